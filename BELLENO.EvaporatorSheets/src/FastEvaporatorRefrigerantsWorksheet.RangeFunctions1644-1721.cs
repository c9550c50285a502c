// Fast port of worksheet Refrigerants
namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Key column of the first lookup table, one field per row from 1644 to 1651, read by
        /// Vlookup_Range_N1644_O1651 in row order. Every field starts at 0, so until the fields are
        /// assigned, a lookup whose truncated key is 0 matches the first row.
        /// </summary>
        public double N1644 = 0;
        public double N1645 = 0;
        public double N1646 = 0;
        public double N1647 = 0;
        public double N1648 = 0;
        public double N1649 = 0;
        public double N1650 = 0;
        public double N1651 = 0;
        /// <summary>
        /// Key cells for rows 1681 to 1688, read only by Vlookup_Range_N1681_O1688. Like the first
        /// block, they stay 0 until assigned, so an unfilled row still matches a key of 0.
        /// </summary>
        public double N1681 = 0;
        public double N1682 = 0;
        public double N1683 = 0;
        public double N1684 = 0;
        public double N1685 = 0;
        public double N1686 = 0;
        public double N1687 = 0;
        public double N1688 = 0;
        /// <summary>
        /// Key cells for the three-row table at rows 1698 to 1700, read by
        /// Vlookup_Range_N1698_O1700.
        /// </summary>
        public double N1698 = 0;
        public double N1699 = 0;
        public double N1700 = 0;
        /// <summary>
        /// Key cells for rows 1714 to 1721, read by Vlookup_Range_N1714_O1721 in the same
        /// top-to-bottom order.
        /// </summary>
        public double N1714 = 0;
        public double N1715 = 0;
        public double N1716 = 0;
        public double N1717 = 0;
        public double N1718 = 0;
        public double N1719 = 0;
        public double N1720 = 0;
        public double N1721 = 0;
        #region Fast Vlookup/Match

        /// <summary>
        /// Exact-key lookup over the N1644:O1651 block, unrolled into one test per row. Rows are
        /// tested from 1644 down to 1651, and the first row whose N value equals the key decides
        /// the result. Later rows with the same key are never reached. If no row matches, the
        /// result is NaN. Whatever is passed as range_lookup, the search runs this same way.
        /// </summary>
        public double Vlookup_Range_N1644_O1651(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Casting truncates toward zero, so 5.8 becomes 5 and -0.5 becomes 0. An N cell
            // holding a fractional value such as 2.5 can therefore never equal any key.
            int key = (int)lookup_value;
            // The column number is truncated the same way, so 2.9 selects column 2. Column 1 gives
            // back the matched key itself, column 2 gives the O cell on that row, and any other
            // number gives NaN.
            int col = (int)col_index_num;
            // The int key is widened back to double for this comparison. For example, with N1644 =
            // 4, N1645 = 5 and a call (5.8, 2), the key becomes 5. Row 1644 fails and row 1645
            // matches, so the call returns O1645.
            if (key == N1644)
            {
                // Once a row matches, a bad column returns NaN straight away. The search does not
                // fall through to later rows.
                if (col == 1)
                    return N1644;
                else if (col == 2)
                    return O1644;
                else
                    return double.NaN;
            }
            if (key == N1645)
            {
                if (col == 1)
                    return N1645;
                else if (col == 2)
                    return O1645;
                else
                    return double.NaN;
            }
            if (key == N1646)
            {
                if (col == 1)
                    return N1646;
                else if (col == 2)
                    return O1646;
                else
                    return double.NaN;
            }
            if (key == N1647)
            {
                if (col == 1)
                    return N1647;
                else if (col == 2)
                    return O1647;
                else
                    return double.NaN;
            }
            if (key == N1648)
            {
                if (col == 1)
                    return N1648;
                else if (col == 2)
                    return O1648;
                else
                    return double.NaN;
            }
            if (key == N1649)
            {
                if (col == 1)
                    return N1649;
                else if (col == 2)
                    return O1649;
                else
                    return double.NaN;
            }
            if (key == N1650)
            {
                if (col == 1)
                    return N1650;
                else if (col == 2)
                    return O1650;
                else
                    return double.NaN;
            }
            if (key == N1651)
            {
                if (col == 1)
                    return N1651;
                else if (col == 2)
                    return O1651;
                else
                    return double.NaN;
            }
            // Reached only when none of the eight N cells equals the truncated key.
            return double.NaN;
        }

        /// <summary>
        /// Position search over Q1644:Q1651 that hands each cell, in row order, to the inherited
        /// Match helper. Along with the cell, it passes the lookup value, the truncated match type
        /// and that cell's 1-based place in the range. It returns the index reported by the first
        /// call that succeeds. The result is relative to the range, not a sheet row, so a hit on
        /// Q1646 yields 3.
        /// </summary>
        public double Match_Range_Q1644_Q1651(double lookup_value, double match_type = 0)
        {
            int match_index;
            // Each test stops the scan as soon as the helper returns true. Q1644 is therefore
            // always tried before Q1645, and so on down the range.
            if (Match(Q1644, lookup_value, (int)match_type, 1, out match_index))
                return match_index;
            if (Match(Q1645, lookup_value, (int)match_type, 2, out match_index))
                return match_index;
            if (Match(Q1646, lookup_value, (int)match_type, 3, out match_index))
                return match_index;
            if (Match(Q1647, lookup_value, (int)match_type, 4, out match_index))
                return match_index;
            if (Match(Q1648, lookup_value, (int)match_type, 5, out match_index))
                return match_index;
            if (Match(Q1649, lookup_value, (int)match_type, 6, out match_index))
                return match_index;
            if (Match(Q1650, lookup_value, (int)match_type, 7, out match_index))
                return match_index;
            if (Match(Q1651, lookup_value, (int)match_type, 8, out match_index))
                return match_index;
            // NaN when the helper reports success for none of the eight cells.
            return double.NaN;
        }

        /// <summary>
        /// Same exact-key scan as the first lookup, over N1681:O1688. The key is truncated, the
        /// first matching row wins, column 1 returns the key, column 2 returns the O cell, and any
        /// other column returns NaN.
        /// </summary>
        public double Vlookup_Range_N1681_O1688(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int col = (int)col_index_num;
            if (key == N1681)
            {
                if (col == 1)
                    return N1681;
                else if (col == 2)
                    return O1681;
                else
                    return double.NaN;
            }
            // A second row is only examined when N1681 did not equal the key, so with N1681 =
            // N1682 = 3, a key of 3 always returns from row 1681.
            if (key == N1682)
            {
                if (col == 1)
                    return N1682;
                else if (col == 2)
                    return O1682;
                else
                    return double.NaN;
            }
            if (key == N1683)
            {
                if (col == 1)
                    return N1683;
                else if (col == 2)
                    return O1683;
                else
                    return double.NaN;
            }
            if (key == N1684)
            {
                if (col == 1)
                    return N1684;
                else if (col == 2)
                    return O1684;
                else
                    return double.NaN;
            }
            if (key == N1685)
            {
                if (col == 1)
                    return N1685;
                else if (col == 2)
                    return O1685;
                else
                    return double.NaN;
            }
            if (key == N1686)
            {
                if (col == 1)
                    return N1686;
                else if (col == 2)
                    return O1686;
                else
                    return double.NaN;
            }
            if (key == N1687)
            {
                if (col == 1)
                    return N1687;
                else if (col == 2)
                    return O1687;
                else
                    return double.NaN;
            }
            if (key == N1688)
            {
                if (col == 1)
                    return N1688;
                else if (col == 2)
                    return O1688;
                else
                    return double.NaN;
            }
            // NaN when no N cell from 1681 to 1688 equals the key.
            return double.NaN;
        }

        /// <summary>
        /// Position search over Q1681:Q1688 that passes indexes 1 through 8 to the inherited Match
        /// helper. A hit on Q1688 gives 8, not 1688.
        /// </summary>
        public double Match_Range_Q1681_Q1688(double lookup_value, double match_type = 0)
        {
            int match_index;
            if (Match(Q1681, lookup_value, (int)match_type, 1, out match_index))
                return match_index;
            if (Match(Q1682, lookup_value, (int)match_type, 2, out match_index))
                return match_index;
            if (Match(Q1683, lookup_value, (int)match_type, 3, out match_index))
                return match_index;
            if (Match(Q1684, lookup_value, (int)match_type, 4, out match_index))
                return match_index;
            if (Match(Q1685, lookup_value, (int)match_type, 5, out match_index))
                return match_index;
            if (Match(Q1686, lookup_value, (int)match_type, 6, out match_index))
                return match_index;
            if (Match(Q1687, lookup_value, (int)match_type, 7, out match_index))
                return match_index;
            if (Match(Q1688, lookup_value, (int)match_type, 8, out match_index))
                return match_index;
            // NaN when none of the eight helper calls succeeds.
            return double.NaN;
        }

        /// <summary>
        /// Three-row version of the exact-key scan, over N1698:O1700. With N1698 = 1, N1699 = 2 and
        /// N1700 = 3, a call (2.4, 2) truncates the key to 2, skips row 1698 and returns O1699.
        /// </summary>
        public double Vlookup_Range_N1698_O1700(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int col = (int)col_index_num;
            if (key == N1698)
            {
                if (col == 1)
                    return N1698;
                else if (col == 2)
                    return O1698;
                else
                    return double.NaN;
            }
            if (key == N1699)
            {
                if (col == 1)
                    return N1699;
                else if (col == 2)
                    return O1699;
                else
                    return double.NaN;
            }
            if (key == N1700)
            {
                if (col == 1)
                    return N1700;
                else if (col == 2)
                    return O1700;
                else
                    return double.NaN;
            }
            // NaN when the truncated key equals none of N1698, N1699 or N1700.
            return double.NaN;
        }

        /// <summary>
        /// Position search over the three cells Q1698:Q1700, returning 1, 2 or 3 from the first
        /// cell the inherited Match helper accepts.
        /// </summary>
        public double Match_Range_Q1698_Q1700(double lookup_value, double match_type = 0)
        {
            int match_index;
            if (Match(Q1698, lookup_value, (int)match_type, 1, out match_index))
                return match_index;
            if (Match(Q1699, lookup_value, (int)match_type, 2, out match_index))
                return match_index;
            if (Match(Q1700, lookup_value, (int)match_type, 3, out match_index))
                return match_index;
            // NaN when the helper accepts none of the three cells.
            return double.NaN;
        }

        /// <summary>
        /// Exact-key scan over N1714:O1721, with the same truncation, row order and column rules as
        /// the other lookups in this class.
        /// </summary>
        public double Vlookup_Range_N1714_O1721(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int col = (int)col_index_num;
            if (key == N1714)
            {
                if (col == 1)
                    return N1714;
                else if (col == 2)
                    return O1714;
                else
                    return double.NaN;
            }
            if (key == N1715)
            {
                if (col == 1)
                    return N1715;
                else if (col == 2)
                    return O1715;
                else
                    return double.NaN;
            }
            if (key == N1716)
            {
                if (col == 1)
                    return N1716;
                else if (col == 2)
                    return O1716;
                else
                    return double.NaN;
            }
            if (key == N1717)
            {
                if (col == 1)
                    return N1717;
                else if (col == 2)
                    return O1717;
                else
                    return double.NaN;
            }
            if (key == N1718)
            {
                if (col == 1)
                    return N1718;
                else if (col == 2)
                    return O1718;
                else
                    return double.NaN;
            }
            if (key == N1719)
            {
                if (col == 1)
                    return N1719;
                else if (col == 2)
                    return O1719;
                else
                    return double.NaN;
            }
            if (key == N1720)
            {
                if (col == 1)
                    return N1720;
                else if (col == 2)
                    return O1720;
                else
                    return double.NaN;
            }
            // Last row of the block. A key not matched here or above falls through to the NaN
            // result.
            if (key == N1721)
            {
                if (col == 1)
                    return N1721;
                else if (col == 2)
                    return O1721;
                else
                    return double.NaN;
            }
            // NaN when none of the eight N cells from 1714 to 1721 equals the key.
            return double.NaN;
        }

        /// <summary>
        /// Position search over Q1714:Q1721 that passes indexes 1 through 8 to the inherited Match
        /// helper and returns the first index it accepts.
        /// </summary>
        public double Match_Range_Q1714_Q1721(double lookup_value, double match_type = 0)
        {
            int match_index;
            if (Match(Q1714, lookup_value, (int)match_type, 1, out match_index))
                return match_index;
            if (Match(Q1715, lookup_value, (int)match_type, 2, out match_index))
                return match_index;
            if (Match(Q1716, lookup_value, (int)match_type, 3, out match_index))
                return match_index;
            if (Match(Q1717, lookup_value, (int)match_type, 4, out match_index))
                return match_index;
            if (Match(Q1718, lookup_value, (int)match_type, 5, out match_index))
                return match_index;
            if (Match(Q1719, lookup_value, (int)match_type, 6, out match_index))
                return match_index;
            if (Match(Q1720, lookup_value, (int)match_type, 7, out match_index))
                return match_index;
            if (Match(Q1721, lookup_value, (int)match_type, 8, out match_index))
                return match_index;
            // NaN when no cell from Q1714 to Q1721 is accepted by the helper.
            return double.NaN;
        }

        #endregion
    }
}
