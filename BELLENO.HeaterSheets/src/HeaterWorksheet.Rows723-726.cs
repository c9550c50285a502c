/*
 * Models a block of spreadsheet cells as lazily evaluated, cached properties on the worksheet.
 * Settable input cells keep a backing field and mirror it into the shared cache dictionary.
 * Formula cells have no setter: they compute on first read from other cells, store the result in
 * the cache and serve that stored entry on every later read. Row 724 mostly copies values from
 * rows 712 to 719 and fills the columns between them with pairwise averages. Row 725 copies
 * another set of those rows and evaluates a quadratic at each averaged row 724 value, using
 * coefficients from rows 730 to 732, and E726 takes the slope between two of those points.
 * OnPropertyRead, OnPropertyCached, OnPropertyWrite and OnPropertyChanged report each access to
 * the base spreadsheet as it happens.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Settable input cell. The getter publishes the backing field _BD723 into the shared cache
        /// on first read, and the setter replaces both the field and the cache entry when a
        /// different value is written. BE723, C724, V724, AP724, C725, V725, AP725 and C726 follow
        /// the same shape with their own key and backing field.
        /// </summary>
        public Variable BD723 {
            get {
                // The read hook fires before the cache lookup, so every access is reported,
                // including reads that are answered from the cache.
                OnPropertyRead("BD723");
                // A cache entry wins over the backing field; whatever is stored under this key is
                // what callers see, even if it was put there by some other path than this
                // property.
                if (cache.ContainsKey("BD723")) {
                    return cache["BD723"];
                } else {
                    // First read: copy the field into the cache so later reads take the hit branch
                    // above, then report the new entry through the cached hook.
                    cache["BD723"] = _BD723;
                    OnPropertyCached("BD723");
                    // Returns the field rather than the cache entry; both hold the same value at
                    // this point because it was just stored.
                    return _BD723;
                }
            }
            // OnPropertyWrite fires for every assignment, including one that the equality check
            // below turns into a no-op.
            set {
                OnPropertyWrite("BD723");
                // Equality is decided by the != operator of Variable. Writing a value it treats as
                // equal leaves the cache, the field and change listeners untouched, so repeated
                // writes of the same value raise no change notification.
                if(_BD723 != value) {
                    // The cache is updated before the field and before OnPropertyChanged, so a
                    // handler that reads BD723 from inside either hook already gets the new value
                    // through the cache hit branch of the getter.
                    cache["BD723"] = value;
                    OnPropertyCached("BD723");
                    _BD723 = value;
                    OnPropertyChanged("BD723");
                }
            }
         }
        /// <summary>
        /// Same input-cell pattern as BD723, keyed by "BE723" and backed by _BE723.
        /// </summary>
        public Variable BE723 {
            get {
                OnPropertyRead("BE723");
                if (cache.ContainsKey("BE723")) {
                    return cache["BE723"];
                } else {
                    cache["BE723"] = _BE723;
                    OnPropertyCached("BE723");
                    return _BE723;
                }
            }
            set {
                OnPropertyWrite("BE723");
                if(_BE723 != value) {
                    cache["BE723"] = value;
                    OnPropertyCached("BE723");
                    _BE723 = value;
                    OnPropertyChanged("BE723");
                }
            }
         }
        /// <summary>
        /// Input cell for column C of row 724; the row 724 formulas below read C712 to C719, not
        /// this cell.
        /// </summary>
        public Variable C724 {
            get {
                OnPropertyRead("C724");
                if (cache.ContainsKey("C724")) {
                    return cache["C724"];
                } else {
                    cache["C724"] = _C724;
                    OnPropertyCached("C724");
                    return _C724;
                }
            }
            set {
                OnPropertyWrite("C724");
                if(_C724 != value) {
                    cache["C724"] = value;
                    OnPropertyCached("C724");
                    _C724 = value;
                    OnPropertyChanged("C724");
                }
            }
         }
         /// <summary>
         /// Formula cell with no setter. The first read copies C712 into the cache, and every later
         /// read returns that stored entry, so this getter never re-reads C712 once the entry
         /// exists. In the block from D to R, the columns D, F, H, J, L, N, P and R copy C712 to
         /// C719 in that order.
         /// </summary>
         public Variable D724 {
            get {
                OnPropertyRead("D724");
                if (cache.ContainsKey("D724")) {
                    return cache["D724"];
                } else {
                    // Reading C712 goes through that cell's own getter, which fires its read hook
                    // and fills its own cache entry if it has none yet.
                    cache["D724"] = C712;
                    OnPropertyCached("D724");
                    // Returns through the cache rather than a local, so the caller gets exactly
                    // the value that was stored.
                    return cache["D724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of its two neighbours in the row. Example: with C712 at 10 and C713 at 20,
         /// D724 is 10, F724 is 20 and E724 is (10 + 20) / 2 = 15. G, I, K, M and O use the same
         /// neighbour average.
         /// </summary>
         public Variable E724 {
            get {
                OnPropertyRead("E724");
                if (cache.ContainsKey("E724")) {
                    return cache["E724"];
                } else {
                    // Reading D724 and F724 here fills their cache entries as a side effect, so a
                    // single read of E724 can populate several entries along its dependency chain.
                    cache["E724"] = (D724 + F724) / 2;
                    OnPropertyCached("E724");
                    return cache["E724"];
                }
            }
        }
         /// <summary>
         /// Copies C713; E724 reads it as its right neighbour and G724 as its left.
         /// </summary>
         public Variable F724 {
            get {
                OnPropertyRead("F724");
                if (cache.ContainsKey("F724")) {
                    return cache["F724"];
                } else {
                    cache["F724"] = C713;
                    OnPropertyCached("F724");
                    return cache["F724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of F724 and H724, that is of C713 and C714.
         /// </summary>
         public Variable G724 {
            get {
                OnPropertyRead("G724");
                if (cache.ContainsKey("G724")) {
                    return cache["G724"];
                } else {
                    // Once stored, this average is returned as is; if the cells it reads later
                    // hold different values, this getter does not recompute while the entry
                    // exists.
                    cache["G724"] = (F724 + H724) / 2;
                    OnPropertyCached("G724");
                    return cache["G724"];
                }
            }
        }
         /// <summary>
         /// Copies C714.
         /// </summary>
         public Variable H724 {
            get {
                OnPropertyRead("H724");
                if (cache.ContainsKey("H724")) {
                    return cache["H724"];
                } else {
                    cache["H724"] = C714;
                    OnPropertyCached("H724");
                    return cache["H724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of H724 and J724, so of C714 and C715. Example: 30 and 50 give 40.
         /// </summary>
         public Variable I724 {
            get {
                OnPropertyRead("I724");
                if (cache.ContainsKey("I724")) {
                    return cache["I724"];
                } else {
                    cache["I724"] = (H724 + J724) / 2;
                    OnPropertyCached("I724");
                    return cache["I724"];
                }
            }
        }
         /// <summary>
         /// Copies C715; read by I724 and K724.
         /// </summary>
         public Variable J724 {
            get {
                OnPropertyRead("J724");
                if (cache.ContainsKey("J724")) {
                    return cache["J724"];
                } else {
                    cache["J724"] = C715;
                    OnPropertyCached("J724");
                    return cache["J724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of C715 and C716 through J724 and L724.
         /// </summary>
         public Variable K724 {
            get {
                OnPropertyRead("K724");
                if (cache.ContainsKey("K724")) {
                    return cache["K724"];
                } else {
                    cache["K724"] = (J724 + L724) / 2;
                    OnPropertyCached("K724");
                    return cache["K724"];
                }
            }
        }
         /// <summary>
         /// Copies C716.
         /// </summary>
         public Variable L724 {
            get {
                OnPropertyRead("L724");
                if (cache.ContainsKey("L724")) {
                    return cache["L724"];
                } else {
                    cache["L724"] = C716;
                    OnPropertyCached("L724");
                    return cache["L724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of L724 and N724, so of C716 and C717.
         /// </summary>
         public Variable M724 {
            get {
                OnPropertyRead("M724");
                if (cache.ContainsKey("M724")) {
                    return cache["M724"];
                } else {
                    cache["M724"] = (L724 + N724) / 2;
                    OnPropertyCached("M724");
                    return cache["M724"];
                }
            }
        }
         /// <summary>
         /// Copies C717; read by M724 and O724.
         /// </summary>
         public Variable N724 {
            get {
                OnPropertyRead("N724");
                if (cache.ContainsKey("N724")) {
                    return cache["N724"];
                } else {
                    cache["N724"] = C717;
                    OnPropertyCached("N724");
                    return cache["N724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of N724 and P724, so of C717 and C718.
         /// </summary>
         public Variable O724 {
            get {
                OnPropertyRead("O724");
                if (cache.ContainsKey("O724")) {
                    return cache["O724"];
                } else {
                    cache["O724"] = (N724 + P724) / 2;
                    OnPropertyCached("O724");
                    return cache["O724"];
                }
            }
        }
         /// <summary>
         /// Copies C718; among the cells here only O724 reads it.
         /// </summary>
         public Variable P724 {
            get {
                OnPropertyRead("P724");
                if (cache.ContainsKey("P724")) {
                    return cache["P724"];
                } else {
                    cache["P724"] = C718;
                    OnPropertyCached("P724");
                    return cache["P724"];
                }
            }
        }
         /// <summary>
         /// Averages AH724, itself the midpoint of V717 and V718, with R724, which copies C719, so
         /// this column combines a value from the block starting at V with one from column C.
         /// Example: V717 = 4, V718 = 8 and C719 = 10 give AH724 = 6 and Q724 = (6 + 10) / 2 = 8.
         /// </summary>
         public Variable Q724 {
            get {
                OnPropertyRead("Q724");
                if (cache.ContainsKey("Q724")) {
                    return cache["Q724"];
                } else {
                    // Evaluating this first walks the AG724 and AI724 chain in the V block,
                    // caching those entries, before R724 is read.
                    cache["Q724"] = (AH724 + R724) / 2;
                    OnPropertyCached("Q724");
                    return cache["Q724"];
                }
            }
        }
         /// <summary>
         /// Copies C719, the last copied value of the C block; read by Q724.
         /// </summary>
         public Variable R724 {
            get {
                OnPropertyRead("R724");
                if (cache.ContainsKey("R724")) {
                    return cache["R724"];
                } else {
                    cache["R724"] = C719;
                    OnPropertyCached("R724");
                    return cache["R724"];
                }
            }
        }
        /// <summary>
        /// Input cell with the same cache-and-notify shape as BD723; the V-block formulas below
        /// read V712 to V719, not this cell.
        /// </summary>
        public Variable V724 {
            get {
                OnPropertyRead("V724");
                if (cache.ContainsKey("V724")) {
                    return cache["V724"];
                } else {
                    cache["V724"] = _V724;
                    OnPropertyCached("V724");
                    return _V724;
                }
            }
            set {
                OnPropertyWrite("V724");
                if(_V724 != value) {
                    cache["V724"] = value;
                    OnPropertyCached("V724");
                    _V724 = value;
                    OnPropertyChanged("V724");
                }
            }
         }
         /// <summary>
         /// Start of the block that repeats the C block's layout from W to AK: W, Y, AA, AC, AE,
         /// AG, AI and AK copy V712 to V719, and most columns between them average their two
         /// neighbours.
         /// </summary>
         public Variable W724 {
            get {
                OnPropertyRead("W724");
                if (cache.ContainsKey("W724")) {
                    return cache["W724"];
                } else {
                    cache["W724"] = V712;
                    OnPropertyCached("W724");
                    return cache["W724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of W724 and Y724, so of V712 and V713. Example: 2 and 6 give 4.
         /// </summary>
         public Variable X724 {
            get {
                OnPropertyRead("X724");
                if (cache.ContainsKey("X724")) {
                    return cache["X724"];
                } else {
                    cache["X724"] = (W724 + Y724) / 2;
                    OnPropertyCached("X724");
                    return cache["X724"];
                }
            }
        }
         /// <summary>
         /// Copies V713; read by X724 and Z724.
         /// </summary>
         public Variable Y724 {
            get {
                OnPropertyRead("Y724");
                if (cache.ContainsKey("Y724")) {
                    return cache["Y724"];
                } else {
                    cache["Y724"] = V713;
                    OnPropertyCached("Y724");
                    return cache["Y724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of Y724 and AA724, so of V713 and V714.
         /// </summary>
         public Variable Z724 {
            get {
                OnPropertyRead("Z724");
                if (cache.ContainsKey("Z724")) {
                    return cache["Z724"];
                } else {
                    cache["Z724"] = (Y724 + AA724) / 2;
                    OnPropertyCached("Z724");
                    return cache["Z724"];
                }
            }
        }
         /// <summary>
         /// Copies V714.
         /// </summary>
         public Variable AA724 {
            get {
                OnPropertyRead("AA724");
                if (cache.ContainsKey("AA724")) {
                    return cache["AA724"];
                } else {
                    cache["AA724"] = V714;
                    OnPropertyCached("AA724");
                    return cache["AA724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of AA724 and AC724, so of V714 and V715.
         /// </summary>
         public Variable AB724 {
            get {
                OnPropertyRead("AB724");
                if (cache.ContainsKey("AB724")) {
                    return cache["AB724"];
                } else {
                    cache["AB724"] = (AA724 + AC724) / 2;
                    OnPropertyCached("AB724");
                    return cache["AB724"];
                }
            }
        }
         /// <summary>
         /// Copies V715.
         /// </summary>
         public Variable AC724 {
            get {
                OnPropertyRead("AC724");
                if (cache.ContainsKey("AC724")) {
                    return cache["AC724"];
                } else {
                    cache["AC724"] = V715;
                    OnPropertyCached("AC724");
                    return cache["AC724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of AC724 and AE724, so of V715 and V716.
         /// </summary>
         public Variable AD724 {
            get {
                OnPropertyRead("AD724");
                if (cache.ContainsKey("AD724")) {
                    return cache["AD724"];
                } else {
                    cache["AD724"] = (AC724 + AE724) / 2;
                    OnPropertyCached("AD724");
                    return cache["AD724"];
                }
            }
        }
         /// <summary>
         /// Copies V716.
         /// </summary>
         public Variable AE724 {
            get {
                OnPropertyRead("AE724");
                if (cache.ContainsKey("AE724")) {
                    return cache["AE724"];
                } else {
                    cache["AE724"] = V716;
                    OnPropertyCached("AE724");
                    return cache["AE724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of AE724 and AG724, so of V716 and V717.
         /// </summary>
         public Variable AF724 {
            get {
                OnPropertyRead("AF724");
                if (cache.ContainsKey("AF724")) {
                    return cache["AF724"];
                } else {
                    cache["AF724"] = (AE724 + AG724) / 2;
                    OnPropertyCached("AF724");
                    return cache["AF724"];
                }
            }
        }
         /// <summary>
         /// Copies V717; read by AF724 and by AH724, whose average also feeds Q724 in the C block.
         /// </summary>
         public Variable AG724 {
            get {
                OnPropertyRead("AG724");
                if (cache.ContainsKey("AG724")) {
                    return cache["AG724"];
                } else {
                    cache["AG724"] = V717;
                    OnPropertyCached("AG724");
                    return cache["AG724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of AG724 and AI724, so of V717 and V718; both AH725 and Q724 read this value.
         /// </summary>
         public Variable AH724 {
            get {
                OnPropertyRead("AH724");
                if (cache.ContainsKey("AH724")) {
                    return cache["AH724"];
                } else {
                    cache["AH724"] = (AG724 + AI724) / 2;
                    OnPropertyCached("AH724");
                    return cache["AH724"];
                }
            }
        }
         /// <summary>
         /// Copies V718.
         /// </summary>
         public Variable AI724 {
            get {
                OnPropertyRead("AI724");
                if (cache.ContainsKey("AI724")) {
                    return cache["AI724"];
                } else {
                    cache["AI724"] = V718;
                    OnPropertyCached("AI724");
                    return cache["AI724"];
                }
            }
        }
         /// <summary>
         /// Averages BA724 from the block starting at AP, a copy of AP717, with AK724, a copy of
         /// V719. Example: AP717 = 2 and V719 = 6 give AJ724 = (2 + 6) / 2 = 4.
         /// </summary>
         public Variable AJ724 {
            get {
                OnPropertyRead("AJ724");
                if (cache.ContainsKey("AJ724")) {
                    return cache["AJ724"];
                } else {
                    cache["AJ724"] = (BA724 + AK724) / 2;
                    OnPropertyCached("AJ724");
                    return cache["AJ724"];
                }
            }
        }
         /// <summary>
         /// Copies V719; AJ724 reads it as its right operand.
         /// </summary>
         public Variable AK724 {
            get {
                OnPropertyRead("AK724");
                if (cache.ContainsKey("AK724")) {
                    return cache["AK724"];
                } else {
                    cache["AK724"] = V719;
                    OnPropertyCached("AK724");
                    return cache["AK724"];
                }
            }
        }
        /// <summary>
        /// Input cell with the same shape as BD723; the AP-block formulas read AP712 to AP719, not
        /// this cell.
        /// </summary>
        public Variable AP724 {
            get {
                OnPropertyRead("AP724");
                if (cache.ContainsKey("AP724")) {
                    return cache["AP724"];
                } else {
                    cache["AP724"] = _AP724;
                    OnPropertyCached("AP724");
                    return _AP724;
                }
            }
            set {
                OnPropertyWrite("AP724");
                if(_AP724 != value) {
                    cache["AP724"] = value;
                    OnPropertyCached("AP724");
                    _AP724 = value;
                    OnPropertyChanged("AP724");
                }
            }
         }
         /// <summary>
         /// Start of the block that repeats the layout once more: AQ, AS, AU, AW, AY, BA, BC and BE
         /// copy AP712 to AP719, and most columns between them average their neighbours.
         /// </summary>
         public Variable AQ724 {
            get {
                OnPropertyRead("AQ724");
                if (cache.ContainsKey("AQ724")) {
                    return cache["AQ724"];
                } else {
                    cache["AQ724"] = AP712;
                    OnPropertyCached("AQ724");
                    return cache["AQ724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of AQ724 and AS724, so of AP712 and AP713.
         /// </summary>
         public Variable AR724 {
            get {
                OnPropertyRead("AR724");
                if (cache.ContainsKey("AR724")) {
                    return cache["AR724"];
                } else {
                    cache["AR724"] = (AQ724 + AS724) / 2;
                    OnPropertyCached("AR724");
                    return cache["AR724"];
                }
            }
        }
         /// <summary>
         /// Copies AP713.
         /// </summary>
         public Variable AS724 {
            get {
                OnPropertyRead("AS724");
                if (cache.ContainsKey("AS724")) {
                    return cache["AS724"];
                } else {
                    cache["AS724"] = AP713;
                    OnPropertyCached("AS724");
                    return cache["AS724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of AS724 and AU724, so of AP713 and AP714.
         /// </summary>
         public Variable AT724 {
            get {
                OnPropertyRead("AT724");
                if (cache.ContainsKey("AT724")) {
                    return cache["AT724"];
                } else {
                    cache["AT724"] = (AS724 + AU724) / 2;
                    OnPropertyCached("AT724");
                    return cache["AT724"];
                }
            }
        }
         /// <summary>
         /// Copies AP714.
         /// </summary>
         public Variable AU724 {
            get {
                OnPropertyRead("AU724");
                if (cache.ContainsKey("AU724")) {
                    return cache["AU724"];
                } else {
                    cache["AU724"] = AP714;
                    OnPropertyCached("AU724");
                    return cache["AU724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of AU724 and AW724, so of AP714 and AP715.
         /// </summary>
         public Variable AV724 {
            get {
                OnPropertyRead("AV724");
                if (cache.ContainsKey("AV724")) {
                    return cache["AV724"];
                } else {
                    cache["AV724"] = (AU724 + AW724) / 2;
                    OnPropertyCached("AV724");
                    return cache["AV724"];
                }
            }
        }
         /// <summary>
         /// Copies AP715.
         /// </summary>
         public Variable AW724 {
            get {
                OnPropertyRead("AW724");
                if (cache.ContainsKey("AW724")) {
                    return cache["AW724"];
                } else {
                    cache["AW724"] = AP715;
                    OnPropertyCached("AW724");
                    return cache["AW724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of AW724 and AY724, so of AP715 and AP716.
         /// </summary>
         public Variable AX724 {
            get {
                OnPropertyRead("AX724");
                if (cache.ContainsKey("AX724")) {
                    return cache["AX724"];
                } else {
                    cache["AX724"] = (AW724 + AY724) / 2;
                    OnPropertyCached("AX724");
                    return cache["AX724"];
                }
            }
        }
         /// <summary>
         /// Copies AP716.
         /// </summary>
         public Variable AY724 {
            get {
                OnPropertyRead("AY724");
                if (cache.ContainsKey("AY724")) {
                    return cache["AY724"];
                } else {
                    cache["AY724"] = AP716;
                    OnPropertyCached("AY724");
                    return cache["AY724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of AY724 and BA724, so of AP716 and AP717.
         /// </summary>
         public Variable AZ724 {
            get {
                OnPropertyRead("AZ724");
                if (cache.ContainsKey("AZ724")) {
                    return cache["AZ724"];
                } else {
                    cache["AZ724"] = (AY724 + BA724) / 2;
                    OnPropertyCached("AZ724");
                    return cache["AZ724"];
                }
            }
        }
         /// <summary>
         /// Copies AP717; read by AZ724, BB724 and also AJ724 in the V block.
         /// </summary>
         public Variable BA724 {
            get {
                OnPropertyRead("BA724");
                if (cache.ContainsKey("BA724")) {
                    return cache["BA724"];
                } else {
                    cache["BA724"] = AP717;
                    OnPropertyCached("BA724");
                    return cache["BA724"];
                }
            }
        }
         /// <summary>
         /// Midpoint of BA724 and BC724, so of AP717 and AP718.
         /// </summary>
         public Variable BB724 {
            get {
                OnPropertyRead("BB724");
                if (cache.ContainsKey("BB724")) {
                    return cache["BB724"];
                } else {
                    cache["BB724"] = (BA724 + BC724) / 2;
                    OnPropertyCached("BB724");
                    return cache["BB724"];
                }
            }
        }
         /// <summary>
         /// Copies AP718.
         /// </summary>
         public Variable BC724 {
            get {
                OnPropertyRead("BC724");
                if (cache.ContainsKey("BC724")) {
                    return cache["BC724"];
                } else {
                    cache["BC724"] = AP718;
                    OnPropertyCached("BC724");
                    return cache["BC724"];
                }
            }
        }
         /// <summary>
         /// Averages Variable.Default with BE724, a copy of AP719, instead of a row cell to its
         /// left; the result depends on what Variable.Default holds and on how Variable adds and
         /// divides.
         /// </summary>
         public Variable BD724 {
            get {
                OnPropertyRead("BD724");
                if (cache.ContainsKey("BD724")) {
                    return cache["BD724"];
                } else {
                    cache["BD724"] = (Variable.Default + BE724) / 2;
                    OnPropertyCached("BD724");
                    return cache["BD724"];
                }
            }
        }
         /// <summary>
         /// Copies AP719; BD724 reads it as its right operand.
         /// </summary>
         public Variable BE724 {
            get {
                OnPropertyRead("BE724");
                if (cache.ContainsKey("BE724")) {
                    return cache["BE724"];
                } else {
                    cache["BE724"] = AP719;
                    OnPropertyCached("BE724");
                    return cache["BE724"];
                }
            }
        }
        /// <summary>
        /// Input cell with the same cache-and-notify shape as BD723.
        /// </summary>
        public Variable C725 {
            get {
                OnPropertyRead("C725");
                if (cache.ContainsKey("C725")) {
                    return cache["C725"];
                } else {
                    cache["C725"] = _C725;
                    OnPropertyCached("C725");
                    return _C725;
                }
            }
            set {
                OnPropertyWrite("C725");
                if(_C725 != value) {
                    cache["C725"] = value;
                    OnPropertyCached("C725");
                    _C725 = value;
                    OnPropertyChanged("C725");
                }
            }
         }
         /// <summary>
         /// Row 725 copies E712 to E719 into D, F, H, J, L, N, P and R, each sitting under the row
         /// 724 copy of C712 to C719 in the same column, so pairs such as (D724, D725) and (F724,
         /// F725) act as points, as E726 uses them.
         /// </summary>
         public Variable D725 {
            get {
                OnPropertyRead("D725");
                if (cache.ContainsKey("D725")) {
                    return cache["D725"];
                } else {
                    cache["D725"] = E712;
                    OnPropertyCached("D725");
                    return cache["D725"];
                }
            }
        }
         /// <summary>
         /// Quadratic a*x*x + b*x + c evaluated at x = E724, with a, b and c read from E730, E731
         /// and E732. Example: E730 = 0.5, E731 = 2, E732 = 1 and E724 = 15 give 0.5*225 + 2*15 + 1
         /// = 143.5.
         /// </summary>
         public Variable E725 {
            get {
                OnPropertyRead("E725");
                if (cache.ContainsKey("E725")) {
                    return cache["E725"];
                } else {
                    // E724 is read three times but computed at most once; the later reads are
                    // cache hits. The coefficient cells are read through their own getters and
                    // cached like any other cell.
                    cache["E725"] = E730 * E724 * E724 + E731 * E724 + E732;
                    OnPropertyCached("E725");
                    return cache["E725"];
                }
            }
        }
         /// <summary>
         /// Copies E713, paired with F724 (C713).
         /// </summary>
         public Variable F725 {
            get {
                OnPropertyRead("F725");
                if (cache.ContainsKey("F725")) {
                    return cache["F725"];
                } else {
                    cache["F725"] = E713;
                    OnPropertyCached("F725");
                    return cache["F725"];
                }
            }
        }
         /// <summary>
         /// Same quadratic, evaluated at G724 with coefficients from G730, G731 and G732.
         /// </summary>
         public Variable G725 {
            get {
                OnPropertyRead("G725");
                if (cache.ContainsKey("G725")) {
                    return cache["G725"];
                } else {
                    cache["G725"] = G730 * G724 * G724 + G731 * G724 + G732;
                    OnPropertyCached("G725");
                    return cache["G725"];
                }
            }
        }
         /// <summary>
         /// Copies E714, paired with H724.
         /// </summary>
         public Variable H725 {
            get {
                OnPropertyRead("H725");
                if (cache.ContainsKey("H725")) {
                    return cache["H725"];
                } else {
                    cache["H725"] = E714;
                    OnPropertyCached("H725");
                    return cache["H725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at I724 with coefficients from rows 730 to 732 of column I.
         /// </summary>
         public Variable I725 {
            get {
                OnPropertyRead("I725");
                if (cache.ContainsKey("I725")) {
                    return cache["I725"];
                } else {
                    cache["I725"] = I730 * I724 * I724 + I731 * I724 + I732;
                    OnPropertyCached("I725");
                    return cache["I725"];
                }
            }
        }
         /// <summary>
         /// Copies E715.
         /// </summary>
         public Variable J725 {
            get {
                OnPropertyRead("J725");
                if (cache.ContainsKey("J725")) {
                    return cache["J725"];
                } else {
                    cache["J725"] = E715;
                    OnPropertyCached("J725");
                    return cache["J725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at K724 with column K coefficients.
         /// </summary>
         public Variable K725 {
            get {
                OnPropertyRead("K725");
                if (cache.ContainsKey("K725")) {
                    return cache["K725"];
                } else {
                    cache["K725"] = K730 * K724 * K724 + K731 * K724 + K732;
                    OnPropertyCached("K725");
                    return cache["K725"];
                }
            }
        }
         /// <summary>
         /// Copies E716.
         /// </summary>
         public Variable L725 {
            get {
                OnPropertyRead("L725");
                if (cache.ContainsKey("L725")) {
                    return cache["L725"];
                } else {
                    cache["L725"] = E716;
                    OnPropertyCached("L725");
                    return cache["L725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at M724 with column M coefficients.
         /// </summary>
         public Variable M725 {
            get {
                OnPropertyRead("M725");
                if (cache.ContainsKey("M725")) {
                    return cache["M725"];
                } else {
                    cache["M725"] = M730 * M724 * M724 + M731 * M724 + M732;
                    OnPropertyCached("M725");
                    return cache["M725"];
                }
            }
        }
         /// <summary>
         /// Copies E717.
         /// </summary>
         public Variable N725 {
            get {
                OnPropertyRead("N725");
                if (cache.ContainsKey("N725")) {
                    return cache["N725"];
                } else {
                    cache["N725"] = E717;
                    OnPropertyCached("N725");
                    return cache["N725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at O724 with column O coefficients.
         /// </summary>
         public Variable O725 {
            get {
                OnPropertyRead("O725");
                if (cache.ContainsKey("O725")) {
                    return cache["O725"];
                } else {
                    cache["O725"] = O730 * O724 * O724 + O731 * O724 + O732;
                    OnPropertyCached("O725");
                    return cache["O725"];
                }
            }
        }
         /// <summary>
         /// Copies E718.
         /// </summary>
         public Variable P725 {
            get {
                OnPropertyRead("P725");
                if (cache.ContainsKey("P725")) {
                    return cache["P725"];
                } else {
                    cache["P725"] = E718;
                    OnPropertyCached("P725");
                    return cache["P725"];
                }
            }
        }
         /// <summary>
         /// Evaluates the quadratic at Q724, so its value depends on V717 and V718 through AH724 as
         /// well as on C719.
         /// </summary>
         public Variable Q725 {
            get {
                OnPropertyRead("Q725");
                if (cache.ContainsKey("Q725")) {
                    return cache["Q725"];
                } else {
                    cache["Q725"] = Q730 * Q724 * Q724 + Q731 * Q724 + Q732;
                    OnPropertyCached("Q725");
                    return cache["Q725"];
                }
            }
        }
         /// <summary>
         /// Copies E719, the last of the E712 to E719 copies.
         /// </summary>
         public Variable R725 {
            get {
                OnPropertyRead("R725");
                if (cache.ContainsKey("R725")) {
                    return cache["R725"];
                } else {
                    cache["R725"] = E719;
                    OnPropertyCached("R725");
                    return cache["R725"];
                }
            }
        }
        /// <summary>
        /// Input cell with the same shape as BD723.
        /// </summary>
        public Variable V725 {
            get {
                OnPropertyRead("V725");
                if (cache.ContainsKey("V725")) {
                    return cache["V725"];
                } else {
                    cache["V725"] = _V725;
                    OnPropertyCached("V725");
                    return _V725;
                }
            }
            set {
                OnPropertyWrite("V725");
                if(_V725 != value) {
                    cache["V725"] = value;
                    OnPropertyCached("V725");
                    _V725 = value;
                    OnPropertyChanged("V725");
                }
            }
         }
         /// <summary>
         /// The block from W to AK in row 725 copies X712 to X719 into W, Y, AA, AC, AE, AG, AI and
         /// AK, mirroring what D to R do with E712 to E719.
         /// </summary>
         public Variable W725 {
            get {
                OnPropertyRead("W725");
                if (cache.ContainsKey("W725")) {
                    return cache["W725"];
                } else {
                    cache["W725"] = X712;
                    OnPropertyCached("W725");
                    return cache["W725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at X724 with coefficients from X730, X731 and X732. Example: coefficients 1,
         /// 0, 0 and X724 = 4 give 16.
         /// </summary>
         public Variable X725 {
            get {
                OnPropertyRead("X725");
                if (cache.ContainsKey("X725")) {
                    return cache["X725"];
                } else {
                    cache["X725"] = X730 * X724 * X724 + X731 * X724 + X732;
                    OnPropertyCached("X725");
                    return cache["X725"];
                }
            }
        }
         /// <summary>
         /// Copies X713.
         /// </summary>
         public Variable Y725 {
            get {
                OnPropertyRead("Y725");
                if (cache.ContainsKey("Y725")) {
                    return cache["Y725"];
                } else {
                    cache["Y725"] = X713;
                    OnPropertyCached("Y725");
                    return cache["Y725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at Z724 with column Z coefficients.
         /// </summary>
         public Variable Z725 {
            get {
                OnPropertyRead("Z725");
                if (cache.ContainsKey("Z725")) {
                    return cache["Z725"];
                } else {
                    cache["Z725"] = Z730 * Z724 * Z724 + Z731 * Z724 + Z732;
                    OnPropertyCached("Z725");
                    return cache["Z725"];
                }
            }
        }
         /// <summary>
         /// Copies X714.
         /// </summary>
         public Variable AA725 {
            get {
                OnPropertyRead("AA725");
                if (cache.ContainsKey("AA725")) {
                    return cache["AA725"];
                } else {
                    cache["AA725"] = X714;
                    OnPropertyCached("AA725");
                    return cache["AA725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at AB724 with column AB coefficients.
         /// </summary>
         public Variable AB725 {
            get {
                OnPropertyRead("AB725");
                if (cache.ContainsKey("AB725")) {
                    return cache["AB725"];
                } else {
                    cache["AB725"] = AB730 * AB724 * AB724 + AB731 * AB724 + AB732;
                    OnPropertyCached("AB725");
                    return cache["AB725"];
                }
            }
        }
         /// <summary>
         /// Copies X715.
         /// </summary>
         public Variable AC725 {
            get {
                OnPropertyRead("AC725");
                if (cache.ContainsKey("AC725")) {
                    return cache["AC725"];
                } else {
                    cache["AC725"] = X715;
                    OnPropertyCached("AC725");
                    return cache["AC725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at AD724 with column AD coefficients.
         /// </summary>
         public Variable AD725 {
            get {
                OnPropertyRead("AD725");
                if (cache.ContainsKey("AD725")) {
                    return cache["AD725"];
                } else {
                    cache["AD725"] = AD730 * AD724 * AD724 + AD731 * AD724 + AD732;
                    OnPropertyCached("AD725");
                    return cache["AD725"];
                }
            }
        }
         /// <summary>
         /// Copies X716.
         /// </summary>
         public Variable AE725 {
            get {
                OnPropertyRead("AE725");
                if (cache.ContainsKey("AE725")) {
                    return cache["AE725"];
                } else {
                    cache["AE725"] = X716;
                    OnPropertyCached("AE725");
                    return cache["AE725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at AF724 with column AF coefficients.
         /// </summary>
         public Variable AF725 {
            get {
                OnPropertyRead("AF725");
                if (cache.ContainsKey("AF725")) {
                    return cache["AF725"];
                } else {
                    cache["AF725"] = AF730 * AF724 * AF724 + AF731 * AF724 + AF732;
                    OnPropertyCached("AF725");
                    return cache["AF725"];
                }
            }
        }
         /// <summary>
         /// Copies X717.
         /// </summary>
         public Variable AG725 {
            get {
                OnPropertyRead("AG725");
                if (cache.ContainsKey("AG725")) {
                    return cache["AG725"];
                } else {
                    cache["AG725"] = X717;
                    OnPropertyCached("AG725");
                    return cache["AG725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at AH724, the same value that Q724 also reads.
         /// </summary>
         public Variable AH725 {
            get {
                OnPropertyRead("AH725");
                if (cache.ContainsKey("AH725")) {
                    return cache["AH725"];
                } else {
                    cache["AH725"] = AH730 * AH724 * AH724 + AH731 * AH724 + AH732;
                    OnPropertyCached("AH725");
                    return cache["AH725"];
                }
            }
        }
         /// <summary>
         /// Copies X718.
         /// </summary>
         public Variable AI725 {
            get {
                OnPropertyRead("AI725");
                if (cache.ContainsKey("AI725")) {
                    return cache["AI725"];
                } else {
                    cache["AI725"] = X718;
                    OnPropertyCached("AI725");
                    return cache["AI725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at AJ724, so it depends on AP717 and V719 through that average.
         /// </summary>
         public Variable AJ725 {
            get {
                OnPropertyRead("AJ725");
                if (cache.ContainsKey("AJ725")) {
                    return cache["AJ725"];
                } else {
                    cache["AJ725"] = AJ730 * AJ724 * AJ724 + AJ731 * AJ724 + AJ732;
                    OnPropertyCached("AJ725");
                    return cache["AJ725"];
                }
            }
        }
         /// <summary>
         /// Copies X719.
         /// </summary>
         public Variable AK725 {
            get {
                OnPropertyRead("AK725");
                if (cache.ContainsKey("AK725")) {
                    return cache["AK725"];
                } else {
                    cache["AK725"] = X719;
                    OnPropertyCached("AK725");
                    return cache["AK725"];
                }
            }
        }
        /// <summary>
        /// Input cell with the same shape as BD723.
        /// </summary>
        public Variable AP725 {
            get {
                OnPropertyRead("AP725");
                if (cache.ContainsKey("AP725")) {
                    return cache["AP725"];
                } else {
                    cache["AP725"] = _AP725;
                    OnPropertyCached("AP725");
                    return _AP725;
                }
            }
            set {
                OnPropertyWrite("AP725");
                if(_AP725 != value) {
                    cache["AP725"] = value;
                    OnPropertyCached("AP725");
                    _AP725 = value;
                    OnPropertyChanged("AP725");
                }
            }
         }
         /// <summary>
         /// The block from AQ to BE in row 725 copies AR712 to AR719 into AQ, AS, AU, AW, AY, BA,
         /// BC and BE.
         /// </summary>
         public Variable AQ725 {
            get {
                OnPropertyRead("AQ725");
                if (cache.ContainsKey("AQ725")) {
                    return cache["AQ725"];
                } else {
                    cache["AQ725"] = AR712;
                    OnPropertyCached("AQ725");
                    return cache["AQ725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at AR724 with coefficients from AR730, AR731 and AR732.
         /// </summary>
         public Variable AR725 {
            get {
                OnPropertyRead("AR725");
                if (cache.ContainsKey("AR725")) {
                    return cache["AR725"];
                } else {
                    cache["AR725"] = AR730 * AR724 * AR724 + AR731 * AR724 + AR732;
                    OnPropertyCached("AR725");
                    return cache["AR725"];
                }
            }
        }
         /// <summary>
         /// Copies AR713.
         /// </summary>
         public Variable AS725 {
            get {
                OnPropertyRead("AS725");
                if (cache.ContainsKey("AS725")) {
                    return cache["AS725"];
                } else {
                    cache["AS725"] = AR713;
                    OnPropertyCached("AS725");
                    return cache["AS725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at AT724 with column AT coefficients.
         /// </summary>
         public Variable AT725 {
            get {
                OnPropertyRead("AT725");
                if (cache.ContainsKey("AT725")) {
                    return cache["AT725"];
                } else {
                    cache["AT725"] = AT730 * AT724 * AT724 + AT731 * AT724 + AT732;
                    OnPropertyCached("AT725");
                    return cache["AT725"];
                }
            }
        }
         /// <summary>
         /// Copies AR714.
         /// </summary>
         public Variable AU725 {
            get {
                OnPropertyRead("AU725");
                if (cache.ContainsKey("AU725")) {
                    return cache["AU725"];
                } else {
                    cache["AU725"] = AR714;
                    OnPropertyCached("AU725");
                    return cache["AU725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at AV724 with column AV coefficients.
         /// </summary>
         public Variable AV725 {
            get {
                OnPropertyRead("AV725");
                if (cache.ContainsKey("AV725")) {
                    return cache["AV725"];
                } else {
                    cache["AV725"] = AV730 * AV724 * AV724 + AV731 * AV724 + AV732;
                    OnPropertyCached("AV725");
                    return cache["AV725"];
                }
            }
        }
         /// <summary>
         /// Copies AR715.
         /// </summary>
         public Variable AW725 {
            get {
                OnPropertyRead("AW725");
                if (cache.ContainsKey("AW725")) {
                    return cache["AW725"];
                } else {
                    cache["AW725"] = AR715;
                    OnPropertyCached("AW725");
                    return cache["AW725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at AX724 with column AX coefficients.
         /// </summary>
         public Variable AX725 {
            get {
                OnPropertyRead("AX725");
                if (cache.ContainsKey("AX725")) {
                    return cache["AX725"];
                } else {
                    cache["AX725"] = AX730 * AX724 * AX724 + AX731 * AX724 + AX732;
                    OnPropertyCached("AX725");
                    return cache["AX725"];
                }
            }
        }
         /// <summary>
         /// Copies AR716.
         /// </summary>
         public Variable AY725 {
            get {
                OnPropertyRead("AY725");
                if (cache.ContainsKey("AY725")) {
                    return cache["AY725"];
                } else {
                    cache["AY725"] = AR716;
                    OnPropertyCached("AY725");
                    return cache["AY725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at AZ724 with column AZ coefficients.
         /// </summary>
         public Variable AZ725 {
            get {
                OnPropertyRead("AZ725");
                if (cache.ContainsKey("AZ725")) {
                    return cache["AZ725"];
                } else {
                    cache["AZ725"] = AZ730 * AZ724 * AZ724 + AZ731 * AZ724 + AZ732;
                    OnPropertyCached("AZ725");
                    return cache["AZ725"];
                }
            }
        }
         /// <summary>
         /// Copies AR717.
         /// </summary>
         public Variable BA725 {
            get {
                OnPropertyRead("BA725");
                if (cache.ContainsKey("BA725")) {
                    return cache["BA725"];
                } else {
                    cache["BA725"] = AR717;
                    OnPropertyCached("BA725");
                    return cache["BA725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at BB724 with column BB coefficients.
         /// </summary>
         public Variable BB725 {
            get {
                OnPropertyRead("BB725");
                if (cache.ContainsKey("BB725")) {
                    return cache["BB725"];
                } else {
                    cache["BB725"] = BB730 * BB724 * BB724 + BB731 * BB724 + BB732;
                    OnPropertyCached("BB725");
                    return cache["BB725"];
                }
            }
        }
         /// <summary>
         /// Copies AR718.
         /// </summary>
         public Variable BC725 {
            get {
                OnPropertyRead("BC725");
                if (cache.ContainsKey("BC725")) {
                    return cache["BC725"];
                } else {
                    cache["BC725"] = AR718;
                    OnPropertyCached("BC725");
                    return cache["BC725"];
                }
            }
        }
         /// <summary>
         /// Quadratic at BD724, whose value rests on Variable.Default as well as on AP719.
         /// </summary>
         public Variable BD725 {
            get {
                OnPropertyRead("BD725");
                if (cache.ContainsKey("BD725")) {
                    return cache["BD725"];
                } else {
                    cache["BD725"] = BD730 * BD724 * BD724 + BD731 * BD724 + BD732;
                    OnPropertyCached("BD725");
                    return cache["BD725"];
                }
            }
        }
         /// <summary>
         /// Copies AR719.
         /// </summary>
         public Variable BE725 {
            get {
                OnPropertyRead("BE725");
                if (cache.ContainsKey("BE725")) {
                    return cache["BE725"];
                } else {
                    cache["BE725"] = AR719;
                    OnPropertyCached("BE725");
                    return cache["BE725"];
                }
            }
        }
        /// <summary>
        /// Input cell with the same cache-and-notify shape as BD723.
        /// </summary>
        public Variable C726 {
            get {
                OnPropertyRead("C726");
                if (cache.ContainsKey("C726")) {
                    return cache["C726"];
                } else {
                    cache["C726"] = _C726;
                    OnPropertyCached("C726");
                    return _C726;
                }
            }
            set {
                OnPropertyWrite("C726");
                if(_C726 != value) {
                    cache["C726"] = value;
                    OnPropertyCached("C726");
                    _C726 = value;
                    OnPropertyChanged("C726");
                }
            }
         }
         /// <summary>
         /// Slope of the line through (D724, D725) and (F724, F725), the two copied points on
         /// either side of column E. Example: D724 = 10, F724 = 20, D725 = 3 and F725 = 7 give (7 -
         /// 3) / (20 - 10) = 0.4.
         /// </summary>
         public Variable E726 {
            get {
                OnPropertyRead("E726");
                if (cache.ContainsKey("E726")) {
                    return cache["E726"];
                } else {
                    // When F724 equals D724, meaning C712 equals C713, the divisor is zero and the
                    // stored result is whatever Variable's division produces for that case; it is
                    // cached and returned like any other value.
                    cache["E726"] = (F725 - D725) / (F724 - D724);
                    OnPropertyCached("E726");
                    return cache["E726"];
                }
            }
        }
    }
}
