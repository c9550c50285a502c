/*
 * Lazily evaluated spreadsheet cells for rows 490 to 492. Each cell is a property that reads its
 * inputs through other cell properties and stores its result in the shared cache under its own
 * cell name. Row 490 converts the row-487 values of columns L to AG to Kelvin. Row 491 feeds each
 * Kelvin value and the shared coefficients F461 to F463 into a reciprocal, log and linear
 * expression. Row 492 evaluates one of two quadratic fits of the row-491 value, chosen by the sign
 * of the row-487 value. Cells A to C of rows 491 and 492 are inputs with backing fields and
 * setters, and reading a row-492 cell can cascade down through rows 491 and 490, filling the cache
 * on the way.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet
    {
#region Properties
        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable L490
        {
            // This is a computed, read-only cell. It has no setter, so the value it returns can
            // only differ from its first result if code other than this getter replaces or removes
            // the "L490" cache entry.
            get
            {
                // The read notification fires on every access, including cache hits.
                // OnPropertyCached fires only when the value is first computed.
                OnPropertyRead("L490");
                // Once this key is present, later changes to L487 do not show up here unless the
                // entry is removed from cache.
                if (cache.ContainsKey("L490"))
                    return cache["L490"];
                else
                {
                    // The input is shifted by 273.16. Example: 25 becomes 298.16 and 0 becomes
                    // 273.16. The result is stored once and is never recomputed by this getter
                    // while the entry stays in cache.
                    cache["L490"] = L487 + 273.16;
                    // The notification is raised after the entry is stored, so a handler that
                    // looks up "L490" in cache already finds the new Kelvin value.
                    OnPropertyCached("L490");
                    // The sum is read back from cache instead of being kept in a local, so the
                    // caller gets the stored entry itself.
                    return cache["L490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable M490
        {
            // Row 490 converts only columns L through AG, and each of these getters reads only the
            // row-487 cell with its own column letter.
            get
            {
                // Same pattern as L490: notify the read, return the cached value if there is one,
                // otherwise compute it from M487.
                OnPropertyRead("M490");
                // On a hit M487 is not touched at all, so its getter and its read notification are
                // skipped for this access.
                if (cache.ContainsKey("M490"))
                    return cache["M490"];
                else
                {
                    // Example: M487 = -10 gives 263.16.
                    cache["M490"] = M487 + 273.16;
                    // This line is reached only on a miss, so the cached notification fires once
                    // each time this getter fills the entry.
                    OnPropertyCached("M490");
                    // The stored entry is returned, which matches what every later hit returns
                    // while the entry stays in cache.
                    return cache["M490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable N490
        {
            // Reading N487 inside the sum runs N487's own getter, so its notifications come
            // between the read notification of N490 and its cached notification.
            get
            {
                // The read is reported before the cache is checked, so hits and misses both count
                // as reads.
                OnPropertyRead("N490");
                // Example: N487 = 26.84 gives 300, the Kelvin value used in the D491 worked
                // example.
                if (cache.ContainsKey("N490"))
                    return cache["N490"];
                else
                {
                    // N487 + 273.16. Example: 100 gives 373.16.
                    cache["N490"] = N487 + 273.16;
                    OnPropertyCached("N490");
                    return cache["N490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable O490
        {
            // O491 reads this cell three times per evaluation. Only the first of those reads can
            // take the computing branch here, because the entry exists after it.
            get
            {
                OnPropertyRead("O490");
                if (cache.ContainsKey("O490"))
                    return cache["O490"];
                else
                {
                    // Stored on the first read only.
                    cache["O490"] = O487 + 273.16;
                    // From here on, the cached O490 is the value O491 uses, and through O491 the
                    // value O492 uses.
                    OnPropertyCached("O490");
                    return cache["O490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable P490
        {
            // Example: P487 = 50 gives 323.16. Negative and positive inputs are shifted the same
            // way, and this getter applies no range check.
            get
            {
                OnPropertyRead("P490");
                if (cache.ContainsKey("P490"))
                    return cache["P490"];
                else
                {
                    // P487 + 273.16.
                    cache["P490"] = P487 + 273.16;
                    // The notification is raised once per fill of the entry, and a repeated read
                    // of P490 raises only OnPropertyRead.
                    OnPropertyCached("P490");
                    return cache["P490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable Q490
        {
            // Within these rows, Q491 is the only reader of Q490, and Q491 in turn feeds Q492.
            get
            {
                OnPropertyRead("Q490");
                // The key literal must match the one used in the store and the return below. The
                // three strings together tie this property to its cache slot, and a mismatch would
                // make reads and stores land on different keys.
                if (cache.ContainsKey("Q490"))
                    return cache["Q490"];
                else
                {
                    // Q487 + 273.16.
                    cache["Q490"] = Q487 + 273.16;
                    OnPropertyCached("Q490");
                    return cache["Q490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable R490
        {
            // Example: R487 = 20 gives 293.16.
            get
            {
                OnPropertyRead("R490");
                if (cache.ContainsKey("R490"))
                    return cache["R490"];
                else
                {
                    // R487 + 273.16.
                    cache["R490"] = R487 + 273.16;
                    OnPropertyCached("R490");
                    return cache["R490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable S490
        {
            get
            {
                OnPropertyRead("S490");
                // Only the presence of the key is tested, so whatever value is stored under "S490"
                // is returned as is.
                if (cache.ContainsKey("S490"))
                    return cache["S490"];
                else
                {
                    // S487 + 273.16.
                    cache["S490"] = S487 + 273.16;
                    OnPropertyCached("S490");
                    return cache["S490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable T490
        {
            // Example: T487 = 80 gives 353.16. T492 reads T487 again to pick its fit, because its
            // branch test uses the Celsius cell and not this one.
            get
            {
                OnPropertyRead("T490");
                if (cache.ContainsKey("T490"))
                    return cache["T490"];
                else
                {
                    // T487 + 273.16.
                    cache["T490"] = T487 + 273.16;
                    OnPropertyCached("T490");
                    return cache["T490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable U490
        {
            // Example: U487 = -40 gives 233.16.
            get
            {
                OnPropertyRead("U490");
                if (cache.ContainsKey("U490"))
                    return cache["U490"];
                else
                {
                    // U487 + 273.16.
                    cache["U490"] = U487 + 273.16;
                    // OnPropertyRead("U490") fired before U487 was read, so a listener tracking
                    // reads sees U490 before U487 on this miss path.
                    OnPropertyCached("U490");
                    return cache["U490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable V490
        {
            // Example: V487 = 5 gives 278.16.
            get
            {
                OnPropertyRead("V490");
                if (cache.ContainsKey("V490"))
                    return cache["V490"];
                else
                {
                    // V487 + 273.16.
                    cache["V490"] = V487 + 273.16;
                    OnPropertyCached("V490");
                    return cache["V490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable W490
        {
            // W492 reads this value only indirectly, through W491.
            get
            {
                OnPropertyRead("W490");
                if (cache.ContainsKey("W490"))
                    return cache["W490"];
                else
                {
                    // W487 + 273.16.
                    cache["W490"] = W487 + 273.16;
                    OnPropertyCached("W490");
                    return cache["W490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable X490
        {
            get
            {
                // The offset is added, not multiplied, so the differences between the row-487
                // values of two columns carry over unchanged to row 490.
                OnPropertyRead("X490");
                if (cache.ContainsKey("X490"))
                    return cache["X490"];
                else
                {
                    // X487 + 273.16.
                    cache["X490"] = X487 + 273.16;
                    OnPropertyCached("X490");
                    return cache["X490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable Y490
        {
            // Example: Y487 = 15 gives 288.16.
            get
            {
                OnPropertyRead("Y490");
                if (cache.ContainsKey("Y490"))
                    return cache["Y490"];
                else
                {
                    // Y487 + 273.16.
                    cache["Y490"] = Y487 + 273.16;
                    OnPropertyCached("Y490");
                    return cache["Y490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable Z490
        {
            get
            {
                OnPropertyRead("Z490");
                if (cache.ContainsKey("Z490"))
                    return cache["Z490"];
                else
                {
                    // Z487 + 273.16.
                    cache["Z490"] = Z487 + 273.16;
                    // This is raised only after Z487 has been read and the sum stored.
                    OnPropertyCached("Z490");
                    return cache["Z490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable AA490
        {
            // Columns after Z use two-letter names, and the cache key follows the property name,
            // here "AA490".
            get
            {
                OnPropertyRead("AA490");
                if (cache.ContainsKey("AA490"))
                    return cache["AA490"];
                else
                {
                    // AA487 + 273.16.
                    cache["AA490"] = AA487 + 273.16;
                    OnPropertyCached("AA490");
                    return cache["AA490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable AB490
        {
            // Example: AB487 = -20 gives 253.16. AB487 is at or below 0 here, which is the
            // condition row 492 uses for its G-row fit.
            get
            {
                OnPropertyRead("AB490");
                if (cache.ContainsKey("AB490"))
                    return cache["AB490"];
                else
                {
                    // AB487 + 273.16.
                    cache["AB490"] = AB487 + 273.16;
                    OnPropertyCached("AB490");
                    return cache["AB490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable AC490
        {
            // Example: AC487 = 60 gives 333.16.
            get
            {
                OnPropertyRead("AC490");
                if (cache.ContainsKey("AC490"))
                    return cache["AC490"];
                else
                {
                    // AC487 + 273.16.
                    cache["AC490"] = AC487 + 273.16;
                    OnPropertyCached("AC490");
                    return cache["AC490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable AD490
        {
            // AD490 feeds only AD491. Row 492 stops at column Z, so the AA to AG values of row 491
            // go into no fit here.
            get
            {
                OnPropertyRead("AD490");
                if (cache.ContainsKey("AD490"))
                    return cache["AD490"];
                else
                {
                    // AD487 + 273.16.
                    cache["AD490"] = AD487 + 273.16;
                    OnPropertyCached("AD490");
                    return cache["AD490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable AE490
        {
            // Example: AE487 = 90 gives 363.16.
            get
            {
                OnPropertyRead("AE490");
                if (cache.ContainsKey("AE490"))
                    return cache["AE490"];
                else
                {
                    // AE487 + 273.16.
                    cache["AE490"] = AE487 + 273.16;
                    OnPropertyCached("AE490");
                    return cache["AE490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable AF490
        {
            get
            {
                OnPropertyRead("AF490");
                if (cache.ContainsKey("AF490"))
                    return cache["AF490"];
                else
                {
                    // AF487 + 273.16.
                    cache["AF490"] = AF487 + 273.16;
                    // The entry is stored before this notification, so a handler that reads AF490
                    // takes the hit path and does not compute it again.
                    OnPropertyCached("AF490");
                    return cache["AF490"];
                }
            }
        }

        /// <summary>
        /// Converts Celsius to Kelvin
        /// </summary>
        public BELLENO.Data.Variable AG490
        {
            // This is the last cell of row 490, and AG491 is its only reader among these rows.
            get
            {
                OnPropertyRead("AG490");
                if (cache.ContainsKey("AG490"))
                    return cache["AG490"];
                else
                {
                    // AG487 + 273.16. This is the last column converted in this row.
                    cache["AG490"] = AG487 + 273.16;
                    OnPropertyCached("AG490");
                    return cache["AG490"];
                }
            }
        }

        /// <summary>
        /// This is an input cell backed by the field _A491. Unlike the computed cells it has a
        /// setter, and no cell in these rows reads it.
        /// </summary>
        public BELLENO.Data.Variable A491
        {
            // The getter and the setter share the "A491" cache entry with the field. The setter
            // keeps both equal, and the getter trusts the entry once it exists.
            get
            {
                OnPropertyRead("A491");
                if (cache.ContainsKey("A491"))
                    return cache["A491"];
                else
                {
                    // This is an input cell. The first read copies the backing field into cache.
                    // Later reads return the cache entry, not the field.
                    cache["A491"] = this._A491;
                    // The notification is raised after the field value is copied, so the first
                    // read of an input cell also counts as a cache fill.
                    OnPropertyCached("A491");
                    // The field is returned here rather than the cache entry. The two hold the
                    // same value because the entry was stored on the line above.
                    return this._A491;
                }
            }

            // Writes must go through this setter. If _A491 were assigned directly, the getter
            // would keep returning the older cache entry.
            set
            {
                // The write notification fires on every assignment, even when the value does not
                // change.
                OnPropertyWrite("A491");
                // Assigning an equal value leaves the cache, the field and the change
                // notifications untouched.
                if (this._A491 != value)
                {
                    // The cache is updated before the backing field, and OnPropertyCached fires
                    // before the field changes. OnPropertyChanged fires last, once both hold the
                    // new value.
                    cache["A491"] = value;
                    // A handler of this notification that reads A491 gets the new value from
                    // cache, while _A491 still holds the old value until the next statement.
                    OnPropertyCached("A491");
                    // After this assignment the field and the entry agree again. The != test
                    // relies on that, because it compares the new value with the field and not
                    // with the cache.
                    this._A491 = value;
                    // This is raised only for a different value. Setting 7 twice on a field that
                    // holds 5 gives two write notifications and one change notification.
                    OnPropertyChanged("A491");
                }
            }
        }

        /// <summary>
        /// This input cell is backed by _B491 and follows the same getter and setter rules as A491.
        /// </summary>
        public BELLENO.Data.Variable B491
        {
            get
            {
                OnPropertyRead("B491");
                if (cache.ContainsKey("B491"))
                    return cache["B491"];
                else
                {
                    // Input cell: the first read caches the backing field, and later reads come
                    // from cache.
                    cache["B491"] = this._B491;
                    // Whatever _B491 holds at the first read becomes the cached value, whether or
                    // not the setter was ever called.
                    OnPropertyCached("B491");
                    return this._B491;
                }
            }

            set
            {
                // Every assignment is reported as a write. Only a different value updates the
                // cache and field and raises OnPropertyChanged.
                OnPropertyWrite("B491");
                // Equality is decided by the != operator of Variable, so what counts as unchanged
                // follows that operator.
                if (this._B491 != value)
                {
                    cache["B491"] = value;
                    OnPropertyCached("B491");
                    this._B491 = value;
                    OnPropertyChanged("B491");
                }
            }
        }

        /// <summary>
        /// This input cell is backed by _C491. It is the last input column of row 491, and the
        /// computed cells start at D.
        /// </summary>
        public BELLENO.Data.Variable C491
        {
            get
            {
                OnPropertyRead("C491");
                if (cache.ContainsKey("C491"))
                    return cache["C491"];
                else
                {
                    // Input cell: same caching rule as A491.
                    cache["C491"] = this._C491;
                    OnPropertyCached("C491");
                    return this._C491;
                }
            }

            set
            {
                // Same ordering as A491: cache first, then field, then the change notification.
                OnPropertyWrite("C491");
                if (this._C491 != value)
                {
                    cache["C491"] = value;
                    OnPropertyCached("C491");
                    this._C491 = value;
                    OnPropertyChanged("C491");
                }
            }
        }

        /// <summary>
        /// This is the computed cell for column D. It reads D490 and the coefficient cells F461,
        /// F462 and F463, and D492 reads it.
        /// </summary>
        public BELLENO.Data.Variable D491
        {
            get
            {
                OnPropertyRead("D491");
                // On a hit none of D490, F461, F462 or F463 is read, so their read notifications
                // do not fire for this access.
                if (cache.ContainsKey("D491"))
                    return cache["D491"];
                else
                {
                    // The divisor of 1/T is the Kelvin cell D490, not the Celsius input D487, so
                    // the 273.16 offset is already applied here. The log term is scaled by 0.001
                    // and the linear term by 0.000001. Example with T = 300, F461 = 1, F462 = 0.5,
                    // F463 = 2: 1/300 = 0.0033333; log10(300) = 2.4771, so (1 - 1.23856) * 0.001 =
                    // -0.00023856; 2 * 300 * 0.000001 = 0.0006. The result is 0.0033333 +
                    // 0.00023856 - 0.0006 = 0.0029719.
                    cache["D491"] = (1 / this.D490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.D490)) * 0.001 - this.F463 * this.D490 * 0.000001;
                    // The 0.001 multiplies the whole bracket (F461 - F462 * log10 T), so F461 and
                    // the log term share one scale. Because the bracket is subtracted, F462 *
                    // log10 T * 0.001 ends up added to the result.
                    OnPropertyCached("D491");
                    return cache["D491"];
                }
            }
        }

        /// <summary>
        /// Example with F462 = 0, where the log term drops out: T = 250, F461 = 2 and F463 = 1 give
        /// 0.004 - 0.002 - 0.00025 = 0.00175.
        /// </summary>
        public BELLENO.Data.Variable E491
        {
            get
            {
                OnPropertyRead("E491");
                if (cache.ContainsKey("E491"))
                    return cache["E491"];
                else
                {
                    // Same formula as D491, applied to E490. F461, F462 and F463 are shared by
                    // every column, so changing one of them affects all of row 491 once those
                    // cells are recomputed.
                    cache["E491"] = (1 / this.E490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.E490)) * 0.001 - this.F463 * this.E490 * 0.000001;
                    OnPropertyCached("E491");
                    return cache["E491"];
                }
            }
        }

        /// <summary>
        /// The coefficients F461 to F463 share this column's letter, but this cell uses them the
        /// same way every other column does, as fixed shared inputs.
        /// </summary>
        public BELLENO.Data.Variable F491
        {
            get
            {
                OnPropertyRead("F491");
                if (cache.ContainsKey("F491"))
                    return cache["F491"];
                else
                {
                    // Same formula, applied to F490.
                    cache["F491"] = (1 / this.F490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.F490)) * 0.001 - this.F463 * this.F490 * 0.000001;
                    OnPropertyCached("F491");
                    return cache["F491"];
                }
            }
        }

        /// <summary>
        /// With all three coefficients at 0, only the reciprocal remains, so G490 = 373.16 gives
        /// about 0.0026798.
        /// </summary>
        public BELLENO.Data.Variable G491
        {
            get
            {
                OnPropertyRead("G491");
                if (cache.ContainsKey("G491"))
                    return cache["G491"];
                else
                {
                    // Same formula, applied to G490.
                    cache["G491"] = (1 / this.G490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.G490)) * 0.001 - this.F463 * this.G490 * 0.000001;
                    OnPropertyCached("G491");
                    return cache["G491"];
                }
            }
        }

        /// <summary>
        /// For a 0 °C input, H490 is 273.16, and the reciprocal term alone is about 0.0036609.
        /// </summary>
        public BELLENO.Data.Variable H491
        {
            get
            {
                OnPropertyRead("H491");
                if (cache.ContainsKey("H491"))
                    return cache["H491"];
                else
                {
                    // Same formula, applied to H490.
                    cache["H491"] = (1 / this.H490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.H490)) * 0.001 - this.F463 * this.H490 * 0.000001;
                    OnPropertyCached("H491");
                    return cache["H491"];
                }
            }
        }

        /// <summary>
        /// Larger Kelvin values shrink the reciprocal term: 300 gives 0.0033333 and 350 gives about
        /// 0.0028571.
        /// </summary>
        public BELLENO.Data.Variable I491
        {
            get
            {
                OnPropertyRead("I491");
                if (cache.ContainsKey("I491"))
                    return cache["I491"];
                else
                {
                    // Same formula, applied to I490.
                    cache["I491"] = (1 / this.I490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.I490)) * 0.001 - this.F463 * this.I490 * 0.000001;
                    OnPropertyCached("I491");
                    return cache["I491"];
                }
            }
        }

        /// <summary>
        /// The linear term grows with T. With F463 = 2, T = 300 subtracts 0.0006 and T = 350
        /// subtracts 0.0007.
        /// </summary>
        public BELLENO.Data.Variable J491
        {
            get
            {
                OnPropertyRead("J491");
                if (cache.ContainsKey("J491"))
                    return cache["J491"];
                else
                {
                    // Same formula, applied to J490.
                    cache["J491"] = (1 / this.J490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.J490)) * 0.001 - this.F463 * this.J490 * 0.000001;
                    OnPropertyCached("J491");
                    return cache["J491"];
                }
            }
        }

        /// <summary>
        /// Example of the log term: with F461 = 0 and F462 = 1, T = 100 gives log10 100 = 2. The
        /// bracket is then -2, so 0.002 is added to the result.
        /// </summary>
        public BELLENO.Data.Variable K491
        {
            get
            {
                OnPropertyRead("K491");
                if (cache.ContainsKey("K491"))
                    return cache["K491"];
                else
                {
                    // Same formula, applied to K490.
                    cache["K491"] = (1 / this.K490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.K490)) * 0.001 - this.F463 * this.K490 * 0.000001;
                    OnPropertyCached("K491");
                    return cache["K491"];
                }
            }
        }

        /// <summary>
        /// On a miss, C# evaluates the operands left to right, so reads are reported as L490, F461,
        /// F462, L490, F463, L490. Only the first L490 read can compute and cache L490, and the
        /// other two are hits.
        /// </summary>
        public BELLENO.Data.Variable L491
        {
            get
            {
                OnPropertyRead("L491");
                if (cache.ContainsKey("L491"))
                    return cache["L491"];
                else
                {
                    // Same formula, applied to L490. Reading this cell may first compute and cache
                    // L490.
                    cache["L491"] = (1 / this.L490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.L490)) * 0.001 - this.F463 * this.L490 * 0.000001;
                    // On a cold cache L490 was stored during the first operand read, so its cached
                    // notification comes before this one.
                    OnPropertyCached("L491");
                    return cache["L491"];
                }
            }
        }

        /// <summary>
        /// With M487 = 26.84, M490 is 300, so with the coefficients of the D491 example this cell
        /// gives 0.0029719.
        /// </summary>
        public BELLENO.Data.Variable M491
        {
            get
            {
                OnPropertyRead("M491");
                if (cache.ContainsKey("M491"))
                    return cache["M491"];
                else
                {
                    // Same formula, applied to M490.
                    cache["M491"] = (1 / this.M490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.M490)) * 0.001 - this.F463 * this.M490 * 0.000001;
                    OnPropertyCached("M491");
                    return cache["M491"];
                }
            }
        }

        /// <summary>
        /// Only the Kelvin cell of the same column is read, so N491 has no link to neighbouring
        /// columns.
        /// </summary>
        public BELLENO.Data.Variable N491
        {
            get
            {
                OnPropertyRead("N491");
                if (cache.ContainsKey("N491"))
                    return cache["N491"];
                else
                {
                    // Same formula, applied to N490.
                    cache["N491"] = (1 / this.N490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.N490)) * 0.001 - this.F463 * this.N490 * 0.000001;
                    OnPropertyCached("N491");
                    return cache["N491"];
                }
            }
        }

        /// <summary>
        /// Reading this cell on a cold cache fills O490 first and then O491.
        /// </summary>
        public BELLENO.Data.Variable O491
        {
            get
            {
                OnPropertyRead("O491");
                if (cache.ContainsKey("O491"))
                    return cache["O491"];
                else
                {
                    // Same formula, applied to O490.
                    cache["O491"] = (1 / this.O490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.O490)) * 0.001 - this.F463 * this.O490 * 0.000001;
                    OnPropertyCached("O491");
                    return cache["O491"];
                }
            }
        }

        /// <summary>
        /// Example with T = 323.16 and all coefficients at 0: 1/323.16 is about 0.0030945.
        /// </summary>
        public BELLENO.Data.Variable P491
        {
            get
            {
                OnPropertyRead("P491");
                if (cache.ContainsKey("P491"))
                    return cache["P491"];
                else
                {
                    // Same formula, applied to P490.
                    cache["P491"] = (1 / this.P490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.P490)) * 0.001 - this.F463 * this.P490 * 0.000001;
                    OnPropertyCached("P491");
                    return cache["P491"];
                }
            }
        }

        /// <summary>
        /// Example: Q490 = 1000 with F461 = 0, F462 = 1 and F463 = 0 gives 0.001 + 3 * 0.001 =
        /// 0.004.
        /// </summary>
        public BELLENO.Data.Variable Q491
        {
            get
            {
                OnPropertyRead("Q491");
                if (cache.ContainsKey("Q491"))
                    return cache["Q491"];
                else
                {
                    // Same formula, applied to Q490.
                    cache["Q491"] = (1 / this.Q490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.Q490)) * 0.001 - this.F463 * this.Q490 * 0.000001;
                    OnPropertyCached("Q491");
                    return cache["Q491"];
                }
            }
        }

        /// <summary>
        /// The coefficient cells are read on every miss of each of the 30 columns D to AG. All
        /// columns therefore use the same F461 to F463 values unless those cells change between
        /// fills.
        /// </summary>
        public BELLENO.Data.Variable R491
        {
            get
            {
                OnPropertyRead("R491");
                if (cache.ContainsKey("R491"))
                    return cache["R491"];
                else
                {
                    // Same formula, applied to R490.
                    cache["R491"] = (1 / this.R490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.R490)) * 0.001 - this.F463 * this.R490 * 0.000001;
                    OnPropertyCached("R491");
                    return cache["R491"];
                }
            }
        }

        public BELLENO.Data.Variable S491
        {
            get
            {
                OnPropertyRead("S491");
                if (cache.ContainsKey("S491"))
                    return cache["S491"];
                else
                {
                    // Same formula, applied to S490.
                    cache["S491"] = (1 / this.S490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.S490)) * 0.001 - this.F463 * this.S490 * 0.000001;
                    // The entry is stored only after all six operand reads complete. If one of
                    // them throws, no entry is stored and the next read tries again.
                    OnPropertyCached("S491");
                    return cache["S491"];
                }
            }
        }

        /// <summary>
        /// Example: T = 353.16 with all coefficients at 0 gives about 0.0028316.
        /// </summary>
        public BELLENO.Data.Variable T491
        {
            get
            {
                OnPropertyRead("T491");
                if (cache.ContainsKey("T491"))
                    return cache["T491"];
                else
                {
                    // Same formula, applied to T490.
                    cache["T491"] = (1 / this.T490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.T490)) * 0.001 - this.F463 * this.T490 * 0.000001;
                    OnPropertyCached("T491");
                    return cache["T491"];
                }
            }
        }

        /// <summary>
        /// The shape is the same as D491, and only the column letter of the Kelvin cell changes.
        /// </summary>
        public BELLENO.Data.Variable U491
        {
            get
            {
                OnPropertyRead("U491");
                if (cache.ContainsKey("U491"))
                    return cache["U491"];
                else
                {
                    // Same formula, applied to U490.
                    cache["U491"] = (1 / this.U490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.U490)) * 0.001 - this.F463 * this.U490 * 0.000001;
                    OnPropertyCached("U491");
                    return cache["U491"];
                }
            }
        }

        /// <summary>
        /// Example: V490 = 278.16 with all coefficients at 0 gives about 0.0035951.
        /// </summary>
        public BELLENO.Data.Variable V491
        {
            get
            {
                OnPropertyRead("V491");
                if (cache.ContainsKey("V491"))
                    return cache["V491"];
                else
                {
                    // Same formula, applied to V490.
                    cache["V491"] = (1 / this.V490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.V490)) * 0.001 - this.F463 * this.V490 * 0.000001;
                    OnPropertyCached("V491");
                    return cache["V491"];
                }
            }
        }

        /// <summary>
        /// W492 takes this value as its x, while its branch test reads W487 separately.
        /// </summary>
        public BELLENO.Data.Variable W491
        {
            get
            {
                OnPropertyRead("W491");
                if (cache.ContainsKey("W491"))
                    return cache["W491"];
                else
                {
                    // Same formula, applied to W490.
                    cache["W491"] = (1 / this.W490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.W490)) * 0.001 - this.F463 * this.W490 * 0.000001;
                    OnPropertyCached("W491");
                    return cache["W491"];
                }
            }
        }

        public BELLENO.Data.Variable X491
        {
            get
            {
                OnPropertyRead("X491");
                if (cache.ContainsKey("X491"))
                    return cache["X491"];
                else
                {
                    // Same formula, applied to X490.
                    cache["X491"] = (1 / this.X490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.X490)) * 0.001 - this.F463 * this.X490 * 0.000001;
                    // The entry is stored before this notification, so a handler that reads X491
                    // inside OnPropertyCached takes the hit path.
                    OnPropertyCached("X491");
                    return cache["X491"];
                }
            }
        }

        public BELLENO.Data.Variable Y491
        {
            get
            {
                OnPropertyRead("Y491");
                if (cache.ContainsKey("Y491"))
                    return cache["Y491"];
                else
                {
                    // Same formula, applied to Y490.
                    cache["Y491"] = (1 / this.Y490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.Y490)) * 0.001 - this.F463 * this.Y490 * 0.000001;
                    OnPropertyCached("Y491");
                    return cache["Y491"];
                }
            }
        }

        /// <summary>
        /// Z491 is the last row-491 cell that row 492 reads. AA491 to AG491 are computed the same
        /// way, but no cell in these rows reads them.
        /// </summary>
        public BELLENO.Data.Variable Z491
        {
            get
            {
                OnPropertyRead("Z491");
                if (cache.ContainsKey("Z491"))
                    return cache["Z491"];
                else
                {
                    // Same formula, applied to Z490.
                    cache["Z491"] = (1 / this.Z490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.Z490)) * 0.001 - this.F463 * this.Z490 * 0.000001;
                    OnPropertyCached("Z491");
                    return cache["Z491"];
                }
            }
        }

        /// <summary>
        /// This two-letter column reads AA490, whose value comes from AA487.
        /// </summary>
        public BELLENO.Data.Variable AA491
        {
            get
            {
                OnPropertyRead("AA491");
                if (cache.ContainsKey("AA491"))
                    return cache["AA491"];
                else
                {
                    // Same formula, applied to AA490.
                    cache["AA491"] = (1 / this.AA490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.AA490)) * 0.001 - this.F463 * this.AA490 * 0.000001;
                    OnPropertyCached("AA491");
                    return cache["AA491"];
                }
            }
        }

        public BELLENO.Data.Variable AB491
        {
            get
            {
                OnPropertyRead("AB491");
                if (cache.ContainsKey("AB491"))
                    return cache["AB491"];
                else
                {
                    // Same formula, applied to AB490.
                    cache["AB491"] = (1 / this.AB490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.AB490)) * 0.001 - this.F463 * this.AB490 * 0.000001;
                    OnPropertyCached("AB491");
                    return cache["AB491"];
                }
            }
        }

        /// <summary>
        /// Example: AC490 = 333.16 with all coefficients at 0 gives about 0.0030016.
        /// </summary>
        public BELLENO.Data.Variable AC491
        {
            get
            {
                OnPropertyRead("AC491");
                if (cache.ContainsKey("AC491"))
                    return cache["AC491"];
                else
                {
                    // Same formula, applied to AC490.
                    cache["AC491"] = (1 / this.AC490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.AC490)) * 0.001 - this.F463 * this.AC490 * 0.000001;
                    OnPropertyCached("AC491");
                    return cache["AC491"];
                }
            }
        }

        public BELLENO.Data.Variable AD491
        {
            get
            {
                OnPropertyRead("AD491");
                if (cache.ContainsKey("AD491"))
                    return cache["AD491"];
                else
                {
                    // Same formula, applied to AD490.
                    cache["AD491"] = (1 / this.AD490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.AD490)) * 0.001 - this.F463 * this.AD490 * 0.000001;
                    OnPropertyCached("AD491");
                    return cache["AD491"];
                }
            }
        }

        public BELLENO.Data.Variable AE491
        {
            get
            {
                OnPropertyRead("AE491");
                if (cache.ContainsKey("AE491"))
                    return cache["AE491"];
                else
                {
                    // Same formula, applied to AE490.
                    cache["AE491"] = (1 / this.AE490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.AE490)) * 0.001 - this.F463 * this.AE490 * 0.000001;
                    OnPropertyCached("AE491");
                    return cache["AE491"];
                }
            }
        }

        public BELLENO.Data.Variable AF491
        {
            get
            {
                OnPropertyRead("AF491");
                if (cache.ContainsKey("AF491"))
                    return cache["AF491"];
                else
                {
                    // Same formula, applied to AF490.
                    cache["AF491"] = (1 / this.AF490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.AF490)) * 0.001 - this.F463 * this.AF490 * 0.000001;
                    OnPropertyCached("AF491");
                    return cache["AF491"];
                }
            }
        }

        public BELLENO.Data.Variable AG491
        {
            get
            {
                OnPropertyRead("AG491");
                if (cache.ContainsKey("AG491"))
                    return cache["AG491"];
                else
                {
                    // Same formula, applied to AG490. This is the last computed column of row 491.
                    cache["AG491"] = (1 / this.AG490) - (this.F461 - this.F462 * BELLENO.Data.Excel.Log10(this.AG490)) * 0.001 - this.F463 * this.AG490 * 0.000001;
                    OnPropertyCached("AG491");
                    return cache["AG491"];
                }
            }
        }

        /// <summary>
        /// This input cell is backed by _A492 and follows the same getter and setter rules as the
        /// inputs of row 491. No cell in these rows reads it.
        /// </summary>
        public BELLENO.Data.Variable A492
        {
            get
            {
                OnPropertyRead("A492");
                if (cache.ContainsKey("A492"))
                    return cache["A492"];
                else
                {
                    // Input cell in row 492: the first read caches the backing field.
                    cache["A492"] = this._A492;
                    OnPropertyCached("A492");
                    return this._A492;
                }
            }

            // Example: with _A492 holding 3, setting 3 reports a write only. Setting 4 stores 4 in
            // cache, then in the field, and reports a change.
            set
            {
                // The write is reported even for an unchanged value, and nothing else happens in
                // that case.
                OnPropertyWrite("A492");
                if (this._A492 != value)
                {
                    cache["A492"] = value;
                    OnPropertyCached("A492");
                    this._A492 = value;
                    OnPropertyChanged("A492");
                }
            }
        }

        /// <summary>
        /// This input cell is backed by _B492.
        /// </summary>
        public BELLENO.Data.Variable B492
        {
            get
            {
                OnPropertyRead("B492");
                if (cache.ContainsKey("B492"))
                    return cache["B492"];
                else
                {
                    // Input cell: same caching rule as A492.
                    cache["B492"] = this._B492;
                    // Whatever _B492 holds at the first read becomes the cached value, even if the
                    // setter was never called.
                    OnPropertyCached("B492");
                    return this._B492;
                }
            }

            set
            {
                // Same ordering as A492: cache first, then field, then the change notification.
                OnPropertyWrite("B492");
                if (this._B492 != value)
                {
                    cache["B492"] = value;
                    OnPropertyCached("B492");
                    this._B492 = value;
                    OnPropertyChanged("B492");
                }
            }
        }

        /// <summary>
        /// This input cell is backed by _C492, and the computed cells in this row begin at column
        /// D.
        /// </summary>
        public BELLENO.Data.Variable C492
        {
            get
            {
                OnPropertyRead("C492");
                if (cache.ContainsKey("C492"))
                    return cache["C492"];
                else
                {
                    // Input cell: same caching rule as A492.
                    cache["C492"] = this._C492;
                    OnPropertyCached("C492");
                    return this._C492;
                }
            }

            set
            {
                // Same ordering as A492.
                OnPropertyWrite("C492");
                // The comparison is against the field. This setter and getter keep the field and
                // the entry equal, so it matches comparing with the cached value.
                if (this._C492 != value)
                {
                    cache["C492"] = value;
                    OnPropertyCached("C492");
                    this._C492 = value;
                    OnPropertyChanged("C492");
                }
            }
        }

        /// <summary>
        /// This is the computed cell for column D of row 492. It reads D487 for the branch, D491 as
        /// x, and either G461 to G463 or H461 to H463.
        /// </summary>
        public BELLENO.Data.Variable D492
        {
            get
            {
                OnPropertyRead("D492");
                // On a hit neither D487 nor D491 is read, so a later sign change of D487 does not
                // switch the fit while this entry stays cached.
                if (cache.ContainsKey("D492"))
                    return cache["D492"];
                else
                {
                    // The branch tests the Celsius input D487, not the Kelvin value D490, so
                    // exactly 0 °C takes the G-row fit. Both fits are quadratics in D491 written
                    // in Horner form, a + x * (b + x * c). Example with x = 0.003, G461 = 1, G462
                    // = 2, G463 = 3: 1 + 0.003 * (2 + 0.009) = 1.006027. Only one of the two
                    // coefficient rows is read for a given input.
                    cache["D492"] = D487 <= 0 ? this.G461 + this.D491 * (this.G462 + this.D491 * this.G463) : this.H461 + this.D491 * (this.H462 + this.D491 * this.H463);
                    // On a miss the conditional operator evaluates only the chosen branch, so the
                    // read notifications for the other coefficient row never fire.
                    OnPropertyCached("D492");
                    return cache["D492"];
                }
            }
        }

        /// <summary>
        /// H-row example: x = 0.0025, H461 = 0, H462 = 4 and H463 = 100 give 0.0025 * (4 + 0.25) =
        /// 0.010625.
        /// </summary>
        public BELLENO.Data.Variable E492
        {
            get
            {
                OnPropertyRead("E492");
                if (cache.ContainsKey("E492"))
                    return cache["E492"];
                else
                {
                    // Same as D492 for column E. E487 <= 0 selects the G461 to G463 coefficients,
                    // otherwise H461 to H463 are used.
                    cache["E492"] = E487 <= 0 ? this.G461 + this.E491 * (this.G462 + this.E491 * this.G463) : this.H461 + this.E491 * (this.H462 + this.E491 * this.H463);
                    OnPropertyCached("E492");
                    return cache["E492"];
                }
            }
        }

        /// <summary>
        /// The Horner form a + x * (b + x * c) equals a + b x + c x squared, using two
        /// multiplications instead of three.
        /// </summary>
        public BELLENO.Data.Variable F492
        {
            get
            {
                OnPropertyRead("F492");
                if (cache.ContainsKey("F492"))
                    return cache["F492"];
                else
                {
                    // Same as D492, using F487 and F491.
                    cache["F492"] = F487 <= 0 ? this.G461 + this.F491 * (this.G462 + this.F491 * this.G463) : this.H461 + this.F491 * (this.H462 + this.F491 * this.H463);
                    OnPropertyCached("F492");
                    return cache["F492"];
                }
            }
        }

        /// <summary>
        /// G487 = -5 picks the G-row coefficients and G487 = 0.1 picks the H-row coefficients,
        /// whatever G491 holds.
        /// </summary>
        public BELLENO.Data.Variable G492
        {
            get
            {
                OnPropertyRead("G492");
                if (cache.ContainsKey("G492"))
                    return cache["G492"];
                else
                {
                    // Same as D492, using G487 and G491.
                    cache["G492"] = G487 <= 0 ? this.G461 + this.G491 * (this.G462 + this.G491 * this.G463) : this.H461 + this.G491 * (this.H462 + this.G491 * this.H463);
                    OnPropertyCached("G492");
                    return cache["G492"];
                }
            }
        }

        /// <summary>
        /// Each evaluated branch reads H491 twice, and the second read is a cache hit.
        /// </summary>
        public BELLENO.Data.Variable H492
        {
            get
            {
                OnPropertyRead("H492");
                if (cache.ContainsKey("H492"))
                    return cache["H492"];
                else
                {
                    // Same as D492, using H487 and H491.
                    cache["H492"] = H487 <= 0 ? this.G461 + this.H491 * (this.G462 + this.H491 * this.G463) : this.H461 + this.H491 * (this.H462 + this.H491 * this.H463);
                    OnPropertyCached("H492");
                    return cache["H492"];
                }
            }
        }

        /// <summary>
        /// With x = 0, either branch returns only its constant term, G461 or H461.
        /// </summary>
        public BELLENO.Data.Variable I492
        {
            get
            {
                OnPropertyRead("I492");
                if (cache.ContainsKey("I492"))
                    return cache["I492"];
                else
                {
                    // Same as D492, using I487 and I491.
                    cache["I492"] = I487 <= 0 ? this.G461 + this.I491 * (this.G462 + this.I491 * this.G463) : this.H461 + this.I491 * (this.H462 + this.I491 * this.H463);
                    OnPropertyCached("I492");
                    return cache["I492"];
                }
            }
        }

        public BELLENO.Data.Variable J492
        {
            get
            {
                OnPropertyRead("J492");
                if (cache.ContainsKey("J492"))
                    return cache["J492"];
                else
                {
                    // Same as D492, using J487 and J491.
                    cache["J492"] = J487 <= 0 ? this.G461 + this.J491 * (this.G462 + this.J491 * this.G463) : this.H461 + this.J491 * (this.H462 + this.J491 * this.H463);
                    OnPropertyCached("J492");
                    return cache["J492"];
                }
            }
        }

        /// <summary>
        /// K487 is read directly here and again through K491 and K490, so one Celsius input reaches
        /// this cell by two paths.
        /// </summary>
        public BELLENO.Data.Variable K492
        {
            get
            {
                OnPropertyRead("K492");
                if (cache.ContainsKey("K492"))
                    return cache["K492"];
                else
                {
                    // Same as D492, using K487 and K491.
                    cache["K492"] = K487 <= 0 ? this.G461 + this.K491 * (this.G462 + this.K491 * this.G463) : this.H461 + this.K491 * (this.H462 + this.K491 * this.H463);
                    OnPropertyCached("K492");
                    return cache["K492"];
                }
            }
        }

        /// <summary>
        /// On a cold cache the reads go L492, L487, then the chosen row-461 constant, then L491,
        /// which reads L490 and L487 again. Next come the row-462 coefficient, L491 again and the
        /// row-463 coefficient. L490, L491 and L492 are cached in that order.
        /// </summary>
        public BELLENO.Data.Variable L492
        {
            get
            {
                OnPropertyRead("L492");
                if (cache.ContainsKey("L492"))
                    return cache["L492"];
                else
                {
                    // Same as D492, using L487 and L491. At exactly 0 °C the G-row fit is used.
                    cache["L492"] = L487 <= 0 ? this.G461 + this.L491 * (this.G462 + this.L491 * this.G463) : this.H461 + this.L491 * (this.H462 + this.L491 * this.H463);
                    OnPropertyCached("L492");
                    return cache["L492"];
                }
            }
        }

        public BELLENO.Data.Variable M492
        {
            get
            {
                OnPropertyRead("M492");
                if (cache.ContainsKey("M492"))
                    return cache["M492"];
                else
                {
                    // Same as D492, using M487 and M491.
                    cache["M492"] = M487 <= 0 ? this.G461 + this.M491 * (this.G462 + this.M491 * this.G463) : this.H461 + this.M491 * (this.H462 + this.M491 * this.H463);
                    OnPropertyCached("M492");
                    return cache["M492"];
                }
            }
        }

        public BELLENO.Data.Variable N492
        {
            get
            {
                OnPropertyRead("N492");
                if (cache.ContainsKey("N492"))
                    return cache["N492"];
                else
                {
                    // Same as D492, using N487 and N491.
                    cache["N492"] = N487 <= 0 ? this.G461 + this.N491 * (this.G462 + this.N491 * this.G463) : this.H461 + this.N491 * (this.H462 + this.N491 * this.H463);
                    // The entry is stored after both reads of N491, so on a miss N491's entry is
                    // filled before this one.
                    OnPropertyCached("N492");
                    return cache["N492"];
                }
            }
        }

        /// <summary>
        /// Example: O487 = 10 selects the H row, and with H461 = 1, H462 = 0 and H463 = 0 the
        /// result is 1 for any O491.
        /// </summary>
        public BELLENO.Data.Variable O492
        {
            get
            {
                OnPropertyRead("O492");
                if (cache.ContainsKey("O492"))
                    return cache["O492"];
                else
                {
                    // Same as D492, using O487 and O491.
                    cache["O492"] = O487 <= 0 ? this.G461 + this.O491 * (this.G462 + this.O491 * this.G463) : this.H461 + this.O491 * (this.H462 + this.O491 * this.H463);
                    OnPropertyCached("O492");
                    return cache["O492"];
                }
            }
        }

        public BELLENO.Data.Variable P492
        {
            get
            {
                OnPropertyRead("P492");
                if (cache.ContainsKey("P492"))
                    return cache["P492"];
                else
                {
                    // Same as D492, using P487 and P491.
                    cache["P492"] = P487 <= 0 ? this.G461 + this.P491 * (this.G462 + this.P491 * this.G463) : this.H461 + this.P491 * (this.H462 + this.P491 * this.H463);
                    OnPropertyCached("P492");
                    return cache["P492"];
                }
            }
        }

        /// <summary>
        /// A changed coefficient in G461 to H463 does not reach this entry while it stays cached.
        /// </summary>
        public BELLENO.Data.Variable Q492
        {
            get
            {
                OnPropertyRead("Q492");
                if (cache.ContainsKey("Q492"))
                    return cache["Q492"];
                else
                {
                    // Same as D492, using Q487 and Q491.
                    cache["Q492"] = Q487 <= 0 ? this.G461 + this.Q491 * (this.G462 + this.Q491 * this.G463) : this.H461 + this.Q491 * (this.H462 + this.Q491 * this.H463);
                    OnPropertyCached("Q492");
                    return cache["Q492"];
                }
            }
        }

        public BELLENO.Data.Variable R492
        {
            get
            {
                OnPropertyRead("R492");
                if (cache.ContainsKey("R492"))
                    return cache["R492"];
                else
                {
                    // Same as D492, using R487 and R491.
                    cache["R492"] = R487 <= 0 ? this.G461 + this.R491 * (this.G462 + this.R491 * this.G463) : this.H461 + this.R491 * (this.H462 + this.R491 * this.H463);
                    OnPropertyCached("R492");
                    return cache["R492"];
                }
            }
        }

        public BELLENO.Data.Variable S492
        {
            get
            {
                OnPropertyRead("S492");
                if (cache.ContainsKey("S492"))
                    return cache["S492"];
                else
                {
                    // Same as D492, using S487 and S491.
                    cache["S492"] = S487 <= 0 ? this.G461 + this.S491 * (this.G462 + this.S491 * this.G463) : this.H461 + this.S491 * (this.H462 + this.S491 * this.H463);
                    OnPropertyCached("S492");
                    return cache["S492"];
                }
            }
        }

        /// <summary>
        /// Six coefficient cells serve all 23 columns D to Z of this row.
        /// </summary>
        public BELLENO.Data.Variable T492
        {
            get
            {
                OnPropertyRead("T492");
                if (cache.ContainsKey("T492"))
                    return cache["T492"];
                else
                {
                    // Same as D492, using T487 and T491.
                    cache["T492"] = T487 <= 0 ? this.G461 + this.T491 * (this.G462 + this.T491 * this.G463) : this.H461 + this.T491 * (this.H462 + this.T491 * this.H463);
                    OnPropertyCached("T492");
                    return cache["T492"];
                }
            }
        }

        public BELLENO.Data.Variable U492
        {
            get
            {
                OnPropertyRead("U492");
                if (cache.ContainsKey("U492"))
                    return cache["U492"];
                else
                {
                    // Same as D492, using U487 and U491.
                    cache["U492"] = U487 <= 0 ? this.G461 + this.U491 * (this.G462 + this.U491 * this.G463) : this.H461 + this.U491 * (this.H462 + this.U491 * this.H463);
                    OnPropertyCached("U492");
                    return cache["U492"];
                }
            }
        }

        /// <summary>
        /// G-row example: x = 0.004, G461 = 2, G462 = -1 and G463 = 50 give 2 + 0.004 * (-1 + 0.2)
        /// = 1.9968.
        /// </summary>
        public BELLENO.Data.Variable V492
        {
            get
            {
                OnPropertyRead("V492");
                if (cache.ContainsKey("V492"))
                    return cache["V492"];
                else
                {
                    // Same as D492, using V487 and V491.
                    cache["V492"] = V487 <= 0 ? this.G461 + this.V491 * (this.G462 + this.V491 * this.G463) : this.H461 + this.V491 * (this.H462 + this.V491 * this.H463);
                    OnPropertyCached("V492");
                    return cache["V492"];
                }
            }
        }

        public BELLENO.Data.Variable W492
        {
            get
            {
                OnPropertyRead("W492");
                if (cache.ContainsKey("W492"))
                    return cache["W492"];
                else
                {
                    // Same as D492, using W487 and W491.
                    cache["W492"] = W487 <= 0 ? this.G461 + this.W491 * (this.G462 + this.W491 * this.G463) : this.H461 + this.W491 * (this.H462 + this.W491 * this.H463);
                    OnPropertyCached("W492");
                    return cache["W492"];
                }
            }
        }

        public BELLENO.Data.Variable X492
        {
            get
            {
                OnPropertyRead("X492");
                if (cache.ContainsKey("X492"))
                    return cache["X492"];
                else
                {
                    // Same as D492, using X487 and X491.
                    cache["X492"] = X487 <= 0 ? this.G461 + this.X491 * (this.G462 + this.X491 * this.G463) : this.H461 + this.X491 * (this.H462 + this.X491 * this.H463);
                    OnPropertyCached("X492");
                    return cache["X492"];
                }
            }
        }

        /// <summary>
        /// A hit returns the value of whichever branch was chosen when the entry was stored.
        /// </summary>
        public BELLENO.Data.Variable Y492
        {
            get
            {
                OnPropertyRead("Y492");
                if (cache.ContainsKey("Y492"))
                    return cache["Y492"];
                else
                {
                    // Same as D492, using Y487 and Y491.
                    cache["Y492"] = Y487 <= 0 ? this.G461 + this.Y491 * (this.G462 + this.Y491 * this.G463) : this.H461 + this.Y491 * (this.H462 + this.Y491 * this.H463);
                    OnPropertyCached("Y492");
                    return cache["Y492"];
                }
            }
        }

        public BELLENO.Data.Variable Z492
        {
            get
            {
                OnPropertyRead("Z492");
                if (cache.ContainsKey("Z492"))
                    return cache["Z492"];
                else
                {
                    // Same as D492, using Z487 and Z491. This is the last computed column of row
                    // 492.
                    cache["Z492"] = Z487 <= 0 ? this.G461 + this.Z491 * (this.G462 + this.Z491 * this.G463) : this.H461 + this.Z491 * (this.H462 + this.Z491 * this.H463);
                    // When the cache started empty, a listener sees Z490 and Z491 cached before
                    // this notification fires.
                    OnPropertyCached("Z492");
                    return cache["Z492"];
                }
            }
        }
#endregion
    }
}
