/*
 * Exposes worksheet cells as Variable properties named by column letter and row, all reading
 * through the shared string-keyed cache dictionary. Settable cells keep their value in a backing
 * field and copy it into cache the first time a read finds no entry. Read-only cells compute a
 * formula from other cells on a miss, store the result under their own key and hand back that
 * stored entry afterwards. The OnPropertyRead, OnPropertyWrite, OnPropertyCached and
 * OnPropertyChanged hooks report each step. Formula cells read their inputs through those inputs'
 * properties, so one read can fill several entries: reading O932 on an empty cache reads O931,
 * which reads O930, and so on down to O926.
 */
namespace BELLENO
{
	using BELLENO.Data;

	public partial class EvaporatorWorksheet: Spreadsheet
	{
		public Variable K927
		{
			// A stored input. The getter serves the cache entry when one exists and falls back to
			// the backing field only on a miss. So a value placed under "K927" by the setter, or
			// by any other writer to cache, wins over _K927.
			get
			{
				// Raised on every read, hit or miss, and before the lookup, so anything tracking
				// which cells were read sees cached reads as well.
				OnPropertyRead("K927");

				// The key is the literal property name. Getter, setter and hooks must all use the
				// same string, or the entry and the field drift apart.
				if (cache.ContainsKey("K927"))
				{
					// A hit returns without raising OnPropertyCached, so that hook fires only when
					// an entry is first filled or replaced by a changed write.
					return cache["K927"];
				}

				// On a miss the field value is stored before OnPropertyCached fires, so a handler
				// of that hook already finds the entry. The next read takes the hit path and skips
				// this block.
				cache["K927"] = _K927;
				OnPropertyCached("K927");
				return _K927;
			}
			set
			{
				// Fires before the comparison, so a write of an equal value is still reported even
				// though nothing else happens.
				OnPropertyWrite("K927");
				// Equality is decided by the != operator of Variable. When it reports no
				// difference, the cache entry, the field and OnPropertyChanged are all left alone.
				if (_K927 != value)
				{
					// Order matters here. The cache entry is replaced first, so a handler of
					// OnPropertyCached sees the new value in cache while _K927 still holds the old
					// one. OnPropertyChanged runs last, once both agree.
					cache["K927"] = value;
					// OnPropertyCached fires on a changed write as well as on a first read, so
					// that hook alone cannot tell the two apart; OnPropertyChanged is raised only
					// on a changed write.
					OnPropertyCached("K927");
					_K927 = value;
					OnPropertyChanged("K927");
				}
			}
		}

		/// <summary>
		/// Same stored-input pattern as K927, and every other settable property here repeats it
		/// with its own key and backing field.
		/// </summary>
		public Variable L927
		{
			get
			{
				OnPropertyRead("L927");

				if (cache.ContainsKey("L927"))
				{
					return cache["L927"];
				}

				cache["L927"] = _L927;
				OnPropertyCached("L927");
				return _L927;
			}
			set
			{
				OnPropertyWrite("L927");
				if (_L927 != value)
				{
					cache["L927"] = value;
					OnPropertyCached("L927");
					_L927 = value;
					OnPropertyChanged("L927");
				}
			}
		}

		/// <summary>
		/// A read-only flag cell. The stored entry is the raw comparison of I927 against E921, and
		/// the optional M927U mask is applied on each read rather than stored.
		/// </summary>
		public Variable M927
		{
			get
			{
				OnPropertyRead("M927");

				// A hit still passes through the mask on the return below, so changing M927U
				// alters what readers get without touching the cached comparison.
				if (cache.ContainsKey("M927"))
				{
					// When M927U has a value, the cached entry is cast to bool and combined with
					// it by logical AND. A mask of false forces false, a mask of true leaves the
					// comparison as it is, and with no mask the cached Variable is returned
					// unchanged.
					return M927U.HasValue?(Variable)((bool)cache["M927"] & M927U.Value):cache["M927"];
				}

				// The comparison is true when I927 is at least E921, with equality counting as
				// true. The bool result is converted to Variable before it is stored.
				cache["M927"] = (Variable)(I927 >= E921);
				OnPropertyCached("M927");
				// Example: I927 = 5 and E921 = 5 store true. With M927U = false this read returns
				// false, yet the entry under "M927" stays true for the next read.
				return M927U.HasValue?(Variable)((bool)cache["M927"] & M927U.Value):cache["M927"];
			}
		}

		/// <summary>
		/// A read-only running counter: each O cell here is the O cell of the previous row plus
		/// one.
		/// </summary>
		public Variable O927
		{
			get
			{
				OnPropertyRead("O927");

				if (cache.ContainsKey("O927"))
				{
					return cache["O927"];
				}

				// Reads O926 through its property, so an uncached chain is resolved row by row. If
				// O926 is 5, this stores 6, and O928 through O932 then hold 7 through 11.
				cache["O927"] = O926 + 1.0f;
				OnPropertyCached("O927");
				// Returns the stored entry rather than a local, so the caller receives exactly
				// what later cache hits will return.
				return cache["O927"];
			}
		}

