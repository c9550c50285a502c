/*
 * Exposes spreadsheet rows 58 to 66 as Variable properties named by cell address, all sharing one
 * cache dictionary keyed by that address. Input cells pair a getter with a setter over a backing
 * field. Formula and label cells have only a getter, which evaluates an expression or an
 * Excel.Translate call the first time the key is missing. Every access raises hooks in a fixed
 * order: read, then cached on a miss; write, then cached and changed when the value differs.
 * Formulas pull from neighbouring rows and from cells such as E22, D432, D433, D980, H435 and
 * H436.
 */
using System;
using BELLENO.Data;
namespace BELLENO
{

	public partial class CondenserWorksheet : Spreadsheet
	{

		///<summary>
		///BELLENO::CondenserWorksheet::C58 - 
		///</summary>
		public Variable C58
		{
			// On the first read, _C58 is copied into the cache and OnPropertyCached fires. Later
			// reads return the cache entry without looking at the field, so callers see the cache,
			// not the field.
			get
			{
				// OnPropertyRead fires on every read, before the cache lookup, whether or not the
				// key is present.
				OnPropertyRead("C58");
				if (cache.ContainsKey("C58"))
				return cache["C58"];
				cache["C58"] = _C58;
				OnPropertyCached("C58");
				// Returning _C58 here gives the same value that was just stored under "C58".
				return  _C58;
			}
			// OnPropertyWrite fires on every assignment, even one that repeats the current value.
			// Everything after it runs only when Variable's != operator reports a difference.
			set
			{
				OnPropertyWrite("C58");
				// An equal assignment leaves both the cache and _C58 untouched and raises neither
				// OnPropertyCached nor OnPropertyChanged.
				if (_C58 != value)
				{
					// The cache is updated before the field. A handler running inside
					// OnPropertyCached therefore sees the new cache entry while _C58 still holds
					// the old value. Cache and field agree only by the time OnPropertyChanged
					// fires.
					cache["C58"] = value;
					OnPropertyCached("C58");
					_C58 = value;
					OnPropertyChanged("C58");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::D58 - 
		///</summary>
		public Variable D58
		{
			// Same cache-first read as C58. An entry already present under "D58" is returned even
			// if _D58 has since diverged from it.
			get
			{
				OnPropertyRead("D58");
				if (cache.ContainsKey("D58"))
				return cache["D58"];
				cache["D58"] = _D58;
				OnPropertyCached("D58");
				return  _D58;
			}
			set
			{
				// The write hook fires before the comparison, so an observer counting
				// OnPropertyWrite calls also counts no-op assignments to D58.
				OnPropertyWrite("D58");
				if (_D58 != value)
				{
					cache["D58"] = value;
					OnPropertyCached("D58");
					_D58 = value;
					OnPropertyChanged("D58");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::N58 - 
		///</summary>
		public Variable N58
		{
			// N58 follows the input-cell pattern. Its value sits in both _N58 and the cache after
			// the first read or a differing write.
			get
			{
				OnPropertyRead("N58");
				if (cache.ContainsKey("N58"))
				return cache["N58"];
				cache["N58"] = _N58;
				OnPropertyCached("N58");
				return  _N58;
			}
			set
			{
				// A differing write replaces the cache entry directly, so the next read of N58
				// returns the new value without going back to _N58.
				OnPropertyWrite("N58");
				if (_N58 != value)
				{
					cache["N58"] = value;
					OnPropertyCached("N58");
					_N58 = value;
					OnPropertyChanged("N58");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::O58 - 
		///</summary>
		public Variable O58
		{
			// The cache is keyed by the address string. Whatever is stored under "O58" takes
			// precedence over _O58 for every read.
			get
			{
				OnPropertyRead("O58");
				if (cache.ContainsKey("O58"))
				return cache["O58"];
				cache["O58"] = _O58;
				OnPropertyCached("O58");
				return  _O58;
			}
			set
			{
				OnPropertyWrite("O58");
				if (_O58 != value)
				{
					cache["O58"] = value;
					OnPropertyCached("O58");
					_O58 = value;
					OnPropertyChanged("O58");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::P58 - 
		///</summary>
		public Variable P58
		{
			// P58 has no setter. It can change only through its cache entry, which this getter
			// fills once.
			get
			{
				OnPropertyRead("P58");
				if (cache.ContainsKey("P58"))
				return cache["P58"];
				// The average of P55 and P56 is computed only when "P58" is absent. For example,
				// P55 = 12 and P56 = 18 give (12 + 18) / 2 = 15, and that 15 is then served until
				// the key leaves the cache.
				cache["P58"] = (P55  +  P56)  /  2;
				OnPropertyCached("P58");
				// Returning the cache entry rather than re-evaluating the expression keeps the
				// returned value identical to the stored one.
				return  cache["P58"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::A59 - 
		///</summary>
		public Variable A59
		{
			get
			{
				OnPropertyRead("A59");
				if (cache.ContainsKey("A59"))
				return cache["A59"];
				// The label text comes from Excel.Translate with a fixed numeric key. It is
				// evaluated once on a miss and cached like any formula result.
				cache["A59"] = Excel.Translate(763);
				OnPropertyCached("A59");
				return  cache["A59"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::B59 - 
		///</summary>
		public Variable B59
		{
			get
			{
				OnPropertyRead("B59");
				if (cache.ContainsKey("B59"))
				return cache["B59"];
				// B59 is an input cell. The first read seeds the cache from _B59, whatever that
				// field holds at the time.
				cache["B59"] = _B59;
				OnPropertyCached("B59");
				return  _B59;
			}
			set
			{
				OnPropertyWrite("B59");
				if (_B59 != value)
				{
					cache["B59"] = value;
					OnPropertyCached("B59");
					_B59 = value;
					OnPropertyChanged("B59");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::C59 - 
		///</summary>
		public Variable C59
		{
			get
			{
				OnPropertyRead("C59");
				if (cache.ContainsKey("C59"))
				return cache["C59"];
				// After this line, reads of C59 stop consulting _C59 until a differing assignment
				// rewrites both.
				cache["C59"] = _C59;
				OnPropertyCached("C59");
				return  _C59;
			}
			set
			{
				OnPropertyWrite("C59");
				if (_C59 != value)
				{
					cache["C59"] = value;
					OnPropertyCached("C59");
					_C59 = value;
					OnPropertyChanged("C59");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::D59 - 
		///</summary>
		public Variable D59
		{
			get
			{
				OnPropertyRead("D59");
				if (cache.ContainsKey("D59"))
				return cache["D59"];
				cache["D59"] = _D59;
				OnPropertyCached("D59");
				return  _D59;
			}
			set
			{
				// A write that matches the current _D59 returns right after OnPropertyWrite,
				// leaving any existing cache entry for D59 as it was.
				OnPropertyWrite("D59");
				if (_D59 != value)
				{
					cache["D59"] = value;
					OnPropertyCached("D59");
					_D59 = value;
					OnPropertyChanged("D59");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::A60 - 
		///</summary>
		public Variable A60
		{
			get
			{
				OnPropertyRead("A60");
				if (cache.ContainsKey("A60"))
				return cache["A60"];
				// Builds the label in three pieces: translated text, D980 scaled by 1000 and
				// passed to Excel.Fixed with 0 decimals, and the literal "mm)". For example, D980
				// = 0.025 gives 25 before formatting, which lands between the translated text and
				// "mm)".
				cache["A60"] = Excel.Concatenate(Excel.Translate(760), Excel.Fixed(D980  *  1000, 0, Variable.Default), "mm)");
				OnPropertyCached("A60");
				return  cache["A60"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::B60 - 
		///</summary>
		public Variable B60
		{
			get
			{
				OnPropertyRead("B60");
				if (cache.ContainsKey("B60"))
				return cache["B60"];
				// B60 is a plain input cell with no formula, so its first cached value is simply
				// the backing field.
				cache["B60"] = _B60;
				OnPropertyCached("B60");
				return  _B60;
			}
			set
			{
				OnPropertyWrite("B60");
				if (_B60 != value)
				{
					cache["B60"] = value;
					OnPropertyCached("B60");
					_B60 = value;
					OnPropertyChanged("B60");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::C60 - 
		///</summary>
		public Variable C60
		{
			get
			{
				OnPropertyRead("C60");
				if (cache.ContainsKey("C60"))
				return cache["C60"];
				cache["C60"] = _C60;
				OnPropertyCached("C60");
				return  _C60;
			}
			set
			{
				// C60 writes follow the same order as every setter here: write hook, comparison,
				// cache, cached hook, field, changed hook.
				OnPropertyWrite("C60");
				if (_C60 != value)
				{
					cache["C60"] = value;
					OnPropertyCached("C60");
					_C60 = value;
					OnPropertyChanged("C60");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::D60 - 
		///</summary>
		public Variable D60
		{
			get
			{
				OnPropertyRead("D60");
				if (cache.ContainsKey("D60"))
				return cache["D60"];
				cache["D60"] = _D60;
				OnPropertyCached("D60");
				return  _D60;
			}
			set
			{
				// Because the comparison uses _D60 rather than the cache entry, it is made against
				// the field, not against what readers currently see.
				OnPropertyWrite("D60");
				if (_D60 != value)
				{
					cache["D60"] = value;
					OnPropertyCached("D60");
					_D60 = value;
					OnPropertyChanged("D60");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::N60 - 
		///</summary>
		public Variable N60
		{
			get
			{
				OnPropertyRead("N60");
				if (cache.ContainsKey("N60"))
				return cache["N60"];
				// N60 seeds its cache entry from _N60 only on a miss. A cached entry is never
				// refreshed from the field by this getter.
				cache["N60"] = _N60;
				OnPropertyCached("N60");
				return  _N60;
			}
			set
			{
				OnPropertyWrite("N60");
				if (_N60 != value)
				{
					cache["N60"] = value;
					OnPropertyCached("N60");
					_N60 = value;
					OnPropertyChanged("N60");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::O60 - 
		///</summary>
		public Variable O60
		{
			get
			{
				OnPropertyRead("O60");
				if (cache.ContainsKey("O60"))
				return cache["O60"];
				// O60 holds an entered value. No formula in these rows reads it.
				cache["O60"] = _O60;
				OnPropertyCached("O60");
				return  _O60;
			}
			set
			{
				OnPropertyWrite("O60");
				if (_O60 != value)
				{
					cache["O60"] = value;
					OnPropertyCached("O60");
					_O60 = value;
					OnPropertyChanged("O60");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::P60 - 
		///</summary>
		public Variable P60
		{
			get
			{
				OnPropertyRead("P60");
				if (cache.ContainsKey("P60"))
				return cache["P60"];
				// P60 is P61 scaled by R60 as a percentage. For example, P61 = 200 and R60 = 15
				// give 200 * 15 / 100 = 30. Because the value is cached on first read, a later
				// change to R60 shows up here only once "P60" is gone from the cache.
				cache["P60"] = P61  *  R60  /  100;
				OnPropertyCached("P60");
				return  cache["P60"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::Q60 - 
		///</summary>
		public Variable Q60
		{
			get
			{
				OnPropertyRead("Q60");
				if (cache.ContainsKey("Q60"))
				return cache["Q60"];
				// Q60 is an input cell read nowhere in these rows. Its value matters only to code
				// that reads it directly.
				cache["Q60"] = _Q60;
				OnPropertyCached("Q60");
				return  _Q60;
			}
			set
			{
				OnPropertyWrite("Q60");
				if (_Q60 != value)
				{
					cache["Q60"] = value;
					OnPropertyCached("Q60");
					_Q60 = value;
					OnPropertyChanged("Q60");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::R60 - 
		///</summary>
		public Variable R60
		{
			get
			{
				OnPropertyRead("R60");
				if (cache.ContainsKey("R60"))
				return cache["R60"];
				// R60 is an input percentage. It is read by P60 as its share of P61 and subtracted
				// in R61.
				cache["R60"] = _R60;
				OnPropertyCached("R60");
				return  _R60;
			}
			set
			{
				OnPropertyWrite("R60");
				if (_R60 != value)
				{
					// Setting R60 rewrites only its own cache entry. Cached results in P60 and R61
					// that were computed from the old value stay as they are.
					cache["R60"] = value;
					OnPropertyCached("R60");
					_R60 = value;
					OnPropertyChanged("R60");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::S60 - 
		///</summary>
		public Variable S60
		{
			get
			{
				OnPropertyRead("S60");
				if (cache.ContainsKey("S60"))
				return cache["S60"];
				// S60 follows the input-cell pattern with no dependants among the formulas shown.
				cache["S60"] = _S60;
				OnPropertyCached("S60");
				return  _S60;
			}
			set
			{
				OnPropertyWrite("S60");
				if (_S60 != value)
				{
					cache["S60"] = value;
					OnPropertyCached("S60");
					_S60 = value;
					OnPropertyChanged("S60");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::A61 - 
		///</summary>
		public Variable A61
		{
			get
			{
				OnPropertyRead("A61");
				if (cache.ContainsKey("A61"))
				return cache["A61"];
				// The row label for row 61 comes from Excel.Translate, computed once per cache
				// lifetime.
				cache["A61"] = Excel.Translate(484);
				OnPropertyCached("A61");
				return  cache["A61"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::B61 - 
		///</summary>
		public Variable B61
		{
			get
			{
				OnPropertyRead("B61");
				if (cache.ContainsKey("B61"))
				return cache["B61"];
				// B61 is an input cell. Reading it before any assignment caches whatever _B61 was
				// initialised to.
				cache["B61"] = _B61;
				OnPropertyCached("B61");
				return  _B61;
			}
			set
			{
				OnPropertyWrite("B61");
				if (_B61 != value)
				{
					cache["B61"] = value;
					OnPropertyCached("B61");
					_B61 = value;
					OnPropertyChanged("B61");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::C61 - 
		///</summary>
		public Variable C61
		{
			get
			{
				OnPropertyRead("C61");
				if (cache.ContainsKey("C61"))
				return cache["C61"];
				// As with the other input cells, C61's cache entry and field are updated together
				// only when a write differs.
				cache["C61"] = _C61;
				OnPropertyCached("C61");
				return  _C61;
			}
			set
			{
				OnPropertyWrite("C61");
				if (_C61 != value)
				{
					cache["C61"] = value;
					OnPropertyCached("C61");
					_C61 = value;
					OnPropertyChanged("C61");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::D61 - 
		///</summary>
		public Variable D61
		{
			get
			{
				OnPropertyRead("D61");
				if (cache.ContainsKey("D61"))
				return cache["D61"];
				// Scales D432 by 1000. For example, D432 = 0.012 gives 12.
				cache["D61"] = D432  *  1000;
				OnPropertyCached("D61");
				return  cache["D61"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::N61 - 
		///</summary>
		public Variable N61
		{
			get
			{
				OnPropertyRead("N61");
				if (cache.ContainsKey("N61"))
				return cache["N61"];
				// N61 stores an entered value. The first read pins it into the cache.
				cache["N61"] = _N61;
				OnPropertyCached("N61");
				return  _N61;
			}
			set
			{
				OnPropertyWrite("N61");
				if (_N61 != value)
				{
					cache["N61"] = value;
					OnPropertyCached("N61");
					_N61 = value;
					OnPropertyChanged("N61");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::O61 - 
		///</summary>
		public Variable O61
		{
			get
			{
				OnPropertyRead("O61");
				if (cache.ContainsKey("O61"))
				return cache["O61"];
				// O61 behaves like O60: an entered cell whose cache entry is seeded from _O61.
				cache["O61"] = _O61;
				OnPropertyCached("O61");
				return  _O61;
			}
			set
			{
				OnPropertyWrite("O61");
				if (_O61 != value)
				{
					cache["O61"] = value;
					OnPropertyCached("O61");
					_O61 = value;
					OnPropertyChanged("O61");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::P61 - 
		///</summary>
		public Variable P61
		{
			get
			{
				OnPropertyRead("P61");
				if (cache.ContainsKey("P61"))
				return cache["P61"];
				// P61 copies E22 unchanged. It is the base that P60, P62, P63 and P64 each
				// multiply by their R-column percentage.
				cache["P61"] = E22;
				OnPropertyCached("P61");
				return  cache["P61"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::Q61 - 
		///</summary>
		public Variable Q61
		{
			get
			{
				OnPropertyRead("Q61");
				if (cache.ContainsKey("Q61"))
				return cache["Q61"];
				// Q61 is an input cell. Its setter, not a formula, is the only way its field
				// changes.
				cache["Q61"] = _Q61;
				OnPropertyCached("Q61");
				return  _Q61;
			}
			set
			{
				OnPropertyWrite("Q61");
				if (_Q61 != value)
				{
					cache["Q61"] = value;
					OnPropertyCached("Q61");
					_Q61 = value;
					OnPropertyChanged("Q61");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::R61 - 
		///</summary>
		public Variable R61
		{
			get
			{
				OnPropertyRead("R61");
				if (cache.ContainsKey("R61"))
				return cache["R61"];
				// R61 takes R65 and subtracts the four other R entries. For example, R65 = 100,
				// R64 = 10, R63 = 5, R62 = 20 and R60 = 15 give 100 - 10 - 5 - 20 - 15 = 50. A
				// negative result follows when the four exceed R65.
				cache["R61"] = R65  -  R64  -  R63  -  R62  -  R60;
				OnPropertyCached("R61");
				return  cache["R61"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::A62 - 
		///</summary>
		public Variable A62
		{
			get
			{
				OnPropertyRead("A62");
				if (cache.ContainsKey("A62"))
				return cache["A62"];
				// Label for row 62, taken from Excel.Translate and cached like any other computed
				// cell.
				cache["A62"] = Excel.Translate(485);
				OnPropertyCached("A62");
				return  cache["A62"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::B62 - 
		///</summary>
		public Variable B62
		{
			get
			{
				OnPropertyRead("B62");
				if (cache.ContainsKey("B62"))
				return cache["B62"];
				// B62 seeds its cache entry from _B62 on the first read.
				cache["B62"] = _B62;
				OnPropertyCached("B62");
				return  _B62;
			}
			set
			{
				OnPropertyWrite("B62");
				if (_B62 != value)
				{
					cache["B62"] = value;
					OnPropertyCached("B62");
					_B62 = value;
					OnPropertyChanged("B62");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::C62 - 
		///</summary>
		public Variable C62
		{
			get
			{
				OnPropertyRead("C62");
				if (cache.ContainsKey("C62"))
				return cache["C62"];
				// C62 is an input cell with the usual cache-first getter.
				cache["C62"] = _C62;
				OnPropertyCached("C62");
				return  _C62;
			}
			set
			{
				OnPropertyWrite("C62");
				if (_C62 != value)
				{
					cache["C62"] = value;
					OnPropertyCached("C62");
					_C62 = value;
					OnPropertyChanged("C62");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::D62 - 
		///</summary>
		public Variable D62
		{
			get
			{
				OnPropertyRead("D62");
				if (cache.ContainsKey("D62"))
				return cache["D62"];
				// Scales D433 by 1000. For example, D433 = 0.3 gives 300.
				cache["D62"] = D433  *  1000;
				OnPropertyCached("D62");
				return  cache["D62"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::N62 - 
		///</summary>
		public Variable N62
		{
			get
			{
				OnPropertyRead("N62");
				if (cache.ContainsKey("N62"))
				return cache["N62"];
				// N62 is an input cell. The same value is returned from the field on a miss and
				// from the cache on every hit.
				cache["N62"] = _N62;
				OnPropertyCached("N62");
				return  _N62;
			}
			set
			{
				OnPropertyWrite("N62");
				if (_N62 != value)
				{
					cache["N62"] = value;
					OnPropertyCached("N62");
					_N62 = value;
					OnPropertyChanged("N62");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::O62 - 
		///</summary>
		public Variable O62
		{
			get
			{
				OnPropertyRead("O62");
				if (cache.ContainsKey("O62"))
				return cache["O62"];
				// O62 is an entered value. Changing it fires OnPropertyChanged with the key "O62".
				cache["O62"] = _O62;
				OnPropertyCached("O62");
				return  _O62;
			}
			set
			{
				OnPropertyWrite("O62");
				if (_O62 != value)
				{
					cache["O62"] = value;
					OnPropertyCached("O62");
					_O62 = value;
					OnPropertyChanged("O62");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::P62 - 
		///</summary>
		public Variable P62
		{
			get
			{
				OnPropertyRead("P62");
				if (cache.ContainsKey("P62"))
				return cache["P62"];
				// P62 applies R62 as a percentage of P61. With P61 = 200 and R62 = 20 the result
				// is 200 * 20 / 100 = 40.
				cache["P62"] = P61  *  R62  /  100;
				OnPropertyCached("P62");
				return  cache["P62"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::Q62 - 
		///</summary>
		public Variable Q62
		{
			get
			{
				OnPropertyRead("Q62");
				if (cache.ContainsKey("Q62"))
				return cache["Q62"];
				// Q62 follows the input-cell pattern and feeds none of the formulas in these rows.
				cache["Q62"] = _Q62;
				OnPropertyCached("Q62");
				return  _Q62;
			}
			set
			{
				OnPropertyWrite("Q62");
				if (_Q62 != value)
				{
					cache["Q62"] = value;
					OnPropertyCached("Q62");
					_Q62 = value;
					OnPropertyChanged("Q62");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::R62 - 
		///</summary>
		public Variable R62
		{
			get
			{
				OnPropertyRead("R62");
				if (cache.ContainsKey("R62"))
				return cache["R62"];
				// R62 is read by both P62 and R61, so its value affects two cached results.
				cache["R62"] = _R62;
				OnPropertyCached("R62");
				return  _R62;
			}
			set
			{
				OnPropertyWrite("R62");
				if (_R62 != value)
				{
					cache["R62"] = value;
					OnPropertyCached("R62");
					_R62 = value;
					OnPropertyChanged("R62");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::S62 - 
		///</summary>
		public Variable S62
		{
			get
			{
				OnPropertyRead("S62");
				if (cache.ContainsKey("S62"))
				return cache["S62"];
				// S62 is an input cell. The same string key is used for the hooks and the cache
				// entry.
				cache["S62"] = _S62;
				OnPropertyCached("S62");
				return  _S62;
			}
			set
			{
				OnPropertyWrite("S62");
				if (_S62 != value)
				{
					cache["S62"] = value;
					OnPropertyCached("S62");
					_S62 = value;
					OnPropertyChanged("S62");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::A63 - 
		///</summary>
		public Variable A63
		{
			get
			{
				OnPropertyRead("A63");
				if (cache.ContainsKey("A63"))
				return cache["A63"];
				// Label for row 63, evaluated from Excel.Translate once per cache entry.
				cache["A63"] = Excel.Translate(547);
				OnPropertyCached("A63");
				return  cache["A63"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::B63 - 
		///</summary>
		public Variable B63
		{
			get
			{
				OnPropertyRead("B63");
				if (cache.ContainsKey("B63"))
				return cache["B63"];
				// B63 is an input cell, with the cache seeded from _B63 on a miss.
				cache["B63"] = _B63;
				OnPropertyCached("B63");
				return  _B63;
			}
			set
			{
				OnPropertyWrite("B63");
				if (_B63 != value)
				{
					cache["B63"] = value;
					OnPropertyCached("B63");
					_B63 = value;
					OnPropertyChanged("B63");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::C63 - 
		///</summary>
		public Variable C63
		{
			get
			{
				OnPropertyRead("C63");
				if (cache.ContainsKey("C63"))
				return cache["C63"];
				// C63 returns the field on the first read and the cached copy afterwards.
				cache["C63"] = _C63;
				OnPropertyCached("C63");
				return  _C63;
			}
			set
			{
				OnPropertyWrite("C63");
				if (_C63 != value)
				{
					cache["C63"] = value;
					OnPropertyCached("C63");
					_C63 = value;
					OnPropertyChanged("C63");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::D63 - 
		///</summary>
		public Variable D63
		{
			get
			{
				OnPropertyRead("D63");
				if (cache.ContainsKey("D63"))
				return cache["D63"];
				// D63 is an entered value here, unlike D61 and D62, which are formulas.
				cache["D63"] = _D63;
				OnPropertyCached("D63");
				return  _D63;
			}
			set
			{
				OnPropertyWrite("D63");
				if (_D63 != value)
				{
					cache["D63"] = value;
					OnPropertyCached("D63");
					_D63 = value;
					OnPropertyChanged("D63");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::N63 - 
		///</summary>
		public Variable N63
		{
			get
			{
				OnPropertyRead("N63");
				if (cache.ContainsKey("N63"))
				return cache["N63"];
				// N63 follows the input-cell pattern.
				cache["N63"] = _N63;
				OnPropertyCached("N63");
				return  _N63;
			}
			set
			{
				OnPropertyWrite("N63");
				if (_N63 != value)
				{
					cache["N63"] = value;
					OnPropertyCached("N63");
					_N63 = value;
					OnPropertyChanged("N63");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::O63 - 
		///</summary>
		public Variable O63
		{
			get
			{
				OnPropertyRead("O63");
				if (cache.ContainsKey("O63"))
				return cache["O63"];
				// O63 caches _O63 on its first read.
				cache["O63"] = _O63;
				OnPropertyCached("O63");
				return  _O63;
			}
			set
			{
				OnPropertyWrite("O63");
				if (_O63 != value)
				{
					cache["O63"] = value;
					OnPropertyCached("O63");
					_O63 = value;
					OnPropertyChanged("O63");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::P63 - 
		///</summary>
		public Variable P63
		{
			get
			{
				OnPropertyRead("P63");
				if (cache.ContainsKey("P63"))
				return cache["P63"];
				// P63 applies R63 as a percentage of P61. P61 = 200 and R63 = 5 give 10.
				cache["P63"] = P61  *  R63  /  100;
				OnPropertyCached("P63");
				return  cache["P63"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::Q63 - 
		///</summary>
		public Variable Q63
		{
			get
			{
				OnPropertyRead("Q63");
				if (cache.ContainsKey("Q63"))
				return cache["Q63"];
				// Q63 is an input cell with no formula dependants among these rows.
				cache["Q63"] = _Q63;
				OnPropertyCached("Q63");
				return  _Q63;
			}
			set
			{
				OnPropertyWrite("Q63");
				if (_Q63 != value)
				{
					cache["Q63"] = value;
					OnPropertyCached("Q63");
					_Q63 = value;
					OnPropertyChanged("Q63");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::R63 - 
		///</summary>
		public Variable R63
		{
			get
			{
				OnPropertyRead("R63");
				if (cache.ContainsKey("R63"))
				return cache["R63"];
				// R63 feeds P63 and is one of the four terms subtracted in R61.
				cache["R63"] = _R63;
				OnPropertyCached("R63");
				return  _R63;
			}
			set
			{
				OnPropertyWrite("R63");
				if (_R63 != value)
				{
					cache["R63"] = value;
					OnPropertyCached("R63");
					_R63 = value;
					OnPropertyChanged("R63");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::S63 - 
		///</summary>
		public Variable S63
		{
			get
			{
				OnPropertyRead("S63");
				if (cache.ContainsKey("S63"))
				return cache["S63"];
				// S63 is an entered value that is cached on first read.
				cache["S63"] = _S63;
				OnPropertyCached("S63");
				return  _S63;
			}
			set
			{
				OnPropertyWrite("S63");
				if (_S63 != value)
				{
					cache["S63"] = value;
					OnPropertyCached("S63");
					_S63 = value;
					OnPropertyChanged("S63");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::A64 - 
		///</summary>
		public Variable A64
		{
			get
			{
				OnPropertyRead("A64");
				if (cache.ContainsKey("A64"))
				return cache["A64"];
				// Label for row 64 from Excel.Translate. The numeric key is passed as is.
				cache["A64"] = Excel.Translate(541);
				OnPropertyCached("A64");
				return  cache["A64"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::B64 - 
		///</summary>
		public Variable B64
		{
			get
			{
				OnPropertyRead("B64");
				if (cache.ContainsKey("B64"))
				return cache["B64"];
				// B64 is an input cell whose first read caches _B64.
				cache["B64"] = _B64;
				OnPropertyCached("B64");
				return  _B64;
			}
			set
			{
				OnPropertyWrite("B64");
				if (_B64 != value)
				{
					cache["B64"] = value;
					OnPropertyCached("B64");
					_B64 = value;
					OnPropertyChanged("B64");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::C64 - 
		///</summary>
		public Variable C64
		{
			get
			{
				OnPropertyRead("C64");
				if (cache.ContainsKey("C64"))
				return cache["C64"];
				// C64 follows the same cache-first getter as the other input cells.
				cache["C64"] = _C64;
				OnPropertyCached("C64");
				return  _C64;
			}
			set
			{
				OnPropertyWrite("C64");
				if (_C64 != value)
				{
					cache["C64"] = value;
					OnPropertyCached("C64");
					_C64 = value;
					OnPropertyChanged("C64");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::D64 - 
		///</summary>
		public Variable D64
		{
			get
			{
				OnPropertyRead("D64");
				if (cache.ContainsKey("D64"))
				return cache["D64"];
				// D64 is an entered value, not a formula.
				cache["D64"] = _D64;
				OnPropertyCached("D64");
				return  _D64;
			}
			set
			{
				OnPropertyWrite("D64");
				if (_D64 != value)
				{
					cache["D64"] = value;
					OnPropertyCached("D64");
					_D64 = value;
					OnPropertyChanged("D64");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::E64 - 
		///</summary>
		public Variable E64
		{
			get
			{
				OnPropertyRead("E64");
				if (cache.ContainsKey("E64"))
				return cache["E64"];
				// A second translated label on row 64, placed in column E.
				cache["E64"] = Excel.Translate(577);
				OnPropertyCached("E64");
				return  cache["E64"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::H64 - 
		///</summary>
		public Variable H64
		{
			get
			{
				OnPropertyRead("H64");
				if (cache.ContainsKey("H64"))
				return cache["H64"];
				// Copies H435 on the first read. A later change to H435 is not reflected here
				// while "H64" stays cached.
				cache["H64"] = H435;
				OnPropertyCached("H64");
				return  cache["H64"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::N64 - 
		///</summary>
		public Variable N64
		{
			get
			{
				OnPropertyRead("N64");
				if (cache.ContainsKey("N64"))
				return cache["N64"];
				// N64 is an input cell with the usual hook order.
				cache["N64"] = _N64;
				OnPropertyCached("N64");
				return  _N64;
			}
			set
			{
				OnPropertyWrite("N64");
				if (_N64 != value)
				{
					cache["N64"] = value;
					OnPropertyCached("N64");
					_N64 = value;
					OnPropertyChanged("N64");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::O64 - 
		///</summary>
		public Variable O64
		{
			get
			{
				OnPropertyRead("O64");
				if (cache.ContainsKey("O64"))
				return cache["O64"];
				// O64 seeds its cache from _O64 when the key is missing.
				cache["O64"] = _O64;
				OnPropertyCached("O64");
				return  _O64;
			}
			set
			{
				OnPropertyWrite("O64");
				if (_O64 != value)
				{
					cache["O64"] = value;
					OnPropertyCached("O64");
					_O64 = value;
					OnPropertyChanged("O64");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::P64 - 
		///</summary>
		public Variable P64
		{
			get
			{
				OnPropertyRead("P64");
				if (cache.ContainsKey("P64"))
				return cache["P64"];
				// P64 applies R64 as a percentage of P61. P61 = 200 and R64 = 10 give 20.
				cache["P64"] = P61  *  R64  /  100;
				OnPropertyCached("P64");
				return  cache["P64"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::Q64 - 
		///</summary>
		public Variable Q64
		{
			get
			{
				OnPropertyRead("Q64");
				if (cache.ContainsKey("Q64"))
				return cache["Q64"];
				// Q64 is an input cell. Its cache entry changes only through this setter or on a
				// first read.
				cache["Q64"] = _Q64;
				OnPropertyCached("Q64");
				return  _Q64;
			}
			set
			{
				OnPropertyWrite("Q64");
				if (_Q64 != value)
				{
					cache["Q64"] = value;
					OnPropertyCached("Q64");
					_Q64 = value;
					OnPropertyChanged("Q64");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::R64 - 
		///</summary>
		public Variable R64
		{
			get
			{
				OnPropertyRead("R64");
				if (cache.ContainsKey("R64"))
				return cache["R64"];
				// R64 feeds P64 and is subtracted in R61.
				cache["R64"] = _R64;
				OnPropertyCached("R64");
				return  _R64;
			}
			set
			{
				OnPropertyWrite("R64");
				if (_R64 != value)
				{
					cache["R64"] = value;
					OnPropertyCached("R64");
					_R64 = value;
					OnPropertyChanged("R64");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::S64 - 
		///</summary>
		public Variable S64
		{
			get
			{
				OnPropertyRead("S64");
				if (cache.ContainsKey("S64"))
				return cache["S64"];
				// S64 is an entered value cached on first read.
				cache["S64"] = _S64;
				OnPropertyCached("S64");
				return  _S64;
			}
			set
			{
				OnPropertyWrite("S64");
				if (_S64 != value)
				{
					cache["S64"] = value;
					OnPropertyCached("S64");
					_S64 = value;
					OnPropertyChanged("S64");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::A65 - 
		///</summary>
		public Variable A65
		{
			get
			{
				OnPropertyRead("A65");
				if (cache.ContainsKey("A65"))
				return cache["A65"];
				// Label for row 65 from Excel.Translate.
				cache["A65"] = Excel.Translate(806);
				OnPropertyCached("A65");
				return  cache["A65"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::B65 - 
		///</summary>
		public Variable B65
		{
			get
			{
				OnPropertyRead("B65");
				if (cache.ContainsKey("B65"))
				return cache["B65"];
				// B65 is an input cell following the standard pattern.
				cache["B65"] = _B65;
				OnPropertyCached("B65");
				return  _B65;
			}
			set
			{
				OnPropertyWrite("B65");
				if (_B65 != value)
				{
					cache["B65"] = value;
					OnPropertyCached("B65");
					_B65 = value;
					OnPropertyChanged("B65");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::C65 - 
		///</summary>
		public Variable C65
		{
			get
			{
				OnPropertyRead("C65");
				if (cache.ContainsKey("C65"))
				return cache["C65"];
				// C65 returns the backing field once, then the cached copy.
				cache["C65"] = _C65;
				OnPropertyCached("C65");
				return  _C65;
			}
			set
			{
				OnPropertyWrite("C65");
				if (_C65 != value)
				{
					cache["C65"] = value;
					OnPropertyCached("C65");
					_C65 = value;
					OnPropertyChanged("C65");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::D65 - 
		///</summary>
		public Variable D65
		{
			get
			{
				OnPropertyRead("D65");
				if (cache.ContainsKey("D65"))
				return cache["D65"];
				// D65 is an entered value whose cache entry is seeded from _D65.
				cache["D65"] = _D65;
				OnPropertyCached("D65");
				return  _D65;
			}
			set
			{
				OnPropertyWrite("D65");
				if (_D65 != value)
				{
					cache["D65"] = value;
					OnPropertyCached("D65");
					_D65 = value;
					OnPropertyChanged("D65");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::E65 - 
		///</summary>
		public Variable E65
		{
			get
			{
				OnPropertyRead("E65");
				if (cache.ContainsKey("E65"))
				return cache["E65"];
				// Translated text placed in column E of row 65.
				cache["E65"] = Excel.Translate(163);
				OnPropertyCached("E65");
				return  cache["E65"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::H65 - 
		///</summary>
		public Variable H65
		{
			get
			{
				OnPropertyRead("H65");
				if (cache.ContainsKey("H65"))
				return cache["H65"];
				// Copies H436 once. Like H64, the cached copy persists until "H65" is removed.
				cache["H65"] = H436;
				OnPropertyCached("H65");
				return  cache["H65"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::N65 - 
		///</summary>
		public Variable N65
		{
			get
			{
				OnPropertyRead("N65");
				if (cache.ContainsKey("N65"))
				return cache["N65"];
				// N65 is an input cell with the usual read and write hooks.
				cache["N65"] = _N65;
				OnPropertyCached("N65");
				return  _N65;
			}
			set
			{
				OnPropertyWrite("N65");
				if (_N65 != value)
				{
					cache["N65"] = value;
					OnPropertyCached("N65");
					_N65 = value;
					OnPropertyChanged("N65");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::O65 - 
		///</summary>
		public Variable O65
		{
			get
			{
				OnPropertyRead("O65");
				if (cache.ContainsKey("O65"))
				return cache["O65"];
				// O65 caches its field on the first read.
				cache["O65"] = _O65;
				OnPropertyCached("O65");
				return  _O65;
			}
			set
			{
				OnPropertyWrite("O65");
				if (_O65 != value)
				{
					cache["O65"] = value;
					OnPropertyCached("O65");
					_O65 = value;
					OnPropertyChanged("O65");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::P65 - 
		///</summary>
		public Variable P65
		{
			get
			{
				OnPropertyRead("P65");
				if (cache.ContainsKey("P65"))
				return cache["P65"];
				// Sums P60 through P64, and that range includes P61 itself. With P61 = 200 and the
				// percentages above, P60 = 30, P62 = 40, P63 = 10 and P64 = 20, so the total is 30
				// + 200 + 40 + 10 + 20 = 300.
				cache["P65"] = Excel.Sum(Range("P60:P64"));
				OnPropertyCached("P65");
				return  cache["P65"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::Q65 - 
		///</summary>
		public Variable Q65
		{
			get
			{
				OnPropertyRead("Q65");
				if (cache.ContainsKey("Q65"))
				return cache["Q65"];
				// Q65 is an input cell.
				cache["Q65"] = _Q65;
				OnPropertyCached("Q65");
				return  _Q65;
			}
			set
			{
				OnPropertyWrite("Q65");
				if (_Q65 != value)
				{
					cache["Q65"] = value;
					OnPropertyCached("Q65");
					_Q65 = value;
					OnPropertyChanged("Q65");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::R65 - 
		///</summary>
		public Variable R65
		{
			get
			{
				OnPropertyRead("R65");
				if (cache.ContainsKey("R65"))
				return cache["R65"];
				// R65 is the value that R61 starts from before subtracting R60, R62, R63 and R64.
				cache["R65"] = _R65;
				OnPropertyCached("R65");
				return  _R65;
			}
			set
			{
				OnPropertyWrite("R65");
				if (_R65 != value)
				{
					// Updating R65 changes only its own cache entry. A previously cached R61 keeps
					// the result computed from the old R65.
					cache["R65"] = value;
					OnPropertyCached("R65");
					_R65 = value;
					OnPropertyChanged("R65");
				}
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::A66 - 
		///</summary>
		public Variable A66
		{
			get
			{
				OnPropertyRead("A66");
				if (cache.ContainsKey("A66"))
				return cache["A66"];
				// Label for row 66 from Excel.Translate.
				cache["A66"] = Excel.Translate(818);
				OnPropertyCached("A66");
				return  cache["A66"];
			}
		}

		///<summary>
		///BELLENO::CondenserWorksheet::B66 - 
		///</summary>
		public Variable B66
		{
			get
			{
				OnPropertyRead("B66");
				if (cache.ContainsKey("B66"))
				return cache["B66"];
				// B66 seeds its cache entry from _B66 on the first read.
				cache["B66"] = _B66;
				OnPropertyCached("B66");
				return  _B66;
			}
			// B66's setter follows the same order as the others: write hook, comparison, cache and
			// cached hook, field, then changed hook.
			set
			{
				OnPropertyWrite("B66");
				if (_B66 != value)
				{
					cache["B66"] = value;
					OnPropertyCached("B66");
					_B66 = value;
					OnPropertyChanged("B66");
				}
			}
		}
	}

}
