/*
 * Exposes worksheet cells from rows 151 to 168 as properties, and every one of them reads and
 * writes a shared cache keyed by the cell's name. A getter first raises a read notice and returns
 * the cached entry if there is one. On a miss it copies a backing field or another cell, evaluates
 * a ratio, or calls Data.Excel.Translate, Price or Vlookup, then stores the result and raises a
 * cached notice. Only input cells have setters, and each setter updates the cache, the field and
 * the change notice together. No code here removes entries, so derived cells keep their first
 * value until their keys are cleared.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Data.Spreadsheet
    {
        /// <summary>
        /// Formula cell. It computes on the first read, stores the result in the cache and returns
        /// the cached object on every later read. Nothing in this getter recomputes a cached value;
        /// it is refreshed only after the "R151" entry is removed.
        /// </summary>
        public Variable R151
        {
            // Every getter in this file takes the same three steps: report the read, return the
            // entry on a hit, or fill the entry on a miss and report that. R151 has no setter and
            // no backing field, so its cache entry is its only storage.
            get
            {
                OnPropertyRead("R151");
                // OnPropertyRead is raised before the cache check. Every read is reported, whether
                // the cache serves it or the value has to be computed.
                if (cache.ContainsKey("R151"))
                {
                    // A hit returns the stored value without reading K530 again. The value
                    // therefore stays fixed from the first read, even if K530 changes afterwards.
                    return (Variable)cache["R151"];
                }

                // R151 holds K530 as it was when first read.
                cache["R151"] = K530;
                // The cached notice is raised after the store. A handler that reads R151 from
                // inside it therefore takes the hit path above and does not copy K530 a second
                // time.
                OnPropertyCached("R151");
                // The value is read back from the cache instead of returning K530 directly. The
                // first caller therefore gets exactly what every later caller will get.
                return (Variable)cache["R151"];
            }
        }

        /// <summary>
        /// Copy cell with no setter and no backing field, filled once from M530.
        /// </summary>
        public Variable S151
        {
            get
            {
                OnPropertyRead("S151");
                if (cache.ContainsKey("S151"))
                {
                    return (Variable)cache["S151"];
                }

                // S takes column M of row 530, not L, in the same way S152 and S153 do for their
                // rows.
                cache["S151"] = M530;
                // The cached notice for S151 is raised once per fill and never on a hit. Counting
                // these notices therefore counts computations, not reads.
                OnPropertyCached("S151");
                return (Variable)cache["S151"];
            }
        }

        /// <summary>
        /// Derived ratio cell for row 151. Its operands are read through their own getters, so a
        /// read on an empty cache can fill the N151, L151 and M151 entries before T151's own entry.
        /// </summary>
        public Variable T151
        {
            get
            {
                // The read notice for T151 is raised before any operand getter runs, so listeners
                // see T151 reported ahead of N151, L151 and M151.
                OnPropertyRead("T151");
                if (cache.ContainsKey("T151"))
                {
                    return (Variable)cache["T151"];
                }

                // This is evaluated left to right as (N151 * L151) / M151. For example, N151 = 4,
                // L151 = 6 and M151 = 3 give 24 / 3 = 8. With M151 at zero, the outcome depends on
                // Variable's division, and whatever it yields is cached.
                cache["T151"] = N151 * L151 / M151;
                // Only the "T151" key is written here. Removing that entry alone recomputes from
                // whatever N151, L151 and M151 hold in the cache at that moment.
                OnPropertyCached("T151");
                return (Variable)cache["T151"];
            }
        }

        /// <summary>
        /// Second derived cell of row 151. It is built from R151, P151 and Q151, not from the N, L
        /// and M cells that T151 uses.
        /// </summary>
        public Variable U151
        {
            get
            {
                OnPropertyRead("U151");
                if (cache.ContainsKey("U151"))
                {
                    return (Variable)cache["U151"];
                }

                // This is evaluated as (R151 * P151) / Q151. For example, R151 = 10, P151 = 3 and
                // Q151 = 2 give 30 / 2 = 15. R151 is itself a cached copy of K530, so an R151 that
                // has not been refreshed carries into U151.
                cache["U151"] = R151 * P151 / Q151;
                // If evaluating the expression throws, the assignment above never completes.
                // Neither the entry nor this notice appears, and the next read evaluates the
                // expression again.
                OnPropertyCached("U151");
                return (Variable)cache["U151"];
            }
        }

        /// <summary>
        /// Input cell backed by _C152. Every other cell with a setter in this file has the same
        /// getter shape, the same equality guard and the same order of cache, notice, field and
        /// change notice.
        /// </summary>
        public Variable C152
        {
            get
            {
                OnPropertyRead("C152");
                if (cache.ContainsKey("C152"))
                {
                    return (Variable)cache["C152"];
                }

                // Input cell. On a miss the backing field is copied into the cache. On a hit the
                // cache wins, so an entry stored there by other code overrides _C152 until that
                // entry is removed.
                cache["C152"] = _C152;
                // On this miss path the cached notice comes before the return, so a listener finds
                // the key in the cache before the caller receives the value.
                OnPropertyCached("C152");
                // This returns the field, which is the same value that was just stored under
                // "C152".
                return _C152;
            }

            set
            {
                // The guard compares value with the field, not with the cache entry. Assigning the
                // field's current value therefore leaves in place any differing entry that other
                // code stored under "C152".
                OnPropertyWrite("C152");
                // OnPropertyWrite fires on every assignment. The cache, the field and the change
                // notice are touched only when Variable's != reports a difference, so assigning an
                // equal value raises only the write notice.
                if (_C152 != value)
                {
                    // The cache entry is written before the field and before the change notice. A
                    // handler that reads C152 during OnPropertyChanged therefore goes through the
                    // getter, hits the cache and sees the new value. OnPropertyCached runs while
                    // _C152 still holds the old value.
                    cache["C152"] = value;
                    OnPropertyCached("C152");
                    _C152 = value;
                    // The change notice names C152 only. Entries under other keys are not touched,
                    // so any cell that has already copied C152 keeps its earlier value.
                    OnPropertyChanged("C152");
                }
            }
        }

        /// <summary>
        /// Input cell for column D of row 152, with the same guard and the same ordering as C152.
        /// </summary>
        public Variable D152
        {
            get
            {
                OnPropertyRead("D152");
                if (cache.ContainsKey("D152"))
                {
                    return (Variable)cache["D152"];
                }

                cache["D152"] = _D152;
                OnPropertyCached("D152");
                // Returning the field gives the same value as the new entry only on this miss
                // path. On later reads the cache entry wins.
                return _D152;
            }

            set
            {
                OnPropertyWrite("D152");
                // Assigning a value equal to _D152 raises only the write notice and leaves both
                // the cache and the field as they were.
                if (_D152 != value)
                {
                    cache["D152"] = value;
                    OnPropertyCached("D152");
                    _D152 = value;
                    OnPropertyChanged("D152");
                }
            }
        }

        /// <summary>
        /// Input for column E of row 152. It reads and writes the same way as C152.
        /// </summary>
        public Variable E152
        {
            get
            {
                OnPropertyRead("E152");
                if (cache.ContainsKey("E152"))
                {
                    return (Variable)cache["E152"];
                }

                cache["E152"] = _E152;
                OnPropertyCached("E152");
                return _E152;
            }

            set
            {
                OnPropertyWrite("E152");
                if (_E152 != value)
                {
                    cache["E152"] = value;
                    OnPropertyCached("E152");
                    _E152 = value;
                    OnPropertyChanged("E152");
                }
            }
        }

        /// <summary>
        /// Input for column F of row 152. Its setter follows the C152 order, so the cache entry
        /// always changes before _F152 does.
        /// </summary>
        public Variable F152
        {
            get
            {
                OnPropertyRead("F152");
                if (cache.ContainsKey("F152"))
                {
                    return (Variable)cache["F152"];
                }

                cache["F152"] = _F152;
                OnPropertyCached("F152");
                return _F152;
            }

            set
            {
                OnPropertyWrite("F152");
                if (_F152 != value)
                {
                    cache["F152"] = value;
                    OnPropertyCached("F152");
                    _F152 = value;
                    OnPropertyChanged("F152");
                }
            }
        }

        /// <summary>
        /// Input for column G of row 152, set and read the same way as C152.
        /// </summary>
        public Variable G152
        {
            get
            {
                OnPropertyRead("G152");
                if (cache.ContainsKey("G152"))
                {
                    return (Variable)cache["G152"];
                }

                cache["G152"] = _G152;
                OnPropertyCached("G152");
                return _G152;
            }

            set
            {
                OnPropertyWrite("G152");
                if (_G152 != value)
                {
                    cache["G152"] = value;
                    OnPropertyCached("G152");
                    _G152 = value;
                    OnPropertyChanged("G152");
                }
            }
        }

        /// <summary>
        /// Input for column J of row 152, the last input in the row before the copy cells that
        /// start at column K.
        /// </summary>
        public Variable J152
        {
            get
            {
                OnPropertyRead("J152");
                if (cache.ContainsKey("J152"))
                {
                    return (Variable)cache["J152"];
                }

                cache["J152"] = _J152;
                OnPropertyCached("J152");
                return _J152;
            }

            set
            {
                OnPropertyWrite("J152");
                if (_J152 != value)
                {
                    cache["J152"] = value;
                    OnPropertyCached("J152");
                    _J152 = value;
                    OnPropertyChanged("J152");
                }
            }
        }

        /// <summary>
        /// First of nine copy cells in row 152, none of which has a setter. Each keeps the row 544
        /// value it saw on its first read.
        /// </summary>
        public Variable K152
        {
            get
            {
                OnPropertyRead("K152");
                if (cache.ContainsKey("K152"))
                {
                    return (Variable)cache["K152"];
                }

                // Row 152 pulls row 544 column by column: K from D, L from E, M from F, N from G,
                // O from H, P from I, Q from J and R from K. S then takes M, skipping L. Row 153
                // repeats this layout from row 558, and R151 and S151 follow it from row 530.
                cache["K152"] = D544;
                OnPropertyCached("K152");
                return (Variable)cache["K152"];
            }
        }

        /// <summary>
        /// Copy of E544 that T152 uses as its multiplier.
        /// </summary>
        public Variable L152
        {
            get
            {
                OnPropertyRead("L152");
                if (cache.ContainsKey("L152"))
                {
                    return (Variable)cache["L152"];
                }

                cache["L152"] = E544;
                OnPropertyCached("L152");
                return (Variable)cache["L152"];
            }
        }

        /// <summary>
        /// Copy of F544 that T152 divides by, so a zero in F544 reaches T152's divisor through this
        /// cell.
        /// </summary>
        public Variable M152
        {
            get
            {
                OnPropertyRead("M152");
                if (cache.ContainsKey("M152"))
                {
                    return (Variable)cache["M152"];
                }

                cache["M152"] = F544;
                OnPropertyCached("M152");
                return (Variable)cache["M152"];
            }
        }

        /// <summary>
        /// Copy of G544 that T152 takes as its first factor.
        /// </summary>
        public Variable N152
        {
            get
            {
                OnPropertyRead("N152");
                if (cache.ContainsKey("N152"))
                {
                    return (Variable)cache["N152"];
                }

                cache["N152"] = G544;
                OnPropertyCached("N152");
                return (Variable)cache["N152"];
            }
        }

        /// <summary>
        /// Copy of H544, filled once in the same way as the other row 152 copies.
        /// </summary>
        public Variable O152
        {
            get
            {
                OnPropertyRead("O152");
                if (cache.ContainsKey("O152"))
                {
                    return (Variable)cache["O152"];
                }

                cache["O152"] = H544;
                OnPropertyCached("O152");
                return (Variable)cache["O152"];
            }
        }

        /// <summary>
        /// Copy of I544 that U152 multiplies by.
        /// </summary>
        public Variable P152
        {
            get
            {
                OnPropertyRead("P152");
                if (cache.ContainsKey("P152"))
                {
                    return (Variable)cache["P152"];
                }

                cache["P152"] = I544;
                OnPropertyCached("P152");
                return (Variable)cache["P152"];
            }
        }

        /// <summary>
        /// Copy of J544 that U152 divides by.
        /// </summary>
        public Variable Q152
        {
            get
            {
                OnPropertyRead("Q152");
                if (cache.ContainsKey("Q152"))
                {
                    return (Variable)cache["Q152"];
                }

                cache["Q152"] = J544;
                OnPropertyCached("Q152");
                return (Variable)cache["Q152"];
            }
        }

        /// <summary>
        /// Copy of K544 that U152 takes as its first factor.
        /// </summary>
        public Variable R152
        {
            get
            {
                OnPropertyRead("R152");
                if (cache.ContainsKey("R152"))
                {
                    return (Variable)cache["R152"];
                }

                cache["R152"] = K544;
                OnPropertyCached("R152");
                return (Variable)cache["R152"];
            }
        }

        public Variable S152
        {
            get
            {
                OnPropertyRead("S152");
                if (cache.ContainsKey("S152"))
                {
                    return (Variable)cache["S152"];
                }

                // S takes column M of row 544, not L. Keep this when realigning the mapping.
                cache["S152"] = M544;
                OnPropertyCached("S152");
                return (Variable)cache["S152"];
            }
        }

        /// <summary>
        /// Derived ratio cell for row 152. It is built only from the copy cells of the same row,
        /// never directly from row 544.
        /// </summary>
        public Variable T152
        {
            get
            {
                OnPropertyRead("T152");
                if (cache.ContainsKey("T152"))
                {
                    return (Variable)cache["T152"];
                }

                // This is the same formula as T151, applied to row 152. Through the copies it
                // works out to G544 * E544 / F544. For example, 5 * 9 / 3 = 15.
                cache["T152"] = N152 * L152 / M152;
                // On an empty cache, one read of T152 raises these notices in order: read T152;
                // read and cached N152; read and cached L152; read and cached M152; and finally
                // this cached notice for T152.
                OnPropertyCached("T152");
                return (Variable)cache["T152"];
            }
        }

        /// <summary>
        /// Second derived cell of row 152. It repeats U151 with row 544 as its source.
        /// </summary>
        public Variable U152
        {
            get
            {
                OnPropertyRead("U152");
                if (cache.ContainsKey("U152"))
                {
                    return (Variable)cache["U152"];
                }

                // Through the copies this is K544 * I544 / J544, evaluated as (R152 * P152) /
                // Q152. A zero J544 reaches the divisor unchanged.
                cache["U152"] = R152 * P152 / Q152;
                // Removing only "U152" recomputes from the cached R152, P152 and Q152. New row 544
                // values reach U152 only when those three entries are removed as well.
                OnPropertyCached("U152");
                return (Variable)cache["U152"];
            }
        }

        /// <summary>
        /// Inputs C153 to G153 and J153 repeat the row 152 input layout, and each has its own
        /// backing field.
        /// </summary>
        public Variable C153
        {
            get
            {
                OnPropertyRead("C153");
                if (cache.ContainsKey("C153"))
                {
                    return (Variable)cache["C153"];
                }

                cache["C153"] = _C153;
                OnPropertyCached("C153");
                // Returns _C153, which equals the value just stored. Later reads return the cache
                // entry instead.
                return _C153;
            }

            set
            {
                OnPropertyWrite("C153");
                if (_C153 != value)
                {
                    cache["C153"] = value;
                    OnPropertyCached("C153");
                    _C153 = value;
                    // Raised only after both the cache and _C153 hold the new value.
                    OnPropertyChanged("C153");
                }
            }
        }

        /// <summary>
        /// Input for column D of row 153.
        /// </summary>
        public Variable D153
        {
            get
            {
                OnPropertyRead("D153");
                if (cache.ContainsKey("D153"))
                {
                    return (Variable)cache["D153"];
                }

                cache["D153"] = _D153;
                OnPropertyCached("D153");
                return _D153;
            }

            set
            {
                OnPropertyWrite("D153");
                if (_D153 != value)
                {
                    cache["D153"] = value;
                    OnPropertyCached("D153");
                    _D153 = value;
                    OnPropertyChanged("D153");
                }
            }
        }

        /// <summary>
        /// Input for column E of row 153. Assigning an equal value raises only the write notice.
        /// </summary>
        public Variable E153
        {
            get
            {
                OnPropertyRead("E153");
                if (cache.ContainsKey("E153"))
                {
                    return (Variable)cache["E153"];
                }

                cache["E153"] = _E153;
                OnPropertyCached("E153");
                return _E153;
            }

            set
            {
                OnPropertyWrite("E153");
                if (_E153 != value)
                {
                    cache["E153"] = value;
                    OnPropertyCached("E153");
                    _E153 = value;
                    OnPropertyChanged("E153");
                }
            }
        }

        /// <summary>
        /// Input for column F of row 153.
        /// </summary>
        public Variable F153
        {
            get
            {
                OnPropertyRead("F153");
                if (cache.ContainsKey("F153"))
                {
                    return (Variable)cache["F153"];
                }

                cache["F153"] = _F153;
                OnPropertyCached("F153");
                return _F153;
            }

            set
            {
                OnPropertyWrite("F153");
                if (_F153 != value)
                {
                    cache["F153"] = value;
                    OnPropertyCached("F153");
                    _F153 = value;
                    OnPropertyChanged("F153");
                }
            }
        }

        /// <summary>
        /// Input for column G of row 153.
        /// </summary>
        public Variable G153
        {
            get
            {
                OnPropertyRead("G153");
                if (cache.ContainsKey("G153"))
                {
                    return (Variable)cache["G153"];
                }

                cache["G153"] = _G153;
                OnPropertyCached("G153");
                return _G153;
            }

            set
            {
                OnPropertyWrite("G153");
                if (_G153 != value)
                {
                    cache["G153"] = value;
                    OnPropertyCached("G153");
                    _G153 = value;
                    OnPropertyChanged("G153");
                }
            }
        }

        /// <summary>
        /// Input for column J of row 153, the last input before the copy cells from row 558 begin.
        /// </summary>
        public Variable J153
        {
            get
            {
                OnPropertyRead("J153");
                if (cache.ContainsKey("J153"))
                {
                    return (Variable)cache["J153"];
                }

                cache["J153"] = _J153;
                OnPropertyCached("J153");
                return _J153;
            }

            set
            {
                OnPropertyWrite("J153");
                if (_J153 != value)
                {
                    cache["J153"] = value;
                    OnPropertyCached("J153");
                    _J153 = value;
                    OnPropertyChanged("J153");
                }
            }
        }

        /// <summary>
        /// Copy cell without a setter. D558 is read once and kept.
        /// </summary>
        public Variable K153
        {
            get
            {
                OnPropertyRead("K153");
                if (cache.ContainsKey("K153"))
                {
                    return (Variable)cache["K153"];
                }

                // Row 153 mirrors row 152 but reads row 558: K from D, L from E, M from F, N from
                // G, O from H, P from I, Q from J, R from K and S from M.
                cache["K153"] = D558;
                OnPropertyCached("K153");
                return (Variable)cache["K153"];
            }
        }

        /// <summary>
        /// Copy of E558, the multiplier in T153.
        /// </summary>
        public Variable L153
        {
            get
            {
                OnPropertyRead("L153");
                if (cache.ContainsKey("L153"))
                {
                    return (Variable)cache["L153"];
                }

                cache["L153"] = E558;
                OnPropertyCached("L153");
                return (Variable)cache["L153"];
            }
        }

        /// <summary>
        /// Copy of F558, the divisor in T153.
        /// </summary>
        public Variable M153
        {
            get
            {
                OnPropertyRead("M153");
                if (cache.ContainsKey("M153"))
                {
                    return (Variable)cache["M153"];
                }

                cache["M153"] = F558;
                OnPropertyCached("M153");
                return (Variable)cache["M153"];
            }
        }

        /// <summary>
        /// Copy of G558, the first factor of T153.
        /// </summary>
        public Variable N153
        {
            get
            {
                OnPropertyRead("N153");
                if (cache.ContainsKey("N153"))
                {
                    return (Variable)cache["N153"];
                }

                cache["N153"] = G558;
                OnPropertyCached("N153");
                return (Variable)cache["N153"];
            }
        }

        /// <summary>
        /// Copy of H558, filled in the same way as the other row 153 copies.
        /// </summary>
        public Variable O153
        {
            get
            {
                OnPropertyRead("O153");
                if (cache.ContainsKey("O153"))
                {
                    return (Variable)cache["O153"];
                }

                cache["O153"] = H558;
                OnPropertyCached("O153");
                return (Variable)cache["O153"];
            }
        }

        /// <summary>
        /// Copy of I558, the multiplier in U153.
        /// </summary>
        public Variable P153
        {
            get
            {
                OnPropertyRead("P153");
                if (cache.ContainsKey("P153"))
                {
                    return (Variable)cache["P153"];
                }

                cache["P153"] = I558;
                OnPropertyCached("P153");
                return (Variable)cache["P153"];
            }
        }

        /// <summary>
        /// Copy of J558, the divisor in U153.
        /// </summary>
        public Variable Q153
        {
            get
            {
                OnPropertyRead("Q153");
                if (cache.ContainsKey("Q153"))
                {
                    return (Variable)cache["Q153"];
                }

                cache["Q153"] = J558;
                OnPropertyCached("Q153");
                return (Variable)cache["Q153"];
            }
        }

        /// <summary>
        /// Copy of K558, the first factor of U153.
        /// </summary>
        public Variable R153
        {
            get
            {
                OnPropertyRead("R153");
                if (cache.ContainsKey("R153"))
                {
                    return (Variable)cache["R153"];
                }

                cache["R153"] = K558;
                OnPropertyCached("R153");
                return (Variable)cache["R153"];
            }
        }

        /// <summary>
        /// Copy of column M of row 558, following the same S rule as rows 151 and 152.
        /// </summary>
        public Variable S153
        {
            get
            {
                OnPropertyRead("S153");
                if (cache.ContainsKey("S153"))
                {
                    return (Variable)cache["S153"];
                }

                cache["S153"] = M558;
                OnPropertyCached("S153");
                return (Variable)cache["S153"];
            }
        }

        public Variable T153
        {
            get
            {
                OnPropertyRead("T153");
                if (cache.ContainsKey("T153"))
                {
                    return (Variable)cache["T153"];
                }

                // Through the copies this is G558 * E558 / F558, evaluated left to right.
                cache["T153"] = N153 * L153 / M153;
                // For example, G558 = 8, E558 = 3 and F558 = 4 give 8 * 3 = 24, then 24 / 4 = 6,
                // and 6 stays cached under "T153".
                OnPropertyCached("T153");
                return (Variable)cache["T153"];
            }
        }

        public Variable U153
        {
            get
            {
                OnPropertyRead("U153");
                if (cache.ContainsKey("U153"))
                {
                    return (Variable)cache["U153"];
                }

                // Through the copies this is K558 * I558 / J558, evaluated left to right.
                cache["U153"] = R153 * P153 / Q153;
                // For example, K558 = 12, I558 = 5 and J558 = 6 give 60 / 6 = 10. Clearing "U153"
                // alone reuses the cached R153, P153 and Q153.
                OnPropertyCached("U153");
                return (Variable)cache["U153"];
            }
        }

        /// <summary>
        /// Label cell with no setter. Its text comes from Data.Excel.Translate.
        /// </summary>
        public Variable A156
        {
            get
            {
                OnPropertyRead("A156");
                if (cache.ContainsKey("A156"))
                {
                    return (Variable)cache["A156"];
                }

                // Label cell. The number selects a text entry for Data.Excel.Translate and is not
                // a quantity. The text is fetched on the first read only, so a later change in
                // what Translate returns shows only after the "A156" entry is removed.
                Variable index = 449;
                // Translate's result goes into the same cache as the numeric cells, and every
                // later read returns it through the same cast.
                cache["A156"] = Data.Excel.Translate(index);
                OnPropertyCached("A156");
                return (Variable)cache["A156"];
            }
        }

        /// <summary>
        /// Input for column B of row 156.
        /// </summary>
        public Variable B156
        {
            get
            {
                OnPropertyRead("B156");
                if (cache.ContainsKey("B156"))
                {
                    return (Variable)cache["B156"];
                }

                cache["B156"] = _B156;
                OnPropertyCached("B156");
                return _B156;
            }

            set
            {
                OnPropertyWrite("B156");
                if (_B156 != value)
                {
                    cache["B156"] = value;
                    OnPropertyCached("B156");
                    _B156 = value;
                    OnPropertyChanged("B156");
                }
            }
        }

        /// <summary>
        /// Input for column C of row 156.
        /// </summary>
        public Variable C156
        {
            get
            {
                OnPropertyRead("C156");
                if (cache.ContainsKey("C156"))
                {
                    return (Variable)cache["C156"];
                }

                cache["C156"] = _C156;
                OnPropertyCached("C156");
                return _C156;
            }

            set
            {
                OnPropertyWrite("C156");
                if (_C156 != value)
                {
                    cache["C156"] = value;
                    OnPropertyCached("C156");
                    _C156 = value;
                    OnPropertyChanged("C156");
                }
            }
        }

        /// <summary>
        /// Input for column D of row 156, the source that E156 copies.
        /// </summary>
        public Variable D156
        {
            get
            {
                OnPropertyRead("D156");
                if (cache.ContainsKey("D156"))
                {
                    return (Variable)cache["D156"];
                }

                cache["D156"] = _D156;
                OnPropertyCached("D156");
                return _D156;
            }

            set
            {
                OnPropertyWrite("D156");
                if (_D156 != value)
                {
                    cache["D156"] = value;
                    OnPropertyCached("D156");
                    _D156 = value;
                    OnPropertyChanged("D156");
                }
            }
        }

        public Variable E156
        {
            get
            {
                OnPropertyRead("E156");
                if (cache.ContainsKey("E156"))
                {
                    return (Variable)cache["E156"];
                }

                // E156 copies input D156 on its first read. The D156 setter writes only the "D156"
                // entry, so E156 is refreshed only once its own entry has been removed.
                cache["E156"] = D156;
                // The copy goes through the D156 getter. If a "D156" entry exists, E156 takes that
                // entry, not _D156.
                OnPropertyCached("E156");
                return (Variable)cache["E156"];
            }
        }

        /// <summary>
        /// Rows 157 to 162 repeat one layout: inputs in columns C and D, and a column E cell that
        /// copies D once under the same rule as E156.
        /// </summary>
        public Variable C157
        {
            get
            {
                OnPropertyRead("C157");
                if (cache.ContainsKey("C157"))
                {
                    return (Variable)cache["C157"];
                }

                cache["C157"] = _C157;
                OnPropertyCached("C157");
                return _C157;
            }

            set
            {
                OnPropertyWrite("C157");
                if (_C157 != value)
                {
                    cache["C157"] = value;
                    OnPropertyCached("C157");
                    _C157 = value;
                    OnPropertyChanged("C157");
                }
            }
        }

        /// <summary>
        /// Input for column D of row 157, copied by E157.
        /// </summary>
        public Variable D157
        {
            get
            {
                OnPropertyRead("D157");
                if (cache.ContainsKey("D157"))
                {
                    return (Variable)cache["D157"];
                }

                cache["D157"] = _D157;
                OnPropertyCached("D157");
                return _D157;
            }

            set
            {
                OnPropertyWrite("D157");
                if (_D157 != value)
                {
                    cache["D157"] = value;
                    OnPropertyCached("D157");
                    _D157 = value;
                    OnPropertyChanged("D157");
                }
            }
        }

        public Variable E157
        {
            get
            {
                OnPropertyRead("E157");
                if (cache.ContainsKey("E157"))
                {
                    return (Variable)cache["E157"];
                }

                // This follows the same copy rule as E156, taking D157.
                cache["E157"] = D157;
                // For example, if D157 is set to 40 before E157 is first read, E157 caches 40.
                // Setting D157 to 50 afterwards leaves E157 at 40.
                OnPropertyCached("E157");
                return (Variable)cache["E157"];
            }
        }

        /// <summary>
        /// Input for column C of row 158.
        /// </summary>
        public Variable C158
        {
            get
            {
                OnPropertyRead("C158");
                if (cache.ContainsKey("C158"))
                {
                    return (Variable)cache["C158"];
                }

                cache["C158"] = _C158;
                OnPropertyCached("C158");
                return _C158;
            }

            set
            {
                OnPropertyWrite("C158");
                if (_C158 != value)
                {
                    cache["C158"] = value;
                    OnPropertyCached("C158");
                    _C158 = value;
                    OnPropertyChanged("C158");
                }
            }
        }

        /// <summary>
        /// Input for column D of row 158, copied by E158.
        /// </summary>
        public Variable D158
        {
            get
            {
                OnPropertyRead("D158");
                if (cache.ContainsKey("D158"))
                {
                    return (Variable)cache["D158"];
                }

                cache["D158"] = _D158;
                OnPropertyCached("D158");
                return _D158;
            }

            set
            {
                OnPropertyWrite("D158");
                if (_D158 != value)
                {
                    cache["D158"] = value;
                    OnPropertyCached("D158");
                    _D158 = value;
                    OnPropertyChanged("D158");
                }
            }
        }

        public Variable E158
        {
            get
            {
                OnPropertyRead("E158");
                if (cache.ContainsKey("E158"))
                {
                    return (Variable)cache["E158"];
                }

                // This follows the same copy rule as E156, taking D158.
                cache["E158"] = D158;
                OnPropertyCached("E158");
                return (Variable)cache["E158"];
            }
        }

        /// <summary>
        /// Input for column C of row 159.
        /// </summary>
        public Variable C159
        {
            get
            {
                OnPropertyRead("C159");
                if (cache.ContainsKey("C159"))
                {
                    return (Variable)cache["C159"];
                }

                cache["C159"] = _C159;
                OnPropertyCached("C159");
                return _C159;
            }

            set
            {
                OnPropertyWrite("C159");
                if (_C159 != value)
                {
                    cache["C159"] = value;
                    OnPropertyCached("C159");
                    _C159 = value;
                    OnPropertyChanged("C159");
                }
            }
        }

        /// <summary>
        /// Input for column D of row 159, copied by E159.
        /// </summary>
        public Variable D159
        {
            get
            {
                OnPropertyRead("D159");
                if (cache.ContainsKey("D159"))
                {
                    return (Variable)cache["D159"];
                }

                cache["D159"] = _D159;
                OnPropertyCached("D159");
                return _D159;
            }

            set
            {
                OnPropertyWrite("D159");
                if (_D159 != value)
                {
                    cache["D159"] = value;
                    OnPropertyCached("D159");
                    _D159 = value;
                    OnPropertyChanged("D159");
                }
            }
        }

        public Variable E159
        {
            get
            {
                OnPropertyRead("E159");
                if (cache.ContainsKey("E159"))
                {
                    return (Variable)cache["E159"];
                }

                // This follows the same copy rule as E156, taking D159.
                cache["E159"] = D159;
                OnPropertyCached("E159");
                return (Variable)cache["E159"];
            }
        }

        /// <summary>
        /// Input for column C of row 160.
        /// </summary>
        public Variable C160
        {
            get
            {
                OnPropertyRead("C160");
                if (cache.ContainsKey("C160"))
                {
                    return (Variable)cache["C160"];
                }

                cache["C160"] = _C160;
                OnPropertyCached("C160");
                return _C160;
            }

            set
            {
                OnPropertyWrite("C160");
                if (_C160 != value)
                {
                    cache["C160"] = value;
                    OnPropertyCached("C160");
                    _C160 = value;
                    OnPropertyChanged("C160");
                }
            }
        }

        /// <summary>
        /// Input for column D of row 160, copied by E160.
        /// </summary>
        public Variable D160
        {
            get
            {
                OnPropertyRead("D160");
                if (cache.ContainsKey("D160"))
                {
                    return (Variable)cache["D160"];
                }

                cache["D160"] = _D160;
                OnPropertyCached("D160");
                return _D160;
            }

            set
            {
                OnPropertyWrite("D160");
                if (_D160 != value)
                {
                    cache["D160"] = value;
                    OnPropertyCached("D160");
                    _D160 = value;
                    OnPropertyChanged("D160");
                }
            }
        }

        public Variable E160
        {
            get
            {
                OnPropertyRead("E160");
                if (cache.ContainsKey("E160"))
                {
                    return (Variable)cache["E160"];
                }

                // This follows the same copy rule as E156, taking D160.
                cache["E160"] = D160;
                OnPropertyCached("E160");
                return (Variable)cache["E160"];
            }
        }

        /// <summary>
        /// Input for column C of row 161.
        /// </summary>
        public Variable C161
        {
            get
            {
                OnPropertyRead("C161");
                if (cache.ContainsKey("C161"))
                {
                    return (Variable)cache["C161"];
                }

                cache["C161"] = _C161;
                OnPropertyCached("C161");
                return _C161;
            }

            set
            {
                OnPropertyWrite("C161");
                if (_C161 != value)
                {
                    cache["C161"] = value;
                    OnPropertyCached("C161");
                    _C161 = value;
                    OnPropertyChanged("C161");
                }
            }
        }

        /// <summary>
        /// Input for column D of row 161, copied by E161.
        /// </summary>
        public Variable D161
        {
            get
            {
                OnPropertyRead("D161");
                if (cache.ContainsKey("D161"))
                {
                    return (Variable)cache["D161"];
                }

                cache["D161"] = _D161;
                OnPropertyCached("D161");
                return _D161;
            }

            set
            {
                OnPropertyWrite("D161");
                if (_D161 != value)
                {
                    cache["D161"] = value;
                    OnPropertyCached("D161");
                    _D161 = value;
                    OnPropertyChanged("D161");
                }
            }
        }

        public Variable E161
        {
            get
            {
                OnPropertyRead("E161");
                if (cache.ContainsKey("E161"))
                {
                    return (Variable)cache["E161"];
                }

                // This follows the same copy rule as E156, taking D161.
                cache["E161"] = D161;
                OnPropertyCached("E161");
                return (Variable)cache["E161"];
            }
        }

        /// <summary>
        /// Input for column C of row 162.
        /// </summary>
        public Variable C162
        {
            get
            {
                OnPropertyRead("C162");
                if (cache.ContainsKey("C162"))
                {
                    return (Variable)cache["C162"];
                }

                cache["C162"] = _C162;
                OnPropertyCached("C162");
                return _C162;
            }

            set
            {
                OnPropertyWrite("C162");
                if (_C162 != value)
                {
                    cache["C162"] = value;
                    OnPropertyCached("C162");
                    _C162 = value;
                    OnPropertyChanged("C162");
                }
            }
        }

        /// <summary>
        /// Input for column D of row 162, copied by E162, the last copy cell in this layout.
        /// </summary>
        public Variable D162
        {
            get
            {
                OnPropertyRead("D162");
                if (cache.ContainsKey("D162"))
                {
                    return (Variable)cache["D162"];
                }

                cache["D162"] = _D162;
                OnPropertyCached("D162");
                return _D162;
            }

            set
            {
                OnPropertyWrite("D162");
                if (_D162 != value)
                {
                    cache["D162"] = value;
                    OnPropertyCached("D162");
                    _D162 = value;
                    OnPropertyChanged("D162");
                }
            }
        }

        public Variable E162
        {
            get
            {
                OnPropertyRead("E162");
                if (cache.ContainsKey("E162"))
                {
                    return (Variable)cache["E162"];
                }

                // This follows the same copy rule as E156, taking D162.
                cache["E162"] = D162;
                OnPropertyCached("E162");
                return (Variable)cache["E162"];
            }
        }

        /// <summary>
        /// First of four header labels on row 165, none of which has a setter.
        /// </summary>
        public Variable E165
        {
            get
            {
                OnPropertyRead("E165");
                if (cache.ContainsKey("E165"))
                {
                    return (Variable)cache["E165"];
                }

                // Header label for row 165, fetched once and cached in the same way as A156. The
                // indices of the four headers differ and are not in column order.
                Variable index = 204;
                cache["E165"] = Data.Excel.Translate(index);
                OnPropertyCached("E165");
                return (Variable)cache["E165"];
            }
        }

        public Variable F165
        {
            get
            {
                OnPropertyRead("F165");
                if (cache.ContainsKey("F165"))
                {
                    return (Variable)cache["F165"];
                }

                // Index passed to Translate for the F165 header. The text is fetched once and
                // cached under "F165".
                Variable index = 1049;
                cache["F165"] = Data.Excel.Translate(index);
                OnPropertyCached("F165");
                return (Variable)cache["F165"];
            }
        }

        public Variable G165
        {
            get
            {
                OnPropertyRead("G165");
                if (cache.ContainsKey("G165"))
                {
                    return (Variable)cache["G165"];
                }

                // Index for the G165 header, handled in the same way as E165 and F165.
                Variable index = 775;
                cache["G165"] = Data.Excel.Translate(index);
                OnPropertyCached("G165");
                return (Variable)cache["G165"];
            }
        }

        public Variable H165
        {
            get
            {
                OnPropertyRead("H165");
                if (cache.ContainsKey("H165"))
                {
                    return (Variable)cache["H165"];
                }

                // Index for the H165 header, the last label on row 165.
                Variable index = 728;
                cache["H165"] = Data.Excel.Translate(index);
                OnPropertyCached("H165");
                return (Variable)cache["H165"];
            }
        }

        /// <summary>
        /// Inputs E166 to G166 sit below the row 165 headers, and each follows the C152 setter
        /// order.
        /// </summary>
        public Variable E166
        {
            get
            {
                OnPropertyRead("E166");
                if (cache.ContainsKey("E166"))
                {
                    return (Variable)cache["E166"];
                }

                cache["E166"] = _E166;
                OnPropertyCached("E166");
                return _E166;
            }

            set
            {
                OnPropertyWrite("E166");
                if (_E166 != value)
                {
                    cache["E166"] = value;
                    OnPropertyCached("E166");
                    _E166 = value;
                    OnPropertyChanged("E166");
                }
            }
        }

        /// <summary>
        /// Input for column F of row 166.
        /// </summary>
        public Variable F166
        {
            get
            {
                OnPropertyRead("F166");
                if (cache.ContainsKey("F166"))
                {
                    return (Variable)cache["F166"];
                }

                cache["F166"] = _F166;
                OnPropertyCached("F166");
                return _F166;
            }

            set
            {
                OnPropertyWrite("F166");
                if (_F166 != value)
                {
                    cache["F166"] = value;
                    OnPropertyCached("F166");
                    _F166 = value;
                    OnPropertyChanged("F166");
                }
            }
        }

        /// <summary>
        /// Input for column G of row 166.
        /// </summary>
        public Variable G166
        {
            get
            {
                OnPropertyRead("G166");
                if (cache.ContainsKey("G166"))
                {
                    return (Variable)cache["G166"];
                }

                cache["G166"] = _G166;
                OnPropertyCached("G166");
                return _G166;
            }

            set
            {
                OnPropertyWrite("G166");
                if (_G166 != value)
                {
                    cache["G166"] = value;
                    OnPropertyCached("G166");
                    _G166 = value;
                    OnPropertyChanged("G166");
                }
            }
        }

        public Variable H166
        {
            get
            {
                OnPropertyRead("H166");
                if (cache.ContainsKey("H166"))
                {
                    return (Variable)cache["H166"];
                }

                // H166 copies C76 on its first read and keeps that copy until the "H166" entry is
                // removed.
                cache["H166"] = C76;
                OnPropertyCached("H166");
                return (Variable)cache["H166"];
            }
        }

        public Variable I166
        {
            get
            {
                OnPropertyRead("I166");
                if (cache.ContainsKey("I166"))
                {
                    return (Variable)cache["I166"];
                }

                // This number is a column position inside the lookup table. It is not a text index
                // like the one in the label cells.
                Variable index = 7;
                // The key is matched against column C of rows 167 to 176 only. B167 itself lies
                // outside the table.
                Variable lookup_value = B167;
                VariableRange table_range = Range("C167:I176");
                Variable column_index = index;
                // false asks for an exact match on the key, so the rows need not be sorted. A key
                // that equals no C value gives whatever Data.Excel.Vlookup yields for a miss, and
                // that result is cached like any other.
                Variable approximateMatch = false;
                // The lookup is evaluated once. Later changes to B167 or to any table cell reach
                // I166 only after the "I166" entry is removed.
                cache["I166"] = Data.Excel.Vlookup(lookup_value, table_range, column_index, approximateMatch);
                OnPropertyCached("I166");
                return (Variable)cache["I166"];
            }
        }

        /// <summary>
        /// Label cell for row 167, fetched through Translate and cached in the same way as A156.
        /// </summary>
        public Variable A167
        {
            get
            {
                OnPropertyRead("A167");
                if (cache.ContainsKey("A167"))
                {
                    return (Variable)cache["A167"];
                }

                Variable index = 807;
                cache["A167"] = Data.Excel.Translate(index);
                OnPropertyCached("A167");
                return (Variable)cache["A167"];
            }
        }

        /// <summary>
        /// Input for column B of row 167, the key that I166 searches for.
        /// </summary>
        public Variable B167
        {
            get
            {
                OnPropertyRead("B167");
                if (cache.ContainsKey("B167"))
                {
                    return (Variable)cache["B167"];
                }

                cache["B167"] = _B167;
                OnPropertyCached("B167");
                return _B167;
            }

            set
            {
                OnPropertyWrite("B167");
                if (_B167 != value)
                {
                    // This writes only the "B167" entry. I166 keeps its cached lookup result until
                    // its own entry is removed.
                    cache["B167"] = value;
                    OnPropertyCached("B167");
                    _B167 = value;
                    OnPropertyChanged("B167");
                }
            }
        }

        public Variable C167
        {
            get
            {
                OnPropertyRead("C167");
                if (cache.ContainsKey("C167"))
                {
                    return (Variable)cache["C167"];
                }

                // C167 is the key column of the first lookup row. I166 compares B167 against it
                // and against C168 onward.
                cache["C167"] = _C167;
                OnPropertyCached("C167");
                return _C167;
            }

            set
            {
                OnPropertyWrite("C167");
                if (_C167 != value)
                {
                    cache["C167"] = value;
                    OnPropertyCached("C167");
                    _C167 = value;
                    OnPropertyChanged("C167");
                }
            }
        }

        /// <summary>
        /// Input in table position 2 of the first lookup row.
        /// </summary>
        public Variable D167
        {
            get
            {
                OnPropertyRead("D167");
                if (cache.ContainsKey("D167"))
                {
                    return (Variable)cache["D167"];
                }

                cache["D167"] = _D167;
                OnPropertyCached("D167");
                return _D167;
            }

            set
            {
                OnPropertyWrite("D167");
                if (_D167 != value)
                {
                    cache["D167"] = value;
                    OnPropertyCached("D167");
                    _D167 = value;
                    OnPropertyChanged("D167");
                }
            }
        }

        /// <summary>
        /// Input in table position 3 of the first lookup row.
        /// </summary>
        public Variable E167
        {
            get
            {
                OnPropertyRead("E167");
                if (cache.ContainsKey("E167"))
                {
                    return (Variable)cache["E167"];
                }

                cache["E167"] = _E167;
                OnPropertyCached("E167");
                return _E167;
            }

            set
            {
                OnPropertyWrite("E167");
                if (_E167 != value)
                {
                    cache["E167"] = value;
                    OnPropertyCached("E167");
                    _E167 = value;
                    OnPropertyChanged("E167");
                }
            }
        }

        /// <summary>
        /// Input in table position 4 of the first lookup row.
        /// </summary>
        public Variable F167
        {
            get
            {
                OnPropertyRead("F167");
                if (cache.ContainsKey("F167"))
                {
                    return (Variable)cache["F167"];
                }

                cache["F167"] = _F167;
                OnPropertyCached("F167");
                return _F167;
            }

            set
            {
                OnPropertyWrite("F167");
                if (_F167 != value)
                {
                    cache["F167"] = value;
                    OnPropertyCached("F167");
                    _F167 = value;
                    OnPropertyChanged("F167");
                }
            }
        }

        /// <summary>
        /// Input in table position 5 of the first lookup row.
        /// </summary>
        public Variable G167
        {
            get
            {
                OnPropertyRead("G167");
                if (cache.ContainsKey("G167"))
                {
                    return (Variable)cache["G167"];
                }

                cache["G167"] = _G167;
                OnPropertyCached("G167");
                return _G167;
            }

            set
            {
                OnPropertyWrite("G167");
                if (_G167 != value)
                {
                    cache["G167"] = value;
                    OnPropertyCached("G167");
                    _G167 = value;
                    OnPropertyChanged("G167");
                }
            }
        }

        /// <summary>
        /// Computed cell in table position 6 of the first lookup row. I166 returns position 7, so
        /// H167 is never the value the lookup yields.
        /// </summary>
        public Variable H167
        {
            get
            {
                OnPropertyRead("H167");
                if (cache.ContainsKey("H167"))
                {
                    return (Variable)cache["H167"];
                }

                Variable index = 11;
                // Catalogue price for entry 11, scaled by D74 and by F194. For example, a price of
                // 250 with D74 = 2 and F194 = 1.5 gives 750. The price is fetched on the first
                // read only, so a later change in what Data.Excel.Price returns shows only after
                // the "H167" entry is removed.
                cache["H167"] = Data.Excel.Price(index) * D74 * F194;
                // D74 and F194 are read through their getters during the first evaluation only.
                // Changing either one later leaves H167 at its first product until "H167" is
                // removed.
                OnPropertyCached("H167");
                return (Variable)cache["H167"];
            }
        }

        /// <summary>
        /// Input in table position 7 of the first lookup row, the value I166 returns when B167
        /// matches C167.
        /// </summary>
        public Variable I167
        {
            get
            {
                OnPropertyRead("I167");
                if (cache.ContainsKey("I167"))
                {
                    return (Variable)cache["I167"];
                }

                cache["I167"] = _I167;
                OnPropertyCached("I167");
                return _I167;
            }

            set
            {
                OnPropertyWrite("I167");
                if (_I167 != value)
                {
                    cache["I167"] = value;
                    OnPropertyCached("I167");
                    _I167 = value;
                    OnPropertyChanged("I167");
                }
            }
        }

        public Variable C168
        {
            get
            {
                OnPropertyRead("C168");
                if (cache.ContainsKey("C168"))
                {
                    return (Variable)cache["C168"];
                }

                // C168 is the key column of the second lookup row.
                cache["C168"] = _C168;
                OnPropertyCached("C168");
                return _C168;
            }

            set
            {
                OnPropertyWrite("C168");
                if (_C168 != value)
                {
                    cache["C168"] = value;
                    OnPropertyCached("C168");
                    _C168 = value;
                    OnPropertyChanged("C168");
                }
            }
        }

        /// <summary>
        /// Input in table position 2 of the second lookup row.
        /// </summary>
        public Variable D168
        {
            get
            {
                OnPropertyRead("D168");
                if (cache.ContainsKey("D168"))
                {
                    return (Variable)cache["D168"];
                }

                cache["D168"] = _D168;
                OnPropertyCached("D168");
                return _D168;
            }

            set
            {
                OnPropertyWrite("D168");
                if (_D168 != value)
                {
                    cache["D168"] = value;
                    OnPropertyCached("D168");
                    _D168 = value;
                    OnPropertyChanged("D168");
                }
            }
        }

        /// <summary>
        /// Input in table position 3 of the second lookup row.
        /// </summary>
        public Variable E168
        {
            get
            {
                OnPropertyRead("E168");
                if (cache.ContainsKey("E168"))
                {
                    return (Variable)cache["E168"];
                }

                cache["E168"] = _E168;
                OnPropertyCached("E168");
                return _E168;
            }

            set
            {
                OnPropertyWrite("E168");
                if (_E168 != value)
                {
                    cache["E168"] = value;
                    OnPropertyCached("E168");
                    _E168 = value;
                    OnPropertyChanged("E168");
                }
            }
        }

        /// <summary>
        /// Input in table position 4 of the second lookup row.
        /// </summary>
        public Variable F168
        {
            get
            {
                OnPropertyRead("F168");
                if (cache.ContainsKey("F168"))
                {
                    return (Variable)cache["F168"];
                }

                cache["F168"] = _F168;
                OnPropertyCached("F168");
                return _F168;
            }

            set
            {
                OnPropertyWrite("F168");
                if (_F168 != value)
                {
                    cache["F168"] = value;
                    OnPropertyCached("F168");
                    _F168 = value;
                    OnPropertyChanged("F168");
                }
            }
        }

    }
}