		/// <summary>
		/// The A, B, C, H, J, K, L and P through T cells of these rows are plain stored inputs;
		/// none of them has a formula here.
		/// </summary>
		public Variable P927
		{
			get
			{
				OnPropertyRead("P927");

				if (cache.ContainsKey("P927"))
				{
					return cache["P927"];
				}

				cache["P927"] = _P927;
				OnPropertyCached("P927");
				return _P927;
			}
			set
			{
				OnPropertyWrite("P927");
				if (_P927 != value)
				{
					cache["P927"] = value;
					OnPropertyCached("P927");
					_P927 = value;
					OnPropertyChanged("P927");
				}
			}
		}

		public Variable Q927
		{
			get
			{
				OnPropertyRead("Q927");

				if (cache.ContainsKey("Q927"))
				{
					return cache["Q927"];
				}

				cache["Q927"] = _Q927;
				OnPropertyCached("Q927");
				return _Q927;
			}
			set
			{
				OnPropertyWrite("Q927");
				if (_Q927 != value)
				{
					cache["Q927"] = value;
					OnPropertyCached("Q927");
					_Q927 = value;
					OnPropertyChanged("Q927");
				}
			}
		}

		public Variable R927
		{
			get
			{
				OnPropertyRead("R927");

				if (cache.ContainsKey("R927"))
				{
					return cache["R927"];
				}

				cache["R927"] = _R927;
				OnPropertyCached("R927");
				return _R927;
			}
			set
			{
				OnPropertyWrite("R927");
				if (_R927 != value)
				{
					cache["R927"] = value;
					OnPropertyCached("R927");
					_R927 = value;
					OnPropertyChanged("R927");
				}
			}
		}

		public Variable S927
		{
			get
			{
				OnPropertyRead("S927");

				if (cache.ContainsKey("S927"))
				{
					return cache["S927"];
				}

				cache["S927"] = _S927;
				OnPropertyCached("S927");
				return _S927;
			}
			set
			{
				OnPropertyWrite("S927");
				if (_S927 != value)
				{
					cache["S927"] = value;
					OnPropertyCached("S927");
					_S927 = value;
					OnPropertyChanged("S927");
				}
			}
		}

		public Variable T927
		{
			get
			{
				OnPropertyRead("T927");

				if (cache.ContainsKey("T927"))
				{
					return cache["T927"];
				}

				cache["T927"] = _T927;
				OnPropertyCached("T927");
				return _T927;
			}
			set
			{
				OnPropertyWrite("T927");
				if (_T927 != value)
				{
					cache["T927"] = value;
					OnPropertyCached("T927");
					_T927 = value;
					OnPropertyChanged("T927");
				}
			}
		}

		public Variable H928
		{
			get
			{
				OnPropertyRead("H928");

				if (cache.ContainsKey("H928"))
				{
					return cache["H928"];
				}

				cache["H928"] = _H928;
				OnPropertyCached("H928");
				return _H928;
			}
			set
			{
				OnPropertyWrite("H928");
				if (_H928 != value)
				{
					cache["H928"] = value;
					OnPropertyCached("H928");
					_H928 = value;
					OnPropertyChanged("H928");
				}
			}
		}

		public Variable I928
		{
			get
			{
				OnPropertyRead("I928");

				if (cache.ContainsKey("I928"))
				{
					return cache["I928"];
				}

				// Reads J928 and K928 through their getters, which fills their cache entries as a
				// side effect. With J928 = 10 and K928 = 3, the stored value is 10 - 2 * 3 = 4.
				// While the "I928" entry remains, this getter does not recompute it.
				cache["I928"] = J928 - 2.0f * K928;
				OnPropertyCached("I928");
				return cache["I928"];
			}
		}

		/// <summary>
		/// J928 and K928 are the inputs of I928. This setter replaces only its own "J928" entry and
		/// leaves a stored "I928" entry in place, and the I928 getter recomputes only once that
		/// entry is gone from cache.
		/// </summary>
		public Variable J928
		{
			get
			{
				OnPropertyRead("J928");

				if (cache.ContainsKey("J928"))
				{
					return cache["J928"];
				}

				cache["J928"] = _J928;
				OnPropertyCached("J928");
				return _J928;
			}
			set
			{
				OnPropertyWrite("J928");
				if (_J928 != value)
				{
					cache["J928"] = value;
					OnPropertyCached("J928");
					_J928 = value;
					OnPropertyChanged("J928");
				}
			}
		}

