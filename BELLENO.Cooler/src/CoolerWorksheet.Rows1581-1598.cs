using System;
using BELLENO.Data;

namespace BELLENO
{
  public partial class CoolerWorksheet : Spreadsheet
  {
    #region Fields

    /// <summary>
    /// These are the backing fields for the input cells, one per cell name. A field stays null
    /// until its setter runs. Reading an unset input therefore caches null, and that null is
    /// returned until the cache entry is replaced or cleared.
    /// </summary>
    private Variable _C1581;
    private Variable _E1581;
    private Variable _G1581;
    private Variable _I1581;
    private Variable _A1582;
    private Variable _C1582;
    private Variable _E1582;
    private Variable _G1582;
    private Variable _I1582;
    private Variable _A1583;
    private Variable _C1583;
    private Variable _E1583;
    private Variable _G1583;
    private Variable _I1583;
    private Variable _A1584;
    private Variable _C1584;
    private Variable _G1584;
    private Variable _I1584;
    private Variable _A1585;
    private Variable _C1585;
    private Variable _G1585;
    private Variable _I1585;
    private Variable _A1586;
    private Variable _C1586;
    private Variable _G1586;
    private Variable _I1586;
    private Variable _A1587;
    private Variable _C1587;
    private Variable _A1589;
    private Variable _C1589;
    private Variable _A1592;
    private Variable _A1593;
    private Variable _C1593;
    private Variable _A1594;
    private Variable _F1594;
    private Variable _A1596;
    private Variable _C1596;
    private Variable _A1597;
    private Variable _A1598;

    #endregion

    #region Cell helpers

    /// <summary>Reads an input cell through the cache.</summary>
    private Variable CachedInput(string name, Variable value)
    {
      // The read is reported on every call, before the cache check, so listeners see cache hits as
      // well as misses.
      OnPropertyRead(name);
      // Once a name is cached, the cached entry wins over the value passed in. This is why
      // StoreInput must update the cache and the field together; otherwise a read could return a
      // stale value.
      if (cache.ContainsKey(name))
      {
        return cache[name];
      }
      // On the first read, the field's current value becomes the cached value. Later reads return
      // it without looking at the field again.
      cache[name] = value;
      OnPropertyCached(name);
      return value;
    }

    /// <summary>Writes an input cell and reports the change.</summary>
    private void StoreInput(string name, ref Variable field, Variable value)
    {
      // The write is reported even when the value is unchanged and nothing else happens.
      OnPropertyWrite(name);
      // Equality here uses Variable's != operator. An equal value skips the cache update and the
      // cached and changed notifications. Formula cells that read this input keep their cached
      // results in either case; only clearing the cache makes them re-evaluate.
      if (field != value)
      {
        // The cache is updated before the field and before OnPropertyChanged. A handler that reads
        // the property back during either notification therefore already gets the new value.
        cache[name] = value;
        OnPropertyCached(name);
        field = value;
        OnPropertyChanged(name);
      }
    }

    /// <summary>Reads a formula cell, evaluating it once until the cache is cleared.</summary>
    private Variable CachedFormula(string name, Func<Variable> formula)
    {
      // The read is reported before evaluation. If the formula reads other cells, their reads are
      // reported after this one.
      OnPropertyRead(name);
      // A cached formula is never re-evaluated, even if the cells it reads have changed since.
      // Results stay fixed until the cache is cleared.
      if (cache.ContainsKey(name))
      {
        return cache[name];
      }
      // The formula runs at most once per cache lifetime. It may read other cells, which fills
      // their cache entries first. For example, F1581 with H1586 = 2 and H1576 = 10 evaluates to
      // (120 + 5 + 5) / 60, about 2.17. If the formula throws, nothing is stored, so the next read
      // evaluates it again. A formula that reads itself, directly or through other cells, recurses
      // without end because the entry is only stored after the formula returns.
      cache[name] = formula();
      OnPropertyCached(name);
      // The result is read back from the cache rather than from a local variable, so the returned
      // value is the stored entry.
      return cache[name];
    }

    #endregion

    #region Variables

    #region Solution

    #region Cooler Equipment

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable C1581 { get { return CachedInput("C1581", _C1581); } set { StoreInput("C1581", ref _C1581, value); } }

