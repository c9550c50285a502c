/*
 * Evaluates rows 539 to 550 of the worksheet as properties named after their cells. Each property
 * is a lazily computed, memoized entry in the shared cache dictionary, keyed by the cell name.
 * Columns A to C are inputs backed by fields and writable through setters. Columns D to G are
 * read-only formulas that read other cells through their getters, so one read can compute and
 * cache a whole chain of rows. The chain starts at row 537 and runs through row 539 (a quadratic),
 * 540 (a shift) and 541 (a reciprocal-logarithm term) to 542; row 543 takes a power of ten of 542,
 * rows 544 to 546 are linked to each other, and rows 547 to 549 combine them.
 */
namespace BELLENO {
  using System;
  using System.Linq;

  using BELLENO.Data;


  public partial class EvaporatorWorksheet : Spreadsheet {


    #region B539

    /// <summary>
    /// Input cell. The getter returns the cached entry when one exists; otherwise it seeds the
    /// cache from the backing field _B539, so once the entry exists the field is no longer read.
    /// Every A, B and C cell below follows this same getter and setter shape with its own field.
    /// </summary>
    public Variable B539 {
      get {
        OnPropertyRead("B539");

        if (cache.ContainsKey("B539")) {
          return cache["B539"];
        }

        // Seeding happens only on a cache miss, so OnPropertyCached fires once per seeding and
        // never on a cache hit.
        cache["B539"] = _B539;
        OnPropertyCached("B539");
        return _B539;
      }

      // OnPropertyWrite fires for every assignment. The cache write, the field write and
      // OnPropertyChanged happen only when the value differs by Variable's != operator, so
      // assigning an equal value changes nothing.
      set {
        OnPropertyWrite("B539");

        if (_B539 != value) {
          // The cache entry is written before the field, so the getter returns the new value at
          // once. This setter refreshes only this cell's own entry; formula cells already cached
          // from the old value keep their entries.
          cache["B539"] = value;
          OnPropertyCached("B539");

          _B539 = value;
          OnPropertyChanged("B539");
        }
      }
    }

    #endregion


    #region C539

    /// <summary>
    /// Input cell backed by _C539, with the same cache-first getter and change-checked setter as
    /// B539.
    /// </summary>
    public Variable C539 {
      get {
        OnPropertyRead("C539");

        if (cache.ContainsKey("C539")) {
          return cache["C539"];
        }

        cache["C539"] = _C539;
        OnPropertyCached("C539");
        return _C539;
      }

      set {
        OnPropertyWrite("C539");

        if (_C539 != value) {
          cache["C539"] = value;
          OnPropertyCached("C539");

          _C539 = value;
          OnPropertyChanged("C539");
        }
      }
    }

    #endregion


    #region D539

    /// <summary>
    /// Formula cell with no setter. On a miss it evaluates 1000 * (E525 + D537*E526 +
    /// D537*D537*E527), the quadratic in D537 written in nested Horner form. For example, E525 = 2,
    /// E526 = 0.5, E527 = 0.01 and D537 = 10 give 1000 * (2 + 10*0.6) = 8000.
    /// </summary>
    public Variable D539 {
      get {
        OnPropertyRead("D539");

        if (cache.ContainsKey("D539")) {
          return cache["D539"];
        }

        // The coefficients E525 to E527 are the same for all four columns; only the row-537 cell
        // of the column changes. Once cached, this value is not recomputed by the getter until the
        // D539 entry is gone from the cache.
        cache["D539"] = 1000 * (E525 + D537 * (E526 + D537 * E527));
        OnPropertyCached("D539");

        return cache["D539"];
      }
    }

    #endregion


    #region E539

    /// <summary>
    /// Same quadratic as D539, evaluated at E537; E548 multiplies the result by E537 again.
    /// </summary>
    public Variable E539 {
      get {
        OnPropertyRead("E539");

        if (cache.ContainsKey("E539")) {
          return cache["E539"];
        }

        cache["E539"] = 1000 * (E525 + E537 * (E526 + E537 * E527));
        OnPropertyCached("E539");

        return cache["E539"];
      }
    }

    #endregion


    #region F539

    /// <summary>
    /// Same quadratic as D539, evaluated at F537.
    /// </summary>
    public Variable F539 {
      get {
        OnPropertyRead("F539");

        if (cache.ContainsKey("F539")) {
          return cache["F539"];
        }

        cache["F539"] = 1000 * (E525 + F537 * (E526 + F537 * E527));
        OnPropertyCached("F539");

        return cache["F539"];
      }
    }

    #endregion


    #region G539

    /// <summary>
    /// Same quadratic as D539, evaluated at G537.
    /// </summary>
    public Variable G539 {
      get {
        OnPropertyRead("G539");

        if (cache.ContainsKey("G539")) {
          return cache["G539"];
        }

        cache["G539"] = 1000 * (E525 + G537 * (E526 + G537 * E527));
        OnPropertyCached("G539");

        return cache["G539"];
      }
    }

    #endregion


    #region A540

    /// <summary>
    /// Input cell backed by _A540, with the usual cache-first getter and change-checked setter.
    /// </summary>
    public Variable A540 {
      get {
        OnPropertyRead("A540");

        if (cache.ContainsKey("A540")) {
          return cache["A540"];
        }

        cache["A540"] = _A540;
        OnPropertyCached("A540");
        return _A540;
      }

      set {
        OnPropertyWrite("A540");

        if (_A540 != value) {
          cache["A540"] = value;
          OnPropertyCached("A540");

          _A540 = value;
          OnPropertyChanged("A540");
        }
      }
    }