		public Variable K928
		{
			get
			{
				OnPropertyRead("K928");

				if (cache.ContainsKey("K928"))
				{
					return cache["K928"];
				}

				cache["K928"] = _K928;
				OnPropertyCached("K928");
				return _K928;
			}
			set
			{
				OnPropertyWrite("K928");
				if (_K928 != value)
				{
					cache["K928"] = value;
					OnPropertyCached("K928");
					_K928 = value;
					OnPropertyChanged("K928");
				}
			}
		}

		public Variable L928
		{
			get
			{
				OnPropertyRead("L928");

				if (cache.ContainsKey("L928"))
				{
					return cache["L928"];
				}

				cache["L928"] = _L928;
				OnPropertyCached("L928");
				return _L928;
			}
			set
			{
				OnPropertyWrite("L928");
				if (_L928 != value)
				{
					cache["L928"] = value;
					OnPropertyCached("L928");
					_L928 = value;
					OnPropertyChanged("L928");
				}
			}
		}

		/// <summary>
		/// Same masked comparison as M927, but against this row's I928 and the same E921 threshold.
		/// </summary>
		public Variable M928
		{
			get
			{
				OnPropertyRead("M928");

				if (cache.ContainsKey("M928"))
				{
					return M928U.HasValue?(Variable)((bool)cache["M928"] & M928U.Value):cache["M928"];
				}

				// Reading I928 here may first evaluate J928 - 2 * K928. With I928 = 4 and E921 = 3
				// the stored flag is true, and a set M928U of false turns the returned value into
				// false.
				cache["M928"] = (Variable)(I928 >= E921);
				OnPropertyCached("M928");
				return M928U.HasValue?(Variable)((bool)cache["M928"] & M928U.Value):cache["M928"];
			}
		}

		public Variable O928
		{
			get
			{
				OnPropertyRead("O928");

				if (cache.ContainsKey("O928"))
				{
					return cache["O928"];
				}

				// Continues the counter from O927; in the running example, 6 + 1 = 7.
				cache["O928"] = O927 + 1.0f;
				OnPropertyCached("O928");
				return cache["O928"];
			}
		}

		public Variable P928
		{
			get
			{
				OnPropertyRead("P928");

				if (cache.ContainsKey("P928"))
				{
					return cache["P928"];
				}

				cache["P928"] = _P928;
				OnPropertyCached("P928");
				return _P928;
			}
			set
			{
				OnPropertyWrite("P928");
				if (_P928 != value)
				{
					cache["P928"] = value;
					OnPropertyCached("P928");
					_P928 = value;
					OnPropertyChanged("P928");
				}
			}
		}

		public Variable Q928
		{
			get
			{
				OnPropertyRead("Q928");

				if (cache.ContainsKey("Q928"))
				{
					return cache["Q928"];
				}

				cache["Q928"] = _Q928;
				OnPropertyCached("Q928");
				return _Q928;
			}
			set
			{
				OnPropertyWrite("Q928");
				if (_Q928 != value)
				{
					cache["Q928"] = value;
					OnPropertyCached("Q928");
					_Q928 = value;
					OnPropertyChanged("Q928");
				}
			}
		}

		public Variable R928
		{
			get
			{
				OnPropertyRead("R928");

				if (cache.ContainsKey("R928"))
				{
					return cache["R928"];
				}

				cache["R928"] = _R928;
				OnPropertyCached("R928");
				return _R928;
			}
			set
			{
				OnPropertyWrite("R928");
				if (_R928 != value)
				{
					cache["R928"] = value;
					OnPropertyCached("R928");
					_R928 = value;
					OnPropertyChanged("R928");
				}
			}
		}

		public Variable S928
		{
			get
			{
				OnPropertyRead("S928");

				if (cache.ContainsKey("S928"))
				{
					return cache["S928"];
				}

				cache["S928"] = _S928;
				OnPropertyCached("S928");
				return _S928;
			}
			set
			{
				OnPropertyWrite("S928");
				if (_S928 != value)
				{
					cache["S928"] = value;
					OnPropertyCached("S928");
					_S928 = value;
					OnPropertyChanged("S928");
				}
			}
		}

		public Variable T928
		{
			get
			{
				OnPropertyRead("T928");

				if (cache.ContainsKey("T928"))
				{
					return cache["T928"];
				}

				cache["T928"] = _T928;
				OnPropertyCached("T928");
				return _T928;
			}
			set
			{
				OnPropertyWrite("T928");
				if (_T928 != value)
				{
					cache["T928"] = value;
					OnPropertyCached("T928");
					_T928 = value;
					OnPropertyChanged("T928");
				}
			}
		}

