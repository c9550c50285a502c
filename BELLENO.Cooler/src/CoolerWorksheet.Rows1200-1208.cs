/*
 * Evaluates a block of worksheet cells as lazily computed, cached properties of the
 * CoolerWorksheet spreadsheet. Each formula getter reports the read and returns the stored value
 * if there is one. Otherwise it evaluates its expression by reading other cell properties, which
 * compute and cache their own values first. Columns A to C of each row, plus I1202 and J1202, are
 * settable input cells backed by fields. In columns D to J, row 1199 feeds row 1200, row 1200
 * feeds row 1201, and row 1201 feeds rows 1202 to 1204. Row 1203 then feeds rows 1205 to 1207. All
 * cells share one cache dictionary keyed by cell name.
 */
namespace BELLENO
{
	using System;
	using System.Linq;

	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Evaluates a quadratic in E1199 in Horner form, c0 + x*(c1 + x*c2). The coefficients come
		/// from column G of rows 1184 to 1186 when E1195 is zero or negative, and from column H
		/// otherwise. For example, E1199 = 2 with G1184..G1186 = 1, 3, 0.5 gives 1 + 2*(3 + 2*0.5)
		/// = 9. The first read stores the result under "E1200", and later reads return it without
		/// re-reading E1195, E1199 or the coefficients.
		/// </summary>
		public BELLENO.Data.Variable E1200 { get { OnPropertyRead("E1200"); if (cache.ContainsKey("E1200")) return cache["E1200"]; cache["E1200"] = E1195 <= 0 ? G1184 + E1199 * (G1185 + E1199 * G1186) : H1184 + E1199 * (H1185 + E1199 * H1186); OnPropertyCached("E1200"); return cache["E1200"]; } }
		public BELLENO.Data.Variable F1200 { get { OnPropertyRead("F1200"); if (cache.ContainsKey("F1200")) return cache["F1200"]; cache["F1200"] = F1195 <= 0 ? G1184 + F1199 * (G1185 + F1199 * G1186) : H1184 + F1199 * (H1185 + F1199 * H1186); OnPropertyCached("F1200"); return cache["F1200"]; } }
		public BELLENO.Data.Variable G1200 { get { OnPropertyRead("G1200"); if (cache.ContainsKey("G1200")) return cache["G1200"]; cache["G1200"] = G1195 <= 0 ? G1184 + G1199 * (G1185 + G1199 * G1186) : H1184 + G1199 * (H1185 + G1199 * H1186); OnPropertyCached("G1200"); return cache["G1200"]; } }
		/// <summary>
		/// Every column of row 1200 uses the same two coefficient sets in columns G and H. Only the
		/// argument X1199 and the selector X1195 come from the cell's own column, so changing G1184
		/// affects E1200 through J1200 alike.
		/// </summary>
		public BELLENO.Data.Variable H1200 { get { OnPropertyRead("H1200"); if (cache.ContainsKey("H1200")) return cache["H1200"]; cache["H1200"] = H1195 <= 0 ? G1184 + H1199 * (G1185 + H1199 * G1186) : H1184 + H1199 * (H1185 + H1199 * H1186); OnPropertyCached("H1200"); return cache["H1200"]; } }
		public BELLENO.Data.Variable I1200 { get { OnPropertyRead("I1200"); if (cache.ContainsKey("I1200")) return cache["I1200"]; cache["I1200"] = I1195 <= 0 ? G1184 + I1199 * (G1185 + I1199 * G1186) : H1184 + I1199 * (H1185 + I1199 * H1186); OnPropertyCached("I1200"); return cache["I1200"]; } }
		public BELLENO.Data.Variable J1200 { get { OnPropertyRead("J1200"); if (cache.ContainsKey("J1200")) return cache["J1200"]; cache["J1200"] = J1195 <= 0 ? G1184 + J1199 * (G1185 + J1199 * G1186) : H1184 + J1199 * (H1185 + J1199 * H1186); OnPropertyCached("J1200"); return cache["J1200"]; } }

