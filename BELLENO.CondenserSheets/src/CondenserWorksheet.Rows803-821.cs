/*
 * Exposes a block of worksheet cells as lazily evaluated, memoized properties, each stored in the
 * shared cache dictionary under its own cell name. Formula cells compute their value from other
 * cell properties on first read, store it under their name and return the stored entry on every
 * later read. Reading a cell of row 803, 817 or 818 therefore pulls values through rows 810 to 816
 * and from cells such as D574, F378, F379, D699 and D710. Input cells (every A, B and C cell here,
 * plus D808 to F808) keep a backing field, mirror it into the cache and raise write, cached and
 * changed notifications when given a different value. Every getter raises a read notification
 * before it looks at the cache, so cache hits are reported too.
 */
using System;
using System.Linq;

namespace BELLENO
{
    public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet
    {
        #region Range definitions

        /// <summary>
        /// H803 adds the column-E terms of rows 812, 813, 814 and 816 to H802 from the row above.
        /// Traced through the getters shown, that is D699 + F379 + D710 + D574 * F378 + H802. With
        /// D699 = 1, F379 = 2, D710 = 3, D574 = 4, F378 = 0.5 and H802 = 10, the result is 1 + 2 +
        /// 3 + 2 + 10 = 18. Row 815 is not among the addends.
        /// </summary>
        public BELLENO.Data.Variable H803
        {
            get
            {
                // The read notification comes before the cache check, so it is raised on every
                // access, whether the value is served from the cache or computed below.
                OnPropertyRead("H803");
                // Once the key exists, the formula is never evaluated again by this getter. A
                // changed input shows up here only after this cell's own entry is gone from the
                // cache.
                if (cache.ContainsKey("H803"))
                    return cache["H803"];
                // Reading E812, E813, E814 and E816 runs their own getters, so the first
                // evaluation of H803 also fills their cache entries. The remaining cells of row
                // 803 then reuse those entries.
                cache["H803"] = E812 + E813 + E814 + E816 + H802;
                // The cached notification follows the store, so a listener reacting to it can
                // already find the entry under this key.
                OnPropertyCached("H803");
                // Returns what was just stored under the key, which is the same value later cache
                // hits hand back.
                return cache["H803"];
            }
        }
        /// <summary>
        /// Same sum as H803 with I802 as the last addend. The four column-E terms are shared, so
        /// the cells of row 803 differ only by their own row-802 value.
        /// </summary>
        public BELLENO.Data.Variable I803
        {
            get
            {
                OnPropertyRead("I803");
                if (cache.ContainsKey("I803"))
                    return cache["I803"];
                // When another row-803 cell was read first, E812, E813, E814 and E816 come
                // straight from the cache here.
                cache["I803"] = E812 + E813 + E814 + E816 + I802;
                OnPropertyCached("I803");
                return cache["I803"];
            }
        }
        /// <summary>
        /// Column J of row 803: the shared column-E total plus J802.
        /// </summary>
        public BELLENO.Data.Variable J803
        {
            get
            {
                OnPropertyRead("J803");
                if (cache.ContainsKey("J803"))
                    return cache["J803"];
                // With the H803 example's column-E terms (total 8) and J802 = 7, this stores 15.
                cache["J803"] = E812 + E813 + E814 + E816 + J802;
                OnPropertyCached("J803");
                return cache["J803"];
            }
        }
        /// <summary>
        /// Column K of row 803; only K802 is specific to this cell.
        /// </summary>
        public BELLENO.Data.Variable K803
        {
            get
            {
                OnPropertyRead("K803");
                if (cache.ContainsKey("K803"))
                    return cache["K803"];
                cache["K803"] = E812 + E813 + E814 + E816 + K802;
                OnPropertyCached("K803");
                return cache["K803"];
            }
        }
        /// <summary>
        /// Column L of row 803, built from the same four cached terms plus L802.
        /// </summary>
        public BELLENO.Data.Variable L803
        {
            get
            {
                OnPropertyRead("L803");
                if (cache.ContainsKey("L803"))
                    return cache["L803"];
                cache["L803"] = E812 + E813 + E814 + E816 + L802;
                OnPropertyCached("L803");
                return cache["L803"];
            }
        }
        /// <summary>
        /// Column M of row 803: the common total plus M802.
        /// </summary>
        public BELLENO.Data.Variable M803
        {
            get
            {
                OnPropertyRead("M803");
                if (cache.ContainsKey("M803"))
                    return cache["M803"];
                cache["M803"] = E812 + E813 + E814 + E816 + M802;
                OnPropertyCached("M803");
                return cache["M803"];
            }
        }
        /// <summary>
        /// Column N of row 803; N802 supplies the column-specific addend.
        /// </summary>
        public BELLENO.Data.Variable N803
        {
            get
            {
                OnPropertyRead("N803");
                if (cache.ContainsKey("N803"))
                    return cache["N803"];
                cache["N803"] = E812 + E813 + E814 + E816 + N802;
                OnPropertyCached("N803");
                return cache["N803"];
            }
        }
        /// <summary>
        /// Column O of row 803, adding O802 to the shared column-E terms.
        /// </summary>
        public BELLENO.Data.Variable O803
        {
            get
            {
                OnPropertyRead("O803");
                if (cache.ContainsKey("O803"))
                    return cache["O803"];
                cache["O803"] = E812 + E813 + E814 + E816 + O802;
                OnPropertyCached("O803");
                return cache["O803"];
            }
        }
        /// <summary>
        /// Column P of row 803: the common total plus P802.
        /// </summary>
        public BELLENO.Data.Variable P803
        {
            get
            {
                OnPropertyRead("P803");
                if (cache.ContainsKey("P803"))
                    return cache["P803"];
                cache["P803"] = E812 + E813 + E814 + E816 + P802;
                OnPropertyCached("P803");
                return cache["P803"];
            }
        }
        /// <summary>
        /// Column Q of row 803, with Q802 as its own addend.
        /// </summary>
        public BELLENO.Data.Variable Q803
        {
            get
            {
                OnPropertyRead("Q803");
                if (cache.ContainsKey("Q803"))
                    return cache["Q803"];
                cache["Q803"] = E812 + E813 + E814 + E816 + Q802;
                OnPropertyCached("Q803");
                return cache["Q803"];
            }
        }
        /// <summary>
        /// Column R of row 803: the shared total plus R802.
        /// </summary>
        public BELLENO.Data.Variable R803
        {
            get
            {
                OnPropertyRead("R803");
                if (cache.ContainsKey("R803"))
                    return cache["R803"];
                cache["R803"] = E812 + E813 + E814 + E816 + R802;
                OnPropertyCached("R803");
                return cache["R803"];
            }
        }
        /// <summary>
        /// Last cell of the row-803 run from H to S, twelve cells in all. Each adds its own row-802
        /// cell to the same four column-E terms.
        /// </summary>
        public BELLENO.Data.Variable S803
        {
            get
            {
                OnPropertyRead("S803");
                if (cache.ContainsKey("S803"))
                    return cache["S803"];
                cache["S803"] = E812 + E813 + E814 + E816 + S802;
                OnPropertyCached("S803");
                return cache["S803"];
            }
        }

        /// <summary>
        /// Input cell backed by _A804. The setter keeps the field and the cache entry in step, and
        /// the getter seeds the cache from the field on first read.
        /// </summary>
        public BELLENO.Data.Variable A804
        {
            get
            {
                OnPropertyRead("A804");
                if (cache.ContainsKey("A804"))
                    return cache["A804"];
                // On a miss, the backing field is copied into the cache so later reads take the
                // early return. The field itself is returned, which equals what was just stored.
                cache["A804"] = _A804;
                OnPropertyCached("A804");
                return _A804;
            }
            // Every assignment raises the write notification, even an unchanged one. The rest of
            // the setter runs only when the new value differs under Variable's inequality
            // operator.
            set
            {
                OnPropertyWrite("A804");
                // An equal value stops here: no cache write, no cached notification and no changed
                // notification.
                if (_A804 != value)
                {
                    // The cache is updated before the backing field, so a cached-event listener
                    // that reads A804 already gets the new value through the cache hit.
                    cache["A804"] = value;
                    OnPropertyCached("A804");
                    // Only this cell's own entry and field change here. Formula cells already
                    // cached from this cell keep their stored results.
                    _A804 = value;
                    // The changed notification comes last, once both the cache entry and the field
                    // hold the new value.
                    OnPropertyChanged("A804");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B804, with the same read-seeding and write-guarded setter as A804.
        /// </summary>
        public BELLENO.Data.Variable B804
        {
            get
            {
                OnPropertyRead("B804");
                if (cache.ContainsKey("B804"))
                    return cache["B804"];
                // First read with no entry stores the current field value, so a later cache hit
                // returns the same value as this one.
                cache["B804"] = _B804;
                OnPropertyCached("B804");
                return _B804;
            }
            set
            {
                // Raised for every assignment, before the equality check filters out unchanged
                // values.
                OnPropertyWrite("B804");
                if (_B804 != value)
                {
                    cache["B804"] = value;
                    OnPropertyCached("B804");
                    _B804 = value;
                    OnPropertyChanged("B804");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C804; assigning a different value replaces the C804 entry and the
        /// field.
        /// </summary>
        public BELLENO.Data.Variable C804
        {
            get
            {
                OnPropertyRead("C804");
                if (cache.ContainsKey("C804"))
                    return cache["C804"];
                cache["C804"] = _C804;
                OnPropertyCached("C804");
                return _C804;
            }
            set
            {
                OnPropertyWrite("C804");
                if (_C804 != value)
                {
                    cache["C804"] = value;
                    OnPropertyCached("C804");
                    _C804 = value;
                    OnPropertyChanged("C804");
                }
            }
        }

        /// <summary>
        /// D797 scaled by one minus (1 - D801) times D802 over D803. C# evaluates the product (1 -
        /// D801) * D802 before dividing by D803. Example: D797 = 100, D801 = 0.2, D802 = 5 and D803
        /// = 20 give 0.8 * 5 = 4, then 4 / 20 = 0.2, 1 - 0.2 = 0.8, and 100 * 0.8 = 80.
        /// </summary>
        public BELLENO.Data.Variable D804
        {
            get
            {
                OnPropertyRead("D804");
                if (cache.ContainsKey("D804"))
                    return cache["D804"];
                // With D801 = 1 the product (1 - D801) * D802 is 0, so for any nonzero D803 the
                // result is D797 itself.
                cache["D804"] = D797 * (1 - (1 - D801) * D802 / D803);
                OnPropertyCached("D804");
                return cache["D804"];
            }
        }

        /// <summary>
        /// Same formula as D804, applied to column E; every operand comes from column E.
        /// </summary>
        public BELLENO.Data.Variable E804
        {
            get
            {
                OnPropertyRead("E804");
                if (cache.ContainsKey("E804"))
                    return cache["E804"];
                // With E801 = 0 the subtracted term reduces to E802 / E803. For example, E797 =
                // 50, E802 = 3 and E803 = 12 give 50 * (1 - 0.25) = 37.5.
                cache["E804"] = E797 * (1 - (1 - E801) * E802 / E803);
                OnPropertyCached("E804");
                return cache["E804"];
            }
        }

        /// <summary>
        /// Column-F version of the D804 formula, reading F797, F801, F802 and F803.
        /// </summary>
        public BELLENO.Data.Variable F804
        {
            get
            {
                OnPropertyRead("F804");
                if (cache.ContainsKey("F804"))
                    return cache["F804"];
                // The cached F804 becomes the divisor of F805, so its first evaluation also
                // happens when F805 is read.
                cache["F804"] = F797 * (1 - (1 - F801) * F802 / F803);
                OnPropertyCached("F804");
                return cache["F804"];
            }
        }

        /// <summary>
        /// Input cell backed by _A805.
        /// </summary>
        public BELLENO.Data.Variable A805
        {
            get
            {
                OnPropertyRead("A805");
                if (cache.ContainsKey("A805"))
                    return cache["A805"];
                cache["A805"] = _A805;
                OnPropertyCached("A805");
                return _A805;
            }
            set
            {
                OnPropertyWrite("A805");
                if (_A805 != value)
                {
                    cache["A805"] = value;
                    OnPropertyCached("A805");
                    _A805 = value;
                    OnPropertyChanged("A805");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B805; unchanged assignments only raise the write notification.
        /// </summary>
        public BELLENO.Data.Variable B805
        {
            get
            {
                OnPropertyRead("B805");
                if (cache.ContainsKey("B805"))
                    return cache["B805"];
                cache["B805"] = _B805;
                OnPropertyCached("B805");
                return _B805;
            }
            set
            {
                OnPropertyWrite("B805");
                if (_B805 != value)
                {
                    cache["B805"] = value;
                    OnPropertyCached("B805");
                    _B805 = value;
                    OnPropertyChanged("B805");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C805.
        /// </summary>
        public BELLENO.Data.Variable C805
        {
            get
            {
                OnPropertyRead("C805");
                if (cache.ContainsKey("C805"))
                    return cache["C805"];
                cache["C805"] = _C805;
                OnPropertyCached("C805");
                return _C805;
            }
            set
            {
                OnPropertyWrite("C805");
                if (_C805 != value)
                {
                    cache["C805"] = value;
                    OnPropertyCached("C805");
                    _C805 = value;
                    OnPropertyChanged("C805");
                }
            }
        }

        /// <summary>
        /// D574 divided by D804. Continuing the D804 example, D574 = 40 and D804 = 80 give 0.5. The
        /// numerator stays D574 in columns D, E and F of this row, while the divisor follows the
        /// column.
        /// </summary>
        public BELLENO.Data.Variable D805
        {
            get
            {
                OnPropertyRead("D805");
                if (cache.ContainsKey("D805"))
                    return cache["D805"];
                // D804 is read through its getter, so evaluating D805 first also evaluates and
                // caches D804, which reads D797, D801, D802 and D803.
                cache["D805"] = D574 / D804;
                OnPropertyCached("D805");
                return cache["D805"];
            }
        }

        /// <summary>
        /// Divides the same D574 by E804; the numerator does not shift to E574.
        /// </summary>
        public BELLENO.Data.Variable E805
        {
            get
            {
                OnPropertyRead("E805");
                if (cache.ContainsKey("E805"))
                    return cache["E805"];
                // With D574 = 40 and the E804 example value of 37.5, this stores about 1.0667.
                cache["E805"] = D574 / E804;
                OnPropertyCached("E805");
                return cache["E805"];
            }
        }

        /// <summary>
        /// D574 over F804, the column-F member of row 805.
        /// </summary>
        public BELLENO.Data.Variable F805
        {
            get
            {
                OnPropertyRead("F805");
                if (cache.ContainsKey("F805"))
                    return cache["F805"];
                cache["F805"] = D574 / F804;
                OnPropertyCached("F805");
                return cache["F805"];
            }
        }

        /// <summary>
        /// Input cell backed by _A808.
        /// </summary>
        public BELLENO.Data.Variable A808
        {
            get
            {
                OnPropertyRead("A808");
                if (cache.ContainsKey("A808"))
                    return cache["A808"];
                cache["A808"] = _A808;
                OnPropertyCached("A808");
                return _A808;
            }
            set
            {
                OnPropertyWrite("A808");
                if (_A808 != value)
                {
                    cache["A808"] = value;
                    OnPropertyCached("A808");
                    _A808 = value;
                    OnPropertyChanged("A808");
                }
            }
        }

        /// <summary>
        /// Unlike the other column-D cells here, D808 is an input cell with its own backing field,
        /// so it can be assigned directly.
        /// </summary>
        public BELLENO.Data.Variable D808
        {
            get
            {
                OnPropertyRead("D808");
                if (cache.ContainsKey("D808"))
                    return cache["D808"];
                cache["D808"] = _D808;
                OnPropertyCached("D808");
                return _D808;
            }
            set
            {
                OnPropertyWrite("D808");
                if (_D808 != value)
                {
                    cache["D808"] = value;
                    OnPropertyCached("D808");
                    _D808 = value;
                    OnPropertyChanged("D808");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E808, following the same pattern as D808.
        /// </summary>
        public BELLENO.Data.Variable E808
        {
            get
            {
                OnPropertyRead("E808");
                if (cache.ContainsKey("E808"))
                    return cache["E808"];
                cache["E808"] = _E808;
                OnPropertyCached("E808");
                return _E808;
            }
            set
            {
                OnPropertyWrite("E808");
                if (_E808 != value)
                {
                    cache["E808"] = value;
                    OnPropertyCached("E808");
                    _E808 = value;
                    OnPropertyChanged("E808");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _F808. Together with D808 and E808, it is one of the three
        /// non-A/B/C inputs in this block.
        /// </summary>
        public BELLENO.Data.Variable F808
        {
            get
            {
                OnPropertyRead("F808");
                if (cache.ContainsKey("F808"))
                    return cache["F808"];
                cache["F808"] = _F808;
                OnPropertyCached("F808");
                return _F808;
            }
            set
            {
                OnPropertyWrite("F808");
                if (_F808 != value)
                {
                    cache["F808"] = value;
                    OnPropertyCached("F808");
                    _F808 = value;
                    OnPropertyChanged("F808");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _A810.
        /// </summary>
        public BELLENO.Data.Variable A810
        {
            get
            {
                OnPropertyRead("A810");
                if (cache.ContainsKey("A810"))
                    return cache["A810"];
                cache["A810"] = _A810;
                OnPropertyCached("A810");
                return _A810;
            }
            set
            {
                OnPropertyWrite("A810");
                if (_A810 != value)
                {
                    cache["A810"] = value;
                    OnPropertyCached("A810");
                    _A810 = value;
                    OnPropertyChanged("A810");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B810.
        /// </summary>
        public BELLENO.Data.Variable B810
        {
            get
            {
                OnPropertyRead("B810");
                if (cache.ContainsKey("B810"))
                    return cache["B810"];
                cache["B810"] = _B810;
                OnPropertyCached("B810");
                return _B810;
            }
            set
            {
                OnPropertyWrite("B810");
                if (_B810 != value)
                {
                    cache["B810"] = value;
                    OnPropertyCached("B810");
                    _B810 = value;
                    OnPropertyChanged("B810");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C810.
        /// </summary>
        public BELLENO.Data.Variable C810
        {
            get
            {
                OnPropertyRead("C810");
                if (cache.ContainsKey("C810"))
                    return cache["C810"];
                cache["C810"] = _C810;
                OnPropertyCached("C810");
                return _C810;
            }
            set
            {
                OnPropertyWrite("C810");
                if (_C810 != value)
                {
                    cache["C810"] = value;
                    OnPropertyCached("C810");
                    _C810 = value;
                    OnPropertyChanged("C810");
                }
            }
        }

        /// <summary>
        /// Copies F378. D810, E810 and F810 all read the fixed cell F378 rather than one in their
        /// own column.
        /// </summary>
        public BELLENO.Data.Variable D810
        {
            get
            {
                OnPropertyRead("D810");
                if (cache.ContainsKey("D810"))
                    return cache["D810"];
                // The copy gets its own cache entry, so once D810 is cached it keeps that value
                // even if the F378 entry is later replaced.
                cache["D810"] = F378;
                OnPropertyCached("D810");
                return cache["D810"];
            }
        }

        /// <summary>
        /// Another copy of F378 under the E810 key.
        /// </summary>
        public BELLENO.Data.Variable E810
        {
            get
            {
                OnPropertyRead("E810");
                if (cache.ContainsKey("E810"))
                    return cache["E810"];
                cache["E810"] = F378;
                OnPropertyCached("E810");
                return cache["E810"];
            }
        }

        /// <summary>
        /// F810 is the copy that row 816 multiplies by D574, so F378 reaches D816, E816 and F816
        /// through this cell.
        /// </summary>
        public BELLENO.Data.Variable F810
        {
            get
            {
                OnPropertyRead("F810");
                if (cache.ContainsKey("F810"))
                    return cache["F810"];
                cache["F810"] = F378;
                OnPropertyCached("F810");
                return cache["F810"];
            }
        }

        /// <summary>
        /// Input cell backed by _A811.
        /// </summary>
        public BELLENO.Data.Variable A811
        {
            get
            {
                OnPropertyRead("A811");
                if (cache.ContainsKey("A811"))
                    return cache["A811"];
                cache["A811"] = _A811;
                OnPropertyCached("A811");
                return _A811;
            }
            set
            {
                OnPropertyWrite("A811");
                if (_A811 != value)
                {
                    cache["A811"] = value;
                    OnPropertyCached("A811");
                    _A811 = value;
                    OnPropertyChanged("A811");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B811.
        /// </summary>
        public BELLENO.Data.Variable B811
        {
            get
            {
                OnPropertyRead("B811");
                if (cache.ContainsKey("B811"))
                    return cache["B811"];
                cache["B811"] = _B811;
                OnPropertyCached("B811");
                return _B811;
            }
            set
            {
                OnPropertyWrite("B811");
                if (_B811 != value)
                {
                    cache["B811"] = value;
                    OnPropertyCached("B811");
                    _B811 = value;
                    OnPropertyChanged("B811");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C811.
        /// </summary>
        public BELLENO.Data.Variable C811
        {
            get
            {
                OnPropertyRead("C811");
                if (cache.ContainsKey("C811"))
                    return cache["C811"];
                cache["C811"] = _C811;
                OnPropertyCached("C811");
                return _C811;
            }
            set
            {
                OnPropertyWrite("C811");
                if (_C811 != value)
                {
                    cache["C811"] = value;
                    OnPropertyCached("C811");
                    _C811 = value;
                    OnPropertyChanged("C811");
                }
            }
        }

        /// <summary>
        /// Copies F379; all three columns of row 811 point at the same source cell.
        /// </summary>
        public BELLENO.Data.Variable D811
        {
            get
            {
                OnPropertyRead("D811");
                if (cache.ContainsKey("D811"))
                    return cache["D811"];
                cache["D811"] = F379;
                OnPropertyCached("D811");
                return cache["D811"];
            }
        }

        /// <summary>
        /// Column-E copy of F379.
        /// </summary>
        public BELLENO.Data.Variable E811
        {
            get
            {
                OnPropertyRead("E811");
                if (cache.ContainsKey("E811"))
                    return cache["E811"];
                cache["E811"] = F379;
                OnPropertyCached("E811");
                return cache["E811"];
            }
        }

        /// <summary>
        /// F811 is the cell row 813 reads, so F379 reaches D813, E813 and F813, and through E813
        /// every cell of row 803, via this copy.
        /// </summary>
        public BELLENO.Data.Variable F811
        {
            get
            {
                OnPropertyRead("F811");
                if (cache.ContainsKey("F811"))
                    return cache["F811"];
                cache["F811"] = F379;
                OnPropertyCached("F811");
                return cache["F811"];
            }
        }

        /// <summary>
        /// Input cell backed by _A812.
        /// </summary>
        public BELLENO.Data.Variable A812
        {
            get
            {
                OnPropertyRead("A812");
                if (cache.ContainsKey("A812"))
                    return cache["A812"];
                cache["A812"] = _A812;
                OnPropertyCached("A812");
                return _A812;
            }
            set
            {
                OnPropertyWrite("A812");
                if (_A812 != value)
                {
                    cache["A812"] = value;
                    OnPropertyCached("A812");
                    _A812 = value;
                    OnPropertyChanged("A812");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B812.
        /// </summary>
        public BELLENO.Data.Variable B812
        {
            get
            {
                OnPropertyRead("B812");
                if (cache.ContainsKey("B812"))
                    return cache["B812"];
                cache["B812"] = _B812;
                OnPropertyCached("B812");
                return _B812;
            }
            set
            {
                OnPropertyWrite("B812");
                if (_B812 != value)
                {
                    cache["B812"] = value;
                    OnPropertyCached("B812");
                    _B812 = value;
                    OnPropertyChanged("B812");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C812.
        /// </summary>
        public BELLENO.Data.Variable C812
        {
            get
            {
                OnPropertyRead("C812");
                if (cache.ContainsKey("C812"))
                    return cache["C812"];
                cache["C812"] = _C812;
                OnPropertyCached("C812");
                return _C812;
            }
            set
            {
                OnPropertyWrite("C812");
                if (_C812 != value)
                {
                    cache["C812"] = value;
                    OnPropertyCached("C812");
                    _C812 = value;
                    OnPropertyChanged("C812");
                }
            }
        }

        /// <summary>
        /// Copies D699; D812, E812 and F812 all hold the same value.
        /// </summary>
        public BELLENO.Data.Variable D812
        {
            get
            {
                OnPropertyRead("D812");
                if (cache.ContainsKey("D812"))
                    return cache["D812"];
                cache["D812"] = D699;
                OnPropertyCached("D812");
                return cache["D812"];
            }
        }

        /// <summary>
        /// E812 is the row-812 term added into every cell of row 803, so a read of any row-803 cell
        /// first evaluates it.
        /// </summary>
        public BELLENO.Data.Variable E812
        {
            get
            {
                OnPropertyRead("E812");
                if (cache.ContainsKey("E812"))
                    return cache["E812"];
                cache["E812"] = D699;
                OnPropertyCached("E812");
                return cache["E812"];
            }
        }

        /// <summary>
        /// Column-F copy of D699, counted in F817 through the F812:F816 range.
        /// </summary>
        public BELLENO.Data.Variable F812
        {
            get
            {
                OnPropertyRead("F812");
                if (cache.ContainsKey("F812"))
                    return cache["F812"];
                cache["F812"] = D699;
                OnPropertyCached("F812");
                return cache["F812"];
            }
        }

        /// <summary>
        /// Input cell backed by _A813.
        /// </summary>
        public BELLENO.Data.Variable A813
        {
            get
            {
                OnPropertyRead("A813");
                if (cache.ContainsKey("A813"))
                    return cache["A813"];
                cache["A813"] = _A813;
                OnPropertyCached("A813");
                return _A813;
            }
            set
            {
                OnPropertyWrite("A813");
                if (_A813 != value)
                {
                    cache["A813"] = value;
                    OnPropertyCached("A813");
                    _A813 = value;
                    OnPropertyChanged("A813");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B813.
        /// </summary>
        public BELLENO.Data.Variable B813
        {
            get
            {
                OnPropertyRead("B813");
                if (cache.ContainsKey("B813"))
                    return cache["B813"];
                cache["B813"] = _B813;
                OnPropertyCached("B813");
                return _B813;
            }
            set
            {
                OnPropertyWrite("B813");
                if (_B813 != value)
                {
                    cache["B813"] = value;
                    OnPropertyCached("B813");
                    _B813 = value;
                    OnPropertyChanged("B813");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C813.
        /// </summary>
        public BELLENO.Data.Variable C813
        {
            get
            {
                OnPropertyRead("C813");
                if (cache.ContainsKey("C813"))
                    return cache["C813"];
                cache["C813"] = _C813;
                OnPropertyCached("C813");
                return _C813;
            }
            set
            {
                OnPropertyWrite("C813");
                if (_C813 != value)
                {
                    cache["C813"] = value;
                    OnPropertyCached("C813");
                    _C813 = value;
                    OnPropertyChanged("C813");
                }
            }
        }

        /// <summary>
        /// Reads F811 rather than F379, so the value passes through two cached copies. Once both
        /// entries exist, replacing only the F811 entry does not change D813, because D813 returns
        /// its own stored entry.
        /// </summary>
        public BELLENO.Data.Variable D813
        {
            get
            {
                OnPropertyRead("D813");
                if (cache.ContainsKey("D813"))
                    return cache["D813"];
                cache["D813"] = F811;
                OnPropertyCached("D813");
                return cache["D813"];
            }
        }

        /// <summary>
        /// Column-E form of row 813, feeding the row-803 sums with the F379 value carried by F811.
        /// </summary>
        public BELLENO.Data.Variable E813
        {
            get
            {
                OnPropertyRead("E813");
                if (cache.ContainsKey("E813"))
                    return cache["E813"];
                cache["E813"] = F811;
                OnPropertyCached("E813");
                return cache["E813"];
            }
        }

        /// <summary>
        /// Column-F form of row 813, again taken from F811.
        /// </summary>
        public BELLENO.Data.Variable F813
        {
            get
            {
                OnPropertyRead("F813");
                if (cache.ContainsKey("F813"))
                    return cache["F813"];
                cache["F813"] = F811;
                OnPropertyCached("F813");
                return cache["F813"];
            }
        }

        /// <summary>
        /// Input cell backed by _A814.
        /// </summary>
        public BELLENO.Data.Variable A814
        {
            get
            {
                OnPropertyRead("A814");
                if (cache.ContainsKey("A814"))
                    return cache["A814"];
                cache["A814"] = _A814;
                OnPropertyCached("A814");
                return _A814;
            }
            set
            {
                OnPropertyWrite("A814");
                if (_A814 != value)
                {
                    cache["A814"] = value;
                    OnPropertyCached("A814");
                    _A814 = value;
                    OnPropertyChanged("A814");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B814.
        /// </summary>
        public BELLENO.Data.Variable B814
        {
            get
            {
                OnPropertyRead("B814");
                if (cache.ContainsKey("B814"))
                    return cache["B814"];
                cache["B814"] = _B814;
                OnPropertyCached("B814");
                return _B814;
            }
            set
            {
                OnPropertyWrite("B814");
                if (_B814 != value)
                {
                    cache["B814"] = value;
                    OnPropertyCached("B814");
                    _B814 = value;
                    OnPropertyChanged("B814");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C814.
        /// </summary>
        public BELLENO.Data.Variable C814
        {
            get
            {
                OnPropertyRead("C814");
                if (cache.ContainsKey("C814"))
                    return cache["C814"];
                cache["C814"] = _C814;
                OnPropertyCached("C814");
                return _C814;
            }
            set
            {
                OnPropertyWrite("C814");
                if (_C814 != value)
                {
                    cache["C814"] = value;
                    OnPropertyCached("C814");
                    _C814 = value;
                    OnPropertyChanged("C814");
                }
            }
        }

        /// <summary>
        /// Copies D710; the three cells of row 814 share this single source.
        /// </summary>
        public BELLENO.Data.Variable D814
        {
            get
            {
                OnPropertyRead("D814");
                if (cache.ContainsKey("D814"))
                    return cache["D814"];
                cache["D814"] = D710;
                OnPropertyCached("D814");
                return cache["D814"];
            }
        }

        /// <summary>
        /// E814 carries D710 into every row-803 cell.
        /// </summary>
        public BELLENO.Data.Variable E814
        {
            get
            {
                OnPropertyRead("E814");
                if (cache.ContainsKey("E814"))
                    return cache["E814"];
                cache["E814"] = D710;
                OnPropertyCached("E814");
                return cache["E814"];
            }
        }

        /// <summary>
        /// Column-F copy of D710.
        /// </summary>
        public BELLENO.Data.Variable F814
        {
            get
            {
                OnPropertyRead("F814");
                if (cache.ContainsKey("F814"))
                    return cache["F814"];
                cache["F814"] = D710;
                OnPropertyCached("F814");
                return cache["F814"];
            }
        }

        /// <summary>
        /// Input cell backed by _A815.
        /// </summary>
        public BELLENO.Data.Variable A815
        {
            get
            {
                OnPropertyRead("A815");
                if (cache.ContainsKey("A815"))
                    return cache["A815"];
                cache["A815"] = _A815;
                OnPropertyCached("A815");
                return _A815;
            }
            set
            {
                OnPropertyWrite("A815");
                if (_A815 != value)
                {
                    cache["A815"] = value;
                    OnPropertyCached("A815");
                    _A815 = value;
                    OnPropertyChanged("A815");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B815.
        /// </summary>
        public BELLENO.Data.Variable B815
        {
            get
            {
                OnPropertyRead("B815");
                if (cache.ContainsKey("B815"))
                    return cache["B815"];
                cache["B815"] = _B815;
                OnPropertyCached("B815");
                return _B815;
            }
            set
            {
                OnPropertyWrite("B815");
                if (_B815 != value)
                {
                    cache["B815"] = value;
                    OnPropertyCached("B815");
                    _B815 = value;
                    OnPropertyChanged("B815");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C815.
        /// </summary>
        public BELLENO.Data.Variable C815
        {
            get
            {
                OnPropertyRead("C815");
                if (cache.ContainsKey("C815"))
                    return cache["C815"];
                cache["C815"] = _C815;
                OnPropertyCached("C815");
                return _C815;
            }
            set
            {
                OnPropertyWrite("C815");
                if (_C815 != value)
                {
                    cache["C815"] = value;
                    OnPropertyCached("C815");
                    _C815 = value;
                    OnPropertyChanged("C815");
                }
            }
        }

        /// <summary>
        /// Rows 810 to 816 have one column-relative row, this one: D815, E815 and F815 take D805,
        /// E805 and F805 respectively.
        /// </summary>
        public BELLENO.Data.Variable D815
        {
            get
            {
                OnPropertyRead("D815");
                if (cache.ContainsKey("D815"))
                    return cache["D815"];
                // Evaluating D815 first runs the D805 getter and, through it, D804.
                cache["D815"] = D805;
                OnPropertyCached("D815");
                return cache["D815"];
            }
        }

        /// <summary>
        /// Copies E805, the D574 / E804 quotient.
        /// </summary>
        public BELLENO.Data.Variable E815
        {
            get
            {
                OnPropertyRead("E815");
                if (cache.ContainsKey("E815"))
                    return cache["E815"];
                cache["E815"] = E805;
                OnPropertyCached("E815");
                return cache["E815"];
            }
        }

        /// <summary>
        /// Copies F805, the D574 / F804 quotient.
        /// </summary>
        public BELLENO.Data.Variable F815
        {
            get
            {
                OnPropertyRead("F815");
                if (cache.ContainsKey("F815"))
                    return cache["F815"];
                cache["F815"] = F805;
                OnPropertyCached("F815");
                return cache["F815"];
            }
        }

        /// <summary>
        /// Input cell backed by _A816.
        /// </summary>
        public BELLENO.Data.Variable A816
        {
            get
            {
                OnPropertyRead("A816");
                if (cache.ContainsKey("A816"))
                    return cache["A816"];
                cache["A816"] = _A816;
                OnPropertyCached("A816");
                return _A816;
            }
            set
            {
                OnPropertyWrite("A816");
                if (_A816 != value)
                {
                    cache["A816"] = value;
                    OnPropertyCached("A816");
                    _A816 = value;
                    OnPropertyChanged("A816");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B816.
        /// </summary>
        public BELLENO.Data.Variable B816
        {
            get
            {
                OnPropertyRead("B816");
                if (cache.ContainsKey("B816"))
                    return cache["B816"];
                cache["B816"] = _B816;
                OnPropertyCached("B816");
                return _B816;
            }
            set
            {
                OnPropertyWrite("B816");
                if (_B816 != value)
                {
                    cache["B816"] = value;
                    OnPropertyCached("B816");
                    _B816 = value;
                    OnPropertyChanged("B816");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C816.
        /// </summary>
        public BELLENO.Data.Variable C816
        {
            get
            {
                OnPropertyRead("C816");
                if (cache.ContainsKey("C816"))
                    return cache["C816"];
                cache["C816"] = _C816;
                OnPropertyCached("C816");
                return _C816;
            }
            set
            {
                OnPropertyWrite("C816");
                if (_C816 != value)
                {
                    cache["C816"] = value;
                    OnPropertyCached("C816");
                    _C816 = value;
                    OnPropertyChanged("C816");
                }
            }
        }

        /// <summary>
        /// D574 times F810, which is F378. With D574 = 4 and F378 = 0.5 this is 2. D816, E816 and
        /// F816 all compute the identical product.
        /// </summary>
        public BELLENO.Data.Variable D816
        {
            get
            {
                OnPropertyRead("D816");
                if (cache.ContainsKey("D816"))
                    return cache["D816"];
                cache["D816"] = D574 * F810;
                OnPropertyCached("D816");
                return cache["D816"];
            }
        }

        /// <summary>
        /// E816 is the row-816 term of every row-803 sum.
        /// </summary>
        public BELLENO.Data.Variable E816
        {
            get
            {
                OnPropertyRead("E816");
                if (cache.ContainsKey("E816"))
                    return cache["E816"];
                cache["E816"] = D574 * F810;
                OnPropertyCached("E816");
                return cache["E816"];
            }
        }

        /// <summary>
        /// Same D574 * F810 product under the F816 key.
        /// </summary>
        public BELLENO.Data.Variable F816
        {
            get
            {
                OnPropertyRead("F816");
                if (cache.ContainsKey("F816"))
                    return cache["F816"];
                cache["F816"] = D574 * F810;
                OnPropertyCached("F816");
                return cache["F816"];
            }
        }

        /// <summary>
        /// Input cell backed by _A817.
        /// </summary>
        public BELLENO.Data.Variable A817
        {
            get
            {
                OnPropertyRead("A817");
                if (cache.ContainsKey("A817"))
                    return cache["A817"];
                cache["A817"] = _A817;
                OnPropertyCached("A817");
                return _A817;
            }
            set
            {
                OnPropertyWrite("A817");
                if (_A817 != value)
                {
                    cache["A817"] = value;
                    OnPropertyCached("A817");
                    _A817 = value;
                    OnPropertyChanged("A817");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B817.
        /// </summary>
        public BELLENO.Data.Variable B817
        {
            get
            {
                OnPropertyRead("B817");
                if (cache.ContainsKey("B817"))
                    return cache["B817"];
                cache["B817"] = _B817;
                OnPropertyCached("B817");
                return _B817;
            }
            set
            {
                OnPropertyWrite("B817");
                if (_B817 != value)
                {
                    cache["B817"] = value;
                    OnPropertyCached("B817");
                    _B817 = value;
                    OnPropertyChanged("B817");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C817.
        /// </summary>
        public BELLENO.Data.Variable C817
        {
            get
            {
                OnPropertyRead("C817");
                if (cache.ContainsKey("C817"))
                    return cache["C817"];
                cache["C817"] = _C817;
                OnPropertyCached("C817");
                return _C817;
            }
            set
            {
                OnPropertyWrite("C817");
                if (_C817 != value)
                {
                    cache["C817"] = value;
                    OnPropertyCached("C817");
                    _C817 = value;
                    OnPropertyChanged("C817");
                }
            }
        }

        /// <summary>
        /// Sums column D over rows 812 to 816, the five cells D812, D813, D814, D815 and D816. With
        /// D699 = 1, F379 = 2, D710 = 3, D805 = 0.5 and D816 = 2, the total is 8.5.
        /// </summary>
        public BELLENO.Data.Variable D817
        {
            get
            {
                OnPropertyRead("D817");
                if (cache.ContainsKey("D817"))
                    return cache["D817"];
                // The range bounds are a string literal, so the compiler does not tie them to the
                // D812 to D816 properties. Moving or renaming those rows means editing this text.
                cache["D817"] = BELLENO.Data.Excel.Sum(Range("D812:D816"));
                OnPropertyCached("D817");
                return cache["D817"];
            }
        }

        /// <summary>
        /// Column-E total of rows 812 to 816. Unlike row 803, which leaves out row 815, this total
        /// includes E815.
        /// </summary>
        public BELLENO.Data.Variable E817
        {
            get
            {
                OnPropertyRead("E817");
                if (cache.ContainsKey("E817"))
                    return cache["E817"];
                // E812, E813, E814 and E816 are already cached after any row-803 read, so here
                // only E815 may need fresh evaluation.
                cache["E817"] = BELLENO.Data.Excel.Sum(Range("E812:E816"));
                OnPropertyCached("E817");
                return cache["E817"];
            }
        }

        /// <summary>
        /// Column-F total of rows 812 to 816, where F815 is the only column-specific term.
        /// </summary>
        public BELLENO.Data.Variable F817
        {
            get
            {
                OnPropertyRead("F817");
                if (cache.ContainsKey("F817"))
                    return cache["F817"];
                cache["F817"] = BELLENO.Data.Excel.Sum(Range("F812:F816"));
                OnPropertyCached("F817");
                return cache["F817"];
            }
        }

        /// <summary>
        /// Input cell backed by _A818.
        /// </summary>
        public BELLENO.Data.Variable A818
        {
            get
            {
                OnPropertyRead("A818");
                if (cache.ContainsKey("A818"))
                    return cache["A818"];
                cache["A818"] = _A818;
                OnPropertyCached("A818");
                return _A818;
            }
            set
            {
                OnPropertyWrite("A818");
                if (_A818 != value)
                {
                    cache["A818"] = value;
                    OnPropertyCached("A818");
                    _A818 = value;
                    OnPropertyChanged("A818");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B818.
        /// </summary>
        public BELLENO.Data.Variable B818
        {
            get
            {
                OnPropertyRead("B818");
                if (cache.ContainsKey("B818"))
                    return cache["B818"];
                cache["B818"] = _B818;
                OnPropertyCached("B818");
                return _B818;
            }
            set
            {
                OnPropertyWrite("B818");
                if (_B818 != value)
                {
                    cache["B818"] = value;
                    OnPropertyCached("B818");
                    _B818 = value;
                    OnPropertyChanged("B818");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C818.
        /// </summary>
        public BELLENO.Data.Variable C818
        {
            get
            {
                OnPropertyRead("C818");
                if (cache.ContainsKey("C818"))
                    return cache["C818"];
                cache["C818"] = _C818;
                OnPropertyCached("C818");
                return _C818;
            }
            set
            {
                OnPropertyWrite("C818");
                if (_C818 != value)
                {
                    cache["C818"] = value;
                    OnPropertyCached("C818");
                    _C818 = value;
                    OnPropertyChanged("C818");
                }
            }
        }

        /// <summary>
        /// Reciprocal of D817. The 8.5 total from the D817 example gives about 0.1176.
        /// </summary>
        public BELLENO.Data.Variable D818
        {
            get
            {
                OnPropertyRead("D818");
                if (cache.ContainsKey("D818"))
                    return cache["D818"];
                // D817 is read through its getter, so a first read of D818 evaluates and caches
                // rows 812 to 817 of column D in one pass.
                cache["D818"] = 1 / D817;
                OnPropertyCached("D818");
                return cache["D818"];
            }
        }

        /// <summary>
        /// Reciprocal of the column-E total in E817.
        /// </summary>
        public BELLENO.Data.Variable E818
        {
            get
            {
                OnPropertyRead("E818");
                if (cache.ContainsKey("E818"))
                    return cache["E818"];
                cache["E818"] = 1 / E817;
                OnPropertyCached("E818");
                return cache["E818"];
            }
        }

        /// <summary>
        /// Reciprocal of the column-F total in F817. Like D818 and E818, it stays cached until its
        /// own entry is removed.
        /// </summary>
        public BELLENO.Data.Variable F818
        {
            get
            {
                OnPropertyRead("F818");
                if (cache.ContainsKey("F818"))
                    return cache["F818"];
                cache["F818"] = 1 / F817;
                OnPropertyCached("F818");
                return cache["F818"];
            }
        }

        /// <summary>
        /// Input cell backed by _A821, following the same backing-field and guarded-setter pattern
        /// as the other A cells.
        /// </summary>
        public BELLENO.Data.Variable A821
        {
            get
            {
                OnPropertyRead("A821");
                if (cache.ContainsKey("A821"))
                    return cache["A821"];
                // On a miss the cache is seeded from _A821, which holds whatever the setter last
                // stored or the field's initial value.
                cache["A821"] = _A821;
                OnPropertyCached("A821");
                return _A821;
            }
            set
            {
                OnPropertyWrite("A821");
                if (_A821 != value)
                {
                    // The cache entry is written before the backing field, matching the order used
                    // by every other setter in this block.
                    cache["A821"] = value;
                    OnPropertyCached("A821");
                    _A821 = value;
                    OnPropertyChanged("A821");
                }
            }
        }

        #endregion
    }
}
