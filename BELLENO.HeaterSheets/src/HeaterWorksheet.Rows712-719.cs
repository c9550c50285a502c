/*
 * Exposes the cells of worksheet rows 712 to 719 as Variable properties that share the class-wide
 * cache dictionary keyed by cell name. Each cell takes one of two shapes. Input cells keep a
 * backing field and have a setter that writes the cache and the field together. Derived cells are
 * read-only and either copy another cell or pass a numeric constant through Excel.Translate. Every
 * derived getter stores its result in the cache on first read, so the formula runs once and later
 * reads get that value back until the cache entry is removed.
 */
namespace BELLENO
{
	using BELLENO.Data;

	public partial class HeaterWorksheet : Spreadsheet
	{
		// AQ712
		public Variable AQ712
		{
			// Input-cell getter: the cache entry takes priority, and the backing field is only
			// used to fill the cache when no entry exists yet.
			get
			{
				// Fires on every read, cache hit or not, and before the lookup, so a listener sees
				// reads that are answered from the cache too.
				OnPropertyRead("AQ712");
				if (cache.ContainsKey("AQ712")) return cache["AQ712"];
				// The first read copies the field into the cache, so the next read takes the early
				// return above.
				cache["AQ712"] = _AQ712;
				OnPropertyCached("AQ712");
				return _AQ712;
			}
			// Setter order: write notification, equality check, cache, cached notification, field,
			// change notification; an unchanged value stops after the check.
			set
			{
				// Raised even when the new value equals the old one, because it runs before the
				// comparison.
				OnPropertyWrite("AQ712");
				// The comparison uses Variable's != operator; assigning an equal value leaves the
				// cache untouched and raises neither OnPropertyCached nor OnPropertyChanged.
				if (_AQ712 != value)
				{
					// The cache is written before the field, so while OnPropertyCached runs the
					// getter already returns the new value from the cache even though _AQ712 still
					// holds the old one.
					cache["AQ712"] = value;
					OnPropertyCached("AQ712");
					_AQ712 = value;
					// Raised last, once both the cache and the field hold the new value, so a
					// listener reading AQ712 here sees a consistent result.
					OnPropertyChanged("AQ712");
				}
			}
		}

		// AR712
		public Variable AR712
		{
			// Derived cell with no setter: on a cache miss it evaluates AQ501 and keeps that value
			// in its own entry.
			get
			{
				OnPropertyRead("AR712");
				if (cache.ContainsKey("AR712")) return cache["AR712"];
				// Reading AQ501 runs that property's getter, so OnPropertyRead("AQ501") and, on
				// its first read, OnPropertyCached("AQ501") fire between this cell's read and
				// cached events.
				cache["AR712"] = AQ501;
				OnPropertyCached("AR712");
				// Returns the stored cache entry, not a local copy, unlike the input getters,
				// which return their backing field.
				return cache["AR712"];
			}
		}
		// A713
		public Variable A713
		{
			// Constant cell: the value comes from Excel.Translate, which is applied to the number
			// 26 after that number is cast to Variable.
			get
			{
				OnPropertyRead("A713");
				if (cache.ContainsKey("A713")) return cache["A713"];
                // The cast turns the double literal into a Variable before Translate sees it;
                // because the result is cached, Translate runs only once per cache entry.
                cache["A713"] = Excel.Translate((Variable)26d);
				OnPropertyCached("A713");
				return cache["A713"];
			}
		}

		// C713
		public Variable C713
		{
			// Same input pattern as AQ712: the cache entry wins, and the first read seeds it from
			// _C713.
			get
			{
				OnPropertyRead("C713");
				if (cache.ContainsKey("C713")) return cache["C713"];
				cache["C713"] = _C713;
				OnPropertyCached("C713");
				return _C713;
			}
			set
			{
				OnPropertyWrite("C713");
				// An equal value ends the setter here, after OnPropertyWrite has already fired for
				// C713.
				if (_C713 != value)
				{
					cache["C713"] = value;
					OnPropertyCached("C713");
					_C713 = value;
					OnPropertyChanged("C713");
				}
			}
		}

		// D713
		public Variable D713
		{
			// Input cell for column D of row 713; its getter and setter follow the AQ712 pattern.
			get
			{
				OnPropertyRead("D713");
				if (cache.ContainsKey("D713")) return cache["D713"];
				cache["D713"] = _D713;
				OnPropertyCached("D713");
				return _D713;
			}
			set
			{
				OnPropertyWrite("D713");
				if (_D713 != value)
				{
					cache["D713"] = value;
					OnPropertyCached("D713");
					_D713 = value;
					OnPropertyChanged("D713");
				}
			}
		}

