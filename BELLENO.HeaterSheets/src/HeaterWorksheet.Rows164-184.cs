/*
 * Models one block of a spreadsheet as C# properties, one per cell, all sharing the `cache`
 * dictionary keyed by cell name. Input cells keep a backing field with a default value and raise
 * the `OnPropertyRead`, `OnPropertyWrite`, `OnPropertyCached` and `OnPropertyChanged` hooks around
 * reads and writes. Calculated cells have only a getter, which evaluates an Excel-style formula
 * from other cells on first read and stores the result under its own name. Reading a calculated
 * cell pulls its inputs through their own getters, so one read can fill the cache for a whole
 * chain, as F166 does through F165 and F164. Label cells take their value from `Translate` with a
 * numeric key. The table in rows 178 to 184 mixes user-set C, D, E and G cells with F cells
 * computed as `Price(n)` times D74, and G177 searches that table using B178.
 */
using System;
using BELLENO.Data;
using static BELLENO.Data.Excel;

namespace BELLENO
{
public partial class HeaterWorksheet: Spreadsheet
{
  #region Input variables

  /// <summary>
  /// Each input cell has a backing field whose initializer supplies the value seen until a setter
  /// runs. On the first read the getter copies that field into `cache`, and later reads return the
  /// cached copy. Changing `_C164` directly, without the setter, would therefore leave readers with
  /// the old value once it has been cached.
  /// </summary>
  private Variable _C164 = 0;
  // Gauge ( 1 - 14 SG aluminized windshield design )
  // Ref: HeatExchanger
  public Variable C164
  {
    // Returns the cached entry when one exists. Otherwise it seeds `cache` from the field, so
    // `OnPropertyCached` fires only on the read that creates the entry, never on later hits.
    get
    {
      // `OnPropertyRead` fires on every read, before the lookup, whether or not the value is
      // already cached.
      OnPropertyRead("C164");
      if (cache.ContainsKey("C164"))
        return cache["C164"];
      // First-read path: the entry is filled from the field here, so the next read of C164 takes
      // the early return above.
      cache["C164"] = _C164;
      OnPropertyCached("C164");
      return _C164;
    }
    // A write updates `cache` before the field. `OnPropertyCached` therefore already sees the new
    // cached value, and `OnPropertyChanged` fires last, once the cache and the field agree.
    set
    {
      // `OnPropertyWrite` fires for every assignment, including one that repeats the current
      // value; only the steps inside the `if` are skipped then.
      OnPropertyWrite("C164");
      // Uses `Variable`'s own `!=`. Assigning 0 while C164 holds 0 leaves the cache and the field
      // untouched and raises neither `OnPropertyCached` nor `OnPropertyChanged`.
      if (_C164 != value)
      {
        // The new value goes into `cache` even if C164 was never read, so the entry exists from
        // this point on.
        cache["C164"] = value;
        OnPropertyCached("C164");
        _C164 = value;
        // Raised after the field is stored, so a handler that reads C164 gets the new value from
        // the cache.
        OnPropertyChanged("C164");
      }
    }
  }

  /// <summary>
  /// G164 starts at 0.009 rather than 0, so that is the value its first read caches.
  /// </summary>
  private Variable _G164 = 0.009;
  // For 16 Ga 0.06Sq
  // For 18 Ga 0.048Sq
  // For 20 Ga 0.036Sq
  // 20ga is recommended for burst # 45, below this, the tank gets out of round
  // Ref: HeatExchanger, Une_Template_Calcs
  public Variable G164
  {
    get
    {
      OnPropertyRead("G164");
      if (cache.ContainsKey("G164"))
        return cache["G164"];
      cache["G164"] = _G164;
      OnPropertyCached("G164");
      return _G164;
    }
    set
    {
      OnPropertyWrite("G164");
      if (_G164 != value)
      {
        cache["G164"] = value;
        OnPropertyCached("G164");
        _G164 = value;
        OnPropertyChanged("G164");
      }
    }
  }

  /// <summary>
  /// C165 follows the same read and write rules as C164, with a default of 0.
  /// </summary>
  private Variable _C165 = 0;
  // Stainless Steel   
  // Ref: HeatExchanger
  public Variable C165
  {
    get
    {
      OnPropertyRead("C165");
      if (cache.ContainsKey("C165"))
        return cache["C165"];
      cache["C165"] = _C165;
      OnPropertyCached("C165");
      return _C165;
    }
    set
    {
      OnPropertyWrite("C165");
      if (_C165 != value)
      {
        cache["C165"] = value;
        OnPropertyCached("C165");
        _C165 = value;
        OnPropertyChanged("C165");
      }
    }
  }

  /// <summary>
  /// G165 starts at 0.28; the unit notes above are kept as written, and the code itself only stores
  /// the number.
  /// </summary>
  private Variable _G165 = 0.28;
  // 0.450 lb/in3 = 0.28 lb/ft3
  // 0.66 lb/in3 = 1142.712 lb/ft3
  // Ref: HeatExchanger
  public Variable G165
  {
    get
    {
      OnPropertyRead("G165");
      if (cache.ContainsKey("G165"))
        return cache["G165"];
      cache["G165"] = _G165;
      OnPropertyCached("G165");
      return _G165;
    }
    set
    {
      OnPropertyWrite("G165");
      if (_G165 != value)
      {
        cache["G165"] = value;
        OnPropertyCached("G165");
        _G165 = value;
        OnPropertyChanged("G165");
      }
    }
  }

  /// <summary>
  /// C166 is a plain numeric input defaulting to 0.
  /// </summary>
  private Variable _C166 = 0;
  // Eight Point
  // Ref: HeatExchanger
  public Variable C166
  {
    get
    {
      OnPropertyRead("C166");
      if (cache.ContainsKey("C166"))
        return cache["C166"];
      cache["C166"] = _C166;
      OnPropertyCached("C166");
      return _C166;
    }
    set
    {
      OnPropertyWrite("C166");
      if (_C166 != value)
      {
        cache["C166"] = value;
        OnPropertyCached("C166");
        _C166 = value;
        OnPropertyChanged("C166");
      }
    }
  }

