/*
 * Holds a block of named Variable values for HeaterWorksheet. Each value is exposed through a
 * property that routes every read and write through the shared cache dictionary and the
 * OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged hooks. Settable
 * properties keep a private backing field and copy it into cache on the first read, or on any
 * write that changes the value. Read-only properties either alias a value from the 463 group
 * (E670, X670, AR670) or evaluate a ratio of polynomials in one of those aliases, using
 * coefficients from the 675 and later groups. A read of H673 therefore pulls in G673, E673 and
 * F673, each of which pulls in E670 and its own coefficients. Every value computed along the way
 * stays in cache under its own name, and System is imported only for Math.Pow.
 */
using System;

namespace BELLENO;

public partial class HeaterWorksheet
{
    /// <summary>
    /// Backing field that the AO667 getter reads when cache has no AO667 entry. The setter writes
    /// it after updating cache, so after a changing write the field and the cache entry hold the
    /// same value.
    /// </summary>
    private BELLENO.Data.Variable _AO667;
    public BELLENO.Data.Variable AO667
    {
        // Getter pattern shared by every settable property here. OnPropertyRead fires on every
        // call, including cache hits, and a hit returns the cached entry rather than the field. On
        // a miss the field is stored under the property's name, OnPropertyCached fires, and the
        // field is returned, so OnPropertyCached fires only when a new entry is stored.
        get { OnPropertyRead("AO667"); if (cache.ContainsKey("AO667")) { return cache["AO667"]; } cache["AO667"] = _AO667; OnPropertyCached("AO667"); return _AO667; }
        // Setter pattern: OnPropertyWrite fires for every assignment, but cache, the field and
        // OnPropertyChanged are touched only when value != the field, using whatever inequality
        // Variable defines. Cache is updated before the field and OnPropertyChanged fires last, so
        // a change handler already sees the new value from both the getter and the field.
        // Assigning an equal value fires OnPropertyWrite alone.
        set { OnPropertyWrite("AO667"); if (_AO667 != value) { cache["AO667"] = value; OnPropertyCached("AO667"); _AO667 = value; OnPropertyChanged("AO667"); } }
    }

    /// <summary>
    /// Same stored-value pattern as AO667. Each property passes its own name as the key to cache
    /// and to every hook, so no two properties share an entry; an accessor carrying another
    /// property's key string would read and write that property's value instead.
    /// </summary>
    private BELLENO.Data.Variable _AQ667;
    public BELLENO.Data.Variable AQ667
    {
        get { OnPropertyRead("AQ667"); if (cache.ContainsKey("AQ667")) { return cache["AQ667"]; } cache["AQ667"] = _AQ667; OnPropertyCached("AQ667"); return _AQ667; }
        set { OnPropertyWrite("AQ667"); if (_AQ667 != value) { cache["AQ667"] = value; OnPropertyCached("AQ667"); _AQ667 = value; OnPropertyChanged("AQ667"); } }
    }

    private BELLENO.Data.Variable _AR667;
    public BELLENO.Data.Variable AR667
    {
        get { OnPropertyRead("AR667"); if (cache.ContainsKey("AR667")) { return cache["AR667"]; } cache["AR667"] = _AR667; OnPropertyCached("AR667"); return _AR667; }
        set { OnPropertyWrite("AR667"); if (_AR667 != value) { cache["AR667"] = value; OnPropertyCached("AR667"); _AR667 = value; OnPropertyChanged("AR667"); } }
    }

    private BELLENO.Data.Variable _AS667;
    public BELLENO.Data.Variable AS667
    {
        get { OnPropertyRead("AS667"); if (cache.ContainsKey("AS667")) { return cache["AS667"]; } cache["AS667"] = _AS667; OnPropertyCached("AS667"); return _AS667; }
        set { OnPropertyWrite("AS667"); if (_AS667 != value) { cache["AS667"] = value; OnPropertyCached("AS667"); _AS667 = value; OnPropertyChanged("AS667"); } }
    }

    private BELLENO.Data.Variable _AT667;
    public BELLENO.Data.Variable AT667
    {
        get { OnPropertyRead("AT667"); if (cache.ContainsKey("AT667")) { return cache["AT667"]; } cache["AT667"] = _AT667; OnPropertyCached("AT667"); return _AT667; }
        set { OnPropertyWrite("AT667"); if (_AT667 != value) { cache["AT667"] = value; OnPropertyCached("AT667"); _AT667 = value; OnPropertyChanged("AT667"); } }
    }

    /// <summary>
    /// The 670 group starts here: A670, D670, T670, W670, AN670 and AQ670 follow the settable
    /// pattern, while E670, X670 and AR670 below are read-only aliases with no backing field.
    /// </summary>
    private BELLENO.Data.Variable _A670;
    public BELLENO.Data.Variable A670
    {
        get { OnPropertyRead("A670"); if (cache.ContainsKey("A670")) { return cache["A670"]; } cache["A670"] = _A670; OnPropertyCached("A670"); return _A670; }
        set { OnPropertyWrite("A670"); if (_A670 != value) { cache["A670"] = value; OnPropertyCached("A670"); _A670 = value; OnPropertyChanged("A670"); } }
    }