		/// <summary>
		/// Input cell: the getter seeds the cache from the backing field on first read. The setter
		/// acts only when the new value compares unequal: it updates the cache entry and the field
		/// together and raises OnPropertyCached and OnPropertyChanged. An equal value raises only
		/// OnPropertyWrite. The setter touches no other cell's cache entry, so formula cells
		/// already cached from this one keep their stored values unless a handler of these
		/// notifications clears them.
		/// </summary>
		public BELLENO.Data.Variable A1201 { get { OnPropertyRead("A1201"); if (cache.ContainsKey("A1201")) return cache["A1201"]; cache["A1201"] = _A1201; OnPropertyCached("A1201"); return _A1201; } set { OnPropertyWrite("A1201"); if (_A1201 != value) { cache["A1201"] = value; OnPropertyCached("A1201"); _A1201 = value; OnPropertyChanged("A1201"); } } }
		public BELLENO.Data.Variable B1201 { get { OnPropertyRead("B1201"); if (cache.ContainsKey("B1201")) return cache["B1201"]; cache["B1201"] = _B1201; OnPropertyCached("B1201"); return _B1201; } set { OnPropertyWrite("B1201"); if (_B1201 != value) { cache["B1201"] = value; OnPropertyCached("B1201"); _B1201 = value; OnPropertyChanged("B1201"); } } }
		public BELLENO.Data.Variable C1201 { get { OnPropertyRead("C1201"); if (cache.ContainsKey("C1201")) return cache["C1201"]; cache["C1201"] = _C1201; OnPropertyCached("C1201"); return _C1201; } set { OnPropertyWrite("C1201"); if (_C1201 != value) { cache["C1201"] = value; OnPropertyCached("C1201"); _C1201 = value; OnPropertyChanged("C1201"); } } }
		/// <summary>
		/// Turns the row-1200 value from a base-10 exponent into a linear value and scales it by
		/// 100000. For example, D1200 = -2 gives 10^-2 * 100000 = 1000, and D1200 = 0 gives 100000.
		/// Rows 1203 and 1204 compare this value against D1175.
		/// </summary>
		public BELLENO.Data.Variable D1201 { get { OnPropertyRead("D1201"); if (cache.ContainsKey("D1201")) return cache["D1201"]; cache["D1201"] = Math.Pow(10, D1200) * 100000; OnPropertyCached("D1201"); return cache["D1201"]; } }
		public BELLENO.Data.Variable E1201 { get { OnPropertyRead("E1201"); if (cache.ContainsKey("E1201")) return cache["E1201"]; cache["E1201"] = Math.Pow(10, E1200) * 100000; OnPropertyCached("E1201"); return cache["E1201"]; } }
		public BELLENO.Data.Variable F1201 { get { OnPropertyRead("F1201"); if (cache.ContainsKey("F1201")) return cache["F1201"]; cache["F1201"] = Math.Pow(10, F1200) * 100000; OnPropertyCached("F1201"); return cache["F1201"]; } }
		public BELLENO.Data.Variable G1201 { get { OnPropertyRead("G1201"); if (cache.ContainsKey("G1201")) return cache["G1201"]; cache["G1201"] = Math.Pow(10, G1200) * 100000; OnPropertyCached("G1201"); return cache["G1201"]; } }
		public BELLENO.Data.Variable H1201 { get { OnPropertyRead("H1201"); if (cache.ContainsKey("H1201")) return cache["H1201"]; cache["H1201"] = Math.Pow(10, H1200) * 100000; OnPropertyCached("H1201"); return cache["H1201"]; } }
		public BELLENO.Data.Variable I1201 { get { OnPropertyRead("I1201"); if (cache.ContainsKey("I1201")) return cache["I1201"]; cache["I1201"] = Math.Pow(10, I1200) * 100000; OnPropertyCached("I1201"); return cache["I1201"]; } }
		public BELLENO.Data.Variable J1201 { get { OnPropertyRead("J1201"); if (cache.ContainsKey("J1201")) return cache["J1201"]; cache["J1201"] = Math.Pow(10, J1200) * 100000; OnPropertyCached("J1201"); return cache["J1201"]; } }

