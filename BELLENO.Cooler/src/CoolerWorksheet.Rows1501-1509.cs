/*
 * Exposes worksheet cells from rows 1501 to 1509 as Variable properties, each stored in the shared
 * cache dictionary under its own cell address. Input cells keep a backing field and a setter.
 * Formula cells are getter-only: they compute their value from other cell properties on first read
 * and serve the cached entry afterwards. Every read raises OnPropertyRead, and every cache fill
 * raises OnPropertyCached, so the Spreadsheet base can observe both. Because formula getters read
 * other properties, one first read can cascade down a chain of dependent cells, each caching
 * itself. The M cells additionally combine a cached comparison with an optional nullable override.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell. The value lives in _C1501 and is mirrored into cache under the key "C1501".
        /// Reads go through the cache and writes update both the cache and the field. The getter
        /// and setter use the same literal key, which must stay identical for the two to share one
        /// cache entry.
        /// </summary>
        public Variable C1501
        {
            get
            {
                // Raised on every read, before the cache check, so a cache hit is reported as a
                // read just like a miss.
                OnPropertyRead("C1501");
                // A cached entry takes priority over _C1501. Because the setter writes both
                // together, they can only differ if the cache entry is changed from outside this
                // property.
                if (cache.ContainsKey("C1501")) return cache["C1501"];
                // On the first read while the key is absent, the backing field is copied into the
                // cache, so later reads take the early return above. Before any write, this caches
                // the field's initial value.
                cache["C1501"] = _C1501;
                OnPropertyCached("C1501");
                return _C1501;
            }
            set
            {
                // Raised before the equality test, so assigning the current value still reports a
                // write even though nothing below runs.
                OnPropertyWrite("C1501");
                // Uses Variable's != operator. An equal value skips the cache update and both
                // notifications, so a no-op assignment never raises OnPropertyChanged.
                if (_C1501 != value)
                {
                    // The cache is updated first, and OnPropertyCached runs while _C1501 still
                    // holds the previous value. OnPropertyChanged fires only after the field is
                    // assigned, when cache and field agree again.
                    cache["C1501"] = value;
                    OnPropertyCached("C1501");
                    _C1501 = value;
                    OnPropertyChanged("C1501");
                }
            }
        }
        
        /// <summary>
        /// Formula cell with no setter. It adds two terms, each built on a circle area d²·π/4
        /// multiplied by further factors, and passes the sum to Excel.Roundup with 3 as the digit
        /// count. All of its inputs are D cells from rows 1495 to 1500, read through their own
        /// properties.
        /// </summary>
        public Variable D1501
        {
            get
            {
                OnPropertyRead("D1501");
                if (cache.ContainsKey("D1501")) return cache["D1501"];
                // First term: D1495²·π/4 · (D1497 + 2·D1498) · D1496. Second term: D1499²·π/4 · 2
                // · (D1500 + 0.15). Example: D1495 = 2, D1496 = 3, D1497 = 1, D1498 = 0.5 gives
                // π·2·3 ≈ 18.84956. D1499 = 1, D1500 = 0.35 gives (π/4)·2·0.5 ≈ 0.78540. The sum
                // passed to Roundup is ≈ 19.63495.
                cache["D1501"] = Excel.Roundup(D1495*D1495*Excel.Pi()/4*(D1497+2*D1498)*D1496+D1499*D1499*Excel.Pi()/4*2*(D1500+(Variable)0.15), (Variable)3);
                OnPropertyCached("D1501");
                // Returns the stored entry rather than a local. The value is not recomputed until
                // the "D1501" key is removed, and nothing in this file removes cache keys, so
                // later changes to D1495 to D1500 alone do not refresh it.
                return cache["D1501"];
            }
        }
        
        /// <summary>
        /// Same input-cell pattern as C1501. Column H in every row from 1501 to 1507 follows it
        /// with only the key and field changed.
        /// </summary>
        public Variable H1501
        {
            get
            {
                OnPropertyRead("H1501");
                if (cache.ContainsKey("H1501")) return cache["H1501"];
                cache["H1501"] = _H1501;
                OnPropertyCached("H1501");
                return _H1501;
            }
            set
            {
                OnPropertyWrite("H1501");
                if (_H1501 != value)
                {
                    cache["H1501"] = value;
                    OnPropertyCached("H1501");
                    _H1501 = value;
                    OnPropertyChanged("H1501");
                }
            }
        }
        
        /// <summary>
        /// Computed as J1501 minus twice K1501. Example: J1501 = 50 and K1501 = 2 give 50 − 4 = 46.
        /// With no setter, its value changes only when its cache entry is removed.
        /// </summary>
        public Variable I1501
        {
            get
            {
                OnPropertyRead("I1501");
                if (cache.ContainsKey("I1501")) return cache["I1501"];
                // Reading J1501 and K1501 raises their own read notifications and may cache them
                // too. A single first read of I1501 can therefore add up to three cache keys:
                // I1501, J1501 and K1501.
                cache["I1501"] = J1501-2*K1501;
                OnPropertyCached("I1501");
                return cache["I1501"];
            }
        }
        
        /// <summary>
        /// Positive term of I1501. Its setter refreshes only cache["J1501"], so a new J1501 leaves
        /// an already cached I1501, and the M1501 built on it, at their old values.
        /// </summary>
        public Variable J1501
        {
            get
            {
                OnPropertyRead("J1501");
                if (cache.ContainsKey("J1501")) return cache["J1501"];
                cache["J1501"] = _J1501;
                OnPropertyCached("J1501");
                return _J1501;
            }
            set
            {
                OnPropertyWrite("J1501");
                if (_J1501 != value)
                {
                    cache["J1501"] = value;
                    OnPropertyCached("J1501");
                    _J1501 = value;
                    OnPropertyChanged("J1501");
                }
            }
        }
        
        /// <summary>
        /// Subtracted twice in I1501. Once I1501 is recomputed, raising K1501 by 1 lowers I1501 by
        /// 2.
        /// </summary>
        public Variable K1501
        {
            get
            {
                OnPropertyRead("K1501");
                if (cache.ContainsKey("K1501")) return cache["K1501"];
                cache["K1501"] = _K1501;
                OnPropertyCached("K1501");
                return _K1501;
            }
            set
            {
                OnPropertyWrite("K1501");
                if (_K1501 != value)
                {
                    cache["K1501"] = value;
                    OnPropertyCached("K1501");
                    _K1501 = value;
                    OnPropertyChanged("K1501");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell following the C1501 pattern, with its own key "L1501" and field _L1501.
        /// </summary>
        public Variable L1501
        {
            get
            {
                OnPropertyRead("L1501");
                if (cache.ContainsKey("L1501")) return cache["L1501"];
                cache["L1501"] = _L1501;
                OnPropertyCached("L1501");
                return _L1501;
            }
            set
            {
                OnPropertyWrite("L1501");
                if (_L1501 != value)
                {
                    cache["L1501"] = value;
                    OnPropertyCached("L1501");
                    _L1501 = value;
                    OnPropertyChanged("L1501");
                }
            }
        }
        
        /// <summary>
        /// Boolean formula cell. The cache holds the raw test I1501 &gt;= E1485. On each read, the
        /// nullable M1501U can force the result: when it has a value, the cached bool is ANDed with
        /// it, so a false override always yields false and a true override passes the test through.
        /// </summary>
        public Variable M1501
        {
            get
            {
                OnPropertyRead("M1501");
                // The else binds to the inner if, so on a cache hit both branches return and the
                // code below runs only on a miss. The override is applied on every read, including
                // hits, so changing M1501U takes effect without touching the cache.
                if (cache.ContainsKey("M1501")) if (!M1501U.HasValue) return cache["M1501"]; else return (Variable)((bool)cache["M1501"]&M1501U.Value);
                // The stored entry is the unmasked comparison. Example: I1501 = 46 and E1485 = 40
                // store true; I1501 = 39 stores false. Anything reading cache["M1501"] directly
                // sees this value, not the masked one.
                cache["M1501"] = (Variable)(I1501>=E1485);
                OnPropertyCached("M1501");
                // Same masking as the hit path, applied after caching. Example: a stored true with
                // M1501U = false returns false, with M1501U = true returns true, and with M1501U
                // unset returns the stored true. The & operator on bool evaluates both sides.
                if (!M1501U.HasValue) return cache["M1501"]; else return (Variable)((bool)cache["M1501"]&M1501U.Value);
            }
        }
        
        /// <summary>
        /// Plain input cell, closing row 1501. Like the other inputs, it raises OnPropertyRead even
        /// when served from the cache.
        /// </summary>
        public Variable N1501
        {
            get
            {
                OnPropertyRead("N1501");
                if (cache.ContainsKey("N1501")) return cache["N1501"];
                cache["N1501"] = _N1501;
                OnPropertyCached("N1501");
                return _N1501;
            }
            set
            {
                OnPropertyWrite("N1501");
                if (_N1501 != value)
                {
                    cache["N1501"] = value;
                    OnPropertyCached("N1501");
                    _N1501 = value;
                    OnPropertyChanged("N1501");
                }
            }
        }
        
        /// <summary>
        /// Row 1502 repeats row 1501's H to N block with every name shifted to 1502. The comparison
        /// target E1485 is the one name that stays fixed.
        /// </summary>
        public Variable H1502
        {
            get
            {
                OnPropertyRead("H1502");
                if (cache.ContainsKey("H1502")) return cache["H1502"];
                cache["H1502"] = _H1502;
                OnPropertyCached("H1502");
                return _H1502;
            }
            set
            {
                OnPropertyWrite("H1502");
                if (_H1502 != value)
                {
                    cache["H1502"] = value;
                    OnPropertyCached("H1502");
                    _H1502 = value;
                    OnPropertyChanged("H1502");
                }
            }
        }
        
        /// <summary>
        /// Same J minus 2·K rule as I1501, applied to row 1502. Example: J1502 = 30 and K1502 = 1.5
        /// give 27.
        /// </summary>
        public Variable I1502
        {
            get
            {
                OnPropertyRead("I1502");
                if (cache.ContainsKey("I1502")) return cache["I1502"];
                // The result can be negative: J1502 = 3 and K1502 = 2 give −1. The value is stored
                // as is, with no clamping, and M1502 compares it unchanged.
                cache["I1502"] = J1502-2*K1502;
                OnPropertyCached("I1502");
                return cache["I1502"];
            }
        }
        
        /// <summary>
        /// Positive term of I1502. As with J1501, its setter does not clear the cached I1502 or
        /// M1502.
        /// </summary>
        public Variable J1502
        {
            get
            {
                OnPropertyRead("J1502");
                if (cache.ContainsKey("J1502")) return cache["J1502"];
                cache["J1502"] = _J1502;
                OnPropertyCached("J1502");
                return _J1502;
            }
            set
            {
                OnPropertyWrite("J1502");
                if (_J1502 != value)
                {
                    cache["J1502"] = value;
                    OnPropertyCached("J1502");
                    _J1502 = value;
                    OnPropertyChanged("J1502");
                }
            }
        }
        
        /// <summary>
        /// Subtracted twice in I1502. A cached I1502 keeps the K1502 value it was computed from.
        /// </summary>
        public Variable K1502
        {
            get
            {
                OnPropertyRead("K1502");
                if (cache.ContainsKey("K1502")) return cache["K1502"];
                cache["K1502"] = _K1502;
                OnPropertyCached("K1502");
                return _K1502;
            }
            set
            {
                OnPropertyWrite("K1502");
                if (_K1502 != value)
                {
                    cache["K1502"] = value;
                    OnPropertyCached("K1502");
                    _K1502 = value;
                    OnPropertyChanged("K1502");
                }
            }
        }
        
        public Variable L1502
        {
            get
            {
                OnPropertyRead("L1502");
                if (cache.ContainsKey("L1502")) return cache["L1502"];
                cache["L1502"] = _L1502;
                OnPropertyCached("L1502");
                return _L1502;
            }
            set
            {
                OnPropertyWrite("L1502");
                if (_L1502 != value)
                {
                    cache["L1502"] = value;
                    OnPropertyCached("L1502");
                    _L1502 = value;
                    OnPropertyChanged("L1502");
                }
            }
        }
        
        /// <summary>
        /// Boolean cell for row 1502. It caches I1502 &gt;= E1485 and applies the M1502U override
        /// on every read, the same way as M1501.
        /// </summary>
        public Variable M1502
        {
            get
            {
                OnPropertyRead("M1502");
                if (cache.ContainsKey("M1502")) if (!M1502U.HasValue) return cache["M1502"]; else return (Variable)((bool)cache["M1502"]&M1502U.Value);
                // Uses the same E1485 as row 1501. Cells I1501 through I1507 are all measured
                // against that single threshold, and each row's result is cached independently.
                cache["M1502"] = (Variable)(I1502>=E1485);
                OnPropertyCached("M1502");
                // Example: I1502 = 27 and E1485 = 27 store true, because the test is inclusive.
                // With M1502U unset, true is returned.
                if (!M1502U.HasValue) return cache["M1502"]; else return (Variable)((bool)cache["M1502"]&M1502U.Value);
            }
        }
        
        public Variable N1502
        {
            get
            {
                OnPropertyRead("N1502");
                if (cache.ContainsKey("N1502")) return cache["N1502"];
                cache["N1502"] = _N1502;
                OnPropertyCached("N1502");
                return _N1502;
            }
            set
            {
                OnPropertyWrite("N1502");
                if (_N1502 != value)
                {
                    cache["N1502"] = value;
                    OnPropertyCached("N1502");
                    _N1502 = value;
                    OnPropertyChanged("N1502");
                }
            }
        }
        
        /// <summary>
        /// Row 1503 begins, again with only the H to N columns, in the same shape as row 1502.
        /// </summary>
        public Variable H1503
        {
            get
            {
                OnPropertyRead("H1503");
                if (cache.ContainsKey("H1503")) return cache["H1503"];
                cache["H1503"] = _H1503;
                OnPropertyCached("H1503");
                return _H1503;
            }
            set
            {
                OnPropertyWrite("H1503");
                if (_H1503 != value)
                {
                    cache["H1503"] = value;
                    OnPropertyCached("H1503");
                    _H1503 = value;
                    OnPropertyChanged("H1503");
                }
            }
        }
        
        /// <summary>
        /// Example: J1503 = 12 and K1503 = 0 give I1503 = 12. With K1503 at 0, I1503 simply equals
        /// J1503.
        /// </summary>
        public Variable I1503
        {
            get
            {
                OnPropertyRead("I1503");
                if (cache.ContainsKey("I1503")) return cache["I1503"];
                // Reading J1503 and K1503 inside this getter caches them if they were absent, so
                // their first reads happen here rather than at their own call sites.
                cache["I1503"] = J1503-2*K1503;
                OnPropertyCached("I1503");
                return cache["I1503"];
            }
        }
        
        public Variable J1503
        {
            get
            {
                OnPropertyRead("J1503");
                if (cache.ContainsKey("J1503")) return cache["J1503"];
                cache["J1503"] = _J1503;
                OnPropertyCached("J1503");
                return _J1503;
            }
            set
            {
                OnPropertyWrite("J1503");
                if (_J1503 != value)
                {
                    cache["J1503"] = value;
                    OnPropertyCached("J1503");
                    _J1503 = value;
                    OnPropertyChanged("J1503");
                }
            }
        }
        
        public Variable K1503
        {
            get
            {
                OnPropertyRead("K1503");
                if (cache.ContainsKey("K1503")) return cache["K1503"];
                cache["K1503"] = _K1503;
                OnPropertyCached("K1503");
                return _K1503;
            }
            set
            {
                OnPropertyWrite("K1503");
                if (_K1503 != value)
                {
                    cache["K1503"] = value;
                    OnPropertyCached("K1503");
                    _K1503 = value;
                    OnPropertyChanged("K1503");
                }
            }
        }
        
        public Variable L1503
        {
            get
            {
                OnPropertyRead("L1503");
                if (cache.ContainsKey("L1503")) return cache["L1503"];
                cache["L1503"] = _L1503;
                OnPropertyCached("L1503");
                return _L1503;
            }
            set
            {
                OnPropertyWrite("L1503");
                if (_L1503 != value)
                {
                    cache["L1503"] = value;
                    OnPropertyCached("L1503");
                    _L1503 = value;
                    OnPropertyChanged("L1503");
                }
            }
        }
        
        /// <summary>
        /// Boolean cell for row 1503, following the M1501 rules: cached raw comparison, with the
        /// M1503U mask applied after the cache lookup.
        /// </summary>
        public Variable M1503
        {
            get
            {
                OnPropertyRead("M1503");
                if (cache.ContainsKey("M1503")) if (!M1503U.HasValue) return cache["M1503"]; else return (Variable)((bool)cache["M1503"]&M1503U.Value);
                // Example: I1503 = 12 and E1485 = 15 store false. Any M1503U value then still
                // returns false, because false & x is false.
                cache["M1503"] = (Variable)(I1503>=E1485);
                OnPropertyCached("M1503");
                if (!M1503U.HasValue) return cache["M1503"]; else return (Variable)((bool)cache["M1503"]&M1503U.Value);
            }
        }
        
        public Variable N1503
        {
            get
            {
                OnPropertyRead("N1503");
                if (cache.ContainsKey("N1503")) return cache["N1503"];
                cache["N1503"] = _N1503;
                OnPropertyCached("N1503");
                return _N1503;
            }
            set
            {
                OnPropertyWrite("N1503");
                if (_N1503 != value)
                {
                    cache["N1503"] = value;
                    OnPropertyCached("N1503");
                    _N1503 = value;
                    OnPropertyChanged("N1503");
                }
            }
        }
        
        /// <summary>
        /// Column A is present only in rows 1504 and 1506 to 1509. Each A cell is a plain input
        /// with the same cache and notification order as C1501.
        /// </summary>
        public Variable A1504
        {
            get
            {
                OnPropertyRead("A1504");
                if (cache.ContainsKey("A1504")) return cache["A1504"];
                cache["A1504"] = _A1504;
                OnPropertyCached("A1504");
                return _A1504;
            }
            set
            {
                OnPropertyWrite("A1504");
                if (_A1504 != value)
                {
                    cache["A1504"] = value;
                    OnPropertyCached("A1504");
                    _A1504 = value;
                    OnPropertyChanged("A1504");
                }
            }
        }
        
        /// <summary>
        /// Input cell in the H column pattern. A write raises OnPropertyWrite, then
        /// OnPropertyCached and OnPropertyChanged only if the value differs.
        /// </summary>
        public Variable H1504
        {
            get
            {
                OnPropertyRead("H1504");
                if (cache.ContainsKey("H1504")) return cache["H1504"];
                cache["H1504"] = _H1504;
                OnPropertyCached("H1504");
                return _H1504;
            }
            set
            {
                OnPropertyWrite("H1504");
                if (_H1504 != value)
                {
                    cache["H1504"] = value;
                    OnPropertyCached("H1504");
                    _H1504 = value;
                    OnPropertyChanged("H1504");
                }
            }
        }
        
        /// <summary>
        /// Same J minus 2·K rule for row 1504. Example: J1504 = 8 and K1504 = 4 give 0.
        /// </summary>
        public Variable I1504
        {
            get
            {
                OnPropertyRead("I1504");
                if (cache.ContainsKey("I1504")) return cache["I1504"];
                // The formula reads J1504 before K1504, so on a cold cache their read
                // notifications are raised in that order.
                cache["I1504"] = J1504-2*K1504;
                OnPropertyCached("I1504");
                return cache["I1504"];
            }
        }
        
        public Variable J1504
        {
            get
            {
                OnPropertyRead("J1504");
                if (cache.ContainsKey("J1504")) return cache["J1504"];
                cache["J1504"] = _J1504;
                OnPropertyCached("J1504");
                return _J1504;
            }
            set
            {
                OnPropertyWrite("J1504");
                if (_J1504 != value)
                {
                    cache["J1504"] = value;
                    OnPropertyCached("J1504");
                    _J1504 = value;
                    OnPropertyChanged("J1504");
                }
            }
        }
        
        public Variable K1504
        {
            get
            {
                OnPropertyRead("K1504");
                if (cache.ContainsKey("K1504")) return cache["K1504"];
                cache["K1504"] = _K1504;
                OnPropertyCached("K1504");
                return _K1504;
            }
            set
            {
                OnPropertyWrite("K1504");
                if (_K1504 != value)
                {
                    cache["K1504"] = value;
                    OnPropertyCached("K1504");
                    _K1504 = value;
                    OnPropertyChanged("K1504");
                }
            }
        }
        
        public Variable L1504
        {
            get
            {
                OnPropertyRead("L1504");
                if (cache.ContainsKey("L1504")) return cache["L1504"];
                cache["L1504"] = _L1504;
                OnPropertyCached("L1504");
                return _L1504;
            }
            set
            {
                OnPropertyWrite("L1504");
                if (_L1504 != value)
                {
                    cache["L1504"] = value;
                    OnPropertyCached("L1504");
                    _L1504 = value;
                    OnPropertyChanged("L1504");
                }
            }
        }
        
        /// <summary>
        /// Boolean cell for row 1504, testing I1504 &gt;= E1485 and masking with M1504U on every
        /// read.
        /// </summary>
        public Variable M1504
        {
            get
            {
                OnPropertyRead("M1504");
                if (cache.ContainsKey("M1504")) if (!M1504U.HasValue) return cache["M1504"]; else return (Variable)((bool)cache["M1504"]&M1504U.Value);
                // Example: I1504 = 0 and E1485 = 0 store true, since equality passes. A negative
                // E1485 also stores true.
                cache["M1504"] = (Variable)(I1504>=E1485);
                OnPropertyCached("M1504");
                if (!M1504U.HasValue) return cache["M1504"]; else return (Variable)((bool)cache["M1504"]&M1504U.Value);
            }
        }
        
        public Variable N1504
        {
            get
            {
                OnPropertyRead("N1504");
                if (cache.ContainsKey("N1504")) return cache["N1504"];
                cache["N1504"] = _N1504;
                OnPropertyCached("N1504");
                return _N1504;
            }
            set
            {
                OnPropertyWrite("N1504");
                if (_N1504 != value)
                {
                    cache["N1504"] = value;
                    OnPropertyCached("N1504");
                    _N1504 = value;
                    OnPropertyChanged("N1504");
                }
            }
        }
        
        /// <summary>
        /// Row 1505 holds only the H to N block, in the same shape as row 1503.
        /// </summary>
        public Variable H1505
        {
            get
            {
                OnPropertyRead("H1505");
                if (cache.ContainsKey("H1505")) return cache["H1505"];
                cache["H1505"] = _H1505;
                OnPropertyCached("H1505");
                return _H1505;
            }
            set
            {
                OnPropertyWrite("H1505");
                if (_H1505 != value)
                {
                    cache["H1505"] = value;
                    OnPropertyCached("H1505");
                    _H1505 = value;
                    OnPropertyChanged("H1505");
                }
            }
        }
        
        /// <summary>
        /// Example: J1505 = 100 and K1505 = 10 give I1505 = 80.
        /// </summary>
        public Variable I1505
        {
            get
            {
                OnPropertyRead("I1505");
                if (cache.ContainsKey("I1505")) return cache["I1505"];
                // Computed once per cache lifetime. Later writes to J1505 or K1505 update only
                // their own entries, so this value stays at 80 until the "I1505" key is cleared.
                cache["I1505"] = J1505-2*K1505;
                OnPropertyCached("I1505");
                return cache["I1505"];
            }
        }
        
        public Variable J1505
        {
            get
            {
                OnPropertyRead("J1505");
                if (cache.ContainsKey("J1505")) return cache["J1505"];
                cache["J1505"] = _J1505;
                OnPropertyCached("J1505");
                return _J1505;
            }
            set
            {
                OnPropertyWrite("J1505");
                if (_J1505 != value)
                {
                    cache["J1505"] = value;
                    OnPropertyCached("J1505");
                    _J1505 = value;
                    OnPropertyChanged("J1505");
                }
            }
        }
        
        public Variable K1505
        {
            get
            {
                OnPropertyRead("K1505");
                if (cache.ContainsKey("K1505")) return cache["K1505"];
                cache["K1505"] = _K1505;
                OnPropertyCached("K1505");
                return _K1505;
            }
            set
            {
                OnPropertyWrite("K1505");
                if (_K1505 != value)
                {
                    cache["K1505"] = value;
                    OnPropertyCached("K1505");
                    _K1505 = value;
                    OnPropertyChanged("K1505");
                }
            }
        }
        
        public Variable L1505
        {
            get
            {
                OnPropertyRead("L1505");
                if (cache.ContainsKey("L1505")) return cache["L1505"];
                cache["L1505"] = _L1505;
                OnPropertyCached("L1505");
                return _L1505;
            }
            set
            {
                OnPropertyWrite("L1505");
                if (_L1505 != value)
                {
                    cache["L1505"] = value;
                    OnPropertyCached("L1505");
                    _L1505 = value;
                    OnPropertyChanged("L1505");
                }
            }
        }
        
        /// <summary>
        /// Boolean cell for row 1505. The raw test result and the masked result returned to callers
        /// can differ whenever M1505U holds false.
        /// </summary>
        public Variable M1505
        {
            get
            {
                OnPropertyRead("M1505");
                if (cache.ContainsKey("M1505")) if (!M1505U.HasValue) return cache["M1505"]; else return (Variable)((bool)cache["M1505"]&M1505U.Value);
                // Example: I1505 = 80 and E1485 = 40 store true. With M1505U = false, a caller
                // sees false while cache["M1505"] still holds true.
                cache["M1505"] = (Variable)(I1505>=E1485);
                OnPropertyCached("M1505");
                if (!M1505U.HasValue) return cache["M1505"]; else return (Variable)((bool)cache["M1505"]&M1505U.Value);
            }
        }
        
        public Variable N1505
        {
            get
            {
                OnPropertyRead("N1505");
                if (cache.ContainsKey("N1505")) return cache["N1505"];
                cache["N1505"] = _N1505;
                OnPropertyCached("N1505");
                return _N1505;
            }
            set
            {
                OnPropertyWrite("N1505");
                if (_N1505 != value)
                {
                    cache["N1505"] = value;
                    OnPropertyCached("N1505");
                    _N1505 = value;
                    OnPropertyChanged("N1505");
                }
            }
        }
        
        /// <summary>
        /// Row 1506 opens with A, B and C input cells, each following the C1501 pattern under its
        /// own key.
        /// </summary>
        public Variable A1506
        {
            get
            {
                OnPropertyRead("A1506");
                if (cache.ContainsKey("A1506")) return cache["A1506"];
                cache["A1506"] = _A1506;
                OnPropertyCached("A1506");
                return _A1506;
            }
            set
            {
                OnPropertyWrite("A1506");
                if (_A1506 != value)
                {
                    cache["A1506"] = value;
                    OnPropertyCached("A1506");
                    _A1506 = value;
                    OnPropertyChanged("A1506");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell. Its setter notifies even when only the cache differs, because the
        /// comparison is made against _B1506 and not against the cache.
        /// </summary>
        public Variable B1506
        {
            get
            {
                OnPropertyRead("B1506");
                if (cache.ContainsKey("B1506")) return cache["B1506"];
                cache["B1506"] = _B1506;
                OnPropertyCached("B1506");
                return _B1506;
            }
            set
            {
                OnPropertyWrite("B1506");
                if (_B1506 != value)
                {
                    cache["B1506"] = value;
                    OnPropertyCached("B1506");
                    _B1506 = value;
                    OnPropertyChanged("B1506");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell. Its backing field _C1506 and cache key "C1506" are written together by
        /// the setter.
        /// </summary>
        public Variable C1506
        {
            get
            {
                OnPropertyRead("C1506");
                if (cache.ContainsKey("C1506")) return cache["C1506"];
                cache["C1506"] = _C1506;
                OnPropertyCached("C1506");
                return _C1506;
            }
            set
            {
                OnPropertyWrite("C1506");
                if (_C1506 != value)
                {
                    cache["C1506"] = value;
                    OnPropertyCached("C1506");
                    _C1506 = value;
                    OnPropertyChanged("C1506");
                }
            }
        }
        
        /// <summary>
        /// Formula cell that mirrors D387. It has no setter, and reading it reads D387 through that
        /// property.
        /// </summary>
        public Variable D1506
        {
            get
            {
                OnPropertyRead("D1506");
                if (cache.ContainsKey("D1506")) return cache["D1506"];
                // The value of D387 is copied at first read. If D387 changes later, D1506 keeps
                // the copied value until its own key is cleared.
                cache["D1506"] = D387;
                OnPropertyCached("D1506");
                return cache["D1506"];
            }
        }
        
        /// <summary>
        /// Input cell in the H column pattern, repeated for row 1506.
        /// </summary>
        public Variable H1506
        {
            get
            {
                OnPropertyRead("H1506");
                if (cache.ContainsKey("H1506")) return cache["H1506"];
                cache["H1506"] = _H1506;
                OnPropertyCached("H1506");
                return _H1506;
            }
            set
            {
                OnPropertyWrite("H1506");
                if (_H1506 != value)
                {
                    cache["H1506"] = value;
                    OnPropertyCached("H1506");
                    _H1506 = value;
                    OnPropertyChanged("H1506");
                }
            }
        }
        
        /// <summary>
        /// Same J minus 2·K rule for row 1506. Example: J1506 = 20 and K1506 = 2.5 give 15.
        /// </summary>
        public Variable I1506
        {
            get
            {
                OnPropertyRead("I1506");
                if (cache.ContainsKey("I1506")) return cache["I1506"];
                cache["I1506"] = J1506-2*K1506;
                OnPropertyCached("I1506");
                return cache["I1506"];
            }
        }
        
        public Variable J1506
        {
            get
            {
                OnPropertyRead("J1506");
                if (cache.ContainsKey("J1506")) return cache["J1506"];
                cache["J1506"] = _J1506;
                OnPropertyCached("J1506");
                return _J1506;
            }
            set
            {
                OnPropertyWrite("J1506");
                if (_J1506 != value)
                {
                    cache["J1506"] = value;
                    OnPropertyCached("J1506");
                    _J1506 = value;
                    OnPropertyChanged("J1506");
                }
            }
        }
        
        public Variable K1506
        {
            get
            {
                OnPropertyRead("K1506");
                if (cache.ContainsKey("K1506")) return cache["K1506"];
                cache["K1506"] = _K1506;
                OnPropertyCached("K1506");
                return _K1506;
            }
            set
            {
                OnPropertyWrite("K1506");
                if (_K1506 != value)
                {
                    cache["K1506"] = value;
                    OnPropertyCached("K1506");
                    _K1506 = value;
                    OnPropertyChanged("K1506");
                }
            }
        }
        
        public Variable L1506
        {
            get
            {
                OnPropertyRead("L1506");
                if (cache.ContainsKey("L1506")) return cache["L1506"];
                cache["L1506"] = _L1506;
                OnPropertyCached("L1506");
                return _L1506;
            }
            set
            {
                OnPropertyWrite("L1506");
                if (_L1506 != value)
                {
                    cache["L1506"] = value;
                    OnPropertyCached("L1506");
                    _L1506 = value;
                    OnPropertyChanged("L1506");
                }
            }
        }
        
        /// <summary>
        /// Boolean cell for row 1506, testing I1506 &gt;= E1485 with the M1506U override applied on
        /// each read.
        /// </summary>
        public Variable M1506
        {
            get
            {
                OnPropertyRead("M1506");
                if (cache.ContainsKey("M1506")) if (!M1506U.HasValue) return cache["M1506"]; else return (Variable)((bool)cache["M1506"]&M1506U.Value);
                // Example: I1506 = 15 and E1485 = 15.5 store false.
                cache["M1506"] = (Variable)(I1506>=E1485);
                OnPropertyCached("M1506");
                // With M1506U unset, the stored value is returned unchanged. With it set, it is
                // ANDed in, so only the override can turn a stored true into false.
                if (!M1506U.HasValue) return cache["M1506"]; else return (Variable)((bool)cache["M1506"]&M1506U.Value);
            }
        }
        
        public Variable N1506
        {
            get
            {
                OnPropertyRead("N1506");
                if (cache.ContainsKey("N1506")) return cache["N1506"];
                cache["N1506"] = _N1506;
                OnPropertyCached("N1506");
                return _N1506;
            }
            set
            {
                OnPropertyWrite("N1506");
                if (_N1506 != value)
                {
                    cache["N1506"] = value;
                    OnPropertyCached("N1506");
                    _N1506 = value;
                    OnPropertyChanged("N1506");
                }
            }
        }
        
        /// <summary>
        /// Row 1507 repeats row 1506's shape: A, B and C inputs, a mirrored D cell, then H to N.
        /// </summary>
        public Variable A1507
        {
            get
            {
                OnPropertyRead("A1507");
                if (cache.ContainsKey("A1507")) return cache["A1507"];
                cache["A1507"] = _A1507;
                OnPropertyCached("A1507");
                return _A1507;
            }
            set
            {
                OnPropertyWrite("A1507");
                if (_A1507 != value)
                {
                    cache["A1507"] = value;
                    OnPropertyCached("A1507");
                    _A1507 = value;
                    OnPropertyChanged("A1507");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell, with the same write order as C1501: cache, OnPropertyCached, field,
        /// OnPropertyChanged.
        /// </summary>
        public Variable B1507
        {
            get
            {
                OnPropertyRead("B1507");
                if (cache.ContainsKey("B1507")) return cache["B1507"];
                cache["B1507"] = _B1507;
                OnPropertyCached("B1507");
                return _B1507;
            }
            set
            {
                OnPropertyWrite("B1507");
                if (_B1507 != value)
                {
                    cache["B1507"] = value;
                    OnPropertyCached("B1507");
                    _B1507 = value;
                    OnPropertyChanged("B1507");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell for column C, row 1507.
        /// </summary>
        public Variable C1507
        {
            get
            {
                OnPropertyRead("C1507");
                if (cache.ContainsKey("C1507")) return cache["C1507"];
                cache["C1507"] = _C1507;
                OnPropertyCached("C1507");
                return _C1507;
            }
            set
            {
                OnPropertyWrite("C1507");
                if (_C1507 != value)
                {
                    cache["C1507"] = value;
                    OnPropertyCached("C1507");
                    _C1507 = value;
                    OnPropertyChanged("C1507");
                }
            }
        }
        
        /// <summary>
        /// Formula cell that mirrors D1160. It is computed on the first read and then served from
        /// cache["D1507"].
        /// </summary>
        public Variable D1507
        {
            get
            {
                OnPropertyRead("D1507");
                if (cache.ContainsKey("D1507")) return cache["D1507"];
                // Reading D1160 here may trigger that cell's own computation and caching first, if
                // it is a formula cell not yet cached.
                cache["D1507"] = D1160;
                OnPropertyCached("D1507");
                return cache["D1507"];
            }
        }
        
        public Variable H1507
        {
            get
            {
                OnPropertyRead("H1507");
                if (cache.ContainsKey("H1507")) return cache["H1507"];
                cache["H1507"] = _H1507;
                OnPropertyCached("H1507");
                return _H1507;
            }
            set
            {
                OnPropertyWrite("H1507");
                if (_H1507 != value)
                {
                    cache["H1507"] = value;
                    OnPropertyCached("H1507");
                    _H1507 = value;
                    OnPropertyChanged("H1507");
                }
            }
        }
        
        /// <summary>
        /// Same J minus 2·K rule for row 1507. Example: J1507 = 7 and K1507 = 3 give 1.
        /// </summary>
        public Variable I1507
        {
            get
            {
                OnPropertyRead("I1507");
                if (cache.ContainsKey("I1507")) return cache["I1507"];
                cache["I1507"] = J1507-2*K1507;
                OnPropertyCached("I1507");
                return cache["I1507"];
            }
        }
        
        public Variable J1507
        {
            get
            {
                OnPropertyRead("J1507");
                if (cache.ContainsKey("J1507")) return cache["J1507"];
                cache["J1507"] = _J1507;
                OnPropertyCached("J1507");
                return _J1507;
            }
            set
            {
                OnPropertyWrite("J1507");
                if (_J1507 != value)
                {
                    cache["J1507"] = value;
                    OnPropertyCached("J1507");
                    _J1507 = value;
                    OnPropertyChanged("J1507");
                }
            }
        }
        
        public Variable K1507
        {
            get
            {
                OnPropertyRead("K1507");
                if (cache.ContainsKey("K1507")) return cache["K1507"];
                cache["K1507"] = _K1507;
                OnPropertyCached("K1507");
                return _K1507;
            }
            set
            {
                OnPropertyWrite("K1507");
                if (_K1507 != value)
                {
                    cache["K1507"] = value;
                    OnPropertyCached("K1507");
                    _K1507 = value;
                    OnPropertyChanged("K1507");
                }
            }
        }
        
        public Variable L1507
        {
            get
            {
                OnPropertyRead("L1507");
                if (cache.ContainsKey("L1507")) return cache["L1507"];
                cache["L1507"] = _L1507;
                OnPropertyCached("L1507");
                return _L1507;
            }
            set
            {
                OnPropertyWrite("L1507");
                if (_L1507 != value)
                {
                    cache["L1507"] = value;
                    OnPropertyCached("L1507");
                    _L1507 = value;
                    OnPropertyChanged("L1507");
                }
            }
        }
        
        /// <summary>
        /// Last boolean cell in this group. It tests I1507 &gt;= E1485 and applies M1507U on every
        /// read.
        /// </summary>
        public Variable M1507
        {
            get
            {
                OnPropertyRead("M1507");
                if (cache.ContainsKey("M1507")) if (!M1507U.HasValue) return cache["M1507"]; else return (Variable)((bool)cache["M1507"]&M1507U.Value);
                // Example: I1507 = 1 and E1485 = 2 store false.
                cache["M1507"] = (Variable)(I1507>=E1485);
                OnPropertyCached("M1507");
                // The masking runs after OnPropertyCached, so a handler there sees the raw
                // comparison in the cache, not the value this getter returns.
                if (!M1507U.HasValue) return cache["M1507"]; else return (Variable)((bool)cache["M1507"]&M1507U.Value);
            }
        }
        
        public Variable N1507
        {
            get
            {
                OnPropertyRead("N1507");
                if (cache.ContainsKey("N1507")) return cache["N1507"];
                cache["N1507"] = _N1507;
                OnPropertyCached("N1507");
                return _N1507;
            }
            set
            {
                OnPropertyWrite("N1507");
                if (_N1507 != value)
                {
                    cache["N1507"] = value;
                    OnPropertyCached("N1507");
                    _N1507 = value;
                    OnPropertyChanged("N1507");
                }
            }
        }
        
        /// <summary>
        /// Row 1508 has only A, C and D cells. A and C are plain inputs.
        /// </summary>
        public Variable A1508
        {
            get
            {
                OnPropertyRead("A1508");
                if (cache.ContainsKey("A1508")) return cache["A1508"];
                cache["A1508"] = _A1508;
                OnPropertyCached("A1508");
                return _A1508;
            }
            set
            {
                OnPropertyWrite("A1508");
                if (_A1508 != value)
                {
                    cache["A1508"] = value;
                    OnPropertyCached("A1508");
                    _A1508 = value;
                    OnPropertyChanged("A1508");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell. Row 1508 has no B cell, so nothing named B1508 is defined here.
        /// </summary>
        public Variable C1508
        {
            get
            {
                OnPropertyRead("C1508");
                if (cache.ContainsKey("C1508")) return cache["C1508"];
                cache["C1508"] = _C1508;
                OnPropertyCached("C1508");
                return _C1508;
            }
            set
            {
                OnPropertyWrite("C1508");
                if (_C1508 != value)
                {
                    cache["C1508"] = value;
                    OnPropertyCached("C1508");
                    _C1508 = value;
                    OnPropertyChanged("C1508");
                }
            }
        }
        
        /// <summary>
        /// Formula cell that mirrors D361, copied on first read and cached under "D1508" with no
        /// setter.
        /// </summary>
        public Variable D1508
        {
            get
            {
                OnPropertyRead("D1508");
                if (cache.ContainsKey("D1508")) return cache["D1508"];
                // Like D1506 and D1507, it holds a one-time copy of its source, so D361 changes
                // made after the first read are not seen here while the entry exists.
                cache["D1508"] = D361;
                OnPropertyCached("D1508");
                return cache["D1508"];
            }
        }
        
        /// <summary>
        /// Only cell defined in row 1509: a plain input following the C1501 pattern, under the key
        /// "A1509".
        /// </summary>
        public Variable A1509
        {
            get
            {
                OnPropertyRead("A1509");
                if (cache.ContainsKey("A1509")) return cache["A1509"];
                cache["A1509"] = _A1509;
                OnPropertyCached("A1509");
                return _A1509;
            }
            set
            {
                OnPropertyWrite("A1509");
                if (_A1509 != value)
                {
                    cache["A1509"] = value;
                    OnPropertyCached("A1509");
                    _A1509 = value;
                    OnPropertyChanged("A1509");
                }
            }
        }
    }
}