    private BELLENO.Data.Variable _D670;
    public BELLENO.Data.Variable D670
    {
        get { OnPropertyRead("D670"); if (cache.ContainsKey("D670")) { return cache["D670"]; } cache["D670"] = _D670; OnPropertyCached("D670"); return _D670; }
        set { OnPropertyWrite("D670"); if (_D670 != value) { cache["D670"] = value; OnPropertyCached("D670"); _D670 = value; OnPropertyChanged("D670"); } }
    }

    /// <summary>
    /// Read-only alias of E463. On the first read it stores the current E463 value under E670 and
    /// returns the stored entry, so E463 is evaluated once per miss. Later changes to E463 are not
    /// seen through E670 while the E670 entry stays in cache. With no setter, E670 changes only if
    /// its cache entry is replaced or removed. The D673 to H673 formulas all use it as their
    /// variable.
    /// </summary>
    public BELLENO.Data.Variable E670
    {
        get { OnPropertyRead("E670"); if (cache.ContainsKey("E670")) { return cache["E670"]; } cache["E670"] = E463; OnPropertyCached("E670"); return cache["E670"]; }
    }

    private BELLENO.Data.Variable _T670;
    public BELLENO.Data.Variable T670
    {
        get { OnPropertyRead("T670"); if (cache.ContainsKey("T670")) { return cache["T670"]; } cache["T670"] = _T670; OnPropertyCached("T670"); return _T670; }
        set { OnPropertyWrite("T670"); if (_T670 != value) { cache["T670"] = value; OnPropertyCached("T670"); _T670 = value; OnPropertyChanged("T670"); } }
    }

    /// <summary>
    /// Stored value under the settable pattern; unlike X670 next to it, W670 has a backing field
    /// and a setter, and no formula below reads it.
    /// </summary>
    private BELLENO.Data.Variable _W670;
    public BELLENO.Data.Variable W670
    {
        get { OnPropertyRead("W670"); if (cache.ContainsKey("W670")) { return cache["W670"]; } cache["W670"] = _W670; OnPropertyCached("W670"); return _W670; }
        set { OnPropertyWrite("W670"); if (_W670 != value) { cache["W670"] = value; OnPropertyCached("W670"); _W670 = value; OnPropertyChanged("W670"); } }
    }

    /// <summary>
    /// Alias of X463 with the same cache-once behaviour as E670; it is the variable for the W673 to
    /// AA673 formulas, so a stale X670 entry makes all five of them stale once they are computed.
    /// </summary>
    public BELLENO.Data.Variable X670
    {
        get { OnPropertyRead("X670"); if (cache.ContainsKey("X670")) { return cache["X670"]; } cache["X670"] = X463; OnPropertyCached("X670"); return cache["X670"]; }
    }

    private BELLENO.Data.Variable _AN670;
    public BELLENO.Data.Variable AN670
    {
        get { OnPropertyRead("AN670"); if (cache.ContainsKey("AN670")) { return cache["AN670"]; } cache["AN670"] = _AN670; OnPropertyCached("AN670"); return _AN670; }
        set { OnPropertyWrite("AN670"); if (_AN670 != value) { cache["AN670"] = value; OnPropertyCached("AN670"); _AN670 = value; OnPropertyChanged("AN670"); } }
    }

    private BELLENO.Data.Variable _AQ670;
    public BELLENO.Data.Variable AQ670
    {
        get { OnPropertyRead("AQ670"); if (cache.ContainsKey("AQ670")) { return cache["AQ670"]; } cache["AQ670"] = _AQ670; OnPropertyCached("AQ670"); return _AQ670; }
        set { OnPropertyWrite("AQ670"); if (_AQ670 != value) { cache["AQ670"] = value; OnPropertyCached("AQ670"); _AQ670 = value; OnPropertyChanged("AQ670"); } }
    }

    /// <summary>
    /// Alias of AR463 with the same cache-once behaviour as E670; it is the variable for the AQ673
    /// to AU673 formulas.
    /// </summary>
    public BELLENO.Data.Variable AR670
    {
        get { OnPropertyRead("AR670"); if (cache.ContainsKey("AR670")) { return cache["AR670"]; } cache["AR670"] = AR463; OnPropertyCached("AR670"); return cache["AR670"]; }
    }

    /// <summary>
    /// The 672 group, D672 through AU672, holds plain stored values under the settable pattern;
    /// none of the formulas below reads them, so assigning them affects no 673 value.
    /// </summary>
    private BELLENO.Data.Variable _D672;
    public BELLENO.Data.Variable D672
    {
        get { OnPropertyRead("D672"); if (cache.ContainsKey("D672")) { return cache["D672"]; } cache["D672"] = _D672; OnPropertyCached("D672"); return _D672; }
        set { OnPropertyWrite("D672"); if (_D672 != value) { cache["D672"] = value; OnPropertyCached("D672"); _D672 = value; OnPropertyChanged("D672"); } }
    }

