/*
 * Evaluates two spreadsheet functions over fixed cell blocks: SUM over contiguous cells, and an
 * exact-match VLOOKUP whose table bounds are fixed in each method. Every method reads cell members
 * such as D1093 or C120 at the moment it is called and writes nothing, so those cells must already
 * hold their final values. A lookup truncates its key and column number to int, tests the key
 * column row by row from the top, and returns the chosen cell of the first matching row. NaN is
 * the only failure value, whether the key is missing or the column is out of range.
 */
using System;

namespace BELLENO
{
    public partial class FastCondenserWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Adds D1093, D1094 and D1095 in row order with plain double addition, so no cell is
        /// skipped and a single NaN cell turns the whole result into NaN; for example 1.5 + 2 + 0.5
        /// gives 4.
        /// </summary>
        public double Sum_Range_D1093_D1095() { return D1093 + D1094 + D1095; }

        /// <summary>
        /// Adds the twelve cells D1129 through D1140, both ends included; because every term is
        /// added unconditionally, one NaN anywhere in the column makes the total NaN rather than
        /// being ignored.
        /// </summary>
        public double Sum_Range_D1129_D1140() { return D1129 + D1130 + D1131 + D1132 + D1133 + D1134 + D1135 + D1136 + D1137 + D1138 + D1139 + D1140; }

        /// <summary>
        /// Adds the three cells of row 720 across columns D, E and F; with D720 = 10, E720 = 20 and
        /// F720 = 30 the result is 60.
        /// </summary>
        public double Sum_Range_D720_F720() { return D720 + E720 + F720; }

        /// <summary>
        /// Same three-column sum as the row-720 method but over row 721; the two rows are kept as
        /// separate methods, so a caller wanting both rows must add the two results itself.
        /// </summary>
        public double Sum_Range_D721_F721() { return D721 + E721 + F721; }

        /// <summary>
        /// Adds D780, E780 and F780 across one row; a NaN in any of the three cells propagates to
        /// the result.
        /// </summary>
        public double Sum_Range_D780_F780() { return D780 + E780 + F780; }

        /// <summary>
        /// Adds column D over rows 812 to 816, five cells; together with the column-E and column-F
        /// sums over the same rows, the three results add up to the total of the block D812:F816.
        /// </summary>
        public double Sum_Range_D812_D816() { return D812 + D813 + D814 + D815 + D816; }

        /// <summary>
        /// Adds D828, E828 and F828 across row 828; the cells M828 to O828 of the same row are
        /// summed by a separate method, and G828 to L828 are in neither sum.
        /// </summary>
        public double Sum_Range_D828_F828() { return D828 + E828 + F828; }

        /// <summary>
        /// Adds the three cells D829, E829 and F829, mirroring the row-828 sum one row lower.
        /// </summary>
        public double Sum_Range_D829_F829() { return D829 + E829 + F829; }

        /// <summary>
        /// Adds D888, E888 and F888 across row 888; for example 0.25 + 0.25 + 0.5 gives 1.
        /// </summary>
        public double Sum_Range_D888_F888() { return D888 + E888 + F888; }

        /// <summary>
        /// Adds column D over rows 920 to 924, five cells; the column-E and column-F methods cover
        /// the same five rows, so the three together give the block D920:F924.
        /// </summary>
        public double Sum_Range_D920_D924() { return D920 + D921 + D922 + D923 + D924; }

        /// <summary>
        /// Adds only E1071 and F1071; column D of row 1071 is not part of this range.
        /// </summary>
        public double Sum_Range_E1071_F1071() { return E1071 + F1071; }

        /// <summary>
        /// Adds column E over rows 812 to 816, the middle column of the block whose D and F columns
        /// have their own sums.
        /// </summary>
        public double Sum_Range_E812_E816() { return E812 + E813 + E814 + E815 + E816; }

        /// <summary>
        /// Adds column E over rows 920 to 924, five cells, completing the middle column of the
        /// D920:F924 block.
        /// </summary>
        public double Sum_Range_E920_E924() { return E920 + E921 + E922 + E923 + E924; }

        /// <summary>
        /// Adds ten cells across row 746, from F through O inclusive; with every cell equal to 1.5
        /// the result is 15.
        /// </summary>
        public double Sum_Range_F746_O746() { return F746 + G746 + H746 + I746 + J746 + K746 + L746 + M746 + N746 + O746; }

        /// <summary>
        /// Adds column F over rows 812 to 816, the last column of the D812:F816 block.
        /// </summary>
        public double Sum_Range_F812_F816() { return F812 + F813 + F814 + F815 + F816; }

        /// <summary>
        /// Adds ten cells across row 854 from F through O, the same column span as the row-746 sum.
        /// </summary>
        public double Sum_Range_F854_O854() { return F854 + G854 + H854 + I854 + J854 + K854 + L854 + M854 + N854 + O854; }

        /// <summary>
        /// Adds column F over rows 920 to 924, the last column of the D920:F924 block.
        /// </summary>
        public double Sum_Range_F920_F924() { return F920 + F921 + F922 + F923 + F924; }

        /// <summary>
        /// Adds M828, N828 and O828; this is a different span of row 828 from the D to F sum, so
        /// neither method covers the other's cells.
        /// </summary>
        public double Sum_Range_M828_O828() { return M828 + N828 + O828; }

        /// <summary>
        /// Adds column P over rows 60 to 64, five cells, in row order.
        /// </summary>
        public double Sum_Range_P60_P64() { return P60 + P61 + P62 + P63 + P64; }

