/*
 * Exposes the evaporator worksheet's cells from rows 977 to 1014 as Variable properties that are
 * read through a shared cache dictionary keyed by cell name. Input cells keep a private backing
 * field and a setter, while computed cells have only a getter that evaluates a formula over other
 * cells the first time it is read. Every getter raises OnPropertyRead before checking the cache,
 * and every store into the cache is followed by OnPropertyCached. Reading a total such as D1009
 * therefore pulls its inputs through their own getters, and every intermediate cell touched on the
 * way stays cached for later reads. The formulas here add upstream totals, take table lookups
 * through Excel.Vlookup, and multiply the two together; a final pair of rows scales Excel.Price
 * results.
 */
using System;
using System.Linq;
using BELLENO.Data;
using Excel = BELLENO.Data.Excel;
 
namespace BELLENO
{
  public partial class EvaporatorWorksheet:Spreadsheet
  {
    /// <summary>
    /// C977 is an input cell. Its value lives in _C977, and the cache entry mirrors that field once
    /// the cell has been read or written.
    /// </summary>
    public Variable C977 
    { 
      get
      {
        // OnPropertyRead fires on every read, whether or not the cache is hit, so listeners see
        // each access, including the ones served from cache.
        OnPropertyRead("C977");
        // On a cache hit the stored entry is returned rather than _C977. The setter updates both,
        // so they stay equal for writes made through it.
        if (cache.ContainsKey("C977")) return cache["C977"];
        // This runs only on the first read. The field is copied into the cache, and
        // OnPropertyCached is raised only on this miss path, never on a hit.
        cache["C977"] = this._C977;
        OnPropertyCached("C977");
        return this._C977;
      }
      set 
      {
        // OnPropertyWrite fires for every assignment, even one that the check below then ignores.
        OnPropertyWrite("C977");
        // When the != comparison reports no difference, nothing is stored. Assigning the same
        // value again raises neither OnPropertyCached nor OnPropertyChanged.
        if (_C977 != value) {
          // The cache is updated before the field. An OnPropertyCached handler that looks at _C977
          // still sees the old value, and OnPropertyChanged runs only after both agree. Only this
          // cell's own entry is replaced; cached results of computed cells built from the old
          // value are left as they are by this setter.
          cache["C977"] = value;
          OnPropertyCached("C977");
          _C977 = value;
          OnPropertyChanged("C977");
        }
      }
    }

    /// <summary>
    /// D977 is a computed cell with no setter, so it can only be changed through the formula below.
    /// </summary>
    public Variable D977 
    { 
      get
      {
        OnPropertyRead("D977");
        if (cache.ContainsKey("D977")) return cache["D977"];
        // Doubles D973, which is read through its own getter and so gets cached as well. For D973
        // = 3 the result is 6. Once stored, this value is returned on every later read even if
        // D973 changes, until this entry is dropped from the cache.
        cache["D977"] = this.D973 * 2.0; 
        OnPropertyCached("D977");
        return cache["D977"];
      }
    }

    /// <summary>
    /// A978, B978 and C978 are input cells built exactly like C977: field-backed, mirrored into the
    /// cache on first read, and written only when the value differs.
    /// </summary>
    public Variable A978 
    { 
      get
      {
        OnPropertyRead("A978");
        if (cache.ContainsKey("A978")) return cache["A978"];
        cache["A978"] = this._A978;
        OnPropertyCached("A978");
        return this._A978;
      }
      set 
      {
        OnPropertyWrite("A978");
        if (_A978 != value) {
          cache["A978"] = value;
          OnPropertyCached("A978");
          _A978 = value;
          OnPropertyChanged("A978");
        }
      }
    }

    public Variable B978 
    { 
      get
      {
        OnPropertyRead("B978");
        if (cache.ContainsKey("B978")) return cache["B978"];
        cache["B978"] = this._B978;
        OnPropertyCached("B978");
        return this._B978;
      }
      set 
      {
        OnPropertyWrite("B978");
        if (_B978 != value) {
          cache["B978"] = value;
          OnPropertyCached("B978");
          _B978 = value;
          OnPropertyChanged("B978");
        }
      }
    }

    public Variable C978 
    { 
      get
      {
        OnPropertyRead("C978");
        if (cache.ContainsKey("C978")) return cache["C978"];
        cache["C978"] = this._C978;
        OnPropertyCached("C978");
        return this._C978;
      }
      set 
      {
        OnPropertyWrite("C978");
        if (_C978 != value) {
          cache["C978"] = value;
          OnPropertyCached("C978");
          _C978 = value;
          OnPropertyChanged("C978");
        }
      }
    }