    /// <summary>This is the equation for Setup Time</summary>
    public Variable D1581 { get { return CachedFormula("D1581", () => B1581 * (H1576 * 0.3 / 60.0 + H1580 / 100.0)); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable E1581 { get { return CachedInput("E1581", _E1581); } set { StoreInput("E1581", ref _E1581, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable G1581 { get { return CachedInput("G1581", _G1581); } set { StoreInput("G1581", ref _G1581, value); } }

    /// <summary>This is the equation for Cool Time.</summary>
    public Variable F1581 { get { return CachedFormula("F1581", () => (H1586 * 60 + H1576 * 0.5 + 5) / 60.0); } }

    /// <summary>This is the reference D376</summary>
    public Variable H1581 { get { return CachedFormula("H1581", () => D376); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable I1581 { get { return CachedInput("I1581", _I1581); } set { StoreInput("I1581", ref _I1581, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1582 { get { return CachedInput("A1582", _A1582); } set { StoreInput("A1582", ref _A1582, value); } }

    /// <summary>This is the blank for B1582, Retail(0312).</summary>
    public Variable B1582 { get { return CachedFormula("B1582", () => Excel.Price(79)); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable C1582 { get { return CachedInput("C1582", _C1582); } set { StoreInput("C1582", ref _C1582, value); } }

    /// <summary>This is the equation for Setup Time</summary>
    public Variable D1582 { get { return CachedFormula("D1582", () => B1582 * H1576 * H1581 * 0.5 / 60.0); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable E1582 { get { return CachedInput("E1582", _E1582); } set { StoreInput("E1582", ref _E1582, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable G1582 { get { return CachedInput("G1582", _G1582); } set { StoreInput("G1582", ref _G1582, value); } }

    /// <summary>This is the equation for Cool Time Two Cavity</summary>
    public Variable F1582 { get { return CachedFormula("F1582", () => (H1586 * 60 + H1576 * 0.5 * 2 + 5) / 60.0); } }

    /// <summary>This is the reference D375</summary>
    public Variable H1582 { get { return CachedFormula("H1582", () => D375); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable I1582 { get { return CachedInput("I1582", _I1582); } set { StoreInput("I1582", ref _I1582, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1583 { get { return CachedInput("A1583", _A1583); } set { StoreInput("A1583", ref _A1583, value); } }

    /// <summary>This is the blank for B1583, Retail(0312).</summary>
    public Variable B1583 { get { return CachedFormula("B1583", () => Excel.Price(80)); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable C1583 { get { return CachedInput("C1583", _C1583); } set { StoreInput("C1583", ref _C1583, value); } }

    /// <summary>This is the equation for Setup Time</summary>
    public Variable D1583 { get { return CachedFormula("D1583", () => B1583 * (B171 == 1 ? F1581 : B171 == 2 ? F1582 : F1583)); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable E1583 { get { return CachedInput("E1583", _E1583); } set { StoreInput("E1583", ref _E1583, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable G1583 { get { return CachedInput("G1583", _G1583); } set { StoreInput("G1583", ref _G1583, value); } }

    /// <summary>This is the equation for Cool Time Two Cavity</summary>
    public Variable F1583 { get { return CachedFormula("F1583", () => (H1586 * 60 + H1576 * 2.75 * 2 + 5) / 60.0); } }

    /// <summary>This is the reference D372</summary>
    public Variable H1583 { get { return CachedFormula("H1583", () => D372); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable I1583 { get { return CachedInput("I1583", _I1583); } set { StoreInput("I1583", ref _I1583, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1584 { get { return CachedInput("A1584", _A1584); } set { StoreInput("A1584", ref _A1584, value); } }

    /// <summary>This is the blank for B1584, Retail(0312).</summary>
    public Variable B1584 { get { return CachedFormula("B1584", () => Excel.Price(81)); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable C1584 { get { return CachedInput("C1584", _C1584); } set { StoreInput("C1584", ref _C1584, value); } }

    /// <summary>This is the equation for Setup Time</summary>
    public Variable D1584 { get { return CachedFormula("D1584", () => B1584 * H1581 * H1582 * 8.33 / 60.0); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable G1584 { get { return CachedInput("G1584", _G1584); } set { StoreInput("G1584", ref _G1584, value); } }

    /// <summary>This is the reference D1532</summary>
    public Variable H1584 { get { return CachedFormula("H1584", () => D1532); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable I1584 { get { return CachedInput("I1584", _I1584); } set { StoreInput("I1584", ref _I1584, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1585 { get { return CachedInput("A1585", _A1585); } set { StoreInput("A1585", ref _A1585, value); } }

    /// <summary>This is the blank for B1585, Retail(0312).</summary>
    public Variable B1585 { get { return CachedFormula("B1585", () => Excel.Price(82)); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable C1585 { get { return CachedInput("C1585", _C1585); } set { StoreInput("C1585", ref _C1585, value); } }

    /// <summary>This is the equation for Setup Time</summary>
    public Variable D1585 { get { return CachedFormula("D1585", () => B1585 * H1581 * H1582 * 8.33 / 60.0); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable G1585 { get { return CachedInput("G1585", _G1585); } set { StoreInput("G1585", ref _G1585, value); } }

    /// <summary>This is the reference D373</summary>
    public Variable H1585 { get { return CachedFormula("H1585", () => D373); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable I1585 { get { return CachedInput("I1585", _I1585); } set { StoreInput("I1585", ref _I1585, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1586 { get { return CachedInput("A1586", _A1586); } set { StoreInput("A1586", ref _A1586, value); } }

    /// <summary>This is the blank for B1586, Retail(0312).</summary>
    public Variable B1586 { get { return CachedFormula("B1586", () => Excel.Price(83)); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable C1586 { get { return CachedInput("C1586", _C1586); } set { StoreInput("C1586", ref _C1586, value); } }

    /// <summary>This is the equation for Setup Time</summary>
    public Variable D1586 { get { return CachedFormula("D1586", () => B1586 * H1583 * H1584 * 38.5 / 60.0); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable G1586 { get { return CachedInput("G1586", _G1586); } set { StoreInput("G1586", ref _G1586, value); } }

    /// <summary>This is the reference D1010</summary>
    public Variable H1586 { get { return CachedFormula("H1586", () => D1010); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable I1586 { get { return CachedInput("I1586", _I1586); } set { StoreInput("I1586", ref _I1586, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1587 { get { return CachedInput("A1587", _A1587); } set { StoreInput("A1587", ref _A1587, value); } }

    /// <summary>This is the blank for B1587, Retail(0312).</summary>
    public Variable B1587 { get { return CachedFormula("B1587", () => Excel.Price(84)); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable C1587 { get { return CachedInput("C1587", _C1587); } set { StoreInput("C1587", ref _C1587, value); } }

    /// <summary>This is the equation for Setup Time</summary>
    public Variable D1587 { get { return CachedFormula("D1587", () => B1587 * (H1583 * H1584 * H1585 * 12 + 5) / 60.0); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1589 { get { return CachedInput("A1589", _A1589); } set { StoreInput("A1589", ref _A1589, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable C1589 { get { return CachedInput("C1589", _C1589); } set { StoreInput("C1589", ref _C1589, value); } }

    /// <summary>This is the sum of D1576:D1587</summary>
    public Variable D1589 { get { return CachedFormula("D1589", () => Excel.Sum(Range("D1576:D1587"))); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1592 { get { return CachedInput("A1592", _A1592); } set { StoreInput("A1592", ref _A1592, value); } }

    /// <summary>This is the reference C75</summary>
    public Variable C1592 { get { return CachedFormula("C1592", () => C75); } }

    /// <summary>This is the reference D1573</summary>
    public Variable D1592 { get { return CachedFormula("D1592", () => D1573); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1593 { get { return CachedInput("A1593", _A1593); } set { StoreInput("A1593", ref _A1593, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable C1593 { get { return CachedInput("C1593", _C1593); } set { StoreInput("C1593", ref _C1593, value); } }

    /// <summary>This is the price for D1593.</summary>
    public Variable D1593 { get { return CachedFormula("D1593", () => Excel.Price(3)); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1594 { get { return CachedInput("A1594", _A1594); } set { StoreInput("A1594", ref _A1594, value); } }

    /// <summary>This is the reference C75</summary>
    public Variable C1594 { get { return CachedFormula("C1594", () => C75); } }

    /// <summary>This is D1592 * D1593</summary>
    public Variable D1594 { get { return CachedFormula("D1594", () => D1592 * D1593); } }

    /// <summary>D1594 / D1608 [per unit]</summary>
    public Variable E1594 { get { return CachedFormula("E1594", () => D1594 / D1608); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable F1594 { get { return CachedInput("F1594", _F1594); } set { StoreInput("F1594", ref _F1594, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1596 { get { return CachedInput("A1596", _A1596); } set { StoreInput("A1596", ref _A1596, value); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable C1596 { get { return CachedInput("C1596", _C1596); } set { StoreInput("C1596", ref _C1596, value); } }

    /// <summary>This is the reference D1589</summary>
    public Variable D1596 { get { return CachedFormula("D1596", () => D1589); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1597 { get { return CachedInput("A1597", _A1597); } set { StoreInput("A1597", ref _A1597, value); } }

    /// <summary>This is the reference C78</summary>
    public Variable C1597 { get { return CachedFormula("C1597", () => C78); } }

    /// <summary>This is the equation for D1597: Price(4) * D74</summary>
    public Variable D1597 { get { return CachedFormula("D1597", () => Excel.Price(4) * D74); } }

    /// <summary>This is the cInput(GE3K)</summary>
    public Variable A1598 { get { return CachedInput("A1598", _A1598); } set { StoreInput("A1598", ref _A1598, value); } }

    /// <summary>This is the reference C75</summary>
    public Variable C1598 { get { return CachedFormula("C1598", () => C75); } }

    /// <summary>This is the equation for D1598: D1596 * D1597</summary>
    public Variable D1598 { get { return CachedFormula("D1598", () => D1596 * D1597); } }

    /// <summary>This is the formula D1598 / D1608 [per unit]</summary>
    public Variable E1598 { get { return CachedFormula("E1598", () => D1598 / D1608); } }

    #endregion

    #endregion

    #endregion
  }
}
