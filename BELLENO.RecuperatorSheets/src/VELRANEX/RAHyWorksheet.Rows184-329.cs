/*
 * Evaluates a block of worksheet cells, rows 184 to 329, as read-only double properties of the
 * partial RAHyWorksheet class, each property named after the cell it models. Cells that hold a
 * formula, or that copy a value from the RA_Co or VELRANEX_Su sheets of mWorkbook, store their
 * result in a vName field behind a bName flag. Each such formula therefore runs at most once per
 * instance, and a read pulls in every cell it depends on, whatever their order of declaration.
 * Cells that only mirror another cell return it directly and lean on that cell's cache. The main
 * chain derives an angle in F199 and the factors F201 to G206 from it. Other cells rescale inputs,
 * pass on interpolated and looked-up table values, and raise H325 through repeated powers, and
 * exceptions thrown while computing a cell are swallowed, leaving its field unchanged.
 */
namespace BELLENO.VELRANEX
{
    using System;
    using BELLENO;
    using BELLENO.Data;


    #pragma warning disable 1591
    
    public partial class RAHyWorksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// G184 begins a run of seven cells, G184 to G190, that each multiply one Price entry, 37
        /// to 43 in row order, by the shared VELRANEX_Su.D102 factor. With D102 at 0, each of them
        /// reads 0 as long as the price is finite. With D102 at 2, each is twice its price.
        /// </summary>
        public double G184
        {
            get
            {
                if (!bG184)
                {
                    // The flag is raised before the formula runs rather than after it. A cell that
                    // is read again while it is still being computed, for example through a
                    // circular chain of cells, therefore returns the field as it stands instead of
                    // recursing without end. A formula that throws is also not tried again on
                    // later reads.
                    bG184 = true;
                    // The catch only sees real exceptions, such as a null sheet reference reached
                    // through mWorkbook. Division by zero, Math.Pow of a negative base and similar
                    // double arithmetic do not throw in C#. They produce Infinity or NaN, which is
                    // cached and returned like any other value.
                    try
                    {
                        // This is price entry 37 scaled by the shared factor VELRANEX_Su.D102. It is
                        // cached on first read, so a later change to D102 does not reach this
                        // instance.
                        vG184 = BELLENO.Data.ExcelDouble.Price(37D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vG184;
            }
        }
        public double H184
        {
            get
            {
                if (!bH184)
                {
                    bH184 = true;
                    try
                    {
                        vH184 = BELLENO.Data.ExcelDouble.If(B233 == 3D ? 1D : 0D, double.NaN, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vH184;
            }
        }
        public double G185
        {
            get
            {
                if (!bG185)
                {
                    bG185 = true;
                    try
                    {
                        vG185 = BELLENO.Data.ExcelDouble.Price(38D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vG185;
            }
        }
        public double G186
        {
            get
            {
                if (!bG186)
                {
                    bG186 = true;
                    try
                    {
                        vG186 = BELLENO.Data.ExcelDouble.Price(39D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vG186;
            }
        }
        public double G187
        {
            get
            {
                if (!bG187)
                {
                    bG187 = true;
                    try
                    {
                        vG187 = BELLENO.Data.ExcelDouble.Price(40D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vG187;
            }
        }
        public double G188
        {
            get
            {
                if (!bG188)
                {
                    bG188 = true;
                    try
                    {
                        vG188 = BELLENO.Data.ExcelDouble.Price(41D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vG188;
            }
        }
        public double G189
        {
            get
            {
                if (!bG189)
                {
                    bG189 = true;
                    try
                    {
                        vG189 = BELLENO.Data.ExcelDouble.Price(42D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vG189;
            }
        }
        public double G190
        {
            get
            {
                if (!bG190)
                {
                    bG190 = true;
                    try
                    {
                        vG190 = BELLENO.Data.ExcelDouble.Price(43D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vG190;
            }
        }
        /// <summary>
        /// D191, E191, F191 and G191 each copy the same-named cell of RA_Co. Each has its own flag,
        /// so each value is fixed at its own first read rather than all four together. Reading D191
        /// alone leaves E191 to G191 untouched.
        /// </summary>
        public double D191
        {
            get
            {
                if (!bD191)
                {
                    bD191 = true;
                    try
                    {
                        vD191 = mWorkbook.RA_Co.D191;
                    }
                    catch
                    {
                    }
                }
                return vD191;
            }
        }
        public double E191
        {
            get
            {
                if (!bE191)
                {
                    bE191 = true;
                    try
                    {
                        vE191 = mWorkbook.RA_Co.E191;
                    }
                    catch
                    {
                    }
                }
                return vE191;
            }
        }
        public double F191
        {
            get
            {
                if (!bF191)
                {
                    bF191 = true;
                    try
                    {
                        vF191 = mWorkbook.RA_Co.F191;
                    }
                    catch
                    {
                    }
                }
                return vF191;
            }
        }
        public double G191
        {
            get
            {
                if (!bG191)
                {
                    bG191 = true;
                    try
                    {
                        vG191 = mWorkbook.RA_Co.G191;
                    }
                    catch
                    {
                    }
                }
                return vG191;
            }
        }
        /// <summary>
        /// H191 has no field of its own and returns D191. Its first read triggers D191's copy from
        /// RA_Co, and from then on it agrees with D191 for the life of the instance.
        /// </summary>
        public double H191
        {
            get
            {
                return D191;
            }
        }
        /// <summary>
        /// F194 returns D68 directly and is the divisor of F206, so a D68 of 0 turns F206 into
        /// Infinity or NaN rather than raising an exception.
        /// </summary>
        public double F194
        {
            get
            {
                return D68;
            }
        }
        /// <summary>
        /// F195 is copied from RA_Co.F195. F199 tests it against 0 before using it as a divisor,
        /// and F206 scales the cosine correction by it. At F195 = 0 the angle F199 is 0 and F206
        /// reduces to F194 / F194, which is 1.
        /// </summary>
        public double F195
        {
            get
            {
                if (!bF195)
                {
                    bF195 = true;
                    try
                    {
                        vF195 = mWorkbook.RA_Co.F195;
                    }
                    catch
                    {
                    }
                }
                return vF195;
            }
        }
        /// <summary>
        /// F196 and F197 return D64 and D63 directly. F204 divides by F197 - F196, so equal values
        /// give it a zero divisor.
        /// </summary>
        public double F196
        {
            get
            {
                return D64;
            }
        }
        public double F197
        {
            get
            {
                return D63;
            }
        }
        /// <summary>
        /// F198 is copied from RA_Co.F198 and is the numerator both of the tangent argument in F199
        /// and of F204.
        /// </summary>
        public double F198
        {
            get
            {
                if (!bF198)
                {
                    bF198 = true;
                    try
                    {
                        vF198 = mWorkbook.RA_Co.F198;
                    }
                    catch
                    {
                    }
                }
                return vF198;
            }
        }
        /// <summary>
        /// Yields an angle in degrees: atan of F198 * (F200 - 1) / F195, times 180 / Pi. For F198 =
        /// 2, F200 = 1.5 and F195 = 1 the argument is 1 and F199 is 45. When F195 is 0 the result
        /// is 0. Because both branches are passed as arguments to If, the atan branch is still
        /// evaluated in that case, with a division by zero that gives Infinity or NaN in double
        /// arithmetic rather than an exception.
        /// </summary>
        public double F199
        {
            get
            {
                if (!bF199)
                {
                    bF199 = true;
                    try
                    {
                        vF199 = BELLENO.Data.ExcelDouble.If(F195 == 0D ? 1D : 0D, 0D, BELLENO.Data.ExcelDouble.Atan(F198 * (F200 - 1D) / F195) * 180D / BELLENO.Data.ExcelDouble.Pi());
                    }
                    catch
                    {
                    }
                }
                return vF199;
            }
        }
        /// <summary>
        /// F200 is copied from RA_Co.F200 and enters the chain three ways: as F200 - 1 in F199, as
        /// F200 + 1 in F202, and as the exponent in F207. At F200 = 1 the angle F199 is 0 for any
        /// finite F198.
        /// </summary>
        public double F200
        {
            get
            {
                if (!bF200)
                {
                    bF200 = true;
                    try
                    {
                        vF200 = mWorkbook.RA_Co.F200;
                    }
                    catch
                    {
                    }
                }
                return vF200;
            }
        }
        /// <summary>
        /// Turns F199 back into radians and forms 1 + 0.3 s + 0.2 s squared, where s is its sine.
        /// At F199 = 0 the result is exactly 1. At 45 degrees s is about 0.7071 and F201 is about
        /// 1.3121. Because atan keeps F199 strictly between -90 and 90, a finite F199 keeps s
        /// within -1 to 1. F201 then stays between about 0.8875, its minimum at s = -0.75, and 1.5.
        /// </summary>
        public double F201
        {
            get
            {
                if (!bF201)
                {
                    bF201 = true;
                    try
                    {
                        vF201 = 1D + 0.3D * BELLENO.Data.ExcelDouble.Sin(F199 * BELLENO.Data.ExcelDouble.Pi() / 180D) + 0.2D * BELLENO.Data.ExcelDouble.Sin(F199 * BELLENO.Data.ExcelDouble.Pi() / 180D) * BELLENO.Data.ExcelDouble.Sin(F199 * BELLENO.Data.ExcelDouble.Pi() / 180D);
                    }
                    catch
                    {
                    }
                }
                return vF201;
            }
        }
        /// <summary>
        /// Raises F200 + 1 to the power 0.05. With F200 = 1.5 this is 2.5 to the 0.05, about
        /// 1.0469. For F200 below -1 the base is negative, and Math.Pow returns NaN rather than
        /// throwing, so the catch does not see that case.
        /// </summary>
        public double F202
        {
            get
            {
                if (!bF202)
                {
                    bF202 = true;
                    try
                    {
                        vF202 = System.Math.Pow(F200 + 1D, 0.05);
                    }
                    catch
                    {
                    }
                }
                return vF202;
            }
        }
        /// <summary>
        /// Multiplies the angle factor F201 by the F200 factor F202. Continuing the example, 1.3121
        /// times 1.0469 is about 1.3736.
        /// </summary>
        public double F203
        {
            get
            {
                if (!bF203)
                {
                    bF203 = true;
                    try
                    {
                        vF203 = F201 * F202;
                    }
                    catch
                    {
                    }
                }
                return vF203;
            }
        }
        /// <summary>
        /// Divides F198 by D63 - D64, taken through F197 and F196. With F198 = 2, F197 = 10 and
        /// F196 = 6 it is 0.5. Equal F197 and F196 make the divisor 0, which yields Infinity or
        /// NaN, not an exception.
        /// </summary>
        public double F204
        {
            get
            {
                if (!bF204)
                {
                    bF204 = true;
                    try
                    {
                        vF204 = F198 / (F197 - F196);
                    }
                    catch
                    {
                    }
                }
                return vF204;
            }
        }
        /// <summary>
        /// Raises F203 to the power F204. In the running example, 1.3736 to the 0.5 is about
        /// 1.1720. At F204 = 0, F205 is 1 regardless of F203, and a negative F204 turns a factor
        /// above 1 into one below 1.
        /// </summary>
        public double F205
        {
            get
            {
                if (!bF205)
                {
                    bF205 = true;
                    try
                    {
                        vF205 = System.Math.Pow(F203, F204);
                    }
                    catch
                    {
                    }
                }
                return vF205;
            }
        }
        /// <summary>
        /// Divides F194 - F195 + F195 / cos(F199) by F194, with F199 turned back into radians. At
        /// F199 = 0 the cosine is 1 and F206 is exactly 1. With F194 = 10, F195 = 1 and F199 = 45
        /// it is (9 + 1.4142) / 10, about 1.0414. The cosine stays positive because F199 lies
        /// strictly between -90 and 90.
        /// </summary>
        public double F206
        {
            get
            {
                if (!bF206)
                {
                    bF206 = true;
                    try
                    {
                        vF206 = (F194 - F195 + F195 / BELLENO.Data.ExcelDouble.Cos(F199 * BELLENO.Data.ExcelDouble.Pi() / 180D)) / F194;
                    }
                    catch
                    {
                    }
                }
                return vF206;
            }
        }
        /// <summary>
        /// Divides F207 by F206 and then by F205. Since F207 is F205 raised to F200, this equals
        /// F205 raised to F200 - 1, divided by F206. In the running example 1.1720 to the 0.5 is
        /// about 1.0826, and dividing by 1.0414 gives about 1.0396.
        /// </summary>
        public double G206
        {
            get
            {
                if (!bG206)
                {
                    bG206 = true;
                    try
                    {
                        vG206 = F207 / F206 / F205;
                    }
                    catch
                    {
                    }
                }
                return vG206;
            }
        }
        public double J206
        {
            get
            {
                if (!bJ206)
                {
                    bJ206 = true;
                    try
                    {
                        vJ206 = BELLENO.Data.ExcelDouble.If(G206 > 1.25 ? 1D : 0D, double.NaN, double.NaN);
                    }
                    catch
                    {
                    }
                }
                return vJ206;
            }
        }
        /// <summary>
        /// Raises F205 to the power F200. With 1.1720 and 1.5 this is about 1.2688. G206 above
        /// reads it before its declaration, which works because every cell is evaluated only when
        /// first read.
        /// </summary>
        public double F207
        {
            get
            {
                if (!bF207)
                {
                    bF207 = true;
                    try
                    {
                        vF207 = System.Math.Pow(F205, F200);
                    }
                    catch
                    {
                    }
                }
                return vF207;
            }
        }
        /// <summary>
        /// F211, G309 and K232 copy C104, C103 and C105 of VELRANEX_Su. Each is cached separately
        /// in this sheet.
        /// </summary>
        public double F211
        {
            get
            {
                if (!bF211)
                {
                    bF211 = true;
                    try
                    {
                        vF211 = mWorkbook.VELRANEX_Su.C104;
                    }
                    catch
                    {
                    }
                }
                return vF211;
            }
        }
        /// <summary>
        /// Looks up B212 through the C212_G221 range helper and takes column 5, with 0 as the last
        /// argument. H284 uses the same key with the narrower C212_F221 helper and column 2, so
        /// both follow one RA_Co.B212 value.
        /// </summary>
        public double G211
        {
            get
            {
                if (!bG211)
                {
                    bG211 = true;
                    try
                    {
                        vG211 = Vlookup_Range_C212_G221(B212, 5D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vG211;
            }
        }
        /// <summary>
        /// Lookup key for G211 and H284, copied from RA_Co.B212 on its first read, whichever of the
        /// two cells asks first.
        /// </summary>
        public double B212
        {
            get
            {
                if (!bB212)
                {
                    bB212 = true;
                    try
                    {
                        vB212 = mWorkbook.RA_Co.B212;
                    }
                    catch
                    {
                    }
                }
                return vB212;
            }
        }
        public double F212
        {
            get
            {
                if (!bF212)
                {
                    bF212 = true;
                    try
                    {
                        // This is price entry 47 scaled by VELRANEX_Su.D102. F213 to F220 follow the
                        // same pattern with entries 48 to 55.
                        vF212 = BELLENO.Data.ExcelDouble.Price(47D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vF212;
            }
        }
        public double F213
        {
            get
            {
                if (!bF213)
                {
                    bF213 = true;
                    try
                    {
                        vF213 = BELLENO.Data.ExcelDouble.Price(48D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vF213;
            }
        }
        public double F214
        {
            get
            {
                if (!bF214)
                {
                    bF214 = true;
                    try
                    {
                        vF214 = BELLENO.Data.ExcelDouble.Price(49D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vF214;
            }
        }
        public double F215
        {
            get
            {
                if (!bF215)
                {
                    bF215 = true;
                    try
                    {
                        vF215 = BELLENO.Data.ExcelDouble.Price(50D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vF215;
            }
        }
        public double F216
        {
            get
            {
                if (!bF216)
                {
                    bF216 = true;
                    try
                    {
                        vF216 = BELLENO.Data.ExcelDouble.Price(51D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vF216;
            }
        }
        public double F217
        {
            get
            {
                if (!bF217)
                {
                    bF217 = true;
                    try
                    {
                        vF217 = BELLENO.Data.ExcelDouble.Price(52D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vF217;
            }
        }
        public double F218
        {
            get
            {
                if (!bF218)
                {
                    bF218 = true;
                    try
                    {
                        vF218 = BELLENO.Data.ExcelDouble.Price(53D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vF218;
            }
        }
        public double F219
        {
            get
            {
                if (!bF219)
                {
                    bF219 = true;
                    try
                    {
                        vF219 = BELLENO.Data.ExcelDouble.Price(54D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vF219;
            }
        }
        public double F220
        {
            get
            {
                if (!bF220)
                {
                    bF220 = true;
                    try
                    {
                        vF220 = BELLENO.Data.ExcelDouble.Price(55D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vF220;
            }
        }
        /// <summary>
        /// D221, E221 and F221 copy the same-named cells of RA_Co, each behind its own flag.
        /// </summary>
        public double D221
        {
            get
            {
                if (!bD221)
                {
                    bD221 = true;
                    try
                    {
                        vD221 = mWorkbook.RA_Co.D221;
                    }
                    catch
                    {
                    }
                }
                return vD221;
            }
        }
        public double E221
        {
            get
            {
                if (!bE221)
                {
                    bE221 = true;
                    try
                    {
                        vE221 = mWorkbook.RA_Co.E221;
                    }
                    catch
                    {
                    }
                }
                return vE221;
            }
        }
        public double F221
        {
            get
            {
                if (!bF221)
                {
                    bF221 = true;
                    try
                    {
                        vF221 = mWorkbook.RA_Co.F221;
                    }
                    catch
                    {
                    }
                }
                return vF221;
            }
        }
        /// <summary>
        /// G221 has no cache and returns D221, so it shows whatever D221 fixed at its first read.
        /// </summary>
        public double G221
        {
            get
            {
                return D221;
            }
        }
        /// <summary>
        /// Cached copy of RA_Co.B225. D228 below copies RA_Co.D228 in the same way.
        /// </summary>
        public double B225
        {
            get
            {
                if (!bB225)
                {
                    bB225 = true;
                    try
                    {
                        vB225 = mWorkbook.RA_Co.B225;
                    }
                    catch
                    {
                    }
                }
                return vB225;
            }
        }
        public double D228
        {
            get
            {
                if (!bD228)
                {
                    bD228 = true;
                    try
                    {
                        vD228 = mWorkbook.RA_Co.D228;
                    }
                    catch
                    {
                    }
                }
                return vD228;
            }
        }
        public double K232
        {
            get
            {
                if (!bK232)
                {
                    bK232 = true;
                    try
                    {
                        vK232 = mWorkbook.VELRANEX_Su.C105;
                    }
                    catch
                    {
                    }
                }
                return vK232;
            }
        }
        /// <summary>
        /// B233 is copied from RA_Co.B233. It is the key for H286 and H287, which read columns 2
        /// and 4 through the same C233_K239 helper, and H184 compares it with 3.
        /// </summary>
        public double B233
        {
            get
            {
                if (!bB233)
                {
                    bB233 = true;
                    try
                    {
                        vB233 = mWorkbook.RA_Co.B233;
                    }
                    catch
                    {
                    }
                }
                return vB233;
            }
        }
        public double K233
        {
            get
            {
                if (!bK233)
                {
                    bK233 = true;
                    try
                    {
                        // This is price entry 59 scaled by VELRANEX_Su.D102. K234 to K238 follow the
                        // same pattern with entries 60 to 64.
                        vK233 = BELLENO.Data.ExcelDouble.Price(59D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vK233;
            }
        }
        public double K234
        {
            get
            {
                if (!bK234)
                {
                    bK234 = true;
                    try
                    {
                        vK234 = BELLENO.Data.ExcelDouble.Price(60D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vK234;
            }
        }
        public double K235
        {
            get
            {
                if (!bK235)
                {
                    bK235 = true;
                    try
                    {
                        vK235 = BELLENO.Data.ExcelDouble.Price(61D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vK235;
            }
        }
        public double K236
        {
            get
            {
                if (!bK236)
                {
                    bK236 = true;
                    try
                    {
                        vK236 = BELLENO.Data.ExcelDouble.Price(62D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vK236;
            }
        }
        public double K237
        {
            get
            {
                if (!bK237)
                {
                    bK237 = true;
                    try
                    {
                        vK237 = BELLENO.Data.ExcelDouble.Price(63D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vK237;
            }
        }
        public double K238
        {
            get
            {
                if (!bK238)
                {
                    bK238 = true;
                    try
                    {
                        vK238 = BELLENO.Data.ExcelDouble.Price(64D) * mWorkbook.VELRANEX_Su.D102;
                    }
                    catch
                    {
                    }
                }
                return vK238;
            }
        }
        /// <summary>
        /// D239, F239, H239, I239, J239 and K239 copy the same-named cells of RA_Co, one flag each.
        /// The price cells K233 to K238 above them are computed instead.
        /// </summary>
        public double D239
        {
            get
            {
                if (!bD239)
                {
                    bD239 = true;
                    try
                    {
                        vD239 = mWorkbook.RA_Co.D239;
                    }
                    catch
                    {
                    }
                }
                return vD239;
            }
        }
        public double F239
        {
            get
            {
                if (!bF239)
                {
                    bF239 = true;
                    try
                    {
                        vF239 = mWorkbook.RA_Co.F239;
                    }
                    catch
                    {
                    }
                }
                return vF239;
            }
        }
        public double H239
        {
            get
            {
                if (!bH239)
                {
                    bH239 = true;
                    try
                    {
                        vH239 = mWorkbook.RA_Co.H239;
                    }
                    catch
                    {
                    }
                }
                return vH239;
            }
        }
        public double I239
        {
            get
            {
                if (!bI239)
                {
                    bI239 = true;
                    try
                    {
                        vI239 = mWorkbook.RA_Co.I239;
                    }
                    catch
                    {
                    }
                }
                return vI239;
            }
        }
        public double J239
        {
            get
            {
                if (!bJ239)
                {
                    bJ239 = true;
                    try
                    {
                        vJ239 = mWorkbook.RA_Co.J239;
                    }
                    catch
                    {
                    }
                }
                return vJ239;
            }
        }
        public double K239
        {
            get
            {
                if (!bK239)
                {
                    bK239 = true;
                    try
                    {
                        vK239 = mWorkbook.RA_Co.K239;
                    }
                    catch
                    {
                    }
                }
                return vK239;
            }
        }
        /// <summary>
        /// Returns A1 directly. A263 likewise returns A22, while A267 copies A26 from VELRANEX_Su
        /// and caches it.
        /// </summary>
        public double A242
        {
            get
            {
                return A1;
            }
        }
        /// <summary>
        /// D244, F244 and F245 return F511, F517 and F518 directly. D244 is the numerator that D247
        /// divides down.
        /// </summary>
        public double D244
        {
            get
            {
                return F511;
            }
        }
        public double F244
        {
            get
            {
                return F517;
            }
        }
        /// <summary>
        /// Gives the relative difference D246 / D247 - 1, where D246 mirrors D463. With D246 = 12
        /// and D247 = 10 it is 0.2, and equal values give 0. A D247 of 0 yields Infinity or NaN
        /// instead of an exception.
        /// </summary>
        public double D245
        {
            get
            {
                if (!bD245)
                {
                    bD245 = true;
                    try
                    {
                        vD245 = D246 / D247 - 1D;
                    }
                    catch
                    {
                    }
                }
                return vD245;
            }
        }
        public double F245
        {
            get
            {
                return F518;
            }
        }
        public double D246
        {
            get
            {
                return D463;
            }
        }
        /// <summary>
        /// Divides D244 by D249 and then by D248, which through the mirror cells is F511 / D312 /
        /// D738. With 120, 4 and 3 the result is 10. Because D312 is D313 times D338, this chain
        /// reaches back to the interpolated value in D313.
        /// </summary>
        public double D247
        {
            get
            {
                if (!bD247)
                {
                    bD247 = true;
                    try
                    {
                        vD247 = D244 / D249 / D248;
                    }
                    catch
                    {
                    }
                }
                return vD247;
            }
        }
        public double D248
        {
            get
            {
                return D738;
            }
        }
        /// <summary>
        /// F248, F249, G280, H280 to H284 and H289 each look up a column-B key cell of this sheet
        /// through a range helper. All of them ask for column 2 with 0 as the last argument, and
        /// only the key and the range differ. F248 uses B76 with C76_D81, and F249 uses B85 with
        /// C85_D90.
        /// </summary>
        public double F248
        {
            get
            {
                if (!bF248)
                {
                    bF248 = true;
                    try
                    {
                        vF248 = Vlookup_Range_C76_D81(B76, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vF248;
            }
        }
        /// <summary>
        /// D249 mirrors D312 without a cache of its own, so D247's first divisor is D312's cached
        /// product.
        /// </summary>
        public double D249
        {
            get
            {
                return D312;
            }
        }
        public double F249
        {
            get
            {
                if (!bF249)
                {
                    bF249 = true;
                    try
                    {
                        vF249 = Vlookup_Range_C85_D90(B85, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vF249;
            }
        }
        public double F253
        {
            get
            {
                return F12;
            }
        }
        public double F254
        {
            get
            {
                return D479;
            }
        }
        /// <summary>
        /// D255, E255 and F255 return D14, E14 and F14 directly. D328 and D329 in turn return D255
        /// and E255, so a read of D328 reaches D14 through two uncached hops.
        /// </summary>
        public double D255
        {
            get
            {
                return D14;
            }
        }
        public double E255
        {
            get
            {
                return E14;
            }
        }
        public double F255
        {
            get
            {
                return F14;
            }
        }
        /// <summary>
        /// Divides D15 by 100, so 45 becomes 0.45. F256 does the same for F15, while E256 mirrors
        /// E505 unscaled.
        /// </summary>
        public double D256
        {
            get
            {
                if (!bD256)
                {
                    bD256 = true;
                    try
                    {
                        vD256 = D15 / 100D;
                    }
                    catch
                    {
                    }
                }
                return vD256;
            }
        }
        public double E256
        {
            get
            {
                return E505;
            }
        }
        public double F256
        {
            get
            {
                if (!bF256)
                {
                    bF256 = true;
                    try
                    {
                        vF256 = F15 / 100D;
                    }
                    catch
                    {
                    }
                }
                return vF256;
            }
        }
        /// <summary>
        /// D257 to E261 return the cell 249 rows further down, D506 to E510, as E256 does with
        /// E505. In this block only E257 and F260 compute a value instead, by scaling E16 and F19.
        /// </summary>
        public double D257
        {
            get
            {
                return D506;
            }
        }
        /// <summary>
        /// Divides E16 by 1000, so 2500 becomes 2.5.
        /// </summary>
        public double E257
        {
            get
            {
                if (!bE257)
                {
                    bE257 = true;
                    try
                    {
                        vE257 = E16 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vE257;
            }
        }
        public double D258
        {
            get
            {
                return D507;
            }
        }
        public double E258
        {
            get
            {
                return E507;
            }
        }
        public double D259
        {
            get
            {
                return D508;
            }
        }
        public double E259
        {
            get
            {
                return E508;
            }
        }
        public double D260
        {
            get
            {
                return D509;
            }
        }
        public double E260
        {
            get
            {
                return E509;
            }
        }
        /// <summary>
        /// Divides F19 by 3600, so 7200 becomes 2.
        /// </summary>
        public double F260
        {
            get
            {
                if (!bF260)
                {
                    bF260 = true;
                    try
                    {
                        vF260 = F19 / 3600D;
                    }
                    catch
                    {
                    }
                }
                return vF260;
            }
        }
        public double D261
        {
            get
            {
                return D510;
            }
        }
        public double E261
        {
            get
            {
                return E510;
            }
        }
        /// <summary>
        /// Divides D260 by D294 and then by D295, and E262 does the same for E260 with the same two
        /// divisors. With D260 = 6, D294 = 2 and D295 = 0.5 the result is 6. A zero D294, as when
        /// D44 or D67 is 0, or a zero D295 gives Infinity or NaN.
        /// </summary>
        public double D262
        {
            get
            {
                if (!bD262)
                {
                    bD262 = true;
                    try
                    {
                        vD262 = D260 / D294 / D295;
                    }
                    catch
                    {
                    }
                }
                return vD262;
            }
        }
        public double E262
        {
            get
            {
                if (!bE262)
                {
                    bE262 = true;
                    try
                    {
                        vE262 = E260 / D294 / D295;
                    }
                    catch
                    {
                    }
                }
                return vE262;
            }
        }
        public double A263
        {
            get
            {
                return A22;
            }
        }
        public double E263
        {
            get
            {
                return D634;
            }
        }
        public double E265
        {
            get
            {
                return F512;
            }
        }
        public double A267
        {
            get
            {
                if (!bA267)
                {
                    bA267 = true;
                    try
                    {
                        vA267 = mWorkbook.VELRANEX_Su.A26;
                    }
                    catch
                    {
                    }
                }
                return vA267;
            }
        }
        public double D269
        {
            get
            {
                return D28;
            }
        }
        public double E269
        {
            get
            {
                return E28;
            }
        }
        /// <summary>
        /// Averages D269 and E269, which mirror D28 and E28, so 20 and 30 give 25. A NaN in either
        /// input gives NaN.
        /// </summary>
        public double F269
        {
            get
            {
                if (!bF269)
                {
                    bF269 = true;
                    try
                    {
                        vF269 = (D269 + E269) / 2D;
                    }
                    catch
                    {
                    }
                }
                return vF269;
            }
        }
        /// <summary>
        /// F270 to F273 copy D729 to D732 of VELRANEX_Su, one row each, and each caches its copy
        /// separately.
        /// </summary>
        public double F270
        {
            get
            {
                if (!bF270)
                {
                    bF270 = true;
                    try
                    {
                        vF270 = mWorkbook.VELRANEX_Su.D729;
                    }
                    catch
                    {
                    }
                }
                return vF270;
            }
        }
        public double F271
        {
            get
            {
                if (!bF271)
                {
                    bF271 = true;
                    try
                    {
                        vF271 = mWorkbook.VELRANEX_Su.D730;
                    }
                    catch
                    {
                    }
                }
                return vF271;
            }
        }
        public double F272
        {
            get
            {
                if (!bF272)
                {
                    bF272 = true;
                    try
                    {
                        vF272 = mWorkbook.VELRANEX_Su.D731;
                    }
                    catch
                    {
                    }
                }
                return vF272;
            }
        }
        public double F273
        {
            get
            {
                if (!bF273)
                {
                    bF273 = true;
                    try
                    {
                        vF273 = mWorkbook.VELRANEX_Su.D732;
                    }
                    catch
                    {
                    }
                }
                return vF273;
            }
        }
        /// <summary>
        /// F274, F275 and F276 return D532, D537 and D570 directly.
        /// </summary>
        public double F274
        {
            get
            {
                return D532;
            }
        }
        public double F275
        {
            get
            {
                return D537;
            }
        }
        public double F276
        {
            get
            {
                return D570;
            }
        }
        /// <summary>
        /// Multiplies D284 by D285, which mirror D43 and D44, so 2 and 3 give 6. D286 rounds D280 /
        /// D287 to a count, and D281 subtracts that many D287 units from D280.
        /// </summary>
        public double D280
        {
            get
            {
                if (!bD280)
                {
                    bD280 = true;
                    try
                    {
                        vD280 = D284 * D285;
                    }
                    catch
                    {
                    }
                }
                return vD280;
            }
        }
        public double G280
        {
            get
            {
                if (!bG280)
                {
                    bG280 = true;
                    try
                    {
                        vG280 = Vlookup_Range_C93_D94(B93, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vG280;
            }
        }
        /// <summary>
        /// H280 to H284 use the ranges C110_H119, C147_F156, C168_D177, C182_G191 and C212_F221,
        /// keyed by B110, B147, B168, B182 and B212. Each key sits in the first row of its range.
        /// </summary>
        public double H280
        {
            get
            {
                if (!bH280)
                {
                    bH280 = true;
                    try
                    {
                        vH280 = Vlookup_Range_C110_H119(B110, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH280;
            }
        }
        /// <summary>
        /// Subtracts D286 units of D287 from D280. For D280 = 7, D286 = 4 and D287 = 1.5 the result
        /// is 7 - 6 = 1. D286 depends on D280 but not on D281, so the three cells form no cycle.
        /// </summary>
        public double D281
        {
            get
            {
                if (!bD281)
                {
                    bD281 = true;
                    try
                    {
                        vD281 = D280 - D286 * D287;
                    }
                    catch
                    {
                    }
                }
                return vD281;
            }
        }
        public double H281
        {
            get
            {
                if (!bH281)
                {
                    bH281 = true;
                    try
                    {
                        vH281 = Vlookup_Range_C147_F156(B147, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH281;
            }
        }
        public double D282
        {
            get
            {
                return D314;
            }
        }
        public double H282
        {
            get
            {
                if (!bH282)
                {
                    bH282 = true;
                    try
                    {
                        vH282 = Vlookup_Range_C168_D177(B168, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH282;
            }
        }
        public double D283
        {
            get
            {
                return D314;
            }
        }
        public double H283
        {
            get
            {
                if (!bH283)
                {
                    bH283 = true;
                    try
                    {
                        vH283 = Vlookup_Range_C182_G191(B182, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH283;
            }
        }
        public double D284
        {
            get
            {
                return D43;
            }
        }
        public double G284
        {
            get
            {
                return D744;
            }
        }
        public double H284
        {
            get
            {
                if (!bH284)
                {
                    bH284 = true;
                    try
                    {
                        vH284 = Vlookup_Range_C212_F221(B212, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH284;
            }
        }
        public double D285
        {
            get
            {
                return D44;
            }
        }
        /// <summary>
        /// Applies Even when B71 is exactly 1, and Odd for any other B71 including 0 or NaN, to
        /// D280 / D287 plus 0.0001, then subtracts 2. The added 0.0001 moves an exact quotient such
        /// as 6 to 6.0001 before the rounding function sees it. Both Even and Odd are evaluated
        /// each time, because they are arguments to If. A zero D287 makes both quotients Infinity
        /// or NaN.
        /// </summary>
        public double D286
        {
            get
            {
                if (!bD286)
                {
                    bD286 = true;
                    try
                    {
                        vD286 = BELLENO.Data.ExcelDouble.If(B71 == 1D ? 1D : 0D, BELLENO.Data.ExcelDouble.Even(D280 / D287 + 0.0001D) - 2D, BELLENO.Data.ExcelDouble.Odd(D280 / D287 + 0.0001D) - 2D);
                    }
                    catch
                    {
                    }
                }
                return vD286;
            }
        }
        /// <summary>
        /// Reads column 2 through the C233_K239 helper for key B233. H287 reads column 4 for the
        /// same key, so both follow a single RA_Co.B233 value.
        /// </summary>
        public double H286
        {
            get
            {
                if (!bH286)
                {
                    bH286 = true;
                    try
                    {
                        vH286 = Vlookup_Range_C233_K239(B233, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH286;
            }
        }
        public double D287
        {
            get
            {
                return D46;
            }
        }
        public double H287
        {
            get
            {
                if (!bH287)
                {
                    bH287 = true;
                    try
                    {
                        vH287 = Vlookup_Range_C233_K239(B233, 4D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH287;
            }
        }
        /// <summary>
        /// D288, D289, D290 and D293 return D774, D821, D763 and D751 directly, with no cache of
        /// their own.
        /// </summary>
        public double D288
        {
            get
            {
                return D774;
            }
        }
        public double D289
        {
            get
            {
                return D821;
            }
        }
        public double H289
        {
            get
            {
                if (!bH289)
                {
                    bH289 = true;
                    try
                    {
                        vH289 = Vlookup_Range_C97_D99(B97, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH289;
            }
        }
        public double D290
        {
            get
            {
                return D763;
            }
        }
        /// <summary>
        /// Adds D294, D297 and D298, the last two being D56 and D57 divided by 1000.
        /// </summary>
        public double D291
        {
            get
            {
                if (!bD291)
                {
                    bD291 = true;
                    try
                    {
                        vD291 = D294 + D297 + D298;
                    }
                    catch
                    {
                    }
                }
                return vD291;
            }
        }
        /// <summary>
        /// Adds D295, D300 and D302. This mixes the scaled D54 and D59 with D761, which D302
        /// returns unscaled.
        /// </summary>
        public double D292
        {
            get
            {
                if (!bD292)
                {
                    bD292 = true;
                    try
                    {
                        vD292 = D295 + D300 + D302;
                    }
                    catch
                    {
                    }
                }
                return vD292;
            }
        }
        public double D293
        {
            get
            {
                return D751;
            }
        }
        /// <summary>
        /// Multiplies D285 by D308, which is D44 times D67 / 1000, so 3 and 500 give 1.5. It is a
        /// divisor in both D262 and E262 and a term of D291.
        /// </summary>
        public double D294
        {
            get
            {
                if (!bD294)
                {
                    bD294 = true;
                    try
                    {
                        vD294 = D285 * D308;
                    }
                    catch
                    {
                    }
                }
                return vD294;
            }
        }
        /// <summary>
        /// Divides D54 by 1000. D295, D297 to D300 and D304 to D309 all follow this form, each
        /// reading the column-D cell 241 rows above itself, D54 and D56 to D59 and D63 to D68, and
        /// caching the quotient.
        /// </summary>
        public double D295
        {
            get
            {
                if (!bD295)
                {
                    bD295 = true;
                    try
                    {
                        vD295 = D54 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD295;
            }
        }
        /// <summary>
        /// Multiplies D284, the D43 mirror, by D309, which is D68 / 1000. This is the same form in
        /// which D294 combines D285 and D308.
        /// </summary>
        public double D296
        {
            get
            {
                if (!bD296)
                {
                    bD296 = true;
                    try
                    {
                        vD296 = D284 * D309;
                    }
                    catch
                    {
                    }
                }
                return vD296;
            }
        }
        public double D297
        {
            get
            {
                if (!bD297)
                {
                    bD297 = true;
                    try
                    {
                        vD297 = D56 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD297;
            }
        }
        public double D298
        {
            get
            {
                if (!bD298)
                {
                    bD298 = true;
                    try
                    {
                        vD298 = D57 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD298;
            }
        }
        public double D299
        {
            get
            {
                if (!bD299)
                {
                    bD299 = true;
                    try
                    {
                        vD299 = D58 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD299;
            }
        }
        public double D300
        {
            get
            {
                if (!bD300)
                {
                    bD300 = true;
                    try
                    {
                        vD300 = D59 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD300;
            }
        }
        /// <summary>
        /// D301, D302 and D303 return D760, D761 and D762 without the division by 1000 that their
        /// neighbours apply.
        /// </summary>
        public double D301
        {
            get
            {
                return D760;
            }
        }
        public double D302
        {
            get
            {
                return D761;
            }
        }
        public double D303
        {
            get
            {
                return D762;
            }
        }
        public double D304
        {
            get
            {
                if (!bD304)
                {
                    bD304 = true;
                    try
                    {
                        vD304 = D63 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD304;
            }
        }
        public double D305
        {
            get
            {
                if (!bD305)
                {
                    bD305 = true;
                    try
                    {
                        vD305 = D64 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD305;
            }
        }
        /// <summary>
        /// H305 to H308 take their keys B130, B138, B144 and B149 straight from VELRANEX_Su without
        /// storing them in this sheet. Each key pairs with a range that starts on its own row, and
        /// column 2 is requested.
        /// </summary>
        public double H305
        {
            get
            {
                if (!bH305)
                {
                    bH305 = true;
                    try
                    {
                        // The key comes from the VELRANEX_Su sheet and not from this sheet. H306, H307
                        // and H308 follow the same pattern.
                        vH305 = Vlookup_Range_VELRANEX_Su_C130_D135(mWorkbook.VELRANEX_Su.B130, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH305;
            }
        }
        public double D306
        {
            get
            {
                if (!bD306)
                {
                    bD306 = true;
                    try
                    {
                        vD306 = D65 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD306;
            }
        }
        public double H306
        {
            get
            {
                if (!bH306)
                {
                    bH306 = true;
                    try
                    {
                        vH306 = Vlookup_Range_VELRANEX_Su_C138_D141(mWorkbook.VELRANEX_Su.B138, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH306;
            }
        }
        public double D307
        {
            get
            {
                if (!bD307)
                {
                    bD307 = true;
                    try
                    {
                        vD307 = D66 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD307;
            }
        }
        public double H307
        {
            get
            {
                if (!bH307)
                {
                    bH307 = true;
                    try
                    {
                        vH307 = Vlookup_Range_VELRANEX_Su_C144_D146(mWorkbook.VELRANEX_Su.B144, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH307;
            }
        }
        public double D308
        {
            get
            {
                if (!bD308)
                {
                    bD308 = true;
                    try
                    {
                        vD308 = D67 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD308;
            }
        }
        public double H308
        {
            get
            {
                if (!bH308)
                {
                    bH308 = true;
                    try
                    {
                        vH308 = Vlookup_Range_VELRANEX_Su_C149_D153(mWorkbook.VELRANEX_Su.B149, 2D, 0D);
                    }
                    catch
                    {
                    }
                }
                return vH308;
            }
        }
        public double D309
        {
            get
            {
                if (!bD309)
                {
                    bD309 = true;
                    try
                    {
                        vD309 = D68 / 1000D;
                    }
                    catch
                    {
                    }
                }
                return vD309;
            }
        }
        public double G309
        {
            get
            {
                if (!bG309)
                {
                    bG309 = true;
                    try
                    {
                        vG309 = mWorkbook.VELRANEX_Su.C103;
                    }
                    catch
                    {
                    }
                }
                return vG309;
            }
        }
        public double H309
        {
            get
            {
                return D889;
            }
        }
        /// <summary>
        /// Multiplies the interpolated D313 by D338. D249 mirrors it, so it divides D244 in D247.
        /// </summary>
        public double D312
        {
            get
            {
                if (!bD312)
                {
                    bD312 = true;
                    try
                    {
                        vD312 = D313 * D338;
                    }
                    catch
                    {
                    }
                }
                return vD312;
            }
        }
        /// <summary>
        /// Interpolates linearly between the column-3 values the F314_H348 helper returns for keys
        /// D320 and D320 + 1, weighting their difference by the fractional part D320 - Int(D320).
        /// If the helper gives 10 for D320 = 3.25 and 14 for 4.25, D313 is 10 + 0.25 * 4 = 11. A
        /// whole-number D320 makes the weight 0, which leaves the first lookup alone as long as the
        /// second is finite. The first lookup is called twice per evaluation.
        /// </summary>
        public double D313
        {
            get
            {
                if (!bD313)
                {
                    bD313 = true;
                    try
                    {
                        vD313 = Vlookup_Range_F314_H348(D320, 3D, 0D) + (D320 - BELLENO.Data.ExcelDouble.Int(D320)) * (Vlookup_Range_F314_H348(D320 + 1D, 3D, 0D) - Vlookup_Range_F314_H348(D320, 3D, 0D));
                    }
                    catch
                    {
                    }
                }
                return vD313;
            }
        }
        /// <summary>
        /// Copied from RA_Co.D314. D282 and D283 both return it.
        /// </summary>
        public double D314
        {
            get
            {
                if (!bD314)
                {
                    bD314 = true;
                    try
                    {
                        vD314 = mWorkbook.RA_Co.D314;
                    }
                    catch
                    {
                    }
                }
                return vD314;
            }
        }
        /// <summary>
        /// G314 to G325 mirror column D, and H314 to H325 column E, of one row each. Row 342 serves
        /// row 314 and row 347 serves row 315. From row 316 on every eleventh row is used, 358, 369
        /// and so on up to 457 for row 325. None of these cells caches.
        /// </summary>
        public double G314
        {
            get
            {
                return D342;
            }
        }
        public double H314
        {
            get
            {
                return E342;
            }
        }
        /// <summary>
        /// D315 to D319 return J8, B97, B93, D43 and D45. B97 and B93 are also the lookup keys of
        /// H289 and G280, and D43 also feeds D284.
        /// </summary>
        public double D315
        {
            get
            {
                return J8;
            }
        }
        public double G315
        {
            get
            {
                return D347;
            }
        }
        public double H315
        {
            get
            {
                return E347;
            }
        }
        public double D316
        {
            get
            {
                return B97;
            }
        }
        public double G316
        {
            get
            {
                return D358;
            }
        }
        public double H316
        {
            get
            {
                return E358;
            }
        }
        public double D317
        {
            get
            {
                return B93;
            }
        }
        public double G317
        {
            get
            {
                return D369;
            }
        }
        public double H317
        {
            get
            {
                return E369;
            }
        }
        public double D318
        {
            get
            {
                return D43;
            }
        }
        public double G318
        {
            get
            {
                return D380;
            }
        }
        public double H318
        {
            get
            {
                return E380;
            }
        }
        public double D319
        {
            get
            {
                return D45;
            }
        }
        public double G319
        {
            get
            {
                return D391;
            }
        }
        public double H319
        {
            get
            {
                return E391;
            }
        }
        /// <summary>
        /// Copied from RA_Co.D320. D313 uses it both as the lookup key and, through its fractional
        /// part, as the interpolation weight.
        /// </summary>
        public double D320
        {
            get
            {
                if (!bD320)
                {
                    bD320 = true;
                    try
                    {
                        vD320 = mWorkbook.RA_Co.D320;
                    }
                    catch
                    {
                    }
                }
                return vD320;
            }
        }
        public double G320
        {
            get
            {
                return D402;
            }
        }
        public double H320
        {
            get
            {
                return E402;
            }
        }
        public double G321
        {
            get
            {
                return D413;
            }
        }
        public double H321
        {
            get
            {
                return E413;
            }
        }
        public double G322
        {
            get
            {
                return D424;
            }
        }
        public double H322
        {
            get
            {
                return E424;
            }
        }
        public double G323
        {
            get
            {
                return D435;
            }
        }
        public double H323
        {
            get
            {
                return E435;
            }
        }
        public double G324
        {
            get
            {
                return D446;
            }
        }
        public double H324
        {
            get
            {
                return E446;
            }
        }
        public double G325
        {
            get
            {
                return D457;
            }
        }
        public double H325
        {
            get
            {
                return E457;
            }
        }
        /// <summary>
        /// D326 to D329 return D269, E269, D255 and E255, which in turn return D28, E28, D14 and
        /// E14.
        /// </summary>
        public double D326
        {
            get
            {
                return D269;
            }
        }
        /// <summary>
        /// Each of G326 to G329 multiplies D338 by the H cell in its own row. With D338 = 2 and
        /// H325 = 100, G326 is about 2 times 39.81, or 79.6.
        /// </summary>
        public double G326
        {
            get
            {
                if (!bG326)
                {
                    bG326 = true;
                    try
                    {
                        vG326 = D338 * H326;
                    }
                    catch
                    {
                    }
                }
                return vG326;
            }
        }
        /// <summary>
        /// Raises H325 to the power 0.8, and each following H cell raises the one above to 0.8
        /// again. H326 to H329 therefore equal H325 to the powers 0.8, 0.64, 0.512 and 0.4096,
        /// which for H325 = 100 is about 39.81, 19.05, 10.57 and 6.60. A negative H325 gives NaN
        /// down the whole chain, because Math.Pow does not throw.
        /// </summary>
        public double H326
        {
            get
            {
                if (!bH326)
                {
                    bH326 = true;
                    try
                    {
                        vH326 = System.Math.Pow(H325, 0.8D);
                    }
                    catch
                    {
                    }
                }
                return vH326;
            }
        }
        public double D327
        {
            get
            {
                return E269;
            }
        }
        public double G327
        {
            get
            {
                if (!bG327)
                {
                    bG327 = true;
                    try
                    {
                        vG327 = D338 * H327;
                    }
                    catch
                    {
                    }
                }
                return vG327;
            }
        }
        /// <summary>
        /// Reading H329 first evaluates H328, H327 and H326 recursively, and each caches its value
        /// as the recursion returns. Later reads of the lower powers then only return their fields.
        /// </summary>
        public double H327
        {
            get
            {
                if (!bH327)
                {
                    bH327 = true;
                    try
                    {
                        vH327 = System.Math.Pow(H326, 0.8D);
                    }
                    catch
                    {
                    }
                }
                return vH327;
            }
        }
        public double D328
        {
            get
            {
                return D255;
            }
        }
        public double G328
        {
            get
            {
                if (!bG328)
                {
                    bG328 = true;
                    try
                    {
                        vG328 = D338 * H328;
                    }
                    catch
                    {
                    }
                }
                return vG328;
            }
        }
        public double H328
        {
            get
            {
                if (!bH328)
                {
                    bH328 = true;
                    try
                    {
                        vH328 = System.Math.Pow(H327, 0.8D);
                    }
                    catch
                    {
                    }
                }
                return vH328;
            }
        }
        public double D329
        {
            get
            {
                return E255;
            }
        }
        public double G329
        {
            get
            {
                if (!bG329)
                {
                    bG329 = true;
                    try
                    {
                        vG329 = D338 * H329;
                    }
                    catch
                    {
                    }
                }
                return vG329;
            }
        }
        public double H329
        {
            get
            {
                if (!bH329)
                {
                    bH329 = true;
                    try
                    {
                        vH329 = System.Math.Pow(H328, 0.8D);
                    }
                    catch
                    {
                    }
                }
                return vH329;
            }
        }
    }
    #pragma warning restore 1591

}