    #endregion


    #region B540

    /// <summary>
    /// Input cell backed by _B540.
    /// </summary>
    public Variable B540 {
      get {
        OnPropertyRead("B540");

        if (cache.ContainsKey("B540")) {
          return cache["B540"];
        }

        cache["B540"] = _B540;
        OnPropertyCached("B540");
        return _B540;
      }

      set {
        OnPropertyWrite("B540");

        if (_B540 != value) {
          cache["B540"] = value;
          OnPropertyCached("B540");

          _B540 = value;
          OnPropertyChanged("B540");
        }
      }
    }

    #endregion


    #region C540

    /// <summary>
    /// Input cell backed by _C540.
    /// </summary>
    public Variable C540 {
      get {
        OnPropertyRead("C540");

        if (cache.ContainsKey("C540")) {
          return cache["C540"];
        }

        cache["C540"] = _C540;
        OnPropertyCached("C540");
        return _C540;
      }

      set {
        OnPropertyWrite("C540");

        if (_C540 != value) {
          cache["C540"] = value;
          OnPropertyCached("C540");

          _C540 = value;
          OnPropertyChanged("C540");
        }
      }
    }

    #endregion


    #region D540

    /// <summary>
    /// Adds the constant 273.16 to D537; for example, D537 = 26.84 gives 300. Rows 541 and 547 use
    /// this shifted value, not D537 itself.
    /// </summary>
    public Variable D540 {
      get {
        OnPropertyRead("D540");

        if (cache.ContainsKey("D540")) {
          return cache["D540"];
        }

        cache["D540"] = D537 + 273.16;
        OnPropertyCached("D540");

        return cache["D540"];
      }
    }

    #endregion


    #region E540

    /// <summary>
    /// Shifted form of E537, read by E541 and E547.
    /// </summary>
    public Variable E540 {
      get {
        OnPropertyRead("E540");

        if (cache.ContainsKey("E540")) {
          return cache["E540"];
        }

        cache["E540"] = E537 + 273.16;
        OnPropertyCached("E540");

        return cache["E540"];
      }
    }

    #endregion


    #region F540

    /// <summary>
    /// Shifted form of F537, read by F541 and F547.
    /// </summary>
    public Variable F540 {
      get {
        OnPropertyRead("F540");

        if (cache.ContainsKey("F540")) {
          return cache["F540"];
        }

        cache["F540"] = F537 + 273.16;
        OnPropertyCached("F540");

        return cache["F540"];
      }
    }

    #endregion


    #region G540

    /// <summary>
    /// Shifted form of G537, read by G541 and G547.
    /// </summary>
    public Variable G540 {
      get {
        OnPropertyRead("G540");

        if (cache.ContainsKey("G540")) {
          return cache["G540"];
        }

        cache["G540"] = G537 + 273.16;
        OnPropertyCached("G540");

        return cache["G540"];
      }
    }

    #endregion


    #region A541

    /// <summary>
    /// Input cell backed by _A541.
    /// </summary>
    public Variable A541 {
      get {
        OnPropertyRead("A541");

        if (cache.ContainsKey("A541")) {
          return cache["A541"];
        }

        cache["A541"] = _A541;
        OnPropertyCached("A541");
        return _A541;
      }

      set {
        OnPropertyWrite("A541");

        if (_A541 != value) {
          cache["A541"] = value;
          OnPropertyCached("A541");

          _A541 = value;
          OnPropertyChanged("A541");
        }
      }
    }

    #endregion


    #region B541

    /// <summary>
    /// Input cell backed by _B541.
    /// </summary>
    public Variable B541 {
      get {
        OnPropertyRead("B541");

        if (cache.ContainsKey("B541")) {
          return cache["B541"];
        }

        cache["B541"] = _B541;
        OnPropertyCached("B541");
        return _B541;
      }

      set {
        OnPropertyWrite("B541");

        if (_B541 != value) {
          cache["B541"] = value;
          OnPropertyCached("B541");

          _B541 = value;
          OnPropertyChanged("B541");
        }
      }
    }

    #endregion


    #region C541

    /// <summary>
    /// Input cell backed by _C541.
    /// </summary>
    public Variable C541 {
      get {
        OnPropertyRead("C541");

        if (cache.ContainsKey("C541")) {
          return cache["C541"];
        }

        cache["C541"] = _C541;
        OnPropertyCached("C541");
        return _C541;
      }

      set {
        OnPropertyWrite("C541");

        if (_C541 != value) {
          cache["C541"] = value;
          OnPropertyCached("C541");

          _C541 = value;
          OnPropertyChanged("C541");
        }
      }
    }

    #endregion


    #region D541

    /// <summary>
    /// Evaluates 1/D540 - 0.001*(F525 - F526*log10(D540)) - 0.000001*F527*D540, using the row-540
    /// value three times. The result is finite and real only for positive D540. For example, D540 =
    /// 100, F525 = 5, F526 = 1 and F527 = 10 give 0.01 - 0.003 - 0.001 = 0.006.
    /// </summary>
    public Variable D541 {
      get {
        OnPropertyRead("D541");

        if (cache.ContainsKey("D541")) {
          return cache["D541"];
        }

        cache["D541"] = 1 / D540 - (F525 - F526 * Excel.Log10(D540)) * 0.001 - F527 * D540 * 0.000001;
        OnPropertyCached("D541");

        return cache["D541"];
      }
    }

    #endregion


    #region E541

