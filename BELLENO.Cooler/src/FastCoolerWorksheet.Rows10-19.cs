/*
 * Evaluates a band of spreadsheet cells as lazily cached read-only properties. Each computed cell
 * pairs a flag field b<Cell> with a value field v<Cell>, runs its formula once on first read, and
 * returns the stored double after that. Cells read other cells of the same partial class through
 * their properties, so reading one cell pulls in its whole dependency chain on demand, and callers
 * need no particular call order. Rows 11 and 12 take a logarithmic mean of the row 5 minus row 8
 * differences of adjacent columns, divide row 10 by it, and BE10 to BE12 combine the columns;
 * column Q rounds counts up to multiples of 3 and 50; column E chooses between two sources on J17;
 * rows 16 to 19 multiply row 24 by rows 25, 27, 28 and 29 in each column. Some cells only forward
 * another cell and keep no cache, and an exception thrown while computing a cell is swallowed,
 * leaving that cell at its prior stored value.
 */
namespace BELLENO {

    public partial class FastCoolerWorksheet : BELLENO.Data.FastSpreadsheet, BELLENO.IUnifiedConnectorSizeWorksheet  {
        
        /// <summary>
        /// Caches whatever Sum_Range_AP10_BD10 returns. BE11 divides this value by BE12, so a read
        /// of BE11 brings this cell and BE12 into the cache together.
        /// </summary>
        public double BE10 
        {
            get 
            {
                // The flag is tested and set before the formula runs. If the formula leads through
                // other cells back to this one, the inner read finds the flag already set and
                // returns the stored value, so the recursion does not run without end. Because the
                // flag is set early, a formula that throws is not tried again on later reads.
                if ((!this.bBE10)) 
                {
                    this.bBE10 = true;
                    // Anything thrown by the sum is caught and dropped, and vBE10 keeps the value
                    // it held before this read.
                    try 
                    {
                        this.vBE10 = this.Sum_Range_AP10_BD10();
                    }
                    catch (System.Exception exBE10) 
                    {
                    }
                }
                // Every read after the first returns this stored double directly and does not
                // recompute it.
                return this.vBE10;
            }
        }
        
        /// <summary>
        /// Ratio of Q8 to Q10. Q12 turns this ratio into a whole multiple of three.
        /// </summary>
        public double Q11 
        {
            get 
            {
                if ((!this.bQ11)) 
                {
                    this.bQ11 = true;
                    try 
                    {
                        // Double division does not throw, so Q10 = 0 stores infinity or NaN here
                        // instead of reaching the catch, and Q12 then receives that value.
                        this.vQ11 = (this.Q8 / this.Q10);
                    }
                    catch (System.Exception exQ11) 
                    {
                    }
                }
                return this.vQ11;
            }
        }
        
        /// <summary>
        /// Evaluates -1 / Ln(1 / AL10), with an exact test for AL10 = 1. For AL10 = 0.5 the result
        /// is -1 / Ln(2) ≈ -1.443, and for AL10 = 2 it is -1 / Ln(0.5) ≈ 1.443, so the sign follows
        /// whether AL10 is below or above 1.
        /// </summary>
        public double AL11 
        {
            get 
            {
                if ((!this.bAL11)) 
                {
                    this.bAL11 = true;
                    try 
                    {
                        // C# evaluates every argument before ExcelDouble.If is called, so -1 /
                        // Ln(1 / AL10) is computed even when AL10 equals 1, where it becomes -1 /
                        // Ln(1). Anything thrown there ends in the catch. The test is an exact
                        // double comparison, so a value such as 0.9999999 fails the == 1 check.
                        this.vAL11 = BELLENO.Data.ExcelDouble.If((this.AL10==1), 1, (-1 / BELLENO.Data.ExcelDouble.Ln((1 / this.AL10))));
                    }
                    catch (System.Exception exAL11) 
                    {
                    }
                }
                return this.vAL11;
            }
        }
        
