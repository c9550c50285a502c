/*
 * Exposes one block of worksheet cells as Data.Variable properties named by column letter and row.
 * The cells fall into two groups: settable input cells, and read-only derived cells. Every getter
 * first reports the read through OnPropertyRead and returns the entry in the shared cache
 * dictionary when its key is present. Otherwise the getter stores the value under the cell name,
 * reports OnPropertyCached and returns it. Derived cells get their value from other cells, mostly
 * by copying one cell, a few by arithmetic or by an Excel.Vlookup over base.Range, so reading one
 * derived cell can fill the cache for every cell it depends on. Nothing here removes cache
 * entries, so a cached value is returned on every later read until its entry is removed.
 */
using System;

namespace BELLENO
{
    /// <summary>
    /// Refrigeration Load Calculation
    /// </summary>
    public partial class CoolerWorksheet : Data.Spreadsheet
    {
		#region User Input

		/// <summary>
		/// Every input cell in this region repeats this read-through cache pattern. The first read
		/// copies the backing field into cache under "C319" and returns the field, and later reads
		/// return the cache entry. The setter compares with != and, on a change, writes the cache
		/// first and reports OnPropertyCached while the backing field still holds the old value.
		/// Only then does it update the field and raise OnPropertyChanged. Assigning an equal value
		/// only reports OnPropertyWrite.
		/// </summary>
		public Data.Variable C319 { get { OnPropertyRead("C319"); if (cache.ContainsKey("C319")) return cache["C319"]; cache["C319"] = _C319; OnPropertyCached("C319"); return _C319; } set { OnPropertyWrite("C319"); if (_C319 != value) { cache["C319"] = value; OnPropertyCached("C319"); _C319 = value; OnPropertyChanged("C319"); } } }

		/// <summary>
		/// Once an entry exists, a read returns cache["D319"] and not the backing field, so the two
		/// can differ if the entry is written another way. The setter writes both, so after a set
		/// they hold the same value.
		/// </summary>
		public Data.Variable D319 { get { OnPropertyRead("D319"); if (cache.ContainsKey("D319")) return cache["D319"]; cache["D319"] = _D319; OnPropertyCached("D319"); return _D319; } set { OnPropertyWrite("D319"); if (_D319 != value) { cache["D319"] = value; OnPropertyCached("D319"); _D319 = value; OnPropertyChanged("D319"); } } }

		public Data.Variable E319 { get { OnPropertyRead("E319"); if (cache.ContainsKey("E319")) return cache["E319"]; cache["E319"] = _E319; OnPropertyCached("E319"); return _E319; } set { OnPropertyWrite("E319"); if (_E319 != value) { cache["E319"] = value; OnPropertyCached("E319"); _E319 = value; OnPropertyChanged("E319"); } } }

		/// <summary>
		/// Rows 319 and 320 each have three inputs, in columns C to E, and no derived cell in this
		/// file.
		/// </summary>
		public Data.Variable C320 { get { OnPropertyRead("C320"); if (cache.ContainsKey("C320")) return cache["C320"]; cache["C320"] = _C320; OnPropertyCached("C320"); return _C320; } set { OnPropertyWrite("C320"); if (_C320 != value) { cache["C320"] = value; OnPropertyCached("C320"); _C320 = value; OnPropertyChanged("C320"); } } }

		public Data.Variable D320 { get { OnPropertyRead("D320"); if (cache.ContainsKey("D320")) return cache["D320"]; cache["D320"] = _D320; OnPropertyCached("D320"); return _D320; } set { OnPropertyWrite("D320"); if (_D320 != value) { cache["D320"] = value; OnPropertyCached("D320"); _D320 = value; OnPropertyChanged("D320"); } } }

		public Data.Variable E320 { get { OnPropertyRead("E320"); if (cache.ContainsKey("E320")) return cache["E320"]; cache["E320"] = _E320; OnPropertyCached("E320"); return _E320; } set { OnPropertyWrite("E320"); if (_E320 != value) { cache["E320"] = value; OnPropertyCached("E320"); _E320 = value; OnPropertyChanged("E320"); } } }

