/*
 * Exposes cells of a spreadsheet model as read-only double properties. Each cell is computed on
 * its first read and cached in a flag and value pair declared outside this file. A cell does one
 * of three things: it copies a value from the VELRANEX_Su or RA_Co sheet reached through
 * mWorkbook, it rescales or mirrors a cell of this sheet lying mostly 241 rows lower, or it
 * combines other cells in a formula. The formulas include a geometry block in rows 122 to 137 and
 * lookups into row ranges named 110–119, 147–156, 168–177 and 182–191. Reading a cell reads the
 * cells it names, so evaluation follows the dependency chain, and each cached cell is computed
 * once while its flag stays set.
 */
using System;
using System.Linq.Expressions;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHyWorksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// This pattern is shared by every cached cell. The flag is set before the formula runs, so
        /// a reference cycle back into F13 returns the stored value instead of recursing. If the
        /// formula throws, the exception is caught, the stored value is left unchanged and the flag
        /// stays set, so later reads do not retry. Here F254 is divided by 100, e.g. 25 gives 0.25.
        /// </summary>
        public double F13 { get { if (!bF13) { bF13 = true; try { vF13 = ((this.F254 / 100)); } catch { } } return vF13; } }
        /// <summary>
        /// Copies VELRANEX_Su at the same address. Many cells below do the same with VELRANEX_Su or
        /// RA_Co.
        /// </summary>
        public double G13 { get { if (!bG13) { bG13 = true; try { vG13 = (mWorkbook.VELRANEX_Su.G13); } catch { } } return vG13; } }
        /// <summary>
        /// Reads VELRANEX_Su two rows higher (A12 for A14). The row offset between the two sheets
        /// changes along this file, so each reference has to be checked on its own.
        /// </summary>
        public double A14 { get { if (!bA14) { bA14 = true; try { vA14 = (mWorkbook.VELRANEX_Su.A12); } catch { } } return vA14; } }
        public double D14 { get { if (!bD14) { bD14 = true; try { vD14 = (mWorkbook.VELRANEX_Su.D12); } catch { } } return vD14; } }
        public double E14 { get { if (!bE14) { bE14 = true; try { vE14 = (mWorkbook.VELRANEX_Su.E12); } catch { } } return vE14; } }
        public double F14 { get { if (!bF14) { bF14 = true; try { vF14 = (mWorkbook.VELRANEX_Su.F12); } catch { } } return vF14; } }
        public double A15 { get { if (!bA15) { bA15 = true; try { vA15 = (mWorkbook.VELRANEX_Su.A13); } catch { } } return vA15; } }
        public double D15 { get { if (!bD15) { bD15 = true; try { vD15 = (mWorkbook.VELRANEX_Su.D13); } catch { } } return vD15; } }
        /// <summary>
        /// Multiplies E256 by 100, the inverse of the scaling in F13; e.g. 0.35 becomes 35.
        /// </summary>
        public double E15 { get { if (!bE15) { bE15 = true; try { vE15 = ((this.E256 * 100)); } catch { } } return vE15; } }
        public double F15 { get { if (!bF15) { bF15 = true; try { vF15 = (mWorkbook.VELRANEX_Su.F13); } catch { } } return vF15; } }
        public double G15 { get { if (!bG15) { bG15 = true; try { vG15 = (mWorkbook.VELRANEX_Su.G15); } catch { } } return vG15; } }
        public double H15 { get { if (!bH15) { bH15 = true; try { vH15 = (mWorkbook.VELRANEX_Su.H15); } catch { } } return vH15; } }
        /// <summary>
        /// D257 is scaled by 1000, e.g. 1.2 becomes 1200. E16 builds on this cached value.
        /// </summary>
        public double D16 { get { if (!bD16) { bD16 = true; try { vD16 = ((this.D257 * 1000)); } catch { } } return vD16; } }
        /// <summary>
        /// Adds VELRANEX_Su.I10 to D16, so reading E16 first also computes and caches D16.
        /// </summary>
        public double E16 { get { if (!bE16) { bE16 = true; try { vE16 = ((this.D16 + mWorkbook.VELRANEX_Su.I10)); } catch { } } return vE16; } }
        public double G16 { get { if (!bG16) { bG16 = true; try { vG16 = (mWorkbook.VELRANEX_Su.G16); } catch { } } return vG16; } }
        /// <summary>
        /// This is a plain pass-through with no flag and no try/catch. Every read re-reads D258,
        /// and an exception thrown by D258 reaches the caller.
        /// </summary>
        public double D17 { get { return this.D258; } }
        public double E17 { get { return this.E258; } }
        /// <summary>
        /// Divides by 1000, e.g. 2500 in D259 gives 2.5.
        /// </summary>
        public double D18 { get { if (!bD18) { bD18 = true; try { vD18 = ((this.D259 / 1000)); } catch { } } return vD18; } }
        public double E18 { get { if (!bE18) { bE18 = true; try { vE18 = ((this.E259 / 1000)); } catch { } } return vE18; } }
        /// <summary>
        /// Scales by 3600, e.g. 0.5 in D260 gives 1800. D20, E20, E24 and F33 use the same factor.
        /// </summary>
        public double D19 { get { if (!bD19) { bD19 = true; try { vD19 = ((this.D260 * 3600)); } catch { } } return vD19; } }
        public double E19 { get { if (!bE19) { bE19 = true; try { vE19 = ((this.E260 * 3600)); } catch { } } return vE19; } }
        public double F19 { get { if (!bF19) { bF19 = true; try { vF19 = (mWorkbook.VELRANEX_Su.F14); } catch { } } return vF19; } }
        public double D20 { get { if (!bD20) { bD20 = true; try { vD20 = ((this.D261 * 3600)); } catch { } } return vD20; } }
        public double E20 { get { if (!bE20) { bE20 = true; try { vE20 = ((this.E261 * 3600)); } catch { } } return vE20; } }
        public double D21 { get { return this.D262; } }
        public double E21 { get { return this.E262; } }
        /// <summary>
        /// J21 to J24 copy the same addresses from RA_Co.
        /// </summary>
        public double J21 { get { if (!bJ21) { bJ21 = true; try { vJ21 = (mWorkbook.RA_Co.J21); } catch { } } return vJ21; } }
        public double E22 { get { return this.E263; } }
        public double G22 { get { if (!bG22) { bG22 = true; try { vG22 = (mWorkbook.VELRANEX_Su.G22); } catch { } } return vG22; } }
        public double J22 { get { if (!bJ22) { bJ22 = true; try { vJ22 = (mWorkbook.RA_Co.J22); } catch { } } return vJ22; } }
        public double G23 { get { if (!bG23) { bG23 = true; try { vG23 = (mWorkbook.VELRANEX_Su.G23); } catch { } } return vG23; } }
        public double J23 { get { if (!bJ23) { bJ23 = true; try { vJ23 = (mWorkbook.RA_Co.J23); } catch { } } return vJ23; } }
        public double E24 { get { if (!bE24) { bE24 = true; try { vE24 = ((this.E265 * 3600)); } catch { } } return vE24; } }
        public double G24 { get { if (!bG24) { bG24 = true; try { vG24 = (mWorkbook.VELRANEX_Su.G24); } catch { } } return vG24; } }
        public double J24 { get { if (!bJ24) { bJ24 = true; try { vJ24 = (mWorkbook.RA_Co.J24); } catch { } } return vJ24; } }
        public double A26 { get { return this.A267; } }
        public double D28 { get { if (!bD28) { bD28 = true; try { vD28 = (mWorkbook.VELRANEX_Su.D28); } catch { } } return vD28; } }
        /// <summary>
        /// Takes column D of VELRANEX_Su rather than column E, one row below D28's source.
        /// </summary>
        public double E28 { get { if (!bE28) { bE28 = true; try { vE28 = (mWorkbook.VELRANEX_Su.D29); } catch { } } return vE28; } }
        public double F28 { get { return this.F269; } }
        public double F29 { get { return this.F270; } }
        public double F30 { get { if (!bF30) { bF30 = true; try { vF30 = ((this.F271 / 1000)); } catch { } } return vF30; } }
        public double F31 { get { return this.F272; } }
        public double F32 { get { return this.F273; } }
        public double F33 { get { if (!bF33) { bF33 = true; try { vF33 = ((this.F274 * 3600)); } catch { } } return vF33; } }
        public double F34 { get { return this.F275; } }
        public double F35 { get { if (!bF35) { bF35 = true; try { vF35 = ((this.F276 / 1000)); } catch { } } return vF35; } }
        public double A37 { get { return this.A278; } }
        /// <summary>
        /// In rows 39 to 49, the column D cells mirror cells 241 rows down. From H41 on, most H
        /// cells, and G40 and G44, read 240 rows down, so the offset is not uniform.
        /// </summary>
        public double D39 { get { return this.D280; } }
        public double H39 { get { return this.H280; } }
        public double D40 { get { return this.D281; } }
        public double G40 { get { return this.G280; } }
        public double D41 { get { return this.D282; } }
        public double H41 { get { return this.H281; } }
        public double D42 { get { return this.D283; } }
        public double H42 { get { return this.H282; } }
        /// <summary>
        /// Copies VELRANEX_Su three rows higher (D40). D44, D46, D54 and D56 to D68 follow the same
        /// three-row shift in column D, while H64 to H67 shift by two.
        /// </summary>
        public double D43 { get { if (!bD43) { bD43 = true; try { vD43 = (mWorkbook.VELRANEX_Su.D40); } catch { } } return vD43; } }
        public double H43 { get { return this.H283; } }
        public double D44 { get { if (!bD44) { bD44 = true; try { vD44 = (mWorkbook.VELRANEX_Su.D41); } catch { } } return vD44; } }
        public double G44 { get { return this.G284; } }
        public double H44 { get { return this.H284; } }
        public double D45 { get { return this.D286; } }
        public double D46 { get { if (!bD46) { bD46 = true; try { vD46 = (mWorkbook.VELRANEX_Su.D43); } catch { } } return vD46; } }
        public double H46 { get { return this.H286; } }
        /// <summary>
        /// D288 is multiplied by 1000. D50 to D53, D55 and D60 to D62 are scaled the same way,
        /// interleaved with cells copied from VELRANEX_Su.
        /// </summary>
        public double D47 { get { if (!bD47) { bD47 = true; try { vD47 = ((this.D288 * 1000)); } catch { } } return vD47; } }
        public double H47 { get { return this.H287; } }
        public double D48 { get { return this.D289; } }
        public double D49 { get { return this.D290; } }
        public double H49 { get { return this.H289; } }
        public double D50 { get { if (!bD50) { bD50 = true; try { vD50 = ((this.D291 * 1000)); } catch { } } return vD50; } }
        public double D51 { get { if (!bD51) { bD51 = true; try { vD51 = ((this.D292 * 1000)); } catch { } } return vD51; } }
        public double D52 { get { if (!bD52) { bD52 = true; try { vD52 = ((this.D293 * 1000)); } catch { } } return vD52; } }
        public double D53 { get { if (!bD53) { bD53 = true; try { vD53 = ((this.D294 * 1000)); } catch { } } return vD53; } }
        public double D54 { get { if (!bD54) { bD54 = true; try { vD54 = (mWorkbook.VELRANEX_Su.D51); } catch { } } return vD54; } }
        public double D55 { get { if (!bD55) { bD55 = true; try { vD55 = ((this.D296 * 1000)); } catch { } } return vD55; } }
        public double D56 { get { if (!bD56) { bD56 = true; try { vD56 = (mWorkbook.VELRANEX_Su.D53); } catch { } } return vD56; } }
        public double D57 { get { if (!bD57) { bD57 = true; try { vD57 = (mWorkbook.VELRANEX_Su.D54); } catch { } } return vD57; } }
        public double D58 { get { if (!bD58) { bD58 = true; try { vD58 = (mWorkbook.VELRANEX_Su.D55); } catch { } } return vD58; } }
        public double D59 { get { if (!bD59) { bD59 = true; try { vD59 = (mWorkbook.VELRANEX_Su.D56); } catch { } } return vD59; } }
        public double D60 { get { if (!bD60) { bD60 = true; try { vD60 = ((this.D301 * 1000)); } catch { } } return vD60; } }
        public double D61 { get { if (!bD61) { bD61 = true; try { vD61 = ((this.D302 * 1000)); } catch { } } return vD61; } }
        public double D62 { get { if (!bD62) { bD62 = true; try { vD62 = ((this.D303 * 1000)); } catch { } } return vD62; } }
        public double D63 { get { if (!bD63) { bD63 = true; try { vD63 = (mWorkbook.VELRANEX_Su.D60); } catch { } } return vD63; } }
        public double D64 { get { if (!bD64) { bD64 = true; try { vD64 = (mWorkbook.VELRANEX_Su.D61); } catch { } } return vD64; } }
        public double H64 { get { if (!bH64) { bH64 = true; try { vH64 = (mWorkbook.VELRANEX_Su.H62); } catch { } } return vH64; } }
        public double D65 { get { if (!bD65) { bD65 = true; try { vD65 = (mWorkbook.VELRANEX_Su.D62); } catch { } } return vD65; } }
        public double H65 { get { if (!bH65) { bH65 = true; try { vH65 = (mWorkbook.VELRANEX_Su.H63); } catch { } } return vH65; } }
        public double D66 { get { if (!bD66) { bD66 = true; try { vD66 = (mWorkbook.VELRANEX_Su.D63); } catch { } } return vD66; } }
        public double H66 { get { if (!bH66) { bH66 = true; try { vH66 = (mWorkbook.VELRANEX_Su.H64); } catch { } } return vH66; } }
        public double D67 { get { if (!bD67) { bD67 = true; try { vD67 = (mWorkbook.VELRANEX_Su.D64); } catch { } } return vD67; } }
        public double H67 { get { if (!bH67) { bH67 = true; try { vH67 = (mWorkbook.VELRANEX_Su.H65); } catch { } } return vH67; } }
        public double D68 { get { if (!bD68) { bD68 = true; try { vD68 = (mWorkbook.VELRANEX_Su.D65); } catch { } } return vD68; } }
        /// <summary>
        /// Reads C103 of VELRANEX_Su, not a column G cell.
        /// </summary>
        public double G68 { get { if (!bG68) { bG68 = true; try { vG68 = (mWorkbook.VELRANEX_Su.C103); } catch { } } return vG68; } }
        public double H68 { get { return this.H309; } }
        /// <summary>
        /// B71 through C105 copy RA_Co at the same addresses.
        /// </summary>
        public double B71 { get { if (!bB71) { bB71 = true; try { vB71 = (mWorkbook.RA_Co.B71); } catch { } } return vB71; } }
        public double B76 { get { if (!bB76) { bB76 = true; try { vB76 = (mWorkbook.RA_Co.B76); } catch { } } return vB76; } }
        public double D81 { get { if (!bD81) { bD81 = true; try { vD81 = (mWorkbook.RA_Co.D81); } catch { } } return vD81; } }
        public double B85 { get { if (!bB85) { bB85 = true; try { vB85 = (mWorkbook.RA_Co.B85); } catch { } } return vB85; } }
        public double D90 { get { if (!bD90) { bD90 = true; try { vD90 = (mWorkbook.RA_Co.D90); } catch { } } return vD90; } }
        public double B93 { get { if (!bB93) { bB93 = true; try { vB93 = (mWorkbook.RA_Co.B93); } catch { } } return vB93; } }
        public double B97 { get { if (!bB97) { bB97 = true; try { vB97 = (mWorkbook.RA_Co.B97); } catch { } } return vB97; } }
        public double C103 { get { if (!bC103) { bC103 = true; try { vC103 = (mWorkbook.RA_Co.C103); } catch { } } return vC103; } }
        public double C104 { get { if (!bC104) { bC104 = true; try { vC104 = (mWorkbook.RA_Co.C104); } catch { } } return vC104; } }
        public double C105 { get { if (!bC105) { bC105 = true; try { vC105 = (mWorkbook.RA_Co.C105); } catch { } } return vC105; } }
        /// <summary>
        /// VELRANEX_Su.C104 is also the source of F146 and G181, each of which heads a lookup
        /// block.
        /// </summary>
        public double H109 { get { if (!bH109) { bH109 = true; try { vH109 = (mWorkbook.VELRANEX_Su.C104); } catch { } } return vH109; } }
        /// <summary>
        /// Looks up B110 in the C110:I119 range, passing column index 7 and 0. The key B110 is read
        /// and cached first. Counting from C by the range name, index 7 is column I, whose last row
        /// I119 mirrors D119.
        /// </summary>
        public double I109 { get { if (!bI109) { bI109 = true; try { vI109 = (this.Vlookup_Range_C110_I119(this.B110, 7, 0)); } catch { } } return vI109; } }
        public double B110 { get { if (!bB110) { bB110 = true; try { vB110 = (mWorkbook.RA_Co.B110); } catch { } } return vB110; } }
        /// <summary>
        /// Multiplies Price index 11 by VELRANEX_Su.D102 and by F137. With D102 = 2 and F137 = 1.5,
        /// the result is 3 times Price(11). H111 to H118 repeat this with the index rising by one
        /// per row up to 19.
        /// </summary>
        public double H110 { get { if (!bH110) { bH110 = true; try { vH110 = ((ExcelDouble.Price(11) * mWorkbook.VELRANEX_Su.D102) * this.F137); } catch { } } return vH110; } }
        public double H111 { get { if (!bH111) { bH111 = true; try { vH111 = ((ExcelDouble.Price(12) * mWorkbook.VELRANEX_Su.D102) * this.F137); } catch { } } return vH111; } }
        public double H112 { get { if (!bH112) { bH112 = true; try { vH112 = ((ExcelDouble.Price(13) * mWorkbook.VELRANEX_Su.D102) * this.F137); } catch { } } return vH112; } }
        public double H113 { get { if (!bH113) { bH113 = true; try { vH113 = ((ExcelDouble.Price(14) * mWorkbook.VELRANEX_Su.D102) * this.F137); } catch { } } return vH113; } }
        public double H114 { get { if (!bH114) { bH114 = true; try { vH114 = ((ExcelDouble.Price(15) * mWorkbook.VELRANEX_Su.D102) * this.F137); } catch { } } return vH114; } }
        public double H115 { get { if (!bH115) { bH115 = true; try { vH115 = ((ExcelDouble.Price(16) * mWorkbook.VELRANEX_Su.D102) * this.F137); } catch { } } return vH115; } }
        public double H116 { get { if (!bH116) { bH116 = true; try { vH116 = ((ExcelDouble.Price(17) * mWorkbook.VELRANEX_Su.D102) * this.F137); } catch { } } return vH116; } }
        public double H117 { get { if (!bH117) { bH117 = true; try { vH117 = ((ExcelDouble.Price(18) * mWorkbook.VELRANEX_Su.D102) * this.F137); } catch { } } return vH117; } }
        public double H118 { get { if (!bH118) { bH118 = true; try { vH118 = ((ExcelDouble.Price(19) * mWorkbook.VELRANEX_Su.D102) * this.F137); } catch { } } return vH118; } }
        public double D119 { get { if (!bD119) { bD119 = true; try { vD119 = (mWorkbook.RA_Co.D119); } catch { } } return vD119; } }
        public double E119 { get { if (!bE119) { bE119 = true; try { vE119 = (mWorkbook.RA_Co.E119); } catch { } } return vE119; } }
        public double F119 { get { if (!bF119) { bF119 = true; try { vF119 = (mWorkbook.RA_Co.F119); } catch { } } return vF119; } }
        public double G119 { get { if (!bG119) { bG119 = true; try { vG119 = (mWorkbook.RA_Co.G119); } catch { } } return vG119; } }
        public double H119 { get { if (!bH119) { bH119 = true; try { vH119 = (mWorkbook.RA_Co.H119); } catch { } } return vH119; } }
        /// <summary>
        /// Uncached copy of D119, so the last row of the C110:I119 range repeats its column D value
        /// in column I.
        /// </summary>
        public double I119 { get { return this.D119; } }
        /// <summary>
        /// Equals D65, which comes from VELRANEX_Su.D62 through the three-row shift. F123 also
        /// starts from D65.
        /// </summary>
        public double F122 { get { return this.D65; } }
        /// <summary>
        /// D65 minus twice D66, e.g. 100 and 5 give 90.
        /// </summary>
        public double F123 { get { if (!bF123) { bF123 = true; try { vF123 = (this.D65 - (2 * this.D66)); } catch { } } return vF123; } }
        /// <summary>
        /// F123 minus twice F128. With F123 = 90 and F128 = 3 it is 84. With F128 = 0 it equals
        /// F123, which is the case F129 and F133 test for.
        /// </summary>
        public double F124 { get { if (!bF124) { bF124 = true; try { vF124 = (this.F123 - (2 * this.F128)); } catch { } } return vF124; } }
        public double F125 { get { if (!bF125) { bF125 = true; try { vF125 = (mWorkbook.RA_Co.F125); } catch { } } return vF125; } }
        public double F126 { get { if (!bF126) { bF126 = true; try { vF126 = (mWorkbook.RA_Co.F126); } catch { } } return vF126; } }
        public double F127 { get { if (!bF127) { bF127 = true; try { vF127 = (mWorkbook.RA_Co.F127); } catch { } } return vF127; } }
        public double F128 { get { if (!bF128) { bF128 = true; try { vF128 = (mWorkbook.RA_Co.F128); } catch { } } return vF128; } }
        /// <summary>
        /// The condition is passed as 1 or 0. C# evaluates both branch values before calling
        /// ExcelDouble.If, so the division by F127 runs even when F123 equals F124; as double
        /// arithmetic, a zero F127 yields Infinity or NaN, not an exception. The second branch is
        /// (F123 + F124)·π/F127/4, e.g. 90 and 84 with F127 = 10 give 174·π/40 ≈ 13.67.
        /// </summary>
        public double F129 { get { if (!bF129) { bF129 = true; try { vF129 = (ExcelDouble.If(this.F123 == this.F124 ? 1 : 0, 0, ((this.F123 + this.F124) * ExcelDouble.Pi() / this.F127 / 4))); } catch { } } return vF129; } }
        /// <summary>
        /// The angle passed to Tan is half of F126, converted from degrees to radians. For example,
        /// F126 = 90 gives π/4, whose tangent is 1, making F130 = F129 + F128.
        /// </summary>
        public double F130 { get { if (!bF130) { bF130 = true; try { vF130 = (this.F129 + (this.F128 * ExcelDouble.Tan(this.F126 * ExcelDouble.Pi() / 2 / 180))); } catch { } } return vF130; } }
        /// <summary>
        /// Mirrors F130 with the term subtracted. F132 and F133 repeat this expression inline
        /// instead of reading F131, so editing F131 alone does not change them.
        /// </summary>
        public double F131 { get { if (!bF131) { bF131 = true; try { vF131 = (this.F129 - (this.F128 * ExcelDouble.Tan(this.F126 * ExcelDouble.Pi() / 2 / 180))); } catch { } } return vF131; } }
        /// <summary>
        /// F127 times the sum of two terms: 2·F128 divided by the cosine of the half angle, and the
        /// F131 expression. With F126 = 0 the cosine is 1 and the tangent is 0, giving F127·(2·F128
        /// + F129).
        /// </summary>
        public double F132 { get { if (!bF132) { bF132 = true; try { vF132 = (this.F127 * ((2 * this.F128 / ExcelDouble.Cos(this.F126 * ExcelDouble.Pi() / 2 / 180)) + (this.F129 - (this.F128 * ExcelDouble.Tan(this.F126 * ExcelDouble.Pi() / 2 / 180))))); } catch { } } return vF132; } }
        /// <summary>
        /// When F123 equals F124 the result is F123·π. Otherwise it is F132 plus F127 times the
        /// F131 expression. As in F129, both branches are evaluated, so F132 and its inputs are
        /// computed and cached even when the first branch applies.
        /// </summary>
        public double F133 { get { if (!bF133) { bF133 = true; try { vF133 = (ExcelDouble.If(this.F123 == this.F124 ? 1 : 0, (this.F123 * ExcelDouble.Pi()), (this.F132 + (this.F127 * (this.F129 - (this.F128 * ExcelDouble.Tan(this.F126 * ExcelDouble.Pi() / 2 / 180))))))); } catch { } } return vF133; } }
        /// <summary>
        /// The square of F123 + F124, times π/16, which equals π/4 times the square of their mean.
        /// For example, both values at 10 give 400π/16 = 25π.
        /// </summary>
        public double F134 { get { if (!bF134) { bF134 = true; try { vF134 = (((this.F123 + this.F124) * (this.F123 + this.F124) * ExcelDouble.Pi() / 16)); } catch { } } return vF134; } }
        /// <summary>
        /// Four times F134 divided by F133. With F123 = F124 = 10 this is 100π/10π = 10, the common
        /// value. An F133 of 0 gives Infinity or NaN under double division rather than an
        /// exception.
        /// </summary>
        public double F135 { get { if (!bF135) { bF135 = true; try { vF135 = (4 * this.F134 / this.F133); } catch { } } return vF135; } }
        /// <summary>
        /// Looks up B110 in C110:H119 with column index 5, then adds F128 times the fourth power of
        /// the sine of F125, with F125 taken in degrees. F125 = 90 adds F128 in full, and F125 = 0
        /// adds nothing. If the lookup throws, the addition is skipped as well and the stored value
        /// stays as it was.
        /// </summary>
        public double F136 { get { if (!bF136) { bF136 = true; try { vF136 = (this.Vlookup_Range_C110_H119(this.B110, 5, 0) + (this.F128 * System.Math.Pow(ExcelDouble.Sin(this.F125 * ExcelDouble.Pi() / 180), 4))); } catch { } } return vF136; } }
        /// <summary>
        /// Copied from RA_Co and used as a multiplier by H110 to H118.
        /// </summary>
        public double F137 { get { if (!bF137) { bF137 = true; try { vF137 = (mWorkbook.RA_Co.F137); } catch { } } return vF137; } }
        public double B140 { get { if (!bB140) { bB140 = true; try { vB140 = (mWorkbook.RA_Co.B140); } catch { } } return vB140; } }
        public double F146 { get { if (!bF146) { bF146 = true; try { vF146 = (mWorkbook.VELRANEX_Su.C104); } catch { } } return vF146; } }
        /// <summary>
        /// Looks up B147 in C147:G156 with column index 5 and 0. By the range name, this is the
        /// range's last column, G.
        /// </summary>
        public double G146 { get { if (!bG146) { bG146 = true; try { vG146 = (this.Vlookup_Range_C147_G156(this.B147, 5, 0)); } catch { } } return vG146; } }
        public double B147 { get { if (!bB147) { bB147 = true; try { vB147 = (mWorkbook.RA_Co.B147); } catch { } } return vB147; } }
        /// <summary>
        /// Like H110 but without the F137 factor: Price index 23 times VELRANEX_Su.D102. The index
        /// rises by one per row to 31 at F155.
        /// </summary>
        public double F147 { get { if (!bF147) { bF147 = true; try { vF147 = ((ExcelDouble.Price(23) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vF147; } }
        public double F148 { get { if (!bF148) { bF148 = true; try { vF148 = ((ExcelDouble.Price(24) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vF148; } }
        public double F149 { get { if (!bF149) { bF149 = true; try { vF149 = ((ExcelDouble.Price(25) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vF149; } }
        public double F150 { get { if (!bF150) { bF150 = true; try { vF150 = ((ExcelDouble.Price(26) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vF150; } }
        public double F151 { get { if (!bF151) { bF151 = true; try { vF151 = ((ExcelDouble.Price(27) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vF151; } }
        public double F152 { get { if (!bF152) { bF152 = true; try { vF152 = ((ExcelDouble.Price(28) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vF152; } }
        public double F153 { get { if (!bF153) { bF153 = true; try { vF153 = ((ExcelDouble.Price(29) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vF153; } }
        public double F154 { get { if (!bF154) { bF154 = true; try { vF154 = ((ExcelDouble.Price(30) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vF154; } }
        public double F155 { get { if (!bF155) { bF155 = true; try { vF155 = ((ExcelDouble.Price(31) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vF155; } }
        public double D156 { get { if (!bD156) { bD156 = true; try { vD156 = (mWorkbook.RA_Co.D156); } catch { } } return vD156; } }
        public double E156 { get { if (!bE156) { bE156 = true; try { vE156 = (mWorkbook.RA_Co.E156); } catch { } } return vE156; } }
        public double F156 { get { if (!bF156) { bF156 = true; try { vF156 = (mWorkbook.RA_Co.F156); } catch { } } return vF156; } }
        /// <summary>
        /// Uncached copy of D156, filling the last row of column G in the C147:G156 range.
        /// </summary>
        public double G156 { get { return this.D156; } }
        public double B161 { get { if (!bB161) { bB161 = true; try { vB161 = (mWorkbook.RA_Co.B161); } catch { } } return vB161; } }
        public double D165 { get { if (!bD165) { bD165 = true; try { vD165 = (mWorkbook.RA_Co.D165); } catch { } } return vD165; } }
        /// <summary>
        /// Looks up B168 in C168:E177 with column index 3. E177 below mirrors D177 in that range's
        /// last row.
        /// </summary>
        public double E167 { get { if (!bE167) { bE167 = true; try { vE167 = (this.Vlookup_Range_C168_E177(this.B168, 3, 0)); } catch { } } return vE167; } }
        public double B168 { get { if (!bB168) { bB168 = true; try { vB168 = (mWorkbook.RA_Co.B168); } catch { } } return vB168; } }
        public double D177 { get { if (!bD177) { bD177 = true; try { vD177 = (mWorkbook.RA_Co.D177); } catch { } } return vD177; } }
        public double E177 { get { return this.D177; } }
        public double G181 { get { if (!bG181) { bG181 = true; try { vG181 = (mWorkbook.VELRANEX_Su.C104); } catch { } } return vG181; } }
        /// <summary>
        /// Looks up B182 in C182:H191 with column index 6, the sixth column counting from C.
        /// </summary>
        public double H181 { get { if (!bH181) { bH181 = true; try { vH181 = (this.Vlookup_Range_C182_H191(this.B182, 6, 0)); } catch { } } return vH181; } }
        public double B182 { get { if (!bB182) { bB182 = true; try { vB182 = (mWorkbook.RA_Co.B182); } catch { } } return vB182; } }
        /// <summary>
        /// G182 and G183 multiply Price indices 35 and 36 by VELRANEX_Su.D102, following the F147
        /// pattern.
        /// </summary>
        public double G182 { get { if (!bG182) { bG182 = true; try { vG182 = ((ExcelDouble.Price(35) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vG182; } }
        public double G183 { get { if (!bG183) { bG183 = true; try { vG183 = ((ExcelDouble.Price(36) * mWorkbook.VELRANEX_Su.D102)); } catch { } } return vG183; } }
    }
}
