/*
 * Reproduces fixed spreadsheet lookups and sums as plain C# over the cell members of this partial
 * worksheet class, with one hard-coded method per formula range instead of a general range object.
 * Every Vlookup method truncates both the lookup value and the column index to int, then compares
 * the lookup against the key cells of its range one row at a time from the top. In the Vlookup
 * methods that read this sheet's own cells, a match returns that row's cell in the chosen column,
 * and an unmatched key or an index with no branch yields double.NaN. The Sum methods add a fixed
 * list of cells from a single row or a single column. None of the methods stores anything: each
 * reads cell members at the moment of the call, so results follow whatever the cells hold then,
 * and those cells must be filled before the call.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHy2Worksheet : FastSpreadsheet
    {
        /// <summary>
        /// Lookup over the ten rows 212 to 221, with the key in column C and four returnable
        /// columns. As in a spreadsheet VLOOKUP, col_index_num counts from the range's first
        /// column, so 1, 2, 3 and 4 select C, D, E and F of the matched row.
        /// </summary>
        public double Vlookup_Range_C212_F221(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 7.9 becomes 7 and -7.9 becomes -7, and the
            // fraction is gone before any comparison. For NaN, infinities or values outside the
            // int range, C# gives an unspecified result in an unchecked context and throws
            // OverflowException in a checked one.
            int _lookup = (int)lookup_value;
            // The index is truncated the same way. For example, 2.99 becomes 2 and selects column
            // D, while 0.5 becomes 0, which no branch below accepts.
            int _index = (int)col_index_num;

            // Keys are tested in row order, C212 first, by exact equality with the truncated
            // lookup. The first equal key wins, so when two key cells hold the same value the
            // lower row is never returned. A key cell holding a fractional number such as 3.5 can
            // never equal a truncated int, so that row is unreachable by any lookup value.
            if (_lookup == C212)
            {
                if (_index == 1)
                {
                    // Index 1 returns the key cell itself, which equals the truncated lookup
                    // rather than the argument passed in. For example, a lookup of 4.6 that
                    // matches C212 = 4 returns 4, not 4.6.
                    return C212;
                }
                else if (_index == 2)
                {
                    // Index 2 reads column D of the same row. Each later row repeats this mapping
                    // with its own row number, so only the row part of the cell name changes from
                    // branch to branch.
                    return D212;
                }
                else if (_index == 3)
                {
                    return E212;
                }
                else if (_index == 4)
                {
                    return F212;
                }
                else
                {
                    // Any index outside 1 to 4, including zero and negatives, ends the call here
                    // with NaN. The remaining rows are not tried, even if a lower key also equals
                    // the lookup.
                    return double.NaN;
                }
            }
            else if (_lookup == C213)
            {
                if (_index == 1)
                {
                    return C213;
                }
                else if (_index == 2)
                {
                    return D213;
                }
                else if (_index == 3)
                {
                    return E213;
                }
                else if (_index == 4)
                {
                    return F213;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C214)
            {
                if (_index == 1)
                {
                    return C214;
                }
                else if (_index == 2)
                {
                    return D214;
                }
                else if (_index == 3)
                {
                    return E214;
                }
                else if (_index == 4)
                {
                    return F214;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C215)
            {
                if (_index == 1)
                {
                    return C215;
                }
                else if (_index == 2)
                {
                    return D215;
                }
                else if (_index == 3)
                {
                    return E215;
                }
                else if (_index == 4)
                {
                    return F215;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C216)
            {
                if (_index == 1)
                {
                    return C216;
                }
                else if (_index == 2)
                {
                    return D216;
                }
                else if (_index == 3)
                {
                    return E216;
                }
                else if (_index == 4)
                {
                    return F216;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C217)
            {
                if (_index == 1)
                {
                    return C217;
                }
                else if (_index == 2)
                {
                    return D217;
                }
                else if (_index == 3)
                {
                    return E217;
                }
                else if (_index == 4)
                {
                    return F217;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C218)
            {
                if (_index == 1)
                {
                    return C218;
                }
                else if (_index == 2)
                {
                    return D218;
                }
                else if (_index == 3)
                {
                    return E218;
                }
                else if (_index == 4)
                {
                    return F218;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C219)
            {
                if (_index == 1)
                {
                    return C219;
                }
                else if (_index == 2)
                {
                    return D219;
                }
                else if (_index == 3)
                {
                    return E219;
                }
                else if (_index == 4)
                {
                    return F219;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C220)
            {
                if (_index == 1)
                {
                    return C220;
                }
                else if (_index == 2)
                {
                    return D220;
                }
                else if (_index == 3)
                {
                    return E220;
                }
                else if (_index == 4)
                {
                    return F220;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C221)
            {
                if (_index == 1)
                {
                    return C221;
                }
                else if (_index == 2)
                {
                    return D221;
                }
                else if (_index == 3)
                {
                    return E221;
                }
                else if (_index == 4)
                {
                    return F221;
                }
                else
                {
                    return double.NaN;
                }
            }
            // Reached only when none of C212 to C221 equals the truncated lookup. A matched cell
            // that itself holds NaN also returns NaN, so the result alone does not tell a miss
            // apart from a hit on such a cell.
            return double.NaN;
        }

        /// <summary>
        /// Lookup over rows 233 to 239, with the key in column C and columns reaching K. Index n
        /// stands for the nth column, counting C as 1, but only 1, 2, 4, 6, 7, 8 and 9 have
        /// branches, and they map to C, D, F, H, I, J and K. Indices 3 and 5, which would be E and
        /// G, fall to NaN like any index outside 1 to 9.
        /// </summary>
        public double Vlookup_Range_C233_K239(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The lookup is truncated toward zero before the search, so 233.0 and 233.7 both look
            // for the key 233, if a key cell holds that number.
            int _lookup = (int)lookup_value;
            // A column index of 6.7 becomes 6 and so selects column H. An index of 5.2 becomes 5,
            // which has no branch and gives NaN.
            int _index = (int)col_index_num;

            // The seven keys C233 to C239 are compared in that order, and only the first equal key
            // is used. Any duplicate further down is shadowed.
            if (_lookup == C233)
            {
                if (_index == 1)
                {
                    return C233;
                }
                else if (_index == 2)
                {
                    return D233;
                }
                else if (_index == 4)
                {
                    // Index 4 goes straight to column F. For example, with the lookup matching
                    // C233, col_index_num 4 returns F233.
                    return F233;
                }
                else if (_index == 6)
                {
                    // Index 6 selects H, two letters past F, because E and G have no branch
                    // between them.
                    return H233;
                }
                else if (_index == 7)
                {
                    return I233;
                }
                else if (_index == 8)
                {
                    return J233;
                }
                else if (_index == 9)
                {
                    return K233;
                }
                else
                {
                    // Unlisted indices, among them 3, 5, 0 and anything above 9, end the lookup
                    // for the matched row with NaN.
                    return double.NaN;
                }
            }
            else if (_lookup == C234)
            {
                if (_index == 1)
                {
                    return C234;
                }
                else if (_index == 2)
                {
                    return D234;
                }
                else if (_index == 4)
                {
                    return F234;
                }
                else if (_index == 6)
                {
                    return H234;
                }
                else if (_index == 7)
                {
                    return I234;
                }
                else if (_index == 8)
                {
                    return J234;
                }
                else if (_index == 9)
                {
                    return K234;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C235)
            {
                if (_index == 1)
                {
                    return C235;
                }
                else if (_index == 2)
                {
                    return D235;
                }
                else if (_index == 4)
                {
                    return F235;
                }
                else if (_index == 6)
                {
                    return H235;
                }
                else if (_index == 7)
                {
                    return I235;
                }
                else if (_index == 8)
                {
                    return J235;
                }
                else if (_index == 9)
                {
                    return K235;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C236)
            {
                if (_index == 1)
                {
                    return C236;
                }
                else if (_index == 2)
                {
                    return D236;
                }
                else if (_index == 4)
                {
                    return F236;
                }
                else if (_index == 6)
                {
                    return H236;
                }
                else if (_index == 7)
                {
                    return I236;
                }
                else if (_index == 8)
                {
                    return J236;
                }
                else if (_index == 9)
                {
                    return K236;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C237)
            {
                if (_index == 1)
                {
                    return C237;
                }
                else if (_index == 2)
                {
                    return D237;
                }
                else if (_index == 4)
                {
                    return F237;
                }
                else if (_index == 6)
                {
                    return H237;
                }
                else if (_index == 7)
                {
                    return I237;
                }
                else if (_index == 8)
                {
                    return J237;
                }
                else if (_index == 9)
                {
                    return K237;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C238)
            {
                if (_index == 1)
                {
                    return C238;
                }
                else if (_index == 2)
                {
                    return D238;
                }
                else if (_index == 4)
                {
                    return F238;
                }
                else if (_index == 6)
                {
                    return H238;
                }
                else if (_index == 7)
                {
                    return I238;
                }
                else if (_index == 8)
                {
                    return J238;
                }
                else if (_index == 9)
                {
                    return K238;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C239)
            {
                if (_index == 1)
                {
                    return C239;
                }
                else if (_index == 2)
                {
                    return D239;
                }
                else if (_index == 4)
                {
                    return F239;
                }
                else if (_index == 6)
                {
                    return H239;
                }
                else if (_index == 7)
                {
                    return I239;
                }
                else if (_index == 8)
                {
                    return J239;
                }
                else if (_index == 9)
                {
                    return K239;
                }
                else
                {
                    return double.NaN;
                }
            }
            // No key in C233 to C239 equals the truncated lookup, so the call returns NaN.
            return double.NaN;
        }

        /// <summary>
        /// The smallest two-column lookup here covers three rows, 97 to 99, with keys in column C
        /// and values in column D. Index 1 returns the matching key and index 2 the cell beside it.
        /// </summary>
        public double Vlookup_Range_C97_D99(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation means lookups of 2.0, 2.4 and 2.999 all search for 2, and a lookup of
            // -0.5 becomes 0.
            int _lookup = (int)lookup_value;
            // Only 1 and 2 are meaningful after truncation, so an index of 1.5 counts as 1 and
            // returns the key.
            int _index = (int)col_index_num;

            // C97 is tested before C98 and C99, so a key value repeated lower down is never
            // reached.
            if (_lookup == C97)
            {
                if (_index == 1)
                {
                    return C97;
                }
                else if (_index == 2)
                {
                    return D97;
                }
                else
                {
                    // Indices other than 1 and 2 return NaN as soon as C97 matches, without
                    // looking at C98 or C99.
                    return double.NaN;
                }
            }
            else if (_lookup == C98)
            {
                if (_index == 1)
                {
                    return C98;
                }
                else if (_index == 2)
                {
                    // Worked case: with C97 not equal to 5, C98 = 5 and D98 = 0.8, a call with
                    // lookup 5 and index 2 passes the C97 test, matches C98 and returns 0.8.
                    return D98;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C99)
            {
                if (_index == 1)
                {
                    return C99;
                }
                else if (_index == 2)
                {
                    return D99;
                }
                else
                {
                    return double.NaN;
                }
            }
            // Returned when the truncated lookup equals none of C97, C98 and C99.
            return double.NaN;
        }

        /// <summary>
        /// Rows 130 to 135. The key cells come from mWorkbook.VELRANEX_2_point, not from this
        /// worksheet. The comparison therefore uses whatever values that object holds at the moment
        /// of the call.
        /// </summary>
        public double Vlookup_Range_VELRANEX_2_point_C130_D135(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The lookup is truncated as in the lookups over this sheet's own cells, so fractional
            // parts never reach the key comparisons below.
            int _lookup = (int)lookup_value;
            // The index is truncated too, and below it is only used to choose between the two
            // branches of a matched row.
            int _index = (int)col_index_num;

            // Each test reads a member of mWorkbook.VELRANEX_2_point at call time, C130 to C135 in
            // that order. The else-if chain stops reading further members after the first one that
            // equals the lookup.
            if (_lookup == mWorkbook.VELRANEX_2_point.C130)
            {
                // Within a matched row, the index is only told apart as 1 or not 1. An index of 2,
                // 3 or any other value takes the else branch.
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C131)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C132)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C133)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C134)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C135)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            // Reached when none of the six referenced keys equals the truncated lookup.
            return double.NaN;
        }

        /// <summary>
        /// Rows 138 to 141. As with the range above, the key cells are read through
        /// mWorkbook.VELRANEX_2_point, not from this sheet's own cells.
        /// </summary>
        public double Vlookup_Range_VELRANEX_2_point_C138_D141(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Both arguments are truncated toward zero, exactly as in the other lookups. For
            // example, 9.99 searches for 9.
            int _lookup = (int)lookup_value;
            int _index = (int)col_index_num;

            // The four keys C138 to C141 of mWorkbook.VELRANEX_2_point are read in order until one
            // equals the truncated lookup. With duplicate keys, the upper row takes the match.
            if (_lookup == mWorkbook.VELRANEX_2_point.C138)
            {
                // The matched row has two branches, one for index 1 and one for every other index.
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C139)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C140)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C141)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            // None of the four referenced keys matched.
            return double.NaN;
        }

        /// <summary>
        /// Rows 144 to 146. The key cells are read through mWorkbook.VELRANEX_2_point.
        /// </summary>
        public double Vlookup_Range_VELRANEX_2_point_C144_D146(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A lookup of 12.8 searches for 12, and an index of 1.9 counts as 1.
            int _lookup = (int)lookup_value;
            int _index = (int)col_index_num;

            // Three referenced keys, C144, C145 and C146, are compared in that order. Members
            // after the first match are not read.
            if (_lookup == mWorkbook.VELRANEX_2_point.C144)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C145)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C146)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            // Returned when no referenced key equals the truncated lookup.
            return double.NaN;
        }

        /// <summary>
        /// Rows 149 to 153. The key cells are read through mWorkbook.VELRANEX_2_point.
        /// </summary>
        public double Vlookup_Range_VELRANEX_2_point_C149_D153(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation here mirrors the other methods, so -3.6 searches for -3, not -4.
            int _lookup = (int)lookup_value;
            int _index = (int)col_index_num;

            // Five referenced keys, C149 to C153, are read in order. Once one matches, the later
            // members are not read in this call.
            if (_lookup == mWorkbook.VELRANEX_2_point.C149)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C150)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C151)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C152)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == mWorkbook.VELRANEX_2_point.C153)
            {
                if (_index == 1)
                {
                    return double.NaN;
                }
                else
                {
                    return double.NaN;
                }
            }
            // Returned when none of the five referenced keys matched.
            return double.NaN;
        }

        /// <summary>
        /// The largest table here covers 35 rows, 314 to 348, keyed on column F, with index 1 to 3
        /// selecting F, G or H. Because the key column is F, index 1 means F and not the sheet's
        /// first column. The search is linear, so a key in row 348 costs 35 comparisons, and so
        /// does a miss.
        /// </summary>
        public double Vlookup_Range_F314_H348(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // As elsewhere, truncation turns a lookup of 19.99 into 19 before the scan.
            int _lookup = (int)lookup_value;
            // An index of 3.4 becomes 3 and selects column H.
            int _index = (int)col_index_num;

            // Rows are tried from 314 downward, and only the first equal key in column F is used,
            // so duplicate keys lower in the table are shadowed.
            if (_lookup == F314)
            {
                if (_index == 1)
                {
                    return F314;
                }
                else if (_index == 2)
                {
                    // Index 2 returns the G cell of the matched row. For example, a lookup
                    // matching F314 with index 2 returns G314.
                    return G314;
                }
                else if (_index == 3)
                {
                    // Index 3 is the last column of this table, so the largest valid index is 3.
                    return H314;
                }
                else
                {
                    // Index values outside 1 to 3 stop here with NaN. The lower rows are never
                    // consulted once F314 matches.
                    return double.NaN;
                }
            }
            else if (_lookup == F315)
            {
                if (_index == 1)
                {
                    return F315;
                }
                else if (_index == 2)
                {
                    return G315;
                }
                else if (_index == 3)
                {
                    return H315;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F316)
            {
                if (_index == 1)
                {
                    return F316;
                }
                else if (_index == 2)
                {
                    return G316;
                }
                else if (_index == 3)
                {
                    return H316;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F317)
            {
                if (_index == 1)
                {
                    return F317;
                }
                else if (_index == 2)
                {
                    return G317;
                }
                else if (_index == 3)
                {
                    return H317;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F318)
            {
                if (_index == 1)
                {
                    return F318;
                }
                else if (_index == 2)
                {
                    return G318;
                }
                else if (_index == 3)
                {
                    return H318;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F319)
            {
                if (_index == 1)
                {
                    return F319;
                }
                else if (_index == 2)
                {
                    return G319;
                }
                else if (_index == 3)
                {
                    return H319;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F320)
            {
                if (_index == 1)
                {
                    return F320;
                }
                else if (_index == 2)
                {
                    return G320;
                }
                else if (_index == 3)
                {
                    return H320;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F321)
            {
                if (_index == 1)
                {
                    return F321;
                }
                else if (_index == 2)
                {
                    return G321;
                }
                else if (_index == 3)
                {
                    return H321;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F322)
            {
                if (_index == 1)
                {
                    return F322;
                }
                else if (_index == 2)
                {
                    return G322;
                }
                else if (_index == 3)
                {
                    return H322;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F323)
            {
                if (_index == 1)
                {
                    return F323;
                }
                else if (_index == 2)
                {
                    return G323;
                }
                else if (_index == 3)
                {
                    return H323;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F324)
            {
                if (_index == 1)
                {
                    return F324;
                }
                else if (_index == 2)
                {
                    return G324;
                }
                else if (_index == 3)
                {
                    return H324;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F325)
            {
                if (_index == 1)
                {
                    return F325;
                }
                else if (_index == 2)
                {
                    return G325;
                }
                else if (_index == 3)
                {
                    return H325;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F326)
            {
                if (_index == 1)
                {
                    return F326;
                }
                else if (_index == 2)
                {
                    return G326;
                }
                else if (_index == 3)
                {
                    return H326;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F327)
            {
                if (_index == 1)
                {
                    return F327;
                }
                else if (_index == 2)
                {
                    return G327;
                }
                else if (_index == 3)
                {
                    return H327;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F328)
            {
                if (_index == 1)
                {
                    return F328;
                }
                else if (_index == 2)
                {
                    return G328;
                }
                else if (_index == 3)
                {
                    return H328;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F329)
            {
                if (_index == 1)
                {
                    return F329;
                }
                else if (_index == 2)
                {
                    return G329;
                }
                else if (_index == 3)
                {
                    return H329;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F330)
            {
                if (_index == 1)
                {
                    return F330;
                }
                else if (_index == 2)
                {
                    return G330;
                }
                else if (_index == 3)
                {
                    return H330;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F331)
            {
                if (_index == 1)
                {
                    return F331;
                }
                else if (_index == 2)
                {
                    return G331;
                }
                else if (_index == 3)
                {
                    return H331;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F332)
            {
                if (_index == 1)
                {
                    return F332;
                }
                else if (_index == 2)
                {
                    return G332;
                }
                else if (_index == 3)
                {
                    return H332;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F333)
            {
                if (_index == 1)
                {
                    return F333;
                }
                else if (_index == 2)
                {
                    return G333;
                }
                else if (_index == 3)
                {
                    return H333;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F334)
            {
                if (_index == 1)
                {
                    return F334;
                }
                else if (_index == 2)
                {
                    return G334;
                }
                else if (_index == 3)
                {
                    return H334;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F335)
            {
                if (_index == 1)
                {
                    return F335;
                }
                else if (_index == 2)
                {
                    return G335;
                }
                else if (_index == 3)
                {
                    return H335;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F336)
            {
                if (_index == 1)
                {
                    return F336;
                }
                else if (_index == 2)
                {
                    return G336;
                }
                else if (_index == 3)
                {
                    return H336;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F337)
            {
                if (_index == 1)
                {
                    return F337;
                }
                else if (_index == 2)
                {
                    return G337;
                }
                else if (_index == 3)
                {
                    return H337;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F338)
            {
                if (_index == 1)
                {
                    return F338;
                }
                else if (_index == 2)
                {
                    return G338;
                }
                else if (_index == 3)
                {
                    return H338;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F339)
            {
                if (_index == 1)
                {
                    return F339;
                }
                else if (_index == 2)
                {
                    return G339;
                }
                else if (_index == 3)
                {
                    return H339;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F340)
            {
                if (_index == 1)
                {
                    return F340;
                }
                else if (_index == 2)
                {
                    return G340;
                }
                else if (_index == 3)
                {
                    return H340;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F341)
            {
                if (_index == 1)
                {
                    return F341;
                }
                else if (_index == 2)
                {
                    return G341;
                }
                else if (_index == 3)
                {
                    return H341;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F342)
            {
                if (_index == 1)
                {
                    return F342;
                }
                else if (_index == 2)
                {
                    return G342;
                }
                else if (_index == 3)
                {
                    return H342;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F343)
            {
                if (_index == 1)
                {
                    return F343;
                }
                else if (_index == 2)
                {
                    return G343;
                }
                else if (_index == 3)
                {
                    return H343;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F344)
            {
                if (_index == 1)
                {
                    return F344;
                }
                else if (_index == 2)
                {
                    return G344;
                }
                else if (_index == 3)
                {
                    return H344;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F345)
            {
                if (_index == 1)
                {
                    return F345;
                }
                else if (_index == 2)
                {
                    return G345;
                }
                else if (_index == 3)
                {
                    return H345;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F346)
            {
                if (_index == 1)
                {
                    return F346;
                }
                else if (_index == 2)
                {
                    return G346;
                }
                else if (_index == 3)
                {
                    return H346;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F347)
            {
                if (_index == 1)
                {
                    return F347;
                }
                else if (_index == 2)
                {
                    return G347;
                }
                else if (_index == 3)
                {
                    return H347;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == F348)
            {
                // F348 is the last key tested, so a lookup reaching this branch has already failed
                // to equal each of the 34 keys above it.
                if (_index == 1)
                {
                    return F348;
                }
                else if (_index == 2)
                {
                    return G348;
                }
                else if (_index == 3)
                {
                    return H348;
                }
                else
                {
                    return double.NaN;
                }
            }
            // Nothing in F314 to F348 equals the truncated lookup, so the call returns NaN.
            return double.NaN;
        }

        /// <summary>
        /// Adds the three row-358 cells F, G and H in the order written. With F358 = 1, G358 = 2
        /// and H358 = 3, the result is 6. If any term is NaN, the sum is NaN too.
        /// </summary>
        public double Sum_Range_F358_H358()
        {
            return (F358
                    + G358
                    + H358);
        }

        /// <summary>
        /// Adds four cells, F369 to I369. With its neighbours, this method forms a series in which
        /// the row advances by 11 and the width grows by one column each time: row 358 spans F to
        /// H, 369 spans F to I, 380 spans F to J, and so on up to 457, which spans F to Q.
        /// </summary>
        public double Sum_Range_F369_I369()
        {
            return (F369
                    + G369
                    + H369
                    + I369);
        }

        /// <summary>
        /// Adds five cells, F380 to J380, one more than row 369. With the cells holding 1, 2, 3, 4
        /// and 5, the result is 15.
        /// </summary>
        public double Sum_Range_F380_J380()
        {
            return (F380
                    + G380
                    + H380
                    + I380
                    + J380);
        }

        /// <summary>
        /// Adds six cells, F391 to K391, the middle step of the series. Each cell is read once, at
        /// the moment of the call.
        /// </summary>
        public double Sum_Range_F391_K391()
        {
            return (F391
                    + G391
                    + H391
                    + I391
                    + J391
                    + K391);
        }

        /// <summary>
        /// Adds seven cells, F402 to L402. The terms are added left to right as written, and with
        /// floating-point values, reordering them can change the last bits of the total.
        /// </summary>
        public double Sum_Range_F402_L402()
        {
            return (F402
                    + G402
                    + H402
                    + I402
                    + J402
                    + K402
                    + L402);
        }

        /// <summary>
        /// Adds eight cells, F413 to M413. A single NaN anywhere among them makes the result NaN.
        /// </summary>
        public double Sum_Range_F413_M413()
        {
            return (F413
                    + G413
                    + H413
                    + I413
                    + J413
                    + K413
                    + L413
                    + M413);
        }

        /// <summary>
        /// Adds nine cells, F424 to N424. Widening or narrowing this range means editing the term
        /// list by hand, since no loop derives it.
        /// </summary>
        public double Sum_Range_F424_N424()
        {
            return (F424
                    + G424
                    + H424
                    + I424
                    + J424
                    + K424
                    + L424
                    + M424
                    + N424);
        }

        /// <summary>
        /// Adds ten cells, F435 to O435, keeping the series' step of 11 rows and one extra column.
        /// </summary>
        public double Sum_Range_F435_O435()
        {
            return (F435
                    + G435
                    + H435
                    + I435
                    + J435
                    + K435
                    + L435
                    + M435
                    + N435
                    + O435);
        }

        /// <summary>
        /// Adds eleven cells, F446 to P446. With each cell holding 2, the result is 22.
        /// </summary>
        public double Sum_Range_F446_P446()
        {
            return (F446
                    + G446
                    + H446
                    + I446
                    + J446
                    + K446
                    + L446
                    + M446
                    + N446
                    + O446
                    + P446);
        }

        /// <summary>
        /// Adds twelve cells, F457 to Q457, the widest of the row sums. Across the series, the
        /// number of terms is (row - 358) / 11 + 3, and for this row (457 - 358) / 11 + 3 = 12.
        /// </summary>
        public double Sum_Range_F457_Q457()
        {
            return (F457
                    + G457
                    + H457
                    + I457
                    + J457
                    + K457
                    + L457
                    + M457
                    + N457
                    + O457
                    + P457
                    + Q457);
        }

        /// <summary>
        /// Sums down column D rather than across a row, adding the five cells D732 to D736. With
        /// those cells holding 0.1, 0.2, 0.3, 0.4 and 0.5, the result is 1.5, up to floating-point
        /// rounding.
        /// </summary>
        public double Sum_Range_D732_D736()
        {
            return (D732
                    + D733
                    + D734
                    + D735
                    + D736);
        }

        /// <summary>
        /// Lookup over four rows, 225 to 228, with the key in column C and the value in column D.
        /// </summary>
        public double Vlookup_Range_C225_D228(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Both arguments are truncated toward zero first. A lookup of 226.9 searches for 226.
            int _lookup = (int)lookup_value;
            int _index = (int)col_index_num;

            // C225 is compared first and C228 last. The first key equal to the truncated lookup
            // decides the row.
            if (_lookup == C225)
            {
                if (_index == 1)
                {
                    return C225;
                }
                else if (_index == 2)
                {
                    // Index 2 returns D225. For example, with C225 = 1 and D225 = 40, a lookup of
                    // 1 with index 2 returns 40.
                    return D225;
                }
                else
                {
                    // Any index other than 1 or 2 gives NaN once C225 matches.
                    return double.NaN;
                }
            }
            else if (_lookup == C226)
            {
                if (_index == 1)
                {
                    return C226;
                }
                else if (_index == 2)
                {
                    return D226;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C227)
            {
                if (_index == 1)
                {
                    return C227;
                }
                else if (_index == 2)
                {
                    return D227;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C228)
            {
                if (_index == 1)
                {
                    return C228;
                }
                else if (_index == 2)
                {
                    return D228;
                }
                else
                {
                    return double.NaN;
                }
            }
            // None of C225 to C228 equals the truncated lookup.
            return double.NaN;
        }

        /// <summary>
        /// Three rows, 140 to 142, of this worksheet, with the key in column C. These C140 to C142
        /// are this sheet's own cells. They are not the mWorkbook.VELRANEX_2_point.C140 and C141
        /// used by the range 138 to 141 above.
        /// </summary>
        public double Vlookup_Range_C140_D142(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation as in the other lookups, so 141.5 searches for 141.
            int _lookup = (int)lookup_value;
            int _index = (int)col_index_num;

            // The three keys are compared in order, C140 first. A later key with the same value is
            // never reached.
            if (_lookup == C140)
            {
                if (_index == 1)
                {
                    return C140;
                }
                else if (_index == 2)
                {
                    // Index 2 returns the D cell beside the matched key, here D140.
                    return D140;
                }
                else
                {
                    // For a matched C140, an index outside 1 and 2 returns NaN without trying C141
                    // or C142.
                    return double.NaN;
                }
            }
            else if (_lookup == C141)
            {
                if (_index == 1)
                {
                    return C141;
                }
                else if (_index == 2)
                {
                    return D141;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C142)
            {
                if (_index == 1)
                {
                    return C142;
                }
                else if (_index == 2)
                {
                    return D142;
                }
                else
                {
                    return double.NaN;
                }
            }
            // Returned when the truncated lookup equals none of C140, C141 and C142.
            return double.NaN;
        }

        /// <summary>
        /// Lookup over five rows, 161 to 165, with the key in column C and the value in column D.
        /// </summary>
        public double Vlookup_Range_C161_D165(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast drops the fraction, so lookups of 3 and 3.8 reach the same row, if a key
            // cell holds 3.
            int _lookup = (int)lookup_value;
            // An index of 2.0 or 2.7 both count as 2 and read column D.
            int _index = (int)col_index_num;

            // Keys C161 to C165 are tried top to bottom, and the first equal key wins.
            if (_lookup == C161)
            {
                if (_index == 1)
                {
                    return C161;
                }
                else if (_index == 2)
                {
                    // Worked case: with C161 = 10 and D161 = 250, a lookup of 10.4 truncates to
                    // 10, matches C161 and, with index 2, returns 250.
                    return D161;
                }
                else
                {
                    // An index outside 1 and 2 yields NaN for the matched row.
                    return double.NaN;
                }
            }
            else if (_lookup == C162)
            {
                if (_index == 1)
                {
                    return C162;
                }
                else if (_index == 2)
                {
                    return D162;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C163)
            {
                if (_index == 1)
                {
                    return C163;
                }
                else if (_index == 2)
                {
                    return D163;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C164)
            {
                if (_index == 1)
                {
                    return C164;
                }
                else if (_index == 2)
                {
                    return D164;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == C165)
            {
                if (_index == 1)
                {
                    return C165;
                }
                else if (_index == 2)
                {
                    return D165;
                }
                else
                {
                    return double.NaN;
                }
            }
            // No key among C161 to C165 equals the truncated lookup.
            return double.NaN;
        }

        /// <summary>
        /// Lookup over twelve rows, 754 to 765, with the key in column H and five returnable
        /// columns, H to L. Index 3 selects J, so a match on H760 with index 3 returns J760.
        /// </summary>
        public double Vlookup_Range_H754_L765(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Both arguments are truncated toward zero. A lookup of 5.5 searches for 5.
            int _lookup = (int)lookup_value;
            // The valid indices after truncation are 1 to 5. An index of 5.9 still selects column
            // L.
            int _index = (int)col_index_num;

            // H754 is compared first and H765 last. A duplicate key lower in column H is never
            // returned.
            if (_lookup == H754)
            {
                if (_index == 1)
                {
                    return H754;
                }
                else if (_index == 2)
                {
                    return I754;
                }
                else if (_index == 3)
                {
                    return J754;
                }
                else if (_index == 4)
                {
                    return K754;
                }
                else if (_index == 5)
                {
                    // Index 5 reads column L, the right edge of this table.
                    return L754;
                }
                else
                {
                    // Indices outside 1 to 5 return NaN for the matched row.
                    return double.NaN;
                }
            }
            else if (_lookup == H755)
            {
                if (_index == 1)
                {
                    return H755;
                }
                else if (_index == 2)
                {
                    return I755;
                }
                else if (_index == 3)
                {
                    return J755;
                }
                else if (_index == 4)
                {
                    return K755;
                }
                else if (_index == 5)
                {
                    return L755;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H756)
            {
                if (_index == 1)
                {
                    return H756;
                }
                else if (_index == 2)
                {
                    return I756;
                }
                else if (_index == 3)
                {
                    return J756;
                }
                else if (_index == 4)
                {
                    return K756;
                }
                else if (_index == 5)
                {
                    return L756;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H757)
            {
                if (_index == 1)
                {
                    return H757;
                }
                else if (_index == 2)
                {
                    return I757;
                }
                else if (_index == 3)
                {
                    return J757;
                }
                else if (_index == 4)
                {
                    return K757;
                }
                else if (_index == 5)
                {
                    return L757;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H758)
            {
                if (_index == 1)
                {
                    return H758;
                }
                else if (_index == 2)
                {
                    return I758;
                }
                else if (_index == 3)
                {
                    return J758;
                }
                else if (_index == 4)
                {
                    return K758;
                }
                else if (_index == 5)
                {
                    return L758;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H759)
            {
                if (_index == 1)
                {
                    return H759;
                }
                else if (_index == 2)
                {
                    return I759;
                }
                else if (_index == 3)
                {
                    return J759;
                }
                else if (_index == 4)
                {
                    return K759;
                }
                else if (_index == 5)
                {
                    return L759;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H760)
            {
                if (_index == 1)
                {
                    return H760;
                }
                else if (_index == 2)
                {
                    return I760;
                }
                else if (_index == 3)
                {
                    return J760;
                }
                else if (_index == 4)
                {
                    return K760;
                }
                else if (_index == 5)
                {
                    return L760;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H761)
            {
                if (_index == 1)
                {
                    return H761;
                }
                else if (_index == 2)
                {
                    return I761;
                }
                else if (_index == 3)
                {
                    return J761;
                }
                else if (_index == 4)
                {
                    return K761;
                }
                else if (_index == 5)
                {
                    return L761;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H762)
            {
                if (_index == 1)
                {
                    return H762;
                }
                else if (_index == 2)
                {
                    return I762;
                }
                else if (_index == 3)
                {
                    return J762;
                }
                else if (_index == 4)
                {
                    return K762;
                }
                else if (_index == 5)
                {
                    return L762;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H763)
            {
                if (_index == 1)
                {
                    return H763;
                }
                else if (_index == 2)
                {
                    return I763;
                }
                else if (_index == 3)
                {
                    return J763;
                }
                else if (_index == 4)
                {
                    return K763;
                }
                else if (_index == 5)
                {
                    return L763;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H764)
            {
                if (_index == 1)
                {
                    return H764;
                }
                else if (_index == 2)
                {
                    return I764;
                }
                else if (_index == 3)
                {
                    return J764;
                }
                else if (_index == 4)
                {
                    return K764;
                }
                else if (_index == 5)
                {
                    return L764;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H765)
            {
                if (_index == 1)
                {
                    return H765;
                }
                else if (_index == 2)
                {
                    return I765;
                }
                else if (_index == 3)
                {
                    return J765;
                }
                else if (_index == 4)
                {
                    return K765;
                }
                else if (_index == 5)
                {
                    return L765;
                }
                else
                {
                    return double.NaN;
                }
            }
            // Reached when the truncated lookup equals none of the twelve keys H754 to H765.
            return double.NaN;
        }

        /// <summary>
        /// This method has the same shape as the lookup over rows 754 to 765, but it reads rows 769
        /// to 780, a separate table with its own keys. A lookup value present in both tables
        /// returns a different row depending on which of the two methods is called.
        /// </summary>
        public double Vlookup_Range_H769_L780(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation works as in the twin method, so -1.2 searches for -1.
            int _lookup = (int)lookup_value;
            // As in the twin method, an index of 4.3 becomes 4 and selects column K.
            int _index = (int)col_index_num;

            // The scan starts at H769 and stops at the first key equal to the truncated lookup.
            if (_lookup == H769)
            {
                if (_index == 1)
                {
                    return H769;
                }
                else if (_index == 2)
                {
                    return I769;
                }
                else if (_index == 3)
                {
                    return J769;
                }
                else if (_index == 4)
                {
                    return K769;
                }
                else if (_index == 5)
                {
                    // Index 5 returns L769 when H769 is the matched key.
                    return L769;
                }
                else
                {
                    // Any index outside 1 to 5 gives NaN as soon as H769 matches.
                    return double.NaN;
                }
            }
            else if (_lookup == H770)
            {
                if (_index == 1)
                {
                    return H770;
                }
                else if (_index == 2)
                {
                    return I770;
                }
                else if (_index == 3)
                {
                    return J770;
                }
                else if (_index == 4)
                {
                    return K770;
                }
                else if (_index == 5)
                {
                    return L770;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H771)
            {
                if (_index == 1)
                {
                    return H771;
                }
                else if (_index == 2)
                {
                    return I771;
                }
                else if (_index == 3)
                {
                    return J771;
                }
                else if (_index == 4)
                {
                    return K771;
                }
                else if (_index == 5)
                {
                    return L771;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H772)
            {
                if (_index == 1)
                {
                    return H772;
                }
                else if (_index == 2)
                {
                    return I772;
                }
                else if (_index == 3)
                {
                    return J772;
                }
                else if (_index == 4)
                {
                    return K772;
                }
                else if (_index == 5)
                {
                    return L772;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H773)
            {
                if (_index == 1)
                {
                    return H773;
                }
                else if (_index == 2)
                {
                    return I773;
                }
                else if (_index == 3)
                {
                    return J773;
                }
                else if (_index == 4)
                {
                    return K773;
                }
                else if (_index == 5)
                {
                    return L773;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H774)
            {
                if (_index == 1)
                {
                    return H774;
                }
                else if (_index == 2)
                {
                    return I774;
                }
                else if (_index == 3)
                {
                    return J774;
                }
                else if (_index == 4)
                {
                    return K774;
                }
                else if (_index == 5)
                {
                    return L774;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H775)
            {
                if (_index == 1)
                {
                    return H775;
                }
                else if (_index == 2)
                {
                    return I775;
                }
                else if (_index == 3)
                {
                    return J775;
                }
                else if (_index == 4)
                {
                    return K775;
                }
                else if (_index == 5)
                {
                    return L775;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H776)
            {
                if (_index == 1)
                {
                    return H776;
                }
                else if (_index == 2)
                {
                    return I776;
                }
                else if (_index == 3)
                {
                    return J776;
                }
                else if (_index == 4)
                {
                    return K776;
                }
                else if (_index == 5)
                {
                    return L776;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H777)
            {
                if (_index == 1)
                {
                    return H777;
                }
                else if (_index == 2)
                {
                    return I777;
                }
                else if (_index == 3)
                {
                    return J777;
                }
                else if (_index == 4)
                {
                    return K777;
                }
                else if (_index == 5)
                {
                    return L777;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H778)
            {
                if (_index == 1)
                {
                    return H778;
                }
                else if (_index == 2)
                {
                    return I778;
                }
                else if (_index == 3)
                {
                    return J778;
                }
                else if (_index == 4)
                {
                    return K778;
                }
                else if (_index == 5)
                {
                    return L778;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H779)
            {
                if (_index == 1)
                {
                    return H779;
                }
                else if (_index == 2)
                {
                    return I779;
                }
                else if (_index == 3)
                {
                    return J779;
                }
                else if (_index == 4)
                {
                    return K779;
                }
                else if (_index == 5)
                {
                    return L779;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (_lookup == H780)
            {
                if (_index == 1)
                {
                    return H780;
                }
                else if (_index == 2)
                {
                    return I780;
                }
                else if (_index == 3)
                {
                    return J780;
                }
                else if (_index == 4)
                {
                    return K780;
                }
                else if (_index == 5)
                {
                    return L780;
                }
                else
                {
                    return double.NaN;
                }
            }
            // None of H769 to H780 equals the truncated lookup.
            return double.NaN;
        }

        /// <summary>
        /// Adds three cells of column D, D813 to D815. With the cells holding 4, 5 and 6, the
        /// result is 15.
        /// </summary>
        public double Sum_Range_D813_D815()
        {
            return (D813
                    + D814
                    + D815);
        }

        /// <summary>
        /// Adds twelve cells of column D, D849 to D860, in order from top to bottom. With each cell
        /// holding 1, the result is 12, and a NaN in any one of them makes the whole sum NaN.
        /// </summary>
        public double Sum_Range_D849_D860()
        {
            return (D849
                    + D850
                    + D851
                    + D852
                    + D853
                    + D854
                    + D855
                    + D856
                    + D857
                    + D858
                    + D859
                    + D860);
        }
    }
}