    /// <summary>
    /// D978 has no setter; it is derived from D950 and D423.
    /// </summary>
    public Variable D978 
    { 
      get
      {
        OnPropertyRead("D978");
        if (cache.ContainsKey("D978")) return cache["D978"];
        // Computes D950 × π × (D423 + 0.15) × 2, with π taken from Excel.Pi(). For example, D950 =
        // 1 and D423 = 0.35 give 1 × 3.14159 × 0.5 × 2 ≈ 3.1416. The added constant applies to
        // D423 before the other factors are multiplied in.
        cache["D978"] = this.D950 * Excel.Pi() * (this.D423 + 0.15) * 2.0; 
        OnPropertyCached("D978");
        return cache["D978"];
      }
    }

    public Variable A979 
    { 
      get
      {
        OnPropertyRead("A979");
        if (cache.ContainsKey("A979")) return cache["A979"];
        cache["A979"] = this._A979;
        OnPropertyCached("A979");
        return this._A979;
      }
      set 
      {
        OnPropertyWrite("A979");
        if (_A979 != value) {
          cache["A979"] = value;
          OnPropertyCached("A979");
          _A979 = value;
          OnPropertyChanged("A979");
        }
      }
    }

    public Variable B979 
    { 
      get
      {
        OnPropertyRead("B979");
        if (cache.ContainsKey("B979")) return cache["B979"];
        cache["B979"] = this._B979;
        OnPropertyCached("B979");
        return this._B979;
      }
      set 
      {
        OnPropertyWrite("B979");
        if (_B979 != value) {
          cache["B979"] = value;
          OnPropertyCached("B979");
          _B979 = value;
          OnPropertyChanged("B979");
        }
      }
    }

    public Variable C979 
    { 
      get
      {
        OnPropertyRead("C979");
        if (cache.ContainsKey("C979")) return cache["C979"];
        cache["C979"] = this._C979;
        OnPropertyCached("C979");
        return this._C979;
      }
      set 
      {
        OnPropertyWrite("C979");
        if (_C979 != value) {
          cache["C979"] = value;
          OnPropertyCached("C979");
          _C979 = value;
          OnPropertyChanged("C979");
        }
      }
    }

    /// <summary>
    /// D979 is the subtotal of the three cells directly above it in column D.
    /// </summary>
    public Variable D979 
    { 
      get
      {
        OnPropertyRead("D979");
        if (cache.ContainsKey("D979")) return cache["D979"];
        // Adds the cells of the range D976:D978. With D976 = 1, D977 = 6 and D978 = 3.1416 the sum
        // is 10.1416. Both D982 and D1005 build on this value.
        cache["D979"] = Excel.Sum(Range("D976:D978")) ; 
        OnPropertyCached("D979");
        return cache["D979"];
      }
    }

    public Variable A980 
    { 
      get
      {
        OnPropertyRead("A980");
        if (cache.ContainsKey("A980")) return cache["A980"];
        cache["A980"] = this._A980;
        OnPropertyCached("A980");
        return this._A980;
      }
      set 
      {
        OnPropertyWrite("A980");
        if (_A980 != value) {
          cache["A980"] = value;
          OnPropertyCached("A980");
          _A980 = value;
          OnPropertyChanged("A980");
        }
      }
    }

    /// <summary>
    /// Row 980 has only the A and C input cells plus the looked-up D980; there is no B cell in this
    /// row.
    /// </summary>
    public Variable C980 
    { 
      get
      {
        OnPropertyRead("C980");
        if (cache.ContainsKey("C980")) return cache["C980"];
        cache["C980"] = this._C980;
        OnPropertyCached("C980");
        return this._C980;
      }
      set 
      {
        OnPropertyWrite("C980");
        if (_C980 != value) {
          cache["C980"] = value;
          OnPropertyCached("C980");
          _C980 = value;
          OnPropertyChanged("C980");
        }
      }
    }

    public Variable D980 
    { 
      get
      {
        OnPropertyRead("D980");
        if (cache.ContainsKey("D980")) return cache["D980"];
        // Looks up B311 in the first column of C311:K317, which is column C, and returns the 6th
        // column of the matched row. Counting C as 1, that is column H. D981 and D1006 use the
        // same key and table but take columns 7 (I) and 9 (K).
        cache["D980"] = Excel.Vlookup(this.B311, Range("C311:K317"), 6.0, null); 
        OnPropertyCached("D980");
        return cache["D980"];
      }
    }

    public Variable A981 
    { 
      get
      {
        OnPropertyRead("A981");
        if (cache.ContainsKey("A981")) return cache["A981"];
        cache["A981"] = this._A981;
        OnPropertyCached("A981");
        return this._A981;
      }
      set 
      {
        OnPropertyWrite("A981");
        if (_A981 != value) {
          cache["A981"] = value;
          OnPropertyCached("A981");
          _A981 = value;
          OnPropertyChanged("A981");
        }
      }
    }

