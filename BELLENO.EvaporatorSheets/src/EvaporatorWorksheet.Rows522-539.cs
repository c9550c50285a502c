/*
 * Keeps one block of worksheet cells as properties of EvaporatorWorksheet, and every read goes
 * through a shared cache dictionary keyed by the cell's name. An input cell has a backing field
 * that is copied into the cache on its first read. When it is assigned a different value, the
 * cache and the field are both updated and cached and changed notifications are raised, after a
 * write notification that fires on every assignment. A derived cell has only a getter: on its
 * first read it computes a formula from other cells, and after that it returns the cached result.
 * Rows 537 and 538 form a chain: D537, E537 and G537 copy cells of row 383, F537 averages D537 and
 * E537, and D538 to G538 evaluate the column D polynomial at each of those four. Rows 532 and 533
 * compute a power-law factor for columns D and E and its gap from a stored value.
 */
using System;

using BELLENO.Data;

namespace BELLENO {
    public partial class EvaporatorWorksheet : Spreadsheet {
        
        /// <summary>
        /// No initializer, so H522 starts at Variable's default value. The first read stores that
        /// default in the cache, and from then on the getter answers from the entry rather than
        /// from this field.
        /// </summary>
        private Variable _H522;

        /// <summary>
        /// Input cell. Its value comes only through the setter and is returned as stored. Every
        /// other cell in this section that has a backing field follows the same getter and setter
        /// pattern, so a change here should be made to all of them alike.
        /// </summary>
        public Variable H522 {
            get {
                // Raised on every read, whether or not the cache already holds the value.
                OnPropertyRead("H522");
                // A cache entry, once present, takes precedence over the backing field. The field
                // is consulted only when the entry is absent.
                if (cache.ContainsKey("H522")) {
                    return cache["H522"];
                }
                // Copying the field into the cache on read means that later reads return this
                // entry. A direct write to _H522 that bypasses the setter is then not seen until
                // the entry is removed.
                cache["H522"] = _H522; 
                // The cached notification fires only on this fill path. A first read therefore
                // raises read and then cached, while every later read with the entry present
                // raises read alone.
                OnPropertyCached("H522");
                // The field is returned instead of the entry. Both hold the same value at this
                // point, because the entry was copied from the field on the line above.
                return _H522; 
            }
            set {
                // Raised on every assignment, including one that changes nothing.
                OnPropertyWrite("H522");
                // Assigning a value that compares equal through != raises no cached or changed
                // notification and leaves the cache as it is.
                if (_H522 != value) {
                    // The cache is written before the field and before OnPropertyChanged. A
                    // handler that reads H522 during either notification therefore already gets
                    // the new value, because the getter serves the cache first.
                    cache["H522"] = value;
                    OnPropertyCached("H522");
                    _H522 = value;
                    // The changed notification is raised last, after the cache and the field both
                    // hold the new value, so the two stores already agree when its handlers run.
                    OnPropertyChanged("H522");
                }
            }
        }
        
        /// <summary>
        /// I522, J522, G523 and H523 are plain input cells with the H522 pattern. Each has no
        /// initializer and starts at Variable's default value.
        /// </summary>
        private Variable _I522;

        /// <summary>
        /// The name literal appears several times in both the getter and the setter. Every copy
        /// must stay equal to the property name, or reads and writes would use different cache keys
        /// and notifications would carry the wrong cell name.
        /// </summary>
        public Variable I522 {
            get {
                OnPropertyRead("I522");
                if (cache.ContainsKey("I522")) {
                    return cache["I522"];
                }
                // The field is stored even when it still holds the default value. The cache then
                // has an I522 entry, so ContainsKey returns true for I522 from here on and the
                // field is not consulted again by this getter.
                cache["I522"] = _I522; 
                OnPropertyCached("I522");
                return _I522; 
            }
            set {
                OnPropertyWrite("I522");
                // When the incoming value differs, the cache entry is written even if the getter
                // has never run. A cell can therefore enter the cache through its setter alone,
                // and the next read returns the assigned value at once.
                if (_I522 != value) {
                    cache["I522"] = value;
                    OnPropertyCached("I522");
                    _I522 = value;
                    OnPropertyChanged("I522");
                }
            }
        }
        
        /// <summary>
        /// Starts at Variable's default value like I522. Reading J522 before any assignment returns
        /// that default and caches it.
        /// </summary>
        private Variable _J522;

        public Variable J522 {
            get {
                OnPropertyRead("J522");
                if (cache.ContainsKey("J522")) {
                    return cache["J522"];
                }
                cache["J522"] = _J522; 
                OnPropertyCached("J522");
                return _J522; 
            }
            set {
                OnPropertyWrite("J522");
                // The check compares against the field, not the cache entry. If other code has put
                // a different value under the J522 key, assigning the field's current value leaves
                // that entry as it is and raises only the write notification.
                if (_J522 != value) {
                    cache["J522"] = value;
                    OnPropertyCached("J522");
                    _J522 = value;
                    OnPropertyChanged("J522");
                }
            }
        }
        
        /// <summary>
        /// No initializer. A first read of G523 before any assignment returns and caches Variable's
        /// default value.
        /// </summary>
        private Variable _G523;