    private BELLENO.Data.Variable _E672;
    public BELLENO.Data.Variable E672
    {
        get { OnPropertyRead("E672"); if (cache.ContainsKey("E672")) { return cache["E672"]; } cache["E672"] = _E672; OnPropertyCached("E672"); return _E672; }
        set { OnPropertyWrite("E672"); if (_E672 != value) { cache["E672"] = value; OnPropertyCached("E672"); _E672 = value; OnPropertyChanged("E672"); } }
    }

    private BELLENO.Data.Variable _F672;
    public BELLENO.Data.Variable F672
    {
        get { OnPropertyRead("F672"); if (cache.ContainsKey("F672")) { return cache["F672"]; } cache["F672"] = _F672; OnPropertyCached("F672"); return _F672; }
        set { OnPropertyWrite("F672"); if (_F672 != value) { cache["F672"] = value; OnPropertyCached("F672"); _F672 = value; OnPropertyChanged("F672"); } }
    }

    private BELLENO.Data.Variable _G672;
    public BELLENO.Data.Variable G672
    {
        get { OnPropertyRead("G672"); if (cache.ContainsKey("G672")) { return cache["G672"]; } cache["G672"] = _G672; OnPropertyCached("G672"); return _G672; }
        set { OnPropertyWrite("G672"); if (_G672 != value) { cache["G672"] = value; OnPropertyCached("G672"); _G672 = value; OnPropertyChanged("G672"); } }
    }

    private BELLENO.Data.Variable _H672;
    public BELLENO.Data.Variable H672
    {
        get { OnPropertyRead("H672"); if (cache.ContainsKey("H672")) { return cache["H672"]; } cache["H672"] = _H672; OnPropertyCached("H672"); return _H672; }
        set { OnPropertyWrite("H672"); if (_H672 != value) { cache["H672"] = value; OnPropertyCached("H672"); _H672 = value; OnPropertyChanged("H672"); } }
    }

    /// <summary>
    /// Same settable pattern; the W672 to AA672 run mirrors D672 to H672 for the X670-based
    /// formulas, but only by name, since neither run is read by the 673 formulas.
    /// </summary>
    private BELLENO.Data.Variable _W672;
    public BELLENO.Data.Variable W672
    {
        get { OnPropertyRead("W672"); if (cache.ContainsKey("W672")) { return cache["W672"]; } cache["W672"] = _W672; OnPropertyCached("W672"); return _W672; }
        set { OnPropertyWrite("W672"); if (_W672 != value) { cache["W672"] = value; OnPropertyCached("W672"); _W672 = value; OnPropertyChanged("W672"); } }
    }

    private BELLENO.Data.Variable _X672;
    public BELLENO.Data.Variable X672
    {
        get { OnPropertyRead("X672"); if (cache.ContainsKey("X672")) { return cache["X672"]; } cache["X672"] = _X672; OnPropertyCached("X672"); return _X672; }
        set { OnPropertyWrite("X672"); if (_X672 != value) { cache["X672"] = value; OnPropertyCached("X672"); _X672 = value; OnPropertyChanged("X672"); } }
    }

    private BELLENO.Data.Variable _Y672;
    public BELLENO.Data.Variable Y672
    {
        get { OnPropertyRead("Y672"); if (cache.ContainsKey("Y672")) { return cache["Y672"]; } cache["Y672"] = _Y672; OnPropertyCached("Y672"); return _Y672; }
        set { OnPropertyWrite("Y672"); if (_Y672 != value) { cache["Y672"] = value; OnPropertyCached("Y672"); _Y672 = value; OnPropertyChanged("Y672"); } }
    }

    private BELLENO.Data.Variable _Z672;
    public BELLENO.Data.Variable Z672
    {
        get { OnPropertyRead("Z672"); if (cache.ContainsKey("Z672")) { return cache["Z672"]; } cache["Z672"] = _Z672; OnPropertyCached("Z672"); return _Z672; }
        set { OnPropertyWrite("Z672"); if (_Z672 != value) { cache["Z672"] = value; OnPropertyCached("Z672"); _Z672 = value; OnPropertyChanged("Z672"); } }
    }

    private BELLENO.Data.Variable _AA672;
    public BELLENO.Data.Variable AA672
    {
        get { OnPropertyRead("AA672"); if (cache.ContainsKey("AA672")) { return cache["AA672"]; } cache["AA672"] = _AA672; OnPropertyCached("AA672"); return _AA672; }
        set { OnPropertyWrite("AA672"); if (_AA672 != value) { cache["AA672"] = value; OnPropertyCached("AA672"); _AA672 = value; OnPropertyChanged("AA672"); } }
    }

    /// <summary>
    /// Stored value; the AQ672 to AU672 run follows the same settable pattern, and each setter
    /// raises OnPropertyChanged with its own key only.
    /// </summary>
    private BELLENO.Data.Variable _AQ672;
    public BELLENO.Data.Variable AQ672
    {
        get { OnPropertyRead("AQ672"); if (cache.ContainsKey("AQ672")) { return cache["AQ672"]; } cache["AQ672"] = _AQ672; OnPropertyCached("AQ672"); return _AQ672; }
        set { OnPropertyWrite("AQ672"); if (_AQ672 != value) { cache["AQ672"] = value; OnPropertyCached("AQ672"); _AQ672 = value; OnPropertyChanged("AQ672"); } }
    }