    public Variable B981 
    { 
      get
      {
        OnPropertyRead("B981");
        if (cache.ContainsKey("B981")) return cache["B981"];
        cache["B981"] = this._B981;
        OnPropertyCached("B981");
        return this._B981;
      }
      set 
      {
        OnPropertyWrite("B981");
        if (_B981 != value) {
          cache["B981"] = value;
          OnPropertyCached("B981");
          _B981 = value;
          OnPropertyChanged("B981");
        }
      }
    }

    public Variable C981 
    { 
      get
      {
        OnPropertyRead("C981");
        if (cache.ContainsKey("C981")) return cache["C981"];
        cache["C981"] = this._C981;
        OnPropertyCached("C981");
        return this._C981;
      }
      set 
      {
        OnPropertyWrite("C981");
        if (_C981 != value) {
          cache["C981"] = value;
          OnPropertyCached("C981");
          _C981 = value;
          OnPropertyChanged("C981");
        }
      }
    }

    public Variable D981 
    { 
      get
      {
        OnPropertyRead("D981");
        if (cache.ContainsKey("D981")) return cache["D981"];
        // Same key and table as D980, but this takes the 7th column, which is column I.
        cache["D981"] = Excel.Vlookup(this.B311, Range("C311:K317"), 7.0, null); 
        OnPropertyCached("D981");
        return cache["D981"];
      }
    }

    public Variable A982 
    { 
      get
      {
        OnPropertyRead("A982");
        if (cache.ContainsKey("A982")) return cache["A982"];
        cache["A982"] = this._A982;
        OnPropertyCached("A982");
        return this._A982;
      }
      set 
      {
        OnPropertyWrite("A982");
        if (_A982 != value) {
          cache["A982"] = value;
          OnPropertyCached("A982");
          _A982 = value;
          OnPropertyChanged("A982");
        }
      }
    }

    public Variable B982 
    { 
      get
      {
        OnPropertyRead("B982");
        if (cache.ContainsKey("B982")) return cache["B982"];
        cache["B982"] = this._B982;
        OnPropertyCached("B982");
        return this._B982;
      }
      set 
      {
        OnPropertyWrite("B982");
        if (_B982 != value) {
          cache["B982"] = value;
          OnPropertyCached("B982");
          _B982 = value;
          OnPropertyChanged("B982");
        }
      }
    }

    public Variable C982 
    { 
      get
      {
        OnPropertyRead("C982");
        if (cache.ContainsKey("C982")) return cache["C982"];
        cache["C982"] = this._C982;
        OnPropertyCached("C982");
        return this._C982;
      }
      set 
      {
        OnPropertyWrite("C982");
        if (_C982 != value) {
          cache["C982"] = value;
          OnPropertyCached("C982");
          _C982 = value;
          OnPropertyChanged("C982");
        }
      }
    }

    public Variable D982 
    { 
      get
      {
        OnPropertyRead("D982");
        if (cache.ContainsKey("D982")) return cache["D982"];
        // Multiplies the row-979 subtotal by the two factors looked up in rows 980 and 981. With
        // 10, 2 and 0.5 the result is 10. It is evaluated left to right through Variable's *
        // operator.
        cache["D982"] = this.D979 * this.D980 * this.D981 ; 
        OnPropertyCached("D982");
        return cache["D982"];
      }
    }

    public Variable A984 
    { 
      get
      {
        OnPropertyRead("A984");
        if (cache.ContainsKey("A984")) return cache["A984"];
        cache["A984"] = this._A984;
        OnPropertyCached("A984");
        return this._A984;
      }
      set 
      {
        OnPropertyWrite("A984");
        if (_A984 != value) {
          cache["A984"] = value;
          OnPropertyCached("A984");
          _A984 = value;
          OnPropertyChanged("A984");
        }
      }
    }

    public Variable B984 
    { 
      get
      {
        OnPropertyRead("B984");
        if (cache.ContainsKey("B984")) return cache["B984"];
        cache["B984"] = this._B984;
        OnPropertyCached("B984");
        return this._B984;
      }
      set 
      {
        OnPropertyWrite("B984");
        if (_B984 != value) {
          cache["B984"] = value;
          OnPropertyCached("B984");
          _B984 = value;
          OnPropertyChanged("B984");
        }
      }
    }

    public Variable C984 
    { 
      get
      {
        OnPropertyRead("C984");
        if (cache.ContainsKey("C984")) return cache["C984"];
        cache["C984"] = this._C984;
        OnPropertyCached("C984");
        return this._C984;
      }
      set 
      {
        OnPropertyWrite("C984");
        if (_C984 != value) {
          cache["C984"] = value;
          OnPropertyCached("C984");
          _C984 = value;
          OnPropertyChanged("C984");
        }
      }
    }