    /// <summary>
    /// Same expression as D541, at E540; the coefficients F525 to F527 are shared by all four
    /// columns.
    /// </summary>
    public Variable E541 {
      get {
        OnPropertyRead("E541");

        if (cache.ContainsKey("E541")) {
          return cache["E541"];
        }

        cache["E541"] = 1 / E540 - (F525 - F526 * Excel.Log10(E540)) * 0.001 - F527 * E540 * 0.000001;
        OnPropertyCached("E541");

        return cache["E541"];
      }
    }

    #endregion


    #region F541

    /// <summary>
    /// Same expression as D541, evaluated at F540.
    /// </summary>
    public Variable F541 {
      get {
        OnPropertyRead("F541");

        if (cache.ContainsKey("F541")) {
          return cache["F541"];
        }

        cache["F541"] = 1 / F540 - (F525 - F526 * Excel.Log10(F540)) * 0.001 - F527 * F540 * 0.000001;
        OnPropertyCached("F541");

        return cache["F541"];
      }
    }

    #endregion


    #region G541

    /// <summary>
    /// Same expression as D541, evaluated at G540.
    /// </summary>
    public Variable G541 {
      get {
        OnPropertyRead("G541");

        if (cache.ContainsKey("G541")) {
          return cache["G541"];
        }

        cache["G541"] = 1 / G540 - (F525 - F526 * Excel.Log10(G540)) * 0.001 - F527 * G540 * 0.000001;
        OnPropertyCached("G541");

        return cache["G541"];
      }
    }

    #endregion


    #region A542

    /// <summary>
    /// Input cell backed by _A542.
    /// </summary>
    public Variable A542 {
      get {
        OnPropertyRead("A542");

        if (cache.ContainsKey("A542")) {
          return cache["A542"];
        }

        cache["A542"] = _A542;
        OnPropertyCached("A542");
        return _A542;
      }

      set {
        OnPropertyWrite("A542");

        if (_A542 != value) {
          cache["A542"] = value;
          OnPropertyCached("A542");

          _A542 = value;
          OnPropertyChanged("A542");
        }
      }
    }

    #endregion


    #region B542

    /// <summary>
    /// Input cell backed by _B542.
    /// </summary>
    public Variable B542 {
      get {
        OnPropertyRead("B542");

        if (cache.ContainsKey("B542")) {
          return cache["B542"];
        }

        cache["B542"] = _B542;
        OnPropertyCached("B542");
        return _B542;
      }

      set {
        OnPropertyWrite("B542");

        if (_B542 != value) {
          cache["B542"] = value;
          OnPropertyCached("B542");

          _B542 = value;
          OnPropertyChanged("B542");
        }
      }
    }

    #endregion


    #region C542

    /// <summary>
    /// Input cell backed by _C542.
    /// </summary>
    public Variable C542 {
      get {
        OnPropertyRead("C542");

        if (cache.ContainsKey("C542")) {
          return cache["C542"];
        }

        cache["C542"] = _C542;
        OnPropertyCached("C542");
        return _C542;
      }

      set {
        OnPropertyWrite("C542");

        if (_C542 != value) {
          cache["C542"] = value;
          OnPropertyCached("C542");

          _C542 = value;
          OnPropertyChanged("C542");
        }
      }
    }

    #endregion


    #region D542

    /// <summary>
    /// Picks a coefficient set by the sign of D537, not of D541. D537 &lt;= 0, including exactly
    /// zero, uses G525 to G527; any positive D537 uses H525 to H527. Either way the result is c0 +
    /// D541*(c1 + D541*c2). For example, D537 = 0, G525 = 1, G526 = -100, G527 = 0 and D541 = 0.006
    /// give 1 - 0.6 = 0.4.
    /// </summary>
    public Variable D542 {
      get {
        OnPropertyRead("D542");

        if (cache.ContainsKey("D542")) {
          return cache["D542"];
        }

        cache["D542"] = D537 <= 0 ? G525 + D541 * (G526 + D541 * G527) : H525 + D541 * (H526 + D541 * H527);
        OnPropertyCached("D542");

        return cache["D542"];
      }
    }

    #endregion


    #region E542

    /// <summary>
    /// Same two-way choice as D542, tested on E537 and evaluated at E541.
    /// </summary>
    public Variable E542 {
      get {
        OnPropertyRead("E542");

        if (cache.ContainsKey("E542")) {
          return cache["E542"];
        }

        cache["E542"] = E537 <= 0 ? G525 + E541 * (G526 + E541 * G527) : H525 + E541 * (H526 + E541 * H527);
        OnPropertyCached("E542");

        return cache["E542"];
      }
    }

    #endregion


    #region F542

    /// <summary>
    /// Same two-way choice as D542, tested on F537 and evaluated at F541.
    /// </summary>
    public Variable F542 {
      get {
        OnPropertyRead("F542");

        if (cache.ContainsKey("F542")) {
          return cache["F542"];
        }

        cache["F542"] = F537 <= 0 ? G525 + F541 * (G526 + F541 * G527) : H525 + F541 * (H526 + F541 * H527);
        OnPropertyCached("F542");

        return cache["F542"];
      }
    }

    #endregion


    #region G542

    /// <summary>
    /// Same two-way choice as D542, tested on G537 and evaluated at G541.
    /// </summary>
    public Variable G542 {
      get {
        OnPropertyRead("G542");

        if (cache.ContainsKey("G542")) {
          return cache["G542"];
        }

        cache["G542"] = G537 <= 0 ? G525 + G541 * (G526 + G541 * G527) : H525 + G541 * (H526 + G541 * H527);
        OnPropertyCached("G542");

        return cache["G542"];
      }
    }

