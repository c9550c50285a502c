using BELLENO.Data;


namespace BELLENO
{
   /// <summary>
   /// CondenserWorksheet chunk
   /// </summary>
   public partial class CondenserWorksheet : Spreadsheet
   {
      /// <summary>
      /// Extraction Line Size (in) Row  49;  Div  2;  Own 23
      /// </summary>
      public Variable L997
      {
         // Reads go through the shared cache. The first read copies _L997 into the cache under the
         // key "L997". Later reads return that entry and never look at the field again.
         get
         {
            // Called on every read, hit or miss, before the cache lookup, so a read is reported
            // even when the value is served from the cache.
            OnPropertyRead("L997");
            // A hit returns the cached entry. It can differ from _L997 only if the "L997" key was
            // written by something other than this setter, because the setter always updates both
            // together.
            if ( cache.ContainsKey("L997") )
            {
               return cache["L997"];
            }
            // On a miss, the entry is seeded from the backing field so that the next read is a
            // hit.
            cache["L997"] = _L997;
            // OnPropertyCached runs only on this miss path, never on later cache hits.
            OnPropertyCached("L997");
            return _L997;
         }
         // Writes are gated on change. OnPropertyWrite is called for every assignment, but the
         // cache, the field and OnPropertyChanged are touched only when the new value differs
         // according to Variable's != operator.
         set
         {
            OnPropertyWrite("L997");
            // Assigning a value equal to the stored one stops here, so writing the same number
            // again raises neither OnPropertyCached nor OnPropertyChanged.
            if ( _L997 != value )
            {
               // The cache entry is replaced before _L997 changes. By the time OnPropertyChanged
               // runs, a read of L997 returns the new value whether it hits the cache or not.
               cache["L997"] = value;
               OnPropertyCached("L997");
               // The backing field is updated after the cache but before OnPropertyChanged, so
               // both hold the new value when the change is announced.
               _L997 = value;
               // Only the "L997" key is written here; cached entries of other cells are left as
               // they are.
               OnPropertyChanged("L997");
            }
         }
      }



