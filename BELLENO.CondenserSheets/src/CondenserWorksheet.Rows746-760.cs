/*
 * Rows 746 to 760 of a worksheet model appear as properties that share one `cache` dictionary
 * keyed by cell name. Each getter raises OnPropertyRead, fills the cache on a miss and raises
 * OnPropertyCached, then returns the cached entry. Cells that have setters are stored inputs held
 * in private backing fields, and the other cells compute from other cells. Lookup cells pull
 * columns from tables keyed by B122, B150 and B156. Rows 757 to 760 blend the first two tables
 * using the weight H753 and its complement H748, and row 746 evaluates one curve at nine points
 * driven by E745.
 */
namespace BELLENO
{
    public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// G746 through O746 share one formula, 0.1 × (x^p + E745·x^p·√(1−x))^2.375 with p =
        /// 0.7368421052631579, and differ only in x, which steps by 0.1 from 0.15 here to 0.95 in
        /// O746. Factoring out x^p gives 0.1 × x^(p·2.375) × (1 + E745·√(1−x))^2.375, and p × 2.375
        /// works out to 1.75. With E745 = 0 this is 0.1 × 0.15^1.75 ≈ 0.00362. With E745 = 1 the
        /// bracket 1 + √0.85 ≈ 1.922 multiplies that by about 4.72, giving ≈ 0.0171.
        /// </summary>
        public BELLENO.Data.Variable G746
        {
            get
            {
                // This is raised before the cache check, so every read is announced, whether it
                // hits or misses.
                OnPropertyRead("G746");
                // On a hit the stored value comes back as is. E745 is read only on the first
                // evaluation, so later changes to it do not reach G746 while this key stays in the
                // cache.
                if (!cache.ContainsKey("G746"))
                {
                    // Math.Pow returns NaN for a negative base with a fractional exponent. The
                    // result is therefore NaN when 1 + E745·√0.85 drops below zero, which happens
                    // for E745 under about −1.085. The (double) cast turns the combined expression
                    // into the double that the outer Math.Pow takes.
                    cache["G746"] = 0.1d * System.Math.Pow((double)(System.Math.Pow(0.15d, 0.7368421052631579d) + E745 * System.Math.Pow(0.15d, 0.7368421052631579d) * System.Math.Pow(0.85d, 0.5d)), 2.375d);
                    // This is raised after the value is stored, so a handler that reads G746 gets
                    // a cache hit rather than a second evaluation.
                    OnPropertyCached("G746");
                }
                return cache["G746"];
            }
        }

        /// <summary>
        /// Same curve as G746 at x = 0.25, with √0.75 as the second root. With E745 = 0 it gives
        /// 0.1 × 0.25^1.75 ≈ 0.00884.
        /// </summary>
        public BELLENO.Data.Variable H746
        {
            get
            {
                OnPropertyRead("H746");
                if (!cache.ContainsKey("H746"))
                {
                    cache["H746"] = 0.1d * System.Math.Pow((double)(System.Math.Pow(0.25d, 0.7368421052631579d) + E745 * System.Math.Pow(0.25d, 0.7368421052631579d) * System.Math.Pow(0.75d, 0.5d)), 2.375d);
                    OnPropertyCached("H746");
                }
                return cache["H746"];
            }
        }

        /// <summary>
        /// Same curve at x = 0.35, with √0.65 as the second root. With E745 = 0 it gives 0.1 ×
        /// 0.35^1.75 ≈ 0.0159.
        /// </summary>
        public BELLENO.Data.Variable I746
        {
            get
            {
                OnPropertyRead("I746");
                if (!cache.ContainsKey("I746"))
                {
                    cache["I746"] = 0.1d * System.Math.Pow((double)(System.Math.Pow(0.35d, 0.7368421052631579d) + E745 * System.Math.Pow(0.35d, 0.7368421052631579d) * System.Math.Pow(0.65d, 0.5d)), 2.375d);
                    OnPropertyCached("I746");
                }
                return cache["I746"];
            }
        }

        /// <summary>
        /// Same curve at x = 0.45, with √0.55 ≈ 0.742 as the second root. The base turns negative
        /// and the result NaN once E745 falls below about −1.348.
        /// </summary>
        public BELLENO.Data.Variable J746
        {
            get
            {
                OnPropertyRead("J746");
                if (!cache.ContainsKey("J746"))
                {
                    cache["J746"] = 0.1d * System.Math.Pow((double)(System.Math.Pow(0.45d, 0.7368421052631579d) + E745 * System.Math.Pow(0.45d, 0.7368421052631579d) * System.Math.Pow(0.55d, 0.5d)), 2.375d);
                    OnPropertyCached("J746");
                }
                return cache["J746"];
            }
        }

        /// <summary>
        /// Same curve at x = 0.55. The constant 0.44999999999999996 is the double result of 1 −
        /// 0.55, so the second root still follows the 1 − x rule despite its trailing digits.
        /// </summary>
        public BELLENO.Data.Variable K746
        {
            get
            {
                OnPropertyRead("K746");
                if (!cache.ContainsKey("K746"))
                {
                    cache["K746"] = 0.1d * System.Math.Pow((double)(System.Math.Pow(0.55d, 0.7368421052631579d) + E745 * System.Math.Pow(0.55d, 0.7368421052631579d) * System.Math.Pow(0.44999999999999996d, 0.5d)), 2.375d);
                    OnPropertyCached("K746");
                }
                return cache["K746"];
            }
        }