    private BELLENO.Data.Variable _AR672;
    public BELLENO.Data.Variable AR672
    {
        get { OnPropertyRead("AR672"); if (cache.ContainsKey("AR672")) { return cache["AR672"]; } cache["AR672"] = _AR672; OnPropertyCached("AR672"); return _AR672; }
        set { OnPropertyWrite("AR672"); if (_AR672 != value) { cache["AR672"] = value; OnPropertyCached("AR672"); _AR672 = value; OnPropertyChanged("AR672"); } }
    }

    private BELLENO.Data.Variable _AS672;
    public BELLENO.Data.Variable AS672
    {
        get { OnPropertyRead("AS672"); if (cache.ContainsKey("AS672")) { return cache["AS672"]; } cache["AS672"] = _AS672; OnPropertyCached("AS672"); return _AS672; }
        set { OnPropertyWrite("AS672"); if (_AS672 != value) { cache["AS672"] = value; OnPropertyCached("AS672"); _AS672 = value; OnPropertyChanged("AS672"); } }
    }

    private BELLENO.Data.Variable _AT672;
    public BELLENO.Data.Variable AT672
    {
        get { OnPropertyRead("AT672"); if (cache.ContainsKey("AT672")) { return cache["AT672"]; } cache["AT672"] = _AT672; OnPropertyCached("AT672"); return _AT672; }
        set { OnPropertyWrite("AT672"); if (_AT672 != value) { cache["AT672"] = value; OnPropertyCached("AT672"); _AT672 = value; OnPropertyChanged("AT672"); } }
    }

    private BELLENO.Data.Variable _AU672;
    public BELLENO.Data.Variable AU672
    {
        get { OnPropertyRead("AU672"); if (cache.ContainsKey("AU672")) { return cache["AU672"]; } cache["AU672"] = _AU672; OnPropertyCached("AU672"); return _AU672; }
        set { OnPropertyWrite("AU672"); if (_AU672 != value) { cache["AU672"] = value; OnPropertyCached("AU672"); _AU672 = value; OnPropertyChanged("AU672"); } }
    }

    /// <summary>
    /// Quadratic-over-quadratic rational form in E670: (D675 + D677·E670 + D679·E670²) / (1 +
    /// D676·E670 + D678·E670²). The denominator's constant term is fixed at 1, so with D676 and
    /// D678 both 0 this reduces to a plain quadratic. Example: E670 = 2, D675 = 1, D677 = 0.5, D679
    /// = 0, D676 = 0.25, D678 = 0 gives (1 + 1) / (1 + 0.5) ≈ 1.333. Math.Pow takes doubles, so
    /// E670 converts implicitly to double there.
    /// </summary>
    public BELLENO.Data.Variable D673
    {
        get { OnPropertyRead("D673"); if (cache.ContainsKey("D673")) { return cache["D673"]; } cache["D673"] = (D675 + ((D677 * E670) + (D679 * Math.Pow(E670, 2)))) / (1 + ((D676 * E670) + (D678 * Math.Pow(E670, 2)))); OnPropertyCached("D673"); return cache["D673"]; }
    }

    /// <summary>
    /// Linear-over-linear form (E675 + E677·E670) / (1 + E676·E670). Example: E670 = 3, E675 = 2,
    /// E677 = 1, E676 = 0.5 gives (2 + 3) / (1 + 1.5) = 2. As with every computed property here,
    /// the result is stored once under E673 and returned from cache afterwards, so it reflects the
    /// inputs at the first read.
    /// </summary>
    public BELLENO.Data.Variable E673
    {
        get { OnPropertyRead("E673"); if (cache.ContainsKey("E673")) { return cache["E673"]; } cache["E673"] = (E675 + (E677 * E670)) / (1 + (E676 * E670)); OnPropertyCached("E673"); return cache["E673"]; }
    }

    /// <summary>
    /// Cubic-over-cubic form in E670, with coefficients F675 to F681 alternating between numerator
    /// and denominator: odd rows go to the numerator, even rows to the denominator. Example: with
    /// E670 = 1 every power is 1, so the value is (F675 + F677 + F679 + F681) / (1 + F676 + F678 +
    /// F680).
    /// </summary>
    public BELLENO.Data.Variable F673
    {
        get { OnPropertyRead("F673"); if (cache.ContainsKey("F673")) { return cache["F673"]; } cache["F673"] = (F675 + ((F677 * E670) + ((F679 * Math.Pow(E670, 2)) + (F681 * Math.Pow(E670, 3))))) / (1 + ((F676 * E670) + ((F678 * Math.Pow(E670, 2)) + (F680 * Math.Pow(E670, 3))))); OnPropertyCached("F673"); return cache["F673"]; }
    }

    /// <summary>
    /// Same quadratic-over-quadratic form as D673, using the G675 to G679 coefficients. Example:
    /// with E670 = 0 all variable terms vanish and the denominator is 1, so G673 equals G675.
    /// </summary>
    public BELLENO.Data.Variable G673
    {
        get { OnPropertyRead("G673"); if (cache.ContainsKey("G673")) { return cache["G673"]; } cache["G673"] = (G675 + ((G677 * E670) + (G679 * Math.Pow(E670, 2)))) / (1 + ((G676 * E670) + (G678 * Math.Pow(E670, 2)))); OnPropertyCached("G673"); return cache["G673"]; }
    }

