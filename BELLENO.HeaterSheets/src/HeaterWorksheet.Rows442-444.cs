/*
 * Computes rows 442 to 444 of the worksheet as Variable properties that evaluate a cell formula
 * once and keep the result in the shared cache dictionary, keyed by cell name. Row 442 (K to AG)
 * combines the same column's row-441 value with F412 to F414. Row 443 feeds row 442 into a
 * quadratic whose coefficients come from G412–G414 or H412–H414, depending on the sign of row 438.
 * Row 444 (D to W) raises ten to the row-443 value and scales it by 100000. Columns A to C of rows
 * 443 and 444 are input cells with backing fields and setters.
 */
using System;


using BELLENO.Data;

namespace BELLENO {
	public partial class HeaterWorksheet : Spreadsheet {
		/// <summary>
		/// Row-442 cell for column K: the reciprocal of K441, minus (F412 -
		/// F413·log10(K441))·0.001, minus F414·K441·1e-6. For example, with K441 = 2, F412 = 3,
		/// F413 = 1 and F414 = 1000: 1/2 = 0.5; 3 - 0.301 = 2.699, times 0.001 gives 0.002699;
		/// 1000·2·1e-6 = 0.002; the result is 0.5 - 0.002699 - 0.002 = 0.495301.
		/// </summary>
		public Variable K442 {
			get {
				// The read is reported before the cache lookup, so listeners see every access,
				// whether it is a cache hit or a fresh evaluation.
				OnPropertyRead("K442");

				// Once a key is present, its stored entry is returned as-is. A change to K441 or
				// F412–F414 reaches this cell only after its "K442" entry is removed from the
				// cache.
				if (cache.ContainsKey("K442"))
				{
					return cache["K442"];
				} else
				{
						// Reading K441 and F412–F414 goes through their own getters, so any of
						// them that are not cached yet are evaluated and cached first, in the
						// order the expression reads them.
						cache["K442"] = ((1 / K441) - ((F412 - (F413 * Excel.Log10(K441))) * 0.001)) - ((F414 * K441) * 1E-06);
						// The cached notification is raised only after the dictionary entry
						// exists, so a handler that reads the cache finds the new value.
						OnPropertyCached("K442");
					// The value is returned from the dictionary rather than from the expression,
					// so this first call gives the same stored entry that later cache hits return.
					return cache["K442"];
			};
		}
		}

		/// <summary>
		/// Same row-442 formula, with L441 as the column operand. F412, F413 and F414 stay fixed to
		/// column F for every column of this row.
		/// </summary>
		public Variable L442 {
			get {
				OnPropertyRead("L442");

				if (cache.ContainsKey("L442"))
				{
					return cache["L442"];
				} else
				{
						cache["L442"] = ((1 / L441) - ((F412 - (F413 * Excel.Log10(L441))) * 0.001)) - ((F414 * L441) * 1E-06);
						OnPropertyCached("L442");
					return cache["L442"];
			};
		}
		}

		/// <summary>
		/// Column M of row 442, with M441 as the only column-specific input.
		/// </summary>
		public Variable M442 {
			get {
				OnPropertyRead("M442");

				if (cache.ContainsKey("M442"))
				{
					return cache["M442"];
				} else
				{
						cache["M442"] = ((1 / M441) - ((F412 - (F413 * Excel.Log10(M441))) * 0.001)) - ((F414 * M441) * 1E-06);
						OnPropertyCached("M442");
					return cache["M442"];
			};
		}
		}

		/// <summary>
		/// Column N of row 442. Only the row-441 operand differs from the K442 formula.
		/// </summary>
		public Variable N442 {
			get {
				OnPropertyRead("N442");

				if (cache.ContainsKey("N442"))
				{
					return cache["N442"];
				} else
				{
						cache["N442"] = ((1 / N441) - ((F412 - (F413 * Excel.Log10(N441))) * 0.001)) - ((F414 * N441) * 1E-06);
						OnPropertyCached("N442");
					return cache["N442"];
			};
		}
		}

		public Variable O442 {
			get {
				OnPropertyRead("O442");

				if (cache.ContainsKey("O442"))
				{
					return cache["O442"];
				} else
				{
						cache["O442"] = ((1 / O441) - ((F412 - (F413 * Excel.Log10(O441))) * 0.001)) - ((F414 * O441) * 1E-06);
						OnPropertyCached("O442");
					return cache["O442"];
			};
		}
		}

		/// <summary>
		/// Column P of row 442. Its value is read by P443 as the variable of that cell's quadratic.
		/// </summary>
		public Variable P442 {
			get {
				OnPropertyRead("P442");

				if (cache.ContainsKey("P442"))
				{
					return cache["P442"];
				} else
				{
						cache["P442"] = ((1 / P441) - ((F412 - (F413 * Excel.Log10(P441))) * 0.001)) - ((F414 * P441) * 1E-06);
						OnPropertyCached("P442");
					return cache["P442"];
			};
		}
		}

