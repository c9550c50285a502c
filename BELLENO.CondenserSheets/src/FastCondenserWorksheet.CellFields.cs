/*
 * Holds the worksheet's cells as public double fields, each named by its column letters and row
 * number, so code working on the sheet reads and writes a cell directly by name. A cell with a
 * fixed starting value gets it from its initializer, and every other cell starts as Double.NaN.
 * Because NaN carries through any arithmetic that touches it, an input that is never written shows
 * up as NaN in every value computed from it, instead of quietly counting as zero. The constructor
 * runs after all these initializers and stores a new FastCondenserRefrigerantsWorksheet, built
 * with a reference to this instance, in Refrigerants. Several blocks of rows repeat the same
 * constants in separate fields, so editing one copy leaves the others unchanged.
 */
namespace BELLENO {
    using System;

    public partial class FastCondenserWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

        /// <summary>
        /// In each field name, the letters give the column and the digits give the row, so C14 sits
        /// two rows below C12 in column C. To test whether a NaN-initialized cell has been filled,
        /// use double.IsNaN. Any == comparison against NaN is false, even NaN == NaN.
        /// </summary>
        public double vN2 = Double.NaN;

        public double vO2 = Double.NaN;

        /// <summary>
        /// P2 is the only cell in row 2 with a starting number. vN2 and vO2 beside it stay NaN
        /// until something writes them.
        /// </summary>
        public double P2 = 1;

        /// <summary>
        /// Every column C cell declared from row 3 to row 35 starts as NaN, and none of them has a
        /// built-in value. Each one must be written before arithmetic that reads it returns a
        /// number.
        /// </summary>
        public double C3 = Double.NaN;

        public double vD3 = Double.NaN;

        public double C4 = Double.NaN;

        public double vD4 = Double.NaN;

        public double vI4 = Double.NaN;

        public double C5 = Double.NaN;

        public double G5 = Double.NaN;

        public double C6 = Double.NaN;

        public double G6 = Double.NaN;

        public double C7 = Double.NaN;

        public double E7 = Double.NaN;

        public double G7 = Double.NaN;

        public double C8 = Double.NaN;

        public double E8 = Double.NaN;

        public double G8 = Double.NaN;

        public double C12 = Double.NaN;

        public double G12 = Double.NaN;

        public double C13 = Double.NaN;

        public double vF13 = Double.NaN;

        public double G13 = Double.NaN;

        public double I13 = 2;

        public double C14 = Double.NaN;

        public double vD14 = Double.NaN;

        /// <summary>
        /// Row 14 starts E14 at 30, F14 at 20 and I14 at 10, while C14 and vD14 in the same row
        /// start as NaN. Any total taken across the whole row is therefore NaN until C14 and vD14
        /// are written.
        /// </summary>
        public double E14 = 30;

        public double F14 = 20;

        public double I14 = 10;

        public double C15 = Double.NaN;

        public double vD15 = Double.NaN;

        public double vE15 = Double.NaN;

        /// <summary>
        /// F15 starts at 40 and I15 at 50, but C15, vD15, vE15, G15 and vH15 in the same row start
        /// as NaN.
        /// </summary>
        public double F15 = 40;

        public double G15 = Double.NaN;

        public double vH15 = Double.NaN;

        public double I15 = 50;

        public double C16 = Double.NaN;

        public double vD16 = Double.NaN;

        public double vE16 = Double.NaN;

        public double C17 = Double.NaN;

        public double I17 = 100;

        public double C18 = Double.NaN;

        public double vD18 = Double.NaN;

        public double vE18 = Double.NaN;

        public double I18 = 15;

        public double C19 = Double.NaN;

        public double vD19 = Double.NaN;

        public double vE19 = Double.NaN;

        /// <summary>
        /// F19 starts at 4000. C19, vD19, vE19 and vG19 all start as NaN, so F19 is the only cell
        /// in row 19 that holds a number before any assignment.
        /// </summary>
        public double F19 = 4000;

        public double vG19 = Double.NaN;

        public double C20 = Double.NaN;

        public double vD20 = Double.NaN;

        public double vE20 = Double.NaN;

        public double G20 = Double.NaN;

        public double C21 = Double.NaN;

        public double G21 = Double.NaN;

        public double vI21 = Double.NaN;

        /// <summary>
        /// J21 starts at 0.98. It is the only starting constant below 1 among the cells declared
        /// from row 2 to row 35.
        /// </summary>
        public double J21 = 0.98;

        public double C22 = Double.NaN;

        public double vI22 = Double.NaN;

        public double vJ22 = Double.NaN;

        public double vC23 = Double.NaN;

        public double vD23 = Double.NaN;

        public double vI23 = Double.NaN;

        public double vJ23 = Double.NaN;

        public double vC24 = Double.NaN;

        public double vD24 = Double.NaN;

        public double G24 = Double.NaN;

        public double vI24 = Double.NaN;

        public double vJ24 = Double.NaN;

        public double C28 = Double.NaN;

        /// <summary>
        /// D28, E28 and G28 each start at 120 as three independent fields, so changing one leaves
        /// the other two at 120. vF28 between them starts as NaN.
        /// </summary>
        public double D28 = 120;

        public double E28 = 120;

        public double vF28 = Double.NaN;

        public double G28 = 120;

        public double vI28 = Double.NaN;

        public double L28 = Double.NaN;

        public double C29 = Double.NaN;

        public double C30 = Double.NaN;

        public double vD30 = Double.NaN;

        public double vE30 = Double.NaN;

        public double F30 = Double.NaN;

        public double vG30 = Double.NaN;

        public double C31 = Double.NaN;

        public double vD31 = Double.NaN;

        public double vE31 = Double.NaN;

        public double vF31 = Double.NaN;

        public double vG31 = Double.NaN;

        public double C32 = Double.NaN;

        public double C33 = Double.NaN;

        public double vE33 = Double.NaN;

        public double vF33 = Double.NaN;

        public double C34 = Double.NaN;

        public double C35 = Double.NaN;

        public double vJ35 = Double.NaN;

        public double vI40 = Double.NaN;

        public double vJ40 = Double.NaN;

        /// <summary>
        /// Rows 43 to 46 hold small starting constants in columns D, G and N to P: D43 1, N43 1,
        /// O43 24, P43 1, D44 22, N44 1, O44 300, G45 1, N45 2, O45 4, P45 0.1, D46 22 and O46 2.
        /// M45 and M46 start as NaN.
        /// </summary>
        public double D43 = 1;

        public double N43 = 1;

        public double O43 = 24;

        public double P43 = 1;

        /// <summary>
        /// D44 and D46 both start at 22, and so does B120 much further down. All three are separate
        /// fields, so a change to one does not reach the others.
        /// </summary>
        public double D44 = 22;

        public double N44 = 1;

        public double O44 = 300;

        public double G45 = 1;

        public double M45 = Double.NaN;

        public double N45 = 2;

        public double O45 = 4;

        public double P45 = 0.1;

        public double D46 = 22;

        public double M46 = Double.NaN;

        public double O46 = 2;

        /// <summary>
        /// From row 47 to row 68, the B cells (from row 49) and the C cells all start as NaN.
        /// Column D mixes NaN cells with fixed constants: D55 260, D57 24, D58 24, D59 30, D60 53,
        /// D63 2.1, D64 0.11, D65 12.4, D66 0.35, D67 33.333 and D68 28.868.
        /// </summary>
        public double C47 = Double.NaN;

        public double vD47 = Double.NaN;

        public double C48 = Double.NaN;

        public double B49 = Double.NaN;

        public double C49 = Double.NaN;

        public double vD49 = Double.NaN;

        public double B50 = Double.NaN;

        public double C50 = Double.NaN;

        public double vD50 = Double.NaN;

        public double B51 = Double.NaN;

        public double C51 = Double.NaN;

        public double vD51 = Double.NaN;

        public double N51 = Double.NaN;

        public double B52 = Double.NaN;

        public double C52 = Double.NaN;

        public double vD52 = Double.NaN;

        public double B53 = Double.NaN;

        public double C53 = Double.NaN;

        public double vD53 = Double.NaN;

        public double B54 = Double.NaN;

        public double C54 = Double.NaN;

        public double vD54 = Double.NaN;

        public double B55 = Double.NaN;

        public double C55 = Double.NaN;

        public double D55 = 260;

        public double N55 = Double.NaN;

        public double O55 = Double.NaN;

        public double B56 = Double.NaN;

        public double C56 = Double.NaN;

        public double vD56 = Double.NaN;

        public double N56 = Double.NaN;

        public double O56 = Double.NaN;

        public double B57 = Double.NaN;

        public double C57 = Double.NaN;

        public double D57 = 24;

        public double N57 = Double.NaN;

        public double O57 = Double.NaN;

        /// <summary>
        /// P57 at 43.25 and P68 at 210 are the only starting constants in column P between rows 47
        /// and 68. vP58, vP60, vP62 to vP65 and vP67 start as NaN.
        /// </summary>
        public double P57 = 43.25;

        public double vQ57 = Double.NaN;

        public double B58 = Double.NaN;

        public double C58 = Double.NaN;

        public double D58 = 24;

        public double N58 = Double.NaN;

        public double O58 = Double.NaN;

        public double vP58 = Double.NaN;

        public double B59 = Double.NaN;

        public double C59 = Double.NaN;

        public double D59 = 30;

        public double B60 = Double.NaN;

        public double C60 = Double.NaN;

        public double D60 = 53;

        public double N60 = Double.NaN;

        public double O60 = Double.NaN;

        public double vP60 = Double.NaN;

        public double Q60 = Double.NaN;

        /// <summary>
        /// R60, R62, R63 and R64 start at 5, and R65 starts at 100. vR61 between them and R68 below
        /// start as NaN, as do the Q and S cells in the same rows.
        /// </summary>
        public double R60 = 5;

        public double S60 = Double.NaN;

        public double B61 = Double.NaN;

        public double C61 = Double.NaN;

        public double vD61 = Double.NaN;

        public double N61 = Double.NaN;

        public double O61 = Double.NaN;

        public double Q61 = Double.NaN;

        public double vR61 = Double.NaN;

        public double B62 = Double.NaN;

        public double C62 = Double.NaN;

        public double vD62 = Double.NaN;

        public double N62 = Double.NaN;

        public double O62 = Double.NaN;

        public double vP62 = Double.NaN;

        public double Q62 = Double.NaN;

        public double R62 = 5;

        public double S62 = Double.NaN;

        public double B63 = Double.NaN;

        public double C63 = Double.NaN;

        public double D63 = 2.1;

        public double N63 = Double.NaN;

        public double O63 = Double.NaN;

        public double vP63 = Double.NaN;

        public double Q63 = Double.NaN;

        public double R63 = 5;

        public double S63 = Double.NaN;

        public double B64 = Double.NaN;

        public double C64 = Double.NaN;

        public double D64 = 0.11;

        public double N64 = Double.NaN;

        public double O64 = Double.NaN;

        public double vP64 = Double.NaN;

        public double Q64 = Double.NaN;

        public double R64 = 5;

        public double S64 = Double.NaN;

        public double B65 = Double.NaN;

        public double C65 = Double.NaN;

        public double D65 = 12.4;

        public double N65 = Double.NaN;

        public double O65 = Double.NaN;

        public double vP65 = Double.NaN;

        public double Q65 = Double.NaN;

        public double R65 = 100;

        public double B66 = Double.NaN;

        public double C66 = Double.NaN;

        public double D66 = 0.35;

        public double B67 = Double.NaN;

        public double C67 = Double.NaN;

        public double D67 = 33.333;

        public double N67 = Double.NaN;

        public double O67 = Double.NaN;

        public double vP67 = Double.NaN;

        public double B68 = Double.NaN;

        public double C68 = Double.NaN;

        /// <summary>
        /// D68's starting value of 28.868 is also the starting value of F275 further down. The two
        /// are independent fields, and editing one leaves the other unchanged.
        /// </summary>
        public double D68 = 28.868;

        public double N68 = Double.NaN;

        public double O68 = Double.NaN;

        public double P68 = 210;

        public double vQ68 = Double.NaN;

        public double R68 = Double.NaN;

        /// <summary>
        /// D73 and D74 start at 1 next to C73, C74 and C75, which start as NaN.
        /// </summary>
        public double C73 = Double.NaN;

        public double D73 = 1;

        public double C74 = Double.NaN;

        public double D74 = 1;

        public double C75 = Double.NaN;

        /// <summary>
        /// B81 starts at 2, which is one of the two numbers, 1 and 2, stored in C81 and C82.
        /// </summary>
        public double B81 = 2;

        public double C81 = 1;

        public double C82 = 2;

        public double D85 = Double.NaN;

        /// <summary>
        /// C86 to C91 number six entries from 1 to 6. D87 to D91 hold 0.00005, 0.0001, 0.0002,
        /// 0.0005 and 0.001 beside entries 2 to 6, and entry 1 has no D cell. B86 starts at 1, and
        /// D85 above starts as NaN.
        /// </summary>
        public double B86 = 1;

        public double C86 = 1;

        public double C87 = 2;

        public double D87 = 0.00005;

        public double C88 = 3;

        public double D88 = 0.0001;

        public double C89 = 4;

        public double D89 = 0.0002;

        public double C90 = 5;

        public double D90 = 0.0005;

        public double C91 = 6;

        public double D91 = 0.001;

        public double D94 = Double.NaN;

        /// <summary>
        /// C95 to C100 repeat the numbering 1 to 6, and D96 to D100 repeat exactly the five values
        /// in D87 to D91. These are separate fields, so editing one list leaves the other as it
        /// was.
        /// </summary>
        public double B95 = 1;

        public double C95 = 1;

        public double C96 = 2;

        public double D96 = 0.00005;

        public double C97 = 3;

        public double D97 = 0.0001;

        public double C98 = 4;

        public double D98 = 0.0002;

        public double C99 = 5;

        public double D99 = 0.0005;

        public double C100 = 6;

        public double D100 = 0.001;

        /// <summary>
        /// B103 starts at 1, the first of the two numbers in C103 and C104.
        /// </summary>
        public double B103 = 1;

        public double C103 = 1;

        public double C104 = 2;

        /// <summary>
        /// B107 starts at 1, and C107 to C109 hold the numbers 1 to 3.
        /// </summary>
        public double B107 = 1;

        public double C107 = 1;

        public double C108 = 2;

        public double C109 = 3;

        /// <summary>
        /// C113 and C114 both start at 1. D113, D114 and D115 beside and below them start as NaN.
        /// </summary>
        public double C113 = 1;

        public double D113 = Double.NaN;

        public double C114 = 1;

        public double D114 = Double.NaN;

        public double D115 = Double.NaN;

        /// <summary>
        /// G119 to U119 cover the same fifteen columns, G to U, that the rows below declare with
        /// the v prefix. All fifteen start as NaN.
        /// </summary>
        public double G119 = Double.NaN;

        public double H119 = Double.NaN;

        public double I119 = Double.NaN;

        public double J119 = Double.NaN;

        public double K119 = Double.NaN;

        public double L119 = Double.NaN;

        public double M119 = Double.NaN;

        public double N119 = Double.NaN;

        public double O119 = Double.NaN;

        public double P119 = Double.NaN;

        public double Q119 = Double.NaN;

        public double R119 = Double.NaN;

        public double S119 = Double.NaN;

        public double T119 = Double.NaN;

        public double U119 = Double.NaN;

        /// <summary>
        /// Rows 120 to 143 each declare the same fifteen cells, vG through vU, all starting as NaN,
        /// and none of these rows has an E or F cell. Column D runs alongside from row 120 and
        /// column C from row 121, with vB122 and B121 as the only B cells. B120 starts at 22 and
        /// C120 at 1, the only constants in the block.
        /// </summary>
        public double B120 = 22;

        public double C120 = 1;

        public double vD120 = Double.NaN;

        public double vG120 = Double.NaN;

        public double vH120 = Double.NaN;

        public double vI120 = Double.NaN;

        public double vJ120 = Double.NaN;

        public double vK120 = Double.NaN;

        public double vL120 = Double.NaN;

        public double vM120 = Double.NaN;

        public double vN120 = Double.NaN;

        public double vO120 = Double.NaN;

        public double vP120 = Double.NaN;

        public double vQ120 = Double.NaN;

        public double vR120 = Double.NaN;

        public double vS120 = Double.NaN;

        public double vT120 = Double.NaN;

        public double vU120 = Double.NaN;

        public double B121 = Double.NaN;

        public double vC121 = Double.NaN;

        public double vD121 = Double.NaN;

        public double vG121 = Double.NaN;

        public double vH121 = Double.NaN;

        public double vI121 = Double.NaN;

        public double vJ121 = Double.NaN;

        public double vK121 = Double.NaN;

        public double vL121 = Double.NaN;

        public double vM121 = Double.NaN;

        public double vN121 = Double.NaN;

        public double vO121 = Double.NaN;

        public double vP121 = Double.NaN;

        public double vQ121 = Double.NaN;

        public double vR121 = Double.NaN;

        public double vS121 = Double.NaN;

        public double vT121 = Double.NaN;

        public double vU121 = Double.NaN;

        public double vB122 = Double.NaN;

        public double vC122 = Double.NaN;

        public double vD122 = Double.NaN;

        public double vG122 = Double.NaN;

        public double vH122 = Double.NaN;

        public double vI122 = Double.NaN;

        public double vJ122 = Double.NaN;

        public double vK122 = Double.NaN;

        public double vL122 = Double.NaN;

        public double vM122 = Double.NaN;

        public double vN122 = Double.NaN;

        public double vO122 = Double.NaN;

        public double vP122 = Double.NaN;

        public double vQ122 = Double.NaN;

        public double vR122 = Double.NaN;

        public double vS122 = Double.NaN;

        public double vT122 = Double.NaN;

        public double vU122 = Double.NaN;

        public double vC123 = Double.NaN;

        public double vD123 = Double.NaN;

        public double vG123 = Double.NaN;

        public double vH123 = Double.NaN;

        public double vI123 = Double.NaN;

        public double vJ123 = Double.NaN;

        public double vK123 = Double.NaN;

        public double vL123 = Double.NaN;

        public double vM123 = Double.NaN;

        public double vN123 = Double.NaN;

        public double vO123 = Double.NaN;

        public double vP123 = Double.NaN;

        public double vQ123 = Double.NaN;

        public double vR123 = Double.NaN;

        public double vS123 = Double.NaN;

        public double vT123 = Double.NaN;

        public double vU123 = Double.NaN;

        public double vC124 = Double.NaN;

        public double vD124 = Double.NaN;

        public double vG124 = Double.NaN;

        public double vH124 = Double.NaN;

        public double vI124 = Double.NaN;

        public double vJ124 = Double.NaN;

        public double vK124 = Double.NaN;

        public double vL124 = Double.NaN;

        public double vM124 = Double.NaN;

        public double vN124 = Double.NaN;

        public double vO124 = Double.NaN;

        public double vP124 = Double.NaN;

        public double vQ124 = Double.NaN;

        public double vR124 = Double.NaN;

        public double vS124 = Double.NaN;

        public double vT124 = Double.NaN;

        public double vU124 = Double.NaN;

        public double vC125 = Double.NaN;

        public double vD125 = Double.NaN;

        public double vG125 = Double.NaN;

        public double vH125 = Double.NaN;

        public double vI125 = Double.NaN;

        public double vJ125 = Double.NaN;

        public double vK125 = Double.NaN;

        public double vL125 = Double.NaN;

        public double vM125 = Double.NaN;

        public double vN125 = Double.NaN;

        public double vO125 = Double.NaN;

        public double vP125 = Double.NaN;

        public double vQ125 = Double.NaN;

        public double vR125 = Double.NaN;

        public double vS125 = Double.NaN;

        public double vT125 = Double.NaN;

        public double vU125 = Double.NaN;

        public double vC126 = Double.NaN;

        public double vD126 = Double.NaN;

        public double vG126 = Double.NaN;

        public double vH126 = Double.NaN;

        public double vI126 = Double.NaN;

        public double vJ126 = Double.NaN;

        public double vK126 = Double.NaN;

        public double vL126 = Double.NaN;

        public double vM126 = Double.NaN;

        public double vN126 = Double.NaN;

        public double vO126 = Double.NaN;

        public double vP126 = Double.NaN;

        public double vQ126 = Double.NaN;

        public double vR126 = Double.NaN;

        public double vS126 = Double.NaN;

        public double vT126 = Double.NaN;

        public double vU126 = Double.NaN;

        public double vC127 = Double.NaN;

        public double vD127 = Double.NaN;

        public double vG127 = Double.NaN;

        public double vH127 = Double.NaN;

        public double vI127 = Double.NaN;

        public double vJ127 = Double.NaN;

        public double vK127 = Double.NaN;

        public double vL127 = Double.NaN;

        public double vM127 = Double.NaN;

        public double vN127 = Double.NaN;

        public double vO127 = Double.NaN;

        public double vP127 = Double.NaN;

        public double vQ127 = Double.NaN;

        public double vR127 = Double.NaN;

        public double vS127 = Double.NaN;

        public double vT127 = Double.NaN;

        public double vU127 = Double.NaN;

        public double vC128 = Double.NaN;

        public double vD128 = Double.NaN;

        public double vG128 = Double.NaN;

        public double vH128 = Double.NaN;

        public double vI128 = Double.NaN;

        public double vJ128 = Double.NaN;

        public double vK128 = Double.NaN;

        public double vL128 = Double.NaN;

        public double vM128 = Double.NaN;

        public double vN128 = Double.NaN;

        public double vO128 = Double.NaN;

        public double vP128 = Double.NaN;

        public double vQ128 = Double.NaN;

        public double vR128 = Double.NaN;

        public double vS128 = Double.NaN;

        public double vT128 = Double.NaN;

        public double vU128 = Double.NaN;

        public double vC129 = Double.NaN;

        public double vD129 = Double.NaN;

        public double vG129 = Double.NaN;

        public double vH129 = Double.NaN;

        public double vI129 = Double.NaN;

        public double vJ129 = Double.NaN;

        public double vK129 = Double.NaN;

        public double vL129 = Double.NaN;

        public double vM129 = Double.NaN;

        public double vN129 = Double.NaN;

        public double vO129 = Double.NaN;

        public double vP129 = Double.NaN;

        public double vQ129 = Double.NaN;

        public double vR129 = Double.NaN;

        public double vS129 = Double.NaN;

        public double vT129 = Double.NaN;

        public double vU129 = Double.NaN;

        public double vC130 = Double.NaN;

        public double vD130 = Double.NaN;

        public double vG130 = Double.NaN;

        public double vH130 = Double.NaN;

        public double vI130 = Double.NaN;

        public double vJ130 = Double.NaN;

        public double vK130 = Double.NaN;

        public double vL130 = Double.NaN;

        public double vM130 = Double.NaN;

        public double vN130 = Double.NaN;

        public double vO130 = Double.NaN;

        public double vP130 = Double.NaN;

        public double vQ130 = Double.NaN;

        public double vR130 = Double.NaN;

        public double vS130 = Double.NaN;

        public double vT130 = Double.NaN;

        public double vU130 = Double.NaN;

        public double vC131 = Double.NaN;

        public double vD131 = Double.NaN;

        public double vG131 = Double.NaN;

        public double vH131 = Double.NaN;

        public double vI131 = Double.NaN;

        public double vJ131 = Double.NaN;

        public double vK131 = Double.NaN;

        public double vL131 = Double.NaN;

        public double vM131 = Double.NaN;

        public double vN131 = Double.NaN;

        public double vO131 = Double.NaN;

        public double vP131 = Double.NaN;

        public double vQ131 = Double.NaN;

        public double vR131 = Double.NaN;

        public double vS131 = Double.NaN;

        public double vT131 = Double.NaN;

        public double vU131 = Double.NaN;

        public double vC132 = Double.NaN;

        public double vD132 = Double.NaN;

        public double vG132 = Double.NaN;

        public double vH132 = Double.NaN;

        public double vI132 = Double.NaN;

        public double vJ132 = Double.NaN;

        public double vK132 = Double.NaN;

        public double vL132 = Double.NaN;

        public double vM132 = Double.NaN;

        public double vN132 = Double.NaN;

        public double vO132 = Double.NaN;

        public double vP132 = Double.NaN;

        public double vQ132 = Double.NaN;

        public double vR132 = Double.NaN;

        public double vS132 = Double.NaN;

        public double vT132 = Double.NaN;

        public double vU132 = Double.NaN;

        public double vC133 = Double.NaN;

        public double vD133 = Double.NaN;

        public double vG133 = Double.NaN;

        public double vH133 = Double.NaN;

        public double vI133 = Double.NaN;

        public double vJ133 = Double.NaN;

        public double vK133 = Double.NaN;

        public double vL133 = Double.NaN;

        public double vM133 = Double.NaN;

        public double vN133 = Double.NaN;

        public double vO133 = Double.NaN;

        public double vP133 = Double.NaN;

        public double vQ133 = Double.NaN;

        public double vR133 = Double.NaN;

        public double vS133 = Double.NaN;

        public double vT133 = Double.NaN;

        public double vU133 = Double.NaN;

        public double vC134 = Double.NaN;

        public double vD134 = Double.NaN;

        public double vG134 = Double.NaN;

        public double vH134 = Double.NaN;

        public double vI134 = Double.NaN;

        public double vJ134 = Double.NaN;

        public double vK134 = Double.NaN;

        public double vL134 = Double.NaN;

        public double vM134 = Double.NaN;

        public double vN134 = Double.NaN;

        public double vO134 = Double.NaN;

        public double vP134 = Double.NaN;

        public double vQ134 = Double.NaN;

        public double vR134 = Double.NaN;

        public double vS134 = Double.NaN;

        public double vT134 = Double.NaN;

        public double vU134 = Double.NaN;

        public double vC135 = Double.NaN;

        public double vD135 = Double.NaN;

        public double vG135 = Double.NaN;

