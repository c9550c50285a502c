/*
 * Exposes a block of worksheet cells as read-only double properties, most of them computed lazily.
 * A getter sets its bX flag, evaluates once inside a try, stores the result in vX and returns that
 * cached value on every later read. Most cells copy a value from VELRANEX_Wi, RA_Hy or SA_Co,
 * placing figures from those sources side by side. A few derive interpolated values, ratios and
 * sums, and several I-column cells turn range checks into ExcelDouble.And inputs. Of these cells
 * only D28 and D29 have setters, and both switch behaviour on Compatibility.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
  public partial class FastCCSystemSummerWorksheet : FastSpreadsheet
  {
    public double F3
    {
      get
      {
        // The flag is set before the try. A failing source then leaves vF3 unchanged and is not
        // retried, and a circular reference back to F3 during evaluation returns the current vF3
        // instead of recursing without end. Every cached getter in this block follows the same
        // order.
        if (!bF3) { bF3 = true;
          try { vF3 = VELRANEX_Wi.F3; } catch {} }
        return vF3;
      }
    }

    public double F4
    {
      get
      {
        if (!bF4) { bF4 = true;
          // F4 takes RA_Hy.F13, while F3 takes VELRANEX_Wi.F3, so neighbouring cells in this row
          // come from different source sheets.
          try { vF4 = RA_Hy.F13; } catch {} }
        return vF4;
      }
    }

    public double E5
    {
      get
      {
        // Not cached: E5 returns J5 on every read and follows whatever J5 yields. The same J5
        // drives the E20 interpolation further down.
        return J5;
      }
    }

    public double G5
    {
      get
      {
        if (!bG5) { bG5 = true;
          try { vG5 = VELRANEX_Wi.G5; } catch {} }
        return vG5;
      }
    }

    public double I5
    {
      get
      {
        if (!bI5) { bI5 = true;
          // Each condition becomes 1.0 or 0.0 before ExcelDouble.And, so the check is on D5 lying
          // strictly between 0 and 100. D5 = 0 or D5 = 100 gives a 0.0 input; D5 = 40 gives two
          // 1.0 inputs. E12 uses D5 as a percentage in this same range.
          try { vI5 = ExcelDouble.And(D5 > 0.0 ? 1.0 : 0.0, D5 < 100.0 ? 1.0 : 0.0); } catch {} }
        return vI5;
      }
    }

    public double D6
    {
      get
      {
        if (!bD6) { bD6 = true;
          try { vD6 = RA_Hy.D3; } catch {} }
        return vD6;
      }
    }

    public double E6
    {
      get
      {
        if (!bE6) { bE6 = true;
          try { vE6 = SA_Co.D3; } catch {} }
        return vE6;
      }
    }

    public double G6
    {
      get
      {
        if (!bG6) { bG6 = true;
          try { vG6 = VELRANEX_Wi.G6; } catch {} }
        return vG6;
      }
    }

    public double I6
    {
      get
      {
        if (!bI6) { bI6 = true;
          // Tests through J6 that the RA_Hy value in D6 and the SA_Co value in E6 agree within
          // 0.001. For example, D6 = 5.0005 and E6 = 5.0 give J6 = 0.0005, which passes, while a
          // difference of 0.002 does not.
          try { vI6 = ExcelDouble.And(ExcelDouble.Abs(J6) <= 0.001); } catch {} }
        return vI6;
      }
    }

    public double J6
    {
      get
      {
        if (!bJ6) { bJ6 = true;
          // Signed difference; the absolute value is taken in I6 rather than here. The first read
          // of J6 also evaluates and caches D6 and E6.
          try { vJ6 = D6 - E6; } catch {} }
        return vJ6;
      }
    }

    public double D7
    {
      get
      {
        if (!bD7) { bD7 = true;
          try { vD7 = RA_Hy.D4; } catch {} }
        return vD7;
      }
    }

    public double E7
    {
      get
      {
        if (!bE7) { bE7 = true;
          try { vE7 = SA_Co.D4; } catch {} }
        return vE7;
      }
    }

    public double G7
    {
      get
      {
        if (!bG7) { bG7 = true;
          try { vG7 = VELRANEX_Wi.G7; } catch {} }
        return vG7;
      }
    }

    public double I7
    {
      get
      {
        if (!bI7) { bI7 = true;
          // Both D7 and E7 must be strictly positive. A zero or negative value from either source
          // sheet turns its input into 0.0.
          try { vI7 = ExcelDouble.And(D7 > 0.0 ? 1.0 : 0.0, E7 > 0.0 ? 1.0 : 0.0); } catch {} }
        return vI7;
      }
    }

    public double D8
    {
      get
      {
        if (!bD8) { bD8 = true;
          try { vD8 = RA_Hy.D5; } catch {} }
        return vD8;
      }
    }

    public double E8
    {
      get
      {
        if (!bE8) { bE8 = true;
          try { vE8 = SA_Co.D5; } catch {} }
        return vE8;
      }
    }

    public double G8
    {
      get
      {
        if (!bG8) { bG8 = true;
          try { vG8 = VELRANEX_Wi.G8; } catch {} }
        return vG8;
      }
    }

    public double I9
    {
      get
      {
        if (!bI9) { bI9 = true;
          // Only a non-negative I10 gives a 1.0 input, and I10 = 0 counts as passing.
          try { vI9 = ExcelDouble.And(I10 >= 0.0 ? 1.0 : 0.0); } catch {} }
        return vI9;
      }
    }

    public double G10
    {
      get
      {
        if (!bG10) { bG10 = true;
          try { vG10 = VELRANEX_Wi.G10; } catch {} }
        return vG10;
      }
    }

    public double G11
    {
      get
      {
        if (!bG11) { bG11 = true;
          try { vG11 = VELRANEX_Wi.G11; } catch {} }
        return vG11;
      }
    }

    public double I11
    {
      get
      {
        if (!bI11) { bI11 = true;
          // Reads RA_Hy.F4 and RA_Hy.F3 directly rather than through cells of this sheet. The
          // ratio must be below 2: 3 / 2 = 1.5 passes and 5 / 2 = 2.5 does not. A zero F3 makes
          // double division yield infinity or NaN rather than throw, so the catch does not cover
          // that case. The comparison then depends on the sign of F4, and a negative F4 over zero
          // gives negative infinity, which passes.
          try { vI11 = ExcelDouble.And(RA_Hy.F4 / RA_Hy.F3 < 2.0); } catch {} }
        return vI11;
      }
    }

    public double D12
    {
      get
      {
        // Uncached pass-through: D12 reads I15, which returns E770, so each read walks that chain.
        // E12, E20 and M37 all depend on this value.
        return I15;
      }
    }

    public double E12
    {
      get
      {
        if (!bE12) { bE12 = true;
          // Linear interpolation from D12 toward D20 by D5 percent. D12 = 20, D20 = 30 and D5 = 40
          // give 20 + 10 × 40 / 100 = 24. D5 = 0 returns D12 and D5 = 100 returns D20.
          try { vE12 = D12 + (D20 - D12) * D5 / 100.0; } catch {} }
        return vE12;
      }
    }

    public double F12
    {
      get
      {
        if (!bF12) { bF12 = true;
          // F12 reads VELRANEX_Wi.F20 while F20 below reads VELRANEX_Wi.F12, so these rows are
          // crossed relative to the source. F13/F21 and F14/F22 use the same swap.
          try { vF12 = VELRANEX_Wi.F20; } catch {} }
        return vF12;
      }
    }

    public double G12
    {
      get
      {
        if (!bG12) { bG12 = true;
          try { vG12 = VELRANEX_Wi.G12; } catch {} }
        return vG12;
      }
    }

    public double D13
    {
      get
      {
        // Uncached pass-through to I16. D17 likewise returns I17, and A26 returns D727.
        return I16;
      }
    }

    public double E13
    {
      get
      {
        if (!bE13) { bE13 = true;
          try { vE13 = RA_Hy.E15; } catch {} }
        return vE13;
      }
    }

    public double F13
    {
      get
      {
        if (!bF13) { bF13 = true;
          try { vF13 = VELRANEX_Wi.F21; } catch {} }
        return vF13;
      }
    }

    public double G13
    {
      get
      {
        if (!bG13) { bG13 = true;
          try { vG13 = VELRANEX_Wi.G13; } catch {} }
        return vG13;
      }
    }

    public double D14
    {
      get
      {
        if (!bD14) { bD14 = true;
          // Rows 13 to 16 copy RA_Hy cells and rows 21 to 25 copy SA_Co cells, in both the D and E
          // columns. The source row differs from the row here, so a change of source layout needs
          // each mapping checked on its own.
          try { vD14 = RA_Hy.D19; } catch {} }
        return vD14;
      }
    }

    public double E14
    {
      get
      {
        if (!bE14) { bE14 = true;
          try { vE14 = RA_Hy.E19; } catch {} }
        return vE14;
      }
    }

    public double F14
    {
      get
      {
        if (!bF14) { bF14 = true;
          try { vF14 = VELRANEX_Wi.F22; } catch {} }
        return vF14;
      }
    }

    public double D15
    {
      get
      {
        if (!bD15) { bD15 = true;
          try { vD15 = RA_Hy.D21; } catch {} }
        return vD15;
      }
    }

    public double E15
    {
      get
      {
        if (!bE15) { bE15 = true;
          try { vE15 = RA_Hy.E21; } catch {} }
        return vE15;
      }
    }

    public double G15
    {
      get
      {
        if (!bG15) { bG15 = true;
          try { vG15 = VELRANEX_Wi.G15; } catch {} }
        return vG15;
      }
    }

    public double H15
    {
      get
      {
        if (!bH15) { bH15 = true;
          try { vH15 = VELRANEX_Wi.H15; } catch {} }
        return vH15;
      }
    }

    public double I15
    {
      get
      {
        // Returns E770 unchanged on each read, without caching. D12 and M37 resolve to this value.
        return E770;
      }
    }

    public double A16
    {
      get
      {
        if (!bA16) { bA16 = true;
          try { vA16 = RA_Hy.A22; } catch {} }
        return vA16;
      }
    }

    public double E16
    {
      get
      {
        if (!bE16) { bE16 = true;
          try { vE16 = RA_Hy.E22; } catch {} }
        return vE16;
      }
    }

    public double G16
    {
      get
      {
        if (!bG16) { bG16 = true;
          try { vG16 = VELRANEX_Wi.G16; } catch {} }
        return vG16;
      }
    }

    public double D17
    {
      get
      {
        return I17;
      }
    }

    public double E20
    {
      get
      {
        if (!bE20) { bE20 = true;
          // Counterpart of E12 that uses J5 instead of D5 and steps down from D20. D20 = 30, D12 =
          // 20 and J5 = 40 give 30 − 40 × 10 / 100 = 26. J5 = 0 returns D20 and J5 = 100 returns
          // D12.
          try { vE20 = D20 - J5 * (D20 - D12) / 100.0; } catch {} }
        return vE20;
      }
    }

    public double F20
    {
      get
      {
        if (!bF20) { bF20 = true;
          try { vF20 = VELRANEX_Wi.F12; } catch {} }
        return vF20;
      }
    }

    public double E21
    {
      get
      {
        if (!bE21) { bE21 = true;
          try { vE21 = SA_Co.E15; } catch {} }
        return vE21;
      }
    }

    public double F21
    {
      get
      {
        if (!bF21) { bF21 = true;
          try { vF21 = VELRANEX_Wi.F13; } catch {} }
        return vF21;
      }
    }

    public double D22
    {
      get
      {
        if (!bD22) { bD22 = true;
          try { vD22 = SA_Co.D19; } catch {} }
        return vD22;
      }
    }

    public double E22
    {
      get
      {
        if (!bE22) { bE22 = true;
          try { vE22 = SA_Co.E19; } catch {} }
        return vE22;
      }
    }

    public double F22
    {
      get
      {
        if (!bF22) { bF22 = true;
          try { vF22 = VELRANEX_Wi.F14; } catch {} }
        return vF22;
      }
    }

    public double G22
    {
      get
      {
        if (!bG22) { bG22 = true;
          try
          {
            // Both branches assign double.NaN, so G22 is NaN under every Compatibility value, and
            // any comparison against it is false.
            switch (this.Compatibility)
            {
              case CCSystemCompatibility.V23:
              case CCSystemCompatibility.V24:
                {
                  vG22 = double.NaN;
                  break;
                }
              default:
                {
                  vG22 = double.NaN;
                  break;
                }
            }
          }
          catch {} }
        return vG22;
      }
    }

    public double D23
    {
      get
      {
        if (!bD23) { bD23 = true;
          try { vD23 = SA_Co.D23; } catch {} }
        return vD23;
      }
    }

    public double E23
    {
      get
      {
        if (!bE23) { bE23 = true;
          try { vE23 = SA_Co.E23; } catch {} }
        return vE23;
      }
    }

    public double G23
    {
      get
      {
        if (!bG23) { bG23 = true;
          try { vG23 = VELRANEX_Wi.G23; } catch {} }
        return vG23;
      }
    }

    public double A24
    {
      get
      {
        if (!bA24) { bA24 = true;
          try { vA24 = SA_Co.A24; } catch {} }
        return vA24;
      }
    }

    public double E24
    {
      get
      {
        if (!bE24) { bE24 = true;
          try { vE24 = SA_Co.E24; } catch {} }
        return vE24;
      }
    }

    public double G24
    {
      get
      {
        if (!bG24) { bG24 = true;
          try { vG24 = VELRANEX_Wi.G24; } catch {} }
        return vG24;
      }
    }

    public double A25
    {
      get
      {
        if (!bA25) { bA25 = true;
          try { vA25 = SA_Co.A21; } catch {} }
        return vA25;
      }
    }

    public double C25
    {
      get
      {
        if (!bC25) { bC25 = true;
          try { vC25 = SA_Co.C21; } catch {} }
        return vC25;
      }
    }

    public double E25
    {
      get
      {
        if (!bE25) { bE25 = true;
          try { vE25 = SA_Co.E21; } catch {} }
        return vE25;
      }
    }

    public double A26
    {
      get
      {
        return D727;
      }
    }

    public double D28
    {
      get
      {
        // Under V24 the value comes from D738 and the stored mD28 is ignored. V23 and any other
        // value read the backing field set through this property. Switching Compatibility
        // therefore changes what D28, E29 and L36 return without any set call.
        switch (this.Compatibility)
        {
          case CCSystemCompatibility.V23:
            {
              return mD28;
            }
          case CCSystemCompatibility.V24:
            {
              return D738;
            }
          default:
            {
              return mD28;
            }
        }
      }
      set
      {
        switch (this.Compatibility)
        {
          case CCSystemCompatibility.V23:
            {
              mD28 = value;
              break;
            }
          case CCSystemCompatibility.V24:
            {
              // Under V24 the getter never reads mD28, so an assignment is refused with
              // NotSupportedException rather than stored unseen.
              throw new System.NotSupportedException("Cannot set the heater agent inlet temperature. Change the Compatibility to V23.");
            }
          default:
            {
              mD28 = value;
              break;
            }
        }
      }
    }

    public double E28
    {
      get
      {
        // E28 reads D29 and E29 reads D28, so these two rows swap the heater agent inlet and
        // outlet temperatures. Each follows the Compatibility switch of its source.
        return D29;
      }
    }

    public double D29
    {
      get
      {
        // Same rule as D28: V24 reads D739 and other values read mD29. A set call under V24
        // throws.
        switch (this.Compatibility)
        {
          case CCSystemCompatibility.V23:
            {
              return mD29;
            }
          case CCSystemCompatibility.V24:
            {
              return D739;
            }
          default:
            {
              return mD29;
            }
        }
      }
      set
      {
        switch (this.Compatibility)
        {
          case CCSystemCompatibility.V23:
            {
              mD29 = value;
              break;
            }
          case CCSystemCompatibility.V24:
            {
              throw new System.NotSupportedException("Cannot set the heater agent outlet temperature. Change the Compatibility to V23.");
            }
          default:
            {
              mD29 = value;
              break;
            }
        }
      }
    }

    public double E29
    {
      get
      {
        return D28;
      }
    }

    public double D30
    {
      get
      {
        if (!bD30) { bD30 = true;
          try { vD30 = RA_Hy.F33; } catch {} }
        return vD30;
      }
    }

    public double E30
    {
      get
      {
        if (!bE30) { bE30 = true;
          try { vE30 = SA_Co.F33; } catch {} }
        return vE30;
      }
    }

    public double D31
    {
      get
      {
        if (!bD31) { bD31 = true;
          try { vD31 = RA_Hy.F34; } catch {} }
        return vD31;
      }
    }

    public double E31
    {
      get
      {
        if (!bE31) { bE31 = true;
          try { vE31 = SA_Co.F34; } catch {} }
        return vE31;
      }
    }

    public double D32
    {
      get
      {
        if (!bD32) { bD32 = true;
          // D32 and E32 feed the I32 check below.
          try { vD32 = RA_Hy.D538; } catch {} }
        return vD32;
      }
    }

    public double E32
    {
      get
      {
        if (!bE32) { bE32 = true;
          try
          {
            // Every branch takes SA_Co.D1265, so the switch does not change E32's value.
            switch (this.Compatibility)
            {
              case CCSystemCompatibility.V23:
              case CCSystemCompatibility.V24:
                {
                  vE32 = SA_Co.D1265;
                  break;
                }
              default:
                {
                  vE32 = SA_Co.D1265;
                  break;
                }
            }
          }
          catch {} }
        return vE32;
      }
    }

    public double I32
    {
      get
      {
        if (!bI32) { bI32 = true;
          // Both D32 and E32 must exceed 2320. For example, 2500 and 3000 give two 1.0 inputs,
          // while exactly 2320 gives 0.0 because the comparison is strict.
          try { vI32 = ExcelDouble.And(D32 > 2320.0 ? 1.0 : 0.0, E32 > 2320.0 ? 1.0 : 0.0); } catch {} }
        return vI32;
      }
    }

    public double D33
    {
      get
      {
        if (!bD33) { bD33 = true;
          try { vD33 = RA_Hy.F35; } catch {} }
        return vD33;
      }
    }

    public double E33
    {
      get
      {
        if (!bE33) { bE33 = true;
          try { vE33 = SA_Co.F35; } catch {} }
        return vE33;
      }
    }

    public double L35
    {
      get
      {
        // L35 to M37 are uncached pass-throughs that pair values. L35/M35 give D20 and E20,
        // L36/M36 give D28 and D29, and L37/M37 give E12 and D12, so in row 37 the interpolated
        // value comes first.
        return D20;
      }
    }

    public double M35
    {
      get
      {
        return E20;
      }
    }

    public double L36
    {
      get
      {
        return D28;
      }
    }

    public double M36
    {
      get
      {
        return D29;
      }
    }

    public double D37
    {
      get
      {
        if (!bD37) { bD37 = true;
          try { vD37 = RA_Hy.D39; } catch {} }
        return vD37;
      }
    }

    public double E37
    {
      get
      {
        if (!bE37) { bE37 = true;
          try { vE37 = SA_Co.D39; } catch {} }
        return vE37;
      }
    }

    public double G37
    {
      get
      {
        if (!bG37) { bG37 = true;
          // G37 takes RA_Hy.H39 while G38 takes RA_Hy.G39, so the G and H source columns alternate
          // from row to row. H37 and H38 do the same with SA_Co.
          try { vG37 = RA_Hy.H39; } catch {} }
        return vG37;
      }
    }

    public double H37
    {
      get
      {
        if (!bH37) { bH37 = true;
          try { vH37 = SA_Co.H39; } catch {} }
        return vH37;
      }
    }

    public double L37
    {
      get
      {
        return E12;
      }
    }

    public double M37
    {
      get
      {
        return D12;
      }
    }

    public double D38
    {
      get
      {
        if (!bD38) { bD38 = true;
          try { vD38 = RA_Hy.D40; } catch {} }
        return vD38;
      }
    }

    public double E38
    {
      get
      {
        if (!bE38) { bE38 = true;
          try { vE38 = SA_Co.D40; } catch {} }
        return vE38;
      }
    }

    public double G38
    {
      get
      {
        if (!bG38) { bG38 = true;
          try { vG38 = RA_Hy.G39; } catch {} }
        return vG38;
      }
    }

    public double H38
    {
      get
      {
        if (!bH38) { bH38 = true;
          try { vH38 = SA_Co.G39; } catch {} }
        return vH38;
      }
    }

    public double D39
    {
      get
      {
        if (!bD39) { bD39 = true;
          try { vD39 = RA_Hy.D42; } catch {} }
        return vD39;
      }
    }

    public double E39
    {
      get
      {
        if (!bE39) { bE39 = true;
          try { vE39 = SA_Co.D42; } catch {} }
        return vE39;
      }
    }

    public double G39
    {
      get
      {
        if (!bG39) { bG39 = true;
          try { vG39 = RA_Hy.H41; } catch {} }
        return vG39;
      }
    }

    public double H39
    {
      get
      {
        if (!bH39) { bH39 = true;
          try { vH39 = SA_Co.H41; } catch {} }
        return vH39;
      }
    }

    public double D40
    {
      get
      {
        if (!bD40) { bD40 = true;
          // D40 reads the E column of VELRANEX_Wi and E40 reads its D column. The same swap is
          // used in rows 41, 43, 51, 53 to 56 and 60 to 65.
          try { vD40 = VELRANEX_Wi.E40; } catch {} }
        return vD40;
      }
    }

    public double E40
    {
      get
      {
        if (!bE40) { bE40 = true;
          try { vE40 = VELRANEX_Wi.D40; } catch {} }
        return vE40;
      }
    }

    public double G40
    {
      get
      {
        if (!bG40) { bG40 = true;
          try { vG40 = RA_Hy.H42; } catch {} }
        return vG40;
      }
    }

    public double H40
    {
      get
      {
        if (!bH40) { bH40 = true;
          try { vH40 = SA_Co.H42; } catch {} }
        return vH40;
      }
    }

    public double L40
    {
      get
      {
        if (!bL40) { bL40 = true;
          // Scales D6 by 1000 and divides by D8 and then by RA_Hy.D7. D6 = 2, D8 = 1.25 and
          // RA_Hy.D7 = 4 give 2000 / 1.25 / 4 = 400. A zero divisor yields infinity or NaN rather
          // than an exception, so that result is cached as is.
          try { vL40 = D6 * 1000.0 / D8 / RA_Hy.D7; } catch {} }
        return vL40;
      }
    }

    public double D41
    {
      get
      {
        if (!bD41) { bD41 = true;
          try { vD41 = VELRANEX_Wi.E41; } catch {} }
        return vD41;
      }
    }

    public double E41
    {
      get
      {
        if (!bE41) { bE41 = true;
          try { vE41 = VELRANEX_Wi.D41; } catch {} }
        return vE41;
      }
    }

    public double G41
    {
      get
      {
        if (!bG41) { bG41 = true;
          try { vG41 = RA_Hy.H43; } catch {} }
        return vG41;
      }
    }

    public double H41
    {
      get
      {
        if (!bH41) { bH41 = true;
          try { vH41 = SA_Co.H43; } catch {} }
        return vH41;
      }
    }

    public double L41
    {
      get
      {
        if (!bL41) { bL41 = true;
          // Uses D6, the RA_Hy value, over E8 and SA_Co.D7. D6 = 2, E8 = 1.0 and SA_Co.D7 = 5 give
          // 2000 / 1.0 / 5 = 400.
          try { vL41 = D6 * 1000.0 / E8 / SA_Co.D7; } catch {} }
        return vL41;
      }
    }

    public double D42
    {
      get
      {
        if (!bD42) { bD42 = true;
          try { vD42 = RA_Hy.D45; } catch {} }
        return vD42;
      }
    }

    public double E42
    {
      get
      {
        if (!bE42) { bE42 = true;
          try { vE42 = SA_Co.D45; } catch {} }
        return vE42;
      }
    }

    public double G42
    {
      get
      {
        if (!bG42) { bG42 = true;
          try { vG42 = RA_Hy.G43; } catch {} }
        return vG42;
      }
    }

    public double H42
    {
      get
      {
        if (!bH42) { bH42 = true;
          try { vH42 = SA_Co.G43; } catch {} }
        return vH42;
      }
    }

    public double L42
    {
      get
      {
        if (!bL42) { bL42 = true;
          // Sum of L40 and L41; reading it evaluates and caches both, for example 400 + 400 = 800.
          // A NaN in either makes the sum NaN.
          try { vL42 = L40 + L41; } catch {} }
        return vL42;
      }
    }

    public double D43
    {
      get
      {
        if (!bD43) { bD43 = true;
          try { vD43 = VELRANEX_Wi.E43; } catch {} }
        return vD43;
      }
    }

    public double E43
    {
      get
      {
        if (!bE43) { bE43 = true;
          try { vE43 = VELRANEX_Wi.D43; } catch {} }
        return vE43;
      }
    }

    public double G43
    {
      get
      {
        if (!bG43) { bG43 = true;
          try { vG43 = RA_Hy.H44; } catch {} }
        return vG43;
      }
    }

    public double H43
    {
      get
      {
        if (!bH43) { bH43 = true;
          try { vH43 = SA_Co.H44; } catch {} }
        return vH43;
      }
    }

    public double D44
    {
      get
      {
        if (!bD44) { bD44 = true;
          // Rows 44 to 50, 52 and 57 to 59 copy the D cells three rows further down, taking the D
          // column from RA_Hy and the E column from SA_Co.
          try { vD44 = RA_Hy.D47; } catch {} }
        return vD44;
      }
    }

    public double E44
    {
      get
      {
        if (!bE44) { bE44 = true;
          try { vE44 = SA_Co.D47; } catch {} }
        return vE44;
      }
    }

    public double D45
    {
      get
      {
        if (!bD45) { bD45 = true;
          try { vD45 = RA_Hy.D48; } catch {} }
        return vD45;
      }
    }

    public double E45
    {
      get
      {
        if (!bE45) { bE45 = true;
          try { vE45 = SA_Co.D48; } catch {} }
        return vE45;
      }
    }

    public double D46
    {
      get
      {
        if (!bD46) { bD46 = true;
          try { vD46 = RA_Hy.D49; } catch {} }
        return vD46;
      }
    }

    public double E46
    {
      get
      {
        if (!bE46) { bE46 = true;
          try { vE46 = SA_Co.D49; } catch {} }
        return vE46;
      }
    }

    public double G46
    {
      get
      {
        if (!bG46) { bG46 = true;
          try { vG46 = RA_Hy.H46; } catch {} }
        return vG46;
      }
    }

    public double D47
    {
      get
      {
        if (!bD47) { bD47 = true;
          try { vD47 = RA_Hy.D50; } catch {} }
        return vD47;
      }
    }

    public double E47
    {
      get
      {
        if (!bE47) { bE47 = true;
          try { vE47 = SA_Co.D50; } catch {} }
        return vE47;
      }
    }

    public double G47
    {
      get
      {
        if (!bG47) { bG47 = true;
          try { vG47 = RA_Hy.H47; } catch {} }
        return vG47;
      }
    }

    public double D48
    {
      get
      {
        if (!bD48) { bD48 = true;
          try { vD48 = RA_Hy.D51; } catch {} }
        return vD48;
      }
    }

    public double E48
    {
      get
      {
        if (!bE48) { bE48 = true;
          try { vE48 = SA_Co.D51; } catch {} }
        return vE48;
      }
    }

    public double H48
    {
      get
      {
        if (!bH48) { bH48 = true;
          // H48 and H49 take SA_Co.H46 and SA_Co.H47, two rows up. G46 and G47 take RA_Hy.H46 and
          // RA_Hy.H47 on the same row numbers.
          try { vH48 = SA_Co.H46; } catch {} }
        return vH48;
      }
    }

    public double D49
    {
      get
      {
        if (!bD49) { bD49 = true;
          try { vD49 = RA_Hy.D52; } catch {} }
        return vD49;
      }
    }

    public double E49
    {
      get
      {
        if (!bE49) { bE49 = true;
          try { vE49 = SA_Co.D52; } catch {} }
        return vE49;
      }
    }

    public double H49
    {
      get
      {
        if (!bH49) { bH49 = true;
          try { vH49 = SA_Co.H47; } catch {} }
        return vH49;
      }
    }

    public double D50
    {
      get
      {
        if (!bD50) { bD50 = true;
          try { vD50 = RA_Hy.D53; } catch {} }
        return vD50;
      }
    }

    public double E50
    {
      get
      {
        if (!bE50) { bE50 = true;
          try { vE50 = SA_Co.D53; } catch {} }
        return vE50;
      }
    }

    public double D51
    {
      get
      {
        if (!bD51) { bD51 = true;
          try { vD51 = VELRANEX_Wi.E51; } catch {} }
        return vD51;
      }
    }

    public double E51
    {
      get
      {
        if (!bE51) { bE51 = true;
          try { vE51 = VELRANEX_Wi.D51; } catch {} }
        return vE51;
      }
    }

    public double D52
    {
      get
      {
        if (!bD52) { bD52 = true;
          try { vD52 = RA_Hy.D55; } catch {} }
        return vD52;
      }
    }

    public double E52
    {
      get
      {
        if (!bE52) { bE52 = true;
          try { vE52 = SA_Co.D55; } catch {} }
        return vE52;
      }
    }

    public double D53
    {
      get
      {
        if (!bD53) { bD53 = true;
          try { vD53 = VELRANEX_Wi.E53; } catch {} }
        return vD53;
      }
    }

    public double E53
    {
      get
      {
        if (!bE53) { bE53 = true;
          try { vE53 = VELRANEX_Wi.D53; } catch {} }
        return vE53;
      }
    }

    public double D54
    {
      get
      {
        if (!bD54) { bD54 = true;
          try { vD54 = VELRANEX_Wi.E54; } catch {} }
        return vD54;
      }
    }

    public double E54
    {
      get
      {
        if (!bE54) { bE54 = true;
          try { vE54 = VELRANEX_Wi.D54; } catch {} }
        return vE54;
      }
    }

    public double D55
    {
      get
      {
        if (!bD55) { bD55 = true;
          try { vD55 = VELRANEX_Wi.E55; } catch {} }
        return vD55;
      }
    }

    public double E55
    {
      get
      {
        if (!bE55) { bE55 = true;
          try { vE55 = VELRANEX_Wi.D55; } catch {} }
        return vE55;
      }
    }

    public double D56
    {
      get
      {
        if (!bD56) { bD56 = true;
          try { vD56 = VELRANEX_Wi.E56; } catch {} }
        return vD56;
      }
    }

    public double E56
    {
      get
      {
        if (!bE56) { bE56 = true;
          try { vE56 = VELRANEX_Wi.D56; } catch {} }
        return vE56;
      }
    }

    public double D57
    {
      get
      {
        if (!bD57) { bD57 = true;
          try { vD57 = RA_Hy.D60; } catch {} }
        return vD57;
      }
    }

    public double E57
    {
      get
      {
        if (!bE57) { bE57 = true;
          try { vE57 = SA_Co.D60; } catch {} }
        return vE57;
      }
    }

    public double D58
    {
      get
      {
        if (!bD58) { bD58 = true;
          try { vD58 = RA_Hy.D61; } catch {} }
        return vD58;
      }
    }

    public double E58
    {
      get
      {
        if (!bE58) { bE58 = true;
          try { vE58 = SA_Co.D61; } catch {} }
        return vE58;
      }
    }

    public double D59
    {
      get
      {
        if (!bD59) { bD59 = true;
          try { vD59 = RA_Hy.D62; } catch {} }
        return vD59;
      }
    }

    public double E59
    {
      get
      {
        if (!bE59) { bE59 = true;
          try { vE59 = SA_Co.D62; } catch {} }
        return vE59;
      }
    }

    public double D60
    {
      get
      {
        if (!bD60) { bD60 = true;
          try { vD60 = VELRANEX_Wi.E60; } catch {} }
        return vD60;
      }
    }

    public double E60
    {
      get
      {
        if (!bE60) { bE60 = true;
          try { vE60 = VELRANEX_Wi.D60; } catch {} }
        return vE60;
      }
    }

    public double D61
    {
      get
      {
        if (!bD61) { bD61 = true;
          try { vD61 = VELRANEX_Wi.E61; } catch {} }
        return vD61;
      }
    }

    public double E61
    {
      get
      {
        if (!bE61) { bE61 = true;
          try { vE61 = VELRANEX_Wi.D61; } catch {} }
        return vE61;
      }
    }

    public double D62
    {
      get
      {
        if (!bD62) { bD62 = true;
          try { vD62 = VELRANEX_Wi.E62; } catch {} }
        return vD62;
      }
    }

    public double E62
    {
      get
      {
        if (!bE62) { bE62 = true;
          try { vE62 = VELRANEX_Wi.D62; } catch {} }
        return vE62;
      }
    }

    public double H62
    {
      get
      {
        if (!bH62) { bH62 = true;
          // Looks up B130 through the C130:D135 range helper, with 2.0 and 0.0 as the remaining
          // arguments. H63 and H64 do the same with B138 over C138:D141 and B144 over C144:D146.
          try { vH62 = Vlookup_Range_C130_D135(B130, 2.0, 0.0); } catch {} }
        return vH62;
      }
    }

    public double D63
    {
      get
      {
        if (!bD63) { bD63 = true;
          try { vD63 = VELRANEX_Wi.E63; } catch {} }
        return vD63;
      }
    }

    public double E63
    {
      get
      {
        if (!bE63) { bE63 = true;
          try { vE63 = VELRANEX_Wi.D63; } catch {} }
        return vE63;
      }
    }

    public double H63
    {
      get
      {
        if (!bH63) { bH63 = true;
          try { vH63 = Vlookup_Range_C138_D141(B138, 2.0, 0.0); } catch {} }
        return vH63;
      }
    }

    public double D64
    {
      get
      {
        if (!bD64) { bD64 = true;
          try { vD64 = VELRANEX_Wi.E64; } catch {} }
        return vD64;
      }
    }

    public double E64
    {
      get
      {
        if (!bE64) { bE64 = true;
          try { vE64 = VELRANEX_Wi.D64; } catch {} }
        return vE64;
      }
    }

    public double H64
    {
      get
      {
        if (!bH64) { bH64 = true;
          try { vH64 = Vlookup_Range_C144_D146(B144, 2.0, 0.0); } catch {} }
        return vH64;
      }
    }

    public double D65
    {
      get
      {
        if (!bD65) { bD65 = true;
          try { vD65 = VELRANEX_Wi.E65; } catch {} }
        return vD65;
      }
    }

    public double E65
    {
      get
      {
        if (!bE65) { bE65 = true;
          try { vE65 = VELRANEX_Wi.D65; } catch {} }
        return vE65;
      }
    }
  }
}
