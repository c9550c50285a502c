/*
 * Exposes the worksheet cells of rows 318 to 344 as Variable properties, all sharing one
 * per-instance cache dictionary keyed by the cell name. Input cells have a getter and a setter.
 * The getter seeds the cache from a backing field on the first read. The setter updates the cache
 * and the field only when the new value differs. Formula cells have only a getter, which computes
 * a value from other cell properties on the first read, stores it in the cache and then keeps
 * serving it. Many of those formulas read properties defined elsewhere in the partial class, so
 * one read here can fill cache entries for a whole chain of cells. Every accessor calls the
 * OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged hooks in a fixed order,
 * so listeners see reads, writes, cache fills and changes consistently.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell; the pattern described here is repeated unchanged by every property in this
		/// file that has both a getter and a setter.
		/// </summary>
		public Variable D318
		{
			get
			{
				// OnPropertyRead fires on every read, including cache hits. On a miss the backing
				// field is copied into the cache before OnPropertyCached fires, so that hook runs
				// only on the first read of an unset entry. Later reads return the cached object,
				// not the field.
				OnPropertyRead("D318"); if (cache.ContainsKey("D318")) return cache["D318"]; cache["D318"] = _D318; OnPropertyCached("D318"); return _D318;
			}
			set
			{
				// OnPropertyWrite fires for every assignment, even one equal to the current value.
				// The comparison uses the Variable inequality operator, and an equal value skips
				// the cache update and raises no change notification.
				OnPropertyWrite("D318"); if (_D318 != value)
				 {
					 // The cache is updated before the field, and OnPropertyChanged is raised
					 // last, so a change handler that reads D318 back sees the new value through
					 // either path. Only this cell's own cache entry is replaced.
					 cache["D318"] = value; OnPropertyCached("D318"); this._D318 = value; OnPropertyChanged("D318");
				 }
			}
		}

		public Variable E318
		{
			get
			{
				OnPropertyRead("E318"); if (cache.ContainsKey("E318")) return cache["E318"]; cache["E318"] = _E318; OnPropertyCached("E318"); return _E318;
			}
			set
			{
				OnPropertyWrite("E318"); if (_E318 != value)
				 {
					 cache["E318"] = value; OnPropertyCached("E318"); this._E318 = value; OnPropertyChanged("E318");
				 }
			}
		}

		/// <summary>
		/// C319 follows the same input-cell pattern as D318, with its own name literal used for
		/// every cache key and hook call.
		/// </summary>
		public Variable C319
		{
			get
			{
				OnPropertyRead("C319"); if (cache.ContainsKey("C319")) return cache["C319"]; cache["C319"] = _C319; OnPropertyCached("C319"); return _C319;
			}
			set
			{
				OnPropertyWrite("C319"); if (_C319 != value)
				 {
					 cache["C319"] = value; OnPropertyCached("C319"); this._C319 = value; OnPropertyChanged("C319");
				 }
			}
		}

		public Variable D319
		{
			get
			{
				OnPropertyRead("D319"); if (cache.ContainsKey("D319")) return cache["D319"]; cache["D319"] = _D319; OnPropertyCached("D319"); return _D319;
			}
			set
			{
				OnPropertyWrite("D319"); if (_D319 != value)
				 {
					 cache["D319"] = value; OnPropertyCached("D319"); this._D319 = value; OnPropertyChanged("D319");
				 }
			}
		}

		public Variable E319
		{
			get
			{
				OnPropertyRead("E319"); if (cache.ContainsKey("E319")) return cache["E319"]; cache["E319"] = _E319; OnPropertyCached("E319"); return _E319;
			}
			set
			{
				OnPropertyWrite("E319"); if (_E319 != value)
				 {
					 cache["E319"] = value; OnPropertyCached("E319"); this._E319 = value; OnPropertyChanged("E319");
				 }
			}
		}

		public Variable C320
		{
			get
			{
				OnPropertyRead("C320"); if (cache.ContainsKey("C320")) return cache["C320"]; cache["C320"] = _C320; OnPropertyCached("C320"); return _C320;
			}
			set
			{
				OnPropertyWrite("C320"); if (_C320 != value)
				 {
					 cache["C320"] = value; OnPropertyCached("C320"); this._C320 = value; OnPropertyChanged("C320");
				 }
			}
		}

		public Variable D320
		{
			get
			{
				OnPropertyRead("D320"); if (cache.ContainsKey("D320")) return cache["D320"]; cache["D320"] = _D320; OnPropertyCached("D320"); return _D320;
			}
			set
			{
				OnPropertyWrite("D320"); if (_D320 != value)
				 {
					 cache["D320"] = value; OnPropertyCached("D320"); this._D320 = value; OnPropertyChanged("D320");
				 }
			}
		}

		public Variable E320
		{
			get
			{
				OnPropertyRead("E320"); if (cache.ContainsKey("E320")) return cache["E320"]; cache["E320"] = _E320; OnPropertyCached("E320"); return _E320;
			}
			set
			{
				OnPropertyWrite("E320"); if (_E320 != value)
				 {
					 cache["E320"] = value; OnPropertyCached("E320"); this._E320 = value; OnPropertyChanged("E320");
				 }
			}
		}

		/// <summary>
		/// Formula cell with no setter, unlike the other column A cells here, so assigning to A323
		/// does not compile.
		/// </summary>
		public Variable A323
		{
			get
			{
				// Mirrors A1. On the first read A1 is evaluated through its own accessor and the
				// result is cached under "A323". The cache entry is returned rather than
				// evaluating A1 again, so both branches of the getter return the same stored
				// object.
				OnPropertyRead("A323"); if (cache.ContainsKey("A323")) return cache["A323"]; cache["A323"] = A1; OnPropertyCached("A323"); return cache["A323"];
			}
		}

		public Variable A325
		{
			get
			{
				OnPropertyRead("A325"); if (cache.ContainsKey("A325")) return cache["A325"]; cache["A325"] = _A325; OnPropertyCached("A325"); return _A325;
			}
			set
			{
				OnPropertyWrite("A325"); if (_A325 != value)
				 {
					 cache["A325"] = value; OnPropertyCached("A325"); this._A325 = value; OnPropertyChanged("A325");
				 }
			}
		}

		public Variable C325
		{
			get
			{
				OnPropertyRead("C325"); if (cache.ContainsKey("C325")) return cache["C325"]; cache["C325"] = _C325; OnPropertyCached("C325"); return _C325;
			}
			set
			{
				OnPropertyWrite("C325"); if (_C325 != value)
				 {
					 cache["C325"] = value; OnPropertyCached("C325"); this._C325 = value; OnPropertyChanged("C325");
				 }
			}
		}

		public Variable D325
		{
			get
			{
				// D325 mirrors F1277. The source is a different column and row, so D325 is
				// computed by that accessor and is not an input.
				OnPropertyRead("D325"); if (cache.ContainsKey("D325")) return cache["D325"]; cache["D325"] = F1277; OnPropertyCached("D325"); return cache["D325"];
			}
		}

		public Variable A326
		{
			get
			{
				OnPropertyRead("A326"); if (cache.ContainsKey("A326")) return cache["A326"]; cache["A326"] = _A326; OnPropertyCached("A326"); return _A326;
			}
			set
			{
				OnPropertyWrite("A326"); if (_A326 != value)
				 {
					 cache["A326"] = value; OnPropertyCached("A326"); this._A326 = value; OnPropertyChanged("A326");
				 }
			}
		}

		public Variable C326
		{
			get
			{
				OnPropertyRead("C326"); if (cache.ContainsKey("C326")) return cache["C326"]; cache["C326"] = _C326; OnPropertyCached("C326"); return _C326;
			}
			set
			{
				OnPropertyWrite("C326"); if (_C326 != value)
				 {
					 cache["C326"] = value; OnPropertyCached("C326"); this._C326 = value; OnPropertyChanged("C326");
				 }
			}
		}

		public Variable D326
		{
			get
			{
				// Computes D327 / D328 minus one. For example, D327 = 1.2 and D328 = 1.0 give 0.2.
				// Reading it evaluates D327, which is D1229, and D328, which in turn pulls in
				// D325, D330 and D329. The whole chain ends up cached.
				OnPropertyRead("D326"); if (cache.ContainsKey("D326")) return cache["D326"]; cache["D326"] = D327 / D328 - 1d; OnPropertyCached("D326"); return cache["D326"];
			}
		}

		public Variable A327
		{
			get
			{
				OnPropertyRead("A327"); if (cache.ContainsKey("A327")) return cache["A327"]; cache["A327"] = _A327; OnPropertyCached("A327"); return _A327;
			}
			set
			{
				OnPropertyWrite("A327"); if (_A327 != value)
				 {
					 cache["A327"] = value; OnPropertyCached("A327"); this._A327 = value; OnPropertyChanged("A327");
				 }
			}
		}

		public Variable C327
		{
			get
			{
				OnPropertyRead("C327"); if (cache.ContainsKey("C327")) return cache["C327"]; cache["C327"] = _C327; OnPropertyCached("C327"); return _C327;
			}
			set
			{
				OnPropertyWrite("C327"); if (_C327 != value)
				 {
					 cache["C327"] = value; OnPropertyCached("C327"); this._C327 = value; OnPropertyChanged("C327");
				 }
			}
		}

		public Variable D327
		{
			get
			{
				// D327 mirrors D1229 and is the numerator of D326.
				OnPropertyRead("D327"); if (cache.ContainsKey("D327")) return cache["D327"]; cache["D327"] = D1229; OnPropertyCached("D327"); return cache["D327"];
			}
		}

		public Variable A328
		{
			get
			{
				OnPropertyRead("A328"); if (cache.ContainsKey("A328")) return cache["A328"]; cache["A328"] = _A328; OnPropertyCached("A328"); return _A328;
			}
			set
			{
				OnPropertyWrite("A328"); if (_A328 != value)
				 {
					 cache["A328"] = value; OnPropertyCached("A328"); this._A328 = value; OnPropertyChanged("A328");
				 }
			}
		}

		public Variable C328
		{
			get
			{
				OnPropertyRead("C328"); if (cache.ContainsKey("C328")) return cache["C328"]; cache["C328"] = _C328; OnPropertyCached("C328"); return _C328;
			}
			set
			{
				OnPropertyWrite("C328"); if (_C328 != value)
				 {
					 cache["C328"] = value; OnPropertyCached("C328"); this._C328 = value; OnPropertyChanged("C328");
				 }
			}
		}

		public Variable D328
		{
			get
			{
				// Division runs left to right, so this is (D325 / D330) / D329. For example, D325
				// = 600, D330 = 2 and D329 = 3 give 100. The three operands resolve to F1277,
				// D1078 and D1525.
				OnPropertyRead("D328"); if (cache.ContainsKey("D328")) return cache["D328"]; cache["D328"] = D325 / D330 / D329; OnPropertyCached("D328"); return cache["D328"];
			}
		}

		public Variable A329
		{
			get
			{
				OnPropertyRead("A329"); if (cache.ContainsKey("A329")) return cache["A329"]; cache["A329"] = _A329; OnPropertyCached("A329"); return _A329;
			}
			set
			{
				OnPropertyWrite("A329"); if (_A329 != value)
				 {
					 cache["A329"] = value; OnPropertyCached("A329"); this._A329 = value; OnPropertyChanged("A329");
				 }
			}
		}

		public Variable C329
		{
			get
			{
				OnPropertyRead("C329"); if (cache.ContainsKey("C329")) return cache["C329"]; cache["C329"] = _C329; OnPropertyCached("C329"); return _C329;
			}
			set
			{
				OnPropertyWrite("C329"); if (_C329 != value)
				 {
					 cache["C329"] = value; OnPropertyCached("C329"); this._C329 = value; OnPropertyChanged("C329");
				 }
			}
		}

		public Variable D329
		{
			get
			{
				// D329 mirrors D1525 and is the last divisor in D328.
				OnPropertyRead("D329"); if (cache.ContainsKey("D329")) return cache["D329"]; cache["D329"] = D1525; OnPropertyCached("D329"); return cache["D329"];
			}
		}

		public Variable E329
		{
			get
			{
				OnPropertyRead("E329"); if (cache.ContainsKey("E329")) return cache["E329"]; cache["E329"] = _E329; OnPropertyCached("E329"); return _E329;
			}
			set
			{
				OnPropertyWrite("E329"); if (_E329 != value)
				 {
					 cache["E329"] = value; OnPropertyCached("E329"); this._E329 = value; OnPropertyChanged("E329");
				 }
			}
		}

		public Variable F329
		{
			get
			{
				// Excel.Vlookup searches the first column of the six-row range C86:D91 for B86 and
				// returns the matching value from the range's second column, column D. The fourth
				// argument is passed as Variable.Default. The range is given as a text address, so
				// moving those rows means editing this string.
				OnPropertyRead("F329"); if (cache.ContainsKey("F329")) return cache["F329"]; cache["F329"] = Excel.Vlookup(B86, Range("C86:D91"), 2d, Variable.Default); OnPropertyCached("F329"); return cache["F329"];
			}
		}

		public Variable A330
		{
			get
			{
				OnPropertyRead("A330"); if (cache.ContainsKey("A330")) return cache["A330"]; cache["A330"] = _A330; OnPropertyCached("A330"); return _A330;
			}
			set
			{
				OnPropertyWrite("A330"); if (_A330 != value)
				 {
					 cache["A330"] = value; OnPropertyCached("A330"); this._A330 = value; OnPropertyChanged("A330");
				 }
			}
		}

		public Variable C330
		{
			get
			{
				OnPropertyRead("C330"); if (cache.ContainsKey("C330")) return cache["C330"]; cache["C330"] = _C330; OnPropertyCached("C330"); return _C330;
			}
			set
			{
				OnPropertyWrite("C330"); if (_C330 != value)
				 {
					 cache["C330"] = value; OnPropertyCached("C330"); this._C330 = value; OnPropertyChanged("C330");
				 }
			}
		}

		public Variable D330
		{
			get
			{
				// D330 mirrors D1078 and is the first divisor in D328.
				OnPropertyRead("D330"); if (cache.ContainsKey("D330")) return cache["D330"]; cache["D330"] = D1078; OnPropertyCached("D330"); return cache["D330"];
			}
		}

		public Variable E330
		{
			get
			{
				OnPropertyRead("E330"); if (cache.ContainsKey("E330")) return cache["E330"]; cache["E330"] = _E330; OnPropertyCached("E330"); return _E330;
			}
			set
			{
				OnPropertyWrite("E330"); if (_E330 != value)
				 {
					 cache["E330"] = value; OnPropertyCached("E330"); this._E330 = value; OnPropertyChanged("E330");
				 }
			}
		}

		public Variable F330
		{
			get
			{
				// Same lookup shape as F329, but keyed on B95 against the six-row range C95:D100,
				// again returning column D.
				OnPropertyRead("F330"); if (cache.ContainsKey("F330")) return cache["F330"]; cache["F330"] = Excel.Vlookup(B95, Range("C95:D100"), 2d, Variable.Default); OnPropertyCached("F330"); return cache["F330"];
			}
		}

		public Variable A332
		{
			get
			{
				OnPropertyRead("A332"); if (cache.ContainsKey("A332")) return cache["A332"]; cache["A332"] = _A332; OnPropertyCached("A332"); return _A332;
			}
			set
			{
				OnPropertyWrite("A332"); if (_A332 != value)
				 {
					 cache["A332"] = value; OnPropertyCached("A332"); this._A332 = value; OnPropertyChanged("A332");
				 }
			}
		}

		/// <summary>
		/// D332, E332 and F332 are plain input cells. No formula in this file reads them.
		/// </summary>
		public Variable D332
		{
			get
			{
				OnPropertyRead("D332"); if (cache.ContainsKey("D332")) return cache["D332"]; cache["D332"] = _D332; OnPropertyCached("D332"); return _D332;
			}
			set
			{
				OnPropertyWrite("D332"); if (_D332 != value)
				 {
					 cache["D332"] = value; OnPropertyCached("D332"); this._D332 = value; OnPropertyChanged("D332");
				 }
			}
		}

		public Variable E332
		{
			get
			{
				OnPropertyRead("E332"); if (cache.ContainsKey("E332")) return cache["E332"]; cache["E332"] = _E332; OnPropertyCached("E332"); return _E332;
			}
			set
			{
				OnPropertyWrite("E332"); if (_E332 != value)
				 {
					 cache["E332"] = value; OnPropertyCached("E332"); this._E332 = value; OnPropertyChanged("E332");
				 }
			}
		}

		public Variable F332
		{
			get
			{
				OnPropertyRead("F332"); if (cache.ContainsKey("F332")) return cache["F332"]; cache["F332"] = _F332; OnPropertyCached("F332"); return _F332;
			}
			set
			{
				OnPropertyWrite("F332"); if (_F332 != value)
				 {
					 cache["F332"] = value; OnPropertyCached("F332"); this._F332 = value; OnPropertyChanged("F332");
				 }
			}
		}

		public Variable A334
		{
			get
			{
				OnPropertyRead("A334"); if (cache.ContainsKey("A334")) return cache["A334"]; cache["A334"] = _A334; OnPropertyCached("A334"); return _A334;
			}
			set
			{
				OnPropertyWrite("A334"); if (_A334 != value)
				 {
					 cache["A334"] = value; OnPropertyCached("A334"); this._A334 = value; OnPropertyChanged("A334");
				 }
			}
		}

		public Variable C334
		{
			get
			{
				OnPropertyRead("C334"); if (cache.ContainsKey("C334")) return cache["C334"]; cache["C334"] = _C334; OnPropertyCached("C334"); return _C334;
			}
			set
			{
				OnPropertyWrite("C334"); if (_C334 != value)
				 {
					 cache["C334"] = value; OnPropertyCached("C334"); this._C334 = value; OnPropertyChanged("C334");
				 }
			}
		}

		public Variable F334
		{
			get
			{
				// F334 mirrors F12 through F12's own accessor.
				OnPropertyRead("F334"); if (cache.ContainsKey("F334")) return cache["F334"]; cache["F334"] = F12; OnPropertyCached("F334"); return cache["F334"];
			}
		}

		public Variable A335
		{
			get
			{
				OnPropertyRead("A335"); if (cache.ContainsKey("A335")) return cache["A335"]; cache["A335"] = _A335; OnPropertyCached("A335"); return _A335;
			}
			set
			{
				OnPropertyWrite("A335"); if (_A335 != value)
				 {
					 cache["A335"] = value; OnPropertyCached("A335"); this._A335 = value; OnPropertyChanged("A335");
				 }
			}
		}

		public Variable C335
		{
			get
			{
				OnPropertyRead("C335"); if (cache.ContainsKey("C335")) return cache["C335"]; cache["C335"] = _C335; OnPropertyCached("C335"); return _C335;
			}
			set
			{
				OnPropertyWrite("C335"); if (_C335 != value)
				 {
					 cache["C335"] = value; OnPropertyCached("C335"); this._C335 = value; OnPropertyChanged("C335");
				 }
			}
		}

		public Variable F335
		{
			get
			{
				// F335 mirrors D1245. The source is in column D even though this cell sits in
				// column F.
				OnPropertyRead("F335"); if (cache.ContainsKey("F335")) return cache["F335"]; cache["F335"] = D1245; OnPropertyCached("F335"); return cache["F335"];
			}
		}

		public Variable A336
		{
			get
			{
				OnPropertyRead("A336"); if (cache.ContainsKey("A336")) return cache["A336"]; cache["A336"] = _A336; OnPropertyCached("A336"); return _A336;
			}
			set
			{
				OnPropertyWrite("A336"); if (_A336 != value)
				 {
					 cache["A336"] = value; OnPropertyCached("A336"); this._A336 = value; OnPropertyChanged("A336");
				 }
			}
		}

		public Variable C336
		{
			get
			{
				OnPropertyRead("C336"); if (cache.ContainsKey("C336")) return cache["C336"]; cache["C336"] = _C336; OnPropertyCached("C336"); return _C336;
			}
			set
			{
				OnPropertyWrite("C336"); if (_C336 != value)
				 {
					 cache["C336"] = value; OnPropertyCached("C336"); this._C336 = value; OnPropertyChanged("C336");
				 }
			}
		}

		public Variable D336
		{
			get
			{
				// Row 336 copies row 14 column by column: D336 from D14 here, and E336 and F336
				// below from E14 and F14.
				OnPropertyRead("D336"); if (cache.ContainsKey("D336")) return cache["D336"]; cache["D336"] = D14; OnPropertyCached("D336"); return cache["D336"];
			}
		}

		public Variable E336
		{
			get
			{
				OnPropertyRead("E336"); if (cache.ContainsKey("E336")) return cache["E336"]; cache["E336"] = E14; OnPropertyCached("E336"); return cache["E336"];
			}
		}

		public Variable F336
		{
			get
			{
				OnPropertyRead("F336"); if (cache.ContainsKey("F336")) return cache["F336"]; cache["F336"] = F14; OnPropertyCached("F336"); return cache["F336"];
			}
		}

		public Variable A337
		{
			get
			{
				OnPropertyRead("A337"); if (cache.ContainsKey("A337")) return cache["A337"]; cache["A337"] = _A337; OnPropertyCached("A337"); return _A337;
			}
			set
			{
				OnPropertyWrite("A337"); if (_A337 != value)
				 {
					 cache["A337"] = value; OnPropertyCached("A337"); this._A337 = value; OnPropertyChanged("A337");
				 }
			}
		}

		public Variable C337
		{
			get
			{
				OnPropertyRead("C337"); if (cache.ContainsKey("C337")) return cache["C337"]; cache["C337"] = _C337; OnPropertyCached("C337"); return _C337;
			}
			set
			{
				OnPropertyWrite("C337"); if (_C337 != value)
				 {
					 cache["C337"] = value; OnPropertyCached("C337"); this._C337 = value; OnPropertyChanged("C337");
				 }
			}
		}

		public Variable D337
		{
			get
			{
				// Divides D15 by 100. For example, D15 = 45 gives 0.45. F337 below applies the
				// same scaling to F15.
				OnPropertyRead("D337"); if (cache.ContainsKey("D337")) return cache["D337"]; cache["D337"] = D15 / 100d; OnPropertyCached("D337"); return cache["D337"];
			}
		}

		public Variable E337
		{
			get
			{
				// E337 does not follow the row 15 pattern of its neighbours; it mirrors E1271.
				OnPropertyRead("E337"); if (cache.ContainsKey("E337")) return cache["E337"]; cache["E337"] = E1271; OnPropertyCached("E337"); return cache["E337"];
			}
		}

		public Variable F337
		{
			get
			{
				// Divides F15 by 100. For example, F15 = 12.5 gives 0.125.
				OnPropertyRead("F337"); if (cache.ContainsKey("F337")) return cache["F337"]; cache["F337"] = F15 / 100d; OnPropertyCached("F337"); return cache["F337"];
			}
		}

		public Variable A338
		{
			get
			{
				OnPropertyRead("A338"); if (cache.ContainsKey("A338")) return cache["A338"]; cache["A338"] = _A338; OnPropertyCached("A338"); return _A338;
			}
			set
			{
				OnPropertyWrite("A338"); if (_A338 != value)
				 {
					 cache["A338"] = value; OnPropertyCached("A338"); this._A338 = value; OnPropertyChanged("A338");
				 }
			}
		}

		public Variable C338
		{
			get
			{
				OnPropertyRead("C338"); if (cache.ContainsKey("C338")) return cache["C338"]; cache["C338"] = _C338; OnPropertyCached("C338"); return _C338;
			}
			set
			{
				OnPropertyWrite("C338"); if (_C338 != value)
				 {
					 cache["C338"] = value; OnPropertyCached("C338"); this._C338 = value; OnPropertyChanged("C338");
				 }
			}
		}

		public Variable D338
		{
			get
			{
				// Rows 338 to 342 copy rows 1272 to 1276 in the same column. D338 reads D1272, and
				// E338 reads E1272.
				OnPropertyRead("D338"); if (cache.ContainsKey("D338")) return cache["D338"]; cache["D338"] = D1272; OnPropertyCached("D338"); return cache["D338"];
			}
		}

		public Variable E338
		{
			get
			{
				OnPropertyRead("E338"); if (cache.ContainsKey("E338")) return cache["E338"]; cache["E338"] = E1272; OnPropertyCached("E338"); return cache["E338"];
			}
		}

		public Variable A339
		{
			get
			{
				OnPropertyRead("A339"); if (cache.ContainsKey("A339")) return cache["A339"]; cache["A339"] = _A339; OnPropertyCached("A339"); return _A339;
			}
			set
			{
				OnPropertyWrite("A339"); if (_A339 != value)
				 {
					 cache["A339"] = value; OnPropertyCached("A339"); this._A339 = value; OnPropertyChanged("A339");
				 }
			}
		}

		public Variable C339
		{
			get
			{
				OnPropertyRead("C339"); if (cache.ContainsKey("C339")) return cache["C339"]; cache["C339"] = _C339; OnPropertyCached("C339"); return _C339;
			}
			set
			{
				OnPropertyWrite("C339"); if (_C339 != value)
				 {
					 cache["C339"] = value; OnPropertyCached("C339"); this._C339 = value; OnPropertyChanged("C339");
				 }
			}
		}

		public Variable D339
		{
			get
			{
				// D339 mirrors D1273, and E339 below mirrors E1273.
				OnPropertyRead("D339"); if (cache.ContainsKey("D339")) return cache["D339"]; cache["D339"] = D1273; OnPropertyCached("D339"); return cache["D339"];
			}
		}

		public Variable E339
		{
			get
			{
				OnPropertyRead("E339"); if (cache.ContainsKey("E339")) return cache["E339"]; cache["E339"] = E1273; OnPropertyCached("E339"); return cache["E339"];
			}
		}

		public Variable A340
		{
			get
			{
				OnPropertyRead("A340"); if (cache.ContainsKey("A340")) return cache["A340"]; cache["A340"] = _A340; OnPropertyCached("A340"); return _A340;
			}
			set
			{
				OnPropertyWrite("A340"); if (_A340 != value)
				 {
					 cache["A340"] = value; OnPropertyCached("A340"); this._A340 = value; OnPropertyChanged("A340");
				 }
			}
		}

		public Variable C340
		{
			get
			{
				OnPropertyRead("C340"); if (cache.ContainsKey("C340")) return cache["C340"]; cache["C340"] = _C340; OnPropertyCached("C340"); return _C340;
			}
			set
			{
				OnPropertyWrite("C340"); if (_C340 != value)
				 {
					 cache["C340"] = value; OnPropertyCached("C340"); this._C340 = value; OnPropertyChanged("C340");
				 }
			}
		}

		public Variable D340
		{
			get
			{
				// D340 mirrors D1274, and E340 below mirrors E1274.
				OnPropertyRead("D340"); if (cache.ContainsKey("D340")) return cache["D340"]; cache["D340"] = D1274; OnPropertyCached("D340"); return cache["D340"];
			}
		}

		public Variable E340
		{
			get
			{
				OnPropertyRead("E340"); if (cache.ContainsKey("E340")) return cache["E340"]; cache["E340"] = E1274; OnPropertyCached("E340"); return cache["E340"];
			}
		}

		public Variable A341
		{
			get
			{
				OnPropertyRead("A341"); if (cache.ContainsKey("A341")) return cache["A341"]; cache["A341"] = _A341; OnPropertyCached("A341"); return _A341;
			}
			set
			{
				OnPropertyWrite("A341"); if (_A341 != value)
				 {
					 cache["A341"] = value; OnPropertyCached("A341"); this._A341 = value; OnPropertyChanged("A341");
				 }
			}
		}

		public Variable C341
		{
			get
			{
				OnPropertyRead("C341"); if (cache.ContainsKey("C341")) return cache["C341"]; cache["C341"] = _C341; OnPropertyCached("C341"); return _C341;
			}
			set
			{
				OnPropertyWrite("C341"); if (_C341 != value)
				 {
					 cache["C341"] = value; OnPropertyCached("C341"); this._C341 = value; OnPropertyChanged("C341");
				 }
			}
		}

		public Variable D341
		{
			get
			{
				// D341 mirrors D1275, and it is also the numerator of D343.
				OnPropertyRead("D341"); if (cache.ContainsKey("D341")) return cache["D341"]; cache["D341"] = D1275; OnPropertyCached("D341"); return cache["D341"];
			}
		}

		public Variable E341
		{
			get
			{
				// E341 mirrors E1275, and it is the numerator of E343.
				OnPropertyRead("E341"); if (cache.ContainsKey("E341")) return cache["E341"]; cache["E341"] = E1275; OnPropertyCached("E341"); return cache["E341"];
			}
		}

		public Variable F341
		{
			get
			{
				// Divides F19 by 3600. For example, F19 = 7200 gives 2.
				OnPropertyRead("F341"); if (cache.ContainsKey("F341")) return cache["F341"]; cache["F341"] = F19 / 3600d; OnPropertyCached("F341"); return cache["F341"];
			}
		}

		public Variable A342
		{
			get
			{
				OnPropertyRead("A342"); if (cache.ContainsKey("A342")) return cache["A342"]; cache["A342"] = _A342; OnPropertyCached("A342"); return _A342;
			}
			set
			{
				OnPropertyWrite("A342"); if (_A342 != value)
				 {
					 cache["A342"] = value; OnPropertyCached("A342"); this._A342 = value; OnPropertyChanged("A342");
				 }
			}
		}

		public Variable C342
		{
			get
			{
				OnPropertyRead("C342"); if (cache.ContainsKey("C342")) return cache["C342"]; cache["C342"] = _C342; OnPropertyCached("C342"); return _C342;
			}
			set
			{
				OnPropertyWrite("C342"); if (_C342 != value)
				 {
					 cache["C342"] = value; OnPropertyCached("C342"); this._C342 = value; OnPropertyChanged("C342");
				 }
			}
		}

		public Variable D342
		{
			get
			{
				// D342 mirrors D1276, and E342 below mirrors E1276. Row 342 ends the run that
				// copies rows 1272 to 1276.
				OnPropertyRead("D342"); if (cache.ContainsKey("D342")) return cache["D342"]; cache["D342"] = D1276; OnPropertyCached("D342"); return cache["D342"];
			}
		}

		public Variable E342
		{
			get
			{
				OnPropertyRead("E342"); if (cache.ContainsKey("E342")) return cache["E342"]; cache["E342"] = E1276; OnPropertyCached("E342"); return cache["E342"];
			}
		}

		public Variable A343
		{
			get
			{
				OnPropertyRead("A343"); if (cache.ContainsKey("A343")) return cache["A343"]; cache["A343"] = _A343; OnPropertyCached("A343"); return _A343;
			}
			set
			{
				OnPropertyWrite("A343"); if (_A343 != value)
				 {
					 cache["A343"] = value; OnPropertyCached("A343"); this._A343 = value; OnPropertyChanged("A343");
				 }
			}
		}

		public Variable C343
		{
			get
			{
				OnPropertyRead("C343"); if (cache.ContainsKey("C343")) return cache["C343"]; cache["C343"] = _C343; OnPropertyCached("C343"); return _C343;
			}
			set
			{
				OnPropertyWrite("C343"); if (_C343 != value)
				 {
					 cache["C343"] = value; OnPropertyCached("C343"); this._C343 = value; OnPropertyChanged("C343");
				 }
			}
		}

		public Variable D343
		{
			get
			{
				// Computes (D341 / D375) / D376 left to right. For example, D341 = 900, D375 = 3
				// and D376 = 5 give 60. D341 itself resolves to D1275.
				OnPropertyRead("D343"); if (cache.ContainsKey("D343")) return cache["D343"]; cache["D343"] = D341 / D375 / D376; OnPropertyCached("D343"); return cache["D343"];
			}
		}

		public Variable E343
		{
			get
			{
				// Uses the same column-D divisors D375 and D376 as D343, with E341, which is
				// E1275, as the numerator. For example, E341 = 450 with those divisors gives 30.
				OnPropertyRead("E343"); if (cache.ContainsKey("E343")) return cache["E343"]; cache["E343"] = E341 / D375 / D376; OnPropertyCached("E343"); return cache["E343"];
			}
		}

		public Variable A344
		{
			get
			{
				OnPropertyRead("A344"); if (cache.ContainsKey("A344")) return cache["A344"]; cache["A344"] = _A344; OnPropertyCached("A344"); return _A344;
			}
			set
			{
				OnPropertyWrite("A344"); if (_A344 != value)
				 {
					 cache["A344"] = value; OnPropertyCached("A344"); this._A344 = value; OnPropertyChanged("A344");
				 }
			}
		}

		public Variable C344
		{
			get
			{
				OnPropertyRead("C344"); if (cache.ContainsKey("C344")) return cache["C344"]; cache["C344"] = _C344; OnPropertyCached("C344"); return _C344;
			}
			set
			{
				OnPropertyWrite("C344"); if (_C344 != value)
				 {
					 cache["C344"] = value; OnPropertyCached("C344"); this._C344 = value; OnPropertyChanged("C344");
				 }
			}
		}

		/// <summary>
		/// E344 has no setter and is the last formula cell in this block.
		/// </summary>
		public Variable E344
		{
			get
			{
				// Mirrors D1421 on its first read and returns the cached value after that.
				OnPropertyRead("E344"); if (cache.ContainsKey("E344")) return cache["E344"]; cache["E344"] = D1421; OnPropertyCached("E344"); return cache["E344"];
			}
		}
	}
}