        public double vH135 = Double.NaN;

        public double vI135 = Double.NaN;

        public double vJ135 = Double.NaN;

        public double vK135 = Double.NaN;

        public double vL135 = Double.NaN;

        public double vM135 = Double.NaN;

        public double vN135 = Double.NaN;

        public double vO135 = Double.NaN;

        public double vP135 = Double.NaN;

        public double vQ135 = Double.NaN;

        public double vR135 = Double.NaN;

        public double vS135 = Double.NaN;

        public double vT135 = Double.NaN;

        public double vU135 = Double.NaN;

        public double vC136 = Double.NaN;

        public double vD136 = Double.NaN;

        public double vG136 = Double.NaN;

        public double vH136 = Double.NaN;

        public double vI136 = Double.NaN;

        public double vJ136 = Double.NaN;

        public double vK136 = Double.NaN;

        public double vL136 = Double.NaN;

        public double vM136 = Double.NaN;

        public double vN136 = Double.NaN;

        public double vO136 = Double.NaN;

        public double vP136 = Double.NaN;

        public double vQ136 = Double.NaN;

        public double vR136 = Double.NaN;

        public double vS136 = Double.NaN;

        public double vT136 = Double.NaN;

        public double vU136 = Double.NaN;

        public double vC137 = Double.NaN;

        public double vD137 = Double.NaN;

        public double vG137 = Double.NaN;

        public double vH137 = Double.NaN;

        public double vI137 = Double.NaN;

        public double vJ137 = Double.NaN;

        public double vK137 = Double.NaN;

        public double vL137 = Double.NaN;

        public double vM137 = Double.NaN;

        public double vN137 = Double.NaN;

        public double vO137 = Double.NaN;

        public double vP137 = Double.NaN;

        public double vQ137 = Double.NaN;

        public double vR137 = Double.NaN;

        public double vS137 = Double.NaN;

        public double vT137 = Double.NaN;

        public double vU137 = Double.NaN;

        public double vC138 = Double.NaN;

        public double vD138 = Double.NaN;

        public double vG138 = Double.NaN;

        public double vH138 = Double.NaN;

        public double vI138 = Double.NaN;

        public double vJ138 = Double.NaN;

        public double vK138 = Double.NaN;

        public double vL138 = Double.NaN;

        public double vM138 = Double.NaN;

        public double vN138 = Double.NaN;

        public double vO138 = Double.NaN;

        public double vP138 = Double.NaN;

        public double vQ138 = Double.NaN;

        public double vR138 = Double.NaN;

        public double vS138 = Double.NaN;

        public double vT138 = Double.NaN;

        public double vU138 = Double.NaN;

        public double vC139 = Double.NaN;

        public double vD139 = Double.NaN;

        public double vG139 = Double.NaN;

        public double vH139 = Double.NaN;

        public double vI139 = Double.NaN;

        public double vJ139 = Double.NaN;

        public double vK139 = Double.NaN;

        public double vL139 = Double.NaN;

        public double vM139 = Double.NaN;

        public double vN139 = Double.NaN;

        public double vO139 = Double.NaN;

        public double vP139 = Double.NaN;

        public double vQ139 = Double.NaN;

        public double vR139 = Double.NaN;

        public double vS139 = Double.NaN;

        public double vT139 = Double.NaN;

        public double vU139 = Double.NaN;

        public double vC140 = Double.NaN;

        public double vD140 = Double.NaN;

        public double vG140 = Double.NaN;

        public double vH140 = Double.NaN;

        public double vI140 = Double.NaN;

        public double vJ140 = Double.NaN;

        public double vK140 = Double.NaN;

        public double vL140 = Double.NaN;

        public double vM140 = Double.NaN;

        public double vN140 = Double.NaN;

        public double vO140 = Double.NaN;

        public double vP140 = Double.NaN;

        public double vQ140 = Double.NaN;

        public double vR140 = Double.NaN;

        public double vS140 = Double.NaN;

        public double vT140 = Double.NaN;

        public double vU140 = Double.NaN;

        public double vC141 = Double.NaN;

        public double vD141 = Double.NaN;

        public double vG141 = Double.NaN;

        public double vH141 = Double.NaN;

        public double vI141 = Double.NaN;

        public double vJ141 = Double.NaN;

        public double vK141 = Double.NaN;

        public double vL141 = Double.NaN;

        public double vM141 = Double.NaN;

        public double vN141 = Double.NaN;

        public double vO141 = Double.NaN;

        public double vP141 = Double.NaN;

        public double vQ141 = Double.NaN;

        public double vR141 = Double.NaN;

        public double vS141 = Double.NaN;

        public double vT141 = Double.NaN;

        public double vU141 = Double.NaN;

        public double vC142 = Double.NaN;

        public double vD142 = Double.NaN;

        public double vG142 = Double.NaN;

        public double vH142 = Double.NaN;

        public double vI142 = Double.NaN;

        public double vJ142 = Double.NaN;

        public double vK142 = Double.NaN;

        public double vL142 = Double.NaN;

        public double vM142 = Double.NaN;

        public double vN142 = Double.NaN;

        public double vO142 = Double.NaN;

        public double vP142 = Double.NaN;

        public double vQ142 = Double.NaN;

        public double vR142 = Double.NaN;

        public double vS142 = Double.NaN;

        public double vT142 = Double.NaN;

        public double vU142 = Double.NaN;

        public double vC143 = Double.NaN;

        public double vD143 = Double.NaN;

        public double vG143 = Double.NaN;

        public double vH143 = Double.NaN;

        public double vI143 = Double.NaN;

        public double vJ143 = Double.NaN;

        public double vK143 = Double.NaN;

        public double vL143 = Double.NaN;

        public double vM143 = Double.NaN;

        public double vN143 = Double.NaN;

        public double vO143 = Double.NaN;

        public double vP143 = Double.NaN;

        public double vQ143 = Double.NaN;

        public double vR143 = Double.NaN;

        public double vS143 = Double.NaN;

        public double vT143 = Double.NaN;

        public double vU143 = Double.NaN;

        public double vC144 = Double.NaN;

        /// <summary>
        /// Row 144 closes the grid above with only vC144 and D144, both starting as NaN.
        /// </summary>
        public double D144 = Double.NaN;

        /// <summary>
        /// Rows 147 to 149 declare T and U in row 147, K to U in rows 148 and 149, and D to G in
        /// row 149. All start as NaN.
        /// </summary>
        public double T147 = Double.NaN;

        public double U147 = Double.NaN;

        public double K148 = Double.NaN;

        public double L148 = Double.NaN;

        public double M148 = Double.NaN;

        public double N148 = Double.NaN;

        public double O148 = Double.NaN;

        public double P148 = Double.NaN;

        public double Q148 = Double.NaN;

        public double R148 = Double.NaN;

        public double S148 = Double.NaN;

        public double T148 = Double.NaN;

        public double U148 = Double.NaN;

        public double D149 = Double.NaN;

        public double E149 = Double.NaN;

        public double F149 = Double.NaN;

        public double G149 = Double.NaN;

        public double K149 = Double.NaN;

        public double L149 = Double.NaN;

        public double M149 = Double.NaN;

        public double N149 = Double.NaN;

        public double O149 = Double.NaN;

        public double P149 = Double.NaN;

        public double Q149 = Double.NaN;

        public double R149 = Double.NaN;

        public double S149 = Double.NaN;

        public double T149 = Double.NaN;

        public double U149 = Double.NaN;

        /// <summary>
        /// Rows 150 to 153 form a four-entry table, numbered 1 to 4 twice, in C and in J. E rises
        /// 30, 44, 65, 100, F rises 4.5, 5.7, 7, 8.6, and G rises 882, 888, 892, 896, so each of
        /// these columns strictly increases from entry to entry. The D, vT and vU cells start as
        /// NaN, and B150 starts at 1.
        /// </summary>
        public double B150 = 1;

        public double C150 = 1;

        public double D150 = Double.NaN;

        public double E150 = 30;

        public double F150 = 4.5;

        public double G150 = 882;

        public double J150 = 1;

        public double vT150 = Double.NaN;

        public double vU150 = Double.NaN;

        public double C151 = 2;

        public double D151 = Double.NaN;

        public double E151 = 44;

        public double F151 = 5.7;

        public double G151 = 888;

        public double J151 = 2;

        public double vT151 = Double.NaN;

        public double vU151 = Double.NaN;

        public double C152 = 3;

        public double D152 = Double.NaN;

        public double E152 = 65;

        public double F152 = 7;

        public double G152 = 892;

        public double J152 = 3;

        public double vT152 = Double.NaN;

        public double vU152 = Double.NaN;

        public double C153 = 4;

        public double D153 = Double.NaN;

        public double E153 = 100;

        public double F153 = 8.6;

        public double G153 = 896;

        public double J153 = 4;

        public double vT153 = Double.NaN;

        public double vU153 = Double.NaN;

        /// <summary>
        /// C156 to C162 number seven entries. D157 to D162 step by 0.005 from 0.005 to 0.03 beside
        /// entries 2 to 7, and entry 1 has no D cell. B156 starts at 2.
        /// </summary>
        public double B156 = 2;

        public double C156 = 1;

        public double C157 = 2;

        public double D157 = 0.005;

        public double C158 = 3;

        public double D158 = 0.01;

        public double C159 = 4;

        public double D159 = 0.015;

        public double C160 = 5;

        public double D160 = 0.02;

        public double C161 = 6;

        public double D161 = 0.025;

        public double C162 = 7;

        public double D162 = 0.03;

        /// <summary>
        /// E166, F166, G166 and vI166 sit directly above the ten-entry table that follows, and all
        /// start as NaN.
        /// </summary>
        public double E166 = Double.NaN;

        public double F166 = Double.NaN;

        public double G166 = Double.NaN;

        public double vI166 = Double.NaN;

        public double B167 = 5;

        public double C167 = 1;

        public double D167 = Double.NaN;

        public double E167 = 7850;

        public double F167 = 57;

        public double G167 = 0.16;

        public double vH167 = Double.NaN;

        public double I167 = Double.NaN;

        public double C168 = 2;

        public double D168 = Double.NaN;

        public double E168 = 7850;

        public double F168 = 57;

        public double G168 = 0.16;

        public double vH168 = Double.NaN;

        public double I168 = Double.NaN;

        public double C169 = 3;

        public double D169 = Double.NaN;

        public double E169 = 2660;

        public double F169 = 236;

        public double G169 = 0.04;

        public double vH169 = Double.NaN;

        public double I169 = Double.NaN;

        public double C170 = 4;

        public double D170 = Double.NaN;

        public double E170 = 2660;

        public double F170 = 140;

        public double G170 = 0.04;

        public double vH170 = Double.NaN;

        public double I170 = Double.NaN;

        public double C171 = 5;

        public double D171 = Double.NaN;

        public double E171 = 8960;

        public double F171 = 401;

        public double G171 = 0.002;

        public double vH171 = Double.NaN;

        public double I171 = Double.NaN;

        public double C172 = 6;

        public double D172 = Double.NaN;

        public double E172 = 9076;

        public double F172 = 366;

        public double G172 = 0.002;

        public double vH172 = Double.NaN;

        public double I172 = Double.NaN;

        public double C173 = 7;

        public double D173 = Double.NaN;

        public double E173 = 8880;

        public double F173 = 52;

        public double G173 = 0.002;

        public double vH173 = Double.NaN;

        public double I173 = Double.NaN;

        public double C174 = 8;

        public double E174 = 7900;

        public double F174 = 15;

        public double G174 = 0.08;

        public double vH174 = Double.NaN;

        public double I174 = Double.NaN;

        public double C175 = 9;

        public double E175 = 7900;

        public double F175 = 15;

        public double G175 = 0.08;

        public double vH175 = Double.NaN;

        public double I175 = Double.NaN;

        public double C176 = 10;

        public double D176 = Double.NaN;

        public double E176 = 7900;

        public double F176 = 15;

        public double G176 = 0.08;

        public double H176 = 5.6;

        public double O177 = Double.NaN;

        public double C179 = Double.NaN;

        public double G179 = Double.NaN;

        /// <summary>
        /// N to Q in rows 179 and 182 to 185 form a block of constants. Row 179 falls 16.4, 15.4,
        /// 12.4, 10.4. Rows 182 and 183 are 18 and 25 in every column. Row 184 runs 75, 75, 70, 60,
        /// and row 185 runs 0.3, 0.3, 0.25, 0.2. Rows 180 and 181 have no N to Q cells.
        /// </summary>
        public double N179 = 16.4;

        public double O179 = 15.4;

        public double P179 = 12.4;

        public double Q179 = 10.4;

        public double C180 = Double.NaN;

        public double vF180 = Double.NaN;

        public double G180 = Double.NaN;

        public double C181 = Double.NaN;

        public double vF181 = Double.NaN;

        public double G181 = Double.NaN;

        public double C182 = Double.NaN;

        public double G182 = Double.NaN;

        public double vK182 = Double.NaN;

        public double N182 = 18;

        public double O182 = 18;

        public double P182 = 18;

        public double Q182 = 18;

        public double C183 = Double.NaN;

        /// <summary>
        /// F183, starting at 180, and F194, starting at 1, are the only starting constants in
        /// columns C, F and G from row 179 to row 194. Every other C, F and G cell there starts as
        /// NaN.
        /// </summary>
        public double F183 = 180;

        public double G183 = Double.NaN;

        public double vK183 = Double.NaN;

        public double N183 = 25;

        public double O183 = 25;

        public double P183 = 25;

        public double Q183 = 25;

        public double C184 = Double.NaN;

        public double vK184 = Double.NaN;

        public double N184 = 75;

        public double O184 = 75;

        public double P184 = 70;

        public double Q184 = 60;

        public double C185 = Double.NaN;

        public double G185 = Double.NaN;

        public double vK185 = Double.NaN;

        public double N185 = 0.3;

        public double O185 = 0.3;

        public double P185 = 0.25;

        public double Q185 = 0.2;

        public double C186 = Double.NaN;

        public double vF186 = Double.NaN;

        public double G186 = Double.NaN;

        public double C187 = Double.NaN;

        public double vF187 = Double.NaN;

        public double G187 = Double.NaN;

        public double C188 = Double.NaN;

        public double vF188 = Double.NaN;

        public double G188 = Double.NaN;

        public double C189 = Double.NaN;

        public double vF189 = Double.NaN;

        public double G189 = Double.NaN;

        public double C190 = Double.NaN;

        public double vF190 = Double.NaN;

        public double G190 = Double.NaN;

        public double C191 = Double.NaN;

        public double vF191 = Double.NaN;

        public double G191 = Double.NaN;

        public double C192 = Double.NaN;

        public double vF192 = Double.NaN;

        public double G192 = Double.NaN;

        public double C193 = Double.NaN;

        public double vF193 = Double.NaN;

        public double G193 = Double.NaN;

        public double C194 = Double.NaN;

        public double F194 = 1;

        public double G194 = Double.NaN;

        public double vK194 = Double.NaN;

        /// <summary>
        /// B197 starts at 2, and C197 to C199 hold the numbers 1 to 3.
        /// </summary>
        public double B197 = 2;

        public double C197 = 1;

        public double C198 = 2;

        public double C199 = 3;

        public double E203 = Double.NaN;

        public double vG203 = Double.NaN;

        /// <summary>
        /// Rows 204 to 213 repeat the ten-entry shape of rows 167 to 176, with numbers 1 to 10 in
        /// C. E204 to E212 match E167 to E175 entry for entry, and D, vF and G start as NaN.
        /// Entries 8 and 9 again have no D cell. B204 starts at 5.
        /// </summary>
        public double B204 = 5;

        public double C204 = 1;

        public double D204 = Double.NaN;

        public double E204 = 7850;

        public double vF204 = Double.NaN;

        public double G204 = Double.NaN;

        public double C205 = 2;

        public double D205 = Double.NaN;

        public double E205 = 7850;

        public double vF205 = Double.NaN;

        public double G205 = Double.NaN;

        public double C206 = 3;

        public double D206 = Double.NaN;

        public double E206 = 2660;

        public double vF206 = Double.NaN;

        public double G206 = Double.NaN;

        public double C207 = 4;

        public double D207 = Double.NaN;

        public double E207 = 2660;

        public double vF207 = Double.NaN;

        public double G207 = Double.NaN;

        public double C208 = 5;

        public double D208 = Double.NaN;

        public double E208 = 8960;

        public double vF208 = Double.NaN;

        public double G208 = Double.NaN;

        public double C209 = 6;

        public double D209 = Double.NaN;

        public double E209 = 9076;

        public double vF209 = Double.NaN;

        public double G209 = Double.NaN;

        public double C210 = 7;

        public double D210 = Double.NaN;

        public double E210 = 8880;

        public double vF210 = Double.NaN;

        public double G210 = Double.NaN;

        public double C211 = 8;

        public double E211 = 7900;

        public double vF211 = Double.NaN;

        public double G211 = Double.NaN;

        public double C212 = 9;

        public double E212 = 7900;

        public double vF212 = Double.NaN;

        public double G212 = Double.NaN;

        public double C213 = 10;

        public double D213 = Double.NaN;

        /// <summary>
        /// E213 starts at 1, whereas the tenth entries E176 and E271 of the neighbouring tables
        /// start at 7900.
        /// </summary>
        public double E213 = 1;

        /// <summary>
        /// F213 starts at 5.6, the same value as H176 and G271 in the tenth entries of the
        /// neighbouring tables. All three are independent fields.
        /// </summary>
        public double F213 = 5.6;

        public double D217 = Double.NaN;

        /// <summary>
        /// C218 to C229 number twelve entries, with a vD cell beside each one except entry 6
        /// (C223). Entry 12 has D229, a fixed 12, instead of a NaN vD cell. B218 starts at 12, and
        /// E227 to E229, vF228 and vF229 start as NaN.
        /// </summary>
        public double B218 = 12;

        public double C218 = 1;

        public double vD218 = Double.NaN;

        public double C219 = 2;

        public double vD219 = Double.NaN;

        public double C220 = 3;

        public double vD220 = Double.NaN;

        public double C221 = 4;

        public double vD221 = Double.NaN;

        public double C222 = 5;

        public double vD222 = Double.NaN;

        public double C223 = 6;

        public double C224 = 7;

        public double vD224 = Double.NaN;

        public double C225 = 8;

        public double vD225 = Double.NaN;

        public double C226 = 9;

        public double vD226 = Double.NaN;

        public double C227 = 10;

        public double vD227 = Double.NaN;

        public double E227 = Double.NaN;

        public double C228 = 11;

        public double vD228 = Double.NaN;

        public double E228 = Double.NaN;

        public double vF228 = Double.NaN;

        public double C229 = 12;

        public double D229 = 12;

        public double E229 = Double.NaN;

        public double vF229 = Double.NaN;

        public double D233 = Double.NaN;

        /// <summary>
        /// C234 to C245 repeat the twelve-entry shape of rows 218 to 229: entry 6 (C239) has no vD
        /// cell, and entry 12 has D245, a fixed 1.2, where the earlier table has D229 set to 12.
        /// B234 starts at 12.
        /// </summary>
        public double B234 = 12;

        public double C234 = 1;

        public double vD234 = Double.NaN;

        public double C235 = 2;

        public double vD235 = Double.NaN;

        public double C236 = 3;

        public double vD236 = Double.NaN;

        public double C237 = 4;

        public double vD237 = Double.NaN;

        public double C238 = 5;

        public double vD238 = Double.NaN;

        public double C239 = 6;

        public double C240 = 7;

        public double vD240 = Double.NaN;

        public double C241 = 8;

        public double vD241 = Double.NaN;

        public double C242 = 9;

        public double vD242 = Double.NaN;

        public double C243 = 10;

        public double vD243 = Double.NaN;

        public double E243 = Double.NaN;

        public double C244 = 11;

        public double vD244 = Double.NaN;

        public double E244 = Double.NaN;

        public double vF244 = Double.NaN;

        public double C245 = 12;

        public double D245 = 1.2;

        public double E245 = Double.NaN;

        public double vF245 = Double.NaN;

        public double vE247 = Double.NaN;

        /// <summary>
        /// C248 to C257 number ten entries with D and E cells that start as NaN. Entries 8 and 9
        /// have no D cell, and entry 10 has no E cell. B248 starts at 5, and vE247 above starts as
        /// NaN.
        /// </summary>
        public double B248 = 5;

        public double C248 = 1;

        public double D248 = Double.NaN;

        public double E248 = Double.NaN;

        public double C249 = 2;

        public double D249 = Double.NaN;

        public double E249 = Double.NaN;

        public double C250 = 3;

        public double D250 = Double.NaN;

        public double E250 = Double.NaN;

        public double C251 = 4;

        public double D251 = Double.NaN;

        public double E251 = Double.NaN;

        public double C252 = 5;

        public double D252 = Double.NaN;

        public double E252 = Double.NaN;

        public double C253 = 6;

        public double D253 = Double.NaN;

        public double E253 = Double.NaN;

        public double C254 = 7;

        public double D254 = Double.NaN;

        public double E254 = Double.NaN;

        public double C255 = 8;

        public double E255 = Double.NaN;

        public double C256 = 9;

        public double E256 = Double.NaN;

        public double C257 = 10;

        public double D257 = Double.NaN;

        public double E261 = Double.NaN;

        public double F261 = Double.NaN;

        public double vH261 = Double.NaN;

        /// <summary>
        /// Rows 262 to 271 are a third ten-entry table with E and F constants. They match E167 to
        /// E176 and F167 to F176 in every entry except entry 6, where E267 is 8800 against 9076 and
        /// F267 is 70 against 366. G271 is 5.6, and D, vG and H start as NaN. B262 starts at 3.
        /// </summary>
        public double B262 = 3;

        public double C262 = 1;

        public double D262 = Double.NaN;

        public double E262 = 7850;

        public double F262 = 57;

        public double vG262 = Double.NaN;

        public double H262 = Double.NaN;

        public double C263 = 2;

        public double D263 = Double.NaN;

        public double E263 = 7850;

        public double F263 = 57;

        public double vG263 = Double.NaN;

        public double H263 = Double.NaN;

        public double C264 = 3;

        public double D264 = Double.NaN;

        public double E264 = 2660;

        public double F264 = 236;

        public double vG264 = Double.NaN;

        public double vH264 = Double.NaN;

        public double C265 = 4;

        public double D265 = Double.NaN;

        public double E265 = 2660;

        public double F265 = 140;

        public double vG265 = Double.NaN;

        public double H265 = Double.NaN;

        public double C266 = 5;

        public double D266 = Double.NaN;

        public double E266 = 8960;

        public double F266 = 401;

        public double vG266 = Double.NaN;

        public double H266 = Double.NaN;

        public double C267 = 6;

        public double D267 = Double.NaN;

        public double E267 = 8800;

        public double F267 = 70;

        public double vG267 = Double.NaN;

        public double H267 = Double.NaN;

        public double C268 = 7;

        public double D268 = Double.NaN;

        public double E268 = 8880;

        public double F268 = 52;

        public double vG268 = Double.NaN;

        public double H268 = Double.NaN;

        public double C269 = 8;

        public double E269 = 7900;

        public double F269 = 15;

        public double vG269 = Double.NaN;

        public double H269 = Double.NaN;

        public double C270 = 9;

        public double E270 = 7900;

        public double F270 = 15;

        public double vG270 = Double.NaN;

        public double H270 = Double.NaN;

        public double C271 = 10;

        public double D271 = Double.NaN;

        public double E271 = 7900;

        public double F271 = 15;

        public double G271 = 5.6;

        /// <summary>
        /// Rows 274 to 287 keep column C as NaN. Their only starting constants are B274 at 1, F275
        /// at 28.868, F278 at 0.8 and F280 at 5.
        /// </summary>
        public double B274 = 1;

        public double C274 = Double.NaN;

        public double vF274 = Double.NaN;

        public double G274 = Double.NaN;

        public double vK274 = Double.NaN;

        public double C275 = Double.NaN;

        public double F275 = 28.868;

        public double G275 = Double.NaN;

        public double C276 = Double.NaN;

        public double G276 = Double.NaN;

        public double C277 = Double.NaN;

        public double G277 = Double.NaN;

        public double C278 = Double.NaN;

        public double F278 = 0.8;

        public double G278 = Double.NaN;

        public double vK278 = Double.NaN;

        public double C279 = Double.NaN;

        public double vF279 = Double.NaN;

        public double G279 = Double.NaN;

        public double C280 = Double.NaN;

        public double F280 = 5;

        public double vK280 = Double.NaN;

        public double C281 = Double.NaN;

        public double vF281 = Double.NaN;

        public double G281 = Double.NaN;

        public double C282 = Double.NaN;

        public double vF282 = Double.NaN;

        public double G282 = Double.NaN;

        public double C283 = Double.NaN;

        public double vF283 = Double.NaN;

        public double G283 = Double.NaN;

        public double C284 = Double.NaN;

        public double vF284 = Double.NaN;

        public double G284 = Double.NaN;

        public double C285 = Double.NaN;

        public double vF285 = Double.NaN;

        public double C286 = Double.NaN;

        public double vF286 = Double.NaN;

        public double vG286 = Double.NaN;

        public double vJ286 = Double.NaN;

        public double C287 = Double.NaN;

        public double vF287 = Double.NaN;

        public double E291 = Double.NaN;

        public double vG291 = Double.NaN;

        /// <summary>
        /// E292 to E301 hold the same starting values as E262 to E271, entry 6's 8800 included.
        /// F301 is 2.3, and D, vF and G start as NaN. B292 starts at 4.
        /// </summary>
        public double B292 = 4;

        public double C292 = 1;

        public double D292 = Double.NaN;

        public double E292 = 7850;

        public double vF292 = Double.NaN;

        public double G292 = Double.NaN;

        public double C293 = 2;

        public double D293 = Double.NaN;

        public double E293 = 7850;

        public double vF293 = Double.NaN;

