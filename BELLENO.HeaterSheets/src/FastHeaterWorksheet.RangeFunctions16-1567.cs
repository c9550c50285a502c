/*
 * Answers a few fixed-block VLOOKUP and SUM formulas by reading per-cell double fields of the
 * worksheet directly instead of evaluating a grid. Each lookup truncates its two double arguments
 * to int, uses the first as a 1-based row position inside its block and the second as a 1-based
 * column position, and returns that cell's field. The row is therefore picked by position, not by
 * matching values in the block's first column. Positions outside the block, and a few fixed
 * positions inside it, return double.NaN. The sum methods add a fixed list of fields to 0.0, and
 * no method writes any state.
 */
namespace BELLENO
{
    /// <summary>
    /// A fast spreadsheet specifically populated with precomputed formulas from Heater.xlsx.
    /// </summary>
    public partial class FastHeaterWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {

        /// <summary>
        /// Range A: H1541:N1552
        /// </summary>
        public double Vlookup_Range_H1541_N1552(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Coerce to int for comparison.
            int lk = (int)lookup_value;
            // Both casts truncate toward zero, so a lookup of 4.9 becomes 4 and a column of 7.99
            // becomes 7. Fractional inputs below 1, such as 0.6, become 0, match no row and end in
            // NaN.
            int idx = (int)col_index_num;

            // Each row's columns [1..7] map to (H1541, I1541, J1541, K1541, L1541, M1541, N1541).
            // Rows go from 1541..1552 => 12 rows total.

            if (lk == 1)
            {
                // Row position 1 selects sheet row 1541, and the inner switch turns the column
                // position into a letter from H to N, so idx 3 returns J1541.
                switch (idx)
                {
                    case 1: return H1541;
                    case 2: return I1541;
                    case 3: return J1541;
                    case 4: return K1541;
                    case 5: return L1541;
                    case 6: return M1541;
                    case 7: return N1541;
                    // A bad column for a row that did match returns NaN here at once, so no later
                    // row test is tried. The result is the same NaN the method ends with for an
                    // unmatched row.
                    default: return System.Double.NaN;
                }
            }
            // The tests are separate ifs rather than else-ifs. This still picks one row because
            // each matched block returns on every path. Row position lk reads sheet row 1540 + lk,
            // so lk 2 reads row 1542.
            if (lk == 2)
            {
                switch (idx)
                {
                    case 1: return H1542;
                    case 2: return I1542;
                    case 3: return J1542;
                    case 4: return K1542;
                    case 5: return L1542;
                    case 6: return M1542;
                    case 7: return N1542;
                    default: return System.Double.NaN;
                }
            }

            // Position 3 reads row 1543. Since the earlier blocks return whenever they match,
            // reaching this test means lk is neither 1 nor 2.
            if (lk == 3)
            {
                switch (idx)
                {
                    case 1: return H1543;
                    case 2: return I1543;
                    case 3: return J1543;
                    case 4: return K1543;
                    case 5: return L1543;
                    case 6: return M1543;
                    case 7: return N1543;
                    default: return System.Double.NaN;
                }
            }
            // Example: lookup 4.0 with column 5.0 gives lk 4 and idx 5, which lands here and
            // returns L1544.
            if (lk == 4)
            {
                switch (idx)
                {
                    case 1: return H1544;
                    case 2: return I1544;
                    case 3: return J1544;
                    case 4: return K1544;
                    case 5: return L1544;
                    case 6: return M1544;
                    case 7: return N1544;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 5)
            {
                switch (idx)
                {
                    case 1: return H1545;
                    case 2: return I1545;
                    case 3: return J1545;
                    case 4: return K1545;
                    case 5: return L1545;
                    case 6: return M1545;
                    case 7: return N1545;
                    default: return System.Double.NaN;
                }
            }
            // Example: lookup 6.2 with column 2.0 truncates to lk 6 and idx 2, so I1546 is
            // returned.
            if (lk == 6)
            {
                switch (idx)
                {
                    case 1: return H1546;
                    case 2: return I1546;
                    case 3: return J1546;
                    case 4: return K1546;
                    case 5: return L1546;
                    case 6: return M1546;
                    case 7: return N1546;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 7)
            {
                switch (idx)
                {
                    case 1: return H1547;
                    case 2: return I1547;
                    case 3: return J1547;
                    case 4: return K1547;
                    case 5: return L1547;
                    case 6: return M1547;
                    case 7: return N1547;
                    default: return System.Double.NaN;
                }
            }
            // Row position 8 reads sheet row 1548. With col_index_num 1.5 the cast gives idx 1,
            // which returns H1548.
            if (lk == 8)
            {
                switch (idx)
                {
                    case 1: return H1548;
                    case 2: return I1548;
                    case 3: return J1548;
                    case 4: return K1548;
                    case 5: return L1548;
                    case 6: return M1548;
                    case 7: return N1548;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 9)
            {
                switch (idx)
                {
                    case 1: return H1549;
                    case 2: return I1549;
                    case 3: return J1549;
                    case 4: return K1549;
                    case 5: return L1549;
                    case 6: return M1549;
                    case 7: return N1549;
                    default: return System.Double.NaN;
                }
            }
            // Position 10 reads row 1550. The tests run in ascending order, so a larger position
            // is reached only after more failed comparisons, ten here.
            if (lk == 10)
            {
                switch (idx)
                {
                    case 1: return H1550;
                    case 2: return I1550;
                    case 3: return J1550;
                    case 4: return K1550;
                    case 5: return L1550;
                    case 6: return M1550;
                    case 7: return N1550;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 11)
            {
                switch (idx)
                {
                    case 1: return H1551;
                    case 2: return I1551;
                    case 3: return J1551;
                    case 4: return K1551;
                    case 5: return L1551;
                    case 6: return M1551;
                    case 7: return N1551;
                    default: return System.Double.NaN;
                }
            }
            // Position 12 is the last row of the block. An lk of 0, any negative lk and any lk
            // from 13 upward match none of these tests and reach the final return.
            if (lk == 12)
            {
                switch (idx)
                {
                    case 1: return H1552;
                    case 2: return I1552;
                    case 3: return J1552;
                    case 4: return K1552;
                    case 5: return L1552;
                    case 6: return M1552;
                    case 7: return N1552;
                    default: return System.Double.NaN;
                }
            }

            // If not found => #N/A
            return System.Double.NaN;
        }

        /// <summary>
        /// Range B: H1556:N1567
        /// </summary>
        public double Vlookup_Range_H1556_N1567(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Uses the same truncation and the same 12-row by 7-column layout as the lookup above,
            // shifted 15 rows down. Position lk reads sheet row 1555 + lk, so lk 1 reads row 1556
            // and lk 12 reads row 1567.
            int lk = (int)lookup_value;
            int idx = (int)col_index_num;

            if (lk == 1)
            {
                switch (idx)
                {
                    case 1: return H1556;
                    case 2: return I1556;
                    case 3: return J1556;
                    case 4: return K1556;
                    case 5: return L1556;
                    case 6: return M1556;
                    case 7: return N1556;
                    default: return System.Double.NaN;
                }
            }
            // Position 2 reads row 1557. As in the first lookup, each if block returns on every
            // path, so at most one block runs per call.
            if (lk == 2)
            {
                switch (idx)
                {
                    case 1: return H1557;
                    case 2: return I1557;
                    case 3: return J1557;
                    case 4: return K1557;
                    case 5: return L1557;
                    case 6: return M1557;
                    case 7: return N1557;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 3)
            {
                switch (idx)
                {
                    case 1: return H1558;
                    case 2: return I1558;
                    case 3: return J1558;
                    case 4: return K1558;
                    case 5: return L1558;
                    case 6: return M1558;
                    case 7: return N1558;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 4)
            {
                switch (idx)
                {
                    case 1: return H1559;
                    case 2: return I1559;
                    case 3: return J1559;
                    case 4: return K1559;
                    case 5: return L1559;
                    case 6: return M1559;
                    case 7: return N1559;
                    default: return System.Double.NaN;
                }
            }
            // Position 5 reads row 1560. Here idx 7 is the last column, N, so lookup 5 with column
            // 7 returns N1560, while column 8 returns NaN.
            if (lk == 5)
            {
                switch (idx)
                {
                    case 1: return H1560;
                    case 2: return I1560;
                    case 3: return J1560;
                    case 4: return K1560;
                    case 5: return L1560;
                    case 6: return M1560;
                    case 7: return N1560;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 6)
            {
                switch (idx)
                {
                    case 1: return H1561;
                    case 2: return I1561;
                    case 3: return J1561;
                    case 4: return K1561;
                    case 5: return L1561;
                    case 6: return M1561;
                    case 7: return N1561;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 7)
            {
                switch (idx)
                {
                    case 1: return H1562;
                    case 2: return I1562;
                    case 3: return J1562;
                    case 4: return K1562;
                    case 5: return L1562;
                    case 6: return M1562;
                    case 7: return N1562;
                    default: return System.Double.NaN;
                }
            }
            // Example: lookup 8 with column 1 reads row 1563 and returns H1563.
            if (lk == 8)
            {
                switch (idx)
                {
                    case 1: return H1563;
                    case 2: return I1563;
                    case 3: return J1563;
                    case 4: return K1563;
                    case 5: return L1563;
                    case 6: return M1563;
                    case 7: return N1563;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 9)
            {
                switch (idx)
                {
                    case 1: return H1564;
                    case 2: return I1564;
                    case 3: return J1564;
                    case 4: return K1564;
                    case 5: return L1564;
                    case 6: return M1564;
                    case 7: return N1564;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 10)
            {
                switch (idx)
                {
                    case 1: return H1565;
                    case 2: return I1565;
                    case 3: return J1565;
                    case 4: return K1565;
                    case 5: return L1565;
                    case 6: return M1565;
                    case 7: return N1565;
                    default: return System.Double.NaN;
                }
            }
            if (lk == 11)
            {
                switch (idx)
                {
                    case 1: return H1566;
                    case 2: return I1566;
                    case 3: return J1566;
                    case 4: return K1566;
                    case 5: return L1566;
                    case 6: return M1566;
                    case 7: return N1566;
                    default: return System.Double.NaN;
                }
            }
            // Position 12 reads row 1567, the block's last row. Every other lk value, including 0
            // and negatives, matches none of the twelve tests.
            if (lk == 12)
            {
                switch (idx)
                {
                    case 1: return H1567;
                    case 2: return I1567;
                    case 3: return J1567;
                    case 4: return K1567;
                    case 5: return L1567;
                    case 6: return M1567;
                    case 7: return N1567;
                    default: return System.Double.NaN;
                }
            }

            // Reached only when lk lies outside 1..12. An out-of-range column inside a matched row
            // has already returned NaN from that row's own default.
            return System.Double.NaN;
        }

        /// <summary>
        /// SUM(AA16:AP16)
        /// Row 16, columns AA..AP
        /// </summary>
        public double Sum_Range_AA16_AP16()
        {
            // Adds the row-16 fields from AA16 to AO16, fifteen cells, left to right onto an
            // initial 0.0. Because IEEE addition propagates NaN, a NaN in any one cell makes the
            // whole sum NaN.
            return 0.0
                 + AA16 + AB16 + AC16 + AD16
                 + AE16 + AF16 + AG16 + AH16
                 + AI16 + AJ16 + AK16 + AL16
                 + AM16 + AN16 + AO16;
        }

        /// <summary>
        /// Range C: C213:G222 (2D region with rows=213..222, columns=C..G)
        /// </summary>
        public double Vlookup_Range_C213_G222(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Row indexes go from 213..222 => 10 rows total.
            // Cols from 1..5 => (C,D,E,F,G).
            int idx = (int)lookup_value; // row index (1..10)
            // Example: lookup 3.0 with column 4.0 gives idx 3 and cidx 4. That reads sheet row 212
            // + 3 = 215 in column F, so F215 is returned.
            int cidx = (int)col_index_num; // 1..5 => col C..G

            // Nested switches take the place of the if chain used above. C# forbids falling from
            // one case into the next, and every inner switch returns on all its paths, default
            // included, so no outer case needs a break.
            switch (idx)
            {
                case 1:
                    switch (cidx)
                    {
                        case 1: return C213;
                        case 2: return D213;
                        case 3: return E213;
                        case 4: return F213;
                        case 5: return G213;
                        default: return System.Double.NaN;
                    }
                case 2:
                    switch (cidx)
                    {
                        case 1: return C214;
                        case 2: return D214;
                        case 3: return E214;
                        case 4: return F214;
                        case 5: return G214;
                        default: return System.Double.NaN;
                    }
                case 3:
                    switch (cidx)
                    {
                        case 1: return C215;
                        case 2: return D215;
                        case 3: return E215;
                        case 4: return F215;
                        case 5: return G215;
                        default: return System.Double.NaN;
                    }
                case 4:
                    switch (cidx)
                    {
                        case 1: return C216;
                        case 2: return D216;
                        case 3: return E216;
                        case 4: return F216;
                        case 5: return G216;
                        default: return System.Double.NaN;
                    }
                // Example: lookup 5 with column 5 reads row 217 in column G and returns G217.
                case 5:
                    switch (cidx)
                    {
                        case 1: return C217;
                        case 2: return D217;
                        case 3: return E217;
                        case 4: return F217;
                        case 5: return G217;
                        default: return System.Double.NaN;
                    }
                case 6:
                    switch (cidx)
                    {
                        case 1: return C218;
                        case 2: return D218;
                        case 3: return E218;
                        case 4: return F218;
                        case 5: return G218;
                        default: return System.Double.NaN;
                    }
                case 7:
                    switch (cidx)
                    {
                        case 1: return C219;
                        case 2: return D219;
                        case 3: return E219;
                        case 4: return F219;
                        case 5: return G219;
                        default: return System.Double.NaN;
                    }
                case 8:
                    switch (cidx)
                    {
                        case 1: return C220;
                        // Column position 2 maps to D, but for this row the method returns NaN
                        // instead of reading a field. A caller cannot tell this result apart from
                        // an out-of-range column.
                        case 2: return double.NaN; // D220 missing
                        case 3: return E220;
                        case 4: return F220;
                        case 5: return G220;
                        default: return System.Double.NaN;
                    }
                case 9:
                    switch (cidx)
                    {
                        case 1: return C221;
                        // This row gives the same NaN at column 2 as row 220. Columns 1 and 3 to 5
                        // still read C221 and E221 to G221.
                        case 2: return double.NaN; // D221 missing
                        case 3: return E221;
                        case 4: return F221;
                        case 5: return G221;
                        default: return System.Double.NaN;
                    }
                // Row 222 reads column D again, so the NaN at position 2 holds only for row
                // positions 8 and 9.
                case 10:
                    switch (cidx)
                    {
                        case 1: return C222;
                        case 2: return D222;
                        case 3: return E222;
                        case 4: return F222;
                        case 5: return G222;
                        default: return System.Double.NaN;
                    }
                // Row positions outside 1..10, including 0 and negatives, return NaN without the
                // column being looked at.
                default:
                    return System.Double.NaN;
            }
        }

        /// <summary>
        /// SUM(K35:M35)
        /// </summary>
        public double Sum_Range_K35_M35()
        {
            // Adds the three row-35 fields K35, L35 and M35 onto 0.0. A NaN in any of them makes
            // the result NaN.
            return 0.0 + K35 + L35 + M35;
        }

        /// <summary>
        /// SUM(AA39:AO39)
        /// Row 39, columns AA..AO
        /// </summary>
        public double Sum_Range_AA39_AO39()
        {
            // Adds the fifteen row-39 fields AA39 through AO39, left to right. The same NaN rule
            // applies as for the other sums, and the result depends only on the field values at
            // the moment of the call.
            return 0.0
                + AA39 + AB39 + AC39 + AD39
                + AE39 + AF39 + AG39 + AH39
                + AI39 + AJ39 + AK39 + AL39
                + AM39 + AN39 + AO39;
        }

        /// <summary>
        /// SUM(AA41:AO41)
        /// Row 41, columns AA..AO
        /// </summary>
        public double Sum_Range_AA41_AO41()
        {
            // Follows the same fifteen-column pattern as the row-39 sum, read from row 41. For
            // instance, if every one of those cells holds 2.0, the result is 30.0.
            return 0.0
                + AA41 + AB41 + AC41 + AD41
                + AE41 + AF41 + AG41 + AH41
                + AI41 + AJ41 + AK41 + AL41
                + AM41 + AN41 + AO41;
        }

        /// <summary>
        /// SUM(P60:P64) => P60 + P61 + P62 + P63 + P64
        /// </summary>
        public double Sum_Range_P60_P64()
        {
            // Unlike the row sums, this one runs down column P over rows 60 to 64, five cells.
            // With values 1, 2, 3, 4 and 5 it returns 15.0.
            return 0.0
                + P60 + P61 + P62 + P63 + P64;
        }

        /// <summary>
        /// Range D: C120:M136 (17 rows, columns C..M)
        /// => for row in [1..17], each row has 11 columns: (C, D, E, F, G, H, I, J, K, L, M)
        /// </summary>
        public double Vlookup_Range_C120_M136(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Row position idx reads sheet row 119 + idx, so idx 1 reads row 120 and idx 17 reads
            // row 136. Because the cast truncates, 16.7 reads row 135.
            int idx = (int)lookup_value;   // 1..17 => rows
            // Column positions 1..11 run over the letters C to M with no gaps, so position 6 reads
            // H and position 11 reads M. Which positions return NaN depends on the row, as the
            // cases below show.
            int cidx = (int)col_index_num; // 1..11 => (C, D, E, F, G, H, I, J, K, L, M)

            // The outer switch fixes the row and the inner one the column. Each inner default
            // returns NaN for column positions below 1 or above 11.
            switch (idx)
            {
                case 1:
                    switch (cidx)
                    {
                        case 1: return C120;
                        // Row 120 returns NaN for positions 2 and 3 without reading D120 or E120.
                        // It is the only row in this block where both come back NaN.
                        case 2: return double.NaN;
                        case 3: return double.NaN;
                        // Positions 4 through 11 read F to M in every row of this block, so only
                        // columns D and E ever give NaN inside the range.
                        case 4: return F120;
                        case 5: return G120;
                        case 6: return H120;
                        case 7: return I120;
                        case 8: return J120;
                        case 9: return K120;
                        case 10: return L120;
                        case 11: return M120;
                        default: return System.Double.NaN;
                    }
                case 2:
                    switch (cidx)
                    {
                        case 1: return C121;
                        // Rows 121 and 122 return NaN at position 2 but read E at position 3.
                        case 2: return double.NaN;
                        case 3: return E121;
                        case 4: return F121;
                        case 5: return G121;
                        case 6: return H121;
                        case 7: return I121;
                        case 8: return J121;
                        case 9: return K121;
                        case 10: return L121;
                        case 11: return M121;
                        default: return System.Double.NaN;
                    }
                case 3:
                    switch (cidx)
                    {
                        case 1: return C122;
                        case 2: return double.NaN;
                        case 3: return E122;
                        case 4: return F122;
                        case 5: return G122;
                        case 6: return H122;
                        case 7: return I122;
                        case 8: return J122;
                        case 9: return K122;
                        case 10: return L122;
                        case 11: return M122;
                        default: return System.Double.NaN;
                    }
                case 4:
                    switch (cidx)
                    {
                        case 1: return C123;
                        case 2: return D123;
                        // From row 123 on, the pattern flips: position 2 reads D and position 3
                        // returns NaN. This holds for every row down to 136.
                        case 3: return double.NaN;
                        case 4: return F123;
                        case 5: return G123;
                        case 6: return H123;
                        case 7: return I123;
                        case 8: return J123;
                        case 9: return K123;
                        case 10: return L123;
                        case 11: return M123;
                        default: return System.Double.NaN;
                    }
                case 5:
                    switch (cidx)
                    {
                        case 1: return C124;
                        case 2: return D124;
                        case 3: return double.NaN;
                        case 4: return F124;
                        case 5: return G124;
                        case 6: return H124;
                        case 7: return I124;
                        case 8: return J124;
                        case 9: return K124;
                        case 10: return L124;
                        case 11: return M124;
                        default: return System.Double.NaN;
                    }
                case 6:
                    switch (cidx)
                    {
                        case 1: return C125;
                        case 2: return D125;
                        case 3: return double.NaN;
                        case 4: return F125;
                        case 5: return G125;
                        case 6: return H125;
                        case 7: return I125;
                        case 8: return J125;
                        case 9: return K125;
                        case 10: return L125;
                        case 11: return M125;
                        default: return System.Double.NaN;
                    }
                case 7:
                    switch (cidx)
                    {
                        case 1: return C126;
                        case 2: return D126;
                        case 3: return double.NaN;
                        case 4: return F126;
                        case 5: return G126;
                        case 6: return H126;
                        case 7: return I126;
                        case 8: return J126;
                        case 9: return K126;
                        case 10: return L126;
                        case 11: return M126;
                        default: return System.Double.NaN;
                    }
                case 8:
                    switch (cidx)
                    {
                        case 1: return C127;
                        case 2: return D127;
                        case 3: return double.NaN;
                        case 4: return F127;
                        case 5: return G127;
                        case 6: return H127;
                        case 7: return I127;
                        case 8: return J127;
                        case 9: return K127;
                        case 10: return L127;
                        case 11: return M127;
                        default: return System.Double.NaN;
                    }
                case 9:
                    switch (cidx)
                    {
                        case 1: return C128;
                        case 2: return D128;
                        case 3: return double.NaN;
                        case 4: return F128;
                        case 5: return G128;
                        case 6: return H128;
                        case 7: return I128;
                        case 8: return J128;
                        case 9: return K128;
                        case 10: return L128;
                        case 11: return M128;
                        default: return System.Double.NaN;
                    }
                // Example: lookup 10 with column 6 reads row 129 in column H and returns H129.
                case 10:
                    switch (cidx)
                    {
                        case 1: return C129;
                        case 2: return D129;
                        case 3: return double.NaN;
                        case 4: return F129;
                        case 5: return G129;
                        case 6: return H129;
                        case 7: return I129;
                        case 8: return J129;
                        case 9: return K129;
                        case 10: return L129;
                        case 11: return M129;
                        default: return System.Double.NaN;
                    }
                case 11:
                    switch (cidx)
                    {
                        case 1: return C130;
                        case 2: return D130;
                        case 3: return double.NaN;
                        case 4: return F130;
                        case 5: return G130;
                        case 6: return H130;
                        case 7: return I130;
                        case 8: return J130;
                        case 9: return K130;
                        case 10: return L130;
                        case 11: return M130;
                        default: return System.Double.NaN;
                    }
                case 12:
                    switch (cidx)
                    {
                        case 1: return C131;
                        case 2: return D131;
                        case 3: return double.NaN;
                        case 4: return F131;
                        case 5: return G131;
                        case 6: return H131;
                        case 7: return I131;
                        case 8: return J131;
                        case 9: return K131;
                        case 10: return L131;
                        case 11: return M131;
                        default: return System.Double.NaN;
                    }
                case 13:
                    switch (cidx)
                    {
                        case 1: return C132;
                        case 2: return D132;
                        case 3: return double.NaN;
                        case 4: return F132;
                        case 5: return G132;
                        case 6: return H132;
                        case 7: return I132;
                        case 8: return J132;
                        case 9: return K132;
                        case 10: return L132;
                        case 11: return M132;
                        default: return System.Double.NaN;
                    }
                case 14:
                    switch (cidx)
                    {
                        case 1: return C133;
                        case 2: return D133;
                        case 3: return double.NaN;
                        case 4: return F133;
                        case 5: return G133;
                        case 6: return H133;
                        case 7: return I133;
                        case 8: return J133;
                        case 9: return K133;
                        case 10: return L133;
                        case 11: return M133;
                        default: return System.Double.NaN;
                    }
                case 15:
                    switch (cidx)
                    {
                        case 1: return C134;
                        case 2: return D134;
                        case 3: return double.NaN;
                        case 4: return F134;
                        case 5: return G134;
                        case 6: return H134;
                        case 7: return I134;
                        case 8: return J134;
                        case 9: return K134;
                        case 10: return L134;
                        case 11: return M134;
                        default: return System.Double.NaN;
                    }
                case 16:
                    switch (cidx)
                    {
                        case 1: return C135;
                        case 2: return D135;
                        case 3: return double.NaN;
                        case 4: return F135;
                        case 5: return G135;
                        case 6: return H135;
                        case 7: return I135;
                        case 8: return J135;
                        case 9: return K135;
                        case 10: return L135;
                        case 11: return M135;
                        default: return System.Double.NaN;
                    }
                // Position 17 is the last row of the block, so a lookup of 18 or more goes to the
                // default below.
                case 17:
                    switch (cidx)
                    {
                        case 1: return C136;
                        case 2: return D136;
                        case 3: return double.NaN;
                        case 4: return F136;
                        case 5: return G136;
                        case 6: return H136;
                        case 7: return I136;
                        case 8: return J136;
                        case 9: return K136;
                        case 10: return L136;
                        case 11: return M136;
                        default: return System.Double.NaN;
                    }
                // Row positions outside 1..17 return NaN whatever the column is.
                default:
                    return System.Double.NaN;
            }
        }

        /// <summary>
        /// Range E: C141:I150
        /// => Row indexes 1..10, columns go (C, D, E, F, G, H, I).
        /// </summary>
        public double Vlookup_Range_C141_I150(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Rows map as 140 + idx, so positions 1..10 cover rows 141 to 150. As in the other
            // lookups, the value is a position, not a key matched against column C.
            int idx = (int)lookup_value;   // 1..10 => rows
            int cidx = (int)col_index_num; // 1..7 => 
                                           // 1 => C
                                           // 2 => D
                                           // 3 => E
                                           // 4 => F
                                           // 5 => G
                                           // 6 => H
                                           // 7 => I

            switch (idx)
            {
                // Example: lookup 1 with column 7 returns I141, the top-right cell of the block.
                // Column 8 gives NaN from the default.
                case 1:
                    switch (cidx)
                    {
                        case 1: return C141;
                        case 2: return D141;
                        case 3: return E141;
                        case 4: return F141;
                        case 5: return G141;
                        case 6: return H141;
                        case 7: return I141;
                        default: return System.Double.NaN;
                    }
                case 2:
                    switch (cidx)
                    {
                        case 1: return C142;
                        case 2: return D142;
                        case 3: return E142;
                        case 4: return F142;
                        case 5: return G142;
                        case 6: return H142;
                        case 7: return I142;
                        default: return System.Double.NaN;
                    }
                case 3:
                    switch (cidx)
                    {
                        case 1: return C143;
                        case 2: return D143;
                        case 3: return E143;
                        case 4: return F143;
                        case 5: return G143;
                        case 6: return H143;
                        case 7: return I143;
                        default: return System.Double.NaN;
                    }
                case 4:
                    switch (cidx)
                    {
                        case 1: return C144;
                        case 2: return D144;
                        case 3: return E144;
                        case 4: return F144;
                        case 5: return G144;
                        case 6: return H144;
                        case 7: return I144;
                        default: return System.Double.NaN;
                    }
                case 5:
                    switch (cidx)
                    {
                        case 1: return C145;
                        case 2: return D145;
                        case 3: return E145;
                        case 4: return F145;
                        case 5: return G145;
                        case 6: return H145;
                        case 7: return I145;
                        default: return System.Double.NaN;
                    }
                case 6:
                    switch (cidx)
                    {
                        case 1: return C146;
                        case 2: return D146;
                        case 3: return E146;
                        case 4: return F146;
                        case 5: return G146;
                        case 6: return H146;
                        case 7: return I146;
                        default: return System.Double.NaN;
                    }
                case 7:
                    switch (cidx)
                    {
                        case 1: return C147;
                        case 2: return D147;
                        case 3: return E147;
                        case 4: return F147;
                        case 5: return G147;
                        case 6: return H147;
                        case 7: return I147;
                        default: return System.Double.NaN;
                    }
                case 8:
                    switch (cidx)
                    {
                        case 1: return C148;
                        // Position 2 in rows 148 and 149 returns NaN instead of the D field. This
                        // is the same shape as rows 220 and 221 of the C213:G222 block.
                        case 2: return double.NaN; // D148 missing
                        case 3: return E148;
                        case 4: return F148;
                        case 5: return G148;
                        case 6: return H148;
                        case 7: return I148;
                        default: return System.Double.NaN;
                    }
                case 9:
                    switch (cidx)
                    {
                        case 1: return C149;
                        // Columns 1 and 3 to 7 of row 149 still read their fields, so only D is
                        // affected here.
                        case 2: return double.NaN; // D149 missing
                        case 3: return E149;
                        case 4: return F149;
                        case 5: return G149;
                        case 6: return H149;
                        case 7: return I149;
                        default: return System.Double.NaN;
                    }
                // Row 150 reads D150 normally, which ends the run of NaN at position 2.
                case 10:
                    switch (cidx)
                    {
                        case 1: return C150;
                        case 2: return D150;
                        case 3: return E150;
                        case 4: return F150;
                        case 5: return G150;
                        case 6: return H150;
                        case 7: return I150;
                        default: return System.Double.NaN;
                    }
                // Any row position outside 1..10 returns NaN, and the column value is never
                // checked in that case.
                default:
                    return System.Double.NaN;
            }
        }
    }
}
