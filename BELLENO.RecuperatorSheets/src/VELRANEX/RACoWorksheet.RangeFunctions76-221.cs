/*
 * Answers exact-key table lookups over fixed blocks of this class's members. Every method
 * truncates its key and column index to int. It then tests the C-prefixed members of its block
 * from the top row down. On the first row whose key member equals the truncated key, it returns
 * that row's member in the requested column, counting the key column as 1. An unmatched key, or a
 * column outside the block's width, yields double.NaN instead of an exception. The methods only
 * read members, keep no state of their own and may be called in any order; pairs covering the same
 * rows at different widths agree wherever both widths reach.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RACoWorksheet : FastSpreadsheet
    {
        #region "VLOOKUE RANGES"

        /// <summary>
        /// Searches the members numbered 182 to 191 by their C member and returns one of five
        /// columns, C through G. Example: with C184 the first of C182 to C191 to hold 4,
        /// lookup_value 4.0 and col_index_num 3.0 return E184. For the same key, col_index_num 6.0
        /// returns NaN here but H184 from Vlookup_Range_C182_H191. The search stops at the first
        /// key match, whatever the column outcome.
        /// </summary>
        public double Vlookup_Range_C182_G191(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 4.9 becomes 4 and -0.7 becomes 0. A NaN or a
            // value beyond the int range gives an unspecified result in C#'s default unchecked
            // context, so such keys cannot be counted on to miss every row.
            int lk = (int)lookup_value;
            // Truncated the same way, so 2.99 picks column 2; any index that truncates to 0 or
            // below, such as 0.5, lands in the NaN branch of whichever row matched.
            int col = (int)col_index_num;
            // The int key is widened to double for this equality test, so a row can match only
            // when its key member holds an exact whole number; a key member of 4.5, NaN or
            // infinity is never found by any lookup_value.
            if (lk == C182)
            {
                // Column 1 returns the key member itself, which after a match equals the truncated
                // key, so looking up 4.9 in column 1 yields 4.0 rather than the value passed in.
                if (col == 1)
                    return C182;
                else if (col == 2)
                    return D182;
                else if (col == 3)
                    return E182;
                else if (col == 4)
                    return F182;
                else if (col == 5)
                    return G182;
                else
                    return double.NaN;
            }
            else if (lk == C183)
            {
                // A matched row answers alone: a bad column returns NaN here without trying later
                // rows, so if C183 and C187 both hold the same whole number, row 187 is
                // unreachable for that key.
                if (col == 1)
                    return C183;
                else if (col == 2)
                    return D183;
                else if (col == 3)
                    return E183;
                else if (col == 4)
                    return F183;
                else if (col == 5)
                    return G183;
                else
                    return double.NaN;
            }
            else if (lk == C184)
            {
                if (col == 1)
                    return C184;
                else if (col == 2)
                    return D184;
                else if (col == 3)
                    return E184;
                else if (col == 4)
                    return F184;
                else if (col == 5)
                    return G184;
                else
                    return double.NaN;
            }
            else if (lk == C185)
            {
                if (col == 1)
                    return C185;
                else if (col == 2)
                    return D185;
                else if (col == 3)
                    return E185;
                else if (col == 4)
                    return F185;
                else if (col == 5)
                    return G185;
                else
                    return double.NaN;
            }
            else if (lk == C186)
            {
                if (col == 1)
                    return C186;
                else if (col == 2)
                    return D186;
                else if (col == 3)
                    return E186;
                else if (col == 4)
                    return F186;
                else if (col == 5)
                    return G186;
                else
                    return double.NaN;
            }
            else if (lk == C187)
            {
                if (col == 1)
                    return C187;
                else if (col == 2)
                    return D187;
                else if (col == 3)
                    return E187;
                else if (col == 4)
                    return F187;
                else if (col == 5)
                    return G187;
                else
                    return double.NaN;
            }
            else if (lk == C188)
            {
                if (col == 1)
                    return C188;
                else if (col == 2)
                    return D188;
                else if (col == 3)
                    return E188;
                else if (col == 4)
                    return F188;
                else if (col == 5)
                    return G188;
                else
                    return double.NaN;
            }
            else if (lk == C189)
            {
                if (col == 1)
                    return C189;
                else if (col == 2)
                    return D189;
                else if (col == 3)
                    return E189;
                else if (col == 4)
                    return F189;
                else if (col == 5)
                    return G189;
                else
                    return double.NaN;
            }
            else if (lk == C190)
            {
                if (col == 1)
                    return C190;
                else if (col == 2)
                    return D190;
                else if (col == 3)
                    return E190;
                else if (col == 4)
                    return F190;
                else if (col == 5)
                    return G190;
                else
                    return double.NaN;
            }
            else if (lk == C191)
            {
                // Last row of the block; a truncated key equal to none of the ten key members
                // drops through to the final NaN, and since NaN compares unequal even to itself,
                // callers must test the result with double.IsNaN.
                if (col == 1)
                    return C191;
                else if (col == 2)
                    return D191;
                else if (col == 3)
                    return E191;
                else if (col == 4)
                    return F191;
                else if (col == 5)
                    return G191;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// Searches the members numbered 110 to 119 by their C member and returns one of seven
        /// columns, C through I, the widest block here. Example: if C112 is the first of the ten
        /// key members to hold 7, lookup_value 7.2 with col_index_num 7 returns I112.
        /// Vlookup_Range_C110_H119 returns NaN for that column and the same member for columns 1 to
        /// 6.
        /// </summary>
        public double Vlookup_Range_C110_I119(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Negative keys keep their sign through the cast: -3.8 becomes -3 and matches a key
            // member holding -3, while any input strictly between -1 and 1 becomes 0 and matches a
            // key member holding 0.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // At most ten key comparisons run before a miss returns NaN, and they run in ascending
            // row order, which is what makes the topmost duplicate win.
            if (lk == C110)
            {
                // Seven column branches per row; the chain order only decides which test is made
                // first, since each index value selects exactly one branch.
                if (col == 1)
                    return C110;
                else if (col == 2)
                    return D110;
                else if (col == 3)
                    return E110;
                else if (col == 4)
                    return F110;
                else if (col == 5)
                    return G110;
                else if (col == 6)
                    return H110;
                else if (col == 7)
                    return I110;
                else
                    return double.NaN;
            }
            else if (lk == C111)
            {
                // Every row repeats the same branch shape with only the row number changed, so a
                // change to the column width has to be made to all ten rows alike or rows will
                // disagree on which indexes return NaN.
                if (col == 1)
                    return C111;
                else if (col == 2)
                    return D111;
                else if (col == 3)
                    return E111;
                else if (col == 4)
                    return F111;
                else if (col == 5)
                    return G111;
                else if (col == 6)
                    return H111;
                else if (col == 7)
                    return I111;
                else
                    return double.NaN;
            }
            else if (lk == C112)
            {
                if (col == 1)
                    return C112;
                else if (col == 2)
                    return D112;
                else if (col == 3)
                    return E112;
                else if (col == 4)
                    return F112;
                else if (col == 5)
                    return G112;
                else if (col == 6)
                    return H112;
                else if (col == 7)
                    return I112;
                else
                    return double.NaN;
            }
            else if (lk == C113)
            {
                if (col == 1)
                    return C113;
                else if (col == 2)
                    return D113;
                else if (col == 3)
                    return E113;
                else if (col == 4)
                    return F113;
                else if (col == 5)
                    return G113;
                else if (col == 6)
                    return H113;
                else if (col == 7)
                    return I113;
                else
                    return double.NaN;
            }
            else if (lk == C114)
            {
                if (col == 1)
                    return C114;
                else if (col == 2)
                    return D114;
                else if (col == 3)
                    return E114;
                else if (col == 4)
                    return F114;
                else if (col == 5)
                    return G114;
                else if (col == 6)
                    return H114;
                else if (col == 7)
                    return I114;
                else
                    return double.NaN;
            }
            else if (lk == C115)
            {
                if (col == 1)
                    return C115;
                else if (col == 2)
                    return D115;
                else if (col == 3)
                    return E115;
                else if (col == 4)
                    return F115;
                else if (col == 5)
                    return G115;
                else if (col == 6)
                    return H115;
                else if (col == 7)
                    return I115;
                else
                    return double.NaN;
            }
            else if (lk == C116)
            {
                if (col == 1)
                    return C116;
                else if (col == 2)
                    return D116;
                else if (col == 3)
                    return E116;
                else if (col == 4)
                    return F116;
                else if (col == 5)
                    return G116;
                else if (col == 6)
                    return H116;
                else if (col == 7)
                    return I116;
                else
                    return double.NaN;
            }
            else if (lk == C117)
            {
                if (col == 1)
                    return C117;
                else if (col == 2)
                    return D117;
                else if (col == 3)
                    return E117;
                else if (col == 4)
                    return F117;
                else if (col == 5)
                    return G117;
                else if (col == 6)
                    return H117;
                else if (col == 7)
                    return I117;
                else
                    return double.NaN;
            }
            else if (lk == C118)
            {
                if (col == 1)
                    return C118;
                else if (col == 2)
                    return D118;
                else if (col == 3)
                    return E118;
                else if (col == 4)
                    return F118;
                else if (col == 5)
                    return G118;
                else if (col == 6)
                    return H118;
                else if (col == 7)
                    return I118;
                else
                    return double.NaN;
            }
            else if (lk == C119)
            {
                // Reached only after all nine earlier comparisons fail: a lookup_value of 19.5
                // with C119 holding 19 and no earlier key member holding 19 returns the member
                // chosen here.
                if (col == 1)
                    return C119;
                else if (col == 2)
                    return D119;
                else if (col == 3)
                    return E119;
                else if (col == 4)
                    return F119;
                else if (col == 5)
                    return G119;
                else if (col == 6)
                    return H119;
                else if (col == 7)
                    return I119;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// Same ten rows and key search as Vlookup_Range_C110_I119, but six columns wide, C through
        /// H, so column 7 gives NaN here. Example: with C115 the first key member to hold 2,
        /// lookup_value 2.0 and col_index_num 6 return H115 from both methods.
        /// </summary>
        public double Vlookup_Range_C110_H119(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Fractional keys lose their fraction before the search, so 2.0, 2.3 and 2.999 all
            // look for a key member holding exactly 2.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // Row 110 is tested first, so it wins over any later row holding the same whole
            // number.
            if (lk == C110)
            {
                // A matched key with col_index_num 7, 0 or -1 ends here in NaN; the block's other
                // rows are not consulted.
                if (col == 1)
                    return C110;
                else if (col == 2)
                    return D110;
                else if (col == 3)
                    return E110;
                else if (col == 4)
                    return F110;
                else if (col == 5)
                    return G110;
                else if (col == 6)
                    return H110;
                else
                    return double.NaN;
            }
            else if (lk == C111)
            {
                if (col == 1)
                    return C111;
                else if (col == 2)
                    return D111;
                else if (col == 3)
                    return E111;
                else if (col == 4)
                    return F111;
                else if (col == 5)
                    return G111;
                else if (col == 6)
                    return H111;
                else
                    return double.NaN;
            }
            else if (lk == C112)
            {
                if (col == 1)
                    return C112;
                else if (col == 2)
                    return D112;
                else if (col == 3)
                    return E112;
                else if (col == 4)
                    return F112;
                else if (col == 5)
                    return G112;
                else if (col == 6)
                    return H112;
                else
                    return double.NaN;
            }
            else if (lk == C113)
            {
                if (col == 1)
                    return C113;
                else if (col == 2)
                    return D113;
                else if (col == 3)
                    return E113;
                else if (col == 4)
                    return F113;
                else if (col == 5)
                    return G113;
                else if (col == 6)
                    return H113;
                else
                    return double.NaN;
            }
            else if (lk == C114)
            {
                if (col == 1)
                    return C114;
                else if (col == 2)
                    return D114;
                else if (col == 3)
                    return E114;
                else if (col == 4)
                    return F114;
                else if (col == 5)
                    return G114;
                else if (col == 6)
                    return H114;
                else
                    return double.NaN;
            }
            else if (lk == C115)
            {
                if (col == 1)
                    return C115;
                else if (col == 2)
                    return D115;
                else if (col == 3)
                    return E115;
                else if (col == 4)
                    return F115;
                else if (col == 5)
                    return G115;
                else if (col == 6)
                    return H115;
                else
                    return double.NaN;
            }
            else if (lk == C116)
            {
                if (col == 1)
                    return C116;
                else if (col == 2)
                    return D116;
                else if (col == 3)
                    return E116;
                else if (col == 4)
                    return F116;
                else if (col == 5)
                    return G116;
                else if (col == 6)
                    return H116;
                else
                    return double.NaN;
            }
            else if (lk == C117)
            {
                if (col == 1)
                    return C117;
                else if (col == 2)
                    return D117;
                else if (col == 3)
                    return E117;
                else if (col == 4)
                    return F117;
                else if (col == 5)
                    return G117;
                else if (col == 6)
                    return H117;
                else
                    return double.NaN;
            }
            else if (lk == C118)
            {
                if (col == 1)
                    return C118;
                else if (col == 2)
                    return D118;
                else if (col == 3)
                    return E118;
                else if (col == 4)
                    return F118;
                else if (col == 5)
                    return G118;
                else if (col == 6)
                    return H118;
                else
                    return double.NaN;
            }
            else if (lk == C119)
            {
                // Final row of the block; an unmatched key leaves through the NaN after this
                // branch, the same result as a matched key asked for a column out of range, so a
                // caller cannot tell the two apart from the returned value.
                if (col == 1)
                    return C119;
                else if (col == 2)
                    return D119;
                else if (col == 3)
                    return E119;
                else if (col == 4)
                    return F119;
                else if (col == 5)
                    return G119;
                else if (col == 6)
                    return H119;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// Searches the members numbered 147 to 156 by their C member and returns one of five
        /// columns, C through G. Vlookup_Range_C147_F156 covers the same rows four columns wide, so
        /// the two agree for columns 1 to 4 and only this one answers column 5. Example: with C150
        /// the first key member to hold 12, lookup_value 12.6 and col_index_num 5 return G150.
        /// </summary>
        public double Vlookup_Range_C147_G156(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation rather than rounding: 12.6 searches for 12, not 13.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // Equality against the widened int: a key member holding 12.0 matches, one holding
            // 12.000001 does not.
            if (lk == C147)
            {
                // Index 5 is the widest column this method answers; 5.5 also reaches it after
                // truncation, while 6 returns NaN.
                if (col == 1)
                    return C147;
                else if (col == 2)
                    return D147;
                else if (col == 3)
                    return E147;
                else if (col == 4)
                    return F147;
                else if (col == 5)
                    return G147;
                else
                    return double.NaN;
            }
            else if (lk == C148)
            {
                if (col == 1)
                    return C148;
                else if (col == 2)
                    return D148;
                else if (col == 3)
                    return E148;
                else if (col == 4)
                    return F148;
                else if (col == 5)
                    return G148;
                else
                    return double.NaN;
            }
            else if (lk == C149)
            {
                if (col == 1)
                    return C149;
                else if (col == 2)
                    return D149;
                else if (col == 3)
                    return E149;
                else if (col == 4)
                    return F149;
                else if (col == 5)
                    return G149;
                else
                    return double.NaN;
            }
            else if (lk == C150)
            {
                if (col == 1)
                    return C150;
                else if (col == 2)
                    return D150;
                else if (col == 3)
                    return E150;
                else if (col == 4)
                    return F150;
                else if (col == 5)
                    return G150;
                else
                    return double.NaN;
            }
            else if (lk == C151)
            {
                if (col == 1)
                    return C151;
                else if (col == 2)
                    return D151;
                else if (col == 3)
                    return E151;
                else if (col == 4)
                    return F151;
                else if (col == 5)
                    return G151;
                else
                    return double.NaN;
            }
            else if (lk == C152)
            {
                if (col == 1)
                    return C152;
                else if (col == 2)
                    return D152;
                else if (col == 3)
                    return E152;
                else if (col == 4)
                    return F152;
                else if (col == 5)
                    return G152;
                else
                    return double.NaN;
            }
            else if (lk == C153)
            {
                if (col == 1)
                    return C153;
                else if (col == 2)
                    return D153;
                else if (col == 3)
                    return E153;
                else if (col == 4)
                    return F153;
                else if (col == 5)
                    return G153;
                else
                    return double.NaN;
            }
            else if (lk == C154)
            {
                if (col == 1)
                    return C154;
                else if (col == 2)
                    return D154;
                else if (col == 3)
                    return E154;
                else if (col == 4)
                    return F154;
                else if (col == 5)
                    return G154;
                else
                    return double.NaN;
            }
            else if (lk == C155)
            {
                if (col == 1)
                    return C155;
                else if (col == 2)
                    return D155;
                else if (col == 3)
                    return E155;
                else if (col == 4)
                    return F155;
                else if (col == 5)
                    return G155;
                else
                    return double.NaN;
            }
            else if (lk == C156)
            {
                // Last of ten rows; a key found in none of C147 to C156 returns NaN below, even
                // when the same number is held in a block searched by another method.
                if (col == 1)
                    return C156;
                else if (col == 2)
                    return D156;
                else if (col == 3)
                    return E156;
                else if (col == 4)
                    return F156;
                else if (col == 5)
                    return G156;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// Searches the members numbered 168 to 177 by their C member and returns one of three
        /// columns, C through E. Vlookup_Range_C168_D177 covers the same rows two columns wide and
        /// returns the same member for columns 1 and 2. Example: with C171 the first key member to
        /// hold 30, lookup_value 30.0 and col_index_num 3 return E171, while the two-column method
        /// gives NaN for index 3.
        /// </summary>
        public double Vlookup_Range_C168_E177(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A lookup_value of 29.99 truncates to 29 and so misses a key member holding 30; a
            // computed key that lands just under a whole number gets NaN or a different row.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // Up to ten comparisons in row order; the first equal key member fixes the row.
            if (lk == C168)
            {
                // Only indexes 1 to 3 return a member; 4 and above, 0 and negatives give NaN.
                if (col == 1)
                    return C168;
                else if (col == 2)
                    return D168;
                else if (col == 3)
                    return E168;
                else
                    return double.NaN;
            }
            else if (lk == C169)
            {
                if (col == 1)
                    return C169;
                else if (col == 2)
                    return D169;
                else if (col == 3)
                    return E169;
                else
                    return double.NaN;
            }
            else if (lk == C170)
            {
                if (col == 1)
                    return C170;
                else if (col == 2)
                    return D170;
                else if (col == 3)
                    return E170;
                else
                    return double.NaN;
            }
            else if (lk == C171)
            {
                if (col == 1)
                    return C171;
                else if (col == 2)
                    return D171;
                else if (col == 3)
                    return E171;
                else
                    return double.NaN;
            }
            else if (lk == C172)
            {
                if (col == 1)
                    return C172;
                else if (col == 2)
                    return D172;
                else if (col == 3)
                    return E172;
                else
                    return double.NaN;
            }
            else if (lk == C173)
            {
                if (col == 1)
                    return C173;
                else if (col == 2)
                    return D173;
                else if (col == 3)
                    return E173;
                else
                    return double.NaN;
            }
            else if (lk == C174)
            {
                if (col == 1)
                    return C174;
                else if (col == 2)
                    return D174;
                else if (col == 3)
                    return E174;
                else
                    return double.NaN;
            }
            else if (lk == C175)
            {
                if (col == 1)
                    return C175;
                else if (col == 2)
                    return D175;
                else if (col == 3)
                    return E175;
                else
                    return double.NaN;
            }
            else if (lk == C176)
            {
                if (col == 1)
                    return C176;
                else if (col == 2)
                    return D176;
                else if (col == 3)
                    return E176;
                else
                    return double.NaN;
            }
            else if (lk == C177)
            {
                // Last row; an unmatched key and a matched key with an index outside 1 to 3 both
                // end in NaN.
                if (col == 1)
                    return C177;
                else if (col == 2)
                    return D177;
                else if (col == 3)
                    return E177;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// Six-column counterpart of Vlookup_Range_C182_G191 over the same rows 182 to 191, adding
        /// column H as index 6. For any key and index 1 to 5, both methods return the same member,
        /// since their row order and column branches match. Example: with C190 the first key member
        /// to hold 9, lookup_value 9.4 and col_index_num 6 return H190.
        /// </summary>
        public double Vlookup_Range_C182_H191(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // 9.4 truncates to 9 here, so it searches exactly as 9.0 would.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // The first key member in row order to equal the truncated key decides the row; a
            // second equal key member further down is never read.
            if (lk == C182)
            {
                // Index 6 reaches H; 7 or more returns NaN in every row of this block.
                if (col == 1)
                    return C182;
                else if (col == 2)
                    return D182;
                else if (col == 3)
                    return E182;
                else if (col == 4)
                    return F182;
                else if (col == 5)
                    return G182;
                else if (col == 6)
                    return H182;
                else
                    return double.NaN;
            }
            else if (lk == C183)
            {
                if (col == 1)
                    return C183;
                else if (col == 2)
                    return D183;
                else if (col == 3)
                    return E183;
                else if (col == 4)
                    return F183;
                else if (col == 5)
                    return G183;
                else if (col == 6)
                    return H183;
                else
                    return double.NaN;
            }
            else if (lk == C184)
            {
                if (col == 1)
                    return C184;
                else if (col == 2)
                    return D184;
                else if (col == 3)
                    return E184;
                else if (col == 4)
                    return F184;
                else if (col == 5)
                    return G184;
                else if (col == 6)
                    return H184;
                else
                    return double.NaN;
            }
            else if (lk == C185)
            {
                if (col == 1)
                    return C185;
                else if (col == 2)
                    return D185;
                else if (col == 3)
                    return E185;
                else if (col == 4)
                    return F185;
                else if (col == 5)
                    return G185;
                else if (col == 6)
                    return H185;
                else
                    return double.NaN;
            }
            else if (lk == C186)
            {
                if (col == 1)
                    return C186;
                else if (col == 2)
                    return D186;
                else if (col == 3)
                    return E186;
                else if (col == 4)
                    return F186;
                else if (col == 5)
                    return G186;
                else if (col == 6)
                    return H186;
                else
                    return double.NaN;
            }
            else if (lk == C187)
            {
                if (col == 1)
                    return C187;
                else if (col == 2)
                    return D187;
                else if (col == 3)
                    return E187;
                else if (col == 4)
                    return F187;
                else if (col == 5)
                    return G187;
                else if (col == 6)
                    return H187;
                else
                    return double.NaN;
            }
            else if (lk == C188)
            {
                if (col == 1)
                    return C188;
                else if (col == 2)
                    return D188;
                else if (col == 3)
                    return E188;
                else if (col == 4)
                    return F188;
                else if (col == 5)
                    return G188;
                else if (col == 6)
                    return H188;
                else
                    return double.NaN;
            }
            else if (lk == C189)
            {
                if (col == 1)
                    return C189;
                else if (col == 2)
                    return D189;
                else if (col == 3)
                    return E189;
                else if (col == 4)
                    return F189;
                else if (col == 5)
                    return G189;
                else if (col == 6)
                    return H189;
                else
                    return double.NaN;
            }
            else if (lk == C190)
            {
                if (col == 1)
                    return C190;
                else if (col == 2)
                    return D190;
                else if (col == 3)
                    return E190;
                else if (col == 4)
                    return F190;
                else if (col == 5)
                    return G190;
                else if (col == 6)
                    return H190;
                else
                    return double.NaN;
            }
            else if (lk == C191)
            {
                // Last row of the block; a miss here means none of the ten key members holds the
                // truncated key as a whole number.
                if (col == 1)
                    return C191;
                else if (col == 2)
                    return D191;
                else if (col == 3)
                    return E191;
                else if (col == 4)
                    return F191;
                else if (col == 5)
                    return G191;
                else if (col == 6)
                    return H191;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// Searches the members numbered 212 to 221 by their C member and returns one of five
        /// columns, C through G; no other method here searches these rows. Example: with C212
        /// holding 1, lookup_value 1.0 and col_index_num 2 return D212 at the first comparison. A
        /// lookup_value of 0.9 truncates to 0 and matches only a key member holding 0.
        /// </summary>
        public double Vlookup_Range_C212_G221(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The key is truncated once per call, and every comparison below uses that same int.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // C212 is compared first, so the topmost row takes precedence for duplicate keys.
            if (lk == C212)
            {
                // Indexes 1 to 5 return C through G of the matched row; anything else returns NaN.
                if (col == 1)
                    return C212;
                else if (col == 2)
                    return D212;
                else if (col == 3)
                    return E212;
                else if (col == 4)
                    return F212;
                else if (col == 5)
                    return G212;
                else
                    return double.NaN;
            }
            else if (lk == C213)
            {
                if (col == 1)
                    return C213;
                else if (col == 2)
                    return D213;
                else if (col == 3)
                    return E213;
                else if (col == 4)
                    return F213;
                else if (col == 5)
                    return G213;
                else
                    return double.NaN;
            }
            else if (lk == C214)
            {
                if (col == 1)
                    return C214;
                else if (col == 2)
                    return D214;
                else if (col == 3)
                    return E214;
                else if (col == 4)
                    return F214;
                else if (col == 5)
                    return G214;
                else
                    return double.NaN;
            }
            else if (lk == C215)
            {
                if (col == 1)
                    return C215;
                else if (col == 2)
                    return D215;
                else if (col == 3)
                    return E215;
                else if (col == 4)
                    return F215;
                else if (col == 5)
                    return G215;
                else
                    return double.NaN;
            }
            else if (lk == C216)
            {
                if (col == 1)
                    return C216;
                else if (col == 2)
                    return D216;
                else if (col == 3)
                    return E216;
                else if (col == 4)
                    return F216;
                else if (col == 5)
                    return G216;
                else
                    return double.NaN;
            }
            else if (lk == C217)
            {
                if (col == 1)
                    return C217;
                else if (col == 2)
                    return D217;
                else if (col == 3)
                    return E217;
                else if (col == 4)
                    return F217;
                else if (col == 5)
                    return G217;
                else
                    return double.NaN;
            }
            else if (lk == C218)
            {
                if (col == 1)
                    return C218;
                else if (col == 2)
                    return D218;
                else if (col == 3)
                    return E218;
                else if (col == 4)
                    return F218;
                else if (col == 5)
                    return G218;
                else
                    return double.NaN;
            }
            else if (lk == C219)
            {
                if (col == 1)
                    return C219;
                else if (col == 2)
                    return D219;
                else if (col == 3)
                    return E219;
                else if (col == 4)
                    return F219;
                else if (col == 5)
                    return G219;
                else
                    return double.NaN;
            }
            else if (lk == C220)
            {
                if (col == 1)
                    return C220;
                else if (col == 2)
                    return D220;
                else if (col == 3)
                    return E220;
                else if (col == 4)
                    return F220;
                else if (col == 5)
                    return G220;
                else
                    return double.NaN;
            }
            else if (lk == C221)
            {
                // Last of the ten rows; G221 is returned only for a key first found in C221 with
                // index 5.
                if (col == 1)
                    return C221;
                else if (col == 2)
                    return D221;
                else if (col == 3)
                    return E221;
                else if (col == 4)
                    return F221;
                else if (col == 5)
                    return G221;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// Searches six rows, 76 to 81, and returns one of two columns, so in effect it maps a
        /// whole-number key held in a C member to the D member beside it. Example: with C79 the
        /// first key member to hold 5, lookup_value 5.7 and col_index_num 2 return D79, while
        /// col_index_num 1 returns 5.0, the truncated key.
        /// </summary>
        public double Vlookup_Range_C76_D81(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The key is truncated as in the wider lookups, so 5.7 searches for 5.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // Six comparisons at most, top row first.
            if (lk == C76)
            {
                // With two columns, every index other than 1 or 2 gives NaN, including 3.
                if (col == 1)
                    return C76;
                else if (col == 2)
                    return D76;
                else
                    return double.NaN;
            }
            else if (lk == C77)
            {
                if (col == 1)
                    return C77;
                else if (col == 2)
                    return D77;
                else
                    return double.NaN;
            }
            else if (lk == C78)
            {
                if (col == 1)
                    return C78;
                else if (col == 2)
                    return D78;
                else
                    return double.NaN;
            }
            else if (lk == C79)
            {
                if (col == 1)
                    return C79;
                else if (col == 2)
                    return D79;
                else
                    return double.NaN;
            }
            else if (lk == C80)
            {
                if (col == 1)
                    return C80;
                else if (col == 2)
                    return D80;
                else
                    return double.NaN;
            }
            else if (lk == C81)
            {
                // Last row; a key not held by any of C76 to C81 returns NaN below.
                if (col == 1)
                    return C81;
                else if (col == 2)
                    return D81;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// Same shape as Vlookup_Range_C76_D81 applied to rows 85 to 90: key members in C, values
        /// in D. Example: with C85 and C88 both holding 2, lookup_value 2.0 and col_index_num 2
        /// return D85, and D88 is unreachable for key 2.
        /// </summary>
        public double Vlookup_Range_C85_D90(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The key is truncated toward zero, so -1.5 becomes -1.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // Row 85 is tested first, so it answers any key it shares with a later row.
            if (lk == C85)
            {
                // Only indexes 1 and 2 select a member here.
                if (col == 1)
                    return C85;
                else if (col == 2)
                    return D85;
                else
                    return double.NaN;
            }
            else if (lk == C86)
            {
                if (col == 1)
                    return C86;
                else if (col == 2)
                    return D86;
                else
                    return double.NaN;
            }
            else if (lk == C87)
            {
                if (col == 1)
                    return C87;
                else if (col == 2)
                    return D87;
                else
                    return double.NaN;
            }
            else if (lk == C88)
            {
                if (col == 1)
                    return C88;
                else if (col == 2)
                    return D88;
                else
                    return double.NaN;
            }
            else if (lk == C89)
            {
                if (col == 1)
                    return C89;
                else if (col == 2)
                    return D89;
                else
                    return double.NaN;
            }
            else if (lk == C90)
            {
                if (col == 1)
                    return C90;
                else if (col == 2)
                    return D90;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// The smallest block: two rows, 93 and 94, and two columns. A key matching C93 is answered
        /// from row 93 even if C94 holds the same number, and any other key returns NaN after two
        /// comparisons. Example: with C93 holding 1 and C94 holding 2, lookup_value 2.5 and
        /// col_index_num 2 return D94.
        /// </summary>
        public double Vlookup_Range_C93_D94(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // 2.5 truncates to 2, which is why the example above reaches row 94.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // First of only two comparisons.
            if (lk == C93)
            {
                if (col == 1)
                    return C93;
                else if (col == 2)
                    return D93;
                else
                    return double.NaN;
            }
            else if (lk == C94)
            {
                // Reached only when C93 did not equal the key.
                if (col == 1)
                    return C94;
                else if (col == 2)
                    return D94;
                else
                    return double.NaN;
            }

            else
                return double.NaN;
        }

        /// <summary>
        /// Four-column counterpart of Vlookup_Range_C147_G156 over rows 147 to 156, columns C
        /// through F; index 5, which the wider method answers with G, gives NaN here. Example: with
        /// C153 the first key member to hold 8, lookup_value 8.0 and col_index_num 4 return F153
        /// from both methods.
        /// </summary>
        public double Vlookup_Range_C147_F156(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // 8.0 and 8.9 both truncate to 8 and search identically.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // Rows are tried from 147 down to 156, and the first equal key member fixes the row.
            if (lk == C147)
            {
                // Indexes 1 to 4 select C through F of the matched row.
                if (col == 1)
                    return C147;
                else if (col == 2)
                    return D147;
                else if (col == 3)
                    return E147;
                else if (col == 4)
                    return F147;
                else
                    return double.NaN;
            }
            else if (lk == C148)
            {
                if (col == 1)
                    return C148;
                else if (col == 2)
                    return D148;
                else if (col == 3)
                    return E148;
                else if (col == 4)
                    return F148;
                else
                    return double.NaN;
            }
            else if (lk == C149)
            {
                if (col == 1)
                    return C149;
                else if (col == 2)
                    return D149;
                else if (col == 3)
                    return E149;
                else if (col == 4)
                    return F149;
                else
                    return double.NaN;
            }
            else if (lk == C150)
            {
                if (col == 1)
                    return C150;
                else if (col == 2)
                    return D150;
                else if (col == 3)
                    return E150;
                else if (col == 4)
                    return F150;
                else
                    return double.NaN;
            }
            else if (lk == C151)
            {
                if (col == 1)
                    return C151;
                else if (col == 2)
                    return D151;
                else if (col == 3)
                    return E151;
                else if (col == 4)
                    return F151;
                else
                    return double.NaN;
            }
            else if (lk == C152)
            {
                if (col == 1)
                    return C152;
                else if (col == 2)
                    return D152;
                else if (col == 3)
                    return E152;
                else if (col == 4)
                    return F152;
                else
                    return double.NaN;
            }
            else if (lk == C153)
            {
                if (col == 1)
                    return C153;
                else if (col == 2)
                    return D153;
                else if (col == 3)
                    return E153;
                else if (col == 4)
                    return F153;
                else
                    return double.NaN;
            }
            else if (lk == C154)
            {
                if (col == 1)
                    return C154;
                else if (col == 2)
                    return D154;
                else if (col == 3)
                    return E154;
                else if (col == 4)
                    return F154;
                else
                    return double.NaN;
            }
            else if (lk == C155)
            {
                if (col == 1)
                    return C155;
                else if (col == 2)
                    return D155;
                else if (col == 3)
                    return E155;
                else if (col == 4)
                    return F155;
                else
                    return double.NaN;
            }
            else if (lk == C156)
            {
                // Last row; a miss on all ten key members returns NaN below.
                if (col == 1)
                    return C156;
                else if (col == 2)
                    return D156;
                else if (col == 3)
                    return E156;
                else if (col == 4)
                    return F156;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        /// <summary>
        /// Two-column counterpart of Vlookup_Range_C168_E177 over rows 168 to 177, returning the
        /// key member for index 1 and the D member for index 2. Example: with C176 the first key
        /// member to hold 40, lookup_value 40.3 and col_index_num 2 return D176; index 3 gives NaN
        /// here but E176 from the three-column method.
        /// </summary>
        public double Vlookup_Range_C168_D177(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // 40.3 truncates to 40, so the fraction plays no part in the match.
            int lk = (int)lookup_value;
            int col = (int)col_index_num;
            // Top row first; for a duplicate key only the earliest row answers.
            if (lk == C168)
            {
                // Index 1 returns C168 itself, which after a match equals the truncated key.
                if (col == 1)
                    return C168;
                else if (col == 2)
                    return D168;
                else
                    return double.NaN;
            }
            else if (lk == C169)
            {
                if (col == 1)
                    return C169;
                else if (col == 2)
                    return D169;
                else
                    return double.NaN;
            }
            else if (lk == C170)
            {
                if (col == 1)
                    return C170;
                else if (col == 2)
                    return D170;
                else
                    return double.NaN;
            }
            else if (lk == C171)
            {
                if (col == 1)
                    return C171;
                else if (col == 2)
                    return D171;
                else
                    return double.NaN;
            }
            else if (lk == C172)
            {
                if (col == 1)
                    return C172;
                else if (col == 2)
                    return D172;
                else
                    return double.NaN;
            }
            else if (lk == C173)
            {
                if (col == 1)
                    return C173;
                else if (col == 2)
                    return D173;
                else
                    return double.NaN;
            }
            else if (lk == C174)
            {
                if (col == 1)
                    return C174;
                else if (col == 2)
                    return D174;
                else
                    return double.NaN;
            }
            else if (lk == C175)
            {
                if (col == 1)
                    return C175;
                else if (col == 2)
                    return D175;
                else
                    return double.NaN;
            }
            else if (lk == C176)
            {
                if (col == 1)
                    return C176;
                else if (col == 2)
                    return D176;
                else
                    return double.NaN;
            }
            else if (lk == C177)
            {
                // Last row of the block; a key held by none of C168 to C177 returns NaN below.
                if (col == 1)
                    return C177;
                else if (col == 2)
                    return D177;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }

        #endregion
    }
}
