/*
 * Exposes one block of spreadsheet cells as Variable properties on the worksheet, each keyed in
 * the shared cache dictionary by its own cell name. Input cells keep a private backing field and a
 * setter. Formula cells have only a getter, which evaluates its expression on the first read and
 * serves the cached result afterwards. Every getter fires OnPropertyRead before it checks the
 * cache and OnPropertyCached after it fills the cache; setters fire OnPropertyWrite, then
 * OnPropertyCached and OnPropertyChanged when the value differs. The row 955 formulas take
 * coefficients from row 957 onward and one argument cell from row 952, so reading a row 955 cell
 * first pulls those cells through their own cache entries.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region public properties
        /// <summary>
        /// Formula cell with no setter that mirrors X463. The first read evaluates X463 through
        /// that property's own getter and stores the result under "X952". Later reads return the
        /// stored value without consulting X463 again, for as long as the "X952" entry stays in the
        /// cache. X952 is the argument that the W955 to Z955 formulas evaluate their coefficients
        /// at.
        /// </summary>
        public Variable X952
        {
            get
            {
                // Fires on every read, cache hits included, before any lookup happens.
                OnPropertyRead("X952");
                // On a cache hit the getter returns here, and X463 is not read at all.
                if (cache.ContainsKey("X952")) return cache["X952"];
                cache["X952"] = X463;
                OnPropertyCached("X952");
                // Returns the cache entry rather than a local value, so the caller gets whatever
                // the cache holds once the OnPropertyCached handlers have run.
                return cache["X952"];
            }
        }

        /// <summary>
        /// Input cell backed by _AN952. A read that misses the cache copies the field into the
        /// cache. A write that changes the value updates the cache entry and then the field,
        /// raising the hooks in between.
        /// </summary>
        public Variable AN952
        {
            get
            {
                OnPropertyRead("AN952");
                // A cache entry takes precedence over the field, so if "AN952" in the cache
                // differs from _AN952, reads return the cache value.
                if (cache.ContainsKey("AN952")) return cache["AN952"];
                // On a cache miss the entry is seeded from the backing field.
                cache["AN952"] = _AN952;
                OnPropertyCached("AN952");
                // Returns the field, not the cache entry. A change that an OnPropertyCached
                // handler makes to the cache is therefore not seen by this read, although the next
                // read, which hits the cache, does see it.
                return _AN952;
            }
            set
            {
                // Fires for every assignment, including one that turns out to change nothing.
                OnPropertyWrite("AN952");
                // An assignment that compares equal under != leaves the cache and the field
                // untouched and raises neither OnPropertyCached nor OnPropertyChanged.
                if (_AN952 != value)
                {
                    // The cache is written before the field, so OnPropertyCached handlers see the
                    // new value in the cache while _AN952 still holds the old one.
                    cache["AN952"] = value;
                    OnPropertyCached("AN952");
                    _AN952 = value;
                    // Raised last, once the cache and the field both hold the new value.
                    OnPropertyChanged("AN952");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AQ952. It follows the same read and write sequence as AN952,
        /// including the cache being written before the field in the setter.
        /// </summary>
        public Variable AQ952
        {
            get
            {
                OnPropertyRead("AQ952");
                if (cache.ContainsKey("AQ952")) return cache["AQ952"];
                cache["AQ952"] = _AQ952;
                OnPropertyCached("AQ952");
                return _AQ952;
            }
            set
            {
                OnPropertyWrite("AQ952");
                if (_AQ952 != value)
                {
                    cache["AQ952"] = value;
                    OnPropertyCached("AQ952");
                    _AQ952 = value;
                    OnPropertyChanged("AQ952");
                }
            }
        }

        /// <summary>
        /// Formula cell with no setter that mirrors AR463, copied on the first read and cached
        /// under "AR952". It is the argument at which AQ955 to AT955 evaluate their coefficients,
        /// so a stale "AR952" entry carries into all five row 955 cells in columns AQ to AU.
        /// </summary>
        public Variable AR952
        {
            get
            {
                OnPropertyRead("AR952");
                if (cache.ContainsKey("AR952")) return cache["AR952"];
                // Evaluating AR463 here can run that cell's own getter chain if it is not cached
                // yet.
                cache["AR952"] = AR463;
                OnPropertyCached("AR952");
                return cache["AR952"];
            }
        }

        /// <summary>
        /// Input cell backed by _D954. A read fires OnPropertyRead, seeds the cache from the field
        /// on a miss, and returns the field.
        /// </summary>
        public Variable D954
        {
            get
            {
                OnPropertyRead("D954");
                if (cache.ContainsKey("D954")) return cache["D954"];
                cache["D954"] = _D954;
                OnPropertyCached("D954");
                return _D954;
            }
            set
            {
                OnPropertyWrite("D954");
                if (_D954 != value)
                {
                    cache["D954"] = value;
                    OnPropertyCached("D954");
                    _D954 = value;
                    OnPropertyChanged("D954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E954. Writes that compare unequal refresh the cache entry and then
        /// the field.
        /// </summary>
        public Variable E954
        {
            get
            {
                OnPropertyRead("E954");
                if (cache.ContainsKey("E954")) return cache["E954"];
                cache["E954"] = _E954;
                OnPropertyCached("E954");
                return _E954;
            }
            set
            {
                OnPropertyWrite("E954");
                if (_E954 != value)
                {
                    cache["E954"] = value;
                    OnPropertyCached("E954");
                    _E954 = value;
                    OnPropertyChanged("E954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _F954, with the same guarded setter. An equal assignment raises
        /// only OnPropertyWrite.
        /// </summary>
        public Variable F954
        {
            get
            {
                OnPropertyRead("F954");
                if (cache.ContainsKey("F954")) return cache["F954"];
                cache["F954"] = _F954;
                OnPropertyCached("F954");
                return _F954;
            }
            set
            {
                OnPropertyWrite("F954");
                if (_F954 != value)
                {
                    cache["F954"] = value;
                    OnPropertyCached("F954");
                    _F954 = value;
                    OnPropertyChanged("F954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _G954. It is read and written through the same cache-first sequence
        /// as AN952.
        /// </summary>
        public Variable G954
        {
            get
            {
                OnPropertyRead("G954");
                if (cache.ContainsKey("G954")) return cache["G954"];
                cache["G954"] = _G954;
                OnPropertyCached("G954");
                return _G954;
            }
            set
            {
                OnPropertyWrite("G954");
                if (_G954 != value)
                {
                    cache["G954"] = value;
                    OnPropertyCached("G954");
                    _G954 = value;
                    OnPropertyChanged("G954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _H954. A value already in the cache is returned instead of the
        /// field.
        /// </summary>
        public Variable H954
        {
            get
            {
                OnPropertyRead("H954");
                if (cache.ContainsKey("H954")) return cache["H954"];
                cache["H954"] = _H954;
                OnPropertyCached("H954");
                return _H954;
            }
            set
            {
                OnPropertyWrite("H954");
                if (_H954 != value)
                {
                    cache["H954"] = value;
                    OnPropertyCached("H954");
                    _H954 = value;
                    OnPropertyChanged("H954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _W954. The first read copies the field into the cache under "W954".
        /// </summary>
        public Variable W954
        {
            get
            {
                OnPropertyRead("W954");
                if (cache.ContainsKey("W954")) return cache["W954"];
                cache["W954"] = _W954;
                OnPropertyCached("W954");
                return _W954;
            }
            set
            {
                OnPropertyWrite("W954");
                if (_W954 != value)
                {
                    cache["W954"] = value;
                    OnPropertyCached("W954");
                    _W954 = value;
                    OnPropertyChanged("W954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _X954, not to be confused with the formula cells X952 and X955. Its
        /// setter updates the cache before the field.
        /// </summary>
        public Variable X954
        {
            get
            {
                OnPropertyRead("X954");
                if (cache.ContainsKey("X954")) return cache["X954"];
                cache["X954"] = _X954;
                OnPropertyCached("X954");
                return _X954;
            }
            set
            {
                OnPropertyWrite("X954");
                if (_X954 != value)
                {
                    cache["X954"] = value;
                    OnPropertyCached("X954");
                    _X954 = value;
                    OnPropertyChanged("X954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Y954. A write with a differing value raises OnPropertyCached and
        /// then OnPropertyChanged.
        /// </summary>
        public Variable Y954
        {
            get
            {
                OnPropertyRead("Y954");
                if (cache.ContainsKey("Y954")) return cache["Y954"];
                cache["Y954"] = _Y954;
                OnPropertyCached("Y954");
                return _Y954;
            }
            set
            {
                OnPropertyWrite("Y954");
                if (_Y954 != value)
                {
                    cache["Y954"] = value;
                    OnPropertyCached("Y954");
                    _Y954 = value;
                    OnPropertyChanged("Y954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Z954. It follows the same cache-seeding getter and guarded setter
        /// as the other input cells.
        /// </summary>
        public Variable Z954
        {
            get
            {
                OnPropertyRead("Z954");
                if (cache.ContainsKey("Z954")) return cache["Z954"];
                cache["Z954"] = _Z954;
                OnPropertyCached("Z954");
                return _Z954;
            }
            set
            {
                OnPropertyWrite("Z954");
                if (_Z954 != value)
                {
                    cache["Z954"] = value;
                    OnPropertyCached("Z954");
                    _Z954 = value;
                    OnPropertyChanged("Z954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AA954. It is distinct from the formula cell AA955, which has no
        /// setter.
        /// </summary>
        public Variable AA954
        {
            get
            {
                OnPropertyRead("AA954");
                if (cache.ContainsKey("AA954")) return cache["AA954"];
                cache["AA954"] = _AA954;
                OnPropertyCached("AA954");
                return _AA954;
            }
            set
            {
                OnPropertyWrite("AA954");
                if (_AA954 != value)
                {
                    cache["AA954"] = value;
                    OnPropertyCached("AA954");
                    _AA954 = value;
                    OnPropertyChanged("AA954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AQ954. On a cache miss the getter stores the field and returns it.
        /// </summary>
        public Variable AQ954
        {
            get
            {
                OnPropertyRead("AQ954");
                if (cache.ContainsKey("AQ954")) return cache["AQ954"];
                cache["AQ954"] = _AQ954;
                OnPropertyCached("AQ954");
                return _AQ954;
            }
            set
            {
                OnPropertyWrite("AQ954");
                if (_AQ954 != value)
                {
                    cache["AQ954"] = value;
                    OnPropertyCached("AQ954");
                    _AQ954 = value;
                    OnPropertyChanged("AQ954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AR954. Assignments that compare equal by != are ignored apart from
        /// OnPropertyWrite.
        /// </summary>
        public Variable AR954
        {
            get
            {
                OnPropertyRead("AR954");
                if (cache.ContainsKey("AR954")) return cache["AR954"];
                cache["AR954"] = _AR954;
                OnPropertyCached("AR954");
                return _AR954;
            }
            set
            {
                OnPropertyWrite("AR954");
                if (_AR954 != value)
                {
                    cache["AR954"] = value;
                    OnPropertyCached("AR954");
                    _AR954 = value;
                    OnPropertyChanged("AR954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AS954. It shares the read and write order described for AN952.
        /// </summary>
        public Variable AS954
        {
            get
            {
                OnPropertyRead("AS954");
                if (cache.ContainsKey("AS954")) return cache["AS954"];
                cache["AS954"] = _AS954;
                OnPropertyCached("AS954");
                return _AS954;
            }
            set
            {
                OnPropertyWrite("AS954");
                if (_AS954 != value)
                {
                    cache["AS954"] = value;
                    OnPropertyCached("AS954");
                    _AS954 = value;
                    OnPropertyChanged("AS954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AT954. The cache is updated before _AT954 when the value changes.
        /// </summary>
        public Variable AT954
        {
            get
            {
                OnPropertyRead("AT954");
                if (cache.ContainsKey("AT954")) return cache["AT954"];
                cache["AT954"] = _AT954;
                OnPropertyCached("AT954");
                return _AT954;
            }
            set
            {
                OnPropertyWrite("AT954");
                if (_AT954 != value)
                {
                    cache["AT954"] = value;
                    OnPropertyCached("AT954");
                    _AT954 = value;
                    OnPropertyChanged("AT954");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AU954. It is the last of the row 954 inputs and is handled like
        /// the others.
        /// </summary>
        public Variable AU954
        {
            get
            {
                OnPropertyRead("AU954");
                if (cache.ContainsKey("AU954")) return cache["AU954"];
                cache["AU954"] = _AU954;
                OnPropertyCached("AU954");
                return _AU954;
            }
            set
            {
                OnPropertyWrite("AU954");
                if (_AU954 != value)
                {
                    cache["AU954"] = value;
                    OnPropertyCached("AU954");
                    _AU954 = value;
                    OnPropertyChanged("AU954");
                }
            }
        }

        public Variable D955
        {
            get
            {
                OnPropertyRead("D955");
                if (cache.ContainsKey("D955")) return cache["D955"];
                // Rational expression in E952: (D957 + D959·E952) / (1 + D958·E952 + D960·E952²).
                // Unlike E955 to G955, the numerator stops at the linear term and has no row 961
                // coefficient. Example: D957=10, D959=2, D958=0.5, D960=0 and E952=4 give
                // (10+8)/(1+2+0) = 6.
                cache["D955"] = (D957 + (D959 * E952)) / (1 + (D958 * E952) + (D960 * Math.Pow(E952, 2)));
                OnPropertyCached("D955");
                return cache["D955"];
            }
        }

        public Variable E955
        {
            get
            {
                OnPropertyRead("E955");
                if (cache.ContainsKey("E955")) return cache["E955"];
                // Same form as D955, plus E961·E952² in the numerator. Example: E957=1, E959=0.5,
                // E961=0.25, E958=0.1, E960=0.05 and E952=2 give (1+1+1)/(1+0.2+0.2) = 3/1.4 ≈
                // 2.143. Math.Pow has only a double overload, so E952 reaches it as a double.
                cache["E955"] = (E957 + (E959 * E952) + (E961 * Math.Pow(E952, 2))) / (1 + (E958 * E952) + (E960 * Math.Pow(E952, 2)));
                OnPropertyCached("E955");
                return cache["E955"];
            }
        }

        public Variable F955
        {
            get
            {
                OnPropertyRead("F955");
                if (cache.ContainsKey("F955")) return cache["F955"];
                // Column F version of the E955 expression, still evaluated at E952. With E952=0
                // every term except F957 drops out, so the result is F957 / 1 = F957.
                cache["F955"] = (F957 + (F959 * E952) + (F961 * Math.Pow(E952, 2))) / (1 + (F958 * E952) + (F960 * Math.Pow(E952, 2)));
                OnPropertyCached("F955");
                return cache["F955"];
            }
        }

        public Variable G955
        {
            get
            {
                OnPropertyRead("G955");
                if (cache.ContainsKey("G955")) return cache["G955"];
                // Column G version, evaluated at E952. If 1 + G958·E952 + G960·E952² comes to
                // zero, for example G958=-1, G960=0 and E952=1, the result rests on how Variable
                // division treats a zero divisor.
                cache["G955"] = (G957 + (G959 * E952) + (G961 * Math.Pow(E952, 2))) / (1 + (G958 * E952) + (G960 * Math.Pow(E952, 2)));
                OnPropertyCached("G955");
                return cache["G955"];
            }
        }

        public Variable H955
        {
            get
            {
                OnPropertyRead("H955");
                if (cache.ContainsKey("H955")) return cache["H955"];
                // Combines the three results above as G955·E955/F955. If they are not cached, the
                // operands are evaluated left to right, so G955, E955 and F955 are each computed
                // and cached first. Example: G955=2, E955=3 and F955=1.5 give 6/1.5 = 4.
                cache["H955"] = (G955 * E955) / F955;
                OnPropertyCached("H955");
                return cache["H955"];
            }
        }

        public Variable W955
        {
            get
            {
                OnPropertyRead("W955");
                if (cache.ContainsKey("W955")) return cache["W955"];
                // Column W counterpart of D955, evaluated at X952 instead of E952, with a linear
                // numerator only. Example: W957=3, W959=1, W958=0.25, W960=0.125 and X952=2 give
                // (3+2)/(1+0.5+0.5) = 2.5.
                cache["W955"] = (W957 + (W959 * X952)) / (1 + (W958 * X952) + (W960 * Math.Pow(X952, 2)));
                OnPropertyCached("W955");
                return cache["W955"];
            }
        }

        public Variable X955
        {
            get
            {
                OnPropertyRead("X955");
                if (cache.ContainsKey("X955")) return cache["X955"];
                // Quadratic-over-quadratic in X952 with column X coefficients. Example: X957=2,
                // X959=1, X961=1, X958=0, X960=1 and X952=1 give (2+1+1)/(1+0+1) = 2.
                cache["X955"] = (X957 + (X959 * X952) + (X961 * Math.Pow(X952, 2))) / (1 + (X958 * X952) + (X960 * Math.Pow(X952, 2)));
                OnPropertyCached("X955");
                return cache["X955"];
            }
        }

        public Variable Y955
        {
            get
            {
                OnPropertyRead("Y955");
                if (cache.ContainsKey("Y955")) return cache["Y955"];
                // Column Y version at X952. Reading it evaluates X952, and through it X463, if
                // "X952" is not cached.
                cache["Y955"] = (Y957 + (Y959 * X952) + (Y961 * Math.Pow(X952, 2))) / (1 + (Y958 * X952) + (Y960 * Math.Pow(X952, 2)));
                OnPropertyCached("Y955");
                return cache["Y955"];
            }
        }

        public Variable Z955
        {
            get
            {
                OnPropertyRead("Z955");
                if (cache.ContainsKey("Z955")) return cache["Z955"];
                // Column Z version at X952. It is used as the first factor of AA955.
                cache["Z955"] = (Z957 + (Z959 * X952) + (Z961 * Math.Pow(X952, 2))) / (1 + (Z958 * X952) + (Z960 * Math.Pow(X952, 2)));
                OnPropertyCached("Z955");
                return cache["Z955"];
            }
        }

        public Variable AA955
        {
            get
            {
                OnPropertyRead("AA955");
                if (cache.ContainsKey("AA955")) return cache["AA955"];
                // Z955·X955/Y955, with operands read in that order. Example: Z955=6, X955=2 and
                // Y955=4 give 12/4 = 3.
                cache["AA955"] = (Z955 * X955) / Y955;
                OnPropertyCached("AA955");
                return cache["AA955"];
            }
        }

        public Variable AQ955
        {
            get
            {
                OnPropertyRead("AQ955");
                if (cache.ContainsKey("AQ955")) return cache["AQ955"];
                // Column AQ counterpart of D955, evaluated at AR952 with a linear numerator only.
                // Example: AQ957=4, AQ959=2, AQ958=1, AQ960=1 and AR952=1 give (4+2)/(1+1+1) = 2.
                cache["AQ955"] = (AQ957 + (AQ959 * AR952)) / (1 + (AQ958 * AR952) + (AQ960 * Math.Pow(AR952, 2)));
                OnPropertyCached("AQ955");
                return cache["AQ955"];
            }
        }

        public Variable AR955
        {
            get
            {
                OnPropertyRead("AR955");
                if (cache.ContainsKey("AR955")) return cache["AR955"];
                // Column AR version with the squared numerator term. With AR952=0 the expression
                // reduces to AR957, since every other term carries AR952.
                cache["AR955"] = (AR957 + (AR959 * AR952) + (AR961 * Math.Pow(AR952, 2))) / (1 + (AR958 * AR952) + (AR960 * Math.Pow(AR952, 2)));
                OnPropertyCached("AR955");
                return cache["AR955"];
            }
        }

        public Variable AS955
        {
            get
            {
                OnPropertyRead("AS955");
                if (cache.ContainsKey("AS955")) return cache["AS955"];
                // Column AS version at AR952. It becomes the divisor in AU955, so a zero result
                // here feeds a zero divisor into that cell.
                cache["AS955"] = (AS957 + (AS959 * AR952) + (AS961 * Math.Pow(AR952, 2))) / (1 + (AS958 * AR952) + (AS960 * Math.Pow(AR952, 2)));
                OnPropertyCached("AS955");
                return cache["AS955"];
            }
        }

        public Variable AT955
        {
            get
            {
                OnPropertyRead("AT955");
                if (cache.ContainsKey("AT955")) return cache["AT955"];
                // Column AT version at AR952. It is read first when AU955 is computed.
                cache["AT955"] = (AT957 + (AT959 * AR952) + (AT961 * Math.Pow(AR952, 2))) / (1 + (AT958 * AR952) + (AT960 * Math.Pow(AR952, 2)));
                OnPropertyCached("AT955");
                return cache["AT955"];
            }
        }

        public Variable AU955
        {
            get
            {
                OnPropertyRead("AU955");
                if (cache.ContainsKey("AU955")) return cache["AU955"];
                // AT955·AR955/AS955. Example: AT955=5, AR955=2 and AS955=2.5 give 10/2.5 = 4.
                cache["AU955"] = (AT955 * AR955) / AS955;
                OnPropertyCached("AU955");
                return cache["AU955"];
            }
        }

        /// <summary>
        /// Input cell backed by _A957. A read on a cache miss seeds "A957" from the field.
        /// </summary>
        public Variable A957
        {
            get
            {
                OnPropertyRead("A957");
                if (cache.ContainsKey("A957")) return cache["A957"];
                cache["A957"] = _A957;
                OnPropertyCached("A957");
                return _A957;
            }
            set
            {
                OnPropertyWrite("A957");
                if (_A957 != value)
                {
                    cache["A957"] = value;
                    OnPropertyCached("A957");
                    _A957 = value;
                    OnPropertyChanged("A957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B957, with the same guarded setter as the other inputs.
        /// </summary>
        public Variable B957
        {
            get
            {
                OnPropertyRead("B957");
                if (cache.ContainsKey("B957")) return cache["B957"];
                cache["B957"] = _B957;
                OnPropertyCached("B957");
                return _B957;
            }
            set
            {
                OnPropertyWrite("B957");
                if (_B957 != value)
                {
                    cache["B957"] = value;
                    OnPropertyCached("B957");
                    _B957 = value;
                    OnPropertyChanged("B957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D957, the constant term of the D955 numerator. This setter touches
        /// only the "D957" entry, so the "D955" value stays cached as it is unless the hooks handle
        /// it.
        /// </summary>
        public Variable D957
        {
            get
            {
                OnPropertyRead("D957");
                if (cache.ContainsKey("D957")) return cache["D957"];
                cache["D957"] = _D957;
                OnPropertyCached("D957");
                return _D957;
            }
            set
            {
                OnPropertyWrite("D957");
                if (_D957 != value)
                {
                    cache["D957"] = value;
                    OnPropertyCached("D957");
                    _D957 = value;
                    OnPropertyChanged("D957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E957, the constant term of the E955 numerator.
        /// </summary>
        public Variable E957
        {
            get
            {
                OnPropertyRead("E957");
                if (cache.ContainsKey("E957")) return cache["E957"];
                cache["E957"] = _E957;
                OnPropertyCached("E957");
                return _E957;
            }
            set
            {
                OnPropertyWrite("E957");
                if (_E957 != value)
                {
                    cache["E957"] = value;
                    OnPropertyCached("E957");
                    _E957 = value;
                    OnPropertyChanged("E957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _F957, the constant term of the F955 numerator. It is also what
        /// F955 reduces to when E952 is zero.
        /// </summary>
        public Variable F957
        {
            get
            {
                OnPropertyRead("F957");
                if (cache.ContainsKey("F957")) return cache["F957"];
                cache["F957"] = _F957;
                OnPropertyCached("F957");
                return _F957;
            }
            set
            {
                OnPropertyWrite("F957");
                if (_F957 != value)
                {
                    cache["F957"] = value;
                    OnPropertyCached("F957");
                    _F957 = value;
                    OnPropertyChanged("F957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _G957, the constant term of the G955 numerator.
        /// </summary>
        public Variable G957
        {
            get
            {
                OnPropertyRead("G957");
                if (cache.ContainsKey("G957")) return cache["G957"];
                cache["G957"] = _G957;
                OnPropertyCached("G957");
                return _G957;
            }
            set
            {
                OnPropertyWrite("G957");
                if (_G957 != value)
                {
                    cache["G957"] = value;
                    OnPropertyCached("G957");
                    _G957 = value;
                    OnPropertyChanged("G957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _T957. It is read and written through the same cache-first sequence
        /// as AN952.
        /// </summary>
        public Variable T957
        {
            get
            {
                OnPropertyRead("T957");
                if (cache.ContainsKey("T957")) return cache["T957"];
                cache["T957"] = _T957;
                OnPropertyCached("T957");
                return _T957;
            }
            set
            {
                OnPropertyWrite("T957");
                if (_T957 != value)
                {
                    cache["T957"] = value;
                    OnPropertyCached("T957");
                    _T957 = value;
                    OnPropertyChanged("T957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _U957. Equal assignments raise only OnPropertyWrite.
        /// </summary>
        public Variable U957
        {
            get
            {
                OnPropertyRead("U957");
                if (cache.ContainsKey("U957")) return cache["U957"];
                cache["U957"] = _U957;
                OnPropertyCached("U957");
                return _U957;
            }
            set
            {
                OnPropertyWrite("U957");
                if (_U957 != value)
                {
                    cache["U957"] = value;
                    OnPropertyCached("U957");
                    _U957 = value;
                    OnPropertyChanged("U957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _W957, the constant term of the W955 numerator.
        /// </summary>
        public Variable W957
        {
            get
            {
                OnPropertyRead("W957");
                if (cache.ContainsKey("W957")) return cache["W957"];
                cache["W957"] = _W957;
                OnPropertyCached("W957");
                return _W957;
            }
            set
            {
                OnPropertyWrite("W957");
                if (_W957 != value)
                {
                    cache["W957"] = value;
                    OnPropertyCached("W957");
                    _W957 = value;
                    OnPropertyChanged("W957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _X957, the constant term of the X955 numerator.
        /// </summary>
        public Variable X957
        {
            get
            {
                OnPropertyRead("X957");
                if (cache.ContainsKey("X957")) return cache["X957"];
                cache["X957"] = _X957;
                OnPropertyCached("X957");
                return _X957;
            }
            set
            {
                OnPropertyWrite("X957");
                if (_X957 != value)
                {
                    cache["X957"] = value;
                    OnPropertyCached("X957");
                    _X957 = value;
                    OnPropertyChanged("X957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Y957, the constant term of the Y955 numerator.
        /// </summary>
        public Variable Y957
        {
            get
            {
                OnPropertyRead("Y957");
                if (cache.ContainsKey("Y957")) return cache["Y957"];
                cache["Y957"] = _Y957;
                OnPropertyCached("Y957");
                return _Y957;
            }
            set
            {
                OnPropertyWrite("Y957");
                if (_Y957 != value)
                {
                    cache["Y957"] = value;
                    OnPropertyCached("Y957");
                    _Y957 = value;
                    OnPropertyChanged("Y957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Z957, the constant term of the Z955 numerator.
        /// </summary>
        public Variable Z957
        {
            get
            {
                OnPropertyRead("Z957");
                if (cache.ContainsKey("Z957")) return cache["Z957"];
                cache["Z957"] = _Z957;
                OnPropertyCached("Z957");
                return _Z957;
            }
            set
            {
                OnPropertyWrite("Z957");
                if (_Z957 != value)
                {
                    cache["Z957"] = value;
                    OnPropertyCached("Z957");
                    _Z957 = value;
                    OnPropertyChanged("Z957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AN957. The first read copies the field into the cache.
        /// </summary>
        public Variable AN957
        {
            get
            {
                OnPropertyRead("AN957");
                if (cache.ContainsKey("AN957")) return cache["AN957"];
                cache["AN957"] = _AN957;
                OnPropertyCached("AN957");
                return _AN957;
            }
            set
            {
                OnPropertyWrite("AN957");
                if (_AN957 != value)
                {
                    cache["AN957"] = value;
                    OnPropertyCached("AN957");
                    _AN957 = value;
                    OnPropertyChanged("AN957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AO957, handled like the other input cells.
        /// </summary>
        public Variable AO957
        {
            get
            {
                OnPropertyRead("AO957");
                if (cache.ContainsKey("AO957")) return cache["AO957"];
                cache["AO957"] = _AO957;
                OnPropertyCached("AO957");
                return _AO957;
            }
            set
            {
                OnPropertyWrite("AO957");
                if (_AO957 != value)
                {
                    cache["AO957"] = value;
                    OnPropertyCached("AO957");
                    _AO957 = value;
                    OnPropertyChanged("AO957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AQ957, the constant term of the AQ955 numerator.
        /// </summary>
        public Variable AQ957
        {
            get
            {
                OnPropertyRead("AQ957");
                if (cache.ContainsKey("AQ957")) return cache["AQ957"];
                cache["AQ957"] = _AQ957;
                OnPropertyCached("AQ957");
                return _AQ957;
            }
            set
            {
                OnPropertyWrite("AQ957");
                if (_AQ957 != value)
                {
                    cache["AQ957"] = value;
                    OnPropertyCached("AQ957");
                    _AQ957 = value;
                    OnPropertyChanged("AQ957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AR957, the constant term of the AR955 numerator and its whole
        /// value when AR952 is zero.
        /// </summary>
        public Variable AR957
        {
            get
            {
                OnPropertyRead("AR957");
                if (cache.ContainsKey("AR957")) return cache["AR957"];
                cache["AR957"] = _AR957;
                OnPropertyCached("AR957");
                return _AR957;
            }
            set
            {
                OnPropertyWrite("AR957");
                if (_AR957 != value)
                {
                    cache["AR957"] = value;
                    OnPropertyCached("AR957");
                    _AR957 = value;
                    OnPropertyChanged("AR957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AS957, the constant term of the AS955 numerator.
        /// </summary>
        public Variable AS957
        {
            get
            {
                OnPropertyRead("AS957");
                if (cache.ContainsKey("AS957")) return cache["AS957"];
                cache["AS957"] = _AS957;
                OnPropertyCached("AS957");
                return _AS957;
            }
            set
            {
                OnPropertyWrite("AS957");
                if (_AS957 != value)
                {
                    cache["AS957"] = value;
                    OnPropertyCached("AS957");
                    _AS957 = value;
                    OnPropertyChanged("AS957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AT957, the constant term of the AT955 numerator.
        /// </summary>
        public Variable AT957
        {
            get
            {
                OnPropertyRead("AT957");
                if (cache.ContainsKey("AT957")) return cache["AT957"];
                cache["AT957"] = _AT957;
                OnPropertyCached("AT957");
                return _AT957;
            }
            set
            {
                OnPropertyWrite("AT957");
                if (_AT957 != value)
                {
                    cache["AT957"] = value;
                    OnPropertyCached("AT957");
                    _AT957 = value;
                    OnPropertyChanged("AT957");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B958. On a miss the getter stores the field and returns it.
        /// </summary>
        public Variable B958
        {
            get
            {
                OnPropertyRead("B958");
                if (cache.ContainsKey("B958")) return cache["B958"];
                cache["B958"] = _B958;
                OnPropertyCached("B958");
                return _B958;
            }
            set
            {
                OnPropertyWrite("B958");
                if (_B958 != value)
                {
                    cache["B958"] = value;
                    OnPropertyCached("B958");
                    _B958 = value;
                    OnPropertyChanged("B958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D958, the coefficient multiplying E952 in the D955 denominator.
        /// Together with D960 it decides whether that denominator can reach zero.
        /// </summary>
        public Variable D958
        {
            get
            {
                OnPropertyRead("D958");
                if (cache.ContainsKey("D958")) return cache["D958"];
                cache["D958"] = _D958;
                OnPropertyCached("D958");
                return _D958;
            }
            set
            {
                OnPropertyWrite("D958");
                if (_D958 != value)
                {
                    cache["D958"] = value;
                    OnPropertyCached("D958");
                    _D958 = value;
                    OnPropertyChanged("D958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E958, the coefficient of E952 in the E955 denominator.
        /// </summary>
        public Variable E958
        {
            get
            {
                OnPropertyRead("E958");
                if (cache.ContainsKey("E958")) return cache["E958"];
                cache["E958"] = _E958;
                OnPropertyCached("E958");
                return _E958;
            }
            set
            {
                OnPropertyWrite("E958");
                if (_E958 != value)
                {
                    cache["E958"] = value;
                    OnPropertyCached("E958");
                    _E958 = value;
                    OnPropertyChanged("E958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _F958, the coefficient of E952 in the F955 denominator.
        /// </summary>
        public Variable F958
        {
            get
            {
                OnPropertyRead("F958");
                if (cache.ContainsKey("F958")) return cache["F958"];
                cache["F958"] = _F958;
                OnPropertyCached("F958");
                return _F958;
            }
            set
            {
                OnPropertyWrite("F958");
                if (_F958 != value)
                {
                    cache["F958"] = value;
                    OnPropertyCached("F958");
                    _F958 = value;
                    OnPropertyChanged("F958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _G958, the coefficient of E952 in the G955 denominator.
        /// </summary>
        public Variable G958
        {
            get
            {
                OnPropertyRead("G958");
                if (cache.ContainsKey("G958")) return cache["G958"];
                cache["G958"] = _G958;
                OnPropertyCached("G958");
                return _G958;
            }
            set
            {
                OnPropertyWrite("G958");
                if (_G958 != value)
                {
                    cache["G958"] = value;
                    OnPropertyCached("G958");
                    _G958 = value;
                    OnPropertyChanged("G958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _U958. Writes refresh the cache entry and then the field when the
        /// value differs.
        /// </summary>
        public Variable U958
        {
            get
            {
                OnPropertyRead("U958");
                if (cache.ContainsKey("U958")) return cache["U958"];
                cache["U958"] = _U958;
                OnPropertyCached("U958");
                return _U958;
            }
            set
            {
                OnPropertyWrite("U958");
                if (_U958 != value)
                {
                    cache["U958"] = value;
                    OnPropertyCached("U958");
                    _U958 = value;
                    OnPropertyChanged("U958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _W958, the coefficient of X952 in the W955 denominator.
        /// </summary>
        public Variable W958
        {
            get
            {
                OnPropertyRead("W958");
                if (cache.ContainsKey("W958")) return cache["W958"];
                cache["W958"] = _W958;
                OnPropertyCached("W958");
                return _W958;
            }
            set
            {
                OnPropertyWrite("W958");
                if (_W958 != value)
                {
                    cache["W958"] = value;
                    OnPropertyCached("W958");
                    _W958 = value;
                    OnPropertyChanged("W958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _X958, the coefficient of X952 in the X955 denominator.
        /// </summary>
        public Variable X958
        {
            get
            {
                OnPropertyRead("X958");
                if (cache.ContainsKey("X958")) return cache["X958"];
                cache["X958"] = _X958;
                OnPropertyCached("X958");
                return _X958;
            }
            set
            {
                OnPropertyWrite("X958");
                if (_X958 != value)
                {
                    cache["X958"] = value;
                    OnPropertyCached("X958");
                    _X958 = value;
                    OnPropertyChanged("X958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Y958, the coefficient of X952 in the Y955 denominator.
        /// </summary>
        public Variable Y958
        {
            get
            {
                OnPropertyRead("Y958");
                if (cache.ContainsKey("Y958")) return cache["Y958"];
                cache["Y958"] = _Y958;
                OnPropertyCached("Y958");
                return _Y958;
            }
            set
            {
                OnPropertyWrite("Y958");
                if (_Y958 != value)
                {
                    cache["Y958"] = value;
                    OnPropertyCached("Y958");
                    _Y958 = value;
                    OnPropertyChanged("Y958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Z958, the coefficient of X952 in the Z955 denominator.
        /// </summary>
        public Variable Z958
        {
            get
            {
                OnPropertyRead("Z958");
                if (cache.ContainsKey("Z958")) return cache["Z958"];
                cache["Z958"] = _Z958;
                OnPropertyCached("Z958");
                return _Z958;
            }
            set
            {
                OnPropertyWrite("Z958");
                if (_Z958 != value)
                {
                    cache["Z958"] = value;
                    OnPropertyCached("Z958");
                    _Z958 = value;
                    OnPropertyChanged("Z958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AO958, using the same guarded setter.
        /// </summary>
        public Variable AO958
        {
            get
            {
                OnPropertyRead("AO958");
                if (cache.ContainsKey("AO958")) return cache["AO958"];
                cache["AO958"] = _AO958;
                OnPropertyCached("AO958");
                return _AO958;
            }
            set
            {
                OnPropertyWrite("AO958");
                if (_AO958 != value)
                {
                    cache["AO958"] = value;
                    OnPropertyCached("AO958");
                    _AO958 = value;
                    OnPropertyChanged("AO958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AQ958, the coefficient of AR952 in the AQ955 denominator.
        /// </summary>
        public Variable AQ958
        {
            get
            {
                OnPropertyRead("AQ958");
                if (cache.ContainsKey("AQ958")) return cache["AQ958"];
                cache["AQ958"] = _AQ958;
                OnPropertyCached("AQ958");
                return _AQ958;
            }
            set
            {
                OnPropertyWrite("AQ958");
                if (_AQ958 != value)
                {
                    cache["AQ958"] = value;
                    OnPropertyCached("AQ958");
                    _AQ958 = value;
                    OnPropertyChanged("AQ958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AR958, the coefficient of AR952 in the AR955 denominator.
        /// </summary>
        public Variable AR958
        {
            get
            {
                OnPropertyRead("AR958");
                if (cache.ContainsKey("AR958")) return cache["AR958"];
                cache["AR958"] = _AR958;
                OnPropertyCached("AR958");
                return _AR958;
            }
            set
            {
                OnPropertyWrite("AR958");
                if (_AR958 != value)
                {
                    cache["AR958"] = value;
                    OnPropertyCached("AR958");
                    _AR958 = value;
                    OnPropertyChanged("AR958");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _AS958, the coefficient of AR952 in the AS955 denominator. Changing
        /// it moves the divisor that AU955 uses.
        /// </summary>
        public Variable AS958
        {
            get
            {
                OnPropertyRead("AS958");
                if (cache.ContainsKey("AS958")) return cache["AS958"];
                cache["AS958"] = _AS958;
                OnPropertyCached("AS958");
                return _AS958;
            }
            set
            {
                OnPropertyWrite("AS958");
                if (_AS958 != value)
                {
                    cache["AS958"] = value;
                    OnPropertyCached("AS958");
                    _AS958 = value;
                    OnPropertyChanged("AS958");
                }
            }
        }
        #endregion
    }
}
