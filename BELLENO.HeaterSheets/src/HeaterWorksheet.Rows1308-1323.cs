using System.Linq;
using BELLENO.Data;
using Excel = BELLENO.Data.Excel;

namespace BELLENO {
  public partial class HeaterWorksheet : Spreadsheet {
    #region Cell Inputs
    /// <summary>
    /// Results from main iteration loop
    /// 
    /// This is an input cell
    /// </summary>
    public Variable B1308 {
      // Input cell. The value lives in _B1308 and in the cache, and reads prefer the cache. Every
      // other input cell in this region follows the same get and set pattern.
      get {
        OnPropertyRead("B1308");
        // Once a cache entry exists, the backing field is not consulted. The cached value wins
        // until the entry is removed.
        if (cache.ContainsKey("B1308")) {
          return cache["B1308"];
        }
        // On a miss the field value is copied into the cache and OnPropertyCached is raised, even
        // though nothing was written. A hit raises only OnPropertyRead.
        cache["B1308"] = _B1308;
        this.OnPropertyCached("B1308");
        return _B1308;
      }
      set {
        // OnPropertyWrite is raised on every assignment, even one equal to the stored value. Only
        // a differing value updates the cache, the field and the cached and changed notifications.
        this.OnPropertyWrite("B1308");
        if (_B1308 != value) {
          // The cache is written before the backing field, so a handler reading B1308 through the
          // getter during OnPropertyCached already gets the new value, even though the field still
          // holds the old one at that point.
          cache["B1308"] = value;
          this.OnPropertyCached("B1308");
          _B1308 = value;
          // OnPropertyChanged comes last, after both cache and field agree, so listeners that
          // recalculate see a consistent cell. This setter touches only its own cache entry and
          // leaves entries held by other cells in place.
          this.OnPropertyChanged("B1308");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1308 {
      get {
        OnPropertyRead("C1308");
        if (cache.ContainsKey("C1308")) {
          return cache["C1308"];
        }
        cache["C1308"] = _C1308;
        this.OnPropertyCached("C1308");
        return _C1308;
      }
      set {
        this.OnPropertyWrite("C1308");
        if (_C1308 != value) {
          cache["C1308"] = value;
          this.OnPropertyCached("C1308");
          _C1308 = value;
          this.OnPropertyChanged("C1308");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1308 {
      // Derived cell with no backing field or setter. The value exists only in the cache and is
      // recomputed on the first read after its entry is removed.
      get {
        OnPropertyRead("D1308");
        if (!cache.ContainsKey("D1308")) {
          // This cell has no setter. It is computed on the first read and then served from the
          // cache, and the inputs are not read again until the entry is removed. For example,
          // D1306 = 2, D1305 = 3, D1307 = 4 and D1292 = 8 give 2*3*4/8 + (2-1) = 3 + 1 = 4. D1292
          // is the only divisor.
          cache["D1308"] = D1306 * D1305 * D1307 / D1292 + (D1306 - (Variable)1d) * 1d;
          this.OnPropertyCached("D1308");
        }
        return cache["D1308"];
      }
    }

    /// <summary>
    /// Replication of first iterationChecking for subsequent iterations
    /// 
    /// This is an input cell
    /// </summary>
    public Variable U1308 {
      get {
        OnPropertyRead("U1308");
        if (cache.ContainsKey("U1308")) {
          return cache["U1308"];
        }
        cache["U1308"] = _U1308;
        this.OnPropertyCached("U1308");
        return _U1308;
      }
      set {
        this.OnPropertyWrite("U1308");
        if (_U1308 != value) {
          cache["U1308"] = value;
          this.OnPropertyCached("U1308");
          _U1308 = value;
          this.OnPropertyChanged("U1308");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable V1308 {
      get {
        OnPropertyRead("V1308");
        if (cache.ContainsKey("V1308")) {
          return cache["V1308"];
        }
        cache["V1308"] = _V1308;
        this.OnPropertyCached("V1308");
        return _V1308;
      }
      set {
        this.OnPropertyWrite("V1308");
        if (_V1308 != value) {
          cache["V1308"] = value;
          this.OnPropertyCached("V1308");
          _V1308 = value;
          this.OnPropertyChanged("V1308");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable W1308 {
      get {
        OnPropertyRead("W1308");
        if (cache.ContainsKey("W1308")) {
          return cache["W1308"];
        }
        cache["W1308"] = _W1308;
        this.OnPropertyCached("W1308");
        return _W1308;
      }
      set {
        this.OnPropertyWrite("W1308");
        if (_W1308 != value) {
          cache["W1308"] = value;
          this.OnPropertyCached("W1308");
          _W1308 = value;
          this.OnPropertyChanged("W1308");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable X1308 {
      get {
        OnPropertyRead("X1308");
        if (!cache.ContainsKey("X1308")) {
          // This is the same form as D1308 with 1 added at the end, so with inputs 2, 3, 4 and 8
          // in column X the result is 5, not 4. It is read-only and held in the cache after the
          // first read.
          cache["X1308"] = X1306 * X1305 * X1307 / X1292 + (X1306 - (Variable)1d) * 1d + (Variable)1d;
          this.OnPropertyCached("X1308");
        }
        return cache["X1308"];
      }
    }

    /// <summary>
    /// Replication of iterationChecking for subsequent iterations
    /// 
    /// This is an input cell
    /// </summary>
    public Variable AO1308 {
      get {
        OnPropertyRead("AO1308");
        if (cache.ContainsKey("AO1308")) {
          return cache["AO1308"];
        }
        cache["AO1308"] = _AO1308;
        this.OnPropertyCached("AO1308");
        return _AO1308;
      }
      set {
        this.OnPropertyWrite("AO1308");
        if (_AO1308 != value) {
          cache["AO1308"] = value;
          this.OnPropertyCached("AO1308");
          _AO1308 = value;
          this.OnPropertyChanged("AO1308");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable AP1308 {
      get {
        OnPropertyRead("AP1308");
        if (cache.ContainsKey("AP1308")) {
          return cache["AP1308"];
        }
        cache["AP1308"] = _AP1308;
        this.OnPropertyCached("AP1308");
        return _AP1308;
      }
      set {
        this.OnPropertyWrite("AP1308");
        if (_AP1308 != value) {
          cache["AP1308"] = value;
          this.OnPropertyCached("AP1308");
          _AP1308 = value;
          this.OnPropertyChanged("AP1308");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable AQ1308 {
      get {
        OnPropertyRead("AQ1308");
        if (cache.ContainsKey("AQ1308")) {
          return cache["AQ1308"];
        }
        cache["AQ1308"] = _AQ1308;
        this.OnPropertyCached("AQ1308");
        return _AQ1308;
      }
      set {
        this.OnPropertyWrite("AQ1308");
        if (_AQ1308 != value) {
          cache["AQ1308"] = value;
          this.OnPropertyCached("AQ1308");
          _AQ1308 = value;
          this.OnPropertyChanged("AQ1308");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable AR1308 {
      get {
        OnPropertyRead("AR1308");
        if (!cache.ContainsKey("AR1308")) {
          // This is the same form as X1308, including the added 1. AR1306 = 2, AR1305 = 3, AR1307
          // = 4 and AR1292 = 8 give 5. AR1292 is the only divisor.
          cache["AR1308"] = AR1306 * AR1305 * AR1307 / AR1292 + (AR1306 - (Variable)1d) * 1d + (Variable)1d;
          this.OnPropertyCached("AR1308");
        }
        return cache["AR1308"];
      }
    }

    /// <summary>
    /// Results from main iteration loop
    /// 
    /// This is an input cell
    /// </summary>
    public Variable A1309 {
      // Iteration result input. A read with an empty cache caches the field value and raises
      // OnPropertyCached.
      get {
        OnPropertyRead("A1309");
        if (cache.ContainsKey("A1309")) {
          return cache["A1309"];
        }
        cache["A1309"] = _A1309;
        this.OnPropertyCached("A1309");
        return _A1309;
      }
      set {
        this.OnPropertyWrite("A1309");
        if (_A1309 != value) {
          cache["A1309"] = value;
          this.OnPropertyCached("A1309");
          _A1309 = value;
          this.OnPropertyChanged("A1309");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable B1309 {
      get {
        OnPropertyRead("B1309");
        if (cache.ContainsKey("B1309")) {
          return cache["B1309"];
        }
        cache["B1309"] = _B1309;
        this.OnPropertyCached("B1309");
        return _B1309;
      }
      set {
        this.OnPropertyWrite("B1309");
        if (_B1309 != value) {
          cache["B1309"] = value;
          this.OnPropertyCached("B1309");
          _B1309 = value;
          this.OnPropertyChanged("B1309");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1309 {
      get {
        OnPropertyRead("C1309");
        if (cache.ContainsKey("C1309")) {
          return cache["C1309"];
        }
        cache["C1309"] = _C1309;
        this.OnPropertyCached("C1309");
        return _C1309;
      }
      set {
        this.OnPropertyWrite("C1309");
        if (_C1309 != value) {
          cache["C1309"] = value;
          this.OnPropertyCached("C1309");
          _C1309 = value;
          this.OnPropertyChanged("C1309");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1309 {
      get {
        OnPropertyRead("D1309");
        if (!cache.ContainsKey("D1309")) {
          // This cell reads D1308 through its getter, so it builds on whatever D1308 has cached.
          // With D1308 = 4, D1286 = 1.2 and D1296 = 10 it gives 4*1.2*10*10/2 = 240. D1296 enters
          // squared, so its sign does not change the result.
          cache["D1309"] = D1308 * D1286 * D1296 * D1296 / 2d;
          this.OnPropertyCached("D1309");
        }
        return cache["D1309"];
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable E1309 {
      get {
        OnPropertyRead("E1309");
        if (cache.ContainsKey("E1309")) {
          return cache["E1309"];
        }
        cache["E1309"] = _E1309;
        this.OnPropertyCached("E1309");
        return _E1309;
      }
      set {
        this.OnPropertyWrite("E1309");
        if (_E1309 != value) {
          cache["E1309"] = value;
          this.OnPropertyCached("E1309");
          _E1309 = value;
          this.OnPropertyChanged("E1309");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable F1309 {
      get {
        OnPropertyRead("F1309");
        if (!cache.ContainsKey("F1309")) {
          // AP41 is copied as it stands on the first read. A later change to AP41 reaches F1309
          // only after this cache entry is cleared.
          cache["F1309"] = AP41;
          this.OnPropertyCached("F1309");
        }
        return cache["F1309"];
      }
    }

    /// <summary>
    /// Replication of first iterationChecking for subsequent iterations
    /// 
    /// This is an input cell
    /// </summary>
    public Variable U1309 {
      get {
        OnPropertyRead("U1309");
        if (cache.ContainsKey("U1309")) {
          return cache["U1309"];
        }
        cache["U1309"] = _U1309;
        this.OnPropertyCached("U1309");
        return _U1309;
      }
      set {
        this.OnPropertyWrite("U1309");
        if (_U1309 != value) {
          cache["U1309"] = value;
          this.OnPropertyCached("U1309");
          _U1309 = value;
          this.OnPropertyChanged("U1309");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable V1309 {
      get {
        OnPropertyRead("V1309");
        if (cache.ContainsKey("V1309")) {
          return cache["V1309"];
        }
        cache["V1309"] = _V1309;
        this.OnPropertyCached("V1309");
        return _V1309;
      }
      set {
        this.OnPropertyWrite("V1309");
        if (_V1309 != value) {
          cache["V1309"] = value;
          this.OnPropertyCached("V1309");
          _V1309 = value;
          this.OnPropertyChanged("V1309");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable W1309 {
      get {
        OnPropertyRead("W1309");
        if (cache.ContainsKey("W1309")) {
          return cache["W1309"];
        }
        cache["W1309"] = _W1309;
        this.OnPropertyCached("W1309");
        return _W1309;
      }
      set {
        this.OnPropertyWrite("W1309");
        if (_W1309 != value) {
          cache["W1309"] = value;
          this.OnPropertyCached("W1309");
          _W1309 = value;
          this.OnPropertyChanged("W1309");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable X1309 {
      get {
        OnPropertyRead("X1309");
        if (!cache.ContainsKey("X1309")) {
          // This has the same shape as D1309 but uses X1308, which carries the extra 1. In the
          // D1309 example, the X column would give 5*1.2*100/2 = 300 instead of 240.
          cache["X1309"] = X1308 * X1286 * X1296 * X1296 / 2d;
          this.OnPropertyCached("X1309");
        }
        return cache["X1309"];
      }
    }

    /// <summary>
    /// Replication of iterationChecking for subsequent iterations
    /// 
    /// This is an input cell
    /// </summary>
    public Variable AO1309 {
      get {
        OnPropertyRead("AO1309");
        if (cache.ContainsKey("AO1309")) {
          return cache["AO1309"];
        }
        cache["AO1309"] = _AO1309;
        this.OnPropertyCached("AO1309");
        return _AO1309;
      }
      set {
        this.OnPropertyWrite("AO1309");
        if (_AO1309 != value) {
          cache["AO1309"] = value;
          this.OnPropertyCached("AO1309");
          _AO1309 = value;
          this.OnPropertyChanged("AO1309");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable AP1309 {
      get {
        OnPropertyRead("AP1309");
        if (cache.ContainsKey("AP1309")) {
          return cache["AP1309"];
        }
        cache["AP1309"] = _AP1309;
        this.OnPropertyCached("AP1309");
        return _AP1309;
      }
      set {
        this.OnPropertyWrite("AP1309");
        if (_AP1309 != value) {
          cache["AP1309"] = value;
          this.OnPropertyCached("AP1309");
          _AP1309 = value;
          this.OnPropertyChanged("AP1309");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable AQ1309 {
      get {
        OnPropertyRead("AQ1309");
        if (cache.ContainsKey("AQ1309")) {
          return cache["AQ1309"];
        }
        cache["AQ1309"] = _AQ1309;
        this.OnPropertyCached("AQ1309");
        return _AQ1309;
      }
      set {
        this.OnPropertyWrite("AQ1309");
        if (_AQ1309 != value) {
          cache["AQ1309"] = value;
          this.OnPropertyCached("AQ1309");
          _AQ1309 = value;
          this.OnPropertyChanged("AQ1309");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable AR1309 {
      get {
        OnPropertyRead("AR1309");
        if (!cache.ContainsKey("AR1309")) {
          // This has the same shape as X1309 for column AR. AR1308 is itself cached, so both
          // values stay fixed until their entries are removed.
          cache["AR1309"] = AR1308 * AR1286 * AR1296 * AR1296 / 2d;
          this.OnPropertyCached("AR1309");
        }
        return cache["AR1309"];
      }
    }

    /// <summary>
    /// Measured gas flow rate (used as first guess for radiant gas flow)
    /// 
    /// This is an input cell
    /// </summary>
    public Variable A1311 {
      get {
        // Measured gas flow, used as a first guess. The value is read and cached like every other
        // input, and nothing shown here overwrites it from a result.
        OnPropertyRead("A1311");
        if (cache.ContainsKey("A1311")) {
          return cache["A1311"];
        }
        cache["A1311"] = _A1311;
        this.OnPropertyCached("A1311");
        return _A1311;
      }
      set {
        this.OnPropertyWrite("A1311");
        if (_A1311 != value) {
          cache["A1311"] = value;
          this.OnPropertyCached("A1311");
          _A1311 = value;
          this.OnPropertyChanged("A1311");
        }
      }
    }

    /// <summary>
    /// Measured main fuel flow rate  (used as first guess for main fuel flow)
    /// 
    /// This is an input cell
    /// </summary>
    public Variable A1312 {
      // Measured main fuel flow, used as a first guess. Its caching and notifications match those
      // of B1308.
      get {
        OnPropertyRead("A1312");
        if (cache.ContainsKey("A1312")) {
          return cache["A1312"];
        }
        cache["A1312"] = _A1312;
        this.OnPropertyCached("A1312");
        return _A1312;
      }
      set {
        this.OnPropertyWrite("A1312");
        if (_A1312 != value) {
          cache["A1312"] = value;
          this.OnPropertyCached("A1312");
          _A1312 = value;
          this.OnPropertyChanged("A1312");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1312 {
      get {
        OnPropertyRead("C1312");
        if (cache.ContainsKey("C1312")) {
          return cache["C1312"];
        }
        cache["C1312"] = _C1312;
        this.OnPropertyCached("C1312");
        return _C1312;
      }
      set {
        this.OnPropertyWrite("C1312");
        if (_C1312 != value) {
          cache["C1312"] = value;
          this.OnPropertyCached("C1312");
          _C1312 = value;
          this.OnPropertyChanged("C1312");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1312 {
      get {
        OnPropertyRead("D1312");
        if (!cache.ContainsKey("D1312")) {
          // G45 is copied on the first read. D1313 divides by this value, so a G45 of zero reaches
          // that division.
          cache["D1312"] = G45;
          this.OnPropertyCached("D1312");
        }
        return cache["D1312"];
      }
    }

    /// <summary>
    /// Measured pilot air flow rate
    /// 
    /// This is an input cell
    /// </summary>
    public Variable A1313 {
      get {
        OnPropertyRead("A1313");
        if (cache.ContainsKey("A1313")) {
          return cache["A1313"];
        }
        cache["A1313"] = _A1313;
        this.OnPropertyCached("A1313");
        return _A1313;
      }
      set {
        this.OnPropertyWrite("A1313");
        if (_A1313 != value) {
          cache["A1313"] = value;
          this.OnPropertyCached("A1313");
          _A1313 = value;
          this.OnPropertyChanged("A1313");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable B1313 {
      get {
        OnPropertyRead("B1313");
        if (cache.ContainsKey("B1313")) {
          return cache["B1313"];
        }
        cache["B1313"] = _B1313;
        this.OnPropertyCached("B1313");
        return _B1313;
      }
      set {
        this.OnPropertyWrite("B1313");
        if (_B1313 != value) {
          cache["B1313"] = value;
          this.OnPropertyCached("B1313");
          _B1313 = value;
          this.OnPropertyChanged("B1313");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1313 {
      get {
        OnPropertyRead("C1313");
        if (cache.ContainsKey("C1313")) {
          return cache["C1313"];
        }
        cache["C1313"] = _C1313;
        this.OnPropertyCached("C1313");
        return _C1313;
      }
      set {
        this.OnPropertyWrite("C1313");
        if (_C1313 != value) {
          cache["C1313"] = value;
          this.OnPropertyCached("C1313");
          _C1313 = value;
          this.OnPropertyChanged("C1313");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1313 {
      get {
        OnPropertyRead("D1313");
        if (!cache.ContainsKey("D1313")) {
          // For example, D1290 = 100 and D1312 = 4 give 25. This cell heads the chain D1313 →
          // D1314 → D1317 → D1322, so a stale cached value here carries through all of them.
          cache["D1313"] = D1290 / D1312;
          this.OnPropertyCached("D1313");
        }
        return cache["D1313"];
      }
    }

    /// <summary>
    /// Main fuel HHV
    /// 
    /// This is an input cell
    /// </summary>
    public Variable A1314 {
      // Main fuel HHV input. Setting it to the value it already holds raises only OnPropertyWrite.
      get {
        OnPropertyRead("A1314");
        if (cache.ContainsKey("A1314")) {
          return cache["A1314"];
        }
        cache["A1314"] = _A1314;
        this.OnPropertyCached("A1314");
        return _A1314;
      }
      set {
        this.OnPropertyWrite("A1314");
        if (_A1314 != value) {
          cache["A1314"] = value;
          this.OnPropertyCached("A1314");
          _A1314 = value;
          this.OnPropertyChanged("A1314");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable B1314 {
      get {
        OnPropertyRead("B1314");
        if (cache.ContainsKey("B1314")) {
          return cache["B1314"];
        }
        cache["B1314"] = _B1314;
        this.OnPropertyCached("B1314");
        return _B1314;
      }
      set {
        this.OnPropertyWrite("B1314");
        if (_B1314 != value) {
          cache["B1314"] = value;
          this.OnPropertyCached("B1314");
          _B1314 = value;
          this.OnPropertyChanged("B1314");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1314 {
      get {
        OnPropertyRead("C1314");
        if (cache.ContainsKey("C1314")) {
          return cache["C1314"];
        }
        cache["C1314"] = _C1314;
        this.OnPropertyCached("C1314");
        return _C1314;
      }
      set {
        this.OnPropertyWrite("C1314");
        if (_C1314 != value) {
          cache["C1314"] = value;
          this.OnPropertyCached("C1314");
          _C1314 = value;
          this.OnPropertyChanged("C1314");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1314 {
      get {
        OnPropertyRead("D1314");
        if (!cache.ContainsKey("D1314")) {
          // Continuing the example, D1313 = 25 and D1318 = 5 give 5. D1318 is used again as a
          // multiplier in D1322.
          cache["D1314"] = D1313 / D1318;
          this.OnPropertyCached("D1314");
        }
        return cache["D1314"];
      }
    }

    /// <summary>
    /// Main fuel pressure
    /// 
    /// This is an input cell
    /// </summary>
    public Variable A1315 {
      get {
        OnPropertyRead("A1315");
        if (cache.ContainsKey("A1315")) {
          return cache["A1315"];
        }
        cache["A1315"] = _A1315;
        this.OnPropertyCached("A1315");
        return _A1315;
      }
      set {
        this.OnPropertyWrite("A1315");
        if (_A1315 != value) {
          cache["A1315"] = value;
          this.OnPropertyCached("A1315");
          _A1315 = value;
          this.OnPropertyChanged("A1315");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable B1315 {
      get {
        OnPropertyRead("B1315");
        if (cache.ContainsKey("B1315")) {
          return cache["B1315"];
        }
        cache["B1315"] = _B1315;
        this.OnPropertyCached("B1315");
        return _B1315;
      }
      set {
        this.OnPropertyWrite("B1315");
        if (_B1315 != value) {
          cache["B1315"] = value;
          this.OnPropertyCached("B1315");
          _B1315 = value;
          this.OnPropertyChanged("B1315");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1315 {
      get {
        OnPropertyRead("C1315");
        if (cache.ContainsKey("C1315")) {
          return cache["C1315"];
        }
        cache["C1315"] = _C1315;
        this.OnPropertyCached("C1315");
        return _C1315;
      }
      set {
        this.OnPropertyWrite("C1315");
        if (_C1315 != value) {
          cache["C1315"] = value;
          this.OnPropertyCached("C1315");
          _C1315 = value;
          this.OnPropertyChanged("C1315");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1315 {
      get {
        OnPropertyRead("D1315");
        if (!cache.ContainsKey("D1315")) {
          // D1545 is copied on the first read. The value feeds both the area in D1316 and the
          // product in D1322.
          cache["D1315"] = D1545;
          this.OnPropertyCached("D1315");
        }
        return cache["D1315"];
      }
    }

    /// <summary>
    /// Main Pilot HHV
    /// 
    /// This is an input cell
    /// </summary>
    public Variable A1316 {
      get {
        OnPropertyRead("A1316");
        if (cache.ContainsKey("A1316")) {
          return cache["A1316"];
        }
        cache["A1316"] = _A1316;
        this.OnPropertyCached("A1316");
        return _A1316;
      }
      set {
        this.OnPropertyWrite("A1316");
        if (_A1316 != value) {
          cache["A1316"] = value;
          this.OnPropertyCached("A1316");
          _A1316 = value;
          this.OnPropertyChanged("A1316");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable B1316 {
      get {
        OnPropertyRead("B1316");
        if (cache.ContainsKey("B1316")) {
          return cache["B1316"];
        }
        cache["B1316"] = _B1316;
        this.OnPropertyCached("B1316");
        return _B1316;
      }
      set {
        this.OnPropertyWrite("B1316");
        if (_B1316 != value) {
          cache["B1316"] = value;
          this.OnPropertyCached("B1316");
          _B1316 = value;
          this.OnPropertyChanged("B1316");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1316 {
      get {
        OnPropertyRead("C1316");
        if (cache.ContainsKey("C1316")) {
          return cache["C1316"];
        }
        cache["C1316"] = _C1316;
        this.OnPropertyCached("C1316");
        return _C1316;
      }
      set {
        this.OnPropertyWrite("C1316");
        if (_C1316 != value) {
          cache["C1316"] = value;
          this.OnPropertyCached("C1316");
          _C1316 = value;
          this.OnPropertyChanged("C1316");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1316 {
      // This is the only cell in this region that calls Excel.Pi(), and the constant is evaluated
      // only when the cache misses.
      get {
        OnPropertyRead("D1316");
        if (!cache.ContainsKey("D1316")) {
          // This is the circle area from the diameter, d*d*pi/4. D1315 = 0.5 gives 0.25*3.14159/4
          // ≈ 0.19635. Squaring makes the sign irrelevant, and a zero value makes the area zero,
          // which D1317 then divides by.
          cache["D1316"] = D1315 * D1315 * Excel.Pi() / 4d;
          this.OnPropertyCached("D1316");
        }
        return cache["D1316"];
      }
    }

    /// <summary>
    /// Main fuel viscosity
    /// 
    /// This is an input cell
    /// </summary>
    public Variable A1317 {
      get {
        OnPropertyRead("A1317");
        if (cache.ContainsKey("A1317")) {
          return cache["A1317"];
        }
        cache["A1317"] = _A1317;
        this.OnPropertyCached("A1317");
        return _A1317;
      }
      set {
        this.OnPropertyWrite("A1317");
        if (_A1317 != value) {
          cache["A1317"] = value;
          this.OnPropertyCached("A1317");
          _A1317 = value;
          this.OnPropertyChanged("A1317");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable B1317 {
      get {
        OnPropertyRead("B1317");
        if (cache.ContainsKey("B1317")) {
          return cache["B1317"];
        }
        cache["B1317"] = _B1317;
        this.OnPropertyCached("B1317");
        return _B1317;
      }
      set {
        this.OnPropertyWrite("B1317");
        if (_B1317 != value) {
          cache["B1317"] = value;
          this.OnPropertyCached("B1317");
          _B1317 = value;
          this.OnPropertyChanged("B1317");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1317 {
      get {
        OnPropertyRead("C1317");
        if (cache.ContainsKey("C1317")) {
          return cache["C1317"];
        }
        cache["C1317"] = _C1317;
        this.OnPropertyCached("C1317");
        return _C1317;
      }
      set {
        this.OnPropertyWrite("C1317");
        if (_C1317 != value) {
          cache["C1317"] = value;
          this.OnPropertyCached("C1317");
          _C1317 = value;
          this.OnPropertyChanged("C1317");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1317 {
      get {
        OnPropertyRead("D1317");
        if (!cache.ContainsKey("D1317")) {
          // Continuing the example, 5 / 0.19635 ≈ 25.46. This value depends on D1314 and D1316,
          // and each of them is cached separately.
          cache["D1317"] = D1314 / D1316;
          this.OnPropertyCached("D1317");
        }
        return cache["D1317"];
      }
    }

    /// <summary>
    /// Main fuel specific gravity (air = 1)
    /// 
    /// This is an input cell
    /// </summary>
    public Variable A1318 {
      // Specific gravity input relative to air. Setting it to the value it already holds raises
      // only OnPropertyWrite, and any other value updates the cache before the field.
      get {
        OnPropertyRead("A1318");
        if (cache.ContainsKey("A1318")) {
          return cache["A1318"];
        }
        cache["A1318"] = _A1318;
        this.OnPropertyCached("A1318");
        return _A1318;
      }
      set {
        this.OnPropertyWrite("A1318");
        if (_A1318 != value) {
          cache["A1318"] = value;
          this.OnPropertyCached("A1318");
          _A1318 = value;
          this.OnPropertyChanged("A1318");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1318 {
      get {
        OnPropertyRead("C1318");
        if (cache.ContainsKey("C1318")) {
          return cache["C1318"];
        }
        cache["C1318"] = _C1318;
        this.OnPropertyCached("C1318");
        return _C1318;
      }
      set {
        this.OnPropertyWrite("C1318");
        if (_C1318 != value) {
          cache["C1318"] = value;
          this.OnPropertyCached("C1318");
          _C1318 = value;
          this.OnPropertyChanged("C1318");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1318 {
      get {
        OnPropertyRead("D1318");
        if (!cache.ContainsKey("D1318")) {
          // D350 is copied on the first read. D1318 divides in D1314 and multiplies in D1322, so a
          // change to D350 shifts both cells in opposite directions.
          cache["D1318"] = D350;
          this.OnPropertyCached("D1318");
        }
        return cache["D1318"];
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable A1319 {
      get {
        OnPropertyRead("A1319");
        if (cache.ContainsKey("A1319")) {
          return cache["A1319"];
        }
        cache["A1319"] = _A1319;
        this.OnPropertyCached("A1319");
        return _A1319;
      }
      set {
        this.OnPropertyWrite("A1319");
        if (_A1319 != value) {
          cache["A1319"] = value;
          this.OnPropertyCached("A1319");
          _A1319 = value;
          this.OnPropertyChanged("A1319");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1319 {
      get {
        OnPropertyRead("C1319");
        if (cache.ContainsKey("C1319")) {
          return cache["C1319"];
        }
        cache["C1319"] = _C1319;
        this.OnPropertyCached("C1319");
        return _C1319;
      }
      set {
        this.OnPropertyWrite("C1319");
        if (_C1319 != value) {
          cache["C1319"] = value;
          this.OnPropertyCached("C1319");
          _C1319 = value;
          this.OnPropertyChanged("C1319");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1319 {
      get {
        OnPropertyRead("D1319");
        if (!cache.ContainsKey("D1319")) {
          // D351 is copied on the first read and kept in the cache after that.
          cache["D1319"] = D351;
          this.OnPropertyCached("D1319");
        }
        return cache["D1319"];
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable A1320 {
      get {
        OnPropertyRead("A1320");
        if (cache.ContainsKey("A1320")) {
          return cache["A1320"];
        }
        cache["A1320"] = _A1320;
        this.OnPropertyCached("A1320");
        return _A1320;
      }
      set {
        this.OnPropertyWrite("A1320");
        if (_A1320 != value) {
          cache["A1320"] = value;
          this.OnPropertyCached("A1320");
          _A1320 = value;
          this.OnPropertyChanged("A1320");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1320 {
      get {
        OnPropertyRead("C1320");
        if (cache.ContainsKey("C1320")) {
          return cache["C1320"];
        }
        cache["C1320"] = _C1320;
        this.OnPropertyCached("C1320");
        return _C1320;
      }
      set {
        this.OnPropertyWrite("C1320");
        if (_C1320 != value) {
          cache["C1320"] = value;
          this.OnPropertyCached("C1320");
          _C1320 = value;
          this.OnPropertyChanged("C1320");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1320 {
      get {
        OnPropertyRead("D1320");
        if (!cache.ContainsKey("D1320")) {
          // D352 is copied on the first read and kept in the cache after that.
          cache["D1320"] = D352;
          this.OnPropertyCached("D1320");
        }
        return cache["D1320"];
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable A1321 {
      get {
        OnPropertyRead("A1321");
        if (cache.ContainsKey("A1321")) {
          return cache["A1321"];
        }
        cache["A1321"] = _A1321;
        this.OnPropertyCached("A1321");
        return _A1321;
      }
      set {
        this.OnPropertyWrite("A1321");
        if (_A1321 != value) {
          cache["A1321"] = value;
          this.OnPropertyCached("A1321");
          _A1321 = value;
          this.OnPropertyChanged("A1321");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1321 {
      get {
        OnPropertyRead("C1321");
        if (cache.ContainsKey("C1321")) {
          return cache["C1321"];
        }
        cache["C1321"] = _C1321;
        this.OnPropertyCached("C1321");
        return _C1321;
      }
      set {
        this.OnPropertyWrite("C1321");
        if (_C1321 != value) {
          cache["C1321"] = value;
          this.OnPropertyCached("C1321");
          _C1321 = value;
          this.OnPropertyChanged("C1321");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1321 {
      get {
        OnPropertyRead("D1321");
        if (!cache.ContainsKey("D1321")) {
          // D353 is copied on the first read. D1322 divides by this value.
          cache["D1321"] = D353;
          this.OnPropertyCached("D1321");
        }
        return cache["D1321"];
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable A1322 {
      get {
        OnPropertyRead("A1322");
        if (cache.ContainsKey("A1322")) {
          return cache["A1322"];
        }
        cache["A1322"] = _A1322;
        this.OnPropertyCached("A1322");
        return _A1322;
      }
      set {
        this.OnPropertyWrite("A1322");
        if (_A1322 != value) {
          cache["A1322"] = value;
          this.OnPropertyCached("A1322");
          _A1322 = value;
          this.OnPropertyChanged("A1322");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable B1322 {
      get {
        OnPropertyRead("B1322");
        if (cache.ContainsKey("B1322")) {
          return cache["B1322"];
        }
        cache["B1322"] = _B1322;
        this.OnPropertyCached("B1322");
        return _B1322;
      }
      set {
        this.OnPropertyWrite("B1322");
        if (_B1322 != value) {
          cache["B1322"] = value;
          this.OnPropertyCached("B1322");
          _B1322 = value;
          this.OnPropertyChanged("B1322");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1322 {
      get {
        OnPropertyRead("C1322");
        if (cache.ContainsKey("C1322")) {
          return cache["C1322"];
        }
        cache["C1322"] = _C1322;
        this.OnPropertyCached("C1322");
        return _C1322;
      }
      set {
        this.OnPropertyWrite("C1322");
        if (_C1322 != value) {
          cache["C1322"] = value;
          this.OnPropertyCached("C1322");
          _C1322 = value;
          this.OnPropertyChanged("C1322");
        }
      }
    }

    /// <summary>
    /// This cell is modified by a solver
    /// 
    /// This is an input cell
    /// </summary>
    public Variable D1322 {
      get {
        OnPropertyRead("D1322");
        if (!cache.ContainsKey("D1322")) {
          // Continuing the example with D1321 = 2 gives 25.46*0.5*5/2 ≈ 31.83. D1321 is the only
          // divisor. All four factors are read through cached getters, so the result is fixed
          // until those entries are removed.
          cache["D1322"] = D1317 * D1315 * D1318 / D1321;
          this.OnPropertyCached("D1322");
        }
        return cache["D1322"];
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable A1323 {
      get {
        OnPropertyRead("A1323");
        if (cache.ContainsKey("A1323")) {
          return cache["A1323"];
        }
        cache["A1323"] = _A1323;
        this.OnPropertyCached("A1323");
        return _A1323;
      }
      set {
        this.OnPropertyWrite("A1323");
        if (_A1323 != value) {
          cache["A1323"] = value;
          this.OnPropertyCached("A1323");
          _A1323 = value;
          this.OnPropertyChanged("A1323");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable B1323 {
      get {
        OnPropertyRead("B1323");
        if (cache.ContainsKey("B1323")) {
          return cache["B1323"];
        }
        cache["B1323"] = _B1323;
        this.OnPropertyCached("B1323");
        return _B1323;
      }
      set {
        this.OnPropertyWrite("B1323");
        if (_B1323 != value) {
          cache["B1323"] = value;
          this.OnPropertyCached("B1323");
          _B1323 = value;
          this.OnPropertyChanged("B1323");
        }
      }
    }

    /// <summary>
    /// This is an input cell
    /// </summary>
    public Variable C1323 {
      get {
        OnPropertyRead("C1323");
        if (cache.ContainsKey("C1323")) {
          return cache["C1323"];
        }
        cache["C1323"] = _C1323;
        this.OnPropertyCached("C1323");
        return _C1323;
      }
      set {
        this.OnPropertyWrite("C1323");
        if (_C1323 != value) {
          cache["C1323"] = value;
          this.OnPropertyCached("C1323");
          _C1323 = value;
          this.OnPropertyChanged("C1323");
        }
      }
    }
    #endregion
  }
}
