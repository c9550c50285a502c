/*
 * Rows 1577 to 1596 of a worksheet are modelled as properties. Columns A, B and C are writable
 * input cells backed by private fields, and column D is a read-only formula cell that is computed
 * the first time it is read. Every getter and setter goes through one shared string-keyed cache
 * and calls the OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged hooks in a
 * fixed order. Formula cells pull other cells through those cells' own getters, so reading one D
 * cell also fills the cache for each cell it depends on. For example, D1587 reads D1580, D1581,
 * D1584, D1585 and D1586. Table lookups name their ranges by text, such as "C178:F187", through
 * this.Range.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Writable input cell. The getter answers from the cache when an entry exists. Otherwise
        /// it copies the backing field into the cache, so the field is consulted only while no
        /// "C1577" entry is present. The setter keeps the cache and the field in step.
        /// </summary>
        public Variable C1577
        {
            get
            {
                // The read hook is raised before the cache check, so it fires on every read,
                // whether the read hits the cache or misses it.
                this.OnPropertyRead("C1577");
                if (this.cache.ContainsKey("C1577"))
                {
                    return this.cache["C1577"];
                }
                // Seeding the cache here means the next read returns at the early exit above. The
                // key is a plain string literal and must match the property name exactly, or reads
                // and writes would use different entries.
                this.cache["C1577"] = this._C1577;
                // The cached hook runs after the store, so a handler that looks up "C1577" in the
                // cache already finds the value.
                this.OnPropertyCached("C1577");
                return this._C1577;
            }

            set
            {
                // The write hook fires for every assignment, including one that repeats the value
                // already held.
                this.OnPropertyWrite("C1577");
                // Assigning the value already held changes nothing: the cache write, the field
                // write and the change notification are all skipped. The comparison uses the
                // Variable != operator against the backing field, not against the cache entry.
                if (this._C1577 != value)
                {
                    // The cache is written before the field. Because the getter prefers the cache,
                    // any read of C1577 sees the new value from this point on, even before the
                    // field is assigned.
                    this.cache["C1577"] = value;
                    // A handler on this hook that reads the private field directly still sees the
                    // old value, because the field is assigned on the next line.
                    this.OnPropertyCached("C1577");
                    this._C1577 = value;
                    // The change notification is raised last, once the cache and the field both
                    // hold the new value.
                    this.OnPropertyChanged("C1577");
                }
            }
        }
        
        /// <summary>
        /// Formula cell with no setter. On a cache miss it calls Excel.Vlookup with the key from
        /// B178, the table text "C178:F187", column index 3 and null as the last argument. It
        /// stores the result under "D1577" and returns the stored entry. The key cell B178 is in
        /// column B of the range's first row.
        /// </summary>
        public BELLENO.Data.Variable D1577
        {
            get
            {
                // As with the input cells, the read hook fires before the cache is consulted.
                this.OnPropertyRead("D1577");
                if (this.cache.ContainsKey("D1577"))
                {
                    return this.cache["D1577"];
                }
                // Once stored, this entry answers every later read. The getter itself never
                // recomputes it when B178 or the table cells change. D1578 uses this value as its
                // final multiplier.
                this.cache["D1577"] = BELLENO.Data.Excel.Vlookup(B178, this.Range("C178:F187"), 3, null);
                this.OnPropertyCached("D1577");
                // The value returned is read back from the cache under "D1577", so the caller gets
                // whatever is stored there.
                return this.cache["D1577"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1578. No formula in this file reads it, so a write here
        /// reaches other code only through the hooks and the cache.
        /// </summary>
        public Variable A1578
        {
            get
            {
                this.OnPropertyRead("A1578");
                if (this.cache.ContainsKey("A1578"))
                {
                    return this.cache["A1578"];
                }
                this.cache["A1578"] = this._A1578;
                this.OnPropertyCached("A1578");
                return this._A1578;
            }

            // An assignment equal to the current field value creates no cache entry either, so a
            // missing "A1578" entry stays missing until the next read.
            set
            {
                this.OnPropertyWrite("A1578");
                if (this._A1578 != value)
                {
                    this.cache["A1578"] = value;
                    this.OnPropertyCached("A1578");
                    this._A1578 = value;
                    this.OnPropertyChanged("A1578");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1578. It follows the same cache-then-field pattern as C1577, and
        /// no formula in this file references it.
        /// </summary>
        public Variable B1578
        {
            get
            {
                this.OnPropertyRead("B1578");
                if (this.cache.ContainsKey("B1578"))
                {
                    return this.cache["B1578"];
                }
                this.cache["B1578"] = this._B1578;
                this.OnPropertyCached("B1578");
                return this._B1578;
            }

            set
            {
                this.OnPropertyWrite("B1578");
                // Only a value that differs from _B1578 reaches the cache and raises the change
                // hook for "B1578".
                if (this._B1578 != value)
                {
                    this.cache["B1578"] = value;
                    this.OnPropertyCached("B1578");
                    this._B1578 = value;
                    this.OnPropertyChanged("B1578");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1578. A write here does not affect D1578, which reads D1574 to
        /// D1577 rather than any cell in columns A to C.
        /// </summary>
        public Variable C1578
        {
            get
            {
                this.OnPropertyRead("C1578");
                if (this.cache.ContainsKey("C1578"))
                {
                    return this.cache["C1578"];
                }
                this.cache["C1578"] = this._C1578;
                this.OnPropertyCached("C1578");
                return this._C1578;
            }

            set
            {
                this.OnPropertyWrite("C1578");
                if (this._C1578 != value)
                {
                    this.cache["C1578"] = value;
                    this.OnPropertyCached("C1578");
                    this._C1578 = value;
                    this.OnPropertyChanged("C1578");
                }
            }
        }
        
        /// <summary>
        /// Computes (D1574² − D1575²) × π / 4 × 2 × (D1576 + 0.15) × D1577, with * and / evaluated
        /// left to right. The term (D1574² − D1575²) × π / 4 is the area between two circles whose
        /// diameters are D1574 and D1575. Example: D1574 = 10 and D1575 = 8 give 100 − 64 = 36.
        /// Then × π / 4 ≈ 28.27 and × 2 ≈ 56.55. With D1576 = 1, × 1.15 ≈ 65.03, and with D1577 =
        /// 0.5 the result is ≈ 32.52.
        /// </summary>
        public BELLENO.Data.Variable D1578
        {
            get
            {
                this.OnPropertyRead("D1578");
                if (this.cache.ContainsKey("D1578"))
                {
                    return this.cache["D1578"];
                }
                // The 0.15 is added to D1576 inside the parentheses before that sum multiplies the
                // rest. If D1575 exceeds D1574, the squared difference and therefore the result
                // are negative. D1574 and D1575 are each read twice, and the second read of each
                // comes from the cache.
                this.cache["D1578"] = (D1574 * D1574 - D1575 * D1575) * BELLENO.Data.Excel.Pi() / 4 * 2 * (D1576 + 0.15) * D1577;
                this.OnPropertyCached("D1578");
                return this.cache["D1578"];
            }
        }

        
        /// <summary>
        /// Input cell for column A of row 1580. It is independent of D1580, whose formula reads
        /// only B225, D375 and F237.
        /// </summary>
        public Variable A1580
        {
            get
            {
                this.OnPropertyRead("A1580");
                if (this.cache.ContainsKey("A1580"))
                {
                    return this.cache["A1580"];
                }
                // The first read copies _A1580 into the cache. Later reads never look at the field
                // while the "A1580" entry exists.
                this.cache["A1580"] = this._A1580;
                this.OnPropertyCached("A1580");
                return this._A1580;
            }

            set
            {
                this.OnPropertyWrite("A1580");
                if (this._A1580 != value)
                {
                    this.cache["A1580"] = value;
                    this.OnPropertyCached("A1580");
                    this._A1580 = value;
                    this.OnPropertyChanged("A1580");
                }
            }
        }
        
        /// <summary>
        /// Despite sharing row 1580 with D1580, this cell is not the switch used there. That
        /// formula tests B225.
        /// </summary>
        public Variable B1580
        {
            get
            {
                this.OnPropertyRead("B1580");
                if (this.cache.ContainsKey("B1580"))
                {
                    return this.cache["B1580"];
                }
                this.cache["B1580"] = this._B1580;
                this.OnPropertyCached("B1580");
                return this._B1580;
            }

            set
            {
                this.OnPropertyWrite("B1580");
                if (this._B1580 != value)
                {
                    this.cache["B1580"] = value;
                    this.OnPropertyCached("B1580");
                    this._B1580 = value;
                    this.OnPropertyChanged("B1580");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1580. A write raises the write hook, and, only when the value
        /// differs, also the cached and changed hooks, in that order.
        /// </summary>
        public Variable C1580
        {
            get
            {
                this.OnPropertyRead("C1580");
                if (this.cache.ContainsKey("C1580"))
                {
                    return this.cache["C1580"];
                }
                this.cache["C1580"] = this._C1580;
                this.OnPropertyCached("C1580");
                return this._C1580;
            }

            set
            {
                this.OnPropertyWrite("C1580");
                if (this._C1580 != value)
                {
                    this.cache["C1580"] = value;
                    this.OnPropertyCached("C1580");
                    this._C1580 = value;
                    this.OnPropertyChanged("C1580");
                }
            }
        }
        
        /// <summary>
        /// Chooses between D375 and D375 × F237 by testing B225 against 1. Example: B225 = 1
        /// returns D375 unchanged. B225 = 2 with D375 = 50 and F237 = 1.2 returns 60. Only a value
        /// equal to 1 takes the first branch. 0 or any other value multiplies by F237.
        /// </summary>
        public BELLENO.Data.Variable D1580
        {
            get
            {
                this.OnPropertyRead("D1580");
                if (this.cache.ContainsKey("D1580"))
                {
                    return this.cache["D1580"];
                }
                // C# evaluates only the chosen branch of the conditional, so F237's getter runs,
                // and F237 enters the cache, only when B225 is not 1.
                this.cache["D1580"] = B225 == 1 ? D375 : D375 * F237;
                this.OnPropertyCached("D1580");
                return this.cache["D1580"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1581. The formula in this row copies D377 and does not
        /// read it.
        /// </summary>
        public Variable A1581
        {
            get
            {
                this.OnPropertyRead("A1581");
                if (this.cache.ContainsKey("A1581"))
                {
                    return this.cache["A1581"];
                }
                this.cache["A1581"] = this._A1581;
                this.OnPropertyCached("A1581");
                return this._A1581;
            }

            set
            {
                this.OnPropertyWrite("A1581");
                if (this._A1581 != value)
                {
                    this.cache["A1581"] = value;
                    this.OnPropertyCached("A1581");
                    this._A1581 = value;
                    this.OnPropertyChanged("A1581");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1581. Reading it with no cache entry returns the backing field
        /// directly after storing it.
        /// </summary>
        public Variable B1581
        {
            get
            {
                this.OnPropertyRead("B1581");
                if (this.cache.ContainsKey("B1581"))
                {
                    return this.cache["B1581"];
                }
                this.cache["B1581"] = this._B1581;
                this.OnPropertyCached("B1581");
                return this._B1581;
            }

            set
            {
                this.OnPropertyWrite("B1581");
                if (this._B1581 != value)
                {
                    this.cache["B1581"] = value;
                    this.OnPropertyCached("B1581");
                    this._B1581 = value;
                    this.OnPropertyChanged("B1581");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1581. Its setter updates the "C1581" entry but has no effect on
        /// D1581.
        /// </summary>
        public Variable C1581
        {
            get
            {
                this.OnPropertyRead("C1581");
                if (this.cache.ContainsKey("C1581"))
                {
                    return this.cache["C1581"];
                }
                this.cache["C1581"] = this._C1581;
                this.OnPropertyCached("C1581");
                return this._C1581;
            }

            set
            {
                this.OnPropertyWrite("C1581");
                if (this._C1581 != value)
                {
                    this.cache["C1581"] = value;
                    this.OnPropertyCached("C1581");
                    this._C1581 = value;
                    this.OnPropertyChanged("C1581");
                }
            }
        }
        
        /// <summary>
        /// Copies D377 into this row. The first read goes through D377's own getter, so D377 is
        /// cached as well. D1587 uses this cell as its first factor.
        /// </summary>
        public BELLENO.Data.Variable D1581
        {
            get
            {
                this.OnPropertyRead("D1581");
                if (this.cache.ContainsKey("D1581"))
                {
                    return this.cache["D1581"];
                }
                this.cache["D1581"] = D377;
                this.OnPropertyCached("D1581");
                return this.cache["D1581"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1582. It is read and written by key "A1582" only.
        /// </summary>
        public Variable A1582
        {
            get
            {
                this.OnPropertyRead("A1582");
                if (this.cache.ContainsKey("A1582"))
                {
                    return this.cache["A1582"];
                }
                this.cache["A1582"] = this._A1582;
                this.OnPropertyCached("A1582");
                return this._A1582;
            }

            set
            {
                this.OnPropertyWrite("A1582");
                if (this._A1582 != value)
                {
                    this.cache["A1582"] = value;
                    this.OnPropertyCached("A1582");
                    this._A1582 = value;
                    this.OnPropertyChanged("A1582");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1582. Like the other A, B and C cells, it has no formula and holds
        /// whatever was last assigned.
        /// </summary>
        public Variable B1582
        {
            get
            {
                this.OnPropertyRead("B1582");
                if (this.cache.ContainsKey("B1582"))
                {
                    return this.cache["B1582"];
                }
                this.cache["B1582"] = this._B1582;
                this.OnPropertyCached("B1582");
                return this._B1582;
            }

            set
            {
                this.OnPropertyWrite("B1582");
                if (this._B1582 != value)
                {
                    this.cache["B1582"] = value;
                    this.OnPropertyCached("B1582");
                    this._B1582 = value;
                    this.OnPropertyChanged("B1582");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1582. A repeated assignment of the same value raises only the
        /// write hook.
        /// </summary>
        public Variable C1582
        {
            get
            {
                this.OnPropertyRead("C1582");
                if (this.cache.ContainsKey("C1582"))
                {
                    return this.cache["C1582"];
                }
                this.cache["C1582"] = this._C1582;
                this.OnPropertyCached("C1582");
                return this._C1582;
            }

            set
            {
                this.OnPropertyWrite("C1582");
                if (this._C1582 != value)
                {
                    this.cache["C1582"] = value;
                    this.OnPropertyCached("C1582");
                    this._C1582 = value;
                    this.OnPropertyChanged("C1582");
                }
            }
        }
        
        /// <summary>
        /// Copies D376. D1585 divides D376 by D385 directly rather than going through this cell and
        /// D1583, although the source values are the same.
        /// </summary>
        public BELLENO.Data.Variable D1582
        {
            get
            {
                this.OnPropertyRead("D1582");
                if (this.cache.ContainsKey("D1582"))
                {
                    return this.cache["D1582"];
                }
                this.cache["D1582"] = D376;
                this.OnPropertyCached("D1582");
                return this.cache["D1582"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1583. No getter in this file depends on it.
        /// </summary>
        public Variable A1583
        {
            get
            {
                this.OnPropertyRead("A1583");
                if (this.cache.ContainsKey("A1583"))
                {
                    return this.cache["A1583"];
                }
                this.cache["A1583"] = this._A1583;
                this.OnPropertyCached("A1583");
                return this._A1583;
            }

            set
            {
                this.OnPropertyWrite("A1583");
                if (this._A1583 != value)
                {
                    this.cache["A1583"] = value;
                    this.OnPropertyCached("A1583");
                    this._A1583 = value;
                    this.OnPropertyChanged("A1583");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1583. The cache entry it seeds on first read shares the dictionary
        /// with every other cell of the sheet.
        /// </summary>
        public Variable B1583
        {
            get
            {
                this.OnPropertyRead("B1583");
                if (this.cache.ContainsKey("B1583"))
                {
                    return this.cache["B1583"];
                }
                this.cache["B1583"] = this._B1583;
                this.OnPropertyCached("B1583");
                return this._B1583;
            }

            set
            {
                this.OnPropertyWrite("B1583");
                if (this._B1583 != value)
                {
                    this.cache["B1583"] = value;
                    this.OnPropertyCached("B1583");
                    this._B1583 = value;
                    this.OnPropertyChanged("B1583");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1583. After a differing write, the next read returns the new value
        /// from the cache without touching _C1583.
        /// </summary>
        public Variable C1583
        {
            get
            {
                this.OnPropertyRead("C1583");
                if (this.cache.ContainsKey("C1583"))
                {
                    return this.cache["C1583"];
                }
                this.cache["C1583"] = this._C1583;
                this.OnPropertyCached("C1583");
                return this._C1583;
            }

            set
            {
                this.OnPropertyWrite("C1583");
                if (this._C1583 != value)
                {
                    this.cache["C1583"] = value;
                    this.OnPropertyCached("C1583");
                    this._C1583 = value;
                    this.OnPropertyChanged("C1583");
                }
            }
        }
        
        /// <summary>
        /// Copies D385, the same cell that D1585 uses as its divisor.
        /// </summary>
        public BELLENO.Data.Variable D1583
        {
            get
            {
                this.OnPropertyRead("D1583");
                if (this.cache.ContainsKey("D1583"))
                {
                    return this.cache["D1583"];
                }
                this.cache["D1583"] = D385;
                this.OnPropertyCached("D1583");
                return this.cache["D1583"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1584. It has nothing to do with D1584, which copies D386.
        /// </summary>
        public Variable A1584
        {
            get
            {
                this.OnPropertyRead("A1584");
                if (this.cache.ContainsKey("A1584"))
                {
                    return this.cache["A1584"];
                }
                this.cache["A1584"] = this._A1584;
                this.OnPropertyCached("A1584");
                return this._A1584;
            }

            set
            {
                this.OnPropertyWrite("A1584");
                if (this._A1584 != value)
                {
                    this.cache["A1584"] = value;
                    this.OnPropertyCached("A1584");
                    this._A1584 = value;
                    this.OnPropertyChanged("A1584");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1584. The setter compares against _B1584 before doing anything
        /// beyond the write hook.
        /// </summary>
        public Variable B1584
        {
            get
            {
                this.OnPropertyRead("B1584");
                if (this.cache.ContainsKey("B1584"))
                {
                    return this.cache["B1584"];
                }
                this.cache["B1584"] = this._B1584;
                this.OnPropertyCached("B1584");
                return this._B1584;
            }

            set
            {
                this.OnPropertyWrite("B1584");
                if (this._B1584 != value)
                {
                    this.cache["B1584"] = value;
                    this.OnPropertyCached("B1584");
                    this._B1584 = value;
                    this.OnPropertyChanged("B1584");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1584. Its getter and setter follow the input-cell pattern
        /// described at C1577.
        /// </summary>
        public Variable C1584
        {
            get
            {
                this.OnPropertyRead("C1584");
                if (this.cache.ContainsKey("C1584"))
                {
                    return this.cache["C1584"];
                }
                this.cache["C1584"] = this._C1584;
                this.OnPropertyCached("C1584");
                return this._C1584;
            }

            set
            {
                this.OnPropertyWrite("C1584");
                if (this._C1584 != value)
                {
                    this.cache["C1584"] = value;
                    this.OnPropertyCached("C1584");
                    this._C1584 = value;
                    this.OnPropertyChanged("C1584");
                }
            }
        }
        
        /// <summary>
        /// Copies D386. D1587 multiplies by this cell as its third factor.
        /// </summary>
        public BELLENO.Data.Variable D1584
        {
            get
            {
                this.OnPropertyRead("D1584");
                if (this.cache.ContainsKey("D1584"))
                {
                    return this.cache["D1584"];
                }
                this.cache["D1584"] = D386;
                this.OnPropertyCached("D1584");
                return this.cache["D1584"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1585. This row has no B cell, so this cell and C1585 are
        /// its only writable cells.
        /// </summary>
        public Variable A1585
        {
            get
            {
                this.OnPropertyRead("A1585");
                if (this.cache.ContainsKey("A1585"))
                {
                    return this.cache["A1585"];
                }
                this.cache["A1585"] = this._A1585;
                this.OnPropertyCached("A1585");
                return this._A1585;
            }

            set
            {
                this.OnPropertyWrite("A1585");
                if (this._A1585 != value)
                {
                    this.cache["A1585"] = value;
                    this.OnPropertyCached("A1585");
                    this._A1585 = value;
                    this.OnPropertyChanged("A1585");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1585. D1585 does not read it and so does not change when it is
        /// written.
        /// </summary>
        public Variable C1585
        {
            get
            {
                this.OnPropertyRead("C1585");
                if (this.cache.ContainsKey("C1585"))
                {
                    return this.cache["C1585"];
                }
                this.cache["C1585"] = this._C1585;
                this.OnPropertyCached("C1585");
                return this._C1585;
            }

            set
            {
                this.OnPropertyWrite("C1585");
                if (this._C1585 != value)
                {
                    this.cache["C1585"] = value;
                    this.OnPropertyCached("C1585");
                    this._C1585 = value;
                    this.OnPropertyChanged("C1585");
                }
            }
        }
        
        /// <summary>
        /// Computes Rounddown(D376 / D385, 0) − 1. If Rounddown drops the fractional part, as its
        /// name and the 0 argument imply, then D376 = 1000 and D385 = 60 give 16.67 → 16 → 15. A
        /// quotient from 0 up to 1 gives −1, and a quotient from 1 up to 2 gives 0. That in turn
        /// makes D1587 negative or zero.
        /// </summary>
        public BELLENO.Data.Variable D1585
        {
            get
            {
                this.OnPropertyRead("D1585");
                if (this.cache.ContainsKey("D1585"))
                {
                    return this.cache["D1585"];
                }
                // The division runs before the rounding and the subtraction after it, so the 1 is
                // taken from the rounded whole-number count, not from the raw quotient.
                this.cache["D1585"] = BELLENO.Data.Excel.Rounddown(D376 / D385, 0) - 1;
                this.OnPropertyCached("D1585");
                return this.cache["D1585"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1586. It is not the lookup key of D1586, which uses B213.
        /// </summary>
        public Variable A1586
        {
            get
            {
                this.OnPropertyRead("A1586");
                if (this.cache.ContainsKey("A1586"))
                {
                    return this.cache["A1586"];
                }
                this.cache["A1586"] = this._A1586;
                this.OnPropertyCached("A1586");
                return this._A1586;
            }

            set
            {
                this.OnPropertyWrite("A1586");
                if (this._A1586 != value)
                {
                    this.cache["A1586"] = value;
                    this.OnPropertyCached("A1586");
                    this._A1586 = value;
                    this.OnPropertyChanged("A1586");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1586. It is also unrelated to the lookup in D1586, whose key sits
        /// in row 213.
        /// </summary>
        public Variable B1586
        {
            get
            {
                this.OnPropertyRead("B1586");
                if (this.cache.ContainsKey("B1586"))
                {
                    return this.cache["B1586"];
                }
                this.cache["B1586"] = this._B1586;
                this.OnPropertyCached("B1586");
                return this._B1586;
            }

            set
            {
                this.OnPropertyWrite("B1586");
                if (this._B1586 != value)
                {
                    this.cache["B1586"] = value;
                    this.OnPropertyCached("B1586");
                    this._B1586 = value;
                    this.OnPropertyChanged("B1586");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1586. It is stored under "C1586" and mirrored in _C1586.
        /// </summary>
        public Variable C1586
        {
            get
            {
                this.OnPropertyRead("C1586");
                if (this.cache.ContainsKey("C1586"))
                {
                    return this.cache["C1586"];
                }
                this.cache["C1586"] = this._C1586;
                this.OnPropertyCached("C1586");
                return this._C1586;
            }

            set
            {
                this.OnPropertyWrite("C1586");
                if (this._C1586 != value)
                {
                    this.cache["C1586"] = value;
                    this.OnPropertyCached("C1586");
                    this._C1586 = value;
                    this.OnPropertyChanged("C1586");
                }
            }
        }
        
        /// <summary>
        /// Looks up B213 in "C213:G222" with column index 3 and null as the last argument. This
        /// table spans C to G, one column wider than those in D1577 and D1596, but the same index 3
        /// is used. The result is the last factor of D1587.
        /// </summary>
        public BELLENO.Data.Variable D1586
        {
            get
            {
                this.OnPropertyRead("D1586");
                if (this.cache.ContainsKey("D1586"))
                {
                    return this.cache["D1586"];
                }
                // As with D1577, the looked-up value is fixed in the cache after the first read,
                // and this getter does not refresh it when B213 changes.
                this.cache["D1586"] = BELLENO.Data.Excel.Vlookup(B213, this.Range("C213:G222"), 3, null);
                this.OnPropertyCached("D1586");
                return this.cache["D1586"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1587. D1587 reads five D cells and none of the writable
        /// cells in its row.
        /// </summary>
        public Variable A1587
        {
            get
            {
                this.OnPropertyRead("A1587");
                if (this.cache.ContainsKey("A1587"))
                {
                    return this.cache["A1587"];
                }
                this.cache["A1587"] = this._A1587;
                this.OnPropertyCached("A1587");
                return this._A1587;
            }

            set
            {
                this.OnPropertyWrite("A1587");
                if (this._A1587 != value)
                {
                    this.cache["A1587"] = value;
                    this.OnPropertyCached("A1587");
                    this._A1587 = value;
                    this.OnPropertyChanged("A1587");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1587. Writing it raises the change hook only for "B1587".
        /// </summary>
        public Variable B1587
        {
            get
            {
                this.OnPropertyRead("B1587");
                if (this.cache.ContainsKey("B1587"))
                {
                    return this.cache["B1587"];
                }
                this.cache["B1587"] = this._B1587;
                this.OnPropertyCached("B1587");
                return this._B1587;
            }

            set
            {
                this.OnPropertyWrite("B1587");
                if (this._B1587 != value)
                {
                    this.cache["B1587"] = value;
                    this.OnPropertyCached("B1587");
                    this._B1587 = value;
                    this.OnPropertyChanged("B1587");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1587. Its cache entry is created on first read or on the first
        /// differing write, whichever happens first.
        /// </summary>
        public Variable C1587
        {
            get
            {
                this.OnPropertyRead("C1587");
                if (this.cache.ContainsKey("C1587"))
                {
                    return this.cache["C1587"];
                }
                this.cache["C1587"] = this._C1587;
                this.OnPropertyCached("C1587");
                return this._C1587;
            }

            set
            {
                this.OnPropertyWrite("C1587");
                if (this._C1587 != value)
                {
                    this.cache["C1587"] = value;
                    this.OnPropertyCached("C1587");
                    this._C1587 = value;
                    this.OnPropertyChanged("C1587");
                }
            }
        }
        
        /// <summary>
        /// Multiplies D1581 × D1580 × D1584 × D1585 × D1586. Example: 2 × 60 × 3 × 15 × 0.5 = 2700.
        /// Any zero factor makes the product 0, and a negative D1585 makes it negative. Because
        /// each factor is read through its own getter, the first read of this cell caches all five
        /// factors and the cells they depend on.
        /// </summary>
        public BELLENO.Data.Variable D1587
        {
            get
            {
                this.OnPropertyRead("D1587");
                if (this.cache.ContainsKey("D1587"))
                {
                    return this.cache["D1587"];
                }
                // The operands are evaluated left to right, so the getters run in the order D1581,
                // D1580, D1584, D1585, D1586, and their read hooks fire in that order.
                this.cache["D1587"] = D1581 * D1580 * D1584 * D1585 * D1586;
                this.OnPropertyCached("D1587");
                return this.cache["D1587"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1588. D1588 does not read it.
        /// </summary>
        public Variable A1588
        {
            get
            {
                this.OnPropertyRead("A1588");
                if (this.cache.ContainsKey("A1588"))
                {
                    return this.cache["A1588"];
                }
                this.cache["A1588"] = this._A1588;
                this.OnPropertyCached("A1588");
                return this._A1588;
            }

            set
            {
                this.OnPropertyWrite("A1588");
                if (this._A1588 != value)
                {
                    this.cache["A1588"] = value;
                    this.OnPropertyCached("A1588");
                    this._A1588 = value;
                    this.OnPropertyChanged("A1588");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1588. It is stored and returned without conversion or checks.
        /// </summary>
        public Variable B1588
        {
            get
            {
                this.OnPropertyRead("B1588");
                if (this.cache.ContainsKey("B1588"))
                {
                    return this.cache["B1588"];
                }
                this.cache["B1588"] = this._B1588;
                this.OnPropertyCached("B1588");
                return this._B1588;
            }

            set
            {
                this.OnPropertyWrite("B1588");
                if (this._B1588 != value)
                {
                    this.cache["B1588"] = value;
                    this.OnPropertyCached("B1588");
                    this._B1588 = value;
                    this.OnPropertyChanged("B1588");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1588. A differing write updates the cache first and the field
        /// second.
        /// </summary>
        public Variable C1588
        {
            get
            {
                this.OnPropertyRead("C1588");
                if (this.cache.ContainsKey("C1588"))
                {
                    return this.cache["C1588"];
                }
                this.cache["C1588"] = this._C1588;
                this.OnPropertyCached("C1588");
                return this._C1588;
            }

            set
            {
                this.OnPropertyWrite("C1588");
                if (this._C1588 != value)
                {
                    this.cache["C1588"] = value;
                    this.OnPropertyCached("C1588");
                    this._C1588 = value;
                    this.OnPropertyChanged("C1588");
                }
            }
        }
        
        /// <summary>
        /// Scales D1587 by (D389 × D390 − D387² × π / 4) / (D389 × D390). That factor is the share
        /// of a D389-by-D390 rectangle left after removing a circle of diameter D387. Example: D389
        /// = D390 = 20 gives 400, and D387 = 10 gives ≈ 78.54. Then (400 − 78.54) / 400 ≈ 0.804, so
        /// D1587 = 2700 becomes ≈ 2170.
        /// </summary>
        public BELLENO.Data.Variable D1588
        {
            get
            {
                this.OnPropertyRead("D1588");
                if (this.cache.ContainsKey("D1588"))
                {
                    return this.cache["D1588"];
                }
                // D389, D390 and D387 are each read twice, and each second read comes from the
                // cache. If the circle area exceeds the rectangle area, the factor and the result
                // turn negative.
                this.cache["D1588"] = D1587 * ((D389 * D390 - D387 * D387 * BELLENO.Data.Excel.Pi() / 4) / (D389 * D390));
                this.OnPropertyCached("D1588");
                return this.cache["D1588"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1590. It sits beside a D cell that simply copies D375.
        /// </summary>
        public Variable A1590
        {
            get
            {
                this.OnPropertyRead("A1590");
                if (this.cache.ContainsKey("A1590"))
                {
                    return this.cache["A1590"];
                }
                this.cache["A1590"] = this._A1590;
                this.OnPropertyCached("A1590");
                return this._A1590;
            }

            set
            {
                this.OnPropertyWrite("A1590");
                if (this._A1590 != value)
                {
                    this.cache["A1590"] = value;
                    this.OnPropertyCached("A1590");
                    this._A1590 = value;
                    this.OnPropertyChanged("A1590");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1590. Like every writable cell here, it has no default beyond
        /// whatever _B1590 holds.
        /// </summary>
        public Variable B1590
        {
            get
            {
                this.OnPropertyRead("B1590");
                if (this.cache.ContainsKey("B1590"))
                {
                    return this.cache["B1590"];
                }
                this.cache["B1590"] = this._B1590;
                this.OnPropertyCached("B1590");
                return this._B1590;
            }

            set
            {
                this.OnPropertyWrite("B1590");
                if (this._B1590 != value)
                {
                    this.cache["B1590"] = value;
                    this.OnPropertyCached("B1590");
                    this._B1590 = value;
                    this.OnPropertyChanged("B1590");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1590. Its setter raises the cached hook before the changed hook.
        /// </summary>
        public Variable C1590
        {
            get
            {
                this.OnPropertyRead("C1590");
                if (this.cache.ContainsKey("C1590"))
                {
                    return this.cache["C1590"];
                }
                this.cache["C1590"] = this._C1590;
                this.OnPropertyCached("C1590");
                return this._C1590;
            }

            set
            {
                this.OnPropertyWrite("C1590");
                if (this._C1590 != value)
                {
                    this.cache["C1590"] = value;
                    this.OnPropertyCached("C1590");
                    this._C1590 = value;
                    this.OnPropertyChanged("C1590");
                }
            }
        }
        
        /// <summary>
        /// Copies D375, the same cell D1580 starts from, but without the F237 adjustment that D1580
        /// applies when B225 is not 1.
        /// </summary>
        public BELLENO.Data.Variable D1590
        {
            get
            {
                this.OnPropertyRead("D1590");
                if (this.cache.ContainsKey("D1590"))
                {
                    return this.cache["D1590"];
                }
                this.cache["D1590"] = D375;
                this.OnPropertyCached("D1590");
                return this.cache["D1590"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1591. No formula in this file reads it.
        /// </summary>
        public Variable A1591
        {
            get
            {
                this.OnPropertyRead("A1591");
                if (this.cache.ContainsKey("A1591"))
                {
                    return this.cache["A1591"];
                }
                this.cache["A1591"] = this._A1591;
                this.OnPropertyCached("A1591");
                return this._A1591;
            }

            set
            {
                this.OnPropertyWrite("A1591");
                if (this._A1591 != value)
                {
                    this.cache["A1591"] = value;
                    this.OnPropertyCached("A1591");
                    this._A1591 = value;
                    this.OnPropertyChanged("A1591");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1591. Reads after the first one skip the backing field entirely.
        /// </summary>
        public Variable B1591
        {
            get
            {
                this.OnPropertyRead("B1591");
                if (this.cache.ContainsKey("B1591"))
                {
                    return this.cache["B1591"];
                }
                this.cache["B1591"] = this._B1591;
                this.OnPropertyCached("B1591");
                return this._B1591;
            }

            set
            {
                this.OnPropertyWrite("B1591");
                if (this._B1591 != value)
                {
                    this.cache["B1591"] = value;
                    this.OnPropertyCached("B1591");
                    this._B1591 = value;
                    this.OnPropertyChanged("B1591");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1591. Its key "C1591" is used both for the cache and for every
        /// hook call.
        /// </summary>
        public Variable C1591
        {
            get
            {
                this.OnPropertyRead("C1591");
                if (this.cache.ContainsKey("C1591"))
                {
                    return this.cache["C1591"];
                }
                this.cache["C1591"] = this._C1591;
                this.OnPropertyCached("C1591");
                return this._C1591;
            }

            set
            {
                this.OnPropertyWrite("C1591");
                if (this._C1591 != value)
                {
                    this.cache["C1591"] = value;
                    this.OnPropertyCached("C1591");
                    this._C1591 = value;
                    this.OnPropertyChanged("C1591");
                }
            }
        }
        
        /// <summary>
        /// Copies D376. D1582 holds the same source value, so both cells read D376, and the second
        /// of them takes it from the cache.
        /// </summary>
        public BELLENO.Data.Variable D1591
        {
            get
            {
                this.OnPropertyRead("D1591");
                if (this.cache.ContainsKey("D1591"))
                {
                    return this.cache["D1591"];
                }
                this.cache["D1591"] = D376;
                this.OnPropertyCached("D1591");
                return this.cache["D1591"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1592. It does not feed D1592.
        /// </summary>
        public Variable A1592
        {
            get
            {
                this.OnPropertyRead("A1592");
                if (this.cache.ContainsKey("A1592"))
                {
                    return this.cache["A1592"];
                }
                this.cache["A1592"] = this._A1592;
                this.OnPropertyCached("A1592");
                return this._A1592;
            }

            set
            {
                this.OnPropertyWrite("A1592");
                if (this._A1592 != value)
                {
                    this.cache["A1592"] = value;
                    this.OnPropertyCached("A1592");
                    this._A1592 = value;
                    this.OnPropertyChanged("A1592");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1592. It shares the cache dictionary with formula cells but is
        /// never read by them here.
        /// </summary>
        public Variable B1592
        {
            get
            {
                this.OnPropertyRead("B1592");
                if (this.cache.ContainsKey("B1592"))
                {
                    return this.cache["B1592"];
                }
                this.cache["B1592"] = this._B1592;
                this.OnPropertyCached("B1592");
                return this._B1592;
            }

            set
            {
                this.OnPropertyWrite("B1592");
                if (this._B1592 != value)
                {
                    this.cache["B1592"] = value;
                    this.OnPropertyCached("B1592");
                    this._B1592 = value;
                    this.OnPropertyChanged("B1592");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1592. A write with an unchanged value leaves both the cache and
        /// the field as they were.
        /// </summary>
        public Variable C1592
        {
            get
            {
                this.OnPropertyRead("C1592");
                if (this.cache.ContainsKey("C1592"))
                {
                    return this.cache["C1592"];
                }
                this.cache["C1592"] = this._C1592;
                this.OnPropertyCached("C1592");
                return this._C1592;
            }

            set
            {
                this.OnPropertyWrite("C1592");
                if (this._C1592 != value)
                {
                    this.cache["C1592"] = value;
                    this.OnPropertyCached("C1592");
                    this._C1592 = value;
                    this.OnPropertyChanged("C1592");
                }
            }
        }
        
        /// <summary>
        /// Copies D1538, an earlier cell of this sheet. It is reached through that cell's own
        /// getter and cached under both keys.
        /// </summary>
        public BELLENO.Data.Variable D1592
        {
            get
            {
                this.OnPropertyRead("D1592");
                if (this.cache.ContainsKey("D1592"))
                {
                    return this.cache["D1592"];
                }
                this.cache["D1592"] = D1538;
                this.OnPropertyCached("D1592");
                return this.cache["D1592"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1593. D1593 copies D372 instead.
        /// </summary>
        public Variable A1593
        {
            get
            {
                this.OnPropertyRead("A1593");
                if (this.cache.ContainsKey("A1593"))
                {
                    return this.cache["A1593"];
                }
                this.cache["A1593"] = this._A1593;
                this.OnPropertyCached("A1593");
                return this._A1593;
            }

            set
            {
                this.OnPropertyWrite("A1593");
                if (this._A1593 != value)
                {
                    this.cache["A1593"] = value;
                    this.OnPropertyCached("A1593");
                    this._A1593 = value;
                    this.OnPropertyChanged("A1593");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1593. It follows the input pattern with key "B1593".
        /// </summary>
        public Variable B1593
        {
            get
            {
                this.OnPropertyRead("B1593");
                if (this.cache.ContainsKey("B1593"))
                {
                    return this.cache["B1593"];
                }
                this.cache["B1593"] = this._B1593;
                this.OnPropertyCached("B1593");
                return this._B1593;
            }

            set
            {
                this.OnPropertyWrite("B1593");
                if (this._B1593 != value)
                {
                    this.cache["B1593"] = value;
                    this.OnPropertyCached("B1593");
                    this._B1593 = value;
                    this.OnPropertyChanged("B1593");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1593. Its first read seeds the cache from _C1593.
        /// </summary>
        public Variable C1593
        {
            get
            {
                this.OnPropertyRead("C1593");
                if (this.cache.ContainsKey("C1593"))
                {
                    return this.cache["C1593"];
                }
                this.cache["C1593"] = this._C1593;
                this.OnPropertyCached("C1593");
                return this._C1593;
            }

            set
            {
                this.OnPropertyWrite("C1593");
                if (this._C1593 != value)
                {
                    this.cache["C1593"] = value;
                    this.OnPropertyCached("C1593");
                    this._C1593 = value;
                    this.OnPropertyChanged("C1593");
                }
            }
        }
        
        /// <summary>
        /// Copies D372. Once cached, later changes to D372 are not picked up by this getter.
        /// </summary>
        public BELLENO.Data.Variable D1593
        {
            get
            {
                this.OnPropertyRead("D1593");
                if (this.cache.ContainsKey("D1593"))
                {
                    return this.cache["D1593"];
                }
                this.cache["D1593"] = D372;
                this.OnPropertyCached("D1593");
                return this.cache["D1593"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1594. No D cell in this file depends on it.
        /// </summary>
        public Variable A1594
        {
            get
            {
                this.OnPropertyRead("A1594");
                if (this.cache.ContainsKey("A1594"))
                {
                    return this.cache["A1594"];
                }
                this.cache["A1594"] = this._A1594;
                this.OnPropertyCached("A1594");
                return this._A1594;
            }

            set
            {
                this.OnPropertyWrite("A1594");
                if (this._A1594 != value)
                {
                    this.cache["A1594"] = value;
                    this.OnPropertyCached("A1594");
                    this._A1594 = value;
                    this.OnPropertyChanged("A1594");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1594. The write hook runs before the equality test.
        /// </summary>
        public Variable B1594
        {
            get
            {
                this.OnPropertyRead("B1594");
                if (this.cache.ContainsKey("B1594"))
                {
                    return this.cache["B1594"];
                }
                this.cache["B1594"] = this._B1594;
                this.OnPropertyCached("B1594");
                return this._B1594;
            }

            set
            {
                this.OnPropertyWrite("B1594");
                if (this._B1594 != value)
                {
                    this.cache["B1594"] = value;
                    this.OnPropertyCached("B1594");
                    this._B1594 = value;
                    this.OnPropertyChanged("B1594");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1594. The change hook runs only after a differing value is fully
        /// stored.
        /// </summary>
        public Variable C1594
        {
            get
            {
                this.OnPropertyRead("C1594");
                if (this.cache.ContainsKey("C1594"))
                {
                    return this.cache["C1594"];
                }
                this.cache["C1594"] = this._C1594;
                this.OnPropertyCached("C1594");
                return this._C1594;
            }

            set
            {
                this.OnPropertyWrite("C1594");
                if (this._C1594 != value)
                {
                    this.cache["C1594"] = value;
                    this.OnPropertyCached("C1594");
                    this._C1594 = value;
                    this.OnPropertyChanged("C1594");
                }
            }
        }
        
        /// <summary>
        /// Copies D373, which is read through its own getter and cached there as well.
        /// </summary>
        public BELLENO.Data.Variable D1594
        {
            get
            {
                this.OnPropertyRead("D1594");
                if (this.cache.ContainsKey("D1594"))
                {
                    return this.cache["D1594"];
                }
                this.cache["D1594"] = D373;
                this.OnPropertyCached("D1594");
                return this.cache["D1594"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1595. This row has no B cell, leaving A1595 and C1595 as
        /// its writable cells.
        /// </summary>
        public Variable A1595
        {
            get
            {
                this.OnPropertyRead("A1595");
                if (this.cache.ContainsKey("A1595"))
                {
                    return this.cache["A1595"];
                }
                this.cache["A1595"] = this._A1595;
                this.OnPropertyCached("A1595");
                return this._A1595;
            }

            set
            {
                this.OnPropertyWrite("A1595");
                if (this._A1595 != value)
                {
                    this.cache["A1595"] = value;
                    this.OnPropertyCached("A1595");
                    this._A1595 = value;
                    this.OnPropertyChanged("A1595");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1595. It is not read by D1595, which copies D1532.
        /// </summary>
        public Variable C1595
        {
            get
            {
                this.OnPropertyRead("C1595");
                if (this.cache.ContainsKey("C1595"))
                {
                    return this.cache["C1595"];
                }
                this.cache["C1595"] = this._C1595;
                this.OnPropertyCached("C1595");
                return this._C1595;
            }

            set
            {
                this.OnPropertyWrite("C1595");
                if (this._C1595 != value)
                {
                    this.cache["C1595"] = value;
                    this.OnPropertyCached("C1595");
                    this._C1595 = value;
                    this.OnPropertyChanged("C1595");
                }
            }
        }
        
        /// <summary>
        /// Copies D1532, another earlier cell of this sheet. The value is fixed in the cache after
        /// the first read.
        /// </summary>
        public BELLENO.Data.Variable D1595
        {
            get
            {
                this.OnPropertyRead("D1595");
                if (this.cache.ContainsKey("D1595"))
                {
                    return this.cache["D1595"];
                }
                this.cache["D1595"] = D1532;
                this.OnPropertyCached("D1595");
                return this.cache["D1595"];
            }
        }

        
        /// <summary>
        /// Input cell in column A of row 1596. It is unrelated to the lookup key B243 used by
        /// D1596.
        /// </summary>
        public Variable A1596
        {
            get
            {
                this.OnPropertyRead("A1596");
                if (this.cache.ContainsKey("A1596"))
                {
                    return this.cache["A1596"];
                }
                this.cache["A1596"] = this._A1596;
                this.OnPropertyCached("A1596");
                return this._A1596;
            }

            set
            {
                this.OnPropertyWrite("A1596");
                if (this._A1596 != value)
                {
                    this.cache["A1596"] = value;
                    this.OnPropertyCached("A1596");
                    this._A1596 = value;
                    this.OnPropertyChanged("A1596");
                }
            }
        }
        
        /// <summary>
        /// Column B input of row 1596. Despite its column, it is not the lookup key of this row's
        /// formula.
        /// </summary>
        public Variable B1596
        {
            get
            {
                this.OnPropertyRead("B1596");
                if (this.cache.ContainsKey("B1596"))
                {
                    return this.cache["B1596"];
                }
                this.cache["B1596"] = this._B1596;
                this.OnPropertyCached("B1596");
                return this._B1596;
            }

            set
            {
                this.OnPropertyWrite("B1596");
                if (this._B1596 != value)
                {
                    this.cache["B1596"] = value;
                    this.OnPropertyCached("B1596");
                    this._B1596 = value;
                    this.OnPropertyChanged("B1596");
                }
            }
        }
        
        /// <summary>
        /// Column C input of row 1596. It is the last writable cell of this block.
        /// </summary>
        public Variable C1596
        {
            get
            {
                this.OnPropertyRead("C1596");
                if (this.cache.ContainsKey("C1596"))
                {
                    return this.cache["C1596"];
                }
                this.cache["C1596"] = this._C1596;
                this.OnPropertyCached("C1596");
                return this._C1596;
            }

            set
            {
                this.OnPropertyWrite("C1596");
                if (this._C1596 != value)
                {
                    this.cache["C1596"] = value;
                    this.OnPropertyCached("C1596");
                    this._C1596 = value;
                    this.OnPropertyChanged("C1596");
                }
            }
        }
        
        /// <summary>
        /// Looks up B243 in "C243:F252" with column index 3 and null as the last argument. This has
        /// the same shape as D1577: the key is in column B of the range's first row, and the table
        /// is ten rows spanning C to F. The result is cached under "D1596" and not recomputed by
        /// this getter.
        /// </summary>
        public BELLENO.Data.Variable D1596
        {
            get
            {
                this.OnPropertyRead("D1596");
                if (this.cache.ContainsKey("D1596"))
                {
                    return this.cache["D1596"];
                }
                this.cache["D1596"] = BELLENO.Data.Excel.Vlookup(B243, this.Range("C243:F252"), 3, null);
                this.OnPropertyCached("D1596");
                return this.cache["D1596"];
            }
        }
    }
}