		/// <summary>
		/// Row 325 mixes input and derived cells: A, C and E have setters here, while D325 and F325
		/// in the Derived region are read-only.
		/// </summary>
		public Data.Variable A325 { get { OnPropertyRead("A325"); if (cache.ContainsKey("A325")) return cache["A325"]; cache["A325"] = _A325; OnPropertyCached("A325"); return _A325; } set { OnPropertyWrite("A325"); if (_A325 != value) { cache["A325"] = value; OnPropertyCached("A325"); _A325 = value; OnPropertyChanged("A325"); } } }

		public Data.Variable C325 { get { OnPropertyRead("C325"); if (cache.ContainsKey("C325")) return cache["C325"]; cache["C325"] = _C325; OnPropertyCached("C325"); return _C325; } set { OnPropertyWrite("C325"); if (_C325 != value) { cache["C325"] = value; OnPropertyCached("C325"); _C325 = value; OnPropertyChanged("C325"); } } }

		public Data.Variable E325 { get { OnPropertyRead("E325"); if (cache.ContainsKey("E325")) return cache["E325"]; cache["E325"] = _E325; OnPropertyCached("E325"); return _E325; } set { OnPropertyWrite("E325"); if (_E325 != value) { cache["E325"] = value; OnPropertyCached("E325"); _E325 = value; OnPropertyChanged("E325"); } } }

		public Data.Variable A326 { get { OnPropertyRead("A326"); if (cache.ContainsKey("A326")) return cache["A326"]; cache["A326"] = _A326; OnPropertyCached("A326"); return _A326; } set { OnPropertyWrite("A326"); if (_A326 != value) { cache["A326"] = value; OnPropertyCached("A326"); _A326 = value; OnPropertyChanged("A326"); } } }

		public Data.Variable C326 { get { OnPropertyRead("C326"); if (cache.ContainsKey("C326")) return cache["C326"]; cache["C326"] = _C326; OnPropertyCached("C326"); return _C326; } set { OnPropertyWrite("C326"); if (_C326 != value) { cache["C326"] = value; OnPropertyCached("C326"); _C326 = value; OnPropertyChanged("C326"); } } }

		public Data.Variable E326 { get { OnPropertyRead("E326"); if (cache.ContainsKey("E326")) return cache["E326"]; cache["E326"] = _E326; OnPropertyCached("E326"); return _E326; } set { OnPropertyWrite("E326"); if (_E326 != value) { cache["E326"] = value; OnPropertyCached("E326"); _E326 = value; OnPropertyChanged("E326"); } } }

		public Data.Variable A327 { get { OnPropertyRead("A327"); if (cache.ContainsKey("A327")) return cache["A327"]; cache["A327"] = _A327; OnPropertyCached("A327"); return _A327; } set { OnPropertyWrite("A327"); if (_A327 != value) { cache["A327"] = value; OnPropertyCached("A327"); _A327 = value; OnPropertyChanged("A327"); } } }

		public Data.Variable C327 { get { OnPropertyRead("C327"); if (cache.ContainsKey("C327")) return cache["C327"]; cache["C327"] = _C327; OnPropertyCached("C327"); return _C327; } set { OnPropertyWrite("C327"); if (_C327 != value) { cache["C327"] = value; OnPropertyCached("C327"); _C327 = value; OnPropertyChanged("C327"); } } }

		public Data.Variable E327 { get { OnPropertyRead("E327"); if (cache.ContainsKey("E327")) return cache["E327"]; cache["E327"] = _E327; OnPropertyCached("E327"); return _E327; } set { OnPropertyWrite("E327"); if (_E327 != value) { cache["E327"] = value; OnPropertyCached("E327"); _E327 = value; OnPropertyChanged("E327"); } } }

		public Data.Variable A328 { get { OnPropertyRead("A328"); if (cache.ContainsKey("A328")) return cache["A328"]; cache["A328"] = _A328; OnPropertyCached("A328"); return _A328; } set { OnPropertyWrite("A328"); if (_A328 != value) { cache["A328"] = value; OnPropertyCached("A328"); _A328 = value; OnPropertyChanged("A328"); } } }

		public Data.Variable C328 { get { OnPropertyRead("C328"); if (cache.ContainsKey("C328")) return cache["C328"]; cache["C328"] = _C328; OnPropertyCached("C328"); return _C328; } set { OnPropertyWrite("C328"); if (_C328 != value) { cache["C328"] = value; OnPropertyCached("C328"); _C328 = value; OnPropertyChanged("C328"); } } }

