/*
 * Backs rows 44 to 51 of the evaporator worksheet with one lazily cached Variable property per
 * cell. All of them share the class's cache dictionary, keyed by cell name. Read-only formula
 * cells compute their value on the first read, store it under their own name and return the stored
 * entry on later reads, so a result stays fixed until its entry leaves the cache. Settable input
 * cells keep a backing field and mirror it into the cache, raising OnPropertyWrite,
 * OnPropertyCached and OnPropertyChanged in that order when a new value arrives. Formulas pull
 * other cells through their properties, so reading one cell can fill the cache for a chain of
 * cells; for example, I45 reads J45, D46, G45, D44 and J46.
 */
#pragma warning disable 109

using System;
using BELLENO.Data;

namespace BELLENO {
	public partial class EvaporatorWorksheet {
		/// <summary>
		/// Copies G412 on the first read. After that the cached entry is returned even if G412
		/// later changes, as long as the G44 entry stays in the cache.
		/// </summary>
		public Variable G44 { get {
			// OnPropertyRead fires on every read, before the cache lookup, whether or not the
			// value is already cached.
			OnPropertyRead("G44");
			if(cache.ContainsKey("G44")) return cache["G44"];
			cache["G44"] = G412;
			// OnPropertyCached fires only when an entry is first stored, never on a cache hit.
			OnPropertyCached("G44");
			return cache["G44"];
		} }

		public Variable H44 { get {
			OnPropertyRead("H44");
			if(cache.ContainsKey("H44")) return cache["H44"];
			cache["H44"] = H412;
			OnPropertyCached("H44");
			return cache["H44"];
		} }

		/// <summary>
		/// First settable cell of the block; its pattern repeats for every input here. The getter
		/// seeds the cache from _J44 and returns the field, so the first read and later cached
		/// reads agree. Once the entry exists, reads return the cache, so a change written straight
		/// to _J44 without the setter would not be seen.
		/// </summary>
		public Variable J44 { get {
			OnPropertyRead("J44");
			if(cache.ContainsKey("J44")) return cache["J44"];
			cache["J44"] = _J44;
			OnPropertyCached("J44");
			return _J44;
		} set {
			// Fires on every assignment, including one that repeats the current value.
			OnPropertyWrite("J44");
			// Compares against the backing field, not the cache. An equal value leaves cache and
			// field untouched and raises no further events.
			if(_J44 != value) {
				// The cache is updated before the field. An OnPropertyCached handler that reads
				// J44 therefore already gets the new value through the cache, while _J44 still
				// holds the old one until the next step.
				cache["J44"] = value;
				OnPropertyCached("J44");
				_J44 = value;
				OnPropertyChanged("J44");
			}
		} }

		/// <summary>
		/// Text returned by Excel.Translate for a fixed key, evaluated once. If Translate would
		/// later give another result for the same key, the cached text is still returned.
		/// </summary>
		public Variable K44 { get {
			OnPropertyRead("K44");
			if(cache.ContainsKey("K44")) return cache["K44"];
			cache["K44"] = Excel.Translate((Variable)(421));
			OnPropertyCached("K44");
			return cache["K44"];
		} }

		/// <summary>
		/// Mirrors the label cell A46 defined further down, so reading P44 first also fills the A46
		/// cache entry.
		/// </summary>
		public Variable P44 { get {
			OnPropertyRead("P44");
			if(cache.ContainsKey("P44")) return cache["P44"];
			cache["P44"] = A46;
			OnPropertyCached("P44");
			return cache["P44"];
		} }

		/// <summary>
		/// Uses the same key as C45 and C46, so the three cells hold the same text under separate
		/// cache entries.
		/// </summary>
		public Variable R44 { get {
			OnPropertyRead("R44");
			if(cache.ContainsKey("R44")) return cache["R44"];
			cache["R44"] = Excel.Translate((Variable)(902));
			OnPropertyCached("R44");
			return cache["R44"];
		} }

		public Variable S44 { get {
			OnPropertyRead("S44");
			if(cache.ContainsKey("S44")) return cache["S44"];
			cache["S44"] = _S44;
			OnPropertyCached("S44");
			return _S44;
		} set {
			OnPropertyWrite("S44");
			if(_S44 != value) {
				cache["S44"] = value;
				OnPropertyCached("S44");
				_S44 = value;
				OnPropertyChanged("S44");
			}
		} }

