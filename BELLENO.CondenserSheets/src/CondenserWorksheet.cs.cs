/*
 * Models part of a worksheet as cell properties named by spreadsheet-style addresses, each kept in
 * the shared cache dictionary under a key equal to its name. Input cells pair a private field with
 * a getter that fills the cache from the field on first read and a setter that updates the cache
 * and the field together. Both raise read, write, cached and changed notifications in a fixed
 * order. Label cells store what Excel.Translate returns for a fixed index, and the cost cells in
 * column K store Excel.Price for a fixed entry multiplied by D74. G301 and K312 copy another cell.
 * Every derived value is computed once and then served from the cache, so it is refreshed only
 * when its key is removed from the cache.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing value for the E301 input cell. The getter copies it into the shared cache on the
        /// first read, so the cache entry and this field must be kept in step by the setter.
        /// </summary>
        private Variable _E301 = 7900;
        /// <summary>
        /// Input cell: it reads through the cache and writes to both the cache and the field. Every
        /// input cell in this worksheet follows the same pattern with its own key.
        /// </summary>
        public Variable E301
        {
            // Once the entry exists, the getter never compares it with the field. Whatever the
            // cache holds under "E301" is what callers receive, even if it differs from _E301.
            get
            {
                // The read is reported before the cache lookup, so it is raised on every access,
                // whether the value comes from the cache or not.
                OnPropertyRead("E301");

                // The key string must match the property name exactly. A mismatched key would
                // store the value under another cell or miss an existing entry.
                if (cache.ContainsKey("E301"))
                {
                    // After the first read or write, the cached entry is returned and the field is
                    // no longer consulted by this getter.
                    return cache["E301"];
                }

                // On a miss, the field is stored as it is, including its default value if nothing
                // was ever assigned. From then on the cell counts as cached.
                cache["E301"] = _E301;
                // Raised only on the miss path, so listeners see one cached notification per fill
                // rather than one per read.
                OnPropertyCached("E301");

                // On this path the field and the new cache entry hold the same value, so returning
                // the field gives the caller exactly what was stored. The label cells return the
                // cache entry instead.
                return _E301;
            }

            // Example: with the field at 7900, assigning 7900 raises only the write notification.
            // Assigning 8000 stores 8000 in both the cache and the field and raises the cached and
            // changed notifications for "E301".
            set
            {
                // Reported before the comparison, so a write of an equal value still counts as a
                // write even though nothing changes.
                OnPropertyWrite("E301");

                // Writes that compare equal stop here. There is no cache update and no change
                // notification.
                if (_E301 != value)
                {
                    // The cache is updated before the field, so a listener reacting to the cached
                    // notification already reads the new value through the getter. Any entry left
                    // by an earlier read is overwritten.
                    cache["E301"] = value;
                    // The setter raises the cached notification itself. A cell that was never read
                    // therefore becomes cached through its first changed write, and the next read
                    // is a cache hit.
                    OnPropertyCached("E301");
                    // The field must be updated as well, because the getter falls back to it
                    // whenever the cache entry is missing.
                    _E301 = value;
                    // The change is raised last, after both the cache and the field hold the new
                    // value, so dependents that recompute see a consistent cell.
                    OnPropertyChanged("E301");
                }
            }
        }

        /// <summary>
        /// Starting value for F301. It reaches the cache only when F301 is first read, or is
        /// replaced when a different value is written.
        /// </summary>
        private Variable _F301 = 2.3;
        public Variable F301
        {
            // Same read path as E301: one read notification per access, plus one cached
            // notification raised only when the "F301" entry is first filled.
            get
            {
                OnPropertyRead("F301");

                if (cache.ContainsKey("F301"))
                {
                    return cache["F301"];
                }

                cache["F301"] = _F301;
                OnPropertyCached("F301");

                return _F301;
            }

            set
            {
                OnPropertyWrite("F301");

                // The comparison is made against the field, not the cache. The field alone decides
                // whether a write counts as a change.
                if (_F301 != value)
                {
                    cache["F301"] = value;
                    OnPropertyCached("F301");
                    _F301 = value;
                    // Raised only for real changes. Writing 2.3 to a cell that was never read
                    // stops at the comparison and leaves the cache without any "F301" entry.
                    OnPropertyChanged("F301");
                }
            }
        }

        /// <summary>
        /// Derived cell with no setter. It mirrors D301 as it was at the moment of the first read.
        /// </summary>
        public Variable G301
        {
            // This getter has no field to fall back on, so the "G301" entry is its only storage.
            // Removing that entry makes the next read copy D301 again.
            get
            {
                OnPropertyRead("G301");

                if (cache.ContainsKey("G301"))
                {
                    return cache["G301"];
                }

                // D301 is read once and stored here. A later change to D301 is not reflected until
                // the "G301" entry is removed from the cache.
                cache["G301"] = D301;
                // If reading D301 throws, the assignment above never completes. No "G301" entry is
                // stored, no cached notification is raised, and the next read tries again.
                OnPropertyCached("G301");

                // Returns the cache entry rather than a local, so the value handed out is always
                // the one that was stored.
                return cache["G301"];
            }
        }

        /// <summary>
        /// No initializer. Until a write arrives, the first read caches whatever default value this
        /// field holds.
        /// </summary>
        private Variable _D304;
        public Variable D304
        {
            get
            {
                OnPropertyRead("D304");

                if (cache.ContainsKey("D304"))
                {
                    return cache["D304"];
                }

                cache["D304"] = _D304;
                OnPropertyCached("D304");

                // Before any write, this returns the uninitialised field, which is the same value
                // just stored under "D304".
                return _D304;
            }

            set
            {
                OnPropertyWrite("D304");

                if (_D304 != value)
                {
                    cache["D304"] = value;
                    OnPropertyCached("D304");
                    _D304 = value;
                    // After a changed write, later reads of D304 hit the cache and no longer raise
                    // a cached notification until the entry is removed.
                    OnPropertyChanged("D304");
                }
            }
        }

        /// <summary>
        /// Label cell holding translated text. The translation is looked up once and then served
        /// from the cache.
        /// </summary>
        public Variable A305
        {
            // With no setter, the stored translation is refreshed only by removing the "A305" key.
            // Every read after the first returns the same object from the cache.
            get
            {
                OnPropertyRead("A305");

                if (cache.ContainsKey("A305"))
                {
                    return cache["A305"];
                }

                // A change of language after the first read is not picked up while the "A305"
                // entry stays in the cache.
                cache["A305"] = Excel.Translate(771);
                // Raised once per fill, after the translated value has been stored, so a handler
                // reacting to it can already read the value back through the cache.
                OnPropertyCached("A305");

                return cache["A305"];
            }
        }

        /// <summary>
        /// B305 starts at 2. As with every input field, this is only the initial content and is
        /// replaced by each write that changes the value.
        /// </summary>
        private Variable _B305 = 2;
        public Variable B305
        {
            get
            {
                OnPropertyRead("B305");

                if (cache.ContainsKey("B305"))
                {
                    return cache["B305"];
                }

                cache["B305"] = _B305;
                OnPropertyCached("B305");

                return _B305;
            }

            // Same write rules as the other input cells: equal values are ignored, and the cache
            // is updated before the field and before the change is reported.
            set
            {
                // The write notification fires for every assignment, including assignments that
                // the following check discards as equal.
                OnPropertyWrite("B305");

                if (_B305 != value)
                {
                    cache["B305"] = value;
                    OnPropertyCached("B305");
                    _B305 = value;
                    OnPropertyChanged("B305");
                }
            }
        }

        /// <summary>
        /// C305 starts at 1 and D305 at 1.5. They are independent inputs with separate fields and
        /// separate cache keys.
        /// </summary>
        private Variable _C305 = 1;
        public Variable C305
        {
            get
            {
                OnPropertyRead("C305");

                if (cache.ContainsKey("C305"))
                {
                    return cache["C305"];
                }

                cache["C305"] = _C305;
                OnPropertyCached("C305");

                return _C305;
            }

            set
            {
                OnPropertyWrite("C305");

                // A write that changes C305 touches only the "C305" key. D305 and every other
                // cell's cache entry stay as they were.
                if (_C305 != value)
                {
                    cache["C305"] = value;
                    OnPropertyCached("C305");
                    _C305 = value;
                    OnPropertyChanged("C305");
                }
            }
        }

        private Variable _D305 = 1.5;
        /// <summary>
        /// Input cell keyed "D305", built on the same get and set pattern as the other inputs.
        /// </summary>
        public Variable D305
        {
            get
            {
                OnPropertyRead("D305");

                if (cache.ContainsKey("D305"))
                {
                    return cache["D305"];
                }

                cache["D305"] = _D305;
                OnPropertyCached("D305");

                return _D305;
            }

            set
            {
                OnPropertyWrite("D305");

                // If the "D305" cache entry was replaced directly, this test still compares
                // against the field. Writing back the field's value, for example 1.5, is then
                // ignored while the cache holds something else.
                if (_D305 != value)
                {
                    cache["D305"] = value;
                    OnPropertyCached("D305");
                    _D305 = value;
                    OnPropertyChanged("D305");
                }
            }
        }

        /// <summary>
        /// Rows 306 to 308 start with matching C and D values: 2, 3 and 4. Each cell is stored
        /// separately, so editing one leaves its neighbour unchanged.
        /// </summary>
        private Variable _C306 = 2;
        public Variable C306
        {
            get
            {
                OnPropertyRead("C306");

                if (cache.ContainsKey("C306"))
                {
                    return cache["C306"];
                }

                cache["C306"] = _C306;
                OnPropertyCached("C306");

                return _C306;
            }

            set
            {
                OnPropertyWrite("C306");

                // The test uses only _C306, so a change to D306 has no influence on whether a
                // write here counts as a change.
                if (_C306 != value)
                {
                    cache["C306"] = value;
                    OnPropertyCached("C306");
                    _C306 = value;
                    OnPropertyChanged("C306");
                }
            }
        }

        private Variable _D306 = 2;
        public Variable D306
        {
            get
            {
                OnPropertyRead("D306");

                if (cache.ContainsKey("D306"))
                {
                    return cache["D306"];
                }

                cache["D306"] = _D306;
                OnPropertyCached("D306");

                return _D306;
            }

            set
            {
                OnPropertyWrite("D306");

                if (_D306 != value)
                {
                    cache["D306"] = value;
                    OnPropertyCached("D306");
                    _D306 = value;
                    OnPropertyChanged("D306");
                }
            }
        }

        private Variable _C307 = 3;
        public Variable C307
        {
            // Returns either the cached entry or, on the first read, the starting value 3 that it
            // has just cached.
            get
            {
                OnPropertyRead("C307");

                if (cache.ContainsKey("C307"))
                {
                    return cache["C307"];
                }

                cache["C307"] = _C307;
                OnPropertyCached("C307");

                return _C307;
            }

            set
            {
                OnPropertyWrite("C307");

                // Example: writing 5 to a C307 that was never read stores 5 in the cache and the
                // field and raises cached and changed. The next read returns 5 with no further
                // cached notification.
                if (_C307 != value)
                {
                    cache["C307"] = value;
                    OnPropertyCached("C307");
                    _C307 = value;
                    OnPropertyChanged("C307");
                }
            }
        }

        private Variable _D307 = 3;
        public Variable D307
        {
            get
            {
                OnPropertyRead("D307");

                if (cache.ContainsKey("D307"))
                {
                    return cache["D307"];
                }

                cache["D307"] = _D307;
                OnPropertyCached("D307");

                return _D307;
            }

            set
            {
                OnPropertyWrite("D307");

                // Equal writes to D307 stop here, so a repeated assignment of 3 leaves any
                // existing "D307" entry untouched.
                if (_D307 != value)
                {
                    cache["D307"] = value;
                    OnPropertyCached("D307");
                    _D307 = value;
                    OnPropertyChanged("D307");
                }
            }
        }

        /// <summary>
        /// C308 starts at 4, the same as D308, continuing the pattern of rows 306 and 307.
        /// </summary>
        private Variable _C308 = 4;
        public Variable C308
        {
            get
            {
                OnPropertyRead("C308");

                if (cache.ContainsKey("C308"))
                {
                    return cache["C308"];
                }

                cache["C308"] = _C308;
                OnPropertyCached("C308");

                return _C308;
            }

            set
            {
                OnPropertyWrite("C308");

                // Same guard as the other inputs: only a value different from _C308 reaches the
                // cache, the field and the changed notification.
                if (_C308 != value)
                {
                    cache["C308"] = value;
                    OnPropertyCached("C308");
                    _C308 = value;
                    OnPropertyChanged("C308");
                }
            }
        }

        private Variable _D308 = 4;
        public Variable D308
        {
            get
            {
                OnPropertyRead("D308");

                if (cache.ContainsKey("D308"))
                {
                    return cache["D308"];
                }

                cache["D308"] = _D308;
                OnPropertyCached("D308");

                return _D308;
            }

            set
            {
                OnPropertyWrite("D308");

                // After this check passes, the cache is written before the field, matching every
                // other setter in this class.
                if (_D308 != value)
                {
                    cache["D308"] = value;
                    OnPropertyCached("D308");
                    _D308 = value;
                    OnPropertyChanged("D308");
                }
            }
        }

        /// <summary>
        /// Column heading label. It follows the same translate-once caching rule as the other label
        /// cells.
        /// </summary>
        public Variable D311
        {
            get
            {
                OnPropertyRead("D311");

                if (cache.ContainsKey("D311"))
                {
                    return cache["D311"];
                }

                // Translation index 944. F311 uses the next index, 945, and each heading keeps its
                // own cache key.
                cache["D311"] = Excel.Translate(944);
                OnPropertyCached("D311");

                return cache["D311"];
            }
        }

        /// <summary>
        /// Heading label fixed by Excel.Translate(945). With no setter, this property raises no
        /// write or change notification.
        /// </summary>
        public Variable F311
        {
            get
            {
                OnPropertyRead("F311");

                if (cache.ContainsKey("F311"))
                {
                    return cache["F311"];
                }

                cache["F311"] = Excel.Translate(945);
                OnPropertyCached("F311");

                return cache["F311"];
            }
        }

        /// <summary>
        /// Heading for column H, text index 208. Like the other headings, it is read once and then
        /// served from the cache.
        /// </summary>
        public Variable H311
        {
            get
            {
                OnPropertyRead("H311");

                if (cache.ContainsKey("H311"))
                {
                    return cache["H311"];
                }

                cache["H311"] = Excel.Translate(208);
                OnPropertyCached("H311");

                return cache["H311"];
            }
        }

        /// <summary>
        /// Text index 204. The getter stores the translation before raising the cached
        /// notification.
        /// </summary>
        public Variable I311
        {
            get
            {
                OnPropertyRead("I311");

                if (cache.ContainsKey("I311"))
                {
                    return cache["I311"];
                }

                cache["I311"] = Excel.Translate(204);
                OnPropertyCached("I311");

                return cache["I311"];
            }
        }

        /// <summary>
        /// Text index 1049. The result is held as a Variable, the same type the numeric cells use.
        /// </summary>
        public Variable J311
        {
            get
            {
                OnPropertyRead("J311");

                if (cache.ContainsKey("J311"))
                {
                    return cache["J311"];
                }

                cache["J311"] = Excel.Translate(1049);
                OnPropertyCached("J311");

                return cache["J311"];
            }
        }

        /// <summary>
        /// Heading for column K, whose cells in rows 312 to 318 are computed from other values
        /// rather than entered.
        /// </summary>
        public Variable K311
        {
            get
            {
                OnPropertyRead("K311");

                if (cache.ContainsKey("K311"))
                {
                    return cache["K311"];
                }

                cache["K311"] = Excel.Translate(728);
                OnPropertyCached("K311");

                return cache["K311"];
            }
        }

        /// <summary>
        /// Input cell in column H. Its row's K cell does not read it, so changing it does not
        /// refresh any cached cost.
        /// </summary>
        private Variable _H312;
        public Variable H312
        {
            get
            {
                OnPropertyRead("H312");

                if (cache.ContainsKey("H312"))
                {
                    return cache["H312"];
                }

                // No initializer, so the first read before any write caches the field's default
                // value.
                cache["H312"] = _H312;
                OnPropertyCached("H312");

                return _H312;
            }

            set
            {
                OnPropertyWrite("H312");

                if (_H312 != value)
                {
                    cache["H312"] = value;
                    OnPropertyCached("H312");
                    _H312 = value;
                    OnPropertyChanged("H312");
                }
            }
        }

        /// <summary>
        /// I312 and J312 also have no initializer. Until written, their first reads cache the
        /// default held by their fields.
        /// </summary>
        private Variable _I312;
        public Variable I312
        {
            get
            {
                OnPropertyRead("I312");

                if (cache.ContainsKey("I312"))
                {
                    return cache["I312"];
                }

                cache["I312"] = _I312;
                OnPropertyCached("I312");

                return _I312;
            }

            set
            {
                OnPropertyWrite("I312");

                if (_I312 != value)
                {
                    cache["I312"] = value;
                    OnPropertyCached("I312");
                    _I312 = value;
                    OnPropertyChanged("I312");
                }
            }
        }

        private Variable _J312;
        public Variable J312
        {
            get
            {
                OnPropertyRead("J312");

                if (cache.ContainsKey("J312"))
                {
                    return cache["J312"];
                }

                cache["J312"] = _J312;
                OnPropertyCached("J312");

                return _J312;
            }

            set
            {
                OnPropertyWrite("J312");

                if (_J312 != value)
                {
                    cache["J312"] = value;
                    OnPropertyCached("J312");
                    _J312 = value;
                    OnPropertyChanged("J312");
                }
            }
        }

        /// <summary>
        /// Derived cell mirroring C77 at the time of the first read. It has no setter of its own.
        /// </summary>
        public Variable K312
        {
            // Unlike the cost cells in rows 313 to 318, this K cell calls neither Excel.Price nor
            // D74.
            get
            {
                OnPropertyRead("K312");

                if (cache.ContainsKey("K312"))
                {
                    return cache["K312"];
                }

                // The value is captured once. It goes stale if C77 changes and this entry is not
                // removed from the cache.
                cache["K312"] = C77;
                OnPropertyCached("K312");

                return cache["K312"];
            }
        }

        /// <summary>
        /// Row label from text index 970, cached on the first read like the other translated
        /// labels.
        /// </summary>
        public Variable A313
        {
            get
            {
                OnPropertyRead("A313");

                if (cache.ContainsKey("A313"))
                {
                    return cache["A313"];
                }

                cache["A313"] = Excel.Translate(970);
                OnPropertyCached("A313");

                return cache["A313"];
            }
        }

        /// <summary>
        /// B313 and C313 both start at 1 and are kept as separate cells with their own keys.
        /// </summary>
        private Variable _B313 = 1;
        public Variable B313
        {
            get
            {
                OnPropertyRead("B313");

                if (cache.ContainsKey("B313"))
                {
                    return cache["B313"];
                }

                cache["B313"] = _B313;
                OnPropertyCached("B313");

                return _B313;
            }

            set
            {
                OnPropertyWrite("B313");

                if (_B313 != value)
                {
                    cache["B313"] = value;
                    OnPropertyCached("B313");
                    _B313 = value;
                    OnPropertyChanged("B313");
                }
            }
        }

        private Variable _C313 = 1;
        public Variable C313
        {
            get
            {
                OnPropertyRead("C313");

                if (cache.ContainsKey("C313"))
                {
                    return cache["C313"];
                }

                cache["C313"] = _C313;
                OnPropertyCached("C313");

                return _C313;
            }

            set
            {
                OnPropertyWrite("C313");

                if (_C313 != value)
                {
                    cache["C313"] = value;
                    OnPropertyCached("C313");
                    _C313 = value;
                    OnPropertyChanged("C313");
                }
            }
        }

        /// <summary>
        /// Text index 466. From row 314 on, column D uses indices 539, 538, 537, 489 and 489.
        /// </summary>
        public Variable D313
        {
            get
            {
                OnPropertyRead("D313");

                if (cache.ContainsKey("D313"))
                {
                    return cache["D313"];
                }

                cache["D313"] = Excel.Translate(466);
                OnPropertyCached("D313");

                return cache["D313"];
            }
        }

        /// <summary>
        /// Unlike F314 to F318, which are translated labels, F313 is an editable input with no
        /// starting value.
        /// </summary>
        private Variable _F313;
        public Variable F313
        {
            get
            {
                OnPropertyRead("F313");

                if (cache.ContainsKey("F313"))
                {
                    return cache["F313"];
                }

                cache["F313"] = _F313;
                OnPropertyCached("F313");

                return _F313;
            }

            set
            {
                OnPropertyWrite("F313");

                if (_F313 != value)
                {
                    cache["F313"] = value;
                    OnPropertyCached("F313");
                    _F313 = value;
                    OnPropertyChanged("F313");
                }
            }
        }

        private Variable _H313;
        public Variable H313
        {
            get
            {
                OnPropertyRead("H313");

                if (cache.ContainsKey("H313"))
                {
                    return cache["H313"];
                }

                cache["H313"] = _H313;
                OnPropertyCached("H313");

                return _H313;
            }

            set
            {
                OnPropertyWrite("H313");

                if (_H313 != value)
                {
                    cache["H313"] = value;
                    OnPropertyCached("H313");
                    _H313 = value;
                    OnPropertyChanged("H313");
                }
            }
        }

        private Variable _I313;
        public Variable I313
        {
            get
            {
                OnPropertyRead("I313");

                if (cache.ContainsKey("I313"))
                {
                    return cache["I313"];
                }

                cache["I313"] = _I313;
                OnPropertyCached("I313");

                return _I313;
            }

            set
            {
                OnPropertyWrite("I313");

                // K313 reads neither H313, I313 nor J313, so changes passing this test leave the
                // cached cost for the row as it is.
                if (_I313 != value)
                {
                    cache["I313"] = value;
                    OnPropertyCached("I313");
                    _I313 = value;
                    OnPropertyChanged("I313");
                }
            }
        }

        private Variable _J313;
        public Variable J313
        {
            get
            {
                OnPropertyRead("J313");

                if (cache.ContainsKey("J313"))
                {
                    return cache["J313"];
                }

                cache["J313"] = _J313;
                OnPropertyCached("J313");

                return _J313;
            }

            set
            {
                OnPropertyWrite("J313");

                if (_J313 != value)
                {
                    cache["J313"] = value;
                    OnPropertyCached("J313");
                    _J313 = value;
                    OnPropertyChanged("J313");
                }
            }
        }

        /// <summary>
        /// Cost cell: the catalogue price for entry 59 scaled by the shared factor D74. For
        /// example, a price of 120 with D74 at 1.5 gives 180.
        /// </summary>
        public Variable K313
        {
            // C# evaluates the operands of the product left to right, so Excel.Price(59) runs
            // before D74 is read, and both run after the read notification for K313.
            get
            {
                OnPropertyRead("K313");

                if (cache.ContainsKey("K313"))
                {
                    return cache["K313"];
                }

                // The price and D74 are both read only when the cache misses. A later change to
                // either one leaves this total unchanged until the "K313" entry is removed.
                cache["K313"] = Excel.Price(59) * D74;
                // If Excel.Price or the read of D74 throws, the assignment never happens. No
                // "K313" entry is stored, and the next read retries the calculation.
                OnPropertyCached("K313");

                return cache["K313"];
            }
        }

        /// <summary>
        /// Column C in rows 313 to 319 starts at 1, 2, 3 and so on up to 7, one step per row.
        /// </summary>
        private Variable _C314 = 2;
        public Variable C314
        {
            get
            {
                OnPropertyRead("C314");

                if (cache.ContainsKey("C314"))
                {
                    return cache["C314"];
                }

                cache["C314"] = _C314;
                OnPropertyCached("C314");

                return _C314;
            }

            set
            {
                OnPropertyWrite("C314");

                if (_C314 != value)
                {
                    cache["C314"] = value;
                    OnPropertyCached("C314");
                    _C314 = value;
                    OnPropertyChanged("C314");
                }
            }
        }

        public Variable D314
        {
            get
            {
                OnPropertyRead("D314");

                if (cache.ContainsKey("D314"))
                {
                    return cache["D314"];
                }

                // Text index 539. The getter stores it once under "D314" and returns that entry on
                // every later read.
                cache["D314"] = Excel.Translate(539);
                OnPropertyCached("D314");

                return cache["D314"];
            }
        }

        /// <summary>
        /// Unit label. It shares text index 13 with F315, so both rows show the same translated
        /// text.
        /// </summary>
        public Variable F314
        {
            get
            {
                OnPropertyRead("F314");

                if (cache.ContainsKey("F314"))
                {
                    return cache["F314"];
                }

                cache["F314"] = Excel.Translate(13);
                OnPropertyCached("F314");

                return cache["F314"];
            }
        }

        /// <summary>
        /// H314 and H315 share the starting value 0.000004 but are held in separate fields.
        /// </summary>
        private Variable _H314 = 0.000004;
        public Variable H314
        {
            get
            {
                OnPropertyRead("H314");

                if (cache.ContainsKey("H314"))
                {
                    return cache["H314"];
                }

                cache["H314"] = _H314;
                OnPropertyCached("H314");

                return _H314;
            }

            set
            {
                OnPropertyWrite("H314");

                if (_H314 != value)
                {
                    cache["H314"] = value;
                    OnPropertyCached("H314");
                    _H314 = value;
                    OnPropertyChanged("H314");
                }
            }
        }

        /// <summary>
        /// Starting value 1000, shared with I315, I317, I318 and I319. I316 starts at 1160 instead.
        /// </summary>
        private Variable _I314 = 1000;
        public Variable I314
        {
            get
            {
                OnPropertyRead("I314");

                if (cache.ContainsKey("I314"))
                {
                    return cache["I314"];
                }

                cache["I314"] = _I314;
                OnPropertyCached("I314");

                return _I314;
            }

            set
            {
                OnPropertyWrite("I314");

                if (_I314 != value)
                {
                    cache["I314"] = value;
                    OnPropertyCached("I314");
                    _I314 = value;
                    OnPropertyChanged("I314");
                }
            }
        }

        /// <summary>
        /// Starts at 0.16, as J315 does. K314's getter does not read J314, so editing it leaves the
        /// cached cost for this row unchanged.
        /// </summary>
        private Variable _J314 = 0.16;
        public Variable J314
        {
            get
            {
                OnPropertyRead("J314");

                if (cache.ContainsKey("J314"))
                {
                    return cache["J314"];
                }

                cache["J314"] = _J314;
                OnPropertyCached("J314");

                return _J314;
            }

            set
            {
                OnPropertyWrite("J314");

                if (_J314 != value)
                {
                    cache["J314"] = value;
                    OnPropertyCached("J314");
                    _J314 = value;
                    OnPropertyChanged("J314");
                }
            }
        }

        /// <summary>
        /// Cost cell for catalogue entry 60, scaled by the same D74 factor as the neighbouring
        /// rows.
        /// </summary>
        public Variable K314
        {
            get
            {
                OnPropertyRead("K314");

                if (cache.ContainsKey("K314"))
                {
                    return cache["K314"];
                }

                // The total is fixed at the first read, like the other cost cells, so a later
                // change to D74 requires clearing the "K314" entry.
                cache["K314"] = Excel.Price(60) * D74;
                // Example: a catalogue price of 40 with D74 at 2 gives 80. That value stays cached
                // even if D74 later becomes 3.
                OnPropertyCached("K314");

                return cache["K314"];
            }
        }

        private Variable _C315 = 3;
        public Variable C315
        {
            get
            {
                OnPropertyRead("C315");

                if (cache.ContainsKey("C315"))
                {
                    return cache["C315"];
                }

                // The first read caches 3. After that, only a changed write or removal of the
                // "C315" key alters what readers see.
                cache["C315"] = _C315;
                OnPropertyCached("C315");

                return _C315;
            }

            set
            {
                OnPropertyWrite("C315");

                if (_C315 != value)
                {
                    cache["C315"] = value;
                    OnPropertyCached("C315");
                    _C315 = value;
                    OnPropertyChanged("C315");
                }
            }
        }

        public Variable D315
        {
            get
            {
                OnPropertyRead("D315");

                if (cache.ContainsKey("D315"))
                {
                    return cache["D315"];
                }

                // Text index 538. Each row label has its own cache key, so refreshing one label
                // does not refresh the others.
                cache["D315"] = Excel.Translate(538);
                OnPropertyCached("D315");

                return cache["D315"];
            }
        }

        public Variable F315
        {
            get
            {
                OnPropertyRead("F315");

                if (cache.ContainsKey("F315"))
                {
                    return cache["F315"];
                }

                // Although it uses the same index as F314, it is translated and cached separately
                // under "F315". Removing one entry does not refresh the other.
                cache["F315"] = Excel.Translate(13);
                OnPropertyCached("F315");

                return cache["F315"];
            }
        }

        private Variable _H315 = 0.000004;
        public Variable H315
        {
            get
            {
                OnPropertyRead("H315");

                if (cache.ContainsKey("H315"))
                {
                    return cache["H315"];
                }

                cache["H315"] = _H315;
                OnPropertyCached("H315");

                return _H315;
            }

            set
            {
                OnPropertyWrite("H315");

                // The test compares with _H315 only. H314 holds the same starting value in a
                // separate field, so writes here never affect it.
                if (_H315 != value)
                {
                    cache["H315"] = value;
                    OnPropertyCached("H315");
                    _H315 = value;
                    OnPropertyChanged("H315");
                }
            }
        }

        private Variable _I315 = 1000;
        public Variable I315
        {
            get
            {
                OnPropertyRead("I315");

                if (cache.ContainsKey("I315"))
                {
                    return cache["I315"];
                }

                cache["I315"] = _I315;
                OnPropertyCached("I315");

                return _I315;
            }

            set
            {
                OnPropertyWrite("I315");

                if (_I315 != value)
                {
                    // Written before the field, so a handler reacting to the cached notification
                    // already reads the new I315 value through the getter.
                    cache["I315"] = value;
                    OnPropertyCached("I315");
                    _I315 = value;
                    OnPropertyChanged("I315");
                }
            }
        }

        private Variable _J315 = 0.16;
        public Variable J315
        {
            get
            {
                OnPropertyRead("J315");

                if (cache.ContainsKey("J315"))
                {
                    return cache["J315"];
                }

                cache["J315"] = _J315;
                OnPropertyCached("J315");

                return _J315;
            }

            set
            {
                OnPropertyWrite("J315");

                if (_J315 != value)
                {
                    // Updating J315 does not touch K315, whose cached product depends only on the
                    // catalogue price and D74.
                    cache["J315"] = value;
                    OnPropertyCached("J315");
                    _J315 = value;
                    OnPropertyChanged("J315");
                }
            }
        }

        /// <summary>
        /// Cost cell for catalogue entry 61, scaled by D74 and cached at the first read.
        /// </summary>
        public Variable K315
        {
            get
            {
                OnPropertyRead("K315");

                if (cache.ContainsKey("K315"))
                {
                    return cache["K315"];
                }

                // Example: with Excel.Price(61) at 25 and D74 at 1.2, the cell caches 30.
                cache["K315"] = Excel.Price(61) * D74;
                OnPropertyCached("K315");

                return cache["K315"];
            }
        }

        private Variable _C316 = 4;
        public Variable C316
        {
            get
            {
                OnPropertyRead("C316");

                if (cache.ContainsKey("C316"))
                {
                    return cache["C316"];
                }

                // The first read caches the starting value 4. Reads after that return the entry,
                // not the field.
                cache["C316"] = _C316;
                OnPropertyCached("C316");

                return _C316;
            }

            set
            {
                OnPropertyWrite("C316");

                if (_C316 != value)
                {
                    cache["C316"] = value;
                    OnPropertyCached("C316");
                    _C316 = value;
                    OnPropertyChanged("C316");
                }
            }
        }

        public Variable D316
        {
            get
            {
                OnPropertyRead("D316");

                if (cache.ContainsKey("D316"))
                {
                    return cache["D316"];
                }

                // Text index 537, translated once and kept under "D316".
                cache["D316"] = Excel.Translate(537);
                OnPropertyCached("D316");

                return cache["D316"];
            }
        }

        public Variable F316
        {
            get
            {
                OnPropertyRead("F316");

                if (cache.ContainsKey("F316"))
                {
                    return cache["F316"];
                }

                // Text index 12, which differs from the 13 used by F314 and F315.
                cache["F316"] = Excel.Translate(12);
                OnPropertyCached("F316");

                return cache["F316"];
            }
        }

        /// <summary>
        /// Starts at 0.000002, a different value from H314 and H315.
        /// </summary>
        private Variable _H316 = 0.000002;
        public Variable H316
        {
            get
            {
                OnPropertyRead("H316");

                if (cache.ContainsKey("H316"))
                {
                    return cache["H316"];
                }

                cache["H316"] = _H316;
                OnPropertyCached("H316");

                return _H316;
            }

            set
            {
                OnPropertyWrite("H316");

                if (_H316 != value)
                {
                    cache["H316"] = value;
                    OnPropertyCached("H316");
                    _H316 = value;
                    OnPropertyChanged("H316");
                }
            }
        }

        private Variable _I316 = 1160;
        public Variable I316
        {
            get
            {
                OnPropertyRead("I316");

                if (cache.ContainsKey("I316"))
                {
                    return cache["I316"];
                }

                cache["I316"] = _I316;
                OnPropertyCached("I316");

                return _I316;
            }

            set
            {
                OnPropertyWrite("I316");

                if (_I316 != value)
                {
                    cache["I316"] = value;
                    OnPropertyCached("I316");
                    _I316 = value;
                    OnPropertyChanged("I316");
                }
            }
        }

        /// <summary>
        /// Starts at 0.2, the same as J317. Each is a separate field and cache key.
        /// </summary>
        private Variable _J316 = 0.2;
        public Variable J316
        {
            get
            {
                OnPropertyRead("J316");

                if (cache.ContainsKey("J316"))
                {
                    return cache["J316"];
                }

                cache["J316"] = _J316;
                OnPropertyCached("J316");

                return _J316;
            }

            set
            {
                OnPropertyWrite("J316");

                if (_J316 != value)
                {
                    cache["J316"] = value;
                    OnPropertyCached("J316");
                    _J316 = value;
                    OnPropertyChanged("J316");
                }
            }
        }

        /// <summary>
        /// Cost cell for catalogue entry 62, scaled by D74 and cached at the first read.
        /// </summary>
        public Variable K316
        {
            get
            {
                OnPropertyRead("K316");

                if (cache.ContainsKey("K316"))
                {
                    return cache["K316"];
                }

                // Example: a price of 50 with D74 at 2 caches 100 under "K316".
                cache["K316"] = Excel.Price(62) * D74;
                OnPropertyCached("K316");

                return cache["K316"];
            }
        }

        private Variable _C317 = 5;
        public Variable C317
        {
            get
            {
                OnPropertyRead("C317");

                if (cache.ContainsKey("C317"))
                {
                    return cache["C317"];
                }

                // The first read caches the starting value 5, continuing the one-per-row sequence
                // in column C.
                cache["C317"] = _C317;
                OnPropertyCached("C317");

                return _C317;
            }

            set
            {
                OnPropertyWrite("C317");

                if (_C317 != value)
                {
                    cache["C317"] = value;
                    OnPropertyCached("C317");
                    _C317 = value;
                    OnPropertyChanged("C317");
                }
            }
        }

        public Variable D317
        {
            get
            {
                OnPropertyRead("D317");

                if (cache.ContainsKey("D317"))
                {
                    return cache["D317"];
                }

                cache["D317"] = Excel.Translate(489);
                OnPropertyCached("D317");

                return cache["D317"];
            }
        }

        public Variable F317
        {
            get
            {
                OnPropertyRead("F317");

                if (cache.ContainsKey("F317"))
                {
                    return cache["F317"];
                }

                // Text index 15. F318 uses 14, so the two rows show different F labels even though
                // their D labels match.
                cache["F317"] = Excel.Translate(15);
                OnPropertyCached("F317");

                return cache["F317"];
            }
        }

        /// <summary>
        /// Starts at 0.0001. Like every H cell here, it is an input that no getter in this class
        /// reads.
        /// </summary>
        private Variable _H317 = 0.0001;
        public Variable H317
        {
            get
            {
                OnPropertyRead("H317");

                if (cache.ContainsKey("H317"))
                {
                    return cache["H317"];
                }

                cache["H317"] = _H317;
                OnPropertyCached("H317");

                return _H317;
            }

            set
            {
                OnPropertyWrite("H317");

                if (_H317 != value)
                {
                    cache["H317"] = value;
                    OnPropertyCached("H317");
                    _H317 = value;
                    OnPropertyChanged("H317");
                }
            }
        }

        private Variable _I317 = 1000;
        public Variable I317
        {
            get
            {
                OnPropertyRead("I317");

                if (cache.ContainsKey("I317"))
                {
                    return cache["I317"];
                }

                cache["I317"] = _I317;
                OnPropertyCached("I317");

                return _I317;
            }

            set
            {
                OnPropertyWrite("I317");

                if (_I317 != value)
                {
                    cache["I317"] = value;
                    OnPropertyCached("I317");
                    _I317 = value;
                    OnPropertyChanged("I317");
                }
            }
        }

        /// <summary>
        /// Starts at 0.2, the same as J316.
        /// </summary>
        private Variable _J317 = 0.2;
        public Variable J317
        {
            get
            {
                OnPropertyRead("J317");

                if (cache.ContainsKey("J317"))
                {
                    return cache["J317"];
                }

                cache["J317"] = _J317;
                OnPropertyCached("J317");

                return _J317;
            }

            set
            {
                OnPropertyWrite("J317");

                if (_J317 != value)
                {
                    cache["J317"] = value;
                    OnPropertyCached("J317");
                    _J317 = value;
                    OnPropertyChanged("J317");
                }
            }
        }

        /// <summary>
        /// Cost cell for catalogue entry 63, scaled by D74 and cached at the first read.
        /// </summary>
        public Variable K317
        {
            get
            {
                OnPropertyRead("K317");

                if (cache.ContainsKey("K317"))
                {
                    return cache["K317"];
                }

                // Reading K317 a second time returns the stored product without calling
                // Excel.Price(63) or reading D74 again.
                cache["K317"] = Excel.Price(63) * D74;
                OnPropertyCached("K317");

                return cache["K317"];
            }
        }

        private Variable _C318 = 6;
        public Variable C318
        {
            get
            {
                OnPropertyRead("C318");

                if (cache.ContainsKey("C318"))
                {
                    return cache["C318"];
                }

                // The first read caches the starting value 6.
                cache["C318"] = _C318;
                OnPropertyCached("C318");

                return _C318;
            }

            set
            {
                OnPropertyWrite("C318");

                if (_C318 != value)
                {
                    cache["C318"] = value;
                    OnPropertyCached("C318");
                    _C318 = value;
                    OnPropertyChanged("C318");
                }
            }
        }

        /// <summary>
        /// Uses the same text index, 489, as D317, so these two rows carry identical labels.
        /// </summary>
        public Variable D318
        {
            get
            {
                OnPropertyRead("D318");

                if (cache.ContainsKey("D318"))
                {
                    return cache["D318"];
                }

                cache["D318"] = Excel.Translate(489);
                OnPropertyCached("D318");

                return cache["D318"];
            }
        }

        public Variable F318
        {
            get
            {
                OnPropertyRead("F318");

                if (cache.ContainsKey("F318"))
                {
                    return cache["F318"];
                }

                // Text index 14, translated once and cached under "F318".
                cache["F318"] = Excel.Translate(14);
                OnPropertyCached("F318");

                return cache["F318"];
            }
        }

        /// <summary>
        /// Starts with the same literal as H319. Each row keeps its own field, so the two can
        /// diverge after a write.
        /// </summary>
        private Variable _H318 = 0.00007600000000000002;
        public Variable H318
        {
            get
            {
                OnPropertyRead("H318");

                if (cache.ContainsKey("H318"))
                {
                    return cache["H318"];
                }

                cache["H318"] = _H318;
                OnPropertyCached("H318");

                return _H318;
            }

            set
            {
                OnPropertyWrite("H318");

                if (_H318 != value)
                {
                    cache["H318"] = value;
                    OnPropertyCached("H318");
                    _H318 = value;
                    OnPropertyChanged("H318");
                }
            }
        }

        private Variable _I318 = 1000;
        public Variable I318
        {
            get
            {
                OnPropertyRead("I318");

                if (cache.ContainsKey("I318"))
                {
                    return cache["I318"];
                }

                cache["I318"] = _I318;
                OnPropertyCached("I318");

                return _I318;
            }

            set
            {
                OnPropertyWrite("I318");

                if (_I318 != value)
                {
                    cache["I318"] = value;
                    OnPropertyCached("I318");
                    _I318 = value;
                    OnPropertyChanged("I318");
                }
            }
        }

        /// <summary>
        /// Starts at 0.865, the same as J319.
        /// </summary>
        private Variable _J318 = 0.865;
        public Variable J318
        {
            get
            {
                OnPropertyRead("J318");

                if (cache.ContainsKey("J318"))
                {
                    return cache["J318"];
                }

                cache["J318"] = _J318;
                OnPropertyCached("J318");

                return _J318;
            }

            set
            {
                OnPropertyWrite("J318");

                if (_J318 != value)
                {
                    cache["J318"] = value;
                    OnPropertyCached("J318");
                    _J318 = value;
                    OnPropertyChanged("J318");
                }
            }
        }

        /// <summary>
        /// Cost cell for catalogue entry 64, scaled by D74 and cached at the first read.
        /// </summary>
        public Variable K318
        {
            get
            {
                OnPropertyRead("K318");

                if (cache.ContainsKey("K318"))
                {
                    return cache["K318"];
                }

                // Entry 64 is the last catalogue entry used here. Entries 59 to 64 map to rows 313
                // to 318 in order.
                cache["K318"] = Excel.Price(64) * D74;
                OnPropertyCached("K318");

                return cache["K318"];
            }
        }

        private Variable _C319 = 7;
        public Variable C319
        {
            get
            {
                OnPropertyRead("C319");

                if (cache.ContainsKey("C319"))
                {
                    return cache["C319"];
                }

                // The first read caches the starting value 7, the last in the column C sequence
                // that began at 1 in row 313.
                cache["C319"] = _C319;
                OnPropertyCached("C319");

                return _C319;
            }

            set
            {
                OnPropertyWrite("C319");

                if (_C319 != value)
                {
                    cache["C319"] = value;
                    OnPropertyCached("C319");
                    _C319 = value;
                    OnPropertyChanged("C319");
                }
            }
        }

        /// <summary>
        /// Unlike rows 313 to 318, where column D holds a fixed label, here D is an editable input
        /// cell.
        /// </summary>
        private Variable _D319;
        public Variable D319
        {
            get
            {
                OnPropertyRead("D319");

                if (cache.ContainsKey("D319"))
                {
                    return cache["D319"];
                }

                // With no initializer, the first read before any write caches the field's default
                // value.
                cache["D319"] = _D319;
                OnPropertyCached("D319");

                return _D319;
            }

            set
            {
                OnPropertyWrite("D319");

                if (_D319 != value)
                {
                    cache["D319"] = value;
                    OnPropertyCached("D319");
                    _D319 = value;
                    OnPropertyChanged("D319");
                }
            }
        }

        /// <summary>
        /// Column F is an editable input on this row, not a translated label.
        /// </summary>
        private Variable _F319;
        public Variable F319
        {
            get
            {
                OnPropertyRead("F319");

                if (cache.ContainsKey("F319"))
                {
                    return cache["F319"];
                }

                cache["F319"] = _F319;
                OnPropertyCached("F319");

                return _F319;
            }

            set
            {
                OnPropertyWrite("F319");

                if (_F319 != value)
                {
                    // A write to F319 changes only the "F319" key. The F labels of other rows keep
                    // their own entries.
                    cache["F319"] = value;
                    OnPropertyCached("F319");
                    _F319 = value;
                    OnPropertyChanged("F319");
                }
            }
        }

        private Variable _H319 = 0.00007600000000000002;
        public Variable H319
        {
            get
            {
                OnPropertyRead("H319");

                if (cache.ContainsKey("H319"))
                {
                    return cache["H319"];
                }

                // The first read caches the starting value it shares with H318, under this row's
                // own key.
                cache["H319"] = _H319;
                OnPropertyCached("H319");

                return _H319;
            }

            set
            {
                OnPropertyWrite("H319");

                if (_H319 != value)
                {
                    cache["H319"] = value;
                    OnPropertyCached("H319");
                    _H319 = value;
                    OnPropertyChanged("H319");
                }
            }
        }

        private Variable _I319 = 1000;
        public Variable I319
        {
            get
            {
                OnPropertyRead("I319");

                if (cache.ContainsKey("I319"))
                {
                    return cache["I319"];
                }

                // The first read caches 1000 under "I319". A later changed write replaces both
                // that entry and the field.
                cache["I319"] = _I319;
                OnPropertyCached("I319");

                return _I319;
            }

            set
            {
                OnPropertyWrite("I319");

                if (_I319 != value)
                {
                    cache["I319"] = value;
                    OnPropertyCached("I319");
                    _I319 = value;
                    OnPropertyChanged("I319");
                }
            }
        }

        private Variable _J319 = 0.865;
        public Variable J319
        {
            get
            {
                OnPropertyRead("J319");

                if (cache.ContainsKey("J319"))
                {
                    return cache["J319"];
                }

                cache["J319"] = _J319;
                OnPropertyCached("J319");

                return _J319;
            }

            set
            {
                OnPropertyWrite("J319");

                // Example: with J319 at 0.865, writing 0.865 raises only the write notification.
                // Writing 0.9 updates the cache and the field and raises cached and changed.
                if (_J319 != value)
                {
                    cache["J319"] = value;
                    OnPropertyCached("J319");
                    _J319 = value;
                    OnPropertyChanged("J319");
                }
            }
        }
    }
}