        /// <summary>
        /// Exact-match lookup over the two-row table C103:D104, with column C as the key column and
        /// D as column 2; it returns the chosen cell of the first row whose C cell equals the
        /// truncated key, or NaN.
        /// </summary>
        public double Vlookup_Range_C103_D104(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 2.9 becomes 2 and -1.5 becomes -1; a fractional
            // lookup value can therefore match a row keyed 2. NaN, infinities and values outside
            // the int range have no defined int result in an unchecked conversion, so such keys
            // give no dependable match.
            int v1 = (int)lookup_value;
            // The column number is truncated the same way, so 2.0 and 2.99 both select column 2;
            // zero, negative numbers and anything above 2 fall outside the switch and yield NaN.
            int c = (int)col_index_num;
            // The int key is widened to double for the comparison, so a key cell holding 3.5 can
            // never match, and a NaN key cell never matches anything. On a match, column 1 returns
            // the key cell itself, column 2 returns D103, and any other column returns NaN at once
            // without trying row 104.
            if (v1 == C103) { switch (c) { case 1: return C103; case 2: return D103; } return double.NaN; }
            // Reached only when C103 did not match; if C103 and C104 hold the same key, this row
            // is never reached for that key because the first matching row wins.
            if (v1 == C104) { switch (c) { case 1: return C104; case 2: return D104; } return double.NaN; }
            // No row matched. NaN compares unequal to every value, itself included, so callers
            // must test the result with double.IsNaN rather than ==.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C107:D109, three rows with key column C and result column D;
        /// column 1 returns the key cell and column 2 the D cell of the first matching row.
        /// </summary>
        public double Vlookup_Range_C107_D109(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation toward zero means lookup values 4.0 through 4.999 all become 4 and are
            // treated as the same key.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // Rows are tried top-down; a matched row with a column other than 1 or 2 returns NaN
            // instead of continuing to rows 108 and 109.
            if (v1 == C107) { switch (c) { case 1: return C107; case 2: return D107; } return double.NaN; }
            if (v1 == C108) { switch (c) { case 1: return C108; case 2: return D108; } return double.NaN; }
            if (v1 == C109) { switch (c) { case 1: return C109; case 2: return D109; } return double.NaN; }
            // Every unmatched key, including one matching no row after truncation, ends here with
            // NaN.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over the 25-row, 19-column table C120:U144, where column 1 is C and
        /// column k is the letter k-1 places after C, so 5 is G and 19 is U. Columns 3 and 4 always
        /// yield NaN even on a matched row, so NaN from this method does not by itself mean the key
        /// was absent.
        /// </summary>
        public double Vlookup_Range_C120_U144(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; for example 7.6 becomes 7 and is compared with C120, C121 and so on
            // in order.
            int v1 = (int)lookup_value;
            // Truncated column number; values 1 to 19 are the only ones that can produce a cell,
            // and 3 and 4 produce NaN by design of the switch.
            int c = (int)col_index_num;
            // With C120 = 7 and a lookup of 7.6 and column 5, the key truncates to 7, this row
            // matches, and the result is G120; column 20 on the same row returns NaN without
            // checking later rows.
            if (v1 == C120) { switch (c) { case 1: return C120; case 2: return D120; case 3: return double.NaN; case 4: return double.NaN; case 5: return G120; case 6: return H120; case 7: return I120; case 8: return J120; case 9: return K120; case 10: return L120; case 11: return M120; case 12: return N120; case 13: return O120; case 14: return P120; case 15: return Q120; case 16: return R120; case 17: return S120; case 18: return T120; case 19: return U120; } return double.NaN; }
            // Reached only if C120 did not match the key, so a duplicated key in C121 is shadowed
            // by C120.
            if (v1 == C121) { switch (c) { case 1: return C121; case 2: return D121; case 3: return double.NaN; case 4: return double.NaN; case 5: return G121; case 6: return H121; case 7: return I121; case 8: return J121; case 9: return K121; case 10: return L121; case 11: return M121; case 12: return N121; case 13: return O121; case 14: return P121; case 15: return Q121; case 16: return R121; case 17: return S121; case 18: return T121; case 19: return U121; } return double.NaN; }
            if (v1 == C122) { switch (c) { case 1: return C122; case 2: return D122; case 3: return double.NaN; case 4: return double.NaN; case 5: return G122; case 6: return H122; case 7: return I122; case 8: return J122; case 9: return K122; case 10: return L122; case 11: return M122; case 12: return N122; case 13: return O122; case 14: return P122; case 15: return Q122; case 16: return R122; case 17: return S122; case 18: return T122; case 19: return U122; } return double.NaN; }
            if (v1 == C123) { switch (c) { case 1: return C123; case 2: return D123; case 3: return double.NaN; case 4: return double.NaN; case 5: return G123; case 6: return H123; case 7: return I123; case 8: return J123; case 9: return K123; case 10: return L123; case 11: return M123; case 12: return N123; case 13: return O123; case 14: return P123; case 15: return Q123; case 16: return R123; case 17: return S123; case 18: return T123; case 19: return U123; } return double.NaN; }
            if (v1 == C124) { switch (c) { case 1: return C124; case 2: return D124; case 3: return double.NaN; case 4: return double.NaN; case 5: return G124; case 6: return H124; case 7: return I124; case 8: return J124; case 9: return K124; case 10: return L124; case 11: return M124; case 12: return N124; case 13: return O124; case 14: return P124; case 15: return Q124; case 16: return R124; case 17: return S124; case 18: return T124; case 19: return U124; } return double.NaN; }
            if (v1 == C125) { switch (c) { case 1: return C125; case 2: return D125; case 3: return double.NaN; case 4: return double.NaN; case 5: return G125; case 6: return H125; case 7: return I125; case 8: return J125; case 9: return K125; case 10: return L125; case 11: return M125; case 12: return N125; case 13: return O125; case 14: return P125; case 15: return Q125; case 16: return R125; case 17: return S125; case 18: return T125; case 19: return U125; } return double.NaN; }
            if (v1 == C126) { switch (c) { case 1: return C126; case 2: return D126; case 3: return double.NaN; case 4: return double.NaN; case 5: return G126; case 6: return H126; case 7: return I126; case 8: return J126; case 9: return K126; case 10: return L126; case 11: return M126; case 12: return N126; case 13: return O126; case 14: return P126; case 15: return Q126; case 16: return R126; case 17: return S126; case 18: return T126; case 19: return U126; } return double.NaN; }
            if (v1 == C127) { switch (c) { case 1: return C127; case 2: return D127; case 3: return double.NaN; case 4: return double.NaN; case 5: return G127; case 6: return H127; case 7: return I127; case 8: return J127; case 9: return K127; case 10: return L127; case 11: return M127; case 12: return N127; case 13: return O127; case 14: return P127; case 15: return Q127; case 16: return R127; case 17: return S127; case 18: return T127; case 19: return U127; } return double.NaN; }
            if (v1 == C128) { switch (c) { case 1: return C128; case 2: return D128; case 3: return double.NaN; case 4: return double.NaN; case 5: return G128; case 6: return H128; case 7: return I128; case 8: return J128; case 9: return K128; case 10: return L128; case 11: return M128; case 12: return N128; case 13: return O128; case 14: return P128; case 15: return Q128; case 16: return R128; case 17: return S128; case 18: return T128; case 19: return U128; } return double.NaN; }
            if (v1 == C129) { switch (c) { case 1: return C129; case 2: return D129; case 3: return double.NaN; case 4: return double.NaN; case 5: return G129; case 6: return H129; case 7: return I129; case 8: return J129; case 9: return K129; case 10: return L129; case 11: return M129; case 12: return N129; case 13: return O129; case 14: return P129; case 15: return Q129; case 16: return R129; case 17: return S129; case 18: return T129; case 19: return U129; } return double.NaN; }
            if (v1 == C130) { switch (c) { case 1: return C130; case 2: return D130; case 3: return double.NaN; case 4: return double.NaN; case 5: return G130; case 6: return H130; case 7: return I130; case 8: return J130; case 9: return K130; case 10: return L130; case 11: return M130; case 12: return N130; case 13: return O130; case 14: return P130; case 15: return Q130; case 16: return R130; case 17: return S130; case 18: return T130; case 19: return U130; } return double.NaN; }
            if (v1 == C131) { switch (c) { case 1: return C131; case 2: return D131; case 3: return double.NaN; case 4: return double.NaN; case 5: return G131; case 6: return H131; case 7: return I131; case 8: return J131; case 9: return K131; case 10: return L131; case 11: return M131; case 12: return N131; case 13: return O131; case 14: return P131; case 15: return Q131; case 16: return R131; case 17: return S131; case 18: return T131; case 19: return U131; } return double.NaN; }
            if (v1 == C132) { switch (c) { case 1: return C132; case 2: return D132; case 3: return double.NaN; case 4: return double.NaN; case 5: return G132; case 6: return H132; case 7: return I132; case 8: return J132; case 9: return K132; case 10: return L132; case 11: return M132; case 12: return N132; case 13: return O132; case 14: return P132; case 15: return Q132; case 16: return R132; case 17: return S132; case 18: return T132; case 19: return U132; } return double.NaN; }
            // Each row repeats the same column mapping: 1 to C, 2 to D, 3 and 4 to NaN, and 5
            // through 19 to G through U of that row.
            if (v1 == C133) { switch (c) { case 1: return C133; case 2: return D133; case 3: return double.NaN; case 4: return double.NaN; case 5: return G133; case 6: return H133; case 7: return I133; case 8: return J133; case 9: return K133; case 10: return L133; case 11: return M133; case 12: return N133; case 13: return O133; case 14: return P133; case 15: return Q133; case 16: return R133; case 17: return S133; case 18: return T133; case 19: return U133; } return double.NaN; }
            if (v1 == C134) { switch (c) { case 1: return C134; case 2: return D134; case 3: return double.NaN; case 4: return double.NaN; case 5: return G134; case 6: return H134; case 7: return I134; case 8: return J134; case 9: return K134; case 10: return L134; case 11: return M134; case 12: return N134; case 13: return O134; case 14: return P134; case 15: return Q134; case 16: return R134; case 17: return S134; case 18: return T134; case 19: return U134; } return double.NaN; }
            if (v1 == C135) { switch (c) { case 1: return C135; case 2: return D135; case 3: return double.NaN; case 4: return double.NaN; case 5: return G135; case 6: return H135; case 7: return I135; case 8: return J135; case 9: return K135; case 10: return L135; case 11: return M135; case 12: return N135; case 13: return O135; case 14: return P135; case 15: return Q135; case 16: return R135; case 17: return S135; case 18: return T135; case 19: return U135; } return double.NaN; }
            if (v1 == C136) { switch (c) { case 1: return C136; case 2: return D136; case 3: return double.NaN; case 4: return double.NaN; case 5: return G136; case 6: return H136; case 7: return I136; case 8: return J136; case 9: return K136; case 10: return L136; case 11: return M136; case 12: return N136; case 13: return O136; case 14: return P136; case 15: return Q136; case 16: return R136; case 17: return S136; case 18: return T136; case 19: return U136; } return double.NaN; }
            if (v1 == C137) { switch (c) { case 1: return C137; case 2: return D137; case 3: return double.NaN; case 4: return double.NaN; case 5: return G137; case 6: return H137; case 7: return I137; case 8: return J137; case 9: return K137; case 10: return L137; case 11: return M137; case 12: return N137; case 13: return O137; case 14: return P137; case 15: return Q137; case 16: return R137; case 17: return S137; case 18: return T137; case 19: return U137; } return double.NaN; }
            if (v1 == C138) { switch (c) { case 1: return C138; case 2: return D138; case 3: return double.NaN; case 4: return double.NaN; case 5: return G138; case 6: return H138; case 7: return I138; case 8: return J138; case 9: return K138; case 10: return L138; case 11: return M138; case 12: return N138; case 13: return O138; case 14: return P138; case 15: return Q138; case 16: return R138; case 17: return S138; case 18: return T138; case 19: return U138; } return double.NaN; }
            if (v1 == C139) { switch (c) { case 1: return C139; case 2: return D139; case 3: return double.NaN; case 4: return double.NaN; case 5: return G139; case 6: return H139; case 7: return I139; case 8: return J139; case 9: return K139; case 10: return L139; case 11: return M139; case 12: return N139; case 13: return O139; case 14: return P139; case 15: return Q139; case 16: return R139; case 17: return S139; case 18: return T139; case 19: return U139; } return double.NaN; }
            if (v1 == C140) { switch (c) { case 1: return C140; case 2: return D140; case 3: return double.NaN; case 4: return double.NaN; case 5: return G140; case 6: return H140; case 7: return I140; case 8: return J140; case 9: return K140; case 10: return L140; case 11: return M140; case 12: return N140; case 13: return O140; case 14: return P140; case 15: return Q140; case 16: return R140; case 17: return S140; case 18: return T140; case 19: return U140; } return double.NaN; }
            if (v1 == C141) { switch (c) { case 1: return C141; case 2: return D141; case 3: return double.NaN; case 4: return double.NaN; case 5: return G141; case 6: return H141; case 7: return I141; case 8: return J141; case 9: return K141; case 10: return L141; case 11: return M141; case 12: return N141; case 13: return O141; case 14: return P141; case 15: return Q141; case 16: return R141; case 17: return S141; case 18: return T141; case 19: return U141; } return double.NaN; }
            if (v1 == C142) { switch (c) { case 1: return C142; case 2: return D142; case 3: return double.NaN; case 4: return double.NaN; case 5: return G142; case 6: return H142; case 7: return I142; case 8: return J142; case 9: return K142; case 10: return L142; case 11: return M142; case 12: return N142; case 13: return O142; case 14: return P142; case 15: return Q142; case 16: return R142; case 17: return S142; case 18: return T142; case 19: return U142; } return double.NaN; }
            if (v1 == C143) { switch (c) { case 1: return C143; case 2: return D143; case 3: return double.NaN; case 4: return double.NaN; case 5: return G143; case 6: return H143; case 7: return I143; case 8: return J143; case 9: return K143; case 10: return L143; case 11: return M143; case 12: return N143; case 13: return O143; case 14: return P143; case 15: return Q143; case 16: return R143; case 17: return S143; case 18: return T143; case 19: return U143; } return double.NaN; }
            // Last row of the block; a key that matches none of C120 to C144 falls through to the
            // NaN below.
            if (v1 == C144) { switch (c) { case 1: return C144; case 2: return D144; case 3: return double.NaN; case 4: return double.NaN; case 5: return G144; case 6: return H144; case 7: return I144; case 8: return J144; case 9: return K144; case 10: return L144; case 11: return M144; case 12: return N144; case 13: return O144; case 14: return P144; case 15: return Q144; case 16: return R144; case 17: return S144; case 18: return T144; case 19: return U144; } return double.NaN; }
            // Not-found result; callers cannot tell it apart from the NaN returned for columns 3
            // and 4 or for an out-of-range column.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C156:D162, seven rows with key column C and one result column D.
        /// </summary>
        public double Vlookup_Range_C156_D162(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation toward zero, so a lookup of -0.5 becomes 0 and can match a key cell
            // holding 0.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // Column 1 gives back C156 rather than the caller's lookup value, so a lookup of 3.8
            // matching C156 = 3 returns 3 for column 1.
            if (v1 == C156) { switch (c) { case 1: return C156; case 2: return D156; } return double.NaN; }
            if (v1 == C157) { switch (c) { case 1: return C157; case 2: return D157; } return double.NaN; }
            if (v1 == C158) { switch (c) { case 1: return C158; case 2: return D158; } return double.NaN; }
            if (v1 == C159) { switch (c) { case 1: return C159; case 2: return D159; } return double.NaN; }
            if (v1 == C160) { switch (c) { case 1: return C160; case 2: return D160; } return double.NaN; }
            if (v1 == C161) { switch (c) { case 1: return C161; case 2: return D161; } return double.NaN; }
            if (v1 == C162) { switch (c) { case 1: return C162; case 2: return D162; } return double.NaN; }
            // None of the seven key cells matched the truncated key.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C167:H176, ten rows and six columns C to H; the lookup over
        /// C167:I176 reads the same rows, and the two agree on columns 1 to 6.
        /// </summary>
        public double Vlookup_Range_C167_H176(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncation; for example 12.3 becomes 12.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // With C167 = 12, a lookup of 12.3 and column 4 returns F167; column 7 returns NaN
            // here, while the C167:I176 lookup would return I167.
            if (v1 == C167) { switch (c) { case 1: return C167; case 2: return D167; case 3: return E167; case 4: return F167; case 5: return G167; case 6: return H167; } return double.NaN; }
            // Tried only after C167 fails to match; each later row is likewise tried only after
            // every earlier row fails.
            if (v1 == C168) { switch (c) { case 1: return C168; case 2: return D168; case 3: return E168; case 4: return F168; case 5: return G168; case 6: return H168; } return double.NaN; }
            if (v1 == C169) { switch (c) { case 1: return C169; case 2: return D169; case 3: return E169; case 4: return F169; case 5: return G169; case 6: return H169; } return double.NaN; }
            if (v1 == C170) { switch (c) { case 1: return C170; case 2: return D170; case 3: return E170; case 4: return F170; case 5: return G170; case 6: return H170; } return double.NaN; }
            if (v1 == C171) { switch (c) { case 1: return C171; case 2: return D171; case 3: return E171; case 4: return F171; case 5: return G171; case 6: return H171; } return double.NaN; }
            if (v1 == C172) { switch (c) { case 1: return C172; case 2: return D172; case 3: return E172; case 4: return F172; case 5: return G172; case 6: return H172; } return double.NaN; }
            if (v1 == C173) { switch (c) { case 1: return C173; case 2: return D173; case 3: return E173; case 4: return F173; case 5: return G173; case 6: return H173; } return double.NaN; }
            if (v1 == C174) { switch (c) { case 1: return C174; case 2: return D174; case 3: return E174; case 4: return F174; case 5: return G174; case 6: return H174; } return double.NaN; }
            if (v1 == C175) { switch (c) { case 1: return C175; case 2: return D175; case 3: return E175; case 4: return F175; case 5: return G175; case 6: return H175; } return double.NaN; }
            if (v1 == C176) { switch (c) { case 1: return C176; case 2: return D176; case 3: return E176; case 4: return F176; case 5: return G176; case 6: return H176; } return double.NaN; }
            // No key in C167 to C176 matched.
            return double.NaN;
        }

        public double Vlookup_Range_C167_I176(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncated toward zero, so both lookups over these rows treat fractional keys the
            // same way.
            int v1 = (int)lookup_value;
            // Valid column numbers are 1 to 7; others give NaN.
            int c = (int)col_index_num;
            // Column 7 returns I167; for columns 1 to 6 this row gives the same cells as the
            // narrower lookup.
            if (v1 == C167) { switch (c) { case 1: return C167; case 2: return D167; case 3: return E167; case 4: return F167; case 5: return G167; case 6: return H167; case 7: return I167; } return double.NaN; }
            if (v1 == C168) { switch (c) { case 1: return C168; case 2: return D168; case 3: return E168; case 4: return F168; case 5: return G168; case 6: return H168; case 7: return I168; } return double.NaN; }
            if (v1 == C169) { switch (c) { case 1: return C169; case 2: return D169; case 3: return E169; case 4: return F169; case 5: return G169; case 6: return H169; case 7: return I169; } return double.NaN; }
            if (v1 == C170) { switch (c) { case 1: return C170; case 2: return D170; case 3: return E170; case 4: return F170; case 5: return G170; case 6: return H170; case 7: return I170; } return double.NaN; }
            if (v1 == C171) { switch (c) { case 1: return C171; case 2: return D171; case 3: return E171; case 4: return F171; case 5: return G171; case 6: return H171; case 7: return I171; } return double.NaN; }
            if (v1 == C172) { switch (c) { case 1: return C172; case 2: return D172; case 3: return E172; case 4: return F172; case 5: return G172; case 6: return H172; case 7: return I172; } return double.NaN; }
            if (v1 == C173) { switch (c) { case 1: return C173; case 2: return D173; case 3: return E173; case 4: return F173; case 5: return G173; case 6: return H173; case 7: return I173; } return double.NaN; }
            if (v1 == C174) { switch (c) { case 1: return C174; case 2: return D174; case 3: return E174; case 4: return F174; case 5: return G174; case 6: return H174; case 7: return I174; } return double.NaN; }
            if (v1 == C175) { switch (c) { case 1: return C175; case 2: return D175; case 3: return E175; case 4: return F175; case 5: return G175; case 6: return H175; case 7: return I175; } return double.NaN; }
            if (v1 == C176) { switch (c) { case 1: return C176; case 2: return D176; case 3: return E176; case 4: return F176; case 5: return G176; case 6: return H176; case 7: return I176; } return double.NaN; }
            // Not found among C167 to C176.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over the three-row table C197:D199, key column C and result column D.
        /// </summary>
        public double Vlookup_Range_C197_D199(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation makes 1.99 compare as 1.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // A match here returns C197 or D197 for columns 1 and 2, and NaN for any other column
            // without looking at rows 198 and 199.
            if (v1 == C197) { switch (c) { case 1: return C197; case 2: return D197; } return double.NaN; }
            if (v1 == C198) { switch (c) { case 1: return C198; case 2: return D198; } return double.NaN; }
            if (v1 == C199) { switch (c) { case 1: return C199; case 2: return D199; } return double.NaN; }
            // NaN when none of C197, C198 and C199 equals the truncated key.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C204:F213, ten rows and four columns C to F; the C204:G213
        /// lookup reads the same rows with one more column.
        /// </summary>
        public double Vlookup_Range_C204_F213(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; 6.5 becomes 6.
            int v1 = (int)lookup_value;
            // Column numbers 1 to 4 map to C, D, E and F; 5 returns NaN here but G in the wider
            // lookup.
            int c = (int)col_index_num;
            // With C204 = 6, lookup 6.5 and column 3, this row matches and E204 is returned.
            if (v1 == C204) { switch (c) { case 1: return C204; case 2: return D204; case 3: return E204; case 4: return F204; } return double.NaN; }
            if (v1 == C205) { switch (c) { case 1: return C205; case 2: return D205; case 3: return E205; case 4: return F205; } return double.NaN; }
            if (v1 == C206) { switch (c) { case 1: return C206; case 2: return D206; case 3: return E206; case 4: return F206; } return double.NaN; }
            if (v1 == C207) { switch (c) { case 1: return C207; case 2: return D207; case 3: return E207; case 4: return F207; } return double.NaN; }
            if (v1 == C208) { switch (c) { case 1: return C208; case 2: return D208; case 3: return E208; case 4: return F208; } return double.NaN; }
            if (v1 == C209) { switch (c) { case 1: return C209; case 2: return D209; case 3: return E209; case 4: return F209; } return double.NaN; }
            if (v1 == C210) { switch (c) { case 1: return C210; case 2: return D210; case 3: return E210; case 4: return F210; } return double.NaN; }
            if (v1 == C211) { switch (c) { case 1: return C211; case 2: return D211; case 3: return E211; case 4: return F211; } return double.NaN; }
            if (v1 == C212) { switch (c) { case 1: return C212; case 2: return D212; case 3: return E212; case 4: return F212; } return double.NaN; }
            if (v1 == C213) { switch (c) { case 1: return C213; case 2: return D213; case 3: return E213; case 4: return F213; } return double.NaN; }
            // No key cell in C204 to C213 matched.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C204:G213, identical to the C to F lookup for columns 1 to 4 and
        /// adding G as column 5.
        /// </summary>
        public double Vlookup_Range_C204_G213(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncated toward zero before comparison.
            int v1 = (int)lookup_value;
            // Column numbers outside 1 to 5 yield NaN.
            int c = (int)col_index_num;
            // Column 5 on a matched row returns G204; duplicate keys further down are never
            // reached.
            if (v1 == C204) { switch (c) { case 1: return C204; case 2: return D204; case 3: return E204; case 4: return F204; case 5: return G204; } return double.NaN; }
            if (v1 == C205) { switch (c) { case 1: return C205; case 2: return D205; case 3: return E205; case 4: return F205; case 5: return G205; } return double.NaN; }
            if (v1 == C206) { switch (c) { case 1: return C206; case 2: return D206; case 3: return E206; case 4: return F206; case 5: return G206; } return double.NaN; }
            if (v1 == C207) { switch (c) { case 1: return C207; case 2: return D207; case 3: return E207; case 4: return F207; case 5: return G207; } return double.NaN; }
            if (v1 == C208) { switch (c) { case 1: return C208; case 2: return D208; case 3: return E208; case 4: return F208; case 5: return G208; } return double.NaN; }
            if (v1 == C209) { switch (c) { case 1: return C209; case 2: return D209; case 3: return E209; case 4: return F209; case 5: return G209; } return double.NaN; }
            if (v1 == C210) { switch (c) { case 1: return C210; case 2: return D210; case 3: return E210; case 4: return F210; case 5: return G210; } return double.NaN; }
            if (v1 == C211) { switch (c) { case 1: return C211; case 2: return D211; case 3: return E211; case 4: return F211; case 5: return G211; } return double.NaN; }
            if (v1 == C212) { switch (c) { case 1: return C212; case 2: return D212; case 3: return E212; case 4: return F212; case 5: return G212; } return double.NaN; }
            if (v1 == C213) { switch (c) { case 1: return C213; case 2: return D213; case 3: return E213; case 4: return F213; case 5: return G213; } return double.NaN; }
            // NaN when the truncated key is absent from C204 to C213.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C218:D229, twelve rows with key column C and result column D.
        /// </summary>
        public double Vlookup_Range_C218_D229(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation; a lookup of 11.999 behaves exactly like 11.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // Rows are searched from 218 downward and the first equal key decides the result.
            if (v1 == C218) { switch (c) { case 1: return C218; case 2: return D218; } return double.NaN; }
            if (v1 == C219) { switch (c) { case 1: return C219; case 2: return D219; } return double.NaN; }
            if (v1 == C220) { switch (c) { case 1: return C220; case 2: return D220; } return double.NaN; }
            if (v1 == C221) { switch (c) { case 1: return C221; case 2: return D221; } return double.NaN; }
            if (v1 == C222) { switch (c) { case 1: return C222; case 2: return D222; } return double.NaN; }
            if (v1 == C223) { switch (c) { case 1: return C223; case 2: return D223; } return double.NaN; }
            if (v1 == C224) { switch (c) { case 1: return C224; case 2: return D224; } return double.NaN; }
            if (v1 == C225) { switch (c) { case 1: return C225; case 2: return D225; } return double.NaN; }
            if (v1 == C226) { switch (c) { case 1: return C226; case 2: return D226; } return double.NaN; }
            if (v1 == C227) { switch (c) { case 1: return C227; case 2: return D227; } return double.NaN; }
            if (v1 == C228) { switch (c) { case 1: return C228; case 2: return D228; } return double.NaN; }
            if (v1 == C229) { switch (c) { case 1: return C229; case 2: return D229; } return double.NaN; }
            // Key absent from all twelve rows.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C234:D245, twelve rows, key column C and result column D.
        /// </summary>
        public double Vlookup_Range_C234_D245(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The key is truncated, not rounded: 2.5 and 2.9 both become 2.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // Column 1 returns the key cell C234 and column 2 returns D234; other columns return
            // NaN at once.
            if (v1 == C234) { switch (c) { case 1: return C234; case 2: return D234; } return double.NaN; }
            if (v1 == C235) { switch (c) { case 1: return C235; case 2: return D235; } return double.NaN; }
            if (v1 == C236) { switch (c) { case 1: return C236; case 2: return D236; } return double.NaN; }
            if (v1 == C237) { switch (c) { case 1: return C237; case 2: return D237; } return double.NaN; }
            if (v1 == C238) { switch (c) { case 1: return C238; case 2: return D238; } return double.NaN; }
            if (v1 == C239) { switch (c) { case 1: return C239; case 2: return D239; } return double.NaN; }
            if (v1 == C240) { switch (c) { case 1: return C240; case 2: return D240; } return double.NaN; }
            if (v1 == C241) { switch (c) { case 1: return C241; case 2: return D241; } return double.NaN; }
            if (v1 == C242) { switch (c) { case 1: return C242; case 2: return D242; } return double.NaN; }
            if (v1 == C243) { switch (c) { case 1: return C243; case 2: return D243; } return double.NaN; }
            if (v1 == C244) { switch (c) { case 1: return C244; case 2: return D244; } return double.NaN; }
            if (v1 == C245) { switch (c) { case 1: return C245; case 2: return D245; } return double.NaN; }
            // NaN when no row from 234 to 245 has the key.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C248:D257, ten rows with a single result column D; the C248:E257
        /// lookup reads the same rows with column E added.
        /// </summary>
        public double Vlookup_Range_C248_D257(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; for example -3.7 becomes -3.
            int v1 = (int)lookup_value;
            // Column 3 is not handled here and returns NaN, while the wider lookup returns E for
            // it.
            int c = (int)col_index_num;
            // With C248 = -3 and lookup -3.7, column 2 returns D248.
            if (v1 == C248) { switch (c) { case 1: return C248; case 2: return D248; } return double.NaN; }
            if (v1 == C249) { switch (c) { case 1: return C249; case 2: return D249; } return double.NaN; }
            if (v1 == C250) { switch (c) { case 1: return C250; case 2: return D250; } return double.NaN; }
            if (v1 == C251) { switch (c) { case 1: return C251; case 2: return D251; } return double.NaN; }
            if (v1 == C252) { switch (c) { case 1: return C252; case 2: return D252; } return double.NaN; }
            if (v1 == C253) { switch (c) { case 1: return C253; case 2: return D253; } return double.NaN; }
            if (v1 == C254) { switch (c) { case 1: return C254; case 2: return D254; } return double.NaN; }
            if (v1 == C255) { switch (c) { case 1: return C255; case 2: return D255; } return double.NaN; }
            if (v1 == C256) { switch (c) { case 1: return C256; case 2: return D256; } return double.NaN; }
            if (v1 == C257) { switch (c) { case 1: return C257; case 2: return D257; } return double.NaN; }
            // Key not found in C248 to C257.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C248:E257, the same ten rows as the D-only lookup plus column E
        /// as column 3.
        /// </summary>
        public double Vlookup_Range_C248_E257(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncation toward zero.
            int v1 = (int)lookup_value;
            // Valid columns are 1, 2 and 3.
            int c = (int)col_index_num;
            // Column 3 returns E248; columns 1 and 2 give the same results as the narrower lookup
            // over these rows.
            if (v1 == C248) { switch (c) { case 1: return C248; case 2: return D248; case 3: return E248; } return double.NaN; }
            if (v1 == C249) { switch (c) { case 1: return C249; case 2: return D249; case 3: return E249; } return double.NaN; }
            if (v1 == C250) { switch (c) { case 1: return C250; case 2: return D250; case 3: return E250; } return double.NaN; }
            if (v1 == C251) { switch (c) { case 1: return C251; case 2: return D251; case 3: return E251; } return double.NaN; }
            if (v1 == C252) { switch (c) { case 1: return C252; case 2: return D252; case 3: return E252; } return double.NaN; }
            if (v1 == C253) { switch (c) { case 1: return C253; case 2: return D253; case 3: return E253; } return double.NaN; }
            if (v1 == C254) { switch (c) { case 1: return C254; case 2: return D254; case 3: return E254; } return double.NaN; }
            if (v1 == C255) { switch (c) { case 1: return C255; case 2: return D255; case 3: return E255; } return double.NaN; }
            if (v1 == C256) { switch (c) { case 1: return C256; case 2: return D256; case 3: return E256; } return double.NaN; }
            if (v1 == C257) { switch (c) { case 1: return C257; case 2: return D257; case 3: return E257; } return double.NaN; }
            // NaN when none of C248 to C257 matches.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C262:G271, ten rows and five columns C to G; the C262:H271
        /// lookup covers the same rows with H as column 6.
        /// </summary>
        public double Vlookup_Range_C262_G271(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; 9.01 becomes 9.
            int v1 = (int)lookup_value;
            // Columns 1 to 5 map to C through G; 6 returns NaN here.
            int c = (int)col_index_num;
            // With C262 = 9, lookup 9.01 and column 5, G262 is returned.
            if (v1 == C262) { switch (c) { case 1: return C262; case 2: return D262; case 3: return E262; case 4: return F262; case 5: return G262; } return double.NaN; }
            if (v1 == C263) { switch (c) { case 1: return C263; case 2: return D263; case 3: return E263; case 4: return F263; case 5: return G263; } return double.NaN; }
            if (v1 == C264) { switch (c) { case 1: return C264; case 2: return D264; case 3: return E264; case 4: return F264; case 5: return G264; } return double.NaN; }
            if (v1 == C265) { switch (c) { case 1: return C265; case 2: return D265; case 3: return E265; case 4: return F265; case 5: return G265; } return double.NaN; }
            if (v1 == C266) { switch (c) { case 1: return C266; case 2: return D266; case 3: return E266; case 4: return F266; case 5: return G266; } return double.NaN; }
            if (v1 == C267) { switch (c) { case 1: return C267; case 2: return D267; case 3: return E267; case 4: return F267; case 5: return G267; } return double.NaN; }
            if (v1 == C268) { switch (c) { case 1: return C268; case 2: return D268; case 3: return E268; case 4: return F268; case 5: return G268; } return double.NaN; }
            if (v1 == C269) { switch (c) { case 1: return C269; case 2: return D269; case 3: return E269; case 4: return F269; case 5: return G269; } return double.NaN; }
            if (v1 == C270) { switch (c) { case 1: return C270; case 2: return D270; case 3: return E270; case 4: return F270; case 5: return G270; } return double.NaN; }
            if (v1 == C271) { switch (c) { case 1: return C271; case 2: return D271; case 3: return E271; case 4: return F271; case 5: return G271; } return double.NaN; }
            // Key not found in C262 to C271.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C262:H271, matching the C to G lookup for columns 1 to 5 and
        /// adding H as column 6.
        /// </summary>
        public double Vlookup_Range_C262_H271(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncated before comparison.
            int v1 = (int)lookup_value;
            // Columns outside 1 to 6 give NaN.
            int c = (int)col_index_num;
            // Column 6 on a matched row returns H262.
            if (v1 == C262) { switch (c) { case 1: return C262; case 2: return D262; case 3: return E262; case 4: return F262; case 5: return G262; case 6: return H262; } return double.NaN; }
            if (v1 == C263) { switch (c) { case 1: return C263; case 2: return D263; case 3: return E263; case 4: return F263; case 5: return G263; case 6: return H263; } return double.NaN; }
            if (v1 == C264) { switch (c) { case 1: return C264; case 2: return D264; case 3: return E264; case 4: return F264; case 5: return G264; case 6: return H264; } return double.NaN; }
            if (v1 == C265) { switch (c) { case 1: return C265; case 2: return D265; case 3: return E265; case 4: return F265; case 5: return G265; case 6: return H265; } return double.NaN; }
            if (v1 == C266) { switch (c) { case 1: return C266; case 2: return D266; case 3: return E266; case 4: return F266; case 5: return G266; case 6: return H266; } return double.NaN; }
            if (v1 == C267) { switch (c) { case 1: return C267; case 2: return D267; case 3: return E267; case 4: return F267; case 5: return G267; case 6: return H267; } return double.NaN; }
            if (v1 == C268) { switch (c) { case 1: return C268; case 2: return D268; case 3: return E268; case 4: return F268; case 5: return G268; case 6: return H268; } return double.NaN; }
            if (v1 == C269) { switch (c) { case 1: return C269; case 2: return D269; case 3: return E269; case 4: return F269; case 5: return G269; case 6: return H269; } return double.NaN; }
            if (v1 == C270) { switch (c) { case 1: return C270; case 2: return D270; case 3: return E270; case 4: return F270; case 5: return G270; case 6: return H270; } return double.NaN; }
            if (v1 == C271) { switch (c) { case 1: return C271; case 2: return D271; case 3: return E271; case 4: return F271; case 5: return G271; case 6: return H271; } return double.NaN; }
            // NaN when no key cell from C262 to C271 equals the truncated key.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C292:F301, ten rows and four columns C to F; the C292:G301
        /// lookup reads the same rows plus G.
        /// </summary>
        public double Vlookup_Range_C292_F301(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; 15.2 becomes 15.
            int v1 = (int)lookup_value;
            // Columns 1 to 4 map to C through F; column 5 is NaN here.
            int c = (int)col_index_num;
            // With C292 = 15 and column 4, F292 is returned; a matched row never falls through to
            // later rows.
            if (v1 == C292) { switch (c) { case 1: return C292; case 2: return D292; case 3: return E292; case 4: return F292; } return double.NaN; }
            if (v1 == C293) { switch (c) { case 1: return C293; case 2: return D293; case 3: return E293; case 4: return F293; } return double.NaN; }
            if (v1 == C294) { switch (c) { case 1: return C294; case 2: return D294; case 3: return E294; case 4: return F294; } return double.NaN; }
            if (v1 == C295) { switch (c) { case 1: return C295; case 2: return D295; case 3: return E295; case 4: return F295; } return double.NaN; }
            if (v1 == C296) { switch (c) { case 1: return C296; case 2: return D296; case 3: return E296; case 4: return F296; } return double.NaN; }
            if (v1 == C297) { switch (c) { case 1: return C297; case 2: return D297; case 3: return E297; case 4: return F297; } return double.NaN; }
            if (v1 == C298) { switch (c) { case 1: return C298; case 2: return D298; case 3: return E298; case 4: return F298; } return double.NaN; }
            if (v1 == C299) { switch (c) { case 1: return C299; case 2: return D299; case 3: return E299; case 4: return F299; } return double.NaN; }
            if (v1 == C300) { switch (c) { case 1: return C300; case 2: return D300; case 3: return E300; case 4: return F300; } return double.NaN; }
            if (v1 == C301) { switch (c) { case 1: return C301; case 2: return D301; case 3: return E301; case 4: return F301; } return double.NaN; }
            // Key not found in C292 to C301.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C292:G301, identical to the C to F lookup for columns 1 to 4
        /// with G added as column 5.
        /// </summary>
        public double Vlookup_Range_C292_G301(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncation toward zero.
            int v1 = (int)lookup_value;
            // Valid columns are 1 to 5.
            int c = (int)col_index_num;
            // Column 5 returns G292 on a match.
            if (v1 == C292) { switch (c) { case 1: return C292; case 2: return D292; case 3: return E292; case 4: return F292; case 5: return G292; } return double.NaN; }
            if (v1 == C293) { switch (c) { case 1: return C293; case 2: return D293; case 3: return E293; case 4: return F293; case 5: return G293; } return double.NaN; }
            if (v1 == C294) { switch (c) { case 1: return C294; case 2: return D294; case 3: return E294; case 4: return F294; case 5: return G294; } return double.NaN; }
            if (v1 == C295) { switch (c) { case 1: return C295; case 2: return D295; case 3: return E295; case 4: return F295; case 5: return G295; } return double.NaN; }
            if (v1 == C296) { switch (c) { case 1: return C296; case 2: return D296; case 3: return E296; case 4: return F296; case 5: return G296; } return double.NaN; }
            if (v1 == C297) { switch (c) { case 1: return C297; case 2: return D297; case 3: return E297; case 4: return F297; case 5: return G297; } return double.NaN; }
            if (v1 == C298) { switch (c) { case 1: return C298; case 2: return D298; case 3: return E298; case 4: return F298; case 5: return G298; } return double.NaN; }
            if (v1 == C299) { switch (c) { case 1: return C299; case 2: return D299; case 3: return E299; case 4: return F299; case 5: return G299; } return double.NaN; }
            if (v1 == C300) { switch (c) { case 1: return C300; case 2: return D300; case 3: return E300; case 4: return F300; case 5: return G300; } return double.NaN; }
            if (v1 == C301) { switch (c) { case 1: return C301; case 2: return D301; case 3: return E301; case 4: return F301; case 5: return G301; } return double.NaN; }
            // NaN when none of the ten key cells matches.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over the four-row table C305:D308, key column C and result column D.
        /// </summary>
        public double Vlookup_Range_C305_D308(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; 0.9 becomes 0.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // Column 1 returns C305 and column 2 returns D305; anything else gives NaN without
            // trying rows 306 to 308.
            if (v1 == C305) { switch (c) { case 1: return C305; case 2: return D305; } return double.NaN; }
            if (v1 == C306) { switch (c) { case 1: return C306; case 2: return D306; } return double.NaN; }
            if (v1 == C307) { switch (c) { case 1: return C307; case 2: return D307; } return double.NaN; }
            if (v1 == C308) { switch (c) { case 1: return C308; case 2: return D308; } return double.NaN; }
            // Key absent from C305 to C308.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C313:K319, seven rows and nine columns C to K. Columns 3 and 5
        /// always return NaN even on a matched row, while 4 returns F and 6 to 9 return H to K, so
        /// a NaN result may come from a matched row.
        /// </summary>
        public double Vlookup_Range_C313_K319(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncated toward zero; 8.8 becomes 8.
            int v1 = (int)lookup_value;
            // Column numbers 1 to 9 are handled; 3 and 5 are handled but still return NaN.
            int c = (int)col_index_num;
            // With C313 = 8, lookup 8.8 and column 6, the result is H313; column 5 on the same row
            // returns NaN and column 10 returns NaN too.
            if (v1 == C313) { switch (c) { case 1: return C313; case 2: return D313; case 3: return double.NaN; case 4: return F313; case 5: return double.NaN; case 6: return H313; case 7: return I313; case 8: return J313; case 9: return K313; } return double.NaN; }
            // Same mapping as row 313; reached only when C313 did not match.
            if (v1 == C314) { switch (c) { case 1: return C314; case 2: return D314; case 3: return double.NaN; case 4: return F314; case 5: return double.NaN; case 6: return H314; case 7: return I314; case 8: return J314; case 9: return K314; } return double.NaN; }
            if (v1 == C315) { switch (c) { case 1: return C315; case 2: return D315; case 3: return double.NaN; case 4: return F315; case 5: return double.NaN; case 6: return H315; case 7: return I315; case 8: return J315; case 9: return K315; } return double.NaN; }
            if (v1 == C316) { switch (c) { case 1: return C316; case 2: return D316; case 3: return double.NaN; case 4: return F316; case 5: return double.NaN; case 6: return H316; case 7: return I316; case 8: return J316; case 9: return K316; } return double.NaN; }
            if (v1 == C317) { switch (c) { case 1: return C317; case 2: return D317; case 3: return double.NaN; case 4: return F317; case 5: return double.NaN; case 6: return H317; case 7: return I317; case 8: return J317; case 9: return K317; } return double.NaN; }
            if (v1 == C318) { switch (c) { case 1: return C318; case 2: return D318; case 3: return double.NaN; case 4: return F318; case 5: return double.NaN; case 6: return H318; case 7: return I318; case 8: return J318; case 9: return K318; } return double.NaN; }
            if (v1 == C319) { switch (c) { case 1: return C319; case 2: return D319; case 3: return double.NaN; case 4: return F319; case 5: return double.NaN; case 6: return H319; case 7: return I319; case 8: return J319; case 9: return K319; } return double.NaN; }
            // NaN when no key in C313 to C319 matches.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C322:D327, six rows, key column C and result column D.
        /// </summary>
        public double Vlookup_Range_C322_D327(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; 5.5 becomes 5.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // First matching row wins; a matched row with a column other than 1 or 2 returns NaN.
            if (v1 == C322) { switch (c) { case 1: return C322; case 2: return D322; } return double.NaN; }
            if (v1 == C323) { switch (c) { case 1: return C323; case 2: return D323; } return double.NaN; }
            if (v1 == C324) { switch (c) { case 1: return C324; case 2: return D324; } return double.NaN; }
            if (v1 == C325) { switch (c) { case 1: return C325; case 2: return D325; } return double.NaN; }
            if (v1 == C326) { switch (c) { case 1: return C326; case 2: return D326; } return double.NaN; }
            if (v1 == C327) { switch (c) { case 1: return C327; case 2: return D327; } return double.NaN; }
            // Key not found in C322 to C327.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C330:D333, four rows with key column C and result column D.
        /// </summary>
        public double Vlookup_Range_C330_D333(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation toward zero before the row tests.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // Column 2 on a match returns D330; column 1 returns the key cell C330.
            if (v1 == C330) { switch (c) { case 1: return C330; case 2: return D330; } return double.NaN; }
            if (v1 == C331) { switch (c) { case 1: return C331; case 2: return D331; } return double.NaN; }
            if (v1 == C332) { switch (c) { case 1: return C332; case 2: return D332; } return double.NaN; }
            if (v1 == C333) { switch (c) { case 1: return C333; case 2: return D333; } return double.NaN; }
            // NaN when none of the four key cells matches.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over the three-row table C336:D338.
        /// </summary>
        public double Vlookup_Range_C336_D338(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; 2.2 becomes 2.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // With C336 = 2, lookup 2.2 and column 2, D336 is returned.
            if (v1 == C336) { switch (c) { case 1: return C336; case 2: return D336; } return double.NaN; }
            if (v1 == C337) { switch (c) { case 1: return C337; case 2: return D337; } return double.NaN; }
            if (v1 == C338) { switch (c) { case 1: return C338; case 2: return D338; } return double.NaN; }
            // Key absent from C336 to C338.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C341:D345, five rows, key column C and result column D.
        /// </summary>
        public double Vlookup_Range_C341_D345(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncated toward zero.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // A key cell with a fractional value can never equal the int key, so such a row is
            // always passed over.
            if (v1 == C341) { switch (c) { case 1: return C341; case 2: return D341; } return double.NaN; }
            if (v1 == C342) { switch (c) { case 1: return C342; case 2: return D342; } return double.NaN; }
            if (v1 == C343) { switch (c) { case 1: return C343; case 2: return D343; } return double.NaN; }
            if (v1 == C344) { switch (c) { case 1: return C344; case 2: return D344; } return double.NaN; }
            if (v1 == C345) { switch (c) { case 1: return C345; case 2: return D345; } return double.NaN; }
            // NaN when no row from 341 to 345 matches.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C86:D91, six rows with key column C and result column D.
        /// </summary>
        public double Vlookup_Range_C86_D91(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; 4.75 becomes 4.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // Rows are tried from 86 downward; the first equal key decides the result.
            if (v1 == C86) { switch (c) { case 1: return C86; case 2: return D86; } return double.NaN; }
            if (v1 == C87) { switch (c) { case 1: return C87; case 2: return D87; } return double.NaN; }
            if (v1 == C88) { switch (c) { case 1: return C88; case 2: return D88; } return double.NaN; }
            if (v1 == C89) { switch (c) { case 1: return C89; case 2: return D89; } return double.NaN; }
            if (v1 == C90) { switch (c) { case 1: return C90; case 2: return D90; } return double.NaN; }
            if (v1 == C91) { switch (c) { case 1: return C91; case 2: return D91; } return double.NaN; }
            // Key not found in C86 to C91.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C95:D100, six rows with key column C and result column D.
        /// </summary>
        public double Vlookup_Range_C95_D100(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncation toward zero.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // Column 1 returns C95 and column 2 returns D95; other column numbers give NaN at
            // once.
            if (v1 == C95) { switch (c) { case 1: return C95; case 2: return D95; } return double.NaN; }
            if (v1 == C96) { switch (c) { case 1: return C96; case 2: return D96; } return double.NaN; }
            if (v1 == C97) { switch (c) { case 1: return C97; case 2: return D97; } return double.NaN; }
            if (v1 == C98) { switch (c) { case 1: return C98; case 2: return D98; } return double.NaN; }
            if (v1 == C99) { switch (c) { case 1: return C99; case 2: return D99; } return double.NaN; }
            if (v1 == C100) { switch (c) { case 1: return C100; case 2: return D100; } return double.NaN; }
            // NaN when none of C95 to C100 equals the truncated key.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over H1001:L1012, twelve rows keyed on column H with columns 1 to 5
        /// mapping to H through L; the blocks starting at rows 986, 1001, 1016 and 1031 each have
        /// twelve rows and the same layout.
        /// </summary>
        public double Vlookup_Range_H1001_L1012(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; 3.3 becomes 3.
            int v1 = (int)lookup_value;
            // Columns 1 to 5 are valid; column 1 returns the H key cell itself.
            int c = (int)col_index_num;
            // With H1001 = 3, lookup 3.3 and column 4, the result is K1001.
            if (v1 == H1001) { switch (c) { case 1: return H1001; case 2: return I1001; case 3: return J1001; case 4: return K1001; case 5: return L1001; } return double.NaN; }
            if (v1 == H1002) { switch (c) { case 1: return H1002; case 2: return I1002; case 3: return J1002; case 4: return K1002; case 5: return L1002; } return double.NaN; }
            if (v1 == H1003) { switch (c) { case 1: return H1003; case 2: return I1003; case 3: return J1003; case 4: return K1003; case 5: return L1003; } return double.NaN; }
            if (v1 == H1004) { switch (c) { case 1: return H1004; case 2: return I1004; case 3: return J1004; case 4: return K1004; case 5: return L1004; } return double.NaN; }
            if (v1 == H1005) { switch (c) { case 1: return H1005; case 2: return I1005; case 3: return J1005; case 4: return K1005; case 5: return L1005; } return double.NaN; }
            if (v1 == H1006) { switch (c) { case 1: return H1006; case 2: return I1006; case 3: return J1006; case 4: return K1006; case 5: return L1006; } return double.NaN; }
            if (v1 == H1007) { switch (c) { case 1: return H1007; case 2: return I1007; case 3: return J1007; case 4: return K1007; case 5: return L1007; } return double.NaN; }
            if (v1 == H1008) { switch (c) { case 1: return H1008; case 2: return I1008; case 3: return J1008; case 4: return K1008; case 5: return L1008; } return double.NaN; }
            if (v1 == H1009) { switch (c) { case 1: return H1009; case 2: return I1009; case 3: return J1009; case 4: return K1009; case 5: return L1009; } return double.NaN; }
            if (v1 == H1010) { switch (c) { case 1: return H1010; case 2: return I1010; case 3: return J1010; case 4: return K1010; case 5: return L1010; } return double.NaN; }
            if (v1 == H1011) { switch (c) { case 1: return H1011; case 2: return I1011; case 3: return J1011; case 4: return K1011; case 5: return L1011; } return double.NaN; }
            if (v1 == H1012) { switch (c) { case 1: return H1012; case 2: return I1012; case 3: return J1012; case 4: return K1012; case 5: return L1012; } return double.NaN; }
            // Key not found in H1001 to H1012.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over H1016:L1027, same twelve-row, five-column layout as the other
        /// H-keyed blocks.
        /// </summary>
        public double Vlookup_Range_H1016_L1027(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncated toward zero.
            int v1 = (int)lookup_value;
            // Valid columns are 1 to 5, mapping to H through L.
            int c = (int)col_index_num;
            // First matching row wins; a matched row with an invalid column returns NaN without
            // trying later rows.
            if (v1 == H1016) { switch (c) { case 1: return H1016; case 2: return I1016; case 3: return J1016; case 4: return K1016; case 5: return L1016; } return double.NaN; }
            if (v1 == H1017) { switch (c) { case 1: return H1017; case 2: return I1017; case 3: return J1017; case 4: return K1017; case 5: return L1017; } return double.NaN; }
            if (v1 == H1018) { switch (c) { case 1: return H1018; case 2: return I1018; case 3: return J1018; case 4: return K1018; case 5: return L1018; } return double.NaN; }
            if (v1 == H1019) { switch (c) { case 1: return H1019; case 2: return I1019; case 3: return J1019; case 4: return K1019; case 5: return L1019; } return double.NaN; }
            if (v1 == H1020) { switch (c) { case 1: return H1020; case 2: return I1020; case 3: return J1020; case 4: return K1020; case 5: return L1020; } return double.NaN; }
            if (v1 == H1021) { switch (c) { case 1: return H1021; case 2: return I1021; case 3: return J1021; case 4: return K1021; case 5: return L1021; } return double.NaN; }
            if (v1 == H1022) { switch (c) { case 1: return H1022; case 2: return I1022; case 3: return J1022; case 4: return K1022; case 5: return L1022; } return double.NaN; }
            if (v1 == H1023) { switch (c) { case 1: return H1023; case 2: return I1023; case 3: return J1023; case 4: return K1023; case 5: return L1023; } return double.NaN; }
            if (v1 == H1024) { switch (c) { case 1: return H1024; case 2: return I1024; case 3: return J1024; case 4: return K1024; case 5: return L1024; } return double.NaN; }
            if (v1 == H1025) { switch (c) { case 1: return H1025; case 2: return I1025; case 3: return J1025; case 4: return K1025; case 5: return L1025; } return double.NaN; }
            if (v1 == H1026) { switch (c) { case 1: return H1026; case 2: return I1026; case 3: return J1026; case 4: return K1026; case 5: return L1026; } return double.NaN; }
            if (v1 == H1027) { switch (c) { case 1: return H1027; case 2: return I1027; case 3: return J1027; case 4: return K1027; case 5: return L1027; } return double.NaN; }
            // NaN when no key in H1016 to H1027 matches.
            return double.NaN;
        }

        public double Vlookup_Range_H1031_L1042(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; -0.2 becomes 0.
            int v1 = (int)lookup_value;
            // Column numbers outside 1 to 5 yield NaN.
            int c = (int)col_index_num;
            // With H1031 = 0, lookup -0.2 and column 2, the result is I1031.
            if (v1 == H1031) { switch (c) { case 1: return H1031; case 2: return I1031; case 3: return J1031; case 4: return K1031; case 5: return L1031; } return double.NaN; }
            if (v1 == H1032) { switch (c) { case 1: return H1032; case 2: return I1032; case 3: return J1032; case 4: return K1032; case 5: return L1032; } return double.NaN; }
            if (v1 == H1033) { switch (c) { case 1: return H1033; case 2: return I1033; case 3: return J1033; case 4: return K1033; case 5: return L1033; } return double.NaN; }
            if (v1 == H1034) { switch (c) { case 1: return H1034; case 2: return I1034; case 3: return J1034; case 4: return K1034; case 5: return L1034; } return double.NaN; }
            if (v1 == H1035) { switch (c) { case 1: return H1035; case 2: return I1035; case 3: return J1035; case 4: return K1035; case 5: return L1035; } return double.NaN; }
            if (v1 == H1036) { switch (c) { case 1: return H1036; case 2: return I1036; case 3: return J1036; case 4: return K1036; case 5: return L1036; } return double.NaN; }
            if (v1 == H1037) { switch (c) { case 1: return H1037; case 2: return I1037; case 3: return J1037; case 4: return K1037; case 5: return L1037; } return double.NaN; }
            if (v1 == H1038) { switch (c) { case 1: return H1038; case 2: return I1038; case 3: return J1038; case 4: return K1038; case 5: return L1038; } return double.NaN; }
            if (v1 == H1039) { switch (c) { case 1: return H1039; case 2: return I1039; case 3: return J1039; case 4: return K1039; case 5: return L1039; } return double.NaN; }
            if (v1 == H1040) { switch (c) { case 1: return H1040; case 2: return I1040; case 3: return J1040; case 4: return K1040; case 5: return L1040; } return double.NaN; }
            if (v1 == H1041) { switch (c) { case 1: return H1041; case 2: return I1041; case 3: return J1041; case 4: return K1041; case 5: return L1041; } return double.NaN; }
            if (v1 == H1042) { switch (c) { case 1: return H1042; case 2: return I1042; case 3: return J1042; case 4: return K1042; case 5: return L1042; } return double.NaN; }
            // Key absent from H1031 to H1042.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over H986:L997, twelve rows keyed on column H, the first of the
        /// H-keyed blocks.
        /// </summary>
        public double Vlookup_Range_H986_L997(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Key truncated toward zero before comparison.
            int v1 = (int)lookup_value;
            // Columns 1 to 5 map to H, I, J, K and L.
            int c = (int)col_index_num;
            // Column 5 on a match returns L986.
            if (v1 == H986) { switch (c) { case 1: return H986; case 2: return I986; case 3: return J986; case 4: return K986; case 5: return L986; } return double.NaN; }
            if (v1 == H987) { switch (c) { case 1: return H987; case 2: return I987; case 3: return J987; case 4: return K987; case 5: return L987; } return double.NaN; }
            if (v1 == H988) { switch (c) { case 1: return H988; case 2: return I988; case 3: return J988; case 4: return K988; case 5: return L988; } return double.NaN; }
            if (v1 == H989) { switch (c) { case 1: return H989; case 2: return I989; case 3: return J989; case 4: return K989; case 5: return L989; } return double.NaN; }
            if (v1 == H990) { switch (c) { case 1: return H990; case 2: return I990; case 3: return J990; case 4: return K990; case 5: return L990; } return double.NaN; }
            if (v1 == H991) { switch (c) { case 1: return H991; case 2: return I991; case 3: return J991; case 4: return K991; case 5: return L991; } return double.NaN; }
            if (v1 == H992) { switch (c) { case 1: return H992; case 2: return I992; case 3: return J992; case 4: return K992; case 5: return L992; } return double.NaN; }
            if (v1 == H993) { switch (c) { case 1: return H993; case 2: return I993; case 3: return J993; case 4: return K993; case 5: return L993; } return double.NaN; }
            if (v1 == H994) { switch (c) { case 1: return H994; case 2: return I994; case 3: return J994; case 4: return K994; case 5: return L994; } return double.NaN; }
            if (v1 == H995) { switch (c) { case 1: return H995; case 2: return I995; case 3: return J995; case 4: return K995; case 5: return L995; } return double.NaN; }
            if (v1 == H996) { switch (c) { case 1: return H996; case 2: return I996; case 3: return J996; case 4: return K996; case 5: return L996; } return double.NaN; }
            if (v1 == H997) { switch (c) { case 1: return H997; case 2: return I997; case 3: return J997; case 4: return K997; case 5: return L997; } return double.NaN; }
            // NaN when none of H986 to H997 matches.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over J150:S153, four rows keyed on column J with ten columns J
        /// through S, so column 10 returns S.
        /// </summary>
        public double Vlookup_Range_J150_S153(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated key; 1.6 becomes 1.
            int v1 = (int)lookup_value;
            // Valid columns are 1 to 10; anything else returns NaN.
            int c = (int)col_index_num;
            // With J150 = 1, lookup 1.6 and column 7, the result is P150.
            if (v1 == J150) { switch (c) { case 1: return J150; case 2: return K150; case 3: return L150; case 4: return M150; case 5: return N150; case 6: return O150; case 7: return P150; case 8: return Q150; case 9: return R150; case 10: return S150; } return double.NaN; }
            if (v1 == J151) { switch (c) { case 1: return J151; case 2: return K151; case 3: return L151; case 4: return M151; case 5: return N151; case 6: return O151; case 7: return P151; case 8: return Q151; case 9: return R151; case 10: return S151; } return double.NaN; }
            if (v1 == J152) { switch (c) { case 1: return J152; case 2: return K152; case 3: return L152; case 4: return M152; case 5: return N152; case 6: return O152; case 7: return P152; case 8: return Q152; case 9: return R152; case 10: return S152; } return double.NaN; }
            if (v1 == J153) { switch (c) { case 1: return J153; case 2: return K153; case 3: return L153; case 4: return M153; case 5: return N153; case 6: return O153; case 7: return P153; case 8: return Q153; case 9: return R153; case 10: return S153; } return double.NaN; }
            // Key not found in J150 to J153.
            return double.NaN;
        }

    }
}