		public Variable T44 { get {
			OnPropertyRead("T44");
			if(cache.ContainsKey("T44")) return cache["T44"];
			cache["T44"] = _T44;
			OnPropertyCached("T44");
			return _T44;
		} set {
			OnPropertyWrite("T44");
			if(_T44 != value) {
				cache["T44"] = value;
				OnPropertyCached("T44");
				_T44 = value;
				OnPropertyChanged("T44");
			}
		} }

		public Variable A45 { get {
			OnPropertyRead("A45");
			if(cache.ContainsKey("A45")) return cache["A45"];
			cache["A45"] = Excel.Translate((Variable)(716));
			OnPropertyCached("A45");
			return cache["A45"];
		} }

		public Variable C45 { get {
			OnPropertyRead("C45");
			if(cache.ContainsKey("C45")) return cache["C45"];
			cache["C45"] = Excel.Translate((Variable)(902));
			OnPropertyCached("C45");
			return cache["C45"];
		} }

		/// <summary>
		/// Copies D414 unchanged.
		/// </summary>
		public Variable D45 { get {
			OnPropertyRead("D45");
			if(cache.ContainsKey("D45")) return cache["D45"];
			cache["D45"] = D414;
			OnPropertyCached("D45");
			return cache["D45"];
		} }

		public Variable F45 { get {
			OnPropertyRead("F45");
			if(cache.ContainsKey("F45")) return cache["F45"];
			cache["F45"] = Excel.Translate((Variable)(508));
			OnPropertyCached("F45");
			return cache["F45"];
		} }

		/// <summary>
		/// Input that I45 uses as the divisor of D46 and checks against the values allowed for the
		/// mode in J45.
		/// </summary>
		public Variable G45 { get {
			OnPropertyRead("G45");
			if(cache.ContainsKey("G45")) return cache["G45"];
			cache["G45"] = _G45;
			OnPropertyCached("G45");
			return _G45;
		} set {
			OnPropertyWrite("G45");
			if(_G45 != value) {
				cache["G45"] = value;
				OnPropertyCached("G45");
				_G45 = value;
				OnPropertyChanged("G45");
			}
		} }

		public Variable H45 { get {
			OnPropertyRead("H45");
			if(cache.ContainsKey("H45")) return cache["H45"];
			// Picks one of three translated texts by J45: 1 gives the first key, 2 the second, and
			// any other value, including 3 or 0, the third.
			cache["H45"] = J45 == 1 ? Excel.Translate((Variable)(887)) : J45 == 2 ? Excel.Translate((Variable)(714)) : Excel.Translate((Variable)(1017));
			OnPropertyCached("H45");
			return cache["H45"];
		} }

		/// <summary>
		/// True only when all three conditions below hold. The (bool) casts make &amp;&amp;
		/// short-circuit, so the VLOOKUP in the last condition runs only when the first two pass.
		/// </summary>
		public Variable I45 { get {
			OnPropertyRead("I45");
			if(cache.ContainsKey("I45")) return cache["I45"];
			// The first condition depends on the mode in J45: 1 needs D46 >= G45, 2 needs D46 /
			// G45 to be whole, and 3 needs that and D44 equal to Excel.Even(D44); any other mode
			// fails. In the second, mode 1 needs G45 = 1, mode 2 needs G45 in 2 to 4, and mode 3
			// needs G45 = 2. The third requires D46 / G45 not to exceed column 5 (N) of the
			// J47:N52 row found for J46. Example: J45 = 2, G45 = 3 and D46 = 12 give a whole 4, so
			// I45 is true when that N value is at least 4.
			cache["I45"] =(Variable)( (bool)(J45 == 1 ?(Variable)( D46 >= G45)
				: J45 == 2 ?(Variable)( Excel.Int(D46 / G45) == D46 / G45)
				: J45 == 3 ?(Variable)( Excel.Int(D46 / G45) == D46 / G45 && Excel.Even(D44) == D44) : (Variable)false)
				&& (bool)(J45 == 1 ?(Variable)( G45 == (Variable)(1))
				: J45 == 2 ?(Variable)( G45 == 2 || G45 == 3 || G45 == (Variable)(4))
				: J45 == 3 ?(Variable)( G45 == (Variable)(2))
				: (Variable)false)
				&& (bool)(D46 / G45 <= Excel.Vlookup(J46, Range("J47:N52"), (Variable)(5), (Variable)null)));
			OnPropertyCached("I45");
			return cache["I45"];
		} }