    public Variable D984 
    { 
      get
      {
        OnPropertyRead("D984");
        if (cache.ContainsKey("D984")) return cache["D984"];
        // Adds five upstream results: D948, D954, D964 and D974, plus D982 from just above. For
        // example, 1 + 2 + 3 + 4 + 10 = 20. Each term is resolved and cached through its own
        // getter the first time D984 is read.
        cache["D984"] = this.D948 + this.D954 + this.D964 + this.D974 + this.D982 ; 
        OnPropertyCached("D984");
        return cache["D984"];
      }
    }

    /// <summary>
    /// A987, A989 and C989 are plain input cells with the same field-and-cache pattern as C977.
    /// </summary>
    public Variable A987 
    { 
      get
      {
        OnPropertyRead("A987");
        if (cache.ContainsKey("A987")) return cache["A987"];
        cache["A987"] = this._A987;
        OnPropertyCached("A987");
        return this._A987;
      }
      set 
      {
        OnPropertyWrite("A987");
        if (_A987 != value) {
          cache["A987"] = value;
          OnPropertyCached("A987");
          _A987 = value;
          OnPropertyChanged("A987");
        }
      }
    }

    public Variable A989 
    { 
      get
      {
        OnPropertyRead("A989");
        if (cache.ContainsKey("A989")) return cache["A989"];
        cache["A989"] = this._A989;
        OnPropertyCached("A989");
        return this._A989;
      }
      set 
      {
        OnPropertyWrite("A989");
        if (_A989 != value) {
          cache["A989"] = value;
          OnPropertyCached("A989");
          _A989 = value;
          OnPropertyChanged("A989");
        }
      }
    }

    public Variable C989 
    { 
      get
      {
        OnPropertyRead("C989");
        if (cache.ContainsKey("C989")) return cache["C989"];
        cache["C989"] = this._C989;
        OnPropertyCached("C989");
        return this._C989;
      }
      set 
      {
        OnPropertyWrite("C989");
        if (_C989 != value) {
          cache["C989"] = value;
          OnPropertyCached("C989");
          _C989 = value;
          OnPropertyChanged("C989");
        }
      }
    }

    /// <summary>
    /// Rows 989 to 1007 form five three-row blocks. In each block the top D cell copies an upstream
    /// value, the middle one looks up a factor, and the bottom one multiplies the two; D1009 then
    /// adds the five products.
    /// </summary>
    public Variable D989 
    { 
      get
      {
        OnPropertyRead("D989");
        if (cache.ContainsKey("D989")) return cache["D989"];
        // Copies D948, so D989 has the same value as D948 once both are cached.
        cache["D989"] = this.D948 ; 
        OnPropertyCached("D989");
        return cache["D989"];
      }
    }

    public Variable C990 
    { 
      get
      {
        OnPropertyRead("C990");
        if (cache.ContainsKey("C990")) return cache["C990"];
        // The C cells in these blocks only mirror C76, C75 or C77. None of the formulas in these
        // rows reads them.
        cache["C990"] = this.C76 ; 
        OnPropertyCached("C990");
        return cache["C990"];
      }
    }

    public Variable D990 
    { 
      get
      {
        OnPropertyRead("D990");
        if (cache.ContainsKey("D990")) return cache["D990"];
        // Looks up B167 in C167:H176 and returns the 6th column, H, which is that table's last
        // column.
        cache["D990"] = Excel.Vlookup(this.B167, Range("C167:H176"), 6.0, null); 
        OnPropertyCached("D990");
        return cache["D990"];
      }
    }

    public Variable C991 
    { 
      get
      {
        OnPropertyRead("C991");
        if (cache.ContainsKey("C991")) return cache["C991"];
        cache["C991"] = this.C75 ; 
        OnPropertyCached("C991");
        return cache["C991"];
      }
    }

    public Variable D991 
    { 
      get
      {
        OnPropertyRead("D991");
        if (cache.ContainsKey("D991")) return cache["D991"];
        // The first block product, D989 × D990. With D948 = 1 and a looked-up factor of 1.2 it is
        // 1.2.
        cache["D991"] = this.D989 * this.D990 ; 
        OnPropertyCached("D991");
        return cache["D991"];
      }
    }

    public Variable A993 
    { 
      get
      {
        OnPropertyRead("A993");
        if (cache.ContainsKey("A993")) return cache["A993"];
        cache["A993"] = this._A993;
        OnPropertyCached("A993");
        return this._A993;
      }
      set 
      {
        OnPropertyWrite("A993");
        if (_A993 != value) {
          cache["A993"] = value;
          OnPropertyCached("A993");
          _A993 = value;
          OnPropertyChanged("A993");
        }
      }
    }

