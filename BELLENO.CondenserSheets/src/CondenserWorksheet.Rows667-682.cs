/*
 * Holds one block of condenser spreadsheet cells as properties. Columns A to C of each row, plus
 * E675 and F675, are stored inputs backed by private fields; the remaining cells are read-only
 * formulas over cells elsewhere on the sheet. Every getter goes through the shared cache
 * dictionary, so a cell is evaluated or copied from its field once and then served from cache
 * while its key is present. The formulas chain from the dimensions D942 to D946 through the ratios
 * E669/F669 and lengths E670/F670, the lookup terms D671 to D676, the fin parameters E677/F677 and
 * the factors E678/F678, to the area ratio D681 and E682. Each access calls OnPropertyRead or
 * OnPropertyWrite first, then OnPropertyCached, and a changing write calls OnPropertyChanged last.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
  /// <summary>
  /// Underlying Spreadsheet Data Model for Condenser.
  /// </summary>
  public partial class CondenserWorksheet : Spreadsheet
  {
    /////////////////////////////////////////////////////////////////////////////
    ///// USER INPUTS ///////////////////////////////////////////////////////////

    #region User Inputs

	/// <summary>
	/// User enters Cooling Air Parameters!
	/// </summary>
    public Variable A667
    {
      // The first read of an input copies the backing field into cache under the cell's own name
      // and raises OnPropertyCached. Later reads return the cache entry while the key is present,
      // so a cache entry that differs from the field takes precedence over it. Every stored input
      // cell below repeats this pattern.
      get { OnPropertyRead("A667"); if (cache.ContainsKey("A667")) return cache["A667"]; cache["A667"] = _A667; OnPropertyCached("A667"); return _A667; }
      // A value equal to the current field under the Variable inequality operator only triggers
      // OnPropertyWrite. A different value goes into cache first, then into the field, and
      // OnPropertyChanged fires last, so handlers of that event see the new value from both the
      // getter and the field.
      set { OnPropertyWrite("A667"); if (_A667 != value) { cache["A667"] = value; OnPropertyCached("A667"); _A667 = value; OnPropertyChanged("A667"); } }
    }
    public Variable B667
    {
      get { OnPropertyRead("B667"); if (cache.ContainsKey("B667")) return cache["B667"]; cache["B667"] = _B667; OnPropertyCached("B667"); return _B667; }
      set { OnPropertyWrite("B667"); if (_B667 != value) { cache["B667"] = value; OnPropertyCached("B667"); _B667 = value; OnPropertyChanged("B667"); } }
    }
    public Variable C667
    {
      get { OnPropertyRead("C667"); if (cache.ContainsKey("C667")) return cache["C667"]; cache["C667"] = _C667; OnPropertyCached("C667"); return _C667; }
      set { OnPropertyWrite("C667"); if (_C667 != value) { cache["C667"] = value; OnPropertyCached("C667"); _C667 = value; OnPropertyChanged("C667"); } }
    }
    /// <summary>
    /// Formula cells have no setter. The first read evaluates the expression, stores it in cache
    /// and returns the cache entry, so the expression runs only while the key is absent. D667
    /// mirrors J21 and is the multiplier in both E678 and F678.
    /// </summary>
    public Variable D667 { get { OnPropertyRead("D667"); if (cache.ContainsKey("D667")) return cache["D667"]; cache["D667"] = J21; OnPropertyCached("D667"); return cache["D667"]; } }

	//User Select Type of Winglets Used!
    public Variable A668
    {
      get { OnPropertyRead("A668"); if (cache.ContainsKey("A668")) return cache["A668"]; cache["A668"] = _A668; OnPropertyCached("A668"); return _A668; }
      set { OnPropertyWrite("A668"); if (_A668 != value) { cache["A668"] = value; OnPropertyCached("A668"); _A668 = value; OnPropertyChanged("A668"); } }
    }
    public Variable B668
    {
      get { OnPropertyRead("B668"); if (cache.ContainsKey("B668")) return cache["B668"]; cache["B668"] = _B668; OnPropertyCached("B668"); return _B668; }
      set { OnPropertyWrite("B668"); if (_B668 != value) { cache["B668"] = value; OnPropertyCached("B668"); _B668 = value; OnPropertyChanged("B668"); } }
    }
    public Variable C668
    {
      get { OnPropertyRead("C668"); if (cache.ContainsKey("C668")) return cache["C668"]; cache["C668"] = _C668; OnPropertyCached("C668"); return _C668; }
      set { OnPropertyWrite("C668"); if (_C668 != value) { cache["C668"] = value; OnPropertyCached("C668"); _C668 = value; OnPropertyChanged("C668"); } }
    }
    /// <summary>
    /// This is the hypotenuse of a right triangle with legs D945/2 and D946. For example, D945 = 25
    /// and D946 = 20 give sqrt(12.5² + 20²) = sqrt(556.25) ≈ 23.585, which F669 then uses as its
    /// diagonal length.
    /// </summary>
    public Variable F668 { get { OnPropertyRead("F668"); if (cache.ContainsKey("F668")) return cache["F668"]; cache["F668"] = Math.Sqrt(Math.Pow(D945 / 2, 2) + Math.Pow(D946, 2)); OnPropertyCached("F668"); return cache["F668"]; } }

	//Griebs R's
    public Variable A669
    {
      get { OnPropertyRead("A669"); if (cache.ContainsKey("A669")) return cache["A669"]; cache["A669"] = _A669; OnPropertyCached("A669"); return _A669; }
      set { OnPropertyWrite("A669"); if (_A669 != value) { cache["A669"] = value; OnPropertyCached("A669"); _A669 = value; OnPropertyChanged("A669"); } }
    }
    public Variable B669
    {
      get { OnPropertyRead("B669"); if (cache.ContainsKey("B669")) return cache["B669"]; cache["B669"] = _B669; OnPropertyCached("B669"); return _B669; }
      set { OnPropertyWrite("B669"); if (_B669 != value) { cache["B669"] = value; OnPropertyCached("B669"); _B669 = value; OnPropertyChanged("B669"); } }
    }
    public Variable C669
    {
      get { OnPropertyRead("C669"); if (cache.ContainsKey("C669")) return cache["C669"]; cache["C669"] = _C669; OnPropertyCached("C669"); return _C669; }
      set { OnPropertyWrite("C669"); if (_C669 != value) { cache["C669"] = value; OnPropertyCached("C669"); _C669 = value; OnPropertyChanged("C669"); } }
    }
    /// <summary>
    /// The branch uses whichever of D945 and D946 is smaller as the multiplier over D944, and puts
    /// the larger-over-smaller ratio under the root, so swapping the two sides gives the same
    /// result. Because that ratio is at least 1, the root argument is at least 0.8 for positive
    /// sides. With D944 = 10, D945 = 25 and D946 = 20, the first branch gives 1.28 × 2 × sqrt(1.25
    /// − 0.2) ≈ 2.623.
    /// </summary>
    public Variable E669 { get { OnPropertyRead("E669"); if (cache.ContainsKey("E669")) return cache["E669"]; cache["E669"] = D945 >= D946 ? 1.28 * (D946 / D944) * Math.Sqrt(D945 / D946 - .2) : 1.28 * (D945 / D944) * Math.Sqrt(D946 / D945 - .2); OnPropertyCached("E669"); return cache["E669"]; }  }
    /// <summary>
    /// Both branches compute 1.27 × (L / D944) × sqrt(F668 / L − 0.3), where L is the smaller of
    /// D945 and 2 × D946; the second branch writes L as 2·D946. With D944 = 10, D945 = 25 and D946
    /// = 20, the test 20 ≥ 12.5 selects L = 25, giving 1.27 × 2.5 × sqrt(23.585 / 25 − 0.3) = 3.175
    /// × sqrt(0.6434) ≈ 2.547. Reading F668 here also puts it into cache.
    /// </summary>
    public Variable F669 { get { OnPropertyRead("F669"); if (cache.ContainsKey("F669")) return cache["F669"]; cache["F669"] = D946 >= D945 / 2 ? 1.27 * (D945 / D944) * Math.Sqrt(F668 / D945 - .3) : 1.27 * (2 * D946 / D944) * Math.Sqrt(F668 / 2 / D946 - .3); OnPropertyCached("F669"); return cache["F669"]; }  }

    public Variable A670
    {
      get { OnPropertyRead("A670"); if (cache.ContainsKey("A670")) return cache["A670"]; cache["A670"] = _A670; OnPropertyCached("A670"); return _A670; }
      set { OnPropertyWrite("A670"); if (_A670 != value) { cache["A670"] = value; OnPropertyCached("A670"); _A670 = value; OnPropertyChanged("A670"); } }
    }
    public Variable B670
    {
      get { OnPropertyRead("B670"); if (cache.ContainsKey("B670")) return cache["B670"]; cache["B670"] = _B670; OnPropertyCached("B670"); return _B670; }
      set { OnPropertyWrite("B670"); if (_B670 != value) { cache["B670"] = value; OnPropertyCached("B670"); _B670 = value; OnPropertyChanged("B670"); } }
    }
    public Variable C670
    {
      get { OnPropertyRead("C670"); if (cache.ContainsKey("C670")) return cache["C670"]; cache["C670"] = _C670; OnPropertyCached("C670"); return _C670; }
      set { OnPropertyWrite("C670"); if (_C670 != value) { cache["C670"] = value; OnPropertyCached("C670"); _C670 = value; OnPropertyChanged("C670"); } }
    }
    /// <summary>
    /// This turns the ratio E669 into a length scaled by half of D944: (E669 − 1) × (1 + 0.35 ln
    /// E669). With D944 = 10 and E669 ≈ 2.623, the result is 5 × 1.623 × (1 + 0.35 × 0.964) ≈
    /// 10.85. A ratio of exactly 1 gives zero, and the natural log is defined only for E669 above
    /// zero.
    /// </summary>
    public Variable E670 { get { OnPropertyRead("E670"); if (cache.ContainsKey("E670")) return cache["E670"]; cache["E670"] = D944 / 2 * (E669 - 1) * (1 + .35 * Excel.Ln(E669)); OnPropertyCached("E670"); return cache["E670"]; }  }
    /// <summary>
    /// This applies the same expression to F669. With F669 ≈ 2.547 and D944 = 10, it gives 5 ×
    /// 1.547 × (1 + 0.35 × 0.935) ≈ 10.27, and the F values stay on their own path through F677 and
    /// F678.
    /// </summary>
    public Variable F670 { get { OnPropertyRead("F670"); if (cache.ContainsKey("F670")) return cache["F670"]; cache["F670"] = D944 / 2 * (F669 - 1) * (1 + .35 * Excel.Ln(F669)); OnPropertyCached("F670"); return cache["F670"]; }  }


	//Griebs Plate Fin Efficiency
    public Variable A671
    {
      get { OnPropertyRead("A671"); if (cache.ContainsKey("A671")) return cache["A671"]; cache["A671"] = _A671; OnPropertyCached("A671"); return _A671; }
      set { OnPropertyWrite("A671"); if (_A671 != value) { cache["A671"] = value; OnPropertyCached("A671"); _A671 = value; OnPropertyChanged("A671"); } }
    }
    public Variable B671
    {
      get { OnPropertyRead("B671"); if (cache.ContainsKey("B671")) return cache["B671"]; cache["B671"] = _B671; OnPropertyCached("B671"); return _B671; }
      set { OnPropertyWrite("B671"); if (_B671 != value) { cache["B671"] = value; OnPropertyCached("B671"); _B671 = value; OnPropertyChanged("B671"); } }
    }
    public Variable C671
    {
      get { OnPropertyRead("C671"); if (cache.ContainsKey("C671")) return cache["C671"]; cache["C671"] = _C671; OnPropertyCached("C671"); return _C671; }
      set { OnPropertyWrite("C671"); if (_C671 != value) { cache["C671"] = value; OnPropertyCached("C671"); _C671 = value; OnPropertyChanged("C671"); } }
    }
    /// <summary>
    /// This takes column 4 of the C262:G271 row that Excel.Vlookup matches to the key in B262. D675
    /// uses D671 both as the divisor of D672 and squared inside its cube root, so this lookup
    /// affects that cell twice.
    /// </summary>
    public Variable D671 { get { OnPropertyRead("D671"); if (cache.ContainsKey("D671")) return cache["D671"]; cache["D671"] = Excel.Vlookup(B262, Range("C262:G271"), 4); OnPropertyCached("D671"); return cache["D671"]; }  }

	//Friction and Comp.:
    public Variable A672
    {
      get { OnPropertyRead("A672"); if (cache.ContainsKey("A672")) return cache["A672"]; cache["A672"] = _A672; OnPropertyCached("A672"); return _A672; }
      set { OnPropertyWrite("A672"); if (_A672 != value) { cache["A672"] = value; OnPropertyCached("A672"); _A672 = value; OnPropertyChanged("A672"); } }
    }
    public Variable B672
    {
      get { OnPropertyRead("B672"); if (cache.ContainsKey("B672")) return cache["B672"]; cache["B672"] = _B672; OnPropertyCached("B672"); return _B672; }
      set { OnPropertyWrite("B672"); if (_B672 != value) { cache["B672"] = value; OnPropertyCached("B672"); _B672 = value; OnPropertyChanged("B672"); } }
    }
    public Variable C672
    {
      get { OnPropertyRead("C672"); if (cache.ContainsKey("C672")) return cache["C672"]; cache["C672"] = _C672; OnPropertyCached("C672"); return _C672; }
      set { OnPropertyWrite("C672"); if (_C672 != value) { cache["C672"] = value; OnPropertyCached("C672"); _C672 = value; OnPropertyChanged("C672"); } }
    }
	//Resistance Cooling Air Circuit
    public Variable D672 { get { OnPropertyRead("D672"); if (cache.ContainsKey("D672")) return cache["D672"]; cache["D672"] = D435; OnPropertyCached("D672"); return cache["D672"]; } }
    public Variable A673
    {
      get { OnPropertyRead("A673"); if (cache.ContainsKey("A673")) return cache["A673"]; cache["A673"] = _A673; OnPropertyCached("A673"); return _A673; }
      set { OnPropertyWrite("A673"); if (_A673 != value) { cache["A673"] = value; OnPropertyCached("A673"); _A673 = value; OnPropertyChanged("A673"); } }
    }
    public Variable B673
    {
      get { OnPropertyRead("B673"); if (cache.ContainsKey("B673")) return cache["B673"]; cache["B673"] = _B673; OnPropertyCached("B673"); return _B673; }
      set { OnPropertyWrite("B673"); if (_B673 != value) { cache["B673"] = value; OnPropertyCached("B673"); _B673 = value; OnPropertyChanged("B673"); } }
    }
    public Variable C673
    {
      get { OnPropertyRead("C673"); if (cache.ContainsKey("C673")) return cache["C673"]; cache["C673"] = _C673; OnPropertyCached("C673"); return _C673; }
      set { OnPropertyWrite("C673"); if (_C673 != value) { cache["C673"] = value; OnPropertyCached("C673"); _C673 = value; OnPropertyChanged("C673"); } }
    }
    /// <summary>
    /// This is column 8 of the C313:K319 row matched by B313, raised to at least 0.01 by Excel.Max.
    /// D675 takes its cube root as a divisor of D674, so a lookup result of zero or below is
    /// replaced by 0.01 before that division.
    /// </summary>
    public Variable D673 { get { OnPropertyRead("D673"); if (cache.ContainsKey("D673")) return cache["D673"]; cache["D673"] = Excel.Max( Excel.Vlookup(B313, Range("C313:K319"), 8), 0.01); OnPropertyCached("D673"); return cache["D673"]; } } //Small # when ~14 config. to avoid div by zero
    public Variable A674
    {
      get { OnPropertyRead("A674"); if (cache.ContainsKey("A674")) return cache["A674"]; cache["A674"] = _A674; OnPropertyCached("A674"); return _A674; }
      set { OnPropertyWrite("A674"); if (_A674 != value) { cache["A674"] = value; OnPropertyCached("A674"); _A674 = value; OnPropertyChanged("A674"); } }
    }
    public Variable B674
    {
      get { OnPropertyRead("B674"); if (cache.ContainsKey("B674")) return cache["B674"]; cache["B674"] = _B674; OnPropertyCached("B674"); return _B674; }
      set { OnPropertyWrite("B674"); if (_B674 != value) { cache["B674"] = value; OnPropertyCached("B674"); _B674 = value; OnPropertyChanged("B674"); } }
    }
    public Variable C674
    {
      get { OnPropertyRead("C674"); if (cache.ContainsKey("C674")) return cache["C674"]; cache["C674"] = _C674; OnPropertyCached("C674"); return _C674; }
      set { OnPropertyWrite("C674"); if (_C674 != value) { cache["C674"] = value; OnPropertyCached("C674"); _C674 = value; OnPropertyChanged("C674"); } }
    }
    /// <summary>
    /// This is column 6 of the C313:K319 row matched by B313, the same key and range that D673
    /// uses. Both D675 and D676 count it twice.
    /// </summary>
    public Variable D674 { get { OnPropertyRead("D674"); if (cache.ContainsKey("D674")) return cache["D674"]; cache["D674"] = Excel.Vlookup(B313, Range("C313:K319"), 6); OnPropertyCached("D674"); return cache["D674"]; } }
    public Variable A675
    {
      get { OnPropertyRead("A675"); if (cache.ContainsKey("A675")) return cache["A675"]; cache["A675"] = _A675; OnPropertyCached("A675"); return _A675; }
      set { OnPropertyWrite("A675"); if (_A675 != value) { cache["A675"] = value; OnPropertyCached("A675"); _A675 = value; OnPropertyChanged("A675"); } }
    }
    public Variable B675
    {
      get { OnPropertyRead("B675"); if (cache.ContainsKey("B675")) return cache["B675"]; cache["B675"] = _B675; OnPropertyCached("B675"); return _B675; }
      set { OnPropertyWrite("B675"); if (_B675 != value) { cache["B675"] = value; OnPropertyCached("B675"); _B675 = value; OnPropertyChanged("B675"); } }
    }
    public Variable C675
    {
      get { OnPropertyRead("C675"); if (cache.ContainsKey("C675")) return cache["C675"]; cache["C675"] = _C675; OnPropertyCached("C675"); return _C675; }
      set { OnPropertyWrite("C675"); if (_C675 != value) { cache["C675"] = value; OnPropertyCached("C675"); _C675 = value; OnPropertyChanged("C675"); } }
    }
    /// <summary>
    /// This divides D676 = D672 + 2·D674 by D672/D671 + 2·D674 / cbrt(D673·D671²), so reading it
    /// also evaluates D676 and the three lookup cells. For example, D672 = 0.5, D674 = 0.25, D671 =
    /// 2 and D673 = 1 give D676 = 1 and a denominator of 0.25 + 0.5 / 1.587 ≈ 0.565, so D675 ≈
    /// 1.770.
    /// </summary>
    public Variable D675 { get { OnPropertyRead("D675"); if (cache.ContainsKey("D675")) return cache["D675"]; cache["D675"] = D676 / (D672 / D671 + 2 * D674 / Math.Pow(D673 * D671 * D671, 1.0 / 3.0)); OnPropertyCached("D675"); return cache["D675"]; }  }
    /// <summary>
    /// E675 and F675 are stored inputs with the same cache and event pattern as the A to C cells,
    /// even though they sit beside the formula D675.
    /// </summary>
    public Variable E675
    {
      get { OnPropertyRead("E675"); if (cache.ContainsKey("E675")) return cache["E675"]; cache["E675"] = _E675; OnPropertyCached("E675"); return _E675; }
      set { OnPropertyWrite("E675"); if (_E675 != value) { cache["E675"] = value; OnPropertyCached("E675"); _E675 = value; OnPropertyChanged("E675"); } }
    }
    public Variable F675
    {
      get { OnPropertyRead("F675"); if (cache.ContainsKey("F675")) return cache["F675"]; cache["F675"] = _F675; OnPropertyCached("F675"); return _F675; }
      set { OnPropertyWrite("F675"); if (_F675 != value) { cache["F675"] = value; OnPropertyCached("F675"); _F675 = value; OnPropertyChanged("F675"); } }
    }
    public Variable A676
    {
      get { OnPropertyRead("A676"); if (cache.ContainsKey("A676")) return cache["A676"]; cache["A676"] = _A676; OnPropertyCached("A676"); return _A676; }
      set { OnPropertyWrite("A676"); if (_A676 != value) { cache["A676"] = value; OnPropertyCached("A676"); _A676 = value; OnPropertyChanged("A676"); } }
    }
    public Variable B676
    {
      get { OnPropertyRead("B676"); if (cache.ContainsKey("B676")) return cache["B676"]; cache["B676"] = _B676; OnPropertyCached("B676"); return _B676; }
      set { OnPropertyWrite("B676"); if (_B676 != value) { cache["B676"] = value; OnPropertyCached("B676"); _B676 = value; OnPropertyChanged("B676"); } }
    }
    public Variable C676
    {
      get { OnPropertyRead("C676"); if (cache.ContainsKey("C676")) return cache["C676"]; cache["C676"] = _C676; OnPropertyCached("C676"); return _C676; }
      set { OnPropertyWrite("C676"); if (_C676 != value) { cache["C676"] = value; OnPropertyCached("C676"); _C676 = value; OnPropertyChanged("C676"); } }
    }
    /// <summary>
    /// This is the sum of D672 and twice D674. D675, E677 and F677 all divide by it, so whichever
    /// of them is read first computes it and the others reuse the cache entry.
    /// </summary>
    public Variable D676 { get { OnPropertyRead("D676"); if (cache.ContainsKey("D676")) return cache["D676"]; cache["D676"] = D672 + 2 * D674; OnPropertyCached("D676"); return cache["D676"]; }  }
    public Variable A677
    {
      get { OnPropertyRead("A677"); if (cache.ContainsKey("A677")) return cache["A677"]; cache["A677"] = _A677; OnPropertyCached("A677"); return _A677; }
      set { OnPropertyWrite("A677"); if (_A677 != value) { cache["A677"] = value; OnPropertyCached("A677"); _A677 = value; OnPropertyChanged("A677"); } }
    }
    public Variable B677
    {
      get { OnPropertyRead("B677"); if (cache.ContainsKey("B677")) return cache["B677"]; cache["B677"] = _B677; OnPropertyCached("B677"); return _B677; }
      set { OnPropertyWrite("B677"); if (_B677 != value) { cache["B677"] = value; OnPropertyCached("B677"); _B677 = value; OnPropertyChanged("B677"); } }
    }
    public Variable C677
    {
      get { OnPropertyRead("C677"); if (cache.ContainsKey("C677")) return cache["C677"]; cache["C677"] = _C677; OnPropertyCached("C677"); return _C677; }
      set { OnPropertyWrite("C677"); if (_C677 != value) { cache["C677"] = value; OnPropertyCached("C677"); _C677 = value; OnPropertyChanged("C677"); } }
    }
    /// <summary>
    /// This gives E670 × sqrt(2·E666 / D675 / D676), reading E666 from another row of the sheet.
    /// With E670 ≈ 10.85, E666 = 0.01, D675 ≈ 1.770 and D676 = 1, sqrt(0.02 / 1.770) ≈ 0.1063, so
    /// E677 ≈ 1.15.
    /// </summary>
    public Variable E677 { get { OnPropertyRead("E677"); if (cache.ContainsKey("E677")) return cache["E677"]; cache["E677"] = E670 * Math.Sqrt(2 * E666/ D675 / D676); OnPropertyCached("E677"); return cache["E677"]; }  }
    /// <summary>
    /// This is the same expression with F670 and F666 in place of E670 and E666, sharing D675 and
    /// D676 with E677.
    /// </summary>
    public Variable F677 { get { OnPropertyRead("F677"); if (cache.ContainsKey("F677")) return cache["F677"]; cache["F677"] = F670 * Math.Sqrt(2 * F666/ D675 / D676); OnPropertyCached("F677"); return cache["F677"]; }  }
    public Variable A678
    {
      get { OnPropertyRead("A678"); if (cache.ContainsKey("A678")) return cache["A678"]; cache["A678"] = _A678; OnPropertyCached("A678"); return _A678; }
      set { OnPropertyWrite("A678"); if (_A678 != value) { cache["A678"] = value; OnPropertyCached("A678"); _A678 = value; OnPropertyChanged("A678"); } }
    }
    public Variable B678
    {
      get { OnPropertyRead("B678"); if (cache.ContainsKey("B678")) return cache["B678"]; cache["B678"] = _B678; OnPropertyCached("B678"); return _B678; }
      set { OnPropertyWrite("B678"); if (_B678 != value) { cache["B678"] = value; OnPropertyCached("B678"); _B678 = value; OnPropertyChanged("B678"); } }
    }
    public Variable C678
    {
      get { OnPropertyRead("C678"); if (cache.ContainsKey("C678")) return cache["C678"]; cache["C678"] = _C678; OnPropertyCached("C678"); return _C678; }
      set { OnPropertyWrite("C678"); if (_C678 != value) { cache["C678"] = value; OnPropertyCached("C678"); _C678 = value; OnPropertyChanged("C678"); } }
    }
    /// <summary>
    /// This multiplies D667 by tanh(E677)/E677, a factor near 1 for a small E677 that falls toward
    /// 1/E677 as E677 grows. With D667 = 1 and E677 ≈ 1.153, tanh ≈ 0.819, so E678 ≈ 0.71, which
    /// E682 then uses.
    /// </summary>
    public Variable E678 { get { OnPropertyRead("E678"); if (cache.ContainsKey("E678")) return cache["E678"]; cache["E678"] = D667 * Excel.Tanh(E677) / E677; OnPropertyCached("E678"); return cache["E678"]; }  }
    /// <summary>
    /// This is the same factor computed from F677, scaled by the same D667.
    /// </summary>
    public Variable F678 { get { OnPropertyRead("F678"); if (cache.ContainsKey("F678")) return cache["F678"]; cache["F678"] = D667 * Excel.Tanh(F677) / F677; OnPropertyCached("F678"); return cache["F678"]; }  }
    public Variable A679
    {
      get { OnPropertyRead("A679"); if (cache.ContainsKey("A679")) return cache["A679"]; cache["A679"] = _A679; OnPropertyCached("A679"); return _A679; }
      set { OnPropertyWrite("A679"); if (_A679 != value) { cache["A679"] = value; OnPropertyCached("A679"); _A679 = value; OnPropertyChanged("A679"); } }
    }
    public Variable B679
    {
      get { OnPropertyRead("B679"); if (cache.ContainsKey("B679")) return cache["B679"]; cache["B679"] = _B679; OnPropertyCached("B679"); return _B679; }
      set { OnPropertyWrite("B679"); if (_B679 != value) { cache["B679"] = value; OnPropertyCached("B679"); _B679 = value; OnPropertyChanged("B679"); } }
    }
    public Variable C679
    {
      get { OnPropertyRead("C679"); if (cache.ContainsKey("C679")) return cache["C679"]; cache["C679"] = _C679; OnPropertyCached("C679"); return _C679; }
      set { OnPropertyWrite("C679"); if (_C679 != value) { cache["C679"] = value; OnPropertyCached("C679"); _C679 = value; OnPropertyChanged("C679"); } }
    }
    /// <summary>
    /// This gives 2 × F286 × (D945·D946 − π·D944²/4): a D945 by D946 rectangle minus a circle of
    /// diameter D944, doubled and scaled by F286. With D944 = 10, D945 = 25 and D946 = 20, the
    /// bracket is 500 − 78.54 = 421.46, so D679 = 842.92 × F286.
    /// </summary>
    public Variable D679 { get { OnPropertyRead("D679"); if (cache.ContainsKey("D679")) return cache["D679"]; cache["D679"] = 2 * F286 * (D945 * D946 - D944 * D944 * Excel.Pi() / 4); OnPropertyCached("D679"); return cache["D679"]; }  }
    public Variable A680
    {
      get { OnPropertyRead("A680"); if (cache.ContainsKey("A680")) return cache["A680"]; cache["A680"] = _A680; OnPropertyCached("A680"); return _A680; }
      set { OnPropertyWrite("A680"); if (_A680 != value) { cache["A680"] = value; OnPropertyCached("A680"); _A680 = value; OnPropertyChanged("A680"); } }
    }
    public Variable B680
    {
      get { OnPropertyRead("B680"); if (cache.ContainsKey("B680")) return cache["B680"]; cache["B680"] = _B680; OnPropertyCached("B680"); return _B680; }
      set { OnPropertyWrite("B680"); if (_B680 != value) { cache["B680"] = value; OnPropertyCached("B680"); _B680 = value; OnPropertyChanged("B680"); } }
    }
    public Variable C680
    {
      get { OnPropertyRead("C680"); if (cache.ContainsKey("C680")) return cache["C680"]; cache["C680"] = _C680; OnPropertyCached("C680"); return _C680; }
      set { OnPropertyWrite("C680"); if (_C680 != value) { cache["C680"] = value; OnPropertyCached("C680"); _C680 = value; OnPropertyChanged("C680"); } }
    }
    /// <summary>
    /// This repeats the D679 expression and adds the lateral area of a cylinder with diameter D944
    /// and length D942 − D943; with D944 = 10 and D942 − D943 = 2, that adds about 62.83. Because
    /// D680 restates the expression instead of reading D679, both formulas must be edited together
    /// to stay consistent.
    /// </summary>
    public Variable D680 { get { OnPropertyRead("D680"); if (cache.ContainsKey("D680")) return cache["D680"]; cache["D680"] = 2 * F286 * (D945 * D946 - D944 * D944 * Excel.Pi() / 4) + D944 * Excel.Pi() * (D942 - D943); OnPropertyCached("D680"); return cache["D680"]; }  }
    public Variable A681
    {
      get { OnPropertyRead("A681"); if (cache.ContainsKey("A681")) return cache["A681"]; cache["A681"] = _A681; OnPropertyCached("A681"); return _A681; }
      set { OnPropertyWrite("A681"); if (_A681 != value) { cache["A681"] = value; OnPropertyCached("A681"); _A681 = value; OnPropertyChanged("A681"); } }
    }
    public Variable B681
    {
      get { OnPropertyRead("B681"); if (cache.ContainsKey("B681")) return cache["B681"]; cache["B681"] = _B681; OnPropertyCached("B681"); return _B681; }
      set { OnPropertyWrite("B681"); if (_B681 != value) { cache["B681"] = value; OnPropertyCached("B681"); _B681 = value; OnPropertyChanged("B681"); } }
    }
    public Variable C681
    {
      get { OnPropertyRead("C681"); if (cache.ContainsKey("C681")) return cache["C681"]; cache["C681"] = _C681; OnPropertyCached("C681"); return _C681; }
      set { OnPropertyWrite("C681"); if (_C681 != value) { cache["C681"] = value; OnPropertyCached("C681"); _C681 = value; OnPropertyChanged("C681"); } }
    }
    /// <summary>
    /// This is the fraction of D680 made up by D679. It lies between 0 and 1 when D679 and the
    /// cylinder term are non-negative and D680 is positive. With F286 = 1 and the numbers above,
    /// 842.92 / 905.75 ≈ 0.931.
    /// </summary>
    public Variable D681 { get { OnPropertyRead("D681"); if (cache.ContainsKey("D681")) return cache["D681"]; cache["D681"] = D679 / D680; OnPropertyCached("D681"); return cache["D681"]; }  }
    public Variable A682
    {
      get { OnPropertyRead("A682"); if (cache.ContainsKey("A682")) return cache["A682"]; cache["A682"] = _A682; OnPropertyCached("A682"); return _A682; }
      set { OnPropertyWrite("A682"); if (_A682 != value) { cache["A682"] = value; OnPropertyCached("A682"); _A682 = value; OnPropertyChanged("A682"); } }
    }
    public Variable B682
    {
      get { OnPropertyRead("B682"); if (cache.ContainsKey("B682")) return cache["B682"]; cache["B682"] = _B682; OnPropertyCached("B682"); return _B682; }
      set { OnPropertyWrite("B682"); if (_B682 != value) { cache["B682"] = value; OnPropertyCached("B682"); _B682 = value; OnPropertyChanged("B682"); } }
    }
    public Variable C682
    {
      get { OnPropertyRead("C682"); if (cache.ContainsKey("C682")) return cache["C682"]; cache["C682"] = _C682; OnPropertyCached("C682"); return _C682; }
      set { OnPropertyWrite("C682"); if (_C682 != value) { cache["C682"] = value; OnPropertyCached("C682"); _C682 = value; OnPropertyChanged("C682"); } }
    }
   /// <summary>
   /// This weights the loss 1 − E678 by D681, so only the D679 share of the area carries the loss.
   /// D681 ≈ 0.931 and E678 ≈ 0.71 give 1 − 0.931 × 0.29 ≈ 0.730. One read brings D681, D679, D680,
   /// E678, D667, E677, E670, E669, D675, D676 and D671 to D674 into cache.
   /// </summary>
   public Variable E682 { get { OnPropertyRead("E682"); if (cache.ContainsKey("E682")) return cache["E682"]; cache["E682"] = 1 - D681 * (1 - E678); OnPropertyCached("E682"); return cache["E682"]; }  } //Overall Surface Efficiency
   #endregion
  }
}