		/// <summary>
		/// Mode selector read by H45 and I45; only 1, 2 and 3 can make I45 true.
		/// </summary>
		public Variable J45 { get {
			OnPropertyRead("J45");
			if(cache.ContainsKey("J45")) return cache["J45"];
			cache["J45"] = _J45;
			OnPropertyCached("J45");
			return _J45;
		} set {
			OnPropertyWrite("J45");
			if(_J45 != value) {
				cache["J45"] = value;
				OnPropertyCached("J45");
				_J45 = value;
				OnPropertyChanged("J45");
			}
		} }

		/// <summary>
		/// Copies A63, so reading it can fill cache entries outside rows 44 to 51.
		/// </summary>
		public Variable P45 { get {
			OnPropertyRead("P45");
			if(cache.ContainsKey("P45")) return cache["P45"];
			cache["P45"] = A63;
			OnPropertyCached("P45");
			return cache["P45"];
		} }

		public Variable R45 { get {
			OnPropertyRead("R45");
			if(cache.ContainsKey("R45")) return cache["R45"];
			cache["R45"] = _R45;
			OnPropertyCached("R45");
			return _R45;
		} set {
			OnPropertyWrite("R45");
			if(_R45 != value) {
				cache["R45"] = value;
				OnPropertyCached("R45");
				_R45 = value;
				OnPropertyChanged("R45");
			}
		} }

		public Variable S45 { get {
			OnPropertyRead("S45");
			if(cache.ContainsKey("S45")) return cache["S45"];
			cache["S45"] = _S45;
			OnPropertyCached("S45");
			return _S45;
		} set {
			OnPropertyWrite("S45");
			if(_S45 != value) {
				cache["S45"] = value;
				OnPropertyCached("S45");
				_S45 = value;
				OnPropertyChanged("S45");
			}
		} }

		public Variable T45 { get {
			OnPropertyRead("T45");
			if(cache.ContainsKey("T45")) return cache["T45"];
			cache["T45"] = _T45;
			OnPropertyCached("T45");
			return _T45;
		} set {
			OnPropertyWrite("T45");
			if(_T45 != value) {
				cache["T45"] = value;
				OnPropertyCached("T45");
				_T45 = value;
				OnPropertyChanged("T45");
			}
		} }

		public Variable U45 { get {
			OnPropertyRead("U45");
			if(cache.ContainsKey("U45")) return cache["U45"];
			cache["U45"] = _U45;
			OnPropertyCached("U45");
			return _U45;
		} set {
			OnPropertyWrite("U45");
			if(_U45 != value) {
				cache["U45"] = value;
				OnPropertyCached("U45");
				_U45 = value;
				OnPropertyChanged("U45");
			}
		} }

		/// <summary>
		/// Fixed translated label, also exposed through P44.
		/// </summary>
		public Variable A46 { get {
			OnPropertyRead("A46");
			if(cache.ContainsKey("A46")) return cache["A46"];
			cache["A46"] = Excel.Translate((Variable)(900));
			OnPropertyCached("A46");
			return cache["A46"];
		} }

		public Variable C46 { get {
			OnPropertyRead("C46");
			if(cache.ContainsKey("C46")) return cache["C46"];
			cache["C46"] = Excel.Translate((Variable)(902));
			OnPropertyCached("C46");
			return cache["C46"];
		} }

		/// <summary>
		/// Input that I46 checks against D39 and that I45 divides by G45.
		/// </summary>
		public Variable D46 { get {
			OnPropertyRead("D46");
			if(cache.ContainsKey("D46")) return cache["D46"];
			cache["D46"] = _D46;
			OnPropertyCached("D46");
			return _D46;
		} set {
			OnPropertyWrite("D46");
			if(_D46 != value) {
				cache["D46"] = value;
				OnPropertyCached("D46");
				_D46 = value;
				OnPropertyChanged("D46");
			}
		} }