    #endregion


    #region A543

    /// <summary>
    /// Input cell backed by _A543.
    /// </summary>
    public Variable A543 {
      get {
        OnPropertyRead("A543");

        if (cache.ContainsKey("A543")) {
          return cache["A543"];
        }

        cache["A543"] = _A543;
        OnPropertyCached("A543");
        return _A543;
      }

      set {
        OnPropertyWrite("A543");

        if (_A543 != value) {
          cache["A543"] = value;
          OnPropertyCached("A543");

          _A543 = value;
          OnPropertyChanged("A543");
        }
      }
    }

    #endregion


    #region B543

    /// <summary>
    /// Input cell backed by _B543.
    /// </summary>
    public Variable B543 {
      get {
        OnPropertyRead("B543");

        if (cache.ContainsKey("B543")) {
          return cache["B543"];
        }

        cache["B543"] = _B543;
        OnPropertyCached("B543");
        return _B543;
      }

      set {
        OnPropertyWrite("B543");

        if (_B543 != value) {
          cache["B543"] = value;
          OnPropertyCached("B543");

          _B543 = value;
          OnPropertyChanged("B543");
        }
      }
    }

    #endregion


    #region C543

    /// <summary>
    /// Input cell backed by _C543.
    /// </summary>
    public Variable C543 {
      get {
        OnPropertyRead("C543");

        if (cache.ContainsKey("C543")) {
          return cache["C543"];
        }

        cache["C543"] = _C543;
        OnPropertyCached("C543");
        return _C543;
      }

      set {
        OnPropertyWrite("C543");

        if (_C543 != value) {
          cache["C543"] = value;
          OnPropertyCached("C543");

          _C543 = value;
          OnPropertyChanged("C543");
        }
      }
    }

    #endregion


    #region D543

    /// <summary>
    /// Computes 10 to the power D542, times 100000, so each unit added to D542 multiplies the
    /// result by ten. For example, D542 = -2 gives 0.01 * 100000 = 1000, and D542 = 0 gives 100000.
    /// The explicit cast converts the Variable for Math.Pow, which takes doubles.
    /// </summary>
    public Variable D543 {
      get {
        OnPropertyRead("D543");

        if (cache.ContainsKey("D543")) {
          return cache["D543"];
        }

        cache["D543"] = Math.Pow(10, (double)D542) * 100000;
        OnPropertyCached("D543");

        return cache["D543"];
      }
    }

    #endregion


    #region E543

    /// <summary>
    /// Power-of-ten form of E542, read by E544 and E546.
    /// </summary>
    public Variable E543 {
      get {
        OnPropertyRead("E543");

        if (cache.ContainsKey("E543")) {
          return cache["E543"];
        }

        cache["E543"] = Math.Pow(10, (double)E542) * 100000;
        OnPropertyCached("E543");

        return cache["E543"];
      }
    }

    #endregion


    #region F543

    /// <summary>
    /// Power-of-ten form of F542, read by F544 and F546.
    /// </summary>
    public Variable F543 {
      get {
        OnPropertyRead("F543");

        if (cache.ContainsKey("F543")) {
          return cache["F543"];
        }

        cache["F543"] = Math.Pow(10, (double)F542) * 100000;
        OnPropertyCached("F543");

        return cache["F543"];
      }
    }

    #endregion


    #region G543

    /// <summary>
    /// Power-of-ten form of G542, read by G545 and G546.
    /// </summary>
    public Variable G543 {
      get {
        OnPropertyRead("G543");

        if (cache.ContainsKey("G543")) {
          return cache["G543"];
        }

        cache["G543"] = Math.Pow(10, (double)G542) * 100000;
        OnPropertyCached("G543");

        return cache["G543"];
      }
    }

    #endregion


    #region A544

    /// <summary>
    /// Input cell backed by _A544.
    /// </summary>
    public Variable A544 {
      get {
        OnPropertyRead("A544");

        if (cache.ContainsKey("A544")) {
          return cache["A544"];
        }

        cache["A544"] = _A544;
        OnPropertyCached("A544");
        return _A544;
      }

      set {
        OnPropertyWrite("A544");

        if (_A544 != value) {
          cache["A544"] = value;
          OnPropertyCached("A544");

          _A544 = value;
          OnPropertyChanged("A544");
        }
      }
    }

    #endregion


    #region B544

    /// <summary>
    /// Input cell backed by _B544.
    /// </summary>
    public Variable B544 {
      get {
        OnPropertyRead("B544");

        if (cache.ContainsKey("B544")) {
          return cache["B544"];
        }

        cache["B544"] = _B544;
        OnPropertyCached("B544");
        return _B544;
      }

      set {
        OnPropertyWrite("B544");

        if (_B544 != value) {
          cache["B544"] = value;
          OnPropertyCached("B544");

          _B544 = value;
          OnPropertyChanged("B544");
        }
      }
    }

    #endregion


    #region C544

    /// <summary>
    /// Input cell backed by _C544.
    /// </summary>
    public Variable C544 {
      get {
        OnPropertyRead("C544");

        if (cache.ContainsKey("C544")) {
          return cache["C544"];
        }

        cache["C544"] = _C544;
        OnPropertyCached("C544");
        return _C544;
      }

      set {
        OnPropertyWrite("C544");

        if (_C544 != value) {
          cache["C544"] = value;
          OnPropertyCached("C544");

          _C544 = value;
          OnPropertyChanged("C544");
        }
      }
    }

    #endregion