		public Variable Q442 {
			get {
				OnPropertyRead("Q442");

				if (cache.ContainsKey("Q442"))
				{
					return cache["Q442"];
				} else
				{
						cache["Q442"] = ((1 / Q441) - ((F412 - (F413 * Excel.Log10(Q441))) * 0.001)) - ((F414 * Q441) * 1E-06);
						OnPropertyCached("Q442");
					return cache["Q442"];
			};
		}
		}

		/// <summary>
		/// Column R of row 442. The getter keeps the same order as the others: report the read,
		/// check the cache, evaluate, store, notify, return.
		/// </summary>
		public Variable R442 {
			get {
				OnPropertyRead("R442");

				if (cache.ContainsKey("R442"))
				{
					return cache["R442"];
				} else
				{
						cache["R442"] = ((1 / R441) - ((F412 - (F413 * Excel.Log10(R441))) * 0.001)) - ((F414 * R441) * 1E-06);
						OnPropertyCached("R442");
					return cache["R442"];
			};
		}
		}

		public Variable S442 {
			get {
				OnPropertyRead("S442");

				if (cache.ContainsKey("S442"))
				{
					return cache["S442"];
				} else
				{
						cache["S442"] = ((1 / S441) - ((F412 - (F413 * Excel.Log10(S441))) * 0.001)) - ((F414 * S441) * 1E-06);
						OnPropertyCached("S442");
					return cache["S442"];
			};
		}
		}

		public Variable T442 {
			get {
				OnPropertyRead("T442");

				if (cache.ContainsKey("T442"))
				{
					return cache["T442"];
				} else
				{
						cache["T442"] = ((1 / T441) - ((F412 - (F413 * Excel.Log10(T441))) * 0.001)) - ((F414 * T441) * 1E-06);
						OnPropertyCached("T442");
					return cache["T442"];
			};
		}
		}

		/// <summary>
		/// Column U of row 442, built from U441 and the shared constants F412 to F414.
		/// </summary>
		public Variable U442 {
			get {
				OnPropertyRead("U442");

				if (cache.ContainsKey("U442"))
				{
					return cache["U442"];
				} else
				{
						cache["U442"] = ((1 / U441) - ((F412 - (F413 * Excel.Log10(U441))) * 0.001)) - ((F414 * U441) * 1E-06);
						OnPropertyCached("U442");
					return cache["U442"];
			};
		}
		}

		public Variable V442 {
			get {
				OnPropertyRead("V442");

				if (cache.ContainsKey("V442"))
				{
					return cache["V442"];
				} else
				{
						cache["V442"] = ((1 / V441) - ((F412 - (F413 * Excel.Log10(V441))) * 0.001)) - ((F414 * V441) * 1E-06);
						OnPropertyCached("V442");
					return cache["V442"];
			};
		}
		}

		public Variable W442 {
			get {
				OnPropertyRead("W442");

				if (cache.ContainsKey("W442"))
				{
					return cache["W442"];
				} else
				{
						cache["W442"] = ((1 / W441) - ((F412 - (F413 * Excel.Log10(W441))) * 0.001)) - ((F414 * W441) * 1E-06);
						OnPropertyCached("W442");
					return cache["W442"];
			};
		}
		}

		/// <summary>
		/// Column X of row 442. Row 443 uses it, but row 444 ends at column W, so X443 has no
		/// row-444 consumer among these rows.
		/// </summary>
		public Variable X442 {
			get {
				OnPropertyRead("X442");

				if (cache.ContainsKey("X442"))
				{
					return cache["X442"];
				} else
				{
						cache["X442"] = ((1 / X441) - ((F412 - (F413 * Excel.Log10(X441))) * 0.001)) - ((F414 * X441) * 1E-06);
						OnPropertyCached("X442");
					return cache["X442"];
			};
		}
		}

		public Variable Y442 {
			get {
				OnPropertyRead("Y442");

				if (cache.ContainsKey("Y442"))
				{
					return cache["Y442"];
				} else
				{
						cache["Y442"] = ((1 / Y441) - ((F412 - (F413 * Excel.Log10(Y441))) * 0.001)) - ((F414 * Y441) * 1E-06);
						OnPropertyCached("Y442");
					return cache["Y442"];
			};
		}
		}

		public Variable Z442 {
			get {
				OnPropertyRead("Z442");

				if (cache.ContainsKey("Z442"))
				{
					return cache["Z442"];
				} else
				{
						cache["Z442"] = ((1 / Z441) - ((F412 - (F413 * Excel.Log10(Z441))) * 0.001)) - ((F414 * Z441) * 1E-06);
						OnPropertyCached("Z442");
					return cache["Z442"];
			};
		}
		}

		/// <summary>
		/// First two-letter column of row 442. The cache key is the column letters plus the row
		/// number, here "AA442".
		/// </summary>
		public Variable AA442 {
			get {
				OnPropertyRead("AA442");

				if (cache.ContainsKey("AA442"))
				{
					return cache["AA442"];
				} else
				{
						cache["AA442"] = ((1 / AA441) - ((F412 - (F413 * Excel.Log10(AA441))) * 0.001)) - ((F414 * AA441) * 1E-06);
						OnPropertyCached("AA442");
					return cache["AA442"];
			};
		}
		}

