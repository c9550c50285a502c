/*
 * Provides rows 811, 813 and 815 of the heater worksheet as Variable properties that all read
 * through one shared cache dictionary keyed by cell name. Input cells keep a backing field and
 * fill the cache from it on first read. When an input cell is set to a different value, it updates
 * cache and field and raises write, cached and changed notifications in that order. Derived cells
 * have only a getter, which copies another cell such as W701 or E465 into the cache on first read.
 * E813, X813 and AR813 each evaluate a seven-segment quadratic, picking the segment by comparing a
 * temperature with row-816 breakpoints and taking coefficients from rows 822 to 824.
 */
using BELLENO.Data;

namespace BELLENO
{
  public partial class HeaterWorksheet : Spreadsheet
  {
    #region Properties

    #region __input
    // BTU/hr
    public Variable  W811
    {
      // Input-cell getter. OnPropertyRead fires on every read, hit or miss. An existing cache
      // entry for the name is returned without looking at _W811, so once an entry exists the
      // cache, not the field, decides what callers see.
      get
      {
        OnPropertyRead("W811");
        // The string key must match the property name and be identical in every literal of this
        // property. Otherwise the lookup and the read, write, cached and changed notifications
        // would refer to different cells.
        if (cache.ContainsKey("W811"))
        {
          return cache["W811"];
        }
        // On a miss the backing field is copied into the cache before OnPropertyCached fires. A
        // handler of that event that reads W811 therefore hits the cache instead of re-entering
        // this branch, and the value returned below equals the cached one.
        cache["W811"] = _W811;
        OnPropertyCached("W811");
        return _W811;
      }
      set
      {
        // OnPropertyWrite is raised for every assignment, including one whose value equals the
        // current one.
        OnPropertyWrite("W811");
        // Inequality uses the Variable != operator. When it reports the values equal, the cache,
        // the field and the change notification are all left untouched, so writing the same value
        // again raises no OnPropertyChanged.
        if (_W811 != value)
        {
          // The cache is written before the field and before OnPropertyChanged. Any handler of
          // either event that reads W811 already gets the new value; updating only the field would
          // leave the older cached value winning in the getter.
          cache["W811"] = value;
          OnPropertyCached("W811");
          _W811 = value;
          // Change notification comes last, once cache and field hold the same value.
          OnPropertyChanged("W811");
        }
      }
    }

    // Q
    public Variable  X811
    {
      // Derived cell with no setter. On first read it takes the value of W701 through that
      // property's getter, stores it under X811 and returns the stored entry. Later reads return
      // the stored copy without reading W701 again.
      get
      {
        OnPropertyRead("X811");
        if (cache.ContainsKey("X811"))
        {
          return cache["X811"];
        }
        // The cache is assigned before OnPropertyCached, as in the input cells, so a handler of
        // that event sees X811 as a hit.
        cache["X811"] = W701;
        OnPropertyCached("X811");
        // Returning the cache entry rather than reading W701 a second time keeps the result
        // identical to what was stored.
        return cache["X811"];
      }
    }

    /// <summary>
    /// Copies A811 into its own entry when that entry is first created. It has no setter, so
    /// callers cannot assign it; later reads return the stored copy.
    /// </summary>
    public Variable  AN811
    {
      get
      {
        OnPropertyRead("AN811");
        if (cache.ContainsKey("AN811"))
        {
          return cache["AN811"];
        }
        cache["AN811"] = A811;
        OnPropertyCached("AN811");
        return cache["AN811"];
      }
    }

    // deg F
    public Variable  AP811
    {
      // Input cell following the W811 pattern, with its value in _AP811 and in the cache under the
      // same name.
      get
      {
        OnPropertyRead("AP811");
        if (cache.ContainsKey("AP811"))
        {
          return cache["AP811"];
        }
        cache["AP811"] = _AP811;
        OnPropertyCached("AP811");
        return _AP811;
      }
      set
      {
        OnPropertyWrite("AP811");
        if (_AP811 != value)
        {
          cache["AP811"] = value;
          OnPropertyCached("AP811");
          _AP811 = value;
          OnPropertyChanged("AP811");
        }
      }
    }

    // deg F
    public Variable  AQ811
    {
      // Input cell with the same read-through and write-if-different behaviour; AR811 beside it is
      // filled from AQ701, not from this cell.
      get
      {
        OnPropertyRead("AQ811");
        if (cache.ContainsKey("AQ811"))
        {
          return cache["AQ811"];
        }
        cache["AQ811"] = _AQ811;
        OnPropertyCached("AQ811");
        return _AQ811;
      }
      set
      {
        OnPropertyWrite("AQ811");
        if (_AQ811 != value)
        {
          cache["AQ811"] = value;
          OnPropertyCached("AQ811");
          _AQ811 = value;
          OnPropertyChanged("AQ811");
        }
      }
    }

