/*
 * Reproduces two spreadsheet lookup formulas over fixed blocks of worksheet cells that are members
 * of this class. Each Vlookup_Range method treats an N column and the O column beside it as a
 * two-column table. It truncates the lookup value to an integer, scans the N keys from the top row
 * down for an equal one, and returns either that key or its O neighbour. Each Match_Range method
 * passes the Q cells of the same row span, in order, to the shared Match helper and returns the
 * position from the first call that succeeds. These methods hold no state of their own and can be
 * called in any order; a miss or an unusable column index yields double.NaN rather than an
 * exception.
 */
namespace BELLENO
{
    public partial class FastCondenserRefrigerantsWorksheet
    {


        /// <summary>
        /// Exact-match lookup in the eight-row table N174:O181. Column 1 returns the matched key
        /// from N, and column 2 returns the value beside it in O. For example, take lookup_value
        /// 5.8 and col_index_num 2: the key becomes 5. If N174 and N175 differ from 5 but N176
        /// equals it, O176 is returned and rows 177 to 181 are never read.
        /// </summary>
        public double Vlookup_Range_N174_O181(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // Casting truncates toward zero, so 5.8 and 5.1 both compare as 5 and -1.7 compares as
            // -1. A key with a fractional part can therefore never equal v1.
            int v1 = (int)lookup_value;
            // The column index is truncated the same way, so 2.9 selects column 2 and 0.5 becomes
            // 0, which falls through to NaN on a matched row.
            int c = (int)col_index_num;

            // Rows are tested top to bottom and the first equal key returns at once. If two N
            // cells hold the same key, the upper row always wins and the lower one is unreachable.
            if (v1 == N174)
            {

                if (c == 1)//first column
                    return N174;
                // Only columns 1 and 2 exist in this table. A matched key with any other index,
                // such as 3 or -1, returns NaN straight away instead of continuing to later rows.
                if (c == 2)
                    return O174;
                else
                    return double.NaN;

            }
            if (v1 == N175)
            {

                if (c == 1)//first column
                    return N175;
                if (c == 2)
                    return O175;
                else
                    return double.NaN;

            }
            if (v1 == N176)
            {

                if (c == 1)//first column
                    return N176;
                if (c == 2)
                    return O176;
                else
                    return double.NaN;

            }
            if (v1 == N177)
            {

                if (c == 1)//first column
                    return N177;
                if (c == 2)
                    return O177;
                else
                    return double.NaN;

            }
            if (v1 == N178)
            {

                if (c == 1)//first column
                    return N178;
                if (c == 2)
                    return O178;
                else
                    return double.NaN;

            }
            if (v1 == N179)
            {

                if (c == 1)//first column
                    return N179;
                if (c == 2)
                    return O179;
                else
                    return double.NaN;

            }
            if (v1 == N180)
            {

                if (c == 1)//first column
                    return N180;
                if (c == 2)
                    return O180;
                else
                    return double.NaN;

            }
            if (v1 == N181)
            {

                if (c == 1)//first column
                    return N181;
                if (c == 2)
                    return O181;
                else
                    return double.NaN;

            }

            // Reached only when no key from N174 to N181 equals the truncated value. NaN marks the
            // miss, and sums or products a caller builds on it also become NaN.
            return double.NaN;
        }

