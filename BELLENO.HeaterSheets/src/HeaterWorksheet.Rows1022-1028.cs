/*
 * Models a block of worksheet cells (rows 1022 to 1028) as properties that share one cache
 * dictionary keyed by cell name. Stored cells keep a backing field and raise read, write, cached
 * and changed notifications. Computed cells have no setter: on first read they evaluate a formula
 * over other cells and store the result under their own key. Rows 1023 and 1026 are the formula
 * rows. Row 1023 copies cells from row 463 or adds 273 to them. Row 1026 runs polynomials and
 * exponential terms built from rows 1023 and 1028 to 1033. Reading one result cell fills the cache
 * for every cell it depends on.
 */
namespace BELLENO {
public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet {
/// <summary>
/// Stored cell. The getter and setter keep the cache entry and the backing field in step, and every
/// other stored cell in this file repeats this sequence under its own key.
/// </summary>
public BELLENO.Data.Variable  E1022 {
      get {
        // Raised on every read, cache hits included, so a read hook sees each access and not just
        // the first.
        OnPropertyRead("E1022");
        // A cache hit returns at once without touching the backing field. Once the key is present,
        // code that changes _E1022 directly without going through the setter is not seen here.
        if (cache.ContainsKey("E1022")) return cache["E1022"];
        // First read: the backing field is copied into the cache, so later reads of this cell and
        // of any formula that uses it come from the cache.
        cache["E1022"] = _E1022;
        OnPropertyCached("E1022");
        // Returns the field that was just stored, so the first read and later cache hits yield the
        // same value.
        return _E1022;
      }
      set {
        // Raised for every assignment, including one that passes the current value, before any
        // comparison takes place.
        OnPropertyWrite("E1022");
	    // Compares against the backing field with Variable's != operator, not against the cache.
	    // An equal value leaves cache and field as they are and raises neither the cached nor the
	    // changed notification.
	    if (_E1022 != value) {
          // The cache is written before the field. During the OnPropertyCached call that follows,
          // the getter already returns the new value while _E1022 still holds the old one.
          cache["E1022"] = value;
          OnPropertyCached("E1022");
	      _E1022 = value;
          // Raised last, after cache and field agree. The setter updates only its own key, so
          // formula cells that were cached from the old value keep their results.
          OnPropertyChanged("E1022");
        }
	  }
    }
/// <summary>
/// Stored cell with the E1022 sequence. Nothing in this file reads it.
/// </summary>
public BELLENO.Data.Variable  F1022 {
      get {
        OnPropertyRead("F1022");
        if (cache.ContainsKey("F1022")) return cache["F1022"];
        cache["F1022"] = _F1022;
        OnPropertyCached("F1022");
        return _F1022;
      }
      set {
        OnPropertyWrite("F1022");
	    if (_F1022 != value) {
          cache["F1022"] = value;
          OnPropertyCached("F1022");
	      _F1022 = value;
          OnPropertyChanged("F1022");
        }
	  }
    }
public BELLENO.Data.Variable  T1022 {
      get {
        OnPropertyRead("T1022");
        if (cache.ContainsKey("T1022")) return cache["T1022"];
        cache["T1022"] = _T1022;
        OnPropertyCached("T1022");
        return _T1022;
      }
      set {
        OnPropertyWrite("T1022");
	    if (_T1022 != value) {
          cache["T1022"] = value;
          OnPropertyCached("T1022");
	      _T1022 = value;
          OnPropertyChanged("T1022");
        }
	  }
    }
public BELLENO.Data.Variable  X1022 {
      get {
        OnPropertyRead("X1022");
        if (cache.ContainsKey("X1022")) return cache["X1022"];
        cache["X1022"] = _X1022;
        OnPropertyCached("X1022");
        return _X1022;
      }
      set {
        OnPropertyWrite("X1022");
	    if (_X1022 != value) {
          cache["X1022"] = value;
          OnPropertyCached("X1022");
	      _X1022 = value;
          OnPropertyChanged("X1022");
        }
	  }
    }
public BELLENO.Data.Variable  Y1022 {
      get {
        OnPropertyRead("Y1022");
        if (cache.ContainsKey("Y1022")) return cache["Y1022"];
        cache["Y1022"] = _Y1022;
        OnPropertyCached("Y1022");
        return _Y1022;
      }
      set {
        OnPropertyWrite("Y1022");
	    if (_Y1022 != value) {
          cache["Y1022"] = value;
          OnPropertyCached("Y1022");
	      _Y1022 = value;
          OnPropertyChanged("Y1022");
        }
	  }
    }
public BELLENO.Data.Variable  AN1022 {
      get {
        OnPropertyRead("AN1022");
        if (cache.ContainsKey("AN1022")) return cache["AN1022"];
        cache["AN1022"] = _AN1022;
        OnPropertyCached("AN1022");
        return _AN1022;
      }
      set {
        OnPropertyWrite("AN1022");
	    if (_AN1022 != value) {
          cache["AN1022"] = value;
          OnPropertyCached("AN1022");
	      _AN1022 = value;
          OnPropertyChanged("AN1022");
        }
	  }
    }
public BELLENO.Data.Variable  AR1022 {
      get {
        OnPropertyRead("AR1022");
        if (cache.ContainsKey("AR1022")) return cache["AR1022"];
        cache["AR1022"] = _AR1022;
        OnPropertyCached("AR1022");
        return _AR1022;
      }
      set {
        OnPropertyWrite("AR1022");
	    if (_AR1022 != value) {
          cache["AR1022"] = value;
          OnPropertyCached("AR1022");
	      _AR1022 = value;
          OnPropertyChanged("AR1022");
        }
	  }
    }
public BELLENO.Data.Variable  AS1022 {
      get {
        OnPropertyRead("AS1022");
        if (cache.ContainsKey("AS1022")) return cache["AS1022"];
        cache["AS1022"] = _AS1022;
        OnPropertyCached("AS1022");
        return _AS1022;
      }
      set {
        OnPropertyWrite("AS1022");
	    if (_AS1022 != value) {
          cache["AS1022"] = value;
          OnPropertyCached("AS1022");
	      _AS1022 = value;
          OnPropertyChanged("AS1022");
        }
	  }
    }
/// <summary>
/// Stored cell placed in the same row as the computed row-1023 cells. No formula shown here reads
/// it.
/// </summary>
public BELLENO.Data.Variable  A1023 {
      get {
        OnPropertyRead("A1023");
        if (cache.ContainsKey("A1023")) return cache["A1023"];
        cache["A1023"] = _A1023;
        OnPropertyCached("A1023");
        return _A1023;
      }
      set {
        OnPropertyWrite("A1023");
	    if (_A1023 != value) {
          cache["A1023"] = value;
          OnPropertyCached("A1023");
	      _A1023 = value;
          OnPropertyChanged("A1023");
        }
	  }
    }
/// <summary>
/// Computed, read-only copy of E463. It is the variable fed into the D, E and G polynomials and
/// exponential of row 1026. With E463 = 20, E1023 is 20.
/// </summary>
public BELLENO.Data.Variable  E1023 {
      get {
        OnPropertyRead("E1023");
        if (cache.ContainsKey("E1023")) return cache["E1023"];
        // Reads E463 through its getter, which may fill E463's own cache entry first. After this,
        // a change to E463 is not reflected here while the key E1023 stays in the cache.
        cache["E1023"] = E463;
        OnPropertyCached("E1023");
        // Returns the cache entry instead of a local value, so whatever sits under the key after
        // OnPropertyCached is what the caller gets.
        return cache["E1023"];
      }
    }
/// <summary>
/// Adds 273 to E1023, reading E1023 through its getter so that both are cached. Example: E463 = 20
/// gives E1023 = 20 and F1023 = 293. Only F1026 uses this shifted value as its variable.
/// </summary>
public BELLENO.Data.Variable  F1023 {
      get {
        OnPropertyRead("F1023");
        if (cache.ContainsKey("F1023")) return cache["F1023"];
        cache["F1023"] = 273 + E1023;
        OnPropertyCached("F1023");
        return cache["F1023"];
      }
    }
/// <summary>
/// Stored cell among the computed row-1023 cells; it has a setter, unlike its neighbours.
/// </summary>
public BELLENO.Data.Variable  T1023 {
      get {
        OnPropertyRead("T1023");
        if (cache.ContainsKey("T1023")) return cache["T1023"];
        cache["T1023"] = _T1023;
        OnPropertyCached("T1023");
        return _T1023;
      }
      set {
        OnPropertyWrite("T1023");
	    if (_T1023 != value) {
          cache["T1023"] = value;
          OnPropertyCached("T1023");
	      _T1023 = value;
          OnPropertyChanged("T1023");
        }
	  }
    }
/// <summary>
/// Computed copy of X463, the variable for the W, X and Z formulas of row 1026. It stays cached
/// like E1023, so later changes to X463 are not picked up while the key is present.
/// </summary>
public BELLENO.Data.Variable  X1023 {
      get {
        OnPropertyRead("X1023");
        if (cache.ContainsKey("X1023")) return cache["X1023"];
        cache["X1023"] = X463;
        OnPropertyCached("X1023");
        return cache["X1023"];
      }
    }
/// <summary>
/// X1023 plus 273; with X463 = 50 this gives 323. Y1026 alone uses it as its variable.
/// </summary>
public BELLENO.Data.Variable  Y1023 {
      get {
        OnPropertyRead("Y1023");
        if (cache.ContainsKey("Y1023")) return cache["Y1023"];
        cache["Y1023"] = 273 + X1023;
        OnPropertyCached("Y1023");
        return cache["Y1023"];
      }
    }
public BELLENO.Data.Variable  AN1023 {
      get {
        OnPropertyRead("AN1023");
        if (cache.ContainsKey("AN1023")) return cache["AN1023"];
        cache["AN1023"] = _AN1023;
        OnPropertyCached("AN1023");
        return _AN1023;
      }
      set {
        OnPropertyWrite("AN1023");
	    if (_AN1023 != value) {
          cache["AN1023"] = value;
          OnPropertyCached("AN1023");
	      _AN1023 = value;
          OnPropertyChanged("AN1023");
        }
	  }
    }
/// <summary>
/// Computed copy of AR463. The AQ, AR and AT formulas of row 1026 use it as their variable.
/// </summary>
public BELLENO.Data.Variable  AR1023 {
      get {
        OnPropertyRead("AR1023");
        if (cache.ContainsKey("AR1023")) return cache["AR1023"];
        cache["AR1023"] = AR463;
        OnPropertyCached("AR1023");
        return cache["AR1023"];
      }
    }
/// <summary>
/// AR1023 plus 273, the variable of the AS1026 polynomial. Example: AR463 = 100 gives 373.
/// </summary>
public BELLENO.Data.Variable  AS1023 {
      get {
        OnPropertyRead("AS1023");
        if (cache.ContainsKey("AS1023")) return cache["AS1023"];
        cache["AS1023"] = 273 + AR1023;
        OnPropertyCached("AS1023");
        return cache["AS1023"];
      }
    }
/// <summary>
/// Row 1025 holds stored cells in the same columns as the row-1026 results. No formula shown here
/// reads them.
/// </summary>
public BELLENO.Data.Variable  D1025 {
      get {
        OnPropertyRead("D1025");
        if (cache.ContainsKey("D1025")) return cache["D1025"];
        cache["D1025"] = _D1025;
        OnPropertyCached("D1025");
        return _D1025;
      }
      set {
        OnPropertyWrite("D1025");
	    if (_D1025 != value) {
          cache["D1025"] = value;
          OnPropertyCached("D1025");
	      _D1025 = value;
          OnPropertyChanged("D1025");
        }
	  }
    }
public BELLENO.Data.Variable  E1025 {
      get {
        OnPropertyRead("E1025");
        if (cache.ContainsKey("E1025")) return cache["E1025"];
        cache["E1025"] = _E1025;
        OnPropertyCached("E1025");
        return _E1025;
      }
      set {
        OnPropertyWrite("E1025");
	    if (_E1025 != value) {
          cache["E1025"] = value;
          OnPropertyCached("E1025");
	      _E1025 = value;
          OnPropertyChanged("E1025");
        }
	  }
    }
/// <summary>
/// Stored cell of row 1025; its value is separate from the computed F1026 below it.
/// </summary>
public BELLENO.Data.Variable  F1025 {
      get {
        OnPropertyRead("F1025");
        if (cache.ContainsKey("F1025")) return cache["F1025"];
        cache["F1025"] = _F1025;
        OnPropertyCached("F1025");
        return _F1025;
      }
      set {
        OnPropertyWrite("F1025");
	    if (_F1025 != value) {
          cache["F1025"] = value;
          OnPropertyCached("F1025");
	      _F1025 = value;
          OnPropertyChanged("F1025");
        }
	  }
    }
public BELLENO.Data.Variable  G1025 {
      get {
        OnPropertyRead("G1025");
        if (cache.ContainsKey("G1025")) return cache["G1025"];
        cache["G1025"] = _G1025;
        OnPropertyCached("G1025");
        return _G1025;
      }
      set {
        OnPropertyWrite("G1025");
	    if (_G1025 != value) {
          cache["G1025"] = value;
          OnPropertyCached("G1025");
	      _G1025 = value;
          OnPropertyChanged("G1025");
        }
	  }
    }
public BELLENO.Data.Variable  H1025 {
      get {
        OnPropertyRead("H1025");
        if (cache.ContainsKey("H1025")) return cache["H1025"];
        cache["H1025"] = _H1025;
        OnPropertyCached("H1025");
        return _H1025;
      }
      set {
        OnPropertyWrite("H1025");
	    if (_H1025 != value) {
          cache["H1025"] = value;
          OnPropertyCached("H1025");
	      _H1025 = value;
          OnPropertyChanged("H1025");
        }
	  }
    }
public BELLENO.Data.Variable  W1025 {
      get {
        OnPropertyRead("W1025");
        if (cache.ContainsKey("W1025")) return cache["W1025"];
        cache["W1025"] = _W1025;
        OnPropertyCached("W1025");
        return _W1025;
      }
      set {
        OnPropertyWrite("W1025");
	    if (_W1025 != value) {
          cache["W1025"] = value;
          OnPropertyCached("W1025");
	      _W1025 = value;
          OnPropertyChanged("W1025");
        }
	  }
    }
public BELLENO.Data.Variable  X1025 {
      get {
        OnPropertyRead("X1025");
        if (cache.ContainsKey("X1025")) return cache["X1025"];
        cache["X1025"] = _X1025;
        OnPropertyCached("X1025");
        return _X1025;
      }
      set {
        OnPropertyWrite("X1025");
	    if (_X1025 != value) {
          cache["X1025"] = value;
          OnPropertyCached("X1025");
	      _X1025 = value;
          OnPropertyChanged("X1025");
        }
	  }
    }
public BELLENO.Data.Variable  Y1025 {
      get {
        OnPropertyRead("Y1025");
        if (cache.ContainsKey("Y1025")) return cache["Y1025"];
        cache["Y1025"] = _Y1025;
        OnPropertyCached("Y1025");
        return _Y1025;
      }
      set {
        OnPropertyWrite("Y1025");
	    if (_Y1025 != value) {
          cache["Y1025"] = value;
          OnPropertyCached("Y1025");
	      _Y1025 = value;
          OnPropertyChanged("Y1025");
        }
	  }
    }
/// <summary>
/// Stored cell of row 1025 in the Z column, next to the computed Z1026.
/// </summary>
public BELLENO.Data.Variable  Z1025 {
      get {
        OnPropertyRead("Z1025");
        if (cache.ContainsKey("Z1025")) return cache["Z1025"];
        cache["Z1025"] = _Z1025;
        OnPropertyCached("Z1025");
        return _Z1025;
      }
      set {
        OnPropertyWrite("Z1025");
	    if (_Z1025 != value) {
          cache["Z1025"] = value;
          OnPropertyCached("Z1025");
	      _Z1025 = value;
          OnPropertyChanged("Z1025");
        }
	  }
    }
public BELLENO.Data.Variable  AA1025 {
      get {
        OnPropertyRead("AA1025");
        if (cache.ContainsKey("AA1025")) return cache["AA1025"];
        cache["AA1025"] = _AA1025;
        OnPropertyCached("AA1025");
        return _AA1025;
      }
      set {
        OnPropertyWrite("AA1025");
	    if (_AA1025 != value) {
          cache["AA1025"] = value;
          OnPropertyCached("AA1025");
	      _AA1025 = value;
          OnPropertyChanged("AA1025");
        }
	  }
    }
public BELLENO.Data.Variable  AQ1025 {
      get {
        OnPropertyRead("AQ1025");
        if (cache.ContainsKey("AQ1025")) return cache["AQ1025"];
        cache["AQ1025"] = _AQ1025;
        OnPropertyCached("AQ1025");
        return _AQ1025;
      }
      set {
        OnPropertyWrite("AQ1025");
	    if (_AQ1025 != value) {
          cache["AQ1025"] = value;
          OnPropertyCached("AQ1025");
	      _AQ1025 = value;
          OnPropertyChanged("AQ1025");
        }
	  }
    }
public BELLENO.Data.Variable  AR1025 {
      get {
        OnPropertyRead("AR1025");
        if (cache.ContainsKey("AR1025")) return cache["AR1025"];
        cache["AR1025"] = _AR1025;
        OnPropertyCached("AR1025");
        return _AR1025;
      }
      set {
        OnPropertyWrite("AR1025");
	    if (_AR1025 != value) {
          cache["AR1025"] = value;
          OnPropertyCached("AR1025");
	      _AR1025 = value;
          OnPropertyChanged("AR1025");
        }
	  }
    }
public BELLENO.Data.Variable  AS1025 {
      get {
        OnPropertyRead("AS1025");
        if (cache.ContainsKey("AS1025")) return cache["AS1025"];
        cache["AS1025"] = _AS1025;
        OnPropertyCached("AS1025");
        return _AS1025;
      }
      set {
        OnPropertyWrite("AS1025");
	    if (_AS1025 != value) {
          cache["AS1025"] = value;
          OnPropertyCached("AS1025");
	      _AS1025 = value;
          OnPropertyChanged("AS1025");
        }
	  }
    }
/// <summary>
/// Stored cell of row 1025; AT1026 below it is computed and does not read it.
/// </summary>
public BELLENO.Data.Variable  AT1025 {
      get {
        OnPropertyRead("AT1025");
        if (cache.ContainsKey("AT1025")) return cache["AT1025"];
        cache["AT1025"] = _AT1025;
        OnPropertyCached("AT1025");
        return _AT1025;
      }
      set {
        OnPropertyWrite("AT1025");
	    if (_AT1025 != value) {
          cache["AT1025"] = value;
          OnPropertyCached("AT1025");
	      _AT1025 = value;
          OnPropertyChanged("AT1025");
        }
	  }
    }
public BELLENO.Data.Variable  AU1025 {
      get {
        OnPropertyRead("AU1025");
        if (cache.ContainsKey("AU1025")) return cache["AU1025"];
        cache["AU1025"] = _AU1025;
        OnPropertyCached("AU1025");
        return _AU1025;
      }
      set {
        OnPropertyWrite("AU1025");
	    if (_AU1025 != value) {
          cache["AU1025"] = value;
          OnPropertyCached("AU1025");
	      _AU1025 = value;
          OnPropertyChanged("AU1025");
        }
	  }
    }
/// <summary>
/// Fifth-degree polynomial in t = E1023 written in nested (Horner) form: D1028 + D1029·t + D1030·t²
/// + D1031·t³ + D1032·t⁴ + D1033·t⁵. Column D rows 1028 to 1033 hold the coefficients in rising
/// order. Example: t = 2 with coefficients 1, 1, 0, 0, 0, 0 gives 1 + 2 = 3. H1026 does not read
/// this cell.
/// </summary>
public BELLENO.Data.Variable  D1026 {
      get {
        OnPropertyRead("D1026");
        if (cache.ContainsKey("D1026")) return cache["D1026"];
        // The innermost bracket is evaluated first, so the getters for E1023 and the six
        // coefficients all run and cache themselves before this key is written.
        cache["D1026"] = D1028 + E1023 * (D1029 + E1023 * (D1030 + E1023 * (D1031 + E1023 * (D1032 + E1023 * D1033))));
        OnPropertyCached("D1026");
        return cache["D1026"];
      }
    }
/// <summary>
/// The same nested polynomial over column E coefficients and E1023, multiplied by 1000 after the
/// full sum. Example: t = 2, E1028 = 1, E1029 = 1, the rest 0, gives 1000 × 3 = 3000.
/// </summary>
public BELLENO.Data.Variable  E1026 {
      get {
        OnPropertyRead("E1026");
        if (cache.ContainsKey("E1026")) return cache["E1026"];
        cache["E1026"] = 1000 * (E1028 + E1023 * (E1029 + E1023 * (E1030 + E1023 * (E1031 + E1023 * (E1032 + E1023 * E1033)))));
        OnPropertyCached("E1026");
        return cache["E1026"];
      }
    }
/// <summary>
/// The variable here is F1023 (E1023 + 273), not E1023, so the same coefficients give a different
/// result than they would in the D or E column. Example: E1023 = 20 puts 293 into the nested form.
/// </summary>
public BELLENO.Data.Variable  F1026 {
      get {
        OnPropertyRead("F1026");
        if (cache.ContainsKey("F1026")) return cache["F1026"];
        cache["F1026"] = F1028 + F1023 * (F1029 + F1023 * (F1030 + F1023 * (F1031 + F1023 * (F1032 + F1023 * F1033))));
        OnPropertyCached("F1026");
        return cache["F1026"];
      }
    }
/// <summary>
/// Exponential term in E1023: (G1028 + G1029·e^((G1030 − E1023)/G1031)) / 1000. G1031 is the
/// divisor of the exponent.
/// </summary>
public BELLENO.Data.Variable  G1026 {
      get {
        OnPropertyRead("G1026");
        if (cache.ContainsKey("G1026")) return cache["G1026"];
        // The division by 1000 applies to the whole sum. Example: G1030 = E1023 makes the exponent
        // 0 and the exponential 1, giving (G1028 + G1029) / 1000; with G1028 = 1 and G1029 = 1
        // that is 0.002.
        cache["G1026"] = (G1028 + G1029 * BELLENO.Data.Excel.Exp((G1030 - E1023) / G1031)) / 1000;
        OnPropertyCached("G1026");
        return cache["G1026"];
      }
    }
/// <summary>
/// Combines the three column results. Reading it pulls in G1026, E1026 and F1026, and through them
/// E1023, F1023, E463 and the coefficient rows, caching each along the way.
/// </summary>
public BELLENO.Data.Variable  H1026 {
      get {
        OnPropertyRead("H1026");
        if (cache.ContainsKey("H1026")) return cache["H1026"];
        // The product G1026·E1026 is formed first and then divided by F1026. Example: G1026 =
        // 0.002, E1026 = 3000, F1026 = 2 gives 6 / 2 = 3.
        cache["H1026"] = G1026 * E1026 / F1026;
        OnPropertyCached("H1026");
        return cache["H1026"];
      }
    }
/// <summary>
/// The D1026 polynomial shape applied to column W coefficients with X1023 as the variable.
/// </summary>
public BELLENO.Data.Variable  W1026 {
      get {
        OnPropertyRead("W1026");
        if (cache.ContainsKey("W1026")) return cache["W1026"];
        cache["W1026"] = W1028 + X1023 * (W1029 + X1023 * (W1030 + X1023 * (W1031 + X1023 * (W1032 + X1023 * W1033))));
        OnPropertyCached("W1026");
        return cache["W1026"];
      }
    }
/// <summary>
/// Column X polynomial in X1023 scaled by 1000, matching E1026 in structure. Example: X1023 = 1
/// with all six coefficients 1 gives 6000.
/// </summary>
public BELLENO.Data.Variable  X1026 {
      get {
        OnPropertyRead("X1026");
        if (cache.ContainsKey("X1026")) return cache["X1026"];
        cache["X1026"] = 1000 * (X1028 + X1023 * (X1029 + X1023 * (X1030 + X1023 * (X1031 + X1023 * (X1032 + X1023 * X1033)))));
        OnPropertyCached("X1026");
        return cache["X1026"];
      }
    }
/// <summary>
/// Uses Y1023 (X1023 + 273) as its variable, mirroring F1026's use of F1023.
/// </summary>
public BELLENO.Data.Variable  Y1026 {
      get {
        OnPropertyRead("Y1026");
        if (cache.ContainsKey("Y1026")) return cache["Y1026"];
        cache["Y1026"] = Y1028 + Y1023 * (Y1029 + Y1023 * (Y1030 + Y1023 * (Y1031 + Y1023 * (Y1032 + Y1023 * Y1033))));
        OnPropertyCached("Y1026");
        return cache["Y1026"];
      }
    }
/// <summary>
/// Exponential term in X1023 with column Z constants, divided by 1000 like G1026. Example: Z1030 =
/// X1023, Z1028 = 3, Z1029 = 2 gives 0.005.
/// </summary>
public BELLENO.Data.Variable  Z1026 {
      get {
        OnPropertyRead("Z1026");
        if (cache.ContainsKey("Z1026")) return cache["Z1026"];
        cache["Z1026"] = (Z1028 + Z1029 * BELLENO.Data.Excel.Exp((Z1030 - X1023) / Z1031)) / 1000;
        OnPropertyCached("Z1026");
        return cache["Z1026"];
      }
    }
/// <summary>
/// Z1026 times X1026 divided by Y1026, the same combination as H1026 over the W-to-Z block. It
/// caches the whole dependency chain back to X463 on first read.
/// </summary>
public BELLENO.Data.Variable  AA1026 {
      get {
        OnPropertyRead("AA1026");
        if (cache.ContainsKey("AA1026")) return cache["AA1026"];
        cache["AA1026"] = Z1026 * X1026 / Y1026;
        OnPropertyCached("AA1026");
        return cache["AA1026"];
      }
    }
/// <summary>
/// Polynomial in AR1023 with column AQ coefficients; like D1026, the AU1026 combination does not
/// read it.
/// </summary>
public BELLENO.Data.Variable  AQ1026 {
      get {
        OnPropertyRead("AQ1026");
        if (cache.ContainsKey("AQ1026")) return cache["AQ1026"];
        cache["AQ1026"] = AQ1028 + AR1023 * (AQ1029 + AR1023 * (AQ1030 + AR1023 * (AQ1031 + AR1023 * (AQ1032 + AR1023 * AQ1033))));
        OnPropertyCached("AQ1026");
        return cache["AQ1026"];
      }
    }
/// <summary>
/// Column AR polynomial in AR1023, scaled by 1000 after the full nested sum.
/// </summary>
public BELLENO.Data.Variable  AR1026 {
      get {
        OnPropertyRead("AR1026");
        if (cache.ContainsKey("AR1026")) return cache["AR1026"];
        cache["AR1026"] = 1000 * (AR1028 + AR1023 * (AR1029 + AR1023 * (AR1030 + AR1023 * (AR1031 + AR1023 * (AR1032 + AR1023 * AR1033)))));
        OnPropertyCached("AR1026");
        return cache["AR1026"];
      }
    }
/// <summary>
/// Polynomial in AS1023 (AR1023 + 273) with column AS coefficients, the counterpart of F1026 and
/// Y1026.
/// </summary>
public BELLENO.Data.Variable  AS1026 {
      get {
        OnPropertyRead("AS1026");
        if (cache.ContainsKey("AS1026")) return cache["AS1026"];
        cache["AS1026"] = AS1028 + AS1023 * (AS1029 + AS1023 * (AS1030 + AS1023 * (AS1031 + AS1023 * (AS1032 + AS1023 * AS1033))));
        OnPropertyCached("AS1026");
        return cache["AS1026"];
      }
    }
/// <summary>
/// Exponential term in AR1023 with column AT constants, divided by 1000 as a whole.
/// </summary>
public BELLENO.Data.Variable  AT1026 {
      get {
        OnPropertyRead("AT1026");
        if (cache.ContainsKey("AT1026")) return cache["AT1026"];
        cache["AT1026"] = (AT1028 + AT1029 * BELLENO.Data.Excel.Exp((AT1030 - AR1023) / AT1031)) / 1000;
        OnPropertyCached("AT1026");
        return cache["AT1026"];
      }
    }
/// <summary>
/// AT1026 times AR1026 divided by AS1026. Example: AT1026 = 0.005, AR1026 = 2000, AS1026 = 4 gives
/// 10 / 4 = 2.5.
/// </summary>
public BELLENO.Data.Variable  AU1026 {
      get {
        OnPropertyRead("AU1026");
        if (cache.ContainsKey("AU1026")) return cache["AU1026"];
        cache["AU1026"] = AT1026 * AR1026 / AS1026;
        OnPropertyCached("AU1026");
        return cache["AU1026"];
      }
    }
/// <summary>
/// Stored cell of row 1028. Row 1028 holds the constant terms read by the row-1026 formulas in
/// columns D to G, W to Z and AQ to AT.
/// </summary>
public BELLENO.Data.Variable  A1028 {
      get {
        OnPropertyRead("A1028");
        if (cache.ContainsKey("A1028")) return cache["A1028"];
        cache["A1028"] = _A1028;
        OnPropertyCached("A1028");
        return _A1028;
      }
      set {
        OnPropertyWrite("A1028");
	    if (_A1028 != value) {
          cache["A1028"] = value;
          OnPropertyCached("A1028");
	      _A1028 = value;
          OnPropertyChanged("A1028");
        }
	  }
    }
public BELLENO.Data.Variable  B1028 {
      get {
        OnPropertyRead("B1028");
        if (cache.ContainsKey("B1028")) return cache["B1028"];
        cache["B1028"] = _B1028;
        OnPropertyCached("B1028");
        return _B1028;
      }
      set {
        OnPropertyWrite("B1028");
	    if (_B1028 != value) {
          cache["B1028"] = value;
          OnPropertyCached("B1028");
	      _B1028 = value;
          OnPropertyChanged("B1028");
        }
	  }
    }
/// <summary>
/// Constant term of D1026: with E1023 = 0 every higher term drops out and D1026 equals D1028.
/// Assigning it updates only this key, so a D1026 value already in the cache is kept.
/// </summary>
public BELLENO.Data.Variable  D1028 {
      get {
        OnPropertyRead("D1028");
        if (cache.ContainsKey("D1028")) return cache["D1028"];
        cache["D1028"] = _D1028;
        OnPropertyCached("D1028");
        return _D1028;
      }
      set {
        OnPropertyWrite("D1028");
	    if (_D1028 != value) {
          cache["D1028"] = value;
          OnPropertyCached("D1028");
	      _D1028 = value;
          OnPropertyChanged("D1028");
        }
	  }
    }
/// <summary>
/// Constant term inside E1026's bracket. With E1023 = 0, E1026 = 1000 × E1028; for example, 0.5
/// gives 500.
/// </summary>
public BELLENO.Data.Variable  E1028 {
      get {
        OnPropertyRead("E1028");
        if (cache.ContainsKey("E1028")) return cache["E1028"];
        cache["E1028"] = _E1028;
        OnPropertyCached("E1028");
        return _E1028;
      }
      set {
        OnPropertyWrite("E1028");
	    if (_E1028 != value) {
          cache["E1028"] = value;
          OnPropertyCached("E1028");
	      _E1028 = value;
          OnPropertyChanged("E1028");
        }
	  }
    }
/// <summary>
/// Constant term of the F1026 polynomial, which is evaluated at F1023 rather than E1023, so it is
/// never used alone unless F1023 is 0.
/// </summary>
public BELLENO.Data.Variable  F1028 {
      get {
        OnPropertyRead("F1028");
        if (cache.ContainsKey("F1028")) return cache["F1028"];
        cache["F1028"] = _F1028;
        OnPropertyCached("F1028");
        return _F1028;
      }
      set {
        OnPropertyWrite("F1028");
	    if (_F1028 != value) {
          cache["F1028"] = value;
          OnPropertyCached("F1028");
	      _F1028 = value;
          OnPropertyChanged("F1028");
        }
	  }
    }
/// <summary>
/// Additive constant in G1026. It is divided by 1000 together with the exponential term; for
/// example, 4 alone contributes 0.004.
/// </summary>
public BELLENO.Data.Variable  G1028 {
      get {
        OnPropertyRead("G1028");
        if (cache.ContainsKey("G1028")) return cache["G1028"];
        cache["G1028"] = _G1028;
        OnPropertyCached("G1028");
        return _G1028;
      }
      set {
        OnPropertyWrite("G1028");
	    if (_G1028 != value) {
          cache["G1028"] = value;
          OnPropertyCached("G1028");
	      _G1028 = value;
          OnPropertyChanged("G1028");
        }
	  }
    }
/// <summary>
/// Stored cells of row 1028 in columns that no row-1026 formula in this file reads.
/// </summary>
public BELLENO.Data.Variable  T1028 {
      get {
        OnPropertyRead("T1028");
        if (cache.ContainsKey("T1028")) return cache["T1028"];
        cache["T1028"] = _T1028;
        OnPropertyCached("T1028");
        return _T1028;
      }
      set {
        OnPropertyWrite("T1028");
	    if (_T1028 != value) {
          cache["T1028"] = value;
          OnPropertyCached("T1028");
	      _T1028 = value;
          OnPropertyChanged("T1028");
        }
	  }
    }
public BELLENO.Data.Variable  U1028 {
      get {
        OnPropertyRead("U1028");
        if (cache.ContainsKey("U1028")) return cache["U1028"];
        cache["U1028"] = _U1028;
        OnPropertyCached("U1028");
        return _U1028;
      }
      set {
        OnPropertyWrite("U1028");
	    if (_U1028 != value) {
          cache["U1028"] = value;
          OnPropertyCached("U1028");
	      _U1028 = value;
          OnPropertyChanged("U1028");
        }
	  }
    }
/// <summary>
/// Constant term of W1026, equal to W1026 when X1023 is 0.
/// </summary>
public BELLENO.Data.Variable  W1028 {
      get {
        OnPropertyRead("W1028");
        if (cache.ContainsKey("W1028")) return cache["W1028"];
        cache["W1028"] = _W1028;
        OnPropertyCached("W1028");
        return _W1028;
      }
      set {
        OnPropertyWrite("W1028");
	    if (_W1028 != value) {
          cache["W1028"] = value;
          OnPropertyCached("W1028");
	      _W1028 = value;
          OnPropertyChanged("W1028");
        }
	  }
    }
/// <summary>
/// Constant term of X1026, scaled by 1000 with the rest of that polynomial.
/// </summary>
public BELLENO.Data.Variable  X1028 {
      get {
        OnPropertyRead("X1028");
        if (cache.ContainsKey("X1028")) return cache["X1028"];
        cache["X1028"] = _X1028;
        OnPropertyCached("X1028");
        return _X1028;
      }
      set {
        OnPropertyWrite("X1028");
	    if (_X1028 != value) {
          cache["X1028"] = value;
          OnPropertyCached("X1028");
	      _X1028 = value;
          OnPropertyChanged("X1028");
        }
	  }
    }
/// <summary>
/// Constant term of Y1026, whose variable is Y1023, not X1023.
/// </summary>
public BELLENO.Data.Variable  Y1028 {
      get {
        OnPropertyRead("Y1028");
        if (cache.ContainsKey("Y1028")) return cache["Y1028"];
        cache["Y1028"] = _Y1028;
        OnPropertyCached("Y1028");
        return _Y1028;
      }
      set {
        OnPropertyWrite("Y1028");
	    if (_Y1028 != value) {
          cache["Y1028"] = value;
          OnPropertyCached("Y1028");
	      _Y1028 = value;
          OnPropertyChanged("Y1028");
        }
	  }
    }
/// <summary>
/// Additive constant of the Z1026 exponential form; a new value reaches Z1026 only if its key is
/// not already cached.
/// </summary>
public BELLENO.Data.Variable  Z1028 {
      get {
        OnPropertyRead("Z1028");
        if (cache.ContainsKey("Z1028")) return cache["Z1028"];
        cache["Z1028"] = _Z1028;
        OnPropertyCached("Z1028");
        return _Z1028;
      }
      set {
        OnPropertyWrite("Z1028");
	    if (_Z1028 != value) {
          cache["Z1028"] = value;
          OnPropertyCached("Z1028");
	      _Z1028 = value;
          OnPropertyChanged("Z1028");
        }
	  }
    }
/// <summary>
/// Stored cells of row 1028 that no formula shown here uses.
/// </summary>
public BELLENO.Data.Variable  AN1028 {
      get {
        OnPropertyRead("AN1028");
        if (cache.ContainsKey("AN1028")) return cache["AN1028"];
        cache["AN1028"] = _AN1028;
        OnPropertyCached("AN1028");
        return _AN1028;
      }
      set {
        OnPropertyWrite("AN1028");
	    if (_AN1028 != value) {
          cache["AN1028"] = value;
          OnPropertyCached("AN1028");
	      _AN1028 = value;
          OnPropertyChanged("AN1028");
        }
	  }
    }
public BELLENO.Data.Variable  AO1028 {
      get {
        OnPropertyRead("AO1028");
        if (cache.ContainsKey("AO1028")) return cache["AO1028"];
        cache["AO1028"] = _AO1028;
        OnPropertyCached("AO1028");
        return _AO1028;
      }
      set {
        OnPropertyWrite("AO1028");
	    if (_AO1028 != value) {
          cache["AO1028"] = value;
          OnPropertyCached("AO1028");
	      _AO1028 = value;
          OnPropertyChanged("AO1028");
        }
	  }
    }
/// <summary>
/// Constant term of AQ1026, equal to it when AR1023 is 0.
/// </summary>
public BELLENO.Data.Variable  AQ1028 {
      get {
        OnPropertyRead("AQ1028");
        if (cache.ContainsKey("AQ1028")) return cache["AQ1028"];
        cache["AQ1028"] = _AQ1028;
        OnPropertyCached("AQ1028");
        return _AQ1028;
      }
      set {
        OnPropertyWrite("AQ1028");
	    if (_AQ1028 != value) {
          cache["AQ1028"] = value;
          OnPropertyCached("AQ1028");
	      _AQ1028 = value;
          OnPropertyChanged("AQ1028");
        }
	  }
    }
/// <summary>
/// Constant term of AR1026; with AR1023 = 0 the result is 1000 × AR1028.
/// </summary>
public BELLENO.Data.Variable  AR1028 {
      get {
        OnPropertyRead("AR1028");
        if (cache.ContainsKey("AR1028")) return cache["AR1028"];
        cache["AR1028"] = _AR1028;
        OnPropertyCached("AR1028");
        return _AR1028;
      }
      set {
        OnPropertyWrite("AR1028");
	    if (_AR1028 != value) {
          cache["AR1028"] = value;
          OnPropertyCached("AR1028");
	      _AR1028 = value;
          OnPropertyChanged("AR1028");
        }
	  }
    }
/// <summary>
/// Constant term of AS1026, evaluated at AS1023.
/// </summary>
public BELLENO.Data.Variable  AS1028 {
      get {
        OnPropertyRead("AS1028");
        if (cache.ContainsKey("AS1028")) return cache["AS1028"];
        cache["AS1028"] = _AS1028;
        OnPropertyCached("AS1028");
        return _AS1028;
      }
      set {
        OnPropertyWrite("AS1028");
	    if (_AS1028 != value) {
          cache["AS1028"] = value;
          OnPropertyCached("AS1028");
	      _AS1028 = value;
          OnPropertyChanged("AS1028");
        }
	  }
    }
/// <summary>
/// Additive constant of the AT1026 exponential form; like every setter here, changing it leaves any
/// cached AT1026 and AU1026 values as they are.
/// </summary>
public BELLENO.Data.Variable  AT1028 {
      get {
        OnPropertyRead("AT1028");
        if (cache.ContainsKey("AT1028")) return cache["AT1028"];
        cache["AT1028"] = _AT1028;
        OnPropertyCached("AT1028");
        return _AT1028;
      }
      set {
        OnPropertyWrite("AT1028");
	    if (_AT1028 != value) {
          cache["AT1028"] = value;
          OnPropertyCached("AT1028");
	      _AT1028 = value;
          OnPropertyChanged("AT1028");
        }
	  }
    }
}
}