    // deg F
    public Variable  AR811
    {
      // Read-only copy of AQ701, cached under AR811 on first read.
      get
      {
        OnPropertyRead("AR811");
        if (cache.ContainsKey("AR811"))
        {
          return cache["AR811"];
        }
        cache["AR811"] = AQ701;
        OnPropertyCached("AR811");
        return cache["AR811"];
      }
    }

    /// <summary>
    /// Read-only copy of A471, taken when the A813 entry is first created.
    /// </summary>
    public Variable  A813
    {
      get
      {
        OnPropertyRead("A813");
        if (cache.ContainsKey("A813"))
        {
          return cache["A813"];
        }
        cache["A813"] = A471;
        OnPropertyCached("A813");
        return cache["A813"];
      }
    }

    // deg F. Average of input(A813) and output(F813) should equal 470F
    public Variable  C813
    {
      // Copy of E465 that E813 uses to choose its coefficient segment. Every mention of C813 in
      // that formula calls this getter and raises OnPropertyRead again, but only the first call
      // creates the entry.
      get
      {
        OnPropertyRead("C813");
        if (cache.ContainsKey("C813"))
        {
          return cache["C813"];
        }
        cache["C813"] = E465;
        OnPropertyCached("C813");
        return cache["C813"];
      }
    }

    // Output Temp. for Hot-Oil
    public Variable  D813
    {
      // Input cell backed by _D813, read and written like W811.
      get
      {
        OnPropertyRead("D813");
        if (cache.ContainsKey("D813"))
        {
          return cache["D813"];
        }
        cache["D813"] = _D813;
        OnPropertyCached("D813");
        return _D813;
      }
      set
      {
        OnPropertyWrite("D813");
        if (_D813 != value)
        {
          cache["D813"] = value;
          OnPropertyCached("D813");
          _D813 = value;
          OnPropertyChanged("D813");
        }
      }
    }

    // Specific Heat of the Hot-Oil, BTU/#-deg F "Ch"
    public Variable  E813
    {
      // Piecewise quadratic in C813. The breakpoints D816, F816, H816, J816, L816, N816, P816 and
      // R816 bound seven segments. Each segment applies a*T*T + b*T + c with a, b and c taken from
      // rows 822, 823 and 824 of the column lying between its two bounds (E, G, I, K, M, O, Q).
      get
      {
        OnPropertyRead("E813");
        if (cache.ContainsKey("E813"))
        {
          return cache["E813"];
        }
        // Tests run left to right and the first true one wins. Each segment includes its lower
        // bound and excludes its upper one, except the last, which includes R816; so C813 equal to
        // F816 uses the G coefficients, not E. Example: C813 = 470 in the second segment with G822
        // = 0, G823 = 0.001 and G824 = 0.5 gives 0.47 + 0.5 = 0.97. Below D816 or above R816 the
        // result is Variable.Default. If the breakpoints are not ascending, some segments can
        // never match.
        cache["E813"] = C813 >= D816 && C813 < F816 ? E822 * C813 * C813 + E823 * C813 + E824 : C813 >= F816 && C813 < H816 ? G822 * C813 * C813 + G823 * C813 + G824 : C813 >= H816 && C813 < J816 ? I822 * C813 * C813 + I823 * C813 + I824 : C813 >= J816 && C813 < L816 ? K822 * C813 * C813 + K823 * C813 + K824 : C813 >= L816 && C813 < N816 ? M822 * C813 * C813 + M823 * C813 + M824 : C813 >= N816 && C813 < P816 ? O822 * C813 * C813 + O823 * C813 + O824 : C813 >= P816 && C813 <= R816 ? Q822 * C813 * C813 + Q823 * C813 + Q824 : Variable.Default;
        // The result is stored even when it is Variable.Default, so the long expression runs only
        // when the entry is created, not on every read.
        OnPropertyCached("E813");
        return cache["E813"];
      }
    }

    /// <summary>
    /// Read-only copy of T471, stored under T813 when first read.
    /// </summary>
    public Variable  T813
    {
      get
      {
        OnPropertyRead("T813");
        if (cache.ContainsKey("T813"))
        {
          return cache["T813"];
        }
        cache["T813"] = T471;
        OnPropertyCached("T813");
        return cache["T813"];
      }
    }

    // Output Temperature
    public Variable  V813
    {
      // Copy of X465; X813 below uses this value, not W813, as its temperature.
      get
      {
        OnPropertyRead("V813");
        if (cache.ContainsKey("V813"))
        {
          return cache["V813"];
        }
        cache["V813"] = X465;
        OnPropertyCached("V813");
        return cache["V813"];
      }
    }

    // Input Temperature
    public Variable  W813
    {
      // Input cell backed by _W813, with the usual write-if-different setter.
      get
      {
        OnPropertyRead("W813");
        if (cache.ContainsKey("W813"))
        {
          return cache["W813"];
        }
        cache["W813"] = _W813;
        OnPropertyCached("W813");
        return _W813;
      }
      set
      {
        OnPropertyWrite("W813");
        if (_W813 != value)
        {
          cache["W813"] = value;
          OnPropertyCached("W813");
          _W813 = value;
          OnPropertyChanged("W813");
        }
      }
    }