		// E713
		public Variable E713
		{
			// Copies D519; the source row moves 14 rows for each row here, so E714 reads D533 and
			// E719 reads D603.
			get
			{
				OnPropertyRead("E713");
				if (cache.ContainsKey("E713")) return cache["E713"];
				// Once this entry exists, a later change to D519 does not reach E713 until the
				// "E713" cache entry is removed, because the early return above skips this line.
				cache["E713"] = D519;
				OnPropertyCached("E713");
				return cache["E713"];
			}
		}
		// T713
		public Variable T713
		{
			// Repeats A713, so the first read of T713 can also trigger the first Translate call
			// for A713, and both entries end up cached.
			get
			{
				OnPropertyRead("T713");
				if (cache.ContainsKey("T713")) return cache["T713"];
				cache["T713"] = A713;
				OnPropertyCached("T713");
				return cache["T713"];
			}
		}

		// V713
		public Variable V713
		{
			// Input cell for column V; a write updates "V713" in the cache and then _V713.
			get
			{
				OnPropertyRead("V713");
				if (cache.ContainsKey("V713")) return cache["V713"];
				cache["V713"] = _V713;
				OnPropertyCached("V713");
				return _V713;
			}
			set
			{
				OnPropertyWrite("V713");
				if (_V713 != value)
				{
					cache["V713"] = value;
					OnPropertyCached("V713");
					_V713 = value;
					OnPropertyChanged("V713");
				}
			}
		}

		// W713
		public Variable W713
		{
			// Input cell for column W; X-column cells in later rows read W-column cells in rows
			// 519 and onward, not this one.
			get
			{
				OnPropertyRead("W713");
				if (cache.ContainsKey("W713")) return cache["W713"];
				cache["W713"] = _W713;
				OnPropertyCached("W713");
				return _W713;
			}
			set
			{
				OnPropertyWrite("W713");
				if (_W713 != value)
				{
					cache["W713"] = value;
					OnPropertyCached("W713");
					_W713 = value;
					OnPropertyChanged("W713");
				}
			}
		}

		// X713
		public Variable X713
		{
			get
			{
				OnPropertyRead("X713");
				if (cache.ContainsKey("X713")) return cache["X713"];
				// Follows the same offset as E713: column W of row 519 feeds column X of row 713.
				cache["X713"] = W519;
				OnPropertyCached("X713");
				return cache["X713"];
			}
		}
		// AN713
		public Variable AN713
		{
			get
			{
				OnPropertyRead("AN713");
				if (cache.ContainsKey("AN713")) return cache["AN713"];
				// Same source as T713: both read the A713 property, so on their first reads both
				// get its cached Translate result.
				cache["AN713"] = A713;
				OnPropertyCached("AN713");
				return cache["AN713"];
			}
		}

		// AP713
		public Variable AP713
		{
			get
			{
				OnPropertyRead("AP713");
				if (cache.ContainsKey("AP713")) return cache["AP713"];
				// Input cell for column AP; no derived cell in this file reads it.
				cache["AP713"] = _AP713;
				OnPropertyCached("AP713");
				return _AP713;
			}
			set
			{
				OnPropertyWrite("AP713");
				if (_AP713 != value)
				{
					cache["AP713"] = value;
					OnPropertyCached("AP713");
					_AP713 = value;
					OnPropertyChanged("AP713");
				}
			}
		}

		// AQ713
		public Variable AQ713
		{
			get
			{
				OnPropertyRead("AQ713");
				if (cache.ContainsKey("AQ713")) return cache["AQ713"];
				// A write to AQ713 raises OnPropertyChanged("AQ713") only after the cache and
				// _AQ713 both hold the new value.
				cache["AQ713"] = _AQ713;
				OnPropertyCached("AQ713");
				return _AQ713;
			}
			set
			{
				OnPropertyWrite("AQ713");
				if (_AQ713 != value)
				{
					cache["AQ713"] = value;
					OnPropertyCached("AQ713");
					_AQ713 = value;
					OnPropertyChanged("AQ713");
				}
			}
		}

