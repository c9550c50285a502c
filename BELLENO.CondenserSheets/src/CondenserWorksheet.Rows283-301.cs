/*
 * Exposes spreadsheet rows 283 to 301 of the condenser worksheet as properties of type Variable.
 * Each cell is one of three kinds: a label text from Excel.Translate, an input backed by a private
 * field with a setter, or a formula built from other cells. Every getter checks the shared cache
 * dictionary first and fills it on a miss, so dependent cells are computed lazily and no call
 * order is required. The formulas chain from F274 to F287 into the ratio G286, which J286 turns
 * into a status text, and the table C292:G301 feeds the G291 lookup keyed by B292. The
 * OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged hooks report each read,
 * write, cache fill and change to the base Spreadsheet.
 */
using System;
using BELLENO.Data;
 
namespace BELLENO {
    public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet {
        /// <summary>
        /// Label cell: its text comes from Excel.Translate with a fixed numeric key and has no
        /// setter, so it can only change if the cache entry is removed elsewhere.
        /// </summary>
        public Variable D283 {
            get {
                // OnPropertyRead fires on every read, cache hit or miss, before the lookup.
                OnPropertyRead("D283");
                // On a cache hit the getter returns at once, and OnPropertyCached does not fire.
                if (cache.ContainsKey("D283")) { 
                    return cache["D283"]; 
                }
                // On a miss the translated text is stored first, so the cached event below sees
                // the new entry.
                cache["D283"] = Excel.Translate((Variable)125d);
                OnPropertyCached("D283");
                // Returns the cached entry rather than a local copy, so later reads get the same
                // stored value.
                return cache["D283"];
            } 
        }

        /// <summary>
        /// Formula cell that multiplies F281 by F282, for example 2 * 1.5 = 3. It serves as the
        /// base of the power in F285.
        /// </summary>
        public Variable F283 {
            get {
                OnPropertyRead("F283");
                if (cache.ContainsKey("F283")) { 
                    return cache["F283"]; 
                }
                // Reading F281 and F282 here fills their cache entries as well if they are not
                // cached yet.
                cache["F283"] = F281 * F282;
                OnPropertyCached("F283");
                return cache["F283"];
            } 
        }

        /// <summary>
        /// Input cell backed by _G283. On a cache miss the getter copies the field into the cache
        /// and returns the field itself.
        /// </summary>
        public Variable G283 {
            get {
                OnPropertyRead("G283");
                if (cache.ContainsKey("G283")) { 
                    return cache["G283"]; 
                }
                // The getter never recomputes this cell: the backing field is the only source of
                // its value.
                cache["G283"] = _G283;
                OnPropertyCached("G283");
                return _G283;
            }
            set {
                OnPropertyWrite("G283");
                // The != check makes a write of an unchanged value fire only OnPropertyWrite, with
                // no cache update and no change event.
                if (_G283 != value) {
                    // The cache is updated before the backing field, and OnPropertyChanged fires
                    // last, after both hold the new value.
                    cache["G283"] = value;
                    OnPropertyCached("G283");
                    _G283 = value;
                    OnPropertyChanged("G283");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C284. It uses the same read, cache and write sequence as the other
        /// setter-backed cells.
        /// </summary>
        public Variable C284 {
            get {
                OnPropertyRead("C284");
                if (cache.ContainsKey("C284")) { 
                    return cache["C284"]; 
                }
                cache["C284"] = _C284;
                OnPropertyCached("C284");
                return _C284;
            }
            set {
                OnPropertyWrite("C284");
                // Only a value that differs from the current one reaches the cache and the change
                // notification.
                if (_C284 != value) {
                    cache["C284"] = value;
                    OnPropertyCached("C284");
                    _C284 = value;
                    OnPropertyChanged("C284");
                }
            }
        }

        /// <summary>
        /// Label cell: translated text with a fixed key, cached after the first read.
        /// </summary>
        public Variable D284 {
            get {
                OnPropertyRead("D284");
                if (cache.ContainsKey("D284")) { 
                    return cache["D284"]; 
                }
                cache["D284"] = Excel.Translate((Variable)281d);
                OnPropertyCached("D284");
                return cache["D284"];
            } 
        }

        /// <summary>
        /// Exponent for F285: F278 divided by the difference F277 - F276. For example, F278 = 30,
        /// F277 = 50 and F276 = 20 give 30 / 30 = 1.
        /// </summary>
        public Variable F284 {
            get {
                OnPropertyRead("F284");
                if (cache.ContainsKey("F284")) { 
                    return cache["F284"]; 
                }
                // When F277 equals F276 the divisor is zero. The result then depends on how
                // Variable division handles zero.
                cache["F284"] = F278 / (F277 - F276);
                OnPropertyCached("F284");
                return cache["F284"];
            } 
        }

        /// <summary>
        /// Input cell backed by _G284, cached on its first read.
        /// </summary>
        public Variable G284 {
            get {
                OnPropertyRead("G284");
                if (cache.ContainsKey("G284")) { 
                    return cache["G284"]; 
                }
                cache["G284"] = _G284;
                OnPropertyCached("G284");
                return _G284;
            }
            set {
                OnPropertyWrite("G284");
                // Writing the same value again leaves the cache and the field untouched.
                if (_G284 != value) {
                    cache["G284"] = value;
                    OnPropertyCached("G284");
                    _G284 = value;
                    OnPropertyChanged("G284");
                }
            }
        }

        /// <summary>
        /// F276 scaled by the ratio F286. For example, F276 = 20 and F286 = 1.4 give 28. I285
        /// subtracts this value.
        /// </summary>
        public Variable I284 {
            get {
                OnPropertyRead("I284");
                if (cache.ContainsKey("I284")) { 
                    return cache["I284"]; 
                }
                // Reading F286 here can trigger its cosine calculation if it is not cached yet.
                cache["I284"] = F276 * F286;
                OnPropertyCached("I284");
                return cache["I284"];
            } 
        }

        /// <summary>
        /// Input cell backed by _C285.
        /// </summary>
        public Variable C285 {
            get {
                OnPropertyRead("C285");
                if (cache.ContainsKey("C285")) { 
                    return cache["C285"]; 
                }
                cache["C285"] = _C285;
                OnPropertyCached("C285");
                return _C285;
            }
            set {
                OnPropertyWrite("C285");
                // The setter fires OnPropertyWrite even when the value is unchanged, because that
                // call comes before this comparison.
                if (_C285 != value) {
                    cache["C285"] = value;
                    OnPropertyCached("C285");
                    _C285 = value;
                    OnPropertyChanged("C285");
                }
            }
        }

        /// <summary>
        /// Label cell holding a translated text.
        /// </summary>
        public Variable D285 {
            get {
                OnPropertyRead("D285");
                if (cache.ContainsKey("D285")) { 
                    return cache["D285"]; 
                }
                cache["D285"] = Excel.Translate((Variable)1054d);
                OnPropertyCached("D285");
                return cache["D285"];
            } 
        }

        /// <summary>
        /// Power term whose form depends on the switch B274. When B274 equals 1 it is F283 raised
        /// to F284. For any other B274 value, F283 is first raised to 0, which gives 1, and the
        /// result is 1 raised to F284, so the term reduces to 1 in practice.
        /// </summary>
        public Variable F285 {
            get {
                OnPropertyRead("F285");
                if (cache.ContainsKey("F285")) { 
                    return cache["F285"]; 
                }
                // Worked case: B274 = 1, F283 = 2 and F284 = 3 give 2^3 = 8. With B274 = 0 and the
                // same inputs, the result is (2^0)^3 = 1. The values are converted to double for
                // Math.Pow and then wrapped back into Variable.
                cache["F285"] = (B274 == (Variable)1d ? (Variable)Math.Pow((double)F283, (double)F284) : (Variable)Math.Pow((double)Math.Pow((double)F283, (double)0d), (double)F284));
                OnPropertyCached("F285");
                return cache["F285"];
            } 
        }

        /// <summary>
        /// F274 multiplied by the gap between F277 and I284. For example, F274 = 10, F277 = 50 and
        /// I284 = 28 give 10 * 22 = 220. The result is zero when I284 equals F277.
        /// </summary>
        public Variable I285 {
            get {
                OnPropertyRead("I285");
                if (cache.ContainsKey("I285")) { 
                    return cache["I285"]; 
                }
                // This reads I284, which reads F286, so one read of I285 can compute three formula
                // cells on a cold cache.
                cache["I285"] = F274 * (F277 - I284);
                OnPropertyCached("I285");
                return cache["I285"];
            } 
        }

        /// <summary>
        /// Input cell backed by _C286.
        /// </summary>
        public Variable C286 {
            get {
                OnPropertyRead("C286");
                if (cache.ContainsKey("C286")) { 
                    return cache["C286"]; 
                }
                cache["C286"] = _C286;
                OnPropertyCached("C286");
                return _C286;
            }
            set {
                OnPropertyWrite("C286");
                // The change path runs in the same order as the other input cells: cache, cached
                // event, field, change event.
                if (_C286 != value) {
                    cache["C286"] = value;
                    OnPropertyCached("C286");
                    _C286 = value;
                    OnPropertyChanged("C286");
                }
            }
        }

        /// <summary>
        /// Label cell with translated text.
        /// </summary>
        public Variable D286 {
            get {
                OnPropertyRead("D286");
                if (cache.ContainsKey("D286")) { 
                    return cache["D286"]; 
                }
                cache["D286"] = Excel.Translate((Variable)542d);
                OnPropertyCached("D286");
                return cache["D286"];
            } 
        }

        /// <summary>
        /// Ratio of an adjusted length to F274. The F275 part is divided by the cosine of F279,
        /// which is taken in degrees and converted to radians by multiplying by pi / 180.
        /// </summary>
        public Variable F286 {
            get {
                OnPropertyRead("F286");
                if (cache.ContainsKey("F286")) { 
                    return cache["F286"]; 
                }
                // Trace: F274 = 10, F275 = 4 and F279 = 60 give cos 60 degrees = 0.5, so (10 - 4 +
                // 4 / 0.5) / 10 = 1.4. With F279 = 0 the cosine is 1 and the ratio is exactly 1. A
                // zero F274, or an angle near 90 degrees where the cosine nears zero, leaves a
                // divisor at or near zero.
                cache["F286"] = (F274 - F275 + F275 / Excel.Cos(F279 * Excel.Pi() / 180d)) / F274;
                OnPropertyCached("F286");
                return cache["F286"];
            } 
        }

        /// <summary>
        /// Check ratio that J286 compares against 1.25. It divides F287 by F286 and then by F285.
        /// </summary>
        public Variable G286 {
            get {
                OnPropertyRead("G286");
                if (cache.ContainsKey("G286")) { 
                    return cache["G286"]; 
                }
                // Division runs left to right: (F287 / F286) / F285. For example, F287 = 2, F286 =
                // 1 and F285 = 1.6 give 1.25. When B274 is not 1, both F287 and F285 reduce to 1,
                // so the ratio becomes 1 / F286.
                cache["G286"] = F287 / F286 / F285;
                OnPropertyCached("G286");
                return cache["G286"];
            } 
        }

        /// <summary>
        /// Label cell holding a translated text.
        /// </summary>
        public Variable H286 {
            get {
                OnPropertyRead("H286");
                if (cache.ContainsKey("H286")) { 
                    return cache["H286"]; 
                }
                cache["H286"] = Excel.Translate((Variable)358d);
                OnPropertyCached("H286");
                return cache["H286"];
            } 
        }

        /// <summary>
        /// Ratio of I283 to I285. For example, I283 = 110 and I285 = 220 give 0.5. A zero I285,
        /// reached when I284 equals F277, makes the divisor zero.
        /// </summary>
        public Variable I286 {
            get {
                OnPropertyRead("I286");
                if (cache.ContainsKey("I286")) { 
                    return cache["I286"]; 
                }
                cache["I286"] = I283 / I285;
                OnPropertyCached("I286");
                return cache["I286"];
            } 
        }

        /// <summary>
        /// Status text derived from G286: one text when G286 exceeds 1.25, and "OK" otherwise.
        /// </summary>
        public Variable J286 {
            get {
                OnPropertyRead("J286");
                if (cache.ContainsKey("J286")) { 
                    return cache["J286"]; 
                }
                // The comparison is strict, so G286 exactly at 1.25 gives "OK", and only a value
                // such as 1.26 selects the other text. The result is a text Variable, not a
                // number.
                cache["J286"] = G286 > (Variable)1.25 ? (Variable)"Shit" : (Variable)"OK";
                OnPropertyCached("J286");
                return cache["J286"];
            } 
        }

        /// <summary>
        /// Input cell backed by _C287.
        /// </summary>
        public Variable C287 {
            get {
                OnPropertyRead("C287");
                if (cache.ContainsKey("C287")) { 
                    return cache["C287"]; 
                }
                cache["C287"] = _C287;
                OnPropertyCached("C287");
                return _C287;
            }
            set {
                OnPropertyWrite("C287");
                // Unchanged writes stop here, so no dependent listener hears about them.
                if (_C287 != value) {
                    cache["C287"] = value;
                    OnPropertyCached("C287");
                    _C287 = value;
                    OnPropertyChanged("C287");
                }
            }
        }

        /// <summary>
        /// Label cell holding a translated text.
        /// </summary>
        public Variable D287 {
            get {
                OnPropertyRead("D287");
                if (cache.ContainsKey("D287")) { 
                    return cache["D287"]; 
                }
                cache["D287"] = Excel.Translate((Variable)228d);
                OnPropertyCached("D287");
                return cache["D287"];
            } 
        }

        /// <summary>
        /// Exponent step that also depends on B274. When B274 equals 1 it is F285 raised to F280.
        /// Otherwise F285 is raised to 0, which gives 1.
        /// </summary>
        public Variable F287 {
            get {
                OnPropertyRead("F287");
                if (cache.ContainsKey("F287")) { 
                    return cache["F287"]; 
                }
                // Example: B274 = 1, F285 = 4 and F280 = 0.5 give 2. Any other B274 gives 1,
                // whatever F285 is. This value is the numerator of G286.
                cache["F287"] = (B274 == (Variable)1d ? (Variable)Math.Pow((double)F285, (double)F280) : (Variable)Math.Pow((double)F285, (double)0d));
                OnPropertyCached("F287");
                return cache["F287"];
            } 
        }

        /// <summary>
        /// Label cell in the header row of the lookup block.
        /// </summary>
        public Variable E290 {
            get {
                OnPropertyRead("E290");
                if (cache.ContainsKey("E290")) { 
                    return cache["E290"]; 
                }
                cache["E290"] = Excel.Translate((Variable)204d);
                OnPropertyCached("E290");
                return cache["E290"];
            } 
        }

        /// <summary>
        /// Second header label, also translated text with a fixed key.
        /// </summary>
        public Variable F290 {
            get {
                OnPropertyRead("F290");
                if (cache.ContainsKey("F290")) { 
                    return cache["F290"]; 
                }
                cache["F290"] = Excel.Translate((Variable)728d);
                OnPropertyCached("F290");
                return cache["F290"];
            } 
        }

        /// <summary>
        /// Input cell backed by _E291, placed beside the lookup result.
        /// </summary>
        public Variable E291 {
            get {
                OnPropertyRead("E291");
                if (cache.ContainsKey("E291")) { 
                    return cache["E291"]; 
                }
                cache["E291"] = _E291;
                OnPropertyCached("E291");
                return _E291;
            }
            set {
                OnPropertyWrite("E291");
                // A write that differs from _E291 refreshes the cache before storing the field.
                if (_E291 != value) {
                    cache["E291"] = value;
                    OnPropertyCached("E291");
                    _E291 = value;
                    OnPropertyChanged("E291");
                }
            }
        }

        /// <summary>
        /// Copies the value of C76 into this cell on its first read and caches it here under its
        /// own key.
        /// </summary>
        public Variable F291 {
            get {
                OnPropertyRead("F291");
                if (cache.ContainsKey("F291")) { 
                    return cache["F291"]; 
                }
                cache["F291"] = C76;
                OnPropertyCached("F291");
                return cache["F291"];
            } 
        }

        /// <summary>
        /// Exact-match table lookup: finds the row in C292:G301 whose column C equals B292 and
        /// returns the fifth column of that range, column G.
        /// </summary>
        public Variable G291 {
            get {
                OnPropertyRead("G291");
                if (cache.ContainsKey("G291")) { 
                    return cache["G291"]; 
                }
                // The false flag asks for an exact match, as in the spreadsheet VLOOKUP function.
                // For example, if B292 equals the key in C294, the result is G294. Keys that
                // repeat in column C give the first matching row.
                cache["G291"] = Excel.Vlookup(B292, Range("C292:G301"), (Variable)5d, (Variable)false);
                OnPropertyCached("G291");
                return cache["G291"];
            } 
        }

        /// <summary>
        /// Label cell at the head of the table row.
        /// </summary>
        public Variable A292 {
            get {
                OnPropertyRead("A292");
                if (cache.ContainsKey("A292")) { 
                    return cache["A292"]; 
                }
                cache["A292"] = Excel.Translate((Variable)758d);
                OnPropertyCached("A292");
                return cache["A292"];
            } 
        }

        /// <summary>
        /// Input cell that holds the key G291 searches for in column C of the table.
        /// </summary>
        public Variable B292 {
            get {
                OnPropertyRead("B292");
                if (cache.ContainsKey("B292")) { 
                    return cache["B292"]; 
                }
                cache["B292"] = _B292;
                OnPropertyCached("B292");
                return _B292;
            }
            set {
                OnPropertyWrite("B292");
                // Changing the key does not itself touch G291's cache entry. G291 reads B292 only
                // when G291 is recomputed.
                if (_B292 != value) {
                    cache["B292"] = value;
                    OnPropertyCached("B292");
                    _B292 = value;
                    OnPropertyChanged("B292");
                }
            }
        }

        /// <summary>
        /// Key for the first table row. G291 matches B292 against this column.
        /// </summary>
        public Variable C292 {
            get {
                OnPropertyRead("C292");
                if (cache.ContainsKey("C292")) { 
                    return cache["C292"]; 
                }
                cache["C292"] = _C292;
                OnPropertyCached("C292");
                return _C292;
            }
            set {
                OnPropertyWrite("C292");
                if (_C292 != value) {
                    cache["C292"] = value;
                    OnPropertyCached("C292");
                    _C292 = value;
                    OnPropertyChanged("C292");
                }
            }
        }

        /// <summary>
        /// Column D of the first table row. It lies inside the lookup range but is not the returned
        /// column.
        /// </summary>
        public Variable D292 {
            get {
                OnPropertyRead("D292");
                if (cache.ContainsKey("D292")) { 
                    return cache["D292"]; 
                }
                cache["D292"] = _D292;
                OnPropertyCached("D292");
                return _D292;
            }
            set {
                OnPropertyWrite("D292");
                if (_D292 != value) {
                    cache["D292"] = value;
                    OnPropertyCached("D292");
                    _D292 = value;
                    OnPropertyChanged("D292");
                }
            }
        }

        /// <summary>
        /// Column E of the first table row, an input also outside the returned column.
        /// </summary>
        public Variable E292 {
            get {
                OnPropertyRead("E292");
                if (cache.ContainsKey("E292")) { 
                    return cache["E292"]; 
                }
                cache["E292"] = _E292;
                OnPropertyCached("E292");
                return _E292;
            }
            set {
                OnPropertyWrite("E292");
                if (_E292 != value) {
                    cache["E292"] = value;
                    OnPropertyCached("E292");
                    _E292 = value;
                    OnPropertyChanged("E292");
                }
            }
        }

        /// <summary>
        /// Price cell: Excel.Price called with a fixed numeric argument, multiplied by D74. For
        /// example, a price of 2 and D74 = 3 give 6.
        /// </summary>
        public Variable F292 {
            get {
                OnPropertyRead("F292");
                if (cache.ContainsKey("F292")) { 
                    return cache["F292"]; 
                }
                // The argument passed to Excel.Price increases by one per row, from 47 at row 292
                // to 55 at row 300, and each row multiplies its price by the same D74.
                cache["F292"] = Excel.Price((Variable)47d) * D74;
                OnPropertyCached("F292");
                return cache["F292"];
            } 
        }

        /// <summary>
        /// Returned column of the first table row: G291 yields this value when B292 equals C292.
        /// </summary>
        public Variable G292 {
            get {
                OnPropertyRead("G292");
                if (cache.ContainsKey("G292")) { 
                    return cache["G292"]; 
                }
                cache["G292"] = _G292;
                OnPropertyCached("G292");
                return _G292;
            }
            set {
                OnPropertyWrite("G292");
                if (_G292 != value) {
                    cache["G292"] = value;
                    OnPropertyCached("G292");
                    _G292 = value;
                    OnPropertyChanged("G292");
                }
            }
        }

        /// <summary>
        /// Key for row 293 in the lookup column.
        /// </summary>
        public Variable C293 {
            get {
                OnPropertyRead("C293");
                if (cache.ContainsKey("C293")) { 
                    return cache["C293"]; 
                }
                cache["C293"] = _C293;
                OnPropertyCached("C293");
                return _C293;
            }
            set {
                OnPropertyWrite("C293");
                if (_C293 != value) {
                    cache["C293"] = value;
                    OnPropertyCached("C293");
                    _C293 = value;
                    OnPropertyChanged("C293");
                }
            }
        }

        /// <summary>
        /// Input in column D, row 293, backed by _D293.
        /// </summary>
        public Variable D293 {
            get {
                OnPropertyRead("D293");
                if (cache.ContainsKey("D293")) { 
                    return cache["D293"]; 
                }
                cache["D293"] = _D293;
                OnPropertyCached("D293");
                return _D293;
            }
            set {
                OnPropertyWrite("D293");
                if (_D293 != value) {
                    cache["D293"] = value;
                    OnPropertyCached("D293");
                    _D293 = value;
                    OnPropertyChanged("D293");
                }
            }
        }

        /// <summary>
        /// Input in column E, row 293, backed by _E293.
        /// </summary>
        public Variable E293 {
            get {
                OnPropertyRead("E293");
                if (cache.ContainsKey("E293")) { 
                    return cache["E293"]; 
                }
                cache["E293"] = _E293;
                OnPropertyCached("E293");
                return _E293;
            }
            set {
                OnPropertyWrite("E293");
                if (_E293 != value) {
                    cache["E293"] = value;
                    OnPropertyCached("E293");
                    _E293 = value;
                    OnPropertyChanged("E293");
                }
            }
        }

        /// <summary>
        /// Row 293 price: the Excel.Price argument is one higher than in row 292, and the result is
        /// scaled by D74.
        /// </summary>
        public Variable F293 {
            get {
                OnPropertyRead("F293");
                if (cache.ContainsKey("F293")) { 
                    return cache["F293"]; 
                }
                cache["F293"] = Excel.Price((Variable)48d) * D74;
                OnPropertyCached("F293");
                return cache["F293"];
            } 
        }

        /// <summary>
        /// Value G291 returns when B292 matches C293.
        /// </summary>
        public Variable G293 {
            get {
                OnPropertyRead("G293");
                if (cache.ContainsKey("G293")) { 
                    return cache["G293"]; 
                }
                cache["G293"] = _G293;
                OnPropertyCached("G293");
                return _G293;
            }
            set {
                OnPropertyWrite("G293");
                if (_G293 != value) {
                    cache["G293"] = value;
                    OnPropertyCached("G293");
                    _G293 = value;
                    OnPropertyChanged("G293");
                }
            }
        }

        /// <summary>
        /// Key for row 294 in the lookup column.
        /// </summary>
        public Variable C294 {
            get {
                OnPropertyRead("C294");
                if (cache.ContainsKey("C294")) { 
                    return cache["C294"]; 
                }
                cache["C294"] = _C294;
                OnPropertyCached("C294");
                return _C294;
            }
            set {
                OnPropertyWrite("C294");
                if (_C294 != value) {
                    cache["C294"] = value;
                    OnPropertyCached("C294");
                    _C294 = value;
                    OnPropertyChanged("C294");
                }
            }
        }

        /// <summary>
        /// Input in column D, row 294.
        /// </summary>
        public Variable D294 {
            get {
                OnPropertyRead("D294");
                if (cache.ContainsKey("D294")) { 
                    return cache["D294"]; 
                }
                cache["D294"] = _D294;
                OnPropertyCached("D294");
                return _D294;
            }
            set {
                OnPropertyWrite("D294");
                if (_D294 != value) {
                    cache["D294"] = value;
                    OnPropertyCached("D294");
                    _D294 = value;
                    OnPropertyChanged("D294");
                }
            }
        }

        /// <summary>
        /// Input in column E, row 294.
        /// </summary>
        public Variable E294 {
            get {
                OnPropertyRead("E294");
                if (cache.ContainsKey("E294")) { 
                    return cache["E294"]; 
                }
                cache["E294"] = _E294;
                OnPropertyCached("E294");
                return _E294;
            }
            set {
                OnPropertyWrite("E294");
                if (_E294 != value) {
                    cache["E294"] = value;
                    OnPropertyCached("E294");
                    _E294 = value;
                    OnPropertyChanged("E294");
                }
            }
        }

        /// <summary>
        /// Row 294 price cell, scaled by D74 like its neighbours.
        /// </summary>
        public Variable F294 {
            get {
                OnPropertyRead("F294");
                if (cache.ContainsKey("F294")) { 
                    return cache["F294"]; 
                }
                cache["F294"] = Excel.Price((Variable)49d) * D74;
                OnPropertyCached("F294");
                return cache["F294"];
            } 
        }

        /// <summary>
        /// Value G291 returns when B292 matches C294.
        /// </summary>
        public Variable G294 {
            get {
                OnPropertyRead("G294");
                if (cache.ContainsKey("G294")) { 
                    return cache["G294"]; 
                }
                cache["G294"] = _G294;
                OnPropertyCached("G294");
                return _G294;
            }
            set {
                OnPropertyWrite("G294");
                if (_G294 != value) {
                    cache["G294"] = value;
                    OnPropertyCached("G294");
                    _G294 = value;
                    OnPropertyChanged("G294");
                }
            }
        }

        /// <summary>
        /// Key for row 295.
        /// </summary>
        public Variable C295 {
            get {
                OnPropertyRead("C295");
                if (cache.ContainsKey("C295")) { 
                    return cache["C295"]; 
                }
                cache["C295"] = _C295;
                OnPropertyCached("C295");
                return _C295;
            }
            set {
                OnPropertyWrite("C295");
                if (_C295 != value) {
                    cache["C295"] = value;
                    OnPropertyCached("C295");
                    _C295 = value;
                    OnPropertyChanged("C295");
                }
            }
        }

        /// <summary>
        /// Input in column D, row 295.
        /// </summary>
        public Variable D295 {
            get {
                OnPropertyRead("D295");
                if (cache.ContainsKey("D295")) { 
                    return cache["D295"]; 
                }
                cache["D295"] = _D295;
                OnPropertyCached("D295");
                return _D295;
            }
            set {
                OnPropertyWrite("D295");
                if (_D295 != value) {
                    cache["D295"] = value;
                    OnPropertyCached("D295");
                    _D295 = value;
                    OnPropertyChanged("D295");
                }
            }
        }

        /// <summary>
        /// Input in column E, row 295.
        /// </summary>
        public Variable E295 {
            get {
                OnPropertyRead("E295");
                if (cache.ContainsKey("E295")) { 
                    return cache["E295"]; 
                }
                cache["E295"] = _E295;
                OnPropertyCached("E295");
                return _E295;
            }
            set {
                OnPropertyWrite("E295");
                if (_E295 != value) {
                    cache["E295"] = value;
                    OnPropertyCached("E295");
                    _E295 = value;
                    OnPropertyChanged("E295");
                }
            }
        }

        /// <summary>
        /// Row 295 price cell. It is recomputed only while its cache entry is absent.
        /// </summary>
        public Variable F295 {
            get {
                OnPropertyRead("F295");
                if (cache.ContainsKey("F295")) { 
                    return cache["F295"]; 
                }
                cache["F295"] = Excel.Price((Variable)50d) * D74;
                OnPropertyCached("F295");
                return cache["F295"];
            } 
        }

        /// <summary>
        /// Value G291 returns when B292 matches C295.
        /// </summary>
        public Variable G295 {
            get {
                OnPropertyRead("G295");
                if (cache.ContainsKey("G295")) { 
                    return cache["G295"]; 
                }
                cache["G295"] = _G295;
                OnPropertyCached("G295");
                return _G295;
            }
            set {
                OnPropertyWrite("G295");
                if (_G295 != value) {
                    cache["G295"] = value;
                    OnPropertyCached("G295");
                    _G295 = value;
                    OnPropertyChanged("G295");
                }
            }
        }

        /// <summary>
        /// Key for row 296.
        /// </summary>
        public Variable C296 {
            get {
                OnPropertyRead("C296");
                if (cache.ContainsKey("C296")) { 
                    return cache["C296"]; 
                }
                cache["C296"] = _C296;
                OnPropertyCached("C296");
                return _C296;
            }
            set {
                OnPropertyWrite("C296");
                if (_C296 != value) {
                    cache["C296"] = value;
                    OnPropertyCached("C296");
                    _C296 = value;
                    OnPropertyChanged("C296");
                }
            }
        }

        /// <summary>
        /// Input in column D, row 296.
        /// </summary>
        public Variable D296 {
            get {
                OnPropertyRead("D296");
                if (cache.ContainsKey("D296")) { 
                    return cache["D296"]; 
                }
                cache["D296"] = _D296;
                OnPropertyCached("D296");
                return _D296;
            }
            set {
                OnPropertyWrite("D296");
                if (_D296 != value) {
                    cache["D296"] = value;
                    OnPropertyCached("D296");
                    _D296 = value;
                    OnPropertyChanged("D296");
                }
            }
        }

        /// <summary>
        /// Input in column E, row 296.
        /// </summary>
        public Variable E296 {
            get {
                OnPropertyRead("E296");
                if (cache.ContainsKey("E296")) { 
                    return cache["E296"]; 
                }
                cache["E296"] = _E296;
                OnPropertyCached("E296");
                return _E296;
            }
            set {
                OnPropertyWrite("E296");
                if (_E296 != value) {
                    cache["E296"] = value;
                    OnPropertyCached("E296");
                    _E296 = value;
                    OnPropertyChanged("E296");
                }
            }
        }

        /// <summary>
        /// Row 296 price cell, scaled by D74.
        /// </summary>
        public Variable F296 {
            get {
                OnPropertyRead("F296");
                if (cache.ContainsKey("F296")) { 
                    return cache["F296"]; 
                }
                cache["F296"] = Excel.Price((Variable)51d) * D74;
                OnPropertyCached("F296");
                return cache["F296"];
            } 
        }

        /// <summary>
        /// Value G291 returns when B292 matches C296.
        /// </summary>
        public Variable G296 {
            get {
                OnPropertyRead("G296");
                if (cache.ContainsKey("G296")) { 
                    return cache["G296"]; 
                }
                cache["G296"] = _G296;
                OnPropertyCached("G296");
                return _G296;
            }
            set {
                OnPropertyWrite("G296");
                if (_G296 != value) {
                    cache["G296"] = value;
                    OnPropertyCached("G296");
                    _G296 = value;
                    OnPropertyChanged("G296");
                }
            }
        }

        /// <summary>
        /// Key for row 297.
        /// </summary>
        public Variable C297 {
            get {
                OnPropertyRead("C297");
                if (cache.ContainsKey("C297")) { 
                    return cache["C297"]; 
                }
                cache["C297"] = _C297;
                OnPropertyCached("C297");
                return _C297;
            }
            set {
                OnPropertyWrite("C297");
                if (_C297 != value) {
                    cache["C297"] = value;
                    OnPropertyCached("C297");
                    _C297 = value;
                    OnPropertyChanged("C297");
                }
            }
        }

        /// <summary>
        /// Input in column D, row 297.
        /// </summary>
        public Variable D297 {
            get {
                OnPropertyRead("D297");
                if (cache.ContainsKey("D297")) { 
                    return cache["D297"]; 
                }
                cache["D297"] = _D297;
                OnPropertyCached("D297");
                return _D297;
            }
            set {
                OnPropertyWrite("D297");
                if (_D297 != value) {
                    cache["D297"] = value;
                    OnPropertyCached("D297");
                    _D297 = value;
                    OnPropertyChanged("D297");
                }
            }
        }

        /// <summary>
        /// Input in column E, row 297.
        /// </summary>
        public Variable E297 {
            get {
                OnPropertyRead("E297");
                if (cache.ContainsKey("E297")) { 
                    return cache["E297"]; 
                }
                cache["E297"] = _E297;
                OnPropertyCached("E297");
                return _E297;
            }
            set {
                OnPropertyWrite("E297");
                if (_E297 != value) {
                    cache["E297"] = value;
                    OnPropertyCached("E297");
                    _E297 = value;
                    OnPropertyChanged("E297");
                }
            }
        }

        /// <summary>
        /// Row 297 price cell, scaled by D74.
        /// </summary>
        public Variable F297 {
            get {
                OnPropertyRead("F297");
                if (cache.ContainsKey("F297")) { 
                    return cache["F297"]; 
                }
                cache["F297"] = Excel.Price((Variable)52d) * D74;
                OnPropertyCached("F297");
                return cache["F297"];
            } 
        }

        /// <summary>
        /// Value G291 returns when B292 matches C297.
        /// </summary>
        public Variable G297 {
            get {
                OnPropertyRead("G297");
                if (cache.ContainsKey("G297")) { 
                    return cache["G297"]; 
                }
                cache["G297"] = _G297;
                OnPropertyCached("G297");
                return _G297;
            }
            set {
                OnPropertyWrite("G297");
                if (_G297 != value) {
                    cache["G297"] = value;
                    OnPropertyCached("G297");
                    _G297 = value;
                    OnPropertyChanged("G297");
                }
            }
        }

        /// <summary>
        /// Key for row 298.
        /// </summary>
        public Variable C298 {
            get {
                OnPropertyRead("C298");
                if (cache.ContainsKey("C298")) { 
                    return cache["C298"]; 
                }
                cache["C298"] = _C298;
                OnPropertyCached("C298");
                return _C298;
            }
            set {
                OnPropertyWrite("C298");
                if (_C298 != value) {
                    cache["C298"] = value;
                    OnPropertyCached("C298");
                    _C298 = value;
                    OnPropertyChanged("C298");
                }
            }
        }

        /// <summary>
        /// Input in column D, row 298.
        /// </summary>
        public Variable D298 {
            get {
                OnPropertyRead("D298");
                if (cache.ContainsKey("D298")) { 
                    return cache["D298"]; 
                }
                cache["D298"] = _D298;
                OnPropertyCached("D298");
                return _D298;
            }
            set {
                OnPropertyWrite("D298");
                if (_D298 != value) {
                    cache["D298"] = value;
                    OnPropertyCached("D298");
                    _D298 = value;
                    OnPropertyChanged("D298");
                }
            }
        }

        /// <summary>
        /// Input in column E, row 298.
        /// </summary>
        public Variable E298 {
            get {
                OnPropertyRead("E298");
                if (cache.ContainsKey("E298")) { 
                    return cache["E298"]; 
                }
                cache["E298"] = _E298;
                OnPropertyCached("E298");
                return _E298;
            }
            set {
                OnPropertyWrite("E298");
                if (_E298 != value) {
                    cache["E298"] = value;
                    OnPropertyCached("E298");
                    _E298 = value;
                    OnPropertyChanged("E298");
                }
            }
        }

        /// <summary>
        /// Row 298 price cell, scaled by D74.
        /// </summary>
        public Variable F298 {
            get {
                OnPropertyRead("F298");
                if (cache.ContainsKey("F298")) { 
                    return cache["F298"]; 
                }
                cache["F298"] = Excel.Price((Variable)53d) * D74;
                OnPropertyCached("F298");
                return cache["F298"];
            } 
        }

        /// <summary>
        /// Value G291 returns when B292 matches C298.
        /// </summary>
        public Variable G298 {
            get {
                OnPropertyRead("G298");
                if (cache.ContainsKey("G298")) { 
                    return cache["G298"]; 
                }
                cache["G298"] = _G298;
                OnPropertyCached("G298");
                return _G298;
            }
            set {
                OnPropertyWrite("G298");
                if (_G298 != value) {
                    cache["G298"] = value;
                    OnPropertyCached("G298");
                    _G298 = value;
                    OnPropertyChanged("G298");
                }
            }
        }

        /// <summary>
        /// Key for row 299.
        /// </summary>
        public Variable C299 {
            get {
                OnPropertyRead("C299");
                if (cache.ContainsKey("C299")) { 
                    return cache["C299"]; 
                }
                cache["C299"] = _C299;
                OnPropertyCached("C299");
                return _C299;
            }
            set {
                OnPropertyWrite("C299");
                if (_C299 != value) {
                    cache["C299"] = value;
                    OnPropertyCached("C299");
                    _C299 = value;
                    OnPropertyChanged("C299");
                }
            }
        }

        /// <summary>
        /// Unlike the rows above, column D here is a translated label with no setter rather than an
        /// input.
        /// </summary>
        public Variable D299 {
            get {
                OnPropertyRead("D299");
                if (cache.ContainsKey("D299")) { 
                    return cache["D299"]; 
                }
                cache["D299"] = Excel.Translate((Variable)990d);
                OnPropertyCached("D299");
                return cache["D299"];
            } 
        }

        /// <summary>
        /// Input in column E, row 299.
        /// </summary>
        public Variable E299 {
            get {
                OnPropertyRead("E299");
                if (cache.ContainsKey("E299")) { 
                    return cache["E299"]; 
                }
                cache["E299"] = _E299;
                OnPropertyCached("E299");
                return _E299;
            }
            set {
                OnPropertyWrite("E299");
                if (_E299 != value) {
                    cache["E299"] = value;
                    OnPropertyCached("E299");
                    _E299 = value;
                    OnPropertyChanged("E299");
                }
            }
        }

        /// <summary>
        /// Row 299 price cell, scaled by D74.
        /// </summary>
        public Variable F299 {
            get {
                OnPropertyRead("F299");
                if (cache.ContainsKey("F299")) { 
                    return cache["F299"]; 
                }
                cache["F299"] = Excel.Price((Variable)54d) * D74;
                OnPropertyCached("F299");
                return cache["F299"];
            } 
        }

        /// <summary>
        /// Value G291 returns when B292 matches C299.
        /// </summary>
        public Variable G299 {
            get {
                OnPropertyRead("G299");
                if (cache.ContainsKey("G299")) { 
                    return cache["G299"]; 
                }
                cache["G299"] = _G299;
                OnPropertyCached("G299");
                return _G299;
            }
            set {
                OnPropertyWrite("G299");
                if (_G299 != value) {
                    cache["G299"] = value;
                    OnPropertyCached("G299");
                    _G299 = value;
                    OnPropertyChanged("G299");
                }
            }
        }

        /// <summary>
        /// Key for row 300.
        /// </summary>
        public Variable C300 {
            get {
                OnPropertyRead("C300");
                if (cache.ContainsKey("C300")) { 
                    return cache["C300"]; 
                }
                cache["C300"] = _C300;
                OnPropertyCached("C300");
                return _C300;
            }
            set {
                OnPropertyWrite("C300");
                if (_C300 != value) {
                    cache["C300"] = value;
                    OnPropertyCached("C300");
                    _C300 = value;
                    OnPropertyChanged("C300");
                }
            }
        }

        /// <summary>
        /// Translated label in column D, the same kind of cell as D299, so it has no setter.
        /// </summary>
        public Variable D300 {
            get {
                OnPropertyRead("D300");
                if (cache.ContainsKey("D300")) { 
                    return cache["D300"]; 
                }
                cache["D300"] = Excel.Translate((Variable)991d);
                OnPropertyCached("D300");
                return cache["D300"];
            } 
        }

        /// <summary>
        /// Input in column E, row 300.
        /// </summary>
        public Variable E300 {
            get {
                OnPropertyRead("E300");
                if (cache.ContainsKey("E300")) { 
                    return cache["E300"]; 
                }
                cache["E300"] = _E300;
                OnPropertyCached("E300");
                return _E300;
            }
            set {
                OnPropertyWrite("E300");
                if (_E300 != value) {
                    cache["E300"] = value;
                    OnPropertyCached("E300");
                    _E300 = value;
                    OnPropertyChanged("E300");
                }
            }
        }

        /// <summary>
        /// Row 300 price cell, the last price row in this block, scaled by D74.
        /// </summary>
        public Variable F300 {
            get {
                OnPropertyRead("F300");
                if (cache.ContainsKey("F300")) { 
                    return cache["F300"]; 
                }
                cache["F300"] = Excel.Price((Variable)55d) * D74;
                OnPropertyCached("F300");
                return cache["F300"];
            } 
        }

        /// <summary>
        /// Value G291 returns when B292 matches C300.
        /// </summary>
        public Variable G300 {
            get {
                OnPropertyRead("G300");
                if (cache.ContainsKey("G300")) { 
                    return cache["G300"]; 
                }
                cache["G300"] = _G300;
                OnPropertyCached("G300");
                return _G300;
            }
            set {
                OnPropertyWrite("G300");
                if (_G300 != value) {
                    cache["G300"] = value;
                    OnPropertyCached("G300");
                    _G300 = value;
                    OnPropertyChanged("G300");
                }
            }
        }

        /// <summary>
        /// Key for row 301, the last row of the C292:G301 lookup range.
        /// </summary>
        public Variable C301 {
            get {
                OnPropertyRead("C301");
                if (cache.ContainsKey("C301")) { 
                    return cache["C301"]; 
                }
                cache["C301"] = _C301;
                OnPropertyCached("C301");
                return _C301;
            }
            set {
                OnPropertyWrite("C301");
                if (_C301 != value) {
                    cache["C301"] = value;
                    OnPropertyCached("C301");
                    _C301 = value;
                    OnPropertyChanged("C301");
                }
            }
        }

        /// <summary>
        /// Input in column D, row 301. It is inside the lookup range but not in the returned
        /// column.
        /// </summary>
        public Variable D301 {
            get {
                OnPropertyRead("D301");
                if (cache.ContainsKey("D301")) { 
                    return cache["D301"]; 
                }
                cache["D301"] = _D301;
                OnPropertyCached("D301");
                return _D301;
            }
            set {
                OnPropertyWrite("D301");
                if (_D301 != value) {
                    cache["D301"] = value;
                    OnPropertyCached("D301");
                    _D301 = value;
                    OnPropertyChanged("D301");
                }
            }
        }
    }
}