    /// <summary>
    /// Combines three fits as G673 × E673 ÷ F673, evaluated left to right. Reading it triggers
    /// G673, then E673, then F673, along with their inputs if they are not yet cached. Example:
    /// G673 = 4, E673 = 2, F673 = 8 gives 4 × 2 / 8 = 1.
    /// </summary>
    public BELLENO.Data.Variable H673
    {
        get { OnPropertyRead("H673"); if (cache.ContainsKey("H673")) { return cache["H673"]; } cache["H673"] = G673 * E673 / F673; OnPropertyCached("H673"); return cache["H673"]; }
    }

    /// <summary>
    /// Same quadratic-over-quadratic form as D673, but in X670 with the W675 to W679 coefficients;
    /// with X670 = 0 it equals W675.
    /// </summary>
    public BELLENO.Data.Variable W673
    {
        get { OnPropertyRead("W673"); if (cache.ContainsKey("W673")) { return cache["W673"]; } cache["W673"] = (W675 + ((W677 * X670) + (W679 * Math.Pow(X670, 2)))) / (1 + ((W676 * X670) + (W678 * Math.Pow(X670, 2)))); OnPropertyCached("W673"); return cache["W673"]; }
    }

    /// <summary>
    /// Linear-over-linear form in X670, mirroring E673. Example: X670 = 1, X675 = 3, X677 = 1, X676
    /// = 1 gives (3 + 1) / (1 + 1) = 2.
    /// </summary>
    public BELLENO.Data.Variable X673
    {
        get { OnPropertyRead("X673"); if (cache.ContainsKey("X673")) { return cache["X673"]; } cache["X673"] = (X675 + (X677 * X670)) / (1 + (X676 * X670)); OnPropertyCached("X673"); return cache["X673"]; }
    }

    /// <summary>
    /// Cubic-over-cubic form in X670, mirroring F673, with odd rows 675 to 681 in the numerator and
    /// even rows 676 to 680 in the denominator.
    /// </summary>
    public BELLENO.Data.Variable Y673
    {
        get { OnPropertyRead("Y673"); if (cache.ContainsKey("Y673")) { return cache["Y673"]; } cache["Y673"] = (Y675 + ((Y677 * X670) + ((Y679 * Math.Pow(X670, 2)) + (Y681 * Math.Pow(X670, 3))))) / (1 + ((Y676 * X670) + ((Y678 * Math.Pow(X670, 2)) + (Y680 * Math.Pow(X670, 3))))); OnPropertyCached("Y673"); return cache["Y673"]; }
    }

    /// <summary>
    /// Quadratic-over-quadratic form in X670 with the Z675 to Z679 coefficients, mirroring G673.
    /// </summary>
    public BELLENO.Data.Variable Z673
    {
        get { OnPropertyRead("Z673"); if (cache.ContainsKey("Z673")) { return cache["Z673"]; } cache["Z673"] = (Z675 + ((Z677 * X670) + (Z679 * Math.Pow(X670, 2)))) / (1 + ((Z676 * X670) + (Z678 * Math.Pow(X670, 2)))); OnPropertyCached("Z673"); return cache["Z673"]; }
    }

    /// <summary>
    /// Counterpart of H673 for the X670 set: Z673 × X673 ÷ Y673, reading Z673 first. Example: Z673
    /// = 6, X673 = 1, Y673 = 3 gives 2.
    /// </summary>
    public BELLENO.Data.Variable AA673
    {
        get { OnPropertyRead("AA673"); if (cache.ContainsKey("AA673")) { return cache["AA673"]; } cache["AA673"] = Z673 * X673 / Y673; OnPropertyCached("AA673"); return cache["AA673"]; }
    }

    /// <summary>
    /// Quadratic-over-quadratic form in AR670 with the AQ675 to AQ679 coefficients, mirroring D673;
    /// with AR670 = 0 it equals AQ675.
    /// </summary>
    public BELLENO.Data.Variable AQ673
    {
        get { OnPropertyRead("AQ673"); if (cache.ContainsKey("AQ673")) { return cache["AQ673"]; } cache["AQ673"] = (AQ675 + ((AQ677 * AR670) + (AQ679 * Math.Pow(AR670, 2)))) / (1 + ((AQ676 * AR670) + (AQ678 * Math.Pow(AR670, 2)))); OnPropertyCached("AQ673"); return cache["AQ673"]; }
    }

    /// <summary>
    /// Linear-over-linear form in AR670, mirroring E673: (AR675 + AR677·AR670) / (1 + AR676·AR670).
    /// </summary>
    public BELLENO.Data.Variable AR673
    {
        get { OnPropertyRead("AR673"); if (cache.ContainsKey("AR673")) { return cache["AR673"]; } cache["AR673"] = (AR675 + (AR677 * AR670)) / (1 + (AR676 * AR670)); OnPropertyCached("AR673"); return cache["AR673"]; }
    }

