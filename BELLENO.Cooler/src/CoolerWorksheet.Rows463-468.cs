/*
 * Evaluates the spreadsheet cells in rows 463 to 468 of the cooler worksheet. It pairs stored
 * input cells with computed cells, and both kinds are memoised in the string-keyed cache inherited
 * from Spreadsheet. Each fit cell in row 463 evaluates a ratio of two polynomials in one row-460
 * cell: E460, X460 or AR460. The numerator takes its coefficients from the odd rows 465, 467, 469
 * and 471, and the denominator has a fixed leading 1 followed by coefficients from the even rows
 * 466, 468 and 470. H463, AA463 and AU463 then combine three fits of their column group as a
 * product divided by a third. Every getter calls OnPropertyRead first and calls OnPropertyCached
 * only when it stores a new entry.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;
    public partial class CoolerWorksheet : Spreadsheet
    {

        /// <summary>
        /// Linear-over-quadratic fit in E460: (E465 + E467·x) / (1 + E466·x + E468·x²) with x =
        /// E460. For x = 2, E465 = 1, E467 = 3, E466 = 0.5 and E468 = 0.25, the numerator is 1 + 6
        /// = 7 and the denominator is 1 + 1 + 1 = 3, giving about 2.333.
        /// </summary>
        public Variable E463
        {
            get
            {
                // The read notification comes before the cache check, so it is raised on every
                // access, including cache hits that compute nothing.
                OnPropertyRead("E463");
                // Memoisation step: once the "E463" key exists, reads return the stored Variable
                // without reading any coefficient cell. The result stays fixed for as long as that
                // exact key remains in the cache.
                if (this.cache.ContainsKey("E463")) { return this.cache["E463"]; }
                // Odd rows 465 and 467 feed the numerator in ascending powers, and even rows 466
                // and 468 feed the denominator after its constant 1. Math.Pow takes and returns
                // double, so E460 enters the squared term as a double. A denominator that sums to
                // zero gets no special handling here; the outcome is whatever Variable division
                // yields.
                this.cache["E463"] = (this.E465 + this.E467 * this.E460) / (1 + this.E466 * this.E460 + this.E468 * Math.Pow(this.E460,2));
                // Raised only on this miss path, after the entry has been stored, so a handler
                // that looks up "E463" already finds the new value.
                OnPropertyCached("E463");
                // Returns the dictionary entry that was just written, so the first caller gets the
                // same object later cache hits will return.
                return this.cache["E463"];
            }
        } // end E463

        /// <summary>
        /// Cubic-over-cubic fit in E460. The numerator is F465 + F467·x + F469·x² + F471·x³ and the
        /// denominator is 1 + F466·x + F468·x² + F470·x³. With x = 1, all numerator coefficients 1
        /// and all denominator coefficients 0, the result is 4 / 1 = 4.
        /// </summary>
        public Variable F463
        {
            get
            {
                OnPropertyRead("F463");
                if (this.cache.ContainsKey("F463")) { return this.cache["F463"]; }
                // This.E460 is read six times in this expression, once per non-constant term, and
                // the powers are computed separately for numerator and denominator rather than
                // shared.
                this.cache["F463"] = (this.F465 + this.F467 * this.E460 + this.F469 * Math.Pow(this.E460,2) + this.F471 * Math.Pow(this.E460,3)) / (1 + this.F466 * this.E460 + this.F468 * Math.Pow(this.E460,2) + this.F470 * Math.Pow(this.E460,3));
                OnPropertyCached("F463");
                return this.cache["F463"];
            }
        } // end F463

        /// <summary>
        /// Quadratic-over-quadratic fit in E460, with G465, G467 and G469 above the line and 1,
        /// G466 and G468 below. At x = 0 every power term vanishes and the result is G465 / 1 =
        /// G465, which is a quick check of the numerator constant.
        /// </summary>
        public Variable G463
        {
            get
            {
                OnPropertyRead("G463");
                if (this.cache.ContainsKey("G463")) { return this.cache["G463"]; }
                // Same ordering as E463 and F463: ascending powers of E460, with coefficient rows
                // stepping by two. Raising the degree means adding the next odd row to the
                // numerator and the next even row to the denominator.
                this.cache["G463"] = (this.G465 + this.G467 * this.E460 + this.G469 * Math.Pow(this.E460,2)) / (1 + this.G466 * this.E460 + this.G468 * Math.Pow(this.E460,2));
                OnPropertyCached("G463");
                return this.cache["G463"];
            }
        } // end G463

        /// <summary>
        /// Combines the three E460 fits as G463 × E463 ÷ F463. For example, G463 = 2, E463 = 3 and
        /// F463 = 4 give 6 / 4 = 1.5.
        /// </summary>
        public Variable H463
        {
            get
            {
                OnPropertyRead("H463");
                if (this.cache.ContainsKey("H463")) { return this.cache["H463"]; }
                // C# evaluates the operands left to right, so a cold read caches G463, then E463,
                // then F463, and only then stores H463. A later read of H463 hits its own entry
                // and touches none of them. The product is formed before the division, and F463
                // equal to zero is not special-cased.
                this.cache["H463"] = this.G463 * this.E463 / this.F463;
                OnPropertyCached("H463");
                return this.cache["H463"];
            }
        } // end H463

        /// <summary>
        /// Same quadratic-over-quadratic shape as G463, but for the W column and driven by X460
        /// instead of E460.
        /// </summary>
        public Variable W463
        {
            get
            {
                OnPropertyRead("W463");
                if (this.cache.ContainsKey("W463")) { return this.cache["W463"]; }
                // Every fit in the W-to-Z group uses X460 as its variable, so none of these
                // formulas read E460 or AR460.
                this.cache["W463"] = (this.W465 + this.W467 * this.X460 + this.W469 * Math.Pow(this.X460,2)) / (1 + this.W466 * this.X460 + this.W468 * Math.Pow(this.X460,2));
                OnPropertyCached("W463");
                return this.cache["W463"];
            }
        } // end W463

        /// <summary>
        /// Linear-over-quadratic fit in X460, the counterpart of E463. With x = 1, X465 = 2, X467 =
        /// 2, X466 = 1 and X468 = 2, the result is (2 + 2) / (1 + 1 + 2) = 4 / 4 = 1.
        /// </summary>
        public Variable X463
        {
            get
            {
                OnPropertyRead("X463");
                if (this.cache.ContainsKey("X463")) { return this.cache["X463"]; }
                // The numerator stops at the first-order term while the denominator reaches x², so
                // the same odd/even row split applies with one fewer numerator row than
                // denominator rows.
                this.cache["X463"] = (this.X465 + this.X467 * this.X460) / (1 + this.X466 * this.X460 + this.X468 * Math.Pow(this.X460,2));
                OnPropertyCached("X463");
                return this.cache["X463"];
            }
        } // end X463

        /// <summary>
        /// Cubic-over-cubic fit in X460, the counterpart of F463, using the Y column's coefficients
        /// from rows 465 through 471.
        /// </summary>
        public Variable Y463
        {
            get
            {
                OnPropertyRead("Y463");
                if (this.cache.ContainsKey("Y463")) { return this.cache["Y463"]; }
                // X460 is read six times in this line, and each read may raise its own
                // notifications depending on how X460 is implemented.
                this.cache["Y463"] = (this.Y465 + this.Y467 * this.X460 + this.Y469 * Math.Pow(this.X460,2) + this.Y471 * Math.Pow(this.X460,3)) / (1 + this.Y466 * this.X460 + this.Y468 * Math.Pow(this.X460,2) + this.Y470 * Math.Pow(this.X460,3));
                OnPropertyCached("Y463");
                return this.cache["Y463"];
            }
        } // end Y463

        /// <summary>
        /// Quadratic-over-quadratic fit in X460, the counterpart of G463 in this column group and
        /// the leading factor in AA463.
        /// </summary>
        public Variable Z463
        {
            get
            {
                OnPropertyRead("Z463");
                if (this.cache.ContainsKey("Z463")) { return this.cache["Z463"]; }
                this.cache["Z463"] = (this.Z465 + this.Z467 * this.X460 + this.Z469 * Math.Pow(this.X460,2)) / (1 + this.Z466 * this.X460 + this.Z468 * Math.Pow(this.X460,2));
                OnPropertyCached("Z463");
                return this.cache["Z463"];
            }
        } // end Z463

        /// <summary>
        /// Combines the X460 fits as Z463 × X463 ÷ Y463. This mirrors H463 with shifted columns:
        /// the quadratic fit is multiplied by the linear one and divided by the cubic one.
        /// </summary>
        public Variable AA463
        {
            get
            {
                OnPropertyRead("AA463");
                if (this.cache.ContainsKey("AA463")) { return this.cache["AA463"]; }
                // A cold read caches Z463, X463 and Y463 in that order before AA463 is stored. For
                // example, Z463 = 5, X463 = 2 and Y463 = 4 give 10 / 4 = 2.5.
                this.cache["AA463"] = this.Z463 * this.X463 / this.Y463;
                OnPropertyCached("AA463");
                return this.cache["AA463"];
            }
        } // end AA463

        /// <summary>
        /// Quadratic-over-quadratic fit in AR460 for the AQ column. The third column group uses
        /// AR460 as its variable throughout.
        /// </summary>
        public Variable AQ463
        {
            get
            {
                OnPropertyRead("AQ463");
                if (this.cache.ContainsKey("AQ463")) { return this.cache["AQ463"]; }
                // At AR460 = 1 the formula reduces to (AQ465 + AQ467 + AQ469) / (1 + AQ466 +
                // AQ468), the plain sums of each side's coefficients.
                this.cache["AQ463"] = (this.AQ465 + this.AQ467 * this.AR460 + this.AQ469 * Math.Pow(this.AR460,2)) / (1 + this.AQ466 * this.AR460 + this.AQ468 * Math.Pow(this.AR460,2));
                OnPropertyCached("AQ463");
                return this.cache["AQ463"];
            }
        } // end AQ463

        /// <summary>
        /// Linear-over-quadratic fit in AR460, the counterpart of E463 and X463, and the middle
        /// factor in AU463.
        /// </summary>
        public Variable AR463
        {
            get
            {
                OnPropertyRead("AR463");
                if (this.cache.ContainsKey("AR463")) { return this.cache["AR463"]; }
                this.cache["AR463"] = (this.AR465 + this.AR467 * this.AR460) / (1 + this.AR466 * this.AR460 + this.AR468 * Math.Pow(this.AR460,2));
                OnPropertyCached("AR463");
                return this.cache["AR463"];
            }
        } // end AR463

        /// <summary>
        /// Cubic-over-cubic fit in AR460, the counterpart of F463 and Y463, and the divisor used by
        /// AU463.
        /// </summary>
        public Variable AS463
        {
            get
            {
                OnPropertyRead("AS463");
                if (this.cache.ContainsKey("AS463")) { return this.cache["AS463"]; }
                this.cache["AS463"] = (this.AS465 + this.AS467 * this.AR460 + this.AS469 * Math.Pow(this.AR460,2) + this.AS471 * Math.Pow(this.AR460,3)) / (1 + this.AS466 * this.AR460 + this.AS468 * Math.Pow(this.AR460,2) + this.AS470 * Math.Pow(this.AR460,3));
                OnPropertyCached("AS463");
                return this.cache["AS463"];
            }
        } // end AS463

        /// <summary>
        /// Quadratic-over-quadratic fit in AR460, the counterpart of G463 and Z463, and the leading
        /// factor in AU463.
        /// </summary>
        public Variable AT463
        {
            get
            {
                OnPropertyRead("AT463");
                if (this.cache.ContainsKey("AT463")) { return this.cache["AT463"]; }
                this.cache["AT463"] = (this.AT465 + this.AT467 * this.AR460 + this.AT469 * Math.Pow(this.AR460,2)) / (1 + this.AT466 * this.AR460 + this.AT468 * Math.Pow(this.AR460,2));
                OnPropertyCached("AT463");
                return this.cache["AT463"];
            }
        } // end AT463

        /// <summary>
        /// Computes AT463 × AR463 ÷ AS463, the third use of the product-over-quotient combination.
        /// </summary>
        public Variable AU463
        {
            get
            {
                OnPropertyRead("AU463");
                if (this.cache.ContainsKey("AU463")) { return this.cache["AU463"]; }
                // With an empty cache this evaluates AT463, AR463 and AS463 in that order. Each of
                // those reads AR460 and its own coefficient cells, so one read can add four
                // row-463 entries to the cache.
                this.cache["AU463"] = this.AT463 * this.AR463 / this.AS463;
                OnPropertyCached("AU463");
                return this.cache["AU463"];
            }
        } // end AU463

        /// <summary>
        /// Stored input cell. The backing field _A465 holds the value, and the cache holds the same
        /// value under the key "A465", so this cell is looked up by name exactly like the computed
        /// cells.
        /// </summary>
        public Variable A465
        {
            get
            {
                OnPropertyRead("A465");
                // A cache hit returns the stored entry. On a miss, the field is written into the
                // cache and returned, so both paths give the same value while the setter keeps
                // field and cache in step.
                if (this.cache.ContainsKey("A465")) { return this.cache["A465"]; }
                this.cache["A465"] = this._A465;
                OnPropertyCached("A465");
                // Returns the field rather than the cache entry; the line above has just made the
                // two equal.
                return this._A465;
            }
            set
            {
                // Raised on every assignment, even when the new value equals the current one and
                // nothing else happens.
                OnPropertyWrite("A465");
                // Uses Variable's != operator. Assigning an equal value skips the cache update and
                // both notifications below.
                if (this._A465 != value)
                {
                    // The cache is written before the field, so while OnPropertyCached runs, the
                    // cache already holds the new value and _A465 still holds the old one.
                    this.cache["A465"] = value;
                    OnPropertyCached("A465");
                    this._A465 = value;
                    // Raised last, once both the cache and the field hold the new value.
                    OnPropertyChanged("A465");
                }
            }
        } // end A465

        /// <summary>
        /// Stored input following the same pattern as A465; only the key string and the backing
        /// field differ.
        /// </summary>
        public Variable B465
        {
            get
            {
                OnPropertyRead("B465");
                if (this.cache.ContainsKey("B465")) { return this.cache["B465"]; }
                // Every string literal in this property must read "B465"; a different spelling
                // would store or announce the value under another cell's name.
                this.cache["B465"] = this._B465;
                OnPropertyCached("B465");
                return this._B465;
            }
            set
            {
                OnPropertyWrite("B465");
                if (this._B465 != value)
                {
                    this.cache["B465"] = value;
                    OnPropertyCached("B465");
                    this._B465 = value;
                    OnPropertyChanged("B465");
                }
            }
        } // end B465

        /// <summary>
        /// Stored input with the same field-plus-cache pattern.
        /// </summary>
        public Variable D465
        {
            get
            {
                OnPropertyRead("D465");
                if (this.cache.ContainsKey("D465")) { return this.cache["D465"]; }
                this.cache["D465"] = this._D465;
                OnPropertyCached("D465");
                return this._D465;
            }
            set
            {
                // Write notification for D465, raised before the comparison decides whether
                // anything changes.
                OnPropertyWrite("D465");
                if (this._D465 != value)
                {
                    this.cache["D465"] = value;
                    OnPropertyCached("D465");
                    this._D465 = value;
                    OnPropertyChanged("D465");
                }
            }
        } // end D465

        /// <summary>
        /// Numerator constant of E463. When E460 is 0, E463 evaluates to exactly this value.
        /// </summary>
        public Variable E465
        {
            get
            {
                OnPropertyRead("E465");
                if (this.cache.ContainsKey("E465")) { return this.cache["E465"]; }
                this.cache["E465"] = this._E465;
                OnPropertyCached("E465");
                return this._E465;
            }
            set
            {
                OnPropertyWrite("E465");
                if (this._E465 != value)
                {
                    // This setter writes only the "E465" key; a value already cached under "E463"
                    // is not changed by this assignment.
                    this.cache["E465"] = value;
                    OnPropertyCached("E465");
                    this._E465 = value;
                    OnPropertyChanged("E465");
                }
            }
        } // end E465

        /// <summary>
        /// Numerator constant of F463, the cubic fit in E460.
        /// </summary>
        public Variable F465
        {
            get
            {
                OnPropertyRead("F465");
                if (this.cache.ContainsKey("F465")) { return this.cache["F465"]; }
                this.cache["F465"] = this._F465;
                OnPropertyCached("F465");
                return this._F465;
            }
            set
            {
                OnPropertyWrite("F465");
                if (this._F465 != value)
                {
                    this.cache["F465"] = value;
                    OnPropertyCached("F465");
                    this._F465 = value;
                    OnPropertyChanged("F465");
                }
            }
        } // end F465

        /// <summary>
        /// Numerator constant of G463, which also scales H463 through G463.
        /// </summary>
        public Variable G465
        {
            get
            {
                OnPropertyRead("G465");
                if (this.cache.ContainsKey("G465")) { return this.cache["G465"]; }
                this.cache["G465"] = this._G465;
                OnPropertyCached("G465");
                return this._G465;
            }
            set
            {
                OnPropertyWrite("G465");
                if (this._G465 != value)
                {
                    this.cache["G465"] = value;
                    OnPropertyCached("G465");
                    this._G465 = value;
                    OnPropertyChanged("G465");
                }
            }
        } // end G465

        /// <summary>
        /// Stored input. The first read caches whatever _T465 holds at that moment, even if the
        /// setter has never run, so the field's initial value becomes the cached value.
        /// </summary>
        public Variable T465
        {
            get
            {
                OnPropertyRead("T465");
                if (this.cache.ContainsKey("T465")) { return this.cache["T465"]; }
                this.cache["T465"] = this._T465;
                OnPropertyCached("T465");
                return this._T465;
            }
            set
            {
                OnPropertyWrite("T465");
                if (this._T465 != value)
                {
                    this.cache["T465"] = value;
                    OnPropertyCached("T465");
                    this._T465 = value;
                    OnPropertyChanged("T465");
                }
            }
        } // end T465

        /// <summary>
        /// Stored input. Because of the equality check, writing the same value twice raises
        /// OnPropertyChanged only once.
        /// </summary>
        public Variable U465
        {
            get
            {
                OnPropertyRead("U465");
                if (this.cache.ContainsKey("U465")) { return this.cache["U465"]; }
                this.cache["U465"] = this._U465;
                OnPropertyCached("U465");
                return this._U465;
            }
            set
            {
                OnPropertyWrite("U465");
                if (this._U465 != value)
                {
                    this.cache["U465"] = value;
                    OnPropertyCached("U465");
                    this._U465 = value;
                    OnPropertyChanged("U465");
                }
            }
        } // end U465

        /// <summary>
        /// Numerator constant of W463, the quadratic fit in X460.
        /// </summary>
        public Variable W465
        {
            get
            {
                OnPropertyRead("W465");
                if (this.cache.ContainsKey("W465")) { return this.cache["W465"]; }
                this.cache["W465"] = this._W465;
                OnPropertyCached("W465");
                return this._W465;
            }
            set
            {
                OnPropertyWrite("W465");
                if (this._W465 != value)
                {
                    this.cache["W465"] = value;
                    OnPropertyCached("W465");
                    this._W465 = value;
                    OnPropertyChanged("W465");
                }
            }
        } // end W465

        /// <summary>
        /// Numerator constant of X463, the linear-over-quadratic fit in X460.
        /// </summary>
        public Variable X465
        {
            get
            {
                OnPropertyRead("X465");
                if (this.cache.ContainsKey("X465")) { return this.cache["X465"]; }
                this.cache["X465"] = this._X465;
                OnPropertyCached("X465");
                return this._X465;
            }
            set
            {
                OnPropertyWrite("X465");
                if (this._X465 != value)
                {
                    this.cache["X465"] = value;
                    OnPropertyCached("X465");
                    this._X465 = value;
                    OnPropertyChanged("X465");
                }
            }
        } // end X465

        /// <summary>
        /// Numerator constant of Y463, the cubic fit in X460 that divides AA463.
        /// </summary>
        public Variable Y465
        {
            get
            {
                OnPropertyRead("Y465");
                if (this.cache.ContainsKey("Y465")) { return this.cache["Y465"]; }
                this.cache["Y465"] = this._Y465;
                OnPropertyCached("Y465");
                return this._Y465;
            }
            set
            {
                OnPropertyWrite("Y465");
                if (this._Y465 != value)
                {
                    this.cache["Y465"] = value;
                    OnPropertyCached("Y465");
                    this._Y465 = value;
                    OnPropertyChanged("Y465");
                }
            }
        } // end Y465

        /// <summary>
        /// Numerator constant of Z463, the leading factor of AA463.
        /// </summary>
        public Variable Z465
        {
            get
            {
                OnPropertyRead("Z465");
                if (this.cache.ContainsKey("Z465")) { return this.cache["Z465"]; }
                this.cache["Z465"] = this._Z465;
                OnPropertyCached("Z465");
                return this._Z465;
            }
            set
            {
                OnPropertyWrite("Z465");
                if (this._Z465 != value)
                {
                    this.cache["Z465"] = value;
                    OnPropertyCached("Z465");
                    this._Z465 = value;
                    OnPropertyChanged("Z465");
                }
            }
        } // end Z465

        /// <summary>
        /// Stored input with the same pattern; its getter and setter share the "AN465" key with all
        /// three notifications.
        /// </summary>
        public Variable AN465
        {
            get
            {
                OnPropertyRead("AN465");
                if (this.cache.ContainsKey("AN465")) { return this.cache["AN465"]; }
                this.cache["AN465"] = this._AN465;
                OnPropertyCached("AN465");
                return this._AN465;
            }
            set
            {
                OnPropertyWrite("AN465");
                if (this._AN465 != value)
                {
                    this.cache["AN465"] = value;
                    OnPropertyCached("AN465");
                    this._AN465 = value;
                    OnPropertyChanged("AN465");
                }
            }
        } // end AN465

        /// <summary>
        /// Stored input. Once a first read or a changing write has stored "AO465", later reads take
        /// the hit branch for as long as that key stays in the cache.
        /// </summary>
        public Variable AO465
        {
            get
            {
                OnPropertyRead("AO465");
                if (this.cache.ContainsKey("AO465")) { return this.cache["AO465"]; }
                this.cache["AO465"] = this._AO465;
                OnPropertyCached("AO465");
                return this._AO465;
            }
            set
            {
                OnPropertyWrite("AO465");
                if (this._AO465 != value)
                {
                    this.cache["AO465"] = value;
                    OnPropertyCached("AO465");
                    this._AO465 = value;
                    OnPropertyChanged("AO465");
                }
            }
        } // end AO465

        /// <summary>
        /// Numerator constant of AQ463, the quadratic fit in AR460.
        /// </summary>
        public Variable AQ465
        {
            get
            {
                OnPropertyRead("AQ465");
                if (this.cache.ContainsKey("AQ465")) { return this.cache["AQ465"]; }
                this.cache["AQ465"] = this._AQ465;
                OnPropertyCached("AQ465");
                return this._AQ465;
            }
            set
            {
                OnPropertyWrite("AQ465");
                if (this._AQ465 != value)
                {
                    this.cache["AQ465"] = value;
                    OnPropertyCached("AQ465");
                    this._AQ465 = value;
                    OnPropertyChanged("AQ465");
                }
            }
        } // end AQ465

        /// <summary>
        /// Numerator constant of AR463, the linear-over-quadratic fit in AR460.
        /// </summary>
        public Variable AR465
        {
            get
            {
                OnPropertyRead("AR465");
                if (this.cache.ContainsKey("AR465")) { return this.cache["AR465"]; }
                this.cache["AR465"] = this._AR465;
                OnPropertyCached("AR465");
                return this._AR465;
            }
            set
            {
                OnPropertyWrite("AR465");
                if (this._AR465 != value)
                {
                    this.cache["AR465"] = value;
                    OnPropertyCached("AR465");
                    this._AR465 = value;
                    OnPropertyChanged("AR465");
                }
            }
        } // end AR465

        /// <summary>
        /// Numerator constant of AS463, the cubic fit in AR460 that divides AU463.
        /// </summary>
        public Variable AS465
        {
            get
            {
                OnPropertyRead("AS465");
                if (this.cache.ContainsKey("AS465")) { return this.cache["AS465"]; }
                this.cache["AS465"] = this._AS465;
                OnPropertyCached("AS465");
                return this._AS465;
            }
            set
            {
                OnPropertyWrite("AS465");
                if (this._AS465 != value)
                {
                    this.cache["AS465"] = value;
                    OnPropertyCached("AS465");
                    this._AS465 = value;
                    OnPropertyChanged("AS465");
                }
            }
        } // end AS465

        /// <summary>
        /// Numerator constant of AT463, the leading factor of AU463.
        /// </summary>
        public Variable AT465
        {
            get
            {
                OnPropertyRead("AT465");
                if (this.cache.ContainsKey("AT465")) { return this.cache["AT465"]; }
                this.cache["AT465"] = this._AT465;
                OnPropertyCached("AT465");
                return this._AT465;
            }
            set
            {
                OnPropertyWrite("AT465");
                if (this._AT465 != value)
                {
                    this.cache["AT465"] = value;
                    OnPropertyCached("AT465");
                    this._AT465 = value;
                    OnPropertyChanged("AT465");
                }
            }
        } // end AT465

        /// <summary>
        /// Stored input following the same read-cache-then-return pattern.
        /// </summary>
        public Variable B466
        {
            get
            {
                OnPropertyRead("B466");
                if (this.cache.ContainsKey("B466")) { return this.cache["B466"]; }
                this.cache["B466"] = this._B466;
                OnPropertyCached("B466");
                return this._B466;
            }
            set
            {
                OnPropertyWrite("B466");
                if (this._B466 != value)
                {
                    // The new value goes into the cache only inside the inequality branch, so an
                    // unchanged assignment leaves any existing "B466" entry as it was.
                    this.cache["B466"] = value;
                    OnPropertyCached("B466");
                    this._B466 = value;
                    OnPropertyChanged("B466");
                }
            }
        } // end B466

        /// <summary>
        /// Stored input with the same field-plus-cache pattern.
        /// </summary>
        public Variable D466
        {
            get
            {
                OnPropertyRead("D466");
                if (this.cache.ContainsKey("D466")) { return this.cache["D466"]; }
                this.cache["D466"] = this._D466;
                OnPropertyCached("D466");
                return this._D466;
            }
            set
            {
                OnPropertyWrite("D466");
                if (this._D466 != value)
                {
                    this.cache["D466"] = value;
                    OnPropertyCached("D466");
                    this._D466 = value;
                    OnPropertyChanged("D466");
                }
            }
        } // end D466

        /// <summary>
        /// First-order denominator coefficient of E463, multiplied by E460. For E460 = 2 and E466 =
        /// 0.5 it contributes 1 to the denominator.
        /// </summary>
        public Variable E466
        {
            get
            {
                OnPropertyRead("E466");
                if (this.cache.ContainsKey("E466")) { return this.cache["E466"]; }
                this.cache["E466"] = this._E466;
                OnPropertyCached("E466");
                return this._E466;
            }
            set
            {
                OnPropertyWrite("E466");
                if (this._E466 != value)
                {
                    this.cache["E466"] = value;
                    OnPropertyCached("E466");
                    this._E466 = value;
                    OnPropertyChanged("E466");
                }
            }
        } // end E466

        /// <summary>
        /// First-order denominator coefficient of F463, the cubic fit in E460.
        /// </summary>
        public Variable F466
        {
            get
            {
                OnPropertyRead("F466");
                if (this.cache.ContainsKey("F466")) { return this.cache["F466"]; }
                this.cache["F466"] = this._F466;
                OnPropertyCached("F466");
                return this._F466;
            }
            set
            {
                OnPropertyWrite("F466");
                if (this._F466 != value)
                {
                    this.cache["F466"] = value;
                    OnPropertyCached("F466");
                    this._F466 = value;
                    OnPropertyChanged("F466");
                }
            }
        } // end F466

        /// <summary>
        /// First-order denominator coefficient of G463.
        /// </summary>
        public Variable G466
        {
            get
            {
                OnPropertyRead("G466");
                if (this.cache.ContainsKey("G466")) { return this.cache["G466"]; }
                this.cache["G466"] = this._G466;
                OnPropertyCached("G466");
                return this._G466;
            }
            set
            {
                OnPropertyWrite("G466");
                if (this._G466 != value)
                {
                    this.cache["G466"] = value;
                    OnPropertyCached("G466");
                    this._G466 = value;
                    OnPropertyChanged("G466");
                }
            }
        } // end G466

        /// <summary>
        /// Stored input with the same field-plus-cache pattern.
        /// </summary>
        public Variable U466
        {
            get
            {
                OnPropertyRead("U466");
                if (this.cache.ContainsKey("U466")) { return this.cache["U466"]; }
                this.cache["U466"] = this._U466;
                OnPropertyCached("U466");
                return this._U466;
            }
            set
            {
                OnPropertyWrite("U466");
                if (this._U466 != value)
                {
                    this.cache["U466"] = value;
                    OnPropertyCached("U466");
                    this._U466 = value;
                    OnPropertyChanged("U466");
                }
            }
        } // end U466

        /// <summary>
        /// First-order denominator coefficient of W463, multiplied by X460.
        /// </summary>
        public Variable W466
        {
            get
            {
                OnPropertyRead("W466");
                if (this.cache.ContainsKey("W466")) { return this.cache["W466"]; }
                this.cache["W466"] = this._W466;
                OnPropertyCached("W466");
                return this._W466;
            }
            set
            {
                OnPropertyWrite("W466");
                if (this._W466 != value)
                {
                    this.cache["W466"] = value;
                    OnPropertyCached("W466");
                    this._W466 = value;
                    OnPropertyChanged("W466");
                }
            }
        } // end W466

        /// <summary>
        /// First-order denominator coefficient of X463.
        /// </summary>
        public Variable X466
        {
            get
            {
                OnPropertyRead("X466");
                if (this.cache.ContainsKey("X466")) { return this.cache["X466"]; }
                this.cache["X466"] = this._X466;
                OnPropertyCached("X466");
                return this._X466;
            }
            set
            {
                OnPropertyWrite("X466");
                if (this._X466 != value)
                {
                    this.cache["X466"] = value;
                    OnPropertyCached("X466");
                    this._X466 = value;
                    OnPropertyChanged("X466");
                }
            }
        } // end X466

        /// <summary>
        /// First-order denominator coefficient of Y463.
        /// </summary>
        public Variable Y466
        {
            get
            {
                OnPropertyRead("Y466");
                if (this.cache.ContainsKey("Y466")) { return this.cache["Y466"]; }
                this.cache["Y466"] = this._Y466;
                OnPropertyCached("Y466");
                return this._Y466;
            }
            set
            {
                OnPropertyWrite("Y466");
                if (this._Y466 != value)
                {
                    this.cache["Y466"] = value;
                    OnPropertyCached("Y466");
                    this._Y466 = value;
                    OnPropertyChanged("Y466");
                }
            }
        } // end Y466

        /// <summary>
        /// First-order denominator coefficient of Z463.
        /// </summary>
        public Variable Z466
        {
            get
            {
                OnPropertyRead("Z466");
                if (this.cache.ContainsKey("Z466")) { return this.cache["Z466"]; }
                this.cache["Z466"] = this._Z466;
                OnPropertyCached("Z466");
                return this._Z466;
            }
            set
            {
                OnPropertyWrite("Z466");
                if (this._Z466 != value)
                {
                    this.cache["Z466"] = value;
                    OnPropertyCached("Z466");
                    this._Z466 = value;
                    OnPropertyChanged("Z466");
                }
            }
        } // end Z466

        /// <summary>
        /// Stored input with the same field-plus-cache pattern.
        /// </summary>
        public Variable AO466
        {
            get
            {
                OnPropertyRead("AO466");
                if (this.cache.ContainsKey("AO466")) { return this.cache["AO466"]; }
                this.cache["AO466"] = this._AO466;
                OnPropertyCached("AO466");
                return this._AO466;
            }
            set
            {
                OnPropertyWrite("AO466");
                if (this._AO466 != value)
                {
                    this.cache["AO466"] = value;
                    OnPropertyCached("AO466");
                    this._AO466 = value;
                    OnPropertyChanged("AO466");
                }
            }
        } // end AO466

        /// <summary>
        /// First-order denominator coefficient of AQ463, multiplied by AR460.
        /// </summary>
        public Variable AQ466
        {
            get
            {
                OnPropertyRead("AQ466");
                if (this.cache.ContainsKey("AQ466")) { return this.cache["AQ466"]; }
                this.cache["AQ466"] = this._AQ466;
                OnPropertyCached("AQ466");
                return this._AQ466;
            }
            set
            {
                OnPropertyWrite("AQ466");
                if (this._AQ466 != value)
                {
                    this.cache["AQ466"] = value;
                    OnPropertyCached("AQ466");
                    this._AQ466 = value;
                    OnPropertyChanged("AQ466");
                }
            }
        } // end AQ466

        /// <summary>
        /// First-order denominator coefficient of AR463.
        /// </summary>
        public Variable AR466
        {
            get
            {
                OnPropertyRead("AR466");
                if (this.cache.ContainsKey("AR466")) { return this.cache["AR466"]; }
                this.cache["AR466"] = this._AR466;
                OnPropertyCached("AR466");
                return this._AR466;
            }
            set
            {
                OnPropertyWrite("AR466");
                if (this._AR466 != value)
                {
                    this.cache["AR466"] = value;
                    OnPropertyCached("AR466");
                    this._AR466 = value;
                    OnPropertyChanged("AR466");
                }
            }
        } // end AR466

        /// <summary>
        /// First-order denominator coefficient of AS463.
        /// </summary>
        public Variable AS466
        {
            get
            {
                OnPropertyRead("AS466");
                if (this.cache.ContainsKey("AS466")) { return this.cache["AS466"]; }
                this.cache["AS466"] = this._AS466;
                OnPropertyCached("AS466");
                return this._AS466;
            }
            set
            {
                OnPropertyWrite("AS466");
                if (this._AS466 != value)
                {
                    this.cache["AS466"] = value;
                    OnPropertyCached("AS466");
                    this._AS466 = value;
                    OnPropertyChanged("AS466");
                }
            }
        } // end AS466

        /// <summary>
        /// First-order denominator coefficient of AT463.
        /// </summary>
        public Variable AT466
        {
            get
            {
                OnPropertyRead("AT466");
                if (this.cache.ContainsKey("AT466")) { return this.cache["AT466"]; }
                this.cache["AT466"] = this._AT466;
                OnPropertyCached("AT466");
                return this._AT466;
            }
            set
            {
                OnPropertyWrite("AT466");
                if (this._AT466 != value)
                {
                    this.cache["AT466"] = value;
                    OnPropertyCached("AT466");
                    this._AT466 = value;
                    OnPropertyChanged("AT466");
                }
            }
        } // end AT466

        /// <summary>
        /// Stored input with the same field-plus-cache pattern.
        /// </summary>
        public Variable B467
        {
            get
            {
                OnPropertyRead("B467");
                if (this.cache.ContainsKey("B467")) { return this.cache["B467"]; }
                this.cache["B467"] = this._B467;
                OnPropertyCached("B467");
                return this._B467;
            }
            set
            {
                OnPropertyWrite("B467");
                if (this._B467 != value)
                {
                    this.cache["B467"] = value;
                    OnPropertyCached("B467");
                    this._B467 = value;
                    OnPropertyChanged("B467");
                }
            }
        } // end B467

        /// <summary>
        /// Stored input; its setter raises OnPropertyWrite unconditionally and the other two
        /// notifications only on change.
        /// </summary>
        public Variable D467
        {
            get
            {
                OnPropertyRead("D467");
                if (this.cache.ContainsKey("D467")) { return this.cache["D467"]; }
                this.cache["D467"] = this._D467;
                OnPropertyCached("D467");
                return this._D467;
            }
            set
            {
                OnPropertyWrite("D467");
                if (this._D467 != value)
                {
                    this.cache["D467"] = value;
                    OnPropertyCached("D467");
                    this._D467 = value;
                    OnPropertyChanged("D467");
                }
            }
        } // end D467

        /// <summary>
        /// First-order numerator coefficient of E463, multiplied by E460. In the E463 example, E467
        /// = 3 at x = 2 adds 6 to the numerator.
        /// </summary>
        public Variable E467
        {
            get
            {
                OnPropertyRead("E467");
                if (this.cache.ContainsKey("E467")) { return this.cache["E467"]; }
                this.cache["E467"] = this._E467;
                OnPropertyCached("E467");
                return this._E467;
            }
            set
            {
                OnPropertyWrite("E467");
                if (this._E467 != value)
                {
                    this.cache["E467"] = value;
                    OnPropertyCached("E467");
                    this._E467 = value;
                    OnPropertyChanged("E467");
                }
            }
        } // end E467

        /// <summary>
        /// First-order numerator coefficient of F463.
        /// </summary>
        public Variable F467
        {
            get
            {
                OnPropertyRead("F467");
                if (this.cache.ContainsKey("F467")) { return this.cache["F467"]; }
                this.cache["F467"] = this._F467;
                OnPropertyCached("F467");
                return this._F467;
            }
            set
            {
                OnPropertyWrite("F467");
                if (this._F467 != value)
                {
                    this.cache["F467"] = value;
                    OnPropertyCached("F467");
                    this._F467 = value;
                    OnPropertyChanged("F467");
                }
            }
        } // end F467

        /// <summary>
        /// First-order numerator coefficient of G463.
        /// </summary>
        public Variable G467
        {
            get
            {
                OnPropertyRead("G467");
                if (this.cache.ContainsKey("G467")) { return this.cache["G467"]; }
                this.cache["G467"] = this._G467;
                OnPropertyCached("G467");
                return this._G467;
            }
            set
            {
                OnPropertyWrite("G467");
                if (this._G467 != value)
                {
                    this.cache["G467"] = value;
                    OnPropertyCached("G467");
                    this._G467 = value;
                    OnPropertyChanged("G467");
                }
            }
        } // end G467

        /// <summary>
        /// Stored input with the same field-plus-cache pattern.
        /// </summary>
        public Variable U467
        {
            get
            {
                OnPropertyRead("U467");
                if (this.cache.ContainsKey("U467")) { return this.cache["U467"]; }
                this.cache["U467"] = this._U467;
                OnPropertyCached("U467");
                return this._U467;
            }
            set
            {
                OnPropertyWrite("U467");
                if (this._U467 != value)
                {
                    this.cache["U467"] = value;
                    OnPropertyCached("U467");
                    this._U467 = value;
                    OnPropertyChanged("U467");
                }
            }
        } // end U467

        /// <summary>
        /// First-order numerator coefficient of W463, multiplied by X460.
        /// </summary>
        public Variable W467
        {
            get
            {
                OnPropertyRead("W467");
                if (this.cache.ContainsKey("W467")) { return this.cache["W467"]; }
                this.cache["W467"] = this._W467;
                OnPropertyCached("W467");
                return this._W467;
            }
            set
            {
                OnPropertyWrite("W467");
                if (this._W467 != value)
                {
                    this.cache["W467"] = value;
                    OnPropertyCached("W467");
                    this._W467 = value;
                    OnPropertyChanged("W467");
                }
            }
        } // end W467

        /// <summary>
        /// First-order numerator coefficient of X463, the highest numerator term of that
        /// linear-over-quadratic fit.
        /// </summary>
        public Variable X467
        {
            get
            {
                OnPropertyRead("X467");
                if (this.cache.ContainsKey("X467")) { return this.cache["X467"]; }
                this.cache["X467"] = this._X467;
                OnPropertyCached("X467");
                return this._X467;
            }
            set
            {
                OnPropertyWrite("X467");
                if (this._X467 != value)
                {
                    this.cache["X467"] = value;
                    OnPropertyCached("X467");
                    this._X467 = value;
                    OnPropertyChanged("X467");
                }
            }
        } // end X467

        /// <summary>
        /// First-order numerator coefficient of Y463.
        /// </summary>
        public Variable Y467
        {
            get
            {
                OnPropertyRead("Y467");
                if (this.cache.ContainsKey("Y467")) { return this.cache["Y467"]; }
                this.cache["Y467"] = this._Y467;
                OnPropertyCached("Y467");
                return this._Y467;
            }
            set
            {
                OnPropertyWrite("Y467");
                if (this._Y467 != value)
                {
                    this.cache["Y467"] = value;
                    OnPropertyCached("Y467");
                    this._Y467 = value;
                    OnPropertyChanged("Y467");
                }
            }
        } // end Y467

        /// <summary>
        /// First-order numerator coefficient of Z463.
        /// </summary>
        public Variable Z467
        {
            get
            {
                OnPropertyRead("Z467");
                if (this.cache.ContainsKey("Z467")) { return this.cache["Z467"]; }
                this.cache["Z467"] = this._Z467;
                OnPropertyCached("Z467");
                return this._Z467;
            }
            set
            {
                OnPropertyWrite("Z467");
                if (this._Z467 != value)
                {
                    this.cache["Z467"] = value;
                    OnPropertyCached("Z467");
                    this._Z467 = value;
                    OnPropertyChanged("Z467");
                }
            }
        } // end Z467

        /// <summary>
        /// Stored input with the same field-plus-cache pattern.
        /// </summary>
        public Variable AO467
        {
            get
            {
                OnPropertyRead("AO467");
                if (this.cache.ContainsKey("AO467")) { return this.cache["AO467"]; }
                this.cache["AO467"] = this._AO467;
                OnPropertyCached("AO467");
                return this._AO467;
            }
            set
            {
                OnPropertyWrite("AO467");
                if (this._AO467 != value)
                {
                    this.cache["AO467"] = value;
                    OnPropertyCached("AO467");
                    this._AO467 = value;
                    OnPropertyChanged("AO467");
                }
            }
        } // end AO467

        /// <summary>
        /// First-order numerator coefficient of AQ463, multiplied by AR460.
        /// </summary>
        public Variable AQ467
        {
            get
            {
                OnPropertyRead("AQ467");
                if (this.cache.ContainsKey("AQ467")) { return this.cache["AQ467"]; }
                this.cache["AQ467"] = this._AQ467;
                OnPropertyCached("AQ467");
                return this._AQ467;
            }
            set
            {
                OnPropertyWrite("AQ467");
                if (this._AQ467 != value)
                {
                    this.cache["AQ467"] = value;
                    OnPropertyCached("AQ467");
                    this._AQ467 = value;
                    OnPropertyChanged("AQ467");
                }
            }
        } // end AQ467

        /// <summary>
        /// First-order numerator coefficient of AR463, the highest numerator term of that fit.
        /// </summary>
        public Variable AR467
        {
            get
            {
                OnPropertyRead("AR467");
                if (this.cache.ContainsKey("AR467")) { return this.cache["AR467"]; }
                this.cache["AR467"] = this._AR467;
                OnPropertyCached("AR467");
                return this._AR467;
            }
            set
            {
                OnPropertyWrite("AR467");
                if (this._AR467 != value)
                {
                    this.cache["AR467"] = value;
                    OnPropertyCached("AR467");
                    this._AR467 = value;
                    OnPropertyChanged("AR467");
                }
            }
        } // end AR467

        /// <summary>
        /// First-order numerator coefficient of AS463.
        /// </summary>
        public Variable AS467
        {
            get
            {
                OnPropertyRead("AS467");
                if (this.cache.ContainsKey("AS467")) { return this.cache["AS467"]; }
                this.cache["AS467"] = this._AS467;
                OnPropertyCached("AS467");
                return this._AS467;
            }
            set
            {
                OnPropertyWrite("AS467");
                if (this._AS467 != value)
                {
                    this.cache["AS467"] = value;
                    OnPropertyCached("AS467");
                    this._AS467 = value;
                    OnPropertyChanged("AS467");
                }
            }
        } // end AS467

        /// <summary>
        /// First-order numerator coefficient of AT463.
        /// </summary>
        public Variable AT467
        {
            get
            {
                OnPropertyRead("AT467");
                if (this.cache.ContainsKey("AT467")) { return this.cache["AT467"]; }
                this.cache["AT467"] = this._AT467;
                OnPropertyCached("AT467");
                return this._AT467;
            }
            set
            {
                OnPropertyWrite("AT467");
                if (this._AT467 != value)
                {
                    this.cache["AT467"] = value;
                    OnPropertyCached("AT467");
                    this._AT467 = value;
                    OnPropertyChanged("AT467");
                }
            }
        } // end AT467

        /// <summary>
        /// Stored input with the same field-plus-cache pattern.
        /// </summary>
        public Variable B468
        {
            get
            {
                OnPropertyRead("B468");
                if (this.cache.ContainsKey("B468")) { return this.cache["B468"]; }
                this.cache["B468"] = this._B468;
                OnPropertyCached("B468");
                return this._B468;
            }
            set
            {
                OnPropertyWrite("B468");
                if (this._B468 != value)
                {
                    this.cache["B468"] = value;
                    OnPropertyCached("B468");
                    this._B468 = value;
                    OnPropertyChanged("B468");
                }
            }
        } // end B468

        /// <summary>
        /// Stored input with the same field-plus-cache pattern.
        /// </summary>
        public Variable D468
        {
            get
            {
                OnPropertyRead("D468");
                if (this.cache.ContainsKey("D468")) { return this.cache["D468"]; }
                this.cache["D468"] = this._D468;
                OnPropertyCached("D468");
                return this._D468;
            }
            set
            {
                OnPropertyWrite("D468");
                if (this._D468 != value)
                {
                    this.cache["D468"] = value;
                    OnPropertyCached("D468");
                    this._D468 = value;
                    OnPropertyChanged("D468");
                }
            }
        } // end D468

        /// <summary>
        /// Second-order denominator coefficient of E463, multiplied by E460 squared and the
        /// highest-degree term of that fit. For E460 = 2 and E468 = 0.25 it contributes 1 to the
        /// denominator.
        /// </summary>
        public Variable E468
        {
            get
            {
                OnPropertyRead("E468");
                if (this.cache.ContainsKey("E468")) { return this.cache["E468"]; }
                this.cache["E468"] = this._E468;
                OnPropertyCached("E468");
                return this._E468;
            }
            set
            {
                OnPropertyWrite("E468");
                if (this._E468 != value)
                {
                    // As with the other inputs, the cache entry is written before the field, so a
                    // handler of OnPropertyCached that reads _E468 directly would still see the
                    // previous value.
                    this.cache["E468"] = value;
                    OnPropertyCached("E468");
                    this._E468 = value;
                    OnPropertyChanged("E468");
                }
            }
        } // end E468

    } // end CoolerWorksheet
}
