using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	/// <summary>
	/// Specialized worksheet class.
	/// </summary>
	public partial class RACoWorksheet : FastSpreadsheet
	{
        /// <summary>
        /// Gets the K198 value.
        /// BELLENO.Spreadsheet.Formula: =AND(IF(F198=0,AND(F199=0,F200=0),AND(F199>0,F200>=3)),F198>=0,F198<=5)
        /// </summary>
        /// <value>The K198 value</value>
        public double K198
        {
            get
            {
                if (!bK198)
                {
                    // The flag is set before the formula runs, so a read that loops back into this
                    // cell during its own evaluation returns the stored value instead of
                    // recursing. If the formula throws, the flag stays set and the cell keeps its
                    // previous value (zero for a fresh sheet) until the flags are reset.
                    bK198 = true;

                    try
                    {
                        // This is true only when F198 is between 0 and 5 inclusive and one of two
                        // cases holds. If F198 is 0, both F199 and F200 must also be 0. If F198 is
                        // non-zero, F199 must be positive and F200 at least 3. Each comparison is
                        // passed to And as 1.0 for true and 0.0 for false.
                        vK198 = ExcelDouble.And(new double[]
                        {
                            ExcelDouble.If(F198 == 0.0 ? 1.0 : 0.0,
                                ExcelDouble.And(new double[] { F199 == 0.0 ? 1.0 : 0.0, F200 == 0.0 ? 1.0 : 0.0 }),
                                ExcelDouble.And(new double[] { F199 > 0.0 ? 1.0 : 0.0, F200 >= 3.0 ? 1.0 : 0.0 })),
                            F198 >= 0.0 ? 1.0 : 0.0,
                            F198 <= 5.0 ? 1.0 : 0.0
                        });
                    }
                    catch
                    {
                    }
                }

                return vK198;
            }
        }
        /// <summary>
        /// Gets the F199 value.
        /// BELLENO.Spreadsheet.Formula: =IF(F195=0,0,ATAN(F198*(F200-1)/F195)*180/PI())
        /// </summary>
        /// <value>The F199 value</value>
        public double F199
        {
            get
            {
                if (!bF199)
                {
                    bF199 = true;

                    try
                    {
                        // This gives the angle in degrees whose tangent is F198*(F200-1)/F195. For
                        // example, F198=2, F200=4 and F195=6 give atan(1), which is 45 degrees. C#
                        // evaluates both arguments before If is called, so the division by F195
                        // still runs when F195 is 0. With doubles it yields an infinity or NaN
                        // rather than an exception, and If then picks 0.
                        vF199 = ExcelDouble.If(F195 == 0.0 ? 1.0 : 0.0, 0.0, ExcelDouble.Atan(F198 * (F200 - 1.0) / F195) * 180.0 / ExcelDouble.Pi());
                    }
                    catch
                    {
                    }
                }

                return vF199;
            }
        }
        /// <summary>
        /// Gets the K200 value.
        /// BELLENO.Spreadsheet.Formula: =AND(F200>=0,F200<=15)
        /// </summary>
        /// <value>The K200 value</value>
        public double K200
        {
            get
            {
                if (!bK200)
                {
                    bK200 = true;

                    try
                    {
                        // This is true only when F200 lies in the closed range 0 to 15. F200 is
                        // the exponent in F202 and F207 and the (F200-1) factor in F199.
                        vK200 = ExcelDouble.And(new double[] { F200 >= 0.0 ? 1.0 : 0.0, F200 <= 15.0 ? 1.0 : 0.0 });
                    }
                    catch
                    {
                    }
                }

                return vK200;
            }
        }
        /// <summary>
        /// Gets the F201 value.
        /// BELLENO.Spreadsheet.Formula: =1+0.3*SIN(F199*PI()/180)+0.2*SIN(F199*PI()/180)^2
        /// </summary>
        /// <value>The F201 value</value>
        public double F201
        {
            get
            {
                if (!bF201)
                {
                    bF201 = true;

                    try
                    {
                        // The sine is computed once and reused for the squared term. The angle
                        // from F199 is in degrees, so it is converted to radians first.
                        double angleSine = ExcelDouble.Sin(F199 * ExcelDouble.Pi() / 180.0);
                        // This evaluates 1 + 0.3*s + 0.2*s^2. For example, F199=30 gives s=0.5, so
                        // the result is 1 + 0.15 + 0.05 = 1.2. When F199 is 0 the factor is
                        // exactly 1.
                        vF201 = 1.0 + 0.3 * angleSine + 0.2 * angleSine * angleSine;
                    }
                    catch
                    {
                    }
                }

                return vF201;
            }
        }
		/// <summary>
		/// Gets the F202 value.
		/// BELLENO.Spreadsheet.Formula: =((F200+1)^0.05)
		/// </summary>
		/// <value>The F202 value</value>
        public double F202
        {
            get
            {
				// This uses the same caching rule as the other cells, written as an early return.
				// The flag is still set before the power is evaluated.
				if (bF202)
				{
					return vF202;
				}
                
				bF202 = true;
				
				try
				{
					// This is a weak growth factor in F200. For example, F200=0 gives 1 and
					// F200=15 gives 16^0.05, about 1.149. Math.Pow returns NaN for a negative base
					// with this fractional exponent, so any F200 below -1 yields NaN.
					vF202 = Math.Pow(F200 + 1.0, 0.05);
				}
				catch
				{
				}
                
				return vF202;
            }
        }
        /// <summary>
        /// Gets the F203 value.
        /// BELLENO.Spreadsheet.Formula: =F201*F202
        /// </summary>
        /// <value>The F203 value</value>
        public double F203
        {
            get
            {
                if (!bF203)
                {
                    bF203 = true;

                    try
                    {
                        // This combines the angle factor (F201) and the count factor (F202). For
                        // example, 1.2 * 1.149 is about 1.379.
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
        /// Gets the I203 value.
        /// BELLENO.Spreadsheet.Formula: =F194*(F197-F196)
        /// </summary>
        /// <value>The I203 value</value>
        public double I203
        {
            // This cell is not cached and is recomputed on every read.
            get { return F194 * (F197 - F196); }
        }
        /// <summary>
        /// Gets the F204 value.
        /// BELLENO.Spreadsheet.Formula: =F198/(F197-F196)
        /// </summary>
        /// <value>The F204 value</value>
        public double F204
        {
            get
            {
                if (!bF204)
                {
                    bF204 = true;

                    try
                    {
                        // This divides F198 by the span F197-F196. When F197 equals F196 the
                        // double division gives an infinity or NaN, not an exception.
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
        /// Gets the I204 value.
        /// BELLENO.Spreadsheet.Formula: =F196*F206
        /// </summary>
        /// <value>The I204 value</value>
        public double I204
        {
            // This is not cached. It reads F206, which is cached, so repeated reads cost only the
            // multiplication.
            get { return F196 * F206; }
        }
        /// <summary>
        /// Gets the F205 value.
        /// BELLENO.Spreadsheet.Formula: =IF(B194=1,F203^F204,(F203^0)^F204)
        /// </summary>
        /// <value>The F205 value</value>
        public double F205
        {
            get
            {
                if (!bF205)
                {
                    bF205 = true;

                    try
                    {
                        // Both branches are evaluated before If is called. Math.Pow(x, 0) is 1 for
                        // any x, so the second branch is 1 raised to F204. Only when B194 is
                        // exactly 1 does the result depend on F203.
                        vF205 = ExcelDouble.If(B194 == 1.0 ? 1.0 : 0.0, Math.Pow(F203, F204), Math.Pow(Math.Pow(F203, 0.0), F204));
                    }
                    catch
                    {
                    }
                }

                return vF205;
            }
        }
        /// <summary>
        /// Gets the I205 value.
        /// BELLENO.Spreadsheet.Formula: =F194*(F197-I204)
        /// </summary>
        /// <value>The I205 value</value>
        public double I205
        {
            // This is not cached. I205 is the divisor of I206.
            get { return F194 * (F197 - I204); }
        }
        /// <summary>
        /// Gets the F206 value.
        /// BELLENO.Spreadsheet.Formula: =(F194-F195+F195/COS(F199*PI()/180))/F194
        /// </summary>
        /// <value>The F206 value</value>
        public double F206
        {
            get
            {
                if (!bF206)
                {
                    bF206 = true;

                    try
                    {
                        // This is the ratio of a path made of a straight part (F194-F195) and a
                        // slanted part (F195 divided by the cosine of F199) to the straight length
                        // F194. For example, F194=10, F195=4 and F199=60 degrees give (6 + 8)/10 =
                        // 1.4. When F199 is 0 the ratio is 1. An F194 of 0 gives an infinity or
                        // NaN.
                        vF206 = (F194 - F195 + F195 / ExcelDouble.Cos(F199 * ExcelDouble.Pi() / 180.0)) / F194;
                    }
                    catch
                    {
                    }
                }

                return vF206;
            }
        }
        /// <summary>
        /// Gets the G206 value.
        /// BELLENO.Spreadsheet.Formula: =F207/F206/F205
        /// </summary>
        /// <value>The G206 value</value>
        public double G206
        {
            get
            {
                if (!bG206)
                {
                    bG206 = true;

                    try
                    {
                        // Division runs left to right, so this is F207/(F206*F205). For example,
                        // F207=1.5, F206=1.2 and F205=1.25 give 1.0.
                        vG206 = F207 / F206 / F205;
                    }
                    catch
                    {
                    }
                }

                return vG206;
            }
        }
        /// <summary>
        /// Gets the I206 value.
        /// BELLENO.Spreadsheet.Formula: =I203/I205
        /// </summary>
        /// <value>The I206 value</value>
        public double I206
        {
            // This is recomputed on every read. The value is I203/I205 =
            // (F197-F196)/(F197-F196*F206), since the F194 factors cancel. That holds only when
            // F194 is non-zero.
            get { return I203 / I205; }
        }
        /// <summary>
        /// Gets the J206 value.
        /// </summary>
        /// <value>The J206 value</value>
        public double J206
        {
            get
            {
                if (!bJ206)
                {
                    bJ206 = true;

                    try
                    {
                        vJ206 = ExcelDouble.If(G206 > 1.25 ? 1.0 : 0.0, double.NaN, double.NaN);
                    }
                    catch
                    {
                    }
                }

                return vJ206;
            }
        }
        /// <summary>
        /// Gets the F207 value.
        /// BELLENO.Spreadsheet.Formula: =IF(B194=1,F205^F200,F205^0)
        /// </summary>
        /// <value>The F207 value</value>
        public double F207
        {
            get
            {
                if (!bF207)
                {
                    bF207 = true;

                    try
                    {
                        // This takes F205 to the power F200 when B194 is 1. For example, F205=1.1
                        // and F200=2 give 1.21. Otherwise Math.Pow(F205, 0) makes the result 1.
                        vF207 = ExcelDouble.If(B194 == 1.0 ? 1.0 : 0.0, Math.Pow(F205, F200), Math.Pow(F205, 0.0));
                    }
                    catch
                    {
                    }
                }

                return vF207;
            }
        }
        /// <summary>
        /// Gets the F211 value.
        /// BELLENO.Spreadsheet.Formula: =VELRANEX_Wi.C104
        /// </summary>
        /// <value>The F211 value</value>
        public double F211
        {
            get
            {
                if (!bF211)
                {
                    bF211 = true;

                    try
                    {
                        // This reads the value from the VELRANEX_Wi sheet once and caches it. A later
                        // change on that sheet is not seen until this cell's flag is reset.
                        vF211 = mWorkbook.VELRANEX_Wi.C104;
                    }
                    catch
                    {
                    }
                }

                return vF211;
            }
        }
        /// <summary>
        /// Gets the G211 value.
        /// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C212_G221 (B212, 5, 0)
        /// </summary>
        /// <value>The G211 value</value>
        public double G211
        {
            get
            {
                if (!bG211)
                {
                    bG211 = true;

                    try
                    {
                        // This is an exact-match lookup (last argument 0) of B212 in the C212:G221
                        // table, returning column 5 of that range. H284 reads column 2 of the same
                        // key rows.
                        vG211 = Vlookup_Range_C212_G221 (B212, 5, 0);
                    }
                    catch
                    {
                    }
                }

                return vG211;
            }
        }
        /// <summary>
        /// Gets the L211 value.
        /// BELLENO.Spreadsheet.Formula: =A110
        /// </summary>
        /// <value>The L211 value</value>
        public double L211
        {
            get { return A110; }
        }
        /// <summary>
        /// Gets the M211 value.
        /// BELLENO.Spreadsheet.Formula: =IF(B93=1,F907,E907)
        /// </summary>
        /// <value>The M211 value</value>
        public double M211
        {
            get
            {
                if (!bM211)
                {
                    bM211 = true;

                    try
                    {
                        // When B93 is 1 this takes column F of row 907, otherwise column E. M212
                        // and M213 use the same switch.
                        vM211 = ExcelDouble.If(B93 == 1.0 ? 1.0 : 0.0, F907, E907);
                    }
                    catch
                    {
                    }
                }

                return vM211;
            }
        }
        /// <summary>
        /// Gets the N211 value.
        /// BELLENO.Spreadsheet.Formula: =100*M211/M215
        /// </summary>
        /// <value>The N211 value</value>
        public double N211
        {
            get
            {
                if (!bN211)
                {
                    bN211 = true;

                    try
                    {
                        // This expresses M211 as a percentage of M215. For example, M211=30 and
                        // M215=120 give 25. An M215 of 0 gives an infinity or NaN.
                        vN211 = 100.0 * M211 / M215;
                    }
                    catch
                    {
                    }
                }

                return vN211;
            }
        }
        /// <summary>
        /// Gets the F212 value.
        /// BELLENO.Spreadsheet.Formula: =Price(47)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The F212 value</value>
        public double F212
        {
            get
            {
                if (!bF212)
                {
                    bF212 = true;

                    try
                    {
                        // Each part price from Price is scaled by the same VELRANEX_Wi.D102 factor, as
                        // in the neighbouring F213 to F220 and K233 to K238 cells. A change to
                        // D102 scales all of them alike.
                        vF212 = ExcelDouble.Price(47) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vF212;
            }
        }
        /// <summary>
        /// Gets the L212 value.
        /// BELLENO.Spreadsheet.Formula: =A182
        /// </summary>
        /// <value>The L212 value</value>
        public double L212
        {
            get { return A182; }
        }
        /// <summary>
        /// Gets the M212 value.
        /// BELLENO.Spreadsheet.Formula: =IF(B93=1,F918,E918)
        /// </summary>
        /// <value>The M212 value</value>
        public double M212
        {
            get
            {
                if (!bM212)
                {
                    bM212 = true;

                    try
                    {
                        vM212 = ExcelDouble.If(B93 == 1.0 ? 1.0 : 0.0, F918, E918);
                    }
                    catch
                    {
                    }
                }

                return vM212;
            }
        }
        /// <summary>
        /// Gets the N212 value.
        /// BELLENO.Spreadsheet.Formula: =100*M212/M215
        /// </summary>
        /// <value>The N212 value</value>
        public double N212
        {
            get
            {
                if (!bN212)
                {
                    bN212 = true;

                    try
                    {
                        // This is a share of M215 in percent, on the same base as N211 and N213.
                        vN212 = 100.0 * M212 / M215;
                    }
                    catch
                    {
                    }
                }

                return vN212;
            }
        }
        /// <summary>
        /// Gets the F213 value.
        /// BELLENO.Spreadsheet.Formula: =Price(48)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The F213 value</value>
        public double F213
        {
            get
            {
                if (!bF213)
                {
                    bF213 = true;

                    try
                    {
                        vF213 = ExcelDouble.Price(48) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vF213;
            }
        }
        /// <summary>
        /// Gets the M213 value.
        /// BELLENO.Spreadsheet.Formula: =IF(B93=1,F919,E919)
        /// </summary>
        /// <value>The M213 value</value>
        public double M213
        {
            get
            {
                if (!bM213)
                {
                    bM213 = true;

                    try
                    {
                        vM213 = ExcelDouble.If(B93 == 1.0 ? 1.0 : 0.0, F919, E919);
                    }
                    catch
                    {
                    }
                }

                return vM213;
            }
        }
        /// <summary>
        /// Gets the N213 value.
        /// BELLENO.Spreadsheet.Formula: =100*M213/M215
        /// </summary>
        /// <value>The N213 value</value>
        public double N213
        {
            get
            {
                if (!bN213)
                {
                    bN213 = true;

                    try
                    {
                        // M215 is M213*M214, so this reduces to 100/M214 whenever M213 is non-zero
                        // and finite. For example, M214=4 gives 25.
                        vN213 = 100.0 * M213 / M215;
                    }
                    catch
                    {
                    }
                }

                return vN213;
            }
        }
        /// <summary>
        /// Gets the F214 value.
        /// BELLENO.Spreadsheet.Formula: =Price(49)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The F214 value</value>
        public double F214
        {
            get
            {
                if (!bF214)
                {
                    bF214 = true;

                    try
                    {
                        vF214 = ExcelDouble.Price(49) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vF214;
            }
        }
        /// <summary>
        /// Gets the M214 value.
        /// BELLENO.Spreadsheet.Formula: =D920
        /// </summary>
        /// <value>The M214 value</value>
        public double M214
        {
            get { return D920; }
        }
        /// <summary>
        /// Gets the F215 value.
        /// BELLENO.Spreadsheet.Formula: =Price(50)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The F215 value</value>
        public double F215
        {
            get
            {
                if (!bF215)
                {
                    bF215 = true;

                    try
                    {
                        vF215 = ExcelDouble.Price(50) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vF215;
            }
        }
        /// <summary>
        /// Gets the M215 value.
        /// BELLENO.Spreadsheet.Formula: =M213*M214
        /// </summary>
        /// <value>The M215 value</value>
        public double M215
        {
            get
            {
                if (!bM215)
                {
                    bM215 = true;

                    try
                    {
                        // This is the product of the B93-switched row 919 value and D920. N211,
                        // N212 and N213 all divide by it.
                        vM215 = M213 * M214;
                    }
                    catch
                    {
                    }
                }

                return vM215;
            }
        }
        /// <summary>
        /// Gets the F216 value.
        /// BELLENO.Spreadsheet.Formula: =Price(51)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The F216 value</value>
        public double F216
        {
            get
            {
                if (!bF216)
                {
                    bF216 = true;

                    try
                    {
                        vF216 = ExcelDouble.Price(51) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vF216;
            }
        }
        /// <summary>
        /// Gets the F217 value.
        /// BELLENO.Spreadsheet.Formula: =Price(52)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The F217 value</value>
        public double F217
        {
            get
            {
                if (!bF217)
                {
                    bF217 = true;

                    try
                    {
                        vF217 = ExcelDouble.Price(52) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vF217;
            }
        }
        /// <summary>
        /// Gets the F218 value.
        /// BELLENO.Spreadsheet.Formula: =Price(53)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The F218 value</value>
        public double F218
        {
            get
            {
                if (!bF218)
                {
                    bF218 = true;

                    try
                    {
                        vF218 = ExcelDouble.Price(53) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vF218;
            }
        }
        /// <summary>
        /// Gets the F219 value.
        /// BELLENO.Spreadsheet.Formula: =Price(54)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The F219 value</value>
        public double F219
        {
            get
            {
                if (!bF219)
                {
                    bF219 = true;

                    try
                    {
                        vF219 = ExcelDouble.Price(54) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vF219;
            }
        }
        /// <summary>
        /// Gets the F220 value.
        /// BELLENO.Spreadsheet.Formula: =Price(55)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The F220 value</value>
        public double F220
        {
            get
            {
                if (!bF220)
                {
                    bF220 = true;

                    try
                    {
                        vF220 = ExcelDouble.Price(55) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vF220;
            }
        }
        /// <summary>
        /// Gets the K232 value.
        /// BELLENO.Spreadsheet.Formula: =VELRANEX_Wi.C105
        /// </summary>
        /// <value>The K232 value</value>
        public double K232
        {
            get
            {
                if (!bK232)
                {
                    bK232 = true;

                    try
                    {
                        vK232 = mWorkbook.VELRANEX_Wi.C105;
                    }
                    catch
                    {
                    }
                }

                return vK232;
            }
        }
        /// <summary>
        /// Gets the K233 value.
        /// BELLENO.Spreadsheet.Formula: =Price(59)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The K233 value</value>
        public double K233
        {
            get
            {
                if (!bK233)
                {
                    bK233 = true;

                    try
                    {
                        vK233 = ExcelDouble.Price(59) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vK233;
            }
        }
        /// <summary>
        /// Gets the K234 value.
        /// BELLENO.Spreadsheet.Formula: =Price(60)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The K234 value</value>
        public double K234
        {
            get
            {
                if (!bK234)
                {
                    bK234 = true;

                    try
                    {
                        vK234 = ExcelDouble.Price(60) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vK234;
            }
        }
        /// <summary>
        /// Gets the K235 value.
        /// BELLENO.Spreadsheet.Formula: =Price(61)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The K235 value</value>
        public double K235
        {
            get
            {
                if (!bK235)
                {
                    bK235 = true;

                    try
                    {
                        vK235 = ExcelDouble.Price(61) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vK235;
            }
        }
        /// <summary>
        /// Gets the K236 value.
        /// BELLENO.Spreadsheet.Formula: =Price(62)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The K236 value</value>
        public double K236
        {
            get
            {
                if (!bK236)
                {
                    bK236 = true;

                    try
                    {
                        vK236 = ExcelDouble.Price(62) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vK236;
            }
        }
        /// <summary>
        /// Gets the K237 value.
        /// BELLENO.Spreadsheet.Formula: =Price(63)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The K237 value</value>
        public double K237
        {
            get
            {
                if (!bK237)
                {
                    bK237 = true;

                    try
                    {
                        vK237 = ExcelDouble.Price(63) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vK237;
            }
        }
        /// <summary>
        /// Gets the K238 value.
        /// BELLENO.Spreadsheet.Formula: =Price(64)*VELRANEX_Wi.D102
        /// </summary>
        /// <value>The K238 value</value>
        public double K238
        {
            get
            {
                if (!bK238)
                {
                    bK238 = true;

                    try
                    {
                        vK238 = ExcelDouble.Price(64) * mWorkbook.VELRANEX_Wi.D102;
                    }
                    catch
                    {
                    }
                }

                return vK238;
            }
        }
        /// <summary>
        /// Gets the A242 value.
        /// BELLENO.Spreadsheet.Formula: =A1
        /// </summary>
        /// <value>The A242 value</value>
        public double A242
        {
            get { return A1; }
        }
		/// <summary>
		/// Gets the tHi value.
		/// BELLENO.Spreadsheet.Formula: =F779
		/// </summary>
		/// <value>The tHi value</value>
        public double D244
        {
            get { return F779; }
        }
		/// <summary>
		/// Gets the Hi value.
		/// BELLENO.Spreadsheet.Formula: =F775
		/// </summary>
		/// <value>The Hi value</value>
        public double F244
        {
            get { return F775; }
        }
		/// <summary>
		/// Gets the CHAI_H value.
		/// BELLENO.Spreadsheet.Formula: =D246/D247-1
		/// </summary>
		/// <value>The CHAI_H value</value>
        public double D245
        {
            get
            {
				if (!bD245)
				{
					bD245 = true;
					
					try
					{
						// This is the ratio of D246 to D247, minus 1. For example, D246=150 and
						// D247=120 give 0.25. A D247 of 0 gives an infinity or NaN.
						vD245 = D246/D247 - 1.0;
					}
					catch
					{
					}
				}
                
				return vD245;
            }
        }
		/// <summary>
		/// Gets the dHi value.
		/// BELLENO.Spreadsheet.Formula: =F776
		/// </summary>
		/// <value>The dHi value</value>
        public double F245
        {
            get { return F776; }
        }
		/// <summary>
		/// Gets the Qi value.
		/// BELLENO.Spreadsheet.Formula: =D463
		/// </summary>
		/// <value>The Qi value</value>
        public double D246
        {
            get { return D463; }
        }
		/// <summary>
		/// Gets the tCi value.
		/// BELLENO.Spreadsheet.Formula: =F778
		/// </summary>
		/// <value>The tCi value</value>
        public double F246
        {
            get { return F778; }
        }
		/// <summary>
		/// Gets the DeltaTemp value.
		/// BELLENO.Spreadsheet.Formula: =D244/D249/D248
		/// </summary>
		/// <value>The DeltaTemp value</value>
        public double D247
        {
            get
            {
				if (!bD247)
				{
					bD247 = true;
					
					try
					{
						// Division runs left to right, so this is D244/(D249*D248). For example,
						// D244=2000, D249=10 and D248=4 give 50. The result is the D247 used as
						// the divisor in D245.
						vD247 = D244/D249/D248;
					}
					catch
					{
					}
				}
                
				return vD247;
            }
        }
		/// <summary>
		/// Gets the jLMTD value.
		/// BELLENO.Spreadsheet.Formula: =D1025
		/// </summary>
		/// <value>The jLMTD value</value>
        public double D248
        {
            get { return D1025; }
        }
		/// <summary>
		/// Gets the LMTD value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C76_D81(B76,2,0)
		/// </summary>
		/// <value>The LMTD value</value>
        public double F248
        {
            get
            {
				if (!bF248)
				{
					bF248 = true;
					
					try
					{
						// This is an exact-match lookup of B76 in the C76:D81 table, returning the
						// second column.
						vF248 = Vlookup_Range_C76_D81 (B76, 2, 0);
					}
					catch
					{
					}
				}
                
				return vF248;
            }
        }
		/// <summary>
		/// Gets the Kh value.
		/// BELLENO.Spreadsheet.Formula: =D312
		/// </summary>
		/// <value>The Kh value</value>
        public double D249
        {
            get { return D312; }
        }
		/// <summary>
		/// Gets the CONDUCT value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C85_D90(B85,2,0)
		/// </summary>
		/// <value>The CONDUCT value</value>
        public double F249
        {
            get
            {
				if (!bF249)
				{
					bF249 = true;
					
					try
					{
						// This is an exact-match lookup of B85 in the C85:D90 table, returning the
						// second column.
						vF249 = Vlookup_Range_C85_D90 (B85, 2, 0);
					}
					catch
					{
					}
				}
                
				return vF249;
            }
        }
		/// <summary>
		/// Gets the TempUnits value.
		/// BELLENO.Spreadsheet.Formula: =F12
		/// </summary>
		/// <value>The TempUnits value</value>
        public double F253
        {
            get { return F12; }
        }
		/// <summary>
		/// Gets the pHi value.
		/// BELLENO.Spreadsheet.Formula: =D479
		/// </summary>
		/// <value>The pHi value</value>
        public double F254
        {
            get { return D479; }
        }
		/// <summary>
		/// Gets the CpHot value.
		/// BELLENO.Spreadsheet.Formula: =D14
		/// </summary>
		/// <value>The CpHot value</value>
        public double D255
        {
            get { return D14; }
        }
		/// <summary>
		/// Gets the CpPerHot value.
		/// BELLENO.Spreadsheet.Formula: =E14
		/// </summary>
		/// <value>The CpPerHot value</value>
        public double E255
        {
            get { return E14; }
        }
		/// <summary>
		/// Gets the PctHotMono value.
		/// BELLENO.Spreadsheet.Formula: =F14
		/// </summary>
		/// <value>The PctHotMono value</value>
        public double F255
        {
            get { return F14; }
        }
		/// <summary>
		/// Gets the FlowPctHot value.
		/// BELLENO.Spreadsheet.Formula: =D15/100
		/// </summary>
		/// <value>The FlowPctHot value</value>
        public double D256
        {
            get
            {
				if (!bD256)
				{
					bD256 = true;
					
					try
					{
						// This divides the input by 100, so a value entered as 40 becomes 0.4.
						vD256 = D15/100.0;
					}
					catch
					{
					}
				}
                
				return vD256;
            }
        }
		/// <summary>
		/// Gets the wppm_H value.
		/// BELLENO.Spreadsheet.Formula: =E762
		/// </summary>
		/// <value>The wppm_H value</value>
        public double E256
        {
            get { return E762; }
        }
		/// <summary>
		/// Gets the PctColdMono value.
		/// BELLENO.Spreadsheet.Formula: =F15/100
		/// </summary>
		/// <value>The PctColdMono value</value>
        public double F256
        {
            get
            {
				if (!bF256)
				{
					bF256 = true;
					
					try
					{
						// This divides the input by 100, so an entry of 25 becomes 0.25.
						vF256 = F15/100.0;
					}
					catch
					{
					}
				}
                
				return vF256;
            }
        }
		/// <summary>
		/// Gets the CpCold value.
		/// BELLENO.Spreadsheet.Formula: =D763
		/// </summary>
		/// <value>The CpCold value</value>
        public double D257
        {
            get { return D763; }
        }
		/// <summary>
		/// Gets the CpPerCold value.
		/// BELLENO.Spreadsheet.Formula: =E763
		/// </summary>
		/// <value>The CpPerCold value</value>
        public double E257
        {
            get { return E763; }
        }
		/// <summary>
		/// Gets the Cp value.
		/// BELLENO.Spreadsheet.Formula: =D765
		/// </summary>
		/// <value>The Cp value</value>
        public double D258
        {
            get { return D765; }
        }
		/// <summary>
		/// Gets the CpPer value.
		/// BELLENO.Spreadsheet.Formula: =E765
		/// </summary>
		/// <value>The CpPer value</value>
        public double E258
        {
            get { return E765; }
        }
		/// <summary>
		/// Gets the h value.
		/// BELLENO.Spreadsheet.Formula: =D766
		/// </summary>
		/// <value>The h value</value>
        public double D259
        {
            get { return D766; }
        }
		/// <summary>
		/// Gets the hPer value.
		/// BELLENO.Spreadsheet.Formula: =E766
		/// </summary>
		/// <value>The hPer value</value>
        public double E259
        {
            get { return E766; }
        }
		/// <summary>
		/// Gets the mdot value.
		/// BELLENO.Spreadsheet.Formula: =D767
		/// </summary>
		/// <value>The mdot value</value>
        public double D260
        {
            get { return D767; }
        }
		/// <summary>
		/// Gets the mdotPer value.
		/// BELLENO.Spreadsheet.Formula: =E767
		/// </summary>
		/// <value>The mdotPer value</value>
        public double E260
        {
            get { return E767; }
        }
		/// <summary>
		/// Gets the molarflow value.
		/// BELLENO.Spreadsheet.Formula: =F19/3600
		/// </summary>
		/// <value>The molarflow value</value>
        public double F260
        {
            get
            {
				if (!bF260)
				{
					bF260 = true;
					
					try
					{
						// This divides F19 by 3600. For example, 7200 becomes 2.
						vF260 = F19/3600.0;
					}
					catch
					{
					}
				}
                
				return vF260;
            }
        }
		/// <summary>
		/// Gets the mdotMol value.
		/// BELLENO.Spreadsheet.Formula: =D768
		/// </summary>
		/// <value>The mdotMol value</value>
        public double D261
        {
            get { return D768; }
        }
		/// <summary>
		/// Gets the mdotight value.
		/// BELLENO.Spreadsheet.Formula: =D768
		/// </summary>
		/// <value>The mdotight value</value>
        public double E261
        {
            // This reads D768, the same cell as D261, and not E768. The two cells therefore always
            // hold the same value.
            get { return D768; }
        }
		/// <summary>
		/// Gets the mdotightMol value.
		/// BELLENO.Spreadsheet.Formula: =E769
		/// </summary>
		/// <value>The mdotightMol value</value>
        public double E262
        {
            get { return E769; }
        }
		/// <summary>
		/// Gets the Q value.
		/// BELLENO.Spreadsheet.Formula: =D795
		/// </summary>
		/// <value>The Q value</value>
        public double D263
        {
            get { return D795; }
        }
		/// <summary>
		/// Gets the QPer value.
		/// BELLENO.Spreadsheet.Formula: =S795
		/// </summary>
		/// <value>The QPer value</value>
        public double E263
        {
            get { return S795; }
        }
		/// <summary>
		/// Gets the Ph value.
		/// BELLENO.Spreadsheet.Formula: =D260/D294/D295
		/// </summary>
		/// <value>The Ph value</value>
        public double D264
        {
            get
            {
				if (!bD264)
				{
					bD264 = true;
					
					try
					{
						// Division runs left to right, so this is D260/(D294*D295). For example,
						// D260=6, D294=2 and D295=0.5 give 6. If either divisor is 0 the result is
						// an infinity or NaN.
						vD264 = D260/D294/D295;
					}
					catch
					{
					}
				}
                
				return vD264;
            }
        }
		/// <summary>
		/// Gets the PhPerHot value.
		/// BELLENO.Spreadsheet.Formula: =E260/D294/D295
		/// </summary>
		/// <value>The PhPerHot value</value>
        public double E264
        {
            get
            {
				if (!bE264)
				{
					bE264 = true;
					
					try
					{
						// This uses the same divisors as D264, applied to E260.
						vE264 = E260/D294/D295;
					}
					catch
					{
					}
				}
                
				return vE264;
            }
        }
		/// <summary>
		/// Gets the EndRatio value.
		/// BELLENO.Spreadsheet.Formula: =D921
		/// </summary>
		/// <value>The EndRatio value</value>
        public double E265
        {
            get { return D921; }
        }
		/// <summary>
		/// Gets the DPpHotInlet value.
		/// BELLENO.Spreadsheet.Formula: =VELRANEX_Wi.A26
		/// </summary>
		/// <value>The DPpHotInlet value</value>
        public double A267
        {
            get
            {
				if (!bA267)
				{
					bA267 = true;
					
					try
					{
						// This is cached on first read, like the other VELRANEX_Wi links.
						vA267 = mWorkbook.VELRANEX_Wi.A26;
					}
					catch
					{
					}
				}
                
				return vA267;
            }
        }
		/// <summary>
		/// Gets the p_T_1 value.
		/// BELLENO.Spreadsheet.Formula: =D28
		/// </summary>
		/// <value>The p_T_1 value</value>
        public double D269
        {
            get { return D28; }
        }
		/// <summary>
		/// Gets the p_2 value.
		/// BELLENO.Spreadsheet.Formula: =E28
		/// </summary>
		/// <value>The p_2 value</value>
        public double E269
        {
            get { return E28; }
        }
		/// <summary>
		/// Gets the p value.
		/// BELLENO.Spreadsheet.Formula: =(D269+E269)/2
		/// </summary>
		/// <value>The p value</value>
        public double F269
        {
            get
            {
				if (!bF269)
				{
					bF269 = true;
					
					try
					{
						// This is the arithmetic mean of D269 and E269. For example, 200 and 180
						// give 190.
						vF269 = (D269 + E269)/2.0;
					}
					catch
					{
					}
				}
                
				return vF269;
            }
        }
		/// <summary>
		/// Gets the FS1_rho_P_DensExFilm value.
		/// BELLENO.Spreadsheet.Formula: =VELRANEX_Wi.D184
		/// </summary>
		/// <value>The FS1_rho_P_DensExFilm value</value>
        public double F270
        {
            get
            {
				if (!bF270)
				{
					bF270 = true;
					
					try
					{
						vF270 = mWorkbook.VELRANEX_Wi.D184;
					}
					catch
					{
					}
				}
                
				return vF270;
            }
        }
		/// <summary>
		/// Gets the FS1_rho_H_DensExFilm value.
		/// BELLENO.Spreadsheet.Formula: =VELRANEX_Wi.D185
		/// </summary>
		/// <value>The FS1_rho_H_DensExFilm value</value>
        public double F271
        {
            get
            {
				if (!bF271)
				{
					bF271 = true;
					
					try
					{
						vF271 = mWorkbook.VELRANEX_Wi.D185;
					}
					catch
					{
					}
				}
                
				return vF271;
            }
        }
		/// <summary>
		/// Gets the FS1_muP_DensExFilm value.
		/// BELLENO.Spreadsheet.Formula: =VELRANEX_Wi.D186
		/// </summary>
		/// <value>The FS1_muP_DensExFilm value</value>
        public double F272
        {
            get
            {
				if (!bF272)
				{
					bF272 = true;
					
					try
					{
						vF272 = mWorkbook.VELRANEX_Wi.D186;
					}
					catch
					{
					}
				}
                
				return vF272;
            }
        }
		/// <summary>
		/// Gets the FS1_muH_DensExFilm value.
		/// BELLENO.Spreadsheet.Formula: =VELRANEX_Wi.D187
		/// </summary>
		/// <value>The FS1_muH_DensExFilm value</value>
        public double F273
        {
            get
            {
				if (!bF273)
				{
					bF273 = true;
					
					try
					{
						vF273 = mWorkbook.VELRANEX_Wi.D187;
					}
					catch
					{
					}
				}
                
				return vF273;
            }
        }
		/// <summary>
		/// Gets the Vb value.
		/// BELLENO.Spreadsheet.Formula: =D819
		/// </summary>
		/// <value>The Vb value</value>
        public double F274
        {
            get { return D819; }
        }
		/// <summary>
		/// Gets the V value.
		/// BELLENO.Spreadsheet.Formula: =D824
		/// </summary>
		/// <value>The V value</value>
        public double F275
        {
            get { return D824; }
        }
		/// <summary>
		/// Gets the VperC_H value.
		/// BELLENO.Spreadsheet.Formula: =D857
		/// </summary>
		/// <value>The VperC_H value</value>
        public double F276
        {
            get { return D857; }
        }
		/// <summary>
		/// Gets the NA value.
		/// BELLENO.Spreadsheet.Formula: =D284*D285
		/// </summary>
		/// <value>The NA value</value>
        public double D280
        {
            get
            {
				if (!bD280)
				{
					bD280 = true;
					
					try
					{
						// This is the product of D284 and D285. D286 divides it by D287.
						vD280 = D284 * D285;
					}
					catch
					{
					}
				}
                
				return vD280;
            }
        }
		/// <summary>
		/// Gets the ExtVarOptionsBeginPoint value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C93_D94 (B93, 2, 0)
		/// </summary>
		/// <value>The ExtVarOptionsBeginPoint value</value>
        public double G280
        {
            get
            {
				if (!bG280)
				{
					bG280 = true;
					
					try
					{
						// This is an exact-match lookup of B93 in the C93:D94 table, returning the
						// second column.
						vG280 = Vlookup_Range_C93_D94 (B93, 2, 0);
					}
					catch
					{
					}
				}
                
				return vG280;
            }
        }
		/// <summary>
		/// Gets the DefectConductInput value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C110_H119 (B110, 2, 0)
		/// </summary>
		/// <value>The DefectConductInput value</value>
        public double H280
        {
            get
            {
				if (!bH280)
				{
					bH280 = true;
					
					try
					{
						// This is an exact-match lookup of B110 in the C110:H119 table, returning
						// the second column.
						vH280 = Vlookup_Range_C110_H119 (B110, 2, 0);
					}
					catch
					{
					}
				}
                
				return vH280;
            }
        }
		/// <summary>
		/// Gets the NeMinNTT value.
		/// BELLENO.Spreadsheet.Formula: =D280-D286*D287
		/// </summary>
		/// <value>The NeMinNTT value</value>
        public double D281
        {
            get
            {
				if (!bD281)
				{
					bD281 = true;
					
					try
					{
						// This subtracts D286 lots of D287 from D280. When B71 is 1, D286 is
						// exactly D280/D287, so the result is 0 apart from rounding.
						vD281 = D280 - D286 * D287;
					}
					catch
					{
					}
				}
                
				return vD281;
            }
        }
		/// <summary>
		/// Gets the TubeEndType_F value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C147_F156 (B147, 2, 0)
		/// </summary>
		/// <value>The TubeEndType_F value</value>
        public double H281
        {
            get
            {
				if (!bH281)
				{
					bH281 = true;
					
					try
					{
						// This is an exact-match lookup of B147 in the C147:F156 table, returning
						// the second column.
						vH281 = Vlookup_Range_C147_F156 (B147, 2, 0);
					}
					catch
					{
					}
				}
                
				return vH281;
            }
        }
		/// <summary>
		/// Gets the abarC value.
		/// BELLENO.Spreadsheet.Formula: =D314
		/// </summary>
		/// <value>The abarC value</value>
        public double D282
        {
            get { return D314; }
        }
		/// <summary>
		/// Gets the ExtVar_133_00724_S1_K2 value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C168_D177 (B168, 2, 0)
		/// </summary>
		/// <value>The ExtVar_133_00724_S1_K2 value</value>
        public double H282
        {
            get
            {
				if (!bH282)
				{
					bH282 = true;
					
					try
					{
						// This is an exact-match lookup of B168 in the C168:D177 table, returning
						// the second column.
						vH282 = Vlookup_Range_C168_D177 (B168, 2, 0);
					}
					catch
					{
					}
				}
                
				return vH282;
            }
        }
		/// <summary>
		/// Gets the abarH value.
		/// BELLENO.Spreadsheet.Formula: =D314
		/// </summary>
		/// <value>The abarH value</value>
        public double D283
        {
            get { return D314; }
        }
		/// <summary>
		/// Gets the ExtVar_133_00724_S1_K4 value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C182_G191 (B182, 2, 0)
		/// </summary>
		/// <value>The ExtVar_133_00724_S1_K4 value</value>
        public double H283
        {
            get
            {
				if (!bH283)
				{
					bH283 = true;
					
					try
					{
						// This is an exact-match lookup of B182 in the C182:G191 table, returning
						// the second column.
						vH283 = Vlookup_Range_C182_G191 (B182, 2, 0);
					}
					catch
					{
					}
				}
                
				return vH283;
            }
        }
		/// <summary>
		/// Gets the VarOptTubeDodLow value.
		/// BELLENO.Spreadsheet.Formula: =D43
		/// </summary>
		/// <value>The VarOptTubeDodLow value</value>
        public double D284
        {
            get { return D43; }
        }
		/// <summary>
		/// Gets the VarOptNLHigh_D value.
		/// BELLENO.Spreadsheet.Formula: =D1034
		/// </summary>
		/// <value>The VarOptNLHigh_D value</value>
        public double G284
        {
            get { return D1034; }
        }
		/// <summary>
		/// Gets the VarOptMatTubeFixed value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C212_F221 (B212, 2, 0)
		/// </summary>
		/// <value>The VarOptMatTubeFixed value</value>
        public double H284
        {
            get
            {
				if (!bH284)
				{
					bH284 = true;
					
					try
					{
						// This is an exact-match lookup of B212 in C212:F221, returning column 2.
						// G211 reads column 5 of the wider C212:G221 range for the same key.
						vH284 = Vlookup_Range_C212_F221 (B212, 2, 0);
					}
					catch
					{
					}
				}
                
				return vH284;
            }
        }
		/// <summary>
		/// Gets the VarOptTubeDodHigh value.
		/// BELLENO.Spreadsheet.Formula: =D44
		/// </summary>
		/// <value>The VarOptTubeDodHigh value</value>
        public double D285
        {
            get { return D44; }
        }
		/// <summary>
		/// Gets the NtChosen value.
		/// BELLENO.Spreadsheet.Formula: =IF(B71=1,D280/D287,ODD(D280/D287+0.0001)-2)
		/// </summary>
		/// <value>The NtChosen value</value>
        public double D286
        {
            get
            {
				if (!bD286)
				{
					bD286 = true;
					
					try
					{
						// When B71 is 1 this is the plain quotient D280/D287. Otherwise ODD rounds
						// the quotient, nudged by 0.0001, up to an odd integer, and 2 is
						// subtracted. An exact odd quotient such as 5 becomes ODD(5.0001)=7, minus
						// 2, giving 5 again. Quotients of 5.5 or 6 also give 5. The nudge is what
						// keeps exact odd quotients unchanged.
						vD286 = 
                                                ExcelDouble.If
                                                ( 
                                                    B71 == 1.0 ? 1.0 : 0.0, 
                                                    D280/D287, 
                                                    (ExcelDouble.Odd(D280/D287 + 0.0001) - 2.0)
                                                );
					}
					catch
					{
					}
				}
                
				return vD286;
            }
        }
		/// <summary>
		/// Gets the DeltaP_H value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C233_K239 (B233, 2, 0)
		/// </summary>
		/// <value>The DeltaP_H value</value>
        public double H286
        {
            get
            {
				if (!bH286)
				{
					bH286 = true;
					
					try
					{
						// This is an exact-match lookup of B233 in the C233:K239 table, returning
						// column 2. H287 reads column 4 of the same rows.
						vH286 = Vlookup_Range_C233_K239 (B233, 2, 0);
					}
					catch
					{
					}
				}
                
				return vH286;
            }
        }
		/// <summary>
		/// Gets the FlowingLength value.
		/// BELLENO.Spreadsheet.Formula: =D46
		/// </summary>
		/// <value>The FlowingLength value</value>
        public double D287
        {
            get { return D46; }
        }
		/// <summary>
		/// Gets the DeltaP_Pa_Per value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C233_K239 (B233, 4, 0)
		/// </summary>
		/// <value>The DeltaP_Pa_Per value</value>
        public double H287
        {
            get
            {
				if (!bH287)
				{
					bH287 = true;
					
					try
					{
						// This reads column 4 of the same lookup used by H286.
						vH287 = Vlookup_Range_C233_K239 (B233, 4, 0);
					}
					catch
					{
					}
				}
                
				return vH287;
            }
        }
		/// <summary>
		/// Gets the VarOptNLHigh_D1Inside_Input value.
		/// BELLENO.Spreadsheet.Formula: =D1064
		/// </summary>
		/// <value>The VarOptNLHigh_D1Inside_Input value</value>
        public double D288
        {
            get { return D1064; }
        }
		/// <summary>
		/// Gets the N value.
		/// BELLENO.Spreadsheet.Formula: =D1111
		/// </summary>
		/// <value>The N value</value>
        public double D289
        {
            get { return D1111; }
        }
		/// <summary>
		/// Gets the tCcVar value.
		/// BELLENO.Spreadsheet.Formula: =Vlookup_Range_C97_D99 (B97, 2, 0)
		/// </summary>
		/// <value>The tCcVar value</value>
        public double H289
        {
            get
            {
				if (!bH289)
				{
					bH289 = true;
					
					try
					{
						// This is an exact-match lookup of B97 in the C97:D99 table, returning the
						// second column.
						vH289 = Vlookup_Range_C97_D99 (B97, 2, 0);
					}
					catch
					{
					}
				}
                
				return vH289;
            }
        }
		/// <summary>
		/// Gets the tThPush value.
		/// BELLENO.Spreadsheet.Formula: =D1053
		/// </summary>
		/// <value>The tThPush value</value>
        public double D290
        {
            get { return D1053; }
        }
		/// <summary>
		/// Gets the x value.
		/// BELLENO.Spreadsheet.Formula: =D294+D297+D298
		/// </summary>
		/// <value>The x value</value>
        public double D291
        {
            get
            {
				if (!bD291)
				{
					bD291 = true;
					
					try
					{
						// This is the sum of D294, D297 and D298. D294 is a product, while D297
						// and D298 are inputs divided by 1000.
						vD291 = D294+D297+D298;
					}
					catch
					{
					}
				}
                
				return vD291;
            }
        }
		/// <summary>
		/// Gets the y value.
		/// BELLENO.Spreadsheet.Formula: =D295+D300+D302
		/// </summary>
		/// <value>The y value</value>
        public double D292
        {
            get
            {
				if (!bD292)
				{
					bD292 = true;
					
					try
					{
						// This is the sum of D295, D300 and D302.
						vD292 = D295+D300+D302;
					}
					catch
					{
					}
				}
                
				return vD292;
            }
        }
		/// <summary>
		/// Gets the VarOptNLHigh_D_Output value.
		/// BELLENO.Spreadsheet.Formula: =D1041
		/// </summary>
		/// <value>The VarOptNLHigh_D_Output value</value>
        public double D293
        {
            get { return D1041; }
        }
		/// <summary>
		/// Gets the ACold value.
		/// BELLENO.Spreadsheet.Formula: =D285*D308
		/// </summary>
		/// <value>The ACold value</value>
        public double D294
        {
            get
            {
				if (!bD294)
				{
					bD294 = true;
					
					try
					{
						// This is the product of D285 and D308. D308 is D67 divided by 1000.
						vD294 = D285*D308;
					}
					catch
					{
					}
				}
                
				return vD294;
            }
        }
		/// <summary>
		/// Gets the rdtColdTube value.
		/// BELLENO.Spreadsheet.Formula: =D54/1000
		/// </summary>
		/// <value>The rdtColdTube value</value>
        public double D295
        {
            get
            {
				if (!bD295)
				{
					bD295 = true;
					
					try
					{
						// This divides the input by 1000. For example, 2.5 becomes 0.0025. The
						// result is also the second divisor in D264 and E264.
						vD295 = D54/1000.0;
					}
					catch
					{
					}
				}
                
				return vD295;
            }
        }
		/// <summary>
		/// Gets the AHot value.
		/// BELLENO.Spreadsheet.Formula: =D284*D309
		/// </summary>
		/// <value>The AHot value</value>
        public double D296
        {
            get
            {
				if (!bD296)
				{
					bD296 = true;
					
					try
					{
						// This is the product of D284 and D309. D309 is D68 divided by 1000.
						vD296 = D284*D309;
					}
					catch
					{
					}
				}
                
				return vD296;
            }
        }
		/// <summary>
		/// Gets the rdiHotTube value.
		/// BELLENO.Spreadsheet.Formula: =D56/1000
		/// </summary>
		/// <value>The rdiHotTube value</value>
        public double D297
        {
            get
            {
				if (!bD297)
				{
					bD297 = true;
					
					try
					{
						// This divides by 1000 before the value enters the D291 sum.
						vD297 = D56/1000.0;
					}
					catch
					{
					}
				}
                
				return vD297;
            }
        }
		/// <summary>
		/// Gets the rdoHotTube value.
		/// BELLENO.Spreadsheet.Formula: =D57/1000
		/// </summary>
		/// <value>The rdoHotTube value</value>
        public double D298
        {
            get
            {
				if (!bD298)
				{
					bD298 = true;
					
					try
					{
						// This divides by 1000 before the value enters the D291 sum.
						vD298 = D57/1000.0;
					}
					catch
					{
					}
				}
                
				return vD298;
            }
        }
		/// <summary>
		/// Gets the rdoColdTube value.
		/// BELLENO.Spreadsheet.Formula: =D58/1000
		/// </summary>
		/// <value>The rdoColdTube value</value>
        public double D299
        {
            get
            {
				if (!bD299)
				{
					bD299 = true;
					
					try
					{
						// This divides by 1000, as in the neighbouring D295 to D309 input cells.
						vD299 = D58/1000.0;
					}
					catch
					{
					}
				}
                
				return vD299;
            }
        }
		/// <summary>
		/// Gets the rdoTube value.
		/// BELLENO.Spreadsheet.Formula: =D59/1000
		/// </summary>
		/// <value>The rdoTube value</value>
        public double D300
        {
            get
            {
				if (!bD300)
				{
					bD300 = true;
					
					try
					{
						// This divides by 1000 before the value enters the D292 sum.
						vD300 = D59/1000.0;
					}
					catch
					{
					}
				}
                
				return vD300;
            }
        }
		/// <summary>
		/// Gets the tThInstall value.
		/// BELLENO.Spreadsheet.Formula: =D1050
		/// </summary>
		/// <value>The tThInstall value</value>
        public double D301
        {
            get { return D1050; }
        }
		/// <summary>
		/// Gets the tPush value.
		/// BELLENO.Spreadsheet.Formula: =D1051
		/// </summary>
		/// <value>The tPush value</value>
        public double D302
        {
            get { return D1051; }
        }
		/// <summary>
		/// Gets the tInstall value.
		/// BELLENO.Spreadsheet.Formula: =D1052
		/// </summary>
		/// <value>The tInstall value</value>
        public double D303
        {
            get { return D1052; }
        }
		/// <summary>
		/// Gets the TubeSheetT value.
		/// BELLENO.Spreadsheet.Formula: =D63/1000
		/// </summary>
		/// <value>The TubeSheetT value</value>
        public double D304
        {
            get
            {
				if (!bD304)
				{
					bD304 = true;
					
					try
					{
						vD304 = D63/1000.0;
					}
					catch
					{
					}
				}
                
				return vD304;
            }
        }
		/// <summary>
		/// Gets the HeaderCapT value.
		/// BELLENO.Spreadsheet.Formula: =D64/1000
		/// </summary>
		/// <value>The HeaderCapT value</value>
        public double D305
        {
            get
            {
				if (!bD305)
				{
					bD305 = true;
					
					try
					{
						vD305 = D64/1000.0;
					}
					catch
					{
					}
				}
                
				return vD305;
            }
        }
		/// <summary>
		/// Gets the HeaderD value.
		/// BELLENO.Spreadsheet.Formula: =H64
		/// </summary>
		/// <value>The HeaderD value</value>
        public double H305
        {
            get { return H64; }
        }
		/// <summary>
		/// Gets the HeaderT value.
		/// BELLENO.Spreadsheet.Formula: =D65/1000
		/// </summary>
		/// <value>The HeaderT value</value>
        public double D306
        {
            get
            {
				if (!bD306)
				{
					bD306 = true;
					
					try
					{
						vD306 = D65/1000.0;
					}
					catch
					{
					}
				}
                
				return vD306;
            }
        }
		/// <summary>
		/// Gets the HeaderL value.
		/// BELLENO.Spreadsheet.Formula: =H65
		/// </summary>
		/// <value>The HeaderL value</value>
        public double H306
        {
            get { return H65; }
        }
		/// <summary>
		/// Gets the HeaderDinside value.
		/// BELLENO.Spreadsheet.Formula: =D66/1000
		/// </summary>
		/// <value>The HeaderDinside value</value>
        public double D307
        {
            get
            {
				if (!bD307)
				{
					bD307 = true;
					
					try
					{
						vD307 = D66/1000.0;
					}
					catch
					{
					}
				}
                
				return vD307;
            }
        }
		/// <summary>
		/// Gets the HeaderPitch value.
		/// BELLENO.Spreadsheet.Formula: =H66
		/// </summary>
		/// <value>The HeaderPitch value</value>
        public double H307
        {
            get { return H66; }
        }
		/// <summary>
		/// Gets the HeaderRowRpaired value.
		/// BELLENO.Spreadsheet.Formula: =D67/1000
		/// </summary>
		/// <value>The HeaderRowRpaired value</value>
        public double D308
        {
            get
            {
				if (!bD308)
				{
					bD308 = true;
					
					try
					{
						vD308 = D67/1000.0;
					}
					catch
					{
					}
				}
                
				return vD308;
            }
        }
		/// <summary>
		/// Gets the HeaderIDcorr value.
		/// BELLENO.Spreadsheet.Formula: =H67
		/// </summary>
		/// <value>The HeaderIDcorr value</value>
        public double H308
        {
            get { return H67; }
        }
		/// <summary>
		/// Gets the HeaderID value.
		/// BELLENO.Spreadsheet.Formula: =D68/1000
		/// </summary>
		/// <value>The HeaderID value</value>
        public double D309
        {
            get
            {
				if (!bD309)
				{
					bD309 = true;
					
					try
					{
						vD309 = D68/1000.0;
					}
					catch
					{
					}
				}
                
				return vD309;
            }
        }
		/// <summary>
		/// Gets the Kt value.
		/// BELLENO.Spreadsheet.Formula: =VELRANEX_Wi.WORK_C103
		/// </summary>
		/// <value>The Kt value</value>
        public double G309
        {
            get
            {
				if (!bG309)
				{
					bG309 = true;
					
					try
					{
						// The formula text names WORK_C103, but the code reads VELRANEX_Wi.C103.
						vG309 = mWorkbook.VELRANEX_Wi.C103;
					}
					catch
					{
					}
				}
                
				return vG309;
            }
        }
		/// <summary>
		/// Gets the ThermConductHeadSteel value.
		/// BELLENO.Spreadsheet.Formula: =D1179
		/// </summary>
		/// <value>The ThermConductHeadSteel value</value>
        public double H309
        {
            get { return D1179; }
        }
		/// <summary>
		/// Gets the Kh value.
		/// BELLENO.Spreadsheet.Formula: =D313*D338
		/// </summary>
		/// <value>The Kh value</value>
        public double D312
        {
            get
            {
				if (!bD312)
				{
					bD312 = true;
					
					try
					{
						// This is the product of the interpolated table value D313 and D338. The
						// result is read by D249 as the second divisor in D247.
						vD312 = D313*D338;
					}
					catch
					{
					}
				}
                
				return vD312;
            }
        }
		/// <summary>
		/// Gets the ConductResult value.
		/// BELLENO.Spreadsheet.Formula: =VLOOKUP(D320,F314:H348,3 ,0)+(D320-INT(D320))*(VLOOKUP(D320+1,F314:H348,3 ,0)-VLOOKUP(D320,F314:H348
		/// ,3 ,0))
		/// </summary>
		/// <value>The ConductResult value</value>
        public double D313
        {
            get
            {
				if (!bD313)
				{
					bD313 = true;
					
					try
					{
						// This interpolates linearly in column H of F314:H348 between the rows
						// keyed D320 and D320+1. The fractional part of D320 is the weight. For
						// example, D320=2.25 with values 10 and 14 gives 10 + 0.25*4 = 11. Both
						// lookups need a matching key for the result to be defined.
						vD313 = Vlookup_Range_F314_H348(D320,3,0) + (D320 - ExcelDouble.Int(D320))*(Vlookup_Range_F314_H348(D320 + 1,3,0) - Vlookup_Range_F314_H348(D320,3,0));
					}
					catch
					{
					}
				}
                
				return vD313;
            }
        }
		/// <summary>
		/// Gets the N_rows value.
		/// BELLENO.Spreadsheet.Formula: =IF(D325>=D315,D323,D322)
		/// </summary>
		/// <value>The N_rows value</value>
        public double D314
        {
            get
            {
				if (!bD314)
				{
					bD314 = true;
					
					try
					{
						// The threshold D315 (J8) is compared with D325. D325 is at or above the
						// threshold it selects D323, otherwise D322. D320 depends on this result,
						// so the cell must not be made to depend on D320 or D313.
						vD314 = ExcelDouble.If(D325>=D315 ? 1.0 : 0.0,D323,D322);
					}
					catch
					{
					}
				}
                
				return vD314;
            }
        }
		/// <summary>
		/// Gets the Uup_A value.
		/// BELLENO.Spreadsheet.Formula: =D342
		/// </summary>
		/// <value>The Uup_A value</value>
        public double G314
        {
            get { return D342; }
        }
		/// <summary>
		/// Gets the Uup_B value.
		/// BELLENO.Spreadsheet.Formula: =E342
		/// </summary>
		/// <value>The Uup_B value</value>
        public double H314
        {
            get { return E342; }
        }
		/// <summary>
		/// Gets the SwitchRow_Kh value.
		/// BELLENO.Spreadsheet.Formula: =J8
		/// </summary>
		/// <value>The SwitchRow_Kh value</value>
        public double D315
        {
            get { return J8; }
        }
		/// <summary>
		/// Gets the Pattern_U value.
		/// BELLENO.Spreadsheet.Formula: =D347
		/// </summary>
		/// <value>The Pattern_U value</value>
        public double G315
        {
            get { return D347; }
        }
		/// <summary>
		/// Gets the Pattern_A value.
		/// BELLENO.Spreadsheet.Formula: =E347
		/// </summary>
		/// <value>The Pattern_A value</value>
        public double H315
        {
            get { return E347; }
        }
		/// <summary>
		/// Gets the ExtVarOptionsBeginPoint value.
		/// BELLENO.Spreadsheet.Formula: =B97
		/// </summary>
		/// <value>The ExtVarOptionsBeginPoint value</value>
        public double D316
        {
            get { return B97; }
        }
		/// <summary>
		/// Gets the pC_Res value.
		/// BELLENO.Spreadsheet.Formula: =D358
		/// </summary>
		/// <value>The pC_Res value</value>
        public double G316
        {
            get { return D358; }
        }
		/// <summary>
		/// Gets the pC_B value.
		/// BELLENO.Spreadsheet.Formula: =E358
		/// </summary>
		/// <value>The pC_B value</value>
        public double H316
        {
            get { return E358; }
        }
		/// <summary>
		/// Gets the VarOptionsPattern value.
		/// BELLENO.Spreadsheet.Formula: =B93
		/// </summary>
		/// <value>The VarOptionsPattern value</value>
        public double D317
        {
            get { return B93; }
        }
		/// <summary>
		/// Gets the pH_Res value.
		/// BELLENO.Spreadsheet.Formula: =D369
		/// </summary>
		/// <value>The pH_Res value</value>
        public double G317
        {
            get { return D369; }
        }
		/// <summary>
		/// Gets the pH_B value.
		/// BELLENO.Spreadsheet.Formula: =E369
		/// </summary>
		/// <value>The pH_B value</value>
        public double H317
        {
            get { return E369; }
        }
		/// <summary>
		/// Gets the VarOptTubeDodLow value.
		/// BELLENO.Spreadsheet.Formula: =D43
		/// </summary>
		/// <value>The VarOptTubeDodLow value</value>
        public double D318
        {
            get { return D43; }
        }
		/// <summary>
		/// Gets the CE value.
		/// BELLENO.Spreadsheet.Formula: =D380
		/// </summary>
		/// <value>The CE value</value>
        public double G318
        {
            get { return D380; }
        }
		/// <summary>
		/// Gets the TE value.
		/// BELLENO.Spreadsheet.Formula: =E380
		/// </summary>
		/// <value>The TE value</value>
        public double H318
        {
            get { return E380; }
        }
		/// <summary>
		/// Gets the NL_Passes value.
		/// BELLENO.Spreadsheet.Formula: =D45
		/// </summary>
		/// <value>The NL_Passes value</value>
        public double D319
        {
            get { return D45; }
        }
		/// <summary>
		/// Gets the pOut_mu value.
		/// BELLENO.Spreadsheet.Formula: =D391
		/// </summary>
		/// <value>The pOut_mu value</value>
        public double G319
        {
            get { return D391; }
        }
		/// <summary>
		/// Gets the pOut_muW value.
		/// BELLENO.Spreadsheet.Formula: =E391
		/// </summary>
		/// <value>The pOut_muW value</value>
        public double H319
        {
            get { return E391; }
        }
		/// <summary>
		/// Gets the RefCalcUseSinglePhasePattern value.
		/// BELLENO.Spreadsheet.Formula: =IF(D314=0,D324,D318/2)
		/// </summary>
		/// <value>The RefCalcUseSinglePhasePattern value</value>
        public double D320
        {
            get
            {
				if (!bD320)
				{
					bD320 = true;
					
					try
					{
						// When D314 is 0 this takes D324, otherwise half of D318. For example,
						// D318=7 gives 3.5, and D313 then interpolates between keys 3 and 4.
						vD320 = ExcelDouble.If(D314 == 0.0 ? 1.0 : 0.0,D324,D318/2.0);
					}
					catch
					{
					}
				}
                
				return vD320;
            }
        }
		/// <summary>
		/// Gets the Up_WallTemp value.
		/// BELLENO.Spreadsheet.Formula: =D402
		/// </summary>
		/// <value>The Up_WallTemp value</value>
        public double G320
        {
            get { return D402; }
        }
		/// <summary>
		/// Gets the Up_MuWall value.
		/// BELLENO.Spreadsheet.Formula: =E402
		/// </summary>
		/// <value>The Up_MuWall value</value>
        public double H320
        {
            get { return E402; }
        }
		/// <summary>
		/// Gets the FlowingLength value.
		/// BELLENO.Spreadsheet.Formula: =D287
		/// </summary>
		/// <value>The FlowingLength value</value>
        public double D321
        {
            get { return D287; }
        }
		/// <summary>
		/// Gets the pC_WallTemp value.
		/// BELLENO.Spreadsheet.Formula: =D413
		/// </summary>
		/// <value>The pC_WallTemp value</value>
        public double G321
        {
            get { return D413; }
        }
		/// <summary>
		/// Gets the pC_MuW value.
		/// BELLENO.Spreadsheet.Formula: =E413
		/// </summary>
		/// <value>The pC_MuW value</value>
        public double H321
        {
            get { return E413; }
        }
		/// <summary>
		/// Gets the IntPatternNoTube value.
		/// BELLENO.Spreadsheet.Formula: =IF(AND(EVEN(FLOOR(D318,2))=FLOOR(D318,2),D316<>2,D319>=D318),IF(D318<3,0,FLOOR(D318,2)/2-1),0)
		/// </summary>
		/// <value>The IntPatternNoTube value</value>
        public double D322
        {
            get
            {
				if (!bD322)
				{
					bD322 = true;
					
					try
					{
						// The If requires three things: D316 is not 2, D319 is at least D318, and
						// the even test on FLOOR(D318,2) holds. If they all hold and D318 is at
						// least 3, the result is FLOOR(D318,2)/2-1. For example, D318=7 gives
						// 6/2-1=2. In every other case the result is 0.
						vD322 = ExcelDouble.If(ExcelDouble.And( 
						                                        ExcelDouble.Even(ExcelDouble.Floor(D318, 2)) == ExcelDouble.Floor(D318, 2),
						                                        	new double[] { D316 != 2 ? 1.0 : 0.0,
						                                        	D319 >= D318 ? 1.0 : 0.0 }
						                                       ),
						                       ExcelDouble.If(D318 < 3 ? 1.0 : 0.0, 0.0, ExcelDouble.Floor(D318, 2)/2.0 - 1.0),
						                       0);
					}
					catch
					{
					}
				}
                
				return vD322;
            }
        }
		/// <summary>
		/// Gets the hCO_WallTemp value.
		/// BELLENO.Spreadsheet.Formula: =D424
		/// </summary>
		/// <value>The hCO_WallTemp value</value>
        public double G322
        {
            get { return D424; }
        }
		/// <summary>
		/// Gets the hCO_MuW value.
		/// BELLENO.Spreadsheet.Formula: =E424
		/// </summary>
		/// <value>The hCO_MuW value</value>
        public double H322
        {
            get { return E424; }
        }
		/// <summary>
		/// Gets the rCO_WallTemp value.
		/// BELLENO.Spreadsheet.Formula: =D435
		/// </summary>
		/// <value>The rCO_WallTemp value</value>
        public double G323
        {
            get { return D435; }
        }
		/// <summary>
		/// Gets the rCO_MuW value.
		/// BELLENO.Spreadsheet.Formula: =E435
		/// </summary>
		/// <value>The rCO_MuW value</value>
        public double H323
        {
            get { return E435; }
        }
		/// <summary>
		/// Gets the N_PATTERN value.
		/// BELLENO.Spreadsheet.Formula: =IF(D316=2,MIN(D318,D319),IF(D317=1,MAX(1,MIN(D319,D318,MAX(1,D318*D318/D319)))*MIN(1,(D318/D319/2)^(D318/D319/2)),MAX(1,MIN(D319,D318,MAX(1,D318*D318/D319))*MIN(D319,D318,MAX(1,D318*D318/D319))/D318)))
		/// </summary>
		/// <value>The N_PATTERN value</value>
        public double D324
        {
            get
            {
				if (!bD324)
				{
					bD324 = true;
					
					try
					{
						// When D316 is 2 this is the smaller of D318 and D319. Otherwise the core
						// term is m = MIN(D319, D318, MAX(1, D318^2/D319)). With B93 (D317) equal
						// to 1, the result is MAX(1, m*MIN(1, r^r)) where r = D318/D319/2.
						// Otherwise it is MAX(1, m*m/D318). For example, D318=4, D319=8 and D317=1
						// give m=2, r=0.25, r^r of about 0.707, so the result is about 1.414. With
						// D317 not 1 the result is MAX(1, 4/4) = 1. A D319 of 0 gives an infinity
						// or NaN.
						vD324 = ExcelDouble.If(D316==2 ? 1.0 : 0.0,ExcelDouble.Min(new double[] {D318,D319}),ExcelDouble.If(D317==1 ? 1.0 : 0.0,ExcelDouble.Max(new double[] {1,ExcelDouble.Min(new double[] {D319,D318,ExcelDouble.Max(new double[] {1,D318*D318/D319})})*ExcelDouble.Min(new double[] {1,Math.Pow((D318/D319/2),(D318/D319/2))})}),ExcelDouble.Max(new double[] {1,ExcelDouble.Min(new double[] {D319,D318,ExcelDouble.Max(new double[] {1,D318*D318/D319})})*ExcelDouble.Min(new double[] {D319,D318,ExcelDouble.Max(new double[] {1,D318*D318/D319})})/D318})));
					}
					catch
					{
					}
				}
                
				return vD324;
            }
        }
		/// <summary>
		/// Gets the rCO_N value.
		/// BELLENO.Spreadsheet.Formula: =D446
		/// </summary>
		/// <value>The rCO_N value</value>
        public double G324
        {
            get { return D446; }
        }
		/// <summary>
		/// Gets the rCO_X_Q value.
		/// BELLENO.Spreadsheet.Formula: =E446
		/// </summary>
		/// <value>The rCO_X_Q value</value>
        public double H324
        {
            get { return E446; }
        }
		/// <summary>
		/// Gets the CHI_HOT_WALL value.
		/// BELLENO.Spreadsheet.Formula: =VLOOKUP(D324,F314:H348,3 ,0)+(D324-INT(D324))*(VLOOKUP(D324+1,F314:H348,3 ,0)-VLOOKUP(D324,F314:
		/// H348,3 ,0))
		/// </summary>
		/// <value>The CHI_HOT_WALL value</value>
        public double D325
        {
            get
            {
				if (!bD325)
				{
					bD325 = true;
					
					try
					{
						// This uses the same interpolation in F314:H348 as D313, keyed by D324
						// instead of D320. For example, D324=1.414 weights the step from key 1 to
						// key 2 by 0.414. The result is compared with D315 in D314.
						vD325 = Vlookup_Range_F314_H348(D324,3,0) + (D324 - ExcelDouble.Int(D324))*(Vlookup_Range_F314_H348(D324 + 1,3,0) - Vlookup_Range_F314_H348(D324,3,0));
					}
					catch
					{
					}
				}
                
				return vD325;
            }
        }
		/// <summary>
		/// Gets the rC_N value.
		/// BELLENO.Spreadsheet.Formula: =D457
		/// </summary>
		/// <value>The rC_N value</value>
        public double G325
        {
            get { return D457; }
        }
		/// <summary>
		/// Gets the rC_X_Q value.
		/// BELLENO.Spreadsheet.Formula: =E457
		/// </summary>
		/// <value>The rC_X_Q value</value>
        public double H325
        {
            get { return E457; }
        }
		/// <summary>
		/// Gets the GrhType value.
		/// BELLENO.Spreadsheet.Formula: =D255
		/// </summary>
		/// <value>The GrhType value</value>
        public double D326
        {
            get { return D255; }
        }
		/// <summary>
		/// Gets the Grh_TwiMono value.
		/// BELLENO.Spreadsheet.Formula: =D338*H326
		/// </summary>
		/// <value>The Grh_TwiMono value</value>
        public double G326
        {
            get
            {
				if (!bG326)
				{
					bG326 = true;
					
					try
					{
						// D338 scales each value in the H column from H326 to H332 into the
						// matching G cell.
						vG326 = D338*H326;
					}
					catch
					{
					}
				}
                
				return vG326;
            }
        }
		/// <summary>
		/// Gets the GrhHotTWiMono value.
		/// BELLENO.Spreadsheet.Formula: =H325^0.8
		/// </summary>
		/// <value>The GrhHotTWiMono value</value>
        public double H326
        {
            get
            {
				if (!bH326)
				{
					bH326 = true;
					
					try
					{
						// Math.Pow returns NaN for a negative H325 with this fractional exponent,
						// and NaN then runs down the H326 to H331 chain.
						vH326 = Math.Pow(H325, 0.8);
					}
					catch
					{
					}
				}
                
				return vH326;
            }
        }
		/// <summary>
		/// Gets the GrcType value.
		/// BELLENO.Spreadsheet.Formula: =E255
		/// </summary>
		/// <value>The GrcType value</value>
        public double D327
        {
            get { return E255; }
        }
		/// <summary>
		/// Gets the Grc_TwiMono value.
		/// BELLENO.Spreadsheet.Formula: =D338*H327
		/// </summary>
		/// <value>The Grc_TwiMono value</value>
        public double G327
        {
            get
            {
				if (!bG327)
				{
					bG327 = true;
					
					try
					{
						vG327 = D338*H327;
					}
					catch
					{
					}
				}
                
				return vG327;
            }
        }
		/// <summary>
		/// Gets the GrcColdTWiMono value.
		/// BELLENO.Spreadsheet.Formula: =H326^0.8
		/// </summary>
		/// <value>The GrcColdTWiMono value</value>
        public double H327
        {
            get
            {
				if (!bH327)
				{
					bH327 = true;
					
					try
					{
						// Each cell in this column raises the one above it to 0.8, so the
						// exponents compound. H327 is H325^0.64, and H331 is H325^(0.8^6), about
						// H325^0.262. For example, H325=100 gives H326 of about 39.8 and H327 of
						// about 19.1.
						vH327 = Math.Pow(H326, 0.8);
					}
					catch
					{
					}
				}
                
				return vH327;
            }
        }
		/// <summary>
		/// Gets the XO_h_inlet value.
		/// BELLENO.Spreadsheet.Formula: =D269
		/// </summary>
		/// <value>The XO_h_inlet value</value>
        public double D328
        {
            get { return D269; }
        }
		/// <summary>
		/// Gets the Grh_x_i_TwiMono value.
		/// BELLENO.Spreadsheet.Formula: =D338*H328
		/// </summary>
		/// <value>The Grh_x_i_TwiMono value</value>
        public double G328
        {
            get
            {
				if (!bG328)
				{
					bG328 = true;
					
					try
					{
						vG328 = D338*H328;
					}
					catch
					{
					}
				}
                
				return vG328;
            }
        }
		/// <summary>
		/// Gets the GrhTmean_x_i_TwiMono value.
		/// BELLENO.Spreadsheet.Formula: =H327^0.8
		/// </summary>
		/// <value>The GrhTmean_x_i_TwiMono value</value>
        public double H328
        {
            get
            {
				if (!bH328)
				{
					bH328 = true;
					
					try
					{
						vH328 = Math.Pow(H327, 0.8);
					}
					catch
					{
					}
				}
                
				return vH328;
            }
        }
		/// <summary>
		/// Gets the XO_h_outlet value.
		/// BELLENO.Spreadsheet.Formula: =E269
		/// </summary>
		/// <value>The XO_h_outlet value</value>
        public double D329
        {
            get { return E269; }
        }
		/// <summary>
		/// Gets the Grh_x_o_TwiMono value.
		/// BELLENO.Spreadsheet.Formula: =D338*H329
		/// </summary>
		/// <value>The Grh_x_o_TwiMono value</value>
        public double G329
        {
            get
            {
				if (!bG329)
				{
					bG329 = true;
					
					try
					{
						vG329 = D338*H329;
					}
					catch
					{
					}
				}
                
				return vG329;
            }
        }
		/// <summary>
		/// Gets the GrhTmean_x_0_TwiMono value.
		/// BELLENO.Spreadsheet.Formula: =H328^0.8
		/// </summary>
		/// <value>The GrhTmean_x_0_TwiMono value</value>
        public double H329
        {
            get
            {
				if (!bH329)
				{
					bH329 = true;
					
					try
					{
						vH329 = Math.Pow(H328, 0.8);
					}
					catch
					{
					}
				}
                
				return vH329;
            }
        }
		/// <summary>
		/// Gets the GrhTrue_x_Tmean value.
		/// BELLENO.Spreadsheet.Formula: =(D326-D327)/(D326-D328)
		/// </summary>
		/// <value>The GrhTrue_x_Tmean value</value>
        public double D330
        {
            get
            {
				if (!bD330)
				{
					bD330 = true;
					
					try
					{
						// This is the fraction (D326-D327)/(D326-D328). For example, D326=300,
						// D327=250 and D328=200 give 0.5. If D326 equals D328 the result is an
						// infinity or NaN.
						vD330 = (D326 - D327)/(D326 - D328);
					}
					catch
					{
					}
				}
                
				return vD330;
            }
        }
		/// <summary>
		/// Gets the Grh_x_Tmean_In value.
		/// BELLENO.Spreadsheet.Formula: =D338*H330
		/// </summary>
		/// <value>The Grh_x_Tmean_In value</value>
        public double G330
        {
            get
            {
				if (!bG330)
				{
					bG330 = true;
					
					try
					{
						vG330 = D338*H330;
					}
					catch
					{
					}
				}
                
				return vG330;
            }
        }
		/// <summary>
		/// Gets the Grh_x_Tmean_In_TwiMono value.
		/// BELLENO.Spreadsheet.Formula: =H329^0.8
		/// </summary>
		/// <value>The Grh_x_Tmean_In_TwiMono value</value>
        public double H330
        {
            get
            {
				if (!bH330)
				{
					bH330 = true;
					
					try
					{
						vH330 = Math.Pow(H329, 0.8);
					}
					catch
					{
					}
				}
                
				return vH330;
            }
        }
		/// <summary>
		/// Gets the GrhTrueCounter_x_Tmean value.
		/// BELLENO.Spreadsheet.Formula: =(D329-D328)/(D326-D328)
		/// </summary>
		/// <value>The GrhTrueCounter_x_Tmean value</value>
        public double D331
        {
            get
            {
				if (!bD331)
				{
					bD331 = true;
					
					try
					{
						// This uses the same denominator as D330, so it shares the D326 equals
						// D328 case. For example, D329=240 with the values above gives 0.4.
						vD331 = (D329 - D328)/(D326 - D328);
					}
					catch
					{
					}
				}
                
				return vD331;
            }
        }
		/// <summary>
		/// Gets the Grh_x_Tmean_Out value.
		/// BELLENO.Spreadsheet.Formula: =D338*H331
		/// </summary>
		/// <value>The Grh_x_Tmean_Out value</value>
        public double G331
        {
            get
            {
				if (!bG331)
				{
					bG331 = true;
					
					try
					{
						vG331 = D338*H331;
					}
					catch
					{
					}
				}
                
				return vG331;
            }
        }
		/// <summary>
		/// Gets the Grh_x_Tmean_Out_TwiMono value.
		/// BELLENO.Spreadsheet.Formula: =H330^0.8
		/// </summary>
		/// <value>The Grh_x_Tmean_Out_TwiMono value</value>
        public double H331
        {
            get
            {
				if (!bH331)
				{
					bH331 = true;
					
					try
					{
						vH331 = Math.Pow(H330, 0.8);
					}
					catch
					{
					}
				}
                
				return vH331;
            }
        }
		/// <summary>
		/// Gets the Grh_Tmean value.
		/// BELLENO.Spreadsheet.Formula: =D326-D327
		/// </summary>
		/// <value>The Grh_Tmean value</value>
        public double D332
        {
            get
            {
				if (!bD332)
				{
					bD332 = true;
					
					try
					{
						// This is the numerator of D330 on its own.
						vD332 = D326 - D327;
					}
					catch
					{
					}
				}
                
				return vD332;
            }
        }
		/// <summary>
		/// Gets the Grh_Tmean_MonoWi value.
		/// BELLENO.Spreadsheet.Formula: =D338*H332
		/// </summary>
		/// <value>The Grh_Tmean_MonoWi value</value>
        public double G332
        {
            get
            {
				if (!bG332)
				{
					bG332 = true;
					
					try
					{
						vG332 = D338*H332;
					}
					catch
					{
					}
				}
                
				return vG332;
            }
        }
    }
}