		public Variable A929
		{
			get
			{
				OnPropertyRead("A929");

				if (cache.ContainsKey("A929"))
				{
					return cache["A929"];
				}

				cache["A929"] = _A929;
				OnPropertyCached("A929");
				return _A929;
			}
			set
			{
				OnPropertyWrite("A929");
				if (_A929 != value)
				{
					cache["A929"] = value;
					OnPropertyCached("A929");
					_A929 = value;
					OnPropertyChanged("A929");
				}
			}
		}

		public Variable O929
		{
			get
			{
				OnPropertyRead("O929");

				if (cache.ContainsKey("O929"))
				{
					return cache["O929"];
				}

				// Advances the counter by one from O928, so 7 becomes 8.
				cache["O929"] = O928 + 1.0f;
				OnPropertyCached("O929");
				return cache["O929"];
			}
		}

		public Variable P929
		{
			get
			{
				OnPropertyRead("P929");

				if (cache.ContainsKey("P929"))
				{
					return cache["P929"];
				}

				cache["P929"] = _P929;
				OnPropertyCached("P929");
				return _P929;
			}
			set
			{
				OnPropertyWrite("P929");
				if (_P929 != value)
				{
					cache["P929"] = value;
					OnPropertyCached("P929");
					_P929 = value;
					OnPropertyChanged("P929");
				}
			}
		}

		public Variable Q929
		{
			get
			{
				OnPropertyRead("Q929");

				if (cache.ContainsKey("Q929"))
				{
					return cache["Q929"];
				}

				cache["Q929"] = _Q929;
				OnPropertyCached("Q929");
				return _Q929;
			}
			set
			{
				OnPropertyWrite("Q929");
				if (_Q929 != value)
				{
					cache["Q929"] = value;
					OnPropertyCached("Q929");
					_Q929 = value;
					OnPropertyChanged("Q929");
				}
			}
		}

		public Variable R929
		{
			get
			{
				OnPropertyRead("R929");

				if (cache.ContainsKey("R929"))
				{
					return cache["R929"];
				}

				cache["R929"] = _R929;
				OnPropertyCached("R929");
				return _R929;
			}
			set
			{
				OnPropertyWrite("R929");
				if (_R929 != value)
				{
					cache["R929"] = value;
					OnPropertyCached("R929");
					_R929 = value;
					OnPropertyChanged("R929");
				}
			}
		}

		public Variable S929
		{
			get
			{
				OnPropertyRead("S929");

				if (cache.ContainsKey("S929"))
				{
					return cache["S929"];
				}

				cache["S929"] = _S929;
				OnPropertyCached("S929");
				return _S929;
			}
			set
			{
				OnPropertyWrite("S929");
				if (_S929 != value)
				{
					cache["S929"] = value;
					OnPropertyCached("S929");
					_S929 = value;
					OnPropertyChanged("S929");
				}
			}
		}

		public Variable T929
		{
			get
			{
				OnPropertyRead("T929");

				if (cache.ContainsKey("T929"))
				{
					return cache["T929"];
				}

				cache["T929"] = _T929;
				OnPropertyCached("T929");
				return _T929;
			}
			set
			{
				OnPropertyWrite("T929");
				if (_T929 != value)
				{
					cache["T929"] = value;
					OnPropertyCached("T929");
					_T929 = value;
					OnPropertyChanged("T929");
				}
			}
		}

		public Variable O930
		{
			get
			{
				OnPropertyRead("O930");

				if (cache.ContainsKey("O930"))
				{
					return cache["O930"];
				}

				// With O929 = 8 this gives 9. Each step adds the float literal 1.0f through the
				// addition of Variable with a float.
				cache["O930"] = O929 + 1.0f;
				OnPropertyCached("O930");
				return cache["O930"];
			}
		}

		public Variable P930
		{
			get
			{
				OnPropertyRead("P930");

				if (cache.ContainsKey("P930"))
				{
					return cache["P930"];
				}

				cache["P930"] = _P930;
				OnPropertyCached("P930");
				return _P930;
			}
			set
			{
				OnPropertyWrite("P930");
				if (_P930 != value)
				{
					cache["P930"] = value;
					OnPropertyCached("P930");
					_P930 = value;
					OnPropertyChanged("P930");
				}
			}
		}

		public Variable Q930
		{
			get
			{
				OnPropertyRead("Q930");

				if (cache.ContainsKey("Q930"))
				{
					return cache["Q930"];
				}

				cache["Q930"] = _Q930;
				OnPropertyCached("Q930");
				return _Q930;
			}
			set
			{
				OnPropertyWrite("Q930");
				if (_Q930 != value)
				{
					cache["Q930"] = value;
					OnPropertyCached("Q930");
					_Q930 = value;
					OnPropertyChanged("Q930");
				}
			}
		}