    // Specific Heat of the Product-Water, Btu/#-deg F "Cc"
    public Variable  X813
    {
      // Same seven-segment quadratic scheme as E813, driven by V813. Its breakpoints are W816,
      // Y816, AA816, AC816, AE816, AG816, AI816 and AK816, and its coefficient columns are X, Z,
      // AB, AD, AF, AH and AJ in rows 822 to 824.
      get
      {
        OnPropertyRead("X813");
        if (cache.ContainsKey("X813"))
        {
          return cache["X813"];
        }
        // Lower bounds are inclusive and upper bounds exclusive, except that AK816 itself belongs
        // to the last segment; V813 equal to Y816 uses the Z coefficients. A V813 outside W816 to
        // AK816 yields Variable.Default, which is cached like any other result.
        cache["X813"] = V813 >= W816 && V813 < Y816 ? X822 * V813 * V813 + X823 * V813 + X824 : V813 >= Y816 && V813 < AA816 ? Z822 * V813 * V813 + Z823 * V813 + Z824 : V813 >= AA816 && V813 < AC816 ? AB822 * V813 * V813 + AB823 * V813 + AB824 : V813 >= AC816 && V813 < AE816 ? AD822 * V813 * V813 + AD823 * V813 + AD824 : V813 >= AE816 && V813 < AG816 ? AF822 * V813 * V813 + AF823 * V813 + AF824 : V813 >= AG816 && V813 < AI816 ? AH822 * V813 * V813 + AH823 * V813 + AH824 : V813 >= AI816 && V813 <= AK816 ? AJ822 * V813 * V813 + AJ823 * V813 + AJ824 : Variable.Default;
        OnPropertyCached("X813");
        return cache["X813"];
      }
    }

    /// <summary>
    /// Read-only copy of AN471 under its own key.
    /// </summary>
    public Variable  AN813
    {
      get
      {
        OnPropertyRead("AN813");
        if (cache.ContainsKey("AN813"))
        {
          return cache["AN813"];
        }
        cache["AN813"] = AN471;
        OnPropertyCached("AN813");
        return cache["AN813"];
      }
    }

    // Input Temperature
    public Variable  AP813
    {
      // Copy of AR465 that serves as the temperature for AR813.
      get
      {
        OnPropertyRead("AP813");
        if (cache.ContainsKey("AP813"))
        {
          return cache["AP813"];
        }
        cache["AP813"] = AR465;
        OnPropertyCached("AP813");
        return cache["AP813"];
      }
    }

    // Output Temp 
    public Variable  AQ813
    {
      // Input cell; AR813 is evaluated at AP813, not at this value.
      get
      {
        OnPropertyRead("AQ813");
        if (cache.ContainsKey("AQ813"))
        {
          return cache["AQ813"];
        }
        cache["AQ813"] = _AQ813;
        OnPropertyCached("AQ813");
        return _AQ813;
      }
      set
      {
        OnPropertyWrite("AQ813");
        if (_AQ813 != value)
        {
          cache["AQ813"] = value;
          OnPropertyCached("AQ813");
          _AQ813 = value;
          OnPropertyChanged("AQ813");
        }
      }
    }

    // Specific Heat, Btu/#-deg F  "Cd"
    public Variable  AR813
    {
      // Third instance of the piecewise quadratic, over AP813. Its breakpoints run from AQ816 to
      // BE816 in steps of two columns, with coefficient columns AR, AT, AV, AX, AZ, BB and BD from
      // rows 822 to 824.
      get
      {
        OnPropertyRead("AR813");
        if (cache.ContainsKey("AR813"))
        {
          return cache["AR813"];
        }
        // The first matching range wins: a value exactly on AS816 goes to the AT coefficients, and
        // a value exactly on BE816 stays in the BD segment. For AP813 between AU816 and AW816 the
        // result is AV822 * AP813 * AP813 + AV823 * AP813 + AV824. Outside AQ816 to BE816 the
        // result is Variable.Default.
        cache["AR813"] = AP813 >= AQ816 && AP813 < AS816 ? AR822 * AP813 * AP813 + AR823 * AP813 + AR824 : AP813 >= AS816 && AP813 < AU816 ? AT822 * AP813 * AP813 + AT823 * AP813 + AT824 : AP813 >= AU816 && AP813 < AW816 ? AV822 * AP813 * AP813 + AV823 * AP813 + AV824 : AP813 >= AW816 && AP813 < AY816 ? AX822 * AP813 * AP813 + AX823 * AP813 + AX824 : AP813 >= AY816 && AP813 < BA816 ? AZ822 * AP813 * AP813 + AZ823 * AP813 + AZ824 : AP813 >= BA816 && AP813 < BC816 ? BB822 * AP813 * AP813 + BB823 * AP813 + BB824 : AP813 >= BC816 && AP813 <= BE816 ? BD822 * AP813 * AP813 + BD823 * AP813 + BD824 : Variable.Default;
        OnPropertyCached("AR813");
        return cache["AR813"];
      }
    }