		public Data.Variable A329 { get { OnPropertyRead("A329"); if (cache.ContainsKey("A329")) return cache["A329"]; cache["A329"] = _A329; OnPropertyCached("A329"); return _A329; } set { OnPropertyWrite("A329"); if (_A329 != value) { cache["A329"] = value; OnPropertyCached("A329"); _A329 = value; OnPropertyChanged("A329"); } } }

		public Data.Variable C329 { get { OnPropertyRead("C329"); if (cache.ContainsKey("C329")) return cache["C329"]; cache["C329"] = _C329; OnPropertyCached("C329"); return _C329; } set { OnPropertyWrite("C329"); if (_C329 != value) { cache["C329"] = value; OnPropertyCached("C329"); _C329 = value; OnPropertyChanged("C329"); } } }

		public Data.Variable E329 { get { OnPropertyRead("E329"); if (cache.ContainsKey("E329")) return cache["E329"]; cache["E329"] = _E329; OnPropertyCached("E329"); return _E329; } set { OnPropertyWrite("E329"); if (_E329 != value) { cache["E329"] = value; OnPropertyCached("E329"); _E329 = value; OnPropertyChanged("E329"); } } }

		public Data.Variable A330 { get { OnPropertyRead("A330"); if (cache.ContainsKey("A330")) return cache["A330"]; cache["A330"] = _A330; OnPropertyCached("A330"); return _A330; } set { OnPropertyWrite("A330"); if (_A330 != value) { cache["A330"] = value; OnPropertyCached("A330"); _A330 = value; OnPropertyChanged("A330"); } } }

		public Data.Variable C330 { get { OnPropertyRead("C330"); if (cache.ContainsKey("C330")) return cache["C330"]; cache["C330"] = _C330; OnPropertyCached("C330"); return _C330; } set { OnPropertyWrite("C330"); if (_C330 != value) { cache["C330"] = value; OnPropertyCached("C330"); _C330 = value; OnPropertyChanged("C330"); } } }

		public Data.Variable E330 { get { OnPropertyRead("E330"); if (cache.ContainsKey("E330")) return cache["E330"]; cache["E330"] = _E330; OnPropertyCached("E330"); return _E330; } set { OnPropertyWrite("E330"); if (_E330 != value) { cache["E330"] = value; OnPropertyCached("E330"); _E330 = value; OnPropertyChanged("E330"); } } }

		/// <summary>
		/// Row 332 has four input cells, in columns A, D, E and F, and no derived cell in this
		/// file.
		/// </summary>
		public Data.Variable A332 { get { OnPropertyRead("A332"); if (cache.ContainsKey("A332")) return cache["A332"]; cache["A332"] = _A332; OnPropertyCached("A332"); return _A332; } set { OnPropertyWrite("A332"); if (_A332 != value) { cache["A332"] = value; OnPropertyCached("A332"); _A332 = value; OnPropertyChanged("A332"); } } }

		public Data.Variable D332 { get { OnPropertyRead("D332"); if (cache.ContainsKey("D332")) return cache["D332"]; cache["D332"] = _D332; OnPropertyCached("D332"); return _D332; } set { OnPropertyWrite("D332"); if (_D332 != value) { cache["D332"] = value; OnPropertyCached("D332"); _D332 = value; OnPropertyChanged("D332"); } } }

		public Data.Variable E332 { get { OnPropertyRead("E332"); if (cache.ContainsKey("E332")) return cache["E332"]; cache["E332"] = _E332; OnPropertyCached("E332"); return _E332; } set { OnPropertyWrite("E332"); if (_E332 != value) { cache["E332"] = value; OnPropertyCached("E332"); _E332 = value; OnPropertyChanged("E332"); } } }

		public Data.Variable F332 { get { OnPropertyRead("F332"); if (cache.ContainsKey("F332")) return cache["F332"]; cache["F332"] = _F332; OnPropertyCached("F332"); return _F332; } set { OnPropertyWrite("F332"); if (_F332 != value) { cache["F332"] = value; OnPropertyCached("F332"); _F332 = value; OnPropertyChanged("F332"); } } }