    /// <summary>
    /// Cubic-over-cubic form in AR670, mirroring F673, with AS675 to AS681 split between numerator
    /// and denominator by odd and even row.
    /// </summary>
    public BELLENO.Data.Variable AS673
    {
        get { OnPropertyRead("AS673"); if (cache.ContainsKey("AS673")) { return cache["AS673"]; } cache["AS673"] = (AS675 + ((AS677 * AR670) + ((AS679 * Math.Pow(AR670, 2)) + (AS681 * Math.Pow(AR670, 3))))) / (1 + ((AS676 * AR670) + ((AS678 * Math.Pow(AR670, 2)) + (AS680 * Math.Pow(AR670, 3))))); OnPropertyCached("AS673"); return cache["AS673"]; }
    }

    /// <summary>
    /// Quadratic-over-quadratic form in AR670 with the AT675 to AT679 coefficients, mirroring G673.
    /// </summary>
    public BELLENO.Data.Variable AT673
    {
        get { OnPropertyRead("AT673"); if (cache.ContainsKey("AT673")) { return cache["AT673"]; } cache["AT673"] = (AT675 + ((AT677 * AR670) + (AT679 * Math.Pow(AR670, 2)))) / (1 + ((AT676 * AR670) + (AT678 * Math.Pow(AR670, 2)))); OnPropertyCached("AT673"); return cache["AT673"]; }
    }

    /// <summary>
    /// Counterpart of H673 for the AR670 set: AT673 × AR673 ÷ AS673. Reading it caches all three
    /// inputs and AR670 if they were not already cached.
    /// </summary>
    public BELLENO.Data.Variable AU673
    {
        get { OnPropertyRead("AU673"); if (cache.ContainsKey("AU673")) { return cache["AU673"]; } cache["AU673"] = AT673 * AR673 / AS673; OnPropertyCached("AU673"); return cache["AU673"]; }
    }

    /// <summary>
    /// The 675 and 676 groups start here as stored values. D675 to G675, W675 to Z675 and AQ675 to
    /// AT675 are the constant numerator terms of the 673 formulas, and D676 to F676 are first-order
    /// denominator terms; A675, B675 and the others are not read by those formulas.
    /// </summary>
    private BELLENO.Data.Variable _A675;
    public BELLENO.Data.Variable A675
    {
        get { OnPropertyRead("A675"); if (cache.ContainsKey("A675")) { return cache["A675"]; } cache["A675"] = _A675; OnPropertyCached("A675"); return _A675; }
        set { OnPropertyWrite("A675"); if (_A675 != value) { cache["A675"] = value; OnPropertyCached("A675"); _A675 = value; OnPropertyChanged("A675"); } }
    }

    private BELLENO.Data.Variable _B675;
    public BELLENO.Data.Variable B675
    {
        get { OnPropertyRead("B675"); if (cache.ContainsKey("B675")) { return cache["B675"]; } cache["B675"] = _B675; OnPropertyCached("B675"); return _B675; }
        set { OnPropertyWrite("B675"); if (_B675 != value) { cache["B675"] = value; OnPropertyCached("B675"); _B675 = value; OnPropertyChanged("B675"); } }
    }

    /// <summary>
    /// Constant numerator term of D673: when E670 is 0, D673 equals D675 exactly. Assigning D675
    /// replaces only the D675 entry in cache; a D673 value already stored keeps its earlier result
    /// as far as these accessors go.
    /// </summary>
    private BELLENO.Data.Variable _D675;
    public BELLENO.Data.Variable D675
    {
        get { OnPropertyRead("D675"); if (cache.ContainsKey("D675")) { return cache["D675"]; } cache["D675"] = _D675; OnPropertyCached("D675"); return _D675; }
        set { OnPropertyWrite("D675"); if (_D675 != value) { cache["D675"] = value; OnPropertyCached("D675"); _D675 = value; OnPropertyChanged("D675"); } }
    }

    /// <summary>
    /// Constant term of E673; with E676 = 0 and E677 = 0 the E673 value is simply E675.
    /// </summary>
    private BELLENO.Data.Variable _E675;
    public BELLENO.Data.Variable E675
    {
        get { OnPropertyRead("E675"); if (cache.ContainsKey("E675")) { return cache["E675"]; } cache["E675"] = _E675; OnPropertyCached("E675"); return _E675; }
        set { OnPropertyWrite("E675"); if (_E675 != value) { cache["E675"] = value; OnPropertyCached("E675"); _E675 = value; OnPropertyChanged("E675"); } }
    }

    /// <summary>
    /// Constant numerator term of F673, which divides H673, so a zero F673 from these coefficients
    /// feeds straight into that division.
    /// </summary>
    private BELLENO.Data.Variable _F675;
    public BELLENO.Data.Variable F675
    {
        get { OnPropertyRead("F675"); if (cache.ContainsKey("F675")) { return cache["F675"]; } cache["F675"] = _F675; OnPropertyCached("F675"); return _F675; }
        set { OnPropertyWrite("F675"); if (_F675 != value) { cache["F675"] = value; OnPropertyCached("F675"); _F675 = value; OnPropertyChanged("F675"); } }
    }