    // Product
    public Variable  A815
    {
      // Input cell backed by _A815, first of the settable cells in row 815.
      get
      {
        OnPropertyRead("A815");
        if (cache.ContainsKey("A815"))
        {
          return cache["A815"];
        }
        cache["A815"] = _A815;
        OnPropertyCached("A815");
        return _A815;
      }
      set
      {
        OnPropertyWrite("A815");
        if (_A815 != value)
        {
          cache["A815"] = value;
          OnPropertyCached("A815");
          _A815 = value;
          OnPropertyChanged("A815");
        }
      }
    }

    /// <summary>
    /// From here through BB815 every cell is a plain input. On a miss the getter copies its backing
    /// field into the cache and returns it. The setter writes cache, then field, and raises
    /// OnPropertyChanged only when the new value differs.
    /// </summary>
    public Variable  D815
    {
      get
      {
        OnPropertyRead("D815");
        if (cache.ContainsKey("D815"))
        {
          return cache["D815"];
        }
        cache["D815"] = _D815;
        OnPropertyCached("D815");
        return _D815;
      }
      set
      {
        OnPropertyWrite("D815");
        if (_D815 != value)
        {
          cache["D815"] = value;
          OnPropertyCached("D815");
          _D815 = value;
          OnPropertyChanged("D815");
        }
      }
    }

    public Variable  E815
    {
      get
      {
        OnPropertyRead("E815");
        if (cache.ContainsKey("E815"))
        {
          return cache["E815"];
        }
        cache["E815"] = _E815;
        OnPropertyCached("E815");
        return _E815;
      }
      set
      {
        OnPropertyWrite("E815");
        if (_E815 != value)
        {
          cache["E815"] = value;
          OnPropertyCached("E815");
          _E815 = value;
          OnPropertyChanged("E815");
        }
      }
    }

    public Variable  F815
    {
      get
      {
        OnPropertyRead("F815");
        if (cache.ContainsKey("F815"))
        {
          return cache["F815"];
        }
        cache["F815"] = _F815;
        OnPropertyCached("F815");
        return _F815;
      }
      set
      {
        OnPropertyWrite("F815");
        if (_F815 != value)
        {
          cache["F815"] = value;
          OnPropertyCached("F815");
          _F815 = value;
          OnPropertyChanged("F815");
        }
      }
    }

    public Variable  G815
    {
      get
      {
        OnPropertyRead("G815");
        if (cache.ContainsKey("G815"))
        {
          return cache["G815"];
        }
        cache["G815"] = _G815;
        OnPropertyCached("G815");
        return _G815;
      }
      set
      {
        OnPropertyWrite("G815");
        if (_G815 != value)
        {
          cache["G815"] = value;
          OnPropertyCached("G815");
          _G815 = value;
          OnPropertyChanged("G815");
        }
      }
    }

    public Variable  H815
    {
      get
      {
        OnPropertyRead("H815");
        if (cache.ContainsKey("H815"))
        {
          return cache["H815"];
        }
        cache["H815"] = _H815;
        OnPropertyCached("H815");
        return _H815;
      }
      set
      {
        OnPropertyWrite("H815");
        if (_H815 != value)
        {
          cache["H815"] = value;
          OnPropertyCached("H815");
          _H815 = value;
          OnPropertyChanged("H815");
        }
      }
    }

    public Variable  I815
    {
      get
      {
        OnPropertyRead("I815");
        if (cache.ContainsKey("I815"))
        {
          return cache["I815"];
        }
        cache["I815"] = _I815;
        OnPropertyCached("I815");
        return _I815;
      }
      set
      {
        OnPropertyWrite("I815");
        if (_I815 != value)
        {
          cache["I815"] = value;
          OnPropertyCached("I815");
          _I815 = value;
          OnPropertyChanged("I815");
        }
      }
    }

    public Variable  J815
    {
      get
      {
        OnPropertyRead("J815");
        if (cache.ContainsKey("J815"))
        {
          return cache["J815"];
        }
        cache["J815"] = _J815;
        OnPropertyCached("J815");
        return _J815;
      }
      set
      {
        OnPropertyWrite("J815");
        if (_J815 != value)
        {
          cache["J815"] = value;
          OnPropertyCached("J815");
          _J815 = value;
          OnPropertyChanged("J815");
        }
      }
    }

    /// <summary>
    /// This setter touches only the K815 entry; any cached cell that depends on K815 is left to
    /// handlers of the raised events.
    /// </summary>
    public Variable  K815
    {
      get
      {
        OnPropertyRead("K815");
        if (cache.ContainsKey("K815"))
        {
          return cache["K815"];
        }
        cache["K815"] = _K815;
        OnPropertyCached("K815");
        return _K815;
      }
      set
      {
        OnPropertyWrite("K815");
        if (_K815 != value)
        {
          cache["K815"] = value;
          OnPropertyCached("K815");
          _K815 = value;
          OnPropertyChanged("K815");
        }
      }
    }

