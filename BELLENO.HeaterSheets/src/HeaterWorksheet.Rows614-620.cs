/*
 * Exposes a block of worksheet cells as properties of HeaterWorksheet, each keyed by its cell name
 * in the shared cache dictionary and reporting access through OnPropertyRead, OnPropertyWrite,
 * OnPropertyCached and OnPropertyChanged. Most cells are stored values with a backing field and a
 * setter. The rest are read-only formulas, computed on the first read and kept in cache while
 * their key stays there. Rows 619 and 620 supply coefficients to rational functions in row 617,
 * whose variable is E614, X614 or AR614. Each group of row-617 interpolations ends in a cell that
 * multiplies two of them and divides by a third, so reading it pulls those three through the cache
 * first.
 */
using System;

namespace BELLENO
{
  public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
  {
    #region T614
    // Normal temperature steam
    private BELLENO.Data.Variable _T614;
    /// <summary>
    /// Stored cell: the getter serves the cache entry when one exists and otherwise seeds the entry
    /// from the backing field, so after the first read both hold the same value until the setter or
    /// another cache change alters one of them.
    /// </summary>
    public BELLENO.Data.Variable T614
    {
      get
      {
        // OnPropertyRead fires on every access, whether it is a hit or a miss, before the cache is
        // consulted.
        OnPropertyRead("T614");
        // A present key wins even if its value is null, so once the key exists readers see the
        // cache entry, not _T614.
        if (cache.ContainsKey("T614"))
        {
          return cache["T614"];
        }
        // On a miss the backing field is stored under the cell name, and OnPropertyCached fires
        // only on this path, never on a hit.
        cache["T614"] = _T614;
        OnPropertyCached("T614");
        return _T614;
      }
      set
      {
        // OnPropertyWrite fires even when the new value matches the current one; the remaining
        // steps run only when Variable's != operator reports a difference.
        OnPropertyWrite("T614");
        // The test compares against the backing field, not the cache entry, so if the cache holds
        // some other value under this key, assigning the field's current value changes nothing and
        // that other value stays cached.
        if (_T614 != value)
        {
          // The cache is updated before the field, so an OnPropertyCached handler that reads T614
          // already gets the new value through a cache hit while _T614 still holds the old one;
          // OnPropertyChanged comes last, once both agree.
          cache["T614"] = value;
          OnPropertyCached("T614");
          _T614 = value;
          OnPropertyChanged("T614");
        }
      }
    }
    #endregion

    #region W614
    // Normal pressure steam
    private BELLENO.Data.Variable _W614;
    /// <summary>
    /// Stored cell with the same read, cache and write sequence as T614; no row-617 formula reads
    /// it.
    /// </summary>
    public BELLENO.Data.Variable W614
    {
      get
      {
        OnPropertyRead("W614");
        if (cache.ContainsKey("W614"))
        {
          return cache["W614"];
        }
        cache["W614"] = _W614;
        OnPropertyCached("W614");
        return _W614;
      }
      set
      {
        OnPropertyWrite("W614");
        if (_W614 != value)
        {
          cache["W614"] = value;
          OnPropertyCached("W614");
          _W614 = value;
          OnPropertyChanged("W614");
        }
      }
    }
    #endregion

    #region X614
    // Steam enthalpy
    public BELLENO.Data.Variable X614
    {
      // Read-only cell with no backing field: its value is whatever X463 gives at the first read
      // after the key is missing, and it stays fixed while the key remains, even if X463 later
      // yields something else.
      get
      {
        OnPropertyRead("X614");
        if (cache.ContainsKey("X614"))
        {
          return cache["X614"];
        }
        // X614 is the variable of W617, X617, Y617 and Z617, so those formulas see X463 as it
        // stood when this entry was filled.
        cache["X614"] = X463;
        OnPropertyCached("X614");
        // Returns the entry just written, so a miss and a later hit give the same cached value.
        return cache["X614"];
      }
    }
    #endregion

    #region AN614
    // Steam outlet temp
    private BELLENO.Data.Variable _AN614;
    /// <summary>
    /// Stored cell in the T614 pattern; not an operand of any row-617 formula.
    /// </summary>
    public BELLENO.Data.Variable AN614
    {
      get
      {
        OnPropertyRead("AN614");
        if (cache.ContainsKey("AN614"))
        {
          return cache["AN614"];
        }
        cache["AN614"] = _AN614;
        OnPropertyCached("AN614");
        return _AN614;
      }
      set
      {
        OnPropertyWrite("AN614");
        if (_AN614 != value)
        {
          cache["AN614"] = value;
          OnPropertyCached("AN614");
          _AN614 = value;
          OnPropertyChanged("AN614");
        }
      }
    }
    #endregion

    #region AQ614
    // Steam outlet pressure
    private BELLENO.Data.Variable _AQ614;
    /// <summary>
    /// Stored cell in the T614 pattern, likewise not read by the row-617 formulas.
    /// </summary>
    public BELLENO.Data.Variable AQ614
    {
      get
      {
        OnPropertyRead("AQ614");
        if (cache.ContainsKey("AQ614"))
        {
          return cache["AQ614"];
        }
        cache["AQ614"] = _AQ614;
        OnPropertyCached("AQ614");
        return _AQ614;
      }
      set
      {
        OnPropertyWrite("AQ614");
        if (_AQ614 != value)
        {
          cache["AQ614"] = value;
          OnPropertyCached("AQ614");
          _AQ614 = value;
          OnPropertyChanged("AQ614");
        }
      }
    }
    #endregion

    #region AR614
    // Steam outlet enthalpy
    public BELLENO.Data.Variable AR614
    {
      // Read-only copy of AR463, stored in cache on the first read and served from there
      // afterwards.
      get
      {
        OnPropertyRead("AR614");
        if (cache.ContainsKey("AR614"))
        {
          return cache["AR614"];
        }
        // AR614 is the variable of AQ617, AR617, AS617 and AT617, so all four trace back to AR463
        // through this entry.
        cache["AR614"] = AR463;
        OnPropertyCached("AR614");
        return cache["AR614"];
      }
    }
    #endregion

    #region D616
    // Temperature pressure range
    private BELLENO.Data.Variable _D616;
    /// <summary>
    /// Stored cell; like every cell in row 616 it has a setter, and no row-617 formula reads it.
    /// </summary>
    public BELLENO.Data.Variable D616
    {
      get
      {
        OnPropertyRead("D616");
        if (cache.ContainsKey("D616"))
        {
          return cache["D616"];
        }
        cache["D616"] = _D616;
        OnPropertyCached("D616");
        return _D616;
      }
      set
      {
        OnPropertyWrite("D616");
        if (_D616 != value)
        {
          cache["D616"] = value;
          OnPropertyCached("D616");
          _D616 = value;
          OnPropertyChanged("D616");
        }
      }
    }
    #endregion

    #region E616
    // Temperature high pressure
    private BELLENO.Data.Variable _E616;
    public BELLENO.Data.Variable E616
    {
      // Until something is set, _E616 keeps its default value, and the first read stores that
      // default in cache.
      get
      {
        OnPropertyRead("E616");
        if (cache.ContainsKey("E616"))
        {
          return cache["E616"];
        }
        cache["E616"] = _E616;
        OnPropertyCached("E616");
        return _E616;
      }
      set
      {
        // As in every setter here, OnPropertyWrite is raised before the equality test, so
        // listeners see writes that change nothing.
        OnPropertyWrite("E616");
        if (_E616 != value)
        {
          cache["E616"] = value;
          OnPropertyCached("E616");
          _E616 = value;
          OnPropertyChanged("E616");
        }
      }
    }
    #endregion

    #region F616
    // Temperature low high pressure
    private BELLENO.Data.Variable _F616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable F616
    {
      get
      {
        OnPropertyRead("F616");
        if (cache.ContainsKey("F616"))
        {
          return cache["F616"];
        }
        cache["F616"] = _F616;
        OnPropertyCached("F616");
        return _F616;
      }
      set
      {
        OnPropertyWrite("F616");
        if (_F616 != value)
        {
          cache["F616"] = value;
          OnPropertyCached("F616");
          _F616 = value;
          OnPropertyChanged("F616");
        }
      }
    }
    #endregion

    #region G616
    // Temperature high medium pressure
    private BELLENO.Data.Variable _G616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable G616
    {
      get
      {
        OnPropertyRead("G616");
        if (cache.ContainsKey("G616"))
        {
          return cache["G616"];
        }
        cache["G616"] = _G616;
        OnPropertyCached("G616");
        return _G616;
      }
      set
      {
        OnPropertyWrite("G616");
        if (_G616 != value)
        {
          cache["G616"] = value;
          OnPropertyCached("G616");
          _G616 = value;
          OnPropertyChanged("G616");
        }
      }
    }
    #endregion

    #region H616
    // Temperature low medium pressure
    private BELLENO.Data.Variable _H616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable H616
    {
      get
      {
        OnPropertyRead("H616");
        if (cache.ContainsKey("H616"))
        {
          return cache["H616"];
        }
        cache["H616"] = _H616;
        OnPropertyCached("H616");
        return _H616;
      }
      set
      {
        OnPropertyWrite("H616");
        if (_H616 != value)
        {
          cache["H616"] = value;
          OnPropertyCached("H616");
          _H616 = value;
          OnPropertyChanged("H616");
        }
      }
    }
    #endregion

    #region W616
    // Pressure pressure range
    private BELLENO.Data.Variable _W616;
    /// <summary>
    /// Stored cell; its getter and setter use only the W616 key, so they never touch other cells'
    /// cache entries.
    /// </summary>
    public BELLENO.Data.Variable W616
    {
      get
      {
        OnPropertyRead("W616");
        if (cache.ContainsKey("W616"))
        {
          return cache["W616"];
        }
        cache["W616"] = _W616;
        OnPropertyCached("W616");
        return _W616;
      }
      set
      {
        OnPropertyWrite("W616");
        if (_W616 != value)
        {
          cache["W616"] = value;
          OnPropertyCached("W616");
          _W616 = value;
          OnPropertyChanged("W616");
        }
      }
    }
    #endregion

    #region X616
    // Pressure high pressure
    private BELLENO.Data.Variable _X616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable X616
    {
      get
      {
        OnPropertyRead("X616");
        if (cache.ContainsKey("X616"))
        {
          return cache["X616"];
        }
        cache["X616"] = _X616;
        OnPropertyCached("X616");
        return _X616;
      }
      set
      {
        OnPropertyWrite("X616");
        if (_X616 != value)
        {
          cache["X616"] = value;
          OnPropertyCached("X616");
          _X616 = value;
          OnPropertyChanged("X616");
        }
      }
    }
    #endregion

    #region Y616
    // Pressure low high pressure
    private BELLENO.Data.Variable _Y616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable Y616
    {
      get
      {
        OnPropertyRead("Y616");
        if (cache.ContainsKey("Y616"))
        {
          return cache["Y616"];
        }
        cache["Y616"] = _Y616;
        OnPropertyCached("Y616");
        return _Y616;
      }
      set
      {
        OnPropertyWrite("Y616");
        if (_Y616 != value)
        {
          cache["Y616"] = value;
          OnPropertyCached("Y616");
          _Y616 = value;
          OnPropertyChanged("Y616");
        }
      }
    }
    #endregion

    #region Z616
    // Pressure high medium pressure
    private BELLENO.Data.Variable _Z616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable Z616
    {
      get
      {
        OnPropertyRead("Z616");
        if (cache.ContainsKey("Z616"))
        {
          return cache["Z616"];
        }
        cache["Z616"] = _Z616;
        OnPropertyCached("Z616");
        return _Z616;
      }
      set
      {
        OnPropertyWrite("Z616");
        if (_Z616 != value)
        {
          cache["Z616"] = value;
          OnPropertyCached("Z616");
          _Z616 = value;
          OnPropertyChanged("Z616");
        }
      }
    }
    #endregion

    #region AA616
    // Pressure low medium pressure
    private BELLENO.Data.Variable _AA616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable AA616
    {
      get
      {
        OnPropertyRead("AA616");
        if (cache.ContainsKey("AA616"))
        {
          return cache["AA616"];
        }
        cache["AA616"] = _AA616;
        OnPropertyCached("AA616");
        return _AA616;
      }
      set
      {
        OnPropertyWrite("AA616");
        if (_AA616 != value)
        {
          cache["AA616"] = value;
          OnPropertyCached("AA616");
          _AA616 = value;
          OnPropertyChanged("AA616");
        }
      }
    }
    #endregion

    #region AQ616
    // Enthalpy pressure range
    private BELLENO.Data.Variable _AQ616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable AQ616
    {
      get
      {
        OnPropertyRead("AQ616");
        if (cache.ContainsKey("AQ616"))
        {
          return cache["AQ616"];
        }
        cache["AQ616"] = _AQ616;
        OnPropertyCached("AQ616");
        return _AQ616;
      }
      set
      {
        OnPropertyWrite("AQ616");
        if (_AQ616 != value)
        {
          cache["AQ616"] = value;
          OnPropertyCached("AQ616");
          _AQ616 = value;
          OnPropertyChanged("AQ616");
        }
      }
    }
    #endregion

    #region AR616
    // Enthalpy high pressure
    private BELLENO.Data.Variable _AR616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable AR616
    {
      get
      {
        OnPropertyRead("AR616");
        if (cache.ContainsKey("AR616"))
        {
          return cache["AR616"];
        }
        cache["AR616"] = _AR616;
        OnPropertyCached("AR616");
        return _AR616;
      }
      set
      {
        OnPropertyWrite("AR616");
        if (_AR616 != value)
        {
          cache["AR616"] = value;
          OnPropertyCached("AR616");
          _AR616 = value;
          OnPropertyChanged("AR616");
        }
      }
    }
    #endregion

    #region AS616
    // Enthalphy low high pressure
    private BELLENO.Data.Variable _AS616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable AS616
    {
      get
      {
        OnPropertyRead("AS616");
        if (cache.ContainsKey("AS616"))
        {
          return cache["AS616"];
        }
        cache["AS616"] = _AS616;
        OnPropertyCached("AS616");
        return _AS616;
      }
      set
      {
        OnPropertyWrite("AS616");
        if (_AS616 != value)
        {
          cache["AS616"] = value;
          OnPropertyCached("AS616");
          _AS616 = value;
          OnPropertyChanged("AS616");
        }
      }
    }
    #endregion

    #region AT616
    // Enthalpy high medium pressure
    private BELLENO.Data.Variable _AT616;
    /// <summary>
    /// Stored cell in the T614 pattern.
    /// </summary>
    public BELLENO.Data.Variable AT616
    {
      get
      {
        OnPropertyRead("AT616");
        if (cache.ContainsKey("AT616"))
        {
          return cache["AT616"];
        }
        cache["AT616"] = _AT616;
        OnPropertyCached("AT616");
        return _AT616;
      }
      set
      {
        OnPropertyWrite("AT616");
        if (_AT616 != value)
        {
          cache["AT616"] = value;
          OnPropertyCached("AT616");
          _AT616 = value;
          OnPropertyChanged("AT616");
        }
      }
    }
    #endregion

    #region AU616
    // Enthalpy low medium pressure
    private BELLENO.Data.Variable _AU616;
    /// <summary>
    /// Stored cell in the T614 pattern; the last of row 616.
    /// </summary>
    public BELLENO.Data.Variable AU616
    {
      get
      {
        OnPropertyRead("AU616");
        if (cache.ContainsKey("AU616"))
        {
          return cache["AU616"];
        }
        cache["AU616"] = _AU616;
        OnPropertyCached("AU616");
        return _AU616;
      }
      set
      {
        OnPropertyWrite("AU616");
        if (_AU616 != value)
        {
          cache["AU616"] = value;
          OnPropertyCached("AU616");
          _AU616 = value;
          OnPropertyChanged("AU616");
        }
      }
    }
    #endregion

    #region D617
    // Temperature interpolation
    public BELLENO.Data.Variable D617
    {
      // Computed once per cache lifetime: its operands are read only on a miss, so setting D619 or
      // D620 afterwards updates only their own entries and leaves the stored D617 in place.
      get
      {
        OnPropertyRead("D617");
        if (cache.ContainsKey("D617"))
        {
          return cache["D617"];
        }
        // Ratio of two quadratics in x = E614: numerator D619 + D621·x + D623·x², denominator 1 +
        // D620·x + D622·x². Odd rows feed the numerator and even rows the denominator, as in every
        // row-617 formula. With x = 2, D619 = 1, D621 = 3, D623 = 0.5, D620 = 1 and D622 = 0 the
        // result is (1 + 6 + 2) / (1 + 2) = 3. Squares go through Math.Pow on E614 cast to double.
        cache["D617"] = (D619 + D621 * E614 + D623 * Math.Pow((double)E614, 2)) / ((BELLENO.Data.Variable)1.0 + D620 * E614 + D622 * Math.Pow((double)E614, 2));
        OnPropertyCached("D617");
        return cache["D617"];
      }
    }
    #endregion

    #region E617
    // Pressure interpolation
    public BELLENO.Data.Variable E617
    {
      get
      {
        OnPropertyRead("E617");
        if (cache.ContainsKey("E617"))
        {
          return cache["E617"];
        }
        // Linear numerator E619 + E621·x over the quadratic 1 + E620·x + E622·x², with x = E614.
        // At x = 0 the result is E619; with E619 = 4, E621 = 2, E620 = 1, E622 = 0 and x = 1 it is
        // (4 + 2) / 2 = 3.
        cache["E617"] = (E619 + E621 * E614) / ((BELLENO.Data.Variable)1.0 + E620 * E614 + E622 * Math.Pow((double)E614, 2));
        OnPropertyCached("E617");
        return cache["E617"];
      }
    }
    #endregion

    #region F617
    // Enthalpy interpolation
    public BELLENO.Data.Variable F617
    {
      get
      {
        OnPropertyRead("F617");
        if (cache.ContainsKey("F617"))
        {
          return cache["F617"];
        }
        // Cubic over cubic in E614: numerator F619 + F621·x + F623·x² + F625·x³, denominator 1 +
        // F620·x + F622·x² + F624·x³. At x = 1 it is the sum of the numerator coefficients over
        // one plus the denominator ones, e.g. (1 + 1 + 1 + 1) / (1 + 1 + 0 + 1) = 4/3. This value
        // is the divisor in H617.
        cache["F617"] = (F619 + F621 * E614 + F623 * Math.Pow((double)E614, 2) + F625 * Math.Pow((double)E614, 3)) / ((BELLENO.Data.Variable)1.0 + F620 * E614 + F622 * Math.Pow((double)E614, 2) + F624 * Math.Pow((double)E614, 3));
        OnPropertyCached("F617");
        return cache["F617"];
      }
    }
    #endregion

    #region G617
    // Saturation Temperature
    public BELLENO.Data.Variable G617
    {
      get
      {
        OnPropertyRead("G617");
        if (cache.ContainsKey("G617"))
        {
          return cache["G617"];
        }
        // Same quadratic-over-quadratic shape as D617, using the G-column coefficients and E614;
        // it is the first factor of H617.
        cache["G617"] = (G619 + G621 * E614 + G623 * Math.Pow((double)E614, 2)) / ((BELLENO.Data.Variable)1.0 + G620 * E614 + G622 * Math.Pow((double)E614, 2));
        OnPropertyCached("G617");
        return cache["G617"];
      }
    }
    #endregion

    #region H617
    // Steam temperature
    public BELLENO.Data.Variable H617
    {
      // Depends on E614 only through three cached interpolations; if all three are already cached,
      // E614 is not read at all.
      get
      {
        OnPropertyRead("H617");
        if (cache.ContainsKey("H617"))
        {
          return cache["H617"];
        }
        // Evaluated left to right as (G617 · E617) / F617, so the reads and their OnPropertyRead
        // events come in that order, and any of the three not yet cached is computed first. With
        // G617 = 300, E617 = 2 and F617 = 4 the result is 150. D617 takes no part.
        cache["H617"] = G617 * E617 / F617;
        OnPropertyCached("H617");
        return cache["H617"];
      }
    }
    #endregion

    #region W617
    // Pressure interpolation
    public BELLENO.Data.Variable W617
    {
      get
      {
        OnPropertyRead("W617");
        if (cache.ContainsKey("W617"))
        {
          return cache["W617"];
        }
        // Same form as D617 but with X614 as the variable, so it depends on X463 through that
        // alias; W619 is the constant term and W620 the linear denominator coefficient.
        cache["W617"] = (W619 + W621 * X614 + W623 * Math.Pow((double)X614, 2)) / ((BELLENO.Data.Variable)1.0 + W620 * X614 + W622 * Math.Pow((double)X614, 2));
        OnPropertyCached("W617");
        return cache["W617"];
      }
    }
    #endregion

    #region X617
    // Pressure interpolation
    public BELLENO.Data.Variable X617
    {
      get
      {
        OnPropertyRead("X617");
        if (cache.ContainsKey("X617"))
        {
          return cache["X617"];
        }
        // Linear over quadratic in X614, mirroring E617; it is the second factor of AA617.
        cache["X617"] = (X619 + X621 * X614) / ((BELLENO.Data.Variable)1.0 + X620 * X614 + X622 * Math.Pow((double)X614, 2));
        OnPropertyCached("X617");
        return cache["X617"];
      }
    }
    #endregion

    #region Y617
    // Enthalpy interpolation
    public BELLENO.Data.Variable Y617
    {
      get
      {
        OnPropertyRead("Y617");
        if (cache.ContainsKey("Y617"))
        {
          return cache["Y617"];
        }
        // Cubic over cubic in X614, mirroring F617, and the divisor of AA617.
        cache["Y617"] = (Y619 + Y621 * X614 + Y623 * Math.Pow((double)X614, 2) + Y625 * Math.Pow((double)X614, 3)) / ((BELLENO.Data.Variable)1.0 + Y620 * X614 + Y622 * Math.Pow((double)X614, 2) + Y624 * Math.Pow((double)X614, 3));
        OnPropertyCached("Y617");
        return cache["Y617"];
      }
    }
    #endregion

    #region Z617
    // Saturation temperature
    public BELLENO.Data.Variable Z617
    {
      get
      {
        OnPropertyRead("Z617");
        if (cache.ContainsKey("Z617"))
        {
          return cache["Z617"];
        }
        // Quadratic over quadratic in X614 and the first factor of AA617.
        cache["Z617"] = (Z619 + Z621 * X614 + Z623 * Math.Pow((double)X614, 2)) / ((BELLENO.Data.Variable)1.0 + Z620 * X614 + Z622 * Math.Pow((double)X614, 2));
        OnPropertyCached("Z617");
        return cache["Z617"];
      }
    }
    #endregion

    #region AA617
    // Steam temperature
    public BELLENO.Data.Variable AA617
    {
      get
      {
        OnPropertyRead("AA617");
        if (cache.ContainsKey("AA617"))
        {
          return cache["AA617"];
        }
        // Computes (Z617 · X617) / Y617 in that order, the X614 counterpart of H617, without W617.
        // Example: Z617 = 10, X617 = 3 and Y617 = 6 give 5.
        cache["AA617"] = Z617 * X617 / Y617;
        OnPropertyCached("AA617");
        return cache["AA617"];
      }
    }
    #endregion

    #region AQ617
    // Pressure interpolation
    public BELLENO.Data.Variable AQ617
    {
      get
      {
        OnPropertyRead("AQ617");
        if (cache.ContainsKey("AQ617"))
        {
          return cache["AQ617"];
        }
        // Quadratic over quadratic in AR614, so its input traces back to AR463; AQ619 is the
        // constant term and AQ620 the linear denominator coefficient.
        cache["AQ617"] = (AQ619 + AQ621 * AR614 + AQ623 * Math.Pow((double)AR614, 2)) / ((BELLENO.Data.Variable)1.0 + AQ620 * AR614 + AQ622 * Math.Pow((double)AR614, 2));
        OnPropertyCached("AQ617");
        return cache["AQ617"];
      }
    }
    #endregion

    #region AR617
    // Pressure interpolation
    public BELLENO.Data.Variable AR617
    {
      get
      {
        OnPropertyRead("AR617");
        if (cache.ContainsKey("AR617"))
        {
          return cache["AR617"];
        }
        // Linear over quadratic in AR614 and the second factor of AU617.
        cache["AR617"] = (AR619 + AR621 * AR614) / ((BELLENO.Data.Variable)1.0 + AR620 * AR614 + AR622 * Math.Pow((double)AR614, 2));
        OnPropertyCached("AR617");
        return cache["AR617"];
      }
    }
    #endregion

    #region AS617
    // Enthalpy interpolation
    public BELLENO.Data.Variable AS617
    {
      get
      {
        OnPropertyRead("AS617");
        if (cache.ContainsKey("AS617"))
        {
          return cache["AS617"];
        }
        // Cubic over cubic in AR614 and the divisor of AU617.
        cache["AS617"] = (AS619 + AS621 * AR614 + AS623 * Math.Pow((double)AR614, 2) + AS625 * Math.Pow((double)AR614, 3)) / ((BELLENO.Data.Variable)1.0 + AS620 * AR614 + AS622 * Math.Pow((double)AR614, 2) + AS624 * Math.Pow((double)AR614, 3));
        OnPropertyCached("AS617");
        return cache["AS617"];
      }
    }
    #endregion

    #region AT617
    // Saturation temperature
    public BELLENO.Data.Variable AT617
    {
      get
      {
        OnPropertyRead("AT617");
        if (cache.ContainsKey("AT617"))
        {
          return cache["AT617"];
        }
        // Quadratic over quadratic in AR614 and the first factor of AU617.
        cache["AT617"] = (AT619 + AT621 * AR614 + AT623 * Math.Pow((double)AR614, 2)) / ((BELLENO.Data.Variable)1.0 + AT620 * AR614 + AT622 * Math.Pow((double)AR614, 2));
        OnPropertyCached("AT617");
        return cache["AT617"];
      }
    }
    #endregion

    #region AU617
    // Steam temperature
    public BELLENO.Data.Variable AU617
    {
      get
      {
        OnPropertyRead("AU617");
        if (cache.ContainsKey("AU617"))
        {
          return cache["AU617"];
        }
        // Computes (AT617 · AR617) / AS617, the AR614 counterpart of H617 and AA617, leaving out
        // AQ617. Example: AT617 = 8, AR617 = 5 and AS617 = 4 give 10.
        cache["AU617"] = AT617 * AR617 / AS617;
        OnPropertyCached("AU617");
        return cache["AU617"];
      }
    }
    #endregion

    #region A619
    // Xa
    private BELLENO.Data.Variable _A619;
    /// <summary>
    /// Stored cell in the usual pattern; none of the row-617 formulas read it.
    /// </summary>
    public BELLENO.Data.Variable A619
    {
      get
      {
        OnPropertyRead("A619");
        if (cache.ContainsKey("A619"))
        {
          return cache["A619"];
        }
        cache["A619"] = _A619;
        OnPropertyCached("A619");
        return _A619;
      }
      set
      {
        OnPropertyWrite("A619");
        if (_A619 != value)
        {
          cache["A619"] = value;
          OnPropertyCached("A619");
          _A619 = value;
          OnPropertyChanged("A619");
        }
      }
    }
    #endregion

    #region B619
    // Xb
    private BELLENO.Data.Variable _B619;
    /// <summary>
    /// Stored cell; like A619 it is not an operand of any row-617 formula.
    /// </summary>
    public BELLENO.Data.Variable B619
    {
      get
      {
        OnPropertyRead("B619");
        if (cache.ContainsKey("B619"))
        {
          return cache["B619"];
        }
        cache["B619"] = _B619;
        OnPropertyCached("B619");
        return _B619;
      }
      set
      {
        OnPropertyWrite("B619");
        if (_B619 != value)
        {
          cache["B619"] = value;
          OnPropertyCached("B619");
          _B619 = value;
          OnPropertyChanged("B619");
        }
      }
    }
    #endregion

    #region D619
    // Xd
    private BELLENO.Data.Variable _D619;
    /// <summary>
    /// Constant term of D617's numerator: when E614 is 0 the denominator is 1, so D617 equals D619.
    /// </summary>
    public BELLENO.Data.Variable D619
    {
      get
      {
        OnPropertyRead("D619");
        if (cache.ContainsKey("D619"))
        {
          return cache["D619"];
        }
        cache["D619"] = _D619;
        OnPropertyCached("D619");
        return _D619;
      }
      set
      {
        OnPropertyWrite("D619");
        if (_D619 != value)
        {
          cache["D619"] = value;
          OnPropertyCached("D619");
          _D619 = value;
          OnPropertyChanged("D619");
        }
      }
    }
    #endregion

    #region E619
    // Xe
    private BELLENO.Data.Variable _E619;
    /// <summary>
    /// Constant term of E617's numerator, so E617 equals E619 when E614 is 0.
    /// </summary>
    public BELLENO.Data.Variable E619
    {
      get
      {
        OnPropertyRead("E619");
        if (cache.ContainsKey("E619"))
        {
          return cache["E619"];
        }
        cache["E619"] = _E619;
        OnPropertyCached("E619");
        return _E619;
      }
      set
      {
        OnPropertyWrite("E619");
        if (_E619 != value)
        {
          cache["E619"] = value;
          OnPropertyCached("E619");
          _E619 = value;
          OnPropertyChanged("E619");
        }
      }
    }
    #endregion

    #region F619
    // Xf
    private BELLENO.Data.Variable _F619;
    /// <summary>
    /// Constant term of F617's numerator; at E614 = 0, F617 reduces to F619.
    /// </summary>
    public BELLENO.Data.Variable F619
    {
      get
      {
        OnPropertyRead("F619");
        if (cache.ContainsKey("F619"))
        {
          return cache["F619"];
        }
        cache["F619"] = _F619;
        OnPropertyCached("F619");
        return _F619;
      }
      set
      {
        OnPropertyWrite("F619");
        if (_F619 != value)
        {
          cache["F619"] = value;
          OnPropertyCached("F619");
          _F619 = value;
          OnPropertyChanged("F619");
        }
      }
    }
    #endregion

    #region G619
    // Xg
    private BELLENO.Data.Variable _G619;
    /// <summary>
    /// Constant term of G617's numerator, and G617's value when E614 is 0.
    /// </summary>
    public BELLENO.Data.Variable G619
    {
      get
      {
        OnPropertyRead("G619");
        if (cache.ContainsKey("G619"))
        {
          return cache["G619"];
        }
        cache["G619"] = _G619;
        OnPropertyCached("G619");
        return _G619;
      }
      set
      {
        OnPropertyWrite("G619");
        if (_G619 != value)
        {
          cache["G619"] = value;
          OnPropertyCached("G619");
          _G619 = value;
          OnPropertyChanged("G619");
        }
      }
    }
    #endregion

    #region T619
    // T
    private BELLENO.Data.Variable _T619;
    /// <summary>
    /// Stored cell not read by any row-617 formula; setting it raises the write, cached and changed
    /// events only for its own key.
    /// </summary>
    public BELLENO.Data.Variable T619
    {
      get
      {
        OnPropertyRead("T619");
        if (cache.ContainsKey("T619"))
        {
          return cache["T619"];
        }
        cache["T619"] = _T619;
        OnPropertyCached("T619");
        return _T619;
      }
      set
      {
        OnPropertyWrite("T619");
        if (_T619 != value)
        {
          cache["T619"] = value;
          OnPropertyCached("T619");
          _T619 = value;
          OnPropertyChanged("T619");
        }
      }
    }
    #endregion

    #region U619
    // W
    private BELLENO.Data.Variable _U619;
    /// <summary>
    /// Stored cell in the usual pattern, not read by the row-617 formulas.
    /// </summary>
    public BELLENO.Data.Variable U619
    {
      get
      {
        OnPropertyRead("U619");
        if (cache.ContainsKey("U619"))
        {
          return cache["U619"];
        }
        cache["U619"] = _U619;
        OnPropertyCached("U619");
        return _U619;
      }
      set
      {
        OnPropertyWrite("U619");
        if (_U619 != value)
        {
          cache["U619"] = value;
          OnPropertyCached("U619");
          _U619 = value;
          OnPropertyChanged("U619");
        }
      }
    }
    #endregion

    #region W619
    // Wa
    private BELLENO.Data.Variable _W619;
    /// <summary>
    /// Constant term of W617's numerator, so W617 equals it when X614 is 0.
    /// </summary>
    public BELLENO.Data.Variable W619
    {
      get
      {
        OnPropertyRead("W619");
        if (cache.ContainsKey("W619"))
        {
          return cache["W619"];
        }
        cache["W619"] = _W619;
        OnPropertyCached("W619");
        return _W619;
      }
      set
      {
        OnPropertyWrite("W619");
        if (_W619 != value)
        {
          cache["W619"] = value;
          OnPropertyCached("W619");
          _W619 = value;
          OnPropertyChanged("W619");
        }
      }
    }
    #endregion

    #region X619
    // Xb
    private BELLENO.Data.Variable _X619;
    /// <summary>
    /// Constant term of X617's numerator; X617 equals it when X614 is 0.
    /// </summary>
    public BELLENO.Data.Variable X619
    {
      get
      {
        OnPropertyRead("X619");
        if (cache.ContainsKey("X619"))
        {
          return cache["X619"];
        }
        cache["X619"] = _X619;
        OnPropertyCached("X619");
        return _X619;
      }
      set
      {
        OnPropertyWrite("X619");
        if (_X619 != value)
        {
          cache["X619"] = value;
          OnPropertyCached("X619");
          _X619 = value;
          OnPropertyChanged("X619");
        }
      }
    }
    #endregion

    #region Y619
    // Wd
    private BELLENO.Data.Variable _Y619;
    /// <summary>
    /// Constant term of Y617's numerator, the divisor's value at X614 = 0.
    /// </summary>
    public BELLENO.Data.Variable Y619
    {
      get
      {
        OnPropertyRead("Y619");
        if (cache.ContainsKey("Y619"))
        {
          return cache["Y619"];
        }
        cache["Y619"] = _Y619;
        OnPropertyCached("Y619");
        return _Y619;
      }
      set
      {
        OnPropertyWrite("Y619");
        if (_Y619 != value)
        {
          cache["Y619"] = value;
          OnPropertyCached("Y619");
          _Y619 = value;
          OnPropertyChanged("Y619");
        }
      }
    }
    #endregion

    #region Z619
    // We
    private BELLENO.Data.Variable _Z619;
    /// <summary>
    /// Constant term of Z617's numerator.
    /// </summary>
    public BELLENO.Data.Variable Z619
    {
      get
      {
        OnPropertyRead("Z619");
        if (cache.ContainsKey("Z619"))
        {
          return cache["Z619"];
        }
        cache["Z619"] = _Z619;
        OnPropertyCached("Z619");
        return _Z619;
      }
      set
      {
        OnPropertyWrite("Z619");
        if (_Z619 != value)
        {
          cache["Z619"] = value;
          OnPropertyCached("Z619");
          _Z619 = value;
          OnPropertyChanged("Z619");
        }
      }
    }
    #endregion

    #region AN619
    // Xa
    private BELLENO.Data.Variable _AN619;
    /// <summary>
    /// Stored cell not read by any row-617 formula.
    /// </summary>
    public BELLENO.Data.Variable AN619
    {
      get
      {
        OnPropertyRead("AN619");
        if (cache.ContainsKey("AN619"))
        {
          return cache["AN619"];
        }
        cache["AN619"] = _AN619;
        OnPropertyCached("AN619");
        return _AN619;
      }
      set
      {
        OnPropertyWrite("AN619");
        if (_AN619 != value)
        {
          cache["AN619"] = value;
          OnPropertyCached("AN619");
          _AN619 = value;
          OnPropertyChanged("AN619");
        }
      }
    }
    #endregion

    #region AO619
    // Xb
    private BELLENO.Data.Variable _AO619;
    /// <summary>
    /// Stored cell not read by any row-617 formula.
    /// </summary>
    public BELLENO.Data.Variable AO619
    {
      get
      {
        OnPropertyRead("AO619");
        if (cache.ContainsKey("AO619"))
        {
          return cache["AO619"];
        }
        cache["AO619"] = _AO619;
        OnPropertyCached("AO619");
        return _AO619;
      }
      set
      {
        OnPropertyWrite("AO619");
        if (_AO619 != value)
        {
          cache["AO619"] = value;
          OnPropertyCached("AO619");
          _AO619 = value;
          OnPropertyChanged("AO619");
        }
      }
    }
    #endregion

    #region AQ619
    // Ac
    private BELLENO.Data.Variable _AQ619;
    /// <summary>
    /// Constant term of AQ617's numerator, AQ617's value when AR614 is 0.
    /// </summary>
    public BELLENO.Data.Variable AQ619
    {
      get
      {
        OnPropertyRead("AQ619");
        if (cache.ContainsKey("AQ619"))
        {
          return cache["AQ619"];
        }
        cache["AQ619"] = _AQ619;
        OnPropertyCached("AQ619");
        return _AQ619;
      }
      set
      {
        OnPropertyWrite("AQ619");
        if (_AQ619 != value)
        {
          cache["AQ619"] = value;
          OnPropertyCached("AQ619");
          _AQ619 = value;
          OnPropertyChanged("AQ619");
        }
      }
    }
    #endregion

    #region AR619
    // Ad
    private BELLENO.Data.Variable _AR619;
    /// <summary>
    /// Constant term of AR617's numerator.
    /// </summary>
    public BELLENO.Data.Variable AR619
    {
      get
      {
        OnPropertyRead("AR619");
        if (cache.ContainsKey("AR619"))
        {
          return cache["AR619"];
        }
        cache["AR619"] = _AR619;
        OnPropertyCached("AR619");
        return _AR619;
      }
      set
      {
        OnPropertyWrite("AR619");
        if (_AR619 != value)
        {
          cache["AR619"] = value;
          OnPropertyCached("AR619");
          _AR619 = value;
          OnPropertyChanged("AR619");
        }
      }
    }
    #endregion

    #region AS619
    // Ae
    private BELLENO.Data.Variable _AS619;
    /// <summary>
    /// Constant term of AS617's numerator, the divisor of AU617 at AR614 = 0.
    /// </summary>
    public BELLENO.Data.Variable AS619
    {
      get
      {
        OnPropertyRead("AS619");
        if (cache.ContainsKey("AS619"))
        {
          return cache["AS619"];
        }
        cache["AS619"] = _AS619;
        OnPropertyCached("AS619");
        return _AS619;
      }
      set
      {
        OnPropertyWrite("AS619");
        if (_AS619 != value)
        {
          cache["AS619"] = value;
          OnPropertyCached("AS619");
          _AS619 = value;
          OnPropertyChanged("AS619");
        }
      }
    }
    #endregion

    #region AT619
    // At
    private BELLENO.Data.Variable _AT619;
    /// <summary>
    /// Constant term of AT617's numerator.
    /// </summary>
    public BELLENO.Data.Variable AT619
    {
      get
      {
        OnPropertyRead("AT619");
        if (cache.ContainsKey("AT619"))
        {
          return cache["AT619"];
        }
        cache["AT619"] = _AT619;
        OnPropertyCached("AT619");
        return _AT619;
      }
      set
      {
        OnPropertyWrite("AT619");
        if (_AT619 != value)
        {
          cache["AT619"] = value;
          OnPropertyCached("AT619");
          _AT619 = value;
          OnPropertyChanged("AT619");
        }
      }
    }
    #endregion

    #region B620
    // Ya
    private BELLENO.Data.Variable _B620;
    /// <summary>
    /// Stored cell not read by any row-617 formula.
    /// </summary>
    public BELLENO.Data.Variable B620
    {
      get
      {
        OnPropertyRead("B620");
        if (cache.ContainsKey("B620"))
        {
          return cache["B620"];
        }
        cache["B620"] = _B620;
        OnPropertyCached("B620");
        return _B620;
      }
      set
      {
        OnPropertyWrite("B620");
        if (_B620 != value)
        {
          cache["B620"] = value;
          OnPropertyCached("B620");
          _B620 = value;
          OnPropertyChanged("B620");
        }
      }
    }
    #endregion

    #region D620
    // Yd
    private BELLENO.Data.Variable _D620;
    /// <summary>
    /// Coefficient of E614 in D617's denominator; it matters only when E614 is nonzero, and at E614
    /// = 1 it simply adds to the leading 1.
    /// </summary>
    public BELLENO.Data.Variable D620
    {
      get
      {
        OnPropertyRead("D620");
        if (cache.ContainsKey("D620"))
        {
          return cache["D620"];
        }
        cache["D620"] = _D620;
        OnPropertyCached("D620");
        return _D620;
      }
      set
      {
        OnPropertyWrite("D620");
        if (_D620 != value)
        {
          cache["D620"] = value;
          OnPropertyCached("D620");
          _D620 = value;
          OnPropertyChanged("D620");
        }
      }
    }
    #endregion

    #region E620
    // Ye
    private BELLENO.Data.Variable _E620;
    /// <summary>
    /// Coefficient of E614 in E617's denominator.
    /// </summary>
    public BELLENO.Data.Variable E620
    {
      get
      {
        OnPropertyRead("E620");
        if (cache.ContainsKey("E620"))
        {
          return cache["E620"];
        }
        cache["E620"] = _E620;
        OnPropertyCached("E620");
        return _E620;
      }
      set
      {
        OnPropertyWrite("E620");
        if (_E620 != value)
        {
          cache["E620"] = value;
          OnPropertyCached("E620");
          _E620 = value;
          OnPropertyChanged("E620");
        }
      }
    }
    #endregion

    #region F620
    // Yf
    private BELLENO.Data.Variable _F620;
    /// <summary>
    /// Coefficient of E614 in F617's denominator.
    /// </summary>
    public BELLENO.Data.Variable F620
    {
      get
      {
        OnPropertyRead("F620");
        if (cache.ContainsKey("F620"))
        {
          return cache["F620"];
        }
        cache["F620"] = _F620;
        OnPropertyCached("F620");
        return _F620;
      }
      set
      {
        OnPropertyWrite("F620");
        if (_F620 != value)
        {
          cache["F620"] = value;
          OnPropertyCached("F620");
          _F620 = value;
          OnPropertyChanged("F620");
        }
      }
    }
    #endregion

    #region G620
    // Yg
    private BELLENO.Data.Variable _G620;
    /// <summary>
    /// Coefficient of E614 in G617's denominator.
    /// </summary>
    public BELLENO.Data.Variable G620
    {
      get
      {
        OnPropertyRead("G620");
        if (cache.ContainsKey("G620"))
        {
          return cache["G620"];
        }
        cache["G620"] = _G620;
        OnPropertyCached("G620");
        return _G620;
      }
      set
      {
        OnPropertyWrite("G620");
        if (_G620 != value)
        {
          cache["G620"] = value;
          OnPropertyCached("G620");
          _G620 = value;
          OnPropertyChanged("G620");
        }
      }
    }
    #endregion

    #region U620
    /// <summary>
    /// Backing field of U620, a stored cell in the usual pattern that no row-617 formula reads.
    /// </summary>
    private BELLENO.Data.Variable _U620;
    public BELLENO.Data.Variable U620
    {
      get
      {
        OnPropertyRead("U620");
        if (cache.ContainsKey("U620"))
        {
          return cache["U620"];
        }
        cache["U620"] = _U620;
        OnPropertyCached("U620");
        return _U620;
      }
      set
      {
        OnPropertyWrite("U620");
        if (_U620 != value)
        {
          cache["U620"] = value;
          OnPropertyCached("U620");
          _U620 = value;
          OnPropertyChanged("U620");
        }
      }
    }
    #endregion

    #region W620
    // Wa
    private BELLENO.Data.Variable _W620;
    /// <summary>
    /// Coefficient of X614 in W617's denominator.
    /// </summary>
    public BELLENO.Data.Variable W620
    {
      get
      {
        OnPropertyRead("W620");
        if (cache.ContainsKey("W620"))
        {
          return cache["W620"];
        }
        cache["W620"] = _W620;
        OnPropertyCached("W620");
        return _W620;
      }
      set
      {
        OnPropertyWrite("W620");
        if (_W620 != value)
        {
          cache["W620"] = value;
          OnPropertyCached("W620");
          _W620 = value;
          OnPropertyChanged("W620");
        }
      }
    }
    #endregion

    #region X620
    // Yb
    private BELLENO.Data.Variable _X620;
    /// <summary>
    /// Coefficient of X614 in X617's denominator.
    /// </summary>
    public BELLENO.Data.Variable X620
    {
      get
      {
        OnPropertyRead("X620");
        if (cache.ContainsKey("X620"))
        {
          return cache["X620"];
        }
        cache["X620"] = _X620;
        OnPropertyCached("X620");
        return _X620;
      }
      set
      {
        OnPropertyWrite("X620");
        if (_X620 != value)
        {
          cache["X620"] = value;
          OnPropertyCached("X620");
          _X620 = value;
          OnPropertyChanged("X620");
        }
      }
    }
    #endregion

    #region Y620
    // Yd
    private BELLENO.Data.Variable _Y620;
    /// <summary>
    /// Coefficient of X614 in Y617's denominator.
    /// </summary>
    public BELLENO.Data.Variable Y620
    {
      get
      {
        OnPropertyRead("Y620");
        if (cache.ContainsKey("Y620"))
        {
          return cache["Y620"];
        }
        cache["Y620"] = _Y620;
        OnPropertyCached("Y620");
        return _Y620;
      }
      set
      {
        OnPropertyWrite("Y620");
        if (_Y620 != value)
        {
          cache["Y620"] = value;
          OnPropertyCached("Y620");
          _Y620 = value;
          OnPropertyChanged("Y620");
        }
      }
    }
    #endregion

    #region Z620
    // Ye
    private BELLENO.Data.Variable _Z620;
    /// <summary>
    /// Coefficient of X614 in Z617's denominator.
    /// </summary>
    public BELLENO.Data.Variable Z620
    {
      get
      {
        OnPropertyRead("Z620");
        if (cache.ContainsKey("Z620"))
        {
          return cache["Z620"];
        }
        cache["Z620"] = _Z620;
        OnPropertyCached("Z620");
        return _Z620;
      }
      set
      {
        OnPropertyWrite("Z620");
        if (_Z620 != value)
        {
          cache["Z620"] = value;
          OnPropertyCached("Z620");
          _Z620 = value;
          OnPropertyChanged("Z620");
        }
      }
    }
    #endregion

    #region AO620
    // Xa
    private BELLENO.Data.Variable _AO620;
    /// <summary>
    /// Stored cell not read by any row-617 formula.
    /// </summary>
    public BELLENO.Data.Variable AO620
    {
      get
      {
        OnPropertyRead("AO620");
        if (cache.ContainsKey("AO620"))
        {
          return cache["AO620"];
        }
        cache["AO620"] = _AO620;
        OnPropertyCached("AO620");
        return _AO620;
      }
      set
      {
        OnPropertyWrite("AO620");
        if (_AO620 != value)
        {
          cache["AO620"] = value;
          OnPropertyCached("AO620");
          _AO620 = value;
          OnPropertyChanged("AO620");
        }
      }
    }
    #endregion

    #region AQ620
    // Xc
    private BELLENO.Data.Variable _AQ620;
    /// <summary>
    /// Coefficient of AR614 in AQ617's denominator; a change here reaches AQ617 only once its cache
    /// entry is gone.
    /// </summary>
    public BELLENO.Data.Variable AQ620
    {
      get
      {
        OnPropertyRead("AQ620");
        if (cache.ContainsKey("AQ620"))
        {
          return cache["AQ620"];
        }
        cache["AQ620"] = _AQ620;
        OnPropertyCached("AQ620");
        return _AQ620;
      }
      set
      {
        OnPropertyWrite("AQ620");
        if (_AQ620 != value)
        {
          cache["AQ620"] = value;
          OnPropertyCached("AQ620");
          _AQ620 = value;
          OnPropertyChanged("AQ620");
        }
      }
    }
    #endregion
  }
}