		// AR713
		public Variable AR713
		{
			get
			{
				OnPropertyRead("AR713");
				if (cache.ContainsKey("AR713")) return cache["AR713"];
				// Reads AQ519, which fits the 14-row step; AR712 reads AQ501, which is 18 rows
				// below AQ519, so its row is not part of that step.
				cache["AR713"] = AQ519;
				OnPropertyCached("AR713");
				return cache["AR713"];
			}
		}
		// A714
		public Variable A714
		{
			get
			{
				OnPropertyRead("A714");
				if (cache.ContainsKey("A714")) return cache["A714"];
                // Same Translate pattern as A713 but with the constant 28; T714 and AN714 repeat
                // this value.
                cache["A714"] = Excel.Translate((Variable)28d);
				OnPropertyCached("A714");
				return cache["A714"];
			}
		}

		// C714
		public Variable C714
		{
			get
			{
				OnPropertyRead("C714");
				if (cache.ContainsKey("C714")) return cache["C714"];
				cache["C714"] = _C714;
				OnPropertyCached("C714");
				return _C714;
			}
			set
			{
				// Write notification for C714 fires before the comparison, so it fires on equal
				// assignments too.
				OnPropertyWrite("C714");
				if (_C714 != value)
				{
					cache["C714"] = value;
					OnPropertyCached("C714");
					_C714 = value;
					OnPropertyChanged("C714");
				}
			}
		}

		// D714
		public Variable D714
		{
			get
			{
				OnPropertyRead("D714");
				if (cache.ContainsKey("D714")) return cache["D714"];
				cache["D714"] = _D714;
				OnPropertyCached("D714");
				return _D714;
			}
			set
			{
				OnPropertyWrite("D714");
				if (_D714 != value)
				{
					cache["D714"] = value;
					OnPropertyCached("D714");
					_D714 = value;
					OnPropertyChanged("D714");
				}
			}
		}

		// E714
		public Variable E714
		{
			get
			{
				OnPropertyRead("E714");
				if (cache.ContainsKey("E714")) return cache["E714"];
				// Worked offset: row 714 is one below 713, so the source is D519 + 14 = D533.
				cache["E714"] = D533;
				OnPropertyCached("E714");
				return cache["E714"];
			}
		}
		// T714
		public Variable T714
		{
			get
			{
				OnPropertyRead("T714");
				if (cache.ContainsKey("T714")) return cache["T714"];
				// First read chains through A714; if A714 is not cached yet, its Translate call
				// runs inside this getter.
				cache["T714"] = A714;
				OnPropertyCached("T714");
				return cache["T714"];
			}
		}

		// V714
		public Variable V714
		{
			get
			{
				OnPropertyRead("V714");
				if (cache.ContainsKey("V714")) return cache["V714"];
				cache["V714"] = _V714;
				OnPropertyCached("V714");
				return _V714;
			}
			set
			{
				OnPropertyWrite("V714");
				if (_V714 != value)
				{
					cache["V714"] = value;
					OnPropertyCached("V714");
					_V714 = value;
					OnPropertyChanged("V714");
				}
			}
		}

		// W714
		public Variable W714
		{
			get
			{
				OnPropertyRead("W714");
				if (cache.ContainsKey("W714")) return cache["W714"];
				// First read seeds "W714" from _W714; from then on, the value is read from the
				// cache.
				cache["W714"] = _W714;
				OnPropertyCached("W714");
				return _W714;
			}
			set
			{
				OnPropertyWrite("W714");
				if (_W714 != value)
				{
					cache["W714"] = value;
					OnPropertyCached("W714");
					_W714 = value;
					OnPropertyChanged("W714");
				}
			}
		}

		// X714
		public Variable X714
		{
			get
			{
				OnPropertyRead("X714");
				if (cache.ContainsKey("X714")) return cache["X714"];
				// W533 also follows the 14-row step: W519 + 14 = W533.
				cache["X714"] = W533;
				OnPropertyCached("X714");
				return cache["X714"];
			}
		}
		// AN714
		public Variable AN714
		{
			get
			{
				OnPropertyRead("AN714");
				if (cache.ContainsKey("AN714")) return cache["AN714"];
				// Repeats A714 just as T714 does, so both end up with one cached value.
				cache["AN714"] = A714;
				OnPropertyCached("AN714");
				return cache["AN714"];
			}
		}