        /// <summary>
        /// Same curve at x = 0.65, with √0.35 as the second root.
        /// </summary>
        public BELLENO.Data.Variable L746
        {
            get
            {
                OnPropertyRead("L746");
                if (!cache.ContainsKey("L746"))
                {
                    cache["L746"] = 0.1d * System.Math.Pow((double)(System.Math.Pow(0.65d, 0.7368421052631579d) + E745 * System.Math.Pow(0.65d, 0.7368421052631579d) * System.Math.Pow(0.35d, 0.5d)), 2.375d);
                    OnPropertyCached("L746");
                }
                return cache["L746"];
            }
        }

        /// <summary>
        /// Same curve at x = 0.75, where √0.25 is exactly 0.5. With E745 = 1 the bracket is 1.5,
        /// and 1.5^2.375 ≈ 2.62 times 0.75^1.75 ≈ 0.604 gives 0.1 × 1.583 ≈ 0.158.
        /// </summary>
        public BELLENO.Data.Variable M746
        {
            get
            {
                OnPropertyRead("M746");
                if (!cache.ContainsKey("M746"))
                {
                    cache["M746"] = 0.1d * System.Math.Pow((double)(System.Math.Pow(0.75d, 0.7368421052631579d) + E745 * System.Math.Pow(0.75d, 0.7368421052631579d) * System.Math.Pow(0.25d, 0.5d)), 2.375d);
                    OnPropertyCached("M746");
                }
                return cache["M746"];
            }
        }

        /// <summary>
        /// Same curve at x = 0.85. The constant 0.15000000000000002 is 1 − 0.85 in double
        /// arithmetic.
        /// </summary>
        public BELLENO.Data.Variable N746
        {
            get
            {
                OnPropertyRead("N746");
                if (!cache.ContainsKey("N746"))
                {
                    cache["N746"] = 0.1d * System.Math.Pow((double)(System.Math.Pow(0.85d, 0.7368421052631579d) + E745 * System.Math.Pow(0.85d, 0.7368421052631579d) * System.Math.Pow(0.15000000000000002, 0.5d)), 2.375d);
                    OnPropertyCached("N746");
                }
                return cache["N746"];
            }
        }

        /// <summary>
        /// Same curve at x = 0.95, the last point; 0.050000000000000044 is 1 − 0.95 in double
        /// arithmetic. Here √0.05 ≈ 0.224 gives the E745 term its smallest weight. NaN needs E745
        /// below about −4.47, and with E745 = 0 the result is 0.1 × 0.95^1.75 ≈ 0.0914.
        /// </summary>
        public BELLENO.Data.Variable O746
        {
            get
            {
                OnPropertyRead("O746");
                if (!cache.ContainsKey("O746"))
                {
                    cache["O746"] = 0.1d * System.Math.Pow((double)(System.Math.Pow(0.95d, 0.7368421052631579d) + E745 * System.Math.Pow(0.95d, 0.7368421052631579d) * System.Math.Pow(0.050000000000000044, 0.5d)), 2.375d);
                    OnPropertyCached("O746");
                }
                return cache["O746"];
            }
        }

        /// <summary>
        /// Backing store for the input cell A747. Having no initializer, it starts at the type's
        /// default value, and the getter copies it into the cache on first read.
        /// </summary>
        private BELLENO.Data.Variable _A747;

        /// <summary>
        /// Stored input cell. The getter reads through the cache just like a computed cell does, so
        /// the field and the cache stay equal only because the setter writes both.
        /// </summary>
        public BELLENO.Data.Variable A747
        {
            get
            {
                OnPropertyRead("A747");
                // On a miss the field is copied in; after that, reads never consult _A747 again
                // while the key remains in the cache.
                if (!cache.ContainsKey("A747"))
                {
                    cache["A747"] = _A747;
                    OnPropertyCached("A747");
                }
                return cache["A747"];
            }
            set
            {
                // This is announced even when the value is unchanged, unlike the cached and
                // changed notifications below.
                OnPropertyWrite("A747");
                // The check uses the Variable type's != operator. An equal value leaves both the
                // cache and the field untouched and raises nothing further.
                if (_A747 != value)
                {
                    // The cache is written before the field. An OnPropertyCached handler that
                    // reads A747 therefore already sees the new value from the cache, while _A747
                    // still holds the old one.
                    cache["A747"] = value;
                    OnPropertyCached("A747");
                    _A747 = value;
                    // Raised last, once the cache and the field agree.
                    OnPropertyChanged("A747");
                }
            }
        }

        private BELLENO.Data.Variable _C747;

        /// <summary>
        /// Uses the same stored-input pattern as A747. Column A and column C of every row from 747
        /// to 760 repeat it, as do G748, G753, G758 and H758.
        /// </summary>
        public BELLENO.Data.Variable C747
        {
            get
            {
                OnPropertyRead("C747");
                if (!cache.ContainsKey("C747"))
                {
                    cache["C747"] = _C747;
                    OnPropertyCached("C747");
                }
                return cache["C747"];
            }
            set
            {
                OnPropertyWrite("C747");
                if (_C747 != value)
                {
                    cache["C747"] = value;
                    OnPropertyCached("C747");
                    _C747 = value;
                    OnPropertyChanged("C747");
                }
            }
        }