    /// <summary>
    /// Constant numerator term of G673, and through it the first factor of H673.
    /// </summary>
    private BELLENO.Data.Variable _G675;
    public BELLENO.Data.Variable G675
    {
        get { OnPropertyRead("G675"); if (cache.ContainsKey("G675")) { return cache["G675"]; } cache["G675"] = _G675; OnPropertyCached("G675"); return _G675; }
        set { OnPropertyWrite("G675"); if (_G675 != value) { cache["G675"] = value; OnPropertyCached("G675"); _G675 = value; OnPropertyChanged("G675"); } }
    }

    /// <summary>
    /// Stored value under the settable pattern; T675 and U675 are not read by any 673 formula.
    /// </summary>
    private BELLENO.Data.Variable _T675;
    public BELLENO.Data.Variable T675
    {
        get { OnPropertyRead("T675"); if (cache.ContainsKey("T675")) { return cache["T675"]; } cache["T675"] = _T675; OnPropertyCached("T675"); return _T675; }
        set { OnPropertyWrite("T675"); if (_T675 != value) { cache["T675"] = value; OnPropertyCached("T675"); _T675 = value; OnPropertyChanged("T675"); } }
    }

    private BELLENO.Data.Variable _U675;
    public BELLENO.Data.Variable U675
    {
        get { OnPropertyRead("U675"); if (cache.ContainsKey("U675")) { return cache["U675"]; } cache["U675"] = _U675; OnPropertyCached("U675"); return _U675; }
        set { OnPropertyWrite("U675"); if (_U675 != value) { cache["U675"] = value; OnPropertyCached("U675"); _U675 = value; OnPropertyChanged("U675"); } }
    }

    /// <summary>
    /// Constant numerator term of W673, the X670 counterpart of D675.
    /// </summary>
    private BELLENO.Data.Variable _W675;
    public BELLENO.Data.Variable W675
    {
        get { OnPropertyRead("W675"); if (cache.ContainsKey("W675")) { return cache["W675"]; } cache["W675"] = _W675; OnPropertyCached("W675"); return _W675; }
        set { OnPropertyWrite("W675"); if (_W675 != value) { cache["W675"] = value; OnPropertyCached("W675"); _W675 = value; OnPropertyChanged("W675"); } }
    }

    /// <summary>
    /// Constant term of X673; it becomes the X673 value whenever X670 is 0.
    /// </summary>
    private BELLENO.Data.Variable _X675;
    public BELLENO.Data.Variable X675
    {
        get { OnPropertyRead("X675"); if (cache.ContainsKey("X675")) { return cache["X675"]; } cache["X675"] = _X675; OnPropertyCached("X675"); return _X675; }
        set { OnPropertyWrite("X675"); if (_X675 != value) { cache["X675"] = value; OnPropertyCached("X675"); _X675 = value; OnPropertyChanged("X675"); } }
    }

    /// <summary>
    /// Constant numerator term of Y673, which divides AA673.
    /// </summary>
    private BELLENO.Data.Variable _Y675;
    public BELLENO.Data.Variable Y675
    {
        get { OnPropertyRead("Y675"); if (cache.ContainsKey("Y675")) { return cache["Y675"]; } cache["Y675"] = _Y675; OnPropertyCached("Y675"); return _Y675; }
        set { OnPropertyWrite("Y675"); if (_Y675 != value) { cache["Y675"] = value; OnPropertyCached("Y675"); _Y675 = value; OnPropertyChanged("Y675"); } }
    }

    /// <summary>
    /// Constant numerator term of Z673, the first factor of AA673.
    /// </summary>
    private BELLENO.Data.Variable _Z675;
    public BELLENO.Data.Variable Z675
    {
        get { OnPropertyRead("Z675"); if (cache.ContainsKey("Z675")) { return cache["Z675"]; } cache["Z675"] = _Z675; OnPropertyCached("Z675"); return _Z675; }
        set { OnPropertyWrite("Z675"); if (_Z675 != value) { cache["Z675"] = value; OnPropertyCached("Z675"); _Z675 = value; OnPropertyChanged("Z675"); } }
    }

    /// <summary>
    /// Stored value; AN675 and AO675 follow the settable pattern and are not read by the
    /// AR670-based formulas.
    /// </summary>
    private BELLENO.Data.Variable _AN675;
    public BELLENO.Data.Variable AN675
    {
        get { OnPropertyRead("AN675"); if (cache.ContainsKey("AN675")) { return cache["AN675"]; } cache["AN675"] = _AN675; OnPropertyCached("AN675"); return _AN675; }
        set { OnPropertyWrite("AN675"); if (_AN675 != value) { cache["AN675"] = value; OnPropertyCached("AN675"); _AN675 = value; OnPropertyChanged("AN675"); } }
    }

    private BELLENO.Data.Variable _AO675;
    public BELLENO.Data.Variable AO675
    {
        get { OnPropertyRead("AO675"); if (cache.ContainsKey("AO675")) { return cache["AO675"]; } cache["AO675"] = _AO675; OnPropertyCached("AO675"); return _AO675; }
        set { OnPropertyWrite("AO675"); if (_AO675 != value) { cache["AO675"] = value; OnPropertyCached("AO675"); _AO675 = value; OnPropertyChanged("AO675"); } }
    }