		public Variable F46 { get {
			OnPropertyRead("F46");
			if(cache.ContainsKey("F46")) return cache["F46"];
			cache["F46"] = Excel.Translate((Variable)(458));
			OnPropertyCached("F46");
			return cache["F46"];
		} }

		/// <summary>
		/// Copies H414 unchanged.
		/// </summary>
		public Variable H46 { get {
			OnPropertyRead("H46");
			if(cache.ContainsKey("H46")) return cache["H46"];
			cache["H46"] = H414;
			OnPropertyCached("H46");
			return cache["H46"];
		} }

		/// <summary>
		/// True when D46 lies in range and J46 is between 1 and 6, bounds inclusive. With B81 = 1
		/// the upper bound for D46 is D39 / 2, otherwise D39. For D39 = 20, D46 = 10 passes either
		/// way, while D46 = 12 fails with B81 = 1 and passes with B81 = 0. D39 / 2 is not rounded,
		/// so D39 = 9 with B81 = 1 allows D46 up to 4.5.
		/// </summary>
		public Variable I46 { get {
			OnPropertyRead("I46");
			if(cache.ContainsKey("I46")) return cache["I46"];
			cache["I46"] =(Variable)( B81 == 1 ?(Variable)( D46 >= 1 && D46 <= D39 / 2)
				:(Variable)( D46 >= 1 && D46 <= D39)) && J46 >= 1 && J46 <= (Variable)(6);
			OnPropertyCached("I46");
			return cache["I46"];
		} }

		/// <summary>
		/// Lookup key for the VLOOKUP in I45 over J47:N52. I46 accepts 1 to 6, which matches the
		/// six rows 47 to 52 of that range.
		/// </summary>
		public Variable J46 { get {
			OnPropertyRead("J46");
			if(cache.ContainsKey("J46")) return cache["J46"];
			cache["J46"] = _J46;
			OnPropertyCached("J46");
			return _J46;
		} set {
			OnPropertyWrite("J46");
			if(_J46 != value) {
				cache["J46"] = value;
				OnPropertyCached("J46");
				_J46 = value;
				OnPropertyChanged("J46");
			}
		} }

		public Variable P46 { get {
			OnPropertyRead("P46");
			if(cache.ContainsKey("P46")) return cache["P46"];
			cache["P46"] = Excel.Translate((Variable)(448));
			OnPropertyCached("P46");
			return cache["P46"];
		} }

		public Variable R46 { get {
			OnPropertyRead("R46");
			if(cache.ContainsKey("R46")) return cache["R46"];
			cache["R46"] = _R46;
			OnPropertyCached("R46");
			return _R46;
		} set {
			OnPropertyWrite("R46");
			if(_R46 != value) {
				cache["R46"] = value;
				OnPropertyCached("R46");
				_R46 = value;
				OnPropertyChanged("R46");
			}
		} }

		public Variable T46 { get {
			OnPropertyRead("T46");
			if(cache.ContainsKey("T46")) return cache["T46"];
			cache["T46"] = _T46;
			OnPropertyCached("T46");
			return _T46;
		} set {
			OnPropertyWrite("T46");
			if(_T46 != value) {
				cache["T46"] = value;
				OnPropertyCached("T46");
				_T46 = value;
				OnPropertyChanged("T46");
			}
		} }

		public Variable A47 { get {
			OnPropertyRead("A47");
			if(cache.ContainsKey("A47")) return cache["A47"];
			cache["A47"] = Excel.Translate((Variable)(423));
			OnPropertyCached("A47");
			return cache["A47"];
		} }

		/// <summary>
		/// C47 to C50 are plain inputs that no formula in these rows reads.
		/// </summary>
		public Variable C47 { get {
			OnPropertyRead("C47");
			if(cache.ContainsKey("C47")) return cache["C47"];
			cache["C47"] = _C47;
			OnPropertyCached("C47");
			return _C47;
		} set {
			OnPropertyWrite("C47");
			if(_C47 != value) {
				cache["C47"] = value;
				OnPropertyCached("C47");
				_C47 = value;
				OnPropertyChanged("C47");
			}
		} }

		/// <summary>
		/// D416 scaled by 1000; for D416 = 0.25 this gives 250. D49 and D50 scale their sources the
		/// same way.
		/// </summary>
		public Variable D47 { get {
			OnPropertyRead("D47");
			if(cache.ContainsKey("D47")) return cache["D47"];
			cache["D47"] = D416 * 1000;
			OnPropertyCached("D47");
			return cache["D47"];
		} }

