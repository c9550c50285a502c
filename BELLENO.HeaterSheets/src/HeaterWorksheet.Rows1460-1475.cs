/*
 * Exposes rows 1460 to 1475 of the worksheet as Variable properties on the partial HeaterWorksheet
 * class. Cells in columns A, B and C are settable inputs backed by fields. The D, E and F cells
 * have no setter and compute their values from other cells. Every getter reports the read through
 * OnPropertyRead, returns the entry in the shared cache dictionary if one exists, and otherwise
 * stores a value there and reports OnPropertyCached. Formulas reach other cells only through their
 * properties, so reading one derived cell resolves its chain of inputs on demand. For example,
 * E1468 pulls in E1467, which pulls in D1463, D1464 and D1465, and D1463 in turn pulls in D1462
 * and D1460.
 */
namespace BELLENO
{
    using BELLENO.Data;
    using System;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// A1460 is an input cell. Its getter puts the backing field into the cache the first time
        /// it is read, and its setter writes through both the cache and the field. The same shape
        /// repeats for every A, B and C cell in this block, with only the key string and the field
        /// name changing, so both must be edited together.
        /// </summary>
        public Variable A1460
        {
            get
            {
                // The read notification fires on every access, whether the value then comes from
                // the cache or from the field, and it fires before any lookup.
                this.OnPropertyRead("A1460");
                // The cache is keyed by the cell name, so this literal must match the property
                // name exactly; a different string would read or overwrite another cell's entry.
                if (this.cache.ContainsKey("A1460"))
                {
                    return this.cache["A1460"];
                }
                // On a miss the current field value is stored under the cell's key, so every later
                // read is served from the cache and no longer touches the field.
                this.cache["A1460"] = this._A1460;
                this.OnPropertyCached("A1460");
                // Returns the field instead of the cache entry; at this point both hold the same
                // value, because the entry was just assigned from it.
                return this._A1460;
            }
            set
            {
                // The write notification fires even when the new value equals the current one and
                // nothing else happens.
                this.OnPropertyWrite("A1460");
                // Uses Variable's != operator on the field. An equal value leaves the cache and
                // the field untouched and raises no cached or changed notification.
                if (this._A1460 != value)
                {
                    // The cache entry is replaced before the field. An OnPropertyCached handler
                    // that reads A1460 through the getter therefore already sees the new value,
                    // while _A1460 still holds the old one.
                    this.cache["A1460"] = value;
                    this.OnPropertyCached("A1460");
                    // The field is kept in step with the cache so that the inequality test on the
                    // next write compares against the latest value.
                    this._A1460 = value;
                    // Change notification comes last, after the cache and the field agree on the
                    // new value.
                    this.OnPropertyChanged("A1460");
                }
            }
        }

        /// <summary>
        /// Input cell with the same cache-before-field write order as A1460.
        /// </summary>
        public Variable B1460
        {
            get
            {
                this.OnPropertyRead("B1460");
                if (this.cache.ContainsKey("B1460"))
                {
                    return this.cache["B1460"];
                }
                this.cache["B1460"] = this._B1460;
                this.OnPropertyCached("B1460");
                return this._B1460;
            }
            set
            {
                this.OnPropertyWrite("B1460");
                if (this._B1460 != value)
                {
                    this.cache["B1460"] = value;
                    this.OnPropertyCached("B1460");
                    this._B1460 = value;
                    this.OnPropertyChanged("B1460");
                }
            }
        }

        /// <summary>
        /// Input cell; like every A, B and C cell here, it has no formula, so its value changes
        /// only through the setter.
        /// </summary>
        public Variable C1460
        {
            get
            {
                this.OnPropertyRead("C1460");
                if (this.cache.ContainsKey("C1460"))
                {
                    return this.cache["C1460"];
                }
                this.cache["C1460"] = this._C1460;
                this.OnPropertyCached("C1460");
                return this._C1460;
            }
            set
            {
                this.OnPropertyWrite("C1460");
                if (this._C1460 != value)
                {
                    this.cache["C1460"] = value;
                    this.OnPropertyCached("C1460");
                    this._C1460 = value;
                    this.OnPropertyChanged("C1460");
                }
            }
        }

        /// <summary>
        /// Derived cell with no setter. Its value comes only from the formula below, and it is
        /// computed at most once while its key remains in the cache.
        /// </summary>
        public Variable D1460
        {
            get
            {
                this.OnPropertyRead("D1460");
                // A cache hit returns the stored result without reading D1397, D1394, D1396 or
                // D1395 again, so later changes to those cells do not show here unless this key is
                // cleared.
                if (this.cache.ContainsKey("D1460"))
                {
                    return this.cache["D1460"];
                }
                // Divides D1397·D1394 by the gap D1397 − D1396, then divides by the gap D1394 −
                // D1395. With D1397 = 10, D1394 = 4, D1396 = 2 and D1395 = 1, this gives 40 / 8 =
                // 5, then 5 / 3 ≈ 1.667. If either gap is zero, Variable's division gets a zero
                // divisor.
                this.cache["D1460"] = ((this.D1397 * this.D1394) / (this.D1397 - this.D1396)) / (this.D1394 - this.D1395);
                this.OnPropertyCached("D1460");
                // Returns the cache entry just written so the formula runs only once per fill; a
                // derived cell has no backing field to return.
                return this.cache["D1460"];
            }
        }

        /// <summary>
        /// Row 1461 input cells repeat the A1460 pattern exactly, with their own keys and fields.
        /// </summary>
        public Variable A1461
        {
            get
            {
                this.OnPropertyRead("A1461");
                if (this.cache.ContainsKey("A1461"))
                {
                    return this.cache["A1461"];
                }
                this.cache["A1461"] = this._A1461;
                this.OnPropertyCached("A1461");
                return this._A1461;
            }
            set
            {
                this.OnPropertyWrite("A1461");
                if (this._A1461 != value)
                {
                    this.cache["A1461"] = value;
                    this.OnPropertyCached("A1461");
                    this._A1461 = value;
                    this.OnPropertyChanged("A1461");
                }
            }
        }