    public Variable C993 
    { 
      get
      {
        OnPropertyRead("C993");
        if (cache.ContainsKey("C993")) return cache["C993"];
        cache["C993"] = this._C993;
        OnPropertyCached("C993");
        return this._C993;
      }
      set 
      {
        OnPropertyWrite("C993");
        if (_C993 != value) {
          cache["C993"] = value;
          OnPropertyCached("C993");
          _C993 = value;
          OnPropertyChanged("C993");
        }
      }
    }

    public Variable D993 
    { 
      get
      {
        OnPropertyRead("D993");
        if (cache.ContainsKey("D993")) return cache["D993"];
        // Second block: copies D954.
        cache["D993"] = this.D954 ; 
        OnPropertyCached("D993");
        return cache["D993"];
      }
    }

    public Variable C994 
    { 
      get
      {
        OnPropertyRead("C994");
        if (cache.ContainsKey("C994")) return cache["C994"];
        cache["C994"] = this.C76 ; 
        OnPropertyCached("C994");
        return cache["C994"];
      }
    }

    public Variable D994 
    { 
      get
      {
        OnPropertyRead("D994");
        if (cache.ContainsKey("D994")) return cache["D994"];
        // Looks up B218 in C218:F227 and returns column 4, which is F, the last column of that
        // table.
        cache["D994"] = Excel.Vlookup(this.B218, Range("C218:F227"), 4.0, null); 
        OnPropertyCached("D994");
        return cache["D994"];
      }
    }

    public Variable C995 
    { 
      get
      {
        OnPropertyRead("C995");
        if (cache.ContainsKey("C995")) return cache["C995"];
        cache["C995"] = this.C75 ; 
        OnPropertyCached("C995");
        return cache["C995"];
      }
    }

    public Variable D995 
    { 
      get
      {
        OnPropertyRead("D995");
        if (cache.ContainsKey("D995")) return cache["D995"];
        // The second block product, D993 × D994.
        cache["D995"] = this.D993 * this.D994 ; 
        OnPropertyCached("D995");
        return cache["D995"];
      }
    }

    public Variable A997 
    { 
      get
      {
        OnPropertyRead("A997");
        if (cache.ContainsKey("A997")) return cache["A997"];
        cache["A997"] = this._A997;
        OnPropertyCached("A997");
        return this._A997;
      }
      set 
      {
        OnPropertyWrite("A997");
        if (_A997 != value) {
          cache["A997"] = value;
          OnPropertyCached("A997");
          _A997 = value;
          OnPropertyChanged("A997");
        }
      }
    }

    public Variable C997 
    { 
      get
      {
        OnPropertyRead("C997");
        if (cache.ContainsKey("C997")) return cache["C997"];
        cache["C997"] = this._C997;
        OnPropertyCached("C997");
        return this._C997;
      }
      set 
      {
        OnPropertyWrite("C997");
        if (_C997 != value) {
          cache["C997"] = value;
          OnPropertyCached("C997");
          _C997 = value;
          OnPropertyChanged("C997");
        }
      }
    }

    public Variable D997 
    { 
      get
      {
        OnPropertyRead("D997");
        if (cache.ContainsKey("D997")) return cache["D997"];
        // Third block: copies D963.
        cache["D997"] = this.D963 ; 
        OnPropertyCached("D997");
        return cache["D997"];
      }
    }

    public Variable C998 
    { 
      get
      {
        OnPropertyRead("C998");
        if (cache.ContainsKey("C998")) return cache["C998"];
        cache["C998"] = this.C76 ; 
        OnPropertyCached("C998");
        return cache["C998"];
      }
    }

    public Variable D998 
    { 
      get
      {
        OnPropertyRead("D998");
        if (cache.ContainsKey("D998")) return cache["D998"];
        // Looks up B260 in C260:G269 and returns column 5, which is G, the last column of that
        // table.
        cache["D998"] = Excel.Vlookup(this.B260, Range("C260:G269"), 5.0, null); 
        OnPropertyCached("D998");
        return cache["D998"];
      }
    }

    public Variable C999 
    { 
      get
      {
        OnPropertyRead("C999");
        if (cache.ContainsKey("C999")) return cache["C999"];
        cache["C999"] = this.C75 ; 
        OnPropertyCached("C999");
        return cache["C999"];
      }
    }

    public Variable D999 
    { 
      get
      {
        OnPropertyRead("D999");
        if (cache.ContainsKey("D999")) return cache["D999"];
        // The third block product, D997 × D998.
        cache["D999"] = this.D997 * this.D998 ; 
        OnPropertyCached("D999");
        return cache["D999"];
      }
    }

    public Variable A1001 
    { 
      get
      {
        OnPropertyRead("A1001");
        if (cache.ContainsKey("A1001")) return cache["A1001"];
        cache["A1001"] = this._A1001;
        OnPropertyCached("A1001");
        return this._A1001;
      }
      set 
      {
        OnPropertyWrite("A1001");
        if (_A1001 != value) {
          cache["A1001"] = value;
          OnPropertyCached("A1001");
          _A1001 = value;
          OnPropertyChanged("A1001");
        }
      }
    }