		public Variable AB442 {
			get {
				OnPropertyRead("AB442");

				if (cache.ContainsKey("AB442"))
				{
					return cache["AB442"];
				} else
				{
						cache["AB442"] = ((1 / AB441) - ((F412 - (F413 * Excel.Log10(AB441))) * 0.001)) - ((F414 * AB441) * 1E-06);
						OnPropertyCached("AB442");
					return cache["AB442"];
			};
		}
		}

		public Variable AC442 {
			get {
				OnPropertyRead("AC442");

				if (cache.ContainsKey("AC442"))
				{
					return cache["AC442"];
				} else
				{
						cache["AC442"] = ((1 / AC441) - ((F412 - (F413 * Excel.Log10(AC441))) * 0.001)) - ((F414 * AC441) * 1E-06);
						OnPropertyCached("AC442");
					return cache["AC442"];
			};
		}
		}

		/// <summary>
		/// Column AD of row 442, again built from AD441 and F412 to F414.
		/// </summary>
		public Variable AD442 {
			get {
				OnPropertyRead("AD442");

				if (cache.ContainsKey("AD442"))
				{
					return cache["AD442"];
				} else
				{
						cache["AD442"] = ((1 / AD441) - ((F412 - (F413 * Excel.Log10(AD441))) * 0.001)) - ((F414 * AD441) * 1E-06);
						OnPropertyCached("AD442");
					return cache["AD442"];
			};
		}
		}

		public Variable AE442 {
			get {
				OnPropertyRead("AE442");

				if (cache.ContainsKey("AE442"))
				{
					return cache["AE442"];
				} else
				{
						cache["AE442"] = ((1 / AE441) - ((F412 - (F413 * Excel.Log10(AE441))) * 0.001)) - ((F414 * AE441) * 1E-06);
						OnPropertyCached("AE442");
					return cache["AE442"];
			};
		}
		}

		public Variable AF442 {
			get {
				OnPropertyRead("AF442");

				if (cache.ContainsKey("AF442"))
				{
					return cache["AF442"];
				} else
				{
						cache["AF442"] = ((1 / AF441) - ((F412 - (F413 * Excel.Log10(AF441))) * 0.001)) - ((F414 * AF441) * 1E-06);
						OnPropertyCached("AF442");
					return cache["AF442"];
			};
		}
		}

		/// <summary>
		/// Last column of row 442. Row 442 covers K through AG here, one property per column.
		/// </summary>
		public Variable AG442 {
			get {
				OnPropertyRead("AG442");

				if (cache.ContainsKey("AG442"))
				{
					return cache["AG442"];
				} else
				{
						cache["AG442"] = ((1 / AG441) - ((F412 - (F413 * Excel.Log10(AG441))) * 0.001)) - ((F414 * AG441) * 1E-06);
						OnPropertyCached("AG442");
					return cache["AG442"];
			};
		}
		}

		/// <summary>
		/// Input cell A443. Unlike the computed cells, it keeps its value in the backing field
		/// _A443 and can be assigned through the setter.
		/// </summary>
		public Variable A443 {
			get {
				OnPropertyRead("A443");

				if (cache.ContainsKey("A443"))
				{
					return cache["A443"];
				} else
				{
						// On the first read, the backing field is copied into the cache so that
						// later reads are served from the dictionary like any computed cell.
						cache["A443"] = _A443;
						OnPropertyCached("A443");
					// Returns the field directly; this is the same value that was just stored
					// under "A443".
					return _A443;
			};
			}
			// The setter keeps the cache and the backing field in step, so the getter's
			// cache-first lookup sees the assigned value.
			set {
				// The write is reported before the comparison, so listeners see assignments even
				// when they change nothing.
				OnPropertyWrite("A443");
				// When the new value equals the current field under Variable's != operator, the
				// cache, the field and the change notification are all left alone.
				if (_A443 != value) {
					// The cache entry is overwritten first because the getter prefers the cache
					// over the field; updating only _A443 would leave reads returning the old
					// value.
					cache["A443"] = value;
					OnPropertyCached("A443");
					_A443 = value;
					// The change is announced last, after both the cache and the field hold the
					// new value.
					OnPropertyChanged("A443");
				};
			}
		}

		/// <summary>
		/// Input cell B443, with the same get and set pattern as A443, backed by _B443.
		/// </summary>
		public Variable B443 {
			get {
				OnPropertyRead("B443");

				if (cache.ContainsKey("B443"))
				{
					return cache["B443"];
				} else
				{
						cache["B443"] = _B443;
						OnPropertyCached("B443");
					return _B443;
			};
			}
			set {
				OnPropertyWrite("B443");
				if (_B443 != value) {
					cache["B443"] = value;
					OnPropertyCached("B443");
					_B443 = value;
					OnPropertyChanged("B443");
				};
			}
		}

		/// <summary>
		/// Input cell C443, backed by _C443. Row 443 switches to computed cells from column D on.
		/// </summary>
		public Variable C443 {
			get {
				OnPropertyRead("C443");

				if (cache.ContainsKey("C443"))
				{
					return cache["C443"];
				} else
				{
						cache["C443"] = _C443;
						OnPropertyCached("C443");
					return _C443;
			};
			}
			set {
				OnPropertyWrite("C443");
				if (_C443 != value) {
					cache["C443"] = value;
					OnPropertyCached("C443");
					_C443 = value;
					OnPropertyChanged("C443");
				};
			}
		}

