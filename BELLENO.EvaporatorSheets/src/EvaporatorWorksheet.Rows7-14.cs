/*
 * Defines one block of worksheet cells as lazily cached properties, each named after its cell
 * address. Every getter reports the read through OnPropertyRead and returns the value already held
 * in the shared cache dictionary under the cell's name if there is one. Otherwise it evaluates its
 * formula, stores the result, reports OnPropertyCached and returns the result. Input cells keep a
 * backing field; their setters report OnPropertyWrite and, only when the new value differs, update
 * the cache entry and the field before raising OnPropertyChanged. Formula cells read other cells
 * through their getters, so evaluating one cell first pulls in and caches the cells it depends on.
 */
namespace BELLENO
{
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using BELLENO.Data;

    public partial class EvaporatorWorksheet : Spreadsheet
    {
        #region Input

        #region Conditioning

        /// <summary>
        /// Label cell whose text comes from Excel.Translate with a fixed index; like every computed
        /// cell here, it is evaluated on a cache miss and then served from the cache under its own
        /// key.
        /// </summary>
        public Variable O7
        {
            get
            {
                // The read is reported before the cache lookup, so OnPropertyRead fires on hits
                // and misses alike.
                OnPropertyRead("O7");

                // A hit returns the stored value before any formula runs, so the formula below
                // runs only when the key is absent; a stale result is refreshed only if its entry
                // has been removed from the cache.
                if (this.cache.ContainsKey("O7")) return this.cache["O7"];

                // The value is written into the cache before OnPropertyCached is called, so a
                // handler of that event already finds the entry present.
                cache["O7"] = Excel.Translate(234);
                OnPropertyCached("O7");
                return cache["O7"];
            }
        }

        /// <summary>
        /// Backing field for input cell P7; with no initializer it holds the default value of
        /// Variable until something is assigned.
        /// </summary>
        private Variable _P7;

        /// <summary>
        /// Input cell: the getter copies the backing field into the cache on the first read, and
        /// the setter keeps the field and the cache in step.
        /// </summary>
        public Variable P7
        {
            get
            {
                OnPropertyRead("P7");

                if (this.cache.ContainsKey("P7")) return this.cache["P7"];

                // On a miss the getter seeds the cache from the field, so later reads of P7 are
                // served from the cache entry.
                cache["P7"] = this._P7;
                OnPropertyCached("P7");
                // Returns the field, which at this point holds the same value that was just stored
                // under the key.
                return this._P7;
            }
            set
            {
                // OnPropertyWrite is raised for every assignment, including one that repeats the
                // current value.
                OnPropertyWrite("P7");

                // A value that compares equal under != leaves the field and the cache unchanged
                // and raises neither OnPropertyCached nor OnPropertyChanged.
                if (this._P7 != value)
                {
                    // The cache is written before the field, and OnPropertyChanged comes last, so
                    // a handler that reads P7 during that event gets the new value.
                    cache["P7"] = value;
                    OnPropertyCached("P7");
                    this._P7 = value;
                    OnPropertyChanged("P7");
                }
            }
        }

        /// <summary>
        /// Q7 reports this 0.8 default until a caller assigns another value; Q8 and Q13 both read
        /// Q7.
        /// </summary>
        private Variable _Q7 = 0.8;

        /// <summary>
        /// Q8 divides by Q7, so Q7 must stay nonzero.
        /// </summary>
        public Variable Q7
        {
            get
            {
                OnPropertyRead("Q7");

                if (this.cache.ContainsKey("Q7")) return this.cache["Q7"];

                cache["Q7"] = this._Q7;
                OnPropertyCached("Q7");
                return this._Q7;
            }
            set
            {
                OnPropertyWrite("Q7");

                if (this._Q7 != value)
                {
                    cache["Q7"] = value;
                    OnPropertyCached("Q7");
                    this._Q7 = value;
                    OnPropertyChanged("Q7");
                }
            }
        }

        /// <summary>
        /// Has the same 0.8 default as Q7 but is a separate field, so assigning one of them leaves
        /// the other unchanged.
        /// </summary>
        private Variable _R7 = 0.8;

        public Variable R7
        {
            get
            {
                OnPropertyRead("R7");

                if (this.cache.ContainsKey("R7")) return this.cache["R7"];

                cache["R7"] = this._R7;
                OnPropertyCached("R7");
                return this._R7;
            }
            set
            {
                OnPropertyWrite("R7");

                if (this._R7 != value)
                {
                    cache["R7"] = value;
                    OnPropertyCached("R7");
                    this._R7 = value;
                    OnPropertyChanged("R7");
                }
            }
        }

        /// <summary>
        /// AA7 is AA2 minus AA3 and is the divisor of AA9, so AA2 equal to AA3 makes AA9 a division
        /// by zero.
        /// </summary>
        public Variable AA7
        {
            get
            {
                OnPropertyRead("AA7");

                if (this.cache.ContainsKey("AA7")) return this.cache["AA7"];

                cache["AA7"] = AA2 - AA3;
                OnPropertyCached("AA7");
                return cache["AA7"];
            }
        }

