/*
 * Exposes cells of rows 716 to 722 of the Cooler worksheet as Data.Variable properties that share
 * a name-keyed cache. Input cells keep a backing field and a setter. Derived cells are read-only:
 * most copy one other cell, and three pick one of seven quadratic segments by comparing an
 * argument cell against bounds on row 723, taking coefficients from rows 729 to 731. Every getter
 * raises OnPropertyRead, returns the cached entry when the cell's name is already a key, and
 * otherwise stores the value, raises OnPropertyCached and returns it. E720, X720 and AR720 read
 * their arguments through C720, V720 and AP720, so their first read also caches those arguments.
 */
using System.Diagnostics.CodeAnalysis;

namespace BELLENO
{
    /// <summary>
    /// Encapsulates the calculations in the Cooler worksheet.
    /// </summary>
    public partial class CoolerWorksheet : Data.Spreadsheet
    {
        /// <summary>
        /// Input cell: the backing field _AQ716 holds the value and the setter changes it. The
        /// getter mirrors the field into cache on the first read, so later reads take the early
        /// return. Every property below with a setter follows these same steps, using its own name
        /// and field.
        /// </summary>
        public Data.Variable AQ716
        {
            get
            {
                // Raised before the cache check, so every read is reported, whether it hits the
                // cache or not.
                OnPropertyRead("AQ716");

                // A cached entry takes precedence over the field. The setter writes both, so they
                // are equal after each assignment that passes its check.
                if (cache.ContainsKey("AQ716"))
                    return cache["AQ716"];

                // On a miss the field value is stored under the cell's own name, so the next read
                // returns early.
                cache["AQ716"] = _AQ716;
                OnPropertyCached("AQ716");

                // Returns the field, which is the same value that was just stored in cache.
                return _AQ716;
            }
            set
            {
                // Raised for every assignment, including one whose value compares equal to the
                // current field and is then ignored.
                OnPropertyWrite("AQ716");

                // The new value is compared against the backing field with Data.Variable's !=
                // operator, not against the cache. An equal value stores nothing and raises
                // neither OnPropertyCached nor OnPropertyChanged.
                if (_AQ716 != value)
                {
                    // Cache is written before the field and before OnPropertyChanged. A handler
                    // that reads AQ716 during the change notification therefore already gets the
                    // new value from cache.
                    cache["AQ716"] = value;
                    OnPropertyCached("AQ716");
                    _AQ716 = value;
                    // Only this cell's entry is replaced. A derived cell already computed from the
                    // old value keeps its cached result until its own key is removed from cache.
                    OnPropertyChanged("AQ716");
                }
            }
        }
        /// <summary>
        /// Derived cell with no setter. On the first read it takes the value of AT505, and that
        /// result is what every later read returns while the AR716 key stays in cache.
        /// </summary>
        public Data.Variable AR716
        {
            get
            {
                OnPropertyRead("AR716");

                // Once the key exists, AT505 is not consulted again, so a later change to AT505
                // does not show here by itself.
                if (cache.ContainsKey("AR716"))
                    return cache["AR716"];

                // AR716, AR717 and AR718 read AT505, AT519 and AT533: each source is two columns
                // to the right of the target, and the source rows step by 14.
                cache["AR716"] = AT505;
                OnPropertyCached("AR716");

                // Returns the stored entry rather than reading AT505 a second time.
                return cache["AR716"];
            }
        }
        /// <summary>
        /// Row 717 copies row 648 in columns A, T and AN, 69 rows up. A717 takes A648 on its first
        /// read.
        /// </summary>
        public Data.Variable A717
        {
            get
            {
                OnPropertyRead("A717");

                if (cache.ContainsKey("A717"))
                    return cache["A717"];

                // The copy is taken at first read, so A717 reflects A648 as it stood at that
                // moment.
                cache["A717"] = A648;
                OnPropertyCached("A717");

                return cache["A717"];
            }
        }
        /// <summary>
        /// C717 and D717 are inputs. Because the setter stores into cache, a read right after a
        /// changing assignment returns the new value without falling through to the field.
        /// </summary>
        public Data.Variable C717
        {
            get
            {
                OnPropertyRead("C717");

                if (cache.ContainsKey("C717"))
                    return cache["C717"];

                cache["C717"] = _C717;
                OnPropertyCached("C717");

                return _C717;
            }
            set
            {
                OnPropertyWrite("C717");

                // Assigning the value C717 already holds raises only OnPropertyWrite. The cache
                // write and the change notification are both skipped.
                if (_C717 != value)
                {
                    cache["C717"] = value;
                    OnPropertyCached("C717");
                    _C717 = value;
                    OnPropertyChanged("C717");
                }
            }
        }
        /// <summary>
        /// Input on row 717 that uses the same write order as C717: cache first, then field, then
        /// notification.
        /// </summary>
        public Data.Variable D717
        {
            get
            {
                OnPropertyRead("D717");

                if (cache.ContainsKey("D717"))
                    return cache["D717"];

                cache["D717"] = _D717;
                OnPropertyCached("D717");

                return _D717;
            }
            set
            {
                OnPropertyWrite("D717");

                if (_D717 != value)
                {
                    cache["D717"] = value;
                    OnPropertyCached("D717");
                    _D717 = value;
                    OnPropertyChanged("D717");
                }
            }
        }
        /// <summary>
        /// E717 reads G519, two columns to its right on row 519. X717 reads Z519 with the same
        /// two-column shift, and row 718 repeats both from row 533.
        /// </summary>
        public Data.Variable E717
        {
            get
            {
                OnPropertyRead("E717");

                if (cache.ContainsKey("E717"))
                    return cache["E717"];

                cache["E717"] = G519;
                OnPropertyCached("E717");

                return cache["E717"];
            }
        }
        /// <summary>
        /// Copies T648 and is not recomputed when T648 later changes, unless the T717 key is
        /// cleared from cache.
        /// </summary>
        public Data.Variable T717
        {
            get
            {
                OnPropertyRead("T717");

                if (cache.ContainsKey("T717"))
                    return cache["T717"];

                cache["T717"] = T648;
                OnPropertyCached("T717");

                return cache["T717"];
            }
        }
        /// <summary>
        /// V717 and W717 are the row's inputs in columns V and W.
        /// </summary>
        public Data.Variable V717
        {
            get
            {
                OnPropertyRead("V717");

                if (cache.ContainsKey("V717"))
                    return cache["V717"];

                cache["V717"] = _V717;
                OnPropertyCached("V717");

                return _V717;
            }
            set
            {
                OnPropertyWrite("V717");

                if (_V717 != value)
                {
                    cache["V717"] = value;
                    OnPropertyCached("V717");
                    _V717 = value;
                    OnPropertyChanged("V717");
                }
            }
        }
        public Data.Variable W717
        {
            get
            {
                OnPropertyRead("W717");

                if (cache.ContainsKey("W717"))
                    return cache["W717"];

                cache["W717"] = _W717;
                OnPropertyCached("W717");

                return _W717;
            }
            set
            {
                OnPropertyWrite("W717");

                // A write that changes the value replaces W717's cache entry but leaves cached any
                // formula results derived from it.
                if (_W717 != value)
                {
                    cache["W717"] = value;
                    OnPropertyCached("W717");
                    _W717 = value;
                    OnPropertyChanged("W717");
                }
            }
        }
        /// <summary>
        /// Takes Z519. See E717 for the two-column shift between these copies and their sources.
        /// </summary>
        public Data.Variable X717
        {
            get
            {
                OnPropertyRead("X717");

                if (cache.ContainsKey("X717"))
                    return cache["X717"];

                cache["X717"] = Z519;
                OnPropertyCached("X717");

                return cache["X717"];
            }
        }
        /// <summary>
        /// Copies AN648, completing the A, T and AN columns that row 717 takes from row 648.
        /// </summary>
        public Data.Variable AN717
        {
            get
            {
                OnPropertyRead("AN717");

                if (cache.ContainsKey("AN717"))
                    return cache["AN717"];

                cache["AN717"] = AN648;
                OnPropertyCached("AN717");

                return cache["AN717"];
            }
        }
        /// <summary>
        /// AP717 and AQ717 are inputs next to the derived AR717.
        /// </summary>
        public Data.Variable AP717
        {
            get
            {
                OnPropertyRead("AP717");

                if (cache.ContainsKey("AP717"))
                    return cache["AP717"];

                cache["AP717"] = _AP717;
                OnPropertyCached("AP717");

                return _AP717;
            }
            set
            {
                OnPropertyWrite("AP717");

                if (_AP717 != value)
                {
                    cache["AP717"] = value;
                    OnPropertyCached("AP717");
                    _AP717 = value;
                    OnPropertyChanged("AP717");
                }
            }
        }
        public Data.Variable AQ717
        {
            get
            {
                OnPropertyRead("AQ717");

                if (cache.ContainsKey("AQ717"))
                    return cache["AQ717"];

                cache["AQ717"] = _AQ717;
                OnPropertyCached("AQ717");

                return _AQ717;
            }
            set
            {
                OnPropertyWrite("AQ717");

                if (_AQ717 != value)
                {
                    cache["AQ717"] = value;
                    OnPropertyCached("AQ717");
                    _AQ717 = value;
                    OnPropertyChanged("AQ717");
                }
            }
        }
        /// <summary>
        /// Takes AT519. E717, X717 and AR717 all read row 519.
        /// </summary>
        public Data.Variable AR717
        {
            get
            {
                OnPropertyRead("AR717");

                if (cache.ContainsKey("AR717"))
                    return cache["AR717"];

                cache["AR717"] = AT519;
                OnPropertyCached("AR717");

                return cache["AR717"];
            }
        }
        /// <summary>
        /// Row 718 mirrors row 717 one source row further down: A718 takes A649, T718 takes T649
        /// and AN718 takes AN649.
        /// </summary>
        public Data.Variable A718
        {
            get
            {
                OnPropertyRead("A718");

                if (cache.ContainsKey("A718"))
                    return cache["A718"];

                cache["A718"] = A649;
                OnPropertyCached("A718");

                return cache["A718"];
            }
        }
        /// <summary>
        /// Input on row 718, with the same equality check and cache update as C717.
        /// </summary>
        public Data.Variable C718
        {
            get
            {
                OnPropertyRead("C718");

                if (cache.ContainsKey("C718"))
                    return cache["C718"];

                cache["C718"] = _C718;
                OnPropertyCached("C718");

                return _C718;
            }
            set
            {
                OnPropertyWrite("C718");

                if (_C718 != value)
                {
                    cache["C718"] = value;
                    OnPropertyCached("C718");
                    _C718 = value;
                    OnPropertyChanged("C718");
                }
            }
        }
        public Data.Variable D718
        {
            get
            {
                OnPropertyRead("D718");

                if (cache.ContainsKey("D718"))
                    return cache["D718"];

                cache["D718"] = _D718;
                OnPropertyCached("D718");

                return _D718;
            }
            set
            {
                OnPropertyWrite("D718");

                if (_D718 != value)
                {
                    cache["D718"] = value;
                    OnPropertyCached("D718");
                    _D718 = value;
                    OnPropertyChanged("D718");
                }
            }
        }
        /// <summary>
        /// Takes G533, 14 rows below E717's source G519.
        /// </summary>
        public Data.Variable E718
        {
            get
            {
                OnPropertyRead("E718");

                if (cache.ContainsKey("E718"))
                    return cache["E718"];

                cache["E718"] = G533;
                OnPropertyCached("E718");

                return cache["E718"];
            }
        }
        /// <summary>
        /// Copies T649 on the first read and serves that entry afterwards.
        /// </summary>
        public Data.Variable T718
        {
            get
            {
                OnPropertyRead("T718");

                if (cache.ContainsKey("T718"))
                    return cache["T718"];

                cache["T718"] = T649;
                OnPropertyCached("T718");

                return cache["T718"];
            }
        }
        /// <summary>
        /// Input cell. On a cache miss the getter stores _V718 and returns it, so the first read of
        /// a never-assigned cell caches whatever the field holds at that moment.
        /// </summary>
        public Data.Variable V718
        {
            get
            {
                OnPropertyRead("V718");

                if (cache.ContainsKey("V718"))
                    return cache["V718"];

                cache["V718"] = _V718;
                OnPropertyCached("V718");

                return _V718;
            }
            set
            {
                OnPropertyWrite("V718");

                if (_V718 != value)
                {
                    cache["V718"] = value;
                    OnPropertyCached("V718");
                    _V718 = value;
                    OnPropertyChanged("V718");
                }
            }
        }
        public Data.Variable W718
        {
            get
            {
                OnPropertyRead("W718");

                if (cache.ContainsKey("W718"))
                    return cache["W718"];

                cache["W718"] = _W718;
                OnPropertyCached("W718");

                return _W718;
            }
            set
            {
                OnPropertyWrite("W718");

                if (_W718 != value)
                {
                    cache["W718"] = value;
                    OnPropertyCached("W718");
                    _W718 = value;
                    OnPropertyChanged("W718");
                }
            }
        }
        /// <summary>
        /// Takes Z533, 14 rows below X717's source Z519.
        /// </summary>
        public Data.Variable X718
        {
            get
            {
                OnPropertyRead("X718");

                if (cache.ContainsKey("X718"))
                    return cache["X718"];

                cache["X718"] = Z533;
                OnPropertyCached("X718");

                return cache["X718"];
            }
        }
        /// <summary>
        /// Copies AN649.
        /// </summary>
        public Data.Variable AN718
        {
            get
            {
                OnPropertyRead("AN718");

                if (cache.ContainsKey("AN718"))
                    return cache["AN718"];

                cache["AN718"] = AN649;
                OnPropertyCached("AN718");

                return cache["AN718"];
            }
        }
        /// <summary>
        /// AP718 and AQ718 are inputs. A later changing assignment overwrites whatever an earlier
        /// read cached.
        /// </summary>
        public Data.Variable AP718
        {
            get
            {
                OnPropertyRead("AP718");

                if (cache.ContainsKey("AP718"))
                    return cache["AP718"];

                cache["AP718"] = _AP718;
                OnPropertyCached("AP718");

                return _AP718;
            }
            set
            {
                OnPropertyWrite("AP718");

                if (_AP718 != value)
                {
                    cache["AP718"] = value;
                    OnPropertyCached("AP718");
                    _AP718 = value;
                    OnPropertyChanged("AP718");
                }
            }
        }
        public Data.Variable AQ718
        {
            get
            {
                OnPropertyRead("AQ718");

                if (cache.ContainsKey("AQ718"))
                    return cache["AQ718"];

                cache["AQ718"] = _AQ718;
                OnPropertyCached("AQ718");

                return _AQ718;
            }
            set
            {
                OnPropertyWrite("AQ718");

                if (_AQ718 != value)
                {
                    cache["AQ718"] = value;
                    OnPropertyCached("AQ718");
                    _AQ718 = value;
                    OnPropertyChanged("AQ718");
                }
            }
        }
        /// <summary>
        /// Takes AT533, closing the AT505, AT519, AT533 sequence used by column AR.
        /// </summary>
        public Data.Variable AR718
        {
            get
            {
                OnPropertyRead("AR718");

                if (cache.ContainsKey("AR718"))
                    return cache["AR718"];

                cache["AR718"] = AT533;
                OnPropertyCached("AR718");

                return cache["AR718"];
            }
        }
        /// <summary>
        /// Row 720 takes its copies from rows 400 and 394. A720, T720 and AN720 copy A400, T400 and
        /// AN400 in the same column. C720, V720 and AP720 copy E394, X394 and AR394, two columns to
        /// the right.
        /// </summary>
        public Data.Variable A720
        {
            get
            {
                OnPropertyRead("A720");

                if (cache.ContainsKey("A720"))
                    return cache["A720"];

                cache["A720"] = A400;
                OnPropertyCached("A720");

                return cache["A720"];
            }
        }
        /// <summary>
        /// Argument for E720's segment lookup. E720 refers to it many times; after the first read
        /// each reference is served from cache, but each still raises OnPropertyRead("C720").
        /// </summary>
        public Data.Variable C720
        {
            get
            {
                OnPropertyRead("C720");

                if (cache.ContainsKey("C720"))
                    return cache["C720"];

                // Reading E394 here happens only on C720's first read, not on every reference from
                // E720.
                cache["C720"] = E394;
                OnPropertyCached("C720");

                return cache["C720"];
            }
        }
        /// <summary>
        /// Input cell between the derived C720 and E720. Neither formula reads it.
        /// </summary>
        public Data.Variable D720
        {
            get
            {
                OnPropertyRead("D720");

                if (cache.ContainsKey("D720"))
                    return cache["D720"];

                cache["D720"] = _D720;
                OnPropertyCached("D720");

                return _D720;
            }
            set
            {
                OnPropertyWrite("D720");

                if (_D720 != value)
                {
                    cache["D720"] = value;
                    OnPropertyCached("D720");
                    _D720 = value;
                    OnPropertyChanged("D720");
                }
            }
        }
        /// <summary>
        /// Piecewise quadratic in C720 over seven segments. Bounds are the row 723 cells D, F, H,
        /// J, L, N, P and R, and each segment takes coefficients from the column between its bounds
        /// (E, G, I, K, M, O, Q). Row 729 multiplies C720 squared, row 730 multiplies C720, and row
        /// 731 is added. Segments include the lower bound and exclude the upper, except the last,
        /// which also includes R723.
        /// </summary>
        public Data.Variable E720
        {
            get
            {
                OnPropertyRead("E720");

                if (cache.ContainsKey("E720"))
                    return cache["E720"];

                // Conditions are tested top to bottom and the first true one wins. Because && and
                // ?: short-circuit, bounds past the matching segment and other segments'
                // coefficients are not read. Example: with F723 = 10, H723 = 20 and C720 = 12, the
                // first test fails since 12 < 10 is false and the second holds. With G729 = 0.5,
                // G730 = -2 and G731 = 3, the result is 72 - 24 + 3 = 51. A value exactly equal to
                // F723 falls into the second segment.
                cache["E720"] = C720 >= D723 && C720 < F723 ? E729 * C720 * C720 + E730 * C720 + E731 :
                                C720 >= F723 && C720 < H723 ? G729 * C720 * C720 + G730 * C720 + G731 :
                                C720 >= H723 && C720 < J723 ? I729 * C720 * C720 + I730 * C720 + I731 :
                                C720 >= J723 && C720 < L723 ? K729 * C720 * C720 + K730 * C720 + K731 :
                                C720 >= L723 && C720 < N723 ? M729 * C720 * C720 + M730 * C720 + M731 :
                                C720 >= N723 && C720 < P723 ? O729 * C720 * C720 + O730 * C720 + O731 :
                                C720 >= P723 && C720 <= R723 ? Q729 * C720 * C720 + Q730 * C720 + Q731 :
                                Data.Variable.Default;
                // Data.Variable.Default is the result when C720 is below D723, above R723, or in
                // no segment because bounds are out of order. That default is cached and returned
                // like a computed value.
                OnPropertyCached("E720");

                return cache["E720"];
            }
        }
        /// <summary>
        /// Copies T400.
        /// </summary>
        public Data.Variable T720
        {
            get
            {
                OnPropertyRead("T720");

                if (cache.ContainsKey("T720"))
                    return cache["T720"];

                cache["T720"] = T400;
                OnPropertyCached("T720");

                return cache["T720"];
            }
        }
        /// <summary>
        /// Argument for X720, taken from X394 on the first read.
        /// </summary>
        public Data.Variable V720
        {
            get
            {
                OnPropertyRead("V720");

                if (cache.ContainsKey("V720"))
                    return cache["V720"];

                cache["V720"] = X394;
                OnPropertyCached("V720");

                return cache["V720"];
            }
        }
        /// <summary>
        /// Input cell. X720, its neighbour, does not read it.
        /// </summary>
        public Data.Variable W720
        {
            get
            {
                OnPropertyRead("W720");

                if (cache.ContainsKey("W720"))
                    return cache["W720"];

                cache["W720"] = _W720;
                OnPropertyCached("W720");

                return _W720;
            }
            set
            {
                OnPropertyWrite("W720");

                if (_W720 != value)
                {
                    cache["W720"] = value;
                    OnPropertyCached("W720");
                    _W720 = value;
                    OnPropertyChanged("W720");
                }
            }
        }
        /// <summary>
        /// Same seven-segment quadratic as E720, applied to V720. The bounds are W723, Y723, AA723,
        /// AC723, AE723, AG723, AI723 and AK723. The coefficients come from columns X, Z, AB, AD,
        /// AF, AH and AJ of rows 729 to 731.
        /// </summary>
        public Data.Variable X720
        {
            get
            {
                OnPropertyRead("X720");

                if (cache.ContainsKey("X720"))
                    return cache["X720"];

                // Example: if the bounds ascend and AK723 = 50, then V720 = 50 fails every earlier
                // upper-bound test. The last test accepts it because it uses <= AK723, giving
                // AJ729*2500 + AJ730*50 + AJ731. V720 = 50.5 matches no segment and yields
                // Data.Variable.Default.
                cache["X720"] = V720 >= W723 && V720 < Y723 ? X729 * V720 * V720 + X730 * V720 + X731 :
                                V720 >= Y723 && V720 < AA723 ? Z729 * V720 * V720 + Z730 * V720 + Z731 :
                                V720 >= AA723 && V720 < AC723 ? AB729 * V720 * V720 + AB730 * V720 + AB731 :
                                V720 >= AC723 && V720 < AE723 ? AD729 * V720 * V720 + AD730 * V720 + AD731 :
                                V720 >= AE723 && V720 < AG723 ? AF729 * V720 * V720 + AF730 * V720 + AF731 :
                                V720 >= AG723 && V720 < AI723 ? AH729 * V720 * V720 + AH730 * V720 + AH731 :
                                V720 >= AI723 && V720 <= AK723 ? AJ729 * V720 * V720 + AJ730 * V720 + AJ731 :
                                Data.Variable.Default;
                // The cached result, including Default, stays until X720's key is removed. Later
                // changes to V720's source or to the row 723 and 729 to 731 cells do not reach it
                // on their own.
                OnPropertyCached("X720");

                return cache["X720"];
            }
        }
        /// <summary>
        /// Copies AN400.
        /// </summary>
        public Data.Variable AN720
        {
            get
            {
                OnPropertyRead("AN720");

                if (cache.ContainsKey("AN720"))
                    return cache["AN720"];

                cache["AN720"] = AN400;
                OnPropertyCached("AN720");

                return cache["AN720"];
            }
        }
        /// <summary>
        /// Argument for AR720, copied from AR394 on the first read.
        /// </summary>
        public Data.Variable AP720
        {
            get
            {
                OnPropertyRead("AP720");

                if (cache.ContainsKey("AP720"))
                    return cache["AP720"];

                cache["AP720"] = AR394;
                OnPropertyCached("AP720");

                return cache["AP720"];
            }
        }
        /// <summary>
        /// Input cell in the column between AP720 and AR720. The lookup in AR720 does not read it.
        /// </summary>
        public Data.Variable AQ720
        {
            get
            {
                OnPropertyRead("AQ720");

                if (cache.ContainsKey("AQ720"))
                    return cache["AQ720"];

                cache["AQ720"] = _AQ720;
                OnPropertyCached("AQ720");

                return _AQ720;
            }
            set
            {
                OnPropertyWrite("AQ720");

                if (_AQ720 != value)
                {
                    cache["AQ720"] = value;
                    OnPropertyCached("AQ720");
                    _AQ720 = value;
                    OnPropertyChanged("AQ720");
                }
            }
        }
        /// <summary>
        /// Third seven-segment quadratic, this time in AP720. Its bounds are AQ723 through BE723 in
        /// every second column, and its coefficients sit in columns AR, AT, AV, AX, AZ, BB and BD
        /// of rows 729 to 731. E720, X720 and AR720 use one layout shifted across the sheet.
        /// </summary>
        public Data.Variable AR720
        {
            get
            {
                OnPropertyRead("AR720");

                if (cache.ContainsKey("AR720"))
                    return cache["AR720"];

                // If two adjacent bounds are equal, for example AS723 = AU723, the segment between
                // them never matches, because it needs AP720 >= AS723 and AP720 < AU723 at once.
                // Values there move on to the next test. If the bounds descend, an earlier segment
                // claims values before later ones are tested.
                cache["AR720"] = AP720 >= AQ723 && AP720 < AS723 ? AR729 * AP720 * AP720 + AR730 * AP720 + AR731 :
                                 AP720 >= AS723 && AP720 < AU723 ? AT729 * AP720 * AP720 + AT730 * AP720 + AT731 :
                                 AP720 >= AU723 && AP720 < AW723 ? AV729 * AP720 * AP720 + AV730 * AP720 + AV731 :
                                 AP720 >= AW723 && AP720 < AY723 ? AX729 * AP720 * AP720 + AX730 * AP720 + AX731 :
                                 AP720 >= AY723 && AP720 < BA723 ? AZ729 * AP720 * AP720 + AZ730 * AP720 + AZ731 :
                                 AP720 >= BA723 && AP720 < BC723 ? BB729 * AP720 * AP720 + BB730 * AP720 + BB731 :
                                 AP720 >= BC723 && AP720 <= BE723 ? BD729 * AP720 * AP720 + BD730 * AP720 + BD731 :
                                 Data.Variable.Default;
                OnPropertyCached("AR720");

                return cache["AR720"];
            }
        }
        /// <summary>
        /// Row 722 holds only inputs: A722, D722 through R722, T722, and W722 through AI722. Each
        /// has a backing field and the same read and write steps as AQ716.
        /// </summary>
        public Data.Variable A722
        {
            get
            {
                OnPropertyRead("A722");

                if (cache.ContainsKey("A722"))
                    return cache["A722"];

                cache["A722"] = _A722;
                OnPropertyCached("A722");

                return _A722;
            }
            set
            {
                OnPropertyWrite("A722");

                if (_A722 != value)
                {
                    cache["A722"] = value;
                    OnPropertyCached("A722");
                    _A722 = value;
                    OnPropertyChanged("A722");
                }
            }
        }
        /// <summary>
        /// None of the formulas in these rows reads a row 722 cell. The segment lookups take their
        /// bounds from row 723.
        /// </summary>
        public Data.Variable D722
        {
            get
            {
                OnPropertyRead("D722");

                if (cache.ContainsKey("D722"))
                    return cache["D722"];

                cache["D722"] = _D722;
                OnPropertyCached("D722");

                return _D722;
            }
            set
            {
                OnPropertyWrite("D722");

                if (_D722 != value)
                {
                    cache["D722"] = value;
                    OnPropertyCached("D722");
                    _D722 = value;
                    OnPropertyChanged("D722");
                }
            }
        }
        public Data.Variable E722
        {
            get
            {
                OnPropertyRead("E722");

                if (cache.ContainsKey("E722"))
                    return cache["E722"];

                // If E722 was read before any assignment, that first read cached _E722. A later
                // assignment replaces the entry only if the new value differs from the field.
                cache["E722"] = _E722;
                OnPropertyCached("E722");

                return _E722;
            }
            set
            {
                OnPropertyWrite("E722");

                if (_E722 != value)
                {
                    cache["E722"] = value;
                    OnPropertyCached("E722");
                    _E722 = value;
                    OnPropertyChanged("E722");
                }
            }
        }
        public Data.Variable F722
        {
            get
            {
                OnPropertyRead("F722");

                if (cache.ContainsKey("F722"))
                    return cache["F722"];

                cache["F722"] = _F722;
                OnPropertyCached("F722");

                return _F722;
            }
            set
            {
                OnPropertyWrite("F722");

                if (_F722 != value)
                {
                    cache["F722"] = value;
                    OnPropertyCached("F722");
                    _F722 = value;
                    OnPropertyChanged("F722");
                }
            }
        }
        public Data.Variable G722
        {
            get
            {
                OnPropertyRead("G722");

                if (cache.ContainsKey("G722"))
                    return cache["G722"];

                cache["G722"] = _G722;
                OnPropertyCached("G722");

                return _G722;
            }
            set
            {
                OnPropertyWrite("G722");

                if (_G722 != value)
                {
                    cache["G722"] = value;
                    OnPropertyCached("G722");
                    _G722 = value;
                    OnPropertyChanged("G722");
                }
            }
        }
        public Data.Variable H722
        {
            get
            {
                OnPropertyRead("H722");

                if (cache.ContainsKey("H722"))
                    return cache["H722"];

                cache["H722"] = _H722;
                OnPropertyCached("H722");

                return _H722;
            }
            set
            {
                OnPropertyWrite("H722");

                // Skipping equal values keeps OnPropertyChanged from firing for assignments that
                // change nothing.
                if (_H722 != value)
                {
                    cache["H722"] = value;
                    OnPropertyCached("H722");
                    _H722 = value;
                    OnPropertyChanged("H722");
                }
            }
        }
        public Data.Variable I722
        {
            get
            {
                OnPropertyRead("I722");

                if (cache.ContainsKey("I722"))
                    return cache["I722"];

                cache["I722"] = _I722;
                OnPropertyCached("I722");

                return _I722;
            }
            set
            {
                OnPropertyWrite("I722");

                if (_I722 != value)
                {
                    cache["I722"] = value;
                    OnPropertyCached("I722");
                    _I722 = value;
                    OnPropertyChanged("I722");
                }
            }
        }
        public Data.Variable J722
        {
            get
            {
                OnPropertyRead("J722");

                if (cache.ContainsKey("J722"))
                    return cache["J722"];

                cache["J722"] = _J722;
                OnPropertyCached("J722");

                return _J722;
            }
            set
            {
                OnPropertyWrite("J722");

                if (_J722 != value)
                {
                    cache["J722"] = value;
                    OnPropertyCached("J722");
                    _J722 = value;
                    OnPropertyChanged("J722");
                }
            }
        }
        public Data.Variable K722
        {
            get
            {
                // A cache hit returns before the field is touched, so once the key exists a read
                // never changes cache state.
                OnPropertyRead("K722");

                if (cache.ContainsKey("K722"))
                    return cache["K722"];

                cache["K722"] = _K722;
                OnPropertyCached("K722");

                return _K722;
            }
            set
            {
                OnPropertyWrite("K722");

                if (_K722 != value)
                {
                    cache["K722"] = value;
                    OnPropertyCached("K722");
                    _K722 = value;
                    OnPropertyChanged("K722");
                }
            }
        }
        public Data.Variable L722
        {
            get
            {
                OnPropertyRead("L722");

                if (cache.ContainsKey("L722"))
                    return cache["L722"];

                cache["L722"] = _L722;
                OnPropertyCached("L722");

                return _L722;
            }
            set
            {
                OnPropertyWrite("L722");

                if (_L722 != value)
                {
                    cache["L722"] = value;
                    OnPropertyCached("L722");
                    _L722 = value;
                    OnPropertyChanged("L722");
                }
            }
        }
        public Data.Variable M722
        {
            get
            {
                OnPropertyRead("M722");

                if (cache.ContainsKey("M722"))
                    return cache["M722"];

                cache["M722"] = _M722;
                OnPropertyCached("M722");

                return _M722;
            }
            set
            {
                OnPropertyWrite("M722");

                if (_M722 != value)
                {
                    cache["M722"] = value;
                    OnPropertyCached("M722");
                    _M722 = value;
                    OnPropertyChanged("M722");
                }
            }
        }
        public Data.Variable N722
        {
            get
            {
                OnPropertyRead("N722");

                if (cache.ContainsKey("N722"))
                    return cache["N722"];

                cache["N722"] = _N722;
                OnPropertyCached("N722");

                return _N722;
            }
            set
            {
                OnPropertyWrite("N722");

                if (_N722 != value)
                {
                    // The entry is stored under the literal name "N722". The getter, the setter
                    // and the notifications must all use that same string, or reads and writes
                    // would reach different entries.
                    cache["N722"] = value;
                    OnPropertyCached("N722");
                    _N722 = value;
                    OnPropertyChanged("N722");
                }
            }
        }
        public Data.Variable O722
        {
            get
            {
                OnPropertyRead("O722");

                if (cache.ContainsKey("O722"))
                    return cache["O722"];

                cache["O722"] = _O722;
                OnPropertyCached("O722");

                return _O722;
            }
            set
            {
                OnPropertyWrite("O722");

                if (_O722 != value)
                {
                    cache["O722"] = value;
                    OnPropertyCached("O722");
                    _O722 = value;
                    OnPropertyChanged("O722");
                }
            }
        }
        public Data.Variable P722
        {
            get
            {
                OnPropertyRead("P722");

                if (cache.ContainsKey("P722"))
                    return cache["P722"];

                cache["P722"] = _P722;
                OnPropertyCached("P722");

                return _P722;
            }
            set
            {
                OnPropertyWrite("P722");

                if (_P722 != value)
                {
                    cache["P722"] = value;
                    OnPropertyCached("P722");
                    _P722 = value;
                    OnPropertyChanged("P722");
                }
            }
        }
        public Data.Variable Q722
        {
            get
            {
                OnPropertyRead("Q722");

                if (cache.ContainsKey("Q722"))
                    return cache["Q722"];

                // OnPropertyCached follows each store, whether the store comes from a first read
                // or from a changing write.
                cache["Q722"] = _Q722;
                OnPropertyCached("Q722");

                return _Q722;
            }
            set
            {
                OnPropertyWrite("Q722");

                if (_Q722 != value)
                {
                    cache["Q722"] = value;
                    OnPropertyCached("Q722");
                    _Q722 = value;
                    OnPropertyChanged("Q722");
                }
            }
        }
        public Data.Variable R722
        {
            get
            {
                OnPropertyRead("R722");

                if (cache.ContainsKey("R722"))
                    return cache["R722"];

                cache["R722"] = _R722;
                OnPropertyCached("R722");

                return _R722;
            }
            set
            {
                OnPropertyWrite("R722");

                if (_R722 != value)
                {
                    cache["R722"] = value;
                    OnPropertyCached("R722");
                    _R722 = value;
                    OnPropertyChanged("R722");
                }
            }
        }
        /// <summary>
        /// T722 is an input, while T717, T718 and T720 are copies. The column alone does not tell
        /// whether a cell is writable.
        /// </summary>
        public Data.Variable T722
        {
            get
            {
                OnPropertyRead("T722");

                if (cache.ContainsKey("T722"))
                    return cache["T722"];

                cache["T722"] = _T722;
                OnPropertyCached("T722");

                return _T722;
            }
            set
            {
                OnPropertyWrite("T722");

                if (_T722 != value)
                {
                    cache["T722"] = value;
                    OnPropertyCached("T722");
                    _T722 = value;
                    OnPropertyChanged("T722");
                }
            }
        }
        public Data.Variable W722
        {
            get
            {
                OnPropertyRead("W722");

                if (cache.ContainsKey("W722"))
                    return cache["W722"];

                cache["W722"] = _W722;
                OnPropertyCached("W722");

                return _W722;
            }
            set
            {
                OnPropertyWrite("W722");

                if (_W722 != value)
                {
                    cache["W722"] = value;
                    OnPropertyCached("W722");
                    _W722 = value;
                    OnPropertyChanged("W722");
                }
            }
        }
        /// <summary>
        /// Unlike X720, which has no setter and is computed from V720, X722 holds whatever is
        /// assigned to it.
        /// </summary>
        public Data.Variable X722
        {
            get
            {
                OnPropertyRead("X722");

                if (cache.ContainsKey("X722"))
                    return cache["X722"];

                cache["X722"] = _X722;
                OnPropertyCached("X722");

                return _X722;
            }
            set
            {
                OnPropertyWrite("X722");

                if (_X722 != value)
                {
                    cache["X722"] = value;
                    OnPropertyCached("X722");
                    _X722 = value;
                    OnPropertyChanged("X722");
                }
            }
        }
        public Data.Variable Y722
        {
            get
            {
                OnPropertyRead("Y722");

                if (cache.ContainsKey("Y722"))
                    return cache["Y722"];

                cache["Y722"] = _Y722;
                OnPropertyCached("Y722");

                return _Y722;
            }
            set
            {
                OnPropertyWrite("Y722");

                if (_Y722 != value)
                {
                    cache["Y722"] = value;
                    OnPropertyCached("Y722");
                    _Y722 = value;
                    OnPropertyChanged("Y722");
                }
            }
        }
        public Data.Variable Z722
        {
            get
            {
                OnPropertyRead("Z722");

                if (cache.ContainsKey("Z722"))
                    return cache["Z722"];

                cache["Z722"] = _Z722;
                OnPropertyCached("Z722");

                return _Z722;
            }
            set
            {
                OnPropertyWrite("Z722");

                if (_Z722 != value)
                {
                    cache["Z722"] = value;
                    OnPropertyCached("Z722");
                    _Z722 = value;
                    OnPropertyChanged("Z722");
                }
            }
        }
        public Data.Variable AA722
        {
            get
            {
                OnPropertyRead("AA722");

                if (cache.ContainsKey("AA722"))
                    return cache["AA722"];

                cache["AA722"] = _AA722;
                OnPropertyCached("AA722");

                return _AA722;
            }
            set
            {
                OnPropertyWrite("AA722");

                if (_AA722 != value)
                {
                    // Cache and field are both updated before OnPropertyChanged, so listeners see
                    // the new value in both places.
                    cache["AA722"] = value;
                    OnPropertyCached("AA722");
                    _AA722 = value;
                    OnPropertyChanged("AA722");
                }
            }
        }
        public Data.Variable AB722
        {
            get
            {
                OnPropertyRead("AB722");

                if (cache.ContainsKey("AB722"))
                    return cache["AB722"];

                cache["AB722"] = _AB722;
                OnPropertyCached("AB722");

                return _AB722;
            }
            set
            {
                OnPropertyWrite("AB722");

                if (_AB722 != value)
                {
                    cache["AB722"] = value;
                    OnPropertyCached("AB722");
                    _AB722 = value;
                    OnPropertyChanged("AB722");
                }
            }
        }
        public Data.Variable AC722
        {
            get
            {
                OnPropertyRead("AC722");

                if (cache.ContainsKey("AC722"))
                    return cache["AC722"];

                cache["AC722"] = _AC722;
                OnPropertyCached("AC722");

                return _AC722;
            }
            set
            {
                OnPropertyWrite("AC722");

                if (_AC722 != value)
                {
                    cache["AC722"] = value;
                    OnPropertyCached("AC722");
                    _AC722 = value;
                    OnPropertyChanged("AC722");
                }
            }
        }
        public Data.Variable AD722
        {
            get
            {
                OnPropertyRead("AD722");

                if (cache.ContainsKey("AD722"))
                    return cache["AD722"];

                // Reading AD722 before any assignment caches the field's initial value. Later
                // reads return that entry until an assignment with a different value replaces it.
                cache["AD722"] = _AD722;
                OnPropertyCached("AD722");

                return _AD722;
            }
            set
            {
                OnPropertyWrite("AD722");

                if (_AD722 != value)
                {
                    cache["AD722"] = value;
                    OnPropertyCached("AD722");
                    _AD722 = value;
                    OnPropertyChanged("AD722");
                }
            }
        }
        public Data.Variable AE722
        {
            get
            {
                OnPropertyRead("AE722");

                if (cache.ContainsKey("AE722"))
                    return cache["AE722"];

                cache["AE722"] = _AE722;
                OnPropertyCached("AE722");

                return _AE722;
            }
            set
            {
                OnPropertyWrite("AE722");

                if (_AE722 != value)
                {
                    cache["AE722"] = value;
                    OnPropertyCached("AE722");
                    _AE722 = value;
                    OnPropertyChanged("AE722");
                }
            }
        }
        public Data.Variable AF722
        {
            get
            {
                OnPropertyRead("AF722");

                if (cache.ContainsKey("AF722"))
                    return cache["AF722"];

                cache["AF722"] = _AF722;
                OnPropertyCached("AF722");

                return _AF722;
            }
            set
            {
                OnPropertyWrite("AF722");

                if (_AF722 != value)
                {
                    cache["AF722"] = value;
                    OnPropertyCached("AF722");
                    _AF722 = value;
                    OnPropertyChanged("AF722");
                }
            }
        }
        public Data.Variable AG722
        {
            get
            {
                OnPropertyRead("AG722");

                if (cache.ContainsKey("AG722"))
                    return cache["AG722"];

                cache["AG722"] = _AG722;
                OnPropertyCached("AG722");

                return _AG722;
            }
            set
            {
                // OnPropertyWrite comes before the equality check, so a listener counting writes
                // also counts the ones that are then skipped.
                OnPropertyWrite("AG722");

                if (_AG722 != value)
                {
                    cache["AG722"] = value;
                    OnPropertyCached("AG722");
                    _AG722 = value;
                    OnPropertyChanged("AG722");
                }
            }
        }
        public Data.Variable AH722
        {
            get
            {
                OnPropertyRead("AH722");

                if (cache.ContainsKey("AH722"))
                    return cache["AH722"];

                cache["AH722"] = _AH722;
                OnPropertyCached("AH722");

                return _AH722;
            }
            set
            {
                OnPropertyWrite("AH722");

                if (_AH722 != value)
                {
                    cache["AH722"] = value;
                    OnPropertyCached("AH722");
                    _AH722 = value;
                    OnPropertyChanged("AH722");
                }
            }
        }
        /// <summary>
        /// Last input of row 722. It follows the same steps as A722, with the cache key and the
        /// notifications using the cell's name.
        /// </summary>
        public Data.Variable AI722
        {
            get
            {
                OnPropertyRead("AI722");

                if (cache.ContainsKey("AI722"))
                    return cache["AI722"];

                cache["AI722"] = _AI722;
                OnPropertyCached("AI722");

                return _AI722;
            }
            set
            {
                OnPropertyWrite("AI722");

                if (_AI722 != value)
                {
                    cache["AI722"] = value;
                    OnPropertyCached("AI722");
                    _AI722 = value;
                    OnPropertyChanged("AI722");
                }
            }
        }
    }
}
