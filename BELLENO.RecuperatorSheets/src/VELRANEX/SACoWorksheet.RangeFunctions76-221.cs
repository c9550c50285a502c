/*
 * Does exact-match, VLOOKUP-style lookups over fixed cell blocks of the sheet, with one method per
 * block. Each lookup is written out as a chain of comparisons against the block's first-column
 * cells rather than as indexing into an array. Each method truncates the lookup value and the
 * column number to int, then tests the key column from top to bottom. On the first row whose key
 * equals the truncated value, it returns the cell at the requested column of that row. When no row
 * matches, or the column number falls outside the block's width, the result is double.NaN rather
 * than an exception, so callers must test for NaN. The methods share no state beyond the cell
 * members they read and need no call order; four blocks appear twice, with the same key rows but
 * different widths.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class SACoWorksheet : FastSpreadsheet
    {
        public Double Vlookup_Range_C110_I119(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 4.8 becomes 4 and -2.7 becomes -2. A lookup value
            // with a fraction therefore matches the key it truncates to, not the nearest key, so
            // 4.99 never finds a key of 5. For NaN, or for values beyond the int range, an
            // unchecked cast yields an unspecified int, so the matched row is not defined for such
            // input.
            int val = (int)lookup_value;
            // The column number is truncated the same way, so 2.9 selects column 2. Any value that
            // truncates to 0 or below, such as 0.7 or -1, matches no column branch and ends in
            // NaN.
            int col = (int)col_index_num;

            // Rows are tested in order from 110 to 119, and the first equal key wins. If two key
            // cells hold the same value, the lower-numbered row hides the other for every lookup.
            // A key cell that has a fractional part can never equal the integer val, and a NaN key
            // equals nothing, so lookups can never reach such rows.
            if (val == C110)
            {
                // Column 1 returns the key cell itself. Because that cell equals val, the result
                // is the truncated key, not the caller's lookup_value; looking up 4.8 returns 4
                // here.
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
            else if (val == C111)
            {
                // Row 111 is considered only after C110 failed to equal val, and it uses the same
                // mapping of column numbers to letters as row 110.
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
            else if (val == C112)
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
            else if (val == C113)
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
            else if (val == C114)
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
            else if (val == C115)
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
            else if (val == C116)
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
            else if (val == C117)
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
            else if (val == C118)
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
            else if (val == C119)
            {
                // Row 119 is the last key row of this block. A col of 7 here reads I119, the
                // bottom-right corner of the range.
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
            {
                // Reached when none of the ten key cells C110 to C119 equals val, for instance
                // when every key is a whole number and lookup_value truncates to a number not
                // among them. Any arithmetic built on the returned NaN also yields NaN.
                return double.NaN;
            }
        }

        /// <summary>
        /// Uses the same ten key rows as the C110:I119 lookup, but the block is only six columns
        /// wide and ends at H. Where both methods match a row, columns 1 to 6 give identical
        /// results. col_index_num 7, which the wider method maps to column I, falls to NaN here.
        /// </summary>
        public Double Vlookup_Range_C110_H119(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation matches the wider C110 lookup, so for example both methods match
            // lookup_value 12.3 against a key cell holding 12.
            int val = (int)lookup_value;
            int col = (int)col_index_num;

            // The key cells are compared in the same top-to-bottom order as in the wider C110
            // lookup, so a given lookup value selects the same row in both methods.
            if (val == C110)
            {
                // The chain stops at col 6, which is H110, so a request for column 7 reaches the
                // final else branch of this row and returns NaN.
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
            else if (val == C111)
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
            else if (val == C112)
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
            else if (val == C113)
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
            else if (val == C114)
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
            else if (val == C115)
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
            else if (val == C116)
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
            else if (val == C117)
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
            else if (val == C118)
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
            else if (val == C119)
            {
                // Row 119 is the last candidate. An unmatched val drops past it to the closing
                // else branch.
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
            {
                // NaN for a key absent from C110:C119. This is the same outcome as in the
                // seven-column variant, so callers cannot tell the two failures apart by value.
                return double.NaN;
            }
        }


        /// <summary>
        /// Looks up in C147:G156, ten rows over five columns, C through G. Example: with
        /// lookup_value 152 and col_index_num 5, if C147 to C151 hold other values and C152 holds
        /// 152, the result is G152. With col_index_num 6 the same row yields NaN.
        /// </summary>
        public Double Vlookup_Range_C147_G156(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The key is truncated before any comparison, so lookup_value 152.6 also lands on the
            // row keyed 152, while 151.999 lands on 151.
            int val = (int)lookup_value;
            // A col_index_num of 5.5 truncates to 5 and still reads column G. A value of 6 exceeds
            // the block and gives NaN.
            int col = (int)col_index_num;

            // The first match among C147 to C156 decides the row. Later rows with an equal key are
            // never returned.
            if (val == C147)
            {
                // Column 1 is the key column C, so this branch gives back C147, which is equal to
                // val.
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
            else if (val == C148)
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
            else if (val == C149)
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
            else if (val == C150)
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
            else if (val == C151)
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
            else if (val == C152)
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
            else if (val == C153)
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
            else if (val == C154)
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
            else if (val == C155)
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
            else if (val == C156)
            {
                // Row 156 is the bottom of the block. Both an unmatched key and an out-of-range
                // column end in NaN from here or from the final else branch.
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
            {
                // Returned when val equals none of C147 to C156.
                return double.NaN;
            }
        }

        /// <summary>
        /// Looks up in C168:E177, ten rows over three columns, C, D and E. It is declared with the
        /// lowercase double keyword, which is the same type as System.Double used by the other
        /// methods. Example: with col_index_num 3 the result comes from column E of the matched
        /// row; with 4 the result is NaN.
        /// </summary>
        public double Vlookup_Range_C168_E177(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Values between -1 and 1, such as -0.4 or 0.9, truncate to 0, so they match a key
            // cell holding 0 in this block.
            int val = (int)lookup_value;
            // col_index_num 0.5 truncates to 0, which matches no branch and ends in NaN.
            int col = (int)col_index_num;

            // Keys are tried in order from C168 to C177. A lookup that matches C168 never looks at
            // the rows below.
            if (val == C168)
            {
                // Three branches cover the block width, and any other col returns NaN for this
                // matched row.
                if (col == 1)
                    return C168;
                else if (col == 2)
                    return D168;
                else if (col == 3)
                    return E168;
                else
                    return double.NaN;
            }
            else if (val == C169)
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
            else if (val == C170)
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
            else if (val == C171)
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
            else if (val == C172)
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
            else if (val == C173)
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
            else if (val == C174)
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
            else if (val == C175)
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
            else if (val == C176)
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
            else if (val == C177)
            {
                // Row 177 is the last key row. An out-of-range col here still returns NaN rather
                // than falling through to the outer else branch.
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
            {
                // Returned when no cell in C168:C177 equals the truncated lookup value.
                return double.NaN;
            }
        }

        /// <summary>
        /// Looks up in C182:H191, ten rows over six columns, C through H. It shares its key rows
        /// with the five-column C182:G191 lookup, and only this method can reach column H.
        /// </summary>
        public Double Vlookup_Range_C182_H191(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation to int happens here, so lookup_value 9.9 is compared as 9.
            int val = (int)lookup_value;
            // col_index_num 6 selects column H. Any other number above 6, or below 1, gives NaN.
            int col = (int)col_index_num;

            // If C183 and C187 both hold 9, a lookup of 9 always returns from row 183 because row
            // 183 is tested first. Row 187 can then only be reached through a different key.
            if (val == C182)
            {
                // Column 1 returns the key cell C182, which equals val.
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
            else if (val == C183)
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
            else if (val == C184)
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
            else if (val == C185)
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
            else if (val == C186)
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
            else if (val == C187)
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
            else if (val == C188)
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
            else if (val == C189)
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
            else if (val == C190)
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
            else if (val == C191)
            {
                // Row 191 is the last key row of the block. col 6 here reads H191, the
                // bottom-right corner.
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
            {
                // Returned when no key in C182:C191 equals val.
                return double.NaN;
            }
        }

        /// <summary>
        /// Looks up in C212:G221, ten rows over five columns, C through G. Example: with
        /// lookup_value 3 and col_index_num 2, if C212 and C213 hold other values and C214 holds 3,
        /// the result is D214.
        /// </summary>
        public Double Vlookup_Range_C212_G221(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A negative lookup such as -3.8 truncates to -3, so a key cell holding -3 matches it.
            int val = (int)lookup_value;
            // A col_index_num of 4.2 truncates to 4, which reads column F.
            int col = (int)col_index_num;

            // The key column C212 to C221 is searched downward, and the first equal cell fixes the
            // row.
            if (val == C212)
            {
                // Five branches match the five-column width, and a col of 6 or more gives NaN.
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
            else if (val == C213)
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
            else if (val == C214)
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
            else if (val == C215)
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
            else if (val == C216)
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
            else if (val == C217)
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
            else if (val == C218)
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
            else if (val == C219)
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
            else if (val == C220)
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
            else if (val == C221)
            {
                // Row 221 is the last candidate row of this block.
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
            {
                // Returned when none of C212 to C221 equals val.
                return double.NaN;
            }
        }



        /// <summary>
        /// Looks up in C76:D81, six rows over two columns: the key sits in C and a single value in
        /// D. col_index_num 2 returns the D cell of the matched row, and 1 returns the key cell,
        /// which equals val. Example: with C78 holding 5, lookup_value 5.4 and col_index_num 2
        /// return D78, provided C76 and C77 are not 5.
        /// </summary>
        public double Vlookup_Range_C76_D81(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast drops any fraction, so 5.4 and 5.0 both look for a key of 5.
            int val = (int)lookup_value;
            // Only 1 and 2 are valid after truncation. For example, 2.99 still selects column D,
            // while 3 gives NaN.
            int col = (int)col_index_num;

            // The rows are compared from C76 to C81 in order, and an earlier equal key hides any
            // later duplicate.
            if (val == C76)
            {
                // Two branches cover the two-column block. Every other col returns NaN for this
                // row.
                if (col == 1)
                    return C76;
                else if (col == 2)
                    return D76;
                else
                    return double.NaN;
            }
            else if (val == C77)
            {
                if (col == 1)
                    return C77;
                else if (col == 2)
                    return D77;
                else
                    return double.NaN;
            }
            else if (val == C78)
            {
                if (col == 1)
                    return C78;
                else if (col == 2)
                    return D78;
                else
                    return double.NaN;
            }
            else if (val == C79)
            {
                if (col == 1)
                    return C79;
                else if (col == 2)
                    return D79;
                else
                    return double.NaN;
            }
            else if (val == C80)
            {
                if (col == 1)
                    return C80;
                else if (col == 2)
                    return D80;
                else
                    return double.NaN;
            }
            else if (val == C81)
            {
                // Row 81 is the last key row, so an unmatched val goes on to the else branch
                // below.
                if (col == 1)
                    return C81;
                else if (col == 2)
                    return D81;
                else
                    return double.NaN;
            }
            else
            {
                // Returned when no key among C76 to C81 equals val.
                return double.NaN;
            }
        }

        /// <summary>
        /// Looks up in C85:D90, with the same shape as the C76:D81 lookup: six key rows in C and
        /// one value column D. Example: if C85 holds 2 and lookup_value is 2.7, val is 2 and
        /// col_index_num 2 returns D85 without examining any later row.
        /// </summary>
        public double Vlookup_Range_C85_D90(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation makes 2.7 compare as 2, so a key of 3 in a later row is not chosen.
            int val = (int)lookup_value;
            // col_index_num must truncate to 1 or 2. Both 0 and 3 lead to NaN.
            int col = (int)col_index_num;

            // First match wins, scanning from C85 to C90.
            if (val == C85)
            {
                // col 1 returns C85, the key cell itself.
                if (col == 1)
                    return C85;
                else if (col == 2)
                    return D85;
                else
                    return double.NaN;
            }
            else if (val == C86)
            {
                if (col == 1)
                    return C86;
                else if (col == 2)
                    return D86;
                else
                    return double.NaN;
            }
            else if (val == C87)
            {
                if (col == 1)
                    return C87;
                else if (col == 2)
                    return D87;
                else
                    return double.NaN;
            }
            else if (val == C88)
            {
                if (col == 1)
                    return C88;
                else if (col == 2)
                    return D88;
                else
                    return double.NaN;
            }
            else if (val == C89)
            {
                if (col == 1)
                    return C89;
                else if (col == 2)
                    return D89;
                else
                    return double.NaN;
            }
            else if (val == C90)
            {
                // Row 90 is the final key row of this block.
                if (col == 1)
                    return C90;
                else if (col == 2)
                    return D90;
                else
                    return double.NaN;
            }
            else
            {
                // Returned when val matches no cell in C85:C90.
                return double.NaN;
            }
        }


        /// <summary>
        /// Looks up in the two-row block C93:D94, so at most two key comparisons happen before the
        /// NaN fallback. Example: if C93 and C94 both hold 1, a lookup of 1 always returns from row
        /// 93, and D94 cannot be reached through this method.
        /// </summary>
        public double Vlookup_Range_C93_D94(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation happens here too, so lookup_value 1.5 compares as 1 against C93 and C94.
            int val = (int)lookup_value;
            // Only column numbers that truncate to 1 or 2 select a cell.
            int col = (int)col_index_num;

            // C93 is tested before C94, so a shared key resolves to row 93.
            if (val == C93)
            {
                if (col == 1)
                    return C93;
                else if (col == 2)
                    return D93;
                else
                    return double.NaN;
            }
            else if (val == C94)
            {
                // Row 94 is reached only when C93 differs from val.
                if (col == 1)
                    return C94;
                else if (col == 2)
                    return D94;
                else
                    return double.NaN;
            }
            else
            {
                // Returned when neither C93 nor C94 equals val.
                return double.NaN;
            }
        }

        /// <summary>
        /// Looks up in C147:F156, which has the same ten key rows as the C147:G156 lookup but only
        /// four columns, C through F. col_index_num 5 reads column G in the wider method but
        /// returns NaN here. Columns 1 to 4 agree between the two methods for any matched row.
        /// </summary>
        public Double Vlookup_Range_C147_F156(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // With the same truncation as the wider C147 lookup, lookup_value 150.9 matches a key
            // cell holding 150.
            int val = (int)lookup_value;
            // Column numbers 1 to 4 are valid here. A col of 5 truncated from 5.1 gives NaN.
            int col = (int)col_index_num;

            // Key order and the first-match rule are the same as in the wider C147 lookup, so both
            // pick the same row for a given value.
            if (val == C147)
            {
                // Four branches cover C to F, and every other col returns NaN.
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
            else if (val == C148)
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
            else if (val == C149)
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
            else if (val == C150)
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
            else if (val == C151)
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
            else if (val == C152)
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
            else if (val == C153)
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
            else if (val == C154)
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
            else if (val == C155)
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
            else if (val == C156)
            {
                // Row 156 is the last key row, and col 4 here reads F156.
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
            {
                // Returned when no cell in C147:C156 equals val.
                return double.NaN;
            }
        }

        /// <summary>
        /// Looks up in C168:D177, which has the same key rows as the C168:E177 lookup but only two
        /// columns. col_index_num 3 reads column E in the wider method but gives NaN here.
        /// </summary>
        public Double Vlookup_Range_C168_D177(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The lookup value is truncated as in the wider variant, so the two methods select the
            // same row for the same input.
            int val = (int)lookup_value;
            // After truncation only 1 and 2 select a column. A value of 2.5 still reads D.
            int col = (int)col_index_num;

            // The key cells C168 to C177 are compared top-down, and the first equal one is used.
            if (val == C168)
            {
                // col 1 returns the key C168, and col 2 returns D168.
                if (col == 1)
                    return C168;
                else if (col == 2)
                    return D168;
                else
                    return double.NaN;
            }
            else if (val == C169)
            {
                if (col == 1)
                    return C169;
                else if (col == 2)
                    return D169;
                else
                    return double.NaN;
            }
            else if (val == C170)
            {
                if (col == 1)
                    return C170;
                else if (col == 2)
                    return D170;
                else
                    return double.NaN;
            }
            else if (val == C171)
            {
                if (col == 1)
                    return C171;
                else if (col == 2)
                    return D171;
                else
                    return double.NaN;
            }
            else if (val == C172)
            {
                if (col == 1)
                    return C172;
                else if (col == 2)
                    return D172;
                else
                    return double.NaN;
            }
            else if (val == C173)
            {
                if (col == 1)
                    return C173;
                else if (col == 2)
                    return D173;
                else
                    return double.NaN;
            }
            else if (val == C174)
            {
                if (col == 1)
                    return C174;
                else if (col == 2)
                    return D174;
                else
                    return double.NaN;
            }
            else if (val == C175)
            {
                if (col == 1)
                    return C175;
                else if (col == 2)
                    return D175;
                else
                    return double.NaN;
            }
            else if (val == C176)
            {
                if (col == 1)
                    return C176;
                else if (col == 2)
                    return D176;
                else
                    return double.NaN;
            }
            else if (val == C177)
            {
                // Row 177 closes the block. An unmatched val falls to the outer else branch.
                if (col == 1)
                    return C177;
                else if (col == 2)
                    return D177;
                else
                    return double.NaN;
            }
            else
            {
                // Returned when val equals none of C168 to C177.
                return double.NaN;
            }
        }

        /// <summary>
        /// Looks up in C182:G191, which has the same key rows as the C182:H191 lookup but five
        /// columns, C through G. col_index_num 6 yields H in the wider method and NaN here.
        /// Example: with C185 holding 7, a lookup of 7.2 with col 5 returns G185, provided C182 to
        /// C184 differ from 7.
        /// </summary>
        public Double Vlookup_Range_C182_G191(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation turns 7.2 into 7 before the key comparisons.
            int val = (int)lookup_value;
            // Column numbers that truncate to 1 through 5 are valid. Anything else gives NaN.
            int col = (int)col_index_num;

            // First match wins from C182 downward, exactly as in the six-column variant.
            if (val == C182)
            {
                // Five branches cover columns C to G for row 182.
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
            else if (val == C183)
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
                else
                    return double.NaN;
            }
            else if (val == C184)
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
            else if (val == C185)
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
            else if (val == C186)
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
            else if (val == C187)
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
            else if (val == C188)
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
            else if (val == C189)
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
            else if (val == C190)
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
            else if (val == C191)
            {
                // Row 191 is the last key row, and col 5 here reads G191.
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
            {
                // Returned when no key among C182 to C191 equals val, which is the final fallback
                // of the file.
                return double.NaN;
            }
        }
    }
}
