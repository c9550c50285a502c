/*
 * Answers VBA-style VLOOKUP calls against fixed rectangular blocks of the worksheet by returning
 * the value of the member named for the selected cell. Each of the ten methods truncates both
 * double arguments to int and treats them as a 1-based row and column position within its block,
 * so nothing is searched for. It then walks a chain of if statements and returns on the first
 * match. Some positions return NaN directly instead of reading a member. Unmatched positions reach
 * Debug.Fail, which reports only in DEBUG builds, and the method then returns NaN.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        #region VBA functions

        /// <summary>
        /// Reads the ten-row, six-column block C213:H222. The sheet row is 212 + lookup_value, and
        /// col_index_num counts columns from C. For example, (3.7, 4.2) truncates to (3, 4) and
        /// returns F215. Positions (8, 2) and (9, 2) return NaN without reading D220 or D221, and
        /// any arithmetic on that NaN yields NaN. Any pair outside 1..10 by 1..6 reaches the
        /// Debug.Fail branch.
        /// </summary>
        public double Vlookup_Range_C213_H222(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // The cast truncates toward zero rather than rounding. So 9.99 selects row 9, while
            // 0.5 and negative fractions above -1 become 0, which matches no branch.
            var _lookup_value = (int)lookup_value;
            // The column position is truncated the same way. Only 1 through 6 are matched, so 0 or
            // 7 fall through to the failure path.
            var _col_index_num = (int)col_index_num;
            // Each pair is tested once and the first true test returns, so reordering these
            // branches does not change any result.
            if (_lookup_value == 1 && _col_index_num == 1) { return C213; }
            if (_lookup_value == 1 && _col_index_num == 2) { return D213; }
            if (_lookup_value == 1 && _col_index_num == 3) { return E213; }
            if (_lookup_value == 1 && _col_index_num == 4) { return F213; }
            if (_lookup_value == 1 && _col_index_num == 5) { return G213; }
            if (_lookup_value == 1 && _col_index_num == 6) { return H213; }
            // Each group of six tests covers one row; row position 2 maps to sheet row 214.
            if (_lookup_value == 2 && _col_index_num == 1) { return C214; }
            if (_lookup_value == 2 && _col_index_num == 2) { return D214; }
            if (_lookup_value == 2 && _col_index_num == 3) { return E214; }
            if (_lookup_value == 2 && _col_index_num == 4) { return F214; }
            if (_lookup_value == 2 && _col_index_num == 5) { return G214; }
            if (_lookup_value == 2 && _col_index_num == 6) { return H214; }
            if (_lookup_value == 3 && _col_index_num == 1) { return C215; }
            if (_lookup_value == 3 && _col_index_num == 2) { return D215; }
            if (_lookup_value == 3 && _col_index_num == 3) { return E215; }
            if (_lookup_value == 3 && _col_index_num == 4) { return F215; }
            if (_lookup_value == 3 && _col_index_num == 5) { return G215; }
            if (_lookup_value == 3 && _col_index_num == 6) { return H215; }
            if (_lookup_value == 4 && _col_index_num == 1) { return C216; }
            if (_lookup_value == 4 && _col_index_num == 2) { return D216; }
            if (_lookup_value == 4 && _col_index_num == 3) { return E216; }
            if (_lookup_value == 4 && _col_index_num == 4) { return F216; }
            if (_lookup_value == 4 && _col_index_num == 5) { return G216; }
            if (_lookup_value == 4 && _col_index_num == 6) { return H216; }
            if (_lookup_value == 5 && _col_index_num == 1) { return C217; }
            if (_lookup_value == 5 && _col_index_num == 2) { return D217; }
            if (_lookup_value == 5 && _col_index_num == 3) { return E217; }
            if (_lookup_value == 5 && _col_index_num == 4) { return F217; }
            if (_lookup_value == 5 && _col_index_num == 5) { return G217; }
            if (_lookup_value == 5 && _col_index_num == 6) { return H217; }
            if (_lookup_value == 6 && _col_index_num == 1) { return C218; }
            if (_lookup_value == 6 && _col_index_num == 2) { return D218; }
            if (_lookup_value == 6 && _col_index_num == 3) { return E218; }
            if (_lookup_value == 6 && _col_index_num == 4) { return F218; }
            if (_lookup_value == 6 && _col_index_num == 5) { return G218; }
            if (_lookup_value == 6 && _col_index_num == 6) { return H218; }
            if (_lookup_value == 7 && _col_index_num == 1) { return C219; }
            if (_lookup_value == 7 && _col_index_num == 2) { return D219; }
            if (_lookup_value == 7 && _col_index_num == 3) { return E219; }
            if (_lookup_value == 7 && _col_index_num == 4) { return F219; }
            if (_lookup_value == 7 && _col_index_num == 5) { return G219; }
            if (_lookup_value == 7 && _col_index_num == 6) { return H219; }
            if (_lookup_value == 8 && _col_index_num == 1) { return C220; }
            // Position (8, 2) returns NaN without reading any member, so column 2 of this row
            // yields no number even though the block spans column D.
            if (_lookup_value == 8 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 8 && _col_index_num == 3) { return E220; }
            if (_lookup_value == 8 && _col_index_num == 4) { return F220; }
            if (_lookup_value == 8 && _col_index_num == 5) { return G220; }
            if (_lookup_value == 8 && _col_index_num == 6) { return H220; }
            if (_lookup_value == 9 && _col_index_num == 1) { return C221; }
            // Like row 8, row 9 in column 2 returns NaN. Column D reads members normally for rows
            // 1 to 7 and 10.
            if (_lookup_value == 9 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 9 && _col_index_num == 3) { return E221; }
            if (_lookup_value == 9 && _col_index_num == 4) { return F221; }
            if (_lookup_value == 9 && _col_index_num == 5) { return G221; }
            if (_lookup_value == 9 && _col_index_num == 6) { return H221; }
            // Row 10 is the last accepted row; a lookup_value of 11 or more falls through.
            if (_lookup_value == 10 && _col_index_num == 1) { return C222; }
            if (_lookup_value == 10 && _col_index_num == 2) { return D222; }
            if (_lookup_value == 10 && _col_index_num == 3) { return E222; }
            if (_lookup_value == 10 && _col_index_num == 4) { return F222; }
            if (_lookup_value == 10 && _col_index_num == 5) { return G222; }
            if (_lookup_value == 10 && _col_index_num == 6) { return H222; }
            // Reached when the truncated pair matches no branch. Debug.Fail is conditional on the
            // DEBUG symbol, so in release builds this call disappears and the method just returns
            // NaN. The message shows the untruncated double arguments.
            System.Diagnostics.Debug.Fail(String.Format("Failed to Vlookup_Range_C213_H222 using {0} as an lookup_value and {1} as an col_index_num", lookup_value, col_index_num));
            // Callers must detect this result with double.IsNaN, because NaN compares unequal to
            // everything, itself included.
            return Double.NaN;
        }

        /// <summary>
        /// Covers C243:G252, ten rows by five columns, with sheet row 242 + lookup_value and
        /// columns C through G. For example, (10, 5) returns G252 and (1, 1) returns C243. For
        /// columns 1 to 4 it returns the same members as Vlookup_Range_C243_F252 at the same
        /// position. Column 5 exists only here: (6, 5) returns G248, while the narrower method
        /// sends that pair to Debug.Fail.
        /// </summary>
        public double Vlookup_Range_C243_G252(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Truncation as elsewhere: 4.999 picks row position 4, which is sheet row 246.
            var _lookup_value = (int)lookup_value;
            var _col_index_num = (int)col_index_num;
            if (_lookup_value == 1 && _col_index_num == 1) { return C243; }
            if (_lookup_value == 1 && _col_index_num == 2) { return D243; }
            if (_lookup_value == 1 && _col_index_num == 3) { return E243; }
            if (_lookup_value == 1 && _col_index_num == 4) { return F243; }
            if (_lookup_value == 1 && _col_index_num == 5) { return G243; }
            if (_lookup_value == 2 && _col_index_num == 1) { return C244; }
            if (_lookup_value == 2 && _col_index_num == 2) { return D244; }
            if (_lookup_value == 2 && _col_index_num == 3) { return E244; }
            if (_lookup_value == 2 && _col_index_num == 4) { return F244; }
            if (_lookup_value == 2 && _col_index_num == 5) { return G244; }
            if (_lookup_value == 3 && _col_index_num == 1) { return C245; }
            if (_lookup_value == 3 && _col_index_num == 2) { return D245; }
            if (_lookup_value == 3 && _col_index_num == 3) { return E245; }
            if (_lookup_value == 3 && _col_index_num == 4) { return F245; }
            if (_lookup_value == 3 && _col_index_num == 5) { return G245; }
            if (_lookup_value == 4 && _col_index_num == 1) { return C246; }
            if (_lookup_value == 4 && _col_index_num == 2) { return D246; }
            if (_lookup_value == 4 && _col_index_num == 3) { return E246; }
            if (_lookup_value == 4 && _col_index_num == 4) { return F246; }
            if (_lookup_value == 4 && _col_index_num == 5) { return G246; }
            if (_lookup_value == 5 && _col_index_num == 1) { return C247; }
            if (_lookup_value == 5 && _col_index_num == 2) { return D247; }
            if (_lookup_value == 5 && _col_index_num == 3) { return E247; }
            if (_lookup_value == 5 && _col_index_num == 4) { return F247; }
            if (_lookup_value == 5 && _col_index_num == 5) { return G247; }
            if (_lookup_value == 6 && _col_index_num == 1) { return C248; }
            if (_lookup_value == 6 && _col_index_num == 2) { return D248; }
            if (_lookup_value == 6 && _col_index_num == 3) { return E248; }
            if (_lookup_value == 6 && _col_index_num == 4) { return F248; }
            if (_lookup_value == 6 && _col_index_num == 5) { return G248; }
            if (_lookup_value == 7 && _col_index_num == 1) { return C249; }
            if (_lookup_value == 7 && _col_index_num == 2) { return D249; }
            if (_lookup_value == 7 && _col_index_num == 3) { return E249; }
            if (_lookup_value == 7 && _col_index_num == 4) { return F249; }
            if (_lookup_value == 7 && _col_index_num == 5) { return G249; }
            if (_lookup_value == 8 && _col_index_num == 1) { return C250; }
            // Positions (8, 2) and (9, 2) return NaN, as they do in Vlookup_Range_C243_F252 and
            // the C213:H222 table. The NaN positions therefore fall on the same relative rows
            // across these tables.
            if (_lookup_value == 8 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 8 && _col_index_num == 3) { return E250; }
            if (_lookup_value == 8 && _col_index_num == 4) { return F250; }
            if (_lookup_value == 8 && _col_index_num == 5) { return G250; }
            if (_lookup_value == 9 && _col_index_num == 1) { return C251; }
            if (_lookup_value == 9 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 9 && _col_index_num == 3) { return E251; }
            if (_lookup_value == 9 && _col_index_num == 4) { return F251; }
            if (_lookup_value == 9 && _col_index_num == 5) { return G251; }
            if (_lookup_value == 10 && _col_index_num == 1) { return C252; }
            if (_lookup_value == 10 && _col_index_num == 2) { return D252; }
            if (_lookup_value == 10 && _col_index_num == 3) { return E252; }
            if (_lookup_value == 10 && _col_index_num == 4) { return F252; }
            if (_lookup_value == 10 && _col_index_num == 5) { return G252; }
            // The message names this method, which lets a failing call be traced to the block it
            // targeted.
            System.Diagnostics.Debug.Fail(String.Format("Failed to Vlookup_Range_C243_G252 using {0} as an lookup_value and {1} as an col_index_num", lookup_value, col_index_num));
            return Double.NaN;
        }

        /// <summary>
        /// Six-row, two-column table at C86:D91. The sheet row is 85 + lookup_value, col_index_num
        /// 1 gives column C and 2 gives D, so (4, 2) returns D89. Every in-grid position reads a
        /// member, so NaN comes back only through the fall-through path.
        /// </summary>
        public double Vlookup_Range_C86_D91(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // After truncation, any lookup_value in [1, 7) maps onto sheet rows 86 to 91; 6.9
            // reads row 91, and 7.0 is the first value that fails.
            var _lookup_value = (int)lookup_value;
            // col_index_num values from 1.0 up to just below 3.0 reach a branch; 3.0 and above do
            // not.
            var _col_index_num = (int)col_index_num;
            if (_lookup_value == 1 && _col_index_num == 1) { return C86; }
            if (_lookup_value == 1 && _col_index_num == 2) { return D86; }
            if (_lookup_value == 2 && _col_index_num == 1) { return C87; }
            if (_lookup_value == 2 && _col_index_num == 2) { return D87; }
            if (_lookup_value == 3 && _col_index_num == 1) { return C88; }
            if (_lookup_value == 3 && _col_index_num == 2) { return D88; }
            if (_lookup_value == 4 && _col_index_num == 1) { return C89; }
            if (_lookup_value == 4 && _col_index_num == 2) { return D89; }
            if (_lookup_value == 5 && _col_index_num == 1) { return C90; }
            if (_lookup_value == 5 && _col_index_num == 2) { return D90; }
            if (_lookup_value == 6 && _col_index_num == 1) { return C91; }
            if (_lookup_value == 6 && _col_index_num == 2) { return D91; }
            // A three-column request such as (1, 3) lands here, because this table has two
            // columns.
            System.Diagnostics.Debug.Fail(String.Format("Failed to Vlookup_Range_C86_D91 using {0} as an lookup_value and {1} as an col_index_num", lookup_value, col_index_num));
            return Double.NaN;
        }

        /// <summary>
        /// Same shape as the C86:D91 lookup, nine rows lower: sheet row 94 + lookup_value over
        /// columns C and D. So (6, 1) returns C100 and (1, 2) returns D95. Every in-grid position
        /// reads a member.
        /// </summary>
        public double Vlookup_Range_C95_D100(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // The row is taken straight from the truncated value, so the result depends on
            // position alone; the contents of column C play no part in choosing the row.
            var _lookup_value = (int)lookup_value;
            var _col_index_num = (int)col_index_num;
            if (_lookup_value == 1 && _col_index_num == 1) { return C95; }
            if (_lookup_value == 1 && _col_index_num == 2) { return D95; }
            if (_lookup_value == 2 && _col_index_num == 1) { return C96; }
            if (_lookup_value == 2 && _col_index_num == 2) { return D96; }
            if (_lookup_value == 3 && _col_index_num == 1) { return C97; }
            if (_lookup_value == 3 && _col_index_num == 2) { return D97; }
            if (_lookup_value == 4 && _col_index_num == 1) { return C98; }
            if (_lookup_value == 4 && _col_index_num == 2) { return D98; }
            if (_lookup_value == 5 && _col_index_num == 1) { return C99; }
            if (_lookup_value == 5 && _col_index_num == 2) { return D99; }
            if (_lookup_value == 6 && _col_index_num == 1) { return C100; }
            if (_lookup_value == 6 && _col_index_num == 2) { return D100; }
            // Lookup values of 7 and above, and 0, end here. In release builds the NaN return is
            // the only signal.
            System.Diagnostics.Debug.Fail(String.Format("Failed to Vlookup_Range_C95_D100 using {0} as an lookup_value and {1} as an col_index_num", lookup_value, col_index_num));
            return Double.NaN;
        }

        /// <summary>
        /// Seventeen rows by six columns over rows 120 to 136, the largest grid here along with
        /// Vlookup_Range_AF120_AK136. The sheet row is 119 + lookup_value, and the columns run Y,
        /// Z, AA, AB, AC, AD. So (17, 3) returns AA136 and (5, 6) returns AD124. All 102 positions
        /// read a member, and no branch returns NaN directly.
        /// </summary>
        public double Vlookup_Range_Y120_AD136(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // The branches are tested one after another from row 1, so a row-17 request passes
            // about a hundred tests before it matches.
            var _lookup_value = (int)lookup_value;
            var _col_index_num = (int)col_index_num;
            // The branches are row-major: six per row, with each row advancing the sheet row by
            // one from 120.
            if (_lookup_value == 1 && _col_index_num == 1) { return Y120; }
            if (_lookup_value == 1 && _col_index_num == 2) { return Z120; }
            if (_lookup_value == 1 && _col_index_num == 3) { return AA120; }
            if (_lookup_value == 1 && _col_index_num == 4) { return AB120; }
            if (_lookup_value == 1 && _col_index_num == 5) { return AC120; }
            if (_lookup_value == 1 && _col_index_num == 6) { return AD120; }
            if (_lookup_value == 2 && _col_index_num == 1) { return Y121; }
            if (_lookup_value == 2 && _col_index_num == 2) { return Z121; }
            if (_lookup_value == 2 && _col_index_num == 3) { return AA121; }
            if (_lookup_value == 2 && _col_index_num == 4) { return AB121; }
            if (_lookup_value == 2 && _col_index_num == 5) { return AC121; }
            if (_lookup_value == 2 && _col_index_num == 6) { return AD121; }
            if (_lookup_value == 3 && _col_index_num == 1) { return Y122; }
            if (_lookup_value == 3 && _col_index_num == 2) { return Z122; }
            if (_lookup_value == 3 && _col_index_num == 3) { return AA122; }
            if (_lookup_value == 3 && _col_index_num == 4) { return AB122; }
            if (_lookup_value == 3 && _col_index_num == 5) { return AC122; }
            if (_lookup_value == 3 && _col_index_num == 6) { return AD122; }
            if (_lookup_value == 4 && _col_index_num == 1) { return Y123; }
            if (_lookup_value == 4 && _col_index_num == 2) { return Z123; }
            if (_lookup_value == 4 && _col_index_num == 3) { return AA123; }
            if (_lookup_value == 4 && _col_index_num == 4) { return AB123; }
            if (_lookup_value == 4 && _col_index_num == 5) { return AC123; }
            if (_lookup_value == 4 && _col_index_num == 6) { return AD123; }
            if (_lookup_value == 5 && _col_index_num == 1) { return Y124; }
            if (_lookup_value == 5 && _col_index_num == 2) { return Z124; }
            if (_lookup_value == 5 && _col_index_num == 3) { return AA124; }
            if (_lookup_value == 5 && _col_index_num == 4) { return AB124; }
            if (_lookup_value == 5 && _col_index_num == 5) { return AC124; }
            if (_lookup_value == 5 && _col_index_num == 6) { return AD124; }
            if (_lookup_value == 6 && _col_index_num == 1) { return Y125; }
            if (_lookup_value == 6 && _col_index_num == 2) { return Z125; }
            if (_lookup_value == 6 && _col_index_num == 3) { return AA125; }
            if (_lookup_value == 6 && _col_index_num == 4) { return AB125; }
            if (_lookup_value == 6 && _col_index_num == 5) { return AC125; }
            if (_lookup_value == 6 && _col_index_num == 6) { return AD125; }
            if (_lookup_value == 7 && _col_index_num == 1) { return Y126; }
            if (_lookup_value == 7 && _col_index_num == 2) { return Z126; }
            if (_lookup_value == 7 && _col_index_num == 3) { return AA126; }
            if (_lookup_value == 7 && _col_index_num == 4) { return AB126; }
            if (_lookup_value == 7 && _col_index_num == 5) { return AC126; }
            if (_lookup_value == 7 && _col_index_num == 6) { return AD126; }
            if (_lookup_value == 8 && _col_index_num == 1) { return Y127; }
            if (_lookup_value == 8 && _col_index_num == 2) { return Z127; }
            if (_lookup_value == 8 && _col_index_num == 3) { return AA127; }
            if (_lookup_value == 8 && _col_index_num == 4) { return AB127; }
            if (_lookup_value == 8 && _col_index_num == 5) { return AC127; }
            if (_lookup_value == 8 && _col_index_num == 6) { return AD127; }
            if (_lookup_value == 9 && _col_index_num == 1) { return Y128; }
            if (_lookup_value == 9 && _col_index_num == 2) { return Z128; }
            if (_lookup_value == 9 && _col_index_num == 3) { return AA128; }
            if (_lookup_value == 9 && _col_index_num == 4) { return AB128; }
            if (_lookup_value == 9 && _col_index_num == 5) { return AC128; }
            if (_lookup_value == 9 && _col_index_num == 6) { return AD128; }
            if (_lookup_value == 10 && _col_index_num == 1) { return Y129; }
            if (_lookup_value == 10 && _col_index_num == 2) { return Z129; }
            if (_lookup_value == 10 && _col_index_num == 3) { return AA129; }
            if (_lookup_value == 10 && _col_index_num == 4) { return AB129; }
            if (_lookup_value == 10 && _col_index_num == 5) { return AC129; }
            if (_lookup_value == 10 && _col_index_num == 6) { return AD129; }
            if (_lookup_value == 11 && _col_index_num == 1) { return Y130; }
            if (_lookup_value == 11 && _col_index_num == 2) { return Z130; }
            if (_lookup_value == 11 && _col_index_num == 3) { return AA130; }
            if (_lookup_value == 11 && _col_index_num == 4) { return AB130; }
            if (_lookup_value == 11 && _col_index_num == 5) { return AC130; }
            if (_lookup_value == 11 && _col_index_num == 6) { return AD130; }
            if (_lookup_value == 12 && _col_index_num == 1) { return Y131; }
            if (_lookup_value == 12 && _col_index_num == 2) { return Z131; }
            if (_lookup_value == 12 && _col_index_num == 3) { return AA131; }
            if (_lookup_value == 12 && _col_index_num == 4) { return AB131; }
            if (_lookup_value == 12 && _col_index_num == 5) { return AC131; }
            if (_lookup_value == 12 && _col_index_num == 6) { return AD131; }
            if (_lookup_value == 13 && _col_index_num == 1) { return Y132; }
            if (_lookup_value == 13 && _col_index_num == 2) { return Z132; }
            if (_lookup_value == 13 && _col_index_num == 3) { return AA132; }
            if (_lookup_value == 13 && _col_index_num == 4) { return AB132; }
            if (_lookup_value == 13 && _col_index_num == 5) { return AC132; }
            if (_lookup_value == 13 && _col_index_num == 6) { return AD132; }
            if (_lookup_value == 14 && _col_index_num == 1) { return Y133; }
            if (_lookup_value == 14 && _col_index_num == 2) { return Z133; }
            if (_lookup_value == 14 && _col_index_num == 3) { return AA133; }
            if (_lookup_value == 14 && _col_index_num == 4) { return AB133; }
            if (_lookup_value == 14 && _col_index_num == 5) { return AC133; }
            if (_lookup_value == 14 && _col_index_num == 6) { return AD133; }
            if (_lookup_value == 15 && _col_index_num == 1) { return Y134; }
            if (_lookup_value == 15 && _col_index_num == 2) { return Z134; }
            if (_lookup_value == 15 && _col_index_num == 3) { return AA134; }
            if (_lookup_value == 15 && _col_index_num == 4) { return AB134; }
            if (_lookup_value == 15 && _col_index_num == 5) { return AC134; }
            if (_lookup_value == 15 && _col_index_num == 6) { return AD134; }
            if (_lookup_value == 16 && _col_index_num == 1) { return Y135; }
            if (_lookup_value == 16 && _col_index_num == 2) { return Z135; }
            if (_lookup_value == 16 && _col_index_num == 3) { return AA135; }
            if (_lookup_value == 16 && _col_index_num == 4) { return AB135; }
            if (_lookup_value == 16 && _col_index_num == 5) { return AC135; }
            if (_lookup_value == 16 && _col_index_num == 6) { return AD135; }
            if (_lookup_value == 17 && _col_index_num == 1) { return Y136; }
            if (_lookup_value == 17 && _col_index_num == 2) { return Z136; }
            if (_lookup_value == 17 && _col_index_num == 3) { return AA136; }
            if (_lookup_value == 17 && _col_index_num == 4) { return AB136; }
            if (_lookup_value == 17 && _col_index_num == 5) { return AC136; }
            // (17, 6) is the last valid position and reads AD136.
            if (_lookup_value == 17 && _col_index_num == 6) { return AD136; }
            // A col_index_num of 7 lands here; it does not carry over into the AF:AK block, which
            // has its own method.
            System.Diagnostics.Debug.Fail(String.Format("Failed to Vlookup_Range_Y120_AD136 using {0} as an lookup_value and {1} as an col_index_num", lookup_value, col_index_num));
            return Double.NaN;
        }

        /// <summary>
        /// Seventeen rows by six columns over AF120:AK136, beside the Y:AD block on the same sheet
        /// rows. The sheet row is 119 + lookup_value and the columns run AF through AK. So (2, 2)
        /// returns AG121 and (17, 6) returns AK136. Every in-grid position reads a member.
        /// </summary>
        public double Vlookup_Range_AF120_AK136(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup_value of 17.5 truncates to 17 and reads row 136, the last row; 18 fails.
            var _lookup_value = (int)lookup_value;
            var _col_index_num = (int)col_index_num;
            if (_lookup_value == 1 && _col_index_num == 1) { return AF120; }
            if (_lookup_value == 1 && _col_index_num == 2) { return AG120; }
            if (_lookup_value == 1 && _col_index_num == 3) { return AH120; }
            if (_lookup_value == 1 && _col_index_num == 4) { return AI120; }
            if (_lookup_value == 1 && _col_index_num == 5) { return AJ120; }
            if (_lookup_value == 1 && _col_index_num == 6) { return AK120; }
            if (_lookup_value == 2 && _col_index_num == 1) { return AF121; }
            if (_lookup_value == 2 && _col_index_num == 2) { return AG121; }
            if (_lookup_value == 2 && _col_index_num == 3) { return AH121; }
            if (_lookup_value == 2 && _col_index_num == 4) { return AI121; }
            if (_lookup_value == 2 && _col_index_num == 5) { return AJ121; }
            if (_lookup_value == 2 && _col_index_num == 6) { return AK121; }
            if (_lookup_value == 3 && _col_index_num == 1) { return AF122; }
            if (_lookup_value == 3 && _col_index_num == 2) { return AG122; }
            if (_lookup_value == 3 && _col_index_num == 3) { return AH122; }
            if (_lookup_value == 3 && _col_index_num == 4) { return AI122; }
            if (_lookup_value == 3 && _col_index_num == 5) { return AJ122; }
            if (_lookup_value == 3 && _col_index_num == 6) { return AK122; }
            if (_lookup_value == 4 && _col_index_num == 1) { return AF123; }
            if (_lookup_value == 4 && _col_index_num == 2) { return AG123; }
            if (_lookup_value == 4 && _col_index_num == 3) { return AH123; }
            if (_lookup_value == 4 && _col_index_num == 4) { return AI123; }
            if (_lookup_value == 4 && _col_index_num == 5) { return AJ123; }
            if (_lookup_value == 4 && _col_index_num == 6) { return AK123; }
            if (_lookup_value == 5 && _col_index_num == 1) { return AF124; }
            if (_lookup_value == 5 && _col_index_num == 2) { return AG124; }
            if (_lookup_value == 5 && _col_index_num == 3) { return AH124; }
            if (_lookup_value == 5 && _col_index_num == 4) { return AI124; }
            if (_lookup_value == 5 && _col_index_num == 5) { return AJ124; }
            if (_lookup_value == 5 && _col_index_num == 6) { return AK124; }
            if (_lookup_value == 6 && _col_index_num == 1) { return AF125; }
            if (_lookup_value == 6 && _col_index_num == 2) { return AG125; }
            if (_lookup_value == 6 && _col_index_num == 3) { return AH125; }
            if (_lookup_value == 6 && _col_index_num == 4) { return AI125; }
            if (_lookup_value == 6 && _col_index_num == 5) { return AJ125; }
            if (_lookup_value == 6 && _col_index_num == 6) { return AK125; }
            if (_lookup_value == 7 && _col_index_num == 1) { return AF126; }
            if (_lookup_value == 7 && _col_index_num == 2) { return AG126; }
            if (_lookup_value == 7 && _col_index_num == 3) { return AH126; }
            if (_lookup_value == 7 && _col_index_num == 4) { return AI126; }
            if (_lookup_value == 7 && _col_index_num == 5) { return AJ126; }
            if (_lookup_value == 7 && _col_index_num == 6) { return AK126; }
            if (_lookup_value == 8 && _col_index_num == 1) { return AF127; }
            if (_lookup_value == 8 && _col_index_num == 2) { return AG127; }
            if (_lookup_value == 8 && _col_index_num == 3) { return AH127; }
            if (_lookup_value == 8 && _col_index_num == 4) { return AI127; }
            if (_lookup_value == 8 && _col_index_num == 5) { return AJ127; }
            if (_lookup_value == 8 && _col_index_num == 6) { return AK127; }
            if (_lookup_value == 9 && _col_index_num == 1) { return AF128; }
            if (_lookup_value == 9 && _col_index_num == 2) { return AG128; }
            if (_lookup_value == 9 && _col_index_num == 3) { return AH128; }
            if (_lookup_value == 9 && _col_index_num == 4) { return AI128; }
            if (_lookup_value == 9 && _col_index_num == 5) { return AJ128; }
            if (_lookup_value == 9 && _col_index_num == 6) { return AK128; }
            if (_lookup_value == 10 && _col_index_num == 1) { return AF129; }
            if (_lookup_value == 10 && _col_index_num == 2) { return AG129; }
            if (_lookup_value == 10 && _col_index_num == 3) { return AH129; }
            if (_lookup_value == 10 && _col_index_num == 4) { return AI129; }
            if (_lookup_value == 10 && _col_index_num == 5) { return AJ129; }
            if (_lookup_value == 10 && _col_index_num == 6) { return AK129; }
            if (_lookup_value == 11 && _col_index_num == 1) { return AF130; }
            if (_lookup_value == 11 && _col_index_num == 2) { return AG130; }
            if (_lookup_value == 11 && _col_index_num == 3) { return AH130; }
            if (_lookup_value == 11 && _col_index_num == 4) { return AI130; }
            if (_lookup_value == 11 && _col_index_num == 5) { return AJ130; }
            if (_lookup_value == 11 && _col_index_num == 6) { return AK130; }
            if (_lookup_value == 12 && _col_index_num == 1) { return AF131; }
            if (_lookup_value == 12 && _col_index_num == 2) { return AG131; }
            if (_lookup_value == 12 && _col_index_num == 3) { return AH131; }
            if (_lookup_value == 12 && _col_index_num == 4) { return AI131; }
            if (_lookup_value == 12 && _col_index_num == 5) { return AJ131; }
            if (_lookup_value == 12 && _col_index_num == 6) { return AK131; }
            if (_lookup_value == 13 && _col_index_num == 1) { return AF132; }
            if (_lookup_value == 13 && _col_index_num == 2) { return AG132; }
            if (_lookup_value == 13 && _col_index_num == 3) { return AH132; }
            if (_lookup_value == 13 && _col_index_num == 4) { return AI132; }
            if (_lookup_value == 13 && _col_index_num == 5) { return AJ132; }
            if (_lookup_value == 13 && _col_index_num == 6) { return AK132; }
            if (_lookup_value == 14 && _col_index_num == 1) { return AF133; }
            if (_lookup_value == 14 && _col_index_num == 2) { return AG133; }
            if (_lookup_value == 14 && _col_index_num == 3) { return AH133; }
            if (_lookup_value == 14 && _col_index_num == 4) { return AI133; }
            if (_lookup_value == 14 && _col_index_num == 5) { return AJ133; }
            if (_lookup_value == 14 && _col_index_num == 6) { return AK133; }
            if (_lookup_value == 15 && _col_index_num == 1) { return AF134; }
            if (_lookup_value == 15 && _col_index_num == 2) { return AG134; }
            if (_lookup_value == 15 && _col_index_num == 3) { return AH134; }
            if (_lookup_value == 15 && _col_index_num == 4) { return AI134; }
            if (_lookup_value == 15 && _col_index_num == 5) { return AJ134; }
            if (_lookup_value == 15 && _col_index_num == 6) { return AK134; }
            if (_lookup_value == 16 && _col_index_num == 1) { return AF135; }
            if (_lookup_value == 16 && _col_index_num == 2) { return AG135; }
            if (_lookup_value == 16 && _col_index_num == 3) { return AH135; }
            if (_lookup_value == 16 && _col_index_num == 4) { return AI135; }
            if (_lookup_value == 16 && _col_index_num == 5) { return AJ135; }
            if (_lookup_value == 16 && _col_index_num == 6) { return AK135; }
            if (_lookup_value == 17 && _col_index_num == 1) { return AF136; }
            if (_lookup_value == 17 && _col_index_num == 2) { return AG136; }
            if (_lookup_value == 17 && _col_index_num == 3) { return AH136; }
            if (_lookup_value == 17 && _col_index_num == 4) { return AI136; }
            if (_lookup_value == 17 && _col_index_num == 5) { return AJ136; }
            if (_lookup_value == 17 && _col_index_num == 6) { return AK136; }
            // The message names this method, which separates its failures from those of the Y:AD
            // lookup on the same rows.
            System.Diagnostics.Debug.Fail(String.Format("Failed to Vlookup_Range_AF120_AK136 using {0} as an lookup_value and {1} as an col_index_num", lookup_value, col_index_num));
            return Double.NaN;
        }

        /// <summary>
        /// Two-row table at C103:D104 in which only column C is read: (1, 1) returns C103 and (2,
        /// 1) returns C104. Row 1 returns NaN explicitly for column 2. Row 2 returns NaN for every
        /// column other than 1 without reaching Debug.Fail, so (2, 9) returns NaN quietly while (1,
        /// 9) takes the failure path.
        /// </summary>
        public double Vlookup_Range_C103_D104(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Row positions 1 and 2 are the only ones this table matches.
            var _lookup_value = (int)lookup_value;
            var _col_index_num = (int)col_index_num;
            if (_lookup_value == 1 && _col_index_num == 1) { return C103; }
            if (_lookup_value == 1 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 2 && _col_index_num == 1) { return C104; }
            // This catch-all must stay after the (2, 1) test; moved above it, it would also turn
            // the C104 result into NaN. It also keeps out-of-range columns for row 2, including 0
            // and negatives, from reaching Debug.Fail.
            if (_lookup_value == 2) { return Double.NaN; }
            // Only rows other than 1 and 2, or row 1 with a column other than 1 or 2, get here.
            System.Diagnostics.Debug.Fail(String.Format("Failed to Vlookup_Range_C103_D104 using {0} as an lookup_value and {1} as an col_index_num", lookup_value, col_index_num));
            return Double.NaN;
        }

        /// <summary>
        /// Ten rows by four columns at C178:F187. The sheet row is 177 + lookup_value and the
        /// columns run C to F, so (7, 4) returns F184. As in the C213:H222 and C243 tables,
        /// positions (8, 2) and (9, 2) return NaN without reading D185 or D186.
        /// </summary>
        public double Vlookup_Range_C178_F187(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Both (8.0, 1) and (8.9, 1) truncate to row position 8 and read C185.
            var _lookup_value = (int)lookup_value;
            var _col_index_num = (int)col_index_num;
            if (_lookup_value == 1 && _col_index_num == 1) { return C178; }
            if (_lookup_value == 1 && _col_index_num == 2) { return D178; }
            if (_lookup_value == 1 && _col_index_num == 3) { return E178; }
            if (_lookup_value == 1 && _col_index_num == 4) { return F178; }
            if (_lookup_value == 2 && _col_index_num == 1) { return C179; }
            if (_lookup_value == 2 && _col_index_num == 2) { return D179; }
            if (_lookup_value == 2 && _col_index_num == 3) { return E179; }
            if (_lookup_value == 2 && _col_index_num == 4) { return F179; }
            if (_lookup_value == 3 && _col_index_num == 1) { return C180; }
            if (_lookup_value == 3 && _col_index_num == 2) { return D180; }
            if (_lookup_value == 3 && _col_index_num == 3) { return E180; }
            if (_lookup_value == 3 && _col_index_num == 4) { return F180; }
            if (_lookup_value == 4 && _col_index_num == 1) { return C181; }
            if (_lookup_value == 4 && _col_index_num == 2) { return D181; }
            if (_lookup_value == 4 && _col_index_num == 3) { return E181; }
            if (_lookup_value == 4 && _col_index_num == 4) { return F181; }
            if (_lookup_value == 5 && _col_index_num == 1) { return C182; }
            if (_lookup_value == 5 && _col_index_num == 2) { return D182; }
            if (_lookup_value == 5 && _col_index_num == 3) { return E182; }
            if (_lookup_value == 5 && _col_index_num == 4) { return F182; }
            if (_lookup_value == 6 && _col_index_num == 1) { return C183; }
            if (_lookup_value == 6 && _col_index_num == 2) { return D183; }
            if (_lookup_value == 6 && _col_index_num == 3) { return E183; }
            if (_lookup_value == 6 && _col_index_num == 4) { return F183; }
            if (_lookup_value == 7 && _col_index_num == 1) { return C184; }
            if (_lookup_value == 7 && _col_index_num == 2) { return D184; }
            if (_lookup_value == 7 && _col_index_num == 3) { return E184; }
            if (_lookup_value == 7 && _col_index_num == 4) { return F184; }
            if (_lookup_value == 8 && _col_index_num == 1) { return C185; }
            if (_lookup_value == 8 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 8 && _col_index_num == 3) { return E185; }
            if (_lookup_value == 8 && _col_index_num == 4) { return F185; }
            if (_lookup_value == 9 && _col_index_num == 1) { return C186; }
            if (_lookup_value == 9 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 9 && _col_index_num == 3) { return E186; }
            if (_lookup_value == 9 && _col_index_num == 4) { return F186; }
            if (_lookup_value == 10 && _col_index_num == 1) { return C187; }
            if (_lookup_value == 10 && _col_index_num == 2) { return D187; }
            if (_lookup_value == 10 && _col_index_num == 3) { return E187; }
            if (_lookup_value == 10 && _col_index_num == 4) { return F187; }
            // Column 5 or more fails here, although the C213:H222 and C243:G252 lookups accept it.
            System.Diagnostics.Debug.Fail(String.Format("Failed to Vlookup_Range_C178_F187 using {0} as an lookup_value and {1} as an col_index_num", lookup_value, col_index_num));
            return Double.NaN;
        }

        /// <summary>
        /// Ten rows by two columns at C199:D208. The sheet row is 198 + lookup_value, so (10, 2)
        /// returns D208 and (3, 1) returns C201. Rows 8 and 9 give NaN in column 2, the same
        /// relative rows as in the other ten-row tables. Column D here yields numbers only for rows
        /// 1 to 7 and 10.
        /// </summary>
        public double Vlookup_Range_C199_D208(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // For (2.5, 2.5) the pair becomes (2, 2) and D200 is returned.
            var _lookup_value = (int)lookup_value;
            var _col_index_num = (int)col_index_num;
            if (_lookup_value == 1 && _col_index_num == 1) { return C199; }
            if (_lookup_value == 1 && _col_index_num == 2) { return D199; }
            if (_lookup_value == 2 && _col_index_num == 1) { return C200; }
            if (_lookup_value == 2 && _col_index_num == 2) { return D200; }
            if (_lookup_value == 3 && _col_index_num == 1) { return C201; }
            if (_lookup_value == 3 && _col_index_num == 2) { return D201; }
            if (_lookup_value == 4 && _col_index_num == 1) { return C202; }
            if (_lookup_value == 4 && _col_index_num == 2) { return D202; }
            if (_lookup_value == 5 && _col_index_num == 1) { return C203; }
            if (_lookup_value == 5 && _col_index_num == 2) { return D203; }
            if (_lookup_value == 6 && _col_index_num == 1) { return C204; }
            if (_lookup_value == 6 && _col_index_num == 2) { return D204; }
            if (_lookup_value == 7 && _col_index_num == 1) { return C205; }
            if (_lookup_value == 7 && _col_index_num == 2) { return D205; }
            if (_lookup_value == 8 && _col_index_num == 1) { return C206; }
            if (_lookup_value == 8 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 9 && _col_index_num == 1) { return C207; }
            if (_lookup_value == 9 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 10 && _col_index_num == 1) { return C208; }
            if (_lookup_value == 10 && _col_index_num == 2) { return D208; }
            // Requests for column 3 or beyond, or row 11, end here with NaN.
            System.Diagnostics.Debug.Fail(String.Format("Failed to Vlookup_Range_C199_D208 using {0} as an lookup_value and {1} as an col_index_num", lookup_value, col_index_num));
            return Double.NaN;
        }

        /// <summary>
        /// Four-column view of the same cells as Vlookup_Range_C243_G252: C243:F252, with sheet row
        /// 242 + lookup_value and columns C to F. For (5, 3) both methods return E247; for (5, 5)
        /// this one fails while the wider one returns G247. A change to a member in rows 243 to 252
        /// therefore reaches both methods.
        /// </summary>
        public double Vlookup_Range_C243_F252(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // It truncates the same way as the five-column method, so equal arguments select the
            // same cell whenever the column is 1 to 4.
            var _lookup_value = (int)lookup_value;
            var _col_index_num = (int)col_index_num;
            if (_lookup_value == 1 && _col_index_num == 1) { return C243; }
            if (_lookup_value == 1 && _col_index_num == 2) { return D243; }
            if (_lookup_value == 1 && _col_index_num == 3) { return E243; }
            if (_lookup_value == 1 && _col_index_num == 4) { return F243; }
            if (_lookup_value == 2 && _col_index_num == 1) { return C244; }
            if (_lookup_value == 2 && _col_index_num == 2) { return D244; }
            if (_lookup_value == 2 && _col_index_num == 3) { return E244; }
            if (_lookup_value == 2 && _col_index_num == 4) { return F244; }
            if (_lookup_value == 3 && _col_index_num == 1) { return C245; }
            if (_lookup_value == 3 && _col_index_num == 2) { return D245; }
            if (_lookup_value == 3 && _col_index_num == 3) { return E245; }
            if (_lookup_value == 3 && _col_index_num == 4) { return F245; }
            if (_lookup_value == 4 && _col_index_num == 1) { return C246; }
            if (_lookup_value == 4 && _col_index_num == 2) { return D246; }
            if (_lookup_value == 4 && _col_index_num == 3) { return E246; }
            if (_lookup_value == 4 && _col_index_num == 4) { return F246; }
            if (_lookup_value == 5 && _col_index_num == 1) { return C247; }
            if (_lookup_value == 5 && _col_index_num == 2) { return D247; }
            if (_lookup_value == 5 && _col_index_num == 3) { return E247; }
            if (_lookup_value == 5 && _col_index_num == 4) { return F247; }
            if (_lookup_value == 6 && _col_index_num == 1) { return C248; }
            if (_lookup_value == 6 && _col_index_num == 2) { return D248; }
            if (_lookup_value == 6 && _col_index_num == 3) { return E248; }
            if (_lookup_value == 6 && _col_index_num == 4) { return F248; }
            if (_lookup_value == 7 && _col_index_num == 1) { return C249; }
            if (_lookup_value == 7 && _col_index_num == 2) { return D249; }
            if (_lookup_value == 7 && _col_index_num == 3) { return E249; }
            if (_lookup_value == 7 && _col_index_num == 4) { return F249; }
            if (_lookup_value == 8 && _col_index_num == 1) { return C250; }
            // NaN at (8, 2) and (9, 2) mirrors the five-column version, so the two methods stay
            // consistent for columns 1 to 4.
            if (_lookup_value == 8 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 8 && _col_index_num == 3) { return E250; }
            if (_lookup_value == 8 && _col_index_num == 4) { return F250; }
            if (_lookup_value == 9 && _col_index_num == 1) { return C251; }
            if (_lookup_value == 9 && _col_index_num == 2) { return Double.NaN; }
            if (_lookup_value == 9 && _col_index_num == 3) { return E251; }
            if (_lookup_value == 9 && _col_index_num == 4) { return F251; }
            if (_lookup_value == 10 && _col_index_num == 1) { return C252; }
            if (_lookup_value == 10 && _col_index_num == 2) { return D252; }
            if (_lookup_value == 10 && _col_index_num == 3) { return E252; }
            if (_lookup_value == 10 && _col_index_num == 4) { return F252; }
            // The message names C243_F252, which tells a failure here apart from one in the
            // five-column method over the same rows.
            System.Diagnostics.Debug.Fail(String.Format("Failed to Vlookup_Range_C243_F252 using {0} as an lookup_value and {1} as an col_index_num", lookup_value, col_index_num));
            return Double.NaN;
        }

        #endregion
    }
}
