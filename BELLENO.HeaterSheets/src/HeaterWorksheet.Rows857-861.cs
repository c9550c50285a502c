/*
 * Exposes a block of worksheet cells as properties that share one string-keyed cache, so each
 * value is produced once and then served from the cache while its key remains there. Read-only
 * cells either copy another cell from rows 811, 701, 471 or 465, or evaluate a piecewise quadratic
 * over breakpoints in row 862 and coefficients in rows 868 to 870. Settable cells keep a private
 * backing field and mirror it into the cache. Row 859 holds three parallel groups (A–E, T–X,
 * AN–AR), each with a copied input, a settable cell and a curve result. Each accessor reports
 * reads, writes, first caching and real changes through OnPropertyRead, OnPropertyWrite,
 * OnPropertyCached and OnPropertyChanged in a fixed order.
 */
namespace BELLENO
{
	public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
	{
        /// <summary>
        /// Read-only cell whose value is T811. The first read stores that value under the key
        /// "T857", and later reads return the stored entry without reading T811 again.
        /// </summary>
        public BELLENO.Data.Variable T857
        {
            get
            {
                // Raised on every read and before the cache lookup, so a read served from the
                // cache still reports itself.
                this.OnPropertyRead("T857");
                // A cache hit returns at once and skips OnPropertyCached. Nothing in this getter
                // removes the entry, so the copied value stays fixed until something else clears
                // "T857".
                if (this.cache.ContainsKey("T857")) return this.cache["T857"];
                // Reading T811 runs that property's own getter, which can fill its own cache entry
                // first. A chain of copies is therefore resolved from its source outward on the
                // first read.
                this.cache["T857"] = T811;
                // Reported only on the read that fills the entry, never on later hits.
                this.OnPropertyCached("T857");
                // Returns the stored entry instead of reading T811 a second time, so the caller
                // gets exactly what was cached.
                return this.cache["T857"];
            }
        }
        /// <summary>
        /// Settable input cell backed by _V857. The getter mirrors the field into the cache on a
        /// miss, and the setter keeps field and cache in step.
        /// </summary>
        public BELLENO.Data.Variable V857
        {
            get
            {
                this.OnPropertyRead("V857");
                // A value assigned through the setter is already in the cache, so a read after any
                // effective assignment takes this hit path.
                if (this.cache.ContainsKey("V857")) return this.cache["V857"];
                // On a miss the cache is filled from the backing field, which holds whatever was
                // last assigned, or the field's initial value if nothing was.
                this.cache["V857"] = _V857;
                this.OnPropertyCached("V857");
                // Returns the field, which at this point equals the entry just stored.
                return _V857;
            }
            set
            {
                // The write is reported before the comparison, so assigning a value equal to the
                // current one still raises OnPropertyWrite.
                this.OnPropertyWrite("V857");
                // Only a value that differs under != changes anything. An equal value leaves field
                // and cache untouched and raises neither OnPropertyCached nor OnPropertyChanged.
                if (_V857 != value)
                {
                    // The cache is written first, so OnPropertyCached fires while _V857 still
                    // holds the old value. The field is updated after that, and OnPropertyChanged
                    // fires last, once field and cache agree.
                    this.cache["V857"] = value;
                    this.OnPropertyCached("V857");
                    _V857 = value;
                    this.OnPropertyChanged("V857");
                }
            }
        }
        /// <summary>
        /// Settable cell with the same handling as V857. For example, assigning 5 when _W857 holds
        /// 3 stores 5 in the cache, raises OnPropertyCached, sets _W857 to 5 and raises
        /// OnPropertyChanged. Assigning 5 again only raises OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable W857
        {
            get
            {
                this.OnPropertyRead("W857");
                // The getter and setter use the same literal key "W857". That shared key is what
                // makes the setter's cache write visible to this lookup.
                if (this.cache.ContainsKey("W857")) return this.cache["W857"];
                this.cache["W857"] = _W857;
                this.OnPropertyCached("W857");
                return _W857;
            }
            set
            {
                this.OnPropertyWrite("W857");
                if (_W857 != value)
                {
                    this.cache["W857"] = value;
                    this.OnPropertyCached("W857");
                    _W857 = value;
                    this.OnPropertyChanged("W857");
                }
            }
        }
        /// <summary>
        /// Read-only copy of Y701, the cell one column to the right in row 701. It closes the
        /// T857–X857 group, whose outer cells are copies and whose middle cells V857 and W857 are
        /// set through their setters.
        /// </summary>
        public BELLENO.Data.Variable X857
        {
            get
            {
                this.OnPropertyRead("X857");
                if (this.cache.ContainsKey("X857")) return this.cache["X857"];
                // Evaluated once and then served from the cache, like T857, so a later change to
                // Y701 is not seen while "X857" stays cached.
                this.cache["X857"] = Y701;
                this.OnPropertyCached("X857");
                return this.cache["X857"];
            }
        }
        /// <summary>
        /// Copy of AN811 and the first cell of the AN857–AR857 group, which repeats the T857–X857
        /// layout further right.
        /// </summary>
        public BELLENO.Data.Variable AN857
        {
            get
            {
                this.OnPropertyRead("AN857");
                if (this.cache.ContainsKey("AN857")) return this.cache["AN857"];
                this.cache["AN857"] = AN811;
                this.OnPropertyCached("AN857");
                return this.cache["AN857"];
            }
        }
        /// <summary>
        /// Settable cell in the AN857–AR857 group. Its getter and setter follow the V857 pattern
        /// under the key "AP857".
        /// </summary>
        public BELLENO.Data.Variable AP857
        {
            get
            {
                this.OnPropertyRead("AP857");
                if (this.cache.ContainsKey("AP857")) return this.cache["AP857"];
                this.cache["AP857"] = _AP857;
                this.OnPropertyCached("AP857");
                return _AP857;
            }
            set
            {
                this.OnPropertyWrite("AP857");
                // An equal assignment stops here after OnPropertyWrite, so listeners to
                // OnPropertyChanged see only real changes.
                if (_AP857 != value)
                {
                    this.cache["AP857"] = value;
                    this.OnPropertyCached("AP857");
                    _AP857 = value;
                    this.OnPropertyChanged("AP857");
                }
            }
        }
        /// <summary>
        /// Settable cell paired with AP857, just as W857 pairs with V857 in the group to the left.
        /// </summary>
        public BELLENO.Data.Variable AQ857
        {
            get
            {
                this.OnPropertyRead("AQ857");
                if (this.cache.ContainsKey("AQ857")) return this.cache["AQ857"];
                this.cache["AQ857"] = _AQ857;
                this.OnPropertyCached("AQ857");
                return _AQ857;
            }
            set
            {
                this.OnPropertyWrite("AQ857");
                // Field and cache are updated together only inside this branch. For a given value
                // they cannot end up holding different entries through this setter.
                if (_AQ857 != value)
                {
                    this.cache["AQ857"] = value;
                    this.OnPropertyCached("AQ857");
                    _AQ857 = value;
                    this.OnPropertyChanged("AQ857");
                }
            }
        }
        /// <summary>
        /// Copy of AS701, one column to the right in row 701, matching how X857 reads Y701.
        /// </summary>
        public BELLENO.Data.Variable AR857
        {
            get
            {
                this.OnPropertyRead("AR857");
                if (this.cache.ContainsKey("AR857")) return this.cache["AR857"];
                this.cache["AR857"] = AS701;
                this.OnPropertyCached("AR857");
                return this.cache["AR857"];
            }
        }
        /// <summary>
        /// Copy of A471 and the first cell of the row-859 group that ends in E859.
        /// </summary>
        public BELLENO.Data.Variable A859
        {
            get
            {
                this.OnPropertyRead("A859");
                if (this.cache.ContainsKey("A859")) return this.cache["A859"];
                this.cache["A859"] = A471;
                this.OnPropertyCached("A859");
                return this.cache["A859"];
            }
        }
        /// <summary>
        /// Copy of E465. It is the argument that E859 places among the row-862 breakpoints and
        /// feeds into the quadratics.
        /// </summary>
        public BELLENO.Data.Variable C859
        {
            get
            {
                this.OnPropertyRead("C859");
                if (this.cache.ContainsKey("C859")) return this.cache["C859"];
                // Cached on first read, so the E859 evaluation reads a fixed C859 even though that
                // expression references C859 many times.
                this.cache["C859"] = E465;
                this.OnPropertyCached("C859");
                return this.cache["C859"];
            }
        }
        /// <summary>
        /// Settable cell between C859 and E859. The E859 expression does not read it.
        /// </summary>
        public BELLENO.Data.Variable D859
        {
            get
            {
                this.OnPropertyRead("D859");
                if (this.cache.ContainsKey("D859")) return this.cache["D859"];
                this.cache["D859"] = _D859;
                this.OnPropertyCached("D859");
                return _D859;
            }
            set
            {
                this.OnPropertyWrite("D859");
                if (_D859 != value)
                {
                    this.cache["D859"] = value;
                    this.OnPropertyCached("D859");
                    _D859 = value;
                    this.OnPropertyChanged("D859");
                }
            }
        }
        /// <summary>
        /// Read-only result of a seven-segment piecewise quadratic in C859. The breakpoints are
        /// D862, F862, H862, J862, L862, N862, P862 and R862. Segment k uses the column between its
        /// two breakpoints (E, G, I, K, M, O, Q), with the squared coefficient in row 868, the
        /// linear coefficient in row 869 and the constant in row 870.
        /// </summary>
        public BELLENO.Data.Variable E859
        {
            get
            {
                this.OnPropertyRead("E859");
                if (this.cache.ContainsKey("E859")) return this.cache["E859"];
                // Tests run left to right and the first match wins. Each segment is half-open, so
                // a value equal to an inner breakpoint belongs to the segment above it. The last
                // segment includes R862 itself. Below D862, above R862, or when no test holds, the
                // result is BELLENO.Data.Variable.Default. Example: D862 = 0, F862 = 10, C859 = 4,
                // E868 = 1, E869 = 2, E870 = 3 gives 16 + 8 + 3 = 27. C859 = 10 fails 10 < 10 and
                // uses column G.
                this.cache["E859"] = C859 >= D862 && C859 < F862 ? E868 * C859 * C859 + E869 * C859 + E870 : C859 >= F862 && C859 < H862 ? G868 * C859 * C859 + G869 * C859 + G870 : C859 >= H862 && C859 < J862 ? I868 * C859 * C859 + I869 * C859 + I870 : C859 >= J862 && C859 < L862 ? K868 * C859 * C859 + K869 * C859 + K870 : C859 >= L862 && C859 < N862 ? M868 * C859 * C859 + M869 * C859 + M870 : C859 >= N862 && C859 < P862 ? O868 * C859 * C859 + O869 * C859 + O870 : C859 >= P862 && C859 <= R862 ? Q868 * C859 * C859 + Q869 * C859 + Q870 : BELLENO.Data.Variable.Default;
                // Reported once, after the whole conditional has been evaluated and stored. Reads
                // of the breakpoint and coefficient cells during evaluation may cache those cells
                // first.
                this.OnPropertyCached("E859");
                return this.cache["E859"];
            }
        }
        /// <summary>
        /// Copy of T471 and the start of the middle row-859 group, which mirrors A859–E859.
        /// </summary>
        public BELLENO.Data.Variable T859
        {
            get
            {
                this.OnPropertyRead("T859");
                if (this.cache.ContainsKey("T859")) return this.cache["T859"];
                this.cache["T859"] = T471;
                this.OnPropertyCached("T859");
                return this.cache["T859"];
            }
        }
        /// <summary>
        /// Copy of X465 and the argument of the X859 curve, in the same role as C859 plays for
        /// E859.
        /// </summary>
        public BELLENO.Data.Variable V859
        {
            get
            {
                this.OnPropertyRead("V859");
                if (this.cache.ContainsKey("V859")) return this.cache["V859"];
                this.cache["V859"] = X465;
                this.OnPropertyCached("V859");
                return this.cache["V859"];
            }
        }
        /// <summary>
        /// Settable cell between V859 and X859, with the same role in its group as D859. The X859
        /// expression does not read it.
        /// </summary>
        public BELLENO.Data.Variable W859
        {
            get
            {
                this.OnPropertyRead("W859");
                if (this.cache.ContainsKey("W859")) return this.cache["W859"];
                this.cache["W859"] = _W859;
                this.OnPropertyCached("W859");
                return _W859;
            }
            set
            {
                this.OnPropertyWrite("W859");
                if (_W859 != value)
                {
                    this.cache["W859"] = value;
                    this.OnPropertyCached("W859");
                    _W859 = value;
                    this.OnPropertyChanged("W859");
                }
            }
        }
        /// <summary>
        /// Piecewise quadratic in V859, laid out like E859 but shifted right. The breakpoints are
        /// W862 through AK862 at every second column, and the coefficients sit in columns X, Z, AB,
        /// AD, AF, AH and AJ of rows 868 to 870.
        /// </summary>
        public BELLENO.Data.Variable X859
        {
            get
            {
                this.OnPropertyRead("X859");
                if (this.cache.ContainsKey("X859")) return this.cache["X859"];
                // Same rules as E859: first match wins, inner breakpoints belong to the upper
                // segment, AK862 itself is included, and anything outside W862..AK862 gives
                // Default. Example: V859 equal to Y862 skips the first test and is evaluated with
                // Z868, Z869 and Z870.
                this.cache["X859"] = V859 >= W862 && V859 < Y862 ? X868 * V859 * V859 + X869 * V859 + X870 : V859 >= Y862 && V859 < AA862 ? Z868 * V859 * V859 + Z869 * V859 + Z870 : V859 >= AA862 && V859 < AC862 ? AB868 * V859 * V859 + AB869 * V859 + AB870 : V859 >= AC862 && V859 < AE862 ? AD868 * V859 * V859 + AD869 * V859 + AD870 : V859 >= AE862 && V859 < AG862 ? AF868 * V859 * V859 + AF869 * V859 + AF870 : V859 >= AG862 && V859 < AI862 ? AH868 * V859 * V859 + AH869 * V859 + AH870 : V859 >= AI862 && V859 <= AK862 ? AJ868 * V859 * V859 + AJ869 * V859 + AJ870 : BELLENO.Data.Variable.Default;
                this.OnPropertyCached("X859");
                return this.cache["X859"];
            }
        }
        /// <summary>
        /// Copy of AN471 and the start of the rightmost row-859 group.
        /// </summary>
        public BELLENO.Data.Variable AN859
        {
            get
            {
                this.OnPropertyRead("AN859");
                if (this.cache.ContainsKey("AN859")) return this.cache["AN859"];
                this.cache["AN859"] = AN471;
                this.OnPropertyCached("AN859");
                return this.cache["AN859"];
            }
        }
        /// <summary>
        /// Copy of AR465 and the argument of the AR859 curve.
        /// </summary>
        public BELLENO.Data.Variable AP859
        {
            get
            {
                this.OnPropertyRead("AP859");
                if (this.cache.ContainsKey("AP859")) return this.cache["AP859"];
                this.cache["AP859"] = AR465;
                this.OnPropertyCached("AP859");
                return this.cache["AP859"];
            }
        }
        /// <summary>
        /// Settable cell between AP859 and AR859, in the same place as D859 and W859 in the other
        /// groups. The AR859 expression does not read it.
        /// </summary>
        public BELLENO.Data.Variable AQ859
        {
            get
            {
                this.OnPropertyRead("AQ859");
                if (this.cache.ContainsKey("AQ859")) return this.cache["AQ859"];
                this.cache["AQ859"] = _AQ859;
                this.OnPropertyCached("AQ859");
                return _AQ859;
            }
            set
            {
                this.OnPropertyWrite("AQ859");
                if (_AQ859 != value)
                {
                    this.cache["AQ859"] = value;
                    this.OnPropertyCached("AQ859");
                    _AQ859 = value;
                    this.OnPropertyChanged("AQ859");
                }
            }
        }
        /// <summary>
        /// Piecewise quadratic in AP859 over breakpoints AQ862 through BE862 at every second
        /// column. The coefficients come from columns AR, AT, AV, AX, AZ, BB and BD in rows 868 to
        /// 870, mirroring E859 and X859.
        /// </summary>
        public BELLENO.Data.Variable AR859
        {
            get
            {
                this.OnPropertyRead("AR859");
                if (this.cache.ContainsKey("AR859")) return this.cache["AR859"];
                // With AQ862 = 0, AS862 = 2 and AP859 = 1, the first segment applies and the
                // result is AR868 + AR869 + AR870, since 1 squared is 1. An AP859 below AQ862 or
                // above BE862 yields BELLENO.Data.Variable.Default.
                this.cache["AR859"] = AP859 >= AQ862 && AP859 < AS862 ? AR868 * AP859 * AP859 + AR869 * AP859 + AR870 : AP859 >= AS862 && AP859 < AU862 ? AT868 * AP859 * AP859 + AT869 * AP859 + AT870 : AP859 >= AU862 && AP859 < AW862 ? AV868 * AP859 * AP859 + AV869 * AP859 + AV870 : AP859 >= AW862 && AP859 < AY862 ? AX868 * AP859 * AP859 + AX869 * AP859 + AX870 : AP859 >= AY862 && AP859 < BA862 ? AZ868 * AP859 * AP859 + AZ869 * AP859 + AZ870 : AP859 >= BA862 && AP859 < BC862 ? BB868 * AP859 * AP859 + BB869 * AP859 + BB870 : AP859 >= BC862 && AP859 <= BE862 ? BD868 * AP859 * AP859 + BD869 * AP859 + BD870 : BELLENO.Data.Variable.Default;
                // As with E859, caching happens once per evaluation. A later change to AP859 or to
                // the coefficient cells does not update AR859 while "AR859" remains cached.
                this.OnPropertyCached("AR859");
                return this.cache["AR859"];
            }
        }
        /// <summary>
        /// First of the settable row-861 cells, which run through A, D–R, T, W–AK, AN and AQ–BA.
        /// Each one from here to the end repeats the V857 field-and-cache pattern under its own
        /// name.
        /// </summary>
        public BELLENO.Data.Variable A861
        {
            get
            {
                this.OnPropertyRead("A861");
                if (this.cache.ContainsKey("A861")) return this.cache["A861"];
                // A read before any assignment caches the field's current content, so the first
                // read and the setter can both be the first to create "A861".
                this.cache["A861"] = _A861;
                this.OnPropertyCached("A861");
                return _A861;
            }
            set
            {
                this.OnPropertyWrite("A861");
                if (_A861 != value)
                {
                    this.cache["A861"] = value;
                    this.OnPropertyCached("A861");
                    _A861 = value;
                    this.OnPropertyChanged("A861");
                }
            }
        }
        /// <summary>
        /// D861 starts a contiguous run of settable cells that ends at R861. It spans the same
        /// columns as the row-862 breakpoints D862..R862 used by E859, which read only row 862.
        /// </summary>
        public BELLENO.Data.Variable D861
        {
            get
            {
                this.OnPropertyRead("D861");
                if (this.cache.ContainsKey("D861")) return this.cache["D861"];
                this.cache["D861"] = _D861;
                this.OnPropertyCached("D861");
                return _D861;
            }
            set
            {
                this.OnPropertyWrite("D861");
                // Unequal assignments go on to update both cache and field. Equal ones end after
                // OnPropertyWrite.
                if (_D861 != value)
                {
                    this.cache["D861"] = value;
                    this.OnPropertyCached("D861");
                    _D861 = value;
                    this.OnPropertyChanged("D861");
                }
            }
        }
        /// <summary>
        /// Settable cell. Its key "E861" appears in every accessor line, and all of them must
        /// change together if the cell is renamed.
        /// </summary>
        public BELLENO.Data.Variable E861
        {
            get
            {
                this.OnPropertyRead("E861");
                if (this.cache.ContainsKey("E861")) return this.cache["E861"];
                this.cache["E861"] = _E861;
                this.OnPropertyCached("E861");
                return _E861;
            }
            set
            {
                this.OnPropertyWrite("E861");
                if (_E861 != value)
                {
                    this.cache["E861"] = value;
                    this.OnPropertyCached("E861");
                    _E861 = value;
                    this.OnPropertyChanged("E861");
                }
            }
        }
        public BELLENO.Data.Variable F861
        {
            get
            {
                this.OnPropertyRead("F861");
                if (this.cache.ContainsKey("F861")) return this.cache["F861"];
                this.cache["F861"] = _F861;
                this.OnPropertyCached("F861");
                return _F861;
            }
            set
            {
                this.OnPropertyWrite("F861");
                if (_F861 != value)
                {
                    this.cache["F861"] = value;
                    this.OnPropertyCached("F861");
                    _F861 = value;
                    this.OnPropertyChanged("F861");
                }
            }
        }
        /// <summary>
        /// Settable cell in the D861–R861 run, with no read-only dependants among the properties
        /// here.
        /// </summary>
        public BELLENO.Data.Variable G861
        {
            get
            {
                this.OnPropertyRead("G861");
                if (this.cache.ContainsKey("G861")) return this.cache["G861"];
                this.cache["G861"] = _G861;
                this.OnPropertyCached("G861");
                return _G861;
            }
            set
            {
                this.OnPropertyWrite("G861");
                if (_G861 != value)
                {
                    this.cache["G861"] = value;
                    this.OnPropertyCached("G861");
                    _G861 = value;
                    this.OnPropertyChanged("G861");
                }
            }
        }
        /// <summary>
        /// Settable cell. Its OnPropertyCached fires both on a first read and on each effective
        /// assignment.
        /// </summary>
        public BELLENO.Data.Variable H861
        {
            get
            {
                this.OnPropertyRead("H861");
                if (this.cache.ContainsKey("H861")) return this.cache["H861"];
                this.cache["H861"] = _H861;
                this.OnPropertyCached("H861");
                return _H861;
            }
            set
            {
                this.OnPropertyWrite("H861");
                if (_H861 != value)
                {
                    this.cache["H861"] = value;
                    this.OnPropertyCached("H861");
                    _H861 = value;
                    this.OnPropertyChanged("H861");
                }
            }
        }
        public BELLENO.Data.Variable I861
        {
            get
            {
                this.OnPropertyRead("I861");
                if (this.cache.ContainsKey("I861")) return this.cache["I861"];
                this.cache["I861"] = _I861;
                this.OnPropertyCached("I861");
                return _I861;
            }
            set
            {
                this.OnPropertyWrite("I861");
                if (_I861 != value)
                {
                    this.cache["I861"] = value;
                    this.OnPropertyCached("I861");
                    _I861 = value;
                    this.OnPropertyChanged("I861");
                }
            }
        }
        /// <summary>
        /// Settable cell. After an effective assignment the cache entry exists, so the next read
        /// does not raise OnPropertyCached again.
        /// </summary>
        public BELLENO.Data.Variable J861
        {
            get
            {
                this.OnPropertyRead("J861");
                if (this.cache.ContainsKey("J861")) return this.cache["J861"];
                this.cache["J861"] = _J861;
                this.OnPropertyCached("J861");
                return _J861;
            }
            set
            {
                this.OnPropertyWrite("J861");
                if (_J861 != value)
                {
                    this.cache["J861"] = value;
                    this.OnPropertyCached("J861");
                    _J861 = value;
                    this.OnPropertyChanged("J861");
                }
            }
        }
        public BELLENO.Data.Variable K861
        {
            get
            {
                this.OnPropertyRead("K861");
                if (this.cache.ContainsKey("K861")) return this.cache["K861"];
                this.cache["K861"] = _K861;
                this.OnPropertyCached("K861");
                return _K861;
            }
            set
            {
                this.OnPropertyWrite("K861");
                if (_K861 != value)
                {
                    this.cache["K861"] = value;
                    this.OnPropertyCached("K861");
                    _K861 = value;
                    this.OnPropertyChanged("K861");
                }
            }
        }
        /// <summary>
        /// Settable cell in the middle of the D861–R861 run. Its handling is identical to D861.
        /// </summary>
        public BELLENO.Data.Variable L861
        {
            get
            {
                this.OnPropertyRead("L861");
                if (this.cache.ContainsKey("L861")) return this.cache["L861"];
                this.cache["L861"] = _L861;
                this.OnPropertyCached("L861");
                return _L861;
            }
            set
            {
                this.OnPropertyWrite("L861");
                if (_L861 != value)
                {
                    this.cache["L861"] = value;
                    this.OnPropertyCached("L861");
                    _L861 = value;
                    this.OnPropertyChanged("L861");
                }
            }
        }
        public BELLENO.Data.Variable M861
        {
            get
            {
                this.OnPropertyRead("M861");
                if (this.cache.ContainsKey("M861")) return this.cache["M861"];
                this.cache["M861"] = _M861;
                this.OnPropertyCached("M861");
                return _M861;
            }
            set
            {
                this.OnPropertyWrite("M861");
                if (_M861 != value)
                {
                    this.cache["M861"] = value;
                    this.OnPropertyCached("M861");
                    _M861 = value;
                    this.OnPropertyChanged("M861");
                }
            }
        }
        /// <summary>
        /// Settable cell. As elsewhere, listeners to OnPropertyCached run before _N861 receives the
        /// new value.
        /// </summary>
        public BELLENO.Data.Variable N861
        {
            get
            {
                this.OnPropertyRead("N861");
                if (this.cache.ContainsKey("N861")) return this.cache["N861"];
                this.cache["N861"] = _N861;
                this.OnPropertyCached("N861");
                return _N861;
            }
            set
            {
                this.OnPropertyWrite("N861");
                if (_N861 != value)
                {
                    this.cache["N861"] = value;
                    this.OnPropertyCached("N861");
                    _N861 = value;
                    this.OnPropertyChanged("N861");
                }
            }
        }
        public BELLENO.Data.Variable O861
        {
            get
            {
                this.OnPropertyRead("O861");
                if (this.cache.ContainsKey("O861")) return this.cache["O861"];
                this.cache["O861"] = _O861;
                this.OnPropertyCached("O861");
                return _O861;
            }
            set
            {
                this.OnPropertyWrite("O861");
                if (_O861 != value)
                {
                    this.cache["O861"] = value;
                    this.OnPropertyCached("O861");
                    _O861 = value;
                    this.OnPropertyChanged("O861");
                }
            }
        }
        public BELLENO.Data.Variable P861
        {
            get
            {
                this.OnPropertyRead("P861");
                if (this.cache.ContainsKey("P861")) return this.cache["P861"];
                this.cache["P861"] = _P861;
                this.OnPropertyCached("P861");
                return _P861;
            }
            set
            {
                this.OnPropertyWrite("P861");
                if (_P861 != value)
                {
                    this.cache["P861"] = value;
                    this.OnPropertyCached("P861");
                    _P861 = value;
                    this.OnPropertyChanged("P861");
                }
            }
        }
        /// <summary>
        /// Settable cell next to the end of the D861–R861 run.
        /// </summary>
        public BELLENO.Data.Variable Q861
        {
            get
            {
                this.OnPropertyRead("Q861");
                if (this.cache.ContainsKey("Q861")) return this.cache["Q861"];
                this.cache["Q861"] = _Q861;
                this.OnPropertyCached("Q861");
                return _Q861;
            }
            set
            {
                this.OnPropertyWrite("Q861");
                if (_Q861 != value)
                {
                    this.cache["Q861"] = value;
                    this.OnPropertyCached("Q861");
                    _Q861 = value;
                    this.OnPropertyChanged("Q861");
                }
            }
        }
        /// <summary>
        /// Last cell of the D861–R861 run.
        /// </summary>
        public BELLENO.Data.Variable R861
        {
            get
            {
                this.OnPropertyRead("R861");
                if (this.cache.ContainsKey("R861")) return this.cache["R861"];
                this.cache["R861"] = _R861;
                this.OnPropertyCached("R861");
                return _R861;
            }
            set
            {
                this.OnPropertyWrite("R861");
                if (_R861 != value)
                {
                    this.cache["R861"] = value;
                    this.OnPropertyCached("R861");
                    _R861 = value;
                    this.OnPropertyChanged("R861");
                }
            }
        }
        /// <summary>
        /// Stand-alone settable cell at column T, just as A861 stands alone at column A.
        /// </summary>
        public BELLENO.Data.Variable T861
        {
            get
            {
                this.OnPropertyRead("T861");
                if (this.cache.ContainsKey("T861")) return this.cache["T861"];
                this.cache["T861"] = _T861;
                this.OnPropertyCached("T861");
                return _T861;
            }
            set
            {
                this.OnPropertyWrite("T861");
                if (_T861 != value)
                {
                    this.cache["T861"] = value;
                    this.OnPropertyCached("T861");
                    _T861 = value;
                    this.OnPropertyChanged("T861");
                }
            }
        }
        /// <summary>
        /// W861 starts a second contiguous settable run ending at AK861. It spans the same columns
        /// as the W862..AK862 breakpoints read by X859.
        /// </summary>
        public BELLENO.Data.Variable W861
        {
            get
            {
                this.OnPropertyRead("W861");
                if (this.cache.ContainsKey("W861")) return this.cache["W861"];
                this.cache["W861"] = _W861;
                this.OnPropertyCached("W861");
                return _W861;
            }
            set
            {
                this.OnPropertyWrite("W861");
                if (_W861 != value)
                {
                    this.cache["W861"] = value;
                    this.OnPropertyCached("W861");
                    _W861 = value;
                    this.OnPropertyChanged("W861");
                }
            }
        }
        /// <summary>
        /// Settable cell. Its getter returns _X861 even on the miss path, and that equals the value
        /// it has just cached.
        /// </summary>
        public BELLENO.Data.Variable X861
        {
            get
            {
                this.OnPropertyRead("X861");
                if (this.cache.ContainsKey("X861")) return this.cache["X861"];
                this.cache["X861"] = _X861;
                this.OnPropertyCached("X861");
                return _X861;
            }
            set
            {
                this.OnPropertyWrite("X861");
                if (_X861 != value)
                {
                    this.cache["X861"] = value;
                    this.OnPropertyCached("X861");
                    _X861 = value;
                    this.OnPropertyChanged("X861");
                }
            }
        }
        public BELLENO.Data.Variable Y861
        {
            get
            {
                this.OnPropertyRead("Y861");
                if (this.cache.ContainsKey("Y861")) return this.cache["Y861"];
                this.cache["Y861"] = _Y861;
                this.OnPropertyCached("Y861");
                return _Y861;
            }
            set
            {
                this.OnPropertyWrite("Y861");
                if (_Y861 != value)
                {
                    this.cache["Y861"] = value;
                    this.OnPropertyCached("Y861");
                    _Y861 = value;
                    this.OnPropertyChanged("Y861");
                }
            }
        }
        public BELLENO.Data.Variable Z861
        {
            get
            {
                this.OnPropertyRead("Z861");
                if (this.cache.ContainsKey("Z861")) return this.cache["Z861"];
                this.cache["Z861"] = _Z861;
                this.OnPropertyCached("Z861");
                return _Z861;
            }
            set
            {
                this.OnPropertyWrite("Z861");
                if (_Z861 != value)
                {
                    this.cache["Z861"] = value;
                    this.OnPropertyCached("Z861");
                    _Z861 = value;
                    this.OnPropertyChanged("Z861");
                }
            }
        }
        /// <summary>
        /// Settable cell in the W861–AK861 run.
        /// </summary>
        public BELLENO.Data.Variable AA861
        {
            get
            {
                this.OnPropertyRead("AA861");
                if (this.cache.ContainsKey("AA861")) return this.cache["AA861"];
                this.cache["AA861"] = _AA861;
                this.OnPropertyCached("AA861");
                return _AA861;
            }
            set
            {
                this.OnPropertyWrite("AA861");
                if (_AA861 != value)
                {
                    this.cache["AA861"] = value;
                    this.OnPropertyCached("AA861");
                    _AA861 = value;
                    this.OnPropertyChanged("AA861");
                }
            }
        }
        public BELLENO.Data.Variable AB861
        {
            get
            {
                this.OnPropertyRead("AB861");
                if (this.cache.ContainsKey("AB861")) return this.cache["AB861"];
                this.cache["AB861"] = _AB861;
                this.OnPropertyCached("AB861");
                return _AB861;
            }
            set
            {
                this.OnPropertyWrite("AB861");
                if (_AB861 != value)
                {
                    this.cache["AB861"] = value;
                    this.OnPropertyCached("AB861");
                    _AB861 = value;
                    this.OnPropertyChanged("AB861");
                }
            }
        }
        /// <summary>
        /// Settable cell. An equal assignment leaves any existing "AC861" entry unchanged and does
        /// not create one if it is missing.
        /// </summary>
        public BELLENO.Data.Variable AC861
        {
            get
            {
                this.OnPropertyRead("AC861");
                if (this.cache.ContainsKey("AC861")) return this.cache["AC861"];
                this.cache["AC861"] = _AC861;
                this.OnPropertyCached("AC861");
                return _AC861;
            }
            set
            {
                this.OnPropertyWrite("AC861");
                if (_AC861 != value)
                {
                    this.cache["AC861"] = value;
                    this.OnPropertyCached("AC861");
                    _AC861 = value;
                    this.OnPropertyChanged("AC861");
                }
            }
        }
        public BELLENO.Data.Variable AD861
        {
            get
            {
                this.OnPropertyRead("AD861");
                if (this.cache.ContainsKey("AD861")) return this.cache["AD861"];
                this.cache["AD861"] = _AD861;
                this.OnPropertyCached("AD861");
                return _AD861;
            }
            set
            {
                this.OnPropertyWrite("AD861");
                if (_AD861 != value)
                {
                    this.cache["AD861"] = value;
                    this.OnPropertyCached("AD861");
                    _AD861 = value;
                    this.OnPropertyChanged("AD861");
                }
            }
        }
        public BELLENO.Data.Variable AE861
        {
            get
            {
                this.OnPropertyRead("AE861");
                if (this.cache.ContainsKey("AE861")) return this.cache["AE861"];
                this.cache["AE861"] = _AE861;
                this.OnPropertyCached("AE861");
                return _AE861;
            }
            set
            {
                this.OnPropertyWrite("AE861");
                if (_AE861 != value)
                {
                    this.cache["AE861"] = value;
                    this.OnPropertyCached("AE861");
                    _AE861 = value;
                    this.OnPropertyChanged("AE861");
                }
            }
        }
        /// <summary>
        /// Settable cell in the W861–AK861 run, following the same event order of write, cached,
        /// then changed.
        /// </summary>
        public BELLENO.Data.Variable AF861
        {
            get
            {
                this.OnPropertyRead("AF861");
                if (this.cache.ContainsKey("AF861")) return this.cache["AF861"];
                this.cache["AF861"] = _AF861;
                this.OnPropertyCached("AF861");
                return _AF861;
            }
            set
            {
                this.OnPropertyWrite("AF861");
                if (_AF861 != value)
                {
                    this.cache["AF861"] = value;
                    this.OnPropertyCached("AF861");
                    _AF861 = value;
                    this.OnPropertyChanged("AF861");
                }
            }
        }
        public BELLENO.Data.Variable AG861
        {
            get
            {
                this.OnPropertyRead("AG861");
                if (this.cache.ContainsKey("AG861")) return this.cache["AG861"];
                this.cache["AG861"] = _AG861;
                this.OnPropertyCached("AG861");
                return _AG861;
            }
            set
            {
                this.OnPropertyWrite("AG861");
                if (_AG861 != value)
                {
                    this.cache["AG861"] = value;
                    this.OnPropertyCached("AG861");
                    _AG861 = value;
                    this.OnPropertyChanged("AG861");
                }
            }
        }
        public BELLENO.Data.Variable AH861
        {
            get
            {
                this.OnPropertyRead("AH861");
                if (this.cache.ContainsKey("AH861")) return this.cache["AH861"];
                this.cache["AH861"] = _AH861;
                this.OnPropertyCached("AH861");
                return _AH861;
            }
            set
            {
                this.OnPropertyWrite("AH861");
                if (_AH861 != value)
                {
                    this.cache["AH861"] = value;
                    this.OnPropertyCached("AH861");
                    _AH861 = value;
                    this.OnPropertyChanged("AH861");
                }
            }
        }
        /// <summary>
        /// Settable cell near the end of the W861–AK861 run.
        /// </summary>
        public BELLENO.Data.Variable AI861
        {
            get
            {
                this.OnPropertyRead("AI861");
                if (this.cache.ContainsKey("AI861")) return this.cache["AI861"];
                this.cache["AI861"] = _AI861;
                this.OnPropertyCached("AI861");
                return _AI861;
            }
            set
            {
                this.OnPropertyWrite("AI861");
                if (_AI861 != value)
                {
                    this.cache["AI861"] = value;
                    this.OnPropertyCached("AI861");
                    _AI861 = value;
                    this.OnPropertyChanged("AI861");
                }
            }
        }
        public BELLENO.Data.Variable AJ861
        {
            get
            {
                this.OnPropertyRead("AJ861");
                if (this.cache.ContainsKey("AJ861")) return this.cache["AJ861"];
                this.cache["AJ861"] = _AJ861;
                this.OnPropertyCached("AJ861");
                return _AJ861;
            }
            set
            {
                this.OnPropertyWrite("AJ861");
                if (_AJ861 != value)
                {
                    this.cache["AJ861"] = value;
                    this.OnPropertyCached("AJ861");
                    _AJ861 = value;
                    this.OnPropertyChanged("AJ861");
                }
            }
        }
        /// <summary>
        /// Last cell of the W861–AK861 run.
        /// </summary>
        public BELLENO.Data.Variable AK861
        {
            get
            {
                this.OnPropertyRead("AK861");
                if (this.cache.ContainsKey("AK861")) return this.cache["AK861"];
                this.cache["AK861"] = _AK861;
                this.OnPropertyCached("AK861");
                return _AK861;
            }
            set
            {
                this.OnPropertyWrite("AK861");
                if (_AK861 != value)
                {
                    this.cache["AK861"] = value;
                    this.OnPropertyCached("AK861");
                    _AK861 = value;
                    this.OnPropertyChanged("AK861");
                }
            }
        }
        /// <summary>
        /// Stand-alone settable cell at column AN, matching A861 and T861 at the start of the other
        /// two groups.
        /// </summary>
        public BELLENO.Data.Variable AN861
        {
            get
            {
                this.OnPropertyRead("AN861");
                if (this.cache.ContainsKey("AN861")) return this.cache["AN861"];
                this.cache["AN861"] = _AN861;
                this.OnPropertyCached("AN861");
                return _AN861;
            }
            set
            {
                this.OnPropertyWrite("AN861");
                if (_AN861 != value)
                {
                    this.cache["AN861"] = value;
                    this.OnPropertyCached("AN861");
                    _AN861 = value;
                    this.OnPropertyChanged("AN861");
                }
            }
        }
        /// <summary>
        /// AQ861 starts the third settable run, which continues to BA861 at the end of this part of
        /// the class.
        /// </summary>
        public BELLENO.Data.Variable AQ861
        {
            get
            {
                this.OnPropertyRead("AQ861");
                if (this.cache.ContainsKey("AQ861")) return this.cache["AQ861"];
                this.cache["AQ861"] = _AQ861;
                this.OnPropertyCached("AQ861");
                return _AQ861;
            }
            set
            {
                this.OnPropertyWrite("AQ861");
                if (_AQ861 != value)
                {
                    this.cache["AQ861"] = value;
                    this.OnPropertyCached("AQ861");
                    _AQ861 = value;
                    this.OnPropertyChanged("AQ861");
                }
            }
        }
        public BELLENO.Data.Variable AR861
        {
            get
            {
                this.OnPropertyRead("AR861");
                if (this.cache.ContainsKey("AR861")) return this.cache["AR861"];
                this.cache["AR861"] = _AR861;
                this.OnPropertyCached("AR861");
                return _AR861;
            }
            set
            {
                this.OnPropertyWrite("AR861");
                if (_AR861 != value)
                {
                    this.cache["AR861"] = value;
                    this.OnPropertyCached("AR861");
                    _AR861 = value;
                    this.OnPropertyChanged("AR861");
                }
            }
        }
        /// <summary>
        /// Settable cell in the AQ861–BA861 run, handled exactly as AQ861.
        /// </summary>
        public BELLENO.Data.Variable AS861
        {
            get
            {
                this.OnPropertyRead("AS861");
                if (this.cache.ContainsKey("AS861")) return this.cache["AS861"];
                this.cache["AS861"] = _AS861;
                this.OnPropertyCached("AS861");
                return _AS861;
            }
            set
            {
                this.OnPropertyWrite("AS861");
                if (_AS861 != value)
                {
                    this.cache["AS861"] = value;
                    this.OnPropertyCached("AS861");
                    _AS861 = value;
                    this.OnPropertyChanged("AS861");
                }
            }
        }
        public BELLENO.Data.Variable AT861
        {
            get
            {
                this.OnPropertyRead("AT861");
                if (this.cache.ContainsKey("AT861")) return this.cache["AT861"];
                this.cache["AT861"] = _AT861;
                this.OnPropertyCached("AT861");
                return _AT861;
            }
            set
            {
                this.OnPropertyWrite("AT861");
                if (_AT861 != value)
                {
                    this.cache["AT861"] = value;
                    this.OnPropertyCached("AT861");
                    _AT861 = value;
                    this.OnPropertyChanged("AT861");
                }
            }
        }
        public BELLENO.Data.Variable AU861
        {
            get
            {
                this.OnPropertyRead("AU861");
                if (this.cache.ContainsKey("AU861")) return this.cache["AU861"];
                this.cache["AU861"] = _AU861;
                this.OnPropertyCached("AU861");
                return _AU861;
            }
            set
            {
                this.OnPropertyWrite("AU861");
                if (_AU861 != value)
                {
                    this.cache["AU861"] = value;
                    this.OnPropertyCached("AU861");
                    _AU861 = value;
                    this.OnPropertyChanged("AU861");
                }
            }
        }
        /// <summary>
        /// Settable cell. Reading it after an assignment returns the cached value without
        /// consulting _AV861.
        /// </summary>
        public BELLENO.Data.Variable AV861
        {
            get
            {
                this.OnPropertyRead("AV861");
                if (this.cache.ContainsKey("AV861")) return this.cache["AV861"];
                this.cache["AV861"] = _AV861;
                this.OnPropertyCached("AV861");
                return _AV861;
            }
            set
            {
                this.OnPropertyWrite("AV861");
                if (_AV861 != value)
                {
                    this.cache["AV861"] = value;
                    this.OnPropertyCached("AV861");
                    _AV861 = value;
                    this.OnPropertyChanged("AV861");
                }
            }
        }
        public BELLENO.Data.Variable AW861
        {
            get
            {
                this.OnPropertyRead("AW861");
                if (this.cache.ContainsKey("AW861")) return this.cache["AW861"];
                this.cache["AW861"] = _AW861;
                this.OnPropertyCached("AW861");
                return _AW861;
            }
            set
            {
                this.OnPropertyWrite("AW861");
                if (_AW861 != value)
                {
                    this.cache["AW861"] = value;
                    this.OnPropertyCached("AW861");
                    _AW861 = value;
                    this.OnPropertyChanged("AW861");
                }
            }
        }
        public BELLENO.Data.Variable AX861
        {
            get
            {
                this.OnPropertyRead("AX861");
                if (this.cache.ContainsKey("AX861")) return this.cache["AX861"];
                this.cache["AX861"] = _AX861;
                this.OnPropertyCached("AX861");
                return _AX861;
            }
            set
            {
                this.OnPropertyWrite("AX861");
                if (_AX861 != value)
                {
                    this.cache["AX861"] = value;
                    this.OnPropertyCached("AX861");
                    _AX861 = value;
                    this.OnPropertyChanged("AX861");
                }
            }
        }
        /// <summary>
        /// Settable cell in the AQ861–BA861 run.
        /// </summary>
        public BELLENO.Data.Variable AY861
        {
            get
            {
                this.OnPropertyRead("AY861");
                if (this.cache.ContainsKey("AY861")) return this.cache["AY861"];
                this.cache["AY861"] = _AY861;
                this.OnPropertyCached("AY861");
                return _AY861;
            }
            set
            {
                this.OnPropertyWrite("AY861");
                if (_AY861 != value)
                {
                    this.cache["AY861"] = value;
                    this.OnPropertyCached("AY861");
                    _AY861 = value;
                    this.OnPropertyChanged("AY861");
                }
            }
        }
        public BELLENO.Data.Variable AZ861
        {
            get
            {
                this.OnPropertyRead("AZ861");
                if (this.cache.ContainsKey("AZ861")) return this.cache["AZ861"];
                this.cache["AZ861"] = _AZ861;
                this.OnPropertyCached("AZ861");
                return _AZ861;
            }
            set
            {
                this.OnPropertyWrite("AZ861");
                if (_AZ861 != value)
                {
                    this.cache["AZ861"] = value;
                    this.OnPropertyCached("AZ861");
                    _AZ861 = value;
                    this.OnPropertyChanged("AZ861");
                }
            }
        }
        /// <summary>
        /// Last settable cell of row 861 here. Its accessors follow the same key, field and event
        /// order as every other settable cell in the block.
        /// </summary>
        public BELLENO.Data.Variable BA861
        {
            get
            {
                this.OnPropertyRead("BA861");
                if (this.cache.ContainsKey("BA861")) return this.cache["BA861"];
                this.cache["BA861"] = _BA861;
                this.OnPropertyCached("BA861");
                return _BA861;
            }
            set
            {
                this.OnPropertyWrite("BA861");
                // As in every setter here, the cache and field change only for an unequal value,
                // and OnPropertyChanged comes last.
                if (_BA861 != value)
                {
                    this.cache["BA861"] = value;
                    this.OnPropertyCached("BA861");
                    _BA861 = value;
                    this.OnPropertyChanged("BA861");
                }
            }
        }
	}
}
