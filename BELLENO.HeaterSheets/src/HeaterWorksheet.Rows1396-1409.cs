/*
 * Models a block of spreadsheet cells as Variable properties whose getters memoize their values in
 * the shared cache dictionary, keyed by each cell's own name. Input cells are backed by an
 * underscore field and can be set. Formula cells are read-only and compute from other cells, so
 * reading E1409 or F1409 pulls in the chain D1396 → D1399/D1400 → D1401/D1402 → D1404, E1405/F1405
 * → D1406, E1407/F1407 → E1408/F1408. The E and F columns run the same pipeline with different
 * coefficients and blend steps, and share D1406 and the D1399 and D1400 ratios. None of these
 * accessors removes a cached formula value, so a formula cell keeps its first result until its key
 * leaves cache.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
		#region Properties

		/// <summary>
		/// Every settable property here follows this input-cell pattern. The first read copies
		/// _A1396 into cache and returns the field, and later reads return the cached entry. When
		/// the new value is equal under Variable's != operator, the setter raises OnPropertyWrite
		/// and nothing else. Otherwise it writes cache before the field, so an OnPropertyCached
		/// handler sees the new cached value while _A1396 still holds the old one.
		/// OnPropertyChanged fires only after the cache and the field agree.
		/// </summary>
		public Variable A1396 { get { OnPropertyRead("A1396"); if (cache.ContainsKey("A1396")) return cache["A1396"]; cache["A1396"] = _A1396; OnPropertyCached("A1396"); return _A1396; } set { OnPropertyWrite("A1396"); if (_A1396 != value) { cache["A1396"] = value; OnPropertyCached("A1396"); _A1396 = value; OnPropertyChanged("A1396"); } } }
		public Variable B1396 { get { OnPropertyRead("B1396"); if (cache.ContainsKey("B1396")) return cache["B1396"]; cache["B1396"] = _B1396; OnPropertyCached("B1396"); return _B1396; } set { OnPropertyWrite("B1396"); if (_B1396 != value) { cache["B1396"] = value; OnPropertyCached("B1396"); _B1396 = value; OnPropertyChanged("B1396"); } } }
		public Variable C1396 { get { OnPropertyRead("C1396"); if (cache.ContainsKey("C1396")) return cache["C1396"]; cache["C1396"] = _C1396; OnPropertyCached("C1396"); return _C1396; } set { OnPropertyWrite("C1396"); if (_C1396 != value) { cache["C1396"] = value; OnPropertyCached("C1396"); _C1396 = value; OnPropertyChanged("C1396"); } } }
		/// <summary>
		/// Formula-cell pattern: on a cache miss the expression is evaluated and stored, and the
		/// stored entry is returned, so repeated reads skip the work. D1396 adds twice F1396 to
		/// D387; for example, D387 = 20 and F1395 = 1 give 22. D1399, D1400 and D1401 divide by
		/// this value, so a zero here reaches those quotients. With no setter, it changes only if
		/// its cache entry is removed.
		/// </summary>
		public Variable D1396 { get { OnPropertyRead("D1396"); if (cache.ContainsKey("D1396")) return cache["D1396"]; cache["D1396"] = D387 + 2 * F1396; OnPropertyCached("D1396"); return cache["D1396"]; } }
		public Variable E1396 { get { OnPropertyRead("E1396"); if (cache.ContainsKey("E1396")) return cache["E1396"]; cache["E1396"] = _E1396; OnPropertyCached("E1396"); return _E1396; } set { OnPropertyWrite("E1396"); if (_E1396 != value) { cache["E1396"] = value; OnPropertyCached("E1396"); _E1396 = value; OnPropertyChanged("E1396"); } } }
		/// <summary>
		/// Copies F1395 unchanged, which makes D1396 depend on F1395 through this cell.
		/// </summary>
		public Variable F1396 { get { OnPropertyRead("F1396"); if (cache.ContainsKey("F1396")) return cache["F1396"]; cache["F1396"] = F1395; OnPropertyCached("F1396"); return cache["F1396"]; } }
		public Variable G1396 { get { OnPropertyRead("G1396"); if (cache.ContainsKey("G1396")) return cache["G1396"]; cache["G1396"] = _G1396; OnPropertyCached("G1396"); return _G1396; } set { OnPropertyWrite("G1396"); if (_G1396 != value) { cache["G1396"] = value; OnPropertyCached("G1396"); _G1396 = value; OnPropertyChanged("G1396"); } } }
		public Variable A1397 { get { OnPropertyRead("A1397"); if (cache.ContainsKey("A1397")) return cache["A1397"]; cache["A1397"] = _A1397; OnPropertyCached("A1397"); return _A1397; } set { OnPropertyWrite("A1397"); if (_A1397 != value) { cache["A1397"] = value; OnPropertyCached("A1397"); _A1397 = value; OnPropertyChanged("A1397"); } } }
		public Variable B1397 { get { OnPropertyRead("B1397"); if (cache.ContainsKey("B1397")) return cache["B1397"]; cache["B1397"] = _B1397; OnPropertyCached("B1397"); return _B1397; } set { OnPropertyWrite("B1397"); if (_B1397 != value) { cache["B1397"] = value; OnPropertyCached("B1397"); _B1397 = value; OnPropertyChanged("B1397"); } } }
		public Variable C1397 { get { OnPropertyRead("C1397"); if (cache.ContainsKey("C1397")) return cache["C1397"]; cache["C1397"] = _C1397; OnPropertyCached("C1397"); return _C1397; } set { OnPropertyWrite("C1397"); if (_C1397 != value) { cache["C1397"] = value; OnPropertyCached("C1397"); _C1397 = value; OnPropertyChanged("C1397"); } } }
		/// <summary>
		/// D1397 and D1398 take their values directly from D389 and D390 and serve as the
		/// numerators of D1399 and D1400.
		/// </summary>
		public Variable D1397 { get { OnPropertyRead("D1397"); if (cache.ContainsKey("D1397")) return cache["D1397"]; cache["D1397"] = D389; OnPropertyCached("D1397"); return cache["D1397"]; } }
		public Variable A1398 { get { OnPropertyRead("A1398"); if (cache.ContainsKey("A1398")) return cache["A1398"]; cache["A1398"] = _A1398; OnPropertyCached("A1398"); return _A1398; } set { OnPropertyWrite("A1398"); if (_A1398 != value) { cache["A1398"] = value; OnPropertyCached("A1398"); _A1398 = value; OnPropertyChanged("A1398"); } } }
		public Variable B1398 { get { OnPropertyRead("B1398"); if (cache.ContainsKey("B1398")) return cache["B1398"]; cache["B1398"] = _B1398; OnPropertyCached("B1398"); return _B1398; } set { OnPropertyWrite("B1398"); if (_B1398 != value) { cache["B1398"] = value; OnPropertyCached("B1398"); _B1398 = value; OnPropertyChanged("B1398"); } } }
		public Variable C1398 { get { OnPropertyRead("C1398"); if (cache.ContainsKey("C1398")) return cache["C1398"]; cache["C1398"] = _C1398; OnPropertyCached("C1398"); return _C1398; } set { OnPropertyWrite("C1398"); if (_C1398 != value) { cache["C1398"] = value; OnPropertyCached("C1398"); _C1398 = value; OnPropertyChanged("C1398"); } } }
		public Variable D1398 { get { OnPropertyRead("D1398"); if (cache.ContainsKey("D1398")) return cache["D1398"]; cache["D1398"] = D390; OnPropertyCached("D1398"); return cache["D1398"]; } }
		public Variable A1399 { get { OnPropertyRead("A1399"); if (cache.ContainsKey("A1399")) return cache["A1399"]; cache["A1399"] = _A1399; OnPropertyCached("A1399"); return _A1399; } set { OnPropertyWrite("A1399"); if (_A1399 != value) { cache["A1399"] = value; OnPropertyCached("A1399"); _A1399 = value; OnPropertyChanged("A1399"); } } }
		public Variable B1399 { get { OnPropertyRead("B1399"); if (cache.ContainsKey("B1399")) return cache["B1399"]; cache["B1399"] = _B1399; OnPropertyCached("B1399"); return _B1399; } set { OnPropertyWrite("B1399"); if (_B1399 != value) { cache["B1399"] = value; OnPropertyCached("B1399"); _B1399 = value; OnPropertyChanged("B1399"); } } }
		public Variable C1399 { get { OnPropertyRead("C1399"); if (cache.ContainsKey("C1399")) return cache["C1399"]; cache["C1399"] = _C1399; OnPropertyCached("C1399"); return _C1399; } set { OnPropertyWrite("C1399"); if (_C1399 != value) { cache["C1399"] = value; OnPropertyCached("C1399"); _C1399 = value; OnPropertyChanged("C1399"); } } }
		/// <summary>
		/// Ratio of D1397 to D1396; with D389 = 44 and D1396 = 22 it is 2. E1405 and F1405 raise
		/// D1399 − 0.85 to fractional powers, and Math.Pow with a negative base and a fractional
		/// exponent yields NaN, so they need this ratio above 0.85. D1401 becomes zero when the
		/// ratio equals 1.
		/// </summary>
		public Variable D1399 { get { OnPropertyRead("D1399"); if (cache.ContainsKey("D1399")) return cache["D1399"]; cache["D1399"] = D1397 / D1396; OnPropertyCached("D1399"); return cache["D1399"]; } }
		public Variable A1400 { get { OnPropertyRead("A1400"); if (cache.ContainsKey("A1400")) return cache["A1400"]; cache["A1400"] = _A1400; OnPropertyCached("A1400"); return _A1400; } set { OnPropertyWrite("A1400"); if (_A1400 != value) { cache["A1400"] = value; OnPropertyCached("A1400"); _A1400 = value; OnPropertyChanged("A1400"); } } }
		public Variable B1400 { get { OnPropertyRead("B1400"); if (cache.ContainsKey("B1400")) return cache["B1400"]; cache["B1400"] = _B1400; OnPropertyCached("B1400"); return _B1400; } set { OnPropertyWrite("B1400"); if (_B1400 != value) { cache["B1400"] = value; OnPropertyCached("B1400"); _B1400 = value; OnPropertyChanged("B1400"); } } }
		public Variable C1400 { get { OnPropertyRead("C1400"); if (cache.ContainsKey("C1400")) return cache["C1400"]; cache["C1400"] = _C1400; OnPropertyCached("C1400"); return _C1400; } set { OnPropertyWrite("C1400"); if (_C1400 != value) { cache["C1400"] = value; OnPropertyCached("C1400"); _C1400 = value; OnPropertyChanged("C1400"); } } }
		/// <summary>
		/// Ratio of D1398 to D1396, used together with D1399 in D1404, E1405 and F1405. D1404 takes
		/// its square root, so it must not be negative. E1405 needs 1 − 0.94/D1400 to be
		/// non-negative, which for a positive value means at least 0.94.
		/// </summary>
		public Variable D1400 { get { OnPropertyRead("D1400"); if (cache.ContainsKey("D1400")) return cache["D1400"]; cache["D1400"] = D1398 / D1396; OnPropertyCached("D1400"); return cache["D1400"]; } }
		public Variable A1401 { get { OnPropertyRead("A1401"); if (cache.ContainsKey("A1401")) return cache["A1401"]; cache["A1401"] = _A1401; OnPropertyCached("A1401"); return _A1401; } set { OnPropertyWrite("A1401"); if (_A1401 != value) { cache["A1401"] = value; OnPropertyCached("A1401"); _A1401 = value; OnPropertyChanged("A1401"); } } }
		public Variable B1401 { get { OnPropertyRead("B1401"); if (cache.ContainsKey("B1401")) return cache["B1401"]; cache["B1401"] = _B1401; OnPropertyCached("B1401"); return _B1401; } set { OnPropertyWrite("B1401"); if (_B1401 != value) { cache["B1401"] = value; OnPropertyCached("B1401"); _B1401 = value; OnPropertyChanged("B1401"); } } }
		public Variable C1401 { get { OnPropertyRead("C1401"); if (cache.ContainsKey("C1401")) return cache["C1401"]; cache["C1401"] = _C1401; OnPropertyCached("C1401"); return _C1401; } set { OnPropertyWrite("C1401"); if (_C1401 != value) { cache["C1401"] = value; OnPropertyCached("C1401"); _C1401 = value; OnPropertyChanged("C1401"); } } }
		/// <summary>
		/// The first factor equals 1 − D1396/D1397, which is 1 − 1/D1399. The second factor is 1 −
		/// D1395/D1394. With D1399 = 2 and D1395 = 0 the result is 0.5. D1402 divides by this
		/// value, and E1409 and F1409 divide by its square, so D1399 = 1 or D1395 = D1394 makes it
		/// zero for all three.
		/// </summary>
		public Variable D1401 { get { OnPropertyRead("D1401"); if (cache.ContainsKey("D1401")) return cache["D1401"]; cache["D1401"] = (D1397 - D1396) / D1397 * ((D1394 - D1395) / D1394); OnPropertyCached("D1401"); return cache["D1401"]; } }
		public Variable A1402 { get { OnPropertyRead("A1402"); if (cache.ContainsKey("A1402")) return cache["A1402"]; cache["A1402"] = _A1402; OnPropertyCached("A1402"); return _A1402; } set { OnPropertyWrite("A1402"); if (_A1402 != value) { cache["A1402"] = value; OnPropertyCached("A1402"); _A1402 = value; OnPropertyChanged("A1402"); } } }
		public Variable B1402 { get { OnPropertyRead("B1402"); if (cache.ContainsKey("B1402")) return cache["B1402"]; cache["B1402"] = _B1402; OnPropertyCached("B1402"); return _B1402; } set { OnPropertyWrite("B1402"); if (_B1402 != value) { cache["B1402"] = value; OnPropertyCached("B1402"); _B1402 = value; OnPropertyChanged("B1402"); } } }
		public Variable C1402 { get { OnPropertyRead("C1402"); if (cache.ContainsKey("C1402")) return cache["C1402"]; cache["C1402"] = _C1402; OnPropertyCached("C1402"); return _C1402; } set { OnPropertyWrite("C1402"); if (_C1402 != value) { cache["C1402"] = value; OnPropertyCached("C1402"); _C1402 = value; OnPropertyChanged("C1402"); } } }
		/// <summary>
		/// The product D1392·D1396·D1387 divided by D1401 and then by D1390. D1406 divides by it,
		/// E1407 and F1407 raise it to fractional powers (which need it non-negative), and it sets
		/// the blend steps in E1408 and F1408.
		/// </summary>
		public Variable D1402 { get { OnPropertyRead("D1402"); if (cache.ContainsKey("D1402")) return cache["D1402"]; cache["D1402"] = D1392 * D1396 * D1387 / D1401 / D1390; OnPropertyCached("D1402"); return cache["D1402"]; } }
		public Variable A1403 { get { OnPropertyRead("A1403"); if (cache.ContainsKey("A1403")) return cache["A1403"]; cache["A1403"] = _A1403; OnPropertyCached("A1403"); return _A1403; } set { OnPropertyWrite("A1403"); if (_A1403 != value) { cache["A1403"] = value; OnPropertyCached("A1403"); _A1403 = value; OnPropertyChanged("A1403"); } } }
		public Variable B1403 { get { OnPropertyRead("B1403"); if (cache.ContainsKey("B1403")) return cache["B1403"]; cache["B1403"] = _B1403; OnPropertyCached("B1403"); return _B1403; } set { OnPropertyWrite("B1403"); if (_B1403 != value) { cache["B1403"] = value; OnPropertyCached("B1403"); _B1403 = value; OnPropertyChanged("B1403"); } } }
		public Variable C1403 { get { OnPropertyRead("C1403"); if (cache.ContainsKey("C1403")) return cache["C1403"]; cache["C1403"] = _C1403; OnPropertyCached("C1403"); return _C1403; } set { OnPropertyWrite("C1403"); if (_C1403 != value) { cache["C1403"] = value; OnPropertyCached("C1403"); _C1403 = value; OnPropertyChanged("C1403"); } } }
		/// <summary>
		/// Unlike the other D cells in these rows, D1403 is a settable input rather than a formula,
		/// and no formula shown here reads it.
		/// </summary>
		public Variable D1403 { get { OnPropertyRead("D1403"); if (cache.ContainsKey("D1403")) return cache["D1403"]; cache["D1403"] = _D1403; OnPropertyCached("D1403"); return _D1403; } set { OnPropertyWrite("D1403"); if (_D1403 != value) { cache["D1403"] = value; OnPropertyCached("D1403"); _D1403 = value; OnPropertyChanged("D1403"); } } }
		public Variable E1403 { get { OnPropertyRead("E1403"); if (cache.ContainsKey("E1403")) return cache["E1403"]; cache["E1403"] = _E1403; OnPropertyCached("E1403"); return _E1403; } set { OnPropertyWrite("E1403"); if (_E1403 != value) { cache["E1403"] = value; OnPropertyCached("E1403"); _E1403 = value; OnPropertyChanged("E1403"); } } }
		public Variable F1403 { get { OnPropertyRead("F1403"); if (cache.ContainsKey("F1403")) return cache["F1403"]; cache["F1403"] = _F1403; OnPropertyCached("F1403"); return _F1403; } set { OnPropertyWrite("F1403"); if (_F1403 != value) { cache["F1403"] = value; OnPropertyCached("F1403"); _F1403 = value; OnPropertyChanged("F1403"); } } }
		public Variable A1404 { get { OnPropertyRead("A1404"); if (cache.ContainsKey("A1404")) return cache["A1404"]; cache["A1404"] = _A1404; OnPropertyCached("A1404"); return _A1404; } set { OnPropertyWrite("A1404"); if (_A1404 != value) { cache["A1404"] = value; OnPropertyCached("A1404"); _A1404 = value; OnPropertyChanged("A1404"); } } }
		public Variable B1404 { get { OnPropertyRead("B1404"); if (cache.ContainsKey("B1404")) return cache["B1404"]; cache["B1404"] = _B1404; OnPropertyCached("B1404"); return _B1404; } set { OnPropertyWrite("B1404"); if (_B1404 != value) { cache["B1404"] = value; OnPropertyCached("B1404"); _B1404 = value; OnPropertyChanged("B1404"); } } }
		public Variable C1404 { get { OnPropertyRead("C1404"); if (cache.ContainsKey("C1404")) return cache["C1404"]; cache["C1404"] = _C1404; OnPropertyCached("C1404"); return _C1404; } set { OnPropertyWrite("C1404"); if (_C1404 != value) { cache["C1404"] = value; OnPropertyCached("C1404"); _C1404 = value; OnPropertyChanged("C1404"); } } }
		/// <summary>
		/// Depends only on the two ratios, a = D1399 and b = D1400: 280π(0.75 + (√b − 0.6)²) /
		/// a^1.6 / (4ab − π). For a = b = 2: √2 − 0.6 ≈ 0.814, its square plus 0.75 ≈ 1.413, and
		/// times 280π ≈ 1243. Dividing by 2^1.6 ≈ 3.031 gives ≈ 410, and dividing by 16 − π ≈ 12.86
		/// gives ≈ 31.9. The last denominator is zero when 4ab = π.
		/// </summary>
		public Variable D1404 { get { OnPropertyRead("D1404"); if (cache.ContainsKey("D1404")) return cache["D1404"]; cache["D1404"] = 280 * Excel.Pi() * (0.75 + Math.Pow(Math.Pow((double)D1400, 0.5) - 0.6, 2)) / Math.Pow((double)D1399, 1.6) / (4 * D1399 * D1400 - Excel.Pi()); OnPropertyCached("D1404"); return cache["D1404"]; } }
		public Variable A1405 { get { OnPropertyRead("A1405"); if (cache.ContainsKey("A1405")) return cache["A1405"]; cache["A1405"] = _A1405; OnPropertyCached("A1405"); return _A1405; } set { OnPropertyWrite("A1405"); if (_A1405 != value) { cache["A1405"] = value; OnPropertyCached("A1405"); _A1405 = value; OnPropertyChanged("A1405"); } } }
		public Variable B1405 { get { OnPropertyRead("B1405"); if (cache.ContainsKey("B1405")) return cache["B1405"]; cache["B1405"] = _B1405; OnPropertyCached("B1405"); return _B1405; } set { OnPropertyWrite("B1405"); if (_B1405 != value) { cache["B1405"] = value; OnPropertyCached("B1405"); _B1405 = value; OnPropertyChanged("B1405"); } } }
		public Variable C1405 { get { OnPropertyRead("C1405"); if (cache.ContainsKey("C1405")) return cache["C1405"]; cache["C1405"] = _C1405; OnPropertyCached("C1405"); return _C1405; } set { OnPropertyWrite("C1405"); if (_C1405 != value) { cache["C1405"] = value; OnPropertyCached("C1405"); _C1405 = value; OnPropertyChanged("C1405"); } } }
		/// <summary>
		/// E column coefficient: 0.03(a − 1)(b − 1) + (0.22 + 1.2(1 − 0.94/b)^0.6 / (a − 0.85)^1.3)
		/// · 10^(0.47(b/a − 1.5)), with a = D1399 and b = D1400. For a = b = 2: 0.53^0.6 ≈ 0.683
		/// and 1.15^1.3 ≈ 1.199, so the bracket ≈ 0.904. Then 10^−0.235 ≈ 0.582, and the total ≈
		/// 0.03 + 0.526 ≈ 0.556.
		/// </summary>
		public Variable E1405 { get { OnPropertyRead("E1405"); if (cache.ContainsKey("E1405")) return cache["E1405"]; cache["E1405"] = 0.03 * (D1399 - (Variable)1) * (D1400 - (Variable)1) + (Variable)((0.22 + 1.2 * Math.Pow((double)((Variable)1 - 0.94 / D1400), 0.6) / Math.Pow((double)(D1399 - (Variable)0.85), 1.3)) * Math.Pow(10, (double)(0.47 * (D1400 / D1399 - (Variable)1.5)))); OnPropertyCached("E1405"); return cache["E1405"]; } }
		/// <summary>
		/// F column counterpart: 2.5 + 1.2/(a − 0.85)^1.08 + 0.4(b/a − 1)³ − 0.01(a/b − 1)³. The
		/// cube terms use integer powers, so negative bases are fine, and both terms vanish when a
		/// = b. For a = b = 2 the result is 2.5 + 1.2/1.163 ≈ 3.53.
		/// </summary>
		public Variable F1405 { get { OnPropertyRead("F1405"); if (cache.ContainsKey("F1405")) return cache["F1405"]; cache["F1405"] = (Variable)(2.5 + 1.2 / Math.Pow((double)(D1399 - (Variable)0.85), 1.08) + 0.4 * Math.Pow((double)(D1400 / D1399 - (Variable)1), 3) - 0.01 * Math.Pow((double)(D1399 / D1400 - (Variable)1), 3)); OnPropertyCached("F1405"); return cache["F1405"]; } }
		public Variable A1406 { get { OnPropertyRead("A1406"); if (cache.ContainsKey("A1406")) return cache["A1406"]; cache["A1406"] = _A1406; OnPropertyCached("A1406"); return _A1406; } set { OnPropertyWrite("A1406"); if (_A1406 != value) { cache["A1406"] = value; OnPropertyCached("A1406"); _A1406 = value; OnPropertyChanged("A1406"); } } }
		public Variable B1406 { get { OnPropertyRead("B1406"); if (cache.ContainsKey("B1406")) return cache["B1406"]; cache["B1406"] = _B1406; OnPropertyCached("B1406"); return _B1406; } set { OnPropertyWrite("B1406"); if (_B1406 != value) { cache["B1406"] = value; OnPropertyCached("B1406"); _B1406 = value; OnPropertyChanged("B1406"); } } }
		public Variable C1406 { get { OnPropertyRead("C1406"); if (cache.ContainsKey("C1406")) return cache["C1406"]; cache["C1406"] = _C1406; OnPropertyCached("C1406"); return _C1406; } set { OnPropertyWrite("C1406"); if (_C1406 != value) { cache["C1406"] = value; OnPropertyCached("C1406"); _C1406 = value; OnPropertyChanged("C1406"); } } }
		/// <summary>
		/// Base term shared by E1408 and F1408: D1404 divided by D1402. With D1404 ≈ 31.9 and D1402
		/// = 10000 it is about 0.0032.
		/// </summary>
		public Variable D1406 { get { OnPropertyRead("D1406"); if (cache.ContainsKey("D1406")) return cache["D1406"]; cache["D1406"] = D1404 / D1402; OnPropertyCached("D1406"); return cache["D1406"]; } }
		public Variable A1407 { get { OnPropertyRead("A1407"); if (cache.ContainsKey("A1407")) return cache["A1407"]; cache["A1407"] = _A1407; OnPropertyCached("A1407"); return _A1407; } set { OnPropertyWrite("A1407"); if (_A1407 != value) { cache["A1407"] = value; OnPropertyCached("A1407"); _A1407 = value; OnPropertyChanged("A1407"); } } }
		public Variable B1407 { get { OnPropertyRead("B1407"); if (cache.ContainsKey("B1407")) return cache["B1407"]; cache["B1407"] = _B1407; OnPropertyCached("B1407"); return _B1407; } set { OnPropertyWrite("B1407"); if (_B1407 != value) { cache["B1407"] = value; OnPropertyCached("B1407"); _B1407 = value; OnPropertyChanged("B1407"); } } }
		public Variable C1407 { get { OnPropertyRead("C1407"); if (cache.ContainsKey("C1407")) return cache["C1407"]; cache["C1407"] = _C1407; OnPropertyCached("C1407"); return _C1407; } set { OnPropertyWrite("C1407"); if (_C1407 != value) { cache["C1407"] = value; OnPropertyCached("C1407"); _C1407 = value; OnPropertyChanged("C1407"); } } }
		/// <summary>
		/// E1405 divided by D1402 raised to 0.1·D1400/D1399, plus the correction (1/D1399²)(1/D1393
		/// − 0.1), which is zero when D1393 = 10. With a = b = 2, D1402 = 10000 and D1393 = 10:
		/// 10000^0.1 ≈ 2.512, so E1407 ≈ 0.556/2.512 ≈ 0.221.
		/// </summary>
		public Variable E1407 { get { OnPropertyRead("E1407"); if (cache.ContainsKey("E1407")) return cache["E1407"]; cache["E1407"] = E1405 / Math.Pow((double)D1402, (double)(0.1 * D1400 / D1399)) + 1 / D1399 / D1399 * (1 / D1393 - (Variable)0.1); OnPropertyCached("E1407"); return cache["E1407"]; } }
		/// <summary>
		/// Same shape as E1407, but it starts from F1405 and uses a fixed exponent of 0.25 on
		/// D1402. With the example values, 10000^0.25 = 10, so F1407 ≈ 3.53/10 ≈ 0.353 plus the
		/// same correction term.
		/// </summary>
		public Variable F1407 { get { OnPropertyRead("F1407"); if (cache.ContainsKey("F1407")) return cache["F1407"]; cache["F1407"] = F1405 / Math.Pow((double)D1402, 0.25) + 1 / D1399 / D1399 * (1 / D1393 - (Variable)0.1); OnPropertyCached("F1407"); return cache["F1407"]; } }
		public Variable A1408 { get { OnPropertyRead("A1408"); if (cache.ContainsKey("A1408")) return cache["A1408"]; cache["A1408"] = _A1408; OnPropertyCached("A1408"); return _A1408; } set { OnPropertyWrite("A1408"); if (_A1408 != value) { cache["A1408"] = value; OnPropertyCached("A1408"); _A1408 = value; OnPropertyChanged("A1408"); } } }
		public Variable B1408 { get { OnPropertyRead("B1408"); if (cache.ContainsKey("B1408")) return cache["B1408"]; cache["B1408"] = _B1408; OnPropertyCached("B1408"); return _B1408; } set { OnPropertyWrite("B1408"); if (_B1408 != value) { cache["B1408"] = value; OnPropertyCached("B1408"); _B1408 = value; OnPropertyChanged("B1408"); } } }
		public Variable C1408 { get { OnPropertyRead("C1408"); if (cache.ContainsKey("C1408")) return cache["C1408"]; cache["C1408"] = _C1408; OnPropertyCached("C1408"); return _C1408; } set { OnPropertyWrite("C1408"); if (_C1408 != value) { cache["C1408"] = value; OnPropertyCached("C1408"); _C1408 = value; OnPropertyChanged("C1408"); } } }
		/// <summary>
		/// Adds E1407 to D1406, weighted by 1 − e^(−k). The int conversion makes k a whole number
		/// taken from (D1402 + 1000)/2000, so the weight changes in steps rather than smoothly.
		/// When k = 0 the weight is 0 and E1408 equals D1406. When k = 5 the weight is 1 − e^−5 ≈
		/// 0.993, so with the example values E1408 ≈ 0.0032 + 0.221·0.993 ≈ 0.223.
		/// </summary>
		public Variable E1408 { get { OnPropertyRead("E1408"); if (cache.ContainsKey("E1408")) return cache["E1408"]; cache["E1408"] = D1406 + E1407 * ((Variable)1 - Excel.Exp((Variable)(-(int)((D1402 + (Variable)1000) / 2000)))); OnPropertyCached("E1408"); return cache["E1408"]; } }
		/// <summary>
		/// Same blend for the F column, with k taken from (D1402 + 200)/1000 instead. For D1402 =
		/// 10000 that quotient is 10.2, against 5.5 for E1408. Whichever whole number it converts
		/// to, e^−k is below 0.0001, so the F weight is almost exactly 1.
		/// </summary>
		public Variable F1408 { get { OnPropertyRead("F1408"); if (cache.ContainsKey("F1408")) return cache["F1408"]; cache["F1408"] = D1406 + F1407 * ((Variable)1 - Excel.Exp((Variable)(-(int)((D1402 + (Variable)200) / 1000)))); OnPropertyCached("F1408"); return cache["F1408"]; } }
		public Variable A1409 { get { OnPropertyRead("A1409"); if (cache.ContainsKey("A1409")) return cache["A1409"]; cache["A1409"] = _A1409; OnPropertyCached("A1409"); return _A1409; } set { OnPropertyWrite("A1409"); if (_A1409 != value) { cache["A1409"] = value; OnPropertyCached("A1409"); _A1409 = value; OnPropertyChanged("A1409"); } } }
		public Variable B1409 { get { OnPropertyRead("B1409"); if (cache.ContainsKey("B1409")) return cache["B1409"]; cache["B1409"] = _B1409; OnPropertyCached("B1409"); return _B1409; } set { OnPropertyWrite("B1409"); if (_B1409 != value) { cache["B1409"] = value; OnPropertyCached("B1409"); _B1409 = value; OnPropertyChanged("B1409"); } } }
		public Variable C1409 { get { OnPropertyRead("C1409"); if (cache.ContainsKey("C1409")) return cache["C1409"]; cache["C1409"] = _C1409; OnPropertyCached("C1409"); return _C1409; } set { OnPropertyWrite("C1409"); if (_C1409 != value) { cache["C1409"] = value; OnPropertyCached("C1409"); _C1409 = value; OnPropertyChanged("C1409"); } } }
		/// <summary>
		/// Final E result: E1408 · D1393 · D1387 times half the square of D1392/D1401. With D1392 =
		/// 1 and D1401 = 0.5, half that square is 2, so E1409 = 2 · E1408 · D1393 · D1387. Dividing
		/// by D1401 twice means a zero D1401 reaches both divisions.
		/// </summary>
		public Variable E1409 { get { OnPropertyRead("E1409"); if (cache.ContainsKey("E1409")) return cache["E1409"]; cache["E1409"] = E1408 * D1393 * D1387 * D1392 * D1392 / 2 / D1401 / D1401; OnPropertyCached("E1409"); return cache["E1409"]; } }
		/// <summary>
		/// Identical to E1409 except that it scales F1408, so the two results differ only through
		/// the E and F branches from E1405 and F1405 onward.
		/// </summary>
		public Variable F1409 { get { OnPropertyRead("F1409"); if (cache.ContainsKey("F1409")) return cache["F1409"]; cache["F1409"] = F1408 * D1393 * D1387 * D1392 * D1392 / 2 / D1401 / D1401; OnPropertyCached("F1409"); return cache["F1409"]; } }
		#endregion
	}
}