		public BELLENO.Data.Variable A1202 { get { OnPropertyRead("A1202"); if (cache.ContainsKey("A1202")) return cache["A1202"]; cache["A1202"] = _A1202; OnPropertyCached("A1202"); return _A1202; } set { OnPropertyWrite("A1202"); if (_A1202 != value) { cache["A1202"] = value; OnPropertyCached("A1202"); _A1202 = value; OnPropertyChanged("A1202"); } } }
		public BELLENO.Data.Variable B1202 { get { OnPropertyRead("B1202"); if (cache.ContainsKey("B1202")) return cache["B1202"]; cache["B1202"] = _B1202; OnPropertyCached("B1202"); return _B1202; } set { OnPropertyWrite("B1202"); if (_B1202 != value) { cache["B1202"] = value; OnPropertyCached("B1202"); _B1202 = value; OnPropertyChanged("B1202"); } } }
		public BELLENO.Data.Variable C1202 { get { OnPropertyRead("C1202"); if (cache.ContainsKey("C1202")) return cache["C1202"]; cache["C1202"] = _C1202; OnPropertyCached("C1202"); return _C1202; } set { OnPropertyWrite("C1202"); if (_C1202 != value) { cache["C1202"] = value; OnPropertyCached("C1202"); _C1202 = value; OnPropertyChanged("C1202"); } } }
		/// <summary>
		/// The column-D factor is copied straight from D337 rather than solved for, and G1202
		/// likewise copies F337. D1203 and G1203 use these factors as the multiplier on the
		/// row-1201 value.
		/// </summary>
		public BELLENO.Data.Variable D1202 { get { OnPropertyRead("D1202"); if (cache.ContainsKey("D1202")) return cache["D1202"]; cache["D1202"] = D337; OnPropertyCached("D1202"); return cache["D1202"]; } }
		/// <summary>
		/// Solves the row-1203 relation backwards. Given the capped ratio r = E1203 and a =
		/// D1170/D1171, it returns f = D1175*r*a / (E1201*(1 + r*a)), the factor that would make
		/// the column-D style formula with E1201 give back E1203. When S1243 reaches the cap E1204,
		/// E1203 equals the cap and f is set to 1. The formula also yields 1 at that point whenever
		/// D1175 &gt;= E1201.
		/// </summary>
		public BELLENO.Data.Variable E1202 { get { OnPropertyRead("E1202"); if (cache.ContainsKey("E1202")) return cache["E1202"]; cache["E1202"] = (S1243 >= E1204) ? 1 : D1175 * E1203 * D1170 / D1171 / (E1201 * (1 + E1203 * D1170 / D1171)); OnPropertyCached("E1202"); return cache["E1202"]; } }
		/// <summary>
		/// Same inverse as E1202, applied to column F. Here the test reads F1203 rather than K1243.
		/// Since F1203 is the Excel.Min of K1243 and F1204, F1203 &gt;= F1204 holds exactly when
		/// K1243 &gt;= F1204, so both columns choose their branch the same way.
		/// </summary>
		public BELLENO.Data.Variable F1202 { get { OnPropertyRead("F1202"); if (cache.ContainsKey("F1202")) return cache["F1202"]; cache["F1202"] = (F1203 >= F1204) ? 1 : D1175 * F1203 * D1170 / D1171 / (F1201 * (1 + F1203 * D1170 / D1171)); OnPropertyCached("F1202"); return cache["F1202"]; } }
		public BELLENO.Data.Variable G1202 { get { OnPropertyRead("G1202"); if (cache.ContainsKey("G1202")) return cache["G1202"]; cache["G1202"] = F337; OnPropertyCached("G1202"); return cache["G1202"]; } }
		/// <summary>
		/// Reads E15 as a percentage and stores the fraction, so E15 = 25 gives 0.25. H1203
		/// multiplies this into H1201.
		/// </summary>
		public BELLENO.Data.Variable H1202 { get { OnPropertyRead("H1202"); if (cache.ContainsKey("H1202")) return cache["H1202"]; cache["H1202"] = E15 / 100; OnPropertyCached("H1202"); return cache["H1202"]; } }
		/// <summary>
		/// I1202 and J1202 are input cells with the same caching setter as columns A to C, not
		/// formulas.
		/// </summary>
		public BELLENO.Data.Variable I1202 { get { OnPropertyRead("I1202"); if (cache.ContainsKey("I1202")) return cache["I1202"]; cache["I1202"] = _I1202; OnPropertyCached("I1202"); return _I1202; } set { OnPropertyWrite("I1202"); if (_I1202 != value) { cache["I1202"] = value; OnPropertyCached("I1202"); _I1202 = value; OnPropertyChanged("I1202"); } } }
		public BELLENO.Data.Variable J1202 { get { OnPropertyRead("J1202"); if (cache.ContainsKey("J1202")) return cache["J1202"]; cache["J1202"] = _J1202; OnPropertyCached("J1202"); return _J1202; } set { OnPropertyWrite("J1202"); if (_J1202 != value) { cache["J1202"] = value; OnPropertyCached("J1202"); _J1202 = value; OnPropertyChanged("J1202"); } } }