		// AP714
		public Variable AP714
		{
			get
			{
				OnPropertyRead("AP714");
				if (cache.ContainsKey("AP714")) return cache["AP714"];
				cache["AP714"] = _AP714;
				OnPropertyCached("AP714");
				return _AP714;
			}
			set
			{
				OnPropertyWrite("AP714");
				if (_AP714 != value)
				{
					cache["AP714"] = value;
					OnPropertyCached("AP714");
					_AP714 = value;
					OnPropertyChanged("AP714");
				}
			}
		}

		// AQ714
		public Variable AQ714
		{
			get
			{
				OnPropertyRead("AQ714");
				if (cache.ContainsKey("AQ714")) return cache["AQ714"];
				cache["AQ714"] = _AQ714;
				OnPropertyCached("AQ714");
				return _AQ714;
			}
			set
			{
				OnPropertyWrite("AQ714");
				if (_AQ714 != value)
				{
					cache["AQ714"] = value;
					OnPropertyCached("AQ714");
					_AQ714 = value;
					OnPropertyChanged("AQ714");
				}
			}
		}

		// AR714
		public Variable AR714
		{
			get
			{
				OnPropertyRead("AR714");
				if (cache.ContainsKey("AR714")) return cache["AR714"];
				// AQ533 feeds column AR; for each of rows 713 to 718, columns E, X and AR read the
				// same source row.
				cache["AR714"] = AQ533;
				OnPropertyCached("AR714");
				return cache["AR714"];
			}
		}
		// A715
		public Variable A715
		{
			get
			{
				OnPropertyRead("A715");
				if (cache.ContainsKey("A715")) return cache["A715"];
                // Translate is applied to 31; the result is cached under "A715" and shared by T715
                // and AN715.
                cache["A715"] = Excel.Translate((Variable)31d);
				OnPropertyCached("A715");
				return cache["A715"];
			}
		}

		// C715
		public Variable C715
		{
			get
			{
				OnPropertyRead("C715");
				if (cache.ContainsKey("C715")) return cache["C715"];
				cache["C715"] = _C715;
				OnPropertyCached("C715");
				return _C715;
			}
			set
			{
				OnPropertyWrite("C715");
				if (_C715 != value)
				{
					cache["C715"] = value;
					OnPropertyCached("C715");
					_C715 = value;
					OnPropertyChanged("C715");
				}
			}
		}

		// D715
		public Variable D715
		{
			get
			{
				OnPropertyRead("D715");
				if (cache.ContainsKey("D715")) return cache["D715"];
				cache["D715"] = _D715;
				OnPropertyCached("D715");
				return _D715;
			}
			set
			{
				OnPropertyWrite("D715");
				if (_D715 != value)
				{
					cache["D715"] = value;
					// OnPropertyCached fires here while _D715 still has the old value.
					OnPropertyCached("D715");
					_D715 = value;
					OnPropertyChanged("D715");
				}
			}
		}

		// E715
		public Variable E715
		{
			get
			{
				OnPropertyRead("E715");
				if (cache.ContainsKey("E715")) return cache["E715"];
				// Worked offset for row 715: 519 + 2 × 14 = 547, so D547 is the source.
				cache["E715"] = D547;
				OnPropertyCached("E715");
				return cache["E715"];
			}
		}
		// T715
		public Variable T715
		{
			get
			{
				OnPropertyRead("T715");
				if (cache.ContainsKey("T715")) return cache["T715"];
				cache["T715"] = A715;
				OnPropertyCached("T715");
				return cache["T715"];
			}
		}

		// V715
		public Variable V715
		{
			get
			{
				OnPropertyRead("V715");
				if (cache.ContainsKey("V715")) return cache["V715"];
				cache["V715"] = _V715;
				OnPropertyCached("V715");
				return _V715;
			}
			set
			{
				OnPropertyWrite("V715");
				if (_V715 != value)
				{
					cache["V715"] = value;
					OnPropertyCached("V715");
					_V715 = value;
					OnPropertyChanged("V715");
				}
			}
		}

		// W715
		public Variable W715
		{
			get
			{
				OnPropertyRead("W715");
				if (cache.ContainsKey("W715")) return cache["W715"];
				cache["W715"] = _W715;
				OnPropertyCached("W715");
				return _W715;
			}
			set
			{
				OnPropertyWrite("W715");
				if (_W715 != value)
				{
					cache["W715"] = value;
					OnPropertyCached("W715");
					_W715 = value;
					OnPropertyChanged("W715");
				}
			}
		}