      /// <summary>
      /// Extraction Line  Size (in) Constraint:  49;  Div  2;  Own 17
      /// </summary>
      public Variable M997
      {
         // M997 has no setter. The comparison result is cached, but the M997U override is applied
         // on every read and never stored, so the returned value follows M997U's current state
         // even when the comparison comes from the cache.
         get
         {
            // Runs before the cache lookup, in the same way as the input cells' getters.
            OnPropertyRead("M997");
            if ( cache.ContainsKey("M997") )
            {
               // With no override present, the cached comparison is returned unchanged.
               if ( !M997U.HasValue )
               {
                  return cache["M997"];
               }
               // With an override, the cached comparison is combined with M997U.Value through &.
               // For logical values, true & false is false, so a false override forces the result
               // false while a true override leaves the comparison as it is.
               return cache["M997"] & M997U.Value;
            }
            // On a miss, reading I997 and E990 here runs their getters, which may compute and
            // cache those cells before this comparison is stored. For example, I997 = 10 and E990
            // = 8 store the result of 10 >= 8, which is true.
            cache["M997"] = (I997 >= E990);
            // Called after the raw comparison is stored and before the override is applied, so the
            // cached entry never includes M997U.
            OnPropertyCached("M997");
            // The override check is repeated on the miss path, so the first read and every later
            // cached read return the same combination.
            if ( !M997U.HasValue )
            {
               return cache["M997"];
            }
            return cache["M997"] & M997U.Value;
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  50;  Div  2;  Own 22
      /// </summary>
      public Variable H1000
      {
         // A plain input cell with the same read-through cache as L997: the first read seeds
         // "H1000" from _H1000.
         get
         {
            OnPropertyRead("H1000");
            if ( cache.ContainsKey("H1000") )
            {
               return cache["H1000"];
            }
            cache["H1000"] = _H1000;
            OnPropertyCached("H1000");
            return _H1000;
         }
         set
         {
            OnPropertyWrite("H1000");
            // An equal value leaves the cache and _H1000 untouched and skips OnPropertyChanged.
            if ( _H1000 != value )
            {
               cache["H1000"] = value;
               OnPropertyCached("H1000");
               _H1000 = value;
               OnPropertyChanged("H1000");
            }
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  50;  Div  2;  Own 22
      /// </summary>
      public Variable I1000
      {
         // Unlike I1001 through I1010, I1000 is a settable input. Its value comes from _I1000, not
         // from J1000 and K1000, so assigning those two never changes what I1000 returns.
         get
         {
            OnPropertyRead("I1000");
            if ( cache.ContainsKey("I1000") )
            {
               return cache["I1000"];
            }
            cache["I1000"] = _I1000;
            OnPropertyCached("I1000");
            return _I1000;
         }
         set
         {
            // OnPropertyWrite fires for every assignment to I1000, including ones that turn out to
            // be no change.
            OnPropertyWrite("I1000");
            if ( _I1000 != value )
            {
               cache["I1000"] = value;
               OnPropertyCached("I1000");
               _I1000 = value;
               OnPropertyChanged("I1000");
            }
         }
      }



      /// <summary>
      /// Duct Dim D(i) Row  50;  Div  2;  Own 22
      /// </summary>
      public Variable J1000
      {
         // An input cell: reads return the cached "J1000" entry, seeded from _J1000 on the first
         // miss.
         get
         {
            OnPropertyRead("J1000");
            if ( cache.ContainsKey("J1000") )
            {
               return cache["J1000"];
            }
            cache["J1000"] = _J1000;
            OnPropertyCached("J1000");
            return _J1000;
         }
         set
         {
            OnPropertyWrite("J1000");
            if ( _J1000 != value )
            {
               cache["J1000"] = value;
               OnPropertyCached("J1000");
               _J1000 = value;
               OnPropertyChanged("J1000");
            }
         }
      }



      /// <summary>
      /// Duct Dim T(i) Row  50;  Div  2;  Own 22
      /// </summary>
      public Variable K1000
      {
         // An input cell following the same cache-then-field read order as the other stored cells.
         get
         {
            OnPropertyRead("K1000");
            if ( cache.ContainsKey("K1000") )
            {
               return cache["K1000"];
            }
            cache["K1000"] = _K1000;
            OnPropertyCached("K1000");
            return _K1000;
         }
         set
         {
            OnPropertyWrite("K1000");
            if ( _K1000 != value )
            {
               cache["K1000"] = value;
               OnPropertyCached("K1000");
               _K1000 = value;
               OnPropertyChanged("K1000");
            }
         }
      }



      /// <summary>
      /// Extraction Line steel plate thickness (in) Row  50;  Div  2;
      /// Own 17
      /// </summary>
      public Variable L1000
      {
         // Stores a value given directly; nothing in this getter derives it, it only mirrors
         // _L1000 through the cache.
         get
         {
            OnPropertyRead("L1000");
            if ( cache.ContainsKey("L1000") )
            {
               return cache["L1000"];
            }
            cache["L1000"] = _L1000;
            OnPropertyCached("L1000");
            return _L1000;
         }
         set
         {
            OnPropertyWrite("L1000");
            // A differing value is written to the cache key first, then to _L1000, and only after
            // both does OnPropertyChanged run.
            if ( _L1000 != value )
            {
               cache["L1000"] = value;
               OnPropertyCached("L1000");
               _L1000 = value;
               OnPropertyChanged("L1000");
            }
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  51;  Div  2;  Own 22
      /// </summary>
      public Variable H1001
      {
         // An input cell for row 1001; reading it calls OnPropertyRead and, on the first read
         // only, OnPropertyCached.
         get
         {
            OnPropertyRead("H1001");
            if ( cache.ContainsKey("H1001") )
            {
               return cache["H1001"];
            }
            cache["H1001"] = _H1001;
            OnPropertyCached("H1001");
            return _H1001;
         }
         set
         {
            OnPropertyWrite("H1001");
            if ( _H1001 != value )
            {
               cache["H1001"] = value;
               OnPropertyCached("H1001");
               _H1001 = value;
               OnPropertyChanged("H1001");
            }
         }
      }



      /// <summary>
      /// Inner X-Section Length (in) Row  51;  Div  2;  Own 17
      /// </summary>
      public Variable I1001
      {
         // I1001 is derived and cannot be assigned. The first read computes J1001 minus twice
         // K1001 and caches it under "I1001"; later reads return that stored entry unchanged.
         get
         {
            OnPropertyRead("I1001");
            if ( cache.ContainsKey("I1001") )
            {
               // Once cached, the result is returned without re-reading J1001 or K1001, so their
               // OnPropertyRead calls happen only on the computing read.
               return cache["I1001"];
            }
            // Worked example: J1001 = 24 and K1001 = 0.5 give 24 - 2.0 * 0.5 = 23. Evaluating
            // J1001 and K1001 runs their getters, so each calls OnPropertyRead and may seed its
            // own cache entry before the difference is stored.
            cache["I1001"] = J1001 - 2.0 * K1001;
            OnPropertyCached("I1001");
            // The value is returned from the cache entry just written, so the caller gets exactly
            // what was stored.
            return cache["I1001"];
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  51;  Div  2;  Own 22
      /// </summary>
      public Variable J1001
      {
         // J1001 is the first operand of I1001's formula, and is read whenever I1001 is computed.
         get
         {
            OnPropertyRead("J1001");
            if ( cache.ContainsKey("J1001") )
            {
               return cache["J1001"];
            }
            cache["J1001"] = _J1001;
            OnPropertyCached("J1001");
            return _J1001;
         }
         // J1001 feeds I1001, but this setter writes only the "J1001" key. An "I1001" entry
         // already in the cache keeps its old difference until that key is no longer present.
         set
         {
            OnPropertyWrite("J1001");
            if ( _J1001 != value )
            {
               cache["J1001"] = value;
               OnPropertyCached("J1001");
               _J1001 = value;
               OnPropertyChanged("J1001");
            }
         }
      }



      /// <summary>
      /// Duct Dim D(i) Row  51;  Div  2;  Own 22
      /// </summary>
      public Variable K1001
      {
         // K1001 enters I1001 doubled, so a value of 1 here lowers a freshly computed I1001 by 2.
         get
         {
            OnPropertyRead("K1001");
            if ( cache.ContainsKey("K1001") )
            {
               return cache["K1001"];
            }
            cache["K1001"] = _K1001;
            OnPropertyCached("K1001");
            return _K1001;
         }
         // As with J1001, assigning K1001 refreshes only its own cache entry and leaves a cached
         // "I1001" as it was.
         set
         {
            OnPropertyWrite("K1001");
            if ( _K1001 != value )
            {
               cache["K1001"] = value;
               OnPropertyCached("K1001");
               _K1001 = value;
               OnPropertyChanged("K1001");
            }
         }
      }



      /// <summary>
      /// Duct Dim T(i) Row  51;  Div  2;  Own 22
      /// </summary>
      public Variable L1001
      {
         // An input cell for row 1001; it does not take part in I1001 or M1001.
         get
         {
            OnPropertyRead("L1001");
            if ( cache.ContainsKey("L1001") )
            {
               return cache["L1001"];
            }
            cache["L1001"] = _L1001;
            OnPropertyCached("L1001");
            return _L1001;
         }
         set
         {
            OnPropertyWrite("L1001");
            if ( _L1001 != value )
            {
               cache["L1001"] = value;
               OnPropertyCached("L1001");
               _L1001 = value;
               OnPropertyChanged("L1001");
            }
         }
      }



      /// <summary>
      /// Outer X-Section Length  (in) Constraint:  51;  Div  2;  Own 17
      /// </summary>
      public Variable M1001
      {
         // Compares I1001 against the same E990 that M997 and the other M cells use, so E990's
         // value sets one common threshold for every constraint here.
         get
         {
            OnPropertyRead("M1001");
            if ( cache.ContainsKey("M1001") )
            {
               if ( !M1001U.HasValue )
               {
                  return cache["M1001"];
               }
               // A cache hit still applies the current M1001U, so the same cached comparison can
               // yield different results as the override changes.
               return cache["M1001"] & M1001U.Value;
            }
            // Example: J1001 = 20 and K1001 = 1 give I1001 = 18. With E990 = 18, the test 18 >= 18
            // holds, because >= accepts equality.
            cache["M1001"] = (I1001 >= E990);
            OnPropertyCached("M1001");
            if ( !M1001U.HasValue )
            {
               // With M1001U empty, the raw comparison is the answer.
               return cache["M1001"];
            }
            return cache["M1001"] & M1001U.Value;
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  52;  Div  2;  Own 22
      /// </summary>
      public Variable H1002
      {
         // An input cell for row 1002, cached on first read like H1001.
         get
         {
            OnPropertyRead("H1002");
            if ( cache.ContainsKey("H1002") )
            {
               return cache["H1002"];
            }
            cache["H1002"] = _H1002;
            OnPropertyCached("H1002");
            return _H1002;
         }
         set
         {
            OnPropertyWrite("H1002");
            if ( _H1002 != value )
            {
               cache["H1002"] = value;
               OnPropertyCached("H1002");
               _H1002 = value;
               OnPropertyChanged("H1002");
            }
         }
      }



      /// <summary>
      /// Inner X-Section Length (in) Row  52;  Div  2;  Own 17
      /// </summary>
      public Variable I1002
      {
         // Computed on first read as J1002 - 2.0 * K1002 and then held in the cache. For example,
         // J1002 = 36 and K1002 = 0.25 give 35.5.
         get
         {
            OnPropertyRead("I1002");
            if ( cache.ContainsKey("I1002") )
            {
               return cache["I1002"];
            }
            // C# evaluates operands left to right, so J1002 is read before K1002. Their
            // OnPropertyRead calls, and any first-time OnPropertyCached calls, happen in that
            // order.
            cache["I1002"] = J1002 - 2.0 * K1002;
            OnPropertyCached("I1002");
            return cache["I1002"];
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  52;  Div  2;  Own 22
      /// </summary>
      public Variable J1002
      {
         get
         {
            OnPropertyRead("J1002");
            if ( cache.ContainsKey("J1002") )
            {
               return cache["J1002"];
            }
            cache["J1002"] = _J1002;
            OnPropertyCached("J1002");
            return _J1002;
         }
         // A new J1002 updates only its own cache key. If I1002 is already cached, it still
         // returns the difference computed from the old J1002.
         set
         {
            OnPropertyWrite("J1002");
            if ( _J1002 != value )
            {
               cache["J1002"] = value;
               OnPropertyCached("J1002");
               _J1002 = value;
               OnPropertyChanged("J1002");
            }
         }
      }



      /// <summary>
      /// Duct Dim D(i) Row  52;  Div  2;  Own 22
      /// </summary>
      public Variable K1002
      {
         // The first read seeds "K1002" from _K1002. If I1002 is computed first, this seeding
         // happens inside that computation.
         get
         {
            OnPropertyRead("K1002");
            if ( cache.ContainsKey("K1002") )
            {
               return cache["K1002"];
            }
            cache["K1002"] = _K1002;
            OnPropertyCached("K1002");
            return _K1002;
         }
         // A write that changes K1002 calls OnPropertyCached for "K1002" before OnPropertyChanged.
         set
         {
            OnPropertyWrite("K1002");
            if ( _K1002 != value )
            {
               cache["K1002"] = value;
               OnPropertyCached("K1002");
               _K1002 = value;
               OnPropertyChanged("K1002");
            }
         }
      }



      /// <summary>
      /// Duct Dim T(i) Row  52;  Div  2;  Own 22
      /// </summary>
      public Variable L1002
      {
         get
         {
            OnPropertyRead("L1002");
            if ( cache.ContainsKey("L1002") )
            {
               return cache["L1002"];
            }
            cache["L1002"] = _L1002;
            OnPropertyCached("L1002");
            return _L1002;
         }
         set
         {
            OnPropertyWrite("L1002");
            if ( _L1002 != value )
            {
               cache["L1002"] = value;
               OnPropertyCached("L1002");
               _L1002 = value;
               OnPropertyChanged("L1002");
            }
         }
      }



      /// <summary>
      /// Outer X-Section Length  (in) Constraint:  52;  Div  2;  Own 17
      /// </summary>
      public Variable M1002
      {
         // The same constraint as M1001, applied to row 1002: I1002 is tested against E990, then
         // narrowed by M1002U whenever it holds a value.
         get
         {
            OnPropertyRead("M1002");
            if ( cache.ContainsKey("M1002") )
            {
               if ( !M1002U.HasValue )
               {
                  return cache["M1002"];
               }
               // For logical values, & can only keep or clear the cached comparison; it never
               // turns a false comparison true.
               return cache["M1002"] & M1002U.Value;
            }
            // Example: I1002 = 35.5 and E990 = 40 store the result of 35.5 >= 40, which is false.
            cache["M1002"] = (I1002 >= E990);
            OnPropertyCached("M1002");
            if ( !M1002U.HasValue )
            {
               return cache["M1002"];
            }
            return cache["M1002"] & M1002U.Value;
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  53;  Div  2;  Own 22
      /// </summary>
      public Variable H1003
      {
         // An input cell for row 1003 with the usual read-through cache.
         get
         {
            OnPropertyRead("H1003");
            if ( cache.ContainsKey("H1003") )
            {
               return cache["H1003"];
            }
            cache["H1003"] = _H1003;
            OnPropertyCached("H1003");
            return _H1003;
         }
         set
         {
            OnPropertyWrite("H1003");
            if ( _H1003 != value )
            {
               cache["H1003"] = value;
               OnPropertyCached("H1003");
               _H1003 = value;
               OnPropertyChanged("H1003");
            }
         }
      }



      /// <summary>
      /// Inner X-Section Length (in) Row  53;  Div  2;  Own 17
      /// </summary>
      public Variable I1003
      {
         // Derived from row 1003's J and K cells. A zero K1003 makes I1003 equal to J1003, and a
         // K1003 above half of J1003 makes it negative; for example, J1003 = 4 and K1003 = 3 give
         // -2.
         get
         {
            OnPropertyRead("I1003");
            if ( cache.ContainsKey("I1003") )
            {
               return cache["I1003"];
            }
            // Stored once per cache lifetime; reading J1003 and K1003 here is what ties this cell
            // to them.
            cache["I1003"] = J1003 - 2.0 * K1003;
            OnPropertyCached("I1003");
            return cache["I1003"];
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  53;  Div  2;  Own 22
      /// </summary>
      public Variable J1003
      {
         get
         {
            OnPropertyRead("J1003");
            if ( cache.ContainsKey("J1003") )
            {
               return cache["J1003"];
            }
            cache["J1003"] = _J1003;
            OnPropertyCached("J1003");
            return _J1003;
         }
         set
         {
            // OnPropertyWrite fires even for an unchanged value; only the steps inside the
            // comparison are skipped.
            OnPropertyWrite("J1003");
            if ( _J1003 != value )
            {
               cache["J1003"] = value;
               OnPropertyCached("J1003");
               _J1003 = value;
               OnPropertyChanged("J1003");
            }
         }
      }



      /// <summary>
      /// Duct Dim D(i) Row  53;  Div  2;  Own 22
      /// </summary>
      public Variable K1003
      {
         get
         {
            OnPropertyRead("K1003");
            if ( cache.ContainsKey("K1003") )
            {
               return cache["K1003"];
            }
            cache["K1003"] = _K1003;
            OnPropertyCached("K1003");
            return _K1003;
         }
         set
         {
            // K1003's setter follows the same cache-first, then field, then OnPropertyChanged
            // order as every other input cell.
            OnPropertyWrite("K1003");
            if ( _K1003 != value )
            {
               cache["K1003"] = value;
               OnPropertyCached("K1003");
               _K1003 = value;
               OnPropertyChanged("K1003");
            }
         }
      }



      /// <summary>
      /// Duct Dim T(i) Row  53;  Div  2;  Own 22
      /// </summary>
      public Variable L1003
      {
         get
         {
            OnPropertyRead("L1003");
            if ( cache.ContainsKey("L1003") )
            {
               return cache["L1003"];
            }
            cache["L1003"] = _L1003;
            OnPropertyCached("L1003");
            return _L1003;
         }
         set
         {
            OnPropertyWrite("L1003");
            if ( _L1003 != value )
            {
               cache["L1003"] = value;
               OnPropertyCached("L1003");
               _L1003 = value;
               OnPropertyChanged("L1003");
            }
         }
      }



      /// <summary>
      /// Outer X-Section Length  (in) Constraint:  53;  Div  2;  Own 17
      /// </summary>
      public Variable M1003
      {
         // The cached comparison for row 1003; the nullable M1003U is checked fresh on every read,
         // whether the read is a hit or a miss.
         get
         {
            OnPropertyRead("M1003");
            if ( cache.ContainsKey("M1003") )
            {
               if ( !M1003U.HasValue )
               {
                  return cache["M1003"];
               }
               return cache["M1003"] & M1003U.Value;
            }
            // A negative I1003 such as -2 fails the test against any E990 of zero or more, and
            // that false result is what gets cached.
            cache["M1003"] = (I1003 >= E990);
            OnPropertyCached("M1003");
            if ( !M1003U.HasValue )
            {
               return cache["M1003"];
            }
            return cache["M1003"] & M1003U.Value;
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  54;  Div  2;  Own 22
      /// </summary>
      public Variable H1004
      {
         // An input cell for row 1004.
         get
         {
            OnPropertyRead("H1004");
            if ( cache.ContainsKey("H1004") )
            {
               return cache["H1004"];
            }
            cache["H1004"] = _H1004;
            OnPropertyCached("H1004");
            return _H1004;
         }
         set
         {
            OnPropertyWrite("H1004");
            if ( _H1004 != value )
            {
               cache["H1004"] = value;
               OnPropertyCached("H1004");
               _H1004 = value;
               OnPropertyChanged("H1004");
            }
         }
      }



      /// <summary>
      /// Inner X-Section Length (in) Row  54;  Div  2;  Own 17
      /// </summary>
      public Variable I1004
      {
         // I1004 has no setter. Its getter returns whatever is cached under "I1004", computing and
         // storing the formula only when that key is absent.
         get
         {
            OnPropertyRead("I1004");
            if ( cache.ContainsKey("I1004") )
            {
               return cache["I1004"];
            }
            // Example: J1004 = 18.75 and K1004 = 0.375 give 18.75 - 0.75 = 18.
            cache["I1004"] = J1004 - 2.0 * K1004;
            OnPropertyCached("I1004");
            return cache["I1004"];
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  54;  Div  2;  Own 22
      /// </summary>
      public Variable J1004
      {
         get
         {
            OnPropertyRead("J1004");
            if ( cache.ContainsKey("J1004") )
            {
               return cache["J1004"];
            }
            cache["J1004"] = _J1004;
            OnPropertyCached("J1004");
            return _J1004;
         }
         set
         {
            OnPropertyWrite("J1004");
            if ( _J1004 != value )
            {
               cache["J1004"] = value;
               OnPropertyCached("J1004");
               _J1004 = value;
               OnPropertyChanged("J1004");
            }
         }
      }



      /// <summary>
      /// Duct Dim D(i) Row  54;  Div  2;  Own 22
      /// </summary>
      public Variable K1004
      {
         // The first operand pair of I1004 is J1004 and this cell; this getter seeds "K1004" from
         // _K1004 on its first miss.
         get
         {
            OnPropertyRead("K1004");
            if ( cache.ContainsKey("K1004") )
            {
               return cache["K1004"];
            }
            cache["K1004"] = _K1004;
            OnPropertyCached("K1004");
            return _K1004;
         }
         set
         {
            // Raising K1004 by 0.5 would lower a freshly computed I1004 by 1. This setter,
            // however, refreshes only the "K1004" key.
            OnPropertyWrite("K1004");
            if ( _K1004 != value )
            {
               cache["K1004"] = value;
               OnPropertyCached("K1004");
               _K1004 = value;
               OnPropertyChanged("K1004");
            }
         }
      }



      /// <summary>
      /// Duct Dim T(i) Row  54;  Div  2;  Own 22
      /// </summary>
      public Variable L1004
      {
         get
         {
            OnPropertyRead("L1004");
            if ( cache.ContainsKey("L1004") )
            {
               return cache["L1004"];
            }
            cache["L1004"] = _L1004;
            OnPropertyCached("L1004");
            return _L1004;
         }
         set
         {
            OnPropertyWrite("L1004");
            if ( _L1004 != value )
            {
               cache["L1004"] = value;
               OnPropertyCached("L1004");
               _L1004 = value;
               OnPropertyChanged("L1004");
            }
         }
      }



      /// <summary>
      /// Outer X-Section Length  (in) Constraint:  54;  Div  2;  Own 17
      /// </summary>
      public Variable M1004
      {
         // The constraint for row 1004, built from I1004 and E990 and narrowed by M1004U.
         get
         {
            OnPropertyRead("M1004");
            if ( cache.ContainsKey("M1004") )
            {
               if ( !M1004U.HasValue )
               {
                  return cache["M1004"];
               }
               return cache["M1004"] & M1004U.Value;
            }
            // With I1004 = 18 and E990 = 18, the stored comparison is true, because >= accepts
            // equality.
            cache["M1004"] = (I1004 >= E990);
            OnPropertyCached("M1004");
            if ( !M1004U.HasValue )
            {
               return cache["M1004"];
            }
            // A present M1004U is applied on this first read exactly as it is on later cached
            // reads.
            return cache["M1004"] & M1004U.Value;
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  55;  Div  2;  Own 22
      /// </summary>
      public Variable H1005
      {
         // An input cell for row 1005.
         get
         {
            OnPropertyRead("H1005");
            if ( cache.ContainsKey("H1005") )
            {
               return cache["H1005"];
            }
            cache["H1005"] = _H1005;
            OnPropertyCached("H1005");
            return _H1005;
         }
         set
         {
            OnPropertyWrite("H1005");
            if ( _H1005 != value )
            {
               cache["H1005"] = value;
               OnPropertyCached("H1005");
               _H1005 = value;
               OnPropertyChanged("H1005");
            }
         }
      }



      /// <summary>
      /// Inner X-Section Length (in) Row  55;  Div  2;  Own 17
      /// </summary>
      public Variable I1005
      {
         // Derived on the first read from J1005 and K1005, then served from the cache.
         get
         {
            OnPropertyRead("I1005");
            if ( cache.ContainsKey("I1005") )
            {
               return cache["I1005"];
            }
            // Example: J1005 = 30 and K1005 = 1.5 yield 30 - 3 = 27.
            cache["I1005"] = J1005 - 2.0 * K1005;
            OnPropertyCached("I1005");
            return cache["I1005"];
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  55;  Div  2;  Own 22
      /// </summary>
      public Variable J1005
      {
         get
         {
            OnPropertyRead("J1005");
            if ( cache.ContainsKey("J1005") )
            {
               return cache["J1005"];
            }
            cache["J1005"] = _J1005;
            OnPropertyCached("J1005");
            return _J1005;
         }
         set
         {
            // A changed J1005 is written to the cache and to _J1005 before OnPropertyChanged. A
            // cached "I1005" is not recomputed by this setter.
            OnPropertyWrite("J1005");
            if ( _J1005 != value )
            {
               cache["J1005"] = value;
               OnPropertyCached("J1005");
               _J1005 = value;
               OnPropertyChanged("J1005");
            }
         }
      }



      /// <summary>
      /// Duct Dim D(i) Row  55;  Div  2;  Own 22
      /// </summary>
      public Variable K1005
      {
         // The first read seeds "K1005" from _K1005. When I1005 is computed first, this seeding
         // happens inside that computation.
         get
         {
            OnPropertyRead("K1005");
            if ( cache.ContainsKey("K1005") )
            {
               return cache["K1005"];
            }
            cache["K1005"] = _K1005;
            OnPropertyCached("K1005");
            return _K1005;
         }
         set
         {
            OnPropertyWrite("K1005");
            if ( _K1005 != value )
            {
               cache["K1005"] = value;
               OnPropertyCached("K1005");
               _K1005 = value;
               OnPropertyChanged("K1005");
            }
         }
      }



      /// <summary>
      /// Duct Dim T(i) Row  55;  Div  2;  Own 22
      /// </summary>
      public Variable L1005
      {
         get
         {
            OnPropertyRead("L1005");
            if ( cache.ContainsKey("L1005") )
            {
               return cache["L1005"];
            }
            cache["L1005"] = _L1005;
            OnPropertyCached("L1005");
            return _L1005;
         }
         set
         {
            OnPropertyWrite("L1005");
            if ( _L1005 != value )
            {
               cache["L1005"] = value;
               OnPropertyCached("L1005");
               _L1005 = value;
               OnPropertyChanged("L1005");
            }
         }
      }



      /// <summary>
      /// Outer X-Section Length  (in) Constraint:  55;  Div  2;  Own 17
      /// </summary>
      public Variable M1005
      {
         // Row 1005's constraint compares I1005 to the shared E990 threshold.
         get
         {
            OnPropertyRead("M1005");
            if ( cache.ContainsKey("M1005") )
            {
               if ( !M1005U.HasValue )
               {
                  return cache["M1005"];
               }
               // The override is applied to the cached entry on each hit but never written back,
               // so the cache always keeps the raw comparison.
               return cache["M1005"] & M1005U.Value;
            }
            // Example: I1005 = 27 and E990 = 30 store the result of 27 >= 30, which is false.
            cache["M1005"] = (I1005 >= E990);
            OnPropertyCached("M1005");
            if ( !M1005U.HasValue )
            {
               return cache["M1005"];
            }
            return cache["M1005"] & M1005U.Value;
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  56;  Div  2;  Own 22
      /// </summary>
      public Variable H1006
      {
         // An input cell for row 1006.
         get
         {
            OnPropertyRead("H1006");
            if ( cache.ContainsKey("H1006") )
            {
               return cache["H1006"];
            }
            cache["H1006"] = _H1006;
            OnPropertyCached("H1006");
            return _H1006;
         }
         set
         {
            OnPropertyWrite("H1006");
            if ( _H1006 != value )
            {
               cache["H1006"] = value;
               OnPropertyCached("H1006");
               _H1006 = value;
               OnPropertyChanged("H1006");
            }
         }
      }



      /// <summary>
      /// Inner X-Section Length (in) Row  56;  Div  2;  Own 17
      /// </summary>
      public Variable I1006
      {
         // Row 1006's derived value, following the same J minus twice K formula as rows 1001 to
         // 1010.
         get
         {
            OnPropertyRead("I1006");
            if ( cache.ContainsKey("I1006") )
            {
               return cache["I1006"];
            }
            // J1006 = 12 and K1006 = 0 yield 12: when K is zero, the computed value equals the J
            // value.
            cache["I1006"] = J1006 - 2.0 * K1006;
            OnPropertyCached("I1006");
            return cache["I1006"];
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  56;  Div  2;  Own 22
      /// </summary>
      public Variable J1006
      {
         get
         {
            OnPropertyRead("J1006");
            if ( cache.ContainsKey("J1006") )
            {
               return cache["J1006"];
            }
            cache["J1006"] = _J1006;
            OnPropertyCached("J1006");
            return _J1006;
         }
         set
         {
            // OnPropertyWrite is called before the equality check, so it reports the attempted
            // write even when nothing changes.
            OnPropertyWrite("J1006");
            if ( _J1006 != value )
            {
               cache["J1006"] = value;
               OnPropertyCached("J1006");
               _J1006 = value;
               OnPropertyChanged("J1006");
            }
         }
      }



      /// <summary>
      /// Duct Dim D(i) Row  56;  Div  2;  Own 22
      /// </summary>
      public Variable K1006
      {
         get
         {
            OnPropertyRead("K1006");
            if ( cache.ContainsKey("K1006") )
            {
               return cache["K1006"];
            }
            cache["K1006"] = _K1006;
            OnPropertyCached("K1006");
            return _K1006;
         }
         set
         {
            // Changing K1006 updates only the "K1006" cache entry and _K1006.
            OnPropertyWrite("K1006");
            if ( _K1006 != value )
            {
               cache["K1006"] = value;
               OnPropertyCached("K1006");
               _K1006 = value;
               OnPropertyChanged("K1006");
            }
         }
      }



      /// <summary>
      /// Duct Dim T(i) Row  56;  Div  2;  Own 22
      /// </summary>
      public Variable L1006
      {
         get
         {
            OnPropertyRead("L1006");
            if ( cache.ContainsKey("L1006") )
            {
               return cache["L1006"];
            }
            cache["L1006"] = _L1006;
            OnPropertyCached("L1006");
            return _L1006;
         }
         set
         {
            OnPropertyWrite("L1006");
            if ( _L1006 != value )
            {
               cache["L1006"] = value;
               OnPropertyCached("L1006");
               _L1006 = value;
               OnPropertyChanged("L1006");
            }
         }
      }



      /// <summary>
      /// Outer X-Section Length  (in) Constraint:  56;  Div  2;  Own 17
      /// </summary>
      public Variable M1006
      {
         // Row 1006's constraint, using the common E990 and the optional M1006U.
         get
         {
            OnPropertyRead("M1006");
            if ( cache.ContainsKey("M1006") )
            {
               if ( !M1006U.HasValue )
               {
                  return cache["M1006"];
               }
               return cache["M1006"] & M1006U.Value;
            }
            // With I1006 = 12 and E990 = 12.5, the stored result of 12 >= 12.5 is false.
            cache["M1006"] = (I1006 >= E990);
            OnPropertyCached("M1006");
            if ( !M1006U.HasValue )
            {
               return cache["M1006"];
            }
            return cache["M1006"] & M1006U.Value;
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  57;  Div  2;  Own 22
      /// </summary>
      public Variable H1007
      {
         // An input cell for row 1007.
         get
         {
            OnPropertyRead("H1007");
            if ( cache.ContainsKey("H1007") )
            {
               return cache["H1007"];
            }
            cache["H1007"] = _H1007;
            OnPropertyCached("H1007");
            return _H1007;
         }
         set
         {
            OnPropertyWrite("H1007");
            if ( _H1007 != value )
            {
               cache["H1007"] = value;
               OnPropertyCached("H1007");
               _H1007 = value;
               OnPropertyChanged("H1007");
            }
         }
      }



      /// <summary>
      /// Inner X-Section Length (in) Row  57;  Div  2;  Own 17
      /// </summary>
      public Variable I1007
      {
         // I1007 is read-only and computed from J1007 and K1007 on the first read.
         get
         {
            OnPropertyRead("I1007");
            if ( cache.ContainsKey("I1007") )
            {
               return cache["I1007"];
            }
            // Example: J1007 = 48 and K1007 = 0.75 give 48 - 1.5 = 46.5.
            cache["I1007"] = J1007 - 2.0 * K1007;
            OnPropertyCached("I1007");
            return cache["I1007"];
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  57;  Div  2;  Own 22
      /// </summary>
      public Variable J1007
      {
         get
         {
            OnPropertyRead("J1007");
            if ( cache.ContainsKey("J1007") )
            {
               return cache["J1007"];
            }
            cache["J1007"] = _J1007;
            OnPropertyCached("J1007");
            return _J1007;
         }
         set
         {
            // Setting J1007 to its current value runs only OnPropertyWrite.
            OnPropertyWrite("J1007");
            if ( _J1007 != value )
            {
               cache["J1007"] = value;
               OnPropertyCached("J1007");
               _J1007 = value;
               OnPropertyChanged("J1007");
            }
         }
      }



      /// <summary>
      /// Duct Dim D(i) Row  57;  Div  2;  Own 22
      /// </summary>
      public Variable K1007
      {
         get
         {
            OnPropertyRead("K1007");
            if ( cache.ContainsKey("K1007") )
            {
               return cache["K1007"];
            }
            cache["K1007"] = _K1007;
            OnPropertyCached("K1007");
            return _K1007;
         }
         set
         {
            OnPropertyWrite("K1007");
            if ( _K1007 != value )
            {
               cache["K1007"] = value;
               OnPropertyCached("K1007");
               _K1007 = value;
               OnPropertyChanged("K1007");
            }
         }
      }



      /// <summary>
      /// Duct Dim T(i) Row  57;  Div  2;  Own 22
      /// </summary>
      public Variable L1007
      {
         get
         {
            OnPropertyRead("L1007");
            if ( cache.ContainsKey("L1007") )
            {
               return cache["L1007"];
            }
            cache["L1007"] = _L1007;
            OnPropertyCached("L1007");
            return _L1007;
         }
         set
         {
            OnPropertyWrite("L1007");
            if ( _L1007 != value )
            {
               cache["L1007"] = value;
               OnPropertyCached("L1007");
               _L1007 = value;
               OnPropertyChanged("L1007");
            }
         }
      }



      /// <summary>
      /// Outer X-Section Length  (in) Constraint:  57;  Div  2;  Own 17
      /// </summary>
      public Variable M1007
      {
         // Row 1007's constraint: whether I1007 reaches E990, narrowed by M1007U when set.
         get
         {
            OnPropertyRead("M1007");
            if ( cache.ContainsKey("M1007") )
            {
               if ( !M1007U.HasValue )
               {
                  return cache["M1007"];
               }
               return cache["M1007"] & M1007U.Value;
            }
            // With I1007 = 46.5 and E990 = 40, the stored comparison is true; a false M1007U would
            // still make the returned value false through &.
            cache["M1007"] = (I1007 >= E990);
            OnPropertyCached("M1007");
            if ( !M1007U.HasValue )
            {
               return cache["M1007"];
            }
            return cache["M1007"] & M1007U.Value;
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  58;  Div  2;  Own 22
      /// </summary>
      public Variable H1008
      {
         // An input cell for row 1008.
         get
         {
            OnPropertyRead("H1008");
            if ( cache.ContainsKey("H1008") )
            {
               return cache["H1008"];
            }
            cache["H1008"] = _H1008;
            OnPropertyCached("H1008");
            return _H1008;
         }
         set
         {
            OnPropertyWrite("H1008");
            if ( _H1008 != value )
            {
               cache["H1008"] = value;
               OnPropertyCached("H1008");
               _H1008 = value;
               OnPropertyChanged("H1008");
            }
         }
      }



      /// <summary>
      /// Inner X-Section Length (in) Row  58;  Div  2;  Own 17
      /// </summary>
      public Variable I1008
      {
         // I1008 follows the same pattern: first read computes, later reads return the cached
         // entry.
         get
         {
            OnPropertyRead("I1008");
            if ( cache.ContainsKey("I1008") )
            {
               return cache["I1008"];
            }
            // Example: J1008 = 10 and K1008 = 5 give 10 - 10 = 0, the boundary at which the K
            // cell's doubled value uses up all of J1008.
            cache["I1008"] = J1008 - 2.0 * K1008;
            OnPropertyCached("I1008");
            return cache["I1008"];
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  58;  Div  2;  Own 22
      /// </summary>
      public Variable J1008
      {
         get
         {
            OnPropertyRead("J1008");
            if ( cache.ContainsKey("J1008") )
            {
               return cache["J1008"];
            }
            cache["J1008"] = _J1008;
            OnPropertyCached("J1008");
            return _J1008;
         }
         set
         {
            OnPropertyWrite("J1008");
            if ( _J1008 != value )
            {
               cache["J1008"] = value;
               OnPropertyCached("J1008");
               _J1008 = value;
               OnPropertyChanged("J1008");
            }
         }
      }



      /// <summary>
      /// Duct Dim D(i) Row  58;  Div  2;  Own 22
      /// </summary>
      public Variable K1008
      {
         get
         {
            OnPropertyRead("K1008");
            if ( cache.ContainsKey("K1008") )
            {
               return cache["K1008"];
            }
            cache["K1008"] = _K1008;
            OnPropertyCached("K1008");
            return _K1008;
         }
         set
         {
            // A changed K1008 updates only its own key; a cached I1008 keeps the difference
            // computed earlier.
            OnPropertyWrite("K1008");
            if ( _K1008 != value )
            {
               cache["K1008"] = value;
               OnPropertyCached("K1008");
               _K1008 = value;
               OnPropertyChanged("K1008");
            }
         }
      }



      /// <summary>
      /// Duct Dim T(i) Row  58;  Div  2;  Own 22
      /// </summary>
      public Variable L1008
      {
         get
         {
            OnPropertyRead("L1008");
            if ( cache.ContainsKey("L1008") )
            {
               return cache["L1008"];
            }
            cache["L1008"] = _L1008;
            OnPropertyCached("L1008");
            return _L1008;
         }
         set
         {
            OnPropertyWrite("L1008");
            if ( _L1008 != value )
            {
               cache["L1008"] = value;
               OnPropertyCached("L1008");
               _L1008 = value;
               OnPropertyChanged("L1008");
            }
         }
      }



      /// <summary>
      /// Outer X-Section Length  (in) Constraint:  58;  Div  2;  Own 17
      /// </summary>
      public Variable M1008
      {
         // Row 1008's constraint against E990, with the M1008U override applied on every read.
         get
         {
            OnPropertyRead("M1008");
            if ( cache.ContainsKey("M1008") )
            {
               if ( !M1008U.HasValue )
               {
                  return cache["M1008"];
               }
               return cache["M1008"] & M1008U.Value;
            }
            // An I1008 of 0 passes only when E990 is 0 or less, since the test is 0 >= E990.
            cache["M1008"] = (I1008 >= E990);
            OnPropertyCached("M1008");
            if ( !M1008U.HasValue )
            {
               return cache["M1008"];
            }
            return cache["M1008"] & M1008U.Value;
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  59;  Div  2;  Own 22
      /// </summary>
      public Variable H1009
      {
         // An input cell for row 1009.
         get
         {
            OnPropertyRead("H1009");
            if ( cache.ContainsKey("H1009") )
            {
               return cache["H1009"];
            }
            cache["H1009"] = _H1009;
            OnPropertyCached("H1009");
            return _H1009;
         }
         set
         {
            OnPropertyWrite("H1009");
            if ( _H1009 != value )
            {
               cache["H1009"] = value;
               OnPropertyCached("H1009");
               _H1009 = value;
               OnPropertyChanged("H1009");
            }
         }
      }



      /// <summary>
      /// Inner X-Section Length (in) Row  59;  Div  2;  Own 17
      /// </summary>
      public Variable I1009
      {
         // I1009 is computed once from J1009 and K1009 and then cached.
         get
         {
            OnPropertyRead("I1009");
            if ( cache.ContainsKey("I1009") )
            {
               return cache["I1009"];
            }
            // Example: J1009 = 15 and K1009 = 0.125 give 15 - 0.25 = 14.75.
            cache["I1009"] = J1009 - 2.0 * K1009;
            OnPropertyCached("I1009");
            return cache["I1009"];
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  59;  Div  2;  Own 22
      /// </summary>
      public Variable J1009
      {
         get
         {
            OnPropertyRead("J1009");
            if ( cache.ContainsKey("J1009") )
            {
               return cache["J1009"];
            }
            cache["J1009"] = _J1009;
            OnPropertyCached("J1009");
            return _J1009;
         }
         set
         {
            OnPropertyWrite("J1009");
            if ( _J1009 != value )
            {
               cache["J1009"] = value;
               OnPropertyCached("J1009");
               _J1009 = value;
               OnPropertyChanged("J1009");
            }
         }
      }



      /// <summary>
      /// Duct Dim D(i) Row  59;  Div  2;  Own 22
      /// </summary>
      public Variable K1009
      {
         get
         {
            OnPropertyRead("K1009");
            if ( cache.ContainsKey("K1009") )
            {
               return cache["K1009"];
            }
            cache["K1009"] = _K1009;
            OnPropertyCached("K1009");
            return _K1009;
         }
         set
         {
            // Writing K1009 follows the cache-first, field-second, announce-last order used by
            // every setter here.
            OnPropertyWrite("K1009");
            if ( _K1009 != value )
            {
               cache["K1009"] = value;
               OnPropertyCached("K1009");
               _K1009 = value;
               OnPropertyChanged("K1009");
            }
         }
      }



      /// <summary>
      /// Duct Dim T(i) Row  59;  Div  2;  Own 22
      /// </summary>
      public Variable L1009
      {
         get
         {
            OnPropertyRead("L1009");
            if ( cache.ContainsKey("L1009") )
            {
               return cache["L1009"];
            }
            cache["L1009"] = _L1009;
            OnPropertyCached("L1009");
            return _L1009;
         }
         set
         {
            OnPropertyWrite("L1009");
            if ( _L1009 != value )
            {
               cache["L1009"] = value;
               OnPropertyCached("L1009");
               _L1009 = value;
               OnPropertyChanged("L1009");
            }
         }
      }



      /// <summary>
      /// Outer X-Section Length  (in) Constraint:  59;  Div  2;  Own 17
      /// </summary>
      public Variable M1009
      {
         // Row 1009's constraint, sharing the E990 threshold with the other M cells.
         get
         {
            OnPropertyRead("M1009");
            if ( cache.ContainsKey("M1009") )
            {
               if ( !M1009U.HasValue )
               {
                  return cache["M1009"];
               }
               return cache["M1009"] & M1009U.Value;
            }
            // With I1009 = 14.75 and E990 = 14, the stored result of 14.75 >= 14 is true unless an
            // M1009U override clears it on return.
            cache["M1009"] = (I1009 >= E990);
            OnPropertyCached("M1009");
            if ( !M1009U.HasValue )
            {
               return cache["M1009"];
            }
            return cache["M1009"] & M1009U.Value;
         }
      }



      /// <summary>
      /// Duct Dim B(i) Row  60;  Div  2;  Own 22
      /// </summary>
      public Variable H1010
      {
         // An input cell for row 1010.
         get
         {
            OnPropertyRead("H1010");
            if ( cache.ContainsKey("H1010") )
            {
               return cache["H1010"];
            }
            cache["H1010"] = _H1010;
            OnPropertyCached("H1010");
            return _H1010;
         }
         set
         {
            OnPropertyWrite("H1010");
            if ( _H1010 != value )
            {
               cache["H1010"] = value;
               OnPropertyCached("H1010");
               _H1010 = value;
               OnPropertyChanged("H1010");
            }
         }
      }



      /// <summary>
      /// Inner X-Section Length (in) Row  60;  Div  2;  Own 17
      /// </summary>
      public Variable I1010
      {
         // The last derived cell in this run, computed the same way as I1001 to I1009.
         get
         {
            OnPropertyRead("I1010");
            if ( cache.ContainsKey("I1010") )
            {
               return cache["I1010"];
            }
            // Example: J1010 = 22 and K1010 = 1 give 22 - 2 = 20. Reading J1010 here calls its
            // getter, seeding "J1010" if that key is absent.
            cache["I1010"] = J1010 - 2.0 * K1010;
            OnPropertyCached("I1010");
            return cache["I1010"];
         }
      }



      /// <summary>
      /// Duct Dim P(i) Row  60;  Div  2;  Own 22
      /// </summary>
      public Variable J1010
      {
         // J1010 is the first operand of I1010 and uses the same read-through cache as the other
         // input cells.
         get
         {
            OnPropertyRead("J1010");
            if ( cache.ContainsKey("J1010") )
            {
               return cache["J1010"];
            }
            cache["J1010"] = _J1010;
            OnPropertyCached("J1010");
            return _J1010;
         }
         set
         {
            // A changed J1010 rewrites only the "J1010" key and _J1010; an already cached "I1010"
            // still holds the value computed from the old J1010.
            OnPropertyWrite("J1010");
            if ( _J1010 != value )
            {
               cache["J1010"] = value;
               OnPropertyCached("J1010");
               _J1010 = value;
               OnPropertyChanged("J1010");
            }
         }
      }

   }
}
