 /*
  * Exposes one spreadsheet cell per property as a double, reading values from the VELRANEX_Wi
  * sheet on mWorkbook and from other cells of this sheet. Most cells cache their result: each has
  * a b flag and a v backing field, the formula runs on the first read, and later reads return the
  * stored value. Plain pass-through cells have no flag and forward to another cell on every read.
  * Reading a cell evaluates whatever it depends on at that moment, so evaluation order follows
  * demand, not a fixed sequence. I21 to I24 and the K cells turn comparisons into 1.0/0.0 flags
  * passed to ExcelDouble.And and If, and rows 122 to 137 derive lengths and areas from D65, D66
  * and F125 to F128.
  */
 using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
  public partial class SAHeWorksheet : FastSpreadsheet
  {
    /// <summary>
    /// Copies VELRANEX_Wi.E12, two rows above this cell's own address. Source addresses on this
    /// sheet do not follow one fixed offset: F19 reads F14, D43 reads D40, E28 reads D29 and G15
    /// reads G15. Check each source cell individually instead of inferring it from a pattern.
    /// </summary>
    public double E14
    {
      get
      {
        // The flag is set before the formula runs, not after it. A formula that loops back into
        // this cell, directly or through other cells, sees the flag and returns the current vE14
        // instead of recursing without end. Once the flag is set, the getter returns vE14 without
        // recomputing for as long as bE14 stays true. Every getter below with a b/v pair works the
        // same way.
        if (!bE14)
        {
          bE14 = true;
          // An empty catch means a failed read from VELRANEX_Wi leaves this cell at its default value,
          // not an error. Dependent cells then compute from that value without any signal.
          try
          { vE14 = mWorkbook.VELRANEX_Wi.E12; }
          catch { }
        }
        return vE14;
      }
    }
    public double F14
    {
      get
      {
        if (!bF14)
        {
          bF14 = true;
          try
          { vF14 = mWorkbook.VELRANEX_Wi.F12; }
          catch { }
        }
        return vF14;
      }
    }
    public double D15
    {
      get
      {
        if (!bD15)
        {
          bD15 = true;
          try
          { vD15 = mWorkbook.VELRANEX_Wi.D13; }
          catch { }
        }
        return vD15;
      }
    }
    /// <summary>
    /// Scales E256 by 100, so 0.35 becomes 35. Multiplying doubles never throws, so the catch only
    /// reacts to an exception raised while reading E256. A NaN or infinite E256 passes straight
    /// through unchanged.
    /// </summary>
    public double E15
    {
      get
      {
        if (!bE15)
        {
          bE15 = true;
          try
          { vE15 = this.E256 * 100.0; }
          catch { }
        }
        return vE15;
      }
    }
    public double F15
    {
      get
      {
        if (!bF15)
        {
          bF15 = true;
          try
          { vF15 = mWorkbook.VELRANEX_Wi.F13; }
          catch { }
        }
        return vF15;
      }
    }
    /// <summary>
    /// G15 and H15 read the same addresses on VELRANEX_Wi. D15 and F15 in this row read two rows
    /// up, at D13 and F13.
    /// </summary>
    public double G15
    {
      get
      {
        if (!bG15)
        {
          bG15 = true;
          try
          { vG15 = mWorkbook.VELRANEX_Wi.G15; }
          catch { }
        }
        return vG15;
      }
    }
    public double H15
    {
      get
      {
        if (!bH15)
        {
          bH15 = true;
          try
          { vH15 = mWorkbook.VELRANEX_Wi.H15; }
          catch { }
        }
        return vH15;
      }
    }
    /// <summary>
    /// Multiplies by 1000, while D18 and E18 divide by 1000. A D257 of 1.2 gives 1200 here, and a
    /// D259 of 2500 gives 2.5 in D18. Swapping the two directions would put a result off by a
    /// factor of a million.
    /// </summary>
    public double D16
    {
      get
      {
        if (!bD16)
        {
          bD16 = true;
          try
          { vD16 = this.D257 * 1000.0; }
          catch { }
        }
        return vD16;
      }
    }
    public double E16
    {
      get
      {
        if (!bE16)
        {
          bE16 = true;
          try
          { vE16 = this.E257 * 1000.0; }
          catch { }
        }
        return vE16;
      }
    }
    public double G16
    {
      get
      {
        if (!bG16)
        {
          bG16 = true;
          try
          { vG16 = mWorkbook.VELRANEX_Wi.G16; }
          catch { }
        }
        return vG16;
      }
    }
    /// <summary>
    /// Pass-through cells like this one keep no flag, no backing field and no try/catch. Every read
    /// forwards to D258, so the value is whatever D258 returns at that moment, cached or not.
    /// </summary>
    public double D17
    {
      get
      {
        return this.D258;
      }
    }
    public double E17
    {
      get
      {
        return this.E258;
      }
    }
    public double D18
    {
      get
      {
        if (!bD18)
        {
          bD18 = true;
          try
          { vD18 = this.D259 / 1000.0; }
          catch { }
        }
        return vD18;
      }
    }
    public double E18
    {
      get
      {
        if (!bE18)
        {
          bE18 = true;
          try
          { vE18 = this.E259 / 1000.0; }
          catch { }
        }
        return vE18;
      }
    }
    /// <summary>
    /// Multiplies by 3600, so a D260 of 0.5 gives 1800. E19, D20, E20 and F33 use the same factor
    /// on their own source cells.
    /// </summary>
    public double D19
    {
      get
      {
        if (!bD19)
        {
          bD19 = true;
          try
          { vD19 = this.D260 * 3600.0; }
          catch { }
        }
        return vD19;
      }
    }
    public double E19
    {
      get
      {
        if (!bE19)
        {
          bE19 = true;
          try
          { vE19 = this.E260 * 3600.0; }
          catch { }
        }
        return vE19;
      }
    }
    public double F19
    {
      get
      {
        if (!bF19)
        {
          bF19 = true;
          try
          { vF19 = mWorkbook.VELRANEX_Wi.F14; }
          catch { }
        }
        return vF19;
      }
    }
    public double D20
    {
      get
      {
        if (!bD20)
        {
          bD20 = true;
          try
          { vD20 = this.D261 * 3600.0; }
          catch { }
        }
        return vD20;
      }
    }
    public double E20
    {
      get
      {
        if (!bE20)
        {
          bE20 = true;
          try
          { vE20 = this.E261 * 3600.0; }
          catch { }
        }
        return vE20;
      }
    }
    public double D21
    {
      get
      {
        return this.D262;
      }
    }
    public double E21
    {
      get
      {
        return this.E262;
      }
    }
    /// <summary>
    /// The two comparisons become 1.0/0.0 flags for J21 &gt; 0 and J21 &lt;= 1 before they reach
    /// And, so the check covers J21 in (0, 1]. A J21 of 0.8 sets both flags, 0 clears the first and
    /// 1.2 clears the second. A NaN J21 fails both comparisons and gives two 0.0 flags. I22 to I24
    /// apply the same check to J22 to J24.
    /// </summary>
    public double I21
    {
      get
      {
        if (!bI21)
        {
          bI21 = true;
          try
          { vI21 = BELLENO.Data.ExcelDouble.And((this.J21 > 0.0 ? 1.0 : 0.0), (this.J21 <= 1.0 ? 1.0 : 0.0)); }
          catch { }
        }
        return vI21;
      }
    }
    public double E22
    {
      get
      {
        return this.E263;
      }
    }
    public double G22
    {
      get
      {
        if (!bG22)
        {
          bG22 = true;
          try
          { vG22 = mWorkbook.VELRANEX_Wi.G22; }
          catch { }
        }
        return vG22;
      }
    }
    public double I22
    {
      get
      {
        if (!bI22)
        {
          bI22 = true;
          try
          { vI22 = BELLENO.Data.ExcelDouble.And((this.J22 > 0.0 ? 1.0 : 0.0), (this.J22 <= 1.0 ? 1.0 : 0.0)); }
          catch { }
        }
        return vI22;
      }
    }
    /// <summary>
    /// Takes the fourth root of 1 − exp(−D64·k/D466), where k is the Vlookup_Range_C182_G191 result
    /// for key B182 with index 4. With D64·k/D466 = 2, 1 − e^−2 ≈ 0.8647, whose fourth root is ≈
    /// 0.9643. A positive ratio keeps the result in (0, 1), while a negative ratio makes the base
    /// negative and Math.Pow returns NaN. A zero D466 gives 1.0 when D64·k is positive (exponent
    /// goes to −∞) and NaN when it is 0, and neither case throws.
    /// </summary>
    public double J22
    {
      get
      {
        if (!bJ22)
        {
          bJ22 = true;
          try
          { vJ22 = Math.Pow((1.0 - BELLENO.Data.ExcelDouble.Exp(((-this.D64) * this.Vlookup_Range_C182_G191(this.B182, 4.0, 0.0)) / this.D466)), 0.25); }
          catch { }
        }
        return vJ22;
      }
    }
    public double G23
    {
      get
      {
        if (!bG23)
        {
          bG23 = true;
          try
          { vG23 = mWorkbook.VELRANEX_Wi.G23; }
          catch { }
        }
        return vG23;
      }
    }
    public double I23
    {
      get
      {
        if (!bI23)
        {
          bI23 = true;
          try
          { vI23 = BELLENO.Data.ExcelDouble.And((this.J23 > 0.0 ? 1.0 : 0.0), (this.J23 <= 1.0 ? 1.0 : 0.0)); }
          catch { }
        }
        return vI23;
      }
    }
    /// <summary>
    /// Same fourth-root form as J22, with exponent −4·D43·((D63 − D64)·D65·π +
    /// 2·D64·D67·D68)/(D63·D67·D68). The divisor is a product, so a zero in D63, D67 or D68
    /// produces an infinite or NaN value. It does not raise an exception, because double division
    /// does not throw. The catch only reacts to failures inside the getters this formula reads.
    /// </summary>
    public double J23
    {
      get
      {
        if (!bJ23)
        {
          bJ23 = true;
          try
          { vJ23 = Math.Pow((1.0 - BELLENO.Data.ExcelDouble.Exp(((-4.0 * this.D43) * ((this.D63 - this.D64) * this.D65 * BELLENO.Data.ExcelDouble.Pi() + 2.0 * this.D64 * this.D67 * this.D68)) / (this.D63 * this.D67 * this.D68))), 0.25); }
          catch { }
        }
        return vJ23;
      }
    }
    public double G24
    {
      get
      {
        if (!bG24)
        {
          bG24 = true;
          try
          { vG24 = mWorkbook.VELRANEX_Wi.G24; }
          catch { }
        }
        return vG24;
      }
    }
    public double I24
    {
      get
      {
        if (!bI24)
        {
          bI24 = true;
          try
          { vI24 = BELLENO.Data.ExcelDouble.And((this.J24 > 0.0 ? 1.0 : 0.0), (this.J24 <= 1.0 ? 1.0 : 0.0)); }
          catch { }
        }
        return vI24;
      }
    }
    /// <summary>
    /// Multiplies J21, J22 and J23, so one factor of 0 gives 0 and one NaN factor gives NaN. With
    /// J21 = 1, J22 = 0.9643 and J23 = 0.9, the result is about 0.868, which I24 then tests for (0,
    /// 1].
    /// </summary>
    public double J24
    {
      get
      {
        if (!bJ24)
        {
          bJ24 = true;
          try
          { vJ24 = ((this.J21 * this.J22) * this.J23); }
          catch { }
        }
        return vJ24;
      }
    }
    public double A26
    {
      get
      {
        return this.A267;
      }
    }
    public double D28
    {
      get
      {
        if (!bD28)
        {
          bD28 = true;
          try
          { vD28 = mWorkbook.VELRANEX_Wi.D28; }
          catch { }
        }
        return vD28;
      }
    }
    /// <summary>
    /// Takes VELRANEX_Wi.D29, the cell directly below the one D28 reads, so both cells of this row
    /// come from column D of the source sheet.
    /// </summary>
    public double E28
    {
      get
      {
        if (!bE28)
        {
          bE28 = true;
          try
          { vE28 = mWorkbook.VELRANEX_Wi.D29; }
          catch { }
        }
        return vE28;
      }
    }
    public double F28
    {
      get
      {
        return this.F269;
      }
    }
    public double F29
    {
      get
      {
        return this.F270;
      }
    }
    /// <summary>
    /// Divides F271 by 1000, and F35 does the same with F276, while F33 between them multiplies
    /// F274 by 3600. The other F cells in rows 28 to 34 are uncached pass-throughs with no factor.
    /// </summary>
    public double F30
    {
      get
      {
        if (!bF30)
        {
          bF30 = true;
          try
          { vF30 = this.F271 / 1000.0; }
          catch { }
        }
        return vF30;
      }
    }
    public double F31
    {
      get
      {
        return this.F272;
      }
    }
    public double F32
    {
      get
      {
        return this.F273;
      }
    }
    public double F33
    {
      get
      {
        if (!bF33)
        {
          bF33 = true;
          try
          { vF33 = this.F274 * 3600.0; }
          catch { }
        }
        return vF33;
      }
    }
    public double F34
    {
      get
      {
        return this.F275;
      }
    }
    public double F35
    {
      get
      {
        if (!bF35)
        {
          bF35 = true;
          try
          { vF35 = this.F276 / 1000.0; }
          catch { }
        }
        return vF35;
      }
    }
    public double A37
    {
      get
      {
        return this.A278;
      }
    }
    public double D39
    {
      get
      {
        return this.D280;
      }
    }
    public double H39
    {
      get
      {
        return this.H280;
      }
    }
    public double D40
    {
      get
      {
        return this.D281;
      }
    }
    public double G40
    {
      get
      {
        return this.G280;
      }
    }
    public double D41
    {
      get
      {
        return this.D282;
      }
    }
    public double H41
    {
      get
      {
        return this.H281;
      }
    }
    public double D42
    {
      get
      {
        return this.D283;
      }
    }
    public double H42
    {
      get
      {
        return this.H282;
      }
    }
    /// <summary>
    /// D43 and D63 to D68 read VELRANEX_Wi three rows up (D40, D60 to D65). They feed J22, J23,
    /// F122, F123, F194, F196 and F197, so changing one of these source addresses shifts the row 22
    /// to 24 checks and the geometry block together.
    /// </summary>
    public double D43
    {
      get
      {
        if (!bD43)
        {
          bD43 = true;
          try
          { vD43 = mWorkbook.VELRANEX_Wi.D40; }
          catch { }
        }
        return vD43;
      }
    }
    public double H43
    {
      get
      {
        return this.H283;
      }
    }
    public double D44
    {
      get
      {
        if (!bD44)
        {
          bD44 = true;
          try
          { vD44 = mWorkbook.VELRANEX_Wi.D41; }
          catch { }
        }
        return vD44;
      }
    }
    public double G44
    {
      get
      {
        return this.G284;
      }
    }
    public double H44
    {
      get
      {
        return this.H284;
      }
    }
    public double D45
    {
      get
      {
        return this.D286;
      }
    }
    public double D46
    {
      get
      {
        if (!bD46)
        {
          bD46 = true;
          try
          { vD46 = mWorkbook.VELRANEX_Wi.D43; }
          catch { }
        }
        return vD46;
      }
    }
    public double H46
    {
      get
      {
        return this.H286;
      }
    }
    /// <summary>
    /// Another ×1000 scaling of the cell 241 rows lower. D50 to D53, D55 and D60 to D62 repeat it,
    /// while D54 and D56 to D59 copy VELRANEX_Wi directly. The method changes from row to row in
    /// this block, so check each row on its own.
    /// </summary>
    public double D47
    {
      get
      {
        if (!bD47)
        {
          bD47 = true;
          try
          { vD47 = this.D288 * 1000.0; }
          catch { }
        }
        return vD47;
      }
    }
    public double H47
    {
      get
      {
        return this.H287;
      }
    }
    public double D48
    {
      get
      {
        return this.D289;
      }
    }
    public double D49
    {
      get
      {
        return this.D290;
      }
    }
    public double H49
    {
      get
      {
        return this.H289;
      }
    }
    public double D50
    {
      get
      {
        if (!bD50)
        {
          bD50 = true;
          try
          { vD50 = this.D291 * 1000.0; }
          catch { }
        }
        return vD50;
      }
    }
    public double D51
    {
      get
      {
        if (!bD51)
        {
          bD51 = true;
          try
          { vD51 = this.D292 * 1000.0; }
          catch { }
        }
        return vD51;
      }
    }
    public double D52
    {
      get
      {
        if (!bD52)
        {
          bD52 = true;
          try
          { vD52 = this.D293 * 1000.0; }
          catch { }
        }
        return vD52;
      }
    }
    public double D53
    {
      get
      {
        if (!bD53)
        {
          bD53 = true;
          try
          { vD53 = this.D294 * 1000.0; }
          catch { }
        }
        return vD53;
      }
    }
    public double D54
    {
      get
      {
        if (!bD54)
        {
          bD54 = true;
          try
          { vD54 = mWorkbook.VELRANEX_Wi.D51; }
          catch { }
        }
        return vD54;
      }
    }
    public double D55
    {
      get
      {
        if (!bD55)
        {
          bD55 = true;
          try
          { vD55 = this.D296 * 1000.0; }
          catch { }
        }
        return vD55;
      }
    }
    public double D56
    {
      get
      {
        if (!bD56)
        {
          bD56 = true;
          try
          { vD56 = mWorkbook.VELRANEX_Wi.D53; }
          catch { }
        }
        return vD56;
      }
    }
    public double D57
    {
      get
      {
        if (!bD57)
        {
          bD57 = true;
          try
          { vD57 = mWorkbook.VELRANEX_Wi.D54; }
          catch { }
        }
        return vD57;
      }
    }
    public double D58
    {
      get
      {
        if (!bD58)
        {
          bD58 = true;
          try
          { vD58 = mWorkbook.VELRANEX_Wi.D55; }
          catch { }
        }
        return vD58;
      }
    }
    public double D59
    {
      get
      {
        if (!bD59)
        {
          bD59 = true;
          try
          { vD59 = mWorkbook.VELRANEX_Wi.D56; }
          catch { }
        }
        return vD59;
      }
    }
    public double D60
    {
      get
      {
        if (!bD60)
        {
          bD60 = true;
          try
          { vD60 = this.D301 * 1000.0; }
          catch { }
        }
        return vD60;
      }
    }
    public double D61
    {
      get
      {
        if (!bD61)
        {
          bD61 = true;
          try
          { vD61 = this.D302 * 1000.0; }
          catch { }
        }
        return vD61;
      }
    }
    public double D62
    {
      get
      {
        if (!bD62)
        {
          bD62 = true;
          try
          { vD62 = this.D303 * 1000.0; }
          catch { }
        }
        return vD62;
      }
    }
    public double D63
    {
      get
      {
        if (!bD63)
        {
          bD63 = true;
          try
          { vD63 = mWorkbook.VELRANEX_Wi.D60; }
          catch { }
        }
        return vD63;
      }
    }
    public double D64
    {
      get
      {
        if (!bD64)
        {
          bD64 = true;
          try
          { vD64 = mWorkbook.VELRANEX_Wi.D61; }
          catch { }
        }
        return vD64;
      }
    }
    /// <summary>
    /// H64 to H67 read H62 to H65 on VELRANEX_Wi, two rows up. The D cells in the same rows read
    /// three rows up.
    /// </summary>
    public double H64
    {
      get
      {
        if (!bH64)
        {
          bH64 = true;
          try
          { vH64 = mWorkbook.VELRANEX_Wi.H62; }
          catch { }
        }
        return vH64;
      }
    }
    public double D65
    {
      get
      {
        if (!bD65)
        {
          bD65 = true;
          try
          { vD65 = mWorkbook.VELRANEX_Wi.D62; }
          catch { }
        }
        return vD65;
      }
    }
    public double H65
    {
      get
      {
        if (!bH65)
        {
          bH65 = true;
          try
          { vH65 = mWorkbook.VELRANEX_Wi.H63; }
          catch { }
        }
        return vH65;
      }
    }
    public double D66
    {
      get
      {
        if (!bD66)
        {
          bD66 = true;
          try
          { vD66 = mWorkbook.VELRANEX_Wi.D63; }
          catch { }
        }
        return vD66;
      }
    }
    public double H66
    {
      get
      {
        if (!bH66)
        {
          bH66 = true;
          try
          { vH66 = mWorkbook.VELRANEX_Wi.H64; }
          catch { }
        }
        return vH66;
      }
    }
    public double D67
    {
      get
      {
        if (!bD67)
        {
          bD67 = true;
          try
          { vD67 = mWorkbook.VELRANEX_Wi.D64; }
          catch { }
        }
        return vD67;
      }
    }
    public double H67
    {
      get
      {
        if (!bH67)
        {
          bH67 = true;
          try
          { vH67 = mWorkbook.VELRANEX_Wi.H65; }
          catch { }
        }
        return vH67;
      }
    }
    public double D68
    {
      get
      {
        if (!bD68)
        {
          bD68 = true;
          try
          { vD68 = mWorkbook.VELRANEX_Wi.D65; }
          catch { }
        }
        return vD68;
      }
    }
    /// <summary>
    /// Reads C103 from VELRANEX_Wi, while H109, F146 and G181 all read the neighbouring C104.
    /// </summary>
    public double G68
    {
      get
      {
        if (!bG68)
        {
          bG68 = true;
          try
          { vG68 = mWorkbook.VELRANEX_Wi.C103; }
          catch { }
        }
        return vG68;
      }
    }
    public double H68
    {
      get
      {
        return this.H309;
      }
    }
    public double H109
    {
      get
      {
        if (!bH109)
        {
          bH109 = true;
          try
          { vH109 = mWorkbook.VELRANEX_Wi.C104; }
          catch { }
        }
        return vH109;
      }
    }
    /// <summary>
    /// The index passed to each lookup is the width of its range, so it selects the last column.
    /// C110:I119 spans seven columns (index 7), C147:G156 five (G146), C168:E177 three (E167) and
    /// C182:H191 six (H181). F136 and J22 instead use index 5 on C110:H119 and index 4 on
    /// C182:G191, which is the second-to-last column in both cases.
    /// </summary>
    public double I109
    {
      get
      {
        if (!bI109)
        {
          bI109 = true;
          try
          { vI109 = this.Vlookup_Range_C110_I119(this.B110, 7.0, 0.0); }
          catch { }
        }
        return vI109;
      }
    }
    /// <summary>
    /// H110 to H118 each multiply ExcelDouble.Price for a consecutive argument, 11 through 19 in
    /// row order, by VELRANEX_Wi.D102 and by this sheet's F137. F147 to F155 (arguments 23 to 31)
    /// and G182 to G190 (35 to 43) use the same form without the F137 factor.
    /// </summary>
    public double H110
    {
      get
      {
        if (!bH110)
        {
          bH110 = true;
          try
          { vH110 = (BELLENO.Data.ExcelDouble.Price(11.0) * mWorkbook.VELRANEX_Wi.D102) * F137; }
          catch { }
        }
        return vH110;
      }
    }
    public double H111
    {
      get
      {
        if (!bH111)
        {
          bH111 = true;
          try
          { vH111 = (BELLENO.Data.ExcelDouble.Price(12.0) * mWorkbook.VELRANEX_Wi.D102) * F137; }
          catch { }
        }
        return vH111;
      }
    }
    public double H112
    {
      get
      {
        if (!bH112)
        {
          bH112 = true;
          try
          { vH112 = (BELLENO.Data.ExcelDouble.Price(13.0) * mWorkbook.VELRANEX_Wi.D102) * F137; }
          catch { }
        }
        return vH112;
      }
    }
    public double H113
    {
      get
      {
        if (!bH113)
        {
          bH113 = true;
          try
          { vH113 = (BELLENO.Data.ExcelDouble.Price(14.0) * mWorkbook.VELRANEX_Wi.D102) * F137; }
          catch { }
        }
        return vH113;
      }
    }
    public double H114
    {
      get
      {
        if (!bH114)
        {
          bH114 = true;
          try
          { vH114 = (BELLENO.Data.ExcelDouble.Price(15.0) * mWorkbook.VELRANEX_Wi.D102) * F137; }
          catch { }
        }
        return vH114;
      }
    }
    public double H115
    {
      get
      {
        if (!bH115)
        {
          bH115 = true;
          try
          { vH115 = (BELLENO.Data.ExcelDouble.Price(16.0) * mWorkbook.VELRANEX_Wi.D102) * F137; }
          catch { }
        }
        return vH115;
      }
    }
    public double H116
    {
      get
      {
        if (!bH116)
        {
          bH116 = true;
          try
          { vH116 = (BELLENO.Data.ExcelDouble.Price(17.0) * mWorkbook.VELRANEX_Wi.D102) * F137; }
          catch { }
        }
        return vH116;
      }
    }
    public double H117
    {
      get
      {
        if (!bH117)
        {
          bH117 = true;
          try
          { vH117 = (BELLENO.Data.ExcelDouble.Price(18.0) * mWorkbook.VELRANEX_Wi.D102) * F137; }
          catch { }
        }
        return vH117;
      }
    }
    public double H118
    {
      get
      {
        if (!bH118)
        {
          bH118 = true;
          try
          { vH118 = (BELLENO.Data.ExcelDouble.Price(19.0) * mWorkbook.VELRANEX_Wi.D102) * F137; }
          catch { }
        }
        return vH118;
      }
    }
    public double I119
    {
      get
      {
        return this.D119;
      }
    }
    public double F122
    {
      get
      {
        return this.D65;
      }
    }
    /// <summary>
    /// With D65 = 500 and D66 = 10 this gives 480, and F124 then subtracts twice F128, so F128 = 20
    /// gives 440. F128 = 0 makes F123 equal F124. That equality selects the alternative branch in
    /// K125, K126, K127, F129, F133 and K137.
    /// </summary>
    public double F123
    {
      get
      {
        if (!bF123)
        {
          bF123 = true;
          try
          { vF123 = this.D65 - (2.0 * this.D66); }
          catch { }
        }
        return vF123;
      }
    }
    public double F124
    {
      get
      {
        if (!bF124)
        {
          bF124 = true;
          try
          { vF124 = this.F123 - (2.0 * this.F128); }
          catch { }
        }
        return vF124;
      }
    }
    /// <summary>
    /// The first two flags require F125 in [0, 90]. The third flag requires F125 = 0 when F123
    /// equals F124 and is 1.0 otherwise, so a nonzero F125 is accepted only when F123 and F124
    /// differ.
    /// </summary>
    public double K125
    {
      get
      {
        if (!bK125)
        {
          bK125 = true;
          try
          { vK125 = BELLENO.Data.ExcelDouble.And(((this.F125 >= 0.0) ? 1.0 : 0.0), ((this.F125 <= 90.0) ? 1.0 : 0.0), BELLENO.Data.ExcelDouble.If(((this.F123 == this.F124) ? 1.0 : 0.0), BELLENO.Data.ExcelDouble.And(((this.F125 == 0.0) ? 1.0 : 0.0)), 1.0)); }
          catch { }
        }
        return vK125;
      }
    }
    /// <summary>
    /// When F123 equals F124, only F126 = 180 passes. Otherwise F126 must lie strictly between 0
    /// and 180, so 180 itself fails in that case.
    /// </summary>
    public double K126
    {
      get
      {
        if (!bK126)
        {
          bK126 = true;
          try
          { vK126 = BELLENO.Data.ExcelDouble.If(((this.F123 == this.F124) ? 1.0 : 0.0), BELLENO.Data.ExcelDouble.And(((this.F126 == 180.0) ? 1.0 : 0.0)), BELLENO.Data.ExcelDouble.And(((this.F126 < 180.0) ? 1.0 : 0.0), ((this.F126 > 0.0) ? 1.0 : 0.0))); }
          catch { }
        }
        return vK126;
      }
    }
    /// <summary>
    /// When F123 equals F124, F127 must be exactly 0. Otherwise it must be positive, which keeps
    /// the divisions by F127 in F129 finite on the branch whose result is used.
    /// </summary>
    public double K127
    {
      get
      {
        if (!bK127)
        {
          bK127 = true;
          try
          { vK127 = BELLENO.Data.ExcelDouble.If(((this.F123 == this.F124) ? 1.0 : 0.0), BELLENO.Data.ExcelDouble.And(((this.F127 == 0.0) ? 1.0 : 0.0)), BELLENO.Data.ExcelDouble.And(((this.F127 > 0.0) ? 1.0 : 0.0))); }
          catch { }
        }
        return vK127;
      }
    }
    public double K128
    {
      get
      {
        if (!bK128)
        {
          bK128 = true;
          try
          { vK128 = BELLENO.Data.ExcelDouble.And(((this.F128 >= 0.0) ? 1.0 : 0.0)); }
          catch { }
        }
        return vK128;
      }
    }
    /// <summary>
    /// C# evaluates every argument before If picks one, so the division by F127 runs on the equal
    /// branch too. With F127 = 0 it yields infinity or NaN without throwing, and If returns the 0.0
    /// instead. On the other branch the value is (F123 + F124)·π/F127/4; for 480, 440 and F127 = 20
    /// that is 920π/80 ≈ 36.13.
    /// </summary>
    public double F129
    {
      get
      {
        if (!bF129)
        {
          bF129 = true;
          try
          { vF129 = BELLENO.Data.ExcelDouble.If(((this.F123 == this.F124) ? 1.0 : 0.0), 0.0, (((this.F123 + this.F124) * BELLENO.Data.ExcelDouble.Pi()) / this.F127) / 4.0); }
          catch { }
        }
        return vF129;
      }
    }
    /// <summary>
    /// Adds F128·tan(F126/2) to F129, halving F126 in degrees before converting it to radians; F131
    /// subtracts the same term. With F126 = 90 the half angle is 45° and tan is 1. F128 = 20 then
    /// gives 56.13 here and 16.13 in F131.
    /// </summary>
    public double F130
    {
      get
      {
        if (!bF130)
        {
          bF130 = true;
          try
          { vF130 = this.F129 + (this.F128 * BELLENO.Data.ExcelDouble.Tan((this.F126 * BELLENO.Data.ExcelDouble.Pi()) / 2.0 / 180.0)); }
          catch { }
        }
        return vF130;
      }
    }
    public double F131
    {
      get
      {
        if (!bF131)
        {
          bF131 = true;
          try
          { vF131 = this.F129 - (this.F128 * BELLENO.Data.ExcelDouble.Tan((this.F126 * BELLENO.Data.ExcelDouble.Pi()) / 2.0 / 180.0)); }
          catch { }
        }
        return vF131;
      }
    }
    /// <summary>
    /// Multiplies F127 by 2·F128/cos(F126/2) plus the F131 formula, which is written out inline
    /// rather than read from F131. Continuing the example: 40/0.7071 ≈ 56.57, plus 16.13 gives
    /// 72.70, times 20 ≈ 1453.9. A change to F131's formula has to be repeated here and in F133.
    /// </summary>
    public double F132
    {
      get
      {
        if (!bF132)
        {
          bF132 = true;
          try
          { vF132 = this.F127 * ((2.0 * this.F128) / BELLENO.Data.ExcelDouble.Cos((this.F126 * BELLENO.Data.ExcelDouble.Pi()) / 2.0 / 180.0) + (this.F129 - (this.F128 * BELLENO.Data.ExcelDouble.Tan((this.F126 * BELLENO.Data.ExcelDouble.Pi()) / 2.0 / 180.0)))); }
          catch { }
        }
        return vF132;
      }
    }
    /// <summary>
    /// Equal branch: π·F123. Other branch: F132 plus F127·(F129 − F128·tan(F126/2)), again F131's
    /// formula inline. In the example: 1453.9 + 20·16.13 ≈ 1776.5.
    /// </summary>
    public double F133
    {
      get
      {
        if (!bF133)
        {
          bF133 = true;
          try
          { vF133 = BELLENO.Data.ExcelDouble.If(((this.F123 == this.F124) ? 1.0 : 0.0), this.F123 * BELLENO.Data.ExcelDouble.Pi(), this.F132 + (this.F127 * (this.F129 - (this.F128 * BELLENO.Data.ExcelDouble.Tan((this.F126 * BELLENO.Data.ExcelDouble.Pi()) / 2.0 / 180.0))))); }
          catch { }
        }
        return vF133;
      }
    }
    /// <summary>
    /// Computes (F123 + F124)²·π/16, which reduces to π·F123²/4 when the two are equal. For 480 and
    /// 440 it is 920²·π/16 ≈ 166 190.
    /// </summary>
    public double F134
    {
      get
      {
        if (!bF134)
        {
          bF134 = true;
          try
          { vF134 = ((((this.F123 + this.F124) * (this.F123 + this.F124)) * BELLENO.Data.ExcelDouble.Pi()) / 16.0); }
          catch { }
        }
        return vF134;
      }
    }
    /// <summary>
    /// Four times F134 over F133. In the equal case this is (π·F123²)/(π·F123) = F123, so 480 in
    /// gives 480 out. In the unequal example, 4·166 190/1776.5 ≈ 374.2. F133 = 0 yields infinity or
    /// NaN, not an exception.
    /// </summary>
    public double F135
    {
      get
      {
        if (!bF135)
        {
          bF135 = true;
          try
          { vF135 = (4.0 * this.F134) / this.F133; }
          catch { }
        }
        return vF135;
      }
    }
    /// <summary>
    /// Adds F128·sin⁴(F125), with F125 in degrees, to the index-5 lookup for B110. F125 = 30 gives
    /// 0.5⁴ = 0.0625, and F128 = 20 then adds 1.25. When F123 equals F124, F128 is 0 and the added
    /// term vanishes.
    /// </summary>
    public double F136
    {
      get
      {
        if (!bF136)
        {
          bF136 = true;
          try
          { vF136 = this.Vlookup_Range_C110_H119(this.B110, 5.0, 0.0) + (this.F128 * Math.Pow(BELLENO.Data.ExcelDouble.Sin((this.F125 * BELLENO.Data.ExcelDouble.Pi()) / 180.0), 4.0)); }
          catch { }
        }
        return vF136;
      }
    }
    /// <summary>
    /// Follows the same branch as K127: F137 must be exactly 1 when F123 equals F124 and greater
    /// than 1 otherwise. F137 also multiplies each of H110 to H118.
    /// </summary>
    public double K137
    {
      get
      {
        if (!bK137)
        {
          bK137 = true;
          try
          { vK137 = BELLENO.Data.ExcelDouble.If(((this.F123 == this.F124) ? 1.0 : 0.0), BELLENO.Data.ExcelDouble.And(((this.F137 == 1.0) ? 1.0 : 0.0)), BELLENO.Data.ExcelDouble.And(((this.F137 > 1.0) ? 1.0 : 0.0))); }
          catch { }
        }
        return vK137;
      }
    }
    public double F146
    {
      get
      {
        if (!bF146)
        {
          bF146 = true;
          try
          { vF146 = mWorkbook.VELRANEX_Wi.C104; }
          catch { }
        }
        return vF146;
      }
    }
    public double G146
    {
      get
      {
        if (!bG146)
        {
          bG146 = true;
          try
          { vG146 = this.Vlookup_Range_C147_G156(this.B147, 5.0, 0.0); }
          catch { }
        }
        return vG146;
      }
    }
    public double F147
    {
      get
      {
        if (!bF147)
        {
          bF147 = true;
          try
          { vF147 = BELLENO.Data.ExcelDouble.Price(23.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vF147;
      }
    }
    public double F148
    {
      get
      {
        if (!bF148)
        {
          bF148 = true;
          try
          { vF148 = BELLENO.Data.ExcelDouble.Price(24.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vF148;
      }
    }
    public double F149
    {
      get
      {
        if (!bF149)
        {
          bF149 = true;
          try
          { vF149 = BELLENO.Data.ExcelDouble.Price(25.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vF149;
      }
    }
    public double F150
    {
      get
      {
        if (!bF150)
        {
          bF150 = true;
          try
          { vF150 = BELLENO.Data.ExcelDouble.Price(26.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vF150;
      }
    }
    public double F151
    {
      get
      {
        if (!bF151)
        {
          bF151 = true;
          try
          { vF151 = BELLENO.Data.ExcelDouble.Price(27.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vF151;
      }
    }
    public double F152
    {
      get
      {
        if (!bF152)
        {
          bF152 = true;
          try
          { vF152 = BELLENO.Data.ExcelDouble.Price(28.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vF152;
      }
    }
    public double F153
    {
      get
      {
        if (!bF153)
        {
          bF153 = true;
          try
          { vF153 = BELLENO.Data.ExcelDouble.Price(29.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vF153;
      }
    }
    public double F154
    {
      get
      {
        if (!bF154)
        {
          bF154 = true;
          try
          { vF154 = BELLENO.Data.ExcelDouble.Price(30.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vF154;
      }
    }
    public double F155
    {
      get
      {
        if (!bF155)
        {
          bF155 = true;
          try
          { vF155 = BELLENO.Data.ExcelDouble.Price(31.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vF155;
      }
    }
    public double G156
    {
      get
      {
        return this.D156;
      }
    }
    public double E167
    {
      get
      {
        if (!bE167)
        {
          bE167 = true;
          try
          { vE167 = this.Vlookup_Range_C168_E177(this.B168, 3.0, 0.0); }
          catch { }
        }
        return vE167;
      }
    }
    public double E177
    {
      get
      {
        return this.D177;
      }
    }
    public double G181
    {
      get
      {
        if (!bG181)
        {
          bG181 = true;
          try
          { vG181 = mWorkbook.VELRANEX_Wi.C104; }
          catch { }
        }
        return vG181;
      }
    }
    public double H181
    {
      get
      {
        if (!bH181)
        {
          bH181 = true;
          try
          { vH181 = this.Vlookup_Range_C182_H191(this.B182, 6.0, 0.0); }
          catch { }
        }
        return vH181;
      }
    }
    public double G182
    {
      get
      {
        if (!bG182)
        {
          bG182 = true;
          try
          { vG182 = BELLENO.Data.ExcelDouble.Price(35.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vG182;
      }
    }
    public double G183
    {
      get
      {
        if (!bG183)
        {
          bG183 = true;
          try
          { vG183 = BELLENO.Data.ExcelDouble.Price(36.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vG183;
      }
    }
    public double G184
    {
      get
      {
        if (!bG184)
        {
          bG184 = true;
          try
          { vG184 = BELLENO.Data.ExcelDouble.Price(37.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vG184;
      }
    }
    public double H184
    {
      get
      {
        if (!bH184)
        {
          bH184 = true;
          try
          { vH184 = BELLENO.Data.ExcelDouble.If(((this.B233 == 3.0) ? 1.0 : 0.0), Double.NaN, Double.NaN); }
          catch { }
        }
        return vH184;
      }
    }
    public double G185
    {
      get
      {
        if (!bG185)
        {
          bG185 = true;
          try
          { vG185 = BELLENO.Data.ExcelDouble.Price(38.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vG185;
      }
    }
    public double G186
    {
      get
      {
        if (!bG186)
        {
          bG186 = true;
          try
          { vG186 = BELLENO.Data.ExcelDouble.Price(39.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vG186;
      }
    }
    public double G187
    {
      get
      {
        if (!bG187)
        {
          bG187 = true;
          try
          { vG187 = BELLENO.Data.ExcelDouble.Price(40.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vG187;
      }
    }
    public double G188
    {
      get
      {
        if (!bG188)
        {
          bG188 = true;
          try
          { vG188 = BELLENO.Data.ExcelDouble.Price(41.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vG188;
      }
    }
    public double G189
    {
      get
      {
        if (!bG189)
        {
          bG189 = true;
          try
          { vG189 = BELLENO.Data.ExcelDouble.Price(42.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vG189;
      }
    }
    public double G190
    {
      get
      {
        if (!bG190)
        {
          bG190 = true;
          try
          { vG190 = BELLENO.Data.ExcelDouble.Price(43.0) * mWorkbook.VELRANEX_Wi.D102; }
          catch { }
        }
        return vG190;
      }
    }
    public double H191
    {
      get
      {
        return this.D191;
      }
    }
    /// <summary>
    /// Picks D68 only when B194 is exactly 1 and D67 for any other value, including 0 or NaN. K194
    /// then requires the chosen value to be positive and at least F195.
    /// </summary>
    public double F194
    {
      get
      {
        if (!bF194)
        {
          bF194 = true;
          try
          { vF194 = BELLENO.Data.ExcelDouble.If(((this.B194 == 1.0) ? 1.0 : 0.0), this.D68, this.D67); }
          catch { }
        }
        return vF194;
      }
    }
    public double K194
    {
      get
      {
        if (!bK194)
        {
          bK194 = true;
          try
          { vK194 = BELLENO.Data.ExcelDouble.And(((this.F194 > 0.0) ? 1.0 : 0.0), ((this.F194 >= this.F195) ? 1.0 : 0.0)); }
          catch { }
        }
        return vK194;
      }
    }
    public double F196
    {
      get
      {
        return this.D64;
      }
    }
    public double F197
    {
      get
      {
        return this.D63;
      }
    }
    /// <summary>
    /// F198 must lie in [0, 5]. If F198 is 0, F199 and F200 must both be 0; otherwise F199 must be
    /// positive and F200 at least 3. For example, F198 = 2, F200 = 4 and F195 = 6 give F199 = 45,
    /// so every flag is 1.0.
    /// </summary>
    public double K198
    {
      get
      {
        if (!bK198)
        {
          bK198 = true;
          try
          { vK198 = BELLENO.Data.ExcelDouble.And(BELLENO.Data.ExcelDouble.If(((this.F198 == 0.0) ? 1.0 : 0.0), BELLENO.Data.ExcelDouble.And(((this.F199 == 0.0) ? 1.0 : 0.0), ((this.F200 == 0.0) ? 1.0 : 0.0)), BELLENO.Data.ExcelDouble.And(((this.F199 > 0.0) ? 1.0 : 0.0), ((this.F200 >= 3.0) ? 1.0 : 0.0))), ((this.F198 >= 0.0) ? 1.0 : 0.0), ((this.F198 <= 5.0) ? 1.0 : 0.0)); }
          catch { }
        }
        return vK198;
      }
    }
    /// <summary>
    /// Converts atan(F198·(F200 − 1)/F195) from radians to degrees: 2·3/6 = 1 gives 45. When F195
    /// is 0 the result is 0. The division still runs first, because If receives both values already
    /// computed, but double division by zero does not throw and If discards the result.
    /// </summary>
    public double F199
    {
      get
      {
        if (!bF199)
        {
          bF199 = true;
          try
          { vF199 = BELLENO.Data.ExcelDouble.If(((this.F195 == 0.0) ? 1.0 : 0.0), 0.0, ((BELLENO.Data.ExcelDouble.Atan((this.F198 * (this.F200 - 1.0)) / this.F195) * 180.0) / BELLENO.Data.ExcelDouble.Pi())); }
          catch { }
        }
        return vF199;
      }
    }
  }
}