		// X715
		public Variable X715
		{
			get
			{
				OnPropertyRead("X715");
				if (cache.ContainsKey("X715")) return cache["X715"];
				// Column X of row 715 copies W547, the same source row as E715.
				cache["X715"] = W547;
				OnPropertyCached("X715");
				return cache["X715"];
			}
		}
		// AN715
		public Variable AN715
		{
			get
			{
				OnPropertyRead("AN715");
				if (cache.ContainsKey("AN715")) return cache["AN715"];
				// Repeats A715; a cached A715 entry means this read does not call Translate again.
				cache["AN715"] = A715;
				OnPropertyCached("AN715");
				return cache["AN715"];
			}
		}

		// AP715
		public Variable AP715
		{
			get
			{
				OnPropertyRead("AP715");
				if (cache.ContainsKey("AP715")) return cache["AP715"];
				cache["AP715"] = _AP715;
				OnPropertyCached("AP715");
				return _AP715;
			}
			set
			{
				OnPropertyWrite("AP715");
				if (_AP715 != value)
				{
					cache["AP715"] = value;
					OnPropertyCached("AP715");
					_AP715 = value;
					OnPropertyChanged("AP715");
				}
			}
		}

		// AQ715
		public Variable AQ715
		{
			get
			{
				OnPropertyRead("AQ715");
				if (cache.ContainsKey("AQ715")) return cache["AQ715"];
				cache["AQ715"] = _AQ715;
				OnPropertyCached("AQ715");
				return _AQ715;
			}
			set
			{
				OnPropertyWrite("AQ715");
				if (_AQ715 != value)
				{
					cache["AQ715"] = value;
					OnPropertyCached("AQ715");
					_AQ715 = value;
					OnPropertyChanged("AQ715");
				}
			}
		}

		// AR715
		public Variable AR715
		{
			get
			{
				OnPropertyRead("AR715");
				if (cache.ContainsKey("AR715")) return cache["AR715"];
				// AQ547 is read through its getter, so its own read and cached events fire inside
				// this one.
				cache["AR715"] = AQ547;
				OnPropertyCached("AR715");
				return cache["AR715"];
			}
		}
		// A716
		public Variable A716
		{
			get
			{
				OnPropertyRead("A716");
				if (cache.ContainsKey("A716")) return cache["A716"];
                // Constant 35 passed through Translate; the cached result becomes the value of
                // A716, T716 and AN716.
                cache["A716"] = Excel.Translate((Variable)35d);
				OnPropertyCached("A716");
				return cache["A716"];
			}
		}

		// C716
		public Variable C716
		{
			get
			{
				OnPropertyRead("C716");
				if (cache.ContainsKey("C716")) return cache["C716"];
				cache["C716"] = _C716;
				OnPropertyCached("C716");
				return _C716;
			}
			set
			{
				OnPropertyWrite("C716");
				if (_C716 != value)
				{
					cache["C716"] = value;
					OnPropertyCached("C716");
					_C716 = value;
					OnPropertyChanged("C716");
				}
			}
		}

		// D716
		public Variable D716
		{
			get
			{
				OnPropertyRead("D716");
				if (cache.ContainsKey("D716")) return cache["D716"];
				cache["D716"] = _D716;
				OnPropertyCached("D716");
				return _D716;
			}
			set
			{
				OnPropertyWrite("D716");
				if (_D716 != value)
				{
					cache["D716"] = value;
					OnPropertyCached("D716");
					_D716 = value;
					OnPropertyChanged("D716");
				}
			}
		}

		// E716
		public Variable E716
		{
			get
			{
				OnPropertyRead("E716");
				if (cache.ContainsKey("E716")) return cache["E716"];
				// Row 716 takes D561, which is 519 + 3 × 14.
				cache["E716"] = D561;
				OnPropertyCached("E716");
				return cache["E716"];
			}
		}
		// T716
		public Variable T716
		{
			get
			{
				OnPropertyRead("T716");
				if (cache.ContainsKey("T716")) return cache["T716"];
				cache["T716"] = A716;
				OnPropertyCached("T716");
				return cache["T716"];
			}
		}