		public BELLENO.Data.Variable A1203 { get { OnPropertyRead("A1203"); if (cache.ContainsKey("A1203")) return cache["A1203"]; cache["A1203"] = _A1203; OnPropertyCached("A1203"); return _A1203; } set { OnPropertyWrite("A1203"); if (_A1203 != value) { cache["A1203"] = value; OnPropertyCached("A1203"); _A1203 = value; OnPropertyChanged("A1203"); } } }
		public BELLENO.Data.Variable B1203 { get { OnPropertyRead("B1203"); if (cache.ContainsKey("B1203")) return cache["B1203"]; cache["B1203"] = _B1203; OnPropertyCached("B1203"); return _B1203; } set { OnPropertyWrite("B1203"); if (_B1203 != value) { cache["B1203"] = value; OnPropertyCached("B1203"); _B1203 = value; OnPropertyChanged("B1203"); } } }
		public BELLENO.Data.Variable C1203 { get { OnPropertyRead("C1203"); if (cache.ContainsKey("C1203")) return cache["C1203"]; cache["C1203"] = _C1203; OnPropertyCached("C1203"); return _C1203; } set { OnPropertyWrite("C1203"); if (_C1203 != value) { cache["C1203"] = value; OnPropertyCached("C1203"); _C1203 = value; OnPropertyChanged("C1203"); } } }
		/// <summary>
		/// Let P = D1202*D1201 and a = D1170/D1171. The cell gives r = P / (a*(D1175 - P)), the r
		/// that satisfies D1175 = P*(1 + 1/(r*a)). For example, D1171 = 2, D1170 = 1, D1175 = 5000
		/// and P = 1000 give 2*1000/1/4000 = 0.5. When P exceeds D1175 the denominator would be
		/// negative, and the cell returns 1000 instead.
		/// </summary>
		public BELLENO.Data.Variable D1203 { get { OnPropertyRead("D1203"); if (cache.ContainsKey("D1203")) return cache["D1203"]; cache["D1203"] = (D1175 >= D1202 * D1201) ? D1171 * D1202 * D1201 / D1170 / (D1175 - D1202 * D1201) : 1000; OnPropertyCached("D1203"); return cache["D1203"]; } }
		/// <summary>
		/// Caps the ratio taken from S1243 at E1204, which is the row-1203 formula with a factor of
		/// 1. E1202 and rows 1205 to 1207 use this capped ratio. Building the array reads both
		/// S1243 and E1204, so both are evaluated on the first read.
		/// </summary>
		public BELLENO.Data.Variable E1203 { get { OnPropertyRead("E1203"); if (cache.ContainsKey("E1203")) return cache["E1203"]; cache["E1203"] = BELLENO.Data.Excel.Min(new BELLENO.Data.Variable[] { S1243, E1204 }); OnPropertyCached("E1203"); return cache["E1203"]; } }
		/// <summary>
		/// Column F takes its uncapped ratio from K1243, not from a cell in its own column, and
		/// caps it at F1204 the same way.
		/// </summary>
		public BELLENO.Data.Variable F1203 { get { OnPropertyRead("F1203"); if (cache.ContainsKey("F1203")) return cache["F1203"]; cache["F1203"] = BELLENO.Data.Excel.Min(new BELLENO.Data.Variable[] { K1243, F1204 }); OnPropertyCached("F1203"); return cache["F1203"]; } }
		/// <summary>
		/// Columns G and H follow the column-D formula, each with its own row-1202 factor and
		/// row-1201 value, and with the same 1000 fallback.
		/// </summary>
		public BELLENO.Data.Variable G1203 { get { OnPropertyRead("G1203"); if (cache.ContainsKey("G1203")) return cache["G1203"]; cache["G1203"] = (D1175 >= G1202 * G1201) ? D1171 * G1202 * G1201 / D1170 / (D1175 - G1202 * G1201) : 1000; OnPropertyCached("G1203"); return cache["G1203"]; } }
		public BELLENO.Data.Variable H1203 { get { OnPropertyRead("H1203"); if (cache.ContainsKey("H1203")) return cache["H1203"]; cache["H1203"] = (D1175 >= H1202 * H1201) ? D1171 * H1202 * H1201 / D1170 / (D1175 - H1202 * H1201) : 1000; OnPropertyCached("H1203"); return cache["H1203"]; } }

