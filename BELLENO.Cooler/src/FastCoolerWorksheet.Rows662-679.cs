/*
 * Lazily computes a block of spreadsheet cells as properties of a partial worksheet class, where
 * each cell reads its inputs from other cell properties the first time it is read. Rows 665 to 672
 * gather tabulated points by reading earlier rows. Row 677 takes its breakpoints from C665 to
 * C672, V665 to V672 and AP665 to AP672, and row 678 takes its y values from the E, X and AR cells
 * of those rows. Row 677 interleaves these points with midpoints, row 678 pairs the y points with
 * quadratics evaluated at those midpoints, and row 679 holds secant slopes and quadratic values at
 * the breakpoints. Row 674 evaluates a piecewise quadratic for three inputs using the row 677
 * breakpoints and the row 683 to 685 coefficients, and row 662 solves constant terms from values
 * in rows 654, 655, 660 and 661. No call order is needed, because every read pulls its inputs on
 * demand.
 */
namespace BELLENO
{
    public partial class FastCoolerWorksheet: BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Each computed cell keeps a value field and a flag. The flag is set before the formula
        /// runs, so the formula is evaluated at most once per instance. If the formula throws, the
        /// cell keeps NaN for good. If evaluation loops back into this same cell, the inner read
        /// sees the flag already set and gets NaN rather than recursing without end. Changing an
        /// input afterwards does not refresh a cell that has already been read.
        /// </summary>
        double vX662 = double.NaN;
        /// <summary>
        /// Constant term for the curve whose quadratic and linear coefficients are X660 and X661,
        /// taken at the point held in Y654 and Y655. Its first read pulls those four cells in turn.
        /// </summary>
        public double X662
        {
            get
            {
                if (bX662) return vX662;
                // Setting the flag ahead of the try is what guarantees one evaluation, even when
                // the formula fails. Moving it after the formula would let a throwing formula be
                // retried on every read.
                bX662 = true;
                // The field is assigned only after the whole right-hand side has been evaluated,
                // so an exception part way through leaves the field at the NaN it was initialised
                // with.
                try
                {
                    // Solves for the constant term c = y - a*x^2 - b*x so that the quadratic
                    // passes through the point (Y654, Y655). For example, a = 2, b = 3, x = 1 and
                    // y = 10 give c = 10 - 2 - 3 = 5.
                    vX662 = Y655 - X660 * Y654 * Y654 - X661 * Y654;
                }
                catch
                {
                }
                // Returns either NaN after a failure or the result of the subtraction. The result
                // can itself be NaN or infinite when an input is, because double arithmetic does
                // not throw.
                return vX662;
            }
        }
        double vZ662 = double.NaN;
        /// <summary>
        /// Example with a = 1, b = 0 and the point (2, 7): c = 7 - 4 - 0 = 3, so the curve y = x^2
        /// + 3 passes through (2, 7).
        /// </summary>
        public double Z662
        {
            get
            {
                if (bZ662) return vZ662;
                bZ662 = true;
                try
                {
                    // Uses the same point as X662 but this column's own a and b, so the two fitted
                    // curves meet at that point.
                    vZ662 = Y655 - Z660 * Y654 * Y654 - Z661 * Y654;
                }
                catch
                {
                }
                return vZ662;
            }
        }
        double vAB662 = double.NaN;
        /// <summary>
        /// Example with a = 0.5, b = -2 and the point (4, 1): c = 1 - 0.5*16 - (-2)*4 = 1 - 8 + 8 =
        /// 1.
        /// </summary>
        public double AB662
        {
            get
            {
                if (bAB662) return vAB662;
                bAB662 = true;
                try
                {
                    // Constant term that makes this column's quadratic pass through the point
                    // (AA654, AA655).
                    vAB662 = AA655 - AB660 * AA654 * AA654 - AB661 * AA654;
                }
                catch
                {
                }
                return vAB662;
            }
        }
        double vAD662 = double.NaN;
        public double AD662
        {
            get
            {
                if (bAD662) return vAD662;
                bAD662 = true;
                try
                {
                    // Constant term that puts this column's quadratic, with coefficients AD660 and
                    // AD661, through the point (AC654, AC655). With a = 0 the result reduces to
                    // the line intercept y - b*x, for example 9 - 2*3 = 3.
                    vAD662 = AC655 - AD660 * AC654 * AC654 - AD661 * AC654;
                }
                catch
                {
                }
                return vAD662;
            }
        }
        double vAF662 = double.NaN;
        public double AF662
        {
            get
            {
                if (bAF662) return vAF662;
                bAF662 = true;
                try
                {
                    // Constant term for AF660 and AF661 at the point (AE654, AE655). The x value
                    // is squared by multiplying it by itself, so x = -3 with a = 1 contributes 9,
                    // the same as x = 3.
                    vAF662 = AE655 - AF660 * AE654 * AE654 - AF661 * AE654;
                }
                catch
                {
                }
                return vAF662;
            }
        }
        double vAH662 = double.NaN;
        public double AH662
        {
            get
            {
                if (bAH662) return vAH662;
                bAH662 = true;
                try
                {
                    // Constant term for AH660 and AH661 at the point (AG654, AG655). AG654 is read
                    // three times in this one evaluation, and later reads return the cached result
                    // without reading it again.
                    vAH662 = AG655 - AH660 * AG654 * AG654 - AH661 * AG654;
                }
                catch
                {
                }
                return vAH662;
            }
        }
        double vAJ662 = double.NaN;
        public double AJ662
        {
            get
            {
                if (bAJ662) return vAJ662;
                bAJ662 = true;
                try
                {
                    // Constant term for AJ660 and AJ661 at the point (AI654, AI655). A NaN in any
                    // of the five inputs passes through the arithmetic and is cached as NaN
                    // without raising an exception.
                    vAJ662 = AI655 - AJ660 * AI654 * AI654 - AJ661 * AI654;
                }
                catch
                {
                }
                return vAJ662;
            }
        }
        double vAR662 = double.NaN;
        public double AR662
        {
            get
            {
                if (bAR662) return vAR662;
                bAR662 = true;
                try
                {
                    // Constant term for this column's a and b, taken at the point (AS654, AS655).
                    vAR662 = AS655 - AR660 * AS654 * AS654 - AR661 * AS654;
                }
                catch
                {
                }
                return vAR662;
            }
        }
        double vAT662 = double.NaN;
        public double AT662
        {
            get
            {
                if (bAT662) return vAT662;
                bAT662 = true;
                try
                {
                    // Constant term that makes this column's quadratic pass through the point
                    // (AS654, AS655).
                    vAT662 = AS655 - AT660 * AS654 * AS654 - AT661 * AS654;
                }
                catch
                {
                }
                return vAT662;
            }
        }
        double vAV662 = double.NaN;
        public double AV662
        {
            get
            {
                if (bAV662) return vAV662;
                bAV662 = true;
                try
                {
                    // Constant term for AV660 and AV661 at the point (AU654, AU655). Example with
                    // a = -1, b = 4 and the point (2, 5): c = 5 + 4 - 8 = 1.
                    vAV662 = AU655 - AV660 * AU654 * AU654 - AV661 * AU654;
                }
                catch
                {
                }
                return vAV662;
            }
        }
        double vAX662 = double.NaN;
        public double AX662
        {
            get
            {
                if (bAX662) return vAX662;
                bAX662 = true;
                try
                {
                    // Constant term for AX660 and AX661 at the point (AW654, AW655). When x is
                    // zero, the squared and linear terms vanish and the result is simply AW655.
                    vAX662 = AW655 - AX660 * AW654 * AW654 - AX661 * AW654;
                }
                catch
                {
                }
                return vAX662;
            }
        }
        double vAZ662 = double.NaN;
        public double AZ662
        {
            get
            {
                if (bAZ662) return vAZ662;
                bAZ662 = true;
                try
                {
                    // Constant term for AZ660 and AZ661 at the point (AY654, AY655). A very large
                    // x can overflow a*x*x to infinity, and that infinity is stored as the cached
                    // result; no error is raised.
                    vAZ662 = AY655 - AZ660 * AY654 * AY654 - AZ661 * AY654;
                }
                catch
                {
                }
                return vAZ662;
            }
        }
        double vBB662 = double.NaN;
        public double BB662
        {
            get
            {
                if (bBB662) return vBB662;
                bBB662 = true;
                try
                {
                    // Constant term for BB660 and BB661 at the point (BA654, BA655). Example with
                    // a = 2, b = -1 and the point (3, 20): c = 20 - 18 + 3 = 5.
                    vBB662 = BA655 - BB660 * BA654 * BA654 - BB661 * BA654;
                }
                catch
                {
                }
                return vBB662;
            }
        }
        double vBD662 = double.NaN;
        public double BD662
        {
            get
            {
                if (bBD662) return vBD662;
                bBD662 = true;
                try
                {
                    // Constant term for BD660 and BD661 at the point (BC654, BC655). It follows
                    // the same column pairing as the cells before it, where each point comes from
                    // the column just to the left of its coefficients.
                    vBD662 = BC655 - BD660 * BC654 * BC654 - BD661 * BC654;
                }
                catch
                {
                }
                return vBD662;
            }
        }
        /// <summary>
        /// Reads as NaN on every call. No number is held in this column of the row.
        /// </summary>
        public double A665
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Plain alias with no caching, so each read goes through to E431.
        /// </summary>
        public double E665
        {
            get
            {
                return E431;
            }
        }
        public double T665
        {
            get
            {
                // Column T on rows 665 to 672 reads T642 to T649 in order, one source row for each
                // row, and none of these cells is cached.
                return T642;
            }
        }
        public double X665
        {
            get
            {
                // Columns E, X and AR on rows 665 to 672 all read the same source rows: 431, 449,
                // 463, 477, 491, 505, 519 and 533. This keeps the three y columns aligned row for
                // row.
                return X431;
            }
        }
        public double AN665
        {
            get
            {
                // Column AN, like column T, reads rows 642 to 649 in order with no caching.
                return AN642;
            }
        }
        public double AR665
        {
            get
            {
                // AQ678 reads this value as the first y point of the third block, so it feeds the
                // slope in AR679.
                return AR431;
            }
        }
        public double A666
        {
            get
            {
                // Every A cell from row 665 down reads as NaN.
                return double.NaN;
            }
        }
        public double E666
        {
            get
            {
                // F678 reads this value as the second y point of the first block, so the slopes in
                // both E679 and G679 depend on it.
                return E449;
            }
        }
        public double T666
        {
            get
            {
                return T643;
            }
        }
        public double X666
        {
            get
            {
                // Y678 reads this value as the second y point of the second block, which feeds
                // X679 and Z679.
                return X449;
            }
        }
        public double AN666
        {
            get
            {
                return AN643;
            }
        }
        public double AR666
        {
            get
            {
                // AS678 reads this value as the second y point of the third block, which feeds
                // AR679.
                return AR449;
            }
        }
        public double A667
        {
            get
            {
                return double.NaN;
            }
        }
        public double E667
        {
            get
            {
                // H678 reads this value as the third y point of the first block, so both G679 and
                // I679 use it.
                return E463;
            }
        }
        public double T667
        {
            get
            {
                return T644;
            }
        }
        public double X667
        {
            get
            {
                // AA678 reads this value as the third y point of the second block.
                return X463;
            }
        }
        public double AN667
        {
            get
            {
                return AN644;
            }
        }
        public double AR667
        {
            get
            {
                // AU678 reads this value as the third y point of the third block.
                return AR463;
            }
        }
        public double A668
        {
            get
            {
                return double.NaN;
            }
        }
        public double E668
        {
            get
            {
                // J678 reads this value as the fourth y point of the first block, so both I679 and
                // K679 use it.
                return E477;
            }
        }
        public double T668
        {
            get
            {
                return T645;
            }
        }
        public double X668
        {
            get
            {
                // AC678 reads this value as the fourth y point of the second block.
                return X477;
            }
        }
        public double AN668
        {
            get
            {
                return AN645;
            }
        }
        public double AR668
        {
            get
            {
                // AW678 reads this value as the fourth y point of the third block.
                return AR477;
            }
        }
        public double A669
        {
            get
            {
                return double.NaN;
            }
        }
        public double E669
        {
            get
            {
                // L678 reads this value as the fifth y point of the first block.
                return E491;
            }
        }
        public double T669
        {
            get
            {
                return T646;
            }
        }
        public double X669
        {
            get
            {
                // AE678 reads this value as the fifth y point of the second block.
                return X491;
            }
        }
        public double AN669
        {
            get
            {
                return AN646;
            }
        }
        public double AR669
        {
            get
            {
                // AY678 reads this value as the fifth y point of the third block.
                return AR491;
            }
        }
        public double A670
        {
            get
            {
                return double.NaN;
            }
        }
        public double E670
        {
            get
            {
                // N678 reads this value as the sixth y point of the first block.
                return E505;
            }
        }
        public double T670
        {
            get
            {
                return T647;
            }
        }
        public double X670
        {
            get
            {
                // AG678 reads this value as the sixth y point of the second block.
                return X505;
            }
        }
        public double AN670
        {
            get
            {
                return AN647;
            }
        }
        public double AR670
        {
            get
            {
                // BA678 reads this value as the sixth y point of the third block.
                return AR505;
            }
        }
        public double A671
        {
            get
            {
                return double.NaN;
            }
        }
        public double E671
        {
            get
            {
                // P678 reads this value as the seventh y point of the first block, so both O679
                // and Q679 use it.
                return E519;
            }
        }
        public double T671
        {
            get
            {
                return T648;
            }
        }
        public double X671
        {
            get
            {
                // AI678 reads this value as the seventh y point of the second block.
                return X519;
            }
        }
        public double AN671
        {
            get
            {
                return AN648;
            }
        }
        public double AR671
        {
            get
            {
                // BC678 reads this value as the seventh y point of the third block.
                return AR519;
            }
        }
        public double A672
        {
            get
            {
                return double.NaN;
            }
        }
        public double E672
        {
            get
            {
                // R678 reads this value as the last y point of the first block, which feeds the
                // final slope in Q679.
                return E533;
            }
        }
        public double T672
        {
            get
            {
                return T649;
            }
        }
        public double X672
        {
            get
            {
                // AK678 reads this value as the last y point of the second block.
                return X533;
            }
        }
        public double AN672
        {
            get
            {
                return AN649;
            }
        }
        public double AR672
        {
            get
            {
                // BE678 reads this value as the last y point of the third block.
                return AR533;
            }
        }
        public double A674
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Input for the piecewise fit in E674. It is read again on every comparison and has no
        /// caching of its own.
        /// </summary>
        public double C674
        {
            get
            {
                return E394;
            }
        }
        double vE674 = double.NaN;
        public double E674
        {
            get
            {
                // The flag makes this long nested formula run only once per instance. Later reads
                // skip all fourteen comparisons and all seven quadratics.
                if (bE674) return vE674;
                bE674 = true;
                // If is called as an ordinary method, so C# evaluates all of its arguments before
                // it runs. Every condition and all seven quadratics below are therefore computed
                // on the first read, whichever segment matches. Every coefficient cell from E683
                // to Q685 is read, and an exception raised anywhere among them leaves E674 at NaN
                // even when C674 lies in a different segment.
                try
                {
                    // Picks the quadratic for the segment that holds C674, using the breakpoints
                    // D677, F677 … R677 in ascending order. Each segment is half-open, [lower,
                    // upper), except the last one, which is closed, [P677, R677], so the top
                    // tabulated point still falls inside. A value below D677 or above R677 gives
                    // 0, not NaN. A NaN input makes every comparison false and so also gives 0.
                    // The breakpoints have to increase. If they don't, a segment can be empty, or
                    // one value can match an earlier branch first. Example: with breakpoints 10,
                    // 20, 30 …, C674 = 20 falls in the second segment and uses G683..G685. It does
                    // not use E683..E685.
                    vE674 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { C674 >= D677 ? 1 : 0, C674 < F677 ? 1 : 0 }), E683 * C674 * C674 + E684 * C674 + E685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { C674 >= F677 ? 1 : 0, C674 < H677 ? 1 : 0 }), G683 * C674 * C674 + G684 * C674 + G685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { C674 >= H677 ? 1 : 0, C674 < J677 ? 1 : 0 }), I683 * C674 * C674 + I684 * C674 + I685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { C674 >= J677 ? 1 : 0, C674 < L677 ? 1 : 0 }), K683 * C674 * C674 + K684 * C674 + K685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { C674 >= L677 ? 1 : 0, C674 < N677 ? 1 : 0 }), M683 * C674 * C674 + M684 * C674 + M685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { C674 >= N677 ? 1 : 0, C674 < P677 ? 1 : 0 }), O683 * C674 * C674 + O684 * C674 + O685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { C674 >= P677 ? 1 : 0, C674 <= R677 ? 1 : 0 }), Q683 * C674 * C674 + Q684 * C674 + Q685, 0)))))));
                }
                catch
                {
                }
                // Returns the matched quadratic's value, 0 when no segment matched, or NaN if the
                // evaluation threw.
                return vE674;
            }
        }
        public double T674
        {
            get
            {
                // Plain read-through of T400 with no caching.
                return T400;
            }
        }
        public double V674
        {
            get
            {
                // Input for X674. It reads X394 and is read again for each comparison and each
                // quadratic term in that formula.
                return X394;
            }
        }
        double vX674 = double.NaN;
        public double X674
        {
            get
            {
                // Like E674, the first read evaluates every branch of the nested formula, and
                // later reads return the stored value.
                if (bX674) return vX674;
                bX674 = true;
                // Example with the breakpoints W677, Y677 … AK677 set to 1, 2, 3, 4, 5, 6, 7 and
                // 8. V674 = 8 fails every half-open test but passes the closed last one, since 8
                // >= 7 and 8 <= 8, so it uses AJ683..AJ685. V674 = 0.5 passes no test and gives 0.
                try
                {
                    // Same piecewise rule as E674, applied to V674 over W677 … AK677. The segments
                    // are half-open, the last one is closed, and a value outside the range gives
                    // 0.
                    vX674 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { V674 >= W677 ? 1 : 0, V674 < Y677 ? 1 : 0 }), X683 * V674 * V674 + X684 * V674 + X685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { V674 >= Y677 ? 1 : 0, V674 < AA677 ? 1 : 0 }), Z683 * V674 * V674 + Z684 * V674 + Z685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { V674 >= AA677 ? 1 : 0, V674 < AC677 ? 1 : 0 }), AB683 * V674 * V674 + AB684 * V674 + AB685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { V674 >= AC677 ? 1 : 0, V674 < AE677 ? 1 : 0 }), AD683 * V674 * V674 + AD684 * V674 + AD685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { V674 >= AE677 ? 1 : 0, V674 < AG677 ? 1 : 0 }), AF683 * V674 * V674 + AF684 * V674 + AF685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { V674 >= AG677 ? 1 : 0, V674 < AI677 ? 1 : 0 }), AH683 * V674 * V674 + AH684 * V674 + AH685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { V674 >= AI677 ? 1 : 0, V674 <= AK677 ? 1 : 0 }), AJ683 * V674 * V674 + AJ684 * V674 + AJ685, 0)))))));
                }
                catch
                {
                }
                // Returns the matched quadratic's value, 0 when no segment matched, or NaN if the
                // evaluation threw.
                return vX674;
            }
        }
        public double AN674
        {
            get
            {
                // Plain read-through of AN400 with no caching.
                return AN400;
            }
        }
        public double AP674
        {
            get
            {
                // Input for AR674. It reads AR394 and is read anew each time the formula there
                // uses it.
                return AR394;
            }
        }
        double vAR674 = double.NaN;
        public double AR674
        {
            get
            {
                // The first read evaluates all seven branches of the nested formula and caches the
                // chosen value.
                if (bAR674) return vAR674;
                bAR674 = true;
                // The segments run [AQ677, AS677), [AS677, AU677) and so on, up to the closed
                // [BC677, BE677]. Each segment uses the coefficients in the column between its two
                // breakpoints, AR for the first and BD for the last. Example with breakpoints 0,
                // 10, … 70: AP674 = 10 uses AT683..AT685, not AR683..AR685.
                try
                {
                    // Same piecewise rule as E674, applied to AP674 over AQ677 … BE677. A value
                    // outside the range, or a NaN, gives 0.
                    vAR674 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { AP674 >= AQ677 ? 1 : 0, AP674 < AS677 ? 1 : 0 }), AR683 * AP674 * AP674 + AR684 * AP674 + AR685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { AP674 >= AS677 ? 1 : 0, AP674 < AU677 ? 1 : 0 }), AT683 * AP674 * AP674 + AT684 * AP674 + AT685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { AP674 >= AU677 ? 1 : 0, AP674 < AW677 ? 1 : 0 }), AV683 * AP674 * AP674 + AV684 * AP674 + AV685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { AP674 >= AW677 ? 1 : 0, AP674 < AY677 ? 1 : 0 }), AX683 * AP674 * AP674 + AX684 * AP674 + AX685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { AP674 >= AY677 ? 1 : 0, AP674 < BA677 ? 1 : 0 }), AZ683 * AP674 * AP674 + AZ684 * AP674 + AZ685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { AP674 >= BA677 ? 1 : 0, AP674 < BC677 ? 1 : 0 }), BB683 * AP674 * AP674 + BB684 * AP674 + BB685, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { AP674 >= BC677 ? 1 : 0, AP674 <= BE677 ? 1 : 0 }), BD683 * AP674 * AP674 + BD684 * AP674 + BD685, 0)))))));
                }
                catch
                {
                }
                return vAR674;
            }
        }
        /// <summary>
        /// The breakpoints on row 677 alternate. The columns D, F, H … alias the tabulated x
        /// points. The columns E, G, I … hold the midpoint between the two points on either side.
        /// </summary>
        public double D677
        {
            get
            {
                // Lower bound of E674's first segment, so a C674 below this value yields 0. It is
                // read through with no caching.
                return C665;
            }
        }
        double vE677 = double.NaN;
        public double E677
        {
            get
            {
                // E678 reads this midpoint when it evaluates the first segment's quadratic, so the
                // first read of E678 also fixes this value.
                if (bE677) return vE677;
                bE677 = true;
                try
                {
                    // Midpoint of the first interval. For example, (10 + 20) / 2 = 15. Division by
                    // the constant 2 never throws.
                    vE677 = (D677 + F677) / 2;
                }
                catch
                {
                }
                return vE677;
            }
        }
        public double F677
        {
            get
            {
                // Shared boundary between E674's first and second segments. A C674 equal to this
                // value falls in the second segment, because the first segment's upper test is
                // strict.
                return C666;
            }
        }
        double vG677 = double.NaN;
        public double G677
        {
            get
            {
                // G678 reads this midpoint. Example: F677 = 20 and H677 = 30 give 25.
                if (bG677) return vG677;
                bG677 = true;
                try
                {
                    // Midpoint between F677 and H677.
                    vG677 = (F677 + H677) / 2;
                }
                catch
                {
                }
                return vG677;
            }
        }
        public double H677
        {
            get
            {
                // Third breakpoint, where E674's third segment begins.
                return C667;
            }
        }
        double vI677 = double.NaN;
        public double I677
        {
            get
            {
                // I678 reads this midpoint. The value is fixed at whatever H677 and J677 hold on
                // its first read.
                if (bI677) return vI677;
                bI677 = true;
                try
                {
                    // Midpoint between H677 and J677.
                    vI677 = (H677 + J677) / 2;
                }
                catch
                {
                }
                return vI677;
            }
        }
        public double J677
        {
            get
            {
                // Fourth breakpoint, where E674's fourth segment begins.
                return C668;
            }
        }
        double vK677 = double.NaN;
        public double K677
        {
            get
            {
                // K678 reads this midpoint.
                if (bK677) return vK677;
                bK677 = true;
                try
                {
                    // Midpoint between J677 and L677.
                    vK677 = (J677 + L677) / 2;
                }
                catch
                {
                }
                return vK677;
            }
        }
        public double L677
        {
            get
            {
                // Fifth breakpoint, where E674's fifth segment begins.
                return C669;
            }
        }
        double vM677 = double.NaN;
        public double M677
        {
            get
            {
                // M678 reads this midpoint.
                if (bM677) return vM677;
                bM677 = true;
                try
                {
                    // Midpoint between L677 and N677.
                    vM677 = (L677 + N677) / 2;
                }
                catch
                {
                }
                return vM677;
            }
        }
        public double N677
        {
            get
            {
                // Sixth breakpoint, where E674's sixth segment begins.
                return C670;
            }
        }
        double vO677 = double.NaN;
        public double O677
        {
            get
            {
                // O678 reads this midpoint.
                if (bO677) return vO677;
                bO677 = true;
                try
                {
                    // Midpoint between N677 and P677.
                    vO677 = (N677 + P677) / 2;
                }
                catch
                {
                }
                return vO677;
            }
        }
        public double P677
        {
            get
            {
                // Lower bound of E674's closed last segment.
                return C671;
            }
        }
        double vQ677 = double.NaN;
        public double Q677
        {
            get
            {
                if (bQ677) return vQ677;
                bQ677 = true;
                try
                {
                    vQ677 = (AH677 + R677) / 2;
                }
                catch
                {
                }
                return vQ677;
            }
        }
        public double R677
        {
            get
            {
                // Inclusive upper bound of E674's last segment, so a C674 just above this value
                // gives 0.
                return C672;
            }
        }
        /// <summary>
        /// The first tabulated x point for the second block. W677 … AK677 follow the same
        /// alternating layout of point, then midpoint.
        /// </summary>
        public double W677
        {
            get
            {
                // Lower bound of X674's first segment, so a V674 below this value yields 0.
                return V665;
            }
        }
        double vX677 = double.NaN;
        public double X677
        {
            get
            {
                // X678 reads this midpoint. Example: W677 = 2 and Y677 = 6 give 4.
                if (bX677) return vX677;
                bX677 = true;
                try
                {
                    // Midpoint of the first interval in the second block.
                    vX677 = (W677 + Y677) / 2;
                }
                catch
                {
                }
                return vX677;
            }
        }
        public double Y677
        {
            get
            {
                // Value where X674's first segment ends and its second segment begins.
                return V666;
            }
        }
        double vZ677 = double.NaN;
        public double Z677
        {
            get
            {
                if (bZ677) return vZ677;
                bZ677 = true;
                try
                {
                    // Midpoint between Y677 and AA677, which Z678 reads.
                    vZ677 = (Y677 + AA677) / 2;
                }
                catch
                {
                }
                return vZ677;
            }
        }
        public double AA677
        {
            get
            {
                // Third breakpoint of the second block.
                return V667;
            }
        }
        double vAB677 = double.NaN;
        public double AB677
        {
            get
            {
                if (bAB677) return vAB677;
                bAB677 = true;
                try
                {
                    // Midpoint between AA677 and AC677, which AB678 reads.
                    vAB677 = (AA677 + AC677) / 2;
                }
                catch
                {
                }
                return vAB677;
            }
        }
        public double AC677
        {
            get
            {
                // Fourth breakpoint of the second block.
                return V668;
            }
        }
        double vAD677 = double.NaN;
        public double AD677
        {
            get
            {
                if (bAD677) return vAD677;
                bAD677 = true;
                try
                {
                    // Midpoint between AC677 and AE677, which AD678 reads.
                    vAD677 = (AC677 + AE677) / 2;
                }
                catch
                {
                }
                return vAD677;
            }
        }
        public double AE677
        {
            get
            {
                // Fifth breakpoint of the second block.
                return V669;
            }
        }
        double vAF677 = double.NaN;
        public double AF677
        {
            get
            {
                if (bAF677) return vAF677;
                bAF677 = true;
                try
                {
                    // Midpoint between AE677 and AG677, which AF678 reads.
                    vAF677 = (AE677 + AG677) / 2;
                }
                catch
                {
                }
                return vAF677;
            }
        }
        public double AG677
        {
            get
            {
                // Sixth breakpoint of the second block.
                return V670;
            }
        }
        double vAH677 = double.NaN;
        public double AH677
        {
            get
            {
                if (bAH677) return vAH677;
                bAH677 = true;
                try
                {
                    // Midpoint between AG677 and AI677, which AH678 reads.
                    vAH677 = (AG677 + AI677) / 2;
                }
                catch
                {
                }
                return vAH677;
            }
        }
        public double AI677
        {
            get
            {
                // Lower bound of X674's closed last segment.
                return V671;
            }
        }
        double vAJ677 = double.NaN;
        public double AJ677
        {
            get
            {
                if (bAJ677) return vAJ677;
                bAJ677 = true;
                try
                {
                    vAJ677 = (BA677 + AK677) / 2;
                }
                catch
                {
                }
                return vAJ677;
            }
        }
        public double AK677
        {
            get
            {
                // Inclusive top of X674's range. A V674 above this value gives 0.
                return V672;
            }
        }
        /// <summary>
        /// The first tabulated x point for the third block. AQ677 … BE677 follow the same
        /// alternating layout.
        /// </summary>
        public double AQ677
        {
            get
            {
                // Lower bound of AR674's first segment, so an AP674 below this value yields 0.
                return AP665;
            }
        }
        double vAR677 = double.NaN;
        public double AR677
        {
            get
            {
                // AR678 reads this cached midpoint.
                if (bAR677) return vAR677;
                bAR677 = true;
                try
                {
                    // Midpoint of the first interval in the third block.
                    vAR677 = (AQ677 + AS677) / 2;
                }
                catch
                {
                }
                return vAR677;
            }
        }
        public double AS677
        {
            get
            {
                // Value where AR674's first segment ends and its second segment begins.
                return AP666;
            }
        }
        double vAT677 = double.NaN;
        public double AT677
        {
            get
            {
                if (bAT677) return vAT677;
                bAT677 = true;
                try
                {
                    // Midpoint between AS677 and AU677, which AT678 reads. Example: 10 and 20 give
                    // 15.
                    vAT677 = (AS677 + AU677) / 2;
                }
                catch
                {
                }
                return vAT677;
            }
        }
        public double AU677
        {
            get
            {
                // Third breakpoint of the third block.
                return AP667;
            }
        }
        double vAV677 = double.NaN;
        public double AV677
        {
            get
            {
                if (bAV677) return vAV677;
                bAV677 = true;
                try
                {
                    // Midpoint between AU677 and AW677, which AV678 reads.
                    vAV677 = (AU677 + AW677) / 2;
                }
                catch
                {
                }
                return vAV677;
            }
        }
        public double AW677
        {
            get
            {
                // Fourth breakpoint of the third block.
                return AP668;
            }
        }
        double vAX677 = double.NaN;
        public double AX677
        {
            get
            {
                if (bAX677) return vAX677;
                bAX677 = true;
                try
                {
                    // Midpoint between AW677 and AY677, which AX678 reads.
                    vAX677 = (AW677 + AY677) / 2;
                }
                catch
                {
                }
                return vAX677;
            }
        }
        public double AY677
        {
            get
            {
                // Fifth breakpoint of the third block.
                return AP669;
            }
        }
        double vAZ677 = double.NaN;
        public double AZ677
        {
            get
            {
                if (bAZ677) return vAZ677;
                bAZ677 = true;
                try
                {
                    // Midpoint between AY677 and BA677, which AZ678 reads.
                    vAZ677 = (AY677 + BA677) / 2;
                }
                catch
                {
                }
                return vAZ677;
            }
        }
        public double BA677
        {
            get
            {
                // Sixth breakpoint of the third block.
                return AP670;
            }
        }
        double vBB677 = double.NaN;
        public double BB677
        {
            get
            {
                if (bBB677) return vBB677;
                bBB677 = true;
                try
                {
                    // Midpoint between BA677 and BC677, which BB678 reads.
                    vBB677 = (BA677 + BC677) / 2;
                }
                catch
                {
                }
                return vBB677;
            }
        }
        public double BC677
        {
            get
            {
                // Lower bound of AR674's closed last segment.
                return AP671;
            }
        }
        double vBD677 = double.NaN;
        public double BD677
        {
            get
            {
                if (bBD677) return vBD677;
                bBD677 = true;
                try
                {
                    vBD677 = (double)((BELLENO.Data.Variable.Default + (BELLENO.Data.Variable)BE677) / 2);
                }
                catch
                {
                }
                return vBD677;
            }
        }
        public double BE677
        {
            get
            {
                // Inclusive upper bound of AR674's range.
                return AP672;
            }
        }
        /// <summary>
        /// Row 678 follows the same layout as row 677. The point columns alias the tabulated y
        /// values. The midpoint columns hold the segment's quadratic evaluated at the row-677
        /// midpoint, so the fitted curve can be compared against the table between points.
        /// </summary>
        public double D678
        {
            get
            {
                // The y value reaches E431 through two uncached steps, first E665 and then E431.
                return E665;
            }
        }
        double vE678 = double.NaN;
        public double E678
        {
            get
            {
                // Depends on E677, so the first read here also fixes E677's cached midpoint.
                if (bE678) return vE678;
                bE678 = true;
                try
                {
                    // The segment's quadratic evaluated at its own midpoint. For example, with a =
                    // 0.01, b = 1, c = 2 and x = 15: 2.25 + 15 + 2 = 19.25.
                    vE678 = E683 * E677 * E677 + E684 * E677 + E685;
                }
                catch
                {
                }
                return vE678;
            }
        }
        public double F678
        {
            get
            {
                // Upper y value of E679's slope and lower y value of G679's slope.
                return E666;
            }
        }
        double vG678 = double.NaN;
        public double G678
        {
            get
            {
                // Example with a = 0, b = 2 and c = 1 at G677 = 25: 0 + 50 + 1 = 51.
                if (bG678) return vG678;
                bG678 = true;
                try
                {
                    // The second segment's quadratic, evaluated at the midpoint G677.
                    vG678 = G683 * G677 * G677 + G684 * G677 + G685;
                }
                catch
                {
                }
                return vG678;
            }
        }
        public double H678
        {
            get
            {
                // Shared by the slopes in G679 and I679.
                return E667;
            }
        }
        double vI678 = double.NaN;
        public double I678
        {
            get
            {
                // Third segment's quadratic, I683..I685, evaluated at the midpoint I677. Example
                // with a = 1, b = 0 and c = 0 at 35: 1225.
                if (bI678) return vI678;
                bI678 = true;
                try
                {
                    vI678 = I683 * I677 * I677 + I684 * I677 + I685;
                }
                catch
                {
                }
                return vI678;
            }
        }
        public double J678
        {
            get
            {
                // Shared by the slopes in I679 and K679.
                return E668;
            }
        }
        double vK678 = double.NaN;
        public double K678
        {
            get
            {
                // Fourth segment's quadratic, K683..K685, evaluated at the midpoint K677.
                if (bK678) return vK678;
                bK678 = true;
                try
                {
                    vK678 = K683 * K677 * K677 + K684 * K677 + K685;
                }
                catch
                {
                }
                return vK678;
            }
        }
        public double L678
        {
            get
            {
                // Shared by the slopes in K679 and M679.
                return E669;
            }
        }
        double vM678 = double.NaN;
        public double M678
        {
            get
            {
                // Fifth segment's quadratic, M683..M685, evaluated at the midpoint M677.
                if (bM678) return vM678;
                bM678 = true;
                try
                {
                    vM678 = M683 * M677 * M677 + M684 * M677 + M685;
                }
                catch
                {
                }
                return vM678;
            }
        }
        public double N678
        {
            get
            {
                // Shared by the slopes in M679 and O679.
                return E670;
            }
        }
        double vO678 = double.NaN;
        public double O678
        {
            get
            {
                // Sixth segment's quadratic, O683..O685, evaluated at the midpoint O677.
                if (bO678) return vO678;
                bO678 = true;
                try
                {
                    vO678 = O683 * O677 * O677 + O684 * O677 + O685;
                }
                catch
                {
                }
                return vO678;
            }
        }
        public double P678
        {
            get
            {
                // Shared by the slopes in O679 and Q679.
                return E671;
            }
        }
        double vQ678 = double.NaN;
        public double Q678
        {
            get
            {
                // Evaluates the last segment's coefficients, Q683..Q685, at Q677.
                if (bQ678) return vQ678;
                bQ678 = true;
                try
                {
                    vQ678 = Q683 * Q677 * Q677 + Q684 * Q677 + Q685;
                }
                catch
                {
                }
                return vQ678;
            }
        }
        public double R678
        {
            get
            {
                // Upper y value of Q679's slope.
                return E672;
            }
        }
        public double W678
        {
            get
            {
                // First y point of the second block and the lower y value in X679.
                return X665;
            }
        }
        double vX678 = double.NaN;
        public double X678
        {
            get
            {
                // The first read also triggers X677, which in turn reads W677 and Y677.
                if (bX678) return vX678;
                bX678 = true;
                try
                {
                    // The quadratic for the first segment of the second block, evaluated at the
                    // midpoint X677.
                    vX678 = X683 * X677 * X677 + X684 * X677 + X685;
                }
                catch
                {
                }
                return vX678;
            }
        }
        public double Y678
        {
            get
            {
                // Used by the slopes in both X679 and Z679.
                return X666;
            }
        }
        double vZ678 = double.NaN;
        public double Z678
        {
            get
            {
                // Second segment of the second block: Z683..Z685 evaluated at the midpoint Z677.
                if (bZ678) return vZ678;
                bZ678 = true;
                try
                {
                    vZ678 = Z683 * Z677 * Z677 + Z684 * Z677 + Z685;
                }
                catch
                {
                }
                return vZ678;
            }
        }
        public double AA678
        {
            get
            {
                // Used by the slopes in both Z679 and AB679.
                return X667;
            }
        }
        double vAB678 = double.NaN;
        public double AB678
        {
            get
            {
                // AB683..AB685 evaluated at the midpoint AB677.
                if (bAB678) return vAB678;
                bAB678 = true;
                try
                {
                    vAB678 = AB683 * AB677 * AB677 + AB684 * AB677 + AB685;
                }
                catch
                {
                }
                return vAB678;
            }
        }
        public double AC678
        {
            get
            {
                // Used by the slopes in both AB679 and AD679.
                return X668;
            }
        }
        double vAD678 = double.NaN;
        public double AD678
        {
            get
            {
                // AD683..AD685 evaluated at the midpoint AD677.
                if (bAD678) return vAD678;
                bAD678 = true;
                try
                {
                    vAD678 = AD683 * AD677 * AD677 + AD684 * AD677 + AD685;
                }
                catch
                {
                }
                return vAD678;
            }
        }
        public double AE678
        {
            get
            {
                // Used by the slopes in both AD679 and AF679.
                return X669;
            }
        }
        double vAF678 = double.NaN;
        public double AF678
        {
            get
            {
                // AF683..AF685 evaluated at the midpoint AF677.
                if (bAF678) return vAF678;
                bAF678 = true;
                try
                {
                    vAF678 = AF683 * AF677 * AF677 + AF684 * AF677 + AF685;
                }
                catch
                {
                }
                return vAF678;
            }
        }
        public double AG678
        {
            get
            {
                // Used by the slopes in both AF679 and AH679.
                return X670;
            }
        }
        double vAH678 = double.NaN;
        public double AH678
        {
            get
            {
                // AH683..AH685 evaluated at the midpoint AH677.
                if (bAH678) return vAH678;
                bAH678 = true;
                try
                {
                    vAH678 = AH683 * AH677 * AH677 + AH684 * AH677 + AH685;
                }
                catch
                {
                }
                return vAH678;
            }
        }
        public double AI678
        {
            get
            {
                // Used by the slopes in both AH679 and AJ679.
                return X671;
            }
        }
        double vAJ678 = double.NaN;
        public double AJ678
        {
            get
            {
                // Evaluates AJ683..AJ685 at AJ677.
                if (bAJ678) return vAJ678;
                bAJ678 = true;
                try
                {
                    vAJ678 = AJ683 * AJ677 * AJ677 + AJ684 * AJ677 + AJ685;
                }
                catch
                {
                }
                return vAJ678;
            }
        }
        public double AK678
        {
            get
            {
                // Upper y value of AJ679's slope.
                return X672;
            }
        }
        public double AQ678
        {
            get
            {
                // Lower y value of AR679's slope.
                return AR665;
            }
        }
        double vAR678 = double.NaN;
        public double AR678
        {
            get
            {
                // The first read also triggers AR677 and, through it, AQ677 and AS677.
                if (bAR678) return vAR678;
                bAR678 = true;
                try
                {
                    // The quadratic for the first segment of the third block, evaluated at the
                    // midpoint AR677.
                    vAR678 = AR683 * AR677 * AR677 + AR684 * AR677 + AR685;
                }
                catch
                {
                }
                return vAR678;
            }
        }
        public double AS678
        {
            get
            {
                // Upper y value of AR679's slope.
                return AR666;
            }
        }
        double vAT678 = double.NaN;
        public double AT678
        {
            get
            {
                // AT683..AT685 evaluated at the midpoint AT677.
                if (bAT678) return vAT678;
                bAT678 = true;
                try
                {
                    vAT678 = AT683 * AT677 * AT677 + AT684 * AT677 + AT685;
                }
                catch
                {
                }
                return vAT678;
            }
        }
        public double AU678
        {
            get
            {
                // Third y point of the third block.
                return AR667;
            }
        }
        double vAV678 = double.NaN;
        public double AV678
        {
            get
            {
                // AV683..AV685 evaluated at the midpoint AV677.
                if (bAV678) return vAV678;
                bAV678 = true;
                try
                {
                    vAV678 = AV683 * AV677 * AV677 + AV684 * AV677 + AV685;
                }
                catch
                {
                }
                return vAV678;
            }
        }
        public double AW678
        {
            get
            {
                // Fourth y point of the third block.
                return AR668;
            }
        }
        double vAX678 = double.NaN;
        public double AX678
        {
            get
            {
                // AX683..AX685 evaluated at the midpoint AX677.
                if (bAX678) return vAX678;
                bAX678 = true;
                try
                {
                    vAX678 = AX683 * AX677 * AX677 + AX684 * AX677 + AX685;
                }
                catch
                {
                }
                return vAX678;
            }
        }
        public double AY678
        {
            get
            {
                // Fifth y point of the third block.
                return AR669;
            }
        }
        double vAZ678 = double.NaN;
        public double AZ678
        {
            get
            {
                // AZ683..AZ685 evaluated at the midpoint AZ677.
                if (bAZ678) return vAZ678;
                bAZ678 = true;
                try
                {
                    vAZ678 = AZ683 * AZ677 * AZ677 + AZ684 * AZ677 + AZ685;
                }
                catch
                {
                }
                return vAZ678;
            }
        }
        public double BA678
        {
            get
            {
                // Sixth y point of the third block.
                return AR670;
            }
        }
        double vBB678 = double.NaN;
        public double BB678
        {
            get
            {
                // BB683..BB685 evaluated at the midpoint BB677.
                if (bBB678) return vBB678;
                bBB678 = true;
                try
                {
                    vBB678 = BB683 * BB677 * BB677 + BB684 * BB677 + BB685;
                }
                catch
                {
                }
                return vBB678;
            }
        }
        public double BC678
        {
            get
            {
                // Seventh y point of the third block.
                return AR671;
            }
        }
        double vBD678 = double.NaN;
        public double BD678
        {
            get
            {
                // Evaluates BD683..BD685 at BD677.
                if (bBD678) return vBD678;
                bBD678 = true;
                try
                {
                    vBD678 = BD683 * BD677 * BD677 + BD684 * BD677 + BD685;
                }
                catch
                {
                }
                return vBD678;
            }
        }
        public double BE678
        {
            get
            {
                // Last y point of the third block.
                return AR672;
            }
        }
        /// <summary>
        /// The odd columns on row 679 are secant slopes between neighbouring tabulated points. The
        /// even columns evaluate the following segment's quadratic at the shared breakpoint.
        /// </summary>
        double vE679 = double.NaN;
        public double E679
        {
            get
            {
                // Reading this cell pulls D677, F677, D678 and F678. These are all uncached
                // read-throughs that reach down to C665, C666, E431 and E449.
                if (bE679) return vE679;
                bE679 = true;
                try
                {
                    // Secant slope across the first interval. For example, (8 - 4) / (20 - 10) =
                    // 0.4. If two x points are equal, double division gives Infinity or NaN
                    // without throwing. That value is cached as is, and the catch is never
                    // reached.
                    vE679 = (F678 - D678) / (F677 - D677);
                }
                catch
                {
                }
                return vE679;
            }
        }
        double vF679 = double.NaN;
        public double F679
        {
            get
            {
                // Example with G680 = 1, G681 = 0 and G682 = 5 at F677 = 20: 400 + 0 + 5 = 405.
                if (bF679) return vF679;
                bF679 = true;
                try
                {
                    // Evaluates the second segment's quadratic, which uses the row 680–682
                    // coefficients, at the breakpoint F677, where the first segment ends.
                    vF679 = G680 * F677 * F677 + G681 * F677 + G682;
                }
                catch
                {
                }
                return vF679;
            }
        }
        double vG679 = double.NaN;
        public double G679
        {
            get
            {
                // Example: H678 = 14 and F678 = 8 over H677 = 30 and F677 = 20 give 6 / 10 = 0.6.
                if (bG679) return vG679;
                bG679 = true;
                try
                {
                    // Secant slope between F and H. An equal pair of x values gives Infinity or
                    // NaN here, not an exception.
                    vG679 = (H678 - F678) / (H677 - F677);
                }
                catch
                {
                }
                return vG679;
            }
        }
        double vH679 = double.NaN;
        public double H679
        {
            get
            {
                // Example with I680 = 0, I681 = 2 and I682 = -1 at H677 = 30: 0 + 60 - 1 = 59.
                if (bH679) return vH679;
                bH679 = true;
                try
                {
                    // Evaluates the next segment's quadratic, using the I680–I682 coefficients, at
                    // the breakpoint H677.
                    vH679 = I680 * H677 * H677 + I681 * H677 + I682;
                }
                catch
                {
                }
                return vH679;
            }
        }
        double vI679 = double.NaN;
        public double I679
        {
            get
            {
                // Slope between the third and fourth tabulated points. A falling y gives a
                // negative slope, for example (5 - 9) / (40 - 30) = -0.4.
                if (bI679) return vI679;
                bI679 = true;
                try
                {
                    // Secant slope between H and J.
                    vI679 = (J678 - H678) / (J677 - H677);
                }
                catch
                {
                }
                return vI679;
            }
        }
        double vJ679 = double.NaN;
        public double J679
        {
            get
            {
                // This is the K680..K682 curve at the point where E674's fourth segment begins.
                if (bJ679) return vJ679;
                bJ679 = true;
                try
                {
                    // Evaluates the next segment's quadratic, using the K680–K682 coefficients, at
                    // the breakpoint J677.
                    vJ679 = K680 * J677 * J677 + K681 * J677 + K682;
                }
                catch
                {
                }
                return vJ679;
            }
        }
        double vK679 = double.NaN;
        public double K679
        {
            get
            {
                // Slope between the fourth and fifth points. If L677 equals J677, the zero divisor
                // yields Infinity or NaN rather than an exception.
                if (bK679) return vK679;
                bK679 = true;
                try
                {
                    // Secant slope between J and L.
                    vK679 = (L678 - J678) / (L677 - J677);
                }
                catch
                {
                }
                return vK679;
            }
        }
        double vL679 = double.NaN;
        public double L679
        {
            get
            {
                // This is the M680..M682 curve at L677, where E674's fifth segment begins.
                if (bL679) return vL679;
                bL679 = true;
                try
                {
                    // Evaluates the next segment's quadratic, using the M680–M682 coefficients, at
                    // the breakpoint L677.
                    vL679 = M680 * L677 * L677 + M681 * L677 + M682;
                }
                catch
                {
                }
                return vL679;
            }
        }
        double vM679 = double.NaN;
        public double M679
        {
            get
            {
                // Slope between the fifth and sixth tabulated points.
                if (bM679) return vM679;
                bM679 = true;
                try
                {
                    // Secant slope between L and N.
                    vM679 = (N678 - L678) / (N677 - L677);
                }
                catch
                {
                }
                return vM679;
            }
        }
        double vN679 = double.NaN;
        public double N679
        {
            get
            {
                // This is the O680..O682 curve at N677, where E674's sixth segment begins.
                if (bN679) return vN679;
                bN679 = true;
                try
                {
                    // Evaluates the O680–O682 quadratic at the breakpoint N677.
                    vN679 = O680 * N677 * N677 + O681 * N677 + O682;
                }
                catch
                {
                }
                return vN679;
            }
        }
        double vO679 = double.NaN;
        public double O679
        {
            get
            {
                // Slope between the sixth and seventh tabulated points.
                if (bO679) return vO679;
                bO679 = true;
                try
                {
                    // Secant slope between N and P.
                    vO679 = (P678 - N678) / (P677 - N677);
                }
                catch
                {
                }
                return vO679;
            }
        }
        double vP679 = double.NaN;
        public double P679
        {
            get
            {
                if (bP679) return vP679;
                bP679 = true;
                try
                {
                    vP679 = O680 * P677 * P677 + O681 * P677 + O682;
                }
                catch
                {
                }
                return vP679;
            }
        }
        double vQ679 = double.NaN;
        public double Q679
        {
            get
            {
                // Last slope of the first block. R677 here is also the closed upper bound of
                // E674's range.
                if (bQ679) return vQ679;
                bQ679 = true;
                try
                {
                    // Secant slope across the last interval of the first block, from P to R.
                    vQ679 = (R678 - P678) / (R677 - P677);
                }
                catch
                {
                }
                return vQ679;
            }
        }
        double vX679 = double.NaN;
        public double X679
        {
            get
            {
                // Reads W678 and Y678, which reach X431 and X449 through X665 and X666.
                if (bX679) return vX679;
                bX679 = true;
                try
                {
                    // Secant slope across the first interval of the second block. When W677 equals
                    // Y677, the result is not finite.
                    vX679 = (Y678 - W678) / (Y677 - W677);
                }
                catch
                {
                }
                return vX679;
            }
        }
        double vY679 = double.NaN;
        public double Y679
        {
            get
            {
                // Example with Z680 = 0.5, Z681 = 1 and Z682 = 0 at Y677 = 4: 8 + 4 + 0 = 12.
                if (bY679) return vY679;
                bY679 = true;
                try
                {
                    // Evaluates the Z680–Z682 quadratic at the breakpoint Y677.
                    vY679 = Z680 * Y677 * Y677 + Z681 * Y677 + Z682;
                }
                catch
                {
                }
                return vY679;
            }
        }
        double vZ679 = double.NaN;
        public double Z679
        {
            get
            {
                // Slope between the second and third points of the second block.
                if (bZ679) return vZ679;
                bZ679 = true;
                try
                {
                    // Secant slope between Y and AA.
                    vZ679 = (AA678 - Y678) / (AA677 - Y677);
                }
                catch
                {
                }
                return vZ679;
            }
        }
        double vAA679 = double.NaN;
        public double AA679
        {
            get
            {
                // This is the AB680..AB682 curve at AA677, where X674's third segment begins.
                if (bAA679) return vAA679;
                bAA679 = true;
                try
                {
                    // Evaluates the AB680–AB682 quadratic at the breakpoint AA677.
                    vAA679 = AB680 * AA677 * AA677 + AB681 * AA677 + AB682;
                }
                catch
                {
                }
                return vAA679;
            }
        }
        double vAB679 = double.NaN;
        public double AB679
        {
            get
            {
                // Slope between the third and fourth points of the second block.
                if (bAB679) return vAB679;
                bAB679 = true;
                try
                {
                    // Secant slope between AA and AC.
                    vAB679 = (AC678 - AA678) / (AC677 - AA677);
                }
                catch
                {
                }
                return vAB679;
            }
        }
        double vAC679 = double.NaN;
        public double AC679
        {
            get
            {
                // This is the AD680..AD682 curve at AC677, where X674's fourth segment begins.
                if (bAC679) return vAC679;
                bAC679 = true;
                try
                {
                    // Evaluates the AD680–AD682 quadratic at the breakpoint AC677.
                    vAC679 = AD680 * AC677 * AC677 + AD681 * AC677 + AD682;
                }
                catch
                {
                }
                return vAC679;
            }
        }
        double vAD679 = double.NaN;
        public double AD679
        {
            get
            {
                // Slope between the fourth and fifth points of the second block.
                if (bAD679) return vAD679;
                bAD679 = true;
                try
                {
                    // Secant slope between AC and AE.
                    vAD679 = (AE678 - AC678) / (AE677 - AC677);
                }
                catch
                {
                }
                return vAD679;
            }
        }
        double vAE679 = double.NaN;
        public double AE679
        {
            get
            {
                // This is the AF680..AF682 curve at AE677, where X674's fifth segment begins.
                if (bAE679) return vAE679;
                bAE679 = true;
                try
                {
                    // Evaluates the AF680–AF682 quadratic at the breakpoint AE677.
                    vAE679 = AF680 * AE677 * AE677 + AF681 * AE677 + AF682;
                }
                catch
                {
                }
                return vAE679;
            }
        }
        double vAF679 = double.NaN;
        public double AF679
        {
            get
            {
                // Slope between the fifth and sixth points of the second block.
                if (bAF679) return vAF679;
                bAF679 = true;
                try
                {
                    // Secant slope between AE and AG.
                    vAF679 = (AG678 - AE678) / (AG677 - AE677);
                }
                catch
                {
                }
                return vAF679;
            }
        }
        double vAG679 = double.NaN;
        public double AG679
        {
            get
            {
                // This is the AH680..AH682 curve at AG677, where X674's sixth segment begins.
                if (bAG679) return vAG679;
                bAG679 = true;
                try
                {
                    // Evaluates the AH680–AH682 quadratic at the breakpoint AG677.
                    vAG679 = AH680 * AG677 * AG677 + AH681 * AG677 + AH682;
                }
                catch
                {
                }
                return vAG679;
            }
        }
        double vAH679 = double.NaN;
        public double AH679
        {
            get
            {
                // Slope between the sixth and seventh points of the second block.
                if (bAH679) return vAH679;
                bAH679 = true;
                try
                {
                    // Secant slope between AG and AI.
                    vAH679 = (AI678 - AG678) / (AI677 - AG677);
                }
                catch
                {
                }
                return vAH679;
            }
        }
        double vAI679 = double.NaN;
        public double AI679
        {
            get
            {
                if (bAI679) return vAI679;
                bAI679 = true;
                try
                {
                    vAI679 = AH680 * AI677 * AI677 + AH681 * AI677 + AH682;
                }
                catch
                {
                }
                return vAI679;
            }
        }
        double vAJ679 = double.NaN;
        public double AJ679
        {
            get
            {
                // Last slope of the second block, taken across X674's closed last segment.
                if (bAJ679) return vAJ679;
                bAJ679 = true;
                try
                {
                    // Secant slope across the last interval of the second block, from AI to AK.
                    vAJ679 = (AK678 - AI678) / (AK677 - AI677);
                }
                catch
                {
                }
                return vAJ679;
            }
        }
        double vAR679 = double.NaN;
        public double AR679
        {
            get
            {
                // Reads AQ678 and AS678, which reach AR431 and AR449 through AR665 and AR666.
                if (bAR679) return vAR679;
                bAR679 = true;
                try
                {
                    // Secant slope across the first interval of the third block. When AQ677 equals
                    // AS677, the result is Infinity or NaN, with no exception raised.
                    vAR679 = (AS678 - AQ678) / (AS677 - AQ677);
                }
                catch
                {
                }
                return vAR679;
            }
        }
    }
}