		/// <summary>
		/// Row-443 cell for column D: the quadratic a + b·x + c·x², written in Horner form a + x·(b
		/// + x·c), with x = D442. For example, with D442 = 2 and G412 = 1, G413 = 3, G414 = 0.5: 3
		/// + 2·0.5 = 4, then 2·4 = 8, giving 1 + 8 = 9.
		/// </summary>
		public Variable D443 {
			get {
				OnPropertyRead("D443");

				if (cache.ContainsKey("D443"))
				{
					return cache["D443"];
				} else
				{
						// D438 chooses the coefficient set. A value at or below zero, including
						// exactly 0, uses G412–G414; anything above zero uses H412–H414. Only the
						// chosen branch is evaluated, so the other column's coefficients are not
						// read.
						cache["D443"] = (D438 <= (Variable)0.0 ? (G412 + (D442 * (G413 + (D442 * G414)))) : (H412 + (D442 * (H413 + (D442 * H414)))));
						OnPropertyCached("D443");
					return cache["D443"];
			};
			}
		}

		/// <summary>
		/// Column E of row 443. The branch test reads E438, the column's own row-438 value, not a
		/// shared cell.
		/// </summary>
		public Variable E443 {
			get {
				OnPropertyRead("E443");

				if (cache.ContainsKey("E443"))
				{
					return cache["E443"];
				} else
				{
						cache["E443"] = (E438 <= (Variable)0.0 ? (G412 + (E442 * (G413 + (E442 * G414)))) : (H412 + (E442 * (H413 + (E442 * H414)))));
						OnPropertyCached("E443");
					return cache["E443"];
			};
			}
		}

		public Variable F443 {
			get {
				OnPropertyRead("F443");

				if (cache.ContainsKey("F443"))
				{
					return cache["F443"];
				} else
				{
						cache["F443"] = (F438 <= (Variable)0.0 ? (G412 + (F442 * (G413 + (F442 * G414)))) : (H412 + (F442 * (H413 + (F442 * H414)))));
						OnPropertyCached("F443");
					return cache["F443"];
			};
			}
		}

		/// <summary>
		/// Column G of row 443. Here G438 and G442 are this column's own cells, separate from the
		/// G412–G414 coefficients that every column shares.
		/// </summary>
		public Variable G443 {
			get {
				OnPropertyRead("G443");

				if (cache.ContainsKey("G443"))
				{
					return cache["G443"];
				} else
				{
						cache["G443"] = (G438 <= (Variable)0.0 ? (G412 + (G442 * (G413 + (G442 * G414)))) : (H412 + (G442 * (H413 + (G442 * H414)))));
						OnPropertyCached("G443");
					return cache["G443"];
			};
			}
		}

		/// <summary>
		/// Column H of row 443. As with column G, H438 and H442 are per-column inputs, while
		/// H412–H414 are the shared coefficients for the positive branch.
		/// </summary>
		public Variable H443 {
			get {
				OnPropertyRead("H443");

				if (cache.ContainsKey("H443"))
				{
					return cache["H443"];
				} else
				{
						cache["H443"] = (H438 <= (Variable)0.0 ? (G412 + (H442 * (G413 + (H442 * G414)))) : (H412 + (H442 * (H413 + (H442 * H414)))));
						OnPropertyCached("H443");
					return cache["H443"];
			};
			}
		}

		public Variable I443 {
			get {
				OnPropertyRead("I443");

				if (cache.ContainsKey("I443"))
				{
					return cache["I443"];
				} else
				{
						cache["I443"] = (I438 <= (Variable)0.0 ? (G412 + (I442 * (G413 + (I442 * G414)))) : (H412 + (I442 * (H413 + (I442 * H414)))));
						OnPropertyCached("I443");
					return cache["I443"];
			};
			}
		}

		public Variable J443 {
			get {
				OnPropertyRead("J443");

				if (cache.ContainsKey("J443"))
				{
					return cache["J443"];
				} else
				{
						cache["J443"] = (J438 <= (Variable)0.0 ? (G412 + (J442 * (G413 + (J442 * G414)))) : (H412 + (J442 * (H413 + (J442 * H414)))));
						OnPropertyCached("J443");
					return cache["J443"];
			};
			}
		}

		/// <summary>
		/// Column K of row 443, the first column whose row-442 input is the reciprocal-and-log
		/// formula above.
		/// </summary>
		public Variable K443 {
			get {
				OnPropertyRead("K443");

				if (cache.ContainsKey("K443"))
				{
					return cache["K443"];
				} else
				{
						cache["K443"] = (K438 <= (Variable)0.0 ? (G412 + (K442 * (G413 + (K442 * G414)))) : (H412 + (K442 * (H413 + (K442 * H414)))));
						OnPropertyCached("K443");
					return cache["K443"];
			};
			}
		}