        public Variable B1461
        {
            get
            {
                this.OnPropertyRead("B1461");
                if (this.cache.ContainsKey("B1461"))
                {
                    return this.cache["B1461"];
                }
                this.cache["B1461"] = this._B1461;
                this.OnPropertyCached("B1461");
                return this._B1461;
            }
            set
            {
                this.OnPropertyWrite("B1461");
                if (this._B1461 != value)
                {
                    this.cache["B1461"] = value;
                    this.OnPropertyCached("B1461");
                    this._B1461 = value;
                    this.OnPropertyChanged("B1461");
                }
            }
        }

        public Variable C1461
        {
            get
            {
                this.OnPropertyRead("C1461");
                if (this.cache.ContainsKey("C1461"))
                {
                    return this.cache["C1461"];
                }
                this.cache["C1461"] = this._C1461;
                this.OnPropertyCached("C1461");
                return this._C1461;
            }
            set
            {
                this.OnPropertyWrite("C1461");
                if (this._C1461 != value)
                {
                    this.cache["C1461"] = value;
                    this.OnPropertyCached("C1461");
                    this._C1461 = value;
                    this.OnPropertyChanged("C1461");
                }
            }
        }

        /// <summary>
        /// Mirrors D1396 under its own key. Once cached, it keeps the value D1396 had when first
        /// read here; none of the setters in this block update the D1461 entry.
        /// </summary>
        public Variable D1461
        {
            get
            {
                this.OnPropertyRead("D1461");
                if (this.cache.ContainsKey("D1461"))
                {
                    return this.cache["D1461"];
                }
                // D1463 multiplies by this cell rather than by D1396 directly, so the snapshot
                // taken here is what reaches D1463.
                this.cache["D1461"] = this.D1396;
                this.OnPropertyCached("D1461");
                return this.cache["D1461"];
            }
        }

        public Variable A1462
        {
            get
            {
                this.OnPropertyRead("A1462");
                if (this.cache.ContainsKey("A1462"))
                {
                    return this.cache["A1462"];
                }
                this.cache["A1462"] = this._A1462;
                this.OnPropertyCached("A1462");
                return this._A1462;
            }
            set
            {
                this.OnPropertyWrite("A1462");
                if (this._A1462 != value)
                {
                    this.cache["A1462"] = value;
                    this.OnPropertyCached("A1462");
                    this._A1462 = value;
                    this.OnPropertyChanged("A1462");
                }
            }
        }

        public Variable B1462
        {
            get
            {
                this.OnPropertyRead("B1462");
                if (this.cache.ContainsKey("B1462"))
                {
                    return this.cache["B1462"];
                }
                this.cache["B1462"] = this._B1462;
                this.OnPropertyCached("B1462");
                return this._B1462;
            }
            set
            {
                this.OnPropertyWrite("B1462");
                if (this._B1462 != value)
                {
                    this.cache["B1462"] = value;
                    this.OnPropertyCached("B1462");
                    this._B1462 = value;
                    this.OnPropertyChanged("B1462");
                }
            }
        }

        public Variable C1462
        {
            get
            {
                this.OnPropertyRead("C1462");
                if (this.cache.ContainsKey("C1462"))
                {
                    return this.cache["C1462"];
                }
                this.cache["C1462"] = this._C1462;
                this.OnPropertyCached("C1462");
                return this._C1462;
            }
            set
            {
                this.OnPropertyWrite("C1462");
                if (this._C1462 != value)
                {
                    this.cache["C1462"] = value;
                    this.OnPropertyCached("C1462");
                    this._C1462 = value;
                    this.OnPropertyChanged("C1462");
                }
            }
        }

        /// <summary>
        /// Scales D1460 by D1392, so the first read of this cell also resolves D1460 and its four
        /// inputs.
        /// </summary>
        public Variable D1462
        {
            get
            {
                this.OnPropertyRead("D1462");
                if (this.cache.ContainsKey("D1462"))
                {
                    return this.cache["D1462"];
                }
                // With D1392 = 3 and D1460 ≈ 1.667 from the D1460 example, the cached result is
                // about 5.
                this.cache["D1462"] = this.D1392 * this.D1460;
                this.OnPropertyCached("D1462");
                return this.cache["D1462"];
            }
        }

        public Variable A1463
        {
            get
            {
                this.OnPropertyRead("A1463");
                if (this.cache.ContainsKey("A1463"))
                {
                    return this.cache["A1463"];
                }
                this.cache["A1463"] = this._A1463;
                this.OnPropertyCached("A1463");
                return this._A1463;
            }
            set
            {
                this.OnPropertyWrite("A1463");
                if (this._A1463 != value)
                {
                    this.cache["A1463"] = value;
                    this.OnPropertyCached("A1463");
                    this._A1463 = value;
                    this.OnPropertyChanged("A1463");
                }
            }
        }

        public Variable B1463
        {
            get
            {
                this.OnPropertyRead("B1463");
                if (this.cache.ContainsKey("B1463"))
                {
                    return this.cache["B1463"];
                }
                this.cache["B1463"] = this._B1463;
                this.OnPropertyCached("B1463");
                return this._B1463;
            }
            set
            {
                this.OnPropertyWrite("B1463");
                if (this._B1463 != value)
                {
                    this.cache["B1463"] = value;
                    this.OnPropertyCached("B1463");
                    this._B1463 = value;
                    this.OnPropertyChanged("B1463");
                }
            }
        }

