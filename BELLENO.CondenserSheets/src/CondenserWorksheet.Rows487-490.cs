/*
 * Computes rows 487 to 490 of a worksheet as lazily evaluated properties whose results are
 * memoised in the shared cache dictionary, keyed by cell name. Columns A to C of rows 488 to 490
 * are settable inputs backed by fields, and every other cell here is a formula. Row 487 is a
 * recurrence across the columns: each cell blends the row-487 value of the column to its left with
 * a ratio built from that column's rows 488, 489, 495 and 499. Rows 488, 489 and 490 each
 * transform the same column's row-487 value. Reading one cell can therefore evaluate a long
 * leftward chain, and the cache stores each cell's result so later reads skip the work.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Yields 0.9 times X487 plus 0.1 times the ratio ((D480 + X499) - X495 * D449) / (X488 +
        /// X495 * X489). Only that ratio sits inside the division, and the outer sum is then
        /// divided by 10. Apart from the row-wide D480 and D449, every operand comes from column X,
        /// so reading Y487 on an empty cache forces column X's rows 487, 488, 489, 495 and 499 to
        /// be evaluated first.
        /// </summary>
        public Variable Y487
        {
            get
            {
                // Raised on every read, cache hits included, so a listener sees each access and
                // not only each computation.
                this.OnPropertyRead("Y487");
                // A hit returns the stored value without touching any dependency. The key string
                // must match the one used when storing and notifying below; if it did not, this
                // check would always miss and the cell would be recomputed on every read.
                if (this.cache.ContainsKey("Y487"))
                {
                    return this.cache["Y487"];
                }
                // C# evaluates operands left to right, so X487 is evaluated first and X488 and
                // X489 then reuse its cached value. Example: X487 = 50, D480 = 100, X499 = 20,
                // X495 = 1, D449 = 10, X488 = 1.5, X489 = 0.5 gives a ratio of (120 - 10) / 2 =
                // 55, so Y487 = (450 + 55) / 10 = 50.5. The result moves a tenth of the way from
                // the left neighbour toward the ratio.
                this.cache["Y487"] = ((9d * this.X487) + ((this.D480 + this.X499) - (this.X495 * this.D449))
                                      / (this.X488 + (this.X495 * this.X489))) / 10d;
                // Signalled only on a miss and only after the entry is stored, so a listener
                // reading the cache at this point already finds the new value.
                this.OnPropertyCached("Y487");
                // Returns the stored entry instead of a local, so the first read hands back
                // exactly what later cache hits will return.
                return this.cache["Y487"];
            }
        }

        /// <summary>
        /// The recurrence moves one column further right. Z487 reads Y487, so on a cold cache it
        /// first computes Y487, which pulls in column X, and so on leftward, one nested getter call
        /// per column.
        /// </summary>
        public Variable Z487
        {
            get
            {
                this.OnPropertyRead("Z487");
                if (this.cache.ContainsKey("Z487"))
                {
                    return this.cache["Z487"];
                }
                // The formula is a 9:1 weighted mean, so the result lies between the left
                // neighbour and the ratio. Example: Y487 = 50.5 and a ratio of 40 give Z487 =
                // (454.5 + 40) / 10 = 49.45.
                this.cache["Z487"] = ((9d * this.Y487) + ((this.D480 + this.Y499) - (this.Y495 * this.D449))
                                      / (this.Y488 + (this.Y495 * this.Y489))) / 10d;
                this.OnPropertyCached("Z487");
                return this.cache["Z487"];
            }
        }

        /// <summary>
        /// This two-letter column continues the row-487 recurrence. It reads Z487, Z488, Z489, Z495
        /// and Z499, plus D480 and D449, which every cell of the row shares.
        /// </summary>
        public Variable AA487
        {
            get
            {
                this.OnPropertyRead("AA487");
                if (this.cache.ContainsKey("AA487"))
                {
                    return this.cache["AA487"];
                }
                // D480 and D449 are the same two cells for every column, so changing either one
                // alters the ratio term of every row-487 cell here. The column-specific terms are
                // the left neighbour's rows 488, 489, 495 and 499.
                this.cache["AA487"] = ((9d * this.Z487) + ((this.D480 + this.Z499) - (this.Z495 * this.D449))
                                       / (this.Z488 + (this.Z495 * this.Z489))) / 10d;
                this.OnPropertyCached("AA487");
                return this.cache["AA487"];
            }
        }

        /// <summary>
        /// Depends on AA487 and, through it, on every row-487 cell to its left. On an empty cache a
        /// single read of AB487 runs the whole nested chain of getters, and the innermost cell's
        /// value is stored first and AB487's last.
        /// </summary>
        public Variable AB487
        {
            get
            {
                this.OnPropertyRead("AB487");
                if (this.cache.ContainsKey("AB487"))
                {
                    return this.cache["AB487"];
                }
                // When AA495 is 0, both the D449 term and the AA489 term vanish. With D480 = 100,
                // AA499 = 20 and AA488 = 4 the ratio is 120 / 4 = 30, and AA487 = 40 then gives
                // AB487 = (360 + 30) / 10 = 39.
                this.cache["AB487"] = ((9d * this.AA487) + ((this.D480 + this.AA499) - (this.AA495 * this.D449))
                                       / (this.AA488 + (this.AA495 * this.AA489))) / 10d;
                this.OnPropertyCached("AB487");
                return this.cache["AB487"];
            }
        }

        /// <summary>
        /// The same recurrence applied to column AB. The shape must stay identical across the row,
        /// because each cell assumes its neighbour was computed by the same blend.
        /// </summary>
        public Variable AC487
        {
            get
            {
                this.OnPropertyRead("AC487");
                if (this.cache.ContainsKey("AC487"))
                {
                    return this.cache["AC487"];
                }
                // Because of precedence, 9d * AB487 lies outside the division. Only the bracketed
                // difference is divided by AB488 + AB495 * AB489, and the outer sum is divided by
                // 10 afterwards.
                this.cache["AC487"] = ((9d * this.AB487) + ((this.D480 + this.AB499) - (this.AB495 * this.D449))
                                       / (this.AB488 + (this.AB495 * this.AB489))) / 10d;
                this.OnPropertyCached("AC487");
                return this.cache["AC487"];
            }
        }

        /// <summary>
        /// Reads the column-AC cells. The left neighbour AC487 carries nine tenths of the weight,
        /// so a change far to the left fades by a factor of 0.9 per column through the first term
        /// alone.
        /// </summary>
        public Variable AD487
        {
            get
            {
                this.OnPropertyRead("AD487");
                if (this.cache.ContainsKey("AD487"))
                {
                    return this.cache["AD487"];
                }
                // A negative ratio pulls the cell down. AC487 = 10 with a ratio of -20 gives AD487
                // = (90 - 20) / 10 = 7.
                this.cache["AD487"] = ((9d * this.AC487) + ((this.D480 + this.AC499) - (this.AC495 * this.D449))
                                       / (this.AC488 + (this.AC495 * this.AC489))) / 10d;
                this.OnPropertyCached("AD487");
                return this.cache["AD487"];
            }
        }

        /// <summary>
        /// Reads the column-AD cells. AD488 and AD489 are themselves polynomials of AD487, so AD487
        /// enters this cell three ways.
        /// </summary>
        public Variable AE487
        {
            get
            {
                this.OnPropertyRead("AE487");
                if (this.cache.ContainsKey("AE487"))
                {
                    return this.cache["AE487"];
                }
                // AD487 is evaluated once, for the 9d term, and AD488 and AD489 then find it in
                // the cache. Without the cache, every column would multiply the work of the one
                // before it.
                this.cache["AE487"] = ((9d * this.AD487) + ((this.D480 + this.AD499) - (this.AD495 * this.D449))
                                       / (this.AD488 + (this.AD495 * this.AD489))) / 10d;
                this.OnPropertyCached("AE487");
                return this.cache["AE487"];
            }
        }

        /// <summary>
        /// Reads the column-AE cells and inherits every assumption of the cells to its left,
        /// including whatever D480 and D449 hold at the time of the first read.
        /// </summary>
        public Variable AF487
        {
            get
            {
                this.OnPropertyRead("AF487");
                if (this.cache.ContainsKey("AF487"))
                {
                    return this.cache["AF487"];
                }
                // The result is frozen once cached. Later changes to AE-column or D-column inputs
                // reach this value only through whatever updates the cache entries.
                this.cache["AF487"] = ((9d * this.AE487) + ((this.D480 + this.AE499) - (this.AE495 * this.D449))
                                       / (this.AE488 + (this.AE495 * this.AE489))) / 10d;
                this.OnPropertyCached("AF487");
                return this.cache["AF487"];
            }
        }

        /// <summary>
        /// The rightmost row-487 cell in this class section. Reading it on an empty cache evaluates
        /// the chain back through Y487 and the cells to its left.
        /// </summary>
        public Variable AG487
        {
            get
            {
                this.OnPropertyRead("AG487");
                if (this.cache.ContainsKey("AG487"))
                {
                    return this.cache["AG487"];
                }
                // The same blend: 9 parts AF487 and 1 part the AF-column ratio, divided by 10. For
                // example, AF487 = 20 with a ratio of 30 gives 21.
                this.cache["AG487"] = ((9d * this.AF487) + ((this.D480 + this.AF499) - (this.AF495 * this.D449))
                                       / (this.AF488 + (this.AF495 * this.AF489))) / 10d;
                this.OnPropertyCached("AG487");
                return this.cache["AG487"];
            }
        }

        /// <summary>
        /// An input cell. The backing field _A488 holds what callers set, and the cache mirrors it,
        /// so input cells and formula cells are read through the same mechanism.
        /// </summary>
        public Variable A488
        {
            get
            {
                this.OnPropertyRead("A488");
                // A cached entry takes precedence over the field. The setter below updates both
                // together, so the two agree after every change made through it.
                if (this.cache.ContainsKey("A488"))
                {
                    return this.cache["A488"];
                }
                // On a miss the field is copied into the cache, so later reads become hits just
                // like formula cells.
                this.cache["A488"] = this._A488;
                this.OnPropertyCached("A488");
                // Returns the field itself, which equals the entry just stored.
                return this._A488;
            }
            set
            {
                // Raised before the comparison, so a write of an unchanged value is still
                // reported.
                this.OnPropertyWrite("A488");
                // Uses Variable's != operator. An equal value skips the cache update and the
                // change notification entirely.
                if (this._A488 != value)
                {
                    // The cache is updated before the field, so when OnPropertyCached runs the
                    // entry already holds the new value while _A488 still holds the old one.
                    this.cache["A488"] = value;
                    this.OnPropertyCached("A488");
                    this._A488 = value;
                    // Raised last, once the cache and the field agree on the new value.
                    this.OnPropertyChanged("A488");
                }
            }
        }

        /// <summary>
        /// Follows the same input pattern as A488, with its own field _B488 and the key "B488" used
        /// consistently in every call.
        /// </summary>
        public Variable B488
        {
            get
            {
                this.OnPropertyRead("B488");
                if (this.cache.ContainsKey("B488"))
                {
                    return this.cache["B488"];
                }
                this.cache["B488"] = this._B488;
                this.OnPropertyCached("B488");
                return this._B488;
            }
            set
            {
                this.OnPropertyWrite("B488");
                if (this._B488 != value)
                {
                    // The same ordering as in A488: cache first, then the cached notification,
                    // then the field, then the change notification.
                    this.cache["B488"] = value;
                    this.OnPropertyCached("B488");
                    this._B488 = value;
                    this.OnPropertyChanged("B488");
                }
            }
        }
        /// <summary>
        /// Follows the same input pattern, backed by _C488. Its getter and setter use the one key
        /// "C488", so a hit always refers to this cell.
        /// </summary>
        public Variable C488
        {
            get
            {
                this.OnPropertyRead("C488");
                if (this.cache.ContainsKey("C488"))
                {
                    return this.cache["C488"];
                }
                this.cache["C488"] = this._C488;
                this.OnPropertyCached("C488");
                return this._C488;
            }
            set
            {
                this.OnPropertyWrite("C488");
                if (this._C488 != value)
                {
                    this.cache["C488"] = value;
                    this.OnPropertyCached("C488");
                    this._C488 = value;
                    this.OnPropertyChanged("C488");
                }
            }
        }
        /// <summary>
        /// A fourth-degree polynomial in D487, written in nested (Horner) form: D461 + D462*t +
        /// D463*t^2 + D464*t^3 + D465*t^4 with t = D487, then scaled by 1000. The coefficients D461
        /// to D465 are shared by every cell of row 488, and only the row-487 argument changes with
        /// the column.
        /// </summary>
        public Variable D488
        {
            get
            {
                this.OnPropertyRead("D488");
                if (this.cache.ContainsKey("D488"))
                {
                    return this.cache["D488"];
                }
                // Example: D461 = 1, D462 = 0.5, D463 = D464 = D465 = 0 and D487 = 4 give 1 + 4 *
                // 0.5 = 3, which times 1000 is 3000. The nested form needs only four
                // multiplications before the scaling.
                this.cache["D488"] = (this.D461 + (this.D487 * (this.D462 + (this.D487 * (this.D463 + (this.D487 * (this.D464 + (this.D487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("D488");
                return this.cache["D488"];
            }
        }

        /// <summary>
        /// The same polynomial applied to E487. It still uses the column-D coefficients; nothing in
        /// column E changes them.
        /// </summary>
        public Variable E488
        {
            get
            {
                this.OnPropertyRead("E488");
                if (this.cache.ContainsKey("E488"))
                {
                    return this.cache["E488"];
                }
                this.cache["E488"] = (this.D461 + (this.E487 * (this.D462 + (this.E487 * (this.D463 + (this.E487 * (this.D464 + (this.E487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("E488");
                return this.cache["E488"];
            }
        }

        /// <summary>
        /// The same polynomial of F487. The coefficients are read anew on each miss, so the value
        /// depends on what D461 to D465 hold at the first read.
        /// </summary>
        public Variable F488
        {
            get
            {
                this.OnPropertyRead("F488");
                if (this.cache.ContainsKey("F488"))
                {
                    return this.cache["F488"];
                }
                this.cache["F488"] = (this.D461 + (this.F487 * (this.D462 + (this.F487 * (this.D463 + (this.F487 * (this.D464 + (this.F487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("F488");
                return this.cache["F488"];
            }
        }

        public Variable G488
        {
            get
            {
                this.OnPropertyRead("G488");
                if (this.cache.ContainsKey("G488"))
                {
                    return this.cache["G488"];
                }
                this.cache["G488"] = (this.D461 + (this.G487 * (this.D462 + (this.G487 * (this.D463 + (this.G487 * (this.D464 + (this.G487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("G488");
                return this.cache["G488"];
            }
        }

        public Variable H488
        {
            get
            {
                this.OnPropertyRead("H488");
                if (this.cache.ContainsKey("H488"))
                {
                    return this.cache["H488"];
                }
                this.cache["H488"] = (this.D461 + (this.H487 * (this.D462 + (this.H487 * (this.D463 + (this.H487 * (this.D464 + (this.H487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("H488");
                return this.cache["H488"];
            }
        }

        public Variable I488
        {
            get
            {
                this.OnPropertyRead("I488");
                if (this.cache.ContainsKey("I488"))
                {
                    return this.cache["I488"];
                }
                this.cache["I488"] = (this.D461 + (this.I487 * (this.D462 + (this.I487 * (this.D463 + (this.I487 * (this.D464 + (this.I487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("I488");
                return this.cache["I488"];
            }
        }

        public Variable J488
        {
            get
            {
                this.OnPropertyRead("J488");
                if (this.cache.ContainsKey("J488"))
                {
                    return this.cache["J488"];
                }
                this.cache["J488"] = (this.D461 + (this.J487 * (this.D462 + (this.J487 * (this.D463 + (this.J487 * (this.D464 + (this.J487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("J488");
                return this.cache["J488"];
            }
        }

        /// <summary>
        /// The same polynomial of K487. Zero coefficients from D465 downward reduce it to a lower
        /// degree without any change to the expression.
        /// </summary>
        public Variable K488
        {
            get
            {
                this.OnPropertyRead("K488");
                if (this.cache.ContainsKey("K488"))
                {
                    return this.cache["K488"];
                }
                this.cache["K488"] = (this.D461 + (this.K487 * (this.D462 + (this.K487 * (this.D463 + (this.K487 * (this.D464 + (this.K487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("K488");
                return this.cache["K488"];
            }
        }

        public Variable L488
        {
            get
            {
                this.OnPropertyRead("L488");
                if (this.cache.ContainsKey("L488"))
                {
                    return this.cache["L488"];
                }
                this.cache["L488"] = (this.D461 + (this.L487 * (this.D462 + (this.L487 * (this.D463 + (this.L487 * (this.D464 + (this.L487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("L488");
                return this.cache["L488"];
            }
        }

        public Variable M488
        {
            get
            {
                this.OnPropertyRead("M488");
                if (this.cache.ContainsKey("M488"))
                {
                    return this.cache["M488"];
                }
                this.cache["M488"] = (this.D461 + (this.M487 * (this.D462 + (this.M487 * (this.D463 + (this.M487 * (this.D464 + (this.M487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("M488");
                return this.cache["M488"];
            }
        }

        public Variable N488
        {
            get
            {
                this.OnPropertyRead("N488");
                if (this.cache.ContainsKey("N488"))
                {
                    return this.cache["N488"];
                }
                this.cache["N488"] = (this.D461 + (this.N487 * (this.D462 + (this.N487 * (this.D463 + (this.N487 * (this.D464 + (this.N487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("N488");
                return this.cache["N488"];
            }
        }

        public Variable O488
        {
            get
            {
                this.OnPropertyRead("O488");
                if (this.cache.ContainsKey("O488"))
                {
                    return this.cache["O488"];
                }
                this.cache["O488"] = (this.D461 + (this.O487 * (this.D462 + (this.O487 * (this.D463 + (this.O487 * (this.D464 + (this.O487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("O488");
                return this.cache["O488"];
            }
        }

        public Variable P488
        {
            get
            {
                this.OnPropertyRead("P488");
                if (this.cache.ContainsKey("P488"))
                {
                    return this.cache["P488"];
                }
                // Example with only the constant and cubic terms: D461 = 5, D464 = 0.001, the rest
                // 0, and P487 = 10 give 5 + 10 * (10 * (10 * 0.001)) = 6, so P488 = 6000.
                this.cache["P488"] = (this.D461 + (this.P487 * (this.D462 + (this.P487 * (this.D463 + (this.P487 * (this.D464 + (this.P487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("P488");
                return this.cache["P488"];
            }
        }

        public Variable Q488
        {
            get
            {
                this.OnPropertyRead("Q488");
                if (this.cache.ContainsKey("Q488"))
                {
                    return this.cache["Q488"];
                }
                this.cache["Q488"] = (this.D461 + (this.Q487 * (this.D462 + (this.Q487 * (this.D463 + (this.Q487 * (this.D464 + (this.Q487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("Q488");
                return this.cache["Q488"];
            }
        }

        public Variable R488
        {
            get
            {
                this.OnPropertyRead("R488");
                if (this.cache.ContainsKey("R488"))
                {
                    return this.cache["R488"];
                }
                this.cache["R488"] = (this.D461 + (this.R487 * (this.D462 + (this.R487 * (this.D463 + (this.R487 * (this.D464 + (this.R487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("R488");
                return this.cache["R488"];
            }
        }

        public Variable S488
        {
            get
            {
                this.OnPropertyRead("S488");
                if (this.cache.ContainsKey("S488"))
                {
                    return this.cache["S488"];
                }
                this.cache["S488"] = (this.D461 + (this.S487 * (this.D462 + (this.S487 * (this.D463 + (this.S487 * (this.D464 + (this.S487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("S488");
                return this.cache["S488"];
            }
        }

        public Variable T488
        {
            get
            {
                this.OnPropertyRead("T488");
                if (this.cache.ContainsKey("T488"))
                {
                    return this.cache["T488"];
                }
                this.cache["T488"] = (this.D461 + (this.T487 * (this.D462 + (this.T487 * (this.D463 + (this.T487 * (this.D464 + (this.T487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("T488");
                return this.cache["T488"];
            }
        }

        public Variable U488
        {
            get
            {
                this.OnPropertyRead("U488");
                if (this.cache.ContainsKey("U488"))
                {
                    return this.cache["U488"];
                }
                this.cache["U488"] = (this.D461 + (this.U487 * (this.D462 + (this.U487 * (this.D463 + (this.U487 * (this.D464 + (this.U487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("U488");
                return this.cache["U488"];
            }
        }

        public Variable V488
        {
            get
            {
                this.OnPropertyRead("V488");
                if (this.cache.ContainsKey("V488"))
                {
                    return this.cache["V488"];
                }
                this.cache["V488"] = (this.D461 + (this.V487 * (this.D462 + (this.V487 * (this.D463 + (this.V487 * (this.D464 + (this.V487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("V488");
                return this.cache["V488"];
            }
        }

        public Variable W488
        {
            get
            {
                this.OnPropertyRead("W488");
                if (this.cache.ContainsKey("W488"))
                {
                    return this.cache["W488"];
                }
                this.cache["W488"] = (this.D461 + (this.W487 * (this.D462 + (this.W487 * (this.D463 + (this.W487 * (this.D464 + (this.W487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("W488");
                return this.cache["W488"];
            }
        }

        /// <summary>
        /// Read by Y487 as the first term of its denominator, so Y487 depends on X487 both directly
        /// and through this polynomial.
        /// </summary>
        public Variable X488
        {
            get
            {
                this.OnPropertyRead("X488");
                if (this.cache.ContainsKey("X488"))
                {
                    return this.cache["X488"];
                }
                // With coefficients 2, 1, 1, 0, 0 and X487 = 3 the nested form gives 2 + 3 * (1 +
                // 3 * 1) = 14, so X488 = 14000.
                this.cache["X488"] = (this.D461 + (this.X487 * (this.D462 + (this.X487 * (this.D463 + (this.X487 * (this.D464 + (this.X487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("X488");
                return this.cache["X488"];
            }
        }

        /// <summary>
        /// Feeds Z487. Z487 reads Y487 before Y488, so on a cold cache Y487 is computed first and
        /// this getter finds its argument already cached.
        /// </summary>
        public Variable Y488
        {
            get
            {
                this.OnPropertyRead("Y488");
                if (this.cache.ContainsKey("Y488"))
                {
                    return this.cache["Y488"];
                }
                this.cache["Y488"] = (this.D461 + (this.Y487 * (this.D462 + (this.Y487 * (this.D463 + (this.Y487 * (this.D464 + (this.Y487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("Y488");
                return this.cache["Y488"];
            }
        }

        public Variable Z488
        {
            get
            {
                this.OnPropertyRead("Z488");
                if (this.cache.ContainsKey("Z488"))
                {
                    return this.cache["Z488"];
                }
                this.cache["Z488"] = (this.D461 + (this.Z487 * (this.D462 + (this.Z487 * (this.D463 + (this.Z487 * (this.D464 + (this.Z487 * this.D465))))))))
                                      * 1000;
                this.OnPropertyCached("Z488");
                return this.cache["Z488"];
            }
        }

        public Variable AA488
        {
            get
            {
                this.OnPropertyRead("AA488");
                if (this.cache.ContainsKey("AA488"))
                {
                    return this.cache["AA488"];
                }
                // The same polynomial as the single-line cells, only wrapped over three lines.
                // Each level of nesting still multiplies one more coefficient by one more power of
                // AA487.
                this.cache["AA488"] = (this.D461
                                       + (this.AA487
                                          * (this.D462 + (this.AA487 * (this.D463 + (this.AA487 * (this.D464 + (this.AA487 * this.D465)))))))) * 1000;
                this.OnPropertyCached("AA488");
                return this.cache["AA488"];
            }
        }

        public Variable AB488
        {
            get
            {
                this.OnPropertyRead("AB488");
                if (this.cache.ContainsKey("AB488"))
                {
                    return this.cache["AB488"];
                }
                this.cache["AB488"] = (this.D461
                                       + (this.AB487
                                          * (this.D462 + (this.AB487 * (this.D463 + (this.AB487 * (this.D464 + (this.AB487 * this.D465)))))))) * 1000;
                this.OnPropertyCached("AB488");
                return this.cache["AB488"];
            }
        }

        public Variable AC488
        {
            get
            {
                this.OnPropertyRead("AC488");
                if (this.cache.ContainsKey("AC488"))
                {
                    return this.cache["AC488"];
                }
                this.cache["AC488"] = (this.D461
                                       + (this.AC487
                                          * (this.D462 + (this.AC487 * (this.D463 + (this.AC487 * (this.D464 + (this.AC487 * this.D465)))))))) * 1000;
                this.OnPropertyCached("AC488");
                return this.cache["AC488"];
            }
        }

        public Variable AD488
        {
            get
            {
                this.OnPropertyRead("AD488");
                if (this.cache.ContainsKey("AD488"))
                {
                    return this.cache["AD488"];
                }
                this.cache["AD488"] = (this.D461
                                       + (this.AD487
                                          * (this.D462 + (this.AD487 * (this.D463 + (this.AD487 * (this.D464 + (this.AD487 * this.D465)))))))) * 1000;
                this.OnPropertyCached("AD488");
                return this.cache["AD488"];
            }
        }

        public Variable AE488
        {
            get
            {
                this.OnPropertyRead("AE488");
                if (this.cache.ContainsKey("AE488"))
                {
                    return this.cache["AE488"];
                }
                this.cache["AE488"] = (this.D461
                                       + (this.AE487
                                          * (this.D462 + (this.AE487 * (this.D463 + (this.AE487 * (this.D464 + (this.AE487 * this.D465)))))))) * 1000;
                this.OnPropertyCached("AE488");
                return this.cache["AE488"];
            }
        }

        public Variable AF488
        {
            get
            {
                this.OnPropertyRead("AF488");
                if (this.cache.ContainsKey("AF488"))
                {
                    return this.cache["AF488"];
                }
                this.cache["AF488"] = (this.D461
                                       + (this.AF487
                                          * (this.D462 + (this.AF487 * (this.D463 + (this.AF487 * (this.D464 + (this.AF487 * this.D465)))))))) * 1000;
                this.OnPropertyCached("AF488");
                return this.cache["AF488"];
            }
        }

        /// <summary>
        /// Uses AG487, the rightmost row-487 cell here, so reading it on a cold cache runs the
        /// complete row-487 chain before the polynomial is evaluated.
        /// </summary>
        public Variable AG488
        {
            get
            {
                this.OnPropertyRead("AG488");
                if (this.cache.ContainsKey("AG488"))
                {
                    return this.cache["AG488"];
                }
                this.cache["AG488"] = (this.D461
                                       + (this.AG487
                                          * (this.D462 + (this.AG487 * (this.D463 + (this.AG487 * (this.D464 + (this.AG487 * this.D465)))))))) * 1000;
                this.OnPropertyCached("AG488");
                return this.cache["AG488"];
            }
        }
        /// <summary>
        /// An input cell backed by _A489, with the same read-through caching and change-only write
        /// as A488.
        /// </summary>
        public Variable A489
        {
            get
            {
                this.OnPropertyRead("A489");
                if (this.cache.ContainsKey("A489"))
                {
                    return this.cache["A489"];
                }
                this.cache["A489"] = this._A489;
                this.OnPropertyCached("A489");
                return this._A489;
            }
            set
            {
                this.OnPropertyWrite("A489");
                // Values that compare equal leave both the cache and the field untouched; only the
                // write notification is raised.
                if (this._A489 != value)
                {
                    this.cache["A489"] = value;
                    this.OnPropertyCached("A489");
                    this._A489 = value;
                    this.OnPropertyChanged("A489");
                }
            }
        }

        /// <summary>
        /// The same input pattern, backed by _B489 under the key "B489".
        /// </summary>
        public Variable B489
        {
            get
            {
                this.OnPropertyRead("B489");
                if (this.cache.ContainsKey("B489"))
                {
                    return this.cache["B489"];
                }
                this.cache["B489"] = this._B489;
                this.OnPropertyCached("B489");
                return this._B489;
            }
            set
            {
                this.OnPropertyWrite("B489");
                if (this._B489 != value)
                {
                    this.cache["B489"] = value;
                    this.OnPropertyCached("B489");
                    this._B489 = value;
                    this.OnPropertyChanged("B489");
                }
            }
        }

        /// <summary>
        /// The same input pattern, backed by _C489 under the key "C489".
        /// </summary>
        public Variable C489
        {
            get
            {
                this.OnPropertyRead("C489");
                if (this.cache.ContainsKey("C489"))
                {
                    return this.cache["C489"];
                }
                this.cache["C489"] = this._C489;
                this.OnPropertyCached("C489");
                return this._C489;
            }
            set
            {
                this.OnPropertyWrite("C489");
                if (this._C489 != value)
                {
                    this.cache["C489"] = value;
                    this.OnPropertyCached("C489");
                    this._C489 = value;
                    this.OnPropertyChanged("C489");
                }
            }
        }
        /// <summary>
        /// A quadratic in D487 with the row-wide coefficients E461, E462 and E463: (E461 + E462*t +
        /// E463*t^2) * 1000. Row-487 cells use a row-489 value only multiplied by the row-495 cell
        /// of the same column.
        /// </summary>
        public Variable D489
        {
            get
            {
                this.OnPropertyRead("D489");
                if (this.cache.ContainsKey("D489"))
                {
                    return this.cache["D489"];
                }
                // Example: E461 = 0.2, E462 = 0.01, E463 = 0 and D487 = 30 give 0.2 + 0.3 = 0.5,
                // which times 1000 is 500.
                this.cache["D489"] = (this.E461 + (this.D487 * (this.E462 + (this.D487 * this.E463)))) * 1000;
                this.OnPropertyCached("D489");
                return this.cache["D489"];
            }
        }

        public Variable E489
        {
            get
            {
                this.OnPropertyRead("E489");
                if (this.cache.ContainsKey("E489"))
                {
                    return this.cache["E489"];
                }
                this.cache["E489"] = (this.E461 + (this.E487 * (this.E462 + (this.E487 * this.E463)))) * 1000;
                this.OnPropertyCached("E489");
                return this.cache["E489"];
            }
        }

        /// <summary>
        /// The same quadratic of F487. Like row 488, this row takes its coefficients from a fixed
        /// column, here E, for every cell.
        /// </summary>
        public Variable F489
        {
            get
            {
                this.OnPropertyRead("F489");
                if (this.cache.ContainsKey("F489"))
                {
                    return this.cache["F489"];
                }
                this.cache["F489"] = (this.E461 + (this.F487 * (this.E462 + (this.F487 * this.E463)))) * 1000;
                this.OnPropertyCached("F489");
                return this.cache["F489"];
            }
        }

        public Variable G489
        {
            get
            {
                this.OnPropertyRead("G489");
                if (this.cache.ContainsKey("G489"))
                {
                    return this.cache["G489"];
                }
                this.cache["G489"] = (this.E461 + (this.G487 * (this.E462 + (this.G487 * this.E463)))) * 1000;
                this.OnPropertyCached("G489");
                return this.cache["G489"];
            }
        }

        public Variable H489
        {
            get
            {
                this.OnPropertyRead("H489");
                if (this.cache.ContainsKey("H489"))
                {
                    return this.cache["H489"];
                }
                this.cache["H489"] = (this.E461 + (this.H487 * (this.E462 + (this.H487 * this.E463)))) * 1000;
                this.OnPropertyCached("H489");
                return this.cache["H489"];
            }
        }

        public Variable I489
        {
            get
            {
                this.OnPropertyRead("I489");
                if (this.cache.ContainsKey("I489"))
                {
                    return this.cache["I489"];
                }
                this.cache["I489"] = (this.E461 + (this.I487 * (this.E462 + (this.I487 * this.E463)))) * 1000;
                this.OnPropertyCached("I489");
                return this.cache["I489"];
            }
        }

        public Variable J489
        {
            get
            {
                this.OnPropertyRead("J489");
                if (this.cache.ContainsKey("J489"))
                {
                    return this.cache["J489"];
                }
                this.cache["J489"] = (this.E461 + (this.J487 * (this.E462 + (this.J487 * this.E463)))) * 1000;
                this.OnPropertyCached("J489");
                return this.cache["J489"];
            }
        }

        public Variable K489
        {
            get
            {
                this.OnPropertyRead("K489");
                if (this.cache.ContainsKey("K489"))
                {
                    return this.cache["K489"];
                }
                this.cache["K489"] = (this.E461 + (this.K487 * (this.E462 + (this.K487 * this.E463)))) * 1000;
                this.OnPropertyCached("K489");
                return this.cache["K489"];
            }
        }

        public Variable L489
        {
            get
            {
                this.OnPropertyRead("L489");
                if (this.cache.ContainsKey("L489"))
                {
                    return this.cache["L489"];
                }
                this.cache["L489"] = (this.E461 + (this.L487 * (this.E462 + (this.L487 * this.E463)))) * 1000;
                this.OnPropertyCached("L489");
                return this.cache["L489"];
            }
        }

        public Variable M489
        {
            get
            {
                this.OnPropertyRead("M489");
                if (this.cache.ContainsKey("M489"))
                {
                    return this.cache["M489"];
                }
                this.cache["M489"] = (this.E461 + (this.M487 * (this.E462 + (this.M487 * this.E463)))) * 1000;
                this.OnPropertyCached("M489");
                return this.cache["M489"];
            }
        }

        public Variable N489
        {
            get
            {
                this.OnPropertyRead("N489");
                if (this.cache.ContainsKey("N489"))
                {
                    return this.cache["N489"];
                }
                this.cache["N489"] = (this.E461 + (this.N487 * (this.E462 + (this.N487 * this.E463)))) * 1000;
                this.OnPropertyCached("N489");
                return this.cache["N489"];
            }
        }

        public Variable O489
        {
            get
            {
                this.OnPropertyRead("O489");
                if (this.cache.ContainsKey("O489"))
                {
                    return this.cache["O489"];
                }
                this.cache["O489"] = (this.E461 + (this.O487 * (this.E462 + (this.O487 * this.E463)))) * 1000;
                this.OnPropertyCached("O489");
                return this.cache["O489"];
            }
        }

        public Variable P489
        {
            get
            {
                this.OnPropertyRead("P489");
                if (this.cache.ContainsKey("P489"))
                {
                    return this.cache["P489"];
                }
                this.cache["P489"] = (this.E461 + (this.P487 * (this.E462 + (this.P487 * this.E463)))) * 1000;
                this.OnPropertyCached("P489");
                return this.cache["P489"];
            }
        }

        public Variable Q489
        {
            get
            {
                this.OnPropertyRead("Q489");
                if (this.cache.ContainsKey("Q489"))
                {
                    return this.cache["Q489"];
                }
                this.cache["Q489"] = (this.E461 + (this.Q487 * (this.E462 + (this.Q487 * this.E463)))) * 1000;
                this.OnPropertyCached("Q489");
                return this.cache["Q489"];
            }
        }

        public Variable R489
        {
            get
            {
                this.OnPropertyRead("R489");
                if (this.cache.ContainsKey("R489"))
                {
                    return this.cache["R489"];
                }
                this.cache["R489"] = (this.E461 + (this.R487 * (this.E462 + (this.R487 * this.E463)))) * 1000;
                this.OnPropertyCached("R489");
                return this.cache["R489"];
            }
        }

        public Variable S489
        {
            get
            {
                this.OnPropertyRead("S489");
                if (this.cache.ContainsKey("S489"))
                {
                    return this.cache["S489"];
                }
                this.cache["S489"] = (this.E461 + (this.S487 * (this.E462 + (this.S487 * this.E463)))) * 1000;
                this.OnPropertyCached("S489");
                return this.cache["S489"];
            }
        }

        public Variable T489
        {
            get
            {
                this.OnPropertyRead("T489");
                if (this.cache.ContainsKey("T489"))
                {
                    return this.cache["T489"];
                }
                this.cache["T489"] = (this.E461 + (this.T487 * (this.E462 + (this.T487 * this.E463)))) * 1000;
                this.OnPropertyCached("T489");
                return this.cache["T489"];
            }
        }

        public Variable U489
        {
            get
            {
                this.OnPropertyRead("U489");
                if (this.cache.ContainsKey("U489"))
                {
                    return this.cache["U489"];
                }
                this.cache["U489"] = (this.E461 + (this.U487 * (this.E462 + (this.U487 * this.E463)))) * 1000;
                this.OnPropertyCached("U489");
                return this.cache["U489"];
            }
        }

        public Variable V489
        {
            get
            {
                this.OnPropertyRead("V489");
                if (this.cache.ContainsKey("V489"))
                {
                    return this.cache["V489"];
                }
                this.cache["V489"] = (this.E461 + (this.V487 * (this.E462 + (this.V487 * this.E463)))) * 1000;
                this.OnPropertyCached("V489");
                return this.cache["V489"];
            }
        }

        public Variable W489
        {
            get
            {
                this.OnPropertyRead("W489");
                if (this.cache.ContainsKey("W489"))
                {
                    return this.cache["W489"];
                }
                this.cache["W489"] = (this.E461 + (this.W487 * (this.E462 + (this.W487 * this.E463)))) * 1000;
                this.OnPropertyCached("W489");
                return this.cache["W489"];
            }
        }

        /// <summary>
        /// Multiplied by X495 inside Y487's denominator. When X495 is 0, this value has no effect
        /// on Y487, although it is still read and cached.
        /// </summary>
        public Variable X489
        {
            get
            {
                this.OnPropertyRead("X489");
                if (this.cache.ContainsKey("X489"))
                {
                    return this.cache["X489"];
                }
                // Example: E461 = 1, E462 = 0, E463 = 2 and X487 = 3 give 1 + 3 * (0 + 3 * 2) =
                // 19, so X489 = 19000.
                this.cache["X489"] = (this.E461 + (this.X487 * (this.E462 + (this.X487 * this.E463)))) * 1000;
                this.OnPropertyCached("X489");
                return this.cache["X489"];
            }
        }

        public Variable Y489
        {
            get
            {
                this.OnPropertyRead("Y489");
                if (this.cache.ContainsKey("Y489"))
                {
                    return this.cache["Y489"];
                }
                this.cache["Y489"] = (this.E461 + (this.Y487 * (this.E462 + (this.Y487 * this.E463)))) * 1000;
                this.OnPropertyCached("Y489");
                return this.cache["Y489"];
            }
        }

        public Variable Z489
        {
            get
            {
                this.OnPropertyRead("Z489");
                if (this.cache.ContainsKey("Z489"))
                {
                    return this.cache["Z489"];
                }
                this.cache["Z489"] = (this.E461 + (this.Z487 * (this.E462 + (this.Z487 * this.E463)))) * 1000;
                this.OnPropertyCached("Z489");
                return this.cache["Z489"];
            }
        }

        public Variable AA489
        {
            get
            {
                this.OnPropertyRead("AA489");
                if (this.cache.ContainsKey("AA489"))
                {
                    return this.cache["AA489"];
                }
                this.cache["AA489"] = (this.E461 + (this.AA487 * (this.E462 + (this.AA487 * this.E463)))) * 1000;
                this.OnPropertyCached("AA489");
                return this.cache["AA489"];
            }
        }

        public Variable AB489
        {
            get
            {
                this.OnPropertyRead("AB489");
                if (this.cache.ContainsKey("AB489"))
                {
                    return this.cache["AB489"];
                }
                this.cache["AB489"] = (this.E461 + (this.AB487 * (this.E462 + (this.AB487 * this.E463)))) * 1000;
                this.OnPropertyCached("AB489");
                return this.cache["AB489"];
            }
        }

        public Variable AC489
        {
            get
            {
                this.OnPropertyRead("AC489");
                if (this.cache.ContainsKey("AC489"))
                {
                    return this.cache["AC489"];
                }
                this.cache["AC489"] = (this.E461 + (this.AC487 * (this.E462 + (this.AC487 * this.E463)))) * 1000;
                this.OnPropertyCached("AC489");
                return this.cache["AC489"];
            }
        }

        public Variable AD489
        {
            get
            {
                this.OnPropertyRead("AD489");
                if (this.cache.ContainsKey("AD489"))
                {
                    return this.cache["AD489"];
                }
                this.cache["AD489"] = (this.E461 + (this.AD487 * (this.E462 + (this.AD487 * this.E463)))) * 1000;
                this.OnPropertyCached("AD489");
                return this.cache["AD489"];
            }
        }

        public Variable AE489
        {
            get
            {
                this.OnPropertyRead("AE489");
                if (this.cache.ContainsKey("AE489"))
                {
                    return this.cache["AE489"];
                }
                this.cache["AE489"] = (this.E461 + (this.AE487 * (this.E462 + (this.AE487 * this.E463)))) * 1000;
                this.OnPropertyCached("AE489");
                return this.cache["AE489"];
            }
        }

        public Variable AF489
        {
            get
            {
                this.OnPropertyRead("AF489");
                if (this.cache.ContainsKey("AF489"))
                {
                    return this.cache["AF489"];
                }
                this.cache["AF489"] = (this.E461 + (this.AF487 * (this.E462 + (this.AF487 * this.E463)))) * 1000;
                this.OnPropertyCached("AF489");
                return this.cache["AF489"];
            }
        }

        /// <summary>
        /// The same quadratic of AG487. On a cold cache it shares the row-487 chain with AG488, and
        /// whichever is read first pays for the evaluation.
        /// </summary>
        public Variable AG489
        {
            get
            {
                this.OnPropertyRead("AG489");
                if (this.cache.ContainsKey("AG489"))
                {
                    return this.cache["AG489"];
                }
                this.cache["AG489"] = (this.E461 + (this.AG487 * (this.E462 + (this.AG487 * this.E463)))) * 1000;
                this.OnPropertyCached("AG489");
                return this.cache["AG489"];
            }
        }

        /// <summary>
        /// An input cell backed by _A490, following the same read-through caching and change-only
        /// setter as the other column-A inputs.
        /// </summary>
        public Variable A490
        {
            get
            {
                this.OnPropertyRead("A490");
                if (this.cache.ContainsKey("A490"))
                {
                    return this.cache["A490"];
                }
                this.cache["A490"] = this._A490;
                this.OnPropertyCached("A490");
                return this._A490;
            }
            set
            {
                this.OnPropertyWrite("A490");
                if (this._A490 != value)
                {
                    this.cache["A490"] = value;
                    this.OnPropertyCached("A490");
                    this._A490 = value;
                    this.OnPropertyChanged("A490");
                }
            }
        }

        /// <summary>
        /// The same input pattern, backed by _B490 under the key "B490".
        /// </summary>
        public Variable B490
        {
            get
            {
                this.OnPropertyRead("B490");
                if (this.cache.ContainsKey("B490"))
                {
                    return this.cache["B490"];
                }
                this.cache["B490"] = this._B490;
                this.OnPropertyCached("B490");
                return this._B490;
            }
            set
            {
                this.OnPropertyWrite("B490");
                if (this._B490 != value)
                {
                    this.cache["B490"] = value;
                    this.OnPropertyCached("B490");
                    this._B490 = value;
                    this.OnPropertyChanged("B490");
                }
            }
        }
        /// <summary>
        /// The same input pattern, backed by _C490 under the key "C490".
        /// </summary>
        public Variable C490
        {
            get
            {
                this.OnPropertyRead("C490");
                if (this.cache.ContainsKey("C490"))
                {
                    return this.cache["C490"];
                }
                this.cache["C490"] = this._C490;
                this.OnPropertyCached("C490");
                return this._C490;
            }
            set
            {
                this.OnPropertyWrite("C490");
                if (this._C490 != value)
                {
                    this.cache["C490"] = value;
                    this.OnPropertyCached("C490");
                    this._C490 = value;
                    this.OnPropertyChanged("C490");
                }
            }
        }
        /// <summary>
        /// Adds the constant 273.16 to D487. Unlike rows 488 and 489 there is no scaling and no
        /// shared coefficient, only the same column's row-487 value.
        /// </summary>
        public Variable D490
        {
            get
            {
                this.OnPropertyRead("D490");
                if (this.cache.ContainsKey("D490"))
                {
                    return this.cache["D490"];
                }
                // Example: D487 = 25 gives 298.16, and D487 = -273.16 gives 0.
                this.cache["D490"] = this.D487 + 273.16;
                this.OnPropertyCached("D490");
                return this.cache["D490"];
            }
        }

        public Variable E490
        {
            get
            {
                this.OnPropertyRead("E490");
                if (this.cache.ContainsKey("E490"))
                {
                    return this.cache["E490"];
                }
                this.cache["E490"] = this.E487 + 273.16;
                this.OnPropertyCached("E490");
                return this.cache["E490"];
            }
        }

        public Variable F490
        {
            get
            {
                this.OnPropertyRead("F490");
                if (this.cache.ContainsKey("F490"))
                {
                    return this.cache["F490"];
                }
                this.cache["F490"] = this.F487 + 273.16;
                this.OnPropertyCached("F490");
                return this.cache["F490"];
            }
        }

        public Variable G490
        {
            get
            {
                this.OnPropertyRead("G490");
                if (this.cache.ContainsKey("G490"))
                {
                    return this.cache["G490"];
                }
                this.cache["G490"] = this.G487 + 273.16;
                this.OnPropertyCached("G490");
                return this.cache["G490"];
            }
        }

        public Variable H490
        {
            get
            {
                this.OnPropertyRead("H490");
                if (this.cache.ContainsKey("H490"))
                {
                    return this.cache["H490"];
                }
                this.cache["H490"] = this.H487 + 273.16;
                this.OnPropertyCached("H490");
                return this.cache["H490"];
            }
        }

        /// <summary>
        /// The same offset applied to I487. Reading it on a cold cache evaluates I487 first and
        /// caches both.
        /// </summary>
        public Variable I490
        {
            get
            {
                this.OnPropertyRead("I490");
                if (this.cache.ContainsKey("I490"))
                {
                    return this.cache["I490"];
                }
                this.cache["I490"] = this.I487 + 273.16;
                this.OnPropertyCached("I490");
                return this.cache["I490"];
            }
        }

        public Variable J490
        {
            get
            {
                this.OnPropertyRead("J490");
                if (this.cache.ContainsKey("J490"))
                {
                    return this.cache["J490"];
                }
                this.cache["J490"] = this.J487 + 273.16;
                this.OnPropertyCached("J490");
                return this.cache["J490"];
            }
        }

        /// <summary>
        /// Applies the same constant offset to K487. Like every formula cell here, the result stays
        /// cached until its entry is replaced.
        /// </summary>
        public Variable K490
        {
            get
            {
                this.OnPropertyRead("K490");
                if (this.cache.ContainsKey("K490"))
                {
                    return this.cache["K490"];
                }
                this.cache["K490"] = this.K487 + 273.16;
                this.OnPropertyCached("K490");
                return this.cache["K490"];
            }
        }
    }
}
