/*
 * Exposes one block of worksheet cells as Variable properties, each memoized in the shared cache
 * dictionary under its own cell name. Read-only cells either copy another cell's value or evaluate
 * a seven-segment piecewise quadratic of one argument cell. Input cells also keep a backing field
 * and have a setter. Every getter reports the read through OnPropertyRead, returns the cached
 * entry on a hit, and on a miss computes or loads the value, stores it and reports
 * OnPropertyCached. Setters report OnPropertyWrite, and only when the value differs do they
 * refresh the cache entry and field before raising OnPropertyChanged.
 */
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
  /// <summary>Provides a class for BELLENO workbook operations.
  /// </summary>
  public partial class HeaterWorksheet : Spreadsheet
  {
    #region PPs
    #region T880
    /// <summary>
    /// Read-only cell that mirrors T811. While a "T880" entry exists, this getter returns it and
    /// never reads T811 again, so a later change to T811 does not show here through this getter.
    /// </summary>
    public Variable T880
    {
      get
      {
        // The read is reported before the cache lookup, so handlers see it on cache hits as well
        // as on first evaluation.
        OnPropertyRead("T880");
        // A hit returns the stored value with no further work. This is what keeps repeated reads
        // of argument cells cheap in the long formulas further down.
        if (cache.ContainsKey("T880"))
          return cache["T880"];
        // The value of T811 is stored under this cell's key. The getter then returns the stored
        // entry rather than reading T811 a second time.
        cache["T880"] = T811;
        // Raised after the entry is stored, so a handler that reads T880 from here on hits the
        // cache.
        OnPropertyCached("T880");
        return cache["T880"];
      }
    }
    #endregion
    #region V880
    /// <summary>
    /// Input cell whose value lives in the _V880 backing field. The cache entry is seeded from that
    /// field on the first read and kept in step by the setter.
    /// </summary>
    public Variable V880
    {
      get
      {
        OnPropertyRead("V880");
        if (cache.ContainsKey("V880"))
          return cache["V880"];
        // On a miss the current backing field is copied into the cache. From then on, reads are
        // served from the entry instead of the field.
        cache["V880"] = _V880;
        OnPropertyCached("V880");
        // Returns the field, which at this point is the same value that was just cached.
        return _V880;
      }
      set
      {
        // Reported on every assignment, including assignments that turn out to change nothing.
        OnPropertyWrite("V880");
        // Relies on the != operator of Variable. Assigning a value it considers equal skips the
        // cache update and raises neither OnPropertyCached nor OnPropertyChanged.
        if (_V880 != value)
        {
          // The cache is written before the backing field, and both before OnPropertyChanged. A
          // handler that reads V880 while handling the change therefore gets the new value from
          // the cache.
          cache["V880"] = value;
          OnPropertyCached("V880");
          _V880 = value;
         // Raised last, after both stores, so listeners never observe the cache and the field
         // holding different values.
         OnPropertyChanged("V880");
        }
      }
    }
    #endregion
    #region W880
    /// <summary>
    /// Input cell with the same load, store and notify steps as V880, keyed "W880" in the cache and
    /// backed by _W880.
    /// </summary>
    public Variable W880
    {
      get
      {
        OnPropertyRead("W880");
        if (cache.ContainsKey("W880"))
          return cache["W880"];
        cache["W880"] = _W880;
        OnPropertyCached("W880");
        return _W880;
      }
      set
      {
        OnPropertyWrite("W880");
        if (_W880 != value)
        {
          // This key string must match the one the getter checks. If the two ever differed, the
          // getter would keep returning its older entry after a set.
          cache["W880"] = value;
          OnPropertyCached("W880");
          _W880 = value;
         OnPropertyChanged("W880");
        }
      }
    }
    #endregion
    #region X880
    /// <summary>
    /// Read-only alias of Z701, taken from another row and column and cached under "X880" on first
    /// read.
    /// </summary>
    public Variable X880
    {
      get
      {
        OnPropertyRead("X880");
        if (cache.ContainsKey("X880"))
          return cache["X880"];
        // Evaluated lazily: Z701 is not read at all until X880 is first requested.
        cache["X880"] = Z701;
        OnPropertyCached("X880");
        return cache["X880"];
      }
    }
    #endregion
    #region AN880
    /// <summary>
    /// Read-only alias of AN811, cached under "AN880" the first time it is read.
    /// </summary>
    public Variable AN880
    {
      get
      {
        OnPropertyRead("AN880");
        if (cache.ContainsKey("AN880"))
          return cache["AN880"];
        cache["AN880"] = AN811;
        OnPropertyCached("AN880");
        return cache["AN880"];
      }
    }
    #endregion
    #region AP880
    /// <summary>
    /// Input cell backed by _AP880, seeded into the cache on first read and updated by the setter
    /// only on real changes.
    /// </summary>
    public Variable AP880
    {
      get
      {
        OnPropertyRead("AP880");
        if (cache.ContainsKey("AP880"))
          return cache["AP880"];
        cache["AP880"] = _AP880;
        OnPropertyCached("AP880");
        return _AP880;
      }
      set
      {
        OnPropertyWrite("AP880");
        // Example: setting AP880 twice to the same new value raises OnPropertyWrite twice.
        // OnPropertyCached and OnPropertyChanged are raised only once, for the first assignment.
        if (_AP880 != value)
        {
          cache["AP880"] = value;
          OnPropertyCached("AP880");
          _AP880 = value;
         OnPropertyChanged("AP880");
        }
      }
    }
    #endregion
    #region AQ880
    /// <summary>
    /// Input cell backed by _AQ880, following the same cache-then-field order in its setter as the
    /// other inputs.
    /// </summary>
    public Variable AQ880
    {
      get
      {
        OnPropertyRead("AQ880");
        if (cache.ContainsKey("AQ880"))
          return cache["AQ880"];
        cache["AQ880"] = _AQ880;
        OnPropertyCached("AQ880");
        return _AQ880;
      }
      set
      {
        OnPropertyWrite("AQ880");
        if (_AQ880 != value)
        {
          cache["AQ880"] = value;
          OnPropertyCached("AQ880");
          _AQ880 = value;
         OnPropertyChanged("AQ880");
        }
      }
    }
    #endregion
    #region AR880
    /// <summary>
    /// Read-only alias of AT701, cached under "AR880" on first read.
    /// </summary>
    public Variable AR880
    {
      get
      {
        OnPropertyRead("AR880");
        if (cache.ContainsKey("AR880"))
          return cache["AR880"];
        cache["AR880"] = AT701;
        OnPropertyCached("AR880");
        return cache["AR880"];
      }
    }
    #endregion
    #region A882
    /// <summary>
    /// Read-only alias of A471, cached under "A882".
    /// </summary>
    public Variable A882
    {
      get
      {
        OnPropertyRead("A882");
        if (cache.ContainsKey("A882"))
          return cache["A882"];
        cache["A882"] = A471;
        OnPropertyCached("A882");
        return cache["A882"];
      }
    }
    #endregion
    #region C882
    /// <summary>
    /// Read-only alias of E465. It is also the argument x of the piecewise formula in E882, so its
    /// cached value decides which segment E882 evaluates.
    /// </summary>
    public Variable C882
    {
      get
      {
        OnPropertyRead("C882");
        if (cache.ContainsKey("C882"))
          return cache["C882"];
        cache["C882"] = E465;
        OnPropertyCached("C882");
        return cache["C882"];
      }
    }
    #endregion
    #region D882
    /// <summary>
    /// Input cell backed by _D882. It does not take part in the E882 formula.
    /// </summary>
    public Variable D882
    {
      get
      {
        OnPropertyRead("D882");
        if (cache.ContainsKey("D882"))
          return cache["D882"];
        cache["D882"] = _D882;
        OnPropertyCached("D882");
        return _D882;
      }
      set
      {
        OnPropertyWrite("D882");
        if (_D882 != value)
        {
          // This setter updates only the "D882" entry. Every other cell already in the cache,
          // formula cells included, keeps its stored value.
          cache["D882"] = value;
          OnPropertyCached("D882");
          _D882 = value;
         OnPropertyChanged("D882");
        }
      }
    }
    #endregion
    #region E882
    /// <summary>
    /// Piecewise quadratic a*x*x + b*x + c with x = C882. The segment boundaries are every second
    /// column of row 885, from D885 to R885. Each segment's a, b and c sit in rows 891, 892 and 893
    /// of the column between its two boundaries, from E to Q.
    /// </summary>
    public Variable E882
    {
      get
      {
        // Each of the many C882 reads in the expression below reports OnPropertyRead. Only the
        // first of them can miss the cache.
        OnPropertyRead("E882");
        if (cache.ContainsKey("E882"))
          return cache["E882"];
        // Ranges are tested top to bottom and the first match wins. Each range is half-open, lower
        // bound included and upper bound excluded, except the last, which also includes R885.
        // Example: with D885 = 0, F885 = 10, C882 = 5, E891 = 0.01, E892 = 2 and E893 = 1, the
        // first branch gives 0.01*25 + 2*5 + 1 = 11.25. An x matching no range yields
        // Variable.Default.
        cache["E882"] = C882 >= D885 && C882 <   F885 ? E891 * C882 * C882 +   E892 * C882 +   E893
                      : C882 >= F885 && C882 <   H885 ? G891 * C882 * C882 +   G892 * C882 +   G893
                      : C882 >= H885 && C882 <   J885 ? I891 * C882 * C882 +   I892 * C882 +   I893
                      : C882 >= J885 && C882 <   L885 ? K891 * C882 * C882 +   K892 * C882 +   K893
                      : C882 >= L885 && C882 <   N885 ? M891 * C882 * C882 +   M892 * C882 +   M893
                      : C882 >= N885 && C882 <   P885 ? O891 * C882 * C882 +   O892 * C882 +   O893
                      : C882 >= P885 && C882 <=  R885 ? Q891 * C882 * C882 +   Q892 * C882 +   Q893 : Variable.Default;
        // The whole conditional result is cached, so the segment search and arithmetic run only on
        // a miss.
        OnPropertyCached("E882");
        return cache["E882"];
      }
    }
    #endregion
    #region T882
    /// <summary>
    /// Read-only alias of T471, cached under "T882".
    /// </summary>
    public Variable T882
    {
      get
      {
        OnPropertyRead("T882");
        if (cache.ContainsKey("T882"))
          return cache["T882"];
        cache["T882"] = T471;
        OnPropertyCached("T882");
        return cache["T882"];
      }
    }
    #endregion
    #region V882
    /// <summary>
    /// Read-only alias of X465. It serves as the argument x of the piecewise formula in X882.
    /// </summary>
    public Variable V882
    {
      get
      {
        OnPropertyRead("V882");
        if (cache.ContainsKey("V882"))
          return cache["V882"];
        cache["V882"] = X465;
        OnPropertyCached("V882");
        return cache["V882"];
      }
    }
    #endregion
    #region W882
    /// <summary>
    /// Input cell backed by _W882. It is not read by the X882 formula.
    /// </summary>
    public Variable W882
    {
      get
      {
        OnPropertyRead("W882");
        if (cache.ContainsKey("W882"))
          return cache["W882"];
        cache["W882"] = _W882;
        OnPropertyCached("W882");
        return _W882;
      }
      set
      {
        OnPropertyWrite("W882");
        if (_W882 != value)
        {
          cache["W882"] = value;
          OnPropertyCached("W882");
          _W882 = value;
         OnPropertyChanged("W882");
        }
      }
    }
    #endregion
    #region X882
    /// <summary>
    /// Same piecewise quadratic as E882, applied to x = V882. The boundaries run from W885 to AK885
    /// in every second column, and the coefficients sit in columns X to AJ of rows 891 to 893.
    /// </summary>
    public Variable X882
    {
      get
      {
        OnPropertyRead("X882");
        if (cache.ContainsKey("X882"))
          return cache["X882"];
        // As in E882, the first matching range wins, and only the last range is closed at its top
        // bound AK885. Example: V882 exactly equal to Y885 fails the first test, because that
        // range excludes its upper bound. It therefore uses Z891, Z892 and Z893. A value outside
        // every range gives Variable.Default.
        cache["X882"] = V882 >= W885 && V882 <  Y885 ? X891 * V882 * V882 + X892 * V882 + X893
                      : V882 >= Y885 && V882 <  AA885 ? Z891 * V882 * V882 + Z892 * V882 + Z893
                      : V882 >= AA885 && V882 <  AC885 ? AB891 * V882 * V882 + AB892 * V882 + AB893
                      : V882 >= AC885 && V882 <  AE885 ? AD891 * V882 * V882 + AD892 * V882 + AD893
                      : V882 >= AE885 && V882 <  AG885 ? AF891 * V882 * V882 + AF892 * V882 + AF893
                      : V882 >= AG885 && V882 <  AI885 ? AH891 * V882 * V882 + AH892 * V882 + AH893
                      : V882 >= AI885 && V882 <= AK885 ? AJ891 * V882 * V882 + AJ892 * V882 + AJ893 : Variable.Default;
        // The cached result stays under "X882" and is not recomputed by this getter while that
        // entry exists.
        OnPropertyCached("X882");
        return cache["X882"];
      }
    }
    #endregion
    #region AN882
    /// <summary>
    /// Read-only alias of AN471, cached under "AN882".
    /// </summary>
    public Variable AN882
    {
      get
      {
        OnPropertyRead("AN882");
        if (cache.ContainsKey("AN882"))
          return cache["AN882"];
        cache["AN882"] = AN471;
        OnPropertyCached("AN882");
        return cache["AN882"];
      }
    }
    #endregion
    #region AP882
    /// <summary>
    /// Read-only alias of AR465. It is the argument x of the third piecewise formula, AR882.
    /// </summary>
    public Variable AP882
    {
      get
      {
        OnPropertyRead("AP882");
        if (cache.ContainsKey("AP882"))
          return cache["AP882"];
        cache["AP882"] = AR465;
        OnPropertyCached("AP882");
        return cache["AP882"];
      }
    }
    #endregion
    #region AQ882
    /// <summary>
    /// Input cell backed by _AQ882. Despite sharing column AQ with the boundary cell AQ885, it is
    /// not read by AR882.
    /// </summary>
    public Variable AQ882
    {
      get
      {
        OnPropertyRead("AQ882");
        if (cache.ContainsKey("AQ882"))
          return cache["AQ882"];
        cache["AQ882"] = _AQ882;
        OnPropertyCached("AQ882");
        return _AQ882;
      }
      set
      {
        OnPropertyWrite("AQ882");
        if (_AQ882 != value)
        {
          cache["AQ882"] = value;
          OnPropertyCached("AQ882");
          _AQ882 = value;
         OnPropertyChanged("AQ882");
        }
      }
    }
    #endregion
    #region AR882
    /// <summary>
    /// Third piecewise quadratic, with x = AP882. The boundaries run from AQ885 to BE885 in every
    /// second column, and the coefficients sit in columns AR to BD of rows 891 to 893.
    /// </summary>
    public Variable AR882
    {
      get
      {
        OnPropertyRead("AR882");
        if (cache.ContainsKey("AR882"))
          return cache["AR882"];
        // A value exactly equal to BE885 still uses the last segment (BD891, BD892, BD893),
        // because that test uses <=. A value exactly equal to AS885 moves to the second segment.
        // Example: AP882 = 2 landing in the AT segment with AT891 = 1, AT892 = 0 and AT893 = 3
        // gives 1*4 + 0*2 + 3 = 7.
        cache["AR882"] = AP882 >= AQ885 && AP882 <  AS885 ? AR891 * AP882 * AP882 + AR892 * AP882 + AR893
                      : AP882 >= AS885 && AP882 <  AU885 ? AT891 * AP882 * AP882 + AT892 * AP882 + AT893
                      : AP882 >= AU885 && AP882 <  AW885 ? AV891 * AP882 * AP882 + AV892 * AP882 + AV893
                      : AP882 >= AW885 && AP882 <  AY885 ? AX891 * AP882 * AP882 + AX892 * AP882 + AX893
                      : AP882 >= AY885 && AP882 <  BA885 ? AZ891 * AP882 * AP882 + AZ892 * AP882 + AZ893
                      : AP882 >= BA885 && AP882 <  BC885 ? BB891 * AP882 * AP882 + BB892 * AP882 + BB893
                      : AP882 >= BC885 && AP882 <= BE885 ? BD891 * AP882 * AP882 + BD892 * AP882 + BD893 : Variable.Default;
        // Raised once the formula result is stored, so handlers reading AR882 here hit the cache.
        OnPropertyCached("AR882");
        return cache["AR882"];
      }
    }
    #endregion
    #region A884
    /// <summary>
    /// First of the row 884 cells. Each of them, through BA884, is a settable input with its own
    /// backing field and no computation of its own.
    /// </summary>
    public Variable A884
    {
      get
      {
        OnPropertyRead("A884");
        if (cache.ContainsKey("A884"))
          return cache["A884"];
        // The first read caches whatever _A884 holds at that moment. Later reads return that entry
        // until a differing value is set.
        cache["A884"] = _A884;
        OnPropertyCached("A884");
        return _A884;
      }
      set
      {
        OnPropertyWrite("A884");
        if (_A884 != value)
        {
          cache["A884"] = value;
          OnPropertyCached("A884");
          _A884 = value;
         OnPropertyChanged("A884");
        }
      }
    }
    #endregion
    #region D884
    /// <summary>
    /// Starts the run D884 to R884, which spans the same columns as the E882 boundaries D885 to
    /// R885. No formula here reads row 884.
    /// </summary>
    public Variable D884
    {
      get
      {
        OnPropertyRead("D884");
        if (cache.ContainsKey("D884"))
          return cache["D884"];
        cache["D884"] = _D884;
        OnPropertyCached("D884");
        return _D884;
      }
      set
      {
        OnPropertyWrite("D884");
        if (_D884 != value)
        {
          cache["D884"] = value;
          OnPropertyCached("D884");
          _D884 = value;
         OnPropertyChanged("D884");
        }
      }
    }
    #endregion
    #region E884
    /// <summary>
    /// Example: with the cache already holding an old E884 value, setting a different value v
    /// overwrites the entry with v. The next read then hits the cache and returns v without
    /// consulting _E884.
    /// </summary>
    public Variable E884
    {
      get
      {
        OnPropertyRead("E884");
        if (cache.ContainsKey("E884"))
          return cache["E884"];
        cache["E884"] = _E884;
        OnPropertyCached("E884");
        return _E884;
      }
      set
      {
        OnPropertyWrite("E884");
        if (_E884 != value)
        {
          cache["E884"] = value;
          OnPropertyCached("E884");
          _E884 = value;
         OnPropertyChanged("E884");
        }
      }
    }
    #endregion
    #region F884
    /// <summary>
    /// Reading F884 before any set caches the current _F884. A later set with an equal value raises
    /// only OnPropertyWrite and leaves that entry unchanged.
    /// </summary>
    public Variable F884
    {
      get
      {
        OnPropertyRead("F884");
        if (cache.ContainsKey("F884"))
          return cache["F884"];
        cache["F884"] = _F884;
        OnPropertyCached("F884");
        return _F884;
      }
      set
      {
        OnPropertyWrite("F884");
        if (_F884 != value)
        {
          cache["F884"] = value;
          OnPropertyCached("F884");
          _F884 = value;
         OnPropertyChanged("F884");
        }
      }
    }
    #endregion
    #region G884
    public Variable G884
    {
      get
      {
        OnPropertyRead("G884");
        if (cache.ContainsKey("G884"))
          return cache["G884"];
        cache["G884"] = _G884;
        OnPropertyCached("G884");
        return _G884;
      }
      set
      {
        OnPropertyWrite("G884");
        if (_G884 != value)
        {
          cache["G884"] = value;
          OnPropertyCached("G884");
          _G884 = value;
         OnPropertyChanged("G884");
        }
      }
    }
    #endregion
    #region H884
    /// <summary>
    /// Plain input cell keyed "H884". Its getter and setter both use the same key string and the
    /// same backing field, _H884.
    /// </summary>
    public Variable H884
    {
      get
      {
        OnPropertyRead("H884");
        if (cache.ContainsKey("H884"))
          return cache["H884"];
        cache["H884"] = _H884;
        OnPropertyCached("H884");
        return _H884;
      }
      set
      {
        OnPropertyWrite("H884");
        if (_H884 != value)
        {
          cache["H884"] = value;
          OnPropertyCached("H884");
          _H884 = value;
         OnPropertyChanged("H884");
        }
      }
    }
    #endregion
    #region I884
    public Variable I884
    {
      get
      {
        OnPropertyRead("I884");
        if (cache.ContainsKey("I884"))
          return cache["I884"];
        cache["I884"] = _I884;
        OnPropertyCached("I884");
        return _I884;
      }
      set
      {
        OnPropertyWrite("I884");
        if (_I884 != value)
        {
          cache["I884"] = value;
          OnPropertyCached("I884");
          _I884 = value;
         OnPropertyChanged("I884");
        }
      }
    }
    #endregion
    #region J884
    /// <summary>
    /// Input cell in the middle of the D-to-R run. Like its neighbours, setting it invalidates
    /// nothing else in the cache.
    /// </summary>
    public Variable J884
    {
      get
      {
        OnPropertyRead("J884");
        if (cache.ContainsKey("J884"))
          return cache["J884"];
        cache["J884"] = _J884;
        OnPropertyCached("J884");
        return _J884;
      }
      set
      {
        OnPropertyWrite("J884");
        if (_J884 != value)
        {
          cache["J884"] = value;
          OnPropertyCached("J884");
          _J884 = value;
         OnPropertyChanged("J884");
        }
      }
    }
    #endregion
    #region K884
    public Variable K884
    {
      get
      {
        OnPropertyRead("K884");
        if (cache.ContainsKey("K884"))
          return cache["K884"];
        cache["K884"] = _K884;
        OnPropertyCached("K884");
        return _K884;
      }
      set
      {
        OnPropertyWrite("K884");
        if (_K884 != value)
        {
          cache["K884"] = value;
          OnPropertyCached("K884");
          _K884 = value;
         OnPropertyChanged("K884");
        }
      }
    }
    #endregion
    #region L884
    /// <summary>
    /// Input cell keyed "L884". The value cached on a miss is the backing field, not any other
    /// cell.
    /// </summary>
    public Variable L884
    {
      get
      {
        OnPropertyRead("L884");
        if (cache.ContainsKey("L884"))
          return cache["L884"];
        cache["L884"] = _L884;
        OnPropertyCached("L884");
        return _L884;
      }
      set
      {
        OnPropertyWrite("L884");
        if (_L884 != value)
        {
          cache["L884"] = value;
          OnPropertyCached("L884");
          _L884 = value;
         OnPropertyChanged("L884");
        }
      }
    }
    #endregion
    #region M884
    public Variable M884
    {
      get
      {
        OnPropertyRead("M884");
        if (cache.ContainsKey("M884"))
          return cache["M884"];
        cache["M884"] = _M884;
        OnPropertyCached("M884");
        return _M884;
      }
      set
      {
        OnPropertyWrite("M884");
        if (_M884 != value)
        {
          cache["M884"] = value;
          OnPropertyCached("M884");
          _M884 = value;
         OnPropertyChanged("M884");
        }
      }
    }
    #endregion
    #region N884
    /// <summary>
    /// Input cell keyed "N884". Its setter notifies in the order cache stored, field stored, change
    /// raised.
    /// </summary>
    public Variable N884
    {
      get
      {
        OnPropertyRead("N884");
        if (cache.ContainsKey("N884"))
          return cache["N884"];
        cache["N884"] = _N884;
        OnPropertyCached("N884");
        return _N884;
      }
      set
      {
        OnPropertyWrite("N884");
        if (_N884 != value)
        {
          cache["N884"] = value;
          OnPropertyCached("N884");
          _N884 = value;
         OnPropertyChanged("N884");
        }
      }
    }
    #endregion
    #region O884
    public Variable O884
    {
      get
      {
        OnPropertyRead("O884");
        if (cache.ContainsKey("O884"))
          return cache["O884"];
        cache["O884"] = _O884;
        OnPropertyCached("O884");
        return _O884;
      }
      set
      {
        OnPropertyWrite("O884");
        if (_O884 != value)
        {
          cache["O884"] = value;
          OnPropertyCached("O884");
          _O884 = value;
         OnPropertyChanged("O884");
        }
      }
    }
    #endregion
    #region P884
    /// <summary>
    /// Input cell keyed "P884", backed by _P884.
    /// </summary>
    public Variable P884
    {
      get
      {
        OnPropertyRead("P884");
        if (cache.ContainsKey("P884"))
          return cache["P884"];
        cache["P884"] = _P884;
        OnPropertyCached("P884");
        return _P884;
      }
      set
      {
        OnPropertyWrite("P884");
        if (_P884 != value)
        {
          cache["P884"] = value;
          OnPropertyCached("P884");
          _P884 = value;
         OnPropertyChanged("P884");
        }
      }
    }
    #endregion
    #region Q884
    public Variable Q884
    {
      get
      {
        OnPropertyRead("Q884");
        if (cache.ContainsKey("Q884"))
          return cache["Q884"];
        cache["Q884"] = _Q884;
        OnPropertyCached("Q884");
        return _Q884;
      }
      set
      {
        OnPropertyWrite("Q884");
        if (_Q884 != value)
        {
          cache["Q884"] = value;
          OnPropertyCached("Q884");
          _Q884 = value;
         OnPropertyChanged("Q884");
        }
      }
    }
    #endregion
    #region R884
    /// <summary>
    /// Last cell of the D-to-R run, keyed "R884" and backed by _R884.
    /// </summary>
    public Variable R884
    {
      get
      {
        OnPropertyRead("R884");
        if (cache.ContainsKey("R884"))
          return cache["R884"];
        cache["R884"] = _R884;
        OnPropertyCached("R884");
        return _R884;
      }
      set
      {
        OnPropertyWrite("R884");
        if (_R884 != value)
        {
          cache["R884"] = value;
          OnPropertyCached("R884");
          _R884 = value;
         OnPropertyChanged("R884");
        }
      }
    }
    #endregion
    #region T884
    /// <summary>
    /// Standalone input cell between the two runs, keyed "T884". It follows the same
    /// store-and-notify steps as the rest of the row.
    /// </summary>
    public Variable T884
    {
      get
      {
        OnPropertyRead("T884");
        if (cache.ContainsKey("T884"))
          return cache["T884"];
        cache["T884"] = _T884;
        OnPropertyCached("T884");
        return _T884;
      }
      set
      {
        OnPropertyWrite("T884");
        if (_T884 != value)
        {
          cache["T884"] = value;
          OnPropertyCached("T884");
          _T884 = value;
         OnPropertyChanged("T884");
        }
      }
    }
    #endregion
    #region W884
    /// <summary>
    /// Starts the second run, W884 to AK884, covering the same columns as the X882 boundaries W885
    /// to AK885. Each cell in it is an input only.
    /// </summary>
    public Variable W884
    {
      get
      {
        OnPropertyRead("W884");
        if (cache.ContainsKey("W884"))
          return cache["W884"];
        cache["W884"] = _W884;
        OnPropertyCached("W884");
        return _W884;
      }
      set
      {
        OnPropertyWrite("W884");
        if (_W884 != value)
        {
          cache["W884"] = value;
          OnPropertyCached("W884");
          _W884 = value;
         OnPropertyChanged("W884");
        }
      }
    }
    #endregion
    #region X884
    public Variable X884
    {
      get
      {
        OnPropertyRead("X884");
        if (cache.ContainsKey("X884"))
          return cache["X884"];
        cache["X884"] = _X884;
        OnPropertyCached("X884");
        return _X884;
      }
      set
      {
        OnPropertyWrite("X884");
        if (_X884 != value)
        {
          cache["X884"] = value;
          OnPropertyCached("X884");
          _X884 = value;
         OnPropertyChanged("X884");
        }
      }
    }
    #endregion
    #region Y884
    /// <summary>
    /// Input cell keyed "Y884". An unchanged assignment still raises OnPropertyWrite before the
    /// comparison stops it.
    /// </summary>
    public Variable Y884
    {
      get
      {
        OnPropertyRead("Y884");
        if (cache.ContainsKey("Y884"))
          return cache["Y884"];
        cache["Y884"] = _Y884;
        OnPropertyCached("Y884");
        return _Y884;
      }
      set
      {
        OnPropertyWrite("Y884");
        if (_Y884 != value)
        {
          cache["Y884"] = value;
          OnPropertyCached("Y884");
          _Y884 = value;
         OnPropertyChanged("Y884");
        }
      }
    }
    #endregion
    #region Z884
    public Variable Z884
    {
      get
      {
        OnPropertyRead("Z884");
        if (cache.ContainsKey("Z884"))
          return cache["Z884"];
        cache["Z884"] = _Z884;
        OnPropertyCached("Z884");
        return _Z884;
      }
      set
      {
        OnPropertyWrite("Z884");
        if (_Z884 != value)
        {
          cache["Z884"] = value;
          OnPropertyCached("Z884");
          _Z884 = value;
         OnPropertyChanged("Z884");
        }
      }
    }
    #endregion
    #region AA884
    /// <summary>
    /// Input cell keyed "AA884", backed by _AA884.
    /// </summary>
    public Variable AA884
    {
      get
      {
        OnPropertyRead("AA884");
        if (cache.ContainsKey("AA884"))
          return cache["AA884"];
        cache["AA884"] = _AA884;
        OnPropertyCached("AA884");
        return _AA884;
      }
      set
      {
        OnPropertyWrite("AA884");
        if (_AA884 != value)
        {
          cache["AA884"] = value;
          OnPropertyCached("AA884");
          _AA884 = value;
         OnPropertyChanged("AA884");
        }
      }
    }
    #endregion
    #region AB884
    public Variable AB884
    {
      get
      {
        OnPropertyRead("AB884");
        if (cache.ContainsKey("AB884"))
          return cache["AB884"];
        cache["AB884"] = _AB884;
        OnPropertyCached("AB884");
        return _AB884;
      }
      set
      {
        OnPropertyWrite("AB884");
        if (_AB884 != value)
        {
          cache["AB884"] = value;
          OnPropertyCached("AB884");
          _AB884 = value;
         OnPropertyChanged("AB884");
        }
      }
    }
    #endregion
    #region AC884
    /// <summary>
    /// Input cell keyed "AC884". After a differing set, the cache entry and _AC884 hold the same
    /// value.
    /// </summary>
    public Variable AC884
    {
      get
      {
        OnPropertyRead("AC884");
        if (cache.ContainsKey("AC884"))
          return cache["AC884"];
        cache["AC884"] = _AC884;
        OnPropertyCached("AC884");
        return _AC884;
      }
      set
      {
        OnPropertyWrite("AC884");
        if (_AC884 != value)
        {
          cache["AC884"] = value;
          OnPropertyCached("AC884");
          _AC884 = value;
         OnPropertyChanged("AC884");
        }
      }
    }
    #endregion
    #region AD884
    public Variable AD884
    {
      get
      {
        OnPropertyRead("AD884");
        if (cache.ContainsKey("AD884"))
          return cache["AD884"];
        cache["AD884"] = _AD884;
        OnPropertyCached("AD884");
        return _AD884;
      }
      set
      {
        OnPropertyWrite("AD884");
        if (_AD884 != value)
        {
          cache["AD884"] = value;
          OnPropertyCached("AD884");
          _AD884 = value;
         OnPropertyChanged("AD884");
        }
      }
    }
    #endregion
    #region AE884
    /// <summary>
    /// Input cell keyed "AE884", backed by _AE884.
    /// </summary>
    public Variable AE884
    {
      get
      {
        OnPropertyRead("AE884");
        if (cache.ContainsKey("AE884"))
          return cache["AE884"];
        cache["AE884"] = _AE884;
        OnPropertyCached("AE884");
        return _AE884;
      }
      set
      {
        OnPropertyWrite("AE884");
        if (_AE884 != value)
        {
          cache["AE884"] = value;
          OnPropertyCached("AE884");
          _AE884 = value;
         OnPropertyChanged("AE884");
        }
      }
    }
    #endregion
    #region AF884
    public Variable AF884
    {
      get
      {
        OnPropertyRead("AF884");
        if (cache.ContainsKey("AF884"))
          return cache["AF884"];
        cache["AF884"] = _AF884;
        OnPropertyCached("AF884");
        return _AF884;
      }
      set
      {
        OnPropertyWrite("AF884");
        if (_AF884 != value)
        {
          cache["AF884"] = value;
          OnPropertyCached("AF884");
          _AF884 = value;
         OnPropertyChanged("AF884");
        }
      }
    }
    #endregion
    #region AG884
    /// <summary>
    /// Input cell keyed "AG884". Its getter returns the backing field on a miss and the cache entry
    /// on a hit.
    /// </summary>
    public Variable AG884
    {
      get
      {
        OnPropertyRead("AG884");
        if (cache.ContainsKey("AG884"))
          return cache["AG884"];
        cache["AG884"] = _AG884;
        OnPropertyCached("AG884");
        return _AG884;
      }
      set
      {
        OnPropertyWrite("AG884");
        if (_AG884 != value)
        {
          cache["AG884"] = value;
          OnPropertyCached("AG884");
          _AG884 = value;
         OnPropertyChanged("AG884");
        }
      }
    }
    #endregion
    #region AH884
    public Variable AH884
    {
      get
      {
        OnPropertyRead("AH884");
        if (cache.ContainsKey("AH884"))
          return cache["AH884"];
        cache["AH884"] = _AH884;
        OnPropertyCached("AH884");
        return _AH884;
      }
      set
      {
        OnPropertyWrite("AH884");
        if (_AH884 != value)
        {
          cache["AH884"] = value;
          OnPropertyCached("AH884");
          _AH884 = value;
         OnPropertyChanged("AH884");
        }
      }
    }
    #endregion
    #region AI884
    /// <summary>
    /// Input cell keyed "AI884", backed by _AI884.
    /// </summary>
    public Variable AI884
    {
      get
      {
        OnPropertyRead("AI884");
        if (cache.ContainsKey("AI884"))
          return cache["AI884"];
        cache["AI884"] = _AI884;
        OnPropertyCached("AI884");
        return _AI884;
      }
      set
      {
        OnPropertyWrite("AI884");
        if (_AI884 != value)
        {
          cache["AI884"] = value;
          OnPropertyCached("AI884");
          _AI884 = value;
         OnPropertyChanged("AI884");
        }
      }
    }
    #endregion
    #region AJ884
    public Variable AJ884
    {
      get
      {
        OnPropertyRead("AJ884");
        if (cache.ContainsKey("AJ884"))
          return cache["AJ884"];
        cache["AJ884"] = _AJ884;
        OnPropertyCached("AJ884");
        return _AJ884;
      }
      set
      {
        OnPropertyWrite("AJ884");
        if (_AJ884 != value)
        {
          cache["AJ884"] = value;
          OnPropertyCached("AJ884");
          _AJ884 = value;
         OnPropertyChanged("AJ884");
        }
      }
    }
    #endregion
    #region AK884
    /// <summary>
    /// Last cell of the W-to-AK run, keyed "AK884".
    /// </summary>
    public Variable AK884
    {
      get
      {
        OnPropertyRead("AK884");
        if (cache.ContainsKey("AK884"))
          return cache["AK884"];
        cache["AK884"] = _AK884;
        OnPropertyCached("AK884");
        return _AK884;
      }
      set
      {
        OnPropertyWrite("AK884");
        if (_AK884 != value)
        {
          cache["AK884"] = value;
          OnPropertyCached("AK884");
          _AK884 = value;
         OnPropertyChanged("AK884");
        }
      }
    }
    #endregion
    #region AN884
    /// <summary>
    /// Standalone input cell keyed "AN884", sitting between the second and third runs.
    /// </summary>
    public Variable AN884
    {
      get
      {
        OnPropertyRead("AN884");
        if (cache.ContainsKey("AN884"))
          return cache["AN884"];
        cache["AN884"] = _AN884;
        OnPropertyCached("AN884");
        return _AN884;
      }
      set
      {
        OnPropertyWrite("AN884");
        if (_AN884 != value)
        {
          cache["AN884"] = value;
          OnPropertyCached("AN884");
          _AN884 = value;
         OnPropertyChanged("AN884");
        }
      }
    }
    #endregion
    #region AQ884
    /// <summary>
    /// Starts the third run of input cells, AQ884 to BA884, each backed by its own field.
    /// </summary>
    public Variable AQ884
    {
      get
      {
        OnPropertyRead("AQ884");
        if (cache.ContainsKey("AQ884"))
          return cache["AQ884"];
        cache["AQ884"] = _AQ884;
        OnPropertyCached("AQ884");
        return _AQ884;
      }
      set
      {
        OnPropertyWrite("AQ884");
        if (_AQ884 != value)
        {
          cache["AQ884"] = value;
          OnPropertyCached("AQ884");
          _AQ884 = value;
         OnPropertyChanged("AQ884");
        }
      }
    }
    #endregion
    #region AR884
    public Variable AR884
    {
      get
      {
        OnPropertyRead("AR884");
        if (cache.ContainsKey("AR884"))
          return cache["AR884"];
        cache["AR884"] = _AR884;
        OnPropertyCached("AR884");
        return _AR884;
      }
      set
      {
        OnPropertyWrite("AR884");
        if (_AR884 != value)
        {
          cache["AR884"] = value;
          OnPropertyCached("AR884");
          _AR884 = value;
         OnPropertyChanged("AR884");
        }
      }
    }
    #endregion
    #region AS884
    /// <summary>
    /// Input cell keyed "AS884". OnPropertyCached is raised both on a first read and on a changing
    /// set.
    /// </summary>
    public Variable AS884
    {
      get
      {
        OnPropertyRead("AS884");
        if (cache.ContainsKey("AS884"))
          return cache["AS884"];
        cache["AS884"] = _AS884;
        OnPropertyCached("AS884");
        return _AS884;
      }
      set
      {
        OnPropertyWrite("AS884");
        if (_AS884 != value)
        {
          cache["AS884"] = value;
          OnPropertyCached("AS884");
          _AS884 = value;
         OnPropertyChanged("AS884");
        }
      }
    }
    #endregion
    #region AT884
    public Variable AT884
    {
      get
      {
        OnPropertyRead("AT884");
        if (cache.ContainsKey("AT884"))
          return cache["AT884"];
        cache["AT884"] = _AT884;
        OnPropertyCached("AT884");
        return _AT884;
      }
      set
      {
        OnPropertyWrite("AT884");
        if (_AT884 != value)
        {
          cache["AT884"] = value;
          OnPropertyCached("AT884");
          _AT884 = value;
         OnPropertyChanged("AT884");
        }
      }
    }
    #endregion
    #region AU884
    /// <summary>
    /// Input cell keyed "AU884", backed by _AU884.
    /// </summary>
    public Variable AU884
    {
      get
      {
        OnPropertyRead("AU884");
        if (cache.ContainsKey("AU884"))
          return cache["AU884"];
        cache["AU884"] = _AU884;
        OnPropertyCached("AU884");
        return _AU884;
      }
      set
      {
        OnPropertyWrite("AU884");
        if (_AU884 != value)
        {
          cache["AU884"] = value;
          OnPropertyCached("AU884");
          _AU884 = value;
         OnPropertyChanged("AU884");
        }
      }
    }
    #endregion
    #region AV884
    public Variable AV884
    {
      get
      {
        OnPropertyRead("AV884");
        if (cache.ContainsKey("AV884"))
          return cache["AV884"];
        cache["AV884"] = _AV884;
        OnPropertyCached("AV884");
        return _AV884;
      }
      set
      {
        OnPropertyWrite("AV884");
        if (_AV884 != value)
        {
          cache["AV884"] = value;
          OnPropertyCached("AV884");
          _AV884 = value;
         OnPropertyChanged("AV884");
        }
      }
    }
    #endregion
    #region AW884
    /// <summary>
    /// Input cell keyed "AW884". Its setter touches no cache entry besides its own.
    /// </summary>
    public Variable AW884
    {
      get
      {
        OnPropertyRead("AW884");
        if (cache.ContainsKey("AW884"))
          return cache["AW884"];
        cache["AW884"] = _AW884;
        OnPropertyCached("AW884");
        return _AW884;
      }
      set
      {
        OnPropertyWrite("AW884");
        if (_AW884 != value)
        {
          cache["AW884"] = value;
          OnPropertyCached("AW884");
          _AW884 = value;
         OnPropertyChanged("AW884");
        }
      }
    }
    #endregion
    #region AX884
    public Variable AX884
    {
      get
      {
        OnPropertyRead("AX884");
        if (cache.ContainsKey("AX884"))
          return cache["AX884"];
        cache["AX884"] = _AX884;
        OnPropertyCached("AX884");
        return _AX884;
      }
      set
      {
        OnPropertyWrite("AX884");
        if (_AX884 != value)
        {
          cache["AX884"] = value;
          OnPropertyCached("AX884");
          _AX884 = value;
         OnPropertyChanged("AX884");
        }
      }
    }
    #endregion
    #region AY884
    /// <summary>
    /// Input cell keyed "AY884", backed by _AY884.
    /// </summary>
    public Variable AY884
    {
      get
      {
        OnPropertyRead("AY884");
        if (cache.ContainsKey("AY884"))
          return cache["AY884"];
        cache["AY884"] = _AY884;
        OnPropertyCached("AY884");
        return _AY884;
      }
      set
      {
        OnPropertyWrite("AY884");
        if (_AY884 != value)
        {
          cache["AY884"] = value;
          OnPropertyCached("AY884");
          _AY884 = value;
         OnPropertyChanged("AY884");
        }
      }
    }
    #endregion
    #region AZ884
    public Variable AZ884
    {
      get
      {
        OnPropertyRead("AZ884");
        if (cache.ContainsKey("AZ884"))
          return cache["AZ884"];
        cache["AZ884"] = _AZ884;
        OnPropertyCached("AZ884");
        return _AZ884;
      }
      set
      {
        OnPropertyWrite("AZ884");
        if (_AZ884 != value)
        {
          cache["AZ884"] = value;
          OnPropertyCached("AZ884");
          _AZ884 = value;
         OnPropertyChanged("AZ884");
        }
      }
    }
    #endregion
    #region BA884
    /// <summary>
    /// Last input cell of the block, keyed "BA884". It follows the same getter and setter steps as
    /// every other row 884 cell.
    /// </summary>
    public Variable BA884
    {
      get
      {
        OnPropertyRead("BA884");
        if (cache.ContainsKey("BA884"))
          return cache["BA884"];
        cache["BA884"] = _BA884;
        OnPropertyCached("BA884");
        return _BA884;
      }
      set
      {
        OnPropertyWrite("BA884");
        if (_BA884 != value)
        {
          cache["BA884"] = value;
          OnPropertyCached("BA884");
          _BA884 = value;
         OnPropertyChanged("BA884");
        }
      }
    }
    #endregion
    #endregion
  }
}
