/*
 * Computes worksheet rows 596 to 616 as lazily cached cell properties that share the `cache`
 * dictionary, keyed by cell name. Every writable cell is in column A, B or C and keeps a backing
 * field beside its cache entry. Every D, E and F cell is read-only: it evaluates its formula on
 * first read, stores the result and serves the stored value afterwards. D593–D596 and the matching
 * E cells feed differences and ratios, then a logarithmic mean (row 602), a factor (rows 604–606)
 * and their quotient (row 608). Column F combines D and E using the weights D617, E617 and F617,
 * and F610 (taken from F561) is split into D610 and E610 to drive rows 611 and 612. Each getter
 * pulls its inputs through their own getters, so cells can be read in any order.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Copies H397 on first read. Later reads return the stored copy for as long as the "E596"
        /// entry stays in the cache, even if H397 would now give something else.
        /// </summary>
        public Variable E596
        {
            get
            {
                // Raised on every read, before the cache check, so cache hits are reported as well
                // as first computations.
                OnPropertyRead("E596");
                if (cache.ContainsKey("E596")) return cache["E596"];
                cache["E596"] = H397;
                OnPropertyCached("E596");
                return cache["E596"];
            }
        }

        /// <summary>
        /// Writable cell. Its getter seeds the cache from the backing field on first read, and its
        /// setter keeps the field and the cache entry equal.
        /// </summary>
        public Variable A597
        {
            get
            {
                OnPropertyRead("A597");
                if (cache.ContainsKey("A597")) return cache["A597"];
                // Only reached when no "A597" entry exists yet. OnPropertyCached is therefore
                // raised once per seeding, not on every read.
                cache["A597"] = _A597;
                OnPropertyCached("A597");
                // Returning the field gives the same value as the entry stored just above.
                return _A597;
            }
            set
            {
                OnPropertyWrite("A597");
                // A write of a value equal to the current field still raises OnPropertyWrite, but
                // leaves the cache alone and raises no change notice.
                if (_A597 != value)
                {
                    // The cache entry and OnPropertyCached come before the field update. A handler
                    // of OnPropertyCached therefore sees the new cached value while _A597 still
                    // holds the old one.
                    cache["A597"] = value;
                    OnPropertyCached("A597");
                    _A597 = value;
                    OnPropertyChanged("A597");
                }
            }
        }

        /// <summary>
        /// Writable cell with the same read, seed and write steps as A597, kept under the key
        /// "B597".
        /// </summary>
        public Variable B597
        {
            get
            {
                OnPropertyRead("B597");
                if (cache.ContainsKey("B597")) return cache["B597"];
                cache["B597"] = _B597;
                OnPropertyCached("B597");
                return _B597;
            }
            set
            {
                OnPropertyWrite("B597");
                if (_B597 != value)
                {
                    cache["B597"] = value;
                    OnPropertyCached("B597");
                    _B597 = value;
                    OnPropertyChanged("B597");
                }
            }
        }

        /// <summary>
        /// Writable cell using the same cache-then-field order on write as A597, under the key
        /// "C597".
        /// </summary>
        public Variable C597
        {
            get
            {
                OnPropertyRead("C597");
                if (cache.ContainsKey("C597")) return cache["C597"];
                cache["C597"] = _C597;
                OnPropertyCached("C597");
                return _C597;
            }
            set
            {
                OnPropertyWrite("C597");
                if (_C597 != value)
                {
                    cache["C597"] = value;
                    OnPropertyCached("C597");
                    _C597 = value;
                    OnPropertyChanged("C597");
                }
            }
        }

        /// <summary>
        /// Ratio (D593−D594)/(D593−D595). For example, with D593=100, D594=60 and D595=20 it gives
        /// 40/80=0.5. This value is the divisor and the log argument used in D604.
        /// </summary>
        public Variable D597
        {
            get
            {
                OnPropertyRead("D597");
                if (cache.ContainsKey("D597")) return cache["D597"];
                // When D593 equals D594 the numerator is zero. That is why D604 and D605 branch on
                // that equality rather than using this ratio.
                cache["D597"] = (D593-D594)/(D593-D595);
                OnPropertyCached("D597");
                return cache["D597"];
            }
        }

        /// <summary>
        /// Column E counterpart of D597, (E593−E594)/(E593−E595), consumed by E604.
        /// </summary>
        public Variable E597
        {
            get
            {
                OnPropertyRead("E597");
                if (cache.ContainsKey("E597")) return cache["E597"];
                cache["E597"] = (E593-E594)/(E593-E595);
                OnPropertyCached("E597");
                return cache["E597"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern. A value assigned here replaces the "A598"
        /// entry at once.
        /// </summary>
        public Variable A598
        {
            get
            {
                OnPropertyRead("A598");
                if (cache.ContainsKey("A598")) return cache["A598"];
                cache["A598"] = _A598;
                OnPropertyCached("A598");
                return _A598;
            }
            set
            {
                OnPropertyWrite("A598");
                if (_A598 != value)
                {
                    cache["A598"] = value;
                    OnPropertyCached("A598");
                    _A598 = value;
                    OnPropertyChanged("A598");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B598".
        /// </summary>
        public Variable B598
        {
            get
            {
                OnPropertyRead("B598");
                if (cache.ContainsKey("B598")) return cache["B598"];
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
                    _B598 = value;
                    OnPropertyChanged("B598");
                }
            }
        }

        /// <summary>
        /// Writable cell. A first read copies _C598 into the cache, and later reads return that
        /// entry.
        /// </summary>
        public Variable C598
        {
            get
            {
                OnPropertyRead("C598");
                if (cache.ContainsKey("C598")) return cache["C598"];
                cache["C598"] = _C598;
                OnPropertyCached("C598");
                return _C598;
            }
            set
            {
                OnPropertyWrite("C598");
                if (_C598 != value)
                {
                    cache["C598"] = value;
                    OnPropertyCached("C598");
                    _C598 = value;
                    OnPropertyChanged("C598");
                }
            }
        }

        /// <summary>
        /// Ratio (D596−D595)/(D593−D595), sharing the denominator with D597. With D596=40, D595=20
        /// and D593=100 it gives 20/80=0.25. It feeds D604 and D605.
        /// </summary>
        public Variable D598
        {
            get
            {
                OnPropertyRead("D598");
                if (cache.ContainsKey("D598")) return cache["D598"];
                cache["D598"] = (D596-D595)/(D593-D595);
                OnPropertyCached("D598");
                return cache["D598"];
            }
        }

        /// <summary>
        /// Column E counterpart of D598, built from E596, E595 and E593. E596 itself is a copy of
        /// H397.
        /// </summary>
        public Variable E598
        {
            get
            {
                OnPropertyRead("E598");
                if (cache.ContainsKey("E598")) return cache["E598"];
                cache["E598"] = (E596-E595)/(E593-E595);
                OnPropertyCached("E598");
                return cache["E598"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "A600".
        /// </summary>
        public Variable A600
        {
            get
            {
                OnPropertyRead("A600");
                if (cache.ContainsKey("A600")) return cache["A600"];
                cache["A600"] = _A600;
                OnPropertyCached("A600");
                return _A600;
            }
            set
            {
                OnPropertyWrite("A600");
                if (_A600 != value)
                {
                    cache["A600"] = value;
                    OnPropertyCached("A600");
                    _A600 = value;
                    OnPropertyChanged("A600");
                }
            }
        }

        /// <summary>
        /// Writable cell. Writing an unequal value raises OnPropertyWrite, OnPropertyCached and
        /// OnPropertyChanged in that order.
        /// </summary>
        public Variable B600
        {
            get
            {
                OnPropertyRead("B600");
                if (cache.ContainsKey("B600")) return cache["B600"];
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
                    _B600 = value;
                    OnPropertyChanged("B600");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "C600".
        /// </summary>
        public Variable C600
        {
            get
            {
                OnPropertyRead("C600");
                if (cache.ContainsKey("C600")) return cache["C600"];
                cache["C600"] = _C600;
                OnPropertyCached("C600");
                return _C600;
            }
            set
            {
                OnPropertyWrite("C600");
                if (_C600 != value)
                {
                    cache["C600"] = value;
                    OnPropertyCached("C600");
                    _C600 = value;
                    OnPropertyChanged("C600");
                }
            }
        }

        /// <summary>
        /// First end difference D593−D596, for example 100−40=60. It is one of the two inputs of
        /// the logarithmic mean in D602.
        /// </summary>
        public Variable D600
        {
            get
            {
                OnPropertyRead("D600");
                if (cache.ContainsKey("D600")) return cache["D600"];
                cache["D600"] = D593-D596;
                OnPropertyCached("D600");
                return cache["D600"];
            }
        }

        /// <summary>
        /// Column E first end difference E593−E596, used by E602.
        /// </summary>
        public Variable E600
        {
            get
            {
                OnPropertyRead("E600");
                if (cache.ContainsKey("E600")) return cache["E600"];
                cache["E600"] = E593-E596;
                OnPropertyCached("E600");
                return cache["E600"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B601".
        /// </summary>
        public Variable B601
        {
            get
            {
                OnPropertyRead("B601");
                if (cache.ContainsKey("B601")) return cache["B601"];
                cache["B601"] = _B601;
                OnPropertyCached("B601");
                return _B601;
            }
            set
            {
                OnPropertyWrite("B601");
                if (_B601 != value)
                {
                    cache["B601"] = value;
                    OnPropertyCached("B601");
                    _B601 = value;
                    OnPropertyChanged("B601");
                }
            }
        }

        /// <summary>
        /// Writable cell. Its getter returns the cache entry whenever one exists, not the backing
        /// field.
        /// </summary>
        public Variable C601
        {
            get
            {
                OnPropertyRead("C601");
                if (cache.ContainsKey("C601")) return cache["C601"];
                cache["C601"] = _C601;
                OnPropertyCached("C601");
                return _C601;
            }
            set
            {
                OnPropertyWrite("C601");
                if (_C601 != value)
                {
                    cache["C601"] = value;
                    OnPropertyCached("C601");
                    _C601 = value;
                    OnPropertyChanged("C601");
                }
            }
        }

        /// <summary>
        /// Second end difference D594−D595, for example 60−20=40. It pairs with D600 in D602.
        /// </summary>
        public Variable D601
        {
            get
            {
                OnPropertyRead("D601");
                if (cache.ContainsKey("D601")) return cache["D601"];
                cache["D601"] = D594-D595;
                OnPropertyCached("D601");
                return cache["D601"];
            }
        }

        /// <summary>
        /// Column E second end difference E594−E595, paired with E600 in E602.
        /// </summary>
        public Variable E601
        {
            get
            {
                OnPropertyRead("E601");
                if (cache.ContainsKey("E601")) return cache["E601"];
                cache["E601"] = E594-E595;
                OnPropertyCached("E601");
                return cache["E601"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B602".
        /// </summary>
        public Variable B602
        {
            get
            {
                OnPropertyRead("B602");
                if (cache.ContainsKey("B602")) return cache["B602"];
                cache["B602"] = _B602;
                OnPropertyCached("B602");
                return _B602;
            }
            set
            {
                OnPropertyWrite("B602");
                if (_B602 != value)
                {
                    cache["B602"] = value;
                    OnPropertyCached("B602");
                    _B602 = value;
                    OnPropertyChanged("B602");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "C602".
        /// </summary>
        public Variable C602
        {
            get
            {
                OnPropertyRead("C602");
                if (cache.ContainsKey("C602")) return cache["C602"];
                cache["C602"] = _C602;
                OnPropertyCached("C602");
                return _C602;
            }
            set
            {
                OnPropertyWrite("C602");
                if (_C602 != value)
                {
                    cache["C602"] = value;
                    OnPropertyCached("C602");
                    _C602 = value;
                    OnPropertyChanged("C602");
                }
            }
        }

        /// <summary>
        /// Logarithmic mean of D600 and D601. With 60 and 40 it gives
        /// (60−40)/ln(1.5)=20/0.4055≈49.33. It is the divisor in D608 and is weighted into F602.
        /// </summary>
        public Variable D602
        {
            get
            {
                OnPropertyRead("D602");
                if (cache.ContainsKey("D602")) return cache["D602"];
                // When both differences are equal the general formula would be 0/ln(1)=0/0. The
                // mean of two equal values is that value, so D600 is returned directly.
                cache["D602"] = D600 == D601 ? D600 : (D600-D601)/Excel.Ln(D600/D601);
                OnPropertyCached("D602");
                return cache["D602"];
            }
        }

        /// <summary>
        /// Logarithmic mean of E600 and E601, with the same equal-value shortcut as D602.
        /// </summary>
        public Variable E602
        {
            get
            {
                OnPropertyRead("E602");
                if (cache.ContainsKey("E602")) return cache["E602"];
                cache["E602"] = E600 == E601 ? E600 : (E600-E601)/Excel.Ln(E600/E601);
                OnPropertyCached("E602");
                return cache["E602"];
            }
        }

        /// <summary>
        /// Combines the two logarithmic means using the weights D617 and E617, then divides by
        /// F617. For example, (49.33·3+30·1)/4≈44.50. F608 divides by this value.
        /// </summary>
        public Variable F602
        {
            get
            {
                OnPropertyRead("F602");
                if (cache.ContainsKey("F602")) return cache["F602"];
                cache["F602"] = (D602*D617+E602*E617)/F617;
                OnPropertyCached("F602");
                return cache["F602"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "A604".
        /// </summary>
        public Variable A604
        {
            get
            {
                OnPropertyRead("A604");
                if (cache.ContainsKey("A604")) return cache["A604"];
                cache["A604"] = _A604;
                OnPropertyCached("A604");
                return _A604;
            }
            set
            {
                OnPropertyWrite("A604");
                if (_A604 != value)
                {
                    cache["A604"] = value;
                    OnPropertyCached("A604");
                    _A604 = value;
                    OnPropertyChanged("A604");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B604".
        /// </summary>
        public Variable B604
        {
            get
            {
                OnPropertyRead("B604");
                if (cache.ContainsKey("B604")) return cache["B604"];
                cache["B604"] = _B604;
                OnPropertyCached("B604");
                return _B604;
            }
            set
            {
                OnPropertyWrite("B604");
                if (_B604 != value)
                {
                    cache["B604"] = value;
                    OnPropertyCached("B604");
                    _B604 = value;
                    OnPropertyChanged("B604");
                }
            }
        }

        /// <summary>
        /// Writable cell. An equal write is ignored apart from OnPropertyWrite.
        /// </summary>
        public Variable C604
        {
            get
            {
                OnPropertyRead("C604");
                if (cache.ContainsKey("C604")) return cache["C604"];
                cache["C604"] = _C604;
                OnPropertyCached("C604");
                return _C604;
            }
            set
            {
                OnPropertyWrite("C604");
                if (_C604 != value)
                {
                    cache["C604"] = value;
                    OnPropertyCached("C604");
                    _C604 = value;
                    OnPropertyChanged("C604");
                }
            }
        }

        /// <summary>
        /// Factor 1−(D598/D597)·ln(1/(1−D597)), floored at 1e-300. With D597=0.5 and D598=0.25 it
        /// gives 1−0.5·ln 2≈0.6534, which D605 then inverts inside a logarithm.
        /// </summary>
        public Variable D604
        {
            get
            {
                OnPropertyRead("D604");
                if (cache.ContainsKey("D604")) return cache["D604"];
                // Equal D593 and D594 make D597 zero, and D598/D597 would then divide by zero, so
                // 1 is used instead. The 1e-300 floor keeps the result positive, so ln(1/D604) in
                // D605 receives a finite positive argument.
                cache["D604"] = D593 == D594 ? (Variable)1 : Excel.Max((Variable)1-(D598/D597)*Excel.Ln((Variable)1/((Variable)1-D597)),(Variable)1e-300);
                OnPropertyCached("D604");
                return cache["D604"];
            }
        }

        /// <summary>
        /// Column E counterpart of D604, with the same equal-input branch and positive floor.
        /// </summary>
        public Variable E604
        {
            get
            {
                OnPropertyRead("E604");
                if (cache.ContainsKey("E604")) return cache["E604"];
                cache["E604"] = E593 == E594 ? (Variable)1 : Excel.Max((Variable)1-(E598/E597)*Excel.Ln((Variable)1/((Variable)1-E597)),(Variable)1e-300);
                OnPropertyCached("E604");
                return cache["E604"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B605".
        /// </summary>
        public Variable B605
        {
            get
            {
                OnPropertyRead("B605");
                if (cache.ContainsKey("B605")) return cache["B605"];
                cache["B605"] = _B605;
                OnPropertyCached("B605");
                return _B605;
            }
            set
            {
                OnPropertyWrite("B605");
                if (_B605 != value)
                {
                    cache["B605"] = value;
                    OnPropertyCached("B605");
                    _B605 = value;
                    OnPropertyChanged("B605");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "C605".
        /// </summary>
        public Variable C605
        {
            get
            {
                OnPropertyRead("C605");
                if (cache.ContainsKey("C605")) return cache["C605"];
                cache["C605"] = _C605;
                OnPropertyCached("C605");
                return _C605;
            }
            set
            {
                OnPropertyWrite("C605");
                if (_C605 != value)
                {
                    cache["C605"] = value;
                    OnPropertyCached("C605");
                    _C605 = value;
                    OnPropertyChanged("C605");
                }
            }
        }

        /// <summary>
        /// Divides D598 by ln(1/D604). Continuing the example,
        /// 0.25/ln(1/0.6534)=0.25/0.4256≈0.5874.
        /// </summary>
        public Variable D605
        {
            get
            {
                OnPropertyRead("D605");
                if (cache.ContainsKey("D605")) return cache["D605"];
                // When D593 equals D594, D604 is exactly 1 and ln(1/1) is zero, so this branch
                // also returns 1 instead of dividing.
                cache["D605"] = D593 == D594 ? (Variable)1 : D598/Excel.Ln((Variable)1/D604);
                OnPropertyCached("D605");
                return cache["D605"];
            }
        }

        /// <summary>
        /// Column E counterpart of D605, reading E598 and E604.
        /// </summary>
        public Variable E605
        {
            get
            {
                OnPropertyRead("E605");
                if (cache.ContainsKey("E605")) return cache["E605"];
                cache["E605"] = E593 == E594 ? (Variable)1 : E598/Excel.Ln((Variable)1/E604);
                OnPropertyCached("E605");
                return cache["E605"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B606".
        /// </summary>
        public Variable B606
        {
            get
            {
                OnPropertyRead("B606");
                if (cache.ContainsKey("B606")) return cache["B606"];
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
                    _B606 = value;
                    OnPropertyChanged("B606");
                }
            }
        }

        /// <summary>
        /// Writable cell. Its setter stores the new value in the cache before updating _C606.
        /// </summary>
        public Variable C606
        {
            get
            {
                OnPropertyRead("C606");
                if (cache.ContainsKey("C606")) return cache["C606"];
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
                    _C606 = value;
                    OnPropertyChanged("C606");
                }
            }
        }

        /// <summary>
        /// Scales D605 by the overall span D593−D595. With 0.5874 and 80 it gives ≈46.99. It is the
        /// numerator of D608 and a divisor in D612.
        /// </summary>
        public Variable D606
        {
            get
            {
                OnPropertyRead("D606");
                if (cache.ContainsKey("D606")) return cache["D606"];
                cache["D606"] = D605*(D593-D595);
                OnPropertyCached("D606");
                return cache["D606"];
            }
        }

        /// <summary>
        /// Column E counterpart of D606, using E605 and E593−E595. It feeds E608, E612 and F606.
        /// </summary>
        public Variable E606
        {
            get
            {
                OnPropertyRead("E606");
                if (cache.ContainsKey("E606")) return cache["E606"];
                cache["E606"] = E605*(E593-E595);
                OnPropertyCached("E606");
                return cache["E606"];
            }
        }

        /// <summary>
        /// Combines D606 and E606 with the same D617, E617 and F617 weighting as F602, so F608
        /// compares like-weighted values.
        /// </summary>
        public Variable F606
        {
            get
            {
                OnPropertyRead("F606");
                if (cache.ContainsKey("F606")) return cache["F606"];
                cache["F606"] = (D606*D617+E606*E617)/F617;
                OnPropertyCached("F606");
                return cache["F606"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "A608".
        /// </summary>
        public Variable A608
        {
            get
            {
                OnPropertyRead("A608");
                if (cache.ContainsKey("A608")) return cache["A608"];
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
                    _A608 = value;
                    OnPropertyChanged("A608");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B608".
        /// </summary>
        public Variable B608
        {
            get
            {
                OnPropertyRead("B608");
                if (cache.ContainsKey("B608")) return cache["B608"];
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
                    _B608 = value;
                    OnPropertyChanged("B608");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "C608".
        /// </summary>
        public Variable C608
        {
            get
            {
                OnPropertyRead("C608");
                if (cache.ContainsKey("C608")) return cache["C608"];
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
                    _C608 = value;
                    OnPropertyChanged("C608");
                }
            }
        }

        /// <summary>
        /// Quotient D606/D602. With ≈46.99 and ≈49.33 it gives ≈0.953. Unlike F608, it is not
        /// capped at 1.
        /// </summary>
        public Variable D608
        {
            get
            {
                OnPropertyRead("D608");
                if (cache.ContainsKey("D608")) return cache["D608"];
                cache["D608"] = D606/D602;
                OnPropertyCached("D608");
                return cache["D608"];
            }
        }

        /// <summary>
        /// Quotient E606/E602 for column E, also uncapped.
        /// </summary>
        public Variable E608
        {
            get
            {
                OnPropertyRead("E608");
                if (cache.ContainsKey("E608")) return cache["E608"];
                cache["E608"] = E606/E602;
                OnPropertyCached("E608");
                return cache["E608"];
            }
        }

        /// <summary>
        /// The combined quotient F606/F602 is capped at 1 through Excel.Min. For example,
        /// 50/44.5≈1.12 becomes 1, while 0.9 passes through unchanged.
        /// </summary>
        public Variable F608
        {
            get
            {
                OnPropertyRead("F608");
                if (cache.ContainsKey("F608")) return cache["F608"];
                cache["F608"] = Excel.Min(F606/F602,(Variable)1);
                OnPropertyCached("F608");
                return cache["F608"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "A610".
        /// </summary>
        public Variable A610
        {
            get
            {
                OnPropertyRead("A610");
                if (cache.ContainsKey("A610")) return cache["A610"];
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
                    _A610 = value;
                    OnPropertyChanged("A610");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B610".
        /// </summary>
        public Variable B610
        {
            get
            {
                OnPropertyRead("B610");
                if (cache.ContainsKey("B610")) return cache["B610"];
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
                    _B610 = value;
                    OnPropertyChanged("B610");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "C610".
        /// </summary>
        public Variable C610
        {
            get
            {
                OnPropertyRead("C610");
                if (cache.ContainsKey("C610")) return cache["C610"];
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
                    _C610 = value;
                    OnPropertyChanged("C610");
                }
            }
        }

        /// <summary>
        /// Share of F610 in proportion D617/F617. With F610=100, D617=3 and F617=4 it gives 75.
        /// </summary>
        public Variable D610
        {
            get
            {
                OnPropertyRead("D610");
                if (cache.ContainsKey("D610")) return cache["D610"];
                cache["D610"] = F610*D617/F617;
                OnPropertyCached("D610");
                return cache["D610"];
            }
        }

        /// <summary>
        /// Share of F610 in proportion E617/F617, the column E counterpart of D610.
        /// </summary>
        public Variable E610
        {
            get
            {
                OnPropertyRead("E610");
                if (cache.ContainsKey("E610")) return cache["E610"];
                cache["E610"] = F610*E617/F617;
                OnPropertyCached("E610");
                return cache["E610"];
            }
        }

        /// <summary>
        /// Copies F561. Both D610 and E610 split this value, and F611 divides it.
        /// </summary>
        public Variable F610
        {
            get
            {
                OnPropertyRead("F610");
                if (cache.ContainsKey("F610")) return cache["F610"];
                cache["F610"] = F561;
                OnPropertyCached("F610");
                return cache["F610"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "A611".
        /// </summary>
        public Variable A611
        {
            get
            {
                OnPropertyRead("A611");
                if (cache.ContainsKey("A611")) return cache["A611"];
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
                    _A611 = value;
                    OnPropertyChanged("A611");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B611".
        /// </summary>
        public Variable B611
        {
            get
            {
                OnPropertyRead("B611");
                if (cache.ContainsKey("B611")) return cache["B611"];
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
                    _B611 = value;
                    OnPropertyChanged("B611");
                }
            }
        }

        /// <summary>
        /// Writable cell. Reads after the first are served from the "C611" cache entry.
        /// </summary>
        public Variable C611
        {
            get
            {
                OnPropertyRead("C611");
                if (cache.ContainsKey("C611")) return cache["C611"];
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
                    _C611 = value;
                    OnPropertyChanged("C611");
                }
            }
        }

        /// <summary>
        /// Copies D833, which D612 uses as a divisor.
        /// </summary>
        public Variable D611
        {
            get
            {
                OnPropertyRead("D611");
                if (cache.ContainsKey("D611")) return cache["D611"];
                cache["D611"] = D833;
                OnPropertyCached("D611");
                return cache["D611"];
            }
        }

        /// <summary>
        /// Copies E833, which E612 uses as a divisor.
        /// </summary>
        public Variable E611
        {
            get
            {
                OnPropertyRead("E611");
                if (cache.ContainsKey("E611")) return cache["E611"];
                cache["E611"] = E833;
                OnPropertyCached("E611");
                return cache["E611"];
            }
        }

        /// <summary>
        /// Evaluates (F610/F612)/F606 from left to right. For example, 100/0.5/40=5. Reading it
        /// pulls D612 and E612 through F612, so their inputs are computed first.
        /// </summary>
        public Variable F611
        {
            get
            {
                OnPropertyRead("F611");
                if (cache.ContainsKey("F611")) return cache["F611"];
                cache["F611"] = F610/F612/F606;
                OnPropertyCached("F611");
                return cache["F611"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "A612".
        /// </summary>
        public Variable A612
        {
            get
            {
                OnPropertyRead("A612");
                if (cache.ContainsKey("A612")) return cache["A612"];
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
                    _A612 = value;
                    OnPropertyChanged("A612");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B612".
        /// </summary>
        public Variable B612
        {
            get
            {
                OnPropertyRead("B612");
                if (cache.ContainsKey("B612")) return cache["B612"];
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
                    _B612 = value;
                    OnPropertyChanged("B612");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "C612".
        /// </summary>
        public Variable C612
        {
            get
            {
                OnPropertyRead("C612");
                if (cache.ContainsKey("C612")) return cache["C612"];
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
                    _C612 = value;
                    OnPropertyChanged("C612");
                }
            }
        }

        /// <summary>
        /// Evaluates (D610/D611)/D606 from left to right. For example, 60/2/46.99≈0.638.
        /// </summary>
        public Variable D612
        {
            get
            {
                OnPropertyRead("D612");
                if (cache.ContainsKey("D612")) return cache["D612"];
                cache["D612"] = D610/D611/D606;
                OnPropertyCached("D612");
                return cache["D612"];
            }
        }

        /// <summary>
        /// Evaluates (E610/E611)/E606, the column E counterpart of D612.
        /// </summary>
        public Variable E612
        {
            get
            {
                OnPropertyRead("E612");
                if (cache.ContainsKey("E612")) return cache["E612"];
                cache["E612"] = E610/E611/E606;
                OnPropertyCached("E612");
                return cache["E612"];
            }
        }

        /// <summary>
        /// Sum of D612 and E612. It is the middle divisor in F611.
        /// </summary>
        public Variable F612
        {
            get
            {
                OnPropertyRead("F612");
                if (cache.ContainsKey("F612")) return cache["F612"];
                cache["F612"] = D612+E612;
                OnPropertyCached("F612");
                return cache["F612"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "A613".
        /// </summary>
        public Variable A613
        {
            get
            {
                OnPropertyRead("A613");
                if (cache.ContainsKey("A613")) return cache["A613"];
                cache["A613"] = _A613;
                OnPropertyCached("A613");
                return _A613;
            }
            set
            {
                OnPropertyWrite("A613");
                if (_A613 != value)
                {
                    cache["A613"] = value;
                    OnPropertyCached("A613");
                    _A613 = value;
                    OnPropertyChanged("A613");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B613".
        /// </summary>
        public Variable B613
        {
            get
            {
                OnPropertyRead("B613");
                if (cache.ContainsKey("B613")) return cache["B613"];
                cache["B613"] = _B613;
                OnPropertyCached("B613");
                return _B613;
            }
            set
            {
                OnPropertyWrite("B613");
                if (_B613 != value)
                {
                    cache["B613"] = value;
                    OnPropertyCached("B613");
                    _B613 = value;
                    OnPropertyChanged("B613");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "C613".
        /// </summary>
        public Variable C613
        {
            get
            {
                OnPropertyRead("C613");
                if (cache.ContainsKey("C613")) return cache["C613"];
                cache["C613"] = _C613;
                OnPropertyCached("C613");
                return _C613;
            }
            set
            {
                OnPropertyWrite("C613");
                if (_C613 != value)
                {
                    cache["C613"] = value;
                    OnPropertyCached("C613");
                    _C613 = value;
                    OnPropertyChanged("C613");
                }
            }
        }

        /// <summary>
        /// Looks up B122 in the range C120:X144 and takes the 17th column, counted from C as column
        /// 1, which is sheet column S. The fourth argument is passed as null.
        /// </summary>
        public Variable D613
        {
            get
            {
                OnPropertyRead("D613");
                if (cache.ContainsKey("D613")) return cache["D613"];
                cache["D613"] = Excel.Vlookup(B122, Range("C120:X144"), (Variable)17, null);
                OnPropertyCached("D613");
                return cache["D613"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "A614".
        /// </summary>
        public Variable A614
        {
            get
            {
                OnPropertyRead("A614");
                if (cache.ContainsKey("A614")) return cache["A614"];
                cache["A614"] = _A614;
                OnPropertyCached("A614");
                return _A614;
            }
            set
            {
                OnPropertyWrite("A614");
                if (_A614 != value)
                {
                    cache["A614"] = value;
                    OnPropertyCached("A614");
                    _A614 = value;
                    OnPropertyChanged("A614");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B614".
        /// </summary>
        public Variable B614
        {
            get
            {
                OnPropertyRead("B614");
                if (cache.ContainsKey("B614")) return cache["B614"];
                cache["B614"] = _B614;
                OnPropertyCached("B614");
                return _B614;
            }
            set
            {
                OnPropertyWrite("B614");
                if (_B614 != value)
                {
                    cache["B614"] = value;
                    OnPropertyCached("B614");
                    _B614 = value;
                    OnPropertyChanged("B614");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "C614".
        /// </summary>
        public Variable C614
        {
            get
            {
                OnPropertyRead("C614");
                if (cache.ContainsKey("C614")) return cache["C614"];
                cache["C614"] = _C614;
                OnPropertyCached("C614");
                return _C614;
            }
            set
            {
                OnPropertyWrite("C614");
                if (_C614 != value)
                {
                    cache["C614"] = value;
                    OnPropertyCached("C614");
                    _C614 = value;
                    OnPropertyChanged("C614");
                }
            }
        }

        /// <summary>
        /// Same lookup of B122 in C120:X144 as D613, taking the 16th column, which is sheet column
        /// R.
        /// </summary>
        public Variable D614
        {
            get
            {
                OnPropertyRead("D614");
                if (cache.ContainsKey("D614")) return cache["D614"];
                cache["D614"] = Excel.Vlookup(B122, Range("C120:X144"), (Variable)16, null);
                OnPropertyCached("D614");
                return cache["D614"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "A615".
        /// </summary>
        public Variable A615
        {
            get
            {
                OnPropertyRead("A615");
                if (cache.ContainsKey("A615")) return cache["A615"];
                cache["A615"] = _A615;
                OnPropertyCached("A615");
                return _A615;
            }
            set
            {
                OnPropertyWrite("A615");
                if (_A615 != value)
                {
                    cache["A615"] = value;
                    OnPropertyCached("A615");
                    _A615 = value;
                    OnPropertyChanged("A615");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B615".
        /// </summary>
        public Variable B615
        {
            get
            {
                OnPropertyRead("B615");
                if (cache.ContainsKey("B615")) return cache["B615"];
                cache["B615"] = _B615;
                OnPropertyCached("B615");
                return _B615;
            }
            set
            {
                OnPropertyWrite("B615");
                if (_B615 != value)
                {
                    cache["B615"] = value;
                    OnPropertyCached("B615");
                    _B615 = value;
                    OnPropertyChanged("B615");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "C615".
        /// </summary>
        public Variable C615
        {
            get
            {
                OnPropertyRead("C615");
                if (cache.ContainsKey("C615")) return cache["C615"];
                cache["C615"] = _C615;
                OnPropertyCached("C615");
                return _C615;
            }
            set
            {
                OnPropertyWrite("C615");
                if (_C615 != value)
                {
                    cache["C615"] = value;
                    OnPropertyCached("C615");
                    _C615 = value;
                    OnPropertyChanged("C615");
                }
            }
        }

        /// <summary>
        /// Same lookup of B122 in C120:X144, taking the 14th column, which is sheet column P.
        /// </summary>
        public Variable D615
        {
            get
            {
                OnPropertyRead("D615");
                if (cache.ContainsKey("D615")) return cache["D615"];
                cache["D615"] = Excel.Vlookup(B122, Range("C120:X144"), (Variable)14, null);
                OnPropertyCached("D615");
                return cache["D615"];
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "A616".
        /// </summary>
        public Variable A616
        {
            get
            {
                OnPropertyRead("A616");
                if (cache.ContainsKey("A616")) return cache["A616"];
                cache["A616"] = _A616;
                OnPropertyCached("A616");
                return _A616;
            }
            set
            {
                OnPropertyWrite("A616");
                if (_A616 != value)
                {
                    cache["A616"] = value;
                    OnPropertyCached("A616");
                    _A616 = value;
                    OnPropertyChanged("A616");
                }
            }
        }

        /// <summary>
        /// Writable cell following the A597 pattern, under the key "B616".
        /// </summary>
        public Variable B616
        {
            get
            {
                OnPropertyRead("B616");
                if (cache.ContainsKey("B616")) return cache["B616"];
                cache["B616"] = _B616;
                OnPropertyCached("B616");
                return _B616;
            }
            set
            {
                OnPropertyWrite("B616");
                if (_B616 != value)
                {
                    cache["B616"] = value;
                    OnPropertyCached("B616");
                    _B616 = value;
                    OnPropertyChanged("B616");
                }
            }
        }
    }
}