		public BELLENO.Data.Variable A1204 { get { OnPropertyRead("A1204"); if (cache.ContainsKey("A1204")) return cache["A1204"]; cache["A1204"] = _A1204; OnPropertyCached("A1204"); return _A1204; } set { OnPropertyWrite("A1204"); if (_A1204 != value) { cache["A1204"] = value; OnPropertyCached("A1204"); _A1204 = value; OnPropertyChanged("A1204"); } } }
		public BELLENO.Data.Variable B1204 { get { OnPropertyRead("B1204"); if (cache.ContainsKey("B1204")) return cache["B1204"]; cache["B1204"] = _B1204; OnPropertyCached("B1204"); return _B1204; } set { OnPropertyWrite("B1204"); if (_B1204 != value) { cache["B1204"] = value; OnPropertyCached("B1204"); _B1204 = value; OnPropertyChanged("B1204"); } } }
		public BELLENO.Data.Variable C1204 { get { OnPropertyRead("C1204"); if (cache.ContainsKey("C1204")) return cache["C1204"]; cache["C1204"] = _C1204; OnPropertyCached("C1204"); return _C1204; } set { OnPropertyWrite("C1204"); if (_C1204 != value) { cache["C1204"] = value; OnPropertyCached("C1204"); _C1204 = value; OnPropertyChanged("C1204"); } } }
		/// <summary>
		/// Row 1204 is the row-1203 formula with the factor set to 1: D1171*X1201 / D1170 / (D1175
		/// - X1201), or 1000 when X1201 exceeds D1175. With D1171 = 2, D1170 = 1 and D1175 = 5000,
		/// D1201 = 4000 gives 8000/1000 = 8, while D1201 = 5001 switches to 1000.
		/// </summary>
		public BELLENO.Data.Variable D1204 { get { OnPropertyRead("D1204"); if (cache.ContainsKey("D1204")) return cache["D1204"]; cache["D1204"] = (D1175 >= D1201) ? D1171 * D1201 / D1170 / (D1175 - D1201) : 1000; OnPropertyCached("D1204"); return cache["D1204"]; } }
		public BELLENO.Data.Variable E1204 { get { OnPropertyRead("E1204"); if (cache.ContainsKey("E1204")) return cache["E1204"]; cache["E1204"] = (D1175 >= E1201) ? D1171 * E1201 / D1170 / (D1175 - E1201) : 1000; OnPropertyCached("E1204"); return cache["E1204"]; } }
		public BELLENO.Data.Variable F1204 { get { OnPropertyRead("F1204"); if (cache.ContainsKey("F1204")) return cache["F1204"]; cache["F1204"] = (D1175 >= F1201) ? D1171 * F1201 / D1170 / (D1175 - F1201) : 1000; OnPropertyCached("F1204"); return cache["F1204"]; } }
		public BELLENO.Data.Variable G1204 { get { OnPropertyRead("G1204"); if (cache.ContainsKey("G1204")) return cache["G1204"]; cache["G1204"] = (D1175 >= G1201) ? D1171 * G1201 / D1170 / (D1175 - G1201) : 1000; OnPropertyCached("G1204"); return cache["G1204"]; } }
		public BELLENO.Data.Variable H1204 { get { OnPropertyRead("H1204"); if (cache.ContainsKey("H1204")) return cache["H1204"]; cache["H1204"] = (D1175 >= H1201) ? D1171 * H1201 / D1170 / (D1175 - H1201) : 1000; OnPropertyCached("H1204"); return cache["H1204"]; } }
		public BELLENO.Data.Variable I1204 { get { OnPropertyRead("I1204"); if (cache.ContainsKey("I1204")) return cache["I1204"]; cache["I1204"] = (D1175 >= I1201) ? D1171 * I1201 / D1170 / (D1175 - I1201) : 1000; OnPropertyCached("I1204"); return cache["I1204"]; } }
		public BELLENO.Data.Variable J1204 { get { OnPropertyRead("J1204"); if (cache.ContainsKey("J1204")) return cache["J1204"]; cache["J1204"] = (D1175 >= J1201) ? D1171 * J1201 / D1170 / (D1175 - J1201) : 1000; OnPropertyCached("J1204"); return cache["J1204"]; } }