		public Variable L443 {
			get {
				OnPropertyRead("L443");

				if (cache.ContainsKey("L443"))
				{
					return cache["L443"];
				} else
				{
						cache["L443"] = (L438 <= (Variable)0.0 ? (G412 + (L442 * (G413 + (L442 * G414)))) : (H412 + (L442 * (H413 + (L442 * H414)))));
						OnPropertyCached("L443");
					return cache["L443"];
			};
			}
		}

		public Variable M443 {
			get {
				OnPropertyRead("M443");

				if (cache.ContainsKey("M443"))
				{
					return cache["M443"];
				} else
				{
						cache["M443"] = (M438 <= (Variable)0.0 ? (G412 + (M442 * (G413 + (M442 * G414)))) : (H412 + (M442 * (H413 + (M442 * H414)))));
						OnPropertyCached("M443");
					return cache["M443"];
			};
			}
		}

		public Variable N443 {
			get {
				OnPropertyRead("N443");

				if (cache.ContainsKey("N443"))
				{
					return cache["N443"];
				} else
				{
						cache["N443"] = (N438 <= (Variable)0.0 ? (G412 + (N442 * (G413 + (N442 * G414)))) : (H412 + (N442 * (H413 + (N442 * H414)))));
						OnPropertyCached("N443");
					return cache["N443"];
			};
			}
		}

		/// <summary>
		/// Column O of row 443. Its result feeds O444 as the exponent there.
		/// </summary>
		public Variable O443 {
			get {
				OnPropertyRead("O443");

				if (cache.ContainsKey("O443"))
				{
					return cache["O443"];
				} else
				{
						cache["O443"] = (O438 <= (Variable)0.0 ? (G412 + (O442 * (G413 + (O442 * G414)))) : (H412 + (O442 * (H413 + (O442 * H414)))));
						OnPropertyCached("O443");
					return cache["O443"];
			};
			}
		}

		public Variable P443 {
			get {
				OnPropertyRead("P443");

				if (cache.ContainsKey("P443"))
				{
					return cache["P443"];
				} else
				{
						cache["P443"] = (P438 <= (Variable)0.0 ? (G412 + (P442 * (G413 + (P442 * G414)))) : (H412 + (P442 * (H413 + (P442 * H414)))));
						OnPropertyCached("P443");
					return cache["P443"];
			};
			}
		}

		public Variable Q443 {
			get {
				OnPropertyRead("Q443");

				if (cache.ContainsKey("Q443"))
				{
					return cache["Q443"];
				} else
				{
						cache["Q443"] = (Q438 <= (Variable)0.0 ? (G412 + (Q442 * (G413 + (Q442 * G414)))) : (H412 + (Q442 * (H413 + (Q442 * H414)))));
						OnPropertyCached("Q443");
					return cache["Q443"];
			};
			}
		}

		public Variable R443 {
			get {
				OnPropertyRead("R443");

				if (cache.ContainsKey("R443"))
				{
					return cache["R443"];
				} else
				{
						cache["R443"] = (R438 <= (Variable)0.0 ? (G412 + (R442 * (G413 + (R442 * G414)))) : (H412 + (R442 * (H413 + (R442 * H414)))));
						OnPropertyCached("R443");
					return cache["R443"];
			};
			}
		}

		public Variable S443 {
			get {
				OnPropertyRead("S443");

				if (cache.ContainsKey("S443"))
				{
					return cache["S443"];
				} else
				{
						cache["S443"] = (S438 <= (Variable)0.0 ? (G412 + (S442 * (G413 + (S442 * G414)))) : (H412 + (S442 * (H413 + (S442 * H414)))));
						OnPropertyCached("S443");
					return cache["S443"];
			};
			}
		}

		/// <summary>
		/// Column T of row 443, with T438 choosing between the two shared coefficient sets.
		/// </summary>
		public Variable T443 {
			get {
				OnPropertyRead("T443");

				if (cache.ContainsKey("T443"))
				{
					return cache["T443"];
				} else
				{
						cache["T443"] = (T438 <= (Variable)0.0 ? (G412 + (T442 * (G413 + (T442 * G414)))) : (H412 + (T442 * (H413 + (T442 * H414)))));
						OnPropertyCached("T443");
					return cache["T443"];
			};
			}
		}

		public Variable U443 {
			get {
				OnPropertyRead("U443");

				if (cache.ContainsKey("U443"))
				{
					return cache["U443"];
				} else
				{
						cache["U443"] = (U438 <= (Variable)0.0 ? (G412 + (U442 * (G413 + (U442 * G414)))) : (H412 + (U442 * (H413 + (U442 * H414)))));
						OnPropertyCached("U443");
					return cache["U443"];
			};
			}
		}

		public Variable V443 {
			get {
				OnPropertyRead("V443");

				if (cache.ContainsKey("V443"))
				{
					return cache["V443"];
				} else
				{
						cache["V443"] = (V438 <= (Variable)0.0 ? (G412 + (V442 * (G413 + (V442 * G414)))) : (H412 + (V442 * (H413 + (V442 * H414)))));
						OnPropertyCached("V443");
					return cache["V443"];
			};
			}
		}

