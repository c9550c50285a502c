/*
 * Exposes spreadsheet cells from rows 481 to 486 of the heater sheet as properties that share one
 * cache dictionary keyed by cell name. Most cells are stored values: the first read copies the
 * backing field into the cache, and a changed write updates the cache and then the field. The
 * computed cells in rows 482 and 483 each evaluate the same quadratic-over-quadratic curve, using
 * coefficients from rows 475 to 479 of their column group. There are three groups: C to D with E
 * coefficients, V to W with X coefficients, and AP to AQ with AR coefficients. Each computed
 * result is cached under its own name, so later reads return that stored result.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Stored cell, and the first of many that repeat this pattern. Reads are served from the
        /// shared cache once the key exists. Writes keep the cache entry and the backing field
        /// equal. Every read and write is reported through the On... hooks.
        /// </summary>
        public Variable AR481
        {
            get
            {
                // The read is reported before the cache lookup, so hooks see every access,
                // including cache hits.
                OnPropertyRead("AR481");
                // Once the key is present, the backing field is no longer consulted by the getter.
                // A value placed in the cache under this name takes precedence over the field.
                if (cache.ContainsKey("AR481"))
                    return cache["AR481"];
                // On the first read, the field's current value becomes the cached value. That
                // entry is then reported through OnPropertyCached.
                this.cache["AR481"] = this._AR481;
                OnPropertyCached("AR481");
                return this._AR481;
            }
            set
            {
                // The write is reported even when the new value equals the current one and nothing
                // else changes.
                OnPropertyWrite("AR481");
                // Equal values skip the update entirely. The cache entry, the field and the change
                // notification are then left as they were.
                if (_AR481 != value)
                {
                    // The cache is written before the field, so both hold the new value by the
                    // time OnPropertyChanged runs. A getter call from a change handler therefore
                    // returns the new value.
                    this.cache["AR481"] = value;
                    OnPropertyCached("AR481");
                    _AR481 = value;
                    // The change is raised last, after the cache and the field agree.
                    OnPropertyChanged("AR481");
                }
            }
        }

        /// <summary>
        /// Stored input for D482. The setter replaces only the C482 cache entry. It does not touch
        /// D482's entry.
        /// </summary>
        public Variable C482
        {
            get
            {
                OnPropertyRead("C482");
                if (cache.ContainsKey("C482"))
                    return cache["C482"];
                this.cache["C482"] = this._C482;
                OnPropertyCached("C482");
                return this._C482;
            }
            set
            {
                OnPropertyWrite("C482");
                if (_C482 != value)
                {
                    this.cache["C482"] = value;
                    OnPropertyCached("C482");
                    _C482 = value;
                    OnPropertyChanged("C482");
                }
            }
        }

        /// <summary>
        /// Computed cell with no setter. It evaluates the rational curve (E475 + E477·x + E479·x²)
        /// / (1 + E476·x + E478·x²) at x = C482. For example, with E475 = 1, E477 = 2, E479 = 0,
        /// E476 = 1, E478 = 0 and C482 = 3, the result is (1 + 6 + 0) / (1 + 3 + 0) = 7 / 4 = 1.75.
        /// </summary>
        public Variable D482
        {
            get
            {
                OnPropertyRead("D482");
                if (cache.ContainsKey("D482"))
                    return cache["D482"];
                // Every operand is read through its own getter, so the coefficient cells and C482
                // are themselves cached by this evaluation. The denominator is zero when 1 +
                // E476·x + E478·x² = 0, for example E476 = -1, E478 = 0 and x = 1. The result
                // there depends on how Variable divides.
                this.cache["D482"] = ((((this.E475 + (this.E477 * this.C482)) + (this.E479 * Math.Pow(this.C482, 2)))) / (((((1f + (this.E476 * this.C482)) + (this.E478 * Math.Pow(this.C482, 2))))))); ;
                OnPropertyCached("D482");
                // The value returned is the cache entry just stored. It is not a separate local
                // value.
                return this.cache["D482"];
            }
        }

        /// <summary>
        /// Stored cell in the E column. Rows 475 to 479 of this column supply the coefficients for
        /// D482 and D483.
        /// </summary>
        public Variable E482
        {
            get
            {
                OnPropertyRead("E482");
                if (cache.ContainsKey("E482"))
                    return cache["E482"];
                this.cache["E482"] = this._E482;
                OnPropertyCached("E482");
                return this._E482;
            }
            set
            {
                OnPropertyWrite("E482");
                if (_E482 != value)
                {
                    this.cache["E482"] = value;
                    OnPropertyCached("E482");
                    _E482 = value;
                    OnPropertyChanged("E482");
                }
            }
        }

        /// <summary>
        /// Stored input for W482, in the same position that C482 holds for D482.
        /// </summary>
        public Variable V482
        {
            get
            {
                OnPropertyRead("V482");
                if (cache.ContainsKey("V482"))
                    return cache["V482"];
                this.cache["V482"] = this._V482;
                OnPropertyCached("V482");
                return this._V482;
            }
            set
            {
                OnPropertyWrite("V482");
                if (_V482 != value)
                {
                    this.cache["V482"] = value;
                    OnPropertyCached("V482");
                    _V482 = value;
                    OnPropertyChanged("V482");
                }
            }
        }

        /// <summary>
        /// Same curve as D482, but with the X column coefficients from rows 475 to 479, evaluated
        /// at V482. For example, with X475 = 0, X477 = 1, X479 = 0, X476 = 0.5, X478 = 0 and V482 =
        /// 2, the result is (0 + 2 + 0) / (1 + 1 + 0) = 1.
        /// </summary>
        public Variable W482
        {
            get
            {
                OnPropertyRead("W482");
                if (cache.ContainsKey("W482"))
                    return cache["W482"];
                // When X479 and X478 are both nonzero, the squared terms dominate for large V482.
                // The result then approaches X479 / X478.
                this.cache["W482"] = ((((this.X475 + (this.X477 * this.V482)) + (this.X479 * Math.Pow(this.V482, 2)))) / (((((1f + (this.X476 * this.V482)) + (this.X478 * Math.Pow(this.V482, 2))))))); ;
                OnPropertyCached("W482");
                return this.cache["W482"];
            }
        }

        public Variable X482
        {
            get
            {
                OnPropertyRead("X482");
                if (cache.ContainsKey("X482"))
                    return cache["X482"];
                this.cache["X482"] = this._X482;
                OnPropertyCached("X482");
                return this._X482;
            }
            set
            {
                OnPropertyWrite("X482");
                if (_X482 != value)
                {
                    this.cache["X482"] = value;
                    OnPropertyCached("X482");
                    _X482 = value;
                    OnPropertyChanged("X482");
                }
            }
        }

        /// <summary>
        /// Stored input for AQ482. It is the AR-group counterpart of C482 and V482.
        /// </summary>
        public Variable AP482
        {
            get
            {
                OnPropertyRead("AP482");
                if (cache.ContainsKey("AP482"))
                    return cache["AP482"];
                this.cache["AP482"] = this._AP482;
                OnPropertyCached("AP482");
                return this._AP482;
            }
            set
            {
                OnPropertyWrite("AP482");
                if (_AP482 != value)
                {
                    this.cache["AP482"] = value;
                    OnPropertyCached("AP482");
                    _AP482 = value;
                    OnPropertyChanged("AP482");
                }
            }
        }

        /// <summary>
        /// Same curve, with AR column coefficients from rows 475 to 479, evaluated at AP482. For
        /// example, with AR475 = 2, AR477 = 0, AR479 = 1, AR476 = 0, AR478 = 1 and AP482 = 1, the
        /// result is (2 + 0 + 1) / (1 + 0 + 1) = 1.5.
        /// </summary>
        public Variable AQ482
        {
            get
            {
                OnPropertyRead("AQ482");
                if (cache.ContainsKey("AQ482"))
                    return cache["AQ482"];
                this.cache["AQ482"] = ((((this.AR475 + (this.AR477 * this.AP482)) + (this.AR479 * Math.Pow(this.AP482, 2)))) / (((((1f + (this.AR476 * this.AP482)) + (this.AR478 * Math.Pow(this.AP482, 2))))))); ;
                OnPropertyCached("AQ482");
                return this.cache["AQ482"];
            }
        }

        /// <summary>
        /// Stored cell in the AR column. Unlike AR475 to AR479, it is not read by any formula here.
        /// </summary>
        public Variable AR482
        {
            get
            {
                OnPropertyRead("AR482");
                if (cache.ContainsKey("AR482"))
                    return cache["AR482"];
                this.cache["AR482"] = this._AR482;
                OnPropertyCached("AR482");
                return this._AR482;
            }
            set
            {
                OnPropertyWrite("AR482");
                if (_AR482 != value)
                {
                    this.cache["AR482"] = value;
                    OnPropertyCached("AR482");
                    _AR482 = value;
                    OnPropertyChanged("AR482");
                }
            }
        }

        /// <summary>
        /// Read-only copy of E464. Unlike C482, this input cannot be set. It takes its value from
        /// row 464 on the first read, and that value stays cached under C483.
        /// </summary>
        public Variable C483
        {
            get
            {
                OnPropertyRead("C483");
                if (cache.ContainsKey("C483"))
                    return cache["C483"];
                // Reading E464 through its getter also caches E464 if it was not cached already.
                this.cache["C483"] = this.E464; ;
                OnPropertyCached("C483");
                return this.cache["C483"];
            }
        }

        /// <summary>
        /// Evaluates the D482 curve at E464, by way of C483. D482 and D483 use the same
        /// coefficients and differ only in their input.
        /// </summary>
        public Variable D483
        {
            get
            {
                OnPropertyRead("D483");
                if (cache.ContainsKey("D483"))
                    return cache["D483"];
                // C483 is read up to three times here, but only the first of those reads can miss
                // the cache.
                this.cache["D483"] = ((((this.E475 + (this.E477 * this.C483)) + (this.E479 * Math.Pow(this.C483, 2)))) / (((((1f + (this.E476 * this.C483)) + (this.E478 * Math.Pow(this.C483, 2))))))); ;
                OnPropertyCached("D483");
                return this.cache["D483"];
            }
        }

        public Variable E483
        {
            get
            {
                OnPropertyRead("E483");
                if (cache.ContainsKey("E483"))
                    return cache["E483"];
                this.cache["E483"] = this._E483;
                OnPropertyCached("E483");
                return this._E483;
            }
            set
            {
                OnPropertyWrite("E483");
                if (_E483 != value)
                {
                    this.cache["E483"] = value;
                    OnPropertyCached("E483");
                    _E483 = value;
                    OnPropertyChanged("E483");
                }
            }
        }

        /// <summary>
        /// Read-only copy of X464. It is the input to W483, just as C483 is the input to D483.
        /// </summary>
        public Variable V483
        {
            get
            {
                OnPropertyRead("V483");
                if (cache.ContainsKey("V483"))
                    return cache["V483"];
                this.cache["V483"] = this.X464; ;
                OnPropertyCached("V483");
                return this.cache["V483"];
            }
        }

        /// <summary>
        /// The W482 curve evaluated at X464, by way of V483.
        /// </summary>
        public Variable W483
        {
            get
            {
                OnPropertyRead("W483");
                if (cache.ContainsKey("W483"))
                    return cache["W483"];
                this.cache["W483"] = ((((this.X475 + (this.X477 * this.V483)) + (this.X479 * Math.Pow(this.V483, 2)))) / (((((1f + (this.X476 * this.V483)) + (this.X478 * Math.Pow(this.V483, 2))))))); ;
                OnPropertyCached("W483");
                return this.cache["W483"];
            }
        }

        public Variable X483
        {
            get
            {
                OnPropertyRead("X483");
                if (cache.ContainsKey("X483"))
                    return cache["X483"];
                this.cache["X483"] = this._X483;
                OnPropertyCached("X483");
                return this._X483;
            }
            set
            {
                OnPropertyWrite("X483");
                if (_X483 != value)
                {
                    this.cache["X483"] = value;
                    OnPropertyCached("X483");
                    _X483 = value;
                    OnPropertyChanged("X483");
                }
            }
        }

        /// <summary>
        /// Read-only copy of AR464. It is the input to AQ483.
        /// </summary>
        public Variable AP483
        {
            get
            {
                OnPropertyRead("AP483");
                if (cache.ContainsKey("AP483"))
                    return cache["AP483"];
                this.cache["AP483"] = this.AR464; ;
                OnPropertyCached("AP483");
                return this.cache["AP483"];
            }
        }

        /// <summary>
        /// The AQ482 curve evaluated at AR464, by way of AP483. With the AQ482 example coefficients
        /// and AR464 = 0, the result is (2 + 0 + 0) / (1 + 0 + 0) = 2.
        /// </summary>
        public Variable AQ483
        {
            get
            {
                OnPropertyRead("AQ483");
                if (cache.ContainsKey("AQ483"))
                    return cache["AQ483"];
                this.cache["AQ483"] = ((((this.AR475 + (this.AR477 * this.AP483)) + (this.AR479 * Math.Pow(this.AP483, 2)))) / (((((1f + (this.AR476 * this.AP483)) + (this.AR478 * Math.Pow(this.AP483, 2))))))); ;
                OnPropertyCached("AQ483");
                return this.cache["AQ483"];
            }
        }

        /// <summary>
        /// Stored cell that closes row 483. None of this row's formulas read it.
        /// </summary>
        public Variable AR483
        {
            get
            {
                OnPropertyRead("AR483");
                if (cache.ContainsKey("AR483"))
                    return cache["AR483"];
                this.cache["AR483"] = this._AR483;
                OnPropertyCached("AR483");
                return this._AR483;
            }
            set
            {
                OnPropertyWrite("AR483");
                if (_AR483 != value)
                {
                    this.cache["AR483"] = value;
                    OnPropertyCached("AR483");
                    _AR483 = value;
                    OnPropertyChanged("AR483");
                }
            }
        }

        /// <summary>
        /// Row 486 holds only stored cells. None of them is computed or read by any formula here.
        /// </summary>
        public Variable A486
        {
            get
            {
                OnPropertyRead("A486");
                if (cache.ContainsKey("A486"))
                    return cache["A486"];
                this.cache["A486"] = this._A486;
                OnPropertyCached("A486");
                return this._A486;
            }
            set
            {
                OnPropertyWrite("A486");
                if (_A486 != value)
                {
                    this.cache["A486"] = value;
                    OnPropertyCached("A486");
                    _A486 = value;
                    OnPropertyChanged("A486");
                }
            }
        }

        public Variable C486
        {
            get
            {
                OnPropertyRead("C486");
                if (cache.ContainsKey("C486"))
                    return cache["C486"];
                this.cache["C486"] = this._C486;
                OnPropertyCached("C486");
                return this._C486;
            }
            set
            {
                OnPropertyWrite("C486");
                if (_C486 != value)
                {
                    this.cache["C486"] = value;
                    OnPropertyCached("C486");
                    _C486 = value;
                    OnPropertyChanged("C486");
                }
            }
        }

        /// <summary>
        /// D486 is a settable stored value, whereas D482 and D483 are computed.
        /// </summary>
        public Variable D486
        {
            get
            {
                OnPropertyRead("D486");
                if (cache.ContainsKey("D486"))
                    return cache["D486"];
                this.cache["D486"] = this._D486;
                OnPropertyCached("D486");
                return this._D486;
            }
            set
            {
                OnPropertyWrite("D486");
                if (_D486 != value)
                {
                    this.cache["D486"] = value;
                    OnPropertyCached("D486");
                    _D486 = value;
                    OnPropertyChanged("D486");
                }
            }
        }

        public Variable E486
        {
            get
            {
                OnPropertyRead("E486");
                if (cache.ContainsKey("E486"))
                    return cache["E486"];
                this.cache["E486"] = this._E486;
                OnPropertyCached("E486");
                return this._E486;
            }
            set
            {
                OnPropertyWrite("E486");
                if (_E486 != value)
                {
                    this.cache["E486"] = value;
                    OnPropertyCached("E486");
                    _E486 = value;
                    OnPropertyChanged("E486");
                }
            }
        }

        /// <summary>
        /// Stored cell in column T, a column used nowhere else in this range.
        /// </summary>
        public Variable T486
        {
            get
            {
                OnPropertyRead("T486");
                if (cache.ContainsKey("T486"))
                    return cache["T486"];
                this.cache["T486"] = this._T486;
                OnPropertyCached("T486");
                return this._T486;
            }
            set
            {
                OnPropertyWrite("T486");
                if (_T486 != value)
                {
                    this.cache["T486"] = value;
                    OnPropertyCached("T486");
                    _T486 = value;
                    OnPropertyChanged("T486");
                }
            }
        }

        /// <summary>
        /// V486 is settable, whereas V483 is read-only.
        /// </summary>
        public Variable V486
        {
            get
            {
                OnPropertyRead("V486");
                if (cache.ContainsKey("V486"))
                    return cache["V486"];
                this.cache["V486"] = this._V486;
                OnPropertyCached("V486");
                return this._V486;
            }
            set
            {
                OnPropertyWrite("V486");
                if (_V486 != value)
                {
                    this.cache["V486"] = value;
                    OnPropertyCached("V486");
                    _V486 = value;
                    OnPropertyChanged("V486");
                }
            }
        }

        /// <summary>
        /// W486 is a stored value, not an evaluation of the W-column curve.
        /// </summary>
        public Variable W486
        {
            get
            {
                OnPropertyRead("W486");
                if (cache.ContainsKey("W486"))
                    return cache["W486"];
                this.cache["W486"] = this._W486;
                OnPropertyCached("W486");
                return this._W486;
            }
            set
            {
                OnPropertyWrite("W486");
                if (_W486 != value)
                {
                    this.cache["W486"] = value;
                    OnPropertyCached("W486");
                    _W486 = value;
                    OnPropertyChanged("W486");
                }
            }
        }

        public Variable X486
        {
            get
            {
                OnPropertyRead("X486");
                if (cache.ContainsKey("X486"))
                    return cache["X486"];
                this.cache["X486"] = this._X486;
                OnPropertyCached("X486");
                return this._X486;
            }
            set
            {
                OnPropertyWrite("X486");
                if (_X486 != value)
                {
                    this.cache["X486"] = value;
                    OnPropertyCached("X486");
                    _X486 = value;
                    OnPropertyChanged("X486");
                }
            }
        }

        /// <summary>
        /// Stored cell in column AN, which appears only in this row.
        /// </summary>
        public Variable AN486
        {
            get
            {
                OnPropertyRead("AN486");
                if (cache.ContainsKey("AN486"))
                    return cache["AN486"];
                this.cache["AN486"] = this._AN486;
                OnPropertyCached("AN486");
                return this._AN486;
            }
            set
            {
                OnPropertyWrite("AN486");
                if (_AN486 != value)
                {
                    this.cache["AN486"] = value;
                    OnPropertyCached("AN486");
                    _AN486 = value;
                    OnPropertyChanged("AN486");
                }
            }
        }

        /// <summary>
        /// AP486 is settable, whereas AP483 always mirrors AR464.
        /// </summary>
        public Variable AP486
        {
            get
            {
                OnPropertyRead("AP486");
                if (cache.ContainsKey("AP486"))
                    return cache["AP486"];
                this.cache["AP486"] = this._AP486;
                OnPropertyCached("AP486");
                return this._AP486;
            }
            set
            {
                OnPropertyWrite("AP486");
                if (_AP486 != value)
                {
                    this.cache["AP486"] = value;
                    OnPropertyCached("AP486");
                    _AP486 = value;
                    OnPropertyChanged("AP486");
                }
            }
        }

        /// <summary>
        /// AQ486 stores whatever is written to it. Only AQ482 and AQ483 apply the AR-group curve.
        /// </summary>
        public Variable AQ486
        {
            get
            {
                OnPropertyRead("AQ486");
                if (cache.ContainsKey("AQ486"))
                    return cache["AQ486"];
                this.cache["AQ486"] = this._AQ486;
                OnPropertyCached("AQ486");
                return this._AQ486;
            }
            set
            {
                OnPropertyWrite("AQ486");
                if (_AQ486 != value)
                {
                    this.cache["AQ486"] = value;
                    OnPropertyCached("AQ486");
                    _AQ486 = value;
                    OnPropertyChanged("AQ486");
                }
            }
        }

        /// <summary>
        /// The last stored cell of row 486. Like the others in this row, its first read caches its
        /// field and a changed write updates the cache before the field.
        /// </summary>
        public Variable AR486
        {
            get
            {
                OnPropertyRead("AR486");
                if (cache.ContainsKey("AR486"))
                    return cache["AR486"];
                this.cache["AR486"] = this._AR486;
                OnPropertyCached("AR486");
                return this._AR486;
            }
            set
            {
                OnPropertyWrite("AR486");
                if (_AR486 != value)
                {
                    this.cache["AR486"] = value;
                    OnPropertyCached("AR486");
                    _AR486 = value;
                    OnPropertyChanged("AR486");
                }
            }
        }
    }
}
