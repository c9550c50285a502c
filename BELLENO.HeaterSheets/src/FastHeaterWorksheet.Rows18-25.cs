/*
 * Computes worksheet cells in rows 18 to 25 as lazily evaluated double properties of the partial
 * FastHeaterWorksheet class. Most cells use one pattern: a per-cell flag is raised, the formula is
 * evaluated once inside a try block, the result goes into a backing field and is announced through
 * OnPropertyCached, and any exception is passed to OnPropertyError instead of escaping. Cells read
 * one another through their properties, so reading one value first evaluates and caches every cell
 * it depends on. Across the AA to AP columns, each row forms a running sequence: a cell builds on
 * its left neighbour, or on row 17 or row 18 of the column to its left. A few cells are uncached
 * pass-throughs to other cells, with no flag and no try block.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
  public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
    #region AM
    /// <summary>
    /// Backing store for AM18. It holds a computed value only after bAM18 is set and the formula
    /// below has finished without throwing.
    /// </summary>
    private double vAM18;
    /// <summary>
    /// Scales AM16 by AA12. AN18 and AO18 use the same AA12 factor, so a change to AA12 affects all
    /// three. Example: AM16 = 4 and AA12 = 2.5 give AM18 = 10.
    /// </summary>
    public double AM18 {
      get {
        if (!bAM18) {
          // The flag is raised before evaluation rather than after. A formula that loops back to
          // this cell therefore reads the current field instead of recursing without end, and a
          // failed evaluation is not retried on later reads.
          this.bAM18 = true;
          try {
            // Reading AM16 and AA12 may fill their own caches first. An exception that escapes
            // either getter is caught here and reported under the name AM18.
            vAM18 = (AM16*AA12);
            // This line runs only when the assignment above did not throw, so OnPropertyCached is
            // called only for values that were actually computed.
            OnPropertyCached("AM18");
          } catch (Exception ex) {
            // On failure vAM18 is never assigned, so the getter returns whatever the field held
            // before. Because the flag is already true, that value keeps being served on later
            // reads.
            OnPropertyError("AM18", ex);
          }
        }
        return this.vAM18;
      }
    }
    #endregion
    #region AN
    private double vAN18;
    public double AN18 {
      get {
        if (!bAN18) {
          this.bAN18 = true;
          try {
            // Same scaling for column AN. AN18 is read by AO23 in the row-23 running sum.
            vAN18 = (AN16*AA12);
            OnPropertyCached("AN18");
          } catch (Exception ex) {
            OnPropertyError("AN18", ex);
          }
        }
        return this.vAN18;
      }
    }
    #endregion
    #region AO
    private double vAO18;
    public double AO18 {
      get {
        if (!bAO18) {
          this.bAO18 = true;
          try {
            // AO18 is the last row-18 cell in this block. Its only reader shown here is AP23.
            vAO18 = (AO16*AA12);
            OnPropertyCached("AO18");
          } catch (Exception ex) {
            OnPropertyError("AO18", ex);
          }
        }
        return this.vAO18;
      }
    }
    #endregion
    #region D
    private double vD19;
    public double D19 {
      get {
        if (!bD19) {
          this.bD19 = true;
          try {
            // Multiplies D341 by the fixed factor 3600. For example, D341 = 0.25 gives D19 = 900.
            vD19 = (D341*3600);
            OnPropertyCached("D19");
          } catch (Exception ex) {
            OnPropertyError("D19", ex);
          }
        }
        return this.vD19;
      }
    }
    #endregion
    #region E
    private double vE19;
    public double E19 {
      get {
        if (!bE19) {
          this.bE19 = true;
          try {
            // Applies the same 3600 factor to E341 for column E.
            vE19 = (E341*3600);
            OnPropertyCached("E19");
          } catch (Exception ex) {
            OnPropertyError("E19", ex);
          }
        }
        return this.vE19;
      }
    }
    #endregion
    #region D
    private double vD20;
    public double D20 {
      get {
        if (!bD20) {
          this.bD20 = true;
          try {
            // Row 20 in column D applies the 3600 factor to D342. D24 reads this result when I13
            // is 1.
            vD20 = (D342*3600);
            OnPropertyCached("D20");
          } catch (Exception ex) {
            OnPropertyError("D20", ex);
          }
        }
        return this.vD20;
      }
    }
    #endregion
    #region E
    private double vE20;
    public double E20 {
      get {
        if (!bE20) {
          this.bE20 = true;
          try {
            // Mirrors D20 for column E using E342.
            vE20 = (E342*3600);
            OnPropertyCached("E20");
          } catch (Exception ex) {
            OnPropertyError("E20", ex);
          }
        }
        return this.vE20;
      }
    }
    #endregion
    #region AB
    private double vAB20;
    public double AB20 {
      get {
        if (!bAB20) {
          this.bAB20 = true;
          try {
            // Starts a counter chain in which each cell from AB20 to AP20 is its left neighbour
            // plus one. So AP20 = AA20 + 15; with AA20 = 1, the row runs 1, 2, …, 16.
            vAB20 = (AA20+1);
            OnPropertyCached("AB20");
          } catch (Exception ex) {
            OnPropertyError("AB20", ex);
          }
        }
        return this.vAB20;
      }
    }
    #endregion
    #region AC
    private double vAC20;
    public double AC20 {
      get {
        if (!bAC20) {
          this.bAC20 = true;
          try {
            // If a far cell such as AP20 is read first, it triggers nested gets back through every
            // cell to AA20. All of them become cached as the calls return.
            vAC20 = (AB20+1);
            OnPropertyCached("AC20");
          } catch (Exception ex) {
            OnPropertyError("AC20", ex);
          }
        }
        return this.vAC20;
      }
    }
    #endregion
    #region AD
    private double vAD20;
    public double AD20 {
      get {
        if (!bAD20) {
          this.bAD20 = true;
          try {
            vAD20 = (AC20+1);
            OnPropertyCached("AD20");
          } catch (Exception ex) {
            OnPropertyError("AD20", ex);
          }
        }
        return this.vAD20;
      }
    }
    #endregion
    #region AE
    private double vAE20;
    public double AE20 {
      get {
        if (!bAE20) {
          this.bAE20 = true;
          try {
            vAE20 = (AD20+1);
            OnPropertyCached("AE20");
          } catch (Exception ex) {
            OnPropertyError("AE20", ex);
          }
        }
        return this.vAE20;
      }
    }
    #endregion
    #region AF
    private double vAF20;
    public double AF20 {
      get {
        if (!bAF20) {
          this.bAF20 = true;
          try {
            // With AA20 = 1, AE20 = 5 and AF20 = 6.
            vAF20 = (AE20+1);
            OnPropertyCached("AF20");
          } catch (Exception ex) {
            OnPropertyError("AF20", ex);
          }
        }
        return this.vAF20;
      }
    }
    #endregion
    #region AG
    private double vAG20;
    public double AG20 {
      get {
        if (!bAG20) {
          this.bAG20 = true;
          try {
            vAG20 = (AF20+1);
            OnPropertyCached("AG20");
          } catch (Exception ex) {
            OnPropertyError("AG20", ex);
          }
        }
        return this.vAG20;
      }
    }
    #endregion
    #region AH
    private double vAH20;
    public double AH20 {
      get {
        if (!bAH20) {
          this.bAH20 = true;
          try {
            vAH20 = (AG20+1);
            OnPropertyCached("AH20");
          } catch (Exception ex) {
            OnPropertyError("AH20", ex);
          }
        }
        return this.vAH20;
      }
    }
    #endregion
    #region AI
    private double vAI20;
    public double AI20 {
      get {
        if (!bAI20) {
          this.bAI20 = true;
          try {
            vAI20 = (AH20+1);
            OnPropertyCached("AI20");
          } catch (Exception ex) {
            OnPropertyError("AI20", ex);
          }
        }
        return this.vAI20;
      }
    }
    #endregion
    #region AJ
    private double vAJ20;
    public double AJ20 {
      get {
        if (!bAJ20) {
          this.bAJ20 = true;
          try {
            vAJ20 = (AI20+1);
            OnPropertyCached("AJ20");
          } catch (Exception ex) {
            OnPropertyError("AJ20", ex);
          }
        }
        return this.vAJ20;
      }
    }
    #endregion
    #region AK
    private double vAK20;
    public double AK20 {
      get {
        if (!bAK20) {
          this.bAK20 = true;
          try {
            vAK20 = (AJ20+1);
            OnPropertyCached("AK20");
          } catch (Exception ex) {
            OnPropertyError("AK20", ex);
          }
        }
        return this.vAK20;
      }
    }
    #endregion
    #region AL
    private double vAL20;
    public double AL20 {
      get {
        if (!bAL20) {
          this.bAL20 = true;
          try {
            vAL20 = (AK20+1);
            OnPropertyCached("AL20");
          } catch (Exception ex) {
            OnPropertyError("AL20", ex);
          }
        }
        return this.vAL20;
      }
    }
    #endregion
    #region AM
    private double vAM20;
    public double AM20 {
      get {
        if (!bAM20) {
          this.bAM20 = true;
          try {
            vAM20 = (AL20+1);
            OnPropertyCached("AM20");
          } catch (Exception ex) {
            OnPropertyError("AM20", ex);
          }
        }
        return this.vAM20;
      }
    }
    #endregion
    #region AN
    private double vAN20;
    public double AN20 {
      get {
        if (!bAN20) {
          this.bAN20 = true;
          try {
            vAN20 = (AM20+1);
            OnPropertyCached("AN20");
          } catch (Exception ex) {
            OnPropertyError("AN20", ex);
          }
        }
        return this.vAN20;
      }
    }
    #endregion
    #region AO
    private double vAO20;
    public double AO20 {
      get {
        if (!bAO20) {
          this.bAO20 = true;
          try {
            vAO20 = (AN20+1);
            OnPropertyCached("AO20");
          } catch (Exception ex) {
            OnPropertyError("AO20", ex);
          }
        }
        return this.vAO20;
      }
    }
    #endregion
    #region AP
    private double vAP20;
    public double AP20 {
      get {
        if (!bAP20) {
          this.bAP20 = true;
          try {
            // Last cell of the counter chain, equal to AA20 + 15. AP21 reads it.
            vAP20 = (AO20+1);
            OnPropertyCached("AP20");
          } catch (Exception ex) {
            OnPropertyError("AP20", ex);
          }
        }
        return this.vAP20;
      }
    }
    #endregion
#region D
/// <summary>
/// Uncached alias of D343. With no flag and no try block, every read goes straight to D343, and any
/// exception it throws reaches the caller unreported.
/// </summary>
public double D21 {
  get {
        return D343;
      }
    }
    #endregion
#region E
/// <summary>
/// Uncached alias of E343, with the same behaviour as D21.
/// </summary>
public double E21 {
  get {
        return E343;
      }
    }
    #endregion
    private double vI21;
    public double I21 {
      get {
        if (!bI21) {
          this.bI21 = true;
          try {
            // Turns J21 > 0 and J21 <= 1 into 0/1 flags and passes both to ExcelDouble.And,
            // testing whether J21 lies in the range (0, 1]. J21 = 0 fails the first test, J21 = 1
            // passes both, and a NaN J21 fails both comparisons because every comparison with NaN
            // is false.
            vI21 = ExcelDouble.And(J21>0?1:0, J21<=1?1:0);
            OnPropertyCached("I21");
          } catch (Exception ex) {
            OnPropertyError("I21", ex);
          }
        }
        return this.vI21;
      }
    }
    #region AA
    private double vAA21;
    public double AA21 {
      get {
        if (!bAA21) {
          this.bAA21 = true;
          try {
            // Maps the row-20 counter onto steps of one fifteenth: AA21 = (AA20 − 1) / 15. Row 20
            // rises by one per column, so row 21 rises by 1/15 per column. With AA20 = 1, AA21 = 0
            // and AP21 = 15/15 = 1.
            vAA21 = ((AA20-1)/15);
            OnPropertyCached("AA21");
          } catch (Exception ex) {
            OnPropertyError("AA21", ex);
          }
        }
        return this.vAA21;
      }
    }
    #endregion
    #region AB
    private double vAB21;
    public double AB21 {
      get {
        if (!bAB21) {
          this.bAB21 = true;
          try {
            vAB21 = ((AB20-1)/15);
            OnPropertyCached("AB21");
          } catch (Exception ex) {
            OnPropertyError("AB21", ex);
          }
        }
        return this.vAB21;
      }
    }
    #endregion
    #region AC
    private double vAC21;
    public double AC21 {
      get {
        if (!bAC21) {
          this.bAC21 = true;
          try {
            vAC21 = ((AC20-1)/15);
            OnPropertyCached("AC21");
          } catch (Exception ex) {
            OnPropertyError("AC21", ex);
          }
        }
        return this.vAC21;
      }
    }
    #endregion
    #region AD
    private double vAD21;
    public double AD21 {
      get {
        if (!bAD21) {
          this.bAD21 = true;
          try {
            vAD21 = ((AD20-1)/15);
            OnPropertyCached("AD21");
          } catch (Exception ex) {
            OnPropertyError("AD21", ex);
          }
        }
        return this.vAD21;
      }
    }
    #endregion
    #region AE
    private double vAE21;
    public double AE21 {
      get {
        if (!bAE21) {
          this.bAE21 = true;
          try {
            // With AA20 = 1, AE20 = 5, so AE21 = 4/15 ≈ 0.267.
            vAE21 = ((AE20-1)/15);
            OnPropertyCached("AE21");
          } catch (Exception ex) {
            OnPropertyError("AE21", ex);
          }
        }
        return this.vAE21;
      }
    }
    #endregion
    #region AF
    private double vAF21;
    public double AF21 {
      get {
        if (!bAF21) {
          this.bAF21 = true;
          try {
            vAF21 = ((AF20-1)/15);
            OnPropertyCached("AF21");
          } catch (Exception ex) {
            OnPropertyError("AF21", ex);
          }
        }
        return this.vAF21;
      }
    }
    #endregion
    #region AG
    private double vAG21;
    public double AG21 {
      get {
        if (!bAG21) {
          this.bAG21 = true;
          try {
            vAG21 = ((AG20-1)/15);
            OnPropertyCached("AG21");
          } catch (Exception ex) {
            OnPropertyError("AG21", ex);
          }
        }
        return this.vAG21;
      }
    }
    #endregion
    #region AH
    private double vAH21;
    public double AH21 {
      get {
        if (!bAH21) {
          this.bAH21 = true;
          try {
            vAH21 = ((AH20-1)/15);
            OnPropertyCached("AH21");
          } catch (Exception ex) {
            OnPropertyError("AH21", ex);
          }
        }
        return this.vAH21;
      }
    }
    #endregion
    #region AI
    private double vAI21;
    public double AI21 {
      get {
        if (!bAI21) {
          this.bAI21 = true;
          try {
            vAI21 = ((AI20-1)/15);
            OnPropertyCached("AI21");
          } catch (Exception ex) {
            OnPropertyError("AI21", ex);
          }
        }
        return this.vAI21;
      }
    }
    #endregion
    #region AJ
    private double vAJ21;
    public double AJ21 {
      get {
        if (!bAJ21) {
          this.bAJ21 = true;
          try {
            vAJ21 = ((AJ20-1)/15);
            OnPropertyCached("AJ21");
          } catch (Exception ex) {
            OnPropertyError("AJ21", ex);
          }
        }
        return this.vAJ21;
      }
    }
    #endregion
    #region AK
    private double vAK21;
    public double AK21 {
      get {
        if (!bAK21) {
          this.bAK21 = true;
          try {
            vAK21 = ((AK20-1)/15);
            OnPropertyCached("AK21");
          } catch (Exception ex) {
            OnPropertyError("AK21", ex);
          }
        }
        return this.vAK21;
      }
    }
    #endregion
    #region AL
    private double vAL21;
    public double AL21 {
      get {
        if (!bAL21) {
          this.bAL21 = true;
          try {
            vAL21 = ((AL20-1)/15);
            OnPropertyCached("AL21");
          } catch (Exception ex) {
            OnPropertyError("AL21", ex);
          }
        }
        return this.vAL21;
      }
    }
    #endregion
    #region AM
    private double vAM21;
    public double AM21 {
      get {
        if (!bAM21) {
          this.bAM21 = true;
          try {
            vAM21 = ((AM20-1)/15);
            OnPropertyCached("AM21");
          } catch (Exception ex) {
            OnPropertyError("AM21", ex);
          }
        }
        return this.vAM21;
      }
    }
    #endregion
    #region AN
    private double vAN21;
    public double AN21 {
      get {
        if (!bAN21) {
          this.bAN21 = true;
          try {
            vAN21 = ((AN20-1)/15);
            OnPropertyCached("AN21");
          } catch (Exception ex) {
            OnPropertyError("AN21", ex);
          }
        }
        return this.vAN21;
      }
    }
    #endregion
    #region AO
    private double vAO21;
    public double AO21 {
      get {
        if (!bAO21) {
          this.bAO21 = true;
          try {
            vAO21 = ((AO20-1)/15);
            OnPropertyCached("AO21");
          } catch (Exception ex) {
            OnPropertyError("AO21", ex);
          }
        }
        return this.vAO21;
      }
    }
    #endregion
    #region AP
    private double vAP21;
    public double AP21 {
      get {
        if (!bAP21) {
          this.bAP21 = true;
          try {
            // Last cell of the row. It equals AA21 + 1, so it reaches exactly 1 only when AA20 =
            // 1.
            vAP21 = ((AP20-1)/15);
            OnPropertyCached("AP21");
          } catch (Exception ex) {
            OnPropertyError("AP21", ex);
          }
        }
        return this.vAP21;
      }
    }
    #endregion
#region E
/// <summary>
/// Uncached alias of E344. Exceptions from E344 are not caught here.
/// </summary>
public double E22 {
  get {
        return E344;
      }
    }
    #endregion
    private double vI22;
    public double I22 {
      get {
        if (!bI22) {
          this.bI22 = true;
          try {
            // Applies the (0, 1] range test to J22. A negative exponent ratio in J22 produces NaN
            // there, and this test rejects it.
            vI22 = ExcelDouble.And(J22>0?1:0, J22<=1?1:0);
            OnPropertyCached("I22");
          } catch (Exception ex) {
            OnPropertyError("I22", ex);
          }
        }
        return this.vI22;
      }
    }
    #region J
    private double vJ22;
    public double J22 {
      get {
        if (!bJ22) {
          this.bJ22 = true;
          try {
            // Looks up B213 in column 4 of the C213:G222 range helper, multiplies the result by
            // D64 and divides by D1232, giving x. It then computes (1 − e^(−x))^0.25. Worked
            // example: x = ln 2 ≈ 0.693 gives 1 − 0.5 = 0.5, and 0.5^0.25 ≈ 0.841. A negative x
            // makes the base negative, and Math.Pow with a negative base and exponent 0.25 returns
            // NaN.
            vJ22 = Math.Pow((1-ExcelDouble.Exp((-((D64*Vlookup_Range_C213_G222((B213), 4, 0))/D1232)))), 0.25);
            OnPropertyCached("J22");
          } catch (Exception ex) {
            OnPropertyError("J22", ex);
          }
        }
        return this.vJ22;
      }
    }
    #endregion
    #region AA
/// <summary>
/// Uncached alias of AA1 that seeds the row-22 chain.
/// </summary>
public double AA22 {
  get {
        return AA1;
      }
    }
    #endregion
    #region AB
    private double vAB22;
    public double AB22 {
      get {
        if (!bAB22) {
          this.bAB22 = true;
          try {
            // Row 22 is a running balance: each cell is its left neighbour minus row 17 of that
            // neighbour's column. So AP22 = AA22 − (AA17 + AB17 + … + AO17). Example: AA22 = 100,
            // AA17 = 10 and AB17 = 5 give AB22 = 90 and AC22 = 85.
            vAB22 = (AA22-AA17);
            OnPropertyCached("AB22");
          } catch (Exception ex) {
            OnPropertyError("AB22", ex);
          }
        }
        return this.vAB22;
      }
    }
    #endregion
    #region AC
    private double vAC22;
    public double AC22 {
      get {
        if (!bAC22) {
          this.bAC22 = true;
          try {
            // Continues the balance. Reading AC22 first also evaluates and caches AB22 and AA22.
            vAC22 = (AB22-AB17);
            OnPropertyCached("AC22");
          } catch (Exception ex) {
            OnPropertyError("AC22", ex);
          }
        }
        return this.vAC22;
      }
    }
    #endregion
    #region AD
    private double vAD22;
    public double AD22 {
      get {
        if (!bAD22) {
          this.bAD22 = true;
          try {
            vAD22 = (AC22-AC17);
            OnPropertyCached("AD22");
          } catch (Exception ex) {
            OnPropertyError("AD22", ex);
          }
        }
        return this.vAD22;
      }
    }
    #endregion
    #region AE
    private double vAE22;
    public double AE22 {
      get {
        if (!bAE22) {
          this.bAE22 = true;
          try {
            vAE22 = (AD22-AD17);
            OnPropertyCached("AE22");
          } catch (Exception ex) {
            OnPropertyError("AE22", ex);
          }
        }
        return this.vAE22;
      }
    }
    #endregion
    #region AF
    private double vAF22;
    public double AF22 {
      get {
        if (!bAF22) {
          this.bAF22 = true;
          try {
            vAF22 = (AE22-AE17);
            OnPropertyCached("AF22");
          } catch (Exception ex) {
            OnPropertyError("AF22", ex);
          }
        }
        return this.vAF22;
      }
    }
    #endregion
    #region AG
    private double vAG22;
    public double AG22 {
      get {
        if (!bAG22) {
          this.bAG22 = true;
          try {
            vAG22 = (AF22-AF17);
            OnPropertyCached("AG22");
          } catch (Exception ex) {
            OnPropertyError("AG22", ex);
          }
        }
        return this.vAG22;
      }
    }
    #endregion
    #region AH
    private double vAH22;
    public double AH22 {
      get {
        if (!bAH22) {
          this.bAH22 = true;
          try {
            vAH22 = (AG22-AG17);
            OnPropertyCached("AH22");
          } catch (Exception ex) {
            OnPropertyError("AH22", ex);
          }
        }
        return this.vAH22;
      }
    }
    #endregion
    #region AI
    private double vAI22;
    public double AI22 {
      get {
        if (!bAI22) {
          this.bAI22 = true;
          try {
            vAI22 = (AH22-AH17);
            OnPropertyCached("AI22");
          } catch (Exception ex) {
            OnPropertyError("AI22", ex);
          }
        }
        return this.vAI22;
      }
    }
    #endregion
    #region AJ
    private double vAJ22;
    public double AJ22 {
      get {
        if (!bAJ22) {
          this.bAJ22 = true;
          try {
            vAJ22 = (AI22-AI17);
            OnPropertyCached("AJ22");
          } catch (Exception ex) {
            OnPropertyError("AJ22", ex);
          }
        }
        return this.vAJ22;
      }
    }
    #endregion
    #region AK
    private double vAK22;
    public double AK22 {
      get {
        if (!bAK22) {
          this.bAK22 = true;
          try {
            vAK22 = (AJ22-AJ17);
            OnPropertyCached("AK22");
          } catch (Exception ex) {
            OnPropertyError("AK22", ex);
          }
        }
        return this.vAK22;
      }
    }
    #endregion
    #region AL
    private double vAL22;
    public double AL22 {
      get {
        if (!bAL22) {
          this.bAL22 = true;
          try {
            vAL22 = (AK22-AK17);
            OnPropertyCached("AL22");
          } catch (Exception ex) {
            OnPropertyError("AL22", ex);
          }
        }
        return this.vAL22;
      }
    }
    #endregion
    #region AM
    private double vAM22;
    public double AM22 {
      get {
        if (!bAM22) {
          this.bAM22 = true;
          try {
            vAM22 = (AL22-AL17);
            OnPropertyCached("AM22");
          } catch (Exception ex) {
            OnPropertyError("AM22", ex);
          }
        }
        return this.vAM22;
      }
    }
    #endregion
    #region AN
    private double vAN22;
    public double AN22 {
      get {
        if (!bAN22) {
          this.bAN22 = true;
          try {
            vAN22 = (AM22-AM17);
            OnPropertyCached("AN22");
          } catch (Exception ex) {
            OnPropertyError("AN22", ex);
          }
        }
        return this.vAN22;
      }
    }
    #endregion
    #region AO
    private double vAO22;
    public double AO22 {
      get {
        if (!bAO22) {
          this.bAO22 = true;
          try {
            vAO22 = (AN22-AN17);
            OnPropertyCached("AO22");
          } catch (Exception ex) {
            OnPropertyError("AO22", ex);
          }
        }
        return this.vAO22;
      }
    }
    #endregion
    #region AP
    private double vAP22;
    public double AP22 {
      get {
        if (!bAP22) {
          this.bAP22 = true;
          try {
            // Final balance after fifteen subtractions. Row 24 stops at AO22, so AP24 does not
            // read this cell.
            vAP22 = (AO22-AO17);
            OnPropertyCached("AP22");
          } catch (Exception ex) {
            OnPropertyError("AP22", ex);
          }
        }
        return this.vAP22;
      }
    }
    #endregion
    private double vC23;
    public double C23 {
      get {
        if (!bC23) {
          this.bC23 = true;
          try {
            // Both outcomes passed to ExcelDouble.If are NaN. As long as If returns one of its
            // branches, C23 reads NaN whichever way the I13 test goes.
            vC23 = (ExcelDouble.If((I13==1?1:0), double.NaN, double.NaN));
            OnPropertyCached("C23");
          } catch (Exception ex) {
            OnPropertyError("C23", ex);
          }
        }
        return this.vC23;
      }
    }
    #region D
    private double vD23;
    public double D23 {
      get {
        if (!bD23) {
          this.bD23 = true;
          try {
            // Passes I18 through only when I13 equals exactly 1; any other value, including 0 or
            // NaN, gives NaN. I18 is read before the call in every case, since C# evaluates
            // arguments eagerly.
            vD23 = (ExcelDouble.If((I13==1?1:0), I18, double.NaN));
            OnPropertyCached("D23");
          } catch (Exception ex) {
            OnPropertyError("D23", ex);
          }
        }
        return this.vD23;
      }
    }
    #endregion
    private double vI23;
    public double I23 {
      get {
        if (!bI23) {
          this.bI23 = true;
          try {
            // Applies the (0, 1] range test to J23.
            vI23 = ExcelDouble.And(J23>0?1:0, J23<=1?1:0);
            OnPropertyCached("I23");
          } catch (Exception ex) {
            OnPropertyError("I23", ex);
          }
        }
        return this.vI23;
      }
    }
    #region J
    private double vJ23;
    public double J23 {
      get {
        if (!bJ23) {
          this.bJ23 = true;
          try {
            // Builds an exponent x = 4·D43 · ((D63 − D64)·D65·π + 2·D64·D67·D68) / (D63·D67·D68),
            // then takes (1 − e^(−x))^0.25 as J22 does. Example: D43 = 1, D63 = 2, D64 = 1, D65 =
            // 0 and D67 = D68 = 1 give an inner sum of 2, a ratio of 1 and x = 4. Then 1 − e^(−4)
            // ≈ 0.982, and its fourth root is ≈ 0.995.
            vJ23 = Math.Pow((1-ExcelDouble.Exp((-((4*D43)*(((D63-D64)*D65*ExcelDouble.Pi())+(2*D64*D67*D68))/(D63*D67*D68))))), 0.25);
            OnPropertyCached("J23");
          } catch (Exception ex) {
            OnPropertyError("J23", ex);
          }
        }
        return this.vJ23;
      }
    }
    #endregion
    #region AA
/// <summary>
/// Uncached alias of AA4 that seeds the row-23 chain.
/// </summary>
public double AA23 {
  get {
        return AA4;
      }
    }
    #endregion
    #region AB
    private double vAB23;
    public double AB23 {
      get {
        if (!bAB23) {
          this.bAB23 = true;
          try {
            // Row 23 accumulates row 18: each cell is its left neighbour plus row 18 of the left
            // column, so AP23 = AA23 + AA18 + … + AO18. Example: AA23 = 0 and AA18 = 3 give AB23 =
            // 3.
            vAB23 = (AA23+AA18);
            OnPropertyCached("AB23");
          } catch (Exception ex) {
            OnPropertyError("AB23", ex);
          }
        }
        return this.vAB23;
      }
    }
    #endregion
    #region AC
    private double vAC23;
    public double AC23 {
      get {
        if (!bAC23) {
          this.bAC23 = true;
          try {
            vAC23 = (AB23+AB18);
            OnPropertyCached("AC23");
          } catch (Exception ex) {
            OnPropertyError("AC23", ex);
          }
        }
        return this.vAC23;
      }
    }
    #endregion
    #region AD
    private double vAD23;
    public double AD23 {
      get {
        if (!bAD23) {
          this.bAD23 = true;
          try {
            vAD23 = (AC23+AC18);
            OnPropertyCached("AD23");
          } catch (Exception ex) {
            OnPropertyError("AD23", ex);
          }
        }
        return this.vAD23;
      }
    }
    #endregion
    #region AE
    private double vAE23;
    public double AE23 {
      get {
        if (!bAE23) {
          this.bAE23 = true;
          try {
            vAE23 = (AD23+AD18);
            OnPropertyCached("AE23");
          } catch (Exception ex) {
            OnPropertyError("AE23", ex);
          }
        }
        return this.vAE23;
      }
    }
    #endregion
    #region AF
    private double vAF23;
    public double AF23 {
      get {
        if (!bAF23) {
          this.bAF23 = true;
          try {
            vAF23 = (AE23+AE18);
            OnPropertyCached("AF23");
          } catch (Exception ex) {
            OnPropertyError("AF23", ex);
          }
        }
        return this.vAF23;
      }
    }
    #endregion
    #region AG
    private double vAG23;
    public double AG23 {
      get {
        if (!bAG23) {
          this.bAG23 = true;
          try {
            vAG23 = (AF23+AF18);
            OnPropertyCached("AG23");
          } catch (Exception ex) {
            OnPropertyError("AG23", ex);
          }
        }
        return this.vAG23;
      }
    }
    #endregion
    #region AH
    private double vAH23;
    public double AH23 {
      get {
        if (!bAH23) {
          this.bAH23 = true;
          try {
            vAH23 = (AG23+AG18);
            OnPropertyCached("AH23");
          } catch (Exception ex) {
            OnPropertyError("AH23", ex);
          }
        }
        return this.vAH23;
      }
    }
    #endregion
    #region AI
    private double vAI23;
    public double AI23 {
      get {
        if (!bAI23) {
          this.bAI23 = true;
          try {
            vAI23 = (AH23+AH18);
            OnPropertyCached("AI23");
          } catch (Exception ex) {
            OnPropertyError("AI23", ex);
          }
        }
        return this.vAI23;
      }
    }
    #endregion
    #region AJ
    private double vAJ23;
    public double AJ23 {
      get {
        if (!bAJ23) {
          this.bAJ23 = true;
          try {
            vAJ23 = (AI23+AI18);
            OnPropertyCached("AJ23");
          } catch (Exception ex) {
            OnPropertyError("AJ23", ex);
          }
        }
        return this.vAJ23;
      }
    }
    #endregion
    #region AK
    private double vAK23;
    public double AK23 {
      get {
        if (!bAK23) {
          this.bAK23 = true;
          try {
            vAK23 = (AJ23+AJ18);
            OnPropertyCached("AK23");
          } catch (Exception ex) {
            OnPropertyError("AK23", ex);
          }
        }
        return this.vAK23;
      }
    }
    #endregion
    #region AL
    private double vAL23;
    public double AL23 {
      get {
        if (!bAL23) {
          this.bAL23 = true;
          try {
            vAL23 = (AK23+AK18);
            OnPropertyCached("AL23");
          } catch (Exception ex) {
            OnPropertyError("AL23", ex);
          }
        }
        return this.vAL23;
      }
    }
    #endregion
    #region AM
    private double vAM23;
    public double AM23 {
      get {
        if (!bAM23) {
          this.bAM23 = true;
          try {
            vAM23 = (AL23+AL18);
            OnPropertyCached("AM23");
          } catch (Exception ex) {
            OnPropertyError("AM23", ex);
          }
        }
        return this.vAM23;
      }
    }
    #endregion
    #region AN
    private double vAN23;
    public double AN23 {
      get {
        if (!bAN23) {
          this.bAN23 = true;
          try {
            // Adds AM18, which is AM16·AA12 from the top of this block. Evaluating AN23 therefore
            // also evaluates and caches AM18.
            vAN23 = (AM23+AM18);
            OnPropertyCached("AN23");
          } catch (Exception ex) {
            OnPropertyError("AN23", ex);
          }
        }
        return this.vAN23;
      }
    }
    #endregion
    #region AO
    private double vAO23;
    public double AO23 {
      get {
        if (!bAO23) {
          this.bAO23 = true;
          try {
            vAO23 = (AN23+AN18);
            OnPropertyCached("AO23");
          } catch (Exception ex) {
            OnPropertyError("AO23", ex);
          }
        }
        return this.vAO23;
      }
    }
    #endregion
    #region AP
    private double vAP23;
    public double AP23 {
      get {
        if (!bAP23) {
          this.bAP23 = true;
          try {
            // Last step of the accumulation, adding AO18.
            vAP23 = (AO23+AO18);
            OnPropertyCached("AP23");
          } catch (Exception ex) {
            OnPropertyError("AP23", ex);
          }
        }
        return this.vAP23;
      }
    }
    #endregion
    private double vC24;
    public double C24 {
      get {
        if (!bC24) {
          this.bC24 = true;
          try {
            // Same all-NaN choice as C23, keyed on the same I13 test.
            vC24 = (ExcelDouble.If((I13==1?1:0), double.NaN, double.NaN));
            OnPropertyCached("C24");
          } catch (Exception ex) {
            OnPropertyError("C24", ex);
          }
        }
        return this.vC24;
      }
    }
    #region D
    private double vD24;
    public double D24 {
      get {
        if (!bD24) {
          this.bD24 = true;
          try {
            // When I13 is 1, multiplies D20 by D338 − D429. For example, D20 = 7200 and a
            // difference of 0.5 give 3600; otherwise the result is NaN. The product is computed
            // before ExcelDouble.If is called, so D20, D338 and D429 are evaluated and cached even
            // when I13 is not 1.
            vD24 = (ExcelDouble.If((I13==1?1:0), (D20*(D338-D429)), double.NaN));
            OnPropertyCached("D24");
          } catch (Exception ex) {
            OnPropertyError("D24", ex);
          }
        }
        return this.vD24;
      }
    }
    #endregion
    private double vI24;
    public double I24 {
      get {
        if (!bI24) {
          this.bI24 = true;
          try {
            // Applies the (0, 1] range test to J24.
            vI24 = ExcelDouble.And(J24>0?1:0, J24<=1?1:0);
            OnPropertyCached("I24");
          } catch (Exception ex) {
            OnPropertyError("I24", ex);
          }
        }
        return this.vI24;
      }
    }
    #region J
    private double vJ24;
    public double J24 {
      get {
        if (!bJ24) {
          this.bJ24 = true;
          try {
            // Product of J21, J22 and J23. If all three lie in (0, 1], so does the product; for
            // example, 0.9 × 0.841 × 0.995 ≈ 0.753. A NaN in any factor makes J24 NaN, which fails
            // both comparisons in I24.
            vJ24 = (J21*J22*J23);
            OnPropertyCached("J24");
          } catch (Exception ex) {
            OnPropertyError("J24", ex);
          }
        }
        return this.vJ24;
      }
    }
    #endregion
    #region AB
    private double vAB24;
    public double AB24 {
      get {
        if (!bAB24) {
          this.bAB24 = true;
          try {
            // Row 24 is row 22 minus row 23, both taken one column to the left. So AB24 = AA22 −
            // AA23 and AP24 = AO22 − AO23. Example: AA22 = 100 and AA23 = 40 give AB24 = 60.
            vAB24 = (AA22-AA23);
            OnPropertyCached("AB24");
          } catch (Exception ex) {
            OnPropertyError("AB24", ex);
          }
        }
        return this.vAB24;
      }
    }
    #endregion
    #region AC
    private double vAC24;
    public double AC24 {
      get {
        if (!bAC24) {
          this.bAC24 = true;
          try {
            vAC24 = (AB22-AB23);
            OnPropertyCached("AC24");
          } catch (Exception ex) {
            OnPropertyError("AC24", ex);
          }
        }
        return this.vAC24;
      }
    }
    #endregion
    #region AD
    private double vAD24;
    public double AD24 {
      get {
        if (!bAD24) {
          this.bAD24 = true;
          try {
            vAD24 = (AC22-AC23);
            OnPropertyCached("AD24");
          } catch (Exception ex) {
            OnPropertyError("AD24", ex);
          }
        }
        return this.vAD24;
      }
    }
    #endregion
    #region AE
    private double vAE24;
    public double AE24 {
      get {
        if (!bAE24) {
          this.bAE24 = true;
          try {
            vAE24 = (AD22-AD23);
            OnPropertyCached("AE24");
          } catch (Exception ex) {
            OnPropertyError("AE24", ex);
          }
        }
        return this.vAE24;
      }
    }
    #endregion
    #region AF
    private double vAF24;
    public double AF24 {
      get {
        if (!bAF24) {
          this.bAF24 = true;
          try {
            vAF24 = (AE22-AE23);
            OnPropertyCached("AF24");
          } catch (Exception ex) {
            OnPropertyError("AF24", ex);
          }
        }
        return this.vAF24;
      }
    }
    #endregion
    #region AG
    private double vAG24;
    public double AG24 {
      get {
        if (!bAG24) {
          this.bAG24 = true;
          try {
            vAG24 = (AF22-AF23);
            OnPropertyCached("AG24");
          } catch (Exception ex) {
            OnPropertyError("AG24", ex);
          }
        }
        return this.vAG24;
      }
    }
    #endregion
    #region AH
    private double vAH24;
    public double AH24 {
      get {
        if (!bAH24) {
          this.bAH24 = true;
          try {
            // With the row-22 and row-23 chains above, AH24 requires both chains to be evaluated
            // through column AG.
            vAH24 = (AG22-AG23);
            OnPropertyCached("AH24");
          } catch (Exception ex) {
            OnPropertyError("AH24", ex);
          }
        }
        return this.vAH24;
      }
    }
    #endregion
    #region AI
    private double vAI24;
    public double AI24 {
      get {
        if (!bAI24) {
          this.bAI24 = true;
          try {
            vAI24 = (AH22-AH23);
            OnPropertyCached("AI24");
          } catch (Exception ex) {
            OnPropertyError("AI24", ex);
          }
        }
        return this.vAI24;
      }
    }
    #endregion
    #region AJ
    private double vAJ24;
    public double AJ24 {
      get {
        if (!bAJ24) {
          this.bAJ24 = true;
          try {
            vAJ24 = (AI22-AI23);
            OnPropertyCached("AJ24");
          } catch (Exception ex) {
            OnPropertyError("AJ24", ex);
          }
        }
        return this.vAJ24;
      }
    }
    #endregion
    #region AK
    private double vAK24;
    public double AK24 {
      get {
        if (!bAK24) {
          this.bAK24 = true;
          try {
            vAK24 = (AJ22-AJ23);
            OnPropertyCached("AK24");
          } catch (Exception ex) {
            OnPropertyError("AK24", ex);
          }
        }
        return this.vAK24;
      }
    }
    #endregion
    #region AL
    private double vAL24;
    public double AL24 {
      get {
        if (!bAL24) {
          this.bAL24 = true;
          try {
            vAL24 = (AK22-AK23);
            OnPropertyCached("AL24");
          } catch (Exception ex) {
            OnPropertyError("AL24", ex);
          }
        }
        return this.vAL24;
      }
    }
    #endregion
    #region AM
    private double vAM24;
    public double AM24 {
      get {
        if (!bAM24) {
          this.bAM24 = true;
          try {
            vAM24 = (AL22-AL23);
            OnPropertyCached("AM24");
          } catch (Exception ex) {
            OnPropertyError("AM24", ex);
          }
        }
        return this.vAM24;
      }
    }
    #endregion
    #region AN
    private double vAN24;
    public double AN24 {
      get {
        if (!bAN24) {
          this.bAN24 = true;
          try {
            vAN24 = (AM22-AM23);
            OnPropertyCached("AN24");
          } catch (Exception ex) {
            OnPropertyError("AN24", ex);
          }
        }
        return this.vAN24;
      }
    }
    #endregion
    #region AO
    private double vAO24;
    public double AO24 {
      get {
        if (!bAO24) {
          this.bAO24 = true;
          try {
            vAO24 = (AN22-AN23);
            OnPropertyCached("AO24");
          } catch (Exception ex) {
            OnPropertyError("AO24", ex);
          }
        }
        return this.vAO24;
      }
    }
    #endregion
    #region AP
    private double vAP24;
    public double AP24 {
      get {
        if (!bAP24) {
          this.bAP24 = true;
          try {
            // Reads the AO cells of rows 22 and 23. Evaluating it forces both running chains from
            // AA through AO.
            vAP24 = (AO22-AO23);
            OnPropertyCached("AP24");
          } catch (Exception ex) {
            OnPropertyError("AP24", ex);
          }
        }
        return this.vAP24;
      }
    }
    #endregion
    #region A
/// <summary>
/// Uncached alias of A347. Exceptions from A347 reach the caller.
/// </summary>
public double A25 {
  get {
        return A347;
      }
    }
    #endregion
    #region AB
    private double vAB25;
    public double AB25 {
      get {
        if (!bAB25) {
          this.bAB25 = true;
          try {
            // Takes AB22 − AB23 from its own column rather than the column to its left. It
            // therefore reads the same operands as AC24, though each cell keeps its own cached
            // copy.
            vAB25 = (AB22-AB23);
            OnPropertyCached("AB25");
          } catch (Exception ex) {
            OnPropertyError("AB25", ex);
          }
        }
        return this.vAB25;
      }
    }
    #endregion
  }
}
