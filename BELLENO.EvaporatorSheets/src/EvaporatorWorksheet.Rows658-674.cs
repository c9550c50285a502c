/*
 * Defines the worksheet cells of rows 658 to 674 as properties that read through a shared cache
 * keyed by cell address. Input cells keep their value in a backing field and pass it to the cache
 * on first read or on a write that changes it. Formula cells have only a getter: on first read
 * they evaluate an expression over other cells, store the result in the cache and return the
 * stored entry from then on. Reading a formula cell pulls in its precedents through their own
 * getters, so a chain such as D659 to E659 to D424 fills the cache link by link.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        #region Properties

        /// <summary>
        /// E658 copies D414 unchanged. The value is whatever D414's getter returns when E658 is
        /// first read. Later reads come from the cache entry and do not consult D414 again. E660
        /// uses this cell as the leading factor of its formula.
        /// </summary>
        public Variable E658
        {
            get
            {
                // The read notification is raised before the cache check, so it fires on cache
                // hits and misses alike.
                OnPropertyRead("E658");
                // Once an entry for E658 exists, this branch returns it without re-evaluating
                // D414, so the cell keeps its first value for as long as the entry stays in the
                // cache.
                if (cache.ContainsKey("E658"))
                    return cache["E658"];
                else
                {
                    // The entry is written before OnPropertyCached is raised, so any handler of
                    // that notification can already find E658 in the cache.
                    cache["E658"] = this.D414;
                    OnPropertyCached("E658");
                    // The method returns the cache entry rather than the local expression, so the
                    // caller gets whatever the cache holds after OnPropertyCached has run.
                    return cache["E658"];
                }
            }
        }

        /// <summary>
        /// A659 is an input cell whose value lives in _A659. It reaches the cache only through this
        /// getter or through the setter below. Every property here that has both a getter and a
        /// setter follows this same pattern.
        /// </summary>
        public Variable A659
        {
            get
            {
                // Unlike the formula cells, an input cell also raises its read notification before
                // deciding whether to use the cache.
                this.OnPropertyRead("A659");
                if (this.cache.ContainsKey("A659"))
                    return this.cache["A659"];
                else
                {
                    // On a cache miss the current content of _A659 is stored. The field itself is
                    // then returned, which at this point is the same value just cached.
                    this.cache["A659"] = _A659;
                    this.OnPropertyCached("A659");
                    return _A659;
                }
            }
            // There is no validation: any Variable may be assigned, and the only guard is the
            // inequality test below.
            set
            {
                // OnPropertyWrite fires on every assignment, including one that leaves the value
                // unchanged.
                this.OnPropertyWrite("A659");
                // The test uses Variable's != operator. When it finds no difference, nothing else
                // runs, so a repeated value raises neither OnPropertyCached nor OnPropertyChanged.
                if (this._A659 != value)
                {
                    // The cache is updated before _A659 and before OnPropertyChanged. A change
                    // handler that reads A659 through the getter therefore gets the new value from
                    // the cache.
                    this.cache["A659"] = value;
                    this.OnPropertyCached("A659");
                    this._A659 = value;
                    // OnPropertyChanged comes last, after both the cache and the field hold the
                    // new value.
                    this.OnPropertyChanged("A659");
                }
            }
        }
        /// <summary>
        /// B659 is an input cell held in _B659. It behaves exactly like A659: it is seeded into the
        /// cache on first read and replaced in the cache on a changed write.
        /// </summary>
        public Variable B659
        {
            get
            {
                this.OnPropertyRead("B659");
                if (this.cache.ContainsKey("B659"))
                    return this.cache["B659"];
                else
                {
                    // If B659 has never been written, the first read caches whatever _B659 holds.
                    // A later write that differs overwrites that entry.
                    this.cache["B659"] = _B659;
                    this.OnPropertyCached("B659");
                    return _B659;
                }
            }
            set
            {
                // The write notification is unconditional. Only the steps inside the if depend on
                // the new value differing from _B659.
                this.OnPropertyWrite("B659");
                if (this._B659 != value)
                {
                    this.cache["B659"] = value;
                    this.OnPropertyCached("B659");
                    this._B659 = value;
                    this.OnPropertyChanged("B659");
                }
            }
        }
        /// <summary>
        /// C659 is an input cell held in _C659. Its getter and setter keep the cache entry and the
        /// field in step.
        /// </summary>
        public Variable C659
        {
            get
            {
                this.OnPropertyRead("C659");
                if (this.cache.ContainsKey("C659"))
                    return this.cache["C659"];
                else
                {
                    this.cache["C659"] = _C659;
                    this.OnPropertyCached("C659");
                    return _C659;
                }
            }
            set
            {
                this.OnPropertyWrite("C659");
                // Writing the value C659 already holds returns right after OnPropertyWrite,
                // leaving the cache entry and the field untouched.
                if (this._C659 != value)
                {
                    this.cache["C659"] = value;
                    this.OnPropertyCached("C659");
                    this._C659 = value;
                    this.OnPropertyChanged("C659");
                }
            }
        }
        /// <summary>
        /// D659 reads E659 rather than D424 directly. Its first read therefore also caches E659,
        /// and both cells hold the value D424 had at that moment. D660 uses D659 in its product
        /// D657 * D659.
        /// </summary>
        public Variable D659
        {
            get
            {
                OnPropertyRead("D659");
                if (cache.ContainsKey("D659"))
                    return cache["D659"];
                else
                {
                    // Because this goes through the E659 getter, a read of D659 raises read and
                    // cached notifications for E659 as well, when E659 is not yet cached.
                    cache["D659"] = this.E659;
                    OnPropertyCached("D659");
                    return cache["D659"];
                }
            }
        }

        /// <summary>
        /// E659 copies D424 and feeds the E657 * E659 term of E660, in the same way that D659 feeds
        /// D660.
        /// </summary>
        public Variable E659
        {
            get
            {
                OnPropertyRead("E659");
                if (cache.ContainsKey("E659"))
                    return cache["E659"];
                else
                {
                    // If E659 is already cached, D424 is not consulted. The value stays as first
                    // read even if D424 later changes.
                    cache["E659"] = this.D424;
                    OnPropertyCached("E659");
                    return cache["E659"];
                }
            }
        }

        /// <summary>
        /// A660 is an input cell in the same row as the formula cells D660 and E660. It is held in
        /// _A660.
        /// </summary>
        public Variable A660
        {
            get
            {
                this.OnPropertyRead("A660");
                if (this.cache.ContainsKey("A660"))
                    return this.cache["A660"];
                else
                {
                    // The first read of A660 caches the field's current content, so the cache is
                    // filled lazily rather than at construction.
                    this.cache["A660"] = _A660;
                    this.OnPropertyCached("A660");
                    return _A660;
                }
            }
            set
            {
                this.OnPropertyWrite("A660");
                if (this._A660 != value)
                {
                    // A changed write replaces the cache entry first, then the field, then raises
                    // OnPropertyChanged.
                    this.cache["A660"] = value;
                    this.OnPropertyCached("A660");
                    this._A660 = value;
                    this.OnPropertyChanged("A660");
                }
            }
        }
        /// <summary>
        /// B660 is an input cell held in _B660. It uses the same read-through and change-checked
        /// write pattern as the other input cells.
        /// </summary>
        public Variable B660
        {
            get
            {
                this.OnPropertyRead("B660");
                if (this.cache.ContainsKey("B660"))
                    return this.cache["B660"];
                else
                {
                    this.cache["B660"] = _B660;
                    this.OnPropertyCached("B660");
                    return _B660;
                }
            }
            set
            {
                // This write notification is raised even when the assigned value equals _B660.
                this.OnPropertyWrite("B660");
                if (this._B660 != value)
                {
                    this.cache["B660"] = value;
                    this.OnPropertyCached("B660");
                    this._B660 = value;
                    this.OnPropertyChanged("B660");
                }
            }
        }
        /// <summary>
        /// C660 is an input cell held in _C660.
        /// </summary>
        public Variable C660
        {
            get
            {
                this.OnPropertyRead("C660");
                if (this.cache.ContainsKey("C660"))
                    return this.cache["C660"];
                else
                {
                    // As with the other input cells, a miss caches the field and returns it
                    // directly, not through the cache indexer.
                    this.cache["C660"] = _C660;
                    this.OnPropertyCached("C660");
                    return _C660;
                }
            }
            set
            {
                this.OnPropertyWrite("C660");
                if (this._C660 != value)
                {
                    this.cache["C660"] = value;
                    this.OnPropertyCached("C660");
                    this._C660 = value;
                    this.OnPropertyChanged("C660");
                }
            }
        }
        /// <summary>
        /// D660 combines D658, D657, D659 and D644 into a bracketed term, adds 5.0, and then scales
        /// the result by D612 / F612. Its result feeds the first product of D661.
        /// </summary>
        public Variable D660
        {
            get
            {
                // The read notification precedes the cache check here too, so observers see every
                // access to D660, not only the first evaluation.
                OnPropertyRead("D660");
                if (cache.ContainsKey("D660"))
                    return cache["D660"];
                else
                {
                    // With D658 = 2, D657 = 3, D659 = 4, D644 = 6, D612 = 10 and F612 = 5, the
                    // steps are: 3 * 4 / 6 = 2; plus 1.0 gives 3; times 2 gives 6; plus 5.0 gives
                    // 11; times 10 gives 110; divided by 5 gives 22. The multiplication by D612
                    // happens before the division by F612.
                    cache["D660"] = (this.D658 * ((this.D657 * this.D659) / this.D644 + 1.0) + 5.0) * this.D612 / this.F612;
                    OnPropertyCached("D660");
                    return cache["D660"];
                }
            }
        }

        /// <summary>
        /// E660 has the same shape as D660 but uses the E-column operands E658, E657, E659, E644
        /// and E612. It still divides by F612, so D660 and E660 share one divisor.
        /// </summary>
        public Variable E660
        {
            get
            {
                OnPropertyRead("E660");
                if (cache.ContainsKey("E660"))
                    return cache["E660"];
                else
                {
                    // With the same numbers in the E column and F612 = 5, the result is again 22.
                    // Changing only F612 to 10 halves both D660 and E660.
                    cache["E660"] = (this.E658 * ((this.E657 * this.E659) / this.E644 + 1.0) + 5.0) * this.E612 / this.F612;
                    OnPropertyCached("E660");
                    return cache["E660"];
                }
            }
        }

        /// <summary>
        /// F660 is an input cell held in _F660. It sits beside the two formula cells of row 660.
        /// </summary>
        public Variable F660
        {
            get
            {
                this.OnPropertyRead("F660");
                if (this.cache.ContainsKey("F660"))
                    return this.cache["F660"];
                else
                {
                    // On a miss, _F660 is cached and returned. An unwritten F660 therefore caches
                    // whatever the field holds.
                    this.cache["F660"] = _F660;
                    this.OnPropertyCached("F660");
                    return _F660;
                }
            }
            set
            {
                this.OnPropertyWrite("F660");
                if (this._F660 != value)
                {
                    this.cache["F660"] = value;
                    this.OnPropertyCached("F660");
                    this._F660 = value;
                    this.OnPropertyChanged("F660");
                }
            }
        }
        /// <summary>
        /// G660 is an input cell held in _G660. It follows the same pattern as F660.
        /// </summary>
        public Variable G660
        {
            get
            {
                this.OnPropertyRead("G660");
                if (this.cache.ContainsKey("G660"))
                    return this.cache["G660"];
                else
                {
                    this.cache["G660"] = _G660;
                    this.OnPropertyCached("G660");
                    return _G660;
                }
            }
            set
            {
                // The write notification fires before the inequality test, so an observer sees
                // attempted writes as well as real changes.
                this.OnPropertyWrite("G660");
                if (this._G660 != value)
                {
                    this.cache["G660"] = value;
                    this.OnPropertyCached("G660");
                    this._G660 = value;
                    this.OnPropertyChanged("G660");
                }
            }
        }
        /// <summary>
        /// A661 is an input cell held in _A661. It begins the row whose D661 and E661 formulas are
        /// summed into F661.
        /// </summary>
        public Variable A661
        {
            get
            {
                this.OnPropertyRead("A661");
                if (this.cache.ContainsKey("A661"))
                    return this.cache["A661"];
                else
                {
                    this.cache["A661"] = _A661;
                    this.OnPropertyCached("A661");
                    return _A661;
                }
            }
            set
            {
                // Assignments to A661 are reported on every call. The cache and the field change
                // only on a differing value.
                this.OnPropertyWrite("A661");
                if (this._A661 != value)
                {
                    this.cache["A661"] = value;
                    this.OnPropertyCached("A661");
                    this._A661 = value;
                    this.OnPropertyChanged("A661");
                }
            }
        }
        /// <summary>
        /// B661 is an input cell held in _B661.
        /// </summary>
        public Variable B661
        {
            get
            {
                this.OnPropertyRead("B661");
                if (this.cache.ContainsKey("B661"))
                    return this.cache["B661"];
                else
                {
                    // A first read caches _B661 as it stands, so a later read returns that entry
                    // even if the field were changed by some other route.
                    this.cache["B661"] = _B661;
                    this.OnPropertyCached("B661");
                    return _B661;
                }
            }
            set
            {
                this.OnPropertyWrite("B661");
                if (this._B661 != value)
                {
                    this.cache["B661"] = value;
                    this.OnPropertyCached("B661");
                    this._B661 = value;
                    this.OnPropertyChanged("B661");
                }
            }
        }
        /// <summary>
        /// C661 is an input cell held in _C661. It uses the same change-checked write as the other
        /// input cells.
        /// </summary>
        public Variable C661
        {
            get
            {
                this.OnPropertyRead("C661");
                if (this.cache.ContainsKey("C661"))
                    return this.cache["C661"];
                else
                {
                    this.cache["C661"] = _C661;
                    this.OnPropertyCached("C661");
                    return _C661;
                }
            }
            set
            {
                this.OnPropertyWrite("C661");
                if (this._C661 != value)
                {
                    // The order of operations is: cache first, then OnPropertyCached, then the
                    // field, then OnPropertyChanged.
                    this.cache["C661"] = value;
                    this.OnPropertyCached("C661");
                    this._C661 = value;
                    this.OnPropertyChanged("C661");
                }
            }
        }
        /// <summary>
        /// D661 has two terms. The first multiplies D660 by D627 and by D623 squared, then halves
        /// the product and divides it by E638. The second multiplies D623 squared by the difference
        /// of the reciprocals of E638 and D638.
        /// </summary>
        public Variable D661
        {
            get
            {
                OnPropertyRead("D661");
                if (cache.ContainsKey("D661"))
                    return cache["D661"];
                else
                {
                    // Precedence confines "/ 2.0 / this.E638" to the first term. With D660 = 2,
                    // D627 = 1, D623 = 3, E638 = 2 and D638 = 4, the first term is 2 * 1 * 9 / 2 /
                    // 2 = 4.5 and the second is 9 * (0.5 - 0.25) = 2.25, giving 6.75. When E638
                    // equals D638, the second term is zero.
                    cache["D661"] = this.D660 * this.D627 * this.D623 * this.D623 / 2.0 / this.E638 + this.D623 * this.D623 * (1.0 / this.E638 - 1.0 / this.D638);
                    OnPropertyCached("D661");
                    return cache["D661"];
                }
            }
        }

        /// <summary>
        /// E661 multiplies E660 by E638 and by E648 squared, then halves the product. E670 repeats
        /// E648 further down.
        /// </summary>
        public Variable E661
        {
            get
            {
                OnPropertyRead("E661");
                if (cache.ContainsKey("E661"))
                    return cache["E661"];
                else
                {
                    // With E660 = 2, E638 = 3 and E648 = 4, the result is 2 * 3 * 16 / 2 = 48.
                    // Unlike D661, there is no second term and no division by E638.
                    cache["E661"] = E660 * E638 * E648 * E648 / 2.0;
                    OnPropertyCached("E661");
                    return cache["E661"];
                }
            }
        }

        /// <summary>
        /// F661 adds the two formula cells D661 and E661 of its row through the Excel.Sum helper
        /// applied to a Range. F663 divides this total by F662.
        /// </summary>
        public Variable F661
        {
            get
            {
                OnPropertyRead("F661");
                if (cache.ContainsKey("F661"))
                    return cache["F661"];
                else
                {
                    // The sum covers the address range D661:E661. With the examples above, it
                    // gives 6.75 + 48 = 54.75.
                    cache["F661"] = Excel.Sum(Range("D661:E661"));
                    OnPropertyCached("F661");
                    return cache["F661"];
                }
            }
        }

        /// <summary>
        /// A662 is an input cell held in _A662. It begins the row whose D662 lookup supplies all
        /// three divisors used in row 663.
        /// </summary>
        public Variable A662
        {
            get
            {
                this.OnPropertyRead("A662");
                if (this.cache.ContainsKey("A662"))
                    return this.cache["A662"];
                else
                {
                    this.cache["A662"] = _A662;
                    this.OnPropertyCached("A662");
                    return _A662;
                }
            }
            set
            {
                this.OnPropertyWrite("A662");
                // A write that differs from _A662 updates the cache, the field and the
                // notifications. An equal write stops after OnPropertyWrite.
                if (this._A662 != value)
                {
                    this.cache["A662"] = value;
                    this.OnPropertyCached("A662");
                    this._A662 = value;
                    this.OnPropertyChanged("A662");
                }
            }
        }
        /// <summary>
        /// B662 is an input cell held in _B662.
        /// </summary>
        public Variable B662
        {
            get
            {
                this.OnPropertyRead("B662");
                if (this.cache.ContainsKey("B662"))
                    return this.cache["B662"];
                else
                {
                    // The first read seeds the cache from _B662, as for every input cell in these
                    // rows.
                    this.cache["B662"] = _B662;
                    this.OnPropertyCached("B662");
                    return _B662;
                }
            }
            set
            {
                this.OnPropertyWrite("B662");
                if (this._B662 != value)
                {
                    this.cache["B662"] = value;
                    this.OnPropertyCached("B662");
                    this._B662 = value;
                    this.OnPropertyChanged("B662");
                }
            }
        }
        /// <summary>
        /// C662 is an input cell held in _C662.
        /// </summary>
        public Variable C662
        {
            get
            {
                this.OnPropertyRead("C662");
                if (this.cache.ContainsKey("C662"))
                    return this.cache["C662"];
                else
                {
                    this.cache["C662"] = _C662;
                    this.OnPropertyCached("C662");
                    return _C662;
                }
            }
            set
            {
                this.OnPropertyWrite("C662");
                if (this._C662 != value)
                {
                    // The cache is written before the field, so the two agree again once this
                    // block finishes.
                    this.cache["C662"] = value;
                    this.OnPropertyCached("C662");
                    this._C662 = value;
                    this.OnPropertyChanged("C662");
                }
            }
        }
        /// <summary>
        /// D662 is a table lookup keyed on B122. E662 and F662 copy it, so D663, E663 and F663 all
        /// divide by this one result.
        /// </summary>
        public Variable D662
        {
            get
            {
                OnPropertyRead("D662");
                if (cache.ContainsKey("D662"))
                    return cache["D662"];
                else
                {
                    // The table is C120:X144, and column index 18 counts from C as column 1, so
                    // the value is taken from column T of the row that matches B122. The fourth
                    // argument is passed as null to Excel.Vlookup.
                    cache["D662"] = Excel.Vlookup(B122, Range("C120:X144"), 18.0, null);
                    OnPropertyCached("D662");
                    return cache["D662"];
                }
            }
        }

        /// <summary>
        /// E662 reads D662 rather than doing its own lookup. Its first read also caches D662 when
        /// that is not yet cached.
        /// </summary>
        public Variable E662
        {
            get
            {
                OnPropertyRead("E662");
                if (cache.ContainsKey("E662"))
                    return cache["E662"];
                else
                {
                    cache["E662"] = D662;
                    OnPropertyCached("E662");
                    return cache["E662"];
                }
            }
        }

        /// <summary>
        /// F662 is a second copy of D662. F663's quotient therefore uses the same denominator as
        /// D663 and E663.
        /// </summary>
        public Variable F662
        {
            get
            {
                OnPropertyRead("F662");
                if (cache.ContainsKey("F662"))
                    return cache["F662"];
                else
                {
                    cache["F662"] = D662;
                    OnPropertyCached("F662");
                    return cache["F662"];
                }
            }
        }

        /// <summary>
        /// A663 is an input cell held in _A663. It opens the row of quotients that fall back on
        /// G663.
        /// </summary>
        public Variable A663
        {
            get
            {
                this.OnPropertyRead("A663");
                if (this.cache.ContainsKey("A663"))
                    return this.cache["A663"];
                else
                {
                    this.cache["A663"] = _A663;
                    this.OnPropertyCached("A663");
                    return _A663;
                }
            }
            set
            {
                this.OnPropertyWrite("A663");
                if (this._A663 != value)
                {
                    // A changed A663 replaces the cached entry. An unchanged one leaves the entry
                    // and raises no change notification.
                    this.cache["A663"] = value;
                    this.OnPropertyCached("A663");
                    this._A663 = value;
                    this.OnPropertyChanged("A663");
                }
            }
        }
        /// <summary>
        /// B663 is an input cell held in _B663.
        /// </summary>
        public Variable B663
        {
            get
            {
                this.OnPropertyRead("B663");
                if (this.cache.ContainsKey("B663"))
                    return this.cache["B663"];
                else
                {
                    // Caching happens only on a miss, so a B663 already cached is returned as
                    // stored.
                    this.cache["B663"] = _B663;
                    this.OnPropertyCached("B663");
                    return _B663;
                }
            }
            set
            {
                this.OnPropertyWrite("B663");
                if (this._B663 != value)
                {
                    this.cache["B663"] = value;
                    this.OnPropertyCached("B663");
                    this._B663 = value;
                    this.OnPropertyChanged("B663");
                }
            }
        }
        /// <summary>
        /// C663 is an input cell held in _C663.
        /// </summary>
        public Variable C663
        {
            get
            {
                this.OnPropertyRead("C663");
                if (this.cache.ContainsKey("C663"))
                    return this.cache["C663"];
                else
                {
                    this.cache["C663"] = _C663;
                    this.OnPropertyCached("C663");
                    return _C663;
                }
            }
            set
            {
                this.OnPropertyWrite("C663");
                if (this._C663 != value)
                {
                    // Only when the value differs from _C663 does this branch run, and then it
                    // runs in its fixed order of cache, notification, field and change
                    // notification.
                    this.cache["C663"] = value;
                    this.OnPropertyCached("C663");
                    this._C663 = value;
                    this.OnPropertyChanged("C663");
                }
            }
        }
        /// <summary>
        /// D663 is D661 divided by D662, unless Excel.Iserror flags that quotient, in which case it
        /// falls back to G663.
        /// </summary>
        public Variable D663
        {
            get
            {
                OnPropertyRead("D663");
                if (cache.ContainsKey("D663"))
                    return cache["D663"];
                else
                {
                    // The quotient is evaluated once for the test and again for the result. When
                    // the test reports an error, G663 is read instead and cached as D663. With
                    // D661 = 6.75 and D662 = 1.5, the result is 4.5.
                    cache["D663"] = (Excel.Iserror(D661 / D662) ? G663 : D661 / D662);
                    OnPropertyCached("D663");
                    return cache["D663"];
                }
            }
        }

        /// <summary>
        /// E663 is E661 divided by E662 under the same error test. Since E662 copies D662, the
        /// divisor matches D663's.
        /// </summary>
        public Variable E663
        {
            get
            {
                OnPropertyRead("E663");
                if (cache.ContainsKey("E663"))
                    return cache["E663"];
                else
                {
                    // With E661 = 48 and E662 = 1.5, the result is 32. If the quotient is flagged,
                    // E663 takes G663, the same fallback used by D663 and F663.
                    cache["E663"] = (Excel.Iserror(E661 / E662) ? G663 : E661 / E662);
                    OnPropertyCached("E663");
                    return cache["E663"];
                }
            }
        }

        /// <summary>
        /// F663 divides the row total F661 by F662, with G663 as its fallback.
        /// </summary>
        public Variable F663
        {
            get
            {
                OnPropertyRead("F663");
                if (cache.ContainsKey("F663"))
                    return cache["F663"];
                else
                {
                    // With F661 = 54.75 and F662 = 1.5, the result is 36.5, which equals D663 +
                    // E663 = 4.5 + 32 because the three divisors are the same.
                    cache["F663"] = (Excel.Iserror(F661 / F662) ? G663 : F661 / F662);
                    OnPropertyCached("F663");
                    return cache["F663"];
                }
            }
        }

        /// <summary>
        /// G663 is half the difference between E14 and G28. Of the cells here, only the three error
        /// fallbacks of row 663 read it.
        /// </summary>
        public Variable G663
        {
            get
            {
                OnPropertyRead("G663");
                if (cache.ContainsKey("G663"))
                    return cache["G663"];
                else
                {
                    // With E14 = 10 and G28 = 4, the result is (10 - 4) / 2 = 3. G663 is computed
                    // and cached only when one of D663, E663 or F663 takes its fallback branch, or
                    // when it is read directly.
                    cache["G663"] = (E14 - G28) / 2.0;
                    OnPropertyCached("G663");
                    return cache["G663"];
                }
            }
        }

        /// <summary>
        /// A666 is an input cell held in _A666. Row 666 has input cells in columns A, D, E and G
        /// and no formula cells.
        /// </summary>
        public Variable A666
        {
            get
            {
                this.OnPropertyRead("A666");
                if (this.cache.ContainsKey("A666"))
                    return this.cache["A666"];
                else
                {
                    this.cache["A666"] = _A666;
                    this.OnPropertyCached("A666");
                    return _A666;
                }
            }
            set
            {
                this.OnPropertyWrite("A666");
                if (this._A666 != value)
                {
                    // A changed A666 goes into the cache before the field, matching the ordering
                    // of the other input setters.
                    this.cache["A666"] = value;
                    this.OnPropertyCached("A666");
                    this._A666 = value;
                    this.OnPropertyChanged("A666");
                }
            }
        }
        /// <summary>
        /// D666 is an input cell held in _D666.
        /// </summary>
        public Variable D666
        {
            get
            {
                this.OnPropertyRead("D666");
                if (this.cache.ContainsKey("D666"))
                    return this.cache["D666"];
                else
                {
                    // The cache is seeded from _D666 on first read.
                    this.cache["D666"] = _D666;
                    this.OnPropertyCached("D666");
                    return _D666;
                }
            }
            set
            {
                this.OnPropertyWrite("D666");
                if (this._D666 != value)
                {
                    this.cache["D666"] = value;
                    this.OnPropertyCached("D666");
                    this._D666 = value;
                    this.OnPropertyChanged("D666");
                }
            }
        }
        /// <summary>
        /// E666 is an input cell held in _E666.
        /// </summary>
        public Variable E666
        {
            get
            {
                this.OnPropertyRead("E666");
                if (this.cache.ContainsKey("E666"))
                    return this.cache["E666"];
                else
                {
                    this.cache["E666"] = _E666;
                    this.OnPropertyCached("E666");
                    return _E666;
                }
            }
            set
            {
                this.OnPropertyWrite("E666");
                if (this._E666 != value)
                {
                    this.cache["E666"] = value;
                    this.OnPropertyCached("E666");
                    this._E666 = value;
                    this.OnPropertyChanged("E666");
                }
            }
        }
        /// <summary>
        /// G666 is an input cell held in _G666.
        /// </summary>
        public Variable G666
        {
            get
            {
                this.OnPropertyRead("G666");
                if (this.cache.ContainsKey("G666"))
                    return this.cache["G666"];
                else
                {
                    this.cache["G666"] = _G666;
                    this.OnPropertyCached("G666");
                    return _G666;
                }
            }
            set
            {
                this.OnPropertyWrite("G666");
                if (this._G666 != value)
                {
                    this.cache["G666"] = value;
                    this.OnPropertyCached("G666");
                    this._G666 = value;
                    this.OnPropertyChanged("G666");
                }
            }
        }

        /// <summary>
        /// A668 is an input cell held in _A668. It starts a row whose D and E cells copy D622 and
        /// whose H cell evaluates a power-law expression.
        /// </summary>
        public Variable A668
        {
            get
            {
                this.OnPropertyRead("A668");
                if (this.cache.ContainsKey("A668"))
                    return this.cache["A668"];
                else
                {
                    this.cache["A668"] = _A668;
                    this.OnPropertyCached("A668");
                    return _A668;
                }
            }
            set
            {
                this.OnPropertyWrite("A668");
                if (this._A668 != value)
                {
                    this.cache["A668"] = value;
                    this.OnPropertyCached("A668");
                    this._A668 = value;
                    this.OnPropertyChanged("A668");
                }
            }
        }
        /// <summary>
        /// B668 is an input cell held in _B668.
        /// </summary>
        public Variable B668
        {
            get
            {
                this.OnPropertyRead("B668");
                if (this.cache.ContainsKey("B668"))
                    return this.cache["B668"];
                else
                {
                    this.cache["B668"] = _B668;
                    this.OnPropertyCached("B668");
                    return _B668;
                }
            }
            set
            {
                this.OnPropertyWrite("B668");
                if (this._B668 != value)
                {
                    this.cache["B668"] = value;
                    this.OnPropertyCached("B668");
                    this._B668 = value;
                    this.OnPropertyChanged("B668");
                }
            }
        }
        /// <summary>
        /// C668 is an input cell held in _C668.
        /// </summary>
        public Variable C668
        {
            get
            {
                this.OnPropertyRead("C668");
                if (this.cache.ContainsKey("C668"))
                    return this.cache["C668"];
                else
                {
                    this.cache["C668"] = _C668;
                    this.OnPropertyCached("C668");
                    return _C668;
                }
            }
            set
            {
                this.OnPropertyWrite("C668");
                if (this._C668 != value)
                {
                    this.cache["C668"] = value;
                    this.OnPropertyCached("C668");
                    this._C668 = value;
                    this.OnPropertyChanged("C668");
                }
            }
        }
        /// <summary>
        /// D668 copies D622 unchanged when first read.
        /// </summary>
        public Variable D668
        {
            get
            {
                OnPropertyRead("D668");
                if (cache.ContainsKey("D668"))
                    return cache["D668"];
                else
                {
                    cache["D668"] = D622;
                    OnPropertyCached("D668");
                    return cache["D668"];
                }
            }
        }

        /// <summary>
        /// E668 also reads D622, not an E-column cell, so D668 and E668 always hold the same value
        /// once both are computed from the same D622.
        /// </summary>
        public Variable E668
        {
            get
            {
                OnPropertyRead("E668");
                if (cache.ContainsKey("E668"))
                    return cache["E668"];
                else
                {
                    cache["E668"] = D622;
                    OnPropertyCached("E668");
                    return cache["E668"];
                }
            }
        }

        /// <summary>
        /// G668 is an input cell held in _G668. It sits beside the H668 formula.
        /// </summary>
        public Variable G668
        {
            get
            {
                this.OnPropertyRead("G668");
                if (this.cache.ContainsKey("G668"))
                    return this.cache["G668"];
                else
                {
                    this.cache["G668"] = _G668;
                    this.OnPropertyCached("G668");
                    return _G668;
                }
            }
            set
            {
                this.OnPropertyWrite("G668");
                if (this._G668 != value)
                {
                    this.cache["G668"] = value;
                    this.OnPropertyCached("G668");
                    this._G668 = value;
                    this.OnPropertyChanged("G668");
                }
            }
        }
        /// <summary>
        /// H668 multiplies 0.0115 by D640 and by D638 raised to 0.06. It then divides by the
        /// product of fixed powers of 9.81, E638, D641 and E641.
        /// </summary>
        public Variable H668
        {
            get
            {
                OnPropertyRead("H668");
                if (cache.ContainsKey("H668"))
                    return cache["H668"];
                else
                {
                    // With D640, D638, E638, D641 and E641 all equal to 1, only the constants
                    // remain: 9.81^0.3 is about 1.984, so the result is about 0.0115 / 1.984 =
                    // 0.0058. Doubling D638 alone multiplies the result by 2^0.06, about 1.042.
                    cache["H668"] = 0.0115 * D640 * Math.Pow(D638, 0.06) / (Math.Pow(9.81, 0.3) * Math.Pow(E638, 0.66) * Math.Pow(D641, 0.575) * Math.Pow(E641, 0.225));
                    OnPropertyCached("H668");
                    return cache["H668"];
                }
            }
        }

        /// <summary>
        /// A669 is an input cell held in _A669.
        /// </summary>
        public Variable A669
        {
            get
            {
                this.OnPropertyRead("A669");
                if (this.cache.ContainsKey("A669"))
                    return this.cache["A669"];
                else
                {
                    this.cache["A669"] = _A669;
                    this.OnPropertyCached("A669");
                    return _A669;
                }
            }
            set
            {
                this.OnPropertyWrite("A669");
                if (this._A669 != value)
                {
                    this.cache["A669"] = value;
                    this.OnPropertyCached("A669");
                    this._A669 = value;
                    this.OnPropertyChanged("A669");
                }
            }
        }
        /// <summary>
        /// B669 is an input cell held in _B669.
        /// </summary>
        public Variable B669
        {
            get
            {
                this.OnPropertyRead("B669");
                if (this.cache.ContainsKey("B669"))
                    return this.cache["B669"];
                else
                {
                    this.cache["B669"] = _B669;
                    this.OnPropertyCached("B669");
                    return _B669;
                }
            }
            set
            {
                this.OnPropertyWrite("B669");
                if (this._B669 != value)
                {
                    this.cache["B669"] = value;
                    this.OnPropertyCached("B669");
                    this._B669 = value;
                    this.OnPropertyChanged("B669");
                }
            }
        }
        /// <summary>
        /// C669 is an input cell held in _C669.
        /// </summary>
        public Variable C669
        {
            get
            {
                this.OnPropertyRead("C669");
                if (this.cache.ContainsKey("C669"))
                    return this.cache["C669"];
                else
                {
                    this.cache["C669"] = _C669;
                    this.OnPropertyCached("C669");
                    return _C669;
                }
            }
            set
            {
                this.OnPropertyWrite("C669");
                if (this._C669 != value)
                {
                    this.cache["C669"] = value;
                    this.OnPropertyCached("C669");
                    this._C669 = value;
                    this.OnPropertyChanged("C669");
                }
            }
        }
        /// <summary>
        /// D669 copies D623 when first read. D623 also appears squared in both terms of D661.
        /// </summary>
        public Variable D669
        {
            get
            {
                OnPropertyRead("D669");
                if (cache.ContainsKey("D669"))
                    return cache["D669"];
                else
                {
                    cache["D669"] = D623;
                    OnPropertyCached("D669");
                    return cache["D669"];
                }
            }
        }

        /// <summary>
        /// E669 reads D623 as well, so D669 and E669 carry the same value.
        /// </summary>
        public Variable E669
        {
            get
            {
                OnPropertyRead("E669");
                if (cache.ContainsKey("E669"))
                    return cache["E669"];
                else
                {
                    cache["E669"] = D623;
                    OnPropertyCached("E669");
                    return cache["E669"];
                }
            }
        }

        /// <summary>
        /// G669 is an input cell held in _G669.
        /// </summary>
        public Variable G669
        {
            get
            {
                this.OnPropertyRead("G669");
                if (this.cache.ContainsKey("G669"))
                    return this.cache["G669"];
                else
                {
                    this.cache["G669"] = _G669;
                    this.OnPropertyCached("G669");
                    return _G669;
                }
            }
            set
            {
                this.OnPropertyWrite("G669");
                if (this._G669 != value)
                {
                    this.cache["G669"] = value;
                    this.OnPropertyCached("G669");
                    this._G669 = value;
                    this.OnPropertyChanged("G669");
                }
            }
        }
        /// <summary>
        /// H669 takes the square root of 2 * D642 / 9.81 / (D638 - E638). H670 scales this result
        /// and H671 builds on H670.
        /// </summary>
        public Variable H669
        {
            get
            {
                OnPropertyRead("H669");
                if (cache.ContainsKey("H669"))
                    return cache["H669"];
                else
                {
                    // With D642 = 4.905 and D638 - E638 = 1, the argument is 2 * 4.905 / 9.81 = 1,
                    // so H669 = 1. If the argument works out negative, Math.Sqrt returns NaN, and
                    // that NaN is what gets cached.
                    cache["H669"] = Math.Sqrt(2.0 * D642 / 9.81 / (D638 - E638));
                    OnPropertyCached("H669");
                    return cache["H669"];
                }
            }
        }

        /// <summary>
        /// A670 is an input cell held in _A670.
        /// </summary>
        public Variable A670
        {
            get
            {
                this.OnPropertyRead("A670");
                if (this.cache.ContainsKey("A670"))
                    return this.cache["A670"];
                else
                {
                    this.cache["A670"] = _A670;
                    this.OnPropertyCached("A670");
                    return _A670;
                }
            }
            set
            {
                this.OnPropertyWrite("A670");
                if (this._A670 != value)
                {
                    this.cache["A670"] = value;
                    this.OnPropertyCached("A670");
                    this._A670 = value;
                    this.OnPropertyChanged("A670");
                }
            }
        }
        /// <summary>
        /// B670 is an input cell held in _B670.
        /// </summary>
        public Variable B670
        {
            get
            {
                this.OnPropertyRead("B670");
                if (this.cache.ContainsKey("B670"))
                    return this.cache["B670"];
                else
                {
                    this.cache["B670"] = _B670;
                    this.OnPropertyCached("B670");
                    return _B670;
                }
            }
            set
            {
                this.OnPropertyWrite("B670");
                if (this._B670 != value)
                {
                    this.cache["B670"] = value;
                    this.OnPropertyCached("B670");
                    this._B670 = value;
                    this.OnPropertyChanged("B670");
                }
            }
        }
        /// <summary>
        /// C670 is an input cell held in _C670.
        /// </summary>
        public Variable C670
        {
            get
            {
                this.OnPropertyRead("C670");
                if (this.cache.ContainsKey("C670"))
                    return this.cache["C670"];
                else
                {
                    this.cache["C670"] = _C670;
                    this.OnPropertyCached("C670");
                    return _C670;
                }
            }
            set
            {
                this.OnPropertyWrite("C670");
                if (this._C670 != value)
                {
                    this.cache["C670"] = value;
                    this.OnPropertyCached("C670");
                    this._C670 = value;
                    this.OnPropertyChanged("C670");
                }
            }
        }
        /// <summary>
        /// E670 copies E648, the same cell that is squared in E661.
        /// </summary>
        public Variable E670
        {
            get
            {
                OnPropertyRead("E670");
                if (cache.ContainsKey("E670"))
                    return cache["E670"];
                else
                {
                    cache["E670"] = E648;
                    OnPropertyCached("E670");
                    return cache["E670"];
                }
            }
        }

        /// <summary>
        /// G670 is an input cell held in _G670.
        /// </summary>
        public Variable G670
        {
            get
            {
                this.OnPropertyRead("G670");
                if (this.cache.ContainsKey("G670"))
                    return this.cache["G670"];
                else
                {
                    this.cache["G670"] = _G670;
                    this.OnPropertyCached("G670");
                    return _G670;
                }
            }
            set
            {
                this.OnPropertyWrite("G670");
                if (this._G670 != value)
                {
                    this.cache["G670"] = value;
                    this.OnPropertyCached("G670");
                    this._G670 = value;
                    this.OnPropertyChanged("G670");
                }
            }
        }
        /// <summary>
        /// H670 is H669 scaled by 0.511. Reading it evaluates and caches H669 first, if H669 is not
        /// already cached.
        /// </summary>
        public Variable H670
        {
            get
            {
                OnPropertyRead("H670");
                if (cache.ContainsKey("H670"))
                    return cache["H670"];
                else
                {
                    // With H669 = 1, the result is 0.511. H671 divides by this value.
                    cache["H670"] = 0.511 * H669;
                    OnPropertyCached("H670");
                    return cache["H670"];
                }
            }
        }

        /// <summary>
        /// A671 is an input cell held in _A671.
        /// </summary>
        public Variable A671
        {
            get
            {
                this.OnPropertyRead("A671");
                if (this.cache.ContainsKey("A671"))
                    return this.cache["A671"];
                else
                {
                    this.cache["A671"] = _A671;
                    this.OnPropertyCached("A671");
                    return _A671;
                }
            }
            set
            {
                this.OnPropertyWrite("A671");
                if (this._A671 != value)
                {
                    this.cache["A671"] = value;
                    this.OnPropertyCached("A671");
                    this._A671 = value;
                    this.OnPropertyChanged("A671");
                }
            }
        }
        /// <summary>
        /// B671 is an input cell held in _B671.
        /// </summary>
        public Variable B671
        {
            get
            {
                this.OnPropertyRead("B671");
                if (this.cache.ContainsKey("B671"))
                    return this.cache["B671"];
                else
                {
                    this.cache["B671"] = _B671;
                    this.OnPropertyCached("B671");
                    return _B671;
                }
            }
            set
            {
                this.OnPropertyWrite("B671");
                if (this._B671 != value)
                {
                    this.cache["B671"] = value;
                    this.OnPropertyCached("B671");
                    this._B671 = value;
                    this.OnPropertyChanged("B671");
                }
            }
        }
        /// <summary>
        /// C671 is an input cell held in _C671.
        /// </summary>
        public Variable C671
        {
            get
            {
                this.OnPropertyRead("C671");
                if (this.cache.ContainsKey("C671"))
                    return this.cache["C671"];
                else
                {
                    this.cache["C671"] = _C671;
                    this.OnPropertyCached("C671");
                    return _C671;
                }
            }
            set
            {
                this.OnPropertyWrite("C671");
                if (this._C671 != value)
                {
                    this.cache["C671"] = value;
                    this.OnPropertyCached("C671");
                    this._C671 = value;
                    this.OnPropertyChanged("C671");
                }
            }
        }
        /// <summary>
        /// E671 copies E649. E673 takes the base-10 logarithm of this value.
        /// </summary>
        public Variable E671
        {
            get
            {
                OnPropertyRead("E671");
                if (cache.ContainsKey("E671"))
                    return cache["E671"];
                else
                {
                    cache["E671"] = E649;
                    OnPropertyCached("E671");
                    return cache["E671"];
                }
            }
        }

        /// <summary>
        /// G671 is an input cell held in _G671.
        /// </summary>
        public Variable G671
        {
            get
            {
                this.OnPropertyRead("G671");
                if (this.cache.ContainsKey("G671"))
                    return this.cache["G671"];
                else
                {
                    this.cache["G671"] = _G671;
                    this.OnPropertyCached("G671");
                    return _G671;
                }
            }
            set
            {
                this.OnPropertyWrite("G671");
                if (this._G671 != value)
                {
                    this.cache["G671"] = value;
                    this.OnPropertyCached("G671");
                    this._G671 = value;
                    this.OnPropertyChanged("G671");
                }
            }
        }
        /// <summary>
        /// H671 is 0.56 times the square root of 9.81 / H670. It therefore depends, through H670,
        /// on H669 and the cells that H669 reads.
        /// </summary>
        public Variable H671
        {
            get
            {
                OnPropertyRead("H671");
                if (cache.ContainsKey("H671"))
                    return cache["H671"];
                else
                {
                    // Continuing the example, H670 = 0.511 gives 9.81 / 0.511 = 19.20, whose
                    // square root is 4.382, so the result is about 2.454. A larger H670 gives a
                    // smaller H671.
                    cache["H671"] = 0.56 * Math.Sqrt(9.81 / H670);
                    OnPropertyCached("H671");
                    return cache["H671"];
                }
            }
        }

        /// <summary>
        /// A672 is an input cell held in _A672.
        /// </summary>
        public Variable A672
        {
            get
            {
                this.OnPropertyRead("A672");
                if (this.cache.ContainsKey("A672"))
                    return this.cache["A672"];
                else
                {
                    this.cache["A672"] = _A672;
                    this.OnPropertyCached("A672");
                    return _A672;
                }
            }
            set
            {
                this.OnPropertyWrite("A672");
                if (this._A672 != value)
                {
                    this.cache["A672"] = value;
                    this.OnPropertyCached("A672");
                    this._A672 = value;
                    this.OnPropertyChanged("A672");
                }
            }
        }
        /// <summary>
        /// B672 is an input cell held in _B672.
        /// </summary>
        public Variable B672
        {
            get
            {
                this.OnPropertyRead("B672");
                if (this.cache.ContainsKey("B672"))
                    return this.cache["B672"];
                else
                {
                    this.cache["B672"] = _B672;
                    this.OnPropertyCached("B672");
                    return _B672;
                }
            }
            set
            {
                this.OnPropertyWrite("B672");
                if (this._B672 != value)
                {
                    this.cache["B672"] = value;
                    this.OnPropertyCached("B672");
                    this._B672 = value;
                    this.OnPropertyChanged("B672");
                }
            }
        }
        /// <summary>
        /// C672 is an input cell held in _C672.
        /// </summary>
        public Variable C672
        {
            get
            {
                this.OnPropertyRead("C672");
                if (this.cache.ContainsKey("C672"))
                    return this.cache["C672"];
                else
                {
                    this.cache["C672"] = _C672;
                    this.OnPropertyCached("C672");
                    return _C672;
                }
            }
            set
            {
                this.OnPropertyWrite("C672");
                if (this._C672 != value)
                {
                    this.cache["C672"] = value;
                    this.OnPropertyCached("C672");
                    this._C672 = value;
                    this.OnPropertyChanged("C672");
                }
            }
        }
        /// <summary>
        /// E672 multiplies E641 by E639 and divides by E640. E641 also appears in H668's divisor.
        /// </summary>
        public Variable E672
        {
            get
            {
                OnPropertyRead("E672");
                if (cache.ContainsKey("E672"))
                    return cache["E672"];
                else
                {
                    // With E641 = 2, E639 = 3 and E640 = 4, the result is 2 * 3 / 4 = 1.5.
                    cache["E672"] = E641 * E639 / E640;
                    OnPropertyCached("E672");
                    return cache["E672"];
                }
            }
        }

        /// <summary>
        /// G672 is an input cell held in _G672.
        /// </summary>
        public Variable G672
        {
            get
            {
                this.OnPropertyRead("G672");
                if (this.cache.ContainsKey("G672"))
                    return this.cache["G672"];
                else
                {
                    this.cache["G672"] = _G672;
                    this.OnPropertyCached("G672");
                    return _G672;
                }
            }
            set
            {
                this.OnPropertyWrite("G672");
                if (this._G672 != value)
                {
                    this.cache["G672"] = value;
                    this.OnPropertyCached("G672");
                    this._G672 = value;
                    this.OnPropertyChanged("G672");
                }
            }
        }
        /// <summary>
        /// H672 copies E650 unchanged.
        /// </summary>
        public Variable H672
        {
            get
            {
                OnPropertyRead("H672");
                if (cache.ContainsKey("H672"))
                    return cache["H672"];
                else
                {
                    cache["H672"] = E650;
                    OnPropertyCached("H672");
                    return cache["H672"];
                }
            }
        }

        /// <summary>
        /// A673 is an input cell held in _A673.
        /// </summary>
        public Variable A673
        {
            get
            {
                this.OnPropertyRead("A673");
                if (this.cache.ContainsKey("A673"))
                    return this.cache["A673"];
                else
                {
                    this.cache["A673"] = _A673;
                    this.OnPropertyCached("A673");
                    return _A673;
                }
            }
            set
            {
                this.OnPropertyWrite("A673");
                if (this._A673 != value)
                {
                    this.cache["A673"] = value;
                    this.OnPropertyCached("A673");
                    this._A673 = value;
                    this.OnPropertyChanged("A673");
                }
            }
        }
        /// <summary>
        /// B673 is an input cell held in _B673.
        /// </summary>
        public Variable B673
        {
            get
            {
                this.OnPropertyRead("B673");
                if (this.cache.ContainsKey("B673"))
                    return this.cache["B673"];
                else
                {
                    this.cache["B673"] = _B673;
                    this.OnPropertyCached("B673");
                    return _B673;
                }
            }
            set
            {
                this.OnPropertyWrite("B673");
                if (this._B673 != value)
                {
                    this.cache["B673"] = value;
                    this.OnPropertyCached("B673");
                    this._B673 = value;
                    this.OnPropertyChanged("B673");
                }
            }
        }
        /// <summary>
        /// C673 is an input cell held in _C673.
        /// </summary>
        public Variable C673
        {
            get
            {
                this.OnPropertyRead("C673");
                if (this.cache.ContainsKey("C673"))
                    return this.cache["C673"];
                else
                {
                    this.cache["C673"] = _C673;
                    this.OnPropertyCached("C673");
                    return _C673;
                }
            }
            set
            {
                this.OnPropertyWrite("C673");
                if (this._C673 != value)
                {
                    this.cache["C673"] = value;
                    this.OnPropertyCached("C673");
                    this._C673 = value;
                    this.OnPropertyChanged("C673");
                }
            }
        }
        /// <summary>
        /// E673 raises (1.82 * log10(E671) - 1.64) to the power -2, which is one over the square of
        /// that bracket.
        /// </summary>
        public Variable E673
        {
            get
            {
                OnPropertyRead("E673");
                if (cache.ContainsKey("E673"))
                    return cache["E673"];
                else
                {
                    // With E671 = 10000, log10 gives 4, and 1.82 * 4 - 1.64 = 5.64, so the result
                    // is 1 / 31.81, about 0.0314. When the bracket is exactly zero, which happens
                    // near E671 = 7.96, Math.Pow returns positive infinity.
                    cache["E673"] = Math.Pow(1.82 * Excel.Log10(E671) - 1.64, -2.0);
                    OnPropertyCached("E673");
                    return cache["E673"];
                }
            }
        }

        /// <summary>
        /// G673 is an input cell held in _G673.
        /// </summary>
        public Variable G673
        {
            get
            {
                this.OnPropertyRead("G673");
                if (this.cache.ContainsKey("G673"))
                    return this.cache["G673"];
                else
                {
                    this.cache["G673"] = _G673;
                    this.OnPropertyCached("G673");
                    return _G673;
                }
            }
            set
            {
                this.OnPropertyWrite("G673");
                if (this._G673 != value)
                {
                    this.cache["G673"] = value;
                    this.OnPropertyCached("G673");
                    this._G673 = value;
                    this.OnPropertyChanged("G673");
                }
            }
        }
        /// <summary>
        /// H673 divides F561 by D502.
        /// </summary>
        public Variable H673
        {
            get
            {
                OnPropertyRead("H673");
                if (cache.ContainsKey("H673"))
                    return cache["H673"];
                else
                {
                    // With F561 = 12 and D502 = 4, the result is 3.
                    cache["H673"] = F561 / D502;
                    OnPropertyCached("H673");
                    return cache["H673"];
                }
            }
        }

        /// <summary>
        /// A674 is an input cell held in _A674. Row 674 has only this input cell and no formula
        /// cell.
        /// </summary>
        public Variable A674
        {
            get
            {
                this.OnPropertyRead("A674");
                if (this.cache.ContainsKey("A674"))
                    return this.cache["A674"];
                else
                {
                    this.cache["A674"] = _A674;
                    this.OnPropertyCached("A674");
                    return _A674;
                }
            }
            set
            {
                // As in every setter here, the write notification fires on each assignment. The
                // inequality test then decides whether the cache, the field and the change
                // notification are touched.
                this.OnPropertyWrite("A674");
                if (this._A674 != value)
                {
                    this.cache["A674"] = value;
                    this.OnPropertyCached("A674");
                    this._A674 = value;
                    this.OnPropertyChanged("A674");
                }
            }
        }
        #endregion Properties 
    }
}