        /// <summary>
        /// Builds a label from a translated text followed by F608, shown as a percentage in
        /// parentheses.
        /// </summary>
        public Variable A8
        {
            get
            {
                OnPropertyRead("A8");

                if (this.cache.ContainsKey("A8")) return this.cache["A8"];

                // 100 * F608 is fixed to two decimals: F608 = 0.1234 gives 12.34, so the label
                // ends in " ( 12.34 % )".
                cache["A8"] = Excel.Concatenate(Excel.Translate(648), " ( ", Excel.Fixed(100 * F608, 2, 1), " % )");
                OnPropertyCached("A8");
                return cache["A8"];
            }
        }

        /// <summary>
        /// Input cell with no default; like every setter here, assigning it rewrites only its own
        /// cache key.
        /// </summary>
        private Variable _C8;

        public Variable C8
        {
            get
            {
                OnPropertyRead("C8");

                if (this.cache.ContainsKey("C8")) return this.cache["C8"];

                cache["C8"] = this._C8;
                OnPropertyCached("C8");
                return this._C8;
            }
            set
            {
                OnPropertyWrite("C8");

                if (this._C8 != value)
                {
                    cache["C8"] = value;
                    OnPropertyCached("C8");
                    this._C8 = value;
                    OnPropertyChanged("C8");
                }
            }
        }

        /// <summary>
        /// D8 copies the value of D377 into its own cache entry, so after the first read D8 keeps
        /// that value under its own key.
        /// </summary>
        public Variable D8
        {
            get
            {
                OnPropertyRead("D8");

                if (this.cache.ContainsKey("D8")) return this.cache["D8"];

                cache["D8"] = D377;
                OnPropertyCached("D8");
                return cache["D8"];
            }
        }

        private Variable _E8;

        public Variable E8
        {
            get
            {
                OnPropertyRead("E8");

                if (this.cache.ContainsKey("E8")) return this.cache["E8"];

                cache["E8"] = this._E8;
                OnPropertyCached("E8");
                return this._E8;
            }
            set
            {
                OnPropertyWrite("E8");

                if (this._E8 != value)
                {
                    cache["E8"] = value;
                    OnPropertyCached("E8");
                    this._E8 = value;
                    OnPropertyChanged("E8");
                }
            }
        }

        /// <summary>
        /// The same one-to-one copy as D8, here taken from F377.
        /// </summary>
        public Variable F8
        {
            get
            {
                OnPropertyRead("F8");

                if (this.cache.ContainsKey("F8")) return this.cache["F8"];

                cache["F8"] = F377;
                OnPropertyCached("F8");
                return cache["F8"];
            }
        }

        /// <summary>
        /// Input cell with no default, handled by the same write-then-notify setter as the other
        /// inputs.
        /// </summary>
        private Variable _G8;

        public Variable G8
        {
            get
            {
                OnPropertyRead("G8");

                if (this.cache.ContainsKey("G8")) return this.cache["G8"];

                cache["G8"] = this._G8;
                OnPropertyCached("G8");
                return this._G8;
            }
            set
            {
                OnPropertyWrite("G8");

                if (this._G8 != value)
                {
                    cache["G8"] = value;
                    OnPropertyCached("G8");
                    this._G8 = value;
                    OnPropertyChanged("G8");
                }
            }
        }

        public Variable O8
        {
            get
            {
                OnPropertyRead("O8");

                if (this.cache.ContainsKey("O8")) return this.cache["O8"];

                cache["O8"] = Excel.Translate(554);
                OnPropertyCached("O8");
                return cache["O8"];
            }
        }

        private Variable _P8;

        public Variable P8
        {
            get
            {
                OnPropertyRead("P8");

                if (this.cache.ContainsKey("P8")) return this.cache["P8"];

                cache["P8"] = this._P8;
                OnPropertyCached("P8");
                return this._P8;
            }
            set
            {
                OnPropertyWrite("P8");

                if (this._P8 != value)
                {
                    cache["P8"] = value;
                    OnPropertyCached("P8");
                    this._P8 = value;
                    OnPropertyChanged("P8");
                }
            }
        }

        /// <summary>
        /// Q8 divides Q6 by Q7 and then by pi, in that order.
        /// </summary>
        public Variable Q8
        {
            get
            {
                OnPropertyRead("Q8");

                if (this.cache.ContainsKey("Q8")) return this.cache["Q8"];

                // With Q7 at its 0.8 default and Q6 = 10, this is 12.5 / 3.1416, about 3.979; Q11
                // then divides the result by Q10.
                cache["Q8"] = Q6 / Q7 / Excel.Pi();
                OnPropertyCached("Q8");
                return cache["Q8"];
            }
        }