    public Variable  L815
    {
      get
      {
        OnPropertyRead("L815");
        if (cache.ContainsKey("L815"))
        {
          return cache["L815"];
        }
        cache["L815"] = _L815;
        OnPropertyCached("L815");
        return _L815;
      }
      set
      {
        OnPropertyWrite("L815");
        if (_L815 != value)
        {
          cache["L815"] = value;
          OnPropertyCached("L815");
          _L815 = value;
          OnPropertyChanged("L815");
        }
      }
    }

    public Variable  M815
    {
      get
      {
        OnPropertyRead("M815");
        if (cache.ContainsKey("M815"))
        {
          return cache["M815"];
        }
        cache["M815"] = _M815;
        OnPropertyCached("M815");
        return _M815;
      }
      set
      {
        OnPropertyWrite("M815");
        if (_M815 != value)
        {
          cache["M815"] = value;
          OnPropertyCached("M815");
          _M815 = value;
          OnPropertyChanged("M815");
        }
      }
    }

    public Variable  N815
    {
      get
      {
        OnPropertyRead("N815");
        if (cache.ContainsKey("N815"))
        {
          return cache["N815"];
        }
        cache["N815"] = _N815;
        OnPropertyCached("N815");
        return _N815;
      }
      set
      {
        OnPropertyWrite("N815");
        if (_N815 != value)
        {
          cache["N815"] = value;
          OnPropertyCached("N815");
          _N815 = value;
          OnPropertyChanged("N815");
        }
      }
    }

    public Variable  O815
    {
      get
      {
        OnPropertyRead("O815");
        if (cache.ContainsKey("O815"))
        {
          return cache["O815"];
        }
        cache["O815"] = _O815;
        OnPropertyCached("O815");
        return _O815;
      }
      set
      {
        OnPropertyWrite("O815");
        if (_O815 != value)
        {
          cache["O815"] = value;
          OnPropertyCached("O815");
          _O815 = value;
          OnPropertyChanged("O815");
        }
      }
    }

    public Variable  P815
    {
      get
      {
        OnPropertyRead("P815");
        if (cache.ContainsKey("P815"))
        {
          return cache["P815"];
        }
        cache["P815"] = _P815;
        OnPropertyCached("P815");
        return _P815;
      }
      set
      {
        OnPropertyWrite("P815");
        if (_P815 != value)
        {
          cache["P815"] = value;
          OnPropertyCached("P815");
          _P815 = value;
          OnPropertyChanged("P815");
        }
      }
    }

    public Variable  Q815
    {
      get
      {
        OnPropertyRead("Q815");
        if (cache.ContainsKey("Q815"))
        {
          return cache["Q815"];
        }
        cache["Q815"] = _Q815;
        OnPropertyCached("Q815");
        return _Q815;
      }
      set
      {
        OnPropertyWrite("Q815");
        if (_Q815 != value)
        {
          cache["Q815"] = value;
          OnPropertyCached("Q815");
          _Q815 = value;
          OnPropertyChanged("Q815");
        }
      }
    }

    public Variable  R815
    {
      get
      {
        OnPropertyRead("R815");
        if (cache.ContainsKey("R815"))
        {
          return cache["R815"];
        }
        cache["R815"] = _R815;
        OnPropertyCached("R815");
        return _R815;
      }
      set
      {
        OnPropertyWrite("R815");
        if (_R815 != value)
        {
          cache["R815"] = value;
          OnPropertyCached("R815");
          _R815 = value;
          OnPropertyChanged("R815");
        }
      }
    }

    /// <summary>
    /// T815 and T813 are separate keys: T813 copies T471, while T815 holds the last assigned value
    /// that differed from the one before it.
    /// </summary>
    public Variable  T815
    {
      get
      {
        OnPropertyRead("T815");
        if (cache.ContainsKey("T815"))
        {
          return cache["T815"];
        }
        cache["T815"] = _T815;
        OnPropertyCached("T815");
        return _T815;
      }
      set
      {
        OnPropertyWrite("T815");
        if (_T815 != value)
        {
          cache["T815"] = value;
          OnPropertyCached("T815");
          _T815 = value;
          OnPropertyChanged("T815");
        }
      }
    }

    public Variable  W815
    {
      get
      {
        OnPropertyRead("W815");
        if (cache.ContainsKey("W815"))
        {
          return cache["W815"];
        }
        cache["W815"] = _W815;
        OnPropertyCached("W815");
        return _W815;
      }
      set
      {
        OnPropertyWrite("W815");
        if (_W815 != value)
        {
          cache["W815"] = value;
          OnPropertyCached("W815");
          _W815 = value;
          OnPropertyChanged("W815");
        }
      }
    }