  /// <summary>
  /// G166 and G167 default to the example values their notes give, 5 and 4.1.
  /// </summary>
  private Variable _G166 = 5;
  // Increase in G173 by Percent (example: 30 for 30% prime region area)   (example:[5])
  // Ref: HeatExchanger
  public Variable G166
  {
    get
    {
      OnPropertyRead("G166");
      if (cache.ContainsKey("G166"))
        return cache["G166"];
      cache["G166"] = _G166;
      OnPropertyCached("G166");
      return _G166;
    }
    set
    {
      OnPropertyWrite("G166");
      if (_G166 != value)
      {
        cache["G166"] = value;
        OnPropertyCached("G166");
        _G166 = value;
        OnPropertyChanged("G166");
      }
    }
  }

  /// <summary>
  /// C167 holds 0 until it is set.
  /// </summary>
  private Variable _C167 = 0;
  // Point
  // Ref: HeatExchanger
  public Variable C167
  {
    get
    {
      OnPropertyRead("C167");
      if (cache.ContainsKey("C167"))
        return cache["C167"];
      cache["C167"] = _C167;
      OnPropertyCached("C167");
      return _C167;
    }
    set
    {
      OnPropertyWrite("C167");
      if (_C167 != value)
      {
        cache["C167"] = value;
        OnPropertyCached("C167");
        _C167 = value;
        OnPropertyChanged("C167");
      }
    }
  }

  /// <summary>
  /// The 4.1 default is what a first read of G167 caches.
  /// </summary>
  private Variable _G167 = 4.1;
  // Flare in inches (first guess of helix angle)   (example:[4.1])
  // Ref: HeatExchanger
  public Variable G167
  {
    get
    {
      OnPropertyRead("G167");
      if (cache.ContainsKey("G167"))
        return cache["G167"];
      cache["G167"] = _G167;
      OnPropertyCached("G167");
      return _G167;
    }
    set
    {
      OnPropertyWrite("G167");
      if (_G167 != value)
      {
        cache["G167"] = value;
        OnPropertyCached("G167");
        _G167 = value;
        OnPropertyChanged("G167");
      }
    }
  }

  /// <summary>
  /// C168 is a numeric input defaulting to 0 with the usual cache behaviour.
  /// </summary>
  private Variable _C168 = 0;
  // English   
  // Ref: HeatExchanger
  public Variable C168
  {
    get
    {
      OnPropertyRead("C168");
      if (cache.ContainsKey("C168"))
        return cache["C168"];
      cache["C168"] = _C168;
      OnPropertyCached("C168");
      return _C168;
    }
    set
    {
      OnPropertyWrite("C168");
      if (_C168 != value)
      {
        cache["C168"] = value;
        OnPropertyCached("C168");
        _C168 = value;
        OnPropertyChanged("C168");
      }
    }
  }

  /// <summary>
  /// K168 reads F168 and compares it with 1. At the default of 0, K168 is false whichever of its
  /// branches applies.
  /// </summary>
  private Variable _F168 = 0;
  // Enter a Solver sensitivity value between – 0.1   and + 0.1  to get the optimum H.X. weigthfor Helical baffles
  // Ref: HeatExchanger
  public Variable F168
  {
    get
    {
      OnPropertyRead("F168");
      if (cache.ContainsKey("F168"))
        return cache["F168"];
      cache["F168"] = _F168;
      OnPropertyCached("F168");
      return _F168;
    }
    set
    {
      OnPropertyWrite("F168");
      if (_F168 != value)
      {
        cache["F168"] = value;
        OnPropertyCached("F168");
        _F168 = value;
        OnPropertyChanged("F168");
      }
    }
  }

  /// <summary>
  /// G168 defaults to 0.01. Setting 0.01 again fires only `OnPropertyWrite`.
  /// </summary>
  private Variable _G168 = 0.01;
  // Ref: HeatExchanger
  public Variable G168
  {
    get
    {
      OnPropertyRead("G168");
      if (cache.ContainsKey("G168"))
        return cache["G168"];
      cache["G168"] = _G168;
      OnPropertyCached("G168");
      return _G168;
    }
    set
    {
      OnPropertyWrite("G168");
      if (_G168 != value)
      {
        cache["G168"] = value;
        OnPropertyCached("G168");
        _G168 = value;
        OnPropertyChanged("G168");
      }
    }
  }

  /// <summary>
  /// C171 is initialized from text, so `Variable` holds strings as well as numbers. Its setter
  /// compares text with the same `Variable` `!=` the numeric cells use.
  /// </summary>
  private Variable _C171 = "Heat Exchanger length / diameter (French Tubesheet Only)";
  // French   (example:["French"])
  // Ref: HeatExchanger
  public Variable C171
  {
    get
    {
      OnPropertyRead("C171");
      if (cache.ContainsKey("C171"))
        return cache["C171"];
      cache["C171"] = _C171;
      OnPropertyCached("C171");
      return _C171;
    }
    set
    {
      OnPropertyWrite("C171");
      if (_C171 != value)
      {
        cache["C171"] = value;
        OnPropertyCached("C171");
        _C171 = value;
        OnPropertyChanged("C171");
      }
    }
  }

  /// <summary>
  /// C172 is another text-valued input. Its default string is cached on first read like any number.
  /// </summary>
  private Variable _C172 = "BRANEREX Testing";
  // BRANEREX Testing   (example:['BRANEREX Testing'])
  public Variable C172
  {
    get
    {
      OnPropertyRead("C172");
      if (cache.ContainsKey("C172"))
        return cache["C172"];
      cache["C172"] = _C172;
      OnPropertyCached("C172");
      return _C172;
    }
    set
    {
      OnPropertyWrite("C172");
      if (_C172 != value)
      {
        cache["C172"] = value;
        OnPropertyCached("C172");
        _C172 = value;
        OnPropertyChanged("C172");
      }
    }
  }