        public Variable C1463
        {
            get
            {
                this.OnPropertyRead("C1463");
                if (this.cache.ContainsKey("C1463"))
                {
                    return this.cache["C1463"];
                }
                this.cache["C1463"] = this._C1463;
                this.OnPropertyCached("C1463");
                return this._C1463;
            }
            set
            {
                this.OnPropertyWrite("C1463");
                if (this._C1463 != value)
                {
                    this.cache["C1463"] = value;
                    this.OnPropertyCached("C1463");
                    this._C1463 = value;
                    this.OnPropertyChanged("C1463");
                }
            }
        }

        /// <summary>
        /// Combines D1462 and D1461 with two more cells. Its result is raised to the 0.6 power in
        /// both E1467 and F1467.
        /// </summary>
        public Variable D1463
        {
            get
            {
                this.OnPropertyRead("D1463");
                if (this.cache.ContainsKey("D1463"))
                {
                    return this.cache["D1463"];
                }
                // Multiplies D1462 by D1461 and D1387, then divides by D1390. For example, D1462 =
                // 5, D1461 = 2, D1387 = 4 and D1390 = 8 give 40 / 8 = 5. A zero D1390 leaves
                // Variable's division with a zero divisor.
                this.cache["D1463"] = ((this.D1462 * this.D1461) * this.D1387) / this.D1390;
                this.OnPropertyCached("D1463");
                return this.cache["D1463"];
            }
        }

        public Variable A1464
        {
            get
            {
                this.OnPropertyRead("A1464");
                if (this.cache.ContainsKey("A1464"))
                {
                    return this.cache["A1464"];
                }
                this.cache["A1464"] = this._A1464;
                this.OnPropertyCached("A1464");
                return this._A1464;
            }
            set
            {
                this.OnPropertyWrite("A1464");
                if (this._A1464 != value)
                {
                    this.cache["A1464"] = value;
                    this.OnPropertyCached("A1464");
                    this._A1464 = value;
                    this.OnPropertyChanged("A1464");
                }
            }
        }

        public Variable B1464
        {
            get
            {
                this.OnPropertyRead("B1464");
                if (this.cache.ContainsKey("B1464"))
                {
                    return this.cache["B1464"];
                }
                this.cache["B1464"] = this._B1464;
                this.OnPropertyCached("B1464");
                return this._B1464;
            }
            set
            {
                this.OnPropertyWrite("B1464");
                if (this._B1464 != value)
                {
                    this.cache["B1464"] = value;
                    this.OnPropertyCached("B1464");
                    this._B1464 = value;
                    this.OnPropertyChanged("B1464");
                }
            }
        }

        public Variable C1464
        {
            get
            {
                this.OnPropertyRead("C1464");
                if (this.cache.ContainsKey("C1464"))
                {
                    return this.cache["C1464"];
                }
                this.cache["C1464"] = this._C1464;
                this.OnPropertyCached("C1464");
                return this._C1464;
            }
            set
            {
                this.OnPropertyWrite("C1464");
                if (this._C1464 != value)
                {
                    this.cache["C1464"] = value;
                    this.OnPropertyCached("C1464");
                    this._C1464 = value;
                    this.OnPropertyChanged("C1464");
                }
            }
        }

        /// <summary>
        /// Derived from three cells that do not appear elsewhere in this block's formulas, apart
        /// from D1390 and D1389.
        /// </summary>
        public Variable D1464
        {
            get
            {
                this.OnPropertyRead("D1464");
                if (this.cache.ContainsKey("D1464"))
                {
                    return this.cache["D1464"];
                }
                // Computes D1390·D1388 / D1389. For example, D1390 = 8, D1388 = 3 and D1389 = 6
                // give 4. D1390 divides D1463 but multiplies this cell, so a change to it moves
                // the two cells in opposite directions.
                this.cache["D1464"] = (this.D1390 * this.D1388) / this.D1389;
                this.OnPropertyCached("D1464");
                return this.cache["D1464"];
            }
        }

        public Variable A1465
        {
            get
            {
                this.OnPropertyRead("A1465");
                if (this.cache.ContainsKey("A1465"))
                {
                    return this.cache["A1465"];
                }
                this.cache["A1465"] = this._A1465;
                this.OnPropertyCached("A1465");
                return this._A1465;
            }
            set
            {
                this.OnPropertyWrite("A1465");
                if (this._A1465 != value)
                {
                    this.cache["A1465"] = value;
                    this.OnPropertyCached("A1465");
                    this._A1465 = value;
                    this.OnPropertyChanged("A1465");
                }
            }
        }

        public Variable B1465
        {
            get
            {
                this.OnPropertyRead("B1465");
                if (this.cache.ContainsKey("B1465"))
                {
                    return this.cache["B1465"];
                }
                this.cache["B1465"] = this._B1465;
                this.OnPropertyCached("B1465");
                return this._B1465;
            }
            set
            {
                this.OnPropertyWrite("B1465");
                if (this._B1465 != value)
                {
                    this.cache["B1465"] = value;
                    this.OnPropertyCached("B1465");
                    this._B1465 = value;
                    this.OnPropertyChanged("B1465");
                }
            }
        }

        public Variable C1465
        {
            get
            {
                this.OnPropertyRead("C1465");
                if (this.cache.ContainsKey("C1465"))
                {
                    return this.cache["C1465"];
                }
                this.cache["C1465"] = this._C1465;
                this.OnPropertyCached("C1465");
                return this._C1465;
            }
            set
            {
                this.OnPropertyWrite("C1465");
                if (this._C1465 != value)
                {
                    this.cache["C1465"] = value;
                    this.OnPropertyCached("C1465");
                    this._C1465 = value;
                    this.OnPropertyChanged("C1465");
                }
            }
        }

