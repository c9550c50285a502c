/*
 * Holds one worksheet's cell values as public double instance fields, each named by a column
 * letter and row number, some with a leading v. A field starts either at a fixed literal or at
 * double.NaN. Until something writes to a NaN field it reads as unset, and any arithmetic that
 * touches it yields NaN. The class is partial and derives from BELLENO.Data.FastSpreadsheet, so
 * every declaration of the class shares these fields, and a write made through one member is seen
 * by every other member on the same instance.
 */
namespace BELLENO
{
    public partial class FastCCSystemWinterWorksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// Every cell on this line starts as NaN. NaN never compares equal to anything, not even
        /// itself, so a test such as D1 == double.NaN is always false. double.IsNaN is the test
        /// that tells whether one of these fields has been given a value.
        /// </summary>
        public double D1 = double.NaN, E1 = double.NaN, L2 = double.NaN, C3 = double.NaN, L3 = double.NaN, C4 = double.NaN, vF4 = double.NaN, C5 = double.NaN;
        /// <summary>
        /// D5 is the one cell from C5 to G5 with a starting literal, 59.5, while C5 and G5 stay NaN
        /// until written. Overwriting D5 changes every later result that reads it, and nothing here
        /// restores 59.5 except building a new instance.
        /// </summary>
        public double D5 = 59.5;
        public double G5 = double.NaN;
        /// <summary>
        /// J5 starts at 57.907110399999986, a literal written to seventeen significant digits. The
        /// other cells on this line, through C7 and the v-prefixed ones among them, start as NaN.
        /// </summary>
        public double J5 = 57.907110399999986, L5 = double.NaN, C6 = double.NaN, vD6 = double.NaN, vE6 = double.NaN, G6 = double.NaN, vI6 = double.NaN, vJ6 = double.NaN, L6 = double.NaN, C7 = double.NaN, vD7 = double.NaN;
        /// <summary>
        /// vE7 starts as NaN, like the row-7 cells on the lines around it.
        /// </summary>
        public double vE7 = double.NaN;
        public double G7 = double.NaN, vI7 = double.NaN, C8 = double.NaN, vD8 = double.NaN, vE8 = double.NaN, vF8 = double.NaN, G8 = double.NaN, L9 = double.NaN, A10 = double.NaN, G10 = double.NaN, vI10 = double.NaN;
        /// <summary>
        /// J10 and J18 both start at 1, eight rows apart. Each is its own field, so changing one
        /// leaves the other at its literal.
        /// </summary>
        public double J10 = 1d;
        public double L10 = double.NaN, G11 = double.NaN, L11 = double.NaN, C12 = double.NaN;
        /// <summary>
        /// D12 is negative (-14), so any code reading these cells has to accept values below zero;
        /// a check that assumes positive cells would reject this one.
        /// </summary>
        public double D12 = -14d;
        public double vE12 = double.NaN;
        /// <summary>
        /// Rows 12 to 14 and rows 20 to 22 are laid out the same way. Each block has D and F
        /// literals in its first two rows and a lone F literal of 9000 in its third, with C and the
        /// v-prefixed D and E cells left NaN. The F values match between the blocks (20, 40, 9000),
        /// but D differs: -14 and 90 here, 20 and 25 in the lower block.
        /// </summary>
        public double F12 = 20d;
        public double G12 = double.NaN, L12 = double.NaN, C13 = double.NaN;
        /// <summary>
        /// D13 holds 90, the largest D input in the two parallel blocks; its partner F13 is 40.
        /// </summary>
        public double D13 = 90d;
        public double vE13 = double.NaN;
        public double F13 = 40d;
        public double G13 = double.NaN, C14 = double.NaN, vD14 = double.NaN, vE14 = double.NaN;
        /// <summary>
        /// F14 is the lone literal in row 14; C14 and the v-prefixed D and E cells beside it start
        /// as NaN.
        /// </summary>
        public double F14 = 9000d;
        public double L14 = double.NaN, C15 = double.NaN, vD15 = double.NaN, vE15 = double.NaN, G15 = double.NaN, vH15 = double.NaN, L15 = double.NaN, C16 = double.NaN, vE16 = double.NaN, G16 = double.NaN, L16 = double.NaN, L17 = double.NaN, A18 = double.NaN, vI18 = double.NaN;
        /// <summary>
        /// J18 mirrors J10 above, both set to 1.
        /// </summary>
        public double J18 = 1d;
        public double M19 = double.NaN, vN19 = double.NaN, C20 = double.NaN;
        /// <summary>
        /// D20 and D21 hold the lower block's D inputs, 20 and 25. Nothing links them to D12 and
        /// D13, so editing one block never moves the other.
        /// </summary>
        public double D20 = 20d;
        public double vE20 = double.NaN;
        /// <summary>
        /// F20 equals D20 (both 20), the only row in either parallel block where D and F start
        /// equal.
        /// </summary>
        public double F20 = 20d;
        public double M20 = double.NaN, vN20 = double.NaN, C21 = double.NaN;
        public double D21 = 25d;
        public double vE21 = double.NaN;
        public double F21 = 40d;
        public double M21 = double.NaN, vN21 = double.NaN, C22 = double.NaN, vD22 = double.NaN, vE22 = double.NaN;
        /// <summary>
        /// F22 repeats the 9000 of F14, closing the lower block.
        /// </summary>
        public double F22 = 9000d;
        public double C23 = double.NaN, vD23 = double.NaN, vE23 = double.NaN, G23 = double.NaN, vA24 = double.NaN, C24 = double.NaN, vE24 = double.NaN, G24 = double.NaN, vA25 = double.NaN, vC25 = double.NaN, vE25 = double.NaN;
        /// <summary>
        /// D26 and E26 start as NaN, like the rest of row 26.
        /// </summary>
        public double D26 = double.NaN;
        public double E26 = double.NaN, C28 = double.NaN;
        /// <summary>
        /// D28 and D29 hold 12 and -6, and C28 and C29 beside them start as NaN.
        /// </summary>
        public double D28 = 12d;
        public double C29 = double.NaN;
        public double D29 = -6d;
        /// <summary>
        /// Columns P, Q and R in rows 29 to 32 and in rows 38 to 41 hold two sets of literals in
        /// matching positions. The first row of each set is P 2, Q 60, R 2. The second is P 1 with
        /// Q 50 here but Q 56 in the lower set. The third is P 2.5, Q 2.5, R 0.1, and the fourth is
        /// Q 100. Q in the second row is the only place the two sets differ, so a change meant for
        /// both has to be made in both places.
        /// </summary>
        public double P29 = 2d;
        public double Q29 = 60d;
        public double R29 = 2d, C30 = double.NaN, vD30 = double.NaN, vE30 = double.NaN;
        /// <summary>
        /// P30 and Q30 form the second row of the upper set. Q30 = 50 is the value that differs
        /// from its lower counterpart Q39 = 56.
        /// </summary>
        public double P30 = 1d;
        public double Q30 = 50d;
        public double C31 = double.NaN, vD31 = double.NaN, vE31 = double.NaN, O31 = double.NaN;
        /// <summary>
        /// P31 and Q31 are both 2.5, and R31 on the next line is 0.1. O31 and O32 alongside start
        /// as NaN.
        /// </summary>
        public double P31 = 2.5;
        public double Q31 = 2.5;
        public double R31 = 0.1, A32 = double.NaN, C32 = double.NaN, vD32 = double.NaN, vE32 = double.NaN, vI32 = double.NaN, J32 = double.NaN, O32 = double.NaN;
        /// <summary>
        /// Q32 = 100 closes the upper P-to-R set, with no P or R literal on its row.
        /// </summary>
        public double Q32 = 100d;
        public double C33 = double.NaN, vD33 = double.NaN, vE33 = double.NaN, G33 = double.NaN;
        /// <summary>
        /// K34 starts at 2. D35, E35, G35 and H35 on the same line start as NaN.
        /// </summary>
        public double K34 = 2d, D35 = double.NaN, E35 = double.NaN, G35 = double.NaN, H35 = double.NaN;
        public double vD37 = double.NaN, vE37 = double.NaN, vG37 = double.NaN, vH37 = double.NaN, vD38 = double.NaN, vE38 = double.NaN, vG38 = double.NaN;
        public double vH38 = double.NaN, vI38 = double.NaN, vJ38 = double.NaN, vK38 = double.NaN;
        /// <summary>
        /// P38, Q38 and R38 repeat the 2, 60, 2 of row 29.
        /// </summary>
        public double P38 = 2d;
        public double Q38 = 60d;
        public double R38 = 2d, vD39 = double.NaN, vE39 = double.NaN, vG39 = double.NaN, vH39 = double.NaN, J39 = double.NaN, K39 = double.NaN;
        public double P39 = 1d;
        /// <summary>
        /// Q39 = 56 is the single literal that differs between the two P-to-R sets.
        /// </summary>
        public double Q39 = 56d;
        /// <summary>
        /// Columns D and E in rows 40 to 65 run as pairs. Most pairs start equal: 1 and 1, 24 and
        /// 24, 1370 and 1370, 50 and 50, and every pair from row 60 to 65. Rows 53, 54 and 56
        /// differ: D 45 against E 36, D 45 against E 37, and D 42 against E 40. Each cell is a
        /// separate field, so setting a D cell leaves its E partner unchanged.
        /// </summary>
        public double D40 = 1d;
        public double E40 = 1d;
        public double vG40 = double.NaN, vH40 = double.NaN, O40 = double.NaN;
        /// <summary>
        /// P40, Q40 and R40 repeat the 2.5, 2.5, 0.1 of row 31.
        /// </summary>
        public double P40 = 2.5;
        public double Q40 = 2.5;
        public double R40 = 0.1;
        /// <summary>
        /// D41 and E41 both start at 24.
        /// </summary>
        public double D41 = 24d;
        public double E41 = 24d, vG41 = double.NaN, vH41 = double.NaN, O41 = double.NaN;
        /// <summary>
        /// Q41 = 100 closes the lower P-to-R set, matching Q32.
        /// </summary>
        public double Q41 = 100d;
        public double vD42 = double.NaN, vE42 = double.NaN, vG42 = double.NaN;
        public double vH42 = double.NaN, vJ42 = double.NaN, vK42 = double.NaN;
        /// <summary>
        /// D43 and E43 start at 1, the same as D40 and E40.
        /// </summary>
        public double D43 = 1d;
        public double E43 = 1d;
        public double vG43 = double.NaN, vH43 = double.NaN, vI43 = double.NaN, C44 = double.NaN, vD44 = double.NaN, vE44 = double.NaN, P44 = double.NaN, Q44 = double.NaN, C45 = double.NaN, vD45 = double.NaN, vE45 = double.NaN, O45 = double.NaN;
        public double B46 = double.NaN, C46 = double.NaN, vD46 = double.NaN, vE46 = double.NaN, vG46 = double.NaN, O46 = double.NaN, vP46 = double.NaN;
        public double vQ46 = double.NaN, B47 = double.NaN, C47 = double.NaN, vD47 = double.NaN, vE47 = double.NaN, vG47 = double.NaN, O47 = double.NaN;
        public double B48 = double.NaN, C48 = double.NaN, vD48 = double.NaN, vE48 = double.NaN, vH48 = double.NaN, O48 = double.NaN, B49 = double.NaN, C49 = double.NaN, vD49 = double.NaN, vE49 = double.NaN, vH49 = double.NaN;
        /// <summary>
        /// Q49 starts at 1. The O, P, Q and v-prefixed R cells of rows 51 to 53 start as NaN.
        /// </summary>
        public double Q49 = 1d;
        public double B50 = double.NaN, C50 = double.NaN, vD50 = double.NaN, vE50 = double.NaN, B51 = double.NaN, C51 = double.NaN;
        /// <summary>
        /// D51 and E51 both start at 1370, the largest literal in the D and E pairs.
        /// </summary>
        public double D51 = 1370d;
        public double E51 = 1370d, O51 = double.NaN, P51 = double.NaN, Q51 = double.NaN;
        public double vR51 = double.NaN, B52 = double.NaN, C52 = double.NaN, vD52 = double.NaN, vE52 = double.NaN, O52 = double.NaN, P52 = double.NaN, Q52 = double.NaN;
        public double vR52 = double.NaN, B53 = double.NaN, C53 = double.NaN;
        /// <summary>
        /// D53 = 45 and E53 = 36 are the first D and E pair that starts unequal.
        /// </summary>
        public double D53 = 45d;
        public double E53 = 36d, O53 = double.NaN, P53 = double.NaN, Q53 = double.NaN, vR53 = double.NaN, B54 = double.NaN, C54 = double.NaN;
        /// <summary>
        /// D54 = 45 and E54 = 37 differ by 8, one less than the gap of 9 in row 53.
        /// </summary>
        public double D54 = 45d;
        public double E54 = 37d, B55 = double.NaN, C55 = double.NaN;
        /// <summary>
        /// D55 and E55 both start at 50.
        /// </summary>
        public double D55 = 50d;
        public double E55 = 50d, B56 = double.NaN, C56 = double.NaN;
        /// <summary>
        /// D56 = 42 and E56 = 40 are the last unequal pair. Rows 57 to 59 hold only NaN cells in B
        /// through E.
        /// </summary>
        public double D56 = 42d;
        public double E56 = 40d, B57 = double.NaN, C57 = double.NaN, vD57 = double.NaN, vE57 = double.NaN, B58 = double.NaN, C58 = double.NaN, vD58 = double.NaN, vE58 = double.NaN, B59 = double.NaN, C59 = double.NaN, vD59 = double.NaN, vE59 = double.NaN, B60 = double.NaN, C60 = double.NaN;
        /// <summary>
        /// Rows 60 to 65 give D and E the same literals, in order 2.5, 0.2, 12.4, 0.35, 33.333 and
        /// 28.868. The B and C cells in these rows, and the v-prefixed H cells from row 62 to 65,
        /// start as NaN.
        /// </summary>
        public double D60 = 2.5;
        public double E60 = 2.5;
        public double B61 = double.NaN, C61 = double.NaN, D61 = 0.2;
        public double E61 = 0.2, B62 = double.NaN, C62 = double.NaN, D62 = 12.4;
        public double E62 = 12.4, vH62 = double.NaN, B63 = double.NaN, C63 = double.NaN, D63 = 0.35;
        public double E63 = 0.35, vH63 = double.NaN, B64 = double.NaN, C64 = double.NaN, D64 = 33.333;
        public double E64 = 33.333, vH64 = double.NaN, B65 = double.NaN, C65 = double.NaN, D65 = 28.868;
        public double E65 = 28.868, vH65 = double.NaN, vL65 = double.NaN, vA67 = double.NaN;
        public double H67 = 1130d;
        public double vI67 = double.NaN, vA68 = double.NaN;
        public double H68 = 1130d;
        public double vI68 = double.NaN, C101 = double.NaN;
        /// <summary>
        /// D101 and D102 both start at 1, and C101 to C103 start as NaN.
        /// </summary>
        public double D101 = 1d;
        public double C102 = double.NaN;
        public double D102 = 1d, C103 = double.NaN, J109 = double.NaN, C110 = double.NaN, D110 = double.NaN, E110 = double.NaN, F110 = double.NaN, G110 = double.NaN, H110 = double.NaN, I110 = double.NaN, J110 = double.NaN, M110 = double.NaN;
        /// <summary>
        /// Rows 111 to 127 form a table keyed by column C, which counts 1 through 17 one row at a
        /// time, so C117 = 7. B111 holds 2 at the head of the table. Column K has a literal on
        /// every row from 111 to 126. Column L has a negative literal on every row from 114 to 126.
        /// The D cells, the v-prefixed F to J cells and the v-prefixed M cells start as NaN.
        /// </summary>
        public double B111 = 2d;
        public double C111 = 1d, vF111 = double.NaN, vG111 = double.NaN, vH111 = double.NaN, vI111 = double.NaN, vJ111 = double.NaN;
        /// <summary>
        /// K111 = 200 is followed by 120 in both K112 and K113. Only the first three rows of the
        /// table declare no D cell.
        /// </summary>
        public double K111 = 200d;
        public double vM111 = double.NaN, vA112 = double.NaN;
        /// <summary>
        /// Rows 112 and 113 are the only rows of the table with an E literal, 30 and 25.
        /// </summary>
        public double C112 = 2d, E112 = 30d, vF112 = double.NaN, vG112 = double.NaN, vH112 = double.NaN, vI112 = double.NaN, vJ112 = double.NaN;
        public double K112 = 120d;
        public double vM112 = double.NaN, vA113 = double.NaN;
        public double C113 = 3d, E113 = 25d, vF113 = double.NaN, vG113 = double.NaN, vH113 = double.NaN, vI113 = double.NaN, vJ113 = double.NaN;
        public double K113 = 120d;
        public double vM113 = double.NaN, C114 = 4d, D114 = double.NaN, vF114 = double.NaN, vG114 = double.NaN, vH114 = double.NaN, vI114 = double.NaN, vJ114 = double.NaN;
        public double K114 = 315d;
        /// <summary>
        /// L114 to L126 are all negative. They range from -115 at row 116 up to -10 at row 122,
        /// after which the last five rows fall -10, -20, -30, -40, -55 beside K values that all
        /// equal 50.
        /// </summary>
        public double L114 = -73d;
        public double vM114 = double.NaN, C115 = 5d, D115 = double.NaN, vF115 = double.NaN, vG115 = double.NaN, vH115 = double.NaN, vI115 = double.NaN, vJ115 = double.NaN;
        /// <summary>
        /// K115 = 230 pairs with L115 = -85. The K literals in this table range from 50 up to 315,
        /// which occurs twice, at rows 114 and 117.
        /// </summary>
        public double K115 = 230d;
        public double L115 = -85d;
        public double vM115 = double.NaN, C116 = 6d, D116 = double.NaN, vF116 = double.NaN, vG116 = double.NaN, vH116 = double.NaN, vI116 = double.NaN, vJ116 = double.NaN;
        public double K116 = 175d;
        public double L116 = -115d;
        public double vM116 = double.NaN, C117 = 7d, D117 = double.NaN, vF117 = double.NaN, vG117 = double.NaN, vH117 = double.NaN, vI117 = double.NaN, vJ117 = double.NaN;
        public double K117 = 315d;
        public double L117 = -80d;
        public double vM117 = double.NaN, C118 = 8d, D118 = double.NaN, vF118 = double.NaN, vG118 = double.NaN, vH118 = double.NaN, vI118 = double.NaN, vJ118 = double.NaN;
        public double K118 = 100d;
        public double L118 = -100d;
        public double vM118 = double.NaN, C119 = 9d, D119 = double.NaN, vF119 = double.NaN, vG119 = double.NaN, vH119 = double.NaN, vI119 = double.NaN, vJ119 = double.NaN;
        public double K119 = 60d;
        public double L119 = -90d;
        public double vM119 = double.NaN, C120 = 10d, D120 = double.NaN, vF120 = double.NaN, vG120 = double.NaN, vH120 = double.NaN, vI120 = double.NaN, vJ120 = double.NaN;
        public double K120 = 75d;
        public double L120 = -100d;
        public double vM120 = double.NaN, C121 = 11d, D121 = double.NaN, vF121 = double.NaN, vG121 = double.NaN, vH121 = double.NaN, vI121 = double.NaN, vJ121 = double.NaN;
        public double K121 = 80d;
        public double L121 = -110d;
        public double vM121 = double.NaN, C122 = 12d, D122 = double.NaN, vF122 = double.NaN, vG122 = double.NaN, vH122 = double.NaN, vI122 = double.NaN, vJ122 = double.NaN;
        /// <summary>
        /// K122 through K126 all hold 50, so from here on only L changes from row to row.
        /// </summary>
        public double K122 = 50d;
        public double L122 = -10d;
        public double vM122 = double.NaN, C123 = 13d, D123 = double.NaN, vF123 = double.NaN, vG123 = double.NaN, vH123 = double.NaN, vI123 = double.NaN, vJ123 = double.NaN;
        public double K123 = 50d;
        public double L123 = -20d;
        public double vM123 = double.NaN, C124 = 14d, D124 = double.NaN, vF124 = double.NaN, vG124 = double.NaN, vH124 = double.NaN, vI124 = double.NaN, vJ124 = double.NaN;
        public double K124 = 50d;
        public double L124 = -30d;
        public double vM124 = double.NaN, C125 = 15d, D125 = double.NaN, vF125 = double.NaN, vG125 = double.NaN, vH125 = double.NaN, vI125 = double.NaN, vJ125 = double.NaN;
        public double K125 = 50d;
        public double L125 = -40d;
        public double vM125 = double.NaN, C126 = 16d, D126 = double.NaN, vF126 = double.NaN, vG126 = double.NaN, vH126 = double.NaN, vI126 = double.NaN, vJ126 = double.NaN;
        public double K126 = 50d;
        public double L126 = -55d;
        public double vM126 = double.NaN, C127 = 17d, D127 = double.NaN;
        public double F127 = 1042.443;
        public double G127 = 3693.152;
        public double H127 = 0.455;
        /// <summary>
        /// Rows 130 to 135, 138 to 141, 144 to 146 and 149 to 153 are short tables of one shape.
        /// Each has a literal in B on its first row, a C counter starting at 1, and one NaN D cell
        /// on its last row. The B literals are 3, 3, 2 and 2, and the tables have 6, 4, 3 and 5
        /// counter rows.
        /// </summary>
        public double I127 = 0.002902, vJ127 = double.NaN, K127 = double.NaN, L127 = double.NaN, vM127 = double.NaN, B130 = 3d, C130 = 1d, C131 = 2d, C132 = 3d, C133 = 4d, C134 = 5d, C135 = 6d, D135 = double.NaN;
        public double B138 = 3d, C138 = 1d, C139 = 2d, C140 = 3d, C141 = 4d, D141 = double.NaN, B144 = 2d, C144 = 1d, C145 = 2d, C146 = 3d, D146 = double.NaN, B149 = 2d, C149 = 1d, C150 = 2d, C151 = 3d, C152 = 4d, C153 = 5d, D153 = double.NaN;
        /// <summary>
        /// Rows 156 to 165 pair a C counter from 1 to 10 with D factors. D rises by 0.05 per row
        /// from 0.8 at row 156 to 1.2 at row 164, so C160 = 5 sits beside D160 = 1, and then D
        /// jumps to 2 at row 165. B156 holds 5.
        /// </summary>
        public double B156 = 5d, C156 = 1d;
        public double D156 = 0.8;
        public double C157 = 2d;
        public double D157 = 0.85;
        public double C158 = 3d;
        public double D158 = 0.9;
        public double C159 = 4d;
        public double D159 = 0.95;
        public double C160 = 5d;
        public double D160 = 1d;
        public double C161 = 6d;
        public double D161 = 1.05;
        public double C162 = 7d;
        public double D162 = 1.1;
        public double C163 = 8d;
        public double D163 = 1.15;
        public double C164 = 9d;
        public double D164 = 1.2;
        public double C165 = 10d;
        /// <summary>
        /// Rows 168 to 177 pair a C counter from 1 to 10 with D literals 2, 3, 4, 5, 6, 8, 10, 15
        /// and 20, so the gaps between them grow from 1 to 5. The last row, C177 = 10, declares no
        /// D cell, and every E cell in the table starts as NaN. B168 holds 10, the number of
        /// counter rows.
        /// </summary>
        public double D165 = 2d, B168 = 10d, C168 = 1d;
        public double D168 = 2d;
        public double E168 = double.NaN, C169 = 2d;
        public double D169 = 3d;
        public double E169 = double.NaN, C170 = 3d;
        public double D170 = 4d;
        public double E170 = double.NaN, C171 = 4d;
        public double D171 = 5d;
        public double E171 = double.NaN, C172 = 5d;
        public double D172 = 6d;
        public double E172 = double.NaN, C173 = 6d;
        public double D173 = 8d;
        public double E173 = double.NaN, C174 = 7d;
        public double D174 = 10d;
        public double E174 = double.NaN, C175 = 8d;
        public double D175 = 15d;
        public double E175 = double.NaN, C176 = 9d;
        public double D176 = 20d;
        /// <summary>
        /// Every cell from row 180 to row 192, and every cell from 600 to 606, starts as NaN. The
        /// next literal after these rows is J607.
        /// </summary>
        public double E176 = double.NaN, C177 = 10d, E177 = double.NaN, A180 = double.NaN, C180 = double.NaN, vD180 = double.NaN, A181 = double.NaN, B181 = double.NaN, C181 = double.NaN, A182 = double.NaN, B182 = double.NaN, C182 = double.NaN, A183 = double.NaN, B183 = double.NaN, C183 = double.NaN, vD183 = double.NaN, A184 = double.NaN;
        /// <summary>
        /// J607 and J608 both start at 120. The v-prefixed H cells beside them and the row-611
        /// header cells A, C, D and E start as NaN.
        /// </summary>
        public double B184 = double.NaN, C184 = double.NaN, vD184 = double.NaN, A185 = double.NaN, B185 = double.NaN, C185 = double.NaN, vD185 = double.NaN, A186 = double.NaN, B186 = double.NaN, C186 = double.NaN, vD186 = double.NaN, A187 = double.NaN, B187 = double.NaN, C187 = double.NaN, vD187 = double.NaN, A188 = double.NaN, B188 = double.NaN, C188 = double.NaN, vD188 = double.NaN, A191 = double.NaN, C191 = double.NaN, vD191 = double.NaN, A192 = double.NaN, C192 = double.NaN, vD192 = double.NaN, D600 = double.NaN, D601 = double.NaN, D602 = double.NaN, H605 = double.NaN, A606 = double.NaN, C606 = double.NaN, D606 = double.NaN, E606 = double.NaN, F606 = double.NaN, G606 = double.NaN, H606 = double.NaN, vH607 = double.NaN, J607 = 120d, vH608 = double.NaN, J608 = 120d, A611 = double.NaN, C611 = double.NaN, D611 = double.NaN, E611 = double.NaN, vD612 = double.NaN;
        /// <summary>
        /// Rows 612 to 619 place a ladder in column C from 20 to 50 in steps of 5, running from
        /// C613 to C619, with a v-prefixed D cell on each row. Only rows 612 to 616 carry an E
        /// literal, so column E has five literals here and none for rows 617 to 619.
        /// </summary>
        public double E612 = 0.00014494717;
        public double C613 = 20d, vD613 = double.NaN;
        public double E613 = 0.015218710999999998;
        public double C614 = 25d, vD614 = double.NaN;
        public double E614 = -0.2967044;
        public double C615 = 30d, vD615 = double.NaN;
        public double E615 = -0.00021133423000000004;
        public double C616 = 35d, vD616 = double.NaN;
        public double E616 = -0.012313432;
        public double C617 = 40d, vD617 = double.NaN;
        public double C618 = 45d, vD618 = double.NaN;
        public double C619 = 50d, vD619 = double.NaN;
        /// <summary>
        /// Rows 623 to 631 repeat that layout with a second set of E literals covering rows 624 to
        /// 630, seven of them, two more than the table above. Row 632 holds only a v-prefixed D
        /// cell.
        /// </summary>
        public double vD620 = double.NaN, A623 = double.NaN, C623 = double.NaN, D623 = double.NaN, E623 = double.NaN, vD624 = double.NaN;
        public double E624 = -0.00016727604;
        public double C625 = 20d, vD625 = double.NaN;
        public double E625 = -0.057161101;
        public double C626 = 25d, vD626 = double.NaN;
        public double E626 = -0.28502119;
        public double C627 = 30d, vD627 = double.NaN;
        public double E627 = 0.0010695335;
        public double C628 = 35d, vD628 = double.NaN;
        public double E628 = 0.013039739;
        public double C629 = 40d, vD629 = double.NaN;
        public double E629 = -6.2412084e-06;
        public double C630 = 45d, vD630 = double.NaN;
        public double E630 = -0.00015639334;
        /// <summary>
        /// From row 635 on, one block shape repeats. An A and D header pair start as NaN, then a
        /// row of NaN cells in D to H, then a matching row of v-prefixed D to H cells, and then a
        /// table whose B column counts up from 1 with literals in D, E, F and G. A column can end
        /// before the counter does, so the number of literals differs from column to column within
        /// one table.
        /// </summary>
        public double C631 = 50d, vD631 = double.NaN, vD632 = double.NaN, A635 = double.NaN, D635 = double.NaN, D637 = double.NaN, E637 = double.NaN, F637 = double.NaN, G637 = double.NaN, H637 = double.NaN, vD638 = double.NaN, vE638 = double.NaN, vF638 = double.NaN, vG638 = double.NaN, vH638 = double.NaN, A640 = double.NaN;
        /// <summary>
        /// The table from row 640 to 650 is the longest of this shape, with B counting to 11. D and
        /// G end at row 647, F at row 649, and only E reaches row 650.
        /// </summary>
        public double B640 = 1d, D640 = 999.85917, E640 = 4218.8399, F640 = 0.56110074;
        public double G640 = 0.0017928387;
        public double B641 = 2d, D641 = 0.019994258;
        public double E641 = 0.021769368;
        public double F641 = 0.025026477;
        public double G641 = 0.035045291;
        /// <summary>
        /// Rows 642 to 647 mix magnitudes from about 20 down to about 1e-11 in one table, so any
        /// edit to these literals should keep their exponents exactly as written.
        /// </summary>
        public double B642 = 3d, D642 = 20.058698, E642 = 88.047093, F642 = 0.015942587, G642 = 4.4018041999999995e-07;
        public double B643 = 4d, D643 = 3.9588150000000005e-05, E643 = -0.00018719965, F643 = 7.8749161e-05, G643 = 0.00026270023;
        public double B644 = 5d, D644 = 0.031794121, E644 = -0.72317096, F644 = 9.221491800000001e-05;
        public double G644 = 9.5903398e-09;
        public double B645 = 6d, D645 = -1.0023405999999999e-07, E645 = -2.9060617e-06, F645 = 2.9122577e-06, G645 = -4.4174265e-07;
        public double B646 = 7d, D646 = -0.00017211092, E646 = -0.012412272, F646 = 1.7186582e-06, G646 = 2.5601142e-10;
        public double B647 = 8d, D647 = -6.6601075e-11, E647 = 3.9729815e-08, F647 = -7.836393e-09;
        public double G647 = 1.0713303e-08;
        public double B648 = 9d, E648 = 0.00016399988, F648 = -3.7323732e-09, B649 = 10d, E649 = -9.5009866e-11, F649 = 9.4408301e-12;
        /// <summary>
        /// From row 653 the blocks start 14 rows apart (653, 667, 681 and so on up to 835), and in
        /// each one B counts 1 to 7. The sixth and seventh table rows hold at most an F literal,
        /// and in some blocks nothing but the counter.
        /// </summary>
        public double B650 = 11d, E650 = -3.7834348e-07, A653 = double.NaN, D653 = double.NaN, D655 = double.NaN;
        public double E655 = double.NaN, F655 = double.NaN, G655 = double.NaN, H655 = double.NaN, vD656 = double.NaN, vE656 = double.NaN, vF656 = double.NaN, vG656 = double.NaN, vH656 = double.NaN, A658 = double.NaN;
        /// <summary>
        /// In the table at row 658 the first row's D and E literals, 1035.667 and 3768.3404, are
        /// far larger than anything below them in those columns.
        /// </summary>
        public double B658 = 1d, D658 = 1035.667, E658 = 3768.3404, F658 = 0.46800199, G658 = 0.0030178643;
        public double B659 = 2d, D659 = -3.416006000000001e-05, E659 = 0.0017502459, F659 = -0.0010164253, G659 = 0.038595395;
        public double B660 = 3d, D660 = -0.28404986, E660 = 8.9255714, F660 = 0.0010725896, G660 = 8.4660873e-06;
        public double B661 = 4d, D661 = 1.0935895999999998e-07, E661 = -9.413727099999999e-07, F661 = 2.2937211e-05, G661 = 0.00037739833000000007;
        public double B662 = 5d, D662 = -0.0023070119, F662 = 4.7966412e-06, G662 = -1.5798609e-08;
        public double B663 = 6d, F663 = -3.2403858e-07, B664 = 7d, F664 = -1.7659386999999998e-07, A667 = double.NaN, D667 = double.NaN, D669 = double.NaN, E669 = double.NaN, F669 = double.NaN, G669 = double.NaN, H669 = double.NaN, vD670 = double.NaN, vE670 = double.NaN, vF670 = double.NaN;
        public double vG670 = double.NaN, vH670 = double.NaN, A672 = double.NaN;
        /// <summary>
        /// The table at row 672 has the same layout as the one at 658: four literals in each of its
        /// first four rows, three in the fifth, and F alone in the sixth and seventh.
        /// </summary>
        public double B672 = 1d, D672 = 1043.8781, E672 = 3679.7407, F672 = 0.44797097, G672 = 0.0034751758;
        public double B673 = 2d, D673 = 3.364334800000001e-05, E673 = 0.00073483295, F673 = -0.00098007114, G673 = 0.037293619;
        public double B674 = 3d, D674 = -0.22822609, E674 = 5.2844419, F674 = 0.00099678291, G674 = 3.7403534999999997e-06;
        public double B675 = 4d, D675 = -9.002523e-08, E675 = -4.4285892e-07, F675 = 1.7496279e-05, G675 = 0.00037366283;
        public double B676 = 5d, D676 = -0.0025394668, F676 = 1.8050898e-06, G676 = -1.1395613000000001e-09;
        public double B677 = 6d, F677 = -2.5526041e-07, B678 = 7d, F678 = -1.3103054e-07, A681 = double.NaN, D681 = double.NaN, D683 = double.NaN, E683 = double.NaN, F683 = double.NaN, G683 = double.NaN, H683 = double.NaN;
        public double vD684 = double.NaN, vE684 = double.NaN, vF684 = double.NaN, vG684 = double.NaN, vH684 = double.NaN, A686 = double.NaN;
        public double B686 = 1d, D686 = 1051.7799, E686 = 3588.5883, F686 = 0.42902699, G686 = 0.0041512243;
        public double B687 = 2d, D687 = 0.00010060210999999999, E687 = -0.00020682797000000003, F687 = -0.00093205506, G687 = 0.036662895;
        public double B688 = 3d, D688 = -0.17165669, E688 = 2.0935981, F688 = 0.00092958134, G688 = -1.3565231e-07;
        public double B689 = 4d, D689 = -2.8016845e-07, E689 = 1.4847383e-07, F689 = 1.1671381e-05, G689 = 0.0003933354;
        public double B690 = 5d, D690 = -0.0027667478, F690 = -1.096896e-06, G690 = 6.622617200000001e-09;
        public double B691 = 6d, F691 = -1.7831579e-07, B692 = 7d, F692 = -8.528690400000001e-08, A695 = double.NaN, D695 = double.NaN, D697 = double.NaN, E697 = double.NaN, F697 = double.NaN, G697 = double.NaN, H697 = double.NaN;
        public double vD698 = double.NaN, vE698 = double.NaN, vF698 = double.NaN, vG698 = double.NaN, vH698 = double.NaN, A700 = double.NaN;
        /// <summary>
        /// The table at row 700 follows the same layout, with E present only in its first four
        /// rows.
        /// </summary>
        public double B700 = 1d, D700 = 1059.4476, E700 = 3496.0568, F700 = 0.41128694, G700 = 0.0048988322;
        public double B701 = 2d, D701 = 2.1097782e-05, E701 = -4.816041800000001e-05, F701 = -0.0008779740600000001, G701 = 0.037868732;
        public double B702 = 3d, D702 = -0.27037458, E702 = 2.9230122, F702 = 0.00085204503, G702 = -2.4112077999999994e-06;
        public double B703 = 4d, D703 = -4.2947458e-08, E703 = 3.7174566e-08, F703 = 1.0554386e-05, G703 = 0.00038714052;
        public double B704 = 5d, D704 = -0.0024878648, F704 = -1.2817212e-06, G704 = 1.8924119e-09;
        public double B705 = 6d, F705 = -1.0581103e-07, B706 = 7d, F706 = -4.6264435e-08, A709 = double.NaN, D709 = double.NaN, D711 = double.NaN, E711 = double.NaN, F711 = double.NaN, G711 = double.NaN, H711 = double.NaN;
        public double vD712 = double.NaN, vE712 = double.NaN, vF712 = double.NaN, vG712 = double.NaN, vH712 = double.NaN, A714 = double.NaN;
        public double B714 = 1d, D714 = 1066.8034, E714 = 3401.0052, F714 = 0.39460137, G714 = 0.0058276231;
        public double B715 = 2d, D715 = -5.851294900000001e-05, E715 = -4.4405062e-06, F715 = 0.0059597573, G715 = 0.03968932;
        public double B716 = 3d, D716 = -0.36978722, E716 = 3.337772, F716 = 0.0034548449, G716 = -9.872699e-07;
        public double B717 = 4d, D717 = 1.861811e-07, F717 = 1.1057945e-05, G717 = 0.00041106514000000005;
        public double B718 = 5d, D718 = -0.0022118921, F718 = 6.658277899999999e-06, G718 = -2.4548194000000005e-08;
        public double B719 = 6d, F719 = 6.5720762e-08, B720 = 7d, F720 = 3.2846513e-09, A723 = double.NaN, D723 = double.NaN, D725 = double.NaN, E725 = double.NaN, F725 = double.NaN, G725 = double.NaN, H725 = double.NaN;
        public double vD726 = double.NaN, vE726 = double.NaN, vF726 = double.NaN, vG726 = double.NaN, vH726 = double.NaN, A728 = double.NaN;
        public double B728 = 1d, D728 = 1074.0562, E728 = 3303.6887, F728 = 0.37876458, G728 = 0.006913990700000001;
        public double B729 = 2d, D729 = -1.4524161000000004e-05, E729 = 1.1572121999999997e-06, F729 = 0.00029220928000000005, G729 = 0.038838843;
        public double B730 = 3d, D730 = -0.33858935, E730 = 3.608615, F730 = 0.0011166626, G730 = -1.3752192000000002e-05;
        public double B731 = 4d, D731 = 4.7056395000000005e-08, F731 = 3.5378275e-06, G731 = 0.00039993432;
        /// <summary>
        /// Rows 733 and 734 declare only their B counters, 6 and 7, so the table starting at row
        /// 728 has no literals after its fifth row. The tables at 742, 826 and 840 end the same
        /// way.
        /// </summary>
        public double B732 = 5d, D732 = -0.0023762877, F732 = -2.6497235e-06, G732 = 2.3707115000000002e-08, B733 = 6d, B734 = 7d;
        public double A737 = double.NaN, D737 = double.NaN, D739 = double.NaN, E739 = double.NaN, F739 = double.NaN, G739 = double.NaN, H739 = double.NaN, vD740 = double.NaN, vE740 = double.NaN, vF740 = double.NaN, vG740 = double.NaN, vH740 = double.NaN, A742 = double.NaN;
        public double B742 = 1d, D742 = 1081.0825, E742 = 3203.318, F742 = 0.36381589, G742 = 0.0080892201;
        public double B743 = 2d, D743 = 2.8846830000000002e-05, E743 = 6.1752627e-06, F743 = 0.00033475544000000003, G743 = 0.038288496;
        public double B744 = 3d, D744 = -0.30694059, E744 = 3.8843989, F744 = 0.0010357459000000001, G744 = -2.6665874000000004e-05;
        public double B745 = 4d, D745 = -8.5100246e-08, F745 = -4.1178968e-06, G745 = 0.00039446431000000003;
        public double B746 = 5d, D746 = -0.0025361169, F746 = -5.4852297e-06, G746 = 7.211013e-08, B747 = 6d, B748 = 7d;
        public double A751 = double.NaN, D751 = double.NaN, D753 = double.NaN, E753 = double.NaN, F753 = double.NaN, G753 = double.NaN, H753 = double.NaN, vD754 = double.NaN, vE754 = double.NaN, vF754 = double.NaN, vG754 = double.NaN, vH754 = double.NaN, A756 = double.NaN;
        /// <summary>
        /// The table at row 756 starts a run of tables, through row 812, that again carry F
        /// literals on their sixth and seventh rows.
        /// </summary>
        public double B756 = 1d, D756 = 1025.8482, E756 = 3928.8369, F756 = 0.46415815, G756 = 0.004028287000000001;
        public double B757 = 2d, D757 = -0.00028018947000000004, E757 = -0.0009527469800000001, F757 = -0.00099033002, G757 = 0.033352759;
        public double B758 = 3d, D758 = -0.57988822, E758 = -1.5627733, F758 = 0.0010456625, G758 = -2.8108752000000003e-05;
        public double B759 = 4d, D759 = 7.6495953e-07, E759 = 4.898363199999999e-07, F759 = 5.5713479e-06, G759 = 0.00017772404000000004;
        public double B760 = 5d, D760 = -0.0016089545, F760 = -5.4528048e-06, G760 = 1.367005e-07, B761 = 6d, F761 = -5.1107323e-08, B762 = 7d, F762 = -2.1410852e-08, A765 = double.NaN, D765 = double.NaN, D767 = double.NaN;
        public double E767 = double.NaN, F767 = double.NaN, G767 = double.NaN, H767 = double.NaN, vD768 = double.NaN, vE768 = double.NaN, vF768 = double.NaN, vG768 = double.NaN, vH768 = double.NaN, A770 = double.NaN;
        public double B770 = 1d, D770 = 1031.2649, E770 = 3864.2655, F770 = 0.44296513, G770 = 0.0051710219;
        public double B771 = 2d, D771 = -0.00024380818000000002, E771 = 0.0003012317, F771 = -0.00091858851, G771 = 0.035535713;
        public double B772 = 3d, D772 = -0.57073634, E772 = 3.6233408, F772 = 0.000940214, G772 = -4.348250900000001e-05;
        public double B773 = 4d, D773 = 6.5148737e-07, E773 = -1.6639593e-07, F773 = 1.6747595e-05, G773 = 0.00023111481000000003;
        public double B774 = 5d, D774 = -0.0017532307000000002, F774 = 1.1253414e-06, G774 = 2.3479648e-07, B775 = 6d, F775 = -1.547176e-07, B776 = 7d, F776 = -7.4770105e-08, A779 = double.NaN, D779 = double.NaN, D781 = double.NaN, E781 = double.NaN, F781 = double.NaN;
        public double G781 = double.NaN, H781 = double.NaN, vD782 = double.NaN, vE782 = double.NaN, vF782 = double.NaN, vG782 = double.NaN, vH782 = double.NaN, A784 = double.NaN;
        /// <summary>
        /// The table at row 784 keeps the same four-column first row. F786 is negative here, where
        /// the neighbouring tables hold positive third-row F values.
        /// </summary>
        public double B784 = 1d, D784 = 1036.2403, E784 = 3792.6922, F784 = 0.42261571, G784 = 0.007019827300000001;
        public double B785 = 2d, D785 = -0.00021028767, E785 = 0.00083885954, F785 = -0.0033005431, G785 = 0.036853391;
        public double B786 = 3d, D786 = -0.56187693, E786 = 5.9466233, F786 = -0.00020137052000000001, G786 = -7.321088e-05;
        public double B787 = 4d, D787 = 5.524975e-07, E787 = -5.3444327e-07, F787 = 3.1031242000000004e-05, G787 = 0.00026405593000000004;
        public double B788 = 5d, D788 = -0.0018830599, F788 = 5.5501411e-06, G788 = 4.1469168e-07, B789 = 6d, F789 = -2.8324386e-07, B790 = 7d, F790 = -1.1972120999999998e-07, A793 = double.NaN, D793 = double.NaN, D795 = double.NaN, E795 = double.NaN, F795 = double.NaN, G795 = double.NaN, H795 = double.NaN, vD796 = double.NaN;
        public double vE796 = double.NaN, vF796 = double.NaN, vG796 = double.NaN, vH796 = double.NaN, A798 = double.NaN;
        public double B798 = 1d, D798 = 1040.9073, E798 = 3717.5413, F798 = 0.40331514, G798 = 0.009359674;
        public double B799 = 2d, D799 = -9.297365700000001e-05, E799 = 0.0008573248700000001, F799 = -1.2946391000000002e-05, G799 = 0.042308165;
        public double B800 = 3d, D800 = -0.46627585, E800 = 6.2144878, F800 = 0.0010718186000000002, G800 = -9.8904948e-05;
        public double B801 = 4d, D801 = 2.4172696999999995e-07, E801 = -6.1070546e-07, F801 = 9.361976099999999e-06, G801 = 0.00042993032;
        public double B802 = 5d, D802 = -0.0022665287000000005, F802 = -9.5212222e-07, G802 = 6.1060455e-07, B803 = 6d, F803 = -1.0628048e-07;
        public double B804 = 7d, F804 = -4.9423515e-08, A807 = double.NaN, D807 = double.NaN, D809 = double.NaN, E809 = double.NaN, F809 = double.NaN, G809 = double.NaN, H809 = double.NaN, vD810 = double.NaN, vE810 = double.NaN, vF810 = double.NaN, vG810 = double.NaN, vH810 = double.NaN, A812 = double.NaN;
        public double B812 = 1d, D812 = 1045.1205, E812 = 3635.632, F812 = 0.38487432, G812 = 0.012334185;
        public double B813 = 2d, D813 = 1.6470375e-05, E813 = -9.677218299999999e-14, F813 = -0.0002816737200000001, G813 = 0.045322201;
        public double B814 = 3d, D814 = -0.37533532, E814 = 3.3022469, F814 = 0.00085527252, G814 = -0.00014300359;
        public double B815 = 4d, D815 = -3.4768547e-08, F815 = -1.6013468000000004e-05, G815 = 0.00052944447;
        public double B816 = 5d, D816 = -0.0026174819, F816 = -1.2160137e-05, G816 = 9.111221699999999e-07, B817 = 6d, F817 = 8.362084300000002e-08, B818 = 7d, F818 = 3.7803536e-08, A821 = double.NaN, D821 = double.NaN;
        public double D823 = double.NaN, E823 = double.NaN, F823 = double.NaN, G823 = double.NaN, H823 = double.NaN, vD824 = double.NaN, vE824 = double.NaN, vF824 = double.NaN, vG824 = double.NaN, vH824 = double.NaN, A826 = double.NaN;
        /// <summary>
        /// The table at row 826 declares no E literal on rows 4 and 5. Its E column holds three
        /// values, at rows 826 to 828.
        /// </summary>
        public double B826 = 1d, D826 = 1049.1188, E826 = 3548.6958, F826 = 0.36676303, G826 = 0.015342597000000001;
        public double B827 = 2d, D827 = -5.9742537e-06, E827 = -1.4448777e-06, F827 = 3.076287500000001e-05, G827 = 0.047027347;
        public double B828 = 3d, D828 = -0.42406574, E828 = 3.5637875, F828 = 0.0008442421900000001, G828 = -0.00016616486;
        public double B829 = 4d, D829 = 1.3774467e-08, F829 = -4.6841841e-06, G829 = 0.0006205828300000001;
        public double B830 = 5d, D830 = -0.0025517877000000005, F830 = -6.260782299999999e-06, G830 = 9.9289542e-07, B831 = 6d, B832 = 7d;
        public double A835 = double.NaN, D835 = double.NaN, D837 = double.NaN, E837 = double.NaN, F837 = double.NaN, G837 = double.NaN, H837 = double.NaN, vD838 = double.NaN, vE838 = double.NaN, vF838 = double.NaN, vG838 = double.NaN, vH838 = double.NaN, A840 = double.NaN;
        public double B840 = 1d, D840 = 1052.7037, E840 = 3454.7541, F840 = 0.34942665, G840 = 0.018359436;
        public double B841 = 2d, D841 = -2.7494328000000002e-05, E841 = -2.7779178e-06, F841 = -0.00022243455000000003, G841 = 0.048303437000000005;
        public double B842 = 3d, D842 = -0.4693806, E842 = 3.8474756, F842 = 0.00062763878, G842 = -0.00018742733;
        public double B843 = 4d, D843 = 5.8781025e-08, F843 = 2.7660654e-06, G843 = 0.00068651795;
        /// <summary>
        /// Rows 849 to 942 use a second block shape, repeated eight times 12 rows apart (849, 861,
        /// 873, 885, 897, 909, 921, 933). B holds 1 on the first row, and the next seven rows step
        /// C from 20 to 50 by 5. One D cell two rows below the ladder closes each block, such as
        /// D858 for the block at 849. Every D cell in these blocks starts as NaN.
        /// </summary>
        public double B844 = 5d, D844 = -0.0024893765000000003, F844 = -2.8197063e-06, G844 = 1.0444729e-06, B845 = 6d, B846 = 7d, B849 = 1d, D849 = double.NaN, vF849 = double.NaN, vG849 = double.NaN, vH849 = double.NaN, vI849 = double.NaN, vJ849 = double.NaN, vB850 = double.NaN;
        public double C850 = 20d, D850 = double.NaN, vF850 = double.NaN, vH850 = double.NaN, vI850 = double.NaN, vJ850 = double.NaN, vB851 = double.NaN;
        public double C851 = 25d, D851 = double.NaN, vF851 = double.NaN, vH851 = double.NaN, vI851 = double.NaN, vJ851 = double.NaN, vB852 = double.NaN;
        public double C852 = 30d, D852 = double.NaN, vF852 = double.NaN, I852 = double.NaN, vJ852 = double.NaN, vB853 = double.NaN;
        public double C853 = 35d, D853 = double.NaN, vF853 = double.NaN, I853 = double.NaN, vJ853 = double.NaN, vB854 = double.NaN;
        public double C854 = 40d, D854 = double.NaN, vF854 = double.NaN, I854 = double.NaN, vJ854 = double.NaN, vB855 = double.NaN;
        public double C855 = 45d, D855 = double.NaN, vF855 = double.NaN, I855 = double.NaN, vB856 = double.NaN;
        public double C856 = 50d, D856 = double.NaN, vF856 = double.NaN, I856 = double.NaN, vJ856 = double.NaN, D858 = double.NaN, B861 = 1d, D861 = double.NaN, vF861 = double.NaN, vG861 = double.NaN, vH861 = double.NaN, vI861 = double.NaN, vJ861 = double.NaN, vB862 = double.NaN;
        public double C862 = 20d, D862 = double.NaN, vF862 = double.NaN, vH862 = double.NaN, vI862 = double.NaN, vJ862 = double.NaN, vB863 = double.NaN;
        public double C863 = 25d, D863 = double.NaN, vF863 = double.NaN, vH863 = double.NaN, vI863 = double.NaN, vJ863 = double.NaN, vB864 = double.NaN;
        /// <summary>
        /// The block at row 861 repeats the layout of the block at 849 cell for cell, ending in
        /// D870.
        /// </summary>
        public double C864 = 30d, D864 = double.NaN, vF864 = double.NaN, I864 = double.NaN, vJ864 = double.NaN, vB865 = double.NaN;
        public double C865 = 35d, D865 = double.NaN, vF865 = double.NaN, I865 = double.NaN, vJ865 = double.NaN, vB866 = double.NaN;
        public double C866 = 40d, D866 = double.NaN, vF866 = double.NaN, I866 = double.NaN, vJ866 = double.NaN, vB867 = double.NaN;
        public double C867 = 45d, D867 = double.NaN, vF867 = double.NaN, I867 = double.NaN, vB868 = double.NaN;
        public double C868 = 50d, D868 = double.NaN, vF868 = double.NaN, I868 = double.NaN, vJ868 = double.NaN, D870 = double.NaN, B873 = 1d, D873 = double.NaN, vF873 = double.NaN, vG873 = double.NaN, vH873 = double.NaN, vI873 = double.NaN, vJ873 = double.NaN, vB874 = double.NaN;
        public double C874 = 20d, D874 = double.NaN, vF874 = double.NaN, vH874 = double.NaN, vI874 = double.NaN, vJ874 = double.NaN, vB875 = double.NaN;
        public double C875 = 25d, D875 = double.NaN, vF875 = double.NaN, vH875 = double.NaN, vI875 = double.NaN, vJ875 = double.NaN, vB876 = double.NaN;
        public double C876 = 30d, D876 = double.NaN, vF876 = double.NaN, I876 = double.NaN, vJ876 = double.NaN, vB877 = double.NaN;
        public double C877 = 35d, D877 = double.NaN, vF877 = double.NaN, I877 = double.NaN, vJ877 = double.NaN, vB878 = double.NaN;
        public double C878 = 40d, D878 = double.NaN, vF878 = double.NaN, I878 = double.NaN, vJ878 = double.NaN, vB879 = double.NaN;
        public double C879 = 45d, D879 = double.NaN, vF879 = double.NaN, I879 = double.NaN, vB880 = double.NaN;
        public double C880 = 50d, D880 = double.NaN, vF880 = double.NaN, I880 = double.NaN, vJ880 = double.NaN, D882 = double.NaN, B885 = 1d, D885 = double.NaN, vF885 = double.NaN, vG885 = double.NaN, vH885 = double.NaN, vI885 = double.NaN, vJ885 = double.NaN, vB886 = double.NaN;
        public double C886 = 20d, D886 = double.NaN, vF886 = double.NaN, vH886 = double.NaN, vI886 = double.NaN, vJ886 = double.NaN, vB887 = double.NaN;
        public double C887 = 25d, D887 = double.NaN, vF887 = double.NaN, vH887 = double.NaN, vI887 = double.NaN, vJ887 = double.NaN, vB888 = double.NaN;
        public double C888 = 30d, D888 = double.NaN, vF888 = double.NaN, I888 = double.NaN, vJ888 = double.NaN, vB889 = double.NaN;
        public double C889 = 35d, D889 = double.NaN, vF889 = double.NaN, I889 = double.NaN, vJ889 = double.NaN, vB890 = double.NaN;
        public double C890 = 40d, D890 = double.NaN, vF890 = double.NaN, I890 = double.NaN, vJ890 = double.NaN, vB891 = double.NaN;
        public double C891 = 45d, D891 = double.NaN, vF891 = double.NaN, I891 = double.NaN, vB892 = double.NaN;
        public double C892 = 50d, D892 = double.NaN, vF892 = double.NaN, I892 = double.NaN, vJ892 = double.NaN, D894 = double.NaN, B897 = 1d, D897 = double.NaN, vF897 = double.NaN, vG897 = double.NaN, vH897 = double.NaN, vI897 = double.NaN, vJ897 = double.NaN, vB898 = double.NaN;
        public double C898 = 20d, D898 = double.NaN, vF898 = double.NaN, vH898 = double.NaN, vI898 = double.NaN, vJ898 = double.NaN, vB899 = double.NaN;
        public double C899 = 25d, D899 = double.NaN, vF899 = double.NaN, vH899 = double.NaN, vI899 = double.NaN, vJ899 = double.NaN, vB900 = double.NaN;
        public double C900 = 30d, D900 = double.NaN, vF900 = double.NaN, I900 = double.NaN, vJ900 = double.NaN, vB901 = double.NaN;
        public double C901 = 35d, D901 = double.NaN, vF901 = double.NaN, I901 = double.NaN, vJ901 = double.NaN, vB902 = double.NaN;
        public double C902 = 40d, D902 = double.NaN, vF902 = double.NaN, I902 = double.NaN, vJ902 = double.NaN, vB903 = double.NaN;
        public double C903 = 45d, D903 = double.NaN, vF903 = double.NaN, I903 = double.NaN, vB904 = double.NaN;
        public double C904 = 50d, D904 = double.NaN, vF904 = double.NaN, I904 = double.NaN, vJ904 = double.NaN, D906 = double.NaN, B909 = 1d, D909 = double.NaN, vF909 = double.NaN, vG909 = double.NaN, vH909 = double.NaN, vI909 = double.NaN, vJ909 = double.NaN, vB910 = double.NaN;
        public double C910 = 20d, D910 = double.NaN, vF910 = double.NaN, vH910 = double.NaN, vI910 = double.NaN, vJ910 = double.NaN, vB911 = double.NaN;
        public double C911 = 25d, D911 = double.NaN, vF911 = double.NaN, vH911 = double.NaN, vI911 = double.NaN, vJ911 = double.NaN, vB912 = double.NaN;
        public double C912 = 30d, D912 = double.NaN, vF912 = double.NaN, I912 = double.NaN, vJ912 = double.NaN, vB913 = double.NaN;
        public double C913 = 35d, D913 = double.NaN, vF913 = double.NaN, I913 = double.NaN, vJ913 = double.NaN, vB914 = double.NaN;
        public double C914 = 40d, D914 = double.NaN, vF914 = double.NaN, I914 = double.NaN, vJ914 = double.NaN, vB915 = double.NaN;
        public double C915 = 45d, D915 = double.NaN, vF915 = double.NaN, I915 = double.NaN, vB916 = double.NaN;
        public double C916 = 50d, D916 = double.NaN, vF916 = double.NaN, I916 = double.NaN, vJ916 = double.NaN, D918 = double.NaN, B921 = 1d, D921 = double.NaN, vF921 = double.NaN, vG921 = double.NaN, vH921 = double.NaN, vI921 = double.NaN, vJ921 = double.NaN, vB922 = double.NaN;
        public double C922 = 20d, D922 = double.NaN, vF922 = double.NaN, vH922 = double.NaN, vI922 = double.NaN, vJ922 = double.NaN, vB923 = double.NaN;
        public double C923 = 25d, D923 = double.NaN, vF923 = double.NaN, vH923 = double.NaN, vI923 = double.NaN, vJ923 = double.NaN, vB924 = double.NaN;
        public double C924 = 30d, D924 = double.NaN, vF924 = double.NaN, I924 = double.NaN, vJ924 = double.NaN, vB925 = double.NaN;
        public double C925 = 35d, D925 = double.NaN, vF925 = double.NaN, I925 = double.NaN, vJ925 = double.NaN, vB926 = double.NaN;
        public double C926 = 40d, D926 = double.NaN, vF926 = double.NaN, I926 = double.NaN, vJ926 = double.NaN, vB927 = double.NaN;
        public double C927 = 45d, D927 = double.NaN, vF927 = double.NaN, I927 = double.NaN, vB928 = double.NaN;
        public double C928 = 50d, D928 = double.NaN, vF928 = double.NaN, I928 = double.NaN, vJ928 = double.NaN, D930 = double.NaN, B933 = 1d, D933 = double.NaN, vF933 = double.NaN, vG933 = double.NaN, vH933 = double.NaN, vI933 = double.NaN, vJ933 = double.NaN, vB934 = double.NaN;
        public double C934 = 20d, D934 = double.NaN, vF934 = double.NaN, vH934 = double.NaN, vI934 = double.NaN, vJ934 = double.NaN, vB935 = double.NaN;
        public double C935 = 25d, D935 = double.NaN, vF935 = double.NaN, vH935 = double.NaN, vI935 = double.NaN, vJ935 = double.NaN, vB936 = double.NaN;
        public double C936 = 30d, D936 = double.NaN, vF936 = double.NaN, I936 = double.NaN, vJ936 = double.NaN, vB937 = double.NaN;
        public double C937 = 35d, D937 = double.NaN, vF937 = double.NaN, I937 = double.NaN, vJ937 = double.NaN, vB938 = double.NaN;
        public double C938 = 40d, D938 = double.NaN, vF938 = double.NaN, I938 = double.NaN, vJ938 = double.NaN, vB939 = double.NaN;
        public double C939 = 45d, D939 = double.NaN, vF939 = double.NaN, I939 = double.NaN, vB940 = double.NaN;
        /// <summary>
        /// From row 945 the 14-row block shape returns for six blocks, starting at 945, 959, 973,
        /// 987, 1001 and 1015, and each table counts B from 1 to 7. In the first three of these
        /// tables the first-row G literal is negative (about -6.7, -6.4 and -7.0), while in the
        /// last three it is a small positive number.
        /// </summary>
        public double C940 = 50d, D940 = double.NaN, vF940 = double.NaN, I940 = double.NaN, vJ940 = double.NaN, D942 = double.NaN, A945 = double.NaN, D945 = double.NaN, D947 = double.NaN, E947 = double.NaN, F947 = double.NaN, G947 = double.NaN, H947 = double.NaN;
        public double vD948 = double.NaN, vE948 = double.NaN, vF948 = double.NaN, vG948 = double.NaN, vH948 = double.NaN, A950 = double.NaN, B950 = 1d, D950 = 881.70923, E950 = 1725.2409, F950 = 0.1285342, G950 = -6.7202303, B951 = 2d, D951 = -0.0022518373, E951 = -0.0024823337, F951 = -0.00011442300000000001, G951 = 0.0059359459, B952 = 3d, D952 = -2.7710568, E952 = -0.47656985, F952 = -0.00020858967000000002, G952 = -0.05674475, B953 = 4d, D953 = 1.870494e-07, E953 = -5.377780299999999e-07, F953 = 3.5177113e-08, G953 = -2.3168367999999997e-06, B954 = 5d, D954 = 0.0016518648, E954 = -0.011696188000000001, G954 = 3.7951797e-06, B955 = 6d, E955 = -8.5170149e-10, B956 = 7d, A959 = double.NaN, D959 = double.NaN, D961 = double.NaN, E961 = double.NaN, F961 = double.NaN, G961 = double.NaN, H961 = double.NaN, vD962 = double.NaN, vE962 = double.NaN, vF962 = double.NaN, vG962 = double.NaN, vH962 = double.NaN, A964 = double.NaN, B964 = 1d, D964 = 776.15657, E964 = 2026.1441, F964 = 0.11271622, G964 = -6.3821988;
        public double B965 = 2d, D965 = -0.0013065851;
        public double E965 = 0.0007918316200000001;
        public double F965 = -0.0042757939;
        public double G965 = 0.0065114848;
        public double B966 = 3d, D966 = -1.7169803, E966 = 5.9409092, F966 = -0.00062577513, G966 = -0.068360894;
        public double B967 = 4d, D967 = -9.0134702e-07, E967 = -7.5531303e-07, F967 = 3.5431371e-06, G967 = 3.1715091e-06;
        public double B968 = 5d, F968 = 8.5841127e-07, B969 = 6d, B970 = 7d, A973 = double.NaN, D973 = double.NaN, D975 = double.NaN, E975 = double.NaN, F975 = double.NaN, G975 = double.NaN, H975 = double.NaN, vD976 = double.NaN, vE976 = double.NaN;
        public double vF976 = double.NaN, vG976 = double.NaN, vH976 = double.NaN, A978 = double.NaN;
        /// <summary>
        /// The table at row 978 is the fullest of the six, with D literals running to row 983.
        /// </summary>
        public double B978 = 1d, D978 = 765.63272, E978 = 1871.4817, F978 = 0.10790808, G978 = -7.0410957;
        public double B979 = 2d, D979 = -0.0032166969, E979 = -0.0035680213, F979 = -0.0026870041, G979 = 0.009489563;
        public double B980 = 3d, D980 = -3.3159131, E980 = -2.4696601, F980 = -0.00050073536, G980 = -0.082042046;
        public double B981 = 4d, D981 = 9.9012592e-07, E981 = -1.1391157e-06, F981 = -2.2389846e-07, G981 = 2.0746588e-05;
        public double B982 = 5d, D982 = 0.0032240379, E982 = -0.017970879, F982 = 4.1879771e-07, G982 = -0.00022923117;
        /// <summary>
        /// Row 983 is the only sixth row among these six tables that holds a D literal, alongside F
        /// and G literals.
        /// </summary>
        public double B983 = 6d, D983 = 1.4689048e-09, F983 = -4.7137682e-09, G983 = -1.5265411e-08, B984 = 7d, A987 = double.NaN, D987 = double.NaN;
        public double D989 = double.NaN, E989 = double.NaN, F989 = double.NaN, G989 = double.NaN, H989 = double.NaN, vD990 = double.NaN, vE990 = double.NaN, vF990 = double.NaN, vG990 = double.NaN, vH990 = double.NaN, A992 = double.NaN;
        /// <summary>
        /// The table at row 992 has E literals down to row 997, and its G column ends at row 996.
        /// </summary>
        public double B992 = 1d, D992 = 878.64643, E992 = 1771.3933, F992 = 0.13328325, G992 = 0.0012387284;
        public double B993 = 2d, D993 = -0.0024940014, E993 = -0.0066912028000000005, F993 = -0.0028498141, G993 = 0.018139135;
        public double B994 = 3d, D994 = -2.920364, E994 = -9.0459737, F994 = -0.00059333637, G994 = 1.3779516e-06;
        public double B995 = 4d, D995 = 6.8524905e-07, E995 = 1.7752798e-05, F995 = 2.9868459e-07, G995 = 8.914511700000001e-05;
        public double B996 = 5d, D996 = 0.0020347385, E996 = 0.016594828, F996 = 6.2679316e-07, G996 = 9.4648265e-09;
        public double B997 = 6d, E997 = -1.4877478e-08, B998 = 7d, A1001 = double.NaN, D1001 = double.NaN, D1003 = double.NaN;
        public double E1003 = double.NaN, F1003 = double.NaN, G1003 = double.NaN, H1003 = double.NaN, vD1004 = double.NaN;
        public double vE1004 = double.NaN, vF1004 = double.NaN, vG1004 = double.NaN, vH1004 = double.NaN, A1006 = double.NaN;
        /// <summary>
        /// The table at row 1006 holds E literals from 1006 to 1010 and no D literal on its fifth
        /// row.
        /// </summary>
        public double B1006 = 1d, D1006 = 805.767, E1006 = 2232.4094, F1006 = 0.17404147, G1006 = 0.0018086065;
        public double B1007 = 2d, D1007 = -0.0024559765, E1007 = -0.016728699, F1007 = 0.00023892945000000002, G1007 = 0.015840968;
        public double B1008 = 3d, D1008 = -2.8324745, E1008 = -30.702499, F1008 = -0.00029148274, G1008 = -1.0067694e-05;
        public double B1009 = 4d, D1009 = -2.4842806e-06, E1009 = 8.1238789e-05, F1009 = 1.1564044e-05, G1009 = 6.4924321e-05;
        public double B1010 = 5d, E1010 = 0.13195872, F1010 = 2.2675383e-06, G1010 = 2.4715715e-08, B1011 = 6d, B1012 = 7d;
        public double A1015 = double.NaN, D1015 = double.NaN, D1017 = double.NaN, E1017 = double.NaN, F1017 = double.NaN, G1017 = double.NaN, H1017 = double.NaN, vD1018 = double.NaN, vE1018 = double.NaN, vF1018 = double.NaN, vG1018 = double.NaN, vH1018 = double.NaN, A1020 = double.NaN;
        /// <summary>
        /// The table at row 1020 declares no D cells after its third row, but E runs to row 1025
        /// and G to row 1025.
        /// </summary>
        public double B1020 = 1d, D1020 = 811.45936, E1020 = 2388.2234, F1020 = 0.20890615, G1020 = 0.00080973346;
        public double B1021 = 2d, D1021 = -0.00010863794000000001, E1021 = 0.0017075938, F1021 = -0.0014324034000000002, G1021 = 0.0069676453;
        public double B1022 = 3d, D1022 = -1.0458225, E1022 = 8.6901286, F1022 = -0.00065064663, G1022 = -7.9559024e-06;
        public double B1023 = 4d, E1023 = 0.00015675707, F1023 = -2.0495409e-06, G1023 = -6.432487500000002e-05;
        public double B1024 = 5d, E1024 = 0.41773531, G1024 = 1.3411429e-08, B1025 = 6d, E1025 = -2.717191899999999e-07;
        /// <summary>
        /// The block from row 1029 breaks the 14-row pattern. Its header adds E1029 and A1030, and
        /// its table counts B from 1 to 9. D ends at row 1041, G at row 1040, F at row 1042, and E
        /// alone reaches row 1043.
        /// </summary>
        public double G1025 = -4.4872816e-07, B1026 = 7d, A1029 = double.NaN, E1029 = double.NaN, A1030 = double.NaN, D1032 = double.NaN, E1032 = double.NaN, F1032 = double.NaN, G1032 = double.NaN, H1032 = double.NaN;
        public double vD1033 = double.NaN, vE1033 = double.NaN, vF1033 = double.NaN, vG1033 = double.NaN, vH1033 = double.NaN;
        public double A1035 = double.NaN;
        /// <summary>
        /// D1035 = 1303.1905 and E1035 = 1329.5607 open this table. The rows below mix small
        /// positive and negative literals.
        /// </summary>
        public double B1035 = 1d, D1035 = 1303.1905, E1035 = 1329.5607, F1035 = 0.093355561;
        public double G1035 = 0.00027458363000000004;
        public double B1036 = 2d, D1036 = -0.014292644000000002, E1036 = -0.0086264916, F1036 = 0.00065543347, G1036 = 0.004744486;
        public double B1037 = 3d, D1037 = -21.844135, E1037 = -8.9865569, F1037 = -0.00037678106, G1037 = -2.172567e-06;
        public double B1038 = 4d, D1038 = 4.2426902e-05, E1038 = -7.605541840000002e-05, F1038 = -6.683798800000002e-05;
        public double G1038 = -4.6278319000000006e-05;
        public double B1039 = 5d, D1039 = 0.094290991, E1039 = -0.10627852, F1039 = -6.1504763e-06, G1039 = -1.8857572e-09;
        public double B1040 = 6d, D1040 = 2.0907943e-08, E1040 = 4.0752772999999997e-07, F1040 = -6.218524e-08, G1040 = -1.7909689999999996e-07;
        public double B1041 = 7d, D1041 = -6.0261404e-05, E1041 = 0.00036404616000000004, F1041 = 1.9957324e-08, B1042 = 8d;
        /// <summary>
        /// A1046 starts at 9, the one literal in column A. Every other A-column field, prefixed or
        /// not, starts as NaN.
        /// </summary>
        public double E1042 = 1.5305801e-09, F1042 = 1.5950995e-10, B1043 = 9d, E1043 = 2.0086173999999997e-06, A1046 = 9d, E1046 = double.NaN;
        public double A1047 = double.NaN, D1049 = double.NaN, E1049 = double.NaN, F1049 = double.NaN, G1049 = double.NaN, H1049 = double.NaN, vD1050 = double.NaN, vE1050 = double.NaN, vF1050 = double.NaN, vG1050 = double.NaN, vH1050 = double.NaN;
        public double A1052 = double.NaN;
        /// <summary>
        /// The table from row 1052 counts B from 1 to 8. E runs two rows further than the counter,
        /// to row 1060, while G ends at row 1059.
        /// </summary>
        public double B1052 = 1d, D1052 = 6.8718671, E1052 = 1684.0977, F1052 = 0.11029782, G1052 = 0.00022484734;
        public double B1053 = 2d, D1053 = -0.013664761999999999, E1053 = 0.0045736051, F1053 = -0.0034232251, G1053 = 0.008768533200000001;
        public double B1054 = 3d, D1054 = -0.096190222, E1054 = 10.920559, F1054 = -0.0008263249500000001, G1054 = -7.4098921e-07;
        public double B1055 = 4d, D1055 = 4.1553879000000005e-05, E1055 = -0.00010092461, F1055 = -1.8419488e-05, G1055 = -5.0799745e-05;
        public double B1056 = 5d, D1056 = 0.00030979817000000004, E1056 = -0.13620337, F1056 = 1.2307503999999997e-07, G1056 = -1.4838269e-08;
        public double B1057 = 6d, D1057 = 6.2005161e-08, E1057 = -5.6515106e-07, F1057 = -2.3202157e-08, G1057 = -5.7881836e-07;
        public double B1058 = 7d, E1058 = -0.0010679013, G1058 = 3.429231599999999e-11, B1059 = 8d, E1059 = 1.9659957e-09;
        /// <summary>
        /// From row 1063 the block header gains E, F and v-prefixed F cells. The five tables that
        /// follow start at 1069, 1083, 1097, 1111 and 1125 and count B from 1 to 6. D and E end
        /// after their third or fourth row, while G continues to the sixth row in the last two
        /// tables.
        /// </summary>
        public double G1059 = -9.500640200000003e-10, B1060 = double.NaN, E1060 = 1.4935356e-06, A1063 = double.NaN, E1063 = double.NaN, F1063 = double.NaN, A1064 = double.NaN, vF1064 = double.NaN, D1066 = double.NaN, E1066 = double.NaN, F1066 = double.NaN, G1066 = double.NaN;
        public double H1066 = double.NaN, vD1067 = double.NaN, vE1067 = double.NaN, vF1067 = double.NaN, vG1067 = double.NaN, vH1067 = double.NaN;
        public double A1069 = double.NaN;
        /// <summary>
        /// In the table at row 1069 the first D literal is 1090. The third and fourth D literals
        /// are tiny, 1.66533e-16 and -1.89735e-18.
        /// </summary>
        public double B1069 = 1d, D1069 = 1090d, E1069 = 3.54183, F1069 = 0.1094, G1069 = 2.80154921;
        public double B1070 = 2d, D1070 = -0.2, E1070 = 0.00201, F1070 = 0.001483, G1070 = -0.10631376;
        public double B1071 = 3d, D1071 = 1.66533e-16, E1071 = -1.32589e-05, G1071 = 0.00235381;
        public double B1072 = 4d, D1072 = -1.89735e-18, G1072 = -2.1148100000000002e-05, B1073 = 5d;
        public double B1074 = 6d, A1077 = double.NaN, E1077 = double.NaN, F1077 = double.NaN, A1078 = double.NaN, vF1078 = double.NaN, D1080 = double.NaN, E1080 = double.NaN, F1080 = double.NaN, G1080 = double.NaN, H1080 = double.NaN;
        public double vD1081 = double.NaN, vE1081 = double.NaN, vF1081 = double.NaN, vG1081 = double.NaN, vH1081 = double.NaN, A1083 = double.NaN;
        /// <summary>
        /// In the table at row 1083 E starts at 3.26252, while D starts at 1147. The rows numbered
        /// 5 and 6 declare only their counters.
        /// </summary>
        public double B1083 = 1d, D1083 = 1147d, E1083 = 3.26252, F1083 = 0.1144, G1083 = 0.97244;
        public double B1084 = 2d, D1084 = -0.22142857, E1084 = 0.0028600000000000006, F1084 = 0.001342, G1084 = 7.14199;
        /// <summary>
        /// The G columns from row 1083 on include round negative literals set among fractional
        /// ones: -20 here, -30 at row 1099, -40 at rows 1112 and 1115, and -55 at rows 1126 and
        /// 1129.
        /// </summary>
        public double B1085 = 3d, D1085 = -0.00142857, E1085 = -1.2267300000000002e-05, G1085 = -20d;
        public double B1086 = 4d, D1086 = 2.98156e-19, G1086 = 18.6014, B1087 = 5d, B1088 = 6d, A1091 = double.NaN;
        public double E1091 = double.NaN, F1091 = double.NaN, A1092 = double.NaN, vF1092 = double.NaN, D1094 = double.NaN, E1094 = double.NaN, F1094 = double.NaN, G1094 = double.NaN, H1094 = double.NaN, vD1095 = double.NaN, vE1095 = double.NaN;
        public double vF1095 = double.NaN, vG1095 = double.NaN, vH1095 = double.NaN, A1097 = double.NaN;
        /// <summary>
        /// The table at row 1097 starts D at 1183.85930736 and declares D literals through row
        /// 1100.
        /// </summary>
        public double B1097 = 1d, D1097 = 1183.85930736, E1097 = 2.95861, F1097 = 0.1175, G1097 = 1.30143;
        public double B1098 = 2d, D1098 = -0.31085859, E1098 = 0.0029900000000000005, F1098 = 0.001256, G1098 = 16.01368;
        public double B1099 = 3d, D1099 = -0.0010389600000000002, E1099 = -2.70232e-05, G1099 = -30d;
        public double B1100 = 4d, D1100 = 1.76768e-05, G1100 = 16.69989, B1101 = 5d, B1102 = 6d, A1105 = double.NaN, E1105 = double.NaN, F1105 = double.NaN, A1106 = double.NaN, vF1106 = double.NaN, D1108 = double.NaN;
        public double E1108 = double.NaN, F1108 = double.NaN, G1108 = double.NaN, H1108 = double.NaN, vD1109 = double.NaN, vE1109 = double.NaN, vF1109 = double.NaN, vG1109 = double.NaN, vH1109 = double.NaN, A1111 = double.NaN;
        /// <summary>
        /// The table at row 1111 carries G literals on all six of its rows, from 39.11536 through
        /// 38.45577.
        /// </summary>
        public double B1111 = 1d, D1111 = 1214.83982684, E1111 = 2.97788, F1111 = 0.1433, G1111 = 39.11536;
        public double B1112 = 2d, D1112 = -0.37819865, E1112 = 0.00228, F1112 = 0.001099, G1112 = -40d;
        public double B1113 = 3d, D1113 = -0.00109307, E1113 = -3.87227e-05, G1113 = 9.99495;
        public double B1114 = 4d, D1114 = 1.6835e-05, G1114 = 12.41564, B1115 = 5d;
        public double G1115 = -40d, B1116 = 6d, G1116 = 38.45577, A1119 = double.NaN, E1119 = double.NaN, F1119 = double.NaN;
        public double A1120 = double.NaN, vF1120 = double.NaN, D1122 = double.NaN, E1122 = double.NaN, F1122 = double.NaN, G1122 = double.NaN, H1122 = double.NaN, vD1123 = double.NaN;
        public double vE1123 = double.NaN, vF1123 = double.NaN, vG1123 = double.NaN, vH1123 = double.NaN, A1125 = double.NaN;
        /// <summary>
        /// The table at row 1125 is the only one in this group with an F literal on its third row
        /// (F1127). G again fills all six rows.
        /// </summary>
        public double B1125 = 1d, D1125 = 1249.7534665, E1125 = 2.83985, F1125 = 0.3402, G1125 = 317.40673;
        public double B1126 = 2d, D1126 = -0.47629615, E1126 = 0.00229, F1126 = -0.0003108, G1126 = -55d;
        public double B1127 = 3d, D1127 = -0.00117189, E1127 = -2.4861800000000003e-05, F1127 = 2.287e-06, G1127 = 7.24125;
        public double B1128 = 4d, D1128 = 1.98824e-05, G1128 = 51.22151, B1129 = 5d, G1129 = -55d, B1130 = 6d, G1130 = 26.28052;

        /// <summary>
        /// The constructor body is empty, so each instance's starting values come from the field
        /// initializers above, which C# runs before the FastSpreadsheet base constructor. These are
        /// instance fields, so two worksheet objects never share a cell value.
        /// </summary>
        public FastCCSystemWinterWorksheet()
        { }
    }
}
