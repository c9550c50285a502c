/*
 * Computes spreadsheet cells in rows 375 to 400 as lazily cached properties, each named by column
 * and row. Three blocks share one per-column chain: two ratios over a common difference, a
 * logarithmic term clamped at 1.0E-300, a quotient built on that term, and a product back onto the
 * difference. The first block reads rows 372 to 374 for columns F to J. The second (F to K) and
 * third (F to L, running to the clamped term) first split two D-column ranges into six or seven
 * steps, evenly or exponentially, each column starting where its left neighbour ended.
 */
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHy2Worksheet : FastSpreadsheet
    {
 
     // Formula properties    

        public double I375 => H374;

        /// <summary>
        /// Changing which row J375 reads from also changes J377 and everything computed from J377
        /// through to J380.
        /// </summary>
        public double J375 => I374;

        /// <summary>
        /// Every cached cell follows this pattern. The bF376 flag is set before the formula runs,
        /// so a getter re-entered during its own evaluation, as in a circular chain of cells,
        /// returns the stored vF376 instead of recursing without end. A formula that throws is not
        /// attempted again while the flag stays set.
        /// </summary>
        public double F376
        {
            get
            {
                if(!bF376)
                {
                    bF376 = true;
                    try
                    { 
                       // This is the drop from row 372 to row 373 divided by the drop from 372 to
                       // 374; for example, 100, 60 and 20 give 40/80 = 0.5. Double division by
                       // zero does not throw, so equal rows 372 and 374 give infinity or NaN,
                       // which is cached and passed on rather than caught.
                       vF376 = (F372-F373)/(F372-F374);
                    }
                    catch{}
                }
                // After a swallowed exception this returns whatever vF376 held before, not an
                // error marker, so the cells that read F376 compute from that value without any
                // sign of the failure.
                return vF376; // computed
            }
        }

        /// <summary>
        /// Columns G to J repeat the column-F formula on their own column's rows; keep all five in
        /// step when changing one of them.
        /// </summary>
        public double G376
        {
            get
            {
                if(!bG376)
                {
                    bG376 = true;
                    try
                    { 
                       vG376 = (G372-G373)/(G372-G374);
                    }
                    catch{}
                }
                return vG376; // computed
            }
        }

        public double H376
        {
            get
            {
                if(!bH376)
                {
                    bH376 = true;
                    try
                    { 
                       vH376 = (H372-H373)/(H372-H374);
                    }
                    catch{}
                }
                return vH376; // computed
            }
        }

        public double I376
        {
            get
            {
                if(!bI376)
                {
                    bI376 = true;
                    try
                    { 
                       vI376 = (I372-I373)/(I372-I374);
                    }
                    catch{}
                }
                return vI376; // computed
            }
        }

        public double J376
        {
            get
            {
                if(!bJ376)
                {
                    bJ376 = true;
                    try
                    { 
                       vJ376 = (J372-J373)/(J372-J374);
                    }
                    catch{}
                }
                return vJ376; // computed
            }
        }

        /// <summary>
        /// Row 377 is the second ratio of the chain, and its denominator is the same row-372 minus
        /// row-374 difference used in row 376.
        /// </summary>
        public double F377
        {
            get
            {
                if(!bF377)
                {
                    bF377 = true;
                    try
                    { 
                       // The numerator is the rise from row 374 to row 375. With 374 = 20, 375 =
                       // 50 and 372 = 100 the result is 30/80 = 0.375.
                       vF377 = (F375-F374)/(F372-F374);
                    }
                    catch{}
                }
                return vF377; // computed
            }
        }

        public double G377
        {
            get
            {
                if(!bG377)
                {
                    bG377 = true;
                    try
                    { 
                       vG377 = (G375-G374)/(G372-G374);
                    }
                    catch{}
                }
                return vG377; // computed
            }
        }

        public double H377
        {
            get
            {
                if(!bH377)
                {
                    bH377 = true;
                    try
                    { 
                       vH377 = (H375-H374)/(H372-H374);
                    }
                    catch{}
                }
                return vH377; // computed
            }
        }

        public double I377
        {
            get
            {
                if(!bI377)
                {
                    bI377 = true;
                    try
                    { 
                       vI377 = (I375-I374)/(I372-I374);
                    }
                    catch{}
                }
                return vI377; // computed
            }
        }

        public double J377
        {
            get
            {
                if(!bJ377)
                {
                    bJ377 = true;
                    try
                    { 
                       vJ377 = (J375-J374)/(J372-J374);
                    }
                    catch{}
                }
                return vJ377; // computed
            }
        }

        public double F378
        {
            get
            {
                if(!bF378)
                {
                    bF378 = true;
                    try
                    { 
                       // Computes 1 − (F377/F376)·ln(1/(1 − F376)). With 0.5 and 0.375 this is 1 −
                       // 0.75·0.6931 ≈ 0.4801. The 1.0E-300 floor keeps the result positive, so
                       // 1/F378 in row 379 stays finite and its logarithm gets a positive argument
                       // even when the expression would be zero or negative.
                       vF378 = ExcelDouble.Max(1-F377/F376*ExcelDouble.Ln(1/(1-F376)),1.0E-300);
                    }
                    catch{}
                }
                return vF378; // computed
            }
        }

        public double G378
        {
            get
            {
                if(!bG378)
                {
                    bG378 = true;
                    try
                    { 
                       vG378 = ExcelDouble.Max(1-G377/G376*ExcelDouble.Ln(1/(1-G376)),1.0E-300);
                    }
                    catch{}
                }
                return vG378; // computed
            }
        }

        public double H378
        {
            get
            {
                if(!bH378)
                {
                    bH378 = true;
                    try
                    { 
                       vH378 = ExcelDouble.Max(1-H377/H376*ExcelDouble.Ln(1/(1-H376)),1.0E-300);
                    }
                    catch{}
                }
                return vH378; // computed
            }
        }

        public double I378
        {
            get
            {
                if(!bI378)
                {
                    bI378 = true;
                    try
                    { 
                       vI378 = ExcelDouble.Max(1-I377/I376*ExcelDouble.Ln(1/(1-I376)),1.0E-300);
                    }
                    catch{}
                }
                return vI378; // computed
            }
        }

        public double J378
        {
            get
            {
                if(!bJ378)
                {
                    bJ378 = true;
                    try
                    { 
                       vJ378 = ExcelDouble.Max(1-J377/J376*ExcelDouble.Ln(1/(1-J376)),1.0E-300);
                    }
                    catch{}
                }
                return vJ378; // computed
            }
        }

        public double F379
        {
            get
            {
                if(!bF379)
                {
                    bF379 = true;
                    try
                    { 
                       // Divides F377 by ln(1/F378). Continuing the example gives 0.375/ln(2.0829)
                       // ≈ 0.375/0.7338 ≈ 0.511. When F378 is exactly 1 the logarithm is 0, and
                       // the quotient becomes infinity or NaN without throwing.
                       vF379 = F377/ExcelDouble.Ln(1/F378);
                    }
                    catch{}
                }
                return vF379; // computed
            }
        }

        public double G379
        {
            get
            {
                if(!bG379)
                {
                    bG379 = true;
                    try
                    { 
                       vG379 = G377/ExcelDouble.Ln(1/G378);
                    }
                    catch{}
                }
                return vG379; // computed
            }
        }

        public double H379
        {
            get
            {
                if(!bH379)
                {
                    bH379 = true;
                    try
                    { 
                       vH379 = H377/ExcelDouble.Ln(1/H378);
                    }
                    catch{}
                }
                return vH379; // computed
            }
        }

        public double I379
        {
            get
            {
                if(!bI379)
                {
                    bI379 = true;
                    try
                    { 
                       vI379 = I377/ExcelDouble.Ln(1/I378);
                    }
                    catch{}
                }
                return vI379; // computed
            }
        }

        public double J379
        {
            get
            {
                if(!bJ379)
                {
                    bJ379 = true;
                    try
                    { 
                       vJ379 = J377/ExcelDouble.Ln(1/J378);
                    }
                    catch{}
                }
                return vJ379; // computed
            }
        }

        public double D380
        {
            get
            {
                if(!bD380)
                {
                    bD380 = true;
                    try
                    { 
                       // Divides the value returned by Sum_Range_F380_J380 by 5, the number of
                       // columns F to J in this block. A column added to or removed from the block
                       // needs this divisor changed with it.
                       vD380 = Sum_Range_F380_J380()/5;
                    }
                    catch{}
                }
                return vD380; // computed
            }
        }

        public double E380
        {
            get
            {
                if(!bE380)
                {
                    bE380 = true;
                    try
                    { 
                       // Scales the row-380 result by D338. A zero D338 yields infinity or NaN
                       // rather than an exception.
                       vE380 = D380/D338;
                    }
                    catch{}
                }
                return vE380; // computed
            }
        }

        public double F380
        {
            get
            {
                if(!bF380)
                {
                    bF380 = true;
                    try
                    { 
                       // Multiplies the row-379 quotient back by the shared denominator F372 −
                       // F374. The running example gives 0.511 × 80 ≈ 40.9, in the units of the
                       // row values.
                       vF380 = F379*(F372-F374);
                    }
                    catch{}
                }
                return vF380; // computed
            }
        }

        public double G380
        {
            get
            {
                if(!bG380)
                {
                    bG380 = true;
                    try
                    { 
                       vG380 = G379*(G372-G374);
                    }
                    catch{}
                }
                return vG380; // computed
            }
        }

        public double H380
        {
            get
            {
                if(!bH380)
                {
                    bH380 = true;
                    try
                    { 
                       vH380 = H379*(H372-H374);
                    }
                    catch{}
                }
                return vH380; // computed
            }
        }

        public double I380
        {
            get
            {
                if(!bI380)
                {
                    bI380 = true;
                    try
                    { 
                       vI380 = I379*(I372-I374);
                    }
                    catch{}
                }
                return vI380; // computed
            }
        }

        public double J380
        {
            get
            {
                if(!bJ380)
                {
                    bJ380 = true;
                    try
                    { 
                       vJ380 = J379*(J372-J374);
                    }
                    catch{}
                }
                return vJ380; // computed
            }
        }

        /// <summary>
        /// The second block's first column starts from D326. Columns G to K take their row 383 from
        /// the left column's row 384, so rows 383 and 384 together hold the start and end of six
        /// consecutive steps, running from D326 to the K384 value.
        /// </summary>
        public double F383 => D326;

        public double G383 => F384;

        public double H383 => G384;

        public double I383 => H384;

        public double J383 => I384;

        public double K383 => J384;

        /// <summary>
        /// Rows 384 and 385 are where this block's step boundaries are computed; rows 383 and 386
        /// only copy those boundaries one column to the right.
        /// </summary>
        public double F384
        {
            get
            {
                if(!bF384)
                {
                    bF384 = true;
                    try
                    { 
                       // This is the end of step 1 of 6 on the D326 range. When D336 equals D337
                       // exactly the condition is 1 and the evenly spaced point D326 − D332/6
                       // applies. Otherwise the point is D326 − D332·(1 − e^(−f/D334))/(1 −
                       // e^(−1/D334)) with f = 1/6, the value of the literal 0.1666…. Both
                       // arguments are evaluated before the If call, so a throw in the unused
                       // branch still lands in the catch.
                       vF384 = ExcelDouble.If(D336==D337?1:0,D326-D332/6,D326-D332*(1-ExcelDouble.Exp(-0.16666666666666666/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vF384; // computed
            }
        }

        public double G384
        {
            get
            {
                if(!bG384)
                {
                    bG384 = true;
                    try
                    { 
                       // Step k uses k/6 in the linear branch and the same fraction in the
                       // exponent; here k = 2. With D334 = 1 the exponential factor is (1 −
                       // e^(−1/3))/(1 − e^(−1)) ≈ 0.2835/0.6321 ≈ 0.449, compared with 0.333 for
                       // the even split.
                       vG384 = ExcelDouble.If(D336==D337?1:0,D326-D332*2/6,D326-D332*(1-ExcelDouble.Exp(-0.3333333333333333/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vG384; // computed
            }
        }

        public double H384
        {
            get
            {
                if(!bH384)
                {
                    bH384 = true;
                    try
                    { 
                       // At the midpoint, f = 0.5. With D334 = 1 the exponential factor is
                       // 0.3935/0.6321 ≈ 0.622, further along than the linear 0.5. As D334 grows
                       // the factor approaches f, and the two branches converge.
                       vH384 = ExcelDouble.If(D336==D337?1:0,D326-D332*3/6,D326-D332*(1-ExcelDouble.Exp(-0.5/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vH384; // computed
            }
        }

        public double I384
        {
            get
            {
                if(!bI384)
                {
                    bI384 = true;
                    try
                    { 
                       vI384 = ExcelDouble.If(D336==D337?1:0,D326-D332*4/6,D326-D332*(1-ExcelDouble.Exp(-0.6666666666666666/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vI384; // computed
            }
        }

        public double J384
        {
            get
            {
                if(!bJ384)
                {
                    bJ384 = true;
                    try
                    { 
                       vJ384 = ExcelDouble.If(D336==D337?1:0,D326-D332*5/6,D326-D332*(1-ExcelDouble.Exp(-0.8333333333333334/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vJ384; // computed
            }
        }

        /// <summary>
        /// The step end after J384 is taken directly from D327, not computed from D326 and D332
        /// like the earlier step ends.
        /// </summary>
        public double K384 => D327;

        public double F385
        {
            get
            {
                if(!bF385)
                {
                    bF385 = true;
                    try
                    { 
                       // Applies the same six-step split to a second range: it starts at D329,
                       // spans D333, and uses the same D336/D337 switch and D334 shape. That
                       // range's last step end is D328, in K385.
                       vF385 = ExcelDouble.If(D336==D337?1:0,D329-D333/6,D329-D333*(1-ExcelDouble.Exp(-0.16666666666666666/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vF385; // computed
            }
        }

        public double G385
        {
            get
            {
                if(!bG385)
                {
                    bG385 = true;
                    try
                    { 
                       vG385 = ExcelDouble.If(D336==D337?1:0,D329-D333*2/6,D329-D333*(1-ExcelDouble.Exp(-0.3333333333333333/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vG385; // computed
            }
        }

        public double H385
        {
            get
            {
                if(!bH385)
                {
                    bH385 = true;
                    try
                    { 
                       vH385 = ExcelDouble.If(D336==D337?1:0,D329-D333*3/6,D329-D333*(1-ExcelDouble.Exp(-0.5/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vH385; // computed
            }
        }

        public double I385
        {
            get
            {
                if(!bI385)
                {
                    bI385 = true;
                    try
                    { 
                       vI385 = ExcelDouble.If(D336==D337?1:0,D329-D333*4/6,D329-D333*(1-ExcelDouble.Exp(-0.6666666666666666/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vI385; // computed
            }
        }

        public double J385
        {
            get
            {
                if(!bJ385)
                {
                    bJ385 = true;
                    try
                    { 
                       vJ385 = ExcelDouble.If(D336==D337?1:0,D329-D333*5/6,D329-D333*(1-ExcelDouble.Exp(-0.8333333333333334/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vJ385; // computed
            }
        }

        public double K385 => D328;

        /// <summary>
        /// Row 386 is row 385 shifted one column right, starting from D329. In each column, rows
        /// 386 and 385 therefore hold the start and end of the second range's step, just as rows
        /// 383 and 384 do for the first range.
        /// </summary>
        public double F386 => D329;

        /// <summary>
        /// G386 to K386 each read their left neighbour's row 385, so any change to a row-385
        /// formula shifts the next column's start value as well.
        /// </summary>
        public double G386 => F385;

        public double H386 => G385;

        public double I386 => H385;

        public double J386 => I385;

        public double K386 => J385;

        public double F387
        {
            get
            {
                if(!bF387)
                {
                    bF387 = true;
                    try
                    { 
                       // Has the same form as row 376, with rows 383, 384 and 385 in place of 372,
                       // 373 and 374. Row 386 takes the place of row 375 in row 388.
                       vF387 = (F383-F384)/(F383-F385);
                    }
                    catch{}
                }
                return vF387; // computed
            }
        }

        public double G387
        {
            get
            {
                if(!bG387)
                {
                    bG387 = true;
                    try
                    { 
                       vG387 = (G383-G384)/(G383-G385);
                    }
                    catch{}
                }
                return vG387; // computed
            }
        }

        public double H387
        {
            get
            {
                if(!bH387)
                {
                    bH387 = true;
                    try
                    { 
                       vH387 = (H383-H384)/(H383-H385);
                    }
                    catch{}
                }
                return vH387; // computed
            }
        }

        public double I387
        {
            get
            {
                if(!bI387)
                {
                    bI387 = true;
                    try
                    { 
                       vI387 = (I383-I384)/(I383-I385);
                    }
                    catch{}
                }
                return vI387; // computed
            }
        }

        public double J387
        {
            get
            {
                if(!bJ387)
                {
                    bJ387 = true;
                    try
                    { 
                       vJ387 = (J383-J384)/(J383-J385);
                    }
                    catch{}
                }
                return vJ387; // computed
            }
        }

        public double K387
        {
            get
            {
                if(!bK387)
                {
                    bK387 = true;
                    try
                    { 
                       // Column K closes the block: K383 is J384, K384 is D327 and K385 is D328,
                       // so this ratio uses the fixed end values of both ranges.
                       vK387 = (K383-K384)/(K383-K385);
                    }
                    catch{}
                }
                return vK387; // computed
            }
        }

        public double F388
        {
            get
            {
                if(!bF388)
                {
                    bF388 = true;
                    try
                    { 
                       // The denominator F383 − F385 is shared with row 387, so a zero difference
                       // makes both rows infinite or NaN.
                       vF388 = (F386-F385)/(F383-F385);
                    }
                    catch{}
                }
                return vF388; // computed
            }
        }

        public double G388
        {
            get
            {
                if(!bG388)
                {
                    bG388 = true;
                    try
                    { 
                       vG388 = (G386-G385)/(G383-G385);
                    }
                    catch{}
                }
                return vG388; // computed
            }
        }

        public double H388
        {
            get
            {
                if(!bH388)
                {
                    bH388 = true;
                    try
                    { 
                       vH388 = (H386-H385)/(H383-H385);
                    }
                    catch{}
                }
                return vH388; // computed
            }
        }

        public double I388
        {
            get
            {
                if(!bI388)
                {
                    bI388 = true;
                    try
                    { 
                       vI388 = (I386-I385)/(I383-I385);
                    }
                    catch{}
                }
                return vI388; // computed
            }
        }

        public double J388
        {
            get
            {
                if(!bJ388)
                {
                    bJ388 = true;
                    try
                    { 
                       vJ388 = (J386-J385)/(J383-J385);
                    }
                    catch{}
                }
                return vJ388; // computed
            }
        }

        public double K388
        {
            get
            {
                if(!bK388)
                {
                    bK388 = true;
                    try
                    { 
                       vK388 = (K386-K385)/(K383-K385);
                    }
                    catch{}
                }
                return vK388; // computed
            }
        }

        public double F389
        {
            get
            {
                if(!bF389)
                {
                    bF389 = true;
                    try
                    { 
                       // The same clamped logarithmic term as row 378, built from this column's
                       // row-387 and row-388 ratios.
                       vF389 = ExcelDouble.Max(1-F388/F387*ExcelDouble.Ln(1/(1-F387)),1.0E-300);
                    }
                    catch{}
                }
                return vF389; // computed
            }
        }

        public double G389
        {
            get
            {
                if(!bG389)
                {
                    bG389 = true;
                    try
                    { 
                       vG389 = ExcelDouble.Max(1-G388/G387*ExcelDouble.Ln(1/(1-G387)),1.0E-300);
                    }
                    catch{}
                }
                return vG389; // computed
            }
        }

        public double H389
        {
            get
            {
                if(!bH389)
                {
                    bH389 = true;
                    try
                    { 
                       vH389 = ExcelDouble.Max(1-H388/H387*ExcelDouble.Ln(1/(1-H387)),1.0E-300);
                    }
                    catch{}
                }
                return vH389; // computed
            }
        }

        public double I389
        {
            get
            {
                if(!bI389)
                {
                    bI389 = true;
                    try
                    { 
                       vI389 = ExcelDouble.Max(1-I388/I387*ExcelDouble.Ln(1/(1-I387)),1.0E-300);
                    }
                    catch{}
                }
                return vI389; // computed
            }
        }

        public double J389
        {
            get
            {
                if(!bJ389)
                {
                    bJ389 = true;
                    try
                    { 
                       vJ389 = ExcelDouble.Max(1-J388/J387*ExcelDouble.Ln(1/(1-J387)),1.0E-300);
                    }
                    catch{}
                }
                return vJ389; // computed
            }
        }

        public double K389
        {
            get
            {
                if(!bK389)
                {
                    bK389 = true;
                    try
                    { 
                       vK389 = ExcelDouble.Max(1-K388/K387*ExcelDouble.Ln(1/(1-K387)),1.0E-300);
                    }
                    catch{}
                }
                return vK389; // computed
            }
        }

        public double F390
        {
            get
            {
                if(!bF390)
                {
                    bF390 = true;
                    try
                    { 
                       // Mirrors row 379. The 1.0E-300 floor on F389 limits 1/F389 to at most
                       // 1.0E300.
                       vF390 = F388/ExcelDouble.Ln(1/F389);
                    }
                    catch{}
                }
                return vF390; // computed
            }
        }

        public double G390
        {
            get
            {
                if(!bG390)
                {
                    bG390 = true;
                    try
                    { 
                       vG390 = G388/ExcelDouble.Ln(1/G389);
                    }
                    catch{}
                }
                return vG390; // computed
            }
        }

        public double H390
        {
            get
            {
                if(!bH390)
                {
                    bH390 = true;
                    try
                    { 
                       vH390 = H388/ExcelDouble.Ln(1/H389);
                    }
                    catch{}
                }
                return vH390; // computed
            }
        }

        public double I390
        {
            get
            {
                if(!bI390)
                {
                    bI390 = true;
                    try
                    { 
                       vI390 = I388/ExcelDouble.Ln(1/I389);
                    }
                    catch{}
                }
                return vI390; // computed
            }
        }

        public double J390
        {
            get
            {
                if(!bJ390)
                {
                    bJ390 = true;
                    try
                    { 
                       vJ390 = J388/ExcelDouble.Ln(1/J389);
                    }
                    catch{}
                }
                return vJ390; // computed
            }
        }

        public double K390
        {
            get
            {
                if(!bK390)
                {
                    bK390 = true;
                    try
                    { 
                       vK390 = K388/ExcelDouble.Ln(1/K389);
                    }
                    catch{}
                }
                return vK390; // computed
            }
        }

        public double D391
        {
            get
            {
                if(!bD391)
                {
                    bD391 = true;
                    try
                    { 
                       // Divides by 6 because this block has six columns, F to K. Adding or
                       // removing a column means changing the range helper and this divisor
                       // together.
                       vD391 = Sum_Range_F391_K391()/6;
                    }
                    catch{}
                }
                return vD391; // computed
            }
        }

        public double E391
        {
            get
            {
                if(!bE391)
                {
                    bE391 = true;
                    try
                    { 
                       // Uses the same D338 divisor as E380, so the results of the two blocks are
                       // scaled alike.
                       vE391 = D391/D338;
                    }
                    catch{}
                }
                return vE391; // computed
            }
        }

        public double F391
        {
            get
            {
                if(!bF391)
                {
                    bF391 = true;
                    try
                    { 
                       // Multiplies the row-390 quotient by the row-383 minus row-385 difference,
                       // as row 380 does for the first block.
                       vF391 = F390*(F383-F385);
                    }
                    catch{}
                }
                return vF391; // computed
            }
        }

        public double G391
        {
            get
            {
                if(!bG391)
                {
                    bG391 = true;
                    try
                    { 
                       vG391 = G390*(G383-G385);
                    }
                    catch{}
                }
                return vG391; // computed
            }
        }

        public double H391
        {
            get
            {
                if(!bH391)
                {
                    bH391 = true;
                    try
                    { 
                       vH391 = H390*(H383-H385);
                    }
                    catch{}
                }
                return vH391; // computed
            }
        }

        public double I391
        {
            get
            {
                if(!bI391)
                {
                    bI391 = true;
                    try
                    { 
                       vI391 = I390*(I383-I385);
                    }
                    catch{}
                }
                return vI391; // computed
            }
        }

        public double J391
        {
            get
            {
                if(!bJ391)
                {
                    bJ391 = true;
                    try
                    { 
                       vJ391 = J390*(J383-J385);
                    }
                    catch{}
                }
                return vJ391; // computed
            }
        }

        public double K391
        {
            get
            {
                if(!bK391)
                {
                    bK391 = true;
                    try
                    { 
                       vK391 = K390*(K383-K385);
                    }
                    catch{}
                }
                return vK391; // computed
            }
        }

        /// <summary>
        /// Third block: the same two ranges split into seven steps over columns F to L. Row 394
        /// starts at D326, and each later column chains from the row-395 value of the column to its
        /// left.
        /// </summary>
        public double F394 => D326;

        public double G394 => F395;

        public double H394 => G395;

        public double I394 => H395;

        public double J394 => I395;

        public double K394 => J395;

        /// <summary>
        /// L394 takes K395, the last computed step end of the D326 range, as the start of the
        /// closing step.
        /// </summary>
        public double L394 => K395;

        public double F395
        {
            get
            {
                if(!bF395)
                {
                    bF395 = true;
                    try
                    { 
                       // Step 1 of 7. The literal 0.142857… is 1/7, which matches the /7 in the
                       // linear branch; step k uses k/7 in both branches.
                       vF395 = ExcelDouble.If(D336==D337?1:0,D326-D332/7,D326-D332*(1-ExcelDouble.Exp(-0.14285714285714285/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vF395; // computed
            }
        }

        public double G395
        {
            get
            {
                if(!bG395)
                {
                    bG395 = true;
                    try
                    { 
                       vG395 = ExcelDouble.If(D336==D337?1:0,D326-D332*2/7,D326-D332*(1-ExcelDouble.Exp(-0.2857142857142857/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vG395; // computed
            }
        }

        public double H395
        {
            get
            {
                if(!bH395)
                {
                    bH395 = true;
                    try
                    { 
                       vH395 = ExcelDouble.If(D336==D337?1:0,D326-D332*3/7,D326-D332*(1-ExcelDouble.Exp(-0.42857142857142855/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vH395; // computed
            }
        }

        public double I395
        {
            get
            {
                if(!bI395)
                {
                    bI395 = true;
                    try
                    { 
                       vI395 = ExcelDouble.If(D336==D337?1:0,D326-D332*4/7,D326-D332*(1-ExcelDouble.Exp(-0.5714285714285714/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vI395; // computed
            }
        }

        public double J395
        {
            get
            {
                if(!bJ395)
                {
                    bJ395 = true;
                    try
                    { 
                       vJ395 = ExcelDouble.If(D336==D337?1:0,D326-D332*5/7,D326-D332*(1-ExcelDouble.Exp(-0.7142857142857143/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vJ395; // computed
            }
        }

        public double K395
        {
            get
            {
                if(!bK395)
                {
                    bK395 = true;
                    try
                    { 
                       // This is the last computed step, f = 6/7. With D334 = 1 the exponential
                       // factor is (1 − e^(−0.857))/(1 − e^(−1)) ≈ 0.576/0.632 ≈ 0.911.
                       vK395 = ExcelDouble.If(D336==D337?1:0,D326-D332*6/7,D326-D332*(1-ExcelDouble.Exp(-0.8571428571428571/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vK395; // computed
            }
        }

        /// <summary>
        /// As in the second block, the final step end is taken from D327 directly.
        /// </summary>
        public double L395 => D327;

        public double F396
        {
            get
            {
                if(!bF396)
                {
                    bF396 = true;
                    try
                    { 
                       // The seven-step split of the D329 range by D333; its last end is D328, in
                       // L396.
                       vF396 = ExcelDouble.If(D336==D337?1:0,D329-D333/7,D329-D333*(1-ExcelDouble.Exp(-0.14285714285714285/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vF396; // computed
            }
        }

        public double G396
        {
            get
            {
                if(!bG396)
                {
                    bG396 = true;
                    try
                    { 
                       vG396 = ExcelDouble.If(D336==D337?1:0,D329-D333*2/7,D329-D333*(1-ExcelDouble.Exp(-0.2857142857142857/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vG396; // computed
            }
        }

        public double H396
        {
            get
            {
                if(!bH396)
                {
                    bH396 = true;
                    try
                    { 
                       vH396 = ExcelDouble.If(D336==D337?1:0,D329-D333*3/7,D329-D333*(1-ExcelDouble.Exp(-0.42857142857142855/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vH396; // computed
            }
        }

        public double I396
        {
            get
            {
                if(!bI396)
                {
                    bI396 = true;
                    try
                    { 
                       vI396 = ExcelDouble.If(D336==D337?1:0,D329-D333*4/7,D329-D333*(1-ExcelDouble.Exp(-0.5714285714285714/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vI396; // computed
            }
        }

        public double J396
        {
            get
            {
                if(!bJ396)
                {
                    bJ396 = true;
                    try
                    { 
                       vJ396 = ExcelDouble.If(D336==D337?1:0,D329-D333*5/7,D329-D333*(1-ExcelDouble.Exp(-0.7142857142857143/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vJ396; // computed
            }
        }

        public double K396
        {
            get
            {
                if(!bK396)
                {
                    bK396 = true;
                    try
                    { 
                       vK396 = ExcelDouble.If(D336==D337?1:0,D329-D333*6/7,D329-D333*(1-ExcelDouble.Exp(-0.8571428571428571/D334))/(1-ExcelDouble.Exp(-1/D334)));
                    }
                    catch{}
                }
                return vK396; // computed
            }
        }

        public double L396 => D328;

        /// <summary>
        /// Row 397 shifts row 396 one column right, starting from D329, so each column receives the
        /// start of its step on the second range.
        /// </summary>
        public double F397 => D329;

        public double G397 => F396;

        public double H397 => G396;

        public double I397 => H396;

        public double J397 => I396;

        public double K397 => J396;

        /// <summary>
        /// L397 takes K396, the last computed step end of the D329 range, so column L covers that
        /// range's closing step.
        /// </summary>
        public double L397 => K396;

        public double F398
        {
            get
            {
                if(!bF398)
                {
                    bF398 = true;
                    try
                    { 
                       // The same ratio as rows 376 and 387, computed on rows 394, 395 and 396.
                       vF398 = (F394-F395)/(F394-F396);
                    }
                    catch{}
                }
                return vF398; // computed
            }
        }

        public double G398
        {
            get
            {
                if(!bG398)
                {
                    bG398 = true;
                    try
                    { 
                       vG398 = (G394-G395)/(G394-G396);
                    }
                    catch{}
                }
                return vG398; // computed
            }
        }

        public double H398
        {
            get
            {
                if(!bH398)
                {
                    bH398 = true;
                    try
                    { 
                       vH398 = (H394-H395)/(H394-H396);
                    }
                    catch{}
                }
                return vH398; // computed
            }
        }

        public double I398
        {
            get
            {
                if(!bI398)
                {
                    bI398 = true;
                    try
                    { 
                       vI398 = (I394-I395)/(I394-I396);
                    }
                    catch{}
                }
                return vI398; // computed
            }
        }

        public double J398
        {
            get
            {
                if(!bJ398)
                {
                    bJ398 = true;
                    try
                    { 
                       vJ398 = (J394-J395)/(J394-J396);
                    }
                    catch{}
                }
                return vJ398; // computed
            }
        }

        public double K398
        {
            get
            {
                if(!bK398)
                {
                    bK398 = true;
                    try
                    { 
                       vK398 = (K394-K395)/(K394-K396);
                    }
                    catch{}
                }
                return vK398; // computed
            }
        }

        public double L398
        {
            get
            {
                if(!bL398)
                {
                    bL398 = true;
                    try
                    { 
                       // In column L, L394 is K395, L395 is D327 and L396 is D328.
                       vL398 = (L394-L395)/(L394-L396);
                    }
                    catch{}
                }
                return vL398; // computed
            }
        }

        public double F399
        {
            get
            {
                if(!bF399)
                {
                    bF399 = true;
                    try
                    { 
                       // The same second ratio as rows 377 and 388, with row 397 as the start of
                       // the second range's step.
                       vF399 = (F397-F396)/(F394-F396);
                    }
                    catch{}
                }
                return vF399; // computed
            }
        }

        public double G399
        {
            get
            {
                if(!bG399)
                {
                    bG399 = true;
                    try
                    { 
                       vG399 = (G397-G396)/(G394-G396);
                    }
                    catch{}
                }
                return vG399; // computed
            }
        }

        public double H399
        {
            get
            {
                if(!bH399)
                {
                    bH399 = true;
                    try
                    { 
                       vH399 = (H397-H396)/(H394-H396);
                    }
                    catch{}
                }
                return vH399; // computed
            }
        }

        public double I399
        {
            get
            {
                if(!bI399)
                {
                    bI399 = true;
                    try
                    { 
                       vI399 = (I397-I396)/(I394-I396);
                    }
                    catch{}
                }
                return vI399; // computed
            }
        }

        public double J399
        {
            get
            {
                if(!bJ399)
                {
                    bJ399 = true;
                    try
                    { 
                       vJ399 = (J397-J396)/(J394-J396);
                    }
                    catch{}
                }
                return vJ399; // computed
            }
        }

        public double K399
        {
            get
            {
                if(!bK399)
                {
                    bK399 = true;
                    try
                    { 
                       vK399 = (K397-K396)/(K394-K396);
                    }
                    catch{}
                }
                return vK399; // computed
            }
        }

        public double L399
        {
            get
            {
                if(!bL399)
                {
                    bL399 = true;
                    try
                    { 
                       // L397 is K396 and L396 is D328, so this ratio covers the second range's
                       // closing step.
                       vL399 = (L397-L396)/(L394-L396);
                    }
                    catch{}
                }
                return vL399; // computed
            }
        }

        public double F400
        {
            get
            {
                if(!bF400)
                {
                    bF400 = true;
                    try
                    { 
                       // The clamped logarithmic term for the seven-step block, with the same form
                       // and the same 1.0E-300 floor as rows 378 and 389.
                       vF400 = ExcelDouble.Max(1-F399/F398*ExcelDouble.Ln(1/(1-F398)),1.0E-300);
                    }
                    catch{}
                }
                return vF400; // computed
            }
        }

        public double G400
        {
            get
            {
                if(!bG400)
                {
                    bG400 = true;
                    try
                    { 
                       vG400 = ExcelDouble.Max(1-G399/G398*ExcelDouble.Ln(1/(1-G398)),1.0E-300);
                    }
                    catch{}
                }
                return vG400; // computed
            }
        }

        public double H400
        {
            get
            {
                if(!bH400)
                {
                    bH400 = true;
                    try
                    { 
                       vH400 = ExcelDouble.Max(1-H399/H398*ExcelDouble.Ln(1/(1-H398)),1.0E-300);
                    }
                    catch{}
                }
                return vH400; // computed
            }
        }

        public double I400
        {
            get
            {
                if(!bI400)
                {
                    bI400 = true;
                    try
                    { 
                       vI400 = ExcelDouble.Max(1-I399/I398*ExcelDouble.Ln(1/(1-I398)),1.0E-300);
                    }
                    catch{}
                }
                return vI400; // computed
            }
        }

        public double J400
        {
            get
            {
                if(!bJ400)
                {
                    bJ400 = true;
                    try
                    { 
                       vJ400 = ExcelDouble.Max(1-J399/J398*ExcelDouble.Ln(1/(1-J398)),1.0E-300);
                    }
                    catch{}
                }
                return vJ400; // computed
            }
        }

        public double K400
        {
            get
            {
                if(!bK400)
                {
                    bK400 = true;
                    try
                    { 
                       // Like every cell in this row, K400 reads only its own column's rows 398
                       // and 399, so the columns of row 400 can be evaluated in any order.
                       vK400 = ExcelDouble.Max(1-K399/K398*ExcelDouble.Ln(1/(1-K398)),1.0E-300);
                    }
                    catch{}
                }
                return vK400; // computed
            }
        }
    }
}