		public BELLENO.Data.Variable A1205 { get { OnPropertyRead("A1205"); if (cache.ContainsKey("A1205")) return cache["A1205"]; cache["A1205"] = _A1205; OnPropertyCached("A1205"); return _A1205; } set { OnPropertyWrite("A1205"); if (_A1205 != value) { cache["A1205"] = value; OnPropertyCached("A1205"); _A1205 = value; OnPropertyChanged("A1205"); } } }
		public BELLENO.Data.Variable B1205 { get { OnPropertyRead("B1205"); if (cache.ContainsKey("B1205")) return cache["B1205"]; cache["B1205"] = _B1205; OnPropertyCached("B1205"); return _B1205; } set { OnPropertyWrite("B1205"); if (_B1205 != value) { cache["B1205"] = value; OnPropertyCached("B1205"); _B1205 = value; OnPropertyChanged("B1205"); } } }
		public BELLENO.Data.Variable C1205 { get { OnPropertyRead("C1205"); if (cache.ContainsKey("C1205")) return cache["C1205"]; cache["C1205"] = _C1205; OnPropertyCached("C1205"); return _C1205; } set { OnPropertyWrite("C1205"); if (_C1205 != value) { cache["C1205"] = value; OnPropertyCached("C1205"); _C1205 = value; OnPropertyChanged("C1205"); } } }
		/// <summary>
		/// Multiplies D1170*D1175/D1174/D1198 by (1 + r)/(1 + r*a), where r is the row-1203 ratio
		/// and a = D1170/D1171. At r = 0 the bracket is 1, and as r grows it approaches
		/// D1171/D1170. For example, r = 1 and a = 0.5 give 2/1.5, about 1.333. Only D1198 and r
		/// vary by column; D1170, D1171, D1174 and D1175 are shared.
		/// </summary>
		public BELLENO.Data.Variable D1205 { get { OnPropertyRead("D1205"); if (cache.ContainsKey("D1205")) return cache["D1205"]; cache["D1205"] = D1170 * D1175 / D1174 / D1198 * ((1 + D1203) / (1 + D1203 * D1170 / D1171)); OnPropertyCached("D1205"); return cache["D1205"]; } }
		public BELLENO.Data.Variable E1205 { get { OnPropertyRead("E1205"); if (cache.ContainsKey("E1205")) return cache["E1205"]; cache["E1205"] = D1170 * D1175 / D1174 / E1198 * ((1 + E1203) / (1 + E1203 * D1170 / D1171)); OnPropertyCached("E1205"); return cache["E1205"]; } }
		public BELLENO.Data.Variable F1205 { get { OnPropertyRead("F1205"); if (cache.ContainsKey("F1205")) return cache["F1205"]; cache["F1205"] = D1170 * D1175 / D1174 / F1198 * ((1 + F1203) / (1 + F1203 * D1170 / D1171)); OnPropertyCached("F1205"); return cache["F1205"]; } }
		public BELLENO.Data.Variable G1205 { get { OnPropertyRead("G1205"); if (cache.ContainsKey("G1205")) return cache["G1205"]; cache["G1205"] = D1170 * D1175 / D1174 / G1198 * ((1 + G1203) / (1 + G1203 * D1170 / D1171)); OnPropertyCached("G1205"); return cache["G1205"]; } }
		public BELLENO.Data.Variable H1205 { get { OnPropertyRead("H1205"); if (cache.ContainsKey("H1205")) return cache["H1205"]; cache["H1205"] = D1170 * D1175 / D1174 / H1198 * ((1 + H1203) / (1 + H1203 * D1170 / D1171)); OnPropertyCached("H1205"); return cache["H1205"]; } }