		public Variable W443 {
			get {
				OnPropertyRead("W443");

				if (cache.ContainsKey("W443"))
				{
					return cache["W443"];
				} else
				{
						cache["W443"] = (W438 <= (Variable)0.0 ? (G412 + (W442 * (G413 + (W442 * G414)))) : (H412 + (W442 * (H413 + (W442 * H414)))));
						OnPropertyCached("W443");
					return cache["W443"];
			};
			}
		}

		/// <summary>
		/// Column X of row 443. No row-444 cell in these rows reads it.
		/// </summary>
		public Variable X443 {
			get {
				OnPropertyRead("X443");

				if (cache.ContainsKey("X443"))
				{
					return cache["X443"];
				} else
				{
						cache["X443"] = (X438 <= (Variable)0.0 ? (G412 + (X442 * (G413 + (X442 * G414)))) : (H412 + (X442 * (H413 + (X442 * H414)))));
						OnPropertyCached("X443");
					return cache["X443"];
			};
			}
		}

		public Variable Y443 {
			get {
				OnPropertyRead("Y443");

				if (cache.ContainsKey("Y443"))
				{
					return cache["Y443"];
				} else
				{
						cache["Y443"] = (Y438 <= (Variable)0.0 ? (G412 + (Y442 * (G413 + (Y442 * G414)))) : (H412 + (Y442 * (H413 + (Y442 * H414)))));
						OnPropertyCached("Y443");
					return cache["Y443"];
			};
			}
		}

		public Variable Z443 {
			get {
				OnPropertyRead("Z443");

				if (cache.ContainsKey("Z443"))
				{
					return cache["Z443"];
				} else
				{
						cache["Z443"] = (Z438 <= (Variable)0.0 ? (G412 + (Z442 * (G413 + (Z442 * G414)))) : (H412 + (Z442 * (H413 + (Z442 * H414)))));
						OnPropertyCached("Z443");
					return cache["Z443"];
			};
			}
		}

		/// <summary>
		/// Column AA of row 443. The pattern is unchanged: condition on AA438, variable AA442.
		/// </summary>
		public Variable AA443 {
			get {
				OnPropertyRead("AA443");

				if (cache.ContainsKey("AA443"))
				{
					return cache["AA443"];
				} else
				{
						cache["AA443"] = (AA438 <= (Variable)0.0 ? (G412 + (AA442 * (G413 + (AA442 * G414)))) : (H412 + (AA442 * (H413 + (AA442 * H414)))));
						OnPropertyCached("AA443");
					return cache["AA443"];
			};
			}
		}

		public Variable AB443 {
			get {
				OnPropertyRead("AB443");

				if (cache.ContainsKey("AB443"))
				{
					return cache["AB443"];
				} else
				{
						cache["AB443"] = (AB438 <= (Variable)0.0 ? (G412 + (AB442 * (G413 + (AB442 * G414)))) : (H412 + (AB442 * (H413 + (AB442 * H414)))));
						OnPropertyCached("AB443");
					return cache["AB443"];
			};
			}
		}

		public Variable AC443 {
			get {
				OnPropertyRead("AC443");

				if (cache.ContainsKey("AC443"))
				{
					return cache["AC443"];
				} else
				{
						cache["AC443"] = (AC438 <= (Variable)0.0 ? (G412 + (AC442 * (G413 + (AC442 * G414)))) : (H412 + (AC442 * (H413 + (AC442 * H414)))));
						OnPropertyCached("AC443");
					return cache["AC443"];
			};
			}
		}

		public Variable AD443 {
			get {
				OnPropertyRead("AD443");

				if (cache.ContainsKey("AD443"))
				{
					return cache["AD443"];
				} else
				{
						cache["AD443"] = (AD438 <= (Variable)0.0 ? (G412 + (AD442 * (G413 + (AD442 * G414)))) : (H412 + (AD442 * (H413 + (AD442 * H414)))));
						OnPropertyCached("AD443");
					return cache["AD443"];
			};
			}
		}

		public Variable AE443 {
			get {
				OnPropertyRead("AE443");

				if (cache.ContainsKey("AE443"))
				{
					return cache["AE443"];
				} else
				{
						cache["AE443"] = (AE438 <= (Variable)0.0 ? (G412 + (AE442 * (G413 + (AE442 * G414)))) : (H412 + (AE442 * (H413 + (AE442 * H414)))));
						OnPropertyCached("AE443");
					return cache["AE443"];
			};
			}
		}

		public Variable AF443 {
			get {
				OnPropertyRead("AF443");

				if (cache.ContainsKey("AF443"))
				{
					return cache["AF443"];
				} else
				{
						cache["AF443"] = (AF438 <= (Variable)0.0 ? (G412 + (AF442 * (G413 + (AF442 * G414)))) : (H412 + (AF442 * (H413 + (AF442 * H414)))));
						OnPropertyCached("AF443");
					return cache["AF443"];
			};
			}
		}

		/// <summary>
		/// Last computed column of row 443. Like the other row-443 cells, it depends on its own
		/// column's rows 438 and 442 and the six coefficients in G and H rows 412 to 414.
		/// </summary>
		public Variable AG443 {
			get {
				OnPropertyRead("AG443");

				if (cache.ContainsKey("AG443"))
				{
					return cache["AG443"];
				} else
				{
						cache["AG443"] = (AG438 <= (Variable)0.0 ? (G412 + (AG442 * (G413 + (AG442 * G414)))) : (H412 + (AG442 * (H413 + (AG442 * H414)))));
						OnPropertyCached("AG443");
					return cache["AG443"];
			};
			}
		}

