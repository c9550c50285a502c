/*
 * Holds one block of heater-calculation cells as Variable properties named by column and row, with
 * a shared cache keyed by each cell's name. Stored cells keep a backing field: every get fires a
 * read hook and fills the cache from the field on the first read, and a set that changes the value
 * updates cache and field between write, cached and changed hooks. Three read-only cells in row
 * 516 copy E463, X463 and AR463. Row 519 turns each copy into four rational-polynomial values,
 * with coefficients taken from the same column's cells in rows 521 to 527, and then into one
 * product-over-quotient value built from three of those four. Computed cells are also stored in
 * the cache, so each formula runs only while its cell's name is absent from the cache.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
		#region Properties
		// --- Feedwater input ---
		// Total feedwater flow rate
		public Variable AO513
		{
			// The cache entry takes priority over the backing field: once the name is in the
			// cache, the getter returns that entry and never looks at the field. On a miss it
			// first copies the field into the cache and then returns it, so every later read of
			// this cell goes through the cache. Every other stored cell below repeats this getter
			// and the following setter, and only the name and the field differ.
			get 
			{
				OnPropertyRead("AO513");
				if (cache.ContainsKey("AO513")) { return cache["AO513"]; }
				cache["AO513"] = _AO513;
				OnPropertyCached("AO513");
				return _AO513;
			}
			// Order matters here. The write hook always runs first, even when the value does not
			// change. A value equal to the stored one, as Variable's == operator decides, returns
			// before the cache, the field or the change hook are touched. Otherwise the cache is
			// written before the field, and the change hook fires last, when both already hold the
			// new value. For example, assigning the same value twice fires cached and changed only
			// on the first assignment, and the write hook fires on both.
			set
			{
				OnPropertyWrite("AO513");
				if (_AO513 == value) { return; }
				cache["AO513"] = value;
				OnPropertyCached("AO513");
				_AO513 = value;
				OnPropertyChanged("AO513");
			}
		}
		// Enthalpy at the extraction point
		public Variable AQ513
		{
			get 
			{
				OnPropertyRead("AQ513");
				if (cache.ContainsKey("AQ513")) { return cache["AQ513"]; }
				cache["AQ513"] = _AQ513;
				OnPropertyCached("AQ513");
				return _AQ513;
			}
			set
			{
				OnPropertyWrite("AQ513");
				if (_AQ513 == value) { return; }
				cache["AQ513"] = value;
				OnPropertyCached("AQ513");
				_AQ513 = value;
				OnPropertyChanged("AQ513");
			}
		}
		// Pressure at the extraction point
		public Variable AR513
		{
			get 
			{
				OnPropertyRead("AR513");
				if (cache.ContainsKey("AR513")) { return cache["AR513"]; }
				cache["AR513"] = _AR513;
				OnPropertyCached("AR513");
				return _AR513;
			}
			set
			{
				OnPropertyWrite("AR513");
				if (_AR513 == value) { return; }
				cache["AR513"] = value;
				OnPropertyCached("AR513");
				_AR513 = value;
				OnPropertyChanged("AR513");
			}
		}
		// Extraction flow rate
		public Variable AS513
		{
			get 
			{
				OnPropertyRead("AS513");
				if (cache.ContainsKey("AS513")) { return cache["AS513"]; }
				cache["AS513"] = _AS513;
				OnPropertyCached("AS513");
				return _AS513;
			}
			set
			{
				OnPropertyWrite("AS513");
				if (_AS513 == value) { return; }
				cache["AS513"] = value;
				OnPropertyCached("AS513");
				_AS513 = value;
				OnPropertyChanged("AS513");
			}
		}
		// Pinch point temperature difference
		public Variable AT513
		{
			get 
			{
				OnPropertyRead("AT513");
				if (cache.ContainsKey("AT513")) { return cache["AT513"]; }
				cache["AT513"] = _AT513;
				OnPropertyCached("AT513");
				return _AT513;
			}
			set
			{
				OnPropertyWrite("AT513");
				if (_AT513 == value) { return; }
				cache["AT513"] = value;
				OnPropertyCached("AT513");
				_AT513 = value;
				OnPropertyChanged("AT513");
			}
		}
		// Table 10.5A: Openfwh 3b Calculation (Vapor to cooling zone)
		// Hot-side (Feedwater) Drain Temperature
		public Variable A516
		{
			get 
			{
				OnPropertyRead("A516");
				if (cache.ContainsKey("A516")) { return cache["A516"]; }
				cache["A516"] = _A516;
				OnPropertyCached("A516");
				return _A516;
			}
			set
			{
				OnPropertyWrite("A516");
				if (_A516 == value) { return; }
				cache["A516"] = value;
				OnPropertyCached("A516");
				_A516 = value;
				OnPropertyChanged("A516");
			}
		}
		/// <summary>
		/// Plain stored cell with the same cache-then-field getter and early-return setter as
		/// AO513.
		/// </summary>
		public Variable D516
		{
			get 
			{
				OnPropertyRead("D516");
				if (cache.ContainsKey("D516")) { return cache["D516"]; }
				cache["D516"] = _D516;
				OnPropertyCached("D516");
				return _D516;
			}
			set
			{
				OnPropertyWrite("D516");
				if (_D516 == value) { return; }
				cache["D516"] = value;
				OnPropertyCached("D516");
				_D516 = value;
				OnPropertyChanged("D516");
			}
		}
		// TransferNode FromUTD -> alias=E463
		public Variable E516
		{
			// Read-only alias with no backing field. On a cache miss it reads E463, stores that
			// value under its own name and returns the cached entry, so later reads never consult
			// E463 again. D519, E519, F519 and G519 all evaluate their polynomials at this value.
			get 
			{
				OnPropertyRead("E516");
				if (cache.ContainsKey("E516")) { return cache["E516"]; }
				cache["E516"] = E463;
				OnPropertyCached("E516");
				return cache["E516"];
			}
		}
		public Variable T516
		{
			get 
			{
				OnPropertyRead("T516");
				if (cache.ContainsKey("T516")) { return cache["T516"]; }
				cache["T516"] = _T516;
				OnPropertyCached("T516");
				return _T516;
			}
			set
			{
				OnPropertyWrite("T516");
				if (_T516 == value) { return; }
				cache["T516"] = value;
				OnPropertyCached("T516");
				_T516 = value;
				OnPropertyChanged("T516");
			}
		}
		// UA reevaluation
		public Variable W516
		{
			get 
			{
				OnPropertyRead("W516");
				if (cache.ContainsKey("W516")) { return cache["W516"]; }
				cache["W516"] = _W516;
				OnPropertyCached("W516");
				return _W516;
			}
			set
			{
				OnPropertyWrite("W516");
				if (_W516 == value) { return; }
				cache["W516"] = value;
				OnPropertyCached("W516");
				_W516 = value;
				OnPropertyChanged("W516");
			}
		}
		// TransferNode FromW -> alias=X463
		public Variable X516
		{
			// Same alias pattern as E516, copying X463. W519, X519, Y519 and Z519 evaluate their
			// polynomials at this value.
			get 
			{
				OnPropertyRead("X516");
				if (cache.ContainsKey("X516")) { return cache["X516"]; }
				cache["X516"] = X463;
				OnPropertyCached("X516");
				return cache["X516"];
			}
		}
		// UA Reevaluation
		public Variable AN516
		{
			get 
			{
				OnPropertyRead("AN516");
				if (cache.ContainsKey("AN516")) { return cache["AN516"]; }
				cache["AN516"] = _AN516;
				OnPropertyCached("AN516");
				return _AN516;
			}
			set
			{
				OnPropertyWrite("AN516");
				if (_AN516 == value) { return; }
				cache["AN516"] = value;
				OnPropertyCached("AN516");
				_AN516 = value;
				OnPropertyChanged("AN516");
			}
		}
		// Temperature
		public Variable AQ516
		{
			get 
			{
				OnPropertyRead("AQ516");
				if (cache.ContainsKey("AQ516")) { return cache["AQ516"]; }
				cache["AQ516"] = _AQ516;
				OnPropertyCached("AQ516");
				return _AQ516;
			}
			set
			{
				OnPropertyWrite("AQ516");
				if (_AQ516 == value) { return; }
				cache["AQ516"] = value;
				OnPropertyCached("AQ516");
				_AQ516 = value;
				OnPropertyChanged("AQ516");
			}
		}
		// TransferNode FromAR463 -> alias=AR463
		public Variable AR516
		{
			// Same alias pattern again, copying AR463. It is the variable of the AQ519 to AT519
			// formulas.
			get 
			{
				OnPropertyRead("AR516");
				if (cache.ContainsKey("AR516")) { return cache["AR516"]; }
				cache["AR516"] = AR463;
				OnPropertyCached("AR516");
				return cache["AR516"];
			}
		}
		// Table 10.5B: Openfwh 3b Calculation (Liquid from cooling zone)
		public Variable D518
		{
			get 
			{
				OnPropertyRead("D518");
				if (cache.ContainsKey("D518")) { return cache["D518"]; }
				cache["D518"] = _D518;
				OnPropertyCached("D518");
				return _D518;
			}
			set
			{
				OnPropertyWrite("D518");
				if (_D518 == value) { return; }
				cache["D518"] = value;
				OnPropertyCached("D518");
				_D518 = value;
				OnPropertyChanged("D518");
			}
		}
		// UD from FWH3B Extraction Point
		public Variable E518
		{
			get 
			{
				OnPropertyRead("E518");
				if (cache.ContainsKey("E518")) { return cache["E518"]; }
				cache["E518"] = _E518;
				OnPropertyCached("E518");
				return _E518;
			}
			set
			{
				OnPropertyWrite("E518");
				if (_E518 == value) { return; }
				cache["E518"] = value;
				OnPropertyCached("E518");
				_E518 = value;
				OnPropertyChanged("E518");
			}
		}
		// Temp at extraction point
		public Variable F518
		{
			get 
			{
				OnPropertyRead("F518");
				if (cache.ContainsKey("F518")) { return cache["F518"]; }
				cache["F518"] = _F518;
				OnPropertyCached("F518");
				return _F518;
			}
			set
			{
				OnPropertyWrite("F518");
				if (_F518 == value) { return; }
				cache["F518"] = value;
				OnPropertyCached("F518");
				_F518 = value;
				OnPropertyChanged("F518");
			}
		}
		public Variable G518
		{
			get 
			{
				OnPropertyRead("G518");
				if (cache.ContainsKey("G518")) { return cache["G518"]; }
				cache["G518"] = _G518;
				OnPropertyCached("G518");
				return _G518;
			}
			set
			{
				OnPropertyWrite("G518");
				if (_G518 == value) { return; }
				cache["G518"] = value;
				OnPropertyCached("G518");
				_G518 = value;
				OnPropertyChanged("G518");
			}
		}
		// UTD Initial Guess
		public Variable H518
		{
			get 
			{
				OnPropertyRead("H518");
				if (cache.ContainsKey("H518")) { return cache["H518"]; }
				cache["H518"] = _H518;
				OnPropertyCached("H518");
				return _H518;
			}
			set
			{
				OnPropertyWrite("H518");
				if (_H518 == value) { return; }
				cache["H518"] = value;
				OnPropertyCached("H518");
				_H518 = value;
				OnPropertyChanged("H518");
			}
		}
		// W from FWH3B Extraction Point
		public Variable W518
		{
			get 
			{
				OnPropertyRead("W518");
				if (cache.ContainsKey("W518")) { return cache["W518"]; }
				cache["W518"] = _W518;
				OnPropertyCached("W518");
				return _W518;
			}
			set
			{
				OnPropertyWrite("W518");
				if (_W518 == value) { return; }
				cache["W518"] = value;
				OnPropertyCached("W518");
				_W518 = value;
				OnPropertyChanged("W518");
			}
		}
		// Temp at extraction point
		public Variable X518
		{
			get 
			{
				OnPropertyRead("X518");
				if (cache.ContainsKey("X518")) { return cache["X518"]; }
				cache["X518"] = _X518;
				OnPropertyCached("X518");
				return _X518;
			}
			set
			{
				OnPropertyWrite("X518");
				if (_X518 == value) { return; }
				cache["X518"] = value;
				OnPropertyCached("X518");
				_X518 = value;
				OnPropertyChanged("X518");
			}
		}
		public Variable Y518
		{
			get 
			{
				OnPropertyRead("Y518");
				if (cache.ContainsKey("Y518")) { return cache["Y518"]; }
				cache["Y518"] = _Y518;
				OnPropertyCached("Y518");
				return _Y518;
			}
			set
			{
				OnPropertyWrite("Y518");
				if (_Y518 == value) { return; }
				cache["Y518"] = value;
				OnPropertyCached("Y518");
				_Y518 = value;
				OnPropertyChanged("Y518");
			}
		}
		// UTD by Table 10.5A
		public Variable Z518
		{
			get 
			{
				OnPropertyRead("Z518");
				if (cache.ContainsKey("Z518")) { return cache["Z518"]; }
				cache["Z518"] = _Z518;
				OnPropertyCached("Z518");
				return _Z518;
			}
			set
			{
				OnPropertyWrite("Z518");
				if (_Z518 == value) { return; }
				cache["Z518"] = value;
				OnPropertyCached("Z518");
				_Z518 = value;
				OnPropertyChanged("Z518");
			}
		}
		// +- Conv (Checking the convergence)
		public Variable AA518
		{
			get 
			{
				OnPropertyRead("AA518");
				if (cache.ContainsKey("AA518")) { return cache["AA518"]; }
				cache["AA518"] = _AA518;
				OnPropertyCached("AA518");
				return _AA518;
			}
			set
			{
				OnPropertyWrite("AA518");
				if (_AA518 == value) { return; }
				cache["AA518"] = value;
				OnPropertyCached("AA518");
				_AA518 = value;
				OnPropertyChanged("AA518");
			}
		}
		// Enthalpy at the extraction point
		public Variable AQ518
		{
			get 
			{
				OnPropertyRead("AQ518");
				if (cache.ContainsKey("AQ518")) { return cache["AQ518"]; }
				cache["AQ518"] = _AQ518;
				OnPropertyCached("AQ518");
				return _AQ518;
			}
			set
			{
				OnPropertyWrite("AQ518");
				if (_AQ518 == value) { return; }
				cache["AQ518"] = value;
				OnPropertyCached("AQ518");
				_AQ518 = value;
				OnPropertyChanged("AQ518");
			}
		}
		// Pressure at the extraction point
		public Variable AR518
		{
			get 
			{
				OnPropertyRead("AR518");
				if (cache.ContainsKey("AR518")) { return cache["AR518"]; }
				cache["AR518"] = _AR518;
				OnPropertyCached("AR518");
				return _AR518;
			}
			set
			{
				OnPropertyWrite("AR518");
				if (_AR518 == value) { return; }
				cache["AR518"] = value;
				OnPropertyCached("AR518");
				_AR518 = value;
				OnPropertyChanged("AR518");
			}
		}
		// Flow rate at the extraction point
		public Variable AS518
		{
			get 
			{
				OnPropertyRead("AS518");
				if (cache.ContainsKey("AS518")) { return cache["AS518"]; }
				cache["AS518"] = _AS518;
				OnPropertyCached("AS518");
				return _AS518;
			}
			set
			{
				OnPropertyWrite("AS518");
				if (_AS518 == value) { return; }
				cache["AS518"] = value;
				OnPropertyCached("AS518");
				_AS518 = value;
				OnPropertyChanged("AS518");
			}
		}
		// Table 10.5C: Openfwh 3a Calculation
		public Variable AT518
		{
			get 
			{
				OnPropertyRead("AT518");
				if (cache.ContainsKey("AT518")) { return cache["AT518"]; }
				cache["AT518"] = _AT518;
				OnPropertyCached("AT518");
				return _AT518;
			}
			set
			{
				OnPropertyWrite("AT518");
				if (_AT518 == value) { return; }
				cache["AT518"] = value;
				OnPropertyCached("AT518");
				_AT518 = value;
				OnPropertyChanged("AT518");
			}
		}
		// Temperature
		public Variable AU518
		{
			get 
			{
				OnPropertyRead("AU518");
				if (cache.ContainsKey("AU518")) { return cache["AU518"]; }
				cache["AU518"] = _AU518;
				OnPropertyCached("AU518");
				return _AU518;
			}
			set
			{
				OnPropertyWrite("AU518");
				if (_AU518 == value) { return; }
				cache["AU518"] = value;
				OnPropertyCached("AU518");
				_AU518 = value;
				OnPropertyChanged("AU518");
			}
		}
		public Variable D519
		{
			get 
			{
				OnPropertyRead("D519");
				if (cache.ContainsKey("D519")) { return cache["D519"]; }
				// Quadratic over quadratic in E516. Column D rows 521, 523 and 525 give the
				// numerator, rows 522 and 524 give the denominator, and the denominator's constant
				// is fixed at 1. Math.Pow takes doubles, so E516 is converted from Variable for
				// the squared terms. Example: D521 = 1, D523 = 2, D522 = 0.5, other coefficients 0
				// and E516 = 2 give (1 + 4) / (1 + 1) = 2.5. The result is cached on the first
				// read, and later reads return it without evaluating again.
				cache["D519"] = (D521 + D523 * E516 + D525 * Math.Pow(E516, 2)) / (1 + D522 * E516 + D524 * Math.Pow(E516, 2));
				OnPropertyCached("D519");
				return cache["D519"];
			}
		}
		public Variable E519
		{
			get 
			{
				OnPropertyRead("E519");
				if (cache.ContainsKey("E519")) { return cache["E519"]; }
				// Linear over quadratic. The numerator stops at the row-523 term, while the
				// denominator keeps first- and second-order terms from rows 522 and 524. Example:
				// E521 = 10, E523 = 2, E522 = 1, E524 = 0 and E516 = 3 give (10 + 6) / (1 + 3) =
				// 4.
				cache["E519"] = (E521 + E523 * E516) / (1 + E522 * E516 + E524 * Math.Pow(E516, 2));
				OnPropertyCached("E519");
				return cache["E519"];
			}
		}
		public Variable F519
		{
			get 
			{
				OnPropertyRead("F519");
				if (cache.ContainsKey("F519")) { return cache["F519"]; }
				// Cubic over cubic, the widest form in this row. Odd rows 521 to 527 feed the
				// numerator and even rows 522 to 526 feed the denominator, with each power of E516
				// taken through Math.Pow. Example: with only F521 = 2 and F526 = 1 nonzero, E516 =
				// 1 gives 2 / (1 + 1) = 1.
				cache["F519"] = (F521 + F523 * E516 + F525 * Math.Pow(E516, 2) + F527 * Math.Pow(E516, 3)) / (1 + F522 * E516 + F524 * Math.Pow(E516, 2) + F526 * Math.Pow(E516, 3));
				OnPropertyCached("F519");
				return cache["F519"];
			}
		}
		// Specific heat
		public Variable G519
		{
			get 
			{
				OnPropertyRead("G519");
				if (cache.ContainsKey("G519")) { return cache["G519"]; }
				// Same quadratic-over-quadratic shape as D519, using column G coefficients. H519
				// reads this result.
				cache["G519"] = (G521 + G523 * E516 + G525 * Math.Pow(E516, 2)) / (1 + G522 * E516 + G524 * Math.Pow(E516, 2));
				OnPropertyCached("G519");
				return cache["G519"];
			}
		}
		// Enthalpy
		public Variable H519
		{
			get 
			{
				OnPropertyRead("H519");
				if (cache.ContainsKey("H519")) { return cache["H519"]; }
				// Combines the three column results rather than using E516 directly: G519 times
				// E519, divided by F519. Reading it invokes those three getters, so any of them
				// not yet cached is evaluated first. Example: G519 = 4, E519 = 6 and F519 = 3 give
				// 8.
				cache["H519"] = G519 * E519 / F519;
				OnPropertyCached("H519");
				return cache["H519"];
			}
		}
		public Variable W519
		{
			get 
			{
				OnPropertyRead("W519");
				if (cache.ContainsKey("W519")) { return cache["W519"]; }
				// Repeats D519's quadratic-over-quadratic form for the second alias, using column
				// W coefficients evaluated at X516 instead of E516.
				cache["W519"] = (W521 + W523 * X516 + W525 * Math.Pow(X516, 2)) / (1 + W522 * X516 + W524 * Math.Pow(X516, 2));
				OnPropertyCached("W519");
				return cache["W519"];
			}
		}
		public Variable X519
		{
			get 
			{
				OnPropertyRead("X519");
				if (cache.ContainsKey("X519")) { return cache["X519"]; }
				// Linear over quadratic in X516, mirroring E519 with column X coefficients.
				cache["X519"] = (X521 + X523 * X516) / (1 + X522 * X516 + X524 * Math.Pow(X516, 2));
				OnPropertyCached("X519");
				return cache["X519"];
			}
		}
		public Variable Y519
		{
			get 
			{
				OnPropertyRead("Y519");
				if (cache.ContainsKey("Y519")) { return cache["Y519"]; }
				// Cubic over cubic in X516, mirroring F519 with column Y coefficients.
				cache["Y519"] = (Y521 + Y523 * X516 + Y525 * Math.Pow(X516, 2) + Y527 * Math.Pow(X516, 3)) / (1 + Y522 * X516 + Y524 * Math.Pow(X516, 2) + Y526 * Math.Pow(X516, 3));
				OnPropertyCached("Y519");
				return cache["Y519"];
			}
		}
		// Specific heat
		public Variable Z519
		{
			get 
			{
				OnPropertyRead("Z519");
				if (cache.ContainsKey("Z519")) { return cache["Z519"]; }
				// Quadratic over quadratic in X516 with column Z coefficients. AA519 multiplies by
				// this result.
				cache["Z519"] = (Z521 + Z523 * X516 + Z525 * Math.Pow(X516, 2)) / (1 + Z522 * X516 + Z524 * Math.Pow(X516, 2));
				OnPropertyCached("Z519");
				return cache["Z519"];
			}
		}
		// Enthalpy
		public Variable AA519
		{
			get 
			{
				OnPropertyRead("AA519");
				if (cache.ContainsKey("AA519")) { return cache["AA519"]; }
				// Same combination as H519, applied to the X516 group: Z519 times X519 over Y519.
				// Each of the three is evaluated on demand if not already cached.
				cache["AA519"] = Z519 * X519 / Y519;
				OnPropertyCached("AA519");
				return cache["AA519"];
			}
		}
		public Variable AQ519
		{
			get 
			{
				OnPropertyRead("AQ519");
				if (cache.ContainsKey("AQ519")) { return cache["AQ519"]; }
				// Third group, evaluated at AR516: quadratic over quadratic with column AQ
				// coefficients, in the same form as D519.
				cache["AQ519"] = (AQ521 + AQ523 * AR516 + AQ525 * Math.Pow(AR516, 2)) / (1 + AQ522 * AR516 + AQ524 * Math.Pow(AR516, 2));
				OnPropertyCached("AQ519");
				return cache["AQ519"];
			}
		}
		public Variable AR519
		{
			get 
			{
				OnPropertyRead("AR519");
				if (cache.ContainsKey("AR519")) { return cache["AR519"]; }
				// Linear over quadratic in AR516 with column AR coefficients, in the same form as
				// E519.
				cache["AR519"] = (AR521 + AR523 * AR516) / (1 + AR522 * AR516 + AR524 * Math.Pow(AR516, 2));
				OnPropertyCached("AR519");
				return cache["AR519"];
			}
		}
		public Variable AS519
		{
			get 
			{
				OnPropertyRead("AS519");
				if (cache.ContainsKey("AS519")) { return cache["AS519"]; }
				// Cubic over cubic in AR516 with column AS coefficients, in the same form as F519.
				cache["AS519"] = (AS521 + AS523 * AR516 + AS525 * Math.Pow(AR516, 2) + AS527 * Math.Pow(AR516, 3)) / (1 + AS522 * AR516 + AS524 * Math.Pow(AR516, 2) + AS526 * Math.Pow(AR516, 3));
				OnPropertyCached("AS519");
				return cache["AS519"];
			}
		}
		// Specific heat
		public Variable AT519
		{
			get 
			{
				OnPropertyRead("AT519");
				if (cache.ContainsKey("AT519")) { return cache["AT519"]; }
				// Quadratic over quadratic in AR516 with column AT coefficients. AU519 reads this
				// result.
				cache["AT519"] = (AT521 + AT523 * AR516 + AT525 * Math.Pow(AR516, 2)) / (1 + AT522 * AR516 + AT524 * Math.Pow(AR516, 2));
				OnPropertyCached("AT519");
				return cache["AT519"];
			}
		}
		// Enthalpy
		public Variable AU519
		{
			get 
			{
				OnPropertyRead("AU519");
				if (cache.ContainsKey("AU519")) { return cache["AU519"]; }
				// AT519 times AR519 over AS519, the H519 combination applied to the AR516 group.
				cache["AU519"] = AT519 * AR519 / AS519;
				OnPropertyCached("AU519");
				return cache["AU519"];
			}
		}
		// Tempearture of Hot-side Feedwater at the outlet
		public Variable A521
		{
			get 
			{
				OnPropertyRead("A521");
				if (cache.ContainsKey("A521")) { return cache["A521"]; }
				cache["A521"] = _A521;
				OnPropertyCached("A521");
				return _A521;
			}
			set
			{
				OnPropertyWrite("A521");
				if (_A521 == value) { return; }
				cache["A521"] = value;
				OnPropertyCached("A521");
				_A521 = value;
				OnPropertyChanged("A521");
			}
		}
		// Pinch point temperature difference
		public Variable B521
		{
			get 
			{
				OnPropertyRead("B521");
				if (cache.ContainsKey("B521")) { return cache["B521"]; }
				cache["B521"] = _B521;
				OnPropertyCached("B521");
				return _B521;
			}
			set
			{
				OnPropertyWrite("B521");
				if (_B521 == value) { return; }
				cache["B521"] = value;
				OnPropertyCached("B521");
				_B521 = value;
				OnPropertyChanged("B521");
			}
		}
		/// <summary>
		/// Besides being a settable cell, D521 is the constant term of D519's numerator. A new
		/// value here reaches D519 only when D519's formula runs again, because D519's getter
		/// evaluates only on a cache miss.
		/// </summary>
		public Variable D521
		{
			get 
			{
				OnPropertyRead("D521");
				if (cache.ContainsKey("D521")) { return cache["D521"]; }
				cache["D521"] = _D521;
				OnPropertyCached("D521");
				return _D521;
			}
			set
			{
				OnPropertyWrite("D521");
				if (_D521 == value) { return; }
				cache["D521"] = value;
				OnPropertyCached("D521");
				_D521 = value;
				OnPropertyChanged("D521");
			}
		}
		/// <summary>
		/// E519 reads this cell as the constant term of its linear numerator.
		/// </summary>
		public Variable E521
		{
			get 
			{
				OnPropertyRead("E521");
				if (cache.ContainsKey("E521")) { return cache["E521"]; }
				cache["E521"] = _E521;
				OnPropertyCached("E521");
				return _E521;
			}
			set
			{
				OnPropertyWrite("E521");
				if (_E521 == value) { return; }
				cache["E521"] = value;
				OnPropertyCached("E521");
				_E521 = value;
				OnPropertyChanged("E521");
			}
		}
		// UTD by the second calculation
		public Variable F521
		{
			// F519 reads this cell as the constant term of its cubic numerator.
			get 
			{
				OnPropertyRead("F521");
				if (cache.ContainsKey("F521")) { return cache["F521"]; }
				cache["F521"] = _F521;
				OnPropertyCached("F521");
				return _F521;
			}
			set
			{
				OnPropertyWrite("F521");
				if (_F521 == value) { return; }
				cache["F521"] = value;
				OnPropertyCached("F521");
				_F521 = value;
				OnPropertyChanged("F521");
			}
		}
		// II. UA Calculation
		public Variable G521
		{
			// Constant numerator term of G519, so it also reaches H519 through G519.
			get 
			{
				OnPropertyRead("G521");
				if (cache.ContainsKey("G521")) { return cache["G521"]; }
				cache["G521"] = _G521;
				OnPropertyCached("G521");
				return _G521;
			}
			set
			{
				OnPropertyWrite("G521");
				if (_G521 == value) { return; }
				cache["G521"] = value;
				OnPropertyCached("G521");
				_G521 = value;
				OnPropertyChanged("G521");
			}
		}
		// CONV FWH3b
		public Variable T521
		{
			get 
			{
				OnPropertyRead("T521");
				if (cache.ContainsKey("T521")) { return cache["T521"]; }
				cache["T521"] = _T521;
				OnPropertyCached("T521");
				return _T521;
			}
			set
			{
				OnPropertyWrite("T521");
				if (_T521 == value) { return; }
				cache["T521"] = value;
				OnPropertyCached("T521");
				_T521 = value;
				OnPropertyChanged("T521");
			}
		}
		// TD From FWH3b
		public Variable U521
		{
			get 
			{
				OnPropertyRead("U521");
				if (cache.ContainsKey("U521")) { return cache["U521"]; }
				cache["U521"] = _U521;
				OnPropertyCached("U521");
				return _U521;
			}
			set
			{
				OnPropertyWrite("U521");
				if (_U521 == value) { return; }
				cache["U521"] = value;
				OnPropertyCached("U521");
				_U521 = value;
				OnPropertyChanged("U521");
			}
		}
		// TTD From FWH3b
		public Variable W521
		{
			// W519 reads this cell as its numerator's constant term.
			get 
			{
				OnPropertyRead("W521");
				if (cache.ContainsKey("W521")) { return cache["W521"]; }
				cache["W521"] = _W521;
				OnPropertyCached("W521");
				return _W521;
			}
			set
			{
				OnPropertyWrite("W521");
				if (_W521 == value) { return; }
				cache["W521"] = value;
				OnPropertyCached("W521");
				_W521 = value;
				OnPropertyChanged("W521");
			}
		}
		// UTD by FWH 3b
		public Variable X521
		{
			// X519 reads this cell as its numerator's constant term.
			get 
			{
				OnPropertyRead("X521");
				if (cache.ContainsKey("X521")) { return cache["X521"]; }
				cache["X521"] = _X521;
				OnPropertyCached("X521");
				return _X521;
			}
			set
			{
				OnPropertyWrite("X521");
				if (_X521 == value) { return; }
				cache["X521"] = value;
				OnPropertyCached("X521");
				_X521 = value;
				OnPropertyChanged("X521");
			}
		}
		// Cp From Hot Banks
		public Variable Y521
		{
			// Constant numerator term of Y519, and through Y519 the divisor of AA519.
			get 
			{
				OnPropertyRead("Y521");
				if (cache.ContainsKey("Y521")) { return cache["Y521"]; }
				cache["Y521"] = _Y521;
				OnPropertyCached("Y521");
				return _Y521;
			}
			set
			{
				OnPropertyWrite("Y521");
				if (_Y521 == value) { return; }
				cache["Y521"] = value;
				OnPropertyCached("Y521");
				_Y521 = value;
				OnPropertyChanged("Y521");
			}
		}
		// Zone Heat Transfer Coefficient
		public Variable Z521
		{
			// Constant numerator term of Z519, and through Z519 a factor of AA519.
			get 
			{
				OnPropertyRead("Z521");
				if (cache.ContainsKey("Z521")) { return cache["Z521"]; }
				cache["Z521"] = _Z521;
				OnPropertyCached("Z521");
				return _Z521;
			}
			set
			{
				OnPropertyWrite("Z521");
				if (_Z521 == value) { return; }
				cache["Z521"] = value;
				OnPropertyCached("Z521");
				_Z521 = value;
				OnPropertyChanged("Z521");
			}
		}
		// TD From FWH6
		public Variable AN521
		{
			get 
			{
				OnPropertyRead("AN521");
				if (cache.ContainsKey("AN521")) { return cache["AN521"]; }
				cache["AN521"] = _AN521;
				OnPropertyCached("AN521");
				return _AN521;
			}
			set
			{
				OnPropertyWrite("AN521");
				if (_AN521 == value) { return; }
				cache["AN521"] = value;
				OnPropertyCached("AN521");
				_AN521 = value;
				OnPropertyChanged("AN521");
			}
		}
		// TTD From FWH5
		public Variable AO521
		{
			get 
			{
				OnPropertyRead("AO521");
				if (cache.ContainsKey("AO521")) { return cache["AO521"]; }
				cache["AO521"] = _AO521;
				OnPropertyCached("AO521");
				return _AO521;
			}
			set
			{
				OnPropertyWrite("AO521");
				if (_AO521 == value) { return; }
				cache["AO521"] = value;
				OnPropertyCached("AO521");
				_AO521 = value;
				OnPropertyChanged("AO521");
			}
		}
		// UTD by FWH3a
		public Variable AQ521
		{
			// AQ519 reads this cell as its numerator's constant term.
			get 
			{
				OnPropertyRead("AQ521");
				if (cache.ContainsKey("AQ521")) { return cache["AQ521"]; }
				cache["AQ521"] = _AQ521;
				OnPropertyCached("AQ521");
				return _AQ521;
			}
			set
			{
				OnPropertyWrite("AQ521");
				if (_AQ521 == value) { return; }
				cache["AQ521"] = value;
				OnPropertyCached("AQ521");
				_AQ521 = value;
				OnPropertyChanged("AQ521");
			}
		}
		// Cp From FWH3a
		public Variable AR521
		{
			// AR519 reads this cell as its numerator's constant term, and through AR519 it feeds
			// AU519.
			get 
			{
				OnPropertyRead("AR521");
				if (cache.ContainsKey("AR521")) { return cache["AR521"]; }
				cache["AR521"] = _AR521;
				OnPropertyCached("AR521");
				return _AR521;
			}
			set
			{
				OnPropertyWrite("AR521");
				if (_AR521 == value) { return; }
				cache["AR521"] = value;
				OnPropertyCached("AR521");
				_AR521 = value;
				OnPropertyChanged("AR521");
			}
		}
		// Zone Heat Transfer Coefficient
		public Variable AS521
		{
			// AS519 reads this cell as its numerator's constant term, and AU519 divides by AS519.
			get 
			{
				OnPropertyRead("AS521");
				if (cache.ContainsKey("AS521")) { return cache["AS521"]; }
				cache["AS521"] = _AS521;
				OnPropertyCached("AS521");
				return _AS521;
			}
			set
			{
				OnPropertyWrite("AS521");
				if (_AS521 == value) { return; }
				cache["AS521"] = value;
				OnPropertyCached("AS521");
				_AS521 = value;
				OnPropertyChanged("AS521");
			}
		}
		// Table 10.5D: Openfwh 3a Calculation
		// Pinch point temperature difference
		public Variable AT521
		{
			// Constant numerator term of AT519, which AU519 multiplies by.
			get 
			{
				OnPropertyRead("AT521");
				if (cache.ContainsKey("AT521")) { return cache["AT521"]; }
				cache["AT521"] = _AT521;
				OnPropertyCached("AT521");
				return _AT521;
			}
			set
			{
				OnPropertyWrite("AT521");
				if (_AT521 == value) { return; }
				cache["AT521"] = value;
				OnPropertyCached("AT521");
				_AT521 = value;
				OnPropertyChanged("AT521");
			}
		}
		/// <summary>
		/// Plain stored cell following the AO513 getter and setter pattern.
		/// </summary>
		public Variable B522
		{
			get 
			{
				OnPropertyRead("B522");
				if (cache.ContainsKey("B522")) { return cache["B522"]; }
				cache["B522"] = _B522;
				OnPropertyCached("B522");
				return _B522;
			}
			set
			{
				OnPropertyWrite("B522");
				if (_B522 == value) { return; }
				cache["B522"] = value;
				OnPropertyCached("B522");
				_B522 = value;
				OnPropertyChanged("B522");
			}
		}
		// UTD Dropped
		public Variable D522
		{
			// First-order denominator coefficient of D519, whose denominator is 1 + D522 × E516 +
			// D524 × E516². Example: D522 = 0.5 with E516 = 2 adds 1 to that denominator.
			get 
			{
				OnPropertyRead("D522");
				if (cache.ContainsKey("D522")) { return cache["D522"]; }
				cache["D522"] = _D522;
				OnPropertyCached("D522");
				return _D522;
			}
			set
			{
				OnPropertyWrite("D522");
				if (_D522 == value) { return; }
				cache["D522"] = value;
				OnPropertyCached("D522");
				_D522 = value;
				OnPropertyChanged("D522");
			}
		}
		// Pres. From Hot Banks
		public Variable E522
		{
			// First-order denominator coefficient of E519, multiplied by E516 there.
			get 
			{
				OnPropertyRead("E522");
				if (cache.ContainsKey("E522")) { return cache["E522"]; }
				cache["E522"] = _E522;
				OnPropertyCached("E522");
				return _E522;
			}
			set
			{
				OnPropertyWrite("E522");
				if (_E522 == value) { return; }
				cache["E522"] = value;
				OnPropertyCached("E522");
				_E522 = value;
				OnPropertyChanged("E522");
			}
		}
		// Flow Rate From Hot Banks
		public Variable F522
		{
			// First-order denominator coefficient of F519. For example, with the other denominator
			// terms at zero, F522 = 1 and E516 = 1 make the denominator 2, so F519 is half its
			// numerator.
			get 
			{
				OnPropertyRead("F522");
				if (cache.ContainsKey("F522")) { return cache["F522"]; }
				cache["F522"] = _F522;
				OnPropertyCached("F522");
				return _F522;
			}
			set
			{
				OnPropertyWrite("F522");
				if (_F522 == value) { return; }
				cache["F522"] = value;
				OnPropertyCached("F522");
				_F522 = value;
				OnPropertyChanged("F522");
			}
		}
		#endregion
	}
}