        /// <summary>
        /// Derived cell that feeds E1467 and F1467 through a negative exponent.
        /// </summary>
        public Variable D1465
        {
            get
            {
                this.OnPropertyRead("D1465");
                if (this.cache.ContainsKey("D1465"))
                {
                    return this.cache["D1465"];
                }
                // The numerator is twice (D1397·D1398 − D1396²·Excel.Pi()/4), plus
                // D1396·Excel.Pi()·(D1394 − D1395). The denominator is D1396·Excel.Pi()·D1394. A
                // zero D1396 or a zero D1394 makes the denominator zero. A zero or negative result
                // later reaches Math.Pow with exponent −0.15.
                this.cache["D1465"] = ((2 * ((this.D1397 * this.D1398) - (((this.D1396 * this.D1396) * Excel.Pi()) / 4))) + (this.D1396 * Excel.Pi() * (this.D1394 - this.D1395))) / ((this.D1396 * Excel.Pi()) * this.D1394);
                this.OnPropertyCached("D1465");
                return this.cache["D1465"];
            }
        }

        public Variable A1466
        {
            get
            {
                this.OnPropertyRead("A1466");
                if (this.cache.ContainsKey("A1466"))
                {
                    return this.cache["A1466"];
                }
                this.cache["A1466"] = this._A1466;
                this.OnPropertyCached("A1466");
                return this._A1466;
            }
            set
            {
                this.OnPropertyWrite("A1466");
                if (this._A1466 != value)
                {
                    this.cache["A1466"] = value;
                    this.OnPropertyCached("A1466");
                    this._A1466 = value;
                    this.OnPropertyChanged("A1466");
                }
            }
        }

        public Variable B1466
        {
            get
            {
                this.OnPropertyRead("B1466");
                if (this.cache.ContainsKey("B1466"))
                {
                    return this.cache["B1466"];
                }
                this.cache["B1466"] = this._B1466;
                this.OnPropertyCached("B1466");
                return this._B1466;
            }
            set
            {
                this.OnPropertyWrite("B1466");
                if (this._B1466 != value)
                {
                    this.cache["B1466"] = value;
                    this.OnPropertyCached("B1466");
                    this._B1466 = value;
                    this.OnPropertyChanged("B1466");
                }
            }
        }

        public Variable C1466
        {
            get
            {
                this.OnPropertyRead("C1466");
                if (this.cache.ContainsKey("C1466"))
                {
                    return this.cache["C1466"];
                }
                this.cache["C1466"] = this._C1466;
                this.OnPropertyCached("C1466");
                return this._C1466;
            }
            set
            {
                this.OnPropertyWrite("C1466");
                if (this._C1466 != value)
                {
                    this.cache["C1466"] = value;
                    this.OnPropertyCached("C1466");
                    this._C1466 = value;
                    this.OnPropertyChanged("C1466");
                }
            }
        }

        /// <summary>
        /// Coefficient for E1467, chosen only from D1393.
        /// </summary>
        public Variable E1466
        {
            get
            {
                this.OnPropertyRead("E1466");
                if (this.cache.ContainsKey("E1466"))
                {
                    return this.cache["E1466"];
                }
                // Picks 0.2 when D1393 is at most 3 and 0.22 otherwise. For example, D1393 = 3
                // gives 0.2, and D1393 = 3.5 gives 0.22. Both literals are cast to Variable so the
                // conditional has a single result type.
                this.cache["E1466"] = (this.D1393 <= 3) ? ((Variable)0.2) : ((Variable)0.22);
                this.OnPropertyCached("E1466");
                return this.cache["E1466"];
            }
        }

        /// <summary>
        /// Coefficient for F1467, chosen only from D1393 with one more band than E1466.
        /// </summary>
        public Variable F1466
        {
            get
            {
                this.OnPropertyRead("F1466");
                if (this.cache.ContainsKey("F1466"))
                {
                    return this.cache["F1466"];
                }
                // A three-way pick: D1393 at most 2 gives 0.33, D1393 exactly 3 gives 0.36, and
                // anything else gives 0.38. The middle test is equality, so a value such as 2.5,
                // above 2 but not equal to 3, falls through to 0.38 along with every value above
                // 3.
                this.cache["F1466"] = (this.D1393 <= 2) ? ((Variable)0.33) : ((this.D1393 == 3) ? ((Variable)0.36) : ((Variable)0.38));
                this.OnPropertyCached("F1466");
                return this.cache["F1466"];
            }
        }

        public Variable A1467
        {
            get
            {
                this.OnPropertyRead("A1467");
                if (this.cache.ContainsKey("A1467"))
                {
                    return this.cache["A1467"];
                }
                this.cache["A1467"] = this._A1467;
                this.OnPropertyCached("A1467");
                return this._A1467;
            }
            set
            {
                this.OnPropertyWrite("A1467");
                if (this._A1467 != value)
                {
                    this.cache["A1467"] = value;
                    this.OnPropertyCached("A1467");
                    this._A1467 = value;
                    this.OnPropertyChanged("A1467");
                }
            }
        }

        public Variable B1467
        {
            get
            {
                this.OnPropertyRead("B1467");
                if (this.cache.ContainsKey("B1467"))
                {
                    return this.cache["B1467"];
                }
                this.cache["B1467"] = this._B1467;
                this.OnPropertyCached("B1467");
                return this._B1467;
            }
            set
            {
                this.OnPropertyWrite("B1467");
                if (this._B1467 != value)
                {
                    this.cache["B1467"] = value;
                    this.OnPropertyCached("B1467");
                    this._B1467 = value;
                    this.OnPropertyChanged("B1467");
                }
            }
        }

        public Variable C1467
        {
            get
            {
                this.OnPropertyRead("C1467");
                if (this.cache.ContainsKey("C1467"))
                {
                    return this.cache["C1467"];
                }
                this.cache["C1467"] = this._C1467;
                this.OnPropertyCached("C1467");
                return this._C1467;
            }
            set
            {
                this.OnPropertyWrite("C1467");
                if (this._C1467 != value)
                {
                    this.cache["C1467"] = value;
                    this.OnPropertyCached("C1467");
                    this._C1467 = value;
                    this.OnPropertyChanged("C1467");
                }
            }
        }

