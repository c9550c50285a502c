/*
 * Every method here reproduces a spreadsheet formula over a fixed block of this worksheet's cell
 * members, reading those members and keeping no state of its own, so the cells must already hold
 * their values before any method is called. The Vlookup methods perform an exact-match lookup:
 * they truncate the key to an int, compare it against the first-column cells row by row, and on
 * the first hit return the cell in the requested column, or NaN when no row or column applies. The
 * Sum methods add a fixed row or column of cells. The Match methods pass each cell of a column
 * block, with its 1-based position, to the base class Match and return the position it reports for
 * the first cell it accepts.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        // 変換した関数
        public double Vlookup_Range_C246_D255(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // The key is truncated toward zero before any comparison, so a lookup_value of 4.9
            // becomes 4 and can only match a C cell holding exactly 4.0. A C cell holding 4.5 can
            // never be matched by any key. In C#'s default unchecked context, a NaN or
            // out-of-range lookup_value converts to an unspecified int, so such keys give no
            // dependable result.
            var i = (int)lookup_value;
            // The column index is truncated the same way: 2.9 selects column 2, while 0, negative
            // values and anything past the block's last column reach no branch and return NaN.
            var j = (int)col_index_num;

            // Rows are tested from 246 downward and the first equal key returns at once, so if two
            // C cells hold the same whole number, the lower row is never reached. A C cell holding
            // NaN compares unequal to every int, which makes its row unreachable.
            if (i == C246) {
                // Column 1 returns the matched key cell itself, which equals the truncated key as
                // a double. For example, with C246 = 7 and lookup_value 7.3, i is 7, the first
                // branch matches, and the result is 7.0, not 7.3.
                if (j == 1) return C246;
                if (j == 2) return D246;
                return double.NaN;
            } else if (i == C247) {
                if (j == 1) return C247;
                if (j == 2) return D247;
                return double.NaN;
            } else if (i == C248) {
                if (j == 1) return C248;
                if (j == 2) return D248;
                return double.NaN;
            } else if (i == C249) {
                if (j == 1) return C249;
                if (j == 2) return D249;
                return double.NaN;
            } else if (i == C250) {
                if (j == 1) return C250;
                if (j == 2) return D250;
                return double.NaN;
            } else if (i == C251) {
                if (j == 1) return C251;
                if (j == 2) return D251;
                return double.NaN;
            } else if (i == C252) {
                if (j == 1) return C252;
                if (j == 2) return D252;
                return double.NaN;
            } else if (i == C253) {
                // Rows 253 and 254 answer only column 1. A request for column 2 on these keys
                // returns NaN, while every other row of the block returns the D cell.
                if (j == 1) return C253;
                return double.NaN;
            } else if (i == C254) {
                if (j == 1) return C254;
                return double.NaN;
            } else if (i == C255) {
                if (j == 1) return C255;
                if (j == 2) return D255;
                return double.NaN;


            }
            // No C cell in rows 246 to 255 matched the key. NaN stands for "not found", and it
            // carries through any arithmetic the caller performs with it.
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_C290_F299(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // This lookup works the same way over ten rows, 290 to 299. Column numbers count from
            // C, so 1 is C, 2 is D, 3 is E and 4 is F. A truncated key of 12, for instance,
            // returns E of the first row whose C cell equals 12.0 when col_index_num is 3.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            // The first row whose C cell equals the truncated key wins, and later rows with the
            // same key are never checked.
            if (i == C290) {
                if (j == 1) return C290;
                if (j == 2) return D290;
                if (j == 3) return E290;
                if (j == 4) return F290;
                return double.NaN;
            } else if (i == C291) {
                if (j == 1) return C291;
                if (j == 2) return D291;
                if (j == 3) return E291;
                if (j == 4) return F291;
                return double.NaN;
            } else if (i == C292) {
                if (j == 1) return C292;
                if (j == 2) return D292;
                if (j == 3) return E292;
                if (j == 4) return F292;
                return double.NaN;
            } else if (i == C293) {
                if (j == 1) return C293;
                if (j == 2) return D293;
                if (j == 3) return E293;
                if (j == 4) return F293;
                return double.NaN;
            } else if (i == C294) {
                if (j == 1) return C294;
                if (j == 2) return D294;
                if (j == 3) return E294;
                if (j == 4) return F294;
                return double.NaN;
            } else if (i == C295) {
                if (j == 1) return C295;
                if (j == 2) return D295;
                if (j == 3) return E295;
                if (j == 4) return F295;
                return double.NaN;
            } else if (i == C296) {
                if (j == 1) return C296;
                if (j == 2) return D296;
                if (j == 3) return E296;
                if (j == 4) return F296;
                return double.NaN;
            } else if (i == C297) {
                if (j == 1) return C297;
                // Rows 297 and 298 return NaN for column 2 instead of reading D, so for these two
                // keys only columns 1, 3 and 4 yield cell values.
                if (j == 2) return double.NaN;
                if (j == 3) return E297;
                if (j == 4) return F297;
                return double.NaN;
            } else if (i == C298) {
                if (j == 1) return C298;
                if (j == 2) return double.NaN;
                if (j == 3) return E298;
                if (j == 4) return F298;
                return double.NaN;
            } else if (i == C299) {
                if (j == 1) return C299;
                if (j == 2) return D299;
                if (j == 3) return E299;
                if (j == 4) return F299;
                return double.NaN;


            }
            // The key matched none of C290 to C299.
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_C311_K317(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Keys are looked up in column C of rows 311 to 317. Column numbers count from C, so 4
            // reads F, 6 reads H, 7 reads I, 8 reads J and 9 reads K. Columns 3 and 5 have no
            // branch and, like any number above 9, fall through to NaN.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            if (i == C311) {
                if (j == 1) return C311;
                // Column 2 is NaN on every row except 317, and column 4 is NaN on every row except
                // 311 and 317. A caller asking for those columns therefore gets a value only for
                // those particular keys.
                if (j == 2) return double.NaN;
                if (j == 4) return F311;
                if (j == 6) return H311;
                if (j == 7) return I311;
                if (j == 8) return J311;
                if (j == 9) return K311;
                return double.NaN;
            } else if (i == C312) {
                if (j == 1) return C312;
                if (j == 2) return double.NaN;
                if (j == 4) return double.NaN;
                if (j == 6) return H312;
                if (j == 7) return I312;
                if (j == 8) return J312;
                if (j == 9) return K312;
                return double.NaN;
            } else if (i == C313) {
                if (j == 1) return C313;
                if (j == 2) return double.NaN;
                if (j == 4) return double.NaN;
                if (j == 6) return H313;
                if (j == 7) return I313;
                if (j == 8) return J313;
                if (j == 9) return K313;
                return double.NaN;
            } else if (i == C314) {
                if (j == 1) return C314;
                if (j == 2) return double.NaN;
                if (j == 4) return double.NaN;
                if (j == 6) return H314;
                if (j == 7) return I314;
                if (j == 8) return J314;
                if (j == 9) return K314;
                return double.NaN;
            } else if (i == C315) {
                if (j == 1) return C315;
                if (j == 2) return double.NaN;
                if (j == 4) return double.NaN;
                if (j == 6) return H315;
                if (j == 7) return I315;
                if (j == 8) return J315;
                if (j == 9) return K315;
                return double.NaN;
            } else if (i == C316) {
                if (j == 1) return C316;
                if (j == 2) return double.NaN;
                if (j == 4) return double.NaN;
                if (j == 6) return H316;
                if (j == 7) return I316;
                if (j == 8) return J316;
                if (j == 9) return K316;
                return double.NaN;
            } else if (i == C317) {
                // Row 317 is the only row where all seven handled column numbers read a cell.
                if (j == 1) return C317;
                if (j == 2) return D317;
                if (j == 4) return F317;
                if (j == 6) return H317;
                if (j == 7) return I317;
                if (j == 8) return J317;
                if (j == 9) return K317;
                return double.NaN;


            }
            // The key matched none of C311 to C317.
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_C107_D109(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Only column 1 is answered, so a hit simply echoes back the stored key. In effect
            // this acts as a membership test over C107 to C109: the key as a double means present,
            // and NaN means absent or a column other than 1.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            if (i == C107) {
                if (j == 1) return C107;
                return double.NaN;
            } else if (i == C108) {
                if (j == 1) return C108;
                return double.NaN;
            } else if (i == C109) {
                if (j == 1) return C109;
                return double.NaN;


            }
            // The key matched none of C107 to C109.
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_C320_D325(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Same membership style over C320 to C325. Only the last row, 325, also answers column
            // 2 with D325; for the other five keys, column 2 returns NaN.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            if (i == C320) {
                if (j == 1) return C320;
                return double.NaN;
            } else if (i == C321) {
                if (j == 1) return C321;
                return double.NaN;
            } else if (i == C322) {
                if (j == 1) return C322;
                return double.NaN;
            } else if (i == C323) {
                if (j == 1) return C323;
                return double.NaN;
            } else if (i == C324) {
                if (j == 1) return C324;
                return double.NaN;
            } else if (i == C325) {
                if (j == 1) return C325;
                if (j == 2) return D325;
                return double.NaN;


            }
            // The key matched none of C320 to C325.
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_C328_D331(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Same shape over C328 to C331. Column 2 is answered only on row 331, and the other
            // keys return NaN for it.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            if (i == C328) {
                if (j == 1) return C328;
                return double.NaN;
            } else if (i == C329) {
                if (j == 1) return C329;
                return double.NaN;
            } else if (i == C330) {
                if (j == 1) return C330;
                return double.NaN;
            } else if (i == C331) {
                if (j == 1) return C331;
                if (j == 2) return D331;
                return double.NaN;


            }
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_C334_D336(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Same shape over C334 to C336. Column 2 is answered only on row 336.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            if (i == C334) {
                if (j == 1) return C334;
                return double.NaN;
            } else if (i == C335) {
                if (j == 1) return C335;
                return double.NaN;
            } else if (i == C336) {
                if (j == 1) return C336;
                if (j == 2) return D336;
                return double.NaN;


            }
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_C339_D343(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Same shape over C339 to C343. Column 2 is answered only on row 343; the other keys
            // give their key value for column 1 and NaN otherwise.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            if (i == C339) {
                if (j == 1) return C339;
                return double.NaN;
            } else if (i == C340) {
                if (j == 1) return C340;
                return double.NaN;
            } else if (i == C341) {
                if (j == 1) return C341;
                return double.NaN;
            } else if (i == C342) {
                if (j == 1) return C342;
                return double.NaN;
            } else if (i == C343) {
                if (j == 1) return C343;
                if (j == 2) return D343;
                return double.NaN;


            }
            return double.NaN;
        }

        // 変換した関数
        public double Sum_Range_D586_S586() {
            // Adds the sixteen cells D586 through S586 from left to right. If any one of them is
            // NaN, the whole total is NaN, because IEEE addition does not skip it.
            return D586 + E586 + F586 + G586 + H586 + I586 + J586 + K586 + L586 + M586 + N586 + O586 + P586 + Q586 + R586 + S586;
        }

        // 変換した関数
        public double Sum_Range_E627_N627() {
            // Adds the ten cells E627 through N627. As with the other sums, one NaN cell makes the
            // result NaN.
            return E627 + F627 + G627 + H627 + I627 + J627 + K627 + L627 + M627 + N627;
        }

        // 変換した関数
        public double Vlookup_Range_J147_U153(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // The twelve column numbers map onto J through U, so 1 is J and 12 is U. Keys are
            // compared only against J150, J151, J152 and J153, in that order.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            // The first of the four key cells that equals the truncated key decides the row. A key
            // equal to none of them falls through to NaN.
            if (i == J150) {
                if (j == 1) return J150;
                if (j == 2) return K150;
                if (j == 3) return L150;
                if (j == 4) return M150;
                if (j == 5) return N150;
                if (j == 6) return O150;
                if (j == 7) return P150;
                if (j == 8) return Q150;
                if (j == 9) return R150;
                if (j == 10) return S150;
                if (j == 11) return T150;
                if (j == 12) return U150;
                return double.NaN;
            } else if (i == J151) {
                if (j == 1) return J151;
                if (j == 2) return K151;
                if (j == 3) return L151;
                if (j == 4) return M151;
                if (j == 5) return N151;
                if (j == 6) return O151;
                if (j == 7) return P151;
                if (j == 8) return Q151;
                if (j == 9) return R151;
                if (j == 10) return S151;
                if (j == 11) return T151;
                if (j == 12) return U151;
                return double.NaN;
            } else if (i == J152) {
                if (j == 1) return J152;
                if (j == 2) return K152;
                if (j == 3) return L152;
                if (j == 4) return M152;
                if (j == 5) return N152;
                if (j == 6) return O152;
                if (j == 7) return P152;
                if (j == 8) return Q152;
                if (j == 9) return R152;
                if (j == 10) return S152;
                if (j == 11) return T152;
                if (j == 12) return U152;
                return double.NaN;
            } else if (i == J153) {
                if (j == 1) return J153;
                if (j == 2) return K153;
                if (j == 3) return L153;
                if (j == 4) return M153;
                if (j == 5) return N153;
                if (j == 6) return O153;
                if (j == 7) return P153;
                if (j == 8) return Q153;
                if (j == 9) return R153;
                if (j == 10) return S153;
                if (j == 11) return T153;
                if (j == 12) return U153;
                return double.NaN;


            }
            // The key matched none of J150 to J153.
            return double.NaN;
        }

        // 変換した関数
        public double Sum_Range_D661_E661() {
            // Adds the two cells D661 and E661. A NaN in either one gives NaN.
            return D661 + E661;
        }

        // 変換した関数
        public double Sum_Range_D827_D831() {
            // Adds column D over rows 827 to 831. Sum_Range_E827_E831 covers the same rows in
            // column E, so the two totals line up row for row.
            return D827 + D828 + D829 + D830 + D831;
        }

        // 変換した関数
        public double Sum_Range_E827_E831() {
            // Adds column E over rows 827 to 831. As in every sum here, a single NaN cell makes
            // the result NaN.
            return E827 + E828 + E829 + E830 + E831;
        }

        // 変換した関数
        public double Vlookup_Range_C303_D306(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Four rows, 303 to 306, each answering both column 1 (the C key) and column 2 (its D
            // cell). Any other column returns NaN.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            if (i == C303) {
                if (j == 1) return C303;
                if (j == 2) return D303;
                return double.NaN;
            } else if (i == C304) {
                if (j == 1) return C304;
                if (j == 2) return D304;
                return double.NaN;
            } else if (i == C305) {
                if (j == 1) return C305;
                if (j == 2) return D305;
                return double.NaN;
            } else if (i == C306) {
                if (j == 1) return C306;
                if (j == 2) return D306;
                return double.NaN;


            }
            // The key matched none of C303 to C306.
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_C197_D199(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Membership-style lookup over C197 to C199. Only column 1 is answered, so a hit
            // returns the stored key and anything else returns NaN.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            if (i == C197) {
                if (j == 1) return C197;
                return double.NaN;
            } else if (i == C198) {
                if (j == 1) return C198;
                return double.NaN;
            } else if (i == C199) {
                if (j == 1) return C199;
                return double.NaN;


            }
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_J47_M52(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Keys are in column J of rows 47 to 52, and columns 1 to 4 map to J, K, L and M. For
            // example, if J49 holds 3 and no earlier key equals 3, a key of 3.2 with col_index_num
            // 4 returns M49.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            if (i == J47) {
                if (j == 1) return J47;
                if (j == 2) return K47;
                if (j == 3) return L47;
                if (j == 4) return M47;
                return double.NaN;
            } else if (i == J48) {
                if (j == 1) return J48;
                if (j == 2) return K48;
                if (j == 3) return L48;
                if (j == 4) return M48;
                return double.NaN;
            } else if (i == J49) {
                if (j == 1) return J49;
                if (j == 2) return K49;
                if (j == 3) return L49;
                if (j == 4) return M49;
                return double.NaN;
            } else if (i == J50) {
                if (j == 1) return J50;
                if (j == 2) return K50;
                if (j == 3) return L50;
                if (j == 4) return M50;
                return double.NaN;
            } else if (i == J51) {
                if (j == 1) return J51;
                if (j == 2) return K51;
                if (j == 3) return L51;
                if (j == 4) return M51;
                return double.NaN;
            } else if (i == J52) {
                if (j == 1) return J52;
                if (j == 2) return K52;
                if (j == 3) return L52;
                if (j == 4) return M52;
                return double.NaN;


            }
            // The key matched none of J47 to J52.
            return double.NaN;
        }

        // 変換した関数
        public double Match_Range_M917_M928(double lookup_value, double match_type = 0d) {
            // Each cell from M917 to M928 is passed to base.Match with its 1-based position in the
            // block, so M917 is 1 and M928 is 12. match_type is truncated to int, so 0.7 is passed
            // as 0. The value returned is whatever base.Match writes to temp_int on the first call
            // that reports true.
            int temp_int;
            // The calls run in row order and stop at the first true result, so cells after the
            // accepted one are never examined.
            if (base.Match(M917, lookup_value, (int)match_type, 1, out temp_int)) return temp_int;
            if (base.Match(M918, lookup_value, (int)match_type, 2, out temp_int)) return temp_int;
            if (base.Match(M919, lookup_value, (int)match_type, 3, out temp_int)) return temp_int;
            if (base.Match(M920, lookup_value, (int)match_type, 4, out temp_int)) return temp_int;
            if (base.Match(M921, lookup_value, (int)match_type, 5, out temp_int)) return temp_int;
            if (base.Match(M922, lookup_value, (int)match_type, 6, out temp_int)) return temp_int;
            if (base.Match(M923, lookup_value, (int)match_type, 7, out temp_int)) return temp_int;
            if (base.Match(M924, lookup_value, (int)match_type, 8, out temp_int)) return temp_int;
            if (base.Match(M925, lookup_value, (int)match_type, 9, out temp_int)) return temp_int;
            if (base.Match(M926, lookup_value, (int)match_type, 10, out temp_int)) return temp_int;
            if (base.Match(M927, lookup_value, (int)match_type, 11, out temp_int)) return temp_int;
            if (base.Match(M928, lookup_value, (int)match_type, 12, out temp_int)) return temp_int;
            // base.Match accepted none of the twelve cells, so NaN reports no match.
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_C232_D243(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Twelve rows, 232 to 243, each answering column 1 (the C key) and column 2 (its D
            // cell). As elsewhere, the key is truncated and the first equal row wins.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            if (i == C232) {
                if (j == 1) return C232;
                if (j == 2) return D232;
                return double.NaN;
            } else if (i == C233) {
                if (j == 1) return C233;
                if (j == 2) return D233;
                return double.NaN;
            } else if (i == C234) {
                if (j == 1) return C234;
                if (j == 2) return D234;
                return double.NaN;
            } else if (i == C235) {
                if (j == 1) return C235;
                if (j == 2) return D235;
                return double.NaN;
            } else if (i == C236) {
                if (j == 1) return C236;
                if (j == 2) return D236;
                return double.NaN;
            } else if (i == C237) {
                if (j == 1) return C237;
                if (j == 2) return D237;
                return double.NaN;
            } else if (i == C238) {
                if (j == 1) return C238;
                if (j == 2) return D238;
                return double.NaN;
            } else if (i == C239) {
                if (j == 1) return C239;
                if (j == 2) return D239;
                return double.NaN;
            } else if (i == C240) {
                if (j == 1) return C240;
                if (j == 2) return D240;
                return double.NaN;
            } else if (i == C241) {
                if (j == 1) return C241;
                if (j == 2) return D241;
                return double.NaN;
            } else if (i == C242) {
                if (j == 1) return C242;
                if (j == 2) return D242;
                return double.NaN;
            } else if (i == C243) {
                if (j == 1) return C243;
                if (j == 2) return D243;
                return double.NaN;


            }
            // The key matched none of C232 to C243.
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_H917_L928(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Keys are in column H of rows 917 to 928, and columns 1 to 5 map to H, I, J, K and L.
            // These are the same rows that Match_Range_M917_M928 scans in column M.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            // Rows are tried from 917 downward; the first H cell equal to the truncated key
            // supplies the row, and any column number outside 1 to 5 gives NaN.
            if (i == H917) {
                if (j == 1) return H917;
                if (j == 2) return I917;
                if (j == 3) return J917;
                if (j == 4) return K917;
                if (j == 5) return L917;
                return double.NaN;
            } else if (i == H918) {
                if (j == 1) return H918;
                if (j == 2) return I918;
                if (j == 3) return J918;
                if (j == 4) return K918;
                if (j == 5) return L918;
                return double.NaN;
            } else if (i == H919) {
                if (j == 1) return H919;
                if (j == 2) return I919;
                if (j == 3) return J919;
                if (j == 4) return K919;
                if (j == 5) return L919;
                return double.NaN;
            } else if (i == H920) {
                if (j == 1) return H920;
                if (j == 2) return I920;
                if (j == 3) return J920;
                if (j == 4) return K920;
                if (j == 5) return L920;
                return double.NaN;
            } else if (i == H921) {
                if (j == 1) return H921;
                if (j == 2) return I921;
                if (j == 3) return J921;
                if (j == 4) return K921;
                if (j == 5) return L921;
                return double.NaN;
            } else if (i == H922) {
                if (j == 1) return H922;
                if (j == 2) return I922;
                if (j == 3) return J922;
                if (j == 4) return K922;
                if (j == 5) return L922;
                return double.NaN;
            } else if (i == H923) {
                if (j == 1) return H923;
                if (j == 2) return I923;
                if (j == 3) return J923;
                if (j == 4) return K923;
                if (j == 5) return L923;
                return double.NaN;
            } else if (i == H924) {
                if (j == 1) return H924;
                if (j == 2) return I924;
                if (j == 3) return J924;
                if (j == 4) return K924;
                if (j == 5) return L924;
                return double.NaN;
            } else if (i == H925) {
                if (j == 1) return H925;
                if (j == 2) return I925;
                if (j == 3) return J925;
                if (j == 4) return K925;
                if (j == 5) return L925;
                return double.NaN;
            } else if (i == H926) {
                if (j == 1) return H926;
                if (j == 2) return I926;
                if (j == 3) return J926;
                if (j == 4) return K926;
                if (j == 5) return L926;
                return double.NaN;
            } else if (i == H927) {
                if (j == 1) return H927;
                if (j == 2) return I927;
                if (j == 3) return J927;
                if (j == 4) return K927;
                if (j == 5) return L927;
                return double.NaN;
            } else if (i == H928) {
                if (j == 1) return H928;
                if (j == 2) return I928;
                if (j == 3) return J928;
                if (j == 4) return K928;
                if (j == 5) return L928;
                return double.NaN;


            }
            // The key matched none of H917 to H928.
            return double.NaN;
        }

        // 変換した関数
        public double Vlookup_Range_H932_L943(double lookup_value, double col_index_num, double range_lookup = 0d) {
            // Same five-column lookup, H through L, over rows 932 to 943. These are the rows that
            // Match_Range_M932_M943 scans in column M.
            var i = (int)lookup_value;
            var j = (int)col_index_num;

            // The first H cell from row 932 downward that equals the truncated key is used; column
            // numbers outside 1 to 5 return NaN.
            if (i == H932) {
                if (j == 1) return H932;
                if (j == 2) return I932;
                if (j == 3) return J932;
                if (j == 4) return K932;
                if (j == 5) return L932;
                return double.NaN;
            } else if (i == H933) {
                if (j == 1) return H933;
                if (j == 2) return I933;
                if (j == 3) return J933;
                if (j == 4) return K933;
                if (j == 5) return L933;
                return double.NaN;
            } else if (i == H934) {
                if (j == 1) return H934;
                if (j == 2) return I934;
                if (j == 3) return J934;
                if (j == 4) return K934;
                if (j == 5) return L934;
                return double.NaN;
            } else if (i == H935) {
                if (j == 1) return H935;
                if (j == 2) return I935;
                if (j == 3) return J935;
                if (j == 4) return K935;
                if (j == 5) return L935;
                return double.NaN;
            } else if (i == H936) {
                if (j == 1) return H936;
                if (j == 2) return I936;
                if (j == 3) return J936;
                if (j == 4) return K936;
                if (j == 5) return L936;
                return double.NaN;
            } else if (i == H937) {
                if (j == 1) return H937;
                if (j == 2) return I937;
                if (j == 3) return J937;
                if (j == 4) return K937;
                if (j == 5) return L937;
                return double.NaN;
            } else if (i == H938) {
                if (j == 1) return H938;
                if (j == 2) return I938;
                if (j == 3) return J938;
                if (j == 4) return K938;
                if (j == 5) return L938;
                return double.NaN;
            } else if (i == H939) {
                if (j == 1) return H939;
                if (j == 2) return I939;
                if (j == 3) return J939;
                if (j == 4) return K939;
                if (j == 5) return L939;
                return double.NaN;
            } else if (i == H940) {
                if (j == 1) return H940;
                if (j == 2) return I940;
                if (j == 3) return J940;
                if (j == 4) return K940;
                if (j == 5) return L940;
                return double.NaN;
            } else if (i == H941) {
                if (j == 1) return H941;
                if (j == 2) return I941;
                if (j == 3) return J941;
                if (j == 4) return K941;
                if (j == 5) return L941;
                return double.NaN;
            } else if (i == H942) {
                if (j == 1) return H942;
                if (j == 2) return I942;
                if (j == 3) return J942;
                if (j == 4) return K942;
                if (j == 5) return L942;
                return double.NaN;
            } else if (i == H943) {
                if (j == 1) return H943;
                if (j == 2) return I943;
                if (j == 3) return J943;
                if (j == 4) return K943;
                if (j == 5) return L943;
                return double.NaN;


            }
            // The key matched none of H932 to H943.
            return double.NaN;
        }

        // 変換した関数
        public double Match_Range_M932_M943(double lookup_value, double match_type = 0d) {
            // Works like Match_Range_M917_M928, but over M932 to M943, with positions 1 to 12
            // passed to base.Match in row order. The first cell it accepts supplies the returned
            // value.
            int temp_int;
            if (base.Match(M932, lookup_value, (int)match_type, 1, out temp_int)) return temp_int;
            if (base.Match(M933, lookup_value, (int)match_type, 2, out temp_int)) return temp_int;
            if (base.Match(M934, lookup_value, (int)match_type, 3, out temp_int)) return temp_int;
            if (base.Match(M935, lookup_value, (int)match_type, 4, out temp_int)) return temp_int;
            if (base.Match(M936, lookup_value, (int)match_type, 5, out temp_int)) return temp_int;
            if (base.Match(M937, lookup_value, (int)match_type, 6, out temp_int)) return temp_int;
            if (base.Match(M938, lookup_value, (int)match_type, 7, out temp_int)) return temp_int;
            if (base.Match(M939, lookup_value, (int)match_type, 8, out temp_int)) return temp_int;
            if (base.Match(M940, lookup_value, (int)match_type, 9, out temp_int)) return temp_int;
            if (base.Match(M941, lookup_value, (int)match_type, 10, out temp_int)) return temp_int;
            if (base.Match(M942, lookup_value, (int)match_type, 11, out temp_int)) return temp_int;
            if (base.Match(M943, lookup_value, (int)match_type, 12, out temp_int)) return temp_int;
            // No cell from M932 to M943 was accepted, so NaN is returned.
            return double.NaN;
        }
    }
}
