/*
 * Rows 14 to 26 of the worksheet are exposed as lazily cached cell properties. Read-only cells
 * compute their value from other cells on first read and store it in the shared `cache` dictionary
 * under the cell's name. Later reads return that stored entry. Writable cells keep their value in
 * a backing field and copy it into the same dictionary on first read, so callers read both kinds
 * of cell alike. Each getter raises `OnPropertyRead`, each newly stored value raises
 * `OnPropertyCached`, and setters add `OnPropertyWrite` and, on change, `OnPropertyChanged`. The
 * selector `I13 == 1` switches several labels and values, and J21 to J24 combine three factors
 * whose ranges I21 to I24 test.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
	/// Generated version of the 
	/// 'Condenser' spreadsheet
	/// </summary>
	public partial class CondenserWorksheet : Spreadsheet
	{
		#region Cells

		/// <summary>
		/// When I13 is 1, the label joins a translated text, a space, I14 formatted by
		/// `Excel.Fixed` with 3 decimals and a third argument of 1, and " )". Any other I13 gives
		/// just a different translated text. Following Excel FIXED rules, I14 = 1234.5678 yields
		/// "1234.568" with no thousands separator.
		/// </summary>
		public Variable A14
		{
			get
			{
				OnPropertyRead("A14");
				// A cache hit returns before anything is computed or stored, so `OnPropertyCached`
				// fires only when a value is newly placed in the dictionary, not on every read.
				if (cache.ContainsKey("A14")) { return cache["A14"]; }
				cache["A14"] = I13 == 1 ? Excel.Concatenate(Excel.Translate(932), " ", Excel.Fixed(I14, 3, 1), " )") : Excel.Translate(931);
				OnPropertyCached("A14");
				return cache["A14"];
			}
		}

		/// <summary>
		/// Input cell: the real value lives in `_C14`, and the getter copies it into the cache the
		/// first time it is read, so dependent formulas look it up the same way as computed cells.
		/// </summary>
		public Variable C14
		{
			get 
			{
				OnPropertyRead("C14");
				if (!cache.ContainsKey("C14")) { cache["C14"] = _C14; OnPropertyCached("C14"); }
				return cache["C14"];
			}
			set
			{
				OnPropertyWrite("C14");
				// The comparison is made against the backing field, not the cache, and an equal
				// value changes nothing. `OnPropertyWrite` still fires for every assignment. The
				// cache is written before the field and `OnPropertyChanged` is raised last, so a
				// handler that reads C14 already sees the new value.
				if (_C14 != value) { cache["C14"] = value; OnPropertyCached("C14"); _C14 = value; OnPropertyChanged("C14"); }
			}
		}

		public Variable D14
		{
			get
			{
				OnPropertyRead("D14");
				if (cache.ContainsKey("D14")) { return cache["D14"]; }
				// Any I13 other than exactly 1 selects I14. With I13 = 1 the value comes from I16,
				// which itself copies E470.
				cache["D14"] = I13 == 1 ? I16 : I14;
				OnPropertyCached("D14");
				return cache["D14"];
			}
		}

		public Variable E14
		{
			get 
			{
				OnPropertyRead("E14");
				if (!cache.ContainsKey("E14")) { cache["E14"] = _E14; OnPropertyCached("E14"); }
				return cache["E14"];
			}
			set
			{
				OnPropertyWrite("E14");
				if (_E14 != value) { cache["E14"] = value; OnPropertyCached("E14"); _E14 = value; OnPropertyChanged("E14"); }
			}
		}

		public Variable F14
		{
			get 
			{
				OnPropertyRead("F14");
				if (!cache.ContainsKey("F14")) { cache["F14"] = _F14; OnPropertyCached("F14"); }
				return cache["F14"];
			}
			set
			{
				OnPropertyWrite("F14");
				if (_F14 != value) { cache["F14"] = value; OnPropertyCached("F14"); _F14 = value; OnPropertyChanged("F14"); }
			}
		}

		public Variable I14
		{
			get 
			{
				OnPropertyRead("I14");
				if (!cache.ContainsKey("I14")) { cache["I14"] = _I14; OnPropertyCached("I14"); }
				return cache["I14"];
			}
			set
			{
				OnPropertyWrite("I14");
				if (_I14 != value) { cache["I14"] = value; OnPropertyCached("I14"); _I14 = value; OnPropertyChanged("I14"); }
			}
		}

		/// <summary>
		/// Fixed translated text with no inputs; it is computed once and then always served from
		/// the cache entry.
		/// </summary>
		public Variable J14
		{
			get
			{
				OnPropertyRead("J14");
				if (cache.ContainsKey("J14")) { return cache["J14"]; }
				cache["J14"] = Excel.Translate(9);
				OnPropertyCached("J14");
				return cache["J14"];
			}
		}

		public Variable A15
		{
			get
			{
				OnPropertyRead("A15");
				if (cache.ContainsKey("A15")) { return cache["A15"]; }
				// Same pattern as A14, but the numeric part is I15 with 3 decimals, and the two
				// translated texts differ.
				cache["A15"] = I13 == 1 ? Excel.Concatenate(Excel.Translate(789), " ", Excel.Fixed(I15, 3, 1), " )") : Excel.Translate(788);
				OnPropertyCached("A15");
				return cache["A15"];
			}
		}

		public Variable C15
		{
			get 
			{
				OnPropertyRead("C15");
				if (!cache.ContainsKey("C15")) { cache["C15"] = _C15; OnPropertyCached("C15"); }
				return cache["C15"];
			}
			set
			{
				OnPropertyWrite("C15");
				if (_C15 != value) { cache["C15"] = value; OnPropertyCached("C15"); _C15 = value; OnPropertyChanged("C15"); }
			}
		}

		public Variable D15
		{
			get
			{
				OnPropertyRead("D15");
				if (cache.ContainsKey("D15")) { return cache["D15"]; }
				// Mirrors D14: I17 when I13 is 1, otherwise I15.
				cache["D15"] = I13 == 1 ? I17 : I15;
				OnPropertyCached("D15");
				return cache["D15"];
			}
		}

		public Variable E15
		{
			get
			{
				OnPropertyRead("E15");
				if (cache.ContainsKey("E15")) { return cache["E15"]; }
				// Scales E386 by 100; for example E386 = 0.35 gives 35.
				cache["E15"] = E386 * 100;
				OnPropertyCached("E15");
				return cache["E15"];
			}
		}

		public Variable F15
		{
			get 
			{
				OnPropertyRead("F15");
				if (!cache.ContainsKey("F15")) { cache["F15"] = _F15; OnPropertyCached("F15"); }
				return cache["F15"];
			}
			set
			{
				OnPropertyWrite("F15");
				if (_F15 != value) { cache["F15"] = value; OnPropertyCached("F15"); _F15 = value; OnPropertyChanged("F15"); }
			}
		}

		public Variable G15
		{
			get 
			{
				OnPropertyRead("G15");
				if (!cache.ContainsKey("G15")) { cache["G15"] = _G15; OnPropertyCached("G15"); }
				return cache["G15"];
			}
			set
			{
				OnPropertyWrite("G15");
				if (_G15 != value) { cache["G15"] = value; OnPropertyCached("G15"); _G15 = value; OnPropertyChanged("G15"); }
			}
		}

		public Variable H15
		{
			get
			{
				OnPropertyRead("H15");
				if (cache.ContainsKey("H15")) { return cache["H15"]; }
				// The moment is taken when H15 is first read. Later reads return that same stored
				// value while the entry stays in the cache, not the current time.
				cache["H15"] = Excel.Now();
				OnPropertyCached("H15");
				return cache["H15"];
			}
		}

		public Variable I15
		{
			get 
			{
				OnPropertyRead("I15");
				if (!cache.ContainsKey("I15")) { cache["I15"] = _I15; OnPropertyCached("I15"); }
				return cache["I15"];
			}
			set
			{
				OnPropertyWrite("I15");
				if (_I15 != value) { cache["I15"] = value; OnPropertyCached("I15"); _I15 = value; OnPropertyChanged("I15"); }
			}
		}

		public Variable J15
		{
			get
			{
				OnPropertyRead("J15");
				if (cache.ContainsKey("J15")) { return cache["J15"]; }
				cache["J15"] = Excel.Translate(3);
				OnPropertyCached("J15");
				return cache["J15"];
			}
		}

		public Variable A16
		{
			get
			{
				OnPropertyRead("A16");
				if (cache.ContainsKey("A16")) { return cache["A16"]; }
				// Unlike A14 and A15, the number shown here is derived rather than entered: 1000 ×
				// D478. D478 = 0.0125 gives 12.5, formatted as "12.500".
				cache["A16"] = I13 == 1 ? Excel.Concatenate(Excel.Translate(50), " ", Excel.Fixed(1000 * D478, 3, 1), " )") : Excel.Translate(49);
				OnPropertyCached("A16");
				return cache["A16"];
			}
		}

		public Variable C16
		{
			get 
			{
				OnPropertyRead("C16");
				if (!cache.ContainsKey("C16")) { cache["C16"] = _C16; OnPropertyCached("C16"); }
				return cache["C16"];
			}
			set
			{
				OnPropertyWrite("C16");
				if (_C16 != value) { cache["C16"] = value; OnPropertyCached("C16"); _C16 = value; OnPropertyChanged("C16"); }
			}
		}

		public Variable D16
		{
			get
			{
				OnPropertyRead("D16");
				if (cache.ContainsKey("D16")) { return cache["D16"]; }
				// D16 and E16 both multiply by 1000, so D387 = 0.0125 gives 12.5.
				cache["D16"] = D387 * 1000;
				OnPropertyCached("D16");
				return cache["D16"];
			}
		}

		public Variable E16
		{
			get
			{
				OnPropertyRead("E16");
				if (cache.ContainsKey("E16")) { return cache["E16"]; }
				cache["E16"] = E387 * 1000;
				OnPropertyCached("E16");
				return cache["E16"];
			}
		}

		public Variable G16
		{
			get
			{
				OnPropertyRead("G16");
				if (cache.ContainsKey("G16")) { return cache["G16"]; }
				cache["G16"] = Excel.Translate(643);
				OnPropertyCached("G16");
				return cache["G16"];
			}
		}

		public Variable I16
		{
			get
			{
				OnPropertyRead("I16");
				if (cache.ContainsKey("I16")) { return cache["I16"]; }
				// I16 has no setter, unlike I14, I15, I17 and I18; it only passes through E470 and
				// feeds D14 when I13 is 1.
				cache["I16"] = E470;
				OnPropertyCached("I16");
				return cache["I16"];
			}
		}

		public Variable J16
		{
			get
			{
				OnPropertyRead("J16");
				if (cache.ContainsKey("J16")) { return cache["J16"]; }
				cache["J16"] = Excel.Translate(10);
				OnPropertyCached("J16");
				return cache["J16"];
			}
		}

		public Variable A17
		{
			get
			{
				OnPropertyRead("A17");
				if (cache.ContainsKey("A17")) { return cache["A17"]; }
				cache["A17"] = Excel.Translate(206);
				OnPropertyCached("A17");
				return cache["A17"];
			}
		}

		public Variable C17
		{
			get 
			{
				OnPropertyRead("C17");
				if (!cache.ContainsKey("C17")) { cache["C17"] = _C17; OnPropertyCached("C17"); }
				return cache["C17"];
			}
			set
			{
				OnPropertyWrite("C17");
				if (_C17 != value) { cache["C17"] = value; OnPropertyCached("C17"); _C17 = value; OnPropertyChanged("C17"); }
			}
		}

		public Variable D17
		{
			get
			{
				OnPropertyRead("D17");
				if (cache.ContainsKey("D17")) { return cache["D17"]; }
				// D17 and E17 pass D388 and E388 through unchanged.
				cache["D17"] = D388;
				OnPropertyCached("D17");
				return cache["D17"];
			}
		}

		public Variable E17
		{
			get
			{
				OnPropertyRead("E17");
				if (cache.ContainsKey("E17")) { return cache["E17"]; }
				cache["E17"] = E388;
				OnPropertyCached("E17");
				return cache["E17"];
			}
		}

		public Variable I17
		{
			get 
			{
				OnPropertyRead("I17");
				if (!cache.ContainsKey("I17")) { cache["I17"] = _I17; OnPropertyCached("I17"); }
				return cache["I17"];
			}
			set
			{
				OnPropertyWrite("I17");
				if (_I17 != value) { cache["I17"] = value; OnPropertyCached("I17"); _I17 = value; OnPropertyChanged("I17"); }
			}
		}

		public Variable J17
		{
			get
			{
				OnPropertyRead("J17");
				if (cache.ContainsKey("J17")) { return cache["J17"]; }
				cache["J17"] = Excel.Translate(4);
				OnPropertyCached("J17");
				return cache["J17"];
			}
		}

		public Variable A18
		{
			get
			{
				OnPropertyRead("A18");
				if (cache.ContainsKey("A18")) { return cache["A18"]; }
				cache["A18"] = Excel.Translate(276);
				OnPropertyCached("A18");
				return cache["A18"];
			}
		}

		public Variable C18
		{
			get 
			{
				OnPropertyRead("C18");
				if (!cache.ContainsKey("C18")) { cache["C18"] = _C18; OnPropertyCached("C18"); }
				return cache["C18"];
			}
			set
			{
				OnPropertyWrite("C18");
				if (_C18 != value) { cache["C18"] = value; OnPropertyCached("C18"); _C18 = value; OnPropertyChanged("C18"); }
			}
		}

		public Variable D18
		{
			get
			{
				OnPropertyRead("D18");
				if (cache.ContainsKey("D18")) { return cache["D18"]; }
				// Divides by 1000; for example D389 = 101325 gives 101.325.
				cache["D18"] = D389 / 1000;
				OnPropertyCached("D18");
				return cache["D18"];
			}
		}

		public Variable E18
		{
			get
			{
				OnPropertyRead("E18");
				if (cache.ContainsKey("E18")) { return cache["E18"]; }
				cache["E18"] = E389 / 1000;
				OnPropertyCached("E18");
				return cache["E18"];
			}
		}

		public Variable I18
		{
			get 
			{
				OnPropertyRead("I18");
				if (!cache.ContainsKey("I18")) { cache["I18"] = _I18; OnPropertyCached("I18"); }
				return cache["I18"];
			}
			set
			{
				OnPropertyWrite("I18");
				if (_I18 != value) { cache["I18"] = value; OnPropertyCached("I18"); _I18 = value; OnPropertyChanged("I18"); }
			}
		}

		public Variable J18
		{
			get
			{
				OnPropertyRead("J18");
				if (cache.ContainsKey("J18")) { return cache["J18"]; }
				// The literal "°C " is placed before the translated text, not after it.
				cache["J18"] = Excel.Concatenate("°C ", Excel.Translate(143));
				OnPropertyCached("J18");
				return cache["J18"];
			}
		}

		public Variable A19
		{
			get
			{
				OnPropertyRead("A19");
				if (cache.ContainsKey("A19")) { return cache["A19"]; }
				cache["A19"] = Excel.Translate(1031);
				OnPropertyCached("A19");
				return cache["A19"];
			}
		}

		public Variable C19
		{
			get 
			{
				OnPropertyRead("C19");
				if (!cache.ContainsKey("C19")) { cache["C19"] = _C19; OnPropertyCached("C19"); }
				return cache["C19"];
			}
			set
			{
				OnPropertyWrite("C19");
				if (_C19 != value) { cache["C19"] = value; OnPropertyCached("C19"); _C19 = value; OnPropertyChanged("C19"); }
			}
		}

		public Variable D19
		{
			get
			{
				OnPropertyRead("D19");
				if (cache.ContainsKey("D19")) { return cache["D19"]; }
				// D19 and E19 multiply by 3600; D390 = 0.5 gives 1800.
				cache["D19"] = D390 * 3600;
				OnPropertyCached("D19");
				return cache["D19"];
			}
		}

		public Variable E19
		{
			get
			{
				OnPropertyRead("E19");
				if (cache.ContainsKey("E19")) { return cache["E19"]; }
				cache["E19"] = E390 * 3600;
				OnPropertyCached("E19");
				return cache["E19"];
			}
		}

		public Variable F19
		{
			get 
			{
				OnPropertyRead("F19");
				if (!cache.ContainsKey("F19")) { cache["F19"] = _F19; OnPropertyCached("F19"); }
				return cache["F19"];
			}
			set
			{
				OnPropertyWrite("F19");
				if (_F19 != value) { cache["F19"] = value; OnPropertyCached("F19"); _F19 = value; OnPropertyChanged("F19"); }
			}
		}

		public Variable G19
		{
			get
			{
				OnPropertyRead("G19");
				if (cache.ContainsKey("G19")) { return cache["G19"]; }
				// A literal string, not passed through `Excel.Translate` as most neighbouring
				// label cells are.
				cache["G19"] = "Name";
				OnPropertyCached("G19");
				return cache["G19"];
			}
		}

		public Variable A20
		{
			get
			{
				OnPropertyRead("A20");
				if (cache.ContainsKey("A20")) { return cache["A20"]; }
				cache["A20"] = Excel.Translate(611);
				OnPropertyCached("A20");
				return cache["A20"];
			}
		}

		public Variable C20
		{
			get 
			{
				OnPropertyRead("C20");
				if (!cache.ContainsKey("C20")) { cache["C20"] = _C20; OnPropertyCached("C20"); }
				return cache["C20"];
			}
			set
			{
				OnPropertyWrite("C20");
				if (_C20 != value) { cache["C20"] = value; OnPropertyCached("C20"); _C20 = value; OnPropertyChanged("C20"); }
			}
		}

		public Variable D20
		{
			get
			{
				OnPropertyRead("D20");
				if (cache.ContainsKey("D20")) { return cache["D20"]; }
				// D20 is D391 × 3600 and is also the first factor of D24.
				cache["D20"] = D391 * 3600;
				OnPropertyCached("D20");
				return cache["D20"];
			}
		}

		public Variable E20
		{
			get
			{
				OnPropertyRead("E20");
				if (cache.ContainsKey("E20")) { return cache["E20"]; }
				cache["E20"] = E391 * 3600;
				OnPropertyCached("E20");
				return cache["E20"];
			}
		}

		public Variable G20
		{
			get 
			{
				OnPropertyRead("G20");
				if (!cache.ContainsKey("G20")) { cache["G20"] = _G20; OnPropertyCached("G20"); }
				return cache["G20"];
			}
			set
			{
				OnPropertyWrite("G20");
				if (_G20 != value) { cache["G20"] = value; OnPropertyCached("G20"); _G20 = value; OnPropertyChanged("G20"); }
			}
		}

		public Variable A21
		{
			get
			{
				OnPropertyRead("A21");
				if (cache.ContainsKey("A21")) { return cache["A21"]; }
				cache["A21"] = Excel.Translate(361);
				OnPropertyCached("A21");
				return cache["A21"];
			}
		}

		public Variable C21
		{
			get 
			{
				OnPropertyRead("C21");
				if (!cache.ContainsKey("C21")) { cache["C21"] = _C21; OnPropertyCached("C21"); }
				return cache["C21"];
			}
			set
			{
				OnPropertyWrite("C21");
				if (_C21 != value) { cache["C21"] = value; OnPropertyCached("C21"); _C21 = value; OnPropertyChanged("C21"); }
			}
		}

		public Variable D21
		{
			get
			{
				OnPropertyRead("D21");
				if (cache.ContainsKey("D21")) { return cache["D21"]; }
				cache["D21"] = D392;
				OnPropertyCached("D21");
				return cache["D21"];
			}
		}

		public Variable E21
		{
			get
			{
				OnPropertyRead("E21");
				if (cache.ContainsKey("E21")) { return cache["E21"]; }
				cache["E21"] = E392;
				OnPropertyCached("E21");
				return cache["E21"];
			}
		}

		public Variable G21
		{
			get 
			{
				OnPropertyRead("G21");
				if (!cache.ContainsKey("G21")) { cache["G21"] = _G21; OnPropertyCached("G21"); }
				return cache["G21"];
			}
			set
			{
				OnPropertyWrite("G21");
				if (_G21 != value) { cache["G21"] = value; OnPropertyCached("G21"); _G21 = value; OnPropertyChanged("G21"); }
			}
		}

		public Variable I21
		{
			get
			{
				OnPropertyRead("I21");
				if (cache.ContainsKey("I21")) { return cache["I21"]; }
				// Stores a boolean, not a number. It is true only for 0 < J21 ≤ 1: J21 = 0 gives
				// false, 0.5 and 1 give true, and 1.01 gives false.
				cache["I21"] = J21 > 0 && J21 <= 1;
				OnPropertyCached("I21");
				return cache["I21"];
			}
		}

		/// <summary>
		/// The only one of the three factors of J24 that is entered directly; J22 and J23 are
		/// computed.
		/// </summary>
		public Variable J21
		{
			get 
			{
				OnPropertyRead("J21");
				if (!cache.ContainsKey("J21")) { cache["J21"] = _J21; OnPropertyCached("J21"); }
				return cache["J21"];
			}
			set
			{
				OnPropertyWrite("J21");
				if (_J21 != value) { cache["J21"] = value; OnPropertyCached("J21"); _J21 = value; OnPropertyChanged("J21"); }
			}
		}

		public Variable K21
		{
			get
			{
				OnPropertyRead("K21");
				if (cache.ContainsKey("K21")) { return cache["K21"]; }
				// Label built from three translated texts joined by ": " and "-".
				cache["K21"] = Excel.Concatenate(Excel.Translate(1082), ": ", Excel.Translate(807), "-", Excel.Translate(534));
				OnPropertyCached("K21");
				return cache["K21"];
			}
		}

		public Variable A22
		{
			get
			{
				OnPropertyRead("A22");
				if (cache.ContainsKey("A22")) { return cache["A22"]; }
				cache["A22"] = Excel.Translate(228);
				OnPropertyCached("A22");
				return cache["A22"];
			}
		}

		public Variable C22
		{
			get 
			{
				OnPropertyRead("C22");
				if (!cache.ContainsKey("C22")) { cache["C22"] = _C22; OnPropertyCached("C22"); }
				return cache["C22"];
			}
			set
			{
				OnPropertyWrite("C22");
				if (_C22 != value) { cache["C22"] = value; OnPropertyCached("C22"); _C22 = value; OnPropertyChanged("C22"); }
			}
		}

		public Variable E22
		{
			get
			{
				OnPropertyRead("E22");
				if (cache.ContainsKey("E22")) { return cache["E22"]; }
				cache["E22"] = E393;
				OnPropertyCached("E22");
				return cache["E22"];
			}
		}

		public Variable I22
		{
			get
			{
				OnPropertyRead("I22");
				if (cache.ContainsKey("I22")) { return cache["I22"]; }
				// Same range test as I21, applied to the computed factor J22.
				cache["I22"] = J22 > 0 && J22 <= 1;
				OnPropertyCached("I22");
				return cache["I22"];
			}
		}

		public Variable J22
		{
			get
			{
				OnPropertyRead("J22");
				if (cache.ContainsKey("J22")) { return cache["J22"]; }
				// With x = D64 × lookup / D574, the result is (1 − e^(−x))^0.25. The lookup
				// searches for B262 in C262:G271 and takes column 4, which is column F. D64 is
				// cast to double before the minus sign is applied. For x = ln 2 ≈ 0.693, e^(−x) =
				// 0.5, so the base is 0.5 and the fourth root is about 0.841. A negative x makes
				// the base negative, and `Math.Pow` then returns NaN.
				cache["J22"] = Math.Pow(1 - Excel.Exp(-(double)D64 * Excel.Vlookup(B262, Range("C262:G271"), 4, null) / D574), 0.25);
				OnPropertyCached("J22");
				return cache["J22"];
			}
		}

		public Variable K22
		{
			get
			{
				OnPropertyRead("K22");
				if (cache.ContainsKey("K22")) { return cache["K22"]; }
				cache["K22"] = Excel.Concatenate(Excel.Translate(1054), ": ", Excel.Translate(807), "-", Excel.Translate(534));
				OnPropertyCached("K22");
				return cache["K22"];
			}
		}

		public Variable A23
		{
			get
			{
				OnPropertyRead("A23");
				if (cache.ContainsKey("A23")) { return cache["A23"]; }
				// A23, C23 and D23 yield the empty string unless I13 is 1; otherwise they show a
				// translated label, the literal "°C" and the value of I18.
				cache["A23"] = I13 == 1 ? Excel.Translate(143) : "";
				OnPropertyCached("A23");
				return cache["A23"];
			}
		}

		public Variable C23
		{
			get
			{
				OnPropertyRead("C23");
				if (cache.ContainsKey("C23")) { return cache["C23"]; }
				cache["C23"] = I13 == 1 ? "°C" : "";
				OnPropertyCached("C23");
				return cache["C23"];
			}
		}

		public Variable D23
		{
			get
			{
				OnPropertyRead("D23");
				if (cache.ContainsKey("D23")) { return cache["D23"]; }
				cache["D23"] = I13 == 1 ? I18 : "";
				OnPropertyCached("D23");
				return cache["D23"];
			}
		}

		public Variable I23
		{
			get
			{
				OnPropertyRead("I23");
				if (cache.ContainsKey("I23")) { return cache["I23"]; }
				cache["I23"] = J23 > 0 && J23 <= 1;
				OnPropertyCached("I23");
				return cache["I23"];
			}
		}

		public Variable J23
		{
			get
			{
				OnPropertyRead("J23");
				if (cache.ContainsKey("J23")) { return cache["J23"]; }
				// The result is (1 − e^(−4·D43·N / (D63·D67·D68)))^0.25, where N = (D63 −
				// D64)·D65·π + 2·D64·D67·D68. When D63 equals D64 the π term drops out and the
				// exponent reduces to 8·D43. With D43 = 0.1 this gives e^(−0.8) ≈ 0.449, a base of
				// 0.551, and a fourth root of about 0.862.
				cache["J23"] = Math.Pow(1 - Excel.Exp(-4 * D43 * ((D63 - D64) * D65 * Excel.Pi() + 2 * D64 * D67 * D68) / (D63 * D67 * D68)), 0.25);
				OnPropertyCached("J23");
				return cache["J23"];
			}
		}

		public Variable K23
		{
			get
			{
				OnPropertyRead("K23");
				if (cache.ContainsKey("K23")) { return cache["K23"]; }
				cache["K23"] = Excel.Concatenate(Excel.Translate(174), ": ", Excel.Translate(587), "-", Excel.Translate(807), "-", Excel.Translate(534));
				OnPropertyCached("K23");
				return cache["K23"];
			}
		}

		public Variable A24
		{
			get
			{
				OnPropertyRead("A24");
				if (cache.ContainsKey("A24")) { return cache["A24"]; }
				cache["A24"] = I13 == 1 ? Excel.Translate(139) : "";
				OnPropertyCached("A24");
				return cache["A24"];
			}
		}

		public Variable C24
		{
			get
			{
				OnPropertyRead("C24");
				if (cache.ContainsKey("C24")) { return cache["C24"]; }
				cache["C24"] = I13 == 1 ? "kg/h" : "";
				OnPropertyCached("C24");
				return cache["C24"];
			}
		}

		public Variable D24
		{
			get
			{
				OnPropertyRead("D24");
				if (cache.ContainsKey("D24")) { return cache["D24"]; }
				// Mass-flow-like value D20 × (D387 − D478), shown with the literal "kg/h" in C24.
				// D20 = 1800 and a difference of 0.002 give 3.6. Because the other branch is the
				// empty string, D24 can hold either a number or a string, and readers must handle
				// both.
				cache["D24"] = I13 == 1 ? D20 * (D387 - D478) : "";
				OnPropertyCached("D24");
				return cache["D24"];
			}
		}

		public Variable G24
		{
			get 
			{
				OnPropertyRead("G24");
				if (!cache.ContainsKey("G24")) { cache["G24"] = _G24; OnPropertyCached("G24"); }
				return cache["G24"];
			}
			set
			{
				OnPropertyWrite("G24");
				if (_G24 != value) { cache["G24"] = value; OnPropertyCached("G24"); _G24 = value; OnPropertyChanged("G24"); }
			}
		}

		public Variable I24
		{
			get
			{
				OnPropertyRead("I24");
				if (cache.ContainsKey("I24")) { return cache["I24"]; }
				cache["I24"] = J24 > 0 && J24 <= 1;
				OnPropertyCached("I24");
				return cache["I24"];
			}
		}

		public Variable J24
		{
			get
			{
				OnPropertyRead("J24");
				if (cache.ContainsKey("J24")) { return cache["J24"]; }
				// Product of the three factors; 0.9 × 0.841 × 0.862 ≈ 0.652. When I21, I22 and I23
				// are all true, each factor lies in (0, 1], so the product does too, and I24 is
				// true.
				cache["J24"] = J21 * J22 * J23;
				OnPropertyCached("J24");
				return cache["J24"];
			}
		}

		public Variable K24
		{
			get
			{
				OnPropertyRead("K24");
				if (cache.ContainsKey("K24")) { return cache["K24"]; }
				// Same ": " joining scheme as K21, but the last two parts are separated by a space
				// instead of "-".
				cache["K24"] = Excel.Concatenate(Excel.Translate(1082), ": ", Excel.Translate(1044), " ", Excel.Translate(951));
				OnPropertyCached("K24");
				return cache["K24"];
			}
		}

		public Variable A26
		{
			get
			{
				OnPropertyRead("A26");
				if (cache.ContainsKey("A26")) { return cache["A26"]; }
				// Copies A397 unchanged.
				cache["A26"] = A397;
				OnPropertyCached("A26");
				return cache["A26"];
			}
		}

		public Variable D26
		{
			get
			{
				OnPropertyRead("D26");
				if (cache.ContainsKey("D26")) { return cache["D26"]; }
				cache["D26"] = Excel.Translate(391);
				OnPropertyCached("D26");
				return cache["D26"];
			}
		}

		public Variable E26
		{
			get
			{
				OnPropertyRead("E26");
				if (cache.ContainsKey("E26")) { return cache["E26"]; }
				// E26 and F26 append the literal two-quote and one-quote strings to the same
				// translated text, so they differ only in that suffix.
				cache["E26"] = Excel.Concatenate(Excel.Translate(1202), "''");
				OnPropertyCached("E26");
				return cache["E26"];
			}
		}

		public Variable F26
		{
			get
			{
				OnPropertyRead("F26");
				if (cache.ContainsKey("F26")) { return cache["F26"]; }
				cache["F26"] = Excel.Concatenate(Excel.Translate(1202), "'");
				OnPropertyCached("F26");
				return cache["F26"];
			}
		}

		public Variable G26
		{
			get
			{
				OnPropertyRead("G26");
				if (cache.ContainsKey("G26")) { return cache["G26"]; }
				// Fixed translated header text, computed once and cached like the other constant
				// labels in this row.
				cache["G26"] = Excel.Translate(989);
				OnPropertyCached("G26");
				return cache["G26"];
			}
		}

		#endregion

	}
}
