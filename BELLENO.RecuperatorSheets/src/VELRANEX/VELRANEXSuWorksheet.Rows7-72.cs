/*
 * Exposes rows 7 to 72 of a sheet as double properties named after their cells. Most of them copy
 * one cell from the sibling sheets reached through mWorkbook (RA_Hy, SA_Co, VELRANEX_Wi and
 * RA_Co), and a few compute a formula from other cells. Cached getters use a flag and value field
 * pair: the first read raises the flag and evaluates inside a try with an empty catch, and every
 * later read returns the stored value while the flag stays set. The getters with no flag return
 * another cell directly, so each read evaluates that target again. Cached values freeze at their
 * first read, so the source sheets must hold their inputs before any of these cells is read.
 */
#pragma warning disable 108, 162, 219, 429, 436, 1591, 659, 693
using BELLENO.Data;
namespace BELLENO.VELRANEX {
 using Data = global::BELLENO.Data;
 public partial class VELRANEXSuWorksheet:Data.FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet {
  /// <summary>
  /// Tests D7 and E7 for a strictly positive value, turns each test into a 1.0 or 0.0 flag, and
  /// passes both flags to Data.ExcelDouble.And. With D7 = 5 and E7 = 0 the call receives 1.0 and
  /// 0.0. Zero and negative inputs both map to 0.0.
  /// </summary>
  public double I7{
   get{
    if(!bI7) {
     // The flag is raised before the formula runs. If evaluation reaches I7 again through other
     // cells, that inner read returns the stored vI7 instead of recursing. Every cached getter
     // below uses the same order.
     bI7 = true;
     try {
      // If anything in the expression throws, the empty catch keeps whatever vI7 already held. The
      // raised flag then blocks a retry, so a failed cell goes on returning that value on later
      // reads.
      vI7=Data.ExcelDouble.And(this.D7 > 0.0?1.0:0.0,this.E7 > 0.0?1.0:0.0);
     }
     catch {
     }
    }
    return vI7;
   }
  }
  public double D8{
   get{
    if(!bD8) {
     bD8 = true;
     try {
      // D8 and E8 read the same cell, D5, from RA_Hy and SA_Co. L40 divides by D8 together with
      // RA_Hy.D7, and L41 divides by E8 together with SA_Co.D7, so each of those formulas takes
      // both divisors from one sheet.
      vD8=this.mWorkbook.RA_Hy.D5;
     }
     catch {
     }
    }
    return vD8;
   }
  }
  public double E8{
   get{
    if(!bE8) {
     bE8 = true;
     try {
      vE8=this.mWorkbook.SA_Co.D5;
     }
     catch {
     }
    }
    return vE8;
   }
  }
  /// <summary>
  /// In rows 8 to 24 the G column, and H15, copy the VELRANEX_Wi cell of the same column and row.
  /// The F column in those rows is crossed instead.
  /// </summary>
  public double G8{
   get{
    if(!bG8) {
     bG8 = true;
     try {
      vG8=this.mWorkbook.VELRANEX_Wi.G8;
     }
     catch {
     }
    }
    return vG8;
   }
  }
  public double I9{
   get{
    if(!bI9) {
     bI9 = true;
     try {
      // And receives a single flag here: 1.0 when I10 is zero or positive, and 0.0 when it is
      // negative or NaN. I10 = 0 therefore passes, unlike the strict tests in I7 and I32.
      vI9=Data.ExcelDouble.And(this.I10 >= 0.0?1.0:0.0);
     }
     catch {
     }
    }
    return vI9;
   }
  }
  public double G10{
   get{
    if(!bG10) {
     bG10 = true;
     try {
      vG10=this.mWorkbook.VELRANEX_Wi.G10;
     }
     catch {
     }
    }
    return vG10;
   }
  }
  public double G11{
   get{
    if(!bG11) {
     bG11 = true;
     try {
      vG11=this.mWorkbook.VELRANEX_Wi.G11;
     }
     catch {
     }
    }
    return vG11;
   }
  }
  public double I11{
   get{
    if(!bI11) {
     bI11 = true;
     try {
      // Unlike I7 and I9, this getter passes the comparison result straight to And without first
      // mapping it to 1.0 or 0.0. With RA_Hy.F4 = 3 and F3 = 2 the ratio is 1.5, which is below
      // 2.0, so the test holds. A ratio of exactly 2.0 fails it.
      vI11=Data.ExcelDouble.And(this.mWorkbook.RA_Hy.F4 / this.mWorkbook.RA_Hy.F3 < 2.0);
     }
     catch {
     }
    }
    return vI11;
   }
  }
  /// <summary>
  /// D12 has no flag and no catch, so each read walks I15 and then E770 afresh and reflects E770's
  /// current value. E12 stores its result, so it does not follow later changes of D12 while bE12
  /// stays set.
  /// </summary>
  public double D12{
   get{
    return this.I15;
   }
  }
  public double E12{
   get{
    if(!bE12) {
     bE12 = true;
     try {
      // Moves from D12 toward D20 by D5 percent. D12 = 10, D20 = 30 and D5 = 25 give 10 + 20 * 25
      // / 100 = 15. D5 = 0 returns D12 and D5 = 100 returns D20; a D5 outside 0 to 100 lands
      // beyond that span.
      vE12=this.D12 + (this.D20 - this.D12) * this.D5 / 100.0;
     }
     catch {
     }
    }
    return vE12;
   }
  }
  /// <summary>
  /// Note the crossed rows: F12 reads VELRANEX_Wi.F20 while F20 reads VELRANEX_Wi.F12, and F13/F21 and
  /// F14/F22 pair the same way. Keep both directions in step when moving rows on either sheet.
  /// </summary>
  public double F12{
   get{
    if(!bF12) {
     bF12 = true;
     try {
      vF12=this.mWorkbook.VELRANEX_Wi.F20;
     }
     catch {
     }
    }
    return vF12;
   }
  }
  public double G12{
   get{
    if(!bG12) {
     bG12 = true;
     try {
      vG12=this.mWorkbook.VELRANEX_Wi.G12;
     }
     catch {
     }
    }
    return vG12;
   }
  }
  /// <summary>
  /// Uncached alias of I16, evaluated again on each read in the same way as D12.
  /// </summary>
  public double D13{
   get{
    return this.I16;
   }
  }
  /// <summary>
  /// E13 and E21 read the same cell, E15, from RA_Hy and from SA_Co.
  /// </summary>
  public double E13{
   get{
    if(!bE13) {
     bE13 = true;
     try {
      vE13=this.mWorkbook.RA_Hy.E15;
     }
     catch {
     }
    }
    return vE13;
   }
  }
  public double F13{
   get{
    if(!bF13) {
     bF13 = true;
     try {
      vF13=this.mWorkbook.VELRANEX_Wi.F21;
     }
     catch {
     }
    }
    return vF13;
   }
  }
  public double G13{
   get{
    if(!bG13) {
     bG13 = true;
     try {
      vG13=this.mWorkbook.VELRANEX_Wi.G13;
     }
     catch {
     }
    }
    return vG13;
   }
  }
  /// <summary>
  /// Rows 13 to 16 take their D, E and A cells from RA_Hy rows 15, 19, 21 and 22.
  /// </summary>
  public double D14{
   get{
    if(!bD14) {
     bD14 = true;
     try {
      vD14=this.mWorkbook.RA_Hy.D19;
     }
     catch {
     }
    }
    return vD14;
   }
  }
  public double E14{
   get{
    if(!bE14) {
     bE14 = true;
     try {
      vE14=this.mWorkbook.RA_Hy.E19;
     }
     catch {
     }
    }
    return vE14;
   }
  }
  public double F14{
   get{
    if(!bF14) {
     bF14 = true;
     try {
      vF14=this.mWorkbook.VELRANEX_Wi.F22;
     }
     catch {
     }
    }
    return vF14;
   }
  }
  public double D15{
   get{
    if(!bD15) {
     bD15 = true;
     try {
      vD15=this.mWorkbook.RA_Hy.D21;
     }
     catch {
     }
    }
    return vD15;
   }
  }
  public double E15{
   get{
    if(!bE15) {
     bE15 = true;
     try {
      vE15=this.mWorkbook.RA_Hy.E21;
     }
     catch {
     }
    }
    return vE15;
   }
  }
  public double G15{
   get{
    if(!bG15) {
     bG15 = true;
     try {
      vG15=this.mWorkbook.VELRANEX_Wi.G15;
     }
     catch {
     }
    }
    return vG15;
   }
  }
  public double H15{
   get{
    if(!bH15) {
     bH15 = true;
     try {
      vH15=this.mWorkbook.VELRANEX_Wi.H15;
     }
     catch {
     }
    }
    return vH15;
   }
  }
  public double I15{
   get{
    // Pass-through to E770, so a read of D12 reaches E770 in two hops and caches nothing on the
    // way.
    return this.E770;
   }
  }
  public double A16{
   get{
    if(!bA16) {
     bA16 = true;
     try {
      vA16=this.mWorkbook.RA_Hy.A22;
     }
     catch {
     }
    }
    return vA16;
   }
  }
  public double E16{
   get{
    if(!bE16) {
     bE16 = true;
     try {
      vE16=this.mWorkbook.RA_Hy.E22;
     }
     catch {
     }
    }
    return vE16;
   }
  }
  public double G16{
   get{
    if(!bG16) {
     bG16 = true;
     try {
      vG16=this.mWorkbook.VELRANEX_Wi.G16;
     }
     catch {
     }
    }
    return vG16;
   }
  }
  /// <summary>
  /// Uncached alias of I17.
  /// </summary>
  public double D17{
   get{
    return this.I17;
   }
  }
  public double E20{
   get{
    if(!bE20) {
     bE20 = true;
     try {
      // Moves back from D20 toward D12 by J5 percent, mirroring E12. D20 = 30, D12 = 10 and J5 =
      // 25 give 30 - 25 * 20 / 100 = 25. E12 uses D5 while E20 uses J5, so the two shifts can
      // differ.
      vE20=this.D20 - this.J5 * (this.D20 - this.D12) / 100.0;
     }
     catch {
     }
    }
    return vE20;
   }
  }
  public double F20{
   get{
    if(!bF20) {
     bF20 = true;
     try {
      vF20=this.mWorkbook.VELRANEX_Wi.F12;
     }
     catch {
     }
    }
    return vF20;
   }
  }
  public double E21{
   get{
    if(!bE21) {
     bE21 = true;
     try {
      vE21=this.mWorkbook.SA_Co.E15;
     }
     catch {
     }
    }
    return vE21;
   }
  }
  public double F21{
   get{
    if(!bF21) {
     bF21 = true;
     try {
      vF21=this.mWorkbook.VELRANEX_Wi.F13;
     }
     catch {
     }
    }
    return vF21;
   }
  }
  /// <summary>
  /// Rows 21 and 22 take SA_Co rows 15 and 19, the same source rows that RA_Hy supplies to rows 13
  /// and 14. After that the blocks diverge: rows 23 and 24 read SA_Co rows 23 and 24, and row 25
  /// reads SA_Co row 21.
  /// </summary>
  public double D22{
   get{
    if(!bD22) {
     bD22 = true;
     try {
      vD22=this.mWorkbook.SA_Co.D19;
     }
     catch {
     }
    }
    return vD22;
   }
  }
  public double E22{
   get{
    if(!bE22) {
     bE22 = true;
     try {
      vE22=this.mWorkbook.SA_Co.E19;
     }
     catch {
     }
    }
    return vE22;
   }
  }
  public double F22{
   get{
    if(!bF22) {
     bF22 = true;
     try {
      vF22=this.mWorkbook.VELRANEX_Wi.F14;
     }
     catch {
     }
    }
    return vF22;
   }
  }
  public double G22{
   get{
    if(!bG22) {
     bG22 = true;
     try {
      vG22=this.mWorkbook.VELRANEX_Wi.G22;
     }
     catch {
     }
    }
    return vG22;
   }
  }
  public double D23{
   get{
    if(!bD23) {
     bD23 = true;
     try {
      vD23=this.mWorkbook.SA_Co.D23;
     }
     catch {
     }
    }
    return vD23;
   }
  }
  public double E23{
   get{
    if(!bE23) {
     bE23 = true;
     try {
      vE23=this.mWorkbook.SA_Co.E23;
     }
     catch {
     }
    }
    return vE23;
   }
  }
  public double G23{
   get{
    if(!bG23) {
     bG23 = true;
     try {
      vG23=this.mWorkbook.VELRANEX_Wi.G23;
     }
     catch {
     }
    }
    return vG23;
   }
  }
  public double A24{
   get{
    if(!bA24) {
     bA24 = true;
     try {
      vA24=this.mWorkbook.SA_Co.A24;
     }
     catch {
     }
    }
    return vA24;
   }
  }
  public double E24{
   get{
    if(!bE24) {
     bE24 = true;
     try {
      vE24=this.mWorkbook.SA_Co.E24;
     }
     catch {
     }
    }
    return vE24;
   }
  }
  public double G24{
   get{
    if(!bG24) {
     bG24 = true;
     try {
      vG24=this.mWorkbook.VELRANEX_Wi.G24;
     }
     catch {
     }
    }
    return vG24;
   }
  }
  public double A25{
   get{
    if(!bA25) {
     bA25 = true;
     try {
      vA25=this.mWorkbook.SA_Co.A21;
     }
     catch {
     }
    }
    return vA25;
   }
  }
  public double C25{
   get{
    if(!bC25) {
     bC25 = true;
     try {
      vC25=this.mWorkbook.SA_Co.C21;
     }
     catch {
     }
    }
    return vC25;
   }
  }
  public double E25{
   get{
    if(!bE25) {
     bE25 = true;
     try {
      vE25=this.mWorkbook.SA_Co.E21;
     }
     catch {
     }
    }
    return vE25;
   }
  }
  public double A26{
   get{
    // Uncached alias of D727.
    return this.D727;
   }
  }
  /// <summary>
  /// D28 and D29 alias D738 and D739, while E28 and E29 return D29 and D28 in swapped order. As a
  /// result E28 equals D739 and E29 equals D738.
  /// </summary>
  public double D28{
   get{
    return this.D738;
   }
  }
  public double E28{
   get{
    return this.D29;
   }
  }
  public double D29{
   get{
    return this.D739;
   }
  }
  public double E29{
   get{
    return this.D28;
   }
  }
  public double D30{
   get{
    if(!bD30) {
     bD30 = true;
     try {
      // Rows 30, 31 and 33 read column F of RA_Hy into D and column F of SA_Co into E, taking
      // source rows 33, 34 and 35.
      vD30=this.mWorkbook.RA_Hy.F33;
     }
     catch {
     }
    }
    return vD30;
   }
  }
  public double E30{
   get{
    if(!bE30) {
     bE30 = true;
     try {
      vE30=this.mWorkbook.SA_Co.F33;
     }
     catch {
     }
    }
    return vE30;
   }
  }
  public double D31{
   get{
    if(!bD31) {
     bD31 = true;
     try {
      vD31=this.mWorkbook.RA_Hy.F34;
     }
     catch {
     }
    }
    return vD31;
   }
  }
  public double E31{
   get{
    if(!bE31) {
     bE31 = true;
     try {
      vE31=this.mWorkbook.SA_Co.F34;
     }
     catch {
     }
    }
    return vE31;
   }
  }
  /// <summary>
  /// Unlike its neighbours, row 32 takes cells from different rows of its two sources: RA_Hy.D538
  /// for D32 and SA_Co.D825 for E32.
  /// </summary>
  public double D32{
   get{
    if(!bD32) {
     bD32 = true;
     try {
      vD32=this.mWorkbook.RA_Hy.D538;
     }
     catch {
     }
    }
    return vD32;
   }
  }
  public double E32{
   get{
    if(!bE32) {
     bE32 = true;
     try {
      vE32=this.mWorkbook.SA_Co.D825;
     }
     catch {
     }
    }
    return vE32;
   }
  }
  public double I32{
   get{
    if(!bI32) {
     bI32 = true;
     try {
      // D32 and E32 must each exceed 2320.0 strictly to yield a 1.0 flag; D32 = 2320 yields 0.0
      // for that argument. Both flags then go to And, as in I7.
      vI32=Data.ExcelDouble.And(this.D32 > 2320.0?1.0:0.0,this.E32 > 2320.0?1.0:0.0);
     }
     catch {
     }
    }
    return vI32;
   }
  }
  public double D33{
   get{
    if(!bD33) {
     bD33 = true;
     try {
      vD33=this.mWorkbook.RA_Hy.F35;
     }
     catch {
     }
    }
    return vD33;
   }
  }
  public double E33{
   get{
    if(!bE33) {
     bE33 = true;
     try {
      vE33=this.mWorkbook.SA_Co.F35;
     }
     catch {
     }
    }
    return vE33;
   }
  }
  /// <summary>
  /// Columns L and M of rows 35 to 37 hold uncached aliases in pairs: D20/E20, D28/D29 and E12/D12.
  /// The last pair lists its columns in the reverse order of the first.
  /// </summary>
  public double L35{
   get{
    return this.D20;
   }
  }
  public double M35{
   get{
    return this.E20;
   }
  }
  public double L36{
   get{
    return this.D28;
   }
  }
  public double M36{
   get{
    return this.D29;
   }
  }
  /// <summary>
  /// From row 37 on, D takes RA_Hy and E takes SA_Co from the same column-D cell, lower down in the
  /// source. Rows 37 and 38 read two rows lower, and rows from 39 on read three rows lower (D39
  /// reads D42, D57 reads D60). The exception is the cells read from VELRANEX_Wi.
  /// </summary>
  public double D37{
   get{
    if(!bD37) {
     bD37 = true;
     try {
      vD37=this.mWorkbook.RA_Hy.D39;
     }
     catch {
     }
    }
    return vD37;
   }
  }
  public double E37{
   get{
    if(!bE37) {
     bE37 = true;
     try {
      vE37=this.mWorkbook.SA_Co.D39;
     }
     catch {
     }
    }
    return vE37;
   }
  }
  /// <summary>
  /// G reads RA_Hy and H reads SA_Co, but the source column alternates. Rows 37, 39, 40, 41 and 43
  /// read source column H, while rows 38 and 42 read source column G. Check both the source column
  /// and the source row when editing this block.
  /// </summary>
  public double G37{
   get{
    if(!bG37) {
     bG37 = true;
     try {
      vG37=this.mWorkbook.RA_Hy.H39;
     }
     catch {
     }
    }
    return vG37;
   }
  }
  public double H37{
   get{
    if(!bH37) {
     bH37 = true;
     try {
      vH37=this.mWorkbook.SA_Co.H39;
     }
     catch {
     }
    }
    return vH37;
   }
  }
  public double L37{
   get{
    return this.E12;
   }
  }
  public double M37{
   get{
    return this.D12;
   }
  }
  public double D38{
   get{
    if(!bD38) {
     bD38 = true;
     try {
      vD38=this.mWorkbook.RA_Hy.D40;
     }
     catch {
     }
    }
    return vD38;
   }
  }
  public double E38{
   get{
    if(!bE38) {
     bE38 = true;
     try {
      vE38=this.mWorkbook.SA_Co.D40;
     }
     catch {
     }
    }
    return vE38;
   }
  }
  public double G38{
   get{
    if(!bG38) {
     bG38 = true;
     try {
      vG38=this.mWorkbook.RA_Hy.G39;
     }
     catch {
     }
    }
    return vG38;
   }
  }
  public double H38{
   get{
    if(!bH38) {
     bH38 = true;
     try {
      vH38=this.mWorkbook.SA_Co.G39;
     }
     catch {
     }
    }
    return vH38;
   }
  }
  public double D39{
   get{
    if(!bD39) {
     bD39 = true;
     try {
      vD39=this.mWorkbook.RA_Hy.D42;
     }
     catch {
     }
    }
    return vD39;
   }
  }
  public double E39{
   get{
    if(!bE39) {
     bE39 = true;
     try {
      vE39=this.mWorkbook.SA_Co.D42;
     }
     catch {
     }
    }
    return vE39;
   }
  }
  public double G39{
   get{
    if(!bG39) {
     bG39 = true;
     try {
      vG39=this.mWorkbook.RA_Hy.H41;
     }
     catch {
     }
    }
    return vG39;
   }
  }
  public double H39{
   get{
    if(!bH39) {
     bH39 = true;
     try {
      vH39=this.mWorkbook.SA_Co.H41;
     }
     catch {
     }
    }
    return vH39;
   }
  }
  /// <summary>
  /// D40 reads VELRANEX_Wi.E40 and E40 reads VELRANEX_Wi.D40. The D and E columns are swapped between the two
  /// sheets, here and in rows 41, 43, 51 and 53 to 65.
  /// </summary>
  public double D40{
   get{
    if(!bD40) {
     bD40 = true;
     try {
      vD40=this.mWorkbook.VELRANEX_Wi.E40;
     }
     catch {
     }
    }
    return vD40;
   }
  }
  public double E40{
   get{
    if(!bE40) {
     bE40 = true;
     try {
      vE40=this.mWorkbook.VELRANEX_Wi.D40;
     }
     catch {
     }
    }
    return vE40;
   }
  }
  public double G40{
   get{
    if(!bG40) {
     bG40 = true;
     try {
      vG40=this.mWorkbook.RA_Hy.H42;
     }
     catch {
     }
    }
    return vG40;
   }
  }
  public double H40{
   get{
    if(!bH40) {
     bH40 = true;
     try {
      vH40=this.mWorkbook.SA_Co.H42;
     }
     catch {
     }
    }
    return vH40;
   }
  }
  public double L40{
   get{
    if(!bL40) {
     bL40 = true;
     try {
      // The divisions run left to right: D6 = 2, D8 = 4 and RA_Hy.D7 = 5 give 2 * 1000 / 4 / 5 =
      // 100. D8 is a double, so a zero D8 produces infinity or NaN rather than an exception. The
      // catch therefore does not intercept that case, and the result is stored.
      vL40=this.D6 * 1000 / this.D8 / this.mWorkbook.RA_Hy.D7;
     }
     catch {
     }
    }
    return vL40;
   }
  }
  public double D41{
   get{
    if(!bD41) {
     bD41 = true;
     try {
      vD41=this.mWorkbook.VELRANEX_Wi.E41;
     }
     catch {
     }
    }
    return vD41;
   }
  }
  public double E41{
   get{
    if(!bE41) {
     bE41 = true;
     try {
      vE41=this.mWorkbook.VELRANEX_Wi.D41;
     }
     catch {
     }
    }
    return vE41;
   }
  }
  public double G41{
   get{
    if(!bG41) {
     bG41 = true;
     try {
      vG41=this.mWorkbook.RA_Hy.H43;
     }
     catch {
     }
    }
    return vG41;
   }
  }
  public double H41{
   get{
    if(!bH41) {
     bH41 = true;
     try {
      vH41=this.mWorkbook.SA_Co.H43;
     }
     catch {
     }
    }
    return vH41;
   }
  }
  public double L41{
   get{
    if(!bL41) {
     bL41 = true;
     try {
      // Same shape as L40, with E8 and SA_Co.D7 in place of D8 and RA_Hy.D7. D6 feeds both
      // formulas, so a change to D6 moves L40 and L41 together.
      vL41=this.D6 * 1000 / this.E8 / this.mWorkbook.SA_Co.D7;
     }
     catch {
     }
    }
    return vL41;
   }
  }
  public double D42{
   get{
    if(!bD42) {
     bD42 = true;
     try {
      vD42=this.mWorkbook.RA_Hy.D45;
     }
     catch {
     }
    }
    return vD42;
   }
  }
  public double E42{
   get{
    if(!bE42) {
     bE42 = true;
     try {
      vE42=this.mWorkbook.SA_Co.D45;
     }
     catch {
     }
    }
    return vE42;
   }
  }
  public double G42{
   get{
    if(!bG42) {
     bG42 = true;
     try {
      vG42=this.mWorkbook.RA_Hy.G43;
     }
     catch {
     }
    }
    return vG42;
   }
  }
  public double H42{
   get{
    if(!bH42) {
     bH42 = true;
     try {
      vH42=this.mWorkbook.SA_Co.G43;
     }
     catch {
     }
    }
    return vH42;
   }
  }
  public double L42{
   get{
    if(!bL42) {
     bL42 = true;
     try {
      // Sum of L40 and L41. An infinite or NaN term from a zero divisor in either one carries into
      // the total.
      vL42=this.L40 + this.L41;
     }
     catch {
     }
    }
    return vL42;
   }
  }
  public double D43{
   get{
    if(!bD43) {
     bD43 = true;
     try {
      vD43=this.mWorkbook.VELRANEX_Wi.E43;
     }
     catch {
     }
    }
    return vD43;
   }
  }
  public double E43{
   get{
    if(!bE43) {
     bE43 = true;
     try {
      vE43=this.mWorkbook.VELRANEX_Wi.D43;
     }
     catch {
     }
    }
    return vE43;
   }
  }
  public double G43{
   get{
    if(!bG43) {
     bG43 = true;
     try {
      vG43=this.mWorkbook.RA_Hy.H44;
     }
     catch {
     }
    }
    return vG43;
   }
  }
  public double H43{
   get{
    if(!bH43) {
     bH43 = true;
     try {
      vH43=this.mWorkbook.SA_Co.H44;
     }
     catch {
     }
    }
    return vH43;
   }
  }
  public double D44{
   get{
    if(!bD44) {
     bD44 = true;
     try {
      vD44=this.mWorkbook.RA_Hy.D47;
     }
     catch {
     }
    }
    return vD44;
   }
  }
  public double E44{
   get{
    if(!bE44) {
     bE44 = true;
     try {
      vE44=this.mWorkbook.SA_Co.D47;
     }
     catch {
     }
    }
    return vE44;
   }
  }
  public double D45{
   get{
    if(!bD45) {
     bD45 = true;
     try {
      vD45=this.mWorkbook.RA_Hy.D48;
     }
     catch {
     }
    }
    return vD45;
   }
  }
  public double E45{
   get{
    if(!bE45) {
     bE45 = true;
     try {
      vE45=this.mWorkbook.SA_Co.D48;
     }
     catch {
     }
    }
    return vE45;
   }
  }
  public double D46{
   get{
    if(!bD46) {
     bD46 = true;
     try {
      vD46=this.mWorkbook.RA_Hy.D49;
     }
     catch {
     }
    }
    return vD46;
   }
  }
  public double E46{
   get{
    if(!bE46) {
     bE46 = true;
     try {
      vE46=this.mWorkbook.SA_Co.D49;
     }
     catch {
     }
    }
    return vE46;
   }
  }
  /// <summary>
  /// G46 and G47 take RA_Hy.H46 and H47. H48 and H49 take the same cells from SA_Co, but land two
  /// rows further down this sheet.
  /// </summary>
  public double G46{
   get{
    if(!bG46) {
     bG46 = true;
     try {
      vG46=this.mWorkbook.RA_Hy.H46;
     }
     catch {
     }
    }
    return vG46;
   }
  }
  public double D47{
   get{
    if(!bD47) {
     bD47 = true;
     try {
      vD47=this.mWorkbook.RA_Hy.D50;
     }
     catch {
     }
    }
    return vD47;
   }
  }
  public double E47{
   get{
    if(!bE47) {
     bE47 = true;
     try {
      vE47=this.mWorkbook.SA_Co.D50;
     }
     catch {
     }
    }
    return vE47;
   }
  }
  public double G47{
   get{
    if(!bG47) {
     bG47 = true;
     try {
      vG47=this.mWorkbook.RA_Hy.H47;
     }
     catch {
     }
    }
    return vG47;
   }
  }
  public double D48{
   get{
    if(!bD48) {
     bD48 = true;
     try {
      vD48=this.mWorkbook.RA_Hy.D51;
     }
     catch {
     }
    }
    return vD48;
   }
  }
  public double E48{
   get{
    if(!bE48) {
     bE48 = true;
     try {
      vE48=this.mWorkbook.SA_Co.D51;
     }
     catch {
     }
    }
    return vE48;
   }
  }
  public double H48{
   get{
    if(!bH48) {
     bH48 = true;
     try {
      vH48=this.mWorkbook.SA_Co.H46;
     }
     catch {
     }
    }
    return vH48;
   }
  }
  public double D49{
   get{
    if(!bD49) {
     bD49 = true;
     try {
      vD49=this.mWorkbook.RA_Hy.D52;
     }
     catch {
     }
    }
    return vD49;
   }
  }
  public double E49{
   get{
    if(!bE49) {
     bE49 = true;
     try {
      vE49=this.mWorkbook.SA_Co.D52;
     }
     catch {
     }
    }
    return vE49;
   }
  }
  public double H49{
   get{
    if(!bH49) {
     bH49 = true;
     try {
      vH49=this.mWorkbook.SA_Co.H47;
     }
     catch {
     }
    }
    return vH49;
   }
  }
  public double D50{
   get{
    if(!bD50) {
     bD50 = true;
     try {
      vD50=this.mWorkbook.RA_Hy.D53;
     }
     catch {
     }
    }
    return vD50;
   }
  }
  public double E50{
   get{
    if(!bE50) {
     bE50 = true;
     try {
      vE50=this.mWorkbook.SA_Co.D53;
     }
     catch {
     }
    }
    return vE50;
   }
  }
  public double D51{
   get{
    if(!bD51) {
     bD51 = true;
     try {
      vD51=this.mWorkbook.VELRANEX_Wi.E51;
     }
     catch {
     }
    }
    return vD51;
   }
  }
  public double E51{
   get{
    if(!bE51) {
     bE51 = true;
     try {
      vE51=this.mWorkbook.VELRANEX_Wi.D51;
     }
     catch {
     }
    }
    return vE51;
   }
  }
  public double D52{
   get{
    if(!bD52) {
     bD52 = true;
     try {
      vD52=this.mWorkbook.RA_Hy.D55;
     }
     catch {
     }
    }
    return vD52;
   }
  }
  public double E52{
   get{
    if(!bE52) {
     bE52 = true;
     try {
      vE52=this.mWorkbook.SA_Co.D55;
     }
     catch {
     }
    }
    return vE52;
   }
  }
  public double D53{
   get{
    if(!bD53) {
     bD53 = true;
     try {
      vD53=this.mWorkbook.VELRANEX_Wi.E53;
     }
     catch {
     }
    }
    return vD53;
   }
  }
  public double E53{
   get{
    if(!bE53) {
     bE53 = true;
     try {
      vE53=this.mWorkbook.VELRANEX_Wi.D53;
     }
     catch {
     }
    }
    return vE53;
   }
  }
  public double D54{
   get{
    if(!bD54) {
     bD54 = true;
     try {
      vD54=this.mWorkbook.VELRANEX_Wi.E54;
     }
     catch {
     }
    }
    return vD54;
   }
  }
  public double E54{
   get{
    if(!bE54) {
     bE54 = true;
     try {
      vE54=this.mWorkbook.VELRANEX_Wi.D54;
     }
     catch {
     }
    }
    return vE54;
   }
  }
  public double D55{
   get{
    if(!bD55) {
     bD55 = true;
     try {
      vD55=this.mWorkbook.VELRANEX_Wi.E55;
     }
     catch {
     }
    }
    return vD55;
   }
  }
  public double E55{
   get{
    if(!bE55) {
     bE55 = true;
     try {
      vE55=this.mWorkbook.VELRANEX_Wi.D55;
     }
     catch {
     }
    }
    return vE55;
   }
  }
  public double D56{
   get{
    if(!bD56) {
     bD56 = true;
     try {
      vD56=this.mWorkbook.VELRANEX_Wi.E56;
     }
     catch {
     }
    }
    return vD56;
   }
  }
  public double E56{
   get{
    if(!bE56) {
     bE56 = true;
     try {
      vE56=this.mWorkbook.VELRANEX_Wi.D56;
     }
     catch {
     }
    }
    return vE56;
   }
  }
  public double D57{
   get{
    if(!bD57) {
     bD57 = true;
     try {
      vD57=this.mWorkbook.RA_Hy.D60;
     }
     catch {
     }
    }
    return vD57;
   }
  }
  public double E57{
   get{
    if(!bE57) {
     bE57 = true;
     try {
      vE57=this.mWorkbook.SA_Co.D60;
     }
     catch {
     }
    }
    return vE57;
   }
  }
  public double D58{
   get{
    if(!bD58) {
     bD58 = true;
     try {
      vD58=this.mWorkbook.RA_Hy.D61;
     }
     catch {
     }
    }
    return vD58;
   }
  }
  public double E58{
   get{
    if(!bE58) {
     bE58 = true;
     try {
      vE58=this.mWorkbook.SA_Co.D61;
     }
     catch {
     }
    }
    return vE58;
   }
  }
  public double D59{
   get{
    if(!bD59) {
     bD59 = true;
     try {
      vD59=this.mWorkbook.RA_Hy.D62;
     }
     catch {
     }
    }
    return vD59;
   }
  }
  public double E59{
   get{
    if(!bE59) {
     bE59 = true;
     try {
      vE59=this.mWorkbook.SA_Co.D62;
     }
     catch {
     }
    }
    return vE59;
   }
  }
  public double D60{
   get{
    if(!bD60) {
     bD60 = true;
     try {
      vD60=this.mWorkbook.VELRANEX_Wi.E60;
     }
     catch {
     }
    }
    return vD60;
   }
  }
  public double E60{
   get{
    if(!bE60) {
     bE60 = true;
     try {
      vE60=this.mWorkbook.VELRANEX_Wi.D60;
     }
     catch {
     }
    }
    return vE60;
   }
  }
  public double D61{
   get{
    if(!bD61) {
     bD61 = true;
     try {
      vD61=this.mWorkbook.VELRANEX_Wi.E61;
     }
     catch {
     }
    }
    return vD61;
   }
  }
  public double E61{
   get{
    if(!bE61) {
     bE61 = true;
     try {
      vE61=this.mWorkbook.VELRANEX_Wi.D61;
     }
     catch {
     }
    }
    return vE61;
   }
  }
  public double D62{
   get{
    if(!bD62) {
     bD62 = true;
     try {
      vD62=this.mWorkbook.VELRANEX_Wi.E62;
     }
     catch {
     }
    }
    return vD62;
   }
  }
  public double E62{
   get{
    if(!bE62) {
     bE62 = true;
     try {
      vE62=this.mWorkbook.VELRANEX_Wi.D62;
     }
     catch {
     }
    }
    return vE62;
   }
  }
  public double H62{
   get{
    if(!bH62) {
     bH62 = true;
     try {
      // Passes the key in B130, together with 2 and 0, to the helper for C130 to D135. Rows 63 to
      // 65 repeat this with B138, B144 and B149 over their own ranges; each key sits in column B
      // of its range's first row. If the helper throws, H62 keeps its earlier value.
      vH62=this.Vlookup_Range_C130_D135(this.B130,2,0);
     }
     catch {
     }
    }
    return vH62;
   }
  }
  public double D63{
   get{
    if(!bD63) {
     bD63 = true;
     try {
      vD63=this.mWorkbook.VELRANEX_Wi.E63;
     }
     catch {
     }
    }
    return vD63;
   }
  }
  public double E63{
   get{
    if(!bE63) {
     bE63 = true;
     try {
      vE63=this.mWorkbook.VELRANEX_Wi.D63;
     }
     catch {
     }
    }
    return vE63;
   }
  }
  public double H63{
   get{
    if(!bH63) {
     bH63 = true;
     try {
      vH63=this.Vlookup_Range_C138_D141(this.B138,2,0);
     }
     catch {
     }
    }
    return vH63;
   }
  }
  public double D64{
   get{
    if(!bD64) {
     bD64 = true;
     try {
      vD64=this.mWorkbook.VELRANEX_Wi.E64;
     }
     catch {
     }
    }
    return vD64;
   }
  }
  public double E64{
   get{
    if(!bE64) {
     bE64 = true;
     try {
      vE64=this.mWorkbook.VELRANEX_Wi.D64;
     }
     catch {
     }
    }
    return vE64;
   }
  }
  public double H64{
   get{
    if(!bH64) {
     bH64 = true;
     try {
      vH64=this.Vlookup_Range_C144_D146(this.B144,2,0);
     }
     catch {
     }
    }
    return vH64;
   }
  }
  public double D65{
   get{
    if(!bD65) {
     bD65 = true;
     try {
      vD65=this.mWorkbook.VELRANEX_Wi.E65;
     }
     catch {
     }
    }
    return vD65;
   }
  }
  public double E65{
   get{
    if(!bE65) {
     bE65 = true;
     try {
      vE65=this.mWorkbook.VELRANEX_Wi.D65;
     }
     catch {
     }
    }
    return vE65;
   }
  }
  public double H65{
   get{
    if(!bH65) {
     bH65 = true;
     try {
      vH65=this.Vlookup_Range_C149_D153(this.B149,2,0);
     }
     catch {
     }
    }
    return vH65;
   }
  }
  /// <summary>
  /// A67 and A68 read cell A1 of RA_Hy and of SA_Co. J67 and J68 likewise read H68 from each sheet,
  /// keeping the RA_Hy-then-SA_Co row order used above.
  /// </summary>
  public double A67{
   get{
    if(!bA67) {
     bA67 = true;
     try {
      vA67=this.mWorkbook.RA_Hy.A1;
     }
     catch {
     }
    }
    return vA67;
   }
  }
  /// <summary>
  /// G67 and G68 both return C103 without caching, so they always agree with each other.
  /// </summary>
  public double G67{
   get{
    return this.C103;
   }
  }
  /// <summary>
  /// H67 reads VELRANEX_Wi.H68 and H68 reads VELRANEX_Wi.H67, another crossed pair.
  /// </summary>
  public double H67{
   get{
    if(!bH67) {
     bH67 = true;
     try {
      vH67=this.mWorkbook.VELRANEX_Wi.H68;
     }
     catch {
     }
    }
    return vH67;
   }
  }
  public double J67{
   get{
    if(!bJ67) {
     bJ67 = true;
     try {
      vJ67=this.mWorkbook.RA_Hy.H68;
     }
     catch {
     }
    }
    return vJ67;
   }
  }
  public double A68{
   get{
    if(!bA68) {
     bA68 = true;
     try {
      vA68=this.mWorkbook.SA_Co.A1;
     }
     catch {
     }
    }
    return vA68;
   }
  }
  public double G68{
   get{
    return this.C103;
   }
  }
  public double H68{
   get{
    if(!bH68) {
     bH68 = true;
     try {
      vH68=this.mWorkbook.VELRANEX_Wi.H67;
     }
     catch {
     }
    }
    return vH68;
   }
  }
  public double J68{
   get{
    if(!bJ68) {
     bJ68 = true;
     try {
      vJ68=this.mWorkbook.SA_Co.H68;
     }
     catch {
     }
    }
    return vJ68;
   }
  }
  public double D72{
   get{
    if(!bD72) {
     bD72 = true;
     try {
      // Scales RA_Co.F3 by 1000.0, so F3 = 1.2 gives 1200. This is the only cell in this block
      // that reads from RA_Co.
      vD72=this.mWorkbook.RA_Co.F3 * 1000.0;
     }
     catch {
     }
    }
    return vD72;
   }
  }
  public double E72{
   get{
    if(!bE72) {
     bE72 = true;
     try {
      // Scales D72 by the ratio E93 / D93, multiplying first: D72 = 1200, E93 = 3 and D93 = 2 give
      // 3600 / 2 = 1800. Since D72 is a double, D93 = 0 yields infinity or NaN and is stored
      // rather than caught.
      vE72=this.D72 * this.E93 / this.D93;
     }
     catch {
     }
    }
    return vE72;
   }
  }
 }
}
