/*
 * Models one worksheet block as properties named by cell address, all sharing one cache keyed by
 * that address. Settable cells copy their backing field into cache on first read; derived cells
 * compute once, store the result under their own key and return it on later reads. Row 854 turns
 * E853 into ten power terms and their sum, rows 855 to 859 read columns of C120:U144 keyed by
 * B122, rows 860 to 864 read columns of J150:S153 keyed by B150, and H861 and H856 use C156:D162.
 * No getter or setter here removes a cache entry, so a derived cell keeps its first result until
 * its key leaves cache.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cells F853 through O853 and the other settable cells in this block share one
        /// pattern. A backing field is mirrored into cache, a write is reported before comparison,
        /// and OnPropertyChanged fires only when the new value differs under Variable's !=
        /// operator.
        /// </summary>
        private Variable _F853 = 1; public Variable F853 { get { OnPropertyRead("F853"); if (cache.ContainsKey("F853")) { return cache["F853"]; } else { cache["F853"] = _F853; OnPropertyCached("F853"); return _F853; } } set { OnPropertyWrite("F853"); if (_F853 != value) { cache["F853"] = value; OnPropertyCached("F853"); _F853 = value; OnPropertyChanged("F853"); } } }
        /// <summary>
        /// G853 through O853 start at 2 through 10, each one more than the column before, so an
        /// untouched F853:O853 holds the sequence 1 to 10. The integer initializers rely on an
        /// implicit conversion to Variable.
        /// </summary>
        private Variable _G853 = 2; public Variable G853 { get { OnPropertyRead("G853"); if (cache.ContainsKey("G853")) { return cache["G853"]; } else { cache["G853"] = _G853; OnPropertyCached("G853"); return _G853; } } set { OnPropertyWrite("G853"); if (_G853 != value) { cache["G853"] = value; OnPropertyCached("G853"); _G853 = value; OnPropertyChanged("G853"); } } }
        private Variable _H853 = 3; public Variable H853 { get { OnPropertyRead("H853"); if (cache.ContainsKey("H853")) { return cache["H853"]; } else { cache["H853"] = _H853; OnPropertyCached("H853"); return _H853; } } set { OnPropertyWrite("H853"); if (_H853 != value) { cache["H853"] = value; OnPropertyCached("H853"); _H853 = value; OnPropertyChanged("H853"); } } }
        /// <summary>
        /// Getters look in cache before the backing field, so once "I853" is cached, _I853 is not
        /// read again. A value stored under that key by any other path wins over the field.
        /// </summary>
        private Variable _I853 = 4; public Variable I853 { get { OnPropertyRead("I853"); if (cache.ContainsKey("I853")) { return cache["I853"]; } else { cache["I853"] = _I853; OnPropertyCached("I853"); return _I853; } } set { OnPropertyWrite("I853"); if (_I853 != value) { cache["I853"] = value; OnPropertyCached("I853"); _I853 = value; OnPropertyChanged("I853"); } } }
        private Variable _J853 = 5; public Variable J853 { get { OnPropertyRead("J853"); if (cache.ContainsKey("J853")) { return cache["J853"]; } else { cache["J853"] = _J853; OnPropertyCached("J853"); return _J853; } } set { OnPropertyWrite("J853"); if (_J853 != value) { cache["J853"] = value; OnPropertyCached("J853"); _J853 = value; OnPropertyChanged("J853"); } } }
        /// <summary>
        /// The first read of an unwritten cell stores the field's initial value, here 6, and raises
        /// OnPropertyCached. Later reads raise only OnPropertyRead.
        /// </summary>
        private Variable _K853 = 6; public Variable K853 { get { OnPropertyRead("K853"); if (cache.ContainsKey("K853")) { return cache["K853"]; } else { cache["K853"] = _K853; OnPropertyCached("K853"); return _K853; } } set { OnPropertyWrite("K853"); if (_K853 != value) { cache["K853"] = value; OnPropertyCached("K853"); _K853 = value; OnPropertyChanged("K853"); } } }
        private Variable _L853 = 7; public Variable L853 { get { OnPropertyRead("L853"); if (cache.ContainsKey("L853")) { return cache["L853"]; } else { cache["L853"] = _L853; OnPropertyCached("L853"); return _L853; } } set { OnPropertyWrite("L853"); if (_L853 != value) { cache["L853"] = value; OnPropertyCached("L853"); _L853 = value; OnPropertyChanged("L853"); } } }
        private Variable _M853 = 8; public Variable M853 { get { OnPropertyRead("M853"); if (cache.ContainsKey("M853")) { return cache["M853"]; } else { cache["M853"] = _M853; OnPropertyCached("M853"); return _M853; } } set { OnPropertyWrite("M853"); if (_M853 != value) { cache["M853"] = value; OnPropertyCached("M853"); _M853 = value; OnPropertyChanged("M853"); } } }
        private Variable _N853 = 9; public Variable N853 { get { OnPropertyRead("N853"); if (cache.ContainsKey("N853")) { return cache["N853"]; } else { cache["N853"] = _N853; OnPropertyCached("N853"); return _N853; } } set { OnPropertyWrite("N853"); if (_N853 != value) { cache["N853"] = value; OnPropertyCached("N853"); _N853 = value; OnPropertyChanged("N853"); } } }
        /// <summary>
        /// No formula in this block reads F853:O853 directly. The row-854 terms take only E853.
        /// </summary>
        private Variable _O853 = 10; public Variable O853 { get { OnPropertyRead("O853"); if (cache.ContainsKey("O853")) { return cache["O853"]; } else { cache["O853"] = _O853; OnPropertyCached("O853"); return _O853; } } set { OnPropertyWrite("O853"); if (_O853 != value) { cache["O853"] = value; OnPropertyCached("O853"); _O853 = value; OnPropertyChanged("O853"); } } }
        /// <summary>
        /// A854 has no initializer, so until a write it holds default(Variable). Its first read
        /// stores that default in cache and raises OnPropertyCached, the same as for a written
        /// cell.
        /// </summary>
        private Variable _A854; public Variable A854 { get { OnPropertyRead("A854"); if (cache.ContainsKey("A854")) { return cache["A854"]; } else { cache["A854"] = _A854; OnPropertyCached("A854"); return _A854; } } set { OnPropertyWrite("A854"); if (_A854 != value) { cache["A854"] = value; OnPropertyCached("A854"); _A854 = value; OnPropertyChanged("A854"); } } }
        private Variable _B854; public Variable B854 { get { OnPropertyRead("B854"); if (cache.ContainsKey("B854")) { return cache["B854"]; } else { cache["B854"] = _B854; OnPropertyCached("B854"); return _B854; } } set { OnPropertyWrite("B854"); if (_B854 != value) { cache["B854"] = value; OnPropertyCached("B854"); _B854 = value; OnPropertyChanged("B854"); } } }
        /// <summary>
        /// Each setter replaces the cache entry before it assigns the backing field and raises
        /// OnPropertyChanged. A handler of OnPropertyCached that reads C854 through the getter
        /// therefore already sees the new value, even though _C854 still holds the old one at that
        /// moment.
        /// </summary>
        private Variable _C854; public Variable C854 { get { OnPropertyRead("C854"); if (cache.ContainsKey("C854")) { return cache["C854"]; } else { cache["C854"] = _C854; OnPropertyCached("C854"); return _C854; } } set { OnPropertyWrite("C854"); if (_C854 != value) { cache["C854"] = value; OnPropertyCached("C854"); _C854 = value; OnPropertyChanged("C854"); } } }
        /// <summary>
        /// Sum of the ten row-854 terms F854 through O854. Once cached it is not recomputed when
        /// E853 changes; the entry has to leave cache first, because setters here replace only
        /// their own key.
        /// </summary>
        public Variable E854 { get { OnPropertyRead("E854"); if (cache.ContainsKey("E854")) { return cache["E854"]; } else { cache["E854"] = Excel.Sum(Range("F854:O854")); OnPropertyCached("E854"); return cache["E854"]; } } }
        /// <summary>
        /// The ten cells F854 through O854 share one formula: 0.1 * (a^(14/19) + E853 * a^(14/19) *
        /// sqrt(1 - a))^2.375. Only a changes, running 0.05, 0.15, ..., 0.95 across the columns.
        /// </summary>
        public Variable F854 { get { OnPropertyRead("F854"); if (cache.ContainsKey("F854")) { return cache["F854"]; } else { cache["F854"] = (0.1 * Math.Pow((Math.Pow(0.05, 0.7368421052631579) + E853 * Math.Pow(0.05, 0.7368421052631579) * Math.Pow(0.95, 0.5)), 2.375)); OnPropertyCached("F854"); return cache["F854"]; } } }
        /// <summary>
        /// a^(14/19) raised to 2.375 equals a^1.75, so for a positive base each term factors as 0.1
        /// * a^1.75 * (1 + E853 * sqrt(1 - a))^2.375. For F854, with a = 0.05, E853 = 0 gives 0.1 *
        /// 0.05^1.75, about 0.00053. E853 = 1 multiplies the inner base by 1 + 0.9747 and gives
        /// about 0.00266. G854 runs the same steps with 0.15 and 0.85.
        /// </summary>
        public Variable G854 { get { OnPropertyRead("G854"); if (cache.ContainsKey("G854")) { return cache["G854"]; } else { cache["G854"] = (0.1 * Math.Pow((Math.Pow(0.15, 0.7368421052631579) + E853 * Math.Pow(0.15, 0.7368421052631579) * Math.Pow(0.85, 0.5)), 2.375)); OnPropertyCached("G854"); return cache["G854"]; } } }
        public Variable H854 { get { OnPropertyRead("H854"); if (cache.ContainsKey("H854")) { return cache["H854"]; } else { cache["H854"] = (0.1 * Math.Pow((Math.Pow(0.25, 0.7368421052631579) + E853 * Math.Pow(0.25, 0.7368421052631579) * Math.Pow(0.75, 0.5)), 2.375)); OnPropertyCached("H854"); return cache["H854"]; } } }
        /// <summary>
        /// The exponent 0.7368421052631579 is the double nearest 14/19. Each term evaluates the
        /// same Math.Pow(a, 0.7368421052631579) twice, once alone and once scaled by E853 and the
        /// square root.
        /// </summary>
        public Variable I854 { get { OnPropertyRead("I854"); if (cache.ContainsKey("I854")) { return cache["I854"]; } else { cache["I854"] = (0.1 * Math.Pow((Math.Pow(0.35, 0.7368421052631579) + E853 * Math.Pow(0.35, 0.7368421052631579) * Math.Pow(0.65, 0.5)), 2.375)); OnPropertyCached("I854"); return cache["I854"]; } } }
        /// <summary>
        /// J854 is the last column where 1 - a is above 0.5. From K854 onward sqrt(1 - a) falls
        /// below about 0.707, so E853 adds less to each later term while a^1.75 keeps rising.
        /// </summary>
        public Variable J854 { get { OnPropertyRead("J854"); if (cache.ContainsKey("J854")) { return cache["J854"]; } else { cache["J854"] = (0.1 * Math.Pow((Math.Pow(0.45, 0.7368421052631579) + E853 * Math.Pow(0.45, 0.7368421052631579) * Math.Pow(0.55, 0.5)), 2.375)); OnPropertyCached("J854"); return cache["J854"]; } } }
        /// <summary>
        /// 0.44999999999999996 is how 1 - 0.55 comes out in double arithmetic. It stands for 0.45,
        /// and the square root differs from sqrt(0.45) only in the last bits.
        /// </summary>
        public Variable K854 { get { OnPropertyRead("K854"); if (cache.ContainsKey("K854")) { return cache["K854"]; } else { cache["K854"] = (0.1 * Math.Pow((Math.Pow(0.55, 0.7368421052631579) + E853 * Math.Pow(0.55, 0.7368421052631579) * Math.Pow(0.44999999999999996, 0.5)), 2.375)); OnPropertyCached("K854"); return cache["K854"]; } } }
        /// <summary>
        /// If 1 + E853 * sqrt(1 - a) is negative, Math.Pow with the fractional exponent 2.375
        /// returns NaN, and that NaN is what gets cached. For L854, sqrt(0.35) is about 0.592, so
        /// this happens once E853 drops below about -1.69.
        /// </summary>
        public Variable L854 { get { OnPropertyRead("L854"); if (cache.ContainsKey("L854")) { return cache["L854"]; } else { cache["L854"] = (0.1 * Math.Pow((Math.Pow(0.65, 0.7368421052631579) + E853 * Math.Pow(0.65, 0.7368421052631579) * Math.Pow(0.35, 0.5)), 2.375)); OnPropertyCached("L854"); return cache["L854"]; } } }
        /// <summary>
        /// With a = 0.75 the square-root factor is exactly 0.5. At E853 = 2 the term becomes 0.1 *
        /// 0.75^1.75 * 2^2.375, about 0.1 * 0.604 * 5.19, or roughly 0.31.
        /// </summary>
        public Variable M854 { get { OnPropertyRead("M854"); if (cache.ContainsKey("M854")) { return cache["M854"]; } else { cache["M854"] = (0.1 * Math.Pow((Math.Pow(0.75, 0.7368421052631579) + E853 * Math.Pow(0.75, 0.7368421052631579) * Math.Pow(0.25, 0.5)), 2.375)); OnPropertyCached("M854"); return cache["M854"]; } } }
        /// <summary>
        /// 0.15000000000000002 is the double result of 1 - 0.85 and stands for 0.15.
        /// </summary>
        public Variable N854 { get { OnPropertyRead("N854"); if (cache.ContainsKey("N854")) { return cache["N854"]; } else { cache["N854"] = (0.1 * Math.Pow((Math.Pow(0.85, 0.7368421052631579) + E853 * Math.Pow(0.85, 0.7368421052631579) * Math.Pow(0.15000000000000002, 0.5)), 2.375)); OnPropertyCached("N854"); return cache["N854"]; } } }
        /// <summary>
        /// 0.050000000000000044 is the double result of 1 - 0.95 and stands for 0.05. The smallest
        /// square root in the row belongs to this column.
        /// </summary>
        public Variable O854 { get { OnPropertyRead("O854"); if (cache.ContainsKey("O854")) { return cache["O854"]; } else { cache["O854"] = (0.1 * Math.Pow((Math.Pow(0.95, 0.7368421052631579) + E853 * Math.Pow(0.95, 0.7368421052631579) * Math.Pow(0.050000000000000044, 0.5)), 2.375)); OnPropertyCached("O854"); return cache["O854"]; } } }
        /// <summary>
        /// A855 and C855 are plain settable cells beside the lookup results D855 and F855. No
        /// formula in this block reads them.
        /// </summary>
        private Variable _A855; public Variable A855 { get { OnPropertyRead("A855"); if (cache.ContainsKey("A855")) { return cache["A855"]; } else { cache["A855"] = _A855; OnPropertyCached("A855"); return _A855; } } set { OnPropertyWrite("A855"); if (_A855 != value) { cache["A855"] = value; OnPropertyCached("A855"); _A855 = value; OnPropertyChanged("A855"); } } }
        private Variable _C855; public Variable C855 { get { OnPropertyRead("C855"); if (cache.ContainsKey("C855")) { return cache["C855"]; } else { cache["C855"] = _C855; OnPropertyCached("C855"); return _C855; } } set { OnPropertyWrite("C855"); if (_C855 != value) { cache["C855"] = value; OnPropertyCached("C855"); _C855 = value; OnPropertyChanged("C855"); } } }
        /// <summary>
        /// All D855 to F859 lookups key on B122 against C120:U144, which spans 19 columns from C to
        /// U. Index 11 here is column M.
        /// </summary>
        public Variable D855 { get { OnPropertyRead("D855"); if (cache.ContainsKey("D855")) { return cache["D855"]; } else { cache["D855"] = Excel.Vlookup(B122, Range("C120:U144"), 11, null); OnPropertyCached("D855"); return cache["D855"]; } } }
        public Variable F855 { get { OnPropertyRead("F855"); if (cache.ContainsKey("F855")) { return cache["F855"]; } else { cache["F855"] = Excel.Vlookup(B122, Range("C120:U144"), 7, null); OnPropertyCached("F855"); return cache["F855"]; } } }
        private Variable _A856; public Variable A856 { get { OnPropertyRead("A856"); if (cache.ContainsKey("A856")) { return cache["A856"]; } else { cache["A856"] = _A856; OnPropertyCached("A856"); return _A856; } } set { OnPropertyWrite("A856"); if (_A856 != value) { cache["A856"] = value; OnPropertyCached("A856"); _A856 = value; OnPropertyChanged("A856"); } } }
        private Variable _C856; public Variable C856 { get { OnPropertyRead("C856"); if (cache.ContainsKey("C856")) { return cache["C856"]; } else { cache["C856"] = _C856; OnPropertyCached("C856"); return _C856; } } set { OnPropertyWrite("C856"); if (_C856 != value) { cache["C856"] = value; OnPropertyCached("C856"); _C856 = value; OnPropertyChanged("C856"); } } }
        /// <summary>
        /// Index 12 is column N, one right of D855's M. D855 to D858 step through M, N, O and P in
        /// row order.
        /// </summary>
        public Variable D856 { get { OnPropertyRead("D856"); if (cache.ContainsKey("D856")) { return cache["D856"]; } else { cache["D856"] = Excel.Vlookup(B122, Range("C120:U144"), 12, null); OnPropertyCached("D856"); return cache["D856"]; } } }
        /// <summary>
        /// Index 15, column Q, falls outside the 7 to 14 span that the other row 855 to 858 lookups
        /// use.
        /// </summary>
        public Variable E856 { get { OnPropertyRead("E856"); if (cache.ContainsKey("E856")) { return cache["E856"]; } else { cache["E856"] = Excel.Vlookup(B122, Range("C120:U144"), 15, null); OnPropertyCached("E856"); return cache["E856"]; } } }
        /// <summary>
        /// F856 reads index 8, column J. Every lookup against C120:U144 reads B122 and the range
        /// only when it is computed. Once cached, none of them reacts to a new B122 until its own
        /// entry is removed.
        /// </summary>
        public Variable F856 { get { OnPropertyRead("F856"); if (cache.ContainsKey("F856")) { return cache["F856"]; } else { cache["F856"] = Excel.Vlookup(B122, Range("C120:U144"), 8, null); OnPropertyCached("F856"); return cache["F856"]; } } }
        /// <summary>
        /// G856 is a settable input next to the derived H856. Writing it does not change H856,
        /// which depends only on H861.
        /// </summary>
        private Variable _G856; public Variable G856 { get { OnPropertyRead("G856"); if (cache.ContainsKey("G856")) { return cache["G856"]; } else { cache["G856"] = _G856; OnPropertyCached("G856"); return _G856; } } set { OnPropertyWrite("G856"); if (_G856 != value) { cache["G856"] = value; OnPropertyCached("G856"); _G856 = value; OnPropertyChanged("G856"); } } }
        /// <summary>
        /// Complement of H861. When H861 looks up 0.3 from the C156:D162 table, this cell gives
        /// 0.7. Reading this cell also fills H861's cache entry.
        /// </summary>
        public Variable H856 { get { OnPropertyRead("H856"); if (cache.ContainsKey("H856")) { return cache["H856"]; } else { cache["H856"] = 1 - H861; OnPropertyCached("H856"); return cache["H856"]; } } }
        private Variable _A857; public Variable A857 { get { OnPropertyRead("A857"); if (cache.ContainsKey("A857")) { return cache["A857"]; } else { cache["A857"] = _A857; OnPropertyCached("A857"); return _A857; } } set { OnPropertyWrite("A857"); if (_A857 != value) { cache["A857"] = value; OnPropertyCached("A857"); _A857 = value; OnPropertyChanged("A857"); } } }
        private Variable _C857; public Variable C857 { get { OnPropertyRead("C857"); if (cache.ContainsKey("C857")) { return cache["C857"]; } else { cache["C857"] = _C857; OnPropertyCached("C857"); return _C857; } } set { OnPropertyWrite("C857"); if (_C857 != value) { cache["C857"] = value; OnPropertyCached("C857"); _C857 = value; OnPropertyChanged("C857"); } } }
        /// <summary>
        /// D857 reads index 13, column O, and F857 beside it reads index 9, column K.
        /// </summary>
        public Variable D857 { get { OnPropertyRead("D857"); if (cache.ContainsKey("D857")) { return cache["D857"]; } else { cache["D857"] = Excel.Vlookup(B122, Range("C120:U144"), 13, null); OnPropertyCached("D857"); return cache["D857"]; } } }
        public Variable F857 { get { OnPropertyRead("F857"); if (cache.ContainsKey("F857")) { return cache["F857"]; } else { cache["F857"] = Excel.Vlookup(B122, Range("C120:U144"), 9, null); OnPropertyCached("F857"); return cache["F857"]; } } }
        private Variable _A858; public Variable A858 { get { OnPropertyRead("A858"); if (cache.ContainsKey("A858")) { return cache["A858"]; } else { cache["A858"] = _A858; OnPropertyCached("A858"); return _A858; } } set { OnPropertyWrite("A858"); if (_A858 != value) { cache["A858"] = value; OnPropertyCached("A858"); _A858 = value; OnPropertyChanged("A858"); } } }
        private Variable _C858; public Variable C858 { get { OnPropertyRead("C858"); if (cache.ContainsKey("C858")) { return cache["C858"]; } else { cache["C858"] = _C858; OnPropertyCached("C858"); return _C858; } } set { OnPropertyWrite("C858"); if (_C858 != value) { cache["C858"] = value; OnPropertyCached("C858"); _C858 = value; OnPropertyChanged("C858"); } } }
        /// <summary>
        /// D858, at index 14 (column P), ends the run of D lookups on C120:U144 that began at D855.
        /// F858 reads index 10, column L.
        /// </summary>
        public Variable D858 { get { OnPropertyRead("D858"); if (cache.ContainsKey("D858")) { return cache["D858"]; } else { cache["D858"] = Excel.Vlookup(B122, Range("C120:U144"), 14, null); OnPropertyCached("D858"); return cache["D858"]; } } }
        public Variable F858 { get { OnPropertyRead("F858"); if (cache.ContainsKey("F858")) { return cache["F858"]; } else { cache["F858"] = Excel.Vlookup(B122, Range("C120:U144"), 10, null); OnPropertyCached("F858"); return cache["F858"]; } } }
        /// <summary>
        /// A859 and C859 follow the same settable pattern and start at default(Variable).
        /// </summary>
        private Variable _A859; public Variable A859 { get { OnPropertyRead("A859"); if (cache.ContainsKey("A859")) { return cache["A859"]; } else { cache["A859"] = _A859; OnPropertyCached("A859"); return _A859; } } set { OnPropertyWrite("A859"); if (_A859 != value) { cache["A859"] = value; OnPropertyCached("A859"); _A859 = value; OnPropertyChanged("A859"); } } }
        private Variable _C859; public Variable C859 { get { OnPropertyRead("C859"); if (cache.ContainsKey("C859")) { return cache["C859"]; } else { cache["C859"] = _C859; OnPropertyCached("C859"); return _C859; } } set { OnPropertyWrite("C859"); if (_C859 != value) { cache["C859"] = value; OnPropertyCached("C859"); _C859 = value; OnPropertyChanged("C859"); } } }
        /// <summary>
        /// Index 16, column R, is the last column of C120:U144 read in this block.
        /// </summary>
        public Variable F859 { get { OnPropertyRead("F859"); if (cache.ContainsKey("F859")) { return cache["F859"]; } else { cache["F859"] = Excel.Vlookup(B122, Range("C120:U144"), 16, null); OnPropertyCached("F859"); return cache["F859"]; } } }
        private Variable _A860; public Variable A860 { get { OnPropertyRead("A860"); if (cache.ContainsKey("A860")) { return cache["A860"]; } else { cache["A860"] = _A860; OnPropertyCached("A860"); return _A860; } } set { OnPropertyWrite("A860"); if (_A860 != value) { cache["A860"] = value; OnPropertyCached("A860"); _A860 = value; OnPropertyChanged("A860"); } } }
        /// <summary>
        /// C860 is a settable cell. Rows 860 to 864 draw their lookups from a different table and
        /// key than the rows above.
        /// </summary>
        private Variable _C860; public Variable C860 { get { OnPropertyRead("C860"); if (cache.ContainsKey("C860")) { return cache["C860"]; } else { cache["C860"] = _C860; OnPropertyCached("C860"); return _C860; } } set { OnPropertyWrite("C860"); if (_C860 != value) { cache["C860"] = value; OnPropertyCached("C860"); _C860 = value; OnPropertyChanged("C860"); } } }
        /// <summary>
        /// Lookups for rows 860 to 864 key on B150 against J150:S153, a 10-column range from J to
        /// S.
        /// </summary>
        public Variable D860 { get { OnPropertyRead("D860"); if (cache.ContainsKey("D860")) { return cache["D860"]; } else { cache["D860"] = Excel.Vlookup(B150, Range("J150:S153"), 6, null); OnPropertyCached("D860"); return cache["D860"]; } } }
        /// <summary>
        /// Index 2 is column K. In rows 860 to 863 each D lookup sits four columns right of its F
        /// lookup, so F860:F863 read K to N and D860:D863 read O to R.
        /// </summary>
        public Variable F860 { get { OnPropertyRead("F860"); if (cache.ContainsKey("F860")) { return cache["F860"]; } else { cache["F860"] = Excel.Vlookup(B150, Range("J150:S153"), 2, null); OnPropertyCached("F860"); return cache["F860"]; } } }
        private Variable _A861; public Variable A861 { get { OnPropertyRead("A861"); if (cache.ContainsKey("A861")) { return cache["A861"]; } else { cache["A861"] = _A861; OnPropertyCached("A861"); return _A861; } } set { OnPropertyWrite("A861"); if (_A861 != value) { cache["A861"] = value; OnPropertyCached("A861"); _A861 = value; OnPropertyChanged("A861"); } } }
        private Variable _C861; public Variable C861 { get { OnPropertyRead("C861"); if (cache.ContainsKey("C861")) { return cache["C861"]; } else { cache["C861"] = _C861; OnPropertyCached("C861"); return _C861; } } set { OnPropertyWrite("C861"); if (_C861 != value) { cache["C861"] = value; OnPropertyCached("C861"); _C861 = value; OnPropertyChanged("C861"); } } }
        /// <summary>
        /// D861 reads index 7, column P, and is computed apart from H861, which uses a different
        /// key and table.
        /// </summary>
        public Variable D861 { get { OnPropertyRead("D861"); if (cache.ContainsKey("D861")) { return cache["D861"]; } else { cache["D861"] = Excel.Vlookup(B150, Range("J150:S153"), 7, null); OnPropertyCached("D861"); return cache["D861"]; } } }
        /// <summary>
        /// F861 reads index 3, column L, of the four-row range J150:S153.
        /// </summary>
        public Variable F861 { get { OnPropertyRead("F861"); if (cache.ContainsKey("F861")) { return cache["F861"]; } else { cache["F861"] = Excel.Vlookup(B150, Range("J150:S153"), 3, null); OnPropertyCached("F861"); return cache["F861"]; } } }
        /// <summary>
        /// G861 is a settable input next to H861. Writing it leaves H861 and H856 untouched,
        /// because both depend only on B156 and C156:D162.
        /// </summary>
        private Variable _G861; public Variable G861 { get { OnPropertyRead("G861"); if (cache.ContainsKey("G861")) { return cache["G861"]; } else { cache["G861"] = _G861; OnPropertyCached("G861"); return _G861; } } set { OnPropertyWrite("G861"); if (_G861 != value) { cache["G861"] = value; OnPropertyCached("G861"); _G861 = value; OnPropertyChanged("G861"); } } }
        /// <summary>
        /// Reads column 2, D, of C156:D162, keyed by B156. H856 is derived from this value, so a
        /// change to this table or key shifts both cells.
        /// </summary>
        public Variable H861 { get { OnPropertyRead("H861"); if (cache.ContainsKey("H861")) { return cache["H861"]; } else { cache["H861"] = Excel.Vlookup(B156, Range("C156:D162"), 2, null); OnPropertyCached("H861"); return cache["H861"]; } } }
        private Variable _A862; public Variable A862 { get { OnPropertyRead("A862"); if (cache.ContainsKey("A862")) { return cache["A862"]; } else { cache["A862"] = _A862; OnPropertyCached("A862"); return _A862; } } set { OnPropertyWrite("A862"); if (_A862 != value) { cache["A862"] = value; OnPropertyCached("A862"); _A862 = value; OnPropertyChanged("A862"); } } }
        private Variable _C862; public Variable C862 { get { OnPropertyRead("C862"); if (cache.ContainsKey("C862")) { return cache["C862"]; } else { cache["C862"] = _C862; OnPropertyCached("C862"); return _C862; } } set { OnPropertyWrite("C862"); if (_C862 != value) { cache["C862"] = value; OnPropertyCached("C862"); _C862 = value; OnPropertyChanged("C862"); } } }
        /// <summary>
        /// D862 reads index 8, column Q, and F862 reads index 4, column M.
        /// </summary>
        public Variable D862 { get { OnPropertyRead("D862"); if (cache.ContainsKey("D862")) { return cache["D862"]; } else { cache["D862"] = Excel.Vlookup(B150, Range("J150:S153"), 8, null); OnPropertyCached("D862"); return cache["D862"]; } } }
        public Variable F862 { get { OnPropertyRead("F862"); if (cache.ContainsKey("F862")) { return cache["F862"]; } else { cache["F862"] = Excel.Vlookup(B150, Range("J150:S153"), 4, null); OnPropertyCached("F862"); return cache["F862"]; } } }
        private Variable _A863; public Variable A863 { get { OnPropertyRead("A863"); if (cache.ContainsKey("A863")) { return cache["A863"]; } else { cache["A863"] = _A863; OnPropertyCached("A863"); return _A863; } } set { OnPropertyWrite("A863"); if (_A863 != value) { cache["A863"] = value; OnPropertyCached("A863"); _A863 = value; OnPropertyChanged("A863"); } } }
        private Variable _C863; public Variable C863 { get { OnPropertyRead("C863"); if (cache.ContainsKey("C863")) { return cache["C863"]; } else { cache["C863"] = _C863; OnPropertyCached("C863"); return _C863; } } set { OnPropertyWrite("C863"); if (_C863 != value) { cache["C863"] = value; OnPropertyCached("C863"); _C863 = value; OnPropertyChanged("C863"); } } }
        /// <summary>
        /// D863 reads index 9, column R, and F863 reads index 5, column N, the last pair that keeps
        /// the four-column offset.
        /// </summary>
        public Variable D863 { get { OnPropertyRead("D863"); if (cache.ContainsKey("D863")) { return cache["D863"]; } else { cache["D863"] = Excel.Vlookup(B150, Range("J150:S153"), 9, null); OnPropertyCached("D863"); return cache["D863"]; } } }
        public Variable F863 { get { OnPropertyRead("F863"); if (cache.ContainsKey("F863")) { return cache["F863"]; } else { cache["F863"] = Excel.Vlookup(B150, Range("J150:S153"), 5, null); OnPropertyCached("F863"); return cache["F863"]; } } }
        /// <summary>
        /// A864 and C864 are settable like the other A and C cells here. They start at
        /// default(Variable), because only F853:O853 carry initializers.
        /// </summary>
        private Variable _A864; public Variable A864 { get { OnPropertyRead("A864"); if (cache.ContainsKey("A864")) { return cache["A864"]; } else { cache["A864"] = _A864; OnPropertyCached("A864"); return _A864; } } set { OnPropertyWrite("A864"); if (_A864 != value) { cache["A864"] = value; OnPropertyCached("A864"); _A864 = value; OnPropertyChanged("A864"); } } }
        private Variable _C864; public Variable C864 { get { OnPropertyRead("C864"); if (cache.ContainsKey("C864")) { return cache["C864"]; } else { cache["C864"] = _C864; OnPropertyCached("C864"); return _C864; } } set { OnPropertyWrite("C864"); if (_C864 != value) { cache["C864"] = value; OnPropertyCached("C864"); _C864 = value; OnPropertyChanged("C864"); } } }
        /// <summary>
        /// Index 10 is column S, the last column of J150:S153.
        /// </summary>
        public Variable F864 { get { OnPropertyRead("F864"); if (cache.ContainsKey("F864")) { return cache["F864"]; } else { cache["F864"] = Excel.Vlookup(B150, Range("J150:S153"), 10, null); OnPropertyCached("F864"); return cache["F864"]; } } }
        /// <summary>
        /// A865 closes the block. Like every settable cell it is served from cache after its first
        /// read, so assigning _A865 directly, without the setter, would not show through the getter
        /// once the key is cached.
        /// </summary>
        private Variable _A865; public Variable A865 { get { OnPropertyRead("A865"); if (cache.ContainsKey("A865")) { return cache["A865"]; } else { cache["A865"] = _A865; OnPropertyCached("A865"); return _A865; } } set { OnPropertyWrite("A865"); if (_A865 != value) { cache["A865"] = value; OnPropertyCached("A865"); _A865 = value; OnPropertyChanged("A865"); } } }
    }
}