		/// <summary>
		/// From row 334 to row 343, inputs sit only in columns A and C, beside derived cells in
		/// columns D, E and F.
		/// </summary>
		public Data.Variable A334 { get { OnPropertyRead("A334"); if (cache.ContainsKey("A334")) return cache["A334"]; cache["A334"] = _A334; OnPropertyCached("A334"); return _A334; } set { OnPropertyWrite("A334"); if (_A334 != value) { cache["A334"] = value; OnPropertyCached("A334"); _A334 = value; OnPropertyChanged("A334"); } } }

		public Data.Variable C334 { get { OnPropertyRead("C334"); if (cache.ContainsKey("C334")) return cache["C334"]; cache["C334"] = _C334; OnPropertyCached("C334"); return _C334; } set { OnPropertyWrite("C334"); if (_C334 != value) { cache["C334"] = value; OnPropertyCached("C334"); _C334 = value; OnPropertyChanged("C334"); } } }

		public Data.Variable A335 { get { OnPropertyRead("A335"); if (cache.ContainsKey("A335")) return cache["A335"]; cache["A335"] = _A335; OnPropertyCached("A335"); return _A335; } set { OnPropertyWrite("A335"); if (_A335 != value) { cache["A335"] = value; OnPropertyCached("A335"); _A335 = value; OnPropertyChanged("A335"); } } }

		public Data.Variable C335 { get { OnPropertyRead("C335"); if (cache.ContainsKey("C335")) return cache["C335"]; cache["C335"] = _C335; OnPropertyCached("C335"); return _C335; } set { OnPropertyWrite("C335"); if (_C335 != value) { cache["C335"] = value; OnPropertyCached("C335"); _C335 = value; OnPropertyChanged("C335"); } } }

		public Data.Variable A336 { get { OnPropertyRead("A336"); if (cache.ContainsKey("A336")) return cache["A336"]; cache["A336"] = _A336; OnPropertyCached("A336"); return _A336; } set { OnPropertyWrite("A336"); if (_A336 != value) { cache["A336"] = value; OnPropertyCached("A336"); _A336 = value; OnPropertyChanged("A336"); } } }

		public Data.Variable C336 { get { OnPropertyRead("C336"); if (cache.ContainsKey("C336")) return cache["C336"]; cache["C336"] = _C336; OnPropertyCached("C336"); return _C336; } set { OnPropertyWrite("C336"); if (_C336 != value) { cache["C336"] = value; OnPropertyCached("C336"); _C336 = value; OnPropertyChanged("C336"); } } }

		public Data.Variable A337 { get { OnPropertyRead("A337"); if (cache.ContainsKey("A337")) return cache["A337"]; cache["A337"] = _A337; OnPropertyCached("A337"); return _A337; } set { OnPropertyWrite("A337"); if (_A337 != value) { cache["A337"] = value; OnPropertyCached("A337"); _A337 = value; OnPropertyChanged("A337"); } } }

		public Data.Variable C337 { get { OnPropertyRead("C337"); if (cache.ContainsKey("C337")) return cache["C337"]; cache["C337"] = _C337; OnPropertyCached("C337"); return _C337; } set { OnPropertyWrite("C337"); if (_C337 != value) { cache["C337"] = value; OnPropertyCached("C337"); _C337 = value; OnPropertyChanged("C337"); } } }

		public Data.Variable A338 { get { OnPropertyRead("A338"); if (cache.ContainsKey("A338")) return cache["A338"]; cache["A338"] = _A338; OnPropertyCached("A338"); return _A338; } set { OnPropertyWrite("A338"); if (_A338 != value) { cache["A338"] = value; OnPropertyCached("A338"); _A338 = value; OnPropertyChanged("A338"); } } }

		public Data.Variable C338 { get { OnPropertyRead("C338"); if (cache.ContainsKey("C338")) return cache["C338"]; cache["C338"] = _C338; OnPropertyCached("C338"); return _C338; } set { OnPropertyWrite("C338"); if (_C338 != value) { cache["C338"] = value; OnPropertyCached("C338"); _C338 = value; OnPropertyChanged("C338"); } } }

		public Data.Variable A339 { get { OnPropertyRead("A339"); if (cache.ContainsKey("A339")) return cache["A339"]; cache["A339"] = _A339; OnPropertyCached("A339"); return _A339; } set { OnPropertyWrite("A339"); if (_A339 != value) { cache["A339"] = value; OnPropertyCached("A339"); _A339 = value; OnPropertyChanged("A339"); } } }

