/*
 * Exposes a block of worksheet cells named A1497 through F1517 as Variable properties on the
 * partial HeaterWorksheet, all read through the shared cache dictionary keyed by each cell's own
 * name. Cells with a setter are inputs held in backing fields. Cells with only a getter are
 * formulas: they compute on their first read, store the result under their key and return that
 * stored entry afterwards. Formulas pull other cells by reading those cells' properties, so one
 * read can walk a chain such as D1512 to D1510 to D1511 to D1507 and D1509, caching each cell it
 * touches along the way. Every getter raises OnPropertyRead and every setter raises
 * OnPropertyWrite; OnPropertyCached follows each cache fill, and OnPropertyChanged is raised only
 * after a setter stores a value that differs from the old one.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell, and the shape every settable cell in this file repeats. The getter serves
        /// the cached entry when the key is present; otherwise it seeds the cache from the backing
        /// field _A1497, so an input's first read is cached the same way a formula's is. The setter
        /// keeps the cache entry and the field equal.
        /// </summary>
        public Variable A1497
        {
            get
            {
                // Raised before the cache check, so a read that hits the cache is reported just
                // like one that misses.
                OnPropertyRead("A1497");
                if (cache.ContainsKey("A1497"))
                {
                    return cache["A1497"];
                }
                else
                {
                    // On a miss the field value is copied into the cache. Later reads are answered
                    // from the cache without touching the field until the setter writes both
                    // again.
                    cache["A1497"] = _A1497;
                    OnPropertyCached("A1497");
                    // Returning the field here gives the same value as the entry just stored,
                    // because the two were made equal on the line above.
                    return _A1497;
                }
            }
            set
            {
                // Raised for every assignment, including one that changes nothing, because it
                // comes before the comparison.
                OnPropertyWrite("A1497");
                // Equality is decided by Variable's != operator. An equal value leaves the cache
                // entry, the field and both later notifications untouched, so assigning a cell its
                // current value raises no OnPropertyChanged.
                if (_A1497 != value)
                {
                    // The cache entry is written before the field, and only this cell's own key is
                    // written. By the time OnPropertyChanged runs, a read of A1497 hits the cache
                    // and returns the new value.
                    cache["A1497"] = value;
                    OnPropertyCached("A1497");
                    _A1497 = value;
                    // Raised last, once both the cache entry and the field hold the new value, so
                    // a handler that reads the cell sees the update.
                    OnPropertyChanged("A1497");
                }
            }
        }

        /// <summary>
        /// Settable cell on the first averaged row; it uses the same cache-then-field scheme as
        /// A1497.
        /// </summary>
        public Variable B1497
        {
            get
            {
                OnPropertyRead("B1497");
                if (cache.ContainsKey("B1497"))
                {
                    return cache["B1497"];
                }
                else
                {
                    cache["B1497"] = _B1497;
                    OnPropertyCached("B1497");
                    return _B1497;
                }
            }
            set
            {
                OnPropertyWrite("B1497");
                if (_B1497 != value)
                {
                    cache["B1497"] = value;
                    OnPropertyCached("B1497");
                    _B1497 = value;
                    OnPropertyChanged("B1497");
                }
            }
        }

        /// <summary>
        /// Another settable cell on this row. Its value is kept under the key "C1497" in the cache
        /// and in the field _C1497.
        /// </summary>
        public Variable C1497
        {
            get
            {
                OnPropertyRead("C1497");
                if (cache.ContainsKey("C1497"))
                {
                    return cache["C1497"];
                }
                else
                {
                    cache["C1497"] = _C1497;
                    OnPropertyCached("C1497");
                    return _C1497;
                }
            }
            set
            {
                OnPropertyWrite("C1497");
                if (_C1497 != value)
                {
                    cache["C1497"] = value;
                    OnPropertyCached("C1497");
                    _C1497 = value;
                    OnPropertyChanged("C1497");
                }
            }
        }

        /// <summary>
        /// Formula cell with no setter: on first read it takes the value of E1454 and keeps it
        /// under "E1497". Reading E1454 runs that cell's own getter, which may cache E1454 as well,
        /// and later reads of E1497 return the stored copy.
        /// </summary>
        public Variable E1497
        {
            get
            {
                OnPropertyRead("E1497");
                if (cache.ContainsKey("E1497"))
                {
                    return cache["E1497"];
                }
                else
                {
                    // This copy is the first of the three values that E1500 averages, paired with
                    // the weight G1497.
                    cache["E1497"] = E1454;
                    OnPropertyCached("E1497");
                    // Returns the stored entry, so the first read and every later read give back
                    // the same object from the cache.
                    return cache["E1497"];
                }
            }
        }

        /// <summary>
        /// Mirrors F1454 and is the first term of the F-column average in F1500. It carries the
        /// same weight, G1497, that E1497 carries in E1500.
        /// </summary>
        public Variable F1497
        {
            get
            {
                OnPropertyRead("F1497");
                if (cache.ContainsKey("F1497"))
                {
                    return cache["F1497"];
                }
                else
                {
                    cache["F1497"] = F1454;
                    OnPropertyCached("F1497");
                    return cache["F1497"];
                }
            }
        }

        /// <summary>
        /// Weight for the first term of both averages on row 1500. Whatever C113 holds multiplies
        /// E1497 in E1500 and F1497 in F1500, and also counts in both denominators.
        /// </summary>
        public Variable G1497
        {
            get
            {
                OnPropertyRead("G1497");
                if (cache.ContainsKey("G1497"))
                {
                    return cache["G1497"];
                }
                else
                {
                    cache["G1497"] = C113;
                    OnPropertyCached("G1497");
                    return cache["G1497"];
                }
            }
        }

        /// <summary>
        /// Settable cell in the same pattern as A1497; no formula in this file reads it.
        /// </summary>
        public Variable H1497
        {
            get
            {
                OnPropertyRead("H1497");
                if (cache.ContainsKey("H1497"))
                {
                    return cache["H1497"];
                }
                else
                {
                    cache["H1497"] = _H1497;
                    OnPropertyCached("H1497");
                    return _H1497;
                }
            }
            set
            {
                OnPropertyWrite("H1497");
                if (_H1497 != value)
                {
                    cache["H1497"] = value;
                    OnPropertyCached("H1497");
                    _H1497 = value;
                    OnPropertyChanged("H1497");
                }
            }
        }

        /// <summary>
        /// Settable cells A1498 to C1498 and H1498 follow the input pattern; E1498 to G1498 on this
        /// row are copy formulas.
        /// </summary>
        public Variable A1498
        {
            get
            {
                OnPropertyRead("A1498");
                if (cache.ContainsKey("A1498"))
                {
                    return cache["A1498"];
                }
                else
                {
                    cache["A1498"] = _A1498;
                    OnPropertyCached("A1498");
                    return _A1498;
                }
            }
            set
            {
                OnPropertyWrite("A1498");
                if (_A1498 != value)
                {
                    cache["A1498"] = value;
                    OnPropertyCached("A1498");
                    _A1498 = value;
                    OnPropertyChanged("A1498");
                }
            }
        }

        public Variable B1498
        {
            get
            {
                OnPropertyRead("B1498");
                if (cache.ContainsKey("B1498"))
                {
                    return cache["B1498"];
                }
                else
                {
                    cache["B1498"] = _B1498;
                    OnPropertyCached("B1498");
                    return _B1498;
                }
            }
            set
            {
                OnPropertyWrite("B1498");
                if (_B1498 != value)
                {
                    cache["B1498"] = value;
                    OnPropertyCached("B1498");
                    _B1498 = value;
                    OnPropertyChanged("B1498");
                }
            }
        }

        public Variable C1498
        {
            get
            {
                OnPropertyRead("C1498");
                if (cache.ContainsKey("C1498"))
                {
                    return cache["C1498"];
                }
                else
                {
                    cache["C1498"] = _C1498;
                    OnPropertyCached("C1498");
                    return _C1498;
                }
            }
            set
            {
                OnPropertyWrite("C1498");
                if (_C1498 != value)
                {
                    cache["C1498"] = value;
                    OnPropertyCached("C1498");
                    _C1498 = value;
                    OnPropertyChanged("C1498");
                }
            }
        }

        /// <summary>
        /// Second averaged value, copied from E1485 and weighted by G1498. The three E sources
        /// (E1454, E1485, E1491) are not evenly spaced, so each copy names its source cell directly
        /// rather than following a fixed offset.
        /// </summary>
        public Variable E1498
        {
            get
            {
                OnPropertyRead("E1498");
                if (cache.ContainsKey("E1498"))
                {
                    return cache["E1498"];
                }
                else
                {
                    cache["E1498"] = E1485;
                    OnPropertyCached("E1498");
                    return cache["E1498"];
                }
            }
        }

        /// <summary>
        /// Copies F1485, the F-column partner of E1498, and shares the weight G1498 with it.
        /// </summary>
        public Variable F1498
        {
            get
            {
                OnPropertyRead("F1498");
                if (cache.ContainsKey("F1498"))
                {
                    return cache["F1498"];
                }
                else
                {
                    cache["F1498"] = F1485;
                    OnPropertyCached("F1498");
                    return cache["F1498"];
                }
            }
        }

        /// <summary>
        /// Weight for the second term of both averages, taken from C114. C113, C114 and C115 supply
        /// the three weights in row order.
        /// </summary>
        public Variable G1498
        {
            get
            {
                OnPropertyRead("G1498");
                if (cache.ContainsKey("G1498"))
                {
                    return cache["G1498"];
                }
                else
                {
                    cache["G1498"] = C114;
                    OnPropertyCached("G1498");
                    return cache["G1498"];
                }
            }
        }

        /// <summary>
        /// Settable cell, stored under "H1498" and in _H1498 like the other inputs.
        /// </summary>
        public Variable H1498
        {
            get
            {
                OnPropertyRead("H1498");
                if (cache.ContainsKey("H1498"))
                {
                    return cache["H1498"];
                }
                else
                {
                    cache["H1498"] = _H1498;
                    OnPropertyCached("H1498");
                    return _H1498;
                }
            }
            set
            {
                OnPropertyWrite("H1498");
                if (_H1498 != value)
                {
                    cache["H1498"] = value;
                    OnPropertyCached("H1498");
                    _H1498 = value;
                    OnPropertyChanged("H1498");
                }
            }
        }

        /// <summary>
        /// Settable inputs for the third averaged row; the copy formulas sit at E1499 to G1499.
        /// </summary>
        public Variable A1499
        {
            get
            {
                OnPropertyRead("A1499");
                if (cache.ContainsKey("A1499"))
                {
                    return cache["A1499"];
                }
                else
                {
                    cache["A1499"] = _A1499;
                    OnPropertyCached("A1499");
                    return _A1499;
                }
            }
            set
            {
                OnPropertyWrite("A1499");
                if (_A1499 != value)
                {
                    cache["A1499"] = value;
                    OnPropertyCached("A1499");
                    _A1499 = value;
                    OnPropertyChanged("A1499");
                }
            }
        }

        public Variable B1499
        {
            get
            {
                OnPropertyRead("B1499");
                if (cache.ContainsKey("B1499"))
                {
                    return cache["B1499"];
                }
                else
                {
                    cache["B1499"] = _B1499;
                    OnPropertyCached("B1499");
                    return _B1499;
                }
            }
            set
            {
                OnPropertyWrite("B1499");
                if (_B1499 != value)
                {
                    cache["B1499"] = value;
                    OnPropertyCached("B1499");
                    _B1499 = value;
                    OnPropertyChanged("B1499");
                }
            }
        }

        public Variable C1499
        {
            get
            {
                OnPropertyRead("C1499");
                if (cache.ContainsKey("C1499"))
                {
                    return cache["C1499"];
                }
                else
                {
                    cache["C1499"] = _C1499;
                    OnPropertyCached("C1499");
                    return _C1499;
                }
            }
            set
            {
                OnPropertyWrite("C1499");
                if (_C1499 != value)
                {
                    cache["C1499"] = value;
                    OnPropertyCached("C1499");
                    _C1499 = value;
                    OnPropertyChanged("C1499");
                }
            }
        }

        /// <summary>
        /// Third averaged value, copied from E1491 and paired with the weight G1499 in E1500.
        /// </summary>
        public Variable E1499
        {
            get
            {
                OnPropertyRead("E1499");
                if (cache.ContainsKey("E1499"))
                {
                    return cache["E1499"];
                }
                else
                {
                    cache["E1499"] = E1491;
                    OnPropertyCached("E1499");
                    return cache["E1499"];
                }
            }
        }

        /// <summary>
        /// Copies F1491 as the third term of F1500, weighted like E1499 by G1499.
        /// </summary>
        public Variable F1499
        {
            get
            {
                OnPropertyRead("F1499");
                if (cache.ContainsKey("F1499"))
                {
                    return cache["F1499"];
                }
                else
                {
                    cache["F1499"] = F1491;
                    OnPropertyCached("F1499");
                    return cache["F1499"];
                }
            }
        }

        /// <summary>
        /// Weight for the third term, taken from C115. If C113 to C115 are all zero, both averages
        /// on row 1500 divide by zero.
        /// </summary>
        public Variable G1499
        {
            get
            {
                OnPropertyRead("G1499");
                if (cache.ContainsKey("G1499"))
                {
                    return cache["G1499"];
                }
                else
                {
                    cache["G1499"] = C115;
                    OnPropertyCached("G1499");
                    return cache["G1499"];
                }
            }
        }

        public Variable H1499
        {
            get
            {
                OnPropertyRead("H1499");
                if (cache.ContainsKey("H1499"))
                {
                    return cache["H1499"];
                }
                else
                {
                    cache["H1499"] = _H1499;
                    OnPropertyCached("H1499");
                    return _H1499;
                }
            }
            set
            {
                OnPropertyWrite("H1499");
                if (_H1499 != value)
                {
                    cache["H1499"] = value;
                    OnPropertyCached("H1499");
                    _H1499 = value;
                    OnPropertyChanged("H1499");
                }
            }
        }

        /// <summary>
        /// Settable cells A1500 to C1500; D1500, E1500 and F1500 on the same row are formulas.
        /// </summary>
        public Variable A1500
        {
            get
            {
                OnPropertyRead("A1500");
                if (cache.ContainsKey("A1500"))
                {
                    return cache["A1500"];
                }
                else
                {
                    cache["A1500"] = _A1500;
                    OnPropertyCached("A1500");
                    return _A1500;
                }
            }
            set
            {
                OnPropertyWrite("A1500");
                if (_A1500 != value)
                {
                    cache["A1500"] = value;
                    OnPropertyCached("A1500");
                    _A1500 = value;
                    OnPropertyChanged("A1500");
                }
            }
        }

        public Variable B1500
        {
            get
            {
                OnPropertyRead("B1500");
                if (cache.ContainsKey("B1500"))
                {
                    return cache["B1500"];
                }
                else
                {
                    cache["B1500"] = _B1500;
                    OnPropertyCached("B1500");
                    return _B1500;
                }
            }
            set
            {
                OnPropertyWrite("B1500");
                if (_B1500 != value)
                {
                    cache["B1500"] = value;
                    OnPropertyCached("B1500");
                    _B1500 = value;
                    OnPropertyChanged("B1500");
                }
            }
        }

        public Variable C1500
        {
            get
            {
                OnPropertyRead("C1500");
                if (cache.ContainsKey("C1500"))
                {
                    return cache["C1500"];
                }
                else
                {
                    cache["C1500"] = _C1500;
                    OnPropertyCached("C1500");
                    return _C1500;
                }
            }
            set
            {
                OnPropertyWrite("C1500");
                if (_C1500 != value)
                {
                    cache["C1500"] = value;
                    OnPropertyCached("C1500");
                    _C1500 = value;
                    OnPropertyChanged("C1500");
                }
            }
        }

        /// <summary>
        /// Selector cell: returns F1500 when B103 equals 1 and E1500 for any other value, so 0, 2
        /// or an empty B103 all fall through to the E-column average.
        /// </summary>
        public Variable D1500
        {
            get
            {
                OnPropertyRead("D1500");
                if (cache.ContainsKey("D1500"))
                {
                    return cache["D1500"];
                }
                else
                {
                    // The conditional operator evaluates only the branch it picks, so the other
                    // average is neither computed nor cached by this read. For example, with B103
                    // = 1 only F1500, F1497 to F1499 and G1497 to G1499 are read. Because D1500 is
                    // cached after its first read, a later change to B103 shows up here only if
                    // the "D1500" entry is replaced.
                    cache["D1500"] = B103 == 1 ? F1500 : E1500;
                    OnPropertyCached("D1500");
                    return cache["D1500"];
                }
            }
        }

        /// <summary>
        /// Weighted mean of E1497, E1498 and E1499, using G1497, G1498 and G1499 as weights.
        /// </summary>
        public Variable E1500
        {
            get
            {
                OnPropertyRead("E1500");
                if (cache.ContainsKey("E1500"))
                {
                    return cache["E1500"];
                }
                else
                {
                    // Worked example: with E values 10, 20 and 30 and weights 1, 1 and 2, the
                    // products sum to 10 + 20 + 60 = 90 and the weights to 4, giving 22.5. Equal
                    // weights reduce this to the plain mean, 20. If the weights total zero the
                    // divisor is zero, and the result then depends on Variable's division
                    // operator.
                    cache["E1500"] = (E1497 * G1497 + E1498 * G1498 + E1499 * G1499) / (G1497 + G1498 + G1499);
                    OnPropertyCached("E1500");
                    return cache["E1500"];
                }
            }
        }

        /// <summary>
        /// Same weighted mean as E1500 but over the F column. Both averages use one set of weights,
        /// so changing C113, C114 or C115 moves both.
        /// </summary>
        public Variable F1500
        {
            get
            {
                OnPropertyRead("F1500");
                if (cache.ContainsKey("F1500"))
                {
                    return cache["F1500"];
                }
                else
                {
                    // Worked example: with F values 4, 6 and 8 and weights 1, 1 and 2, the result
                    // is (4 + 6 + 16) / 4 = 6.5.
                    cache["F1500"] = (F1497 * G1497 + F1498 * G1498 + F1499 * G1499) / (G1497 + G1498 + G1499);
                    OnPropertyCached("F1500");
                    return cache["F1500"];
                }
            }
        }

        /// <summary>
        /// Settable inputs on row 1501; D1501 is the only formula on that row.
        /// </summary>
        public Variable A1501
        {
            get
            {
                OnPropertyRead("A1501");
                if (cache.ContainsKey("A1501"))
                {
                    return cache["A1501"];
                }
                else
                {
                    cache["A1501"] = _A1501;
                    OnPropertyCached("A1501");
                    return _A1501;
                }
            }
            set
            {
                OnPropertyWrite("A1501");
                if (_A1501 != value)
                {
                    cache["A1501"] = value;
                    OnPropertyCached("A1501");
                    _A1501 = value;
                    OnPropertyChanged("A1501");
                }
            }
        }

        public Variable B1501
        {
            get
            {
                OnPropertyRead("B1501");
                if (cache.ContainsKey("B1501"))
                {
                    return cache["B1501"];
                }
                else
                {
                    cache["B1501"] = _B1501;
                    OnPropertyCached("B1501");
                    return _B1501;
                }
            }
            set
            {
                OnPropertyWrite("B1501");
                if (_B1501 != value)
                {
                    cache["B1501"] = value;
                    OnPropertyCached("B1501");
                    _B1501 = value;
                    OnPropertyChanged("B1501");
                }
            }
        }

        public Variable C1501
        {
            get
            {
                OnPropertyRead("C1501");
                if (cache.ContainsKey("C1501"))
                {
                    return cache["C1501"];
                }
                else
                {
                    cache["C1501"] = _C1501;
                    OnPropertyCached("C1501");
                    return _C1501;
                }
            }
            set
            {
                OnPropertyWrite("C1501");
                if (_C1501 != value)
                {
                    cache["C1501"] = value;
                    OnPropertyCached("C1501");
                    _C1501 = value;
                    OnPropertyChanged("C1501");
                }
            }
        }

        /// <summary>
        /// Reciprocal of whichever average D1500 selected, so it follows the B103 switch without
        /// testing B103 itself.
        /// </summary>
        public Variable D1501
        {
            get
            {
                OnPropertyRead("D1501");
                if (cache.ContainsKey("D1501"))
                {
                    return cache["D1501"];
                }
                else
                {
                    // The 1d literal makes the numerator a double. For D1500 = 4 the result is
                    // 0.25, and for D1500 = 0.5 it is 2. A zero D1500 makes the divisor zero, with
                    // the outcome set by Variable's division.
                    cache["D1501"] = 1d / D1500;
                    OnPropertyCached("D1501");
                    return cache["D1501"];
                }
            }
        }

        /// <summary>
        /// Settable cell stored under "A1504"; it sits alone on its row.
        /// </summary>
        public Variable A1504
        {
            get
            {
                OnPropertyRead("A1504");
                if (cache.ContainsKey("A1504"))
                {
                    return cache["A1504"];
                }
                else
                {
                    cache["A1504"] = _A1504;
                    OnPropertyCached("A1504");
                    return _A1504;
                }
            }
            set
            {
                OnPropertyWrite("A1504");
                if (_A1504 != value)
                {
                    cache["A1504"] = value;
                    OnPropertyCached("A1504");
                    _A1504 = value;
                    OnPropertyChanged("A1504");
                }
            }
        }

        /// <summary>
        /// Settable inputs A1506 to C1506; D1506 beside them is a table lookup.
        /// </summary>
        public Variable A1506
        {
            get
            {
                OnPropertyRead("A1506");
                if (cache.ContainsKey("A1506"))
                {
                    return cache["A1506"];
                }
                else
                {
                    cache["A1506"] = _A1506;
                    OnPropertyCached("A1506");
                    return _A1506;
                }
            }
            set
            {
                OnPropertyWrite("A1506");
                if (_A1506 != value)
                {
                    cache["A1506"] = value;
                    OnPropertyCached("A1506");
                    _A1506 = value;
                    OnPropertyChanged("A1506");
                }
            }
        }

        public Variable B1506
        {
            get
            {
                OnPropertyRead("B1506");
                if (cache.ContainsKey("B1506"))
                {
                    return cache["B1506"];
                }
                else
                {
                    cache["B1506"] = _B1506;
                    OnPropertyCached("B1506");
                    return _B1506;
                }
            }
            set
            {
                OnPropertyWrite("B1506");
                if (_B1506 != value)
                {
                    cache["B1506"] = value;
                    OnPropertyCached("B1506");
                    _B1506 = value;
                    OnPropertyChanged("B1506");
                }
            }
        }

        public Variable C1506
        {
            get
            {
                OnPropertyRead("C1506");
                if (cache.ContainsKey("C1506"))
                {
                    return cache["C1506"];
                }
                else
                {
                    cache["C1506"] = _C1506;
                    OnPropertyCached("C1506");
                    return _C1506;
                }
            }
            set
            {
                OnPropertyWrite("C1506");
                if (_C1506 != value)
                {
                    cache["C1506"] = value;
                    OnPropertyCached("C1506");
                    _C1506 = value;
                    OnPropertyChanged("C1506");
                }
            }
        }

        /// <summary>
        /// Lookup cell: finds B141 in the ten-row block C141:H150 and returns the fourth column of
        /// that block. Counting C as column 1, that is column F.
        /// </summary>
        public Variable D1506
        {
            get
            {
                OnPropertyRead("D1506");
                if (cache.ContainsKey("D1506"))
                {
                    return cache["D1506"];
                }
                else
                {
                    // The arguments follow the spreadsheet VLOOKUP order: lookup key, table range,
                    // column index, then Variable.Default in the last slot. D1506 is a divisor in
                    // D1510 (D1507 / D1506) and, unlike D1508, gets no lower bound.
                    cache["D1506"] = Excel.Vlookup(B141, Range("C141:H150"), 4, Variable.Default);
                    OnPropertyCached("D1506");
                    return cache["D1506"];
                }
            }
        }

        /// <summary>
        /// Settable inputs on row 1507; D1507 is a copy formula.
        /// </summary>
        public Variable A1507
        {
            get
            {
                OnPropertyRead("A1507");
                if (cache.ContainsKey("A1507"))
                {
                    return cache["A1507"];
                }
                else
                {
                    cache["A1507"] = _A1507;
                    OnPropertyCached("A1507");
                    return _A1507;
                }
            }
            set
            {
                OnPropertyWrite("A1507");
                if (_A1507 != value)
                {
                    cache["A1507"] = value;
                    OnPropertyCached("A1507");
                    _A1507 = value;
                    OnPropertyChanged("A1507");
                }
            }
        }

        public Variable B1507
        {
            get
            {
                OnPropertyRead("B1507");
                if (cache.ContainsKey("B1507"))
                {
                    return cache["B1507"];
                }
                else
                {
                    cache["B1507"] = _B1507;
                    OnPropertyCached("B1507");
                    return _B1507;
                }
            }
            set
            {
                OnPropertyWrite("B1507");
                if (_B1507 != value)
                {
                    cache["B1507"] = value;
                    OnPropertyCached("B1507");
                    _B1507 = value;
                    OnPropertyChanged("B1507");
                }
            }
        }

        public Variable C1507
        {
            get
            {
                OnPropertyRead("C1507");
                if (cache.ContainsKey("C1507"))
                {
                    return cache["C1507"];
                }
                else
                {
                    cache["C1507"] = _C1507;
                    OnPropertyCached("C1507");
                    return _C1507;
                }
            }
            set
            {
                OnPropertyWrite("C1507");
                if (_C1507 != value)
                {
                    cache["C1507"] = value;
                    OnPropertyCached("C1507");
                    _C1507 = value;
                    OnPropertyChanged("C1507");
                }
            }
        }

        /// <summary>
        /// Copies D388. It weights D1506 inside D1510 and is one of the two addends of D1511.
        /// </summary>
        public Variable D1507
        {
            get
            {
                OnPropertyRead("D1507");
                if (cache.ContainsKey("D1507"))
                {
                    return cache["D1507"];
                }
                else
                {
                    cache["D1507"] = D388;
                    OnPropertyCached("D1507");
                    return cache["D1507"];
                }
            }
        }

        /// <summary>
        /// Settable inputs on row 1508; D1508 is the floored lookup.
        /// </summary>
        public Variable A1508
        {
            get
            {
                OnPropertyRead("A1508");
                if (cache.ContainsKey("A1508"))
                {
                    return cache["A1508"];
                }
                else
                {
                    cache["A1508"] = _A1508;
                    OnPropertyCached("A1508");
                    return _A1508;
                }
            }
            set
            {
                OnPropertyWrite("A1508");
                if (_A1508 != value)
                {
                    cache["A1508"] = value;
                    OnPropertyCached("A1508");
                    _A1508 = value;
                    OnPropertyChanged("A1508");
                }
            }
        }

        public Variable B1508
        {
            get
            {
                OnPropertyRead("B1508");
                if (cache.ContainsKey("B1508"))
                {
                    return cache["B1508"];
                }
                else
                {
                    cache["B1508"] = _B1508;
                    OnPropertyCached("B1508");
                    return _B1508;
                }
            }
            set
            {
                OnPropertyWrite("B1508");
                if (_B1508 != value)
                {
                    cache["B1508"] = value;
                    OnPropertyCached("B1508");
                    _B1508 = value;
                    OnPropertyChanged("B1508");
                }
            }
        }

        public Variable C1508
        {
            get
            {
                OnPropertyRead("C1508");
                if (cache.ContainsKey("C1508"))
                {
                    return cache["C1508"];
                }
                else
                {
                    cache["C1508"] = _C1508;
                    OnPropertyCached("C1508");
                    return _C1508;
                }
            }
            set
            {
                OnPropertyWrite("C1508");
                if (_C1508 != value)
                {
                    cache["C1508"] = value;
                    OnPropertyCached("C1508");
                    _C1508 = value;
                    OnPropertyChanged("C1508");
                }
            }
        }

        /// <summary>
        /// Looks up B264 in C264:K270 and takes column 8 of that block, which is column J when C
        /// counts as 1. It shares its key and table with D1509.
        /// </summary>
        public Variable D1508
        {
            get
            {
                OnPropertyRead("D1508");
                if (cache.ContainsKey("D1508"))
                {
                    return cache["D1508"];
                }
                else
                {
                    // The looked-up value is passed to Excel.Max with 0.01, which keeps it at 0.01
                    // or above. That gives the divisor in D1509 / D1508 inside D1510 a lower
                    // bound: a looked-up 0 or -3 becomes 0.01, while 0.5 passes through unchanged.
                    cache["D1508"] = Excel.Max(Excel.Vlookup(B264, Range("C264:K270"), 8, Variable.Default), 0.01);
                    OnPropertyCached("D1508");
                    return cache["D1508"];
                }
            }
        }

        /// <summary>
        /// Settable inputs on row 1509; D1509 is a lookup from the same table as D1508.
        /// </summary>
        public Variable A1509
        {
            get
            {
                OnPropertyRead("A1509");
                if (cache.ContainsKey("A1509"))
                {
                    return cache["A1509"];
                }
                else
                {
                    cache["A1509"] = _A1509;
                    OnPropertyCached("A1509");
                    return _A1509;
                }
            }
            set
            {
                OnPropertyWrite("A1509");
                if (_A1509 != value)
                {
                    cache["A1509"] = value;
                    OnPropertyCached("A1509");
                    _A1509 = value;
                    OnPropertyChanged("A1509");
                }
            }
        }

        public Variable B1509
        {
            get
            {
                OnPropertyRead("B1509");
                if (cache.ContainsKey("B1509"))
                {
                    return cache["B1509"];
                }
                else
                {
                    cache["B1509"] = _B1509;
                    OnPropertyCached("B1509");
                    return _B1509;
                }
            }
            set
            {
                OnPropertyWrite("B1509");
                if (_B1509 != value)
                {
                    cache["B1509"] = value;
                    OnPropertyCached("B1509");
                    _B1509 = value;
                    OnPropertyChanged("B1509");
                }
            }
        }

        public Variable C1509
        {
            get
            {
                OnPropertyRead("C1509");
                if (cache.ContainsKey("C1509"))
                {
                    return cache["C1509"];
                }
                else
                {
                    cache["C1509"] = _C1509;
                    OnPropertyCached("C1509");
                    return _C1509;
                }
            }
            set
            {
                OnPropertyWrite("C1509");
                if (_C1509 != value)
                {
                    cache["C1509"] = value;
                    OnPropertyCached("C1509");
                    _C1509 = value;
                    OnPropertyChanged("C1509");
                }
            }
        }

        /// <summary>
        /// Sixth column of C264:K270, which is column H counting C as 1. It uses the same key,
        /// B264, as D1508.
        /// </summary>
        public Variable D1509
        {
            get
            {
                OnPropertyRead("D1509");
                if (cache.ContainsKey("D1509"))
                {
                    return cache["D1509"];
                }
                else
                {
                    // This value weights D1508 in D1510 and is the second addend of D1511.
                    cache["D1509"] = Excel.Vlookup(B264, Range("C264:K270"), 6, Variable.Default);
                    OnPropertyCached("D1509");
                    return cache["D1509"];
                }
            }
        }

        /// <summary>
        /// Settable inputs on row 1510; D1510 combines the four cells D1506 to D1509.
        /// </summary>
        public Variable A1510
        {
            get
            {
                OnPropertyRead("A1510");
                if (cache.ContainsKey("A1510"))
                {
                    return cache["A1510"];
                }
                else
                {
                    cache["A1510"] = _A1510;
                    OnPropertyCached("A1510");
                    return _A1510;
                }
            }
            set
            {
                OnPropertyWrite("A1510");
                if (_A1510 != value)
                {
                    cache["A1510"] = value;
                    OnPropertyCached("A1510");
                    _A1510 = value;
                    OnPropertyChanged("A1510");
                }
            }
        }

        public Variable B1510
        {
            get
            {
                OnPropertyRead("B1510");
                if (cache.ContainsKey("B1510"))
                {
                    return cache["B1510"];
                }
                else
                {
                    cache["B1510"] = _B1510;
                    OnPropertyCached("B1510");
                    return _B1510;
                }
            }
            set
            {
                OnPropertyWrite("B1510");
                if (_B1510 != value)
                {
                    cache["B1510"] = value;
                    OnPropertyCached("B1510");
                    _B1510 = value;
                    OnPropertyChanged("B1510");
                }
            }
        }

        public Variable C1510
        {
            get
            {
                OnPropertyRead("C1510");
                if (cache.ContainsKey("C1510"))
                {
                    return cache["C1510"];
                }
                else
                {
                    cache["C1510"] = _C1510;
                    OnPropertyCached("C1510");
                    return _C1510;
                }
            }
            set
            {
                OnPropertyWrite("C1510");
                if (_C1510 != value)
                {
                    cache["C1510"] = value;
                    OnPropertyCached("C1510");
                    _C1510 = value;
                    OnPropertyChanged("C1510");
                }
            }
        }

        /// <summary>
        /// Weighted harmonic mean of D1506 and D1508, with D1507 and D1509 as their weights: the
        /// total weight divided by the sum of each weight over its value.
        /// </summary>
        public Variable D1510
        {
            get
            {
                OnPropertyRead("D1510");
                if (cache.ContainsKey("D1510"))
                {
                    return cache["D1510"];
                }
                else
                {
                    // Worked example: D1507 = 2, D1506 = 4, D1509 = 3 and D1508 = 6 give D1511 = 5
                    // and a divisor of 2/4 + 3/6 = 1, so the result is 5. With both weights 1,
                    // D1506 = 2 and D1508 = 0.5, the result is 2 / (0.5 + 2) = 0.8, pulled toward
                    // the smaller value. D1511 is evaluated first, and reading it caches D1507 and
                    // D1509 before the divisor reads them again.
                    cache["D1510"] = D1511 / (D1507 / D1506 + D1509 / D1508);
                    OnPropertyCached("D1510");
                    return cache["D1510"];
                }
            }
        }

        /// <summary>
        /// Settable inputs on row 1511; D1511 is the total weight.
        /// </summary>
        public Variable A1511
        {
            get
            {
                OnPropertyRead("A1511");
                if (cache.ContainsKey("A1511"))
                {
                    return cache["A1511"];
                }
                else
                {
                    cache["A1511"] = _A1511;
                    OnPropertyCached("A1511");
                    return _A1511;
                }
            }
            set
            {
                OnPropertyWrite("A1511");
                if (_A1511 != value)
                {
                    cache["A1511"] = value;
                    OnPropertyCached("A1511");
                    _A1511 = value;
                    OnPropertyChanged("A1511");
                }
            }
        }

        public Variable B1511
        {
            get
            {
                OnPropertyRead("B1511");
                if (cache.ContainsKey("B1511"))
                {
                    return cache["B1511"];
                }
                else
                {
                    cache["B1511"] = _B1511;
                    OnPropertyCached("B1511");
                    return _B1511;
                }
            }
            set
            {
                OnPropertyWrite("B1511");
                if (_B1511 != value)
                {
                    cache["B1511"] = value;
                    OnPropertyCached("B1511");
                    _B1511 = value;
                    OnPropertyChanged("B1511");
                }
            }
        }

        public Variable C1511
        {
            get
            {
                OnPropertyRead("C1511");
                if (cache.ContainsKey("C1511"))
                {
                    return cache["C1511"];
                }
                else
                {
                    cache["C1511"] = _C1511;
                    OnPropertyCached("C1511");
                    return _C1511;
                }
            }
            set
            {
                OnPropertyWrite("C1511");
                if (_C1511 != value)
                {
                    cache["C1511"] = value;
                    OnPropertyCached("C1511");
                    _C1511 = value;
                    OnPropertyChanged("C1511");
                }
            }
        }

        /// <summary>
        /// Total weight used by D1510 and D1512: the sum of D1507 and D1509.
        /// </summary>
        public Variable D1511
        {
            get
            {
                OnPropertyRead("D1511");
                if (cache.ContainsKey("D1511"))
                {
                    return cache["D1511"];
                }
                else
                {
                    // For example, D1507 = 2 and D1509 = 3 give 5. This cell has no setter, so it
                    // always comes from those two cells unless its cache entry is replaced.
                    cache["D1511"] = D1507 + D1509;
                    OnPropertyCached("D1511");
                    return cache["D1511"];
                }
            }
        }

        /// <summary>
        /// Settable inputs on row 1512; D1512 beside them scales D1232.
        /// </summary>
        public Variable A1512
        {
            get
            {
                OnPropertyRead("A1512");
                if (cache.ContainsKey("A1512"))
                {
                    return cache["A1512"];
                }
                else
                {
                    cache["A1512"] = _A1512;
                    OnPropertyCached("A1512");
                    return _A1512;
                }
            }
            set
            {
                OnPropertyWrite("A1512");
                if (_A1512 != value)
                {
                    cache["A1512"] = value;
                    OnPropertyCached("A1512");
                    _A1512 = value;
                    OnPropertyChanged("A1512");
                }
            }
        }

        public Variable B1512
        {
            get
            {
                OnPropertyRead("B1512");
                if (cache.ContainsKey("B1512"))
                {
                    return cache["B1512"];
                }
                else
                {
                    cache["B1512"] = _B1512;
                    OnPropertyCached("B1512");
                    return _B1512;
                }
            }
            set
            {
                OnPropertyWrite("B1512");
                if (_B1512 != value)
                {
                    cache["B1512"] = value;
                    OnPropertyCached("B1512");
                    _B1512 = value;
                    OnPropertyChanged("B1512");
                }
            }
        }

        public Variable C1512
        {
            get
            {
                OnPropertyRead("C1512");
                if (cache.ContainsKey("C1512"))
                {
                    return cache["C1512"];
                }
                else
                {
                    cache["C1512"] = _C1512;
                    OnPropertyCached("C1512");
                    return _C1512;
                }
            }
            set
            {
                OnPropertyWrite("C1512");
                if (_C1512 != value)
                {
                    cache["C1512"] = value;
                    OnPropertyCached("C1512");
                    _C1512 = value;
                    OnPropertyChanged("C1512");
                }
            }
        }

        /// <summary>
        /// Scales D1232 by the ratio of D1511 to D1510.
        /// </summary>
        public Variable D1512
        {
            get
            {
                OnPropertyRead("D1512");
                if (cache.ContainsKey("D1512"))
                {
                    return cache["D1512"];
                }
                else
                {
                    // Evaluated left to right as (D1232 * D1511) / D1510. D1510 is D1511 divided
                    // by D1507/D1506 + D1509/D1508, so whenever D1511 is nonzero the quotient
                    // D1511 / D1510 equals that ratio sum, and the result is D1232 times the sum.
                    // Worked example: D1232 = 10 with the figures from D1510's example (D1511 = 5,
                    // D1510 = 5) gives 10 * 5 / 5 = 10.
                    cache["D1512"] = D1232 * D1511 / D1510;
                    OnPropertyCached("D1512");
                    return cache["D1512"];
                }
            }
        }

        /// <summary>
        /// Settable cell stored under "A1515".
        /// </summary>
        public Variable A1515
        {
            get
            {
                OnPropertyRead("A1515");
                if (cache.ContainsKey("A1515"))
                {
                    return cache["A1515"];
                }
                else
                {
                    cache["A1515"] = _A1515;
                    OnPropertyCached("A1515");
                    return _A1515;
                }
            }
            set
            {
                OnPropertyWrite("A1515");
                if (_A1515 != value)
                {
                    cache["A1515"] = value;
                    OnPropertyCached("A1515");
                    _A1515 = value;
                    OnPropertyChanged("A1515");
                }
            }
        }

        /// <summary>
        /// D1515, E1515 and F1515 are settable inputs on this row, each with its own key and
        /// backing field. A write to one of them leaves the others' cache entries as they were.
        /// </summary>
        public Variable D1515
        {
            get
            {
                OnPropertyRead("D1515");
                if (cache.ContainsKey("D1515"))
                {
                    return cache["D1515"];
                }
                else
                {
                    cache["D1515"] = _D1515;
                    OnPropertyCached("D1515");
                    return _D1515;
                }
            }
            set
            {
                OnPropertyWrite("D1515");
                if (_D1515 != value)
                {
                    cache["D1515"] = value;
                    OnPropertyCached("D1515");
                    _D1515 = value;
                    OnPropertyChanged("D1515");
                }
            }
        }

        /// <summary>
        /// Settable cell in the same cache-then-field pattern; it is stored under "E1515" and in
        /// _E1515.
        /// </summary>
        public Variable E1515
        {
            get
            {
                OnPropertyRead("E1515");
                if (cache.ContainsKey("E1515"))
                {
                    return cache["E1515"];
                }
                else
                {
                    cache["E1515"] = _E1515;
                    OnPropertyCached("E1515");
                    return _E1515;
                }
            }
            set
            {
                OnPropertyWrite("E1515");
                if (_E1515 != value)
                {
                    cache["E1515"] = value;
                    OnPropertyCached("E1515");
                    _E1515 = value;
                    OnPropertyChanged("E1515");
                }
            }
        }

        /// <summary>
        /// Settable cell; as with every setter here, assigning its current value raises
        /// OnPropertyWrite but nothing after it.
        /// </summary>
        public Variable F1515
        {
            get
            {
                OnPropertyRead("F1515");
                if (cache.ContainsKey("F1515"))
                {
                    return cache["F1515"];
                }
                else
                {
                    cache["F1515"] = _F1515;
                    OnPropertyCached("F1515");
                    return _F1515;
                }
            }
            set
            {
                OnPropertyWrite("F1515");
                if (_F1515 != value)
                {
                    cache["F1515"] = value;
                    OnPropertyCached("F1515");
                    _F1515 = value;
                    OnPropertyChanged("F1515");
                }
            }
        }

        /// <summary>
        /// Settable inputs A1517 to C1517; D1517 to F1517 on the same row are formulas.
        /// </summary>
        public Variable A1517
        {
            get
            {
                OnPropertyRead("A1517");
                if (cache.ContainsKey("A1517"))
                {
                    return cache["A1517"];
                }
                else
                {
                    cache["A1517"] = _A1517;
                    OnPropertyCached("A1517");
                    return _A1517;
                }
            }
            set
            {
                OnPropertyWrite("A1517");
                if (_A1517 != value)
                {
                    cache["A1517"] = value;
                    OnPropertyCached("A1517");
                    _A1517 = value;
                    OnPropertyChanged("A1517");
                }
            }
        }

        public Variable B1517
        {
            get
            {
                OnPropertyRead("B1517");
                if (cache.ContainsKey("B1517"))
                {
                    return cache["B1517"];
                }
                else
                {
                    cache["B1517"] = _B1517;
                    OnPropertyCached("B1517");
                    return _B1517;
                }
            }
            set
            {
                OnPropertyWrite("B1517");
                if (_B1517 != value)
                {
                    cache["B1517"] = value;
                    OnPropertyCached("B1517");
                    _B1517 = value;
                    OnPropertyChanged("B1517");
                }
            }
        }

        public Variable C1517
        {
            get
            {
                OnPropertyRead("C1517");
                if (cache.ContainsKey("C1517"))
                {
                    return cache["C1517"];
                }
                else
                {
                    cache["C1517"] = _C1517;
                    OnPropertyCached("C1517");
                    return _C1517;
                }
            }
            set
            {
                OnPropertyWrite("C1517");
                if (_C1517 != value)
                {
                    cache["C1517"] = value;
                    OnPropertyCached("C1517");
                    _C1517 = value;
                    OnPropertyChanged("C1517");
                }
            }
        }

        /// <summary>
        /// Copies F329 on first read. E1517 and F1517 both read this cell, so it is the single
        /// source for the row's three formula cells.
        /// </summary>
        public Variable D1517
        {
            get
            {
                OnPropertyRead("D1517");
                if (cache.ContainsKey("D1517"))
                {
                    return cache["D1517"];
                }
                else
                {
                    cache["D1517"] = F329;
                    OnPropertyCached("D1517");
                    return cache["D1517"];
                }
            }
        }

        /// <summary>
        /// Reads D1517 rather than F329, so it shares D1517's cached copy. While the "D1517" entry
        /// stays in the cache, E1517 keeps that value even if F329's own entry changes.
        /// </summary>
        public Variable E1517
        {
            get
            {
                OnPropertyRead("E1517");
                if (cache.ContainsKey("E1517"))
                {
                    return cache["E1517"];
                }
                else
                {
                    cache["E1517"] = D1517;
                    OnPropertyCached("E1517");
                    return cache["E1517"];
                }
            }
        }

        /// <summary>
        /// Takes the same copy of D1517 as E1517, so D1517, E1517 and F1517 hold one value. Reading
        /// F1517 first fills D1517's cache entry on the way.
        /// </summary>
        public Variable F1517
        {
            get
            {
                OnPropertyRead("F1517");
                if (cache.ContainsKey("F1517"))
                {
                    return cache["F1517"];
                }
                else
                {
                    cache["F1517"] = D1517;
                    OnPropertyCached("F1517");
                    return cache["F1517"];
                }
            }
        }
    } // HeaterWorksheet
}