		public Variable F47 { get {
			OnPropertyRead("F47");
			if(cache.ContainsKey("F47")) return cache["F47"];
			// I47 = 1 picks the first text; every other value, including 0, picks the second.
			cache["F47"] = I47 == 1 ? Excel.Translate((Variable)(971)) : Excel.Translate((Variable)(59));
			OnPropertyCached("F47");
			return cache["F47"];
		} }

		public Variable H47 { get {
			OnPropertyRead("H47");
			if(cache.ContainsKey("H47")) return cache["H47"];
			cache["H47"] = H415;
			OnPropertyCached("H47");
			return cache["H47"];
		} }

		public Variable I47 { get {
			OnPropertyRead("I47");
			if(cache.ContainsKey("I47")) return cache["I47"];
			cache["I47"] = _I47;
			OnPropertyCached("I47");
			return _I47;
		} set {
			OnPropertyWrite("I47");
			if(_I47 != value) {
				cache["I47"] = value;
				OnPropertyCached("I47");
				_I47 = value;
				OnPropertyChanged("I47");
			}
		} }

		/// <summary>
		/// Columns J to N of rows 47 to 52 form the table that I45 searches. Column J holds the key
		/// matched against J46, and column N holds the limit compared with D46 / G45.
		/// </summary>
		public Variable J47 { get {
			OnPropertyRead("J47");
			if(cache.ContainsKey("J47")) return cache["J47"];
			cache["J47"] = _J47;
			OnPropertyCached("J47");
			return _J47;
		} set {
			OnPropertyWrite("J47");
			if(_J47 != value) {
				cache["J47"] = value;
				OnPropertyCached("J47");
				_J47 = value;
				OnPropertyChanged("J47");
			}
		} }

		public Variable K47 { get {
			OnPropertyRead("K47");
			if(cache.ContainsKey("K47")) return cache["K47"];
			cache["K47"] = _K47;
			OnPropertyCached("K47");
			return _K47;
		} set {
			OnPropertyWrite("K47");
			if(_K47 != value) {
				cache["K47"] = value;
				OnPropertyCached("K47");
				_K47 = value;
				OnPropertyChanged("K47");
			}
		} }

		public Variable L47 { get {
			OnPropertyRead("L47");
			if(cache.ContainsKey("L47")) return cache["L47"];
			cache["L47"] = _L47;
			OnPropertyCached("L47");
			return _L47;
		} set {
			OnPropertyWrite("L47");
			if(_L47 != value) {
				cache["L47"] = value;
				OnPropertyCached("L47");
				_L47 = value;
				OnPropertyChanged("L47");
			}
		} }

		/// <summary>
		/// Derived table column: K47 minus twice L47, so K47 = 100 and L47 = 10 give 80. It is not
		/// recomputed when K47 or L47 change while its cache entry remains.
		/// </summary>
		public Variable M47 { get {
			OnPropertyRead("M47");
			if(cache.ContainsKey("M47")) return cache["M47"];
			cache["M47"] = K47 - 2 * L47;
			OnPropertyCached("M47");
			return cache["M47"];
		} }

		/// <summary>
		/// Column 5 of J47:N52, so this is the limit I45 compares with D46 / G45 when J47 is the
		/// row matched for J46.
		/// </summary>
		public Variable N47 { get {
			OnPropertyRead("N47");
			if(cache.ContainsKey("N47")) return cache["N47"];
			cache["N47"] = _N47;
			OnPropertyCached("N47");
			return _N47;
		} set {
			OnPropertyWrite("N47");
			if(_N47 != value) {
				cache["N47"] = value;
				OnPropertyCached("N47");
				_N47 = value;
				OnPropertyChanged("N47");
			}
		} }

		public Variable A48 { get {
			OnPropertyRead("A48");
			if(cache.ContainsKey("A48")) return cache["A48"];
			cache["A48"] = Excel.Translate((Variable)(363));
			OnPropertyCached("A48");
			return cache["A48"];
		} }