		public Data.Variable C339 { get { OnPropertyRead("C339"); if (cache.ContainsKey("C339")) return cache["C339"]; cache["C339"] = _C339; OnPropertyCached("C339"); return _C339; } set { OnPropertyWrite("C339"); if (_C339 != value) { cache["C339"] = value; OnPropertyCached("C339"); _C339 = value; OnPropertyChanged("C339"); } } }

		public Data.Variable A340 { get { OnPropertyRead("A340"); if (cache.ContainsKey("A340")) return cache["A340"]; cache["A340"] = _A340; OnPropertyCached("A340"); return _A340; } set { OnPropertyWrite("A340"); if (_A340 != value) { cache["A340"] = value; OnPropertyCached("A340"); _A340 = value; OnPropertyChanged("A340"); } } }

		public Data.Variable C340 { get { OnPropertyRead("C340"); if (cache.ContainsKey("C340")) return cache["C340"]; cache["C340"] = _C340; OnPropertyCached("C340"); return _C340; } set { OnPropertyWrite("C340"); if (_C340 != value) { cache["C340"] = value; OnPropertyCached("C340"); _C340 = value; OnPropertyChanged("C340"); } } }

		public Data.Variable A341 { get { OnPropertyRead("A341"); if (cache.ContainsKey("A341")) return cache["A341"]; cache["A341"] = _A341; OnPropertyCached("A341"); return _A341; } set { OnPropertyWrite("A341"); if (_A341 != value) { cache["A341"] = value; OnPropertyCached("A341"); _A341 = value; OnPropertyChanged("A341"); } } }

		public Data.Variable C341 { get { OnPropertyRead("C341"); if (cache.ContainsKey("C341")) return cache["C341"]; cache["C341"] = _C341; OnPropertyCached("C341"); return _C341; } set { OnPropertyWrite("C341"); if (_C341 != value) { cache["C341"] = value; OnPropertyCached("C341"); _C341 = value; OnPropertyChanged("C341"); } } }

		public Data.Variable A342 { get { OnPropertyRead("A342"); if (cache.ContainsKey("A342")) return cache["A342"]; cache["A342"] = _A342; OnPropertyCached("A342"); return _A342; } set { OnPropertyWrite("A342"); if (_A342 != value) { cache["A342"] = value; OnPropertyCached("A342"); _A342 = value; OnPropertyChanged("A342"); } } }

		public Data.Variable C342 { get { OnPropertyRead("C342"); if (cache.ContainsKey("C342")) return cache["C342"]; cache["C342"] = _C342; OnPropertyCached("C342"); return _C342; } set { OnPropertyWrite("C342"); if (_C342 != value) { cache["C342"] = value; OnPropertyCached("C342"); _C342 = value; OnPropertyChanged("C342"); } } }

		public Data.Variable A343 { get { OnPropertyRead("A343"); if (cache.ContainsKey("A343")) return cache["A343"]; cache["A343"] = _A343; OnPropertyCached("A343"); return _A343; } set { OnPropertyWrite("A343"); if (_A343 != value) { cache["A343"] = value; OnPropertyCached("A343"); _A343 = value; OnPropertyChanged("A343"); } } }

		/// <summary>
		/// This is the last input cell. The only derived cell in its row is E343, at the end of the
		/// Derived region.
		/// </summary>
		public Data.Variable C343 { get { OnPropertyRead("C343"); if (cache.ContainsKey("C343")) return cache["C343"]; cache["C343"] = _C343; OnPropertyCached("C343"); return _C343; } set { OnPropertyWrite("C343"); if (_C343 != value) { cache["C343"] = value; OnPropertyCached("C343"); _C343 = value; OnPropertyChanged("C343"); } } }

		#endregion
		#region Derived
		
		/// <summary>
		/// Cartons
		/// </summary>
		public Data.Variable A323
		{
			// Derived cells have neither setter nor backing field: the getter computes the value,
			// stores it in cache and returns that entry, so the expression runs at most once per
			// cache entry.
			get
			{
				// OnPropertyRead runs on every read, before the cache check, so a read is reported
				// whether or not anything is computed.
				OnPropertyRead("A323");
				if (cache.ContainsKey("A323")) return cache["A323"];
				// A323 copies A1, so it holds whatever A1 yields at the first read.
				cache["A323"] = A1;
				// OnPropertyCached is raised only on the miss path, once for each new cache entry.
				OnPropertyCached("A323");
				// Returning the stored entry, rather than reading A1 again, avoids a second
				// evaluation of A1.
				return cache["A323"];
			}
		}
		
		
		