		public Variable R930
		{
			get
			{
				OnPropertyRead("R930");

				if (cache.ContainsKey("R930"))
				{
					return cache["R930"];
				}

				cache["R930"] = _R930;
				OnPropertyCached("R930");
				return _R930;
			}
			set
			{
				OnPropertyWrite("R930");
				if (_R930 != value)
				{
					cache["R930"] = value;
					OnPropertyCached("R930");
					_R930 = value;
					OnPropertyChanged("R930");
				}
			}
		}

		public Variable S930
		{
			get
			{
				OnPropertyRead("S930");

				if (cache.ContainsKey("S930"))
				{
					return cache["S930"];
				}

				cache["S930"] = _S930;
				OnPropertyCached("S930");
				return _S930;
			}
			set
			{
				OnPropertyWrite("S930");
				if (_S930 != value)
				{
					cache["S930"] = value;
					OnPropertyCached("S930");
					_S930 = value;
					OnPropertyChanged("S930");
				}
			}
		}

		public Variable T930
		{
			get
			{
				OnPropertyRead("T930");

				if (cache.ContainsKey("T930"))
				{
					return cache["T930"];
				}

				cache["T930"] = _T930;
				OnPropertyCached("T930");
				return _T930;
			}
			set
			{
				OnPropertyWrite("T930");
				if (_T930 != value)
				{
					cache["T930"] = value;
					OnPropertyCached("T930");
					_T930 = value;
					OnPropertyChanged("T930");
				}
			}
		}

		public Variable A931
		{
			get
			{
				OnPropertyRead("A931");

				if (cache.ContainsKey("A931"))
				{
					return cache["A931"];
				}

				cache["A931"] = _A931;
				OnPropertyCached("A931");
				return _A931;
			}
			set
			{
				OnPropertyWrite("A931");
				if (_A931 != value)
				{
					cache["A931"] = value;
					OnPropertyCached("A931");
					_A931 = value;
					OnPropertyChanged("A931");
				}
			}
		}

		public Variable B931
		{
			get
			{
				OnPropertyRead("B931");

				if (cache.ContainsKey("B931"))
				{
					return cache["B931"];
				}

				cache["B931"] = _B931;
				OnPropertyCached("B931");
				return _B931;
			}
			set
			{
				OnPropertyWrite("B931");
				if (_B931 != value)
				{
					cache["B931"] = value;
					OnPropertyCached("B931");
					_B931 = value;
					OnPropertyChanged("B931");
				}
			}
		}

		public Variable C931
		{
			get
			{
				OnPropertyRead("C931");

				if (cache.ContainsKey("C931"))
				{
					return cache["C931"];
				}

				cache["C931"] = _C931;
				OnPropertyCached("C931");
				return _C931;
			}
			set
			{
				OnPropertyWrite("C931");
				if (_C931 != value)
				{
					cache["C931"] = value;
					OnPropertyCached("C931");
					_C931 = value;
					OnPropertyChanged("C931");
				}
			}
		}

		public Variable D931
		{
			get
			{
				OnPropertyRead("D931");

				if (cache.ContainsKey("D931"))
				{
					return cache["D931"];
				}

				// A read-only copy. The first read stores whatever D500 returns, and this getter
				// does not consult D500 again while the "D931" entry exists.
				cache["D931"] = D500;
				OnPropertyCached("D931");
				return cache["D931"];
			}
		}

		public Variable H931
		{
			get
			{
				OnPropertyRead("H931");

				if (cache.ContainsKey("H931"))
				{
					return cache["H931"];
				}

				cache["H931"] = _H931;
				OnPropertyCached("H931");
				return _H931;
			}
			set
			{
				OnPropertyWrite("H931");
				if (_H931 != value)
				{
					cache["H931"] = value;
					OnPropertyCached("H931");
					_H931 = value;
					OnPropertyChanged("H931");
				}
			}
		}

		public Variable I931
		{
			get
			{
				OnPropertyRead("I931");

				if (cache.ContainsKey("I931"))
				{
					return cache["I931"];
				}

				cache["I931"] = _I931;
				OnPropertyCached("I931");
				return _I931;
			}
			set
			{
				OnPropertyWrite("I931");
				// Writing I931 goes through the same equality check and hook order as K927.
				// Nothing here derives it from J931 or K931.
				if (_I931 != value)
				{
					cache["I931"] = value;
					OnPropertyCached("I931");
					_I931 = value;
					OnPropertyChanged("I931");
				}
			}
		}

		public Variable J931
		{
			get
			{
				OnPropertyRead("J931");

				if (cache.ContainsKey("J931"))
				{
					return cache["J931"];
				}

				cache["J931"] = _J931;
				OnPropertyCached("J931");
				return _J931;
			}
			set
			{
				OnPropertyWrite("J931");
				if (_J931 != value)
				{
					cache["J931"] = value;
					OnPropertyCached("J931");
					_J931 = value;
					OnPropertyChanged("J931");
				}
			}
		}

