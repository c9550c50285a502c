/*
 * Models one block of a spreadsheet as properties of the partial HeaterWorksheet class. Each
 * property is a cell named by column letters and row number, and every read goes through the
 * shared cache dictionary. Outside the input columns, row 726 alternates column by column between
 * chord slopes and interpolated values. A slope is the neighbouring columns' change in row 725
 * over their change in row 724. An interpolated value comes from evaluating a parabola at that
 * column's row-724 value. Rows 727, 728 and 729 hold that parabola's coefficients a, b and c,
 * fitted through three row-726 points spaced two columns apart. Reading a derived cell recursively
 * reads the cells its formula names and stores the result once under its own name; cells in
 * columns C, V and AP are inputs with change-checked setters.
 */
namespace BELLENO {
    using BELLENO.Data;
    
    
    public partial class HeaterWorksheet : Spreadsheet {
        /// <summary>
        /// Evaluates a·x² + b·x + c at x = F724, using the parabola whose coefficients sit in
        /// column G rows 727 to 729. With G727 = 1, G728 = 1, G729 = 1 and F724 = 0.5 the result is
        /// 0.25 + 0.5 + 1 = 1.75.
        /// </summary>
        public Variable F726 {
            get {
                // The read notification is raised on every access, before the cache lookup, so it
                // fires on cache hits as well as on first computations.
                OnPropertyRead("F726");
                // The cache key is the property's own name as a string. The lookup, the store and
                // OnPropertyCached must use the same spelling, or the value is recomputed or
                // reported under a different cell.
                if(cache.ContainsKey("F726")) {
                    return cache["F726"];
                }
                // Reading G727, G728 and G729 recursively computes and caches those cells and
                // everything they depend on. G728 and G729 also read G727, so G727's formula runs
                // at most once while its key stays in the cache.
                cache["F726"] = G727 * F724 * F724 + G728 * F724 + G729;
                // OnPropertyCached is raised only on the path that stores a freshly computed
                // value; later reads return from the cache without raising it.
                OnPropertyCached("F726");
                return cache["F726"];
            }
        }
        /// <summary>
        /// Chord slope between the neighbouring columns F and H, recorded under the middle column
        /// G. With F724 = 1, F725 = 2, H724 = 3 and H725 = 10 it gives (10 − 2) / (3 − 1) = 4.
        /// </summary>
        public Variable G726 {
            get {
                OnPropertyRead("G726");
                if(cache.ContainsKey("G726")) {
                    return cache["G726"];
                }
                // The divisor is zero when F724 equals H724, and the result then comes from
                // Variable's division as it stands.
                cache["G726"] = (H725 - F725) / (H724 - F724);
                OnPropertyCached("G726");
                return cache["G726"];
            }
        }
        /// <summary>
        /// Same evaluation as F726 one step to the right: column I's parabola is evaluated at H724,
        /// so each interpolated cell here uses the coefficients of the column immediately to its
        /// right.
        /// </summary>
        public Variable H726 {
            get {
                OnPropertyRead("H726");
                if(cache.ContainsKey("H726")) {
                    return cache["H726"];
                }
                cache["H726"] = I727 * H724 * H724 + I728 * H724 + I729;
                OnPropertyCached("H726");
                return cache["H726"];
            }
        }
        /// <summary>
        /// Slope between H and J. It is the third point of column G's parabola, the middle point of
        /// column I's and the first point of column K's, so a change in H or J reaches several
        /// coefficient columns.
        /// </summary>
        public Variable I726 {
            get {
                OnPropertyRead("I726");
                if(cache.ContainsKey("I726")) {
                    return cache["I726"];
                }
                cache["I726"] = (J725 - H725) / (J724 - H724);
                OnPropertyCached("I726");
                return cache["I726"];
            }
        }
        public Variable J726 {
            get {
                OnPropertyRead("J726");
                if(cache.ContainsKey("J726")) {
                    return cache["J726"];
                }
                // J726 depends on K727, K728 and K729, which read I726, K726 and M726, so this
                // value reaches back to the row-725 values of columns H through N.
                cache["J726"] = K727 * J724 * J724 + K728 * J724 + K729;
                OnPropertyCached("J726");
                return cache["J726"];
            }
        }
        public Variable K726 {
            get {
                OnPropertyRead("K726");
                if(cache.ContainsKey("K726")) {
                    return cache["K726"];
                }
                cache["K726"] = (L725 - J725) / (L724 - J724);
                OnPropertyCached("K726");
                return cache["K726"];
            }
        }
        public Variable L726 {
            get {
                OnPropertyRead("L726");
                if(cache.ContainsKey("L726")) {
                    return cache["L726"];
                }
                // L726 reads M727, M728 and M729. A change in their source slopes K726, M726 or
                // O726 only shows up here once those cached entries have been removed.
                cache["L726"] = M727 * L724 * L724 + M728 * L724 + M729;
                OnPropertyCached("L726");
                return cache["L726"];
            }
        }
        public Variable M726 {
            get {
                OnPropertyRead("M726");
                if(cache.ContainsKey("M726")) {
                    return cache["M726"];
                }
                cache["M726"] = (N725 - L725) / (N724 - L724);
                OnPropertyCached("M726");
                return cache["M726"];
            }
        }
        public Variable N726 {
            get {
                OnPropertyRead("N726");
                if(cache.ContainsKey("N726")) {
                    return cache["N726"];
                }
                // N726 uses the column-O coefficients, fitted on M726, O726 and Q726, the last fit
                // in this run.
                cache["N726"] = O727 * N724 * N724 + O728 * N724 + O729;
                OnPropertyCached("N726");
                return cache["N726"];
            }
        }
        public Variable O726 {
            get {
                OnPropertyRead("O726");
                if(cache.ContainsKey("O726")) {
                    return cache["O726"];
                }
                // O726 feeds both the M and O fits and, through O's coefficients, both N726 and
                // P726.
                cache["O726"] = (P725 - N725) / (P724 - N724);
                OnPropertyCached("O726");
                return cache["O726"];
            }
        }
        /// <summary>
        /// Unlike the cells before it, P726 takes its coefficients from the column to its left,
        /// O727, O728 and O729. N726 and P726 are therefore one parabola evaluated at N724 and at
        /// P724.
        /// </summary>
        public Variable P726 {
            get {
                OnPropertyRead("P726");
                if(cache.ContainsKey("P726")) {
                    return cache["P726"];
                }
                cache["P726"] = O727 * P724 * P724 + O728 * P724 + O729;
                OnPropertyCached("P726");
                return cache["P726"];
            }
        }
        /// <summary>
        /// Last slope of this run, between P and R; it is the third point of the column-O parabola.
        /// </summary>
        public Variable Q726 {
            get {
                OnPropertyRead("Q726");
                if(cache.ContainsKey("Q726")) {
                    return cache["Q726"];
                }
                cache["Q726"] = (R725 - P725) / (R724 - P724);
                OnPropertyCached("Q726");
                return cache["Q726"];
            }
        }
        /// <summary>
        /// Input cell: its value lives in the backing field _V726 and is set from outside rather
        /// than computed from other cells.
        /// </summary>
        public Variable V726 {
            get {
                OnPropertyRead("V726");
                if(cache.ContainsKey("V726")) {
                    return cache["V726"];
                }
                // On the first read the backing field is copied into the cache, so later reads
                // take the cache path like derived cells. The field itself is returned here, and
                // it is the value just stored.
                cache["V726"] = _V726;
                OnPropertyCached("V726");
                return _V726;
            }
            // OnPropertyWrite is raised on every assignment, even one that leaves the value
            // unchanged.
            set {
                OnPropertyWrite("V726");
                // Equality is decided by Variable's != operator. When it reports no difference,
                // the cache is left alone and neither the cached nor the changed notification is
                // raised.
                if(_V726 != value) {
                    // The cache entry is replaced before the backing field, and OnPropertyChanged
                    // comes last, once both hold the new value. Cells computed from this one keep
                    // their cached results unless their keys are removed.
                    cache["V726"] = value;
                    OnPropertyCached("V726");
                    _V726 = value;
                    OnPropertyChanged("V726");
                }
            }
        }
        /// <summary>
        /// Starts a second run of the same pattern across columns W to AK: the slope between W and
        /// Y, recorded under X.
        /// </summary>
        public Variable X726 {
            get {
                OnPropertyRead("X726");
                if(cache.ContainsKey("X726")) {
                    return cache["X726"];
                }
                cache["X726"] = (Y725 - W725) / (Y724 - W724);
                OnPropertyCached("X726");
                return cache["X726"];
            }
        }
        public Variable Y726 {
            get {
                OnPropertyRead("Y726");
                if(cache.ContainsKey("Y726")) {
                    return cache["Y726"];
                }
                // Y726 evaluates column Z's parabola at Y724, in the same way that F726 uses
                // column G.
                cache["Y726"] = Z727 * Y724 * Y724 + Z728 * Y724 + Z729;
                OnPropertyCached("Y726");
                return cache["Y726"];
            }
        }
        public Variable Z726 {
            get {
                OnPropertyRead("Z726");
                if(cache.ContainsKey("Z726")) {
                    return cache["Z726"];
                }
                cache["Z726"] = (AA725 - Y725) / (AA724 - Y724);
                OnPropertyCached("Z726");
                return cache["Z726"];
            }
        }
        public Variable AA726 {
            get {
                OnPropertyRead("AA726");
                if(cache.ContainsKey("AA726")) {
                    return cache["AA726"];
                }
                cache["AA726"] = AB727 * AA724 * AA724 + AB728 * AA724 + AB729;
                OnPropertyCached("AA726");
                return cache["AA726"];
            }
        }
        public Variable AB726 {
            get {
                OnPropertyRead("AB726");
                if(cache.ContainsKey("AB726")) {
                    return cache["AB726"];
                }
                cache["AB726"] = (AC725 - AA725) / (AC724 - AA724);
                OnPropertyCached("AB726");
                return cache["AB726"];
            }
        }
        public Variable AC726 {
            get {
                OnPropertyRead("AC726");
                if(cache.ContainsKey("AC726")) {
                    return cache["AC726"];
                }
                cache["AC726"] = AD727 * AC724 * AC724 + AD728 * AC724 + AD729;
                OnPropertyCached("AC726");
                return cache["AC726"];
            }
        }
        public Variable AD726 {
            get {
                OnPropertyRead("AD726");
                if(cache.ContainsKey("AD726")) {
                    return cache["AD726"];
                }
                // The divisor is zero when AE724 equals AC724, just as in G726.
                cache["AD726"] = (AE725 - AC725) / (AE724 - AC724);
                OnPropertyCached("AD726");
                return cache["AD726"];
            }
        }
        public Variable AE726 {
            get {
                OnPropertyRead("AE726");
                if(cache.ContainsKey("AE726")) {
                    return cache["AE726"];
                }
                cache["AE726"] = AF727 * AE724 * AE724 + AF728 * AE724 + AF729;
                OnPropertyCached("AE726");
                return cache["AE726"];
            }
        }
        public Variable AF726 {
            get {
                OnPropertyRead("AF726");
                if(cache.ContainsKey("AF726")) {
                    return cache["AF726"];
                }
                cache["AF726"] = (AG725 - AE725) / (AG724 - AE724);
                OnPropertyCached("AF726");
                return cache["AF726"];
            }
        }
        public Variable AG726 {
            get {
                OnPropertyRead("AG726");
                if(cache.ContainsKey("AG726")) {
                    return cache["AG726"];
                }
                cache["AG726"] = AH727 * AG724 * AG724 + AH728 * AG724 + AH729;
                OnPropertyCached("AG726");
                return cache["AG726"];
            }
        }
        public Variable AH726 {
            get {
                OnPropertyRead("AH726");
                if(cache.ContainsKey("AH726")) {
                    return cache["AH726"];
                }
                cache["AH726"] = (AI725 - AG725) / (AI724 - AG724);
                OnPropertyCached("AH726");
                return cache["AH726"];
            }
        }
        /// <summary>
        /// AI726, the last interpolated cell of this run, takes AH's coefficients from the column
        /// to its left. AG726 and AI726 therefore evaluate one parabola at two x values.
        /// </summary>
        public Variable AI726 {
            get {
                OnPropertyRead("AI726");
                if(cache.ContainsKey("AI726")) {
                    return cache["AI726"];
                }
                cache["AI726"] = AH727 * AI724 * AI724 + AH728 * AI724 + AH729;
                OnPropertyCached("AI726");
                return cache["AI726"];
            }
        }
        public Variable AJ726 {
            get {
                OnPropertyRead("AJ726");
                if(cache.ContainsKey("AJ726")) {
                    return cache["AJ726"];
                }
                // Slope between AI and AK, the third point of the AH parabola.
                cache["AJ726"] = (AK725 - AI725) / (AK724 - AI724);
                OnPropertyCached("AJ726");
                return cache["AJ726"];
            }
        }
        /// <summary>
        /// Input cell like V726, held in _AP726 and changed only through the setter.
        /// </summary>
        public Variable AP726 {
            get {
                OnPropertyRead("AP726");
                if(cache.ContainsKey("AP726")) {
                    return cache["AP726"];
                }
                cache["AP726"] = _AP726;
                OnPropertyCached("AP726");
                return _AP726;
            }
            set {
                OnPropertyWrite("AP726");
                if(_AP726 != value) {
                    cache["AP726"] = value;
                    OnPropertyCached("AP726");
                    _AP726 = value;
                    OnPropertyChanged("AP726");
                }
            }
        }
        /// <summary>
        /// Third run of the pattern, over columns AQ to BE: the slope between AQ and AS, recorded
        /// under AR.
        /// </summary>
        public Variable AR726 {
            get {
                OnPropertyRead("AR726");
                if(cache.ContainsKey("AR726")) {
                    return cache["AR726"];
                }
                cache["AR726"] = (AS725 - AQ725) / (AS724 - AQ724);
                OnPropertyCached("AR726");
                return cache["AR726"];
            }
        }
        public Variable AS726 {
            get {
                OnPropertyRead("AS726");
                if(cache.ContainsKey("AS726")) {
                    return cache["AS726"];
                }
                cache["AS726"] = AT727 * AS724 * AS724 + AT728 * AS724 + AT729;
                OnPropertyCached("AS726");
                return cache["AS726"];
            }
        }
        public Variable AT726 {
            get {
                OnPropertyRead("AT726");
                if(cache.ContainsKey("AT726")) {
                    return cache["AT726"];
                }
                cache["AT726"] = (AU725 - AS725) / (AU724 - AS724);
                OnPropertyCached("AT726");
                return cache["AT726"];
            }
        }
        public Variable AU726 {
            get {
                OnPropertyRead("AU726");
                if(cache.ContainsKey("AU726")) {
                    return cache["AU726"];
                }
                // AU726 is x = AU724 substituted into the AV parabola.
                cache["AU726"] = AV727 * AU724 * AU724 + AV728 * AU724 + AV729;
                OnPropertyCached("AU726");
                return cache["AU726"];
            }
        }
        public Variable AV726 {
            get {
                OnPropertyRead("AV726");
                if(cache.ContainsKey("AV726")) {
                    return cache["AV726"];
                }
                cache["AV726"] = (AW725 - AU725) / (AW724 - AU724);
                OnPropertyCached("AV726");
                return cache["AV726"];
            }
        }
        public Variable AW726 {
            get {
                OnPropertyRead("AW726");
                if(cache.ContainsKey("AW726")) {
                    return cache["AW726"];
                }
                cache["AW726"] = AX727 * AW724 * AW724 + AX728 * AW724 + AX729;
                OnPropertyCached("AW726");
                return cache["AW726"];
            }
        }
        public Variable AX726 {
            get {
                OnPropertyRead("AX726");
                if(cache.ContainsKey("AX726")) {
                    return cache["AX726"];
                }
                cache["AX726"] = (AY725 - AW725) / (AY724 - AW724);
                OnPropertyCached("AX726");
                return cache["AX726"];
            }
        }
        public Variable AY726 {
            get {
                OnPropertyRead("AY726");
                if(cache.ContainsKey("AY726")) {
                    return cache["AY726"];
                }
                cache["AY726"] = AZ727 * AY724 * AY724 + AZ728 * AY724 + AZ729;
                OnPropertyCached("AY726");
                return cache["AY726"];
            }
        }
        public Variable AZ726 {
            get {
                OnPropertyRead("AZ726");
                if(cache.ContainsKey("AZ726")) {
                    return cache["AZ726"];
                }
                cache["AZ726"] = (BA725 - AY725) / (BA724 - AY724);
                OnPropertyCached("AZ726");
                return cache["AZ726"];
            }
        }
        public Variable BA726 {
            get {
                OnPropertyRead("BA726");
                if(cache.ContainsKey("BA726")) {
                    return cache["BA726"];
                }
                cache["BA726"] = BB727 * BA724 * BA724 + BB728 * BA724 + BB729;
                OnPropertyCached("BA726");
                return cache["BA726"];
            }
        }
        public Variable BB726 {
            get {
                OnPropertyRead("BB726");
                if(cache.ContainsKey("BB726")) {
                    return cache["BB726"];
                }
                cache["BB726"] = (BC725 - BA725) / (BC724 - BA724);
                OnPropertyCached("BB726");
                return cache["BB726"];
            }
        }
        /// <summary>
        /// BC726 takes BB727, BB728 and BB729 from the column to its left, so BA726 and BC726 share
        /// the BB parabola.
        /// </summary>
        public Variable BC726 {
            get {
                OnPropertyRead("BC726");
                if(cache.ContainsKey("BC726")) {
                    return cache["BC726"];
                }
                cache["BC726"] = BB727 * BC724 * BC724 + BB728 * BC724 + BB729;
                OnPropertyCached("BC726");
                return cache["BC726"];
            }
        }
        public Variable BD726 {
            get {
                OnPropertyRead("BD726");
                if(cache.ContainsKey("BD726")) {
                    return cache["BD726"];
                }
                // Last slope of the third run, between BC and BE; it is the third point of the BB
                // fit.
                cache["BD726"] = (BE725 - BC725) / (BE724 - BC724);
                OnPropertyCached("BD726");
                return cache["BD726"];
            }
        }
        /// <summary>
        /// Input cell in column C, with the same read-through-cache getter and change-checked
        /// setter as V726.
        /// </summary>
        public Variable C727 {
            get {
                OnPropertyRead("C727");
                if(cache.ContainsKey("C727")) {
                    return cache["C727"];
                }
                cache["C727"] = _C727;
                OnPropertyCached("C727");
                return _C727;
            }
            set {
                OnPropertyWrite("C727");
                if(_C727 != value) {
                    cache["C727"] = value;
                    OnPropertyCached("C727");
                    _C727 = value;
                    OnPropertyChanged("C727");
                }
            }
        }
        /// <summary>
        /// Leading coefficient a of the parabola through (E724, E726), (G724, G726) and (I724,
        /// I726). It takes the difference of two chord slopes from the first point and divides it
        /// by the spread of the other two x values. For the points (0, 1), (1, 3) and (2, 7): ((1 −
        /// 3)/(0 − 1) − (1 − 7)/(0 − 2)) / (1 − 2) = (2 − 3)/(−1) = 1.
        /// </summary>
        public Variable G727 {
            get {
                OnPropertyRead("G727");
                if(cache.ContainsKey("G727")) {
                    return cache["G727"];
                }
                // All three row-724 values must differ; if any two are equal, one of the three
                // divisors is zero.
                cache["G727"] = ((E726 - G726) / (E724 - G724) - (E726 - I726) / (E724 - I724)) / (G724 - I724);
                OnPropertyCached("G727");
                return cache["G727"];
            }
        }
        /// <summary>
        /// I727 shifts the window two columns right and fits G726, I726 and K726, so neighbouring
        /// fits share two of their three points.
        /// </summary>
        public Variable I727 {
            get {
                OnPropertyRead("I727");
                if(cache.ContainsKey("I727")) {
                    return cache["I727"];
                }
                cache["I727"] = ((G726 - I726) / (G724 - I724) - (G726 - K726) / (G724 - K724)) / (I724 - K724);
                OnPropertyCached("I727");
                return cache["I727"];
            }
        }
        public Variable K727 {
            get {
                OnPropertyRead("K727");
                if(cache.ContainsKey("K727")) {
                    return cache["K727"];
                }
                cache["K727"] = ((I726 - K726) / (I724 - K724) - (I726 - M726) / (I724 - M724)) / (K724 - M724);
                OnPropertyCached("K727");
                return cache["K727"];
            }
        }
        public Variable M727 {
            get {
                OnPropertyRead("M727");
                if(cache.ContainsKey("M727")) {
                    return cache["M727"];
                }
                cache["M727"] = ((K726 - M726) / (K724 - M724) - (K726 - O726) / (K724 - O724)) / (M724 - O724);
                OnPropertyCached("M727");
                return cache["M727"];
            }
        }
        public Variable O727 {
            get {
                OnPropertyRead("O727");
                if(cache.ContainsKey("O727")) {
                    return cache["O727"];
                }
                // O727 fits M726, O726 and Q726; both N726 and P726 depend on it.
                cache["O727"] = ((M726 - O726) / (M724 - O724) - (M726 - Q726) / (M724 - Q724)) / (O724 - Q724);
                OnPropertyCached("O727");
                return cache["O727"];
            }
        }
        /// <summary>
        /// Another input cell of column V, same getter and setter sequence as V726.
        /// </summary>
        public Variable V727 {
            get {
                OnPropertyRead("V727");
                if(cache.ContainsKey("V727")) {
                    return cache["V727"];
                }
                cache["V727"] = _V727;
                OnPropertyCached("V727");
                return _V727;
            }
            set {
                OnPropertyWrite("V727");
                if(_V727 != value) {
                    cache["V727"] = value;
                    OnPropertyCached("V727");
                    _V727 = value;
                    OnPropertyChanged("V727");
                }
            }
        }
        /// <summary>
        /// Z727 begins the second run's fits with X726, Z726 and AB726.
        /// </summary>
        public Variable Z727 {
            get {
                OnPropertyRead("Z727");
                if(cache.ContainsKey("Z727")) {
                    return cache["Z727"];
                }
                cache["Z727"] = ((X726 - Z726) / (X724 - Z724) - (X726 - AB726) / (X724 - AB724)) / (Z724 - AB724);
                OnPropertyCached("Z727");
                return cache["Z727"];
            }
        }
        public Variable AB727 {
            get {
                OnPropertyRead("AB727");
                if(cache.ContainsKey("AB727")) {
                    return cache["AB727"];
                }
                // AB727 moves the window to Z726, AB726 and AD726, sharing Z726 and AB726 with
                // Z727.
                cache["AB727"] = ((Z726 - AB726) / (Z724 - AB724) - (Z726 - AD726) / (Z724 - AD724)) / (AB724 - AD724);
                OnPropertyCached("AB727");
                return cache["AB727"];
            }
        }
        public Variable AD727 {
            get {
                OnPropertyRead("AD727");
                if(cache.ContainsKey("AD727")) {
                    return cache["AD727"];
                }
                cache["AD727"] = ((AB726 - AD726) / (AB724 - AD724) - (AB726 - AF726) / (AB724 - AF724)) / (AD724 - AF724);
                OnPropertyCached("AD727");
                return cache["AD727"];
            }
        }
        public Variable AF727 {
            get {
                OnPropertyRead("AF727");
                if(cache.ContainsKey("AF727")) {
                    return cache["AF727"];
                }
                cache["AF727"] = ((AD726 - AF726) / (AD724 - AF724) - (AD726 - AH726) / (AD724 - AH724)) / (AF724 - AH724);
                OnPropertyCached("AF727");
                return cache["AF727"];
            }
        }
        public Variable AH727 {
            get {
                OnPropertyRead("AH727");
                if(cache.ContainsKey("AH727")) {
                    return cache["AH727"];
                }
                // AH727 fits AF726, AH726 and AJ726 and feeds both AG726 and AI726.
                cache["AH727"] = ((AF726 - AH726) / (AF724 - AH724) - (AF726 - AJ726) / (AF724 - AJ724)) / (AH724 - AJ724);
                OnPropertyCached("AH727");
                return cache["AH727"];
            }
        }
        public Variable AP727 {
            get {
                OnPropertyRead("AP727");
                if(cache.ContainsKey("AP727")) {
                    return cache["AP727"];
                }
                cache["AP727"] = _AP727;
                OnPropertyCached("AP727");
                return _AP727;
            }
            set {
                OnPropertyWrite("AP727");
                if(_AP727 != value) {
                    cache["AP727"] = value;
                    OnPropertyCached("AP727");
                    _AP727 = value;
                    OnPropertyChanged("AP727");
                }
            }
        }
        public Variable AT727 {
            get {
                OnPropertyRead("AT727");
                if(cache.ContainsKey("AT727")) {
                    return cache["AT727"];
                }
                // AT727 begins the third run's fits with AR726, AT726 and AV726.
                cache["AT727"] = ((AR726 - AT726) / (AR724 - AT724) - (AR726 - AV726) / (AR724 - AV724)) / (AT724 - AV724);
                OnPropertyCached("AT727");
                return cache["AT727"];
            }
        }
        public Variable AV727 {
            get {
                OnPropertyRead("AV727");
                if(cache.ContainsKey("AV727")) {
                    return cache["AV727"];
                }
                cache["AV727"] = ((AT726 - AV726) / (AT724 - AV724) - (AT726 - AX726) / (AT724 - AX724)) / (AV724 - AX724);
                OnPropertyCached("AV727");
                return cache["AV727"];
            }
        }
        public Variable AX727 {
            get {
                OnPropertyRead("AX727");
                if(cache.ContainsKey("AX727")) {
                    return cache["AX727"];
                }
                cache["AX727"] = ((AV726 - AX726) / (AV724 - AX724) - (AV726 - AZ726) / (AV724 - AZ724)) / (AX724 - AZ724);
                OnPropertyCached("AX727");
                return cache["AX727"];
            }
        }
        public Variable AZ727 {
            get {
                OnPropertyRead("AZ727");
                if(cache.ContainsKey("AZ727")) {
                    return cache["AZ727"];
                }
                cache["AZ727"] = ((AX726 - AZ726) / (AX724 - AZ724) - (AX726 - BB726) / (AX724 - BB724)) / (AZ724 - BB724);
                OnPropertyCached("AZ727");
                return cache["AZ727"];
            }
        }
        public Variable BB727 {
            get {
                OnPropertyRead("BB727");
                if(cache.ContainsKey("BB727")) {
                    return cache["BB727"];
                }
                // BB727 fits AZ726, BB726 and BD726 and feeds both BA726 and BC726.
                cache["BB727"] = ((AZ726 - BB726) / (AZ724 - BB724) - (AZ726 - BD726) / (AZ724 - BD724)) / (BB724 - BD724);
                OnPropertyCached("BB727");
                return cache["BB727"];
            }
        }
        /// <summary>
        /// Input cell in column C, same pattern as C727.
        /// </summary>
        public Variable C728 {
            get {
                OnPropertyRead("C728");
                if(cache.ContainsKey("C728")) {
                    return cache["C728"];
                }
                cache["C728"] = _C728;
                OnPropertyCached("C728");
                return _C728;
            }
            set {
                OnPropertyWrite("C728");
                if(_C728 != value) {
                    cache["C728"] = value;
                    OnPropertyCached("C728");
                    _C728 = value;
                    OnPropertyChanged("C728");
                }
            }
        }
        /// <summary>
        /// Middle coefficient b: the chord slope between the first two points minus a times the sum
        /// of their x values, which follows from y1 − y2 = a(x1² − x2²) + b(x1 − x2). With (0, 1),
        /// (1, 3) and a = 1 it gives 2 − 1·(0 + 1) = 1.
        /// </summary>
        public Variable G728 {
            get {
                OnPropertyRead("G728");
                if(cache.ContainsKey("G728")) {
                    return cache["G728"];
                }
                // G727 is read here, so a is computed and cached first. The chord slope is
                // recomputed in this formula rather than taken from a cell.
                cache["G728"] = (E726 - G726) / (E724 - G724) - G727 * (E724 + G724);
                OnPropertyCached("G728");
                return cache["G728"];
            }
        }
        public Variable I728 {
            get {
                OnPropertyRead("I728");
                if(cache.ContainsKey("I728")) {
                    return cache["I728"];
                }
                cache["I728"] = (G726 - I726) / (G724 - I724) - I727 * (G724 + I724);
                OnPropertyCached("I728");
                return cache["I728"];
            }
        }
        public Variable K728 {
            get {
                OnPropertyRead("K728");
                if(cache.ContainsKey("K728")) {
                    return cache["K728"];
                }
                cache["K728"] = (I726 - K726) / (I724 - K724) - K727 * (I724 + K724);
                OnPropertyCached("K728");
                return cache["K728"];
            }
        }
        public Variable M728 {
            get {
                OnPropertyRead("M728");
                if(cache.ContainsKey("M728")) {
                    return cache["M728"];
                }
                cache["M728"] = (K726 - M726) / (K724 - M724) - M727 * (K724 + M724);
                OnPropertyCached("M728");
                return cache["M728"];
            }
        }
        /// <summary>
        /// O728 pairs with O727 over the points from M726 and O726.
        /// </summary>
        public Variable O728 {
            get {
                OnPropertyRead("O728");
                if(cache.ContainsKey("O728")) {
                    return cache["O728"];
                }
                cache["O728"] = (M726 - O726) / (M724 - O724) - O727 * (M724 + O724);
                OnPropertyCached("O728");
                return cache["O728"];
            }
        }
        public Variable V728 {
            get {
                OnPropertyRead("V728");
                if(cache.ContainsKey("V728")) {
                    return cache["V728"];
                }
                cache["V728"] = _V728;
                OnPropertyCached("V728");
                return _V728;
            }
            set {
                OnPropertyWrite("V728");
                if(_V728 != value) {
                    cache["V728"] = value;
                    OnPropertyCached("V728");
                    _V728 = value;
                    OnPropertyChanged("V728");
                }
            }
        }
        /// <summary>
        /// Z728 uses the X and Z points, the first two of Z727's window.
        /// </summary>
        public Variable Z728 {
            get {
                OnPropertyRead("Z728");
                if(cache.ContainsKey("Z728")) {
                    return cache["Z728"];
                }
                cache["Z728"] = (X726 - Z726) / (X724 - Z724) - Z727 * (X724 + Z724);
                OnPropertyCached("Z728");
                return cache["Z728"];
            }
        }
        public Variable AB728 {
            get {
                OnPropertyRead("AB728");
                if(cache.ContainsKey("AB728")) {
                    return cache["AB728"];
                }
                // AB728 uses the same chord (Z726 − AB726)/(Z724 − AB724) that begins AB727's
                // formula, recomputed rather than shared.
                cache["AB728"] = (Z726 - AB726) / (Z724 - AB724) - AB727 * (Z724 + AB724);
                OnPropertyCached("AB728");
                return cache["AB728"];
            }
        }
        public Variable AD728 {
            get {
                OnPropertyRead("AD728");
                if(cache.ContainsKey("AD728")) {
                    return cache["AD728"];
                }
                cache["AD728"] = (AB726 - AD726) / (AB724 - AD724) - AD727 * (AB724 + AD724);
                OnPropertyCached("AD728");
                return cache["AD728"];
            }
        }
        public Variable AF728 {
            get {
                OnPropertyRead("AF728");
                if(cache.ContainsKey("AF728")) {
                    return cache["AF728"];
                }
                cache["AF728"] = (AD726 - AF726) / (AD724 - AF724) - AF727 * (AD724 + AF724);
                OnPropertyCached("AF728");
                return cache["AF728"];
            }
        }
        public Variable AH728 {
            get {
                OnPropertyRead("AH728");
                if(cache.ContainsKey("AH728")) {
                    return cache["AH728"];
                }
                cache["AH728"] = (AF726 - AH726) / (AF724 - AH724) - AH727 * (AF724 + AH724);
                OnPropertyCached("AH728");
                return cache["AH728"];
            }
        }
        public Variable AP728 {
            get {
                OnPropertyRead("AP728");
                if(cache.ContainsKey("AP728")) {
                    return cache["AP728"];
                }
                cache["AP728"] = _AP728;
                OnPropertyCached("AP728");
                return _AP728;
            }
            set {
                OnPropertyWrite("AP728");
                if(_AP728 != value) {
                    cache["AP728"] = value;
                    OnPropertyCached("AP728");
                    _AP728 = value;
                    OnPropertyChanged("AP728");
                }
            }
        }
        public Variable AT728 {
            get {
                OnPropertyRead("AT728");
                if(cache.ContainsKey("AT728")) {
                    return cache["AT728"];
                }
                cache["AT728"] = (AR726 - AT726) / (AR724 - AT724) - AT727 * (AR724 + AT724);
                OnPropertyCached("AT728");
                return cache["AT728"];
            }
        }
        public Variable AV728 {
            get {
                OnPropertyRead("AV728");
                if(cache.ContainsKey("AV728")) {
                    return cache["AV728"];
                }
                // AV728 needs AT724 and AV724 to differ, the same condition AV727 already
                // requires.
                cache["AV728"] = (AT726 - AV726) / (AT724 - AV724) - AV727 * (AT724 + AV724);
                OnPropertyCached("AV728");
                return cache["AV728"];
            }
        }
        public Variable AX728 {
            get {
                OnPropertyRead("AX728");
                if(cache.ContainsKey("AX728")) {
                    return cache["AX728"];
                }
                cache["AX728"] = (AV726 - AX726) / (AV724 - AX724) - AX727 * (AV724 + AX724);
                OnPropertyCached("AX728");
                return cache["AX728"];
            }
        }
        public Variable AZ728 {
            get {
                OnPropertyRead("AZ728");
                if(cache.ContainsKey("AZ728")) {
                    return cache["AZ728"];
                }
                cache["AZ728"] = (AX726 - AZ726) / (AX724 - AZ724) - AZ727 * (AX724 + AZ724);
                OnPropertyCached("AZ728");
                return cache["AZ728"];
            }
        }
        public Variable BB728 {
            get {
                OnPropertyRead("BB728");
                if(cache.ContainsKey("BB728")) {
                    return cache["BB728"];
                }
                // BB728 supplies b for the last fit in this block; with BB727 it gives the linear
                // term that BA726 and BC726 use.
                cache["BB728"] = (AZ726 - BB726) / (AZ724 - BB724) - BB727 * (AZ724 + BB724);
                OnPropertyCached("BB728");
                return cache["BB728"];
            }
        }
        /// <summary>
        /// Input cell in column C, same pattern as C727.
        /// </summary>
        public Variable C729 {
            get {
                OnPropertyRead("C729");
                if(cache.ContainsKey("C729")) {
                    return cache["C729"];
                }
                cache["C729"] = _C729;
                OnPropertyCached("C729");
                return _C729;
            }
            set {
                OnPropertyWrite("C729");
                if(_C729 != value) {
                    cache["C729"] = value;
                    OnPropertyCached("C729");
                    _C729 = value;
                    OnPropertyChanged("C729");
                }
            }
        }
        /// <summary>
        /// Constant term c, found by putting the first point into y = a·x² + b·x + c. With (0, 1),
        /// a = 1 and b = 1 it gives 1 − 0 − 0 = 1, and the parabola x² + x + 1 also passes through
        /// (1, 3) and (2, 7).
        /// </summary>
        public Variable G729 {
            get {
                OnPropertyRead("G729");
                if(cache.ContainsKey("G729")) {
                    return cache["G729"];
                }
                // Reading G727 and G728 here caches both before c is stored, so a later read of
                // F726 finds all three coefficients ready.
                cache["G729"] = E726 - G727 * E724 * E724 - G728 * E724;
                OnPropertyCached("G729");
                return cache["G729"];
            }
        }
        public Variable I729 {
            get {
                OnPropertyRead("I729");
                if(cache.ContainsKey("I729")) {
                    return cache["I729"];
                }
                // I729 is anchored at G726 and G724, the first point of I's window.
                cache["I729"] = G726 - I727 * G724 * G724 - I728 * G724;
                OnPropertyCached("I729");
                return cache["I729"];
            }
        }
        public Variable K729 {
            get {
                OnPropertyRead("K729");
                if(cache.ContainsKey("K729")) {
                    return cache["K729"];
                }
                cache["K729"] = I726 - K727 * I724 * I724 - K728 * I724;
                OnPropertyCached("K729");
                return cache["K729"];
            }
        }
        public Variable M729 {
            get {
                OnPropertyRead("M729");
                if(cache.ContainsKey("M729")) {
                    return cache["M729"];
                }
                cache["M729"] = K726 - M727 * K724 * K724 - M728 * K724;
                OnPropertyCached("M729");
                return cache["M729"];
            }
        }
        public Variable O729 {
            get {
                OnPropertyRead("O729");
                if(cache.ContainsKey("O729")) {
                    return cache["O729"];
                }
                // O729 is anchored at M726 and M724, the first point of O's window, like every c
                // formula here.
                cache["O729"] = M726 - O727 * M724 * M724 - O728 * M724;
                OnPropertyCached("O729");
                return cache["O729"];
            }
        }
        /// <summary>
        /// Input cell of column V, same pattern as V726.
        /// </summary>
        public Variable V729 {
            get {
                OnPropertyRead("V729");
                if(cache.ContainsKey("V729")) {
                    return cache["V729"];
                }
                cache["V729"] = _V729;
                OnPropertyCached("V729");
                return _V729;
            }
            set {
                OnPropertyWrite("V729");
                if(_V729 != value) {
                    cache["V729"] = value;
                    OnPropertyCached("V729");
                    _V729 = value;
                    OnPropertyChanged("V729");
                }
            }
        }
        public Variable Z729 {
            get {
                OnPropertyRead("Z729");
                if(cache.ContainsKey("Z729")) {
                    return cache["Z729"];
                }
                // Z729 is the c coefficient for Y726's parabola, anchored at the X point.
                cache["Z729"] = X726 - Z727 * X724 * X724 - Z728 * X724;
                OnPropertyCached("Z729");
                return cache["Z729"];
            }
        }
        public Variable AB729 {
            get {
                OnPropertyRead("AB729");
                if(cache.ContainsKey("AB729")) {
                    return cache["AB729"];
                }
                cache["AB729"] = Z726 - AB727 * Z724 * Z724 - AB728 * Z724;
                OnPropertyCached("AB729");
                return cache["AB729"];
            }
        }
        public Variable AD729 {
            get {
                OnPropertyRead("AD729");
                if(cache.ContainsKey("AD729")) {
                    return cache["AD729"];
                }
                cache["AD729"] = AB726 - AD727 * AB724 * AB724 - AD728 * AB724;
                OnPropertyCached("AD729");
                return cache["AD729"];
            }
        }
        public Variable AF729 {
            get {
                OnPropertyRead("AF729");
                if(cache.ContainsKey("AF729")) {
                    return cache["AF729"];
                }
                // AF729 completes the coefficients that AE726 reads. Its inputs reach, through
                // AD726, AF726 and AF727's use of AH726, the row-725 values of columns AC through
                // AI.
                cache["AF729"] = AD726 - AF727 * AD724 * AD724 - AF728 * AD724;
                OnPropertyCached("AF729");
                return cache["AF729"];
            }
        }
    }
}
