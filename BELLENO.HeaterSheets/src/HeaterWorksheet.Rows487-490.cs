/*
 * Holds rows 487 to 490 of the worksheet as cache-backed properties. Stored cells keep a private
 * field. Computed cells evaluate a rational cubic in one input x. Columns C, V and AP supply each
 * row's x. D, W and AQ apply the curve whose seven coefficients sit in E487–E493, X487–X493 and
 * AR487–AR493. Every access goes through the shared cache dictionary and reports to
 * OnPropertyRead, OnPropertyCached, OnPropertyWrite and OnPropertyChanged. A computed cell reads
 * its inputs through their properties, so evaluating it also caches every cell it touches. Inputs
 * and coefficients therefore need to be set before a computed cell's first read, because that read
 * fixes its cached result.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input x for D487. On rows 487–490 each C cell is the point at which the shared E curve
        /// is evaluated.
        /// </summary>
        public Variable C487
        {
            // A read reports itself first and then looks for a cache entry. The private field is
            // consulted only on a miss, so once the entry exists, readers get the entry rather
            // than _C487.
            get
            {
                // This fires before the cache check, so handlers see every read, hits included.
                // OnPropertyCached below fires only when the entry was absent.
                OnPropertyRead("C487");
                if (cache.ContainsKey("C487"))
                    return cache["C487"];
                // Copying the field into the cache makes later reads hits. The setter keeps this
                // entry in step with _C487 by writing both whenever the value changes.
                this.cache["C487"] = this._C487;
                OnPropertyCached("C487");
                // The field just copied is returned, not the cache entry, so an OnPropertyCached
                // handler that alters the entry does not change this result.
                return this._C487;
            }
            set
            {
                // The write is reported even when the new value equals the old one.
                OnPropertyWrite("C487");
                // The test uses Variable's != against the field, not the cache entry. An equal
                // value leaves cache, field and change notice untouched, so only OnPropertyWrite
                // fires.
                if (_C487 != value)
                {
                    // The cache is written before _C487 and before the change notice, so
                    // OnPropertyCached handlers see the new entry while the field is still old.
                    this.cache["C487"] = value;
                    OnPropertyCached("C487");
                    _C487 = value;
                    OnPropertyChanged("C487");
                }
            }
        }

        /// <summary>
        /// Computed cell with no setter. The first uncached read evaluates the curve and stores it.
        /// After that the stored value is returned, even if C487 or a coefficient cell has since
        /// been written.
        /// </summary>
        public Variable D487
        {
            get
            {
                // On a miss, reading D487 also fires OnPropertyRead for every E and C cell the
                // formula touches, and caches each of them that was absent.
                OnPropertyRead("D487");
                // A hit returns at once without re-reading C487 or any E cell, so no read notices
                // fire for those cells.
                if (cache.ContainsKey("D487"))
                    return cache["D487"];
                // Rational cubic fit: (E487 + E489·x + E491·x² + E493·x³) / (1 + E488·x + E490·x²
                // + E492·x³), with x = C487. Odd rows of column E feed the numerator and even rows
                // the denominator. With x = 2, E487 = 1, E489 = 3, E493 = 0.5 and every other
                // coefficient 0, the numerator is 1 + 6 + 4 = 11, the denominator is 1, and D487 =
                // 11.
                this.cache["D487"] = ((((((this.E487 + (this.E489 * this.C487)) + (this.E491 * Math.Pow(this.C487, 2))) + (this.E493 * Math.Pow(this.C487, 3)))) / (((((((1f + (this.E488 * this.C487)) + (this.E490 * Math.Pow(this.C487, 2))) + (this.E492 * Math.Pow(this.C487, 3))))))))); ;
                // Cached is reported only after the whole expression has been stored. If any input
                // getter throws, no D487 entry is written and the next read evaluates again.
                OnPropertyCached("D487");
                // The result is read back from the cache rather than held in a local, so the
                // caller gets whatever the entry holds after OnPropertyCached handlers have run.
                return this.cache["D487"];
            }
        }

        /// <summary>
        /// E487 is a stored cell and also the constant term of every D487–D490 curve. At x = 0 each
        /// of those cells returns E487.
        /// </summary>
        public Variable E487
        {
            get
            {
                // Every D487–D490 evaluation reads E487, so this notice fires once per D cache
                // miss, in addition to any direct read.
                OnPropertyRead("E487");
                if (cache.ContainsKey("E487"))
                    return cache["E487"];
                this.cache["E487"] = this._E487;
                OnPropertyCached("E487");
                return this._E487;
            }
            set
            {
                OnPropertyWrite("E487");
                // Suppose D487 is already cached as 11 from the x = 2 example. Setting E487 from 1
                // to 5 updates E487 alone, and D487 still returns 11 although the formula would
                // now give 15.
                if (_E487 != value)
                {
                    this.cache["E487"] = value;
                    OnPropertyCached("E487");
                    _E487 = value;
                    OnPropertyChanged("E487");
                }
            }
        }

        /// <summary>
        /// Input x for W487.
        /// </summary>
        public Variable V487
        {
            get
            {
                // One W487 evaluation reads V487 six times. Only the first can miss; the other
                // five are hits that fire OnPropertyRead but not OnPropertyCached.
                OnPropertyRead("V487");
                if (cache.ContainsKey("V487"))
                    return cache["V487"];
                this.cache["V487"] = this._V487;
                OnPropertyCached("V487");
                return this._V487;
            }
            set
            {
                OnPropertyWrite("V487");
                // Changing V487 after W487 has been read updates V487's entry only. W487 keeps the
                // value computed from the old input.
                if (_V487 != value)
                {
                    this.cache["V487"] = value;
                    OnPropertyCached("V487");
                    _V487 = value;
                    OnPropertyChanged("V487");
                }
            }
        }

        /// <summary>
        /// Example: V487 = 1, X487 = 2, X489 = 4, X488 = 1 and the other X coefficients 0. The
        /// numerator is 2 + 4 = 6, the denominator 1 + 1 = 2, and W487 = 3. There is no setter; the
        /// first uncached read stores the value.
        /// </summary>
        public Variable W487
        {
            get
            {
                // Operands are evaluated left to right. X487, X489 and V487 are read first, then
                // X491 and X493 with V487, and X488, X490 and X492 only after the numerator is
                // complete.
                OnPropertyRead("W487");
                if (cache.ContainsKey("W487"))
                    return cache["W487"];
                // Same rational cubic form as D487, with input V487 and coefficients X487–X493:
                // odd rows on top, even rows below the leading 1.
                this.cache["W487"] = ((((((this.X487 + (this.X489 * this.V487)) + (this.X491 * Math.Pow(this.V487, 2))) + (this.X493 * Math.Pow(this.V487, 3)))) / (((((((1f + (this.X488 * this.V487)) + (this.X490 * Math.Pow(this.V487, 2))) + (this.X492 * Math.Pow(this.V487, 3))))))))); ;
                OnPropertyCached("W487");
                return this.cache["W487"];
            }
        }

        /// <summary>
        /// X487 is the constant term of every W487–W490 curve, and each of those cells returns it
        /// at x = 0.
        /// </summary>
        public Variable X487
        {
            get
            {
                // W487–W490 all read X487 as their constant term, and a direct read and those
                // formula reads share this one cache entry.
                OnPropertyRead("X487");
                if (cache.ContainsKey("X487"))
                    return cache["X487"];
                this.cache["X487"] = this._X487;
                OnPropertyCached("X487");
                return this._X487;
            }
            set
            {
                OnPropertyWrite("X487");
                // A changed value overwrites X487's entry at once. The next uncached W evaluation
                // uses the new constant term, while W cells already cached keep the old one.
                if (_X487 != value)
                {
                    this.cache["X487"] = value;
                    OnPropertyCached("X487");
                    _X487 = value;
                    OnPropertyChanged("X487");
                }
            }
        }

        /// <summary>
        /// Input x for AQ487.
        /// </summary>
        public Variable AP487
        {
            get
            {
                // One AQ487 evaluation reads AP487 six times, three in the numerator and three in
                // the denominator.
                OnPropertyRead("AP487");
                if (cache.ContainsKey("AP487"))
                    return cache["AP487"];
                this.cache["AP487"] = this._AP487;
                OnPropertyCached("AP487");
                return this._AP487;
            }
            set
            {
                OnPropertyWrite("AP487");
                if (_AP487 != value)
                {
                    this.cache["AP487"] = value;
                    OnPropertyCached("AP487");
                    _AP487 = value;
                    OnPropertyChanged("AP487");
                }
            }
        }

        /// <summary>
        /// Example: AP487 = 3, AR487 = 0, AR489 = 2, AR488 = 1 and the other AR coefficients 0. The
        /// numerator is 6, the denominator 1 + 3 = 4, and AQ487 = 1.5. There is no setter.
        /// </summary>
        public Variable AQ487
        {
            get
            {
                OnPropertyRead("AQ487");
                if (cache.ContainsKey("AQ487"))
                    return cache["AQ487"];
                // Same rational cubic form again, with input AP487 and coefficients AR487–AR493,
                // where AR487 is the constant term.
                this.cache["AQ487"] = ((((((this.AR487 + (this.AR489 * this.AP487)) + (this.AR491 * Math.Pow(this.AP487, 2))) + (this.AR493 * Math.Pow(this.AP487, 3)))) / (((((((1f + (this.AR488 * this.AP487)) + (this.AR490 * Math.Pow(this.AP487, 2))) + (this.AR492 * Math.Pow(this.AP487, 3))))))))); ;
                // If the AR488, AR490 and AR492 terms sum to −1 at AP487, the divisor is exactly
                // zero, and the result is whatever Variable's division gives for that case.
                OnPropertyCached("AQ487");
                return this.cache["AQ487"];
            }
        }

        /// <summary>
        /// AR487 is the constant term of every AQ487–AQ489 curve.
        /// </summary>
        public Variable AR487
        {
            get
            {
                // AQ487–AQ489 all read AR487. The first of them to evaluate fills this entry, and
                // the rest find it as a hit.
                OnPropertyRead("AR487");
                if (cache.ContainsKey("AR487"))
                    return cache["AR487"];
                this.cache["AR487"] = this._AR487;
                OnPropertyCached("AR487");
                return this._AR487;
            }
            set
            {
                OnPropertyWrite("AR487");
                if (_AR487 != value)
                {
                    this.cache["AR487"] = value;
                    OnPropertyCached("AR487");
                    _AR487 = value;
                    OnPropertyChanged("AR487");
                }
            }
        }

        /// <summary>
        /// Input x for D488.
        /// </summary>
        public Variable C488
        {
            get
            {
                OnPropertyRead("C488");
                if (cache.ContainsKey("C488"))
                    return cache["C488"];
                this.cache["C488"] = this._C488;
                OnPropertyCached("C488");
                return this._C488;
            }
            set
            {
                OnPropertyWrite("C488");
                if (_C488 != value)
                {
                    this.cache["C488"] = value;
                    OnPropertyCached("C488");
                    _C488 = value;
                    OnPropertyChanged("C488");
                }
            }
        }

        /// <summary>
        /// Example: C488 = 2, E487 = 8, E490 = 0.25 and the other E coefficients 0. The denominator
        /// is 1 + 0.25·4 = 2 and D488 = 4. If D487 and D488 are first evaluated with equal inputs
        /// and the same coefficients, they hold the same value.
        /// </summary>
        public Variable D488
        {
            get
            {
                OnPropertyRead("D488");
                if (cache.ContainsKey("D488"))
                    return cache["D488"];
                // Uses the same E487–E493 coefficients as D487, including E487 as the constant
                // term. Only the input x changes, here C488.
                this.cache["D488"] = ((((((this.E487 + (this.E489 * this.C488)) + (this.E491 * Math.Pow(this.C488, 2))) + (this.E493 * Math.Pow(this.C488, 3)))) / (((((((1f + (this.E488 * this.C488)) + (this.E490 * Math.Pow(this.C488, 2))) + (this.E492 * Math.Pow(this.C488, 3))))))))); ;
                OnPropertyCached("D488");
                return this.cache["D488"];
            }
        }

        /// <summary>
        /// E488 is the first-order denominator coefficient shared by D487–D490.
        /// </summary>
        public Variable E488
        {
            // E488 scales x in the denominator and can cancel the leading 1. With C487 = 2, E488 =
            // −0.5 and E490, E492 at 0, D487's divisor is 1 − 1 = 0.
            get
            {
                OnPropertyRead("E488");
                if (cache.ContainsKey("E488"))
                    return cache["E488"];
                this.cache["E488"] = this._E488;
                OnPropertyCached("E488");
                return this._E488;
            }
            set
            {
                OnPropertyWrite("E488");
                if (_E488 != value)
                {
                    this.cache["E488"] = value;
                    OnPropertyCached("E488");
                    _E488 = value;
                    OnPropertyChanged("E488");
                }
            }
        }

        /// <summary>
        /// Input x for W488.
        /// </summary>
        public Variable V488
        {
            get
            {
                OnPropertyRead("V488");
                if (cache.ContainsKey("V488"))
                    return cache["V488"];
                this.cache["V488"] = this._V488;
                OnPropertyCached("V488");
                return this._V488;
            }
            set
            {
                OnPropertyWrite("V488");
                if (_V488 != value)
                {
                    this.cache["V488"] = value;
                    OnPropertyCached("V488");
                    _V488 = value;
                    OnPropertyChanged("V488");
                }
            }
        }

        /// <summary>
        /// Example: V488 = −1, X487 = 1, X489 = 2, X488 = 0.5 and the rest 0. The numerator is 1 −
        /// 2 = −1, the denominator 1 − 0.5 = 0.5, and W488 = −2.
        /// </summary>
        public Variable W488
        {
            get
            {
                OnPropertyRead("W488");
                if (cache.ContainsKey("W488"))
                    return cache["W488"];
                // The X487–X493 curve evaluated at V488.
                this.cache["W488"] = ((((((this.X487 + (this.X489 * this.V488)) + (this.X491 * Math.Pow(this.V488, 2))) + (this.X493 * Math.Pow(this.V488, 3)))) / (((((((1f + (this.X488 * this.V488)) + (this.X490 * Math.Pow(this.V488, 2))) + (this.X492 * Math.Pow(this.V488, 3))))))))); ;
                OnPropertyCached("W488");
                return this.cache["W488"];
            }
        }

        /// <summary>
        /// X488 is the first-order denominator coefficient for W487–W490.
        /// </summary>
        public Variable X488
        {
            // The first W evaluation or direct read fills this entry. Afterwards every W
            // evaluation finds X488 as a cache hit.
            get
            {
                OnPropertyRead("X488");
                if (cache.ContainsKey("X488"))
                    return cache["X488"];
                this.cache["X488"] = this._X488;
                OnPropertyCached("X488");
                return this._X488;
            }
            set
            {
                OnPropertyWrite("X488");
                if (_X488 != value)
                {
                    // The setter overwrites the entry and never removes it. Once an entry is
                    // present here it stays present.
                    this.cache["X488"] = value;
                    OnPropertyCached("X488");
                    _X488 = value;
                    OnPropertyChanged("X488");
                }
            }
        }

        /// <summary>
        /// Input x for AQ488.
        /// </summary>
        public Variable AP488
        {
            get
            {
                OnPropertyRead("AP488");
                if (cache.ContainsKey("AP488"))
                    return cache["AP488"];
                this.cache["AP488"] = this._AP488;
                OnPropertyCached("AP488");
                return this._AP488;
            }
            set
            {
                OnPropertyWrite("AP488");
                if (_AP488 != value)
                {
                    this.cache["AP488"] = value;
                    OnPropertyCached("AP488");
                    _AP488 = value;
                    OnPropertyChanged("AP488");
                }
            }
        }

        /// <summary>
        /// AQ487 may be cached before an AR coefficient changes while AQ488 is first read after the
        /// change. The two cells then come from different coefficient sets.
        /// </summary>
        public Variable AQ488
        {
            get
            {
                OnPropertyRead("AQ488");
                if (cache.ContainsKey("AQ488"))
                    return cache["AQ488"];
                // The AR487–AR493 curve evaluated at AP488.
                this.cache["AQ488"] = ((((((this.AR487 + (this.AR489 * this.AP488)) + (this.AR491 * Math.Pow(this.AP488, 2))) + (this.AR493 * Math.Pow(this.AP488, 3)))) / (((((((1f + (this.AR488 * this.AP488)) + (this.AR490 * Math.Pow(this.AP488, 2))) + (this.AR492 * Math.Pow(this.AP488, 3))))))))); ;
                OnPropertyCached("AQ488");
                return this.cache["AQ488"];
            }
        }

        /// <summary>
        /// AR488 is the first-order denominator coefficient for AQ487–AQ489.
        /// </summary>
        public Variable AR488
        {
            // Example: AP489 = 2, AR488 = 1.5 and AR490, AR492 at 0. AQ489's denominator is 1 + 3
            // = 4.
            get
            {
                OnPropertyRead("AR488");
                if (cache.ContainsKey("AR488"))
                    return cache["AR488"];
                this.cache["AR488"] = this._AR488;
                OnPropertyCached("AR488");
                return this._AR488;
            }
            set
            {
                OnPropertyWrite("AR488");
                if (_AR488 != value)
                {
                    this.cache["AR488"] = value;
                    OnPropertyCached("AR488");
                    _AR488 = value;
                    OnPropertyChanged("AR488");
                }
            }
        }

        /// <summary>
        /// Input x for D489.
        /// </summary>
        public Variable C489
        {
            // The first read and every later hit return the same value as long as only this setter
            // changes C489, since the setter writes field and entry together.
            get
            {
                OnPropertyRead("C489");
                if (cache.ContainsKey("C489"))
                    return cache["C489"];
                this.cache["C489"] = this._C489;
                OnPropertyCached("C489");
                return this._C489;
            }
            set
            {
                OnPropertyWrite("C489");
                if (_C489 != value)
                {
                    this.cache["C489"] = value;
                    OnPropertyCached("C489");
                    _C489 = value;
                    OnPropertyChanged("C489");
                }
            }
        }

        /// <summary>
        /// Odd powers keep the sign of a negative input. With C489 = −1 and E487, E489, E491, E493
        /// all 1, the numerator is 1 − 1 + 1 − 1 = 0. With the denominator coefficients 0, D489 =
        /// 0.
        /// </summary>
        public Variable D489
        {
            get
            {
                OnPropertyRead("D489");
                if (cache.ContainsKey("D489"))
                    return cache["D489"];
                // The E487–E493 curve evaluated at C489.
                this.cache["D489"] = ((((((this.E487 + (this.E489 * this.C489)) + (this.E491 * Math.Pow(this.C489, 2))) + (this.E493 * Math.Pow(this.C489, 3)))) / (((((((1f + (this.E488 * this.C489)) + (this.E490 * Math.Pow(this.C489, 2))) + (this.E492 * Math.Pow(this.C489, 3))))))))); ;
                OnPropertyCached("D489");
                return this.cache["D489"];
            }
        }

        /// <summary>
        /// E489 is the first-order numerator coefficient shared by D487–D490.
        /// </summary>
        public Variable E489
        {
            // E489's share of each D numerator grows linearly with that row's C input. E489 = 3
            // adds 6 at x = 2 and −3 at x = −1.
            get
            {
                OnPropertyRead("E489");
                if (cache.ContainsKey("E489"))
                    return cache["E489"];
                this.cache["E489"] = this._E489;
                OnPropertyCached("E489");
                return this._E489;
            }
            set
            {
                // Writing a coefficient replaces only its own cache entry. D cells that were
                // already read keep their earlier result.
                OnPropertyWrite("E489");
                if (_E489 != value)
                {
                    this.cache["E489"] = value;
                    OnPropertyCached("E489");
                    _E489 = value;
                    OnPropertyChanged("E489");
                }
            }
        }

        /// <summary>
        /// Input x for W489.
        /// </summary>
        public Variable V489
        {
            get
            {
                OnPropertyRead("V489");
                if (cache.ContainsKey("V489"))
                    return cache["V489"];
                this.cache["V489"] = this._V489;
                OnPropertyCached("V489");
                return this._V489;
            }
            set
            {
                OnPropertyWrite("V489");
                if (_V489 != value)
                {
                    this.cache["V489"] = value;
                    OnPropertyCached("V489");
                    _V489 = value;
                    OnPropertyChanged("V489");
                }
            }
        }

        /// <summary>
        /// For large |V489| with X492 and X493 nonzero, the cubic terms dominate and W489 tends
        /// towards X493 / X492. With X492 = 0 and X493 nonzero, W489 grows without bound.
        /// </summary>
        public Variable W489
        {
            get
            {
                OnPropertyRead("W489");
                if (cache.ContainsKey("W489"))
                    return cache["W489"];
                // The X487–X493 curve evaluated at V489.
                this.cache["W489"] = ((((((this.X487 + (this.X489 * this.V489)) + (this.X491 * Math.Pow(this.V489, 2))) + (this.X493 * Math.Pow(this.V489, 3)))) / (((((((1f + (this.X488 * this.V489)) + (this.X490 * Math.Pow(this.V489, 2))) + (this.X492 * Math.Pow(this.V489, 3))))))))); ;
                OnPropertyCached("W489");
                return this.cache["W489"];
            }
        }

        /// <summary>
        /// X489 is the first-order numerator coefficient for W487–W490.
        /// </summary>
        public Variable X489
        {
            // Shared by W487–W490. Its entry is filled by whichever comes first, a W evaluation or
            // a direct read.
            get
            {
                OnPropertyRead("X489");
                if (cache.ContainsKey("X489"))
                    return cache["X489"];
                this.cache["X489"] = this._X489;
                OnPropertyCached("X489");
                return this._X489;
            }
            set
            {
                OnPropertyWrite("X489");
                if (_X489 != value)
                {
                    this.cache["X489"] = value;
                    OnPropertyCached("X489");
                    _X489 = value;
                    OnPropertyChanged("X489");
                }
            }
        }

        /// <summary>
        /// Input x for AQ489.
        /// </summary>
        public Variable AP489
        {
            get
            {
                OnPropertyRead("AP489");
                if (cache.ContainsKey("AP489"))
                    return cache["AP489"];
                this.cache["AP489"] = this._AP489;
                OnPropertyCached("AP489");
                return this._AP489;
            }
            set
            {
                OnPropertyWrite("AP489");
                if (_AP489 != value)
                {
                    this.cache["AP489"] = value;
                    OnPropertyCached("AP489");
                    _AP489 = value;
                    OnPropertyChanged("AP489");
                }
            }
        }

        /// <summary>
        /// At AP489 = 0 the divisor is 1 and AQ489 equals AR487. At AP489 = 1 it is AR487 + AR489 +
        /// AR491 + AR493 divided by 1 + AR488 + AR490 + AR492.
        /// </summary>
        public Variable AQ489
        {
            get
            {
                OnPropertyRead("AQ489");
                if (cache.ContainsKey("AQ489"))
                    return cache["AQ489"];
                // The AR487–AR493 curve evaluated at AP489.
                this.cache["AQ489"] = ((((((this.AR487 + (this.AR489 * this.AP489)) + (this.AR491 * Math.Pow(this.AP489, 2))) + (this.AR493 * Math.Pow(this.AP489, 3)))) / (((((((1f + (this.AR488 * this.AP489)) + (this.AR490 * Math.Pow(this.AP489, 2))) + (this.AR492 * Math.Pow(this.AP489, 3))))))))); ;
                OnPropertyCached("AQ489");
                return this.cache["AQ489"];
            }
        }

        /// <summary>
        /// AR489 is the first-order numerator coefficient for AQ487–AQ489.
        /// </summary>
        public Variable AR489
        {
            // Example: AR489 = 2 with AP489 = 3 adds 6 to AQ489's numerator.
            get
            {
                OnPropertyRead("AR489");
                if (cache.ContainsKey("AR489"))
                    return cache["AR489"];
                this.cache["AR489"] = this._AR489;
                OnPropertyCached("AR489");
                return this._AR489;
            }
            set
            {
                OnPropertyWrite("AR489");
                if (_AR489 != value)
                {
                    this.cache["AR489"] = value;
                    OnPropertyCached("AR489");
                    _AR489 = value;
                    OnPropertyChanged("AR489");
                }
            }
        }

        /// <summary>
        /// Input x for D490.
        /// </summary>
        public Variable C490
        {
            get
            {
                OnPropertyRead("C490");
                if (cache.ContainsKey("C490"))
                    return cache["C490"];
                this.cache["C490"] = this._C490;
                OnPropertyCached("C490");
                return this._C490;
            }
            set
            {
                OnPropertyWrite("C490");
                if (_C490 != value)
                {
                    this.cache["C490"] = value;
                    OnPropertyCached("C490");
                    _C490 = value;
                    OnPropertyChanged("C490");
                }
            }
        }

        /// <summary>
        /// None of D487–D490 reads another D cell, so they can be read in any order and each entry
        /// is filled independently. Example: C490 = 1, E487 = 1, E488 = 1 and the rest 0 gives 1 /
        /// 2 = 0.5.
        /// </summary>
        public Variable D490
        {
            get
            {
                OnPropertyRead("D490");
                if (cache.ContainsKey("D490"))
                    return cache["D490"];
                // The E487–E493 curve evaluated at C490.
                this.cache["D490"] = ((((((this.E487 + (this.E489 * this.C490)) + (this.E491 * Math.Pow(this.C490, 2))) + (this.E493 * Math.Pow(this.C490, 3)))) / (((((((1f + (this.E488 * this.C490)) + (this.E490 * Math.Pow(this.C490, 2))) + (this.E492 * Math.Pow(this.C490, 3))))))))); ;
                OnPropertyCached("D490");
                return this.cache["D490"];
            }
        }

        /// <summary>
        /// E490 is the second-order denominator coefficient shared by D487–D490.
        /// </summary>
        public Variable E490
        {
            // E490 multiplies x², so it acts the same for x and −x. At x = ±2, E490 = 0.25 adds 1
            // to the divisor.
            get
            {
                OnPropertyRead("E490");
                if (cache.ContainsKey("E490"))
                    return cache["E490"];
                this.cache["E490"] = this._E490;
                OnPropertyCached("E490");
                return this._E490;
            }
            set
            {
                OnPropertyWrite("E490");
                if (_E490 != value)
                {
                    this.cache["E490"] = value;
                    OnPropertyCached("E490");
                    _E490 = value;
                    OnPropertyChanged("E490");
                }
            }
        }

        /// <summary>
        /// Input x for W490.
        /// </summary>
        public Variable V490
        {
            // Among these cells, V490 feeds W490 alone. Once W490 is cached, later W490 reads do
            // not touch V490 at all.
            get
            {
                OnPropertyRead("V490");
                if (cache.ContainsKey("V490"))
                    return cache["V490"];
                this.cache["V490"] = this._V490;
                OnPropertyCached("V490");
                return this._V490;
            }
            set
            {
                OnPropertyWrite("V490");
                if (_V490 != value)
                {
                    this.cache["V490"] = value;
                    OnPropertyCached("V490");
                    _V490 = value;
                    OnPropertyChanged("V490");
                }
            }
        }

        /// <summary>
        /// A hit returns at once, so no X coefficient or V490 is re-read and no read notices fire
        /// for them.
        /// </summary>
        public Variable W490
        {
            get
            {
                OnPropertyRead("W490");
                if (cache.ContainsKey("W490"))
                    return cache["W490"];
                // The X487–X493 curve evaluated at V490.
                this.cache["W490"] = ((((((this.X487 + (this.X489 * this.V490)) + (this.X491 * Math.Pow(this.V490, 2))) + (this.X493 * Math.Pow(this.V490, 3)))) / (((((((1f + (this.X488 * this.V490)) + (this.X490 * Math.Pow(this.V490, 2))) + (this.X492 * Math.Pow(this.V490, 3))))))))); ;
                OnPropertyCached("W490");
                return this.cache["W490"];
            }
        }

        /// <summary>
        /// X490 is the second-order denominator coefficient for W487–W490.
        /// </summary>
        public Variable X490
        {
            // X490 multiplies V² in the W denominators. With V490 = 3, X490 = 1 and X488, X492 at
            // 0, W490's divisor is 10.
            get
            {
                OnPropertyRead("X490");
                if (cache.ContainsKey("X490"))
                    return cache["X490"];
                this.cache["X490"] = this._X490;
                OnPropertyCached("X490");
                return this._X490;
            }
            set
            {
                // Writing a value equal to the current field fires OnPropertyWrite only. Any W
                // cell evaluated afterwards uses the unchanged X490 entry.
                OnPropertyWrite("X490");
                if (_X490 != value)
                {
                    this.cache["X490"] = value;
                    OnPropertyCached("X490");
                    _X490 = value;
                    OnPropertyChanged("X490");
                }
            }
        }
    }
}
