/*
 * Exposes one block of worksheet cells as read-only double properties that compute on first read.
 * Most cells copy a value from another sheet on the shared mWorkbook: the D column mostly from
 * RA_Hy_2, the E column mostly from SA_Co_2, and many others from VELRANEX_Wi. A few cells compute
 * locally: the percentage blends E12 and E20, the 1/0 flag cells passed to ExcelDouble.And, the
 * quotients L40 and L41 summed into L42, the lookups H62 to H65, and the scaled D72/E72 pair. No
 * call order is required, because every property pulls its inputs on demand through other
 * properties. Cached cells share one pattern built from a flag field bX and a value field vX;
 * pass-through cells without that pattern re-read their target on every call.
 */
using System.Xml.Serialization;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class VELRANEX2ndPointWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// The flag is set before the value is computed. A cyclic read back into the same cell
        /// therefore returns the stored vI7 instead of recursing without end. If the computation
        /// throws, the empty catch leaves vI7 holding whatever it held before, and later reads
        /// return that value without trying again. Each comparison is turned into 1 or 0 before it
        /// reaches ExcelDouble.And, so I7 depends only on whether D7 and E7 are both strictly
        /// positive; a value of exactly 0 counts as not positive.
        /// </summary>
        public double I7 { get {
            if ( !bI7 ) { bI7 = true; try { vI7 = ExcelDouble.And( ( D7 > 0 ? 1 : 0 ), ( E7 > 0 ? 1 : 0 ) ); } catch { } }
                return vI7; } }
        /// <summary>
        /// D8 and E8 take the same source cell, D5, from two different sheets. They are the
        /// divisors in L40 and L41 further down.
        /// </summary>
        public double D8 { get {
            if ( !bD8 ) { bD8 = true; try { vD8 = mWorkbook.RA_Hy_2.D5; } catch { } }
                return vD8; } }
        public double E8 { get {
            if ( !bE8 ) { bE8 = true; try { vE8 = mWorkbook.SA_Co_2.D5; } catch { } }
                return vE8; } }
        public double G8 { get {
            // Values read from VELRANEX_Wi are taken from the winter sheet unchanged, so this point
            // shares them rather than recomputing them.
            if ( !bG8 ) { bG8 = true; try { vG8 = mWorkbook.VELRANEX_Wi.G8; } catch { } }
                return vG8; } }
        /// <summary>
        /// Only a single 1/0 argument is passed here, built from I10 &gt;= 0, so zero itself yields
        /// 1.
        /// </summary>
        public double I9 { get {
            if ( !bI9 ) { bI9 = true; try { vI9 = ExcelDouble.And( ( I10 >= 0 ? 1 : 0 ) ); } catch { } }
                return vI9; } }
        public double G10 { get {
            if ( !bG10 ) { bG10 = true; try { vG10 = mWorkbook.VELRANEX_Wi.G10; } catch { } }
                return vG10; } }
        public double G11 { get {
            if ( !bG11 ) { bG11 = true; try { vG11 = mWorkbook.VELRANEX_Wi.G11; } catch { } }
                return vG11; } }
        /// <summary>
        /// This reads two cells of RA_Hy_2 directly rather than through cached local cells. Both
        /// reads are repeated on each evaluation that is not yet cached.
        /// </summary>
        public double I11 { get {
            if ( !bI11 ) { bI11 = true; try { vI11 = ExcelDouble.And( ( mWorkbook.RA_Hy_2.F4 / mWorkbook.RA_Hy_2.F3 < 2 ) ); } catch { } }
                return vI11; } }
        /// <summary>
        /// D12 is a pass-through with no cache flag, so every read walks D12 to I15 to E770. It
        /// feeds E12, E20, L37 and M37, and each of those reads it again.
        /// </summary>
        public double D12
        {
            get { return I15; }
        }
        /// <summary>
        /// Moves from D12 toward D20 by D5 percent. Example: D12 = 20, D20 = 0, D5 = 75 gives 20 +
        /// (0 - 20) * 75 / 100 = 5. D5 = 0 returns D12 unchanged, and D5 = 100 returns D20.
        /// </summary>
        public double E12 { get {
            if ( !bE12 ) { bE12 = true; try { vE12 = D12 + ( D20 - D12 ) * D5 / 100; } catch { } }
                return vE12; } }
        public double F12 { get {
            if ( !bF12 ) { bF12 = true; try { vF12 = mWorkbook.VELRANEX_Wi.F12; } catch { } }
                return vF12; } }
        public double G12 { get {
            if ( !bG12 ) { bG12 = true; try { vG12 = mWorkbook.VELRANEX_Wi.G12; } catch { } }
                return vG12; } }
        public double D13
        {
            get { return I16; }
        }
        /// <summary>
        /// E13 reads row 15 of RA_Hy_2, while D13 takes I16 from this sheet. The two cells of the
        /// row therefore come from different places.
        /// </summary>
        public double E13 { get {
            if ( !bE13 ) { bE13 = true; try { vE13 = mWorkbook.RA_Hy_2.E15; } catch { } }
                return vE13; } }
        public double F13 { get {
            if ( !bF13 ) { bF13 = true; try { vF13 = mWorkbook.VELRANEX_Wi.F13; } catch { } }
                return vF13; } }
        public double G13 { get {
            if ( !bG13 ) { bG13 = true; try { vG13 = mWorkbook.VELRANEX_Wi.G13; } catch { } }
                return vG13; } }
        /// <summary>
        /// Rows 14 to 16 here map to rows 19 to 22 of RA_Hy_2, so the source row is not a fixed
        /// offset from this row.
        /// </summary>
        public double D14 { get {
            if ( !bD14 ) { bD14 = true; try { vD14 = mWorkbook.RA_Hy_2.D19; } catch { } }
                return vD14; } }
        public double E14 { get {
            if ( !bE14 ) { bE14 = true; try { vE14 = mWorkbook.RA_Hy_2.E19; } catch { } }
                return vE14; } }
        public double F14 { get {
            if ( !bF14 ) { bF14 = true; try { vF14 = mWorkbook.VELRANEX_Wi.F14; } catch { } }
                return vF14; } }
        public double D15 { get {
            if ( !bD15 ) { bD15 = true; try { vD15 = mWorkbook.RA_Hy_2.D21; } catch { } }
                return vD15; } }
        public double E15 { get {
            if ( !bE15 ) { bE15 = true; try { vE15 = mWorkbook.RA_Hy_2.E21; } catch { } }
                return vE15; } }
        public double G15 { get {
            if ( !bG15 ) { bG15 = true; try { vG15 = mWorkbook.VELRANEX_Wi.G15; } catch { } }
                return vG15; } }
        public double H15 { get {
            if ( !bH15 ) { bH15 = true; try { vH15 = mWorkbook.VELRANEX_Wi.H15; } catch { } }
                return vH15; } }
        /// <summary>
        /// I15 simply forwards E770 and is itself the source of D12. Changing how E770 is produced
        /// changes D12, E12, E20, L37 and M37 at once.
        /// </summary>
        public double I15
        {
            get { return E770; }
        }
        public double A16 { get {
            if ( !bA16 ) { bA16 = true; try { vA16 = mWorkbook.RA_Hy_2.A22; } catch { } }
                return vA16; } }
        public double E16 { get {
            if ( !bE16 ) { bE16 = true; try { vE16 = mWorkbook.RA_Hy_2.E22; } catch { } }
                return vE16; } }
        public double G16 { get {
            if ( !bG16 ) { bG16 = true; try { vG16 = mWorkbook.VELRANEX_Wi.G16; } catch { } }
                return vG16; } }
        public double D17
        {
            get { return I17; }
        }
        /// <summary>
        /// Mirrors E12 but starts from D20 and moves toward D12 by J5 percent. Example: D20 = 0,
        /// D12 = 20, J5 = 60 gives 0 - 60 * (0 - 20) / 100 = 12. J5 = 0 returns D20 unchanged.
        /// </summary>
        public double E20 { get {
            if ( !bE20 ) { bE20 = true; try { vE20 = D20 - J5 * ( D20 - D12 ) / 100; } catch { } }
                return vE20; } }
        public double F20 { get {
            if ( !bF20 ) { bF20 = true; try { vF20 = mWorkbook.VELRANEX_Wi.F20; } catch { } }
                return vF20; } }
        public double E21 { get {
            if ( !bE21 ) { bE21 = true; try { vE21 = mWorkbook.SA_Co_2.E15; } catch { } }
                return vE21; } }
        public double F21 { get {
            if ( !bF21 ) { bF21 = true; try { vF21 = mWorkbook.VELRANEX_Wi.F21; } catch { } }
                return vF21; } }
        public double D22 { get {
            if ( !bD22 ) { bD22 = true; try { vD22 = mWorkbook.SA_Co_2.D19; } catch { } }
                return vD22; } }
        public double E22 { get {
            if ( !bE22 ) { bE22 = true; try { vE22 = mWorkbook.SA_Co_2.E19; } catch { } }
                return vE22; } }
        /// <summary>
        /// The condition I22 == 0 is encoded as 1 or 0. The winter sheet's F22 and this sheet's I22
        /// are then passed as the two branch values, so F22 depends on whether I22 is exactly zero.
        /// </summary>
        public double F22 { get {
            if ( !bF22 ) { bF22 = true; try { vF22 = ExcelDouble.If( ( I22 == 0 ? 1 : 0 ), mWorkbook.VELRANEX_Wi.F22, I22 ); } catch { } }
                return vF22; } }
        public double G22 { get {
            if ( !bG22 ) { bG22 = true; try { vG22 = mWorkbook.VELRANEX_Wi.G22; } catch { } }
                return vG22; } }
        public double D23 { get {
            if ( !bD23 ) { bD23 = true; try { vD23 = mWorkbook.SA_Co_2.D23; } catch { } }
                return vD23; } }
        public double E23 { get {
            if ( !bE23 ) { bE23 = true; try { vE23 = mWorkbook.SA_Co_2.E23; } catch { } }
                return vE23; } }
        public double G23 { get {
            if ( !bG23 ) { bG23 = true; try { vG23 = mWorkbook.VELRANEX_Wi.G23; } catch { } }
                return vG23; } }
        public double A24 { get {
            if ( !bA24 ) { bA24 = true; try { vA24 = mWorkbook.SA_Co_2.A24; } catch { } }
                return vA24; } }
        public double E24 { get {
            if ( !bE24 ) { bE24 = true; try { vE24 = mWorkbook.SA_Co_2.E24; } catch { } }
                return vE24; } }
        public double G24 { get {
            if ( !bG24 ) { bG24 = true; try { vG24 = mWorkbook.VELRANEX_Wi.G24; } catch { } }
                return vG24; } }
        /// <summary>
        /// A25, C25 and E25 all come from row 21 of SA_Co_2. E21 above reads row 15 of the same
        /// sheet, so the E column here does not follow one row mapping.
        /// </summary>
        public double A25 { get {
            if ( !bA25 ) { bA25 = true; try { vA25 = mWorkbook.SA_Co_2.A21; } catch { } }
                return vA25; } }
        public double C25 { get {
            if ( !bC25 ) { bC25 = true; try { vC25 = mWorkbook.SA_Co_2.C21; } catch { } }
                return vC25; } }
        public double E25 { get {
            if ( !bE25 ) { bE25 = true; try { vE25 = mWorkbook.SA_Co_2.E21; } catch { } }
                return vE25; } }
        public double A26
        {
            get { return D727; }
        }
        public double D28
        {
            get { return D738; }
        }
        /// <summary>
        /// E28 and E29 swap the D-column values of rows 28 and 29: E28 shows D29 (D739) and E29
        /// shows D28 (D738). None of these four is cached, so each read goes back to D738 or D739.
        /// </summary>
        public double E28
        {
            get { return D29; }
        }
        public double D29
        {
            get { return D739; }
        }
        public double E29
        {
            get { return D28; }
        }
        public double D30 { get {
            if ( !bD30 ) { bD30 = true; try { vD30 = mWorkbook.RA_Hy_2.F33; } catch { } }
                return vD30; } }
        public double E30 { get {
            if ( !bE30 ) { bE30 = true; try { vE30 = mWorkbook.SA_Co_2.F33; } catch { } }
                return vE30; } }
        public double D31 { get {
            if ( !bD31 ) { bD31 = true; try { vD31 = mWorkbook.RA_Hy_2.F34; } catch { } }
                return vD31; } }
        public double E31 { get {
            if ( !bE31 ) { bE31 = true; try { vE31 = mWorkbook.SA_Co_2.F34; } catch { } }
                return vE31; } }
        /// <summary>
        /// D32 and E32 come from far-apart cells of their source sheets, D538 on RA_Hy_2 and D825
        /// on SA_Co_2, not from the row-33 area used by the rows around them.
        /// </summary>
        public double D32 { get {
            if ( !bD32 ) { bD32 = true; try { vD32 = mWorkbook.RA_Hy_2.D538; } catch { } }
                return vD32; } }
        public double E32 { get {
            if ( !bE32 ) { bE32 = true; try { vE32 = mWorkbook.SA_Co_2.D825; } catch { } }
                return vE32; } }
        /// <summary>
        /// Both values are compared against the same threshold, and only a value strictly greater
        /// than it counts as 1.
        /// </summary>
        public double I32 { get {
            if ( !bI32 ) { bI32 = true; try { vI32 = ExcelDouble.And( ( D32 > 2320 ? 1 : 0 ), ( E32 > 2320 ? 1 : 0 ) ); } catch { } }
                return vI32; } }
        public double D33 { get {
            if ( !bD33 ) { bD33 = true; try { vD33 = mWorkbook.RA_Hy_2.F35; } catch { } }
                return vD33; } }
        public double E33 { get {
            if ( !bE33 ) { bE33 = true; try { vE33 = mWorkbook.SA_Co_2.F35; } catch { } }
                return vE33; } }
        /// <summary>
        /// Columns L and M of rows 35 to 37 republish other cells of this sheet without caching:
        /// D20/E20, then D28/D29, then E12/D12. Row 37 lists the E-column value first, while rows
        /// 35 and 36 list the D-column value first.
        /// </summary>
        public double L35
        {
            get { return D20; }
        }
        public double M35
        {
            get { return E20; }
        }
        public double L36
        {
            get { return D28; }
        }
        public double M36
        {
            get { return D29; }
        }
        public double D37 { get {
            if ( !bD37 ) { bD37 = true; try { vD37 = mWorkbook.RA_Hy_2.D39; } catch { } }
                return vD37; } }
        public double E37 { get {
            if ( !bE37 ) { bE37 = true; try { vE37 = mWorkbook.SA_Co_2.D39; } catch { } }
                return vE37; } }
        /// <summary>
        /// The G and H columns alternate between column H and column G of their source sheet. Here
        /// G37 takes H39, while G38 below takes G39. G always reads RA_Hy_2 in these rows, and H
        /// always reads SA_Co_2.
        /// </summary>
        public double G37 { get {
            if ( !bG37 ) { bG37 = true; try { vG37 = mWorkbook.RA_Hy_2.H39; } catch { } }
                return vG37; } }
        public double H37 { get {
            if ( !bH37 ) { bH37 = true; try { vH37 = mWorkbook.SA_Co_2.H39; } catch { } }
                return vH37; } }
        public double L37
        {
            get { return E12; }
        }
        public double M37
        {
            get { return D12; }
        }
        public double D38 { get {
            if ( !bD38 ) { bD38 = true; try { vD38 = mWorkbook.RA_Hy_2.D40; } catch { } }
                return vD38; } }
        public double E38 { get {
            if ( !bE38 ) { bE38 = true; try { vE38 = mWorkbook.SA_Co_2.D40; } catch { } }
                return vE38; } }
        public double G38 { get {
            if ( !bG38 ) { bG38 = true; try { vG38 = mWorkbook.RA_Hy_2.G39; } catch { } }
                return vG38; } }
        public double H38 { get {
            if ( !bH38 ) { bH38 = true; try { vH38 = mWorkbook.SA_Co_2.G39; } catch { } }
                return vH38; } }
        /// <summary>
        /// From this row on, the D and E cells read the source sheets three rows lower, for example
        /// row 39 reads row 42.
        /// </summary>
        public double D39 { get {
            if ( !bD39 ) { bD39 = true; try { vD39 = mWorkbook.RA_Hy_2.D42; } catch { } }
                return vD39; } }
        public double E39 { get {
            if ( !bE39 ) { bE39 = true; try { vE39 = mWorkbook.SA_Co_2.D42; } catch { } }
                return vE39; } }
        public double G39 { get {
            if ( !bG39 ) { bG39 = true; try { vG39 = mWorkbook.RA_Hy_2.H41; } catch { } }
                return vG39; } }
        public double H39 { get {
            if ( !bH39 ) { bH39 = true; try { vH39 = mWorkbook.SA_Co_2.H41; } catch { } }
                return vH39; } }
        /// <summary>
        /// Rows 40 and 41 take both their D and E cells from the winter sheet. They do not split
        /// between RA_Hy_2 and SA_Co_2 as the neighbouring rows do.
        /// </summary>
        public double D40 { get {
            if ( !bD40 ) { bD40 = true; try { vD40 = mWorkbook.VELRANEX_Wi.D40; } catch { } }
                return vD40; } }
        public double E40 { get {
            if ( !bE40 ) { bE40 = true; try { vE40 = mWorkbook.VELRANEX_Wi.E40; } catch { } }
                return vE40; } }
        public double G40 { get {
            if ( !bG40 ) { bG40 = true; try { vG40 = mWorkbook.RA_Hy_2.H42; } catch { } }
                return vG40; } }
        public double H40 { get {
            if ( !bH40 ) { bH40 = true; try { vH40 = mWorkbook.SA_Co_2.H42; } catch { } }
                return vH40; } }
        /// <summary>
        /// Double division never throws here. A zero D8 or a zero D7 yields infinity or NaN, which
        /// the catch does not intercept and which is then cached. Example: D6 = 2, D8 = 1.25, D7 =
        /// 4 gives 2 * 1000 / 1.25 / 4 = 400.
        /// </summary>
        public double L40 { get {
            if ( !bL40 ) { bL40 = true; try { vL40 = D6 * 1000 / D8 / mWorkbook.RA_Hy_2.D7; } catch { } }
                return vL40; } }
        public double D41 { get {
            if ( !bD41 ) { bD41 = true; try { vD41 = mWorkbook.VELRANEX_Wi.D41; } catch { } }
                return vD41; } }
        public double E41 { get {
            if ( !bE41 ) { bE41 = true; try { vE41 = mWorkbook.VELRANEX_Wi.E41; } catch { } }
                return vE41; } }
        public double G41 { get {
            if ( !bG41 ) { bG41 = true; try { vG41 = mWorkbook.RA_Hy_2.H43; } catch { } }
                return vG41; } }
        public double H41 { get {
            if ( !bH41 ) { bH41 = true; try { vH41 = mWorkbook.SA_Co_2.H43; } catch { } }
                return vH41; } }
        /// <summary>
        /// Same formula as L40, but it divides by E8 and by D7 of SA_Co_2 instead of the RA_Hy_2
        /// values.
        /// </summary>
        public double L41 { get {
            if ( !bL41 ) { bL41 = true; try { vL41 = D6 * 1000 / E8 / mWorkbook.SA_Co_2.D7; } catch { } }
                return vL41; } }
        public double D42 { get {
            if ( !bD42 ) { bD42 = true; try { vD42 = mWorkbook.RA_Hy_2.D45; } catch { } }
                return vD42; } }
        public double E42 { get {
            if ( !bE42 ) { bE42 = true; try { vE42 = mWorkbook.SA_Co_2.D45; } catch { } }
                return vE42; } }
        public double G42 { get {
            if ( !bG42 ) { bG42 = true; try { vG42 = mWorkbook.RA_Hy_2.G43; } catch { } }
                return vG42; } }
        public double H42 { get {
            if ( !bH42 ) { bH42 = true; try { vH42 = mWorkbook.SA_Co_2.G43; } catch { } }
                return vH42; } }
        /// <summary>
        /// The sum of the two quotients. An infinity or NaN in either one carries straight into
        /// L42.
        /// </summary>
        public double L42 { get {
            if ( !bL42 ) { bL42 = true; try { vL42 = L40 + L41; } catch { } }
                return vL42; } }
        public double D43 { get {
            if ( !bD43 ) { bD43 = true; try { vD43 = mWorkbook.VELRANEX_Wi.D43; } catch { } }
                return vD43; } }
        public double E43 { get {
            if ( !bE43 ) { bE43 = true; try { vE43 = mWorkbook.VELRANEX_Wi.E43; } catch { } }
                return vE43; } }
        public double G43 { get {
            if ( !bG43 ) { bG43 = true; try { vG43 = mWorkbook.RA_Hy_2.H44; } catch { } }
                return vG43; } }
        public double H43 { get {
            if ( !bH43 ) { bH43 = true; try { vH43 = mWorkbook.SA_Co_2.H44; } catch { } }
                return vH43; } }
        /// <summary>
        /// Rows 44 to 50 again read three rows lower on both source sheets: rows 47 to 53.
        /// </summary>
        public double D44 { get {
            if ( !bD44 ) { bD44 = true; try { vD44 = mWorkbook.RA_Hy_2.D47; } catch { } }
                return vD44; } }
        public double E44 { get {
            if ( !bE44 ) { bE44 = true; try { vE44 = mWorkbook.SA_Co_2.D47; } catch { } }
                return vE44; } }
        public double D45 { get {
            if ( !bD45 ) { bD45 = true; try { vD45 = mWorkbook.RA_Hy_2.D48; } catch { } }
                return vD45; } }
        public double E45 { get {
            if ( !bE45 ) { bE45 = true; try { vE45 = mWorkbook.SA_Co_2.D48; } catch { } }
                return vE45; } }
        public double D46 { get {
            if ( !bD46 ) { bD46 = true; try { vD46 = mWorkbook.RA_Hy_2.D49; } catch { } }
                return vD46; } }
        public double E46 { get {
            if ( !bE46 ) { bE46 = true; try { vE46 = mWorkbook.SA_Co_2.D49; } catch { } }
                return vE46; } }
        public double G46 { get {
            if ( !bG46 ) { bG46 = true; try { vG46 = mWorkbook.RA_Hy_2.H46; } catch { } }
                return vG46; } }
        public double D47 { get {
            if ( !bD47 ) { bD47 = true; try { vD47 = mWorkbook.RA_Hy_2.D50; } catch { } }
                return vD47; } }
        public double E47 { get {
            if ( !bE47 ) { bE47 = true; try { vE47 = mWorkbook.SA_Co_2.D50; } catch { } }
                return vE47; } }
        public double G47 { get {
            if ( !bG47 ) { bG47 = true; try { vG47 = mWorkbook.RA_Hy_2.H47; } catch { } }
                return vG47; } }
        public double D48 { get {
            if ( !bD48 ) { bD48 = true; try { vD48 = mWorkbook.RA_Hy_2.D51; } catch { } }
                return vD48; } }
        public double E48 { get {
            if ( !bE48 ) { bE48 = true; try { vE48 = mWorkbook.SA_Co_2.D51; } catch { } }
                return vE48; } }
        /// <summary>
        /// H48 and H49 read SA_Co_2 rows 46 and 47. These are the same source rows G46 and G47 read
        /// on RA_Hy_2, but placed two rows lower on this sheet.
        /// </summary>
        public double H48 { get {
            if ( !bH48 ) { bH48 = true; try { vH48 = mWorkbook.SA_Co_2.H46; } catch { } }
                return vH48; } }
        public double D49 { get {
            if ( !bD49 ) { bD49 = true; try { vD49 = mWorkbook.RA_Hy_2.D52; } catch { } }
                return vD49; } }
        public double E49 { get {
            if ( !bE49 ) { bE49 = true; try { vE49 = mWorkbook.SA_Co_2.D52; } catch { } }
                return vE49; } }
        public double H49 { get {
            if ( !bH49 ) { bH49 = true; try { vH49 = mWorkbook.SA_Co_2.H47; } catch { } }
                return vH49; } }
        public double D50 { get {
            if ( !bD50 ) { bD50 = true; try { vD50 = mWorkbook.RA_Hy_2.D53; } catch { } }
                return vD50; } }
        public double E50 { get {
            if ( !bE50 ) { bE50 = true; try { vE50 = mWorkbook.SA_Co_2.D53; } catch { } }
                return vE50; } }
        public double D51 { get {
            if ( !bD51 ) { bD51 = true; try { vD51 = mWorkbook.VELRANEX_Wi.D51; } catch { } }
                return vD51; } }
        public double E51 { get {
            if ( !bE51 ) { bE51 = true; try { vE51 = mWorkbook.VELRANEX_Wi.E51; } catch { } }
                return vE51; } }
        public double D52 { get {
            if ( !bD52 ) { bD52 = true; try { vD52 = mWorkbook.RA_Hy_2.D55; } catch { } }
                return vD52; } }
        public double E52 { get {
            if ( !bE52 ) { bE52 = true; try { vE52 = mWorkbook.SA_Co_2.D55; } catch { } }
                return vE52; } }
        public double D53 { get {
            if ( !bD53 ) { bD53 = true; try { vD53 = mWorkbook.VELRANEX_Wi.D53; } catch { } }
                return vD53; } }
        public double E53 { get {
            if ( !bE53 ) { bE53 = true; try { vE53 = mWorkbook.VELRANEX_Wi.E53; } catch { } }
                return vE53; } }
        public double D54 { get {
            if ( !bD54 ) { bD54 = true; try { vD54 = mWorkbook.VELRANEX_Wi.D54; } catch { } }
                return vD54; } }
        public double E54 { get {
            if ( !bE54 ) { bE54 = true; try { vE54 = mWorkbook.VELRANEX_Wi.E54; } catch { } }
                return vE54; } }
        public double D55 { get {
            if ( !bD55 ) { bD55 = true; try { vD55 = mWorkbook.VELRANEX_Wi.D55; } catch { } }
                return vD55; } }
        public double E55 { get {
            if ( !bE55 ) { bE55 = true; try { vE55 = mWorkbook.VELRANEX_Wi.E55; } catch { } }
                return vE55; } }
        public double D56 { get {
            if ( !bD56 ) { bD56 = true; try { vD56 = mWorkbook.VELRANEX_Wi.D56; } catch { } }
                return vD56; } }
        public double E56 { get {
            if ( !bE56 ) { bE56 = true; try { vE56 = mWorkbook.VELRANEX_Wi.E56; } catch { } }
                return vE56; } }
        /// <summary>
        /// Rows 57 to 59 return to the three-row offset on the source sheets. Rows 51 to 56 and 60
        /// to 65 in the D and E columns all copy the winter sheet.
        /// </summary>
        public double D57 { get {
            if ( !bD57 ) { bD57 = true; try { vD57 = mWorkbook.RA_Hy_2.D60; } catch { } }
                return vD57; } }
        public double E57 { get {
            if ( !bE57 ) { bE57 = true; try { vE57 = mWorkbook.SA_Co_2.D60; } catch { } }
                return vE57; } }
        public double D58 { get {
            if ( !bD58 ) { bD58 = true; try { vD58 = mWorkbook.RA_Hy_2.D61; } catch { } }
                return vD58; } }
        public double E58 { get {
            if ( !bE58 ) { bE58 = true; try { vE58 = mWorkbook.SA_Co_2.D61; } catch { } }
                return vE58; } }
        public double D59 { get {
            if ( !bD59 ) { bD59 = true; try { vD59 = mWorkbook.RA_Hy_2.D62; } catch { } }
                return vD59; } }
        public double E59 { get {
            if ( !bE59 ) { bE59 = true; try { vE59 = mWorkbook.SA_Co_2.D62; } catch { } }
                return vE59; } }
        public double D60 { get {
            if ( !bD60 ) { bD60 = true; try { vD60 = mWorkbook.VELRANEX_Wi.D60; } catch { } }
                return vD60; } }
        public double E60 { get {
            if ( !bE60 ) { bE60 = true; try { vE60 = mWorkbook.VELRANEX_Wi.E60; } catch { } }
                return vE60; } }
        public double D61 { get {
            if ( !bD61 ) { bD61 = true; try { vD61 = mWorkbook.VELRANEX_Wi.D61; } catch { } }
                return vD61; } }
        public double E61 { get {
            if ( !bE61 ) { bE61 = true; try { vE61 = mWorkbook.VELRANEX_Wi.E61; } catch { } }
                return vE61; } }
        public double D62 { get {
            if ( !bD62 ) { bD62 = true; try { vD62 = mWorkbook.VELRANEX_Wi.D62; } catch { } }
                return vD62; } }
        public double E62 { get {
            if ( !bE62 ) { bE62 = true; try { vE62 = mWorkbook.VELRANEX_Wi.E62; } catch { } }
                return vE62; } }
        /// <summary>
        /// H62 to H65 each call their own Vlookup helper. The key is the B-column cell that matches
        /// the first row in the helper's name, and every call uses the same column argument 2 and
        /// final argument 0. Keeping a key in step with its range means changing both together.
        /// </summary>
        public double H62 { get {
            if ( !bH62 ) { bH62 = true; try { vH62 = Vlookup_Range_C130_D135( B130, 2, 0 ); } catch { } }
                return vH62; } }
        public double D63 { get {
            if ( !bD63 ) { bD63 = true; try { vD63 = mWorkbook.VELRANEX_Wi.D63; } catch { } }
                return vD63; } }
        public double E63 { get {
            if ( !bE63 ) { bE63 = true; try { vE63 = mWorkbook.VELRANEX_Wi.E63; } catch { } }
                return vE63; } }
        public double H63 { get {
            if ( !bH63 ) { bH63 = true; try { vH63 = Vlookup_Range_C138_D141( B138, 2, 0 ); } catch { } }
                return vH63; } }
        public double D64 { get {
            if ( !bD64 ) { bD64 = true; try { vD64 = mWorkbook.VELRANEX_Wi.D64; } catch { } }
                return vD64; } }
        public double E64 { get {
            if ( !bE64 ) { bE64 = true; try { vE64 = mWorkbook.VELRANEX_Wi.E64; } catch { } }
                return vE64; } }
        public double H64 { get {
            if ( !bH64 ) { bH64 = true; try { vH64 = Vlookup_Range_C144_D146( B144, 2, 0 ); } catch { } }
                return vH64; } }
        public double D65 { get {
            if ( !bD65 ) { bD65 = true; try { vD65 = mWorkbook.VELRANEX_Wi.D65; } catch { } }
                return vD65; } }
        public double E65 { get {
            if ( !bE65 ) { bE65 = true; try { vE65 = mWorkbook.VELRANEX_Wi.E65; } catch { } }
                return vE65; } }
        public double H65 { get {
            if ( !bH65 ) { bH65 = true; try { vH65 = Vlookup_Range_C149_D153( B149, 2, 0 ); } catch { } }
                return vH65; } }
        /// <summary>
        /// A67 and A68 both read cell A1, one from each source sheet, so row 67 stands for RA_Hy_2
        /// and row 68 for SA_Co_2 in columns A and H.
        /// </summary>
        public double A67 { get {
            if ( !bA67 ) { bA67 = true; try { vA67 = mWorkbook.RA_Hy_2.A1; } catch { } }
                return vA67; } }
        /// <summary>
        /// G67 and G68 both forward the same cell, C103, without caching.
        /// </summary>
        public double G67
        {
            get { return C103; }
        }
        public double H67 { get {
            if ( !bH67 ) { bH67 = true; try { vH67 = mWorkbook.RA_Hy_2.H68; } catch { } }
                return vH67; } }
        public double A68 { get {
            if ( !bA68 ) { bA68 = true; try { vA68 = mWorkbook.SA_Co_2.A1; } catch { } }
                return vA68; } }
        public double G68
        {
            get { return C103; }
        }
        public double H68 { get {
            if ( !bH68 ) { bH68 = true; try { vH68 = mWorkbook.SA_Co_2.H68; } catch { } }
                return vH68; } }
        /// <summary>
        /// RA_Co.F3 is multiplied by 1000, so F3 = 1.5 gives D72 = 1500.
        /// </summary>
        public double D72 { get {
            if ( !bD72 ) { bD72 = true; try { vD72 = mWorkbook.RA_Co.F3 * 1000; } catch { } }
                return vD72; } }
        /// <summary>
        /// Scales D72 by the ratio E93 / D93. Example: D72 = 1500, E93 = 6, D93 = 5 gives 1800. A
        /// zero D93 gives infinity or NaN rather than an exception, and that result is cached.
        /// </summary>
        public double E72 { get {
            if ( !bE72 ) { bE72 = true; try { vE72 = D72 * E93 / D93; } catch { } }
                return vE72; } }
    }
}
