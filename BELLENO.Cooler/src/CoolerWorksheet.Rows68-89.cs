/*
 * Exposes worksheet cells U68 to C89 as Variable properties of the partial CoolerWorksheet class,
 * all sharing the cache dictionary that Spreadsheet provides. Settable cells keep a private
 * backing field and copy it into the cache on first read. Computed cells have only a getter: on
 * first read they evaluate a formula over other cell properties and store the result under their
 * own name. Because formulas read other cells through their getters, one evaluation also caches
 * every cell it depends on. Each read raises OnPropertyRead, each cache fill raises
 * OnPropertyCached and each assignment raises OnPropertyWrite, with OnPropertyChanged only when
 * the value differs. Nothing here removes cache entries, so a cached result stays until its entry
 * is removed from the cache.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// U68 is an input cell. The getter stores the backing field in the cache on first read, so
        /// later reads are served from the cache. The setter keeps the cache and the field equal.
        /// </summary>
        private Variable _U68;
        /// <summary>
        /// The literal "U68" is used as the cache key and as the notification argument in every
        /// call below. All of these copies must stay identical, or the cache and the listeners
        /// would refer to different cells.
        /// </summary>
        public Variable U68
        {
            get
            {
                // This is raised on every read, including reads answered from the cache, so a
                // listener sees each access and not only the first one.
                OnPropertyRead("U68");
                if (cache.ContainsKey("U68"))
                {
                    return cache["U68"];
                }
                
                // If U68 was never assigned, the field still holds the type's default value, and
                // that default is what gets cached and returned here.
                cache["U68"] = _U68;
                OnPropertyCached("U68");
                // The field is returned rather than the entry read back. The two are equal here
                // unless an OnPropertyCached handler replaced the "U68" entry in the meantime.
                return _U68;
            }
            set
            {
                // OnPropertyWrite fires before the comparison, so it is raised even when the
                // assigned value equals the current one. Only the steps inside the if are skipped.
                OnPropertyWrite("U68");
                // When the value is equal, nothing is written and no notification is raised.
                // Assigning the current value again therefore triggers no dependent work.
                if (_U68 != value)
                {
                    // The cache entry is written before the field, so a handler on
                    // OnPropertyCached already reads the new value through the getter.
                    cache["U68"] = value;
                    OnPropertyCached("U68");
                    _U68 = value;
                    // OnPropertyChanged is raised last, after both the cache and the field hold
                    // the new value.
                    OnPropertyChanged("U68");
                }
            }
        }

        /// <summary>
        /// M69 mirrors J68. The value captured on first read stays until the "M69" cache entry is
        /// removed.
        /// </summary>
        public Variable M69
        {
            get
            {
                // M69 has no setter, so it can change only when its cache entry is removed and the
                // getter recomputes it from J68.
                OnPropertyRead("M69");
                if (cache.ContainsKey("M69"))
                {
                    return cache["M69"];
                }
                
                // J68 is read through its property, so the first read of M69 also caches J68 and
                // raises J68's read notification if J68 was not cached yet.
                cache["M69"] = J68;
                OnPropertyCached("M69");
                // Computed getters return the entry read back after OnPropertyCached. If a handler
                // changes the "M69" entry during that notification, the caller receives the
                // changed value.
                return cache["M69"];
            }
        }

        /// <summary>
        /// N69 mirrors D43 and is the numerator of O69.
        /// </summary>
        public Variable N69
        {
            get
            {
                OnPropertyRead("N69");
                if (cache.ContainsKey("N69"))
                {
                    return cache["N69"];
                }
                
                // D43 is read through its property, so its own caching and read notification
                // happen inside this first read of N69.
                cache["N69"] = D43;
                OnPropertyCached("N69");
                return cache["N69"];
            }
        }

        /// <summary>
        /// O69 divides N69 by the sum of three N/O ratios for rows 66 to 68. Each O66..O68 must be
        /// non-zero for its ratio to be defined.
        /// </summary>
        public Variable O69
        {
            get
            {
                // The three ratios are summed first and N69 is then divided by that total. For
                // example, ratios 1, 1 and 2 with N69 = 8 give 8 / 4 = 2.
                OnPropertyRead("O69");
                if (cache.ContainsKey("O69"))
                {
                    return cache["O69"];
                }
                
                // Example: N66/O66 = 2, N67/O67 = 3 and N68/O68 = 5 give a sum of 10. With N69 =
                // 10, O69 = 1.
                cache["O69"] = N69 / ((N66 / O66) + (N67 / O67) + (N68 / O68));
                // By the time this fires, N69 and all six cells N66 to O68 have already been read
                // and cached while the formula was evaluated.
                OnPropertyCached("O69");
                return cache["O69"];
            }
        }

        /// <summary>
        /// H70 has no initializer, so the cell holds the type's default until something assigns it.
        /// </summary>
        private Variable _H70;
        public Variable H70
        {
            get
            {
                OnPropertyRead("H70");
                if (cache.ContainsKey("H70"))
                {
                    return cache["H70"];
                }
                
                // This is the same first-read rule as U68: the current field value becomes the
                // cached value, and OnPropertyCached is raised only on this miss path.
                cache["H70"] = _H70;
                OnPropertyCached("H70");
                return _H70;
            }
            set
            {
                OnPropertyWrite("H70");
                if (_H70 != value)
                {
                    // Writing the entry directly replaces any value cached earlier, so the next
                    // read returns the new value at once and the getter raises no further
                    // OnPropertyCached.
                    cache["H70"] = value;
                    OnPropertyCached("H70");
                    _H70 = value;
                    OnPropertyChanged("H70");
                }
            }
        }

        /// <summary>
        /// I70 is the value subtracted in I72. Assigning I70 refreshes only the "I70" entry, so an
        /// I72 that is already cached keeps its old difference.
        /// </summary>
        private Variable _I70;
        public Variable I70
        {
            get
            {
                OnPropertyRead("I70");
                if (cache.ContainsKey("I70"))
                {
                    return cache["I70"];
                }
                
                cache["I70"] = _I70;
                OnPropertyCached("I70");
                return _I70;
            }
            set
            {
                OnPropertyWrite("I70");
                if (_I70 != value)
                {
                    cache["I70"] = value;
                    OnPropertyCached("I70");
                    _I70 = value;
                    OnPropertyChanged("I70");
                }
            }
        }

        /// <summary>
        /// J70 builds a text line describing the tube layout from the pairs (K66, L66) and (K67,
        /// L67).
        /// </summary>
        public Variable J70
        {
            get
            {
                // J70 has no setter and depends on four cells. Reading it also reads and caches
                // K66, L66, K67 and L67 through their getters.
                OnPropertyRead("J70");
                if (cache.ContainsKey("J70"))
                {
                    return cache["J70"];
                }
                
                // Fixed(x, 1, 1) prints one decimal without thousands separators. For example, K66
                // = 12, L66 = 25.4, K67 = 4 and L67 = 30 give "LT = 12x25.4+4x30.0 mm".
                cache["J70"] = Excel.Concatenate(new Variable[] { "LT = ", K66, "x", Excel.Fixed(L66, 1, 1), "+", K67, "x", Excel.Fixed(L67, 1, 1), " mm" });
                // K66 and K67 are passed without Fixed, so they appear in whatever text
                // Concatenate produces for a Variable. Only the L values are forced to one
                // decimal.
                OnPropertyCached("J70");
                return cache["J70"];
            }
        }

        /// <summary>
        /// M70 is the three-term form of J70 and uses the pairs (N66, O66), (N67, O67) and (N68,
        /// O68), the same cells O69 reads.
        /// </summary>
        public Variable M70
        {
            get
            {
                // M70 reads the same six cells as O69. Whichever of the two is read first fills
                // those cache entries, and the other then finds them already cached.
                OnPropertyRead("M70");
                if (cache.ContainsKey("M70"))
                {
                    return cache["M70"];
                }
                
                // The numbers are printed with one decimal, like J70, so a displayed value can
                // differ from the value O69 uses in its calculation.
                cache["M70"] = Excel.Concatenate(new Variable[] { "LT = ", N66, "x", Excel.Fixed(O66, 1, 1), "+", N67, "x", Excel.Fixed(O67, 1, 1), Variable.Default, "+", N68, "x", Excel.Fixed(O68, 1, 1), " mm" });
                // M70 joins three count-and-value pairs where J70 joins two. Its pairs come from
                // columns N and O, while J70's come from K and L.
                OnPropertyCached("M70");
                return cache["M70"];
            }
        }

        /// <summary>
        /// The A-column cells and the J- and G-column cells that call Translate hold labels only.
        /// Their text is looked up once per cache lifetime.
        /// </summary>
        public Variable A71
        {
            get
            {
                OnPropertyRead("A71");
                if (cache.ContainsKey("A71"))
                {
                    return cache["A71"];
                }
                
                // The key 194 is passed to Translate only when A71 is missing from the cache.
                // After the entry is removed, the lookup runs again and stores whatever Translate
                // then returns.
                cache["A71"] = Excel.Translate(194);
                OnPropertyCached("A71");
                return cache["A71"];
            }
        }

        /// <summary>
        /// H71 has no initializer, so like H70 it starts at the type's default. H70, H71, I70 and
        /// I71 all follow the same settable pattern as U68.
        /// </summary>
        private Variable _H71;
        public Variable H71
        {
            get
            {
                OnPropertyRead("H71");
                if (cache.ContainsKey("H71"))
                {
                    return cache["H71"];
                }
                
                cache["H71"] = _H71;
                OnPropertyCached("H71");
                return _H71;
            }
            set
            {
                OnPropertyWrite("H71");
                if (_H71 != value)
                {
                    cache["H71"] = value;
                    OnPropertyCached("H71");
                    _H71 = value;
                    OnPropertyChanged("H71");
                }
            }
        }

        /// <summary>
        /// I71 is the value I70 is subtracted from in I72. Changing it refreshes only the "I71"
        /// entry, just as with I70.
        /// </summary>
        private Variable _I71;
        public Variable I71
        {
            get
            {
                OnPropertyRead("I71");
                if (cache.ContainsKey("I71"))
                {
                    return cache["I71"];
                }
                
                cache["I71"] = _I71;
                OnPropertyCached("I71");
                return _I71;
            }
            set
            {
                OnPropertyWrite("I71");
                if (_I71 != value)
                {
                    cache["I71"] = value;
                    OnPropertyCached("I71");
                    _I71 = value;
                    OnPropertyChanged("I71");
                }
            }
        }

        /// <summary>
        /// J71 and M71 use the same formula, so both show Q34 with three decimals after the
        /// translated label.
        /// </summary>
        public Variable J71
        {
            get
            {
                // The Q34 value is rounded to three decimals for display, so Q34 = 0.12345 shows
                // as 0.123. L73 keeps the unrounded number.
                OnPropertyRead("J71");
                if (cache.ContainsKey("J71"))
                {
                    return cache["J71"];
                }
                
                // Example: Q34 = 0.5 gives the label text, then " 0.500 mm".
                cache["J71"] = Excel.Concatenate(new Variable[] { Excel.Translate(784), " ", Excel.Fixed(Q34, 3, 1), " mm" });
                // The label lookup, the Q34 read and the formatting all finish before this
                // notification, and the whole text is cached as one value.
                OnPropertyCached("J71");
                return cache["J71"];
            }
        }

        /// <summary>
        /// M71 has its own cache entry, so J71 and M71 are computed and notified separately even
        /// though they produce the same text. Each evaluation calls Translate(784) again.
        /// </summary>
        public Variable M71
        {
            get
            {
                OnPropertyRead("M71");
                if (cache.ContainsKey("M71"))
                {
                    return cache["M71"];
                }
                
                cache["M71"] = Excel.Concatenate(new Variable[] { Excel.Translate(784), " ", Excel.Fixed(Q34, 3, 1), " mm" });
                OnPropertyCached("M71");
                return cache["M71"];
            }
        }

        /// <summary>
        /// Each Q-column input from Q71 to Q84 is independent. Assigning one raises its own
        /// notifications and touches only its own cache entry.
        /// </summary>
        private Variable _Q71;
        public Variable Q71
        {
            get
            {
                OnPropertyRead("Q71");
                if (cache.ContainsKey("Q71"))
                {
                    return cache["Q71"];
                }
                
                cache["Q71"] = _Q71;
                OnPropertyCached("Q71");
                return _Q71;
            }
            set
            {
                OnPropertyWrite("Q71");
                // For example, setting Q71 to its current value raises OnPropertyWrite and nothing
                // else. The cache and the field stay as they are.
                if (_Q71 != value)
                {
                    cache["Q71"] = value;
                    OnPropertyCached("Q71");
                    _Q71 = value;
                    OnPropertyChanged("Q71");
                }
            }
        }

        /// <summary>
        /// I72 is the difference I71 minus I70. It is negative when I71 is smaller than I70.
        /// </summary>
        public Variable I72
        {
            get
            {
                OnPropertyRead("I72");
                if (cache.ContainsKey("I72"))
                {
                    return cache["I72"];
                }
                
                cache["I72"] = (I71 - I70); // (I71 - I70);
                OnPropertyCached("I72");
                return cache["I72"];
            }
        }

        public Variable A73
        {
            get
            {
                OnPropertyRead("A73");
                if (cache.ContainsKey("A73"))
                {
                    return cache["A73"];
                }
                
                // Translate runs at most once between removals of the "A73" entry. The key 124 is
                // stored under A73 only and is not shared with the other label cells.
                cache["A73"] = Excel.Translate(124);
                OnPropertyCached("A73");
                return cache["A73"];
            }
        }

        /// <summary>
        /// C73, D73, C74 and D74 have no initializer, so each starts at the type's default until it
        /// is assigned.
        /// </summary>
        private Variable _C73;
        public Variable C73
        {
            get
            {
                OnPropertyRead("C73");
                if (cache.ContainsKey("C73"))
                {
                    return cache["C73"];
                }
                
                cache["C73"] = _C73;
                OnPropertyCached("C73");
                return _C73;
            }
            set
            {
                OnPropertyWrite("C73");
                if (_C73 != value)
                {
                    cache["C73"] = value;
                    OnPropertyCached("C73");
                    _C73 = value;
                    OnPropertyChanged("C73");
                }
            }
        }

        private Variable _D73;
        public Variable D73
        {
            get
            {
                OnPropertyRead("D73");
                if (cache.ContainsKey("D73"))
                {
                    return cache["D73"];
                }
                
                cache["D73"] = _D73;
                OnPropertyCached("D73");
                return _D73;
            }
            set
            {
                OnPropertyWrite("D73");
                if (_D73 != value)
                {
                    cache["D73"] = value;
                    OnPropertyCached("D73");
                    _D73 = value;
                    OnPropertyChanged("D73");
                }
            }
        }

        public Variable J73
        {
            get
            {
                OnPropertyRead("J73");
                if (cache.ContainsKey("J73"))
                {
                    return cache["J73"];
                }
                
                // J73 passes the same key 784 as J71 and M71, so it holds that label text alone,
                // without the Q34 value after it.
                cache["J73"] = Excel.Translate(784);
                OnPropertyCached("J73");
                return cache["J73"];
            }
        }

        /// <summary>
        /// K73, K74 and K75 are plain inputs. Their setters refresh only their own entries, and no
        /// formula in these rows reads them.
        /// </summary>
        private Variable _K73;
        public Variable K73
        {
            get
            {
                OnPropertyRead("K73");
                if (cache.ContainsKey("K73"))
                {
                    return cache["K73"];
                }
                
                cache["K73"] = _K73;
                OnPropertyCached("K73");
                return _K73;
            }
            set
            {
                OnPropertyWrite("K73");
                if (_K73 != value)
                {
                    cache["K73"] = value;
                    OnPropertyCached("K73");
                    _K73 = value;
                    OnPropertyChanged("K73");
                }
            }
        }

        /// <summary>
        /// L73 mirrors Q34, the same value J71 and M71 format as text.
        /// </summary>
        public Variable L73
        {
            get
            {
                OnPropertyRead("L73");
                if (cache.ContainsKey("L73"))
                {
                    return cache["L73"];
                }
                
                cache["L73"] = Q34; // Q34;
                OnPropertyCached("L73");
                // L73 caches its own copy of Q34. A later change to Q34 reaches L73 only after the
                // "L73" entry is removed.
                return cache["L73"];
            }
        }

        private Variable _Q73;
        public Variable Q73
        {
            get
            {
                OnPropertyRead("Q73");
                if (cache.ContainsKey("Q73"))
                {
                    return cache["Q73"];
                }
                
                cache["Q73"] = _Q73;
                OnPropertyCached("Q73");
                return _Q73;
            }
            set
            {
                OnPropertyWrite("Q73");
                if (_Q73 != value)
                {
                    cache["Q73"] = value;
                    OnPropertyCached("Q73");
                    _Q73 = value;
                    OnPropertyChanged("Q73");
                }
            }
        }

        public Variable A74
        {
            get
            {
                OnPropertyRead("A74");
                if (cache.ContainsKey("A74"))
                {
                    return cache["A74"];
                }
                
                // A74 is a label cell like A71. Its key 1066 is looked up once and then served
                // from the cache.
                cache["A74"] = Excel.Translate(1066);
                OnPropertyCached("A74");
                return cache["A74"];
            }
        }

        private Variable _C74;
        public Variable C74
        {
            get
            {
                OnPropertyRead("C74");
                if (cache.ContainsKey("C74"))
                {
                    return cache["C74"];
                }
                
                cache["C74"] = _C74;
                OnPropertyCached("C74");
                return _C74;
            }
            set
            {
                OnPropertyWrite("C74");
                if (_C74 != value)
                {
                    cache["C74"] = value;
                    OnPropertyCached("C74");
                    _C74 = value;
                    OnPropertyChanged("C74");
                }
            }
        }

        /// <summary>
        /// D74 is the source of D75 to D78. For example, if D75 was read as 3 and D74 is then set
        /// to 4, D75 still returns 3 until its own entry is removed.
        /// </summary>
        private Variable _D74;
        public Variable D74
        {
            get
            {
                OnPropertyRead("D74");
                if (cache.ContainsKey("D74"))
                {
                    return cache["D74"];
                }
                
                cache["D74"] = _D74;
                OnPropertyCached("D74");
                return _D74;
            }
            set
            {
                OnPropertyWrite("D74");
                if (_D74 != value)
                {
                    cache["D74"] = value;
                    OnPropertyCached("D74");
                    _D74 = value;
                    // OnPropertyChanged is the last step, after the "D74" entry and the field both
                    // hold the new value, so a handler that reads D74 sees the update.
                    OnPropertyChanged("D74");
                }
            }
        }

        public Variable J74
        {
            get
            {
                OnPropertyRead("J74");
                if (cache.ContainsKey("J74"))
                {
                    return cache["J74"];
                }
                
                // J74 uses key 781, a different lookup from the 784 used by J71, M71 and J73.
                cache["J74"] = Excel.Translate(781);
                OnPropertyCached("J74");
                return cache["J74"];
            }
        }

        private Variable _K74;
        public Variable K74
        {
            get
            {
                OnPropertyRead("K74");
                if (cache.ContainsKey("K74"))
                {
                    return cache["K74"];
                }
                
                cache["K74"] = _K74;
                OnPropertyCached("K74");
                return _K74;
            }
            set
            {
                OnPropertyWrite("K74");
                if (_K74 != value)
                {
                    cache["K74"] = value;
                    OnPropertyCached("K74");
                    _K74 = value;
                    OnPropertyChanged("K74");
                }
            }
        }

        /// <summary>
        /// L74 mirrors Q23 and is the only variable input of L75.
        /// </summary>
        public Variable L74
        {
            get
            {
                OnPropertyRead("L74");
                if (cache.ContainsKey("L74"))
                {
                    return cache["L74"];
                }
                
                // Q23 is read through its property, so reading L74, or L75 through it, also caches
                // Q23 if Q23 was not cached yet.
                cache["L74"] = Q23; // Q23;
                OnPropertyCached("L74");
                return cache["L74"];
            }
        }

        private Variable _Q74;
        public Variable Q74
        {
            get
            {
                OnPropertyRead("Q74");
                if (cache.ContainsKey("Q74"))
                {
                    return cache["Q74"];
                }
                
                cache["Q74"] = _Q74;
                OnPropertyCached("Q74");
                return _Q74;
            }
            set
            {
                OnPropertyWrite("Q74");
                if (_Q74 != value)
                {
                    cache["Q74"] = value;
                    OnPropertyCached("Q74");
                    _Q74 = value;
                    OnPropertyChanged("Q74");
                }
            }
        }

        public Variable A75
        {
            get
            {
                OnPropertyRead("A75");
                if (cache.ContainsKey("A75"))
                {
                    return cache["A75"];
                }
                
                cache["A75"] = Excel.Translate(687);
                OnPropertyCached("A75");
                return cache["A75"];
            }
        }

        /// <summary>
        /// C75 is the base text of C76, C77 and C78. Setting it replaces only the "C75" entry, so
        /// those three keep their joined text until their own entries are removed.
        /// </summary>
        private Variable _C75;
        public Variable C75
        {
            get
            {
                OnPropertyRead("C75");
                if (cache.ContainsKey("C75"))
                {
                    return cache["C75"];
                }
                
                cache["C75"] = _C75;
                OnPropertyCached("C75");
                return _C75;
            }
            set
            {
                OnPropertyWrite("C75");
                if (_C75 != value)
                {
                    cache["C75"] = value;
                    OnPropertyCached("C75");
                    _C75 = value;
                    OnPropertyChanged("C75");
                }
            }
        }

        /// <summary>
        /// D75 mirrors D74. D76, D77 and D78 do the same, so a change to D74 reaches all four
        /// cells. Each one keeps its cached copy until its own cache entry is removed.
        /// </summary>
        public Variable D75
        {
            get
            {
                // D75 has no setter of its own and can change only through D74 after its own cache
                // entry is cleared.
                OnPropertyRead("D75");
                if (cache.ContainsKey("D75"))
                {
                    return cache["D75"];
                }
                
                cache["D75"] = D74; // D74;
                OnPropertyCached("D75");
                return cache["D75"];
            }
        }

        public Variable J75
        {
            get
            {
                OnPropertyRead("J75");
                if (cache.ContainsKey("J75"))
                {
                    return cache["J75"];
                }
                
                // J75 is another label lookup in column J, with key 1049, cached under J75.
                cache["J75"] = Excel.Translate(1049);
                OnPropertyCached("J75");
                return cache["J75"];
            }
        }

        private Variable _K75;
        public Variable K75
        {
            get
            {
                OnPropertyRead("K75");
                if (cache.ContainsKey("K75"))
                {
                    return cache["K75"];
                }
                
                cache["K75"] = _K75;
                OnPropertyCached("K75");
                return _K75;
            }
            set
            {
                OnPropertyWrite("K75");
                if (_K75 != value)
                {
                    cache["K75"] = value;
                    OnPropertyCached("K75");
                    _K75 = value;
                    OnPropertyChanged("K75");
                }
            }
        }

        /// <summary>
        /// L75 is a rational function of L74: (a + b*L74) / (1 + c*L74 + d*L74^2). With the
        /// positive coefficients shown, the denominator stays above 1 for any L74 &gt;= 0.
        /// </summary>
        public Variable L75
        {
            get
            {
                // Example: L74 = 10 gives 0.21034073 / 1.08136895, about 0.1945. For very large
                // L74 the squared term outgrows the linear one and the result falls again, for
                // example L74 = 10,000,000 gives about 0.468.
                OnPropertyRead("L75");
                if (cache.ContainsKey("L75"))
                {
                    return cache["L75"];
                }
                
                // Example: L74 = 0 gives 0.00012927301. L74 = 100 gives about 2.102244 / 1.813723,
                // which is roughly 1.159.
                cache["L75"] = ((0.00012927301 + (0.021021146 * L74)) / (1 + (0.0081368583 * L74) + (0.0000000036777119 * L74 * L74))); // ((0.00012927301 + (0.021021146 * L74)) / (1 + (0.0081368583 * L74) + (0.0000000036777119 * L74 * L74)));
                // L74 appears three times in the formula but is computed from Q23 only once. The
                // second and third reads are answered from the cache, and each still raises
                // OnPropertyRead for L74.
                OnPropertyCached("L75");
                return cache["L75"];
            }
        }

        private Variable _Q75;
        public Variable Q75
        {
            get
            {
                OnPropertyRead("Q75");
                if (cache.ContainsKey("Q75"))
                {
                    return cache["Q75"];
                }
                
                cache["Q75"] = _Q75;
                OnPropertyCached("Q75");
                return _Q75;
            }
            set
            {
                OnPropertyWrite("Q75");
                if (_Q75 != value)
                {
                    cache["Q75"] = value;
                    OnPropertyCached("Q75");
                    _Q75 = value;
                    OnPropertyChanged("Q75");
                }
            }
        }

        public Variable A76
        {
            get
            {
                OnPropertyRead("A76");
                if (cache.ContainsKey("A76"))
                {
                    return cache["A76"];
                }
                
                // A76 has key 740, and the labels of A77 and A78 that follow have keys 739 and
                // 741. Each is cached under its own cell name.
                cache["A76"] = Excel.Translate(740);
                OnPropertyCached("A76");
                return cache["A76"];
            }
        }

        /// <summary>
        /// C76 appends "/kg" to the unit text in C75. C77 appends "/m2" and C78 appends "/h" to the
        /// same base, so all three follow C75.
        /// </summary>
        public Variable C76
        {
            get
            {
                OnPropertyRead("C76");
                if (cache.ContainsKey("C76"))
                {
                    return cache["C76"];
                }
                
                // Example: if C75 holds "X", C76 reads "X/kg".
                cache["C76"] = Excel.Concatenate(new Variable[] { C75, "/kg" });
                // The "/kg" suffix is added after C75's text without a space, so any spacing must
                // already be part of C75.
                OnPropertyCached("C76");
                return cache["C76"];
            }
        }

        public Variable D76
        {
            get
            {
                // D76 mirrors D74 exactly as D75 does but has its own "D76" entry, so the four
                // mirrors can be cached at different times and hold different copies.
                OnPropertyRead("D76");
                if (cache.ContainsKey("D76"))
                {
                    return cache["D76"];
                }
                
                cache["D76"] = D74; // D74;
                OnPropertyCached("D76");
                return cache["D76"];
            }
        }

        private Variable _Q76;
        public Variable Q76
        {
            get
            {
                OnPropertyRead("Q76");
                if (cache.ContainsKey("Q76"))
                {
                    return cache["Q76"];
                }
                
                cache["Q76"] = _Q76;
                OnPropertyCached("Q76");
                return _Q76;
            }
            set
            {
                OnPropertyWrite("Q76");
                if (_Q76 != value)
                {
                    cache["Q76"] = value;
                    OnPropertyCached("Q76");
                    _Q76 = value;
                    OnPropertyChanged("Q76");
                }
            }
        }

        public Variable A77
        {
            get
            {
                OnPropertyRead("A77");
                if (cache.ContainsKey("A77"))
                {
                    return cache["A77"];
                }
                
                cache["A77"] = Excel.Translate(739);
                OnPropertyCached("A77");
                return cache["A77"];
            }
        }

        public Variable C77
        {
            get
            {
                OnPropertyRead("C77");
                if (cache.ContainsKey("C77"))
                {
                    return cache["C77"];
                }
                
                // Example: if C75 holds "X", C77 reads "X/m2". The suffix is plain ASCII text.
                cache["C77"] = Excel.Concatenate(new Variable[] { C75, "/m2" });
                OnPropertyCached("C77");
                return cache["C77"];
            }
        }

        public Variable D77
        {
            get
            {
                // D77 is another independent copy of D74, filled the first time D77 is read.
                OnPropertyRead("D77");
                if (cache.ContainsKey("D77"))
                {
                    return cache["D77"];
                }
                
                cache["D77"] = D74; // D74;
                OnPropertyCached("D77");
                return cache["D77"];
            }
        }

        private Variable _Q77;
        public Variable Q77
        {
            get
            {
                OnPropertyRead("Q77");
                if (cache.ContainsKey("Q77"))
                {
                    return cache["Q77"];
                }
                
                cache["Q77"] = _Q77;
                OnPropertyCached("Q77");
                return _Q77;
            }
            set
            {
                OnPropertyWrite("Q77");
                if (_Q77 != value)
                {
                    cache["Q77"] = value;
                    OnPropertyCached("Q77");
                    _Q77 = value;
                    OnPropertyChanged("Q77");
                }
            }
        }

        public Variable A78
        {
            get
            {
                OnPropertyRead("A78");
                if (cache.ContainsKey("A78"))
                {
                    return cache["A78"];
                }
                
                cache["A78"] = Excel.Translate(741);
                OnPropertyCached("A78");
                return cache["A78"];
            }
        }

        public Variable C78
        {
            get
            {
                OnPropertyRead("C78");
                if (cache.ContainsKey("C78"))
                {
                    return cache["C78"];
                }
                
                // Example: if C75 holds "X", C78 reads "X/h". Like C76 and C77, it reads C75
                // through its getter, so C75 gets cached on this path.
                cache["C78"] = Excel.Concatenate(new Variable[] { C75, "/h" });
                OnPropertyCached("C78");
                return cache["C78"];
            }
        }

        public Variable D78
        {
            get
            {
                // D78 is the last of the four D74 mirrors. Reading all four after D74 changes
                // needs each of their entries to be removed first.
                OnPropertyRead("D78");
                if (cache.ContainsKey("D78"))
                {
                    return cache["D78"];
                }
                
                cache["D78"] = D74; // D74;
                OnPropertyCached("D78");
                return cache["D78"];
            }
        }

        private Variable _Q78;
        public Variable Q78
        {
            get
            {
                OnPropertyRead("Q78");
                if (cache.ContainsKey("Q78"))
                {
                    return cache["Q78"];
                }
                
                cache["Q78"] = _Q78;
                OnPropertyCached("Q78");
                return _Q78;
            }
            set
            {
                OnPropertyWrite("Q78");
                if (_Q78 != value)
                {
                    cache["Q78"] = value;
                    OnPropertyCached("Q78");
                    _Q78 = value;
                    OnPropertyChanged("Q78");
                }
            }
        }

        /// <summary>
        /// Q79 and Q80 follow the same pattern as Q71, with no initializer and no cell in this
        /// group derived from them.
        /// </summary>
        private Variable _Q79;
        public Variable Q79
        {
            get
            {
                OnPropertyRead("Q79");
                if (cache.ContainsKey("Q79"))
                {
                    return cache["Q79"];
                }
                
                cache["Q79"] = _Q79;
                OnPropertyCached("Q79");
                return _Q79;
            }
            set
            {
                OnPropertyWrite("Q79");
                if (_Q79 != value)
                {
                    cache["Q79"] = value;
                    OnPropertyCached("Q79");
                    _Q79 = value;
                    OnPropertyChanged("Q79");
                }
            }
        }

        private Variable _Q80;
        public Variable Q80
        {
            get
            {
                OnPropertyRead("Q80");
                if (cache.ContainsKey("Q80"))
                {
                    return cache["Q80"];
                }
                
                cache["Q80"] = _Q80;
                OnPropertyCached("Q80");
                return _Q80;
            }
            set
            {
                OnPropertyWrite("Q80");
                if (_Q80 != value)
                {
                    cache["Q80"] = value;
                    OnPropertyCached("Q80");
                    _Q80 = value;
                    OnPropertyChanged("Q80");
                }
            }
        }

        public Variable A81
        {
            get
            {
                OnPropertyRead("A81");
                if (cache.ContainsKey("A81"))
                {
                    return cache["A81"];
                }
                
                // A81 uses key 719 and begins the block whose B and C inputs have numeric start
                // values.
                cache["A81"] = Excel.Translate(719);
                OnPropertyCached("A81");
                return cache["A81"];
            }
        }

        /// <summary>
        /// B81 starts at 1 rather than the type's default, so a first read before any assignment
        /// caches and returns 1.
        /// </summary>
        private Variable _B81 = 1;
        public Variable B81
        {
            get
            {
                OnPropertyRead("B81");
                if (cache.ContainsKey("B81"))
                {
                    return cache["B81"];
                }
                
                cache["B81"] = _B81;
                OnPropertyCached("B81");
                return _B81;
            }
            set
            {
                OnPropertyWrite("B81");
                if (_B81 != value)
                {
                    cache["B81"] = value;
                    OnPropertyCached("B81");
                    _B81 = value;
                    OnPropertyChanged("B81");
                }
            }
        }

        /// <summary>
        /// C81 is also initialized to 1. Because the field is set at construction, the first read
        /// never sees the type's default here.
        /// </summary>
        private Variable _C81 = 1;
        public Variable C81
        {
            get
            {
                OnPropertyRead("C81");
                if (cache.ContainsKey("C81"))
                {
                    return cache["C81"];
                }
                
                cache["C81"] = _C81;
                OnPropertyCached("C81");
                return _C81;
            }
            set
            {
                OnPropertyWrite("C81");
                if (_C81 != value)
                {
                    cache["C81"] = value;
                    OnPropertyCached("C81");
                    _C81 = value;
                    OnPropertyChanged("C81");
                }
            }
        }

        /// <summary>
        /// D81 and D82 are translated text cells, not inputs, even though the cells beside them in
        /// columns B and C are settable.
        /// </summary>
        public Variable D81
        {
            get
            {
                OnPropertyRead("D81");
                if (cache.ContainsKey("D81"))
                {
                    return cache["D81"];
                }
                
                cache["D81"] = Excel.Translate(349);
                OnPropertyCached("D81");
                return cache["D81"];
            }
        }

        private Variable _Q81;
        public Variable Q81
        {
            get
            {
                OnPropertyRead("Q81");
                if (cache.ContainsKey("Q81"))
                {
                    return cache["Q81"];
                }
                
                cache["Q81"] = _Q81;
                OnPropertyCached("Q81");
                return _Q81;
            }
            set
            {
                OnPropertyWrite("Q81");
                if (_Q81 != value)
                {
                    cache["Q81"] = value;
                    OnPropertyCached("Q81");
                    _Q81 = value;
                    OnPropertyChanged("Q81");
                }
            }
        }

        /// <summary>
        /// C82 is initialized to 2. Assigning 2 again leaves the cache untouched and raises only
        /// OnPropertyWrite, not OnPropertyChanged.
        /// </summary>
        private Variable _C82 = 2;
        public Variable C82
        {
            get
            {
                OnPropertyRead("C82");
                if (cache.ContainsKey("C82"))
                {
                    return cache["C82"];
                }
                
                cache["C82"] = _C82;
                OnPropertyCached("C82");
                return _C82;
            }
            set
            {
                OnPropertyWrite("C82");
                if (_C82 != value)
                {
                    cache["C82"] = value;
                    OnPropertyCached("C82");
                    _C82 = value;
                    OnPropertyChanged("C82");
                }
            }
        }

        public Variable D82
        {
            get
            {
                OnPropertyRead("D82");
                if (cache.ContainsKey("D82"))
                {
                    return cache["D82"];
                }
                
                // D82 is a label lookup with key 984. Like D81, it has no backing field and cannot
                // be assigned.
                cache["D82"] = Excel.Translate(984);
                OnPropertyCached("D82");
                return cache["D82"];
            }
        }

        private Variable _Q82;
        public Variable Q82
        {
            get
            {
                OnPropertyRead("Q82");
                if (cache.ContainsKey("Q82"))
                {
                    return cache["Q82"];
                }
                
                cache["Q82"] = _Q82;
                OnPropertyCached("Q82");
                return _Q82;
            }
            set
            {
                OnPropertyWrite("Q82");
                if (_Q82 != value)
                {
                    cache["Q82"] = value;
                    OnPropertyCached("Q82");
                    _Q82 = value;
                    OnPropertyChanged("Q82");
                }
            }
        }

        private Variable _Q83;
        public Variable Q83
        {
            get
            {
                OnPropertyRead("Q83");
                if (cache.ContainsKey("Q83"))
                {
                    return cache["Q83"];
                }
                
                cache["Q83"] = _Q83;
                OnPropertyCached("Q83");
                return _Q83;
            }
            set
            {
                OnPropertyWrite("Q83");
                if (_Q83 != value)
                {
                    cache["Q83"] = value;
                    OnPropertyCached("Q83");
                    _Q83 = value;
                    OnPropertyChanged("Q83");
                }
            }
        }

        private Variable _Q84;
        public Variable Q84
        {
            get
            {
                OnPropertyRead("Q84");
                if (cache.ContainsKey("Q84"))
                {
                    return cache["Q84"];
                }
                
                cache["Q84"] = _Q84;
                OnPropertyCached("Q84");
                return _Q84;
            }
            set
            {
                OnPropertyWrite("Q84");
                if (_Q84 != value)
                {
                    cache["Q84"] = value;
                    OnPropertyCached("Q84");
                    _Q84 = value;
                    OnPropertyChanged("Q84");
                }
            }
        }

        /// <summary>
        /// D85 and D86 have no initializer, unlike B86, C86 and C87 to C89, so they begin at the
        /// type's default.
        /// </summary>
        private Variable _D85;
        public Variable D85
        {
            get
            {
                OnPropertyRead("D85");
                if (cache.ContainsKey("D85"))
                {
                    return cache["D85"];
                }
                
                cache["D85"] = _D85;
                OnPropertyCached("D85");
                return _D85;
            }
            set
            {
                OnPropertyWrite("D85");
                if (_D85 != value)
                {
                    cache["D85"] = value;
                    OnPropertyCached("D85");
                    _D85 = value;
                    OnPropertyChanged("D85");
                }
            }
        }

        public Variable A86
        {
            get
            {
                OnPropertyRead("A86");
                if (cache.ContainsKey("A86"))
                {
                    return cache["A86"];
                }
                
                cache["A86"] = Excel.Translate(321);
                OnPropertyCached("A86");
                return cache["A86"];
            }
        }

        /// <summary>
        /// B86 and C86 both start at 1, matching the starting values of B81 and C81.
        /// </summary>
        private Variable _B86 = 1;
        public Variable B86
        {
            get
            {
                OnPropertyRead("B86");
                if (cache.ContainsKey("B86"))
                {
                    return cache["B86"];
                }
                
                cache["B86"] = _B86;
                OnPropertyCached("B86");
                return _B86;
            }
            set
            {
                OnPropertyWrite("B86");
                if (_B86 != value)
                {
                    cache["B86"] = value;
                    OnPropertyCached("B86");
                    _B86 = value;
                    OnPropertyChanged("B86");
                }
            }
        }

        private Variable _C86 = 1;
        public Variable C86
        {
            get
            {
                OnPropertyRead("C86");
                if (cache.ContainsKey("C86"))
                {
                    return cache["C86"];
                }
                
                cache["C86"] = _C86;
                OnPropertyCached("C86");
                return _C86;
            }
            set
            {
                OnPropertyWrite("C86");
                if (_C86 != value)
                {
                    cache["C86"] = value;
                    OnPropertyCached("C86");
                    _C86 = value;
                    OnPropertyChanged("C86");
                }
            }
        }

        private Variable _D86;
        public Variable D86
        {
            get
            {
                OnPropertyRead("D86");
                if (cache.ContainsKey("D86"))
                {
                    return cache["D86"];
                }
                
                cache["D86"] = _D86;
                OnPropertyCached("D86");
                return _D86;
            }
            set
            {
                OnPropertyWrite("D86");
                if (_D86 != value)
                {
                    cache["D86"] = value;
                    OnPropertyCached("D86");
                    _D86 = value;
                    OnPropertyChanged("D86");
                }
            }
        }

        public Variable G86
        {
            get
            {
                OnPropertyRead("G86");
                if (cache.ContainsKey("G86"))
                {
                    return cache["G86"];
                }
                
                // G86 starts the G-column labels; G87 and G88 follow with keys 1062 and 457. Each
                // is cached the first time it is read.
                cache["G86"] = Excel.Translate(196);
                OnPropertyCached("G86");
                return cache["G86"];
            }
        }

        /// <summary>
        /// C87, C88 and C89 start at 2, 3 and 4 after C86 = 1. Each is a separate input, so
        /// changing one does not change the others.
        /// </summary>
        private Variable _C87 = 2;
        public Variable C87
        {
            get
            {
                OnPropertyRead("C87");
                if (cache.ContainsKey("C87"))
                {
                    return cache["C87"];
                }
                
                cache["C87"] = _C87;
                OnPropertyCached("C87");
                return _C87;
            }
            set
            {
                OnPropertyWrite("C87");
                if (_C87 != value)
                {
                    cache["C87"] = value;
                    OnPropertyCached("C87");
                    _C87 = value;
                    OnPropertyChanged("C87");
                }
            }
        }

        /// <summary>
        /// D87 starts at 0.00005, half of D88's starting 0.0001. The two are separate inputs and no
        /// formula in these rows links them.
        /// </summary>
        private Variable _D87 = 0.00005;
        public Variable D87
        {
            get
            {
                OnPropertyRead("D87");
                if (cache.ContainsKey("D87"))
                {
                    return cache["D87"];
                }
                
                cache["D87"] = _D87;
                OnPropertyCached("D87");
                return _D87;
            }
            set
            {
                OnPropertyWrite("D87");
                if (_D87 != value)
                {
                    // The new value reaches the cache before the field, as in every setter here,
                    // so an OnPropertyCached handler reading D87 already gets it.
                    cache["D87"] = value;
                    OnPropertyCached("D87");
                    _D87 = value;
                    OnPropertyChanged("D87");
                }
            }
        }

        public Variable G87
        {
            get
            {
                OnPropertyRead("G87");
                if (cache.ContainsKey("G87"))
                {
                    return cache["G87"];
                }
                
                cache["G87"] = Excel.Translate(1062);
                OnPropertyCached("G87");
                return cache["G87"];
            }
        }

        private Variable _C88 = 3;
        public Variable C88
        {
            get
            {
                OnPropertyRead("C88");
                if (cache.ContainsKey("C88"))
                {
                    return cache["C88"];
                }
                
                cache["C88"] = _C88;
                OnPropertyCached("C88");
                return _C88;
            }
            set
            {
                OnPropertyWrite("C88");
                if (_C88 != value)
                {
                    cache["C88"] = value;
                    OnPropertyCached("C88");
                    _C88 = value;
                    OnPropertyChanged("C88");
                }
            }
        }

        private Variable _D88 = 0.0001;
        public Variable D88
        {
            get
            {
                OnPropertyRead("D88");
                if (cache.ContainsKey("D88"))
                {
                    return cache["D88"];
                }
                
                cache["D88"] = _D88;
                OnPropertyCached("D88");
                return _D88;
            }
            set
            {
                OnPropertyWrite("D88");
                if (_D88 != value)
                {
                    cache["D88"] = value;
                    OnPropertyCached("D88");
                    _D88 = value;
                    OnPropertyChanged("D88");
                }
            }
        }

        public Variable G88
        {
            get
            {
                OnPropertyRead("G88");
                if (cache.ContainsKey("G88"))
                {
                    return cache["G88"];
                }
                
                cache["G88"] = Excel.Translate(457);
                OnPropertyCached("G88");
                return cache["G88"];
            }
        }

        /// <summary>
        /// C89 is the last input in these rows, starting at 4 like the end of the C86 to C89
        /// sequence.
        /// </summary>
        private Variable _C89 = 4;
        public Variable C89
        {
            get
            {
                OnPropertyRead("C89");
                if (cache.ContainsKey("C89"))
                {
                    return cache["C89"];
                }
                
                cache["C89"] = _C89;
                OnPropertyCached("C89");
                return _C89;
            }
            set
            {
                OnPropertyWrite("C89");
                if (_C89 != value)
                {
                    cache["C89"] = value;
                    // OnPropertyCached is raised from the setter as well as from the getter, so
                    // listeners cannot tell a first read from an assignment by this event alone.
                    OnPropertyCached("C89");
                    _C89 = value;
                    OnPropertyChanged("C89");
                }
            }
        }
    }
}