  /// <summary>
  /// C173 holds a title string. Replacing it with an identical string raises no change
  /// notification.
  /// </summary>
  private Variable _C173 = "VSweep: Heater Heat Transfer as a Function of Tank Pressures";
  // VSweep: Heater Heat Transfer as a Function of Tank Pressures   (example:['VSweep: Heater Heat Transfer as a Function of Tank Pressures'])
  public Variable C173
  {
    get
    {
      OnPropertyRead("C173");
      if (cache.ContainsKey("C173"))
        return cache["C173"];
      cache["C173"] = _C173;
      OnPropertyCached("C173");
      return _C173;
    }
    set
    {
      OnPropertyWrite("C173");
      if (_C173 != value)
      {
        cache["C173"] = value;
        OnPropertyCached("C173");
        _C173 = value;
        OnPropertyChanged("C173");
      }
    }
  }

  /// <summary>
  /// E177 defaults to 0.55, the example value in its note.
  /// </summary>
  private Variable _E177 = 0.55;
  // Discounted value*sensitivity = update of helix angle   (example:[0.55])
  // Ref: HeatExchanger
  public Variable E177
  {
    get
    {
      OnPropertyRead("E177");
      if (cache.ContainsKey("E177"))
        return cache["E177"];
      cache["E177"] = _E177;
      OnPropertyCached("E177");
      return _E177;
    }
    set
    {
      OnPropertyWrite("E177");
      if (_E177 != value)
      {
        cache["E177"] = value;
        OnPropertyCached("E177");
        _E177 = value;
        OnPropertyChanged("E177");
      }
    }
  }

  /// <summary>
  /// B178 is the key G177 searches for in column C of C178:G187. With the default of 20, G177
  /// answers from the row whose C cell equals 20.
  /// </summary>
  private Variable _B178 = 20;
  // 10-40 BWG wall thickness per baffle spacing   (example:[20])
  // Ref: HeatExchanger
  public Variable B178
  {
    get
    {
      OnPropertyRead("B178");
      if (cache.ContainsKey("B178"))
        return cache["B178"];
      cache["B178"] = _B178;
      OnPropertyCached("B178");
      return _B178;
    }
    set
    {
      OnPropertyWrite("B178");
      if (_B178 != value)
      {
        cache["B178"] = value;
        OnPropertyCached("B178");
        _B178 = value;
        OnPropertyChanged("B178");
      }
    }
  }

  /// <summary>
  /// C178 through C184 form the key column of G177's lookup block. Each defaults to 0, so a row
  /// matches B178 only after its C cell is set to the same value.
  /// </summary>
  private Variable _C178 = 0;
  // external configuration use ('No', 'Yes')   (example:['No', 'Yes'])
  // Ref: HeatExchanger
  public Variable C178
  {
    get
    {
      OnPropertyRead("C178");
      if (cache.ContainsKey("C178"))
        return cache["C178"];
      cache["C178"] = _C178;
      OnPropertyCached("C178");
      return _C178;
    }
    set
    {
      OnPropertyWrite("C178");
      if (_C178 != value)
      {
        cache["C178"] = value;
        OnPropertyCached("C178");
        _C178 = value;
        OnPropertyChanged("C178");
      }
    }
  }

  /// <summary>
  /// D178 fills the second column of row 178 inside C178:G187. G177 returns column 5, so D178 is
  /// part of the searched rows but not of the result.
  /// </summary>
  private Variable _D178 = 0;
  // Ref: HeatExchanger
  public Variable D178
  {
    get
    {
      OnPropertyRead("D178");
      if (cache.ContainsKey("D178"))
        return cache["D178"];
      cache["D178"] = _D178;
      OnPropertyCached("D178");
      return _D178;
    }
    set
    {
      OnPropertyWrite("D178");
      if (_D178 != value)
      {
        cache["D178"] = value;
        OnPropertyCached("D178");
        _D178 = value;
        OnPropertyChanged("D178");
      }
    }
  }

  /// <summary>
  /// E178 is the third column of row 178. Like D178, it sits inside G177's range without being
  /// returned by it.
  /// </summary>
  private Variable _E178 = 0;
  // Ref: HeatExchanger
  public Variable E178
  {
    get
    {
      OnPropertyRead("E178");
      if (cache.ContainsKey("E178"))
        return cache["E178"];
      cache["E178"] = _E178;
      OnPropertyCached("E178");
      return _E178;
    }
    set
    {
      OnPropertyWrite("E178");
      if (_E178 != value)
      {
        cache["E178"] = value;
        OnPropertyCached("E178");
        _E178 = value;
        OnPropertyChanged("E178");
      }
    }
  }

  /// <summary>
  /// G178 is the value G177 returns when C178 matches B178, because column 5 of C178:G187 is column
  /// G.
  /// </summary>
  private Variable _G178 = 0;
  // Ref: HeatExchanger
  public Variable G178
  {
    get
    {
      OnPropertyRead("G178");
      if (cache.ContainsKey("G178"))
        return cache["G178"];
      cache["G178"] = _G178;
      OnPropertyCached("G178");
      return _G178;
    }
    set
    {
      OnPropertyWrite("G178");
      if (_G178 != value)
      {
        cache["G178"] = value;
        OnPropertyCached("G178");
        _G178 = value;
        OnPropertyChanged("G178");
      }
    }
  }

  /// <summary>
  /// C179 is the key cell for row 179. In the same row, F179 is `Price(24)` times D74.
  /// </summary>
  private Variable _C179 = 0;
  // 313 SS   (example:[313])
  // Ref: HeatExchanger
  public Variable C179
  {
    get
    {
      OnPropertyRead("C179");
      if (cache.ContainsKey("C179"))
        return cache["C179"];
      cache["C179"] = _C179;
      OnPropertyCached("C179");
      return _C179;
    }
    set
    {
      OnPropertyWrite("C179");
      if (_C179 != value)
      {
        cache["C179"] = value;
        OnPropertyCached("C179");
        _C179 = value;
        OnPropertyChanged("C179");
      }
    }
  }

  /// <summary>
  /// D179 is a middle column of the lookup block and defaults to 0.
  /// </summary>
  private Variable _D179 = 0;
  // Ref: HeatExchanger
  public Variable D179
  {
    get
    {
      OnPropertyRead("D179");
      if (cache.ContainsKey("D179"))
        return cache["D179"];
      cache["D179"] = _D179;
      OnPropertyCached("D179");
      return _D179;
    }
    set
    {
      OnPropertyWrite("D179");
      if (_D179 != value)
      {
        cache["D179"] = value;
        OnPropertyCached("D179");
        _D179 = value;
        OnPropertyChanged("D179");
      }
    }
  }