        public double G293 = Double.NaN;

        public double C294 = 3;

        public double D294 = Double.NaN;

        public double E294 = 2660;

        public double vF294 = Double.NaN;

        public double G294 = Double.NaN;

        public double C295 = 4;

        public double D295 = Double.NaN;

        public double E295 = 2660;

        public double vF295 = Double.NaN;

        public double G295 = Double.NaN;

        public double C296 = 5;

        public double D296 = Double.NaN;

        public double E296 = 8960;

        public double vF296 = Double.NaN;

        public double G296 = Double.NaN;

        public double C297 = 6;

        public double D297 = Double.NaN;

        public double E297 = 8800;

        public double vF297 = Double.NaN;

        public double G297 = Double.NaN;

        public double C298 = 7;

        public double D298 = Double.NaN;

        public double E298 = 8880;

        public double vF298 = Double.NaN;

        public double G298 = Double.NaN;

        public double C299 = 8;

        public double E299 = 7900;

        public double vF299 = Double.NaN;

        public double G299 = Double.NaN;

        public double C300 = 9;

        public double E300 = 7900;

        public double vF300 = Double.NaN;

        public double G300 = Double.NaN;

        public double C301 = 10;

        public double D301 = Double.NaN;

        public double E301 = 7900;

        public double F301 = 2.3;

        public double D304 = Double.NaN;

        /// <summary>
        /// C305 to C308 number four entries, and D305 to D308 hold 1.5, 2, 3 and 4 beside them.
        /// B305 starts at 2, and D304 above starts as NaN.
        /// </summary>
        public double B305 = 2;

        public double C305 = 1;

        public double D305 = 1.5;

        public double C306 = 2;

        public double D306 = 2;

        public double C307 = 3;

        public double D307 = 3;

        public double C308 = 4;

        public double D308 = 4;

        public double H312 = Double.NaN;

        public double I312 = Double.NaN;

        public double J312 = Double.NaN;

        public double B313 = 1;

        public double C313 = 1;

        public double F313 = Double.NaN;

        public double vK313 = Double.NaN;

        public double C314 = 2;

        public double H314 = 0.000004;

        public double I314 = 1000;

        public double J314 = 0.16;

        public double vK314 = Double.NaN;

        public double C315 = 3;

        public double H315 = 0.000004;

        public double I315 = 1000;

        public double J315 = 0.16;

        public double vK315 = Double.NaN;

        public double C316 = 4;

        public double H316 = 0.000002;

        public double I316 = 1160;

        public double J316 = 0.2;

        public double vK316 = Double.NaN;

        public double C317 = 5;

        public double H317 = 0.0001;

        public double I317 = 1000;

        public double J317 = 0.2;

        public double vK317 = Double.NaN;

        public double C318 = 6;

        public double H318 = 0.00007600000000000002;

        public double I318 = 1000;

        public double J318 = 0.865;

        public double vK318 = Double.NaN;

        public double C319 = 7;

        public double D319 = Double.NaN;

        public double F319 = Double.NaN;

        public double H319 = 0.00007600000000000002;

        public double I319 = 1000;

        public double J319 = 0.865;

        /// <summary>
        /// B322 starts at 3, and C322 to C327 hold the numbers 1 to 6. D327 beside the last entry
        /// starts as NaN.
        /// </summary>
        public double B322 = 3;

        public double C322 = 1;

        public double C323 = 2;

        public double C324 = 3;

        public double C325 = 4;

        public double C326 = 5;

        public double C327 = 6;

        public double D327 = Double.NaN;

        /// <summary>
        /// B330 starts at 3, and C330 to C333 hold the numbers 1 to 4. D333 starts as NaN.
        /// </summary>
        public double B330 = 3;

        public double C330 = 1;

        public double C331 = 2;

        public double C332 = 3;

        public double C333 = 4;

        public double D333 = Double.NaN;

        /// <summary>
        /// B336 starts at 2, and C336 to C338 hold the numbers 1 to 3. D338 starts as NaN.
        /// </summary>
        public double B336 = 2;

        public double C336 = 1;

        public double C337 = 2;

        public double C338 = 3;

        public double D338 = Double.NaN;

        /// <summary>
        /// B341 starts at 2, and C341 to C345 hold the numbers 1 to 5. D345 starts as NaN.
        /// </summary>
        public double B341 = 2;

        public double C341 = 1;

        public double C342 = 2;

        public double C343 = 3;

        public double C344 = 4;

        public double C345 = 5;

        public double D345 = Double.NaN;

        /// <summary>
        /// C348 to C357 number ten entries. D348 to D356 step by 0.05 from 0.8 to 1.2, so entry 5
        /// (D352) is exactly 1, and entry 10 jumps to 2. B348 starts at 5.
        /// </summary>
        public double B348 = 5;

        public double C348 = 1;

        public double D348 = 0.8;

        public double C349 = 2;

        public double D349 = 0.85;

        public double C350 = 3;

        public double D350 = 0.9;

        public double C351 = 4;

        public double D351 = 0.95;

        public double C352 = 5;

        public double D352 = 1;

        public double C353 = 6;

        public double D353 = 1.05;

        public double C354 = 7;

        public double D354 = 1.1;

        public double C355 = 8;

        public double D355 = 1.15;

        public double C356 = 9;

        public double D356 = 1.2;

        public double C357 = 10;

        public double D357 = 2;

        /// <summary>
        /// C360 to C369 number ten entries. D runs 2, 3, 4, 5, 6, 8, 10, 15, 20 for entries 1 to 9,
        /// and entry 10 has no D cell. Every E cell in the table starts as NaN. B360 starts at 10.
        /// </summary>
        public double B360 = 10;

        public double C360 = 1;

        public double D360 = 2;

        public double E360 = Double.NaN;

        public double C361 = 2;

        public double D361 = 3;

        public double E361 = Double.NaN;

        public double C362 = 3;

        public double D362 = 4;

        public double E362 = Double.NaN;

        public double C363 = 4;

        public double D363 = 5;

        public double E363 = Double.NaN;

        public double C364 = 5;

        public double D364 = 6;

        public double E364 = Double.NaN;

        public double C365 = 6;

        public double D365 = 8;

        public double E365 = Double.NaN;

        public double C366 = 7;

        public double D366 = 10;

        public double E366 = Double.NaN;

        public double C367 = 8;

        public double D367 = 15;

        public double E367 = Double.NaN;

        public double C368 = 9;

        public double D368 = 20;

        public double E368 = Double.NaN;

        public double C369 = 10;

        public double E369 = Double.NaN;

        /// <summary>
        /// From row 374 to the end, every column A cell starts as NaN. Most B and C cells in that
        /// range do too, apart from the numbered B columns of the constant tables further down.
        /// </summary>
        public double A374 = Double.NaN;

        public double C374 = Double.NaN;

        public double A375 = Double.NaN;

        public double C375 = Double.NaN;

        public double vD375 = Double.NaN;

        public double A376 = Double.NaN;

        public double C376 = Double.NaN;

        public double A377 = Double.NaN;

        public double C377 = Double.NaN;

        public double A378 = Double.NaN;

        public double C378 = Double.NaN;

        public double E378 = Double.NaN;

        public double vF378 = Double.NaN;

        public double A379 = Double.NaN;

        public double C379 = Double.NaN;

        public double E379 = Double.NaN;

        public double vF379 = Double.NaN;

        public double A381 = Double.NaN;

        public double D381 = Double.NaN;

        public double E381 = Double.NaN;

        public double F381 = Double.NaN;

        public double A383 = Double.NaN;

        public double C383 = Double.NaN;

        public double A384 = Double.NaN;

        public double C384 = Double.NaN;

        public double A385 = Double.NaN;

        public double C385 = Double.NaN;

        public double A386 = Double.NaN;

        public double C386 = Double.NaN;

        public double vD386 = Double.NaN;

        public double vF386 = Double.NaN;

        public double A387 = Double.NaN;

        public double C387 = Double.NaN;

        public double A388 = Double.NaN;

        public double C388 = Double.NaN;

        public double A389 = Double.NaN;

        public double C389 = Double.NaN;

        public double A390 = Double.NaN;

        public double C390 = Double.NaN;

        public double vF390 = Double.NaN;

        public double A391 = Double.NaN;

        public double C391 = Double.NaN;

        public double A392 = Double.NaN;

        public double C392 = Double.NaN;

        public double vD392 = Double.NaN;

        public double vE392 = Double.NaN;

        public double A393 = Double.NaN;

        public double C393 = Double.NaN;

        public double D397 = Double.NaN;

        public double E397 = Double.NaN;

        public double F397 = Double.NaN;

        public double G397 = Double.NaN;

        public double A399 = Double.NaN;

        public double C399 = Double.NaN;

        public double A400 = Double.NaN;

        public double C400 = Double.NaN;

        public double vD400 = Double.NaN;

        public double A401 = Double.NaN;

        public double C401 = Double.NaN;

        public double F401 = Double.NaN;

        public double A402 = Double.NaN;

        public double C402 = Double.NaN;

        public double A403 = Double.NaN;

        public double C403 = Double.NaN;

        public double A404 = Double.NaN;

        public double C404 = Double.NaN;

        public double vD404 = Double.NaN;

        public double A405 = Double.NaN;

        public double C405 = Double.NaN;

        public double vD405 = Double.NaN;

        public double C406 = Double.NaN;

        public double A410 = Double.NaN;

        public double C410 = Double.NaN;

        public double vD410 = Double.NaN;

        public double F410 = Double.NaN;

        public double vG410 = Double.NaN;

        public double vH410 = Double.NaN;

        public double A411 = Double.NaN;

        public double C411 = Double.NaN;

        public double vD411 = Double.NaN;

        public double F411 = Double.NaN;

        public double vH411 = Double.NaN;

        public double A412 = Double.NaN;

        public double C412 = Double.NaN;

        public double F412 = Double.NaN;

        public double vH412 = Double.NaN;

        public double A413 = Double.NaN;

        public double C413 = Double.NaN;

        public double F413 = Double.NaN;

        public double vH413 = Double.NaN;

        public double A414 = Double.NaN;

        public double C414 = Double.NaN;

        public double F414 = Double.NaN;

        public double vH414 = Double.NaN;

        public double A415 = Double.NaN;

        public double C415 = Double.NaN;

        public double A416 = Double.NaN;

        public double C416 = Double.NaN;

        public double vD416 = Double.NaN;

        public double F416 = Double.NaN;

        public double vH416 = Double.NaN;

        public double A417 = Double.NaN;

        public double C417 = Double.NaN;

        public double vH417 = Double.NaN;

        public double A418 = Double.NaN;

        public double C418 = Double.NaN;

        public double A419 = Double.NaN;

        public double C419 = Double.NaN;

        public double F419 = Double.NaN;

        public double vH419 = Double.NaN;

        public double A420 = Double.NaN;

        public double B420 = Double.NaN;

        public double C420 = Double.NaN;

        public double A421 = Double.NaN;

        public double B421 = Double.NaN;

        public double C421 = Double.NaN;

        public double A422 = Double.NaN;

        public double B422 = Double.NaN;

        public double C422 = Double.NaN;

        public double vD422 = Double.NaN;

        public double A423 = Double.NaN;

        public double B423 = Double.NaN;

        public double C423 = Double.NaN;

        public double vD423 = Double.NaN;

        public double A424 = Double.NaN;

        public double B424 = Double.NaN;

        public double C424 = Double.NaN;

        public double A425 = Double.NaN;

        public double B425 = Double.NaN;

        public double C425 = Double.NaN;

        public double vD425 = Double.NaN;

        public double A426 = Double.NaN;

        public double B426 = Double.NaN;

        public double C426 = Double.NaN;

        public double vD426 = Double.NaN;

        public double A427 = Double.NaN;

        public double B427 = Double.NaN;

        public double C427 = Double.NaN;

        public double vD427 = Double.NaN;

        public double A428 = Double.NaN;

        public double B428 = Double.NaN;

        public double C428 = Double.NaN;

        public double vD428 = Double.NaN;

        public double A429 = Double.NaN;

        public double B429 = Double.NaN;

        public double C429 = Double.NaN;

        public double vD429 = Double.NaN;

        public double A430 = Double.NaN;

        public double B430 = Double.NaN;

        public double C430 = Double.NaN;

        public double vD430 = Double.NaN;

        public double B431 = Double.NaN;

        public double C431 = Double.NaN;

        public double vD431 = Double.NaN;

        public double A432 = Double.NaN;

        public double B432 = Double.NaN;

        public double C432 = Double.NaN;

        public double A433 = Double.NaN;

        public double B433 = Double.NaN;

        public double C433 = Double.NaN;

        public double A434 = Double.NaN;

        public double B434 = Double.NaN;

        public double C434 = Double.NaN;

        public double vD434 = Double.NaN;

        public double A435 = Double.NaN;

        public double B435 = Double.NaN;

        public double C435 = Double.NaN;

        public double vD435 = Double.NaN;

        public double E435 = Double.NaN;

        public double vH435 = Double.NaN;

        public double A436 = Double.NaN;

        public double B436 = Double.NaN;

        public double C436 = Double.NaN;

        public double vD436 = Double.NaN;

        public double E436 = Double.NaN;

        public double vH436 = Double.NaN;

        public double A437 = Double.NaN;

        public double B437 = Double.NaN;

        public double C437 = Double.NaN;

        public double vD437 = Double.NaN;

        public double E437 = Double.NaN;

        public double vH437 = Double.NaN;

        public double A438 = Double.NaN;

        public double B438 = Double.NaN;

        public double C438 = Double.NaN;

        public double vD438 = Double.NaN;

        public double E438 = Double.NaN;

        public double vH438 = Double.NaN;

        public double A439 = Double.NaN;

        public double B439 = Double.NaN;

        public double C439 = Double.NaN;

        public double vD439 = Double.NaN;

        public double E439 = Double.NaN;

        public double A442 = Double.NaN;

        public double A444 = Double.NaN;

        public double B444 = Double.NaN;

        public double C444 = Double.NaN;

        public double A445 = Double.NaN;

        public double B445 = Double.NaN;

        public double C445 = Double.NaN;

        public double vD445 = Double.NaN;

        public double A446 = Double.NaN;

        public double B446 = Double.NaN;

        public double C446 = Double.NaN;

        public double vD446 = Double.NaN;

        public double A447 = Double.NaN;

        public double B447 = Double.NaN;

        public double C447 = Double.NaN;

        /// <summary>
        /// D447 to D451 hold 28.96, 18.02, 2500500, 9.81 and 8314.41. D582 to D586 hold the same
        /// five numbers as separate fields, so keeping both lists equal after an edit means
        /// changing each by hand.
        /// </summary>
        public double D447 = 28.96;

        public double A448 = Double.NaN;

        public double B448 = Double.NaN;

        public double C448 = Double.NaN;

        public double D448 = 18.02;

        public double A449 = Double.NaN;

        public double B449 = Double.NaN;

        public double C449 = Double.NaN;

        public double D449 = 2500500;

        public double A450 = Double.NaN;

        public double B450 = Double.NaN;

        public double C450 = Double.NaN;

        public double D450 = 9.81;

        public double A451 = Double.NaN;

        public double B451 = Double.NaN;

        public double C451 = Double.NaN;

        public double D451 = 8314.41;

        public double A452 = Double.NaN;

        public double B452 = Double.NaN;

        public double C452 = Double.NaN;

        public double vD452 = Double.NaN;

        public double A455 = Double.NaN;

        /// <summary>
        /// D457 to J457, D458 to J458, G459 and H459 sit directly above the numbered table at row
        /// 461, and all start as NaN.
        /// </summary>
        public double D457 = Double.NaN;

        public double E457 = Double.NaN;

        public double F457 = Double.NaN;

        public double G457 = Double.NaN;

        public double H457 = Double.NaN;

        public double I457 = Double.NaN;

        public double J457 = Double.NaN;

        public double D458 = Double.NaN;

        public double E458 = Double.NaN;

        public double F458 = Double.NaN;

        public double G458 = Double.NaN;

        public double H458 = Double.NaN;

        public double I458 = Double.NaN;

        public double J458 = Double.NaN;

        public double G459 = Double.NaN;

        public double H459 = Double.NaN;

        public double A461 = Double.NaN;

        public double B461 = 1;

        public double D461 = 1.006156;

        public double E461 = 1.8369061;

        public double F461 = 7.9151;

        public double G461 = 5.797855;

        public double H461 = 4.170295;

        public double I461 = 24.534534;

        public double J461 = 17.060438;

        public double B462 = 2;

        public double D462 = 0.0000101051;

        public double E462 = 0.00022325979000000003;

        public double F462 = 2.6726;

        public double G462 = -4320.414;

        public double H462 = -3177;

        public double I462 = 0.07546417;

        public double J462 = 0.04828736;

        public double B463 = 3;

        public double D463 = 0.00000017296299999999999;

        public double E463 = 0.000000084026951;

        public double F463 = 0.8625;

        public double G463 = 176915.42;

        public double H463 = 9764.8047;

        public double I463 = -0.00003988317000000001;

        public double J463 = -0.00004018442000000001;

        public double B464 = 4;

        public double D464 = -0.0000000002979734;

        public double I464 = 0.0000001524342;

        public double J464 = 0.0000000869048;

        public double B465 = 5;

        public double D465 = 0.0000000000005240699;

        public double I465 = -0.0000000002194301;

        public double J465 = -0.0000000001265626;

        /// <summary>
        /// A468 and D468 to F468 sit above rows 470 to 482, where A, B and C run through every row
        /// and vD to vF fill rows 471 to 481. All start as NaN.
        /// </summary>
        public double A468 = Double.NaN;

        public double D468 = Double.NaN;

        public double E468 = Double.NaN;

        public double F468 = Double.NaN;

        public double A470 = Double.NaN;

        public double B470 = Double.NaN;

        public double C470 = Double.NaN;

        public double A471 = Double.NaN;

        public double B471 = Double.NaN;

        public double C471 = Double.NaN;

        public double vD471 = Double.NaN;

        public double vE471 = Double.NaN;

        public double vF471 = Double.NaN;

        public double A472 = Double.NaN;

        public double B472 = Double.NaN;

        public double C472 = Double.NaN;

        public double vD472 = Double.NaN;

        public double vE472 = Double.NaN;

        public double vF472 = Double.NaN;

        public double A473 = Double.NaN;

        public double B473 = Double.NaN;

        public double C473 = Double.NaN;

        public double vD473 = Double.NaN;

        public double vE473 = Double.NaN;

        public double vF473 = Double.NaN;

        public double A474 = Double.NaN;

        public double B474 = Double.NaN;

        public double C474 = Double.NaN;

        public double vD474 = Double.NaN;

        public double vE474 = Double.NaN;

        public double vF474 = Double.NaN;

        public double A475 = Double.NaN;

        public double B475 = Double.NaN;

        public double C475 = Double.NaN;

        public double vD475 = Double.NaN;

        public double vE475 = Double.NaN;

        public double vF475 = Double.NaN;

        public double A476 = Double.NaN;

        public double B476 = Double.NaN;

        public double C476 = Double.NaN;

        public double vD476 = Double.NaN;

        public double vE476 = Double.NaN;

        public double vF476 = Double.NaN;

        public double A477 = Double.NaN;

        public double B477 = Double.NaN;

        public double C477 = Double.NaN;

        public double vD477 = Double.NaN;

        public double vE477 = Double.NaN;

        public double vF477 = Double.NaN;

        public double A478 = Double.NaN;

        public double B478 = Double.NaN;

        public double C478 = Double.NaN;

        public double vD478 = Double.NaN;

        public double vE478 = Double.NaN;

        public double vF478 = Double.NaN;

        public double A479 = Double.NaN;

        public double B479 = Double.NaN;

        public double C479 = Double.NaN;

        public double vD479 = Double.NaN;

        public double vE479 = Double.NaN;

        public double vF479 = Double.NaN;

        public double A480 = Double.NaN;

        public double B480 = Double.NaN;

        public double C480 = Double.NaN;

        public double vD480 = Double.NaN;

        public double vE480 = Double.NaN;

        public double vF480 = Double.NaN;

        public double A481 = Double.NaN;

        public double B481 = Double.NaN;

        public double C481 = Double.NaN;

        public double vD481 = Double.NaN;

        public double vE481 = Double.NaN;

        public double vF481 = Double.NaN;

        public double A482 = Double.NaN;

        public double B482 = Double.NaN;

        public double C482 = Double.NaN;

        public double vF482 = Double.NaN;

        /// <summary>
        /// D485 to AG485 span thirty columns. Every cell in this row starts as NaN.
        /// </summary>
        public double A485 = Double.NaN;

        public double D485 = Double.NaN;

        public double E485 = Double.NaN;

        public double F485 = Double.NaN;

        public double G485 = Double.NaN;

        public double H485 = Double.NaN;

        public double I485 = Double.NaN;

        public double J485 = Double.NaN;

        public double K485 = Double.NaN;

        public double L485 = Double.NaN;

        public double M485 = Double.NaN;

        public double N485 = Double.NaN;

        public double O485 = Double.NaN;

        public double P485 = Double.NaN;

        public double Q485 = Double.NaN;

        public double R485 = Double.NaN;

        public double S485 = Double.NaN;

        public double T485 = Double.NaN;

        public double U485 = Double.NaN;

        public double V485 = Double.NaN;

        public double W485 = Double.NaN;

        public double X485 = Double.NaN;

        public double Y485 = Double.NaN;

        public double Z485 = Double.NaN;

        public double AA485 = Double.NaN;

        public double AB485 = Double.NaN;

        public double AC485 = Double.NaN;

        public double AD485 = Double.NaN;

        public double AE485 = Double.NaN;

        public double AF485 = Double.NaN;

        public double AG485 = Double.NaN;

        /// <summary>
        /// Rows 487 to 493, 495, 496, 498 and 499 each declare the thirty cells vD through vAG,
        /// under the columns of row 485. Rows 494, 497, 500 and 501 declare only A, B and C. All
        /// start as NaN.
        /// </summary>
        public double A487 = Double.NaN;

        public double B487 = Double.NaN;

        public double C487 = Double.NaN;

        public double vD487 = Double.NaN;

        public double vE487 = Double.NaN;

        public double vF487 = Double.NaN;

        public double vG487 = Double.NaN;

        public double vH487 = Double.NaN;

        public double vI487 = Double.NaN;

        public double vJ487 = Double.NaN;

        public double vK487 = Double.NaN;

        public double vL487 = Double.NaN;

        public double vM487 = Double.NaN;

        public double vN487 = Double.NaN;

        public double vO487 = Double.NaN;

        public double vP487 = Double.NaN;

        public double vQ487 = Double.NaN;

        public double vR487 = Double.NaN;

        public double vS487 = Double.NaN;

        public double vT487 = Double.NaN;

        public double vU487 = Double.NaN;

        public double vV487 = Double.NaN;

        public double vW487 = Double.NaN;

        public double vX487 = Double.NaN;

        public double vY487 = Double.NaN;

        public double vZ487 = Double.NaN;

        public double vAA487 = Double.NaN;

        public double vAB487 = Double.NaN;

        public double vAC487 = Double.NaN;

        public double vAD487 = Double.NaN;

        public double vAE487 = Double.NaN;

        public double vAF487 = Double.NaN;

        public double vAG487 = Double.NaN;

        public double A488 = Double.NaN;

        public double B488 = Double.NaN;

        public double C488 = Double.NaN;

        public double vD488 = Double.NaN;

        public double vE488 = Double.NaN;

        public double vF488 = Double.NaN;

        public double vG488 = Double.NaN;

        public double vH488 = Double.NaN;

        public double vI488 = Double.NaN;

        public double vJ488 = Double.NaN;

        public double vK488 = Double.NaN;

        public double vL488 = Double.NaN;

        public double vM488 = Double.NaN;

        public double vN488 = Double.NaN;

        public double vO488 = Double.NaN;

        public double vP488 = Double.NaN;

        public double vQ488 = Double.NaN;

        public double vR488 = Double.NaN;

        public double vS488 = Double.NaN;

        public double vT488 = Double.NaN;

        public double vU488 = Double.NaN;

        public double vV488 = Double.NaN;

        public double vW488 = Double.NaN;

        public double vX488 = Double.NaN;

        public double vY488 = Double.NaN;

        public double vZ488 = Double.NaN;

        public double vAA488 = Double.NaN;

        public double vAB488 = Double.NaN;

        public double vAC488 = Double.NaN;

        public double vAD488 = Double.NaN;

        public double vAE488 = Double.NaN;

        public double vAF488 = Double.NaN;

        public double vAG488 = Double.NaN;

        public double A489 = Double.NaN;

        public double B489 = Double.NaN;

        public double C489 = Double.NaN;

        public double vD489 = Double.NaN;

        public double vE489 = Double.NaN;

        public double vF489 = Double.NaN;

        public double vG489 = Double.NaN;

        public double vH489 = Double.NaN;

        public double vI489 = Double.NaN;

        public double vJ489 = Double.NaN;

        public double vK489 = Double.NaN;

        public double vL489 = Double.NaN;

        public double vM489 = Double.NaN;

        public double vN489 = Double.NaN;

        public double vO489 = Double.NaN;

        public double vP489 = Double.NaN;

        public double vQ489 = Double.NaN;

        public double vR489 = Double.NaN;

        public double vS489 = Double.NaN;

        public double vT489 = Double.NaN;

        public double vU489 = Double.NaN;

        public double vV489 = Double.NaN;

        public double vW489 = Double.NaN;

        public double vX489 = Double.NaN;

        public double vY489 = Double.NaN;

        public double vZ489 = Double.NaN;

        public double vAA489 = Double.NaN;

        public double vAB489 = Double.NaN;

        public double vAC489 = Double.NaN;

        public double vAD489 = Double.NaN;

        public double vAE489 = Double.NaN;

        public double vAF489 = Double.NaN;

        public double vAG489 = Double.NaN;

        public double A490 = Double.NaN;