		public BELLENO.Data.Variable A1206 { get { OnPropertyRead("A1206"); if (cache.ContainsKey("A1206")) return cache["A1206"]; cache["A1206"] = _A1206; OnPropertyCached("A1206"); return _A1206; } set { OnPropertyWrite("A1206"); if (_A1206 != value) { cache["A1206"] = value; OnPropertyCached("A1206"); _A1206 = value; OnPropertyChanged("A1206"); } } }
		public BELLENO.Data.Variable B1206 { get { OnPropertyRead("B1206"); if (cache.ContainsKey("B1206")) return cache["B1206"]; cache["B1206"] = _B1206; OnPropertyCached("B1206"); return _B1206; } set { OnPropertyWrite("B1206"); if (_B1206 != value) { cache["B1206"] = value; OnPropertyCached("B1206"); _B1206 = value; OnPropertyChanged("B1206"); } } }
		public BELLENO.Data.Variable C1206 { get { OnPropertyRead("C1206"); if (cache.ContainsKey("C1206")) return cache["C1206"]; cache["C1206"] = _C1206; OnPropertyCached("C1206"); return _C1206; } set { OnPropertyWrite("C1206"); if (_C1206 != value) { cache["C1206"] = value; OnPropertyCached("C1206"); _C1206 = value; OnPropertyChanged("C1206"); } } }
		/// <summary>
		/// Adds X1196*X1195 and r*(D1172 + X1197*X1195), where r is the row-1203 ratio and D1172 is
		/// shared by every column. For example, X1195 = 2, X1196 = 3, X1197 = 4, D1172 = 1 and r =
		/// 0.5 give 6 + 0.5*(1 + 8) = 10.5. When r is the 1000 fallback, the second term dominates.
		/// </summary>
		public BELLENO.Data.Variable D1206 { get { OnPropertyRead("D1206"); if (cache.ContainsKey("D1206")) return cache["D1206"]; cache["D1206"] = D1196 * D1195 + D1203 * (D1172 + D1197 * D1195); OnPropertyCached("D1206"); return cache["D1206"]; } }
		public BELLENO.Data.Variable E1206 { get { OnPropertyRead("E1206"); if (cache.ContainsKey("E1206")) return cache["E1206"]; cache["E1206"] = E1196 * E1195 + E1203 * (D1172 + E1197 * E1195); OnPropertyCached("E1206"); return cache["E1206"]; } }
		public BELLENO.Data.Variable F1206 { get { OnPropertyRead("F1206"); if (cache.ContainsKey("F1206")) return cache["F1206"]; cache["F1206"] = F1196 * F1195 + F1203 * (D1172 + F1197 * F1195); OnPropertyCached("F1206"); return cache["F1206"]; } }
		public BELLENO.Data.Variable G1206 { get { OnPropertyRead("G1206"); if (cache.ContainsKey("G1206")) return cache["G1206"]; cache["G1206"] = G1196 * G1195 + G1203 * (D1172 + G1197 * G1195); OnPropertyCached("G1206"); return cache["G1206"]; } }
		public BELLENO.Data.Variable H1206 { get { OnPropertyRead("H1206"); if (cache.ContainsKey("H1206")) return cache["H1206"]; cache["H1206"] = H1196 * H1195 + H1203 * (D1172 + H1197 * H1195); OnPropertyCached("H1206"); return cache["H1206"]; } }