    #region D544

    /// <summary>
    /// Copies D384 unchanged. In column D the row-544 value feeds D545, whereas in columns E and F
    /// row 544 is derived from row 545.
    /// </summary>
    public Variable D544 {
      get {
        OnPropertyRead("D544");

        if (cache.ContainsKey("D544")) {
          return cache["D544"];
        }

        cache["D544"] = D384;
        OnPropertyCached("D544");

        return cache["D544"];
      }
    }

    #endregion


    #region E544

    /// <summary>
    /// Inverse of the D545-style formula: with r = D511/D512 it returns D516*E545*r / (E543*(1 +
    /// E545*r)). This is the y for which D512*y*E543/D511/(D516 - y*E543) equals E545, so it
    /// recovers the multiplier that G545 and D545 take as input.
    /// </summary>
    public Variable E544 {
      get {
        OnPropertyRead("E544");

        if (cache.ContainsKey("E544")) {
          return cache["E544"];
        }

        // The test uses S585 rather than E545, but since E545 is the smaller of S585 and E546, it
        // holds exactly when E545 equals E546. When E546 came from its formula branch, the formula
        // at E545 = E546 also yields 1, so both branches agree at the cap.
        cache["E544"] = S585 >= E546 ? 1 : D516 * E545 * D511 / D512 / (E543 * (1 + E545 * D511 / D512));
        OnPropertyCached("E544");

        return cache["E544"];
      }
    }

    #endregion


    #region F544

    /// <summary>
    /// Same inverse as E544 for column F, using F543. Here the test is written on F545 itself;
    /// because F545 is the smaller of K585 and F546, it holds exactly when K585 &gt;= F546.
    /// </summary>
    public Variable F544 {
      get {
        OnPropertyRead("F544");

        if (cache.ContainsKey("F544")) {
          return cache["F544"];
        }

        cache["F544"] = F545 >= F546 ? 1 : D516 * F545 * D511 / D512 / (F543 * (1 + F545 * D511 / D512));
        OnPropertyCached("F544");

        return cache["F544"];
      }
    }

    #endregion


    #region G544

    /// <summary>
    /// Copies F384 and feeds G545, in the same way D544 feeds D545.
    /// </summary>
    public Variable G544 {
      get {
        OnPropertyRead("G544");

        if (cache.ContainsKey("G544")) {
          return cache["G544"];
        }

        cache["G544"] = F384;
        OnPropertyCached("G544");

        return cache["G544"];
      }
    }

    #endregion


    #region A545

    /// <summary>
    /// Input cell backed by _A545.
    /// </summary>
    public Variable A545 {
      get {
        OnPropertyRead("A545");

        if (cache.ContainsKey("A545")) {
          return cache["A545"];
        }

        cache["A545"] = _A545;
        OnPropertyCached("A545");
        return _A545;
      }

      set {
        OnPropertyWrite("A545");

        if (_A545 != value) {
          cache["A545"] = value;
          OnPropertyCached("A545");

          _A545 = value;
          OnPropertyChanged("A545");
        }
      }
    }

    #endregion


    #region B545

    /// <summary>
    /// Input cell backed by _B545.
    /// </summary>
    public Variable B545 {
      get {
        OnPropertyRead("B545");

        if (cache.ContainsKey("B545")) {
          return cache["B545"];
        }

        cache["B545"] = _B545;
        OnPropertyCached("B545");
        return _B545;
      }

      set {
        OnPropertyWrite("B545");

        if (_B545 != value) {
          cache["B545"] = value;
          OnPropertyCached("B545");

          _B545 = value;
          OnPropertyChanged("B545");
        }
      }
    }

    #endregion


    #region C545

    /// <summary>
    /// Input cell backed by _C545.
    /// </summary>
    public Variable C545 {
      get {
        OnPropertyRead("C545");

        if (cache.ContainsKey("C545")) {
          return cache["C545"];
        }

        cache["C545"] = _C545;
        OnPropertyCached("C545");
        return _C545;
      }

      set {
        OnPropertyWrite("C545");

        if (_C545 != value) {
          cache["C545"] = value;
          OnPropertyCached("C545");

          _C545 = value;
          OnPropertyChanged("C545");
        }
      }
    }

    #endregion


    #region D545

    /// <summary>
    /// With P = D544*D543, returns D512*P/D511/(D516 - P) when D516 &gt;= P, and the fixed value
    /// 1000 otherwise. For example, D511 = 2, D512 = 1, D516 = 200000 and P = 100000 give
    /// 100000/2/100000 = 0.5.
    /// </summary>
    public Variable D545 {
      get {
        OnPropertyRead("D545");

        if (cache.ContainsKey("D545")) {
          return cache["D545"];
        }

        cache["D545"] = D516 >= D544 * D543 ? D512 * D544 * D543 / D511 / (D516 - D544 * D543) : 1000;
        OnPropertyCached("D545");

        return cache["D545"];
      }
    }

    #endregion


    #region E545

    /// <summary>
    /// Takes the smaller of S585 and E546, so E545 never exceeds E546. E544, E547, E548 and E549
    /// all read this clipped value.
    /// </summary>
    public Variable E545 {
      get {
        OnPropertyRead("E545");

        if (cache.ContainsKey("E545")) {
          return cache["E545"];
        }

        cache["E545"] = Excel.Min(S585, E546);
        OnPropertyCached("E545");

        return cache["E545"];
      }
    }

    #endregion


    #region F545

