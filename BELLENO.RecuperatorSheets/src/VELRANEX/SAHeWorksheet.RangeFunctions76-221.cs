/*
 * Exact-match table lookups over fixed blocks of rows. Each method truncates a lookup value and a
 * 1-based column number to int, then walks its block from top to bottom, comparing the truncated
 * value with each row's C member. The first row whose C member equals it supplies the result,
 * picked by column number from that row's C, D, E and later members, so column 1 returns the
 * matched key itself. Any miss gives Double.NaN rather than an exception, whether no row matches
 * or the column number falls outside the block's width. Because NaN never equals NaN, a caller can
 * spot a miss only with double.IsNaN, not with ==. The methods only read members and share no
 * state, so each result reflects the member values at the moment of the call, and whatever fills
 * those members has to run before any lookup.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class SAHeWorksheet : FastSpreadsheet
    {
        #region VBA_TO_C#_GENERATED CODE

        /// <summary>
        /// Searches the ten rows 110 to 119, keyed on the C column, and returns one of seven
        /// columns, C through I. Column numbers 1 to 7 are valid and every other value yields NaN.
        /// </summary>
        public double Vlookup_Range_C110_I119(double lookup_value, double col_index_num,
                                                double range_lookup = 0f
                                                /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // Casting truncates toward zero, so 7.9 becomes 7 and -0.5 becomes 0, and a lookup of
            // 7.9 finds a row keyed 7. Because the truncated int is what gets compared, a key
            // holding a fractional value such as 7.5 can never be matched by any lookup value.
            int enum_lookup = (int)lookup_value;
            // The column number is truncated the same way, so 2.99 selects column 2 (D), not 3. A
            // value of 0.5 becomes 0 and misses every column.
            int enum_index = (int)col_index_num;

            // Rows are tested in an else-if chain from top to bottom. If two keys in C110 to C119
            // hold the same value, the upper row wins and the lower row can never be returned for
            // that value.
            if (enum_lookup == this.C110)
            {
                // Column 1 is the key column itself, so a hit with index 1 just echoes back the
                // matched key as a double.
                if (enum_index == 1) return this.C110;
                if (enum_index == 2) return this.D110;
                if (enum_index == 3) return this.E110;
                if (enum_index == 4) return this.F110;
                if (enum_index == 5) return this.G110;
                if (enum_index == 6) return this.H110;
                if (enum_index == 7) return this.I110;
                // Reached when the row matched but the column number is outside 1 to 7. It returns
                // at once, so a bad column number never goes on to test later rows.
                return Double.NaN;
            }
            else if (enum_lookup == this.C111)
            {
                // Worked example: if C110 holds 3 and C111 holds 4, a lookup of 4.2 with column 5
                // fails the test on row 110, matches here, and returns G111.
                if (enum_index == 1) return this.C111;
                if (enum_index == 2) return this.D111;
                if (enum_index == 3) return this.E111;
                if (enum_index == 4) return this.F111;
                if (enum_index == 5) return this.G111;
                if (enum_index == 6) return this.H111;
                if (enum_index == 7) return this.I111;
                return Double.NaN;
            }
            else if (enum_lookup == this.C112)
            {
                if (enum_index == 1) return this.C112;
                if (enum_index == 2) return this.D112;
                if (enum_index == 3) return this.E112;
                if (enum_index == 4) return this.F112;
                if (enum_index == 5) return this.G112;
                if (enum_index == 6) return this.H112;
                if (enum_index == 7) return this.I112;
                return Double.NaN;
            }
            else if (enum_lookup == this.C113)
            {
                if (enum_index == 1) return this.C113;
                if (enum_index == 2) return this.D113;
                if (enum_index == 3) return this.E113;
                if (enum_index == 4) return this.F113;
                if (enum_index == 5) return this.G113;
                if (enum_index == 6) return this.H113;
                if (enum_index == 7) return this.I113;
                return Double.NaN;
            }
            else if (enum_lookup == this.C114)
            {
                if (enum_index == 1) return this.C114;
                if (enum_index == 2) return this.D114;
                if (enum_index == 3) return this.E114;
                if (enum_index == 4) return this.F114;
                if (enum_index == 5) return this.G114;
                if (enum_index == 6) return this.H114;
                if (enum_index == 7) return this.I114;
                return Double.NaN;
            }
            else if (enum_lookup == this.C115)
            {
                if (enum_index == 1) return this.C115;
                if (enum_index == 2) return this.D115;
                if (enum_index == 3) return this.E115;
                if (enum_index == 4) return this.F115;
                if (enum_index == 5) return this.G115;
                if (enum_index == 6) return this.H115;
                if (enum_index == 7) return this.I115;
                return Double.NaN;
            }
            else if (enum_lookup == this.C116)
            {
                if (enum_index == 1) return this.C116;
                if (enum_index == 2) return this.D116;
                if (enum_index == 3) return this.E116;
                if (enum_index == 4) return this.F116;
                if (enum_index == 5) return this.G116;
                if (enum_index == 6) return this.H116;
                if (enum_index == 7) return this.I116;
                return Double.NaN;
            }
            else if (enum_lookup == this.C117)
            {
                if (enum_index == 1) return this.C117;
                if (enum_index == 2) return this.D117;
                if (enum_index == 3) return this.E117;
                if (enum_index == 4) return this.F117;
                if (enum_index == 5) return this.G117;
                if (enum_index == 6) return this.H117;
                if (enum_index == 7) return this.I117;
                return Double.NaN;
            }
            else if (enum_lookup == this.C118)
            {
                if (enum_index == 1) return this.C118;
                if (enum_index == 2) return this.D118;
                if (enum_index == 3) return this.E118;
                if (enum_index == 4) return this.F118;
                if (enum_index == 5) return this.G118;
                if (enum_index == 6) return this.H118;
                if (enum_index == 7) return this.I118;
                return Double.NaN;
            }
            else if (enum_lookup == this.C119)
            {
                if (enum_index == 1) return this.C119;
                if (enum_index == 2) return this.D119;
                if (enum_index == 3) return this.E119;
                if (enum_index == 4) return this.F119;
                if (enum_index == 5) return this.G119;
                if (enum_index == 6) return this.H119;
                if (enum_index == 7) return this.I119;
                return Double.NaN;
            }
            // Reached only when no key in C110 to C119 equals the truncated lookup value. A key
            // holding NaN never compares equal, so such a row is passed over.
            return Double.NaN;

            #endregion BELLENO_ALTERNATE_LOGIC
        }


        public double Vlookup_Range_C110_H119(double lookup_value, double col_index_num,
                                        double range_lookup = 0f
                                        /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // Truncating before the comparison means a computed double that lands just below a
            // whole number, such as 4.9999 from floating-point arithmetic, becomes 4 and searches
            // for key 4, not 5.
            int enum_lookup = (int)lookup_value;
            int enum_index = (int)col_index_num;

            // The search order is the same as in the seven-column lookup, so when keys repeat,
            // both methods settle on the same row.
            if (enum_lookup == this.C110)
            {
                if (enum_index == 1) return this.C110;
                if (enum_index == 2) return this.D110;
                if (enum_index == 3) return this.E110;
                if (enum_index == 4) return this.F110;
                if (enum_index == 5) return this.G110;
                // H is the last reachable column. The next line turns any larger index, and any
                // index below 1, into NaN.
                if (enum_index == 6) return this.H110;
                return Double.NaN;
            }
            else if (enum_lookup == this.C111)
            {
                if (enum_index == 1) return this.C111;
                if (enum_index == 2) return this.D111;
                if (enum_index == 3) return this.E111;
                if (enum_index == 4) return this.F111;
                if (enum_index == 5) return this.G111;
                if (enum_index == 6) return this.H111;
                return Double.NaN;
            }
            else if (enum_lookup == this.C112)
            {
                if (enum_index == 1) return this.C112;
                if (enum_index == 2) return this.D112;
                if (enum_index == 3) return this.E112;
                if (enum_index == 4) return this.F112;
                if (enum_index == 5) return this.G112;
                if (enum_index == 6) return this.H112;
                return Double.NaN;
            }
            else if (enum_lookup == this.C113)
            {
                if (enum_index == 1) return this.C113;
                if (enum_index == 2) return this.D113;
                if (enum_index == 3) return this.E113;
                if (enum_index == 4) return this.F113;
                if (enum_index == 5) return this.G113;
                if (enum_index == 6) return this.H113;
                return Double.NaN;
            }
            else if (enum_lookup == this.C114)
            {
                if (enum_index == 1) return this.C114;
                if (enum_index == 2) return this.D114;
                if (enum_index == 3) return this.E114;
                if (enum_index == 4) return this.F114;
                if (enum_index == 5) return this.G114;
                if (enum_index == 6) return this.H114;
                return Double.NaN;
            }
            else if (enum_lookup == this.C115)
            {
                if (enum_index == 1) return this.C115;
                if (enum_index == 2) return this.D115;
                if (enum_index == 3) return this.E115;
                if (enum_index == 4) return this.F115;
                if (enum_index == 5) return this.G115;
                if (enum_index == 6) return this.H115;
                return Double.NaN;
            }
            else if (enum_lookup == this.C116)
            {
                if (enum_index == 1) return this.C116;
                if (enum_index == 2) return this.D116;
                if (enum_index == 3) return this.E116;
                if (enum_index == 4) return this.F116;
                if (enum_index == 5) return this.G116;
                if (enum_index == 6) return this.H116;
                return Double.NaN;
            }
            else if (enum_lookup == this.C117)
            {
                if (enum_index == 1) return this.C117;
                if (enum_index == 2) return this.D117;
                if (enum_index == 3) return this.E117;
                if (enum_index == 4) return this.F117;
                if (enum_index == 5) return this.G117;
                if (enum_index == 6) return this.H117;
                return Double.NaN;
            }
            else if (enum_lookup == this.C118)
            {
                if (enum_index == 1) return this.C118;
                if (enum_index == 2) return this.D118;
                if (enum_index == 3) return this.E118;
                if (enum_index == 4) return this.F118;
                if (enum_index == 5) return this.G118;
                if (enum_index == 6) return this.H118;
                return Double.NaN;
            }
            else if (enum_lookup == this.C119)
            {
                if (enum_index == 1) return this.C119;
                if (enum_index == 2) return this.D119;
                if (enum_index == 3) return this.E119;
                if (enum_index == 4) return this.F119;
                if (enum_index == 5) return this.G119;
                if (enum_index == 6) return this.H119;
                return Double.NaN;
            }
            // The no-match result is the same NaN as the bad-column result, so the return value
            // cannot tell a missing key from a column number that is out of range.
            return Double.NaN;

            #endregion BELLENO_ALTERNATE_LOGIC
        }


        /// <summary>
        /// Ten rows, 147 to 156, keyed on C with five columns, C through G. Valid column numbers
        /// are 1 to 5.
        /// </summary>
        public double Vlookup_Range_C147_G156(double lookup_value, double col_index_num,
                                                double range_lookup = 0f
                                                /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // Negative lookups truncate toward zero as well: -3.6 becomes -3 and can match a key
            // holding -3, while -0.9 becomes 0.
            int enum_lookup = (int)lookup_value;
            int enum_index = (int)col_index_num;

            // Worked example: if C147 holds 10 and C148 holds 20, a lookup of 20.5 with column 4
            // fails on row 147, matches row 148, and returns F148.
            if (enum_lookup == this.C147)
            {
                if (enum_index == 1) return this.C147;
                if (enum_index == 2) return this.D147;
                if (enum_index == 3) return this.E147;
                if (enum_index == 4) return this.F147;
                if (enum_index == 5) return this.G147;
                // Column numbers of 6 or more, and of 0 or less, end here with NaN for this row,
                // and no later row is tried.
                return Double.NaN;
            }
            else if (enum_lookup == this.C148)
            {
                if (enum_index == 1) return this.C148;
                if (enum_index == 2) return this.D148;
                if (enum_index == 3) return this.E148;
                if (enum_index == 4) return this.F148;
                if (enum_index == 5) return this.G148;
                return Double.NaN;
            }
            else if (enum_lookup == this.C149)
            {
                if (enum_index == 1) return this.C149;
                if (enum_index == 2) return this.D149;
                if (enum_index == 3) return this.E149;
                if (enum_index == 4) return this.F149;
                if (enum_index == 5) return this.G149;
                return Double.NaN;
            }
            else if (enum_lookup == this.C150)
            {
                if (enum_index == 1) return this.C150;
                if (enum_index == 2) return this.D150;
                if (enum_index == 3) return this.E150;
                if (enum_index == 4) return this.F150;
                if (enum_index == 5) return this.G150;
                return Double.NaN;
            }
            else if (enum_lookup == this.C151)
            {
                if (enum_index == 1) return this.C151;
                if (enum_index == 2) return this.D151;
                if (enum_index == 3) return this.E151;
                if (enum_index == 4) return this.F151;
                if (enum_index == 5) return this.G151;
                return Double.NaN;
            }
            else if (enum_lookup == this.C152)
            {
                if (enum_index == 1) return this.C152;
                if (enum_index == 2) return this.D152;
                if (enum_index == 3) return this.E152;
                if (enum_index == 4) return this.F152;
                if (enum_index == 5) return this.G152;
                return Double.NaN;
            }
            else if (enum_lookup == this.C153)
            {
                if (enum_index == 1) return this.C153;
                if (enum_index == 2) return this.D153;
                if (enum_index == 3) return this.E153;
                if (enum_index == 4) return this.F153;
                if (enum_index == 5) return this.G153;
                return Double.NaN;
            }
            else if (enum_lookup == this.C154)
            {
                if (enum_index == 1) return this.C154;
                if (enum_index == 2) return this.D154;
                if (enum_index == 3) return this.E154;
                if (enum_index == 4) return this.F154;
                if (enum_index == 5) return this.G154;
                return Double.NaN;
            }
            else if (enum_lookup == this.C155)
            {
                if (enum_index == 1) return this.C155;
                if (enum_index == 2) return this.D155;
                if (enum_index == 3) return this.E155;
                if (enum_index == 4) return this.F155;
                if (enum_index == 5) return this.G155;
                return Double.NaN;
            }
            else if (enum_lookup == this.C156)
            {
                if (enum_index == 1) return this.C156;
                if (enum_index == 2) return this.D156;
                if (enum_index == 3) return this.E156;
                if (enum_index == 4) return this.F156;
                if (enum_index == 5) return this.G156;
                return Double.NaN;
            }
            // Reached only when none of C147 to C156 equals the truncated lookup value.
            return Double.NaN;

            #endregion BELLENO_ALTERNATE_LOGIC
        }



        /// <summary>
        /// Ten rows, 168 to 177, keyed on C with three columns. Index 1 returns the key, 2 returns
        /// D and 3 returns E of the first matching row.
        /// </summary>
        public double Vlookup_Range_C168_E177(double lookup_value, double col_index_num,
                                                double range_lookup = 0f
                                                /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            int enum_lookup = (int)lookup_value;
            // A column number such as 3.7 truncates to 3 and still returns E. Only values that
            // truncate to 1, 2 or 3 reach a column.
            int enum_index = (int)col_index_num;

            // Worked example: if C168 and C170 both hold 12, a lookup of 12 always returns values
            // from row 168, and changing row 170 has no effect on the results for 12.
            if (enum_lookup == this.C168)
            {
                if (enum_index == 1) return this.C168;
                if (enum_index == 2) return this.D168;
                if (enum_index == 3) return this.E168;
                // A matched row with a column index outside 1 to 3 returns NaN here rather than
                // trying the next row.
                return Double.NaN;
            }
            else if (enum_lookup == this.C169)
            {
                if (enum_index == 1) return this.C169;
                if (enum_index == 2) return this.D169;
                if (enum_index == 3) return this.E169;
                return Double.NaN;
            }
            else if (enum_lookup == this.C170)
            {
                if (enum_index == 1) return this.C170;
                if (enum_index == 2) return this.D170;
                if (enum_index == 3) return this.E170;
                return Double.NaN;
            }
            else if (enum_lookup == this.C171)
            {
                if (enum_index == 1) return this.C171;
                if (enum_index == 2) return this.D171;
                if (enum_index == 3) return this.E171;
                return Double.NaN;
            }
            else if (enum_lookup == this.C172)
            {
                if (enum_index == 1) return this.C172;
                if (enum_index == 2) return this.D172;
                if (enum_index == 3) return this.E172;
                return Double.NaN;
            }
            else if (enum_lookup == this.C173)
            {
                if (enum_index == 1) return this.C173;
                if (enum_index == 2) return this.D173;
                if (enum_index == 3) return this.E173;
                return Double.NaN;
            }
            else if (enum_lookup == this.C174)
            {
                if (enum_index == 1) return this.C174;
                if (enum_index == 2) return this.D174;
                if (enum_index == 3) return this.E174;
                return Double.NaN;
            }
            else if (enum_lookup == this.C175)
            {
                if (enum_index == 1) return this.C175;
                if (enum_index == 2) return this.D175;
                if (enum_index == 3) return this.E175;
                return Double.NaN;
            }
            else if (enum_lookup == this.C176)
            {
                if (enum_index == 1) return this.C176;
                if (enum_index == 2) return this.D176;
                if (enum_index == 3) return this.E176;
                return Double.NaN;
            }
            else if (enum_lookup == this.C177)
            {
                if (enum_index == 1) return this.C177;
                if (enum_index == 2) return this.D177;
                if (enum_index == 3) return this.E177;
                return Double.NaN;
            }
            // No key in C168 to C177 equals the truncated lookup value.
            return Double.NaN;

            #endregion BELLENO_ALTERNATE_LOGIC
        }



        /// <summary>
        /// Ten rows, 182 to 191, keyed on C with six columns, C through H. Valid column numbers are
        /// 1 to 6.
        /// </summary>
        public double Vlookup_Range_C182_H191(double lookup_value, double col_index_num,
                                                double range_lookup = 0f
                                                /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // Lookup values outside the int range, along with NaN and infinities, do not convert
            // to a usable key. The cast throws in a checked context and gives an unspecified int
            // otherwise, so lookups should stay within int range.
            int enum_lookup = (int)lookup_value;
            int enum_index = (int)col_index_num;

            // Rows are compared in order from 182 downward, and the first equal key decides the
            // row.
            if (enum_lookup == this.C182)
            {
                if (enum_index == 1) return this.C182;
                if (enum_index == 2) return this.D182;
                if (enum_index == 3) return this.E182;
                if (enum_index == 4) return this.F182;
                if (enum_index == 5) return this.G182;
                if (enum_index == 6) return this.H182;
                // Index 7 or above, or anything below 1, gives NaN for the matched row.
                return Double.NaN;
            }
            else if (enum_lookup == this.C183)
            {
                // Worked example: if C182 holds 1 and C183 holds 2, a lookup of 2.0 with column 6
                // skips row 182 and returns H183.
                if (enum_index == 1) return this.C183;
                if (enum_index == 2) return this.D183;
                if (enum_index == 3) return this.E183;
                if (enum_index == 4) return this.F183;
                if (enum_index == 5) return this.G183;
                if (enum_index == 6) return this.H183;
                return Double.NaN;
            }
            else if (enum_lookup == this.C184)
            {
                if (enum_index == 1) return this.C184;
                if (enum_index == 2) return this.D184;
                if (enum_index == 3) return this.E184;
                if (enum_index == 4) return this.F184;
                if (enum_index == 5) return this.G184;
                if (enum_index == 6) return this.H184;
                return Double.NaN;
            }
            else if (enum_lookup == this.C185)
            {
                if (enum_index == 1) return this.C185;
                if (enum_index == 2) return this.D185;
                if (enum_index == 3) return this.E185;
                if (enum_index == 4) return this.F185;
                if (enum_index == 5) return this.G185;
                if (enum_index == 6) return this.H185;
                return Double.NaN;
            }
            else if (enum_lookup == this.C186)
            {
                if (enum_index == 1) return this.C186;
                if (enum_index == 2) return this.D186;
                if (enum_index == 3) return this.E186;
                if (enum_index == 4) return this.F186;
                if (enum_index == 5) return this.G186;
                if (enum_index == 6) return this.H186;
                return Double.NaN;
            }
            else if (enum_lookup == this.C187)
            {
                if (enum_index == 1) return this.C187;
                if (enum_index == 2) return this.D187;
                if (enum_index == 3) return this.E187;
                if (enum_index == 4) return this.F187;
                if (enum_index == 5) return this.G187;
                if (enum_index == 6) return this.H187;
                return Double.NaN;
            }
            else if (enum_lookup == this.C188)
            {
                if (enum_index == 1) return this.C188;
                if (enum_index == 2) return this.D188;
                if (enum_index == 3) return this.E188;
                if (enum_index == 4) return this.F188;
                if (enum_index == 5) return this.G188;
                if (enum_index == 6) return this.H188;
                return Double.NaN;
            }
            else if (enum_lookup == this.C189)
            {
                if (enum_index == 1) return this.C189;
                if (enum_index == 2) return this.D189;
                if (enum_index == 3) return this.E189;
                if (enum_index == 4) return this.F189;
                if (enum_index == 5) return this.G189;
                if (enum_index == 6) return this.H189;
                return Double.NaN;
            }
            else if (enum_lookup == this.C190)
            {
                if (enum_index == 1) return this.C190;
                if (enum_index == 2) return this.D190;
                if (enum_index == 3) return this.E190;
                if (enum_index == 4) return this.F190;
                if (enum_index == 5) return this.G190;
                if (enum_index == 6) return this.H190;
                return Double.NaN;
            }
            else if (enum_lookup == this.C191)
            {
                if (enum_index == 1) return this.C191;
                if (enum_index == 2) return this.D191;
                if (enum_index == 3) return this.E191;
                if (enum_index == 4) return this.F191;
                if (enum_index == 5) return this.G191;
                if (enum_index == 6) return this.H191;
                return Double.NaN;
            }

            // Reached only when none of C182 to C191 matches.
            return Double.NaN;

            #endregion BELLENO_ALTERNATE_LOGIC
        }

        /// <summary>
        /// Ten rows, 212 to 221, keyed on C with five columns, C through G. Column numbers 1 to 5
        /// are valid.
        /// </summary>
        public double Vlookup_Range_C212_G221(double lookup_value, double col_index_num,
                                                double range_lookup = 0f
                                                /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // Both arguments are truncated before any comparison, so the results depend only on
            // their integer parts.
            int enum_lookup = (int)lookup_value;
            int enum_index = (int)col_index_num;

            // Worked example: if C212 holds 5, a lookup of 5.99 truncates to 5 and matches this
            // row, and column 3 then returns E212.
            if (enum_lookup == this.C212)
            {
                if (enum_index == 1) return this.C212;
                if (enum_index == 2) return this.D212;
                if (enum_index == 3) return this.E212;
                if (enum_index == 4) return this.F212;
                if (enum_index == 5) return this.G212;
                // A matched row with a column index outside 1 to 5 returns NaN immediately.
                return Double.NaN;
            }
            else if (enum_lookup == this.C213)
            {
                if (enum_index == 1) return this.C213;
                if (enum_index == 2) return this.D213;
                if (enum_index == 3) return this.E213;
                if (enum_index == 4) return this.F213;
                if (enum_index == 5) return this.G213;
                return Double.NaN;
            }
            else if (enum_lookup == this.C214)
            {
                if (enum_index == 1) return this.C214;
                if (enum_index == 2) return this.D214;
                if (enum_index == 3) return this.E214;
                if (enum_index == 4) return this.F214;
                if (enum_index == 5) return this.G214;
                return Double.NaN;
            }
            else if (enum_lookup == this.C215)
            {
                if (enum_index == 1) return this.C215;
                if (enum_index == 2) return this.D215;
                if (enum_index == 3) return this.E215;
                if (enum_index == 4) return this.F215;
                if (enum_index == 5) return this.G215;
                return Double.NaN;
            }
            else if (enum_lookup == this.C216)
            {
                if (enum_index == 1) return this.C216;
                if (enum_index == 2) return this.D216;
                if (enum_index == 3) return this.E216;
                if (enum_index == 4) return this.F216;
                if (enum_index == 5) return this.G216;
                return Double.NaN;
            }
            else if (enum_lookup == this.C217)
            {
                if (enum_index == 1) return this.C217;
                if (enum_index == 2) return this.D217;
                if (enum_index == 3) return this.E217;
                if (enum_index == 4) return this.F217;
                if (enum_index == 5) return this.G217;
                return Double.NaN;
            }
            else if (enum_lookup == this.C218)
            {
                if (enum_index == 1) return this.C218;
                if (enum_index == 2) return this.D218;
                if (enum_index == 3) return this.E218;
                if (enum_index == 4) return this.F218;
                if (enum_index == 5) return this.G218;
                return Double.NaN;
            }
            else if (enum_lookup == this.C219)
            {
                if (enum_index == 1) return this.C219;
                if (enum_index == 2) return this.D219;
                if (enum_index == 3) return this.E219;
                if (enum_index == 4) return this.F219;
                if (enum_index == 5) return this.G219;
                return Double.NaN;
            }
            else if (enum_lookup == this.C220)
            {
                if (enum_index == 1) return this.C220;
                if (enum_index == 2) return this.D220;
                if (enum_index == 3) return this.E220;
                if (enum_index == 4) return this.F220;
                if (enum_index == 5) return this.G220;
                return Double.NaN;
            }
            else if (enum_lookup == this.C221)
            {
                if (enum_index == 1) return this.C221;
                if (enum_index == 2) return this.D221;
                if (enum_index == 3) return this.E221;
                if (enum_index == 4) return this.F221;
                if (enum_index == 5) return this.G221;
                return Double.NaN;
            }
            // No key in C212 to C221 equals the truncated lookup value.
            return Double.NaN;

            #endregion BELLENO_ALTERNATE_LOGIC
        }


        /// <summary>
        /// Six rows, 76 to 81, with two columns. Index 1 returns the matching key from C, index 2
        /// returns the paired D value, and any other index yields NaN.
        /// </summary>
        public double Vlookup_Range_C76_D81(double lookup_value, double col_index_num,
                                        double range_lookup = 0f
                                        /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // The cast truncates, so 0.4 becomes 0 and 1.9 becomes 1 before the keys are compared.
            int enum_lookup = (int)lookup_value;
            int enum_index = (int)col_index_num;

            // Worked example: if C76 holds 0 and the lookup value is 0.4, truncation gives 0 and
            // this first row matches. Index 1 returns C76 (that is, 0) and index 2 returns D76.
            if (enum_lookup == this.C76)
            {
                if (enum_index == 1) return this.C76;
                if (enum_index == 2) return this.D76;
                // Column indices other than 1 and 2 fall through to NaN for this row without
                // testing rows 77 to 81.
                return Double.NaN;
            }
            else if (enum_lookup == this.C77)
            {
                if (enum_index == 1) return this.C77;
                if (enum_index == 2) return this.D77;
                return Double.NaN;
            }
            else if (enum_lookup == this.C78)
            {
                if (enum_index == 1) return this.C78;
                if (enum_index == 2) return this.D78;
                return Double.NaN;
            }
            else if (enum_lookup == this.C79)
            {
                if (enum_index == 1) return this.C79;
                if (enum_index == 2) return this.D79;
                return Double.NaN;
            }
            else if (enum_lookup == this.C80)
            {
                if (enum_index == 1) return this.C80;
                if (enum_index == 2) return this.D80;
                return Double.NaN;
            }
            else if (enum_lookup == this.C81)
            {
                if (enum_index == 1) return this.C81;
                if (enum_index == 2) return this.D81;
                return Double.NaN;
            }
            // Reached only when none of C76 to C81 equals the truncated lookup value.
            return Double.NaN;

            #endregion BELLENO_ALTERNATE_LOGIC
        }


        /// <summary>
        /// Six rows, 85 to 90, with two columns, C and D. This block sits apart from the 76 to 81
        /// block, so a key found only there is not found here.
        /// </summary>
        public double Vlookup_Range_C85_D90(double lookup_value, double col_index_num,
                                double range_lookup = 0f
                                /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // As in the other lookups, the fractional part of the lookup value is dropped before
            // comparison.
            int enum_lookup = (int)lookup_value;
            int enum_index = (int)col_index_num;

            // The first of C85 to C90 that equals the key decides the row, so a repeated key is
            // served from the upper row.
            if (enum_lookup == this.C85)
            {
                if (enum_index == 1) return this.C85;
                if (enum_index == 2) return this.D85;
                // An index outside 1 and 2 ends the search with NaN even though the row matched.
                return Double.NaN;
            }
            else if (enum_lookup == this.C86)
            {
                if (enum_index == 1) return this.C86;
                if (enum_index == 2) return this.D86;
                return Double.NaN;
            }
            else if (enum_lookup == this.C87)
            {
                if (enum_index == 1) return this.C87;
                if (enum_index == 2) return this.D87;
                return Double.NaN;
            }
            else if (enum_lookup == this.C88)
            {
                if (enum_index == 1) return this.C88;
                if (enum_index == 2) return this.D88;
                return Double.NaN;
            }
            else if (enum_lookup == this.C89)
            {
                if (enum_index == 1) return this.C89;
                if (enum_index == 2) return this.D89;
                return Double.NaN;
            }
            else if (enum_lookup == this.C90)
            {
                if (enum_index == 1) return this.C90;
                if (enum_index == 2) return this.D90;
                return Double.NaN;
            }
            // No key in C85 to C90 matched.
            return Double.NaN;
            #endregion BELLENO_ALTERNATE_LOGIC
        }


        /// <summary>
        /// The smallest block: just two rows, 93 and 94, keyed on C with columns C and D.
        /// </summary>
        public double Vlookup_Range_C93_D94(double lookup_value, double col_index_num,
                                double range_lookup = 0f
                                /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // Truncation means lookups from 3.0 up to 3.999 all search for key 3.
            int enum_lookup = (int)lookup_value;
            int enum_index = (int)col_index_num;

            // Worked example: if C93 and C94 both hold 3, a lookup of 3 always returns row 93, and
            // D94 cannot be reached with that key.
            if (enum_lookup == this.C93)
            {
                if (enum_index == 1) return this.C93;
                if (enum_index == 2) return this.D93;
                return Double.NaN;
            }
            else if (enum_lookup == this.C94)
            {
                if (enum_index == 1) return this.C94;
                if (enum_index == 2) return this.D94;
                return Double.NaN;
            }

            // Neither C93 nor C94 equals the truncated lookup value.
            return Double.NaN;
            #endregion BELLENO_ALTERNATE_LOGIC
        }


        /// <summary>
        /// Reads the same rows 147 to 156 as the five-column lookup but stops at F, so column 5,
        /// which returns G there, returns NaN here.
        /// </summary>
        public double Vlookup_Range_C147_F156(double lookup_value, double col_index_num,
                                                double range_lookup = 0f
                                                /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // The column number is truncated, so 4.5 selects F and 5.0 misses.
            int enum_lookup = (int)lookup_value;
            int enum_index = (int)col_index_num;

            // The top-to-bottom order is the same as in the five-column version, so both resolve a
            // repeated key to the same row.
            if (enum_lookup == this.C147)
            {
                if (enum_index == 1) return this.C147;
                if (enum_index == 2) return this.D147;
                if (enum_index == 3) return this.E147;
                if (enum_index == 4) return this.F147;
                // Column indices outside 1 to 4 return NaN for the matched row.
                return Double.NaN;
            }
            else if (enum_lookup == this.C148)
            {
                if (enum_index == 1) return this.C148;
                if (enum_index == 2) return this.D148;
                if (enum_index == 3) return this.E148;
                if (enum_index == 4) return this.F148;
                return Double.NaN;
            }
            else if (enum_lookup == this.C149)
            {
                if (enum_index == 1) return this.C149;
                if (enum_index == 2) return this.D149;
                if (enum_index == 3) return this.E149;
                if (enum_index == 4) return this.F149;
                return Double.NaN;
            }
            else if (enum_lookup == this.C150)
            {
                if (enum_index == 1) return this.C150;
                if (enum_index == 2) return this.D150;
                if (enum_index == 3) return this.E150;
                if (enum_index == 4) return this.F150;
                return Double.NaN;
            }
            else if (enum_lookup == this.C151)
            {
                if (enum_index == 1) return this.C151;
                if (enum_index == 2) return this.D151;
                if (enum_index == 3) return this.E151;
                if (enum_index == 4) return this.F151;
                return Double.NaN;
            }
            else if (enum_lookup == this.C152)
            {
                if (enum_index == 1) return this.C152;
                if (enum_index == 2) return this.D152;
                if (enum_index == 3) return this.E152;
                if (enum_index == 4) return this.F152;
                return Double.NaN;
            }
            else if (enum_lookup == this.C153)
            {
                if (enum_index == 1) return this.C153;
                if (enum_index == 2) return this.D153;
                if (enum_index == 3) return this.E153;
                if (enum_index == 4) return this.F153;
                return Double.NaN;
            }
            else if (enum_lookup == this.C154)
            {
                if (enum_index == 1) return this.C154;
                if (enum_index == 2) return this.D154;
                if (enum_index == 3) return this.E154;
                if (enum_index == 4) return this.F154;
                return Double.NaN;
            }
            else if (enum_lookup == this.C155)
            {
                if (enum_index == 1) return this.C155;
                if (enum_index == 2) return this.D155;
                if (enum_index == 3) return this.E155;
                if (enum_index == 4) return this.F155;
                return Double.NaN;
            }
            else if (enum_lookup == this.C156)
            {
                if (enum_index == 1) return this.C156;
                if (enum_index == 2) return this.D156;
                if (enum_index == 3) return this.E156;
                if (enum_index == 4) return this.F156;
                return Double.NaN;
            }
            // None of C147 to C156 equals the truncated lookup value.
            return Double.NaN;

            #endregion BELLENO_ALTERNATE_LOGIC
        }

        /// <summary>
        /// Reads the same rows 168 to 177 as the three-column lookup but stops at D, so column 3
        /// gives NaN here while it gives E there.
        /// </summary>
        public double Vlookup_Range_C168_D177(double lookup_value, double col_index_num,
                                double range_lookup = 0f
                                /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // Truncation of the lookup value matches the three-column version, so both methods
            // find the same row for the same input.
            int enum_lookup = (int)lookup_value;
            int enum_index = (int)col_index_num;

            // Worked example: if C168 holds 7 and C169 holds 8, a lookup of 8.3 with column 2
            // fails on row 168 and returns D169.
            if (enum_lookup == this.C168)
            {
                if (enum_index == 1) return this.C168;
                if (enum_index == 2) return this.D168;
                // Any index other than 1 or 2 returns NaN for the matched row.
                return Double.NaN;
            }
            else if (enum_lookup == this.C169)
            {
                if (enum_index == 1) return this.C169;
                if (enum_index == 2) return this.D169;
                return Double.NaN;
            }
            else if (enum_lookup == this.C170)
            {
                if (enum_index == 1) return this.C170;
                if (enum_index == 2) return this.D170;
                return Double.NaN;
            }
            else if (enum_lookup == this.C171)
            {
                if (enum_index == 1) return this.C171;
                if (enum_index == 2) return this.D171;
                return Double.NaN;
            }
            else if (enum_lookup == this.C172)
            {
                if (enum_index == 1) return this.C172;
                if (enum_index == 2) return this.D172;
                return Double.NaN;
            }
            else if (enum_lookup == this.C173)
            {
                if (enum_index == 1) return this.C173;
                if (enum_index == 2) return this.D173;
                return Double.NaN;
            }
            else if (enum_lookup == this.C174)
            {
                if (enum_index == 1) return this.C174;
                if (enum_index == 2) return this.D174;
                return Double.NaN;
            }
            else if (enum_lookup == this.C175)
            {
                if (enum_index == 1) return this.C175;
                if (enum_index == 2) return this.D175;
                return Double.NaN;
            }
            else if (enum_lookup == this.C176)
            {
                if (enum_index == 1) return this.C176;
                if (enum_index == 2) return this.D176;
                return Double.NaN;
            }
            else if (enum_lookup == this.C177)
            {
                if (enum_index == 1) return this.C177;
                if (enum_index == 2) return this.D177;
                return Double.NaN;
            }

            // Reached only when no key in C168 to C177 matches.
            return Double.NaN;

            #endregion BELLENO_ALTERNATE_LOGIC
        }



        /// <summary>
        /// Reads the same rows 212 to 221 as the five-column lookup but stops at F, so column 5
        /// returns NaN here instead of G.
        /// </summary>
        public double Vlookup_Range_C212_F221(double lookup_value, double col_index_num,
                                                double range_lookup = 0f
                                                /* Optional Parameter, defaults to ZERO */)
        {
            #region BELLENO_ALTERNATE_LOGIC
            // Only the integer part of each argument matters from here on.
            int enum_lookup = (int)lookup_value;
            int enum_index = (int)col_index_num;

            // The first key in C212 to C221 equal to the truncated value decides the row, and the
            // else-if chain leaves later duplicates unreachable.
            if (enum_lookup == this.C212)
            {
                if (enum_index == 1) return this.C212;
                if (enum_index == 2) return this.D212;
                if (enum_index == 3) return this.E212;
                if (enum_index == 4) return this.F212;
                // Column indices outside 1 to 4 give NaN without testing later rows.
                return Double.NaN;
            }
            else if (enum_lookup == this.C213)
            {
                if (enum_index == 1) return this.C213;
                if (enum_index == 2) return this.D213;
                if (enum_index == 3) return this.E213;
                if (enum_index == 4) return this.F213;
                return Double.NaN;
            }
            else if (enum_lookup == this.C214)
            {
                if (enum_index == 1) return this.C214;
                if (enum_index == 2) return this.D214;
                if (enum_index == 3) return this.E214;
                if (enum_index == 4) return this.F214;
                return Double.NaN;
            }
            else if (enum_lookup == this.C215)
            {
                if (enum_index == 1) return this.C215;
                if (enum_index == 2) return this.D215;
                if (enum_index == 3) return this.E215;
                if (enum_index == 4) return this.F215;
                return Double.NaN;
            }
            else if (enum_lookup == this.C216)
            {
                if (enum_index == 1) return this.C216;
                if (enum_index == 2) return this.D216;
                if (enum_index == 3) return this.E216;
                if (enum_index == 4) return this.F216;
                return Double.NaN;
            }
            else if (enum_lookup == this.C217)
            {
                if (enum_index == 1) return this.C217;
                if (enum_index == 2) return this.D217;
                if (enum_index == 3) return this.E217;
                if (enum_index == 4) return this.F217;
                return Double.NaN;
            }
            else if (enum_lookup == this.C218)
            {
                if (enum_index == 1) return this.C218;
                if (enum_index == 2) return this.D218;
                if (enum_index == 3) return this.E218;
                if (enum_index == 4) return this.F218;
                return Double.NaN;
            }
            else if (enum_lookup == this.C219)
            {
                if (enum_index == 1) return this.C219;
                if (enum_index == 2) return this.D219;
                if (enum_index == 3) return this.E219;
                if (enum_index == 4) return this.F219;
                return Double.NaN;
            }
            else if (enum_lookup == this.C220)
            {
                if (enum_index == 1) return this.C220;
                if (enum_index == 2) return this.D220;
                if (enum_index == 3) return this.E220;
                if (enum_index == 4) return this.F220;
                return Double.NaN;
            }
            else if (enum_lookup == this.C221)
            {
                if (enum_index == 1) return this.C221;
                if (enum_index == 2) return this.D221;
                if (enum_index == 3) return this.E221;
                if (enum_index == 4) return this.F221;
                return Double.NaN;
            }
            // No key in C212 to C221 equals the truncated lookup value, so the lookup reports a
            // miss as NaN.
            return Double.NaN;

            #endregion BELLENO_ALTERNATE_LOGIC
        }

        #endregion VBA_TO_C#_GENERATED CODE
    }
}