        public double B490 = Double.NaN;

        public double C490 = Double.NaN;

        public double vD490 = Double.NaN;

        public double vE490 = Double.NaN;

        public double vF490 = Double.NaN;

        public double vG490 = Double.NaN;

        public double vH490 = Double.NaN;

        public double vI490 = Double.NaN;

        public double vJ490 = Double.NaN;

        public double vK490 = Double.NaN;

        public double vL490 = Double.NaN;

        public double vM490 = Double.NaN;

        public double vN490 = Double.NaN;

        public double vO490 = Double.NaN;

        public double vP490 = Double.NaN;

        public double vQ490 = Double.NaN;

        public double vR490 = Double.NaN;

        public double vS490 = Double.NaN;

        public double vT490 = Double.NaN;

        public double vU490 = Double.NaN;

        public double vV490 = Double.NaN;

        public double vW490 = Double.NaN;

        public double vX490 = Double.NaN;

        public double vY490 = Double.NaN;

        public double vZ490 = Double.NaN;

        public double vAA490 = Double.NaN;

        public double vAB490 = Double.NaN;

        public double vAC490 = Double.NaN;

        public double vAD490 = Double.NaN;

        public double vAE490 = Double.NaN;

        public double vAF490 = Double.NaN;

        public double vAG490 = Double.NaN;

        public double A491 = Double.NaN;

        public double B491 = Double.NaN;

        public double C491 = Double.NaN;

        public double vD491 = Double.NaN;

        public double vE491 = Double.NaN;

        public double vF491 = Double.NaN;

        public double vG491 = Double.NaN;

        public double vH491 = Double.NaN;

        public double vI491 = Double.NaN;

        public double vJ491 = Double.NaN;

        public double vK491 = Double.NaN;

        public double vL491 = Double.NaN;

        public double vM491 = Double.NaN;

        public double vN491 = Double.NaN;

        public double vO491 = Double.NaN;

        public double vP491 = Double.NaN;

        public double vQ491 = Double.NaN;

        public double vR491 = Double.NaN;

        public double vS491 = Double.NaN;

        public double vT491 = Double.NaN;

        public double vU491 = Double.NaN;

        public double vV491 = Double.NaN;

        public double vW491 = Double.NaN;

        public double vX491 = Double.NaN;

        public double vY491 = Double.NaN;

        public double vZ491 = Double.NaN;

        public double vAA491 = Double.NaN;

        public double vAB491 = Double.NaN;

        public double vAC491 = Double.NaN;

        public double vAD491 = Double.NaN;

        public double vAE491 = Double.NaN;

        public double vAF491 = Double.NaN;

        public double vAG491 = Double.NaN;

        public double A492 = Double.NaN;

        public double B492 = Double.NaN;

        public double C492 = Double.NaN;

        public double vD492 = Double.NaN;

        public double vE492 = Double.NaN;

        public double vF492 = Double.NaN;

        public double vG492 = Double.NaN;

        public double vH492 = Double.NaN;

        public double vI492 = Double.NaN;

        public double vJ492 = Double.NaN;

        public double vK492 = Double.NaN;

        public double vL492 = Double.NaN;

        public double vM492 = Double.NaN;

        public double vN492 = Double.NaN;

        public double vO492 = Double.NaN;

        public double vP492 = Double.NaN;

        public double vQ492 = Double.NaN;

        public double vR492 = Double.NaN;

        public double vS492 = Double.NaN;

        public double vT492 = Double.NaN;

        public double vU492 = Double.NaN;

        public double vV492 = Double.NaN;

        public double vW492 = Double.NaN;

        public double vX492 = Double.NaN;

        public double vY492 = Double.NaN;

        public double vZ492 = Double.NaN;

        public double vAA492 = Double.NaN;

        public double vAB492 = Double.NaN;

        public double vAC492 = Double.NaN;

        public double vAD492 = Double.NaN;

        public double vAE492 = Double.NaN;

        public double vAF492 = Double.NaN;

        public double vAG492 = Double.NaN;

        public double A493 = Double.NaN;

        public double B493 = Double.NaN;

        public double C493 = Double.NaN;

        public double vD493 = Double.NaN;

        public double vE493 = Double.NaN;

        public double vF493 = Double.NaN;

        public double vG493 = Double.NaN;

        public double vH493 = Double.NaN;

        public double vI493 = Double.NaN;

        public double vJ493 = Double.NaN;

        public double vK493 = Double.NaN;

        public double vL493 = Double.NaN;

        public double vM493 = Double.NaN;

        public double vN493 = Double.NaN;

        public double vO493 = Double.NaN;

        public double vP493 = Double.NaN;

        public double vQ493 = Double.NaN;

        public double vR493 = Double.NaN;

        public double vS493 = Double.NaN;

        public double vT493 = Double.NaN;

        public double vU493 = Double.NaN;

        public double vV493 = Double.NaN;

        public double vW493 = Double.NaN;

        public double vX493 = Double.NaN;

        public double vY493 = Double.NaN;

        public double vZ493 = Double.NaN;

        public double vAA493 = Double.NaN;

        public double vAB493 = Double.NaN;

        public double vAC493 = Double.NaN;

        public double vAD493 = Double.NaN;

        public double vAE493 = Double.NaN;

        public double vAF493 = Double.NaN;

        public double vAG493 = Double.NaN;

        public double A494 = Double.NaN;

        public double B494 = Double.NaN;

        public double C494 = Double.NaN;

        public double A495 = Double.NaN;

        public double B495 = Double.NaN;

        public double C495 = Double.NaN;

        public double vD495 = Double.NaN;

        public double vE495 = Double.NaN;

        public double vF495 = Double.NaN;

        public double vG495 = Double.NaN;

        public double vH495 = Double.NaN;

        public double vI495 = Double.NaN;

        public double vJ495 = Double.NaN;

        public double vK495 = Double.NaN;

        public double vL495 = Double.NaN;

        public double vM495 = Double.NaN;

        public double vN495 = Double.NaN;

        public double vO495 = Double.NaN;

        public double vP495 = Double.NaN;

        public double vQ495 = Double.NaN;

        public double vR495 = Double.NaN;

        public double vS495 = Double.NaN;

        public double vT495 = Double.NaN;

        public double vU495 = Double.NaN;

        public double vV495 = Double.NaN;

        public double vW495 = Double.NaN;

        public double vX495 = Double.NaN;

        public double vY495 = Double.NaN;

        public double vZ495 = Double.NaN;

        public double vAA495 = Double.NaN;

        public double vAB495 = Double.NaN;

        public double vAC495 = Double.NaN;

        public double vAD495 = Double.NaN;

        public double vAE495 = Double.NaN;

        public double vAF495 = Double.NaN;

        public double vAG495 = Double.NaN;

        public double A496 = Double.NaN;

        public double B496 = Double.NaN;

        public double C496 = Double.NaN;

        public double vD496 = Double.NaN;

        public double vE496 = Double.NaN;

        public double vF496 = Double.NaN;

        public double vG496 = Double.NaN;

        public double vH496 = Double.NaN;

        public double vI496 = Double.NaN;

        public double vJ496 = Double.NaN;

        public double vK496 = Double.NaN;

        public double vL496 = Double.NaN;

        public double vM496 = Double.NaN;

        public double vN496 = Double.NaN;

        public double vO496 = Double.NaN;

        public double vP496 = Double.NaN;

        public double vQ496 = Double.NaN;

        public double vR496 = Double.NaN;

        public double vS496 = Double.NaN;

        public double vT496 = Double.NaN;

        public double vU496 = Double.NaN;

        public double vV496 = Double.NaN;

        public double vW496 = Double.NaN;

        public double vX496 = Double.NaN;

        public double vY496 = Double.NaN;

        public double vZ496 = Double.NaN;

        public double vAA496 = Double.NaN;

        public double vAB496 = Double.NaN;

        public double vAC496 = Double.NaN;

        public double vAD496 = Double.NaN;

        public double vAE496 = Double.NaN;

        public double vAF496 = Double.NaN;

        public double vAG496 = Double.NaN;

        public double A497 = Double.NaN;

        public double B497 = Double.NaN;

        public double C497 = Double.NaN;

        public double A498 = Double.NaN;

        public double B498 = Double.NaN;

        public double C498 = Double.NaN;

        public double vD498 = Double.NaN;

        public double vE498 = Double.NaN;

        public double vF498 = Double.NaN;

        public double vG498 = Double.NaN;

        public double vH498 = Double.NaN;

        public double vI498 = Double.NaN;

        public double vJ498 = Double.NaN;

        public double vK498 = Double.NaN;

        public double vL498 = Double.NaN;

        public double vM498 = Double.NaN;

        public double vN498 = Double.NaN;

        public double vO498 = Double.NaN;

        public double vP498 = Double.NaN;

        public double vQ498 = Double.NaN;

        public double vR498 = Double.NaN;

        public double vS498 = Double.NaN;

        public double vT498 = Double.NaN;

        public double vU498 = Double.NaN;

        public double vV498 = Double.NaN;

        public double vW498 = Double.NaN;

        public double vX498 = Double.NaN;

        public double vY498 = Double.NaN;

        public double vZ498 = Double.NaN;

        public double vAA498 = Double.NaN;

        public double vAB498 = Double.NaN;

        public double vAC498 = Double.NaN;

        public double vAD498 = Double.NaN;

        public double vAE498 = Double.NaN;

        public double vAF498 = Double.NaN;

        public double vAG498 = Double.NaN;

        public double A499 = Double.NaN;

        public double B499 = Double.NaN;

        public double C499 = Double.NaN;

        public double vD499 = Double.NaN;

        public double vE499 = Double.NaN;

        public double vF499 = Double.NaN;

        public double vG499 = Double.NaN;

        public double vH499 = Double.NaN;

        public double vI499 = Double.NaN;

        public double vJ499 = Double.NaN;

        public double vK499 = Double.NaN;

        public double vL499 = Double.NaN;

        public double vM499 = Double.NaN;

        public double vN499 = Double.NaN;

        public double vO499 = Double.NaN;

        public double vP499 = Double.NaN;

        public double vQ499 = Double.NaN;

        public double vR499 = Double.NaN;

        public double vS499 = Double.NaN;

        public double vT499 = Double.NaN;

        public double vU499 = Double.NaN;

        public double vV499 = Double.NaN;

        public double vW499 = Double.NaN;

        public double vX499 = Double.NaN;

        public double vY499 = Double.NaN;

        public double vZ499 = Double.NaN;

        public double vAA499 = Double.NaN;

        public double vAB499 = Double.NaN;

        public double vAC499 = Double.NaN;

        public double vAD499 = Double.NaN;

        public double vAE499 = Double.NaN;

        public double vAF499 = Double.NaN;

        public double vAG499 = Double.NaN;

        public double A500 = Double.NaN;

        public double B500 = Double.NaN;

        public double C500 = Double.NaN;

        public double A501 = Double.NaN;

        public double B501 = Double.NaN;

        public double C501 = Double.NaN;

        public double A504 = Double.NaN;

        public double D504 = Double.NaN;

        public double E504 = Double.NaN;

        /// <summary>
        /// Column F of rows 504 to 509 is the only column there with starting constants, namely
        /// 2.7272727, 4208.2864, -2.2083042, 0.050780886, -0.00044493007 and 0.0000016666667. The E
        /// cell beside each one starts as NaN.
        /// </summary>
        public double F504 = 2.7272727;

        public double E505 = Double.NaN;

        public double F505 = 4208.2864;

        public double A506 = Double.NaN;

        public double B506 = Double.NaN;

        public double C506 = Double.NaN;

        public double E506 = Double.NaN;

        public double F506 = -2.2083042;

        public double A507 = Double.NaN;

        public double B507 = Double.NaN;

        public double C507 = Double.NaN;

        public double vD507 = Double.NaN;

        public double E507 = Double.NaN;

        public double F507 = 0.050780886000000004;

        public double E508 = Double.NaN;

        public double F508 = -0.00044493007000000006;

        public double E509 = Double.NaN;

        public double F509 = 0.0000016666667;

        public double A512 = Double.NaN;

        public double E512 = Double.NaN;

        public double F512 = Double.NaN;

        public double A513 = Double.NaN;

        public double vF513 = Double.NaN;

        public double A514 = Double.NaN;

        public double A515 = Double.NaN;

        public double D515 = Double.NaN;

        public double E515 = Double.NaN;

        public double F515 = Double.NaN;

        public double G515 = Double.NaN;

        public double H515 = Double.NaN;

        public double I515 = Double.NaN;

        public double J515 = Double.NaN;

        public double K515 = Double.NaN;

        public double M515 = Double.NaN;

        public double vD516 = Double.NaN;

        public double vE516 = Double.NaN;

        public double vF516 = Double.NaN;

        public double vG516 = Double.NaN;

        public double vI516 = Double.NaN;

        public double vJ516 = Double.NaN;

        public double vK516 = Double.NaN;

        public double vM516 = Double.NaN;

        /// <summary>
        /// Rows 518 to 523 number six entries in B, but only rows 518 and 519 carry values in
        /// columns D to M, skipping H and L, plus K520. Rows 521 to 523 hold only their B number.
        /// The tables at rows 532, 546 and 560 keep exactly this shape.
        /// </summary>
        public double A518 = Double.NaN;

        public double B518 = 1;

        public double D518 = 891.415;

        public double E518 = 1.762617;

        public double F518 = 0.1327;

        public double G518 = 0.1651;

        /// <summary>
        /// I518, J518, K518, I519, J519, K519, K520 and M519 hold the same values in all four
        /// tables, which start at rows 518, 532, 546 and 560. The D, E, F and G cells and M in the
        /// first entry are not all equal between the tables.
        /// </summary>
        public double I518 = 1.215419;

        public double J518 = 0.01011539;

        public double K518 = 1.935745;

        public double M518 = 30.09;

        public double B519 = 2;

        public double D519 = -0.648396;

        public double E519 = 0.003977498;

        public double F519 = -0.00006999989000000001;

        public double G519 = 3.5138;

        public double I519 = 0.004674838;

        public double J519 = 0.00006923077000000001;

        public double K519 = 0.003294134;

        public double M519 = -0.0825;

        public double B520 = 3;

        public double K520 = -0.000003999452;

        public double B521 = 4;

        public double B522 = 5;

        public double B523 = 6;

        public double A526 = Double.NaN;

        public double E526 = Double.NaN;

        public double F526 = Double.NaN;

        public double A527 = Double.NaN;

        public double vF527 = Double.NaN;

        public double A528 = Double.NaN;

        public double A529 = Double.NaN;

        public double D529 = Double.NaN;

        public double E529 = Double.NaN;

        public double F529 = Double.NaN;

        public double G529 = Double.NaN;

        public double H529 = Double.NaN;

        public double I529 = Double.NaN;

        public double J529 = Double.NaN;

        public double K529 = Double.NaN;

        public double M529 = Double.NaN;

        public double vD530 = Double.NaN;

        public double vE530 = Double.NaN;

        public double vF530 = Double.NaN;

        public double vG530 = Double.NaN;

        public double vI530 = Double.NaN;

        public double vJ530 = Double.NaN;

        public double vK530 = Double.NaN;

        public double vM530 = Double.NaN;

        public double A532 = Double.NaN;

        public double B532 = 1;

        public double D532 = 897.9116;

        public double E532 = 1.7501;

        public double F532 = 0.131933;

        public double G532 = 0.1184;

        public double I532 = 1.215419;

        public double J532 = 0.01011539;

        public double K532 = 1.935745;

        public double M532 = 30.69;

        public double B533 = 2;

        public double D533 = -0.659475;

        public double E533 = 0.004019;

        public double F533 = -0.00006999989000000001;

        public double G533 = 3.7482;

        public double I533 = 0.004674838;

        public double J533 = 0.00006923077000000001;

        public double K533 = 0.003294134;

        public double M533 = -0.0825;

        public double B534 = 3;

        public double K534 = -0.000003999452;

        public double B535 = 4;

        public double B536 = 5;

        public double B537 = 6;

        public double A540 = Double.NaN;

        public double E540 = Double.NaN;

        public double F540 = Double.NaN;

        public double A541 = Double.NaN;

        public double vF541 = Double.NaN;

        public double A542 = Double.NaN;

        public double A543 = Double.NaN;

        public double D543 = Double.NaN;

        public double E543 = Double.NaN;

        public double F543 = Double.NaN;

        public double G543 = Double.NaN;

        public double H543 = Double.NaN;

        public double I543 = Double.NaN;

        public double J543 = Double.NaN;

        public double K543 = Double.NaN;

        public double M543 = Double.NaN;

        public double vD544 = Double.NaN;

        public double vE544 = Double.NaN;

        public double vF544 = Double.NaN;

        public double vG544 = Double.NaN;

        public double vI544 = Double.NaN;

        public double vJ544 = Double.NaN;

        public double vK544 = Double.NaN;

        public double vM544 = Double.NaN;

        public double A546 = Double.NaN;

        public double B546 = 1;

        public double D546 = 901.415;

        public double E546 = 1.743083;

        public double F546 = 0.1313;

        public double G546 = 0.066378;

        public double I546 = 1.215419;

        public double J546 = 0.01011539;

        public double K546 = 1.935745;

        public double M546 = 31.63;

        public double B547 = 2;

        public double D547 = -0.648396;

        public double E547 = 0.004019501;

        public double F547 = -0.00007000007000000001;

        public double G547 = 4.079;

        public double I547 = 0.004674838;

        public double J547 = 0.00006923077000000001;

        public double K547 = 0.003294134;

        public double M547 = -0.0825;

        public double B548 = 3;

        public double K548 = -0.000003999452;

        public double B549 = 4;

        public double B550 = 5;

        public double B551 = 6;

        public double A554 = Double.NaN;

        public double E554 = Double.NaN;

        public double F554 = Double.NaN;

        public double A555 = Double.NaN;

        public double vF555 = Double.NaN;

        public double A556 = Double.NaN;

        public double A557 = Double.NaN;

        public double D557 = Double.NaN;

        public double E557 = Double.NaN;

        public double F557 = Double.NaN;

        public double G557 = Double.NaN;

        public double H557 = Double.NaN;

        public double I557 = Double.NaN;

        public double J557 = Double.NaN;

        public double K557 = Double.NaN;

        public double M557 = Double.NaN;

        public double vD558 = Double.NaN;

        public double vE558 = Double.NaN;

        public double vF558 = Double.NaN;

        public double vG558 = Double.NaN;

        public double vI558 = Double.NaN;

        public double vJ558 = Double.NaN;

        public double vK558 = Double.NaN;

        public double vM558 = Double.NaN;

        public double A560 = Double.NaN;

        public double B560 = 1;

        public double D560 = 905.8775;

        public double E560 = 1.741683;

        public double F560 = 0.130733;

        public double G560 = 0.030251000000000004;

        public double I560 = 1.215419;

        public double J560 = 0.01011539;

        public double K560 = 1.935745;

        public double M560 = 33;

        public double B561 = 2;

        public double D561 = -0.627405;

        public double E561 = 0.004040501;

        public double F561 = -0.00006899991;

        public double G561 = 4.488416;

        public double I561 = 0.004674838;

        public double J561 = 0.00006923077000000001;

        public double K561 = 0.003294134;

        public double M561 = -0.0825;

        public double B562 = 3;

        public double K562 = -0.000003999452;

        public double B563 = 4;

        public double B564 = 5;

        public double B565 = 6;

        public double A568 = Double.NaN;

        public double A570 = Double.NaN;

        public double B570 = Double.NaN;

        public double C570 = Double.NaN;

        public double vD570 = Double.NaN;

        public double A571 = Double.NaN;

        public double B571 = Double.NaN;

        public double C571 = Double.NaN;

        public double vD571 = Double.NaN;

        public double A572 = Double.NaN;

        public double B572 = Double.NaN;

        public double C572 = Double.NaN;

        public double vD572 = Double.NaN;

        public double A573 = Double.NaN;

        public double B573 = Double.NaN;

        public double C573 = Double.NaN;

        public double vD573 = Double.NaN;

        public double A574 = Double.NaN;

        public double B574 = Double.NaN;

        public double C574 = Double.NaN;

        public double vD574 = Double.NaN;

        public double A577 = Double.NaN;

        /// <summary>
        /// Rows 579 to 600 repeat the layout of rows 444 to 465 exactly, 135 rows lower. This
        /// includes the five constants in D582 to D586 and the numbered table in rows 596 to 600.
        /// Each copy is its own set of fields.
        /// </summary>
        public double A579 = Double.NaN;

        public double B579 = Double.NaN;

        public double C579 = Double.NaN;

        public double A580 = Double.NaN;

        public double B580 = Double.NaN;

        public double C580 = Double.NaN;

        public double vD580 = Double.NaN;

        public double A581 = Double.NaN;

        public double B581 = Double.NaN;

        public double C581 = Double.NaN;

        public double vD581 = Double.NaN;

        public double A582 = Double.NaN;

        public double B582 = Double.NaN;

        public double C582 = Double.NaN;

        public double D582 = 28.96;

        public double A583 = Double.NaN;

        public double B583 = Double.NaN;

        public double C583 = Double.NaN;

        public double D583 = 18.02;

        public double A584 = Double.NaN;

        public double B584 = Double.NaN;

        public double C584 = Double.NaN;

        public double D584 = 2500500;

        public double A585 = Double.NaN;

        public double B585 = Double.NaN;

        public double C585 = Double.NaN;

        public double D585 = 9.81;

        public double A586 = Double.NaN;

        public double B586 = Double.NaN;

        public double C586 = Double.NaN;

        public double D586 = 8314.41;

        public double A587 = Double.NaN;

        public double B587 = Double.NaN;

        public double C587 = Double.NaN;

        public double vD587 = Double.NaN;

        public double A590 = Double.NaN;

        public double D592 = Double.NaN;

        public double E592 = Double.NaN;

        public double F592 = Double.NaN;

        public double G592 = Double.NaN;

        public double H592 = Double.NaN;

        public double I592 = Double.NaN;

        public double J592 = Double.NaN;

        public double D593 = Double.NaN;

        public double E593 = Double.NaN;

        public double F593 = Double.NaN;

        public double G593 = Double.NaN;

        public double H593 = Double.NaN;

        public double I593 = Double.NaN;

        public double J593 = Double.NaN;

        public double G594 = Double.NaN;

        public double H594 = Double.NaN;

        public double A596 = Double.NaN;

        public double B596 = 1;

        public double D596 = 1.006156;

        public double E596 = 1.8369061;

        public double F596 = 7.9151;

        public double G596 = 5.797855;

        public double H596 = 4.170295;

        public double I596 = 24.534534;

        public double J596 = 17.060438;

        public double B597 = 2;

        public double D597 = 0.0000101051;

        public double E597 = 0.00022325979000000003;

        public double F597 = 2.6726;

        public double G597 = -4320.414;

        public double H597 = -3177;

        public double I597 = 0.07546417;

        public double J597 = 0.04828736;

        public double B598 = 3;

        public double D598 = 0.00000017296299999999999;

        public double E598 = 0.000000084026951;

        public double F598 = 0.8625;

        public double G598 = 176915.42;

        public double H598 = 9764.8047;

        public double I598 = -0.00003988317000000001;

        public double J598 = -0.00004018442000000001;

        public double B599 = 4;

        public double D599 = -0.0000000002979734;

        public double I599 = 0.0000001524342;

        public double J599 = 0.0000000869048;

        public double B600 = 5;

        public double D600 = 0.0000000000005240699;

        public double I600 = -0.0000000002194301;

        public double J600 = -0.0000000001265626;

        public double A603 = Double.NaN;

        public double D605 = Double.NaN;

        public double E605 = Double.NaN;

        public double F605 = Double.NaN;

        public double G605 = Double.NaN;

        public double A606 = Double.NaN;

        public double B606 = Double.NaN;

        public double C606 = Double.NaN;

        public double vF606 = Double.NaN;

        public double A607 = Double.NaN;

        public double B607 = Double.NaN;

        public double C607 = Double.NaN;

        public double vD607 = Double.NaN;

        public double vE607 = Double.NaN;

        public double vF607 = Double.NaN;

        public double A608 = Double.NaN;

        public double B608 = Double.NaN;

        public double C608 = Double.NaN;

        public double vD608 = Double.NaN;

        public double vE608 = Double.NaN;

        public double vF608 = Double.NaN;

        public double A609 = Double.NaN;

        public double B609 = Double.NaN;

        public double C609 = Double.NaN;

        public double vD609 = Double.NaN;

        public double vE609 = Double.NaN;

        public double vF609 = Double.NaN;

        public double vG609 = Double.NaN;

        public double A610 = Double.NaN;

        public double B610 = Double.NaN;

        public double C610 = Double.NaN;

        public double vD610 = Double.NaN;

        public double vE610 = Double.NaN;

        public double vF610 = Double.NaN;

        public double vG610 = Double.NaN;

        public double A611 = Double.NaN;

        public double B611 = Double.NaN;

        public double C611 = Double.NaN;

        public double vD611 = Double.NaN;

        public double vE611 = Double.NaN;

        public double vF611 = Double.NaN;

        public double vG611 = Double.NaN;

        public double A612 = Double.NaN;

        public double B612 = Double.NaN;

        public double C612 = Double.NaN;

        public double vD612 = Double.NaN;

        public double vE612 = Double.NaN;

        public double vF612 = Double.NaN;

        public double vG612 = Double.NaN;

        public double A613 = Double.NaN;

        public double B613 = Double.NaN;

        public double C613 = Double.NaN;

        public double vE613 = Double.NaN;

        public double vF613 = Double.NaN;

        public double A614 = Double.NaN;

        public double B614 = Double.NaN;

        public double C614 = Double.NaN;

        public double vD614 = Double.NaN;

        public double vG614 = Double.NaN;

        public double A615 = Double.NaN;

        public double B615 = Double.NaN;

        public double C615 = Double.NaN;

        public double vD615 = Double.NaN;