        public BELLENO.Data.Variable D747
        {
            get
            {
                OnPropertyRead("D747");
                if (!cache.ContainsKey("D747"))
                {
                    cache["D747"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 11d, null);
                    OnPropertyCached("D747");
                }
                return cache["D747"];
            }
        }

        /// <summary>
        /// Column 7 of C120:U144 counted from C is I. F757 blends this value with F752 from the
        /// second table.
        /// </summary>
        public BELLENO.Data.Variable F747
        {
            get
            {
                OnPropertyRead("F747");
                if (!cache.ContainsKey("F747"))
                {
                    cache["F747"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 7d, null);
                    OnPropertyCached("F747");
                }
                return cache["F747"];
            }
        }

        private BELLENO.Data.Variable _A748;

        public BELLENO.Data.Variable A748
        {
            get
            {
                OnPropertyRead("A748");
                if (!cache.ContainsKey("A748"))
                {
                    cache["A748"] = _A748;
                    OnPropertyCached("A748");
                }
                return cache["A748"];
            }
            set
            {
                OnPropertyWrite("A748");
                if (_A748 != value)
                {
                    cache["A748"] = value;
                    OnPropertyCached("A748");
                    _A748 = value;
                    OnPropertyChanged("A748");
                }
            }
        }

        private BELLENO.Data.Variable _C748;

        public BELLENO.Data.Variable C748
        {
            get
            {
                OnPropertyRead("C748");
                if (!cache.ContainsKey("C748"))
                {
                    cache["C748"] = _C748;
                    OnPropertyCached("C748");
                }
                return cache["C748"];
            }
            set
            {
                OnPropertyWrite("C748");
                if (_C748 != value)
                {
                    cache["C748"] = value;
                    OnPropertyCached("C748");
                    _C748 = value;
                    OnPropertyChanged("C748");
                }
            }
        }

        /// <summary>
        /// Column 12 of C120:U144 is N. D758 blends it with D753.
        /// </summary>
        public BELLENO.Data.Variable D748
        {
            get
            {
                OnPropertyRead("D748");
                if (!cache.ContainsKey("D748"))
                {
                    cache["D748"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 12d, null);
                    OnPropertyCached("D748");
                }
                return cache["D748"];
            }
        }

        /// <summary>
        /// Column 15 of C120:U144 is Q. It is the only first-table value in row 748 with no
        /// second-table partner, and E758 scales it by H748 alone.
        /// </summary>
        public BELLENO.Data.Variable E748
        {
            get
            {
                OnPropertyRead("E748");
                if (!cache.ContainsKey("E748"))
                {
                    cache["E748"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 15d, null);
                    OnPropertyCached("E748");
                }
                return cache["E748"];
            }
        }

        /// <summary>
        /// Column 8 of C120:U144 is J. F758 blends it with F753.
        /// </summary>
        public BELLENO.Data.Variable F748
        {
            get
            {
                OnPropertyRead("F748");
                if (!cache.ContainsKey("F748"))
                {
                    cache["F748"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 8d, null);
                    OnPropertyCached("F748");
                }
                return cache["F748"];
            }
        }

        private BELLENO.Data.Variable _G748;

        /// <summary>
        /// Stored input in column G, following the same cache and notification order as A747.
        /// </summary>
        public BELLENO.Data.Variable G748
        {
            get
            {
                OnPropertyRead("G748");
                if (!cache.ContainsKey("G748"))
                {
                    cache["G748"] = _G748;
                    OnPropertyCached("G748");
                }
                return cache["G748"];
            }
            set
            {
                OnPropertyWrite("G748");
                if (_G748 != value)
                {
                    cache["G748"] = value;
                    OnPropertyCached("G748");
                    _G748 = value;
                    OnPropertyChanged("G748");
                }
            }
        }

        /// <summary>
        /// Complement of H753, so H748 + H753 = 1 and rows 757 to 759 are weighted averages of the
        /// two tables. For example, H753 = 0.3 gives H748 = 0.7.
        /// </summary>
        public BELLENO.Data.Variable H748
        {
            get
            {
                OnPropertyRead("H748");
                if (!cache.ContainsKey("H748"))
                {
                    // Reading H753 here runs its lookup on a miss. H748 then keeps 1 − H753 as it
                    // stood at this first read for as long as its own key stays cached.
                    cache["H748"] = 1d - H753;
                    OnPropertyCached("H748");
                }
                return cache["H748"];
            }
        }

        private BELLENO.Data.Variable _A749;

        public BELLENO.Data.Variable A749
        {
            get
            {
                OnPropertyRead("A749");
                if (!cache.ContainsKey("A749"))
                {
                    cache["A749"] = _A749;
                    OnPropertyCached("A749");
                }
                return cache["A749"];
            }
            set
            {
                OnPropertyWrite("A749");
                if (_A749 != value)
                {
                    cache["A749"] = value;
                    OnPropertyCached("A749");
                    _A749 = value;
                    OnPropertyChanged("A749");
                }
            }
        }

        private BELLENO.Data.Variable _C749;

        public BELLENO.Data.Variable C749
        {
            get
            {
                OnPropertyRead("C749");
                if (!cache.ContainsKey("C749"))
                {
                    cache["C749"] = _C749;
                    OnPropertyCached("C749");
                }
                return cache["C749"];
            }
            set
            {
                OnPropertyWrite("C749");
                if (_C749 != value)
                {
                    cache["C749"] = value;
                    OnPropertyCached("C749");
                    _C749 = value;
                    OnPropertyChanged("C749");
                }
            }
        }