    public Variable C1001 
    { 
      get
      {
        OnPropertyRead("C1001");
        if (cache.ContainsKey("C1001")) return cache["C1001"];
        cache["C1001"] = this._C1001;
        OnPropertyCached("C1001");
        return this._C1001;
      }
      set 
      {
        OnPropertyWrite("C1001");
        if (_C1001 != value) {
          cache["C1001"] = value;
          OnPropertyCached("C1001");
          _C1001 = value;
          OnPropertyChanged("C1001");
        }
      }
    }

    public Variable D1001 
    { 
      get
      {
        OnPropertyRead("D1001");
        if (cache.ContainsKey("D1001")) return cache["D1001"];
        // Fourth block: copies D974.
        cache["D1001"] = this.D974 ; 
        OnPropertyCached("D1001");
        return cache["D1001"];
      }
    }

    public Variable C1002 
    { 
      get
      {
        OnPropertyRead("C1002");
        if (cache.ContainsKey("C1002")) return cache["C1002"];
        cache["C1002"] = this.C76 ; 
        OnPropertyCached("C1002");
        return cache["C1002"];
      }
    }

    public Variable D1002 
    { 
      get
      {
        OnPropertyRead("D1002");
        if (cache.ContainsKey("D1002")) return cache["D1002"];
        // Looks up B290 in C290:F299 and returns column 4, which is F.
        cache["D1002"] = Excel.Vlookup(this.B290, Range("C290:F299"), 4.0, null); 
        OnPropertyCached("D1002");
        return cache["D1002"];
      }
    }

    public Variable C1003 
    { 
      get
      {
        OnPropertyRead("C1003");
        if (cache.ContainsKey("C1003")) return cache["C1003"];
        cache["C1003"] = this.C75 ; 
        OnPropertyCached("C1003");
        return cache["C1003"];
      }
    }

    public Variable D1003 
    { 
      get
      {
        OnPropertyRead("D1003");
        if (cache.ContainsKey("D1003")) return cache["D1003"];
        // The fourth block product, D1001 × D1002.
        cache["D1003"] = this.D1001 * this.D1002 ; 
        OnPropertyCached("D1003");
        return cache["D1003"];
      }
    }

    public Variable A1005 
    { 
      get
      {
        OnPropertyRead("A1005");
        if (cache.ContainsKey("A1005")) return cache["A1005"];
        cache["A1005"] = this._A1005;
        OnPropertyCached("A1005");
        return this._A1005;
      }
      set 
      {
        OnPropertyWrite("A1005");
        if (_A1005 != value) {
          cache["A1005"] = value;
          OnPropertyCached("A1005");
          _A1005 = value;
          OnPropertyChanged("A1005");
        }
      }
    }

    public Variable C1005 
    { 
      get
      {
        OnPropertyRead("C1005");
        if (cache.ContainsKey("C1005")) return cache["C1005"];
        cache["C1005"] = this._C1005;
        OnPropertyCached("C1005");
        return this._C1005;
      }
      set 
      {
        OnPropertyWrite("C1005");
        if (_C1005 != value) {
          cache["C1005"] = value;
          OnPropertyCached("C1005");
          _C1005 = value;
          OnPropertyChanged("C1005");
        }
      }
    }

    public Variable D1005 
    { 
      get
      {
        OnPropertyRead("D1005");
        if (cache.ContainsKey("D1005")) return cache["D1005"];
        // Fifth block: copies D979, the sum of rows 976 to 978.
        cache["D1005"] = this.D979 ; 
        OnPropertyCached("D1005");
        return cache["D1005"];
      }
    }

    public Variable C1006 
    { 
      get
      {
        OnPropertyRead("C1006");
        if (cache.ContainsKey("C1006")) return cache["C1006"];
        // This middle-row label mirrors C77, whereas the middle labels of the other blocks mirror
        // C76.
        cache["C1006"] = this.C77 ; 
        OnPropertyCached("C1006");
        return cache["C1006"];
      }
    }

    public Variable D1006 
    { 
      get
      {
        OnPropertyRead("D1006");
        if (cache.ContainsKey("D1006")) return cache["D1006"];
        // Reuses the B311 key against C311:K317, this time taking column 9, which is K, the
        // table's last column.
        cache["D1006"] = Excel.Vlookup(this.B311, Range("C311:K317"), 9.0, null); 
        OnPropertyCached("D1006");
        return cache["D1006"];
      }
    }