		/// <summary>
		/// Input cell A444, backed by _A444, with the cache-first getter and change-checking setter
		/// described for A443.
		/// </summary>
		public Variable A444 {
			get {
				OnPropertyRead("A444");

				if (cache.ContainsKey("A444"))
				{
					return cache["A444"];
				} else
				{
						cache["A444"] = _A444;
						OnPropertyCached("A444");
					return _A444;
			};
			}
			set {
				OnPropertyWrite("A444");
				// An equal assignment stops here, so OnPropertyChanged fires only for real
				// changes.
				if (_A444 != value) {
					cache["A444"] = value;
					OnPropertyCached("A444");
					_A444 = value;
					OnPropertyChanged("A444");
				};
			}
		}

		/// <summary>
		/// Input cell B444, backed by _B444.
		/// </summary>
		public Variable B444 {
			get {
				OnPropertyRead("B444");

				if (cache.ContainsKey("B444"))
				{
					return cache["B444"];
				} else
				{
						cache["B444"] = _B444;
						OnPropertyCached("B444");
					return _B444;
			};
			}
			set {
				OnPropertyWrite("B444");
				if (_B444 != value) {
					cache["B444"] = value;
					OnPropertyCached("B444");
					_B444 = value;
					OnPropertyChanged("B444");
				};
			}
		}

		/// <summary>
		/// Input cell C444, backed by _C444. Row 444 computed cells start at column D.
		/// </summary>
		public Variable C444 {
			get {
				OnPropertyRead("C444");

				if (cache.ContainsKey("C444"))
				{
					return cache["C444"];
				} else
				{
						cache["C444"] = _C444;
						OnPropertyCached("C444");
					return _C444;
			};
			}
			set {
				OnPropertyWrite("C444");
				if (_C444 != value) {
					cache["C444"] = value;
					OnPropertyCached("C444");
					_C444 = value;
					OnPropertyChanged("C444");
				};
			}
		}

		/// <summary>
		/// Row-444 cell for column D: ten raised to D443, times 100000. For example, D443 = -2
		/// gives 0.01·100000 = 1000, D443 = 0 gives 100000, and D443 = 1 gives 1000000.
		/// </summary>
		public Variable D444 {
			get {
				OnPropertyRead("D444");

				if (cache.ContainsKey("D444"))
				{
					return cache["D444"];
				} else
				{
						// D443 is converted to double for Math.Pow, and the product is converted
						// back to Variable. The arithmetic therefore happens in double precision,
						// outside Variable's own operators.
						cache["D444"] = ((Variable)(Math.Pow(10, (double)D443) * 100000));
						OnPropertyCached("D444");
					return cache["D444"];
			};
		}
		}

		/// <summary>
		/// Column E of row 444, taking E443 as the exponent.
		/// </summary>
		public Variable E444 {
			get {
				OnPropertyRead("E444");

				if (cache.ContainsKey("E444"))
				{
					return cache["E444"];
				} else
				{
						cache["E444"] = ((Variable)(Math.Pow(10, (double)E443) * 100000));
						OnPropertyCached("E444");
					return cache["E444"];
			};
		}
		}

		public Variable F444 {
			get {
				OnPropertyRead("F444");

				if (cache.ContainsKey("F444"))
				{
					return cache["F444"];
				} else
				{
						cache["F444"] = ((Variable)(Math.Pow(10, (double)F443) * 100000));
						OnPropertyCached("F444");
					return cache["F444"];
			};
		}
		}

		public Variable G444 {
			get {
				OnPropertyRead("G444");

				if (cache.ContainsKey("G444"))
				{
					return cache["G444"];
				} else
				{
						cache["G444"] = ((Variable)(Math.Pow(10, (double)G443) * 100000));
						OnPropertyCached("G444");
					return cache["G444"];
			};
		}
		}

		/// <summary>
		/// Column H of row 444. It reads H443 as the exponent, which itself depends on H438 and
		/// H442.
		/// </summary>
		public Variable H444 {
			get {
				OnPropertyRead("H444");

				if (cache.ContainsKey("H444"))
				{
					return cache["H444"];
				} else
				{
						cache["H444"] = ((Variable)(Math.Pow(10, (double)H443) * 100000));
						OnPropertyCached("H444");
					return cache["H444"];
			};
		}
		}

		public Variable I444 {
			get {
				OnPropertyRead("I444");

				if (cache.ContainsKey("I444"))
				{
					return cache["I444"];
				} else
				{
						cache["I444"] = ((Variable)(Math.Pow(10, (double)I443) * 100000));
						OnPropertyCached("I444");
					return cache["I444"];
			};
		}
		}

		public Variable J444 {
			get {
				OnPropertyRead("J444");

				if (cache.ContainsKey("J444"))
				{
					return cache["J444"];
				} else
				{
						cache["J444"] = ((Variable)(Math.Pow(10, (double)J443) * 100000));
						OnPropertyCached("J444");
					return cache["J444"];
			};
		}
		}