        /// <summary>
        /// Column 13 of C120:U144 is O. D759 blends it with D754.
        /// </summary>
        public BELLENO.Data.Variable D749
        {
            get
            {
                OnPropertyRead("D749");
                if (!cache.ContainsKey("D749"))
                {
                    cache["D749"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 13d, null);
                    OnPropertyCached("D749");
                }
                return cache["D749"];
            }
        }

        /// <summary>
        /// Column 9 of C120:U144 is K. F759 blends it with F754.
        /// </summary>
        public BELLENO.Data.Variable F749
        {
            get
            {
                OnPropertyRead("F749");
                if (!cache.ContainsKey("F749"))
                {
                    cache["F749"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 9d, null);
                    OnPropertyCached("F749");
                }
                return cache["F749"];
            }
        }

        private BELLENO.Data.Variable _A750;

        public BELLENO.Data.Variable A750
        {
            get
            {
                OnPropertyRead("A750");
                if (!cache.ContainsKey("A750"))
                {
                    cache["A750"] = _A750;
                    OnPropertyCached("A750");
                }
                return cache["A750"];
            }
            set
            {
                OnPropertyWrite("A750");
                if (_A750 != value)
                {
                    cache["A750"] = value;
                    OnPropertyCached("A750");
                    _A750 = value;
                    OnPropertyChanged("A750");
                }
            }
        }

        private BELLENO.Data.Variable _C750;

        public BELLENO.Data.Variable C750
        {
            get
            {
                OnPropertyRead("C750");
                if (!cache.ContainsKey("C750"))
                {
                    cache["C750"] = _C750;
                    OnPropertyCached("C750");
                }
                return cache["C750"];
            }
            set
            {
                OnPropertyWrite("C750");
                if (_C750 != value)
                {
                    cache["C750"] = value;
                    OnPropertyCached("C750");
                    _C750 = value;
                    OnPropertyChanged("C750");
                }
            }
        }

        /// <summary>
        /// Column 14 of C120:U144 is P. D760 combines it with D755 using squared weights rather
        /// than the linear blend of the rows above.
        /// </summary>
        public BELLENO.Data.Variable D750
        {
            get
            {
                OnPropertyRead("D750");
                if (!cache.ContainsKey("D750"))
                {
                    cache["D750"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 14d, null);
                    OnPropertyCached("D750");
                }
                return cache["D750"];
            }
        }

        /// <summary>
        /// Column 10 of C120:U144 is L. F760 pairs it with F755 using squared weights.
        /// </summary>
        public BELLENO.Data.Variable F750
        {
            get
            {
                OnPropertyRead("F750");
                if (!cache.ContainsKey("F750"))
                {
                    cache["F750"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 10d, null);
                    OnPropertyCached("F750");
                }
                return cache["F750"];
            }
        }

        private BELLENO.Data.Variable _A751;

        public BELLENO.Data.Variable A751
        {
            get
            {
                OnPropertyRead("A751");
                if (!cache.ContainsKey("A751"))
                {
                    cache["A751"] = _A751;
                    OnPropertyCached("A751");
                }
                return cache["A751"];
            }
            set
            {
                OnPropertyWrite("A751");
                if (_A751 != value)
                {
                    cache["A751"] = value;
                    OnPropertyCached("A751");
                    _A751 = value;
                    OnPropertyChanged("A751");
                }
            }
        }

        private BELLENO.Data.Variable _C751;

        public BELLENO.Data.Variable C751
        {
            get
            {
                OnPropertyRead("C751");
                if (!cache.ContainsKey("C751"))
                {
                    cache["C751"] = _C751;
                    OnPropertyCached("C751");
                }
                return cache["C751"];
            }
            set
            {
                OnPropertyWrite("C751");
                if (_C751 != value)
                {
                    cache["C751"] = value;
                    OnPropertyCached("C751");
                    _C751 = value;
                    OnPropertyChanged("C751");
                }
            }
        }