		public Variable C48 { get {
			OnPropertyRead("C48");
			if(cache.ContainsKey("C48")) return cache["C48"];
			cache["C48"] = _C48;
			OnPropertyCached("C48");
			return _C48;
		} set {
			OnPropertyWrite("C48");
			if(_C48 != value) {
				cache["C48"] = value;
				OnPropertyCached("C48");
				_C48 = value;
				OnPropertyChanged("C48");
			}
		} }

		/// <summary>
		/// Copies D417 without the factor of 1000 used in D47, D49 and D50.
		/// </summary>
		public Variable D48 { get {
			OnPropertyRead("D48");
			if(cache.ContainsKey("D48")) return cache["D48"];
			cache["D48"] = D417;
			OnPropertyCached("D48");
			return cache["D48"];
		} }

		public Variable H48 { get {
			OnPropertyRead("H48");
			if(cache.ContainsKey("H48")) return cache["H48"];
			cache["H48"] = H416;
			OnPropertyCached("H48");
			return cache["H48"];
		} }

		public Variable J48 { get {
			OnPropertyRead("J48");
			if(cache.ContainsKey("J48")) return cache["J48"];
			cache["J48"] = _J48;
			OnPropertyCached("J48");
			return _J48;
		} set {
			OnPropertyWrite("J48");
			if(_J48 != value) {
				cache["J48"] = value;
				OnPropertyCached("J48");
				_J48 = value;
				OnPropertyChanged("J48");
			}
		} }

		public Variable K48 { get {
			OnPropertyRead("K48");
			if(cache.ContainsKey("K48")) return cache["K48"];
			cache["K48"] = _K48;
			OnPropertyCached("K48");
			return _K48;
		} set {
			OnPropertyWrite("K48");
			if(_K48 != value) {
				cache["K48"] = value;
				OnPropertyCached("K48");
				_K48 = value;
				OnPropertyChanged("K48");
			}
		} }

		public Variable L48 { get {
			OnPropertyRead("L48");
			if(cache.ContainsKey("L48")) return cache["L48"];
			cache["L48"] = _L48;
			OnPropertyCached("L48");
			return _L48;
		} set {
			OnPropertyWrite("L48");
			if(_L48 != value) {
				cache["L48"] = value;
				OnPropertyCached("L48");
				_L48 = value;
				OnPropertyChanged("L48");
			}
		} }

		/// <summary>
		/// Same K minus twice L rule as M47; K48 = 60 and L48 = 5 give 50.
		/// </summary>
		public Variable M48 { get {
			OnPropertyRead("M48");
			if(cache.ContainsKey("M48")) return cache["M48"];
			cache["M48"] = K48 - 2 * L48;
			OnPropertyCached("M48");
			return cache["M48"];
		} }

		public Variable N48 { get {
			OnPropertyRead("N48");
			if(cache.ContainsKey("N48")) return cache["N48"];
			cache["N48"] = _N48;
			OnPropertyCached("N48");
			return _N48;
		} set {
			OnPropertyWrite("N48");
			if(_N48 != value) {
				cache["N48"] = value;
				OnPropertyCached("N48");
				_N48 = value;
				OnPropertyChanged("N48");
			}
		} }

		public Variable A49 { get {
			OnPropertyRead("A49");
			if(cache.ContainsKey("A49")) return cache["A49"];
			cache["A49"] = Excel.Translate((Variable)(84));
			OnPropertyCached("A49");
			return cache["A49"];
		} }

		/// <summary>
		/// B49 to B51 are plain inputs that no formula in these rows reads.
		/// </summary>
		public Variable B49 { get {
			OnPropertyRead("B49");
			if(cache.ContainsKey("B49")) return cache["B49"];
			cache["B49"] = _B49;
			OnPropertyCached("B49");
			return _B49;
		} set {
			OnPropertyWrite("B49");
			if(_B49 != value) {
				cache["B49"] = value;
				OnPropertyCached("B49");
				_B49 = value;
				OnPropertyChanged("B49");
			}
		} }

		public Variable C49 { get {
			OnPropertyRead("C49");
			if(cache.ContainsKey("C49")) return cache["C49"];
			cache["C49"] = _C49;
			OnPropertyCached("C49");
			return _C49;
		} set {
			OnPropertyWrite("C49");
			if(_C49 != value) {
				cache["C49"] = value;
				OnPropertyCached("C49");
				_C49 = value;
				OnPropertyChanged("C49");
			}
		} }

