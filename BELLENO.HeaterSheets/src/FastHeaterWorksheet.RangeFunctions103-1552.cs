/*
 * Gives FastHeaterWorksheet Excel-style range helpers over fixed blocks of its cell members. The
 * Vlookup_Range_* methods treat lookup_value and col_index_num as 1-based row and column positions
 * inside one rectangular block and return that cell. The Sum_Range_* methods add one fixed row or
 * column of cells. Match_Range_M1541_M1552 tests twelve cells of column M in order through the
 * inherited Match call. No method keeps state: every call reads the cell members at that moment,
 * so results follow whatever values the worksheet holds when the method runs. Any position outside
 * a block, or a block spot with no cell member, yields Double.NaN.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// This class is generated.  Do not modify.
    /// </summary>
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        #region Excel Excess
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C103:D104
        /// </summary>
        public Double Vlookup_Range_C103_D104(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // The cast truncates toward zero, so a lookup_value of 2.9 gives r = 2 and picks row
            // 104. Any value under 1 matches no branch. In unchecked C#, a NaN or out-of-range
            // double converts to an unspecified integer rather than throwing.
            Int32 r = (Int32)lookup_value;
            // col_index_num is truncated the same way. In this block column 1 is C and column 2 is
            // D.
            Int32 c = (Int32)col_index_num;
            // lookup_value is used as a row position and is not searched for among the cell
            // values. Row r is sheet row 102 + r, so r = 2, c = 1 returns C104. Column D has no
            // cell member in either row, so it gives NaN. The bare r == 2 branch below catches row
            // 2 with any column other than 1.
            if (r == 1 && c == 1)
                return C103;
            else if (r == 1 && c == 2)
                return Double.NaN;
            else if (r == 2 && c == 1)
                return C104;
            else if (r == 2)
                return Double.NaN;
            // Reached for rows other than 1 and 2, and for row 1 with a column other than 1 or 2.
            // It returns the same NaN as the empty D positions, so a caller can't tell "outside
            // the block" from "no value here".
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C178:F187
        /// </summary>
        public Double Vlookup_Range_C178_F187(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // The cast truncates the row position: 4.99 becomes 4, which is sheet row 181, because
            // row r maps to sheet row 177 + r across C178:F187.
            Int32 r = (Int32)lookup_value;
            // The columns run C = 1, D = 2, E = 3, F = 4. A col_index_num of 4.5 truncates to 4
            // and reads column F.
            Int32 c = (Int32)col_index_num;
            // Branches are tested in row-major order until one fits. Example: r = 3, c = 4 passes
            // the first eleven tests and returns F180. D185 and D186 (rows 8 and 9, column 2)
            // return NaN, while C, E and F are present in all ten rows.
            if (r == 1 && c == 1)
                return C178;
            else if (r == 1 && c == 2)
                return D178;
            else if (r == 1 && c == 3)
                return E178;
            else if (r == 1 && c == 4)
                return F178;
            else if (r == 2 && c == 1)
                return C179;
            else if (r == 2 && c == 2)
                return D179;
            else if (r == 2 && c == 3)
                return E179;
            else if (r == 2 && c == 4)
                return F179;
            else if (r == 3 && c == 1)
                return C180;
            else if (r == 3 && c == 2)
                return D180;
            else if (r == 3 && c == 3)
                return E180;
            else if (r == 3 && c == 4)
                return F180;
            else if (r == 4 && c == 1)
                return C181;
            else if (r == 4 && c == 2)
                return D181;
            else if (r == 4 && c == 3)
                return E181;
            else if (r == 4 && c == 4)
                return F181;
            else if (r == 5 && c == 1)
                return C182;
            else if (r == 5 && c == 2)
                return D182;
            else if (r == 5 && c == 3)
                return E182;
            else if (r == 5 && c == 4)
                return F182;
            else if (r == 6 && c == 1)
                return C183;
            else if (r == 6 && c == 2)
                return D183;
            else if (r == 6 && c == 3)
                return E183;
            else if (r == 6 && c == 4)
                return F183;
            else if (r == 7 && c == 1)
                return C184;
            else if (r == 7 && c == 2)
                return D184;
            else if (r == 7 && c == 3)
                return E184;
            else if (r == 7 && c == 4)
                return F184;
            else if (r == 8 && c == 1)
                return C185;
            else if (r == 8 && c == 2)
                return Double.NaN;
            else if (r == 8 && c == 3)
                return E185;
            else if (r == 8 && c == 4)
                return F185;
            else if (r == 9 && c == 1)
                return C186;
            else if (r == 9 && c == 2)
                return Double.NaN;
            else if (r == 9 && c == 3)
                return E186;
            else if (r == 9 && c == 4)
                return F186;
            else if (r == 10 && c == 1)
                return C187;
            else if (r == 10 && c == 2)
                return D187;
            else if (r == 10 && c == 3)
                return E187;
            else if (r == 10 && c == 4)
                return F187;
            // Any r outside 1..10 or c outside 1..4 ends here with NaN. Row 0, column 0 and
            // negative positions land here too.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C199:D208
        /// </summary>
        public Double Vlookup_Range_C199_D208(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 198 + r in C199:D208, so r = 10 reads row 208. Truncation
            // means 10.7 still reads row 208, while 11 falls out of range.
            Int32 r = (Int32)lookup_value;
            // Column 1 is C and column 2 is D. The third argument, range_lookup, plays no part in
            // picking the cell.
            Int32 c = (Int32)col_index_num;
            // Example: r = 10, c = 2 returns D208. Rows 8 and 9 return NaN in column D (D206,
            // D207), while column C is present in every row.
            if (r == 1 && c == 1)
                return C199;
            else if (r == 1 && c == 2)
                return D199;
            else if (r == 2 && c == 1)
                return C200;
            else if (r == 2 && c == 2)
                return D200;
            else if (r == 3 && c == 1)
                return C201;
            else if (r == 3 && c == 2)
                return D201;
            else if (r == 4 && c == 1)
                return C202;
            else if (r == 4 && c == 2)
                return D202;
            else if (r == 5 && c == 1)
                return C203;
            else if (r == 5 && c == 2)
                return D203;
            else if (r == 6 && c == 1)
                return C204;
            else if (r == 6 && c == 2)
                return D204;
            else if (r == 7 && c == 1)
                return C205;
            else if (r == 7 && c == 2)
                return D205;
            else if (r == 8 && c == 1)
                return C206;
            else if (r == 8 && c == 2)
                return Double.NaN;
            else if (r == 9 && c == 1)
                return C207;
            else if (r == 9 && c == 2)
                return Double.NaN;
            else if (r == 10 && c == 1)
                return C208;
            else if (r == 10 && c == 2)
                return D208;
            // NaN here means r is outside 1..10 or c is outside 1..2.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C243:F252
        /// </summary>
        public Double Vlookup_Range_C243_F252(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 242 + r across C243:F252. It has the same ten-by-four shape
            // as C178:F187, with the same missing D entries in rows 8 and 9.
            Int32 r = (Int32)lookup_value;
            // The columns run C = 1 through F = 4. A value of 0.9 truncates to 0 and matches
            // nothing.
            Int32 c = (Int32)col_index_num;
            // Example: r = 5, c = 3 returns E247. D250 and D251 (r = 8 and 9, c = 2) give NaN.
            // Every other position in the block returns its cell.
            if (r == 1 && c == 1)
                return C243;
            else if (r == 1 && c == 2)
                return D243;
            else if (r == 1 && c == 3)
                return E243;
            else if (r == 1 && c == 4)
                return F243;
            else if (r == 2 && c == 1)
                return C244;
            else if (r == 2 && c == 2)
                return D244;
            else if (r == 2 && c == 3)
                return E244;
            else if (r == 2 && c == 4)
                return F244;
            else if (r == 3 && c == 1)
                return C245;
            else if (r == 3 && c == 2)
                return D245;
            else if (r == 3 && c == 3)
                return E245;
            else if (r == 3 && c == 4)
                return F245;
            else if (r == 4 && c == 1)
                return C246;
            else if (r == 4 && c == 2)
                return D246;
            else if (r == 4 && c == 3)
                return E246;
            else if (r == 4 && c == 4)
                return F246;
            else if (r == 5 && c == 1)
                return C247;
            else if (r == 5 && c == 2)
                return D247;
            else if (r == 5 && c == 3)
                return E247;
            else if (r == 5 && c == 4)
                return F247;
            else if (r == 6 && c == 1)
                return C248;
            else if (r == 6 && c == 2)
                return D248;
            else if (r == 6 && c == 3)
                return E248;
            else if (r == 6 && c == 4)
                return F248;
            else if (r == 7 && c == 1)
                return C249;
            else if (r == 7 && c == 2)
                return D249;
            else if (r == 7 && c == 3)
                return E249;
            else if (r == 7 && c == 4)
                return F249;
            else if (r == 8 && c == 1)
                return C250;
            else if (r == 8 && c == 2)
                return Double.NaN;
            else if (r == 8 && c == 3)
                return E250;
            else if (r == 8 && c == 4)
                return F250;
            else if (r == 9 && c == 1)
                return C251;
            else if (r == 9 && c == 2)
                return Double.NaN;
            else if (r == 9 && c == 3)
                return E251;
            else if (r == 9 && c == 4)
                return F251;
            else if (r == 10 && c == 1)
                return C252;
            else if (r == 10 && c == 2)
                return D252;
            else if (r == 10 && c == 3)
                return E252;
            else if (r == 10 && c == 4)
                return F252;
            // Reached for rows outside 1..10 or columns outside 1..4.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C264:K270
        /// </summary>
        public Double Vlookup_Range_C264_K270(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 263 + r across seven rows, C264 to C270.
            Int32 r = (Int32)lookup_value;
            // This block is nine columns wide. Column c is the letter c − 1 places after C, so 1 =
            // C, 4 = F, 6 = H and 9 = K.
            Int32 c = (Int32)col_index_num;
            // Example: r = 7, c = 6 returns H270. Columns C, H, I, J and K have a cell in every
            // row. D is present only in row 7, and F only in rows 1 and 7. E and G return NaN in
            // every row.
            if (r == 1 && c == 1)
                return C264;
            else if (r == 1 && c == 2)
                return Double.NaN;
            else if (r == 1 && c == 3)
                return Double.NaN;
            else if (r == 1 && c == 4)
                return F264;
            else if (r == 1 && c == 5)
                return Double.NaN;
            else if (r == 1 && c == 6)
                return H264;
            else if (r == 1 && c == 7)
                return I264;
            else if (r == 1 && c == 8)
                return J264;
            else if (r == 1 && c == 9)
                return K264;
            else if (r == 2 && c == 1)
                return C265;
            else if (r == 2 && c == 2)
                return Double.NaN;
            else if (r == 2 && c == 3)
                return Double.NaN;
            else if (r == 2 && c == 4)
                return Double.NaN;
            else if (r == 2 && c == 5)
                return Double.NaN;
            else if (r == 2 && c == 6)
                return H265;
            else if (r == 2 && c == 7)
                return I265;
            else if (r == 2 && c == 8)
                return J265;
            else if (r == 2 && c == 9)
                return K265;
            else if (r == 3 && c == 1)
                return C266;
            else if (r == 3 && c == 2)
                return Double.NaN;
            else if (r == 3 && c == 3)
                return Double.NaN;
            else if (r == 3 && c == 4)
                return Double.NaN;
            else if (r == 3 && c == 5)
                return Double.NaN;
            else if (r == 3 && c == 6)
                return H266;
            else if (r == 3 && c == 7)
                return I266;
            else if (r == 3 && c == 8)
                return J266;
            else if (r == 3 && c == 9)
                return K266;
            else if (r == 4 && c == 1)
                return C267;
            else if (r == 4 && c == 2)
                return Double.NaN;
            else if (r == 4 && c == 3)
                return Double.NaN;
            else if (r == 4 && c == 4)
                return Double.NaN;
            else if (r == 4 && c == 5)
                return Double.NaN;
            else if (r == 4 && c == 6)
                return H267;
            else if (r == 4 && c == 7)
                return I267;
            else if (r == 4 && c == 8)
                return J267;
            else if (r == 4 && c == 9)
                return K267;
            else if (r == 5 && c == 1)
                return C268;
            else if (r == 5 && c == 2)
                return Double.NaN;
            else if (r == 5 && c == 3)
                return Double.NaN;
            else if (r == 5 && c == 4)
                return Double.NaN;
            else if (r == 5 && c == 5)
                return Double.NaN;
            else if (r == 5 && c == 6)
                return H268;
            else if (r == 5 && c == 7)
                return I268;
            else if (r == 5 && c == 8)
                return J268;
            else if (r == 5 && c == 9)
                return K268;
            else if (r == 6 && c == 1)
                return C269;
            else if (r == 6 && c == 2)
                return Double.NaN;
            else if (r == 6 && c == 3)
                return Double.NaN;
            else if (r == 6 && c == 4)
                return Double.NaN;
            else if (r == 6 && c == 5)
                return Double.NaN;
            else if (r == 6 && c == 6)
                return H269;
            else if (r == 6 && c == 7)
                return I269;
            else if (r == 6 && c == 8)
                return J269;
            else if (r == 6 && c == 9)
                return K269;
            else if (r == 7 && c == 1)
                return C270;
            else if (r == 7 && c == 2)
                return D270;
            else if (r == 7 && c == 3)
                return Double.NaN;
            else if (r == 7 && c == 4)
                return F270;
            else if (r == 7 && c == 5)
                return Double.NaN;
            else if (r == 7 && c == 6)
                return H270;
            else if (r == 7 && c == 7)
                return I270;
            else if (r == 7 && c == 8)
                return J270;
            else if (r == 7 && c == 9)
                return K270;
            // NaN for r outside 1..7 or c outside 1..9. This matches the NaN of the empty D, E, F
            // and G spots inside the block.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C107:D109
        /// </summary>
        public Double Vlookup_Range_C107_D109(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 106 + r across C107:D109.
            Int32 r = (Int32)lookup_value;
            // Column 2 (D) has no cell member in any of the three rows. Only c = 1 ever returns a
            // cell value.
            Int32 c = (Int32)col_index_num;
            // r = 1, 2 or 3 with c = 1 returns C107, C108 or C109. The final r == 3 branch returns
            // NaN for row 3 with any other column.
            if (r == 1 && c == 1)
                return C107;
            else if (r == 1 && c == 2)
                return Double.NaN;
            else if (r == 2 && c == 1)
                return C108;
            else if (r == 2 && c == 2)
                return Double.NaN;
            else if (r == 3 && c == 1)
                return C109;
            else if (r == 3)
                return Double.NaN;
            // Catches rows outside 1..3, and rows 1 and 2 with a column other than 1 or 2.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C273:D278
        /// </summary>
        public Double Vlookup_Range_C273_D278(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 272 + r across C273:D278.
            Int32 r = (Int32)lookup_value;
            // Column 1 is C and column 2 is D.
            Int32 c = (Int32)col_index_num;
            // Column C answers for all six rows. Column D answers only in the last row: r = 6, c =
            // 2 returns D278, and rows 1–5 give NaN there.
            if (r == 1 && c == 1)
                return C273;
            else if (r == 1 && c == 2)
                return Double.NaN;
            else if (r == 2 && c == 1)
                return C274;
            else if (r == 2 && c == 2)
                return Double.NaN;
            else if (r == 3 && c == 1)
                return C275;
            else if (r == 3 && c == 2)
                return Double.NaN;
            else if (r == 4 && c == 1)
                return C276;
            else if (r == 4 && c == 2)
                return Double.NaN;
            else if (r == 5 && c == 1)
                return C277;
            else if (r == 5 && c == 2)
                return Double.NaN;
            else if (r == 6 && c == 1)
                return C278;
            else if (r == 6 && c == 2)
                return D278;
            // NaN for r outside 1..6 or c outside 1..2.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C281:D284
        /// </summary>
        public Double Vlookup_Range_C281_D284(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 280 + r across C281:D284.
            Int32 r = (Int32)lookup_value;
            // Column 1 is C and column 2 is D.
            Int32 c = (Int32)col_index_num;
            // As in the other two-column blocks, only the last row has a D value. r = 4, c = 2
            // returns D284, while rows 1–3 return NaN for column 2.
            if (r == 1 && c == 1)
                return C281;
            else if (r == 1 && c == 2)
                return Double.NaN;
            else if (r == 2 && c == 1)
                return C282;
            else if (r == 2 && c == 2)
                return Double.NaN;
            else if (r == 3 && c == 1)
                return C283;
            else if (r == 3 && c == 2)
                return Double.NaN;
            else if (r == 4 && c == 1)
                return C284;
            else if (r == 4 && c == 2)
                return D284;
            // NaN for r outside 1..4 or c outside 1..2.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C287:D289
        /// </summary>
        public Double Vlookup_Range_C287_D289(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 286 + r across C287:D289.
            Int32 r = (Int32)lookup_value;
            // Column 1 is C and column 2 is D.
            Int32 c = (Int32)col_index_num;
            // Column D returns a cell only for r = 3 (D289). Rows 1 and 2 return NaN in that
            // column.
            if (r == 1 && c == 1)
                return C287;
            else if (r == 1 && c == 2)
                return Double.NaN;
            else if (r == 2 && c == 1)
                return C288;
            else if (r == 2 && c == 2)
                return Double.NaN;
            else if (r == 3 && c == 1)
                return C289;
            else if (r == 3 && c == 2)
                return D289;
            // NaN for r outside 1..3 or c outside 1..2.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C292:D296
        /// </summary>
        public Double Vlookup_Range_C292_D296(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 291 + r across C292:D296.
            Int32 r = (Int32)lookup_value;
            // Column 1 is C and column 2 is D.
            Int32 c = (Int32)col_index_num;
            // C292 to C296 answer for rows 1–5. Column D answers only for r = 5 (D296), and the
            // earlier rows give NaN.
            if (r == 1 && c == 1)
                return C292;
            else if (r == 1 && c == 2)
                return Double.NaN;
            else if (r == 2 && c == 1)
                return C293;
            else if (r == 2 && c == 2)
                return Double.NaN;
            else if (r == 3 && c == 1)
                return C294;
            else if (r == 3 && c == 2)
                return Double.NaN;
            else if (r == 4 && c == 1)
                return C295;
            else if (r == 4 && c == 2)
                return Double.NaN;
            else if (r == 5 && c == 1)
                return C296;
            else if (r == 5 && c == 2)
                return D296;
            // NaN for r outside 1..5 or c outside 1..2.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use F1080:H1114
        /// </summary>
        public Double Vlookup_Range_F1080_H1114(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 1079 + r, so the block covers 35 rows, 1080 to 1114.
            Int32 r = (Int32)lookup_value;
            // The columns run F = 1, G = 2, H = 3.
            Int32 c = (Int32)col_index_num;
            // Every one of the 105 positions returns a cell, with no NaN gaps. Branches are
            // checked in row-major order, so r = 20, c = 2 returns G1099. The last spot, r = 35, c
            // = 3, is reached only after 104 failed tests.
            if (r == 1 && c == 1)
                return F1080;
            else if (r == 1 && c == 2)
                return G1080;
            else if (r == 1 && c == 3)
                return H1080;
            else if (r == 2 && c == 1)
                return F1081;
            else if (r == 2 && c == 2)
                return G1081;
            else if (r == 2 && c == 3)
                return H1081;
            else if (r == 3 && c == 1)
                return F1082;
            else if (r == 3 && c == 2)
                return G1082;
            else if (r == 3 && c == 3)
                return H1082;
            else if (r == 4 && c == 1)
                return F1083;
            else if (r == 4 && c == 2)
                return G1083;
            else if (r == 4 && c == 3)
                return H1083;
            else if (r == 5 && c == 1)
                return F1084;
            else if (r == 5 && c == 2)
                return G1084;
            else if (r == 5 && c == 3)
                return H1084;
            else if (r == 6 && c == 1)
                return F1085;
            else if (r == 6 && c == 2)
                return G1085;
            else if (r == 6 && c == 3)
                return H1085;
            else if (r == 7 && c == 1)
                return F1086;
            else if (r == 7 && c == 2)
                return G1086;
            else if (r == 7 && c == 3)
                return H1086;
            else if (r == 8 && c == 1)
                return F1087;
            else if (r == 8 && c == 2)
                return G1087;
            else if (r == 8 && c == 3)
                return H1087;
            else if (r == 9 && c == 1)
                return F1088;
            else if (r == 9 && c == 2)
                return G1088;
            else if (r == 9 && c == 3)
                return H1088;
            else if (r == 10 && c == 1)
                return F1089;
            else if (r == 10 && c == 2)
                return G1089;
            else if (r == 10 && c == 3)
                return H1089;
            else if (r == 11 && c == 1)
                return F1090;
            else if (r == 11 && c == 2)
                return G1090;
            else if (r == 11 && c == 3)
                return H1090;
            else if (r == 12 && c == 1)
                return F1091;
            else if (r == 12 && c == 2)
                return G1091;
            else if (r == 12 && c == 3)
                return H1091;
            else if (r == 13 && c == 1)
                return F1092;
            else if (r == 13 && c == 2)
                return G1092;
            else if (r == 13 && c == 3)
                return H1092;
            else if (r == 14 && c == 1)
                return F1093;
            else if (r == 14 && c == 2)
                return G1093;
            else if (r == 14 && c == 3)
                return H1093;
            else if (r == 15 && c == 1)
                return F1094;
            else if (r == 15 && c == 2)
                return G1094;
            else if (r == 15 && c == 3)
                return H1094;
            else if (r == 16 && c == 1)
                return F1095;
            else if (r == 16 && c == 2)
                return G1095;
            else if (r == 16 && c == 3)
                return H1095;
            else if (r == 17 && c == 1)
                return F1096;
            else if (r == 17 && c == 2)
                return G1096;
            else if (r == 17 && c == 3)
                return H1096;
            else if (r == 18 && c == 1)
                return F1097;
            else if (r == 18 && c == 2)
                return G1097;
            else if (r == 18 && c == 3)
                return H1097;
            else if (r == 19 && c == 1)
                return F1098;
            else if (r == 19 && c == 2)
                return G1098;
            else if (r == 19 && c == 3)
                return H1098;
            else if (r == 20 && c == 1)
                return F1099;
            else if (r == 20 && c == 2)
                return G1099;
            else if (r == 20 && c == 3)
                return H1099;
            else if (r == 21 && c == 1)
                return F1100;
            else if (r == 21 && c == 2)
                return G1100;
            else if (r == 21 && c == 3)
                return H1100;
            else if (r == 22 && c == 1)
                return F1101;
            else if (r == 22 && c == 2)
                return G1101;
            else if (r == 22 && c == 3)
                return H1101;
            else if (r == 23 && c == 1)
                return F1102;
            else if (r == 23 && c == 2)
                return G1102;
            else if (r == 23 && c == 3)
                return H1102;
            else if (r == 24 && c == 1)
                return F1103;
            else if (r == 24 && c == 2)
                return G1103;
            else if (r == 24 && c == 3)
                return H1103;
            else if (r == 25 && c == 1)
                return F1104;
            else if (r == 25 && c == 2)
                return G1104;
            else if (r == 25 && c == 3)
                return H1104;
            else if (r == 26 && c == 1)
                return F1105;
            else if (r == 26 && c == 2)
                return G1105;
            else if (r == 26 && c == 3)
                return H1105;
            else if (r == 27 && c == 1)
                return F1106;
            else if (r == 27 && c == 2)
                return G1106;
            else if (r == 27 && c == 3)
                return H1106;
            else if (r == 28 && c == 1)
                return F1107;
            else if (r == 28 && c == 2)
                return G1107;
            else if (r == 28 && c == 3)
                return H1107;
            else if (r == 29 && c == 1)
                return F1108;
            else if (r == 29 && c == 2)
                return G1108;
            else if (r == 29 && c == 3)
                return H1108;
            else if (r == 30 && c == 1)
                return F1109;
            else if (r == 30 && c == 2)
                return G1109;
            else if (r == 30 && c == 3)
                return H1109;
            else if (r == 31 && c == 1)
                return F1110;
            else if (r == 31 && c == 2)
                return G1110;
            else if (r == 31 && c == 3)
                return H1110;
            else if (r == 32 && c == 1)
                return F1111;
            else if (r == 32 && c == 2)
                return G1111;
            else if (r == 32 && c == 3)
                return H1111;
            else if (r == 33 && c == 1)
                return F1112;
            else if (r == 33 && c == 2)
                return G1112;
            else if (r == 33 && c == 3)
                return H1112;
            else if (r == 34 && c == 1)
                return F1113;
            else if (r == 34 && c == 2)
                return G1113;
            else if (r == 34 && c == 3)
                return H1113;
            else if (r == 35 && c == 1)
                return F1114;
            else if (r == 35 && c == 2)
                return G1114;
            else if (r == 35 && c == 3)
                return H1114;
            // NaN for r outside 1..35 or c outside 1..3.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1124:H1124
        /// </summary>
        public Double Sum_Range_F1124_H1124()
        {
            // Starting at 0 makes the result the plain total of the listed cells: F = 1.5, G = 2,
            // H = 0.5 gives 4. Each later Sum_Range_* row sits eleven sheet rows lower and is one
            // column wider, from three cells here up to twelve at row 1223.
            Double sum = 0;
            sum += F1124;
            sum += G1124;
            sum += H1124;
            // One NaN cell makes the whole sum NaN, because IEEE addition propagates it. Adding +∞
            // and −∞ cells also gives NaN.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1135:I1135
        /// </summary>
        public Double Sum_Range_F1135_I1135()
        {
            // Four cells, F1135 to I1135, are added left to right starting from 0.
            Double sum = 0;
            sum += F1135;
            sum += G1135;
            sum += H1135;
            sum += I1135;
            // Example: values 1, 2, 3 and 4 give 10. A NaN in any of the four returns NaN.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1146:J1146
        /// </summary>
        public Double Sum_Range_F1146_J1146()
        {
            // Five cells, F1146 to J1146, are added in column order.
            Double sum = 0;
            sum += F1146;
            sum += G1146;
            sum += H1146;
            sum += I1146;
            sum += J1146;
            // Because doubles are added one at a time in this order, a very large value next to
            // very small ones can absorb them in rounding.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1157:K1157
        /// </summary>
        public Double Sum_Range_F1157_K1157()
        {
            // Six cells, F1157 to K1157, are added in column order from 0.
            Double sum = 0;
            sum += F1157;
            sum += G1157;
            sum += H1157;
            sum += I1157;
            sum += J1157;
            sum += K1157;
            // Example: six cells each 0.5 give 3. Any NaN cell makes the result NaN.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1168:L1168
        /// </summary>
        public Double Sum_Range_F1168_L1168()
        {
            // Seven cells, F1168 to L1168, are added left to right.
            Double sum = 0;
            sum += F1168;
            sum += G1168;
            sum += H1168;
            sum += I1168;
            sum += J1168;
            sum += K1168;
            sum += L1168;
            // The result is the running total after L1168. It is NaN if any of the seven cells is
            // NaN.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1179:M1179
        /// </summary>
        public Double Sum_Range_F1179_M1179()
        {
            // Eight cells, F1179 to M1179, are added left to right from 0.
            Double sum = 0;
            sum += F1179;
            sum += G1179;
            sum += H1179;
            sum += I1179;
            sum += J1179;
            sum += K1179;
            sum += L1179;
            sum += M1179;
            // Example: cells 1 through 8 give 36. A negative cell lowers the total, since no value
            // is skipped or clamped.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1190:N1190
        /// </summary>
        public Double Sum_Range_F1190_N1190()
        {
            // Nine cells, F1190 to N1190, are added in column order.
            Double sum = 0;
            sum += F1190;
            sum += G1190;
            sum += H1190;
            sum += I1190;
            sum += J1190;
            sum += K1190;
            sum += L1190;
            sum += M1190;
            sum += N1190;
            // Returns the nine-cell total, or NaN if any cell is NaN.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1201:O1201
        /// </summary>
        public Double Sum_Range_F1201_O1201()
        {
            // Ten cells, F1201 to O1201, are added left to right from 0.
            Double sum = 0;
            sum += F1201;
            sum += G1201;
            sum += H1201;
            sum += I1201;
            sum += J1201;
            sum += K1201;
            sum += L1201;
            sum += M1201;
            sum += N1201;
            sum += O1201;
            // Example: ten cells of 2 give 20. Each cell is read once per call, so a changed cell
            // shows up on the next call.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1212:P1212
        /// </summary>
        public Double Sum_Range_F1212_P1212()
        {
            // Eleven cells, F1212 to P1212, are added left to right.
            Double sum = 0;
            sum += F1212;
            sum += G1212;
            sum += H1212;
            sum += I1212;
            sum += J1212;
            sum += K1212;
            sum += L1212;
            sum += M1212;
            sum += N1212;
            sum += O1212;
            sum += P1212;
            // Returns the eleven-cell total, or NaN if any cell is NaN.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1223:Q1223
        /// </summary>
        public Double Sum_Range_F1223_Q1223()
        {
            // Twelve cells, F1223 to Q1223, make up the widest row sum here.
            Double sum = 0;
            sum += F1223;
            sum += G1223;
            sum += H1223;
            sum += I1223;
            sum += J1223;
            sum += K1223;
            sum += L1223;
            sum += M1223;
            sum += N1223;
            sum += O1223;
            sum += P1223;
            sum += Q1223;
            // Example: twelve cells of 1 give 12. A single NaN or overflow to infinity carries
            // through to the result.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use D1519:D1523
        /// </summary>
        public Double Sum_Range_D1519_D1523()
        {
            // This sums a column rather than a row: five cells, D1519 to D1523, added top to
            // bottom from 0.
            Double sum = 0;
            sum += D1519;
            sum += D1520;
            sum += D1521;
            sum += D1522;
            sum += D1523;
            // Example: 1, 2, 3, 4 and 5 give 15. A NaN cell makes the result NaN.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use E1519:E1523
        /// </summary>
        public Double Sum_Range_E1519_E1523()
        {
            // The same five rows, 1519 to 1523, are summed in column E.
            Double sum = 0;
            sum += E1519;
            sum += E1520;
            sum += E1521;
            sum += E1522;
            sum += E1523;
            // Returns the column E total for rows 1519–1523, or NaN if any of them is NaN.
            return sum;
        }
        /// <summary>
        /// To duplicate Sum behavior in Excel, use F1519:F1523
        /// </summary>
        public Double Sum_Range_F1519_F1523()
        {
            // The same five rows are summed in column F. Together with the D and E sums, this
            // gives three parallel column totals over one row band.
            Double sum = 0;
            sum += F1519;
            sum += F1520;
            sum += F1521;
            sum += F1522;
            sum += F1523;
            // Returns the column F total for rows 1519–1523, or NaN if any of them is NaN.
            return sum;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C256:D259
        /// </summary>
        public Double Vlookup_Range_C256_D259(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 255 + r across C256:D259.
            Int32 r = (Int32)lookup_value;
            // Column 1 is C and column 2 is D.
            Int32 c = (Int32)col_index_num;
            // All eight positions return a cell, with no NaN gaps. Example: r = 3, c = 2 returns
            // D258.
            if (r == 1 && c == 1)
                return C256;
            else if (r == 1 && c == 2)
                return D256;
            else if (r == 2 && c == 1)
                return C257;
            else if (r == 2 && c == 2)
                return D257;
            else if (r == 3 && c == 1)
                return C258;
            else if (r == 3 && c == 2)
                return D258;
            else if (r == 4 && c == 1)
                return C259;
            else if (r == 4 && c == 2)
                return D259;
            // NaN for r outside 1..4 or c outside 1..2.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C171:D173
        /// </summary>
        public Double Vlookup_Range_C171_D173(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 170 + r across C171:D173.
            Int32 r = (Int32)lookup_value;
            // Column 2 (D) has no cell member in any row, so only c = 1 returns a value.
            Int32 c = (Int32)col_index_num;
            // r = 1, 2 or 3 with c = 1 returns C171, C172 or C173. The final bare r == 3 branch
            // gives NaN for row 3 with any other column.
            if (r == 1 && c == 1)
                return C171;
            else if (r == 1 && c == 2)
                return Double.NaN;
            else if (r == 2 && c == 1)
                return C172;
            else if (r == 2 && c == 2)
                return Double.NaN;
            else if (r == 3 && c == 1)
                return C173;
            else if (r == 3)
                return Double.NaN;
            // Catches rows outside 1..3, and rows 1 and 2 with a column other than 1 or 2.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Match behavior in Excel, use M1541:M1552
        /// </summary>
        public Double Match_Range_M1541_M1552(Double lookup_value, Double match_type = 0)
        {
            // Receives the value that the inherited Match reports through its out parameter for
            // the first cell it accepts.
            Int32 position;
            // Each call passes a cell value, the lookup value, match_type truncated to Int32, and
            // that cell's 1-based place in M1541:M1552. Cells are tried from M1541 down, and the
            // first true result returns at once, so later cells are not tested. These rows, 1541
            // to 1552, are the same rows that Vlookup_Range_H1541_L1552 covers as positions 1 to
            // 12.
            if (Match(M1541, lookup_value, (Int32)match_type, 1, out position))
                return position;
            else if (Match(M1542, lookup_value, (Int32)match_type, 2, out position))
                return position;
            else if (Match(M1543, lookup_value, (Int32)match_type, 3, out position))
                return position;
            else if (Match(M1544, lookup_value, (Int32)match_type, 4, out position))
                return position;
            else if (Match(M1545, lookup_value, (Int32)match_type, 5, out position))
                return position;
            else if (Match(M1546, lookup_value, (Int32)match_type, 6, out position))
                return position;
            else if (Match(M1547, lookup_value, (Int32)match_type, 7, out position))
                return position;
            else if (Match(M1548, lookup_value, (Int32)match_type, 8, out position))
                return position;
            else if (Match(M1549, lookup_value, (Int32)match_type, 9, out position))
                return position;
            else if (Match(M1550, lookup_value, (Int32)match_type, 10, out position))
                return position;
            else if (Match(M1551, lookup_value, (Int32)match_type, 11, out position))
                return position;
            else if (Match(M1552, lookup_value, (Int32)match_type, 12, out position))
                return position;
            // Reached only when Match returns false for all twelve cells. The caller then gets NaN
            // rather than a position.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use C192:D196
        /// </summary>
        public Double Vlookup_Range_C192_D196(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 191 + r across C192:D196.
            Int32 r = (Int32)lookup_value;
            // Column 1 is C and column 2 is D.
            Int32 c = (Int32)col_index_num;
            // All ten positions return a cell. Example: r = 5, c = 1 returns C196, and r = 2, c =
            // 2 returns D193.
            if (r == 1 && c == 1)
                return C192;
            else if (r == 1 && c == 2)
                return D192;
            else if (r == 2 && c == 1)
                return C193;
            else if (r == 2 && c == 2)
                return D193;
            else if (r == 3 && c == 1)
                return C194;
            else if (r == 3 && c == 2)
                return D194;
            else if (r == 4 && c == 1)
                return C195;
            else if (r == 4 && c == 2)
                return D195;
            else if (r == 5 && c == 1)
                return C196;
            else if (r == 5 && c == 2)
                return D196;
            // NaN for r outside 1..5 or c outside 1..2.
            return Double.NaN;
        }
        /// <summary>
        /// To duplicate Vlookup behavior in Excel, use H1541:L1552
        /// </summary>
        public Double Vlookup_Range_H1541_L1552(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Row r maps to sheet row 1540 + r. Position 1 is row 1541 and position 12 is row
            // 1552, matching the places Match_Range_M1541_M1552 passes for column M.
            Int32 r = (Int32)lookup_value;
            // Five columns run H = 1, I = 2, J = 3, K = 4, L = 5.
            Int32 c = (Int32)col_index_num;
            // Every one of the 60 positions returns a cell. Example: r = 12, c = 5 returns L1552,
            // reached after 59 failed tests in row-major order.
            if (r == 1 && c == 1)
                return H1541;
            else if (r == 1 && c == 2)
                return I1541;
            else if (r == 1 && c == 3)
                return J1541;
            else if (r == 1 && c == 4)
                return K1541;
            else if (r == 1 && c == 5)
                return L1541;
            else if (r == 2 && c == 1)
                return H1542;
            else if (r == 2 && c == 2)
                return I1542;
            else if (r == 2 && c == 3)
                return J1542;
            else if (r == 2 && c == 4)
                return K1542;
            else if (r == 2 && c == 5)
                return L1542;
            else if (r == 3 && c == 1)
                return H1543;
            else if (r == 3 && c == 2)
                return I1543;
            else if (r == 3 && c == 3)
                return J1543;
            else if (r == 3 && c == 4)
                return K1543;
            else if (r == 3 && c == 5)
                return L1543;
            else if (r == 4 && c == 1)
                return H1544;
            else if (r == 4 && c == 2)
                return I1544;
            else if (r == 4 && c == 3)
                return J1544;
            else if (r == 4 && c == 4)
                return K1544;
            else if (r == 4 && c == 5)
                return L1544;
            else if (r == 5 && c == 1)
                return H1545;
            else if (r == 5 && c == 2)
                return I1545;
            else if (r == 5 && c == 3)
                return J1545;
            else if (r == 5 && c == 4)
                return K1545;
            else if (r == 5 && c == 5)
                return L1545;
            else if (r == 6 && c == 1)
                return H1546;
            else if (r == 6 && c == 2)
                return I1546;
            else if (r == 6 && c == 3)
                return J1546;
            else if (r == 6 && c == 4)
                return K1546;
            else if (r == 6 && c == 5)
                return L1546;
            else if (r == 7 && c == 1)
                return H1547;
            else if (r == 7 && c == 2)
                return I1547;
            else if (r == 7 && c == 3)
                return J1547;
            else if (r == 7 && c == 4)
                return K1547;
            else if (r == 7 && c == 5)
                return L1547;
            else if (r == 8 && c == 1)
                return H1548;
            else if (r == 8 && c == 2)
                return I1548;
            else if (r == 8 && c == 3)
                return J1548;
            else if (r == 8 && c == 4)
                return K1548;
            else if (r == 8 && c == 5)
                return L1548;
            else if (r == 9 && c == 1)
                return H1549;
            else if (r == 9 && c == 2)
                return I1549;
            else if (r == 9 && c == 3)
                return J1549;
            else if (r == 9 && c == 4)
                return K1549;
            else if (r == 9 && c == 5)
                return L1549;
            else if (r == 10 && c == 1)
                return H1550;
            else if (r == 10 && c == 2)
                return I1550;
            else if (r == 10 && c == 3)
                return J1550;
            else if (r == 10 && c == 4)
                return K1550;
            else if (r == 10 && c == 5)
                return L1550;
            else if (r == 11 && c == 1)
                return H1551;
            else if (r == 11 && c == 2)
                return I1551;
            else if (r == 11 && c == 3)
                return J1551;
            else if (r == 11 && c == 4)
                return K1551;
            else if (r == 11 && c == 5)
                return L1551;
            else if (r == 12 && c == 1)
                return H1552;
            else if (r == 12 && c == 2)
                return I1552;
            else if (r == 12 && c == 3)
                return J1552;
            else if (r == 12 && c == 4)
                return K1552;
            else if (r == 12 && c == 5)
                return L1552;
            // NaN for r outside 1..12 or c outside 1..5.
            return Double.NaN;
        }
        #endregion
    }
}
