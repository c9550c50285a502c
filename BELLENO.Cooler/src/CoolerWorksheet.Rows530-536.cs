/*
 * Holds the cooler worksheet cells for rows 530 to 536 as Variable properties named by column and
 * row, all sharing one cache keyed by cell name and the OnPropertyRead, OnPropertyCached,
 * OnPropertyWrite and OnPropertyChanged notifications. Stored cells keep a private backing field
 * and copy it into the cache on first read. Computed cells have only a getter, which evaluates its
 * formula once and then serves the cached result. E530, X530 and AR530 copy row 393, and row 533
 * feeds each of them into rational curves whose coefficients come from rows 535 onward. H533,
 * AA533 and AU533 each combine three of those curves, and reading any cell pulls and caches its
 * inputs through their own getters.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;


    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing field for D530, written only by the setter below. The getter consults it only
        /// when the cache has no "D530" entry.
        /// </summary>
        private BELLENO.Data.Variable _D530; // VI_DB_CWTR
        public BELLENO.Data.Variable D530
        {
            // Stored-cell getter pattern, used by every settable cell in this file. It reports the
            // read, returns the cached entry on a hit, and on a miss copies the field into the
            // cache before returning it.
            get
            {
                // The read is reported on every access, hit or miss, and before the cache is
                // checked, so observers see cached reads as well as first reads.
                OnPropertyRead("D530");
                // A hit is decided by the key alone, so an entry holding null still counts as a
                // hit and is returned without looking at the backing field.
                if (cache.ContainsKey("D530")) return cache["D530"];

                // The first read after the entry is absent fills it from the field, so a later
                // read is served from the cache. The cached notification then reports that fill.
                cache["D530"] = _D530;
                OnPropertyCached("D530");
                return _D530;
            }
            // Stored-cell setter pattern. The write is reported unconditionally, but the cache,
            // the field and the change notice are touched only when the new value differs by the
            // != test.
            set 
            {
                // Fires even when the assigned value equals the current one, so a repeated
                // assignment still reaches write observers but produces no change event.
                OnPropertyWrite("D530");

                // An equal value ends the setter here, leaving the cache entry, the field and any
                // cells computed from this one untouched.
                if (_D530 != value)
                {
                    // The cache is updated before the field and before the change notice. A
                    // handler that reads D530 through the getter during OnPropertyCached or
                    // OnPropertyChanged therefore gets the new value from the cache, even while
                    // the field still holds the old one.
                    cache["D530"] = value;
                    OnPropertyCached("D530");
                    _D530 = value;
                    OnPropertyChanged("D530");
                }
            }
        }

        /// <summary>
        /// Read-only target that copies E393 from row 393. It is the temperature argument of every
        /// curve in D533 through G533. Once cached, it keeps returning the first value read from
        /// E393 while its cache entry exists, even if E393 later changes.
        /// </summary>
        public BELLENO.Data.Variable E530 // Target_ChWTemperature 
        {
            get
            {
                OnPropertyRead("E530");
                if (cache.ContainsKey("E530")) return cache["E530"];

                // Reading E393 runs that cell's own getter, so E393 is reported and cached as a
                // side effect of the first read of E530.
                cache["E530"] = E393;
                OnPropertyCached("E530");
                // Returns the cache entry rather than E393 itself, so this call and later hits
                // hand back the same stored object.
                return cache["E530"];
            }
        }

        /// <summary>
        /// Stored cell with the same cache-then-field write order as D530. Nothing in this file
        /// reads T530, so its value matters only to code outside these rows.
        /// </summary>
        private BELLENO.Data.Variable _T530; // VI_DB_CdT
        public BELLENO.Data.Variable T530
        {
            get
            {
                OnPropertyRead("T530");
                if (cache.ContainsKey("T530")) return cache["T530"];

                // On a miss this copies whatever _T530 holds, including an unassigned value, into
                // the cache, and that entry is then served until replaced.
                cache["T530"] = _T530;
                OnPropertyCached("T530");
                return _T530;
            }
            set
            {
                OnPropertyWrite("T530");

                if (_T530 != value)
                {
                    cache["T530"] = value;
                    OnPropertyCached("T530");
                    _T530 = value;
                    OnPropertyChanged("T530");
                }
            }
        }


        /// <summary>
        /// Stored cell following the D530 pattern. Assigning the same value twice raises
        /// OnPropertyWrite both times but OnPropertyChanged only for the first assignment.
        /// </summary>
        private BELLENO.Data.Variable _W530; // VI_DB_DMDWTR
        public BELLENO.Data.Variable W530
        {
            get
            {
                OnPropertyRead("W530");
                if (cache.ContainsKey("W530")) return cache["W530"];

                cache["W530"] = _W530;
                OnPropertyCached("W530");
                return _W530;
            }
            set 
            {
                OnPropertyWrite("W530");

                if (_W530 != value)
                {
                    cache["W530"] = value;
                    OnPropertyCached("W530");
                    _W530 = value;
                    OnPropertyChanged("W530");
                }
            }
        }

        /// <summary>
        /// Read-only target copying X393. It is the argument of W533, X533, Y533 and Z533, playing
        /// the role E530 plays for the D through H curves.
        /// </summary>
        public BELLENO.Data.Variable X530 // Target_DemandWaterTemperature
        {
            get
            {
                OnPropertyRead("X530");
                if (cache.ContainsKey("X530")) return cache["X530"];

                // Evaluates X393 only on the first read. Later reads return the stored copy
                // without consulting row 393 again.
                cache["X530"] = X393;
                OnPropertyCached("X530");
                return cache["X530"];
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern; its getter and setter keep the "AN530" cache
        /// entry equal to the backing field after each effective write.
        /// </summary>
        private BELLENO.Data.Variable _AN530; // VI_DB_Fanspweed
        public BELLENO.Data.Variable AN530
        {
            get
            {
                OnPropertyRead("AN530");
                if (cache.ContainsKey("AN530")) return cache["AN530"];

                cache["AN530"] = _AN530;
                OnPropertyCached("AN530");
                return _AN530;
            }
            set 
            {
                OnPropertyWrite("AN530");

                if (_AN530 != value)
                {
                    cache["AN530"] = value;
                    OnPropertyCached("AN530");
                    _AN530 = value;
                    OnPropertyChanged("AN530");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern. The setter's equality test decides whether
        /// observers hear a change.
        /// </summary>
        private BELLENO.Data.Variable _AQ530; // VI_DB_VITemperature
        public BELLENO.Data.Variable AQ530
        {
            get
            {
                OnPropertyRead("AQ530");
                if (cache.ContainsKey("AQ530")) return cache["AQ530"];

                cache["AQ530"] = _AQ530;
                OnPropertyCached("AQ530");
                return _AQ530;
            }
            set
            {
                OnPropertyWrite("AQ530");

                if (_AQ530 != value)
                {
                    cache["AQ530"] = value;
                    OnPropertyCached("AQ530");
                    _AQ530 = value;
                    OnPropertyChanged("AQ530");
                }
            }
        }

        /// <summary>
        /// Read-only target copying AR393, the argument of AQ533, AR533, AS533 and AT533.
        /// </summary>
        public BELLENO.Data.Variable AR530 // Target_VIHTemperature
        {
            get
            {
                OnPropertyRead("AR530");
                if (cache.ContainsKey("AR530")) return cache["AR530"];

                // As with E530 and X530, the copy is taken once and cached, so a change to AR393
                // after the first read is not reflected here while the entry exists.
                cache["AR530"] = AR393;
                OnPropertyCached("AR530");
                return cache["AR530"];
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern, set and read by code outside these rows.
        /// </summary>
        private BELLENO.Data.Variable _D532; // Default Minimum Chiller Water Temperature
        public BELLENO.Data.Variable D532
        {
            get
            {
                OnPropertyRead("D532");
                if (cache.ContainsKey("D532")) return cache["D532"];

                cache["D532"] = _D532;
                OnPropertyCached("D532");
                return _D532;
            }
            set
            {
                OnPropertyWrite("D532");

                if (_D532 != value)
                {
                    cache["D532"] = value;
                    OnPropertyCached("D532");
                    _D532 = value;
                    OnPropertyChanged("D532");
                }
            }
        }
        
        /// <summary>
        /// Stored cell following the D530 pattern. Nothing here checks it against D532, so the
        /// setters allow any order of the two values.
        /// </summary>
        private BELLENO.Data.Variable _E532; // Default Maximum Chiller Water Temperature
        public BELLENO.Data.Variable E532
        {
            get
            {
                OnPropertyRead("E532");
                if (cache.ContainsKey("E532")) return cache["E532"];

                cache["E532"] = _E532;
                OnPropertyCached("E532");
                return _E532;
            }
            set 
            {
                OnPropertyWrite("E532");

                if (_E532 != value)
                {
                    cache["E532"] = value;
                    OnPropertyCached("E532");
                    _E532 = value;
                    OnPropertyChanged("E532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern. The trailing note matches W532's, but the two
        /// cells are separate fields and cache entries.
        /// </summary>
        private BELLENO.Data.Variable _F532; // Chiller Water Temperature
        public BELLENO.Data.Variable F532
        {
            get
            {
                OnPropertyRead("F532");
                if (cache.ContainsKey("F532")) return cache["F532"];

                cache["F532"] = _F532;
                OnPropertyCached("F532");
                return _F532;
            }
            set
            {
                OnPropertyWrite("F532");

                if (_F532 != value)
                {
                    cache["F532"] = value;
                    OnPropertyCached("F532");
                    _F532 = value;
                    OnPropertyChanged("F532");
                }
            }
        }
        
        /// <summary>
        /// Stored cell following the D530 pattern with no descriptive note. Its cache key "G532" is
        /// separate from the computed G533.
        /// </summary>
        private BELLENO.Data.Variable _G532;
        public BELLENO.Data.Variable G532
        {
            get
            {
                OnPropertyRead("G532");
                if (cache.ContainsKey("G532")) return cache["G532"];

                cache["G532"] = _G532;
                OnPropertyCached("G532");
                return _G532;
            }
            set 
            {
                OnPropertyWrite("G532");

                if (_G532 != value)
                {
                    cache["G532"] = value;
                    OnPropertyCached("G532");
                    _G532 = value;
                    OnPropertyChanged("G532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern. H533 is computed from row 533 curves and does
        /// not read this cell.
        /// </summary>
        private BELLENO.Data.Variable _H532; // Maximum Chiller CapacityDB (IPCT)
        public BELLENO.Data.Variable H532
        {
            get
            {
                OnPropertyRead("H532");
                if (cache.ContainsKey("H532")) return cache["H532"];

                cache["H532"] = _H532;
                OnPropertyCached("H532");
                return _H532;
            }
            set
            {
                OnPropertyWrite("H532");

                if (_H532 != value)
                {
                    cache["H532"] = value;
                    OnPropertyCached("H532");
                    _H532 = value;
                    OnPropertyChanged("H532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern, independent of F532 despite the shared note.
        /// </summary>
        private BELLENO.Data.Variable _W532; // Chiller Water Temperature
        public BELLENO.Data.Variable W532
        {
            get
            {
                OnPropertyRead("W532");
                if (cache.ContainsKey("W532")) return cache["W532"];

                cache["W532"] = _W532;
                OnPropertyCached("W532");
                return _W532;
            }
            set 
            {
                OnPropertyWrite("W532");

                if (_W532 != value)
                {
                    cache["W532"] = value;
                    OnPropertyCached("W532");
                    _W532 = value;
                    OnPropertyChanged("W532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern; the getter returns the backing field after
        /// caching it.
        /// </summary>
        private BELLENO.Data.Variable _X532;
        public BELLENO.Data.Variable X532
        {
            get
            {
                OnPropertyRead("X532");
                if (cache.ContainsKey("X532")) return cache["X532"];

                cache["X532"] = _X532;
                OnPropertyCached("X532");
                return _X532;
            }
            set
            {
                OnPropertyWrite("X532");

                if (_X532 != value)
                {
                    cache["X532"] = value;
                    OnPropertyCached("X532");
                    _X532 = value;
                    OnPropertyChanged("X532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern; a null assignment is stored and cached like any
        /// other value if it differs from the current one.
        /// </summary>
        private BELLENO.Data.Variable _Y532;
        public BELLENO.Data.Variable Y532
        {
            get
            {
                OnPropertyRead("Y532");
                if (cache.ContainsKey("Y532")) return cache["Y532"];

                cache["Y532"] = _Y532;
                OnPropertyCached("Y532");
                return _Y532;
            }
            set
            {
                OnPropertyWrite("Y532");

                if (_Y532 != value)
                {
                    cache["Y532"] = value;
                    OnPropertyCached("Y532");
                    _Y532 = value;
                    OnPropertyChanged("Y532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern, with its own "Z532" cache entry.
        /// </summary>
        private BELLENO.Data.Variable _Z532;
        public BELLENO.Data.Variable Z532
        {
            get
            {
                OnPropertyRead("Z532");
                if (cache.ContainsKey("Z532")) return cache["Z532"];

                cache["Z532"] = _Z532;
                OnPropertyCached("Z532");
                return _Z532;
            }
            set
            {
                OnPropertyWrite("Z532");

                if (_Z532 != value)
                {
                    cache["Z532"] = value;
                    OnPropertyCached("Z532");
                    _Z532 = value;
                    OnPropertyChanged("Z532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern. AA533, the combined curve for the X530 group,
        /// does not read it.
        /// </summary>
        private BELLENO.Data.Variable _AA532; // Maximum Chiller CapacityWB (IPCT)
        public BELLENO.Data.Variable AA532
        {
            get
            {
                OnPropertyRead("AA532");
                if (cache.ContainsKey("AA532")) return cache["AA532"];

                cache["AA532"] = _AA532;
                OnPropertyCached("AA532");
                return _AA532;
            }
            set
            {
                OnPropertyWrite("AA532");

                if (_AA532 != value)
                {
                    cache["AA532"] = value;
                    OnPropertyCached("AA532");
                    _AA532 = value;
                    OnPropertyChanged("AA532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern. Nothing here checks it against AR532.
        /// </summary>
        private BELLENO.Data.Variable _AQ532; // Default Minimum Chiller Chilled Water Flow Rate in m3/hour
        public BELLENO.Data.Variable AQ532
        {
            get
            {
                OnPropertyRead("AQ532");
                if (cache.ContainsKey("AQ532")) return cache["AQ532"];

                cache["AQ532"] = _AQ532;
                OnPropertyCached("AQ532");
                return _AQ532;
            }
            set
            {
                OnPropertyWrite("AQ532");

                if (_AQ532 != value)
                {
                    cache["AQ532"] = value;
                    OnPropertyCached("AQ532");
                    _AQ532 = value;
                    OnPropertyChanged("AQ532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern; write, cached and changed notifications name
        /// "AR532".
        /// </summary>
        private BELLENO.Data.Variable _AR532; // Default Maximum Chiller Chilled Water Flow Rate in m3/hour
        public BELLENO.Data.Variable AR532
        {
            get
            {
                OnPropertyRead("AR532");
                if (cache.ContainsKey("AR532")) return cache["AR532"];

                cache["AR532"] = _AR532;
                OnPropertyCached("AR532");
                return _AR532;
            }
            set
            {
                OnPropertyWrite("AR532");

                if (_AR532 != value)
                {
                    cache["AR532"] = value;
                    OnPropertyCached("AR532");
                    _AR532 = value;
                    OnPropertyChanged("AR532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern, independent of AU532 despite the shared note.
        /// </summary>
        private BELLENO.Data.Variable _AS532; // Chiller Chilled Water Flow Rate in m3/hour
        public BELLENO.Data.Variable AS532
        {
            get
            {
                OnPropertyRead("AS532");
                if (cache.ContainsKey("AS532")) return cache["AS532"];

                cache["AS532"] = _AS532;
                OnPropertyCached("AS532");
                return _AS532;
            }
            set
            {
                OnPropertyWrite("AS532");

                if (_AS532 != value)
                {
                    cache["AS532"] = value;
                    OnPropertyCached("AS532");
                    _AS532 = value;
                    OnPropertyChanged("AS532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern with no descriptive note.
        /// </summary>
        private BELLENO.Data.Variable _AT532;
        public BELLENO.Data.Variable AT532
        {
            get
            {
                OnPropertyRead("AT532");
                if (cache.ContainsKey("AT532")) return cache["AT532"];

                cache["AT532"] = _AT532;
                OnPropertyCached("AT532");
                return _AT532;
            }
            set
            {
                OnPropertyWrite("AT532");

                if (_AT532 != value)
                {
                    cache["AT532"] = value;
                    OnPropertyCached("AT532");
                    _AT532 = value;
                    OnPropertyChanged("AT532");
                }
            }
        }

        /// <summary>
        /// Stored cell following the D530 pattern; the setter updates the cache before the field so
        /// getter-based observers see the new value.
        /// </summary>
        private BELLENO.Data.Variable _AU532; // Chiller Chilled Water Flow Rate in m3/hour
        public BELLENO.Data.Variable AU532
        {
            get
            {
                OnPropertyRead("AU532");
                if (cache.ContainsKey("AU532")) return cache["AU532"];

                cache["AU532"] = _AU532;
                OnPropertyCached("AU532");
                return _AU532;
            }
            set
            {
                OnPropertyWrite("AU532");

                if (_AU532 != value)
                {
                    cache["AU532"] = value;
                    OnPropertyCached("AU532");
                    _AU532 = value;
                    OnPropertyChanged("AU532");
                }
            }
        }

        /// <summary>
        /// Quadratic-over-quadratic curve in t = E530: (D535 + D537·t + D539·t²) / (1 + D536·t +
        /// D538·t²). Example with D535 = 1, D537 = 0.1, D539 = 0, D536 = 0.05, D538 = 0 and t = 10:
        /// the numerator is 2, the denominator is 1.5, and D533 ≈ 1.333.
        /// </summary>
        public BELLENO.Data.Variable D533 // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        {
            get
            {
                OnPropertyRead("D533");
                if (cache.ContainsKey("D533")) return cache["D533"];

                // Math.Pow takes doubles, so E530 is converted to double for the squared terms,
                // while the other terms use Variable arithmetic. No check precedes the division,
                // so a zero denominator goes to the division as is. The result is cached, and
                // later changes to coefficients or E530 do not recompute it while the "D533" entry
                // exists.
                cache["D533"] = (D535 + D537 * E530 + D539 * Math.Pow(E530, 2)) / (1 + D536 * E530 + D538 * Math.Pow(E530, 2));
                OnPropertyCached("D533");
                return cache["D533"];
            }
        }

        /// <summary>
        /// Linear-over-linear curve in t = E530: (E535 + E537·t) / (1 + E536·t). Example with E535
        /// = 2, E537 = 0.5, E536 = 0.1 and t = 7: the numerator is 5.5, the denominator is 1.7, and
        /// E533 ≈ 3.235. It is the middle factor of H533.
        /// </summary>
        public BELLENO.Data.Variable E533
        {
            get
            {
                OnPropertyRead("E533");
                if (cache.ContainsKey("E533")) return cache["E533"];

                cache["E533"] = (E535 + E537 * E530) / (1 + E536 * E530);
                OnPropertyCached("E533");
                return cache["E533"];
            }
        }

        /// <summary>
        /// Same quadratic rational form as D533 with the F coefficients, in t = E530. It is the
        /// divisor of H533, so a zero here reaches H533's division.
        /// </summary>
        public BELLENO.Data.Variable F533
        {
            get
            {
                OnPropertyRead("F533");
                if (cache.ContainsKey("F533")) return cache["F533"];

                cache["F533"] = (F535 + F537 * E530 + F539 * Math.Pow(E530, 2)) / (1 + F536 * E530 + F538 * Math.Pow(E530, 2));
                OnPropertyCached("F533");
                return cache["F533"];
            }
        }

        /// <summary>
        /// Same quadratic rational form as D533 with the G coefficients, in t = E530. It is the
        /// first factor of H533.
        /// </summary>
        public BELLENO.Data.Variable G533
        {
            get
            {
                OnPropertyRead("G533");
                if (cache.ContainsKey("G533")) return cache["G533"];

                cache["G533"] = (G535 + G537 * E530 + G539 * Math.Pow(E530, 2)) / (1 + G536 * E530 + G538 * Math.Pow(E530, 2));
                OnPropertyCached("G533");
                return cache["G533"];
            }
        }

        /// <summary>
        /// Combines three E530 curves as G533 · E533 / F533. Example: G533 = 1.2, E533 = 0.9 and
        /// F533 = 1.08 give 1.08 / 1.08 = 1.0.
        /// </summary>
        public BELLENO.Data.Variable H533
        {
            get
            {
                OnPropertyRead("H533");
                if (cache.ContainsKey("H533")) return cache["H533"];

                // Operands are read left to right, so G533, E533 and F533 are computed and cached
                // in that order, and then the product is divided by F533.
                cache["H533"] = G533 * E533 / F533;
                OnPropertyCached("H533");
                return cache["H533"];
            }
        }

        /// <summary>
        /// Quadratic rational curve in t = X530: (W535 + W537·t + W539·t²) / (1 + W536·t +
        /// W538·t²). With every higher-order coefficient at 0 it reduces to W535.
        /// </summary>
        public BELLENO.Data.Variable W533
        {
            get
            {
                OnPropertyRead("W533");
                if (cache.ContainsKey("W533")) return cache["W533"];

                cache["W533"] = (W535 + W537 * X530 + W539 * Math.Pow(X530, 2)) / (1 + W536 * X530 + W538 * Math.Pow(X530, 2));
                OnPropertyCached("W533");
                return cache["W533"];
            }
        }

        /// <summary>
        /// Linear rational curve in t = X530, the counterpart of E533. Example with X535 = 1, X537
        /// = 0.2, X536 = 0 and t = 5: the result is 2. It is the middle factor of AA533.
        /// </summary>
        public BELLENO.Data.Variable X533
        {
            get
            {
                OnPropertyRead("X533");
                if (cache.ContainsKey("X533")) return cache["X533"];

                cache["X533"] = (X535 + X537 * X530) / (1 + X536 * X530);
                OnPropertyCached("X533");
                return cache["X533"];
            }
        }

        /// <summary>
        /// Quadratic rational curve in t = X530 with the Y coefficients. It is the divisor of
        /// AA533.
        /// </summary>
        public BELLENO.Data.Variable Y533
        {
            get
            {
                OnPropertyRead("Y533");
                if (cache.ContainsKey("Y533")) return cache["Y533"];

                cache["Y533"] = (Y535 + Y537 * X530 + Y539 * Math.Pow(X530, 2)) / (1 + Y536 * X530 + Y538 * Math.Pow(X530, 2));
                OnPropertyCached("Y533");
                return cache["Y533"];
            }
        }

        /// <summary>
        /// Quadratic rational curve in t = X530 with the Z coefficients. It is the first factor of
        /// AA533.
        /// </summary>
        public BELLENO.Data.Variable Z533
        {
            get
            {
                OnPropertyRead("Z533");
                if (cache.ContainsKey("Z533")) return cache["Z533"];

                cache["Z533"] = (Z535 + Z537 * X530 + Z539 * Math.Pow(X530, 2)) / (1 + Z536 * X530 + Z538 * Math.Pow(X530, 2));
                OnPropertyCached("Z533");
                return cache["Z533"];
            }
        }

        /// <summary>
        /// Combines three X530 curves as Z533 · X533 / Y533, with the same structure as H533.
        /// Example: Z533 = 1.1, X533 = 2 and Y533 = 2.2 give 1.0. Z533, X533 and Y533 are evaluated
        /// and cached in that order.
        /// </summary>
        public BELLENO.Data.Variable AA533
        {
            get
            {
                OnPropertyRead("AA533");
                if (cache.ContainsKey("AA533")) return cache["AA533"];

                cache["AA533"] = Z533 * X533 / Y533;
                OnPropertyCached("AA533");
                return cache["AA533"];
            }
        }

        /// <summary>
        /// Quadratic rational curve in t = AR530: (AQ535 + AQ537·t + AQ539·t²) / (1 + AQ536·t +
        /// AQ538·t²). Nothing in this file combines it further.
        /// </summary>
        public BELLENO.Data.Variable AQ533
        {
            get
            {
                OnPropertyRead("AQ533");
                if (cache.ContainsKey("AQ533")) return cache["AQ533"];

                cache["AQ533"] = (AQ535 + AQ537 * AR530 + AQ539 * Math.Pow(AR530, 2)) / (1 + AQ536 * AR530 + AQ538 * Math.Pow(AR530, 2));
                OnPropertyCached("AQ533");
                return cache["AQ533"];
            }
        }

        /// <summary>
        /// Linear rational curve in t = AR530, the middle factor of AU533.
        /// </summary>
        public BELLENO.Data.Variable AR533
        {
            get
            {
                OnPropertyRead("AR533");
                if (cache.ContainsKey("AR533")) return cache["AR533"];

                cache["AR533"] = (AR535 + AR537 * AR530) / (1 + AR536 * AR530);
                OnPropertyCached("AR533");
                return cache["AR533"];
            }
        }

        /// <summary>
        /// Quadratic rational curve in t = AR530 with the AS coefficients. It is the divisor of
        /// AU533.
        /// </summary>
        public BELLENO.Data.Variable AS533
        {
            get
            {
                OnPropertyRead("AS533");
                if (cache.ContainsKey("AS533")) return cache["AS533"];

                cache["AS533"] = (AS535 + AS537 * AR530 + AS539 * Math.Pow(AR530, 2)) / (1 + AS536 * AR530 + AS538 * Math.Pow(AR530, 2));
                OnPropertyCached("AS533");
                return cache["AS533"];
            }
        }

        /// <summary>
        /// Quadratic rational curve in t = AR530 with the AT coefficients. It is the first factor
        /// of AU533.
        /// </summary>
        public BELLENO.Data.Variable AT533
        {
            get
            {
                OnPropertyRead("AT533");
                if (cache.ContainsKey("AT533")) return cache["AT533"];

                cache["AT533"] = (AT535 + AT537 * AR530 + AT539 * Math.Pow(AR530, 2)) / (1 + AT536 * AR530 + AT538 * Math.Pow(AR530, 2));
                OnPropertyCached("AT533");
                return cache["AT533"];
            }
        }

        /// <summary>
        /// Combines three AR530 curves as AT533 · AR533 / AS533. Example: AT533 = 0.95, AR533 = 1.2
        /// and AS533 = 1.14 give 1.14 / 1.14 = 1.0.
        /// </summary>
        public BELLENO.Data.Variable AU533
        {
            get
            {
                OnPropertyRead("AU533");
                if (cache.ContainsKey("AU533")) return cache["AU533"];

                cache["AU533"] = AT533 * AR533 / AS533;
                OnPropertyCached("AU533");
                return cache["AU533"];
            }
        }

        // 535 계수
        private BELLENO.Data.Variable _A535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - a
        /// <summary>
        /// Stored coefficient following the D530 pattern. The row 533 formulas in this file do not
        /// read it.
        /// </summary>
        public BELLENO.Data.Variable A535
        {
            get
            {
                OnPropertyRead("A535");
                if (cache.ContainsKey("A535")) return cache["A535"];

                cache["A535"] = _A535;
                OnPropertyCached("A535");
                return _A535;
            }
            set
            {
                OnPropertyWrite("A535");

                if (_A535 != value)
                {
                    cache["A535"] = value;
                    OnPropertyCached("A535");
                    _A535 = value;
                    OnPropertyChanged("A535");
                }
            }
        }

        private BELLENO.Data.Variable _B535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - b
        /// <summary>
        /// Stored coefficient following the D530 pattern, with its own "B535" cache entry.
        /// </summary>
        public BELLENO.Data.Variable B535
        {
            get
            {
                OnPropertyRead("B535");
                if (cache.ContainsKey("B535")) return cache["B535"];

                cache["B535"] = _B535;
                OnPropertyCached("B535");
                return _B535;
            }
            set 
            {
                OnPropertyWrite("B535");

                if (_B535 != value)
                {
                    cache["B535"] = value;
                    OnPropertyCached("B535");
                    _B535 = value;
                    OnPropertyChanged("B535");
                }
            }
        }

        private BELLENO.Data.Variable _D535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - c
        /// <summary>
        /// Used by the code as the constant term of D533's numerator, whatever its note says. With
        /// all other D coefficients at 0, D533 equals this value.
        /// </summary>
        public BELLENO.Data.Variable D535
        {
            get
            {
                OnPropertyRead("D535");
                if (cache.ContainsKey("D535")) return cache["D535"];

                cache["D535"] = _D535;
                OnPropertyCached("D535");
                return _D535;
            }
            set
            {
                // Writing a new coefficient updates only the "D535" entry. A D533 result already
                // cached keeps the old coefficient unless the notification handlers remove that
                // entry, so the order of setting inputs and first reading D533 matters.
                OnPropertyWrite("D535");

                if (_D535 != value)
                {
                    cache["D535"] = value;
                    OnPropertyCached("D535");
                    _D535 = value;
                    OnPropertyChanged("D535");
                }
            }
        }

        private BELLENO.Data.Variable _E535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - d
        /// <summary>
        /// Constant term of E533's numerator; with E537 and E536 at 0, E533 equals this value.
        /// </summary>
        public BELLENO.Data.Variable E535
        {
            get
            {
                OnPropertyRead("E535");
                if (cache.ContainsKey("E535")) return cache["E535"];

                cache["E535"] = _E535;
                OnPropertyCached("E535");
                return _E535;
            }
            set 
            {
                OnPropertyWrite("E535");

                if (_E535 != value)
                {
                    cache["E535"] = value;
                    OnPropertyCached("E535");
                    _E535 = value;
                    OnPropertyChanged("E535");
                }
            }
        }

        private BELLENO.Data.Variable _F535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - e
        /// <summary>
        /// Constant term of F533's numerator. Since F533 divides H533, a value making F533 zero
        /// carries through to that division.
        /// </summary>
        public BELLENO.Data.Variable F535
        {
            get
            {
                OnPropertyRead("F535");
                if (cache.ContainsKey("F535")) return cache["F535"];

                cache["F535"] = _F535;
                OnPropertyCached("F535");
                return _F535;
            }
            set 
            {
                OnPropertyWrite("F535");

                if (_F535 != value)
                {
                    cache["F535"] = value;
                    OnPropertyCached("F535");
                    _F535 = value;
                    OnPropertyChanged("F535");
                }
            }
        }

        private BELLENO.Data.Variable _G535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - f
        /// <summary>
        /// Constant term of G533's numerator, and so a direct scale on H533 when the other G
        /// coefficients are 0.
        /// </summary>
        public BELLENO.Data.Variable G535
        {
            get
            {
                OnPropertyRead("G535");
                if (cache.ContainsKey("G535")) return cache["G535"];

                cache["G535"] = _G535;
                OnPropertyCached("G535");
                return _G535;
            }
            set
            {
                OnPropertyWrite("G535");

                if (_G535 != value)
                {
                    cache["G535"] = value;
                    OnPropertyCached("G535");
                    _G535 = value;
                    OnPropertyChanged("G535");
                }
            }
        }


        private BELLENO.Data.Variable _T535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - m
        /// <summary>
        /// Stored coefficient following the D530 pattern, not read by the formulas in this file.
        /// </summary>
        public BELLENO.Data.Variable T535
        {
            get
            {
                OnPropertyRead("T535");
                if (cache.ContainsKey("T535")) return cache["T535"];

                cache["T535"] = _T535;
                OnPropertyCached("T535");
                return _T535;
            }
            set 
            {
                OnPropertyWrite("T535");

                if (_T535 != value)
                {
                    cache["T535"] = value;
                    OnPropertyCached("T535");
                    _T535 = value;
                    OnPropertyChanged("T535");
                }
            }
        }

        private BELLENO.Data.Variable _U535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - n
        /// <summary>
        /// Stored coefficient following the D530 pattern, with its own "U535" cache entry.
        /// </summary>
        public BELLENO.Data.Variable U535
        {
            get 
            {
                OnPropertyRead("U535");
                if (cache.ContainsKey("U535")) return cache["U535"];

                cache["U535"] = _U535;
                OnPropertyCached("U535");
                return _U535;
            }
            set
            {
                OnPropertyWrite("U535");

                if (_U535 != value)
                {
                    cache["U535"] = value;
                    OnPropertyCached("U535");
                    _U535 = value;
                    OnPropertyChanged("U535");
                }
            }
        }

        private BELLENO.Data.Variable _W535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - a
        /// <summary>
        /// Constant term of W533's numerator, used with X530 as the curve argument.
        /// </summary>
        public BELLENO.Data.Variable W535
        {
            get 
            {
                OnPropertyRead("W535");
                if (cache.ContainsKey("W535")) return cache["W535"];

                cache["W535"] = _W535;
                OnPropertyCached("W535");
                return _W535;
            }
            set 
            {
                OnPropertyWrite("W535");

                if (_W535 != value)
                {
                    cache["W535"] = value;
                    OnPropertyCached("W535");
                    _W535 = value;
                    OnPropertyChanged("W535");
                }
            }
        }

        private BELLENO.Data.Variable _X535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - b
        /// <summary>
        /// Constant term of X533's numerator. Changing it after X533 is cached leaves X533 and
        /// AA533 at their old values while their entries exist.
        /// </summary>
        public BELLENO.Data.Variable X535
        {
            get
            {
                OnPropertyRead("X535");
                if (cache.ContainsKey("X535")) return cache["X535"];

                cache["X535"] = _X535;
                OnPropertyCached("X535");
                return _X535;
            }
            set
            {
                OnPropertyWrite("X535");

                if (_X535 != value)
                {
                    cache["X535"] = value;
                    OnPropertyCached("X535");
                    _X535 = value;
                    OnPropertyChanged("X535");
                }
            }
        }

        private BELLENO.Data.Variable _Y535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - c
        /// <summary>
        /// Constant term of Y533's numerator; Y533 divides AA533.
        /// </summary>
        public BELLENO.Data.Variable Y535
        {
            get 
            {
                OnPropertyRead("Y535");
                if (cache.ContainsKey("Y535")) return cache["Y535"];

                cache["Y535"] = _Y535;
                OnPropertyCached("Y535");
                return _Y535;
            }
            set
            {
                OnPropertyWrite("Y535");

                if (_Y535 != value)
                {
                    cache["Y535"] = value;
                    OnPropertyCached("Y535");
                    _Y535 = value;
                    OnPropertyChanged("Y535");
                }
            }
        }

        private BELLENO.Data.Variable _Z535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - d
        /// <summary>
        /// Constant term of Z533's numerator; Z533 is the first factor of AA533.
        /// </summary>
        public BELLENO.Data.Variable Z535
        {
            get
            {
                OnPropertyRead("Z535");
                if (cache.ContainsKey("Z535")) return cache["Z535"];

                cache["Z535"] = _Z535;
                OnPropertyCached("Z535");
                return _Z535;
            }
            set
            {
                OnPropertyWrite("Z535");

                if (_Z535 != value)
                {
                    cache["Z535"] = value;
                    OnPropertyCached("Z535");
                    _Z535 = value;
                    OnPropertyChanged("Z535");
                }
            }
        }

        private BELLENO.Data.Variable _AN535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - e
        /// <summary>
        /// Stored coefficient following the D530 pattern, not read by the row 533 formulas here.
        /// </summary>
        public BELLENO.Data.Variable AN535
        {
            get
            {
                OnPropertyRead("AN535");
                if (cache.ContainsKey("AN535")) return cache["AN535"];

                cache["AN535"] = _AN535;
                OnPropertyCached("AN535");
                return _AN535;
            }
            set
            {
                OnPropertyWrite("AN535");

                if (_AN535 != value)
                {
                    cache["AN535"] = value;
                    OnPropertyCached("AN535");
                    _AN535 = value;
                    OnPropertyChanged("AN535");
                }
            }
        }

        private BELLENO.Data.Variable _AO535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - f
        /// <summary>
        /// Stored coefficient following the D530 pattern, with its own "AO535" cache entry.
        /// </summary>
        public BELLENO.Data.Variable AO535
        {
            get 
            {
                OnPropertyRead("AO535");
                if (cache.ContainsKey("AO535")) return cache["AO535"];

                cache["AO535"] = _AO535;
                OnPropertyCached("AO535");
                return _AO535;
            }
            set 
            {
                OnPropertyWrite("AO535");

                if (_AO535 != value)
                {
                    cache["AO535"] = value;
                    OnPropertyCached("AO535");
                    _AO535 = value;
                    OnPropertyChanged("AO535");
                }
            }
        }


        private BELLENO.Data.Variable _AQ535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - m
        /// <summary>
        /// Constant term of AQ533's numerator, whose argument is AR530.
        /// </summary>
        public BELLENO.Data.Variable AQ535
        {
            get
            {
                OnPropertyRead("AQ535");
                if (cache.ContainsKey("AQ535")) return cache["AQ535"];

                cache["AQ535"] = _AQ535;
                OnPropertyCached("AQ535");
                return _AQ535;
            }
            set
            {
                OnPropertyWrite("AQ535");

                if (_AQ535 != value)
                {
                    cache["AQ535"] = value;
                    OnPropertyCached("AQ535");
                    _AQ535 = value;
                    OnPropertyChanged("AQ535");
                }
            }
        }

        private BELLENO.Data.Variable _AR535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - n
        /// <summary>
        /// Constant term of AR533's numerator, the middle factor of AU533.
        /// </summary>
        public BELLENO.Data.Variable AR535
        {
            get 
            { 
                OnPropertyRead("AR535");
                if (cache.ContainsKey("AR535")) return cache["AR535"];

                cache["AR535"] = _AR535;
                OnPropertyCached("AR535");
                return _AR535;
            }
            set 
            {
                OnPropertyWrite("AR535");

                if (_AR535 != value)
                {
                    cache["AR535"] = value;
                    OnPropertyCached("AR535");
                    _AR535 = value;
                    OnPropertyChanged("AR535");
                }
            }
        }

        private BELLENO.Data.Variable _AS535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - a
        /// <summary>
        /// Constant term of AS533's numerator; AS533 divides AU533.
        /// </summary>
        public BELLENO.Data.Variable AS535
        {
            get
            {
                OnPropertyRead("AS535");
                if (cache.ContainsKey("AS535")) return cache["AS535"];

                cache["AS535"] = _AS535;
                OnPropertyCached("AS535");
                return _AS535;
            }
            set
            {
                OnPropertyWrite("AS535");

                if (_AS535 != value)
                {
                    cache["AS535"] = value;
                    OnPropertyCached("AS535");
                    _AS535 = value;
                    OnPropertyChanged("AS535");
                }
            }
        }

        private BELLENO.Data.Variable _AT535; // IPF Chiller full load capacity correction factor by Chilled Water Temperature : Coefficient - b
        /// <summary>
        /// Constant term of AT533's numerator; AT533 is the first factor of AU533.
        /// </summary>
        public BELLENO.Data.Variable AT535
        {
            get 
            {
                OnPropertyRead("AT535");
                if (cache.ContainsKey("AT535")) return cache["AT535"];

                cache["AT535"] = _AT535;
                OnPropertyCached("AT535");
                return _AT535;
            }
            set 
            {
                OnPropertyWrite("AT535");

                if (_AT535 != value)
                {
                    cache["AT535"] = value;
                    OnPropertyCached("AT535");
                    _AT535 = value;
                    OnPropertyChanged("AT535");
                }
            }
        }


        // 536 계수
        private BELLENO.Data.Variable _B536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Stored coefficient following the D530 pattern, not read by the row 533 formulas here.
        /// </summary>
        public BELLENO.Data.Variable B536
        {
            get
            {
                OnPropertyRead("B536");
                if (cache.ContainsKey("B536")) return cache["B536"];

                cache["B536"] = _B536;
                OnPropertyCached("B536");
                return _B536;
            }
            set 
            {
                OnPropertyWrite("B536");

                if (_B536 != value)
                {
                    cache["B536"] = value;
                    OnPropertyCached("B536");
                    _B536 = value;
                    OnPropertyChanged("B536");
                }
            }
        }

        private BELLENO.Data.Variable _D536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Multiplies t = E530 in D533's denominator. Example: D536 = 0.05 at t = 10 adds 0.5 to
        /// the denominator's leading 1.
        /// </summary>
        public BELLENO.Data.Variable D536
        {
            get
            {
                OnPropertyRead("D536");
                if (cache.ContainsKey("D536")) return cache["D536"];

                cache["D536"] = _D536;
                OnPropertyCached("D536");
                return _D536;
            }
            set
            {
                OnPropertyWrite("D536");

                if (_D536 != value)
                {
                    cache["D536"] = value;
                    OnPropertyCached("D536");
                    _D536 = value;
                    OnPropertyChanged("D536");
                }
            }
        }
        private BELLENO.Data.Variable _E536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Multiplies E530 in E533's denominator, 1 + E536·t; a value of −1/t makes that
        /// denominator zero.
        /// </summary>
        public BELLENO.Data.Variable E536
        {
            get
            {
                OnPropertyRead("E536");
                if (cache.ContainsKey("E536")) return cache["E536"];

                cache["E536"] = _E536;
                OnPropertyCached("E536");
                return _E536;
            }
            set
            {
                OnPropertyWrite("E536");

                if (_E536 != value)
                {
                    cache["E536"] = value;
                    OnPropertyCached("E536");
                    _E536 = value;
                    OnPropertyChanged("E536");
                }
            }
        }

        private BELLENO.Data.Variable _F536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Linear denominator coefficient of F533, and so it indirectly changes H533 through F533.
        /// </summary>
        public BELLENO.Data.Variable F536
        {
            get
            {
                OnPropertyRead("F536");
                if (cache.ContainsKey("F536")) return cache["F536"];

                cache["F536"] = _F536;
                OnPropertyCached("F536");
                return _F536;
            }
            set
            {
                OnPropertyWrite("F536");

                if (_F536 != value)
                {
                    cache["F536"] = value;
                    OnPropertyCached("F536");
                    _F536 = value;
                    OnPropertyChanged("F536");
                }
            }
        }

        private BELLENO.Data.Variable _G536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Linear denominator coefficient of G533 in t = E530.
        /// </summary>
        public BELLENO.Data.Variable G536
        {
            get
            {
                OnPropertyRead("G536");
                if (cache.ContainsKey("G536")) return cache["G536"];

                cache["G536"] = _G536;
                OnPropertyCached("G536");
                return _G536;
            }
            set
            {
                OnPropertyWrite("G536");

                if (_G536 != value)
                {
                    cache["G536"] = value;
                    OnPropertyCached("G536");
                    _G536 = value;
                    OnPropertyChanged("G536");
                }
            }
        }

        private BELLENO.Data.Variable _U536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Stored coefficient following the D530 pattern, not read by the formulas in this file.
        /// </summary>
        public BELLENO.Data.Variable U536
        {
            get
            {
                OnPropertyRead("U536");
                if (cache.ContainsKey("U536")) return cache["U536"];

                cache["U536"] = _U536;
                OnPropertyCached("U536");
                return _U536;
            }
            set
            {
                OnPropertyWrite("U536");

                if (_U536 != value)
                {
                    cache["U536"] = value;
                    OnPropertyCached("U536");
                    _U536 = value;
                    OnPropertyChanged("U536");
                }
            }
        }
        private BELLENO.Data.Variable _W536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Linear denominator coefficient of W533, multiplying X530.
        /// </summary>
        public BELLENO.Data.Variable W536
        {
            get
            {
                OnPropertyRead("W536");
                if (cache.ContainsKey("W536")) return cache["W536"];

                cache["W536"] = _W536;
                OnPropertyCached("W536");
                return _W536;
            }
            set
            {
                OnPropertyWrite("W536");

                if (_W536 != value)
                {
                    cache["W536"] = value;
                    OnPropertyCached("W536");
                    _W536 = value;
                    OnPropertyChanged("W536");
                }
            }
        }

        private BELLENO.Data.Variable _X536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Linear denominator coefficient of X533; X533's denominator is 1 + X536·X530.
        /// </summary>
        public BELLENO.Data.Variable X536
        {
            get
            {
                OnPropertyRead("X536");
                if (cache.ContainsKey("X536")) return cache["X536"];

                cache["X536"] = _X536;
                OnPropertyCached("X536");
                return _X536;
            }
            set
            {
                OnPropertyWrite("X536");

                if (_X536 != value)
                {
                    cache["X536"] = value;
                    OnPropertyCached("X536");
                    _X536 = value;
                    OnPropertyChanged("X536");
                }
            }
        }

        private BELLENO.Data.Variable _Y536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Linear denominator coefficient of Y533, the divisor of AA533.
        /// </summary>
        public BELLENO.Data.Variable Y536
        {
            get
            {
                OnPropertyRead("Y536");
                if (cache.ContainsKey("Y536")) return cache["Y536"];

                cache["Y536"] = _Y536;
                OnPropertyCached("Y536");
                return _Y536;
            }
            set
            {
                OnPropertyWrite("Y536");

                if (_Y536 != value)
                {
                    cache["Y536"] = value;
                    OnPropertyCached("Y536");
                    _Y536 = value;
                    OnPropertyChanged("Y536");
                }
            }
        }

        private BELLENO.Data.Variable _Z536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Linear denominator coefficient of Z533, multiplying X530.
        /// </summary>
        public BELLENO.Data.Variable Z536
        {
            get
            {
                OnPropertyRead("Z536");
                if (cache.ContainsKey("Z536")) return cache["Z536"];

                cache["Z536"] = _Z536;
                OnPropertyCached("Z536");
                return _Z536;
            }
            set
            {
                OnPropertyWrite("Z536");

                if (_Z536 != value)
                {
                    cache["Z536"] = value;
                    OnPropertyCached("Z536");
                    _Z536 = value;
                    OnPropertyChanged("Z536");
                }

            }
        }

        private BELLENO.Data.Variable _AO536; // IPF Chiller full load capacity correction factor by Chilled Water Temperature
        /// <summary>
        /// Stored coefficient following the D530 pattern, with its own "AO536" cache entry, and not
        /// read by the formulas in this file.
        /// </summary>
        public BELLENO.Data.Variable AO536
        {
            get
            {
                OnPropertyRead("AO536");
                if (cache.ContainsKey("AO536")) return cache["AO536"];

                cache["AO536"] = _AO536;
                OnPropertyCached("AO536");
                return _AO536;
            }
            set
            {
                OnPropertyWrite("AO536");

                if (_AO536 != value)
                {
                    cache["AO536"] = value;
                    OnPropertyCached("AO536");
                    _AO536 = value;
                    OnPropertyChanged("AO536");
                }
            }
        }
    }
}