        /// <summary>
        /// Combines the E1466 coefficient with three derived D cells; E1468 is the only reader of
        /// this cell in the block.
        /// </summary>
        public Variable E1467
        {
            get
            {
                this.OnPropertyRead("E1467");
                if (this.cache.ContainsKey("E1467"))
                {
                    return this.cache["E1467"];
                }
                // Multiplies E1466 by D1463^0.6, by D1465^−0.15 and by the cube root of D1464,
                // converting each D cell to double for Math.Pow. With E1466 = 0.2, D1463 = 32,
                // D1465 = 1 and D1464 = 27, this is 0.2 × 8 × 1 × 3 = 4.8, up to double rounding
                // of 1/3. Math.Pow returns NaN for a negative base with these fractional
                // exponents. A D1465 of 0 gives positive infinity for the middle factor.
                this.cache["E1467"] = (((this.E1466 * Math.Pow((double)this.D1463, 0.6)) * Math.Pow((double)this.D1465, -0.15)) * Math.Pow((double)this.D1464, 0.3333333333333333));
                this.OnPropertyCached("E1467");
                return this.cache["E1467"];
            }
        }

        /// <summary>
        /// Uses the same three powers as E1467 but with F1466 as the coefficient, so F1467 / E1467
        /// equals F1466 / E1466 whenever both are finite.
        /// </summary>
        public Variable F1467
        {
            get
            {
                this.OnPropertyRead("F1467");
                if (this.cache.ContainsKey("F1467"))
                {
                    return this.cache["F1467"];
                }
                // With the E1467 example inputs and D1393 = 3, F1466 is 0.36, so the result is
                // 0.36 × 8 × 1 × 3 = 8.64.
                this.cache["F1467"] = (((this.F1466 * Math.Pow((double)this.D1463, 0.6)) * Math.Pow((double)this.D1465, -0.15)) * Math.Pow((double)this.D1464, 0.3333333333333333));
                this.OnPropertyCached("F1467");
                return this.cache["F1467"];
            }
        }

        public Variable A1468
        {
            get
            {
                this.OnPropertyRead("A1468");
                if (this.cache.ContainsKey("A1468"))
                {
                    return this.cache["A1468"];
                }
                this.cache["A1468"] = this._A1468;
                this.OnPropertyCached("A1468");
                return this._A1468;
            }
            set
            {
                this.OnPropertyWrite("A1468");
                if (this._A1468 != value)
                {
                    this.cache["A1468"] = value;
                    this.OnPropertyCached("A1468");
                    this._A1468 = value;
                    this.OnPropertyChanged("A1468");
                }
            }
        }

        public Variable B1468
        {
            get
            {
                this.OnPropertyRead("B1468");
                if (this.cache.ContainsKey("B1468"))
                {
                    return this.cache["B1468"];
                }
                this.cache["B1468"] = this._B1468;
                this.OnPropertyCached("B1468");
                return this._B1468;
            }
            set
            {
                this.OnPropertyWrite("B1468");
                if (this._B1468 != value)
                {
                    this.cache["B1468"] = value;
                    this.OnPropertyCached("B1468");
                    this._B1468 = value;
                    this.OnPropertyChanged("B1468");
                }
            }
        }

        public Variable C1468
        {
            get
            {
                this.OnPropertyRead("C1468");
                if (this.cache.ContainsKey("C1468"))
                {
                    return this.cache["C1468"];
                }
                this.cache["C1468"] = this._C1468;
                this.OnPropertyCached("C1468");
                return this._C1468;
            }
            set
            {
                this.OnPropertyWrite("C1468");
                if (this._C1468 != value)
                {
                    this.cache["C1468"] = value;
                    this.OnPropertyCached("C1468");
                    this._C1468 = value;
                    this.OnPropertyChanged("C1468");
                }
            }
        }

        /// <summary>
        /// Final E-column value of this chain, reached through E1467 from D1460 onward.
        /// </summary>
        public Variable E1468
        {
            get
            {
                this.OnPropertyRead("E1468");
                if (this.cache.ContainsKey("E1468"))
                {
                    return this.cache["E1468"];
                }
                // Scales E1467 by D1389 / D1396, then by F236, a cell from far outside this block.
                // For example, E1467 = 4.8, D1389 = 6, D1396 = 2 and F236 = 1 give 14.4. A zero
                // D1396 leaves a zero divisor.
                this.cache["E1468"] = ((this.E1467 * this.D1389) / this.D1396) * this.F236;
                this.OnPropertyCached("E1468");
                return this.cache["E1468"];
            }
        }

        /// <summary>
        /// Counterpart of E1468 for the F column.
        /// </summary>
        public Variable F1468
        {
            get
            {
                this.OnPropertyRead("F1468");
                if (this.cache.ContainsKey("F1468"))
                {
                    return this.cache["F1468"];
                }
                // Shares D1389, D1396 and F236 with E1468, so the two results differ only through
                // E1467 versus F1467.
                this.cache["F1468"] = ((this.F1467 * this.D1389) / this.D1396) * this.F236;
                this.OnPropertyCached("F1468");
                return this.cache["F1468"];
            }
        }

        public Variable A1469
        {
            get
            {
                this.OnPropertyRead("A1469");
                if (this.cache.ContainsKey("A1469"))
                {
                    return this.cache["A1469"];
                }
                this.cache["A1469"] = this._A1469;
                this.OnPropertyCached("A1469");
                return this._A1469;
            }
            set
            {
                this.OnPropertyWrite("A1469");
                if (this._A1469 != value)
                {
                    this.cache["A1469"] = value;
                    this.OnPropertyCached("A1469");
                    this._A1469 = value;
                    this.OnPropertyChanged("A1469");
                }
            }
        }