        public double vE615 = Double.NaN;

        public double vF615 = Double.NaN;

        public double vG615 = Double.NaN;

        public double A616 = Double.NaN;

        public double B616 = Double.NaN;

        public double C616 = Double.NaN;

        public double vD616 = Double.NaN;

        public double vE616 = Double.NaN;

        public double vF616 = Double.NaN;

        public double A617 = Double.NaN;

        public double B617 = Double.NaN;

        public double C617 = Double.NaN;

        public double vD617 = Double.NaN;

        public double vE617 = Double.NaN;

        public double vF617 = Double.NaN;

        public double A618 = Double.NaN;

        public double B618 = Double.NaN;

        public double C618 = Double.NaN;

        public double vG618 = Double.NaN;

        public double A619 = Double.NaN;

        public double B619 = Double.NaN;

        public double C619 = Double.NaN;

        public double vF619 = Double.NaN;

        public double A622 = Double.NaN;

        public double D622 = Double.NaN;

        public double E622 = Double.NaN;

        public double F622 = Double.NaN;

        public double A623 = Double.NaN;

        public double A625 = Double.NaN;

        public double B625 = Double.NaN;

        public double C625 = Double.NaN;

        public double vD625 = Double.NaN;

        public double A626 = Double.NaN;

        public double B626 = Double.NaN;

        public double C626 = Double.NaN;

        public double vE626 = Double.NaN;

        public double vF626 = Double.NaN;

        public double A627 = Double.NaN;

        public double B627 = Double.NaN;

        public double C627 = Double.NaN;

        public double vE627 = Double.NaN;

        public double vF627 = Double.NaN;

        public double A628 = Double.NaN;

        public double B628 = Double.NaN;

        public double C628 = Double.NaN;

        public double vD628 = Double.NaN;

        public double A629 = Double.NaN;

        public double B629 = Double.NaN;

        public double C629 = Double.NaN;

        public double A630 = Double.NaN;

        public double B630 = Double.NaN;

        public double C630 = Double.NaN;

        public double vD630 = Double.NaN;

        public double A631 = Double.NaN;

        public double B631 = Double.NaN;

        public double C631 = Double.NaN;

        public double vD631 = Double.NaN;

        public double A632 = Double.NaN;

        public double B632 = Double.NaN;

        public double C632 = Double.NaN;

        public double vD632 = Double.NaN;

        public double A633 = Double.NaN;

        public double B633 = Double.NaN;

        public double C633 = Double.NaN;

        public double vD633 = Double.NaN;

        public double A634 = Double.NaN;

        public double B634 = Double.NaN;

        public double C634 = Double.NaN;

        public double vD634 = Double.NaN;

        public double A635 = Double.NaN;

        public double B635 = Double.NaN;

        public double C635 = Double.NaN;

        public double vE635 = Double.NaN;

        public double vF635 = Double.NaN;

        public double A636 = Double.NaN;

        public double B636 = Double.NaN;

        public double C636 = Double.NaN;

        public double vE636 = Double.NaN;

        public double vF636 = Double.NaN;

        public double A637 = Double.NaN;

        public double B637 = Double.NaN;

        public double C637 = Double.NaN;

        public double A638 = Double.NaN;

        public double B638 = Double.NaN;

        public double C638 = Double.NaN;

        public double vD638 = Double.NaN;

        public double A639 = Double.NaN;

        public double B639 = Double.NaN;

        public double C639 = Double.NaN;

        public double vD639 = Double.NaN;

        public double A640 = Double.NaN;

        public double B640 = Double.NaN;

        public double C640 = Double.NaN;

        public double vD640 = Double.NaN;

        public double A641 = Double.NaN;

        public double B641 = Double.NaN;

        public double C641 = Double.NaN;

        public double A642 = Double.NaN;

        public double B642 = Double.NaN;

        public double C642 = Double.NaN;

        public double vD642 = Double.NaN;

        public double A643 = Double.NaN;

        public double B643 = Double.NaN;

        public double C643 = Double.NaN;

        public double vD643 = Double.NaN;

        public double A644 = Double.NaN;

        public double B644 = Double.NaN;

        public double C644 = Double.NaN;

        public double vD644 = Double.NaN;

        public double E644 = Double.NaN;

        public double F644 = Double.NaN;

        public double A645 = Double.NaN;

        public double B645 = Double.NaN;

        public double C645 = Double.NaN;

        public double vD645 = Double.NaN;

        public double A646 = Double.NaN;

        public double B646 = Double.NaN;

        public double C646 = Double.NaN;

        public double vE646 = Double.NaN;

        public double vF646 = Double.NaN;

        public double A647 = Double.NaN;

        public double B647 = Double.NaN;

        public double C647 = Double.NaN;

        public double vE647 = Double.NaN;

        public double vF647 = Double.NaN;

        public double A648 = Double.NaN;

        public double B648 = Double.NaN;

        public double C648 = Double.NaN;

        public double vD648 = Double.NaN;

        public double A649 = Double.NaN;

        public double B649 = Double.NaN;

        public double C649 = Double.NaN;

        public double vD649 = Double.NaN;

        public double A650 = Double.NaN;

        public double B650 = Double.NaN;

        public double C650 = Double.NaN;

        public double vD650 = Double.NaN;

        public double A651 = Double.NaN;

        public double B651 = Double.NaN;

        public double C651 = Double.NaN;

        public double vE651 = Double.NaN;

        public double vF651 = Double.NaN;

        public double A652 = Double.NaN;

        public double B652 = Double.NaN;

        public double C652 = Double.NaN;

        public double vE652 = Double.NaN;

        public double vF652 = Double.NaN;

        public double A655 = Double.NaN;

        public double D655 = Double.NaN;

        public double E655 = Double.NaN;

        public double F655 = Double.NaN;

        public double A656 = Double.NaN;

        public double A658 = Double.NaN;

        public double B658 = Double.NaN;

        public double C658 = Double.NaN;

        public double vD658 = Double.NaN;

        public double A659 = Double.NaN;

        public double B659 = Double.NaN;

        public double C659 = Double.NaN;

        public double A660 = Double.NaN;

        public double B660 = Double.NaN;

        public double C660 = Double.NaN;

        public double vD660 = Double.NaN;

        public double A661 = Double.NaN;

        public double B661 = Double.NaN;

        public double C661 = Double.NaN;

        public double vD661 = Double.NaN;

        public double A662 = Double.NaN;

        public double B662 = Double.NaN;

        public double C662 = Double.NaN;

        public double vD662 = Double.NaN;

        public double A663 = Double.NaN;

        public double B663 = Double.NaN;

        public double C663 = Double.NaN;

        public double vD663 = Double.NaN;

        public double A664 = Double.NaN;

        public double B664 = Double.NaN;

        public double C664 = Double.NaN;

        public double vE664 = Double.NaN;

        public double vF664 = Double.NaN;

        public double A665 = Double.NaN;

        public double B665 = Double.NaN;

        public double C665 = Double.NaN;

        public double vE665 = Double.NaN;

        public double vF665 = Double.NaN;

        public double A666 = Double.NaN;

        public double B666 = Double.NaN;

        public double C666 = Double.NaN;

        public double vE666 = Double.NaN;

        public double vF666 = Double.NaN;

        public double A667 = Double.NaN;

        public double B667 = Double.NaN;

        public double C667 = Double.NaN;

        public double A668 = Double.NaN;

        public double B668 = Double.NaN;

        public double C668 = Double.NaN;

        public double vF668 = Double.NaN;

        public double A669 = Double.NaN;

        public double B669 = Double.NaN;

        public double C669 = Double.NaN;

        public double vE669 = Double.NaN;

        public double vF669 = Double.NaN;

        public double A670 = Double.NaN;

        public double B670 = Double.NaN;

        public double C670 = Double.NaN;

        public double vE670 = Double.NaN;

        public double vF670 = Double.NaN;

        public double A671 = Double.NaN;

        public double B671 = Double.NaN;

        public double C671 = Double.NaN;

        public double vD671 = Double.NaN;

        public double A672 = Double.NaN;

        public double B672 = Double.NaN;

        public double C672 = Double.NaN;

        public double A673 = Double.NaN;

        public double B673 = Double.NaN;

        public double C673 = Double.NaN;

        public double vD673 = Double.NaN;

        public double A674 = Double.NaN;

        public double B674 = Double.NaN;

        public double C674 = Double.NaN;

        public double vD674 = Double.NaN;

        public double A675 = Double.NaN;

        public double B675 = Double.NaN;

        public double C675 = Double.NaN;

        public double vD675 = Double.NaN;

        public double E675 = Double.NaN;

        public double F675 = Double.NaN;

        public double A676 = Double.NaN;

        public double B676 = Double.NaN;

        public double C676 = Double.NaN;

        public double vD676 = Double.NaN;

        public double A677 = Double.NaN;

        public double B677 = Double.NaN;

        public double C677 = Double.NaN;

        public double vE677 = Double.NaN;

        public double vF677 = Double.NaN;

        public double A678 = Double.NaN;

        public double B678 = Double.NaN;

        public double C678 = Double.NaN;

        public double vE678 = Double.NaN;

        public double vF678 = Double.NaN;

        public double A679 = Double.NaN;

        public double B679 = Double.NaN;

        public double C679 = Double.NaN;

        public double vD679 = Double.NaN;

        public double A680 = Double.NaN;

        public double B680 = Double.NaN;

        public double C680 = Double.NaN;

        public double vD680 = Double.NaN;

        public double A681 = Double.NaN;

        public double B681 = Double.NaN;

        public double C681 = Double.NaN;

        public double vD681 = Double.NaN;

        public double A682 = Double.NaN;

        public double B682 = Double.NaN;

        public double C682 = Double.NaN;

        public double vE682 = Double.NaN;

        public double vF682 = Double.NaN;

        public double A683 = Double.NaN;

        public double B683 = Double.NaN;

        public double C683 = Double.NaN;

        public double vE683 = Double.NaN;

        public double vF683 = Double.NaN;

        public double A686 = Double.NaN;

        public double D686 = Double.NaN;

        public double E686 = Double.NaN;

        public double F686 = Double.NaN;

        public double A687 = Double.NaN;

        public double A689 = Double.NaN;

        public double B689 = Double.NaN;

        public double C689 = Double.NaN;

        public double A692 = Double.NaN;

        public double D692 = Double.NaN;

        public double E692 = Double.NaN;

        public double F692 = Double.NaN;

        public double G692 = Double.NaN;

        public double H692 = Double.NaN;

        public double A693 = Double.NaN;

        public double A695 = Double.NaN;

        public double B695 = Double.NaN;

        public double C695 = Double.NaN;

        public double H695 = Double.NaN;

        public double A696 = Double.NaN;

        public double B696 = Double.NaN;

        public double C696 = Double.NaN;

        public double H696 = Double.NaN;

        public double A697 = Double.NaN;

        public double B697 = Double.NaN;

        public double C697 = Double.NaN;

        public double H697 = Double.NaN;

        public double A698 = Double.NaN;

        public double B698 = Double.NaN;

        public double C698 = Double.NaN;

        public double vD698 = Double.NaN;

        public double vE698 = Double.NaN;

        public double vF698 = Double.NaN;

        public double A699 = Double.NaN;

        public double B699 = Double.NaN;

        public double C699 = Double.NaN;

        public double vD699 = Double.NaN;

        public double A702 = Double.NaN;

        public double A704 = Double.NaN;

        public double B704 = Double.NaN;

        public double C704 = Double.NaN;

        public double vD704 = Double.NaN;

        public double A705 = Double.NaN;

        public double B705 = Double.NaN;

        public double C705 = Double.NaN;

        public double A706 = Double.NaN;

        public double B706 = Double.NaN;

        public double C706 = Double.NaN;

        public double vD706 = Double.NaN;

        public double A707 = Double.NaN;

        public double B707 = Double.NaN;

        public double C707 = Double.NaN;

        public double vD707 = Double.NaN;

        public double A708 = Double.NaN;

        public double B708 = Double.NaN;

        public double C708 = Double.NaN;

        public double vD708 = Double.NaN;

        public double A709 = Double.NaN;

        public double B709 = Double.NaN;

        public double C709 = Double.NaN;

        public double vD709 = Double.NaN;

        public double A710 = Double.NaN;

        public double B710 = Double.NaN;

        public double C710 = Double.NaN;

        public double vD710 = Double.NaN;

        public double A713 = Double.NaN;

        public double A716 = Double.NaN;

        public double D716 = Double.NaN;

        public double E716 = Double.NaN;

        public double F716 = Double.NaN;

        public double G716 = Double.NaN;

        public double A718 = Double.NaN;

        public double B718 = Double.NaN;

        public double C718 = Double.NaN;

        public double vD718 = Double.NaN;

        public double vE718 = Double.NaN;

        public double vF718 = Double.NaN;

        public double A719 = Double.NaN;

        public double B719 = Double.NaN;

        public double C719 = Double.NaN;

        public double vG719 = Double.NaN;

        public double A720 = Double.NaN;

        public double B720 = Double.NaN;

        public double C720 = Double.NaN;

        public double vD720 = Double.NaN;

        public double vE720 = Double.NaN;

        public double vF720 = Double.NaN;

        public double vG720 = Double.NaN;

        public double A721 = Double.NaN;

        public double B721 = Double.NaN;

        public double C721 = Double.NaN;

        public double vD721 = Double.NaN;

        public double vF721 = Double.NaN;

        public double vG721 = Double.NaN;

        public double A722 = Double.NaN;

        public double B722 = Double.NaN;

        public double C722 = Double.NaN;

        public double A723 = Double.NaN;

        public double B723 = Double.NaN;

        public double C723 = Double.NaN;

        public double A724 = Double.NaN;

        public double B724 = Double.NaN;

        public double C724 = Double.NaN;

        public double vD724 = Double.NaN;

        public double A725 = Double.NaN;

        public double B725 = Double.NaN;

        public double C725 = Double.NaN;

        public double vF725 = Double.NaN;

        public double A726 = Double.NaN;

        public double B726 = Double.NaN;

        public double C726 = Double.NaN;

        public double vD726 = Double.NaN;

        public double vE726 = Double.NaN;

        public double vF726 = Double.NaN;

        public double A727 = Double.NaN;

        public double B727 = Double.NaN;

        public double C727 = Double.NaN;

        public double vD727 = Double.NaN;

        public double vE727 = Double.NaN;

        public double vF727 = Double.NaN;

        public double A729 = Double.NaN;

        public double B729 = Double.NaN;

        public double C729 = Double.NaN;

        public double vD729 = Double.NaN;

        public double vE729 = Double.NaN;

        public double vF729 = Double.NaN;

        public double B730 = Double.NaN;

        public double C730 = Double.NaN;

        public double vD730 = Double.NaN;

        public double vE730 = Double.NaN;

        public double vF730 = Double.NaN;

        public double B731 = Double.NaN;

        public double C731 = Double.NaN;

        public double vD731 = Double.NaN;

        public double vE731 = Double.NaN;

        public double vF731 = Double.NaN;

        public double vG731 = Double.NaN;

        public double A733 = Double.NaN;

        public double B733 = Double.NaN;

        public double C733 = Double.NaN;

        public double vD733 = Double.NaN;

        public double vE733 = Double.NaN;

        public double vF733 = Double.NaN;

        public double B734 = Double.NaN;

        public double C734 = Double.NaN;

        public double vD734 = Double.NaN;

        public double vE734 = Double.NaN;

        public double vF734 = Double.NaN;

        public double B735 = Double.NaN;

        public double C735 = Double.NaN;

        public double vD735 = Double.NaN;

        public double vE735 = Double.NaN;

        public double vF735 = Double.NaN;

        public double vG735 = Double.NaN;

        public double A737 = Double.NaN;

        public double B737 = Double.NaN;

        public double C737 = Double.NaN;

        public double vG737 = Double.NaN;

        /// <summary>
        /// Rows 740 to 805 and rows 848 to 913 declare the same cells 108 rows apart, and each
        /// constant in one block has the same value in the matching cell of the other. This covers
        /// F745 to O745 and F853 to O853, H758 and H866, H790 and H898, and H794 to S794 and H902
        /// to S902.
        /// </summary>
        public double A740 = Double.NaN;

        public double D740 = Double.NaN;

        public double E740 = Double.NaN;

        public double F740 = Double.NaN;

        public double A742 = Double.NaN;

        public double B742 = Double.NaN;

        public double C742 = Double.NaN;

        public double vE742 = Double.NaN;

        public double A743 = Double.NaN;

        public double B743 = Double.NaN;

        public double C743 = Double.NaN;

        public double vE743 = Double.NaN;

        public double A744 = Double.NaN;

        public double B744 = Double.NaN;

        public double C744 = Double.NaN;

        public double vE744 = Double.NaN;

        public double A745 = Double.NaN;

        public double B745 = Double.NaN;

        public double C745 = Double.NaN;

        public double vE745 = Double.NaN;

        /// <summary>
        /// F745 to O745 number ten columns from 1 to 10, directly above the vF746 to vO746 cells of
        /// the next row, which start as NaN.
        /// </summary>
        public double F745 = 1;

        public double G745 = 2;

        public double H745 = 3;

        public double I745 = 4;

        public double J745 = 5;

        public double K745 = 6;

        public double L745 = 7;

        public double M745 = 8;

        public double N745 = 9;

        public double O745 = 10;

        public double A746 = Double.NaN;

        public double B746 = Double.NaN;

        public double C746 = Double.NaN;

        public double vE746 = Double.NaN;

        public double vF746 = Double.NaN;

        public double vG746 = Double.NaN;

        public double vH746 = Double.NaN;

        public double vI746 = Double.NaN;

        public double vJ746 = Double.NaN;

        public double vK746 = Double.NaN;

        public double vL746 = Double.NaN;

        public double vM746 = Double.NaN;

        public double vN746 = Double.NaN;

        public double vO746 = Double.NaN;

        public double A747 = Double.NaN;

        public double C747 = Double.NaN;

        public double vD747 = Double.NaN;

        public double vF747 = Double.NaN;

        public double A748 = Double.NaN;

        public double C748 = Double.NaN;

        public double vD748 = Double.NaN;

        public double vE748 = Double.NaN;

        public double vF748 = Double.NaN;

        public double G748 = Double.NaN;

        public double vH748 = Double.NaN;

        public double A749 = Double.NaN;

        public double C749 = Double.NaN;

        public double vD749 = Double.NaN;

        public double vF749 = Double.NaN;

        public double A750 = Double.NaN;

        public double C750 = Double.NaN;

        public double vD750 = Double.NaN;

        public double vF750 = Double.NaN;

        public double A751 = Double.NaN;

        public double C751 = Double.NaN;

        public double vF751 = Double.NaN;

        public double A752 = Double.NaN;

        public double C752 = Double.NaN;

        public double vD752 = Double.NaN;

        public double vF752 = Double.NaN;

        public double A753 = Double.NaN;

        public double C753 = Double.NaN;

        public double vD753 = Double.NaN;

        public double vF753 = Double.NaN;

        public double G753 = Double.NaN;

        public double vH753 = Double.NaN;

        public double A754 = Double.NaN;

        public double C754 = Double.NaN;

        public double vD754 = Double.NaN;

        public double vF754 = Double.NaN;

        public double A755 = Double.NaN;

        public double C755 = Double.NaN;

        public double vD755 = Double.NaN;

        public double vF755 = Double.NaN;

        public double A756 = Double.NaN;

        public double C756 = Double.NaN;

        public double vF756 = Double.NaN;

        public double A757 = Double.NaN;

        public double C757 = Double.NaN;

        public double vD757 = Double.NaN;

        public double vF757 = Double.NaN;

        public double A758 = Double.NaN;

        public double C758 = Double.NaN;

        public double vD758 = Double.NaN;

        public double vE758 = Double.NaN;

        public double vF758 = Double.NaN;

        public double G758 = Double.NaN;

        /// <summary>
        /// H758 at 1 is the only starting constant in row 758. Every other cell in that row starts
        /// as NaN.
        /// </summary>
        public double H758 = 1;

        public double A759 = Double.NaN;

        public double C759 = Double.NaN;

        public double vD759 = Double.NaN;

        public double vF759 = Double.NaN;

        public double A760 = Double.NaN;

        public double C760 = Double.NaN;

        public double vD760 = Double.NaN;

        public double vF760 = Double.NaN;

        public double A761 = Double.NaN;

        public double C761 = Double.NaN;

        public double vF761 = Double.NaN;

        public double A762 = Double.NaN;

        public double B762 = Double.NaN;

        public double C762 = Double.NaN;

        public double vD762 = Double.NaN;

        public double vF762 = Double.NaN;

        public double A763 = Double.NaN;

        public double B763 = Double.NaN;

        public double C763 = Double.NaN;

        public double vD763 = Double.NaN;

        public double vE763 = Double.NaN;

        public double vF763 = Double.NaN;

        public double A764 = Double.NaN;

        public double B764 = Double.NaN;

        public double C764 = Double.NaN;

        public double A765 = Double.NaN;

        public double B765 = Double.NaN;

        public double C765 = Double.NaN;

        public double vD765 = Double.NaN;

        public double vE765 = Double.NaN;

        public double vF765 = Double.NaN;

        public double vG765 = Double.NaN;

        public double vH765 = Double.NaN;

        public double vI765 = Double.NaN;

        public double vJ765 = Double.NaN;

        public double vK765 = Double.NaN;

        public double vL765 = Double.NaN;

        public double vM765 = Double.NaN;

        public double vN765 = Double.NaN;

        public double vO765 = Double.NaN;

        public double vP765 = Double.NaN;

        public double vQ765 = Double.NaN;

        public double vR765 = Double.NaN;

        public double vS765 = Double.NaN;

        public double vT765 = Double.NaN;

        public double vU765 = Double.NaN;

        public double A766 = Double.NaN;

        public double B766 = Double.NaN;

        public double C766 = Double.NaN;

        public double vD766 = Double.NaN;

        public double vE766 = Double.NaN;

        public double vF766 = Double.NaN;

        public double A767 = Double.NaN;

        public double B767 = Double.NaN;

        public double C767 = Double.NaN;

        public double vD767 = Double.NaN;

        public double vF767 = Double.NaN;

        public double vG767 = Double.NaN;

        public double vH767 = Double.NaN;

        public double vI767 = Double.NaN;

        public double vJ767 = Double.NaN;

        public double vK767 = Double.NaN;

        public double vL767 = Double.NaN;

        public double vM767 = Double.NaN;

        public double vN767 = Double.NaN;

        public double vO767 = Double.NaN;

        public double vP767 = Double.NaN;

        public double vQ767 = Double.NaN;

        public double vR767 = Double.NaN;

        public double vS767 = Double.NaN;

        public double vT767 = Double.NaN;

        public double vU767 = Double.NaN;

        public double A768 = Double.NaN;

        public double B768 = Double.NaN;

        public double C768 = Double.NaN;

        public double vD768 = Double.NaN;

        public double vE768 = Double.NaN;

        public double vF768 = Double.NaN;

        public double A769 = Double.NaN;

        public double B769 = Double.NaN;

        public double C769 = Double.NaN;

        public double vD769 = Double.NaN;

        public double vF769 = Double.NaN;

        public double A770 = Double.NaN;

        public double B770 = Double.NaN;

        public double C770 = Double.NaN;

        public double vD770 = Double.NaN;

        public double vF770 = Double.NaN;

        public double A771 = Double.NaN;

        public double B771 = Double.NaN;

        public double C771 = Double.NaN;

        public double vD771 = Double.NaN;

        public double vF771 = Double.NaN;

        public double A772 = Double.NaN;

        public double B772 = Double.NaN;

        public double C772 = Double.NaN;

        public double vD772 = Double.NaN;

        public double vF772 = Double.NaN;

        public double A773 = Double.NaN;

        public double B773 = Double.NaN;

        public double C773 = Double.NaN;

        public double vG773 = Double.NaN;

        public double vH773 = Double.NaN;

        public double vI773 = Double.NaN;

        public double vJ773 = Double.NaN;

        public double vK773 = Double.NaN;

        public double vL773 = Double.NaN;

        public double vM773 = Double.NaN;

        public double vN773 = Double.NaN;

        public double vO773 = Double.NaN;

        public double vP773 = Double.NaN;

        public double vQ773 = Double.NaN;

        public double vR773 = Double.NaN;

        public double vS773 = Double.NaN;

        public double vT773 = Double.NaN;

        public double vU773 = Double.NaN;

        public double A774 = Double.NaN;

        public double B774 = Double.NaN;

        public double C774 = Double.NaN;

        public double vD774 = Double.NaN;

        public double vF774 = Double.NaN;

        public double A775 = Double.NaN;

        public double B775 = Double.NaN;

        public double C775 = Double.NaN;

        public double vG775 = Double.NaN;

        public double vH775 = Double.NaN;

        public double vI775 = Double.NaN;

        public double vJ775 = Double.NaN;

        public double vK775 = Double.NaN;

        public double vL775 = Double.NaN;

        public double vM775 = Double.NaN;

        public double vN775 = Double.NaN;

        public double vO775 = Double.NaN;

        public double vP775 = Double.NaN;

        public double vQ775 = Double.NaN;

        public double vR775 = Double.NaN;

        public double vS775 = Double.NaN;

        public double vT775 = Double.NaN;

        public double vU775 = Double.NaN;

        public double A776 = Double.NaN;

        public double B776 = Double.NaN;

        public double C776 = Double.NaN;

        public double vD776 = Double.NaN;

        public double vF776 = Double.NaN;

        public double A777 = Double.NaN;

        public double B777 = Double.NaN;

        public double C777 = Double.NaN;

        public double A778 = Double.NaN;

        public double B778 = Double.NaN;

        public double C778 = Double.NaN;

        public double A779 = Double.NaN;

        public double B779 = Double.NaN;

        public double C779 = Double.NaN;

        public double vD779 = Double.NaN;