    public Variable C1007 
    { 
      get
      {
        OnPropertyRead("C1007");
        if (cache.ContainsKey("C1007")) return cache["C1007"];
        cache["C1007"] = this.C75 ; 
        OnPropertyCached("C1007");
        return cache["C1007"];
      }
    }

    public Variable D1007 
    { 
      get
      {
        OnPropertyRead("D1007");
        if (cache.ContainsKey("D1007")) return cache["D1007"];
        // The fifth block product, D1005 × D1006.
        cache["D1007"] = this.D1005 * this.D1006 ; 
        OnPropertyCached("D1007");
        return cache["D1007"];
      }
    }

    public Variable A1009 
    { 
      get
      {
        OnPropertyRead("A1009");
        if (cache.ContainsKey("A1009")) return cache["A1009"];
        cache["A1009"] = this._A1009;
        OnPropertyCached("A1009");
        return this._A1009;
      }
      set 
      {
        OnPropertyWrite("A1009");
        if (_A1009 != value) {
          cache["A1009"] = value;
          OnPropertyCached("A1009");
          _A1009 = value;
          OnPropertyChanged("A1009");
        }
      }
    }

    public Variable C1009 
    { 
      get
      {
        OnPropertyRead("C1009");
        if (cache.ContainsKey("C1009")) return cache["C1009"];
        // C1009 is computed like the other labels, as a copy of C75, even though the A cell of its
        // row is an input.
        cache["C1009"] = this.C75 ; 
        OnPropertyCached("C1009");
        return cache["C1009"];
      }
    }

    public Variable D1009 
    { 
      get
      {
        OnPropertyRead("D1009");
        if (cache.ContainsKey("D1009")) return cache["D1009"];
        // Adds the five block products D991, D995, D999, D1003 and D1007. For example, 1.2 + 2 + 3
        // + 4 + 5 = 15.2. A first read walks every block, so all of their lookups and copies end
        // up cached as a side effect.
        cache["D1009"] = this.D991 + this.D995 + this.D999 + this.D1003 + this.D1007 ; 
        OnPropertyCached("D1009");
        return cache["D1009"];
      }
    }

    public Variable A1012 
    { 
      get
      {
        OnPropertyRead("A1012");
        if (cache.ContainsKey("A1012")) return cache["A1012"];
        cache["A1012"] = this._A1012;
        OnPropertyCached("A1012");
        return this._A1012;
      }
      set 
      {
        OnPropertyWrite("A1012");
        if (_A1012 != value) {
          cache["A1012"] = value;
          OnPropertyCached("A1012");
          _A1012 = value;
          OnPropertyChanged("A1012");
        }
      }
    }

    public Variable B1012 
    { 
      get
      {
        OnPropertyRead("B1012");
        if (cache.ContainsKey("B1012")) return cache["B1012"];
        // Takes the result of Excel.Price with the argument 73. Like every formula here, it is
        // evaluated once and then served from the cache.
        cache["B1012"] = Excel.Price(73.0) ; 
        OnPropertyCached("B1012");
        return cache["B1012"];
      }
    }

    public Variable C1012 
    { 
      get
      {
        OnPropertyRead("C1012");
        if (cache.ContainsKey("C1012")) return cache["C1012"];
        cache["C1012"] = this._C1012;
        OnPropertyCached("C1012");
        return this._C1012;
      }
      set 
      {
        OnPropertyWrite("C1012");
        if (_C1012 != value) {
          cache["C1012"] = value;
          OnPropertyCached("C1012");
          _C1012 = value;
          OnPropertyChanged("C1012");
        }
      }
    }

    public Variable D1012 
    { 
      get
      {
        OnPropertyRead("D1012");
        if (cache.ContainsKey("D1012")) return cache["D1012"];
        // Computes B1012 × H1012 × 0.45 ÷ 60, evaluated left to right. With B1012 = 10 and H1012 =
        // 120: 10 × 120 = 1200, then × 0.45 = 540, then ÷ 60 = 9.
        cache["D1012"] = this.B1012 * this.H1012 * 0.45 / 60.0 ; 
        OnPropertyCached("D1012");
        return cache["D1012"];
      }
    }

    /// <summary>
    /// G1012, I1012, G1013 and I1013 are input cells that none of the formulas in these rows reads.
    /// </summary>
    public Variable G1012 
    { 
      get
      {
        OnPropertyRead("G1012");
        if (cache.ContainsKey("G1012")) return cache["G1012"];
        cache["G1012"] = this._G1012;
        OnPropertyCached("G1012");
        return this._G1012;
      }
      set 
      {
        OnPropertyWrite("G1012");
        if (_G1012 != value) {
          cache["G1012"] = value;
          OnPropertyCached("G1012");
          _G1012 = value;
          OnPropertyChanged("G1012");
        }
      }
    }

