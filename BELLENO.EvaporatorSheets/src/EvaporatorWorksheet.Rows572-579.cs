/*
 * Lazily computes rows 572 to 579 of a worksheet, with one property per cell. Cells read one
 * another through their getters and share a single cache dictionary keyed by cell name. A formula
 * getter raises a read notification and returns the cached entry if there is one; otherwise it
 * evaluates its expression, which computes and caches each cell it reads first, then stores the
 * result. Columns A to C of rows 573 to 579 are editable, field-backed cells whose setters write
 * through to the cache. Row 572 turns row 571 into powers of ten and row 573 into a bounded ratio,
 * while rows 575 to 579 go from row 23 copies through a blend and an offset to a logarithmic
 * expression.
 */
namespace BELLENO
{
    public partial class EvaporatorWorksheet : Data.Spreadsheet
    {
        /// <summary>
        /// Raises ten to the power N571 and scales by 100000, so N571 = 2 gives 100 * 100000 =
        /// 10000000 and N571 = -5 gives exactly 1. The operand is cast to double for Math.Pow and
        /// the product cast back to Data.Variable. An exponent above roughly 308 overflows double,
        /// so Math.Pow returns positive infinity and that is the value cached.
        /// </summary>
        public Data.Variable N572
        {
            get
            {
                // The read notification fires on every access, cache hit or not, while the cached
                // notification further down fires only when the value is actually computed.
                this.OnPropertyRead("N572");
                // The cache key is the cell name as a string literal, so it must match the
                // property name exactly; a mistyped key would read or overwrite another cell's
                // entry.
                if (this.cache.ContainsKey("N572"))
                {
                    return (Data.Variable)(this.cache["N572"]);
                }
                // Reading N571 goes through that cell's own getter, so it is computed and cached
                // before this value. Once stored, this result is returned unchanged on later reads
                // for as long as the entry stays in the cache.
                this.cache["N572"] = (Data.Variable)(
            System.Math.Pow(10, (double)N571) * 100000);
                this.OnPropertyCached("N572");
                // Returns the entry just stored rather than the expression, so the caller gets
                // exactly what the cache now holds.
                return (Data.Variable)(this.cache["N572"]);
            }
        }
        /// <summary>
        /// Same power-of-ten scaling applied to O571. O571 = 0 gives 1 * 100000 = 100000, and O572
        /// feeds O573.
        /// </summary>
        public Data.Variable O572
        {
            get
            {
                this.OnPropertyRead("O572");
                if (this.cache.ContainsKey("O572"))
                {
                    return (Data.Variable)(this.cache["O572"]);
                }
                // A fractional exponent works as well: O571 = 0.5 gives about 3.1623 * 100000,
                // roughly 316228.
                this.cache["O572"] = (Data.Variable)(
            System.Math.Pow(10, (double)O571) * 100000);
                this.OnPropertyCached("O572");
                return (Data.Variable)(this.cache["O572"]);
            }
        }
        /// <summary>
        /// Same scaling for P571. P571 = 1 gives 10 * 100000 = 1000000, and P571 = -4 gives 10. A
        /// finite exponent never yields a negative result; very negative ones drive it toward zero.
        /// </summary>
        public Data.Variable P572
        {
            get
            {
                this.OnPropertyRead("P572");
                if (this.cache.ContainsKey("P572"))
                {
                    return (Data.Variable)(this.cache["P572"]);
                }
                // The cast to double means that arithmetic is done by Math.Pow in double
                // precision, whatever representation Data.Variable keeps.
                this.cache["P572"] = (Data.Variable)(
            System.Math.Pow(10, (double)P571) * 100000);
                this.OnPropertyCached("P572");
                return (Data.Variable)(this.cache["P572"]);
            }
        }
        /// <summary>
        /// Same scaling for Q571. Q571 = 3 gives 1000 * 100000 = 100000000. Q573 compares this
        /// value against D516.
        /// </summary>
        public Data.Variable Q572
        {
            get
            {
                this.OnPropertyRead("Q572");
                if (this.cache.ContainsKey("Q572"))
                {
                    return (Data.Variable)(this.cache["Q572"]);
                }
                this.cache["Q572"] = (Data.Variable)(
            System.Math.Pow(10, (double)Q571) * 100000);
                this.OnPropertyCached("Q572");
                return (Data.Variable)(this.cache["Q572"]);
            }
        }
        /// <summary>
        /// Last row 572 cell here. R571 = -2 gives 0.01 * 100000 = 1000, and the result is read by
        /// R573.
        /// </summary>
        public Data.Variable R572
        {
            get
            {
                this.OnPropertyRead("R572");
                if (this.cache.ContainsKey("R572"))
                {
                    return (Data.Variable)(this.cache["R572"]);
                }
                this.cache["R572"] = (Data.Variable)(
            System.Math.Pow(10, (double)R571) * 100000);
                this.OnPropertyCached("R572");
                return (Data.Variable)(this.cache["R572"]);
            }
        }
        /// <summary>
        /// Editable cell held in the field _A573 rather than computed. On a cache miss the getter
        /// copies the field into the cache and returns the field, which at that moment is the same
        /// value it just stored.
        /// </summary>
        public Data.Variable A573
        {
            get
            {
                this.OnPropertyRead("A573");
                if (this.cache.ContainsKey("A573"))
                {
                    return (Data.Variable)(this.cache["A573"]);
                }
                // A first read with no cache entry caches whatever the field holds at that moment,
                // including its initial value if nothing has been assigned.
                this.cache["A573"] = this._A573;
                this.OnPropertyCached("A573");
                return this._A573;
            }
            // The write notification fires on every assignment. The rest runs only when the new
            // value compares unequal to the stored one under Data.Variable's != operator, so
            // assigning an equal value raises neither the cached nor the changed notification.
            set
            {
                this.OnPropertyWrite("A573");
                if (this._A573 != value)
                {
                    // The cache entry is replaced before the field. While the cached notification
                    // runs, the field still holds the old value; the two agree only by the time
                    // the changed notification fires.
                    this.cache["A573"] = value;
                    this.OnPropertyCached("A573");
                    this._A573 = value;
                    // The setter updates only this cell's own cache entry. Formula cells that
                    // already cached a result computed from the old value keep that result unless
                    // something reacting to these notifications removes it.
                    this.OnPropertyChanged("A573");
                }
            }
        }
        /// <summary>
        /// Editable cell stored in _B573, with the same read-through getter and write-through
        /// setter as A573.
        /// </summary>
        public Data.Variable B573
        {
            get
            {
                this.OnPropertyRead("B573");
                if (this.cache.ContainsKey("B573"))
                {
                    return (Data.Variable)(this.cache["B573"]);
                }
                // As with A573, a read before any assignment caches the field's initial value
                // under B573.
                this.cache["B573"] = this._B573;
                this.OnPropertyCached("B573");
                return this._B573;
            }
            set
            {
                this.OnPropertyWrite("B573");
                // An unchanged assignment stops here after the write notification, leaving cache
                // and field as they were.
                if (this._B573 != value)
                {
                    this.cache["B573"] = value;
                    this.OnPropertyCached("B573");
                    this._B573 = value;
                    this.OnPropertyChanged("B573");
                }
            }
        }
        /// <summary>
        /// Editable cell stored in _C573, the last of the three field-backed cells in row 573.
        /// </summary>
        public Data.Variable C573
        {
            get
            {
                this.OnPropertyRead("C573");
                if (this.cache.ContainsKey("C573"))
                {
                    return (Data.Variable)(this.cache["C573"]);
                }
                this.cache["C573"] = this._C573;
                this.OnPropertyCached("C573");
                return this._C573;
            }
            set
            {
                this.OnPropertyWrite("C573");
                if (this._C573 != value)
                {
                    // The cache write comes first, so a reader of C573 during the cached
                    // notification already gets the new value through the cache.
                    this.cache["C573"] = value;
                    this.OnPropertyCached("C573");
                    this._C573 = value;
                    this.OnPropertyChanged("C573");
                }
            }
        }
        /// <summary>
        /// Returns D512 * D572 / D511 / (D516 - D572) when D516 is at least D572, otherwise the
        /// fixed value 1000. For example, D512 = 2, D511 = 4, D516 = 10 and D572 = 6 give 12 / 4 /
        /// 4 = 0.75; with D572 = 12 the test fails and the cell is 1000.
        /// </summary>
        public Data.Variable D573
        {
            get
            {
                this.OnPropertyRead("D573");
                if (this.cache.ContainsKey("D573"))
                {
                    return (Data.Variable)(this.cache["D573"]);
                }
                // The divisions run left to right: the product is divided by D511 first and then
                // by the gap D516 - D572. For positive inputs, that gap shrinks and the result
                // grows as D572 approaches D516.
                this.cache["D573"] = (D516 >= D572) ? (D512 * D572) / D511 / (D516 - D572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("D573");
                return (Data.Variable)(this.cache["D573"]);
            }
        }
        /// <summary>
        /// Column E form of the bounded ratio. D512, D511 and D516 are shared by every cell of this
        /// row; only the row 572 operand changes with the column.
        /// </summary>
        public Data.Variable E573
        {
            get
            {
                this.OnPropertyRead("E573");
                if (this.cache.ContainsKey("E573"))
                {
                    return (Data.Variable)(this.cache["E573"]);
                }
                // With D512 = 1, D511 = 1, D516 = 5 and E572 = 4 this gives 4 / 1 / 1 = 4.
                this.cache["E573"] = (D516 >= E572) ? (D512 * E572) / D511 / (D516 - E572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("E573");
                return (Data.Variable)(this.cache["E573"]);
            }
        }
        /// <summary>
        /// Column F form. F572 = 1 with D512 = 3, D511 = 1 and D516 = 4 gives 3 / 1 / 3 = 1.
        /// </summary>
        public Data.Variable F573
        {
            get
            {
                this.OnPropertyRead("F573");
                if (this.cache.ContainsKey("F573"))
                {
                    return (Data.Variable)(this.cache["F573"]);
                }
                this.cache["F573"] = (D516 >= F572) ? (D512 * F572) / D511 / (D516 - F572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("F573");
                return (Data.Variable)(this.cache["F573"]);
            }
        }
        /// <summary>
        /// Column G form. The fallback 1000 is cast to Data.Variable so that both branches of the
        /// conditional share one type.
        /// </summary>
        public Data.Variable G573
        {
            get
            {
                this.OnPropertyRead("G573");
                if (this.cache.ContainsKey("G573"))
                {
                    return (Data.Variable)(this.cache["G573"]);
                }
                this.cache["G573"] = (D516 >= G572) ? (D512 * G572) / D511 / (D516 - G572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("G573");
                return (Data.Variable)(this.cache["G573"]);
            }
        }
        /// <summary>
        /// Column H form. Whenever the formula branch applies, doubling D511 halves the result,
        /// since D511 divides the whole product.
        /// </summary>
        public Data.Variable H573
        {
            get
            {
                this.OnPropertyRead("H573");
                if (this.cache.ContainsKey("H573"))
                {
                    return (Data.Variable)(this.cache["H573"]);
                }
                this.cache["H573"] = (D516 >= H572) ? (D512 * H572) / D511 / (D516 - H572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("H573");
                return (Data.Variable)(this.cache["H573"]);
            }
        }
        public Data.Variable I573
        {
            get
            {
                this.OnPropertyRead("I573");
                if (this.cache.ContainsKey("I573"))
                {
                    return (Data.Variable)(this.cache["I573"]);
                }
                this.cache["I573"] = (D516 >= I572) ? (D512 * I572) / D511 / (D516 - I572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("I573");
                return (Data.Variable)(this.cache["I573"]);
            }
        }
        /// <summary>
        /// Column J form. D512 = 0 makes the formula branch yield 0 for any J572 below D516, given
        /// a nonzero D511.
        /// </summary>
        public Data.Variable J573
        {
            get
            {
                this.OnPropertyRead("J573");
                if (this.cache.ContainsKey("J573"))
                {
                    return (Data.Variable)(this.cache["J573"]);
                }
                this.cache["J573"] = (D516 >= J572) ? (D512 * J572) / D511 / (D516 - J572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("J573");
                return (Data.Variable)(this.cache["J573"]);
            }
        }
        /// <summary>
        /// Column K form. Reading K572 triggers that cell's own lazy computation, while D512, D511
        /// and D516 are computed once and then served from the cache for every column.
        /// </summary>
        public Data.Variable K573
        {
            get
            {
                this.OnPropertyRead("K573");
                if (this.cache.ContainsKey("K573"))
                {
                    return (Data.Variable)(this.cache["K573"]);
                }
                this.cache["K573"] = (D516 >= K572) ? (D512 * K572) / D511 / (D516 - K572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("K573");
                return (Data.Variable)(this.cache["K573"]);
            }
        }
        /// <summary>
        /// Column L form. L572 = 2 with D512 = 5, D511 = 2 and D516 = 7 gives 10 / 2 / 5 = 1.
        /// </summary>
        public Data.Variable L573
        {
            get
            {
                this.OnPropertyRead("L573");
                if (this.cache.ContainsKey("L573"))
                {
                    return (Data.Variable)(this.cache["L573"]);
                }
                this.cache["L573"] = (D516 >= L572) ? (D512 * L572) / D511 / (D516 - L572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("L573");
                return (Data.Variable)(this.cache["L573"]);
            }
        }
        /// <summary>
        /// Column M form, with the same shared constants and the same 1000 result when M572 exceeds
        /// D516.
        /// </summary>
        public Data.Variable M573
        {
            get
            {
                this.OnPropertyRead("M573");
                if (this.cache.ContainsKey("M573"))
                {
                    return (Data.Variable)(this.cache["M573"]);
                }
                this.cache["M573"] = (D516 >= M572) ? (D512 * M572) / D511 / (D516 - M572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("M573");
                return (Data.Variable)(this.cache["M573"]);
            }
        }
        /// <summary>
        /// Column N form. Its operand N572 is the power of ten computed above, so N571 = -5 makes
        /// N572 = 1; with D512 = 2, D511 = 1 and D516 = 3 the cell is 2 / 1 / 2 = 1.
        /// </summary>
        public Data.Variable N573
        {
            get
            {
                this.OnPropertyRead("N573");
                if (this.cache.ContainsKey("N573"))
                {
                    return (Data.Variable)(this.cache["N573"]);
                }
                this.cache["N573"] = (D516 >= N572) ? (D512 * N572) / D511 / (D516 - N572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("N573");
                return (Data.Variable)(this.cache["N573"]);
            }
        }
        /// <summary>
        /// Column O form fed by O572. O572 is always positive for a finite O571, and a large O571
        /// quickly pushes it past D516, at which point the cell reports 1000.
        /// </summary>
        public Data.Variable O573
        {
            get
            {
                this.OnPropertyRead("O573");
                if (this.cache.ContainsKey("O573"))
                {
                    return (Data.Variable)(this.cache["O573"]);
                }
                this.cache["O573"] = (D516 >= O572) ? (D512 * O572) / D511 / (D516 - O572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("O573");
                return (Data.Variable)(this.cache["O573"]);
            }
        }
        /// <summary>
        /// Column P form fed by P572. P571 = -4 gives P572 = 10; with D516 = 20, D512 = 1 and D511
        /// = 1 the result is 10 / 1 / 10 = 1.
        /// </summary>
        public Data.Variable P573
        {
            get
            {
                this.OnPropertyRead("P573");
                if (this.cache.ContainsKey("P573"))
                {
                    return (Data.Variable)(this.cache["P573"]);
                }
                this.cache["P573"] = (D516 >= P572) ? (D512 * P572) / D511 / (D516 - P572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("P573");
                return (Data.Variable)(this.cache["P573"]);
            }
        }
        /// <summary>
        /// Column Q form fed by Q572, with the shared D512, D511 and D516.
        /// </summary>
        public Data.Variable Q573
        {
            get
            {
                this.OnPropertyRead("Q573");
                if (this.cache.ContainsKey("Q573"))
                {
                    return (Data.Variable)(this.cache["Q573"]);
                }
                this.cache["Q573"] = (D516 >= Q572) ? (D512 * Q572) / D511 / (D516 - Q572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("Q573");
                return (Data.Variable)(this.cache["Q573"]);
            }
        }
        /// <summary>
        /// Last cell of row 573, fed by R572. R571 = -3 gives R572 = 100, so with D516 = 50 the
        /// test fails and the cell is 1000.
        /// </summary>
        public Data.Variable R573
        {
            get
            {
                this.OnPropertyRead("R573");
                if (this.cache.ContainsKey("R573"))
                {
                    return (Data.Variable)(this.cache["R573"]);
                }
                this.cache["R573"] = (D516 >= R572) ? (D512 * R572) / D511 / (D516 - R572)
            : (Data.Variable)(1000);
                this.OnPropertyCached("R573");
                return (Data.Variable)(this.cache["R573"]);
            }
        }
        /// <summary>
        /// Editable cell stored in _A575, with the same read-through getter and write-through
        /// setter as the row 573 inputs.
        /// </summary>
        public Data.Variable A575
        {
            get
            {
                this.OnPropertyRead("A575");
                if (this.cache.ContainsKey("A575"))
                {
                    return (Data.Variable)(this.cache["A575"]);
                }
                this.cache["A575"] = this._A575;
                this.OnPropertyCached("A575");
                return this._A575;
            }
            set
            {
                this.OnPropertyWrite("A575");
                // Equal values end the setter after the write notification, so repeated identical
                // assignments leave the cache entry and field untouched.
                if (this._A575 != value)
                {
                    this.cache["A575"] = value;
                    this.OnPropertyCached("A575");
                    this._A575 = value;
                    this.OnPropertyChanged("A575");
                }
            }
        }
        /// <summary>
        /// Editable cell stored in _B575.
        /// </summary>
        public Data.Variable B575
        {
            get
            {
                this.OnPropertyRead("B575");
                if (this.cache.ContainsKey("B575"))
                {
                    return (Data.Variable)(this.cache["B575"]);
                }
                this.cache["B575"] = this._B575;
                this.OnPropertyCached("B575");
                return this._B575;
            }
            set
            {
                this.OnPropertyWrite("B575");
                if (this._B575 != value)
                {
                    this.cache["B575"] = value;
                    this.OnPropertyCached("B575");
                    this._B575 = value;
                    this.OnPropertyChanged("B575");
                }
            }
        }
        /// <summary>
        /// Editable cell stored in _C575, the last editable cell before the read-only mirrors of
        /// this row.
        /// </summary>
        public Data.Variable C575
        {
            get
            {
                this.OnPropertyRead("C575");
                if (this.cache.ContainsKey("C575"))
                {
                    return (Data.Variable)(this.cache["C575"]);
                }
                this.cache["C575"] = this._C575;
                this.OnPropertyCached("C575");
                return this._C575;
            }
            set
            {
                this.OnPropertyWrite("C575");
                if (this._C575 != value)
                {
                    this.cache["C575"] = value;
                    this.OnPropertyCached("C575");
                    this._C575 = value;
                    this.OnPropertyChanged("C575");
                }
            }
        }
        /// <summary>
        /// Read-only copy of AA23. Columns D to S of this row copy row 23 cells AA to AP in order,
        /// so each copy reads the cell 23 columns to the right of its own letter, one row 23.
        /// </summary>
        public Data.Variable D575
        {
            get
            {
                this.OnPropertyRead("D575");
                if (this.cache.ContainsKey("D575"))
                {
                    return (Data.Variable)(this.cache["D575"]);
                }
                // The value read from AA23 is stored as it is, with no cast, so the same result is
                // cached under both names.
                this.cache["D575"] = this.AA23;
                this.OnPropertyCached("D575");
                return (Data.Variable)(this.cache["D575"]);
            }
        }
        /// <summary>
        /// Copy of AB23. E577 uses it as the starting point of its blend.
        /// </summary>
        public Data.Variable E575
        {
            get
            {
                this.OnPropertyRead("E575");
                if (this.cache.ContainsKey("E575"))
                {
                    return (Data.Variable)(this.cache["E575"]);
                }
                this.cache["E575"] = this.AB23;
                this.OnPropertyCached("E575");
                return (Data.Variable)(this.cache["E575"]);
            }
        }
        /// <summary>
        /// Copy of AC23, read by F577.
        /// </summary>
        public Data.Variable F575
        {
            get
            {
                this.OnPropertyRead("F575");
                if (this.cache.ContainsKey("F575"))
                {
                    return (Data.Variable)(this.cache["F575"]);
                }
                this.cache["F575"] = this.AC23;
                this.OnPropertyCached("F575");
                return (Data.Variable)(this.cache["F575"]);
            }
        }
        /// <summary>
        /// Copy of AD23, read by G577.
        /// </summary>
        public Data.Variable G575
        {
            get
            {
                this.OnPropertyRead("G575");
                if (this.cache.ContainsKey("G575"))
                {
                    return (Data.Variable)(this.cache["G575"]);
                }
                this.cache["G575"] = this.AD23;
                this.OnPropertyCached("G575");
                return (Data.Variable)(this.cache["G575"]);
            }
        }
        /// <summary>
        /// Copy of AE23, read by H577.
        /// </summary>
        public Data.Variable H575
        {
            get
            {
                this.OnPropertyRead("H575");
                if (this.cache.ContainsKey("H575"))
                {
                    return (Data.Variable)(this.cache["H575"]);
                }
                this.cache["H575"] = this.AE23;
                this.OnPropertyCached("H575");
                return (Data.Variable)(this.cache["H575"]);
            }
        }
        /// <summary>
        /// Copy of AF23, read by I577.
        /// </summary>
        public Data.Variable I575
        {
            get
            {
                this.OnPropertyRead("I575");
                if (this.cache.ContainsKey("I575"))
                {
                    return (Data.Variable)(this.cache["I575"]);
                }
                this.cache["I575"] = this.AF23;
                this.OnPropertyCached("I575");
                return (Data.Variable)(this.cache["I575"]);
            }
        }
        /// <summary>
        /// Copy of AG23, read by J577.
        /// </summary>
        public Data.Variable J575
        {
            get
            {
                this.OnPropertyRead("J575");
                if (this.cache.ContainsKey("J575"))
                {
                    return (Data.Variable)(this.cache["J575"]);
                }
                this.cache["J575"] = this.AG23;
                this.OnPropertyCached("J575");
                return (Data.Variable)(this.cache["J575"]);
            }
        }
        /// <summary>
        /// Copy of AH23, read by K577.
        /// </summary>
        public Data.Variable K575
        {
            get
            {
                this.OnPropertyRead("K575");
                if (this.cache.ContainsKey("K575"))
                {
                    return (Data.Variable)(this.cache["K575"]);
                }
                this.cache["K575"] = this.AH23;
                this.OnPropertyCached("K575");
                return (Data.Variable)(this.cache["K575"]);
            }
        }
        /// <summary>
        /// Copy of AI23, read by L577.
        /// </summary>
        public Data.Variable L575
        {
            get
            {
                this.OnPropertyRead("L575");
                if (this.cache.ContainsKey("L575"))
                {
                    return (Data.Variable)(this.cache["L575"]);
                }
                this.cache["L575"] = this.AI23;
                this.OnPropertyCached("L575");
                return (Data.Variable)(this.cache["L575"]);
            }
        }
        /// <summary>
        /// Copy of AJ23, read by M577.
        /// </summary>
        public Data.Variable M575
        {
            get
            {
                this.OnPropertyRead("M575");
                if (this.cache.ContainsKey("M575"))
                {
                    return (Data.Variable)(this.cache["M575"]);
                }
                this.cache["M575"] = this.AJ23;
                this.OnPropertyCached("M575");
                return (Data.Variable)(this.cache["M575"]);
            }
        }
        /// <summary>
        /// Copy of AK23, read by N577.
        /// </summary>
        public Data.Variable N575
        {
            get
            {
                this.OnPropertyRead("N575");
                if (this.cache.ContainsKey("N575"))
                {
                    return (Data.Variable)(this.cache["N575"]);
                }
                this.cache["N575"] = this.AK23;
                this.OnPropertyCached("N575");
                return (Data.Variable)(this.cache["N575"]);
            }
        }
        /// <summary>
        /// Copy of AL23, read by O577.
        /// </summary>
        public Data.Variable O575
        {
            get
            {
                this.OnPropertyRead("O575");
                if (this.cache.ContainsKey("O575"))
                {
                    return (Data.Variable)(this.cache["O575"]);
                }
                this.cache["O575"] = this.AL23;
                this.OnPropertyCached("O575");
                return (Data.Variable)(this.cache["O575"]);
            }
        }
        /// <summary>
        /// Copy of AM23, read by P577.
        /// </summary>
        public Data.Variable P575
        {
            get
            {
                this.OnPropertyRead("P575");
                if (this.cache.ContainsKey("P575"))
                {
                    return (Data.Variable)(this.cache["P575"]);
                }
                this.cache["P575"] = this.AM23;
                this.OnPropertyCached("P575");
                return (Data.Variable)(this.cache["P575"]);
            }
        }
        public Data.Variable Q575
        {
            get
            {
                this.OnPropertyRead("Q575");
                if (this.cache.ContainsKey("Q575"))
                {
                    return (Data.Variable)(this.cache["Q575"]);
                }
                this.cache["Q575"] = this.AN23;
                this.OnPropertyCached("Q575");
                return (Data.Variable)(this.cache["Q575"]);
            }
        }
        /// <summary>
        /// Copy of AO23, read by R577.
        /// </summary>
        public Data.Variable R575
        {
            get
            {
                this.OnPropertyRead("R575");
                if (this.cache.ContainsKey("R575"))
                {
                    return (Data.Variable)(this.cache["R575"]);
                }
                this.cache["R575"] = this.AO23;
                this.OnPropertyCached("R575");
                return (Data.Variable)(this.cache["R575"]);
            }
        }
        /// <summary>
        /// Copy of AP23, the sixteenth and last of the copied cells, read by S577.
        /// </summary>
        public Data.Variable S575
        {
            get
            {
                this.OnPropertyRead("S575");
                if (this.cache.ContainsKey("S575"))
                {
                    return (Data.Variable)(this.cache["S575"]);
                }
                this.cache["S575"] = this.AP23;
                this.OnPropertyCached("S575");
                return (Data.Variable)(this.cache["S575"]);
            }
        }
        /// <summary>
        /// Editable cell stored in _A577, with the same field-backed pattern as the other column A
        /// cells.
        /// </summary>
        public Data.Variable A577
        {
            get
            {
                this.OnPropertyRead("A577");
                if (this.cache.ContainsKey("A577"))
                {
                    return (Data.Variable)(this.cache["A577"]);
                }
                this.cache["A577"] = this._A577;
                this.OnPropertyCached("A577");
                return this._A577;
            }
            set
            {
                this.OnPropertyWrite("A577");
                if (this._A577 != value)
                {
                    this.cache["A577"] = value;
                    this.OnPropertyCached("A577");
                    this._A577 = value;
                    this.OnPropertyChanged("A577");
                }
            }
        }
        /// <summary>
        /// Editable cell stored in _B577.
        /// </summary>
        public Data.Variable B577
        {
            get
            {
                this.OnPropertyRead("B577");
                if (this.cache.ContainsKey("B577"))
                {
                    return (Data.Variable)(this.cache["B577"]);
                }
                this.cache["B577"] = this._B577;
                this.OnPropertyCached("B577");
                return this._B577;
            }
            set
            {
                this.OnPropertyWrite("B577");
                if (this._B577 != value)
                {
                    this.cache["B577"] = value;
                    this.OnPropertyCached("B577");
                    this._B577 = value;
                    this.OnPropertyChanged("B577");
                }
            }
        }
        /// <summary>
        /// Editable cell stored in _C577.
        /// </summary>
        public Data.Variable C577
        {
            get
            {
                this.OnPropertyRead("C577");
                if (this.cache.ContainsKey("C577"))
                {
                    return (Data.Variable)(this.cache["C577"]);
                }
                this.cache["C577"] = this._C577;
                this.OnPropertyCached("C577");
                return this._C577;
            }
            set
            {
                this.OnPropertyWrite("C577");
                if (this._C577 != value)
                {
                    this.cache["C577"] = value;
                    this.OnPropertyCached("C577");
                    this._C577 = value;
                    this.OnPropertyChanged("C577");
                }
            }
        }
        /// <summary>
        /// Blends D575 toward D566 by the fraction D532, as D575 + D532 * (D566 - D575). D532 = 0
        /// returns D575 and D532 = 1 returns D566; D532 = 0.25 with D575 = 20 and D566 = 30 gives
        /// 22.5. Values of D532 outside 0 to 1 extrapolate past either end.
        /// </summary>
        public Data.Variable D577
        {
            get
            {
                this.OnPropertyRead("D577");
                if (this.cache.ContainsKey("D577"))
                {
                    return (Data.Variable)(this.cache["D577"]);
                }
                // D532 is one shared cell for every column of this row. Reading D575 here in turn
                // pulls AA23 through the copy cell.
                this.cache["D577"] = D575 + (D532 * (D566 - D575));
                this.OnPropertyCached("D577");
                return (Data.Variable)(this.cache["D577"]);
            }
        }
        /// <summary>
        /// Column E blend. When E575 equals E566, for example both 10, the result is 10 whatever
        /// D532 is.
        /// </summary>
        public Data.Variable E577
        {
            get
            {
                this.OnPropertyRead("E577");
                if (this.cache.ContainsKey("E577"))
                {
                    return (Data.Variable)(this.cache["E577"]);
                }
                this.cache["E577"] = E575 + (D532 * (E566 - E575));
                this.OnPropertyCached("E577");
                return (Data.Variable)(this.cache["E577"]);
            }
        }
        /// <summary>
        /// Column F blend. F575 = 50, F566 = 40 and D532 = 0.5 give 45, so the blend moves downward
        /// when the row 566 value is the smaller one.
        /// </summary>
        public Data.Variable F577
        {
            get
            {
                this.OnPropertyRead("F577");
                if (this.cache.ContainsKey("F577"))
                {
                    return (Data.Variable)(this.cache["F577"]);
                }
                this.cache["F577"] = F575 + (D532 * (F566 - F575));
                this.OnPropertyCached("F577");
                return (Data.Variable)(this.cache["F577"]);
            }
        }
        /// <summary>
        /// Column G blend. G575 = 0, G566 = 100 and D532 = 0.1 give 10.
        /// </summary>
        public Data.Variable G577
        {
            get
            {
                this.OnPropertyRead("G577");
                if (this.cache.ContainsKey("G577"))
                {
                    return (Data.Variable)(this.cache["G577"]);
                }
                this.cache["G577"] = G575 + (D532 * (G566 - G575));
                this.OnPropertyCached("G577");
                return (Data.Variable)(this.cache["G577"]);
            }
        }
        /// <summary>
        /// Column H blend. A negative D532 moves the result away from H566: H575 = 10, H566 = 20
        /// and D532 = -0.5 give 5.
        /// </summary>
        public Data.Variable H577
        {
            get
            {
                this.OnPropertyRead("H577");
                if (this.cache.ContainsKey("H577"))
                {
                    return (Data.Variable)(this.cache["H577"]);
                }
                this.cache["H577"] = H575 + (D532 * (H566 - H575));
                this.OnPropertyCached("H577");
                return (Data.Variable)(this.cache["H577"]);
            }
        }
        public Data.Variable I577
        {
            get
            {
                this.OnPropertyRead("I577");
                if (this.cache.ContainsKey("I577"))
                {
                    return (Data.Variable)(this.cache["I577"]);
                }
                this.cache["I577"] = I575 + (D532 * (I566 - I575));
                this.OnPropertyCached("I577");
                return (Data.Variable)(this.cache["I577"]);
            }
        }
        /// <summary>
        /// Column J blend. J575 = 8, J566 = 12 and D532 = 1.5 give 14, past J566.
        /// </summary>
        public Data.Variable J577
        {
            get
            {
                this.OnPropertyRead("J577");
                if (this.cache.ContainsKey("J577"))
                {
                    return (Data.Variable)(this.cache["J577"]);
                }
                this.cache["J577"] = J575 + (D532 * (J566 - J575));
                this.OnPropertyCached("J577");
                return (Data.Variable)(this.cache["J577"]);
            }
        }
        /// <summary>
        /// Column K blend, starting from the copy of AH23.
        /// </summary>
        public Data.Variable K577
        {
            get
            {
                this.OnPropertyRead("K577");
                if (this.cache.ContainsKey("K577"))
                {
                    return (Data.Variable)(this.cache["K577"]);
                }
                this.cache["K577"] = K575 + (D532 * (K566 - K575));
                this.OnPropertyCached("K577");
                return (Data.Variable)(this.cache["K577"]);
            }
        }
        /// <summary>
        /// Column L blend of L575 toward L566.
        /// </summary>
        public Data.Variable L577
        {
            get
            {
                this.OnPropertyRead("L577");
                if (this.cache.ContainsKey("L577"))
                {
                    return (Data.Variable)(this.cache["L577"]);
                }
                this.cache["L577"] = L575 + (D532 * (L566 - L575));
                this.OnPropertyCached("L577");
                return (Data.Variable)(this.cache["L577"]);
            }
        }
        /// <summary>
        /// Column M blend of M575 toward M566.
        /// </summary>
        public Data.Variable M577
        {
            get
            {
                this.OnPropertyRead("M577");
                if (this.cache.ContainsKey("M577"))
                {
                    return (Data.Variable)(this.cache["M577"]);
                }
                this.cache["M577"] = M575 + (D532 * (M566 - M575));
                this.OnPropertyCached("M577");
                return (Data.Variable)(this.cache["M577"]);
            }
        }
        /// <summary>
        /// Column N blend of N575 toward N566.
        /// </summary>
        public Data.Variable N577
        {
            get
            {
                this.OnPropertyRead("N577");
                if (this.cache.ContainsKey("N577"))
                {
                    return (Data.Variable)(this.cache["N577"]);
                }
                this.cache["N577"] = N575 + (D532 * (N566 - N575));
                this.OnPropertyCached("N577");
                return (Data.Variable)(this.cache["N577"]);
            }
        }
        /// <summary>
        /// Column O blend of O575 toward O566.
        /// </summary>
        public Data.Variable O577
        {
            get
            {
                this.OnPropertyRead("O577");
                if (this.cache.ContainsKey("O577"))
                {
                    return (Data.Variable)(this.cache["O577"]);
                }
                this.cache["O577"] = O575 + (D532 * (O566 - O575));
                this.OnPropertyCached("O577");
                return (Data.Variable)(this.cache["O577"]);
            }
        }
        /// <summary>
        /// Column P blend of P575 toward P566.
        /// </summary>
        public Data.Variable P577
        {
            get
            {
                this.OnPropertyRead("P577");
                if (this.cache.ContainsKey("P577"))
                {
                    return (Data.Variable)(this.cache["P577"]);
                }
                this.cache["P577"] = P575 + (D532 * (P566 - P575));
                this.OnPropertyCached("P577");
                return (Data.Variable)(this.cache["P577"]);
            }
        }
        /// <summary>
        /// Column Q blend of Q575 toward Q566.
        /// </summary>
        public Data.Variable Q577
        {
            get
            {
                this.OnPropertyRead("Q577");
                if (this.cache.ContainsKey("Q577"))
                {
                    return (Data.Variable)(this.cache["Q577"]);
                }
                this.cache["Q577"] = Q575 + (D532 * (Q566 - Q575));
                this.OnPropertyCached("Q577");
                return (Data.Variable)(this.cache["Q577"]);
            }
        }
        /// <summary>
        /// Column R blend of R575 toward R566.
        /// </summary>
        public Data.Variable R577
        {
            get
            {
                this.OnPropertyRead("R577");
                if (this.cache.ContainsKey("R577"))
                {
                    return (Data.Variable)(this.cache["R577"]);
                }
                this.cache["R577"] = R575 + (D532 * (R566 - R575));
                this.OnPropertyCached("R577");
                return (Data.Variable)(this.cache["R577"]);
            }
        }
        /// <summary>
        /// Last blend of the row, S575 toward S566; S578 adds its offset to this result.
        /// </summary>
        public Data.Variable S577
        {
            get
            {
                this.OnPropertyRead("S577");
                if (this.cache.ContainsKey("S577"))
                {
                    return (Data.Variable)(this.cache["S577"]);
                }
                this.cache["S577"] = S575 + (D532 * (S566 - S575));
                this.OnPropertyCached("S577");
                return (Data.Variable)(this.cache["S577"]);
            }
        }
        /// <summary>
        /// Editable cell stored in _A578.
        /// </summary>
        public Data.Variable A578
        {
            get
            {
                this.OnPropertyRead("A578");
                if (this.cache.ContainsKey("A578"))
                {
                    return (Data.Variable)(this.cache["A578"]);
                }
                this.cache["A578"] = this._A578;
                this.OnPropertyCached("A578");
                return this._A578;
            }
            set
            {
                this.OnPropertyWrite("A578");
                if (this._A578 != value)
                {
                    this.cache["A578"] = value;
                    this.OnPropertyCached("A578");
                    this._A578 = value;
                    this.OnPropertyChanged("A578");
                }
            }
        }
        /// <summary>
        /// Editable cell stored in _B578.
        /// </summary>
        public Data.Variable B578
        {
            get
            {
                this.OnPropertyRead("B578");
                if (this.cache.ContainsKey("B578"))
                {
                    return (Data.Variable)(this.cache["B578"]);
                }
                this.cache["B578"] = this._B578;
                this.OnPropertyCached("B578");
                return this._B578;
            }
            set
            {
                this.OnPropertyWrite("B578");
                if (this._B578 != value)
                {
                    this.cache["B578"] = value;
                    this.OnPropertyCached("B578");
                    this._B578 = value;
                    this.OnPropertyChanged("B578");
                }
            }
        }
        /// <summary>
        /// Editable cell stored in _C578.
        /// </summary>
        public Data.Variable C578
        {
            get
            {
                this.OnPropertyRead("C578");
                if (this.cache.ContainsKey("C578"))
                {
                    return (Data.Variable)(this.cache["C578"]);
                }
                this.cache["C578"] = this._C578;
                this.OnPropertyCached("C578");
                return this._C578;
            }
            set
            {
                this.OnPropertyWrite("C578");
                if (this._C578 != value)
                {
                    this.cache["C578"] = value;
                    this.OnPropertyCached("C578");
                    this._C578 = value;
                    this.OnPropertyChanged("C578");
                }
            }
        }
        /// <summary>
        /// Adds the constant 273.16 to D577, so D577 = 25 gives 298.16 and D577 = -273.16 gives 0.
        /// D579 divides by this value and takes its base-10 logarithm, which is defined only for
        /// positive numbers.
        /// </summary>
        public Data.Variable D578
        {
            get
            {
                this.OnPropertyRead("D578");
                if (this.cache.ContainsKey("D578"))
                {
                    return (Data.Variable)(this.cache["D578"]);
                }
                // The literal is cast to Data.Variable before the addition so that both operands
                // share the cell type.
                this.cache["D578"] = D577 + (Data.Variable)273.16;
                this.OnPropertyCached("D578");
                return (Data.Variable)(this.cache["D578"]);
            }
        }
        /// <summary>
        /// Column E offset. E577 = 100 gives 373.16.
        /// </summary>
        public Data.Variable E578
        {
            get
            {
                this.OnPropertyRead("E578");
                if (this.cache.ContainsKey("E578"))
                {
                    return (Data.Variable)(this.cache["E578"]);
                }
                this.cache["E578"] = E577 + (Data.Variable)273.16;
                this.OnPropertyCached("E578");
                return (Data.Variable)(this.cache["E578"]);
            }
        }
        /// <summary>
        /// Column F offset. F577 = 0 gives 273.16.
        /// </summary>
        public Data.Variable F578
        {
            get
            {
                this.OnPropertyRead("F578");
                if (this.cache.ContainsKey("F578"))
                {
                    return (Data.Variable)(this.cache["F578"]);
                }
                this.cache["F578"] = F577 + (Data.Variable)273.16;
                this.OnPropertyCached("F578");
                return (Data.Variable)(this.cache["F578"]);
            }
        }
        /// <summary>
        /// Column G offset. G577 = -40 gives 233.16.
        /// </summary>
        public Data.Variable G578
        {
            get
            {
                this.OnPropertyRead("G578");
                if (this.cache.ContainsKey("G578"))
                {
                    return (Data.Variable)(this.cache["G578"]);
                }
                this.cache["G578"] = G577 + (Data.Variable)273.16;
                this.OnPropertyCached("G578");
                return (Data.Variable)(this.cache["G578"]);
            }
        }
        /// <summary>
        /// Column H offset of H577 by 273.16.
        /// </summary>
        public Data.Variable H578
        {
            get
            {
                this.OnPropertyRead("H578");
                if (this.cache.ContainsKey("H578"))
                {
                    return (Data.Variable)(this.cache["H578"]);
                }
                this.cache["H578"] = H577 + (Data.Variable)273.16;
                this.OnPropertyCached("H578");
                return (Data.Variable)(this.cache["H578"]);
            }
        }
        public Data.Variable I578
        {
            get
            {
                this.OnPropertyRead("I578");
                if (this.cache.ContainsKey("I578"))
                {
                    return (Data.Variable)(this.cache["I578"]);
                }
                this.cache["I578"] = I577 + (Data.Variable)273.16;
                this.OnPropertyCached("I578");
                return (Data.Variable)(this.cache["I578"]);
            }
        }
        /// <summary>
        /// Column J offset. J577 = 726.84 gives 1000, a value whose logarithm J579 then takes
        /// exactly.
        /// </summary>
        public Data.Variable J578
        {
            get
            {
                this.OnPropertyRead("J578");
                if (this.cache.ContainsKey("J578"))
                {
                    return (Data.Variable)(this.cache["J578"]);
                }
                this.cache["J578"] = J577 + (Data.Variable)273.16;
                this.OnPropertyCached("J578");
                return (Data.Variable)(this.cache["J578"]);
            }
        }
        /// <summary>
        /// Column K offset of K577, read by K579.
        /// </summary>
        public Data.Variable K578
        {
            get
            {
                this.OnPropertyRead("K578");
                if (this.cache.ContainsKey("K578"))
                {
                    return (Data.Variable)(this.cache["K578"]);
                }
                this.cache["K578"] = K577 + (Data.Variable)273.16;
                this.OnPropertyCached("K578");
                return (Data.Variable)(this.cache["K578"]);
            }
        }
        /// <summary>
        /// Column L offset of L577 by 273.16.
        /// </summary>
        public Data.Variable L578
        {
            get
            {
                this.OnPropertyRead("L578");
                if (this.cache.ContainsKey("L578"))
                {
                    return (Data.Variable)(this.cache["L578"]);
                }
                this.cache["L578"] = L577 + (Data.Variable)273.16;
                this.OnPropertyCached("L578");
                return (Data.Variable)(this.cache["L578"]);
            }
        }
        /// <summary>
        /// Column M offset of M577 by 273.16.
        /// </summary>
        public Data.Variable M578
        {
            get
            {
                this.OnPropertyRead("M578");
                if (this.cache.ContainsKey("M578"))
                {
                    return (Data.Variable)(this.cache["M578"]);
                }
                this.cache["M578"] = M577 + (Data.Variable)273.16;
                this.OnPropertyCached("M578");
                return (Data.Variable)(this.cache["M578"]);
            }
        }
        /// <summary>
        /// Column N offset of N577 by 273.16.
        /// </summary>
        public Data.Variable N578
        {
            get
            {
                this.OnPropertyRead("N578");
                if (this.cache.ContainsKey("N578"))
                {
                    return (Data.Variable)(this.cache["N578"]);
                }
                this.cache["N578"] = N577 + (Data.Variable)273.16;
                this.OnPropertyCached("N578");
                return (Data.Variable)(this.cache["N578"]);
            }
        }
        /// <summary>
        /// Column O offset of O577 by 273.16.
        /// </summary>
        public Data.Variable O578
        {
            get
            {
                this.OnPropertyRead("O578");
                if (this.cache.ContainsKey("O578"))
                {
                    return (Data.Variable)(this.cache["O578"]);
                }
                this.cache["O578"] = O577 + (Data.Variable)273.16;
                this.OnPropertyCached("O578");
                return (Data.Variable)(this.cache["O578"]);
            }
        }
        /// <summary>
        /// Column P offset of P577 by 273.16.
        /// </summary>
        public Data.Variable P578
        {
            get
            {
                this.OnPropertyRead("P578");
                if (this.cache.ContainsKey("P578"))
                {
                    return (Data.Variable)(this.cache["P578"]);
                }
                this.cache["P578"] = P577 + (Data.Variable)273.16;
                this.OnPropertyCached("P578");
                return (Data.Variable)(this.cache["P578"]);
            }
        }
        /// <summary>
        /// Column Q offset of Q577 by 273.16.
        /// </summary>
        public Data.Variable Q578
        {
            get
            {
                this.OnPropertyRead("Q578");
                if (this.cache.ContainsKey("Q578"))
                {
                    return (Data.Variable)(this.cache["Q578"]);
                }
                this.cache["Q578"] = Q577 + (Data.Variable)273.16;
                this.OnPropertyCached("Q578");
                return (Data.Variable)(this.cache["Q578"]);
            }
        }
        /// <summary>
        /// Column R offset of R577 by 273.16.
        /// </summary>
        public Data.Variable R578
        {
            get
            {
                this.OnPropertyRead("R578");
                if (this.cache.ContainsKey("R578"))
                {
                    return (Data.Variable)(this.cache["R578"]);
                }
                this.cache["R578"] = R577 + (Data.Variable)273.16;
                this.OnPropertyCached("R578");
                return (Data.Variable)(this.cache["R578"]);
            }
        }
        /// <summary>
        /// Column S offset of S577 by 273.16, the last cell of row 578.
        /// </summary>
        public Data.Variable S578
        {
            get
            {
                this.OnPropertyRead("S578");
                if (this.cache.ContainsKey("S578"))
                {
                    return (Data.Variable)(this.cache["S578"]);
                }
                this.cache["S578"] = S577 + (Data.Variable)273.16;
                this.OnPropertyCached("S578");
                return (Data.Variable)(this.cache["S578"]);
            }
        }
        /// <summary>
        /// Editable cell stored in _A579.
        /// </summary>
        public Data.Variable A579
        {
            get
            {
                this.OnPropertyRead("A579");
                if (this.cache.ContainsKey("A579"))
                {
                    return (Data.Variable)(this.cache["A579"]);
                }
                this.cache["A579"] = this._A579;
                this.OnPropertyCached("A579");
                return this._A579;
            }
            set
            {
                this.OnPropertyWrite("A579");
                if (this._A579 != value)
                {
                    this.cache["A579"] = value;
                    this.OnPropertyCached("A579");
                    this._A579 = value;
                    this.OnPropertyChanged("A579");
                }
            }
        }
        /// <summary>
        /// Editable cell stored in _B579.
        /// </summary>
        public Data.Variable B579
        {
            get
            {
                this.OnPropertyRead("B579");
                if (this.cache.ContainsKey("B579"))
                {
                    return (Data.Variable)(this.cache["B579"]);
                }
                this.cache["B579"] = this._B579;
                this.OnPropertyCached("B579");
                return this._B579;
            }
            set
            {
                this.OnPropertyWrite("B579");
                if (this._B579 != value)
                {
                    this.cache["B579"] = value;
                    this.OnPropertyCached("B579");
                    this._B579 = value;
                    this.OnPropertyChanged("B579");
                }
            }
        }
        /// <summary>
        /// Editable cell stored in _C579, the last field-backed cell here.
        /// </summary>
        public Data.Variable C579
        {
            get
            {
                this.OnPropertyRead("C579");
                if (this.cache.ContainsKey("C579"))
                {
                    return (Data.Variable)(this.cache["C579"]);
                }
                this.cache["C579"] = this._C579;
                this.OnPropertyCached("C579");
                return this._C579;
            }
            set
            {
                this.OnPropertyWrite("C579");
                if (this._C579 != value)
                {
                    this.cache["C579"] = value;
                    this.OnPropertyCached("C579");
                    this._C579 = value;
                    this.OnPropertyChanged("C579");
                }
            }
        }
        /// <summary>
        /// Evaluates 1 / T - (F525 - F526 * log10(T)) * 0.001 - F527 * T * 0.000001 with T = D578.
        /// For T = 300, F525 = 2, F526 = 1 and F527 = 0, 1 / 300 is about 0.0033333 and log10(300)
        /// about 2.4771. The middle term is then (2 - 2.4771) * 0.001 = -0.0004771, so the cell is
        /// about 0.0038104.
        /// </summary>
        public Data.Variable D579
        {
            get
            {
                this.OnPropertyRead("D579");
                if (this.cache.ContainsKey("D579"))
                {
                    return (Data.Variable)(this.cache["D579"]);
                }
                // F525, F526 and F527 are the same three cells for every column of this row, while
                // T comes from the column's row 578 cell. The factors 0.001 and 0.000001 scale the
                // second and third terms relative to 1 / T.
                this.cache["D579"] = 1 / D578 - (F525 - F526 * Data.Excel.Log10(D578)) * 0.001 - F527 * D578 * 0.000001;
                this.OnPropertyCached("D579");
                return (Data.Variable)(this.cache["D579"]);
            }
        }
        /// <summary>
        /// Same expression with T = E578. With F525 = F526 = F527 = 0 only 1 / E578 remains, so
        /// E578 = 250 gives 0.004.
        /// </summary>
        public Data.Variable E579
        {
            get
            {
                this.OnPropertyRead("E579");
                if (this.cache.ContainsKey("E579"))
                {
                    return (Data.Variable)(this.cache["E579"]);
                }
                this.cache["E579"] = 1 / E578 - (F525 - F526 * Data.Excel.Log10(E578)) * 0.001 - F527 * E578 * 0.000001;
                this.OnPropertyCached("E579");
                return (Data.Variable)(this.cache["E579"]);
            }
        }
        /// <summary>
        /// Column F form. With F527 = 1 and F578 = 400, the last term alone subtracts 400 *
        /// 0.000001 = 0.0004.
        /// </summary>
        public Data.Variable F579
        {
            get
            {
                this.OnPropertyRead("F579");
                if (this.cache.ContainsKey("F579"))
                {
                    return (Data.Variable)(this.cache["F579"]);
                }
                this.cache["F579"] = 1 / F578 - (F525 - F526 * Data.Excel.Log10(F578)) * 0.001 - F527 * F578 * 0.000001;
                this.OnPropertyCached("F579");
                return (Data.Variable)(this.cache["F579"]);
            }
        }
        /// <summary>
        /// Column G form. When F526 is zero the logarithm drops out and the middle term becomes the
        /// constant F525 * 0.001.
        /// </summary>
        public Data.Variable G579
        {
            get
            {
                this.OnPropertyRead("G579");
                if (this.cache.ContainsKey("G579"))
                {
                    return (Data.Variable)(this.cache["G579"]);
                }
                this.cache["G579"] = 1 / G578 - (F525 - F526 * Data.Excel.Log10(G578)) * 0.001 - F527 * G578 * 0.000001;
                this.OnPropertyCached("G579");
                return (Data.Variable)(this.cache["G579"]);
            }
        }
        /// <summary>
        /// Column H form. A larger F526 raises the cell by F526 * log10(H578) * 0.001, because that
        /// term enters under two minus signs.
        /// </summary>
        public Data.Variable H579
        {
            get
            {
                this.OnPropertyRead("H579");
                if (this.cache.ContainsKey("H579"))
                {
                    return (Data.Variable)(this.cache["H579"]);
                }
                this.cache["H579"] = 1 / H578 - (F525 - F526 * Data.Excel.Log10(H578)) * 0.001 - F527 * H578 * 0.000001;
                this.OnPropertyCached("H579");
                return (Data.Variable)(this.cache["H579"]);
            }
        }
        public Data.Variable I579
        {
            get
            {
                this.OnPropertyRead("I579");
                if (this.cache.ContainsKey("I579"))
                {
                    return (Data.Variable)(this.cache["I579"]);
                }
                this.cache["I579"] = 1 / I578 - (F525 - F526 * Data.Excel.Log10(I578)) * 0.001 - F527 * I578 * 0.000001;
                this.OnPropertyCached("I579");
                return (Data.Variable)(this.cache["I579"]);
            }
        }
        /// <summary>
        /// Column J form. J578 = 1000 makes log10 exactly 3, so with F525 = 3 and F526 = 1 the
        /// middle term vanishes and the cell is 0.001 - F527 * 0.001.
        /// </summary>
        public Data.Variable J579
        {
            get
            {
                this.OnPropertyRead("J579");
                if (this.cache.ContainsKey("J579"))
                {
                    return (Data.Variable)(this.cache["J579"]);
                }
                this.cache["J579"] = 1 / J578 - (F525 - F526 * Data.Excel.Log10(J578)) * 0.001 - F527 * J578 * 0.000001;
                this.OnPropertyCached("J579");
                return (Data.Variable)(this.cache["J579"]);
            }
        }
        /// <summary>
        /// Last formula cell here. With F525 = F526 = F527 = 0 and K578 = 500 it reduces to 1 / 500
        /// = 0.002. Its first read evaluates and caches K578, K577, K575, AH23, K566 and D532 along
        /// the way.
        /// </summary>
        public Data.Variable K579
        {
            get
            {
                this.OnPropertyRead("K579");
                if (this.cache.ContainsKey("K579"))
                {
                    return (Data.Variable)(this.cache["K579"]);
                }
                this.cache["K579"] = 1 / K578 - (F525 - F526 * Data.Excel.Log10(K578)) * 0.001 - F527 * K578 * 0.000001;
                this.OnPropertyCached("K579");
                return (Data.Variable)(this.cache["K579"]);
            }
        }
    }
}