		/// <summary>
		/// Area
		/// </summary>
		public Data.Variable D325
		{
			// Copies F1219. D325 is also the first operand of D328, so the first read of D328 or
			// D326 caches this cell as well.
			get
			{
				OnPropertyRead("D325");
				if (cache.ContainsKey("D325")) return cache["D325"];
				cache["D325"] = F1219;
				OnPropertyCached("D325");
				return cache["D325"];
			}
		}
		
		/// <summary>
		/// Surface
		/// </summary>
		public Data.Variable F325
		{
			// Copies F1215 into cache under "F325" on the first read.
			get
			{
				OnPropertyRead("F325");
				if (cache.ContainsKey("F325")) return cache["F325"];
				cache["F325"] = F1215;
				OnPropertyCached("F325");
				return cache["F325"];
			}
		}
		
		
		
		/// <summary>
		/// Management Factor
		/// </summary>
		public Data.Variable D326
		{
			// Reads D327 first, then D328, which itself reads D325, D330 and D329, so one read of
			// D326 fills the cache for all five. Example: D327 = 12 and D328 = 8 give 12 / 8 =
			// 1.5, minus 1.0 = 0.5. When D327 equals D328 the result is 0.
			get
			{
				OnPropertyRead("D326");
				if (cache.ContainsKey("D326")) return cache["D326"];
				// By operator precedence the subtraction applies to the quotient, (D327 / D328) -
				// 1.0, not to D328 alone.
				cache["D326"] = D327 / D328 - 1.0;
				OnPropertyCached("D326");
				return cache["D326"];
			}
		}
		
		/// <summary>
		/// Net Surface
		/// </summary>
		public Data.Variable F326
		{
			// Copies F1216 on the first read.
			get
			{
				OnPropertyRead("F326");
				if (cache.ContainsKey("F326")) return cache["F326"];
				cache["F326"] = F1216;
				OnPropertyCached("F326");
				return cache["F326"];
			}
		}
		
		
		
		/// <summary>
		/// Capacity
		/// </summary>
		public Data.Variable D327
		{
			// Copies D1159. D326 uses this value as it reads when D326 is first computed. A later
			// change to this entry does not reach a D326 that is already cached.
			get
			{
				OnPropertyRead("D327");
				if (cache.ContainsKey("D327")) return cache["D327"];
				cache["D327"] = D1159;
				OnPropertyCached("D327");
				return cache["D327"];
			}
		}
		
		/// <summary>
		/// Cooling Rate
		/// </summary>
		public Data.Variable F327
		{
			// Copies F1218 on the first read.
			get
			{
				OnPropertyRead("F327");
				if (cache.ContainsKey("F327")) return cache["F327"];
				cache["F327"] = F1218;
				OnPropertyCached("F327");
				return cache["F327"];
			}
		}
		
		
		
		/// <summary>
		/// Hours Per Day
		/// </summary>
		public Data.Variable D328
		{
			// Divides left to right, (D325 / D330) / D329. Example: D325 = 240, D330 = 5 and D329
			// = 6 give 240 / 5 = 48, then 48 / 6 = 8, and that 8 is what D326 divides by.
			get
			{
				OnPropertyRead("D328");
				if (cache.ContainsKey("D328")) return cache["D328"];
				cache["D328"] = D325 / D330 / D329;
				OnPropertyCached("D328");
				return cache["D328"];
			}
		}
		
		
		
		/// <summary>
		/// Door Opening
		/// </summary>
		public Data.Variable D329
		{
			// Copies D1465, which serves as the last divisor in D328.
			get
			{
				OnPropertyRead("D329");
				if (cache.ContainsKey("D329")) return cache["D329"];
				cache["D329"] = D1465;
				OnPropertyCached("D329");
				return cache["D329"];
			}
		}
		
