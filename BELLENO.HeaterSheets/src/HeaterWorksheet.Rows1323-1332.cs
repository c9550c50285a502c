/*
 * Computes one block of worksheet cells as lazily evaluated, cached properties. D1322 feeds
 * several friction-factor style formulas in column D, and two fixed-point chains along rows 1327
 * and 1329; D1330 then picks either the laminar value or the largest of the six. Every getter
 * first calls OnPropertyRead, then returns the entry from the shared cache dictionary. On a miss
 * it evaluates its formula, stores the result and calls OnPropertyCached. Reading one formula cell
 * therefore pulls in every cell it refers to, and each one is evaluated once for as long as its
 * cache entry remains. Columns A to C are plain settable cells kept in private fields and mirrored
 * in the same cache.
 */
namespace BELLENO
{
	using System;
	using System.Linq;
	using BELLENO.Data;

	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <summary>
		/// Read-only cell that takes one value from a lookup table elsewhere on the sheet. D1328
		/// divides by it, and row 1329 divides it by D1317.
		/// </summary>
		public Variable D1323
		{
			get
			{
				OnPropertyRead("D1323");
				if (cache.ContainsKey("D1323"))
				{
					return cache["D1323"];
				}
				else
				{
					// Looks B178 up in C141:H150 and returns the fifth column of that range, which
					// is column G, then scales it down by 1000. A table value of 150 becomes 0.15.
					// Dependants read the scaled value from the cache, so the lookup runs once per
					// cache entry.
					cache["D1323"] = Excel.Vlookup(B178, Range("C141:H150"), 5, null) / 1000;
					OnPropertyCached("D1323");
					return cache["D1323"];
				}
			}
		}

		/// <summary>
		/// Settable cell with no formula. Every A, B and C cell in this block follows the same
		/// pattern, using its own backing field and its own cache key.
		/// </summary>
		public Variable A1324
		{
			get
			{
				OnPropertyRead("A1324");
				if (cache.ContainsKey("A1324"))
				{
					return cache["A1324"];
				}
				else
				{
					// On the first read the backing field is copied into the cache. Later reads
					// return the cached entry, so a value written straight to the cache takes
					// precedence over the field.
					cache["A1324"] = _A1324;
					OnPropertyCached("A1324");
					// Returns the field directly. It holds the value just stored, so this equals
					// the cache entry.
					return _A1324;
				}
			}
			// OnPropertyWrite fires on every assignment, even when the value is unchanged. The
			// cache entry, the field and the change notification are touched only when the new
			// value compares unequal to the current one.
			set
			{
				OnPropertyWrite("A1324");
				if (_A1324 != value)
				{
					// The cache is updated before the field, so OnPropertyCached sees the new
					// entry. OnPropertyChanged runs last, after both hold the new value. Only this
					// cell's own entry is replaced here.
					cache["A1324"] = value;
					OnPropertyCached("A1324");
					_A1324 = value;
					OnPropertyChanged("A1324");
				}
			}
		}

		public Variable B1324
		{
			get
			{
				OnPropertyRead("B1324");
				if (cache.ContainsKey("B1324"))
				{
					return cache["B1324"];
				}
				else
				{
					cache["B1324"] = _B1324;
					OnPropertyCached("B1324");
					return _B1324;
				}
			}
			set
			{
				OnPropertyWrite("B1324");
				if (_B1324 != value)
				{
					cache["B1324"] = value;
					OnPropertyCached("B1324");
					_B1324 = value;
					OnPropertyChanged("B1324");
				}
			}
		}

		public Variable C1324
		{
			get
			{
				OnPropertyRead("C1324");
				if (cache.ContainsKey("C1324"))
				{
					return cache["C1324"];
				}
				else
				{
					cache["C1324"] = _C1324;
					OnPropertyCached("C1324");
					return _C1324;
				}
			}
			set
			{
				OnPropertyWrite("C1324");
				if (_C1324 != value)
				{
					cache["C1324"] = value;
					OnPropertyCached("C1324");
					_C1324 = value;
					OnPropertyChanged("C1324");
				}
			}
		}

		/// <summary>
		/// Has the form 64 divided by D1322, the laminar friction-factor expression with D1322 in
		/// place of the Reynolds number. D1330 uses this cell alone when D1322 is below 100.
		/// </summary>
		public Variable D1324
		{
			get
			{
				OnPropertyRead("D1324");
				if (cache.ContainsKey("D1324"))
				{
					return cache["D1324"];
				}
				else
				{
					// With D1322 = 50 this gives 1.28, and with D1322 = 1000 it gives 0.064. The
					// value falls as D1322 grows.
					cache["D1324"] = 64 / D1322;
					OnPropertyCached("D1324");
					return cache["D1324"];
				}
			}
		}