    public Variable  X815
    {
      get
      {
        OnPropertyRead("X815");
        if (cache.ContainsKey("X815"))
        {
          return cache["X815"];
        }
        cache["X815"] = _X815;
        OnPropertyCached("X815");
        return _X815;
      }
      set
      {
        OnPropertyWrite("X815");
        if (_X815 != value)
        {
          cache["X815"] = value;
          OnPropertyCached("X815");
          _X815 = value;
          OnPropertyChanged("X815");
        }
      }
    }

    public Variable  Y815
    {
      get
      {
        OnPropertyRead("Y815");
        if (cache.ContainsKey("Y815"))
        {
          return cache["Y815"];
        }
        cache["Y815"] = _Y815;
        OnPropertyCached("Y815");
        return _Y815;
      }
      set
      {
        OnPropertyWrite("Y815");
        if (_Y815 != value)
        {
          cache["Y815"] = value;
          OnPropertyCached("Y815");
          _Y815 = value;
          OnPropertyChanged("Y815");
        }
      }
    }

    public Variable  Z815
    {
      get
      {
        OnPropertyRead("Z815");
        if (cache.ContainsKey("Z815"))
        {
          return cache["Z815"];
        }
        cache["Z815"] = _Z815;
        OnPropertyCached("Z815");
        return _Z815;
      }
      set
      {
        OnPropertyWrite("Z815");
        if (_Z815 != value)
        {
          cache["Z815"] = value;
          OnPropertyCached("Z815");
          _Z815 = value;
          OnPropertyChanged("Z815");
        }
      }
    }

    public Variable  AA815
    {
      get
      {
        OnPropertyRead("AA815");
        if (cache.ContainsKey("AA815"))
        {
          return cache["AA815"];
        }
        cache["AA815"] = _AA815;
        OnPropertyCached("AA815");
        return _AA815;
      }
      set
      {
        OnPropertyWrite("AA815");
        if (_AA815 != value)
        {
          cache["AA815"] = value;
          OnPropertyCached("AA815");
          _AA815 = value;
          OnPropertyChanged("AA815");
        }
      }
    }

    public Variable  AB815
    {
      get
      {
        OnPropertyRead("AB815");
        if (cache.ContainsKey("AB815"))
        {
          return cache["AB815"];
        }
        cache["AB815"] = _AB815;
        OnPropertyCached("AB815");
        return _AB815;
      }
      set
      {
        OnPropertyWrite("AB815");
        if (_AB815 != value)
        {
          cache["AB815"] = value;
          OnPropertyCached("AB815");
          _AB815 = value;
          OnPropertyChanged("AB815");
        }
      }
    }

    public Variable  AC815
    {
      get
      {
        OnPropertyRead("AC815");
        if (cache.ContainsKey("AC815"))
        {
          return cache["AC815"];
        }
        cache["AC815"] = _AC815;
        OnPropertyCached("AC815");
        return _AC815;
      }
      set
      {
        OnPropertyWrite("AC815");
        if (_AC815 != value)
        {
          cache["AC815"] = value;
          OnPropertyCached("AC815");
          _AC815 = value;
          OnPropertyChanged("AC815");
        }
      }
    }

    public Variable  AD815
    {
      get
      {
        OnPropertyRead("AD815");
        if (cache.ContainsKey("AD815"))
        {
          return cache["AD815"];
        }
        cache["AD815"] = _AD815;
        OnPropertyCached("AD815");
        return _AD815;
      }
      set
      {
        OnPropertyWrite("AD815");
        if (_AD815 != value)
        {
          cache["AD815"] = value;
          OnPropertyCached("AD815");
          _AD815 = value;
          OnPropertyChanged("AD815");
        }
      }
    }

    /// <summary>
    /// A read before any write caches the field's current value, and a later differing write
    /// replaces that entry, so reading first does not leave an older value in the cache.
    /// </summary>
    public Variable  AE815
    {
      get
      {
        OnPropertyRead("AE815");
        if (cache.ContainsKey("AE815"))
        {
          return cache["AE815"];
        }
        cache["AE815"] = _AE815;
        OnPropertyCached("AE815");
        return _AE815;
      }
      set
      {
        OnPropertyWrite("AE815");
        if (_AE815 != value)
        {
          cache["AE815"] = value;
          OnPropertyCached("AE815");
          _AE815 = value;
          OnPropertyChanged("AE815");
        }
      }
    }

    public Variable  AF815
    {
      get
      {
        OnPropertyRead("AF815");
        if (cache.ContainsKey("AF815"))
        {
          return cache["AF815"];
        }
        cache["AF815"] = _AF815;
        OnPropertyCached("AF815");
        return _AF815;
      }
      set
      {
        OnPropertyWrite("AF815");
        if (_AF815 != value)
        {
          cache["AF815"] = value;
          OnPropertyCached("AF815");
          _AF815 = value;
          OnPropertyChanged("AF815");
        }
      }
    }