		/// <summary>
		/// Exchanges Per Hour
		/// </summary>
		public Data.Variable F329
		{
			// Looks up B86 in the first column of the six-row block C86:D91 and returns the
			// matching value from its second column, D. What comes back for a key missing from
			// column C is decided inside Vlookup.
			get
			{
				OnPropertyRead("F329");
				if (cache.ContainsKey("F329")) return cache["F329"];
				// base.Range takes the table from the worksheet's own cells, so F329 depends on
				// B86 and on the twelve cells of C86:D91, and keeps its first result while it is
				// cached.
				cache["F329"] = BELLENO.Data.Excel.Vlookup(B86, base.Range("C86:D91"), 2, Data.Variable.Default);
				OnPropertyCached("F329");
				return cache["F329"];
			}
		}
		
		
		
		/// <summary>
		/// Lighting
		/// </summary>
		public Data.Variable D330
		{
			// Copies D1008, the first divisor applied to D325 in D328.
			get
			{
				OnPropertyRead("D330");
				if (cache.ContainsKey("D330")) return cache["D330"];
				cache["D330"] = D1008;
				OnPropertyCached("D330");
				return cache["D330"];
			}
		}
		
		/// <summary>
		/// Cooling Hours Per Day
		/// </summary>
		public Data.Variable F330
		{
			// Uses the same lookup shape as F329, keyed by B95 over the block C95:D100. Both
			// tables span six rows and return column D.
			get
			{
				OnPropertyRead("F330");
				if (cache.ContainsKey("F330")) return cache["F330"];
				cache["F330"] = BELLENO.Data.Excel.Vlookup(B95, base.Range("C95:D100"), 2, Data.Variable.Default);
				OnPropertyCached("F330");
				return cache["F330"];
			}
		}
		
		
		
		/// <summary>
		/// Max. Heat Of Respiration
		/// </summary>
		public Data.Variable F334
		{
			// Copies F12 on the first read.
			get
			{
				OnPropertyRead("F334");
				if (cache.ContainsKey("F334")) return cache["F334"];
				cache["F334"] = F12;
				OnPropertyCached("F334");
				return cache["F334"];
			}
		}
		
		
		
		/// <summary>
		/// Cooling Rate
		/// </summary>
		public Data.Variable F335
		{
			// Copies D1175 on the first read.
			get
			{
				OnPropertyRead("F335");
				if (cache.ContainsKey("F335")) return cache["F335"];
				cache["F335"] = D1175;
				OnPropertyCached("F335");
				return cache["F335"];
			}
		}
		
		
		
		/// <summary>
		/// Gross Weight
		/// </summary>
		public Data.Variable D336
		{
			// D336, E336 and F336 copy row 14 column for column: D14, E14 and F14.
			get
			{
				OnPropertyRead("D336");
				if (cache.ContainsKey("D336")) return cache["D336"];
				cache["D336"] = D14;
				OnPropertyCached("D336");
				return cache["D336"];
			}
		}
		
		/// <summary>
		/// Net Weight
		/// </summary>
		public Data.Variable E336
		{
			get
			{
				OnPropertyRead("E336");
				if (cache.ContainsKey("E336")) return cache["E336"];
				cache["E336"] = E14;
				OnPropertyCached("E336");
				return cache["E336"];
			}
		}
		
		/// <summary>
		/// Headspace Height
		/// </summary>
		public Data.Variable F336
		{
			get
			{
				OnPropertyRead("F336");
				if (cache.ContainsKey("F336")) return cache["F336"];
				cache["F336"] = F14;
				OnPropertyCached("F336");
				return cache["F336"];
			}
		}
		
		
		
		/// <summary>
		/// Average Weight
		/// </summary>
		public Data.Variable D337
		{
			// Scales D15 down by 100: D15 = 25 gives 0.25, and D15 = 150 gives 1.5.
			get
			{
				OnPropertyRead("D337");
				if (cache.ContainsKey("D337")) return cache["D337"];
				cache["D337"] = D15 / 100.0;
				OnPropertyCached("D337");
				return cache["D337"];
			}
		}
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable E337
		{
			// Copies E1202 on the first read.
			get
			{
				OnPropertyRead("E337");
				if (cache.ContainsKey("E337")) return cache["E337"];
				cache["E337"] = E1202;
				OnPropertyCached("E337");
				return cache["E337"];
			}
		}
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable F337
		{
			// Applies the same division by 100 as D337 to F15: F15 = 40 gives 0.4.
			get
			{
				OnPropertyRead("F337");
				if (cache.ContainsKey("F337")) return cache["F337"];
				cache["F337"] = F15 / 100.0;
				OnPropertyCached("F337");
				return cache["F337"];
			}
		}
		
		
		
