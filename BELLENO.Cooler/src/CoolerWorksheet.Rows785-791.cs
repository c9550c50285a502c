/*
 * Exposes a block of worksheet values as Variable properties that all read through a shared
 * string-keyed cache, so each value is computed or copied once and then served from its entry
 * while the key stays present. Most properties are inputs backed by a private field: reading one
 * seeds the cache from the field, and assigning a different value updates the cache entry and the
 * field, then raises a change notification. The read-only properties copy another worksheet
 * property into their own entry on first read, so one read can fill the cache of every property
 * along the chain of getters it passes through. Three read-only properties instead evaluate a
 * piecewise quadratic of an input over seven ranges, with breakpoints and coefficients read from
 * other properties. Every getter call raises OnPropertyRead, and each getter that creates an entry
 * raises OnPropertyCached after storing it.
 */
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// A spreadsheet containing variables relevant to a pair of tubes in a refrigerant cooler system.
    /// </summary>
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Vapor flow rate into each pair of tubes, in lb/h
        /// </summary>
        public Variable AQ785 {
            // Getter for a settable input. On the first read the backing field _AQ785 is copied
            // into the cache under "AQ785", and later reads are answered from that entry, so the
            // field is consulted only while the key is absent.
            get { OnPropertyRead("AQ785");
                // A cache hit returns at once and raises no OnPropertyCached. The cached
                // notification below fires only on the read that creates the entry.
                if (cache.ContainsKey("AQ785")) return cache["AQ785"];
                else cache["AQ785"]=_AQ785;
                OnPropertyCached("AQ785");
                // Returns the field rather than the entry. On this path they hold the same value,
                // because the entry was assigned from the field one step earlier.
                return _AQ785; }
            // OnPropertyWrite fires on every assignment, including one that leaves the value
            // unchanged.
            set { OnPropertyWrite("AQ785");
                // An equal value ends the setter here, leaving the cache, the field and
                // OnPropertyChanged untouched. For example, assigning the same value twice in a
                // row raises two write notifications and at most one change notification.
                if ((_AQ785 != value)) {
                    // The cache entry is replaced before the field. A getter call made from the
                    // change notification is answered from the cache, so it already returns the
                    // new value rather than the old entry.
                    cache["AQ785"]=value;
                    OnPropertyCached("AQ785");
                    _AQ785=value;
                    // The change notification fires last, once the cache entry and the field
                    // agree.
                    OnPropertyChanged("AQ785"); } }
        }
        /// <summary>
        /// Cooler inlet temperature, in degF
        /// </summary>
        public Variable AR785 {
            // Read-only alias. The first read evaluates AS603 through its own getter, which may
            // create AS603's cache entry as well, then stores that result under "AR785".
            get { OnPropertyRead("AR785");
                if (cache.ContainsKey("AR785")) return cache["AR785"];
                else cache["AR785"]=AS603;
                OnPropertyCached("AR785");
                // Returns the entry just stored from AS603. If AS603's own entry is replaced
                // later, the entry held here is not altered and keeps being returned while the
                // "AR785" key stays in the cache.
                return cache["AR785"]; }
        }
        /// <summary>
        /// Cooler inlet pressure, in psia
        /// </summary>
        public Variable A786 {
            // Takes A740's value on first read. A740's getter runs inside this one, so a single
            // read of A786 can raise read and cached notifications for A740 before A786's own
            // OnPropertyCached.
            get { OnPropertyRead("A786");
                if (cache.ContainsKey("A786")) return cache["A786"];
                else cache["A786"]=A740;
                OnPropertyCached("A786");
                return cache["A786"]; }
        }
        /// <summary>
        /// Ratio of heat transfer area in desup section to total heat transfer area
        /// </summary>
        public Variable C786 {
            // The setter accepts any Variable as given. Whatever is assigned becomes the value
            // every later read returns while the key stays cached.
            get { OnPropertyRead("C786");
                if (cache.ContainsKey("C786")) return cache["C786"];
                else cache["C786"]=_C786;
                OnPropertyCached("C786");
                return _C786; }
            set { OnPropertyWrite("C786");
                if ((_C786 != value)) {
                    cache["C786"]=value;
                    OnPropertyCached("C786");
                    _C786=value;
                    OnPropertyChanged("C786"); } }
        }
        /// <summary>
        /// Multiplication factor on refrigerant convection pressure drop
        /// </summary>
        public Variable D786 {
            // Reading D786 before any assignment caches whatever _D786 holds at that moment. A
            // later assignment of a different value overwrites that entry.
            get { OnPropertyRead("D786");
                if (cache.ContainsKey("D786")) return cache["D786"];
                else cache["D786"]=_D786;
                OnPropertyCached("D786");
                return _D786; }
            set { OnPropertyWrite("D786");
                if ((_D786 != value)) {
                    cache["D786"]=value;
                    OnPropertyCached("D786");
                    _D786=value;
                    OnPropertyChanged("D786"); } }
        }
        /// <summary>
        /// Refrigerant convection pressure drop multiplied by D756
        /// </summary>
        public Variable E786 {
            // The first read stores F617's result unchanged under "E786". The getter itself does
            // no multiplication; the value is exactly what F617 returns.
            get { OnPropertyRead("E786");
                if (cache.ContainsKey("E786")) return cache["E786"];
                else cache["E786"]=F617;
                OnPropertyCached("E786");
                return cache["E786"]; }
        }
        /// <summary>
        /// Refrigerant bulk temperature, in °F
        /// </summary>
        public Variable T786 {
            // The first read copies T740's result, evaluated through T740's getter with its own
            // caching, into the "T786" entry.
            get { OnPropertyRead("T786");
                if (cache.ContainsKey("T786")) return cache["T786"];
                else cache["T786"]=T740;
                OnPropertyCached("T786");
                return cache["T786"]; }
        }
        /// <summary>
        /// Refrigerant condensation rate, in lb/sec
        /// </summary>
        public Variable V786 {
            // Assigning V786 replaces only its own cache entry. Any entry another getter stored
            // earlier from an older V786 value is left as it was.
            get { OnPropertyRead("V786");
                if (cache.ContainsKey("V786")) return cache["V786"];
                else cache["V786"]=_V786;
                OnPropertyCached("V786");
                return _V786; }
            set { OnPropertyWrite("V786");
                if ((_V786 != value)) {
                    cache["V786"]=value;
                    OnPropertyCached("V786");
                    _V786=value;
                    OnPropertyChanged("V786"); } }
        }
        /// <summary>
        /// Condensing coefficient multiplying factor
        /// </summary>
        public Variable W786 {
            // Same cached-input rule as the other settable properties: an assignment counts as a
            // change only when the != comparison with the current field is true.
            get { OnPropertyRead("W786");
                if (cache.ContainsKey("W786")) return cache["W786"];
                else cache["W786"]=_W786;
                OnPropertyCached("W786");
                return _W786; }
            set { OnPropertyWrite("W786");
                if ((_W786 != value)) {
                    cache["W786"]=value;
                    OnPropertyCached("W786");
                    _W786=value;
                    OnPropertyChanged("W786"); } }
        }
        /// <summary>
        /// Refrigerant condensation resistance, in (hr·ft²·°F)/Btu
        /// </summary>
        public Variable X786 {
            // The first read stores Y617's result under "X786". No unit conversion or scaling is
            // applied in this getter.
            get { OnPropertyRead("X786");
                if (cache.ContainsKey("X786")) return cache["X786"];
                else cache["X786"]=Y617;
                OnPropertyCached("X786");
                return cache["X786"]; }
        }
        /// <summary>
        /// Refrigerant pressure, in psia
        /// </summary>
        public Variable AN786 {
            // Forwards AN740 on first read. Afterwards AN786 answers from its own entry, even if
            // AN740's entry is replaced.
            get { OnPropertyRead("AN786");
                if (cache.ContainsKey("AN786")) return cache["AN786"];
                else cache["AN786"]=AN740;
                OnPropertyCached("AN786");
                return cache["AN786"]; }
        }
        /// <summary>
        /// Refrigerant desuperheat pressure loss fraction
        /// </summary>
        public Variable AP786 {
            // The pressure-loss fraction is stored as assigned. The code sets no bound such as 0
            // to 1, so out-of-range values pass through unchanged.
            get { OnPropertyRead("AP786");
                if (cache.ContainsKey("AP786")) return cache["AP786"];
                else cache["AP786"]=_AP786;
                OnPropertyCached("AP786");
                return _AP786; }
            set { OnPropertyWrite("AP786");
                if ((_AP786 != value)) {
                    cache["AP786"]=value;
                    OnPropertyCached("AP786");
                    _AP786=value;
                    OnPropertyChanged("AP786"); } }
        }
        /// <summary>
        /// Refrigerant condensing pressure loss fraction
        /// </summary>
        public Variable AQ786 {
            // When the key is present, a read never consults _AQ786, so the cache entry is what
            // counts. The setter keeps the entry and the field equal.
            get { OnPropertyRead("AQ786");
                if (cache.ContainsKey("AQ786")) return cache["AQ786"];
                else cache["AQ786"]=_AQ786;
                OnPropertyCached("AQ786");
                return _AQ786; }
            set { OnPropertyWrite("AQ786");
                if ((_AQ786 != value)) {
                    cache["AQ786"]=value;
                    OnPropertyCached("AQ786");
                    _AQ786=value;
                    OnPropertyChanged("AQ786"); } }
        }
        /// <summary>
        /// Refrigerant condensing pressure drop, in psi
        /// </summary>
        public Variable AR786 {
            // Copies AS617's result on first read into the "AR786" entry.
            get { OnPropertyRead("AR786");
                if (cache.ContainsKey("AR786")) return cache["AR786"];
                else cache["AR786"]=AS617;
                OnPropertyCached("AR786");
                return cache["AR786"]; }
        }
        /// <summary>
        /// Refrigerant heat transfer area in cooler, in ft²
        /// </summary>
        public Variable A787 {
            // Copies A741's result on first read into the "A787" entry.
            get { OnPropertyRead("A787");
                if (cache.ContainsKey("A787")) return cache["A787"];
                else cache["A787"]=A741;
                OnPropertyCached("A787");
                return cache["A787"]; }
        }
        /// <summary>
        /// Ratio of cooled cooler tube length to total cooler tube length
        /// </summary>
        public Variable C787 {
            // As with C786, the getter returns the field only on the read that first caches it;
            // every later read returns the cache entry.
            get { OnPropertyRead("C787");
                if (cache.ContainsKey("C787")) return cache["C787"];
                else cache["C787"]=_C787;
                OnPropertyCached("C787");
                return _C787; }
            set { OnPropertyWrite("C787");
                if ((_C787 != value)) {
                    cache["C787"]=value;
                    OnPropertyCached("C787");
                    _C787=value;
                    OnPropertyChanged("C787"); } }
        }
        /// <summary>
        /// Multiplication factor on refrigerant subcooling convection pressure drop
        /// </summary>
        public Variable D787 {
            get { OnPropertyRead("D787");
                if (cache.ContainsKey("D787")) return cache["D787"];
                else cache["D787"]=_D787;
                OnPropertyCached("D787");
                return _D787; }
            set { OnPropertyWrite("D787");
                if ((_D787 != value)) {
                    cache["D787"]=value;
                    OnPropertyCached("D787");
                    _D787=value;
                    OnPropertyChanged("D787"); } }
        }
        /// <summary>
        /// Refrigerant subcooling convection pressure drop multiplied by D757
        /// </summary>
        public Variable E787 {
            // Stores F631's result as is on first read. The getter applies no multiplying factor
            // of its own.
            get { OnPropertyRead("E787");
                if (cache.ContainsKey("E787")) return cache["E787"];
                else cache["E787"]=F631;
                OnPropertyCached("E787");
                return cache["E787"]; }
        }
        /// <summary>
        /// Refrigerant subcooling temperature, in F
        /// </summary>
        public Variable T787 {
            // Copies T741's result on first read.
            get { OnPropertyRead("T787");
                if (cache.ContainsKey("T787")) return cache["T787"];
                else cache["T787"]=T741;
                OnPropertyCached("T787");
                return cache["T787"]; }
        }
        /// <summary>
        /// Refrigerant subcooling rate, in lb/sec
        /// </summary>
        public Variable V787 {
            get { OnPropertyRead("V787");
                if (cache.ContainsKey("V787")) return cache["V787"];
                else cache["V787"]=_V787;
                OnPropertyCached("V787");
                return _V787; }
            set { OnPropertyWrite("V787");
                // The entry is written only when the value differs, so repeated equal assignments
                // leave OnPropertyCached and OnPropertyChanged silent.
                if ((_V787 != value)) {
                    cache["V787"]=value;
                    OnPropertyCached("V787");
                    _V787=value;
                    OnPropertyChanged("V787"); } }
        }
        /// <summary>
        /// Subcooling coefficient multiplying factor
        /// </summary>
        public Variable W787 {
            get { OnPropertyRead("W787");
                if (cache.ContainsKey("W787")) return cache["W787"];
                else cache["W787"]=_W787;
                OnPropertyCached("W787");
                return _W787; }
            set { OnPropertyWrite("W787");
                if ((_W787 != value)) {
                    cache["W787"]=value;
                    OnPropertyCached("W787");
                    _W787=value;
                    OnPropertyChanged("W787"); } }
        }
        /// <summary>
        /// Refrigerant subcooling resistance, in (hr·ft²·°F)/Btu
        /// </summary>
        public Variable X787 {
            // Copies Y631's result on first read into the "X787" entry.
            get { OnPropertyRead("X787");
                if (cache.ContainsKey("X787")) return cache["X787"];
                else cache["X787"]=Y631;
                OnPropertyCached("X787");
                return cache["X787"]; }
        }
        /// <summary>
        /// Refrigerant subcooling pressure, in psia
        /// </summary>
        public Variable AN787 {
            // Copies AN741's result on first read into the "AN787" entry.
            get { OnPropertyRead("AN787");
                if (cache.ContainsKey("AN787")) return cache["AN787"];
                else cache["AN787"]=AN741;
                OnPropertyCached("AN787");
                return cache["AN787"]; }
        }
        /// <summary>
        /// Refrigerant subcooling pressure loss fraction
        /// </summary>
        public Variable AP787 {
            get { OnPropertyRead("AP787");
                if (cache.ContainsKey("AP787")) return cache["AP787"];
                else cache["AP787"]=_AP787;
                OnPropertyCached("AP787");
                return _AP787; }
            set { OnPropertyWrite("AP787");
                if ((_AP787 != value)) {
                    cache["AP787"]=value;
                    OnPropertyCached("AP787");
                    _AP787=value;
                    OnPropertyChanged("AP787"); } }
        }
        /// <summary>
        /// Refrigerant cooler temperature limit, calculated
        /// </summary>
        public Variable AQ787 {
            // A settable input: the getter computes nothing and returns the assigned value, or the
            // field's current value if nothing was assigned before the first read.
            get { OnPropertyRead("AQ787");
                if (cache.ContainsKey("AQ787")) return cache["AQ787"];
                else cache["AQ787"]=_AQ787;
                OnPropertyCached("AQ787");
                return _AQ787; }
            set { OnPropertyWrite("AQ787");
                if ((_AQ787 != value)) {
                    cache["AQ787"]=value;
                    OnPropertyCached("AQ787");
                    _AQ787=value;
                    OnPropertyChanged("AQ787"); } }
        }
        /// <summary>
        /// Refrigerant cooler subcooling pressure drop, in psi
        /// </summary>
        public Variable AR787 {
            // Copies AS631's result on first read into the "AR787" entry.
            get { OnPropertyRead("AR787");
                if (cache.ContainsKey("AR787")) return cache["AR787"];
                else cache["AR787"]=AS631;
                OnPropertyCached("AR787");
                return cache["AR787"]; }
        }
        /// <summary>
        /// Water side heat transfer area, in ft²
        /// </summary>
        public Variable A789 {
            // Copies A401's result on first read into the "A789" entry.
            get { OnPropertyRead("A789");
                if (cache.ContainsKey("A789")) return cache["A789"];
                else cache["A789"]=A401;
                OnPropertyCached("A789");
                return cache["A789"]; }
        }
        /// <summary>
        /// Water flow rate, in gpm
        /// </summary>
        public Variable C789 {
            // Copies E395's result on first read. This cached value is the input that E789 tests
            // against its breakpoints.
            get { OnPropertyRead("C789");
                if (cache.ContainsKey("C789")) return cache["C789"];
                else cache["C789"]=E395;
                OnPropertyCached("C789");
                return cache["C789"]; }
        }
        /// <summary>
        /// Water side fouling factor, in (hr·ft²·°F)/Btu
        /// </summary>
        public Variable D789 {
            // A settable input. The same equality check as the other setters decides whether the
            // cache and field are updated.
            get { OnPropertyRead("D789");
                if (cache.ContainsKey("D789")) return cache["D789"];
                else cache["D789"]=_D789;
                OnPropertyCached("D789");
                return _D789; }
            set { OnPropertyWrite("D789");
                if ((_D789 != value)) {
                    cache["D789"]=value;
                    OnPropertyCached("D789");
                    _D789=value;
                    OnPropertyChanged("D789"); } }
        }
        /// <summary>
        /// Water side convection coefficient, in Btu/(hr·ft2·°F)
        /// </summary>
        public Variable E789 {
            // Evaluates a seven-piece quadratic of C789. The ternary chain tests C789 against the
            // ascending breakpoints D792, F792, H792, J792, L792, N792, P792 and R792 in order,
            // and the first range that matches picks its coefficient triple (E, G, I, K, M, O or
            // Q, each from 798, 799 and 800). The first six ranges include their lower bound and
            // exclude their upper bound; the last range includes both ends. A value below D792 or
            // above R792 yields Variable.Default, and that result is cached like any other.
            get { OnPropertyRead("E789");
                // Example: with D792=0, F792=100 and H792=200, C789=150 fails the first test and
                // matches [F792, H792), so the result is G798·150² + G799·150 + G800. With
                // G798=0.001, G799=0.5 and G800=20, that is 22.5 + 75 + 20 = 117.5. C789=100 falls
                // into the second range too, because the first range stops below F792. C789 is
                // read many times, and every read raises OnPropertyRead, but only the first read
                // computes its value.
                if (cache.ContainsKey("E789")) return cache["E789"];
                else cache["E789"]=C789 >= D792 && C789 < F792 ? E798 * C789 * C789 + E799 * C789 + E800 : C789 >= F792 && C789 < H792 ? G798 * C789 * C789 + G799 * C789 + G800 : C789 >= H792 && C789 < J792 ? I798 * C789 * C789 + I799 * C789 + I800 : C789 >= J792 && C789 < L792 ? K798 * C789 * C789 + K799 * C789 + K800 : C789 >= L792 && C789 < N792 ? M798 * C789 * C789 + M799 * C789 + M800 : C789 >= N792 && C789 < P792 ? O798 * C789 * C789 + O799 * C789 + O800 : C789 >= P792 && C789 <= R792 ? Q798 * C789 * C789 + Q799 * C789 + Q800 : Variable.Default;
                OnPropertyCached("E789");
                return cache["E789"]; }
        }
        /// <summary>
        /// Cooling Water Inlet, in °F
        /// </summary>
        public Variable T789 {
            // Copies T401's result on first read into the "T789" entry.
            get { OnPropertyRead("T789");
                if (cache.ContainsKey("T789")) return cache["T789"];
                else cache["T789"]=T401;
                OnPropertyCached("T789");
                return cache["T789"]; }
        }
        /// <summary>
        /// Water flow rate, in lb/s
        /// </summary>
        public Variable V789 {
            // Copies X395's result on first read. This cached value is the input of the piecewise
            // quadratic in X789.
            get { OnPropertyRead("V789");
                if (cache.ContainsKey("V789")) return cache["V789"];
                else cache["V789"]=X395;
                OnPropertyCached("V789");
                return cache["V789"]; }
        }
        /// <summary>
        /// Water side convection multiplying factor
        /// </summary>
        public Variable W789 {
            // A settable multiplying factor. The assigned value is cached as is and is not
            // combined with anything in this getter.
            get { OnPropertyRead("W789");
                if (cache.ContainsKey("W789")) return cache["W789"];
                else cache["W789"]=_W789;
                OnPropertyCached("W789");
                return _W789; }
            set { OnPropertyWrite("W789");
                if ((_W789 != value)) {
                    cache["W789"]=value;
                    OnPropertyCached("W789");
                    _W789=value;
                    OnPropertyChanged("W789"); } }
        }
        /// <summary>
        /// Water side friction effect on heat transfer
        /// </summary>
        public Variable X789 {
            // The same seven-range quadratic scheme as E789, here over V789. The breakpoints are
            // W792, Y792, AA792, AC792, AE792, AG792, AI792 and AK792, and the coefficients come
            // from columns X, Z, AB, AD, AF, AH and AJ of 798 to 800. Ranges are half-open except
            // the last, which includes AK792. The && and ?: operators stop at the first range that
            // holds, so later breakpoints are not read once a range matches.
            get { OnPropertyRead("X789");
                // Example: with V789 exactly equal to AK792, only the closed last range matches.
                // If V789=10 and AJ798=0.02, AJ799=-0.3 and AJ800=5, the result is 2 − 3 + 5 = 4.
                // A V789 below W792 matches no range and caches Variable.Default.
                if (cache.ContainsKey("X789")) return cache["X789"];
                else cache["X789"]=V789 >= W792 && V789 < Y792 ? X798 * V789 * V789 + X799 * V789 + X800 : V789 >= Y792 && V789 < AA792 ? Z798 * V789 * V789 + Z799 * V789 + Z800 : V789 >= AA792 && V789 < AC792 ? AB798 * V789 * V789 + AB799 * V789 + AB800 : V789 >= AC792 && V789 < AE792 ? AD798 * V789 * V789 + AD799 * V789 + AD800 : V789 >= AE792 && V789 < AG792 ? AF798 * V789 * V789 + AF799 * V789 + AF800 : V789 >= AG792 && V789 < AI792 ? AH798 * V789 * V789 + AH799 * V789 + AH800 : V789 >= AI792 && V789 <= AK792 ? AJ798 * V789 * V789 + AJ799 * V789 + AJ800 : Variable.Default;
                OnPropertyCached("X789");
                return cache["X789"]; }
        }
        /// <summary>
        /// Cooler water pressure drop, in psi
        /// </summary>
        public Variable AN789 {
            // Copies AN401's result on first read into the "AN789" entry.
            get { OnPropertyRead("AN789");
                if (cache.ContainsKey("AN789")) return cache["AN789"];
                else cache["AN789"]=AN401;
                OnPropertyCached("AN789");
                return cache["AN789"]; }
        }
        /// <summary>
        /// Water Bulk Temperature, in °F
        /// </summary>
        public Variable AP789 {
            // Copies AR395's result on first read. This cached value is the input AR789 tests
            // against its breakpoints.
            get { OnPropertyRead("AP789");
                if (cache.ContainsKey("AP789")) return cache["AP789"];
                else cache["AP789"]=AR395;
                OnPropertyCached("AP789");
                return cache["AP789"]; }
        }
        /// <summary>
        /// Water resistance, in (hr·ft2·°F)/Btu
        /// </summary>
        public Variable AQ789 {
            // A settable input, even though other values here are derived. Its getter evaluates no
            // formula.
            get { OnPropertyRead("AQ789");
                if (cache.ContainsKey("AQ789")) return cache["AQ789"];
                else cache["AQ789"]=_AQ789;
                OnPropertyCached("AQ789");
                return _AQ789; }
            set { OnPropertyWrite("AQ789");
                if ((_AQ789 != value)) {
                    cache["AQ789"]=value;
                    OnPropertyCached("AQ789");
                    _AQ789=value;
                    OnPropertyChanged("AQ789"); } }
        }
        /// <summary>
        /// Water side convection coefficient, in Btu/(hr·ft²·°F)
        /// </summary>
        public Variable AR789 {
            // The same seven-range quadratic scheme as E789, here over AP789. The breakpoints are
            // AQ792, AS792, AU792, AW792, AY792, BA792, BC792 and BE792, and the coefficients come
            // from columns AR, AT, AV, AX, AZ, BB and BD of 798 to 800. AP789 equal to BE792 is
            // still in range; anything above it, or below AQ792, gives Variable.Default.
            get { OnPropertyRead("AR789");
                // Example: with AP789 equal to AS792, the first test fails on the strict upper
                // bound and the second range applies, using AT798, AT799 and AT800. If AP789=80
                // and AT798=0.01, AT799=1 and AT800=-50, the result is 64 + 80 − 50 = 94.
                if (cache.ContainsKey("AR789")) return cache["AR789"];
                else cache["AR789"]=AP789 >= AQ792 && AP789 < AS792 ? AR798 * AP789 * AP789 + AR799 * AP789 + AR800 : AP789 >= AS792 && AP789 < AU792 ? AT798 * AP789 * AP789 + AT799 * AP789 + AT800 : AP789 >= AU792 && AP789 < AW792 ? AV798 * AP789 * AP789 + AV799 * AP789 + AV800 : AP789 >= AW792 && AP789 < AY792 ? AX798 * AP789 * AP789 + AX799 * AP789 + AX800 : AP789 >= AY792 && AP789 < BA792 ? AZ798 * AP789 * AP789 + AZ799 * AP789 + AZ800 : AP789 >= BA792 && AP789 < BC792 ? BB798 * AP789 * AP789 + BB799 * AP789 + BB800 : AP789 >= BC792 && AP789 <= BE792 ? BD798 * AP789 * AP789 + BD799 * AP789 + BD800 : Variable.Default;
                OnPropertyCached("AR789");
                return cache["AR789"]; }
        }
        /// <summary>
        /// Ratio of actual to theoretical TTD
        /// </summary>
        public Variable A791 {
            // A settable ratio, stored as assigned. The getter uses the field only when the "A791"
            // key is absent.
            get { OnPropertyRead("A791");
                if (cache.ContainsKey("A791")) return cache["A791"];
                else cache["A791"]=_A791;
                OnPropertyCached("A791");
                return _A791; }
            set { OnPropertyWrite("A791");
                if ((_A791 != value)) {
                    cache["A791"]=value;
                    OnPropertyCached("A791");
                    _A791=value;
                    OnPropertyChanged("A791"); } }
        }
        /// <summary>
        /// Multiplication factor on water convection pressure drop
        /// </summary>
        public Variable D791 {
            // A multiplying factor, cached on first read or on a changed assignment. A plain read
            // never raises OnPropertyChanged.
            get { OnPropertyRead("D791");
                if (cache.ContainsKey("D791")) return cache["D791"];
                else cache["D791"]=_D791;
                OnPropertyCached("D791");
                return _D791; }
            set { OnPropertyWrite("D791");
                if ((_D791 != value)) {
                    cache["D791"]=value;
                    OnPropertyCached("D791");
                    _D791=value;
                    OnPropertyChanged("D791"); } }
        }
        /// <summary>
        /// Multiplication factor of heat transfer area on coolant subcooling load
        /// </summary>
        public Variable E791 {
            get { OnPropertyRead("E791");
                if (cache.ContainsKey("E791")) return cache["E791"];
                else cache["E791"]=_E791;
                OnPropertyCached("E791");
                return _E791; }
            set { OnPropertyWrite("E791");
                if ((_E791 != value)) {
                    cache["E791"]=value;
                    OnPropertyCached("E791");
                    _E791=value;
                    OnPropertyChanged("E791"); } }
        }
        /// <summary>
        /// Coolant convection multiplying factor
        /// </summary>
        public Variable F791 {
            // A settable factor. F791 and AA791 carry the same description but keep separate
            // fields and cache keys, so assigning one does not change the other.
            get { OnPropertyRead("F791");
                if (cache.ContainsKey("F791")) return cache["F791"];
                else cache["F791"]=_F791;
                OnPropertyCached("F791");
                return _F791; }
            set { OnPropertyWrite("F791");
                if ((_F791 != value)) {
                    cache["F791"]=value;
                    OnPropertyCached("F791");
                    _F791=value;
                    OnPropertyChanged("F791"); } }
        }
        /// <summary>
        /// Multiplication factor of heat transfer area on vapor desuperheating section load
        /// </summary>
        public Variable G791 {
            get { OnPropertyRead("G791");
                if (cache.ContainsKey("G791")) return cache["G791"];
                else cache["G791"]=_G791;
                OnPropertyCached("G791");
                return _G791; }
            set { OnPropertyWrite("G791");
                if ((_G791 != value)) {
                    cache["G791"]=value;
                    OnPropertyCached("G791");
                    _G791=value;
                    OnPropertyChanged("G791"); } }
        }
        /// <summary>
        /// Multiplication factor of heat transfer area on vapor phase change load
        /// </summary>
        public Variable H791 {
            // As with the other inputs, the first read caches _H791, and a later assignment of a
            // different value overwrites that cached entry.
            get { OnPropertyRead("H791");
                if (cache.ContainsKey("H791")) return cache["H791"];
                else cache["H791"]=_H791;
                OnPropertyCached("H791");
                return _H791; }
            set { OnPropertyWrite("H791");
                if ((_H791 != value)) {
                    cache["H791"]=value;
                    OnPropertyCached("H791");
                    _H791=value;
                    OnPropertyChanged("H791"); } }
        }
        /// <summary>
        /// Vapor condensation convection multiplying factor
        /// </summary>
        public Variable I791 {
            // An assignment only replaces the "I791" entry and field. Values that other getters
            // computed from an earlier I791 stay in their own entries.
            get { OnPropertyRead("I791");
                if (cache.ContainsKey("I791")) return cache["I791"];
                else cache["I791"]=_I791;
                OnPropertyCached("I791");
                return _I791; }
            set { OnPropertyWrite("I791");
                if ((_I791 != value)) {
                    cache["I791"]=value;
                    OnPropertyCached("I791");
                    _I791=value;
                    OnPropertyChanged("I791"); } }
        }
        /// <summary>
        /// Multiplication factor of heat transfer area on vapor subcooling load
        /// </summary>
        public Variable J791 {
            get { OnPropertyRead("J791");
                if (cache.ContainsKey("J791")) return cache["J791"];
                else cache["J791"]=_J791;
                OnPropertyCached("J791");
                return _J791; }
            set { OnPropertyWrite("J791");
                if ((_J791 != value)) {
                    cache["J791"]=value;
                    OnPropertyCached("J791");
                    _J791=value;
                    OnPropertyChanged("J791"); } }
        }
        /// <summary>
        /// Multiplication factor on condensate subcooling convection pressure drop
        /// </summary>
        public Variable K791 {
            get { OnPropertyRead("K791");
                if (cache.ContainsKey("K791")) return cache["K791"];
                else cache["K791"]=_K791;
                OnPropertyCached("K791");
                return _K791; }
            set { OnPropertyWrite("K791");
                if ((_K791 != value)) {
                    cache["K791"]=value;
                    OnPropertyCached("K791");
                    _K791=value;
                    OnPropertyChanged("K791"); } }
        }
        /// <summary>
        /// Multiplication factor on vapor convection pressure drop
        /// </summary>
        public Variable L791 {
            get { OnPropertyRead("L791");
                if (cache.ContainsKey("L791")) return cache["L791"];
                else cache["L791"]=_L791;
                OnPropertyCached("L791");
                return _L791; }
            set { OnPropertyWrite("L791");
                if ((_L791 != value)) {
                    cache["L791"]=value;
                    OnPropertyCached("L791");
                    _L791=value;
                    OnPropertyChanged("L791"); } }
        }
        /// <summary>
        /// Multiplication factor on condensate convection pressure drop
        /// </summary>
        public Variable M791 {
            get { OnPropertyRead("M791");
                if (cache.ContainsKey("M791")) return cache["M791"];
                else cache["M791"]=_M791;
                OnPropertyCached("M791");
                return _M791; }
            set { OnPropertyWrite("M791");
                if ((_M791 != value)) {
                    cache["M791"]=value;
                    OnPropertyCached("M791");
                    _M791=value;
                    OnPropertyChanged("M791"); } }
        }
        /// <summary>
        /// Multiplication factor of heat transfer area on condensate subcooling load
        /// </summary>
        public Variable N791 {
            // A settable area factor. Reads after the first come from the cache, whatever the
            // field holds then.
            get { OnPropertyRead("N791");
                if (cache.ContainsKey("N791")) return cache["N791"];
                else cache["N791"]=_N791;
                OnPropertyCached("N791");
                return _N791; }
            set { OnPropertyWrite("N791");
                if ((_N791 != value)) {
                    cache["N791"]=value;
                    OnPropertyCached("N791");
                    _N791=value;
                    OnPropertyChanged("N791"); } }
        }
        /// <summary>
        /// Multiplication factor of heat transfer area on vapor convection load
        /// </summary>
        public Variable O791 {
            get { OnPropertyRead("O791");
                if (cache.ContainsKey("O791")) return cache["O791"];
                else cache["O791"]=_O791;
                OnPropertyCached("O791");
                return _O791; }
            set { OnPropertyWrite("O791");
                if ((_O791 != value)) {
                    cache["O791"]=value;
                    OnPropertyCached("O791");
                    _O791=value;
                    OnPropertyChanged("O791"); } }
        }
        /// <summary>
        /// Multiplication factor of heat transfer area on liquid desuperheating section load
        /// </summary>
        public Variable P791 {
            get { OnPropertyRead("P791");
                if (cache.ContainsKey("P791")) return cache["P791"];
                else cache["P791"]=_P791;
                OnPropertyCached("P791");
                return _P791; }
            set { OnPropertyWrite("P791");
                if ((_P791 != value)) {
                    cache["P791"]=value;
                    OnPropertyCached("P791");
                    _P791=value;
                    OnPropertyChanged("P791"); } }
        }
        /// <summary>
        /// Coolant subcooling convection multiplying factor
        /// </summary>
        public Variable Q791 {
            // Q791 and AF791 have the same description but separate fields and cache keys; each
            // must be set on its own.
            get { OnPropertyRead("Q791");
                if (cache.ContainsKey("Q791")) return cache["Q791"];
                else cache["Q791"]=_Q791;
                OnPropertyCached("Q791");
                return _Q791; }
            set { OnPropertyWrite("Q791");
                if ((_Q791 != value)) {
                    cache["Q791"]=value;
                    OnPropertyCached("Q791");
                    _Q791=value;
                    OnPropertyChanged("Q791"); } }
        }
        /// <summary>
        /// Multiplication factor of heat transfer area on condensate condensate condensing load
        /// </summary>
        public Variable R791 {
            // A settable area factor, cached under "R791" on first read or on a changed
            // assignment.
            get { OnPropertyRead("R791");
                if (cache.ContainsKey("R791")) return cache["R791"];
                else cache["R791"]=_R791;
                OnPropertyCached("R791");
                return _R791; }
            set { OnPropertyWrite("R791");
                if ((_R791 != value)) {
                    cache["R791"]=value;
                    OnPropertyCached("R791");
                    _R791=value;
                    OnPropertyChanged("R791"); } }
        }
        /// <summary>
        /// Condensate condensing pressure loss fraction
        /// </summary>
        public Variable T791 {
            // A settable pressure-loss fraction. T791 has a setter and its own field, unlike T786
            // and T787, which only copy other properties.
            get { OnPropertyRead("T791");
                if (cache.ContainsKey("T791")) return cache["T791"];
                else cache["T791"]=_T791;
                OnPropertyCached("T791");
                return _T791; }
            set { OnPropertyWrite("T791");
                if ((_T791 != value)) {
                    cache["T791"]=value;
                    OnPropertyCached("T791");
                    _T791=value;
                    OnPropertyChanged("T791"); } }
        }
        /// <summary>
        /// Tube wall, length, in
        /// </summary>
        public Variable W791 {
            get { OnPropertyRead("W791");
                if (cache.ContainsKey("W791")) return cache["W791"];
                else cache["W791"]=_W791;
                OnPropertyCached("W791");
                return _W791; }
            set { OnPropertyWrite("W791");
                if ((_W791 != value)) {
                    cache["W791"]=value;
                    OnPropertyCached("W791");
                    _W791=value;
                    OnPropertyChanged("W791"); } }
        }
        /// <summary>
        /// Refrigerant side fouling factor
        /// </summary>
        public Variable X791 {
            // The fouling factor is taken as assigned. No unit conversion or range check takes
            // place in the getter or setter.
            get { OnPropertyRead("X791");
                if (cache.ContainsKey("X791")) return cache["X791"];
                else cache["X791"]=_X791;
                OnPropertyCached("X791");
                return _X791; }
            set { OnPropertyWrite("X791");
                if ((_X791 != value)) {
                    cache["X791"]=value;
                    OnPropertyCached("X791");
                    _X791=value;
                    OnPropertyChanged("X791"); } }
        }
        /// <summary>
        /// Ratio of OD to mean wall diameter
        /// </summary>
        public Variable Y791 {
            get { OnPropertyRead("Y791");
                if (cache.ContainsKey("Y791")) return cache["Y791"];
                else cache["Y791"]=_Y791;
                OnPropertyCached("Y791");
                return _Y791; }
            set { OnPropertyWrite("Y791");
                if ((_Y791 != value)) {
                    cache["Y791"]=value;
                    OnPropertyCached("Y791");
                    _Y791=value;
                    OnPropertyChanged("Y791"); } }
        }
        /// <summary>
        /// Tube wall, thermal conductivity
        /// </summary>
        public Variable Z791 {
            // Assigning Z791 raises OnPropertyWrite even when the value is unchanged; the cached
            // and changed notifications follow only for a new value.
            get { OnPropertyRead("Z791");
                if (cache.ContainsKey("Z791")) return cache["Z791"];
                else cache["Z791"]=_Z791;
                OnPropertyCached("Z791");
                return _Z791; }
            set { OnPropertyWrite("Z791");
                if ((_Z791 != value)) {
                    cache["Z791"]=value;
                    OnPropertyCached("Z791");
                    _Z791=value;
                    OnPropertyChanged("Z791"); } }
        }
        /// <summary>
        /// Coolant convection multiplying factor
        /// </summary>
        public Variable AA791 {
            get { OnPropertyRead("AA791");
                if (cache.ContainsKey("AA791")) return cache["AA791"];
                else cache["AA791"]=_AA791;
                OnPropertyCached("AA791");
                return _AA791; }
            set { OnPropertyWrite("AA791");
                if ((_AA791 != value)) {
                    cache["AA791"]=value;
                    OnPropertyCached("AA791");
                    _AA791=value;
                    OnPropertyChanged("AA791"); } }
        }
        /// <summary>
        /// Tube diameter, TEMA, in
        /// </summary>
        public Variable AB791 {
            // A settable diameter input. Its getter and setter do nothing beyond the shared
            // cache-and-notify steps.
            get { OnPropertyRead("AB791");
                if (cache.ContainsKey("AB791")) return cache["AB791"];
                else cache["AB791"]=_AB791;
                OnPropertyCached("AB791");
                return _AB791; }
            set { OnPropertyWrite("AB791");
                if ((_AB791 != value)) {
                    cache["AB791"]=value;
                    OnPropertyCached("AB791");
                    _AB791=value;
                    OnPropertyChanged("AB791"); } }
        }
        /// <summary>
        /// Heat transfer area of sensible vapor desuperheating section
        /// </summary>
        public Variable AC791 {
            get { OnPropertyRead("AC791");
                if (cache.ContainsKey("AC791")) return cache["AC791"];
                else cache["AC791"]=_AC791;
                OnPropertyCached("AC791");
                return _AC791; }
            set { OnPropertyWrite("AC791");
                if ((_AC791 != value)) {
                    cache["AC791"]=value;
                    OnPropertyCached("AC791");
                    _AC791=value;
                    OnPropertyChanged("AC791"); } }
        }
        /// <summary>
        /// Refrigerant side multiplying factor on fouling
        /// </summary>
        public Variable AD791 {
            // A multiplying factor, stored exactly as given under "AD791".
            get { OnPropertyRead("AD791");
                if (cache.ContainsKey("AD791")) return cache["AD791"];
                else cache["AD791"]=_AD791;
                OnPropertyCached("AD791");
                return _AD791; }
            set { OnPropertyWrite("AD791");
                if ((_AD791 != value)) {
                    cache["AD791"]=value;
                    OnPropertyCached("AD791");
                    _AD791=value;
                    OnPropertyChanged("AD791"); } }
        }
        /// <summary>
        /// Heat transfer area of sensible liquid desuperheating section
        /// </summary>
        public Variable AE791 {
            get { OnPropertyRead("AE791");
                if (cache.ContainsKey("AE791")) return cache["AE791"];
                else cache["AE791"]=_AE791;
                OnPropertyCached("AE791");
                return _AE791; }
            set { OnPropertyWrite("AE791");
                if ((_AE791 != value)) {
                    cache["AE791"]=value;
                    OnPropertyCached("AE791");
                    _AE791=value;
                    OnPropertyChanged("AE791"); } }
        }
        /// <summary>
        /// Coolant subcooling convection multiplying factor
        /// </summary>
        public Variable AF791 {
            // A coolant subcooling factor with its own field and key, kept apart from Q791 even
            // though both carry the same description.
            get { OnPropertyRead("AF791");
                if (cache.ContainsKey("AF791")) return cache["AF791"];
                else cache["AF791"]=_AF791;
                OnPropertyCached("AF791");
                return _AF791; }
            set { OnPropertyWrite("AF791");
                if ((_AF791 != value)) {
                    cache["AF791"]=value;
                    OnPropertyCached("AF791");
                    _AF791=value;
                    OnPropertyChanged("AF791"); } }
        }
        /// <summary>
        /// Heat transfer area of vapor phase change section
        /// </summary>
        public Variable AG791 {
            get { OnPropertyRead("AG791");
                if (cache.ContainsKey("AG791")) return cache["AG791"];
                else cache["AG791"]=_AG791;
                OnPropertyCached("AG791");
                return _AG791; }
            set { OnPropertyWrite("AG791");
                if ((_AG791 != value)) {
                    cache["AG791"]=value;
                    OnPropertyCached("AG791");
                    _AG791=value;
                    OnPropertyChanged("AG791"); } }
        }
        /// <summary>
        /// Refrigerant side multiplying factor on resistance
        /// </summary>
        public Variable AH791 {
            get { OnPropertyRead("AH791");
                if (cache.ContainsKey("AH791")) return cache["AH791"];
                else cache["AH791"]=_AH791;
                OnPropertyCached("AH791");
                return _AH791; }
            set { OnPropertyWrite("AH791");
                if ((_AH791 != value)) {
                    cache["AH791"]=value;
                    OnPropertyCached("AH791");
                    _AH791=value;
                    OnPropertyChanged("AH791"); } }
        }
        /// <summary>
        /// Heat transfer area of vapor subcooled condensate section
        /// </summary>
        public Variable AI791 {
            // The last settable area here follows the same rule: the cache entry and the field
            // change together, and only when the != comparison reports a new value.
            get { OnPropertyRead("AI791");
                if (cache.ContainsKey("AI791")) return cache["AI791"];
                else cache["AI791"]=_AI791;
                OnPropertyCached("AI791");
                return _AI791; }
            set { OnPropertyWrite("AI791");
                if ((_AI791 != value)) {
                    cache["AI791"]=value;
                    OnPropertyCached("AI791");
                    _AI791=value;
                    OnPropertyChanged("AI791"); } }
        }
    }
}