		/// <summary>
		/// D418 scaled by 1000, as in D47.
		/// </summary>
		public Variable D49 { get {
			OnPropertyRead("D49");
			if(cache.ContainsKey("D49")) return cache["D49"];
			cache["D49"] = D418 * 1000;
			OnPropertyCached("D49");
			return cache["D49"];
		} }

		public Variable F49 { get {
			OnPropertyRead("F49");
			if(cache.ContainsKey("F49")) return cache["F49"];
			cache["F49"] = Excel.Translate((Variable)(256));
			OnPropertyCached("F49");
			return cache["F49"];
		} }

		/// <summary>
		/// Builds a text only when J5 is 2, multiplying Q7 and Q10 by 10 first. For example, Q12 =
		/// 4, Q7 = 2, Q10 = 30 and Q13 = 100 give "4 x ø 20 x 300 mm à 100 W". Any other J5 gives
		/// "---".
		/// </summary>
		public Variable H49 { get {
			OnPropertyRead("H49");
			if(cache.ContainsKey("H49")) return cache["H49"];
			cache["H49"] = J5 == 2 ? Excel.Concatenate(Q12, (Variable)(" x ø "), Q7 * 10, (Variable)(" x "), Q10 * 10, (Variable)(" mm à "), Q13, (Variable)(" W")) : (Variable)("---");
			OnPropertyCached("H49");
			return cache["H49"];
		} }

		public Variable J49 { get {
			OnPropertyRead("J49");
			if(cache.ContainsKey("J49")) return cache["J49"];
			cache["J49"] = _J49;
			OnPropertyCached("J49");
			return _J49;
		} set {
			OnPropertyWrite("J49");
			if(_J49 != value) {
				cache["J49"] = value;
				OnPropertyCached("J49");
				_J49 = value;
				OnPropertyChanged("J49");
			}
		} }

		public Variable K49 { get {
			OnPropertyRead("K49");
			if(cache.ContainsKey("K49")) return cache["K49"];
			cache["K49"] = _K49;
			OnPropertyCached("K49");
			return _K49;
		} set {
			OnPropertyWrite("K49");
			if(_K49 != value) {
				cache["K49"] = value;
				OnPropertyCached("K49");
				_K49 = value;
				OnPropertyChanged("K49");
			}
		} }

		public Variable L49 { get {
			OnPropertyRead("L49");
			if(cache.ContainsKey("L49")) return cache["L49"];
			cache["L49"] = _L49;
			OnPropertyCached("L49");
			return _L49;
		} set {
			OnPropertyWrite("L49");
			if(_L49 != value) {
				cache["L49"] = value;
				OnPropertyCached("L49");
				_L49 = value;
				OnPropertyChanged("L49");
			}
		} }

		/// <summary>
		/// Same K minus twice L rule as M47.
		/// </summary>
		public Variable M49 { get {
			OnPropertyRead("M49");
			if(cache.ContainsKey("M49")) return cache["M49"];
			cache["M49"] = K49 - 2 * L49;
			OnPropertyCached("M49");
			return cache["M49"];
		} }

		public Variable N49 { get {
			OnPropertyRead("N49");
			if(cache.ContainsKey("N49")) return cache["N49"];
			cache["N49"] = _N49;
			OnPropertyCached("N49");
			return _N49;
		} set {
			OnPropertyWrite("N49");
			if(_N49 != value) {
				cache["N49"] = value;
				OnPropertyCached("N49");
				_N49 = value;
				OnPropertyChanged("N49");
			}
		} }

		public Variable A50 { get {
			OnPropertyRead("A50");
			if(cache.ContainsKey("A50")) return cache["A50"];
			cache["A50"] = Excel.Translate((Variable)(83));
			OnPropertyCached("A50");
			return cache["A50"];
		} }

		public Variable B50 { get {
			OnPropertyRead("B50");
			if(cache.ContainsKey("B50")) return cache["B50"];
			cache["B50"] = _B50;
			OnPropertyCached("B50");
			return _B50;
		} set {
			OnPropertyWrite("B50");
			if(_B50 != value) {
				cache["B50"] = value;
				OnPropertyCached("B50");
				_B50 = value;
				OnPropertyChanged("B50");
			}
		} }