		/// <summary>
		/// Cal.Temp.Diff.
		/// </summary>
		public Data.Variable D338
		{
			// D338 and E338 take row 1203 column for column.
			get
			{
				OnPropertyRead("D338");
				if (cache.ContainsKey("D338")) return cache["D338"];
				cache["D338"] = D1203;
				OnPropertyCached("D338");
				return cache["D338"];
			}
		}
		
		/// <summary>
		/// Cal.Temp.Diff.
		/// </summary>
		public Data.Variable E338
		{
			get
			{
				OnPropertyRead("E338");
				if (cache.ContainsKey("E338")) return cache["E338"];
				cache["E338"] = E1203;
				OnPropertyCached("E338");
				return cache["E338"];
			}
		}
		
		
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable D339
		{
			// D339 to D341 copy D1205, D1206 and D1207, and E339 to E341 copy the E cells of the
			// same rows, so each of these rows mirrors one row of that block.
			get
			{
				OnPropertyRead("D339");
				if (cache.ContainsKey("D339")) return cache["D339"];
				cache["D339"] = D1205;
				OnPropertyCached("D339");
				return cache["D339"];
			}
		}
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable E339
		{
			get
			{
				OnPropertyRead("E339");
				if (cache.ContainsKey("E339")) return cache["E339"];
				cache["E339"] = E1205;
				OnPropertyCached("E339");
				return cache["E339"];
			}
		}
		
		
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable D340
		{
			// Copies D1206; E340 takes the E cell of the same row.
			get
			{
				OnPropertyRead("D340");
				if (cache.ContainsKey("D340")) return cache["D340"];
				cache["D340"] = D1206;
				OnPropertyCached("D340");
				return cache["D340"];
			}
		}
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable E340
		{
			get
			{
				OnPropertyRead("E340");
				if (cache.ContainsKey("E340")) return cache["E340"];
				cache["E340"] = E1206;
				OnPropertyCached("E340");
				return cache["E340"];
			}
		}
		
		
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable D341
		{
			// Copies D1207. Row 341 also has F341, which is computed from F19 rather than copied
			// from that block.
			get
			{
				OnPropertyRead("D341");
				if (cache.ContainsKey("D341")) return cache["D341"];
				cache["D341"] = D1207;
				OnPropertyCached("D341");
				return cache["D341"];
			}
		}
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable E341
		{
			get
			{
				OnPropertyRead("E341");
				if (cache.ContainsKey("E341")) return cache["E341"];
				cache["E341"] = E1207;
				OnPropertyCached("E341");
				return cache["E341"];
			}
		}
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable F341
		{
			// Divides F19 by 3600.0: F19 = 7200 gives 2, and F19 = 1800 gives 0.5.
			get
			{
				OnPropertyRead("F341");
				if (cache.ContainsKey("F341")) return cache["F341"];
				cache["F341"] = F19 / 3600.0;
				OnPropertyCached("F341");
				return cache["F341"];
			}
		}
		
		
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable D342
		{
			// Copies D1208 on the first read.
			get
			{
				OnPropertyRead("D342");
				if (cache.ContainsKey("D342")) return cache["D342"];
				cache["D342"] = D1208;
				OnPropertyCached("D342");
				return cache["D342"];
			}
		}
		
		/// <summary>
		/// Heat Of Respiration
		/// </summary>
		public Data.Variable E342
		{
			get
			{
				OnPropertyRead("E342");
				if (cache.ContainsKey("E342")) return cache["E342"];
				cache["E342"] = D1208;
				OnPropertyCached("E342");
				return cache["E342"];
			}
		}
		
		
		
		/// <summary>
		/// Heat Emission
		/// </summary>
		public Data.Variable E343
		{
			// Copies E1209. With no setter, this cell's value changes only when its cache entry is
			// removed and the getter runs again.
			get
			{
				OnPropertyRead("E343");
				if (cache.ContainsKey("E343")) return cache["E343"];
				cache["E343"] = E1209;
				OnPropertyCached("E343");
				return cache["E343"];
			}
		}
		
		#endregion
	}
}