		public Variable A1325
		{
			get
			{
				OnPropertyRead("A1325");
				if (cache.ContainsKey("A1325"))
				{
					return cache["A1325"];
				}
				else
				{
					cache["A1325"] = _A1325;
					OnPropertyCached("A1325");
					return _A1325;
				}
			}
			set
			{
				OnPropertyWrite("A1325");
				if (_A1325 != value)
				{
					cache["A1325"] = value;
					OnPropertyCached("A1325");
					_A1325 = value;
					OnPropertyChanged("A1325");
				}
			}
		}

		public Variable B1325
		{
			get
			{
				OnPropertyRead("B1325");
				if (cache.ContainsKey("B1325"))
				{
					return cache["B1325"];
				}
				else
				{
					cache["B1325"] = _B1325;
					OnPropertyCached("B1325");
					return _B1325;
				}
			}
			set
			{
				OnPropertyWrite("B1325");
				if (_B1325 != value)
				{
					cache["B1325"] = value;
					OnPropertyCached("B1325");
					_B1325 = value;
					OnPropertyChanged("B1325");
				}
			}
		}

		public Variable C1325
		{
			get
			{
				OnPropertyRead("C1325");
				if (cache.ContainsKey("C1325"))
				{
					return cache["C1325"];
				}
				else
				{
					cache["C1325"] = _C1325;
					OnPropertyCached("C1325");
					return _C1325;
				}
			}
			set
			{
				OnPropertyWrite("C1325");
				if (_C1325 != value)
				{
					cache["C1325"] = value;
					OnPropertyCached("C1325");
					_C1325 = value;
					OnPropertyChanged("C1325");
				}
			}
		}

		/// <summary>
		/// Power-law correlation in D1322 with exponent -0.25 (the Blasius form). It is one of the
		/// six candidates that D1330 compares.
		/// </summary>
		public Variable D1325
		{
			get
			{
				OnPropertyRead("D1325");
				if (cache.ContainsKey("D1325"))
				{
					return cache["D1325"];
				}
				else
				{
					// With D1322 = 1000, 1000^-0.25 ≈ 0.1778, so the result is 0.3164 × 0.1778 ≈
					// 0.0563, which is below the 0.064 from D1324 at the same value.
					cache["D1325"] = 0.3164 * Math.Pow(D1322, -0.25);
					OnPropertyCached("D1325");
					return cache["D1325"];
				}
			}
		}

		public Variable A1326
		{
			get
			{
				OnPropertyRead("A1326");
				if (cache.ContainsKey("A1326"))
				{
					return cache["A1326"];
				}
				else
				{
					cache["A1326"] = _A1326;
					OnPropertyCached("A1326");
					return _A1326;
				}
			}
			set
			{
				OnPropertyWrite("A1326");
				if (_A1326 != value)
				{
					cache["A1326"] = value;
					OnPropertyCached("A1326");
					_A1326 = value;
					OnPropertyChanged("A1326");
				}
			}
		}

		public Variable B1326
		{
			get
			{
				OnPropertyRead("B1326");
				if (cache.ContainsKey("B1326"))
				{
					return cache["B1326"];
				}
				else
				{
					cache["B1326"] = _B1326;
					OnPropertyCached("B1326");
					return _B1326;
				}
			}
			set
			{
				OnPropertyWrite("B1326");
				if (_B1326 != value)
				{
					cache["B1326"] = value;
					OnPropertyCached("B1326");
					_B1326 = value;
					OnPropertyChanged("B1326");
				}
			}
		}

		public Variable C1326
		{
			get
			{
				OnPropertyRead("C1326");
				if (cache.ContainsKey("C1326"))
				{
					return cache["C1326"];
				}
				else
				{
					cache["C1326"] = _C1326;
					OnPropertyCached("C1326");
					return _C1326;
				}
			}
			set
			{
				OnPropertyWrite("C1326");
				if (_C1326 != value)
				{
					cache["C1326"] = value;
					OnPropertyCached("C1326");
					_C1326 = value;
					OnPropertyChanged("C1326");
				}
			}
		}

		/// <summary>
		/// Constant plus a power-law term in D1322 with exponent -0.3. It is another candidate for
		/// the maximum in D1330.
		/// </summary>
		public Variable D1326
		{
			get
			{
				OnPropertyRead("D1326");
				if (cache.ContainsKey("D1326"))
				{
					return cache["D1326"];
				}
				else
				{
					// With D1322 = 1000, 1000^-0.3 ≈ 0.1259, so 0.3964 × 0.1259 ≈ 0.0499, and
					// adding 0.0054 gives about 0.0553.
					cache["D1326"] = 0.0054 + 0.3964 * Math.Pow(D1322, -0.3);
					OnPropertyCached("D1326");
					return cache["D1326"];
				}
			}
		}