        /// <summary>
        /// I9 holds the outcome of checking that J9 lies in the range (0, 1]: 0.98 and 1 pass,
        /// while 0 and 1.2 fail.
        /// </summary>
        public Variable I9
        {
            get
            {
                OnPropertyRead("I9");

                if (this.cache.ContainsKey("I9")) return this.cache["I9"];

                cache["I9"] = J9 > 0 && J9 <= 1;
                OnPropertyCached("I9");
                return cache["I9"];
            }
        }

        /// <summary>
        /// J9 defaults to 0.98, which is inside the range I9 accepts, and it is one of the three
        /// factors multiplied into J12.
        /// </summary>
        private Variable _J9 = .98;

        public Variable J9
        {
            get
            {
                OnPropertyRead("J9");

                if (this.cache.ContainsKey("J9")) return this.cache["J9"];

                cache["J9"] = this._J9;
                OnPropertyCached("J9");
                return this._J9;
            }
            set
            {
                OnPropertyWrite("J9");

                if (this._J9 != value)
                {
                    cache["J9"] = value;
                    OnPropertyCached("J9");
                    this._J9 = value;
                    OnPropertyChanged("J9");
                }
            }
        }

        /// <summary>
        /// Label joined from three translated pieces with ": " and "-" separators; K10 uses the
        /// same last two pieces after a different first one, and K12 starts with the same first
        /// piece.
        /// </summary>
        public Variable K9
        {
            get
            {
                OnPropertyRead("K9");

                if (this.cache.ContainsKey("K9")) return this.cache["K9"];

                cache["K9"] = Excel.Concatenate(Excel.Translate(1082), ": ", Excel.Translate(807), "-", Excel.Translate(534));
                OnPropertyCached("K9");
                return cache["K9"];
            }
        }

        public Variable O9
        {
            get
            {
                OnPropertyRead("O9");

                if (this.cache.ContainsKey("O9")) return this.cache["O9"];

                cache["O9"] = Excel.Translate(528);
                OnPropertyCached("O9");
                return cache["O9"];
            }
        }

        /// <summary>
        /// Input cell with no default; setting it rewrites only the P9 cache key.
        /// </summary>
        private Variable _P9;

        public Variable P9
        {
            get
            {
                OnPropertyRead("P9");

                if (this.cache.ContainsKey("P9")) return this.cache["P9"];

                cache["P9"] = this._P9;
                OnPropertyCached("P9");
                return this._P9;
            }
            set
            {
                OnPropertyWrite("P9");

                if (this._P9 != value)
                {
                    cache["P9"] = value;
                    OnPropertyCached("P9");
                    this._P9 = value;
                    OnPropertyChanged("P9");
                }
            }
        }

        /// <summary>
        /// Q9 is D55 scaled down by ten, so D55 = 2500 gives 250.
        /// </summary>
        public Variable Q9
        {
            get
            {
                OnPropertyRead("Q9");

                if (this.cache.ContainsKey("Q9")) return this.cache["Q9"];

                cache["Q9"] = D55 / 10;
                OnPropertyCached("Q9");
                return cache["Q9"];
            }
        }

        /// <summary>
        /// AA9 is the ratio AA6 / AA7 and feeds AA10, which branches on whether this ratio is
        /// exactly 1.
        /// </summary>
        public Variable AA9
        {
            get
            {
                OnPropertyRead("AA9");

                if (this.cache.ContainsKey("AA9")) return this.cache["AA9"];

                cache["AA9"] = AA6 / AA7;
                OnPropertyCached("AA9");
                return cache["AA9"];
            }
        }

        public Variable A10
        {
            get
            {
                OnPropertyRead("A10");

                if (this.cache.ContainsKey("A10")) return this.cache["A10"];

                cache["A10"] = Excel.Translate(294);
                OnPropertyCached("A10");
                return cache["A10"];
            }
        }

        public Variable D10
        {
            get
            {
                OnPropertyRead("D10");

                if (this.cache.ContainsKey("D10")) return this.cache["D10"];

                cache["D10"] = Excel.Translate(254);
                OnPropertyCached("D10");
                return cache["D10"];
            }
        }

        public Variable E10
        {
            get
            {
                OnPropertyRead("E10");

                if (this.cache.ContainsKey("E10")) return this.cache["E10"];

                cache["E10"] = Excel.Translate(116);
                OnPropertyCached("E10");
                return cache["E10"];
            }
        }

        public Variable F10
        {
            get
            {
                OnPropertyRead("F10");

                if (this.cache.ContainsKey("F10")) return this.cache["F10"];

                cache["F10"] = Excel.Translate(193);
                OnPropertyCached("F10");
                return cache["F10"];
            }
        }

        /// <summary>
        /// Appends the literal " Phone" to a translated text; G11 does the same with another index.
        /// </summary>
        public Variable G10
        {
            get
            {
                OnPropertyRead("G10");

                if (this.cache.ContainsKey("G10")) return this.cache["G10"];

                cache["G10"] = Excel.Concatenate(Excel.Translate(926), " Phone");
                OnPropertyCached("G10");
                return cache["G10"];
            }
        }