    public Variable  AG815
    {
      get
      {
        OnPropertyRead("AG815");
        if (cache.ContainsKey("AG815"))
        {
          return cache["AG815"];
        }
        cache["AG815"] = _AG815;
        OnPropertyCached("AG815");
        return _AG815;
      }
      set
      {
        OnPropertyWrite("AG815");
        if (_AG815 != value)
        {
          cache["AG815"] = value;
          OnPropertyCached("AG815");
          _AG815 = value;
          OnPropertyChanged("AG815");
        }
      }
    }

    public Variable  AH815
    {
      get
      {
        OnPropertyRead("AH815");
        if (cache.ContainsKey("AH815"))
        {
          return cache["AH815"];
        }
        cache["AH815"] = _AH815;
        OnPropertyCached("AH815");
        return _AH815;
      }
      set
      {
        OnPropertyWrite("AH815");
        if (_AH815 != value)
        {
          cache["AH815"] = value;
          OnPropertyCached("AH815");
          _AH815 = value;
          OnPropertyChanged("AH815");
        }
      }
    }

    public Variable  AI815
    {
      get
      {
        OnPropertyRead("AI815");
        if (cache.ContainsKey("AI815"))
        {
          return cache["AI815"];
        }
        cache["AI815"] = _AI815;
        OnPropertyCached("AI815");
        return _AI815;
      }
      set
      {
        OnPropertyWrite("AI815");
        if (_AI815 != value)
        {
          cache["AI815"] = value;
          OnPropertyCached("AI815");
          _AI815 = value;
          OnPropertyChanged("AI815");
        }
      }
    }

    public Variable  AJ815
    {
      get
      {
        OnPropertyRead("AJ815");
        if (cache.ContainsKey("AJ815"))
        {
          return cache["AJ815"];
        }
        cache["AJ815"] = _AJ815;
        OnPropertyCached("AJ815");
        return _AJ815;
      }
      set
      {
        OnPropertyWrite("AJ815");
        if (_AJ815 != value)
        {
          cache["AJ815"] = value;
          OnPropertyCached("AJ815");
          _AJ815 = value;
          OnPropertyChanged("AJ815");
        }
      }
    }

    public Variable  AK815
    {
      get
      {
        OnPropertyRead("AK815");
        if (cache.ContainsKey("AK815"))
        {
          return cache["AK815"];
        }
        cache["AK815"] = _AK815;
        OnPropertyCached("AK815");
        return _AK815;
      }
      set
      {
        OnPropertyWrite("AK815");
        if (_AK815 != value)
        {
          cache["AK815"] = value;
          OnPropertyCached("AK815");
          _AK815 = value;
          OnPropertyChanged("AK815");
        }
      }
    }

    /// <summary>
    /// Unlike AN811 and AN813, which copy other cells and have no setter, AN815 is assigned
    /// directly.
    /// </summary>
    public Variable  AN815
    {
      get
      {
        OnPropertyRead("AN815");
        if (cache.ContainsKey("AN815"))
        {
          return cache["AN815"];
        }
        cache["AN815"] = _AN815;
        OnPropertyCached("AN815");
        return _AN815;
      }
      set
      {
        OnPropertyWrite("AN815");
        if (_AN815 != value)
        {
          cache["AN815"] = value;
          OnPropertyCached("AN815");
          _AN815 = value;
          OnPropertyChanged("AN815");
        }
      }
    }

    public Variable  AQ815
    {
      get
      {
        OnPropertyRead("AQ815");
        if (cache.ContainsKey("AQ815"))
        {
          return cache["AQ815"];
        }
        cache["AQ815"] = _AQ815;
        OnPropertyCached("AQ815");
        return _AQ815;
      }
      set
      {
        OnPropertyWrite("AQ815");
        if (_AQ815 != value)
        {
          cache["AQ815"] = value;
          OnPropertyCached("AQ815");
          _AQ815 = value;
          OnPropertyChanged("AQ815");
        }
      }
    }

    /// <summary>
    /// AR815 is settable, while AR811 and AR813 are computed on first read; all three use distinct
    /// cache keys.
    /// </summary>
    public Variable  AR815
    {
      get
      {
        OnPropertyRead("AR815");
        if (cache.ContainsKey("AR815"))
        {
          return cache["AR815"];
        }
        cache["AR815"] = _AR815;
        OnPropertyCached("AR815");
        return _AR815;
      }
      set
      {
        OnPropertyWrite("AR815");
        if (_AR815 != value)
        {
          cache["AR815"] = value;
          OnPropertyCached("AR815");
          _AR815 = value;
          OnPropertyChanged("AR815");
        }
      }
    }

    public Variable  AS815
    {
      get
      {
        OnPropertyRead("AS815");
        if (cache.ContainsKey("AS815"))
        {
          return cache["AS815"];
        }
        cache["AS815"] = _AS815;
        OnPropertyCached("AS815");
        return _AS815;
      }
      set
      {
        OnPropertyWrite("AS815");
        if (_AS815 != value)
        {
          cache["AS815"] = value;
          OnPropertyCached("AS815");
          _AS815 = value;
          OnPropertyChanged("AS815");
        }
      }
    }