        public Variable B1469
        {
            get
            {
                this.OnPropertyRead("B1469");
                if (this.cache.ContainsKey("B1469"))
                {
                    return this.cache["B1469"];
                }
                this.cache["B1469"] = this._B1469;
                this.OnPropertyCached("B1469");
                return this._B1469;
            }
            set
            {
                this.OnPropertyWrite("B1469");
                if (this._B1469 != value)
                {
                    this.cache["B1469"] = value;
                    this.OnPropertyCached("B1469");
                    this._B1469 = value;
                    this.OnPropertyChanged("B1469");
                }
            }
        }

        public Variable C1469
        {
            get
            {
                this.OnPropertyRead("C1469");
                if (this.cache.ContainsKey("C1469"))
                {
                    return this.cache["C1469"];
                }
                this.cache["C1469"] = this._C1469;
                this.OnPropertyCached("C1469");
                return this._C1469;
            }
            set
            {
                this.OnPropertyWrite("C1469");
                if (this._C1469 != value)
                {
                    this.cache["C1469"] = value;
                    this.OnPropertyCached("C1469");
                    this._C1469 = value;
                    this.OnPropertyChanged("C1469");
                }
            }
        }

        /// <summary>
        /// Mirrors J21 under its own key. Once cached, this value stays fixed as long as the key
        /// remains, regardless of later writes to J21.
        /// </summary>
        public Variable D1469
        {
            get
            {
                this.OnPropertyRead("D1469");
                if (this.cache.ContainsKey("D1469"))
                {
                    return this.cache["D1469"];
                }
                this.cache["D1469"] = this.J21;
                this.OnPropertyCached("D1469");
                return this.cache["D1469"];
            }
        }

        public Variable A1470
        {
            get
            {
                this.OnPropertyRead("A1470");
                if (this.cache.ContainsKey("A1470"))
                {
                    return this.cache["A1470"];
                }
                this.cache["A1470"] = this._A1470;
                this.OnPropertyCached("A1470");
                return this._A1470;
            }
            set
            {
                this.OnPropertyWrite("A1470");
                if (this._A1470 != value)
                {
                    this.cache["A1470"] = value;
                    this.OnPropertyCached("A1470");
                    this._A1470 = value;
                    this.OnPropertyChanged("A1470");
                }
            }
        }

        public Variable B1470
        {
            get
            {
                this.OnPropertyRead("B1470");
                if (this.cache.ContainsKey("B1470"))
                {
                    return this.cache["B1470"];
                }
                this.cache["B1470"] = this._B1470;
                this.OnPropertyCached("B1470");
                return this._B1470;
            }
            set
            {
                this.OnPropertyWrite("B1470");
                if (this._B1470 != value)
                {
                    this.cache["B1470"] = value;
                    this.OnPropertyCached("B1470");
                    this._B1470 = value;
                    this.OnPropertyChanged("B1470");
                }
            }
        }

        public Variable C1470
        {
            get
            {
                this.OnPropertyRead("C1470");
                if (this.cache.ContainsKey("C1470"))
                {
                    return this.cache["C1470"];
                }
                this.cache["C1470"] = this._C1470;
                this.OnPropertyCached("C1470");
                return this._C1470;
            }
            set
            {
                this.OnPropertyWrite("C1470");
                if (this._C1470 != value)
                {
                    this.cache["C1470"] = value;
                    this.OnPropertyCached("C1470");
                    this._C1470 = value;
                    this.OnPropertyChanged("C1470");
                }
            }
        }

        /// <summary>
        /// Derived cell read only by F1471 within this block.
        /// </summary>
        public Variable F1470
        {
            get
            {
                this.OnPropertyRead("F1470");
                if (this.cache.ContainsKey("F1470"))
                {
                    return this.cache["F1470"];
                }
                // Computes the square root of (D1397/2)² + D1398² in double. For example, D1397 =
                // 6 and D1398 = 4 give √(9 + 16) = 5. For positive inputs the result is at least
                // D1397/2 and at least D1398, which keeps the square-root arguments in F1471 at
                // 0.2 or more.
                this.cache["F1470"] = (Variable)Math.Sqrt((double)(Math.Pow((double)(this.D1397 / 2), 2) + Math.Pow((double)this.D1398, 2)));
                this.OnPropertyCached("F1470");
                return this.cache["F1470"];
            }
        }

        public Variable A1471
        {
            get
            {
                this.OnPropertyRead("A1471");
                if (this.cache.ContainsKey("A1471"))
                {
                    return this.cache["A1471"];
                }
                this.cache["A1471"] = this._A1471;
                this.OnPropertyCached("A1471");
                return this._A1471;
            }
            set
            {
                this.OnPropertyWrite("A1471");
                if (this._A1471 != value)
                {
                    this.cache["A1471"] = value;
                    this.OnPropertyCached("A1471");
                    this._A1471 = value;
                    this.OnPropertyChanged("A1471");
                }
            }
        }

        public Variable B1471
        {
            get
            {
                this.OnPropertyRead("B1471");
                if (this.cache.ContainsKey("B1471"))
                {
                    return this.cache["B1471"];
                }
                this.cache["B1471"] = this._B1471;
                this.OnPropertyCached("B1471");
                return this._B1471;
            }
            set
            {
                this.OnPropertyWrite("B1471");
                if (this._B1471 != value)
                {
                    this.cache["B1471"] = value;
                    this.OnPropertyCached("B1471");
                    this._B1471 = value;
                    this.OnPropertyChanged("B1471");
                }
            }
        }

        public Variable C1471
        {
            get
            {
                this.OnPropertyRead("C1471");
                if (this.cache.ContainsKey("C1471"))
                {
                    return this.cache["C1471"];
                }
                this.cache["C1471"] = this._C1471;
                this.OnPropertyCached("C1471");
                return this._C1471;
            }
            set
            {
                this.OnPropertyWrite("C1471");
                if (this._C1471 != value)
                {
                    this.cache["C1471"] = value;
                    this.OnPropertyCached("C1471");
                    this._C1471 = value;
                    this.OnPropertyChanged("C1471");
                }
            }
        }