		public Variable C50 { get {
			OnPropertyRead("C50");
			if(cache.ContainsKey("C50")) return cache["C50"];
			cache["C50"] = _C50;
			OnPropertyCached("C50");
			return _C50;
		} set {
			OnPropertyWrite("C50");
			if(_C50 != value) {
				cache["C50"] = value;
				OnPropertyCached("C50");
				_C50 = value;
				OnPropertyChanged("C50");
			}
		} }

		/// <summary>
		/// D419 scaled by 1000, as in D47.
		/// </summary>
		public Variable D50 { get {
			OnPropertyRead("D50");
			if(cache.ContainsKey("D50")) return cache["D50"];
			cache["D50"] = D419 * 1000;
			OnPropertyCached("D50");
			return cache["D50"];
		} }

		public Variable F50 { get {
			OnPropertyRead("F50");
			if(cache.ContainsKey("F50")) return cache["F50"];
			cache["F50"] = Excel.Translate((Variable)(601));
			OnPropertyCached("F50");
			return cache["F50"];
		} }

		/// <summary>
		/// Copies H418. H49 above it is a built text rather than a copy from the same column.
		/// </summary>
		public Variable H50 { get {
			OnPropertyRead("H50");
			if(cache.ContainsKey("H50")) return cache["H50"];
			cache["H50"] = H418;
			OnPropertyCached("H50");
			return cache["H50"];
		} }

		public Variable J50 { get {
			OnPropertyRead("J50");
			if(cache.ContainsKey("J50")) return cache["J50"];
			cache["J50"] = _J50;
			OnPropertyCached("J50");
			return _J50;
		} set {
			OnPropertyWrite("J50");
			if(_J50 != value) {
				cache["J50"] = value;
				OnPropertyCached("J50");
				_J50 = value;
				OnPropertyChanged("J50");
			}
		} }

		public Variable K50 { get {
			OnPropertyRead("K50");
			if(cache.ContainsKey("K50")) return cache["K50"];
			cache["K50"] = _K50;
			OnPropertyCached("K50");
			return _K50;
		} set {
			OnPropertyWrite("K50");
			if(_K50 != value) {
				cache["K50"] = value;
				OnPropertyCached("K50");
				_K50 = value;
				OnPropertyChanged("K50");
			}
		} }

		public Variable L50 { get {
			OnPropertyRead("L50");
			if(cache.ContainsKey("L50")) return cache["L50"];
			cache["L50"] = _L50;
			OnPropertyCached("L50");
			return _L50;
		} set {
			OnPropertyWrite("L50");
			if(_L50 != value) {
				cache["L50"] = value;
				OnPropertyCached("L50");
				_L50 = value;
				OnPropertyChanged("L50");
			}
		} }

		/// <summary>
		/// Same K minus twice L rule as M47; a negative result is kept as is when L50 is more than
		/// half of K50.
		/// </summary>
		public Variable M50 { get {
			OnPropertyRead("M50");
			if(cache.ContainsKey("M50")) return cache["M50"];
			cache["M50"] = K50 - 2 * L50;
			OnPropertyCached("M50");
			return cache["M50"];
		} }

		public Variable N50 { get {
			OnPropertyRead("N50");
			if(cache.ContainsKey("N50")) return cache["N50"];
			cache["N50"] = _N50;
			OnPropertyCached("N50");
			return _N50;
		} set {
			OnPropertyWrite("N50");
			if(_N50 != value) {
				cache["N50"] = value;
				OnPropertyCached("N50");
				_N50 = value;
				OnPropertyChanged("N50");
			}
		} }

		public Variable A51 { get {
			OnPropertyRead("A51");
			if(cache.ContainsKey("A51")) return cache["A51"];
			cache["A51"] = Excel.Translate((Variable)(768));
			OnPropertyCached("A51");
			return cache["A51"];
		} }

		public Variable B51 { get {
			OnPropertyRead("B51");
			if(cache.ContainsKey("B51")) return cache["B51"];
			cache["B51"] = _B51;
			OnPropertyCached("B51");
			return _B51;
		} set {
			OnPropertyWrite("B51");
			if(_B51 != value) {
				cache["B51"] = value;
				OnPropertyCached("B51");
				_B51 = value;
				OnPropertyChanged("B51");
			}
		} }

	}
}