        /// <summary>
        /// Column 16 of C120:U144 is R, the highest index read from that table. The range spans 19
        /// columns (C to U), so indices up to 19 stay inside it.
        /// </summary>
        public BELLENO.Data.Variable F751
        {
            get
            {
                OnPropertyRead("F751");
                if (!cache.ContainsKey("F751"))
                {
                    cache["F751"] = BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 16d, null);
                    OnPropertyCached("F751");
                }
                return cache["F751"];
            }
        }

        private BELLENO.Data.Variable _A752;

        public BELLENO.Data.Variable A752
        {
            get
            {
                OnPropertyRead("A752");
                if (!cache.ContainsKey("A752"))
                {
                    cache["A752"] = _A752;
                    OnPropertyCached("A752");
                }
                return cache["A752"];
            }
            set
            {
                OnPropertyWrite("A752");
                if (_A752 != value)
                {
                    cache["A752"] = value;
                    OnPropertyCached("A752");
                    _A752 = value;
                    OnPropertyChanged("A752");
                }
            }
        }

        private BELLENO.Data.Variable _C752;

        public BELLENO.Data.Variable C752
        {
            get
            {
                OnPropertyRead("C752");
                if (!cache.ContainsKey("C752"))
                {
                    cache["C752"] = _C752;
                    OnPropertyCached("C752");
                }
                return cache["C752"];
            }
            set
            {
                OnPropertyWrite("C752");
                if (_C752 != value)
                {
                    cache["C752"] = value;
                    OnPropertyCached("C752");
                    _C752 = value;
                    OnPropertyChanged("C752");
                }
            }
        }

        /// <summary>
        /// Second table: in spreadsheet VLOOKUP terms, this finds the row matching B150 in column J
        /// of J150:S153, which is ten columns wide (J to S) and four rows deep. Column 6 counted
        /// from J is O. D752 to D755 take columns 6 to 9 (O to R), and F752 to F755 take columns 2
        /// to 5 (K to N).
        /// </summary>
        public BELLENO.Data.Variable D752
        {
            get
            {
                OnPropertyRead("D752");
                if (!cache.ContainsKey("D752"))
                {
                    cache["D752"] = BELLENO.Data.Excel.Vlookup(B150, Range("J150:S153"), 6d, null);
                    OnPropertyCached("D752");
                }
                return cache["D752"];
            }
        }

        /// <summary>
        /// Column 2 of J150:S153 is K. It is the second-table partner of F747 in F757.
        /// </summary>
        public BELLENO.Data.Variable F752
        {
            get
            {
                OnPropertyRead("F752");
                if (!cache.ContainsKey("F752"))
                {
                    cache["F752"] = BELLENO.Data.Excel.Vlookup(B150, Range("J150:S153"), 2d, null);
                    OnPropertyCached("F752");
                }
                return cache["F752"];
            }
        }

        private BELLENO.Data.Variable _A753;

        public BELLENO.Data.Variable A753
        {
            get
            {
                OnPropertyRead("A753");
                if (!cache.ContainsKey("A753"))
                {
                    cache["A753"] = _A753;
                    OnPropertyCached("A753");
                }
                return cache["A753"];
            }
            set
            {
                OnPropertyWrite("A753");
                if (_A753 != value)
                {
                    cache["A753"] = value;
                    OnPropertyCached("A753");
                    _A753 = value;
                    OnPropertyChanged("A753");
                }
            }
        }

        private BELLENO.Data.Variable _C753;

        public BELLENO.Data.Variable C753
        {
            get
            {
                OnPropertyRead("C753");
                if (!cache.ContainsKey("C753"))
                {
                    cache["C753"] = _C753;
                    OnPropertyCached("C753");
                }
                return cache["C753"];
            }
            set
            {
                OnPropertyWrite("C753");
                if (_C753 != value)
                {
                    cache["C753"] = value;
                    OnPropertyCached("C753");
                    _C753 = value;
                    OnPropertyChanged("C753");
                }
            }
        }

        /// <summary>
        /// Column 7 of J150:S153 is P. It is the partner of D748 in D758.
        /// </summary>
        public BELLENO.Data.Variable D753
        {
            get
            {
                OnPropertyRead("D753");
                if (!cache.ContainsKey("D753"))
                {
                    cache["D753"] = BELLENO.Data.Excel.Vlookup(B150, Range("J150:S153"), 7d, null);
                    OnPropertyCached("D753");
                }
                return cache["D753"];
            }
        }

        /// <summary>
        /// Column 3 of J150:S153 is L. It is the partner of F748 in F758.
        /// </summary>
        public BELLENO.Data.Variable F753
        {
            get
            {
                OnPropertyRead("F753");
                if (!cache.ContainsKey("F753"))
                {
                    cache["F753"] = BELLENO.Data.Excel.Vlookup(B150, Range("J150:S153"), 3d, null);
                    OnPropertyCached("F753");
                }
                return cache["F753"];
            }
        }

        private BELLENO.Data.Variable _G753;

        /// <summary>
        /// Stored input in column G of row 753, following the A747 pattern.
        /// </summary>
        public BELLENO.Data.Variable G753
        {
            get
            {
                OnPropertyRead("G753");
                if (!cache.ContainsKey("G753"))
                {
                    cache["G753"] = _G753;
                    OnPropertyCached("G753");
                }
                return cache["G753"];
            }
            set
            {
                OnPropertyWrite("G753");
                if (_G753 != value)
                {
                    cache["G753"] = value;
                    OnPropertyCached("G753");
                    _G753 = value;
                    OnPropertyChanged("G753");
                }
            }
        }

        /// <summary>
        /// Third table: in spreadsheet VLOOKUP terms, this returns column 2 (D) of C156:D162 for
        /// the row matching B156. This value is the blend weight, and each formula in rows 757 to
        /// 760 reads it, either directly or through H748.
        /// </summary>
        public BELLENO.Data.Variable H753
        {
            get
            {
                OnPropertyRead("H753");
                if (!cache.ContainsKey("H753"))
                {
                    cache["H753"] = BELLENO.Data.Excel.Vlookup(B156, Range("C156:D162"), 2d, null);
                    OnPropertyCached("H753");
                }
                return cache["H753"];
            }
        }

        private BELLENO.Data.Variable _A754;

        public BELLENO.Data.Variable A754
        {
            get
            {
                OnPropertyRead("A754");
                if (!cache.ContainsKey("A754"))
                {
                    cache["A754"] = _A754;
                    OnPropertyCached("A754");
                }
                return cache["A754"];
            }
            set
            {
                OnPropertyWrite("A754");
                if (_A754 != value)
                {
                    cache["A754"] = value;
                    OnPropertyCached("A754");
                    _A754 = value;
                    OnPropertyChanged("A754");
                }
            }
        }

        private BELLENO.Data.Variable _C754;

        public BELLENO.Data.Variable C754
        {
            get
            {
                OnPropertyRead("C754");
                if (!cache.ContainsKey("C754"))
                {
                    cache["C754"] = _C754;
                    OnPropertyCached("C754");
                }
                return cache["C754"];
            }
            set
            {
                OnPropertyWrite("C754");
                if (_C754 != value)
                {
                    cache["C754"] = value;
                    OnPropertyCached("C754");
                    _C754 = value;
                    OnPropertyChanged("C754");
                }
            }
        }

        /// <summary>
        /// Column 8 of J150:S153 is Q. It is the partner of D749 in D759.
        /// </summary>
        public BELLENO.Data.Variable D754
        {
            get
            {
                OnPropertyRead("D754");
                if (!cache.ContainsKey("D754"))
                {
                    cache["D754"] = BELLENO.Data.Excel.Vlookup(B150, Range("J150:S153"), 8d, null);
                    OnPropertyCached("D754");
                }
                return cache["D754"];
            }
        }

        /// <summary>
        /// Column 4 of J150:S153 is M. It is the partner of F749 in F759.
        /// </summary>
        public BELLENO.Data.Variable F754
        {
            get
            {
                OnPropertyRead("F754");
                if (!cache.ContainsKey("F754"))
                {
                    cache["F754"] = BELLENO.Data.Excel.Vlookup(B150, Range("J150:S153"), 4d, null);
                    OnPropertyCached("F754");
                }
                return cache["F754"];
            }
        }

        private BELLENO.Data.Variable _A755;

        public BELLENO.Data.Variable A755
        {
            get
            {
                OnPropertyRead("A755");
                if (!cache.ContainsKey("A755"))
                {
                    cache["A755"] = _A755;
                    OnPropertyCached("A755");
                }
                return cache["A755"];
            }
            set
            {
                OnPropertyWrite("A755");
                if (_A755 != value)
                {
                    cache["A755"] = value;
                    OnPropertyCached("A755");
                    _A755 = value;
                    OnPropertyChanged("A755");
                }
            }
        }

        private BELLENO.Data.Variable _C755;

        public BELLENO.Data.Variable C755
        {
            get
            {
                OnPropertyRead("C755");
                if (!cache.ContainsKey("C755"))
                {
                    cache["C755"] = _C755;
                    OnPropertyCached("C755");
                }
                return cache["C755"];
            }
            set
            {
                OnPropertyWrite("C755");
                if (_C755 != value)
                {
                    cache["C755"] = value;
                    OnPropertyCached("C755");
                    _C755 = value;
                    OnPropertyChanged("C755");
                }
            }
        }

        /// <summary>
        /// Column 9 of J150:S153 is R. It is paired with D750 in the squared-weight blend of D760.
        /// </summary>
        public BELLENO.Data.Variable D755
        {
            get
            {
                OnPropertyRead("D755");
                if (!cache.ContainsKey("D755"))
                {
                    cache["D755"] = BELLENO.Data.Excel.Vlookup(B150, Range("J150:S153"), 9d, null);
                    OnPropertyCached("D755");
                }
                return cache["D755"];
            }
        }

        /// <summary>
        /// Column 5 of J150:S153 is N. It is paired with F750 in the squared-weight blend of F760.
        /// </summary>
        public BELLENO.Data.Variable F755
        {
            get
            {
                OnPropertyRead("F755");
                if (!cache.ContainsKey("F755"))
                {
                    cache["F755"] = BELLENO.Data.Excel.Vlookup(B150, Range("J150:S153"), 5d, null);
                    OnPropertyCached("F755");
                }
                return cache["F755"];
            }
        }

        private BELLENO.Data.Variable _A756;

        public BELLENO.Data.Variable A756
        {
            get
            {
                OnPropertyRead("A756");
                if (!cache.ContainsKey("A756"))
                {
                    cache["A756"] = _A756;
                    OnPropertyCached("A756");
                }
                return cache["A756"];
            }
            set
            {
                OnPropertyWrite("A756");
                if (_A756 != value)
                {
                    cache["A756"] = value;
                    OnPropertyCached("A756");
                    _A756 = value;
                    OnPropertyChanged("A756");
                }
            }
        }

        private BELLENO.Data.Variable _C756;

        public BELLENO.Data.Variable C756
        {
            get
            {
                OnPropertyRead("C756");
                if (!cache.ContainsKey("C756"))
                {
                    cache["C756"] = _C756;
                    OnPropertyCached("C756");
                }
                return cache["C756"];
            }
            set
            {
                OnPropertyWrite("C756");
                if (_C756 != value)
                {
                    cache["C756"] = value;
                    OnPropertyCached("C756");
                    _C756 = value;
                    OnPropertyChanged("C756");
                }
            }
        }

        /// <summary>
        /// Column 10 of J150:S153 is S, the table's last column. It is the only lookup in row 756
        /// and has no first-table partner.
        /// </summary>
        public BELLENO.Data.Variable F756
        {
            get
            {
                OnPropertyRead("F756");
                if (!cache.ContainsKey("F756"))
                {
                    cache["F756"] = BELLENO.Data.Excel.Vlookup(B150, Range("J150:S153"), 10d, null);
                    OnPropertyCached("F756");
                }
                return cache["F756"];
            }
        }

        private BELLENO.Data.Variable _A757;

        public BELLENO.Data.Variable A757
        {
            get
            {
                OnPropertyRead("A757");
                if (!cache.ContainsKey("A757"))
                {
                    cache["A757"] = _A757;
                    OnPropertyCached("A757");
                }
                return cache["A757"];
            }
            set
            {
                OnPropertyWrite("A757");
                if (_A757 != value)
                {
                    cache["A757"] = value;
                    OnPropertyCached("A757");
                    _A757 = value;
                    OnPropertyChanged("A757");
                }
            }
        }

        private BELLENO.Data.Variable _C757;

        public BELLENO.Data.Variable C757
        {
            get
            {
                OnPropertyRead("C757");
                if (!cache.ContainsKey("C757"))
                {
                    cache["C757"] = _C757;
                    OnPropertyCached("C757");
                }
                return cache["C757"];
            }
            set
            {
                OnPropertyWrite("C757");
                if (_C757 != value)
                {
                    cache["C757"] = value;
                    OnPropertyCached("C757");
                    _C757 = value;
                    OnPropertyChanged("C757");
                }
            }
        }

        /// <summary>
        /// Linear blend of D747 from the first table and D752 from the second. With H753 = 0.3,
        /// D747 = 10 and D752 = 20, this gives 0.7 × 10 + 0.3 × 20 = 13. H753 = 0 yields D747 and
        /// H753 = 1 yields D752, while weights outside 0 to 1 extrapolate past both.
        /// </summary>
        public BELLENO.Data.Variable D757
        {
            get
            {
                OnPropertyRead("D757");
                if (!cache.ContainsKey("D757"))
                {
                    cache["D757"] = (H748 * D747 + H753 * D752);
                    OnPropertyCached("D757");
                }
                return cache["D757"];
            }
        }

        /// <summary>
        /// Same linear blend applied to F747 and F752. With H753 = 0.5 the result is their plain
        /// mean.
        /// </summary>
        public BELLENO.Data.Variable F757
        {
            get
            {
                OnPropertyRead("F757");
                if (!cache.ContainsKey("F757"))
                {
                    cache["F757"] = (H748 * F747 + H753 * F752);
                    OnPropertyCached("F757");
                }
                return cache["F757"];
            }
        }

        private BELLENO.Data.Variable _A758;

        public BELLENO.Data.Variable A758
        {
            get
            {
                OnPropertyRead("A758");
                if (!cache.ContainsKey("A758"))
                {
                    cache["A758"] = _A758;
                    OnPropertyCached("A758");
                }
                return cache["A758"];
            }
            set
            {
                OnPropertyWrite("A758");
                if (_A758 != value)
                {
                    cache["A758"] = value;
                    OnPropertyCached("A758");
                    _A758 = value;
                    OnPropertyChanged("A758");
                }
            }
        }

        private BELLENO.Data.Variable _C758;

        public BELLENO.Data.Variable C758
        {
            get
            {
                OnPropertyRead("C758");
                if (!cache.ContainsKey("C758"))
                {
                    cache["C758"] = _C758;
                    OnPropertyCached("C758");
                }
                return cache["C758"];
            }
            set
            {
                OnPropertyWrite("C758");
                if (_C758 != value)
                {
                    cache["C758"] = value;
                    OnPropertyCached("C758");
                    _C758 = value;
                    OnPropertyChanged("C758");
                }
            }
        }

        /// <summary>
        /// Same linear blend applied to D748 and D753. Because H748 and H753 are cached, each blend
        /// in these rows reuses the same weight pair without redoing the lookups.
        /// </summary>
        public BELLENO.Data.Variable D758
        {
            get
            {
                OnPropertyRead("D758");
                if (!cache.ContainsKey("D758"))
                {
                    cache["D758"] = (H748 * D748 + H753 * D753);
                    OnPropertyCached("D758");
                }
                return cache["D758"];
            }
        }

        /// <summary>
        /// Scales E748 by H748 only, with no second-table term, so the value falls to 0 as H753
        /// reaches 1. With H753 = 0.3 and E748 = 5 it is 3.5.
        /// </summary>
        public BELLENO.Data.Variable E758
        {
            get
            {
                OnPropertyRead("E758");
                if (!cache.ContainsKey("E758"))
                {
                    cache["E758"] = E748 * H748;
                    OnPropertyCached("E758");
                }
                return cache["E758"];
            }
        }

        /// <summary>
        /// Same linear blend applied to F748 and F753.
        /// </summary>
        public BELLENO.Data.Variable F758
        {
            get
            {
                OnPropertyRead("F758");
                if (!cache.ContainsKey("F758"))
                {
                    cache["F758"] = (H748 * F748 + H753 * F753);
                    OnPropertyCached("F758");
                }
                return cache["F758"];
            }
        }

        private BELLENO.Data.Variable _G758;

        public BELLENO.Data.Variable G758
        {
            get
            {
                OnPropertyRead("G758");
                if (!cache.ContainsKey("G758"))
                {
                    cache["G758"] = _G758;
                    OnPropertyCached("G758");
                }
                return cache["G758"];
            }
            set
            {
                OnPropertyWrite("G758");
                if (_G758 != value)
                {
                    cache["G758"] = value;
                    OnPropertyCached("G758");
                    _G758 = value;
                    OnPropertyChanged("G758");
                }
            }
        }

        /// <summary>
        /// Unlike the other backing fields, which start at their default, this one starts at 1
        /// through the Variable type's conversion from int. The getter caches that 1 on first read
        /// if nothing has been set.
        /// </summary>
        private BELLENO.Data.Variable _H758 = 1;

        public BELLENO.Data.Variable H758
        {
            get
            {
                OnPropertyRead("H758");
                if (!cache.ContainsKey("H758"))
                {
                    cache["H758"] = _H758;
                    OnPropertyCached("H758");
                }
                return cache["H758"];
            }
            set
            {
                OnPropertyWrite("H758");
                if (_H758 != value)
                {
                    cache["H758"] = value;
                    OnPropertyCached("H758");
                    _H758 = value;
                    OnPropertyChanged("H758");
                }
            }
        }

        private BELLENO.Data.Variable _A759;

        public BELLENO.Data.Variable A759
        {
            get
            {
                OnPropertyRead("A759");
                if (!cache.ContainsKey("A759"))
                {
                    cache["A759"] = _A759;
                    OnPropertyCached("A759");
                }
                return cache["A759"];
            }
            set
            {
                OnPropertyWrite("A759");
                if (_A759 != value)
                {
                    cache["A759"] = value;
                    OnPropertyCached("A759");
                    _A759 = value;
                    OnPropertyChanged("A759");
                }
            }
        }

        private BELLENO.Data.Variable _C759;

        public BELLENO.Data.Variable C759
        {
            get
            {
                OnPropertyRead("C759");
                if (!cache.ContainsKey("C759"))
                {
                    cache["C759"] = _C759;
                    OnPropertyCached("C759");
                }
                return cache["C759"];
            }
            set
            {
                OnPropertyWrite("C759");
                if (_C759 != value)
                {
                    cache["C759"] = value;
                    OnPropertyCached("C759");
                    _C759 = value;
                    OnPropertyChanged("C759");
                }
            }
        }

        /// <summary>
        /// Same linear blend applied to D749 and D754.
        /// </summary>
        public BELLENO.Data.Variable D759
        {
            get
            {
                OnPropertyRead("D759");
                if (!cache.ContainsKey("D759"))
                {
                    cache["D759"] = (H748 * D749 + H753 * D754);
                    OnPropertyCached("D759");
                }
                return cache["D759"];
            }
        }

        /// <summary>
        /// Same linear blend applied to F749 and F754.
        /// </summary>
        public BELLENO.Data.Variable F759
        {
            get
            {
                OnPropertyRead("F759");
                if (!cache.ContainsKey("F759"))
                {
                    cache["F759"] = (H748 * F749 + H753 * F754);
                    OnPropertyCached("F759");
                }
                return cache["F759"];
            }
        }

        private BELLENO.Data.Variable _A760;

        public BELLENO.Data.Variable A760
        {
            get
            {
                OnPropertyRead("A760");
                if (!cache.ContainsKey("A760"))
                {
                    cache["A760"] = _A760;
                    OnPropertyCached("A760");
                }
                return cache["A760"];
            }
            set
            {
                OnPropertyWrite("A760");
                if (_A760 != value)
                {
                    cache["A760"] = value;
                    OnPropertyCached("A760");
                    _A760 = value;
                    OnPropertyChanged("A760");
                }
            }
        }

        private BELLENO.Data.Variable _C760;

        public BELLENO.Data.Variable C760
        {
            get
            {
                OnPropertyRead("C760");
                if (!cache.ContainsKey("C760"))
                {
                    cache["C760"] = _C760;
                    OnPropertyCached("C760");
                }
                return cache["C760"];
            }
            set
            {
                OnPropertyWrite("C760");
                if (_C760 != value)
                {
                    cache["C760"] = value;
                    OnPropertyCached("C760");
                    _C760 = value;
                    OnPropertyChanged("C760");
                }
            }
        }

        /// <summary>
        /// The weights are squared and then renormalized: (H748²·D750 + H753²·D755)/(H748² +
        /// H753²). With H753 = 0.3 this is (0.49·D750 + 0.09·D755)/0.58; for D750 = 10 and D755 =
        /// 20 it gives 6.7/0.58 ≈ 11.55, closer to D750 than the linear 13. The denominator (1−h)²
        /// + h² is at least 0.5, reached at h = 0.5 where the result is the plain mean, so it
        /// cannot be zero for finite H753.
        /// </summary>
        public BELLENO.Data.Variable D760
        {
            get
            {
                OnPropertyRead("D760");
                if (!cache.ContainsKey("D760"))
                {
                    cache["D760"] = ((System.Math.Pow((double)H748, 2d) * D750 + System.Math.Pow((double)H753, 2d) * D755) / (System.Math.Pow((double)H748, 2d) + System.Math.Pow((double)H753, 2d)));
                    OnPropertyCached("D760");
                }
                return cache["D760"];
            }
        }

        /// <summary>
        /// Same squared-weight blend applied to F750 and F755. Each weight is cast to double and
        /// squared twice per evaluation, which happens only on a cache miss.
        /// </summary>
        public BELLENO.Data.Variable F760
        {
            get
            {
                OnPropertyRead("F760");
                if (!cache.ContainsKey("F760"))
                {
                    cache["F760"] = ((System.Math.Pow((double)H748, 2d) * F750 + System.Math.Pow((double)H753, 2d) * F755) / (System.Math.Pow((double)H748, 2d) + System.Math.Pow((double)H753, 2d)));
                    OnPropertyCached("F760");
                }
                return cache["F760"];
            }
        }
    }

}
