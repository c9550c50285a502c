/*
 * Exposes worksheet rows 28 to 44 as properties that work out a cell's value on first read and
 * then serve the stored result from the shared cache, keyed by the cell name. Every getter raises
 * OnPropertyRead first and returns the cached entry when the key exists. Otherwise it evaluates
 * the cell, stores the result, raises OnPropertyCached and returns it. Entered cells keep a
 * backing field whose setter writes the field and the cache together. Derived cells read other
 * cells through their own properties, so one read can evaluate and cache a chain of cells: J40
 * pulls in D39 and, through it, D410.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Translated label cells call Translate with a fixed entry number, and the result is
        /// cached after the first read. Several cells (C39 to C44, M43, M44) share entry 902.
        /// </summary>
        public Variable A28 {
            get {
                // Raised on every read, including reads answered from the cache, because it comes
                // before the key check; a read listener therefore sees each access and not only
                // the first.
                OnPropertyRead("A28");
                // The key's presence, not the stored value, marks a hit, so a cell is evaluated at
                // most once until its cache entry is replaced.
                if (cache.ContainsKey("A28"))
                    return cache["A28"];
                // Derived cells are computed once and then served from the cache. The setters in
                // this class replace only their own key, so writing an input such as E28 does not
                // by itself refresh a cached F28, I28 or J35 that was built from it.
                cache["A28"] = BELLENO.Data.Excel.Translate(931.0);
                // Raised only on the evaluating path. A cache hit returns above and skips this
                // notice, so OnPropertyCached fires once per fill of the entry.
                OnPropertyCached("A28");
                // Returns what was just stored, so the first read and every later hit hand back
                // the entry from the same cache slot.
                return cache["A28"];
            }
        }

        /// <summary>
        /// No initializer, so C28 holds the type's default value until a setter assigns it.
        /// </summary>
        Variable _C28;
        public Variable C28 {
            // Inputs are cached on first read even when the backing field is still null. From then
            // on the null is served from the cache until a setter replaces it.
            get {
                OnPropertyRead("C28");
                if (cache.ContainsKey("C28"))
                    return cache["C28"];
                // The value returned is the field, not the cache entry. Both are the same object
                // here because the setter writes them together.
                cache["C28"] = _C28;
                OnPropertyCached("C28");
                return _C28;
            }
            // Setter order: OnPropertyWrite fires first, even when the value is unchanged. The
            // cache entry is replaced before the backing field and before OnPropertyChanged. A
            // handler that reads the cell during the change notice therefore gets the new value.
            set {
                OnPropertyWrite("C28");
                // The != test on Variable decides whether anything happens. Writing an equal value
                // leaves the cache and field alone and raises no cached or changed notice.
                if (_C28 != value) {
                    cache["C28"] = value;
                    OnPropertyCached("C28");
                    _C28 = value;
                    OnPropertyChanged("C28");
                }
            }
        }

        /// <summary>
        /// _D28 starts at 120, the same as _E28 and _G28. With all three left at 120, the D28 ≥ E28
        /// ≥ G28 part of I28 passes, because equal neighbours are accepted.
        /// </summary>
        Variable _D28 = 120;
        public Variable D28 {
            get {
                OnPropertyRead("D28");
                if (cache.ContainsKey("D28"))
                    return cache["D28"];
                // The first read stores the field's value under its key. From then on the getter
                // answers from the cache, which the setter keeps in step with the field.
                cache["D28"] = _D28;
                OnPropertyCached("D28");
                return _D28;
            }
            set {
                OnPropertyWrite("D28");
                if (_D28 != value) {
                    cache["D28"] = value;
                    OnPropertyCached("D28");
                    _D28 = value;
                    // The change notice names only D28. Cells computed from it, such as I28, are
                    // not announced by this setter.
                    OnPropertyChanged("D28");
                }
            }
        }

        /// <summary>
        /// _E28 starts at 120. E28 is read by F28 as the value the lookup is subtracted from, by
        /// I28 in the middle of the D28 ≥ E28 ≥ G28 chain, and by J35's fallback branch.
        /// </summary>
        Variable _E28 = 120;
        public Variable E28 {
            get {
                OnPropertyRead("E28");
                if (cache.ContainsKey("E28"))
                    return cache["E28"];
                cache["E28"] = _E28;
                OnPropertyCached("E28");
                return _E28;
            }
            set {
                OnPropertyWrite("E28");
                if (_E28 != value) {
                    cache["E28"] = value;
                    OnPropertyCached("E28");
                    _E28 = value;
                    OnPropertyChanged("E28");
                }
            }
        }

        /// <summary>
        /// F28 has no setter. Its getter recomputes only when the key is missing, so once cached
        /// its value changes only if its cache entry is replaced.
        /// </summary>
        public Variable F28 {
            get {
                OnPropertyRead("F28");
                if (cache.ContainsKey("F28"))
                    return cache["F28"];
                // F28 is E28 minus column 18 of C120:U144, taken from the row that matches B122.
                // Column 1 of that range is C, so column 18 is T. The fourth Vlookup argument is
                // passed as null, so how a missing B122 match is handled rests with Vlookup. A
                // lookup value of 25 with E28 = 40 gives F28 = 15.
                cache["F28"] = (E28) - (BELLENO.Data.Excel.Vlookup(B122, Range("C120:U144"), 18.0, (Variable)null));
                // C# evaluates operands left to right, so E28 was read before the lookup. If this
                // was E28's first read, E28's own cached notice has already fired before F28's.
                OnPropertyCached("F28");
                return cache["F28"];
            }
        }

        /// <summary>
        /// G28 is an entered temperature. It takes part in the I28 range check and in the
        /// comparison with F28.
        /// </summary>
        Variable _G28 = 120;
        /// <summary>
        /// I28 bounds G28 on three sides: above D14, no higher than E28 and no higher than F28.
        /// With every default at 120, F28 is 120 minus the lookup value, so G28 ≤ F28 passes only
        /// when that lookup gives 0 or less.
        /// </summary>
        public Variable G28 {
            get {
                OnPropertyRead("G28");
                if (cache.ContainsKey("G28"))
                    return cache["G28"];
                cache["G28"] = _G28;
                OnPropertyCached("G28");
                return _G28;
            }
            set {
                OnPropertyWrite("G28");
                if (_G28 != value) {
                    cache["G28"] = value;
                    OnPropertyCached("G28");
                    _G28 = value;
                    OnPropertyChanged("G28");
                }
            }
        }

        /// <summary>
        /// Example: D28 = 120, E28 = 100, G28 = 90, F28 = 95, E14 = 100 and D14 = 80 pass all five
        /// tests, so I28 is true. A fresh evaluation with G28 = 96 fails G28 ≤ F28 and gives false.
        /// </summary>
        public Variable I28 {
            get {
                OnPropertyRead("I28");
                if (cache.ContainsKey("I28"))
                    return cache["I28"];
                // I28 holds only when all five comparisons pass. D28 must exceed E14, and G28 must
                // exceed D14. The three entered temperatures must not rise from D28 to E28 to G28,
                // though equal neighbours are accepted. G28 must also not exceed F28. Any single
                // failed comparison makes the whole check false.
                cache["I28"] = (Variable)(D28 > E14 && G28 > D14 && D28 >= E28 && E28 >= G28 && G28 <= F28);
                // && stops at the first false operand, so cells after it are not read on this
                // evaluation. If D28 > E14 fails, G28, D14, E28 and F28 are skipped, F28's lookup
                // never runs, and none of them is cached by this read.
                OnPropertyCached("I28");
                return cache["I28"];
            }
        }

        /// <summary>
        /// Entered cell with no initializer, so it starts at the type's default value like the C
        /// column inputs.
        /// </summary>
        Variable _L28;
        public Variable L28 {
            get {
                OnPropertyRead("L28");
                if (cache.ContainsKey("L28"))
                    return cache["L28"];
                cache["L28"] = _L28;
                OnPropertyCached("L28");
                return _L28;
            }
            set {
                OnPropertyWrite("L28");
                if (_L28 != value) {
                    cache["L28"] = value;
                    OnPropertyCached("L28");
                    _L28 = value;
                    OnPropertyChanged("L28");
                }
            }
        }

        public Variable A29 {
            get {
                OnPropertyRead("A29");
                if (cache.ContainsKey("A29"))
                    return cache["A29"];
                // A29 and A32 each call Translate for entry 204 and cache their own result, so
                // each holds whatever text Translate returned on that cell's own first read.
                cache["A29"] = BELLENO.Data.Excel.Translate(204.0);
                OnPropertyCached("A29");
                return cache["A29"];
            }
        }

        /// <summary>
        /// C29 follows the same entered-cell pattern as C28. It has no initializer and a setter
        /// that replaces only its own key; only the cache key differs.
        /// </summary>
        Variable _C29;
        public Variable C29 {
            get {
                OnPropertyRead("C29");
                if (cache.ContainsKey("C29"))
                    return cache["C29"];
                cache["C29"] = _C29;
                OnPropertyCached("C29");
                return _C29;
            }
            set {
                OnPropertyWrite("C29");
                if (_C29 != value) {
                    cache["C29"] = value;
                    OnPropertyCached("C29");
                    _C29 = value;
                    OnPropertyChanged("C29");
                }
            }
        }

        public Variable E29 {
            get {
                OnPropertyRead("E29");
                if (cache.ContainsKey("E29"))
                    return cache["E29"];
                // E29 and F29 mirror E400 and F400 without conversion. D32 to G32, E34, F34, A35,
                // G35, A37 and the D/H rows 39 to 44 mirror their row-400-block cells the same
                // way.
                cache["E29"] = E400;
                OnPropertyCached("E29");
                return cache["E29"];
            }
        }

        public Variable F29 {
            get {
                OnPropertyRead("F29");
                if (cache.ContainsKey("F29"))
                    return cache["F29"];
                // After F29 is cached, later changes that reach F400 do not show here, because
                // F29's own entry is returned without reading F400 again.
                cache["F29"] = F400;
                OnPropertyCached("F29");
                return cache["F29"];
            }
        }

        public Variable A30 {
            get {
                OnPropertyRead("A30");
                if (cache.ContainsKey("A30"))
                    return cache["A30"];
                cache["A30"] = BELLENO.Data.Excel.Translate(277.0);
                OnPropertyCached("A30");
                return cache["A30"];
            }
        }

        Variable _C30;
        public Variable C30 {
            get {
                OnPropertyRead("C30");
                if (cache.ContainsKey("C30"))
                    return cache["C30"];
                cache["C30"] = _C30;
                OnPropertyCached("C30");
                return _C30;
            }
            set {
                OnPropertyWrite("C30");
                if (_C30 != value) {
                    cache["C30"] = value;
                    OnPropertyCached("C30");
                    _C30 = value;
                    OnPropertyChanged("C30");
                }
            }
        }

        public Variable D30 {
            get {
                OnPropertyRead("D30");
                if (cache.ContainsKey("D30"))
                    return cache["D30"];
                // D401 divided by 1000; 2500 in D401 shows as 2.5 here. E30 and G30 use the same
                // scaling, and F30 is an entered value instead.
                cache["D30"] = D401/1000;
                OnPropertyCached("D30");
                return cache["D30"];
            }
        }

        public Variable E30 {
            get {
                OnPropertyRead("E30");
                if (cache.ContainsKey("E30"))
                    return cache["E30"];
                // Same thousandfold scaling as D30; an E401 of 1250 gives 1.25.
                cache["E30"] = E401/1000;
                OnPropertyCached("E30");
                return cache["E30"];
            }
        }

        /// <summary>
        /// F30 is the one entered cell among D30 to G30. It starts at the type's default value and
        /// is not derived from F401.
        /// </summary>
        Variable _F30;
        public Variable F30 {
            get {
                OnPropertyRead("F30");
                if (cache.ContainsKey("F30"))
                    return cache["F30"];
                cache["F30"] = _F30;
                OnPropertyCached("F30");
                return _F30;
            }
            set {
                OnPropertyWrite("F30");
                if (_F30 != value) {
                    cache["F30"] = value;
                    OnPropertyCached("F30");
                    _F30 = value;
                    OnPropertyChanged("F30");
                }
            }
        }

        public Variable G30 {
            get {
                OnPropertyRead("G30");
                if (cache.ContainsKey("G30"))
                    return cache["G30"];
                // G401 of 4000 gives 4.
                cache["G30"] = G401/1000;
                OnPropertyCached("G30");
                return cache["G30"];
            }
        }

        public Variable A31 {
            get {
                OnPropertyRead("A31");
                if (cache.ContainsKey("A31"))
                    return cache["A31"];
                cache["A31"] = BELLENO.Data.Excel.Translate(610.0);
                OnPropertyCached("A31");
                return cache["A31"];
            }
        }

        Variable _C31;
        public Variable C31 {
            get {
                OnPropertyRead("C31");
                if (cache.ContainsKey("C31"))
                    return cache["C31"];
                cache["C31"] = _C31;
                OnPropertyCached("C31");
                return _C31;
            }
            set {
                OnPropertyWrite("C31");
                if (_C31 != value) {
                    cache["C31"] = value;
                    OnPropertyCached("C31");
                    _C31 = value;
                    OnPropertyChanged("C31");
                }
            }
        }

        public Variable D31 {
            get {
                OnPropertyRead("D31");
                if (cache.ContainsKey("D31"))
                    return cache["D31"];
                // Multiplies by 3600, the per-second to per-hour factor; 0.5 in D402 gives 1800.
                // E31, F31, G31, E33 and F33 scale the same way.
                cache["D31"] = D402*3600;
                OnPropertyCached("D31");
                return cache["D31"];
            }
        }

        public Variable E31 {
            get {
                OnPropertyRead("E31");
                if (cache.ContainsKey("E31"))
                    return cache["E31"];
                // E402 of 0.25 gives 900.
                cache["E31"] = E402*3600;
                OnPropertyCached("E31");
                return cache["E31"];
            }
        }

        public Variable F31 {
            get {
                OnPropertyRead("F31");
                if (cache.ContainsKey("F31"))
                    return cache["F31"];
                // F402 of 2 gives 7200.
                cache["F31"] = F402*3600;
                OnPropertyCached("F31");
                return cache["F31"];
            }
        }

        public Variable G31 {
            get {
                OnPropertyRead("G31");
                if (cache.ContainsKey("G31"))
                    return cache["G31"];
                cache["G31"] = G402*3600;
                OnPropertyCached("G31");
                return cache["G31"];
            }
        }

        public Variable A32 {
            get {
                OnPropertyRead("A32");
                if (cache.ContainsKey("A32"))
                    return cache["A32"];
                // The label is built from two translated texts joined by a hyphen, reusing the
                // same entries as A31 and A29. Changing either of those entries changes this label
                // too.
                cache["A32"] = BELLENO.Data.Excel.Concatenate(new Variable[] {BELLENO.Data.Excel.Translate(610.0),(Variable)"-",BELLENO.Data.Excel.Translate(204.0)});
                // The pieces are joined in the order given: entry 610, then the hyphen, then entry
                // 204. This code adds no spaces around the hyphen.
                OnPropertyCached("A32");
                return cache["A32"];
            }
        }

        Variable _C32;
        public Variable C32 {
            get {
                OnPropertyRead("C32");
                if (cache.ContainsKey("C32"))
                    return cache["C32"];
                cache["C32"] = _C32;
                OnPropertyCached("C32");
                return _C32;
            }
            set {
                OnPropertyWrite("C32");
                if (_C32 != value) {
                    cache["C32"] = value;
                    OnPropertyCached("C32");
                    _C32 = value;
                    OnPropertyChanged("C32");
                }
            }
        }

        public Variable D32 {
            get {
                OnPropertyRead("D32");
                if (cache.ContainsKey("D32"))
                    return cache["D32"];
                // Passes D403 through as it is. Unlike rows 30 and 31, row 32 applies no scaling.
                cache["D32"] = D403;
                OnPropertyCached("D32");
                return cache["D32"];
            }
        }

        public Variable E32 {
            get {
                OnPropertyRead("E32");
                if (cache.ContainsKey("E32"))
                    return cache["E32"];
                cache["E32"] = E403;
                OnPropertyCached("E32");
                return cache["E32"];
            }
        }

        public Variable F32 {
            get {
                OnPropertyRead("F32");
                if (cache.ContainsKey("F32"))
                    return cache["F32"];
                cache["F32"] = F403;
                OnPropertyCached("F32");
                return cache["F32"];
            }
        }

        public Variable G32 {
            get {
                OnPropertyRead("G32");
                if (cache.ContainsKey("G32"))
                    return cache["G32"];
                cache["G32"] = G403;
                OnPropertyCached("G32");
                return cache["G32"];
            }
        }

        public Variable A33 {
            get {
                OnPropertyRead("A33");
                if (cache.ContainsKey("A33"))
                    return cache["A33"];
                cache["A33"] = BELLENO.Data.Excel.Translate(1030.0);
                OnPropertyCached("A33");
                return cache["A33"];
            }
        }

        Variable _C33;
        public Variable C33 {
            get {
                OnPropertyRead("C33");
                if (cache.ContainsKey("C33"))
                    return cache["C33"];
                cache["C33"] = _C33;
                OnPropertyCached("C33");
                return _C33;
            }
            set {
                OnPropertyWrite("C33");
                if (_C33 != value) {
                    cache["C33"] = value;
                    OnPropertyCached("C33");
                    _C33 = value;
                    OnPropertyChanged("C33");
                }
            }
        }

        public Variable E33 {
            get {
                OnPropertyRead("E33");
                if (cache.ContainsKey("E33"))
                    return cache["E33"];
                // Row 33 derives only its E and F cells, each as its row-404 value times 3600, so
                // an E404 of 0.1 gives 360.
                cache["E33"] = E404*3600;
                OnPropertyCached("E33");
                return cache["E33"];
            }
        }

        public Variable F33 {
            get {
                OnPropertyRead("F33");
                if (cache.ContainsKey("F33"))
                    return cache["F33"];
                cache["F33"] = F404*3600;
                OnPropertyCached("F33");
                return cache["F33"];
            }
        }

        public Variable A34 {
            get {
                OnPropertyRead("A34");
                if (cache.ContainsKey("A34"))
                    return cache["A34"];
                cache["A34"] = BELLENO.Data.Excel.Translate(361.0);
                OnPropertyCached("A34");
                return cache["A34"];
            }
        }

        Variable _C34;
        public Variable C34 {
            get {
                OnPropertyRead("C34");
                if (cache.ContainsKey("C34"))
                    return cache["C34"];
                cache["C34"] = _C34;
                OnPropertyCached("C34");
                return _C34;
            }
            set {
                OnPropertyWrite("C34");
                if (_C34 != value) {
                    cache["C34"] = value;
                    OnPropertyCached("C34");
                    _C34 = value;
                    OnPropertyChanged("C34");
                }
            }
        }

        public Variable E34 {
            get {
                OnPropertyRead("E34");
                if (cache.ContainsKey("E34"))
                    return cache["E34"];
                // Passes E405 through unscaled, in contrast to the row-33 cells above, which
                // multiply by 3600.
                cache["E34"] = E405;
                OnPropertyCached("E34");
                return cache["E34"];
            }
        }

        public Variable F34 {
            get {
                OnPropertyRead("F34");
                if (cache.ContainsKey("F34"))
                    return cache["F34"];
                cache["F34"] = F405;
                OnPropertyCached("F34");
                return cache["F34"];
            }
        }

        public Variable A35 {
            get {
                OnPropertyRead("A35");
                if (cache.ContainsKey("A35"))
                    return cache["A35"];
                // A35 takes its text from A406 rather than from a Translate call, so any language
                // handling comes from that cell.
                cache["A35"] = A406;
                OnPropertyCached("A35");
                return cache["A35"];
            }
        }

        Variable _C35;
        public Variable C35 {
            get {
                OnPropertyRead("C35");
                if (cache.ContainsKey("C35"))
                    return cache["C35"];
                cache["C35"] = _C35;
                OnPropertyCached("C35");
                return _C35;
            }
            set {
                OnPropertyWrite("C35");
                if (_C35 != value) {
                    cache["C35"] = value;
                    OnPropertyCached("C35");
                    _C35 = value;
                    OnPropertyChanged("C35");
                }
            }
        }

        public Variable G35 {
            get {
                OnPropertyRead("G35");
                if (cache.ContainsKey("G35"))
                    return cache["G35"];
                // Whatever G406 yields, error or not, is stored here unchanged. J35 relies on
                // that, because it tests G35 itself for an error.
                cache["G35"] = G406;
                OnPropertyCached("G35");
                return cache["G35"];
            }
        }

        public Variable J35 {
            get {
                OnPropertyRead("J35");
                if (cache.ContainsKey("J35"))
                    return cache["J35"];
                // If G35 evaluates to an error, J35 falls back to E28 − D14; otherwise it passes
                // G35 through unchanged. With E28 = 40 and D14 = 25, an error in G35 yields 15.
                cache["J35"] = (bool)BELLENO.Data.Excel.Iserror(G35)?(E28)-(D14):G35;
                // Only the chosen branch of the conditional runs, so E28 and D14 are read only
                // when G35 is an error. On the other path G35 is read twice, and the second read
                // is a cache hit left by the Iserror call.
                OnPropertyCached("J35");
                return cache["J35"];
            }
        }

        public Variable A37 {
            get {
                OnPropertyRead("A37");
                if (cache.ContainsKey("A37"))
                    return cache["A37"];
                cache["A37"] = A408;
                OnPropertyCached("A37");
                return cache["A37"];
            }
        }

        public Variable A39 {
            get {
                OnPropertyRead("A39");
                if (cache.ContainsKey("A39"))
                    return cache["A39"];
                cache["A39"] = BELLENO.Data.Excel.Translate(809.0);
                OnPropertyCached("A39");
                return cache["A39"];
            }
        }

        public Variable C39 {
            get {
                OnPropertyRead("C39");
                if (cache.ContainsKey("C39"))
                    return cache["C39"];
                // Each of the cells using entry 902 calls Translate on its own first read and
                // keeps its own cache entry. Reading C39 does not fill C40 to C44, M43 or M44.
                cache["C39"] = BELLENO.Data.Excel.Translate(902.0);
                OnPropertyCached("C39");
                return cache["C39"];
            }
        }

        public Variable D39 {
            get {
                OnPropertyRead("D39");
                if (cache.ContainsKey("D39"))
                    return cache["D39"];
                // J40 reads D39 several times: once as the multiplier, once or twice in the band
                // tests, once more in the band formula when 100 ≤ D39 < 300, and twice as a
                // divisor. Only the first of these can evaluate D410; the rest are cache hits.
                cache["D39"] = D410;
                OnPropertyCached("D39");
                return cache["D39"];
            }
        }

        public Variable F39 {
            get {
                OnPropertyRead("F39");
                if (cache.ContainsKey("F39"))
                    return cache["F39"];
                cache["F39"] = BELLENO.Data.Excel.Translate(811.0);
                OnPropertyCached("F39");
                return cache["F39"];
            }
        }

        public Variable G39 {
            get {
                OnPropertyRead("G39");
                if (cache.ContainsKey("G39"))
                    return cache["G39"];
                // G39 selects between two translated labels depending on whether F180 equals F181.
                // G43 uses the same two entries, keyed on G286 being exactly 1.
                cache["G39"] = F180 == F181?BELLENO.Data.Excel.Translate(709.0):BELLENO.Data.Excel.Translate(645.0);
                // Only the chosen Translate call runs. F180 and F181 are both read every time G39
                // is evaluated, because == needs both operands.
                OnPropertyCached("G39");
                return cache["G39"];
            }
        }

        public Variable H39 {
            get {
                OnPropertyRead("H39");
                if (cache.ContainsKey("H39"))
                    return cache["H39"];
                cache["H39"] = H410;
                OnPropertyCached("H39");
                return cache["H39"];
            }
        }

        public Variable K39 {
            get {
                OnPropertyRead("K39");
                if (cache.ContainsKey("K39"))
                    return cache["K39"];
                cache["K39"] = BELLENO.Data.Excel.Translate(379.0);
                OnPropertyCached("K39");
                return cache["K39"];
            }
        }

        public Variable A40 {
            get {
                OnPropertyRead("A40");
                if (cache.ContainsKey("A40"))
                    return cache["A40"];
                cache["A40"] = BELLENO.Data.Excel.Translate(167.0);
                OnPropertyCached("A40");
                return cache["A40"];
            }
        }

        public Variable C40 {
            get {
                OnPropertyRead("C40");
                if (cache.ContainsKey("C40"))
                    return cache["C40"];
                cache["C40"] = BELLENO.Data.Excel.Translate(902.0);
                OnPropertyCached("C40");
                return cache["C40"];
            }
        }

        public Variable D40 {
            get {
                OnPropertyRead("D40");
                if (cache.ContainsKey("D40"))
                    return cache["D40"];
                // D40 comes from D411, while J40 is built from D39, which comes from D410. I40
                // therefore compares values taken from two different source rows.
                cache["D40"] = D411;
                OnPropertyCached("D40");
                return cache["D40"];
            }
        }

        public Variable G40 {
            get {
                OnPropertyRead("G40");
                if (cache.ContainsKey("G40"))
                    return cache["G40"];
                // G40 reads G410, the same source row as D39, not row 411 as D40 does.
                cache["G40"] = G410;
                OnPropertyCached("G40");
                return cache["G40"];
            }
        }

        public Variable I40 {
            get {
                OnPropertyRead("I40");
                if (cache.ContainsKey("I40"))
                    return cache["I40"];
                // I40 is the wall-limit check: true only while D40 stays at or below the allowed
                // value J40 derived from D39.
                cache["I40"] = (Variable)(D40<=J40);
                // Using D39 = 200 from J40's example, J40 ≈ 11.835, so D40 = 11.8 gives true and
                // D40 = 12 gives false. A D40 exactly equal to J40 passes, because the test is <=.
                OnPropertyCached("I40");
                return cache["I40"];
            }
        }

        /// <summary>
        /// J40 has no setter and is computed only from D39. It is the value I40 compares D40
        /// against, so reading I40 on a miss evaluates this getter too.
        /// </summary>
        public Variable J40 {
            get {
                OnPropertyRead("J40");
                if (cache.ContainsKey("J40"))
                    return cache["J40"];
                // J40 is D39 times the square root of (f + 4.040099982 / D39²), which equals the
                // square root of (f·D39² + 4.040099982) for positive D39. The factor f depends on
                // D39. Below 100 it is the constant 0.0061830721. From 100 up to just under 300 it
                // falls linearly by 0.00556476489 across the 200-wide band. At 300 and above it is
                // 0.00061830721, the value the linear band reaches at 300, so f has no jump there.
                // For example, D39 = 200 gives f = 0.0061830721 − 0.5·0.00556476489 ≈
                // 0.0034006897, and J40 = 200·√(0.0034006897 + 0.000101002) ≈ 11.835. D39 = 0
                // divides by zero in the last term.
                cache["J40"] = D39*Math.Sqrt((double)(((D39<100.0)?((Variable)0.0061830721):((D39<300.0)?((Variable)0.0061830721 - ((D39-100)/200)*(0.00556476489)): (Variable)0.00061830721))+(4.040099982)/(D39)/(D39)));
                // At D39 = 100, f takes the band formula, whose subtraction is zero there, so it
                // matches the constant below 100. For non-zero D39 both terms under the root are
                // positive, so Math.Sqrt gets a positive double and J40 takes the sign of D39. D39
                // = 50: 0.0061830721 + 0.00161604 = 0.0077991121, root ≈ 0.088313, J40 ≈ 4.416.
                // D39 = 400: 0.00061830721 + 0.0000252506 ≈ 0.00064356, root ≈ 0.025368, J40 ≈
                // 10.147.
                OnPropertyCached("J40");
                return cache["J40"];
            }
        }

        public Variable A41 {
            get {
                OnPropertyRead("A41");
                if (cache.ContainsKey("A41"))
                    return cache["A41"];
                cache["A41"] = BELLENO.Data.Excel.Translate(432.0);
                OnPropertyCached("A41");
                return cache["A41"];
            }
        }

        public Variable C41 {
            get {
                OnPropertyRead("C41");
                if (cache.ContainsKey("C41"))
                    return cache["C41"];
                cache["C41"] = BELLENO.Data.Excel.Translate(902.0);
                OnPropertyCached("C41");
                return cache["C41"];
            }
        }

        public Variable D41 {
            get {
                OnPropertyRead("D41");
                if (cache.ContainsKey("D41"))
                    return cache["D41"];
                cache["D41"] = D412;
                OnPropertyCached("D41");
                return cache["D41"];
            }
        }

        public Variable F41 {
            get {
                OnPropertyRead("F41");
                if (cache.ContainsKey("F41"))
                    return cache["F41"];
                cache["F41"] = BELLENO.Data.Excel.Translate(488.0);
                OnPropertyCached("F41");
                return cache["F41"];
            }
        }

        public Variable H41 {
            get {
                OnPropertyRead("H41");
                if (cache.ContainsKey("H41"))
                    return cache["H41"];
                cache["H41"] = H411;
                OnPropertyCached("H41");
                return cache["H41"];
            }
        }

        public Variable A42 {
            get {
                OnPropertyRead("A42");
                if (cache.ContainsKey("A42"))
                    return cache["A42"];
                cache["A42"] = BELLENO.Data.Excel.Translate(431.0);
                OnPropertyCached("A42");
                return cache["A42"];
            }
        }

        public Variable C42 {
            get {
                OnPropertyRead("C42");
                if (cache.ContainsKey("C42"))
                    return cache["C42"];
                cache["C42"] = BELLENO.Data.Excel.Translate(902.0);
                OnPropertyCached("C42");
                return cache["C42"];
            }
        }

        public Variable D42 {
            get {
                OnPropertyRead("D42");
                if (cache.ContainsKey("D42"))
                    return cache["D42"];
                cache["D42"] = D413;
                OnPropertyCached("D42");
                return cache["D42"];
            }
        }

        public Variable F42 {
            get {
                OnPropertyRead("F42");
                if (cache.ContainsKey("F42"))
                    return cache["F42"];
                cache["F42"] = BELLENO.Data.Excel.Translate(86.0);
                OnPropertyCached("F42");
                return cache["F42"];
            }
        }

        public Variable H42 {
            get {
                OnPropertyRead("H42");
                if (cache.ContainsKey("H42"))
                    return cache["H42"];
                cache["H42"] = H412;
                OnPropertyCached("H42");
                return cache["H42"];
            }
        }

        public Variable K42 {
            get {
                OnPropertyRead("K42");
                if (cache.ContainsKey("K42"))
                    return cache["K42"];
                cache["K42"] = BELLENO.Data.Excel.Translate(715.0);
                OnPropertyCached("K42");
                return cache["K42"];
            }
        }

        /// <summary>
        /// Row 42's K to P cells are all labels. The entered values under N42, O42 and P42 are N43,
        /// O43 and P43 in the same columns, and M43 and M44 hold the 902 text.
        /// </summary>
        public Variable M42 {
            get {
                OnPropertyRead("M42");
                if (cache.ContainsKey("M42"))
                    return cache["M42"];
                cache["M42"] = BELLENO.Data.Excel.Translate(248.0);
                OnPropertyCached("M42");
                return cache["M42"];
            }
        }

        public Variable N42 {
            get {
                OnPropertyRead("N42");
                if (cache.ContainsKey("N42"))
                    return cache["N42"];
                cache["N42"] = BELLENO.Data.Excel.Translate(635.0);
                OnPropertyCached("N42");
                return cache["N42"];
            }
        }

        public Variable O42 {
            get {
                OnPropertyRead("O42");
                if (cache.ContainsKey("O42"))
                    return cache["O42"];
                cache["O42"] = BELLENO.Data.Excel.Translate(626.0);
                OnPropertyCached("O42");
                return cache["O42"];
            }
        }

        public Variable P42 {
            get {
                OnPropertyRead("P42");
                if (cache.ContainsKey("P42"))
                    return cache["P42"];
                cache["P42"] = BELLENO.Data.Excel.Translate(897.0);
                OnPropertyCached("P42");
                return cache["P42"];
            }
        }

        public Variable A43 {
            get {
                OnPropertyRead("A43");
                if (cache.ContainsKey("A43"))
                    return cache["A43"];
                cache["A43"] = BELLENO.Data.Excel.Translate(814.0);
                OnPropertyCached("A43");
                return cache["A43"];
            }
        }

        public Variable C43 {
            get {
                OnPropertyRead("C43");
                if (cache.ContainsKey("C43"))
                    return cache["C43"];
                cache["C43"] = BELLENO.Data.Excel.Translate(902.0);
                OnPropertyCached("C43");
                return cache["C43"];
            }
        }

        /// <summary>
        /// _D43 starts at 1, as do _N43, _P43 and _N44; _O43 starts at 24 and _D44 at 22. These are
        /// the values a cell returns until its setter runs.
        /// </summary>
        Variable _D43 = 1;
        public Variable D43 {
            get {
                OnPropertyRead("D43");
                if (cache.ContainsKey("D43"))
                    return cache["D43"];
                cache["D43"] = _D43;
                OnPropertyCached("D43");
                return _D43;
            }
            set {
                OnPropertyWrite("D43");
                if (_D43 != value) {
                    cache["D43"] = value;
                    OnPropertyCached("D43");
                    _D43 = value;
                    OnPropertyChanged("D43");
                }
            }
        }

        public Variable F43 {
            get {
                OnPropertyRead("F43");
                if (cache.ContainsKey("F43"))
                    return cache["F43"];
                cache["F43"] = BELLENO.Data.Excel.Translate(540.0);
                OnPropertyCached("F43");
                return cache["F43"];
            }
        }

        public Variable G43 {
            get {
                OnPropertyRead("G43");
                if (cache.ContainsKey("G43"))
                    return cache["G43"];
                // Only a value equal to 1 selects the first label; any other value, including 0 or
                // 2, selects the second.
                cache["G43"] = G286 == 1?BELLENO.Data.Excel.Translate(709.0):BELLENO.Data.Excel.Translate(645.0);
                OnPropertyCached("G43");
                return cache["G43"];
            }
        }

        public Variable H43 {
            get {
                OnPropertyRead("H43");
                if (cache.ContainsKey("H43"))
                    return cache["H43"];
                cache["H43"] = H413;
                OnPropertyCached("H43");
                return cache["H43"];
            }
        }

        public Variable K43 {
            get {
                OnPropertyRead("K43");
                if (cache.ContainsKey("K43"))
                    return cache["K43"];
                // K43 repeats the label of A43 rather than translating its own text, so both
                // follow the same entry.
                cache["K43"] = A43;
                // On a miss, K43 evaluates A43 through its property. If A43 has not been read yet,
                // A43's read and cached notices therefore come from a K43 read.
                OnPropertyCached("K43");
                return cache["K43"];
            }
        }

        public Variable M43 {
            get {
                OnPropertyRead("M43");
                if (cache.ContainsKey("M43"))
                    return cache["M43"];
                cache["M43"] = BELLENO.Data.Excel.Translate(902.0);
                OnPropertyCached("M43");
                return cache["M43"];
            }
        }

        Variable _N43 = 1;
        public Variable N43 {
            get {
                OnPropertyRead("N43");
                if (cache.ContainsKey("N43"))
                    return cache["N43"];
                cache["N43"] = _N43;
                OnPropertyCached("N43");
                return _N43;
            }
            set {
                OnPropertyWrite("N43");
                if (_N43 != value) {
                    cache["N43"] = value;
                    OnPropertyCached("N43");
                    _N43 = value;
                    OnPropertyChanged("N43");
                }
            }
        }

        Variable _O43 = 24;
        public Variable O43 {
            get {
                OnPropertyRead("O43");
                if (cache.ContainsKey("O43"))
                    return cache["O43"];
                cache["O43"] = _O43;
                OnPropertyCached("O43");
                return _O43;
            }
            set {
                OnPropertyWrite("O43");
                if (_O43 != value) {
                    cache["O43"] = value;
                    OnPropertyCached("O43");
                    _O43 = value;
                    OnPropertyChanged("O43");
                }
            }
        }

        Variable _P43 = 1;
        public Variable P43 {
            get {
                OnPropertyRead("P43");
                if (cache.ContainsKey("P43"))
                    return cache["P43"];
                cache["P43"] = _P43;
                OnPropertyCached("P43");
                return _P43;
            }
            set {
                OnPropertyWrite("P43");
                if (_P43 != value) {
                    cache["P43"] = value;
                    OnPropertyCached("P43");
                    _P43 = value;
                    OnPropertyChanged("P43");
                }
            }
        }

        public Variable A44 {
            get {
                OnPropertyRead("A44");
                if (cache.ContainsKey("A44"))
                    return cache["A44"];
                cache["A44"] = BELLENO.Data.Excel.Translate(812.0);
                OnPropertyCached("A44");
                return cache["A44"];
            }
        }

        public Variable C44 {
            get {
                OnPropertyRead("C44");
                if (cache.ContainsKey("C44"))
                    return cache["C44"];
                cache["C44"] = BELLENO.Data.Excel.Translate(902.0);
                OnPropertyCached("C44");
                return cache["C44"];
            }
        }

        Variable _D44 = 22;
        public Variable D44 {
            get {
                OnPropertyRead("D44");
                if (cache.ContainsKey("D44"))
                    return cache["D44"];
                cache["D44"] = _D44;
                OnPropertyCached("D44");
                return _D44;
            }
            set {
                OnPropertyWrite("D44");
                if (_D44 != value) {
                    cache["D44"] = value;
                    OnPropertyCached("D44");
                    _D44 = value;
                    OnPropertyChanged("D44");
                }
            }
        }

        public Variable F44 {
            get {
                OnPropertyRead("F44");
                if (cache.ContainsKey("F44"))
                    return cache["F44"];
                cache["F44"] = BELLENO.Data.Excel.Translate(764.0);
                OnPropertyCached("F44");
                return cache["F44"];
            }
        }

        public Variable G44 {
            get {
                OnPropertyRead("G44");
                if (cache.ContainsKey("G44"))
                    return cache["G44"];
                cache["G44"] = G414;
                OnPropertyCached("G44");
                return cache["G44"];
            }
        }

        public Variable H44 {
            get {
                OnPropertyRead("H44");
                if (cache.ContainsKey("H44"))
                    return cache["H44"];
                cache["H44"] = H414;
                OnPropertyCached("H44");
                return cache["H44"];
            }
        }

        public Variable K44 {
            get {
                OnPropertyRead("K44");
                if (cache.ContainsKey("K44"))
                    return cache["K44"];
                // K44 takes its label from A46, not from A44 in the same row.
                cache["K44"] = A46;
                // A46 is read through its own property, so a first read of K44 can also evaluate
                // and cache A46.
                OnPropertyCached("K44");
                return cache["K44"];
            }
        }

        public Variable M44 {
            get {
                OnPropertyRead("M44");
                if (cache.ContainsKey("M44"))
                    return cache["M44"];
                cache["M44"] = BELLENO.Data.Excel.Translate(902.0);
                OnPropertyCached("M44");
                return cache["M44"];
            }
        }

        Variable _N44 = 1;
        public Variable N44 {
            get {
                OnPropertyRead("N44");
                if (cache.ContainsKey("N44"))
                    return cache["N44"];
                cache["N44"] = _N44;
                OnPropertyCached("N44");
                return _N44;
            }
            // Like every setter here, assigning N44 touches no cache key other than its own.
            set {
                OnPropertyWrite("N44");
                if (_N44 != value) {
                    cache["N44"] = value;
                    OnPropertyCached("N44");
                    _N44 = value;
                    OnPropertyChanged("N44");
                }
            }
        }
    }
}