		public Variable A1327
		{
			get
			{
				OnPropertyRead("A1327");
				if (cache.ContainsKey("A1327"))
				{
					return cache["A1327"];
				}
				else
				{
					cache["A1327"] = _A1327;
					OnPropertyCached("A1327");
					return _A1327;
				}
			}
			set
			{
				OnPropertyWrite("A1327");
				if (_A1327 != value)
				{
					cache["A1327"] = value;
					OnPropertyCached("A1327");
					_A1327 = value;
					OnPropertyChanged("A1327");
				}
			}
		}

		public Variable B1327
		{
			get
			{
				OnPropertyRead("B1327");
				if (cache.ContainsKey("B1327"))
				{
					return cache["B1327"];
				}
				else
				{
					cache["B1327"] = _B1327;
					OnPropertyCached("B1327");
					return _B1327;
				}
			}
			set
			{
				OnPropertyWrite("B1327");
				if (_B1327 != value)
				{
					cache["B1327"] = value;
					OnPropertyCached("B1327");
					_B1327 = value;
					OnPropertyChanged("B1327");
				}
			}
		}

		public Variable C1327
		{
			get
			{
				OnPropertyRead("C1327");
				if (cache.ContainsKey("C1327"))
				{
					return cache["C1327"];
				}
				else
				{
					cache["C1327"] = _C1327;
					OnPropertyCached("C1327");
					return _C1327;
				}
			}
			set
			{
				OnPropertyWrite("C1327");
				if (_C1327 != value)
				{
					cache["C1327"] = value;
					OnPropertyCached("C1327");
					_C1327 = value;
					OnPropertyChanged("C1327");
				}
			}
		}

		/// <summary>
		/// Result of the row-1327 fixed-point chain. Reading it evaluates S1327, which recursively
		/// evaluates R1327 back to E1327, and caches each step.
		/// </summary>
		public Variable D1327
		{
			get
			{
				OnPropertyRead("D1327");
				if (cache.ContainsKey("D1327"))
				{
					return cache["D1327"];
				}
				else
				{
					// S1327 is the fifteenth value of the chain, counting E through S. The number
					// of iterations is fixed by how many cells the chain has, not by a convergence
					// test.
					cache["D1327"] = S1327;
					OnPropertyCached("D1327");
					return cache["D1327"];
				}
			}
		}