    /// <summary>
    /// Column F reads K585 rather than S585 and clips it to F546 in the same way.
    /// </summary>
    public Variable F545 {
      get {
        OnPropertyRead("F545");

        if (cache.ContainsKey("F545")) {
          return cache["F545"];
        }

        cache["F545"] = Excel.Min(K585, F546);
        OnPropertyCached("F545");

        return cache["F545"];
      }
    }

    #endregion


    #region G545

    /// <summary>
    /// Same formula as D545, using G544 and G543 and the same fallback of 1000.
    /// </summary>
    public Variable G545 {
      get {
        OnPropertyRead("G545");

        if (cache.ContainsKey("G545")) {
          return cache["G545"];
        }

        cache["G545"] = D516 >= G544 * G543 ? D512 * G544 * G543 / D511 / (D516 - G544 * G543) : 1000;
        OnPropertyCached("G545");

        return cache["G545"];
      }
    }

    #endregion


    #region A546

    /// <summary>
    /// Input cell backed by _A546.
    /// </summary>
    public Variable A546 {
      get {
        OnPropertyRead("A546");

        if (cache.ContainsKey("A546")) {
          return cache["A546"];
        }

        cache["A546"] = _A546;
        OnPropertyCached("A546");
        return _A546;
      }

      set {
        OnPropertyWrite("A546");

        if (_A546 != value) {
          cache["A546"] = value;
          OnPropertyCached("A546");

          _A546 = value;
          OnPropertyChanged("A546");
        }
      }
    }

    #endregion


    #region B546

    /// <summary>
    /// Input cell backed by _B546.
    /// </summary>
    public Variable B546 {
      get {
        OnPropertyRead("B546");

        if (cache.ContainsKey("B546")) {
          return cache["B546"];
        }

        cache["B546"] = _B546;
        OnPropertyCached("B546");
        return _B546;
      }

      set {
        OnPropertyWrite("B546");

        if (_B546 != value) {
          cache["B546"] = value;
          OnPropertyCached("B546");

          _B546 = value;
          OnPropertyChanged("B546");
        }
      }
    }

    #endregion


    #region C546

    /// <summary>
    /// Input cell backed by _C546.
    /// </summary>
    public Variable C546 {
      get {
        OnPropertyRead("C546");

        if (cache.ContainsKey("C546")) {
          return cache["C546"];
        }

        cache["C546"] = _C546;
        OnPropertyCached("C546");
        return _C546;
      }

      set {
        OnPropertyWrite("C546");

        if (_C546 != value) {
          cache["C546"] = value;
          OnPropertyCached("C546");

          _C546 = value;
          OnPropertyChanged("C546");
        }
      }
    }

    #endregion


    #region D546

    /// <summary>
    /// The row-545 formula with the multiplier fixed at 1: D512*D543/D511/(D516 - D543) when D516
    /// &gt;= D543, else 1000. For example, D511 = 2, D512 = 1, D516 = 200000 and D543 = 1000 give
    /// 1000/2/199000, about 0.0025.
    /// </summary>
    public Variable D546 {
      get {
        OnPropertyRead("D546");

        if (cache.ContainsKey("D546")) {
          return cache["D546"];
        }

        cache["D546"] = D516 >= D543 ? D512 * D543 / D511 / (D516 - D543) : 1000;
        OnPropertyCached("D546");

        return cache["D546"];
      }
    }

    #endregion


    #region E546

    /// <summary>
    /// Same formula for column E. E545 is clipped to this value, and E544 switches to 1 once S585
    /// reaches it.
    /// </summary>
    public Variable E546 {
      get {
        OnPropertyRead("E546");

        if (cache.ContainsKey("E546")) {
          return cache["E546"];
        }

        cache["E546"] = D516 >= E543 ? D512 * E543 / D511 / (D516 - E543) : 1000;
        OnPropertyCached("E546");

        return cache["E546"];
      }
    }

    #endregion


    #region F546

    /// <summary>
    /// Same formula for column F, acting as the cap on F545 and the switch point for F544.
    /// </summary>
    public Variable F546 {
      get {
        OnPropertyRead("F546");

        if (cache.ContainsKey("F546")) {
          return cache["F546"];
        }

        cache["F546"] = D516 >= F543 ? D512 * F543 / D511 / (D516 - F543) : 1000;
        OnPropertyCached("F546");

        return cache["F546"];
      }
    }

    #endregion


    #region G546

    /// <summary>
    /// Same formula as D546, evaluated with G543.
    /// </summary>
    public Variable G546 {
      get {
        OnPropertyRead("G546");

        if (cache.ContainsKey("G546")) {
          return cache["G546"];
        }

        cache["G546"] = D516 >= G543 ? D512 * G543 / D511 / (D516 - G543) : 1000;
        OnPropertyCached("G546");

        return cache["G546"];
      }
    }

    #endregion


    #region A547

    /// <summary>
    /// Input cell backed by _A547.
    /// </summary>
    public Variable A547 {
      get {
        OnPropertyRead("A547");

        if (cache.ContainsKey("A547")) {
          return cache["A547"];
        }

        cache["A547"] = _A547;
        OnPropertyCached("A547");
        return _A547;
      }

      set {
        OnPropertyWrite("A547");

        if (_A547 != value) {
          cache["A547"] = value;
          OnPropertyCached("A547");

          _A547 = value;
          OnPropertyChanged("A547");
        }
      }
    }

    #endregion


    #region B547