        /// <summary>
        /// The same (0, 1] test as I9, applied to J10.
        /// </summary>
        public Variable I10
        {
            get
            {
                OnPropertyRead("I10");

                if (this.cache.ContainsKey("I10")) return this.cache["I10"];

                cache["I10"] = J10 > 0 && J10 <= 1;
                OnPropertyCached("I10");
                return cache["I10"];
            }
        }

        /// <summary>
        /// J10 reads D64, D503, B260 and the lookup table, so the first read pulls in those cells;
        /// when x is zero the result is exactly 0, which I10 rejects.
        /// </summary>
        public Variable J10
        {
            get
            {
                OnPropertyRead("J10");

                if (this.cache.ContainsKey("J10")) return this.cache["J10"];

                // Computes (1 - e^(-x))^0.25, where x = D64 * lookup / D503. The lookup returns
                // the 4th column of C260:G269, which is column F, from the row matched on B260 in
                // column C. For positive x the result lies between 0 and 1. For example, x = 1
                // gives 1 - 0.3679 = 0.6321, whose fourth root is 0.8917. D503 must be nonzero.
                // D64 enters as it is, the same as in J11.
                cache["J10"] = Math.Pow(1 - Excel.Exp(-(double)(D64 * Excel.Vlookup(B260, Range("C260:G269"), 4)) / D503), 0.25);
                OnPropertyCached("J10");
                return cache["J10"];
            }
        }

        public Variable K10
        {
            get
            {
                OnPropertyRead("K10");

                if (this.cache.ContainsKey("K10")) return this.cache["K10"];

                cache["K10"] = Excel.Concatenate(Excel.Translate(1054), ": ", Excel.Translate(807), "-", Excel.Translate(534));
                OnPropertyCached("K10");
                return cache["K10"];
            }
        }

        public Variable O10
        {
            get
            {
                OnPropertyRead("O10");

                if (this.cache.ContainsKey("O10")) return this.cache["O10"];

                cache["O10"] = Excel.Translate(553);
                OnPropertyCached("O10");
                return cache["O10"];
            }
        }

        /// <summary>
        /// Input cell with no default, separate from Q10, which is a formula cell.
        /// </summary>
        private Variable _P10;

        public Variable P10
        {
            get
            {
                OnPropertyRead("P10");

                if (this.cache.ContainsKey("P10")) return this.cache["P10"];

                cache["P10"] = this._P10;
                OnPropertyCached("P10");
                return this._P10;
            }
            set
            {
                OnPropertyWrite("P10");

                if (this._P10 != value)
                {
                    cache["P10"] = value;
                    OnPropertyCached("P10");
                    this._P10 = value;
                    OnPropertyChanged("P10");
                }
            }
        }

        /// <summary>
        /// Q10 rounds D55 + D60 up to a multiple of 100 and divides by ten, and Q11 and Q13 both
        /// use it.
        /// </summary>
        public Variable Q10
        {
            get
            {
                OnPropertyRead("Q10");

                if (this.cache.ContainsKey("Q10")) return this.cache["Q10"];

                // Roundup with -2 digits goes to the next multiple of 100 away from zero: 2430 +
                // 45 = 2475 becomes 2500, giving 250, while an exact 2500 stays as it is. A sum of
                // zero gives Q10 = 0, and then Q11 divides by zero.
                cache["Q10"] = Excel.Roundup(D55 + D60, -2) / 10;
                OnPropertyCached("Q10");
                return cache["Q10"];
            }
        }

        public Variable X10
        {
            get
            {
                OnPropertyRead("X10");

                if (this.cache.ContainsKey("X10")) return this.cache["X10"];

                cache["X10"] = Excel.Concatenate(Excel.Translate(1206), " ", Excel.Translate(1020));
                OnPropertyCached("X10");
                return cache["X10"];
            }
        }

        /// <summary>
        /// AA10 returns 1 when AA9 is exactly 1; otherwise it returns -1 / ln(1 / AA9), which
        /// equals 1 / ln(AA9).
        /// </summary>
        public Variable AA10
        {
            get
            {
                OnPropertyRead("AA10");

                if (this.cache.ContainsKey("AA10")) return this.cache["AA10"];

                // The branch keeps ln(1) = 0 out of the divisor, and AA9 must be positive for the
                // logarithm. For AA9 = 2, ln(0.5) is about -0.6931, so AA10 is about 1.4427; AA9 =
                // 0.5 gives about -1.4427.
                cache["AA10"] = AA9 == 1 ? 1 : -1 / Excel.Ln(1 / AA9);
                OnPropertyCached("AA10");
                return cache["AA10"];
            }
        }

        public Variable G11
        {
            get
            {
                OnPropertyRead("G11");

                if (this.cache.ContainsKey("G11")) return this.cache["G11"];

                cache["G11"] = Excel.Concatenate(Excel.Translate(289), " Phone");
                OnPropertyCached("G11");
                return cache["G11"];
            }
        }