        public double vE779 = Double.NaN;

        public double vF779 = Double.NaN;

        public double G779 = Double.NaN;

        public double A780 = Double.NaN;

        public double B780 = Double.NaN;

        public double C780 = Double.NaN;

        public double vD780 = Double.NaN;

        public double vE780 = Double.NaN;

        public double vF780 = Double.NaN;

        public double vG780 = Double.NaN;

        public double A781 = Double.NaN;

        public double B781 = Double.NaN;

        public double C781 = Double.NaN;

        public double vD781 = Double.NaN;

        public double A782 = Double.NaN;

        public double B782 = Double.NaN;

        public double C782 = Double.NaN;

        public double vD782 = Double.NaN;

        public double vE782 = Double.NaN;

        public double vF782 = Double.NaN;

        public double vG782 = Double.NaN;

        public double A785 = Double.NaN;

        public double D785 = Double.NaN;

        public double E785 = Double.NaN;

        public double F785 = Double.NaN;

        public double G785 = Double.NaN;

        public double G786 = Double.NaN;

        public double A787 = Double.NaN;

        public double B787 = Double.NaN;

        public double C787 = Double.NaN;

        public double vF787 = Double.NaN;

        public double G787 = Double.NaN;

        public double A788 = Double.NaN;

        public double B788 = Double.NaN;

        public double C788 = Double.NaN;

        public double G788 = Double.NaN;

        public double A789 = Double.NaN;

        public double B789 = Double.NaN;

        public double C789 = Double.NaN;

        public double G789 = Double.NaN;

        public double A790 = Double.NaN;

        public double B790 = Double.NaN;

        public double C790 = Double.NaN;

        public double vD790 = Double.NaN;

        public double vF790 = Double.NaN;

        public double G790 = Double.NaN;

        /// <summary>
        /// H790 at 9.81 is the only starting constant among the cells of rows 785 to 793. Its
        /// counterpart H898 holds the same value.
        /// </summary>
        public double H790 = 9.81;

        public double A791 = Double.NaN;

        public double B791 = Double.NaN;

        public double C791 = Double.NaN;

        public double vD791 = Double.NaN;

        public double vF791 = Double.NaN;

        public double G791 = Double.NaN;

        public double A792 = Double.NaN;

        public double B792 = Double.NaN;

        public double C792 = Double.NaN;

        public double vD792 = Double.NaN;

        public double vF792 = Double.NaN;

        public double G792 = Double.NaN;

        public double vH792 = Double.NaN;

        public double A793 = Double.NaN;

        public double B793 = Double.NaN;

        public double C793 = Double.NaN;

        public double vD793 = Double.NaN;

        public double vF793 = Double.NaN;

        public double G793 = Double.NaN;

        public double vH793 = Double.NaN;

        public double A794 = Double.NaN;

        public double B794 = Double.NaN;

        public double C794 = Double.NaN;

        public double vD794 = Double.NaN;

        public double vF794 = Double.NaN;

        /// <summary>
        /// H794 to S794 number twelve columns from 1 to 12. Rows 795 to 798 and 800 to 803 each
        /// declare vH to vS under them, while row 799 has only vD to vF.
        /// </summary>
        public double H794 = 1;

        public double I794 = 2;

        public double J794 = 3;

        public double K794 = 4;

        public double L794 = 5;

        public double M794 = 6;

        public double N794 = 7;

        public double O794 = 8;

        public double P794 = 9;

        public double Q794 = 10;

        public double R794 = 11;

        public double S794 = 12;

        public double A795 = Double.NaN;

        public double B795 = Double.NaN;

        public double C795 = Double.NaN;

        public double vD795 = Double.NaN;

        public double vF795 = Double.NaN;

        public double G795 = Double.NaN;

        public double vH795 = Double.NaN;

        public double vI795 = Double.NaN;

        public double vJ795 = Double.NaN;

        public double vK795 = Double.NaN;

        public double vL795 = Double.NaN;

        public double vM795 = Double.NaN;

        public double vN795 = Double.NaN;

        public double vO795 = Double.NaN;

        public double vP795 = Double.NaN;

        public double vQ795 = Double.NaN;

        public double vR795 = Double.NaN;

        public double vS795 = Double.NaN;

        public double A796 = Double.NaN;

        public double B796 = Double.NaN;

        public double C796 = Double.NaN;

        public double vD796 = Double.NaN;

        public double vF796 = Double.NaN;

        public double G796 = Double.NaN;

        public double vH796 = Double.NaN;

        public double vI796 = Double.NaN;

        public double vJ796 = Double.NaN;

        public double vK796 = Double.NaN;

        public double vL796 = Double.NaN;

        public double vM796 = Double.NaN;

        public double vN796 = Double.NaN;

        public double vO796 = Double.NaN;

        public double vP796 = Double.NaN;

        public double vQ796 = Double.NaN;

        public double vR796 = Double.NaN;

        public double vS796 = Double.NaN;

        public double A797 = Double.NaN;

        public double B797 = Double.NaN;

        public double C797 = Double.NaN;

        public double vD797 = Double.NaN;

        public double vE797 = Double.NaN;

        public double vF797 = Double.NaN;

        public double G797 = Double.NaN;

        public double vH797 = Double.NaN;

        public double vI797 = Double.NaN;

        public double vJ797 = Double.NaN;

        public double vK797 = Double.NaN;

        public double vL797 = Double.NaN;

        public double vM797 = Double.NaN;

        public double vN797 = Double.NaN;

        public double vO797 = Double.NaN;

        public double vP797 = Double.NaN;

        public double vQ797 = Double.NaN;

        public double vR797 = Double.NaN;

        public double vS797 = Double.NaN;

        public double A798 = Double.NaN;

        public double B798 = Double.NaN;

        public double C798 = Double.NaN;

        public double G798 = Double.NaN;

        public double vH798 = Double.NaN;

        public double vI798 = Double.NaN;

        public double vJ798 = Double.NaN;

        public double vK798 = Double.NaN;

        public double vL798 = Double.NaN;

        public double vM798 = Double.NaN;

        public double vN798 = Double.NaN;

        public double vO798 = Double.NaN;

        public double vP798 = Double.NaN;

        public double vQ798 = Double.NaN;

        public double vR798 = Double.NaN;

        public double vS798 = Double.NaN;

        public double A799 = Double.NaN;

        public double B799 = Double.NaN;

        public double C799 = Double.NaN;

        public double vD799 = Double.NaN;

        public double vE799 = Double.NaN;

        public double vF799 = Double.NaN;

        public double A800 = Double.NaN;

        public double B800 = Double.NaN;

        public double C800 = Double.NaN;

        public double vD800 = Double.NaN;

        public double vE800 = Double.NaN;

        public double vF800 = Double.NaN;

        public double G800 = Double.NaN;

        public double vH800 = Double.NaN;

        public double vI800 = Double.NaN;

        public double vJ800 = Double.NaN;

        public double vK800 = Double.NaN;

        public double vL800 = Double.NaN;

        public double vM800 = Double.NaN;

        public double vN800 = Double.NaN;

        public double vO800 = Double.NaN;

        public double vP800 = Double.NaN;

        public double vQ800 = Double.NaN;

        public double vR800 = Double.NaN;

        public double vS800 = Double.NaN;

        public double A801 = Double.NaN;

        public double B801 = Double.NaN;

        public double C801 = Double.NaN;

        public double vD801 = Double.NaN;

        public double vE801 = Double.NaN;

        public double vF801 = Double.NaN;

        public double G801 = Double.NaN;

        public double vH801 = Double.NaN;

        public double vI801 = Double.NaN;

        public double vJ801 = Double.NaN;

        public double vK801 = Double.NaN;

        public double vL801 = Double.NaN;

        public double vM801 = Double.NaN;

        public double vN801 = Double.NaN;

        public double vO801 = Double.NaN;

        public double vP801 = Double.NaN;

        public double vQ801 = Double.NaN;

        public double vR801 = Double.NaN;

        public double vS801 = Double.NaN;

        public double A802 = Double.NaN;

        public double B802 = Double.NaN;

        public double C802 = Double.NaN;

        public double vD802 = Double.NaN;

        public double vE802 = Double.NaN;

        public double vF802 = Double.NaN;

        public double G802 = Double.NaN;

        public double vH802 = Double.NaN;

        public double vI802 = Double.NaN;

        public double vJ802 = Double.NaN;

        public double vK802 = Double.NaN;

        public double vL802 = Double.NaN;

        public double vM802 = Double.NaN;

        public double vN802 = Double.NaN;

        public double vO802 = Double.NaN;

        public double vP802 = Double.NaN;

        public double vQ802 = Double.NaN;

        public double vR802 = Double.NaN;

        public double vS802 = Double.NaN;

        public double A803 = Double.NaN;

        public double B803 = Double.NaN;

        public double C803 = Double.NaN;

        public double vD803 = Double.NaN;

        public double vE803 = Double.NaN;

        public double vF803 = Double.NaN;

        public double G803 = Double.NaN;

        public double vH803 = Double.NaN;

        public double vI803 = Double.NaN;

        public double vJ803 = Double.NaN;

        public double vK803 = Double.NaN;

        public double vL803 = Double.NaN;

        public double vM803 = Double.NaN;

        public double vN803 = Double.NaN;

        public double vO803 = Double.NaN;

        public double vP803 = Double.NaN;

        public double vQ803 = Double.NaN;

        public double vR803 = Double.NaN;

        public double vS803 = Double.NaN;

        public double A804 = Double.NaN;

        public double B804 = Double.NaN;

        public double C804 = Double.NaN;

        public double vD804 = Double.NaN;

        public double vE804 = Double.NaN;

        public double vF804 = Double.NaN;

        public double A805 = Double.NaN;

        public double B805 = Double.NaN;

        public double C805 = Double.NaN;

        public double vD805 = Double.NaN;

        public double vE805 = Double.NaN;

        public double vF805 = Double.NaN;

        public double A808 = Double.NaN;

        public double D808 = Double.NaN;

        public double E808 = Double.NaN;

        public double F808 = Double.NaN;

        public double A810 = Double.NaN;

        public double B810 = Double.NaN;

        public double C810 = Double.NaN;

        public double A811 = Double.NaN;

        public double B811 = Double.NaN;

        public double C811 = Double.NaN;

        public double A812 = Double.NaN;

        public double B812 = Double.NaN;

        public double C812 = Double.NaN;

        public double A813 = Double.NaN;

        public double B813 = Double.NaN;

        public double C813 = Double.NaN;

        public double A814 = Double.NaN;

        public double B814 = Double.NaN;

        public double C814 = Double.NaN;

        public double A815 = Double.NaN;

        public double B815 = Double.NaN;

        public double C815 = Double.NaN;

        public double A816 = Double.NaN;

        public double B816 = Double.NaN;

        public double C816 = Double.NaN;

        public double vD816 = Double.NaN;

        public double vE816 = Double.NaN;

        public double vF816 = Double.NaN;

        public double A817 = Double.NaN;

        public double B817 = Double.NaN;

        public double C817 = Double.NaN;

        public double vD817 = Double.NaN;

        public double vE817 = Double.NaN;

        public double vF817 = Double.NaN;

        public double A818 = Double.NaN;

        public double B818 = Double.NaN;

        public double C818 = Double.NaN;

        public double vD818 = Double.NaN;

        public double vE818 = Double.NaN;

        public double vF818 = Double.NaN;

        public double A821 = Double.NaN;

        /// <summary>
        /// D824 to P824 sit above rows 826 to 845. Those rows use columns I, K, L and vM to vP to
        /// the right of A to G and never declare H or J.
        /// </summary>
        public double A824 = Double.NaN;

        public double D824 = Double.NaN;

        public double E824 = Double.NaN;

        public double F824 = Double.NaN;

        public double G824 = Double.NaN;

        public double I824 = Double.NaN;

        public double M824 = Double.NaN;

        public double N824 = Double.NaN;

        public double O824 = Double.NaN;

        public double P824 = Double.NaN;

        public double A826 = Double.NaN;

        public double B826 = Double.NaN;

        public double C826 = Double.NaN;

        public double vD826 = Double.NaN;

        public double vE826 = Double.NaN;

        public double vF826 = Double.NaN;

        public double I826 = Double.NaN;

        public double K826 = Double.NaN;

        public double L826 = Double.NaN;

        public double A827 = Double.NaN;

        public double B827 = Double.NaN;

        public double C827 = Double.NaN;

        public double vG827 = Double.NaN;

        public double I827 = Double.NaN;

        public double K827 = Double.NaN;

        public double L827 = Double.NaN;

        public double vP827 = Double.NaN;

        public double A828 = Double.NaN;

        public double B828 = Double.NaN;

        public double C828 = Double.NaN;

        public double vD828 = Double.NaN;

        public double vE828 = Double.NaN;

        public double vF828 = Double.NaN;

        public double vG828 = Double.NaN;

        public double I828 = Double.NaN;

        public double K828 = Double.NaN;

        public double L828 = Double.NaN;

        public double vM828 = Double.NaN;

        public double vN828 = Double.NaN;

        public double vO828 = Double.NaN;

        public double vP828 = Double.NaN;

        public double A829 = Double.NaN;

        public double B829 = Double.NaN;

        public double C829 = Double.NaN;

        public double vD829 = Double.NaN;

        public double vF829 = Double.NaN;

        public double vG829 = Double.NaN;

        public double I829 = Double.NaN;

        public double K829 = Double.NaN;

        public double L829 = Double.NaN;

        public double A830 = Double.NaN;

        public double B830 = Double.NaN;

        public double C830 = Double.NaN;

        public double vE830 = Double.NaN;

        public double vF830 = Double.NaN;

        public double I830 = Double.NaN;

        public double K830 = Double.NaN;

        public double L830 = Double.NaN;

        public double A831 = Double.NaN;

        public double B831 = Double.NaN;

        public double C831 = Double.NaN;

        public double vD831 = Double.NaN;

        public double vE831 = Double.NaN;

        public double vF831 = Double.NaN;

        public double I831 = Double.NaN;

        public double K831 = Double.NaN;

        public double L831 = Double.NaN;

        public double A832 = Double.NaN;

        public double B832 = Double.NaN;

        public double C832 = Double.NaN;

        public double vD832 = Double.NaN;

        public double I832 = Double.NaN;

        public double K832 = Double.NaN;

        public double L832 = Double.NaN;

        public double vO832 = Double.NaN;

        public double A833 = Double.NaN;

        public double B833 = Double.NaN;

        public double C833 = Double.NaN;

        public double vF833 = Double.NaN;

        public double I833 = Double.NaN;

        public double K833 = Double.NaN;

        public double L833 = Double.NaN;

        public double vM833 = Double.NaN;

        public double A834 = Double.NaN;

        public double B834 = Double.NaN;

        public double C834 = Double.NaN;

        public double vD834 = Double.NaN;

        public double vE834 = Double.NaN;

        public double vF834 = Double.NaN;

        public double I834 = Double.NaN;

        public double K834 = Double.NaN;

        public double L834 = Double.NaN;

        public double vM834 = Double.NaN;

        public double vN834 = Double.NaN;

        public double vO834 = Double.NaN;

        public double A835 = Double.NaN;

        public double B835 = Double.NaN;

        public double C835 = Double.NaN;

        public double vD835 = Double.NaN;

        public double vE835 = Double.NaN;

        public double vF835 = Double.NaN;

        public double I835 = Double.NaN;

        public double K835 = Double.NaN;

        public double L835 = Double.NaN;

        public double vM835 = Double.NaN;

        public double vN835 = Double.NaN;

        public double vO835 = Double.NaN;

        public double A837 = Double.NaN;

        public double B837 = Double.NaN;

        public double C837 = Double.NaN;

        public double vD837 = Double.NaN;

        public double vE837 = Double.NaN;

        public double vF837 = Double.NaN;

        public double I837 = Double.NaN;

        public double K837 = Double.NaN;

        public double L837 = Double.NaN;

        public double vM837 = Double.NaN;

        public double vN837 = Double.NaN;

        public double vO837 = Double.NaN;

        public double B838 = Double.NaN;

        public double C838 = Double.NaN;

        public double vD838 = Double.NaN;

        public double vE838 = Double.NaN;

        public double vF838 = Double.NaN;

        public double K838 = Double.NaN;

        public double L838 = Double.NaN;

        public double vM838 = Double.NaN;

        public double vN838 = Double.NaN;

        public double vO838 = Double.NaN;

        public double B839 = Double.NaN;

        public double C839 = Double.NaN;

        public double vD839 = Double.NaN;

        public double vE839 = Double.NaN;

        public double vF839 = Double.NaN;

        public double vG839 = Double.NaN;

        public double K839 = Double.NaN;

        public double L839 = Double.NaN;

        public double vM839 = Double.NaN;

        public double vN839 = Double.NaN;

        public double vO839 = Double.NaN;

        public double vP839 = Double.NaN;

        public double A841 = Double.NaN;

        public double B841 = Double.NaN;

        public double C841 = Double.NaN;

        public double vD841 = Double.NaN;

        public double vE841 = Double.NaN;

        public double vF841 = Double.NaN;

        public double I841 = Double.NaN;

        public double K841 = Double.NaN;

        public double L841 = Double.NaN;

        public double vM841 = Double.NaN;

        public double vN841 = Double.NaN;

        public double vO841 = Double.NaN;

        public double B842 = Double.NaN;

        public double C842 = Double.NaN;

        public double vD842 = Double.NaN;

        public double vE842 = Double.NaN;

        public double vF842 = Double.NaN;

        public double K842 = Double.NaN;

        public double L842 = Double.NaN;

        public double vM842 = Double.NaN;

        public double vN842 = Double.NaN;

        public double vO842 = Double.NaN;

        public double B843 = Double.NaN;

        public double C843 = Double.NaN;

        public double vD843 = Double.NaN;

        public double vE843 = Double.NaN;

        public double vF843 = Double.NaN;

        public double vG843 = Double.NaN;

        public double K843 = Double.NaN;

        public double L843 = Double.NaN;

        public double vM843 = Double.NaN;

        public double vN843 = Double.NaN;

        public double vO843 = Double.NaN;

        public double vP843 = Double.NaN;

        public double A845 = Double.NaN;

        public double B845 = Double.NaN;

        public double C845 = Double.NaN;

        public double vD845 = Double.NaN;

        public double vE845 = Double.NaN;

        public double vF845 = Double.NaN;

        public double vG845 = Double.NaN;

        public double I845 = Double.NaN;

        public double K845 = Double.NaN;

        public double L845 = Double.NaN;

        public double vM845 = Double.NaN;

        public double vN845 = Double.NaN;

        public double vO845 = Double.NaN;

        public double vP845 = Double.NaN;

        public double A848 = Double.NaN;

        public double D848 = Double.NaN;

        public double E848 = Double.NaN;

        public double F848 = Double.NaN;

        public double A850 = Double.NaN;

        public double B850 = Double.NaN;

        public double C850 = Double.NaN;

        public double vE850 = Double.NaN;

        public double A851 = Double.NaN;

        public double B851 = Double.NaN;

        public double C851 = Double.NaN;

        public double vE851 = Double.NaN;

        public double A852 = Double.NaN;

        public double B852 = Double.NaN;

        public double C852 = Double.NaN;

        public double vE852 = Double.NaN;

        public double A853 = Double.NaN;

        public double B853 = Double.NaN;

        public double C853 = Double.NaN;

        public double vE853 = Double.NaN;

        public double F853 = 1;

        public double G853 = 2;

        public double H853 = 3;

        public double I853 = 4;

        public double J853 = 5;

        public double K853 = 6;

        public double L853 = 7;

        public double M853 = 8;

        public double N853 = 9;

        public double O853 = 10;

        public double A854 = Double.NaN;

        public double B854 = Double.NaN;

        public double C854 = Double.NaN;

        public double vE854 = Double.NaN;

        public double vF854 = Double.NaN;

        public double vG854 = Double.NaN;

        public double vH854 = Double.NaN;

        public double vI854 = Double.NaN;

        public double vJ854 = Double.NaN;

        public double vK854 = Double.NaN;

        public double vL854 = Double.NaN;

        public double vM854 = Double.NaN;

        public double vN854 = Double.NaN;

        public double vO854 = Double.NaN;

        public double A855 = Double.NaN;

        public double C855 = Double.NaN;

        public double vD855 = Double.NaN;

        public double vF855 = Double.NaN;

        public double A856 = Double.NaN;

        public double C856 = Double.NaN;

        public double vD856 = Double.NaN;

        public double vE856 = Double.NaN;

        public double vF856 = Double.NaN;

        public double G856 = Double.NaN;

        public double vH856 = Double.NaN;

        public double A857 = Double.NaN;

        public double C857 = Double.NaN;

        public double vD857 = Double.NaN;

        public double vF857 = Double.NaN;

        public double A858 = Double.NaN;

        public double C858 = Double.NaN;

        public double vD858 = Double.NaN;

        public double vF858 = Double.NaN;

        public double A859 = Double.NaN;

        public double C859 = Double.NaN;

        public double vF859 = Double.NaN;

        public double A860 = Double.NaN;

        public double C860 = Double.NaN;

        public double vD860 = Double.NaN;

        public double vF860 = Double.NaN;

        public double A861 = Double.NaN;

        public double C861 = Double.NaN;

        public double vD861 = Double.NaN;

        public double vF861 = Double.NaN;

        public double G861 = Double.NaN;

        public double vH861 = Double.NaN;

        public double A862 = Double.NaN;

        public double C862 = Double.NaN;

        public double vD862 = Double.NaN;

        public double vF862 = Double.NaN;

        public double A863 = Double.NaN;

        public double C863 = Double.NaN;

        public double vD863 = Double.NaN;

        public double vF863 = Double.NaN;

        public double A864 = Double.NaN;

        public double C864 = Double.NaN;

        public double vF864 = Double.NaN;

        public double A865 = Double.NaN;

        public double C865 = Double.NaN;

        public double vD865 = Double.NaN;

        public double vF865 = Double.NaN;

        public double A866 = Double.NaN;

        public double C866 = Double.NaN;

        public double vD866 = Double.NaN;

        public double vE866 = Double.NaN;

        public double vF866 = Double.NaN;

        public double G866 = Double.NaN;

        public double H866 = 1;

        public double A867 = Double.NaN;

        public double C867 = Double.NaN;

        public double vD867 = Double.NaN;

        public double vF867 = Double.NaN;

        public double A868 = Double.NaN;

        public double C868 = Double.NaN;

        public double vD868 = Double.NaN;

        public double vF868 = Double.NaN;

        public double A869 = Double.NaN;

        public double C869 = Double.NaN;

        public double vF869 = Double.NaN;

        public double A870 = Double.NaN;

        public double B870 = Double.NaN;

        public double C870 = Double.NaN;

        public double vD870 = Double.NaN;

        public double vF870 = Double.NaN;

        public double A871 = Double.NaN;

        public double B871 = Double.NaN;

        public double C871 = Double.NaN;

        public double vD871 = Double.NaN;

        public double vE871 = Double.NaN;

        public double vF871 = Double.NaN;

        public double A872 = Double.NaN;

        public double B872 = Double.NaN;

        public double C872 = Double.NaN;

        public double A873 = Double.NaN;

        public double B873 = Double.NaN;

        public double C873 = Double.NaN;

        public double vD873 = Double.NaN;

        public double vE873 = Double.NaN;

        public double vF873 = Double.NaN;

        public double vG873 = Double.NaN;

        public double vH873 = Double.NaN;

        public double vI873 = Double.NaN;

        public double vJ873 = Double.NaN;

        public double vK873 = Double.NaN;

        public double vL873 = Double.NaN;

        public double vM873 = Double.NaN;

        public double vN873 = Double.NaN;

        public double vO873 = Double.NaN;

        public double vP873 = Double.NaN;

        public double vQ873 = Double.NaN;

        public double vR873 = Double.NaN;

        public double vS873 = Double.NaN;

        public double vT873 = Double.NaN;

        public double vU873 = Double.NaN;

        public double A874 = Double.NaN;

        public double B874 = Double.NaN;

        public double C874 = Double.NaN;

        public double vD874 = Double.NaN;

        public double vE874 = Double.NaN;

        public double vF874 = Double.NaN;

        public double A875 = Double.NaN;

        public double B875 = Double.NaN;

        public double C875 = Double.NaN;

        public double vD875 = Double.NaN;

        public double vF875 = Double.NaN;

        public double vG875 = Double.NaN;

        public double vH875 = Double.NaN;

        public double vI875 = Double.NaN;

        public double vJ875 = Double.NaN;

        public double vK875 = Double.NaN;

        public double vL875 = Double.NaN;

        public double vM875 = Double.NaN;

        public double vN875 = Double.NaN;

        public double vO875 = Double.NaN;

        public double vP875 = Double.NaN;

        public double vQ875 = Double.NaN;

        public double vR875 = Double.NaN;

        public double vS875 = Double.NaN;

        public double vT875 = Double.NaN;

        public double vU875 = Double.NaN;

        public double A876 = Double.NaN;

        public double B876 = Double.NaN;

        public double C876 = Double.NaN;

        public double vD876 = Double.NaN;

        public double vE876 = Double.NaN;

        public double vF876 = Double.NaN;

        public double A877 = Double.NaN;

        public double B877 = Double.NaN;

        public double C877 = Double.NaN;

        public double vD877 = Double.NaN;

        public double vF877 = Double.NaN;

        public double A878 = Double.NaN;

        public double B878 = Double.NaN;

        public double C878 = Double.NaN;

        public double vD878 = Double.NaN;

        public double vF878 = Double.NaN;

        public double A879 = Double.NaN;

        public double B879 = Double.NaN;

        public double C879 = Double.NaN;

        public double vD879 = Double.NaN;

        public double vF879 = Double.NaN;

        public double A880 = Double.NaN;

        public double B880 = Double.NaN;

        public double C880 = Double.NaN;

        public double vD880 = Double.NaN;