        public Variable G523 {
            get {
                OnPropertyRead("G523");
                if (cache.ContainsKey("G523")) {
                    return cache["G523"];
                }
                cache["G523"] = _G523; 
                OnPropertyCached("G523");
                return _G523; 
            }
            set {
                OnPropertyWrite("G523");
                // Assigning the same new value twice raises the write notification twice but the
                // changed notification only once. The second assignment finds the field already
                // equal and stops here.
                if (_G523 != value) {
                    cache["G523"] = value;
                    OnPropertyCached("G523");
                    _G523 = value;
                    OnPropertyChanged("G523");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell with no initializer, following the H522 pattern one row down.
        /// </summary>
        private Variable _H523;

        public Variable H523 {
            get {
                OnPropertyRead("H523");
                if (cache.ContainsKey("H523")) {
                    return cache["H523"];
                }
                cache["H523"] = _H523; 
                OnPropertyCached("H523");
                return _H523; 
            }
            set {
                OnPropertyWrite("H523");
                // The setter writes only its own cache key. Any derived cell that has read H523
                // keeps its cached result unless that cell's entry is removed.
                if (_H523 != value) {
                    cache["H523"] = value;
                    OnPropertyCached("H523");
                    _H523 = value;
                    OnPropertyChanged("H523");
                }
            }
        }
        
        /// <summary>
        /// Column A of row 525 has no initializer. The columns B and D to J of the same row start
        /// with the numeric values declared below.
        /// </summary>
        private Variable _A525;

        public Variable A525 {
            get {
                OnPropertyRead("A525");
                if (cache.ContainsKey("A525")) {
                    return cache["A525"];
                }
                cache["A525"] = _A525; 
                OnPropertyCached("A525");
                return _A525; 
            }
            set {
                OnPropertyWrite("A525");
                // An assignment here caches the new value under A525 only, and nothing else in
                // rows 525 to 529 is recomputed by it.
                if (_A525 != value) {
                    cache["A525"] = value;
                    OnPropertyCached("A525");
                    _A525 = value;
                    OnPropertyChanged("A525");
                }
            }
        }
        
        /// <summary>
        /// Starts at 1 through Variable's implicit conversion from int. B526 to B529 continue with
        /// 2 to 5, so column B counts 1 to 5 down rows 525 to 529.
        /// </summary>
        private Variable _B525 = 1;

        public Variable B525 {
            get {
                OnPropertyRead("B525");
                if (cache.ContainsKey("B525")) {
                    return cache["B525"];
                }
                cache["B525"] = _B525; 
                OnPropertyCached("B525");
                return _B525; 
            }
            set {
                OnPropertyWrite("B525");
                // The field starts at 1. Assigning 1 therefore raises only the write notification.
                // Assigning 6 caches 6, stores it in the field and raises the cached and changed
                // notifications.
                if (_B525 != value) {
                    cache["B525"] = value;
                    OnPropertyCached("B525");
                    _B525 = value;
                    OnPropertyChanged("B525");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the polynomial evaluated in D538 to G538. The sum is multiplied by
        /// 1000, so a change of 1 here moves each of those four cells by 1000.
        /// </summary>
        private Variable _D525 = 1.006156;

        /// <summary>
        /// Read once by each of D538, E538, F538 and G538 as the outermost addend of the nesting,
        /// before the multiplication by 1000.
        /// </summary>
        public Variable D525 {
            get {
                OnPropertyRead("D525");
                if (cache.ContainsKey("D525")) {
                    return cache["D525"];
                }
                cache["D525"] = _D525; 
                OnPropertyCached("D525");
                return _D525; 
            }
            set {
                OnPropertyWrite("D525");
                // Example: changing D525 from 1.006156 to 2 writes the new entry here. D538 to
                // G538 keep any result already in their own cache entries until those are removed,
                // and on a fresh read each one rises by (2 − 1.006156) × 1000 = 993.844.
                if (_D525 != value) {
                    cache["D525"] = value;
                    OnPropertyCached("D525");
                    _D525 = value;
                    OnPropertyChanged("D525");
                }
            }
        }
        
        private Variable _E525 = 1.8369061;

        public Variable E525 {
            get {
                OnPropertyRead("E525");
                if (cache.ContainsKey("E525")) {
                    return cache["E525"];
                }
                cache["E525"] = _E525; 
                OnPropertyCached("E525");
                return _E525; 
            }
            set {
                OnPropertyWrite("E525");
                if (_E525 != value) {
                    cache["E525"] = value;
                    OnPropertyCached("E525");
                    _E525 = value;
                    OnPropertyChanged("E525");
                }
            }
        }
        
        /// <summary>
        /// Like the other decimal initializers in rows 525 to 529, this literal is a double and is
        /// converted implicitly to Variable when the field is created.
        /// </summary>
        private Variable _F525 = 7.9151;

        public Variable F525 {
            get {
                OnPropertyRead("F525");
                if (cache.ContainsKey("F525")) {
                    return cache["F525"];
                }
                cache["F525"] = _F525; 
                OnPropertyCached("F525");
                return _F525; 
            }
            set {
                OnPropertyWrite("F525");
                if (_F525 != value) {
                    cache["F525"] = value;
                    OnPropertyCached("F525");
                    _F525 = value;
                    OnPropertyChanged("F525");
                }
            }
        }
        
        /// <summary>
        /// Top of column G. Like its neighbours in rows 525 to 527, it stays at this value until
        /// the setter is given a different one.
        /// </summary>
        private Variable _G525 = 5.797855;

        public Variable G525 {
            get {
                OnPropertyRead("G525");
                if (cache.ContainsKey("G525")) {
                    return cache["G525"];
                }
                cache["G525"] = _G525; 
                OnPropertyCached("G525");
                return _G525; 
            }
            set {
                OnPropertyWrite("G525");
                if (_G525 != value) {
                    cache["G525"] = value;
                    OnPropertyCached("G525");
                    _G525 = value;
                    OnPropertyChanged("G525");
                }
            }
        }
        
        /// <summary>
        /// Top of column H, the last of the four columns that stop at row 527.
        /// </summary>
        private Variable _H525 = 4.170295;

        public Variable H525 {
            get {
                OnPropertyRead("H525");
                if (cache.ContainsKey("H525")) {
                    return cache["H525"];
                }
                cache["H525"] = _H525; 
                OnPropertyCached("H525");
                return _H525; 
            }
            set {
                OnPropertyWrite("H525");
                if (_H525 != value) {
                    cache["H525"] = value;
                    OnPropertyCached("H525");
                    _H525 = value;
                    OnPropertyChanged("H525");
                }
            }
        }
        
        private Variable _I525 = 24.534534;

        public Variable I525 {
            get {
                OnPropertyRead("I525");
                if (cache.ContainsKey("I525")) {
                    return cache["I525"];
                }
                cache["I525"] = _I525; 
                OnPropertyCached("I525");
                return _I525; 
            }
            set {
                OnPropertyWrite("I525");
                if (_I525 != value) {
                    cache["I525"] = value;
                    OnPropertyCached("I525");
                    _I525 = value;
                    OnPropertyChanged("I525");
                }
            }
        }
        
        /// <summary>
        /// Top of column J. Its five values sit in rows 525 to 529, beside those of column I.
        /// </summary>
        private Variable _J525 = 17.060438;

        public Variable J525 {
            get {
                OnPropertyRead("J525");
                if (cache.ContainsKey("J525")) {
                    return cache["J525"];
                }
                cache["J525"] = _J525; 
                OnPropertyCached("J525");
                return _J525; 
            }
            set {
                OnPropertyWrite("J525");
                if (_J525 != value) {
                    cache["J525"] = value;
                    OnPropertyCached("J525");
                    _J525 = value;
                    OnPropertyChanged("J525");
                }
            }
        }
        
        /// <summary>
        /// Second value of column B's run of 1 to 5, converted from the int literal 2.
        /// </summary>
        private Variable _B526 = 2;

        public Variable B526 {
            get {
                OnPropertyRead("B526");
                if (cache.ContainsKey("B526")) {
                    return cache["B526"];
                }
                cache["B526"] = _B526; 
                OnPropertyCached("B526");
                return _B526; 
            }
            set {
                OnPropertyWrite("B526");
                if (_B526 != value) {
                    cache["B526"] = value;
                    OnPropertyCached("B526");
                    _B526 = value;
                    OnPropertyChanged("B526");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of t, where t is the temperature argument of D538 to G538.
        /// </summary>
        private Variable _D526 = .0000101051;

        /// <summary>
        /// Weight of this coefficient: at t = 100 it alone contributes 0.0000101051 × 100 × 1000 ≈
        /// 1.01 to D538.
        /// </summary>
        public Variable D526 {
            get {
                OnPropertyRead("D526");
                if (cache.ContainsKey("D526")) {
                    return cache["D526"];
                }
                cache["D526"] = _D526; 
                OnPropertyCached("D526");
                return _D526; 
            }
            set {
                OnPropertyWrite("D526");
                if (_D526 != value) {
                    cache["D526"] = value;
                    OnPropertyCached("D526");
                    _D526 = value;
                    OnPropertyChanged("D526");
                }
            }
        }
        
        /// <summary>
        /// Second value of column E. Like E525, it is read by none of the formulas in this section.
        /// </summary>
        private Variable _E526 = .00022325979;

        public Variable E526 {
            get {
                OnPropertyRead("E526");
                if (cache.ContainsKey("E526")) {
                    return cache["E526"];
                }
                cache["E526"] = _E526; 
                OnPropertyCached("E526");
                return _E526; 
            }
            set {
                OnPropertyWrite("E526");
                if (_E526 != value) {
                    cache["E526"] = value;
                    OnPropertyCached("E526");
                    _E526 = value;
                    OnPropertyChanged("E526");
                }
            }
        }
        
        /// <summary>
        /// Second value of column F, one of the three values that column F holds in rows 525 to
        /// 527.
        /// </summary>
        private Variable _F526 = 2.6726;

        public Variable F526 {
            get {
                OnPropertyRead("F526");
                if (cache.ContainsKey("F526")) {
                    return cache["F526"];
                }
                cache["F526"] = _F526; 
                OnPropertyCached("F526");
                return _F526; 
            }
            set {
                OnPropertyWrite("F526");
                if (_F526 != value) {
                    cache["F526"] = value;
                    OnPropertyCached("F526");
                    _F526 = value;
                    OnPropertyChanged("F526");
                }
            }
        }
        
        /// <summary>
        /// A negative starting value. The minus sign applies to the double literal before the value
        /// is converted to Variable.
        /// </summary>
        private Variable _G526 = -4320.414;

        public Variable G526 {
            get {
                OnPropertyRead("G526");
                if (cache.ContainsKey("G526")) {
                    return cache["G526"];
                }
                cache["G526"] = _G526; 
                OnPropertyCached("G526");
                return _G526; 
            }
            set {
                OnPropertyWrite("G526");
                if (_G526 != value) {
                    cache["G526"] = value;
                    OnPropertyCached("G526");
                    _G526 = value;
                    OnPropertyChanged("G526");
                }
            }
        }
        
        /// <summary>
        /// An integer literal, so it passes through the int conversion, as the column B values do,
        /// rather than the double conversion used by its neighbours.
        /// </summary>
        private Variable _H526 = -3177;

        public Variable H526 {
            get {
                OnPropertyRead("H526");
                if (cache.ContainsKey("H526")) {
                    return cache["H526"];
                }
                cache["H526"] = _H526; 
                OnPropertyCached("H526");
                return _H526; 
            }
            set {
                OnPropertyWrite("H526");
                if (_H526 != value) {
                    cache["H526"] = value;
                    OnPropertyCached("H526");
                    _H526 = value;
                    OnPropertyChanged("H526");
                }
            }
        }
        
        private Variable _I526 = .07546417;

        public Variable I526 {
            get {
                OnPropertyRead("I526");
                if (cache.ContainsKey("I526")) {
                    return cache["I526"];
                }
                cache["I526"] = _I526; 
                OnPropertyCached("I526");
                return _I526; 
            }
            set {
                OnPropertyWrite("I526");
                if (_I526 != value) {
                    cache["I526"] = value;
                    OnPropertyCached("I526");
                    _I526 = value;
                    OnPropertyChanged("I526");
                }
            }
        }
        
        /// <summary>
        /// Second value of column J. Column J continues with J527 to J529 below.
        /// </summary>
        private Variable _J526 = .04828736;

        public Variable J526 {
            get {
                OnPropertyRead("J526");
                if (cache.ContainsKey("J526")) {
                    return cache["J526"];
                }
                cache["J526"] = _J526; 
                OnPropertyCached("J526");
                return _J526; 
            }
            set {
                OnPropertyWrite("J526");
                if (_J526 != value) {
                    cache["J526"] = value;
                    OnPropertyCached("J526");
                    _J526 = value;
                    OnPropertyChanged("J526");
                }
            }
        }
        
        /// <summary>
        /// Third value of column B's run of 1 to 5.
        /// </summary>
        private Variable _B527 = 3;

        public Variable B527 {
            get {
                OnPropertyRead("B527");
                if (cache.ContainsKey("B527")) {
                    return cache["B527"];
                }
                cache["B527"] = _B527; 
                OnPropertyCached("B527");
                return _B527; 
            }
            set {
                OnPropertyWrite("B527");
                if (_B527 != value) {
                    cache["B527"] = value;
                    OnPropertyCached("B527");
                    _B527 = value;
                    OnPropertyChanged("B527");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of t² in the polynomial used by D538 to G538.
        /// </summary>
        private Variable _D527 = .000000172963;

        /// <summary>
        /// At t = 100 this term contributes 0.000000172963 × 100² × 1000 ≈ 1.73 to D538, which is
        /// more than the t term's 1.01 at the same temperature.
        /// </summary>
        public Variable D527 {
            get {
                OnPropertyRead("D527");
                if (cache.ContainsKey("D527")) {
                    return cache["D527"];
                }
                cache["D527"] = _D527; 
                OnPropertyCached("D527");
                return _D527; 
            }
            set {
                OnPropertyWrite("D527");
                if (_D527 != value) {
                    cache["D527"] = value;
                    OnPropertyCached("D527");
                    _D527 = value;
                    OnPropertyChanged("D527");
                }
            }
        }
        
        /// <summary>
        /// Third and last value of column E, which ends at row 527.
        /// </summary>
        private Variable _E527 = .000000084026951;

        public Variable E527 {
            get {
                OnPropertyRead("E527");
                if (cache.ContainsKey("E527")) {
                    return cache["E527"];
                }
                cache["E527"] = _E527; 
                OnPropertyCached("E527");
                return _E527; 
            }
            set {
                OnPropertyWrite("E527");
                if (_E527 != value) {
                    cache["E527"] = value;
                    OnPropertyCached("E527");
                    _E527 = value;
                    OnPropertyChanged("E527");
                }
            }
        }
        
        /// <summary>
        /// Last value of column F in rows 525 to 527.
        /// </summary>
        private Variable _F527 = .8625;

        public Variable F527 {
            get {
                OnPropertyRead("F527");
                if (cache.ContainsKey("F527")) {
                    return cache["F527"];
                }
                cache["F527"] = _F527; 
                OnPropertyCached("F527");
                return _F527; 
            }
            set {
                OnPropertyWrite("F527");
                if (_F527 != value) {
                    cache["F527"] = value;
                    OnPropertyCached("F527");
                    _F527 = value;
                    OnPropertyChanged("F527");
                }
            }
        }
        
        /// <summary>
        /// Last value of column G. Like every cell in this block, it is replaced only by assigning
        /// a different value through the setter.
        /// </summary>
        private Variable _G527 = 176915.42;

        public Variable G527 {
            get {
                OnPropertyRead("G527");
                if (cache.ContainsKey("G527")) {
                    return cache["G527"];
                }
                cache["G527"] = _G527; 
                OnPropertyCached("G527");
                return _G527; 
            }
            set {
                OnPropertyWrite("G527");
                if (_G527 != value) {
                    cache["G527"] = value;
                    OnPropertyCached("G527");
                    _G527 = value;
                    OnPropertyChanged("G527");
                }
            }
        }
        
        /// <summary>
        /// Last value of column H in rows 525 to 527.
        /// </summary>
        private Variable _H527 = 9764.8047;

        public Variable H527 {
            get {
                OnPropertyRead("H527");
                if (cache.ContainsKey("H527")) {
                    return cache["H527"];
                }
                cache["H527"] = _H527; 
                OnPropertyCached("H527");
                return _H527; 
            }
            set {
                OnPropertyWrite("H527");
                if (_H527 != value) {
                    cache["H527"] = value;
                    OnPropertyCached("H527");
                    _H527 = value;
                    OnPropertyChanged("H527");
                }
            }
        }
        
        /// <summary>
        /// Negative starting value for the third row of column I, converted from a double literal.
        /// </summary>
        private Variable _I527 = -.00003988317;

        public Variable I527 {
            get {
                OnPropertyRead("I527");
                if (cache.ContainsKey("I527")) {
                    return cache["I527"];
                }
                cache["I527"] = _I527; 
                OnPropertyCached("I527");
                return _I527; 
            }
            set {
                OnPropertyWrite("I527");
                if (_I527 != value) {
                    cache["I527"] = value;
                    OnPropertyCached("I527");
                    _I527 = value;
                    OnPropertyChanged("I527");
                }
            }
        }
        
        /// <summary>
        /// Negative starting value for the third row of column J, beside I527.
        /// </summary>
        private Variable _J527 = -.00004018442;

        public Variable J527 {
            get {
                OnPropertyRead("J527");
                if (cache.ContainsKey("J527")) {
                    return cache["J527"];
                }
                cache["J527"] = _J527; 
                OnPropertyCached("J527");
                return _J527; 
            }
            set {
                OnPropertyWrite("J527");
                if (_J527 != value) {
                    cache["J527"] = value;
                    OnPropertyCached("J527");
                    _J527 = value;
                    OnPropertyChanged("J527");
                }
            }
        }
        
        private Variable _B528 = 4;

        public Variable B528 {
            get {
                OnPropertyRead("B528");
                if (cache.ContainsKey("B528")) {
                    return cache["B528"];
                }
                cache["B528"] = _B528; 
                OnPropertyCached("B528");
                return _B528; 
            }
            set {
                OnPropertyWrite("B528");
                if (_B528 != value) {
                    cache["B528"] = value;
                    OnPropertyCached("B528");
                    _B528 = value;
                    OnPropertyChanged("B528");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of t³ in the polynomial used by D538 to G538.
        /// </summary>
        private Variable _D528 = -.0000000002979734;

        /// <summary>
        /// This coefficient is negative. At t = 100 its term is −0.0000000002979734 × 100³ × 1000 ≈
        /// −0.298, which pulls D538 down.
        /// </summary>
        public Variable D528 {
            get {
                OnPropertyRead("D528");
                if (cache.ContainsKey("D528")) {
                    return cache["D528"];
                }
                cache["D528"] = _D528; 
                OnPropertyCached("D528");
                return _D528; 
            }
            set {
                OnPropertyWrite("D528");
                if (_D528 != value) {
                    cache["D528"] = value;
                    OnPropertyCached("D528");
                    _D528 = value;
                    OnPropertyChanged("D528");
                }
            }
        }
        
        /// <summary>
        /// Fourth value of column I, one of the three columns that continue past row 527.
        /// </summary>
        private Variable _I528 = .0000001524342;

        public Variable I528 {
            get {
                OnPropertyRead("I528");
                if (cache.ContainsKey("I528")) {
                    return cache["I528"];
                }
                cache["I528"] = _I528; 
                OnPropertyCached("I528");
                return _I528; 
            }
            set {
                OnPropertyWrite("I528");
                if (_I528 != value) {
                    cache["I528"] = value;
                    OnPropertyCached("I528");
                    _I528 = value;
                    OnPropertyChanged("I528");
                }
            }
        }
        
        /// <summary>
        /// Fourth value of column J, in row 528 beside I528.
        /// </summary>
        private Variable _J528 = .00000008690480;

        public Variable J528 {
            get {
                OnPropertyRead("J528");
                if (cache.ContainsKey("J528")) {
                    return cache["J528"];
                }
                cache["J528"] = _J528; 
                OnPropertyCached("J528");
                return _J528; 
            }
            set {
                OnPropertyWrite("J528");
                if (_J528 != value) {
                    cache["J528"] = value;
                    OnPropertyCached("J528");
                    _J528 = value;
                    OnPropertyChanged("J528");
                }
            }
        }
        
        private Variable _B529 = 5;

        public Variable B529 {
            get {
                OnPropertyRead("B529");
                if (cache.ContainsKey("B529")) {
                    return cache["B529"];
                }
                cache["B529"] = _B529; 
                OnPropertyCached("B529");
                return _B529; 
            }
            set {
                OnPropertyWrite("B529");
                if (_B529 != value) {
                    cache["B529"] = value;
                    OnPropertyCached("B529");
                    _B529 = value;
                    OnPropertyChanged("B529");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of t⁴ in the polynomial used by D538 to G538. It is the innermost term of
        /// the Horner nesting, so it is multiplied by t four times.
        /// </summary>
        private Variable _D529 = .0000000000005240699;

        /// <summary>
        /// At t = 100 this term adds 0.0000000000005240699 × 100⁴ × 1000 ≈ 0.052 to D538. Its share
        /// grows fastest of the five as t rises.
        /// </summary>
        public Variable D529 {
            get {
                OnPropertyRead("D529");
                if (cache.ContainsKey("D529")) {
                    return cache["D529"];
                }
                cache["D529"] = _D529; 
                OnPropertyCached("D529");
                return _D529; 
            }
            set {
                OnPropertyWrite("D529");
                if (_D529 != value) {
                    cache["D529"] = value;
                    OnPropertyCached("D529");
                    _D529 = value;
                    OnPropertyChanged("D529");
                }
            }
        }
        
        /// <summary>
        /// Last value of column I, ending the run that starts at I525.
        /// </summary>
        private Variable _I529 = -.0000000002194301;

        public Variable I529 {
            get {
                OnPropertyRead("I529");
                if (cache.ContainsKey("I529")) {
                    return cache["I529"];
                }
                cache["I529"] = _I529; 
                OnPropertyCached("I529");
                return _I529; 
            }
            set {
                OnPropertyWrite("I529");
                if (_I529 != value) {
                    cache["I529"] = value;
                    OnPropertyCached("I529");
                    _I529 = value;
                    OnPropertyChanged("I529");
                }
            }
        }
        
        /// <summary>
        /// Last value of column J, ending the run that starts at J525.
        /// </summary>
        private Variable _J529 = -.0000000001265626;

        public Variable J529 {
            get {
                OnPropertyRead("J529");
                if (cache.ContainsKey("J529")) {
                    return cache["J529"];
                }
                cache["J529"] = _J529; 
                OnPropertyCached("J529");
                return _J529; 
            }
            set {
                OnPropertyWrite("J529");
                if (_J529 != value) {
                    cache["J529"] = value;
                    OnPropertyCached("J529");
                    _J529 = value;
                    OnPropertyChanged("J529");
                }
            }
        }
        
        /// <summary>
        /// Columns A to C of row 532 are plain inputs with Variable's default starting value. E532
        /// and F532 read none of them.
        /// </summary>
        private Variable _A532;

        public Variable A532 {
            get {
                OnPropertyRead("A532");
                if (cache.ContainsKey("A532")) {
                    return cache["A532"];
                }
                cache["A532"] = _A532; 
                OnPropertyCached("A532");
                return _A532; 
            }
            set {
                OnPropertyWrite("A532");
                if (_A532 != value) {
                    cache["A532"] = value;
                    OnPropertyCached("A532");
                    _A532 = value;
                    OnPropertyChanged("A532");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell with a default starting value, following the H522 pattern.
        /// </summary>
        private Variable _B532;

        public Variable B532 {
            get {
                OnPropertyRead("B532");
                if (cache.ContainsKey("B532")) {
                    return cache["B532"];
                }
                cache["B532"] = _B532; 
                OnPropertyCached("B532");
                return _B532; 
            }
            set {
                OnPropertyWrite("B532");
                if (_B532 != value) {
                    cache["B532"] = value;
                    OnPropertyCached("B532");
                    _B532 = value;
                    OnPropertyChanged("B532");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell with a default starting value. Its setter touches only the C532 cache
        /// key.
        /// </summary>
        private Variable _C532;

        public Variable C532 {
            get {
                OnPropertyRead("C532");
                if (cache.ContainsKey("C532")) {
                    return cache["C532"];
                }
                cache["C532"] = _C532; 
                OnPropertyCached("C532");
                return _C532; 
            }
            set {
                OnPropertyWrite("C532");
                if (_C532 != value) {
                    cache["C532"] = value;
                    OnPropertyCached("C532");
                    _C532 = value;
                    OnPropertyChanged("C532");
                }
            }
        }
        
        /// <summary>
        /// Reference value compared with the computed factor E532. F532 holds the absolute gap
        /// between the two.
        /// </summary>
        private Variable _D532 = .4351936235833352;

        /// <summary>
        /// Read by F532 when F532 is computed. The setter below does not refresh a cached F532.
        /// </summary>
        public Variable D532 {
            get {
                OnPropertyRead("D532");
                if (cache.ContainsKey("D532")) {
                    return cache["D532"];
                }
                cache["D532"] = _D532; 
                OnPropertyCached("D532");
                return _D532; 
            }
            set {
                OnPropertyWrite("D532");
                // Assigning a different D532 writes the D532 entry only. A cached F532 keeps the
                // gap computed from the old value until the F532 entry is removed.
                if (_D532 != value) {
                    cache["D532"] = value;
                    OnPropertyCached("D532");
                    _D532 = value;
                    OnPropertyChanged("D532");
                }
            }
        }
        
        /// <summary>
        /// Derived cell with no setter. It is computed on the first read and then served from the
        /// cache until its entry is removed. Assigning to it is not possible, so its inputs must
        /// change instead.
        /// </summary>
        public Variable E532 {
            get {
                OnPropertyRead("E532");
                if (cache.ContainsKey("E532")) {
                    // Once this entry exists, later changes to D832, D827 or J12 do not reach
                    // E532. It keeps the first computed factor until the entry is removed.
                    return cache["E532"];
                }
                // Correction factor: the ratio (D832 - D827) / D832 raised to the power J12 to the
                // fourth, with 0.1 used instead when D832 or D827 reports an error. Only those two
                // cells are tested; J12 is not. Because the exponent is a fourth power it is never
                // negative, so J12 = -1 gives the same result as J12 = 1. Example: D832 = 200 and
                // D827 = 150 give a ratio of 0.25. With J12 = 1 the result is 0.25. With J12 = 0.5
                // the exponent is 0.0625 and the result is about 0.917. With J12 = 0 the exponent
                // is 0, and Math.Pow then returns 1 whatever the ratio is. When D827 exceeds D832
                // the ratio is negative, and Math.Pow returns NaN for any non-integer exponent.
                // The || short-circuits, so D827 is not checked once D832 is already an error.
                cache["E532"] = ((bool) Excel.Iserror(D832) || (bool) Excel.Iserror(D827) ? (Variable) 0.1 : (Variable) Math.Pow((double) ((D832 - D827) / D832), Math.Pow((double) J12, 4d)));
                // The cached notification follows the store, so a handler that reads E532 at this
                // point gets the new entry without recomputing the formula.
                OnPropertyCached("E532");
                // Returns the entry just stored, so the formula runs once per cache fill and
                // callers receive exactly the stored value.
                return cache["E532"];
            }
        }
        
        /// <summary>
        /// Derived cell with no setter, computed on the first read and cached like E532.
        /// </summary>
        public Variable F532 {
            get {
                OnPropertyRead("F532");
                if (cache.ContainsKey("F532")) {
                    // A present entry also hides later changes to E532 or D532. F532 is not
                    // recomputed while it stays cached.
                    return cache["F532"];
                }
                // Absolute gap between the computed factor E532 and the value held in D532. The
                // result is never negative, and it is the same whichever of the two is larger.
                // Example: E532 = 0.25 and D532 = 0.3 give 0.05. When E532 has fallen back to 0.1,
                // this measures how far D532 is from 0.1. Reading this cell reads E532 first,
                // which fills E532's cache entry if it is absent.
                cache["F532"] = Excel.Abs((Variable) (E532 - D532));
                // Raised after the store, as with E532, so a handler reading F532 gets the cached
                // gap.
                OnPropertyCached("F532");
                return cache["F532"];
            }
        }
        
        /// <summary>
        /// Columns A to C of row 533 are plain inputs with Variable's default starting value. E533
        /// and F533 read none of them.
        /// </summary>
        private Variable _A533;

        public Variable A533 {
            get {
                OnPropertyRead("A533");
                if (cache.ContainsKey("A533")) {
                    return cache["A533"];
                }
                cache["A533"] = _A533; 
                OnPropertyCached("A533");
                return _A533; 
            }
            set {
                OnPropertyWrite("A533");
                if (_A533 != value) {
                    cache["A533"] = value;
                    OnPropertyCached("A533");
                    _A533 = value;
                    OnPropertyChanged("A533");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell in row 533 with a default starting value.
        /// </summary>
        private Variable _B533;

        public Variable B533 {
            get {
                OnPropertyRead("B533");
                if (cache.ContainsKey("B533")) {
                    return cache["B533"];
                }
                cache["B533"] = _B533; 
                OnPropertyCached("B533");
                return _B533; 
            }
            set {
                OnPropertyWrite("B533");
                if (_B533 != value) {
                    cache["B533"] = value;
                    OnPropertyCached("B533");
                    _B533 = value;
                    OnPropertyChanged("B533");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell in row 533 with a default starting value, following the H522 pattern.
        /// </summary>
        private Variable _C533;

        public Variable C533 {
            get {
                OnPropertyRead("C533");
                if (cache.ContainsKey("C533")) {
                    return cache["C533"];
                }
                cache["C533"] = _C533; 
                OnPropertyCached("C533");
                return _C533; 
            }
            set {
                OnPropertyWrite("C533");
                if (_C533 != value) {
                    cache["C533"] = value;
                    OnPropertyCached("C533");
                    _C533 = value;
                    OnPropertyChanged("C533");
                }
            }
        }
        
        /// <summary>
        /// Reference value compared with the computed factor E533. F533 holds the absolute gap
        /// between the two.
        /// </summary>
        private Variable _D533 = .8010799655290299;

        public Variable D533 {
            get {
                OnPropertyRead("D533");
                if (cache.ContainsKey("D533")) {
                    return cache["D533"];
                }
                cache["D533"] = _D533; 
                OnPropertyCached("D533");
                return _D533; 
            }
            set {
                OnPropertyWrite("D533");
                // A different value updates only the D533 entry. A cached F533 keeps its old gap
                // until its own entry is removed.
                if (_D533 != value) {
                    cache["D533"] = value;
                    OnPropertyCached("D533");
                    _D533 = value;
                    OnPropertyChanged("D533");
                }
            }
        }
        
        /// <summary>
        /// Derived cell with no setter, computed on the first read and cached like E532.
        /// </summary>
        public Variable E533 {
            get {
                OnPropertyRead("E533");
                if (cache.ContainsKey("E533")) {
                    // As with E532, a present entry blocks recomputation after E832, E827 or J12
                    // change.
                    return cache["E533"];
                }
                // Same rule as E532, applied to column E. The ratio here is (E832 - E827) / E832,
                // with the same 0.1 fallback. The exponent J12 to the fourth is shared with E532,
                // so changing J12 moves both factors together. Example: E832 = 50, E827 = 40 and
                // J12 = 1 give 0.2.
                cache["E533"] = ((bool) Excel.Iserror(E832) || (bool) Excel.Iserror(E827) ? (Variable) 0.1 : (Variable) Math.Pow((double) ((E832 - E827) / E832), Math.Pow((double) J12, 4d)));
                // Cached before it is returned, so F533 reads this stored factor on its own first
                // read.
                OnPropertyCached("E533");
                return cache["E533"];
            }
        }
        
        /// <summary>
        /// Derived and read-only, cached on first read like F532. It depends on E533, which in turn
        /// reads E832, E827 and J12.
        /// </summary>
        public Variable F533 {
            get {
                OnPropertyRead("F533");
                if (cache.ContainsKey("F533")) {
                    return cache["F533"];
                }
                // Absolute gap between E533 and D533, following the same rule as F532 one row
                // down. Example: E533 = 0.2 and D533 = 0.15 give 0.05.
                cache["F533"] = Excel.Abs((Variable) (E533 - D533));
                OnPropertyCached("F533");
                return cache["F533"];
            }
        }
        
        /// <summary>
        /// Row 536 holds four plain inputs in columns D to G, all starting at Variable's default
        /// value. None of the formulas in rows 537 and 538 read them.
        /// </summary>
        private Variable _D536;

        public Variable D536 {
            get {
                OnPropertyRead("D536");
                if (cache.ContainsKey("D536")) {
                    return cache["D536"];
                }
                cache["D536"] = _D536; 
                OnPropertyCached("D536");
                return _D536; 
            }
            set {
                OnPropertyWrite("D536");
                if (_D536 != value) {
                    cache["D536"] = value;
                    OnPropertyCached("D536");
                    _D536 = value;
                    OnPropertyChanged("D536");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell in row 536 with a default starting value.
        /// </summary>
        private Variable _E536;

        public Variable E536 {
            get {
                OnPropertyRead("E536");
                if (cache.ContainsKey("E536")) {
                    return cache["E536"];
                }
                cache["E536"] = _E536; 
                OnPropertyCached("E536");
                return _E536; 
            }
            set {
                OnPropertyWrite("E536");
                if (_E536 != value) {
                    cache["E536"] = value;
                    OnPropertyCached("E536");
                    _E536 = value;
                    OnPropertyChanged("E536");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell in row 536 with a default starting value.
        /// </summary>
        private Variable _F536;

        public Variable F536 {
            get {
                OnPropertyRead("F536");
                if (cache.ContainsKey("F536")) {
                    return cache["F536"];
                }
                cache["F536"] = _F536; 
                OnPropertyCached("F536");
                return _F536; 
            }
            set {
                OnPropertyWrite("F536");
                if (_F536 != value) {
                    cache["F536"] = value;
                    OnPropertyCached("F536");
                    _F536 = value;
                    OnPropertyChanged("F536");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell in row 536 with a default starting value, the last of the four.
        /// </summary>
        private Variable _G536;

        public Variable G536 {
            get {
                OnPropertyRead("G536");
                if (cache.ContainsKey("G536")) {
                    return cache["G536"];
                }
                cache["G536"] = _G536; 
                OnPropertyCached("G536");
                return _G536; 
            }
            set {
                OnPropertyWrite("G536");
                if (_G536 != value) {
                    cache["G536"] = value;
                    OnPropertyCached("G536");
                    _G536 = value;
                    OnPropertyChanged("G536");
                }
            }
        }
        
        /// <summary>
        /// Columns A to C of row 537 are plain inputs with default starting values, unlike the
        /// derived cells D537 to G537 beside them.
        /// </summary>
        private Variable _A537;

        public Variable A537 {
            get {
                OnPropertyRead("A537");
                if (cache.ContainsKey("A537")) {
                    return cache["A537"];
                }
                cache["A537"] = _A537; 
                OnPropertyCached("A537");
                return _A537; 
            }
            set {
                OnPropertyWrite("A537");
                if (_A537 != value) {
                    cache["A537"] = value;
                    OnPropertyCached("A537");
                    _A537 = value;
                    OnPropertyChanged("A537");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell in row 537 with a default starting value.
        /// </summary>
        private Variable _B537;

        public Variable B537 {
            get {
                OnPropertyRead("B537");
                if (cache.ContainsKey("B537")) {
                    return cache["B537"];
                }
                cache["B537"] = _B537; 
                OnPropertyCached("B537");
                return _B537; 
            }
            set {
                OnPropertyWrite("B537");
                if (_B537 != value) {
                    cache["B537"] = value;
                    OnPropertyCached("B537");
                    _B537 = value;
                    OnPropertyChanged("B537");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell in row 537 with a default starting value.
        /// </summary>
        private Variable _C537;

        public Variable C537 {
            get {
                OnPropertyRead("C537");
                if (cache.ContainsKey("C537")) {
                    return cache["C537"];
                }
                cache["C537"] = _C537; 
                OnPropertyCached("C537");
                return _C537; 
            }
            set {
                OnPropertyWrite("C537");
                if (_C537 != value) {
                    cache["C537"] = value;
                    OnPropertyCached("C537");
                    _C537 = value;
                    OnPropertyChanged("C537");
                }
            }
        }
        
        /// <summary>
        /// Derived cell with no setter, computed on the first read and cached like E532.
        /// </summary>
        public Variable D537 {
            get {
                OnPropertyRead("D537");
                if (cache.ContainsKey("D537")) {
                    return cache["D537"];
                }
                // Copies D383 on first read. The copy lives in the cache, so later changes to D383
                // show up here only after the D537 entry has been removed from the cache.
                cache["D537"] = D383;
                OnPropertyCached("D537");
                // Returns the stored copy. F537 and D538 both read D537, so both see this one
                // cached value.
                return cache["D537"];
            }
        }
        
        /// <summary>
        /// Derived and read-only, cached like D537. It is read by F537 and E538.
        /// </summary>
        public Variable E537 {
            get {
                OnPropertyRead("E537");
                if (cache.ContainsKey("E537")) {
                    return cache["E537"];
                }
                // Copies E383 on first read. Like D537, it keeps that value while its cache entry
                // stays present.
                cache["E537"] = E383;
                OnPropertyCached("E537");
                // Returns the cached copy of E383, the same value that F537 and E538 read.
                return cache["E537"];
            }
        }
        
        /// <summary>
        /// Derived and read-only, cached on first read like E532. It supplies the argument of F538.
        /// </summary>
        public Variable F537 {
            get {
                OnPropertyRead("F537");
                if (cache.ContainsKey("F537")) {
                    return cache["F537"];
                }
                // Arithmetic mean of D537 and E537. Example: 80 and 100 give 90. Reading this cell
                // reads both of those cells, so they are cached first.
                cache["F537"] = ((Variable) (D537 + E537) / 2d);
                // D537 and E537 are cached before the sum is formed. A later change to D383 or
                // E383 therefore leaves F537 and both copies as they are until their entries are
                // removed.
                OnPropertyCached("F537");
                return cache["F537"];
            }
        }
        
        /// <summary>
        /// Derived and read-only, cached like D537. Among the cells in this section, only G538
        /// reads it.
        /// </summary>
        public Variable G537 {
            get {
                OnPropertyRead("G537");
                if (cache.ContainsKey("G537")) {
                    return cache["G537"];
                }
                // Copies F383, the cell one column to the left of this one's own column. Like D537
                // and E537, it keeps that value while its cache entry stays present.
                cache["G537"] = F383;
                OnPropertyCached("G537");
                return cache["G537"];
            }
        }
        
        /// <summary>
        /// Columns A to C of row 538 are plain inputs with default starting values, next to the
        /// derived cells D538 to G538.
        /// </summary>
        private Variable _A538;

        public Variable A538 {
            get {
                OnPropertyRead("A538");
                if (cache.ContainsKey("A538")) {
                    return cache["A538"];
                }
                cache["A538"] = _A538; 
                OnPropertyCached("A538");
                return _A538; 
            }
            set {
                OnPropertyWrite("A538");
                if (_A538 != value) {
                    cache["A538"] = value;
                    OnPropertyCached("A538");
                    _A538 = value;
                    OnPropertyChanged("A538");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell in row 538 with a default starting value.
        /// </summary>
        private Variable _B538;

        public Variable B538 {
            get {
                OnPropertyRead("B538");
                if (cache.ContainsKey("B538")) {
                    return cache["B538"];
                }
                cache["B538"] = _B538; 
                OnPropertyCached("B538");
                return _B538; 
            }
            set {
                OnPropertyWrite("B538");
                if (_B538 != value) {
                    cache["B538"] = value;
                    OnPropertyCached("B538");
                    _B538 = value;
                    OnPropertyChanged("B538");
                }
            }
        }
        
        /// <summary>
        /// Plain input cell in row 538 with a default starting value.
        /// </summary>
        private Variable _C538;

        public Variable C538 {
            get {
                OnPropertyRead("C538");
                if (cache.ContainsKey("C538")) {
                    return cache["C538"];
                }
                cache["C538"] = _C538; 
                OnPropertyCached("C538");
                return _C538; 
            }
            set {
                OnPropertyWrite("C538");
                if (_C538 != value) {
                    cache["C538"] = value;
                    OnPropertyCached("C538");
                    _C538 = value;
                    OnPropertyChanged("C538");
                }
            }
        }
        
        /// <summary>
        /// Derived cell with no setter, computed on the first read and cached like E532.
        /// </summary>
        public Variable D538 {
            get {
                OnPropertyRead("D538");
                if (cache.ContainsKey("D538")) {
                    return cache["D538"];
                }
                // Horner form of a fourth-degree polynomial in t = D537, scaled by 1000. D525 is
                // the constant term and D526 to D529 multiply t, t², t³ and t⁴ in turn. The
                // nesting must keep this shape, because regrouping the parentheses changes which
                // coefficient meets which power. Example: D525 = 1, D526 = 0.1, D527 = 0.01, D528
                // = D529 = 0 and t = 10 give 1 + 1 + 1 = 3, stored as 3000.
                cache["D538"] = ((D525 + (D537 * (D526 + (D537 * (D527 + (D537 * (D528 + (D537 * D529))))))))) * 1000d;
                // The expression calls the D537 getter four times. At most the first call computes
                // the value, and the rest are served from the cache, though each call still raises
                // a read notification.
                OnPropertyCached("D538");
                return cache["D538"];
            }
        }
        
        /// <summary>
        /// Example: with the starting coefficients and E537 = 0, every inner product is zero, so
        /// the nesting collapses to D525 and E538 is 1.006156 × 1000 = 1006.156.
        /// </summary>
        public Variable E538 {
            get {
                OnPropertyRead("E538");
                if (cache.ContainsKey("E538")) {
                    return cache["E538"];
                }
                // Same column D coefficients, evaluated at E537. Only the argument differs between
                // D538, E538, F538 and G538. Editing the coefficient cells in columns E to J of
                // rows 525 to 529 changes none of them.
                cache["E538"] = ((D525 + (E537 * (D526 + (E537 * (D527 + (E537 * (D528 + (E537 * D529))))))))) * 1000d;
                OnPropertyCached("E538");
                return cache["E538"];
            }
        }
        
        /// <summary>
        /// Example: with the starting coefficients and F537 = 100, the terms are 1.006156 +
        /// 0.00101051 + 0.00172963 − 0.00029797 + 0.00005241 = 1.0086506, so F538 ≈ 1008.65.
        /// </summary>
        public Variable F538 {
            get {
                OnPropertyRead("F538");
                if (cache.ContainsKey("F538")) {
                    return cache["F538"];
                }
                // Evaluated at the averaged temperature F537, not the average of D538 and E538;
                // for a curved polynomial the two differ. Example with only D527 = 1 (a pure t²
                // term): D537 = 80 and E537 = 100 give D538 = 6,400,000 and E538 = 10,000,000.
                // Their mean is 8,200,000, but F538 at t = 90 is 8,100,000.
                cache["F538"] = ((D525 + (F537 * (D526 + (F537 * (D527 + (F537 * (D528 + (F537 * D529))))))))) * 1000d;
                // Like the other three, the result stays cached until its entry is removed, even
                // if F537 is refreshed.
                OnPropertyCached("F538");
                return cache["F538"];
            }
        }
        
        /// <summary>
        /// Reading G538 reads G537, which fills its own entry from F383 if that entry is absent.
        /// </summary>
        public Variable G538 {
            get {
                OnPropertyRead("G538");
                if (cache.ContainsKey("G538")) {
                    return cache["G538"];
                }
                // Evaluated at G537, which copies F383, using the same column D coefficients as
                // the three cells before it.
                cache["G538"] = ((D525 + (G537 * (D526 + (G537 * (D527 + (G537 * (D528 + (G537 * D529))))))))) * 1000d;
                OnPropertyCached("G538");
                return cache["G538"];
            }
        }
        
        /// <summary>
        /// Last cell of the rows covered here. It is a plain input with a default starting value,
        /// and none of the formulas above read it.
        /// </summary>
        private Variable _A539;

        public Variable A539 {
            get {
                OnPropertyRead("A539");
                if (cache.ContainsKey("A539")) {
                    return cache["A539"];
                }
                cache["A539"] = _A539; 
                OnPropertyCached("A539");
                return _A539; 
            }
            set {
                OnPropertyWrite("A539");
                // As in every setter here, only the A539 cache key is written, and only when the
                // value differs from the field.
                if (_A539 != value) {
                    cache["A539"] = value;
                    OnPropertyCached("A539");
                    _A539 = value;
                    OnPropertyChanged("A539");
                }
            }
        }
    }
}