		/// <summary>
		/// First step of the row-1327 chain, seeded with a fixed guess of 0.03. Each step computes
		/// (2·log10(D1322·√f))^-2, where f is the guess for that step.
		/// </summary>
		public Variable E1327
		{
			get
			{
				OnPropertyRead("E1327");
				if (cache.ContainsKey("E1327"))
				{
					return cache["E1327"];
				}
				else
				{
					// With D1322 = 10000: √0.03 ≈ 0.17321, and 10000 × 0.17321 = 1732.1. Its log10
					// is about 3.2386, doubled gives 6.477, and raised to the power -2 gives about
					// 0.02384. Log10 needs a positive argument, so D1322 must be above zero.
					cache["E1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt(0.03)), -2);
					OnPropertyCached("E1327");
					return cache["E1327"];
				}
			}
		}

		/// <summary>
		/// Second step. It averages E1327 with the 0.03 seed, because there is only one earlier
		/// result to pair it with.
		/// </summary>
		public Variable F1327
		{
			get
			{
				OnPropertyRead("F1327");
				if (cache.ContainsKey("F1327"))
				{
					return cache["F1327"];
				}
				else
				{
					// Continuing with D1322 = 10000: (0.02384 + 0.03) / 2 = 0.02692, whose square
					// root is about 0.16407. Then 10000 × 0.16407 = 1640.7, log10 gives about
					// 3.2150, doubled gives 6.430, and the power -2 gives about 0.02419.
					cache["F1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((E1327 + 0.03) / 2)), -2);
					OnPropertyCached("F1327");
					return cache["F1327"];
				}
			}
		}

		/// <summary>
		/// From here on, each step's guess is the mean of the two previous results, not just the
		/// last one. This damps any swing between successive values.
		/// </summary>
		public Variable G1327
		{
			get
			{
				OnPropertyRead("G1327");
				if (cache.ContainsKey("G1327"))
				{
					return cache["G1327"];
				}
				else
				{
					// Uses E1327 and F1327, the two cells immediately before it in the row.
					cache["G1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((E1327 + F1327) / 2)), -2);
					OnPropertyCached("G1327");
					return cache["G1327"];
				}
			}
		}

		/// <summary>
		/// Same step as G1327, one column later, averaging F1327 and G1327.
		/// </summary>
		public Variable H1327
		{
			get
			{
				OnPropertyRead("H1327");
				if (cache.ContainsKey("H1327"))
				{
					return cache["H1327"];
				}
				else
				{
					cache["H1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((F1327 + G1327) / 2)), -2);
					OnPropertyCached("H1327");
					return cache["H1327"];
				}
			}
		}

		/// <summary>
		/// Same step again, averaging G1327 and H1327.
		/// </summary>
		public Variable I1327
		{
			get
			{
				OnPropertyRead("I1327");
				if (cache.ContainsKey("I1327"))
				{
					return cache["I1327"];
				}
				else
				{
					cache["I1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((G1327 + H1327) / 2)), -2);
					OnPropertyCached("I1327");
					return cache["I1327"];
				}
			}
		}

		public Variable J1327
		{
			get
			{
				OnPropertyRead("J1327");
				if (cache.ContainsKey("J1327"))
				{
					return cache["J1327"];
				}
				else
				{
					cache["J1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((H1327 + I1327) / 2)), -2);
					OnPropertyCached("J1327");
					return cache["J1327"];
				}
			}
		}

		/// <summary>
		/// Same step, averaging I1327 and J1327. Because every cell is cached, each earlier step is
		/// computed only once, even though two later cells read it.
		/// </summary>
		public Variable K1327
		{
			get
			{
				OnPropertyRead("K1327");
				if (cache.ContainsKey("K1327"))
				{
					return cache["K1327"];
				}
				else
				{
					cache["K1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((I1327 + J1327) / 2)), -2);
					OnPropertyCached("K1327");
					return cache["K1327"];
				}
			}
		}

		public Variable L1327
		{
			get
			{
				OnPropertyRead("L1327");
				if (cache.ContainsKey("L1327"))
				{
					return cache["L1327"];
				}
				else
				{
					cache["L1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((J1327 + K1327) / 2)), -2);
					OnPropertyCached("L1327");
					return cache["L1327"];
				}
			}
		}

		public Variable M1327
		{
			get
			{
				OnPropertyRead("M1327");
				if (cache.ContainsKey("M1327"))
				{
					return cache["M1327"];
				}
				else
				{
					cache["M1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((K1327 + L1327) / 2)), -2);
					OnPropertyCached("M1327");
					return cache["M1327"];
				}
			}
		}

		/// <summary>
		/// Same step, averaging L1327 and M1327.
		/// </summary>
		public Variable N1327
		{
			get
			{
				OnPropertyRead("N1327");
				if (cache.ContainsKey("N1327"))
				{
					return cache["N1327"];
				}
				else
				{
					cache["N1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((L1327 + M1327) / 2)), -2);
					OnPropertyCached("N1327");
					return cache["N1327"];
				}
			}
		}

		public Variable O1327
		{
			get
			{
				OnPropertyRead("O1327");
				if (cache.ContainsKey("O1327"))
				{
					return cache["O1327"];
				}
				else
				{
					cache["O1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((M1327 + N1327) / 2)), -2);
					OnPropertyCached("O1327");
					return cache["O1327"];
				}
			}
		}

		public Variable P1327
		{
			get
			{
				OnPropertyRead("P1327");
				if (cache.ContainsKey("P1327"))
				{
					return cache["P1327"];
				}
				else
				{
					cache["P1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((N1327 + O1327) / 2)), -2);
					OnPropertyCached("P1327");
					return cache["P1327"];
				}
			}
		}

		/// <summary>
		/// Same step, averaging O1327 and P1327.
		/// </summary>
		public Variable Q1327
		{
			get
			{
				OnPropertyRead("Q1327");
				if (cache.ContainsKey("Q1327"))
				{
					return cache["Q1327"];
				}
				else
				{
					cache["Q1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((O1327 + P1327) / 2)), -2);
					OnPropertyCached("Q1327");
					return cache["Q1327"];
				}
			}
		}

		public Variable R1327
		{
			get
			{
				OnPropertyRead("R1327");
				if (cache.ContainsKey("R1327"))
				{
					return cache["R1327"];
				}
				else
				{
					cache["R1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((P1327 + Q1327) / 2)), -2);
					OnPropertyCached("R1327");
					return cache["R1327"];
				}
			}
		}

		/// <summary>
		/// Last step of the row-1327 chain, and the value D1327 copies. Adding more iterations
		/// would mean adding cells and pointing D1327 at the new last one.
		/// </summary>
		public Variable S1327
		{
			get
			{
				OnPropertyRead("S1327");
				if (cache.ContainsKey("S1327"))
				{
					return cache["S1327"];
				}
				else
				{
					// Averages Q1327 and R1327, the two results just before it.
					cache["S1327"] = Math.Pow(2 * Excel.Log10(D1322 * Math.Sqrt((Q1327 + R1327) / 2)), -2);
					OnPropertyCached("S1327");
					return cache["S1327"];
				}
			}
		}

		public Variable A1328
		{
			get
			{
				OnPropertyRead("A1328");
				if (cache.ContainsKey("A1328"))
				{
					return cache["A1328"];
				}
				else
				{
					cache["A1328"] = _A1328;
					OnPropertyCached("A1328");
					return _A1328;
				}
			}
			set
			{
				OnPropertyWrite("A1328");
				if (_A1328 != value)
				{
					cache["A1328"] = value;
					OnPropertyCached("A1328");
					_A1328 = value;
					OnPropertyChanged("A1328");
				}
			}
		}

		public Variable B1328
		{
			get
			{
				OnPropertyRead("B1328");
				if (cache.ContainsKey("B1328"))
				{
					return cache["B1328"];
				}
				else
				{
					cache["B1328"] = _B1328;
					OnPropertyCached("B1328");
					return _B1328;
				}
			}
			set
			{
				OnPropertyWrite("B1328");
				if (_B1328 != value)
				{
					cache["B1328"] = value;
					OnPropertyCached("B1328");
					_B1328 = value;
					OnPropertyChanged("B1328");
				}
			}
		}

		public Variable C1328
		{
			get
			{
				OnPropertyRead("C1328");
				if (cache.ContainsKey("C1328"))
				{
					return cache["C1328"];
				}
				else
				{
					cache["C1328"] = _C1328;
					OnPropertyCached("C1328");
					return _C1328;
				}
			}
			set
			{
				OnPropertyWrite("C1328");
				if (_C1328 != value)
				{
					cache["C1328"] = value;
					OnPropertyCached("C1328");
					_C1328 = value;
					OnPropertyChanged("C1328");
				}
			}
		}

		/// <summary>
		/// Closed-form expression (2·log10(D1315/D1323) + 1.14)^-2. It depends only on the ratio
		/// D1315/D1323, not on D1322.
		/// </summary>
		public Variable D1328
		{
			get
			{
				OnPropertyRead("D1328");
				if (cache.ContainsKey("D1328"))
				{
					return cache["D1328"];
				}
				else
				{
					// If D1315/D1323 = 1000, then log10 gives 3, and 2 × 3 + 1.14 = 7.14. Raising
					// 7.14 to the power -2 gives about 0.0196. D1323 must be nonzero, and the
					// ratio must be positive for the logarithm.
					cache["D1328"] = Math.Pow(2 * Excel.Log10(D1315 / D1323) + 1.14, -2);
					OnPropertyCached("D1328");
					return cache["D1328"];
				}
			}
		}

		public Variable A1329
		{
			get
			{
				OnPropertyRead("A1329");
				if (cache.ContainsKey("A1329"))
				{
					return cache["A1329"];
				}
				else
				{
					cache["A1329"] = _A1329;
					OnPropertyCached("A1329");
					return _A1329;
				}
			}
			set
			{
				OnPropertyWrite("A1329");
				if (_A1329 != value)
				{
					cache["A1329"] = value;
					OnPropertyCached("A1329");
					_A1329 = value;
					OnPropertyChanged("A1329");
				}
			}
		}

		public Variable B1329
		{
			get
			{
				OnPropertyRead("B1329");
				if (cache.ContainsKey("B1329"))
				{
					return cache["B1329"];
				}
				else
				{
					cache["B1329"] = _B1329;
					OnPropertyCached("B1329");
					return _B1329;
				}
			}
			set
			{
				OnPropertyWrite("B1329");
				if (_B1329 != value)
				{
					cache["B1329"] = value;
					OnPropertyCached("B1329");
					_B1329 = value;
					OnPropertyChanged("B1329");
				}
			}
		}

		public Variable C1329
		{
			get
			{
				OnPropertyRead("C1329");
				if (cache.ContainsKey("C1329"))
				{
					return cache["C1329"];
				}
				else
				{
					cache["C1329"] = _C1329;
					OnPropertyCached("C1329");
					return _C1329;
				}
			}
			set
			{
				OnPropertyWrite("C1329");
				if (_C1329 != value)
				{
					cache["C1329"] = value;
					OnPropertyCached("C1329");
					_C1329 = value;
					OnPropertyChanged("C1329");
				}
			}
		}

		/// <summary>
		/// Result of the row-1329 fixed-point chain. Reading it pulls in S1329 and, through it,
		/// every cell from E1329 to R1329.
		/// </summary>
		public Variable D1329
		{
			get
			{
				OnPropertyRead("D1329");
				if (cache.ContainsKey("D1329"))
				{
					return cache["D1329"];
				}
				else
				{
					// As in row 1327, the fixed fifteen-step chain sets the number of iterations.
					cache["D1329"] = S1329;
					OnPropertyCached("D1329");
					return cache["D1329"];
				}
			}
		}

		/// <summary>
		/// First step of an iteration that has the form of the Colebrook-White equation: f =
		/// (-2·log10(2.51/(D1322·√f) + D1323/(3.71·D1317)))^-2. It starts from the same 0.03 guess
		/// as row 1327.
		/// </summary>
		public Variable E1329
		{
			get
			{
				OnPropertyRead("E1329");
				if (cache.ContainsKey("E1329"))
				{
					return cache["E1329"];
				}
				else
				{
					// D1322 and D1317 are both divisors. With D1322 = 10000 and the D1323/D1317
					// term at zero: 2.51 / 1732.1 ≈ 0.0014491, whose log10 is about -2.8389.
					// Multiplying by -2 gives 5.6778, and the power -2 gives about 0.03102.
					cache["E1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt(0.03) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("E1329");
					return cache["E1329"];
				}
			}
		}

		/// <summary>
		/// Second step, pairing E1329 with the 0.03 seed, mirroring F1327.
		/// </summary>
		public Variable F1329
		{
			get
			{
				OnPropertyRead("F1329");
				if (cache.ContainsKey("F1329"))
				{
					return cache["F1329"];
				}
				else
				{
					// The D1323/(3.71·D1317) term is the same in every step of this chain. Only
					// the averaged guess under the square root changes from cell to cell.
					cache["F1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((E1329 + 0.03) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("F1329");
					return cache["F1329"];
				}
			}
		}

		/// <summary>
		/// From here each step averages the two previous results, exactly as in the row-1327 chain.
		/// </summary>
		public Variable G1329
		{
			get
			{
				OnPropertyRead("G1329");
				if (cache.ContainsKey("G1329"))
				{
					return cache["G1329"];
				}
				else
				{
					cache["G1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((E1329 + F1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("G1329");
					return cache["G1329"];
				}
			}
		}

		/// <summary>
		/// Same step, averaging F1329 and G1329.
		/// </summary>
		public Variable H1329
		{
			get
			{
				OnPropertyRead("H1329");
				if (cache.ContainsKey("H1329"))
				{
					return cache["H1329"];
				}
				else
				{
					cache["H1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((F1329 + G1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("H1329");
					return cache["H1329"];
				}
			}
		}

		public Variable I1329
		{
			get
			{
				OnPropertyRead("I1329");
				if (cache.ContainsKey("I1329"))
				{
					return cache["I1329"];
				}
				else
				{
					cache["I1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((G1329 + H1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("I1329");
					return cache["I1329"];
				}
			}
		}

		public Variable J1329
		{
			get
			{
				OnPropertyRead("J1329");
				if (cache.ContainsKey("J1329"))
				{
					return cache["J1329"];
				}
				else
				{
					cache["J1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((H1329 + I1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("J1329");
					return cache["J1329"];
				}
			}
		}

		/// <summary>
		/// Same step, averaging I1329 and J1329.
		/// </summary>
		public Variable K1329
		{
			get
			{
				OnPropertyRead("K1329");
				if (cache.ContainsKey("K1329"))
				{
					return cache["K1329"];
				}
				else
				{
					cache["K1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((I1329 + J1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("K1329");
					return cache["K1329"];
				}
			}
		}

		public Variable L1329
		{
			get
			{
				OnPropertyRead("L1329");
				if (cache.ContainsKey("L1329"))
				{
					return cache["L1329"];
				}
				else
				{
					cache["L1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((J1329 + K1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("L1329");
					return cache["L1329"];
				}
			}
		}

		public Variable M1329
		{
			get
			{
				OnPropertyRead("M1329");
				if (cache.ContainsKey("M1329"))
				{
					return cache["M1329"];
				}
				else
				{
					cache["M1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((K1329 + L1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("M1329");
					return cache["M1329"];
				}
			}
		}

		/// <summary>
		/// Same step, averaging L1329 and M1329.
		/// </summary>
		public Variable N1329
		{
			get
			{
				OnPropertyRead("N1329");
				if (cache.ContainsKey("N1329"))
				{
					return cache["N1329"];
				}
				else
				{
					cache["N1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((L1329 + M1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("N1329");
					return cache["N1329"];
				}
			}
		}

		public Variable O1329
		{
			get
			{
				OnPropertyRead("O1329");
				if (cache.ContainsKey("O1329"))
				{
					return cache["O1329"];
				}
				else
				{
					cache["O1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((M1329 + N1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("O1329");
					return cache["O1329"];
				}
			}
		}

		public Variable P1329
		{
			get
			{
				OnPropertyRead("P1329");
				if (cache.ContainsKey("P1329"))
				{
					return cache["P1329"];
				}
				else
				{
					cache["P1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((N1329 + O1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("P1329");
					return cache["P1329"];
				}
			}
		}

		/// <summary>
		/// Same step, averaging O1329 and P1329.
		/// </summary>
		public Variable Q1329
		{
			get
			{
				OnPropertyRead("Q1329");
				if (cache.ContainsKey("Q1329"))
				{
					return cache["Q1329"];
				}
				else
				{
					cache["Q1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((O1329 + P1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("Q1329");
					return cache["Q1329"];
				}
			}
		}

		public Variable R1329
		{
			get
			{
				OnPropertyRead("R1329");
				if (cache.ContainsKey("R1329"))
				{
					return cache["R1329"];
				}
				else
				{
					cache["R1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((P1329 + Q1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("R1329");
					return cache["R1329"];
				}
			}
		}

		/// <summary>
		/// Last step of the row-1329 chain, and the value D1329 copies.
		/// </summary>
		public Variable S1329
		{
			get
			{
				OnPropertyRead("S1329");
				if (cache.ContainsKey("S1329"))
				{
					return cache["S1329"];
				}
				else
				{
					// Averages Q1329 and R1329.
					cache["S1329"] = Math.Pow(-2 * Excel.Log10(2.51 / D1322 / Math.Sqrt((Q1329 + R1329) / 2) + D1323 / 3.71 / D1317), -2);
					OnPropertyCached("S1329");
					return cache["S1329"];
				}
			}
		}

		public Variable A1330
		{
			get
			{
				OnPropertyRead("A1330");
				if (cache.ContainsKey("A1330"))
				{
					return cache["A1330"];
				}
				else
				{
					cache["A1330"] = _A1330;
					OnPropertyCached("A1330");
					return _A1330;
				}
			}
			set
			{
				OnPropertyWrite("A1330");
				if (_A1330 != value)
				{
					cache["A1330"] = value;
					OnPropertyCached("A1330");
					_A1330 = value;
					OnPropertyChanged("A1330");
				}
			}
		}

		public Variable B1330
		{
			get
			{
				OnPropertyRead("B1330");
				if (cache.ContainsKey("B1330"))
				{
					return cache["B1330"];
				}
				else
				{
					cache["B1330"] = _B1330;
					OnPropertyCached("B1330");
					return _B1330;
				}
			}
			set
			{
				OnPropertyWrite("B1330");
				if (_B1330 != value)
				{
					cache["B1330"] = value;
					OnPropertyCached("B1330");
					_B1330 = value;
					OnPropertyChanged("B1330");
				}
			}
		}

		public Variable C1330
		{
			get
			{
				OnPropertyRead("C1330");
				if (cache.ContainsKey("C1330"))
				{
					return cache["C1330"];
				}
				else
				{
					cache["C1330"] = _C1330;
					OnPropertyCached("C1330");
					return _C1330;
				}
			}
			set
			{
				OnPropertyWrite("C1330");
				if (_C1330 != value)
				{
					cache["C1330"] = value;
					OnPropertyCached("C1330");
					_C1330 = value;
					OnPropertyChanged("C1330");
				}
			}
		}

		/// <summary>
		/// Chooses the value that this block hands on. Below the threshold it uses only the laminar
		/// expression; otherwise it takes the largest of the six candidates.
		/// </summary>
		public Variable D1330
		{
			get
			{
				OnPropertyRead("D1330");
				if (cache.ContainsKey("D1330"))
				{
					return cache["D1330"];
				}
				else
				{
					// The comparison is strict, so D1322 = 100 takes the Max branch. D1322 = 50
					// gives D1324 = 1.28 directly. At D1322 = 1000 the Max branch compares D1324 ≈
					// 0.064, D1325 ≈ 0.0563 and D1326 ≈ 0.0553 with the two chain results and
					// D1328. Because the conditional only evaluates the branch it takes, the
					// chains and D1328 are not read at all when D1322 is below 100.
					cache["D1330"] = D1322 < 100 ? D1324 : Excel.Max(D1324, D1325, D1326, D1327, D1328, D1329);
					OnPropertyCached("D1330");
					return cache["D1330"];
				}
			}
		}

		public Variable A1331
		{
			get
			{
				OnPropertyRead("A1331");
				if (cache.ContainsKey("A1331"))
				{
					return cache["A1331"];
				}
				else
				{
					cache["A1331"] = _A1331;
					OnPropertyCached("A1331");
					return _A1331;
				}
			}
			set
			{
				OnPropertyWrite("A1331");
				if (_A1331 != value)
				{
					cache["A1331"] = value;
					OnPropertyCached("A1331");
					_A1331 = value;
					OnPropertyChanged("A1331");
				}
			}
		}

		public Variable B1331
		{
			get
			{
				OnPropertyRead("B1331");
				if (cache.ContainsKey("B1331"))
				{
					return cache["B1331"];
				}
				else
				{
					cache["B1331"] = _B1331;
					OnPropertyCached("B1331");
					return _B1331;
				}
			}
			set
			{
				OnPropertyWrite("B1331");
				if (_B1331 != value)
				{
					cache["B1331"] = value;
					OnPropertyCached("B1331");
					_B1331 = value;
					OnPropertyChanged("B1331");
				}
			}
		}

		public Variable C1331
		{
			get
			{
				OnPropertyRead("C1331");
				if (cache.ContainsKey("C1331"))
				{
					return cache["C1331"];
				}
				else
				{
					cache["C1331"] = _C1331;
					OnPropertyCached("C1331");
					return _C1331;
				}
			}
			set
			{
				OnPropertyWrite("C1331");
				if (_C1331 != value)
				{
					cache["C1331"] = value;
					OnPropertyCached("C1331");
					_C1331 = value;
					OnPropertyChanged("C1331");
				}
			}
		}

		/// <summary>
		/// Ratio of two cells outside this block, plus a fixed 0.2. Nothing else in this block
		/// reads it.
		/// </summary>
		public Variable D1331
		{
			get
			{
				OnPropertyRead("D1331");
				if (cache.ContainsKey("D1331"))
				{
					return cache["D1331"];
				}
				else
				{
					// With D375 = 2 and D1312 = 4, the result is 2 / 4 + 0.2 = 0.7.
					cache["D1331"] = D375 / D1312 + 0.2;
					OnPropertyCached("D1331");
					return cache["D1331"];
				}
			}
		}

		/// <summary>
		/// Row 1332 has only the settable A and B cells here, with no formula cell.
		/// </summary>
		public Variable A1332
		{
			get
			{
				OnPropertyRead("A1332");
				if (cache.ContainsKey("A1332"))
				{
					return cache["A1332"];
				}
				else
				{
					cache["A1332"] = _A1332;
					OnPropertyCached("A1332");
					return _A1332;
				}
			}
			set
			{
				OnPropertyWrite("A1332");
				if (_A1332 != value)
				{
					cache["A1332"] = value;
					OnPropertyCached("A1332");
					_A1332 = value;
					OnPropertyChanged("A1332");
				}
			}
		}

		public Variable B1332
		{
			get
			{
				OnPropertyRead("B1332");
				if (cache.ContainsKey("B1332"))
				{
					return cache["B1332"];
				}
				else
				{
					cache["B1332"] = _B1332;
					OnPropertyCached("B1332");
					return _B1332;
				}
			}
			set
			{
				OnPropertyWrite("B1332");
				if (_B1332 != value)
				{
					cache["B1332"] = value;
					OnPropertyCached("B1332");
					_B1332 = value;
					OnPropertyChanged("B1332");
				}
			}
		}

		/// <summary>
		/// Backing stores for the settable cells. A getter copies its field into the cache only
		/// when the cache has no entry for that cell, and a setter updates the field only when the
		/// value differs.
		/// </summary>
		private Variable _A1324;

		private Variable _B1324;

		private Variable _C1324;

		private Variable _A1325;

		private Variable _B1325;

		private Variable _C1325;

		private Variable _A1326;

		private Variable _B1326;

		private Variable _C1326;

		private Variable _A1327;

		private Variable _B1327;

		private Variable _C1327;

		private Variable _A1328;

		private Variable _B1328;

		private Variable _C1328;

		private Variable _A1329;

		private Variable _B1329;

		private Variable _C1329;

		private Variable _A1330;

		private Variable _B1330;

		private Variable _C1330;

		private Variable _A1331;

		private Variable _B1331;

		private Variable _C1331;

		private Variable _A1332;

		private Variable _B1332;
	}
}