        public double vF880 = Double.NaN;

        public double A881 = Double.NaN;

        public double B881 = Double.NaN;

        public double C881 = Double.NaN;

        public double vG881 = Double.NaN;

        public double vH881 = Double.NaN;

        public double vI881 = Double.NaN;

        public double vJ881 = Double.NaN;

        public double vK881 = Double.NaN;

        public double vL881 = Double.NaN;

        public double vM881 = Double.NaN;

        public double vN881 = Double.NaN;

        public double vO881 = Double.NaN;

        public double vP881 = Double.NaN;

        public double vQ881 = Double.NaN;

        public double vR881 = Double.NaN;

        public double vS881 = Double.NaN;

        public double vT881 = Double.NaN;

        public double vU881 = Double.NaN;

        public double A882 = Double.NaN;

        public double B882 = Double.NaN;

        public double C882 = Double.NaN;

        public double vD882 = Double.NaN;

        public double vF882 = Double.NaN;

        public double A883 = Double.NaN;

        public double B883 = Double.NaN;

        public double C883 = Double.NaN;

        public double vG883 = Double.NaN;

        public double vH883 = Double.NaN;

        public double vI883 = Double.NaN;

        public double vJ883 = Double.NaN;

        public double vK883 = Double.NaN;

        public double vL883 = Double.NaN;

        public double vM883 = Double.NaN;

        public double vN883 = Double.NaN;

        public double vO883 = Double.NaN;

        public double vP883 = Double.NaN;

        public double vQ883 = Double.NaN;

        public double vR883 = Double.NaN;

        public double vS883 = Double.NaN;

        public double vT883 = Double.NaN;

        public double vU883 = Double.NaN;

        public double A884 = Double.NaN;

        public double B884 = Double.NaN;

        public double C884 = Double.NaN;

        public double vD884 = Double.NaN;

        public double vF884 = Double.NaN;

        public double A885 = Double.NaN;

        public double B885 = Double.NaN;

        public double C885 = Double.NaN;

        public double A886 = Double.NaN;

        public double B886 = Double.NaN;

        public double C886 = Double.NaN;

        public double A887 = Double.NaN;

        public double B887 = Double.NaN;

        public double C887 = Double.NaN;

        public double vD887 = Double.NaN;

        public double vE887 = Double.NaN;

        public double vF887 = Double.NaN;

        public double G887 = Double.NaN;

        public double A888 = Double.NaN;

        public double B888 = Double.NaN;

        public double C888 = Double.NaN;

        public double vD888 = Double.NaN;

        public double vE888 = Double.NaN;

        public double vF888 = Double.NaN;

        public double vG888 = Double.NaN;

        public double A889 = Double.NaN;

        public double B889 = Double.NaN;

        public double C889 = Double.NaN;

        public double vD889 = Double.NaN;

        public double A890 = Double.NaN;

        public double B890 = Double.NaN;

        public double C890 = Double.NaN;

        public double vD890 = Double.NaN;

        public double vE890 = Double.NaN;

        public double vF890 = Double.NaN;

        public double vG890 = Double.NaN;

        public double A893 = Double.NaN;

        public double D893 = Double.NaN;

        public double E893 = Double.NaN;

        public double F893 = Double.NaN;

        public double G893 = Double.NaN;

        public double G894 = Double.NaN;

        public double A895 = Double.NaN;

        public double B895 = Double.NaN;

        public double C895 = Double.NaN;

        public double vF895 = Double.NaN;

        public double G895 = Double.NaN;

        public double A896 = Double.NaN;

        public double B896 = Double.NaN;

        public double C896 = Double.NaN;

        public double G896 = Double.NaN;

        public double A897 = Double.NaN;

        public double B897 = Double.NaN;

        public double C897 = Double.NaN;

        public double G897 = Double.NaN;

        public double A898 = Double.NaN;

        public double B898 = Double.NaN;

        public double C898 = Double.NaN;

        public double vD898 = Double.NaN;

        public double vF898 = Double.NaN;

        public double G898 = Double.NaN;

        public double H898 = 9.81;

        public double A899 = Double.NaN;

        public double B899 = Double.NaN;

        public double C899 = Double.NaN;

        public double vD899 = Double.NaN;

        public double vF899 = Double.NaN;

        public double G899 = Double.NaN;

        public double A900 = Double.NaN;

        public double B900 = Double.NaN;

        public double C900 = Double.NaN;

        public double vD900 = Double.NaN;

        public double vF900 = Double.NaN;

        public double G900 = Double.NaN;

        public double vH900 = Double.NaN;

        public double A901 = Double.NaN;

        public double B901 = Double.NaN;

        public double C901 = Double.NaN;

        public double vD901 = Double.NaN;

        public double vF901 = Double.NaN;

        public double G901 = Double.NaN;

        public double vH901 = Double.NaN;

        public double A902 = Double.NaN;

        public double B902 = Double.NaN;

        public double C902 = Double.NaN;

        public double vD902 = Double.NaN;

        public double vF902 = Double.NaN;

        /// <summary>
        /// H902 to S902 number twelve columns from 1 to 12, matching H794 to S794. Rows 903 to 906
        /// and 908 to 911 declare vH to vS under them, and row 907 has only vD to vF.
        /// </summary>
        public double H902 = 1;

        public double I902 = 2;

        public double J902 = 3;

        public double K902 = 4;

        public double L902 = 5;

        public double M902 = 6;

        public double N902 = 7;

        public double O902 = 8;

        public double P902 = 9;

        public double Q902 = 10;

        public double R902 = 11;

        public double S902 = 12;

        public double A903 = Double.NaN;

        public double B903 = Double.NaN;

        public double C903 = Double.NaN;

        public double vD903 = Double.NaN;

        public double vF903 = Double.NaN;

        public double G903 = Double.NaN;

        public double vH903 = Double.NaN;

        public double vI903 = Double.NaN;

        public double vJ903 = Double.NaN;

        public double vK903 = Double.NaN;

        public double vL903 = Double.NaN;

        public double vM903 = Double.NaN;

        public double vN903 = Double.NaN;

        public double vO903 = Double.NaN;

        public double vP903 = Double.NaN;

        public double vQ903 = Double.NaN;

        public double vR903 = Double.NaN;

        public double vS903 = Double.NaN;

        public double A904 = Double.NaN;

        public double B904 = Double.NaN;

        public double C904 = Double.NaN;

        public double vD904 = Double.NaN;

        public double vF904 = Double.NaN;

        public double G904 = Double.NaN;

        public double vH904 = Double.NaN;

        public double vI904 = Double.NaN;

        public double vJ904 = Double.NaN;

        public double vK904 = Double.NaN;

        public double vL904 = Double.NaN;

        public double vM904 = Double.NaN;

        public double vN904 = Double.NaN;

        public double vO904 = Double.NaN;

        public double vP904 = Double.NaN;

        public double vQ904 = Double.NaN;

        public double vR904 = Double.NaN;

        public double vS904 = Double.NaN;

        public double A905 = Double.NaN;

        public double B905 = Double.NaN;

        public double C905 = Double.NaN;

        public double vD905 = Double.NaN;

        public double vE905 = Double.NaN;

        public double vF905 = Double.NaN;

        public double G905 = Double.NaN;

        public double vH905 = Double.NaN;

        public double vI905 = Double.NaN;

        public double vJ905 = Double.NaN;

        public double vK905 = Double.NaN;

        public double vL905 = Double.NaN;

        public double vM905 = Double.NaN;

        public double vN905 = Double.NaN;

        public double vO905 = Double.NaN;

        public double vP905 = Double.NaN;

        public double vQ905 = Double.NaN;

        public double vR905 = Double.NaN;

        public double vS905 = Double.NaN;

        public double A906 = Double.NaN;

        public double B906 = Double.NaN;

        public double C906 = Double.NaN;

        public double G906 = Double.NaN;

        public double vH906 = Double.NaN;

        public double vI906 = Double.NaN;

        public double vJ906 = Double.NaN;

        public double vK906 = Double.NaN;

        public double vL906 = Double.NaN;

        public double vM906 = Double.NaN;

        public double vN906 = Double.NaN;

        public double vO906 = Double.NaN;

        public double vP906 = Double.NaN;

        public double vQ906 = Double.NaN;

        public double vR906 = Double.NaN;

        public double vS906 = Double.NaN;

        public double A907 = Double.NaN;

        public double B907 = Double.NaN;

        public double C907 = Double.NaN;

        public double vD907 = Double.NaN;

        public double vE907 = Double.NaN;

        public double vF907 = Double.NaN;

        public double A908 = Double.NaN;

        public double B908 = Double.NaN;

        public double C908 = Double.NaN;

        public double vD908 = Double.NaN;

        public double vE908 = Double.NaN;

        public double vF908 = Double.NaN;

        public double G908 = Double.NaN;

        public double vH908 = Double.NaN;

        public double vI908 = Double.NaN;

        public double vJ908 = Double.NaN;

        public double vK908 = Double.NaN;

        public double vL908 = Double.NaN;

        public double vM908 = Double.NaN;

        public double vN908 = Double.NaN;

        public double vO908 = Double.NaN;

        public double vP908 = Double.NaN;

        public double vQ908 = Double.NaN;

        public double vR908 = Double.NaN;

        public double vS908 = Double.NaN;

        public double A909 = Double.NaN;

        public double B909 = Double.NaN;

        public double C909 = Double.NaN;

        public double vD909 = Double.NaN;

        public double vE909 = Double.NaN;

        public double vF909 = Double.NaN;

        public double G909 = Double.NaN;

        public double vH909 = Double.NaN;

        public double vI909 = Double.NaN;

        public double vJ909 = Double.NaN;

        public double vK909 = Double.NaN;

        public double vL909 = Double.NaN;

        public double vM909 = Double.NaN;

        public double vN909 = Double.NaN;

        public double vO909 = Double.NaN;

        public double vP909 = Double.NaN;

        public double vQ909 = Double.NaN;

        public double vR909 = Double.NaN;

        public double vS909 = Double.NaN;

        public double A910 = Double.NaN;

        public double B910 = Double.NaN;

        public double C910 = Double.NaN;

        public double vD910 = Double.NaN;

        public double vE910 = Double.NaN;

        public double vF910 = Double.NaN;

        public double G910 = Double.NaN;

        public double vH910 = Double.NaN;

        public double vI910 = Double.NaN;

        public double vJ910 = Double.NaN;

        public double vK910 = Double.NaN;

        public double vL910 = Double.NaN;

        public double vM910 = Double.NaN;

        public double vN910 = Double.NaN;

        public double vO910 = Double.NaN;

        public double vP910 = Double.NaN;

        public double vQ910 = Double.NaN;

        public double vR910 = Double.NaN;

        public double vS910 = Double.NaN;

        public double A911 = Double.NaN;

        public double B911 = Double.NaN;

        public double C911 = Double.NaN;

        public double vD911 = Double.NaN;

        public double vE911 = Double.NaN;

        public double vF911 = Double.NaN;

        public double G911 = Double.NaN;

        public double vH911 = Double.NaN;

        public double vI911 = Double.NaN;

        public double vJ911 = Double.NaN;

        public double vK911 = Double.NaN;

        public double vL911 = Double.NaN;

        public double vM911 = Double.NaN;

        public double vN911 = Double.NaN;

        public double vO911 = Double.NaN;

        public double vP911 = Double.NaN;

        public double vQ911 = Double.NaN;

        public double vR911 = Double.NaN;

        public double vS911 = Double.NaN;

        public double A912 = Double.NaN;

        public double B912 = Double.NaN;

        public double C912 = Double.NaN;

        public double vD912 = Double.NaN;

        public double vE912 = Double.NaN;

        public double vF912 = Double.NaN;

        public double A913 = Double.NaN;

        public double B913 = Double.NaN;

        public double C913 = Double.NaN;

        public double vD913 = Double.NaN;

        public double vE913 = Double.NaN;

        public double vF913 = Double.NaN;

        public double A916 = Double.NaN;

        public double D916 = Double.NaN;

        public double E916 = Double.NaN;

        public double F916 = Double.NaN;

        public double A918 = Double.NaN;

        public double B918 = Double.NaN;

        public double C918 = Double.NaN;

        public double A919 = Double.NaN;

        public double B919 = Double.NaN;

        public double C919 = Double.NaN;

        public double A920 = Double.NaN;

        public double B920 = Double.NaN;

        public double C920 = Double.NaN;

        public double A921 = Double.NaN;

        public double B921 = Double.NaN;

        public double C921 = Double.NaN;

        public double A922 = Double.NaN;

        public double B922 = Double.NaN;

        public double C922 = Double.NaN;

        public double A923 = Double.NaN;

        public double B923 = Double.NaN;

        public double C923 = Double.NaN;

        public double A924 = Double.NaN;

        public double B924 = Double.NaN;

        public double C924 = Double.NaN;

        public double vD924 = Double.NaN;

        public double vE924 = Double.NaN;

        public double vF924 = Double.NaN;

        public double A925 = Double.NaN;

        public double B925 = Double.NaN;

        public double C925 = Double.NaN;

        public double vD925 = Double.NaN;

        public double vE925 = Double.NaN;

        public double vF925 = Double.NaN;

        public double A926 = Double.NaN;

        public double B926 = Double.NaN;

        public double C926 = Double.NaN;

        public double vD926 = Double.NaN;

        public double vE926 = Double.NaN;

        public double vF926 = Double.NaN;

        public double A929 = Double.NaN;

        public double A932 = Double.NaN;

        public double D932 = Double.NaN;

        public double A934 = Double.NaN;

        public double B934 = Double.NaN;

        public double C934 = Double.NaN;

        public double A935 = Double.NaN;

        public double C935 = Double.NaN;

        public double A936 = Double.NaN;

        public double C936 = Double.NaN;

        public double vD936 = Double.NaN;

        public double A937 = Double.NaN;

        public double C937 = Double.NaN;

        public double vD937 = Double.NaN;

        public double A938 = Double.NaN;

        public double C938 = Double.NaN;

        public double vD938 = Double.NaN;

        public double A939 = Double.NaN;

        public double B939 = Double.NaN;

        public double C939 = Double.NaN;

        public double A940 = Double.NaN;

        public double B940 = Double.NaN;

        public double C940 = Double.NaN;

        public double vD940 = Double.NaN;

        public double A941 = Double.NaN;

        public double B941 = Double.NaN;

        public double C941 = Double.NaN;

        public double A942 = Double.NaN;

        public double B942 = Double.NaN;

        public double C942 = Double.NaN;

        public double A943 = Double.NaN;

        public double B943 = Double.NaN;

        public double C943 = Double.NaN;

        public double vD943 = Double.NaN;

        public double E943 = Double.NaN;

        public double vF943 = Double.NaN;

        public double G943 = Double.NaN;

        public double A944 = Double.NaN;

        public double B944 = Double.NaN;

        public double C944 = Double.NaN;

        public double vD944 = Double.NaN;

        public double E944 = Double.NaN;

        public double G944 = Double.NaN;

        public double A945 = Double.NaN;

        public double B945 = Double.NaN;

        public double C945 = Double.NaN;

        public double A946 = Double.NaN;

        public double B946 = Double.NaN;

        public double C946 = Double.NaN;

        public double A947 = Double.NaN;

        public double B947 = Double.NaN;

        public double C947 = Double.NaN;

        public double vD947 = Double.NaN;

        public double A948 = Double.NaN;

        public double B948 = Double.NaN;

        public double C948 = Double.NaN;

        public double vD948 = Double.NaN;

        public double A949 = Double.NaN;

        public double B949 = Double.NaN;

        public double C949 = Double.NaN;

        public double vD949 = Double.NaN;

        public double A950 = Double.NaN;

        public double B950 = Double.NaN;

        public double C950 = Double.NaN;

        public double vD950 = Double.NaN;

        public double A951 = Double.NaN;

        public double B951 = Double.NaN;

        public double C951 = Double.NaN;

        /// <summary>
        /// D951 starts at 0.000078, and D962 eleven rows below starts at the same value as a
        /// separate field. Every other cell in rows 934 to 969 starts as NaN.
        /// </summary>
        public double D951 = 0.000078;

        public double E951 = Double.NaN;

        public double F951 = Double.NaN;

        public double A952 = Double.NaN;

        public double B952 = Double.NaN;

        public double C952 = Double.NaN;

        public double vD952 = Double.NaN;

        public double A953 = Double.NaN;

        public double B953 = Double.NaN;

        public double C953 = Double.NaN;

        public double vE953 = Double.NaN;

        public double vF953 = Double.NaN;

        public double A954 = Double.NaN;

        public double B954 = Double.NaN;

        public double C954 = Double.NaN;

        public double vD954 = Double.NaN;

        public double A955 = Double.NaN;

        public double B955 = Double.NaN;

        public double C955 = Double.NaN;

        public double vE955 = Double.NaN;

        public double vF955 = Double.NaN;

        public double A956 = Double.NaN;

        public double B956 = Double.NaN;

        public double C956 = Double.NaN;

        public double vE956 = Double.NaN;

        public double vF956 = Double.NaN;

        public double A957 = Double.NaN;

        public double B957 = Double.NaN;

        public double C957 = Double.NaN;

        public double vE957 = Double.NaN;

        public double vF957 = Double.NaN;

        public double A958 = Double.NaN;

        public double B958 = Double.NaN;

        public double C958 = Double.NaN;

        public double vD958 = Double.NaN;

        public double A959 = Double.NaN;

        public double B959 = Double.NaN;

        public double C959 = Double.NaN;

        public double vD959 = Double.NaN;

        public double A960 = Double.NaN;

        public double B960 = Double.NaN;

        public double C960 = Double.NaN;

        public double vD960 = Double.NaN;

        public double A961 = Double.NaN;

        public double B961 = Double.NaN;

        public double C961 = Double.NaN;

        public double vD961 = Double.NaN;

        public double A962 = Double.NaN;

        public double B962 = Double.NaN;

        public double C962 = Double.NaN;

        public double D962 = 0.000078;

        public double A963 = Double.NaN;

        public double B963 = Double.NaN;

        public double C963 = Double.NaN;

        public double vD963 = Double.NaN;

        public double A964 = Double.NaN;

        public double B964 = Double.NaN;

        public double C964 = Double.NaN;

        public double vD964 = Double.NaN;

        public double A965 = Double.NaN;

        public double B965 = Double.NaN;

        public double C965 = Double.NaN;

        public double vE965 = Double.NaN;

        public double vF965 = Double.NaN;

        public double vG965 = Double.NaN;

        public double vH965 = Double.NaN;

        public double vI965 = Double.NaN;

        public double vJ965 = Double.NaN;

        public double vK965 = Double.NaN;

        public double vL965 = Double.NaN;

        public double vM965 = Double.NaN;

        public double vN965 = Double.NaN;

        public double vO965 = Double.NaN;

        public double vP965 = Double.NaN;

        public double vQ965 = Double.NaN;

        public double vR965 = Double.NaN;

        public double vS965 = Double.NaN;

        public double A966 = Double.NaN;

        public double B966 = Double.NaN;

        public double C966 = Double.NaN;

        public double vD966 = Double.NaN;

        public double A967 = Double.NaN;

        public double B967 = Double.NaN;

        public double C967 = Double.NaN;

        public double vE967 = Double.NaN;

        public double vF967 = Double.NaN;

        public double A968 = Double.NaN;

        public double B968 = Double.NaN;

        public double C968 = Double.NaN;

        public double vE968 = Double.NaN;

        public double vF968 = Double.NaN;

        public double A969 = Double.NaN;

        public double B969 = Double.NaN;

        public double C969 = Double.NaN;

        public double vD969 = Double.NaN;

        public double vE969 = Double.NaN;

        public double vF969 = Double.NaN;

        public double A972 = Double.NaN;

        public double A974 = Double.NaN;

        public double C974 = Double.NaN;

        public double vD974 = Double.NaN;

        public double A975 = Double.NaN;

        public double C975 = Double.NaN;

        public double A976 = Double.NaN;

        public double C976 = Double.NaN;

        public double vD976 = Double.NaN;

        public double A977 = Double.NaN;

        public double B977 = Double.NaN;

        public double C977 = Double.NaN;

        public double A978 = Double.NaN;

        public double B978 = Double.NaN;

        public double C978 = Double.NaN;

        public double A979 = Double.NaN;

        public double B979 = Double.NaN;

        public double C979 = Double.NaN;

        public double E979 = Double.NaN;

        public double F979 = Double.NaN;

        public double G979 = Double.NaN;

        public double A980 = Double.NaN;

        public double B980 = Double.NaN;

        public double C980 = Double.NaN;

        public double vD980 = Double.NaN;

        public double vE980 = Double.NaN;

        public double vF980 = Double.NaN;

        public double vG980 = Double.NaN;

        public double A981 = Double.NaN;

        public double B981 = Double.NaN;

        public double C981 = Double.NaN;

        public double A982 = Double.NaN;

        public double B982 = Double.NaN;

        public double C982 = Double.NaN;

        public double vD982 = Double.NaN;

        /// <summary>
        /// A985 and H985 to L985 head a table in rows 986 to 997, while columns A to F of rows 987
        /// to 995 hold cells of their own beside it. Rows 1015 to 1025 repeat that A to F layout 30
        /// rows lower.
        /// </summary>
        public double A985 = Double.NaN;

        public double H985 = Double.NaN;

        public double I985 = Double.NaN;

        public double J985 = Double.NaN;

        public double K985 = Double.NaN;

        public double L985 = Double.NaN;

        /// <summary>
        /// H986 to H997 number twelve entries. J rises strictly from 0.016 to 0.1143, and K never
        /// falls from one entry to the next, staying at 0.001 for entries 1 to 3 and reaching
        /// 0.0025 for entries 11 and 12. vI, L and vM start as NaN in every entry.
        /// </summary>
        public double H986 = 1;

        public double vI986 = Double.NaN;

        public double J986 = 0.016;

        public double K986 = 0.001;

        public double L986 = Double.NaN;

        public double vM986 = Double.NaN;

        public double A987 = Double.NaN;

        public double B987 = Double.NaN;

        public double C987 = Double.NaN;

        public double vD987 = Double.NaN;

        public double H987 = 2;

        public double vI987 = Double.NaN;

        public double J987 = 0.018;

        public double K987 = 0.001;

        public double L987 = Double.NaN;

        public double vM987 = Double.NaN;

        public double A988 = Double.NaN;

        public double B988 = Double.NaN;

        public double C988 = Double.NaN;

        public double vD988 = Double.NaN;

        public double H988 = 3;

        public double vI988 = Double.NaN;

        public double J988 = 0.022;

        public double K988 = 0.001;

        public double L988 = Double.NaN;

        public double vM988 = Double.NaN;

        public double A989 = Double.NaN;

        public double B989 = Double.NaN;

        public double C989 = Double.NaN;

        public double vD989 = Double.NaN;

        public double E989 = Double.NaN;

        public double H989 = 4;

        public double vI989 = Double.NaN;

        public double J989 = 0.028000000000000004;

        public double K989 = 0.0015;

        public double L989 = Double.NaN;

        public double vM989 = Double.NaN;

        public double A990 = Double.NaN;

        public double B990 = Double.NaN;

        public double C990 = Double.NaN;

        public double vD990 = Double.NaN;

        public double vE990 = Double.NaN;

        public double H990 = 5;

        public double vI990 = Double.NaN;

        public double J990 = 0.035;

        public double K990 = 0.0015;

        public double L990 = Double.NaN;

        public double vM990 = Double.NaN;

        public double A991 = Double.NaN;

        public double B991 = Double.NaN;

        public double C991 = Double.NaN;

        public double vD991 = Double.NaN;

        public double H991 = 6;

        public double vI991 = Double.NaN;

        public double J991 = 0.042;

        public double K991 = 0.0015;

        public double L991 = Double.NaN;

        public double vM991 = Double.NaN;

        public double A992 = Double.NaN;

        public double B992 = Double.NaN;

        public double C992 = Double.NaN;

        public double vD992 = Double.NaN;

        public double E992 = Double.NaN;

        public double F992 = Double.NaN;

        public double H992 = 7;

        public double vI992 = Double.NaN;

        public double J992 = 0.05399999999999999;

        public double K992 = 0.002;

        public double L992 = Double.NaN;

        public double vM992 = Double.NaN;

        public double A993 = Double.NaN;

        public double B993 = Double.NaN;

        public double C993 = Double.NaN;

        public double vD993 = Double.NaN;

        public double vE993 = Double.NaN;

        public double vF993 = Double.NaN;

        public double H993 = 8;

        public double vI993 = Double.NaN;

        public double J993 = 0.064;

        public double K993 = 0.002;

        public double L993 = Double.NaN;

        public double vM993 = Double.NaN;

        public double A994 = Double.NaN;

        public double B994 = Double.NaN;

        public double C994 = Double.NaN;

        public double vD994 = Double.NaN;

        public double vE994 = Double.NaN;

        public double vF994 = Double.NaN;

        public double H994 = 9;

        public double vI994 = Double.NaN;

        public double J994 = 0.076;

        public double K994 = 0.002;

        public double L994 = Double.NaN;

        public double vM994 = Double.NaN;

        public double A995 = Double.NaN;

        public double B995 = Double.NaN;

        public double C995 = Double.NaN;

        public double vD995 = Double.NaN;

        public double H995 = 10;

        public double vI995 = Double.NaN;

        public double J995 = 0.0889;

        public double K995 = 0.002;

        public double L995 = Double.NaN;

        public double vM995 = Double.NaN;

        public double H996 = 11;

        public double vI996 = Double.NaN;

        public double J996 = 0.108;

        public double K996 = 0.0025;

        public double L996 = Double.NaN;

        public double vM996 = Double.NaN;

        public double H997 = 12;

        public double vI997 = Double.NaN;

        public double J997 = 0.1143;

        public double K997 = 0.0025;

        public double L997 = Double.NaN;

        public double vM997 = Double.NaN;