    /// <summary>
    /// Input cell backed by _B547.
    /// </summary>
    public Variable B547 {
      get {
        OnPropertyRead("B547");

        if (cache.ContainsKey("B547")) {
          return cache["B547"];
        }

        cache["B547"] = _B547;
        OnPropertyCached("B547");
        return _B547;
      }

      set {
        OnPropertyWrite("B547");

        if (_B547 != value) {
          cache["B547"] = value;
          OnPropertyCached("B547");

          _B547 = value;
          OnPropertyChanged("B547");
        }
      }
    }

    #endregion


    #region C547

    /// <summary>
    /// Input cell backed by _C547.
    /// </summary>
    public Variable C547 {
      get {
        OnPropertyRead("C547");

        if (cache.ContainsKey("C547")) {
          return cache["C547"];
        }

        cache["C547"] = _C547;
        OnPropertyCached("C547");
        return _C547;
      }

      set {
        OnPropertyWrite("C547");

        if (_C547 != value) {
          cache["C547"] = value;
          OnPropertyCached("C547");

          _C547 = value;
          OnPropertyChanged("C547");
        }
      }
    }

    #endregion


    #region D547

    /// <summary>
    /// Multiplies D511*D516/D515/D540 by the factor (1 + D545)/(1 + D545*D511/D512), which is 1
    /// when D545 is 0. For example, D545 = 0.5, D511 = 2 and D512 = 1 give a factor of 1.5/2 =
    /// 0.75. All columns share D511, D512, D515 and D516 and differ only in rows 540 and 545.
    /// </summary>
    public Variable D547 {
      get {
        OnPropertyRead("D547");

        if (cache.ContainsKey("D547")) {
          return cache["D547"];
        }

        cache["D547"] = D511 * D516 / D515 / D540 * ((1 + D545) / (1 + D545 * D511 / D512));
        OnPropertyCached("D547");

        return cache["D547"];
      }
    }

    #endregion


    #region E547

    /// <summary>
    /// Same product as D547, using E540 and the clipped E545.
    /// </summary>
    public Variable E547 {
      get {
        OnPropertyRead("E547");

        if (cache.ContainsKey("E547")) {
          return cache["E547"];
        }

        cache["E547"] = D511 * D516 / D515 / E540 * ((1 + E545) / (1 + E545 * D511 / D512));
        OnPropertyCached("E547");

        return cache["E547"];
      }
    }

    #endregion


    #region F547

    /// <summary>
    /// Same product as D547, using F540 and F545.
    /// </summary>
    public Variable F547 {
      get {
        OnPropertyRead("F547");

        if (cache.ContainsKey("F547")) {
          return cache["F547"];
        }

        cache["F547"] = D511 * D516 / D515 / F540 * ((1 + F545) / (1 + F545 * D511 / D512));
        OnPropertyCached("F547");

        return cache["F547"];
      }
    }

    #endregion


    #region G547

    /// <summary>
    /// Same product as D547, using G540 and G545.
    /// </summary>
    public Variable G547 {
      get {
        OnPropertyRead("G547");

        if (cache.ContainsKey("G547")) {
          return cache["G547"];
        }

        cache["G547"] = D511 * D516 / D515 / G540 * ((1 + G545) / (1 + G545 * D511 / D512));
        OnPropertyCached("G547");

        return cache["G547"];
      }
    }

    #endregion


    #region A548

    /// <summary>
    /// Input cell backed by _A548.
    /// </summary>
    public Variable A548 {
      get {
        OnPropertyRead("A548");

        if (cache.ContainsKey("A548")) {
          return cache["A548"];
        }

        cache["A548"] = _A548;
        OnPropertyCached("A548");
        return _A548;
      }

      set {
        OnPropertyWrite("A548");

        if (_A548 != value) {
          cache["A548"] = value;
          OnPropertyCached("A548");

          _A548 = value;
          OnPropertyChanged("A548");
        }
      }
    }

    #endregion


    #region B548

    /// <summary>
    /// Input cell backed by _B548.
    /// </summary>
    public Variable B548 {
      get {
        OnPropertyRead("B548");

        if (cache.ContainsKey("B548")) {
          return cache["B548"];
        }

        cache["B548"] = _B548;
        OnPropertyCached("B548");
        return _B548;
      }

      set {
        OnPropertyWrite("B548");

        if (_B548 != value) {
          cache["B548"] = value;
          OnPropertyCached("B548");

          _B548 = value;
          OnPropertyChanged("B548");
        }
      }
    }

    #endregion


    #region C548

    /// <summary>
    /// Input cell backed by _C548.
    /// </summary>
    public Variable C548 {
      get {
        OnPropertyRead("C548");

        if (cache.ContainsKey("C548")) {
          return cache["C548"];
        }

        cache["C548"] = _C548;
        OnPropertyCached("C548");
        return _C548;
      }

      set {
        OnPropertyWrite("C548");

        if (_C548 != value) {
          cache["C548"] = value;
          OnPropertyCached("C548");

          _C548 = value;
          OnPropertyChanged("C548");
        }
      }
    }

    #endregion


    #region D548

    /// <summary>
    /// Sum of D538*D537 and D545*(D513 + D539*D537); with D545 = 0 only the first product remains.
    /// For example, D537 = 10, D538 = 4, D545 = 0.5, D513 = 100 and D539 = 8000 give 40 + 0.5*80100
    /// = 40090.
    /// </summary>
    public Variable D548 {
      get {
        OnPropertyRead("D548");

        if (cache.ContainsKey("D548")) {
          return cache["D548"];
        }

        cache["D548"] = D538 * D537 + D545 * (D513 + D539 * D537);
        OnPropertyCached("D548");

        return cache["D548"];
      }
    }

    #endregion


