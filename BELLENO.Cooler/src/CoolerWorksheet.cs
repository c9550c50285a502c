/*
 * Evaluates a worksheet's cells as lazily computed properties of a partial Spreadsheet subclass,
 * with every value held in the shared cache dictionary under the cell's name. A formula getter
 * first reports the read and then returns the cached value if there is one. Otherwise it evaluates
 * its formula by reading other cell properties, which recursively evaluates and caches them too,
 * then stores and reports its own result. Input cells keep their value in a private backing field,
 * and their setters write the cache, the field and a change notification. Once a formula cell is
 * cached its getter no longer looks at its inputs, so a changed input reaches dependent cells only
 * after their cache entries are removed.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{

		/// <summary>
		/// Builds one code string by concatenating rounded and fixed-format cell values with
		/// literal separators, and reads dozens of cells along the way. The fixed part after "C" is
		/// Rounddown(D43*D44/D46, 0); for example, D43=10, D44=3 and D46=4 give 7.5, which becomes
		/// 7. If B178 is 5, 6 or 7, the lookup uses key G1481 against H1481:N1492; otherwise it
		/// uses G1496 against H1496:N1507. Both take column 7, N, and only the chosen branch is
		/// evaluated. D66*100 turns 0.5 into 50, and Rounddown(D1470*10, 0) keeps one decimal digit
		/// of D1470 as a whole number.
		/// </summary>
		public Variable A1 { get { OnPropertyRead("A1"); if (cache.ContainsKey("A1")) return cache["A1"]; cache["A1"] = Excel.Concatenate(new Variable[] { "CW ", Excel.Round(D65, 0), " ", Excel.Round(D67, 0), Excel.Round(D68, 0), "S", Excel.Fixed(D63, 1, Variable.Default), " ", Excel.Fixed(D44, 0, (Variable)null), "T", D54, " ", Excel.Fixed(D43, 0, Variable.Default), "R ", Excel.Fixed(D46, 0, Variable.Default), "C", Excel.Rounddown(D43 * D44 / D46, 0), "X", 1, " ", I140, H212, " V1 ", (B178 == 5d || B178 == 6d || B178 == 7d ? Excel.Vlookup(G1481, Range("H1481:N1492"), 7, (Variable)null) : Excel.Vlookup(G1496, Range("H1496:N1507"), 7, (Variable)null)), G177, " ", D56, D59, G242, D52, " ", D66 * 100, ".", D64 * 100, ".", Excel.Rounddown(D1470 * 10, 0), " KSH--00- N.", E198, " - - -" }); OnPropertyCached("A1"); return cache["A1"]; } }
		private Variable _E49;
		/// <summary>
		/// Joins a translated label with cells formatted to fixed decimals, followed by H39, H43
		/// and H44 as they are. The D54 call is the only one here that passes 1 instead of
		/// Variable.Default as the third Fixed argument.
		/// </summary>
		public Variable Q1 { get { OnPropertyRead("Q1"); if (cache.ContainsKey("Q1")) return cache["Q1"]; cache["Q1"] = Excel.Concatenate(new Variable[] { Excel.Translate(511.0), ": ", Excel.Fixed(D67, 0, Variable.Default), "/", Excel.Fixed(D68, 0, Variable.Default), "/", Excel.Fixed(D65, 0, Variable.Default), "-", Excel.Fixed(D43, 0, Variable.Default), "R-", Excel.Fixed(D44, 0, Variable.Default), "T-", Excel.Fixed(D54, 0, 1), "A-", Excel.Fixed(D63, 1, Variable.Default), "PA-", Excel.Fixed(D46, 0, Variable.Default), "C-", H39, "/", H43, "/", H44 }); OnPropertyCached("Q1"); return cache["Q1"]; } }
		/// <summary>
		/// Input cell pattern. On a cache miss the getter copies the backing field into the cache.
		/// The setter always reports the write, but when the new value equals the old one under !=
		/// it changes nothing and raises no change event. The cache is updated before the field and
		/// before OnPropertyChanged, so a handler that reads V1 sees the new value.
		/// </summary>
		public Variable V1 { get { OnPropertyRead("V1"); if (cache.ContainsKey("V1")) return cache["V1"]; cache["V1"] = _V1; OnPropertyCached("V1"); return _V1; } set { OnPropertyWrite("V1"); if (_V1 != value) { cache["V1"] = value; OnPropertyCached("V1"); _V1 = value; OnPropertyChanged("V1"); } } }
		public Variable W1 { get { OnPropertyRead("W1"); if (cache.ContainsKey("W1")) return cache["W1"]; cache["W1"] = _W1; OnPropertyCached("W1"); return _W1; } set { OnPropertyWrite("W1"); if (_W1 != value) { cache["W1"] = value; OnPropertyCached("W1"); _W1 = value; OnPropertyChanged("W1"); } } }
		/// <summary>
		/// Text cell that passes a numeric id to Excel.Translate. The id is constant, so the value
		/// is computed once and then served from the cache.
		/// </summary>
		public Variable O2 { get { OnPropertyRead("O2"); if (cache.ContainsKey("O2")) return cache["O2"]; cache["O2"] = Excel.Translate(306.0); OnPropertyCached("O2"); return cache["O2"]; } }
		public Variable P2 { get { OnPropertyRead("P2"); if (cache.ContainsKey("P2")) return cache["P2"]; cache["P2"] = _P2; OnPropertyCached("P2"); return _P2; } set { OnPropertyWrite("P2"); if (_P2 != value) { cache["P2"] = value; OnPropertyCached("P2"); _P2 = value; OnPropertyChanged("P2"); } } }
		/// <summary>
		/// Mirrors D5, so reading Q2 also evaluates and caches D5. Q4 multiplies this value by Q3.
		/// </summary>
		public Variable Q2 { get { OnPropertyRead("Q2"); if (cache.ContainsKey("Q2")) return cache["Q2"]; cache["Q2"] = D5; OnPropertyCached("Q2"); return cache["Q2"]; } }
		public Variable V2 { get { OnPropertyRead("V2"); if (cache.ContainsKey("V2")) return cache["V2"]; cache["V2"] = _V2; OnPropertyCached("V2"); return _V2; } set { OnPropertyWrite("V2"); if (_V2 != value) { cache["V2"] = value; OnPropertyCached("V2"); _V2 = value; OnPropertyChanged("V2"); } } }
		public Variable W2 { get { OnPropertyRead("W2"); if (cache.ContainsKey("W2")) return cache["W2"]; cache["W2"] = _W2; OnPropertyCached("W2"); return _W2; } set { OnPropertyWrite("W2"); if (_W2 != value) { cache["W2"] = value; OnPropertyCached("W2"); _W2 = value; OnPropertyChanged("W2"); } } }
		public Variable AM2 { get { OnPropertyRead("AM2"); if (cache.ContainsKey("AM2")) return cache["AM2"]; cache["AM2"] = _AM2; OnPropertyCached("AM2"); return _AM2; } set { OnPropertyWrite("AM2"); if (_AM2 != value) { cache["AM2"] = value; OnPropertyCached("AM2"); _AM2 = value; OnPropertyChanged("AM2"); } } }
		public Variable AO2 { get { OnPropertyRead("AO2"); if (cache.ContainsKey("AO2")) return cache["AO2"]; cache["AO2"] = _AO2; OnPropertyCached("AO2"); return _AO2; } set { OnPropertyWrite("AO2"); if (_AO2 != value) { cache["AO2"] = value; OnPropertyCached("AO2"); _AO2 = value; OnPropertyChanged("AO2"); } } }
		/// <summary>
		/// Start of a chain in which each cell from AP2 to BD2 adds 1 to the cell to its left, so
		/// every one of them depends on the input AO2. With AO2=1 the row runs 1, 2, …, 16, and BD2
		/// always equals AO2+15. On an empty cache, reading BD2 walks back through all fifteen
		/// getters to AO2 and caches each on the way.
		/// </summary>
		public Variable AP2 { get { OnPropertyRead("AP2"); if (cache.ContainsKey("AP2")) return cache["AP2"]; cache["AP2"] = AO2 + 1; OnPropertyCached("AP2"); return cache["AP2"]; } }
		public Variable AQ2 { get { OnPropertyRead("AQ2"); if (cache.ContainsKey("AQ2")) return cache["AQ2"]; cache["AQ2"] = AP2 + 1; OnPropertyCached("AQ2"); return cache["AQ2"]; } }
		public Variable AR2 { get { OnPropertyRead("AR2"); if (cache.ContainsKey("AR2")) return cache["AR2"]; cache["AR2"] = AQ2 + 1; OnPropertyCached("AR2"); return cache["AR2"]; } }
		public Variable AS2 { get { OnPropertyRead("AS2"); if (cache.ContainsKey("AS2")) return cache["AS2"]; cache["AS2"] = AR2 + 1; OnPropertyCached("AS2"); return cache["AS2"]; } }
		public Variable AT2 { get { OnPropertyRead("AT2"); if (cache.ContainsKey("AT2")) return cache["AT2"]; cache["AT2"] = AS2 + 1; OnPropertyCached("AT2"); return cache["AT2"]; } }
		public Variable AU2 { get { OnPropertyRead("AU2"); if (cache.ContainsKey("AU2")) return cache["AU2"]; cache["AU2"] = AT2 + 1; OnPropertyCached("AU2"); return cache["AU2"]; } }
		public Variable AV2 { get { OnPropertyRead("AV2"); if (cache.ContainsKey("AV2")) return cache["AV2"]; cache["AV2"] = AU2 + 1; OnPropertyCached("AV2"); return cache["AV2"]; } }
		public Variable AW2 { get { OnPropertyRead("AW2"); if (cache.ContainsKey("AW2")) return cache["AW2"]; cache["AW2"] = AV2 + 1; OnPropertyCached("AW2"); return cache["AW2"]; } }
		public Variable AX2 { get { OnPropertyRead("AX2"); if (cache.ContainsKey("AX2")) return cache["AX2"]; cache["AX2"] = AW2 + 1; OnPropertyCached("AX2"); return cache["AX2"]; } }
		public Variable AY2 { get { OnPropertyRead("AY2"); if (cache.ContainsKey("AY2")) return cache["AY2"]; cache["AY2"] = AX2 + 1; OnPropertyCached("AY2"); return cache["AY2"]; } }
		public Variable AZ2 { get { OnPropertyRead("AZ2"); if (cache.ContainsKey("AZ2")) return cache["AZ2"]; cache["AZ2"] = AY2 + 1; OnPropertyCached("AZ2"); return cache["AZ2"]; } }
		public Variable BA2 { get { OnPropertyRead("BA2"); if (cache.ContainsKey("BA2")) return cache["BA2"]; cache["BA2"] = AZ2 + 1; OnPropertyCached("BA2"); return cache["BA2"]; } }
		public Variable BB2 { get { OnPropertyRead("BB2"); if (cache.ContainsKey("BB2")) return cache["BB2"]; cache["BB2"] = BA2 + 1; OnPropertyCached("BB2"); return cache["BB2"]; } }
		public Variable BC2 { get { OnPropertyRead("BC2"); if (cache.ContainsKey("BC2")) return cache["BC2"]; cache["BC2"] = BB2 + 1; OnPropertyCached("BC2"); return cache["BC2"]; } }
		/// <summary>
		/// Last cell of the chain; its value is AO2+15.
		/// </summary>
		public Variable BD2 { get { OnPropertyRead("BD2"); if (cache.ContainsKey("BD2")) return cache["BD2"]; cache["BD2"] = BC2 + 1; OnPropertyCached("BD2"); return cache["BD2"]; } }
		/// <summary>
		/// Translated text label with a fixed id, cached once like the other Translate cells.
		/// </summary>
		public Variable A3 { get { OnPropertyRead("A3"); if (cache.ContainsKey("A3")) return cache["A3"]; cache["A3"] = Excel.Translate(565.0); OnPropertyCached("A3"); return cache["A3"]; } }
		public Variable C3 { get { OnPropertyRead("C3"); if (cache.ContainsKey("C3")) return cache["C3"]; cache["C3"] = _C3; OnPropertyCached("C3"); return _C3; } set { OnPropertyWrite("C3"); if (_C3 != value) { cache["C3"] = value; OnPropertyCached("C3"); _C3 = value; OnPropertyChanged("C3"); } } }
		/// <summary>
		/// Uses AD3 when J17 equals exactly 1.0 and AN20 otherwise. Only the selected operand is
		/// evaluated, so the other one stays uncached.
		/// </summary>
		public Variable D3 { get { OnPropertyRead("D3"); if (cache.ContainsKey("D3")) return cache["D3"]; cache["D3"] = J17 == 1.0 ? AD3 : AN20; OnPropertyCached("D3"); return cache["D3"]; } }
		public Variable E3 { get { OnPropertyRead("E3"); if (cache.ContainsKey("E3")) return cache["E3"]; cache["E3"] = Excel.Translate(1.0); OnPropertyCached("E3"); return cache["E3"]; } }
		/// <summary>
		/// Same J17 switch as D3, choosing between AF3 (F325/1000) and AN21.
		/// </summary>
		public Variable F3 { get { OnPropertyRead("F3"); if (cache.ContainsKey("F3")) return cache["F3"]; cache["F3"] = J17 == 1.0 ? AF3 : AN21; OnPropertyCached("F3"); return cache["F3"]; } }
		public Variable J3 { get { OnPropertyRead("J3"); if (cache.ContainsKey("J3")) return cache["J3"]; cache["J3"] = _J3; OnPropertyCached("J3"); return _J3; } set { OnPropertyWrite("J3"); if (_J3 != value) { cache["J3"] = value; OnPropertyCached("J3"); _J3 = value; OnPropertyChanged("J3"); } } }
		public Variable K3 { get { OnPropertyRead("K3"); if (cache.ContainsKey("K3")) return cache["K3"]; cache["K3"] = Excel.Translate(707.0); OnPropertyCached("K3"); return cache["K3"]; } }
		/// <summary>
		/// Copies C75. L4 holds the same value under its own cache key.
		/// </summary>
		public Variable L3 { get { OnPropertyRead("L3"); if (cache.ContainsKey("L3")) return cache["L3"]; cache["L3"] = C75; OnPropertyCached("L3"); return cache["L3"]; } }
		public Variable M3 { get { OnPropertyRead("M3"); if (cache.ContainsKey("M3")) return cache["M3"]; cache["M3"] = _M3; OnPropertyCached("M3"); return _M3; } set { OnPropertyWrite("M3"); if (_M3 != value) { cache["M3"] = value; OnPropertyCached("M3"); _M3 = value; OnPropertyChanged("M3"); } } }
		/// <summary>
		/// O3 and O4 both translate id 257, but each is cached separately under its own key.
		/// </summary>
		public Variable O3 { get { OnPropertyRead("O3"); if (cache.ContainsKey("O3")) return cache["O3"]; cache["O3"] = Excel.Translate(257.0); OnPropertyCached("O3"); return cache["O3"]; } }
		public Variable P3 { get { OnPropertyRead("P3"); if (cache.ContainsKey("P3")) return cache["P3"]; cache["P3"] = _P3; OnPropertyCached("P3"); return _P3; } set { OnPropertyWrite("P3"); if (_P3 != value) { cache["P3"] = value; OnPropertyCached("P3"); _P3 = value; OnPropertyChanged("P3"); } } }
		public Variable Q3 { get { OnPropertyRead("Q3"); if (cache.ContainsKey("Q3")) return cache["Q3"]; cache["Q3"] = _Q3; OnPropertyCached("Q3"); return _Q3; } set { OnPropertyWrite("Q3"); if (_Q3 != value) { cache["Q3"] = value; OnPropertyCached("Q3"); _Q3 = value; OnPropertyChanged("Q3"); } } }
		public Variable R3 { get { OnPropertyRead("R3"); if (cache.ContainsKey("R3")) return cache["R3"]; cache["R3"] = _R3; OnPropertyCached("R3"); return _R3; } set { OnPropertyWrite("R3"); if (_R3 != value) { cache["R3"] = value; OnPropertyCached("R3"); _R3 = value; OnPropertyChanged("R3"); } } }
		public Variable V3 { get { OnPropertyRead("V3"); if (cache.ContainsKey("V3")) return cache["V3"]; cache["V3"] = _V3; OnPropertyCached("V3"); return _V3; } set { OnPropertyWrite("V3"); if (_V3 != value) { cache["V3"] = value; OnPropertyCached("V3"); _V3 = value; OnPropertyChanged("V3"); } } }
		public Variable W3 { get { OnPropertyRead("W3"); if (cache.ContainsKey("W3")) return cache["W3"]; cache["W3"] = _W3; OnPropertyCached("W3"); return _W3; } set { OnPropertyWrite("W3"); if (_W3 != value) { cache["W3"] = value; OnPropertyCached("W3"); _W3 = value; OnPropertyChanged("W3"); } } }
		/// <summary>
		/// Divides D325 by 1000; for example, 2500 becomes 2.5. D3 uses this value when J17 is 1.
		/// </summary>
		public Variable AD3 { get { OnPropertyRead("AD3"); if (cache.ContainsKey("AD3")) return cache["AD3"]; cache["AD3"] = D325 / 1000; OnPropertyCached("AD3"); return cache["AD3"]; } }
		/// <summary>
		/// Divides F325 by 1000, which F3 selects when J17 is 1.
		/// </summary>
		public Variable AF3 { get { OnPropertyRead("AF3"); if (cache.ContainsKey("AF3")) return cache["AF3"]; cache["AF3"] = F325 / 1000; OnPropertyCached("AF3"); return cache["AF3"]; } }
		/// <summary>
		/// Copies A55.
		/// </summary>
		public Variable AJ3 { get { OnPropertyRead("AJ3"); if (cache.ContainsKey("AJ3")) return cache["AJ3"]; cache["AJ3"] = A55; OnPropertyCached("AJ3"); return cache["AJ3"]; } }
		public Variable AK3 { get { OnPropertyRead("AK3"); if (cache.ContainsKey("AK3")) return cache["AK3"]; cache["AK3"] = _AK3; OnPropertyCached("AK3"); return _AK3; } set { OnPropertyWrite("AK3"); if (_AK3 != value) { cache["AK3"] = value; OnPropertyCached("AK3"); _AK3 = value; OnPropertyChanged("AK3"); } } }
		/// <summary>
		/// Computes -1/ln((AL5-AL6)/(AL4-AL6)). For example, AL4=10, AL5=5 and AL6=0 give a ratio
		/// of 0.5, ln of -0.693 and a result of about 1.443. A finite result needs AL4 to differ
		/// from AL6 and the ratio to be positive and not equal to 1. A ratio of 1 makes the
		/// logarithm zero, and a non-positive ratio has no real logarithm.
		/// </summary>
		public Variable AL3 { get { OnPropertyRead("AL3"); if (cache.ContainsKey("AL3")) return cache["AL3"]; cache["AL3"] = -1.0 / Excel.Ln((AL5 - AL6) / (AL4 - AL6)); OnPropertyCached("AL3"); return cache["AL3"]; } }
		public Variable AM3 { get { OnPropertyRead("AM3"); if (cache.ContainsKey("AM3")) return cache["AM3"]; cache["AM3"] = _AM3; OnPropertyCached("AM3"); return _AM3; } set { OnPropertyWrite("AM3"); if (_AM3 != value) { cache["AM3"] = value; OnPropertyCached("AM3"); _AM3 = value; OnPropertyChanged("AM3"); } } }
		/// <summary>
		/// Maps the counter row to a fraction: (AO2-1)/15, and so on through BD3. With AO2=1 the
		/// counter runs 1 to 16, so row 3 runs from 0 to 1 in steps of 1/15 (AO3=0, AP3≈0.0667,
		/// BD3=1). Other AO2 values shift every entry by the same amount.
		/// </summary>
		public Variable AO3 { get { OnPropertyRead("AO3"); if (cache.ContainsKey("AO3")) return cache["AO3"]; cache["AO3"] = (AO2 - 1.0) / 15.0; OnPropertyCached("AO3"); return cache["AO3"]; } }
		public Variable AP3 { get { OnPropertyRead("AP3"); if (cache.ContainsKey("AP3")) return cache["AP3"]; cache["AP3"] = (AP2 - 1.0) / 15.0; OnPropertyCached("AP3"); return cache["AP3"]; } }
		public Variable AQ3 { get { OnPropertyRead("AQ3"); if (cache.ContainsKey("AQ3")) return cache["AQ3"]; cache["AQ3"] = (AQ2 - 1.0) / 15.0; OnPropertyCached("AQ3"); return cache["AQ3"]; } }
		public Variable AR3 { get { OnPropertyRead("AR3"); if (cache.ContainsKey("AR3")) return cache["AR3"]; cache["AR3"] = (AR2 - 1.0) / 15.0; OnPropertyCached("AR3"); return cache["AR3"]; } }
		public Variable AS3 { get { OnPropertyRead("AS3"); if (cache.ContainsKey("AS3")) return cache["AS3"]; cache["AS3"] = (AS2 - 1.0) / 15.0; OnPropertyCached("AS3"); return cache["AS3"]; } }
		public Variable AT3 { get { OnPropertyRead("AT3"); if (cache.ContainsKey("AT3")) return cache["AT3"]; cache["AT3"] = (AT2 - 1.0) / 15.0; OnPropertyCached("AT3"); return cache["AT3"]; } }
		public Variable AU3 { get { OnPropertyRead("AU3"); if (cache.ContainsKey("AU3")) return cache["AU3"]; cache["AU3"] = (AU2 - 1.0) / 15.0; OnPropertyCached("AU3"); return cache["AU3"]; } }
		public Variable AV3 { get { OnPropertyRead("AV3"); if (cache.ContainsKey("AV3")) return cache["AV3"]; cache["AV3"] = (AV2 - 1.0) / 15.0; OnPropertyCached("AV3"); return cache["AV3"]; } }
		public Variable AW3 { get { OnPropertyRead("AW3"); if (cache.ContainsKey("AW3")) return cache["AW3"]; cache["AW3"] = (AW2 - 1.0) / 15.0; OnPropertyCached("AW3"); return cache["AW3"]; } }
		public Variable AX3 { get { OnPropertyRead("AX3"); if (cache.ContainsKey("AX3")) return cache["AX3"]; cache["AX3"] = (AX2 - 1.0) / 15.0; OnPropertyCached("AX3"); return cache["AX3"]; } }
		public Variable AY3 { get { OnPropertyRead("AY3"); if (cache.ContainsKey("AY3")) return cache["AY3"]; cache["AY3"] = (AY2 - 1.0) / 15.0; OnPropertyCached("AY3"); return cache["AY3"]; } }
		public Variable AZ3 { get { OnPropertyRead("AZ3"); if (cache.ContainsKey("AZ3")) return cache["AZ3"]; cache["AZ3"] = (AZ2 - 1.0) / 15.0; OnPropertyCached("AZ3"); return cache["AZ3"]; } }
		public Variable BA3 { get { OnPropertyRead("BA3"); if (cache.ContainsKey("BA3")) return cache["BA3"]; cache["BA3"] = (BA2 - 1.0) / 15.0; OnPropertyCached("BA3"); return cache["BA3"]; } }
		public Variable BB3 { get { OnPropertyRead("BB3"); if (cache.ContainsKey("BB3")) return cache["BB3"]; cache["BB3"] = (BB2 - 1.0) / 15.0; OnPropertyCached("BB3"); return cache["BB3"]; } }
		public Variable BC3 { get { OnPropertyRead("BC3"); if (cache.ContainsKey("BC3")) return cache["BC3"]; cache["BC3"] = (BC2 - 1.0) / 15.0; OnPropertyCached("BC3"); return cache["BC3"]; } }
		/// <summary>
		/// End of the fraction row; it equals (AO2+14)/15 because BD2 is AO2+15.
		/// </summary>
		public Variable BD3 { get { OnPropertyRead("BD3"); if (cache.ContainsKey("BD3")) return cache["BD3"]; cache["BD3"] = (BD2 - 1.0) / 15.0; OnPropertyCached("BD3"); return cache["BD3"]; } }
		public Variable A4 { get { OnPropertyRead("A4"); if (cache.ContainsKey("A4")) return cache["A4"]; cache["A4"] = Excel.Translate(307.0); OnPropertyCached("A4"); return cache["A4"]; } }
		public Variable C4 { get { OnPropertyRead("C4"); if (cache.ContainsKey("C4")) return cache["C4"]; cache["C4"] = _C4; OnPropertyCached("C4"); return _C4; } set { OnPropertyWrite("C4"); if (_C4 != value) { cache["C4"] = value; OnPropertyCached("C4"); _C4 = value; OnPropertyChanged("C4"); } } }
		/// <summary>
		/// Percentage by which D5 exceeds D6: 100*(D5/D6 - 1). For example, D5=110 and D6=100 give
		/// 10, and D5=90 gives -10. D6 must be nonzero.
		/// </summary>
		public Variable D4 { get { OnPropertyRead("D4"); if (cache.ContainsKey("D4")) return cache["D4"]; cache["D4"] = 100.0 * (D5 / D6 - 1.0); OnPropertyCached("D4"); return cache["D4"]; } }
		public Variable E4 { get { OnPropertyRead("E4"); if (cache.ContainsKey("E4")) return cache["E4"]; cache["E4"] = Excel.Translate(556.0); OnPropertyCached("E4"); return cache["E4"]; } }
		/// <summary>
		/// Third of the J17 switches, choosing between AF4 and AN22.
		/// </summary>
		public Variable F4 { get { OnPropertyRead("F4"); if (cache.ContainsKey("F4")) return cache["F4"]; cache["F4"] = J17 == 1.0 ? AF4 : AN22; OnPropertyCached("F4"); return cache["F4"]; } }
		/// <summary>
		/// Stores a boolean in the cell, true when D4 is zero or more. When D6 is positive, this
		/// means D5 is at least D6.
		/// </summary>
		public Variable I4 { get { OnPropertyRead("I4"); if (cache.ContainsKey("I4")) return cache["I4"]; cache["I4"] = D4 >= 0.0; OnPropertyCached("I4"); return cache["I4"]; } }
		public Variable J4 { get { OnPropertyRead("J4"); if (cache.ContainsKey("J4")) return cache["J4"]; cache["J4"] = _J4; OnPropertyCached("J4"); return _J4; } set { OnPropertyWrite("J4"); if (_J4 != value) { cache["J4"] = value; OnPropertyCached("J4"); _J4 = value; OnPropertyChanged("J4"); } } }
		public Variable K4 { get { OnPropertyRead("K4"); if (cache.ContainsKey("K4")) return cache["K4"]; cache["K4"] = Excel.Translate(642.0); OnPropertyCached("K4"); return cache["K4"]; } }
		public Variable L4 { get { OnPropertyRead("L4"); if (cache.ContainsKey("L4")) return cache["L4"]; cache["L4"] = C75; OnPropertyCached("L4"); return cache["L4"]; } }
		/// <summary>
		/// Copies Q16.
		/// </summary>
		public Variable M4 { get { OnPropertyRead("M4"); if (cache.ContainsKey("M4")) return cache["M4"]; cache["M4"] = Q16; OnPropertyCached("M4"); return cache["M4"]; } }
		public Variable O4 { get { OnPropertyRead("O4"); if (cache.ContainsKey("O4")) return cache["O4"]; cache["O4"] = Excel.Translate(257.0); OnPropertyCached("O4"); return cache["O4"]; } }
		public Variable P4 { get { OnPropertyRead("P4"); if (cache.ContainsKey("P4")) return cache["P4"]; cache["P4"] = _P4; OnPropertyCached("P4"); return _P4; } set { OnPropertyWrite("P4"); if (_P4 != value) { cache["P4"] = value; OnPropertyCached("P4"); _P4 = value; OnPropertyChanged("P4"); } } }
		/// <summary>
		/// Multiplies Q2, which is D5, by the input Q3. Reading Q4 therefore caches Q2 and D5 as
		/// well.
		/// </summary>
		public Variable Q4 { get { OnPropertyRead("Q4"); if (cache.ContainsKey("Q4")) return cache["Q4"]; cache["Q4"] = Q2 * Q3; OnPropertyCached("Q4"); return cache["Q4"]; } }

	}
}
