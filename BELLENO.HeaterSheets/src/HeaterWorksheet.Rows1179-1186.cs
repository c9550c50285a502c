/*
 * Defines spreadsheet cells for rows 1179 to 1186 as Variable properties of the worksheet. Input
 * cells keep their value in a private field and have a getter and a setter. Formula cells have
 * only a getter and compute their value from other cells. Every getter first calls OnPropertyRead,
 * then returns the entry in the shared cache if the cell's key is present. Otherwise it stores the
 * field or the formula result under that key, calls OnPropertyCached and returns it, so reading
 * one formula cell pulls in its whole chain of precedent cells. Rows 1183 and 1184 step two values
 * down across columns F to M in equal or exponentially weighted ninths, rows 1182 and 1185 hold
 * those steps shifted one column right, and row 1179 multiplies rows 1171, 1173 and 1178 per
 * column and averages the products.
 */
using System;

using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <summary>
		/// Input cell whose value lives in the field _B1179 and is mirrored into cache under the
		/// key "B1179"; every cell below that has a setter follows this same getter and setter
		/// pattern.
		/// </summary>
		public Variable B1179
		{
			get
			{
				// Raised on every read, before the cache lookup, so a read is reported whether or
				// not the value was already cached.
				OnPropertyRead("B1179");
				// A cache hit returns the stored entry and skips OnPropertyCached, so that
				// notification fires only when the getter fills a missing key or the setter stores
				// a new value.
				if (cache.ContainsKey("B1179")) return cache["B1179"];
				// On a miss the field is copied into the cache, so later reads are served from the
				// cache entry.
				cache["B1179"] = _B1179;
				OnPropertyCached("B1179");
				// Returns the field directly; at this point it and the cache entry hold the same
				// value.
				return _B1179;
			}
			set
			{
				// Reported before the comparison, so a write of an equal value is still reported
				// even though nothing else happens.
				OnPropertyWrite("B1179");
				// A value equal to the current one under Variable's != leaves the cache untouched
				// and raises neither OnPropertyCached nor OnPropertyChanged.
				if (_B1179 != value)
				{
					// The cache is updated before the field, so a handler that reads B1179 from
					// either notification gets a cache hit and sees the new value.
					cache["B1179"] = value;
					OnPropertyCached("B1179");
					_B1179 = value;
					// Raised last, once both the cache entry and the field hold the new value.
					OnPropertyChanged("B1179");
				}
			}
		}
		
		/// <summary>
		/// Input cell with the same cached getter and change-guarded setter as B1179.
		/// </summary>
		public Variable C1179
		{
			get
			{
				OnPropertyRead("C1179");
				if (cache.ContainsKey("C1179")) return cache["C1179"];
				cache["C1179"] = _C1179;
				OnPropertyCached("C1179");
				return _C1179;
			}
			set
			{
				OnPropertyWrite("C1179");
				if (_C1179 != value)
				{
					cache["C1179"] = value;
					OnPropertyCached("C1179");
					_C1179 = value;
					OnPropertyChanged("C1179");
				}
			}
		}
		
		/// <summary>
		/// Formula cell with no setter: the first read evaluates the formula, and later reads
		/// return the cached result until the "D1179" entry is removed or replaced, even if the
		/// cells it reads change.
		/// </summary>
		public Variable D1179
		{
			get
			{
				OnPropertyRead("D1179");
				if (cache.ContainsKey("D1179")) return cache["D1179"];
				// Mean of the eight cells F1179 through M1179 (F, G, H, I, J, K, L, M), so the
				// divisor 8 matches the range width; for example values 2, 4, 6, 8, 10, 12, 14 and
				// 16 sum to 72, giving 9.
				cache["D1179"] = Excel.Sum(Range("F1179:M1179")) / 8;
				OnPropertyCached("D1179");
				return cache["D1179"];
			}
		}
		
		public Variable E1179
		{
			get
			{
				OnPropertyRead("E1179");
				if (cache.ContainsKey("E1179")) return cache["E1179"];
				// Ratio of the row average to D1104; with D1179 = 9 and D1104 = 12 the result is
				// 0.75.
				cache["E1179"] = D1179 / D1104;
				OnPropertyCached("E1179");
				return cache["E1179"];
			}
		}
		
		public Variable F1179
		{
			get
			{
				OnPropertyRead("F1179");
				if (cache.ContainsKey("F1179")) return cache["F1179"];
				// Column F's product of row 1178 and the difference of rows 1171 and 1173; with
				// F1178 = 2, F1171 = 50 and F1173 = 30 the result is 2 * 20 = 40. G1179 to M1179
				// repeat this with their own column, and D1179 averages the eight results.
				cache["F1179"] = F1178 * (F1171 - F1173);
				OnPropertyCached("F1179");
				return cache["F1179"];
			}
		}
		
		/// <summary>
		/// Same per-column product as F1179, using column G's cells.
		/// </summary>
		public Variable G1179
		{
			get
			{
				OnPropertyRead("G1179");
				if (cache.ContainsKey("G1179")) return cache["G1179"];
				cache["G1179"] = G1178 * (G1171 - G1173);
				OnPropertyCached("G1179");
				return cache["G1179"];
			}
		}
		
		public Variable H1179
		{
			get
			{
				OnPropertyRead("H1179");
				if (cache.ContainsKey("H1179")) return cache["H1179"];
				cache["H1179"] = H1178 * (H1171 - H1173);
				OnPropertyCached("H1179");
				return cache["H1179"];
			}
		}
		
		public Variable I1179
		{
			get
			{
				OnPropertyRead("I1179");
				if (cache.ContainsKey("I1179")) return cache["I1179"];
				cache["I1179"] = I1178 * (I1171 - I1173);
				OnPropertyCached("I1179");
				return cache["I1179"];
			}
		}
		
		public Variable J1179
		{
			get
			{
				OnPropertyRead("J1179");
				if (cache.ContainsKey("J1179")) return cache["J1179"];
				cache["J1179"] = J1178 * (J1171 - J1173);
				OnPropertyCached("J1179");
				return cache["J1179"];
			}
		}
		
		public Variable K1179
		{
			get
			{
				OnPropertyRead("K1179");
				if (cache.ContainsKey("K1179")) return cache["K1179"];
				cache["K1179"] = K1178 * (K1171 - K1173);
				OnPropertyCached("K1179");
				return cache["K1179"];
			}
		}
		
		public Variable L1179
		{
			get
			{
				OnPropertyRead("L1179");
				if (cache.ContainsKey("L1179")) return cache["L1179"];
				cache["L1179"] = L1178 * (L1171 - L1173);
				OnPropertyCached("L1179");
				return cache["L1179"];
			}
		}
		
		/// <summary>
		/// Eighth and last column product, the final term in D1179's average; column N has no
		/// product in this row.
		/// </summary>
		public Variable M1179
		{
			get
			{
				OnPropertyRead("M1179");
				if (cache.ContainsKey("M1179")) return cache["M1179"];
				cache["M1179"] = M1178 * (M1171 - M1173);
				OnPropertyCached("M1179");
				return cache["M1179"];
			}
		}
		
		/// <summary>
		/// Row 1181 holds input cells in column A and columns F to N; no formula in rows 1179 to
		/// 1185 reads them.
		/// </summary>
		public Variable A1181
		{
			get
			{
				OnPropertyRead("A1181");
				if (cache.ContainsKey("A1181")) return cache["A1181"];
				cache["A1181"] = _A1181;
				OnPropertyCached("A1181");
				return _A1181;
			}
			set
			{
				OnPropertyWrite("A1181");
				if (_A1181 != value)
				{
					cache["A1181"] = value;
					OnPropertyCached("A1181");
					_A1181 = value;
					OnPropertyChanged("A1181");
				}
			}
		}
		
		/// <summary>
		/// Input cell; it changes only through its setter, which ignores writes of an equal value.
		/// </summary>
		public Variable F1181
		{
			get
			{
				OnPropertyRead("F1181");
				if (cache.ContainsKey("F1181")) return cache["F1181"];
				cache["F1181"] = _F1181;
				OnPropertyCached("F1181");
				return _F1181;
			}
			set
			{
				OnPropertyWrite("F1181");
				if (_F1181 != value)
				{
					cache["F1181"] = value;
					OnPropertyCached("F1181");
					_F1181 = value;
					OnPropertyChanged("F1181");
				}
			}
		}
		
		public Variable G1181
		{
			get
			{
				OnPropertyRead("G1181");
				if (cache.ContainsKey("G1181")) return cache["G1181"];
				cache["G1181"] = _G1181;
				OnPropertyCached("G1181");
				return _G1181;
			}
			set
			{
				OnPropertyWrite("G1181");
				if (_G1181 != value)
				{
					cache["G1181"] = value;
					OnPropertyCached("G1181");
					_G1181 = value;
					OnPropertyChanged("G1181");
				}
			}
		}
		
		public Variable H1181
		{
			get
			{
				OnPropertyRead("H1181");
				if (cache.ContainsKey("H1181")) return cache["H1181"];
				cache["H1181"] = _H1181;
				OnPropertyCached("H1181");
				return _H1181;
			}
			set
			{
				OnPropertyWrite("H1181");
				if (_H1181 != value)
				{
					cache["H1181"] = value;
					OnPropertyCached("H1181");
					_H1181 = value;
					OnPropertyChanged("H1181");
				}
			}
		}
		
		public Variable I1181
		{
			get
			{
				OnPropertyRead("I1181");
				if (cache.ContainsKey("I1181")) return cache["I1181"];
				cache["I1181"] = _I1181;
				OnPropertyCached("I1181");
				return _I1181;
			}
			set
			{
				OnPropertyWrite("I1181");
				if (_I1181 != value)
				{
					cache["I1181"] = value;
					OnPropertyCached("I1181");
					_I1181 = value;
					OnPropertyChanged("I1181");
				}
			}
		}
		
		public Variable J1181
		{
			get
			{
				OnPropertyRead("J1181");
				if (cache.ContainsKey("J1181")) return cache["J1181"];
				cache["J1181"] = _J1181;
				OnPropertyCached("J1181");
				return _J1181;
			}
			set
			{
				OnPropertyWrite("J1181");
				if (_J1181 != value)
				{
					cache["J1181"] = value;
					OnPropertyCached("J1181");
					_J1181 = value;
					OnPropertyChanged("J1181");
				}
			}
		}
		
		public Variable K1181
		{
			get
			{
				OnPropertyRead("K1181");
				if (cache.ContainsKey("K1181")) return cache["K1181"];
				cache["K1181"] = _K1181;
				OnPropertyCached("K1181");
				return _K1181;
			}
			set
			{
				OnPropertyWrite("K1181");
				if (_K1181 != value)
				{
					cache["K1181"] = value;
					OnPropertyCached("K1181");
					_K1181 = value;
					OnPropertyChanged("K1181");
				}
			}
		}
		
		public Variable L1181
		{
			get
			{
				OnPropertyRead("L1181");
				if (cache.ContainsKey("L1181")) return cache["L1181"];
				cache["L1181"] = _L1181;
				OnPropertyCached("L1181");
				return _L1181;
			}
			set
			{
				OnPropertyWrite("L1181");
				if (_L1181 != value)
				{
					cache["L1181"] = value;
					OnPropertyCached("L1181");
					_L1181 = value;
					OnPropertyChanged("L1181");
				}
			}
		}
		
		public Variable M1181
		{
			get
			{
				OnPropertyRead("M1181");
				if (cache.ContainsKey("M1181")) return cache["M1181"];
				cache["M1181"] = _M1181;
				OnPropertyCached("M1181");
				return _M1181;
			}
			set
			{
				OnPropertyWrite("M1181");
				if (_M1181 != value)
				{
					cache["M1181"] = value;
					OnPropertyCached("M1181");
					_M1181 = value;
					OnPropertyChanged("M1181");
				}
			}
		}
		
		/// <summary>
		/// Last input of row 1181; column N lies one column past the F to M range that row 1179
		/// averages.
		/// </summary>
		public Variable N1181
		{
			get
			{
				OnPropertyRead("N1181");
				if (cache.ContainsKey("N1181")) return cache["N1181"];
				cache["N1181"] = _N1181;
				OnPropertyCached("N1181");
				return _N1181;
			}
			set
			{
				OnPropertyWrite("N1181");
				if (_N1181 != value)
				{
					cache["N1181"] = value;
					OnPropertyCached("N1181");
					_N1181 = value;
					OnPropertyChanged("N1181");
				}
			}
		}
		
		/// <summary>
		/// Columns A to C of row 1182 are inputs; columns F to N are formulas that copy values from
		/// row 1183.
		/// </summary>
		public Variable A1182
		{
			get
			{
				OnPropertyRead("A1182");
				if (cache.ContainsKey("A1182")) return cache["A1182"];
				cache["A1182"] = _A1182;
				OnPropertyCached("A1182");
				return _A1182;
			}
			set
			{
				OnPropertyWrite("A1182");
				if (_A1182 != value)
				{
					cache["A1182"] = value;
					OnPropertyCached("A1182");
					_A1182 = value;
					OnPropertyChanged("A1182");
				}
			}
		}
		
		public Variable B1182
		{
			get
			{
				OnPropertyRead("B1182");
				if (cache.ContainsKey("B1182")) return cache["B1182"];
				cache["B1182"] = _B1182;
				OnPropertyCached("B1182");
				return _B1182;
			}
			set
			{
				OnPropertyWrite("B1182");
				if (_B1182 != value)
				{
					cache["B1182"] = value;
					OnPropertyCached("B1182");
					_B1182 = value;
					OnPropertyChanged("B1182");
				}
			}
		}
		
		public Variable C1182
		{
			get
			{
				OnPropertyRead("C1182");
				if (cache.ContainsKey("C1182")) return cache["C1182"];
				cache["C1182"] = _C1182;
				OnPropertyCached("C1182");
				return _C1182;
			}
			set
			{
				OnPropertyWrite("C1182");
				if (_C1182 != value)
				{
					cache["C1182"] = value;
					OnPropertyCached("C1182");
					_C1182 = value;
					OnPropertyChanged("C1182");
				}
			}
		}
		
		/// <summary>
		/// First column of row 1182, holding the step-zero value that row 1183 counts down from.
		/// </summary>
		public Variable F1182
		{
			get
			{
				OnPropertyRead("F1182");
				if (cache.ContainsKey("F1182")) return cache["F1182"];
				// Copies D1092, so F1182 and F1183 are the values before and after the first of
				// the nine steps.
				cache["F1182"] = D1092;
				OnPropertyCached("F1182");
				return cache["F1182"];
			}
		}
		
		/// <summary>
		/// Each of G1182 to N1182 returns the row 1183 cell one column to its left, so for step k
		/// column X of row 1182 holds the value before the step and row 1183 the value after it.
		/// </summary>
		public Variable G1182
		{
			get
			{
				OnPropertyRead("G1182");
				if (cache.ContainsKey("G1182")) return cache["G1182"];
				cache["G1182"] = F1183;
				OnPropertyCached("G1182");
				return cache["G1182"];
			}
		}
		
		public Variable H1182
		{
			get
			{
				OnPropertyRead("H1182");
				if (cache.ContainsKey("H1182")) return cache["H1182"];
				cache["H1182"] = G1183;
				OnPropertyCached("H1182");
				return cache["H1182"];
			}
		}
		
		public Variable I1182
		{
			get
			{
				OnPropertyRead("I1182");
				if (cache.ContainsKey("I1182")) return cache["I1182"];
				cache["I1182"] = H1183;
				OnPropertyCached("I1182");
				return cache["I1182"];
			}
		}
		
		public Variable J1182
		{
			get
			{
				OnPropertyRead("J1182");
				if (cache.ContainsKey("J1182")) return cache["J1182"];
				cache["J1182"] = I1183;
				OnPropertyCached("J1182");
				return cache["J1182"];
			}
		}
		
		public Variable K1182
		{
			get
			{
				OnPropertyRead("K1182");
				if (cache.ContainsKey("K1182")) return cache["K1182"];
				cache["K1182"] = J1183;
				OnPropertyCached("K1182");
				return cache["K1182"];
			}
		}
		
		public Variable L1182
		{
			get
			{
				OnPropertyRead("L1182");
				if (cache.ContainsKey("L1182")) return cache["L1182"];
				cache["L1182"] = K1183;
				OnPropertyCached("L1182");
				return cache["L1182"];
			}
		}
		
		public Variable M1182
		{
			get
			{
				OnPropertyRead("M1182");
				if (cache.ContainsKey("M1182")) return cache["M1182"];
				cache["M1182"] = L1183;
				OnPropertyCached("M1182");
				return cache["M1182"];
			}
		}
		
		/// <summary>
		/// Takes M1183, the value after the eighth step, pairing it with N1183 as the last segment.
		/// </summary>
		public Variable N1182
		{
			get
			{
				OnPropertyRead("N1182");
				if (cache.ContainsKey("N1182")) return cache["N1182"];
				cache["N1182"] = M1183;
				OnPropertyCached("N1182");
				return cache["N1182"];
			}
		}
		
		/// <summary>
		/// Row 1183 inputs in columns A to C; the stepped formula cells start at column F.
		/// </summary>
		public Variable A1183
		{
			get
			{
				OnPropertyRead("A1183");
				if (cache.ContainsKey("A1183")) return cache["A1183"];
				cache["A1183"] = _A1183;
				OnPropertyCached("A1183");
				return _A1183;
			}
			set
			{
				OnPropertyWrite("A1183");
				if (_A1183 != value)
				{
					cache["A1183"] = value;
					OnPropertyCached("A1183");
					_A1183 = value;
					OnPropertyChanged("A1183");
				}
			}
		}
		
		public Variable B1183
		{
			get
			{
				OnPropertyRead("B1183");
				if (cache.ContainsKey("B1183")) return cache["B1183"];
				cache["B1183"] = _B1183;
				OnPropertyCached("B1183");
				return _B1183;
			}
			set
			{
				OnPropertyWrite("B1183");
				if (_B1183 != value)
				{
					cache["B1183"] = value;
					OnPropertyCached("B1183");
					_B1183 = value;
					OnPropertyChanged("B1183");
				}
			}
		}
		
		public Variable C1183
		{
			get
			{
				OnPropertyRead("C1183");
				if (cache.ContainsKey("C1183")) return cache["C1183"];
				cache["C1183"] = _C1183;
				OnPropertyCached("C1183");
				return _C1183;
			}
			set
			{
				OnPropertyWrite("C1183");
				if (_C1183 != value)
				{
					cache["C1183"] = value;
					OnPropertyCached("C1183");
					_C1183 = value;
					OnPropertyChanged("C1183");
				}
			}
		}
		
		public Variable F1183
		{
			get
			{
				OnPropertyRead("F1183");
				if (cache.ContainsKey("F1183")) return cache["F1183"];
				// Step k = 1 of 9 from D1092 down by a total of D1098. When D1102 equals D1103 the
				// drop is linear, D1098 * k / 9; otherwise it uses the weight (1 -
				// exp(-k/9/D1100)) / (1 - exp(-1/D1100)), which is 0 at k = 0 and 1 at k = 9. With
				// D1092 = 100 and D1098 = 90 the linear branch gives 100 - 10 = 90; with D1100 = 1
				// the weight is 0.10516 / 0.63212 ≈ 0.1664, giving about 100 - 14.97 = 85.03.
				cache["F1183"] = (D1102 == D1103 ? D1092 - D1098 / 9 : D1092 - D1098 * (1 - Excel.Exp(-1 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("F1183");
				return cache["F1183"];
			}
		}
		
		public Variable G1183
		{
			get
			{
				OnPropertyRead("G1183");
				if (cache.ContainsKey("G1183")) return cache["G1183"];
				// Same formula with k = 2. The 9d literal makes -2 / 9d a double division; as
				// integer division -2 / 9 would be 0, exp(0) would be 1 and the weight would
				// collapse to 0.
				cache["G1183"] = (D1102 == D1103 ? D1092 - D1098 * 2 / 9 : D1092 - D1098 * (1 - Excel.Exp(-2 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("G1183");
				return cache["G1183"];
			}
		}
		
		public Variable H1183
		{
			get
			{
				OnPropertyRead("H1183");
				if (cache.ContainsKey("H1183")) return cache["H1183"];
				// The conditional operator evaluates only the chosen branch, so D1100 is read only
				// when D1102 differs from D1103, and that branch divides by D1100.
				cache["H1183"] = (D1102 == D1103 ? D1092 - D1098 * 3 / 9 : D1092 - D1098 * (1 - Excel.Exp(-3 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("H1183");
				return cache["H1183"];
			}
		}
		
		public Variable I1183
		{
			get
			{
				OnPropertyRead("I1183");
				if (cache.ContainsKey("I1183")) return cache["I1183"];
				cache["I1183"] = (D1102 == D1103 ? D1092 - D1098 * 4 / 9 : D1092 - D1098 * (1 - Excel.Exp(-4 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("I1183");
				return cache["I1183"];
			}
		}
		
		public Variable J1183
		{
			get
			{
				OnPropertyRead("J1183");
				if (cache.ContainsKey("J1183")) return cache["J1183"];
				cache["J1183"] = (D1102 == D1103 ? D1092 - D1098 * 5 / 9 : D1092 - D1098 * (1 - Excel.Exp(-5 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("J1183");
				return cache["J1183"];
			}
		}
		
		public Variable K1183
		{
			get
			{
				OnPropertyRead("K1183");
				if (cache.ContainsKey("K1183")) return cache["K1183"];
				cache["K1183"] = (D1102 == D1103 ? D1092 - D1098 * 6 / 9 : D1092 - D1098 * (1 - Excel.Exp(-6 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("K1183");
				return cache["K1183"];
			}
		}
		
		public Variable L1183
		{
			get
			{
				OnPropertyRead("L1183");
				if (cache.ContainsKey("L1183")) return cache["L1183"];
				cache["L1183"] = (D1102 == D1103 ? D1092 - D1098 * 7 / 9 : D1092 - D1098 * (1 - Excel.Exp(-7 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("L1183");
				return cache["L1183"];
			}
		}
		
		public Variable M1183
		{
			get
			{
				OnPropertyRead("M1183");
				if (cache.ContainsKey("M1183")) return cache["M1183"];
				// Last computed step, k = 8; with D1100 = 1 its weight is 0.58889 / 0.63212 ≈
				// 0.9316, so about 93% of the D1098 drop has been taken by column M.
				cache["M1183"] = (D1102 == D1103 ? D1092 - D1098 * 8 / 9 : D1092 - D1098 * (1 - Excel.Exp(-8 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("M1183");
				return cache["M1183"];
			}
		}
		
		public Variable N1183
		{
			get
			{
				OnPropertyRead("N1183");
				if (cache.ContainsKey("N1183")) return cache["N1183"];
				// Column N does not use the step formula; it takes D1093 directly as the end value
				// in place of a k = 9 step.
				cache["N1183"] = D1093;
				OnPropertyCached("N1183");
				return cache["N1183"];
			}
		}
		
		/// <summary>
		/// Row 1184 inputs in columns A to C; columns F to N repeat row 1183's stepping for a
		/// second start value and drop.
		/// </summary>
		public Variable A1184
		{
			get
			{
				OnPropertyRead("A1184");
				if (cache.ContainsKey("A1184")) return cache["A1184"];
				cache["A1184"] = _A1184;
				OnPropertyCached("A1184");
				return _A1184;
			}
			set
			{
				OnPropertyWrite("A1184");
				if (_A1184 != value)
				{
					cache["A1184"] = value;
					OnPropertyCached("A1184");
					_A1184 = value;
					OnPropertyChanged("A1184");
				}
			}
		}
		
		public Variable B1184
		{
			get
			{
				OnPropertyRead("B1184");
				if (cache.ContainsKey("B1184")) return cache["B1184"];
				cache["B1184"] = _B1184;
				OnPropertyCached("B1184");
				return _B1184;
			}
			set
			{
				OnPropertyWrite("B1184");
				if (_B1184 != value)
				{
					cache["B1184"] = value;
					OnPropertyCached("B1184");
					_B1184 = value;
					OnPropertyChanged("B1184");
				}
			}
		}
		
		public Variable C1184
		{
			get
			{
				OnPropertyRead("C1184");
				if (cache.ContainsKey("C1184")) return cache["C1184"];
				cache["C1184"] = _C1184;
				OnPropertyCached("C1184");
				return _C1184;
			}
			set
			{
				OnPropertyWrite("C1184");
				if (_C1184 != value)
				{
					cache["C1184"] = value;
					OnPropertyCached("C1184");
					_C1184 = value;
					OnPropertyChanged("C1184");
				}
			}
		}
		
		public Variable F1184
		{
			get
			{
				OnPropertyRead("F1184");
				if (cache.ContainsKey("F1184")) return cache["F1184"];
				// Same nine-step profile as F1183 with D1095 as the start and D1099 as the total
				// drop. The branch test on D1102 and D1103 and the shape value D1100 are shared
				// with row 1183, so both rows switch between linear and exponential together; with
				// D1095 = 40 and D1099 = 18 the linear branch gives 40 - 2 = 38.
				cache["F1184"] = (D1102 == D1103 ? D1095 - D1099 / 9 : D1095 - D1099 * (1 - Excel.Exp(-1 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("F1184");
				return cache["F1184"];
			}
		}
		
		public Variable G1184
		{
			get
			{
				OnPropertyRead("G1184");
				if (cache.ContainsKey("G1184")) return cache["G1184"];
				cache["G1184"] = (D1102 == D1103 ? D1095 - D1099 * 2 / 9 : D1095 - D1099 * (1 - Excel.Exp(-2 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("G1184");
				return cache["G1184"];
			}
		}
		
		public Variable H1184
		{
			get
			{
				OnPropertyRead("H1184");
				if (cache.ContainsKey("H1184")) return cache["H1184"];
				cache["H1184"] = (D1102 == D1103 ? D1095 - D1099 * 3 / 9 : D1095 - D1099 * (1 - Excel.Exp(-3 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("H1184");
				return cache["H1184"];
			}
		}
		
		public Variable I1184
		{
			get
			{
				OnPropertyRead("I1184");
				if (cache.ContainsKey("I1184")) return cache["I1184"];
				cache["I1184"] = (D1102 == D1103 ? D1095 - D1099 * 4 / 9 : D1095 - D1099 * (1 - Excel.Exp(-4 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("I1184");
				return cache["I1184"];
			}
		}
		
		public Variable J1184
		{
			get
			{
				OnPropertyRead("J1184");
				if (cache.ContainsKey("J1184")) return cache["J1184"];
				cache["J1184"] = (D1102 == D1103 ? D1095 - D1099 * 5 / 9 : D1095 - D1099 * (1 - Excel.Exp(-5 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("J1184");
				return cache["J1184"];
			}
		}
		
		public Variable K1184
		{
			get
			{
				OnPropertyRead("K1184");
				if (cache.ContainsKey("K1184")) return cache["K1184"];
				// Step k = 6: the linear drop is six ninths of D1099, so with the values above 40
				// - 12 = 28.
				cache["K1184"] = (D1102 == D1103 ? D1095 - D1099 * 6 / 9 : D1095 - D1099 * (1 - Excel.Exp(-6 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("K1184");
				return cache["K1184"];
			}
		}
		
		public Variable L1184
		{
			get
			{
				OnPropertyRead("L1184");
				if (cache.ContainsKey("L1184")) return cache["L1184"];
				cache["L1184"] = (D1102 == D1103 ? D1095 - D1099 * 7 / 9 : D1095 - D1099 * (1 - Excel.Exp(-7 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("L1184");
				return cache["L1184"];
			}
		}
		
		public Variable M1184
		{
			get
			{
				OnPropertyRead("M1184");
				if (cache.ContainsKey("M1184")) return cache["M1184"];
				cache["M1184"] = (D1102 == D1103 ? D1095 - D1099 * 8 / 9 : D1095 - D1099 * (1 - Excel.Exp(-8 / 9d / D1100)) / (1 - Excel.Exp(-1 / D1100)));
				OnPropertyCached("M1184");
				return cache["M1184"];
			}
		}
		
		public Variable N1184
		{
			get
			{
				OnPropertyRead("N1184");
				if (cache.ContainsKey("N1184")) return cache["N1184"];
				// Column N ends at D1094 rather than at a ninth step of the formula.
				cache["N1184"] = D1094;
				OnPropertyCached("N1184");
				return cache["N1184"];
			}
		}
		
		/// <summary>
		/// Row 1185 inputs in columns A to C; columns F to N hold row 1184's values shifted one
		/// column right.
		/// </summary>
		public Variable A1185
		{
			get
			{
				OnPropertyRead("A1185");
				if (cache.ContainsKey("A1185")) return cache["A1185"];
				cache["A1185"] = _A1185;
				OnPropertyCached("A1185");
				return _A1185;
			}
			set
			{
				OnPropertyWrite("A1185");
				if (_A1185 != value)
				{
					cache["A1185"] = value;
					OnPropertyCached("A1185");
					_A1185 = value;
					OnPropertyChanged("A1185");
				}
			}
		}
		
		public Variable B1185
		{
			get
			{
				OnPropertyRead("B1185");
				if (cache.ContainsKey("B1185")) return cache["B1185"];
				cache["B1185"] = _B1185;
				OnPropertyCached("B1185");
				return _B1185;
			}
			set
			{
				OnPropertyWrite("B1185");
				if (_B1185 != value)
				{
					cache["B1185"] = value;
					OnPropertyCached("B1185");
					_B1185 = value;
					OnPropertyChanged("B1185");
				}
			}
		}
		
		public Variable C1185
		{
			get
			{
				OnPropertyRead("C1185");
				if (cache.ContainsKey("C1185")) return cache["C1185"];
				cache["C1185"] = _C1185;
				OnPropertyCached("C1185");
				return _C1185;
			}
			set
			{
				OnPropertyWrite("C1185");
				if (_C1185 != value)
				{
					cache["C1185"] = value;
					OnPropertyCached("C1185");
					_C1185 = value;
					OnPropertyChanged("C1185");
				}
			}
		}
		
		public Variable F1185
		{
			get
			{
				OnPropertyRead("F1185");
				if (cache.ContainsKey("F1185")) return cache["F1185"];
				// Starts from D1095, the step-zero value for row 1184, so F1185 and F1184 are the
				// values before and after that profile's first step.
				cache["F1185"] = D1095;
				OnPropertyCached("F1185");
				return cache["F1185"];
			}
		}
		
		public Variable G1185
		{
			get
			{
				OnPropertyRead("G1185");
				if (cache.ContainsKey("G1185")) return cache["G1185"];
				// G1185 to N1185 each copy the row 1184 cell one column to the left; this shifted
				// copy sits below its source row, while row 1182 sits above row 1183.
				cache["G1185"] = F1184;
				OnPropertyCached("G1185");
				return cache["G1185"];
			}
		}
		
		public Variable H1185
		{
			get
			{
				OnPropertyRead("H1185");
				if (cache.ContainsKey("H1185")) return cache["H1185"];
				cache["H1185"] = G1184;
				OnPropertyCached("H1185");
				return cache["H1185"];
			}
		}
		
		public Variable I1185
		{
			get
			{
				OnPropertyRead("I1185");
				if (cache.ContainsKey("I1185")) return cache["I1185"];
				cache["I1185"] = H1184;
				OnPropertyCached("I1185");
				return cache["I1185"];
			}
		}
		
		public Variable J1185
		{
			get
			{
				OnPropertyRead("J1185");
				if (cache.ContainsKey("J1185")) return cache["J1185"];
				cache["J1185"] = I1184;
				OnPropertyCached("J1185");
				return cache["J1185"];
			}
		}
		
		public Variable K1185
		{
			get
			{
				OnPropertyRead("K1185");
				if (cache.ContainsKey("K1185")) return cache["K1185"];
				cache["K1185"] = J1184;
				OnPropertyCached("K1185");
				return cache["K1185"];
			}
		}
		
		public Variable L1185
		{
			get
			{
				OnPropertyRead("L1185");
				if (cache.ContainsKey("L1185")) return cache["L1185"];
				cache["L1185"] = K1184;
				OnPropertyCached("L1185");
				return cache["L1185"];
			}
		}
		
		public Variable M1185
		{
			get
			{
				OnPropertyRead("M1185");
				if (cache.ContainsKey("M1185")) return cache["M1185"];
				cache["M1185"] = L1184;
				OnPropertyCached("M1185");
				return cache["M1185"];
			}
		}
		
		public Variable N1185
		{
			get
			{
				OnPropertyRead("N1185");
				if (cache.ContainsKey("N1185")) return cache["N1185"];
				// Takes M1184, the value after the eighth step, so N1185 and N1184 bound the last
				// segment.
				cache["N1185"] = M1184;
				OnPropertyCached("N1185");
				return cache["N1185"];
			}
		}
		
		/// <summary>
		/// Row 1186 holds inputs in columns A and B; no formula in rows 1179 to 1185 reads them.
		/// </summary>
		public Variable A1186
		{
			get
			{
				OnPropertyRead("A1186");
				if (cache.ContainsKey("A1186")) return cache["A1186"];
				cache["A1186"] = _A1186;
				OnPropertyCached("A1186");
				return _A1186;
			}
			set
			{
				OnPropertyWrite("A1186");
				if (_A1186 != value)
				{
					cache["A1186"] = value;
					OnPropertyCached("A1186");
					_A1186 = value;
					OnPropertyChanged("A1186");
				}
			}
		}
		
		/// <summary>
		/// Last cell of the block, with the same cached getter and change-guarded setter as the
		/// other inputs.
		/// </summary>
		public Variable B1186
		{
			get
			{
				OnPropertyRead("B1186");
				if (cache.ContainsKey("B1186")) return cache["B1186"];
				cache["B1186"] = _B1186;
				OnPropertyCached("B1186");
				return _B1186;
			}
			set
			{
				OnPropertyWrite("B1186");
				if (_B1186 != value)
				{
					cache["B1186"] = value;
					OnPropertyCached("B1186");
					_B1186 = value;
					OnPropertyChanged("B1186");
				}
			}
		}
	}
}