    public Variable H1012 
    { 
      get
      {
        OnPropertyRead("H1012");
        if (cache.ContainsKey("H1012")) return cache["H1012"];
        // Copies D408. H1012 is the middle factor for both D1012 and D1013.
        cache["H1012"] = this.D408 ; 
        OnPropertyCached("H1012");
        return cache["H1012"];
      }
    }

    public Variable I1012 
    { 
      get
      {
        OnPropertyRead("I1012");
        if (cache.ContainsKey("I1012")) return cache["I1012"];
        cache["I1012"] = this._I1012;
        OnPropertyCached("I1012");
        return this._I1012;
      }
      set 
      {
        OnPropertyWrite("I1012");
        if (_I1012 != value) {
          cache["I1012"] = value;
          OnPropertyCached("I1012");
          _I1012 = value;
          OnPropertyChanged("I1012");
        }
      }
    }

    public Variable A1013 
    { 
      get
      {
        OnPropertyRead("A1013");
        if (cache.ContainsKey("A1013")) return cache["A1013"];
        cache["A1013"] = this._A1013;
        OnPropertyCached("A1013");
        return this._A1013;
      }
      set 
      {
        OnPropertyWrite("A1013");
        if (_A1013 != value) {
          cache["A1013"] = value;
          OnPropertyCached("A1013");
          _A1013 = value;
          OnPropertyChanged("A1013");
        }
      }
    }

    public Variable B1013 
    { 
      get
      {
        OnPropertyRead("B1013");
        if (cache.ContainsKey("B1013")) return cache["B1013"];
        // Takes the result of Excel.Price with the argument 74, cached after the first read.
        cache["B1013"] = Excel.Price(74.0) ; 
        OnPropertyCached("B1013");
        return cache["B1013"];
      }
    }

    public Variable C1013 
    { 
      get
      {
        OnPropertyRead("C1013");
        if (cache.ContainsKey("C1013")) return cache["C1013"];
        cache["C1013"] = this._C1013;
        OnPropertyCached("C1013");
        return this._C1013;
      }
      set 
      {
        OnPropertyWrite("C1013");
        if (_C1013 != value) {
          cache["C1013"] = value;
          OnPropertyCached("C1013");
          _C1013 = value;
          OnPropertyChanged("C1013");
        }
      }
    }

    public Variable D1013 
    { 
      get
      {
        OnPropertyRead("D1013");
        if (cache.ContainsKey("D1013")) return cache["D1013"];
        // Computes B1013 × H1012 × 0.15 ÷ 60, taking its middle factor from H1012. With B1013 = 10
        // and H1012 = 120: 1200 × 0.15 = 180, then ÷ 60 = 3.
        cache["D1013"] = this.B1013 * this.H1012 * 0.15 / 60.0 ; 
        OnPropertyCached("D1013");
        return cache["D1013"];
      }
    }

    public Variable G1013 
    { 
      get
      {
        OnPropertyRead("G1013");
        if (cache.ContainsKey("G1013")) return cache["G1013"];
        cache["G1013"] = this._G1013;
        OnPropertyCached("G1013");
        return this._G1013;
      }
      set 
      {
        OnPropertyWrite("G1013");
        if (_G1013 != value) {
          cache["G1013"] = value;
          OnPropertyCached("G1013");
          _G1013 = value;
          OnPropertyChanged("G1013");
        }
      }
    }

    public Variable H1013 
    { 
      get
      {
        OnPropertyRead("H1013");
        if (cache.ContainsKey("H1013")) return cache["H1013"];
        // Copies D961. None of the formulas in these rows reads H1013.
        cache["H1013"] = this.D961 ; 
        OnPropertyCached("H1013");
        return cache["H1013"];
      }
    }

    public Variable I1013 
    { 
      get
      {
        OnPropertyRead("I1013");
        if (cache.ContainsKey("I1013")) return cache["I1013"];
        cache["I1013"] = this._I1013;
        OnPropertyCached("I1013");
        return this._I1013;
      }
      set 
      {
        OnPropertyWrite("I1013");
        if (_I1013 != value) {
          cache["I1013"] = value;
          OnPropertyCached("I1013");
          _I1013 = value;
          OnPropertyChanged("I1013");
        }
      }
    }

    /// <summary>
    /// A1014 is an input cell following the same field-and-cache pattern as C977.
    /// </summary>
    public Variable A1014 
    { 
      get
      {
        OnPropertyRead("A1014");
        if (cache.ContainsKey("A1014")) return cache["A1014"];
        cache["A1014"] = this._A1014;
        OnPropertyCached("A1014");
        return this._A1014;
      }
      set 
      {
        OnPropertyWrite("A1014");
        if (_A1014 != value) {
          cache["A1014"] = value;
          OnPropertyCached("A1014");
          _A1014 = value;
          OnPropertyChanged("A1014");
        }
      }
    }
  }
}