    #region E548

    /// <summary>
    /// Same sum as D548 for column E; D513 is shared by every column.
    /// </summary>
    public Variable E548 {
      get {
        OnPropertyRead("E548");

        if (cache.ContainsKey("E548")) {
          return cache["E548"];
        }

        cache["E548"] = E538 * E537 + E545 * (D513 + E539 * E537);
        OnPropertyCached("E548");

        return cache["E548"];
      }
    }

    #endregion


    #region F548

    /// <summary>
    /// Same sum as D548 for column F.
    /// </summary>
    public Variable F548 {
      get {
        OnPropertyRead("F548");

        if (cache.ContainsKey("F548")) {
          return cache["F548"];
        }

        cache["F548"] = F538 * F537 + F545 * (D513 + F539 * F537);
        OnPropertyCached("F548");

        return cache["F548"];
      }
    }

    #endregion


    #region G548

    /// <summary>
    /// Same sum as D548 for column G.
    /// </summary>
    public Variable G548 {
      get {
        OnPropertyRead("G548");

        if (cache.ContainsKey("G548")) {
          return cache["G548"];
        }

        cache["G548"] = G538 * G537 + G545 * (D513 + G539 * G537);
        OnPropertyCached("G548");

        return cache["G548"];
      }
    }

    #endregion


    #region A549

    /// <summary>
    /// Input cell backed by _A549.
    /// </summary>
    public Variable A549 {
      get {
        OnPropertyRead("A549");

        if (cache.ContainsKey("A549")) {
          return cache["A549"];
        }

        cache["A549"] = _A549;
        OnPropertyCached("A549");
        return _A549;
      }

      set {
        OnPropertyWrite("A549");

        if (_A549 != value) {
          cache["A549"] = value;
          OnPropertyCached("A549");

          _A549 = value;
          OnPropertyChanged("A549");
        }
      }
    }

    #endregion


    #region B549

    /// <summary>
    /// Input cell backed by _B549.
    /// </summary>
    public Variable B549 {
      get {
        OnPropertyRead("B549");

        if (cache.ContainsKey("B549")) {
          return cache["B549"];
        }

        cache["B549"] = _B549;
        OnPropertyCached("B549");
        return _B549;
      }

      set {
        OnPropertyWrite("B549");

        if (_B549 != value) {
          cache["B549"] = value;
          OnPropertyCached("B549");

          _B549 = value;
          OnPropertyChanged("B549");
        }
      }
    }

    #endregion


    #region C549

    /// <summary>
    /// Input cell backed by _C549.
    /// </summary>
    public Variable C549 {
      get {
        OnPropertyRead("C549");

        if (cache.ContainsKey("C549")) {
          return cache["C549"];
        }

        cache["C549"] = _C549;
        OnPropertyCached("C549");
        return _C549;
      }

      set {
        OnPropertyWrite("C549");

        if (_C549 != value) {
          cache["C549"] = value;
          OnPropertyCached("C549");

          _C549 = value;
          OnPropertyChanged("C549");
        }
      }
    }

    #endregion


    #region D549

    /// <summary>
    /// Divides D550*(1 + D545) by D547, so reading it also evaluates the row below through the D550
    /// getter. For example, D550 = 3, D545 = 0.5 and D547 = 0.9 give 4.5/0.9 = 5.
    /// </summary>
    public Variable D549 {
      get {
        OnPropertyRead("D549");

        if (cache.ContainsKey("D549")) {
          return cache["D549"];
        }

        cache["D549"] = D550 * (1 + D545) / D547;
        OnPropertyCached("D549");

        return cache["D549"];
      }
    }

    #endregion


    #region E549

    /// <summary>
    /// Same ratio as D549, using E550, E545 and E547.
    /// </summary>
    public Variable E549 {
      get {
        OnPropertyRead("E549");

        if (cache.ContainsKey("E549")) {
          return cache["E549"];
        }

        cache["E549"] = E550 * (1 + E545) / E547;
        OnPropertyCached("E549");

        return cache["E549"];
      }
    }

    #endregion


    #region F549

    /// <summary>
    /// Same ratio as D549, using F550, F545 and F547.
    /// </summary>
    public Variable F549 {
      get {
        OnPropertyRead("F549");

        if (cache.ContainsKey("F549")) {
          return cache["F549"];
        }

        cache["F549"] = F550 * (1 + F545) / F547;
        OnPropertyCached("F549");

        return cache["F549"];
      }
    }

    #endregion


    #region G549

    /// <summary>
    /// Column G copies F388 instead of applying the row-549 ratio, so it reads neither G550 nor
    /// G547.
    /// </summary>
    public Variable G549 {
      get {
        OnPropertyRead("G549");

        if (cache.ContainsKey("G549")) {
          return cache["G549"];
        }

        cache["G549"] = F388;
        OnPropertyCached("G549");

        return cache["G549"];
      }
    }

    #endregion


    #region A550

    /// <summary>
    /// Input cell backed by _A550, with the same cache-first getter and change-checked setter as
    /// the other input cells.
    /// </summary>
    public Variable A550 {
      get {
        OnPropertyRead("A550");

        if (cache.ContainsKey("A550")) {
          return cache["A550"];
        }

        cache["A550"] = _A550;
        OnPropertyCached("A550");
        return _A550;
      }

      set {
        OnPropertyWrite("A550");

        if (_A550 != value) {
          cache["A550"] = value;
          OnPropertyCached("A550");

          _A550 = value;
          OnPropertyChanged("A550");
        }
      }
    }

    #endregion
  }
}