		public Variable K931
		{
			get
			{
				OnPropertyRead("K931");

				if (cache.ContainsKey("K931"))
				{
					return cache["K931"];
				}

				cache["K931"] = _K931;
				OnPropertyCached("K931");
				return _K931;
			}
			set
			{
				OnPropertyWrite("K931");
				if (_K931 != value)
				{
					cache["K931"] = value;
					OnPropertyCached("K931");
					_K931 = value;
					OnPropertyChanged("K931");
				}
			}
		}

		public Variable L931
		{
			get
			{
				OnPropertyRead("L931");

				if (cache.ContainsKey("L931"))
				{
					return cache["L931"];
				}

				cache["L931"] = _L931;
				OnPropertyCached("L931");
				return _L931;
			}
			set
			{
				OnPropertyWrite("L931");
				if (_L931 != value)
				{
					cache["L931"] = value;
					OnPropertyCached("L931");
					_L931 = value;
					OnPropertyChanged("L931");
				}
			}
		}

		public Variable O931
		{
			get
			{
				OnPropertyRead("O931");

				if (cache.ContainsKey("O931"))
				{
					return cache["O931"];
				}

				// Counter step from O930; in the running example 9 becomes 10. Reading this first
				// on an empty cache resolves O930, O929 and the earlier rows before adding one.
				cache["O931"] = O930 + 1.0f;
				OnPropertyCached("O931");
				return cache["O931"];
			}
		}

		public Variable P931
		{
			get
			{
				OnPropertyRead("P931");

				if (cache.ContainsKey("P931"))
				{
					return cache["P931"];
				}

				cache["P931"] = _P931;
				OnPropertyCached("P931");
				return _P931;
			}
			set
			{
				OnPropertyWrite("P931");
				if (_P931 != value)
				{
					cache["P931"] = value;
					OnPropertyCached("P931");
					_P931 = value;
					OnPropertyChanged("P931");
				}
			}
		}

		public Variable Q931
		{
			get
			{
				OnPropertyRead("Q931");

				if (cache.ContainsKey("Q931"))
				{
					return cache["Q931"];
				}

				cache["Q931"] = _Q931;
				OnPropertyCached("Q931");
				return _Q931;
			}
			set
			{
				OnPropertyWrite("Q931");
				if (_Q931 != value)
				{
					cache["Q931"] = value;
					OnPropertyCached("Q931");
					_Q931 = value;
					OnPropertyChanged("Q931");
				}
			}
		}

		public Variable R931
		{
			get
			{
				OnPropertyRead("R931");

				if (cache.ContainsKey("R931"))
				{
					return cache["R931"];
				}

				cache["R931"] = _R931;
				OnPropertyCached("R931");
				return _R931;
			}
			set
			{
				OnPropertyWrite("R931");
				if (_R931 != value)
				{
					cache["R931"] = value;
					OnPropertyCached("R931");
					_R931 = value;
					OnPropertyChanged("R931");
				}
			}
		}

		public Variable S931
		{
			get
			{
				OnPropertyRead("S931");

				if (cache.ContainsKey("S931"))
				{
					return cache["S931"];
				}

				cache["S931"] = _S931;
				OnPropertyCached("S931");
				return _S931;
			}
			set
			{
				OnPropertyWrite("S931");
				if (_S931 != value)
				{
					cache["S931"] = value;
					OnPropertyCached("S931");
					_S931 = value;
					OnPropertyChanged("S931");
				}
			}
		}

		public Variable T931
		{
			get
			{
				OnPropertyRead("T931");

				if (cache.ContainsKey("T931"))
				{
					return cache["T931"];
				}

				cache["T931"] = _T931;
				OnPropertyCached("T931");
				return _T931;
			}
			set
			{
				OnPropertyWrite("T931");
				if (_T931 != value)
				{
					cache["T931"] = value;
					OnPropertyCached("T931");
					_T931 = value;
					OnPropertyChanged("T931");
				}
			}
		}

		public Variable A932
		{
			get
			{
				OnPropertyRead("A932");

				if (cache.ContainsKey("A932"))
				{
					return cache["A932"];
				}

				cache["A932"] = _A932;
				OnPropertyCached("A932");
				return _A932;
			}
			set
			{
				OnPropertyWrite("A932");
				if (_A932 != value)
				{
					cache["A932"] = value;
					OnPropertyCached("A932");
					_A932 = value;
					OnPropertyChanged("A932");
				}
			}
		}

		public Variable C932
		{
			get
			{
				OnPropertyRead("C932");

				if (cache.ContainsKey("C932"))
				{
					return cache["C932"];
				}

				cache["C932"] = _C932;
				OnPropertyCached("C932");
				return _C932;
			}
			set
			{
				OnPropertyWrite("C932");
				if (_C932 != value)
				{
					cache["C932"] = value;
					OnPropertyCached("C932");
					_C932 = value;
					OnPropertyChanged("C932");
				}
			}
		}