  /// <summary>
  /// E179 is the fourth column of row 179, between D179 and the computed F179.
  /// </summary>
  private Variable _E179 = 0;
  // Ref: HeatExchanger
  public Variable E179
  {
    get
    {
      OnPropertyRead("E179");
      if (cache.ContainsKey("E179"))
        return cache["E179"];
      cache["E179"] = _E179;
      OnPropertyCached("E179");
      return _E179;
    }
    set
    {
      OnPropertyWrite("E179");
      if (_E179 != value)
      {
        cache["E179"] = value;
        OnPropertyCached("E179");
        _E179 = value;
        OnPropertyChanged("E179");
      }
    }
  }

  /// <summary>
  /// G179 is G177's result when C179 is the row that matches B178.
  /// </summary>
  private Variable _G179 = 0;
  // Ref: HeatExchanger
  public Variable G179
  {
    get
    {
      OnPropertyRead("G179");
      if (cache.ContainsKey("G179"))
        return cache["G179"];
      cache["G179"] = _G179;
      OnPropertyCached("G179");
      return _G179;
    }
    set
    {
      OnPropertyWrite("G179");
      if (_G179 != value)
      {
        cache["G179"] = value;
        OnPropertyCached("G179");
        _G179 = value;
        OnPropertyChanged("G179");
      }
    }
  }

  /// <summary>
  /// C180 is the row-180 key; its note gives 304 as an example. The neighbouring F180 uses
  /// `Price(25)`.
  /// </summary>
  private Variable _C180 = 0;
  // 304s SS   (example:[304])
  // Ref: HeatExchanger
  public Variable C180
  {
    get
    {
      OnPropertyRead("C180");
      if (cache.ContainsKey("C180"))
        return cache["C180"];
      cache["C180"] = _C180;
      OnPropertyCached("C180");
      return _C180;
    }
    set
    {
      OnPropertyWrite("C180");
      if (_C180 != value)
      {
        cache["C180"] = value;
        OnPropertyCached("C180");
        _C180 = value;
        OnPropertyChanged("C180");
      }
    }
  }

  /// <summary>
  /// D180 is an input column of row 180 with default 0.
  /// </summary>
  private Variable _D180 = 0;
  // Ref: HeatExchanger
  public Variable D180
  {
    get
    {
      OnPropertyRead("D180");
      if (cache.ContainsKey("D180"))
        return cache["D180"];
      cache["D180"] = _D180;
      OnPropertyCached("D180");
      return _D180;
    }
    set
    {
      OnPropertyWrite("D180");
      if (_D180 != value)
      {
        cache["D180"] = value;
        OnPropertyCached("D180");
        _D180 = value;
        OnPropertyChanged("D180");
      }
    }
  }

  /// <summary>
  /// E180 sits in row 180 of the block searched by G177.
  /// </summary>
  private Variable _E180 = 0;
  // Ref: HeatExchanger
  public Variable E180
  {
    get
    {
      OnPropertyRead("E180");
      if (cache.ContainsKey("E180"))
        return cache["E180"];
      cache["E180"] = _E180;
      OnPropertyCached("E180");
      return _E180;
    }
    set
    {
      OnPropertyWrite("E180");
      if (_E180 != value)
      {
        cache["E180"] = value;
        OnPropertyCached("E180");
        _E180 = value;
        OnPropertyChanged("E180");
      }
    }
  }

  /// <summary>
  /// G180 is returned by G177 when C180 equals B178.
  /// </summary>
  private Variable _G180 = 0;
  // Ref: HeatExchanger
  public Variable G180
  {
    get
    {
      OnPropertyRead("G180");
      if (cache.ContainsKey("G180"))
        return cache["G180"];
      cache["G180"] = _G180;
      OnPropertyCached("G180");
      return _G180;
    }
    set
    {
      OnPropertyWrite("G180");
      if (_G180 != value)
      {
        cache["G180"] = value;
        OnPropertyCached("G180");
        _G180 = value;
        OnPropertyChanged("G180");
      }
    }
  }

  /// <summary>
  /// C181 is the row-181 key, with 321 as the example in its note. F181 uses `Price(26)`.
  /// </summary>
  private Variable _C181 = 0;
  // 321 SS   (example:[321])
  // Ref: HeatExchanger
  public Variable C181
  {
    get
    {
      OnPropertyRead("C181");
      if (cache.ContainsKey("C181"))
        return cache["C181"];
      cache["C181"] = _C181;
      OnPropertyCached("C181");
      return _C181;
    }
    set
    {
      OnPropertyWrite("C181");
      if (_C181 != value)
      {
        cache["C181"] = value;
        OnPropertyCached("C181");
        _C181 = value;
        OnPropertyChanged("C181");
      }
    }
  }

  /// <summary>
  /// D181 is an input in row 181 and defaults to 0.
  /// </summary>
  private Variable _D181 = 0;
  // Ref: HeatExchanger
  public Variable D181
  {
    get
    {
      OnPropertyRead("D181");
      if (cache.ContainsKey("D181"))
        return cache["D181"];
      cache["D181"] = _D181;
      OnPropertyCached("D181");
      return _D181;
    }
    set
    {
      OnPropertyWrite("D181");
      if (_D181 != value)
      {
        cache["D181"] = value;
        OnPropertyCached("D181");
        _D181 = value;
        OnPropertyChanged("D181");
      }
    }
  }

  /// <summary>
  /// E181 is part of row 181 of C178:G187.
  /// </summary>
  private Variable _E181 = 0;
  // Ref: HeatExchanger
  public Variable E181
  {
    get
    {
      OnPropertyRead("E181");
      if (cache.ContainsKey("E181"))
        return cache["E181"];
      cache["E181"] = _E181;
      OnPropertyCached("E181");
      return _E181;
    }
    set
    {
      OnPropertyWrite("E181");
      if (_E181 != value)
      {
        cache["E181"] = value;
        OnPropertyCached("E181");
        _E181 = value;
        OnPropertyChanged("E181");
      }
    }
  }

