/*
 * Exposes one block of HeaterWorksheet cells as BELLENO.Data.Variable properties, each tied to an
 * entry in the shared cache whose key equals the cell name. Input cells also keep a backing field:
 * reads return the cache entry when it is present and otherwise copy the field into it. Writes
 * compare the new value with the field and, when they differ, update the cache, then the field,
 * then notify. D1245 has no field and no setter; it computes an exponential of other cells on its
 * first read and serves that stored result afterwards. Every access raises OnPropertyRead or
 * OnPropertyWrite, while OnPropertyCached and OnPropertyChanged mark each cache store and each
 * real change, so listeners can follow which cells were touched and in what order.
 */
namespace BELLENO
{
  public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
  {
    /// <summary>
    /// Settable input cell. The getter serves the cache first and falls back to the backing field
    /// _B1244. The setter writes cache and field together, so after any write that goes through the
    /// property both hold the same value. Every other settable cell in this file follows these same
    /// rules.
    /// </summary>
    public BELLENO.Data.Variable B1244
    {
      // On a miss, OnPropertyRead fires while cache still lacks "B1244", so a handler for it sees
      // no entry yet. On a hit, the entry is already there when the handler runs.
      get
      {
        // Raised on every read, whether or not the value is already cached.
        OnPropertyRead("B1244");
        // Once cached, the cached value is returned rather than _B1244. The two can differ only if
        // the field is assigned directly, bypassing the setter.
        if( cache.ContainsKey("B1244") )
        {
          // This path never reads _B1244, so a hit costs no field access and raises no
          // OnPropertyCached.
          return cache["B1244"];
        }
        // The first read seeds the cache from the field. OnPropertyCached therefore fires once per
        // cache fill, not once per read.
        cache["B1244"] = _B1244;
        // The entry is stored before this event. A handler that reads B1244 from here takes the
        // hit branch and returns at once, rather than starting a second fill.
        OnPropertyCached("B1244");
        // The miss path returns the field, not cache["B1244"]. If an OnPropertyCached handler
        // wrote a different value straight into cache, this call still returns _B1244, while later
        // reads return the handler's value.
        return _B1244;
      }
      // Example: with _B1244 holding a, assigning a raises OnPropertyWrite only. Assigning a
      // different value b raises OnPropertyWrite, OnPropertyCached and OnPropertyChanged in that
      // order, and leaves both cache and field at b.
      set
      {
        // Raised for every write attempt, including one that leaves the value unchanged.
        OnPropertyWrite("B1244");
        // Comparison uses the != defined for BELLENO.Data.Variable. An equal value leaves cache,
        // field and listeners untouched, so writing the same value twice raises OnPropertyChanged
        // at most once.
        if( _B1244 != value )
        {
          // The cache is updated before the field. A handler run by OnPropertyCached that reads
          // B1244 gets the new value from cache, even though _B1244 still holds the old one at
          // that point.
          cache["B1244"] = value;
          // When no "B1244" entry existed, this write creates it, so the next read is a hit and
          // raises no further OnPropertyCached.
          OnPropertyCached("B1244");
          // Only the field takes part in the comparison above, so from here on _B1244 decides
          // whether a later write counts as a change.
          _B1244 = value;
          // Raised last, after cache and field both hold the new value.
          OnPropertyChanged("B1244");
        }
      }
    } // B1244
    /// <summary>
    /// Every call in C1244 uses the key "C1244". The strings passed to OnPropertyRead, ContainsKey,
    /// the cache indexer and the events must stay identical, because reads and writes meet only
    /// through that one entry.
    /// </summary>
    public BELLENO.Data.Variable C1244
    {
      get
      {
        OnPropertyRead("C1244");
        if( cache.ContainsKey("C1244") )
        {
          return cache["C1244"];
        }
        cache["C1244"] = _C1244;
        OnPropertyCached("C1244");
        return _C1244;
      }
      set
      {
        OnPropertyWrite("C1244");
        // The test reads _C1244, never the cache. If cache["C1244"] differs from the field,
        // assigning the field's value is skipped and the entry keeps its differing value, while
        // assigning the cached value counts as a change.
        if( _C1244 != value )
        {
          cache["C1244"] = value;
          OnPropertyCached("C1244");
          _C1244 = value;
          OnPropertyChanged("C1244");
        }
      }
    } // C1244
    /// <summary>
    /// Same cached read and write rules as B1244. D1245 divides by this cell, and a write here
    /// changes only cache["D1244"], so an already cached D1245 keeps its old value.
    /// </summary>
    public BELLENO.Data.Variable D1244
    {
      // D1245's formula reads this property. The first D1245 evaluation therefore raises
      // OnPropertyRead("D1244") and, when no "D1244" entry exists yet, also fills it and raises
      // OnPropertyCached("D1244").
      get
      {
        OnPropertyRead("D1244");
        if( cache.ContainsKey("D1244") )
        {
          return cache["D1244"];
        }
        cache["D1244"] = _D1244;
        OnPropertyCached("D1244");
        return _D1244;
      }
      set
      {
        OnPropertyWrite("D1244");
        // Example: if x in D1245 was 0.1 and D1244 is doubled, a fresh evaluation would use 0.05
        // and give about 101325 * 0.9512, near 96383. D1245 shows that value only once its own
        // entry is gone.
        if( _D1244 != value )
        {
          cache["D1244"] = value;
          OnPropertyCached("D1244");
          _D1244 = value;
          OnPropertyChanged("D1244");
        }
      }
    } // D1244
    /// <summary>
    /// A1245 to C1245 are settable inputs, while D1245 in the same row is computed and cannot be
    /// assigned.
    /// </summary>
    public BELLENO.Data.Variable A1245
    {
      // Each read, hit or miss, raises OnPropertyRead("A1245") before anything else, so a listener
      // counting reads sees every access. OnPropertyCached("A1245") marks only the first read or a
      // changing write.
      get
      {
        OnPropertyRead("A1245");
        if( cache.ContainsKey("A1245") )
        {
          return cache["A1245"];
        }
        cache["A1245"] = _A1245;
        OnPropertyCached("A1245");
        return _A1245;
      }
      // Assigning a value equal to _A1245 while cache has no "A1245" entry leaves the cache
      // without one. The next read then seeds it from the field and raises OnPropertyCached at
      // that point.
      set
      {
        OnPropertyWrite("A1245");
        if( _A1245 != value )
        {
          cache["A1245"] = value;
          OnPropertyCached("A1245");
          _A1245 = value;
          OnPropertyChanged("A1245");
        }
      }
    } // A1245
    /// <summary>
    /// Trace from an empty cache with _B1245 holding a: a read stores a and raises Read then
    /// Cached; writing b raises Write, Cached and Changed; the next read returns b and raises Read
    /// alone.
    /// </summary>
    public BELLENO.Data.Variable B1245
    {
      get
      {
        OnPropertyRead("B1245");
        if( cache.ContainsKey("B1245") )
        {
          return cache["B1245"];
        }
        cache["B1245"] = _B1245;
        OnPropertyCached("B1245");
        return _B1245;
      }
      set
      {
        OnPropertyWrite("B1245");
        if( _B1245 != value )
        {
          cache["B1245"] = value;
          OnPropertyCached("B1245");
          _B1245 = value;
          OnPropertyChanged("B1245");
        }
      }
    } // B1245
    /// <summary>
    /// Cells A1245 to C1245 do not appear in D1245's formula, so writing them never alters what
    /// D1245 computes.
    /// </summary>
    public BELLENO.Data.Variable C1245
    {
      get
      {
        OnPropertyRead("C1245");
        if( cache.ContainsKey("C1245") )
        {
          return cache["C1245"];
        }
        cache["C1245"] = _C1245;
        OnPropertyCached("C1245");
        return _C1245;
      }
      set
      {
        OnPropertyWrite("C1245");
        if( _C1245 != value )
        {
          cache["C1245"] = value;
          OnPropertyCached("C1245");
          _C1245 = value;
          OnPropertyChanged("C1245");
        }
      }
    } // C1245
    /// <summary>
    /// Read-only computed cell with no setter and no backing field. Its value exists only in cache,
    /// so the getter returns cache["D1245"] rather than a field or local.
    /// </summary>
    public BELLENO.Data.Variable D1245
    {
      // On a miss the exponent is evaluated left to right as ((((-(double)D1240) * D1243) * D1237)
      // / D1244) / D1239. The cast binds to D1240 alone and the minus negates that double; since
      // only multiplications and divisions follow, the result equals -x. The later steps use the
      // operators that mix double with BELLENO.Data.Variable. With x = 0.5 the result is about
      // 101325 * 0.6065, near 61457, and with x = 1 it is about 37275.
      get
      {
        // Raised on every read, including cache hits, before the lookup, matching the input cells.
        OnPropertyRead("D1245");
        // The value is computed once and then served from cache. A later write to an input, D1244
        // included, updates only that input's own cache entry. This value is recomputed only after
        // the "D1245" entry has been removed from cache.
        if( cache.ContainsKey("D1245") )
        {
          // A hit returns the earlier result without reading D1237, D1239, D1240, D1243 or D1244,
          // so none of their read events fire and none of their current values are used.
          return cache["D1245"];
        }
        // Barometric formula p = 101325 * exp(-x), where 101325 is standard sea-level pressure in
        // pascals and x is the product of D1240, D1243 and D1237, divided by D1244 and then by
        // D1239. With x = 0 the result is exactly 101325. With x = 0.1 it is 101325 * 0.9048,
        // about 91683, so the value falls as x grows.
        cache["D1245"] = 101325d*BELLENO.Data.Excel.Exp(-(double)D1240*D1243*D1237/D1244/D1239);
        // Fires only when the formula has just been evaluated, not on reads served from cache.
        OnPropertyCached("D1245");
        // Returning cache["D1245"] rather than the computed expression means that, if an
        // OnPropertyCached handler replaced the entry, the caller receives the replacement. The
        // input cells differ here, because their miss path returns the field.
        return cache["D1245"];
      }
    } // D1245
    /// <summary>
    /// Same cached read and write rules as B1244. A first read fills the cache from _A1248, and
    /// later reads return the cached entry.
    /// </summary>
    public BELLENO.Data.Variable A1248
    {
      // No computed cell here reads A1248, so a write to it changes only its own entry and field
      // and raises only events named "A1248".
      get
      {
        OnPropertyRead("A1248");
        if( cache.ContainsKey("A1248") )
        {
          return cache["A1248"];
        }
        // This fill runs only when the entry is absent. A changing write through the setter also
        // creates the entry, so a read that follows such a write skips this step.
        cache["A1248"] = _A1248;
        OnPropertyCached("A1248");
        return _A1248;
      }
      set
      {
        OnPropertyWrite("A1248");
        if( _A1248 != value )
        {
          cache["A1248"] = value;
          OnPropertyCached("A1248");
          _A1248 = value;
          OnPropertyChanged("A1248");
        }
      }
    } // A1248
    /// <summary>
    /// Row 1250, cells D to J, are settable inputs with the same cached read and write rules as
    /// B1244. Each cell keeps its own cache key, so writing one never touches another's entry.
    /// </summary>
    public BELLENO.Data.Variable D1250
    {
      // Example for D1250: writing b twice in a row raises Write, Cached and Changed on the first
      // assignment and Write alone on the second. The second leaves cache["D1250"] as the first
      // one set it.
      get
      {
        OnPropertyRead("D1250");
        if( cache.ContainsKey("D1250") )
        {
          return cache["D1250"];
        }
        cache["D1250"] = _D1250;
        OnPropertyCached("D1250");
        return _D1250;
      }
      set
      {
        OnPropertyWrite("D1250");
        if( _D1250 != value )
        {
          cache["D1250"] = value;
          OnPropertyCached("D1250");
          _D1250 = value;
          OnPropertyChanged("D1250");
        }
      }
    } // D1250
    /// <summary>
    /// Neither accessor of E1250 removes its entry. Once present, it stays and the getter keeps
    /// serving it until something else takes it out of cache.
    /// </summary>
    public BELLENO.Data.Variable E1250
    {
      get
      {
        OnPropertyRead("E1250");
        if( cache.ContainsKey("E1250") )
        {
          return cache["E1250"];
        }
        cache["E1250"] = _E1250;
        OnPropertyCached("E1250");
        return _E1250;
      }
      set
      {
        OnPropertyWrite("E1250");
        if( _E1250 != value )
        {
          cache["E1250"] = value;
          OnPropertyCached("E1250");
          _E1250 = value;
          OnPropertyChanged("E1250");
        }
      }
    } // E1250
    /// <summary>
    /// If an OnPropertyChanged("F1250") handler assigns F1250 a further value c, the setter runs
    /// nested and both cache and field end at c, because the outer call has no step left after
    /// raising the event.
    /// </summary>
    public BELLENO.Data.Variable F1250
    {
      get
      {
        OnPropertyRead("F1250");
        if( cache.ContainsKey("F1250") )
        {
          return cache["F1250"];
        }
        cache["F1250"] = _F1250;
        OnPropertyCached("F1250");
        return _F1250;
      }
      set
      {
        OnPropertyWrite("F1250");
        if( _F1250 != value )
        {
          cache["F1250"] = value;
          OnPropertyCached("F1250");
          _F1250 = value;
          OnPropertyChanged("F1250");
        }
      }
    } // F1250
    /// <summary>
    /// A handler for OnPropertyWrite("G1250") that reads G1250 gets the value held before this
    /// assignment, because the event fires before the comparison and before any store.
    /// </summary>
    public BELLENO.Data.Variable G1250
    {
      get
      {
        OnPropertyRead("G1250");
        if( cache.ContainsKey("G1250") )
        {
          return cache["G1250"];
        }
        cache["G1250"] = _G1250;
        OnPropertyCached("G1250");
        return _G1250;
      }
      set
      {
        OnPropertyWrite("G1250");
        if( _G1250 != value )
        {
          cache["G1250"] = value;
          OnPropertyCached("G1250");
          _G1250 = value;
          OnPropertyChanged("G1250");
        }
      }
    } // G1250
    /// <summary>
    /// Two reads then a write of the same value: the first read raises Read and Cached, the second
    /// Read only, and the write Write only. No Changed appears because the value matched _H1250.
    /// </summary>
    public BELLENO.Data.Variable H1250
    {
      get
      {
        OnPropertyRead("H1250");
        if( cache.ContainsKey("H1250") )
        {
          return cache["H1250"];
        }
        cache["H1250"] = _H1250;
        OnPropertyCached("H1250");
        return _H1250;
      }
      set
      {
        OnPropertyWrite("H1250");
        if( _H1250 != value )
        {
          cache["H1250"] = value;
          OnPropertyCached("H1250");
          _H1250 = value;
          OnPropertyChanged("H1250");
        }
      }
    } // H1250
    /// <summary>
    /// If the OnPropertyRead("I1250") handler throws, the getter stops before the lookup, so no
    /// entry is added and nothing is returned.
    /// </summary>
    public BELLENO.Data.Variable I1250
    {
      get
      {
        OnPropertyRead("I1250");
        if( cache.ContainsKey("I1250") )
        {
          return cache["I1250"];
        }
        cache["I1250"] = _I1250;
        OnPropertyCached("I1250");
        return _I1250;
      }
      set
      {
        OnPropertyWrite("I1250");
        if( _I1250 != value )
        {
          cache["I1250"] = value;
          OnPropertyCached("I1250");
          _I1250 = value;
          OnPropertyChanged("I1250");
        }
      }
    } // I1250
    /// <summary>
    /// If OnPropertyWrite("J1250") throws, nothing is stored. If OnPropertyCached("J1250") throws
    /// during a changing write, cache already holds the new value while _J1250 keeps the old one,
    /// and OnPropertyChanged is not raised.
    /// </summary>
    public BELLENO.Data.Variable J1250
    {
      get
      {
        OnPropertyRead("J1250");
        if( cache.ContainsKey("J1250") )
        {
          return cache["J1250"];
        }
        cache["J1250"] = _J1250;
        OnPropertyCached("J1250");
        return _J1250;
      }
      set
      {
        OnPropertyWrite("J1250");
        if( _J1250 != value )
        {
          cache["J1250"] = value;
          OnPropertyCached("J1250");
          _J1250 = value;
          OnPropertyChanged("J1250");
        }
      }
    } // J1250
    /// <summary>
    /// Row 1251, cells D to J, follow the same cached read and write rules as B1244.
    /// </summary>
    public BELLENO.Data.Variable D1251
    {
      // D1251 has its own field and key, separate from D1250 above it, and no accessor here copies
      // a value between rows.
      get
      {
        OnPropertyRead("D1251");
        if( cache.ContainsKey("D1251") )
        {
          return cache["D1251"];
        }
        cache["D1251"] = _D1251;
        OnPropertyCached("D1251");
        return _D1251;
      }
      set
      {
        OnPropertyWrite("D1251");
        if( _D1251 != value )
        {
          cache["D1251"] = value;
          OnPropertyCached("D1251");
          _D1251 = value;
          OnPropertyChanged("D1251");
        }
      }
    } // D1251
    /// <summary>
    /// Each call of E1251 raises exactly one of OnPropertyRead or OnPropertyWrite. Those counts
    /// therefore equal the number of reads and assignments, whatever the cache state or the
    /// equality result.
    /// </summary>
    public BELLENO.Data.Variable E1251
    {
      get
      {
        OnPropertyRead("E1251");
        if( cache.ContainsKey("E1251") )
        {
          return cache["E1251"];
        }
        cache["E1251"] = _E1251;
        OnPropertyCached("E1251");
        return _E1251;
      }
      set
      {
        OnPropertyWrite("E1251");
        if( _E1251 != value )
        {
          cache["E1251"] = value;
          OnPropertyCached("E1251");
          _E1251 = value;
          OnPropertyChanged("E1251");
        }
      }
    } // E1251
    /// <summary>
    /// If an OnPropertyCached("F1251") handler throws on a first read, the entry has already been
    /// stored. The next read is then a hit that returns it without raising OnPropertyCached again.
    /// </summary>
    public BELLENO.Data.Variable F1251
    {
      get
      {
        OnPropertyRead("F1251");
        if( cache.ContainsKey("F1251") )
        {
          return cache["F1251"];
        }
        cache["F1251"] = _F1251;
        OnPropertyCached("F1251");
        return _F1251;
      }
      set
      {
        OnPropertyWrite("F1251");
        if( _F1251 != value )
        {
          cache["F1251"] = value;
          OnPropertyCached("F1251");
          _F1251 = value;
          OnPropertyChanged("F1251");
        }
      }
    } // F1251
    /// <summary>
    /// OnPropertyChanged("G1251") fires only when != reports a difference. A listener that must see
    /// every assignment of G1251, equal ones included, has to use OnPropertyWrite.
    /// </summary>
    public BELLENO.Data.Variable G1251
    {
      get
      {
        OnPropertyRead("G1251");
        if( cache.ContainsKey("G1251") )
        {
          return cache["G1251"];
        }
        cache["G1251"] = _G1251;
        OnPropertyCached("G1251");
        return _G1251;
      }
      set
      {
        OnPropertyWrite("G1251");
        if( _G1251 != value )
        {
          cache["G1251"] = value;
          OnPropertyCached("G1251");
          _G1251 = value;
          OnPropertyChanged("G1251");
        }
      }
    } // G1251
    /// <summary>
    /// A handler for OnPropertyChanged("H1251") that reads H1251 takes the hit branch and sees the
    /// new value, raising OnPropertyRead but no OnPropertyCached.
    /// </summary>
    public BELLENO.Data.Variable H1251
    {
      get
      {
        OnPropertyRead("H1251");
        if( cache.ContainsKey("H1251") )
        {
          return cache["H1251"];
        }
        cache["H1251"] = _H1251;
        OnPropertyCached("H1251");
        return _H1251;
      }
      set
      {
        OnPropertyWrite("H1251");
        if( _H1251 != value )
        {
          cache["H1251"] = value;
          OnPropertyCached("H1251");
          _H1251 = value;
          OnPropertyChanged("H1251");
        }
      }
    } // H1251
    /// <summary>
    /// Assigning I1251 touches no other entry, not even I1250 or I1254 in the same column.
    /// </summary>
    public BELLENO.Data.Variable I1251
    {
      get
      {
        OnPropertyRead("I1251");
        if( cache.ContainsKey("I1251") )
        {
          return cache["I1251"];
        }
        cache["I1251"] = _I1251;
        OnPropertyCached("I1251");
        return _I1251;
      }
      set
      {
        OnPropertyWrite("I1251");
        if( _I1251 != value )
        {
          cache["I1251"] = value;
          OnPropertyCached("I1251");
          _I1251 = value;
          OnPropertyChanged("I1251");
        }
      }
    } // I1251
    /// <summary>
    /// With no entry and _J1251 holding a, assigning b and then reading raises OnPropertyCached
    /// once, on the write. The read is a hit and returns b.
    /// </summary>
    public BELLENO.Data.Variable J1251
    {
      get
      {
        OnPropertyRead("J1251");
        if( cache.ContainsKey("J1251") )
        {
          return cache["J1251"];
        }
        cache["J1251"] = _J1251;
        OnPropertyCached("J1251");
        return _J1251;
      }
      set
      {
        OnPropertyWrite("J1251");
        if( _J1251 != value )
        {
          cache["J1251"] = value;
          OnPropertyCached("J1251");
          _J1251 = value;
          OnPropertyChanged("J1251");
        }
      }
    } // J1251
    /// <summary>
    /// G1252 and H1252 follow the same cached read and write rules as B1244.
    /// </summary>
    public BELLENO.Data.Variable G1252
    {
      // G1252 uses only _G1252 and the "G1252" entry. A write of the current value before any read
      // leaves no entry, so the first read still raises OnPropertyCached.
      get
      {
        OnPropertyRead("G1252");
        if( cache.ContainsKey("G1252") )
        {
          return cache["G1252"];
        }
        cache["G1252"] = _G1252;
        OnPropertyCached("G1252");
        return _G1252;
      }
      set
      {
        OnPropertyWrite("G1252");
        if( _G1252 != value )
        {
          cache["G1252"] = value;
          OnPropertyCached("G1252");
          _G1252 = value;
          OnPropertyChanged("G1252");
        }
      }
    } // G1252
    /// <summary>
    /// If an OnPropertyRead("H1252") handler assigns H1252 a new value, the entry exists by the
    /// time ContainsKey runs. The getter then returns that new value from cache instead of filling
    /// from the field.
    /// </summary>
    public BELLENO.Data.Variable H1252
    {
      get
      {
        OnPropertyRead("H1252");
        if( cache.ContainsKey("H1252") )
        {
          return cache["H1252"];
        }
        cache["H1252"] = _H1252;
        OnPropertyCached("H1252");
        return _H1252;
      }
      set
      {
        OnPropertyWrite("H1252");
        if( _H1252 != value )
        {
          cache["H1252"] = value;
          OnPropertyCached("H1252");
          _H1252 = value;
          OnPropertyChanged("H1252");
        }
      }
    } // H1252
    /// <summary>
    /// Row 1254, cells A, B and D to J, follow the same cached read and write rules as B1244.
    /// </summary>
    public BELLENO.Data.Variable A1254
    {
      // A changing write to A1254 made while no entry exists gives cache its first value for the
      // key. The pre-write field value is never stored there and never reported through
      // OnPropertyCached.
      get
      {
        OnPropertyRead("A1254");
        if( cache.ContainsKey("A1254") )
        {
          return cache["A1254"];
        }
        cache["A1254"] = _A1254;
        OnPropertyCached("A1254");
        return _A1254;
      }
      set
      {
        OnPropertyWrite("A1254");
        if( _A1254 != value )
        {
          cache["A1254"] = value;
          OnPropertyCached("A1254");
          _A1254 = value;
          OnPropertyChanged("A1254");
        }
      }
    } // A1254
    /// <summary>
    /// If OnPropertyChanged("B1254") throws, cache and field already hold the new value, so the
    /// change stays, and repeating the same assignment raises OnPropertyWrite only.
    /// </summary>
    public BELLENO.Data.Variable B1254
    {
      get
      {
        OnPropertyRead("B1254");
        if( cache.ContainsKey("B1254") )
        {
          return cache["B1254"];
        }
        cache["B1254"] = _B1254;
        OnPropertyCached("B1254");
        return _B1254;
      }
      set
      {
        OnPropertyWrite("B1254");
        if( _B1254 != value )
        {
          cache["B1254"] = value;
          OnPropertyCached("B1254");
          _B1254 = value;
          OnPropertyChanged("B1254");
        }
      }
    } // B1254
    /// <summary>
    /// Trace with no entry and _D1254 holding a, assigning b where an OnPropertyWrite handler reads
    /// D1254: the read misses and stores a with one OnPropertyCached. The setter then overwrites it
    /// with b and raises a second one, so Cached fires twice.
    /// </summary>
    public BELLENO.Data.Variable D1254
    {
      get
      {
        OnPropertyRead("D1254");
        if( cache.ContainsKey("D1254") )
        {
          return cache["D1254"];
        }
        cache["D1254"] = _D1254;
        OnPropertyCached("D1254");
        return _D1254;
      }
      set
      {
        OnPropertyWrite("D1254");
        if( _D1254 != value )
        {
          cache["D1254"] = value;
          OnPropertyCached("D1254");
          _D1254 = value;
          OnPropertyChanged("D1254");
        }
      }
    } // D1254
    /// <summary>
    /// If an OnPropertyWrite("E1254") handler assigns c while the outer call is assigning b, the
    /// nested call stores c and raises Changed. The outer comparison then sees c against b and
    /// stores b with a second Changed, leaving b in cache and field.
    /// </summary>
    public BELLENO.Data.Variable E1254
    {
      get
      {
        OnPropertyRead("E1254");
        if( cache.ContainsKey("E1254") )
        {
          return cache["E1254"];
        }
        cache["E1254"] = _E1254;
        OnPropertyCached("E1254");
        return _E1254;
      }
      set
      {
        OnPropertyWrite("E1254");
        if( _E1254 != value )
        {
          cache["E1254"] = value;
          OnPropertyCached("E1254");
          _E1254 = value;
          OnPropertyChanged("E1254");
        }
      }
    } // E1254
    /// <summary>
    /// If an OnPropertyWrite("F1254") handler assigns the very value the outer call carries, the
    /// nested call stores it and the outer comparison then finds the two equal, so Changed fires
    /// once.
    /// </summary>
    public BELLENO.Data.Variable F1254
    {
      get
      {
        OnPropertyRead("F1254");
        if( cache.ContainsKey("F1254") )
        {
          return cache["F1254"];
        }
        cache["F1254"] = _F1254;
        OnPropertyCached("F1254");
        return _F1254;
      }
      set
      {
        OnPropertyWrite("F1254");
        if( _F1254 != value )
        {
          cache["F1254"] = value;
          OnPropertyCached("F1254");
          _F1254 = value;
          OnPropertyChanged("F1254");
        }
      }
    } // F1254
    /// <summary>
    /// If an OnPropertyCached("G1254") handler on a first read assigns a new value c through the
    /// setter, the closing return reads _G1254 after the handler and so returns c, matching the
    /// cache.
    /// </summary>
    public BELLENO.Data.Variable G1254
    {
      get
      {
        OnPropertyRead("G1254");
        if( cache.ContainsKey("G1254") )
        {
          return cache["G1254"];
        }
        cache["G1254"] = _G1254;
        OnPropertyCached("G1254");
        return _G1254;
      }
      set
      {
        OnPropertyWrite("G1254");
        if( _G1254 != value )
        {
          cache["G1254"] = value;
          OnPropertyCached("G1254");
          _G1254 = value;
          OnPropertyChanged("G1254");
        }
      }
    } // G1254
    /// <summary>
    /// Assigning H1254 never raises OnPropertyRead, because the setter compares against _H1254
    /// directly instead of going through the getter.
    /// </summary>
    public BELLENO.Data.Variable H1254
    {
      get
      {
        OnPropertyRead("H1254");
        if( cache.ContainsKey("H1254") )
        {
          return cache["H1254"];
        }
        cache["H1254"] = _H1254;
        OnPropertyCached("H1254");
        return _H1254;
      }
      set
      {
        OnPropertyWrite("H1254");
        if( _H1254 != value )
        {
          cache["H1254"] = value;
          OnPropertyCached("H1254");
          _H1254 = value;
          OnPropertyChanged("H1254");
        }
      }
    } // H1254
    /// <summary>
    /// Only the setter assigns _I1254, so reading can fill cache but never changes the field.
    /// </summary>
    public BELLENO.Data.Variable I1254
    {
      get
      {
        OnPropertyRead("I1254");
        if( cache.ContainsKey("I1254") )
        {
          return cache["I1254"];
        }
        cache["I1254"] = _I1254;
        OnPropertyCached("I1254");
        return _I1254;
      }
      set
      {
        OnPropertyWrite("I1254");
        if( _I1254 != value )
        {
          cache["I1254"] = value;
          OnPropertyCached("I1254");
          _I1254 = value;
          OnPropertyChanged("I1254");
        }
      }
    } // I1254
    /// <summary>
    /// For n reads of J1254 with no write between and no entry at the start, OnPropertyRead fires n
    /// times and OnPropertyCached once; three reads give three and one.
    /// </summary>
    public BELLENO.Data.Variable J1254
    {
      get
      {
        OnPropertyRead("J1254");
        if( cache.ContainsKey("J1254") )
        {
          return cache["J1254"];
        }
        cache["J1254"] = _J1254;
        OnPropertyCached("J1254");
        return _J1254;
      }
      set
      {
        OnPropertyWrite("J1254");
        if( _J1254 != value )
        {
          cache["J1254"] = value;
          OnPropertyCached("J1254");
          _J1254 = value;
          OnPropertyChanged("J1254");
        }
      }
    } // J1254
    /// <summary>
    /// Row 1255, cells B and D to J, follow the same cached read and write rules as B1244.
    /// </summary>
    public BELLENO.Data.Variable B1255
    {
      // A hit in B1255 depends only on the key being present, not on what value it holds.
      get
      {
        OnPropertyRead("B1255");
        if( cache.ContainsKey("B1255") )
        {
          return cache["B1255"];
        }
        cache["B1255"] = _B1255;
        OnPropertyCached("B1255");
        return _B1255;
      }
      set
      {
        OnPropertyWrite("B1255");
        if( _B1255 != value )
        {
          cache["B1255"] = value;
          OnPropertyCached("B1255");
          _B1255 = value;
          OnPropertyChanged("B1255");
        }
      }
    } // B1255
    /// <summary>
    /// Example: from _D1255 holding a, assigning a, then b, then a raises OnPropertyChanged twice.
    /// The first assignment is skipped, and the next two each differ from the field they meet.
    /// </summary>
    public BELLENO.Data.Variable D1255
    {
      get
      {
        OnPropertyRead("D1255");
        if( cache.ContainsKey("D1255") )
        {
          return cache["D1255"];
        }
        cache["D1255"] = _D1255;
        OnPropertyCached("D1255");
        return _D1255;
      }
      set
      {
        OnPropertyWrite("D1255");
        if( _D1255 != value )
        {
          cache["D1255"] = value;
          OnPropertyCached("D1255");
          _D1255 = value;
          OnPropertyChanged("D1255");
        }
      }
    } // D1255
    /// <summary>
    /// The getter has two return points. Work added to the read path reaches both hits and misses
    /// only if it sits before the ContainsKey test, as OnPropertyRead does.
    /// </summary>
    public BELLENO.Data.Variable E1255
    {
      get
      {
        OnPropertyRead("E1255");
        if( cache.ContainsKey("E1255") )
        {
          return cache["E1255"];
        }
        cache["E1255"] = _E1255;
        OnPropertyCached("E1255");
        return _E1255;
      }
      set
      {
        OnPropertyWrite("E1255");
        if( _E1255 != value )
        {
          cache["E1255"] = value;
          OnPropertyCached("E1255");
          _E1255 = value;
          OnPropertyChanged("E1255");
        }
      }
    } // E1255
    /// <summary>
    /// If an OnPropertyRead("F1255") handler takes the entry out of cache, the getter misses and
    /// refills it from _F1255, raising OnPropertyCached again.
    /// </summary>
    public BELLENO.Data.Variable F1255
    {
      get
      {
        OnPropertyRead("F1255");
        if( cache.ContainsKey("F1255") )
        {
          return cache["F1255"];
        }
        cache["F1255"] = _F1255;
        OnPropertyCached("F1255");
        return _F1255;
      }
      set
      {
        OnPropertyWrite("F1255");
        if( _F1255 != value )
        {
          cache["F1255"] = value;
          OnPropertyCached("F1255");
          _F1255 = value;
          OnPropertyChanged("F1255");
        }
      }
    } // F1255
    /// <summary>
    /// Each event here carries the literal "G1255", so listeners filtering by name must match that
    /// exact string.
    /// </summary>
    public BELLENO.Data.Variable G1255
    {
      get
      {
        OnPropertyRead("G1255");
        if( cache.ContainsKey("G1255") )
        {
          return cache["G1255"];
        }
        cache["G1255"] = _G1255;
        OnPropertyCached("G1255");
        return _G1255;
      }
      set
      {
        OnPropertyWrite("G1255");
        if( _G1255 != value )
        {
          cache["G1255"] = value;
          OnPropertyCached("G1255");
          _G1255 = value;
          OnPropertyChanged("G1255");
        }
      }
    } // G1255
    /// <summary>
    /// A read of H1255 made before any write returns whatever _H1255 holds at that moment, and that
    /// is what the cache keeps from then on.
    /// </summary>
    public BELLENO.Data.Variable H1255
    {
      get
      {
        OnPropertyRead("H1255");
        if( cache.ContainsKey("H1255") )
        {
          return cache["H1255"];
        }
        cache["H1255"] = _H1255;
        OnPropertyCached("H1255");
        return _H1255;
      }
      set
      {
        OnPropertyWrite("H1255");
        if( _H1255 != value )
        {
          cache["H1255"] = value;
          OnPropertyCached("H1255");
          _H1255 = value;
          OnPropertyChanged("H1255");
        }
      }
    } // H1255
    public BELLENO.Data.Variable I1255
    {
      get
      {
        OnPropertyRead("I1255");
        if( cache.ContainsKey("I1255") )
        {
          return cache["I1255"];
        }
        cache["I1255"] = _I1255;
        OnPropertyCached("I1255");
        return _I1255;
      }
      set
      {
        OnPropertyWrite("I1255");
        if( _I1255 != value )
        {
          cache["I1255"] = value;
          OnPropertyCached("I1255");
          _I1255 = value;
          OnPropertyChanged("I1255");
        }
      }
    } // I1255
    public BELLENO.Data.Variable J1255
    {
      get
      {
        OnPropertyRead("J1255");
        if( cache.ContainsKey("J1255") )
        {
          return cache["J1255"];
        }
        cache["J1255"] = _J1255;
        OnPropertyCached("J1255");
        return _J1255;
      }
      set
      {
        OnPropertyWrite("J1255");
        if( _J1255 != value )
        {
          cache["J1255"] = value;
          OnPropertyCached("J1255");
          _J1255 = value;
          OnPropertyChanged("J1255");
        }
      }
    } // J1255
    /// <summary>
    /// Row 1256, cells B and D to J, follow the same cached read and write rules as B1244.
    /// </summary>
    public BELLENO.Data.Variable B1256
    {
      // After a changing write, cache["B1256"] and _B1256 hold the same value, so a hit and a miss
      // path that refills from the field return the same result.
      get
      {
        OnPropertyRead("B1256");
        if( cache.ContainsKey("B1256") )
        {
          return cache["B1256"];
        }
        cache["B1256"] = _B1256;
        OnPropertyCached("B1256");
        return _B1256;
      }
      set
      {
        OnPropertyWrite("B1256");
        if( _B1256 != value )
        {
          cache["B1256"] = value;
          OnPropertyCached("B1256");
          _B1256 = value;
          OnPropertyChanged("B1256");
        }
      }
    } // B1256
    public BELLENO.Data.Variable D1256
    {
      get
      {
        OnPropertyRead("D1256");
        if( cache.ContainsKey("D1256") )
        {
          return cache["D1256"];
        }
        cache["D1256"] = _D1256;
        OnPropertyCached("D1256");
        return _D1256;
      }
      set
      {
        OnPropertyWrite("D1256");
        if( _D1256 != value )
        {
          cache["D1256"] = value;
          OnPropertyCached("D1256");
          _D1256 = value;
          OnPropertyChanged("D1256");
        }
      }
    } // D1256
    public BELLENO.Data.Variable E1256
    {
      get
      {
        OnPropertyRead("E1256");
        if( cache.ContainsKey("E1256") )
        {
          return cache["E1256"];
        }
        cache["E1256"] = _E1256;
        OnPropertyCached("E1256");
        return _E1256;
      }
      set
      {
        OnPropertyWrite("E1256");
        if( _E1256 != value )
        {
          cache["E1256"] = value;
          OnPropertyCached("E1256");
          _E1256 = value;
          OnPropertyChanged("E1256");
        }
      }
    } // E1256
    /// <summary>
    /// When F1256 has no entry, whichever access comes first decides its content. A read stores the
    /// field value, a changing write stores the new one, and an equal write stores nothing.
    /// </summary>
    public BELLENO.Data.Variable F1256
    {
      get
      {
        OnPropertyRead("F1256");
        if( cache.ContainsKey("F1256") )
        {
          return cache["F1256"];
        }
        cache["F1256"] = _F1256;
        OnPropertyCached("F1256");
        return _F1256;
      }
      set
      {
        OnPropertyWrite("F1256");
        if( _F1256 != value )
        {
          cache["F1256"] = value;
          OnPropertyCached("F1256");
          _F1256 = value;
          OnPropertyChanged("F1256");
        }
      }
    } // F1256
    public BELLENO.Data.Variable G1256
    {
      get
      {
        OnPropertyRead("G1256");
        if( cache.ContainsKey("G1256") )
        {
          return cache["G1256"];
        }
        cache["G1256"] = _G1256;
        OnPropertyCached("G1256");
        return _G1256;
      }
      set
      {
        OnPropertyWrite("G1256");
        if( _G1256 != value )
        {
          cache["G1256"] = value;
          OnPropertyCached("G1256");
          _G1256 = value;
          OnPropertyChanged("G1256");
        }
      }
    } // G1256
    public BELLENO.Data.Variable H1256
    {
      get
      {
        OnPropertyRead("H1256");
        if( cache.ContainsKey("H1256") )
        {
          return cache["H1256"];
        }
        cache["H1256"] = _H1256;
        OnPropertyCached("H1256");
        return _H1256;
      }
      set
      {
        OnPropertyWrite("H1256");
        if( _H1256 != value )
        {
          cache["H1256"] = value;
          OnPropertyCached("H1256");
          _H1256 = value;
          OnPropertyChanged("H1256");
        }
      }
    } // H1256
    /// <summary>
    /// If an OnPropertyCached("I1256") handler assigns c during a changing write of b, the nested
    /// setter compares c with the old field value and stores c. The outer call then sets _I1256 to
    /// b, so the field ends at b while cache holds c.
    /// </summary>
    public BELLENO.Data.Variable I1256
    {
      get
      {
        OnPropertyRead("I1256");
        if( cache.ContainsKey("I1256") )
        {
          return cache["I1256"];
        }
        cache["I1256"] = _I1256;
        OnPropertyCached("I1256");
        return _I1256;
      }
      set
      {
        OnPropertyWrite("I1256");
        if( _I1256 != value )
        {
          cache["I1256"] = value;
          OnPropertyCached("I1256");
          _I1256 = value;
          OnPropertyChanged("I1256");
        }
      }
    } // I1256
    public BELLENO.Data.Variable J1256
    {
      get
      {
        OnPropertyRead("J1256");
        if( cache.ContainsKey("J1256") )
        {
          return cache["J1256"];
        }
        cache["J1256"] = _J1256;
        OnPropertyCached("J1256");
        return _J1256;
      }
      set
      {
        OnPropertyWrite("J1256");
        if( _J1256 != value )
        {
          cache["J1256"] = value;
          OnPropertyCached("J1256");
          _J1256 = value;
          OnPropertyChanged("J1256");
        }
      }
    } // J1256
    /// <summary>
    /// B1257, D1257, I1257 and J1257 follow the same cached read and write rules as B1244.
    /// </summary>
    public BELLENO.Data.Variable B1257
    {
      get
      {
        OnPropertyRead("B1257");
        if( cache.ContainsKey("B1257") )
        {
          return cache["B1257"];
        }
        cache["B1257"] = _B1257;
        OnPropertyCached("B1257");
        return _B1257;
      }
      set
      {
        OnPropertyWrite("B1257");
        if( _B1257 != value )
        {
          cache["B1257"] = value;
          OnPropertyCached("B1257");
          _B1257 = value;
          OnPropertyChanged("B1257");
        }
      }
    } // B1257
    public BELLENO.Data.Variable D1257
    {
      get
      {
        OnPropertyRead("D1257");
        if( cache.ContainsKey("D1257") )
        {
          return cache["D1257"];
        }
        cache["D1257"] = _D1257;
        OnPropertyCached("D1257");
        return _D1257;
      }
      set
      {
        OnPropertyWrite("D1257");
        if( _D1257 != value )
        {
          cache["D1257"] = value;
          OnPropertyCached("D1257");
          _D1257 = value;
          OnPropertyChanged("D1257");
        }
      }
    } // D1257
    public BELLENO.Data.Variable I1257
    {
      get
      {
        OnPropertyRead("I1257");
        if( cache.ContainsKey("I1257") )
        {
          return cache["I1257"];
        }
        cache["I1257"] = _I1257;
        OnPropertyCached("I1257");
        return _I1257;
      }
      set
      {
        OnPropertyWrite("I1257");
        if( _I1257 != value )
        {
          cache["I1257"] = value;
          OnPropertyCached("I1257");
          _I1257 = value;
          OnPropertyChanged("I1257");
        }
      }
    } // I1257
    public BELLENO.Data.Variable J1257
    {
      get
      {
        OnPropertyRead("J1257");
        if( cache.ContainsKey("J1257") )
        {
          return cache["J1257"];
        }
        cache["J1257"] = _J1257;
        OnPropertyCached("J1257");
        return _J1257;
      }
      set
      {
        OnPropertyWrite("J1257");
        if( _J1257 != value )
        {
          cache["J1257"] = value;
          OnPropertyCached("J1257");
          _J1257 = value;
          OnPropertyChanged("J1257");
        }
      }
    } // J1257
    /// <summary>
    /// B1258, D1258, I1258 and J1258 follow the same cached read and write rules as B1244.
    /// </summary>
    public BELLENO.Data.Variable B1258
    {
      // A listener counting OnPropertyCached("B1258") sees one per first read with no entry plus
      // one per changing write.
      get
      {
        OnPropertyRead("B1258");
        if( cache.ContainsKey("B1258") )
        {
          return cache["B1258"];
        }
        cache["B1258"] = _B1258;
        OnPropertyCached("B1258");
        return _B1258;
      }
      set
      {
        OnPropertyWrite("B1258");
        if( _B1258 != value )
        {
          cache["B1258"] = value;
          OnPropertyCached("B1258");
          _B1258 = value;
          OnPropertyChanged("B1258");
        }
      }
    } // B1258
    public BELLENO.Data.Variable D1258
    {
      get
      {
        OnPropertyRead("D1258");
        if( cache.ContainsKey("D1258") )
        {
          return cache["D1258"];
        }
        cache["D1258"] = _D1258;
        OnPropertyCached("D1258");
        return _D1258;
      }
      set
      {
        OnPropertyWrite("D1258");
        if( _D1258 != value )
        {
          cache["D1258"] = value;
          OnPropertyCached("D1258");
          _D1258 = value;
          OnPropertyChanged("D1258");
        }
      }
    } // D1258
    public BELLENO.Data.Variable I1258
    {
      get
      {
        OnPropertyRead("I1258");
        if( cache.ContainsKey("I1258") )
        {
          return cache["I1258"];
        }
        cache["I1258"] = _I1258;
        OnPropertyCached("I1258");
        return _I1258;
      }
      set
      {
        OnPropertyWrite("I1258");
        if( _I1258 != value )
        {
          cache["I1258"] = value;
          OnPropertyCached("I1258");
          _I1258 = value;
          OnPropertyChanged("I1258");
        }
      }
    } // I1258
    /// <summary>
    /// A listener can tell a skipped write of J1258 from a stored one: OnPropertyWrite without a
    /// following OnPropertyChanged means the value matched _J1258.
    /// </summary>
    public BELLENO.Data.Variable J1258
    {
      get
      {
        OnPropertyRead("J1258");
        if( cache.ContainsKey("J1258") )
        {
          return cache["J1258"];
        }
        cache["J1258"] = _J1258;
        OnPropertyCached("J1258");
        return _J1258;
      }
      set
      {
        OnPropertyWrite("J1258");
        if( _J1258 != value )
        {
          cache["J1258"] = value;
          OnPropertyCached("J1258");
          _J1258 = value;
          OnPropertyChanged("J1258");
        }
      }
    } // J1258
    /// <summary>
    /// Same cached read and write rules as B1244. Assigning a value equal to the current one raises
    /// OnPropertyWrite only.
    /// </summary>
    public BELLENO.Data.Variable A1261
    {
      // Worked case: with _A1261 and its entry both holding a, assigning b and then a raises
      // OnPropertyChanged twice and leaves a in both places.
      get
      {
        OnPropertyRead("A1261");
        if( cache.ContainsKey("A1261") )
        {
          return cache["A1261"];
        }
        cache["A1261"] = _A1261;
        OnPropertyCached("A1261");
        return _A1261;
      }
      set
      {
        OnPropertyWrite("A1261");
        if( _A1261 != value )
        {
          cache["A1261"] = value;
          OnPropertyCached("A1261");
          _A1261 = value;
          OnPropertyChanged("A1261");
        }
      }
    } // A1261
    /// <summary>
    /// Row 1263, cells D to G, follow the same cached read and write rules as B1244.
    /// </summary>
    public BELLENO.Data.Variable D1263
    {
      // Writing D1263, E1263, F1263 and G1263, each with a differing value, raises four
      // OnPropertyWrite, four OnPropertyCached and four OnPropertyChanged, one of each named for
      // each cell.
      get
      {
        OnPropertyRead("D1263");
        if( cache.ContainsKey("D1263") )
        {
          return cache["D1263"];
        }
        cache["D1263"] = _D1263;
        OnPropertyCached("D1263");
        return _D1263;
      }
      set
      {
        OnPropertyWrite("D1263");
        if( _D1263 != value )
        {
          cache["D1263"] = value;
          OnPropertyCached("D1263");
          _D1263 = value;
          OnPropertyChanged("D1263");
        }
      }
    } // D1263
    public BELLENO.Data.Variable E1263
    {
      get
      {
        OnPropertyRead("E1263");
        if( cache.ContainsKey("E1263") )
        {
          return cache["E1263"];
        }
        cache["E1263"] = _E1263;
        OnPropertyCached("E1263");
        return _E1263;
      }
      set
      {
        OnPropertyWrite("E1263");
        if( _E1263 != value )
        {
          cache["E1263"] = value;
          OnPropertyCached("E1263");
          _E1263 = value;
          OnPropertyChanged("E1263");
        }
      }
    } // E1263
    public BELLENO.Data.Variable F1263
    {
      get
      {
        OnPropertyRead("F1263");
        if( cache.ContainsKey("F1263") )
        {
          return cache["F1263"];
        }
        cache["F1263"] = _F1263;
        OnPropertyCached("F1263");
        return _F1263;
      }
      set
      {
        OnPropertyWrite("F1263");
        if( _F1263 != value )
        {
          cache["F1263"] = value;
          OnPropertyCached("F1263");
          _F1263 = value;
          OnPropertyChanged("F1263");
        }
      }
    } // F1263
    /// <summary>
    /// The accessors of G1263 touch only its own key and field, so, apart from what event handlers
    /// do, it can be read or written in any order relative to the other cells.
    /// </summary>
    public BELLENO.Data.Variable G1263
    {
      get
      {
        OnPropertyRead("G1263");
        if( cache.ContainsKey("G1263") )
        {
          return cache["G1263"];
        }
        cache["G1263"] = _G1263;
        OnPropertyCached("G1263");
        return _G1263;
      }
      set
      {
        OnPropertyWrite("G1263");
        if( _G1263 != value )
        {
          cache["G1263"] = value;
          OnPropertyCached("G1263");
          _G1263 = value;
          OnPropertyChanged("G1263");
        }
      }
    } // G1263
  }
}
