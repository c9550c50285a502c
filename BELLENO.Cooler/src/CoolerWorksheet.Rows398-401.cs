/*
 * Exposes the cells of rows 398 to 401 of a cooler worksheet as Variable properties, each keyed in
 * the shared cache dictionary by its own cell address. Every getter first calls OnPropertyRead and
 * returns the cached entry if one exists. Otherwise it builds the value from a translated
 * constant, a joined label, another cell or a small formula, stores it, calls OnPropertyCached and
 * returns it. Properties with setters are inputs: an assignment that differs from the stored value
 * updates both cache and backing field and then raises OnPropertyChanged. Because formula and copy
 * cells read other cell properties, one read can walk a chain of getters, and each cached result
 * stays fixed while its entry remains.
 */
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// A <see cref="Spreadsheet"/> defining the cooler calculation.
    /// </summary>
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Property(ies) associated with range F398
        /// </summary>
        public Variable F398
        {
            // Read path shared by the computed cells: OnPropertyRead fires on every access, hit or
            // miss. The value is built only when the cache has no entry under the exact address
            // string, so key spelling must match the property name used by other members.
            get
            {
                OnPropertyRead("F398");
                // A hit skips both the Translate call and the OnPropertyCached notification, so
                // handlers of that notification run at most once per entry. Whatever was stored on
                // the first miss is returned on every later read while the entry exists.
                if (cache.ContainsKey("F398"))
                    return cache["F398"];
                // The value depends only on a numeric translation key and on no other cell. A read
                // of F398 therefore never triggers reads of other cells, and its result changes
                // only through its cache entry.
                cache["F398"] = Data.Excel.Translate(1049);
                // OnPropertyCached runs after the store, so a handler that looks up the key
                // already finds the new value in the cache.
                OnPropertyCached("F398");
                // Returns the dictionary entry rather than the Translate result directly, so the
                // caller gets exactly what was stored under the key.
                return cache["F398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range G398
        /// </summary>
        public Variable G398
        {
            // Translated constant built like F398 but with its own key. Z398 and AT398 copy this
            // cell, so whatever G398 caches on its first read is what those two copies take.
            get
            {
                OnPropertyRead("G398");
                if (cache.ContainsKey("G398"))
                    return cache["G398"];
                cache["G398"] = Data.Excel.Translate(1025);
                OnPropertyCached("G398");
                return cache["G398"];
            }
        }

        /// <summary>
        /// Property associated with range H398
        /// </summary>
        public Variable H398
        {
            // Input cell: on a miss the getter seeds the cache from the backing field _H398 and
            // then returns the field, which holds the same value just stored. After the first
            // read, cache and field agree until one of them is changed.
            get
            {
                OnPropertyRead("H398");
                if (cache.ContainsKey("H398"))
                    return cache["H398"];
                // Once seeded, later reads come from the cache and no longer look at _H398. Only
                // the setter below changes both together, keeping them in step.
                cache["H398"] = _H398;
                OnPropertyCached("H398");
                return _H398;
            }
            // Write path for this input. OnPropertyWrite fires for every assignment, including one
            // that repeats the current value, before any comparison is made.
            set
            {
                OnPropertyWrite("H398");
                // The test uses Variable's != operator. When it reports the values equal, nothing
                // is stored and neither OnPropertyCached nor OnPropertyChanged runs. For example,
                // assigning the value already in _H398 raises only OnPropertyWrite.
                if (_H398 != value)
                {
                    // The cache is written before the field, so an OnPropertyCached handler sees
                    // the new cache entry while _H398 still holds the old value.
                    cache["H398"] = value;
                    OnPropertyCached("H398");
                    _H398 = value;
                    // Raised only after cache and field both hold the new value. AA398 and AU398
                    // copy H398, but this setter does not touch their entries. A copy read before
                    // the change keeps returning the old value while its own entry stays in the
                    // cache.
                    OnPropertyChanged("H398");
                }
            }
        }

        /// <summary>
        /// Property(ies) associated with range I398
        /// </summary>
        public Variable I398
        {
            // Translated constant built the same way as F398. AB398 and AV398 both copy it, each
            // under its own cache key.
            get
            {
                OnPropertyRead("I398");
                if (cache.ContainsKey("I398"))
                    return cache["I398"];
                cache["I398"] = Data.Excel.Translate(635);
                OnPropertyCached("I398");
                return cache["I398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range J398
        /// </summary>
        public Variable J398
        {
            // Translated constant that AC398 and AW398 copy. Reading either copy on a miss reads
            // J398 first, which caches J398 as well.
            get
            {
                OnPropertyRead("J398");
                if (cache.ContainsKey("J398"))
                    return cache["J398"];
                cache["J398"] = Data.Excel.Translate(626);
                OnPropertyCached("J398");
                return cache["J398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range T398
        /// </summary>
        public Variable T398
        {
            // Copy of A398 taken through its property on the first read of T398. AN398 in turn
            // copies T398, so A398's value reaches AN398 through this cell.
            get
            {
                OnPropertyRead("T398");
                if (cache.ContainsKey("T398"))
                    return cache["T398"];
                // The copy is taken once. A later change to A398 is not reflected in T398 while
                // the T398 entry remains in the cache.
                cache["T398"] = A398;
                OnPropertyCached("T398");
                return cache["T398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range V398
        /// </summary>
        public Variable V398
        {
            get
            {
                OnPropertyRead("V398");
                if (cache.ContainsKey("V398"))
                    return cache["V398"];
                cache["V398"] = C398;
                OnPropertyCached("V398");
                return cache["V398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range W398
        /// </summary>
        public Variable W398
        {
            // Copy of D398, fixed at its first read like the other copies in this row.
            get
            {
                OnPropertyRead("W398");
                if (cache.ContainsKey("W398"))
                    return cache["W398"];
                cache["W398"] = D398;
                OnPropertyCached("W398");
                return cache["W398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range X398
        /// </summary>
        public Variable X398
        {
            // Copy of E398. A later change to E398 is not reflected here while X398's entry
            // exists.
            get
            {
                OnPropertyRead("X398");
                if (cache.ContainsKey("X398"))
                    return cache["X398"];
                cache["X398"] = E398;
                OnPropertyCached("X398");
                return cache["X398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range Y398
        /// </summary>
        public Variable Y398
        {
            // Copy of the translated constant F398. If F398 is not cached yet, the first read of
            // Y398 creates F398's entry first and then its own, because F398's getter stores
            // before it returns.
            get
            {
                OnPropertyRead("Y398");
                if (cache.ContainsKey("Y398"))
                    return cache["Y398"];
                cache["Y398"] = F398;
                OnPropertyCached("Y398");
                return cache["Y398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range Z398
        /// </summary>
        public Variable Z398
        {
            // Copy of G398. It holds the same translated value as Z398's source, read through
            // G398's getter and its read notification.
            get
            {
                OnPropertyRead("Z398");
                if (cache.ContainsKey("Z398"))
                    return cache["Z398"];
                cache["Z398"] = G398;
                OnPropertyCached("Z398");
                return cache["Z398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AA398
        /// </summary>
        public Variable AA398
        {
            // Copy of the input H398. The H398 setter updates only H398's own entry, so AA398
            // keeps the value read at its first access. Example: read AA398 while H398 is x, then
            // assign y to H398; AA398 still returns x.
            get
            {
                OnPropertyRead("AA398");
                if (cache.ContainsKey("AA398"))
                    return cache["AA398"];
                cache["AA398"] = H398;
                OnPropertyCached("AA398");
                return cache["AA398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AB398
        /// </summary>
        public Variable AB398
        {
            // Copy of the translated constant I398. The value matches AV398, but the two are
            // cached under separate keys.
            get
            {
                OnPropertyRead("AB398");
                if (cache.ContainsKey("AB398"))
                    return cache["AB398"];
                cache["AB398"] = I398;
                OnPropertyCached("AB398");
                return cache["AB398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AC398
        /// </summary>
        public Variable AC398
        {
            // Copy of the translated constant J398, the same source AW398 uses.
            get
            {
                OnPropertyRead("AC398");
                if (cache.ContainsKey("AC398"))
                    return cache["AC398"];
                cache["AC398"] = J398;
                OnPropertyCached("AC398");
                return cache["AC398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AN398
        /// </summary>
        public Variable AN398
        {
            // Second-level copy: AN398 reads T398, which reads A398. A first read fires
            // OnPropertyRead for AN398 and then for T398, and can leave entries for both.
            get
            {
                OnPropertyRead("AN398");
                if (cache.ContainsKey("AN398"))
                    return cache["AN398"];
                // Goes through T398 rather than A398 directly, so if T398 is already cached, AN398
                // takes T398's stored value even if A398 has changed since.
                cache["AN398"] = T398;
                OnPropertyCached("AN398");
                return cache["AN398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AP398
        /// </summary>
        public Variable AP398
        {
            get
            {
                OnPropertyRead("AP398");
                if (cache.ContainsKey("AP398"))
                    return cache["AP398"];
                cache["AP398"] = C398;
                OnPropertyCached("AP398");
                return cache["AP398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AQ398
        /// </summary>
        public Variable AQ398
        {
            // Copy of D398, the same source W398 uses, cached under its own key.
            get
            {
                OnPropertyRead("AQ398");
                if (cache.ContainsKey("AQ398"))
                    return cache["AQ398"];
                cache["AQ398"] = D398;
                OnPropertyCached("AQ398");
                return cache["AQ398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AR398
        /// </summary>
        public Variable AR398
        {
            // Copy of E398, parallel to X398.
            get
            {
                OnPropertyRead("AR398");
                if (cache.ContainsKey("AR398"))
                    return cache["AR398"];
                cache["AR398"] = E398;
                OnPropertyCached("AR398");
                return cache["AR398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AS398
        /// </summary>
        public Variable AS398
        {
            // Copy of the translated constant F398, parallel to Y398.
            get
            {
                OnPropertyRead("AS398");
                if (cache.ContainsKey("AS398"))
                    return cache["AS398"];
                cache["AS398"] = F398;
                OnPropertyCached("AS398");
                return cache["AS398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AT398
        /// </summary>
        public Variable AT398
        {
            // Copy of the translated constant G398, parallel to Z398.
            get
            {
                OnPropertyRead("AT398");
                if (cache.ContainsKey("AT398"))
                    return cache["AT398"];
                cache["AT398"] = G398;
                OnPropertyCached("AT398");
                return cache["AT398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AU398
        /// </summary>
        public Variable AU398
        {
            // Copy of the input H398. Like AA398, its entry is not updated when the H398 setter
            // runs, so it keeps the value from its first read.
            get
            {
                OnPropertyRead("AU398");
                if (cache.ContainsKey("AU398"))
                    return cache["AU398"];
                cache["AU398"] = H398;
                OnPropertyCached("AU398");
                return cache["AU398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AV398
        /// </summary>
        public Variable AV398
        {
            // Copy of the translated constant I398, parallel to AB398.
            get
            {
                OnPropertyRead("AV398");
                if (cache.ContainsKey("AV398"))
                    return cache["AV398"];
                cache["AV398"] = I398;
                OnPropertyCached("AV398");
                return cache["AV398"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AW398
        /// </summary>
        public Variable AW398
        {
            // Copy of the translated constant J398, parallel to AC398.
            get
            {
                OnPropertyRead("AW398");
                if (cache.ContainsKey("AW398"))
                    return cache["AW398"];
                cache["AW398"] = J398;
                OnPropertyCached("AW398");
                return cache["AW398"];
            }
        }

        /// <summary>
        /// Property associated with range A399
        /// </summary>
        public Variable A399
        {
            // Input cell with the same read and write protocol as H398. T399 copies it, and AN399
            // copies T399, so those copies also keep the value they first read.
            get
            {
                OnPropertyRead("A399");
                if (cache.ContainsKey("A399"))
                    return cache["A399"];
                cache["A399"] = _A399;
                OnPropertyCached("A399");
                return _A399;
            }
            set
            {
                OnPropertyWrite("A399");
                if (_A399 != value)
                {
                    cache["A399"] = value;
                    OnPropertyCached("A399");
                    _A399 = value;
                    OnPropertyChanged("A399");
                }
            }
        }

        /// <summary>
        /// Property associated with range C399
        /// </summary>
        public Variable C399
        {
            // Row 399 holds inputs in C to H, and also in V to AA and AP to AU. Unlike row 398,
            // those later columns are inputs set on their own rather than copies of C to H.
            get
            {
                OnPropertyRead("C399");
                if (cache.ContainsKey("C399"))
                    return cache["C399"];
                cache["C399"] = _C399;
                OnPropertyCached("C399");
                return _C399;
            }
            set
            {
                OnPropertyWrite("C399");
                if (_C399 != value)
                {
                    cache["C399"] = value;
                    OnPropertyCached("C399");
                    _C399 = value;
                    OnPropertyChanged("C399");
                }
            }
        }

        /// <summary>
        /// Property associated with range D399
        /// </summary>
        public Variable D399
        {
            // Input cell. A setter call with an equal value changes neither _D399 nor its cache
            // entry.
            get
            {
                OnPropertyRead("D399");
                if (cache.ContainsKey("D399"))
                    return cache["D399"];
                cache["D399"] = _D399;
                OnPropertyCached("D399");
                return _D399;
            }
            set
            {
                OnPropertyWrite("D399");
                if (_D399 != value)
                {
                    cache["D399"] = value;
                    OnPropertyCached("D399");
                    _D399 = value;
                    OnPropertyChanged("D399");
                }
            }
        }

        /// <summary>
        /// Property associated with range E399
        /// </summary>
        public Variable E399
        {
            // Input cell. The first read seeds the cache from _E399; afterwards only the setter
            // changes what is returned.
            get
            {
                OnPropertyRead("E399");
                if (cache.ContainsKey("E399"))
                    return cache["E399"];
                cache["E399"] = _E399;
                OnPropertyCached("E399");
                return _E399;
            }
            set
            {
                OnPropertyWrite("E399");
                if (_E399 != value)
                {
                    cache["E399"] = value;
                    OnPropertyCached("E399");
                    _E399 = value;
                    OnPropertyChanged("E399");
                }
            }
        }

        /// <summary>
        /// Property associated with range F399
        /// </summary>
        public Variable F399
        {
            // Input cell, unlike F398, which is a translated constant with no setter.
            get
            {
                OnPropertyRead("F399");
                if (cache.ContainsKey("F399"))
                    return cache["F399"];
                cache["F399"] = _F399;
                OnPropertyCached("F399");
                return _F399;
            }
            set
            {
                OnPropertyWrite("F399");
                if (_F399 != value)
                {
                    cache["F399"] = value;
                    OnPropertyCached("F399");
                    _F399 = value;
                    OnPropertyChanged("F399");
                }
            }
        }

        /// <summary>
        /// Property associated with range G399
        /// </summary>
        public Variable G399
        {
            // Input cell, unlike G398, which is computed from a translation key.
            get
            {
                OnPropertyRead("G399");
                if (cache.ContainsKey("G399"))
                    return cache["G399"];
                cache["G399"] = _G399;
                OnPropertyCached("G399");
                return _G399;
            }
            set
            {
                OnPropertyWrite("G399");
                if (_G399 != value)
                {
                    cache["G399"] = value;
                    OnPropertyCached("G399");
                    _G399 = value;
                    OnPropertyChanged("G399");
                }
            }
        }

        /// <summary>
        /// Property associated with range H399
        /// </summary>
        public Variable H399
        {
            // Input cell with the same protocol as H398, including the cache write before the
            // field write in the setter.
            get
            {
                OnPropertyRead("H399");
                if (cache.ContainsKey("H399"))
                    return cache["H399"];
                cache["H399"] = _H399;
                OnPropertyCached("H399");
                return _H399;
            }
            set
            {
                OnPropertyWrite("H399");
                if (_H399 != value)
                {
                    cache["H399"] = value;
                    OnPropertyCached("H399");
                    _H399 = value;
                    OnPropertyChanged("H399");
                }
            }
        }

        /// <summary>
        /// Property(ies) associated with range I399
        /// </summary>
        public Variable I399
        {
            // Builds a unit label by joining the translation for key 931 with a space and the
            // degree Celsius sign. C# joins the three literals into one string before Concatenate
            // is called.
            get
            {
                OnPropertyRead("I399");
                if (cache.ContainsKey("I399"))
                    return cache["I399"];
                // If Translate(931) yields some text t, the cell holds t followed by " °C". The
                // translation comes first and the unit is appended after it.
                cache["I399"] = Data.Excel.Concatenate(Data.Excel.Translate(931), " " + "°" + "C");
                OnPropertyCached("I399");
                return cache["I399"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range J399
        /// </summary>
        public Variable J399
        {
            // Builds the same label as I399 independently and caches it under J399. The two
            // entries are separate, and clearing one leaves the other in place.
            get
            {
                OnPropertyRead("J399");
                if (cache.ContainsKey("J399"))
                    return cache["J399"];
                cache["J399"] = Data.Excel.Concatenate(Data.Excel.Translate(931), " " + "°" + "C");
                OnPropertyCached("J399");
                return cache["J399"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range T399
        /// </summary>
        public Variable T399
        {
            // Copy of the input A399, taken at the first read. A later assignment to A399 does not
            // reach T399 while T399's entry exists.
            get
            {
                OnPropertyRead("T399");
                if (cache.ContainsKey("T399"))
                    return cache["T399"];
                cache["T399"] = A399;
                OnPropertyCached("T399");
                return cache["T399"];
            }
        }

        /// <summary>
        /// Property associated with range V399
        /// </summary>
        public Variable V399
        {
            // Input cell. In row 398 the V column copied C, but here V399 is set on its own.
            get
            {
                OnPropertyRead("V399");
                if (cache.ContainsKey("V399"))
                    return cache["V399"];
                cache["V399"] = _V399;
                OnPropertyCached("V399");
                return _V399;
            }
            set
            {
                OnPropertyWrite("V399");
                if (_V399 != value)
                {
                    cache["V399"] = value;
                    OnPropertyCached("V399");
                    _V399 = value;
                    OnPropertyChanged("V399");
                }
            }
        }

        /// <summary>
        /// Property associated with range W399
        /// </summary>
        public Variable W399
        {
            // Input cell, set on its own rather than copied from D399.
            get
            {
                OnPropertyRead("W399");
                if (cache.ContainsKey("W399"))
                    return cache["W399"];
                cache["W399"] = _W399;
                OnPropertyCached("W399");
                return _W399;
            }
            set
            {
                OnPropertyWrite("W399");
                if (_W399 != value)
                {
                    cache["W399"] = value;
                    OnPropertyCached("W399");
                    _W399 = value;
                    OnPropertyChanged("W399");
                }
            }
        }

        /// <summary>
        /// Property associated with range X399
        /// </summary>
        public Variable X399
        {
            // Input cell, set on its own rather than copied from E399.
            get
            {
                OnPropertyRead("X399");
                if (cache.ContainsKey("X399"))
                    return cache["X399"];
                cache["X399"] = _X399;
                OnPropertyCached("X399");
                return _X399;
            }
            set
            {
                OnPropertyWrite("X399");
                if (_X399 != value)
                {
                    cache["X399"] = value;
                    OnPropertyCached("X399");
                    _X399 = value;
                    OnPropertyChanged("X399");
                }
            }
        }

        /// <summary>
        /// Property associated with range Y399
        /// </summary>
        public Variable Y399
        {
            // Input cell with its own backing field _Y399.
            get
            {
                OnPropertyRead("Y399");
                if (cache.ContainsKey("Y399"))
                    return cache["Y399"];
                cache["Y399"] = _Y399;
                OnPropertyCached("Y399");
                return _Y399;
            }
            set
            {
                OnPropertyWrite("Y399");
                if (_Y399 != value)
                {
                    cache["Y399"] = value;
                    OnPropertyCached("Y399");
                    _Y399 = value;
                    OnPropertyChanged("Y399");
                }
            }
        }

        /// <summary>
        /// Property associated with range Z399
        /// </summary>
        public Variable Z399
        {
            // Input cell with its own backing field _Z399.
            get
            {
                OnPropertyRead("Z399");
                if (cache.ContainsKey("Z399"))
                    return cache["Z399"];
                cache["Z399"] = _Z399;
                OnPropertyCached("Z399");
                return _Z399;
            }
            set
            {
                OnPropertyWrite("Z399");
                if (_Z399 != value)
                {
                    cache["Z399"] = value;
                    OnPropertyCached("Z399");
                    _Z399 = value;
                    OnPropertyChanged("Z399");
                }
            }
        }

        /// <summary>
        /// Property associated with range AA399
        /// </summary>
        public Variable AA399
        {
            // Input cell. Row 398's AA column copied H, but AA399 is written through its own
            // setter.
            get
            {
                OnPropertyRead("AA399");
                if (cache.ContainsKey("AA399"))
                    return cache["AA399"];
                cache["AA399"] = _AA399;
                OnPropertyCached("AA399");
                return _AA399;
            }
            set
            {
                OnPropertyWrite("AA399");
                if (_AA399 != value)
                {
                    cache["AA399"] = value;
                    OnPropertyCached("AA399");
                    _AA399 = value;
                    OnPropertyChanged("AA399");
                }
            }
        }

        /// <summary>
        /// Property(ies) associated with range AB399
        /// </summary>
        public Variable AB399
        {
            // Copy of the computed unit label I399, not an input, even though the V to AA cells
            // beside it are inputs.
            get
            {
                OnPropertyRead("AB399");
                if (cache.ContainsKey("AB399"))
                    return cache["AB399"];
                cache["AB399"] = I399;
                OnPropertyCached("AB399");
                return cache["AB399"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AC399
        /// </summary>
        public Variable AC399
        {
            // Copy of the label J399. A first read builds J399's label and caches both entries.
            get
            {
                OnPropertyRead("AC399");
                if (cache.ContainsKey("AC399"))
                    return cache["AC399"];
                cache["AC399"] = J399;
                OnPropertyCached("AC399");
                return cache["AC399"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AN399
        /// </summary>
        public Variable AN399
        {
            // Copy of T399, which copies A399. The first read fires OnPropertyRead for AN399, T399
            // and A399 in that order.
            get
            {
                OnPropertyRead("AN399");
                if (cache.ContainsKey("AN399"))
                    return cache["AN399"];
                cache["AN399"] = T399;
                OnPropertyCached("AN399");
                return cache["AN399"];
            }
        }

        /// <summary>
        /// Property associated with range AP399
        /// </summary>
        public Variable AP399
        {
            // Input cell. In row 399 the AP to AU block is set on its own rather than copied from
            // C to H.
            get
            {
                OnPropertyRead("AP399");
                if (cache.ContainsKey("AP399"))
                    return cache["AP399"];
                cache["AP399"] = _AP399;
                OnPropertyCached("AP399");
                return _AP399;
            }
            set
            {
                OnPropertyWrite("AP399");
                if (_AP399 != value)
                {
                    cache["AP399"] = value;
                    OnPropertyCached("AP399");
                    _AP399 = value;
                    OnPropertyChanged("AP399");
                }
            }
        }

        /// <summary>
        /// Property associated with range AQ399
        /// </summary>
        public Variable AQ399
        {
            // Input cell with backing field _AQ399.
            get
            {
                OnPropertyRead("AQ399");
                if (cache.ContainsKey("AQ399"))
                    return cache["AQ399"];
                cache["AQ399"] = _AQ399;
                OnPropertyCached("AQ399");
                return _AQ399;
            }
            set
            {
                OnPropertyWrite("AQ399");
                if (_AQ399 != value)
                {
                    cache["AQ399"] = value;
                    OnPropertyCached("AQ399");
                    _AQ399 = value;
                    OnPropertyChanged("AQ399");
                }
            }
        }

        /// <summary>
        /// Property associated with range AR399
        /// </summary>
        public Variable AR399
        {
            // Input cell with backing field _AR399.
            get
            {
                OnPropertyRead("AR399");
                if (cache.ContainsKey("AR399"))
                    return cache["AR399"];
                cache["AR399"] = _AR399;
                OnPropertyCached("AR399");
                return _AR399;
            }
            set
            {
                OnPropertyWrite("AR399");
                if (_AR399 != value)
                {
                    cache["AR399"] = value;
                    OnPropertyCached("AR399");
                    _AR399 = value;
                    OnPropertyChanged("AR399");
                }
            }
        }

        /// <summary>
        /// Property associated with range AS399
        /// </summary>
        public Variable AS399
        {
            // Input cell with backing field _AS399.
            get
            {
                OnPropertyRead("AS399");
                if (cache.ContainsKey("AS399"))
                    return cache["AS399"];
                cache["AS399"] = _AS399;
                OnPropertyCached("AS399");
                return _AS399;
            }
            set
            {
                OnPropertyWrite("AS399");
                if (_AS399 != value)
                {
                    cache["AS399"] = value;
                    OnPropertyCached("AS399");
                    _AS399 = value;
                    OnPropertyChanged("AS399");
                }
            }
        }

        /// <summary>
        /// Property associated with range AT399
        /// </summary>
        public Variable AT399
        {
            // Input cell with backing field _AT399.
            get
            {
                OnPropertyRead("AT399");
                if (cache.ContainsKey("AT399"))
                    return cache["AT399"];
                cache["AT399"] = _AT399;
                OnPropertyCached("AT399");
                return _AT399;
            }
            set
            {
                OnPropertyWrite("AT399");
                if (_AT399 != value)
                {
                    cache["AT399"] = value;
                    OnPropertyCached("AT399");
                    _AT399 = value;
                    OnPropertyChanged("AT399");
                }
            }
        }

        /// <summary>
        /// Property associated with range AU399
        /// </summary>
        public Variable AU399
        {
            // Input cell with backing field _AU399, the last input of this block.
            get
            {
                OnPropertyRead("AU399");
                if (cache.ContainsKey("AU399"))
                    return cache["AU399"];
                cache["AU399"] = _AU399;
                OnPropertyCached("AU399");
                return _AU399;
            }
            set
            {
                OnPropertyWrite("AU399");
                if (_AU399 != value)
                {
                    cache["AU399"] = value;
                    OnPropertyCached("AU399");
                    _AU399 = value;
                    OnPropertyChanged("AU399");
                }
            }
        }

        /// <summary>
        /// Property(ies) associated with range AV399
        /// </summary>
        public Variable AV399
        {
            // Copy of the unit label I399, parallel to AB399.
            get
            {
                OnPropertyRead("AV399");
                if (cache.ContainsKey("AV399"))
                    return cache["AV399"];
                cache["AV399"] = I399;
                OnPropertyCached("AV399");
                return cache["AV399"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AW399
        /// </summary>
        public Variable AW399
        {
            // Copy of the unit label J399, parallel to AC399.
            get
            {
                OnPropertyRead("AW399");
                if (cache.ContainsKey("AW399"))
                    return cache["AW399"];
                cache["AW399"] = J399;
                OnPropertyCached("AW399");
                return cache["AW399"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range A400
        /// </summary>
        public Variable A400
        {
            // Label for row 400: E394 is formatted with Fixed using 0 and 1, which in Excel's
            // FIXED mean zero decimals and no thousands separators. The translation for key 1339
            // is then appended with no space in between.
            get
            {
                OnPropertyRead("A400");
                if (cache.ContainsKey("A400"))
                    return cache["A400"];
                // Following Excel's FIXED, an E394 of 1234.56 would become "1235" before the
                // translation is appended. The label is cached once and does not follow later
                // changes to E394 while its entry exists.
                cache["A400"] = Data.Excel.Concatenate(Data.Excel.Fixed(E394, 0, 1), Data.Excel.Translate(1339));
                OnPropertyCached("A400");
                return cache["A400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range C400
        /// </summary>
        public Variable C400
        {
            // Row 400 gathers values from further down the sheet. C400 copies E393, and D400 to
            // G400 copy E651, E674, E697 and E720, which are 23 rows apart.
            get
            {
                OnPropertyRead("C400");
                if (cache.ContainsKey("C400"))
                    return cache["C400"];
                cache["C400"] = E393;
                OnPropertyCached("C400");
                return cache["C400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range D400
        /// </summary>
        public Variable D400
        {
            // Copy of E651, the first of the four sources 23 rows apart.
            get
            {
                OnPropertyRead("D400");
                if (cache.ContainsKey("D400"))
                    return cache["D400"];
                cache["D400"] = E651;
                OnPropertyCached("D400");
                return cache["D400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range E400
        /// </summary>
        public Variable E400
        {
            // Copy of E674; it is the multiplier E400 in H400's formula.
            get
            {
                OnPropertyRead("E400");
                if (cache.ContainsKey("E400"))
                    return cache["E400"];
                cache["E400"] = E674;
                OnPropertyCached("E400");
                return cache["E400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range F400
        /// </summary>
        public Variable F400
        {
            // Copy of E697; it is the divisor in H400's formula.
            get
            {
                OnPropertyRead("F400");
                if (cache.ContainsKey("F400"))
                    return cache["F400"];
                cache["F400"] = E697;
                OnPropertyCached("F400");
                return cache["F400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range G400
        /// </summary>
        public Variable G400
        {
            // Copy of E720; it is the first factor in H400's formula.
            get
            {
                OnPropertyRead("G400");
                if (cache.ContainsKey("G400"))
                    return cache["G400"];
                cache["G400"] = E720;
                OnPropertyCached("G400");
                return cache["G400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range H400
        /// </summary>
        public Variable H400
        {
            // Computes G400 times E400 divided by F400 using Variable's operators, evaluated left
            // to right so the product is formed first. Example: G400 = 6, E400 = 2 and F400 = 4
            // give 12 / 4 = 3.
            get
            {
                OnPropertyRead("H400");
                if (cache.ContainsKey("H400"))
                    return cache["H400"];
                // A first read triggers the getters of G400, E400 and F400, and through them E720,
                // E674 and E697. After that, H400 returns its stored result even if those sources
                // change.
                cache["H400"] = (G400 * E400 / F400);
                OnPropertyCached("H400");
                return cache["H400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range I400
        /// </summary>
        public Variable I400
        {
            // Copy of D413. I401 copies D425, so consecutive rows of this column read sources 12
            // rows apart.
            get
            {
                OnPropertyRead("I400");
                if (cache.ContainsKey("I400"))
                    return cache["I400"];
                cache["I400"] = D413;
                OnPropertyCached("I400");
                return cache["I400"];
            }
        }

        /// <summary>
        /// Property associated with range J400
        /// </summary>
        public Variable J400
        {
            // Input cell with the same read and write protocol as the other setters; J401 is its
            // counterpart in the next row.
            get
            {
                OnPropertyRead("J400");
                if (cache.ContainsKey("J400"))
                    return cache["J400"];
                cache["J400"] = _J400;
                OnPropertyCached("J400");
                return _J400;
            }
            set
            {
                OnPropertyWrite("J400");
                if (_J400 != value)
                {
                    cache["J400"] = value;
                    OnPropertyCached("J400");
                    _J400 = value;
                    OnPropertyChanged("J400");
                }
            }
        }

        /// <summary>
        /// Property(ies) associated with range T400
        /// </summary>
        public Variable T400
        {
            // Copy of the A400 label. The label's Fixed formatting and translation happen in
            // A400's getter, and T400 takes the finished result.
            get
            {
                OnPropertyRead("T400");
                if (cache.ContainsKey("T400"))
                    return cache["T400"];
                cache["T400"] = A400;
                OnPropertyCached("T400");
                return cache["T400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range V400
        /// </summary>
        public Variable V400
        {
            // V400 to AA400 repeat the C400 to H400 structure on column X. V400 copies X393, W400
            // to Z400 copy X651, X674, X697 and X720, and AA400 combines them.
            get
            {
                OnPropertyRead("V400");
                if (cache.ContainsKey("V400"))
                    return cache["V400"];
                cache["V400"] = X393;
                OnPropertyCached("V400");
                return cache["V400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range W400
        /// </summary>
        public Variable W400
        {
            // Copy of X651, in the same place as D400's E651.
            get
            {
                OnPropertyRead("W400");
                if (cache.ContainsKey("W400"))
                    return cache["W400"];
                cache["W400"] = X651;
                OnPropertyCached("W400");
                return cache["W400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range X400
        /// </summary>
        public Variable X400
        {
            // Copy of X674; it is the multiplier X400 in AA400.
            get
            {
                OnPropertyRead("X400");
                if (cache.ContainsKey("X400"))
                    return cache["X400"];
                cache["X400"] = X674;
                OnPropertyCached("X400");
                return cache["X400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range Y400
        /// </summary>
        public Variable Y400
        {
            // Copy of X697; it is the divisor in AA400.
            get
            {
                OnPropertyRead("Y400");
                if (cache.ContainsKey("Y400"))
                    return cache["Y400"];
                cache["Y400"] = X697;
                OnPropertyCached("Y400");
                return cache["Y400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range Z400
        /// </summary>
        public Variable Z400
        {
            // Copy of X720; it is the first factor in AA400.
            get
            {
                OnPropertyRead("Z400");
                if (cache.ContainsKey("Z400"))
                    return cache["Z400"];
                cache["Z400"] = X720;
                OnPropertyCached("Z400");
                return cache["Z400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AA400
        /// </summary>
        public Variable AA400
        {
            // Same formula as H400 on the X-column copies: Z400 times X400 divided by Y400.
            // Example: Z400 = 10, X400 = 3 and Y400 = 5 give 30 / 5 = 6.
            get
            {
                OnPropertyRead("AA400");
                if (cache.ContainsKey("AA400"))
                    return cache["AA400"];
                cache["AA400"] = (Z400 * X400 / Y400);
                OnPropertyCached("AA400");
                return cache["AA400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AB400
        /// </summary>
        public Variable AB400
        {
            // Copy of W413, in the same place as I400's copy of D413.
            get
            {
                OnPropertyRead("AB400");
                if (cache.ContainsKey("AB400"))
                    return cache["AB400"];
                cache["AB400"] = W413;
                OnPropertyCached("AB400");
                return cache["AB400"];
            }
        }

        /// <summary>
        /// Property associated with range AC400
        /// </summary>
        public Variable AC400
        {
            // Input cell in the same place as J400 and AW400 in their blocks.
            get
            {
                OnPropertyRead("AC400");
                if (cache.ContainsKey("AC400"))
                    return cache["AC400"];
                cache["AC400"] = _AC400;
                OnPropertyCached("AC400");
                return _AC400;
            }
            set
            {
                OnPropertyWrite("AC400");
                if (_AC400 != value)
                {
                    cache["AC400"] = value;
                    OnPropertyCached("AC400");
                    _AC400 = value;
                    OnPropertyChanged("AC400");
                }
            }
        }

        /// <summary>
        /// Property(ies) associated with range AN400
        /// </summary>
        public Variable AN400
        {
            // Copy of T400, which copies A400. A first read can therefore reach down to E394
            // through A400's Fixed call.
            get
            {
                OnPropertyRead("AN400");
                if (cache.ContainsKey("AN400"))
                    return cache["AN400"];
                cache["AN400"] = T400;
                OnPropertyCached("AN400");
                return cache["AN400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AP400
        /// </summary>
        public Variable AP400
        {
            // AP400 to AU400 repeat the structure on column AR: AP400 copies AR393, AQ400 to AT400
            // copy AR651, AR674, AR697 and AR720, and AU400 combines them.
            get
            {
                OnPropertyRead("AP400");
                if (cache.ContainsKey("AP400"))
                    return cache["AP400"];
                cache["AP400"] = AR393;
                OnPropertyCached("AP400");
                return cache["AP400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AQ400
        /// </summary>
        public Variable AQ400
        {
            // Copy of AR651, in the same place as D400 and W400.
            get
            {
                OnPropertyRead("AQ400");
                if (cache.ContainsKey("AQ400"))
                    return cache["AQ400"];
                cache["AQ400"] = AR651;
                OnPropertyCached("AQ400");
                return cache["AQ400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AR400
        /// </summary>
        public Variable AR400
        {
            // Copy of AR674; it is the multiplier in AU400.
            get
            {
                OnPropertyRead("AR400");
                if (cache.ContainsKey("AR400"))
                    return cache["AR400"];
                cache["AR400"] = AR674;
                OnPropertyCached("AR400");
                return cache["AR400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AS400
        /// </summary>
        public Variable AS400
        {
            // Copy of AR697; it is the divisor in AU400.
            get
            {
                OnPropertyRead("AS400");
                if (cache.ContainsKey("AS400"))
                    return cache["AS400"];
                cache["AS400"] = AR697;
                OnPropertyCached("AS400");
                return cache["AS400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AT400
        /// </summary>
        public Variable AT400
        {
            // Copy of AR720; it is the first factor in AU400.
            get
            {
                OnPropertyRead("AT400");
                if (cache.ContainsKey("AT400"))
                    return cache["AT400"];
                cache["AT400"] = AR720;
                OnPropertyCached("AT400");
                return cache["AT400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AU400
        /// </summary>
        public Variable AU400
        {
            // Same formula on the AR-column copies: AT400 times AR400 divided by AS400. Example:
            // AT400 = 8, AR400 = 5 and AS400 = 2 give 40 / 2 = 20.
            get
            {
                OnPropertyRead("AU400");
                if (cache.ContainsKey("AU400"))
                    return cache["AU400"];
                cache["AU400"] = (AT400 * AR400 / AS400);
                OnPropertyCached("AU400");
                return cache["AU400"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range AV400
        /// </summary>
        public Variable AV400
        {
            // Copy of AQ413, in the same place as I400 and AB400.
            get
            {
                OnPropertyRead("AV400");
                if (cache.ContainsKey("AV400"))
                    return cache["AV400"];
                cache["AV400"] = AQ413;
                OnPropertyCached("AV400");
                return cache["AV400"];
            }
        }

        /// <summary>
        /// Property associated with range AW400
        /// </summary>
        public Variable AW400
        {
            // Input cell, last in row 400, with the same setter protocol as J400 and AC400.
            get
            {
                OnPropertyRead("AW400");
                if (cache.ContainsKey("AW400"))
                    return cache["AW400"];
                cache["AW400"] = _AW400;
                OnPropertyCached("AW400");
                return _AW400;
            }
            set
            {
                OnPropertyWrite("AW400");
                if (_AW400 != value)
                {
                    cache["AW400"] = value;
                    OnPropertyCached("AW400");
                    _AW400 = value;
                    OnPropertyChanged("AW400");
                }
            }
        }

        /// <summary>
        /// Property(ies) associated with range A401
        /// </summary>
        public Variable A401
        {
            // Label for row 401, built like A400 but from E395 with the translation for key 1340.
            // For example, an E395 of 7.4 would be formatted as "7" before the translation is
            // appended.
            get
            {
                OnPropertyRead("A401");
                if (cache.ContainsKey("A401"))
                    return cache["A401"];
                cache["A401"] = Data.Excel.Concatenate(Data.Excel.Fixed(E395, 0, 1), Data.Excel.Translate(1340));
                OnPropertyCached("A401");
                return cache["A401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range C401
        /// </summary>
        public Variable C401
        {
            // Copies E393 again, the same source as C400, but under its own key. Each of the two
            // entries is filled on its own first read.
            get
            {
                OnPropertyRead("C401");
                if (cache.ContainsKey("C401"))
                    return cache["C401"];
                cache["C401"] = E393;
                OnPropertyCached("C401");
                return cache["C401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range D401
        /// </summary>
        public Variable D401
        {
            // Copy of E743. Row 401's sources E743, E766, E789 and E812 continue the 23-row step
            // from row 400's E651 to E720.
            get
            {
                OnPropertyRead("D401");
                if (cache.ContainsKey("D401"))
                    return cache["D401"];
                cache["D401"] = E743;
                OnPropertyCached("D401");
                return cache["D401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range E401
        /// </summary>
        public Variable E401
        {
            // Copy of E766; it is the multiplier in H401.
            get
            {
                OnPropertyRead("E401");
                if (cache.ContainsKey("E401"))
                    return cache["E401"];
                cache["E401"] = E766;
                OnPropertyCached("E401");
                return cache["E401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range F401
        /// </summary>
        public Variable F401
        {
            // Copy of E789; it is the divisor in H401.
            get
            {
                OnPropertyRead("F401");
                if (cache.ContainsKey("F401"))
                    return cache["F401"];
                cache["F401"] = E789;
                OnPropertyCached("F401");
                return cache["F401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range G401
        /// </summary>
        public Variable G401
        {
            // Copy of E812; it is the first factor in H401.
            get
            {
                OnPropertyRead("G401");
                if (cache.ContainsKey("G401"))
                    return cache["G401"];
                cache["G401"] = E812;
                OnPropertyCached("G401");
                return cache["G401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range H401
        /// </summary>
        public Variable H401
        {
            // Same formula as H400 on row 401's copies: G401 times E401 divided by F401. Example:
            // G401 = 9, E401 = 4 and F401 = 6 give 36 / 6 = 6.
            get
            {
                OnPropertyRead("H401");
                if (cache.ContainsKey("H401"))
                    return cache["H401"];
                cache["H401"] = (G401 * E401 / F401);
                OnPropertyCached("H401");
                return cache["H401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range I401
        /// </summary>
        public Variable I401
        {
            // Copy of D425, twelve rows after the D413 that I400 copies.
            get
            {
                OnPropertyRead("I401");
                if (cache.ContainsKey("I401"))
                    return cache["I401"];
                cache["I401"] = D425;
                OnPropertyCached("I401");
                return cache["I401"];
            }
        }

        /// <summary>
        /// Property associated with range J401
        /// </summary>
        public Variable J401
        {
            // Input cell for row 401, with the same protocol as J400.
            get
            {
                OnPropertyRead("J401");
                if (cache.ContainsKey("J401"))
                    return cache["J401"];
                cache["J401"] = _J401;
                OnPropertyCached("J401");
                return _J401;
            }
            set
            {
                OnPropertyWrite("J401");
                if (_J401 != value)
                {
                    cache["J401"] = value;
                    OnPropertyCached("J401");
                    _J401 = value;
                    OnPropertyChanged("J401");
                }
            }
        }

        /// <summary>
        /// Property(ies) associated with range T401
        /// </summary>
        public Variable T401
        {
            // Copy of the A401 label, taken at the first read.
            get
            {
                OnPropertyRead("T401");
                if (cache.ContainsKey("T401"))
                    return cache["T401"];
                cache["T401"] = A401;
                OnPropertyCached("T401");
                return cache["T401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range V401
        /// </summary>
        public Variable V401
        {
            // Copies X393, the same source as V400, cached under its own key.
            get
            {
                OnPropertyRead("V401");
                if (cache.ContainsKey("V401"))
                    return cache["V401"];
                cache["V401"] = X393;
                OnPropertyCached("V401");
                return cache["V401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range W401
        /// </summary>
        public Variable W401
        {
            // Copy of X743, parallel to D401's E743 and 23 rows after W400's X651 block.
            get
            {
                OnPropertyRead("W401");
                if (cache.ContainsKey("W401"))
                    return cache["W401"];
                cache["W401"] = X743;
                OnPropertyCached("W401");
                return cache["W401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range X401
        /// </summary>
        public Variable X401
        {
            // Copy of X766, parallel to E401.
            get
            {
                OnPropertyRead("X401");
                if (cache.ContainsKey("X401"))
                    return cache["X401"];
                cache["X401"] = X766;
                OnPropertyCached("X401");
                return cache["X401"];
            }
        }

        /// <summary>
        /// Property(ies) associated with range Y401
        /// </summary>
        public Variable Y401
        {
            // Copy of X789, parallel to F401 and matching Y400's copy of X697 one block further
            // down.
            get
            {
                OnPropertyRead("Y401");
                if (cache.ContainsKey("Y401"))
                    return cache["Y401"];
                cache["Y401"] = X789;
                OnPropertyCached("Y401");
                return cache["Y401"];
            }
        }
    }
}