  /// <summary>
  /// G181 is G177's answer for a B178 that matches C181.
  /// </summary>
  private Variable _G181 = 0;
  // Ref: HeatExchanger
  public Variable G181
  {
    get
    {
      OnPropertyRead("G181");
      if (cache.ContainsKey("G181"))
        return cache["G181"];
      cache["G181"] = _G181;
      OnPropertyCached("G181");
      return _G181;
    }
    set
    {
      OnPropertyWrite("G181");
      if (_G181 != value)
      {
        cache["G181"] = value;
        OnPropertyCached("G181");
        _G181 = value;
        OnPropertyChanged("G181");
      }
    }
  }

  /// <summary>
  /// C182 is the row-182 key, with example 347. F182 uses `Price(27)`.
  /// </summary>
  private Variable _C182 = 0;
  // 347 SS   (example:[347])
  // Ref: HeatExchanger
  public Variable C182
  {
    get
    {
      OnPropertyRead("C182");
      if (cache.ContainsKey("C182"))
        return cache["C182"];
      cache["C182"] = _C182;
      OnPropertyCached("C182");
      return _C182;
    }
    set
    {
      OnPropertyWrite("C182");
      if (_C182 != value)
      {
        cache["C182"] = value;
        OnPropertyCached("C182");
        _C182 = value;
        OnPropertyChanged("C182");
      }
    }
  }

  /// <summary>
  /// D182 is an input in row 182, default 0.
  /// </summary>
  private Variable _D182 = 0;
  // Ref: HeatExchanger
  public Variable D182
  {
    get
    {
      OnPropertyRead("D182");
      if (cache.ContainsKey("D182"))
        return cache["D182"];
      cache["D182"] = _D182;
      OnPropertyCached("D182");
      return _D182;
    }
    set
    {
      OnPropertyWrite("D182");
      if (_D182 != value)
      {
        cache["D182"] = value;
        OnPropertyCached("D182");
        _D182 = value;
        OnPropertyChanged("D182");
      }
    }
  }

  /// <summary>
  /// E182 is the row-182 cell ahead of the computed F182.
  /// </summary>
  private Variable _E182 = 0;
  // Ref: HeatExchanger
  public Variable E182
  {
    get
    {
      OnPropertyRead("E182");
      if (cache.ContainsKey("E182"))
        return cache["E182"];
      cache["E182"] = _E182;
      OnPropertyCached("E182");
      return _E182;
    }
    set
    {
      OnPropertyWrite("E182");
      if (_E182 != value)
      {
        cache["E182"] = value;
        OnPropertyCached("E182");
        _E182 = value;
        OnPropertyChanged("E182");
      }
    }
  }

  /// <summary>
  /// G182 is returned by G177 when C182 matches B178.
  /// </summary>
  private Variable _G182 = 0;
  // Ref: HeatExchanger
  public Variable G182
  {
    get
    {
      OnPropertyRead("G182");
      if (cache.ContainsKey("G182"))
        return cache["G182"];
      cache["G182"] = _G182;
      OnPropertyCached("G182");
      return _G182;
    }
    set
    {
      OnPropertyWrite("G182");
      if (_G182 != value)
      {
        cache["G182"] = value;
        OnPropertyCached("G182");
        _G182 = value;
        OnPropertyChanged("G182");
      }
    }
  }

  /// <summary>
  /// Row 183 carries no notes, but its cells take part in G177's lookup exactly like the rows
  /// above. F183 uses `Price(28)`.
  /// </summary>
  private Variable _C183 = 0;
  // Ref: HeatExchanger
  public Variable C183
  {
    get
    {
      OnPropertyRead("C183");
      if (cache.ContainsKey("C183"))
        return cache["C183"];
      cache["C183"] = _C183;
      OnPropertyCached("C183");
      return _C183;
    }
    set
    {
      OnPropertyWrite("C183");
      if (_C183 != value)
      {
        cache["C183"] = value;
        OnPropertyCached("C183");
        _C183 = value;
        OnPropertyChanged("C183");
      }
    }
  }

  /// <summary>
  /// D183 is an input in row 183 with default 0.
  /// </summary>
  private Variable _D183 = 0;
  // Ref: HeatExchanger
  public Variable D183
  {
    get
    {
      OnPropertyRead("D183");
      if (cache.ContainsKey("D183"))
        return cache["D183"];
      cache["D183"] = _D183;
      OnPropertyCached("D183");
      return _D183;
    }
    set
    {
      OnPropertyWrite("D183");
      if (_D183 != value)
      {
        cache["D183"] = value;
        OnPropertyCached("D183");
        _D183 = value;
        OnPropertyChanged("D183");
      }
    }
  }

  /// <summary>
  /// E183 is in row 183 of the lookup block.
  /// </summary>
  private Variable _E183 = 0;
  // Ref: HeatExchanger
  public Variable E183
  {
    get
    {
      OnPropertyRead("E183");
      if (cache.ContainsKey("E183"))
        return cache["E183"];
      cache["E183"] = _E183;
      OnPropertyCached("E183");
      return _E183;
    }
    set
    {
      OnPropertyWrite("E183");
      if (_E183 != value)
      {
        cache["E183"] = value;
        OnPropertyCached("E183");
        _E183 = value;
        OnPropertyChanged("E183");
      }
    }
  }

  /// <summary>
  /// G183 is G177's result for a match on C183.
  /// </summary>
  private Variable _G183 = 0;
  // Ref: HeatExchanger
  public Variable G183
  {
    get
    {
      OnPropertyRead("G183");
      if (cache.ContainsKey("G183"))
        return cache["G183"];
      cache["G183"] = _G183;
      OnPropertyCached("G183");
      return _G183;
    }
    set
    {
      OnPropertyWrite("G183");
      if (_G183 != value)
      {
        cache["G183"] = value;
        OnPropertyCached("G183");
        _G183 = value;
        OnPropertyChanged("G183");
      }
    }
  }