        /// <summary>
        /// The same (0, 1] test as I9, applied to J11.
        /// </summary>
        public Variable I11
        {
            get
            {
                OnPropertyRead("I11");

                if (this.cache.ContainsKey("I11")) return this.cache["I11"];

                cache["I11"] = J11 > 0 && J11 <= 1;
                OnPropertyCached("I11");
                return cache["I11"];
            }
        }

        /// <summary>
        /// J12 multiplies J11 with J9 and J10, so reading J12 also evaluates this formula.
        /// </summary>
        public Variable J11
        {
            get
            {
                OnPropertyRead("J11");

                if (this.cache.ContainsKey("J11")) return this.cache["J11"];

                // Same (1 - e^(-x))^0.25 form as J10. Here x = 4 * D43 * ((D63 - D64) * D65 * pi +
                // 2 * D64 * D67 * D68) / (D63 * D67 * D68). D63, D67 and D68 must all be nonzero.
                // D64 enters as it is, the same as in J10.
                cache["J11"] = Math.Pow(1 - Excel.Exp(-(double)(4 * D43 * ((D63 - D64) * D65 * Excel.Pi() + 2 * D64 * D67 * D68)) / (D63 * D67 * D68)), 0.25);
                OnPropertyCached("J11");
                return cache["J11"];
            }
        }

        /// <summary>
        /// Label of four translated pieces, joined with ": " after the first and "-" between the
        /// rest.
        /// </summary>
        public Variable K11
        {
            get
            {
                OnPropertyRead("K11");

                if (this.cache.ContainsKey("K11")) return this.cache["K11"];

                cache["K11"] = Excel.Concatenate(Excel.Translate(174), ": ", Excel.Translate(587), "-", Excel.Translate(807), "-", Excel.Translate(534));
                OnPropertyCached("K11");
                return cache["K11"];
            }
        }

        public Variable O11
        {
            get
            {
                OnPropertyRead("O11");

                if (this.cache.ContainsKey("O11")) return this.cache["O11"];

                cache["O11"] = Excel.Translate(396);
                OnPropertyCached("O11");
                return cache["O11"];
            }
        }

        /// <summary>
        /// P11 is a computed label rather than an input like P7 to P10, and P12 uses the same
        /// translation index.
        /// </summary>
        public Variable P11
        {
            get
            {
                OnPropertyRead("P11");

                if (this.cache.ContainsKey("P11")) return this.cache["P11"];

                cache["P11"] = Excel.Translate(902);
                OnPropertyCached("P11");
                return cache["P11"];
            }
        }

        /// <summary>
        /// Q11 is Q8 / Q10: with Q8 about 3.979 and Q10 = 250 it is about 0.0159, and Q12 then
        /// lifts that to its floor of 3.
        /// </summary>
        public Variable Q11
        {
            get
            {
                OnPropertyRead("Q11");

                if (this.cache.ContainsKey("Q11")) return this.cache["Q11"];

                cache["Q11"] = Q8 / Q10;
                OnPropertyCached("Q11");
                return cache["Q11"];
            }
        }

        /// <summary>
        /// AA11 divides AA1 - AA2 by the sum of the sixteen cells AA16 through AP16. AA12 uses the
        /// same divisor, so a zero total makes both divide by zero.
        /// </summary>
        public Variable AA11
        {
            get
            {
                OnPropertyRead("AA11");

                if (this.cache.ContainsKey("AA11")) return this.cache["AA11"];

                cache["AA11"] = (AA1 - AA2) / Excel.Sum(Range("AA16:AP16"));
                OnPropertyCached("AA11");
                return cache["AA11"];
            }
        }

        public Variable A12
        {
            get
            {
                OnPropertyRead("A12");

                if (this.cache.ContainsKey("A12")) return this.cache["A12"];

                cache["A12"] = Excel.Translate(406);
                OnPropertyCached("A12");
                return cache["A12"];
            }
        }

        /// <summary>
        /// Input cell with no default; C13 and C14 below follow the same pattern.
        /// </summary>
        private Variable _C12;

        public Variable C12
        {
            get
            {
                OnPropertyRead("C12");

                if (this.cache.ContainsKey("C12")) return this.cache["C12"];

                cache["C12"] = this._C12;
                OnPropertyCached("C12");
                return this._C12;
            }
            set
            {
                OnPropertyWrite("C12");

                if (this._C12 != value)
                {
                    cache["C12"] = value;
                    OnPropertyCached("C12");
                    this._C12 = value;
                    OnPropertyChanged("C12");
                }
            }
        }

        private Variable _F12;

