/*
 * Models one block of worksheet rows as properties on the partial CondenserWorksheet class, and
 * every cell is read through the shared cache dictionary keyed by its cell name. Cells with a
 * setter hold entered values in a backing field. Cells with only a getter evaluate a spreadsheet
 * formula on the first read that finds no cache entry, and keep the result. The main chain turns
 * D958, D959, D961 and D962 into three friction-factor-style candidates (D963, D964 and the
 * iterated D965). It keeps the largest in D966, turns it into two coefficients (E967, F967),
 * scales them (E968, F968), adds them to E957 and F957, and lets B103 pick one total in D969. The
 * later rows look up a table value, format it as text, and copy cells from elsewhere in the sheet.
 */
using System;
using System.Linq;
using Excel = BELLENO.Data.Excel;
using BELLENO.Data;
namespace BELLENO {
    public partial class CondenserWorksheet : Spreadsheet {
    /// <summary>
    /// Input cell pattern shared by every settable cell here. The getter raises OnPropertyRead on
    /// every access. On a cache miss it stores the backing field under the key, raises
    /// OnPropertyCached and returns the field. Formulas such as D964 and E965 read D962 through
    /// this getter, so the cached value, not the field alone, is what they see.
    /// </summary>
    public Variable D962 {
      get { OnPropertyRead("D962"); if (cache.ContainsKey("D962")) return cache["D962"]; else { cache["D962"] = _D962; OnPropertyCached("D962");return _D962; } }
      // OnPropertyWrite fires even when the value is unchanged. Only a different value (by
      // Variable's != operator) updates the cache entry first, then the field, and then raises
      // OnPropertyChanged. This setter touches only its own key. Formula entries already cached
      // from D962, such as D964 or E965, are not cleared by this code.
      set { OnPropertyWrite("D962");
        if (_D962 != value) { cache["D962"] = value; OnPropertyCached("D962"); _D962 = value; OnPropertyChanged("D962"); } }
    }
    public Variable A963 {
      get { OnPropertyRead("A963"); if (cache.ContainsKey("A963")) return cache["A963"]; else { cache["A963"] = _A963; OnPropertyCached("A963");return _A963; } }
      set { OnPropertyWrite("A963");
        if (_A963 != value) { cache["A963"] = value; OnPropertyCached("A963"); _A963 = value; OnPropertyChanged("A963"); } }
    }
    public Variable B963 {
      get { OnPropertyRead("B963"); if (cache.ContainsKey("B963")) return cache["B963"]; else { cache["B963"] = _B963; OnPropertyCached("B963");return _B963; } }
      set { OnPropertyWrite("B963");
        if (_B963 != value) { cache["B963"] = value; OnPropertyCached("B963"); _B963 = value; OnPropertyChanged("B963"); } }
    }
    public Variable C963 {
      get { OnPropertyRead("C963"); if (cache.ContainsKey("C963")) return cache["C963"]; else { cache["C963"] = _C963; OnPropertyCached("C963");return _C963; } }
      set { OnPropertyWrite("C963");
        if (_C963 != value) { cache["C963"] = value; OnPropertyCached("C963"); _C963 = value; OnPropertyChanged("C963"); } }
    }
    /// <summary>
    /// Laminar-style candidate: D961 times 64 divided by D959. For example, D961 = 1 and D959 =
    /// 2000 give 64/2000 = 0.032. Like every getter-only cell, it is computed once per missing
    /// cache entry and then served from the cache.
    /// </summary>
    public Variable D963 { get { OnPropertyRead("D963"); if (cache.ContainsKey("D963")) return cache["D963"]; else { cache["D963"] = D961*64/D959; OnPropertyCached("D963"); return cache["D963"]; } }  }
    public Variable A964 {
      get { OnPropertyRead("A964"); if (cache.ContainsKey("A964")) return cache["A964"]; else { cache["A964"] = _A964; OnPropertyCached("A964");return _A964; } }
      set { OnPropertyWrite("A964");
        if (_A964 != value) { cache["A964"] = value; OnPropertyCached("A964"); _A964 = value; OnPropertyChanged("A964"); } }
    }
    public Variable B964 {
      get { OnPropertyRead("B964"); if (cache.ContainsKey("B964")) return cache["B964"]; else { cache["B964"] = _B964; OnPropertyCached("B964");return _B964; } }
      set { OnPropertyWrite("B964");
        if (_B964 != value) { cache["B964"] = value; OnPropertyCached("B964"); _B964 = value; OnPropertyChanged("B964"); } }
    }
    public Variable C964 {
      get { OnPropertyRead("C964"); if (cache.ContainsKey("C964")) return cache["C964"]; else { cache["C964"] = _C964; OnPropertyCached("C964");return _C964; } }
      set { OnPropertyWrite("C964");
        if (_C964 != value) { cache["C964"] = value; OnPropertyCached("C964"); _C964 = value; OnPropertyChanged("C964"); } }
    }
    /// <summary>
    /// Explicit candidate in the fully rough form (2·log10(D958/D962) + 1.14)^-2. For example,
    /// D958/D962 = 1000 gives log10 = 3, then 2·3 + 1.14 = 7.14, and 7.14^-2 ≈ 0.0196. The cast to
    /// double lets Math.Pow take the Variable result of the log expression.
    /// </summary>
    public Variable D964 { get { OnPropertyRead("D964"); if (cache.ContainsKey("D964")) return cache["D964"]; else { cache["D964"] = Math.Pow((double)(2*Excel.Log10(D958/D962)+1.14),-2); OnPropertyCached("D964"); return cache["D964"]; } }  }
    public Variable A965 {
      get { OnPropertyRead("A965"); if (cache.ContainsKey("A965")) return cache["A965"]; else { cache["A965"] = _A965; OnPropertyCached("A965");return _A965; } }
      set { OnPropertyWrite("A965");
        if (_A965 != value) { cache["A965"] = value; OnPropertyCached("A965"); _A965 = value; OnPropertyChanged("A965"); } }
    }
    public Variable B965 {
      get { OnPropertyRead("B965"); if (cache.ContainsKey("B965")) return cache["B965"]; else { cache["B965"] = _B965; OnPropertyCached("B965");return _B965; } }
      set { OnPropertyWrite("B965");
        if (_B965 != value) { cache["B965"] = value; OnPropertyCached("B965"); _B965 = value; OnPropertyChanged("B965"); } }
    }
    public Variable C965 {
      get { OnPropertyRead("C965"); if (cache.ContainsKey("C965")) return cache["C965"]; else { cache["C965"] = _C965; OnPropertyCached("C965");return _C965; } }
      set { OnPropertyWrite("C965");
        if (_C965 != value) { cache["C965"] = value; OnPropertyCached("C965"); _C965 = value; OnPropertyChanged("C965"); } }
    }
    /// <summary>
    /// Takes the last step of the iteration chain E965…S965 as the iterated candidate. Reading it
    /// recursively pulls and caches all fifteen steps.
    /// </summary>
    public Variable D965 { get { OnPropertyRead("D965"); if (cache.ContainsKey("D965")) return cache["D965"]; else { cache["D965"] = S965; OnPropertyCached("D965"); return cache["D965"]; } }  }
    /// <summary>
    /// First step of a fixed-point iteration of the Colebrook–White form f =
    /// (−2·log10(2.51/(D959·√f) + (D962/D958)/3.71))^-2, seeded with the guess f = 0.03. D959 sits
    /// in the Reynolds-number position and D962/D958 in the relative-roughness position. Example:
    /// D959 = 100000 and D962/D958 = 0.001 give 2.51e-5/0.1732 ≈ 1.449e-4, plus 0.001/3.71 ≈
    /// 2.695e-4, so the sum is 4.144e-4. Its log10 is −3.383; times −2 that is 6.765, and 6.765^-2
    /// ≈ 0.02185.
    /// </summary>
    public Variable E965 { get { OnPropertyRead("E965"); if (cache.ContainsKey("E965")) return cache["E965"]; else { cache["E965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(.03)+D962/3.71/D958)),-2); OnPropertyCached("E965"); return cache["E965"]; } }  }
    /// <summary>
    /// Second step: the same expression with √E965 in place of the seed. Continuing the example,
    /// √0.02185 ≈ 0.1478 gives a sum of about 4.393e-4, a bracket of 6.714 and f ≈ 0.0222. Each
    /// further column moves closer to the fixed point.
    /// </summary>
    public Variable F965 { get { OnPropertyRead("F965"); if (cache.ContainsKey("F965")) return cache["F965"]; else { cache["F965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(E965)+D962/3.71/D958)),-2); OnPropertyCached("F965"); return cache["F965"]; } }  }
    /// <summary>
    /// Each column from here to S965 repeats the update using the column to its left. There is no
    /// convergence test, so the precision of D965 depends only on the fixed count of fifteen steps
    /// starting from 0.03.
    /// </summary>
    public Variable G965 { get { OnPropertyRead("G965"); if (cache.ContainsKey("G965")) return cache["G965"]; else { cache["G965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(F965)+D962/3.71/D958)),-2); OnPropertyCached("G965"); return cache["G965"]; } }  }
    public Variable H965 { get { OnPropertyRead("H965"); if (cache.ContainsKey("H965")) return cache["H965"]; else { cache["H965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(G965)+D962/3.71/D958)),-2); OnPropertyCached("H965"); return cache["H965"]; } }  }
    public Variable I965 { get { OnPropertyRead("I965"); if (cache.ContainsKey("I965")) return cache["I965"]; else { cache["I965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(H965)+D962/3.71/D958)),-2); OnPropertyCached("I965"); return cache["I965"]; } }  }
    public Variable J965 { get { OnPropertyRead("J965"); if (cache.ContainsKey("J965")) return cache["J965"]; else { cache["J965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(I965)+D962/3.71/D958)),-2); OnPropertyCached("J965"); return cache["J965"]; } }  }
    public Variable K965 { get { OnPropertyRead("K965"); if (cache.ContainsKey("K965")) return cache["K965"]; else { cache["K965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(J965)+D962/3.71/D958)),-2); OnPropertyCached("K965"); return cache["K965"]; } }  }
    public Variable L965 { get { OnPropertyRead("L965"); if (cache.ContainsKey("L965")) return cache["L965"]; else { cache["L965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(K965)+D962/3.71/D958)),-2); OnPropertyCached("L965"); return cache["L965"]; } }  }
    public Variable M965 { get { OnPropertyRead("M965"); if (cache.ContainsKey("M965")) return cache["M965"]; else { cache["M965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(L965)+D962/3.71/D958)),-2); OnPropertyCached("M965"); return cache["M965"]; } }  }
    public Variable N965 { get { OnPropertyRead("N965"); if (cache.ContainsKey("N965")) return cache["N965"]; else { cache["N965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(M965)+D962/3.71/D958)),-2); OnPropertyCached("N965"); return cache["N965"]; } }  }
    public Variable O965 { get { OnPropertyRead("O965"); if (cache.ContainsKey("O965")) return cache["O965"]; else { cache["O965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(N965)+D962/3.71/D958)),-2); OnPropertyCached("O965"); return cache["O965"]; } }  }
    public Variable P965 { get { OnPropertyRead("P965"); if (cache.ContainsKey("P965")) return cache["P965"]; else { cache["P965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(O965)+D962/3.71/D958)),-2); OnPropertyCached("P965"); return cache["P965"]; } }  }
    public Variable Q965 { get { OnPropertyRead("Q965"); if (cache.ContainsKey("Q965")) return cache["Q965"]; else { cache["Q965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(P965)+D962/3.71/D958)),-2); OnPropertyCached("Q965"); return cache["Q965"]; } }  }
    public Variable R965 { get { OnPropertyRead("R965"); if (cache.ContainsKey("R965")) return cache["R965"]; else { cache["R965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(Q965)+D962/3.71/D958)),-2); OnPropertyCached("R965"); return cache["R965"]; } }  }
    /// <summary>
    /// Final step of the chain. Changing how many steps run means re-pointing D965, which reads
    /// S965 directly.
    /// </summary>
    public Variable S965 { get { OnPropertyRead("S965"); if (cache.ContainsKey("S965")) return cache["S965"]; else { cache["S965"] = Math.Pow((double)(-2*Excel.Log10(2.51/D959/Math.Sqrt(R965)+D962/3.71/D958)),-2); OnPropertyCached("S965"); return cache["S965"]; } }  }
    public Variable A966 {
      get { OnPropertyRead("A966"); if (cache.ContainsKey("A966")) return cache["A966"]; else { cache["A966"] = _A966; OnPropertyCached("A966");return _A966; } }
      set { OnPropertyWrite("A966");
        if (_A966 != value) { cache["A966"] = value; OnPropertyCached("A966"); _A966 = value; OnPropertyChanged("A966"); } }
    }
    public Variable B966 {
      get { OnPropertyRead("B966"); if (cache.ContainsKey("B966")) return cache["B966"]; else { cache["B966"] = _B966; OnPropertyCached("B966");return _B966; } }
      set { OnPropertyWrite("B966");
        if (_B966 != value) { cache["B966"] = value; OnPropertyCached("B966"); _B966 = value; OnPropertyChanged("B966"); } }
    }
    public Variable C966 {
      get { OnPropertyRead("C966"); if (cache.ContainsKey("C966")) return cache["C966"]; else { cache["C966"] = _C966; OnPropertyCached("C966");return _C966; } }
      set { OnPropertyWrite("C966");
        if (_C966 != value) { cache["C966"] = value; OnPropertyCached("C966"); _C966 = value; OnPropertyChanged("C966"); } }
    }
    /// <summary>
    /// Keeps the largest of the laminar, rough and iterated candidates. With the examples above
    /// (0.032, 0.0196, about 0.0222), D966 would be 0.032.
    /// </summary>
    public Variable D966 { get { OnPropertyRead("D966"); if (cache.ContainsKey("D966")) return cache["D966"]; else { cache["D966"] = Excel.Max(D963,D964,D965); OnPropertyCached("D966"); return cache["D966"]; } }  }
    public Variable A967 {
      get { OnPropertyRead("A967"); if (cache.ContainsKey("A967")) return cache["A967"]; else { cache["A967"] = _A967; OnPropertyCached("A967");return _A967; } }
      set { OnPropertyWrite("A967");
        if (_A967 != value) { cache["A967"] = value; OnPropertyCached("A967"); _A967 = value; OnPropertyChanged("A967"); } }
    }
    public Variable B967 {
      get { OnPropertyRead("B967"); if (cache.ContainsKey("B967")) return cache["B967"]; else { cache["B967"] = _B967; OnPropertyCached("B967");return _B967; } }
      set { OnPropertyWrite("B967");
        if (_B967 != value) { cache["B967"] = value; OnPropertyCached("B967"); _B967 = value; OnPropertyChanged("B967"); } }
    }
    public Variable C967 {
      get { OnPropertyRead("C967"); if (cache.ContainsKey("C967")) return cache["C967"]; else { cache["C967"] = _C967; OnPropertyCached("C967");return _C967; } }
      set { OnPropertyWrite("C967");
        if (_C967 != value) { cache["C967"] = value; OnPropertyCached("C967"); _C967 = value; OnPropertyChanged("C967"); } }
    }
    /// <summary>
    /// Coefficient of 0.25 plus D966·D946/D958. For example, D966 = 0.032 and D946/D958 = 10 give
    /// 0.25 + 0.32 = 0.57. The E column carries this variant down to E968 and E969.
    /// </summary>
    public Variable E967 { get { OnPropertyRead("E967"); if (cache.ContainsKey("E967")) return cache["E967"]; else { cache["E967"] = .25+D966*D946/D958; OnPropertyCached("E967"); return cache["E967"]; } }  }
    /// <summary>
    /// Same as E967 except that the friction term is multiplied by 2/√3 ≈ 1.1547. The same inputs
    /// give 0.25 + 0.3695 ≈ 0.6195. The F column carries this variant down to F968 and F969.
    /// </summary>
    public Variable F967 { get { OnPropertyRead("F967"); if (cache.ContainsKey("F967")) return cache["F967"]; else { cache["F967"] = .25+2/Math.Sqrt(3)*(D966*D946/D958); OnPropertyCached("F967"); return cache["F967"]; } }  }
    public Variable A968 {
      get { OnPropertyRead("A968"); if (cache.ContainsKey("A968")) return cache["A968"]; else { cache["A968"] = _A968; OnPropertyCached("A968");return _A968; } }
      set { OnPropertyWrite("A968");
        if (_A968 != value) { cache["A968"] = value; OnPropertyCached("A968"); _A968 = value; OnPropertyChanged("A968"); } }
    }
    public Variable B968 {
      get { OnPropertyRead("B968"); if (cache.ContainsKey("B968")) return cache["B968"]; else { cache["B968"] = _B968; OnPropertyCached("B968");return _B968; } }
      set { OnPropertyWrite("B968");
        if (_B968 != value) { cache["B968"] = value; OnPropertyCached("B968"); _B968 = value; OnPropertyChanged("B968"); } }
    }
    public Variable C968 {
      get { OnPropertyRead("C968"); if (cache.ContainsKey("C968")) return cache["C968"]; else { cache["C968"] = _C968; OnPropertyCached("C968");return _C968; } }
      set { OnPropertyWrite("C968");
        if (_C968 != value) { cache["C968"] = value; OnPropertyCached("C968"); _C968 = value; OnPropertyChanged("C968"); } }
    }
    /// <summary>
    /// Scales the E coefficient: times D941, times D935, times D940 squared, halved, divided by
    /// D949 squared, times F287. Example: 0.5·2·3·4²/2/2²·1 = 48/2/4 = 6. A zero in D949 would
    /// divide by zero in both this cell and F968.
    /// </summary>
    public Variable E968 { get { OnPropertyRead("E968"); if (cache.ContainsKey("E968")) return cache["E968"]; else { cache["E968"] = E967*D941*D935*D940*D940/2/D949/D949*F287; OnPropertyCached("E968"); return cache["E968"]; } }  }
    /// <summary>
    /// Same scaling as E968 applied to the F coefficient, so the two columns differ only by their
    /// coefficient.
    /// </summary>
    public Variable F968 { get { OnPropertyRead("F968"); if (cache.ContainsKey("F968")) return cache["F968"]; else { cache["F968"] = F967*D941*D935*D940*D940/2/D949/D949*F287; OnPropertyCached("F968"); return cache["F968"]; } }  }
    public Variable A969 {
      get { OnPropertyRead("A969"); if (cache.ContainsKey("A969")) return cache["A969"]; else { cache["A969"] = _A969; OnPropertyCached("A969");return _A969; } }
      set { OnPropertyWrite("A969");
        if (_A969 != value) { cache["A969"] = value; OnPropertyCached("A969"); _A969 = value; OnPropertyChanged("A969"); } }
    }
    public Variable B969 {
      get { OnPropertyRead("B969"); if (cache.ContainsKey("B969")) return cache["B969"]; else { cache["B969"] = _B969; OnPropertyCached("B969");return _B969; } }
      set { OnPropertyWrite("B969");
        if (_B969 != value) { cache["B969"] = value; OnPropertyCached("B969"); _B969 = value; OnPropertyChanged("B969"); } }
    }
    public Variable C969 {
      get { OnPropertyRead("C969"); if (cache.ContainsKey("C969")) return cache["C969"]; else { cache["C969"] = _C969; OnPropertyCached("C969");return _C969; } }
      set { OnPropertyWrite("C969");
        if (_C969 != value) { cache["C969"] = value; OnPropertyCached("C969"); _C969 = value; OnPropertyChanged("C969"); } }
    }
    /// <summary>
    /// Picks the F total when B103 equals 1. Any other B103 value, including a blank one, selects
    /// the E total. Both totals stay available as separate cells.
    /// </summary>
    public Variable D969 { get { OnPropertyRead("D969"); if (cache.ContainsKey("D969")) return cache["D969"]; else { cache["D969"] = B103==1?F969:E969; OnPropertyCached("D969"); return cache["D969"]; } }  }
    /// <summary>
    /// Total for the E variant: the value carried in E957 plus the scaled term from E968.
    /// </summary>
    public Variable E969 { get { OnPropertyRead("E969"); if (cache.ContainsKey("E969")) return cache["E969"]; else { cache["E969"] = E957+E968; OnPropertyCached("E969"); return cache["E969"]; } }  }
    /// <summary>
    /// Total for the F variant: F957 plus F968, in step with E969.
    /// </summary>
    public Variable F969 { get { OnPropertyRead("F969"); if (cache.ContainsKey("F969")) return cache["F969"]; else { cache["F969"] = F957+F968; OnPropertyCached("F969"); return cache["F969"]; } }  }
    public Variable A972 {
      get { OnPropertyRead("A972"); if (cache.ContainsKey("A972")) return cache["A972"]; else { cache["A972"] = _A972; OnPropertyCached("A972");return _A972; } }
      set { OnPropertyWrite("A972");
        if (_A972 != value) { cache["A972"] = value; OnPropertyCached("A972"); _A972 = value; OnPropertyChanged("A972"); } }
    }
    public Variable A974 {
      get { OnPropertyRead("A974"); if (cache.ContainsKey("A974")) return cache["A974"]; else { cache["A974"] = _A974; OnPropertyCached("A974");return _A974; } }
      set { OnPropertyWrite("A974");
        if (_A974 != value) { cache["A974"] = value; OnPropertyCached("A974"); _A974 = value; OnPropertyChanged("A974"); } }
    }
    public Variable C974 {
      get { OnPropertyRead("C974"); if (cache.ContainsKey("C974")) return cache["C974"]; else { cache["C974"] = _C974; OnPropertyCached("C974");return _C974; } }
      set { OnPropertyWrite("C974");
        if (_C974 != value) { cache["C974"] = value; OnPropertyCached("C974"); _C974 = value; OnPropertyChanged("C974"); } }
    }
    /// <summary>
    /// Looks up B305 in the four-row table C305:D308 and returns the matching value from its second
    /// column (D). Match behaviour is whatever Excel.Vlookup does when no match mode is passed.
    /// </summary>
    public Variable D974 { get { OnPropertyRead("D974"); if (cache.ContainsKey("D974")) return cache["D974"]; else { cache["D974"] = Excel.Vlookup(B305,base.Range("C305:D308") ,2); OnPropertyCached("D974"); return cache["D974"]; } }  }
    public Variable A975 {
      get { OnPropertyRead("A975"); if (cache.ContainsKey("A975")) return cache["A975"]; else { cache["A975"] = _A975; OnPropertyCached("A975");return _A975; } }
      set { OnPropertyWrite("A975");
        if (_A975 != value) { cache["A975"] = value; OnPropertyCached("A975"); _A975 = value; OnPropertyChanged("A975"); } }
    }
    public Variable C975 {
      get { OnPropertyRead("C975"); if (cache.ContainsKey("C975")) return cache["C975"]; else { cache["C975"] = _C975; OnPropertyCached("C975");return _C975; } }
      set { OnPropertyWrite("C975");
        if (_C975 != value) { cache["C975"] = value; OnPropertyCached("C975"); _C975 = value; OnPropertyChanged("C975"); } }
    }
    /// <summary>
    /// Text version of D974, formatted by Excel.Fixed with one decimal place and followed by " mm".
    /// It is a display string and is not used by the numeric cells in this block.
    /// </summary>
    public Variable D975 { get { OnPropertyRead("D975"); if (cache.ContainsKey("D975")) return cache["D975"]; else { cache["D975"] = Excel.Concatenate(Excel.Fixed(D974,1) ," mm"); OnPropertyCached("D975"); return cache["D975"]; } }  }
    public Variable A976 {
      get { OnPropertyRead("A976"); if (cache.ContainsKey("A976")) return cache["A976"]; else { cache["A976"] = _A976; OnPropertyCached("A976");return _A976; } }
      set { OnPropertyWrite("A976");
        if (_A976 != value) { cache["A976"] = value; OnPropertyCached("A976"); _A976 = value; OnPropertyChanged("A976"); } }
    }
    public Variable C976 {
      get { OnPropertyRead("C976"); if (cache.ContainsKey("C976")) return cache["C976"]; else { cache["C976"] = _C976; OnPropertyCached("C976");return _C976; } }
      set { OnPropertyWrite("C976");
        if (_C976 != value) { cache["C976"] = value; OnPropertyCached("C976"); _C976 = value; OnPropertyChanged("C976"); } }
    }
    /// <summary>
    /// The looked-up value divided by 1000, so an entry of 25 (labelled mm in D975) becomes 0.025.
    /// </summary>
    public Variable D976 { get { OnPropertyRead("D976"); if (cache.ContainsKey("D976")) return cache["D976"]; else { cache["D976"] = D974/1000; OnPropertyCached("D976"); return cache["D976"]; } }  }
    public Variable A977 {
      get { OnPropertyRead("A977"); if (cache.ContainsKey("A977")) return cache["A977"]; else { cache["A977"] = _A977; OnPropertyCached("A977");return _A977; } }
      set { OnPropertyWrite("A977");
        if (_A977 != value) { cache["A977"] = value; OnPropertyCached("A977"); _A977 = value; OnPropertyChanged("A977"); } }
    }
    public Variable B977 {
      get { OnPropertyRead("B977"); if (cache.ContainsKey("B977")) return cache["B977"]; else { cache["B977"] = _B977; OnPropertyCached("B977");return _B977; } }
      set { OnPropertyWrite("B977");
        if (_B977 != value) { cache["B977"] = value; OnPropertyCached("B977"); _B977 = value; OnPropertyChanged("B977"); } }
    }
    public Variable C977 {
      get { OnPropertyRead("C977"); if (cache.ContainsKey("C977")) return cache["C977"]; else { cache["C977"] = _C977; OnPropertyCached("C977");return _C977; } }
      set { OnPropertyWrite("C977");
        if (_C977 != value) { cache["C977"] = value; OnPropertyCached("C977"); _C977 = value; OnPropertyChanged("C977"); } }
    }
    /// <summary>
    /// Mirrors D438, so this row shows that cell's current cached value. It has no setter; change
    /// D438 instead.
    /// </summary>
    public Variable D977 { get { OnPropertyRead("D977"); if (cache.ContainsKey("D977")) return cache["D977"]; else { cache["D977"] = D438; OnPropertyCached("D977"); return cache["D977"]; } }  }
    public Variable A978 {
      get { OnPropertyRead("A978"); if (cache.ContainsKey("A978")) return cache["A978"]; else { cache["A978"] = _A978; OnPropertyCached("A978");return _A978; } }
      set { OnPropertyWrite("A978");
        if (_A978 != value) { cache["A978"] = value; OnPropertyCached("A978"); _A978 = value; OnPropertyChanged("A978"); } }
    }
    public Variable B978 {
      get { OnPropertyRead("B978"); if (cache.ContainsKey("B978")) return cache["B978"]; else { cache["B978"] = _B978; OnPropertyCached("B978");return _B978; } }
      set { OnPropertyWrite("B978");
        if (_B978 != value) { cache["B978"] = value; OnPropertyCached("B978"); _B978 = value; OnPropertyChanged("B978"); } }
    }
    public Variable C978 {
      get { OnPropertyRead("C978"); if (cache.ContainsKey("C978")) return cache["C978"]; else { cache["C978"] = _C978; OnPropertyCached("C978");return _C978; } }
      set { OnPropertyWrite("C978");
        if (_C978 != value) { cache["C978"] = value; OnPropertyCached("C978"); _C978 = value; OnPropertyChanged("C978"); } }
    }
    /// <summary>
    /// Mirrors D439 in the same way as D977.
    /// </summary>
    public Variable D978 { get { OnPropertyRead("D978"); if (cache.ContainsKey("D978")) return cache["D978"]; else { cache["D978"] = D439; OnPropertyCached("D978"); return cache["D978"]; } }  }
    public Variable A979 {
      get { OnPropertyRead("A979"); if (cache.ContainsKey("A979")) return cache["A979"]; else { cache["A979"] = _A979; OnPropertyCached("A979");return _A979; } }
      set { OnPropertyWrite("A979");
        if (_A979 != value) { cache["A979"] = value; OnPropertyCached("A979"); _A979 = value; OnPropertyChanged("A979"); } }
    }
    public Variable B979 {
      get { OnPropertyRead("B979"); if (cache.ContainsKey("B979")) return cache["B979"]; else { cache["B979"] = _B979; OnPropertyCached("B979");return _B979; } }
      set { OnPropertyWrite("B979");
        if (_B979 != value) { cache["B979"] = value; OnPropertyCached("B979"); _B979 = value; OnPropertyChanged("B979"); } }
    }
    public Variable C979 {
      get { OnPropertyRead("C979"); if (cache.ContainsKey("C979")) return cache["C979"]; else { cache["C979"] = _C979; OnPropertyCached("C979");return _C979; } }
      set { OnPropertyWrite("C979");
        if (_C979 != value) { cache["C979"] = value; OnPropertyCached("C979"); _C979 = value; OnPropertyChanged("C979"); } }
    }
    /// <summary>
    /// Mirrors D436 in the same way as D977.
    /// </summary>
    public Variable D979 { get { OnPropertyRead("D979"); if (cache.ContainsKey("D979")) return cache["D979"]; else { cache["D979"] = D436; OnPropertyCached("D979"); return cache["D979"]; } }  }
    /// <summary>
    /// Settable cell beside the mirrored D979. It follows the same cache-then-field pattern as the
    /// other input cells.
    /// </summary>
    public Variable E979 {
      get { OnPropertyRead("E979"); if (cache.ContainsKey("E979")) return cache["E979"]; else { cache["E979"] = _E979; OnPropertyCached("E979");return _E979; } }
      set { OnPropertyWrite("E979");
        if (_E979 != value) { cache["E979"] = value; OnPropertyCached("E979"); _E979 = value; OnPropertyChanged("E979"); } }
    }
    public Variable F979 {
      get { OnPropertyRead("F979"); if (cache.ContainsKey("F979")) return cache["F979"]; else { cache["F979"] = _F979; OnPropertyCached("F979");return _F979; } }
      set { OnPropertyWrite("F979");
        if (_F979 != value) { cache["F979"] = value; OnPropertyCached("F979"); _F979 = value; OnPropertyChanged("F979"); } }
    }
    }
}
