/*
 * Models spreadsheet rows 943 to 949 as Variable properties, one per cell, each stored in the
 * shared cache dictionary under its own address string. Input cells are read-through: the getter
 * copies the backing field into the cache on its first read. Their setter writes the cache and the
 * field together and raises change notification only when the value differs. Formula cells have
 * only a getter, which evaluates its expression from other cell properties once and stores the
 * result, so reading one cell can recursively evaluate and cache every cell it depends on. Read,
 * write and cache hooks from the Spreadsheet base let the rest of the model observe each access.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// A model representing the evaporator spreadsheet.
    /// </summary>
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Settable cell with the shape that every input cell below repeats: a getter that copies
        /// _A943 into the cache on its first miss, and a setter that keeps _A943 and the cache
        /// entry in step. The literal "A943" is both the cache key and the name passed to each
        /// hook, so it must match the property name for the cache and observers to refer to the
        /// right cell.
        /// </summary>
        public global::BELLENO.Data.Variable A943
        {
            get
            {
                // The read hook runs before the cache check, so it fires on every read, including
                // cached hits.
                OnPropertyRead("A943");
                // Only a missing key triggers the copy from _A943. After that, the cached entry is
                // returned even if the field is later changed other than through the setter.
                if (!cache.ContainsKey("A943")) {
                    cache["A943"] = _A943;
                    // This hook fires on a miss only, so observers see one cached event per fill
                    // rather than one per read.
                    OnPropertyCached("A943");
                }
                return cache["A943"];
            }
            set
            {
                // The write hook runs before the comparison, so it is raised even when the
                // assigned value equals the current one.
                OnPropertyWrite("A943");
                // The test compares against the backing field, not the cache, using Variable's
                // inequality operator. An equal value skips every step below, leaving the cache,
                // the field and change notification untouched.
                if (_A943 != value) {
                    // The cache is written before the field, and the change hook runs last. A
                    // handler that reacts to OnPropertyChanged and reads A943 therefore gets the
                    // new value from the cache. A changed write also creates the entry, so a cell
                    // set before its first read never takes the getter's copy from the field.
                    cache["A943"] = value;
                    OnPropertyCached("A943");
                    _A943 = value;
                    OnPropertyChanged("A943");
                }
            }
        }
        /// <summary>
        /// Settable input with the same read-through getter and change-checked setter as A943,
        /// backed by _B943. None of the formulas here reads it.
        /// </summary>
        public global::BELLENO.Data.Variable B943
        {
            get
            {
                OnPropertyRead("B943");
                if (!cache.ContainsKey("B943")) {
                    cache["B943"] = _B943;
                    OnPropertyCached("B943");
                }
                return cache["B943"];
            }
            set
            {
                OnPropertyWrite("B943");
                if (_B943 != value) {
                    cache["B943"] = value;
                    OnPropertyCached("B943");
                    _B943 = value;
                    OnPropertyChanged("B943");
                }
            }
        }
        /// <summary>
        /// Input cell over _C943. A changed write raises the write, cached and changed hooks in
        /// that order, while an unchanged write raises only the write hook.
        /// </summary>
        public global::BELLENO.Data.Variable C943
        {
            get
            {
                OnPropertyRead("C943");
                if (!cache.ContainsKey("C943")) {
                    cache["C943"] = _C943;
                    OnPropertyCached("C943");
                }
                return cache["C943"];
            }
            set
            {
                OnPropertyWrite("C943");
                if (_C943 != value) {
                    cache["C943"] = value;
                    OnPropertyCached("C943");
                    _C943 = value;
                    OnPropertyChanged("C943");
                }
            }
        }
        /// <summary>
        /// Formula cell with no setter that mirrors D500. On first read it evaluates the D500
        /// property, which may itself compute and cache, and stores that result under D943. D948
        /// squares this cell, so a cold read of D948 fills it too.
        /// </summary>
        public global::BELLENO.Data.Variable D943
        {
            get
            {
                OnPropertyRead("D943");
                if (!cache.ContainsKey("D943")) {
                    // This stores what the D500 getter returns at that moment. If D500 later
                    // changes, this entry keeps the old result until the D943 key is removed from
                    // the cache.
                    cache["D943"] = D500;
                    OnPropertyCached("D943");
                }
                return cache["D943"];
            }
        }
        /// <summary>
        /// Input cell over _H943, the only H cell in these rows. As with the other inputs, its
        /// getter fills the cache from the field only while no H943 entry exists.
        /// </summary>
        public global::BELLENO.Data.Variable H943
        {
            get
            {
                OnPropertyRead("H943");
                if (!cache.ContainsKey("H943")) {
                    cache["H943"] = _H943;
                    OnPropertyCached("H943");
                }
                return cache["H943"];
            }
            set
            {
                OnPropertyWrite("H943");
                if (_H943 != value) {
                    cache["H943"] = value;
                    OnPropertyCached("H943");
                    _H943 = value;
                    OnPropertyChanged("H943");
                }
            }
        }
        /// <summary>
        /// Formula cell equal to J943 minus twice K943, both settable cells in this row. For
        /// example, J943 = 10 and K943 = 3 give 10 - 2 × 3 = 4. The result feeds M943's comparison.
        /// </summary>
        public global::BELLENO.Data.Variable I943
        {
            get
            {
                OnPropertyRead("I943");
                if (!cache.ContainsKey("I943")) {
                    // Multiplication binds first, so this is J943 - (2 × K943), using Variable
                    // arithmetic with a double operand. Evaluating it raises the read hooks of
                    // J943 and K943 and fills their cache entries if they are absent.
                    cache["I943"] = J943 - 2d * K943;
                    OnPropertyCached("I943");
                }
                return cache["I943"];
            }
        }
        /// <summary>
        /// Settable input that I943 uses as the minuend. A new value here updates only J943's own
        /// cache entry, so I943 keeps any result it has already cached until its entry is removed.
        /// </summary>
        public global::BELLENO.Data.Variable J943
        {
            get
            {
                OnPropertyRead("J943");
                if (!cache.ContainsKey("J943")) {
                    cache["J943"] = _J943;
                    OnPropertyCached("J943");
                }
                return cache["J943"];
            }
            set
            {
                OnPropertyWrite("J943");
                if (_J943 != value) {
                    cache["J943"] = value;
                    OnPropertyCached("J943");
                    _J943 = value;
                    OnPropertyChanged("J943");
                }
            }
        }
        /// <summary>
        /// Settable input that I943 doubles and subtracts. Raising it by 1 lowers a freshly
        /// computed I943 by 2; for example, K943 = 4 with J943 = 10 gives 2 instead of 4.
        /// </summary>
        public global::BELLENO.Data.Variable K943
        {
            get
            {
                OnPropertyRead("K943");
                if (!cache.ContainsKey("K943")) {
                    cache["K943"] = _K943;
                    OnPropertyCached("K943");
                }
                return cache["K943"];
            }
            set
            {
                OnPropertyWrite("K943");
                if (_K943 != value) {
                    cache["K943"] = value;
                    OnPropertyCached("K943");
                    _K943 = value;
                    OnPropertyChanged("K943");
                }
            }
        }
        /// <summary>
        /// Settable input over _L943. It sits between K943, which feeds I943, and the computed
        /// M943, but no formula here uses it.
        /// </summary>
        public global::BELLENO.Data.Variable L943
        {
            get
            {
                OnPropertyRead("L943");
                if (!cache.ContainsKey("L943")) {
                    cache["L943"] = _L943;
                    OnPropertyCached("L943");
                }
                return cache["L943"];
            }
            set
            {
                OnPropertyWrite("L943");
                if (_L943 != value) {
                    cache["L943"] = value;
                    OnPropertyCached("L943");
                    _L943 = value;
                    OnPropertyChanged("L943");
                }
            }
        }
        /// <summary>
        /// Formula cell that tests whether I943 is at least E921, with an optional M943U mask that
        /// can only narrow the answer. The comparison is cached as usual, but the mask is applied
        /// on every read and never stored. A change to M943U therefore takes effect on the next
        /// read without touching the cache.
        /// </summary>
        public global::BELLENO.Data.Variable M943
        {
            get
            {
                OnPropertyRead("M943");
                if (!cache.ContainsKey("M943")) {
                    // The comparison result is cast to Variable so it can be kept in the cache.
                    // With I943 = 4, E921 = 5 gives false and E921 = 4 gives true, because the
                    // test includes equality.
                    cache["M943"] = (global::BELLENO.Data.Variable)(I943 >= E921);
                    OnPropertyCached("M943");
                }
                // When M943U holds a value, the cached result is converted to bool and combined
                // with it by a non-short-circuit AND: a false mask forces false, and a true mask
                // leaves the comparison as it is. With M943U empty, the cached comparison is
                // returned unchanged.
                if (M943U.HasValue)
                    return (global::BELLENO.Data.Variable)((bool)cache["M943"] & M943U.Value);
                return cache["M943"];
            }
        }
        /// <summary>
        /// Counter cell equal to O942 plus one, the first link of a chain that runs to O949, with
        /// each row adding one to the row above.
        /// </summary>
        public global::BELLENO.Data.Variable O943
        {
            get
            {
                OnPropertyRead("O943");
                if (!cache.ContainsKey("O943")) {
                    // Evaluating this reads O942 first, so on a cold cache the chain is evaluated
                    // from the top down. With O942 = 10, this stores 11.
                    cache["O943"] = O942 + 1;
                    OnPropertyCached("O943");
                }
                return cache["O943"];
            }
        }
        /// <summary>
        /// First of the P to T inputs that repeat in every row from 943 to 948; row 949 carries
        /// only P to S. Each one is a plain settable cell over its own backing field, here _P943.
        /// </summary>
        public global::BELLENO.Data.Variable P943
        {
            get
            {
                OnPropertyRead("P943");
                if (!cache.ContainsKey("P943")) {
                    cache["P943"] = _P943;
                    OnPropertyCached("P943");
                }
                return cache["P943"];
            }
            set
            {
                OnPropertyWrite("P943");
                if (_P943 != value) {
                    cache["P943"] = value;
                    OnPropertyCached("P943");
                    _P943 = value;
                    OnPropertyChanged("P943");
                }
            }
        }
        /// <summary>
        /// Input cell over _Q943. Its cache entry appears either on the first read or on the first
        /// write of a value different from _Q943.
        /// </summary>
        public global::BELLENO.Data.Variable Q943
        {
            get
            {
                OnPropertyRead("Q943");
                if (!cache.ContainsKey("Q943")) {
                    cache["Q943"] = _Q943;
                    OnPropertyCached("Q943");
                }
                return cache["Q943"];
            }
            set
            {
                OnPropertyWrite("Q943");
                if (_Q943 != value) {
                    cache["Q943"] = value;
                    OnPropertyCached("Q943");
                    _Q943 = value;
                    OnPropertyChanged("Q943");
                }
            }
        }
        /// <summary>
        /// Input cell over _R943. Assigning the value it already holds raises only the write hook
        /// for R943 and nothing else.
        /// </summary>
        public global::BELLENO.Data.Variable R943
        {
            get
            {
                OnPropertyRead("R943");
                if (!cache.ContainsKey("R943")) {
                    cache["R943"] = _R943;
                    OnPropertyCached("R943");
                }
                return cache["R943"];
            }
            set
            {
                OnPropertyWrite("R943");
                if (_R943 != value) {
                    cache["R943"] = value;
                    OnPropertyCached("R943");
                    _R943 = value;
                    OnPropertyChanged("R943");
                }
            }
        }
        /// <summary>
        /// Input cell over _S943. Because reads come from the cache, the setter is the path here
        /// that changes what S943 returns once it has been read.
        /// </summary>
        public global::BELLENO.Data.Variable S943
        {
            get
            {
                OnPropertyRead("S943");
                if (!cache.ContainsKey("S943")) {
                    cache["S943"] = _S943;
                    OnPropertyCached("S943");
                }
                return cache["S943"];
            }
            set
            {
                OnPropertyWrite("S943");
                if (_S943 != value) {
                    cache["S943"] = value;
                    OnPropertyCached("S943");
                    _S943 = value;
                    OnPropertyChanged("S943");
                }
            }
        }
        /// <summary>
        /// Last input of row 943, backed by _T943. The next row starts again at column A.
        /// </summary>
        public global::BELLENO.Data.Variable T943
        {
            get
            {
                OnPropertyRead("T943");
                if (!cache.ContainsKey("T943")) {
                    cache["T943"] = _T943;
                    OnPropertyCached("T943");
                }
                return cache["T943"];
            }
            set
            {
                OnPropertyWrite("T943");
                if (_T943 != value) {
                    cache["T943"] = value;
                    OnPropertyCached("T943");
                    _T943 = value;
                    OnPropertyChanged("T943");
                }
            }
        }
        /// <summary>
        /// Row 944 has A and C inputs but no B cell. A944 follows the same cache-on-first-read,
        /// notify-on-change rules as A943.
        /// </summary>
        public global::BELLENO.Data.Variable A944
        {
            get
            {
                OnPropertyRead("A944");
                if (!cache.ContainsKey("A944")) {
                    cache["A944"] = _A944;
                    OnPropertyCached("A944");
                }
                return cache["A944"];
            }
            set
            {
                OnPropertyWrite("A944");
                if (_A944 != value) {
                    cache["A944"] = value;
                    OnPropertyCached("A944");
                    _A944 = value;
                    OnPropertyChanged("A944");
                }
            }
        }
        /// <summary>
        /// Input cell over _C944. Each accepted write stores the value in both the cache entry and
        /// _C944, so the two agree after any setter call that changes the value.
        /// </summary>
        public global::BELLENO.Data.Variable C944
        {
            get
            {
                OnPropertyRead("C944");
                if (!cache.ContainsKey("C944")) {
                    cache["C944"] = _C944;
                    OnPropertyCached("C944");
                }
                return cache["C944"];
            }
            set
            {
                OnPropertyWrite("C944");
                if (_C944 != value) {
                    cache["C944"] = value;
                    OnPropertyCached("C944");
                    _C944 = value;
                    OnPropertyChanged("C944");
                }
            }
        }
        /// <summary>
        /// Formula cell that mirrors D408 and has no setter. D948 multiplies by it, so a cold read
        /// of D948 evaluates D408 through this cell.
        /// </summary>
        public global::BELLENO.Data.Variable D944
        {
            get
            {
                OnPropertyRead("D944");
                if (!cache.ContainsKey("D944")) {
                    // The value taken from D408 stays under the D944 key for all later reads, even
                    // if D408 itself changes afterwards.
                    cache["D944"] = D408;
                    OnPropertyCached("D944");
                }
                return cache["D944"];
            }
        }
        /// <summary>
        /// O943 plus one, so this reads 12 when O942 is 10. A cold read of O944 fills O943 along
        /// the way, so each link is evaluated at most once while its entry stays in the cache.
        /// </summary>
        public global::BELLENO.Data.Variable O944
        {
            get
            {
                OnPropertyRead("O944");
                if (!cache.ContainsKey("O944")) {
                    cache["O944"] = O943 + 1;
                    OnPropertyCached("O944");
                }
                return cache["O944"];
            }
        }
        /// <summary>
        /// Input cell over _P944, one row below P943 and independent of it. The P cells are not
        /// chained the way the O cells are.
        /// </summary>
        public global::BELLENO.Data.Variable P944
        {
            get
            {
                OnPropertyRead("P944");
                if (!cache.ContainsKey("P944")) {
                    cache["P944"] = _P944;
                    OnPropertyCached("P944");
                }
                return cache["P944"];
            }
            set
            {
                OnPropertyWrite("P944");
                if (_P944 != value) {
                    cache["P944"] = value;
                    OnPropertyCached("P944");
                    _P944 = value;
                    OnPropertyChanged("P944");
                }
            }
        }
        /// <summary>
        /// Input cell over _Q944. Its getter evaluates nothing beyond the field copy, so reading it
        /// never triggers another cell's hooks.
        /// </summary>
        public global::BELLENO.Data.Variable Q944
        {
            get
            {
                OnPropertyRead("Q944");
                if (!cache.ContainsKey("Q944")) {
                    cache["Q944"] = _Q944;
                    OnPropertyCached("Q944");
                }
                return cache["Q944"];
            }
            set
            {
                OnPropertyWrite("Q944");
                if (_Q944 != value) {
                    cache["Q944"] = value;
                    OnPropertyCached("Q944");
                    _Q944 = value;
                    OnPropertyChanged("Q944");
                }
            }
        }
        /// <summary>
        /// Input cell over _R944. OnPropertyCached fires here both when a read fills the entry and
        /// when a changed write replaces it.
        /// </summary>
        public global::BELLENO.Data.Variable R944
        {
            get
            {
                OnPropertyRead("R944");
                if (!cache.ContainsKey("R944")) {
                    cache["R944"] = _R944;
                    OnPropertyCached("R944");
                }
                return cache["R944"];
            }
            set
            {
                OnPropertyWrite("R944");
                if (_R944 != value) {
                    cache["R944"] = value;
                    OnPropertyCached("R944");
                    _R944 = value;
                    OnPropertyChanged("R944");
                }
            }
        }
        /// <summary>
        /// Input cell over _S944. If this block is copied to create another cell, every hook name
        /// and cache key must be changed together with the property name.
        /// </summary>
        public global::BELLENO.Data.Variable S944
        {
            get
            {
                OnPropertyRead("S944");
                if (!cache.ContainsKey("S944")) {
                    cache["S944"] = _S944;
                    OnPropertyCached("S944");
                }
                return cache["S944"];
            }
            set
            {
                OnPropertyWrite("S944");
                if (_S944 != value) {
                    cache["S944"] = value;
                    OnPropertyCached("S944");
                    _S944 = value;
                    OnPropertyChanged("S944");
                }
            }
        }
        /// <summary>
        /// Closes row 944's inputs, backed by _T944. Unlike the D and O cells in the same row, it
        /// has both accessors.
        /// </summary>
        public global::BELLENO.Data.Variable T944
        {
            get
            {
                OnPropertyRead("T944");
                if (!cache.ContainsKey("T944")) {
                    cache["T944"] = _T944;
                    OnPropertyCached("T944");
                }
                return cache["T944"];
            }
            set
            {
                OnPropertyWrite("T944");
                if (_T944 != value) {
                    cache["T944"] = value;
                    OnPropertyCached("T944");
                    _T944 = value;
                    OnPropertyChanged("T944");
                }
            }
        }
        /// <summary>
        /// Row 945 has A, B and C inputs again; A945 is a settable cell over _A945.
        /// </summary>
        public global::BELLENO.Data.Variable A945
        {
            get
            {
                OnPropertyRead("A945");
                if (!cache.ContainsKey("A945")) {
                    cache["A945"] = _A945;
                    OnPropertyCached("A945");
                }
                return cache["A945"];
            }
            set
            {
                OnPropertyWrite("A945");
                if (_A945 != value) {
                    cache["A945"] = value;
                    OnPropertyCached("A945");
                    _A945 = value;
                    OnPropertyChanged("A945");
                }
            }
        }
        /// <summary>
        /// Input cell over _B945. Writing the same value twice in a row raises the full hook
        /// sequence only for the first write.
        /// </summary>
        public global::BELLENO.Data.Variable B945
        {
            get
            {
                OnPropertyRead("B945");
                if (!cache.ContainsKey("B945")) {
                    cache["B945"] = _B945;
                    OnPropertyCached("B945");
                }
                return cache["B945"];
            }
            set
            {
                OnPropertyWrite("B945");
                if (_B945 != value) {
                    cache["B945"] = value;
                    OnPropertyCached("B945");
                    _B945 = value;
                    OnPropertyChanged("B945");
                }
            }
        }
        /// <summary>
        /// Input cell over _C945 that no formula here reads. Its value reaches other code only
        /// through the getter and the hooks it raises.
        /// </summary>
        public global::BELLENO.Data.Variable C945
        {
            get
            {
                OnPropertyRead("C945");
                if (!cache.ContainsKey("C945")) {
                    cache["C945"] = _C945;
                    OnPropertyCached("C945");
                }
                return cache["C945"];
            }
            set
            {
                OnPropertyWrite("C945");
                if (_C945 != value) {
                    cache["C945"] = value;
                    OnPropertyCached("C945");
                    _C945 = value;
                    OnPropertyChanged("C945");
                }
            }
        }
        /// <summary>
        /// Mirrors D424 and has no setter. In D948 it is added to twice D946, so D945 = 1 and D946
        /// = 0.5 make that sum 2.
        /// </summary>
        public global::BELLENO.Data.Variable D945
        {
            get
            {
                OnPropertyRead("D945");
                if (!cache.ContainsKey("D945")) {
                    // The D424 getter runs on the first read, and its result is kept under D945
                    // for all later reads.
                    cache["D945"] = D424;
                    OnPropertyCached("D945");
                }
                return cache["D945"];
            }
        }
        /// <summary>
        /// O944 plus one, so this reads 13 when O942 is 10. No O cell here has a setter, so the
        /// values in the chain come only from O942 and the +1 steps.
        /// </summary>
        public global::BELLENO.Data.Variable O945
        {
            get
            {
                OnPropertyRead("O945");
                if (!cache.ContainsKey("O945")) {
                    cache["O945"] = O944 + 1;
                    OnPropertyCached("O945");
                }
                return cache["O945"];
            }
        }
        /// <summary>
        /// Input cell over _P945. Its setter updates only the P945 entry and field and leaves every
        /// other cache key alone.
        /// </summary>
        public global::BELLENO.Data.Variable P945
        {
            get
            {
                OnPropertyRead("P945");
                if (!cache.ContainsKey("P945")) {
                    cache["P945"] = _P945;
                    OnPropertyCached("P945");
                }
                return cache["P945"];
            }
            set
            {
                OnPropertyWrite("P945");
                if (_P945 != value) {
                    cache["P945"] = value;
                    OnPropertyCached("P945");
                    _P945 = value;
                    OnPropertyChanged("P945");
                }
            }
        }
        /// <summary>
        /// Input cell over _Q945. A read after an accepted write returns the written value straight
        /// from the cache, without consulting _Q945.
        /// </summary>
        public global::BELLENO.Data.Variable Q945
        {
            get
            {
                OnPropertyRead("Q945");
                if (!cache.ContainsKey("Q945")) {
                    cache["Q945"] = _Q945;
                    OnPropertyCached("Q945");
                }
                return cache["Q945"];
            }
            set
            {
                OnPropertyWrite("Q945");
                if (_Q945 != value) {
                    cache["Q945"] = value;
                    OnPropertyCached("Q945");
                    _Q945 = value;
                    OnPropertyChanged("Q945");
                }
            }
        }
        /// <summary>
        /// Input cell over _R945 that none of these formulas depends on.
        /// </summary>
        public global::BELLENO.Data.Variable R945
        {
            get
            {
                OnPropertyRead("R945");
                if (!cache.ContainsKey("R945")) {
                    cache["R945"] = _R945;
                    OnPropertyCached("R945");
                }
                return cache["R945"];
            }
            set
            {
                OnPropertyWrite("R945");
                if (_R945 != value) {
                    cache["R945"] = value;
                    OnPropertyCached("R945");
                    _R945 = value;
                    OnPropertyChanged("R945");
                }
            }
        }
        /// <summary>
        /// Input cell over _S945. However many times it is read, the getter copies the field at
        /// most once while the entry exists.
        /// </summary>
        public global::BELLENO.Data.Variable S945
        {
            get
            {
                OnPropertyRead("S945");
                if (!cache.ContainsKey("S945")) {
                    cache["S945"] = _S945;
                    OnPropertyCached("S945");
                }
                return cache["S945"];
            }
            set
            {
                OnPropertyWrite("S945");
                if (_S945 != value) {
                    cache["S945"] = value;
                    OnPropertyCached("S945");
                    _S945 = value;
                    OnPropertyChanged("S945");
                }
            }
        }
        /// <summary>
        /// Last input of row 945, backed by _T945.
        /// </summary>
        public global::BELLENO.Data.Variable T945
        {
            get
            {
                OnPropertyRead("T945");
                if (!cache.ContainsKey("T945")) {
                    cache["T945"] = _T945;
                    OnPropertyCached("T945");
                }
                return cache["T945"];
            }
            set
            {
                OnPropertyWrite("T945");
                if (_T945 != value) {
                    cache["T945"] = value;
                    OnPropertyCached("T945");
                    _T945 = value;
                    OnPropertyChanged("T945");
                }
            }
        }
        /// <summary>
        /// Row 946 opens with A, B and C inputs; A946 is backed by _A946.
        /// </summary>
        public global::BELLENO.Data.Variable A946
        {
            get
            {
                OnPropertyRead("A946");
                if (!cache.ContainsKey("A946")) {
                    cache["A946"] = _A946;
                    OnPropertyCached("A946");
                }
                return cache["A946"];
            }
            set
            {
                OnPropertyWrite("A946");
                if (_A946 != value) {
                    cache["A946"] = value;
                    OnPropertyCached("A946");
                    _A946 = value;
                    OnPropertyChanged("A946");
                }
            }
        }
        /// <summary>
        /// Input cell over _B946. A differing write raises OnPropertyChanged for B946 only after
        /// both the cache and the field hold the new value.
        /// </summary>
        public global::BELLENO.Data.Variable B946
        {
            get
            {
                OnPropertyRead("B946");
                if (!cache.ContainsKey("B946")) {
                    cache["B946"] = _B946;
                    OnPropertyCached("B946");
                }
                return cache["B946"];
            }
            set
            {
                OnPropertyWrite("B946");
                if (_B946 != value) {
                    cache["B946"] = value;
                    OnPropertyCached("B946");
                    _B946 = value;
                    OnPropertyChanged("B946");
                }
            }
        }
        /// <summary>
        /// Input cell over _C946 with both accessors, unlike its neighbour D946, which is computed.
        /// </summary>
        public global::BELLENO.Data.Variable C946
        {
            get
            {
                OnPropertyRead("C946");
                if (!cache.ContainsKey("C946")) {
                    cache["C946"] = _C946;
                    OnPropertyCached("C946");
                }
                return cache["C946"];
            }
            set
            {
                OnPropertyWrite("C946");
                if (_C946 != value) {
                    cache["C946"] = value;
                    OnPropertyCached("C946");
                    _C946 = value;
                    OnPropertyChanged("C946");
                }
            }
        }
        /// <summary>
        /// Mirrors D845 and has no setter. D948 doubles it inside the sum D945 + 2 × D946, so a
        /// change of 1 here moves that sum by 2.
        /// </summary>
        public global::BELLENO.Data.Variable D946
        {
            get
            {
                OnPropertyRead("D946");
                if (!cache.ContainsKey("D946")) {
                    // The D845 getter runs once, on the first read, and its result is reused from
                    // the D946 entry afterwards.
                    cache["D946"] = D845;
                    OnPropertyCached("D946");
                }
                return cache["D946"];
            }
        }
        /// <summary>
        /// O945 plus one, so this reads 14 when O942 is 10.
        /// </summary>
        public global::BELLENO.Data.Variable O946
        {
            get
            {
                OnPropertyRead("O946");
                if (!cache.ContainsKey("O946")) {
                    cache["O946"] = O945 + 1;
                    OnPropertyCached("O946");
                }
                return cache["O946"];
            }
        }
        /// <summary>
        /// Input cell over _P946, with no formula reading it.
        /// </summary>
        public global::BELLENO.Data.Variable P946
        {
            get
            {
                OnPropertyRead("P946");
                if (!cache.ContainsKey("P946")) {
                    cache["P946"] = _P946;
                    OnPropertyCached("P946");
                }
                return cache["P946"];
            }
            set
            {
                OnPropertyWrite("P946");
                if (_P946 != value) {
                    cache["P946"] = value;
                    OnPropertyCached("P946");
                    _P946 = value;
                    OnPropertyChanged("P946");
                }
            }
        }
        /// <summary>
        /// Input cell over _Q946. A write that changes nothing leaves any existing cache entry
        /// exactly as it was.
        /// </summary>
        public global::BELLENO.Data.Variable Q946
        {
            get
            {
                OnPropertyRead("Q946");
                if (!cache.ContainsKey("Q946")) {
                    cache["Q946"] = _Q946;
                    OnPropertyCached("Q946");
                }
                return cache["Q946"];
            }
            set
            {
                OnPropertyWrite("Q946");
                if (_Q946 != value) {
                    cache["Q946"] = value;
                    OnPropertyCached("Q946");
                    _Q946 = value;
                    OnPropertyChanged("Q946");
                }
            }
        }
        /// <summary>
        /// Input cell over _R946. Its getter and setter both use the literal R946 as the cache key.
        /// </summary>
        public global::BELLENO.Data.Variable R946
        {
            get
            {
                OnPropertyRead("R946");
                if (!cache.ContainsKey("R946")) {
                    cache["R946"] = _R946;
                    OnPropertyCached("R946");
                }
                return cache["R946"];
            }
            set
            {
                OnPropertyWrite("R946");
                if (_R946 != value) {
                    cache["R946"] = value;
                    OnPropertyCached("R946");
                    _R946 = value;
                    OnPropertyChanged("R946");
                }
            }
        }
        /// <summary>
        /// Input cell over _S946. Only the getter calls OnPropertyRead, so a write alone never
        /// counts as a read.
        /// </summary>
        public global::BELLENO.Data.Variable S946
        {
            get
            {
                OnPropertyRead("S946");
                if (!cache.ContainsKey("S946")) {
                    cache["S946"] = _S946;
                    OnPropertyCached("S946");
                }
                return cache["S946"];
            }
            set
            {
                OnPropertyWrite("S946");
                if (_S946 != value) {
                    cache["S946"] = value;
                    OnPropertyCached("S946");
                    _S946 = value;
                    OnPropertyChanged("S946");
                }
            }
        }
        /// <summary>
        /// Last input of row 946, backed by _T946.
        /// </summary>
        public global::BELLENO.Data.Variable T946
        {
            get
            {
                OnPropertyRead("T946");
                if (!cache.ContainsKey("T946")) {
                    cache["T946"] = _T946;
                    OnPropertyCached("T946");
                }
                return cache["T946"];
            }
            set
            {
                OnPropertyWrite("T946");
                if (_T946 != value) {
                    cache["T946"] = value;
                    OnPropertyCached("T946");
                    _T946 = value;
                    OnPropertyChanged("T946");
                }
            }
        }
        /// <summary>
        /// Row 947 has A, B and C inputs; A947 is backed by _A947.
        /// </summary>
        public global::BELLENO.Data.Variable A947
        {
            get
            {
                OnPropertyRead("A947");
                if (!cache.ContainsKey("A947")) {
                    cache["A947"] = _A947;
                    OnPropertyCached("A947");
                }
                return cache["A947"];
            }
            set
            {
                OnPropertyWrite("A947");
                if (_A947 != value) {
                    cache["A947"] = value;
                    OnPropertyCached("A947");
                    _A947 = value;
                    OnPropertyChanged("A947");
                }
            }
        }
        /// <summary>
        /// Input cell over _B947, not to be confused with B167, the lookup key that D947 reads.
        /// </summary>
        public global::BELLENO.Data.Variable B947
        {
            get
            {
                OnPropertyRead("B947");
                if (!cache.ContainsKey("B947")) {
                    cache["B947"] = _B947;
                    OnPropertyCached("B947");
                }
                return cache["B947"];
            }
            set
            {
                OnPropertyWrite("B947");
                if (_B947 != value) {
                    cache["B947"] = value;
                    OnPropertyCached("B947");
                    _B947 = value;
                    OnPropertyChanged("B947");
                }
            }
        }
        /// <summary>
        /// Input cell over _C947. A changed write replaces the cache entry before updating the
        /// field.
        /// </summary>
        public global::BELLENO.Data.Variable C947
        {
            get
            {
                OnPropertyRead("C947");
                if (!cache.ContainsKey("C947")) {
                    cache["C947"] = _C947;
                    OnPropertyCached("C947");
                }
                return cache["C947"];
            }
            set
            {
                OnPropertyWrite("C947");
                if (_C947 != value) {
                    cache["C947"] = value;
                    OnPropertyCached("C947");
                    _C947 = value;
                    OnPropertyChanged("C947");
                }
            }
        }
        /// <summary>
        /// Formula cell that looks up B167 in the block C167:H176 and returns the value from the
        /// third column of that block. Its result is one of D948's factors.
        /// </summary>
        public global::BELLENO.Data.Variable D947
        {
            get
            {
                OnPropertyRead("D947");
                if (!cache.ContainsKey("D947")) {
                    // Under spreadsheet convention, column 3 of a range starting at C is column E.
                    // The last argument is a null cast to Variable, and what happens when no match
                    // is found depends on Excel.Vlookup. The result is cached like any other, so
                    // later edits to B167 or to the table do not reach this cell until its entry
                    // is removed.
                    cache["D947"] = BELLENO.Data.Excel.Vlookup(B167, base.Range("C167:H176"), 3, (global::BELLENO.Data.Variable)null);
                    OnPropertyCached("D947");
                }
                return cache["D947"];
            }
        }
        /// <summary>
        /// O946 plus one, so this reads 15 when O942 is 10.
        /// </summary>
        public global::BELLENO.Data.Variable O947
        {
            get
            {
                OnPropertyRead("O947");
                if (!cache.ContainsKey("O947")) {
                    cache["O947"] = O946 + 1;
                    OnPropertyCached("O947");
                }
                return cache["O947"];
            }
        }
        /// <summary>
        /// Input cell over _P947 that no formula here uses.
        /// </summary>
        public global::BELLENO.Data.Variable P947
        {
            get
            {
                OnPropertyRead("P947");
                if (!cache.ContainsKey("P947")) {
                    cache["P947"] = _P947;
                    OnPropertyCached("P947");
                }
                return cache["P947"];
            }
            set
            {
                OnPropertyWrite("P947");
                if (_P947 != value) {
                    cache["P947"] = value;
                    OnPropertyCached("P947");
                    _P947 = value;
                    OnPropertyChanged("P947");
                }
            }
        }
        /// <summary>
        /// Input cell over _Q947. The first read copies _Q947, and later reads return that cached
        /// copy.
        /// </summary>
        public global::BELLENO.Data.Variable Q947
        {
            get
            {
                OnPropertyRead("Q947");
                if (!cache.ContainsKey("Q947")) {
                    cache["Q947"] = _Q947;
                    OnPropertyCached("Q947");
                }
                return cache["Q947"];
            }
            set
            {
                OnPropertyWrite("Q947");
                if (_Q947 != value) {
                    cache["Q947"] = value;
                    OnPropertyCached("Q947");
                    _Q947 = value;
                    OnPropertyChanged("Q947");
                }
            }
        }
        /// <summary>
        /// Input cell over _R947. Its setter raises OnPropertyCached before OnPropertyChanged, so
        /// cache observers hear of a new value first.
        /// </summary>
        public global::BELLENO.Data.Variable R947
        {
            get
            {
                OnPropertyRead("R947");
                if (!cache.ContainsKey("R947")) {
                    cache["R947"] = _R947;
                    OnPropertyCached("R947");
                }
                return cache["R947"];
            }
            set
            {
                OnPropertyWrite("R947");
                if (_R947 != value) {
                    cache["R947"] = value;
                    OnPropertyCached("R947");
                    _R947 = value;
                    OnPropertyChanged("R947");
                }
            }
        }
        /// <summary>
        /// Input cell over _S947, settable and read-through like the other inputs in this row.
        /// </summary>
        public global::BELLENO.Data.Variable S947
        {
            get
            {
                OnPropertyRead("S947");
                if (!cache.ContainsKey("S947")) {
                    cache["S947"] = _S947;
                    OnPropertyCached("S947");
                }
                return cache["S947"];
            }
            set
            {
                OnPropertyWrite("S947");
                if (_S947 != value) {
                    cache["S947"] = value;
                    OnPropertyCached("S947");
                    _S947 = value;
                    OnPropertyChanged("S947");
                }
            }
        }
        /// <summary>
        /// Last input of row 947, backed by _T947.
        /// </summary>
        public global::BELLENO.Data.Variable T947
        {
            get
            {
                OnPropertyRead("T947");
                if (!cache.ContainsKey("T947")) {
                    cache["T947"] = _T947;
                    OnPropertyCached("T947");
                }
                return cache["T947"];
            }
            set
            {
                OnPropertyWrite("T947");
                if (_T947 != value) {
                    cache["T947"] = value;
                    OnPropertyCached("T947");
                    _T947 = value;
                    OnPropertyChanged("T947");
                }
            }
        }
        /// <summary>
        /// Row 948 has A, B and C inputs; A948 is backed by _A948.
        /// </summary>
        public global::BELLENO.Data.Variable A948
        {
            get
            {
                OnPropertyRead("A948");
                if (!cache.ContainsKey("A948")) {
                    cache["A948"] = _A948;
                    OnPropertyCached("A948");
                }
                return cache["A948"];
            }
            set
            {
                OnPropertyWrite("A948");
                if (_A948 != value) {
                    cache["A948"] = value;
                    OnPropertyCached("A948");
                    _A948 = value;
                    OnPropertyChanged("A948");
                }
            }
        }
        /// <summary>
        /// Input cell over _B948. Like every input here, it can be written before it is ever read.
        /// </summary>
        public global::BELLENO.Data.Variable B948
        {
            get
            {
                OnPropertyRead("B948");
                if (!cache.ContainsKey("B948")) {
                    cache["B948"] = _B948;
                    OnPropertyCached("B948");
                }
                return cache["B948"];
            }
            set
            {
                OnPropertyWrite("B948");
                if (_B948 != value) {
                    cache["B948"] = value;
                    OnPropertyCached("B948");
                    _B948 = value;
                    OnPropertyChanged("B948");
                }
            }
        }
        /// <summary>
        /// Input cell over _C948, next to the computed D948.
        /// </summary>
        public global::BELLENO.Data.Variable C948
        {
            get
            {
                OnPropertyRead("C948");
                if (!cache.ContainsKey("C948")) {
                    cache["C948"] = _C948;
                    OnPropertyCached("C948");
                }
                return cache["C948"];
            }
            set
            {
                OnPropertyWrite("C948");
                if (_C948 != value) {
                    cache["C948"] = value;
                    OnPropertyCached("C948");
                    _C948 = value;
                    OnPropertyChanged("C948");
                }
            }
        }
        /// <summary>
        /// Formula cell that combines the D column of rows 942 to 947: (D942² − D943²) × π / 4 ×
        /// (D945 + 2 × D946) × D944 × D947. It has no setter, and none of the accessors here
        /// removes its cached result when one of those six cells changes.
        /// </summary>
        public global::BELLENO.Data.Variable D948
        {
            get
            {
                OnPropertyRead("D948");
                if (!cache.ContainsKey("D948")) {
                    // Operators of equal precedence apply left to right: the difference of squares
                    // is multiplied by Pi(), divided by 4, and then multiplied by the sum and the
                    // last two factors. For example, D942 = 2, D943 = 1, D945 = 1, D946 = 0.5 and
                    // D944 = D947 = 1 give 3 × π / 4 ≈ 2.356, then × 2 ≈ 4.712. D942 and D943 are
                    // each read twice, so their read hooks fire twice, though only the first read
                    // can fill the cache.
                    cache["D948"] = (D942 * D942 - D943 * D943) * BELLENO.Data.Excel.Pi() / 4 * (D945 + 2 * D946) * D944 * D947;
                    OnPropertyCached("D948");
                }
                return cache["D948"];
            }
        }
        /// <summary>
        /// O947 plus one, so this reads 16 when O942 is 10.
        /// </summary>
        public global::BELLENO.Data.Variable O948
        {
            get
            {
                OnPropertyRead("O948");
                if (!cache.ContainsKey("O948")) {
                    cache["O948"] = O947 + 1;
                    OnPropertyCached("O948");
                }
                return cache["O948"];
            }
        }
        /// <summary>
        /// Input cell over _P948 with no dependents among these formulas.
        /// </summary>
        public global::BELLENO.Data.Variable P948
        {
            get
            {
                OnPropertyRead("P948");
                if (!cache.ContainsKey("P948")) {
                    cache["P948"] = _P948;
                    OnPropertyCached("P948");
                }
                return cache["P948"];
            }
            set
            {
                OnPropertyWrite("P948");
                if (_P948 != value) {
                    cache["P948"] = value;
                    OnPropertyCached("P948");
                    _P948 = value;
                    OnPropertyChanged("P948");
                }
            }
        }
        /// <summary>
        /// Input cell over _Q948. Comparing a new value against _Q948 decides whether any hook
        /// beyond the write hook runs.
        /// </summary>
        public global::BELLENO.Data.Variable Q948
        {
            get
            {
                OnPropertyRead("Q948");
                if (!cache.ContainsKey("Q948")) {
                    cache["Q948"] = _Q948;
                    OnPropertyCached("Q948");
                }
                return cache["Q948"];
            }
            set
            {
                OnPropertyWrite("Q948");
                if (_Q948 != value) {
                    cache["Q948"] = value;
                    OnPropertyCached("Q948");
                    _Q948 = value;
                    OnPropertyChanged("Q948");
                }
            }
        }
        /// <summary>
        /// Input cell over _R948, using the standard read-through getter and change-checked setter.
        /// </summary>
        public global::BELLENO.Data.Variable R948
        {
            get
            {
                OnPropertyRead("R948");
                if (!cache.ContainsKey("R948")) {
                    cache["R948"] = _R948;
                    OnPropertyCached("R948");
                }
                return cache["R948"];
            }
            set
            {
                OnPropertyWrite("R948");
                if (_R948 != value) {
                    cache["R948"] = value;
                    OnPropertyCached("R948");
                    _R948 = value;
                    OnPropertyChanged("R948");
                }
            }
        }
        /// <summary>
        /// Input cell over _S948. Its cache entry and _S948 only diverge if the field is changed
        /// without going through the setter.
        /// </summary>
        public global::BELLENO.Data.Variable S948
        {
            get
            {
                OnPropertyRead("S948");
                if (!cache.ContainsKey("S948")) {
                    cache["S948"] = _S948;
                    OnPropertyCached("S948");
                }
                return cache["S948"];
            }
            set
            {
                OnPropertyWrite("S948");
                if (_S948 != value) {
                    cache["S948"] = value;
                    OnPropertyCached("S948");
                    _S948 = value;
                    OnPropertyChanged("S948");
                }
            }
        }
        /// <summary>
        /// Last input of row 948, backed by _T948. It is also the last T cell here, because row 949
        /// stops at S.
        /// </summary>
        public global::BELLENO.Data.Variable T948
        {
            get
            {
                OnPropertyRead("T948");
                if (!cache.ContainsKey("T948")) {
                    cache["T948"] = _T948;
                    OnPropertyCached("T948");
                }
                return cache["T948"];
            }
            set
            {
                OnPropertyWrite("T948");
                if (_T948 != value) {
                    cache["T948"] = value;
                    OnPropertyCached("T948");
                    _T948 = value;
                    OnPropertyChanged("T948");
                }
            }
        }
        /// <summary>
        /// Last link of the O chain: O948 plus one, so it reads 17 when O942 is 10. On a cold
        /// cache, a read here recurses down to O942, raising read and cached hooks for each of the
        /// six cells from O943 to O948.
        /// </summary>
        public global::BELLENO.Data.Variable O949
        {
            get
            {
                OnPropertyRead("O949");
                if (!cache.ContainsKey("O949")) {
                    // Each link adds exactly one, so O949 always equals O942 + 7 when all seven
                    // entries were computed from the same O942.
                    cache["O949"] = O948 + 1;
                    OnPropertyCached("O949");
                }
                return cache["O949"];
            }
        }
        /// <summary>
        /// Row 949 has no A to D cells; P949 is a settable input over _P949.
        /// </summary>
        public global::BELLENO.Data.Variable P949
        {
            get
            {
                OnPropertyRead("P949");
                if (!cache.ContainsKey("P949")) {
                    cache["P949"] = _P949;
                    OnPropertyCached("P949");
                }
                return cache["P949"];
            }
            set
            {
                OnPropertyWrite("P949");
                if (_P949 != value) {
                    cache["P949"] = value;
                    OnPropertyCached("P949");
                    _P949 = value;
                    OnPropertyChanged("P949");
                }
            }
        }
        /// <summary>
        /// Input cell over _Q949, following the same hook order as every other input here.
        /// </summary>
        public global::BELLENO.Data.Variable Q949
        {
            get
            {
                OnPropertyRead("Q949");
                if (!cache.ContainsKey("Q949")) {
                    cache["Q949"] = _Q949;
                    OnPropertyCached("Q949");
                }
                return cache["Q949"];
            }
            set
            {
                OnPropertyWrite("Q949");
                if (_Q949 != value) {
                    cache["Q949"] = value;
                    OnPropertyCached("Q949");
                    _Q949 = value;
                    OnPropertyChanged("Q949");
                }
            }
        }
        /// <summary>
        /// Input cell over _R949 that no formula here reads.
        /// </summary>
        public global::BELLENO.Data.Variable R949
        {
            get
            {
                OnPropertyRead("R949");
                if (!cache.ContainsKey("R949")) {
                    cache["R949"] = _R949;
                    OnPropertyCached("R949");
                }
                return cache["R949"];
            }
            set
            {
                OnPropertyWrite("R949");
                if (_R949 != value) {
                    cache["R949"] = value;
                    OnPropertyCached("R949");
                    _R949 = value;
                    OnPropertyChanged("R949");
                }
            }
        }
        /// <summary>
        /// Last cell in these rows, backed by _S949. Row 949 ends at S, without the T input that
        /// the rows above have.
        /// </summary>
        public global::BELLENO.Data.Variable S949
        {
            get
            {
                OnPropertyRead("S949");
                if (!cache.ContainsKey("S949")) {
                    cache["S949"] = _S949;
                    OnPropertyCached("S949");
                }
                return cache["S949"];
            }
            set
            {
                OnPropertyWrite("S949");
                if (_S949 != value) {
                    cache["S949"] = value;
                    OnPropertyCached("S949");
                    _S949 = value;
                    OnPropertyChanged("S949");
                }
            }
        }
    }
}