		public Variable D932
		{
			get
			{
				OnPropertyRead("D932");

				if (cache.ContainsKey("D932"))
				{
					return cache["D932"];
				}

				// Copies D408 on first read, in the same way D931 copies D500.
				cache["D932"] = D408;
				OnPropertyCached("D932");
				return cache["D932"];
			}
		}

		public Variable H932
		{
			get
			{
				OnPropertyRead("H932");

				if (cache.ContainsKey("H932"))
				{
					return cache["H932"];
				}

				cache["H932"] = _H932;
				OnPropertyCached("H932");
				return _H932;
			}
			set
			{
				OnPropertyWrite("H932");
				if (_H932 != value)
				{
					cache["H932"] = value;
					OnPropertyCached("H932");
					_H932 = value;
					OnPropertyChanged("H932");
				}
			}
		}

		public Variable I932
		{
			get
			{
				OnPropertyRead("I932");

				if (cache.ContainsKey("I932"))
				{
					return cache["I932"];
				}

				// Same formula as I928 for row 932: J932 minus twice K932. J932 = 7 and K932 = 4
				// give -1, which is below an E921 of 0 and makes the M932 comparison false.
				cache["I932"] = J932 - 2.0f * K932;
				OnPropertyCached("I932");
				return cache["I932"];
			}
		}

		/// <summary>
		/// Feeds I932 together with K932. As with J928, writing it replaces only its own entry.
		/// </summary>
		public Variable J932
		{
			get
			{
				OnPropertyRead("J932");

				if (cache.ContainsKey("J932"))
				{
					return cache["J932"];
				}

				cache["J932"] = _J932;
				OnPropertyCached("J932");
				return _J932;
			}
			set
			{
				OnPropertyWrite("J932");
				if (_J932 != value)
				{
					cache["J932"] = value;
					OnPropertyCached("J932");
					_J932 = value;
					OnPropertyChanged("J932");
				}
			}
		}

		public Variable K932
		{
			get
			{
				OnPropertyRead("K932");

				if (cache.ContainsKey("K932"))
				{
					return cache["K932"];
				}

				cache["K932"] = _K932;
				OnPropertyCached("K932");
				return _K932;
			}
			set
			{
				OnPropertyWrite("K932");
				if (_K932 != value)
				{
					cache["K932"] = value;
					OnPropertyCached("K932");
					_K932 = value;
					OnPropertyChanged("K932");
				}
			}
		}

		public Variable L932
		{
			get
			{
				OnPropertyRead("L932");

				if (cache.ContainsKey("L932"))
				{
					return cache["L932"];
				}

				cache["L932"] = _L932;
				OnPropertyCached("L932");
				return _L932;
			}
			set
			{
				OnPropertyWrite("L932");
				if (_L932 != value)
				{
					cache["L932"] = value;
					OnPropertyCached("L932");
					_L932 = value;
					OnPropertyChanged("L932");
				}
			}
		}

		public Variable M932
		{
			get
			{
				OnPropertyRead("M932");

				if (cache.ContainsKey("M932"))
				{
					return M932U.HasValue?(Variable)((bool)cache["M932"] & M932U.Value):cache["M932"];
				}

				// Uses the shared E921 threshold like M927 and M928. When M932U has no value the
				// cached comparison comes back unmasked; a set mask is ANDed on each read.
				cache["M932"] = (Variable)(I932 >= E921);
				OnPropertyCached("M932");
				// Example: I932 = -1 and E921 = 0 store false. A mask of true still returns false,
				// since AND cannot turn a false comparison into true.
				return M932U.HasValue?(Variable)((bool)cache["M932"] & M932U.Value):cache["M932"];
			}
		}

		public Variable O932
		{
			get
			{
				OnPropertyRead("O932");

				if (cache.ContainsKey("O932"))
				{
					return cache["O932"];
				}

				// Last counter step here: O931 = 10 gives 11.
				cache["O932"] = O931 + 1.0f;
				OnPropertyCached("O932");
				return cache["O932"];
			}
		}

		public Variable P932
		{
			get
			{
				OnPropertyRead("P932");

				if (cache.ContainsKey("P932"))
				{
					return cache["P932"];
				}

				cache["P932"] = _P932;
				OnPropertyCached("P932");
				return _P932;
			}
			set
			{
				OnPropertyWrite("P932");
				if (_P932 != value)
				{
					cache["P932"] = value;
					OnPropertyCached("P932");
					_P932 = value;
					OnPropertyChanged("P932");
				}
			}
		}

