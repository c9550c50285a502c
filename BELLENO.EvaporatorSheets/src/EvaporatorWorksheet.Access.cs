/*
 * Exposes the cells named M118 through Q122 as Variable properties, and every getter goes through
 * one shared memo dictionary, cache, keyed by the cell's name. A read first calls OnPropertyRead
 * and returns the stored entry on a hit. On a miss it computes or fetches the value, stores it,
 * calls OnPropertyCached and returns it. Read-only cells get their value from Excel.Translate with
 * a numeric key, from Excel.Concatenate, from double.NaN, or from the cell above plus one, so C122
 * pulls C121, which pulls C120. Assignable cells keep a private backing field, and their setter
 * updates cache and field only when the value really changes.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// M118 is read-only, with no backing field and no setter. Its value comes only from the
        /// Excel.Translate call below and, once computed, from the cache entry "M118".
        /// </summary>
        public Variable M118
        {
            get
            {
                // OnPropertyRead runs on every read, hit or miss, before the cache is consulted,
                // so a listener sees each access even when nothing is computed.
                OnPropertyRead("M118");
                // The string key must match the property name exactly. A typo would read or
                // overwrite another cell's entry, or would never hit and so compute again on every
                // read.
                if (cache.ContainsKey("M118"))
                {
                    // On a hit, no hook other than OnPropertyRead fires and Excel.Translate is not
                    // called again, so the first result stays in force for as long as the entry
                    // exists.
                    return cache["M118"];
                }
                else
                {
                    // The double 969 is cast to Variable and handed to Excel.Translate. The result
                    // is stored before being returned, so later reads take the hit branch.
                    cache["M118"] = Excel.Translate((Variable)969d);
                    // OnPropertyCached fires only after the entry is in place, so a handler that
                    // reads cache["M118"] at that point sees the new value.
                    OnPropertyCached("M118");
                    // Returning through the dictionary rather than a local keeps this first result
                    // identical to what later hits return.
                    return cache["M118"];
                }
            }
        }

        /// <summary>
        /// N118 follows M118's read-only, translate-on-first-read path with the key 1039. Only the
        /// first read pays for the Excel.Translate call.
        /// </summary>
        public Variable N118
        {
            get
            {
                OnPropertyRead("N118");
                if (cache.ContainsKey("N118"))
                {
                    return cache["N118"];
                }
                else
                {
                    // Each translated cell differs from its neighbours only in the numeric key and
                    // its cache name. When copying one to add a cell, change the key and every
                    // occurrence of the name.
                    cache["N118"] = Excel.Translate((Variable)1039d);
                    OnPropertyCached("N118");
                    return cache["N118"];
                }
            }
        }

        /// <summary>
        /// O118 is read-only: its first read translates the key 1027 and keeps the result under
        /// "O118".
        /// </summary>
        public Variable O118
        {
            get
            {
                OnPropertyRead("O118");
                if (cache.ContainsKey("O118"))
                {
                    return cache["O118"];
                }
                else
                {
                    cache["O118"] = Excel.Translate((Variable)1027d);
                    OnPropertyCached("O118");
                    return cache["O118"];
                }
            }
        }

        /// <summary>
        /// P118 is read-only and is computed once from Excel.Translate with the key 1010.
        /// </summary>
        public Variable P118
        {
            get
            {
                OnPropertyRead("P118");
                if (cache.ContainsKey("P118"))
                {
                    return cache["P118"];
                }
                else
                {
                    cache["P118"] = Excel.Translate((Variable)1010d);
                    OnPropertyCached("P118");
                    return cache["P118"];
                }
            }
        }

        /// <summary>
        /// Q118 is read-only; its first read stores the Excel.Translate result for the key 698.
        /// </summary>
        public Variable Q118
        {
            get
            {
                OnPropertyRead("Q118");
                if (cache.ContainsKey("Q118"))
                {
                    return cache["Q118"];
                }
                else
                {
                    cache["Q118"] = Excel.Translate((Variable)698d);
                    OnPropertyCached("Q118");
                    return cache["Q118"];
                }
            }
        }

        /// <summary>
        /// R118 is read-only, built from Excel.Translate with the key 275 and cached under its own
        /// name.
        /// </summary>
        public Variable R118
        {
            get
            {
                OnPropertyRead("R118");
                if (cache.ContainsKey("R118"))
                {
                    return cache["R118"];
                }
                else
                {
                    cache["R118"] = Excel.Translate((Variable)275d);
                    OnPropertyCached("R118");
                    return cache["R118"];
                }
            }
        }

        /// <summary>
        /// S118 passes 274 to Excel.Translate, next to R118's 275, but each cell has its own entry,
        /// so reading one never fills the other.
        /// </summary>
        public Variable S118
        {
            get
            {
                OnPropertyRead("S118");
                if (cache.ContainsKey("S118"))
                {
                    return cache["S118"];
                }
                else
                {
                    cache["S118"] = Excel.Translate((Variable)274d);
                    OnPropertyCached("S118");
                    return cache["S118"];
                }
            }
        }

        /// <summary>
        /// _T118 backs T118. With no initializer it starts at the default of Variable, and only the
        /// setter below changes it.
        /// </summary>
        private Variable _T118;

        /// <summary>
        /// T118 is an input cell: callers may assign it. The getter serves the cached value and
        /// falls back to the backing field on the first read.
        /// </summary>
        public Variable T118
        {
            get
            {
                OnPropertyRead("T118");
                // A hit differs from _T118 only if the entry was written by something other than
                // this property, because the setter writes both stores together.
                if (cache.ContainsKey("T118"))
                {
                    return cache["T118"];
                }
                else
                {
                    // On a miss, the field's current value is copied into the cache. A read before
                    // any assignment therefore caches the default, and later reads return that
                    // entry.
                    cache["T118"] = _T118;
                    OnPropertyCached("T118");
                    // Returns the field rather than the entry. Both hold the same value here,
                    // because the entry was just written from the field.
                    return _T118;
                }
            }
            // Assignments are not validated, so any Variable is accepted, including one equal to
            // the current value.
            set
            {
                // OnPropertyWrite fires on every assignment, before the change test, so a listener
                // also sees writes that turn out to be no-ops.
                OnPropertyWrite("T118");
                // When the new value matches the field under Variable's != operator, the whole
                // body is skipped: no cache update, no OnPropertyCached and no OnPropertyChanged.
                // Assigning the same value twice in a row therefore raises OnPropertyChanged once.
                if (_T118 != value)
                {
                    // The entry is updated first, so a handler run from either hook below that
                    // reads T118 gets the new value through the hit branch.
                    cache["T118"] = value;
                    // OnPropertyCached fires before the field is assigned, so at that moment _T118
                    // still holds the old value while the entry holds the new one.
                    OnPropertyCached("T118");
                    // The field is assigned before OnPropertyChanged, so both stores agree by the
                    // time change handlers run.
                    _T118 = value;
                    // OnPropertyChanged is the last step and runs only for a real change. Moving
                    // it earlier would let its handlers see the old field value.
                    OnPropertyChanged("T118");
                }
            }
        }

        /// <summary>
        /// _U118 backs U118 and starts at the default of Variable.
        /// </summary>
        private Variable _U118;

        /// <summary>
        /// U118 is an input cell with the same pattern as T118: a backing field, a lazy cache fill
        /// on first read, and a setter that acts only on a change.
        /// </summary>
        public Variable U118
        {
            get
            {
                OnPropertyRead("U118");
                if (cache.ContainsKey("U118"))
                {
                    return cache["U118"];
                }
                else
                {
                    cache["U118"] = _U118;
                    OnPropertyCached("U118");
                    return _U118;
                }
            }
            set
            {
                OnPropertyWrite("U118");
                // The change test compares against _U118, not the cache entry, so it checks
                // against the last value that went through this setter or the field's start value.
                if (_U118 != value)
                {
                    cache["U118"] = value;
                    OnPropertyCached("U118");
                    _U118 = value;
                    OnPropertyChanged("U118");
                }
            }
        }

        /// <summary>
        /// V118 is read-only text built by Excel.Concatenate from two parts, in this order: the
        /// Excel.Translate result for key 221, then the literal " (to)".
        /// </summary>
        public Variable V118
        {
            get
            {
                OnPropertyRead("V118");
                if (cache.ContainsKey("V118"))
                {
                    return cache["V118"];
                }
                else
                {
                    // The string literal is cast to Variable so both parts fit one Variable array.
                    // The concatenation runs once, on the first read, and its whole result is
                    // cached.
                    cache["V118"] = Excel.Concatenate(new Variable[] { Excel.Translate((Variable)221d), (Variable)" (to)" });
                    OnPropertyCached("V118");
                    return cache["V118"];
                }
            }
        }

        /// <summary>
        /// _W118 backs the W118 input cell and has no initial value.
        /// </summary>
        private Variable _W118;

        /// <summary>
        /// W118 is an input cell whose getter and setter keep cache["W118"] and _W118 in step.
        /// </summary>
        public Variable W118
        {
            get
            {
                OnPropertyRead("W118");
                if (cache.ContainsKey("W118"))
                {
                    return cache["W118"];
                }
                else
                {
                    cache["W118"] = _W118;
                    OnPropertyCached("W118");
                    return _W118;
                }
            }
            set
            {
                OnPropertyWrite("W118");
                if (_W118 != value)
                {
                    cache["W118"] = value;
                    OnPropertyCached("W118");
                    _W118 = value;
                    OnPropertyChanged("W118");
                }
            }
        }

        /// <summary>
        /// X118 is built the same way as V118 but with the suffix " (tk)". Both pass 221 to
        /// Excel.Translate, yet each caches its own result, so Translate runs once per cell.
        /// </summary>
        public Variable X118
        {
            get
            {
                OnPropertyRead("X118");
                if (cache.ContainsKey("X118"))
                {
                    return cache["X118"];
                }
                else
                {
                    cache["X118"] = Excel.Concatenate(new Variable[] { Excel.Translate((Variable)221d), (Variable)" (tk)" });
                    OnPropertyCached("X118");
                    return cache["X118"];
                }
            }
        }

        /// <summary>
        /// _G119 opens a run of eighteen backing fields, G119 through X119. None has an
        /// initializer, so every input cell in that run starts at the default of Variable.
        /// </summary>
        private Variable _G119;

        /// <summary>
        /// G119 is assignable. Its first read caches _G119, and later assignments replace the entry
        /// only when the value changes.
        /// </summary>
        public Variable G119
        {
            get
            {
                OnPropertyRead("G119");
                if (cache.ContainsKey("G119"))
                {
                    return cache["G119"];
                }
                else
                {
                    // Because the value is cached on read, a direct change to _G119 that bypasses
                    // the setter is not seen once the entry exists.
                    cache["G119"] = _G119;
                    OnPropertyCached("G119");
                    return _G119;
                }
            }
            set
            {
                OnPropertyWrite("G119");
                if (_G119 != value)
                {
                    cache["G119"] = value;
                    OnPropertyCached("G119");
                    _G119 = value;
                    OnPropertyChanged("G119");
                }
            }
        }

        /// <summary>
        /// _H119 backs H119, with no initial value.
        /// </summary>
        private Variable _H119;

        /// <summary>
        /// H119 is an input cell that follows the same read and write path as G119.
        /// </summary>
        public Variable H119
        {
            get
            {
                OnPropertyRead("H119");
                if (cache.ContainsKey("H119"))
                {
                    return cache["H119"];
                }
                else
                {
                    // Reading H119 before any assignment stores the field's default here, and that
                    // entry then answers every read until the setter replaces it.
                    cache["H119"] = _H119;
                    OnPropertyCached("H119");
                    return _H119;
                }
            }
            set
            {
                OnPropertyWrite("H119");
                if (_H119 != value)
                {
                    cache["H119"] = value;
                    OnPropertyCached("H119");
                    _H119 = value;
                    OnPropertyChanged("H119");
                }
            }
        }

        /// <summary>
        /// _I119 backs I119 and changes only through the setter below.
        /// </summary>
        private Variable _I119;

        /// <summary>
        /// I119 is an input cell. Its setter keeps the order cache, OnPropertyCached, field,
        /// OnPropertyChanged, the same as in T118.
        /// </summary>
        public Variable I119
        {
            get
            {
                OnPropertyRead("I119");
                if (cache.ContainsKey("I119"))
                {
                    return cache["I119"];
                }
                else
                {
                    cache["I119"] = _I119;
                    OnPropertyCached("I119");
                    return _I119;
                }
            }
            set
            {
                // As for every assignable cell here, OnPropertyWrite precedes the comparison, so
                // even an unchanged assignment is reported.
                OnPropertyWrite("I119");
                if (_I119 != value)
                {
                    cache["I119"] = value;
                    OnPropertyCached("I119");
                    _I119 = value;
                    OnPropertyChanged("I119");
                }
            }
        }

        /// <summary>
        /// _J119 backs J119.
        /// </summary>
        private Variable _J119;

        /// <summary>
        /// J119 is an input cell. Assigning it an unchanged value fires OnPropertyWrite and nothing
        /// else.
        /// </summary>
        public Variable J119
        {
            get
            {
                OnPropertyRead("J119");
                if (cache.ContainsKey("J119"))
                {
                    return cache["J119"];
                }
                else
                {
                    cache["J119"] = _J119;
                    OnPropertyCached("J119");
                    return _J119;
                }
            }
            set
            {
                OnPropertyWrite("J119");
                if (_J119 != value)
                {
                    // The entry is written before the field, so a handler on OnPropertyCached that
                    // reads J119 gets the new value while _J119 still holds the old one.
                    cache["J119"] = value;
                    OnPropertyCached("J119");
                    _J119 = value;
                    OnPropertyChanged("J119");
                }
            }
        }

        /// <summary>
        /// _K119 backs K119.
        /// </summary>
        private Variable _K119;

        /// <summary>
        /// K119 is an input cell. Reading it before any assignment stores the default under "K119",
        /// and a later changing assignment overwrites that entry.
        /// </summary>
        public Variable K119
        {
            get
            {
                OnPropertyRead("K119");
                if (cache.ContainsKey("K119"))
                {
                    return cache["K119"];
                }
                else
                {
                    cache["K119"] = _K119;
                    OnPropertyCached("K119");
                    return _K119;
                }
            }
            set
            {
                OnPropertyWrite("K119");
                if (_K119 != value)
                {
                    // Overwriting an existing entry and creating a missing one both go through the
                    // same indexer, so the setter needs no ContainsKey check.
                    cache["K119"] = value;
                    OnPropertyCached("K119");
                    _K119 = value;
                    OnPropertyChanged("K119");
                }
            }
        }

        /// <summary>
        /// _L119 backs L119.
        /// </summary>
        private Variable _L119;

        /// <summary>
        /// L119 is an input cell. The name "L119" appears nine times across its getter and setter,
        /// and all nine must match for cache and hooks to agree.
        /// </summary>
        public Variable L119
        {
            get
            {
                OnPropertyRead("L119");
                if (cache.ContainsKey("L119"))
                {
                    return cache["L119"];
                }
                else
                {
                    cache["L119"] = _L119;
                    OnPropertyCached("L119");
                    return _L119;
                }
            }
            set
            {
                OnPropertyWrite("L119");
                if (_L119 != value)
                {
                    cache["L119"] = value;
                    OnPropertyCached("L119");
                    _L119 = value;
                    OnPropertyChanged("L119");
                }
            }
        }

        /// <summary>
        /// _M119 backs M119.
        /// </summary>
        private Variable _M119;

        /// <summary>
        /// M119 is an input cell. On a miss the getter returns _M119 directly, and on a hit it
        /// returns the entry; the two agree as long as writes go through the setter.
        /// </summary>
        public Variable M119
        {
            get
            {
                OnPropertyRead("M119");
                if (cache.ContainsKey("M119"))
                {
                    return cache["M119"];
                }
                else
                {
                    // This cache fill raises OnPropertyCached but not OnPropertyChanged, so
                    // filling the cache on a read is not reported as a change.
                    cache["M119"] = _M119;
                    OnPropertyCached("M119");
                    return _M119;
                }
            }
            set
            {
                OnPropertyWrite("M119");
                if (_M119 != value)
                {
                    cache["M119"] = value;
                    OnPropertyCached("M119");
                    _M119 = value;
                    OnPropertyChanged("M119");
                }
            }
        }

        /// <summary>
        /// _N119 backs N119.
        /// </summary>
        private Variable _N119;

        /// <summary>
        /// N119 is an input cell with the same lazy caching. No property in this file reads it.
        /// </summary>
        public Variable N119
        {
            get
            {
                OnPropertyRead("N119");
                if (cache.ContainsKey("N119"))
                {
                    return cache["N119"];
                }
                else
                {
                    cache["N119"] = _N119;
                    OnPropertyCached("N119");
                    return _N119;
                }
            }
            set
            {
                OnPropertyWrite("N119");
                if (_N119 != value)
                {
                    // This entry write runs only after the != test above passed, so the cache is
                    // never rewritten with an unchanged value.
                    cache["N119"] = value;
                    OnPropertyCached("N119");
                    _N119 = value;
                    OnPropertyChanged("N119");
                }
            }
        }

        /// <summary>
        /// _O119 backs O119.
        /// </summary>
        private Variable _O119;

        /// <summary>
        /// O119 is assignable. Each change passes the name "O119" to OnPropertyCached and
        /// OnPropertyChanged.
        /// </summary>
        public Variable O119
        {
            get
            {
                OnPropertyRead("O119");
                if (cache.ContainsKey("O119"))
                {
                    return cache["O119"];
                }
                else
                {
                    cache["O119"] = _O119;
                    OnPropertyCached("O119");
                    return _O119;
                }
            }
            set
            {
                OnPropertyWrite("O119");
                if (_O119 != value)
                {
                    // Same ordering as the other setters: the entry first, then the cache hook,
                    // then the field, then the change hook.
                    cache["O119"] = value;
                    OnPropertyCached("O119");
                    _O119 = value;
                    OnPropertyChanged("O119");
                }
            }
        }

        /// <summary>
        /// _P119 backs P119.
        /// </summary>
        private Variable _P119;

        /// <summary>
        /// P119 is an input cell, read from the cache after its first access or after its first
        /// real change.
        /// </summary>
        public Variable P119
        {
            get
            {
                OnPropertyRead("P119");
                if (cache.ContainsKey("P119"))
                {
                    return cache["P119"];
                }
                else
                {
                    cache["P119"] = _P119;
                    OnPropertyCached("P119");
                    return _P119;
                }
            }
            set
            {
                OnPropertyWrite("P119");
                if (_P119 != value)
                {
                    // After a real change the entry is already present, so the next read takes the
                    // hit branch and does not call OnPropertyCached again.
                    cache["P119"] = value;
                    OnPropertyCached("P119");
                    _P119 = value;
                    OnPropertyChanged("P119");
                }
            }
        }

        /// <summary>
        /// _Q119 backs Q119.
        /// </summary>
        private Variable _Q119;

        /// <summary>
        /// Q119 is an input cell that keeps its cache entry and backing field in step on every
        /// change.
        /// </summary>
        public Variable Q119
        {
            get
            {
                OnPropertyRead("Q119");
                if (cache.ContainsKey("Q119"))
                {
                    return cache["Q119"];
                }
                else
                {
                    cache["Q119"] = _Q119;
                    OnPropertyCached("Q119");
                    return _Q119;
                }
            }
            set
            {
                OnPropertyWrite("Q119");
                if (_Q119 != value)
                {
                    // If Variable's != reports a difference, this write happens even when the two
                    // values print alike; the test is the operator's, not a textual one.
                    cache["Q119"] = value;
                    OnPropertyCached("Q119");
                    _Q119 = value;
                    OnPropertyChanged("Q119");
                }
            }
        }

        /// <summary>
        /// _R119 backs R119.
        /// </summary>
        private Variable _R119;

        /// <summary>
        /// R119 is an input cell with the same get and set behaviour as the others in this row.
        /// </summary>
        public Variable R119
        {
            get
            {
                OnPropertyRead("R119");
                if (cache.ContainsKey("R119"))
                {
                    return cache["R119"];
                }
                else
                {
                    cache["R119"] = _R119;
                    OnPropertyCached("R119");
                    return _R119;
                }
            }
            set
            {
                OnPropertyWrite("R119");
                if (_R119 != value)
                {
                    // A cell reached first through the setter never takes the getter's miss
                    // branch, because this line already creates the entry.
                    cache["R119"] = value;
                    OnPropertyCached("R119");
                    _R119 = value;
                    OnPropertyChanged("R119");
                }
            }
        }

        /// <summary>
        /// _S119 backs S119.
        /// </summary>
        private Variable _S119;

        /// <summary>
        /// S119 is an input cell.
        /// </summary>
        public Variable S119
        {
            get
            {
                OnPropertyRead("S119");
                if (cache.ContainsKey("S119"))
                {
                    return cache["S119"];
                }
                else
                {
                    cache["S119"] = _S119;
                    OnPropertyCached("S119");
                    return _S119;
                }
            }
            set
            {
                OnPropertyWrite("S119");
                if (_S119 != value)
                {
                    // Both hooks in this block receive the same name, "S119"; only
                    // OnPropertyChanged marks a real change.
                    cache["S119"] = value;
                    OnPropertyCached("S119");
                    _S119 = value;
                    OnPropertyChanged("S119");
                }
            }
        }

        /// <summary>
        /// _T119 backs T119.
        /// </summary>
        private Variable _T119;

        /// <summary>
        /// T119 is an input cell, separate from T118: different field, different cache key,
        /// different hook names.
        /// </summary>
        public Variable T119
        {
            get
            {
                OnPropertyRead("T119");
                if (cache.ContainsKey("T119"))
                {
                    return cache["T119"];
                }
                else
                {
                    cache["T119"] = _T119;
                    OnPropertyCached("T119");
                    return _T119;
                }
            }
            set
            {
                OnPropertyWrite("T119");
                if (_T119 != value)
                {
                    // The new value goes to the cache first, so a reader triggered from the hooks
                    // sees T119's updated value.
                    cache["T119"] = value;
                    OnPropertyCached("T119");
                    _T119 = value;
                    OnPropertyChanged("T119");
                }
            }
        }

        /// <summary>
        /// _U119 backs U119.
        /// </summary>
        private Variable _U119;

        /// <summary>
        /// U119 is an input cell following the shared setter order.
        /// </summary>
        public Variable U119
        {
            get
            {
                OnPropertyRead("U119");
                if (cache.ContainsKey("U119"))
                {
                    return cache["U119"];
                }
                else
                {
                    cache["U119"] = _U119;
                    OnPropertyCached("U119");
                    return _U119;
                }
            }
            set
            {
                OnPropertyWrite("U119");
                if (_U119 != value)
                {
                    // Skipping this block for an unchanged value also skips the cache write, so an
                    // entry that is not yet present stays absent.
                    cache["U119"] = value;
                    OnPropertyCached("U119");
                    _U119 = value;
                    OnPropertyChanged("U119");
                }
            }
        }

        /// <summary>
        /// _V119 backs V119.
        /// </summary>
        private Variable _V119;

        /// <summary>
        /// V119 is an assignable cell, unlike the read-only text cell V118 above it.
        /// </summary>
        public Variable V119
        {
            get
            {
                OnPropertyRead("V119");
                if (cache.ContainsKey("V119"))
                {
                    return cache["V119"];
                }
                else
                {
                    cache["V119"] = _V119;
                    OnPropertyCached("V119");
                    return _V119;
                }
            }
            set
            {
                OnPropertyWrite("V119");
                if (_V119 != value)
                {
                    // The cache and the field get the same value, in the same order as in every
                    // other setter in this file.
                    cache["V119"] = value;
                    OnPropertyCached("V119");
                    _V119 = value;
                    OnPropertyChanged("V119");
                }
            }
        }

        /// <summary>
        /// _W119 backs W119.
        /// </summary>
        private Variable _W119;

        /// <summary>
        /// W119 is an input cell.
        /// </summary>
        public Variable W119
        {
            get
            {
                OnPropertyRead("W119");
                if (cache.ContainsKey("W119"))
                {
                    return cache["W119"];
                }
                else
                {
                    cache["W119"] = _W119;
                    OnPropertyCached("W119");
                    return _W119;
                }
            }
            set
            {
                OnPropertyWrite("W119");
                if (_W119 != value)
                {
                    // The cache write and OnPropertyCached come before the field assignment, as in
                    // the other setters.
                    cache["W119"] = value;
                    OnPropertyCached("W119");
                    _W119 = value;
                    OnPropertyChanged("W119");
                }
            }
        }

        /// <summary>
        /// _X119 closes the run of uninitialized backing fields for this row.
        /// </summary>
        private Variable _X119;

        /// <summary>
        /// X119 is an assignable cell, unlike the read-only text cell X118.
        /// </summary>
        public Variable X119
        {
            get
            {
                OnPropertyRead("X119");
                if (cache.ContainsKey("X119"))
                {
                    return cache["X119"];
                }
                else
                {
                    cache["X119"] = _X119;
                    OnPropertyCached("X119");
                    return _X119;
                }
            }
            set
            {
                OnPropertyWrite("X119");
                if (_X119 != value)
                {
                    // This is the last setter in the row, and its step order matches every other
                    // setter here.
                    cache["X119"] = value;
                    OnPropertyCached("X119");
                    _X119 = value;
                    OnPropertyChanged("X119");
                }
            }
        }

        /// <summary>
        /// A120 is read-only: the Excel.Translate result for key 629, cached under "A120".
        /// </summary>
        public Variable A120
        {
            get
            {
                OnPropertyRead("A120");
                if (cache.ContainsKey("A120"))
                {
                    return cache["A120"];
                }
                else
                {
                    cache["A120"] = Excel.Translate((Variable)629d);
                    OnPropertyCached("A120");
                    return cache["A120"];
                }
            }
        }

        /// <summary>
        /// _B120 starts at 11, so B120 reads 11 until a different value is assigned. The int
        /// literal is converted to Variable when the field is initialized.
        /// </summary>
        private Variable _B120 = 11;

        /// <summary>
        /// B120 is an input cell with a non-default start. Its first read caches 11 unless the
        /// setter has already stored another value.
        /// </summary>
        public Variable B120
        {
            get
            {
                OnPropertyRead("B120");
                if (cache.ContainsKey("B120"))
                {
                    return cache["B120"];
                }
                else
                {
                    cache["B120"] = _B120;
                    OnPropertyCached("B120");
                    return _B120;
                }
            }
            set
            {
                OnPropertyWrite("B120");
                // Assigning 11 before any read fires only OnPropertyWrite, because _B120 already
                // holds 11, so that write creates no entry; the first read then caches 11.
                if (_B120 != value)
                {
                    cache["B120"] = value;
                    OnPropertyCached("B120");
                    _B120 = value;
                    OnPropertyChanged("B120");
                }
            }
        }

        /// <summary>
        /// _C120 starts at 1, and C121 and C122 build on it.
        /// </summary>
        private Variable _C120 = 1;

        /// <summary>
        /// C120 seeds a counting chain: C121 reads it and adds one, and C122 reads C121 and adds
        /// one. With the default of 1 the three cells read 1, 2 and 3.
        /// </summary>
        public Variable C120
        {
            get
            {
                OnPropertyRead("C120");
                if (cache.ContainsKey("C120"))
                {
                    return cache["C120"];
                }
                else
                {
                    cache["C120"] = _C120;
                    OnPropertyCached("C120");
                    return _C120;
                }
            }
            set
            {
                OnPropertyWrite("C120");
                if (_C120 != value)
                {
                    cache["C120"] = value;
                    OnPropertyCached("C120");
                    _C120 = value;
                    OnPropertyChanged("C120");
                }
            }
        }

        /// <summary>
        /// D120 is read-only and fixed at double.NaN, with no inputs. The double is converted to
        /// Variable when it is stored in the cache.
        /// </summary>
        public Variable D120
        {
            get
            {
                OnPropertyRead("D120");
                if (cache.ContainsKey("D120"))
                {
                    return cache["D120"];
                }
                else
                {
                    // Caching a constant saves only the conversion, but it keeps the hook sequence
                    // the same as for computed cells, with OnPropertyCached firing once per entry.
                    cache["D120"] = double.NaN;
                    OnPropertyCached("D120");
                    return cache["D120"];
                }
            }
        }

        /// <summary>
        /// G120 opens a run of read-only cells, G120 through X120. Each caches double.NaN under its
        /// own name on first read.
        /// </summary>
        public Variable G120
        {
            get
            {
                OnPropertyRead("G120");
                if (cache.ContainsKey("G120"))
                {
                    return cache["G120"];
                }
                else
                {
                    // As with D120, the NaN is stored and then returned from the entry.
                    cache["G120"] = double.NaN;
                    OnPropertyCached("G120");
                    return cache["G120"];
                }
            }
        }

        /// <summary>
        /// H120 is read-only NaN. Having no setter, it cannot be assigned, so any other value must
        /// come from a cache entry written elsewhere.
        /// </summary>
        public Variable H120
        {
            get
            {
                OnPropertyRead("H120");
                if (cache.ContainsKey("H120"))
                {
                    return cache["H120"];
                }
                else
                {
                    cache["H120"] = double.NaN;
                    OnPropertyCached("H120");
                    return cache["H120"];
                }
            }
        }

        /// <summary>
        /// I120 is read-only and yields NaN on its first read.
        /// </summary>
        public Variable I120
        {
            get
            {
                OnPropertyRead("I120");
                if (cache.ContainsKey("I120"))
                {
                    return cache["I120"];
                }
                else
                {
                    cache["I120"] = double.NaN;
                    OnPropertyCached("I120");
                    return cache["I120"];
                }
            }
        }

        /// <summary>
        /// J120 is a NaN cell cached under "J120".
        /// </summary>
        public Variable J120
        {
            get
            {
                OnPropertyRead("J120");
                if (cache.ContainsKey("J120"))
                {
                    return cache["J120"];
                }
                else
                {
                    cache["J120"] = double.NaN;
                    OnPropertyCached("J120");
                    return cache["J120"];
                }
            }
        }

        /// <summary>
        /// K120 is read-only NaN; it has no backing field, only its cache entry.
        /// </summary>
        public Variable K120
        {
            get
            {
                OnPropertyRead("K120");
                if (cache.ContainsKey("K120"))
                {
                    return cache["K120"];
                }
                else
                {
                    cache["K120"] = double.NaN;
                    OnPropertyCached("K120");
                    return cache["K120"];
                }
            }
        }

        /// <summary>
        /// L120 is read-only NaN.
        /// </summary>
        public Variable L120
        {
            get
            {
                OnPropertyRead("L120");
                if (cache.ContainsKey("L120"))
                {
                    return cache["L120"];
                }
                else
                {
                    cache["L120"] = double.NaN;
                    OnPropertyCached("L120");
                    return cache["L120"];
                }
            }
        }

        /// <summary>
        /// M120 is a NaN cell, unrelated to the input cell M119 or the translated cell M118.
        /// </summary>
        public Variable M120
        {
            get
            {
                OnPropertyRead("M120");
                if (cache.ContainsKey("M120"))
                {
                    return cache["M120"];
                }
                else
                {
                    cache["M120"] = double.NaN;
                    OnPropertyCached("M120");
                    return cache["M120"];
                }
            }
        }

        /// <summary>
        /// N120 is read-only NaN.
        /// </summary>
        public Variable N120
        {
            get
            {
                OnPropertyRead("N120");
                if (cache.ContainsKey("N120"))
                {
                    return cache["N120"];
                }
                else
                {
                    cache["N120"] = double.NaN;
                    OnPropertyCached("N120");
                    return cache["N120"];
                }
            }
        }

        /// <summary>
        /// O120 is read-only NaN, with the same single-branch fill as the rest of the row.
        /// </summary>
        public Variable O120
        {
            get
            {
                OnPropertyRead("O120");
                if (cache.ContainsKey("O120"))
                {
                    return cache["O120"];
                }
                else
                {
                    cache["O120"] = double.NaN;
                    OnPropertyCached("O120");
                    return cache["O120"];
                }
            }
        }

        /// <summary>
        /// P120 is read-only NaN.
        /// </summary>
        public Variable P120
        {
            get
            {
                OnPropertyRead("P120");
                if (cache.ContainsKey("P120"))
                {
                    return cache["P120"];
                }
                else
                {
                    cache["P120"] = double.NaN;
                    OnPropertyCached("P120");
                    return cache["P120"];
                }
            }
        }

        /// <summary>
        /// Q120 is a NaN cell cached under its own name.
        /// </summary>
        public Variable Q120
        {
            get
            {
                OnPropertyRead("Q120");
                if (cache.ContainsKey("Q120"))
                {
                    return cache["Q120"];
                }
                else
                {
                    cache["Q120"] = double.NaN;
                    OnPropertyCached("Q120");
                    return cache["Q120"];
                }
            }
        }

        /// <summary>
        /// R120 is read-only NaN.
        /// </summary>
        public Variable R120
        {
            get
            {
                OnPropertyRead("R120");
                if (cache.ContainsKey("R120"))
                {
                    return cache["R120"];
                }
                else
                {
                    cache["R120"] = double.NaN;
                    OnPropertyCached("R120");
                    return cache["R120"];
                }
            }
        }

        /// <summary>
        /// S120 is read-only NaN.
        /// </summary>
        public Variable S120
        {
            get
            {
                OnPropertyRead("S120");
                if (cache.ContainsKey("S120"))
                {
                    return cache["S120"];
                }
                else
                {
                    cache["S120"] = double.NaN;
                    OnPropertyCached("S120");
                    return cache["S120"];
                }
            }
        }

        /// <summary>
        /// T120 is read-only NaN.
        /// </summary>
        public Variable T120
        {
            get
            {
                OnPropertyRead("T120");
                if (cache.ContainsKey("T120"))
                {
                    return cache["T120"];
                }
                else
                {
                    cache["T120"] = double.NaN;
                    OnPropertyCached("T120");
                    return cache["T120"];
                }
            }
        }

        /// <summary>
        /// U120 is read-only NaN.
        /// </summary>
        public Variable U120
        {
            get
            {
                OnPropertyRead("U120");
                if (cache.ContainsKey("U120"))
                {
                    return cache["U120"];
                }
                else
                {
                    cache["U120"] = double.NaN;
                    OnPropertyCached("U120");
                    return cache["U120"];
                }
            }
        }

        /// <summary>
        /// V120 is read-only NaN.
        /// </summary>
        public Variable V120
        {
            get
            {
                OnPropertyRead("V120");
                if (cache.ContainsKey("V120"))
                {
                    return cache["V120"];
                }
                else
                {
                    cache["V120"] = double.NaN;
                    OnPropertyCached("V120");
                    return cache["V120"];
                }
            }
        }

        /// <summary>
        /// W120 is read-only NaN.
        /// </summary>
        public Variable W120
        {
            get
            {
                OnPropertyRead("W120");
                if (cache.ContainsKey("W120"))
                {
                    return cache["W120"];
                }
                else
                {
                    cache["W120"] = double.NaN;
                    OnPropertyCached("W120");
                    return cache["W120"];
                }
            }
        }

        /// <summary>
        /// X120 closes the NaN run for this row; like the others, it fires OnPropertyCached only
        /// when its entry is first created.
        /// </summary>
        public Variable X120
        {
            get
            {
                OnPropertyRead("X120");
                if (cache.ContainsKey("X120"))
                {
                    return cache["X120"];
                }
                else
                {
                    cache["X120"] = double.NaN;
                    OnPropertyCached("X120");
                    return cache["X120"];
                }
            }
        }

        /// <summary>
        /// _B121 has no initializer, unlike _B120, so B121 starts at the default of Variable.
        /// </summary>
        private Variable _B121;

        /// <summary>
        /// B121 is an input cell with the standard lazy-cache getter and change-only setter.
        /// </summary>
        public Variable B121
        {
            get
            {
                OnPropertyRead("B121");
                if (cache.ContainsKey("B121"))
                {
                    return cache["B121"];
                }
                else
                {
                    cache["B121"] = _B121;
                    OnPropertyCached("B121");
                    return _B121;
                }
            }
            set
            {
                OnPropertyWrite("B121");
                if (_B121 != value)
                {
                    cache["B121"] = value;
                    OnPropertyCached("B121");
                    _B121 = value;
                    OnPropertyChanged("B121");
                }
            }
        }

        /// <summary>
        /// C121 is derived: C120 plus one, computed once and cached.
        /// </summary>
        public Variable C121
        {
            get
            {
                OnPropertyRead("C121");
                if (cache.ContainsKey("C121"))
                {
                    return cache["C121"];
                }
                else
                {
                    // C120 is read through its property, not _C120, so C120's read hook fires and
                    // C120 gets cached as a side effect. With C120 at 1, this stores 2, using
                    // Variable's + operator with the cast 1d.
                    cache["C121"] = C120 + (Variable)1d;
                    OnPropertyCached("C121");
                    return cache["C121"];
                }
            }
        }

        /// <summary>
        /// D121 is read-only NaN.
        /// </summary>
        public Variable D121
        {
            get
            {
                OnPropertyRead("D121");
                if (cache.ContainsKey("D121"))
                {
                    return cache["D121"];
                }
                else
                {
                    cache["D121"] = double.NaN;
                    OnPropertyCached("D121");
                    return cache["D121"];
                }
            }
        }

        /// <summary>
        /// G121 opens a run of read-only NaN cells, G121 through X121, each filled the same way as
        /// row 120's.
        /// </summary>
        public Variable G121
        {
            get
            {
                OnPropertyRead("G121");
                if (cache.ContainsKey("G121"))
                {
                    return cache["G121"];
                }
                else
                {
                    cache["G121"] = double.NaN;
                    OnPropertyCached("G121");
                    return cache["G121"];
                }
            }
        }

        /// <summary>
        /// H121 is read-only NaN.
        /// </summary>
        public Variable H121
        {
            get
            {
                OnPropertyRead("H121");
                if (cache.ContainsKey("H121"))
                {
                    return cache["H121"];
                }
                else
                {
                    cache["H121"] = double.NaN;
                    OnPropertyCached("H121");
                    return cache["H121"];
                }
            }
        }

        /// <summary>
        /// I121 is read-only NaN.
        /// </summary>
        public Variable I121
        {
            get
            {
                OnPropertyRead("I121");
                if (cache.ContainsKey("I121"))
                {
                    return cache["I121"];
                }
                else
                {
                    cache["I121"] = double.NaN;
                    OnPropertyCached("I121");
                    return cache["I121"];
                }
            }
        }

        /// <summary>
        /// J121 is read-only NaN.
        /// </summary>
        public Variable J121
        {
            get
            {
                OnPropertyRead("J121");
                if (cache.ContainsKey("J121"))
                {
                    return cache["J121"];
                }
                else
                {
                    cache["J121"] = double.NaN;
                    OnPropertyCached("J121");
                    return cache["J121"];
                }
            }
        }

        /// <summary>
        /// K121 is read-only NaN.
        /// </summary>
        public Variable K121
        {
            get
            {
                OnPropertyRead("K121");
                if (cache.ContainsKey("K121"))
                {
                    return cache["K121"];
                }
                else
                {
                    cache["K121"] = double.NaN;
                    OnPropertyCached("K121");
                    return cache["K121"];
                }
            }
        }

        /// <summary>
        /// L121 is read-only NaN.
        /// </summary>
        public Variable L121
        {
            get
            {
                OnPropertyRead("L121");
                if (cache.ContainsKey("L121"))
                {
                    return cache["L121"];
                }
                else
                {
                    cache["L121"] = double.NaN;
                    OnPropertyCached("L121");
                    return cache["L121"];
                }
            }
        }

        /// <summary>
        /// M121 is read-only NaN.
        /// </summary>
        public Variable M121
        {
            get
            {
                OnPropertyRead("M121");
                if (cache.ContainsKey("M121"))
                {
                    return cache["M121"];
                }
                else
                {
                    cache["M121"] = double.NaN;
                    OnPropertyCached("M121");
                    return cache["M121"];
                }
            }
        }

        /// <summary>
        /// N121 is read-only NaN.
        /// </summary>
        public Variable N121
        {
            get
            {
                OnPropertyRead("N121");
                if (cache.ContainsKey("N121"))
                {
                    return cache["N121"];
                }
                else
                {
                    cache["N121"] = double.NaN;
                    OnPropertyCached("N121");
                    return cache["N121"];
                }
            }
        }

        /// <summary>
        /// O121 is read-only NaN.
        /// </summary>
        public Variable O121
        {
            get
            {
                OnPropertyRead("O121");
                if (cache.ContainsKey("O121"))
                {
                    return cache["O121"];
                }
                else
                {
                    cache["O121"] = double.NaN;
                    OnPropertyCached("O121");
                    return cache["O121"];
                }
            }
        }

        /// <summary>
        /// P121 is read-only NaN.
        /// </summary>
        public Variable P121
        {
            get
            {
                OnPropertyRead("P121");
                if (cache.ContainsKey("P121"))
                {
                    return cache["P121"];
                }
                else
                {
                    cache["P121"] = double.NaN;
                    OnPropertyCached("P121");
                    return cache["P121"];
                }
            }
        }

        /// <summary>
        /// Q121 is read-only NaN.
        /// </summary>
        public Variable Q121
        {
            get
            {
                OnPropertyRead("Q121");
                if (cache.ContainsKey("Q121"))
                {
                    return cache["Q121"];
                }
                else
                {
                    cache["Q121"] = double.NaN;
                    OnPropertyCached("Q121");
                    return cache["Q121"];
                }
            }
        }

        /// <summary>
        /// R121 is read-only NaN.
        /// </summary>
        public Variable R121
        {
            get
            {
                OnPropertyRead("R121");
                if (cache.ContainsKey("R121"))
                {
                    return cache["R121"];
                }
                else
                {
                    cache["R121"] = double.NaN;
                    OnPropertyCached("R121");
                    return cache["R121"];
                }
            }
        }

        /// <summary>
        /// S121 is read-only NaN.
        /// </summary>
        public Variable S121
        {
            get
            {
                OnPropertyRead("S121");
                if (cache.ContainsKey("S121"))
                {
                    return cache["S121"];
                }
                else
                {
                    cache["S121"] = double.NaN;
                    OnPropertyCached("S121");
                    return cache["S121"];
                }
            }
        }

        /// <summary>
        /// T121 is read-only NaN.
        /// </summary>
        public Variable T121
        {
            get
            {
                OnPropertyRead("T121");
                if (cache.ContainsKey("T121"))
                {
                    return cache["T121"];
                }
                else
                {
                    cache["T121"] = double.NaN;
                    OnPropertyCached("T121");
                    return cache["T121"];
                }
            }
        }

        /// <summary>
        /// U121 is read-only NaN.
        /// </summary>
        public Variable U121
        {
            get
            {
                OnPropertyRead("U121");
                if (cache.ContainsKey("U121"))
                {
                    return cache["U121"];
                }
                else
                {
                    cache["U121"] = double.NaN;
                    OnPropertyCached("U121");
                    return cache["U121"];
                }
            }
        }

        /// <summary>
        /// V121 is read-only NaN.
        /// </summary>
        public Variable V121
        {
            get
            {
                OnPropertyRead("V121");
                if (cache.ContainsKey("V121"))
                {
                    return cache["V121"];
                }
                else
                {
                    cache["V121"] = double.NaN;
                    OnPropertyCached("V121");
                    return cache["V121"];
                }
            }
        }

        /// <summary>
        /// W121 is read-only NaN.
        /// </summary>
        public Variable W121
        {
            get
            {
                OnPropertyRead("W121");
                if (cache.ContainsKey("W121"))
                {
                    return cache["W121"];
                }
                else
                {
                    cache["W121"] = double.NaN;
                    OnPropertyCached("W121");
                    return cache["W121"];
                }
            }
        }

        /// <summary>
        /// X121 closes the row's run of NaN cells.
        /// </summary>
        public Variable X121
        {
            get
            {
                OnPropertyRead("X121");
                if (cache.ContainsKey("X121"))
                {
                    return cache["X121"];
                }
                else
                {
                    cache["X121"] = double.NaN;
                    OnPropertyCached("X121");
                    return cache["X121"];
                }
            }
        }

        /// <summary>
        /// A122 is read-only: the Excel.Translate result for key 628, one below A120's 629. The two
        /// are cached separately.
        /// </summary>
        public Variable A122
        {
            get
            {
                OnPropertyRead("A122");
                if (cache.ContainsKey("A122"))
                {
                    return cache["A122"];
                }
                else
                {
                    cache["A122"] = Excel.Translate((Variable)628d);
                    OnPropertyCached("A122");
                    return cache["A122"];
                }
            }
        }

        /// <summary>
        /// B122 is read-only NaN, unlike B120 and B121, which are assignable.
        /// </summary>
        public Variable B122
        {
            get
            {
                OnPropertyRead("B122");
                if (cache.ContainsKey("B122"))
                {
                    return cache["B122"];
                }
                else
                {
                    cache["B122"] = double.NaN;
                    OnPropertyCached("B122");
                    return cache["B122"];
                }
            }
        }

        /// <summary>
        /// C122 is derived: C121 plus one.
        /// </summary>
        public Variable C122
        {
            get
            {
                OnPropertyRead("C122");
                if (cache.ContainsKey("C122"))
                {
                    return cache["C122"];
                }
                else
                {
                    // On an empty cache, this read fires OnPropertyRead for C122, C121 and C120 in
                    // that order, then OnPropertyCached for C120, C121 and C122. That leaves three
                    // entries: 1, 2 and 3 with the defaults.
                    cache["C122"] = C121 + (Variable)1d;
                    OnPropertyCached("C122");
                    return cache["C122"];
                }
            }
        }

        /// <summary>
        /// D122 is read-only NaN.
        /// </summary>
        public Variable D122
        {
            get
            {
                OnPropertyRead("D122");
                if (cache.ContainsKey("D122"))
                {
                    return cache["D122"];
                }
                else
                {
                    cache["D122"] = double.NaN;
                    OnPropertyCached("D122");
                    return cache["D122"];
                }
            }
        }

        /// <summary>
        /// G122 opens a run of read-only NaN cells that ends at Q122.
        /// </summary>
        public Variable G122
        {
            get
            {
                OnPropertyRead("G122");
                if (cache.ContainsKey("G122"))
                {
                    return cache["G122"];
                }
                else
                {
                    cache["G122"] = double.NaN;
                    OnPropertyCached("G122");
                    return cache["G122"];
                }
            }
        }

        /// <summary>
        /// H122 is read-only NaN.
        /// </summary>
        public Variable H122
        {
            get
            {
                OnPropertyRead("H122");
                if (cache.ContainsKey("H122"))
                {
                    return cache["H122"];
                }
                else
                {
                    cache["H122"] = double.NaN;
                    OnPropertyCached("H122");
                    return cache["H122"];
                }
            }
        }

        /// <summary>
        /// I122 is read-only NaN.
        /// </summary>
        public Variable I122
        {
            get
            {
                OnPropertyRead("I122");
                if (cache.ContainsKey("I122"))
                {
                    return cache["I122"];
                }
                else
                {
                    cache["I122"] = double.NaN;
                    OnPropertyCached("I122");
                    return cache["I122"];
                }
            }
        }

        /// <summary>
        /// J122 is read-only NaN.
        /// </summary>
        public Variable J122
        {
            get
            {
                OnPropertyRead("J122");
                if (cache.ContainsKey("J122"))
                {
                    return cache["J122"];
                }
                else
                {
                    cache["J122"] = double.NaN;
                    OnPropertyCached("J122");
                    return cache["J122"];
                }
            }
        }

        /// <summary>
        /// K122 is read-only NaN.
        /// </summary>
        public Variable K122
        {
            get
            {
                OnPropertyRead("K122");
                if (cache.ContainsKey("K122"))
                {
                    return cache["K122"];
                }
                else
                {
                    cache["K122"] = double.NaN;
                    OnPropertyCached("K122");
                    return cache["K122"];
                }
            }
        }

        /// <summary>
        /// L122 is read-only NaN.
        /// </summary>
        public Variable L122
        {
            get
            {
                OnPropertyRead("L122");
                if (cache.ContainsKey("L122"))
                {
                    return cache["L122"];
                }
                else
                {
                    cache["L122"] = double.NaN;
                    OnPropertyCached("L122");
                    return cache["L122"];
                }
            }
        }

        /// <summary>
        /// M122 is read-only NaN.
        /// </summary>
        public Variable M122
        {
            get
            {
                OnPropertyRead("M122");
                if (cache.ContainsKey("M122"))
                {
                    return cache["M122"];
                }
                else
                {
                    cache["M122"] = double.NaN;
                    OnPropertyCached("M122");
                    return cache["M122"];
                }
            }
        }

        /// <summary>
        /// N122 is read-only NaN.
        /// </summary>
        public Variable N122
        {
            get
            {
                OnPropertyRead("N122");
                if (cache.ContainsKey("N122"))
                {
                    return cache["N122"];
                }
                else
                {
                    cache["N122"] = double.NaN;
                    OnPropertyCached("N122");
                    return cache["N122"];
                }
            }
        }

        /// <summary>
        /// O122 is read-only NaN.
        /// </summary>
        public Variable O122
        {
            get
            {
                OnPropertyRead("O122");
                if (cache.ContainsKey("O122"))
                {
                    return cache["O122"];
                }
                else
                {
                    cache["O122"] = double.NaN;
                    OnPropertyCached("O122");
                    return cache["O122"];
                }
            }
        }

        /// <summary>
        /// P122 is read-only NaN.
        /// </summary>
        public Variable P122
        {
            get
            {
                OnPropertyRead("P122");
                if (cache.ContainsKey("P122"))
                {
                    return cache["P122"];
                }
                else
                {
                    cache["P122"] = double.NaN;
                    OnPropertyCached("P122");
                    return cache["P122"];
                }
            }
        }

        /// <summary>
        /// Q122 is the last property in this file and follows the same NaN fill-once pattern.
        /// </summary>
        public Variable Q122
        {
            get
            {
                OnPropertyRead("Q122");
                if (cache.ContainsKey("Q122"))
                {
                    return cache["Q122"];
                }
                else
                {
                    cache["Q122"] = double.NaN;
                    OnPropertyCached("Q122");
                    return cache["Q122"];
                }
            }
        }
    }
}
