using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
		/// <summary>
		/// Input cell backed by _A1495 and mirrored in the cache under "A1495". The getter and the
		/// setter must use the same key string, or reads and writes would land on different cache
		/// entries.
		/// </summary>
		public BELLENO.Data.Variable A1495
		{
			get
			{
				// OnPropertyRead fires before the cache lookup, so every read is reported,
				// including reads answered from the cache.
				OnPropertyRead("A1495");
				if (cache.ContainsKey("A1495"))
				{
					return cache["A1495"];
				}
				// On a first read the field is copied into the cache and OnPropertyCached is
				// raised. Later reads stop at the lookup above and never touch _A1495 again.
				cache["A1495"] = _A1495;
				OnPropertyCached("A1495");
				// Returns the field rather than the cache entry; both hold the value that was just
				// stored.
				return _A1495;
			}
			set
			{
				// OnPropertyWrite fires for every assignment, even one whose value then turns out
				// to be equal and is dropped.
				OnPropertyWrite("A1495");
				// When the value is equal, nothing else happens: there is no cache write, no
				// OnPropertyCached and no OnPropertyChanged.
				if (_A1495 != value)
				{
					// The cache is written before the field and before OnPropertyChanged. A
					// handler that reads A1495 during the change event therefore gets the new
					// value through the getter.
					cache["A1495"] = value;
					OnPropertyCached("A1495");
					_A1495 = value;
					OnPropertyChanged("A1495");
				}
			}
		}

		/// <summary>
		/// Same input-cell pattern as A1495, with backing field _B1495 and cache key "B1495".
		/// </summary>
		public BELLENO.Data.Variable B1495
		{
			get
			{
				OnPropertyRead("B1495");
				if (cache.ContainsKey("B1495"))
				{
					return cache["B1495"];
				}
				cache["B1495"] = _B1495;
				OnPropertyCached("B1495");
				return _B1495;
			}
			set
			{
				OnPropertyWrite("B1495");
				if (_B1495 != value)
				{
					cache["B1495"] = value;
					OnPropertyCached("B1495");
					_B1495 = value;
					OnPropertyChanged("B1495");
				}
			}
		}

		public BELLENO.Data.Variable C1495
		{
			get
			{
				OnPropertyRead("C1495");
				if (cache.ContainsKey("C1495"))
				{
					return cache["C1495"];
				}
				cache["C1495"] = _C1495;
				OnPropertyCached("C1495");
				return _C1495;
			}
			set
			{
				OnPropertyWrite("C1495");
				// Assigning the value already held, for example the same value twice in a row,
				// raises OnPropertyWrite twice but OnPropertyChanged only once.
				if (_C1495 != value)
				{
					cache["C1495"] = value;
					OnPropertyCached("C1495");
					_C1495 = value;
					OnPropertyChanged("C1495");
				}
			}
		}

		/// <summary>
		/// Read-only cell that mirrors D1160. Having no setter, its value can only change if its
		/// cache entry changes.
		/// </summary>
		public BELLENO.Data.Variable D1495
		{
			get
			{
				OnPropertyRead("D1495");
				if (cache.ContainsKey("D1495"))
				{
					return cache["D1495"];
				}
				// D1160 is read through its own getter, which may fill its own cache entry as
				// well. The copy is stored under "D1495", so later reads skip D1160: if D1160 is
				// set afterwards, D1495 keeps the value cached at its first read for as long as
				// that entry stays in the cache.
				cache["D1495"] = (BELLENO.Data.Variable)(D1160);
				OnPropertyCached("D1495");
				// Formula cells have no backing field, so the result comes from the cache entry
				// just written.
				return cache["D1495"];
			}
		}

		public BELLENO.Data.Variable H1495
		{
			get
			{
				OnPropertyRead("H1495");
				if (cache.ContainsKey("H1495"))
				{
					return cache["H1495"];
				}
				cache["H1495"] = _H1495;
				OnPropertyCached("H1495");
				return _H1495;
			}
			set
			{
				OnPropertyWrite("H1495");
				if (_H1495 != value)
				{
					cache["H1495"] = value;
					OnPropertyCached("H1495");
					_H1495 = value;
					OnPropertyChanged("H1495");
				}
			}
		}

		/// <summary>
		/// Unlike I1496 to I1500, which are computed as J minus twice K, I1495 is a stored input
		/// with its own setter.
		/// </summary>
		public BELLENO.Data.Variable I1495
		{
			get
			{
				OnPropertyRead("I1495");
				if (cache.ContainsKey("I1495"))
				{
					return cache["I1495"];
				}
				cache["I1495"] = _I1495;
				OnPropertyCached("I1495");
				return _I1495;
			}
			set
			{
				OnPropertyWrite("I1495");
				// Changing I1495 raises OnPropertyChanged only for "I1495"; no other cache key is
				// touched by this setter.
				if (_I1495 != value)
				{
					cache["I1495"] = value;
					OnPropertyCached("I1495");
					_I1495 = value;
					OnPropertyChanged("I1495");
				}
			}
		}

		public BELLENO.Data.Variable J1495
		{
			get
			{
				OnPropertyRead("J1495");
				if (cache.ContainsKey("J1495"))
				{
					return cache["J1495"];
				}
				cache["J1495"] = _J1495;
				OnPropertyCached("J1495");
				return _J1495;
			}
			set
			{
				OnPropertyWrite("J1495");
				if (_J1495 != value)
				{
					cache["J1495"] = value;
					OnPropertyCached("J1495");
					_J1495 = value;
					OnPropertyChanged("J1495");
				}
			}
		}

		public BELLENO.Data.Variable K1495
		{
			get
			{
				OnPropertyRead("K1495");
				if (cache.ContainsKey("K1495"))
				{
					return cache["K1495"];
				}
				cache["K1495"] = _K1495;
				OnPropertyCached("K1495");
				return _K1495;
			}
			set
			{
				OnPropertyWrite("K1495");
				if (_K1495 != value)
				{
					cache["K1495"] = value;
					OnPropertyCached("K1495");
					_K1495 = value;
					OnPropertyChanged("K1495");
				}
			}
		}

		public BELLENO.Data.Variable L1495
		{
			get
			{
				OnPropertyRead("L1495");
				if (cache.ContainsKey("L1495"))
				{
					return cache["L1495"];
				}
				cache["L1495"] = _L1495;
				OnPropertyCached("L1495");
				return _L1495;
			}
			set
			{
				OnPropertyWrite("L1495");
				if (_L1495 != value)
				{
					cache["L1495"] = value;
					OnPropertyCached("L1495");
					_L1495 = value;
					OnPropertyChanged("L1495");
				}
			}
		}

		/// <summary>
		/// Input cell that starts row 1496; it follows the same pattern as A1495.
		/// </summary>
		public BELLENO.Data.Variable A1496
		{
			get
			{
				OnPropertyRead("A1496");
				if (cache.ContainsKey("A1496"))
				{
					return cache["A1496"];
				}
				cache["A1496"] = _A1496;
				OnPropertyCached("A1496");
				return _A1496;
			}
			set
			{
				OnPropertyWrite("A1496");
				if (_A1496 != value)
				{
					cache["A1496"] = value;
					OnPropertyCached("A1496");
					_A1496 = value;
					OnPropertyChanged("A1496");
				}
			}
		}

		public BELLENO.Data.Variable C1496
		{
			get
			{
				OnPropertyRead("C1496");
				if (cache.ContainsKey("C1496"))
				{
					return cache["C1496"];
				}
				cache["C1496"] = _C1496;
				OnPropertyCached("C1496");
				return _C1496;
			}
			set
			{
				OnPropertyWrite("C1496");
				if (_C1496 != value)
				{
					cache["C1496"] = value;
					OnPropertyCached("C1496");
					_C1496 = value;
					OnPropertyChanged("C1496");
				}
			}
		}

		/// <summary>
		/// Read-only copy of D361, cached on first read like D1495.
		/// </summary>
		public BELLENO.Data.Variable D1496
		{
			get
			{
				OnPropertyRead("D1496");
				if (cache.ContainsKey("D1496"))
				{
					return cache["D1496"];
				}
				// Each D cell in these rows copies one other D cell: D1495 from D1160, D1496 from
				// D361, D1497 from D376, D1498 from D1477, D1499 from D1485 and D1500 from D375.
				cache["D1496"] = (BELLENO.Data.Variable)(D361);
				OnPropertyCached("D1496");
				return cache["D1496"];
			}
		}

		/// <summary>
		/// Plain input cell backed by _F1496; F1496 is the only F cell in these rows.
		/// </summary>
		public BELLENO.Data.Variable F1496
		{
			get
			{
				OnPropertyRead("F1496");
				if (cache.ContainsKey("F1496"))
				{
					return cache["F1496"];
				}
				cache["F1496"] = _F1496;
				OnPropertyCached("F1496");
				return _F1496;
			}
			set
			{
				OnPropertyWrite("F1496");
				if (_F1496 != value)
				{
					cache["F1496"] = value;
					OnPropertyCached("F1496");
					_F1496 = value;
					OnPropertyChanged("F1496");
				}
			}
		}

		public BELLENO.Data.Variable H1496
		{
			get
			{
				OnPropertyRead("H1496");
				if (cache.ContainsKey("H1496"))
				{
					return cache["H1496"];
				}
				cache["H1496"] = _H1496;
				OnPropertyCached("H1496");
				return _H1496;
			}
			set
			{
				OnPropertyWrite("H1496");
				if (_H1496 != value)
				{
					cache["H1496"] = value;
					OnPropertyCached("H1496");
					_H1496 = value;
					OnPropertyChanged("H1496");
				}
			}
		}

		/// <summary>
		/// Formula cell with no setter; its value comes from J1496 and K1496.
		/// </summary>
		public BELLENO.Data.Variable I1496
		{
			get
			{
				OnPropertyRead("I1496");
				if (cache.ContainsKey("I1496"))
				{
					return cache["I1496"];
				}
				// Computes J1496 minus twice K1496. For example, J1496 = 10 and K1496 = 3 gives 10
				// − 6 = 4. Both operands are read through their getters, so the first read of
				// I1496 also caches J1496 and K1496.
				cache["I1496"] = (BELLENO.Data.Variable)(J1496-2*K1496);
				OnPropertyCached("I1496");
				// Later reads return this stored difference even if J1496 or K1496 change, as long
				// as the "I1496" entry stays in the cache.
				return cache["I1496"];
			}
		}

		public BELLENO.Data.Variable J1496
		{
			get
			{
				OnPropertyRead("J1496");
				if (cache.ContainsKey("J1496"))
				{
					return cache["J1496"];
				}
				cache["J1496"] = _J1496;
				OnPropertyCached("J1496");
				return _J1496;
			}
			set
			{
				OnPropertyWrite("J1496");
				if (_J1496 != value)
				{
					// Setting J1496 updates only the "J1496" cache entry. An I1496 value already
					// cached from the old J1496 is left as it was by this setter, so with K1496 =
					// 3, moving J1496 from 10 to 14 still leaves I1496 reading 4 rather than 8
					// while that entry remains.
					cache["J1496"] = value;
					OnPropertyCached("J1496");
					_J1496 = value;
					OnPropertyChanged("J1496");
				}
			}
		}

		public BELLENO.Data.Variable K1496
		{
			get
			{
				OnPropertyRead("K1496");
				if (cache.ContainsKey("K1496"))
				{
					return cache["K1496"];
				}
				cache["K1496"] = _K1496;
				OnPropertyCached("K1496");
				return _K1496;
			}
			set
			{
				OnPropertyWrite("K1496");
				if (_K1496 != value)
				{
					// K enters I1496 with weight two: for a freshly computed I1496, raising K1496
					// by 1 lowers the result by 2.
					cache["K1496"] = value;
					OnPropertyCached("K1496");
					_K1496 = value;
					OnPropertyChanged("K1496");
				}
			}
		}

		public BELLENO.Data.Variable L1496
		{
			get
			{
				OnPropertyRead("L1496");
				if (cache.ContainsKey("L1496"))
				{
					return cache["L1496"];
				}
				cache["L1496"] = _L1496;
				OnPropertyCached("L1496");
				return _L1496;
			}
			set
			{
				OnPropertyWrite("L1496");
				if (_L1496 != value)
				{
					cache["L1496"] = value;
					OnPropertyCached("L1496");
					_L1496 = value;
					OnPropertyChanged("L1496");
				}
			}
		}

		/// <summary>
		/// Limit flag for row 1496. The base value is I1496 &gt;= E1485, cached on the first read.
		/// With M1496U set the result is base AND M1496U.Value, so the override can only clear it.
		/// </summary>
		public BELLENO.Data.Variable M1496
		{
			get
			{
				OnPropertyRead("M1496");
				if (cache.ContainsKey("M1496"))
				{
					// The override is applied on each read and is never stored. The cache keeps
					// the unmasked comparison, so once M1496U has no value again, the base result
					// comes back without any recomputation.
					if (!M1496U.HasValue)
					{
						return cache["M1496"];
					}
					// The cached Variable is cast to bool and combined with the non-short-circuit
					// &. For example, a base of true with M1496U false reads false; a base of
					// false stays false whatever M1496U holds.
					return (BELLENO.Data.Variable)((bool)cache["M1496"] & M1496U.Value);
				}
				// For example, I1496 = 4 against E1485 = 5 stores false. Both operands go through
				// their getters, so this first read also caches I1496, which in turn caches J1496
				// and K1496.
				cache["M1496"] = (BELLENO.Data.Variable)((I1496>=E1485));
				OnPropertyCached("M1496");
				// The miss path repeats the masking of the hit path so that the first read and
				// later reads agree for the same M1496U.
				if (!M1496U.HasValue)
				{
					return cache["M1496"];
				}
				return (BELLENO.Data.Variable)((bool)cache["M1496"] & M1496U.Value);
			}
		}

		public BELLENO.Data.Variable N1496
		{
			get
			{
				OnPropertyRead("N1496");
				if (cache.ContainsKey("N1496"))
				{
					return cache["N1496"];
				}
				cache["N1496"] = _N1496;
				OnPropertyCached("N1496");
				return _N1496;
			}
			set
			{
				OnPropertyWrite("N1496");
				if (_N1496 != value)
				{
					cache["N1496"] = value;
					OnPropertyCached("N1496");
					_N1496 = value;
					OnPropertyChanged("N1496");
				}
			}
		}

		/// <summary>
		/// Read-only flag built from the same comparison as M1496's base, but with no override.
		/// </summary>
		public BELLENO.Data.Variable O1496
		{
			get
			{
				OnPropertyRead("O1496");
				if (cache.ContainsKey("O1496"))
				{
					return cache["O1496"];
				}
				// Stored under its own key and never masked: with a base of true and M1496U false,
				// M1496 reads false while O1496 still reads true.
				cache["O1496"] = (BELLENO.Data.Variable)((I1496>=E1485));
				OnPropertyCached("O1496");
				return cache["O1496"];
			}
		}

		public BELLENO.Data.Variable A1497
		{
			get
			{
				OnPropertyRead("A1497");
				if (cache.ContainsKey("A1497"))
				{
					return cache["A1497"];
				}
				cache["A1497"] = _A1497;
				OnPropertyCached("A1497");
				return _A1497;
			}
			set
			{
				OnPropertyWrite("A1497");
				if (_A1497 != value)
				{
					cache["A1497"] = value;
					OnPropertyCached("A1497");
					_A1497 = value;
					OnPropertyChanged("A1497");
				}
			}
		}

		public BELLENO.Data.Variable B1497
		{
			get
			{
				OnPropertyRead("B1497");
				if (cache.ContainsKey("B1497"))
				{
					return cache["B1497"];
				}
				cache["B1497"] = _B1497;
				OnPropertyCached("B1497");
				return _B1497;
			}
			set
			{
				OnPropertyWrite("B1497");
				if (_B1497 != value)
				{
					cache["B1497"] = value;
					OnPropertyCached("B1497");
					_B1497 = value;
					OnPropertyChanged("B1497");
				}
			}
		}

		public BELLENO.Data.Variable C1497
		{
			get
			{
				OnPropertyRead("C1497");
				if (cache.ContainsKey("C1497"))
				{
					return cache["C1497"];
				}
				cache["C1497"] = _C1497;
				OnPropertyCached("C1497");
				return _C1497;
			}
			set
			{
				OnPropertyWrite("C1497");
				if (_C1497 != value)
				{
					cache["C1497"] = value;
					OnPropertyCached("C1497");
					_C1497 = value;
					OnPropertyChanged("C1497");
				}
			}
		}

		public BELLENO.Data.Variable D1497
		{
			get
			{
				OnPropertyRead("D1497");
				if (cache.ContainsKey("D1497"))
				{
					return cache["D1497"];
				}
				// Copy of D376, taken once and then served from the cache.
				cache["D1497"] = (BELLENO.Data.Variable)(D376);
				OnPropertyCached("D1497");
				return cache["D1497"];
			}
		}

		public BELLENO.Data.Variable H1497
		{
			get
			{
				OnPropertyRead("H1497");
				if (cache.ContainsKey("H1497"))
				{
					return cache["H1497"];
				}
				cache["H1497"] = _H1497;
				OnPropertyCached("H1497");
				return _H1497;
			}
			set
			{
				OnPropertyWrite("H1497");
				if (_H1497 != value)
				{
					cache["H1497"] = value;
					OnPropertyCached("H1497");
					_H1497 = value;
					OnPropertyChanged("H1497");
				}
			}
		}

		public BELLENO.Data.Variable I1497
		{
			get
			{
				OnPropertyRead("I1497");
				if (cache.ContainsKey("I1497"))
				{
					return cache["I1497"];
				}
				// Same J minus twice K rule as I1496. For example, J1497 = 7 and K1497 = 4 gives 7
				// − 8 = −1.
				cache["I1497"] = (BELLENO.Data.Variable)(J1497-2*K1497);
				OnPropertyCached("I1497");
				return cache["I1497"];
			}
		}

		public BELLENO.Data.Variable J1497
		{
			get
			{
				OnPropertyRead("J1497");
				if (cache.ContainsKey("J1497"))
				{
					return cache["J1497"];
				}
				cache["J1497"] = _J1497;
				OnPropertyCached("J1497");
				return _J1497;
			}
			set
			{
				OnPropertyWrite("J1497");
				if (_J1497 != value)
				{
					cache["J1497"] = value;
					OnPropertyCached("J1497");
					_J1497 = value;
					OnPropertyChanged("J1497");
				}
			}
		}

		public BELLENO.Data.Variable K1497
		{
			get
			{
				OnPropertyRead("K1497");
				if (cache.ContainsKey("K1497"))
				{
					return cache["K1497"];
				}
				cache["K1497"] = _K1497;
				OnPropertyCached("K1497");
				return _K1497;
			}
			set
			{
				OnPropertyWrite("K1497");
				if (_K1497 != value)
				{
					cache["K1497"] = value;
					OnPropertyCached("K1497");
					_K1497 = value;
					OnPropertyChanged("K1497");
				}
			}
		}

		public BELLENO.Data.Variable L1497
		{
			get
			{
				OnPropertyRead("L1497");
				if (cache.ContainsKey("L1497"))
				{
					return cache["L1497"];
				}
				cache["L1497"] = _L1497;
				OnPropertyCached("L1497");
				return _L1497;
			}
			set
			{
				OnPropertyWrite("L1497");
				if (_L1497 != value)
				{
					cache["L1497"] = value;
					OnPropertyCached("L1497");
					_L1497 = value;
					OnPropertyChanged("L1497");
				}
			}
		}

		/// <summary>
		/// Comparison flag for row 1497, masked by M1497U in the same way M1496 is masked by
		/// M1496U.
		/// </summary>
		public BELLENO.Data.Variable M1497
		{
			get
			{
				OnPropertyRead("M1497");
				if (cache.ContainsKey("M1497"))
				{
					// When M1497U has no value, the cached comparison is returned as it is.
					if (!M1497U.HasValue)
					{
						return cache["M1497"];
					}
					return (BELLENO.Data.Variable)((bool)cache["M1497"] & M1497U.Value);
				}
				// Rows 1496 to 1500 all compare against the same E1485 threshold. Continuing the
				// example, I1497 = −1 against E1485 = 0 stores false.
				cache["M1497"] = (BELLENO.Data.Variable)((I1497>=E1485));
				OnPropertyCached("M1497");
				if (!M1497U.HasValue)
				{
					return cache["M1497"];
				}
				// A true base with M1497U true stays true, and any false on either side gives
				// false.
				return (BELLENO.Data.Variable)((bool)cache["M1497"] & M1497U.Value);
			}
		}

		public BELLENO.Data.Variable N1497
		{
			get
			{
				OnPropertyRead("N1497");
				if (cache.ContainsKey("N1497"))
				{
					return cache["N1497"];
				}
				cache["N1497"] = _N1497;
				OnPropertyCached("N1497");
				return _N1497;
			}
			set
			{
				OnPropertyWrite("N1497");
				if (_N1497 != value)
				{
					cache["N1497"] = value;
					OnPropertyCached("N1497");
					_N1497 = value;
					OnPropertyChanged("N1497");
				}
			}
		}

		public BELLENO.Data.Variable A1498
		{
			get
			{
				OnPropertyRead("A1498");
				if (cache.ContainsKey("A1498"))
				{
					return cache["A1498"];
				}
				cache["A1498"] = _A1498;
				OnPropertyCached("A1498");
				return _A1498;
			}
			set
			{
				OnPropertyWrite("A1498");
				if (_A1498 != value)
				{
					cache["A1498"] = value;
					OnPropertyCached("A1498");
					_A1498 = value;
					OnPropertyChanged("A1498");
				}
			}
		}

		public BELLENO.Data.Variable B1498
		{
			get
			{
				OnPropertyRead("B1498");
				if (cache.ContainsKey("B1498"))
				{
					return cache["B1498"];
				}
				cache["B1498"] = _B1498;
				OnPropertyCached("B1498");
				return _B1498;
			}
			set
			{
				OnPropertyWrite("B1498");
				if (_B1498 != value)
				{
					cache["B1498"] = value;
					OnPropertyCached("B1498");
					_B1498 = value;
					OnPropertyChanged("B1498");
				}
			}
		}

		public BELLENO.Data.Variable C1498
		{
			get
			{
				OnPropertyRead("C1498");
				if (cache.ContainsKey("C1498"))
				{
					return cache["C1498"];
				}
				cache["C1498"] = _C1498;
				OnPropertyCached("C1498");
				return _C1498;
			}
			set
			{
				OnPropertyWrite("C1498");
				if (_C1498 != value)
				{
					cache["C1498"] = value;
					OnPropertyCached("C1498");
					_C1498 = value;
					OnPropertyChanged("C1498");
				}
			}
		}

		public BELLENO.Data.Variable D1498
		{
			get
			{
				OnPropertyRead("D1498");
				if (cache.ContainsKey("D1498"))
				{
					return cache["D1498"];
				}
				// Mirrors D1477; reading it also fills the "D1477" entry through that cell's
				// getter.
				cache["D1498"] = (BELLENO.Data.Variable)(D1477);
				OnPropertyCached("D1498");
				return cache["D1498"];
			}
		}

		public BELLENO.Data.Variable H1498
		{
			get
			{
				OnPropertyRead("H1498");
				if (cache.ContainsKey("H1498"))
				{
					return cache["H1498"];
				}
				cache["H1498"] = _H1498;
				OnPropertyCached("H1498");
				return _H1498;
			}
			set
			{
				OnPropertyWrite("H1498");
				if (_H1498 != value)
				{
					cache["H1498"] = value;
					OnPropertyCached("H1498");
					_H1498 = value;
					OnPropertyChanged("H1498");
				}
			}
		}

		public BELLENO.Data.Variable I1498
		{
			get
			{
				OnPropertyRead("I1498");
				if (cache.ContainsKey("I1498"))
				{
					return cache["I1498"];
				}
				// For example, J1498 = 12 and K1498 = 5 gives 2. A negative K flips the sign of
				// its effect: K1498 = −1 gives 14.
				cache["I1498"] = (BELLENO.Data.Variable)(J1498-2*K1498);
				OnPropertyCached("I1498");
				return cache["I1498"];
			}
		}

		public BELLENO.Data.Variable J1498
		{
			get
			{
				OnPropertyRead("J1498");
				if (cache.ContainsKey("J1498"))
				{
					return cache["J1498"];
				}
				cache["J1498"] = _J1498;
				OnPropertyCached("J1498");
				return _J1498;
			}
			set
			{
				OnPropertyWrite("J1498");
				if (_J1498 != value)
				{
					cache["J1498"] = value;
					OnPropertyCached("J1498");
					_J1498 = value;
					OnPropertyChanged("J1498");
				}
			}
		}

		public BELLENO.Data.Variable K1498
		{
			get
			{
				OnPropertyRead("K1498");
				if (cache.ContainsKey("K1498"))
				{
					return cache["K1498"];
				}
				cache["K1498"] = _K1498;
				OnPropertyCached("K1498");
				return _K1498;
			}
			set
			{
				OnPropertyWrite("K1498");
				if (_K1498 != value)
				{
					cache["K1498"] = value;
					OnPropertyCached("K1498");
					_K1498 = value;
					OnPropertyChanged("K1498");
				}
			}
		}

		public BELLENO.Data.Variable L1498
		{
			get
			{
				OnPropertyRead("L1498");
				if (cache.ContainsKey("L1498"))
				{
					return cache["L1498"];
				}
				cache["L1498"] = _L1498;
				OnPropertyCached("L1498");
				return _L1498;
			}
			set
			{
				OnPropertyWrite("L1498");
				if (_L1498 != value)
				{
					cache["L1498"] = value;
					OnPropertyCached("L1498");
					_L1498 = value;
					OnPropertyChanged("L1498");
				}
			}
		}

		public BELLENO.Data.Variable M1498
		{
			get
			{
				OnPropertyRead("M1498");
				if (cache.ContainsKey("M1498"))
				{
					if (!M1498U.HasValue)
					{
						return cache["M1498"];
					}
					return (BELLENO.Data.Variable)((bool)cache["M1498"] & M1498U.Value);
				}
				// With I1498 = 2 and E1485 = 2, the >= test is true, so equality counts as meeting
				// the threshold.
				cache["M1498"] = (BELLENO.Data.Variable)((I1498>=E1485));
				OnPropertyCached("M1498");
				if (!M1498U.HasValue)
				{
					return cache["M1498"];
				}
				// M1498U can only narrow the stored result: a cached true becomes false when
				// M1498U is false, while a cached false stays false.
				return (BELLENO.Data.Variable)((bool)cache["M1498"] & M1498U.Value);
			}
		}

		public BELLENO.Data.Variable N1498
		{
			get
			{
				OnPropertyRead("N1498");
				if (cache.ContainsKey("N1498"))
				{
					return cache["N1498"];
				}
				cache["N1498"] = _N1498;
				OnPropertyCached("N1498");
				return _N1498;
			}
			set
			{
				OnPropertyWrite("N1498");
				if (_N1498 != value)
				{
					cache["N1498"] = value;
					OnPropertyCached("N1498");
					_N1498 = value;
					OnPropertyChanged("N1498");
				}
			}
		}

		public BELLENO.Data.Variable A1499
		{
			get
			{
				OnPropertyRead("A1499");
				if (cache.ContainsKey("A1499"))
				{
					return cache["A1499"];
				}
				cache["A1499"] = _A1499;
				OnPropertyCached("A1499");
				return _A1499;
			}
			set
			{
				OnPropertyWrite("A1499");
				if (_A1499 != value)
				{
					cache["A1499"] = value;
					OnPropertyCached("A1499");
					_A1499 = value;
					OnPropertyChanged("A1499");
				}
			}
		}

		public BELLENO.Data.Variable B1499
		{
			get
			{
				OnPropertyRead("B1499");
				if (cache.ContainsKey("B1499"))
				{
					return cache["B1499"];
				}
				cache["B1499"] = _B1499;
				OnPropertyCached("B1499");
				return _B1499;
			}
			set
			{
				OnPropertyWrite("B1499");
				if (_B1499 != value)
				{
					cache["B1499"] = value;
					OnPropertyCached("B1499");
					_B1499 = value;
					OnPropertyChanged("B1499");
				}
			}
		}

		public BELLENO.Data.Variable C1499
		{
			get
			{
				OnPropertyRead("C1499");
				if (cache.ContainsKey("C1499"))
				{
					return cache["C1499"];
				}
				cache["C1499"] = _C1499;
				OnPropertyCached("C1499");
				return _C1499;
			}
			set
			{
				OnPropertyWrite("C1499");
				if (_C1499 != value)
				{
					cache["C1499"] = value;
					OnPropertyCached("C1499");
					_C1499 = value;
					OnPropertyChanged("C1499");
				}
			}
		}

		public BELLENO.Data.Variable D1499
		{
			get
			{
				OnPropertyRead("D1499");
				if (cache.ContainsKey("D1499"))
				{
					return cache["D1499"];
				}
				// Copies D1485, a different cell from E1485, which the M cells in these rows
				// compare against.
				cache["D1499"] = (BELLENO.Data.Variable)(D1485);
				OnPropertyCached("D1499");
				return cache["D1499"];
			}
		}

		public BELLENO.Data.Variable H1499
		{
			get
			{
				OnPropertyRead("H1499");
				if (cache.ContainsKey("H1499"))
				{
					return cache["H1499"];
				}
				cache["H1499"] = _H1499;
				OnPropertyCached("H1499");
				return _H1499;
			}
			set
			{
				OnPropertyWrite("H1499");
				if (_H1499 != value)
				{
					cache["H1499"] = value;
					OnPropertyCached("H1499");
					_H1499 = value;
					OnPropertyChanged("H1499");
				}
			}
		}

		public BELLENO.Data.Variable I1499
		{
			get
			{
				OnPropertyRead("I1499");
				if (cache.ContainsKey("I1499"))
				{
					return cache["I1499"];
				}
				// Same rule for row 1499: J1499 = 0 and K1499 = 0 give 0.
				cache["I1499"] = (BELLENO.Data.Variable)(J1499-2*K1499);
				OnPropertyCached("I1499");
				return cache["I1499"];
			}
		}

		public BELLENO.Data.Variable J1499
		{
			get
			{
				OnPropertyRead("J1499");
				if (cache.ContainsKey("J1499"))
				{
					return cache["J1499"];
				}
				cache["J1499"] = _J1499;
				OnPropertyCached("J1499");
				return _J1499;
			}
			set
			{
				OnPropertyWrite("J1499");
				if (_J1499 != value)
				{
					cache["J1499"] = value;
					OnPropertyCached("J1499");
					_J1499 = value;
					OnPropertyChanged("J1499");
				}
			}
		}

		public BELLENO.Data.Variable K1499
		{
			get
			{
				OnPropertyRead("K1499");
				if (cache.ContainsKey("K1499"))
				{
					return cache["K1499"];
				}
				cache["K1499"] = _K1499;
				OnPropertyCached("K1499");
				return _K1499;
			}
			set
			{
				OnPropertyWrite("K1499");
				if (_K1499 != value)
				{
					cache["K1499"] = value;
					OnPropertyCached("K1499");
					_K1499 = value;
					OnPropertyChanged("K1499");
				}
			}
		}

		public BELLENO.Data.Variable L1499
		{
			get
			{
				OnPropertyRead("L1499");
				if (cache.ContainsKey("L1499"))
				{
					return cache["L1499"];
				}
				cache["L1499"] = _L1499;
				OnPropertyCached("L1499");
				return _L1499;
			}
			set
			{
				OnPropertyWrite("L1499");
				if (_L1499 != value)
				{
					cache["L1499"] = value;
					OnPropertyCached("L1499");
					_L1499 = value;
					OnPropertyChanged("L1499");
				}
			}
		}

		public BELLENO.Data.Variable M1499
		{
			get
			{
				OnPropertyRead("M1499");
				if (cache.ContainsKey("M1499"))
				{
					if (!M1499U.HasValue)
					{
						return cache["M1499"];
					}
					return (BELLENO.Data.Variable)((bool)cache["M1499"] & M1499U.Value);
				}
				// Continuing the example, I1499 = 0 against a positive E1485 stores false, and no
				// value of M1499U can make it true.
				cache["M1499"] = (BELLENO.Data.Variable)((I1499>=E1485));
				OnPropertyCached("M1499");
				if (!M1499U.HasValue)
				{
					return cache["M1499"];
				}
				return (BELLENO.Data.Variable)((bool)cache["M1499"] & M1499U.Value);
			}
		}

		public BELLENO.Data.Variable N1499
		{
			get
			{
				OnPropertyRead("N1499");
				if (cache.ContainsKey("N1499"))
				{
					return cache["N1499"];
				}
				cache["N1499"] = _N1499;
				OnPropertyCached("N1499");
				return _N1499;
			}
			set
			{
				OnPropertyWrite("N1499");
				if (_N1499 != value)
				{
					cache["N1499"] = value;
					OnPropertyCached("N1499");
					_N1499 = value;
					OnPropertyChanged("N1499");
				}
			}
		}

		public BELLENO.Data.Variable A1500
		{
			get
			{
				OnPropertyRead("A1500");
				if (cache.ContainsKey("A1500"))
				{
					return cache["A1500"];
				}
				cache["A1500"] = _A1500;
				OnPropertyCached("A1500");
				return _A1500;
			}
			set
			{
				OnPropertyWrite("A1500");
				if (_A1500 != value)
				{
					cache["A1500"] = value;
					OnPropertyCached("A1500");
					_A1500 = value;
					OnPropertyChanged("A1500");
				}
			}
		}

		public BELLENO.Data.Variable B1500
		{
			get
			{
				OnPropertyRead("B1500");
				if (cache.ContainsKey("B1500"))
				{
					return cache["B1500"];
				}
				cache["B1500"] = _B1500;
				OnPropertyCached("B1500");
				return _B1500;
			}
			set
			{
				OnPropertyWrite("B1500");
				if (_B1500 != value)
				{
					cache["B1500"] = value;
					OnPropertyCached("B1500");
					_B1500 = value;
					OnPropertyChanged("B1500");
				}
			}
		}

		public BELLENO.Data.Variable C1500
		{
			get
			{
				OnPropertyRead("C1500");
				if (cache.ContainsKey("C1500"))
				{
					return cache["C1500"];
				}
				cache["C1500"] = _C1500;
				OnPropertyCached("C1500");
				return _C1500;
			}
			set
			{
				OnPropertyWrite("C1500");
				if (_C1500 != value)
				{
					cache["C1500"] = value;
					OnPropertyCached("C1500");
					_C1500 = value;
					OnPropertyChanged("C1500");
				}
			}
		}

		public BELLENO.Data.Variable D1500
		{
			get
			{
				OnPropertyRead("D1500");
				if (cache.ContainsKey("D1500"))
				{
					return cache["D1500"];
				}
				// Copy of D375, cached on first read like the other D cells.
				cache["D1500"] = (BELLENO.Data.Variable)(D375);
				OnPropertyCached("D1500");
				return cache["D1500"];
			}
		}

		public BELLENO.Data.Variable H1500
		{
			get
			{
				OnPropertyRead("H1500");
				if (cache.ContainsKey("H1500"))
				{
					return cache["H1500"];
				}
				cache["H1500"] = _H1500;
				OnPropertyCached("H1500");
				return _H1500;
			}
			set
			{
				OnPropertyWrite("H1500");
				if (_H1500 != value)
				{
					cache["H1500"] = value;
					OnPropertyCached("H1500");
					_H1500 = value;
					OnPropertyChanged("H1500");
				}
			}
		}

		public BELLENO.Data.Variable I1500
		{
			get
			{
				OnPropertyRead("I1500");
				if (cache.ContainsKey("I1500"))
				{
					return cache["I1500"];
				}
				// For example, J1500 = 9 and K1500 = 2 gives 5. Reading I1500 before J1500 or
				// K1500 still caches all three.
				cache["I1500"] = (BELLENO.Data.Variable)(J1500-2*K1500);
				OnPropertyCached("I1500");
				return cache["I1500"];
			}
		}

		public BELLENO.Data.Variable J1500
		{
			get
			{
				OnPropertyRead("J1500");
				if (cache.ContainsKey("J1500"))
				{
					return cache["J1500"];
				}
				cache["J1500"] = _J1500;
				OnPropertyCached("J1500");
				return _J1500;
			}
			set
			{
				OnPropertyWrite("J1500");
				if (_J1500 != value)
				{
					cache["J1500"] = value;
					OnPropertyCached("J1500");
					_J1500 = value;
					OnPropertyChanged("J1500");
				}
			}
		}

		public BELLENO.Data.Variable K1500
		{
			get
			{
				OnPropertyRead("K1500");
				if (cache.ContainsKey("K1500"))
				{
					return cache["K1500"];
				}
				cache["K1500"] = _K1500;
				OnPropertyCached("K1500");
				return _K1500;
			}
			set
			{
				OnPropertyWrite("K1500");
				if (_K1500 != value)
				{
					cache["K1500"] = value;
					OnPropertyCached("K1500");
					_K1500 = value;
					OnPropertyChanged("K1500");
				}
			}
		}

		public BELLENO.Data.Variable L1500
		{
			get
			{
				OnPropertyRead("L1500");
				if (cache.ContainsKey("L1500"))
				{
					return cache["L1500"];
				}
				cache["L1500"] = _L1500;
				OnPropertyCached("L1500");
				return _L1500;
			}
			set
			{
				OnPropertyWrite("L1500");
				if (_L1500 != value)
				{
					cache["L1500"] = value;
					OnPropertyCached("L1500");
					_L1500 = value;
					OnPropertyChanged("L1500");
				}
			}
		}

		/// <summary>
		/// Row 1500's comparison flag, following the same read-time masking as M1496 through M1499.
		/// </summary>
		public BELLENO.Data.Variable M1500
		{
			get
			{
				OnPropertyRead("M1500");
				if (cache.ContainsKey("M1500"))
				{
					if (!M1500U.HasValue)
					{
						return cache["M1500"];
					}
					return (BELLENO.Data.Variable)((bool)cache["M1500"] & M1500U.Value);
				}
				// If E1485 has already been cached by an earlier M read, this comparison reuses
				// that stored threshold rather than recomputing it.
				cache["M1500"] = (BELLENO.Data.Variable)((I1500>=E1485));
				OnPropertyCached("M1500");
				if (!M1500U.HasValue)
				{
					return cache["M1500"];
				}
				// Because masking happens on read, two reads with different M1500U values can
				// return different results while the cached base stays the same.
				return (BELLENO.Data.Variable)((bool)cache["M1500"] & M1500U.Value);
			}
		}

		public BELLENO.Data.Variable N1500
		{
			get
			{
				OnPropertyRead("N1500");
				if (cache.ContainsKey("N1500"))
				{
					return cache["N1500"];
				}
				cache["N1500"] = _N1500;
				OnPropertyCached("N1500");
				return _N1500;
			}
			set
			{
				OnPropertyWrite("N1500");
				if (_N1500 != value)
				{
					cache["N1500"] = value;
					OnPropertyCached("N1500");
					_N1500 = value;
					OnPropertyChanged("N1500");
				}
			}
		}

		/// <summary>
		/// Row 1501 appears in this range only through A1501, a plain input cell.
		/// </summary>
		public BELLENO.Data.Variable A1501
		{
			get
			{
				OnPropertyRead("A1501");
				if (cache.ContainsKey("A1501"))
				{
					return cache["A1501"];
				}
				cache["A1501"] = _A1501;
				OnPropertyCached("A1501");
				return _A1501;
			}
			set
			{
				OnPropertyWrite("A1501");
				if (_A1501 != value)
				{
					// As with every setter here, the cache entry is written before the field,
					// keeping getter reads consistent during the change notification.
					cache["A1501"] = value;
					OnPropertyCached("A1501");
					_A1501 = value;
					OnPropertyChanged("A1501");
				}
			}
		}
    }

}