        /// <summary>
        /// Logarithmic mean of d1 = AO5 - AO8 from the column to the left and d2 = AP5 - AP8 from
        /// this column, computed as (d1 - d2) / Ln(d1 / d2). For example, d1 = 20 and d2 = 10 give
        /// 10 / Ln(2) ≈ 14.43, which lies between the two differences.
        /// </summary>
        public double AP11 
        {
            get 
            {
                if ((!this.bAP11)) 
                {
                    this.bAP11 = true;
                    try 
                    {
                        // The formula sets up three cases. If AO8 >= AO5 or AP8 >= AP5, one
                        // difference is zero or negative; each comparison enters the Or array as 1
                        // or 0, and that test is paired with the constant 0.001. If d1 equals d2,
                        // for example 15 and 15, the inner If is given d1 itself, because the log
                        // formula there would be 0 / Ln(1). In every other case the log mean
                        // applies. All of these arguments, including that 0 / 0 and any Ln of a
                        // zero or negative ratio, are evaluated before If runs, so an exception
                        // from any of them lands in the catch.
                        this.vAP11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AO8>=this.AO5) ? 1d : 0d), ((this.AP8>=this.AP5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AO5-this.AO8)==(this.AP5-this.AP8)), (this.AO5-this.AO8), (((this.AO5-this.AO8)-(this.AP5-this.AP8))/BELLENO.Data.ExcelDouble.Ln(((this.AO5-this.AO8)/(this.AP5-this.AP8))))));
                    }
                    catch (System.Exception exAP11) 
                    {
                    }
                }
                return this.vAP11;
            }
        }
        
        /// <summary>
        /// Uses the same formula moved one column right, with AP as the left column and AQ as the
        /// current one. Each of AP11 to BD11 pairs its own column with its left neighbour. As a
        /// result, a change to AP5 or AP8 alters both AP11 and AQ11, AO5 and AO8 reach only AP11,
        /// and BD5 and BD8 reach only BD11.
        /// </summary>
        public double AQ11 
        {
            get 
            {
                if ((!this.bAQ11)) 
                {
                    this.bAQ11 = true;
                    try 
                    {
                        this.vAQ11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AP8>=this.AP5) ? 1d : 0d), ((this.AQ8>=this.AQ5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AP5-this.AP8)==(this.AQ5-this.AQ8)), (this.AP5-this.AP8), (((this.AP5-this.AP8)-(this.AQ5-this.AQ8))/BELLENO.Data.ExcelDouble.Ln(((this.AP5-this.AP8)/(this.AQ5-this.AQ8))))));
                    }
                    catch (System.Exception exAQ11) 
                    {
                    }
                }
                return this.vAQ11;
            }
        }
        
        /// <summary>
        /// Pairs AQ with AR under the same three cases. With AQ5 - AQ8 = 12 and AR5 - AR8 = 4, the
        /// result is 8 / Ln(3) ≈ 7.28.
        /// </summary>
        public double AR11 
        {
            get 
            {
                if ((!this.bAR11)) 
                {
                    this.bAR11 = true;
                    try 
                    {
                        this.vAR11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AQ8>=this.AQ5) ? 1d : 0d), ((this.AR8>=this.AR5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AQ5-this.AQ8)==(this.AR5-this.AR8)), (this.AQ5-this.AQ8), (((this.AQ5-this.AQ8)-(this.AR5-this.AR8))/BELLENO.Data.ExcelDouble.Ln(((this.AQ5-this.AQ8)/(this.AR5-this.AR8))))));
                    }
                    catch (System.Exception exAR11) 
                    {
                    }
                }
                return this.vAR11;
            }
        }
        
        /// <summary>
        /// Pairs AR with AS. The 0.001 case is chosen as soon as the row 8 value of either column
        /// is at or above its row 5 value.
        /// </summary>
        public double AS11 
        {
            get 
            {
                if ((!this.bAS11)) 
                {
                    this.bAS11 = true;
                    try 
                    {
                        this.vAS11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AR8>=this.AR5) ? 1d : 0d), ((this.AS8>=this.AS5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AR5-this.AR8)==(this.AS5-this.AS8)), (this.AR5-this.AR8), (((this.AR5-this.AR8)-(this.AS5-this.AS8))/BELLENO.Data.ExcelDouble.Ln(((this.AR5-this.AR8)/(this.AS5-this.AS8))))));
                    }
                    catch (System.Exception exAS11) 
                    {
                    }
                }
                return this.vAS11;
            }
        }
        
        /// <summary>
        /// Pairs AS with AT. The log mean is symmetric, so differences of 10 and 20 give (10 - 20)
        /// / Ln(0.5) ≈ 14.43, the same as 20 and 10.
        /// </summary>
        public double AT11 
        {
            get 
            {
                if ((!this.bAT11)) 
                {
                    this.bAT11 = true;
                    try 
                    {
                        this.vAT11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AS8>=this.AS5) ? 1d : 0d), ((this.AT8>=this.AT5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AS5-this.AS8)==(this.AT5-this.AT8)), (this.AS5-this.AS8), (((this.AS5-this.AS8)-(this.AT5-this.AT8))/BELLENO.Data.ExcelDouble.Ln(((this.AS5-this.AS8)/(this.AT5-this.AT8))))));
                    }
                    catch (System.Exception exAT11) 
                    {
                    }
                }
                return this.vAT11;
            }
        }
        
        /// <summary>
        /// Pairs AT with AU. AU12 divides AU10 by this value.
        /// </summary>
        public double AU11 
        {
            get 
            {
                if ((!this.bAU11)) 
                {
                    this.bAU11 = true;
                    try 
                    {
                        this.vAU11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AT8>=this.AT5) ? 1d : 0d), ((this.AU8>=this.AU5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AT5-this.AT8)==(this.AU5-this.AU8)), (this.AT5-this.AT8), (((this.AT5-this.AT8)-(this.AU5-this.AU8))/BELLENO.Data.ExcelDouble.Ln(((this.AT5-this.AT8)/(this.AU5-this.AU8))))));
                    }
                    catch (System.Exception exAU11) 
                    {
                    }
                }
                return this.vAU11;
            }
        }
        
        /// <summary>
        /// Pairs AU with AV, using the same guard, equal-difference case and log mean.
        /// </summary>
        public double AV11 
        {
            get 
            {
                if ((!this.bAV11)) 
                {
                    this.bAV11 = true;
                    try 
                    {
                        this.vAV11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AU8>=this.AU5) ? 1d : 0d), ((this.AV8>=this.AV5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AU5-this.AU8)==(this.AV5-this.AV8)), (this.AU5-this.AU8), (((this.AU5-this.AU8)-(this.AV5-this.AV8))/BELLENO.Data.ExcelDouble.Ln(((this.AU5-this.AU8)/(this.AV5-this.AV8))))));
                    }
                    catch (System.Exception exAV11) 
                    {
                    }
                }
                return this.vAV11;
            }
        }
        
        /// <summary>
        /// Pairs AV with AW. A tiny positive pair such as 0.002 and 0.001 still takes the log
        /// branch and gives 0.001 / Ln(2) ≈ 0.00144, which is above the 0.001 used by the guard.
        /// </summary>
        public double AW11 
        {
            get 
            {
                if ((!this.bAW11)) 
                {
                    this.bAW11 = true;
                    try 
                    {
                        this.vAW11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AV8>=this.AV5) ? 1d : 0d), ((this.AW8>=this.AW5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AV5-this.AV8)==(this.AW5-this.AW8)), (this.AV5-this.AV8), (((this.AV5-this.AV8)-(this.AW5-this.AW8))/BELLENO.Data.ExcelDouble.Ln(((this.AV5-this.AV8)/(this.AW5-this.AW8))))));
                    }
                    catch (System.Exception exAW11) 
                    {
                    }
                }
                return this.vAW11;
            }
        }
        
        /// <summary>
        /// Pairs AW with AX.
        /// </summary>
        public double AX11 
        {
            get 
            {
                if ((!this.bAX11)) 
                {
                    this.bAX11 = true;
                    try 
                    {
                        this.vAX11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AW8>=this.AW5) ? 1d : 0d), ((this.AX8>=this.AX5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AW5-this.AW8)==(this.AX5-this.AX8)), (this.AW5-this.AW8), (((this.AW5-this.AW8)-(this.AX5-this.AX8))/BELLENO.Data.ExcelDouble.Ln(((this.AW5-this.AW8)/(this.AX5-this.AX8))))));
                    }
                    catch (System.Exception exAX11) 
                    {
                    }
                }
                return this.vAX11;
            }
        }
        
        /// <summary>
        /// Pairs AX with AY.
        /// </summary>
        public double AY11 
        {
            get 
            {
                if ((!this.bAY11)) 
                {
                    this.bAY11 = true;
                    try 
                    {
                        this.vAY11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AX8>=this.AX5) ? 1d : 0d), ((this.AY8>=this.AY5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AX5-this.AX8)==(this.AY5-this.AY8)), (this.AX5-this.AX8), (((this.AX5-this.AX8)-(this.AY5-this.AY8))/BELLENO.Data.ExcelDouble.Ln(((this.AX5-this.AX8)/(this.AY5-this.AY8))))));
                    }
                    catch (System.Exception exAY11) 
                    {
                    }
                }
                return this.vAY11;
            }
        }
        
        /// <summary>
        /// Pairs AY with AZ.
        /// </summary>
        public double AZ11 
        {
            get 
            {
                if ((!this.bAZ11)) 
                {
                    this.bAZ11 = true;
                    try 
                    {
                        this.vAZ11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AY8>=this.AY5) ? 1d : 0d), ((this.AZ8>=this.AZ5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AY5-this.AY8)==(this.AZ5-this.AZ8)), (this.AY5-this.AY8), (((this.AY5-this.AY8)-(this.AZ5-this.AZ8))/BELLENO.Data.ExcelDouble.Ln(((this.AY5-this.AY8)/(this.AZ5-this.AZ8))))));
                    }
                    catch (System.Exception exAZ11) 
                    {
                    }
                }
                return this.vAZ11;
            }
        }
        
        /// <summary>
        /// Pairs AZ with BA.
        /// </summary>
        public double BA11 
        {
            get 
            {
                if ((!this.bBA11)) 
                {
                    this.bBA11 = true;
                    try 
                    {
                        this.vBA11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.AZ8>=this.AZ5) ? 1d : 0d), ((this.BA8>=this.BA5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.AZ5-this.AZ8)==(this.BA5-this.BA8)), (this.AZ5-this.AZ8), (((this.AZ5-this.AZ8)-(this.BA5-this.BA8))/BELLENO.Data.ExcelDouble.Ln(((this.AZ5-this.AZ8)/(this.BA5-this.BA8))))));
                    }
                    catch (System.Exception exBA11) 
                    {
                    }
                }
                return this.vBA11;
            }
        }
        
        /// <summary>
        /// Pairs BA with BB.
        /// </summary>
        public double BB11 
        {
            get 
            {
                if ((!this.bBB11)) 
                {
                    this.bBB11 = true;
                    try 
                    {
                        this.vBB11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.BA8>=this.BA5) ? 1d : 0d), ((this.BB8>=this.BB5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.BA5-this.BA8)==(this.BB5-this.BB8)), (this.BA5-this.BA8), (((this.BA5-this.BA8)-(this.BB5-this.BB8))/BELLENO.Data.ExcelDouble.Ln(((this.BA5-this.BA8)/(this.BB5-this.BB8))))));
                    }
                    catch (System.Exception exBB11) 
                    {
                    }
                }
                return this.vBB11;
            }
        }
        
        /// <summary>
        /// Pairs BB with BC.
        /// </summary>
        public double BC11 
        {
            get 
            {
                if ((!this.bBC11)) 
                {
                    this.bBC11 = true;
                    try 
                    {
                        this.vBC11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.BB8>=this.BB5) ? 1d : 0d), ((this.BC8>=this.BC5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.BB5-this.BB8)==(this.BC5-this.BC8)), (this.BB5-this.BB8), (((this.BB5-this.BB8)-(this.BC5-this.BC8))/BELLENO.Data.ExcelDouble.Ln(((this.BB5-this.BB8)/(this.BC5-this.BC8))))));
                    }
                    catch (System.Exception exBC11) 
                    {
                    }
                }
                return this.vBC11;
            }
        }
        
        /// <summary>
        /// Last cell of the row, pairing BC with BD. BD12 divides BD10 by this value.
        /// </summary>
        public double BD11 
        {
            get 
            {
                if ((!this.bBD11)) 
                {
                    this.bBD11 = true;
                    try 
                    {
                        this.vBD11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] {((this.BC8>=this.BC5) ? 1d : 0d), ((this.BD8>=this.BD5) ? 1d : 0d)}), 0.001d, BELLENO.Data.ExcelDouble.If(((this.BC5-this.BC8)==(this.BD5-this.BD8)), (this.BC5-this.BC8), (((this.BC5-this.BC8)-(this.BD5-this.BD8))/BELLENO.Data.ExcelDouble.Ln(((this.BC5-this.BC8)/(this.BD5-this.BD8))))));
                    }
                    catch (System.Exception exBD11) 
                    {
                    }
                }
                return this.vBD11;
            }
        }
        
        /// <summary>
        /// Divides the row 10 total by BE12 and caps the result at D1008 through Min. If the two
        /// range sums total AP10 to BD10 and AP12 to BD12, the quotient is a harmonic mean of the
        /// row 11 values weighted by row 10. For example, AP10 = 100, AP11 = 10, AQ10 = 50, AQ11 =
        /// 5 and all other columns zero give BE12 = 10 + 10 = 20 and 150 / 20 = 7.5, and the result
        /// is the smaller of 7.5 and D1008.
        /// </summary>
        public double BE11 
        {
            get 
            {
                if ((!this.bBE11)) 
                {
                    this.bBE11 = true;
                    try 
                    {
                        // The division runs before Min is called, so BE12 = 0 passes infinity or
                        // NaN to Min and does not throw.
                        this.vBE11 = BELLENO.Data.ExcelDouble.Min(new double[] {this.D1008, (this.BE10 / this.BE12)});
                    }
                    catch (System.Exception exBE11) 
                    {
                    }
                }
                return this.vBE11;
            }
        }
        
        /// <summary>
        /// Rounds Q11 up to a whole multiple of 3, with a floor of 3. For example, Q11 = 7.2 gives
        /// 7.2 / 3 = 2.4, rounded up to 3, times 3 = 9. Q11 = 0 gives 0 inside Max, so 3 is
        /// returned.
        /// </summary>
        public double Q12 
        {
            get 
            {
                if ((!this.bQ12)) 
                {
                    this.bQ12 = true;
                    try 
                    {
                        // Q11 / 3 is rounded to 0 digits before it is multiplied back by 3, and
                        // Max then keeps 3 as the lower bound.
                        this.vQ12 = BELLENO.Data.ExcelDouble.Max(new double[] {3, (BELLENO.Data.ExcelDouble.Roundup((this.Q11 / 3), 0) * 3)});
                    }
                    catch (System.Exception exQ12) 
                    {
                    }
                }
                return this.vQ12;
            }
        }
        
        /// <summary>
        /// Divides the difference AL4 - AL5 by the total from Sum_Range_AO55_BC55. A zero total
        /// produces infinity or NaN here rather than an exception.
        /// </summary>
        public double AL12 
        {
            get 
            {
                if ((!this.bAL12)) 
                {
                    this.bAL12 = true;
                    try 
                    {
                        // AL13 calls Sum_Range_AO55_BC55 again and does not read the result
                        // through a cached cell.
                        this.vAL12 = ((this.AL4 - this.AL5) / this.Sum_Range_AO55_BC55());
                    }
                    catch (System.Exception exAL12) 
                    {
                    }
                }
                return this.vAL12;
            }
        }
        
        /// <summary>
        /// Divides row 10 by the row 11 mean of the same column. When AP11 is computed without
        /// error it is positive: it is either 0.001 or a mean of two positive differences. The sign
        /// of AP12 therefore follows AP10. The 0.001 case keeps the quotient finite but multiplies
        /// AP10 by 1000, so AP10 = 2 gives 2000.
        /// </summary>
        public double AP12 
        {
            get 
            {
                if ((!this.bAP12)) 
                {
                    this.bAP12 = true;
                    try 
                    {
                        // If AP11 holds NaN, or holds a prior value because an exception was
                        // caught, this quotient carries that value through.
                        this.vAP12 = (this.AP10 / this.AP11);
                    }
                    catch (System.Exception exAP12) 
                    {
                    }
                }
                return this.vAP12;
            }
        }
        
        /// <summary>
        /// Divides AQ10 by AQ11. AQ11 depends on rows 5 and 8 of both AP and AQ, so those four
        /// cells feed this quotient as well as AQ10.
        /// </summary>
        public double AQ12 
        {
            get 
            {
                if ((!this.bAQ12)) 
                {
                    this.bAQ12 = true;
                    try 
                    {
                        this.vAQ12 = (this.AQ10 / this.AQ11);
                    }
                    catch (System.Exception exAQ12) 
                    {
                    }
                }
                return this.vAQ12;
            }
        }
        
        /// <summary>
        /// Column AR quotient. With AR10 = 40 and the AR11 ≈ 7.28 traced above, the result is about
        /// 5.49.
        /// </summary>
        public double AR12 
        {
            get 
            {
                if ((!this.bAR12)) 
                {
                    this.bAR12 = true;
                    try 
                    {
                        this.vAR12 = (this.AR10 / this.AR11);
                    }
                    catch (System.Exception exAR12) 
                    {
                    }
                }
                return this.vAR12;
            }
        }
        
        /// <summary>
        /// Column AS quotient. AS10 = 0 gives 0 whenever AS11 is finite and nonzero.
        /// </summary>
        public double AS12 
        {
            get 
            {
                if ((!this.bAS12)) 
                {
                    this.bAS12 = true;
                    try 
                    {
                        this.vAS12 = (this.AS10 / this.AS11);
                    }
                    catch (System.Exception exAS12) 
                    {
                    }
                }
                return this.vAS12;
            }
        }
        
        /// <summary>
        /// Column AT quotient.
        /// </summary>
        public double AT12 
        {
            get 
            {
                if ((!this.bAT12)) 
                {
                    this.bAT12 = true;
                    try 
                    {
                        this.vAT12 = (this.AT10 / this.AT11);
                    }
                    catch (System.Exception exAT12) 
                    {
                    }
                }
                return this.vAT12;
            }
        }
        
        /// <summary>
        /// Column AU quotient.
        /// </summary>
        public double AU12 
        {
            get 
            {
                if ((!this.bAU12)) 
                {
                    this.bAU12 = true;
                    try 
                    {
                        this.vAU12 = (this.AU10 / this.AU11);
                    }
                    catch (System.Exception exAU12) 
                    {
                    }
                }
                return this.vAU12;
            }
        }
        
        /// <summary>
        /// Column AV quotient.
        /// </summary>
        public double AV12 
        {
            get 
            {
                if ((!this.bAV12)) 
                {
                    this.bAV12 = true;
                    try 
                    {
                        this.vAV12 = (this.AV10 / this.AV11);
                    }
                    catch (System.Exception exAV12) 
                    {
                    }
                }
                return this.vAV12;
            }
        }
        
        /// <summary>
        /// Column AW quotient. With the 0.00144 example for AW11, AW10 = 1 gives about 693.
        /// </summary>
        public double AW12 
        {
            get 
            {
                if ((!this.bAW12)) 
                {
                    this.bAW12 = true;
                    try 
                    {
                        this.vAW12 = (this.AW10 / this.AW11);
                    }
                    catch (System.Exception exAW12) 
                    {
                    }
                }
                return this.vAW12;
            }
        }
        
        /// <summary>
        /// Column AX quotient.
        /// </summary>
        public double AX12 
        {
            get 
            {
                if ((!this.bAX12)) 
                {
                    this.bAX12 = true;
                    try 
                    {
                        this.vAX12 = (this.AX10 / this.AX11);
                    }
                    catch (System.Exception exAX12) 
                    {
                    }
                }
                return this.vAX12;
            }
        }
        
        /// <summary>
        /// Column AY quotient.
        /// </summary>
        public double AY12 
        {
            get 
            {
                if ((!this.bAY12)) 
                {
                    this.bAY12 = true;
                    try 
                    {
                        this.vAY12 = (this.AY10 / this.AY11);
                    }
                    catch (System.Exception exAY12) 
                    {
                    }
                }
                return this.vAY12;
            }
        }
        
        /// <summary>
        /// Column AZ quotient.
        /// </summary>
        public double AZ12 
        {
            get 
            {
                if ((!this.bAZ12)) 
                {
                    this.bAZ12 = true;
                    try 
                    {
                        this.vAZ12 = (this.AZ10 / this.AZ11);
                    }
                    catch (System.Exception exAZ12) 
                    {
                    }
                }
                return this.vAZ12;
            }
        }
        
        /// <summary>
        /// Column BA quotient.
        /// </summary>
        public double BA12 
        {
            get 
            {
                if ((!this.bBA12)) 
                {
                    this.bBA12 = true;
                    try 
                    {
                        this.vBA12 = (this.BA10 / this.BA11);
                    }
                    catch (System.Exception exBA12) 
                    {
                    }
                }
                return this.vBA12;
            }
        }
        
        /// <summary>
        /// Column BB quotient.
        /// </summary>
        public double BB12 
        {
            get 
            {
                if ((!this.bBB12)) 
                {
                    this.bBB12 = true;
                    try 
                    {
                        this.vBB12 = (this.BB10 / this.BB11);
                    }
                    catch (System.Exception exBB12) 
                    {
                    }
                }
                return this.vBB12;
            }
        }
        
        /// <summary>
        /// Column BC quotient.
        /// </summary>
        public double BC12 
        {
            get 
            {
                if ((!this.bBC12)) 
                {
                    this.bBC12 = true;
                    try 
                    {
                        this.vBC12 = (this.BC10 / this.BC11);
                    }
                    catch (System.Exception exBC12) 
                    {
                    }
                }
                return this.vBC12;
            }
        }
        
        /// <summary>
        /// Column BD quotient, the last of the fifteen row 12 cells from AP12 to BD12.
        /// </summary>
        public double BD12 
        {
            get 
            {
                if ((!this.bBD12)) 
                {
                    this.bBD12 = true;
                    try 
                    {
                        this.vBD12 = (this.BD10 / this.BD11);
                    }
                    catch (System.Exception exBD12) 
                    {
                    }
                }
                return this.vBD12;
            }
        }
        
        /// <summary>
        /// Caches Sum_Range_AP12_BD12, the denominator of BE11. A read of BE11 forces this sum and,
        /// through it, the row 11 and row 12 cells of the columns it covers.
        /// </summary>
        public double BE12 
        {
            get 
            {
                if ((!this.bBE12)) 
                {
                    this.bBE12 = true;
                    try 
                    {
                        this.vBE12 = this.Sum_Range_AP12_BD12();
                    }
                    catch (System.Exception exBE12) 
                    {
                    }
                }
                return this.vBE12;
            }
        }
        
        /// <summary>
        /// Divides F335 by 100, so 25 gives 0.25.
        /// </summary>
        public double F13 
        {
            get 
            {
                if ((!this.bF13)) 
                {
                    this.bF13 = true;
                    try 
                    {
                        this.vF13 = (this.F335 / 100);
                    }
                    catch (System.Exception exF13) 
                    {
                    }
                }
                return this.vF13;
            }
        }
        
        /// <summary>
        /// Divides Q4 by Q12 and rounds up to the next multiple of 50. The division runs left to
        /// right as (Q4 / Q12) / 50. For example, Q4 = 1000 and Q12 = 9 give 111.1 / 50 = 2.22,
        /// rounded up to 3, so the result is 150.
        /// </summary>
        public double Q13 
        {
            get 
            {
                if ((!this.bQ13)) 
                {
                    this.bQ13 = true;
                    try 
                    {
                        this.vQ13 = (BELLENO.Data.ExcelDouble.Roundup((this.Q4 / this.Q12 / 50), 0) * 50);
                    }
                    catch (System.Exception exQ13) 
                    {
                    }
                }
                return this.vQ13;
            }
        }
        
        /// <summary>
        /// Uses the same divisor as AL12 with AL6 - AL7 in place of AL4 - AL5. Because the two
        /// share a scale, AL13 / AL12 equals (AL6 - AL7) / (AL4 - AL5) when the sum is nonzero.
        /// </summary>
        public double AL13 
        {
            get 
            {
                if ((!this.bAL13)) 
                {
                    this.bAL13 = true;
                    try 
                    {
                        this.vAL13 = ((this.AL6 - this.AL7) / this.Sum_Range_AO55_BC55());
                    }
                    catch (System.Exception exAL13) 
                    {
                    }
                }
                return this.vAL13;
            }
        }
        
        /// <summary>
        /// Product of Q12 and Q13, for example 9 * 150 = 1350. Q13 is rounded up from Q4 / Q12, so
        /// for positive Q4 and Q12 this product is at least Q4.
        /// </summary>
        public double Q14 
        {
            get 
            {
                if ((!this.bQ14)) 
                {
                    this.bQ14 = true;
                    try 
                    {
                        this.vQ14 = (this.Q12 * this.Q13);
                    }
                    catch (System.Exception exQ14) 
                    {
                    }
                }
                return this.vQ14;
            }
        }
        
        /// <summary>
        /// Returns AE16 when J17 equals exactly 1 and AN34 otherwise. Both AE16 and AN34 are read
        /// before If is called, so the first read of E15 computes and caches both, whichever one
        /// the test favours.
        /// </summary>
        public double E15 
        {
            get 
            {
                if ((!this.bE15)) 
                {
                    this.bE15 = true;
                    try 
                    {
                        this.vE15 = BELLENO.Data.ExcelDouble.If((this.J17==1), this.AE16, this.AN34);
                    }
                    catch (System.Exception exE15) 
                    {
                    }
                }
                return this.vE15;
            }
        }
        
        /// <summary>
        /// Stores the result of ExcelDouble.Now() on the first read. While bH15 stays set, later
        /// reads return that same stored value rather than a new one.
        /// </summary>
        public double H15 
        {
            get 
            {
                if ((!this.bH15)) 
                {
                    this.bH15 = true;
                    try 
                    {
                        this.vH15 = BELLENO.Data.ExcelDouble.Now();
                    }
                    catch (System.Exception exH15) 
                    {
                    }
                }
                return this.vH15;
            }
        }
        
        /// <summary>
        /// Forwards C75 on every read and keeps no flag or cache of its own.
        /// </summary>
        public double P15 
        {
            get 
            {
                return this.C75;
            }
        }
        
        /// <summary>
        /// Example: Q10 = 10 and D74 = 1 give 0.642 * 10 = 6.42, plus 56.38 is 62.8, times 0.8 is
        /// 50.24, divided by 1.52 is about 33.05, and rounded up the result is 34. D74 multiplies
        /// before the division by 1.52, and only the final quotient is rounded.
        /// </summary>
        public double Q15 
        {
            get 
            {
                if ((!this.bQ15)) 
                {
                    this.bQ15 = true;
                    try 
                    {
                        this.vQ15 = BELLENO.Data.ExcelDouble.Roundup(((0.8d * (56.38d + (0.642d * this.Q10))) * this.D74 / 1.52d) , 0);
                    }
                    catch (System.Exception exQ15) 
                    {
                    }
                }
                return this.vQ15;
            }
        }
        
        /// <summary>
        /// Row 15 from AO to BC mirrors row 2 column by column. These forwarders hold no flag or
        /// cache, so each read goes to AO2 and its neighbours again.
        /// </summary>
        public double AO15 
        {
            get 
            {
                return this.AO2;
            }
        }
        
        /// <summary>
        /// Forwards AP2.
        /// </summary>
        public double AP15 
        {
            get 
            {
                return this.AP2;
            }
        }
        
        public double AQ15 
        {
            get 
            {
                return this.AQ2;
            }
        }
        
        public double AR15 
        {
            get 
            {
                return this.AR2;
            }
        }
        
        public double AS15 
        {
            get 
            {
                return this.AS2;
            }
        }
        
        public double AT15 
        {
            get 
            {
                return this.AT2;
            }
        }
        
        public double AU15 
        {
            get 
            {
                return this.AU2;
            }
        }
        
        public double AV15 
        {
            get 
            {
                return this.AV2;
            }
        }
        
        public double AW15 
        {
            get 
            {
                return this.AW2;
            }
        }
        
        /// <summary>
        /// Forwards AX2, with no caching, like the other row 15 forwarders.
        /// </summary>
        public double AX15 
        {
            get 
            {
                return this.AX2;
            }
        }
        
        public double AY15 
        {
            get 
            {
                return this.AY2;
            }
        }
        
        public double AZ15 
        {
            get 
            {
                return this.AZ2;
            }
        }
        
        public double BA15 
        {
            get 
            {
                return this.BA2;
            }
        }
        
        public double BB15 
        {
            get 
            {
                return this.BB2;
            }
        }
        
        /// <summary>
        /// Last of the fifteen row 2 forwarders, AO15 through BC15.
        /// </summary>
        public double BC15 
        {
            get 
            {
                return this.BC2;
            }
        }
        
        /// <summary>
        /// Multiplies D338 by 1000, the same factor AE17 applies to E338.
        /// </summary>
        public double D16 
        {
            get 
            {
                if ((!this.bD16)) 
                {
                    this.bD16 = true;
                    try 
                    {
                        this.vD16 = (this.D338 * 1000);
                    }
                    catch (System.Exception exD16) 
                    {
                    }
                }
                return this.vD16;
            }
        }
        
        /// <summary>
        /// Returns AE17 when J17 equals 1 and AN35 otherwise. Both are read, and so cached, before
        /// If runs.
        /// </summary>
        public double E16 
        {
            get 
            {
                if ((!this.bE16)) 
                {
                    this.bE16 = true;
                    try 
                    {
                        this.vE16 = BELLENO.Data.ExcelDouble.If((this.J17==1), this.AE17, this.AN35);
                    }
                    catch (System.Exception exE16) 
                    {
                    }
                }
                return this.vE16;
            }
        }
        
        /// <summary>
        /// Reads C75 just as P15 does.
        /// </summary>
        public double P16 
        {
            get 
            {
                return this.C75;
            }
        }
        
        /// <summary>
        /// Product of Q12 and Q15. With the values traced above, 9 * 34 = 306.
        /// </summary>
        public double Q16 
        {
            get 
            {
                if ((!this.bQ16)) 
                {
                    this.bQ16 = true;
                    try 
                    {
                        this.vQ16 = (this.Q12 * this.Q15);
                    }
                    catch (System.Exception exQ16) 
                    {
                    }
                }
                return this.vQ16;
            }
        }
        
        /// <summary>
        /// Multiplies E337 by 100. E15 returns this value when J17 equals 1.
        /// </summary>
        public double AE16 
        {
            get 
            {
                if ((!this.bAE16)) 
                {
                    this.bAE16 = true;
                    try 
                    {
                        this.vAE16 = (100 * this.E337);
                    }
                    catch (System.Exception exAE16) 
                    {
                    }
                }
                return this.vAE16;
            }
        }
        
        /// <summary>
        /// Caches the result of Sum_Range_AO16_BC16 beside the per-column products AO16 to BC16. If
        /// the sum covers those cells and only AO and AP are nonzero, AO24 = 2, AO25 = 3, AP24 = 1
        /// and AP25 = 4 give 6 + 4 = 10.
        /// </summary>
        public double AN16 
        {
            get 
            {
                if ((!this.bAN16)) 
                {
                    this.bAN16 = true;
                    try 
                    {
                        this.vAN16 = this.Sum_Range_AO16_BC16();
                    }
                    catch (System.Exception exAN16) 
                    {
                    }
                }
                return this.vAN16;
            }
        }
        
        /// <summary>
        /// Row 24 of each column is a shared factor: rows 16, 17, 18 and 19 multiply it by rows 25,
        /// 27, 28 and 29 of the same column. A change to AO24 therefore shifts AO16 to AO19
        /// together, and AO24 = 0 makes all four zero.
        /// </summary>
        public double AO16 
        {
            get 
            {
                if ((!this.bAO16)) 
                {
                    this.bAO16 = true;
                    try 
                    {
                        this.vAO16 = (this.AO24 * this.AO25);
                    }
                    catch (System.Exception exAO16) 
                    {
                    }
                }
                return this.vAO16;
            }
        }
        
        /// <summary>
        /// Column AP product of rows 24 and 25.
        /// </summary>
        public double AP16 
        {
            get 
            {
                if ((!this.bAP16)) 
                {
                    this.bAP16 = true;
                    try 
                    {
                        this.vAP16 = (this.AP24 * this.AP25);
                    }
                    catch (System.Exception exAP16) 
                    {
                    }
                }
                return this.vAP16;
            }
        }
        
        public double AQ16 
        {
            get 
            {
                if ((!this.bAQ16)) 
                {
                    this.bAQ16 = true;
                    try 
                    {
                        this.vAQ16 = (this.AQ24 * this.AQ25);
                    }
                    catch (System.Exception exAQ16) 
                    {
                    }
                }
                return this.vAQ16;
            }
        }
        
        /// <summary>
        /// Column AR product of rows 24 and 25.
        /// </summary>
        public double AR16 
        {
            get 
            {
                if ((!this.bAR16)) 
                {
                    this.bAR16 = true;
                    try 
                    {
                        this.vAR16 = (this.AR24 * this.AR25);
                    }
                    catch (System.Exception exAR16) 
                    {
                    }
                }
                return this.vAR16;
            }
        }
        
        public double AS16 
        {
            get 
            {
                if ((!this.bAS16)) 
                {
                    this.bAS16 = true;
                    try 
                    {
                        this.vAS16 = (this.AS24 * this.AS25);
                    }
                    catch (System.Exception exAS16) 
                    {
                    }
                }
                return this.vAS16;
            }
        }
        
        public double AT16 
        {
            get 
            {
                if ((!this.bAT16)) 
                {
                    this.bAT16 = true;
                    try 
                    {
                        this.vAT16 = (this.AT24 * this.AT25);
                    }
                    catch (System.Exception exAT16) 
                    {
                    }
                }
                return this.vAT16;
            }
        }
        
        public double AU16 
        {
            get 
            {
                if ((!this.bAU16)) 
                {
                    this.bAU16 = true;
                    try 
                    {
                        this.vAU16 = (this.AU24 * this.AU25);
                    }
                    catch (System.Exception exAU16) 
                    {
                    }
                }
                return this.vAU16;
            }
        }
        
        /// <summary>
        /// Column AV product of rows 24 and 25.
        /// </summary>
        public double AV16 
        {
            get 
            {
                if ((!this.bAV16)) 
                {
                    this.bAV16 = true;
                    try 
                    {
                        this.vAV16 = (this.AV24 * this.AV25);
                    }
                    catch (System.Exception exAV16) 
                    {
                    }
                }
                return this.vAV16;
            }
        }
        
        public double AW16 
        {
            get 
            {
                if ((!this.bAW16)) 
                {
                    this.bAW16 = true;
                    try 
                    {
                        this.vAW16 = (this.AW24 * this.AW25);
                    }
                    catch (System.Exception exAW16) 
                    {
                    }
                }
                return this.vAW16;
            }
        }
        
        public double AX16 
        {
            get 
            {
                if ((!this.bAX16)) 
                {
                    this.bAX16 = true;
                    try 
                    {
                        this.vAX16 = (this.AX24 * this.AX25);
                    }
                    catch (System.Exception exAX16) 
                    {
                    }
                }
                return this.vAX16;
            }
        }
        
        public double AY16 
        {
            get 
            {
                if ((!this.bAY16)) 
                {
                    this.bAY16 = true;
                    try 
                    {
                        this.vAY16 = (this.AY24 * this.AY25);
                    }
                    catch (System.Exception exAY16) 
                    {
                    }
                }
                return this.vAY16;
            }
        }
        
        /// <summary>
        /// Column AZ product of rows 24 and 25.
        /// </summary>
        public double AZ16 
        {
            get 
            {
                if ((!this.bAZ16)) 
                {
                    this.bAZ16 = true;
                    try 
                    {
                        this.vAZ16 = (this.AZ24 * this.AZ25);
                    }
                    catch (System.Exception exAZ16) 
                    {
                    }
                }
                return this.vAZ16;
            }
        }
        
        public double BA16 
        {
            get 
            {
                if ((!this.bBA16)) 
                {
                    this.bBA16 = true;
                    try 
                    {
                        this.vBA16 = (this.BA24 * this.BA25);
                    }
                    catch (System.Exception exBA16) 
                    {
                    }
                }
                return this.vBA16;
            }
        }
        
        public double BB16 
        {
            get 
            {
                if ((!this.bBB16)) 
                {
                    this.bBB16 = true;
                    try 
                    {
                        this.vBB16 = (this.BB24 * this.BB25);
                    }
                    catch (System.Exception exBB16) 
                    {
                    }
                }
                return this.vBB16;
            }
        }
        
        /// <summary>
        /// Last row 16 product, for column BC.
        /// </summary>
        public double BC16 
        {
            get 
            {
                if ((!this.bBC16)) 
                {
                    this.bBC16 = true;
                    try 
                    {
                        this.vBC16 = (this.BC24 * this.BC25);
                    }
                    catch (System.Exception exBC16) 
                    {
                    }
                }
                return this.vBC16;
            }
        }
        
        /// <summary>
        /// Forwards D339 unchanged, as AE18 does with E339.
        /// </summary>
        public double D17 
        {
            get 
            {
                return this.D339;
            }
        }
        
        /// <summary>
        /// Returns AE18, which forwards E339, when J17 equals 1 and H1205 otherwise. Both are
        /// evaluated before If is called.
        /// </summary>
        public double E17 
        {
            get 
            {
                if ((!this.bE17)) 
                {
                    this.bE17 = true;
                    try 
                    {
                        this.vE17 = BELLENO.Data.ExcelDouble.If((this.J17==1), this.AE18, this.H1205);
                    }
                    catch (System.Exception exE17) 
                    {
                    }
                }
                return this.vE17;
            }
        }
        
        /// <summary>
        /// Tests whether F1191 lies within 0.01 of zero. The test is passed to ExcelDouble.And as
        /// the first argument, with an empty double array as the second.
        /// </summary>
        public double I17 
        {
            get 
            {
                if ((!this.bI17)) 
                {
                    this.bI17 = true;
                    try 
                    {
                        // The comparison is strict, so F1191 = 0.0099 or -0.0099 passes while
                        // exactly 0.01 does not.
                        this.vI17 = BELLENO.Data.ExcelDouble.And((BELLENO.Data.ExcelDouble.Abs(this.F1191) < 0.01), new double[0]);
                    }
                    catch (System.Exception exI17) 
                    {
                    }
                }
                return this.vI17;
            }
        }
        
        /// <summary>
        /// Multiplies E338 by 1000. E16 returns this value when J17 equals 1.
        /// </summary>
        public double AE17 
        {
            get 
            {
                if ((!this.bAE17)) 
                {
                    this.bAE17 = true;
                    try 
                    {
                        this.vAE17 = (this.E338 * 1000);
                    }
                    catch (System.Exception exAE17) 
                    {
                    }
                }
                return this.vAE17;
            }
        }
        
        /// <summary>
        /// Caches Sum_Range_AO17_BC17 beside the row 17 products of row 24 and row 27.
        /// </summary>
        public double AN17 
        {
            get 
            {
                if ((!this.bAN17)) 
                {
                    this.bAN17 = true;
                    try 
                    {
                        this.vAN17 = this.Sum_Range_AO17_BC17();
                    }
                    catch (System.Exception exAN17) 
                    {
                    }
                }
                return this.vAN17;
            }
        }
        
        /// <summary>
        /// Multiplies AO24 by AO27. None of rows 16 to 19 here reads row 26.
        /// </summary>
        public double AO17 
        {
            get 
            {
                if ((!this.bAO17)) 
                {
                    this.bAO17 = true;
                    try 
                    {
                        this.vAO17 = (this.AO24 * this.AO27);
                    }
                    catch (System.Exception exAO17) 
                    {
                    }
                }
                return this.vAO17;
            }
        }
        
        /// <summary>
        /// Column AP product of rows 24 and 27.
        /// </summary>
        public double AP17 
        {
            get 
            {
                if ((!this.bAP17)) 
                {
                    this.bAP17 = true;
                    try 
                    {
                        this.vAP17 = (this.AP24 * this.AP27);
                    }
                    catch (System.Exception exAP17) 
                    {
                    }
                }
                return this.vAP17;
            }
        }
        
        public double AQ17 
        {
            get 
            {
                if ((!this.bAQ17)) 
                {
                    this.bAQ17 = true;
                    try 
                    {
                        this.vAQ17 = (this.AQ24 * this.AQ27);
                    }
                    catch (System.Exception exAQ17) 
                    {
                    }
                }
                return this.vAQ17;
            }
        }
        
        public double AR17 
        {
            get 
            {
                if ((!this.bAR17)) 
                {
                    this.bAR17 = true;
                    try 
                    {
                        this.vAR17 = (this.AR24 * this.AR27);
                    }
                    catch (System.Exception exAR17) 
                    {
                    }
                }
                return this.vAR17;
            }
        }
        
        public double AS17 
        {
            get 
            {
                if ((!this.bAS17)) 
                {
                    this.bAS17 = true;
                    try 
                    {
                        this.vAS17 = (this.AS24 * this.AS27);
                    }
                    catch (System.Exception exAS17) 
                    {
                    }
                }
                return this.vAS17;
            }
        }
        
        /// <summary>
        /// Column AT product of rows 24 and 27.
        /// </summary>
        public double AT17 
        {
            get 
            {
                if ((!this.bAT17)) 
                {
                    this.bAT17 = true;
                    try 
                    {
                        this.vAT17 = (this.AT24 * this.AT27);
                    }
                    catch (System.Exception exAT17) 
                    {
                    }
                }
                return this.vAT17;
            }
        }
        
        public double AU17 
        {
            get 
            {
                if ((!this.bAU17)) 
                {
                    this.bAU17 = true;
                    try 
                    {
                        this.vAU17 = (this.AU24 * this.AU27);
                    }
                    catch (System.Exception exAU17) 
                    {
                    }
                }
                return this.vAU17;
            }
        }
        
        public double AV17 
        {
            get 
            {
                if ((!this.bAV17)) 
                {
                    this.bAV17 = true;
                    try 
                    {
                        this.vAV17 = (this.AV24 * this.AV27);
                    }
                    catch (System.Exception exAV17) 
                    {
                    }
                }
                return this.vAV17;
            }
        }
        
        public double AW17 
        {
            get 
            {
                if ((!this.bAW17)) 
                {
                    this.bAW17 = true;
                    try 
                    {
                        this.vAW17 = (this.AW24 * this.AW27);
                    }
                    catch (System.Exception exAW17) 
                    {
                    }
                }
                return this.vAW17;
            }
        }
        
        public double AX17 
        {
            get 
            {
                if ((!this.bAX17)) 
                {
                    this.bAX17 = true;
                    try 
                    {
                        this.vAX17 = (this.AX24 * this.AX27);
                    }
                    catch (System.Exception exAX17) 
                    {
                    }
                }
                return this.vAX17;
            }
        }
        
        public double AY17 
        {
            get 
            {
                if ((!this.bAY17)) 
                {
                    this.bAY17 = true;
                    try 
                    {
                        this.vAY17 = (this.AY24 * this.AY27);
                    }
                    catch (System.Exception exAY17) 
                    {
                    }
                }
                return this.vAY17;
            }
        }
        
        /// <summary>
        /// Column AZ product of rows 24 and 27.
        /// </summary>
        public double AZ17 
        {
            get 
            {
                if ((!this.bAZ17)) 
                {
                    this.bAZ17 = true;
                    try 
                    {
                        this.vAZ17 = (this.AZ24 * this.AZ27);
                    }
                    catch (System.Exception exAZ17) 
                    {
                    }
                }
                return this.vAZ17;
            }
        }
        
        public double BA17 
        {
            get 
            {
                if ((!this.bBA17)) 
                {
                    this.bBA17 = true;
                    try 
                    {
                        this.vBA17 = (this.BA24 * this.BA27);
                    }
                    catch (System.Exception exBA17) 
                    {
                    }
                }
                return this.vBA17;
            }
        }
        
        public double BB17 
        {
            get 
            {
                if ((!this.bBB17)) 
                {
                    this.bBB17 = true;
                    try 
                    {
                        this.vBB17 = (this.BB24 * this.BB27);
                    }
                    catch (System.Exception exBB17) 
                    {
                    }
                }
                return this.vBB17;
            }
        }
        
        /// <summary>
        /// Last row 17 product, for column BC.
        /// </summary>
        public double BC17 
        {
            get 
            {
                if ((!this.bBC17)) 
                {
                    this.bBC17 = true;
                    try 
                    {
                        this.vBC17 = (this.BC24 * this.BC27);
                    }
                    catch (System.Exception exBC17) 
                    {
                    }
                }
                return this.vBC17;
            }
        }
        
        /// <summary>
        /// Divides D340 by 1000, the same as AE19 does with E340.
        /// </summary>
        public double D18 
        {
            get 
            {
                if ((!this.bD18)) 
                {
                    this.bD18 = true;
                    try 
                    {
                        this.vD18 = (this.D340 / 1000);
                    }
                    catch (System.Exception exD18) 
                    {
                    }
                }
                return this.vD18;
            }
        }
        
        /// <summary>
        /// Returns AE19 when J17 equals 1 and H1206 / 1000 otherwise. For example, H1206 = 2500
        /// gives 2.5. The division happens in the argument list, before If is called.
        /// </summary>
        public double E18 
        {
            get 
            {
                if ((!this.bE18)) 
                {
                    this.bE18 = true;
                    try 
                    {
                        this.vE18 = BELLENO.Data.ExcelDouble.If((this.J17==1), this.AE19, (this.H1206 / 1000));
                    }
                    catch (System.Exception exE18) 
                    {
                    }
                }
                return this.vE18;
            }
        }
        
        /// <summary>
        /// Forwards E339 without caching. E17 returns this value when J17 equals 1.
        /// </summary>
        public double AE18 
        {
            get 
            {
                return this.E339;
            }
        }
        
        /// <summary>
        /// Caches Sum_Range_AO18_BC18 beside the row 18 products of row 24 and row 28.
        /// </summary>
        public double AN18 
        {
            get 
            {
                if ((!this.bAN18)) 
                {
                    this.bAN18 = true;
                    try 
                    {
                        this.vAN18 = this.Sum_Range_AO18_BC18();
                    }
                    catch (System.Exception exAN18) 
                    {
                    }
                }
                return this.vAN18;
            }
        }
        
        /// <summary>
        /// Multiplies AO24 by AO28. Row 28 is the third of the four factors paired with row 24.
        /// </summary>
        public double AO18 
        {
            get 
            {
                if ((!this.bAO18)) 
                {
                    this.bAO18 = true;
                    try 
                    {
                        this.vAO18 = (this.AO24 * this.AO28);
                    }
                    catch (System.Exception exAO18) 
                    {
                    }
                }
                return this.vAO18;
            }
        }
        
        public double AP18 
        {
            get 
            {
                if ((!this.bAP18)) 
                {
                    this.bAP18 = true;
                    try 
                    {
                        this.vAP18 = (this.AP24 * this.AP28);
                    }
                    catch (System.Exception exAP18) 
                    {
                    }
                }
                return this.vAP18;
            }
        }
        
        public double AQ18 
        {
            get 
            {
                if ((!this.bAQ18)) 
                {
                    this.bAQ18 = true;
                    try 
                    {
                        this.vAQ18 = (this.AQ24 * this.AQ28);
                    }
                    catch (System.Exception exAQ18) 
                    {
                    }
                }
                return this.vAQ18;
            }
        }
        
        public double AR18 
        {
            get 
            {
                if ((!this.bAR18)) 
                {
                    this.bAR18 = true;
                    try 
                    {
                        this.vAR18 = (this.AR24 * this.AR28);
                    }
                    catch (System.Exception exAR18) 
                    {
                    }
                }
                return this.vAR18;
            }
        }
        
        public double AS18 
        {
            get 
            {
                if ((!this.bAS18)) 
                {
                    this.bAS18 = true;
                    try 
                    {
                        this.vAS18 = (this.AS24 * this.AS28);
                    }
                    catch (System.Exception exAS18) 
                    {
                    }
                }
                return this.vAS18;
            }
        }
        
        /// <summary>
        /// Column AT product of rows 24 and 28.
        /// </summary>
        public double AT18 
        {
            get 
            {
                if ((!this.bAT18)) 
                {
                    this.bAT18 = true;
                    try 
                    {
                        this.vAT18 = (this.AT24 * this.AT28);
                    }
                    catch (System.Exception exAT18) 
                    {
                    }
                }
                return this.vAT18;
            }
        }
        
        public double AU18 
        {
            get 
            {
                if ((!this.bAU18)) 
                {
                    this.bAU18 = true;
                    try 
                    {
                        this.vAU18 = (this.AU24 * this.AU28);
                    }
                    catch (System.Exception exAU18) 
                    {
                    }
                }
                return this.vAU18;
            }
        }
        
        public double AV18 
        {
            get 
            {
                if ((!this.bAV18)) 
                {
                    this.bAV18 = true;
                    try 
                    {
                        this.vAV18 = (this.AV24 * this.AV28);
                    }
                    catch (System.Exception exAV18) 
                    {
                    }
                }
                return this.vAV18;
            }
        }
        
        public double AW18 
        {
            get 
            {
                if ((!this.bAW18)) 
                {
                    this.bAW18 = true;
                    try 
                    {
                        this.vAW18 = (this.AW24 * this.AW28);
                    }
                    catch (System.Exception exAW18) 
                    {
                    }
                }
                return this.vAW18;
            }
        }
        
        public double AX18 
        {
            get 
            {
                if ((!this.bAX18)) 
                {
                    this.bAX18 = true;
                    try 
                    {
                        this.vAX18 = (this.AX24 * this.AX28);
                    }
                    catch (System.Exception exAX18) 
                    {
                    }
                }
                return this.vAX18;
            }
        }
        
        public double AY18 
        {
            get 
            {
                if ((!this.bAY18)) 
                {
                    this.bAY18 = true;
                    try 
                    {
                        this.vAY18 = (this.AY24 * this.AY28);
                    }
                    catch (System.Exception exAY18) 
                    {
                    }
                }
                return this.vAY18;
            }
        }
        
        public double AZ18 
        {
            get 
            {
                if ((!this.bAZ18)) 
                {
                    this.bAZ18 = true;
                    try 
                    {
                        this.vAZ18 = (this.AZ24 * this.AZ28);
                    }
                    catch (System.Exception exAZ18) 
                    {
                    }
                }
                return this.vAZ18;
            }
        }
        
        public double BA18 
        {
            get 
            {
                if ((!this.bBA18)) 
                {
                    this.bBA18 = true;
                    try 
                    {
                        this.vBA18 = (this.BA24 * this.BA28);
                    }
                    catch (System.Exception exBA18) 
                    {
                    }
                }
                return this.vBA18;
            }
        }
        
        public double BB18 
        {
            get 
            {
                if ((!this.bBB18)) 
                {
                    this.bBB18 = true;
                    try 
                    {
                        this.vBB18 = (this.BB24 * this.BB28);
                    }
                    catch (System.Exception exBB18) 
                    {
                    }
                }
                return this.vBB18;
            }
        }
        
        /// <summary>
        /// Last row 18 product, for column BC.
        /// </summary>
        public double BC18 
        {
            get 
            {
                if ((!this.bBC18)) 
                {
                    this.bBC18 = true;
                    try 
                    {
                        this.vBC18 = (this.BC24 * this.BC28);
                    }
                    catch (System.Exception exBC18) 
                    {
                    }
                }
                return this.vBC18;
            }
        }
        
        /// <summary>
        /// Multiplies D341 by 3600, so D341 = 0.5 gives 1800.
        /// </summary>
        public double D19 
        {
            get 
            {
                if ((!this.bD19)) 
                {
                    this.bD19 = true;
                    try 
                    {
                        this.vD19 = (this.D341 * 3600);
                    }
                    catch (System.Exception exD19) 
                    {
                    }
                }
                return this.vD19;
            }
        }
        
        /// <summary>
        /// Returns AE20 when J17 equals 1 and H1207 times 3600 otherwise, the same factor D19
        /// applies to D341. Both values are computed before If runs.
        /// </summary>
        public double E19 
        {
            get 
            {
                if ((!this.bE19)) 
                {
                    this.bE19 = true;
                    try 
                    {
                        this.vE19 = BELLENO.Data.ExcelDouble.If((this.J17==1), this.AE20, (3600 * this.H1207));
                    }
                    catch (System.Exception exE19) 
                    {
                    }
                }
                return this.vE19;
            }
        }
        
        /// <summary>
        /// Forwards F5 on each read, with no flag or cache.
        /// </summary>
        public double Q19 
        {
            get 
            {
                return this.F5;
            }
        }
        
        /// <summary>
        /// Divides E340 by 1000. E18 returns this value when J17 equals 1.
        /// </summary>
        public double AE19 
        {
            get 
            {
                if ((!this.bAE19)) 
                {
                    this.bAE19 = true;
                    try 
                    {
                        this.vAE19 = (this.E340 / 1000);
                    }
                    catch (System.Exception exAE19) 
                    {
                    }
                }
                return this.vAE19;
            }
        }
        
        /// <summary>
        /// Caches Sum_Range_AO19_BC19 beside the row 19 products of row 24 and row 29.
        /// </summary>
        public double AN19 
        {
            get 
            {
                if ((!this.bAN19)) 
                {
                    this.bAN19 = true;
                    try 
                    {
                        this.vAN19 = this.Sum_Range_AO19_BC19();
                    }
                    catch (System.Exception exAN19) 
                    {
                    }
                }
                return this.vAN19;
            }
        }
        
        /// <summary>
        /// Multiplies AO24 by AO29, the last of the four row 24 products in column AO.
        /// </summary>
        public double AO19 
        {
            get 
            {
                if ((!this.bAO19)) 
                {
                    this.bAO19 = true;
                    try 
                    {
                        this.vAO19 = (this.AO24 * this.AO29);
                    }
                    catch (System.Exception exAO19) 
                    {
                    }
                }
                return this.vAO19;
            }
        }
        
        /// <summary>
        /// Column AP product of rows 24 and 29.
        /// </summary>
        public double AP19 
        {
            get 
            {
                if ((!this.bAP19)) 
                {
                    this.bAP19 = true;
                    try 
                    {
                        this.vAP19 = (this.AP24 * this.AP29);
                    }
                    catch (System.Exception exAP19) 
                    {
                    }
                }
                return this.vAP19;
            }
        }
        
        /// <summary>
        /// Column AQ product of rows 24 and 29.
        /// </summary>
        public double AQ19 
        {
            get 
            {
                if ((!this.bAQ19)) 
                {
                    this.bAQ19 = true;
                    try 
                    {
                        this.vAQ19 = (this.AQ24 * this.AQ29);
                    }
                    catch (System.Exception exAQ19) 
                    {
                    }
                }
                return this.vAQ19;
            }
        }
        
    }

}