  /// <summary>
  /// C184 is the key cell of the last table row defined here. G177's range C178:G187 also extends
  /// over rows 185 to 187.
  /// </summary>
  private Variable _C184 = 0;
  // Ref: HeatExchanger
  public Variable C184
  {
    get
    {
      OnPropertyRead("C184");
      if (cache.ContainsKey("C184"))
        return cache["C184"];
      cache["C184"] = _C184;
      OnPropertyCached("C184");
      return _C184;
    }
    set
    {
      OnPropertyWrite("C184");
      if (_C184 != value)
      {
        cache["C184"] = value;
        OnPropertyCached("C184");
        _C184 = value;
        OnPropertyChanged("C184");
      }
    }
  }

  /// <summary>
  /// D184 is an input in row 184, default 0.
  /// </summary>
  private Variable _D184 = 0;
  // Ref: HeatExchanger
  public Variable D184
  {
    get
    {
      OnPropertyRead("D184");
      if (cache.ContainsKey("D184"))
        return cache["D184"];
      cache["D184"] = _D184;
      OnPropertyCached("D184");
      return _D184;
    }
    set
    {
      OnPropertyWrite("D184");
      if (_D184 != value)
      {
        cache["D184"] = value;
        OnPropertyCached("D184");
        _D184 = value;
        OnPropertyChanged("D184");
      }
    }
  }

  /// <summary>
  /// E184 is in row 184 next to F184, which is `Price(29)` times D74.
  /// </summary>
  private Variable _E184 = 0;
  // Ref: HeatExchanger
  public Variable E184
  {
    get
    {
      OnPropertyRead("E184");
      if (cache.ContainsKey("E184"))
        return cache["E184"];
      cache["E184"] = _E184;
      OnPropertyCached("E184");
      return _E184;
    }
    set
    {
      OnPropertyWrite("E184");
      if (_E184 != value)
      {
        cache["E184"] = value;
        OnPropertyCached("E184");
        _E184 = value;
        OnPropertyChanged("E184");
      }
    }
  }

  /// <summary>
  /// G184 is returned by G177 when C184 equals B178.
  /// </summary>
  private Variable _G184 = 0;
  // Ref: HeatExchanger
  public Variable G184
  {
    get
    {
      OnPropertyRead("G184");
      if (cache.ContainsKey("G184"))
        return cache["G184"];
      cache["G184"] = _G184;
      OnPropertyCached("G184");
      return _G184;
    }
    set
    {
      OnPropertyWrite("G184");
      if (_G184 != value)
      {
        cache["G184"] = value;
        OnPropertyCached("G184");
        _G184 = value;
        OnPropertyChanged("G184");
      }
    }
  }

  #endregion
  #region Calculation variables

  /// <summary>
  /// D164 is a label cell. On first read it stores what `Translate` returns for its key and serves
  /// that cached value afterward. No setter exists, so only removing the key from `cache` causes a
  /// new evaluation.
  /// </summary>
  public Variable D164
  {
    get
    {
      OnPropertyRead("D164");
      // A hit returns at once. The formula below runs only when no entry exists, which makes every
      // calculated cell a computed-once value.
      if (cache.ContainsKey("D164"))
        return cache["D164"];
      // ='Heat Exchanger'!D53
      cache["D164"] = Translate(427);
      // `OnPropertyCached` fires after the entry is stored and before the getter returns it.
      OnPropertyCached("D164");
      // Returns the stored entry rather than a local, so the caller gets exactly what is cached.
      return cache["D164"];
    }
  }

  /// <summary>
  /// When F154 equals F155, F164 is F154 times pi: 10 and 10 give 31.416. Otherwise it is F163 +
  /// F158*(F160 - F159*tan(x)). Here x is F157 converted to radians and then halved by the
  /// PI()/2/180 factor. For example, F157 = 90 gives tan 45° = 1, so the result becomes F163 +
  /// F158*(F160 - F159).
  /// </summary>
  public Variable F164
  {
    get
    {
      OnPropertyRead("F164");
      if (cache.ContainsKey("F164"))
        return cache["F164"];
      /*
      =IF(F154=F155, F154 * PI(),
       F163 + F158*(F160-F159*TAN(F157*PI()/2/180))
      )
      */
      // disable formatter
      cache["F164"] = F154 == F155
        ? F154 * Pi()
        : F163 + F158 * (F160 - F159 * Tan(F157 * Pi() / 2 / 180));
      // restore formatter
      OnPropertyCached("F164");
      // The conditional evaluates only one branch, so F157 to F163 are read and cached only when
      // F154 and F155 differ.
      return cache["F164"];
    }
  }

  /// <summary>
  /// D165 is a label cell filled once from `Translate`.
  /// </summary>
  public Variable D165
  {
    get
    {
      OnPropertyRead("D165");
      if (cache.ContainsKey("D165"))
        return cache["D165"];
      // ='Heat Exchanger'!D54
      cache["D165"] = Translate(428);
      OnPropertyCached("D165");
      return cache["D165"];
    }
  }

  /// <summary>
  /// Squares the sum of F154 and F155 and scales it by pi/16. That equals pi times the square of
  /// their mean, divided by 4. With F154 = F155 = 10 this gives 400*pi/16 = 78.54.
  /// </summary>
  public Variable F165
  {
    get
    {
      OnPropertyRead("F165");
      if (cache.ContainsKey("F165"))
        return cache["F165"];
      /*
      =(F154+F155)*(F154+F155)*PI()/16
      */
      // disable formatter
      cache["F165"] = (F154 + F155) * (F154 + F155) * Pi() / 16;
      // restore formatter
      OnPropertyCached("F165");
      return cache["F165"];
    }
  }

  /// <summary>
  /// D166 is a label cell whose text comes from `Translate` on first read.
  /// </summary>
  public Variable D166
  {
    get
    {
      OnPropertyRead("D166");
      if (cache.ContainsKey("D166"))
        return cache["D166"];
      // ='Heat Exchanger'!F56
      cache["D166"] = Translate(412);
      OnPropertyCached("D166");
      return cache["D166"];
    }
  }

  /// <summary>
  /// F166 is 4*F165/F164. With F154 = F155 = 10 that is 4*78.54/31.416 = 10, so for equal F154 and
  /// F155 it returns F154 itself. Reading F166 first caches F165 and F164, and a zero F164 puts
  /// zero in the divisor.
  /// </summary>
  public Variable F166
  {
    get
    {
      OnPropertyRead("F166");
      if (cache.ContainsKey("F166"))
        return cache["F166"];
      /*
      =4*F165/F164
      */
      // disable formatter
      cache["F166"] = 4 * F165 / F164;
      // restore formatter
      OnPropertyCached("F166");
      return cache["F166"];
    }
  }