    public Variable  AT815
    {
      get
      {
        OnPropertyRead("AT815");
        if (cache.ContainsKey("AT815"))
        {
          return cache["AT815"];
        }
        cache["AT815"] = _AT815;
        OnPropertyCached("AT815");
        return _AT815;
      }
      set
      {
        OnPropertyWrite("AT815");
        if (_AT815 != value)
        {
          cache["AT815"] = value;
          OnPropertyCached("AT815");
          _AT815 = value;
          OnPropertyChanged("AT815");
        }
      }
    }

    public Variable  AU815
    {
      get
      {
        OnPropertyRead("AU815");
        if (cache.ContainsKey("AU815"))
        {
          return cache["AU815"];
        }
        cache["AU815"] = _AU815;
        OnPropertyCached("AU815");
        return _AU815;
      }
      set
      {
        OnPropertyWrite("AU815");
        if (_AU815 != value)
        {
          cache["AU815"] = value;
          OnPropertyCached("AU815");
          _AU815 = value;
          OnPropertyChanged("AU815");
        }
      }
    }

    public Variable  AV815
    {
      get
      {
        OnPropertyRead("AV815");
        if (cache.ContainsKey("AV815"))
        {
          return cache["AV815"];
        }
        cache["AV815"] = _AV815;
        OnPropertyCached("AV815");
        return _AV815;
      }
      set
      {
        OnPropertyWrite("AV815");
        if (_AV815 != value)
        {
          cache["AV815"] = value;
          OnPropertyCached("AV815");
          _AV815 = value;
          OnPropertyChanged("AV815");
        }
      }
    }

    public Variable  AW815
    {
      get
      {
        OnPropertyRead("AW815");
        if (cache.ContainsKey("AW815"))
        {
          return cache["AW815"];
        }
        cache["AW815"] = _AW815;
        OnPropertyCached("AW815");
        return _AW815;
      }
      set
      {
        OnPropertyWrite("AW815");
        if (_AW815 != value)
        {
          cache["AW815"] = value;
          OnPropertyCached("AW815");
          _AW815 = value;
          OnPropertyChanged("AW815");
        }
      }
    }

    public Variable  AX815
    {
      get
      {
        OnPropertyRead("AX815");
        if (cache.ContainsKey("AX815"))
        {
          return cache["AX815"];
        }
        cache["AX815"] = _AX815;
        OnPropertyCached("AX815");
        return _AX815;
      }
      set
      {
        OnPropertyWrite("AX815");
        if (_AX815 != value)
        {
          cache["AX815"] = value;
          OnPropertyCached("AX815");
          _AX815 = value;
          OnPropertyChanged("AX815");
        }
      }
    }

    public Variable  AY815
    {
      get
      {
        OnPropertyRead("AY815");
        if (cache.ContainsKey("AY815"))
        {
          return cache["AY815"];
        }
        cache["AY815"] = _AY815;
        OnPropertyCached("AY815");
        return _AY815;
      }
      set
      {
        OnPropertyWrite("AY815");
        if (_AY815 != value)
        {
          cache["AY815"] = value;
          OnPropertyCached("AY815");
          _AY815 = value;
          OnPropertyChanged("AY815");
        }
      }
    }

    public Variable  AZ815
    {
      get
      {
        OnPropertyRead("AZ815");
        if (cache.ContainsKey("AZ815"))
        {
          return cache["AZ815"];
        }
        cache["AZ815"] = _AZ815;
        OnPropertyCached("AZ815");
        return _AZ815;
      }
      set
      {
        OnPropertyWrite("AZ815");
        if (_AZ815 != value)
        {
          cache["AZ815"] = value;
          OnPropertyCached("AZ815");
          _AZ815 = value;
          OnPropertyChanged("AZ815");
        }
      }
    }

    public Variable  BA815
    {
      get
      {
        OnPropertyRead("BA815");
        if (cache.ContainsKey("BA815"))
        {
          return cache["BA815"];
        }
        cache["BA815"] = _BA815;
        OnPropertyCached("BA815");
        return _BA815;
      }
      set
      {
        OnPropertyWrite("BA815");
        if (_BA815 != value)
        {
          cache["BA815"] = value;
          OnPropertyCached("BA815");
          _BA815 = value;
          OnPropertyChanged("BA815");
        }
      }
    }

    /// <summary>
    /// Last cell of the block, with the same order of steps: cache update, cached notification,
    /// field update, change notification.
    /// </summary>
    public Variable  BB815
    {
      get
      {
        OnPropertyRead("BB815");
        if (cache.ContainsKey("BB815"))
        {
          return cache["BB815"];
        }
        cache["BB815"] = _BB815;
        OnPropertyCached("BB815");
        return _BB815;
      }
      set
      {
        OnPropertyWrite("BB815");
        if (_BB815 != value)
        {
          cache["BB815"] = value;
          OnPropertyCached("BB815");
          _BB815 = value;
          OnPropertyChanged("BB815");
        }
      }
    }
    #endregion 
    #endregion Properties 
  }
}
