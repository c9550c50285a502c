/*
 * Computes a few read-only cells in row 645 as ratios of polynomials, and exposes the row 647 to
 * 650 input cells as settable properties. Each property uses its own name as its key in the shared
 * cache dictionary. Every getter reports reads and cache stores, and the inputs also report writes
 * and changes. A formula reads its coefficients through the input getters, so its first evaluation
 * also fills the cache entries of the inputs shown here that it touches. An input setter stores a
 * new value in both the cache and its backing field before it raises OnPropertyChanged. It
 * replaces only its own entry, so a formula result that is already cached is not recomputed by the
 * setter.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Special cells for HX

        /// <summary>
        /// Ratio of polynomials in X642: (Z647 + Z649·x + Z651·x²) / (1 + Z648·x + Z650·x²), with
        /// the denominator's constant fixed at 1. Example: x = 2, Z647 = 1, Z649 = 3, Z651 = 0.5,
        /// Z648 = 1 and Z650 = 0.25 give (1 + 6 + 2) / (1 + 2 + 1) = 9 / 4 = 2.25. It has no setter
        /// and no backing field, so its value lives only in the "Z645" cache entry.
        /// </summary>
        public Variable Z645
        {
            get
            {
                // Track reads of the computed property
                OnPropertyRead("Z645");

                // A hit returns the stored result at once and skips both the formula and
                // OnPropertyCached. OnPropertyRead has already fired above, so every read is
                // reported, whether or not it hits. Nothing here removes the entry, so a later
                // change to X642 or to a coefficient shows up only after the "Z645" key has left
                // the cache.
                if (cache.ContainsKey("Z645")) return cache["Z645"];
                // Math.Pow accepts only doubles, so X642 goes through Variable's implicit
                // conversion, and each squared term comes back as a double that is multiplied into
                // a Variable. Z647, Z648 and Z649 are read through their getters below, so this
                // first evaluation also seeds their cache entries.
                cache["Z645"] = (Z647 + Z649 * X642 + Z651 * Math.Pow(X642,2)) / (1 + Z648 * X642 + Z650 * Math.Pow(X642, 2));

                // Track cache stores
                OnPropertyCached("Z645");

                // Returns the dictionary entry just stored rather than the expression, so the
                // first caller gets exactly what later cache hits will return.
                return cache["Z645"];
            }
        }

        /// <summary>
        /// Scales the Z645 ratio by X645 and divides by Y645. With Z645 = 2.25, X645 = 4 and Y645 =
        /// 3 it yields 9 / 3 = 3. The parentheses make the multiplication happen before the
        /// division.
        /// </summary>
        public Variable AA645
        {
            get
            {
                // Track reads of the computed property
                OnPropertyRead("AA645");

                if (cache.ContainsKey("AA645")) return cache["AA645"];
                // Z645 is read through its property. A first read of AA645 therefore computes and
                // caches Z645 if that entry is absent, and reuses it otherwise. A stale Z645 entry
                // thus carries over into AA645 as well.
                cache["AA645"] = (Z645 * X645) / Y645;

                // Track cache stores
                OnPropertyCached("AA645");

                return cache["AA645"];
            }
        }

        /// <summary>
        /// Same quadratic-over-quadratic shape as Z645, but with the AQ647 to AQ651 coefficients
        /// and AR642 as the variable instead of X642. When AR642 is 0, every power term vanishes
        /// and the result is AQ647 / 1.
        /// </summary>
        public Variable AQ645
        {
            get
            {
                // Track reads of the computed property
                OnPropertyRead("AQ645");

                if (cache.ContainsKey("AQ645")) return cache["AQ645"];
                // AR642 squared is computed twice in this one expression, once for AQ651 and once
                // for AQ650, and again in each sibling formula. Only whole results are cached,
                // never the power terms.
                cache["AQ645"] = (AQ647 + AQ649 * AR642 + AQ651 * Math.Pow(AR642, 2)) / (1 + AQ648 * AR642 + AQ650 * Math.Pow(AR642, 2));

                // Track cache stores
                OnPropertyCached("AQ645");

                return cache["AQ645"];
            }
        }

        /// <summary>
        /// Unlike its neighbours, the numerator stops at the linear term AR647 + AR649·x, while the
        /// denominator keeps the x² term with AR650. Example: x = 1, AR647 = 2, AR649 = 4, AR648 =
        /// 1 and AR650 = 1 give (2 + 4) / (1 + 1 + 1) = 2. When AR650 is non-zero, the result tends
        /// toward zero as x grows.
        /// </summary>
        public Variable AR645
        {
            get
            {
                // Track reads of the computed property
                OnPropertyRead("AR645");

                if (cache.ContainsKey("AR645")) return cache["AR645"];
                // This result is one of the two factors of AU645, so its degree-one numerator
                // carries into that product.
                cache["AR645"] = (AR647 + AR649 * AR642) / (1 + AR648 * AR642 + AR650 * Math.Pow(AR642, 2));

                // Track cache stores
                OnPropertyCached("AR645");

                return cache["AR645"];
            }
        }

        /// <summary>
        /// Cubic over cubic in AR642: the numerator is AS647 + AS649·x + AS651·x² + AS653·x³ and
        /// the denominator is 1 + AS648·x + AS650·x² + AS652·x³. At x = 1 it reduces to the sum of
        /// the odd-row coefficients over one plus the sum of the even-row ones. For example, all
        /// ones give (1 + 1 + 1 + 1) / (1 + 1 + 1 + 1) = 1.
        /// </summary>
        public Variable AS645
        {
            get
            {
                // Track reads of the computed property
                OnPropertyRead("AS645");

                if (cache.ContainsKey("AS645")) return cache["AS645"];
                // The cube terms use Math.Pow(AR642, 3), so the same implicit double conversion
                // applies. AS645 is the divisor in AU645, so any change in its coefficients moves
                // AU645 inversely.
                cache["AS645"] = (AS647 + AS649 * AR642 + AS651 * Math.Pow(AR642, 2) + AS653 * Math.Pow(AR642, 3)) / (1 + AS648 * AR642 + AS650 * Math.Pow(AR642, 2) + AS652 * Math.Pow(AR642, 3));

                // Track cache stores
                OnPropertyCached("AS645");

                return cache["AS645"];
            }
        }

        /// <summary>
        /// Quadratic over quadratic in AR642 with the AT647 to AT651 coefficients, the same shape
        /// as AQ645. At AR642 = 2, with AT647 = 3, AT649 = 0, AT651 = 1, AT648 = 0.5 and AT650 = 0,
        /// it gives (3 + 0 + 4) / (1 + 1 + 0) = 3.5.
        /// </summary>
        public Variable AT645
        {
            get
            {
                // Track reads of the computed property
                OnPropertyRead("AT645");

                if (cache.ContainsKey("AT645")) return cache["AT645"];
                cache["AT645"] = (AT647 + AT649 * AR642 + AT651 * Math.Pow(AR642, 2)) / (1 + AT648 * AR642 + AT650 * Math.Pow(AR642, 2));

                // Track cache stores
                OnPropertyCached("AT645");

                return cache["AT645"];
            }
        }

        /// <summary>
        /// Combines three cached cells of this row: AT645 times AR645, divided by AS645. A first
        /// read can evaluate up to three formulas and fill their entries; later reads of any of
        /// them hit the cache. Example: AT645 = 3.5, AR645 = 2 and AS645 = 1 give 7.
        /// </summary>
        public Variable AU645
        {
            get
            {
                // Track reads of the computed property
                OnPropertyRead("AU645");

                if (cache.ContainsKey("AU645")) return cache["AU645"];
                // C# evaluates the operands left to right, so AT645 is resolved before AR645 and
                // AS645. Their OnPropertyRead and OnPropertyCached notifications arrive in that
                // order, all before AU645's own OnPropertyCached.
                cache["AU645"] = (AT645 * AR645) / AS645;

                // Track cache stores
                OnPropertyCached("AU645");

                return cache["AU645"];
            }
        }

        /// <summary>
        /// Input cell backed by the _A647 field. Once the cell is read or written, the "A647" cache
        /// entry mirrors that field. None of the row-645 formulas above reads it.
        /// </summary>
        public Variable A647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("A647");

                // On a hit, the getter returns the cached entry. On a miss, it seeds the entry
                // from _A647 and reports the store. The setter writes both places together, so a
                // value set there is what a later hit returns.
                if (cache.ContainsKey("A647")) return cache["A647"];
                cache["A647"] = _A647;

                // Track cache stores
                OnPropertyCached("A647");
                // Returns the field rather than the freshly stored entry. Both hold the same value
                // at this point, because the entry was just copied from the field.
                return _A647;
            }

            // Every assignment reports OnPropertyWrite, even when the value is unchanged. The
            // cache store and the change notification happen only for a different value.
            set
            {
                // Track cache writes
                OnPropertyWrite("A647");

                // The comparison uses Variable's != operator. Assigning an equal value leaves the
                // field, the cache entry and the change listeners untouched.
                if (_A647 != value)
                {
                    // Track cache stores
                    cache["A647"] = value;
                    // The cache entry is replaced before the field. OnPropertyCached therefore
                    // fires while _A647 still holds the old value, yet a handler that reads A647
                    // at that moment gets the new value through the cache hit.
                    OnPropertyCached("A647");

                    _A647 = value;
                    // Raised last, so a listener sees the new value whether it reads the getter or
                    // the field.
                    OnPropertyChanged("A647");
                }
                
            }
        }

        /// <summary>
        /// Input cell with the same getter and setter contract as A647, held in _B647 and mirrored
        /// under the "B647" key. The row-645 formulas do not read it.
        /// </summary>
        public Variable B647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("B647");

                if (cache.ContainsKey("B647")) return cache["B647"];
                // The first read that finds no entry copies whatever _B647 holds into the cache.
                // After that, the getter no longer consults the field until the entry is gone.
                cache["B647"] = _B647;


                // Track cache stores
                OnPropertyCached("B647");
                return _B647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("B647");

                if (_B647 != value)
                {
                    // Track cache stores
                    cache["B647"] = value;
                    OnPropertyCached("B647");

                    _B647 = value;
                    OnPropertyChanged("B647");
                }
            }
        }

        /// <summary>
        /// Input cell for _D647 under the key "D647". Setting it changes no row-645 result, since
        /// none of those formulas reads it.
        /// </summary>
        public Variable D647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("D647");

                if (cache.ContainsKey("D647")) return cache["D647"];
                cache["D647"] = _D647;

                // Track cache stores
                OnPropertyCached("D647");
                return _D647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("D647");

                // When the new value differs, both the key and the field are updated, so a later
                // get finds the key and returns the new value without reading _D647.
                if (_D647 != value)
                {
                    // Track cache stores
                    cache["D647"] = value;
                    OnPropertyCached("D647");

                    _D647 = value;
                    OnPropertyChanged("D647");
                }
                
            }
        }

        /// <summary>
        /// Input cell stored in _E647. The key string must stay identical to the property name,
        /// because the getter, the setter and the notifications all use the same literal; a
        /// mismatch would separate the cached value from the name being reported.
        /// </summary>
        public Variable E647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("E647");

                if (cache.ContainsKey("E647")) return cache["E647"];
                cache["E647"] = _E647;


                // Track cache stores
                OnPropertyCached("E647");
                return _E647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("E647");

                if (_E647 != value)
                {
                    // Track cache stores
                    cache["E647"] = value;
                    OnPropertyCached("E647");

                    _E647 = value;
                    OnPropertyChanged("E647");
                }
            }
        }

        /// <summary>
        /// Input cell stored in _F647, with the usual read, cache and change notifications. The
        /// row-645 formulas do not use it.
        /// </summary>
        public Variable F647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("F647");

                if (cache.ContainsKey("F647")) return cache["F647"];
                cache["F647"] = _F647;


                // Track cache stores
                OnPropertyCached("F647");
                return _F647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("F647");

                // Assigning the value F647 already holds triggers only OnPropertyWrite; the cache
                // entry, the field and OnPropertyChanged are all skipped.
                if (_F647 != value)
                {
                    // Track cache stores
                    cache["F647"] = value;
                    OnPropertyCached("F647");

                    _F647 = value;
                    OnPropertyChanged("F647");
                }
            }
        }

        /// <summary>
        /// Input cell held in _G647. Every read reports OnPropertyRead, but OnPropertyCached fires
        /// only on a read that finds no "G647" entry or on a write that changes the value.
        /// </summary>
        public Variable G647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("G647");

                if (cache.ContainsKey("G647")) return cache["G647"];
                cache["G647"] = _G647;


                // Track cache stores
                OnPropertyCached("G647");
                return _G647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("G647");

                if (_G647 != value)
                {
                    // Track cache stores
                    cache["G647"] = value;
                    OnPropertyCached("G647");

                    _G647 = value;
                    OnPropertyChanged("G647");
                }
            }
        }

        /// <summary>
        /// Input cell held in _T647 and cached under "T647". It is not a term of any row-645
        /// formula.
        /// </summary>
        public Variable T647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("T647");

                if (cache.ContainsKey("T647")) return cache["T647"];
                cache["T647"] = _T647;


                // Track cache stores
                OnPropertyCached("T647");
                return _T647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("T647");

                if (_T647 != value)
                {
                    // Track cache stores
                    cache["T647"] = value;
                    OnPropertyCached("T647");

                    _T647 = value;
                    OnPropertyChanged("T647");
                }
                
            }
        }

        /// <summary>
        /// Input cell for _U647. Once != reports a difference, the setter stores whatever Variable
        /// it receives.
        /// </summary>
        public Variable U647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("U647");

                if (cache.ContainsKey("U647")) return cache["U647"];
                cache["U647"] = _U647;


                // Track cache stores
                OnPropertyCached("U647");
                return _U647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("U647");

                if (_U647 != value)
                {
                    // Track cache stores
                    cache["U647"] = value;
                    OnPropertyCached("U647");

                    _U647 = value;
                    OnPropertyChanged("U647");
                }
            }
        }

        /// <summary>
        /// Input cell held in _W647. Its setter writes the cache before raising OnPropertyChanged,
        /// so listeners reacting to the change read the new value through the getter's cache hit.
        /// </summary>
        public Variable W647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("W647");

                if (cache.ContainsKey("W647")) return cache["W647"];
                cache["W647"] = _W647;


                // Track cache stores
                OnPropertyCached("W647");
                return _W647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("W647");

                if (_W647 != value)
                {
                    // Track cache stores
                    cache["W647"] = value;
                    OnPropertyCached("W647");

                    _W647 = value;
                    OnPropertyChanged("W647");
                }
            }
        }

        /// <summary>
        /// Input cell held in _X647. Despite the shared column letter, Z645 reads X642 and AA645
        /// reads X645, so setting X647 leaves both of those formulas as they were.
        /// </summary>
        public Variable X647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("X647");

                if (cache.ContainsKey("X647")) return cache["X647"];
                cache["X647"] = _X647;


                // Track cache stores
                OnPropertyCached("X647");
                return _X647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("X647");

                if (_X647 != value)
                {
                    // Track cache stores
                    cache["X647"] = value;
                    OnPropertyCached("X647");

                    _X647 = value;
                    OnPropertyChanged("X647");
                }
            }
        }



        /// <summary>
        /// Input cell held in _Y647. AA645 divides by Y645, not by this row-647 cell, so Y647 does
        /// not enter that formula.
        /// </summary>
        public Variable Y647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("Y647");

                if (cache.ContainsKey("Y647")) return cache["Y647"];
                cache["Y647"] = _Y647;


                // Track cache stores
                OnPropertyCached("Y647");
                return _Y647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("Y647");

                if (_Y647 != value)
                {
                    // Track cache stores
                    cache["Y647"] = value;
                    OnPropertyCached("Y647");

                    _Y647 = value;
                    OnPropertyChanged("Y647");
                }
            }
        }


        /// <summary>
        /// Constant term of Z645's numerator; when X642 is 0, the whole Z645 ratio equals Z647.
        /// Setting it updates only the "Z647" entry, so a Z645 result already in the cache keeps
        /// the old constant until its own entry is gone.
        /// </summary>
        public Variable Z647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("Z647");

                // Z645 reaches this getter on its first evaluation, so that evaluation seeds this
                // entry if nothing has read or set Z647 before.
                if (cache.ContainsKey("Z647")) return cache["Z647"];
                cache["Z647"] = _Z647;


                // Track cache stores
                OnPropertyCached("Z647");
                return _Z647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("Z647");

                if (_Z647 != value)
                {
                    // Track cache stores
                    cache["Z647"] = value;
                    OnPropertyCached("Z647");

                    _Z647 = value;
                    OnPropertyChanged("Z647");
                }
            }
        }


        /// <summary>
        /// Input cell held in _AN647 under the key "AN647". None of the row-645 formulas reads it.
        /// </summary>
        public Variable AN647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AN647");

                if (cache.ContainsKey("AN647")) return cache["AN647"];
                cache["AN647"] = _AN647;


                // Track cache stores
                OnPropertyCached("AN647");
                return _AN647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AN647");

                if (_AN647 != value)
                {
                    // Track cache stores
                    cache["AN647"] = value;
                    OnPropertyCached("AN647");

                    _AN647 = value;
                    OnPropertyChanged("AN647");
                }
            }
        }


        /// <summary>
        /// Input cell held in _AO647. Like AN647, it sits in the same row as the coefficients but
        /// is not part of any row-645 ratio.
        /// </summary>
        public Variable AO647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AO647");

                if (cache.ContainsKey("AO647")) return cache["AO647"];
                cache["AO647"] = _AO647;


                // Track cache stores
                OnPropertyCached("AO647");
                return _AO647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AO647");

                if (_AO647 != value)
                {
                    // Track cache stores
                    cache["AO647"] = value;
                    OnPropertyCached("AO647");

                    _AO647 = value;
                    OnPropertyChanged("AO647");
                }
            }
        }

        /// <summary>
        /// Constant term of AQ645's numerator, and the value AQ645 takes when AR642 is 0. A change
        /// here is reported through OnPropertyChanged, but this setter does not touch the "AQ645"
        /// entry.
        /// </summary>
        public Variable AQ647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AQ647");

                if (cache.ContainsKey("AQ647")) return cache["AQ647"];
                cache["AQ647"] = _AQ647;


                // Track cache stores
                OnPropertyCached("AQ647");
                return _AQ647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AQ647");

                if (_AQ647 != value)
                {
                    // Track cache stores
                    cache["AQ647"] = value;
                    OnPropertyCached("AQ647");

                    _AQ647 = value;
                    OnPropertyChanged("AQ647");
                }
            }
        }

        /// <summary>
        /// Constant term of AR645's linear numerator. Since AU645 multiplies by AR645, this
        /// coefficient also scales AU645.
        /// </summary>
        public Variable AR647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AR647");

                if (cache.ContainsKey("AR647")) return cache["AR647"];
                cache["AR647"] = _AR647;


                // Track cache stores
                OnPropertyCached("AR647");
                return _AR647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AR647");

                if (_AR647 != value)
                {
                    // Track cache stores
                    cache["AR647"] = value;
                    OnPropertyCached("AR647");

                    _AR647 = value;
                    OnPropertyChanged("AR647");
                }
            }
        }

        /// <summary>
        /// Constant term of AS645's cubic numerator. AS645 is the divisor in AU645, so this
        /// coefficient reaches AU645 through a division.
        /// </summary>
        public Variable AS647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AS647");

                if (cache.ContainsKey("AS647")) return cache["AS647"];
                cache["AS647"] = _AS647;


                // Track cache stores
                OnPropertyCached("AS647");
                return _AS647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AS647");

                if (_AS647 != value)
                {
                    // Track cache stores
                    cache["AS647"] = value;
                    OnPropertyCached("AS647");

                    _AS647 = value;
                    OnPropertyChanged("AS647");
                }
            }
        }

        /// <summary>
        /// Constant term of AT645's numerator. AT645 is the first factor of AU645, so AT647 reaches
        /// AU645 as well.
        /// </summary>
        public Variable AT647
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AT647");

                if (cache.ContainsKey("AT647")) return cache["AT647"];
                cache["AT647"] = _AT647;


                // Track cache stores
                OnPropertyCached("AT647");
                return _AT647;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AT647");

                if (_AT647 != value)
                {
                    // Track cache stores
                    cache["AT647"] = value;
                    OnPropertyCached("AT647");

                    _AT647 = value;
                    OnPropertyChanged("AT647");
                }
            }
        }

        /// <summary>
        /// Input cell held in _B648 under the key "B648", the first of the row-648 inputs. None of
        /// the row-645 formulas reads it.
        /// </summary>
        public Variable B648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("B648");

                if (cache.ContainsKey("B648")) return cache["B648"];
                cache["B648"] = _B648;

                // Track cache stores
                OnPropertyCached("B648");
                return _B648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("B648");

                if (_B648 != value)
                {
                    // Track cache stores
                    cache["B648"] = value;
                    OnPropertyCached("B648");

                    _B648 = value;
                    OnPropertyChanged("B648");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _D648, with the same read, cache and write contract as the row-647
        /// cells. The row-645 ratios do not reference it.
        /// </summary>
        public Variable D648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("D648");

                if (cache.ContainsKey("D648")) return cache["D648"];
                cache["D648"] = _D648;

                // Track cache stores
                OnPropertyCached("D648");
                return _D648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("D648");

                if (_D648 != value)
                {
                    // Track cache stores
                    cache["D648"] = value;
                    OnPropertyCached("D648");

                    _D648 = value;
                    OnPropertyChanged("D648");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _E648. A get that finds no entry stores whatever value the field
        /// currently holds as the cached entry.
        /// </summary>
        public Variable E648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("E648");

                if (cache.ContainsKey("E648")) return cache["E648"];
                cache["E648"] = _E648;

                // Track cache stores
                OnPropertyCached("E648");
                return _E648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("E648");

                if (_E648 != value)
                {
                    // Track cache stores
                    cache["E648"] = value;
                    OnPropertyCached("E648");

                    _E648 = value;
                    OnPropertyChanged("E648");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _F648. A write that changes the value raises OnPropertyCached and
        /// then OnPropertyChanged, in that order.
        /// </summary>
        public Variable F648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("F648");

                if (cache.ContainsKey("F648")) return cache["F648"];
                cache["F648"] = _F648;

                // Track cache stores
                OnPropertyCached("F648");
                return _F648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("F648");

                if (_F648 != value)
                {
                    // Track cache stores
                    cache["F648"] = value;
                    OnPropertyCached("F648");

                    _F648 = value;
                    OnPropertyChanged("F648");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _G648. No row-645 formula reads it, so changing it alters none of the
        /// cached results above.
        /// </summary>
        public Variable G648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("G648");

                if (cache.ContainsKey("G648")) return cache["G648"];
                cache["G648"] = _G648;

                // Track cache stores
                OnPropertyCached("G648");
                return _G648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("G648");

                if (_G648 != value)
                {
                    // Track cache stores
                    cache["G648"] = value;
                    OnPropertyCached("G648");

                    _G648 = value;
                    OnPropertyChanged("G648");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _U648 and cached under "U648". Like U647, it stays outside the
        /// row-645 formulas.
        /// </summary>
        public Variable U648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("U648");

                if (cache.ContainsKey("U648")) return cache["U648"];
                cache["U648"] = _U648;

                // Track cache stores
                OnPropertyCached("U648");
                return _U648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("U648");

                if (_U648 != value)
                {
                    // Track cache stores
                    cache["U648"] = value;
                    OnPropertyCached("U648");

                    _U648 = value;
                    OnPropertyChanged("U648");
                }
            }
        }

        /// <summary>
        /// Input cell held in _W648. Every set reports OnPropertyWrite first, before the equality
        /// check decides whether anything else happens.
        /// </summary>
        public Variable W648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("W648");

                if (cache.ContainsKey("W648")) return cache["W648"];
                cache["W648"] = _W648;

                // Track cache stores
                OnPropertyCached("W648");
                return _W648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("W648");

                if (_W648 != value)
                {
                    // Track cache stores
                    cache["W648"] = value;
                    OnPropertyCached("W648");

                    _W648 = value;
                    OnPropertyChanged("W648");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _X648. It is not the X642 or X645 that the Z645 and AA645 formulas
        /// read.
        /// </summary>
        public Variable X648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("X648");

                if (cache.ContainsKey("X648")) return cache["X648"];
                cache["X648"] = _X648;

                // Track cache stores
                OnPropertyCached("X648");
                return _X648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("X648");

                if (_X648 != value)
                {
                    // Track cache stores
                    cache["X648"] = value;
                    OnPropertyCached("X648");

                    _X648 = value;
                    OnPropertyChanged("X648");
                }
            }
        }

        /// <summary>
        /// Input cell held in _Y648, separate from the Y645 divisor used by AA645.
        /// </summary>
        public Variable Y648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("Y648");

                if (cache.ContainsKey("Y648")) return cache["Y648"];
                cache["Y648"] = _Y648;

                // Track cache stores
                OnPropertyCached("Y648");
                return _Y648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("Y648");

                // An unchanged value stops here, so neither the "Y648" entry nor listeners see the
                // assignment beyond the write notification.
                if (_Y648 != value)
                {

                    // Track cache stores
                    cache["Y648"] = value;
                    OnPropertyCached("Y648");

                    _Y648 = value;
                    OnPropertyChanged("Y648");
                }
                
            }
        }


        /// <summary>
        /// Linear coefficient of Z645's denominator, 1 + Z648·x + Z650·x². With X642 = 2 and Z650 =
        /// 0, setting Z648 = 0.5 doubles the denominator from 1 to 2 and so halves Z645.
        /// </summary>
        public Variable Z648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("Z648");

                if (cache.ContainsKey("Z648")) return cache["Z648"];
                cache["Z648"] = _Z648;

                // Track cache stores
                OnPropertyCached("Z648");
                return _Z648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("Z648");

                // This assignment updates only the "Z648" entry; a cached Z645 keeps the value it
                // was computed with.
                if (_Z648 != value)
                {
                    // Track cache stores
                    cache["Z648"] = value;
                    OnPropertyCached("Z648");

                    _Z648 = value;
                    OnPropertyChanged("Z648");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _AO648. The AO column has no formula among the row-645 cells, so
        /// nothing above reads it.
        /// </summary>
        public Variable AO648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AO648");

                if (cache.ContainsKey("AO648")) return cache["AO648"];
                cache["AO648"] = _AO648;

                // Track cache stores
                OnPropertyCached("AO648");
                return _AO648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AO648");

                if (_AO648 != value)
                {
                    // Track cache stores
                    cache["AO648"] = value;
                    OnPropertyCached("AO648");

                    _AO648 = value;
                    OnPropertyChanged("AO648");
                }
                
            }
        }

        /// <summary>
        /// Linear coefficient of AQ645's denominator, multiplied by AR642. Z645 uses the matching
        /// Z648 against X642, so the two ratios have the same shape but different variables.
        /// </summary>
        public Variable AQ648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AQ648");

                if (cache.ContainsKey("AQ648")) return cache["AQ648"];
                cache["AQ648"] = _AQ648;

                // Track cache stores
                OnPropertyCached("AQ648");
                return _AQ648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AQ648");

                if (_AQ648 != value)
                {
                    // Track cache stores
                    cache["AQ648"] = value;
                    OnPropertyCached("AQ648");

                    _AQ648 = value;
                    OnPropertyChanged("AQ648");
                }
                
            }
        }

        /// <summary>
        /// Linear coefficient of AR645's denominator. With AR642 = 1 and AR650 = 0, that
        /// denominator is 1 + AR648, so a value of -1 makes it zero.
        /// </summary>
        public Variable AR648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AR648");

                if (cache.ContainsKey("AR648")) return cache["AR648"];
                cache["AR648"] = _AR648;

                // Track cache stores
                OnPropertyCached("AR648");
                return _AR648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AR648");

                if (_AR648 != value)
                {
                    // Track cache stores
                    cache["AR648"] = value;
                    OnPropertyCached("AR648");

                    _AR648 = value;
                    OnPropertyChanged("AR648");
                }
                
            }
        }

        /// <summary>
        /// Linear coefficient of AS645's cubic denominator, 1 + AS648·x + AS650·x² + AS652·x³.
        /// </summary>
        public Variable AS648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AS648");

                if (cache.ContainsKey("AS648")) return cache["AS648"];
                cache["AS648"] = _AS648;

                // Track cache stores
                OnPropertyCached("AS648");
                return _AS648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AS648");

                if (_AS648 != value)
                {
                    // Track cache stores
                    cache["AS648"] = value;
                    OnPropertyCached("AS648");

                    _AS648 = value;
                    OnPropertyChanged("AS648");
                }
                
            }
        }

        /// <summary>
        /// Linear coefficient of AT645's denominator. Changing it leaves the cached AT645 and AU645
        /// entries as they were, because this setter touches only "AT648".
        /// </summary>
        public Variable AT648
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AT648");

                if (cache.ContainsKey("AT648")) return cache["AT648"];
                cache["AT648"] = _AT648;

                // Track cache stores
                OnPropertyCached("AT648");
                return _AT648;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AT648");

                if (_AT648 != value)
                {
                    // Track cache stores
                    cache["AT648"] = value;
                    OnPropertyCached("AT648");

                    _AT648 = value;
                    OnPropertyChanged("AT648");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _B649. It is outside the row-645 formulas.
        /// </summary>
        public Variable B649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("B649");

                if (cache.ContainsKey("B649")) return cache["B649"];
                cache["B649"] = _B649;

                // Track cache stores
                OnPropertyCached("B649");
                return _B649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("B649");

                if (_B649 != value)
                {
                    // Track cache stores
                    cache["B649"] = value;
                    OnPropertyCached("B649");

                    _B649 = value;
                    OnPropertyChanged("B649");
                }
            }
        }

        /// <summary>
        /// Input cell held in _D649 under the key "D649". After the first get, repeated gets return
        /// the cached entry without reading _D649.
        /// </summary>
        public Variable D649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("D649");

                if (cache.ContainsKey("D649")) return cache["D649"];
                cache["D649"] = _D649;

                // Track cache stores
                OnPropertyCached("D649");
                return _D649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("D649");

                if (_D649 != value)
                {
                    // Track cache stores
                    cache["D649"] = value;
                    OnPropertyCached("D649");

                    _D649 = value;
                    OnPropertyChanged("D649");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _E649. The row-645 ratios do not read it.
        /// </summary>
        public Variable E649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("E649");

                if (cache.ContainsKey("E649")) return cache["E649"];
                cache["E649"] = _E649;

                // Track cache stores
                OnPropertyCached("E649");
                return _E649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("E649");

                if (_E649 != value)
                {
                    // Track cache stores
                    cache["E649"] = value;
                    OnPropertyCached("E649");

                    _E649 = value;
                    OnPropertyChanged("E649");
                }
            }
        }

        /// <summary>
        /// Input cell held in _F649. Assigning a different value updates both the key and the
        /// field, then raises OnPropertyChanged with the name "F649".
        /// </summary>
        public Variable F649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("F649");

                if (cache.ContainsKey("F649")) return cache["F649"];
                cache["F649"] = _F649;

                // Track cache stores
                OnPropertyCached("F649");
                return _F649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("F649");

                if (_F649 != value)
                {
                    // Track cache stores
                    cache["F649"] = value;
                    OnPropertyCached("F649");

                    _F649 = value;
                    OnPropertyChanged("F649");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _G649. No row-645 formula depends on it.
        /// </summary>
        public Variable G649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("G649");

                if (cache.ContainsKey("G649")) return cache["G649"];
                cache["G649"] = _G649;

                // Track cache stores
                OnPropertyCached("G649");
                return _G649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("G649");

                if (_G649 != value)
                {
                    // Track cache stores
                    cache["G649"] = value;
                    OnPropertyCached("G649");

                    _G649 = value;
                    OnPropertyChanged("G649");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _U649 and cached under "U649". No row-645 formula reads it.
        /// </summary>
        public Variable U649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("U649");

                if (cache.ContainsKey("U649")) return cache["U649"];
                cache["U649"] = _U649;

                // Track cache stores
                OnPropertyCached("U649");
                return _U649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("U649");

                if (_U649 != value)
                {

                    // Track cache stores
                    cache["U649"] = value;
                    OnPropertyCached("U649");

                    _U649 = value;
                    OnPropertyChanged("U649");
                }
            }
        }

        /// <summary>
        /// Input cell held in _W649. Like the other W cells, it is not part of any ratio above.
        /// </summary>
        public Variable W649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("W649");

                if (cache.ContainsKey("W649")) return cache["W649"];
                cache["W649"] = _W649;

                // Track cache stores
                OnPropertyCached("W649");
                return _W649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("W649");

                if (_W649 != value)
                {
                    // Track cache stores
                    cache["W649"] = value;
                    OnPropertyCached("W649");

                    _W649 = value;
                    OnPropertyChanged("W649");
                }
            }
        }

        /// <summary>
        /// Input cell held in _X649, distinct from the X642 variable of Z645.
        /// </summary>
        public Variable X649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("X649");

                if (cache.ContainsKey("X649")) return cache["X649"];
                cache["X649"] = _X649;

                // Track cache stores
                OnPropertyCached("X649");
                return _X649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("X649");

                if (_X649 != value)
                {
                    // Track cache stores
                    cache["X649"] = value;
                    OnPropertyCached("X649");

                    _X649 = value;
                    OnPropertyChanged("X649");
                }
            }
        }

        /// <summary>
        /// Input cell held in _Y649. AA645 does not read it, since that formula divides by Y645.
        /// </summary>
        public Variable Y649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("Y649");

                if (cache.ContainsKey("Y649")) return cache["Y649"];
                cache["Y649"] = _Y649;

                // Track cache stores
                OnPropertyCached("Y649");
                return _Y649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("Y649");

                if (_Y649 != value)
                {
                    // Track cache stores
                    cache["Y649"] = value;
                    OnPropertyCached("Y649");

                    _Y649 = value;
                    OnPropertyChanged("Y649");
                }
                
            }
        }

        /// <summary>
        /// Linear coefficient of Z645's numerator, multiplied by X642. In the worked Z645 example,
        /// Z649 = 3 at x = 2 contributes 6 of the numerator's 9.
        /// </summary>
        public Variable Z649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("Z649");

                if (cache.ContainsKey("Z649")) return cache["Z649"];
                cache["Z649"] = _Z649;

                // Track cache stores
                OnPropertyCached("Z649");
                return _Z649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("Z649");

                if (_Z649 != value)
                {
                    // Track cache stores
                    cache["Z649"] = value;
                    OnPropertyCached("Z649");

                    _Z649 = value;
                    OnPropertyChanged("Z649");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _AO649. The row-645 formulas do not read it.
        /// </summary>
        public Variable AO649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AO649");

                if (cache.ContainsKey("AO649")) return cache["AO649"];
                cache["AO649"] = _AO649;

                // Track cache stores
                OnPropertyCached("AO649");
                return _AO649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AO649");

                if (_AO649 != value)
                {
                    // Track cache stores
                    cache["AO649"] = value;
                    OnPropertyCached("AO649");

                    _AO649 = value;
                    OnPropertyChanged("AO649");
                }
                
            }
        }

        /// <summary>
        /// Linear coefficient of AQ645's numerator, multiplied by AR642 before the AQ651 squared
        /// term is added.
        /// </summary>
        public Variable AQ649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AQ649");

                if (cache.ContainsKey("AQ649")) return cache["AQ649"];
                cache["AQ649"] = _AQ649;

                // Track cache stores
                OnPropertyCached("AQ649");
                return _AQ649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AQ649");

                if (_AQ649 != value)
                {
                    // Track cache stores
                    cache["AQ649"] = value;
                    OnPropertyCached("AQ649");

                    _AQ649 = value;
                    OnPropertyChanged("AQ649");
                }
                
            }
        }

        /// <summary>
        /// Slope of AR645's numerator, which has no quadratic term. In the AR645 example, AR649 = 4
        /// at AR642 = 1 supplies 4 of the numerator's 6.
        /// </summary>
        public Variable AR649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AR649");

                if (cache.ContainsKey("AR649")) return cache["AR649"];
                cache["AR649"] = _AR649;

                // Track cache stores
                OnPropertyCached("AR649");
                return _AR649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AR649");

                if (_AR649 != value)
                {
                    // Track cache stores
                    cache["AR649"] = value;
                    OnPropertyCached("AR649");

                    _AR649 = value;
                    OnPropertyChanged("AR649");
                }
                
            }
        }

        /// <summary>
        /// Linear coefficient of AS645's numerator; that cubic numerator continues with AS651 and
        /// AS653.
        /// </summary>
        public Variable AS649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AS649");

                if (cache.ContainsKey("AS649")) return cache["AS649"];
                cache["AS649"] = _AS649;

                // Track cache stores
                OnPropertyCached("AS649");
                return _AS649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AS649");

                if (_AS649 != value)
                {
                    // Track cache stores
                    cache["AS649"] = value;
                    OnPropertyCached("AS649");

                    _AS649 = value;
                    OnPropertyChanged("AS649");
                }
                
            }
        }

        /// <summary>
        /// Linear coefficient of AT645's numerator. In the AT645 example it is 0, so that numerator
        /// is just AT647 plus the squared term.
        /// </summary>
        public Variable AT649
        {
            get
            {
                // Track cache reads
                OnPropertyRead("AT649");

                if (cache.ContainsKey("AT649")) return cache["AT649"];
                cache["AT649"] = _AT649;
                
                // Track cache stores
                OnPropertyCached("AT649");
                return _AT649;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("AT649");

                if (_AT649 != value)
                {
                    // Track cache stores
                    cache["AT649"] = value;
                    OnPropertyCached("AT649");

                    _AT649 = value;
                    OnPropertyChanged("AT649");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _B650 under the key "B650". None of the row-645 formulas reads it.
        /// </summary>
        public Variable B650
        {
            get
            {
                // Track cache reads
                OnPropertyRead("B650");

                if (cache.ContainsKey("B650")) return cache["B650"];
                cache["B650"] = _B650;

                // Track cache stores
                OnPropertyCached("B650");
                return _B650;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("B650");

                if (_B650 != value)
                {
                    // Track cache stores
                    cache["B650"] = value;
                    OnPropertyCached("B650");

                    _B650 = value;
                    OnPropertyChanged("B650");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _D650. The getter reports a read even on a cache hit, so read
        /// tracking counts every access.
        /// </summary>
        public Variable D650
        {
            get
            {
                // Track cache reads
                OnPropertyRead("D650");

                if (cache.ContainsKey("D650")) return cache["D650"];
                cache["D650"] = _D650;

                // Track cache stores
                OnPropertyCached("D650");
                return _D650;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("D650");

                if (_D650 != value)
                {
                    // Track cache stores
                    cache["D650"] = value;
                    OnPropertyCached("D650");

                    _D650 = value;
                    OnPropertyChanged("D650");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _E650. The row-645 ratios do not reference it.
        /// </summary>
        public Variable E650
        {
            get
            {
                // Track cache reads
                OnPropertyRead("E650");

                if (cache.ContainsKey("E650")) return cache["E650"];
                cache["E650"] = _E650;

                // Track cache stores
                OnPropertyCached("E650");
                return _E650;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("E650");

                if (_E650 != value)
                {
                    // Track cache stores
                    cache["E650"] = value;
                    OnPropertyCached("E650");

                    _E650 = value;
                    OnPropertyChanged("E650");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _F650. Setting the same new value twice in a row reports two writes
        /// but only one change.
        /// </summary>
        public Variable F650
        {
            get
            {
                // Track cache reads
                OnPropertyRead("F650");

                if (cache.ContainsKey("F650")) return cache["F650"];
                cache["F650"] = _F650;

                // Track cache stores
                OnPropertyCached("F650");
                return _F650;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("F650");

                if (_F650 != value)
                {
                    // Track cache stores
                    cache["F650"] = value;
                    OnPropertyCached("F650");

                    _F650 = value;
                    OnPropertyChanged("F650");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _G650. The getter fills the "G650" entry on the first read that
        /// misses, and later hits return that entry as is.
        /// </summary>
        public Variable G650
        {
            get
            {
                // Track cache reads
                OnPropertyRead("G650");

                if (cache.ContainsKey("G650")) return cache["G650"];
                cache["G650"] = _G650;

                // Track cache stores
                OnPropertyCached("G650");
                return _G650;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("G650");

                if (_G650 != value)
                {
                    // Track cache stores
                    cache["G650"] = value;
                    OnPropertyCached("G650");

                    _G650 = value;
                    OnPropertyChanged("G650");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _U650. No row-645 formula reads it.
        /// </summary>
        public Variable U650
        {
            get
            {
                // Track cache reads
                OnPropertyRead("U650");

                if (cache.ContainsKey("U650")) return cache["U650"];
                cache["U650"] = _U650;

                // Track cache stores
                OnPropertyCached("U650");
                return _U650;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("U650");

                if (_U650 != value)
                {
                    // Track cache stores
                    cache["U650"] = value;
                    OnPropertyCached("U650");

                    _U650 = value;
                    OnPropertyChanged("U650");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _W650. Like every input here, it has a setter, unlike the read-only
        /// row-645 formulas.
        /// </summary>
        public Variable W650
        {
            get
            {
                // Track cache reads
                OnPropertyRead("W650");

                if (cache.ContainsKey("W650")) return cache["W650"];
                cache["W650"] = _W650;

                // Track cache stores
                OnPropertyCached("W650");
                return _W650;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("W650");

                if (_W650 != value)
                {
                    // Track cache stores
                    cache["W650"] = value;
                    OnPropertyCached("W650");

                    _W650 = value;
                    OnPropertyChanged("W650");
                }
                
            }
        }

        /// <summary>
        /// Input cell held in _X650. The x² terms of the Z645 ratio use X642 squared, not this
        /// cell.
        /// </summary>
        public Variable X650
        {
            get
            {
                // Track cache reads
                OnPropertyRead("X650");

                if (cache.ContainsKey("X650")) return cache["X650"];
                cache["X650"] = _X650;

                // Track cache stores
                OnPropertyCached("X650");
                return _X650;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("X650");

                if (_X650 != value)
                {
                    // Track cache stores
                    cache["X650"] = value;
                    OnPropertyCached("X650");

                    _X650 = value;
                    OnPropertyChanged("X650");
                }
                
            }
        }


        /// <summary>
        /// Last input cell of this region, held in _Y650 under the key "Y650". No row-645 formula
        /// reads it.
        /// </summary>
        public Variable Y650
        {
            get
            {
                // Track cache reads
                OnPropertyRead("Y650");

                if (cache.ContainsKey("Y650")) return cache["Y650"];
                cache["Y650"] = _Y650;

                // Track cache stores
                OnPropertyCached("Y650");
                return _Y650;
            }

            set
            {
                // Track cache writes
                OnPropertyWrite("Y650");

                // Only a differing value gets past this check; the entry and the field are then
                // overwritten together.
                if (_Y650 != value)
                {
                    // Track cache stores
                    cache["Y650"] = value;
                    OnPropertyCached("Y650");

                    _Y650 = value;
                    // Raised after both stores, so handlers see Y650's new value from either the
                    // getter or the field.
                    OnPropertyChanged("Y650");
                }
            }
        }

        
        #endregion
    }
}