  /// <summary>
  /// D167 is a label cell from `Translate`, cached after the first read.
  /// </summary>
  public Variable D167
  {
    get
    {
      OnPropertyRead("D167");
      if (cache.ContainsKey("D167"))
        return cache["D167"];
      // ={Table,Heat Exchanger,D56},BRANEREX_LimitID_VapGen_Diameter
      cache["D167"] = Translate(775);
      OnPropertyCached("D167");
      return cache["D167"];
    }
  }

  /// <summary>
  /// Takes column 5 of C141:H150, which is column G, from the row matched by B141. It then adds
  /// F159 times the fourth power of sin(F156 degrees). For F156 = 30, sin is 0.5 and its fourth
  /// power 0.0625, so F159 = 8 adds 0.5. Both operands are cast to double for `Math.Pow`.
  /// </summary>
  public Variable F167
  {
    get
    {
      OnPropertyRead("F167");
      if (cache.ContainsKey("F167"))
        return cache["F167"];
      /*
      =VLOOKUP(B141,C141:H150,5,FALSE)+F159*SIN(F156*PI()/180)^4
      */
      // disable formatter
      cache["F167"] = Vlookup(B141, Range("C141:H150"), 5)
        + F159 * Math.Pow((double)(Sin(F156 * Pi() / 180)), (double)(4));
      // restore formatter
      OnPropertyCached("F167");
      return cache["F167"];
    }
  }

  /// <summary>
  /// D168 is a label cell from `Translate`.
  /// </summary>
  public Variable D168
  {
    get
    {
      OnPropertyRead("D168");
      if (cache.ContainsKey("D168"))
        return cache["D168"];
      // ='Heat Exchanger'!F55
      cache["D168"] = Translate(736);
      OnPropertyCached("D168");
      return cache["D168"];
    }
  }

  /// <summary>
  /// H168 is a label cell from `Translate`, computed once.
  /// </summary>
  public Variable H168
  {
    get
    {
      OnPropertyRead("H168");
      if (cache.ContainsKey("H168"))
        return cache["H168"];
      // ='Heat Exchanger'!F53
      cache["H168"] = Translate(630);
      OnPropertyCached("H168");
      return cache["H168"];
    }
  }

  /// <summary>
  /// Stores a boolean. When F154 equals F155, the result is true only if F168 is exactly 1;
  /// otherwise it is true only if F168 exceeds 1. F168 = 1 is therefore true in the first case and
  /// false in the second.
  /// </summary>
  public Variable K168
  {
    get
    {
      OnPropertyRead("K168");
      if (cache.ContainsKey("K168"))
        return cache["K168"];
      /*
      =IF(F154=F155, F168==1, F168 > 1)
      */
      // disable formatter
      cache["K168"] = F154 == F155 ? (F168 == 1) : (F168 > 1);
      // restore formatter
      OnPropertyCached("K168");
      return cache["K168"];
    }
  }

  /// <summary>
  /// Joins the `Translate` text with the fixed suffix " = 1.000". The result is a string, cached
  /// like any other cell value.
  /// </summary>
  public Variable L168
  {
    get
    {
      OnPropertyRead("L168");
      if (cache.ContainsKey("L168"))
        return cache["L168"];
      /*
      ='Heat Exchanger'!F52&" = 1.000"
      */
      // disable formatter
      cache["L168"] = Concatenate(Translate(367), " = 1.000");
      // restore formatter
      OnPropertyCached("L168");
      return cache["L168"];
    }
  }

  /// <summary>
  /// A171 is a label cell from `Translate`.
  /// </summary>
  public Variable A171
  {
    get
    {
      OnPropertyRead("A171");
      if (cache.ContainsKey("A171"))
        return cache["A171"];
      // ={Table,Heat Exchanger,C171},BRANEREX_TabSheet_TubeSheet
      cache["A171"] = Translate(817);
      OnPropertyCached("A171");
      return cache["A171"];
    }
  }

  /// <summary>
  /// B171 is an input-style cell inside the calculation region. It reads and writes `_B171` under
  /// the same cache and notification rules as the inputs above, and it is the only settable cell in
  /// this region.
  /// </summary>
  public Variable B171
  {
    get
    {
      OnPropertyRead("B171");
      if (cache.ContainsKey("B171"))
        return cache["B171"];
      cache["B171"] = _B171;
      OnPropertyCached("B171");
      return _B171;
    }
    set
    {
      OnPropertyWrite("B171");
      if (_B171 != value)
      {
        cache["B171"] = value;
        OnPropertyCached("B171");
        _B171 = value;
        OnPropertyChanged("B171");
      }
    }
  }

  /// <summary>
  /// D171 is a label cell from `Translate`.
  /// </summary>
  public Variable D171
  {
    get
    {
      OnPropertyRead("D171");
      if (cache.ContainsKey("D171"))
        return cache["D171"];
      // ={Table,Heat Exchanger,D172},BRANEREX_Tab_Length
      cache["D171"] = Translate(390);
      OnPropertyCached("D171");
      return cache["D171"];
    }
  }

  /// <summary>
  /// D172 takes its label text from `Translate` once.
  /// </summary>
  public Variable D172
  {
    get
    {
      OnPropertyRead("D172");
      if (cache.ContainsKey("D172"))
        return cache["D172"];
      // ={Table,Heat Exchanger,D171},BRANEREX_Tab_Diameter
      cache["D172"] = Translate(346);
      OnPropertyCached("D172");
      return cache["D172"];
    }
  }

  /// <summary>
  /// D173 is a label cell, cached after its first evaluation.
  /// </summary>
  public Variable D173
  {
    get
    {
      OnPropertyRead("D173");
      if (cache.ContainsKey("D173"))
        return cache["D173"];
      // ={Table,Heat Exchanger,F171},BRANEREX_Tab_L/D
      cache["D173"] = Translate(360);
      OnPropertyCached("D173");
      return cache["D173"];
    }
  }