        public Variable F12
        {
            get
            {
                OnPropertyRead("F12");

                if (this.cache.ContainsKey("F12")) return this.cache["F12"];

                cache["F12"] = this._F12;
                OnPropertyCached("F12");
                return this._F12;
            }
            set
            {
                OnPropertyWrite("F12");

                if (this._F12 != value)
                {
                    cache["F12"] = value;
                    OnPropertyCached("F12");
                    this._F12 = value;
                    OnPropertyChanged("F12");
                }
            }
        }

        private Variable _G12;

        public Variable G12
        {
            get
            {
                OnPropertyRead("G12");

                if (this.cache.ContainsKey("G12")) return this.cache["G12"];

                cache["G12"] = this._G12;
                OnPropertyCached("G12");
                return this._G12;
            }
            set
            {
                OnPropertyWrite("G12");

                if (this._G12 != value)
                {
                    cache["G12"] = value;
                    OnPropertyCached("G12");
                    this._G12 = value;
                    OnPropertyChanged("G12");
                }
            }
        }

        /// <summary>
        /// Checks J12 against (0, 1]. When J9, J10 and J11 each pass their own check, their product
        /// also lies in (0, 1], so I12 passes too.
        /// </summary>
        public Variable I12
        {
            get
            {
                OnPropertyRead("I12");

                if (this.cache.ContainsKey("I12")) return this.cache["I12"];

                cache["I12"] = J12 > 0 && J12 <= 1;
                OnPropertyCached("I12");
                return cache["I12"];
            }
        }

        /// <summary>
        /// J12 is J9 * J10 * J11: with J9 = 0.98, J10 = 0.8917 and J11 = 0.9, the product is about
        /// 0.7865.
        /// </summary>
        public Variable J12
        {
            get
            {
                OnPropertyRead("J12");

                if (this.cache.ContainsKey("J12")) return this.cache["J12"];

                cache["J12"] = J9 * J10 * J11;
                OnPropertyCached("J12");
                return cache["J12"];
            }
        }

        public Variable K12
        {
            get
            {
                OnPropertyRead("K12");

                if (this.cache.ContainsKey("K12")) return this.cache["K12"];

                cache["K12"] = Excel.Concatenate(Excel.Translate(1082), ": ", Excel.Translate(1044), " ", Excel.Translate(951));
                OnPropertyCached("K12");
                return cache["K12"];
            }
        }

        public Variable O12
        {
            get
            {
                OnPropertyRead("O12");

                if (this.cache.ContainsKey("O12")) return this.cache["O12"];

                cache["O12"] = Excel.Translate(397);
                OnPropertyCached("O12");
                return cache["O12"];
            }
        }

        public Variable P12
        {
            get
            {
                OnPropertyRead("P12");

                if (this.cache.ContainsKey("P12")) return this.cache["P12"];

                cache["P12"] = Excel.Translate(902);
                OnPropertyCached("P12");
                return cache["P12"];
            }
        }

        /// <summary>
        /// Q12 feeds Q14 as a multiplier, so the multiple-of-three result carries into Q14.
        /// </summary>
        public Variable Q12
        {
            get
            {
                OnPropertyRead("Q12");

                if (this.cache.ContainsKey("Q12")) return this.cache["Q12"];

                // Q11 is divided by 3, rounded up to a whole number and multiplied back by 3,
                // giving a multiple of three with 3 as the floor: Q11 = 7.2 gives 2.4, which rounds
                // to 3, giving 9. Any Q11 of zero or below still yields 3, because of the Max.
                cache["Q12"] = Excel.Max(3, Excel.Roundup(Q11 / 3, 0) * 3);
                OnPropertyCached("Q12");
                return cache["Q12"];
            }
        }

        /// <summary>
        /// Shares the AA16:AP16 divisor with AA11; here the numerator is AA3 - AA4.
        /// </summary>
        public Variable AA12
        {
            get
            {
                OnPropertyRead("AA12");

                if (this.cache.ContainsKey("AA12")) return this.cache["AA12"];

                cache["AA12"] = (AA3 - AA4) / Excel.Sum(Range("AA16:AP16"));
                OnPropertyCached("AA12");
                return cache["AA12"];
            }
        }

        public Variable A13
        {
            get
            {
                OnPropertyRead("A13");

                if (this.cache.ContainsKey("A13")) return this.cache["A13"];

                cache["A13"] = Excel.Translate(221);
                OnPropertyCached("A13");
                return cache["A13"];
            }
        }

        private Variable _C13;

        public Variable C13
        {
            get
            {
                OnPropertyRead("C13");

                if (this.cache.ContainsKey("C13")) return this.cache["C13"];

                cache["C13"] = this._C13;
                OnPropertyCached("C13");
                return this._C13;
            }
            set
            {
                OnPropertyWrite("C13");

                if (this._C13 != value)
                {
                    cache["C13"] = value;
                    OnPropertyCached("C13");
                    this._C13 = value;
                    OnPropertyChanged("C13");
                }
            }
        }