        /// <summary>
        /// Start of the E chain for rows 1471 and 1472; E1472 reads this cell twice.
        /// </summary>
        public Variable E1471
        {
            get
            {
                this.OnPropertyRead("E1471");
                if (this.cache.ContainsKey("E1471"))
                {
                    return this.cache["E1471"];
                }
                // Divides the larger of D1397 and D1398 by the smaller and subtracts 0.2. The
                // square root of that is multiplied by 1.28 times the smaller value divided by
                // D1396. Equal values take the first branch. For positive inputs the ratio is at
                // least 1, so the root's argument is at least 0.8. For example, D1397 = 10, D1398
                // = 5 and D1396 = 2 give 1.28 × 2.5 × √1.8 ≈ 4.29.
                this.cache["E1471"] = (this.D1397 >= this.D1398) ? ((Variable)(1.28 * (((double)this.D1398 / this.D1396) * Math.Sqrt((double)(this.D1397 / this.D1398 - 0.2))))) : ((Variable)(1.28 * (((double)this.D1397 / this.D1396) * Math.Sqrt((double)(this.D1398 / this.D1397 - 0.2)))));
                this.OnPropertyCached("E1471");
                return this.cache["E1471"];
            }
        }

        /// <summary>
        /// Start of the F chain for rows 1471 and 1472; it depends on F1470 as well as on D1396,
        /// D1397 and D1398.
        /// </summary>
        public Variable F1471
        {
            get
            {
                this.OnPropertyRead("F1471");
                if (this.cache.ContainsKey("F1471"))
                {
                    return this.cache["F1471"];
                }
                // The branch takes L as the smaller of D1397 and 2·D1398, with ties going to
                // D1397. It then computes 1.27 × (L / D1396) × √(F1470 / L − 0.3). In the second
                // branch, F1470 divided by 2 and then by D1398 equals F1470 / (2·D1398). For
                // example, D1397 = 6, D1398 = 4 and D1396 = 2 give F1470 = 5 and take the first
                // branch because 4 ≥ 3, so the result is 1.27 × 3 × √(5/6 − 0.3) ≈ 2.78.
                this.cache["F1471"] = (this.D1398 >= (this.D1397 / 2)) ? ((Variable)(1.27 * (((double)this.D1397 / this.D1396) * Math.Sqrt((double)(this.F1470 / this.D1397 - 0.3))))) : ((Variable)(1.27 * (((double)(2 * this.D1398) / this.D1396) * Math.Sqrt((double)(this.F1470 / (double)2 / this.D1398 - 0.3)))));
                this.OnPropertyCached("F1471");
                return this.cache["F1471"];
            }
        }

        public Variable A1472
        {
            get
            {
                this.OnPropertyRead("A1472");
                if (this.cache.ContainsKey("A1472"))
                {
                    return this.cache["A1472"];
                }
                this.cache["A1472"] = this._A1472;
                this.OnPropertyCached("A1472");
                return this._A1472;
            }
            set
            {
                this.OnPropertyWrite("A1472");
                if (this._A1472 != value)
                {
                    this.cache["A1472"] = value;
                    this.OnPropertyCached("A1472");
                    this._A1472 = value;
                    this.OnPropertyChanged("A1472");
                }
            }
        }

        public Variable B1472
        {
            get
            {
                this.OnPropertyRead("B1472");
                if (this.cache.ContainsKey("B1472"))
                {
                    return this.cache["B1472"];
                }
                this.cache["B1472"] = this._B1472;
                this.OnPropertyCached("B1472");
                return this._B1472;
            }
            set
            {
                this.OnPropertyWrite("B1472");
                if (this._B1472 != value)
                {
                    this.cache["B1472"] = value;
                    this.OnPropertyCached("B1472");
                    this._B1472 = value;
                    this.OnPropertyChanged("B1472");
                }
            }
        }

        public Variable C1472
        {
            get
            {
                this.OnPropertyRead("C1472");
                if (this.cache.ContainsKey("C1472"))
                {
                    return this.cache["C1472"];
                }
                this.cache["C1472"] = this._C1472;
                this.OnPropertyCached("C1472");
                return this._C1472;
            }
            set
            {
                this.OnPropertyWrite("C1472");
                if (this._C1472 != value)
                {
                    this.cache["C1472"] = value;
                    this.OnPropertyCached("C1472");
                    this._C1472 = value;
                    this.OnPropertyChanged("C1472");
                }
            }
        }

        /// <summary>
        /// Derived from E1471 and D1396 only.
        /// </summary>
        public Variable E1472
        {
            get
            {
                this.OnPropertyRead("E1472");
                if (this.cache.ContainsKey("E1472"))
                {
                    return this.cache["E1472"];
                }
                // Multiplies half of D1396 by E1471 − 1 and by 1 + 0.35·Excel.Ln(E1471). When
                // E1471 equals 1, the middle factor is zero. E1471 below 1 makes that factor
                // negative. A non-positive E1471 passes a non-positive argument to Excel.Ln.
                this.cache["E1472"] = ((this.D1396 / 2) * (this.E1471 - 1)) * (1 + (0.35 * Excel.Ln(this.E1471)));
                this.OnPropertyCached("E1472");
                return this.cache["E1472"];
            }
        }

        public Variable F1472
        {
            get
            {
                this.OnPropertyRead("F1472");
                if (this.cache.ContainsKey("F1472"))
                {
                    return this.cache["F1472"];
                }
                // Same expression as E1472, applied to F1471, with the same edge cases at and
                // below 1.
                this.cache["F1472"] = ((this.D1396 / 2) * (this.F1471 - 1)) * (1 + (0.35 * Excel.Ln(this.F1471)));
                this.OnPropertyCached("F1472");
                return this.cache["F1472"];
            }
        }

