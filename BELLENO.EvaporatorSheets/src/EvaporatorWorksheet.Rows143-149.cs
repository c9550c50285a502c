/*
 * Maps one block of spreadsheet cells to properties of type Variable, each named by column letter
 * and row number. Every getter goes through the shared cache keyed by the cell name: it raises
 * OnPropertyRead, returns the cached entry if the key exists, and otherwise stores a value and
 * raises OnPropertyCached. Some cells hold a fixed value computed once: NaN, an Excel.Translate
 * result, or a concatenation. C144 is derived from C143. The rest are input cells whose setter
 * raises OnPropertyWrite and then, only when the value differs from the backing field, updates the
 * cache, raises OnPropertyCached, assigns the field and raises OnPropertyChanged, in that order.
 * Nothing in these members removes a cache entry, so once a key is stored the getter keeps
 * returning it.
 */
using BELLENO.Data;
namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Fixed cell whose only possible value is NaN. It has no setter and no backing field, so
        /// the cache entry is the only place its value lives.
        /// </summary>
        public Variable N143
        {
            get
            {
                // The read notification comes before the cache check, so it fires on every read,
                // whether the value is cached or not.
                OnPropertyRead("N143");
                // The key string must match the one used in the store and notification calls
                // below; if any differed, every read would take the miss path.
                if (cache.ContainsKey("N143"))
                {
                    return cache["N143"];
                }
                // Storing a double into the cache relies on a conversion from double to Variable.
                // After this line the key exists, so later reads return at the branch above.
                cache["N143"] = double.NaN;
                // OnPropertyCached is raised only on the miss path, after the entry is stored, so
                // a handler reading "N143" already finds NaN there.
                OnPropertyCached("N143");
                // Returns the entry just stored rather than the literal, so a first read and a
                // cached read both return the cache's value.
                return cache["N143"];
            }
        }
        /// <summary>
        /// Same NaN-only pattern as N143; the first read stores NaN under "O143" and later reads
        /// return it from the cache.
        /// </summary>
        public Variable O143
        {
            get
            {
                // Raised on every read of O143, cached or not.
                OnPropertyRead("O143");
                if (cache.ContainsKey("O143"))
                {
                    return cache["O143"];
                }
                cache["O143"] = double.NaN;
                OnPropertyCached("O143");
                return cache["O143"];
            }
        }
        /// <summary>
        /// NaN-only cell like its neighbours in row 143; the first read stores NaN under "P143".
        /// </summary>
        public Variable P143
        {
            get
            {
                OnPropertyRead("P143");
                if (cache.ContainsKey("P143"))
                {
                    return cache["P143"];
                }
                // The miss path runs at most once per key, since it leaves "P143" in the cache.
                cache["P143"] = double.NaN;
                OnPropertyCached("P143");
                return cache["P143"];
            }
        }
        /// <summary>
        /// NaN-only cell; read, then cache check, then on a miss store NaN and raise
        /// OnPropertyCached.
        /// </summary>
        public Variable Q143
        {
            get
            {
                OnPropertyRead("Q143");
                if (cache.ContainsKey("Q143"))
                {
                    return cache["Q143"];
                }
                cache["Q143"] = double.NaN;
                OnPropertyCached("Q143");
                return cache["Q143"];
            }
        }
        /// <summary>
        /// NaN-only cell for column R of row 143, with no setter.
        /// </summary>
        public Variable R143
        {
            get
            {
                OnPropertyRead("R143");
                if (cache.ContainsKey("R143"))
                {
                    return cache["R143"];
                }
                cache["R143"] = double.NaN;
                OnPropertyCached("R143");
                return cache["R143"];
            }
        }
        /// <summary>
        /// NaN-only cell; every read raises OnPropertyRead, and only the first also raises
        /// OnPropertyCached.
        /// </summary>
        public Variable S143
        {
            get
            {
                OnPropertyRead("S143");
                if (cache.ContainsKey("S143"))
                {
                    return cache["S143"];
                }
                cache["S143"] = double.NaN;
                OnPropertyCached("S143");
                return cache["S143"];
            }
        }
        /// <summary>
        /// NaN-only cell for column T; the cached NaN is returned unchanged on later reads.
        /// </summary>
        public Variable T143
        {
            get
            {
                OnPropertyRead("T143");
                if (cache.ContainsKey("T143"))
                {
                    return cache["T143"];
                }
                cache["T143"] = double.NaN;
                OnPropertyCached("T143");
                return cache["T143"];
            }
        }
        /// <summary>
        /// NaN-only cell for column U, same lazy store of NaN.
        /// </summary>
        public Variable U143
        {
            get
            {
                OnPropertyRead("U143");
                if (cache.ContainsKey("U143"))
                {
                    return cache["U143"];
                }
                cache["U143"] = double.NaN;
                OnPropertyCached("U143");
                return cache["U143"];
            }
        }
        /// <summary>
        /// NaN-only cell for column V; the value is fixed, so caching it only avoids repeating the
        /// conversion.
        /// </summary>
        public Variable V143
        {
            get
            {
                OnPropertyRead("V143");
                if (cache.ContainsKey("V143"))
                {
                    return cache["V143"];
                }
                cache["V143"] = double.NaN;
                OnPropertyCached("V143");
                return cache["V143"];
            }
        }
        /// <summary>
        /// NaN-only cell for column W, cached under "W143".
        /// </summary>
        public Variable W143
        {
            get
            {
                OnPropertyRead("W143");
                if (cache.ContainsKey("W143"))
                {
                    return cache["W143"];
                }
                cache["W143"] = double.NaN;
                OnPropertyCached("W143");
                return cache["W143"];
            }
        }
        /// <summary>
        /// Last NaN-only cell of row 143; like the others, it has no setter.
        /// </summary>
        public Variable X143
        {
            get
            {
                OnPropertyRead("X143");
                if (cache.ContainsKey("X143"))
                {
                    return cache["X143"];
                }
                cache["X143"] = double.NaN;
                OnPropertyCached("X143");
                return cache["X143"];
            }
        }
        /// <summary>
        /// Formula cell equal to C143 plus one. If C143 reads 143, the first read of C144 stores
        /// 144. Later reads return 144 even if C143 changes, because this getter does not recompute
        /// while "C144" is in the cache.
        /// </summary>
        public Variable C144
        {
            get
            {
                OnPropertyRead("C144");
                if (cache.ContainsKey("C144"))
                {
                    return cache["C144"];
                }
                // The sum is computed only on a cache miss. Reading C143 here happens inside
                // C144's miss path, before C144's own OnPropertyCached is raised.
                cache["C144"] = C143 + 1d;
                OnPropertyCached("C144");
                return cache["C144"];
            }
        }
        /// <summary>
        /// First input cell: its value lives in the backing field _D144 and in the cache under
        /// "D144". The getter copies the field into the cache on a miss, and the setter keeps both
        /// in step when the value changes.
        /// </summary>
        public Variable D144
        {
            get
            {
                OnPropertyRead("D144");
                if (cache.ContainsKey("D144"))
                {
                    return cache["D144"];
                }
                // On a miss the current field value is copied into the cache, so later reads
                // return from the branch above, even if the field is changed directly without the
                // setter.
                cache["D144"] = _D144;
                OnPropertyCached("D144");
                // Returns the field, which equals what was just stored in the cache.
                return _D144;
            }
            set
            {
                // Raised for every assignment, including one that leaves the value unchanged.
                OnPropertyWrite("D144");
                // Compares with the backing field, not the cache entry. For example, if _D144 is
                // 3, setting 3 raises only OnPropertyWrite, while setting 5 runs the whole block
                // below.
                if (_D144 != value)
                {
                    // The cache is updated before anything else, so any read during the
                    // notifications that follow returns the new value.
                    cache["D144"] = value;
                    OnPropertyCached("D144");
                    // The field is assigned after OnPropertyCached, so a handler of that
                    // notification still sees the old field. OnPropertyChanged comes last, when
                    // cache and field both hold the new value.
                    _D144 = value;
                    OnPropertyChanged("D144");
                }
            }
        }
        /// <summary>
        /// Input cell with backing field _G144; it follows the same get and set protocol as D144.
        /// </summary>
        public Variable G144
        {
            get
            {
                OnPropertyRead("G144");
                if (cache.ContainsKey("G144"))
                {
                    return cache["G144"];
                }
                // First read seeds the cache from _G144.
                cache["G144"] = _G144;
                OnPropertyCached("G144");
                return _G144;
            }
            set
            {
                OnPropertyWrite("G144");
                // An assignment equal to _G144 changes nothing and raises no OnPropertyCached or
                // OnPropertyChanged.
                if (_G144 != value)
                {
                    cache["G144"] = value;
                    OnPropertyCached("G144");
                    _G144 = value;
                    OnPropertyChanged("G144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _H144; the cache entry "H144" and the field agree after any setter
        /// call that changes the value.
        /// </summary>
        public Variable H144
        {
            get
            {
                OnPropertyRead("H144");
                if (cache.ContainsKey("H144"))
                {
                    return cache["H144"];
                }
                cache["H144"] = _H144;
                OnPropertyCached("H144");
                return _H144;
            }
            set
            {
                OnPropertyWrite("H144");
                // Equality test against the field decides whether the cache is touched at all.
                if (_H144 != value)
                {
                    cache["H144"] = value;
                    OnPropertyCached("H144");
                    _H144 = value;
                    OnPropertyChanged("H144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _I144, same protocol as the other input cells of row 144.
        /// </summary>
        public Variable I144
        {
            get
            {
                OnPropertyRead("I144");
                if (cache.ContainsKey("I144"))
                {
                    return cache["I144"];
                }
                cache["I144"] = _I144;
                OnPropertyCached("I144");
                return _I144;
            }
            set
            {
                OnPropertyWrite("I144");
                if (_I144 != value)
                {
                    // The new value goes to the cache before the field, so OnPropertyCached
                    // handlers see the cache and field differ until the next line runs.
                    cache["I144"] = value;
                    OnPropertyCached("I144");
                    _I144 = value;
                    OnPropertyChanged("I144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _J144.
        /// </summary>
        public Variable J144
        {
            get
            {
                OnPropertyRead("J144");
                if (cache.ContainsKey("J144"))
                {
                    return cache["J144"];
                }
                // On a miss the field value becomes the cached value for all later reads.
                cache["J144"] = _J144;
                OnPropertyCached("J144");
                return _J144;
            }
            set
            {
                OnPropertyWrite("J144");
                if (_J144 != value)
                {
                    cache["J144"] = value;
                    OnPropertyCached("J144");
                    _J144 = value;
                    OnPropertyChanged("J144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _K144; reading it before any assignment caches the field's current
        /// value.
        /// </summary>
        public Variable K144
        {
            get
            {
                OnPropertyRead("K144");
                if (cache.ContainsKey("K144"))
                {
                    return cache["K144"];
                }
                cache["K144"] = _K144;
                OnPropertyCached("K144");
                return _K144;
            }
            set
            {
                OnPropertyWrite("K144");
                if (_K144 != value)
                {
                    cache["K144"] = value;
                    OnPropertyCached("K144");
                    _K144 = value;
                    // OnPropertyChanged for K144 is the last step, raised only when the value
                    // actually changed.
                    OnPropertyChanged("K144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _L144, same read, compare, cache, field and notify order.
        /// </summary>
        public Variable L144
        {
            get
            {
                OnPropertyRead("L144");
                if (cache.ContainsKey("L144"))
                {
                    return cache["L144"];
                }
                cache["L144"] = _L144;
                OnPropertyCached("L144");
                return _L144;
            }
            set
            {
                OnPropertyWrite("L144");
                if (_L144 != value)
                {
                    cache["L144"] = value;
                    OnPropertyCached("L144");
                    _L144 = value;
                    OnPropertyChanged("L144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _M144.
        /// </summary>
        public Variable M144
        {
            get
            {
                OnPropertyRead("M144");
                if (cache.ContainsKey("M144"))
                {
                    return cache["M144"];
                }
                cache["M144"] = _M144;
                OnPropertyCached("M144");
                return _M144;
            }
            set
            {
                OnPropertyWrite("M144");
                // No notifications beyond OnPropertyWrite when the assigned value equals _M144.
                if (_M144 != value)
                {
                    cache["M144"] = value;
                    OnPropertyCached("M144");
                    _M144 = value;
                    OnPropertyChanged("M144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _N144. Unlike N143, it accepts assignments.
        /// </summary>
        public Variable N144
        {
            get
            {
                OnPropertyRead("N144");
                if (cache.ContainsKey("N144"))
                {
                    return cache["N144"];
                }
                cache["N144"] = _N144;
                OnPropertyCached("N144");
                return _N144;
            }
            set
            {
                OnPropertyWrite("N144");
                if (_N144 != value)
                {
                    cache["N144"] = value;
                    OnPropertyCached("N144");
                    _N144 = value;
                    OnPropertyChanged("N144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _O144.
        /// </summary>
        public Variable O144
        {
            get
            {
                OnPropertyRead("O144");
                if (cache.ContainsKey("O144"))
                {
                    return cache["O144"];
                }
                cache["O144"] = _O144;
                OnPropertyCached("O144");
                return _O144;
            }
            set
            {
                OnPropertyWrite("O144");
                if (_O144 != value)
                {
                    // Cache and field for O144 are both updated before OnPropertyChanged is
                    // raised.
                    cache["O144"] = value;
                    OnPropertyCached("O144");
                    _O144 = value;
                    OnPropertyChanged("O144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _P144.
        /// </summary>
        public Variable P144
        {
            get
            {
                OnPropertyRead("P144");
                if (cache.ContainsKey("P144"))
                {
                    return cache["P144"];
                }
                cache["P144"] = _P144;
                OnPropertyCached("P144");
                return _P144;
            }
            set
            {
                OnPropertyWrite("P144");
                if (_P144 != value)
                {
                    cache["P144"] = value;
                    OnPropertyCached("P144");
                    _P144 = value;
                    OnPropertyChanged("P144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _Q144.
        /// </summary>
        public Variable Q144
        {
            get
            {
                OnPropertyRead("Q144");
                if (cache.ContainsKey("Q144"))
                {
                    return cache["Q144"];
                }
                // First read stores _Q144 under "Q144"; later reads return that entry, not the
                // field.
                cache["Q144"] = _Q144;
                OnPropertyCached("Q144");
                return _Q144;
            }
            set
            {
                OnPropertyWrite("Q144");
                if (_Q144 != value)
                {
                    cache["Q144"] = value;
                    OnPropertyCached("Q144");
                    _Q144 = value;
                    OnPropertyChanged("Q144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _R144.
        /// </summary>
        public Variable R144
        {
            get
            {
                OnPropertyRead("R144");
                if (cache.ContainsKey("R144"))
                {
                    return cache["R144"];
                }
                cache["R144"] = _R144;
                OnPropertyCached("R144");
                return _R144;
            }
            set
            {
                OnPropertyWrite("R144");
                if (_R144 != value)
                {
                    cache["R144"] = value;
                    OnPropertyCached("R144");
                    _R144 = value;
                    OnPropertyChanged("R144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _S144.
        /// </summary>
        public Variable S144
        {
            get
            {
                OnPropertyRead("S144");
                if (cache.ContainsKey("S144"))
                {
                    return cache["S144"];
                }
                cache["S144"] = _S144;
                OnPropertyCached("S144");
                return _S144;
            }
            set
            {
                OnPropertyWrite("S144");
                if (_S144 != value)
                {
                    cache["S144"] = value;
                    OnPropertyCached("S144");
                    _S144 = value;
                    OnPropertyChanged("S144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _T144.
        /// </summary>
        public Variable T144
        {
            get
            {
                OnPropertyRead("T144");
                if (cache.ContainsKey("T144"))
                {
                    return cache["T144"];
                }
                cache["T144"] = _T144;
                OnPropertyCached("T144");
                return _T144;
            }
            set
            {
                OnPropertyWrite("T144");
                if (_T144 != value)
                {
                    cache["T144"] = value;
                    OnPropertyCached("T144");
                    _T144 = value;
                    OnPropertyChanged("T144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _U144.
        /// </summary>
        public Variable U144
        {
            get
            {
                OnPropertyRead("U144");
                if (cache.ContainsKey("U144"))
                {
                    return cache["U144"];
                }
                cache["U144"] = _U144;
                OnPropertyCached("U144");
                return _U144;
            }
            set
            {
                OnPropertyWrite("U144");
                if (_U144 != value)
                {
                    cache["U144"] = value;
                    OnPropertyCached("U144");
                    _U144 = value;
                    OnPropertyChanged("U144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _V144.
        /// </summary>
        public Variable V144
        {
            get
            {
                OnPropertyRead("V144");
                if (cache.ContainsKey("V144"))
                {
                    return cache["V144"];
                }
                cache["V144"] = _V144;
                OnPropertyCached("V144");
                return _V144;
            }
            set
            {
                OnPropertyWrite("V144");
                if (_V144 != value)
                {
                    cache["V144"] = value;
                    OnPropertyCached("V144");
                    _V144 = value;
                    OnPropertyChanged("V144");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _W144.
        /// </summary>
        public Variable W144
        {
            get
            {
                OnPropertyRead("W144");
                if (cache.ContainsKey("W144"))
                {
                    return cache["W144"];
                }
                cache["W144"] = _W144;
                OnPropertyCached("W144");
                return _W144;
            }
            set
            {
                OnPropertyWrite("W144");
                if (_W144 != value)
                {
                    cache["W144"] = value;
                    OnPropertyCached("W144");
                    _W144 = value;
                    OnPropertyChanged("W144");
                }
            }
        }
        /// <summary>
        /// Last input cell of row 144, backed by _X144, with the same protocol as D144.
        /// </summary>
        public Variable X144
        {
            get
            {
                OnPropertyRead("X144");
                if (cache.ContainsKey("X144"))
                {
                    return cache["X144"];
                }
                cache["X144"] = _X144;
                OnPropertyCached("X144");
                return _X144;
            }
            set
            {
                OnPropertyWrite("X144");
                if (_X144 != value)
                {
                    cache["X144"] = value;
                    OnPropertyCached("X144");
                    _X144 = value;
                    OnPropertyChanged("X144");
                }
            }
        }
        /// <summary>
        /// Fixed cell holding the result of Excel.Translate with argument 1025d. The call runs
        /// once, on the first read, and its result is cached under "D147".
        /// </summary>
        public Variable D147
        {
            get
            {
                OnPropertyRead("D147");
                if (cache.ContainsKey("D147"))
                {
                    return cache["D147"];
                }
                // The argument is a double literal. The result is stored as computed, with no
                // conversion other than into Variable.
                cache["D147"] = Excel.Translate(1025d);
                OnPropertyCached("D147");
                return cache["D147"];
            }
        }
        /// <summary>
        /// Also calls Excel.Translate(1025d), so it holds the same kind of result as D147, but it
        /// is cached under its own key and computed on its own first read.
        /// </summary>
        public Variable E147
        {
            get
            {
                OnPropertyRead("E147");
                if (cache.ContainsKey("E147"))
                {
                    return cache["E147"];
                }
                cache["E147"] = Excel.Translate(1025d);
                OnPropertyCached("E147");
                return cache["E147"];
            }
        }
        /// <summary>
        /// Third cell in row 147 built from Excel.Translate(1025d); each of D147, E147 and F147
        /// makes its own call.
        /// </summary>
        public Variable F147
        {
            get
            {
                OnPropertyRead("F147");
                if (cache.ContainsKey("F147"))
                {
                    return cache["F147"];
                }
                cache["F147"] = Excel.Translate(1025d);
                OnPropertyCached("F147");
                return cache["F147"];
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(204d), cached on first read; it has no setter.
        /// </summary>
        public Variable G147
        {
            get
            {
                OnPropertyRead("G147");
                if (cache.ContainsKey("G147"))
                {
                    return cache["G147"];
                }
                cache["G147"] = Excel.Translate(204d);
                OnPropertyCached("G147");
                return cache["G147"];
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(205d), computed once and cached under "K147".
        /// </summary>
        public Variable K147
        {
            get
            {
                OnPropertyRead("K147");
                if (cache.ContainsKey("K147"))
                {
                    return cache["K147"];
                }
                cache["K147"] = Excel.Translate(205d);
                OnPropertyCached("K147");
                return cache["K147"];
            }
        }
        /// <summary>
        /// Fixed cell built by appending one apostrophe to the Excel.Translate(882d) result. P147
        /// uses the same call with two apostrophes, so the two cells differ only in that suffix.
        /// </summary>
        public Variable L147
        {
            get
            {
                OnPropertyRead("L147");
                if (cache.ContainsKey("L147"))
                {
                    return cache["L147"];
                }
                // The concatenation is evaluated once; later reads return the cached string value.
                cache["L147"] = Excel.Concatenate(Excel.Translate(882d), "'");
                OnPropertyCached("L147");
                return cache["L147"];
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(1038d), cached on first read.
        /// </summary>
        public Variable M147
        {
            get
            {
                OnPropertyRead("M147");
                if (cache.ContainsKey("M147"))
                {
                    return cache["M147"];
                }
                cache["M147"] = Excel.Translate(1038d);
                OnPropertyCached("M147");
                return cache["M147"];
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(1026d), cached on first read.
        /// </summary>
        public Variable N147
        {
            get
            {
                OnPropertyRead("N147");
                if (cache.ContainsKey("N147"))
                {
                    return cache["N147"];
                }
                cache["N147"] = Excel.Translate(1026d);
                OnPropertyCached("N147");
                return cache["N147"];
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(207d), cached on first read.
        /// </summary>
        public Variable O147
        {
            get
            {
                OnPropertyRead("O147");
                if (cache.ContainsKey("O147"))
                {
                    return cache["O147"];
                }
                cache["O147"] = Excel.Translate(207d);
                OnPropertyCached("O147");
                return cache["O147"];
            }
        }
        /// <summary>
        /// Same as L147 but with two apostrophes appended to the Excel.Translate(882d) result.
        /// </summary>
        public Variable P147
        {
            get
            {
                OnPropertyRead("P147");
                if (cache.ContainsKey("P147"))
                {
                    return cache["P147"];
                }
                // Translate is called again here rather than reading L147, so the two cells share
                // no cache entry.
                cache["P147"] = Excel.Concatenate(Excel.Translate(882d), "''");
                OnPropertyCached("P147");
                return cache["P147"];
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(1039d), cached on first read.
        /// </summary>
        public Variable Q147
        {
            get
            {
                OnPropertyRead("Q147");
                if (cache.ContainsKey("Q147"))
                {
                    return cache["Q147"];
                }
                cache["Q147"] = Excel.Translate(1039d);
                OnPropertyCached("Q147");
                return cache["Q147"];
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(1027d), cached on first read.
        /// </summary>
        public Variable R147
        {
            get
            {
                OnPropertyRead("R147");
                if (cache.ContainsKey("R147"))
                {
                    return cache["R147"];
                }
                cache["R147"] = Excel.Translate(1027d);
                OnPropertyCached("R147");
                return cache["R147"];
            }
        }
        /// <summary>
        /// Last fixed cell of row 147, from Excel.Translate(698d).
        /// </summary>
        public Variable S147
        {
            get
            {
                OnPropertyRead("S147");
                if (cache.ContainsKey("S147"))
                {
                    return cache["S147"];
                }
                cache["S147"] = Excel.Translate(698d);
                OnPropertyCached("S147");
                return cache["S147"];
            }
        }
        /// <summary>
        /// Input cell backed by _T147. In row 147 only T and U accept assignments; the other cells
        /// are computed once.
        /// </summary>
        public Variable T147
        {
            get
            {
                OnPropertyRead("T147");
                if (cache.ContainsKey("T147"))
                {
                    return cache["T147"];
                }
                cache["T147"] = _T147;
                OnPropertyCached("T147");
                return _T147;
            }
            set
            {
                OnPropertyWrite("T147");
                // An unchanged value raises only OnPropertyWrite.
                if (_T147 != value)
                {
                    cache["T147"] = value;
                    OnPropertyCached("T147");
                    _T147 = value;
                    OnPropertyChanged("T147");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _U147, same protocol as the row 144 input cells.
        /// </summary>
        public Variable U147
        {
            get
            {
                OnPropertyRead("U147");
                if (cache.ContainsKey("U147"))
                {
                    return cache["U147"];
                }
                // First read seeds "U147" from the field.
                cache["U147"] = _U147;
                OnPropertyCached("U147");
                return _U147;
            }
            set
            {
                OnPropertyWrite("U147");
                if (_U147 != value)
                {
                    cache["U147"] = value;
                    OnPropertyCached("U147");
                    _U147 = value;
                    OnPropertyChanged("U147");
                }
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(475d), computed on first read and then served from the
        /// cache.
        /// </summary>
        public Variable D148
        {
            get
            {
                OnPropertyRead("D148");
                if (cache.ContainsKey("D148"))
                {
                    return cache["D148"];
                }
                cache["D148"] = Excel.Translate(475d);
                OnPropertyCached("D148");
                return cache["D148"];
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(147d), cached on first read.
        /// </summary>
        public Variable E148
        {
            get
            {
                OnPropertyRead("E148");
                if (cache.ContainsKey("E148"))
                {
                    return cache["E148"];
                }
                cache["E148"] = Excel.Translate(147d);
                OnPropertyCached("E148");
                return cache["E148"];
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(145d), cached on first read.
        /// </summary>
        public Variable F148
        {
            get
            {
                OnPropertyRead("F148");
                if (cache.ContainsKey("F148"))
                {
                    return cache["F148"];
                }
                cache["F148"] = Excel.Translate(145d);
                OnPropertyCached("F148");
                return cache["F148"];
            }
        }
        /// <summary>
        /// Fixed cell from Excel.Translate(146d). It is the last computed cell of row 148; K
        /// through U are inputs.
        /// </summary>
        public Variable G148
        {
            get
            {
                OnPropertyRead("G148");
                if (cache.ContainsKey("G148"))
                {
                    return cache["G148"];
                }
                cache["G148"] = Excel.Translate(146d);
                OnPropertyCached("G148");
                return cache["G148"];
            }
        }
        /// <summary>
        /// Input cell backed by _K148; reading it before any assignment caches the field's initial
        /// value.
        /// </summary>
        public Variable K148
        {
            get
            {
                OnPropertyRead("K148");
                if (cache.ContainsKey("K148"))
                {
                    return cache["K148"];
                }
                cache["K148"] = _K148;
                OnPropertyCached("K148");
                return _K148;
            }
            set
            {
                OnPropertyWrite("K148");
                // The comparison with _K148 decides whether the cache and field are updated and
                // the notifications are raised.
                if (_K148 != value)
                {
                    cache["K148"] = value;
                    OnPropertyCached("K148");
                    _K148 = value;
                    OnPropertyChanged("K148");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _L148.
        /// </summary>
        public Variable L148
        {
            get
            {
                OnPropertyRead("L148");
                if (cache.ContainsKey("L148"))
                {
                    return cache["L148"];
                }
                cache["L148"] = _L148;
                OnPropertyCached("L148");
                return _L148;
            }
            set
            {
                OnPropertyWrite("L148");
                if (_L148 != value)
                {
                    cache["L148"] = value;
                    OnPropertyCached("L148");
                    _L148 = value;
                    OnPropertyChanged("L148");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _M148.
        /// </summary>
        public Variable M148
        {
            get
            {
                OnPropertyRead("M148");
                if (cache.ContainsKey("M148"))
                {
                    return cache["M148"];
                }
                cache["M148"] = _M148;
                OnPropertyCached("M148");
                return _M148;
            }
            set
            {
                OnPropertyWrite("M148");
                if (_M148 != value)
                {
                    cache["M148"] = value;
                    OnPropertyCached("M148");
                    _M148 = value;
                    OnPropertyChanged("M148");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _N148.
        /// </summary>
        public Variable N148
        {
            get
            {
                OnPropertyRead("N148");
                if (cache.ContainsKey("N148"))
                {
                    return cache["N148"];
                }
                cache["N148"] = _N148;
                OnPropertyCached("N148");
                return _N148;
            }
            set
            {
                OnPropertyWrite("N148");
                if (_N148 != value)
                {
                    // The cache entry is replaced before the field, matching the order used by
                    // every setter here.
                    cache["N148"] = value;
                    OnPropertyCached("N148");
                    _N148 = value;
                    OnPropertyChanged("N148");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _O148.
        /// </summary>
        public Variable O148
        {
            get
            {
                OnPropertyRead("O148");
                if (cache.ContainsKey("O148"))
                {
                    return cache["O148"];
                }
                cache["O148"] = _O148;
                OnPropertyCached("O148");
                return _O148;
            }
            set
            {
                OnPropertyWrite("O148");
                if (_O148 != value)
                {
                    cache["O148"] = value;
                    OnPropertyCached("O148");
                    _O148 = value;
                    OnPropertyChanged("O148");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _P148.
        /// </summary>
        public Variable P148
        {
            get
            {
                OnPropertyRead("P148");
                if (cache.ContainsKey("P148"))
                {
                    return cache["P148"];
                }
                cache["P148"] = _P148;
                OnPropertyCached("P148");
                return _P148;
            }
            set
            {
                OnPropertyWrite("P148");
                if (_P148 != value)
                {
                    cache["P148"] = value;
                    OnPropertyCached("P148");
                    _P148 = value;
                    OnPropertyChanged("P148");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _Q148.
        /// </summary>
        public Variable Q148
        {
            get
            {
                OnPropertyRead("Q148");
                if (cache.ContainsKey("Q148"))
                {
                    return cache["Q148"];
                }
                cache["Q148"] = _Q148;
                OnPropertyCached("Q148");
                return _Q148;
            }
            set
            {
                OnPropertyWrite("Q148");
                if (_Q148 != value)
                {
                    cache["Q148"] = value;
                    OnPropertyCached("Q148");
                    _Q148 = value;
                    OnPropertyChanged("Q148");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _R148.
        /// </summary>
        public Variable R148
        {
            get
            {
                OnPropertyRead("R148");
                if (cache.ContainsKey("R148"))
                {
                    return cache["R148"];
                }
                cache["R148"] = _R148;
                OnPropertyCached("R148");
                return _R148;
            }
            set
            {
                OnPropertyWrite("R148");
                if (_R148 != value)
                {
                    cache["R148"] = value;
                    OnPropertyCached("R148");
                    _R148 = value;
                    OnPropertyChanged("R148");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _S148.
        /// </summary>
        public Variable S148
        {
            get
            {
                OnPropertyRead("S148");
                if (cache.ContainsKey("S148"))
                {
                    return cache["S148"];
                }
                cache["S148"] = _S148;
                OnPropertyCached("S148");
                return _S148;
            }
            set
            {
                OnPropertyWrite("S148");
                if (_S148 != value)
                {
                    cache["S148"] = value;
                    OnPropertyCached("S148");
                    _S148 = value;
                    OnPropertyChanged("S148");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _T148.
        /// </summary>
        public Variable T148
        {
            get
            {
                OnPropertyRead("T148");
                if (cache.ContainsKey("T148"))
                {
                    return cache["T148"];
                }
                cache["T148"] = _T148;
                OnPropertyCached("T148");
                return _T148;
            }
            set
            {
                OnPropertyWrite("T148");
                if (_T148 != value)
                {
                    cache["T148"] = value;
                    OnPropertyCached("T148");
                    _T148 = value;
                    OnPropertyChanged("T148");
                }
            }
        }
        /// <summary>
        /// Last input cell of row 148, backed by _U148.
        /// </summary>
        public Variable U148
        {
            get
            {
                OnPropertyRead("U148");
                if (cache.ContainsKey("U148"))
                {
                    return cache["U148"];
                }
                cache["U148"] = _U148;
                OnPropertyCached("U148");
                return _U148;
            }
            set
            {
                OnPropertyWrite("U148");
                if (_U148 != value)
                {
                    cache["U148"] = value;
                    OnPropertyCached("U148");
                    _U148 = value;
                    // OnPropertyChanged fires only after both the cache and _U148 hold the new
                    // value.
                    OnPropertyChanged("U148");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _D149. In row 149, D through G take assignments, whereas in rows
        /// 147 and 148 those columns are computed.
        /// </summary>
        public Variable D149
        {
            get
            {
                OnPropertyRead("D149");
                if (cache.ContainsKey("D149"))
                {
                    return cache["D149"];
                }
                // On a miss the field value is cached, so reads and writes of D149 both go through
                // the "D149" entry.
                cache["D149"] = _D149;
                OnPropertyCached("D149");
                return _D149;
            }
            set
            {
                // Raised even when the assignment turns out to be a no-op.
                OnPropertyWrite("D149");
                if (_D149 != value)
                {
                    cache["D149"] = value;
                    OnPropertyCached("D149");
                    _D149 = value;
                    OnPropertyChanged("D149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _E149.
        /// </summary>
        public Variable E149
        {
            get
            {
                OnPropertyRead("E149");
                if (cache.ContainsKey("E149"))
                {
                    return cache["E149"];
                }
                cache["E149"] = _E149;
                OnPropertyCached("E149");
                return _E149;
            }
            set
            {
                OnPropertyWrite("E149");
                if (_E149 != value)
                {
                    cache["E149"] = value;
                    OnPropertyCached("E149");
                    _E149 = value;
                    OnPropertyChanged("E149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _F149.
        /// </summary>
        public Variable F149
        {
            get
            {
                OnPropertyRead("F149");
                if (cache.ContainsKey("F149"))
                {
                    return cache["F149"];
                }
                cache["F149"] = _F149;
                OnPropertyCached("F149");
                return _F149;
            }
            set
            {
                OnPropertyWrite("F149");
                if (_F149 != value)
                {
                    cache["F149"] = value;
                    OnPropertyCached("F149");
                    _F149 = value;
                    OnPropertyChanged("F149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _G149.
        /// </summary>
        public Variable G149
        {
            get
            {
                OnPropertyRead("G149");
                if (cache.ContainsKey("G149"))
                {
                    return cache["G149"];
                }
                cache["G149"] = _G149;
                OnPropertyCached("G149");
                return _G149;
            }
            set
            {
                OnPropertyWrite("G149");
                if (_G149 != value)
                {
                    cache["G149"] = value;
                    OnPropertyCached("G149");
                    _G149 = value;
                    OnPropertyChanged("G149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _K149; K through T of row 149 follow the same protocol.
        /// </summary>
        public Variable K149
        {
            get
            {
                OnPropertyRead("K149");
                if (cache.ContainsKey("K149"))
                {
                    return cache["K149"];
                }
                cache["K149"] = _K149;
                OnPropertyCached("K149");
                return _K149;
            }
            set
            {
                OnPropertyWrite("K149");
                if (_K149 != value)
                {
                    cache["K149"] = value;
                    OnPropertyCached("K149");
                    _K149 = value;
                    OnPropertyChanged("K149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _L149.
        /// </summary>
        public Variable L149
        {
            get
            {
                OnPropertyRead("L149");
                if (cache.ContainsKey("L149"))
                {
                    return cache["L149"];
                }
                cache["L149"] = _L149;
                OnPropertyCached("L149");
                return _L149;
            }
            set
            {
                OnPropertyWrite("L149");
                if (_L149 != value)
                {
                    cache["L149"] = value;
                    OnPropertyCached("L149");
                    _L149 = value;
                    OnPropertyChanged("L149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _M149.
        /// </summary>
        public Variable M149
        {
            get
            {
                OnPropertyRead("M149");
                if (cache.ContainsKey("M149"))
                {
                    return cache["M149"];
                }
                cache["M149"] = _M149;
                OnPropertyCached("M149");
                return _M149;
            }
            set
            {
                OnPropertyWrite("M149");
                if (_M149 != value)
                {
                    cache["M149"] = value;
                    OnPropertyCached("M149");
                    _M149 = value;
                    OnPropertyChanged("M149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _N149.
        /// </summary>
        public Variable N149
        {
            get
            {
                OnPropertyRead("N149");
                if (cache.ContainsKey("N149"))
                {
                    return cache["N149"];
                }
                cache["N149"] = _N149;
                OnPropertyCached("N149");
                return _N149;
            }
            set
            {
                OnPropertyWrite("N149");
                if (_N149 != value)
                {
                    cache["N149"] = value;
                    OnPropertyCached("N149");
                    _N149 = value;
                    OnPropertyChanged("N149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _O149.
        /// </summary>
        public Variable O149
        {
            get
            {
                OnPropertyRead("O149");
                if (cache.ContainsKey("O149"))
                {
                    return cache["O149"];
                }
                cache["O149"] = _O149;
                OnPropertyCached("O149");
                return _O149;
            }
            set
            {
                OnPropertyWrite("O149");
                if (_O149 != value)
                {
                    cache["O149"] = value;
                    OnPropertyCached("O149");
                    _O149 = value;
                    OnPropertyChanged("O149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _P149.
        /// </summary>
        public Variable P149
        {
            get
            {
                OnPropertyRead("P149");
                if (cache.ContainsKey("P149"))
                {
                    return cache["P149"];
                }
                cache["P149"] = _P149;
                OnPropertyCached("P149");
                return _P149;
            }
            set
            {
                OnPropertyWrite("P149");
                if (_P149 != value)
                {
                    cache["P149"] = value;
                    OnPropertyCached("P149");
                    _P149 = value;
                    OnPropertyChanged("P149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _Q149.
        /// </summary>
        public Variable Q149
        {
            get
            {
                OnPropertyRead("Q149");
                if (cache.ContainsKey("Q149"))
                {
                    return cache["Q149"];
                }
                cache["Q149"] = _Q149;
                OnPropertyCached("Q149");
                return _Q149;
            }
            set
            {
                OnPropertyWrite("Q149");
                if (_Q149 != value)
                {
                    cache["Q149"] = value;
                    OnPropertyCached("Q149");
                    _Q149 = value;
                    OnPropertyChanged("Q149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _R149.
        /// </summary>
        public Variable R149
        {
            get
            {
                OnPropertyRead("R149");
                if (cache.ContainsKey("R149"))
                {
                    return cache["R149"];
                }
                cache["R149"] = _R149;
                OnPropertyCached("R149");
                return _R149;
            }
            set
            {
                OnPropertyWrite("R149");
                if (_R149 != value)
                {
                    cache["R149"] = value;
                    OnPropertyCached("R149");
                    _R149 = value;
                    OnPropertyChanged("R149");
                }
            }
        }
        /// <summary>
        /// Input cell backed by _S149.
        /// </summary>
        public Variable S149
        {
            get
            {
                OnPropertyRead("S149");
                if (cache.ContainsKey("S149"))
                {
                    return cache["S149"];
                }
                cache["S149"] = _S149;
                OnPropertyCached("S149");
                return _S149;
            }
            set
            {
                OnPropertyWrite("S149");
                if (_S149 != value)
                {
                    cache["S149"] = value;
                    OnPropertyCached("S149");
                    _S149 = value;
                    OnPropertyChanged("S149");
                }
            }
        }
        /// <summary>
        /// Last input cell of row 149, backed by _T149. Like every setter here, it updates the
        /// cache, raises OnPropertyCached, assigns the field, then raises OnPropertyChanged.
        /// </summary>
        public Variable T149
        {
            get
            {
                OnPropertyRead("T149");
                if (cache.ContainsKey("T149"))
                {
                    return cache["T149"];
                }
                cache["T149"] = _T149;
                OnPropertyCached("T149");
                return _T149;
            }
            set
            {
                OnPropertyWrite("T149");
                // Equal values skip the update, so setting T149 to its current value raises
                // OnPropertyWrite and nothing else.
                if (_T149 != value)
                {
                    cache["T149"] = value;
                    OnPropertyCached("T149");
                    _T149 = value;
                    OnPropertyChanged("T149");
                }
            }
        }
    }
}
