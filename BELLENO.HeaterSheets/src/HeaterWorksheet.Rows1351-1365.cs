/*
 * Computes a tube-side friction factor and a pressure-drop total as a chain of lazily computed,
 * cached spreadsheet cells. Rows 1351 and 1353 each run a fixed number of fixed-point steps. In
 * each step a cell feeds the mean of the two estimates before it into a log-based friction
 * equation. D1354 then takes either D1348 alone or the largest of six candidates, depending on
 * D1346. D1355 to D1357 turn that factor into a term scaled by D1342 and the square of D1341,
 * which D1359 adds to two other cells. Computed getters report the read, check the shared cache,
 * compute through other getters, store the result and report the caching; input cells keep a
 * backing field that their setter writes into the cache before raising a change notice.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
		#region Worksheet Cells

		/// <summary>
		/// H1351 through S1351 are twelve steps of one fixed-point iteration: each takes the mean
		/// of the two cells to its left, computes 1/(2·log10(D1346·√mean))², and hands its result
		/// to the next two columns. Reading S1351 pulls every earlier step through the getters
		/// recursively, and the cache makes each step compute once and then serve the stored value.
		/// </summary>
		public Variable H1351 // Pressure Drop Voodoo
		{
			get
			{
				// The read is reported before the cache check, so every access is signalled,
				// whether it is served from the cache or computed.
				OnPropertyRead("H1351");
				// While the key is present the stored value is returned unchanged, even if D1346
				// or an earlier step would now give something else; no recomputation happens in
				// this getter.
				if (cache.ContainsKey("H1351")) return cache["H1351"];
				// Math.Pow with exponent -2 gives the reciprocal square, so a log term of exactly
				// zero yields infinity, and a negative mean of F1351 and G1351 makes Math.Sqrt
				// return NaN, which then spreads to every later step in the row.
				cache["H1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((F1351 + G1351) / 2.0)))), -2.0);
				// The notice comes after the value is stored, so a listener that reads the cache
				// at this point finds the entry.
				OnPropertyCached("H1351");
				return cache["H1351"];
			}
		}

		/// <summary>
		/// Same step shifted one column: G1351 and H1351 are now the two earlier estimates, so the
		/// two-cell window slides right by one per column.
		/// </summary>
		public Variable I1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("I1351");
				if (cache.ContainsKey("I1351")) return cache["I1351"];
				// Example: with G1351 = 0.020 and H1351 = 0.022 the square root is taken of 0.021.
				cache["I1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((G1351 + H1351) / 2.0)))), -2.0);
				OnPropertyCached("I1351");
				return cache["I1351"];
			}
		}

		public Variable J1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("J1351");
				if (cache.ContainsKey("J1351")) return cache["J1351"];
				cache["J1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((H1351 + I1351) / 2.0)))), -2.0);
				OnPropertyCached("J1351");
				return cache["J1351"];
			}
		}

		public Variable K1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("K1351");
				if (cache.ContainsKey("K1351")) return cache["K1351"];
				cache["K1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((I1351 + J1351) / 2.0)))), -2.0);
				OnPropertyCached("K1351");
				return cache["K1351"];
			}
		}

		public Variable L1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("L1351");
				if (cache.ContainsKey("L1351")) return cache["L1351"];
				cache["L1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((J1351 + K1351) / 2.0)))), -2.0);
				OnPropertyCached("L1351");
				return cache["L1351"];
			}
		}

		public Variable M1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("M1351");
				if (cache.ContainsKey("M1351")) return cache["M1351"];
				cache["M1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((K1351 + L1351) / 2.0)))), -2.0);
				OnPropertyCached("M1351");
				return cache["M1351"];
			}
		}

		public Variable N1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("N1351");
				if (cache.ContainsKey("N1351")) return cache["N1351"];
				cache["N1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((L1351 + M1351) / 2.0)))), -2.0);
				OnPropertyCached("N1351");
				return cache["N1351"];
			}
		}

		public Variable O1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("O1351");
				if (cache.ContainsKey("O1351")) return cache["O1351"];
				cache["O1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((M1351 + N1351) / 2.0)))), -2.0);
				OnPropertyCached("O1351");
				return cache["O1351"];
			}
		}

		public Variable P1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("P1351");
				if (cache.ContainsKey("P1351")) return cache["P1351"];
				cache["P1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((N1351 + O1351) / 2.0)))), -2.0);
				OnPropertyCached("P1351");
				return cache["P1351"];
			}
		}

		public Variable Q1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("Q1351");
				if (cache.ContainsKey("Q1351")) return cache["Q1351"];
				cache["Q1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((O1351 + P1351) / 2.0)))), -2.0);
				OnPropertyCached("Q1351");
				return cache["Q1351"];
			}
		}

		/// <summary>
		/// Eleventh step of the row; its mean uses P1351 and Q1351.
		/// </summary>
		public Variable R1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("R1351");
				if (cache.ContainsKey("R1351")) return cache["R1351"];
				cache["R1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((P1351 + Q1351) / 2.0)))), -2.0);
				OnPropertyCached("R1351");
				return cache["R1351"];
			}
		}

		/// <summary>
		/// Twelfth and last step of row 1351; the number of steps is fixed by how many cells exist,
		/// not by any tolerance check.
		/// </summary>
		public Variable S1351 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("S1351");
				if (cache.ContainsKey("S1351")) return cache["S1351"];
				cache["S1351"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1346 * Math.Sqrt((Double)((Q1351 + R1351) / 2.0)))), -2.0);
				OnPropertyCached("S1351");
				return cache["S1351"];
			}
		}

		/// <summary>
		/// Input cell: on first read the getter copies the backing field into the cache, and later
		/// reads return the cached entry; the setter is the only path that changes the value.
		/// </summary>
		public Variable A1352 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("A1352");
				if (cache.ContainsKey("A1352")) return cache["A1352"];
				cache["A1352"] = _A1352;
				OnPropertyCached("A1352");
                // Returns the field, not the cache entry, but both hold the same value at this
                // point because the line above just stored it.
                return _A1352;
			}
			set
			{
				OnPropertyWrite("A1352");
				// Assigning the value already held returns without touching the cache or raising
				// any notice, so repeated assignments of the same value cause no change handling.
				if (_A1352 != value)
				{
					// The cache is written before the field and before OnPropertyChanged, so a
					// handler that reads A1352 during either notice already gets the new value
					// from the cache.
					cache["A1352"] = value;
					OnPropertyCached("A1352");
					_A1352 = value;
					OnPropertyChanged("A1352");
				}
			}
		}

		public Variable B1352 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("B1352");
				if (cache.ContainsKey("B1352")) return cache["B1352"];
				cache["B1352"] = _B1352;
				OnPropertyCached("B1352");
                return _B1352;
			}
			set
			{
				OnPropertyWrite("B1352");
				if (_B1352 != value)
				{
					cache["B1352"] = value;
					OnPropertyCached("B1352");
					_B1352 = value;
					OnPropertyChanged("B1352");
				}
			}
		}

		public Variable C1352 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("C1352");
				if (cache.ContainsKey("C1352")) return cache["C1352"];
				cache["C1352"] = _C1352;
				OnPropertyCached("C1352");
                return _C1352;
			}
			set
			{
				OnPropertyWrite("C1352");
				if (_C1352 != value)
				{
					cache["C1352"] = value;
					OnPropertyCached("C1352");
					_C1352 = value;
					OnPropertyChanged("C1352");
				}
			}
		}

		/// <summary>
		/// Closed-form estimate with no iteration: 1/(2·log10(D1339/D1347) + 1.14)². Example: a
		/// ratio of 1000 gives log10 = 3, then 2·3 + 1.14 = 7.14, and 1/7.14² ≈ 0.0196. It is one
		/// of the six candidates D1354 compares.
		/// </summary>
		public Variable D1352 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("D1352");
				if (cache.ContainsKey("D1352")) return cache["D1352"];
				cache["D1352"] = (Variable)Math.Pow((Double)(2.0 * Excel.Log10(D1339 / D1347) + 1.14), -2.0);
				OnPropertyCached("D1352");
				return cache["D1352"];
			}
		}

		public Variable A1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("A1353");
				if (cache.ContainsKey("A1353")) return cache["A1353"];
				cache["A1353"] = _A1353;
				OnPropertyCached("A1353");
                return _A1353;
			}
			set
			{
				OnPropertyWrite("A1353");
				if (_A1353 != value)
				{
					cache["A1353"] = value;
					OnPropertyCached("A1353");
					_A1353 = value;
					OnPropertyChanged("A1353");
				}
			}
		}

		public Variable B1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("B1353");
				if (cache.ContainsKey("B1353")) return cache["B1353"];
				cache["B1353"] = _B1353;
				OnPropertyCached("B1353");
                return _B1353;
			}
			set
			{
				OnPropertyWrite("B1353");
				if (_B1353 != value)
				{
					cache["B1353"] = value;
					OnPropertyCached("B1353");
					_B1353 = value;
					OnPropertyChanged("B1353");
				}
			}
		}

		public Variable C1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("C1353");
				if (cache.ContainsKey("C1353")) return cache["C1353"];
				cache["C1353"] = _C1353;
				OnPropertyCached("C1353");
                return _C1353;
			}
			set
			{
				OnPropertyWrite("C1353");
				if (_C1353 != value)
				{
					cache["C1353"] = value;
					OnPropertyCached("C1353");
					_C1353 = value;
					OnPropertyChanged("C1353");
				}
			}
		}

		/// <summary>
		/// Exposes S1353, the last step of the row 1353 iteration, as a candidate for D1354; the
		/// first read triggers the whole row's recursive evaluation.
		/// </summary>
		public Variable D1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("D1353");
				if (cache.ContainsKey("D1353")) return cache["D1353"];
				cache["D1353"] = S1353;
				OnPropertyCached("D1353");
				return cache["D1353"];
			}
		}

		/// <summary>
		/// First step of the row 1353 iteration, seeded with a fixed guess of 0.03 under the square
		/// root. The expression has the shape of the Colebrook equation:
		/// 1/(-2·log10(2.51/(D1346·√f) + D1347/3.71/D1341))², with f the current estimate.
		/// </summary>
		public Variable E1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("E1353");
				if (cache.ContainsKey("E1353")) return cache["E1353"];
				// Division runs left to right, so 2.51 / D1346 / √0.03 equals 2.51/(D1346·√0.03);
				// the sum passed to Excel.Log10 has to stay positive for the logarithm to be
				// defined.
				cache["E1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt(0.03) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("E1353");
				return cache["E1353"];
			}
		}

		/// <summary>
		/// Second step: with only one earlier estimate available, it averages E1353 with the same
		/// 0.03 seed. Example: E1353 = 0.024 gives a mean of 0.027 under the square root.
		/// </summary>
		public Variable F1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("F1353");
				if (cache.ContainsKey("F1353")) return cache["F1353"];
				// Apart from the mean fed to Math.Sqrt, the expression is the same in every step
				// of this row, so a change to the constants or to D1346, D1347 or D1341 has to be
				// made consistently across E1353 to S1353.
				cache["F1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((E1353 + 0.03) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("F1353");
				return cache["F1353"];
			}
		}

		/// <summary>
		/// From this step on, each cell averages the two previous estimates (here E1353 and F1353);
		/// averaging damps back-and-forth swings between successive iterates.
		/// </summary>
		public Variable G1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("G1353");
				if (cache.ContainsKey("G1353")) return cache["G1353"];
				cache["G1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((E1353 + F1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("G1353");
				return cache["G1353"];
			}
		}

		public Variable H1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("H1353");
				if (cache.ContainsKey("H1353")) return cache["H1353"];
				cache["H1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((F1353 + G1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("H1353");
				return cache["H1353"];
			}
		}

		public Variable I1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("I1353");
				if (cache.ContainsKey("I1353")) return cache["I1353"];
				cache["I1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((G1353 + H1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("I1353");
				return cache["I1353"];
			}
		}

		public Variable J1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("J1353");
				if (cache.ContainsKey("J1353")) return cache["J1353"];
				cache["J1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((H1353 + I1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("J1353");
				return cache["J1353"];
			}
		}

		public Variable K1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("K1353");
				if (cache.ContainsKey("K1353")) return cache["K1353"];
				cache["K1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((I1353 + J1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("K1353");
				return cache["K1353"];
			}
		}

		public Variable L1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("L1353");
				if (cache.ContainsKey("L1353")) return cache["L1353"];
				cache["L1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((J1353 + K1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("L1353");
				return cache["L1353"];
			}
		}

		public Variable M1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("M1353");
				if (cache.ContainsKey("M1353")) return cache["M1353"];
				cache["M1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((K1353 + L1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("M1353");
				return cache["M1353"];
			}
		}

		public Variable N1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("N1353");
				if (cache.ContainsKey("N1353")) return cache["N1353"];
				cache["N1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((L1353 + M1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("N1353");
				return cache["N1353"];
			}
		}

		public Variable O1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("O1353");
				if (cache.ContainsKey("O1353")) return cache["O1353"];
				cache["O1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((M1353 + N1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("O1353");
				return cache["O1353"];
			}
		}

		public Variable P1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("P1353");
				if (cache.ContainsKey("P1353")) return cache["P1353"];
				cache["P1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((N1353 + O1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("P1353");
				return cache["P1353"];
			}
		}

		public Variable Q1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("Q1353");
				if (cache.ContainsKey("Q1353")) return cache["Q1353"];
				cache["Q1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((O1353 + P1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("Q1353");
				return cache["Q1353"];
			}
		}

		public Variable R1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("R1353");
				if (cache.ContainsKey("R1353")) return cache["R1353"];
				cache["R1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((P1353 + Q1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("R1353");
				return cache["R1353"];
			}
		}

		/// <summary>
		/// Fifteenth and last step of row 1353 (columns E to S); D1353 returns this value. Further
		/// refinement would need more columns, since no convergence test stops or extends the loop.
		/// </summary>
		public Variable S1353 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("S1353");
				if (cache.ContainsKey("S1353")) return cache["S1353"];
				cache["S1353"] = (Variable)Math.Pow((Double)(-2.0 * Excel.Log10(2.51 / D1346 / Math.Sqrt((Double)((Q1353 + R1353) / 2.0)) + D1347 / 3.71 / D1341)), -2.0);
				OnPropertyCached("S1353");
				return cache["S1353"];
			}
		}

		/// <summary>
		/// Settable input cell with the same cache-then-field rules as A1352.
		/// </summary>
		public Variable A1354 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("A1354");
				if (cache.ContainsKey("A1354")) return cache["A1354"];
				cache["A1354"] = _A1354;
				OnPropertyCached("A1354");
                return _A1354;
			}
			set
			{
				OnPropertyWrite("A1354");
				if (_A1354 != value)
				{
					cache["A1354"] = value;
					OnPropertyCached("A1354");
					_A1354 = value;
					OnPropertyChanged("A1354");
				}
			}
		}

		/// <summary>
		/// Holds a plain settable value; equal assignments are ignored and a change updates the
		/// cache before notifying.
		/// </summary>
		public Variable B1354 // Value converted from Number
		{
			get
			{
				OnPropertyRead("B1354");
				if (cache.ContainsKey("B1354")) return cache["B1354"];
				cache["B1354"] = _B1354;
				OnPropertyCached("B1354");
                return _B1354;
			}
			set
			{
				OnPropertyWrite("B1354");
				if (_B1354 != value)
				{
					cache["B1354"] = value;
					OnPropertyCached("B1354");
					_B1354 = value;
					OnPropertyChanged("B1354");
				}
			}
		}

		public Variable C1354 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("C1354");
				if (cache.ContainsKey("C1354")) return cache["C1354"];
				cache["C1354"] = _C1354;
				OnPropertyCached("C1354");
                return _C1354;
			}
			set
			{
				OnPropertyWrite("C1354");
				if (_C1354 != value)
				{
					cache["C1354"] = value;
					OnPropertyCached("C1354");
					_C1354 = value;
					OnPropertyChanged("C1354");
				}
			}
		}

		/// <summary>
		/// Chooses the friction factor used downstream. If D1346 is below 100, the C# conditional
		/// evaluates only D1348, so neither iterated row is computed. Otherwise it takes the
		/// largest of D1348 to D1353, reading all six and evaluating both rows. Example: D1346 =
		/// 99.9 returns D1348; D1346 = 100 with candidates 0.021, 0.019, 0.023, 0.020, 0.0196 and
		/// 0.022 returns 0.023.
		/// </summary>
		public Variable D1354 // BELLENO Darcy Friction Factor, Tube Side
		{
			get
			{
				OnPropertyRead("D1354");
				if (cache.ContainsKey("D1354")) return cache["D1354"];
				cache["D1354"] = D1346 < 100 ? D1348 : Excel.Max(new Variable[] { D1348, D1349, D1350, D1351, D1352, D1353 });
				OnPropertyCached("D1354");
				return cache["D1354"];
			}
		}

		public Variable A1355 // Condenser Tube Pressure Drop Model
		{
			get
			{
				OnPropertyRead("A1355");
				if (cache.ContainsKey("A1355")) return cache["A1355"];
				cache["A1355"] = _A1355;
				OnPropertyCached("A1355");
                return _A1355;
			}
			set
			{
				OnPropertyWrite("A1355");
				if (_A1355 != value)
				{
					cache["A1355"] = value;
					OnPropertyCached("A1355");
					_A1355 = value;
					OnPropertyChanged("A1355");
				}
			}
		}

		public Variable B1355 // According to BCL Manual pg. C-20
		{
			get
			{
				OnPropertyRead("B1355");
				if (cache.ContainsKey("B1355")) return cache["B1355"];
				cache["B1355"] = _B1355;
				OnPropertyCached("B1355");
                return _B1355;
			}
			set
			{
				OnPropertyWrite("B1355");
				if (_B1355 != value)
				{
					cache["B1355"] = value;
					OnPropertyCached("B1355");
					_B1355 = value;
					OnPropertyChanged("B1355");
				}
			}
		}

		public Variable C1355 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("C1355");
				if (cache.ContainsKey("C1355")) return cache["C1355"];
				cache["C1355"] = _C1355;
				OnPropertyCached("C1355");
                return _C1355;
			}
			set
			{
				OnPropertyWrite("C1355");
				if (_C1355 != value)
				{
					cache["C1355"] = value;
					OnPropertyCached("C1355");
					_C1355 = value;
					OnPropertyChanged("C1355");
				}
			}
		}

		/// <summary>
		/// D375 divided by D1336, plus 0.2. Example: D375 = 3 and D1336 = 0.5 give 6.2. A zero
		/// D1336 is not guarded here.
		/// </summary>
		public Variable D1355 // WEIRD EXPERIMENTATION EQUATION
		{
			get
			{
				OnPropertyRead("D1355");
				if (cache.ContainsKey("D1355")) return cache["D1355"];
				cache["D1355"] = D375 / D1336 + 0.2;
				OnPropertyCached("D1355");
				return cache["D1355"];
			}
		}

		public Variable A1356 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("A1356");
				if (cache.ContainsKey("A1356")) return cache["A1356"];
				cache["A1356"] = _A1356;
				OnPropertyCached("A1356");
                return _A1356;
			}
			set
			{
				OnPropertyWrite("A1356");
				if (_A1356 != value)
				{
					cache["A1356"] = value;
					OnPropertyCached("A1356");
					_A1356 = value;
					OnPropertyChanged("A1356");
				}
			}
		}

		public Variable B1356 // Equation, pg. 22
		{
			get
			{
				OnPropertyRead("B1356");
				if (cache.ContainsKey("B1356")) return cache["B1356"];
				cache["B1356"] = _B1356;
				OnPropertyCached("B1356");
                return _B1356;
			}
			set
			{
				OnPropertyWrite("B1356");
				if (_B1356 != value)
				{
					cache["B1356"] = value;
					OnPropertyCached("B1356");
					_B1356 = value;
					OnPropertyChanged("B1356");
				}
			}
		}

		public Variable C1356 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("C1356");
				if (cache.ContainsKey("C1356")) return cache["C1356"];
				cache["C1356"] = _C1356;
				OnPropertyCached("C1356");
                return _C1356;
			}
			set
			{
				OnPropertyWrite("C1356");
				if (_C1356 != value)
				{
					cache["C1356"] = value;
					OnPropertyCached("C1356");
					_C1356 = value;
					OnPropertyChanged("C1356");
				}
			}
		}

		/// <summary>
		/// Scales the chosen factor D1354 by D1355, divides by D1339 and adds 3. Example: D1354 =
		/// 0.02, D1355 = 6.2, D1339 = 0.0248 give 0.124/0.0248 + 3 = 5 + 3 = 8.
		/// </summary>
		public Variable D1356 // Pressure Drop Magic Variable, pg. 39, MathCAD
		{
			get
			{
				OnPropertyRead("D1356");
				if (cache.ContainsKey("D1356")) return cache["D1356"];
				cache["D1356"] = D1354 * D1355 / D1339 + 3;
				OnPropertyCached("D1356");
				return cache["D1356"];
			}
		}

		public Variable A1357 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("A1357");
				if (cache.ContainsKey("A1357")) return cache["A1357"];
				cache["A1357"] = _A1357;
				OnPropertyCached("A1357");
                return _A1357;
			}
			set
			{
				OnPropertyWrite("A1357");
				if (_A1357 != value)
				{
					cache["A1357"] = value;
					OnPropertyCached("A1357");
					_A1357 = value;
					OnPropertyChanged("A1357");
				}
			}
		}

		public Variable B1357 // According to Rohsenow HT, pg 150
		{
			get
			{
				OnPropertyRead("B1357");
				if (cache.ContainsKey("B1357")) return cache["B1357"];
				cache["B1357"] = _B1357;
				OnPropertyCached("B1357");
                return _B1357;
			}
			set
			{
				OnPropertyWrite("B1357");
				if (_B1357 != value)
				{
					cache["B1357"] = value;
					OnPropertyCached("B1357");
					_B1357 = value;
					OnPropertyChanged("B1357");
				}
			}
		}

		public Variable C1357 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("C1357");
				if (cache.ContainsKey("C1357")) return cache["C1357"];
				cache["C1357"] = _C1357;
				OnPropertyCached("C1357");
                return _C1357;
			}
			set
			{
				OnPropertyWrite("C1357");
				if (_C1357 != value)
				{
					cache["C1357"] = value;
					OnPropertyCached("C1357");
					_C1357 = value;
					OnPropertyChanged("C1357");
				}
			}
		}

		/// <summary>
		/// Product of D1356, D1342 and D1341 squared, halved. Example: D1356 = 8, D1342 = 1000,
		/// D1341 = 2 give 8·1000·4/2 = 16000. Reading it pulls the whole friction chain through
		/// D1356 and D1354.
		/// </summary>
		public Variable D1357 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("D1357");
				if (cache.ContainsKey("D1357")) return cache["D1357"];
				cache["D1357"] = D1356 * D1342 * D1341 * D1341 / 2;
				OnPropertyCached("D1357");
				return cache["D1357"];
			}
		}

		public Variable A1359 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("A1359");
				if (cache.ContainsKey("A1359")) return cache["A1359"];
				cache["A1359"] = _A1359;
				OnPropertyCached("A1359");
                return _A1359;
			}
			set
			{
				OnPropertyWrite("A1359");
				if (_A1359 != value)
				{
					cache["A1359"] = value;
					OnPropertyCached("A1359");
					_A1359 = value;
					OnPropertyChanged("A1359");
				}
			}
		}

		public Variable B1359 // g*caphg*rho*(Tg-Tint)^3/(r1333*mu)   pg. 17
		{
			get
			{
				OnPropertyRead("B1359");
				if (cache.ContainsKey("B1359")) return cache["B1359"];
				cache["B1359"] = _B1359;
				OnPropertyCached("B1359");
                return _B1359;
			}
			set
			{
				OnPropertyWrite("B1359");
				if (_B1359 != value)
				{
					cache["B1359"] = value;
					OnPropertyCached("B1359");
					_B1359 = value;
					OnPropertyChanged("B1359");
				}
			}
		}

		public Variable C1359 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("C1359");
				if (cache.ContainsKey("C1359")) return cache["C1359"];
				cache["C1359"] = _C1359;
				OnPropertyCached("C1359");
                return _C1359;
			}
			set
			{
				OnPropertyWrite("C1359");
				if (_C1359 != value)
				{
					cache["C1359"] = value;
					OnPropertyCached("C1359");
					_C1359 = value;
					OnPropertyChanged("C1359");
				}
			}
		}

		/// <summary>
		/// Sum of F1309, D1333 and the D1357 term; once cached, later reads return this total
		/// without re-reading any of the three.
		/// </summary>
		public Variable D1359 // Pressure Drop Voodoo
		{
			get
			{
				OnPropertyRead("D1359");
				if (cache.ContainsKey("D1359")) return cache["D1359"];
				cache["D1359"] = F1309 + D1333 + D1357;
				OnPropertyCached("D1359");
				return cache["D1359"];
			}
		}

		/// <summary>
		/// Settable input cell with the same rules as the others: no notice for an unchanged value,
		/// and the cache is written before the field.
		/// </summary>
		public Variable A1362 // The Goal Show sheet for tweaking variables in PGs.
		{
			get
			{
				OnPropertyRead("A1362");
				if (cache.ContainsKey("A1362")) return cache["A1362"];
				cache["A1362"] = _A1362;
				OnPropertyCached("A1362");
                return _A1362;
			}
			set
			{
				OnPropertyWrite("A1362");
				if (_A1362 != value)
				{
					cache["A1362"] = value;
					OnPropertyCached("A1362");
					_A1362 = value;
					OnPropertyChanged("A1362");
				}
			}
		}

		/// <summary>
		/// D1362 to F1362 hold settable values and do not follow any other cell, unlike D1364 to
		/// F1364 below, which copy other cells and cannot be set.
		/// </summary>
		public Variable D1362 // Value converted from Formula
		{
			get
			{
				OnPropertyRead("D1362");
				if (cache.ContainsKey("D1362")) return cache["D1362"];
				cache["D1362"] = _D1362;
				OnPropertyCached("D1362");
                return _D1362;
			}
			set
			{
				OnPropertyWrite("D1362");
				if (_D1362 != value)
				{
					cache["D1362"] = value;
					OnPropertyCached("D1362");
					_D1362 = value;
					OnPropertyChanged("D1362");
				}
			}
		}

		public Variable E1362 // Value converted from Formula
		{
			get
			{
				OnPropertyRead("E1362");
				if (cache.ContainsKey("E1362")) return cache["E1362"];
				cache["E1362"] = _E1362;
				OnPropertyCached("E1362");
                return _E1362;
			}
			set
			{
				OnPropertyWrite("E1362");
				if (_E1362 != value)
				{
					cache["E1362"] = value;
					OnPropertyCached("E1362");
					_E1362 = value;
					OnPropertyChanged("E1362");
				}
			}
		}

		public Variable F1362 // Value converted from Formula
		{
			get
			{
				OnPropertyRead("F1362");
				if (cache.ContainsKey("F1362")) return cache["F1362"];
				cache["F1362"] = _F1362;
				OnPropertyCached("F1362");
                return _F1362;
			}
			set
			{
				OnPropertyWrite("F1362");
				if (_F1362 != value)
				{
					cache["F1362"] = value;
					OnPropertyCached("F1362");
					_F1362 = value;
					OnPropertyChanged("F1362");
				}
			}
		}

		public Variable A1364 // Value converted from Formula
		{
			get
			{
				OnPropertyRead("A1364");
				if (cache.ContainsKey("A1364")) return cache["A1364"];
				cache["A1364"] = _A1364;
				OnPropertyCached("A1364");
                return _A1364;
			}
			set
			{
				OnPropertyWrite("A1364");
				if (_A1364 != value)
				{
					cache["A1364"] = value;
					OnPropertyCached("A1364");
					_A1364 = value;
					OnPropertyChanged("A1364");
				}
			}
		}

		public Variable B1364 // Value converted from Formula
		{
			get
			{
				OnPropertyRead("B1364");
				if (cache.ContainsKey("B1364")) return cache["B1364"];
				cache["B1364"] = _B1364;
				OnPropertyCached("B1364");
                return _B1364;
			}
			set
			{
				OnPropertyWrite("B1364");
				if (_B1364 != value)
				{
					cache["B1364"] = value;
					OnPropertyCached("B1364");
					_B1364 = value;
					OnPropertyChanged("B1364");
				}
			}
		}

		public Variable C1364 // Value converted from Formula
		{
			get
			{
				OnPropertyRead("C1364");
				if (cache.ContainsKey("C1364")) return cache["C1364"];
				cache["C1364"] = _C1364;
				OnPropertyCached("C1364");
                return _C1364;
			}
			set
			{
				OnPropertyWrite("C1364");
				if (_C1364 != value)
				{
					cache["C1364"] = value;
					OnPropertyCached("C1364");
					_C1364 = value;
					OnPropertyChanged("C1364");
				}
			}
		}

		/// <summary>
		/// Copies D1296 with no calculation and has no setter; after the first read it keeps
		/// returning the cached copy even if D1296 would later give another value.
		/// </summary>
		public Variable D1364 // Optimized T[i]                
		{
			get
			{
				OnPropertyRead("D1364");
				if (cache.ContainsKey("D1364")) return cache["D1364"];
				cache["D1364"] = D1296;
				OnPropertyCached("D1364");
				return cache["D1364"];
			}
		}

		/// <summary>
		/// Copies X1296 in the same way as D1364.
		/// </summary>
		public Variable E1364 // Optimized X[i]
		{
			get
			{
				OnPropertyRead("E1364");
				if (cache.ContainsKey("E1364")) return cache["E1364"];
				cache["E1364"] = X1296;
				OnPropertyCached("E1364");
				return cache["E1364"];
			}
		}

		/// <summary>
		/// Copies AR1296 in the same way as D1364.
		/// </summary>
		public Variable F1364 // Optimized AR[i]
		{
			get
			{
				OnPropertyRead("F1364");
				if (cache.ContainsKey("F1364")) return cache["F1364"];
				cache["F1364"] = AR1296;
				OnPropertyCached("F1364");
				return cache["F1364"];
			}
		}

		/// <summary>
		/// Last settable input cell of this block, following the same cache-then-field rules as
		/// A1352.
		/// </summary>
		public Variable A1365 // Value converted from Text
		{
			get
			{
				OnPropertyRead("A1365");
				if (cache.ContainsKey("A1365")) return cache["A1365"];
				cache["A1365"] = _A1365;
				OnPropertyCached("A1365");
                return _A1365;
			}
			set
			{
				OnPropertyWrite("A1365");
				if (_A1365 != value)
				{
					cache["A1365"] = value;
					OnPropertyCached("A1365");
					_A1365 = value;
					OnPropertyChanged("A1365");
				}
			}
		}

		#endregion
	}
}