        public Variable A1473
        {
            get
            {
                this.OnPropertyRead("A1473");
                if (this.cache.ContainsKey("A1473"))
                {
                    return this.cache["A1473"];
                }
                this.cache["A1473"] = this._A1473;
                this.OnPropertyCached("A1473");
                return this._A1473;
            }
            set
            {
                this.OnPropertyWrite("A1473");
                if (this._A1473 != value)
                {
                    this.cache["A1473"] = value;
                    this.OnPropertyCached("A1473");
                    this._A1473 = value;
                    this.OnPropertyChanged("A1473");
                }
            }
        }

        public Variable B1473
        {
            get
            {
                this.OnPropertyRead("B1473");
                if (this.cache.ContainsKey("B1473"))
                {
                    return this.cache["B1473"];
                }
                this.cache["B1473"] = this._B1473;
                this.OnPropertyCached("B1473");
                return this._B1473;
            }
            set
            {
                this.OnPropertyWrite("B1473");
                if (this._B1473 != value)
                {
                    this.cache["B1473"] = value;
                    this.OnPropertyCached("B1473");
                    this._B1473 = value;
                    this.OnPropertyChanged("B1473");
                }
            }
        }

        public Variable C1473
        {
            get
            {
                this.OnPropertyRead("C1473");
                if (this.cache.ContainsKey("C1473"))
                {
                    return this.cache["C1473"];
                }
                this.cache["C1473"] = this._C1473;
                this.OnPropertyCached("C1473");
                return this._C1473;
            }
            set
            {
                this.OnPropertyWrite("C1473");
                if (this._C1473 != value)
                {
                    this.cache["C1473"] = value;
                    this.OnPropertyCached("C1473");
                    this._C1473 = value;
                    this.OnPropertyChanged("C1473");
                }
            }
        }

        /// <summary>
        /// Derived cell whose value comes from a table lookup instead of arithmetic.
        /// </summary>
        public Variable D1473
        {
            get
            {
                this.OnPropertyRead("D1473");
                if (this.cache.ContainsKey("D1473"))
                {
                    return this.cache["D1473"];
                }
                // Calls Excel.Vlookup with B213 cast to Variable as the key, the block C213:G222
                // from Range (five columns by ten rows), the column argument 4 and
                // Variable.Default as the last argument. The cached result is reused until this
                // key is removed, even if B213 or the block changes.
                this.cache["D1473"] = Excel.Vlookup((Variable)this.B213, this.Range("C213:G222"), (Variable)4, Variable.Default);
                this.OnPropertyCached("D1473");
                return this.cache["D1473"];
            }
        }

        public Variable A1474
        {
            get
            {
                this.OnPropertyRead("A1474");
                if (this.cache.ContainsKey("A1474"))
                {
                    return this.cache["A1474"];
                }
                this.cache["A1474"] = this._A1474;
                this.OnPropertyCached("A1474");
                return this._A1474;
            }
            set
            {
                this.OnPropertyWrite("A1474");
                if (this._A1474 != value)
                {
                    this.cache["A1474"] = value;
                    this.OnPropertyCached("A1474");
                    this._A1474 = value;
                    this.OnPropertyChanged("A1474");
                }
            }
        }

        public Variable B1474
        {
            get
            {
                this.OnPropertyRead("B1474");
                if (this.cache.ContainsKey("B1474"))
                {
                    return this.cache["B1474"];
                }
                this.cache["B1474"] = this._B1474;
                this.OnPropertyCached("B1474");
                return this._B1474;
            }
            set
            {
                this.OnPropertyWrite("B1474");
                if (this._B1474 != value)
                {
                    this.cache["B1474"] = value;
                    this.OnPropertyCached("B1474");
                    this._B1474 = value;
                    this.OnPropertyChanged("B1474");
                }
            }
        }

        public Variable C1474
        {
            get
            {
                this.OnPropertyRead("C1474");
                if (this.cache.ContainsKey("C1474"))
                {
                    return this.cache["C1474"];
                }
                this.cache["C1474"] = this._C1474;
                this.OnPropertyCached("C1474");
                return this._C1474;
            }
            set
            {
                this.OnPropertyWrite("C1474");
                if (this._C1474 != value)
                {
                    this.cache["C1474"] = value;
                    this.OnPropertyCached("C1474");
                    this._C1474 = value;
                    this.OnPropertyChanged("C1474");
                }
            }
        }

        /// <summary>
        /// Mirrors D386 under its own key, with the same first-read snapshot behaviour as D1461 and
        /// D1469.
        /// </summary>
        public Variable D1474
        {
            get
            {
                this.OnPropertyRead("D1474");
                if (this.cache.ContainsKey("D1474"))
                {
                    return this.cache["D1474"];
                }
                this.cache["D1474"] = this.D386;
                this.OnPropertyCached("D1474");
                return this.cache["D1474"];
            }
        }

        /// <summary>
        /// Last input cell of the block; no B, C or derived cell of row 1475 sits beside it, and it
        /// follows the A1460 read and write pattern.
        /// </summary>
        public Variable A1475
        {
            get
            {
                this.OnPropertyRead("A1475");
                if (this.cache.ContainsKey("A1475"))
                {
                    return this.cache["A1475"];
                }
                this.cache["A1475"] = this._A1475;
                this.OnPropertyCached("A1475");
                return this._A1475;
            }
            set
            {
                this.OnPropertyWrite("A1475");
                if (this._A1475 != value)
                {
                    this.cache["A1475"] = value;
                    this.OnPropertyCached("A1475");
                    this._A1475 = value;
                    this.OnPropertyChanged("A1475");
                }
            }
        }
    }
}
