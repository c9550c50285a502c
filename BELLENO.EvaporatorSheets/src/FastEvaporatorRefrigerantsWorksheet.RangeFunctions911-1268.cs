/*
 * Answers lookup queries against sixteen fixed blocks of worksheet cells, eleven of eight rows and
 * five of three. Each block is read through a pair of methods over the same rows. The first does
 * an exact-key search down column N and returns either the key itself or its neighbour in column
 * O. The second scans column Q through the Match helper and returns the position it reports. Every
 * method reads the cell members as they stand at call time and writes nothing, so cells must be
 * current before a lookup. Scans run top row first, stop at the first hit, and report a miss as
 * double.NaN rather than throwing.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {

        /// <summary>
        /// Searches N911 to N918 for the truncated lookup value and returns column 1 (the N cell)
        /// or column 2 (the O cell) of the first row whose key equals it. Rows are tested strictly
        /// top-down, so when two N cells hold the same key the upper row wins and the lower one is
        /// never reachable.
        /// </summary>
        public double Vlookup_Range_N911_O918(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 4.9 becomes 4 and -4.9 becomes -4. A fractional
            // lookup therefore matches the key equal to its integer part, never a rounded one, and
            // a key cell holding a non-integer value can never match.
            var v = (int)lookup_value;
            // The column index is truncated the same way: 2.7 selects column 2. Anything outside 1
            // to 2 after truncation, such as 0, 3 or -1, yields NaN once a row matches.
            var c = (int)col_index_num;
            // A matching row returns from inside its own block whatever the column, so an invalid
            // column gives NaN here and the rows below are not searched. Example: N911 = 7, lookup
            // 7.3, column 2 returns O911; column 1 returns 7, the cell value rather than 7.3.
            if (v == this.N911) { if (c == 1) { return this.N911; } else if (c == 2) { return this.O911; } return double.NaN; }
            if (v == this.N912) { if (c == 1) { return this.N912; } else if (c == 2) { return this.O912; } return double.NaN; }
            if (v == this.N913) { if (c == 1) { return this.N913; } else if (c == 2) { return this.O913; } return double.NaN; }
            if (v == this.N914) { if (c == 1) { return this.N914; } else if (c == 2) { return this.O914; } return double.NaN; }
            if (v == this.N915) { if (c == 1) { return this.N915; } else if (c == 2) { return this.O915; } return double.NaN; }
            if (v == this.N916) { if (c == 1) { return this.N916; } else if (c == 2) { return this.O916; } return double.NaN; }
            if (v == this.N917) { if (c == 1) { return this.N917; } else if (c == 2) { return this.O917; } return double.NaN; }
            // Last row of the block. A key that first appears here is only found when none of the
            // seven rows above holds the same value.
            if (v == this.N918) { if (c == 1) { return this.N918; } else if (c == 2) { return this.O918; } return double.NaN; }

            // Reached only when no key in N911 to N918 equals the truncated lookup value, for
            // example lookup 9 when none of those cells holds 9.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q911 to Q918 top-down. For each cell it hands the Match helper the cell, the
        /// lookup value, the truncated match type and the cell's 1-based position within the block
        /// (1 for Q911 through 8 for Q918). The first cell for which Match returns true ends the
        /// scan, and its out index is returned as a double.
        /// </summary>
        public double Match_Range_Q911_Q918(double lookup_value, double match_type = 0)
        {
            // Holds whatever index the latest Match call wrote. It is returned only straight after
            // a call that reported true, so a value written by a failed probe never becomes the
            // result.
            int idx;
            // match_type is cast on each call, so 1.9 is passed as 1 and -1.5 as -1. Positions
            // count within the block, not worksheet rows, so Q913 is probed with position 3.
            if (this.Match(this.Q911, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q912, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q913, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q914, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q915, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q916, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q917, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            // Last probe, position 8. It only runs after the seven cells above were all rejected
            // by Match.
            if (this.Match(this.Q918, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // All eight probes failed, so the result is NaN. Callers must test it with
            // double.IsNaN, since NaN compares unequal to every value including itself.
            return double.NaN;
        }

        /// <summary>
        /// Same exact-key lookup as the N911 block, but over only three rows, N928 to N930, with
        /// column 2 reading O928 to O930.
        /// </summary>
        public double Vlookup_Range_N928_O930(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Example: lookup_value 12.99 truncates to 12, so only a key cell holding exactly 12
            // can match.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // N928 is tested first, so a duplicate key in N929 or N930 is shadowed by it.
            if (v == this.N928) { if (c == 1) { return this.N928; } else if (c == 2) { return this.O928; } return double.NaN; }
            if (v == this.N929) { if (c == 1) { return this.N929; } else if (c == 2) { return this.O929; } return double.NaN; }
            if (v == this.N930) { if (c == 1) { return this.N930; } else if (c == 2) { return this.O930; } return double.NaN; }

            // Also returned for keys that exist only below N930, because the search never looks
            // past the third row.
            return double.NaN;
        }

        /// <summary>
        /// Three-row counterpart of the Q911 scan. Q928, Q929 and Q930 are offered to Match with
        /// positions 1, 2 and 3, and the first true result decides the returned index.
        /// </summary>
        public double Match_Range_Q928_Q930(double lookup_value, double match_type = 0)
        {
            int idx;
            // Probe order is fixed top-down. Reordering these calls would change which position
            // comes back when more than one cell satisfies Match.
            if (this.Match(this.Q928, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q929, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q930, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            // None of Q928 to Q930 satisfied Match for this value and match type.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key lookup over the eight rows N944 to N951, returning column N (index 1) or
        /// column O (index 2) from the first row whose key equals the truncated lookup value.
        /// </summary>
        public double Vlookup_Range_N944_O951(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // Example: N944 = 3 and N947 = 3; lookup 3.0 with column 2 returns O944, and O947 is
            // never read.
            if (v == this.N944) { if (c == 1) { return this.N944; } else if (c == 2) { return this.O944; } return double.NaN; }
            if (v == this.N945) { if (c == 1) { return this.N945; } else if (c == 2) { return this.O945; } return double.NaN; }
            if (v == this.N946) { if (c == 1) { return this.N946; } else if (c == 2) { return this.O946; } return double.NaN; }
            if (v == this.N947) { if (c == 1) { return this.N947; } else if (c == 2) { return this.O947; } return double.NaN; }
            if (v == this.N948) { if (c == 1) { return this.N948; } else if (c == 2) { return this.O948; } return double.NaN; }
            if (v == this.N949) { if (c == 1) { return this.N949; } else if (c == 2) { return this.O949; } return double.NaN; }
            if (v == this.N950) { if (c == 1) { return this.N950; } else if (c == 2) { return this.O950; } return double.NaN; }
            if (v == this.N951) { if (c == 1) { return this.N951; } else if (c == 2) { return this.O951; } return double.NaN; }

            // No key in N944 to N951 equals the truncated lookup value.
            return double.NaN;
        }

        /// <summary>
        /// Offers Q944 through Q951 to Match in order with positions 1 to 8 and returns the index
        /// from the first accepted cell, or NaN if every cell is rejected.
        /// </summary>
        public double Match_Range_Q944_Q951(double lookup_value, double match_type = 0)
        {
            int idx;
            // A hit on Q950 would be reported through position 7, because positions restart at 1
            // for each block.
            if (this.Match(this.Q944, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q945, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q946, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q947, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q948, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q949, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q950, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q951, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // Eight misses in a row end here with NaN.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key lookup over N981 to N988 paired with O981 to O988. The first row whose N cell
        /// equals the truncated lookup value supplies the result.
        /// </summary>
        public double Vlookup_Range_N981_O988(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Negative lookups truncate toward zero too: -0.6 becomes 0 and so matches a key cell
            // holding 0.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // Only column indexes 1 and 2 are served. For example, column 3 on a matching row
            // returns NaN rather than reading a further column.
            if (v == this.N981) { if (c == 1) { return this.N981; } else if (c == 2) { return this.O981; } return double.NaN; }
            if (v == this.N982) { if (c == 1) { return this.N982; } else if (c == 2) { return this.O982; } return double.NaN; }
            if (v == this.N983) { if (c == 1) { return this.N983; } else if (c == 2) { return this.O983; } return double.NaN; }
            if (v == this.N984) { if (c == 1) { return this.N984; } else if (c == 2) { return this.O984; } return double.NaN; }
            if (v == this.N985) { if (c == 1) { return this.N985; } else if (c == 2) { return this.O985; } return double.NaN; }
            if (v == this.N986) { if (c == 1) { return this.N986; } else if (c == 2) { return this.O986; } return double.NaN; }
            if (v == this.N987) { if (c == 1) { return this.N987; } else if (c == 2) { return this.O987; } return double.NaN; }
            if (v == this.N988) { if (c == 1) { return this.N988; } else if (c == 2) { return this.O988; } return double.NaN; }

            // Falls through here when the truncated key is absent from all eight N cells.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q981 to Q988 through Match with positions 1 to 8 in row order and returns the
        /// first index Match reports, so earlier rows take precedence.
        /// </summary>
        public double Match_Range_Q981_Q988(double lookup_value, double match_type = 0)
        {
            int idx;
            // Every probe receives the same lookup value and match type; only the cell and its
            // position change from one call to the next.
            if (this.Match(this.Q981, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q982, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q983, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q984, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q985, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q986, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q987, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q988, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // NaN marks that no cell in Q981 to Q988 was accepted.
            return double.NaN;
        }

        /// <summary>
        /// Three-row exact-key lookup over N998 to N1000 with values in O998 to O1000.
        /// </summary>
        public double Vlookup_Range_N998_O1000(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            var v = (int)lookup_value;
            // Example: col_index_num 1.5 truncates to 1, so the key cell itself is returned rather
            // than the O cell.
            var c = (int)col_index_num;
            if (v == this.N998) { if (c == 1) { return this.N998; } else if (c == 2) { return this.O998; } return double.NaN; }
            if (v == this.N999) { if (c == 1) { return this.N999; } else if (c == 2) { return this.O999; } return double.NaN; }
            if (v == this.N1000) { if (c == 1) { return this.N1000; } else if (c == 2) { return this.O1000; } return double.NaN; }

            // A miss in all three rows yields NaN.
            return double.NaN;
        }

        /// <summary>
        /// Offers Q998, Q999 and Q1000 to Match with positions 1, 2 and 3 and returns the first
        /// index it reports.
        /// </summary>
        public double Match_Range_Q998_Q1000(double lookup_value, double match_type = 0)
        {
            int idx;
            // Position 1 belongs to Q998, not to worksheet row 998, so a caller must add the block
            // offset itself to recover a sheet row.
            if (this.Match(this.Q998, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q999, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1000, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            // No acceptable cell among the three, so NaN.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key lookup over N1014 to N1021 returning N or O from the first matching row, or
        /// NaN.
        /// </summary>
        public double Vlookup_Range_N1014_O1021(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Example: lookup 21.999 truncates to 21 and matches a key cell holding 21, not one
            // holding 22.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // The first matching row decides both success and failure. A bad column index on N1014
            // returns NaN even if a later row holds the same key.
            if (v == this.N1014) { if (c == 1) { return this.N1014; } else if (c == 2) { return this.O1014; } return double.NaN; }
            if (v == this.N1015) { if (c == 1) { return this.N1015; } else if (c == 2) { return this.O1015; } return double.NaN; }
            if (v == this.N1016) { if (c == 1) { return this.N1016; } else if (c == 2) { return this.O1016; } return double.NaN; }
            if (v == this.N1017) { if (c == 1) { return this.N1017; } else if (c == 2) { return this.O1017; } return double.NaN; }
            if (v == this.N1018) { if (c == 1) { return this.N1018; } else if (c == 2) { return this.O1018; } return double.NaN; }
            if (v == this.N1019) { if (c == 1) { return this.N1019; } else if (c == 2) { return this.O1019; } return double.NaN; }
            if (v == this.N1020) { if (c == 1) { return this.N1020; } else if (c == 2) { return this.O1020; } return double.NaN; }
            if (v == this.N1021) { if (c == 1) { return this.N1021; } else if (c == 2) { return this.O1021; } return double.NaN; }

            // Reached when no N cell in the block holds the truncated key.
            return double.NaN;
        }

        /// <summary>
        /// Match scan over Q1014 to Q1021 with positions 1 to 8, returning the first index
        /// reported.
        /// </summary>
        public double Match_Range_Q1014_Q1021(double lookup_value, double match_type = 0)
        {
            int idx;
            // Example: if Q1014 and Q1016 both satisfy Match, only Q1014 is ever seen, since the
            // scan returns before probing Q1016.
            if (this.Match(this.Q1014, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1015, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1016, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1017, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1018, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1019, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1020, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1021, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // All eight Q cells were rejected, so NaN.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key lookup over N1051 to N1058 with companion values in O1051 to O1058.
        /// </summary>
        public double Vlookup_Range_N1051_O1058(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation, not rounding: 0.99 becomes 0, so a lookup just under 1 matches a key of
            // 0.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // Checks start at N1051 and move down one row per statement, returning on the first
            // equal key.
            if (v == this.N1051) { if (c == 1) { return this.N1051; } else if (c == 2) { return this.O1051; } return double.NaN; }
            if (v == this.N1052) { if (c == 1) { return this.N1052; } else if (c == 2) { return this.O1052; } return double.NaN; }
            if (v == this.N1053) { if (c == 1) { return this.N1053; } else if (c == 2) { return this.O1053; } return double.NaN; }
            if (v == this.N1054) { if (c == 1) { return this.N1054; } else if (c == 2) { return this.O1054; } return double.NaN; }
            if (v == this.N1055) { if (c == 1) { return this.N1055; } else if (c == 2) { return this.O1055; } return double.NaN; }
            if (v == this.N1056) { if (c == 1) { return this.N1056; } else if (c == 2) { return this.O1056; } return double.NaN; }
            if (v == this.N1057) { if (c == 1) { return this.N1057; } else if (c == 2) { return this.O1057; } return double.NaN; }
            if (v == this.N1058) { if (c == 1) { return this.N1058; } else if (c == 2) { return this.O1058; } return double.NaN; }

            // No key among N1051 to N1058 matched.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q1051 to Q1058 in order through Match, passing block positions 1 to 8, and returns
        /// the first accepted index.
        /// </summary>
        public double Match_Range_Q1051_Q1058(double lookup_value, double match_type = 0)
        {
            int idx;
            // match_type is recast to int on each probe; the value passed is the same for all
            // eight calls.
            if (this.Match(this.Q1051, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1052, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1053, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1054, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1055, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1056, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1057, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1058, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // Every probe failed, so the result is NaN.
            return double.NaN;
        }

        /// <summary>
        /// Three-row exact-key lookup over N1068 to N1070 and O1068 to O1070.
        /// </summary>
        public double Vlookup_Range_N1068_O1070(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Example: lookup_value -3.2 becomes -3, so only a key cell holding -3 can match.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // N1068 shadows equal keys in the two rows below it.
            if (v == this.N1068) { if (c == 1) { return this.N1068; } else if (c == 2) { return this.O1068; } return double.NaN; }
            if (v == this.N1069) { if (c == 1) { return this.N1069; } else if (c == 2) { return this.O1069; } return double.NaN; }
            if (v == this.N1070) { if (c == 1) { return this.N1070; } else if (c == 2) { return this.O1070; } return double.NaN; }

            // Keys outside these three N cells give NaN.
            return double.NaN;
        }

        /// <summary>
        /// Offers Q1068, Q1069 and Q1070 to Match with positions 1 to 3 and returns the first index
        /// it reports.
        /// </summary>
        public double Match_Range_Q1068_Q1070(double lookup_value, double match_type = 0)
        {
            int idx;
            // The first true result ends the method, so later cells are never offered to Match.
            if (this.Match(this.Q1068, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1069, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1070, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            // No accepted cell, so NaN.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key lookup across N1084 to N1091, returning the N cell for column 1 or the O cell
        /// for column 2 from the first equal key.
        /// </summary>
        public double Vlookup_Range_N1084_O1091(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Example: lookup 5.5 is tested as 5; a key cell holding 5.5 could never match because
            // the comparison is against an integer.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // Column 0 or a negative column on a matching row returns NaN here, not a value from
            // another row.
            if (v == this.N1084) { if (c == 1) { return this.N1084; } else if (c == 2) { return this.O1084; } return double.NaN; }
            if (v == this.N1085) { if (c == 1) { return this.N1085; } else if (c == 2) { return this.O1085; } return double.NaN; }
            if (v == this.N1086) { if (c == 1) { return this.N1086; } else if (c == 2) { return this.O1086; } return double.NaN; }
            if (v == this.N1087) { if (c == 1) { return this.N1087; } else if (c == 2) { return this.O1087; } return double.NaN; }
            if (v == this.N1088) { if (c == 1) { return this.N1088; } else if (c == 2) { return this.O1088; } return double.NaN; }
            if (v == this.N1089) { if (c == 1) { return this.N1089; } else if (c == 2) { return this.O1089; } return double.NaN; }
            if (v == this.N1090) { if (c == 1) { return this.N1090; } else if (c == 2) { return this.O1090; } return double.NaN; }
            if (v == this.N1091) { if (c == 1) { return this.N1091; } else if (c == 2) { return this.O1091; } return double.NaN; }

            // NaN when the truncated key is missing from all eight rows.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q1084 to Q1091 with positions 1 to 8 through Match and returns the first index
        /// reported.
        /// </summary>
        public double Match_Range_Q1084_Q1091(double lookup_value, double match_type = 0)
        {
            int idx;
            // Example: a hit on Q1091 is probed with position 8, the last one in this block.
            if (this.Match(this.Q1084, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1085, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1086, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1087, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1088, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1089, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1090, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1091, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // Eight rejections end the scan with NaN.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key lookup over N1121 to N1128 with values in O1121 to O1128.
        /// </summary>
        public double Vlookup_Range_N1121_O1128(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation makes 8.0 and 8.999 equivalent keys here; both are compared as 8.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // Top-down order means a repeated key resolves to its highest row in the block.
            if (v == this.N1121) { if (c == 1) { return this.N1121; } else if (c == 2) { return this.O1121; } return double.NaN; }
            if (v == this.N1122) { if (c == 1) { return this.N1122; } else if (c == 2) { return this.O1122; } return double.NaN; }
            if (v == this.N1123) { if (c == 1) { return this.N1123; } else if (c == 2) { return this.O1123; } return double.NaN; }
            if (v == this.N1124) { if (c == 1) { return this.N1124; } else if (c == 2) { return this.O1124; } return double.NaN; }
            if (v == this.N1125) { if (c == 1) { return this.N1125; } else if (c == 2) { return this.O1125; } return double.NaN; }
            if (v == this.N1126) { if (c == 1) { return this.N1126; } else if (c == 2) { return this.O1126; } return double.NaN; }
            if (v == this.N1127) { if (c == 1) { return this.N1127; } else if (c == 2) { return this.O1127; } return double.NaN; }
            if (v == this.N1128) { if (c == 1) { return this.N1128; } else if (c == 2) { return this.O1128; } return double.NaN; }

            // Reached only after all eight comparisons fail.
            return double.NaN;
        }

        /// <summary>
        /// Match scan over Q1121 to Q1128 with block positions 1 to 8, stopping at the first
        /// accepted cell.
        /// </summary>
        public double Match_Range_Q1121_Q1128(double lookup_value, double match_type = 0)
        {
            int idx;
            // Each call gets a fresh position and the same truncated match type, for example 0
            // when 0.7 was passed.
            if (this.Match(this.Q1121, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1122, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1123, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1124, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1125, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1126, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1127, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1128, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // None of the eight cells was accepted, so NaN.
            return double.NaN;
        }

        /// <summary>
        /// Three-row exact-key lookup over N1138 to N1140 and O1138 to O1140.
        /// </summary>
        public double Vlookup_Range_N1138_O1140(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Example: lookup 2.4 is tested as 2; with N1139 = 2 and column 2, O1139 is returned.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // A match on N1138 returns at once, so N1139 and N1140 are consulted only when N1138
            // differs.
            if (v == this.N1138) { if (c == 1) { return this.N1138; } else if (c == 2) { return this.O1138; } return double.NaN; }
            if (v == this.N1139) { if (c == 1) { return this.N1139; } else if (c == 2) { return this.O1139; } return double.NaN; }
            if (v == this.N1140) { if (c == 1) { return this.N1140; } else if (c == 2) { return this.O1140; } return double.NaN; }

            // NaN when none of the three keys equals the truncated lookup.
            return double.NaN;
        }

        /// <summary>
        /// Offers Q1138 to Q1140 to Match with positions 1 to 3 and returns the first reported
        /// index.
        /// </summary>
        public double Match_Range_Q1138_Q1140(double lookup_value, double match_type = 0)
        {
            int idx;
            // Q1138 always gets the first chance, so it wins any tie with the cells below.
            if (this.Match(this.Q1138, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1139, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1140, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            // Three misses give NaN.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key lookup over N1154 to N1161, returning N or O from the first row whose key
        /// equals the truncated lookup value.
        /// </summary>
        public double Vlookup_Range_N1154_O1161(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Example: lookup 10.01 and lookup 10.9 both become 10 and so find the same row.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // Both accepted column indexes read the same matching row: 1 reads N1154 itself, 2
            // reads O1154.
            if (v == this.N1154) { if (c == 1) { return this.N1154; } else if (c == 2) { return this.O1154; } return double.NaN; }
            if (v == this.N1155) { if (c == 1) { return this.N1155; } else if (c == 2) { return this.O1155; } return double.NaN; }
            if (v == this.N1156) { if (c == 1) { return this.N1156; } else if (c == 2) { return this.O1156; } return double.NaN; }
            if (v == this.N1157) { if (c == 1) { return this.N1157; } else if (c == 2) { return this.O1157; } return double.NaN; }
            if (v == this.N1158) { if (c == 1) { return this.N1158; } else if (c == 2) { return this.O1158; } return double.NaN; }
            if (v == this.N1159) { if (c == 1) { return this.N1159; } else if (c == 2) { return this.O1159; } return double.NaN; }
            if (v == this.N1160) { if (c == 1) { return this.N1160; } else if (c == 2) { return this.O1160; } return double.NaN; }
            if (v == this.N1161) { if (c == 1) { return this.N1161; } else if (c == 2) { return this.O1161; } return double.NaN; }

            // NaN after eight unequal keys.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q1154 through Q1161 with positions 1 to 8 and returns the index from the first
        /// cell Match accepts.
        /// </summary>
        public double Match_Range_Q1154_Q1161(double lookup_value, double match_type = 0)
        {
            int idx;
            // The out index is returned unchanged, converted from int to double.
            if (this.Match(this.Q1154, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1155, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1156, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1157, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1158, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1159, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1160, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1161, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // No cell in Q1154 to Q1161 accepted, so NaN.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key lookup across N1191 to N1198 with values in O1191 to O1198.
        /// </summary>
        public double Vlookup_Range_N1191_O1198(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Example: lookup -0.4 becomes 0, matching a key cell holding 0 rather than failing.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // A match stops the search even when the column index is invalid, so the result is NaN
            // rather than a later row.
            if (v == this.N1191) { if (c == 1) { return this.N1191; } else if (c == 2) { return this.O1191; } return double.NaN; }
            if (v == this.N1192) { if (c == 1) { return this.N1192; } else if (c == 2) { return this.O1192; } return double.NaN; }
            if (v == this.N1193) { if (c == 1) { return this.N1193; } else if (c == 2) { return this.O1193; } return double.NaN; }
            if (v == this.N1194) { if (c == 1) { return this.N1194; } else if (c == 2) { return this.O1194; } return double.NaN; }
            if (v == this.N1195) { if (c == 1) { return this.N1195; } else if (c == 2) { return this.O1195; } return double.NaN; }
            if (v == this.N1196) { if (c == 1) { return this.N1196; } else if (c == 2) { return this.O1196; } return double.NaN; }
            if (v == this.N1197) { if (c == 1) { return this.N1197; } else if (c == 2) { return this.O1197; } return double.NaN; }
            if (v == this.N1198) { if (c == 1) { return this.N1198; } else if (c == 2) { return this.O1198; } return double.NaN; }

            // Only reached when all eight N cells differ from the truncated key.
            return double.NaN;
        }

        /// <summary>
        /// Match scan over Q1191 to Q1198 with positions 1 to 8, returning the first reported
        /// index.
        /// </summary>
        public double Match_Range_Q1191_Q1198(double lookup_value, double match_type = 0)
        {
            int idx;
            // Positions are fixed literals per cell, so inserting a row would require renumbering
            // every later probe.
            if (this.Match(this.Q1191, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1192, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1193, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1194, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1195, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1196, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1197, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1198, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // Eight failed probes return NaN.
            return double.NaN;
        }

        /// <summary>
        /// Three-row exact-key lookup over N1208 to N1210 with values in O1208 to O1210.
        /// </summary>
        public double Vlookup_Range_N1208_O1210(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Example: lookup 1.75 is compared as 1.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // Tested first, so N1208 decides any duplicated key.
            if (v == this.N1208) { if (c == 1) { return this.N1208; } else if (c == 2) { return this.O1208; } return double.NaN; }
            if (v == this.N1209) { if (c == 1) { return this.N1209; } else if (c == 2) { return this.O1209; } return double.NaN; }
            if (v == this.N1210) { if (c == 1) { return this.N1210; } else if (c == 2) { return this.O1210; } return double.NaN; }

            // NaN when no key in the three rows equals the lookup.
            return double.NaN;
        }

        /// <summary>
        /// Offers Q1208, Q1209 and Q1210 to Match as positions 1, 2 and 3 and returns the first
        /// index reported.
        /// </summary>
        public double Match_Range_Q1208_Q1210(double lookup_value, double match_type = 0)
        {
            int idx;
            // A true result on the first probe skips the other two cells entirely.
            if (this.Match(this.Q1208, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1209, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1210, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            // All three probes failed, so NaN.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key lookup over N1224 to N1231, returning column N or O of the first row with an
        /// equal key.
        /// </summary>
        public double Vlookup_Range_N1224_O1231(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Example: lookup 6.8 with column 1 returns the stored key 6, not 6.8.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // Rows are checked from N1224 downward, and the method returns on the first equal key.
            if (v == this.N1224) { if (c == 1) { return this.N1224; } else if (c == 2) { return this.O1224; } return double.NaN; }
            if (v == this.N1225) { if (c == 1) { return this.N1225; } else if (c == 2) { return this.O1225; } return double.NaN; }
            if (v == this.N1226) { if (c == 1) { return this.N1226; } else if (c == 2) { return this.O1226; } return double.NaN; }
            if (v == this.N1227) { if (c == 1) { return this.N1227; } else if (c == 2) { return this.O1227; } return double.NaN; }
            if (v == this.N1228) { if (c == 1) { return this.N1228; } else if (c == 2) { return this.O1228; } return double.NaN; }
            if (v == this.N1229) { if (c == 1) { return this.N1229; } else if (c == 2) { return this.O1229; } return double.NaN; }
            if (v == this.N1230) { if (c == 1) { return this.N1230; } else if (c == 2) { return this.O1230; } return double.NaN; }
            if (v == this.N1231) { if (c == 1) { return this.N1231; } else if (c == 2) { return this.O1231; } return double.NaN; }

            // NaN once every key in the block has been rejected.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q1224 to Q1231 with positions 1 to 8 through Match and returns the first accepted
        /// index.
        /// </summary>
        public double Match_Range_Q1224_Q1231(double lookup_value, double match_type = 0)
        {
            int idx;
            // Example: a first hit at Q1227 returns the index Match writes for position 4; Q1228
            // onward are not probed.
            if (this.Match(this.Q1224, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1225, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1226, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1227, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1228, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1229, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1230, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1231, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // NaN after all eight cells fail Match.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key lookup over the last block, N1261 to N1268 with values in O1261 to O1268,
        /// under the same truncation and first-match rules as the other N blocks.
        /// </summary>
        public double Vlookup_Range_N1261_O1268(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Example: lookup 15.6 becomes 15, so only a key cell holding 15 can match.
            var v = (int)lookup_value;
            var c = (int)col_index_num;
            // An upper row shadows any equal key below it in this block.
            if (v == this.N1261) { if (c == 1) { return this.N1261; } else if (c == 2) { return this.O1261; } return double.NaN; }
            if (v == this.N1262) { if (c == 1) { return this.N1262; } else if (c == 2) { return this.O1262; } return double.NaN; }
            if (v == this.N1263) { if (c == 1) { return this.N1263; } else if (c == 2) { return this.O1263; } return double.NaN; }
            if (v == this.N1264) { if (c == 1) { return this.N1264; } else if (c == 2) { return this.O1264; } return double.NaN; }
            if (v == this.N1265) { if (c == 1) { return this.N1265; } else if (c == 2) { return this.O1265; } return double.NaN; }
            if (v == this.N1266) { if (c == 1) { return this.N1266; } else if (c == 2) { return this.O1266; } return double.NaN; }
            if (v == this.N1267) { if (c == 1) { return this.N1267; } else if (c == 2) { return this.O1267; } return double.NaN; }
            if (v == this.N1268) { if (c == 1) { return this.N1268; } else if (c == 2) { return this.O1268; } return double.NaN; }

            // NaN when the truncated key is absent from all eight N cells.
            return double.NaN;
        }

        /// <summary>
        /// Offers Q1261 through Q1268 to Match in row order with positions 1 to 8 and returns the
        /// first reported index, or NaN when none is accepted.
        /// </summary>
        public double Match_Range_Q1261_Q1268(double lookup_value, double match_type = 0)
        {
            int idx;
            // As in every Q scan, the position argument counts from the top of the block, starting
            // at 1 for Q1261.
            if (this.Match(this.Q1261, lookup_value, (int)match_type, 1, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1262, lookup_value, (int)match_type, 2, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1263, lookup_value, (int)match_type, 3, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1264, lookup_value, (int)match_type, 4, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1265, lookup_value, (int)match_type, 5, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1266, lookup_value, (int)match_type, 6, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1267, lookup_value, (int)match_type, 7, out idx))
            {
                return idx;
            }
            if (this.Match(this.Q1268, lookup_value, (int)match_type, 8, out idx))
            {
                return idx;
            }
            // Every cell was rejected, so NaN.
            return double.NaN;
        }

    }

}
