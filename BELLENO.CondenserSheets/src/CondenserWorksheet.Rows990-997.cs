using System;
using System.Linq;

using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        #region Public Properties
        /// <summary>
        /// Derived flag for row 990. The cache holds only the raw test I990 &gt;= E990, and the
        /// nullable M990U override is folded in with &amp;&amp; on each read, on the hit path and
        /// again right after a miss. Because of this, a new override value shows on the next read
        /// without the cached comparison being removed.
        /// </summary>
        public Variable M990
        {
            get
            {
                // Called before the cache check, so every read, hit or miss, reaches this hook.
                OnPropertyRead("M990");
                if (cache.ContainsKey("M990"))
                {
                    // With no override the cached comparison is returned as stored; otherwise it
                    // is combined with M990U.Value through && and cast back to Variable, and that
                    // combined value is never written to the cache.
                    if (!M990U.HasValue)
                        return cache["M990"];
                    else return (Variable)(cache["M990"] && M990U.Value);
                }
                // Reads I990 and E990 through their own getters, so on a miss here their cache
                // entries can be filled before this one is written.
                cache["M990"] = I990 >= E990;

                // Raised only on the miss path and only after the entry exists, so code run by
                // this hook that reads M990 takes the hit path.
                OnPropertyCached("M990");
                // Repeats the override handling of the hit path so the first read and later reads
                // return the same thing for the same M990U.
                if (!M990U.HasValue)
                    return cache["M990"];
                else return (Variable)(cache["M990"] && M990U.Value);
            }
        }
        /// <summary>
        /// Input cell backed by _A991. The getter caches the field on the first read, and the
        /// setter keeps the cache entry and the field equal. If the setter runs before any read, it
        /// creates the entry, and the first read then takes the hit path.
        /// </summary>
        public Variable A991
        {
            get
            {
                OnPropertyRead("A991");
                if (cache.ContainsKey("A991"))
                {
                    return cache["A991"];
                }
                // On a miss the backing field is copied into the cache so later reads take the hit
                // path; the field is returned, which is the same Variable that was just stored.
                cache["A991"] = _A991;

                // Raised only when this getter creates the entry; reads that hit the cache above
                // do not raise it.
                OnPropertyCached("A991");
                return _A991;
            }
            set
            {
                // Raised for every assignment, including one equal to the current value that
                // changes nothing else.
                OnPropertyWrite("A991");
                // Compares with the backing field, not the cache entry. An equal value leaves the
                // cache and the field as they are and raises neither OnPropertyCached nor
                // OnPropertyChanged.
                if (_A991 != value)
                {
                    // The cache is written before the field and before both hooks, so a hook
                    // handler that reads A991 hits the cache and sees the new value even though
                    // _A991 is still old during OnPropertyCached.
                    cache["A991"] = value;
                    OnPropertyCached("A991");
                    _A991 = value;
                    OnPropertyChanged("A991");
                }
            }
        }
        /// <summary>
        /// Input cell with the same cache-then-field pattern as A991. The string "B991" is the
        /// cache key and the name passed to every hook, so all of them have to agree for reads and
        /// notifications to refer to the same entry.
        /// </summary>
        public Variable B991
        {
            get
            {
                OnPropertyRead("B991");
                if (cache.ContainsKey("B991"))
                {
                    return cache["B991"];
                }
                // The first read stores the field; later reads return the cached entry.
                cache["B991"] = _B991;

                OnPropertyCached("B991");
                return _B991;
            }
            set
            {
                OnPropertyWrite("B991");
                // The setter skips all work when the new value equals _B991.
                if (_B991 != value)
                {
                    cache["B991"] = value;
                    OnPropertyCached("B991");
                    _B991 = value;
                    OnPropertyChanged("B991");
                }
            }
        }
        /// <summary>
        /// Input cell following the A991 pattern under the key "C991".
        /// </summary>
        public Variable C991
        {
            get
            {
                OnPropertyRead("C991");
                if (cache.ContainsKey("C991"))
                {
                    return cache["C991"];
                }
                cache["C991"] = _C991;

                OnPropertyCached("C991");
                return _C991;
            }
            set
            {
                OnPropertyWrite("C991");
                // An assignment of the current value raises only OnPropertyWrite.
                if (_C991 != value)
                {
                    cache["C991"] = value;
                    OnPropertyCached("C991");
                    _C991 = value;
                    OnPropertyChanged("C991");
                }
            }
        }
        /// <summary>
        /// Lookup cell. When B204 is 5, 6 or 7 it searches G986 in the block addressed H986:L997;
        /// otherwise it searches G1001 in H1001:L1012. In both cases it takes column index 4 of the
        /// five-column H to L span.
        /// </summary>
        public Variable D991
        {
            get
            {
                OnPropertyRead("D991");
                if (cache.ContainsKey("D991"))
                {
                    return cache["D991"];
                }
                // Only the chosen branch of the conditional runs. For example, B204 = 6 reads G986
                // and builds only the H986:L997 range, so G1001 and its table are not read. That
                // first address covers rows 986 to 997 of columns H to L, the same letters and
                // rows as the H to L properties below.
                cache["D991"] = (B204 == 5 || B204 == 6 || B204 == 7)
                    ? Excel.Vlookup(G986, Range("H986:L997"), 4)
                    : Excel.Vlookup(G1001, Range("H1001:L1012"), 4);

                // While this entry exists, the getter returns it without reading B204, G986, G1001
                // or either table again.
                OnPropertyCached("D991");
                return cache["D991"];
            }
        }
        /// <summary>
        /// Input cell in column H of row 991. Its address lies inside the H986:L997 block that
        /// D991, D992 and D995 search when B204 is 5, 6 or 7.
        /// </summary>
        public Variable H991
        {
            get
            {
                OnPropertyRead("H991");
                if (cache.ContainsKey("H991"))
                {
                    return cache["H991"];
                }
                // The field is cached on the first read, so a lookup that reads this cell through
                // its property fills the entry.
                cache["H991"] = _H991;

                OnPropertyCached("H991");
                return _H991;
            }
            set
            {
                OnPropertyWrite("H991");
                if (_H991 != value)
                {
                    cache["H991"] = value;
                    OnPropertyCached("H991");
                    _H991 = value;
                    OnPropertyChanged("H991");
                }
            }
        }
        /// <summary>
        /// Formula cell: J991 minus twice K991. For example, J991 = 25 and K991 = 1.5 give 25 − 3 =
        /// 22.
        /// </summary>
        public Variable I991
        {
            get
            {
                OnPropertyRead("I991");
                if (cache.ContainsKey("I991"))
                {
                    return cache["I991"];
                }
                // Multiplication binds before subtraction, so only K991 is doubled. Reading J991
                // and K991 here can create their cache entries before I991's.
                cache["I991"] = J991 - 2 * K991;

                OnPropertyCached("I991");
                // Returns the stored entry rather than recomputing, so the value returned on a
                // miss is the same one later hits will return.
                return cache["I991"];
            }
        }
        /// <summary>
        /// Input cell that I991 uses as the minuend. Its setter writes only the J991 cache key and
        /// does not touch the I991 entry itself.
        /// </summary>
        public Variable J991
        {
            get
            {
                OnPropertyRead("J991");
                if (cache.ContainsKey("J991"))
                {
                    return cache["J991"];
                }
                // The first read copies _J991 into the cache.
                cache["J991"] = _J991;

                OnPropertyCached("J991");
                return _J991;
            }
            set
            {
                OnPropertyWrite("J991");
                // A value equal to _J991 leaves every entry and both later hooks untouched.
                if (_J991 != value)
                {
                    cache["J991"] = value;
                    OnPropertyCached("J991");
                    _J991 = value;
                    OnPropertyChanged("J991");
                }
            }
        }

        /// <summary>
        /// Input cell that I991 subtracts twice, so a change of 1 here moves the computed I991 by 2
        /// once I991 is evaluated again.
        /// </summary>
        public Variable K991
        {
            get
            {
                OnPropertyRead("K991");
                if (cache.ContainsKey("K991"))
                {
                    return cache["K991"];
                }
                // The first read caches the field, as in the other input cells.
                cache["K991"] = _K991;

                OnPropertyCached("K991");
                return _K991;
            }
            set
            {
                OnPropertyWrite("K991");
                // Only a different value reaches the cache write and the changed hook.
                if (_K991 != value)
                {
                    cache["K991"] = value;
                    OnPropertyCached("K991");
                    _K991 = value;
                    OnPropertyChanged("K991");
                }
            }
        }
        /// <summary>
        /// Input cell in column L, inside the H986:L997 address searched by the lookups.
        /// </summary>
        public Variable L991
        {
            get
            {
                OnPropertyRead("L991");
                if (cache.ContainsKey("L991"))
                {
                    return cache["L991"];
                }
                // The field is cached on the first read.
                cache["L991"] = _L991;

                OnPropertyCached("L991");
                return _L991;
            }
            set
            {
                OnPropertyWrite("L991");
                if (_L991 != value)
                {
                    cache["L991"] = value;
                    OnPropertyCached("L991");
                    _L991 = value;
                    OnPropertyChanged("L991");
                }
            }
        }
        /// <summary>
        /// Same flag as M990 but it tests I991. Every M row here compares with the one threshold
        /// E990, not with an E cell of its own row.
        /// </summary>
        public Variable M991
        {
            get
            {
                OnPropertyRead("M991");
                if (cache.ContainsKey("M991"))
                {
                    // The M991U override is applied after the cache hit, so the cache keeps the
                    // raw comparison.
                    if (!M991U.HasValue)
                        return cache["M991"];
                    else return (Variable)(cache["M991"] && M991U.Value);
                }
                // Example: I991 = 22 and E990 = 20 store true, and with M991U set that stored true
                // is combined with M991U.Value on each read.
                cache["M991"] = I991 >= E990;

                OnPropertyCached("M991");
                if (!M991U.HasValue)
                    return cache["M991"];
                else return (Variable)(cache["M991"] && M991U.Value);
            }
        }
        /// <summary>
        /// Input cell for column A of row 992, using the same guarded read and write as A991.
        /// </summary>
        public Variable A992
        {
            get
            {
                OnPropertyRead("A992");
                if (cache.ContainsKey("A992"))
                {
                    return cache["A992"];
                }
                // On a miss the field becomes the cached value.
                cache["A992"] = _A992;

                OnPropertyCached("A992");
                return _A992;
            }
            set
            {
                OnPropertyWrite("A992");
                if (_A992 != value)
                {
                    cache["A992"] = value;
                    OnPropertyCached("A992");
                    _A992 = value;
                    OnPropertyChanged("A992");
                }
            }
        }
        /// <summary>
        /// Input cell for column B of row 992.
        /// </summary>
        public Variable B992
        {
            get
            {
                OnPropertyRead("B992");
                if (cache.ContainsKey("B992"))
                {
                    return cache["B992"];
                }
                cache["B992"] = _B992;

                OnPropertyCached("B992");
                return _B992;
            }
            set
            {
                OnPropertyWrite("B992");
                // An equal assignment changes neither the cache nor the field.
                if (_B992 != value)
                {
                    cache["B992"] = value;
                    OnPropertyCached("B992");
                    _B992 = value;
                    OnPropertyChanged("B992");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 992.
        /// </summary>
        public Variable C992
        {
            get
            {
                OnPropertyRead("C992");
                if (cache.ContainsKey("C992"))
                {
                    return cache["C992"];
                }
                cache["C992"] = _C992;

                OnPropertyCached("C992");
                return _C992;
            }
            set
            {
                OnPropertyWrite("C992");
                // The setter updates the cache before the field, as in A991.
                if (_C992 != value)
                {
                    cache["C992"] = value;
                    OnPropertyCached("C992");
                    _C992 = value;
                    OnPropertyChanged("C992");
                }
            }
        }
        /// <summary>
        /// Lookup with the same table choice as D991 but column index 3. D993 and D994 read it
        /// through E993, F993, E994 and F994, so the column chosen here feeds both of those rows.
        /// </summary>
        public Variable D992
        {
            get
            {
                OnPropertyRead("D992");
                if (cache.ContainsKey("D992"))
                {
                    return cache["D992"];
                }
                // B204 is compared three times with 5, 6 and 7; any other value, including one
                // that matches none, selects the G1001 table.
                cache["D992"] = (B204 == 5 || B204 == 6 || B204 == 7)
                    ? Excel.Vlookup(G986, Range("H986:L997"), 3)
                    : Excel.Vlookup(G1001, Range("H1001:L1012"), 3);

                // The hook is raised after the lookup result is stored, on the miss path only.
                OnPropertyCached("D992");
                return cache["D992"];
            }
        }
        /// <summary>
        /// Input cell for column E of row 992. The M flags compare with E990, not with this cell.
        /// </summary>
        public Variable E992
        {
            get
            {
                OnPropertyRead("E992");
                if (cache.ContainsKey("E992"))
                {
                    return cache["E992"];
                }
                // The first read stores the field in the cache.
                cache["E992"] = _E992;

                OnPropertyCached("E992");
                return _E992;
            }
            set
            {
                OnPropertyWrite("E992");
                if (_E992 != value)
                {
                    cache["E992"] = value;
                    OnPropertyCached("E992");
                    _E992 = value;
                    OnPropertyChanged("E992");
                }
            }
        }
        /// <summary>
        /// Input cell for column F of row 992, with the same guarded setter.
        /// </summary>
        public Variable F992
        {
            get
            {
                OnPropertyRead("F992");
                if (cache.ContainsKey("F992"))
                {
                    return cache["F992"];
                }
                cache["F992"] = _F992;

                OnPropertyCached("F992");
                return _F992;
            }
            set
            {
                OnPropertyWrite("F992");
                // The hooks run only when the value differs from _F992.
                if (_F992 != value)
                {
                    cache["F992"] = value;
                    OnPropertyCached("F992");
                    _F992 = value;
                    OnPropertyChanged("F992");
                }
            }
        }

        /// <summary>
        /// Input cell in column H, within the H986:L997 address.
        /// </summary>
        public Variable H992
        {
            get
            {
                OnPropertyRead("H992");
                if (cache.ContainsKey("H992"))
                {
                    return cache["H992"];
                }
                cache["H992"] = _H992;

                OnPropertyCached("H992");
                return _H992;
            }
            set
            {
                OnPropertyWrite("H992");
                if (_H992 != value)
                {
                    cache["H992"] = value;
                    OnPropertyCached("H992");
                    _H992 = value;
                    OnPropertyChanged("H992");
                }
            }
        }
        /// <summary>
        /// Formula cell: J992 − 2 × K992. For example, J992 = 10 and K992 = 0.5 give 9.
        /// </summary>
        public Variable I992
        {
            get
            {
                OnPropertyRead("I992");
                if (cache.ContainsKey("I992"))
                {
                    return cache["I992"];
                }
                // Reads J992 and K992 through their getters, which cache them if needed.
                cache["I992"] = J992 - 2 * K992;

                OnPropertyCached("I992");
                return cache["I992"];
            }
        }
        /// <summary>
        /// Input cell that I992 subtracts from; writing it does not touch the I992 entry itself.
        /// </summary>
        public Variable J992
        {
            get
            {
                OnPropertyRead("J992");
                if (cache.ContainsKey("J992"))
                {
                    return cache["J992"];
                }
                cache["J992"] = _J992;

                OnPropertyCached("J992");
                return _J992;
            }
            set
            {
                OnPropertyWrite("J992");
                // Equal values are ignored after OnPropertyWrite.
                if (_J992 != value)
                {
                    cache["J992"] = value;
                    OnPropertyCached("J992");
                    _J992 = value;
                    OnPropertyChanged("J992");
                }
            }
        }
        /// <summary>
        /// Input cell doubled in I992.
        /// </summary>
        public Variable K992
        {
            get
            {
                OnPropertyRead("K992");
                if (cache.ContainsKey("K992"))
                {
                    return cache["K992"];
                }
                cache["K992"] = _K992;

                OnPropertyCached("K992");
                return _K992;
            }
            set
            {
                OnPropertyWrite("K992");
                // A changed value updates the cache, raises OnPropertyCached, then sets the field
                // and raises OnPropertyChanged.
                if (_K992 != value)
                {
                    cache["K992"] = value;
                    OnPropertyCached("K992");
                    _K992 = value;
                    OnPropertyChanged("K992");
                }
            }
        }
        /// <summary>
        /// Input cell in column L of row 992, inside the H986:L997 address.
        /// </summary>
        public Variable L992
        {
            get
            {
                OnPropertyRead("L992");
                if (cache.ContainsKey("L992"))
                {
                    return cache["L992"];
                }
                cache["L992"] = _L992;

                OnPropertyCached("L992");
                return _L992;
            }
            set
            {
                OnPropertyWrite("L992");
                // The guard compares against the field, not the cache entry.
                if (_L992 != value)
                {
                    cache["L992"] = value;
                    OnPropertyCached("L992");
                    _L992 = value;
                    OnPropertyChanged("L992");
                }
            }
        }
        /// <summary>
        /// Flag for row 992: I992 &gt;= E990, with the M992U override applied on each read outside
        /// the cache.
        /// </summary>
        public Variable M992
        {
            get
            {
                OnPropertyRead("M992");
                if (cache.ContainsKey("M992"))
                {
                    // Hit path, where an absent override returns the stored comparison unchanged.
                    if(!M992U.HasValue)
                        return cache["M992"];
                    else return (Variable)(cache["M992"] && M992U.Value);   
                }
                // Example: I992 = 9 and E990 = 20 store false.
                cache["M992"] = I992 >= E990;

                OnPropertyCached("M992");
                if (!M992U.HasValue)
                    return cache["M992"];
                else return (Variable)(cache["M992"] && M992U.Value);   
            }
        }
        /// <summary>
        /// Input cell for column A of row 993.
        /// </summary>
        public Variable A993
        {
            get
            {
                OnPropertyRead("A993");
                if (cache.ContainsKey("A993"))
                {
                    return cache["A993"];
                }
                // The first read caches _A993.
                cache["A993"] = _A993;

                OnPropertyCached("A993");
                return _A993;
            }
            set
            {
                OnPropertyWrite("A993");
                if (_A993 != value)
                {
                    cache["A993"] = value;
                    OnPropertyCached("A993");
                    _A993 = value;
                    OnPropertyChanged("A993");
                }
            }
        }

        /// <summary>
        /// Input cell for column B of row 993.
        /// </summary>
        public Variable B993
        {
            get
            {
                OnPropertyRead("B993");
                if (cache.ContainsKey("B993"))
                {
                    return cache["B993"];
                }
                cache["B993"] = _B993;

                OnPropertyCached("B993");
                return _B993;
            }
            set
            {
                OnPropertyWrite("B993");
                // Only a new value reaches the cache and the changed hook.
                if (_B993 != value)
                {
                    cache["B993"] = value;
                    OnPropertyCached("B993");
                    _B993 = value;
                    OnPropertyChanged("B993");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 993.
        /// </summary>
        public Variable C993
        {
            get
            {
                OnPropertyRead("C993");
                if (cache.ContainsKey("C993"))
                {
                    return cache["C993"];
                }
                cache["C993"] = _C993;

                OnPropertyCached("C993");
                return _C993;
            }
            set
            {
                OnPropertyWrite("C993");
                // Equal assignments leave everything except the write hook alone.
                if (_C993 != value)
                {
                    cache["C993"] = value;
                    OnPropertyCached("C993");
                    _C993 = value;
                    OnPropertyChanged("C993");
                }
            }
        }
        /// <summary>
        /// Chooses E993 when D412 equals 0 and F993 otherwise. Only the chosen cell is read, so the
        /// other stays uncached unless something else reads it.
        /// </summary>
        public Variable D993
        {
            get
            {
                OnPropertyRead("D993");
                if (cache.ContainsKey("D993"))
                {
                    return cache["D993"];
                }
                // D412 is tested for 0 only; any nonzero value, positive or negative, selects
                // F993.
                cache["D993"] = D412 == 0 
                    ? E993 
                    : F993;

                OnPropertyCached("D993");
                return cache["D993"];
            }
        }
        /// <summary>
        /// Sum of F980, D992, D979 and 0.005, passed to Excel.Roundup with 3 as its second
        /// argument. For example, 1.2 + 0.3 + 0.1 + 0.005 gives 1.605 before rounding.
        /// </summary>
        public Variable E993
        {
            get
            {
                OnPropertyRead("E993");
                if (cache.ContainsKey("E993"))
                {
                    return cache["E993"];
                }
                // Reading D992 here can trigger its table lookup if it is not yet cached.
                cache["E993"] = Excel.Roundup(F980 + D992 + D979 + 0.005, 3);

                OnPropertyCached("E993");
                return cache["E993"];
            }
        }
        /// <summary>
        /// Same as E993 except that D979 is weighted by 2.5. With the same inputs the sum before
        /// rounding is 1.2 + 0.3 + 0.25 + 0.005 = 1.755, so the two differ by 1.5 × D979 before
        /// rounding.
        /// </summary>
        public Variable F993
        {
            get
            {
                OnPropertyRead("F993");
                if (cache.ContainsKey("F993"))
                {
                    return cache["F993"];
                }
                // The 0.005 term and the second argument 3 match those in E993, so the two results
                // are rounded the same way.
                cache["F993"] = Excel.Roundup(F980 + D992 + 2.5 * D979 + 0.005, 3);

                OnPropertyCached("F993");
                return cache["F993"];
            }
        }
        /// <summary>
        /// Input cell in column H of row 993.
        /// </summary>
        public Variable H993
        {
            get
            {
                OnPropertyRead("H993");
                if (cache.ContainsKey("H993"))
                {
                    return cache["H993"];
                }
                // The first read stores the field.
                cache["H993"] = _H993;

                OnPropertyCached("H993");
                return _H993;
            }
            set
            {
                OnPropertyWrite("H993");
                if (_H993 != value)
                {
                    cache["H993"] = value;
                    OnPropertyCached("H993");
                    _H993 = value;
                    OnPropertyChanged("H993");
                }
            }
        }
        /// <summary>
        /// Formula cell: J993 − 2 × K993. For example, J993 = 4 and K993 = 2 give 0.
        /// </summary>
        public Variable I993
        {
            get
            {
                OnPropertyRead("I993");
                if (cache.ContainsKey("I993"))
                {
                    return cache["I993"];
                }
                // Only K993 is doubled, because multiplication binds first.
                cache["I993"] = J993 - 2 * K993;

                OnPropertyCached("I993");
                return cache["I993"];
            }
        }
        /// <summary>
        /// Input minuend of I993.
        /// </summary>
        public Variable J993
        {
            get
            {
                OnPropertyRead("J993");
                if (cache.ContainsKey("J993"))
                {
                    return cache["J993"];
                }
                cache["J993"] = _J993;

                OnPropertyCached("J993");
                return _J993;
            }
            set
            {
                OnPropertyWrite("J993");
                // A write equal to _J993 does nothing beyond OnPropertyWrite.
                if (_J993 != value)
                {
                    cache["J993"] = value;
                    OnPropertyCached("J993");
                    _J993 = value;
                    OnPropertyChanged("J993");
                }
            }
        }
        /// <summary>
        /// Input cell doubled in I993.
        /// </summary>
        public Variable K993
        {
            get
            {
                OnPropertyRead("K993");
                if (cache.ContainsKey("K993"))
                {
                    return cache["K993"];
                }
                cache["K993"] = _K993;

                OnPropertyCached("K993");
                return _K993;
            }
            set
            {
                OnPropertyWrite("K993");
                // The guard prevents repeated changed hooks for repeated equal writes.
                if (_K993 != value)
                {
                    cache["K993"] = value;
                    OnPropertyCached("K993");
                    _K993 = value;
                    OnPropertyChanged("K993");
                }
            }
        }
        /// <summary>
        /// Input cell in column L of row 993.
        /// </summary>
        public Variable L993
        {
            get
            {
                OnPropertyRead("L993");
                if (cache.ContainsKey("L993"))
                {
                    return cache["L993"];
                }
                cache["L993"] = _L993;

                OnPropertyCached("L993");
                return _L993;
            }
            set
            {
                OnPropertyWrite("L993");
                // Different values update the cache first, then the field.
                if (_L993 != value)
                {
                    cache["L993"] = value;
                    OnPropertyCached("L993");
                    _L993 = value;
                    OnPropertyChanged("L993");
                }
            }
        }
        /// <summary>
        /// Flag for row 993: I993 &gt;= E990, with the M993U override combined on each read.
        /// </summary>
        public Variable M993
        {
            get
            {
                OnPropertyRead("M993");
                if (cache.ContainsKey("M993"))
                {
                    if (!M993U.HasValue)
                        return cache["M993"];
                    else return (Variable)(cache["M993"] && M993U.Value);
                }
                // With I993 = 0 and E990 = 0 the test stores true, because >= includes equality.
                cache["M993"] = I993 >= E990;

                OnPropertyCached("M993");
                if (!M993U.HasValue)
                    return cache["M993"];
                else return (Variable)(cache["M993"] && M993U.Value);
            }
        }
        /// <summary>
        /// Input cell for column A of row 994.
        /// </summary>
        public Variable A994
        {
            get
            {
                OnPropertyRead("A994");
                if (cache.ContainsKey("A994"))
                {
                    return cache["A994"];
                }
                // The first read caches _A994.
                cache["A994"] = _A994;

                OnPropertyCached("A994");
                return _A994;
            }
            set
            {
                OnPropertyWrite("A994");
                if (_A994 != value)
                {
                    cache["A994"] = value;
                    OnPropertyCached("A994");
                    _A994 = value;
                    OnPropertyChanged("A994");
                }
            }
        }
        /// <summary>
        /// Input cell for column B of row 994.
        /// </summary>
        public Variable B994
        {
            get
            {
                OnPropertyRead("B994");
                if (cache.ContainsKey("B994"))
                {
                    return cache["B994"];
                }
                cache["B994"] = _B994;

                OnPropertyCached("B994");
                return _B994;
            }
            set
            {
                OnPropertyWrite("B994");
                // Only a differing value is stored.
                if (_B994 != value)
                {
                    cache["B994"] = value;
                    OnPropertyCached("B994");
                    _B994 = value;
                    OnPropertyChanged("B994");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 994.
        /// </summary>
        public Variable C994
        {
            get
            {
                OnPropertyRead("C994");
                if (cache.ContainsKey("C994"))
                {
                    return cache["C994"];
                }
                cache["C994"] = _C994;

                OnPropertyCached("C994");
                return _C994;
            }
            set
            {
                OnPropertyWrite("C994");
                // Equal writes raise only OnPropertyWrite.
                if (_C994 != value)
                {
                    cache["C994"] = value;
                    OnPropertyCached("C994");
                    _C994 = value;
                    OnPropertyChanged("C994");
                }
            }
        }
        /// <summary>
        /// Chooses E994 when D412 equals 0 and F994 otherwise, using the same D412 test as D993.
        /// </summary>
        public Variable D994
        {
            get
            {
                OnPropertyRead("D994");
                if (cache.ContainsKey("D994"))
                {
                    return cache["D994"];
                }
                // Because both D993 and D994 test D412, one value of D412 selects the E formulas
                // in both rows or the F formulas in both rows.
                cache["D994"] = D412 == 0
                    ? E994
                    : F994;

                OnPropertyCached("D994");
                return cache["D994"];
            }
        }
        /// <summary>
        /// Rounds, through Excel.Roundup with 3, the Excel.Max of two candidates: D439 × (D414 − 1)
        /// and D992 + 0.02. For example, D439 = 0.5, D414 = 4 and D992 = 0.3 give candidates 1.5
        /// and 0.32.
        /// </summary>
        public Variable E994
        {
            get
            {
                OnPropertyRead("E994");
                if (cache.ContainsKey("E994"))
                {
                    return cache["E994"];
                }
                // The parentheses around D439 do not change the order; the product D439 × (D414 −
                // 1) is formed before Excel.Max is called.
                cache["E994"] = Excel.Roundup(Excel.Max((D439) * (D414 - 1),
                D992 + 0.02), 3);

                OnPropertyCached("E994");
                return cache["E994"];
            }
        }
        /// <summary>
        /// Like E994, but its second candidate is D439 × (D414 − 3) + D979 + D992 + 0.02. With D439
        /// = 0.5, D414 = 4, D979 = 0.1 and D992 = 0.3 the candidates are 1.5 and 0.5 + 0.1 + 0.3 +
        /// 0.02 = 0.92.
        /// </summary>
        public Variable F994
        {
            get
            {
                OnPropertyRead("F994");
                if (cache.ContainsKey("F994"))
                {
                    return cache["F994"];
                }
                // The first candidate is the same as E994's, so E994 and F994 differ only in the
                // second argument to Excel.Max.
                cache["F994"] = Excel.Roundup(Excel.Max((D439) * (D414 - 1),
                (D439) * (D414 - 3) + D979 + D992 + 0.02), 3);

                OnPropertyCached("F994");
                return cache["F994"];
            }
        }
        /// <summary>
        /// Input cell in column H of row 994.
        /// </summary>
        public Variable H994
        {
            get
            {
                OnPropertyRead("H994");
                if (cache.ContainsKey("H994"))
                {
                    return cache["H994"];
                }
                // The first read copies the field into the cache.
                cache["H994"] = _H994;

                OnPropertyCached("H994");
                return _H994;
            }
            set
            {
                OnPropertyWrite("H994");
                if (_H994 != value)
                {
                    cache["H994"] = value;
                    OnPropertyCached("H994");
                    _H994 = value;
                    OnPropertyChanged("H994");
                }
            }
        }
        /// <summary>
        /// Formula cell: J994 − 2 × K994. For example, J994 = 7 and K994 = 3 give 1.
        /// </summary>
        public Variable I994
        {
            get
            {
                OnPropertyRead("I994");
                if (cache.ContainsKey("I994"))
                {
                    return cache["I994"];
                }
                // Reads both inputs through their getters before storing the result.
                cache["I994"] = J994 - 2 * K994;

                OnPropertyCached("I994");
                return cache["I994"];
            }
        }
        /// <summary>
        /// Input minuend of I994.
        /// </summary>
        public Variable J994
        {
            get
            {
                OnPropertyRead("J994");
                if (cache.ContainsKey("J994"))
                {
                    return cache["J994"];
                }
                cache["J994"] = _J994;

                OnPropertyCached("J994");
                return _J994;
            }
            set
            {
                OnPropertyWrite("J994");
                // The comparison is against _J994, so the cache entry is not consulted when
                // deciding to write.
                if (_J994 != value)
                {
                    cache["J994"] = value;
                    OnPropertyCached("J994");
                    _J994 = value;
                    OnPropertyChanged("J994");
                }
            }
        }
        /// <summary>
        /// Input cell doubled in I994.
        /// </summary>
        public Variable K994
        {
            get
            {
                OnPropertyRead("K994");
                if (cache.ContainsKey("K994"))
                {
                    return cache["K994"];
                }
                cache["K994"] = _K994;

                OnPropertyCached("K994");
                return _K994;
            }
            set
            {
                OnPropertyWrite("K994");
                // A repeated value is dropped after the write hook.
                if (_K994 != value)
                {
                    cache["K994"] = value;
                    OnPropertyCached("K994");
                    _K994 = value;
                    OnPropertyChanged("K994");
                }
            }
        }
        /// <summary>
        /// Input cell in column L of row 994.
        /// </summary>
        public Variable L994
        {
            get
            {
                OnPropertyRead("L994");
                if (cache.ContainsKey("L994"))
                {
                    return cache["L994"];
                }
                cache["L994"] = _L994;

                OnPropertyCached("L994");
                return _L994;
            }
            set
            {
                OnPropertyWrite("L994");
                // Different values refresh the cache, then the field.
                if (_L994 != value)
                {
                    cache["L994"] = value;
                    OnPropertyCached("L994");
                    _L994 = value;
                    OnPropertyChanged("L994");
                }
            }
        }
        /// <summary>
        /// Flag for row 994: I994 &gt;= E990, with the M994U override applied outside the cache.
        /// </summary>
        public Variable M994
        {
            get
            {
                OnPropertyRead("M994");
                if (cache.ContainsKey("M994"))
                {
                    if (!M994U.HasValue)
                        return cache["M994"];
                    else return (Variable)(cache["M994"] && M994U.Value);
                }
                // Example: I994 = 1 and E990 = 20 store false.
                cache["M994"] = I994 >= E990;

                OnPropertyCached("M994");
                if (!M994U.HasValue)
                    return cache["M994"];
                else return (Variable)(cache["M994"] && M994U.Value);
            }
        }
        /// <summary>
        /// Input cell for column A of row 995.
        /// </summary>
        public Variable A995
        {
            get
            {
                OnPropertyRead("A995");
                if (cache.ContainsKey("A995"))
                {
                    return cache["A995"];
                }
                // The first read stores _A995.
                cache["A995"] = _A995;

                OnPropertyCached("A995");
                return _A995;
            }
            set
            {
                OnPropertyWrite("A995");
                if (_A995 != value)
                {
                    cache["A995"] = value;
                    OnPropertyCached("A995");
                    _A995 = value;
                    OnPropertyChanged("A995");
                }
            }
        }
        /// <summary>
        /// Input cell for column B of row 995.
        /// </summary>
        public Variable B995
        {
            get
            {
                OnPropertyRead("B995");
                if (cache.ContainsKey("B995"))
                {
                    return cache["B995"];
                }
                cache["B995"] = _B995;

                OnPropertyCached("B995");
                return _B995;
            }
            set
            {
                OnPropertyWrite("B995");
                // Only new values are written.
                if (_B995 != value)
                {
                    cache["B995"] = value;
                    OnPropertyCached("B995");
                    _B995 = value;
                    OnPropertyChanged("B995");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 995.
        /// </summary>
        public Variable C995
        {
            get
            {
                OnPropertyRead("C995");
                if (cache.ContainsKey("C995"))
                {
                    return cache["C995"];
                }
                cache["C995"] = _C995;

                OnPropertyCached("C995");
                return _C995;
            }
            set
            {
                OnPropertyWrite("C995");
                // Equal assignments leave the cache and field untouched.
                if (_C995 != value)
                {
                    cache["C995"] = value;
                    OnPropertyCached("C995");
                    _C995 = value;
                    OnPropertyChanged("C995");
                }
            }
        }
        /// <summary>
        /// Lookup with the same table choice as D991 and D992 but column index 5, the last column
        /// of the five-column H to L span.
        /// </summary>
        public Variable D995
        {
            get
            {
                OnPropertyRead("D995");
                if (cache.ContainsKey("D995"))
                {
                    return cache["D995"];
                }
                // Column index 5 is the highest index the H to L span has, since the span has five
                // columns.
                cache["D995"] = (B204 == 5 || B204 == 6 || B204 == 7)
                    ? Excel.Vlookup(G986, Range("H986:L997"), 5)
                    : Excel.Vlookup(G1001, Range("H1001:L1012"), 5);

                OnPropertyCached("D995");
                return cache["D995"];
            }
        }
        /// <summary>
        /// Input cell in column H of row 995, inside the H986:L997 address.
        /// </summary>
        public Variable H995
        {
            get
            {
                OnPropertyRead("H995");
                if (cache.ContainsKey("H995"))
                {
                    return cache["H995"];
                }
                // The first read caches the field.
                cache["H995"] = _H995;

                OnPropertyCached("H995");
                return _H995;
            }
            set
            {
                OnPropertyWrite("H995");
                if (_H995 != value)
                {
                    cache["H995"] = value;
                    OnPropertyCached("H995");
                    _H995 = value;
                    OnPropertyChanged("H995");
                }
            }
        }
        /// <summary>
        /// Formula cell: J995 − 2 × K995. For example, J995 = 12 and K995 = 2.5 give 7.
        /// </summary>
        public Variable I995
        {
            get
            {
                OnPropertyRead("I995");
                if (cache.ContainsKey("I995"))
                {
                    return cache["I995"];
                }
                // Only K995 is doubled.
                cache["I995"] = J995 - 2 * K995;

                OnPropertyCached("I995");
                return cache["I995"];
            }
        }
        /// <summary>
        /// Input minuend of I995.
        /// </summary>
        public Variable J995
        {
            get
            {
                OnPropertyRead("J995");
                if (cache.ContainsKey("J995"))
                {
                    return cache["J995"];
                }
                cache["J995"] = _J995;

                OnPropertyCached("J995");
                return _J995;
            }
            set
            {
                OnPropertyWrite("J995");
                // Writes of the current value are ignored after OnPropertyWrite.
                if (_J995 != value)
                {
                    cache["J995"] = value;
                    OnPropertyCached("J995");
                    _J995 = value;
                    OnPropertyChanged("J995");
                }
            }
        }
        /// <summary>
        /// Input cell doubled in I995.
        /// </summary>
        public Variable K995
        {
            get
            {
                OnPropertyRead("K995");
                if (cache.ContainsKey("K995"))
                {
                    return cache["K995"];
                }
                cache["K995"] = _K995;

                OnPropertyCached("K995");
                return _K995;
            }
            set
            {
                OnPropertyWrite("K995");
                // The changed hook fires only for a different value.
                if (_K995 != value)
                {
                    cache["K995"] = value;
                    OnPropertyCached("K995");
                    _K995 = value;
                    OnPropertyChanged("K995");
                }
            }
        }
        /// <summary>
        /// Input cell in column L of row 995.
        /// </summary>
        public Variable L995
        {
            get
            {
                OnPropertyRead("L995");
                if (cache.ContainsKey("L995"))
                {
                    return cache["L995"];
                }
                cache["L995"] = _L995;

                OnPropertyCached("L995");
                return _L995;
            }
            set
            {
                OnPropertyWrite("L995");
                // The setter updates the cache before the field.
                if (_L995 != value)
                {
                    cache["L995"] = value;
                    OnPropertyCached("L995");
                    _L995 = value;
                    OnPropertyChanged("L995");
                }
            }
        }
        /// <summary>
        /// Flag for row 995: I995 &gt;= E990, with the M995U override combined on each read.
        /// </summary>
        public Variable M995
        {
            get
            {
                OnPropertyRead("M995");
                if (cache.ContainsKey("M995"))
                {
                    if (!M995U.HasValue)
                        return cache["M995"];
                    else return (Variable)(cache["M995"] && M995U.Value);
                }
                // Example: I995 = 7 and E990 = 7 store true.
                cache["M995"] = I995 >= E990;

                OnPropertyCached("M995");
                if (!M995U.HasValue)
                    return cache["M995"];
                else return (Variable)(cache["M995"] && M995U.Value);
            }
        }
        /// <summary>
        /// Input cell in column H of row 996, inside the H986:L997 address.
        /// </summary>
        public Variable H996
        {
            get
            {
                OnPropertyRead("H996");
                if (cache.ContainsKey("H996"))
                {
                    return cache["H996"];
                }
                // The first read caches _H996.
                cache["H996"] = _H996;

                OnPropertyCached("H996");
                return _H996;
            }
            set
            {
                OnPropertyWrite("H996");
                if (_H996 != value)
                {
                    cache["H996"] = value;
                    OnPropertyCached("H996");
                    _H996 = value;
                    OnPropertyChanged("H996");
                }
            }
        }
        /// <summary>
        /// Formula cell: J996 − 2 × K996. For example, J996 = 3 and K996 = 2 give −1, since nothing
        /// here limits the result to zero or above.
        /// </summary>
        public Variable I996
        {
            get
            {
                OnPropertyRead("I996");
                if (cache.ContainsKey("I996"))
                {
                    return cache["I996"];
                }
                // Multiplication binds before subtraction here as well.
                cache["I996"] = J996 - 2 * K996;

                OnPropertyCached("I996");
                return cache["I996"];
            }
        }
        /// <summary>
        /// Input minuend of I996.
        /// </summary>
        public Variable J996
        {
            get
            {
                OnPropertyRead("J996");
                if (cache.ContainsKey("J996"))
                {
                    return cache["J996"];
                }
                cache["J996"] = _J996;

                OnPropertyCached("J996");
                return _J996;
            }
            set
            {
                OnPropertyWrite("J996");
                // Equal writes do nothing beyond the write hook.
                if (_J996 != value)
                {
                    cache["J996"] = value;
                    OnPropertyCached("J996");
                    _J996 = value;
                    OnPropertyChanged("J996");
                }
            }
        }
        /// <summary>
        /// Input cell doubled in I996.
        /// </summary>
        public Variable K996
        {
            get
            {
                OnPropertyRead("K996");
                if (cache.ContainsKey("K996"))
                {
                    return cache["K996"];
                }
                cache["K996"] = _K996;

                OnPropertyCached("K996");
                return _K996;
            }
            set
            {
                OnPropertyWrite("K996");
                // Only a different value is cached and reported as changed.
                if (_K996 != value)
                {
                    cache["K996"] = value;
                    OnPropertyCached("K996");
                    _K996 = value;
                    OnPropertyChanged("K996");
                }
            }
        }
        /// <summary>
        /// Input cell in column L of row 996.
        /// </summary>
        public Variable L996
        {
            get
            {
                OnPropertyRead("L996");
                if (cache.ContainsKey("L996"))
                {
                    return cache["L996"];
                }
                cache["L996"] = _L996;

                OnPropertyCached("L996");
                return _L996;
            }
            set
            {
                OnPropertyWrite("L996");
                // The guard compares with the field, not the cache.
                if (_L996 != value)
                {
                    cache["L996"] = value;
                    OnPropertyCached("L996");
                    _L996 = value;
                    OnPropertyChanged("L996");
                }
            }
        }
        /// <summary>
        /// Flag for row 996: I996 &gt;= E990, with the M996U override applied after the cache.
        /// </summary>
        public Variable M996
        {
            get
            {
                OnPropertyRead("M996");
                if (cache.ContainsKey("M996"))
                {
                    if (!M996U.HasValue)
                        return cache["M996"];
                    else return (Variable)(cache["M996"] && M996U.Value);
                }
                // Example: I996 = −1 and E990 = 0 store false.
                cache["M996"] = I996 >= E990;

                OnPropertyCached("M996");
                if (!M996U.HasValue)
                    return cache["M996"];
                else return (Variable)(cache["M996"] && M996U.Value);
            }
        }
        /// <summary>
        /// Input cell in column H of row 997, the last row of the H986:L997 address.
        /// </summary>
        public Variable H997
        {
            get
            {
                OnPropertyRead("H997");
                if (cache.ContainsKey("H997"))
                {
                    return cache["H997"];
                }
                // The first read stores the field.
                cache["H997"] = _H997;

                OnPropertyCached("H997");
                return _H997;
            }
            set
            {
                OnPropertyWrite("H997");
                if (_H997 != value)
                {
                    cache["H997"] = value;
                    OnPropertyCached("H997");
                    _H997 = value;
                    OnPropertyChanged("H997");
                }
            }
        }
        /// <summary>
        /// Formula cell: J997 − 2 × K997. For example, J997 = 8 and K997 = 1 give 6. No M flag in
        /// this file reads it.
        /// </summary>
        public Variable I997
        {
            get
            {
                OnPropertyRead("I997");
                if (cache.ContainsKey("I997"))
                {
                    return cache["I997"];
                }
                // Reads J997 and K997 through their getters, caching them if needed.
                cache["I997"] = J997 - 2 * K997;

                OnPropertyCached("I997");
                return cache["I997"];
            }
        }
        /// <summary>
        /// Input minuend of I997.
        /// </summary>
        public Variable J997
        {
            get
            {
                OnPropertyRead("J997");
                if (cache.ContainsKey("J997"))
                {
                    return cache["J997"];
                }
                cache["J997"] = _J997;

                OnPropertyCached("J997");
                return _J997;
            }
            set
            {
                OnPropertyWrite("J997");
                // A write equal to _J997 stops after OnPropertyWrite.
                if (_J997 != value)
                {
                    cache["J997"] = value;
                    OnPropertyCached("J997");
                    _J997 = value;
                    OnPropertyChanged("J997");
                }
            }
        }
        /// <summary>
        /// Input cell doubled in I997, using the same guarded setter as the other input cells.
        /// </summary>
        public Variable K997
        {
            get
            {
                OnPropertyRead("K997");
                if (cache.ContainsKey("K997"))
                {
                    return cache["K997"];
                }
                cache["K997"] = _K997;

                OnPropertyCached("K997");
                return _K997;
            }
            set
            {
                OnPropertyWrite("K997");
                // A changed value is cached before the field is set and before OnPropertyChanged
                // runs.
                if (_K997 != value)
                {
                    cache["K997"] = value;
                    OnPropertyCached("K997");
                    _K997 = value;
                    OnPropertyChanged("K997");
                }
            }
        }

        #endregion
    }
}