		public BELLENO.Data.Variable A1207 { get { OnPropertyRead("A1207"); if (cache.ContainsKey("A1207")) return cache["A1207"]; cache["A1207"] = _A1207; OnPropertyCached("A1207"); return _A1207; } set { OnPropertyWrite("A1207"); if (_A1207 != value) { cache["A1207"] = value; OnPropertyCached("A1207"); _A1207 = value; OnPropertyChanged("A1207"); } } }
		public BELLENO.Data.Variable B1207 { get { OnPropertyRead("B1207"); if (cache.ContainsKey("B1207")) return cache["B1207"]; cache["B1207"] = _B1207; OnPropertyCached("B1207"); return _B1207; } set { OnPropertyWrite("B1207"); if (_B1207 != value) { cache["B1207"] = value; OnPropertyCached("B1207"); _B1207 = value; OnPropertyChanged("B1207"); } } }
		public BELLENO.Data.Variable C1207 { get { OnPropertyRead("C1207"); if (cache.ContainsKey("C1207")) return cache["C1207"]; cache["C1207"] = _C1207; OnPropertyCached("C1207"); return _C1207; } set { OnPropertyWrite("C1207"); if (_C1207 != value) { cache["C1207"] = value; OnPropertyCached("C1207"); _C1207 = value; OnPropertyChanged("C1207"); } } }
		/// <summary>
		/// Scales the row-1208 value by (1 + r) and divides by the row-1205 value. D1208 is a copy
		/// of G1208, so G1208 = 10, r = 0.5 and D1205 = 3 give 10*1.5/3 = 5. Reading this cell
		/// evaluates D1205, which in turn pulls in D1203 and D1198.
		/// </summary>
		public BELLENO.Data.Variable D1207 { get { OnPropertyRead("D1207"); if (cache.ContainsKey("D1207")) return cache["D1207"]; cache["D1207"] = D1208 * (1 + D1203) / D1205; OnPropertyCached("D1207"); return cache["D1207"]; } }
		public BELLENO.Data.Variable E1207 { get { OnPropertyRead("E1207"); if (cache.ContainsKey("E1207")) return cache["E1207"]; cache["E1207"] = E1208 * (1 + E1203) / E1205; OnPropertyCached("E1207"); return cache["E1207"]; } }
		public BELLENO.Data.Variable F1207 { get { OnPropertyRead("F1207"); if (cache.ContainsKey("F1207")) return cache["F1207"]; cache["F1207"] = F1208 * (1 + F1203) / F1205; OnPropertyCached("F1207"); return cache["F1207"]; } }
		/// <summary>
		/// Column G departs from this row's formula and copies F341 instead of dividing by G1205.
		/// </summary>
		public BELLENO.Data.Variable G1207 { get { OnPropertyRead("G1207"); if (cache.ContainsKey("G1207")) return cache["G1207"]; cache["G1207"] = F341; OnPropertyCached("G1207"); return cache["G1207"]; } }
		public BELLENO.Data.Variable H1207 { get { OnPropertyRead("H1207"); if (cache.ContainsKey("H1207")) return cache["H1207"]; cache["H1207"] = H1208 * (1 + H1203) / H1205; OnPropertyCached("H1207"); return cache["H1207"]; } }

		public BELLENO.Data.Variable A1208 { get { OnPropertyRead("A1208"); if (cache.ContainsKey("A1208")) return cache["A1208"]; cache["A1208"] = _A1208; OnPropertyCached("A1208"); return _A1208; } set { OnPropertyWrite("A1208"); if (_A1208 != value) { cache["A1208"] = value; OnPropertyCached("A1208"); _A1208 = value; OnPropertyChanged("A1208"); } } }
		public BELLENO.Data.Variable B1208 { get { OnPropertyRead("B1208"); if (cache.ContainsKey("B1208")) return cache["B1208"]; cache["B1208"] = _B1208; OnPropertyCached("B1208"); return _B1208; } set { OnPropertyWrite("B1208"); if (_B1208 != value) { cache["B1208"] = value; OnPropertyCached("B1208"); _B1208 = value; OnPropertyChanged("B1208"); } } }
		public BELLENO.Data.Variable C1208 { get { OnPropertyRead("C1208"); if (cache.ContainsKey("C1208")) return cache["C1208"]; cache["C1208"] = _C1208; OnPropertyCached("C1208"); return _C1208; } set { OnPropertyWrite("C1208"); if (_C1208 != value) { cache["C1208"] = value; OnPropertyCached("C1208"); _C1208 = value; OnPropertyChanged("C1208"); } } }
		/// <summary>
		/// D1208 and E1208 both mirror G1208, so a single value in G1208 drives both D1207 and
		/// E1207.
		/// </summary>
		public BELLENO.Data.Variable D1208 { get { OnPropertyRead("D1208"); if (cache.ContainsKey("D1208")) return cache["D1208"]; cache["D1208"] = G1208; OnPropertyCached("D1208"); return cache["D1208"]; } }
		public BELLENO.Data.Variable E1208 { get { OnPropertyRead("E1208"); if (cache.ContainsKey("E1208")) return cache["E1208"]; cache["E1208"] = G1208; OnPropertyCached("E1208"); return cache["E1208"]; } }
	}
}