    /// <summary>
    /// Constant numerator term of AQ673, the AR670 counterpart of D675.
    /// </summary>
    private BELLENO.Data.Variable _AQ675;
    public BELLENO.Data.Variable AQ675
    {
        get { OnPropertyRead("AQ675"); if (cache.ContainsKey("AQ675")) { return cache["AQ675"]; } cache["AQ675"] = _AQ675; OnPropertyCached("AQ675"); return _AQ675; }
        set { OnPropertyWrite("AQ675"); if (_AQ675 != value) { cache["AQ675"] = value; OnPropertyCached("AQ675"); _AQ675 = value; OnPropertyChanged("AQ675"); } }
    }

    /// <summary>
    /// Constant term of AR673; it becomes the AR673 value whenever AR670 is 0.
    /// </summary>
    private BELLENO.Data.Variable _AR675;
    public BELLENO.Data.Variable AR675
    {
        get { OnPropertyRead("AR675"); if (cache.ContainsKey("AR675")) { return cache["AR675"]; } cache["AR675"] = _AR675; OnPropertyCached("AR675"); return _AR675; }
        set { OnPropertyWrite("AR675"); if (_AR675 != value) { cache["AR675"] = value; OnPropertyCached("AR675"); _AR675 = value; OnPropertyChanged("AR675"); } }
    }

    /// <summary>
    /// Constant numerator term of AS673, which divides AU673.
    /// </summary>
    private BELLENO.Data.Variable _AS675;
    public BELLENO.Data.Variable AS675
    {
        get { OnPropertyRead("AS675"); if (cache.ContainsKey("AS675")) { return cache["AS675"]; } cache["AS675"] = _AS675; OnPropertyCached("AS675"); return _AS675; }
        set { OnPropertyWrite("AS675"); if (_AS675 != value) { cache["AS675"] = value; OnPropertyCached("AS675"); _AS675 = value; OnPropertyChanged("AS675"); } }
    }

    /// <summary>
    /// Constant numerator term of AT673, the first factor of AU673.
    /// </summary>
    private BELLENO.Data.Variable _AT675;
    public BELLENO.Data.Variable AT675
    {
        get { OnPropertyRead("AT675"); if (cache.ContainsKey("AT675")) { return cache["AT675"]; } cache["AT675"] = _AT675; OnPropertyCached("AT675"); return _AT675; }
        set { OnPropertyWrite("AT675"); if (_AT675 != value) { cache["AT675"] = value; OnPropertyCached("AT675"); _AT675 = value; OnPropertyChanged("AT675"); } }
    }

    /// <summary>
    /// Stored value that no 673 formula reads, unlike D676 to F676 next to it.
    /// </summary>
    private BELLENO.Data.Variable _B676;
    public BELLENO.Data.Variable B676
    {
        get { OnPropertyRead("B676"); if (cache.ContainsKey("B676")) { return cache["B676"]; } cache["B676"] = _B676; OnPropertyCached("B676"); return _B676; }
        set { OnPropertyWrite("B676"); if (_B676 != value) { cache["B676"] = value; OnPropertyCached("B676"); _B676 = value; OnPropertyChanged("B676"); } }
    }

    /// <summary>
    /// First-order denominator coefficient of D673; if it and D678 are both 0, the denominator is
    /// exactly 1.
    /// </summary>
    private BELLENO.Data.Variable _D676;
    public BELLENO.Data.Variable D676
    {
        get { OnPropertyRead("D676"); if (cache.ContainsKey("D676")) { return cache["D676"]; } cache["D676"] = _D676; OnPropertyCached("D676"); return _D676; }
        set { OnPropertyWrite("D676"); if (_D676 != value) { cache["D676"] = value; OnPropertyCached("D676"); _D676 = value; OnPropertyChanged("D676"); } }
    }

    /// <summary>
    /// Denominator slope of E673. Example: with E676 = 0.5 and E670 = 2 the denominator is 1 + 1 =
    /// 2, halving the numerator.
    /// </summary>
    private BELLENO.Data.Variable _E676;
    public BELLENO.Data.Variable E676
    {
        get { OnPropertyRead("E676"); if (cache.ContainsKey("E676")) { return cache["E676"]; } cache["E676"] = _E676; OnPropertyCached("E676"); return _E676; }
        set { OnPropertyWrite("E676"); if (_E676 != value) { cache["E676"] = value; OnPropertyCached("E676"); _E676 = value; OnPropertyChanged("E676"); } }
    }

    /// <summary>
    /// First-order denominator coefficient of F673's cubic denominator, multiplied by E670
    /// alongside F678·E670² and F680·E670³.
    /// </summary>
    private BELLENO.Data.Variable _F676;
    public BELLENO.Data.Variable F676
    {
        get { OnPropertyRead("F676"); if (cache.ContainsKey("F676")) { return cache["F676"]; } cache["F676"] = _F676; OnPropertyCached("F676"); return _F676; }
        set { OnPropertyWrite("F676"); if (_F676 != value) { cache["F676"] = value; OnPropertyCached("F676"); _F676 = value; OnPropertyChanged("F676"); } }
    }
}
