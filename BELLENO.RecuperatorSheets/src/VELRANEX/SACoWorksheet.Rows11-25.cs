/*
 * Computes rows 11 through 25 of a worksheet as lazily evaluated, cached double properties. Each
 * getter checks its b-flag, sets it, evaluates its formula inside a try, stores the result in its
 * v-field and returns that field. Cells read other cells through their properties, so one read
 * pulls in its whole dependency chain once. Row 11 holds logarithmic means of row 5 minus row 8
 * differences in neighbouring columns. Row 12 divides row 10 by row 11, BE12 totals those ratios
 * and BE11 caps BE10 / BE12. Rows 22 to 25 build a column counter, a 0 to 1 location, an
 * exponential weight and a scaled amount; other cells copy from the VELRANEX_Su and SA_He sheets
 * or rescale cells in rows 254 to 265 and D312.
 */
using System;
using System.Linq;
using BELLENO.Data;

#pragma warning disable 1591, 1573

namespace BELLENO.VELRANEX
{
    public partial class SACoWorksheet : FastSpreadsheet
    {

        /// <summary>
        /// Logarithmic mean of two differences: column AS's row 5 minus row 8, and the same for
        /// column AT. Example: AS5 − AS8 = 20 and AT5 − AT8 = 10 give (20 − 10) / ln(20 / 10) = 10
        /// / 0.693 ≈ 14.43, which lies between the two differences. Each row-11 cell in this file
        /// pairs its own column with the column to its left in this way.
        /// </summary>
        public double AT11
        {
            get
            {
                // Lazy cache. The first read computes the formula, and later reads return vAT11
                // directly while bAT11 stays set. Each input is therefore read at most once per
                // computation.
                if (!bAT11)
                {
                    // The flag is raised before the formula runs. A formula that throws is not
                    // retried on later reads. A dependency cycle that comes back to this cell gets
                    // the field's current value instead of recursing without end.
                    bAT11 = true;
                    try
                    {
                        // The Or test returns 0.001 when either difference is zero or negative,
                        // that is, row 8 at or above row 5. This keeps the logarithm's argument
                        // positive. Equal differences take the middle branch, because the general
                        // formula would be 0 / ln(1); for example 12 and 12 give 12. All branches
                        // are ordinary method arguments, so all are evaluated before If picks one.
                        vAT11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AS8 >= AS5 ? 1 : 0, AT8 >= AT5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.AS5 - this.AS8) == (this.AT5 - this.AT8), this.AS5 - this.AS8, ((this.AS5 - this.AS8) - (this.AT5 - this.AT8)) / ExcelDouble.Ln((this.AS5 - this.AS8) / (this.AT5 - this.AT8))));
                    }
                    catch (Exception e) { }
                }
                // If the formula threw, the assignment above was skipped, and this returns
                // whatever vAT11 held before.
                return vAT11;
            }
        }

        /// <summary>
        /// Same logarithmic mean, for the pair AT and AU. With AT5 − AT8 = 8 and AU5 − AU8 = 2: (8
        /// − 2) / ln(4) = 6 / 1.386 ≈ 4.33.
        /// </summary>
        public double AU11
        {
            get
            {
                if (!bAU11)
                {
                    bAU11 = true;
                    try
                    {
                        // The order of the pair does not change the result. Swapping 8 and 2 gives
                        // (−6) / ln(0.25) ≈ 4.33 as well, since the numerator and the logarithm
                        // both change sign.
                        vAU11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AT8 >= AT5 ? 1 : 0, AU8 >= AU5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.AT5 - this.AT8) == (this.AU5 - this.AU8), this.AT5 - this.AT8, ((this.AT5 - this.AT8) - (this.AU5 - this.AU8)) / ExcelDouble.Ln((this.AT5 - this.AT8) / (this.AU5 - this.AU8))));
                    }
                    catch (Exception e) { }
                }
                return vAU11;
            }
        }

        /// <summary>
        /// Logarithmic mean for the pair AU and AV. If AV5 equals AV8, that difference is zero and
        /// the cell drops to the 0.001 floor; for example AU5 − AU8 = 5 with AV5 − AV8 = 0 gives
        /// 0.001.
        /// </summary>
        public double AV11
        {
            get
            {
                if (!bAV11)
                {
                    bAV11 = true;
                    try
                    {
                        // The 0.001 floor is small but positive, so the matching row-12 ratio AV10
                        // / AV11 becomes large instead of dividing by zero.
                        vAV11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AU8 >= AU5 ? 1 : 0, AV8 >= AV5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.AU5 - this.AU8) == (this.AV5 - this.AV8), this.AU5 - this.AU8, ((this.AU5 - this.AU8) - (this.AV5 - this.AV8)) / ExcelDouble.Ln((this.AU5 - this.AU8) / (this.AV5 - this.AV8))));
                    }
                    catch (Exception e) { }
                }
                return vAV11;
            }
        }

        /// <summary>
        /// Logarithmic mean for the pair AV and AW, computed the same way as AT11.
        /// </summary>
        public double AW11
        {
            get
            {
                if (!bAW11)
                {
                    bAW11 = true;
                    try
                    {
                        vAW11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AV8 >= AV5 ? 1 : 0, AW8 >= AW5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.AV5 - this.AV8) == (this.AW5 - this.AW8), this.AV5 - this.AV8, ((this.AV5 - this.AV8) - (this.AW5 - this.AW8)) / ExcelDouble.Ln((this.AV5 - this.AV8) / (this.AW5 - this.AW8))));
                    }
                    catch (Exception e) { }
                }
                return vAW11;
            }
        }

        /// <summary>
        /// Pair AW and AX. A negative difference in either column, such as AX8 above AX5, also
        /// selects 0.001, not only a zero one.
        /// </summary>
        public double AX11
        {
            get
            {
                if (!bAX11)
                {
                    bAX11 = true;
                    try
                    {
                        vAX11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AW8 >= AW5 ? 1 : 0, AX8 >= AX5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.AW5 - this.AW8) == (this.AX5 - this.AX8), this.AW5 - this.AW8, ((this.AW5 - this.AW8) - (this.AX5 - this.AX8)) / ExcelDouble.Ln((this.AW5 - this.AW8) / (this.AX5 - this.AX8))));
                    }
                    catch (Exception e) { }
                }
                return vAX11;
            }
        }

        /// <summary>
        /// Pair AX and AY, same rule as AT11.
        /// </summary>
        public double AY11
        {
            get
            {
                if (!bAY11)
                {
                    bAY11 = true;
                    try
                    {
                        vAY11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AX8 >= AX5 ? 1 : 0, AY8 >= AY5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.AX5 - this.AX8) == (this.AY5 - this.AY8), this.AX5 - this.AX8, ((this.AX5 - this.AX8) - (this.AY5 - this.AY8)) / ExcelDouble.Ln((this.AX5 - this.AX8) / (this.AY5 - this.AY8))));
                    }
                    catch (Exception e) { }
                }
                return vAY11;
            }
        }

        /// <summary>
        /// Pair AY and AZ, same rule as AT11. Differences of 3 and 3 take the equal branch and give
        /// exactly 3.
        /// </summary>
        public double AZ11
        {
            get
            {
                if (!bAZ11)
                {
                    bAZ11 = true;
                    try
                    {
                        vAZ11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AY8 >= AY5 ? 1 : 0, AZ8 >= AZ5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.AY5 - this.AY8) == (this.AZ5 - this.AZ8), this.AY5 - this.AY8, ((this.AY5 - this.AY8) - (this.AZ5 - this.AZ8)) / ExcelDouble.Ln((this.AY5 - this.AY8) / (this.AZ5 - this.AZ8))));
                    }
                    catch (Exception e) { }
                }
                return vAZ11;
            }
        }

        /// <summary>
        /// Pair AZ and BA. Crossing from AZ to BA in the column names does not change the rule: the
        /// left neighbour still supplies the first difference.
        /// </summary>
        public double BA11
        {
            get
            {
                if (!bBA11)
                {
                    bBA11 = true;
                    try
                    {
                        vBA11 = ExcelDouble.If(ExcelDouble.Or(new double[] { AZ8 >= AZ5 ? 1 : 0, BA8 >= BA5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.AZ5 - this.AZ8) == (this.BA5 - this.BA8), this.AZ5 - this.AZ8, ((this.AZ5 - this.AZ8) - (this.BA5 - this.BA8)) / ExcelDouble.Ln((this.AZ5 - this.AZ8) / (this.BA5 - this.BA8))));
                    }
                    catch (Exception e) { }
                }
                return vBA11;
            }
        }

        /// <summary>
        /// Pair BA and BB, same rule as AT11.
        /// </summary>
        public double BB11
        {
            get
            {
                if (!bBB11)
                {
                    bBB11 = true;
                    try
                    {
                        vBB11 = ExcelDouble.If(ExcelDouble.Or(new double[] { BA8 >= BA5 ? 1 : 0, BB8 >= BB5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.BA5 - this.BA8) == (this.BB5 - this.BB8), this.BA5 - this.BA8, ((this.BA5 - this.BA8) - (this.BB5 - this.BB8)) / ExcelDouble.Ln((this.BA5 - this.BA8) / (this.BB5 - this.BB8))));
                    }
                    catch (Exception e) { }
                }
                return vBB11;
            }
        }

        /// <summary>
        /// Pair BB and BC, same rule as AT11.
        /// </summary>
        public double BC11
        {
            get
            {
                if (!bBC11)
                {
                    bBC11 = true;
                    try
                    {
                        vBC11 = ExcelDouble.If(ExcelDouble.Or(new double[] { BB8 >= BB5 ? 1 : 0, BC8 >= BC5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.BB5 - this.BB8) == (this.BC5 - this.BC8), this.BB5 - this.BB8, ((this.BB5 - this.BB8) - (this.BC5 - this.BC8)) / ExcelDouble.Ln((this.BB5 - this.BB8) / (this.BC5 - this.BC8))));
                    }
                    catch (Exception e) { }
                }
                return vBC11;
            }
        }

        /// <summary>
        /// Pair BC and BD, the last column of row 11. BD11 is the divisor of the last row-12 ratio,
        /// BD12.
        /// </summary>
        public double BD11
        {
            get
            {
                if (!bBD11)
                {
                    bBD11 = true;
                    try
                    {
                        vBD11 = ExcelDouble.If(ExcelDouble.Or(new double[] { BC8 >= BC5 ? 1 : 0, BD8 >= BD5 ? 1 : 0 }), 0.001, ExcelDouble.If((this.BC5 - this.BC8) == (this.BD5 - this.BD8), this.BC5 - this.BC8, ((this.BC5 - this.BC8) - (this.BD5 - this.BD8)) / ExcelDouble.Ln((this.BC5 - this.BC8) / (this.BD5 - this.BD8))));
                    }
                    catch (Exception e) { }
                }
                return vBD11;
            }
        }

        /// <summary>
        /// Caps BE10 / BE12 at D312, and the smaller value wins. Example: D312 = 50, BE10 = 300 and
        /// BE12 = 4 give Min(50, 75) = 50. With BE12 = 10 the ratio 30 is returned instead.
        /// </summary>
        public double BE11
        {
            get
            {
                if (!bBE11)
                {
                    bBE11 = true;
                    try
                    {
                        // Reading BE12 here pulls in the row-12 ratios and, through them, the
                        // row-11 means. The first read of this cell therefore drives the whole
                        // chain of rows 11 and 12.
                        vBE11 = ExcelDouble.Min(new double[] { D312, this.BE10 / this.BE12 });
                    }
                    catch (Exception e) { }
                }
                return vBE11;
            }
        }

        public double F12 // water self.cos.flowrate; d12'
        {
            get
            {
                if (!bF12)
                {
                    bF12 = true;
                    try
                    {
                        // Read from cell F3 of the linked VELRANEX_Su sheet, not F12; the source cell
                        // differs from this cell's own address. The value is cached on first read.
                        vF12 = mWorkbook.VELRANEX_Su.F3;
                    }
                    catch (Exception e) { }
                }
                return vF12;
            }
        }

        /// <summary>
        /// Unlike F12, this cell reads the same address, G12, on the VELRANEX_Su sheet through the
        /// shared workbook reference.
        /// </summary>
        public double G12 // energy loss rate (kW +ve when heat is added to the stream); d13'
        {
            get
            {
                if (!bG12)
                {
                    bG12 = true;
                    try
                    {
                        // While bG12 stays set, later changes on VELRANEX_Su are not seen here;
                        // the copied value stays in vG12.
                        vG12 = mWorkbook.VELRANEX_Su.G12;
                    }
                    catch (Exception e) { }
                }
                return vG12;
            }
        }

        /// <summary>
        /// Ratio of AP10 to AP11. Each row-12 cell from AP to BD divides its own column's row 10 by
        /// its row 11, and BE12 adds the results.
        /// </summary>
        public double AP12
        {
            get
            {
                if (!bAP12)
                {
                    bAP12 = true;
                    try
                    {
                        // Where the divisor took the 0.001 floor, the ratio grows large: a row-10
                        // value of 5 over 0.001 gives 5000.
                        vAP12 = AP10 / AP11;
                    }
                    catch (Exception e) { }
                }
                return vAP12;
            }
        }

        /// <summary>
        /// Ratio AQ10 / AQ11, same pattern as AP12; for example 12 over 4 gives 3.
        /// </summary>
        public double AQ12
        {
            get
            {
                if (!bAQ12)
                {
                    bAQ12 = true;
                    try
                    {
                        vAQ12 = AQ10 / AQ11;
                    }
                    catch (Exception e) { }
                }
                return vAQ12;
            }
        }

        /// <summary>
        /// Ratio AR10 / AR11, same pattern as AP12.
        /// </summary>
        public double AR12
        {
            get
            {
                if (!bAR12)
                {
                    bAR12 = true;
                    try
                    {
                        vAR12 = AR10 / AR11;
                    }
                    catch (Exception e) { }
                }
                return vAR12;
            }
        }

        /// <summary>
        /// Ratio AS10 / AS11, same pattern as AP12.
        /// </summary>
        public double AS12
        {
            get
            {
                if (!bAS12)
                {
                    bAS12 = true;
                    try
                    {
                        vAS12 = AS10 / AS11;
                    }
                    catch (Exception e) { }
                }
                return vAS12;
            }
        }

        /// <summary>
        /// Ratio AT10 / AT11. AT11 is the first row-11 cell in this file, so the first read here
        /// triggers its logarithmic mean.
        /// </summary>
        public double AT12
        {
            get
            {
                if (!bAT12)
                {
                    bAT12 = true;
                    try
                    {
                        vAT12 = AT10 / AT11;
                    }
                    catch (Exception e) { }
                }
                return vAT12;
            }
        }

        /// <summary>
        /// Ratio AU10 / AU11, same pattern as AP12.
        /// </summary>
        public double AU12
        {
            get
            {
                if (!bAU12)
                {
                    bAU12 = true;
                    try
                    {
                        vAU12 = AU10 / AU11;
                    }
                    catch (Exception e) { }
                }
                return vAU12;
            }
        }

        /// <summary>
        /// Ratio AV10 / AV11, same pattern as AP12.
        /// </summary>
        public double AV12
        {
            get
            {
                if (!bAV12)
                {
                    bAV12 = true;
                    try
                    {
                        vAV12 = AV10 / AV11;
                    }
                    catch (Exception e) { }
                }
                return vAV12;
            }
        }

        /// <summary>
        /// Ratio AW10 / AW11, same pattern as AP12.
        /// </summary>
        public double AW12
        {
            get
            {
                if (!bAW12)
                {
                    bAW12 = true;
                    try
                    {
                        vAW12 = AW10 / AW11;
                    }
                    catch (Exception e) { }
                }
                return vAW12;
            }
        }

        /// <summary>
        /// Ratio AX10 / AX11, same pattern as AP12.
        /// </summary>
        public double AX12
        {
            get
            {
                if (!bAX12)
                {
                    bAX12 = true;
                    try
                    {
                        vAX12 = AX10 / AX11;
                    }
                    catch (Exception e) { }
                }
                return vAX12;
            }
        }

        /// <summary>
        /// Ratio AY10 / AY11, same pattern as AP12.
        /// </summary>
        public double AY12
        {
            get
            {
                if (!bAY12)
                {
                    bAY12 = true;
                    try
                    {
                        vAY12 = AY10 / AY11;
                    }
                    catch (Exception e) { }
                }
                return vAY12;
            }
        }

        /// <summary>
        /// Ratio AZ10 / AZ11, same pattern as AP12.
        /// </summary>
        public double AZ12
        {
            get
            {
                if (!bAZ12)
                {
                    bAZ12 = true;
                    try
                    {
                        vAZ12 = AZ10 / AZ11;
                    }
                    catch (Exception e) { }
                }
                return vAZ12;
            }
        }

        /// <summary>
        /// Ratio BA10 / BA11, same pattern as AP12.
        /// </summary>
        public double BA12
        {
            get
            {
                if (!bBA12)
                {
                    bBA12 = true;
                    try
                    {
                        vBA12 = BA10 / BA11;
                    }
                    catch (Exception e) { }
                }
                return vBA12;
            }
        }

        /// <summary>
        /// Ratio BB10 / BB11, same pattern as AP12.
        /// </summary>
        public double BB12
        {
            get
            {
                if (!bBB12)
                {
                    bBB12 = true;
                    try
                    {
                        vBB12 = BB10 / BB11;
                    }
                    catch (Exception e) { }
                }
                return vBB12;
            }
        }

        /// <summary>
        /// Ratio BC10 / BC11, same pattern as AP12.
        /// </summary>
        public double BC12
        {
            get
            {
                if (!bBC12)
                {
                    bBC12 = true;
                    try
                    {
                        vBC12 = BC10 / BC11;
                    }
                    catch (Exception e) { }
                }
                return vBC12;
            }
        }

        /// <summary>
        /// Ratio BD10 / BD11, the last of the ratios named by BE12's range helper.
        /// </summary>
        public double BD12
        {
            get
            {
                if (!bBD12)
                {
                    bBD12 = true;
                    try
                    {
                        vBD12 = BD10 / BD11;
                    }
                    catch (Exception e) { }
                }
                return vBD12;
            }
        }

        /// <summary>
        /// Total returned by Sum_Range_AP12_BD12. BE11 divides BE10 by this value, so a total of 10
        /// with BE10 = 300 gives 30 before the D312 cap.
        /// </summary>
        public double BE12
        {
            get
            {
                if (!bBE12)
                {
                    bBE12 = true;
                    try
                    {
                        vBE12 = Sum_Range_AP12_BD12();
                    }
                    catch (Exception e) { }
                }
                return vBE12;
            }
        }

        public double F13 // difference
        {
            get
            {
                if (!bF13)
                {
                    bF13 = true;
                    try
                    {
                        // Scales F254 down by 100, so 250 becomes 2.5.
                        vF13 = this.F254 / 100;
                    }
                    catch (Exception e) { }
                }
                return vF13;
            }
        }

        public double G13 // calculation error
        {
            get
            {
                if (!bG13)
                {
                    bG13 = true;
                    try
                    {
                        // Copied from G13 of VELRANEX_Su and cached on first read like the other
                        // cross-sheet cells.
                        vG13 = mWorkbook.VELRANEX_Su.G13;
                    }
                    catch (Exception e) { }
                }
                return vG13;
            }
        }

        /// <summary>
        /// D14, E14 and F14 read row 20 of VELRANEX_Su, six rows below this sheet's row 14. D15 and
        /// F15 likewise read row 21.
        /// </summary>
        public double D14 // velranex inlet composition; d2,3'
        {
            get
            {
                if (!bD14)
                {
                    bD14 = true;
                    try
                    {
                        // Read from D20 of VELRANEX_Su; rows are offset from this sheet's row 14.
                        vD14 = mWorkbook.VELRANEX_Su.D20;
                    }
                    catch (Exception e) { }
                }
                return vD14;
            }
        }

        public double E14 // self.cos.combustion_reaction_moles
        {
            get
            {
                if (!bE14)
                {
                    bE14 = true;
                    try
                    {
                        // Read from E20 of VELRANEX_Su.
                        vE14 = mWorkbook.VELRANEX_Su.E20;
                    }
                    catch (Exception e) { }
                }
                return vE14;
            }
        }

        public double F14 // velranex outlet composition; d2,3'
        {
            get
            {
                if (!bF14)
                {
                    bF14 = true;
                    try
                    {
                        // Read from F20 of VELRANEX_Su.
                        vF14 = mWorkbook.VELRANEX_Su.F20;
                    }
                    catch (Exception e) { }
                }
                return vF14;
            }
        }

        public double AO14 // co and h2 in the reaction
        {
            get
            {
                if (!bAO14)
                {
                    bAO14 = true;
                    try
                    {
                        // Difference AL4 − AL7, the numerator of AO17; for example AL4 = 40 and
                        // AL7 = 10 give 30.
                        vAO14 = this.AL4 - this.AL7;
                    }
                    catch (Exception e) { }
                }
                return vAO14;
            }
        }

        public double D15 // velranex outlet composition; D2,9'
        {
            get
            {
                if (!bD15)
                {
                    bD15 = true;
                    try
                    {
                        // Read from D21 of VELRANEX_Su.
                        vD15 = mWorkbook.VELRANEX_Su.D21;
                    }
                    catch (Exception e) { }
                }
                return vD15;
            }
        }

        public double E15 // self.cos.equilibrium_error
        {
            get
            {
                if (!bE15)
                {
                    bE15 = true;
                    try
                    {
                        // Scales E256 up by 100, so 0.02 becomes 2.
                        vE15 = this.E256 * 100;
                    }
                    catch (Exception e) { }
                }
                return vE15;
            }
        }

        public double F15
        {
            get
            {
                if (!bF15)
                {
                    bF15 = true;
                    try
                    {
                        // Read from F21 of VELRANEX_Su.
                        vF15 = mWorkbook.VELRANEX_Su.F21;
                    }
                    catch (Exception e) { }
                }
                return vF15;
            }
        }

        public double G15
        {
            get
            {
                if (!bG15)
                {
                    bG15 = true;
                    try
                    {
                        // Copied from the same address on VELRANEX_Su, unlike F15, which reads
                        // F21.
                        vG15 = mWorkbook.VELRANEX_Su.G15;
                    }
                    catch (Exception e) { }
                }
                return vG15;
            }
        }

        public double H15
        {
            get
            {
                if (!bH15)
                {
                    bH15 = true;
                    try
                    {
                        // Copied from H15 of VELRANEX_Su, cached on first read.
                        vH15 = mWorkbook.VELRANEX_Su.H15;
                    }
                    catch (Exception e) { }
                }
                return vH15;
            }
        }

        public double AO15 // h2o in
        {
            get
            {
                if (!bAO15)
                {
                    bAO15 = true;
                    try
                    {
                        // Difference AL5 − AL6, the denominator of AO17; for example AL5 = 25 and
                        // AL6 = 10 give 15.
                        vAO15 = this.AL5 - this.AL6;
                    }
                    catch (Exception e) { }
                }
                return vAO15;
            }
        }

        public double D16 // stoich air for compl. comb. (1/mole fuel gas); d2,11'
        {
            get
            {
                if (!bD16)
                {
                    bD16 = true;
                    try
                    {
                        // Multiplies D257 by 1000, so 0.5 becomes 500.
                        vD16 = this.D257 * 1000;
                    }
                    catch (Exception e) { }
                }
                return vD16;
            }
        }

        public double E16 // stoich air for air entering comb (1/mole fuel gasif.); d2,12'
        {
            get
            {
                if (!bE16)
                {
                    bE16 = true;
                    try
                    {
                        // Multiplies E257 by 1000, the same scaling as D16.
                        vE16 = this.E257 * 1000;
                    }
                    catch (Exception e) { }
                }
                return vE16;
            }
        }

        public double G16 // molar cp cal; d2,19'
        {
            get
            {
                if (!bG16)
                {
                    bG16 = true;
                    try
                    {
                        // Copied from G16 of VELRANEX_Su, cached on first read.
                        vG16 = mWorkbook.VELRANEX_Su.G16;
                    }
                    catch (Exception e) { }
                }
                return vG16;
            }
        }

        /// <summary>
        /// Has no cache flag: every read forwards to the D258 property and returns whatever it
        /// yields at that moment.
        /// </summary>
        public double D17 // velranex in temp; d2,16'
        {
            get { return this.D258; }
        }

        /// <summary>
        /// Uncached pass-through to E258, like D17.
        /// </summary>
        public double E17 // velranex out temp; d2,17'
        {
            get { return this.E258; }
        }

        public double AO17 // o/c ratio
        {
            get
            {
                if (!bAO17)
                {
                    bAO17 = true;
                    try
                    {
                        // AO14 / AO15. With the examples above, 30 / 15 = 2. AO18 and every row-24
                        // cell compare this value with exactly 1, so it selects their branch.
                        vAO17 = this.AO14 / this.AO15;
                    }
                    catch (Exception e) { }
                }
                return vAO17;
            }
        }

        public double D18 // velranex in enth; d2,20'
        {
            get
            {
                if (!bD18)
                {
                    bD18 = true;
                    try
                    {
                        vD18 = this.D259 / 1000;
                    }
                    catch (Exception e) { }
                }
                return vD18;
            }
        }

        public double E18 // velranex out enth; d2,21'
        {
            get
            {
                if (!bE18)
                {
                    bE18 = true;
                    try
                    {
                        vE18 = this.E259 / 1000;
                    }
                    catch (Exception e) { }
                }
                return vE18;
            }
        }

        public double AO18 // o/c exponent scaler
        {
            get
            {
                if (!bAO18)
                {
                    bAO18 = true;
                    try
                    {
                        // For AO17 other than 1 this is −1 / ln(1 / AO17), which equals 1 /
                        // ln(AO17). AO17 = 2 gives −1 / ln(0.5) = 1 / 0.693 ≈ 1.443, while AO17 =
                        // 0.5 gives −1.443. At exactly 1 the logarithm is zero, so the guard
                        // substitutes 1.
                        vAO18 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, -1 / ExcelDouble.Ln(1 / this.AO17));
                    }
                    catch (Exception e) { }
                }
                return vAO18;
            }
        }

        public double D19 // pressure drop velranex; d2,26'
        {
            get
            {
                if (!bD19)
                {
                    bD19 = true;
                    try
                    {
                        // D260 times 3600, so 0.25 becomes 900.
                        vD19 = this.D260 * 3600;
                    }
                    catch (Exception e) { }
                }
                return vD19;
            }
        }

        public double E19 // mass flow energy gain; d2,27'
        {
            get
            {
                if (!bE19)
                {
                    bE19 = true;
                    try
                    {
                        // E260 times 3600, the same scaling as D19.
                        vE19 = this.E260 * 3600;
                    }
                    catch (Exception e) { }
                }
                return vE19;
            }
        }

        public double F19 // reaction energy due to velranex gases; d2,28'
        {
            get
            {
                if (!bF19)
                {
                    bF19 = true;
                    try
                    {
                        // Read from F22 of VELRANEX_Su, not F19.
                        vF19 = mWorkbook.VELRANEX_Su.F22;
                    }
                    catch (Exception e) { }
                }
                return vF19;
            }
        }

        public double AO19
        {
            get
            {
                if (!bAO19)
                {
                    bAO19 = true;
                    try
                    {
                        // Factor shared by all row-25 cells: AL4 − AL5 divided by the value of
                        // Sum_Range_AO24_BD24. Example: AL4 − AL5 = 30 over a sum of 15 gives 2,
                        // and each row-25 cell is then its row-24 weight times 2.
                        vAO19 = (this.AL4 - this.AL5) / this.Sum_Range_AO24_BD24();
                    }
                    catch (Exception e) { }
                }
                return vAO19;
            }
        }

        public double D20 // reaction pressure drop; d2.30
        {
            get
            {
                if (!bD20)
                {
                    bD20 = true;
                    try
                    {
                        // D261 times 3600, the same scaling as D19.
                        vD20 = this.D261 * 3600;
                    }
                    catch (Exception e) { }
                }
                return vD20;
            }
        }

        public double E20 // air side energy transfer; d2,31'
        {
            get
            {
                if (!bE20)
                {
                    bE20 = true;
                    try
                    {
                        // E261 times 3600, the same scaling as D19.
                        vE20 = this.E261 * 3600;
                    }
                    catch (Exception e) { }
                }
                return vE20;
            }
        }

        public double AO20
        {
            get
            {
                if (!bAO20)
                {
                    bAO20 = true;
                    try
                    {
                        // Same divisor as AO19, but for AL6 − AL7. AO19 and AO20 therefore stand
                        // in the ratio (AL4 − AL5) : (AL6 − AL7); for example 30 and 12 over 15
                        // give 2 and 0.8.
                        vAO20 = (this.AL6 - this.AL7) / this.Sum_Range_AO24_BD24();
                    }
                    catch (Exception e) { }
                }
                return vAO20;
            }
        }

        public double E21 // d2,32'
        {
            get
            {
                if (!bE21)
                {
                    bE21 = true;
                    try
                    {
                        // E262 times 3600, the same scaling as D19.
                        vE21 = this.E262 * 3600;
                    }
                    catch (Exception e) { }
                }
                return vE21;
            }
        }

        public double J21 // delta T rule
        {
            get
            {
                if (!bJ21)
                {
                    bJ21 = true;
                    try
                    {
                        // Copied from J21 of the SA_He sheet, not VELRANEX_Su. J22 to J24 read the
                        // same column of that sheet.
                        vJ21 = mWorkbook.SA_He.J21;
                    }
                    catch (Exception e) { }
                }
                return vJ21;
            }
        }

        public double D22 // self.cos.therm.delta_t for elevated pressure transition chambers;
        {
            // Uncached pass-through to D263.
            get { return this.D263; }
        }

        public double E22 // self.cos.therm.delta_t for elevated temperature end plates;
        {
            get { return this.E263; }
        }

        public double G22 // reaction enthalpy - energy transfer
        {
            get
            {
                if (!bG22)
                {
                    bG22 = true;
                    try
                    {
                        // Copied from G22 of VELRANEX_Su, cached on first read.
                        vG22 = mWorkbook.VELRANEX_Su.G22;
                    }
                    catch (Exception e) { }
                }
                return vG22;
            }
        }

        public double J22 // delta T rule
        {
            get
            {
                if (!bJ22)
                {
                    bJ22 = true;
                    try
                    {
                        vJ22 = mWorkbook.SA_He.J22;
                    }
                    catch (Exception e) { }
                }
                return vJ22;
            }
        }

        public double AP22 // chamber index plus one
        {
            get
            {
                if (!bAP22)
                {
                    bAP22 = true;
                    try
                    {
                        // Starts the counter: each cell from AP22 to BC22 adds 1 to its left
                        // neighbour. If AO22 is 1, the row runs 1, 2, … 15 and BC22 is 15. Reading
                        // BC22 first recurses left through every cell of the row and fills their
                        // caches.
                        vAP22 = this.AO22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAP22;
            }
        }

        public double AQ22 // chamber index plus one
        {
            get
            {
                if (!bAQ22)
                {
                    bAQ22 = true;
                    try
                    {
                        // AP22 + 1; in the AO22 = 1 case this is 3.
                        vAQ22 = this.AP22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAQ22;
            }
        }

        public double AR22 // chamber index plus one
        {
            get
            {
                if (!bAR22)
                {
                    bAR22 = true;
                    try
                    {
                        // AQ22 + 1; in the AO22 = 1 case this is 4.
                        vAR22 = this.AQ22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAR22;
            }
        }

        public double AS22 // chamber index plus one
        {
            get
            {
                if (!bAS22)
                {
                    bAS22 = true;
                    try
                    {
                        vAS22 = this.AR22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAS22;
            }
        }

        public double AT22 // chamber index plus one
        {
            get
            {
                if (!bAT22)
                {
                    bAT22 = true;
                    try
                    {
                        vAT22 = this.AS22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAT22;
            }
        }

        public double AU22 // chamber index plus one
        {
            get
            {
                if (!bAU22)
                {
                    bAU22 = true;
                    try
                    {
                        vAU22 = this.AT22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAU22;
            }
        }

        public double AV22 // chamber index plus one
        {
            get
            {
                if (!bAV22)
                {
                    bAV22 = true;
                    try
                    {
                        // AU22 + 1; in the AO22 = 1 case this is 8, the middle of the 15 columns.
                        vAV22 = this.AU22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAV22;
            }
        }

        public double AW22 // chamber index plus one
        {
            get
            {
                if (!bAW22)
                {
                    bAW22 = true;
                    try
                    {
                        vAW22 = this.AV22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAW22;
            }
        }

        public double AX22 // chamber index plus one
        {
            get
            {
                if (!bAX22)
                {
                    bAX22 = true;
                    try
                    {
                        vAX22 = this.AW22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAX22;
            }
        }

        public double AY22 // chamber index plus one
        {
            get
            {
                if (!bAY22)
                {
                    bAY22 = true;
                    try
                    {
                        vAY22 = this.AX22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAY22;
            }
        }

        public double AZ22 // chamber index plus one
        {
            get
            {
                if (!bAZ22)
                {
                    bAZ22 = true;
                    try
                    {
                        vAZ22 = this.AY22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vAZ22;
            }
        }

        public double BA22 // chamber index plus one
        {
            get
            {
                if (!bBA22)
                {
                    bBA22 = true;
                    try
                    {
                        vBA22 = this.AZ22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vBA22;
            }
        }

        public double BB22 // chamber index plus one
        {
            get
            {
                if (!bBB22)
                {
                    bBB22 = true;
                    try
                    {
                        vBB22 = this.BA22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vBB22;
            }
        }

        public double BC22 // chamber index plus one
        {
            get
            {
                if (!bBC22)
                {
                    bBC22 = true;
                    try
                    {
                        // BB22 + 1, the last counter cell, 14 steps after AO22.
                        vBC22 = this.BB22 + 1;
                    }
                    catch (Exception e) { }
                }
                return vBC22;
            }
        }

        public double D23 // self.cos.ratio;
        {
            // Uncached pass-throughs follow for D264 and E264.
            get { return this.D264; }
        }

        public double E23 // self.cos.split_delta_t;
        {
            get { return this.E264; }
        }

        public double G23 // volumetric heat density
        {
            get
            {
                if (!bG23)
                {
                    bG23 = true;
                    try
                    {
                        // Copied from G23 of VELRANEX_Su, cached on first read.
                        vG23 = mWorkbook.VELRANEX_Su.G23;
                    }
                    catch (Exception e) { }
                }
                return vG23;
            }
        }

        public double J23 // delta T rule
        {
            get
            {
                if (!bJ23)
                {
                    bJ23 = true;
                    try
                    {
                        // Copied from J23 of SA_He, like J21.
                        vJ23 = mWorkbook.SA_He.J23;
                    }
                    catch (Exception e) { }
                }
                return vJ23;
            }
        }

        public double AO23 // normalized reactor location
        {
            get
            {
                if (!bAO23)
                {
                    bAO23 = true;
                    try
                    {
                        // Maps the counter onto 0 to 1 with a fixed divisor of 14. AO22 = 1 gives
                        // 0, AO22 = 8 gives 0.5 and AO22 = 15 gives 1. The 14 matches the 14 steps
                        // from AO to BC in row 22.
                        vAO23 = (this.AO22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAO23;
            }
        }

        public double AP23 // normalized reactor location
        {
            get
            {
                if (!bAP23)
                {
                    bAP23 = true;
                    try
                    {
                        // (AP22 − 1) / 14; with AO22 = 1, AP22 is 2 and this is 1/14 ≈ 0.0714.
                        vAP23 = (this.AP22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAP23;
            }
        }

        public double AQ23 // normalized reactor location
        {
            get
            {
                if (!bAQ23)
                {
                    bAQ23 = true;
                    try
                    {
                        // (AQ22 − 1) / 14; with AO22 = 1 this is 2/14 ≈ 0.143.
                        vAQ23 = (this.AQ22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAQ23;
            }
        }

        public double AR23 // normalized reactor location
        {
            get
            {
                if (!bAR23)
                {
                    bAR23 = true;
                    try
                    {
                        vAR23 = (this.AR22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAR23;
            }
        }

        public double AS23 // normalized reactor location
        {
            get
            {
                if (!bAS23)
                {
                    bAS23 = true;
                    try
                    {
                        vAS23 = (this.AS22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAS23;
            }
        }

        public double AT23 // normalized reactor location
        {
            get
            {
                if (!bAT23)
                {
                    bAT23 = true;
                    try
                    {
                        vAT23 = (this.AT22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAT23;
            }
        }

        public double AU23 // normalized reactor location
        {
            get
            {
                if (!bAU23)
                {
                    bAU23 = true;
                    try
                    {
                        vAU23 = (this.AU22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAU23;
            }
        }

        public double AV23 // normalized reactor location
        {
            get
            {
                if (!bAV23)
                {
                    bAV23 = true;
                    try
                    {
                        // (AV22 − 1) / 14; with AO22 = 1, AV22 is 8 and this is 0.5.
                        vAV23 = (this.AV22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAV23;
            }
        }

        public double AW23 // normalized reactor location
        {
            get
            {
                if (!bAW23)
                {
                    bAW23 = true;
                    try
                    {
                        vAW23 = (this.AW22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAW23;
            }
        }

        public double AX23 // normalized reactor location
        {
            get
            {
                if (!bAX23)
                {
                    bAX23 = true;
                    try
                    {
                        vAX23 = (this.AX22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAX23;
            }
        }

        public double AY23 // normalized reactor location
        {
            get
            {
                if (!bAY23)
                {
                    bAY23 = true;
                    try
                    {
                        vAY23 = (this.AY22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAY23;
            }
        }

        public double AZ23 // normalized reactor location
        {
            get
            {
                if (!bAZ23)
                {
                    bAZ23 = true;
                    try
                    {
                        vAZ23 = (this.AZ22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vAZ23;
            }
        }

        public double BA23 // normalized reactor location
        {
            get
            {
                if (!bBA23)
                {
                    bBA23 = true;
                    try
                    {
                        vBA23 = (this.BA22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vBA23;
            }
        }

        public double BB23 // normalized reactor location
        {
            get
            {
                if (!bBB23)
                {
                    bBB23 = true;
                    try
                    {
                        vBB23 = (this.BB22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vBB23;
            }
        }

        public double BC23 // normalized reactor location
        {
            get
            {
                if (!bBC23)
                {
                    bBC23 = true;
                    try
                    {
                        // Last normalized location; with AO22 = 1 it is (15 − 1) / 14 = 1.
                        vBC23 = (this.BC22 - 1) / 14;
                    }
                    catch (Exception e) { }
                }
                return vBC23;
            }
        }

        public double A24 // tabulated values for reaction distribution
        {
            // Uncached pass-through to A265, like the E24 pass-through to E265 below.
            get { return this.A265; }
        }

        public double E24 // self.cos.therm.delta_t for interior transition chambers;
        {
            get { return this.E265; }
        }

        public double G24 // heat loss allocation
        {
            get
            {
                if (!bG24)
                {
                    bG24 = true;
                    try
                    {
                        // Copied from G24 of VELRANEX_Su, cached on first read.
                        vG24 = mWorkbook.VELRANEX_Su.G24;
                    }
                    catch (Exception e) { }
                }
                return vG24;
            }
        }

        public double J24 // delta T rule
        {
            get
            {
                if (!bJ24)
                {
                    bJ24 = true;
                    try
                    {
                        // Copied from J24 of SA_He, like J21.
                        vJ24 = mWorkbook.SA_He.J24;
                    }
                    catch (Exception e) { }
                }
                return vJ24;
            }
        }

        public double AO24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAO24)
                {
                    bAO24 = true;
                    try
                    {
                        // With AO18 = 1 / ln(AO17), AO17 · exp(−x / AO18) equals AO17^(1 − x) for
                        // the location x from row 23. The row starts at AO17 where x = 0 and
                        // reaches 1 where x = 1, falling when AO17 is above 1 and rising when it
                        // is below. AO17 = 2 and x = 0 give 2. When AO17 is exactly 1, every cell
                        // is 1, a flat row.
                        vAO24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AO23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAO24;
            }
        }

        public double AP24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAP24)
                {
                    bAP24 = true;
                    try
                    {
                        // x = AP23 ≈ 0.0714 with AO17 = 2 gives 2^0.9286 ≈ 1.904. AO17 and AO18
                        // are fixed references shared by every column; only the location cell
                        // moves.
                        vAP24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AP23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAP24;
            }
        }

        public double AQ24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAQ24)
                {
                    bAQ24 = true;
                    try
                    {
                        // x = AQ23 ≈ 0.143 with AO17 = 2 gives 2^0.857 ≈ 1.811.
                        vAQ24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AQ23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAQ24;
            }
        }

        public double AR24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAR24)
                {
                    bAR24 = true;
                    try
                    {
                        vAR24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AR23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAR24;
            }
        }

        public double AS24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAS24)
                {
                    bAS24 = true;
                    try
                    {
                        vAS24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AS23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAS24;
            }
        }

        public double AT24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAT24)
                {
                    bAT24 = true;
                    try
                    {
                        vAT24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AT23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAT24;
            }
        }

        public double AU24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAU24)
                {
                    bAU24 = true;
                    try
                    {
                        vAU24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AU23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAU24;
            }
        }

        public double AV24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAV24)
                {
                    bAV24 = true;
                    try
                    {
                        // With AO22 = 1, AV23 is 0.5: 2 · exp(−0.5 / 1.443) = 2 · 0.707 ≈ 1.414,
                        // the geometric midpoint between 2 and 1.
                        vAV24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AV23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAV24;
            }
        }

        public double AW24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAW24)
                {
                    bAW24 = true;
                    try
                    {
                        vAW24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AW23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAW24;
            }
        }

        public double AX24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAX24)
                {
                    bAX24 = true;
                    try
                    {
                        vAX24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AX23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAX24;
            }
        }

        public double AY24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAY24)
                {
                    bAY24 = true;
                    try
                    {
                        vAY24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AY23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAY24;
            }
        }

        public double AZ24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bAZ24)
                {
                    bAZ24 = true;
                    try
                    {
                        vAZ24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.AZ23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vAZ24;
            }
        }

        public double BA24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bBA24)
                {
                    bBA24 = true;
                    try
                    {
                        vBA24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.BA23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vBA24;
            }
        }

        public double BB24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bBB24)
                {
                    bBB24 = true;
                    try
                    {
                        vBB24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.BB23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vBB24;
            }
        }

        public double BC24 // reaction distribution of carbon monoxide
        {
            get
            {
                if (!bBC24)
                {
                    bBC24 = true;
                    try
                    {
                        // With BC23 = 1 this is AO17 · exp(−ln AO17) = 1 for any positive AO17
                        // other than 1, and the guard gives 1 as well. The last column is
                        // therefore 1 in the AO22 = 1 case.
                        vBC24 = ExcelDouble.If((this.AO17 == 1 ? 1 : 0), 1, this.AO17 * ExcelDouble.Exp(-this.BC23 / this.AO18));
                    }
                    catch (Exception e) { }
                }
                return vBC24;
            }
        }

        public double AO25
        {
            get
            {
                if (!bAO25)
                {
                    bAO25 = true;
                    try
                    {
                        // Row-24 weight times the shared factor AO19. With AO24 = 2 and AO19 = 2
                        // this is 4.
                        vAO25 = this.AO24 * this.AO19;
                    }
                    catch (Exception e) { }
                }
                return vAO25;
            }
        }

        public double AP25
        {
            get
            {
                if (!bAP25)
                {
                    bAP25 = true;
                    try
                    {
                        // AP24 ≈ 1.904 times AO19 = 2 gives ≈ 3.81.
                        vAP25 = this.AP24 * this.AO19;
                    }
                    catch (Exception e) { }
                }
                return vAP25;
            }
        }

        public double AQ25
        {
            get
            {
                if (!bAQ25)
                {
                    bAQ25 = true;
                    try
                    {
                        // AQ24 ≈ 1.811 times AO19 = 2 gives ≈ 3.62.
                        vAQ25 = this.AQ24 * this.AO19;
                    }
                    catch (Exception e) { }
                }
                return vAQ25;
            }
        }

        public double AR25
        {
            get
            {
                if (!bAR25)
                {
                    bAR25 = true;
                    try
                    {
                        // AR24 times the same AO19. The factor is the fixed AO19, not a
                        // column-shifted one.
                        vAR25 = this.AR24 * this.AO19;
                    }
                    catch (Exception e) { }
                }
                return vAR25;
            }
        }

        public double AS25
        {
            get
            {
                if (!bAS25)
                {
                    bAS25 = true;
                    try
                    {
                        // Like each row-25 cell in this file, AS25 multiplies its own column's
                        // row-24 weight by AO19.
                        vAS25 = this.AS24 * this.AO19;
                    }
                    catch (Exception e) { }
                }
                return vAS25;
            }
        }

    }

}
