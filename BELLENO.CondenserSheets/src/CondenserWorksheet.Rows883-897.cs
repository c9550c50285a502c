/*
 * Exposes one group of worksheet cells as Variable properties that share the cache dictionary:
 * each getter calls OnPropertyRead, returns the cached entry if there is one, and otherwise
 * evaluates its formula or backing field, stores the result and calls OnPropertyCached. Formulas
 * read other cell properties, so one read pulls in its inputs through their own getters and caches
 * them as well. Row 883 runs a fixed chain of friction-factor steps from column Q to U. Rows 884
 * to 890 take maxima, build a coefficient for each column, scale it and divide by one looked-up
 * value. Input cells have setters that update the cache and the backing field together, and only
 * when the value changes.
 */
using System;
using System.Linq;

using BELLENO.Data;

namespace BELLENO
{
	public partial class CondenserWorksheet : Spreadsheet
	{
		/// <summary>
		/// Has the Colebrook–White form f = (−2·log10(2.51/(F876·√f) + F877/(3.71·F871)))⁻², with
		/// P883 as the previous estimate of f, so each column from Q to U is one fixed-point step.
		/// Example: F876 = 100000, F877/F871 = 0.0001 and P883 = 0.02 give 2.51e-5/0.1414 =
		/// 1.775e-4; adding 1e-4 gives 2.775e-4, log10 of that is −3.557, times −2 is 7.113, and
		/// 7.113⁻² ≈ 0.01976.
		/// </summary>
		public Variable Q883
		{
			get 
			{
				OnPropertyRead("Q883");

				// OnPropertyRead runs before this check, so every read is reported even when the
				// stored value is returned. These getters never remove entries, so a cached result
				// stays until something else clears it.
				if (cache.ContainsKey("Q883"))
					return cache["Q883"];
				
				// Math.Sqrt of a negative estimate gives NaN, and a zero estimate makes the first
				// term divide by zero, so P883 must be positive for a finite result. The number of
				// steps is fixed by the columns present and there is no convergence test, so
				// accuracy depends on the starting estimate and on five passes.
				cache["Q883"] = Math.Pow(-2.0 * Excel.Log10((2.51 / F876 / Math.Sqrt(P883)) + (F877 / 3.71 / F871)), -2.0);
				// OnPropertyCached is raised only on this computing path, never on a cache hit.
				OnPropertyCached("Q883");

				return cache["Q883"];
			}
		}
		/// <summary>
		/// Second step, which feeds Q883 back in. Continuing the example, √0.01976 = 0.1406 gives
		/// 1.786e-4 + 1e-4, log10 of −3.555 and a result of about 0.01978, within about 0.1% of the
		/// step before.
		/// </summary>
		public Variable R883
		{
			get 
			{
				OnPropertyRead("R883");

				if (cache.ContainsKey("R883"))
					return cache["R883"];
				
				// An uncached read of R883 first reads Q883, which reads P883, so the call
				// recurses back through the whole chain and caches each step on the way.
				cache["R883"] = Math.Pow(-2.0 * Excel.Log10((2.51 / F876 / Math.Sqrt(Q883)) + (F877 / 3.71 / F871)), -2.0);
				OnPropertyCached("R883");

				return cache["R883"];
			}
		}
		public Variable S883
		{
			get 
			{
				OnPropertyRead("S883");

				if (cache.ContainsKey("S883"))
					return cache["S883"];
				
				// Every step uses the same F876, F877 and F871; only the estimate under the square
				// root changes from column to column. A change to those inputs therefore needs
				// each step's cached value recomputed, not just U883.
				cache["S883"] = Math.Pow(-2.0 * Excel.Log10((2.51 / F876 / Math.Sqrt(R883)) + (F877 / 3.71 / F871)), -2.0);
				OnPropertyCached("S883");

				return cache["S883"];
			}
		}
		public Variable T883
		{
			get 
			{
				OnPropertyRead("T883");

				if (cache.ContainsKey("T883"))
					return cache["T883"];
				
				cache["T883"] = Math.Pow(-2.0 * Excel.Log10((2.51 / F876 / Math.Sqrt(S883)) + (F877 / 3.71 / F871)), -2.0);
				OnPropertyCached("T883");

				return cache["T883"];
			}
		}
		/// <summary>
		/// Last of the five steps. If none of Q883 to T883 is cached, a read here evaluates and
		/// caches each of them first.
		/// </summary>
		public Variable U883
		{
			get 
			{
				OnPropertyRead("U883");

				if (cache.ContainsKey("U883"))
					return cache["U883"];
				
				cache["U883"] = Math.Pow(-2.0 * Excel.Log10((2.51 / F876 / Math.Sqrt(T883)) + (F877 / 3.71 / F871)), -2.0);
				OnPropertyCached("U883");

				return cache["U883"];
			}
		}
		/// <summary>
		/// Input cell. The getter seeds the cache from the backing field on first read and returns
		/// the field itself, which holds the same value.
		/// </summary>
		public Variable A884
		{
			get
			{
				OnPropertyRead("A884");

				if (cache.ContainsKey("A884"))
					return cache["A884"];

				// Seeding the cache sends later reads through the early return, and the setter
				// keeps this entry in step with the field.
				cache["A884"] = _A884;
				OnPropertyCached("A884");

				return _A884;
			}
			set
			{
				OnPropertyWrite("A884");
				// The comparison uses the Variable != operator. When the value is equal nothing
				// else happens, not even the change notice, but OnPropertyWrite has already been
				// raised.
				if (_A884 != value)
				{
					// The cache entry is overwritten before the field, so the getter returns the
					// new value whether or not it checks the cache. Formula cells that already
					// cached results from the old value are not touched here.
					cache["A884"] = value;
					OnPropertyCached("A884");

					_A884 = value;
					// OnPropertyChanged fires only after both the cache and the field hold the new
					// value, so a handler that reads A884 sees the new value.
					OnPropertyChanged("A884");
				}
			}
		}
		public Variable B884
		{
			get
			{
				OnPropertyRead("B884");

				if (cache.ContainsKey("B884"))
					return cache["B884"];

				cache["B884"] = _B884;
				OnPropertyCached("B884");

				return _B884;
			}
			set
			{
				OnPropertyWrite("B884");
				if (_B884 != value)
				{
					cache["B884"] = value;
					OnPropertyCached("B884");

					_B884 = value;
					OnPropertyChanged("B884");
				}
			}
		}
		public Variable C884
		{
			get
			{
				OnPropertyRead("C884");

				if (cache.ContainsKey("C884"))
					return cache["C884"];

				cache["C884"] = _C884;
				OnPropertyCached("C884");

				return _C884;
			}
			set
			{
				OnPropertyWrite("C884");
				if (_C884 != value)
				{
					cache["C884"] = value;
					OnPropertyCached("C884");

					_C884 = value;
					OnPropertyChanged("C884");
				}
			}
		}
		public Variable D884
		{
			get 
			{
				OnPropertyRead("D884");

				if (cache.ContainsKey("D884"))
					return cache["D884"];
				
				// Largest of the six values in rows 878 to 883 of column D. This maximum feeds
				// D887 as the multiplier beside D886.
				cache["D884"] = Excel.Max(D878, D879, D880, D881, D882, D883);
				OnPropertyCached("D884");

				return cache["D884"];
			}
		}
		public Variable E884
		{
			get 
			{
				OnPropertyRead("E884");

				if (cache.ContainsKey("E884"))
					return cache["E884"];
				
				// Column E has no maximum of its own and reuses F884, so E887 works with the same
				// value as F887.
				cache["E884"] = F884;
				OnPropertyCached("E884");

				return cache["E884"];
			}
		}
		public Variable F884
		{
			get 
			{
				OnPropertyRead("F884");

				if (cache.ContainsKey("F884"))
					return cache["F884"];
				
				// Reads only F878 to F883, not the Q to U chain of row 883.
				cache["F884"] = Excel.Max(F878, F879, F880, F881, F882, F883);
				OnPropertyCached("F884");

				return cache["F884"];
			}
		}
		public Variable A885
		{
			get
			{
				OnPropertyRead("A885");

				if (cache.ContainsKey("A885"))
					return cache["A885"];

				cache["A885"] = _A885;
				OnPropertyCached("A885");

				return _A885;
			}
			set
			{
				OnPropertyWrite("A885");
				if (_A885 != value)
				{
					cache["A885"] = value;
					OnPropertyCached("A885");

					_A885 = value;
					OnPropertyChanged("A885");
				}
			}
		}
		public Variable B885
		{
			get
			{
				OnPropertyRead("B885");

				if (cache.ContainsKey("B885"))
					return cache["B885"];

				cache["B885"] = _B885;
				OnPropertyCached("B885");

				return _B885;
			}
			set
			{
				OnPropertyWrite("B885");
				if (_B885 != value)
				{
					cache["B885"] = value;
					OnPropertyCached("B885");

					_B885 = value;
					OnPropertyChanged("B885");
				}
			}
		}
		public Variable C885
		{
			get
			{
				OnPropertyRead("C885");

				if (cache.ContainsKey("C885"))
					return cache["C885"];

				cache["C885"] = _C885;
				OnPropertyCached("C885");

				return _C885;
			}
			set
			{
				OnPropertyWrite("C885");
				if (_C885 != value)
				{
					cache["C885"] = value;
					OnPropertyCached("C885");

					_C885 = value;
					OnPropertyChanged("C885");
				}
			}
		}
		public Variable D885
		{
			get 
			{
				OnPropertyRead("D885");

				if (cache.ContainsKey("D885"))
					return cache["D885"];
				
				// D885 and E885 both copy F885, which copies D416, so all three columns share one
				// value.
				cache["D885"] = F885;
				OnPropertyCached("D885");

				return cache["D885"];
			}
		}
		public Variable E885
		{
			get 
			{
				OnPropertyRead("E885");

				if (cache.ContainsKey("E885"))
					return cache["E885"];
				
				cache["E885"] = F885;
				OnPropertyCached("E885");

				return cache["E885"];
			}
		}
		public Variable F885
		{
			get 
			{
				OnPropertyRead("F885");

				if (cache.ContainsKey("F885"))
					return cache["F885"];
				
				// D416 is read through its own property, so it is computed and cached on the first
				// read of any of the three cells in row 885.
				cache["F885"] = D416;
				OnPropertyCached("F885");

				return cache["F885"];
			}
		}
		public Variable A886
		{
			get
			{
				OnPropertyRead("A886");

				if (cache.ContainsKey("A886"))
					return cache["A886"];

				cache["A886"] = _A886;
				OnPropertyCached("A886");

				return _A886;
			}
			set
			{
				OnPropertyWrite("A886");
				if (_A886 != value)
				{
					cache["A886"] = value;
					OnPropertyCached("A886");

					_A886 = value;
					OnPropertyChanged("A886");
				}
			}
		}
		public Variable B886
		{
			get
			{
				OnPropertyRead("B886");

				if (cache.ContainsKey("B886"))
					return cache["B886"];

				cache["B886"] = _B886;
				OnPropertyCached("B886");

				return _B886;
			}
			set
			{
				OnPropertyWrite("B886");
				if (_B886 != value)
				{
					cache["B886"] = value;
					OnPropertyCached("B886");

					_B886 = value;
					OnPropertyChanged("B886");
				}
			}
		}
		public Variable C886
		{
			get
			{
				OnPropertyRead("C886");

				if (cache.ContainsKey("C886"))
					return cache["C886"];

				cache["C886"] = _C886;
				OnPropertyCached("C886");

				return _C886;
			}
			set
			{
				OnPropertyWrite("C886");
				if (_C886 != value)
				{
					cache["C886"] = value;
					OnPropertyCached("C886");

					_C886 = value;
					OnPropertyChanged("C886");
				}
			}
		}
		public Variable D886
		{
			get 
			{
				OnPropertyRead("D886");

				if (cache.ContainsKey("D886"))
					return cache["D886"];
				
				// Same pattern as row 885: D886 and E886 copy F886, which copies D426.
				cache["D886"] = F886;
				OnPropertyCached("D886");

				return cache["D886"];
			}
		}
		public Variable E886
		{
			get 
			{
				OnPropertyRead("E886");

				if (cache.ContainsKey("E886"))
					return cache["E886"];
				
				cache["E886"] = F886;
				OnPropertyCached("E886");

				return cache["E886"];
			}
		}
		public Variable F886
		{
			get 
			{
				OnPropertyRead("F886");

				if (cache.ContainsKey("F886"))
					return cache["F886"];
				
				// As with F885, the first read of D886, E886 or F886 reads D426 once and caches
				// it.
				cache["F886"] = D426;
				OnPropertyCached("F886");

				return cache["F886"];
			}
		}
		public Variable A887
		{
			get
			{
				OnPropertyRead("A887");

				if (cache.ContainsKey("A887"))
					return cache["A887"];

				cache["A887"] = _A887;
				OnPropertyCached("A887");

				return _A887;
			}
			set
			{
				OnPropertyWrite("A887");
				if (_A887 != value)
				{
					cache["A887"] = value;
					OnPropertyCached("A887");

					_A887 = value;
					OnPropertyChanged("A887");
				}
			}
		}
		public Variable B887
		{
			get
			{
				OnPropertyRead("B887");

				if (cache.ContainsKey("B887"))
					return cache["B887"];

				cache["B887"] = _B887;
				OnPropertyCached("B887");

				return _B887;
			}
			set
			{
				OnPropertyWrite("B887");
				if (_B887 != value)
				{
					cache["B887"] = value;
					OnPropertyCached("B887");

					_B887 = value;
					OnPropertyChanged("B887");
				}
			}
		}
		public Variable C887
		{
			get
			{
				OnPropertyRead("C887");

				if (cache.ContainsKey("C887"))
					return cache["C887"];

				cache["C887"] = _C887;
				OnPropertyCached("C887");

				return _C887;
			}
			set
			{
				OnPropertyWrite("C887");
				if (_C887 != value)
				{
					cache["C887"] = value;
					OnPropertyCached("C887");

					_C887 = value;
					OnPropertyChanged("C887");
				}
			}
		}
		public Variable D887
		{
			get 
			{
				OnPropertyRead("D887");

				if (cache.ContainsKey("D887"))
					return cache["D887"];
				
				// Computes (D885·(D884·D886/D871 + 1) + 5), scaled by D828/G828. Example: D885 =
				// 2, D884 = 0.02, D886 = 3 and D871 = 0.03 give 0.02·3/0.03 = 2; adding 1 gives 3,
				// times 2 is 6, plus 5 is 11, and D828/G828 = 10/20 halves it to 5.5. A zero D871
				// or G828 causes a division by zero.
				cache["D887"] = ((D885 * (((D884 * D886) / D871) + 1.0)) + 5.0) * D828 / G828;
				OnPropertyCached("D887");

				return cache["D887"];
			}
		}
		public Variable E887
		{
			get 
			{
				OnPropertyRead("E887");

				if (cache.ContainsKey("E887"))
					return cache["E887"];
				
				// Same shape for each column, but every column divides by G828 rather than by its
				// own column's cell in row 828. E884 here holds F884's value.
				cache["E887"] = ((E885 * (((E884 * E886) / E871) + 1.0)) + 5.0) * E828 / G828;
				OnPropertyCached("E887");

				return cache["E887"];
			}
		}
		public Variable F887
		{
			get 
			{
				OnPropertyRead("F887");

				if (cache.ContainsKey("F887"))
					return cache["F887"];
				
				cache["F887"] = ((F885 * (((F884 * F886) / F871) + 1.0)) + 5.0) * F828 / G828;
				OnPropertyCached("F887");

				return cache["F887"];
			}
		}
		public Variable G887
		{
			get
			{
				OnPropertyRead("G887");

				if (cache.ContainsKey("G887"))
					return cache["G887"];

				cache["G887"] = _G887;
				OnPropertyCached("G887");

				return _G887;
			}
			set
			{
				OnPropertyWrite("G887");
				if (_G887 != value)
				{
					cache["G887"] = value;
					OnPropertyCached("G887");

					_G887 = value;
					OnPropertyChanged("G887");
				}
			}
		}
		public Variable A888
		{
			get
			{
				OnPropertyRead("A888");

				if (cache.ContainsKey("A888"))
					return cache["A888"];

				cache["A888"] = _A888;
				OnPropertyCached("A888");

				return _A888;
			}
			set
			{
				OnPropertyWrite("A888");
				if (_A888 != value)
				{
					cache["A888"] = value;
					OnPropertyCached("A888");

					_A888 = value;
					OnPropertyChanged("A888");
				}
			}
		}
		public Variable B888
		{
			get
			{
				OnPropertyRead("B888");

				if (cache.ContainsKey("B888"))
					return cache["B888"];

				cache["B888"] = _B888;
				OnPropertyCached("B888");

				return _B888;
			}
			set
			{
				OnPropertyWrite("B888");
				if (_B888 != value)
				{
					cache["B888"] = value;
					OnPropertyCached("B888");

					_B888 = value;
					OnPropertyChanged("B888");
				}
			}
		}
		public Variable C888
		{
			get
			{
				OnPropertyRead("C888");

				if (cache.ContainsKey("C888"))
					return cache["C888"];

				cache["C888"] = _C888;
				OnPropertyCached("C888");

				return _C888;
			}
			set
			{
				OnPropertyWrite("C888");
				if (_C888 != value)
				{
					cache["C888"] = value;
					OnPropertyCached("C888");

					_C888 = value;
					OnPropertyChanged("C888");
				}
			}
		}
		public Variable D888
		{
			get 
			{
				OnPropertyRead("D888");

				if (cache.ContainsKey("D888"))
					return cache["D888"];
				
				// Multiplies the coefficient by D865 and by the square of D875, then halves the
				// product. Continuing the example, 5.5 · 1000 · 2² / 2 = 11000.
				cache["D888"] = D887 * D865 * D875 * D875 / 2.0;
				OnPropertyCached("D888");

				return cache["D888"];
			}
		}
		public Variable E888
		{
			get 
			{
				OnPropertyRead("E888");

				if (cache.ContainsKey("E888"))
					return cache["E888"];
				
				// Column E takes the larger of two candidates. The first is 20% of E889, which is
				// the looked-up D889. The second is E887·E854·E850²/(2·D865) plus E850²·(1/F865 −
				// 1/D865). Example: with E889 = 1000 the floor is 200, so a computed sum of 150
				// becomes 200. Both D865 and F865 are divisors, and either being zero gives a
				// division by zero before the maximum is taken.
				cache["E888"] = Excel.Max((0.2 * E889), ((E887 * E854 * E850 * E850 / 2.0 / D865) + (E850 * E850 * ((1.0 / F865) - (1.0 / D865)))));
				OnPropertyCached("E888");

				return cache["E888"];
			}
		}
		public Variable F888
		{
			get 
			{
				OnPropertyRead("F888");

				if (cache.ContainsKey("F888"))
					return cache["F888"];
				
				cache["F888"] = F887 * F865 * F875 * F875 / 2.0;
				OnPropertyCached("F888");

				return cache["F888"];
			}
		}
		public Variable G888
		{
			get 
			{
				OnPropertyRead("G888");

				if (cache.ContainsKey("G888"))
					return cache["G888"];
				
				// Sums D888 through F888 by way of Range. G888 lies outside that range, so the sum
				// does not read itself.
				cache["G888"] = Excel.Sum(Range("D888:F888"));
				OnPropertyCached("G888");

				return cache["G888"];
			}
		}
		public Variable A889
		{
			get
			{
				OnPropertyRead("A889");

				if (cache.ContainsKey("A889"))
					return cache["A889"];

				cache["A889"] = _A889;
				OnPropertyCached("A889");

				return _A889;
			}
			set
			{
				OnPropertyWrite("A889");
				if (_A889 != value)
				{
					cache["A889"] = value;
					OnPropertyCached("A889");

					_A889 = value;
					OnPropertyChanged("A889");
				}
			}
		}
		public Variable B889
		{
			get
			{
				OnPropertyRead("B889");

				if (cache.ContainsKey("B889"))
					return cache["B889"];

				cache["B889"] = _B889;
				OnPropertyCached("B889");

				return _B889;
			}
			set
			{
				OnPropertyWrite("B889");
				if (_B889 != value)
				{
					cache["B889"] = value;
					OnPropertyCached("B889");

					_B889 = value;
					OnPropertyChanged("B889");
				}
			}
		}
		public Variable C889
		{
			get
			{
				OnPropertyRead("C889");

				if (cache.ContainsKey("C889"))
					return cache["C889"];

				cache["C889"] = _C889;
				OnPropertyCached("C889");

				return _C889;
			}
			set
			{
				OnPropertyWrite("C889");
				if (_C889 != value)
				{
					cache["C889"] = value;
					OnPropertyCached("C889");

					_C889 = value;
					OnPropertyChanged("C889");
				}
			}
		}
		public Variable D889
		{
			get 
			{
				OnPropertyRead("D889");

				if (cache.ContainsKey("D889"))
					return cache["D889"];
				
				// Looks up B122 in the first column of C120:U144 and returns the 17th column of
				// that range, which is column S. The last argument is passed as null, and how it
				// is handled is left to Excel.Vlookup.
				cache["D889"] = Excel.Vlookup(B122, Range("C120:U144"), 17.0, null);
				OnPropertyCached("D889");

				return cache["D889"];
			}
		}
		public Variable E889
		{
			get 
			{
				OnPropertyRead("E889");

				if (cache.ContainsKey("E889"))
					return cache["E889"];
				
				// E889, F889 and G889 all copy D889, so every column of row 890 divides by the
				// same looked-up value.
				cache["E889"] = D889;
				OnPropertyCached("E889");

				return cache["E889"];
			}
		}
		public Variable F889
		{
			get 
			{
				OnPropertyRead("F889");

				if (cache.ContainsKey("F889"))
					return cache["F889"];
				
				cache["F889"] = D889;
				OnPropertyCached("F889");

				return cache["F889"];
			}
		}
		public Variable G889
		{
			get 
			{
				OnPropertyRead("G889");

				if (cache.ContainsKey("G889"))
					return cache["G889"];
				
				cache["G889"] = D889;
				OnPropertyCached("G889");

				return cache["G889"];
			}
		}
		public Variable A890
		{
			get
			{
				OnPropertyRead("A890");

				if (cache.ContainsKey("A890"))
					return cache["A890"];

				cache["A890"] = _A890;
				OnPropertyCached("A890");

				return _A890;
			}
			set
			{
				OnPropertyWrite("A890");
				if (_A890 != value)
				{
					cache["A890"] = value;
					OnPropertyCached("A890");

					_A890 = value;
					OnPropertyChanged("A890");
				}
			}
		}
		public Variable B890
		{
			get
			{
				OnPropertyRead("B890");

				if (cache.ContainsKey("B890"))
					return cache["B890"];

				cache["B890"] = _B890;
				OnPropertyCached("B890");

				return _B890;
			}
			set
			{
				OnPropertyWrite("B890");
				if (_B890 != value)
				{
					cache["B890"] = value;
					OnPropertyCached("B890");

					_B890 = value;
					OnPropertyChanged("B890");
				}
			}
		}
		public Variable C890
		{
			get
			{
				OnPropertyRead("C890");

				if (cache.ContainsKey("C890"))
					return cache["C890"];

				cache["C890"] = _C890;
				OnPropertyCached("C890");

				return _C890;
			}
			set
			{
				OnPropertyWrite("C890");
				if (_C890 != value)
				{
					cache["C890"] = value;
					OnPropertyCached("C890");

					_C890 = value;
					OnPropertyChanged("C890");
				}
			}
		}
		public Variable D890
		{
			get 
			{
				OnPropertyRead("D890");

				if (cache.ContainsKey("D890"))
					return cache["D890"];
				
				// Divides by D889, so a zero or failed lookup there affects every column of this
				// row at once. Example: 11000 / 1000 = 11.
				cache["D890"] = D888 / D889;
				OnPropertyCached("D890");

				return cache["D890"];
			}
		}
		public Variable E890
		{
			get 
			{
				OnPropertyRead("E890");

				if (cache.ContainsKey("E890"))
					return cache["E890"];
				
				// E888 is at least 20% of E889, so E890 is never below 0.2 when E889 is positive.
				cache["E890"] = E888 / E889;
				OnPropertyCached("E890");

				return cache["E890"];
			}
		}
		public Variable F890
		{
			get 
			{
				OnPropertyRead("F890");

				if (cache.ContainsKey("F890"))
					return cache["F890"];
				
				cache["F890"] = F888 / F889;
				OnPropertyCached("F890");

				return cache["F890"];
			}
		}
		public Variable G890
		{
			get 
			{
				OnPropertyRead("G890");

				if (cache.ContainsKey("G890"))
					return cache["G890"];
				
				// Because G889 equals D889, G890 equals D890 + E890 + F890 whenever those
				// divisions are finite. For example, 11000, 200 and 9000 over 1000 give 20.2
				// either way.
				cache["G890"] = G888 / G889;
				OnPropertyCached("G890");

				return cache["G890"];
			}
		}
		/// <summary>
		/// Row 893 is mostly input cells. Unlike rows 884 to 890, D893, E893 and F893 here are
		/// settable rather than computed.
		/// </summary>
		public Variable A893
		{
			get
			{
				OnPropertyRead("A893");

				if (cache.ContainsKey("A893"))
					return cache["A893"];

				cache["A893"] = _A893;
				OnPropertyCached("A893");

				return _A893;
			}
			set
			{
				OnPropertyWrite("A893");
				if (_A893 != value)
				{
					cache["A893"] = value;
					OnPropertyCached("A893");

					_A893 = value;
					OnPropertyChanged("A893");
				}
			}
		}
		public Variable D893
		{
			get
			{
				OnPropertyRead("D893");

				if (cache.ContainsKey("D893"))
					return cache["D893"];

				cache["D893"] = _D893;
				OnPropertyCached("D893");

				return _D893;
			}
			set
			{
				OnPropertyWrite("D893");
				if (_D893 != value)
				{
					cache["D893"] = value;
					OnPropertyCached("D893");

					_D893 = value;
					OnPropertyChanged("D893");
				}
			}
		}
		public Variable E893
		{
			get
			{
				OnPropertyRead("E893");

				if (cache.ContainsKey("E893"))
					return cache["E893"];

				cache["E893"] = _E893;
				OnPropertyCached("E893");

				return _E893;
			}
			set
			{
				OnPropertyWrite("E893");
				if (_E893 != value)
				{
					cache["E893"] = value;
					OnPropertyCached("E893");

					_E893 = value;
					OnPropertyChanged("E893");
				}
			}
		}
		public Variable F893
		{
			get
			{
				OnPropertyRead("F893");

				if (cache.ContainsKey("F893"))
					return cache["F893"];

				cache["F893"] = _F893;
				OnPropertyCached("F893");

				return _F893;
			}
			set
			{
				OnPropertyWrite("F893");
				if (_F893 != value)
				{
					cache["F893"] = value;
					OnPropertyCached("F893");

					_F893 = value;
					OnPropertyChanged("F893");
				}
			}
		}
		public Variable G893
		{
			get
			{
				OnPropertyRead("G893");

				if (cache.ContainsKey("G893"))
					return cache["G893"];

				cache["G893"] = _G893;
				OnPropertyCached("G893");

				return _G893;
			}
			set
			{
				OnPropertyWrite("G893");
				if (_G893 != value)
				{
					cache["G893"] = value;
					OnPropertyCached("G893");

					_G893 = value;
					OnPropertyChanged("G893");
				}
			}
		}
		public Variable H893
		{
			get 
			{
				OnPropertyRead("H893");

				if (cache.ContainsKey("H893"))
					return cache["H893"];
				
				// Column H of rows 893 to 896 copies F865 through F868 in order, one cell each.
				cache["H893"] = F865;
				OnPropertyCached("H893");

				return cache["H893"];
			}
		}
		public Variable G894
		{
			get
			{
				OnPropertyRead("G894");

				if (cache.ContainsKey("G894"))
					return cache["G894"];

				cache["G894"] = _G894;
				OnPropertyCached("G894");

				return _G894;
			}
			set
			{
				OnPropertyWrite("G894");
				if (_G894 != value)
				{
					cache["G894"] = value;
					OnPropertyCached("G894");

					_G894 = value;
					OnPropertyChanged("G894");
				}
			}
		}
		public Variable H894
		{
			get 
			{
				OnPropertyRead("H894");

				if (cache.ContainsKey("H894"))
					return cache["H894"];
				
				cache["H894"] = F866;
				OnPropertyCached("H894");

				return cache["H894"];
			}
		}
		public Variable A895
		{
			get
			{
				OnPropertyRead("A895");

				if (cache.ContainsKey("A895"))
					return cache["A895"];

				cache["A895"] = _A895;
				OnPropertyCached("A895");

				return _A895;
			}
			set
			{
				OnPropertyWrite("A895");
				if (_A895 != value)
				{
					cache["A895"] = value;
					OnPropertyCached("A895");

					_A895 = value;
					OnPropertyChanged("A895");
				}
			}
		}
		public Variable B895
		{
			get
			{
				OnPropertyRead("B895");

				if (cache.ContainsKey("B895"))
					return cache["B895"];

				cache["B895"] = _B895;
				OnPropertyCached("B895");

				return _B895;
			}
			set
			{
				OnPropertyWrite("B895");
				if (_B895 != value)
				{
					cache["B895"] = value;
					OnPropertyCached("B895");

					_B895 = value;
					OnPropertyChanged("B895");
				}
			}
		}
		public Variable C895
		{
			get
			{
				OnPropertyRead("C895");

				if (cache.ContainsKey("C895"))
					return cache["C895"];

				cache["C895"] = _C895;
				OnPropertyCached("C895");

				return _C895;
			}
			set
			{
				OnPropertyWrite("C895");
				if (_C895 != value)
				{
					cache["C895"] = value;
					OnPropertyCached("C895");

					_C895 = value;
					OnPropertyChanged("C895");
				}
			}
		}
		public Variable D895
		{
			get 
			{
				OnPropertyRead("D895");

				if (cache.ContainsKey("D895"))
					return cache["D895"];
				
				// D895 and E895 copy F895, so all three hold F619 divided by G829.
				cache["D895"] = F895;
				OnPropertyCached("D895");

				return cache["D895"];
			}
		}
		public Variable E895
		{
			get 
			{
				OnPropertyRead("E895");

				if (cache.ContainsKey("E895"))
					return cache["E895"];
				
				cache["E895"] = F895;
				OnPropertyCached("E895");

				return cache["E895"];
			}
		}
		public Variable F895
		{
			get 
			{
				OnPropertyRead("F895");

				if (cache.ContainsKey("F895"))
					return cache["F895"];
				
				// A zero G829 causes a division by zero here, and D895 and E895 then carry that
				// result as copies.
				cache["F895"] = F619/G829;
				OnPropertyCached("F895");

				return cache["F895"];
			}
		}
		public Variable G895
		{
			get
			{
				OnPropertyRead("G895");

				if (cache.ContainsKey("G895"))
					return cache["G895"];

				cache["G895"] = _G895;
				OnPropertyCached("G895");

				return _G895;
			}
			set
			{
				OnPropertyWrite("G895");
				if (_G895 != value)
				{
					cache["G895"] = value;
					OnPropertyCached("G895");

					_G895 = value;
					OnPropertyChanged("G895");
				}
			}
		}
		public Variable H895
		{
			get 
			{
				OnPropertyRead("H895");

				if (cache.ContainsKey("H895"))
					return cache["H895"];
				
				cache["H895"] = F867;
				OnPropertyCached("H895");

				return cache["H895"];
			}
		}
		public Variable A896
		{
			get
			{
				OnPropertyRead("A896");

				if (cache.ContainsKey("A896"))
					return cache["A896"];

				cache["A896"] = _A896;
				OnPropertyCached("A896");

				return _A896;
			}
			set
			{
				OnPropertyWrite("A896");
				if (_A896 != value)
				{
					cache["A896"] = value;
					OnPropertyCached("A896");

					_A896 = value;
					OnPropertyChanged("A896");
				}
			}
		}
		public Variable B896
		{
			get
			{
				OnPropertyRead("B896");

				if (cache.ContainsKey("B896"))
					return cache["B896"];

				cache["B896"] = _B896;
				OnPropertyCached("B896");

				return _B896;
			}
			set
			{
				OnPropertyWrite("B896");
				if (_B896 != value)
				{
					cache["B896"] = value;
					OnPropertyCached("B896");

					_B896 = value;
					OnPropertyChanged("B896");
				}
			}
		}
		public Variable C896
		{
			get
			{
				OnPropertyRead("C896");

				if (cache.ContainsKey("C896"))
					return cache["C896"];

				cache["C896"] = _C896;
				OnPropertyCached("C896");

				return _C896;
			}
			set
			{
				OnPropertyWrite("C896");
				if (_C896 != value)
				{
					cache["C896"] = value;
					OnPropertyCached("C896");

					_C896 = value;
					OnPropertyChanged("C896");
				}
			}
		}
		public Variable D896
		{
			get 
			{
				OnPropertyRead("D896");

				if (cache.ContainsKey("D896"))
					return cache["D896"];
				
				// Rows 896 and 897 copy D875/F875 and D876/F876; column E has no property in these
				// rows.
				cache["D896"] = D875;
				OnPropertyCached("D896");

				return cache["D896"];
			}
		}
		public Variable F896
		{
			get 
			{
				OnPropertyRead("F896");

				if (cache.ContainsKey("F896"))
					return cache["F896"];
				
				// Copies F875, the value that F888 squares.
				cache["F896"] = F875;
				OnPropertyCached("F896");

				return cache["F896"];
			}
		}
		public Variable G896
		{
			get
			{
				OnPropertyRead("G896");

				if (cache.ContainsKey("G896"))
					return cache["G896"];

				cache["G896"] = _G896;
				OnPropertyCached("G896");

				return _G896;
			}
			set
			{
				OnPropertyWrite("G896");
				if (_G896 != value)
				{
					cache["G896"] = value;
					OnPropertyCached("G896");

					_G896 = value;
					OnPropertyChanged("G896");
				}
			}
		}
		public Variable H896
		{
			get 
			{
				OnPropertyRead("H896");

				if (cache.ContainsKey("H896"))
					return cache["H896"];
				
				cache["H896"] = F868;
				OnPropertyCached("H896");

				return cache["H896"];
			}
		}
		public Variable A897
		{
			get
			{
				OnPropertyRead("A897");

				if (cache.ContainsKey("A897"))
					return cache["A897"];

				cache["A897"] = _A897;
				OnPropertyCached("A897");

				return _A897;
			}
			set
			{
				OnPropertyWrite("A897");
				if (_A897 != value)
				{
					cache["A897"] = value;
					OnPropertyCached("A897");

					_A897 = value;
					OnPropertyChanged("A897");
				}
			}
		}
		public Variable B897
		{
			get
			{
				OnPropertyRead("B897");

				if (cache.ContainsKey("B897"))
					return cache["B897"];

				cache["B897"] = _B897;
				OnPropertyCached("B897");

				return _B897;
			}
			set
			{
				OnPropertyWrite("B897");
				if (_B897 != value)
				{
					cache["B897"] = value;
					OnPropertyCached("B897");

					_B897 = value;
					OnPropertyChanged("B897");
				}
			}
		}
		public Variable C897
		{
			get
			{
				OnPropertyRead("C897");

				if (cache.ContainsKey("C897"))
					return cache["C897"];

				cache["C897"] = _C897;
				OnPropertyCached("C897");

				return _C897;
			}
			set
			{
				OnPropertyWrite("C897");
				if (_C897 != value)
				{
					cache["C897"] = value;
					OnPropertyCached("C897");

					_C897 = value;
					OnPropertyChanged("C897");
				}
			}
		}
		public Variable D897
		{
			get 
			{
				OnPropertyRead("D897");

				if (cache.ContainsKey("D897"))
					return cache["D897"];
				
				// Copies D876. Like every copy cell it caches its own entry, so it keeps the first
				// value it read until that entry is cleared elsewhere.
				cache["D897"] = D876;
				OnPropertyCached("D897");

				return cache["D897"];
			}
		}
		public Variable F897
		{
			get 
			{
				OnPropertyRead("F897");

				if (cache.ContainsKey("F897"))
					return cache["F897"];
				
				// F876 is also the value that every step of the row 883 chain divides by, so this
				// cell shows that same input.
				cache["F897"] = F876;
				OnPropertyCached("F897");

				return cache["F897"];
			}
		}
	}
}