        /// <summary>
        /// F13 is F382 divided by 100, so F382 = 85 gives 0.85.
        /// </summary>
        public Variable F13
        {
            get
            {
                OnPropertyRead("F13");

                if (this.cache.ContainsKey("F13")) return this.cache["F13"];

                cache["F13"] = F382 / 100;
                OnPropertyCached("F13");
                return cache["F13"];
            }
        }

        private Variable _G13;

        public Variable G13
        {
            get
            {
                OnPropertyRead("G13");

                if (this.cache.ContainsKey("G13")) return this.cache["G13"];

                cache["G13"] = this._G13;
                OnPropertyCached("G13");
                return this._G13;
            }
            set
            {
                OnPropertyWrite("G13");

                if (this._G13 != value)
                {
                    cache["G13"] = value;
                    OnPropertyCached("G13");
                    this._G13 = value;
                    OnPropertyChanged("G13");
                }
            }
        }

        public Variable O13
        {
            get
            {
                OnPropertyRead("O13");

                if (this.cache.ContainsKey("O13")) return this.cache["O13"];

                cache["O13"] = Excel.Translate(257);
                OnPropertyCached("O13");
                return cache["O13"];
            }
        }

        /// <summary>
        /// Input cell with no default; P14 is handled the same way.
        /// </summary>
        private Variable _P13;

        public Variable P13
        {
            get
            {
                OnPropertyRead("P13");

                if (this.cache.ContainsKey("P13")) return this.cache["P13"];

                cache["P13"] = this._P13;
                OnPropertyCached("P13");
                return this._P13;
            }
            set
            {
                OnPropertyWrite("P13");

                if (this._P13 != value)
                {
                    cache["P13"] = value;
                    OnPropertyCached("P13");
                    this._P13 = value;
                    OnPropertyChanged("P13");
                }
            }
        }

        /// <summary>
        /// Q13 rounds Q7 * pi * Q10 * Q5 up to a multiple of 50 by dividing by 50, rounding up to a
        /// whole number and multiplying back.
        /// </summary>
        public Variable Q13
        {
            get
            {
                OnPropertyRead("Q13");

                if (this.cache.ContainsKey("Q13")) return this.cache["Q13"];

                // With Q7 = 0.8, Q10 = 250 and Q5 = 2, the product is about 1256.64; divided by 50
                // that is 25.13, which rounds up to 26 and gives 1300. A product that is already a
                // multiple of 50 comes back unchanged.
                cache["Q13"] = Excel.Roundup(Q7 * Excel.Pi() * Q10 * Q5 / 50, 0) * 50;
                OnPropertyCached("Q13");
                return cache["Q13"];
            }
        }

        public Variable A14
        {
            get
            {
                OnPropertyRead("A14");

                if (this.cache.ContainsKey("A14")) return this.cache["A14"];

                cache["A14"] = Excel.Translate(931);
                OnPropertyCached("A14");
                return cache["A14"];
            }
        }

        private Variable _C14;

        public Variable C14
        {
            get
            {
                OnPropertyRead("C14");

                if (this.cache.ContainsKey("C14")) return this.cache["C14"];

                cache["C14"] = this._C14;
                OnPropertyCached("C14");
                return this._C14;
            }
            set
            {
                OnPropertyWrite("C14");

                if (this._C14 != value)
                {
                    cache["C14"] = value;
                    OnPropertyCached("C14");
                    this._C14 = value;
                    OnPropertyChanged("C14");
                }
            }
        }

        /// <summary>
        /// Input with a default of 30; E14 and F14 follow with defaults of 15 and 10, and each can
        /// be assigned on its own.
        /// </summary>
        private Variable _D14 = 30;

        public Variable D14
        {
            get
            {
                OnPropertyRead("D14");

                if (this.cache.ContainsKey("D14")) return this.cache["D14"];

                cache["D14"] = this._D14;
                OnPropertyCached("D14");
                return this._D14;
            }
            set
            {
                OnPropertyWrite("D14");

                if (this._D14 != value)
                {
                    cache["D14"] = value;
                    OnPropertyCached("D14");
                    this._D14 = value;
                    OnPropertyChanged("D14");
                }
            }
        }

        private Variable _E14 = 15;

        public Variable E14
        {
            get
            {
                OnPropertyRead("E14");

                if (this.cache.ContainsKey("E14")) return this.cache["E14"];

                cache["E14"] = this._E14;
                OnPropertyCached("E14");
                return this._E14;
            }
            set
            {
                OnPropertyWrite("E14");

                if (this._E14 != value)
                {
                    cache["E14"] = value;
                    OnPropertyCached("E14");
                    this._E14 = value;
                    OnPropertyChanged("E14");
                }
            }
        }

        private Variable _F14 = 10;

        public Variable F14
        {
            get
            {
                OnPropertyRead("F14");

                if (this.cache.ContainsKey("F14")) return this.cache["F14"];

                cache["F14"] = this._F14;
                OnPropertyCached("F14");
                return this._F14;
            }
            set
            {
                OnPropertyWrite("F14");

                if (this._F14 != value)
                {
                    cache["F14"] = value;
                    OnPropertyCached("F14");
                    this._F14 = value;
                    OnPropertyChanged("F14");
                }
            }
        }

