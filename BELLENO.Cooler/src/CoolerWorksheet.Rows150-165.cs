/*
 * Exposes a block of worksheet cells as Variable properties. Each property is backed by the shared
 * cache dictionary, so a cell's value is produced once and then read from cache. Input cells keep
 * a private backing field and a setter that updates the cache and the field together, raising
 * OnPropertyChanged only when the value differs. Formula cells have only a getter, which evaluates
 * an expression over other cells and may pull those cells into the cache first. In the F153–F165
 * chain, F154 and F159 give F155, and the test F154 == F155 chooses between a degenerate branch
 * and a general branch in F160 and F164. The checks in K156–K159 state which inputs each branch
 * expects.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO {
    public partial class CoolerWorksheet : Spreadsheet {
        /// <summary>
        /// Input cell. On a cache miss the getter copies _E150 into the cache and returns it, so
        /// later reads use the cache entry, not _E150, until the entry is replaced. The setter
        /// keeps the two in step.
        /// </summary>
        public Variable E150 {
            get {
                OnPropertyRead("E150");
                // A hit returns early without raising OnPropertyCached, so that event fires only
                // on a read that finds the entry absent.
                if (cache.ContainsKey("E150")) return cache["E150"];
                cache["E150"] = _E150;
                OnPropertyCached("E150");
                return _E150;
            }
            set {
                OnPropertyWrite("E150");
                // An equal write stops here: OnPropertyWrite has already fired, but neither the
                // cache nor the field changes and OnPropertyChanged is not raised.
                if (_E150 != value) {
                    // The cache is written before the field, so OnPropertyCached handlers see the
                    // new cached value while _E150 still holds the old one.
                    cache["E150"] = value;
                    OnPropertyCached("E150");
                    _E150 = value;
                    // Only this cell's own cache entry is refreshed. Formula cells that read E150
                    // keep their cached results unless their entries are removed.
                    OnPropertyChanged("E150");
                }
            }
        }
        /// <summary>
        /// Input cell with the same cache-then-field setter order as E150.
        /// </summary>
        public Variable F150 {
            get {
                OnPropertyRead("F150");
                if (cache.ContainsKey("F150")) return cache["F150"];
                cache["F150"] = _F150;
                OnPropertyCached("F150");
                return _F150;
            }
            set {
                OnPropertyWrite("F150");
                if (_F150 != value) {
                    cache["F150"] = value;
                    OnPropertyCached("F150");
                    _F150 = value;
                    OnPropertyChanged("F150");
                }
            }
        }
        /// <summary>
        /// Input cell following the E150 getter and setter pattern.
        /// </summary>
        public Variable G150 {
            get {
                OnPropertyRead("G150");
                if (cache.ContainsKey("G150")) return cache["G150"];
                cache["G150"] = _G150;
                OnPropertyCached("G150");
                return _G150;
            }
            set {
                OnPropertyWrite("G150");
                if (_G150 != value) {
                    cache["G150"] = value;
                    OnPropertyCached("G150");
                    _G150 = value;
                    OnPropertyChanged("G150");
                }
            }
        }
        /// <summary>
        /// Input cell following the E150 getter and setter pattern.
        /// </summary>
        public Variable H150 {
            get {
                OnPropertyRead("H150");
                if (cache.ContainsKey("H150")) return cache["H150"];
                cache["H150"] = _H150;
                OnPropertyCached("H150");
                return _H150;
            }
            set {
                OnPropertyWrite("H150");
                if (_H150 != value) {
                    cache["H150"] = value;
                    OnPropertyCached("H150");
                    _H150 = value;
                    OnPropertyChanged("H150");
                }
            }
        }
        /// <summary>
        /// Formula cell with no setter that mirrors D150. On a miss, reading it first reads D150,
        /// which may fill D150's own cache entry too. Once I150 is cached, later changes to D150 do
        /// not reach it unless I150's entry is removed.
        /// </summary>
        public Variable I150 {
            get {
                OnPropertyRead("I150");
                if (cache.ContainsKey("I150")) return cache["I150"];
                cache["I150"] = D150;
                OnPropertyCached("I150");
                // Returns the cache entry, because a formula cell has no backing field.
                return cache["I150"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable P150 {
            get {
                OnPropertyRead("P150");
                if (cache.ContainsKey("P150")) return cache["P150"];
                cache["P150"] = _P150;
                OnPropertyCached("P150");
                return _P150;
            }
            set {
                OnPropertyWrite("P150");
                if (_P150 != value) {
                    cache["P150"] = value;
                    OnPropertyCached("P150");
                    _P150 = value;
                    OnPropertyChanged("P150");
                }
            }
        }
        /// <summary>
        /// Copies E350. Q150, R150, S150 and T150 all hold this same value, which is the argument
        /// of the four curves in row 151.
        /// </summary>
        public Variable Q150 {
            get {
                OnPropertyRead("Q150");
                if (cache.ContainsKey("Q150")) return cache["Q150"];
                cache["Q150"] = E350;
                OnPropertyCached("Q150");
                return cache["Q150"];
            }
        }
        /// <summary>
        /// Same copy of E350 as Q150, used as R151's argument.
        /// </summary>
        public Variable R150 {
            get {
                OnPropertyRead("R150");
                if (cache.ContainsKey("R150")) return cache["R150"];
                cache["R150"] = E350;
                OnPropertyCached("R150");
                return cache["R150"];
            }
        }
        /// <summary>
        /// Same copy of E350 as Q150, used as S151's argument.
        /// </summary>
        public Variable S150 {
            get {
                OnPropertyRead("S150");
                if (cache.ContainsKey("S150")) return cache["S150"];
                cache["S150"] = E350;
                OnPropertyCached("S150");
                return cache["S150"];
            }
        }
        /// <summary>
        /// Same copy of E350 as Q150, used as the argument inside T151's exponent.
        /// </summary>
        public Variable T150 {
            get {
                OnPropertyRead("T150");
                if (cache.ContainsKey("T150")) return cache["T150"];
                cache["T150"] = E350;
                OnPropertyCached("T150");
                return cache["T150"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable P151 {
            get {
                OnPropertyRead("P151");
                if (cache.ContainsKey("P151")) return cache["P151"];
                cache["P151"] = _P151;
                OnPropertyCached("P151");
                return _P151;
            }
            set {
                OnPropertyWrite("P151");
                if (_P151 != value) {
                    cache["P151"] = value;
                    OnPropertyCached("P151");
                    _P151 = value;
                    OnPropertyChanged("P151");
                }
            }
        }
        /// <summary>
        /// Quadratic in Q150 with coefficients from rows 147–149: Q147·Q150² + Q148·Q150 + Q149.
        /// For example, Q147 = 1, Q148 = 2, Q149 = 3 and Q150 = 2 give 4 + 4 + 3 = 11.
        /// </summary>
        public Variable Q151 {
            get {
                OnPropertyRead("Q151");
                if (cache.ContainsKey("Q151")) return cache["Q151"];
                // Math.Pow takes doubles, so Q150 is converted to double for the square and the
                // result is combined again through Variable arithmetic.
                cache["Q151"] = Q147*Math.Pow(Q150,2)+Q148*Q150+Q149;
                OnPropertyCached("Q151");
                return cache["Q151"];
            }
        }
        /// <summary>
        /// Same quadratic form as Q151, using column R's coefficients and R150. R150 equals E350
        /// just as Q150 does, so Q151 and R151 differ only through rows 147–149.
        /// </summary>
        public Variable R151 {
            get {
                OnPropertyRead("R151");
                if (cache.ContainsKey("R151")) return cache["R151"];
                cache["R151"] = R147*Math.Pow(R150,2)+R148*R150+R149;
                OnPropertyCached("R151");
                return cache["R151"];
            }
        }
        /// <summary>
        /// Same quadratic form as Q151, using column S's coefficients and S150, which also equals
        /// E350.
        /// </summary>
        public Variable S151 {
            get {
                OnPropertyRead("S151");
                if (cache.ContainsKey("S151")) return cache["S151"];
                cache["S151"] = S147*Math.Pow(S150,2)+S148*S150+S149;
                OnPropertyCached("S151");
                return cache["S151"];
            }
        }
        /// <summary>
        /// Unlike Q151–S151, the quadratic is passed through Excel.Exp. T151 is therefore Exp of
        /// T147·T150² + T148·T150 + T149. With all three coefficients zero the exponent is 0 and
        /// T151 is Exp(0).
        /// </summary>
        public Variable T151 {
            get {
                OnPropertyRead("T151");
                if (cache.ContainsKey("T151")) return cache["T151"];
                cache["T151"] = Excel.Exp(T147*Math.Pow(T150,2)+T148*T150+T149);
                OnPropertyCached("T151");
                return cache["T151"];
            }
        }
        /// <summary>
        /// Text cell whose value is whatever Excel.Translate returns for the fixed number given. It
        /// is computed once and then served from cache.
        /// </summary>
        public Variable A153 {
            get {
                OnPropertyRead("A153");
                if (cache.ContainsKey("A153")) return cache["A153"];
                cache["A153"] = Excel.Translate((Variable)813.000000);
                OnPropertyCached("A153");
                return cache["A153"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C153 {
            get {
                OnPropertyRead("C153");
                if (cache.ContainsKey("C153")) return cache["C153"];
                cache["C153"] = _C153;
                OnPropertyCached("C153");
                return _C153;
            }
            set {
                OnPropertyWrite("C153");
                if (_C153 != value) {
                    cache["C153"] = value;
                    OnPropertyCached("C153");
                    _C153 = value;
                    OnPropertyChanged("C153");
                }
            }
        }
        /// <summary>
        /// Text from Excel.Translate, like A153. With no setter, it changes only if its cache entry
        /// is removed.
        /// </summary>
        public Variable D153 {
            get {
                OnPropertyRead("D153");
                if (cache.ContainsKey("D153")) return cache["D153"];
                cache["D153"] = Excel.Translate((Variable)107.000000);
                OnPropertyCached("D153");
                return cache["D153"];
            }
        }
        /// <summary>
        /// Copies D65 directly. F154 also starts from D65, so F153 − F154 equals 2·D66.
        /// </summary>
        public Variable F153 {
            get {
                OnPropertyRead("F153");
                if (cache.ContainsKey("F153")) return cache["F153"];
                cache["F153"] = D65;
                OnPropertyCached("F153");
                return cache["F153"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G153 {
            get {
                OnPropertyRead("G153");
                if (cache.ContainsKey("G153")) return cache["G153"];
                cache["G153"] = _G153;
                OnPropertyCached("G153");
                return _G153;
            }
            set {
                OnPropertyWrite("G153");
                if (_G153 != value) {
                    cache["G153"] = value;
                    OnPropertyCached("G153");
                    _G153 = value;
                    OnPropertyChanged("G153");
                }
            }
        }
        /// <summary>
        /// Mirrors T133. T154 and T155 keep the same offset of 20 rows, reading T134 and T135.
        /// </summary>
        public Variable T153 {
            get {
                OnPropertyRead("T153");
                if (cache.ContainsKey("T153")) return cache["T153"];
                cache["T153"] = T133;
                OnPropertyCached("T153");
                return cache["T153"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C154 {
            get {
                OnPropertyRead("C154");
                if (cache.ContainsKey("C154")) return cache["C154"];
                cache["C154"] = _C154;
                OnPropertyCached("C154");
                return _C154;
            }
            set {
                OnPropertyWrite("C154");
                if (_C154 != value) {
                    cache["C154"] = value;
                    OnPropertyCached("C154");
                    _C154 = value;
                    OnPropertyChanged("C154");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D154 {
            get {
                OnPropertyRead("D154");
                if (cache.ContainsKey("D154")) return cache["D154"];
                cache["D154"] = Excel.Translate((Variable)426.000000);
                OnPropertyCached("D154");
                return cache["D154"];
            }
        }
        /// <summary>
        /// D65 minus twice D66; for example, D65 = 12 and D66 = 1 give 10. F155, F160, F164 and
        /// F165 build on it, and its comparison with F155 chooses the branch in F160, F164 and
        /// K156–K158.
        /// </summary>
        public Variable F154 {
            get {
                OnPropertyRead("F154");
                if (cache.ContainsKey("F154")) return cache["F154"];
                cache["F154"] = D65-2*D66;
                OnPropertyCached("F154");
                return cache["F154"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G154 {
            get {
                OnPropertyRead("G154");
                if (cache.ContainsKey("G154")) return cache["G154"];
                cache["G154"] = _G154;
                OnPropertyCached("G154");
                return _G154;
            }
            set {
                OnPropertyWrite("G154");
                if (_G154 != value) {
                    cache["G154"] = value;
                    OnPropertyCached("G154");
                    _G154 = value;
                    OnPropertyChanged("G154");
                }
            }
        }
        /// <summary>
        /// Mirrors T134, one row below T153's source.
        /// </summary>
        public Variable T154 {
            get {
                OnPropertyRead("T154");
                if (cache.ContainsKey("T154")) return cache["T154"];
                cache["T154"] = T134;
                OnPropertyCached("T154");
                return cache["T154"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C155 {
            get {
                OnPropertyRead("C155");
                if (cache.ContainsKey("C155")) return cache["C155"];
                cache["C155"] = _C155;
                OnPropertyCached("C155");
                return _C155;
            }
            set {
                OnPropertyWrite("C155");
                if (_C155 != value) {
                    cache["C155"] = value;
                    OnPropertyCached("C155");
                    _C155 = value;
                    OnPropertyChanged("C155");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D155 {
            get {
                OnPropertyRead("D155");
                if (cache.ContainsKey("D155")) return cache["D155"];
                cache["D155"] = Excel.Translate((Variable)795.000000);
                OnPropertyCached("D155");
                return cache["D155"];
            }
        }
        /// <summary>
        /// F154 less twice F159, so it equals F154 when F159 is zero. That equality is the switch
        /// that F160, F164 and K156–K158 test. For example, F154 = 10 and F159 = 2 give 6.
        /// </summary>
        public Variable F155 {
            get {
                OnPropertyRead("F155");
                if (cache.ContainsKey("F155")) return cache["F155"];
                // Reading F155 reads F154 and F159 first, caching both if they are absent. Reading
                // F154 in turn pulls in D65 and D66.
                cache["F155"] = F154-2*F159;
                OnPropertyCached("F155");
                return cache["F155"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G155 {
            get {
                OnPropertyRead("G155");
                if (cache.ContainsKey("G155")) return cache["G155"];
                cache["G155"] = _G155;
                OnPropertyCached("G155");
                return _G155;
            }
            set {
                OnPropertyWrite("G155");
                if (_G155 != value) {
                    cache["G155"] = value;
                    OnPropertyCached("G155");
                    _G155 = value;
                    OnPropertyChanged("G155");
                }
            }
        }
        /// <summary>
        /// Mirrors T135, completing the T153–T155 run.
        /// </summary>
        public Variable T155 {
            get {
                OnPropertyRead("T155");
                if (cache.ContainsKey("T155")) return cache["T155"];
                cache["T155"] = T135;
                OnPropertyCached("T155");
                return cache["T155"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C156 {
            get {
                OnPropertyRead("C156");
                if (cache.ContainsKey("C156")) return cache["C156"];
                cache["C156"] = _C156;
                OnPropertyCached("C156");
                return _C156;
            }
            set {
                OnPropertyWrite("C156");
                if (_C156 != value) {
                    cache["C156"] = value;
                    OnPropertyCached("C156");
                    _C156 = value;
                    OnPropertyChanged("C156");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D156 {
            get {
                OnPropertyRead("D156");
                if (cache.ContainsKey("D156")) return cache["D156"];
                cache["D156"] = Excel.Translate((Variable)799.000000);
                OnPropertyCached("D156");
                return cache["D156"];
            }
        }
        /// <summary>
        /// Input cell checked by K156, which accepts 0 to 90 inclusive.
        /// </summary>
        public Variable F156 {
            get {
                OnPropertyRead("F156");
                if (cache.ContainsKey("F156")) return cache["F156"];
                cache["F156"] = _F156;
                OnPropertyCached("F156");
                return _F156;
            }
            set {
                OnPropertyWrite("F156");
                if (_F156 != value) {
                    cache["F156"] = value;
                    OnPropertyCached("F156");
                    _F156 = value;
                    OnPropertyChanged("F156");
                }
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G156 {
            get {
                OnPropertyRead("G156");
                if (cache.ContainsKey("G156")) return cache["G156"];
                cache["G156"] = _G156;
                OnPropertyCached("G156");
                return _G156;
            }
            set {
                OnPropertyWrite("G156");
                if (_G156 != value) {
                    cache["G156"] = value;
                    OnPropertyCached("G156");
                    _G156 = value;
                    OnPropertyChanged("G156");
                }
            }
        }
        /// <summary>
        /// True when F156 lies in 0..90 inclusive and, if F154 == F155, F156 is also exactly 0.
        /// When they differ the ternary yields true and only the range test applies. For example,
        /// F156 = 45 passes when F154 ≠ F155 but fails when they are equal.
        /// </summary>
        public Variable K156 {
            get {
                OnPropertyRead("K156");
                if (cache.ContainsKey("K156")) return cache["K156"];
                // The boolean result is stored in a Variable cache entry, so Variable must accept
                // a bool through conversion.
                cache["K156"] = F156>=(Variable)0.000000 && F156<=(Variable)90.000000 && (F154==F155 ? F156==(Variable)0.000000 : true);
                OnPropertyCached("K156");
                return cache["K156"];
            }
        }
        /// <summary>
        /// Message text that joins a translated string with the literal " = 0.000", the value K156
        /// requires in the equal case.
        /// </summary>
        public Variable L156 {
            get {
                OnPropertyRead("L156");
                if (cache.ContainsKey("L156")) return cache["L156"];
                cache["L156"] = Excel.Concatenate(Excel.Translate((Variable)367.000000),(Variable)" = 0.000");
                OnPropertyCached("L156");
                return cache["L156"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C157 {
            get {
                OnPropertyRead("C157");
                if (cache.ContainsKey("C157")) return cache["C157"];
                cache["C157"] = _C157;
                OnPropertyCached("C157");
                return _C157;
            }
            set {
                OnPropertyWrite("C157");
                if (_C157 != value) {
                    cache["C157"] = value;
                    OnPropertyCached("C157");
                    _C157 = value;
                    OnPropertyChanged("C157");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D157 {
            get {
                OnPropertyRead("D157");
                if (cache.ContainsKey("D157")) return cache["D157"];
                cache["D157"] = Excel.Translate((Variable)797.000000);
                OnPropertyCached("D157");
                return cache["D157"];
            }
        }
        /// <summary>
        /// Input cell that enters F161–F164 through the angle term F157·π/360 (π/2/180 reduces to
        /// π/360). K157 bounds it.
        /// </summary>
        public Variable F157 {
            get {
                OnPropertyRead("F157");
                if (cache.ContainsKey("F157")) return cache["F157"];
                cache["F157"] = _F157;
                OnPropertyCached("F157");
                return _F157;
            }
            set {
                OnPropertyWrite("F157");
                if (_F157 != value) {
                    cache["F157"] = value;
                    OnPropertyCached("F157");
                    _F157 = value;
                    OnPropertyChanged("F157");
                }
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G157 {
            get {
                OnPropertyRead("G157");
                if (cache.ContainsKey("G157")) return cache["G157"];
                cache["G157"] = _G157;
                OnPropertyCached("G157");
                return _G157;
            }
            set {
                OnPropertyWrite("G157");
                if (_G157 != value) {
                    cache["G157"] = value;
                    OnPropertyCached("G157");
                    _G157 = value;
                    OnPropertyChanged("G157");
                }
            }
        }
        /// <summary>
        /// When F154 == F155 only exactly 180 passes. Otherwise F157 must lie strictly between 0
        /// and 180, so both 0 and 180 fail. For example, F157 = 90 passes in the unequal case and
        /// fails in the equal one.
        /// </summary>
        public Variable K157 {
            get {
                OnPropertyRead("K157");
                if (cache.ContainsKey("K157")) return cache["K157"];
                cache["K157"] = F154 == F155 ? F157==(Variable)180.000000 : F157<(Variable)180.000000 && F157>(Variable)0.000000;
                OnPropertyCached("K157");
                return cache["K157"];
            }
        }
        /// <summary>
        /// Pairs with K157's equal branch. Its literal is " = 180.000", not the " = 0.000" used by
        /// L156, L158 and L159.
        /// </summary>
        public Variable L157 {
            get {
                OnPropertyRead("L157");
                if (cache.ContainsKey("L157")) return cache["L157"];
                cache["L157"] = Excel.Concatenate(Excel.Translate((Variable)367.000000),(Variable)" = 180.000");
                OnPropertyCached("L157");
                return cache["L157"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C158 {
            get {
                OnPropertyRead("C158");
                if (cache.ContainsKey("C158")) return cache["C158"];
                cache["C158"] = _C158;
                OnPropertyCached("C158");
                return _C158;
            }
            set {
                OnPropertyWrite("C158");
                if (_C158 != value) {
                    cache["C158"] = value;
                    OnPropertyCached("C158");
                    _C158 = value;
                    OnPropertyChanged("C158");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D158 {
            get {
                OnPropertyRead("D158");
                if (cache.ContainsKey("D158")) return cache["D158"];
                cache["D158"] = Excel.Translate((Variable)794.000000);
                OnPropertyCached("D158");
                return cache["D158"];
            }
        }
        /// <summary>
        /// Input cell used as a divisor in F160 and as a multiplier in F163 and F164.
        /// </summary>
        public Variable F158 {
            get {
                OnPropertyRead("F158");
                if (cache.ContainsKey("F158")) return cache["F158"];
                cache["F158"] = _F158;
                OnPropertyCached("F158");
                return _F158;
            }
            set {
                OnPropertyWrite("F158");
                if (_F158 != value) {
                    cache["F158"] = value;
                    OnPropertyCached("F158");
                    _F158 = value;
                    OnPropertyChanged("F158");
                }
            }
        }
        /// <summary>
        /// Unlike the G cells in rows 153–157 and 159–164, G158 is a translated text formula with
        /// no setter, so code that assigns it does not compile.
        /// </summary>
        public Variable G158 {
            get {
                OnPropertyRead("G158");
                if (cache.ContainsKey("G158")) return cache["G158"];
                cache["G158"] = Excel.Translate((Variable)902.000000);
                OnPropertyCached("G158");
                return cache["G158"];
            }
        }
        /// <summary>
        /// Follows the F160 guard. In the equal case F158 must be exactly 0, otherwise strictly
        /// positive. When K158 holds, F160 therefore divides by F158 only when F158 is positive.
        /// </summary>
        public Variable K158 {
            get {
                OnPropertyRead("K158");
                if (cache.ContainsKey("K158")) return cache["K158"];
                cache["K158"] = F154 == F155 ? F158==(Variable)0.000000 : F158>(Variable)0.000000;
                OnPropertyCached("K158");
                return cache["K158"];
            }
        }
        /// <summary>
        /// Message text with the literal " = 0.000", matching the value K158 requires in the equal
        /// case.
        /// </summary>
        public Variable L158 {
            get {
                OnPropertyRead("L158");
                if (cache.ContainsKey("L158")) return cache["L158"];
                cache["L158"] = Excel.Concatenate(Excel.Translate((Variable)367.000000),(Variable)" = 0.000");
                OnPropertyCached("L158");
                return cache["L158"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C159 {
            get {
                OnPropertyRead("C159");
                if (cache.ContainsKey("C159")) return cache["C159"];
                cache["C159"] = _C159;
                OnPropertyCached("C159");
                return _C159;
            }
            set {
                OnPropertyWrite("C159");
                if (_C159 != value) {
                    cache["C159"] = value;
                    OnPropertyCached("C159");
                    _C159 = value;
                    OnPropertyChanged("C159");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D159 {
            get {
                OnPropertyRead("D159");
                if (cache.ContainsKey("D159")) return cache["D159"];
                cache["D159"] = Excel.Translate((Variable)798.000000);
                OnPropertyCached("D159");
                return cache["D159"];
            }
        }
        /// <summary>
        /// Input cell that is subtracted twice from F154 to form F155. K159 requires it to be
        /// non-negative, so F155 ≤ F154 whenever K159 holds.
        /// </summary>
        public Variable F159 {
            get {
                OnPropertyRead("F159");
                if (cache.ContainsKey("F159")) return cache["F159"];
                cache["F159"] = _F159;
                OnPropertyCached("F159");
                return _F159;
            }
            set {
                OnPropertyWrite("F159");
                if (_F159 != value) {
                    cache["F159"] = value;
                    OnPropertyCached("F159");
                    _F159 = value;
                    OnPropertyChanged("F159");
                }
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G159 {
            get {
                OnPropertyRead("G159");
                if (cache.ContainsKey("G159")) return cache["G159"];
                cache["G159"] = _G159;
                OnPropertyCached("G159");
                return _G159;
            }
            set {
                OnPropertyWrite("G159");
                if (_G159 != value) {
                    cache["G159"] = value;
                    OnPropertyCached("G159");
                    _G159 = value;
                    OnPropertyChanged("G159");
                }
            }
        }
        /// <summary>
        /// Only a lower bound: any F159 ≥ 0 passes. That includes 0, the value that makes F155
        /// equal F154.
        /// </summary>
        public Variable K159 {
            get {
                OnPropertyRead("K159");
                if (cache.ContainsKey("K159")) return cache["K159"];
                cache["K159"] = F159>=(Variable)0.000000;
                OnPropertyCached("K159");
                return cache["K159"];
            }
        }
        /// <summary>
        /// Message text with the literal " = 0.000", the lower bound K159 tests against.
        /// </summary>
        public Variable L159 {
            get {
                OnPropertyRead("L159");
                if (cache.ContainsKey("L159")) return cache["L159"];
                cache["L159"] = Excel.Concatenate(Excel.Translate((Variable)367.000000),(Variable)" = 0.000");
                OnPropertyCached("L159");
                return cache["L159"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C160 {
            get {
                OnPropertyRead("C160");
                if (cache.ContainsKey("C160")) return cache["C160"];
                cache["C160"] = _C160;
                OnPropertyCached("C160");
                return _C160;
            }
            set {
                OnPropertyWrite("C160");
                if (_C160 != value) {
                    cache["C160"] = value;
                    OnPropertyCached("C160");
                    _C160 = value;
                    OnPropertyChanged("C160");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D160 {
            get {
                OnPropertyRead("D160");
                if (cache.ContainsKey("D160")) return cache["D160"];
                cache["D160"] = Excel.Translate((Variable)649.000000);
                OnPropertyCached("D160");
                return cache["D160"];
            }
        }
        /// <summary>
        /// Zero when F154 == F155, otherwise (F154 + F155)·π / F158 / 4. For example, F154 = 10,
        /// F155 = 6 and F158 = 2 give 16·π/8 = 2π ≈ 6.283.
        /// </summary>
        public Variable F160 {
            get {
                OnPropertyRead("F160");
                if (cache.ContainsKey("F160")) return cache["F160"];
                // The conditional operator evaluates only the chosen branch, so in the equal case
                // F158 is never read and its value of 0, as K158 expects, causes no division.
                cache["F160"] = F154==F155 ? (Variable)0.000000 : (F154+F155)*Excel.Pi()/F158/4;
                OnPropertyCached("F160");
                return cache["F160"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G160 {
            get {
                OnPropertyRead("G160");
                if (cache.ContainsKey("G160")) return cache["G160"];
                cache["G160"] = _G160;
                OnPropertyCached("G160");
                return _G160;
            }
            set {
                OnPropertyWrite("G160");
                if (_G160 != value) {
                    cache["G160"] = value;
                    OnPropertyCached("G160");
                    _G160 = value;
                    OnPropertyChanged("G160");
                }
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C161 {
            get {
                OnPropertyRead("C161");
                if (cache.ContainsKey("C161")) return cache["C161"];
                cache["C161"] = _C161;
                OnPropertyCached("C161");
                return _C161;
            }
            set {
                OnPropertyWrite("C161");
                if (_C161 != value) {
                    cache["C161"] = value;
                    OnPropertyCached("C161");
                    _C161 = value;
                    OnPropertyChanged("C161");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D161 {
            get {
                OnPropertyRead("D161");
                if (cache.ContainsKey("D161")) return cache["D161"];
                cache["D161"] = Excel.Translate((Variable)336.000000);
                OnPropertyCached("D161");
                return cache["D161"];
            }
        }
        /// <summary>
        /// F160 plus F159·tan(F157·π/360). F162 subtracts the same term, so F160 is the mean of
        /// F161 and F162. For example, F160 = 2π, F159 = 2 and F157 = 90 give tan(π/4) = 1 and F161
        /// ≈ 8.283.
        /// </summary>
        public Variable F161 {
            get {
                OnPropertyRead("F161");
                if (cache.ContainsKey("F161")) return cache["F161"];
                cache["F161"] = F160+F159*Excel.Tan(F157*Excel.Pi()/2/180);
                OnPropertyCached("F161");
                return cache["F161"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G161 {
            get {
                OnPropertyRead("G161");
                if (cache.ContainsKey("G161")) return cache["G161"];
                cache["G161"] = _G161;
                OnPropertyCached("G161");
                return _G161;
            }
            set {
                OnPropertyWrite("G161");
                if (_G161 != value) {
                    cache["G161"] = value;
                    OnPropertyCached("G161");
                    _G161 = value;
                    OnPropertyChanged("G161");
                }
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C162 {
            get {
                OnPropertyRead("C162");
                if (cache.ContainsKey("C162")) return cache["C162"];
                cache["C162"] = _C162;
                OnPropertyCached("C162");
                return _C162;
            }
            set {
                OnPropertyWrite("C162");
                if (_C162 != value) {
                    cache["C162"] = value;
                    OnPropertyCached("C162");
                    _C162 = value;
                    OnPropertyChanged("C162");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D162 {
            get {
                OnPropertyRead("D162");
                if (cache.ContainsKey("D162")) return cache["D162"];
                cache["D162"] = Excel.Translate((Variable)885.000000);
                OnPropertyCached("D162");
                return cache["D162"];
            }
        }
        /// <summary>
        /// Same term as F161 with the sign reversed; with the F161 example it is 2π − 2 ≈ 4.283.
        /// F163 and F164 repeat this expression inline rather than reading F162, so they do not
        /// depend on F162's cache entry.
        /// </summary>
        public Variable F162 {
            get {
                OnPropertyRead("F162");
                if (cache.ContainsKey("F162")) return cache["F162"];
                cache["F162"] = F160-F159*Excel.Tan(F157*Excel.Pi()/2/180);
                OnPropertyCached("F162");
                return cache["F162"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G162 {
            get {
                OnPropertyRead("G162");
                if (cache.ContainsKey("G162")) return cache["G162"];
                cache["G162"] = _G162;
                OnPropertyCached("G162");
                return _G162;
            }
            set {
                OnPropertyWrite("G162");
                if (_G162 != value) {
                    cache["G162"] = value;
                    OnPropertyCached("G162");
                    _G162 = value;
                    OnPropertyChanged("G162");
                }
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C163 {
            get {
                OnPropertyRead("C163");
                if (cache.ContainsKey("C163")) return cache["C163"];
                cache["C163"] = _C163;
                OnPropertyCached("C163");
                return _C163;
            }
            set {
                OnPropertyWrite("C163");
                if (_C163 != value) {
                    cache["C163"] = value;
                    OnPropertyCached("C163");
                    _C163 = value;
                    OnPropertyChanged("C163");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D163 {
            get {
                OnPropertyRead("D163");
                if (cache.ContainsKey("D163")) return cache["D163"];
                cache["D163"] = Excel.Translate((Variable)796.000000);
                OnPropertyCached("D163");
                return cache["D163"];
            }
        }
        /// <summary>
        /// F158 times the sum of 2·F159/cos(F157·π/360) and the F162 expression. For example, F158
        /// = 2, F159 = 2, F157 = 90 and F160 = 2π give 2·(4/0.7071 + 4.283) ≈ 2·(5.657 + 4.283) ≈
        /// 19.88.
        /// </summary>
        public Variable F163 {
            get {
                OnPropertyRead("F163");
                if (cache.ContainsKey("F163")) return cache["F163"];
                // At F157 = 180 the cosine argument is π/2, so the divisor under 2·F159 is at or
                // near zero. K157 allows 180 only in the equal case, where F164 takes its other
                // branch and does not read F163.
                cache["F163"] = F158*(2*F159/Excel.Cos(F157*Excel.Pi()/2/180)+(F160-F159*Excel.Tan(F157*Excel.Pi()/2/180)));
                OnPropertyCached("F163");
                return cache["F163"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G163 {
            get {
                OnPropertyRead("G163");
                if (cache.ContainsKey("G163")) return cache["G163"];
                cache["G163"] = _G163;
                OnPropertyCached("G163");
                return _G163;
            }
            set {
                OnPropertyWrite("G163");
                if (_G163 != value) {
                    cache["G163"] = value;
                    OnPropertyCached("G163");
                    _G163 = value;
                    OnPropertyChanged("G163");
                }
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C164 {
            get {
                OnPropertyRead("C164");
                if (cache.ContainsKey("C164")) return cache["C164"];
                cache["C164"] = _C164;
                OnPropertyCached("C164");
                return _C164;
            }
            set {
                OnPropertyWrite("C164");
                if (_C164 != value) {
                    cache["C164"] = value;
                    OnPropertyCached("C164");
                    _C164 = value;
                    OnPropertyChanged("C164");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D164 {
            get {
                OnPropertyRead("D164");
                if (cache.ContainsKey("D164")) return cache["D164"];
                cache["D164"] = Excel.Translate((Variable)427.000000);
                OnPropertyCached("D164");
                return cache["D164"];
            }
        }
        /// <summary>
        /// In the equal case the result is F154·π and F163 is not read. Otherwise it is F163 plus
        /// F158 times the F162 expression, so that term is counted twice in total. For example,
        /// F154 = 10 in the equal case gives ≈ 31.416, and the F163 example gives 19.88 + 2·4.283 ≈
        /// 28.45.
        /// </summary>
        public Variable F164 {
            get {
                OnPropertyRead("F164");
                if (cache.ContainsKey("F164")) return cache["F164"];
                cache["F164"] = F154==F155 ? F154*Excel.Pi() : F163+F158*(F160-F159*Excel.Tan(F157*Excel.Pi()/2/180));
                OnPropertyCached("F164");
                return cache["F164"];
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable G164 {
            get {
                OnPropertyRead("G164");
                if (cache.ContainsKey("G164")) return cache["G164"];
                cache["G164"] = _G164;
                OnPropertyCached("G164");
                return _G164;
            }
            set {
                OnPropertyWrite("G164");
                if (_G164 != value) {
                    cache["G164"] = value;
                    OnPropertyCached("G164");
                    _G164 = value;
                    OnPropertyChanged("G164");
                }
            }
        }
        /// <summary>
        /// Input cell following the E150 pattern.
        /// </summary>
        public Variable C165 {
            get {
                OnPropertyRead("C165");
                if (cache.ContainsKey("C165")) return cache["C165"];
                cache["C165"] = _C165;
                OnPropertyCached("C165");
                return _C165;
            }
            set {
                OnPropertyWrite("C165");
                if (_C165 != value) {
                    cache["C165"] = value;
                    OnPropertyCached("C165");
                    _C165 = value;
                    OnPropertyChanged("C165");
                }
            }
        }
        /// <summary>
        /// Translated text cell, cached on first read.
        /// </summary>
        public Variable D165 {
            get {
                OnPropertyRead("D165");
                if (cache.ContainsKey("D165")) return cache["D165"];
                cache["D165"] = Excel.Translate((Variable)428.000000);
                OnPropertyCached("D165");
                return cache["D165"];
            }
        }
        /// <summary>
        /// (F154 + F155)²·π/16, which equals π/4 times the square of the mean of F154 and F155. It
        /// has no branch on F154 == F155. For example, F154 = 10 and F155 = 6 give 256π/16 = 16π ≈
        /// 50.27.
        /// </summary>
        public Variable F165 {
            get {
                OnPropertyRead("F165");
                if (cache.ContainsKey("F165")) return cache["F165"];
                cache["F165"] = (F154+F155)*(F154+F155)*Excel.Pi()/16;
                OnPropertyCached("F165");
                return cache["F165"];
            }
        }
    }
}