        /// <summary>
        /// Position lookup over the eight cells Q174 to Q181. Each cell is handed to Match in sheet
        /// order together with its 1-based position in the range. The first call that reports
        /// success ends the search, and the method returns the value that call wrote to c. The
        /// result is a double so that a miss can be signalled with NaN.
        /// </summary>
        public double Match_Range_Q174_Q181(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // match_type is truncated to int before each call, so 0.7 becomes 0. Because each test
            // sits in the else branch of the one before, a success at Q174 means Q175 onward are
            // never passed to Match.
            if (Match(Q174, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q175, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q176, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q177, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q178, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q179, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q180, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q181, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }

        /// <summary>
        /// Same exact-match scheme applied to rows 211 to 218: a truncated integer key is searched
        /// for down column N, and the result is either N itself or the O cell on the same row. If
        /// the key is found at N214 and col_index_num is 1, N214 is returned unchanged, so a caller
        /// can confirm the key exists without reading O.
        /// </summary>
        public double Vlookup_Range_N211_O218(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // This is truncation, not rounding: 7.99 becomes 7, so a caller that expects 8 must
            // round before calling.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // The eight row tests are separate if statements, but each matched row returns.
            // Evaluation therefore stops at the first N cell equal to v1.
            if (v1 == N211)
            {

                if (c == 1)//first column
                    return N211;
                if (c == 2)
                    return O211;
                else
                    return double.NaN;

            }
            if (v1 == N212)
            {

                if (c == 1)//first column
                    return N212;
                if (c == 2)
                    return O212;
                else
                    return double.NaN;

            }
            if (v1 == N213)
            {

                if (c == 1)//first column
                    return N213;
                if (c == 2)
                    return O213;
                else
                    return double.NaN;

            }
            if (v1 == N214)
            {

                if (c == 1)//first column
                    return N214;
                if (c == 2)
                    return O214;
                else
                    return double.NaN;

            }
            if (v1 == N215)
            {

                if (c == 1)//first column
                    return N215;
                if (c == 2)
                    return O215;
                else
                    return double.NaN;

            }
            if (v1 == N216)
            {

                if (c == 1)//first column
                    return N216;
                if (c == 2)
                    return O216;
                else
                    return double.NaN;

            }
            if (v1 == N217)
            {

                if (c == 1)//first column
                    return N217;
                if (c == 2)
                    return O217;
                else
                    return double.NaN;

            }
            if (v1 == N218)
            {

                if (c == 1)//first column
                    return N218;
                if (c == 2)
                    return O218;
                else
                    return double.NaN;

            }

            // No cell from N211 to N218 matched. NaN is returned instead of an error so that the
            // result can flow into further double arithmetic.
            return double.NaN;
        }

        /// <summary>
        /// Returns the 1-based position within Q211:Q218 of the first cell that Match accepts for
        /// lookup_value under the given match_type, or NaN when none of the eight does. Positions
        /// run from 1 for Q211 to 8 for Q218, regardless of the sheet row numbers, so the position
        /// argument passed with Q215 is 5, not 215.
        /// </summary>
        public double Match_Range_Q211_Q218(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // Cells are offered strictly in row order. The nested else chain ensures that Match is
            // never called again once one call has returned true.
            if (Match(Q211, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q212, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q213, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q214, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q215, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q216, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q217, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q218, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }

        /// <summary>
        /// Three-row version covering N228:O230. Take lookup_value 2 and col_index_num 2, with N228
        /// equal to 1 and N229 equal to 2. The first test fails, the second matches, and O229 is
        /// returned; N230 is not examined.
        /// </summary>
        public double Vlookup_Range_N228_O230(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // The lookup value is narrowed to int before any comparison, so every value from 2.0
            // up to just under 3.0 looks for key 2.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // Same top-down order as the larger tables: a key in N230 is hidden by an earlier
            // equal key.
            if (v1 == N228)
            {

                if (c == 1)//first column
                    return N228;
                // Column 2 reads O on the matched row. Any column other than 1 or 2 ends the
                // lookup with NaN, even if a later row also holds the key.
                if (c == 2)
                    return O228;
                else
                    return double.NaN;

            }
            if (v1 == N229)
            {

                if (c == 1)//first column
                    return N229;
                if (c == 2)
                    return O229;
                else
                    return double.NaN;

            }
            if (v1 == N230)
            {

                if (c == 1)//first column
                    return N230;
                if (c == 2)
                    return O230;
                else
                    return double.NaN;

            }

            // All three keys differed from v1, so NaN signals the miss.
            return double.NaN;
        }

        /// <summary>
        /// Three-cell position search over Q228, Q229 and Q230, passing positions 1, 2 and 3 to
        /// Match. match_type defaults to 0 when the caller omits it and is truncated to int before
        /// each call.
        /// </summary>
        public double Match_Range_Q228_Q230(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // If Q228 already satisfies Match, c holds the value from that first call and the
            // other two cells are skipped.
            if (Match(Q228, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q229, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q230, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else

                        return double.NaN;
        }

        /// <summary>
        /// Eight-row exact-match table on N244:O251. Returns N or O from the first row whose key
        /// equals the truncated lookup value. For example, with lookup_value 12.4 and col_index_num
        /// 1, v1 is 12; if N249 is the first key equal to 12, the method returns N249, that is 12.
        /// </summary>
        public double Vlookup_Range_N244_O251(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // Truncation goes toward zero for negative values too: -3.6 becomes -3, not -4.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // A match here returns before N245 is tested, which is why the first equal key decides
            // the result.
            if (v1 == N244)
            {

                if (c == 1)//first column
                    return N244;
                // Column 2 returns O from the same row. With col_index_num 0, 3 or any other
                // number, the result is NaN.
                if (c == 2)
                    return O244;
                else
                    return double.NaN;

            }
            if (v1 == N245)
            {

                if (c == 1)//first column
                    return N245;
                if (c == 2)
                    return O245;
                else
                    return double.NaN;

            }
            if (v1 == N246)
            {

                if (c == 1)//first column
                    return N246;
                if (c == 2)
                    return O246;
                else
                    return double.NaN;

            }
            if (v1 == N247)
            {

                if (c == 1)//first column
                    return N247;
                if (c == 2)
                    return O247;
                else
                    return double.NaN;

            }
            if (v1 == N248)
            {

                if (c == 1)//first column
                    return N248;
                if (c == 2)
                    return O248;
                else
                    return double.NaN;

            }
            if (v1 == N249)
            {

                if (c == 1)//first column
                    return N249;
                if (c == 2)
                    return O249;
                else
                    return double.NaN;

            }
            if (v1 == N250)
            {

                if (c == 1)//first column
                    return N250;
                if (c == 2)
                    return O250;
                else
                    return double.NaN;

            }
            if (v1 == N251)
            {

                if (c == 1)//first column
                    return N251;
                if (c == 2)
                    return O251;
                else
                    return double.NaN;

            }

            // Fallthrough for a value that is absent from N244 to N251.
            return double.NaN;
        }

        /// <summary>
        /// Passes Q244 through Q251 to Match in order and returns the position from the first cell
        /// it accepts. The positions passed in run from 1 to 8. When every call returns false, the
        /// method returns NaN, which compares unequal to every position, including itself.
        /// </summary>
        public double Match_Range_Q244_Q251(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // Each call receives the same lookup_value and truncated match_type; only the cell and
            // its position change from one step to the next.
            if (Match(Q244, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q245, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q246, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q247, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q248, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q249, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q250, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q251, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over N281:O288. The lookup never interpolates or falls back to the
        /// nearest key. A value whose truncation equals none of the eight N keys yields NaN,
        /// however close it is to one of them.
        /// </summary>
        public double Vlookup_Range_N281_O288(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // A lookup_value of 0.99 truncates to 0 and can only match a key of exactly 0.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // The first matching row wins: rows 281 to 288 are tested in sequence.
            if (v1 == N281)
            {

                if (c == 1)//first column
                    return N281;
                // On this row, column 2 reaches O281; any other column number returns NaN here.
                if (c == 2)
                    return O281;
                else
                    return double.NaN;

            }
            if (v1 == N282)
            {

                if (c == 1)//first column
                    return N282;
                if (c == 2)
                    return O282;
                else
                    return double.NaN;

            }
            if (v1 == N283)
            {

                if (c == 1)//first column
                    return N283;
                if (c == 2)
                    return O283;
                else
                    return double.NaN;

            }
            if (v1 == N284)
            {

                if (c == 1)//first column
                    return N284;
                if (c == 2)
                    return O284;
                else
                    return double.NaN;

            }
            if (v1 == N285)
            {

                if (c == 1)//first column
                    return N285;
                if (c == 2)
                    return O285;
                else
                    return double.NaN;

            }
            if (v1 == N286)
            {

                if (c == 1)//first column
                    return N286;
                if (c == 2)
                    return O286;
                else
                    return double.NaN;

            }
            if (v1 == N287)
            {

                if (c == 1)//first column
                    return N287;
                if (c == 2)
                    return O287;
                else
                    return double.NaN;

            }
            if (v1 == N288)
            {

                if (c == 1)//first column
                    return N288;
                if (c == 2)
                    return O288;
                else
                    return double.NaN;

            }

            // None of the keys from N281 to N288 equalled v1.
            return double.NaN;
        }

        /// <summary>
        /// Position search over Q281:Q288. The search stops at the first acceptance, so if Match
        /// would accept both Q283 and Q286, the result comes from the Q283 call, which is passed
        /// position 3.
        /// </summary>
        public double Match_Range_Q281_Q288(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // Every Match call writes c through its out parameter, but only the value from a
            // successful call is returned.
            if (Match(Q281, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q282, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q283, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q284, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q285, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q286, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q287, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q288, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }

        /// <summary>
        /// Three-row table on N298:O300. For example, with lookup_value 4.5 and col_index_num 2.2,
        /// v1 is 4 and c is 2. If N300 is the only key equal to 4, the first two tests fail and
        /// O300 is returned.
        /// </summary>
        public double Vlookup_Range_N298_O300(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // Both arguments are truncated, and neither is checked beyond the equality tests that
            // follow.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // If N298 already equals v1, its row answers the call whatever N299 and N300 hold.
            if (v1 == N298)
            {

                if (c == 1)//first column
                    return N298;
                if (c == 2)
                    return O298;
                else
                    return double.NaN;

            }
            if (v1 == N299)
            {

                if (c == 1)//first column
                    return N299;
                if (c == 2)
                    return O299;
                else
                    return double.NaN;

            }
            if (v1 == N300)
            {

                if (c == 1)//first column
                    return N300;
                if (c == 2)
                    return O300;
                else
                    return double.NaN;

            }

            // None of the three keys matched, so NaN is returned.
            return double.NaN;
        }

        /// <summary>
        /// Returns the position among Q298, Q299 and Q300 of the first cell Match accepts, or NaN
        /// if it accepts none. The positions passed in are 1, 2 and 3, in that order.
        /// </summary>
        public double Match_Range_Q298_Q300(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // The else chain makes at most three Match calls and as few as one.
            if (Match(Q298, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q299, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q300, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else

                        return double.NaN;
        }

        /// <summary>
        /// Two-column exact lookup in N314:O321, eight rows. Column 1 returns the matched key
        /// itself. Because the key was found by equality with v1, that result has the same numeric
        /// value as the truncated lookup value.
        /// </summary>
        public double Vlookup_Range_N314_O321(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // The cast drops the fraction before the first comparison.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // The scan runs from the top down, and the first equal key decides the result.
            if (v1 == N314)
            {

                if (c == 1)//first column
                    return N314;
                if (c == 2)
                    return O314;
                else
                    return double.NaN;

            }
            if (v1 == N315)
            {

                if (c == 1)//first column
                    return N315;
                if (c == 2)
                    return O315;
                else
                    return double.NaN;

            }
            if (v1 == N316)
            {

                if (c == 1)//first column
                    return N316;
                if (c == 2)
                    return O316;
                else
                    return double.NaN;

            }
            if (v1 == N317)
            {

                if (c == 1)//first column
                    return N317;
                if (c == 2)
                    return O317;
                else
                    return double.NaN;

            }
            if (v1 == N318)
            {

                if (c == 1)//first column
                    return N318;
                if (c == 2)
                    return O318;
                else
                    return double.NaN;

            }
            if (v1 == N319)
            {

                if (c == 1)//first column
                    return N319;
                if (c == 2)
                    return O319;
                else
                    return double.NaN;

            }
            if (v1 == N320)
            {

                if (c == 1)//first column
                    return N320;
                if (c == 2)
                    return O320;
                else
                    return double.NaN;

            }
            if (v1 == N321)
            {

                if (c == 1)//first column
                    return N321;
                if (c == 2)
                    return O321;
                else
                    return double.NaN;

            }

            // No key from N314 to N321 equalled v1.
            return double.NaN;
        }

        /// <summary>
        /// Sequential position search across Q314:Q321 using Match. Returns the value the first
        /// accepting call wrote to c, or NaN when all eight calls decline. The positions passed are
        /// counted from the start of the range, so Q314 is 1 and Q321 is 8.
        /// </summary>
        public double Match_Range_Q314_Q321(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // The order matters: reversing the chain would change which position is reported when
            // Match accepts more than one cell.
            if (Match(Q314, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q315, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q316, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q317, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q318, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q319, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q320, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q321, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }

        /// <summary>
        /// Eight-row exact lookup on N351:O358. For example, with col_index_num 2 and lookup_value
        /// 20, suppose N351 through N357 all differ from 20 and N358 equals it. Seven tests fail,
        /// the last one succeeds, and O358 is returned.
        /// </summary>
        public double Vlookup_Range_N351_O358(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // A lookup value such as 20.6 is searched for as 20.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // The row tests run in order from 351 to 358, and the first equal key returns.
            if (v1 == N351)
            {

                if (c == 1)//first column
                    return N351;
                if (c == 2)
                    return O351;
                else
                    return double.NaN;

            }
            if (v1 == N352)
            {

                if (c == 1)//first column
                    return N352;
                if (c == 2)
                    return O352;
                else
                    return double.NaN;

            }
            if (v1 == N353)
            {

                if (c == 1)//first column
                    return N353;
                if (c == 2)
                    return O353;
                else
                    return double.NaN;

            }
            if (v1 == N354)
            {

                if (c == 1)//first column
                    return N354;
                if (c == 2)
                    return O354;
                else
                    return double.NaN;

            }
            if (v1 == N355)
            {

                if (c == 1)//first column
                    return N355;
                if (c == 2)
                    return O355;
                else
                    return double.NaN;

            }
            if (v1 == N356)
            {

                if (c == 1)//first column
                    return N356;
                if (c == 2)
                    return O356;
                else
                    return double.NaN;

            }
            if (v1 == N357)
            {

                if (c == 1)//first column
                    return N357;
                if (c == 2)
                    return O357;
                else
                    return double.NaN;

            }
            if (v1 == N358)
            {

                if (c == 1)//first column
                    return N358;
                if (c == 2)
                    return O358;
                else
                    return double.NaN;

            }

            // Every key from N351 to N358 differed from v1, so NaN is returned.
            return double.NaN;
        }

        /// <summary>
        /// Position search over Q351 to Q358 through Match, returning the value c holds after the
        /// first successful call. If no call succeeds, the method returns NaN.
        /// </summary>
        public double Match_Range_Q351_Q358(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // The whole search uses the same truncated match_type, so a fractional match_type like
            // -1.5 is applied as -1 to every cell.
            if (Match(Q351, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q352, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q353, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q354, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q355, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q356, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q357, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q358, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }

        /// <summary>
        /// Three-row exact lookup on N368:O370. For example, with lookup_value 1 and col_index_num
        /// 1, if N369 equals 1 and N368 does not, N369 is returned; asking for column 2 instead
        /// returns O369.
        /// </summary>
        public double Vlookup_Range_N368_O370(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // v1 is the truncated lookup value; each of the three key tests below compares against
            // it.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // The first of the three row tests; a match here ends the call before N369 and N370
            // are compared.
            if (v1 == N368)
            {

                if (c == 1)//first column
                    return N368;
                if (c == 2)
                    return O368;
                else
                    return double.NaN;

            }
            if (v1 == N369)
            {

                if (c == 1)//first column
                    return N369;
                if (c == 2)
                    return O369;
                else
                    return double.NaN;

            }
            if (v1 == N370)
            {

                if (c == 1)//first column
                    return N370;
                if (c == 2)
                    return O370;
                else
                    return double.NaN;

            }

            // The value matched none of N368, N369 and N370.
            return double.NaN;
        }

        /// <summary>
        /// Returns the position, among Q368 to Q370, of the first cell Match accepts, passing
        /// positions 1 to 3. If none is accepted, the method returns NaN.
        /// </summary>
        public double Match_Range_Q368_Q370(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // Short-circuiting keeps later cells from being passed to Match once an earlier one
            // succeeds.
            if (Match(Q368, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q369, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q370, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else

                        return double.NaN;
        }

        /// <summary>
        /// Exact lookup in the eight-row table N384:O391. The column index selects what is
        /// returned: 1 for the key in N, 2 for the O cell on that row, and NaN for anything else
        /// once a key has matched.
        /// </summary>
        public double Vlookup_Range_N384_O391(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // The cast truncates toward zero before matching, for example 9.9 to 9.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // Rows are checked downward from 384 and the first equal key wins, so a repeated key
            // lower in the table never answers.
            if (v1 == N384)
            {

                if (c == 1)//first column
                    return N384;
                if (c == 2)
                    return O384;
                else
                    return double.NaN;

            }
            if (v1 == N385)
            {

                if (c == 1)//first column
                    return N385;
                if (c == 2)
                    return O385;
                else
                    return double.NaN;

            }
            if (v1 == N386)
            {

                if (c == 1)//first column
                    return N386;
                if (c == 2)
                    return O386;
                else
                    return double.NaN;

            }
            if (v1 == N387)
            {

                if (c == 1)//first column
                    return N387;
                if (c == 2)
                    return O387;
                else
                    return double.NaN;

            }
            if (v1 == N388)
            {

                if (c == 1)//first column
                    return N388;
                if (c == 2)
                    return O388;
                else
                    return double.NaN;

            }
            if (v1 == N389)
            {

                if (c == 1)//first column
                    return N389;
                if (c == 2)
                    return O389;
                else
                    return double.NaN;

            }
            if (v1 == N390)
            {

                if (c == 1)//first column
                    return N390;
                if (c == 2)
                    return O390;
                else
                    return double.NaN;

            }
            if (v1 == N391)
            {

                if (c == 1)//first column
                    return N391;
                if (c == 2)
                    return O391;
                else
                    return double.NaN;

            }

            // The fallthrough when no key in N384 to N391 equals the truncated value.
            return double.NaN;
        }

        /// <summary>
        /// Walks Q384 through Q391, passing each cell to Match with positions 1 to 8. Returns the
        /// position from the first success, or NaN if all eight calls fail.
        /// </summary>
        public double Match_Range_Q384_Q391(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // Each test runs only if every earlier one returned false.
            if (Match(Q384, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q385, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q386, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q387, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q388, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q389, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q390, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q391, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }

        /// <summary>
        /// Eight-row exact-match table on N421:O428. For example, with lookup_value 3.3 and
        /// col_index_num 5, v1 is 3 and c is 5. If N422 equals 3, the method returns NaN at that
        /// row, because only columns 1 and 2 are defined, and it never looks further down.
        /// </summary>
        public double Vlookup_Range_N421_O428(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // The lookup value is cut to its integer part.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // The first-match rule applies from N421 downward.
            if (v1 == N421)
            {

                if (c == 1)//first column
                    return N421;
                if (c == 2)
                    return O421;
                else
                    return double.NaN;

            }
            if (v1 == N422)
            {

                if (c == 1)//first column
                    return N422;
                if (c == 2)
                    return O422;
                else
                    return double.NaN;

            }
            if (v1 == N423)
            {

                if (c == 1)//first column
                    return N423;
                if (c == 2)
                    return O423;
                else
                    return double.NaN;

            }
            if (v1 == N424)
            {

                if (c == 1)//first column
                    return N424;
                if (c == 2)
                    return O424;
                else
                    return double.NaN;

            }
            if (v1 == N425)
            {

                if (c == 1)//first column
                    return N425;
                if (c == 2)
                    return O425;
                else
                    return double.NaN;

            }
            if (v1 == N426)
            {

                if (c == 1)//first column
                    return N426;
                if (c == 2)
                    return O426;
                else
                    return double.NaN;

            }
            if (v1 == N427)
            {

                if (c == 1)//first column
                    return N427;
                if (c == 2)
                    return O427;
                else
                    return double.NaN;

            }
            if (v1 == N428)
            {

                if (c == 1)//first column
                    return N428;
                if (c == 2)
                    return O428;
                else
                    return double.NaN;

            }

            // Reached only after all eight keys differ from v1.
            return double.NaN;
        }

        /// <summary>
        /// Position search over Q421:Q428. Match is called for one cell at a time, in row order,
        /// and the method returns the position from the first accepting call, or NaN if Match
        /// accepts none of the eight.
        /// </summary>
        public double Match_Range_Q421_Q428(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // Positions are passed as literals 1 to 8, matching each cell's place within the
            // range.
            if (Match(Q421, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q422, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q423, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q424, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q425, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q426, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q427, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q428, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }

        /// <summary>
        /// Three-row exact lookup on N438:O440, returning the key for column 1 or the O cell for
        /// column 2. If the truncated value is absent from all three keys, the result is NaN.
        /// </summary>
        public double Vlookup_Range_N438_O440(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // Truncation means lookup values 6.0 to 6.999 all search for key 6.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // A match on N438 stops the search before N439 and N440 are compared.
            if (v1 == N438)
            {

                if (c == 1)//first column
                    return N438;
                if (c == 2)
                    return O438;
                else
                    return double.NaN;

            }
            if (v1 == N439)
            {

                if (c == 1)//first column
                    return N439;
                if (c == 2)
                    return O439;
                else
                    return double.NaN;

            }
            if (v1 == N440)
            {

                if (c == 1)//first column
                    return N440;
                if (c == 2)
                    return O440;
                else
                    return double.NaN;

            }

            // No key among N438, N439 and N440 matched, so NaN is returned.
            return double.NaN;
        }

        /// <summary>
        /// Position search over the three cells Q438 to Q440 through Match. Returns the first
        /// reported position, or NaN if none of the three is accepted.
        /// </summary>
        public double Match_Range_Q438_Q440(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // The chain stops at the first success, so at most one position is returned per call.
            if (Match(Q438, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q439, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q440, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else

                        return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup in N454:O461. The method scans the eight keys in order for one equal
        /// to the truncated lookup value. For example, with lookup_value -2.4 and col_index_num 2,
        /// v1 is -2; if N457 is the first key equal to -2, O457 is returned.
        /// </summary>
        public double Vlookup_Range_N454_O461(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // Truncation of negative values moves toward zero, as in the example above.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // If N454 matches, the call ends here whatever the column index is.
            if (v1 == N454)
            {

                if (c == 1)//first column
                    return N454;
                if (c == 2)
                    return O454;
                else
                    return double.NaN;

            }
            if (v1 == N455)
            {

                if (c == 1)//first column
                    return N455;
                if (c == 2)
                    return O455;
                else
                    return double.NaN;

            }
            if (v1 == N456)
            {

                if (c == 1)//first column
                    return N456;
                if (c == 2)
                    return O456;
                else
                    return double.NaN;

            }
            if (v1 == N457)
            {

                if (c == 1)//first column
                    return N457;
                if (c == 2)
                    return O457;
                else
                    return double.NaN;

            }
            if (v1 == N458)
            {

                if (c == 1)//first column
                    return N458;
                if (c == 2)
                    return O458;
                else
                    return double.NaN;

            }
            if (v1 == N459)
            {

                if (c == 1)//first column
                    return N459;
                if (c == 2)
                    return O459;
                else
                    return double.NaN;

            }
            if (v1 == N460)
            {

                if (c == 1)//first column
                    return N460;
                if (c == 2)
                    return O460;
                else
                    return double.NaN;

            }
            if (v1 == N461)
            {

                if (c == 1)//first column
                    return N461;
                if (c == 2)
                    return O461;
                else
                    return double.NaN;

            }

            // None of N454 to N461 equalled v1.
            return double.NaN;
        }

        /// <summary>
        /// Sequential position search over Q454:Q461 using Match with positions 1 to 8, stopping at
        /// the first success. If all eight calls decline, the method returns NaN.
        /// </summary>
        public double Match_Range_Q454_Q461(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // lookup_value is passed to Match unchanged, while match_type is truncated to int
            // before each call.
            if (Match(Q454, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q455, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q456, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q457, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q458, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q459, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q460, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q461, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }

        /// <summary>
        /// Eight-row exact lookup on N491:O498. The result for a found key depends only on
        /// col_index_num: 1 gives back the key itself, 2 gives the O value on that row, and any
        /// other number gives NaN.
        /// </summary>
        public double Vlookup_Range_N491_O498(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // The fraction is dropped before the comparison, so 15.5 searches for key 15.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // The topmost equal key wins; a duplicate key further down is never returned.
            if (v1 == N491)
            {

                if (c == 1)//first column
                    return N491;
                if (c == 2)
                    return O491;
                else
                    return double.NaN;

            }
            if (v1 == N492)
            {

                if (c == 1)//first column
                    return N492;
                if (c == 2)
                    return O492;
                else
                    return double.NaN;

            }
            if (v1 == N493)
            {

                if (c == 1)//first column
                    return N493;
                if (c == 2)
                    return O493;
                else
                    return double.NaN;

            }
            if (v1 == N494)
            {

                if (c == 1)//first column
                    return N494;
                if (c == 2)
                    return O494;
                else
                    return double.NaN;

            }
            if (v1 == N495)
            {

                if (c == 1)//first column
                    return N495;
                if (c == 2)
                    return O495;
                else
                    return double.NaN;

            }
            if (v1 == N496)
            {

                if (c == 1)//first column
                    return N496;
                if (c == 2)
                    return O496;
                else
                    return double.NaN;

            }
            if (v1 == N497)
            {

                if (c == 1)//first column
                    return N497;
                if (c == 2)
                    return O497;
                else
                    return double.NaN;

            }
            if (v1 == N498)
            {

                if (c == 1)//first column
                    return N498;
                if (c == 2)
                    return O498;
                else
                    return double.NaN;

            }

            // The truncated value matched no key from N491 to N498.
            return double.NaN;
        }

        /// <summary>
        /// Returns the position within Q491:Q498 of the first cell Match accepts, passing positions
        /// 1 to 8 in row order. Returns NaN if no cell is accepted.
        /// </summary>
        public double Match_Range_Q491_Q498(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // Once a call succeeds, the remaining cells are never passed to Match.
            if (Match(Q491, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q492, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q493, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q494, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q495, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q496, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q497, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q498, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }

        /// <summary>
        /// Three-row table on N508:O510. For example, with lookup_value 8 and col_index_num 1, if
        /// N508 is 8, the method returns N508 at once; N509 and N510 are not compared.
        /// </summary>
        public double Vlookup_Range_N508_O510(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // Both the lookup value and the column index are truncated to int before use.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // Top-down order: N508 is compared first.
            if (v1 == N508)
            {

                if (c == 1)//first column
                    return N508;
                if (c == 2)
                    return O508;
                else
                    return double.NaN;

            }
            if (v1 == N509)
            {

                if (c == 1)//first column
                    return N509;
                if (c == 2)
                    return O509;
                else
                    return double.NaN;

            }
            if (v1 == N510)
            {

                if (c == 1)//first column
                    return N510;
                if (c == 2)
                    return O510;
                else
                    return double.NaN;

            }

            // None of the three keys equalled v1.
            return double.NaN;
        }

        /// <summary>
        /// Position search over Q508, Q509 and Q510, passing positions 1, 2 and 3 to Match. Returns
        /// the position from the first success, or NaN if there is none.
        /// </summary>
        public double Match_Range_Q508_Q510(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // Each Match call uses the same lookup_value and truncated match_type.
            if (Match(Q508, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q509, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q510, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else

                        return double.NaN;
        }

        /// <summary>
        /// Eight-row exact-match lookup in N524:O531. For example, with lookup_value 30.2 and
        /// col_index_num 2, v1 is 30. If N531 is the only key equal to 30, seven tests fail and
        /// O531 is returned; if no key equals 30, the result is NaN.
        /// </summary>
        public double Vlookup_Range_N524_O531(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // The cast to int makes 30.2 and 30.9 search for the same key.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;

            // Rows are tested in order from 524 to 531, and the first equal key decides the
            // result.
            if (v1 == N524)
            {

                if (c == 1)//first column
                    return N524;
                if (c == 2)
                    return O524;
                else
                    return double.NaN;

            }
            if (v1 == N525)
            {

                if (c == 1)//first column
                    return N525;
                if (c == 2)
                    return O525;
                else
                    return double.NaN;

            }
            if (v1 == N526)
            {

                if (c == 1)//first column
                    return N526;
                if (c == 2)
                    return O526;
                else
                    return double.NaN;

            }
            if (v1 == N527)
            {

                if (c == 1)//first column
                    return N527;
                if (c == 2)
                    return O527;
                else
                    return double.NaN;

            }
            if (v1 == N528)
            {

                if (c == 1)//first column
                    return N528;
                if (c == 2)
                    return O528;
                else
                    return double.NaN;

            }
            if (v1 == N529)
            {

                if (c == 1)//first column
                    return N529;
                if (c == 2)
                    return O529;
                else
                    return double.NaN;

            }
            if (v1 == N530)
            {

                if (c == 1)//first column
                    return N530;
                if (c == 2)
                    return O530;
                else
                    return double.NaN;

            }
            if (v1 == N531)
            {

                if (c == 1)//first column
                    return N531;
                if (c == 2)
                    return O531;
                else
                    return double.NaN;

            }

            // No key from N524 to N531 equalled the truncated value.
            return double.NaN;
        }

        /// <summary>
        /// Position search over Q524:Q531. Match receives each cell in row order with positions 1
        /// to 8, and the method returns the value c holds after the first successful call, or NaN
        /// if every call fails.
        /// </summary>
        public double Match_Range_Q524_Q531(double lookup_value, double match_type = 0)
        {

            int c = 0; // number of the last matched cell (from spreadsheet, starting from 1)

            // The nested else chain makes the scan short-circuit, so cells after the first
            // accepted one are never passed to Match.
            if (Match(Q524, lookup_value, (int)match_type, 1, out c))
                return c;
            else
                if (Match(Q525, lookup_value, (int)match_type, 2, out c))
                return c;
                else
                    if (Match(Q526, lookup_value, (int)match_type, 3, out c))
                    return c;
                    else
                        if (Match(Q527, lookup_value, (int)match_type, 4, out c))
                        return c;
                        else
                            if (Match(Q528, lookup_value, (int)match_type, 5, out c))
                            return c;
                            else
                                if (Match(Q529, lookup_value, (int)match_type, 6, out c))
                                return c;
                                else
                                    if (Match(Q530, lookup_value, (int)match_type, 7, out c))
                                    return c;
                                    else
                                        if (Match(Q531, lookup_value, (int)match_type, 8, out c))
                                        return c;
                                        else

                                            return double.NaN;
        }
    }

}