		// V716
		public Variable V716
		{
			get
			{
				OnPropertyRead("V716");
				if (cache.ContainsKey("V716")) return cache["V716"];
				cache["V716"] = _V716;
				OnPropertyCached("V716");
				return _V716;
			}
			set
			{
				OnPropertyWrite("V716");
				if (_V716 != value)
				{
					cache["V716"] = value;
					OnPropertyCached("V716");
					_V716 = value;
					OnPropertyChanged("V716");
				}
			}
		}

		// W716
		public Variable W716
		{
			get
			{
				OnPropertyRead("W716");
				if (cache.ContainsKey("W716")) return cache["W716"];
				cache["W716"] = _W716;
				OnPropertyCached("W716");
				return _W716;
			}
			set
			{
				OnPropertyWrite("W716");
				if (_W716 != value)
				{
					cache["W716"] = value;
					OnPropertyCached("W716");
					_W716 = value;
					OnPropertyChanged("W716");
				}
			}
		}

		// X716
		public Variable X716
		{
			get
			{
				OnPropertyRead("X716");
				if (cache.ContainsKey("X716")) return cache["X716"];
				// W561 matches the E716 source row; a later write to W561 does not update this
				// entry while it stays cached.
				cache["X716"] = W561;
				OnPropertyCached("X716");
				return cache["X716"];
			}
		}
		// AN716
		public Variable AN716
		{
			get
			{
				OnPropertyRead("AN716");
				if (cache.ContainsKey("AN716")) return cache["AN716"];
				cache["AN716"] = A716;
				OnPropertyCached("AN716");
				return cache["AN716"];
			}
		}

		// AP716
		public Variable AP716
		{
			get
			{
				OnPropertyRead("AP716");
				if (cache.ContainsKey("AP716")) return cache["AP716"];
				cache["AP716"] = _AP716;
				OnPropertyCached("AP716");
				return _AP716;
			}
			set
			{
				OnPropertyWrite("AP716");
				if (_AP716 != value)
				{
					cache["AP716"] = value;
					OnPropertyCached("AP716");
					_AP716 = value;
					OnPropertyChanged("AP716");
				}
			}
		}

		// AQ716
		public Variable AQ716
		{
			get
			{
				OnPropertyRead("AQ716");
				if (cache.ContainsKey("AQ716")) return cache["AQ716"];
				cache["AQ716"] = _AQ716;
				OnPropertyCached("AQ716");
				return _AQ716;
			}
			set
			{
				OnPropertyWrite("AQ716");
				if (_AQ716 != value)
				{
					cache["AQ716"] = value;
					OnPropertyCached("AQ716");
					_AQ716 = value;
					OnPropertyChanged("AQ716");
				}
			}
		}

		// AR716
		public Variable AR716
		{
			get
			{
				OnPropertyRead("AR716");
				if (cache.ContainsKey("AR716")) return cache["AR716"];
				// Copies AQ561; the value stays fixed from the first read until the "AR716" entry
				// is removed.
				cache["AR716"] = AQ561;
				OnPropertyCached("AR716");
				return cache["AR716"];
			}
		}
		// A717
		public Variable A717
		{
			get
			{
				OnPropertyRead("A717");
				if (cache.ContainsKey("A717")) return cache["A717"];
                // Translate is applied to 1324; this constant is far larger than those for rows
                // 713 to 716, but the code treats it the same way.
                cache["A717"] = Excel.Translate((Variable)1324d);
				OnPropertyCached("A717");
				return cache["A717"];
			}
		}

		// C717
		public Variable C717
		{
			get
			{
				OnPropertyRead("C717");
				if (cache.ContainsKey("C717")) return cache["C717"];
				cache["C717"] = _C717;
				OnPropertyCached("C717");
				return _C717;
			}
			set
			{
				OnPropertyWrite("C717");
				if (_C717 != value)
				{
					cache["C717"] = value;
					OnPropertyCached("C717");
					_C717 = value;
					OnPropertyChanged("C717");
				}
			}
		}

