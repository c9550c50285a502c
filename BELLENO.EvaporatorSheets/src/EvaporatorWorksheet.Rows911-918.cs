/*
 * Exposes spreadsheet cells of rows 911 to 918 as Variable properties named by column letter and
 * row number, all sharing one string-keyed cache. Most cells are inputs. An input getter copies
 * its backing field into the cache on first read and then serves the cache. An input setter writes
 * cache and field together, but only when the new value differs from the field. The rest are
 * read-only formulas, computed on first read from other cells (some in rows outside this range)
 * and then served from the cache, so reading one formula can also fill cache entries of the cells
 * it reads. The flags M917U and M918U mask the two comparison cells without altering their cached
 * results.
 */
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Contains the evaluation logic for an evaporator heat exchanger.
    /// </summary>
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell held in _T911 and mirrored into the cache under the key "T911"; outside code
        /// supplies its value through the public setter.
        /// </summary>
        public Variable T911
        {
            get
            {
                // The read hook fires on every read, before the cache test, so cache hits are
                // reported as reads too.
                OnPropertyRead("T911");
                // A cached entry wins over the backing field; after the first read the getter
                // returns whatever the cache holds for this key.
                if (cache.ContainsKey("T911"))
                {
                    return cache["T911"];
                }
                // The first read primes the cache from the backing field, so later reads skip this
                // branch until the key is removed from the cache.
                cache["T911"] = _T911;
                OnPropertyCached("T911");
                return _T911;
            }
            set
            {
                // The write hook fires even when the assigned value equals the current one.
                OnPropertyWrite("T911");
                // The change test compares against the backing field, not the cached entry;
                // assigning the value already in _T911 leaves cache and field untouched and raises
                // neither OnPropertyCached nor OnPropertyChanged.
                if (_T911 != value)
                {
                    // The cache is written before the field, so OnPropertyCached runs while _T911
                    // still holds the old value.
                    cache["T911"] = value;
                    OnPropertyCached("T911");
                    _T911 = value;
                    // Raised last, once cache and field agree; a handler reading T911 through the
                    // getter already gets the new value from the cache at either hook.
                    OnPropertyChanged("T911");
                }
            }
        }

        /// <summary>
        /// Input cell with the same get and set scheme as T911; the literal key "A912" must match
        /// in every place it appears, or reads and writes would use different cache entries.
        /// </summary>
        public Variable A912
        {
            get
            {
                OnPropertyRead("A912");
                if (cache.ContainsKey("A912"))
                {
                    return cache["A912"];
                }
                cache["A912"] = _A912;
                OnPropertyCached("A912");
                return _A912;
            }
            set
            {
                OnPropertyWrite("A912");
                if (_A912 != value)
                {
                    cache["A912"] = value;
                    OnPropertyCached("A912");
                    _A912 = value;
                    OnPropertyChanged("A912");
                }
            }
        }

        /// <summary>
        /// Input cell; a read before any assignment returns and caches the current _C912, and a
        /// later assignment replaces that cached value.
        /// </summary>
        public Variable C912
        {
            get
            {
                OnPropertyRead("C912");
                if (cache.ContainsKey("C912"))
                {
                    return cache["C912"];
                }
                cache["C912"] = _C912;
                OnPropertyCached("C912");
                return _C912;
            }
            set
            {
                OnPropertyWrite("C912");
                if (_C912 != value)
                {
                    cache["C912"] = value;
                    OnPropertyCached("C912");
                    _C912 = value;
                    OnPropertyChanged("C912");
                }
            }
        }

        /// <summary>
        /// Read-only lookup cell that picks one of the row 969 cells P969 to U969 according to
        /// D911; it has no setter, so its value changes only through its cache entry.
        /// </summary>
        public Variable D912
        {
            get
            {
                OnPropertyRead("D912");
                if (cache.ContainsKey("D912"))
                {
                    return cache["D912"];
                }
                // D911 is tested in the order 4, 5, 6, 8, 10, each by exact equality, and any
                // other value falls through to U969. For example, D911 = 8 fails the first three
                // tests and caches S969, while 7, 12 or 4.5 all give U969. Only the chosen branch
                // is evaluated, so only that one cell's getter runs.
                cache["D912"] = D911 == (Variable)4d ? P969
                    : D911 == (Variable)5d ? Q969
                    : D911 == (Variable)6d ? R969
                    : D911 == (Variable)8d ? S969
                    : D911 == (Variable)10d ? T969
                    : U969;
                // Returns the value just stored, so the first read and later cache hits give the
                // same result.
                OnPropertyCached("D912");
                return cache["D912"];
            }
        }

        /// <summary>
        /// Running counter: one more than O911, so each O cell from 912 to 918 equals O911 plus its
        /// row offset from 911.
        /// </summary>
        public Variable O912
        {
            get
            {
                OnPropertyRead("O912");
                if (cache.ContainsKey("O912"))
                {
                    return cache["O912"];
                }
                // Reading O912 reads O911 through its own getter; for example, O911 = 10 gives
                // O912 = 11.
                cache["O912"] = O911 + (Variable)1d;
                OnPropertyCached("O912");
                return cache["O912"];
            }
        }

        /// <summary>
        /// In every row from 912 to 917, columns P to T are plain inputs like this one, while
        /// column O next to them is computed.
        /// </summary>
        public Variable P912
        {
            get
            {
                OnPropertyRead("P912");
                if (cache.ContainsKey("P912"))
                {
                    return cache["P912"];
                }
                // On a miss the getter returns the backing field itself, which is the value just
                // stored in the cache.
                cache["P912"] = _P912;
                OnPropertyCached("P912");
                return _P912;
            }
            set
            {
                OnPropertyWrite("P912");
                if (_P912 != value)
                {
                    cache["P912"] = value;
                    OnPropertyCached("P912");
                    _P912 = value;
                    OnPropertyChanged("P912");
                }
            }
        }

        /// <summary>
        /// Input cell; the setter performs no range check, so any Variable that compares unequal to
        /// the current field is cached and stored as given.
        /// </summary>
        public Variable Q912
        {
            get
            {
                OnPropertyRead("Q912");
                if (cache.ContainsKey("Q912"))
                {
                    return cache["Q912"];
                }
                cache["Q912"] = _Q912;
                OnPropertyCached("Q912");
                return _Q912;
            }
            set
            {
                OnPropertyWrite("Q912");
                if (_Q912 != value)
                {
                    cache["Q912"] = value;
                    OnPropertyCached("Q912");
                    _Q912 = value;
                    OnPropertyChanged("Q912");
                }
            }
        }

        /// <summary>
        /// Input cell; a cache hit does not raise OnPropertyCached, which fires only when an entry
        /// is written.
        /// </summary>
        public Variable R912
        {
            get
            {
                OnPropertyRead("R912");
                if (cache.ContainsKey("R912"))
                {
                    return cache["R912"];
                }
                cache["R912"] = _R912;
                OnPropertyCached("R912");
                return _R912;
            }
            set
            {
                OnPropertyWrite("R912");
                if (_R912 != value)
                {
                    cache["R912"] = value;
                    OnPropertyCached("R912");
                    _R912 = value;
                    OnPropertyChanged("R912");
                }
            }
        }

        /// <summary>
        /// Input cell; after an assignment the next read is a cache hit, so the getter no longer
        /// consults _S912 until the key leaves the cache.
        /// </summary>
        public Variable S912
        {
            get
            {
                OnPropertyRead("S912");
                if (cache.ContainsKey("S912"))
                {
                    return cache["S912"];
                }
                cache["S912"] = _S912;
                OnPropertyCached("S912");
                return _S912;
            }
            set
            {
                OnPropertyWrite("S912");
                if (_S912 != value)
                {
                    cache["S912"] = value;
                    OnPropertyCached("S912");
                    _S912 = value;
                    OnPropertyChanged("S912");
                }
            }
        }

        /// <summary>
        /// Input cell; if its cache entry is removed, the next read re-primes it from _T912, which
        /// keeps the last assigned value, so clearing the cache loses no input.
        /// </summary>
        public Variable T912
        {
            get
            {
                OnPropertyRead("T912");
                if (cache.ContainsKey("T912"))
                {
                    return cache["T912"];
                }
                cache["T912"] = _T912;
                OnPropertyCached("T912");
                return _T912;
            }
            set
            {
                OnPropertyWrite("T912");
                if (_T912 != value)
                {
                    cache["T912"] = value;
                    OnPropertyCached("T912");
                    _T912 = value;
                    OnPropertyChanged("T912");
                }
            }
        }

        /// <summary>
        /// Input cell; within this property only the setter writes _A913, and the getter only
        /// copies it.
        /// </summary>
        public Variable A913
        {
            get
            {
                OnPropertyRead("A913");
                if (cache.ContainsKey("A913"))
                {
                    return cache["A913"];
                }
                cache["A913"] = _A913;
                OnPropertyCached("A913");
                return _A913;
            }
            set
            {
                OnPropertyWrite("A913");
                if (_A913 != value)
                {
                    cache["A913"] = value;
                    OnPropertyCached("A913");
                    _A913 = value;
                    OnPropertyChanged("A913");
                }
            }
        }

        /// <summary>
        /// Input cell; the setter's test uses Variable's != operator, so that type decides what
        /// counts as unchanged.
        /// </summary>
        public Variable B913
        {
            get
            {
                OnPropertyRead("B913");
                if (cache.ContainsKey("B913"))
                {
                    return cache["B913"];
                }
                cache["B913"] = _B913;
                OnPropertyCached("B913");
                return _B913;
            }
            set
            {
                OnPropertyWrite("B913");
                if (_B913 != value)
                {
                    cache["B913"] = value;
                    OnPropertyCached("B913");
                    _B913 = value;
                    OnPropertyChanged("B913");
                }
            }
        }

        /// <summary>
        /// Input cell; with A913 and B913 it makes up the input part of row 913, whose formula
        /// cells are D913 and O913.
        /// </summary>
        public Variable C913
        {
            get
            {
                OnPropertyRead("C913");
                if (cache.ContainsKey("C913"))
                {
                    return cache["C913"];
                }
                cache["C913"] = _C913;
                OnPropertyCached("C913");
                return _C913;
            }
            set
            {
                OnPropertyWrite("C913");
                if (_C913 != value)
                {
                    cache["C913"] = value;
                    OnPropertyCached("C913");
                    _C913 = value;
                    OnPropertyChanged("C913");
                }
            }
        }

        /// <summary>
        /// Read-only cell that scales D912 down by 1000; reading it evaluates D912 first, which in
        /// turn reads D911 and one of P969 to U969 if D912 is not yet cached.
        /// </summary>
        public Variable D913
        {
            get
            {
                OnPropertyRead("D913");
                if (cache.ContainsKey("D913"))
                {
                    return cache["D913"];
                }
                // Example: D911 = 5 selects Q969. If Q969 is 2500, D912 becomes 2500 and D913
                // becomes 2.5. A later change to D912 does not reach D913 while D913's entry stays
                // cached.
                cache["D913"] = D912 / 1000d;
                OnPropertyCached("D913");
                return cache["D913"];
            }
        }

        /// <summary>
        /// Second link of the counter chain, equal to O911 + 2.
        /// </summary>
        public Variable O913
        {
            get
            {
                OnPropertyRead("O913");
                if (cache.ContainsKey("O913"))
                {
                    return cache["O913"];
                }
                // Because this getter returns the entry without re-reading O912, O913 keeps its
                // cached value even if O912 is later recomputed.
                cache["O913"] = O912 + (Variable)1d;
                OnPropertyCached("O913");
                return cache["O913"];
            }
        }

        /// <summary>
        /// Input cell; reading it affects no other cell's cache entry. By contrast, reading a
        /// formula cell such as O913 also caches the cells it depends on.
        /// </summary>
        public Variable P913
        {
            get
            {
                OnPropertyRead("P913");
                if (cache.ContainsKey("P913"))
                {
                    return cache["P913"];
                }
                cache["P913"] = _P913;
                OnPropertyCached("P913");
                return _P913;
            }
            set
            {
                OnPropertyWrite("P913");
                if (_P913 != value)
                {
                    cache["P913"] = value;
                    OnPropertyCached("P913");
                    _P913 = value;
                    OnPropertyChanged("P913");
                }
            }
        }

        /// <summary>
        /// Input cell; the stored value is whatever was last assigned, with no conversion or
        /// rounding applied by this property.
        /// </summary>
        public Variable Q913
        {
            get
            {
                OnPropertyRead("Q913");
                if (cache.ContainsKey("Q913"))
                {
                    return cache["Q913"];
                }
                cache["Q913"] = _Q913;
                OnPropertyCached("Q913");
                return _Q913;
            }
            set
            {
                OnPropertyWrite("Q913");
                if (_Q913 != value)
                {
                    cache["Q913"] = value;
                    OnPropertyCached("Q913");
                    _Q913 = value;
                    OnPropertyChanged("Q913");
                }
            }
        }

        /// <summary>
        /// Input cell; the setter updates the cache before the field, so if OnPropertyCached
        /// throws, the cache holds the new value while _R913 still has the old one.
        /// </summary>
        public Variable R913
        {
            get
            {
                OnPropertyRead("R913");
                if (cache.ContainsKey("R913"))
                {
                    return cache["R913"];
                }
                cache["R913"] = _R913;
                OnPropertyCached("R913");
                return _R913;
            }
            set
            {
                OnPropertyWrite("R913");
                if (_R913 != value)
                {
                    cache["R913"] = value;
                    OnPropertyCached("R913");
                    _R913 = value;
                    OnPropertyChanged("R913");
                }
            }
        }

        /// <summary>
        /// Input cell; if OnPropertyWrite throws, nothing changes, because that hook runs before
        /// the comparison and before every store.
        /// </summary>
        public Variable S913
        {
            get
            {
                OnPropertyRead("S913");
                if (cache.ContainsKey("S913"))
                {
                    return cache["S913"];
                }
                cache["S913"] = _S913;
                OnPropertyCached("S913");
                return _S913;
            }
            set
            {
                OnPropertyWrite("S913");
                if (_S913 != value)
                {
                    cache["S913"] = value;
                    OnPropertyCached("S913");
                    _S913 = value;
                    OnPropertyChanged("S913");
                }
            }
        }

        /// <summary>
        /// Input cell; if OnPropertyRead throws in the getter, the cache is not primed, since that
        /// hook runs before any lookup or store.
        /// </summary>
        public Variable T913
        {
            get
            {
                OnPropertyRead("T913");
                if (cache.ContainsKey("T913"))
                {
                    return cache["T913"];
                }
                cache["T913"] = _T913;
                OnPropertyCached("T913");
                return _T913;
            }
            set
            {
                OnPropertyWrite("T913");
                if (_T913 != value)
                {
                    cache["T913"] = value;
                    OnPropertyCached("T913");
                    _T913 = value;
                    OnPropertyChanged("T913");
                }
            }
        }

        /// <summary>
        /// Third counter link, equal to O911 + 3; for example, O911 = 0 gives O912 = 1, O913 = 2
        /// and O914 = 3.
        /// </summary>
        public Variable O914
        {
            get
            {
                OnPropertyRead("O914");
                if (cache.ContainsKey("O914"))
                {
                    return cache["O914"];
                }
                // A first read of O914 on an empty cache reads down through O913 and O912 to O911,
                // and caches O912 and O913 on the way back up.
                cache["O914"] = O913 + (Variable)1d;
                OnPropertyCached("O914");
                return cache["O914"];
            }
        }

        /// <summary>
        /// Input cell; row 914 holds only the O counter and these P to T inputs.
        /// </summary>
        public Variable P914
        {
            get
            {
                OnPropertyRead("P914");
                if (cache.ContainsKey("P914"))
                {
                    return cache["P914"];
                }
                cache["P914"] = _P914;
                OnPropertyCached("P914");
                return _P914;
            }
            set
            {
                OnPropertyWrite("P914");
                if (_P914 != value)
                {
                    cache["P914"] = value;
                    OnPropertyCached("P914");
                    _P914 = value;
                    OnPropertyChanged("P914");
                }
            }
        }

        /// <summary>
        /// Input cell; OnPropertyCached fires both on a first read and on a real assignment, with
        /// only the name as argument, so a handler cannot tell the two apart by that hook alone.
        /// </summary>
        public Variable Q914
        {
            get
            {
                OnPropertyRead("Q914");
                if (cache.ContainsKey("Q914"))
                {
                    return cache["Q914"];
                }
                cache["Q914"] = _Q914;
                OnPropertyCached("Q914");
                return _Q914;
            }
            set
            {
                OnPropertyWrite("Q914");
                if (_Q914 != value)
                {
                    cache["Q914"] = value;
                    OnPropertyCached("Q914");
                    _Q914 = value;
                    OnPropertyChanged("Q914");
                }
            }
        }

        /// <summary>
        /// Input cell; the setter's test reads the backing field directly rather than through the
        /// getter, so an assignment does not raise OnPropertyRead.
        /// </summary>
        public Variable R914
        {
            get
            {
                OnPropertyRead("R914");
                if (cache.ContainsKey("R914"))
                {
                    return cache["R914"];
                }
                cache["R914"] = _R914;
                OnPropertyCached("R914");
                return _R914;
            }
            set
            {
                OnPropertyWrite("R914");
                if (_R914 != value)
                {
                    cache["R914"] = value;
                    OnPropertyCached("R914");
                    _R914 = value;
                    OnPropertyChanged("R914");
                }
            }
        }

        /// <summary>
        /// Input cell; neither getter nor setter removes cache entries, so once S914 is cached it
        /// stays until the key is cleared by other means.
        /// </summary>
        public Variable S914
        {
            get
            {
                OnPropertyRead("S914");
                if (cache.ContainsKey("S914"))
                {
                    return cache["S914"];
                }
                cache["S914"] = _S914;
                OnPropertyCached("S914");
                return _S914;
            }
            set
            {
                OnPropertyWrite("S914");
                if (_S914 != value)
                {
                    cache["S914"] = value;
                    OnPropertyCached("S914");
                    _S914 = value;
                    OnPropertyChanged("S914");
                }
            }
        }

        /// <summary>
        /// Input cell; both paths of this property leave the cache entry equal to _T914, whether
        /// the value came from a first read or from an assignment.
        /// </summary>
        public Variable T914
        {
            get
            {
                OnPropertyRead("T914");
                if (cache.ContainsKey("T914"))
                {
                    return cache["T914"];
                }
                cache["T914"] = _T914;
                OnPropertyCached("T914");
                return _T914;
            }
            set
            {
                OnPropertyWrite("T914");
                if (_T914 != value)
                {
                    cache["T914"] = value;
                    OnPropertyCached("T914");
                    _T914 = value;
                    OnPropertyChanged("T914");
                }
            }
        }

        /// <summary>
        /// Fourth counter link, equal to O911 + 4.
        /// </summary>
        public Variable O915
        {
            get
            {
                OnPropertyRead("O915");
                if (cache.ContainsKey("O915"))
                {
                    return cache["O915"];
                }
                // The constant 1 is cast to Variable, so the addition and its result follow
                // Variable's + operator.
                cache["O915"] = O914 + (Variable)1d;
                OnPropertyCached("O915");
                return cache["O915"];
            }
        }

        /// <summary>
        /// Input cell; like row 914, row 915 holds only the counter and its P to T inputs.
        /// </summary>
        public Variable P915
        {
            get
            {
                OnPropertyRead("P915");
                if (cache.ContainsKey("P915"))
                {
                    return cache["P915"];
                }
                cache["P915"] = _P915;
                OnPropertyCached("P915");
                return _P915;
            }
            set
            {
                OnPropertyWrite("P915");
                if (_P915 != value)
                {
                    cache["P915"] = value;
                    OnPropertyCached("P915");
                    _P915 = value;
                    OnPropertyChanged("P915");
                }
            }
        }

        /// <summary>
        /// Input cell; setting Q915 to a new value and then back to the original raises two change
        /// notifications, because each assignment differs from the field at that moment.
        /// </summary>
        public Variable Q915
        {
            get
            {
                OnPropertyRead("Q915");
                if (cache.ContainsKey("Q915"))
                {
                    return cache["Q915"];
                }
                cache["Q915"] = _Q915;
                OnPropertyCached("Q915");
                return _Q915;
            }
            set
            {
                OnPropertyWrite("Q915");
                if (_Q915 != value)
                {
                    cache["Q915"] = value;
                    OnPropertyCached("Q915");
                    _Q915 = value;
                    OnPropertyChanged("Q915");
                }
            }
        }

        /// <summary>
        /// Input cell; reading R915 twice raises OnPropertyRead twice but OnPropertyCached once, on
        /// the first read.
        /// </summary>
        public Variable R915
        {
            get
            {
                OnPropertyRead("R915");
                if (cache.ContainsKey("R915"))
                {
                    return cache["R915"];
                }
                cache["R915"] = _R915;
                OnPropertyCached("R915");
                return _R915;
            }
            set
            {
                OnPropertyWrite("R915");
                if (_R915 != value)
                {
                    cache["R915"] = value;
                    OnPropertyCached("R915");
                    _R915 = value;
                    OnPropertyChanged("R915");
                }
            }
        }

        /// <summary>
        /// Input cell; neither its getter nor its setter reads other cells, so reading or writing
        /// another property never changes it as a side effect.
        /// </summary>
        public Variable S915
        {
            get
            {
                OnPropertyRead("S915");
                if (cache.ContainsKey("S915"))
                {
                    return cache["S915"];
                }
                cache["S915"] = _S915;
                OnPropertyCached("S915");
                return _S915;
            }
            set
            {
                OnPropertyWrite("S915");
                if (_S915 != value)
                {
                    cache["S915"] = value;
                    OnPropertyCached("S915");
                    _S915 = value;
                    OnPropertyChanged("S915");
                }
            }
        }

        public Variable T915
        {
            get
            {
                OnPropertyRead("T915");
                if (cache.ContainsKey("T915"))
                {
                    return cache["T915"];
                }
                cache["T915"] = _T915;
                OnPropertyCached("T915");
                return _T915;
            }
            set
            {
                OnPropertyWrite("T915");
                if (_T915 != value)
                {
                    cache["T915"] = value;
                    OnPropertyCached("T915");
                    _T915 = value;
                    OnPropertyChanged("T915");
                }
            }
        }

        /// <summary>
        /// Input cell; row 916 is the first row here whose H to L columns are filled, and in this
        /// row all of them are inputs.
        /// </summary>
        public Variable A916
        {
            get
            {
                OnPropertyRead("A916");
                if (cache.ContainsKey("A916"))
                {
                    return cache["A916"];
                }
                cache["A916"] = _A916;
                OnPropertyCached("A916");
                return _A916;
            }
            set
            {
                OnPropertyWrite("A916");
                if (_A916 != value)
                {
                    cache["A916"] = value;
                    OnPropertyCached("A916");
                    _A916 = value;
                    OnPropertyChanged("A916");
                }
            }
        }

        public Variable H916
        {
            get
            {
                OnPropertyRead("H916");
                if (cache.ContainsKey("H916"))
                {
                    return cache["H916"];
                }
                cache["H916"] = _H916;
                OnPropertyCached("H916");
                return _H916;
            }
            set
            {
                OnPropertyWrite("H916");
                if (_H916 != value)
                {
                    cache["H916"] = value;
                    OnPropertyCached("H916");
                    _H916 = value;
                    OnPropertyChanged("H916");
                }
            }
        }

        /// <summary>
        /// Input with a setter, so a value assigned here is stored as given and is not derived from
        /// J916 and K916.
        /// </summary>
        public Variable I916
        {
            get
            {
                OnPropertyRead("I916");
                if (cache.ContainsKey("I916"))
                {
                    return cache["I916"];
                }
                cache["I916"] = _I916;
                OnPropertyCached("I916");
                return _I916;
            }
            set
            {
                OnPropertyWrite("I916");
                if (_I916 != value)
                {
                    cache["I916"] = value;
                    OnPropertyCached("I916");
                    _I916 = value;
                    OnPropertyChanged("I916");
                }
            }
        }

        /// <summary>
        /// Input cell; no formula in this row range reads J916, whereas J917 and J918 feed I917 and
        /// I918.
        /// </summary>
        public Variable J916
        {
            get
            {
                OnPropertyRead("J916");
                if (cache.ContainsKey("J916"))
                {
                    return cache["J916"];
                }
                cache["J916"] = _J916;
                OnPropertyCached("J916");
                return _J916;
            }
            set
            {
                OnPropertyWrite("J916");
                if (_J916 != value)
                {
                    cache["J916"] = value;
                    OnPropertyCached("J916");
                    _J916 = value;
                    OnPropertyChanged("J916");
                }
            }
        }

        /// <summary>
        /// Input cell; as with J916, no formula in this row range reads it.
        /// </summary>
        public Variable K916
        {
            get
            {
                OnPropertyRead("K916");
                if (cache.ContainsKey("K916"))
                {
                    return cache["K916"];
                }
                cache["K916"] = _K916;
                OnPropertyCached("K916");
                return _K916;
            }
            set
            {
                OnPropertyWrite("K916");
                if (_K916 != value)
                {
                    cache["K916"] = value;
                    OnPropertyCached("K916");
                    _K916 = value;
                    OnPropertyChanged("K916");
                }
            }
        }

        public Variable L916
        {
            get
            {
                OnPropertyRead("L916");
                if (cache.ContainsKey("L916"))
                {
                    return cache["L916"];
                }
                cache["L916"] = _L916;
                OnPropertyCached("L916");
                return _L916;
            }
            set
            {
                OnPropertyWrite("L916");
                if (_L916 != value)
                {
                    cache["L916"] = value;
                    OnPropertyCached("L916");
                    _L916 = value;
                    OnPropertyChanged("L916");
                }
            }
        }

        /// <summary>
        /// Fifth counter link, equal to O911 + 5.
        /// </summary>
        public Variable O916
        {
            get
            {
                OnPropertyRead("O916");
                if (cache.ContainsKey("O916"))
                {
                    return cache["O916"];
                }
                cache["O916"] = O915 + (Variable)1d;
                OnPropertyCached("O916");
                return cache["O916"];
            }
        }

        public Variable P916
        {
            get
            {
                OnPropertyRead("P916");
                if (cache.ContainsKey("P916"))
                {
                    return cache["P916"];
                }
                cache["P916"] = _P916;
                OnPropertyCached("P916");
                return _P916;
            }
            set
            {
                OnPropertyWrite("P916");
                if (_P916 != value)
                {
                    cache["P916"] = value;
                    OnPropertyCached("P916");
                    _P916 = value;
                    OnPropertyChanged("P916");
                }
            }
        }

        /// <summary>
        /// Input cell; its write hooks carry the name "Q916" only, never the name of another cell.
        /// </summary>
        public Variable Q916
        {
            get
            {
                OnPropertyRead("Q916");
                if (cache.ContainsKey("Q916"))
                {
                    return cache["Q916"];
                }
                cache["Q916"] = _Q916;
                OnPropertyCached("Q916");
                return _Q916;
            }
            set
            {
                OnPropertyWrite("Q916");
                if (_Q916 != value)
                {
                    cache["Q916"] = value;
                    OnPropertyCached("Q916");
                    _Q916 = value;
                    OnPropertyChanged("Q916");
                }
            }
        }

        /// <summary>
        /// Input cell; because the getter primes the cache, a value written straight to _R916 after
        /// the first read would not be seen until the key is cleared.
        /// </summary>
        public Variable R916
        {
            get
            {
                OnPropertyRead("R916");
                if (cache.ContainsKey("R916"))
                {
                    return cache["R916"];
                }
                cache["R916"] = _R916;
                OnPropertyCached("R916");
                return _R916;
            }
            set
            {
                OnPropertyWrite("R916");
                if (_R916 != value)
                {
                    cache["R916"] = value;
                    OnPropertyCached("R916");
                    _R916 = value;
                    OnPropertyChanged("R916");
                }
            }
        }

        public Variable S916
        {
            get
            {
                OnPropertyRead("S916");
                if (cache.ContainsKey("S916"))
                {
                    return cache["S916"];
                }
                cache["S916"] = _S916;
                OnPropertyCached("S916");
                return _S916;
            }
            set
            {
                OnPropertyWrite("S916");
                if (_S916 != value)
                {
                    cache["S916"] = value;
                    OnPropertyCached("S916");
                    _S916 = value;
                    OnPropertyChanged("S916");
                }
            }
        }

        public Variable T916
        {
            get
            {
                OnPropertyRead("T916");
                if (cache.ContainsKey("T916"))
                {
                    return cache["T916"];
                }
                cache["T916"] = _T916;
                OnPropertyCached("T916");
                return _T916;
            }
            set
            {
                OnPropertyWrite("T916");
                if (_T916 != value)
                {
                    cache["T916"] = value;
                    OnPropertyCached("T916");
                    _T916 = value;
                    OnPropertyChanged("T916");
                }
            }
        }

        /// <summary>
        /// Input cell; unlike I917 it is not derived and keeps whatever was assigned.
        /// </summary>
        public Variable H917
        {
            get
            {
                OnPropertyRead("H917");
                if (cache.ContainsKey("H917"))
                {
                    return cache["H917"];
                }
                cache["H917"] = _H917;
                OnPropertyCached("H917");
                return _H917;
            }
            set
            {
                OnPropertyWrite("H917");
                if (_H917 != value)
                {
                    cache["H917"] = value;
                    OnPropertyCached("H917");
                    _H917 = value;
                    OnPropertyChanged("H917");
                }
            }
        }

        /// <summary>
        /// Read-only cell equal to J917 minus twice K917, computed once and then served from the
        /// cache.
        /// </summary>
        public Variable I917
        {
            get
            {
                OnPropertyRead("I917");
                if (cache.ContainsKey("I917"))
                {
                    return cache["I917"];
                }
                // Example: J917 = 50 and K917 = 3 give 50 - 6 = 44. Setting J917 or K917
                // afterwards writes only their own entries, so I917 keeps 44 until its entry
                // leaves the cache.
                cache["I917"] = J917 - 2d * K917;
                OnPropertyCached("I917");
                return cache["I917"];
            }
        }

        /// <summary>
        /// Input read by I917; its setter does not touch the I917 or M917 entries, so those are
        /// recomputed only once their entries are no longer cached.
        /// </summary>
        public Variable J917
        {
            get
            {
                OnPropertyRead("J917");
                if (cache.ContainsKey("J917"))
                {
                    return cache["J917"];
                }
                cache["J917"] = _J917;
                OnPropertyCached("J917");
                return _J917;
            }
            set
            {
                OnPropertyWrite("J917");
                if (_J917 != value)
                {
                    cache["J917"] = value;
                    OnPropertyCached("J917");
                    _J917 = value;
                    OnPropertyChanged("J917");
                }
            }
        }

        /// <summary>
        /// Input read by I917 with weight two; for example, raising K917 by 1 lowers a freshly
        /// computed I917 by 2.
        /// </summary>
        public Variable K917
        {
            get
            {
                OnPropertyRead("K917");
                if (cache.ContainsKey("K917"))
                {
                    return cache["K917"];
                }
                cache["K917"] = _K917;
                OnPropertyCached("K917");
                return _K917;
            }
            set
            {
                OnPropertyWrite("K917");
                if (_K917 != value)
                {
                    cache["K917"] = value;
                    OnPropertyCached("K917");
                    _K917 = value;
                    OnPropertyChanged("K917");
                }
            }
        }

        /// <summary>
        /// Input cell; none of row 917's formulas read it.
        /// </summary>
        public Variable L917
        {
            get
            {
                OnPropertyRead("L917");
                if (cache.ContainsKey("L917"))
                {
                    return cache["L917"];
                }
                cache["L917"] = _L917;
                OnPropertyCached("L917");
                return _L917;
            }
            set
            {
                OnPropertyWrite("L917");
                if (_L917 != value)
                {
                    cache["L917"] = value;
                    OnPropertyCached("L917");
                    _L917 = value;
                    OnPropertyChanged("L917");
                }
            }
        }

        /// <summary>
        /// Read-only flag: whether I917 reaches E921, optionally masked by the nullable flag M917U.
        /// </summary>
        public Variable M917
        {
            get
            {
                OnPropertyRead("M917");
                if (cache.ContainsKey("M917"))
                {
                    // With no mask set, the cached comparison is returned as is.
                    if (!M917U.HasValue)
                    {
                        return cache["M917"];
                    }
                    // The mask is applied on each read and never stored, so changing M917U takes
                    // effect at once without clearing the cache; false forces false, and true
                    // passes the comparison through.
                    return (Variable)((bool)cache["M917"] & M917U.Value);
                }
                // The cache holds the raw comparison, and >= makes equality count as true.
                // Example: I917 = 44 and E921 = 40 cache true; a read then returns false when
                // M917U is false, and true when M917U is null or true.
                cache["M917"] = (Variable)(I917 >= E921);
                OnPropertyCached("M917");
                // Same masking as on a cache hit, so the first read and later reads agree while
                // M917U is unchanged.
                if (!M917U.HasValue)
                {
                    return cache["M917"];
                }
                return (Variable)((bool)cache["M917"] & M917U.Value);
            }
        }

        /// <summary>
        /// Sixth counter link, equal to O911 + 6.
        /// </summary>
        public Variable O917
        {
            get
            {
                OnPropertyRead("O917");
                if (cache.ContainsKey("O917"))
                {
                    return cache["O917"];
                }
                cache["O917"] = O916 + (Variable)1d;
                OnPropertyCached("O917");
                return cache["O917"];
            }
        }

        /// <summary>
        /// Input cell; row 917 has the widest spread of columns in this range, H to T except N,
        /// with I, M and O computed.
        /// </summary>
        public Variable P917
        {
            get
            {
                OnPropertyRead("P917");
                if (cache.ContainsKey("P917"))
                {
                    return cache["P917"];
                }
                cache["P917"] = _P917;
                OnPropertyCached("P917");
                return _P917;
            }
            set
            {
                OnPropertyWrite("P917");
                if (_P917 != value)
                {
                    cache["P917"] = value;
                    OnPropertyCached("P917");
                    _P917 = value;
                    OnPropertyChanged("P917");
                }
            }
        }

        public Variable Q917
        {
            get
            {
                OnPropertyRead("Q917");
                if (cache.ContainsKey("Q917"))
                {
                    return cache["Q917"];
                }
                cache["Q917"] = _Q917;
                OnPropertyCached("Q917");
                return _Q917;
            }
            set
            {
                OnPropertyWrite("Q917");
                if (_Q917 != value)
                {
                    cache["Q917"] = value;
                    OnPropertyCached("Q917");
                    _Q917 = value;
                    OnPropertyChanged("Q917");
                }
            }
        }

        public Variable R917
        {
            get
            {
                OnPropertyRead("R917");
                if (cache.ContainsKey("R917"))
                {
                    return cache["R917"];
                }
                cache["R917"] = _R917;
                OnPropertyCached("R917");
                return _R917;
            }
            set
            {
                OnPropertyWrite("R917");
                if (_R917 != value)
                {
                    cache["R917"] = value;
                    OnPropertyCached("R917");
                    _R917 = value;
                    OnPropertyChanged("R917");
                }
            }
        }

        public Variable S917
        {
            get
            {
                OnPropertyRead("S917");
                if (cache.ContainsKey("S917"))
                {
                    return cache["S917"];
                }
                cache["S917"] = _S917;
                OnPropertyCached("S917");
                return _S917;
            }
            set
            {
                OnPropertyWrite("S917");
                if (_S917 != value)
                {
                    cache["S917"] = value;
                    OnPropertyCached("S917");
                    _S917 = value;
                    OnPropertyChanged("S917");
                }
            }
        }

        public Variable T917
        {
            get
            {
                OnPropertyRead("T917");
                if (cache.ContainsKey("T917"))
                {
                    return cache["T917"];
                }
                cache["T917"] = _T917;
                OnPropertyCached("T917");
                return _T917;
            }
            set
            {
                OnPropertyWrite("T917");
                if (_T917 != value)
                {
                    cache["T917"] = value;
                    OnPropertyCached("T917");
                    _T917 = value;
                    OnPropertyChanged("T917");
                }
            }
        }

        /// <summary>
        /// Input cell; row 918 pairs A to C inputs with the computed D918.
        /// </summary>
        public Variable A918
        {
            get
            {
                OnPropertyRead("A918");
                if (cache.ContainsKey("A918"))
                {
                    return cache["A918"];
                }
                cache["A918"] = _A918;
                OnPropertyCached("A918");
                return _A918;
            }
            set
            {
                OnPropertyWrite("A918");
                if (_A918 != value)
                {
                    cache["A918"] = value;
                    OnPropertyCached("A918");
                    _A918 = value;
                    OnPropertyChanged("A918");
                }
            }
        }

        public Variable B918
        {
            get
            {
                OnPropertyRead("B918");
                if (cache.ContainsKey("B918"))
                {
                    return cache["B918"];
                }
                cache["B918"] = _B918;
                OnPropertyCached("B918");
                return _B918;
            }
            set
            {
                OnPropertyWrite("B918");
                if (_B918 != value)
                {
                    cache["B918"] = value;
                    OnPropertyCached("B918");
                    _B918 = value;
                    OnPropertyChanged("B918");
                }
            }
        }

        public Variable C918
        {
            get
            {
                OnPropertyRead("C918");
                if (cache.ContainsKey("C918"))
                {
                    return cache["C918"];
                }
                cache["C918"] = _C918;
                OnPropertyCached("C918");
                return _C918;
            }
            set
            {
                OnPropertyWrite("C918");
                if (_C918 != value)
                {
                    cache["C918"] = value;
                    OnPropertyCached("C918");
                    _C918 = value;
                    OnPropertyChanged("C918");
                }
            }
        }

        /// <summary>
        /// Read-only ratio of E643 to G45, two cells outside this row range, cached on first read
        /// like the other formulas.
        /// </summary>
        public Variable D918
        {
            get
            {
                OnPropertyRead("D918");
                if (cache.ContainsKey("D918"))
                {
                    return cache["D918"];
                }
                // G45 is the divisor, so what a zero G45 yields depends on Variable's division;
                // the result is cached either way.
                cache["D918"] = E643 / G45;
                OnPropertyCached("D918");
                return cache["D918"];
            }
        }

        /// <summary>
        /// Input cell; like H917, it is not read by its row's formulas I918 or M918.
        /// </summary>
        public Variable H918
        {
            get
            {
                OnPropertyRead("H918");
                if (cache.ContainsKey("H918"))
                {
                    return cache["H918"];
                }
                cache["H918"] = _H918;
                OnPropertyCached("H918");
                return _H918;
            }
            set
            {
                OnPropertyWrite("H918");
                if (_H918 != value)
                {
                    cache["H918"] = value;
                    OnPropertyCached("H918");
                    _H918 = value;
                    OnPropertyChanged("H918");
                }
            }
        }

        /// <summary>
        /// Same formula as I917, applied to row 918's J and K cells.
        /// </summary>
        public Variable I918
        {
            get
            {
                OnPropertyRead("I918");
                if (cache.ContainsKey("I918"))
                {
                    return cache["I918"];
                }
                // Example: J918 = 30 and K918 = 4.5 give 30 - 9 = 21.
                cache["I918"] = J918 - 2d * K918;
                OnPropertyCached("I918");
                return cache["I918"];
            }
        }

        /// <summary>
        /// Input read by I918; assigning it leaves the cached I918 and M918 entries as they are.
        /// </summary>
        public Variable J918
        {
            get
            {
                OnPropertyRead("J918");
                if (cache.ContainsKey("J918"))
                {
                    return cache["J918"];
                }
                cache["J918"] = _J918;
                OnPropertyCached("J918");
                return _J918;
            }
            set
            {
                OnPropertyWrite("J918");
                if (_J918 != value)
                {
                    cache["J918"] = value;
                    OnPropertyCached("J918");
                    _J918 = value;
                    OnPropertyChanged("J918");
                }
            }
        }

        /// <summary>
        /// Input read by I918 with weight two.
        /// </summary>
        public Variable K918
        {
            get
            {
                OnPropertyRead("K918");
                if (cache.ContainsKey("K918"))
                {
                    return cache["K918"];
                }
                cache["K918"] = _K918;
                OnPropertyCached("K918");
                return _K918;
            }
            set
            {
                OnPropertyWrite("K918");
                if (_K918 != value)
                {
                    cache["K918"] = value;
                    OnPropertyCached("K918");
                    _K918 = value;
                    OnPropertyChanged("K918");
                }
            }
        }

        /// <summary>
        /// Input cell; like L917, it is not read by its row's formulas.
        /// </summary>
        public Variable L918
        {
            get
            {
                OnPropertyRead("L918");
                if (cache.ContainsKey("L918"))
                {
                    return cache["L918"];
                }
                cache["L918"] = _L918;
                OnPropertyCached("L918");
                return _L918;
            }
            set
            {
                OnPropertyWrite("L918");
                if (_L918 != value)
                {
                    cache["L918"] = value;
                    OnPropertyCached("L918");
                    _L918 = value;
                    OnPropertyChanged("L918");
                }
            }
        }

        /// <summary>
        /// Row 918 counterpart of M917, tested against the same E921 threshold and masked by M918U.
        /// </summary>
        public Variable M918
        {
            get
            {
                OnPropertyRead("M918");
                if (cache.ContainsKey("M918"))
                {
                    if (!M918U.HasValue)
                    {
                        return cache["M918"];
                    }
                    return (Variable)((bool)cache["M918"] & M918U.Value);
                }
                // Example: I918 = 21 and E921 = 40 cache false, and no value of M918U can turn
                // that into true, since the mask only combines by AND.
                cache["M918"] = (Variable)(I918 >= E921);
                OnPropertyCached("M918");
                if (!M918U.HasValue)
                {
                    return cache["M918"];
                }
                return (Variable)((bool)cache["M918"] & M918U.Value);
            }
        }

        /// <summary>
        /// Last counter link, equal to O911 + 7; for example, O911 = 0 gives 7, and a first read on
        /// an empty cache also fills O912 to O917.
        /// </summary>
        public Variable O918
        {
            get
            {
                OnPropertyRead("O918");
                if (cache.ContainsKey("O918"))
                {
                    return cache["O918"];
                }
                cache["O918"] = O917 + (Variable)1d;
                OnPropertyCached("O918");
                return cache["O918"];
            }
        }

        /// <summary>
        /// Input cell; its cache entry is separate from O918's, so reading one never primes the
        /// other.
        /// </summary>
        public Variable P918
        {
            get
            {
                OnPropertyRead("P918");
                if (cache.ContainsKey("P918"))
                {
                    return cache["P918"];
                }
                cache["P918"] = _P918;
                OnPropertyCached("P918");
                return _P918;
            }
            set
            {
                OnPropertyWrite("P918");
                if (_P918 != value)
                {
                    cache["P918"] = value;
                    OnPropertyCached("P918");
                    _P918 = value;
                    OnPropertyChanged("P918");
                }
            }
        }

        /// <summary>
        /// Input cell with the same read-prime and write-if-changed behaviour as every other input
        /// property here.
        /// </summary>
        public Variable Q918
        {
            get
            {
                OnPropertyRead("Q918");
                if (cache.ContainsKey("Q918"))
                {
                    return cache["Q918"];
                }
                cache["Q918"] = _Q918;
                OnPropertyCached("Q918");
                return _Q918;
            }
            set
            {
                OnPropertyWrite("Q918");
                if (_Q918 != value)
                {
                    cache["Q918"] = value;
                    OnPropertyCached("Q918");
                    _Q918 = value;
                    OnPropertyChanged("Q918");
                }
            }
        }
    }
}