  /// <summary>
  /// E176 is a label cell from `Translate`.
  /// </summary>
  public Variable E176
  {
    get
    {
      OnPropertyRead("E176");
      if (cache.ContainsKey("E176"))
        return cache["E176"];
      // ={Table,TablesInetric,D177},"External Configuration"
      cache["E176"] = Translate(204);
      OnPropertyCached("E176");
      return cache["E176"];
    }
  }

  /// <summary>
  /// F176 is a label cell from `Translate`.
  /// </summary>
  public Variable F176
  {
    get
    {
      OnPropertyRead("F176");
      if (cache.ContainsKey("F176"))
        return cache["F176"];
      // ={Table,Heat Exchanger,D178},BRANEREX_Tab_External_Configuration_Use
      cache["F176"] = Translate(728);
      OnPropertyCached("F176");
      return cache["F176"];
    }
  }

  /// <summary>
  /// An exact-match lookup, with the fourth argument false, of B178 in column C of C178:G187. It
  /// returns column 5, which is G. The searched rows include the C178 to G184 cells defined in this
  /// class.
  /// </summary>
  public Variable G177
  {
    get
    {
      OnPropertyRead("G177");
      if (cache.ContainsKey("G177"))
        return cache["G177"];
      /*
      =VLOOKUP(B178,C178:G187,5,FALSE)
      */
      // disable formatter
      cache["G177"] = Vlookup(B178, Range("C178:G187"), 5, false);
      // restore formatter
      OnPropertyCached("G177");
      return cache["G177"];
    }
  }

  /// <summary>
  /// A178 is a label cell from `Translate`, computed once.
  /// </summary>
  public Variable A178
  {
    get
    {
      OnPropertyRead("A178");
      if (cache.ContainsKey("A178"))
        return cache["A178"];
      // ={Table,Heat Exchanger,C179},"Tube Table BWG #"
      cache["A178"] = Translate(486);
      OnPropertyCached("A178");
      return cache["A178"];
    }
  }

  /// <summary>
  /// F177 copies C76's value unchanged. It is evaluated once and re-read from `cache` until the
  /// F177 entry is removed.
  /// </summary>
  public Variable F177
  {
    get
    {
      OnPropertyRead("F177");
      if (cache.ContainsKey("F177"))
        return cache["F177"];
      /*
      ='Heat Exchanger'!F130
      */
      // disable formatter
      cache["F177"] = C76;
      // restore formatter
      OnPropertyCached("F177");
      return cache["F177"];
    }
  }

  /// <summary>
  /// F178 is `Price(23)` scaled by D74. Rows 179 to 184 repeat this with `Price` arguments 24 to
  /// 29, so the argument equals 23 plus the row's offset from 178. If `Price(23)` returned 2 and
  /// D74 were 5, F178 would be 10.
  /// </summary>
  public Variable F178
  {
    get
    {
      OnPropertyRead("F178");
      if (cache.ContainsKey("F178"))
        return cache["F178"];
      /*
      =BRANEREX_Price(23) * D74
      */
      // disable formatter
      cache["F178"] = Price(23) * D74;
      // restore formatter
      OnPropertyCached("F178");
      return cache["F178"];
    }
  }

  /// <summary>
  /// Row 179's price cell: `Price(24)` times D74.
  /// </summary>
  public Variable F179
  {
    get
    {
      OnPropertyRead("F179");
      if (cache.ContainsKey("F179"))
        return cache["F179"];
      /*
      =BRANEREX_Price(24) * D74
      */
      // disable formatter
      cache["F179"] = Price(24) * D74;
      // restore formatter
      OnPropertyCached("F179");
      return cache["F179"];
    }
  }

  /// <summary>
  /// `Price(25)` times D74, stored once under F180.
  /// </summary>
  public Variable F180
  {
    get
    {
      OnPropertyRead("F180");
      if (cache.ContainsKey("F180"))
        return cache["F180"];
      /*
      =BRANEREX_Price(25) * D74
      */
      // disable formatter
      cache["F180"] = Price(25) * D74;
      // restore formatter
      OnPropertyCached("F180");
      return cache["F180"];
    }
  }

  /// <summary>
  /// F181 uses `Price(26)`. Reading it reads D74 through its own getter.
  /// </summary>
  public Variable F181
  {
    get
    {
      OnPropertyRead("F181");
      if (cache.ContainsKey("F181"))
        return cache["F181"];
      /*
      =BRANEREX_Price(26) * D74
      */
      // disable formatter
      cache["F181"] = Price(26) * D74;
      // restore formatter
      OnPropertyCached("F181");
      return cache["F181"];
    }
  }

  /// <summary>
  /// `Price(27)` times D74 for row 182.
  /// </summary>
  public Variable F182
  {
    get
    {
      OnPropertyRead("F182");
      if (cache.ContainsKey("F182"))
        return cache["F182"];
      /*
      =BRANEREX_Price(27) * D74
      */
      // disable formatter
      cache["F182"] = Price(27) * D74;
      // restore formatter
      OnPropertyCached("F182");
      return cache["F182"];
    }
  }

  /// <summary>
  /// Row 183's entry: `Price(28)` scaled by D74.
  /// </summary>
  public Variable F183
  {
    get
    {
      OnPropertyRead("F183");
      if (cache.ContainsKey("F183"))
        return cache["F183"];
      /*
      =BRANEREX_Price(28) * D74
      */
      // disable formatter
      cache["F183"] = Price(28) * D74;
      // restore formatter
      OnPropertyCached("F183");
      return cache["F183"];
    }
  }

  /// <summary>
  /// F184 is `Price(29)` times D74, the last of the seven consecutive `Price` arguments in column
  /// F.
  /// </summary>
  public Variable F184
  {
    get
    {
      OnPropertyRead("F184");
      if (cache.ContainsKey("F184"))
        return cache["F184"];
      /*
      =BRANEREX_Price(29) * D74
      */
      // disable formatter
      cache["F184"] = Price(29) * D74;
      // restore formatter
      OnPropertyCached("F184");
      return cache["F184"];
    }
  }


  #endregion
}

}