        /// <summary>
        /// H1000 to L1000 head a second twelve-entry table, and all five start as NaN.
        /// </summary>
        public double H1000 = Double.NaN;

        public double I1000 = Double.NaN;

        public double J1000 = Double.NaN;

        public double K1000 = Double.NaN;

        public double L1000 = Double.NaN;

        /// <summary>
        /// H1001 to H1012 number twelve entries. J rises strictly from 0.0172 to 0.1683, and K
        /// never falls, running from 0.00235 to 0.00565. J1009 at 0.0889 and J1010 at 0.1143 equal
        /// J995 and J997 of the previous table.
        /// </summary>
        public double H1001 = 1;

        public double vI1001 = Double.NaN;

        public double J1001 = 0.0172;

        public double K1001 = 0.00235;

        public double L1001 = Double.NaN;

        public double vM1001 = Double.NaN;

        public double H1002 = 2;

        public double vI1002 = Double.NaN;

        public double J1002 = 0.0213;

        public double K1002 = 0.00265;

        public double L1002 = Double.NaN;

        public double vM1002 = Double.NaN;

        public double H1003 = 3;

        public double vI1003 = Double.NaN;

        public double J1003 = 0.0269;

        public double K1003 = 0.00265;

        public double L1003 = Double.NaN;

        public double vM1003 = Double.NaN;

        public double H1004 = 4;

        public double vI1004 = Double.NaN;

        public double J1004 = 0.0337;

        public double K1004 = 0.0032500000000000003;

        public double L1004 = Double.NaN;

        public double vM1004 = Double.NaN;

        public double H1005 = 5;

        public double vI1005 = Double.NaN;

        public double J1005 = 0.0424;

        public double K1005 = 0.0032500000000000003;

        public double L1005 = Double.NaN;

        public double vM1005 = Double.NaN;

        public double H1006 = 6;

        public double vI1006 = Double.NaN;

        public double J1006 = 0.0483;

        public double K1006 = 0.0032500000000000003;

        public double L1006 = Double.NaN;

        public double vM1006 = Double.NaN;

        public double H1007 = 7;

        public double vI1007 = Double.NaN;

        public double J1007 = 0.060300000000000006;

        public double K1007 = 0.00365;

        public double L1007 = Double.NaN;

        public double vM1007 = Double.NaN;

        public double H1008 = 8;

        public double vI1008 = Double.NaN;

        public double J1008 = 0.0761;

        public double K1008 = 0.00365;

        public double L1008 = Double.NaN;

        public double vM1008 = Double.NaN;

        public double H1009 = 9;

        public double vI1009 = Double.NaN;

        public double J1009 = 0.0889;

        public double K1009 = 0.00405;

        public double L1009 = Double.NaN;

        public double vM1009 = Double.NaN;

        public double H1010 = 10;

        public double vI1010 = Double.NaN;

        public double J1010 = 0.1143;

        public double K1010 = 0.0045000000000000005;

        public double L1010 = Double.NaN;

        public double vM1010 = Double.NaN;

        public double H1011 = 11;

        public double vI1011 = Double.NaN;

        public double J1011 = 0.1397;

        public double K1011 = 0.00535;

        public double L1011 = Double.NaN;

        public double vM1011 = Double.NaN;

        public double H1012 = 12;

        public double vI1012 = Double.NaN;

        public double J1012 = 0.1683;

        public double K1012 = 0.00565;

        public double L1012 = Double.NaN;

        public double vM1012 = Double.NaN;

        public double A1015 = Double.NaN;

        public double H1015 = Double.NaN;

        public double I1015 = Double.NaN;

        public double J1015 = Double.NaN;

        public double K1015 = Double.NaN;

        public double L1015 = Double.NaN;

        /// <summary>
        /// Rows 1016 to 1027 repeat the H, J and K values of rows 986 to 997 exactly. Each copy is
        /// its own set of fields, so an edit to one table does not reach the other.
        /// </summary>
        public double H1016 = 1;

        public double vI1016 = Double.NaN;

        public double J1016 = 0.016;

        public double K1016 = 0.001;

        public double L1016 = Double.NaN;

        public double vM1016 = Double.NaN;

        public double A1017 = Double.NaN;

        public double B1017 = Double.NaN;

        public double C1017 = Double.NaN;

        public double vD1017 = Double.NaN;

        public double H1017 = 2;

        public double vI1017 = Double.NaN;

        public double J1017 = 0.018;

        public double K1017 = 0.001;

        public double L1017 = Double.NaN;

        public double vM1017 = Double.NaN;

        public double A1018 = Double.NaN;

        public double B1018 = Double.NaN;

        public double C1018 = Double.NaN;

        public double vD1018 = Double.NaN;

        public double H1018 = 3;

        public double vI1018 = Double.NaN;

        public double J1018 = 0.022;

        public double K1018 = 0.001;

        public double L1018 = Double.NaN;

        public double vM1018 = Double.NaN;

        public double A1019 = Double.NaN;

        public double B1019 = Double.NaN;

        public double C1019 = Double.NaN;

        public double vD1019 = Double.NaN;

        public double E1019 = Double.NaN;

        public double H1019 = 4;

        public double vI1019 = Double.NaN;

        public double J1019 = 0.028000000000000004;

        public double K1019 = 0.0015;

        public double L1019 = Double.NaN;

        public double vM1019 = Double.NaN;

        public double A1020 = Double.NaN;

        public double B1020 = Double.NaN;

        public double C1020 = Double.NaN;

        public double vD1020 = Double.NaN;

        public double vE1020 = Double.NaN;

        public double H1020 = 5;

        public double vI1020 = Double.NaN;

        public double J1020 = 0.035;

        public double K1020 = 0.0015;

        public double L1020 = Double.NaN;

        public double vM1020 = Double.NaN;

        public double A1021 = Double.NaN;

        public double B1021 = Double.NaN;

        public double C1021 = Double.NaN;

        public double vD1021 = Double.NaN;

        public double H1021 = 6;

        public double vI1021 = Double.NaN;

        public double J1021 = 0.042;

        public double K1021 = 0.0015;

        public double L1021 = Double.NaN;

        public double vM1021 = Double.NaN;

        public double A1022 = Double.NaN;

        public double B1022 = Double.NaN;

        public double C1022 = Double.NaN;

        public double vD1022 = Double.NaN;

        public double E1022 = Double.NaN;

        public double F1022 = Double.NaN;

        public double H1022 = 7;

        public double vI1022 = Double.NaN;

        public double J1022 = 0.05399999999999999;

        public double K1022 = 0.002;

        public double L1022 = Double.NaN;

        public double vM1022 = Double.NaN;
        public double A1023 = Double.NaN;

        public double B1023 = Double.NaN;

        public double C1023 = Double.NaN;

        public double vD1023 = Double.NaN;

        public double vE1023 = Double.NaN;

        public double vF1023 = Double.NaN;

        public double H1023 = 8;

        public double vI1023 = Double.NaN;

        public double J1023 = 0.064;

        public double K1023 = 0.002;

        public double L1023 = Double.NaN;

        public double vM1023 = Double.NaN;
        public double A1024 = Double.NaN;

        public double B1024 = Double.NaN;

        public double C1024 = Double.NaN;

        public double vD1024 = Double.NaN;

        public double vE1024 = Double.NaN;

        public double vF1024 = Double.NaN;

        public double H1024 = 9;

        public double vI1024 = Double.NaN;

        public double J1024 = 0.076;

        public double K1024 = 0.002;

        public double L1024 = Double.NaN;

        public double vM1024 = Double.NaN;

        public double A1025 = Double.NaN;

        public double B1025 = Double.NaN;

        public double C1025 = Double.NaN;

        public double vD1025 = Double.NaN;

        public double H1025 = 10;

        public double vI1025 = Double.NaN;

        public double J1025 = 0.0889;

        public double K1025 = 0.002;

        public double L1025 = Double.NaN;

        public double vM1025 = Double.NaN;
        /// <summary>
        /// Entries 11 and 12 of this copy, like rows 996 and 997, have no A to F cells beside them.
        /// </summary>
        public double H1026 = 11;

        public double vI1026 = Double.NaN;

        public double J1026 = 0.108;

        public double K1026 = 0.0025;

        public double L1026 = Double.NaN;

        public double vM1026 = Double.NaN;

        public double H1027 = 12;

        public double vI1027 = Double.NaN;

        public double J1027 = 0.1143;

        public double K1027 = 0.0025;

        public double L1027 = Double.NaN;

        public double vM1027 = Double.NaN;

        public double H1030 = Double.NaN;

        public double I1030 = Double.NaN;

        public double J1030 = Double.NaN;

        public double K1030 = Double.NaN;

        public double L1030 = Double.NaN;

        /// <summary>
        /// Rows 1031 to 1042 repeat the H, J and K values of rows 1001 to 1012 exactly, again as
        /// independent fields.
        /// </summary>
        public double H1031 = 1;

        public double vI1031 = Double.NaN;

        public double J1031 = 0.0172;

        public double K1031 = 0.00235;

        public double L1031 = Double.NaN;

        public double vM1031 = Double.NaN;

        public double H1032 = 2;

        public double vI1032 = Double.NaN;

        public double J1032 = 0.0213;

        public double K1032 = 0.00265;

        public double L1032 = Double.NaN;

        public double vM1032 = Double.NaN;

        public double H1033 = 3;

        public double vI1033 = Double.NaN;

        public double J1033 = 0.0269;

        public double K1033 = 0.00265;

        public double L1033 = Double.NaN;

        public double vM1033 = Double.NaN;

        public double H1034 = 4;

        public double vI1034 = Double.NaN;

        public double J1034 = 0.0337;

        public double K1034 = 0.0032500000000000003;

        public double L1034 = Double.NaN;

        public double vM1034 = Double.NaN;

        public double H1035 = 5;

        public double vI1035 = Double.NaN;

        public double J1035 = 0.0424;

        public double K1035 = 0.0032500000000000003;

        public double L1035 = Double.NaN;

        public double vM1035 = Double.NaN;

        public double H1036 = 6;

        public double vI1036 = Double.NaN;

        public double J1036 = 0.0483;

        public double K1036 = 0.0032500000000000003;

        public double L1036 = Double.NaN;

        public double vM1036 = Double.NaN;

        public double H1037 = 7;

        public double vI1037 = Double.NaN;

        public double J1037 = 0.060300000000000006;

        public double K1037 = 0.00365;

        public double L1037 = Double.NaN;

        public double vM1037 = Double.NaN;

        public double H1038 = 8;

        public double vI1038 = Double.NaN;

        public double J1038 = 0.0761;

        public double K1038 = 0.00365;

        public double L1038 = Double.NaN;

        public double vM1038 = Double.NaN;

        public double A1039 = Double.NaN;

        public double H1039 = 9;

        public double vI1039 = Double.NaN;

        public double J1039 = 0.0889;

        public double K1039 = 0.00405;

        public double L1039 = Double.NaN;

        public double vM1039 = Double.NaN;

        public double H1040 = 10;

        public double vI1040 = Double.NaN;

        public double J1040 = 0.1143;

        public double K1040 = 0.0045000000000000005;

        public double L1040 = Double.NaN;

        public double vM1040 = Double.NaN;

        public double A1041 = Double.NaN;

        public double B1041 = Double.NaN;

        public double C1041 = Double.NaN;

        public double vD1041 = Double.NaN;

        public double H1041 = 11;

        public double vI1041 = Double.NaN;

        public double J1041 = 0.1397;

        public double K1041 = 0.00535;

        public double L1041 = Double.NaN;

        public double vM1041 = Double.NaN;

        public double A1042 = Double.NaN;

        public double B1042 = Double.NaN;

        public double C1042 = Double.NaN;

        public double vD1042 = Double.NaN;

        public double H1042 = 12;

        public double vI1042 = Double.NaN;

        public double J1042 = 0.1683;

        public double K1042 = 0.00565;

        public double L1042 = Double.NaN;

        public double vM1042 = Double.NaN;

        public double A1043 = Double.NaN;

        public double B1043 = Double.NaN;

        public double C1043 = Double.NaN;

        public double vD1043 = Double.NaN;

        public double A1046 = Double.NaN;

        public double A1048 = Double.NaN;

        public double B1048 = Double.NaN;

        public double C1048 = Double.NaN;

        public double A1049 = Double.NaN;

        public double C1049 = Double.NaN;

        public double A1050 = Double.NaN;

        public double B1050 = Double.NaN;

        public double C1050 = Double.NaN;

        public double A1051 = Double.NaN;

        public double B1051 = Double.NaN;

        public double C1051 = Double.NaN;

        public double E1051 = Double.NaN;

        public double F1051 = Double.NaN;

        public double A1052 = Double.NaN;

        public double B1052 = Double.NaN;

        public double C1052 = Double.NaN;

        public double vD1052 = Double.NaN;

        public double A1053 = Double.NaN;

        public double B1053 = Double.NaN;

        public double C1053 = Double.NaN;

        public double A1054 = Double.NaN;

        public double C1054 = Double.NaN;

        public double vD1054 = Double.NaN;

        public double A1057 = Double.NaN;

        public double A1059 = Double.NaN;

        public double B1059 = Double.NaN;

        public double C1059 = Double.NaN;

        public double A1060 = Double.NaN;

        public double B1060 = Double.NaN;

        public double C1060 = Double.NaN;

        public double A1061 = Double.NaN;

        public double C1061 = Double.NaN;

        public double A1062 = Double.NaN;

        public double B1062 = Double.NaN;

        public double C1062 = Double.NaN;

        public double A1063 = Double.NaN;

        public double B1063 = Double.NaN;

        public double C1063 = Double.NaN;

        public double A1064 = Double.NaN;

        public double B1064 = Double.NaN;

        public double C1064 = Double.NaN;

        public double vD1064 = Double.NaN;

        public double A1065 = Double.NaN;

        public double B1065 = Double.NaN;

        public double C1065 = Double.NaN;

        public double vD1065 = Double.NaN;

        public double E1066 = Double.NaN;

        public double F1066 = Double.NaN;

        public double A1067 = Double.NaN;

        public double B1067 = Double.NaN;

        public double C1067 = Double.NaN;

        public double vD1067 = Double.NaN;

        public double A1068 = Double.NaN;

        public double B1068 = Double.NaN;

        public double C1068 = Double.NaN;

        public double A1069 = Double.NaN;

        public double B1069 = Double.NaN;

        public double C1069 = Double.NaN;

        public double A1070 = Double.NaN;

        public double B1070 = Double.NaN;

        public double C1070 = Double.NaN;

        public double vD1070 = Double.NaN;

        public double A1071 = Double.NaN;

        public double B1071 = Double.NaN;

        public double C1071 = Double.NaN;

        public double vD1071 = Double.NaN;

        public double vE1071 = Double.NaN;

        public double vF1071 = Double.NaN;

        public double A1073 = Double.NaN;

        public double B1073 = Double.NaN;

        public double C1073 = Double.NaN;

        public double vD1073 = Double.NaN;

        public double A1074 = Double.NaN;

        public double B1074 = Double.NaN;

        public double C1074 = Double.NaN;

        public double A1075 = Double.NaN;

        public double B1075 = Double.NaN;

        public double C1075 = Double.NaN;

        public double A1076 = Double.NaN;

        public double B1076 = Double.NaN;

        public double C1076 = Double.NaN;

        public double A1077 = Double.NaN;

        public double B1077 = Double.NaN;

        public double C1077 = Double.NaN;

        public double A1078 = Double.NaN;

        public double C1078 = Double.NaN;

        public double vD1078 = Double.NaN;

        public double A1079 = Double.NaN;

        public double B1079 = Double.NaN;

        public double C1079 = Double.NaN;

        public double vD1079 = Double.NaN;

        public double A1080 = Double.NaN;

        public double B1080 = Double.NaN;

        public double C1080 = Double.NaN;

        public double vD1080 = Double.NaN;

        public double A1081 = Double.NaN;

        public double B1081 = Double.NaN;

        public double C1081 = Double.NaN;

        public double vD1081 = Double.NaN;

        public double A1083 = Double.NaN;

        public double B1083 = Double.NaN;

        public double C1083 = Double.NaN;

        public double A1084 = Double.NaN;

        public double B1084 = Double.NaN;

        public double C1084 = Double.NaN;

        public double A1085 = Double.NaN;

        public double B1085 = Double.NaN;

        public double C1085 = Double.NaN;

        public double A1086 = Double.NaN;

        public double B1086 = Double.NaN;

        public double C1086 = Double.NaN;

        public double A1087 = Double.NaN;

        public double B1087 = Double.NaN;

        public double C1087 = Double.NaN;

        public double A1088 = Double.NaN;

        public double C1088 = Double.NaN;

        public double A1089 = Double.NaN;

        public double B1089 = Double.NaN;

        public double C1089 = Double.NaN;

        public double vD1089 = Double.NaN;

        public double A1090 = Double.NaN;

        public double B1090 = Double.NaN;

        public double C1090 = Double.NaN;

        public double vD1090 = Double.NaN;

        public double A1091 = Double.NaN;

        public double B1091 = Double.NaN;

        public double C1091 = Double.NaN;

        public double vD1091 = Double.NaN;

        public double A1093 = Double.NaN;

        public double B1093 = Double.NaN;

        public double C1093 = Double.NaN;

        public double A1094 = Double.NaN;

        public double B1094 = Double.NaN;

        public double C1094 = Double.NaN;

        public double vD1094 = Double.NaN;

        public double A1095 = Double.NaN;

        public double B1095 = Double.NaN;

        public double C1095 = Double.NaN;

        public double vD1095 = Double.NaN;

        public double A1096 = Double.NaN;

        public double B1096 = Double.NaN;

        public double C1096 = Double.NaN;

        public double vD1096 = Double.NaN;

        public double A1097 = Double.NaN;

        public double C1097 = Double.NaN;

        public double vD1097 = Double.NaN;

        public double A1098 = Double.NaN;

        public double B1098 = Double.NaN;

        public double C1098 = Double.NaN;

        public double vD1098 = Double.NaN;

        public double A1099 = Double.NaN;

        public double B1099 = Double.NaN;

        public double C1099 = Double.NaN;

        public double vD1099 = Double.NaN;

        public double A1101 = Double.NaN;

        public double B1101 = Double.NaN;

        public double C1101 = Double.NaN;

        public double vD1101 = Double.NaN;

        public double A1104 = Double.NaN;

        /// <summary>
        /// Rows 1106 to 1126 repeat a four-row step: an A and C pair starts each group, vD cells
        /// fill the next two rows, and row 1126 ends with A1126 and vD1126.
        /// </summary>
        public double A1106 = Double.NaN;

        public double C1106 = Double.NaN;

        public double vD1107 = Double.NaN;

        public double vD1108 = Double.NaN;

        public double A1110 = Double.NaN;

        public double C1110 = Double.NaN;

        public double vD1111 = Double.NaN;

        public double vD1112 = Double.NaN;

        public double A1114 = Double.NaN;

        public double C1114 = Double.NaN;

        public double vD1115 = Double.NaN;

        public double vD1116 = Double.NaN;

        public double A1118 = Double.NaN;

        public double C1118 = Double.NaN;

        public double vD1119 = Double.NaN;

        public double vD1120 = Double.NaN;

        public double A1122 = Double.NaN;

        public double C1122 = Double.NaN;

        public double vD1123 = Double.NaN;

        public double vD1124 = Double.NaN;

        public double A1126 = Double.NaN;

        public double vD1126 = Double.NaN;

        /// <summary>
        /// Rows 1129 to 1139 each declare A, vB, C, vD, G and I. Rows 1134 to 1136 add E and vF,
        /// row 1132 adds vH1132, and row 1140 stops at vD. All start as NaN.
        /// </summary>
        public double A1129 = Double.NaN;

        public double vB1129 = Double.NaN;

        public double C1129 = Double.NaN;

        public double vD1129 = Double.NaN;

        public double G1129 = Double.NaN;

        public double I1129 = Double.NaN;

        public double A1130 = Double.NaN;

        public double vB1130 = Double.NaN;

        public double C1130 = Double.NaN;

        public double vD1130 = Double.NaN;

        public double G1130 = Double.NaN;

        public double I1130 = Double.NaN;

        public double A1131 = Double.NaN;

        public double vB1131 = Double.NaN;

        public double C1131 = Double.NaN;

        public double vD1131 = Double.NaN;

        public double G1131 = Double.NaN;

        public double I1131 = Double.NaN;

        public double A1132 = Double.NaN;

        public double vB1132 = Double.NaN;

        public double C1132 = Double.NaN;

        public double vD1132 = Double.NaN;

        public double G1132 = Double.NaN;

        public double vH1132 = Double.NaN;

        public double I1132 = Double.NaN;

        public double A1133 = Double.NaN;

        public double vB1133 = Double.NaN;

        public double C1133 = Double.NaN;

        public double vD1133 = Double.NaN;

        public double G1133 = Double.NaN;

        public double I1133 = Double.NaN;

        public double A1134 = Double.NaN;

        public double vB1134 = Double.NaN;

        public double C1134 = Double.NaN;

        public double vD1134 = Double.NaN;

        public double E1134 = Double.NaN;

        public double vF1134 = Double.NaN;

        public double G1134 = Double.NaN;

        public double I1134 = Double.NaN;

        public double A1135 = Double.NaN;

        public double vB1135 = Double.NaN;

        public double C1135 = Double.NaN;

        public double vD1135 = Double.NaN;

        public double E1135 = Double.NaN;

        public double vF1135 = Double.NaN;

        public double G1135 = Double.NaN;

        public double I1135 = Double.NaN;

        public double A1136 = Double.NaN;

        public double vB1136 = Double.NaN;

        public double C1136 = Double.NaN;

        public double vD1136 = Double.NaN;

        public double E1136 = Double.NaN;

        public double vF1136 = Double.NaN;

        public double G1136 = Double.NaN;

        public double I1136 = Double.NaN;

        public double A1137 = Double.NaN;

        public double vB1137 = Double.NaN;

        public double C1137 = Double.NaN;

        public double vD1137 = Double.NaN;

        public double G1137 = Double.NaN;

        public double I1137 = Double.NaN;

        public double A1138 = Double.NaN;

        public double vB1138 = Double.NaN;

        public double C1138 = Double.NaN;

        public double vD1138 = Double.NaN;

        public double G1138 = Double.NaN;

        public double I1138 = Double.NaN;

        public double A1139 = Double.NaN;

        public double vB1139 = Double.NaN;

        public double C1139 = Double.NaN;

        public double vD1139 = Double.NaN;

        public double G1139 = Double.NaN;

        public double I1139 = Double.NaN;

        public double A1140 = Double.NaN;

        public double vB1140 = Double.NaN;

        public double C1140 = Double.NaN;

        public double vD1140 = Double.NaN;

        public double A1142 = Double.NaN;

        public double C1142 = Double.NaN;

        public double vD1142 = Double.NaN;

        public double A1145 = Double.NaN;

        public double A1146 = Double.NaN;

        public double C1146 = Double.NaN;

        public double vD1146 = Double.NaN;

        public double A1147 = Double.NaN;

        public double vD1147 = Double.NaN;

        public double vE1147 = Double.NaN;

        public double F1147 = Double.NaN;

        public double A1149 = Double.NaN;

        public double C1149 = Double.NaN;

        public double A1150 = Double.NaN;

        public double vD1150 = Double.NaN;

        public double A1151 = Double.NaN;

        public double vD1151 = Double.NaN;

        public double vE1151 = Double.NaN;

        public double F1151 = Double.NaN;

        public double A1153 = Double.NaN;

        public double vD1153 = Double.NaN;

        public double vE1153 = Double.NaN;

        public double F1153 = Double.NaN;

        public double A1154 = Double.NaN;

        public double C1154 = Double.NaN;

        public double vD1154 = Double.NaN;

        public double A1156 = Double.NaN;

        public double vD1156 = Double.NaN;

        public double vE1156 = Double.NaN;

        public double F1156 = Double.NaN;

        public double A1157 = Double.NaN;

        public double C1157 = Double.NaN;

        public double vD1157 = Double.NaN;

        public double A1158 = Double.NaN;

        public double C1158 = Double.NaN;

        public double vD1158 = Double.NaN;

        public double A1159 = Double.NaN;

        public double C1159 = Double.NaN;

        public double vD1159 = Double.NaN;

        public double A1161 = Double.NaN;

        public double vD1161 = Double.NaN;

        /// <summary>
        /// E1161 starts at 1, while the E cells in the same position of rows 1147, 1151, 1153 and
        /// 1156 start as NaN.
        /// </summary>
        public double E1161 = 1;

        public double F1161 = Double.NaN;

        public double A1165 = Double.NaN;

        public double A1167 = Double.NaN;

        public double vD1167 = Double.NaN;

        public double A1168 = Double.NaN;

        public double vD1168 = Double.NaN;

        public double vE1168 = Double.NaN;

        public double A1169 = Double.NaN;

        public double vD1169 = Double.NaN;

        /// <summary>
        /// E49, E50 and the vG cells of rows 986, 1001, 1016 and 1031 (the first entry row of each
        /// numbered H table) are declared here, after row 1169. They start as NaN, and their
        /// position in the declarations has no effect on how they are read.
        /// </summary>
        public double E49 = Double.NaN;

        public double vG986 = Double.NaN;
        public double vG1001 = Double.NaN;

        public double E50 = Double.NaN;
        public double vG1016 = Double.NaN;
        public double vG1031 = Double.NaN;

        /// <summary>
        /// C# runs all field initializers above, then the parameterless FastSpreadsheet base
        /// constructor, and only then this body. Every cell therefore already holds its starting
        /// value or NaN when Refrigerants is created. The new FastCondenserRefrigerantsWorksheet
        /// receives a reference to this instance itself, not a copy of its cells.
        /// </summary>
        public FastCondenserWorksheet() {
            this.Refrigerants = new FastCondenserRefrigerantsWorksheet(this);
        }
    }
}