		/// <summary>
		/// Column K of row 444. Reading it evaluates K443, then K442, then K441, if none of them
		/// are cached yet.
		/// </summary>
		public Variable K444 {
			get {
				OnPropertyRead("K444");

				if (cache.ContainsKey("K444"))
				{
					return cache["K444"];
				} else
				{
						cache["K444"] = ((Variable)(Math.Pow(10, (double)K443) * 100000));
						OnPropertyCached("K444");
					return cache["K444"];
			};
		}
		}

		public Variable L444 {
			get {
				OnPropertyRead("L444");

				if (cache.ContainsKey("L444"))
				{
					return cache["L444"];
				} else
				{
						cache["L444"] = ((Variable)(Math.Pow(10, (double)L443) * 100000));
						OnPropertyCached("L444");
					return cache["L444"];
			};
		}
		}

		public Variable M444 {
			get {
				OnPropertyRead("M444");

				if (cache.ContainsKey("M444"))
				{
					return cache["M444"];
				} else
				{
						cache["M444"] = ((Variable)(Math.Pow(10, (double)M443) * 100000));
						OnPropertyCached("M444");
					return cache["M444"];
			};
		}
		}

		public Variable N444 {
			get {
				OnPropertyRead("N444");

				if (cache.ContainsKey("N444"))
				{
					return cache["N444"];
				} else
				{
						cache["N444"] = ((Variable)(Math.Pow(10, (double)N443) * 100000));
						OnPropertyCached("N444");
					return cache["N444"];
			};
		}
		}

		/// <summary>
		/// Column O of row 444, with the same power-of-ten scaling applied to O443.
		/// </summary>
		public Variable O444 {
			get {
				OnPropertyRead("O444");

				if (cache.ContainsKey("O444"))
				{
					return cache["O444"];
				} else
				{
						cache["O444"] = ((Variable)(Math.Pow(10, (double)O443) * 100000));
						OnPropertyCached("O444");
					return cache["O444"];
			};
		}
		}

		public Variable P444 {
			get {
				OnPropertyRead("P444");

				if (cache.ContainsKey("P444"))
				{
					return cache["P444"];
				} else
				{
						cache["P444"] = ((Variable)(Math.Pow(10, (double)P443) * 100000));
						OnPropertyCached("P444");
					return cache["P444"];
			};
		}
		}

		public Variable Q444 {
			get {
				OnPropertyRead("Q444");

				if (cache.ContainsKey("Q444"))
				{
					return cache["Q444"];
				} else
				{
						cache["Q444"] = ((Variable)(Math.Pow(10, (double)Q443) * 100000));
						OnPropertyCached("Q444");
					return cache["Q444"];
			};
		}
		}

		public Variable R444 {
			get {
				OnPropertyRead("R444");

				if (cache.ContainsKey("R444"))
				{
					return cache["R444"];
				} else
				{
						cache["R444"] = ((Variable)(Math.Pow(10, (double)R443) * 100000));
						OnPropertyCached("R444");
					return cache["R444"];
			};
		}
		}

		/// <summary>
		/// Column S of row 444. Because the power of ten grows fast, a row-443 value of 5 already
		/// gives 1e10.
		/// </summary>
		public Variable S444 {
			get {
				OnPropertyRead("S444");

				if (cache.ContainsKey("S444"))
				{
					return cache["S444"];
				} else
				{
						cache["S444"] = ((Variable)(Math.Pow(10, (double)S443) * 100000));
						OnPropertyCached("S444");
					return cache["S444"];
			};
		}
		}

		public Variable T444 {
			get {
				OnPropertyRead("T444");

				if (cache.ContainsKey("T444"))
				{
					return cache["T444"];
				} else
				{
						cache["T444"] = ((Variable)(Math.Pow(10, (double)T443) * 100000));
						OnPropertyCached("T444");
					return cache["T444"];
			};
		}
		}

		public Variable U444 {
			get {
				OnPropertyRead("U444");

				if (cache.ContainsKey("U444"))
				{
					return cache["U444"];
				} else
				{
						cache["U444"] = ((Variable)(Math.Pow(10, (double)U443) * 100000));
						OnPropertyCached("U444");
					return cache["U444"];
			};
		}
		}

		public Variable V444 {
			get {
				OnPropertyRead("V444");

				if (cache.ContainsKey("V444"))
				{
					return cache["V444"];
				} else
				{
						cache["V444"] = ((Variable)(Math.Pow(10, (double)V443) * 100000));
						OnPropertyCached("V444");
					return cache["V444"];
			};
		}
		}

		/// <summary>
		/// Last computed cell of row 444. Row 444 stops at column W, even though row 443 continues
		/// to AG.
		/// </summary>
		public Variable W444 {
			get {
				OnPropertyRead("W444");

				if (cache.ContainsKey("W444"))
				{
					return cache["W444"];
				} else
				{
						cache["W444"] = ((Variable)(Math.Pow(10, (double)W443) * 100000));
						OnPropertyCached("W444");
					return cache["W444"];
			};
		}
		}
	}
}