		public Variable Q932
		{
			get
			{
				OnPropertyRead("Q932");

				if (cache.ContainsKey("Q932"))
				{
					return cache["Q932"];
				}

				cache["Q932"] = _Q932;
				OnPropertyCached("Q932");
				return _Q932;
			}
			set
			{
				OnPropertyWrite("Q932");
				if (_Q932 != value)
				{
					cache["Q932"] = value;
					OnPropertyCached("Q932");
					_Q932 = value;
					OnPropertyChanged("Q932");
				}
			}
		}

		public Variable R932
		{
			get
			{
				OnPropertyRead("R932");

				if (cache.ContainsKey("R932"))
				{
					return cache["R932"];
				}

				cache["R932"] = _R932;
				OnPropertyCached("R932");
				return _R932;
			}
			set
			{
				OnPropertyWrite("R932");
				if (_R932 != value)
				{
					cache["R932"] = value;
					OnPropertyCached("R932");
					_R932 = value;
					OnPropertyChanged("R932");
				}
			}
		}

		public Variable S932
		{
			get
			{
				OnPropertyRead("S932");

				if (cache.ContainsKey("S932"))
				{
					return cache["S932"];
				}

				cache["S932"] = _S932;
				OnPropertyCached("S932");
				return _S932;
			}
			set
			{
				OnPropertyWrite("S932");
				if (_S932 != value)
				{
					cache["S932"] = value;
					OnPropertyCached("S932");
					_S932 = value;
					OnPropertyChanged("S932");
				}
			}
		}

		public Variable T932
		{
			get
			{
				OnPropertyRead("T932");

				if (cache.ContainsKey("T932"))
				{
					return cache["T932"];
				}

				cache["T932"] = _T932;
				OnPropertyCached("T932");
				return _T932;
			}
			set
			{
				OnPropertyWrite("T932");
				if (_T932 != value)
				{
					cache["T932"] = value;
					OnPropertyCached("T932");
					_T932 = value;
					OnPropertyChanged("T932");
				}
			}
		}

		public Variable A933
		{
			get
			{
				OnPropertyRead("A933");

				if (cache.ContainsKey("A933"))
				{
					return cache["A933"];
				}

				cache["A933"] = _A933;
				OnPropertyCached("A933");
				return _A933;
			}
			set
			{
				OnPropertyWrite("A933");
				if (_A933 != value)
				{
					cache["A933"] = value;
					OnPropertyCached("A933");
					_A933 = value;
					OnPropertyChanged("A933");
				}
			}
		}

		public Variable B933
		{
			get
			{
				OnPropertyRead("B933");

				if (cache.ContainsKey("B933"))
				{
					return cache["B933"];
				}

				cache["B933"] = _B933;
				OnPropertyCached("B933");
				return _B933;
			}
			set
			{
				OnPropertyWrite("B933");
				if (_B933 != value)
				{
					cache["B933"] = value;
					OnPropertyCached("B933");
					_B933 = value;
					OnPropertyChanged("B933");
				}
			}
		}

		public Variable C933
		{
			get
			{
				OnPropertyRead("C933");

				if (cache.ContainsKey("C933"))
				{
					return cache["C933"];
				}

				cache["C933"] = _C933;
				OnPropertyCached("C933");
				return _C933;
			}
			set
			{
				OnPropertyWrite("C933");
				if (_C933 != value)
				{
					cache["C933"] = value;
					OnPropertyCached("C933");
					_C933 = value;
					OnPropertyChanged("C933");
				}
			}
		}

		public Variable D933
		{
			get
			{
				OnPropertyRead("D933");

				if (cache.ContainsKey("D933"))
				{
					return cache["D933"];
				}

				// Copies D424 on first read. Like D931 and D932 it has no setter, so its value
				// cannot be assigned through the property.
				cache["D933"] = D424;
				OnPropertyCached("D933");
				return cache["D933"];
			}
		}

		public Variable H933
		{
			get
			{
				OnPropertyRead("H933");

				if (cache.ContainsKey("H933"))
				{
					return cache["H933"];
				}

				cache["H933"] = _H933;
				OnPropertyCached("H933");
				return _H933;
			}
			set
			{
				OnPropertyWrite("H933");
				if (_H933 != value)
				{
					cache["H933"] = value;
					OnPropertyCached("H933");
					_H933 = value;
					OnPropertyChanged("H933");
				}
			}
		}

		public Variable I933
		{
			get
			{
				OnPropertyRead("I933");

				if (cache.ContainsKey("I933"))
				{
					return cache["I933"];
				}

				// J933 minus twice K933, stored under "I933" on the first read; J933 = 9 and K933
				// = 2.5 give 9 - 5 = 4.
				cache["I933"] = J933 - 2.0f * K933;
				OnPropertyCached("I933");
				return cache["I933"];
			}
		}
	}
}