		// D717
		public Variable D717
		{
			get
			{
				OnPropertyRead("D717");
				if (cache.ContainsKey("D717")) return cache["D717"];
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

		// E717
		public Variable E717
		{
			get
			{
				OnPropertyRead("E717");
				if (cache.ContainsKey("E717")) return cache["E717"];
				// Row 717 takes D575: 519 + 4 × 14.
				cache["E717"] = D575;
				OnPropertyCached("E717");
				return cache["E717"];
			}
		}
		// T717
		public Variable T717
		{
			get
			{
				OnPropertyRead("T717");
				if (cache.ContainsKey("T717")) return cache["T717"];
				cache["T717"] = A717;
				OnPropertyCached("T717");
				return cache["T717"];
			}
		}

		// V717
		public Variable V717
		{
			get
			{
				OnPropertyRead("V717");
				if (cache.ContainsKey("V717")) return cache["V717"];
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

		// W717
		public Variable W717
		{
			get
			{
				OnPropertyRead("W717");
				if (cache.ContainsKey("W717")) return cache["W717"];
				cache["W717"] = _W717;
				OnPropertyCached("W717");
				return _W717;
			}
			set
			{
				OnPropertyWrite("W717");
				if (_W717 != value)
				{
					cache["W717"] = value;
					OnPropertyCached("W717");
					_W717 = value;
					OnPropertyChanged("W717");
				}
			}
		}

		// X717
		public Variable X717
		{
			get
			{
				OnPropertyRead("X717");
				if (cache.ContainsKey("X717")) return cache["X717"];
				// W575 supplies column X; with this one, rows 713 to 717 all follow the 14-row
				// step.
				cache["X717"] = W575;
				OnPropertyCached("X717");
				return cache["X717"];
			}
		}
		// AN717
		public Variable AN717
		{
			get
			{
				OnPropertyRead("AN717");
				if (cache.ContainsKey("AN717")) return cache["AN717"];
				cache["AN717"] = A717;
				OnPropertyCached("AN717");
				return cache["AN717"];
			}
		}

		// AP717
		public Variable AP717
		{
			get
			{
				OnPropertyRead("AP717");
				if (cache.ContainsKey("AP717")) return cache["AP717"];
				cache["AP717"] = _AP717;
				OnPropertyCached("AP717");
				return _AP717;
			}
			set
			{
				// Write notification for AP717 fires even when the value is unchanged, since the
				// comparison comes after it.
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

		// AQ717
		public Variable AQ717
		{
			get
			{
				OnPropertyRead("AQ717");
				if (cache.ContainsKey("AQ717")) return cache["AQ717"];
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

		// AR717
		public Variable AR717
		{
			get
			{
				OnPropertyRead("AR717");
				if (cache.ContainsKey("AR717")) return cache["AR717"];
				// Copies AQ575, the AQ-column cell in the same source row as E717 and X717.
				cache["AR717"] = AQ575;
				OnPropertyCached("AR717");
				return cache["AR717"];
			}
		}
		// A718
		public Variable A718
		{
			get
			{
				OnPropertyRead("A718");
				if (cache.ContainsKey("A718")) return cache["A718"];
                // Translate is applied to 1326, and the result is kept under "A718".
                cache["A718"] = Excel.Translate((Variable)1326d);
				OnPropertyCached("A718");
				return cache["A718"];
			}
		}

		// C718
		public Variable C718
		{
			get
			{
				OnPropertyRead("C718");
				if (cache.ContainsKey("C718")) return cache["C718"];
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

		// D718
		public Variable D718
		{
			get
			{
				OnPropertyRead("D718");
				if (cache.ContainsKey("D718")) return cache["D718"];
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

		// E718
		public Variable E718
		{
			get
			{
				OnPropertyRead("E718");
				if (cache.ContainsKey("E718")) return cache["E718"];
				// Row 718 takes D589: 519 + 5 × 14.
				cache["E718"] = D589;
				OnPropertyCached("E718");
				return cache["E718"];
			}
		}
		// T718
		public Variable T718
		{
			get
			{
				OnPropertyRead("T718");
				if (cache.ContainsKey("T718")) return cache["T718"];
				cache["T718"] = A718;
				OnPropertyCached("T718");
				return cache["T718"];
			}
		}

		// V718
		public Variable V718
		{
			get
			{
				OnPropertyRead("V718");
				if (cache.ContainsKey("V718")) return cache["V718"];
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

		// W718
		public Variable W718
		{
			get
			{
				OnPropertyRead("W718");
				if (cache.ContainsKey("W718")) return cache["W718"];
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

		// X718
		public Variable X718
		{
			get
			{
				OnPropertyRead("X718");
				if (cache.ContainsKey("X718")) return cache["X718"];
				// Copies W589, following the same offset as E718.
				cache["X718"] = W589;
				OnPropertyCached("X718");
				return cache["X718"];
			}
		}
		// AN718
		public Variable AN718
		{
			get
			{
				OnPropertyRead("AN718");
				if (cache.ContainsKey("AN718")) return cache["AN718"];
				cache["AN718"] = A718;
				OnPropertyCached("AN718");
				return cache["AN718"];
			}
		}

		// AP718
		public Variable AP718
		{
			get
			{
				OnPropertyRead("AP718");
				if (cache.ContainsKey("AP718")) return cache["AP718"];
				cache["AP718"] = _AP718;
				OnPropertyCached("AP718");
				return _AP718;
			}
			set
			{
				// An assignment to AP718 with an equal value stops after this notification.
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

		// AQ718
		public Variable AQ718
		{
			get
			{
				OnPropertyRead("AQ718");
				if (cache.ContainsKey("AQ718")) return cache["AQ718"];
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

		// AR718
		public Variable AR718
		{
			get
			{
				OnPropertyRead("AR718");
				if (cache.ContainsKey("AR718")) return cache["AR718"];
				// Copies AQ589; the first read also caches AQ589 through its own getter.
				cache["AR718"] = AQ589;
				OnPropertyCached("AR718");
				return cache["AR718"];
			}
		}
		// A719
		public Variable A719
		{
			get
			{
				OnPropertyRead("A719");
				if (cache.ContainsKey("A719")) return cache["A719"];
                // Translate is applied to 1328 for A719; T719 reads this cached value.
                cache["A719"] = Excel.Translate((Variable)1328d);
				OnPropertyCached("A719");
				return cache["A719"];
			}
		}

		// C719
		public Variable C719
		{
			get
			{
				OnPropertyRead("C719");
				if (cache.ContainsKey("C719")) return cache["C719"];
				cache["C719"] = _C719;
				OnPropertyCached("C719");
				return _C719;
			}
			set
			{
				OnPropertyWrite("C719");
				if (_C719 != value)
				{
					cache["C719"] = value;
					OnPropertyCached("C719");
					_C719 = value;
					OnPropertyChanged("C719");
				}
			}
		}

		// D719
		public Variable D719
		{
			get
			{
				OnPropertyRead("D719");
				if (cache.ContainsKey("D719")) return cache["D719"];
				cache["D719"] = _D719;
				OnPropertyCached("D719");
				return _D719;
			}
			set
			{
				OnPropertyWrite("D719");
				if (_D719 != value)
				{
					cache["D719"] = value;
					OnPropertyCached("D719");
					_D719 = value;
					OnPropertyChanged("D719");
				}
			}
		}

		// E719
		public Variable E719
		{
			get
			{
				OnPropertyRead("E719");
				if (cache.ContainsKey("E719")) return cache["E719"];
				// Row 719 takes D603: 519 + 6 × 14, so this is the highest source row for column E
				// in this file.
				cache["E719"] = D603;
				OnPropertyCached("E719");
				return cache["E719"];
			}
		}
		// T719
		public Variable T719
		{
			get
			{
				OnPropertyRead("T719");
				if (cache.ContainsKey("T719")) return cache["T719"];
				// Repeats A719, so the first read can run Translate for A719 within this getter.
				cache["T719"] = A719;
				OnPropertyCached("T719");
				return cache["T719"];
			}
		}

		// V719
		public Variable V719
		{
			get
			{
				OnPropertyRead("V719");
				if (cache.ContainsKey("V719")) return cache["V719"];
				cache["V719"] = _V719;
				OnPropertyCached("V719");
				return _V719;
			}
			set
			{
				OnPropertyWrite("V719");
				// Input cell V719: an equal value ends the setter here, and a new one is written
				// to the cache before _V719.
				if (_V719 != value)
				{
					cache["V719"] = value;
					OnPropertyCached("V719");
					_V719 = value;
					OnPropertyChanged("V719");
				}
			}
		}

		// W719
		public Variable W719
		{
			get
			{
				OnPropertyRead("W719");
				if (cache.ContainsKey("W719")) return cache["W719"];
				cache["W719"] = _W719;
				OnPropertyCached("W719");
				return _W719;
			}
			set
			{
				// Last input cell of the file; it raises write, cached and changed notifications
				// in the same order as every other setter here.
				OnPropertyWrite("W719");
				if (_W719 != value)
				{
					cache["W719"] = value;
					OnPropertyCached("W719");
					_W719 = value;
					OnPropertyChanged("W719");
				}
			}
		}
	}
}