        public Variable O14
        {
            get
            {
                OnPropertyRead("O14");

                if (this.cache.ContainsKey("O14")) return this.cache["O14"];

                cache["O14"] = Excel.Translate(258);
                OnPropertyCached("O14");
                return cache["O14"];
            }
        }

        private Variable _P14;

        public Variable P14
        {
            get
            {
                OnPropertyRead("P14");

                if (this.cache.ContainsKey("P14")) return this.cache["P14"];

                cache["P14"] = this._P14;
                OnPropertyCached("P14");
                return this._P14;
            }
            set
            {
                OnPropertyWrite("P14");

                if (this._P14 != value)
                {
                    cache["P14"] = value;
                    OnPropertyCached("P14");
                    this._P14 = value;
                    OnPropertyChanged("P14");
                }
            }
        }

        /// <summary>
        /// Q12 is a whole multiple of 3 and Q13 a whole multiple of 50, so Q14 is a multiple of
        /// 150: 3 * 1300 gives 3900.
        /// </summary>
        public Variable Q14
        {
            get
            {
                OnPropertyRead("Q14");

                if (this.cache.ContainsKey("Q14")) return this.cache["Q14"];

                cache["Q14"] = Q12 * Q13;
                OnPropertyCached("Q14");
                return cache["Q14"];
            }
        }

        /// <summary>
        /// AA14 defaults to 1 and starts a counter along row 14. Each of AB14 to AI14 adds 1 to the
        /// cell on its left, so with the default AB14 is 2 and AI14 is 9.
        /// </summary>
        private Variable _AA14 = 1;

        public Variable AA14
        {
            get
            {
                OnPropertyRead("AA14");

                if (this.cache.ContainsKey("AA14")) return this.cache["AA14"];

                cache["AA14"] = this._AA14;
                OnPropertyCached("AA14");
                return this._AA14;
            }
            set
            {
                OnPropertyWrite("AA14");

                if (this._AA14 != value)
                {
                    cache["AA14"] = value;
                    OnPropertyCached("AA14");
                    this._AA14 = value;
                    OnPropertyChanged("AA14");
                }
            }
        }

        /// <summary>
        /// The first step of the chain: if AA14 is 5 when AB14 is evaluated, AB14 is 6.
        /// </summary>
        public Variable AB14
        {
            get
            {
                OnPropertyRead("AB14");

                if (this.cache.ContainsKey("AB14")) return this.cache["AB14"];

                cache["AB14"] = AA14 + 1;
                OnPropertyCached("AB14");
                return cache["AB14"];
            }
        }

        public Variable AC14
        {
            get
            {
                OnPropertyRead("AC14");

                if (this.cache.ContainsKey("AC14")) return this.cache["AC14"];

                cache["AC14"] = AB14 + 1;
                OnPropertyCached("AC14");
                return cache["AC14"];
            }
        }

        public Variable AD14
        {
            get
            {
                OnPropertyRead("AD14");

                if (this.cache.ContainsKey("AD14")) return this.cache["AD14"];

                cache["AD14"] = AC14 + 1;
                OnPropertyCached("AD14");
                return cache["AD14"];
            }
        }

        public Variable AE14
        {
            get
            {
                OnPropertyRead("AE14");

                if (this.cache.ContainsKey("AE14")) return this.cache["AE14"];

                cache["AE14"] = AD14 + 1;
                OnPropertyCached("AE14");
                return cache["AE14"];
            }
        }

        public Variable AF14
        {
            get
            {
                OnPropertyRead("AF14");

                if (this.cache.ContainsKey("AF14")) return this.cache["AF14"];

                cache["AF14"] = AE14 + 1;
                OnPropertyCached("AF14");
                return cache["AF14"];
            }
        }

        public Variable AG14
        {
            get
            {
                OnPropertyRead("AG14");

                if (this.cache.ContainsKey("AG14")) return this.cache["AG14"];

                cache["AG14"] = AF14 + 1;
                OnPropertyCached("AG14");
                return cache["AG14"];
            }
        }

        public Variable AH14
        {
            get
            {
                OnPropertyRead("AH14");

                if (this.cache.ContainsKey("AH14")) return this.cache["AH14"];

                cache["AH14"] = AG14 + 1;
                OnPropertyCached("AH14");
                return cache["AH14"];
            }
        }

        /// <summary>
        /// The last cell of the chain in this block; its first read goes back through AH14 down to
        /// AA14, caching each step along the way.
        /// </summary>
        public Variable AI14
        {
            get
            {
                OnPropertyRead("AI14");

                if (this.cache.ContainsKey("AI14")) return this.cache["AI14"];

                cache["AI14"] = AH14 + 1;
                OnPropertyCached("AI14");
                return cache["AI14"];
            }
        }

        #endregion

        #endregion
    }
}
