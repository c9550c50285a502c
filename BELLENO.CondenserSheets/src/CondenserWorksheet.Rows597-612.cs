/*
 * Exposes cells of rows 597 to 612 of a worksheet as Variable properties that all share one cache
 * keyed by the cell's name string. Input cells keep a backing field and fill the cache on first
 * read. When a write differs from the current value, an input cell updates both cache and field
 * and raises change notification. Formula cells have only a getter that computes from other cells
 * once and then serves the cached result. Values flow from the coefficient cells of rows 596 to
 * 600 and the copies of D385, E385 and F385 in row 606 (plus the mean of the first two) through
 * rows 607 and 608, and through the chain 609, 610, 611, 612; no call order is needed because each
 * formula pulls its inputs through their getters, but a formula already cached does not see a
 * newer input while its key stays in the cache.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell holding the first-power coefficient of the quartic that D607, E607 and F607
        /// evaluate in Horner form; its getter and setter show the pattern every settable cell
        /// below repeats with its own key and backing field.
        /// </summary>
        public Variable D597
        {
            get
            {
                // Raised before the cache is consulted, so every read is reported whether it is
                // then served from the cache or from the field.
                OnPropertyRead("D597");
                // The key string must match the property name exactly; cache is shared by all
                // cells, so a wrong key would read or overwrite another cell's entry.
                if (cache.ContainsKey("D597"))
                {
                    return cache["D597"];
                }
                // On a miss the field value is copied into cache so that later reads take the
                // branch above; OnPropertyCached therefore fires once per fill and not on cache
                // hits.
                cache["D597"] = _D597;
                OnPropertyCached("D597");
                return _D597;
            }
            set
            {
                // Raised for every assignment, including one that the comparison below treats as
                // no change, in which case nothing else happens.
                OnPropertyWrite("D597");
                // The test uses Variable's != operator, so what counts as a change is decided by
                // that type.
                if (_D597 != value)
                {
                    // The cache entry is written before the field because the getter answers from
                    // cache first; setting only the field would leave an earlier cached value
                    // being returned.
                    cache["D597"] = value;
                    OnPropertyCached("D597");
                    this._D597 = value;
                    // Raised last, after cache and field both hold the new value, so a handler
                    // that reads D597 gets the value just set.
                    OnPropertyChanged("D597");
                }
            }
        }

        /// <summary>
        /// Input cell: first-power coefficient of the quadratic that D608, E608 and F608 evaluate.
        /// </summary>
        public Variable E597
        {
            get
            {
                OnPropertyRead("E597");
                if (cache.ContainsKey("E597"))
                {
                    return cache["E597"];
                }
                cache["E597"] = _E597;
                OnPropertyCached("E597");
                return _E597;
            }
            set
            {
                OnPropertyWrite("E597");
                if (_E597 != value)
                {
                    cache["E597"] = value;
                    OnPropertyCached("E597");
                    this._E597 = value;
                    OnPropertyChanged("E597");
                }
            }
        }

        /// <summary>
        /// Input cell: multiplies Excel.Log10 of the row 609 value inside each of D610 to G610.
        /// </summary>
        public Variable F597
        {
            get
            {
                OnPropertyRead("F597");
                if (cache.ContainsKey("F597"))
                {
                    return cache["F597"];
                }
                cache["F597"] = _F597;
                OnPropertyCached("F597");
                return _F597;
            }
            set
            {
                OnPropertyWrite("F597");
                if (_F597 != value)
                {
                    cache["F597"] = value;
                    OnPropertyCached("F597");
                    this._F597 = value;
                    OnPropertyChanged("F597");
                }
            }
        }

        /// <summary>
        /// Input cell: first-power coefficient of the row 611 quadratic in the row 610 value, used
        /// when that column's row 606 value is zero or below.
        /// </summary>
        public Variable G597
        {
            get
            {
                OnPropertyRead("G597");
                if (cache.ContainsKey("G597"))
                {
                    return cache["G597"];
                }
                cache["G597"] = _G597;
                OnPropertyCached("G597");
                return _G597;
            }
            set
            {
                OnPropertyWrite("G597");
                if (_G597 != value)
                {
                    cache["G597"] = value;
                    OnPropertyCached("G597");
                    this._G597 = value;
                    OnPropertyChanged("G597");
                }
            }
        }

        /// <summary>
        /// Input cell: counterpart of G597, used by row 611 when the column's row 606 value is
        /// above zero.
        /// </summary>
        public Variable H597
        {
            get
            {
                OnPropertyRead("H597");
                if (cache.ContainsKey("H597"))
                {
                    return cache["H597"];
                }
                cache["H597"] = _H597;
                OnPropertyCached("H597");
                return _H597;
            }
            set
            {
                OnPropertyWrite("H597");
                if (_H597 != value)
                {
                    cache["H597"] = value;
                    OnPropertyCached("H597");
                    this._H597 = value;
                    OnPropertyChanged("H597");
                }
            }
        }

        public Variable I597
        {
            get
            {
                OnPropertyRead("I597");
                if (cache.ContainsKey("I597"))
                {
                    return cache["I597"];
                }
                cache["I597"] = _I597;
                OnPropertyCached("I597");
                return _I597;
            }
            set
            {
                OnPropertyWrite("I597");
                if (_I597 != value)
                {
                    cache["I597"] = value;
                    OnPropertyCached("I597");
                    this._I597 = value;
                    OnPropertyChanged("I597");
                }
            }
        }

        public Variable J597
        {
            get
            {
                OnPropertyRead("J597");
                if (cache.ContainsKey("J597"))
                {
                    return cache["J597"];
                }
                cache["J597"] = _J597;
                OnPropertyCached("J597");
                return _J597;
            }
            set
            {
                OnPropertyWrite("J597");
                if (_J597 != value)
                {
                    cache["J597"] = value;
                    OnPropertyCached("J597");
                    this._J597 = value;
                    OnPropertyChanged("J597");
                }
            }
        }

        public Variable B598
        {
            get
            {
                OnPropertyRead("B598");
                if (cache.ContainsKey("B598"))
                {
                    return cache["B598"];
                }
                cache["B598"] = _B598;
                OnPropertyCached("B598");
                return _B598;
            }
            set
            {
                OnPropertyWrite("B598");
                if (_B598 != value)
                {
                    cache["B598"] = value;
                    OnPropertyCached("B598");
                    this._B598 = value;
                    OnPropertyChanged("B598");
                }
            }
        }

        /// <summary>
        /// Input cell: second-power coefficient of the row 607 quartic.
        /// </summary>
        public Variable D598
        {
            get
            {
                OnPropertyRead("D598");
                if (cache.ContainsKey("D598"))
                {
                    return cache["D598"];
                }
                cache["D598"] = _D598;
                OnPropertyCached("D598");
                return _D598;
            }
            set
            {
                OnPropertyWrite("D598");
                if (_D598 != value)
                {
                    cache["D598"] = value;
                    OnPropertyCached("D598");
                    this._D598 = value;
                    OnPropertyChanged("D598");
                }
            }
        }

        /// <summary>
        /// Input cell: second-power and highest coefficient of the row 608 quadratic, so it sits in
        /// the innermost product of that Horner form.
        /// </summary>
        public Variable E598
        {
            get
            {
                OnPropertyRead("E598");
                if (cache.ContainsKey("E598"))
                {
                    return cache["E598"];
                }
                cache["E598"] = _E598;
                OnPropertyCached("E598");
                return _E598;
            }
            set
            {
                OnPropertyWrite("E598");
                if (_E598 != value)
                {
                    cache["E598"] = value;
                    OnPropertyCached("E598");
                    this._E598 = value;
                    OnPropertyChanged("E598");
                }
            }
        }

        /// <summary>
        /// Input cell: multiplied by the row 609 value and by 0.000001, then subtracted in each row
        /// 610 formula.
        /// </summary>
        public Variable F598
        {
            get
            {
                OnPropertyRead("F598");
                if (cache.ContainsKey("F598"))
                {
                    return cache["F598"];
                }
                cache["F598"] = _F598;
                OnPropertyCached("F598");
                return _F598;
            }
            set
            {
                OnPropertyWrite("F598");
                if (_F598 != value)
                {
                    cache["F598"] = value;
                    OnPropertyCached("F598");
                    this._F598 = value;
                    OnPropertyChanged("F598");
                }
            }
        }

        /// <summary>
        /// Input cell: second-power coefficient of the row 611 branch taken for a row 606 value of
        /// zero or below.
        /// </summary>
        public Variable G598
        {
            get
            {
                OnPropertyRead("G598");
                if (cache.ContainsKey("G598"))
                {
                    return cache["G598"];
                }
                cache["G598"] = _G598;
                OnPropertyCached("G598");
                return _G598;
            }
            set
            {
                OnPropertyWrite("G598");
                if (_G598 != value)
                {
                    cache["G598"] = value;
                    OnPropertyCached("G598");
                    this._G598 = value;
                    OnPropertyChanged("G598");
                }
            }
        }

        /// <summary>
        /// Input cell: second-power coefficient of the row 611 branch taken for a row 606 value
        /// above zero.
        /// </summary>
        public Variable H598
        {
            get
            {
                OnPropertyRead("H598");
                if (cache.ContainsKey("H598"))
                {
                    return cache["H598"];
                }
                cache["H598"] = _H598;
                OnPropertyCached("H598");
                return _H598;
            }
            set
            {
                OnPropertyWrite("H598");
                if (_H598 != value)
                {
                    cache["H598"] = value;
                    OnPropertyCached("H598");
                    this._H598 = value;
                    OnPropertyChanged("H598");
                }
            }
        }

        public Variable I598
        {
            get
            {
                OnPropertyRead("I598");
                if (cache.ContainsKey("I598"))
                {
                    return cache["I598"];
                }
                cache["I598"] = _I598;
                OnPropertyCached("I598");
                return _I598;
            }
            set
            {
                OnPropertyWrite("I598");
                if (_I598 != value)
                {
                    cache["I598"] = value;
                    OnPropertyCached("I598");
                    this._I598 = value;
                    OnPropertyChanged("I598");
                }
            }
        }

        public Variable J598
        {
            get
            {
                OnPropertyRead("J598");
                if (cache.ContainsKey("J598"))
                {
                    return cache["J598"];
                }
                cache["J598"] = _J598;
                OnPropertyCached("J598");
                return _J598;
            }
            set
            {
                OnPropertyWrite("J598");
                if (_J598 != value)
                {
                    cache["J598"] = value;
                    OnPropertyCached("J598");
                    this._J598 = value;
                    OnPropertyChanged("J598");
                }
            }
        }

        public Variable B599
        {
            get
            {
                OnPropertyRead("B599");
                if (cache.ContainsKey("B599"))
                {
                    return cache["B599"];
                }
                cache["B599"] = _B599;
                OnPropertyCached("B599");
                return _B599;
            }
            set
            {
                OnPropertyWrite("B599");
                if (_B599 != value)
                {
                    cache["B599"] = value;
                    OnPropertyCached("B599");
                    this._B599 = value;
                    OnPropertyChanged("B599");
                }
            }
        }

        /// <summary>
        /// Input cell: third-power coefficient of the row 607 quartic.
        /// </summary>
        public Variable D599
        {
            get
            {
                OnPropertyRead("D599");
                if (cache.ContainsKey("D599"))
                {
                    return cache["D599"];
                }
                cache["D599"] = _D599;
                OnPropertyCached("D599");
                return _D599;
            }
            set
            {
                OnPropertyWrite("D599");
                if (_D599 != value)
                {
                    cache["D599"] = value;
                    OnPropertyCached("D599");
                    this._D599 = value;
                    OnPropertyChanged("D599");
                }
            }
        }

        public Variable I599
        {
            get
            {
                OnPropertyRead("I599");
                if (cache.ContainsKey("I599"))
                {
                    return cache["I599"];
                }
                cache["I599"] = _I599;
                OnPropertyCached("I599");
                return _I599;
            }
            set
            {
                OnPropertyWrite("I599");
                if (_I599 != value)
                {
                    cache["I599"] = value;
                    OnPropertyCached("I599");
                    this._I599 = value;
                    OnPropertyChanged("I599");
                }
            }
        }

        public Variable J599
        {
            get
            {
                OnPropertyRead("J599");
                if (cache.ContainsKey("J599"))
                {
                    return cache["J599"];
                }
                cache["J599"] = _J599;
                OnPropertyCached("J599");
                return _J599;
            }
            set
            {
                OnPropertyWrite("J599");
                if (_J599 != value)
                {
                    cache["J599"] = value;
                    OnPropertyCached("J599");
                    this._J599 = value;
                    OnPropertyChanged("J599");
                }
            }
        }

        public Variable B600
        {
            get
            {
                OnPropertyRead("B600");
                if (cache.ContainsKey("B600"))
                {
                    return cache["B600"];
                }
                cache["B600"] = _B600;
                OnPropertyCached("B600");
                return _B600;
            }
            set
            {
                OnPropertyWrite("B600");
                if (_B600 != value)
                {
                    cache["B600"] = value;
                    OnPropertyCached("B600");
                    this._B600 = value;
                    OnPropertyChanged("B600");
                }
            }
        }

        /// <summary>
        /// Input cell: fourth-power and highest coefficient of the row 607 quartic; it sits in the
        /// innermost product and so is multiplied by the row 606 value four times.
        /// </summary>
        public Variable D600
        {
            get
            {
                OnPropertyRead("D600");
                if (cache.ContainsKey("D600"))
                {
                    return cache["D600"];
                }
                cache["D600"] = _D600;
                OnPropertyCached("D600");
                return _D600;
            }
            set
            {
                OnPropertyWrite("D600");
                if (_D600 != value)
                {
                    cache["D600"] = value;
                    OnPropertyCached("D600");
                    this._D600 = value;
                    OnPropertyChanged("D600");
                }
            }
        }

        public Variable I600
        {
            get
            {
                OnPropertyRead("I600");
                if (cache.ContainsKey("I600"))
                {
                    return cache["I600"];
                }
                cache["I600"] = _I600;
                OnPropertyCached("I600");
                return _I600;
            }
            set
            {
                OnPropertyWrite("I600");
                if (_I600 != value)
                {
                    cache["I600"] = value;
                    OnPropertyCached("I600");
                    this._I600 = value;
                    OnPropertyChanged("I600");
                }
            }
        }

        public Variable J600
        {
            get
            {
                OnPropertyRead("J600");
                if (cache.ContainsKey("J600"))
                {
                    return cache["J600"];
                }
                cache["J600"] = _J600;
                OnPropertyCached("J600");
                return _J600;
            }
            set
            {
                OnPropertyWrite("J600");
                if (_J600 != value)
                {
                    cache["J600"] = value;
                    OnPropertyCached("J600");
                    this._J600 = value;
                    OnPropertyChanged("J600");
                }
            }
        }

        public Variable A603
        {
            get
            {
                OnPropertyRead("A603");
                if (cache.ContainsKey("A603"))
                {
                    return cache["A603"];
                }
                cache["A603"] = _A603;
                OnPropertyCached("A603");
                return _A603;
            }
            set
            {
                OnPropertyWrite("A603");
                if (_A603 != value)
                {
                    cache["A603"] = value;
                    OnPropertyCached("A603");
                    this._A603 = value;
                    OnPropertyChanged("A603");
                }
            }
        }

        public Variable D605
        {
            get
            {
                OnPropertyRead("D605");
                if (cache.ContainsKey("D605"))
                {
                    return cache["D605"];
                }
                cache["D605"] = _D605;
                OnPropertyCached("D605");
                return _D605;
            }
            set
            {
                OnPropertyWrite("D605");
                if (_D605 != value)
                {
                    cache["D605"] = value;
                    OnPropertyCached("D605");
                    this._D605 = value;
                    OnPropertyChanged("D605");
                }
            }
        }

        public Variable E605
        {
            get
            {
                OnPropertyRead("E605");
                if (cache.ContainsKey("E605"))
                {
                    return cache["E605"];
                }
                cache["E605"] = _E605;
                OnPropertyCached("E605");
                return _E605;
            }
            set
            {
                OnPropertyWrite("E605");
                if (_E605 != value)
                {
                    cache["E605"] = value;
                    OnPropertyCached("E605");
                    this._E605 = value;
                    OnPropertyChanged("E605");
                }
            }
        }

        public Variable F605
        {
            get
            {
                OnPropertyRead("F605");
                if (cache.ContainsKey("F605"))
                {
                    return cache["F605"];
                }
                cache["F605"] = _F605;
                OnPropertyCached("F605");
                return _F605;
            }
            set
            {
                OnPropertyWrite("F605");
                if (_F605 != value)
                {
                    cache["F605"] = value;
                    OnPropertyCached("F605");
                    this._F605 = value;
                    OnPropertyChanged("F605");
                }
            }
        }

        public Variable G605
        {
            get
            {
                OnPropertyRead("G605");
                if (cache.ContainsKey("G605"))
                {
                    return cache["G605"];
                }
                cache["G605"] = _G605;
                OnPropertyCached("G605");
                return _G605;
            }
            set
            {
                OnPropertyWrite("G605");
                if (_G605 != value)
                {
                    cache["G605"] = value;
                    OnPropertyCached("G605");
                    this._G605 = value;
                    OnPropertyChanged("G605");
                }
            }
        }

        public Variable A606
        {
            get
            {
                OnPropertyRead("A606");
                if (cache.ContainsKey("A606"))
                {
                    return cache["A606"];
                }
                cache["A606"] = _A606;
                OnPropertyCached("A606");
                return _A606;
            }
            set
            {
                OnPropertyWrite("A606");
                if (_A606 != value)
                {
                    cache["A606"] = value;
                    OnPropertyCached("A606");
                    this._A606 = value;
                    OnPropertyChanged("A606");
                }
            }
        }

        public Variable B606
        {
            get
            {
                OnPropertyRead("B606");
                if (cache.ContainsKey("B606"))
                {
                    return cache["B606"];
                }
                cache["B606"] = _B606;
                OnPropertyCached("B606");
                return _B606;
            }
            set
            {
                OnPropertyWrite("B606");
                if (_B606 != value)
                {
                    cache["B606"] = value;
                    OnPropertyCached("B606");
                    this._B606 = value;
                    OnPropertyChanged("B606");
                }
            }
        }

        public Variable C606
        {
            get
            {
                OnPropertyRead("C606");
                if (cache.ContainsKey("C606"))
                {
                    return cache["C606"];
                }
                cache["C606"] = _C606;
                OnPropertyCached("C606");
                return _C606;
            }
            set
            {
                OnPropertyWrite("C606");
                if (_C606 != value)
                {
                    cache["C606"] = value;
                    OnPropertyCached("C606");
                    this._C606 = value;
                    OnPropertyChanged("C606");
                }
            }
        }

        /// <summary>
        /// Formula cell with no setter and no backing field; its only storage is the cache entry it
        /// fills on first read.
        /// </summary>
        public Variable D606
        {
            get
            {
                OnPropertyRead("D606");
                if (cache.ContainsKey("D606"))
                {
                    return cache["D606"];
                }
                // D385 is read through its own getter, which may compute and cache it during this
                // call; the stored value is what D385 returned now, and later changes to D385
                // don't reach D606 while the "D606" key stays in cache.
                cache["D606"] = this.D385;
                OnPropertyCached("D606");
                // Returns the cache entry just stored rather than a field; every formula cell
                // below ends the same way.
                return cache["D606"];
            }
        }

        /// <summary>
        /// Same as D606, but the value comes from E385.
        /// </summary>
        public Variable E606
        {
            get
            {
                OnPropertyRead("E606");
                if (cache.ContainsKey("E606"))
                {
                    return cache["E606"];
                }
                cache["E606"] = this.E385;
                OnPropertyCached("E606");
                return cache["E606"];
            }
        }

        public Variable F606
        {
            get
            {
                OnPropertyRead("F606");
                if (cache.ContainsKey("F606"))
                {
                    return cache["F606"];
                }
                // Mean of the two copied values, e.g. D606 = 20 and E606 = 30 give (20 + 30) / 2 =
                // 25. Both operands go through their getters, so on an empty cache reading F606
                // fills "D606" and "E606" first. The 2 is cast to Variable so the division uses
                // Variable's operator.
                cache["F606"] = ((Variable)((this.D606+this.E606)/ (Variable)2d));
                OnPropertyCached("F606");
                return cache["F606"];
            }
        }

        public Variable G606
        {
            get
            {
                OnPropertyRead("G606");
                if (cache.ContainsKey("G606"))
                {
                    return cache["G606"];
                }
                // Takes F385, not G385, so the G column of rows 609 to 611 works from F385, while
                // D606 and E606 line up with D385 and E385.
                cache["G606"] = this.F385;
                OnPropertyCached("G606");
                return cache["G606"];
            }
        }

        public Variable A607
        {
            get
            {
                OnPropertyRead("A607");
                if (cache.ContainsKey("A607"))
                {
                    return cache["A607"];
                }
                cache["A607"] = _A607;
                OnPropertyCached("A607");
                return _A607;
            }
            set
            {
                OnPropertyWrite("A607");
                if (_A607 != value)
                {
                    cache["A607"] = value;
                    OnPropertyCached("A607");
                    this._A607 = value;
                    OnPropertyChanged("A607");
                }
            }
        }

        public Variable B607
        {
            get
            {
                OnPropertyRead("B607");
                if (cache.ContainsKey("B607"))
                {
                    return cache["B607"];
                }
                cache["B607"] = _B607;
                OnPropertyCached("B607");
                return _B607;
            }
            set
            {
                OnPropertyWrite("B607");
                if (_B607 != value)
                {
                    cache["B607"] = value;
                    OnPropertyCached("B607");
                    this._B607 = value;
                    OnPropertyChanged("B607");
                }
            }
        }

        public Variable C607
        {
            get
            {
                OnPropertyRead("C607");
                if (cache.ContainsKey("C607"))
                {
                    return cache["C607"];
                }
                cache["C607"] = _C607;
                OnPropertyCached("C607");
                return _C607;
            }
            set
            {
                OnPropertyWrite("C607");
                if (_C607 != value)
                {
                    cache["C607"] = value;
                    OnPropertyCached("C607");
                    this._C607 = value;
                    OnPropertyChanged("C607");
                }
            }
        }

        /// <summary>
        /// Formula cell; D607, E607 and F607 share one coefficient set from column D and differ
        /// only in which row 606 value is the variable.
        /// </summary>
        public Variable D607
        {
            get
            {
                OnPropertyRead("D607");
                if (cache.ContainsKey("D607"))
                {
                    return cache["D607"];
                }
                // Horner form of (D596 + D597·t + D598·t² + D599·t³ + D600·t⁴) × 1000 with t =
                // D606, which takes four multiplications and no power calls. Example: D596 = 1,
                // D597 = 2, all other coefficients 0 and D606 = 3 give (1 + 3 × 2) × 1000 = 7000.
                // The cast wraps the polynomial and the factor 1000 is applied to its result.
                cache["D607"] = ((Variable)((this.D596+(this.D606*(this.D597+(this.D606*(this.D598+(this.D606*(this.D599+(this.D606*this.D600)))))))))*1000d);
                OnPropertyCached("D607");
                return cache["D607"];
            }
        }

        public Variable E607
        {
            get
            {
                OnPropertyRead("E607");
                if (cache.ContainsKey("E607"))
                {
                    return cache["E607"];
                }
                // Same column D coefficients; only the variable changes to E606.
                cache["E607"] = ((Variable)((this.D596+(this.E606*(this.D597+(this.E606*(this.D598+(this.E606*(this.D599+(this.E606*this.D600)))))))))*1000d);
                OnPropertyCached("E607");
                return cache["E607"];
            }
        }

        public Variable F607
        {
            get
            {
                OnPropertyRead("F607");
                if (cache.ContainsKey("F607"))
                {
                    return cache["F607"];
                }
                // Evaluated at the mean F606, not the mean of D607 and E607, and these differ for
                // a curved polynomial: with D598 = 1 and every other coefficient 0, D606 = 0 and
                // E606 = 2 give D607 = 0 and E607 = 4000, but F607 at t = 1 is 1000 rather than
                // 2000.
                cache["F607"] = ((Variable)((this.D596+(this.F606*(this.D597+(this.F606*(this.D598+(this.F606*(this.D599+(this.F606*this.D600)))))))))*1000d);
                OnPropertyCached("F607");
                return cache["F607"];
            }
        }

        public Variable A608
        {
            get
            {
                OnPropertyRead("A608");
                if (cache.ContainsKey("A608"))
                {
                    return cache["A608"];
                }
                cache["A608"] = _A608;
                OnPropertyCached("A608");
                return _A608;
            }
            set
            {
                OnPropertyWrite("A608");
                if (_A608 != value)
                {
                    cache["A608"] = value;
                    OnPropertyCached("A608");
                    this._A608 = value;
                    OnPropertyChanged("A608");
                }
            }
        }

        public Variable B608
        {
            get
            {
                OnPropertyRead("B608");
                if (cache.ContainsKey("B608"))
                {
                    return cache["B608"];
                }
                cache["B608"] = _B608;
                OnPropertyCached("B608");
                return _B608;
            }
            set
            {
                OnPropertyWrite("B608");
                if (_B608 != value)
                {
                    cache["B608"] = value;
                    OnPropertyCached("B608");
                    this._B608 = value;
                    OnPropertyChanged("B608");
                }
            }
        }

        public Variable C608
        {
            get
            {
                OnPropertyRead("C608");
                if (cache.ContainsKey("C608"))
                {
                    return cache["C608"];
                }
                cache["C608"] = _C608;
                OnPropertyCached("C608");
                return _C608;
            }
            set
            {
                OnPropertyWrite("C608");
                if (_C608 != value)
                {
                    cache["C608"] = value;
                    OnPropertyCached("C608");
                    this._C608 = value;
                    OnPropertyChanged("C608");
                }
            }
        }

        /// <summary>
        /// Formula cell: a quadratic in the row 606 value with coefficients E596 to E598, evaluated
        /// across the row for D606, E606 and F606.
        /// </summary>
        public Variable D608
        {
            get
            {
                OnPropertyRead("D608");
                if (cache.ContainsKey("D608"))
                {
                    return cache["D608"];
                }
                // Horner form of (E596 + E597·t + E598·t²) × 1000 with t = D606. Example: E596 =
                // 1, E597 = 0.5, E598 = 0.1 and D606 = 10 give 1 + 10 × (0.5 + 10 × 0.1) = 16,
                // stored as 16000.
                cache["D608"] = ((Variable)((this.E596+(this.D606*(this.E597+(this.D606*this.E598))))*1000d));
                OnPropertyCached("D608");
                return cache["D608"];
            }
        }

        public Variable E608
        {
            get
            {
                OnPropertyRead("E608");
                if (cache.ContainsKey("E608"))
                {
                    return cache["E608"];
                }
                // Same column E coefficients, evaluated at E606.
                cache["E608"] = ((Variable)((this.E596+(this.E606*(this.E597+(this.E606*this.E598))))*1000d));
                OnPropertyCached("E608");
                return cache["E608"];
            }
        }

        public Variable F608
        {
            get
            {
                OnPropertyRead("F608");
                if (cache.ContainsKey("F608"))
                {
                    return cache["F608"];
                }
                // Same column E coefficients, evaluated at the mean F606.
                cache["F608"] = ((Variable)((this.E596+(this.F606*(this.E597+(this.F606*this.E598))))*1000d));
                OnPropertyCached("F608");
                return cache["F608"];
            }
        }

        public Variable A609
        {
            get
            {
                OnPropertyRead("A609");
                if (cache.ContainsKey("A609"))
                {
                    return cache["A609"];
                }
                cache["A609"] = _A609;
                OnPropertyCached("A609");
                return _A609;
            }
            set
            {
                OnPropertyWrite("A609");
                if (_A609 != value)
                {
                    cache["A609"] = value;
                    OnPropertyCached("A609");
                    this._A609 = value;
                    OnPropertyChanged("A609");
                }
            }
        }

        public Variable B609
        {
            get
            {
                OnPropertyRead("B609");
                if (cache.ContainsKey("B609"))
                {
                    return cache["B609"];
                }
                cache["B609"] = _B609;
                OnPropertyCached("B609");
                return _B609;
            }
            set
            {
                OnPropertyWrite("B609");
                if (_B609 != value)
                {
                    cache["B609"] = value;
                    OnPropertyCached("B609");
                    this._B609 = value;
                    OnPropertyChanged("B609");
                }
            }
        }

        public Variable C609
        {
            get
            {
                OnPropertyRead("C609");
                if (cache.ContainsKey("C609"))
                {
                    return cache["C609"];
                }
                cache["C609"] = _C609;
                OnPropertyCached("C609");
                return _C609;
            }
            set
            {
                OnPropertyWrite("C609");
                if (_C609 != value)
                {
                    cache["C609"] = value;
                    OnPropertyCached("C609");
                    this._C609 = value;
                    OnPropertyChanged("C609");
                }
            }
        }

        /// <summary>
        /// Formula cell; the same additive offset is applied to the row 606 value in columns D to G
        /// of this row.
        /// </summary>
        public Variable D609
        {
            get
            {
                OnPropertyRead("D609");
                if (cache.ContainsKey("D609"))
                {
                    return cache["D609"];
                }
                // Offsets the row 606 value by 273.16, e.g. 25 becomes 298.16. This result is the
                // divisor and the Excel.Log10 argument in D610, so a D606 of exactly -273.16 puts
                // a zero there.
                cache["D609"] = ((Variable)(this.D606+(Variable)273.16));
                OnPropertyCached("D609");
                return cache["D609"];
            }
        }

        public Variable E609
        {
            get
            {
                OnPropertyRead("E609");
                if (cache.ContainsKey("E609"))
                {
                    return cache["E609"];
                }
                // Same offset applied to E606.
                cache["E609"] = ((Variable)(this.E606+(Variable)273.16));
                OnPropertyCached("E609");
                return cache["E609"];
            }
        }

        public Variable F609
        {
            get
            {
                OnPropertyRead("F609");
                if (cache.ContainsKey("F609"))
                {
                    return cache["F609"];
                }
                // Because the offset is additive, F609 equals the mean of D609 and E609 up to
                // floating-point rounding: 20 and 30 give 293.16 and 303.16, whose mean 298.16
                // matches 25 + 273.16.
                cache["F609"] = ((Variable)(this.F606+(Variable)273.16));
                OnPropertyCached("F609");
                return cache["F609"];
            }
        }

        public Variable G609
        {
            get
            {
                OnPropertyRead("G609");
                if (cache.ContainsKey("G609"))
                {
                    return cache["G609"];
                }
                // Offsets G606, which holds the value copied from F385.
                cache["G609"] = ((Variable)(this.G606+(Variable)273.16));
                OnPropertyCached("G609");
                return cache["G609"];
            }
        }

        public Variable A610
        {
            get
            {
                OnPropertyRead("A610");
                if (cache.ContainsKey("A610"))
                {
                    return cache["A610"];
                }
                cache["A610"] = _A610;
                OnPropertyCached("A610");
                return _A610;
            }
            set
            {
                OnPropertyWrite("A610");
                if (_A610 != value)
                {
                    cache["A610"] = value;
                    OnPropertyCached("A610");
                    this._A610 = value;
                    OnPropertyChanged("A610");
                }
            }
        }

        public Variable B610
        {
            get
            {
                OnPropertyRead("B610");
                if (cache.ContainsKey("B610"))
                {
                    return cache["B610"];
                }
                cache["B610"] = _B610;
                OnPropertyCached("B610");
                return _B610;
            }
            set
            {
                OnPropertyWrite("B610");
                if (_B610 != value)
                {
                    cache["B610"] = value;
                    OnPropertyCached("B610");
                    this._B610 = value;
                    OnPropertyChanged("B610");
                }
            }
        }

        public Variable C610
        {
            get
            {
                OnPropertyRead("C610");
                if (cache.ContainsKey("C610"))
                {
                    return cache["C610"];
                }
                cache["C610"] = _C610;
                OnPropertyCached("C610");
                return _C610;
            }
            set
            {
                OnPropertyWrite("C610");
                if (_C610 != value)
                {
                    cache["C610"] = value;
                    OnPropertyCached("C610");
                    this._C610 = value;
                    OnPropertyChanged("C610");
                }
            }
        }

        /// <summary>
        /// Formula cell combining a reciprocal, a logarithmic and a linear term of D609 with the
        /// column F coefficients of rows 596 to 598.
        /// </summary>
        public Variable D610
        {
            get
            {
                OnPropertyRead("D610");
                if (cache.ContainsKey("D610"))
                {
                    return cache["D610"];
                }
                // Computes 1/D609 − (F596 − F597·Excel.Log10(D609)) × 0.001 − F598·D609 ×
                // 0.000001; both scaled terms are taken away from the reciprocal. Example with
                // F597 = 0 so that the log term drops out: D609 = 200, F596 = 3 and F598 = 5 give
                // 0.005 − 0.003 − 0.001 = 0.001.
                cache["D610"] = ((Variable)(((Variable)(((Variable)(1d/this.D609))-(((Variable)(((Variable)(this.F596-(this.F597*Excel.Log10(this.D609))))*0.001d))))-(((Variable)(((Variable)(this.F598*this.D609))*0.000001d))))));
                OnPropertyCached("D610");
                return cache["D610"];
            }
        }

        public Variable E610
        {
            get
            {
                OnPropertyRead("E610");
                if (cache.ContainsKey("E610"))
                {
                    return cache["E610"];
                }
                // Same formula with E609 wherever D609 appears; the coefficients stay in column F
                // for all four columns.
                cache["E610"] = ((Variable)(((Variable)(((Variable)(1d/this.E609))-(((Variable)(((Variable)(this.F596-(this.F597*Excel.Log10(this.E609))))*0.001d))))-(((Variable)(((Variable)(this.F598*this.E609))*0.000001d))))));
                OnPropertyCached("E610");
                return cache["E610"];
            }
        }

        public Variable F610
        {
            get
            {
                OnPropertyRead("F610");
                if (cache.ContainsKey("F610"))
                {
                    return cache["F610"];
                }
                // Same formula applied to F609.
                cache["F610"] = ((Variable)(((Variable)(((Variable)(1d/this.F609))-(((Variable)(((Variable)(this.F596-(this.F597*Excel.Log10(this.F609))))*0.001d))))-(((Variable)(((Variable)(this.F598*this.F609))*0.000001d))))));
                OnPropertyCached("F610");
                return cache["F610"];
            }
        }

        public Variable G610
        {
            get
            {
                OnPropertyRead("G610");
                if (cache.ContainsKey("G610"))
                {
                    return cache["G610"];
                }
                // Same formula applied to G609, the offset copy of F385.
                cache["G610"] = ((Variable)(((Variable)(((Variable)(1d/this.G609))-(((Variable)(((Variable)(this.F596-(this.F597*Excel.Log10(this.G609))))*0.001d))))-(((Variable)(((Variable)(this.F598*this.G609))*0.000001d))))));
                OnPropertyCached("G610");
                return cache["G610"];
            }
        }

        public Variable A611
        {
            get
            {
                OnPropertyRead("A611");
                if (cache.ContainsKey("A611"))
                {
                    return cache["A611"];
                }
                cache["A611"] = _A611;
                OnPropertyCached("A611");
                return _A611;
            }
            set
            {
                OnPropertyWrite("A611");
                if (_A611 != value)
                {
                    cache["A611"] = value;
                    OnPropertyCached("A611");
                    this._A611 = value;
                    OnPropertyChanged("A611");
                }
            }
        }

        public Variable B611
        {
            get
            {
                OnPropertyRead("B611");
                if (cache.ContainsKey("B611"))
                {
                    return cache["B611"];
                }
                cache["B611"] = _B611;
                OnPropertyCached("B611");
                return _B611;
            }
            set
            {
                OnPropertyWrite("B611");
                if (_B611 != value)
                {
                    cache["B611"] = value;
                    OnPropertyCached("B611");
                    this._B611 = value;
                    OnPropertyChanged("B611");
                }
            }
        }

        public Variable C611
        {
            get
            {
                OnPropertyRead("C611");
                if (cache.ContainsKey("C611"))
                {
                    return cache["C611"];
                }
                cache["C611"] = _C611;
                OnPropertyCached("C611");
                return _C611;
            }
            set
            {
                OnPropertyWrite("C611");
                if (_C611 != value)
                {
                    cache["C611"] = value;
                    OnPropertyCached("C611");
                    this._C611 = value;
                    OnPropertyChanged("C611");
                }
            }
        }

        /// <summary>
        /// Formula cell choosing one of two quadratic coefficient sets by the sign of D606 and
        /// evaluating the chosen one at D610.
        /// </summary>
        public Variable D611
        {
            get
            {
                OnPropertyRead("D611");
                if (cache.ContainsKey("D611"))
                {
                    return cache["D611"];
                }
                // The test is on D606 while the polynomial variable is x = D610. D606 ≤ 0 uses
                // G596 + G597·x + G598·x²; otherwise H596 + H597·x + H598·x² is used. A D606 of
                // exactly 0 takes the G branch. Example: D606 = 0, G596 = 1, G597 = 2, G598 = 3
                // and D610 = 0.5 give 1 + 0.5 × (2 + 0.5 × 3) = 2.75. The conditional operator
                // evaluates only the chosen branch, so the other set's cells are not read or
                // cached here.
                cache["D611"] = ((Variable)(this.D606<=0d ? this.G596+(this.D610*(this.G597+(this.D610*this.G598))):this.H596+(this.D610*(this.H597+(this.D610*this.H598)))));
                OnPropertyCached("D611");
                return cache["D611"];
            }
        }

        public Variable E611
        {
            get
            {
                OnPropertyRead("E611");
                if (cache.ContainsKey("E611"))
                {
                    return cache["E611"];
                }
                // Same choice, tested on E606 and evaluated at E610.
                cache["E611"] = ((Variable)(this.E606<=0d ? this.G596+(this.E610*(this.G597+(this.E610*this.G598))):this.H596+(this.E610*(this.H597+(this.E610*this.H598)))));
                OnPropertyCached("E611");
                return cache["E611"];
            }
        }

        public Variable F611
        {
            get
            {
                OnPropertyRead("F611");
                if (cache.ContainsKey("F611"))
                {
                    return cache["F611"];
                }
                // Same choice for the mean column, tested on F606 and evaluated at F610. When D606
                // and E606 lie on opposite sides of zero, F611 uses a different coefficient set
                // from one of them.
                cache["F611"] = ((Variable)(this.F606<=0d ? this.G596+(this.F610*(this.G597+(this.F610*this.G598))):this.H596+(this.F610*(this.H597+(this.F610*this.H598)))));
                OnPropertyCached("F611");
                return cache["F611"];
            }
        }

        public Variable G611
        {
            get
            {
                OnPropertyRead("G611");
                if (cache.ContainsKey("G611"))
                {
                    return cache["G611"];
                }
                // Same choice, tested on G606 and evaluated at G610.
                cache["G611"] = ((Variable)(this.G606<=0d ? this.G596+(this.G610*(this.G597+(this.G610*this.G598))):this.H596+(this.G610*(this.H597+(this.G610*this.H598)))));
                OnPropertyCached("G611");
                return cache["G611"];
            }
        }

        public Variable A612
        {
            get
            {
                OnPropertyRead("A612");
                if (cache.ContainsKey("A612"))
                {
                    return cache["A612"];
                }
                cache["A612"] = _A612;
                OnPropertyCached("A612");
                return _A612;
            }
            set
            {
                OnPropertyWrite("A612");
                if (_A612 != value)
                {
                    cache["A612"] = value;
                    OnPropertyCached("A612");
                    this._A612 = value;
                    OnPropertyChanged("A612");
                }
            }
        }

        public Variable B612
        {
            get
            {
                OnPropertyRead("B612");
                if (cache.ContainsKey("B612"))
                {
                    return cache["B612"];
                }
                cache["B612"] = _B612;
                OnPropertyCached("B612");
                return _B612;
            }
            set
            {
                OnPropertyWrite("B612");
                if (_B612 != value)
                {
                    cache["B612"] = value;
                    OnPropertyCached("B612");
                    this._B612 = value;
                    OnPropertyChanged("B612");
                }
            }
        }

        public Variable C612
        {
            get
            {
                OnPropertyRead("C612");
                if (cache.ContainsKey("C612"))
                {
                    return cache["C612"];
                }
                cache["C612"] = _C612;
                OnPropertyCached("C612");
                return _C612;
            }
            set
            {
                OnPropertyWrite("C612");
                if (_C612 != value)
                {
                    cache["C612"] = value;
                    OnPropertyCached("C612");
                    this._C612 = value;
                    OnPropertyChanged("C612");
                }
            }
        }

        /// <summary>
        /// Formula cell ending the chain. On an empty cache one read fills "D606" (after D385),
        /// "D609", "D610" and "D611" in that order before "D612". It also reads the column F
        /// coefficients and the coefficient set of whichever branch row 611 takes.
        /// </summary>
        public Variable D612
        {
            get
            {
                OnPropertyRead("D612");
                if (cache.ContainsKey("D612"))
                {
                    return cache["D612"];
                }
                // Raises 10 to the D611 value and scales by 100000, e.g. D611 = −2 gives 0.01 ×
                // 100000 = 1000 and D611 = 0 gives 100000. D611 is cast to double for Math.Pow,
                // and the double product is cast back to Variable.
                cache["D612"] = ((Variable)(Math.Pow(10d, (double)this.D611)*100000d));
                OnPropertyCached("D612");
                return cache["D612"];
            }
        }
    }
}
