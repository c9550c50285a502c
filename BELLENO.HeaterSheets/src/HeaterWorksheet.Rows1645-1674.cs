/*
 * Holds the cells of rows 1645 to 1674 as properties of the partial HeaterWorksheet class, each
 * stored in the shared cache dictionary under its cell address. Input cells keep a private backing
 * field and a setter; formula cells have only a getter, which evaluates its expression once from
 * other cell properties, Excel.Price calls and range helpers, then serves the cached result. Every
 * read raises OnPropertyRead before the cache is checked, so a formula's first read also reads,
 * and may cache, each cell it references. The D column forms a chain: the row formulas feed the
 * sum in D1649, which flows through D1656, D1658, D1660 and D1663 into the total D1668. The E
 * formulas divide by that total, and D1674 holds it rounded.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
  public partial class HeaterWorksheet : Spreadsheet {
    /// <summary>
    /// Every settable cell below uses this pattern. On the first read the getter fills the cache
    /// from the backing field _A1645 and raises OnPropertyCached. Later reads return the cached
    /// entry without looking at the field.
    /// </summary>
    public Variable A1645 {
      get {
        OnPropertyRead("A1645");
        // The cache is checked before the field. If the cache entry and _A1645 ever differ, the
        // getter returns the cache entry.
        if (cache.ContainsKey("A1645"))
          return cache["A1645"];
        else {
          // On a miss the entry is stored before OnPropertyCached fires, so handlers already see
          // it. The field is then returned directly, which is the same value that was just cached.
          cache["A1645"] = this._A1645;
          OnPropertyCached("A1645");
          return this._A1645;
        }
      }
      set {
        // OnPropertyWrite fires on every assignment, even when the value is unchanged. The cache
        // update, OnPropertyCached, the field write and OnPropertyChanged run only when the new
        // value differs from _A1645.
        OnPropertyWrite("A1645");
        if (this._A1645 != value) {
          // The cache is written before the field. While the OnPropertyCached handler runs, the
          // cache holds the new value but _A1645 still holds the old one. OnPropertyChanged fires
          // only after both agree.
          cache["A1645"] = value;
          OnPropertyCached("A1645");
          this._A1645 = value;
          OnPropertyChanged("A1645");
        }
      }
    }
    /// <summary>
    /// Read-only cell whose value comes from Excel.Price(82). With no setter or backing field, its
    /// only stored copy is the cache entry under "B1645".
    /// </summary>
    public Variable B1645 {
      get {
        OnPropertyRead("B1645");
        if (cache.ContainsKey("B1645"))
          return cache["B1645"];
        else {
          // The price call runs only when the key is missing. The getter then returns the stored
          // entry rather than the call result, so the miss path and hit path return the same
          // thing.
          cache["B1645"] = Excel.Price(82);
          OnPropertyCached("B1645");
          return cache["B1645"];
        }
      }
    }
    public Variable C1645 {
      get {
        OnPropertyRead("C1645");
        if (cache.ContainsKey("C1645"))
          return cache["C1645"];
        else {
          cache["C1645"] = this._C1645;
          OnPropertyCached("C1645");
          return this._C1645;
        }
      }
      set {
        OnPropertyWrite("C1645");
        if (this._C1645 != value) {
          cache["C1645"] = value;
          OnPropertyCached("C1645");
          this._C1645 = value;
          OnPropertyChanged("C1645");
        }
      }
    }
    /// <summary>
    /// Multiplies B1645 by H1641, H1642 and the constant 8.33, then divides by 60. For example,
    /// B1645 = 2, H1641 = 3 and H1642 = 4 give 2 × 3 × 4 × 8.33 / 60 = 3.332.
    /// </summary>
    public Variable D1645 {
      get {
        OnPropertyRead("D1645");
        if (cache.ContainsKey("D1645"))
          return cache["D1645"];
        else {
          // The referenced properties are read through their own getters, so the first read of
          // D1645 can also cache B1645, H1641 and H1642, each raising its own OnPropertyRead and
          // OnPropertyCached. Once "D1645" is cached, this getter does not run the formula again.
          cache["D1645"] = this.B1645 * this.H1641 * this.H1642 * 8.33 / 60;
          OnPropertyCached("D1645");
          return cache["D1645"];
        }
      }
    }
    public Variable G1645 {
      get {
        OnPropertyRead("G1645");
        if (cache.ContainsKey("G1645"))
          return cache["G1645"];
        else {
          cache["G1645"] = this._G1645;
          OnPropertyCached("G1645");
          return this._G1645;
        }
      }
      set {
        OnPropertyWrite("G1645");
        if (this._G1645 != value) {
          cache["G1645"] = value;
          OnPropertyCached("G1645");
          this._G1645 = value;
          OnPropertyChanged("G1645");
        }
      }
    }
    /// <summary>
    /// Copies D373 into this row on first read. While "H1645" stays cached, this getter does not
    /// consult D373 again. D1647 uses this value as one of its factors.
    /// </summary>
    public Variable H1645 {
      get {
        OnPropertyRead("H1645");
        if (cache.ContainsKey("H1645"))
          return cache["H1645"];
        else {
          cache["H1645"] = this.D373;
          OnPropertyCached("H1645");
          return cache["H1645"];
        }
      }
    }
    public Variable I1645 {
      get {
        OnPropertyRead("I1645");
        if (cache.ContainsKey("I1645"))
          return cache["I1645"];
        else {
          cache["I1645"] = this._I1645;
          OnPropertyCached("I1645");
          return this._I1645;
        }
      }
      set {
        OnPropertyWrite("I1645");
        if (this._I1645 != value) {
          cache["I1645"] = value;
          OnPropertyCached("I1645");
          this._I1645 = value;
          OnPropertyChanged("I1645");
        }
      }
    }
    public Variable A1646 {
      get {
        OnPropertyRead("A1646");
        if (cache.ContainsKey("A1646"))
          return cache["A1646"];
        else {
          cache["A1646"] = this._A1646;
          OnPropertyCached("A1646");
          return this._A1646;
        }
      }
      set {
        OnPropertyWrite("A1646");
        if (this._A1646 != value) {
          cache["A1646"] = value;
          OnPropertyCached("A1646");
          this._A1646 = value;
          OnPropertyChanged("A1646");
        }
      }
    }
    public Variable B1646 {
      get {
        OnPropertyRead("B1646");
        if (cache.ContainsKey("B1646"))
          return cache["B1646"];
        else {
          cache["B1646"] = Excel.Price(83);
          OnPropertyCached("B1646");
          return cache["B1646"];
        }
      }
    }
    public Variable C1646 {
      get {
        OnPropertyRead("C1646");
        if (cache.ContainsKey("C1646"))
          return cache["C1646"];
        else {
          cache["C1646"] = this._C1646;
          OnPropertyCached("C1646");
          return this._C1646;
        }
      }
      set {
        OnPropertyWrite("C1646");
        if (this._C1646 != value) {
          cache["C1646"] = value;
          OnPropertyCached("C1646");
          this._C1646 = value;
          OnPropertyChanged("C1646");
        }
      }
    }
    /// <summary>
    /// Same shape as D1645, but it uses H1643 and H1644 with the constant 38.5. For example, B1646
    /// = 2, H1643 = 3 and H1644 = 4 give 2 × 3 × 4 × 38.5 / 60 = 15.4.
    /// </summary>
    public Variable D1646 {
      get {
        OnPropertyRead("D1646");
        if (cache.ContainsKey("D1646"))
          return cache["D1646"];
        else {
          cache["D1646"] = this.B1646 * this.H1643 * this.H1644 * 38.5 / 60;
          OnPropertyCached("D1646");
          return cache["D1646"];
        }
      }
    }
    public Variable G1646 {
      get {
        OnPropertyRead("G1646");
        if (cache.ContainsKey("G1646"))
          return cache["G1646"];
        else {
          cache["G1646"] = this._G1646;
          OnPropertyCached("G1646");
          return this._G1646;
        }
      }
      set {
        OnPropertyWrite("G1646");
        if (this._G1646 != value) {
          cache["G1646"] = value;
          OnPropertyCached("G1646");
          this._G1646 = value;
          OnPropertyChanged("G1646");
        }
      }
    }
    /// <summary>
    /// Copies D1080 on first read and then serves the cached copy, in the same way that H1645
    /// mirrors D373.
    /// </summary>
    public Variable H1646 {
      get {
        OnPropertyRead("H1646");
        if (cache.ContainsKey("H1646"))
          return cache["H1646"];
        else {
          cache["H1646"] = this.D1080;
          OnPropertyCached("H1646");
          return cache["H1646"];
        }
      }
    }
    public Variable I1646 {
      get {
        OnPropertyRead("I1646");
        if (cache.ContainsKey("I1646"))
          return cache["I1646"];
        else {
          cache["I1646"] = this._I1646;
          OnPropertyCached("I1646");
          return this._I1646;
        }
      }
      set {
        OnPropertyWrite("I1646");
        if (this._I1646 != value) {
          cache["I1646"] = value;
          OnPropertyCached("I1646");
          this._I1646 = value;
          OnPropertyChanged("I1646");
        }
      }
    }
    public Variable A1647 {
      get {
        OnPropertyRead("A1647");
        if (cache.ContainsKey("A1647"))
          return cache["A1647"];
        else {
          cache["A1647"] = this._A1647;
          OnPropertyCached("A1647");
          return this._A1647;
        }
      }
      set {
        OnPropertyWrite("A1647");
        if (this._A1647 != value) {
          cache["A1647"] = value;
          OnPropertyCached("A1647");
          this._A1647 = value;
          OnPropertyChanged("A1647");
        }
      }
    }
    /// <summary>
    /// Read-only price cell, fetched with index 84 and cached like B1645 and B1646. D1647 uses it
    /// as its leading factor.
    /// </summary>
    public Variable B1647 {
      get {
        OnPropertyRead("B1647");
        if (cache.ContainsKey("B1647"))
          return cache["B1647"];
        else {
          cache["B1647"] = Excel.Price(84);
          OnPropertyCached("B1647");
          return cache["B1647"];
        }
      }
    }
    public Variable C1647 {
      get {
        OnPropertyRead("C1647");
        if (cache.ContainsKey("C1647"))
          return cache["C1647"];
        else {
          cache["C1647"] = this._C1647;
          OnPropertyCached("C1647");
          return this._C1647;
        }
      }
      set {
        OnPropertyWrite("C1647");
        if (this._C1647 != value) {
          cache["C1647"] = value;
          OnPropertyCached("C1647");
          this._C1647 = value;
          OnPropertyChanged("C1647");
        }
      }
    }
    /// <summary>
    /// The constant 5 is added inside the parentheses, after the three H factors are multiplied by
    /// 12, so B1647 scales it and 60 divides it. For example, H1643 = 2, H1644 = 3, H1645 = 1 and
    /// B1647 = 3 give 2 × 3 × 1 × 12 + 5 = 77, then 3 × 77 / 60 = 3.85.
    /// </summary>
    public Variable D1647 {
      get {
        OnPropertyRead("D1647");
        if (cache.ContainsKey("D1647"))
          return cache["D1647"];
        else {
          // Reading H1645 goes through that cell's getter, which reads D373 on a miss. This
          // formula therefore depends on a cell far outside rows 1645 to 1647.
          cache["D1647"] = this.B1647 * (this.H1643 * this.H1644 * this.H1645 * 12 + 5) / 60;
          OnPropertyCached("D1647");
          return cache["D1647"];
        }
      }
    }
    public Variable A1649 {
      get {
        OnPropertyRead("A1649");
        if (cache.ContainsKey("A1649"))
          return cache["A1649"];
        else {
          cache["A1649"] = this._A1649;
          OnPropertyCached("A1649");
          return this._A1649;
        }
      }
      set {
        OnPropertyWrite("A1649");
        if (this._A1649 != value) {
          cache["A1649"] = value;
          OnPropertyCached("A1649");
          this._A1649 = value;
          OnPropertyChanged("A1649");
        }
      }
    }
    public Variable C1649 {
      get {
        OnPropertyRead("C1649");
        if (cache.ContainsKey("C1649"))
          return cache["C1649"];
        else {
          cache["C1649"] = this._C1649;
          OnPropertyCached("C1649");
          return this._C1649;
        }
      }
      set {
        OnPropertyWrite("C1649");
        if (this._C1649 != value) {
          cache["C1649"] = value;
          OnPropertyCached("C1649");
          this._C1649 = value;
          OnPropertyChanged("C1649");
        }
      }
    }
    /// <summary>
    /// Totals the D column from row 1636 to row 1647. This range covers D1645, D1646 and D1647
    /// above as well as earlier rows. It stops at D1647, so D1649 never reads itself.
    /// </summary>
    public Variable D1649 {
      get {
        OnPropertyRead("D1649");
        if (cache.ContainsKey("D1649"))
          return cache["D1649"];
        else {
          // The range is given as an address string, so moving or renaming cells means updating
          // this text as well as the property names.
          cache["D1649"] = Excel.Sum(Range("D1636:D1647"));
          OnPropertyCached("D1649");
          return cache["D1649"];
        }
      }
    }
    public Variable A1652 {
      get {
        OnPropertyRead("A1652");
        if (cache.ContainsKey("A1652"))
          return cache["A1652"];
        else {
          cache["A1652"] = this._A1652;
          OnPropertyCached("A1652");
          return this._A1652;
        }
      }
      set {
        OnPropertyWrite("A1652");
        if (this._A1652 != value) {
          cache["A1652"] = value;
          OnPropertyCached("A1652");
          this._A1652 = value;
          OnPropertyChanged("A1652");
        }
      }
    }
    /// <summary>
    /// Copies C75 into this row's C column. C1654, C1658, C1660, C1663, C1668 and C1674 do the
    /// same, each under its own cache key. Each copy is fixed separately on its first read.
    /// </summary>
    public Variable C1652 {
      get {
        OnPropertyRead("C1652");
        if (cache.ContainsKey("C1652"))
          return cache["C1652"];
        else {
          cache["C1652"] = this.C75;
          OnPropertyCached("C1652");
          return cache["C1652"];
        }
      }
    }
    /// <summary>
    /// Brings D1633 into this block. D1654 uses it as the first factor.
    /// </summary>
    public Variable D1652 {
      get {
        OnPropertyRead("D1652");
        if (cache.ContainsKey("D1652"))
          return cache["D1652"];
        else {
          cache["D1652"] = this.D1633;
          OnPropertyCached("D1652");
          return cache["D1652"];
        }
      }
    }
    public Variable A1653 {
      get {
        OnPropertyRead("A1653");
        if (cache.ContainsKey("A1653"))
          return cache["A1653"];
        else {
          cache["A1653"] = this._A1653;
          OnPropertyCached("A1653");
          return this._A1653;
        }
      }
      set {
        OnPropertyWrite("A1653");
        if (this._A1653 != value) {
          cache["A1653"] = value;
          OnPropertyCached("A1653");
          this._A1653 = value;
          OnPropertyChanged("A1653");
        }
      }
    }
    public Variable C1653 {
      get {
        OnPropertyRead("C1653");
        if (cache.ContainsKey("C1653"))
          return cache["C1653"];
        else {
          cache["C1653"] = this._C1653;
          OnPropertyCached("C1653");
          return this._C1653;
        }
      }
      set {
        OnPropertyWrite("C1653");
        if (this._C1653 != value) {
          cache["C1653"] = value;
          OnPropertyCached("C1653");
          this._C1653 = value;
          OnPropertyChanged("C1653");
        }
      }
    }
    /// <summary>
    /// Price cell, fetched with index 3. D1654 multiplies D1652 by it.
    /// </summary>
    public Variable D1653 {
      get {
        OnPropertyRead("D1653");
        if (cache.ContainsKey("D1653"))
          return cache["D1653"];
        else {
          cache["D1653"] = Excel.Price(3);
          OnPropertyCached("D1653");
          return cache["D1653"];
        }
      }
    }
    public Variable A1654 {
      get {
        OnPropertyRead("A1654");
        if (cache.ContainsKey("A1654"))
          return cache["A1654"];
        else {
          cache["A1654"] = this._A1654;
          OnPropertyCached("A1654");
          return this._A1654;
        }
      }
      set {
        OnPropertyWrite("A1654");
        if (this._A1654 != value) {
          cache["A1654"] = value;
          OnPropertyCached("A1654");
          this._A1654 = value;
          OnPropertyChanged("A1654");
        }
      }
    }
    public Variable C1654 {
      get {
        OnPropertyRead("C1654");
        if (cache.ContainsKey("C1654"))
          return cache["C1654"];
        else {
          cache["C1654"] = this.C75;
          OnPropertyCached("C1654");
          return cache["C1654"];
        }
      }
    }
    /// <summary>
    /// Product of D1652 and D1653. For example, D1652 = 40 and D1653 = 5 give 200.
    /// </summary>
    public Variable D1654 {
      get {
        OnPropertyRead("D1654");
        if (cache.ContainsKey("D1654"))
          return cache["D1654"];
        else {
          cache["D1654"] = this.D1652 * this.D1653;
          OnPropertyCached("D1654");
          return cache["D1654"];
        }
      }
    }
    /// <summary>
    /// Divides D1654 by the total D1668, giving its fraction of that total; D1654 = 200 and D1668 =
    /// 1000 give 0.2. D1668 is itself built from D1654 through D1660 and D1663, so the first read
    /// of any E formula evaluates the whole D chain. A zero D1668 gives whatever Variable division
    /// by zero yields.
    /// </summary>
    public Variable E1654 {
      get {
        OnPropertyRead("E1654");
        if (cache.ContainsKey("E1654"))
          return cache["E1654"];
        else {
          cache["E1654"] = this.D1654 / this.D1668;
          OnPropertyCached("E1654");
          return cache["E1654"];
        }
      }
    }
    public Variable F1654 {
      get {
        OnPropertyRead("F1654");
        if (cache.ContainsKey("F1654"))
          return cache["F1654"];
        else {
          cache["F1654"] = this._F1654;
          OnPropertyCached("F1654");
          return this._F1654;
        }
      }
      set {
        OnPropertyWrite("F1654");
        if (this._F1654 != value) {
          cache["F1654"] = value;
          OnPropertyCached("F1654");
          this._F1654 = value;
          OnPropertyChanged("F1654");
        }
      }
    }
    public Variable A1656 {
      get {
        OnPropertyRead("A1656");
        if (cache.ContainsKey("A1656"))
          return cache["A1656"];
        else {
          cache["A1656"] = this._A1656;
          OnPropertyCached("A1656");
          return this._A1656;
        }
      }
      set {
        OnPropertyWrite("A1656");
        if (this._A1656 != value) {
          cache["A1656"] = value;
          OnPropertyCached("A1656");
          this._A1656 = value;
          OnPropertyChanged("A1656");
        }
      }
    }
    public Variable C1656 {
      get {
        OnPropertyRead("C1656");
        if (cache.ContainsKey("C1656"))
          return cache["C1656"];
        else {
          cache["C1656"] = this._C1656;
          OnPropertyCached("C1656");
          return this._C1656;
        }
      }
      set {
        OnPropertyWrite("C1656");
        if (this._C1656 != value) {
          cache["C1656"] = value;
          OnPropertyCached("C1656");
          this._C1656 = value;
          OnPropertyChanged("C1656");
        }
      }
    }
    /// <summary>
    /// Carries the D1649 total into this block. D1658 multiplies it by D1657.
    /// </summary>
    public Variable D1656 {
      get {
        OnPropertyRead("D1656");
        if (cache.ContainsKey("D1656"))
          return cache["D1656"];
        else {
          cache["D1656"] = this.D1649;
          OnPropertyCached("D1656");
          return cache["D1656"];
        }
      }
    }
    public Variable A1657 {
      get {
        OnPropertyRead("A1657");
        if (cache.ContainsKey("A1657"))
          return cache["A1657"];
        else {
          cache["A1657"] = this._A1657;
          OnPropertyCached("A1657");
          return this._A1657;
        }
      }
      set {
        OnPropertyWrite("A1657");
        if (this._A1657 != value) {
          cache["A1657"] = value;
          OnPropertyCached("A1657");
          this._A1657 = value;
          OnPropertyChanged("A1657");
        }
      }
    }
    public Variable C1657 {
      get {
        OnPropertyRead("C1657");
        if (cache.ContainsKey("C1657"))
          return cache["C1657"];
        else {
          cache["C1657"] = this.C78;
          OnPropertyCached("C1657");
          return cache["C1657"];
        }
      }
    }
    /// <summary>
    /// Multiplies the price with index 4 by D74. D74 also appears as a divisor inside the D1664
    /// formula.
    /// </summary>
    public Variable D1657 {
      get {
        OnPropertyRead("D1657");
        if (cache.ContainsKey("D1657"))
          return cache["D1657"];
        else {
          cache["D1657"] = Excel.Price(4) * this.D74;
          OnPropertyCached("D1657");
          return cache["D1657"];
        }
      }
    }
    public Variable A1658 {
      get {
        OnPropertyRead("A1658");
        if (cache.ContainsKey("A1658"))
          return cache["A1658"];
        else {
          cache["A1658"] = this._A1658;
          OnPropertyCached("A1658");
          return this._A1658;
        }
      }
      set {
        OnPropertyWrite("A1658");
        if (this._A1658 != value) {
          cache["A1658"] = value;
          OnPropertyCached("A1658");
          this._A1658 = value;
          OnPropertyChanged("A1658");
        }
      }
    }
    public Variable C1658 {
      get {
        OnPropertyRead("C1658");
        if (cache.ContainsKey("C1658"))
          return cache["C1658"];
        else {
          cache["C1658"] = this.C75;
          OnPropertyCached("C1658");
          return cache["C1658"];
        }
      }
    }
    /// <summary>
    /// Product of the carried total D1656 and the factor D1657. For example, D1656 = 10 and D1657 =
    /// 5 give 50.
    /// </summary>
    public Variable D1658 {
      get {
        OnPropertyRead("D1658");
        if (cache.ContainsKey("D1658"))
          return cache["D1658"];
        else {
          cache["D1658"] = this.D1656 * this.D1657;
          OnPropertyCached("D1658");
          return cache["D1658"];
        }
      }
    }
    /// <summary>
    /// Fraction of the total D1668 that comes from D1658, computed like E1654.
    /// </summary>
    public Variable E1658 {
      get {
        OnPropertyRead("E1658");
        if (cache.ContainsKey("E1658"))
          return cache["E1658"];
        else {
          cache["E1658"] = this.D1658 / this.D1668;
          OnPropertyCached("E1658");
          return cache["E1658"];
        }
      }
    }
    public Variable F1658 {
      get {
        OnPropertyRead("F1658");
        if (cache.ContainsKey("F1658"))
          return cache["F1658"];
        else {
          cache["F1658"] = this._F1658;
          OnPropertyCached("F1658");
          return this._F1658;
        }
      }
      set {
        OnPropertyWrite("F1658");
        if (this._F1658 != value) {
          cache["F1658"] = value;
          OnPropertyCached("F1658");
          this._F1658 = value;
          OnPropertyChanged("F1658");
        }
      }
    }
    public Variable A1660 {
      get {
        OnPropertyRead("A1660");
        if (cache.ContainsKey("A1660"))
          return cache["A1660"];
        else {
          cache["A1660"] = this._A1660;
          OnPropertyCached("A1660");
          return this._A1660;
        }
      }
      set {
        OnPropertyWrite("A1660");
        if (this._A1660 != value) {
          cache["A1660"] = value;
          OnPropertyCached("A1660");
          this._A1660 = value;
          OnPropertyChanged("A1660");
        }
      }
    }
    public Variable C1660 {
      get {
        OnPropertyRead("C1660");
        if (cache.ContainsKey("C1660"))
          return cache["C1660"];
        else {
          cache["C1660"] = this.C75;
          OnPropertyCached("C1660");
          return cache["C1660"];
        }
      }
    }
    /// <summary>
    /// Adds the two branch results. For example, D1654 = 200 and D1658 = 50 give 250.
    /// </summary>
    public Variable D1660 {
      get {
        OnPropertyRead("D1660");
        if (cache.ContainsKey("D1660"))
          return cache["D1660"];
        else {
          cache["D1660"] = this.D1654 + this.D1658;
          OnPropertyCached("D1660");
          return cache["D1660"];
        }
      }
    }
    /// <summary>
    /// D1660 is the sum of D1654 and D1658 and all three are divided by the same D1668, so E1660
    /// equals E1654 plus E1658, apart from rounding.
    /// </summary>
    public Variable E1660 {
      get {
        OnPropertyRead("E1660");
        if (cache.ContainsKey("E1660"))
          return cache["E1660"];
        else {
          cache["E1660"] = this.D1660 / this.D1668;
          OnPropertyCached("E1660");
          return cache["E1660"];
        }
      }
    }
    public Variable F1660 {
      get {
        OnPropertyRead("F1660");
        if (cache.ContainsKey("F1660"))
          return cache["F1660"];
        else {
          cache["F1660"] = this._F1660;
          OnPropertyCached("F1660");
          return this._F1660;
        }
      }
      set {
        OnPropertyWrite("F1660");
        if (this._F1660 != value) {
          cache["F1660"] = value;
          OnPropertyCached("F1660");
          this._F1660 = value;
          OnPropertyChanged("F1660");
        }
      }
    }
    public Variable A1661 {
      get {
        OnPropertyRead("A1661");
        if (cache.ContainsKey("A1661"))
          return cache["A1661"];
        else {
          cache["A1661"] = this._A1661;
          OnPropertyCached("A1661");
          return this._A1661;
        }
      }
      set {
        OnPropertyWrite("A1661");
        if (this._A1661 != value) {
          cache["A1661"] = value;
          OnPropertyCached("A1661");
          this._A1661 = value;
          OnPropertyChanged("A1661");
        }
      }
    }
    public Variable C1661 {
      get {
        OnPropertyRead("C1661");
        if (cache.ContainsKey("C1661"))
          return cache["C1661"];
        else {
          cache["C1661"] = this._C1661;
          OnPropertyCached("C1661");
          return this._C1661;
        }
      }
      set {
        OnPropertyWrite("C1661");
        if (this._C1661 != value) {
          cache["C1661"] = value;
          OnPropertyCached("C1661");
          this._C1661 = value;
          OnPropertyChanged("C1661");
        }
      }
    }
    /// <summary>
    /// Price cell, fetched with index 5. D1663 multiplies D1660 by it.
    /// </summary>
    public Variable D1661 {
      get {
        OnPropertyRead("D1661");
        if (cache.ContainsKey("D1661"))
          return cache["D1661"];
        else {
          cache["D1661"] = Excel.Price(5);
          OnPropertyCached("D1661");
          return cache["D1661"];
        }
      }
    }
    public Variable A1663 {
      get {
        OnPropertyRead("A1663");
        if (cache.ContainsKey("A1663"))
          return cache["A1663"];
        else {
          cache["A1663"] = this._A1663;
          OnPropertyCached("A1663");
          return this._A1663;
        }
      }
      set {
        OnPropertyWrite("A1663");
        if (this._A1663 != value) {
          cache["A1663"] = value;
          OnPropertyCached("A1663");
          this._A1663 = value;
          OnPropertyChanged("A1663");
        }
      }
    }
    public Variable C1663 {
      get {
        OnPropertyRead("C1663");
        if (cache.ContainsKey("C1663"))
          return cache["C1663"];
        else {
          cache["C1663"] = this.C75;
          OnPropertyCached("C1663");
          return cache["C1663"];
        }
      }
    }
    /// <summary>
    /// Product of D1660 and D1661. For example, 250 × 2 gives 500.
    /// </summary>
    public Variable D1663 {
      get {
        OnPropertyRead("D1663");
        if (cache.ContainsKey("D1663"))
          return cache["D1663"];
        else {
          cache["D1663"] = this.D1660 * this.D1661;
          OnPropertyCached("D1663");
          return cache["D1663"];
        }
      }
    }
    /// <summary>
    /// D1668 equals D1663 × D1664 × D1665 × D1666, so this ratio reduces to 1 / (D1664 × D1665 ×
    /// D1666). For example, factors of 1.2, 1 and 1.25 give 1 / 1.5 ≈ 0.667.
    /// </summary>
    public Variable E1663 {
      get {
        OnPropertyRead("E1663");
        if (cache.ContainsKey("E1663"))
          return cache["E1663"];
        else {
          cache["E1663"] = this.D1663 / this.D1668;
          OnPropertyCached("E1663");
          return cache["E1663"];
        }
      }
    }
    public Variable F1663 {
      get {
        OnPropertyRead("F1663");
        if (cache.ContainsKey("F1663"))
          return cache["F1663"];
        else {
          cache["F1663"] = this._F1663;
          OnPropertyCached("F1663");
          return this._F1663;
        }
      }
      set {
        OnPropertyWrite("F1663");
        if (this._F1663 != value) {
          cache["F1663"] = value;
          OnPropertyCached("F1663");
          this._F1663 = value;
          OnPropertyChanged("F1663");
        }
      }
    }
    public Variable A1664 {
      get {
        OnPropertyRead("A1664");
        if (cache.ContainsKey("A1664"))
          return cache["A1664"];
        else {
          cache["A1664"] = this._A1664;
          OnPropertyCached("A1664");
          return this._A1664;
        }
      }
      set {
        OnPropertyWrite("A1664");
        if (this._A1664 != value) {
          cache["A1664"] = value;
          OnPropertyCached("A1664");
          this._A1664 = value;
          OnPropertyChanged("A1664");
        }
      }
    }
    public Variable C1664 {
      get {
        OnPropertyRead("C1664");
        if (cache.ContainsKey("C1664"))
          return cache["C1664"];
        else {
          cache["C1664"] = this._C1664;
          OnPropertyCached("C1664");
          return this._C1664;
        }
      }
      set {
        OnPropertyWrite("C1664");
        if (this._C1664 != value) {
          cache["C1664"] = value;
          OnPropertyCached("C1664");
          this._C1664 = value;
          OnPropertyChanged("C1664");
        }
      }
    }
    /// <summary>
    /// Moves between the prices with indices 7 and 6 by a factor exp(-sqrt(D1663 / D74 /
    /// 126.9737)). This factor is 1 when D1663 is 0, so the result is Excel.Price(7). The factor
    /// falls toward 0 as D1663 grows, so the result approaches Excel.Price(6). When D1663 / D74
    /// equals 126.9737, the square root is 1 and the factor is about 0.368.
    /// </summary>
    public Variable D1664 {
      get {
        OnPropertyRead("D1664");
        if (cache.ContainsKey("D1664"))
          return cache["D1664"];
        else {
          // The ratio is converted to double for Math.Sqrt, and the negated root is cast back to
          // Variable for Excel.Exp. A negative ratio makes Math.Sqrt return NaN.
          cache["D1664"] = Excel.Price(6) + (Excel.Price(7) - Excel.Price(6)) * Excel.Exp((Variable)(-Math.Sqrt((double)(this.D1663 / this.D74 / 126.9737))));
          OnPropertyCached("D1664");
          return cache["D1664"];
        }
      }
    }
    public Variable A1665 {
      get {
        OnPropertyRead("A1665");
        if (cache.ContainsKey("A1665"))
          return cache["A1665"];
        else {
          cache["A1665"] = this._A1665;
          OnPropertyCached("A1665");
          return this._A1665;
        }
      }
      set {
        OnPropertyWrite("A1665");
        if (this._A1665 != value) {
          cache["A1665"] = value;
          OnPropertyCached("A1665");
          this._A1665 = value;
          OnPropertyChanged("A1665");
        }
      }
    }
    public Variable C1665 {
      get {
        OnPropertyRead("C1665");
        if (cache.ContainsKey("C1665"))
          return cache["C1665"];
        else {
          cache["C1665"] = this._C1665;
          OnPropertyCached("C1665");
          return this._C1665;
        }
      }
      set {
        OnPropertyWrite("C1665");
        if (this._C1665 != value) {
          cache["C1665"] = value;
          OnPropertyCached("C1665");
          this._C1665 = value;
          OnPropertyChanged("C1665");
        }
      }
    }
    /// <summary>
    /// Looks up B299 in the first column of C299:D308 and takes the matching value from column 2,
    /// the D column. Like the other formulas, it is evaluated only on a cache miss.
    /// </summary>
    public Variable D1665 {
      get {
        OnPropertyRead("D1665");
        if (cache.ContainsKey("D1665"))
          return cache["D1665"];
        else {
          cache["D1665"] = Excel.Vlookup(this.B299, Range("C299:D308"), 2);
          OnPropertyCached("D1665");
          return cache["D1665"];
        }
      }
    }
    public Variable A1666 {
      get {
        OnPropertyRead("A1666");
        if (cache.ContainsKey("A1666"))
          return cache["A1666"];
        else {
          cache["A1666"] = this._A1666;
          OnPropertyCached("A1666");
          return this._A1666;
        }
      }
      set {
        OnPropertyWrite("A1666");
        if (this._A1666 != value) {
          cache["A1666"] = value;
          OnPropertyCached("A1666");
          this._A1666 = value;
          OnPropertyChanged("A1666");
        }
      }
    }
    public Variable C1666 {
      get {
        OnPropertyRead("C1666");
        if (cache.ContainsKey("C1666"))
          return cache["C1666"];
        else {
          cache["C1666"] = this._C1666;
          OnPropertyCached("C1666");
          return this._C1666;
        }
      }
      set {
        OnPropertyWrite("C1666");
        if (this._C1666 != value) {
          cache["C1666"] = value;
          OnPropertyCached("C1666");
          this._C1666 = value;
          OnPropertyChanged("C1666");
        }
      }
    }
    /// <summary>
    /// Converts a looked-up value from C311:D320 (keyed by B311) into the factor 1 / (1 - value /
    /// 100). For example, 20 gives 1 / 0.8 = 1.25, and 0 gives 1. A looked-up value of 100 makes
    /// the denominator zero.
    /// </summary>
    public Variable D1666 {
      get {
        OnPropertyRead("D1666");
        if (cache.ContainsKey("D1666"))
          return cache["D1666"];
        else {
          cache["D1666"] = 1 / (1 - Excel.Vlookup(this.B311, Range("C311:D320"), 2) / 100);
          OnPropertyCached("D1666");
          return cache["D1666"];
        }
      }
    }
    public Variable A1668 {
      get {
        OnPropertyRead("A1668");
        if (cache.ContainsKey("A1668"))
          return cache["A1668"];
        else {
          cache["A1668"] = this._A1668;
          OnPropertyCached("A1668");
          return this._A1668;
        }
      }
      set {
        OnPropertyWrite("A1668");
        if (this._A1668 != value) {
          cache["A1668"] = value;
          OnPropertyCached("A1668");
          this._A1668 = value;
          OnPropertyChanged("A1668");
        }
      }
    }
    public Variable C1668 {
      get {
        OnPropertyRead("C1668");
        if (cache.ContainsKey("C1668"))
          return cache["C1668"];
        else {
          cache["C1668"] = this.C75;
          OnPropertyCached("C1668");
          return cache["C1668"];
        }
      }
    }
    /// <summary>
    /// The block total: D1663 scaled by the three factors D1664, D1665 and D1666. For example, 500
    /// × 1.2 × 1 × 1.25 = 750. Each E formula above divides by this value.
    /// </summary>
    public Variable D1668 {
      get {
        OnPropertyRead("D1668");
        if (cache.ContainsKey("D1668"))
          return cache["D1668"];
        else {
          // Reading D1663 runs back through D1660, D1654, D1658 and D1649 on the first evaluation.
          // None of those cells reads an E cell or D1668, so the chain has no cycle.
          cache["D1668"] = this.D1663 * this.D1664 * this.D1665 * this.D1666;
          OnPropertyCached("D1668");
          return cache["D1668"];
        }
      }
    }
    /// <summary>
    /// Settable cell, unlike the other E cells in this block, which are formulas that divide by
    /// D1668.
    /// </summary>
    public Variable E1668 {
      get {
        OnPropertyRead("E1668");
        if (cache.ContainsKey("E1668"))
          return cache["E1668"];
        else {
          cache["E1668"] = this._E1668;
          OnPropertyCached("E1668");
          return this._E1668;
        }
      }
      set {
        OnPropertyWrite("E1668");
        if (this._E1668 != value) {
          cache["E1668"] = value;
          OnPropertyCached("E1668");
          this._E1668 = value;
          OnPropertyChanged("E1668");
        }
      }
    }
    public Variable F1668 {
      get {
        OnPropertyRead("F1668");
        if (cache.ContainsKey("F1668"))
          return cache["F1668"];
        else {
          cache["F1668"] = this._F1668;
          OnPropertyCached("F1668");
          return this._F1668;
        }
      }
      set {
        OnPropertyWrite("F1668");
        if (this._F1668 != value) {
          cache["F1668"] = value;
          OnPropertyCached("F1668");
          this._F1668 = value;
          OnPropertyChanged("F1668");
        }
      }
    }
    public Variable A1672 {
      get {
        OnPropertyRead("A1672");
        if (cache.ContainsKey("A1672"))
          return cache["A1672"];
        else {
          cache["A1672"] = this._A1672;
          OnPropertyCached("A1672");
          return this._A1672;
        }
      }
      set {
        OnPropertyWrite("A1672");
        if (this._A1672 != value) {
          cache["A1672"] = value;
          OnPropertyCached("A1672");
          this._A1672 = value;
          OnPropertyChanged("A1672");
        }
      }
    }
    public Variable A1674 {
      get {
        OnPropertyRead("A1674");
        if (cache.ContainsKey("A1674"))
          return cache["A1674"];
        else {
          cache["A1674"] = this._A1674;
          OnPropertyCached("A1674");
          return this._A1674;
        }
      }
      set {
        OnPropertyWrite("A1674");
        if (this._A1674 != value) {
          cache["A1674"] = value;
          OnPropertyCached("A1674");
          this._A1674 = value;
          OnPropertyChanged("A1674");
        }
      }
    }
    public Variable C1674 {
      get {
        OnPropertyRead("C1674");
        if (cache.ContainsKey("C1674"))
          return cache["C1674"];
        else {
          cache["C1674"] = this.C75;
          OnPropertyCached("C1674");
          return cache["C1674"];
        }
      }
    }
    /// <summary>
    /// Rounds the total to zero decimal places. For example, 1234.4 becomes 1234.
    /// </summary>
    public Variable D1674 {
      get {
        OnPropertyRead("D1674");
        if (cache.ContainsKey("D1674"))
          return cache["D1674"];
        else {
          // D1668 is read through its getter, so reading D1674 before any other cell in this block
          // evaluates and caches the whole D chain first.
          cache["D1674"] = Excel.Round(this.D1668, 0d);
          OnPropertyCached("D1674");
          return cache["D1674"];
        }
      }
    }
  }
}
