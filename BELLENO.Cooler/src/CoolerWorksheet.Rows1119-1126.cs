/*
 * Computes a block of worksheet rows as cell properties of the partial CoolerWorksheet class, each
 * evaluated on first read and then kept in the shared cache dictionary under the cell's name.
 * Formula cells read other cell properties, so fetching one cell runs the getters of the cells it
 * depends on, and each of those is cached as well. Input cells keep a backing field, copy it into
 * the cache when read or when a different value is written, and raise read, write, cached and
 * changed notifications. Rows 1119 and 1120 scale the difference between rows 1112 and 1114 by a
 * log-based factor and average the results. Rows 1123 to 1125 split a span taken from D-column
 * cells into ten steps, either evenly or along an exponential curve.
 */
namespace BELLENO
{
	using System;
	using BELLENO.Data;

	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Read-only formula cell: J1117 divided by the natural log of 1 / J1118. Example: J1117 =
		/// 10 and J1118 = 0.5 give Ln(2) ≈ 0.693, so the result is about 14.43. Each call raises
		/// OnPropertyRead, even when the value comes from the cache.
		/// </summary>
		public Variable J1119
		{
			get
			{
				OnPropertyRead("J1119");

				if (cache.ContainsKey("J1119"))
				{
					return cache["J1119"];
				}

				// Ln(1 / x) equals -ln(x), so the divisor is positive only while J1118 lies
				// between 0 and 1. Reading J1117 and J1118 here runs their own getters and caches
				// them too.
				cache["J1119"] = J1117 / Excel.Ln(1.0 / J1118);
				OnPropertyCached("J1119");

				return cache["J1119"];
			}
		}
		
		/// <summary>
		/// Applies the J1119 formula to column K. The result is computed on the first read, and
		/// later reads return the cached entry without reading K1117 or K1118 again.
		/// </summary>
		public Variable K1119
		{
			get
			{
				OnPropertyRead("K1119");

				if (cache.ContainsKey("K1119"))
				{
					return cache["K1119"];
				}

				cache["K1119"] = K1117 / Excel.Ln(1.0 / K1118);
				OnPropertyCached("K1119");

				return cache["K1119"];
			}
		}
		
		/// <summary>
		/// Applies the same formula to column L. L1120 multiplies this factor by a row difference,
		/// so a change here flows into that cell the next time it is computed.
		/// </summary>
		public Variable L1119
		{
			get
			{
				OnPropertyRead("L1119");

				if (cache.ContainsKey("L1119"))
				{
					return cache["L1119"];
				}

				cache["L1119"] = L1117 / Excel.Ln(1.0 / L1118);
				OnPropertyCached("L1119");

				return cache["L1119"];
			}
		}
		
		/// <summary>
		/// Applies the same formula to column M, which M1120 then uses as its multiplier.
		/// </summary>
		public Variable M1119
		{
			get
			{
				OnPropertyRead("M1119");

				if (cache.ContainsKey("M1119"))
				{
					return cache["M1119"];
				}

				cache["M1119"] = M1117 / Excel.Ln(1.0 / M1118);
				OnPropertyCached("M1119");

				return cache["M1119"];
			}
		}
		
		/// <summary>
		/// Applies the same formula to column N. With N1117 = 4 and N1118 = 0.25, Ln(4) ≈ 1.386,
		/// which gives about 2.885.
		/// </summary>
		public Variable N1119
		{
			get
			{
				OnPropertyRead("N1119");

				if (cache.ContainsKey("N1119"))
				{
					return cache["N1119"];
				}

				cache["N1119"] = N1117 / Excel.Ln(1.0 / N1118);
				OnPropertyCached("N1119");

				return cache["N1119"];
			}
		}
		
		/// <summary>
		/// Input cell backed by the field _B1120. The getter copies the field into the cache the
		/// first time it is read. After that, reads return the cache entry and no longer look at
		/// the field.
		/// </summary>
		public Variable B1120
		{
			get
			{
				OnPropertyRead("B1120");

				if (cache.ContainsKey("B1120"))
				{
					return cache["B1120"];
				}

				// The field's value is stored under the cell name so that later reads take the
				// cache branch. OnPropertyCached is raised only on this first read.
				cache["B1120"] = _B1120;
				OnPropertyCached("B1120");

				// This returns the field directly, which is the same value that was just stored in
				// the cache.
				return _B1120;
			}

			// A write always raises OnPropertyWrite. The cache, the field and the change
			// notification are updated only when the new value compares unequal to the current
			// field.
			set
			{
				OnPropertyWrite("B1120");

				// Writing a value equal to _B1120 leaves the cache and the field untouched and
				// raises no cached or changed notification.
				if (_B1120 != value)
				{
					// The cache entry is replaced before the field. While OnPropertyCached runs,
					// the cache already holds the new value but _B1120 still holds the old one.
					// The field is updated only before OnPropertyChanged.
					cache["B1120"] = value;
					OnPropertyCached("B1120");

					_B1120 = value;
					OnPropertyChanged("B1120");
				}
			}
		}
		
		/// <summary>
		/// Input cell with the same read, cache and write sequence as B1120, backed by _C1120.
		/// </summary>
		public Variable C1120
		{
			get
			{
				OnPropertyRead("C1120");

				if (cache.ContainsKey("C1120"))
				{
					return cache["C1120"];
				}

				cache["C1120"] = _C1120;
				OnPropertyCached("C1120");

				return _C1120;
			}

			set
			{
				OnPropertyWrite("C1120");

				if (_C1120 != value)
				{
					cache["C1120"] = value;
					OnPropertyCached("C1120");

					_C1120 = value;
					OnPropertyChanged("C1120");
				}
			}
		}
		
		/// <summary>
		/// Mean of the nine cells F1120 through N1120, one for each column F, G, H, I, J, K, L, M
		/// and N. Building the range makes each of those cells compute and cache itself.
		/// </summary>
		public Variable D1120
		{
			get
			{
				OnPropertyRead("D1120");

				if (cache.ContainsKey("D1120"))
				{
					return cache["D1120"];
				}

				// The sum is divided by a fixed 9.0 rather than by a count of cells. Example: if
				// all nine cells are 2, the sum is 18 and the result is 2.
				cache["D1120"] = Excel.Sum(
					Range("F1120:N1120")
				) / 9.0;
				OnPropertyCached("D1120");

				return cache["D1120"];
			}
		}
		
		/// <summary>
		/// Ratio of the row mean D1120 to D1034. With D1120 = 12 and D1034 = 48, the result is
		/// 0.25.
		/// </summary>
		public Variable E1120
		{
			get
			{
				OnPropertyRead("E1120");

				if (cache.ContainsKey("E1120"))
				{
					return cache["E1120"];
				}

				cache["E1120"] = D1120 / D1034;
				OnPropertyCached("E1120");

				return cache["E1120"];
			}
		}
		
		/// <summary>
		/// Multiplies the column factor F1119 by the difference F1112 − F1114. Example: F1119 =
		/// 14.43 and a difference of 3 give about 43.29. This cell is one of the nine averaged into
		/// D1120.
		/// </summary>
		public Variable F1120
		{
			get
			{
				OnPropertyRead("F1120");

				if (cache.ContainsKey("F1120"))
				{
					return cache["F1120"];
				}

				cache["F1120"] = F1119 * (F1112 - F1114);
				OnPropertyCached("F1120");

				return cache["F1120"];
			}
		}
		
		/// <summary>
		/// Applies the row 1120 formula to column G. The factor G1119 and both row cells are read
		/// through their getters and cached.
		/// </summary>
		public Variable G1120
		{
			get
			{
				OnPropertyRead("G1120");

				if (cache.ContainsKey("G1120"))
				{
					return cache["G1120"];
				}

				cache["G1120"] = G1119 * (G1112 - G1114);
				OnPropertyCached("G1120");

				return cache["G1120"];
			}
		}
		
		/// <summary>
		/// Applies the same formula to column H. If H1112 equals H1114, the result is zero whatever
		/// the factor is.
		/// </summary>
		public Variable H1120
		{
			get
			{
				OnPropertyRead("H1120");

				if (cache.ContainsKey("H1120"))
				{
					return cache["H1120"];
				}

				cache["H1120"] = H1119 * (H1112 - H1114);
				OnPropertyCached("H1120");

				return cache["H1120"];
			}
		}
		
		/// <summary>
		/// Applies the same formula to column I. If H1114 is greater than H1112, the difference is
		/// negative and so is the product whenever the factor is positive.
		/// </summary>
		public Variable I1120
		{
			get
			{
				OnPropertyRead("I1120");

				if (cache.ContainsKey("I1120"))
				{
					return cache["I1120"];
				}

				cache["I1120"] = I1119 * (I1112 - I1114);
				OnPropertyCached("I1120");

				return cache["I1120"];
			}
		}
		
		/// <summary>
		/// Applies the same formula to column J, using J1119 from this file as the factor. Example:
		/// 14.43 × (20 − 17) ≈ 43.29.
		/// </summary>
		public Variable J1120
		{
			get
			{
				OnPropertyRead("J1120");

				if (cache.ContainsKey("J1120"))
				{
					return cache["J1120"];
				}

				cache["J1120"] = J1119 * (J1112 - J1114);
				OnPropertyCached("J1120");

				return cache["J1120"];
			}
		}
		
		/// <summary>
		/// Applies the same formula to column K, using K1119 from this file as its factor.
		/// </summary>
		public Variable K1120
		{
			get
			{
				OnPropertyRead("K1120");

				if (cache.ContainsKey("K1120"))
				{
					return cache["K1120"];
				}

				cache["K1120"] = K1119 * (K1112 - K1114);
				OnPropertyCached("K1120");

				return cache["K1120"];
			}
		}
		
		/// <summary>
		/// Applies the same formula to column L. The result feeds the D1120 mean.
		/// </summary>
		public Variable L1120
		{
			get
			{
				OnPropertyRead("L1120");

				if (cache.ContainsKey("L1120"))
				{
					return cache["L1120"];
				}

				cache["L1120"] = L1119 * (L1112 - L1114);
				OnPropertyCached("L1120");

				return cache["L1120"];
			}
		}
		
		/// <summary>
		/// Applies the same formula to column M. It multiplies M1119 by M1112 − M1114.
		/// </summary>
		public Variable M1120
		{
			get
			{
				OnPropertyRead("M1120");

				if (cache.ContainsKey("M1120"))
				{
					return cache["M1120"];
				}

				cache["M1120"] = M1119 * (M1112 - M1114);
				OnPropertyCached("M1120");

				return cache["M1120"];
			}
		}
		
		/// <summary>
		/// Applies the same formula to column N, the last cell of the F1120:N1120 range averaged by
		/// D1120.
		/// </summary>
		public Variable N1120
		{
			get
			{
				OnPropertyRead("N1120");

				if (cache.ContainsKey("N1120"))
				{
					return cache["N1120"];
				}

				cache["N1120"] = N1119 * (N1112 - N1114);
				OnPropertyCached("N1120");

				return cache["N1120"];
			}
		}
		
		/// <summary>
		/// Input cell backed by _A1122. It caches the field on the first read and updates both only
		/// on a write of a different value.
		/// </summary>
		public Variable A1122
		{
			get
			{
				OnPropertyRead("A1122");

				if (cache.ContainsKey("A1122"))
				{
					return cache["A1122"];
				}

				cache["A1122"] = _A1122;
				OnPropertyCached("A1122");

				return _A1122;
			}

			set
			{
				OnPropertyWrite("A1122");

				if (_A1122 != value)
				{
					cache["A1122"] = value;
					OnPropertyCached("A1122");

					_A1122 = value;
					OnPropertyChanged("A1122");
				}
			}
		}
		
		/// <summary>
		/// First of the ten input cells F1122 through O1122, each backed by its own field and
		/// following the B1120 pattern.
		/// </summary>
		public Variable F1122
		{
			get
			{
				OnPropertyRead("F1122");

				if (cache.ContainsKey("F1122"))
				{
					return cache["F1122"];
				}

				cache["F1122"] = _F1122;
				OnPropertyCached("F1122");

				return _F1122;
			}

			set
			{
				OnPropertyWrite("F1122");

				if (_F1122 != value)
				{
					cache["F1122"] = value;
					OnPropertyCached("F1122");

					_F1122 = value;
					OnPropertyChanged("F1122");
				}
			}
		}
		
		/// <summary>
		/// Input cell G1122. Like every input cell, it has a setter that formula cells lack.
		/// </summary>
		public Variable G1122
		{
			get
			{
				OnPropertyRead("G1122");

				if (cache.ContainsKey("G1122"))
				{
					return cache["G1122"];
				}

				cache["G1122"] = _G1122;
				OnPropertyCached("G1122");

				return _G1122;
			}

			set
			{
				OnPropertyWrite("G1122");

				if (_G1122 != value)
				{
					cache["G1122"] = value;
					OnPropertyCached("G1122");

					_G1122 = value;
					OnPropertyChanged("G1122");
				}
			}
		}
		
		/// <summary>
		/// Input cell H1122. Writing a new value refreshes both the cache entry and _H1122.
		/// </summary>
		public Variable H1122
		{
			get
			{
				OnPropertyRead("H1122");

				if (cache.ContainsKey("H1122"))
				{
					return cache["H1122"];
				}

				cache["H1122"] = _H1122;
				OnPropertyCached("H1122");

				return _H1122;
			}

			set
			{
				OnPropertyWrite("H1122");

				if (_H1122 != value)
				{
					cache["H1122"] = value;
					OnPropertyCached("H1122");

					_H1122 = value;
					OnPropertyChanged("H1122");
				}
			}
		}
		
		/// <summary>
		/// Input cell I1122, backed by _I1122.
		/// </summary>
		public Variable I1122
		{
			get
			{
				OnPropertyRead("I1122");

				if (cache.ContainsKey("I1122"))
				{
					return cache["I1122"];
				}

				cache["I1122"] = _I1122;
				OnPropertyCached("I1122");

				return _I1122;
			}

			set
			{
				OnPropertyWrite("I1122");

				if (_I1122 != value)
				{
					cache["I1122"] = value;
					OnPropertyCached("I1122");

					_I1122 = value;
					OnPropertyChanged("I1122");
				}
			}
		}
		
		/// <summary>
		/// Input cell J1122. On a changed write, OnPropertyChanged receives the name "J1122".
		/// </summary>
		public Variable J1122
		{
			get
			{
				OnPropertyRead("J1122");

				if (cache.ContainsKey("J1122"))
				{
					return cache["J1122"];
				}

				cache["J1122"] = _J1122;
				OnPropertyCached("J1122");

				return _J1122;
			}

			set
			{
				OnPropertyWrite("J1122");

				if (_J1122 != value)
				{
					cache["J1122"] = value;
					OnPropertyCached("J1122");

					_J1122 = value;
					OnPropertyChanged("J1122");
				}
			}
		}
		
		/// <summary>
		/// Input cell K1122, backed by _K1122.
		/// </summary>
		public Variable K1122
		{
			get
			{
				OnPropertyRead("K1122");

				if (cache.ContainsKey("K1122"))
				{
					return cache["K1122"];
				}

				cache["K1122"] = _K1122;
				OnPropertyCached("K1122");

				return _K1122;
			}

			set
			{
				OnPropertyWrite("K1122");

				if (_K1122 != value)
				{
					cache["K1122"] = value;
					OnPropertyCached("K1122");

					_K1122 = value;
					OnPropertyChanged("K1122");
				}
			}
		}
		
		/// <summary>
		/// Input cell L1122. A write of an equal value raises only OnPropertyWrite.
		/// </summary>
		public Variable L1122
		{
			get
			{
				OnPropertyRead("L1122");

				if (cache.ContainsKey("L1122"))
				{
					return cache["L1122"];
				}

				cache["L1122"] = _L1122;
				OnPropertyCached("L1122");

				return _L1122;
			}

			set
			{
				OnPropertyWrite("L1122");

				if (_L1122 != value)
				{
					cache["L1122"] = value;
					OnPropertyCached("L1122");

					_L1122 = value;
					OnPropertyChanged("L1122");
				}
			}
		}
		
		/// <summary>
		/// Input cell M1122, backed by _M1122.
		/// </summary>
		public Variable M1122
		{
			get
			{
				OnPropertyRead("M1122");

				if (cache.ContainsKey("M1122"))
				{
					return cache["M1122"];
				}

				cache["M1122"] = _M1122;
				OnPropertyCached("M1122");

				return _M1122;
			}

			set
			{
				OnPropertyWrite("M1122");

				if (_M1122 != value)
				{
					cache["M1122"] = value;
					OnPropertyCached("M1122");

					_M1122 = value;
					OnPropertyChanged("M1122");
				}
			}
		}
		
		/// <summary>
		/// Input cell N1122, backed by _N1122.
		/// </summary>
		public Variable N1122
		{
			get
			{
				OnPropertyRead("N1122");

				if (cache.ContainsKey("N1122"))
				{
					return cache["N1122"];
				}

				cache["N1122"] = _N1122;
				OnPropertyCached("N1122");

				return _N1122;
			}

			set
			{
				OnPropertyWrite("N1122");

				if (_N1122 != value)
				{
					cache["N1122"] = value;
					OnPropertyCached("N1122");

					_N1122 = value;
					OnPropertyChanged("N1122");
				}
			}
		}
		
		/// <summary>
		/// Input cell O1122, the last input of the row. Its field is _O1122.
		/// </summary>
		public Variable O1122
		{
			get
			{
				OnPropertyRead("O1122");

				if (cache.ContainsKey("O1122"))
				{
					return cache["O1122"];
				}

				cache["O1122"] = _O1122;
				OnPropertyCached("O1122");

				return _O1122;
			}

			set
			{
				OnPropertyWrite("O1122");

				if (_O1122 != value)
				{
					cache["O1122"] = value;
					OnPropertyCached("O1122");

					_O1122 = value;
					OnPropertyChanged("O1122");
				}
			}
		}
		
		/// <summary>
		/// Input cells A1123, B1123 and C1123 each follow the backing-field pattern. A1123 uses
		/// _A1123.
		/// </summary>
		public Variable A1123
		{
			get
			{
				OnPropertyRead("A1123");

				if (cache.ContainsKey("A1123"))
				{
					return cache["A1123"];
				}

				cache["A1123"] = _A1123;
				OnPropertyCached("A1123");

				return _A1123;
			}

			set
			{
				OnPropertyWrite("A1123");

				if (_A1123 != value)
				{
					cache["A1123"] = value;
					OnPropertyCached("A1123");

					_A1123 = value;
					OnPropertyChanged("A1123");
				}
			}
		}
		
		/// <summary>
		/// Input cell B1123, backed by _B1123.
		/// </summary>
		public Variable B1123
		{
			get
			{
				OnPropertyRead("B1123");

				if (cache.ContainsKey("B1123"))
				{
					return cache["B1123"];
				}

				cache["B1123"] = _B1123;
				OnPropertyCached("B1123");

				return _B1123;
			}

			set
			{
				OnPropertyWrite("B1123");

				if (_B1123 != value)
				{
					cache["B1123"] = value;
					OnPropertyCached("B1123");

					_B1123 = value;
					OnPropertyChanged("B1123");
				}
			}
		}
		
		/// <summary>
		/// Input cell C1123, backed by _C1123.
		/// </summary>
		public Variable C1123
		{
			get
			{
				OnPropertyRead("C1123");

				if (cache.ContainsKey("C1123"))
				{
					return cache["C1123"];
				}

				cache["C1123"] = _C1123;
				OnPropertyCached("C1123");

				return _C1123;
			}

			set
			{
				OnPropertyWrite("C1123");

				if (_C1123 != value)
				{
					cache["C1123"] = value;
					OnPropertyCached("C1123");

					_C1123 = value;
					OnPropertyChanged("C1123");
				}
			}
		}
		
		/// <summary>
		/// Start of the first step. D1022 is what the row 1124 formula gives at fraction zero,
		/// because 1 − Exp(0) = 0, and the even branch also reduces to D1022 at step 0.
		/// </summary>
		public Variable F1123
		{
			get
			{
				OnPropertyRead("F1123");

				if (cache.ContainsKey("F1123"))
				{
					return cache["F1123"];
				}

				cache["F1123"] = D1022;
				OnPropertyCached("F1123");

				return cache["F1123"];
			}
		}
		
		/// <summary>
		/// Each row 1123 cell takes the row 1124 value one column to its left, so row 1123 holds
		/// the start of each step and row 1124 holds its end. G1123 starts where F1124 ends.
		/// </summary>
		public Variable G1123
		{
			get
			{
				OnPropertyRead("G1123");

				if (cache.ContainsKey("G1123"))
				{
					return cache["G1123"];
				}

				cache["G1123"] = F1124;
				OnPropertyCached("G1123");

				return cache["G1123"];
			}
		}
		
		/// <summary>
		/// H1123 starts where G1124 ends, at two tenths of the span.
		/// </summary>
		public Variable H1123
		{
			get
			{
				OnPropertyRead("H1123");

				if (cache.ContainsKey("H1123"))
				{
					return cache["H1123"];
				}

				cache["H1123"] = G1124;
				OnPropertyCached("H1123");

				return cache["H1123"];
			}
		}
		
		/// <summary>
		/// I1123 takes H1124, the value at three tenths.
		/// </summary>
		public Variable I1123
		{
			get
			{
				OnPropertyRead("I1123");

				if (cache.ContainsKey("I1123"))
				{
					return cache["I1123"];
				}

				cache["I1123"] = H1124;
				OnPropertyCached("I1123");

				return cache["I1123"];
			}
		}
		
		/// <summary>
		/// J1123 takes I1124, the value at four tenths.
		/// </summary>
		public Variable J1123
		{
			get
			{
				OnPropertyRead("J1123");

				if (cache.ContainsKey("J1123"))
				{
					return cache["J1123"];
				}

				cache["J1123"] = I1124;
				OnPropertyCached("J1123");

				return cache["J1123"];
			}
		}
		
		/// <summary>
		/// K1123 takes J1124, the value at five tenths.
		/// </summary>
		public Variable K1123
		{
			get
			{
				OnPropertyRead("K1123");

				if (cache.ContainsKey("K1123"))
				{
					return cache["K1123"];
				}

				cache["K1123"] = J1124;
				OnPropertyCached("K1123");

				return cache["K1123"];
			}
		}
		
		/// <summary>
		/// L1123 takes K1124, the value at six tenths.
		/// </summary>
		public Variable L1123
		{
			get
			{
				OnPropertyRead("L1123");

				if (cache.ContainsKey("L1123"))
				{
					return cache["L1123"];
				}

				cache["L1123"] = K1124;
				OnPropertyCached("L1123");

				return cache["L1123"];
			}
		}
		
		/// <summary>
		/// M1123 takes L1124, the value at seven tenths.
		/// </summary>
		public Variable M1123
		{
			get
			{
				OnPropertyRead("M1123");

				if (cache.ContainsKey("M1123"))
				{
					return cache["M1123"];
				}

				cache["M1123"] = L1124;
				OnPropertyCached("M1123");

				return cache["M1123"];
			}
		}
		
		/// <summary>
		/// N1123 takes M1124, the value at eight tenths.
		/// </summary>
		public Variable N1123
		{
			get
			{
				OnPropertyRead("N1123");

				if (cache.ContainsKey("N1123"))
				{
					return cache["N1123"];
				}

				cache["N1123"] = M1124;
				OnPropertyCached("N1123");

				return cache["N1123"];
			}
		}
		
		/// <summary>
		/// O1123 takes N1124, the value at nine tenths, which is the start of the last step.
		/// </summary>
		public Variable O1123
		{
			get
			{
				OnPropertyRead("O1123");

				if (cache.ContainsKey("O1123"))
				{
					return cache["O1123"];
				}

				cache["O1123"] = N1124;
				OnPropertyCached("O1123");

				return cache["O1123"];
			}
		}
		
		/// <summary>
		/// Input cell A1124, backed by _A1124.
		/// </summary>
		public Variable A1124
		{
			get
			{
				OnPropertyRead("A1124");

				if (cache.ContainsKey("A1124"))
				{
					return cache["A1124"];
				}

				cache["A1124"] = _A1124;
				OnPropertyCached("A1124");

				return _A1124;
			}

			set
			{
				OnPropertyWrite("A1124");

				if (_A1124 != value)
				{
					cache["A1124"] = value;
					OnPropertyCached("A1124");

					_A1124 = value;
					OnPropertyChanged("A1124");
				}
			}
		}
		
		/// <summary>
		/// Input cell B1124, backed by _B1124.
		/// </summary>
		public Variable B1124
		{
			get
			{
				OnPropertyRead("B1124");

				if (cache.ContainsKey("B1124"))
				{
					return cache["B1124"];
				}

				cache["B1124"] = _B1124;
				OnPropertyCached("B1124");

				return _B1124;
			}

			set
			{
				OnPropertyWrite("B1124");

				if (_B1124 != value)
				{
					cache["B1124"] = value;
					OnPropertyCached("B1124");

					_B1124 = value;
					OnPropertyChanged("B1124");
				}
			}
		}
		
		/// <summary>
		/// Input cell C1124, backed by _C1124.
		/// </summary>
		public Variable C1124
		{
			get
			{
				OnPropertyRead("C1124");

				if (cache.ContainsKey("C1124"))
				{
					return cache["C1124"];
				}

				cache["C1124"] = _C1124;
				OnPropertyCached("C1124");

				return _C1124;
			}

			set
			{
				OnPropertyWrite("C1124");

				if (_C1124 != value)
				{
					cache["C1124"] = value;
					OnPropertyCached("C1124");

					_C1124 = value;
					OnPropertyChanged("C1124");
				}
			}
		}
		
		/// <summary>
		/// Value after the first tenth of the span: D1022 minus a share of D1028. When D1032 equals
		/// D1033, the share grows evenly as k/10. Otherwise it is (1 − e^(−k/10/D1030)) / (1 −
		/// e^(−1/D1030)). At k = 10 that share would be 1.
		/// </summary>
		public Variable F1124
		{
			get
			{
				OnPropertyRead("F1124");

				if (cache.ContainsKey("F1124"))
				{
					return cache["F1124"];
				}

				// Example with D1022 = 100 and D1028 = 20. The even branch gives 100 − 2 = 98.
				// With D1030 = 1, the other branch gives the share (1 − e^−0.1) / (1 − e^−1) ≈
				// 0.0952 / 0.6321 ≈ 0.1505, so the result is about 96.99.
				cache["F1124"] = D1032 == D1033 ? D1022 - D1028 / 10.0 : D1022 - D1028 * (1.0 - Excel.Exp(-0.1 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("F1124");

				return cache["F1124"];
			}
		}
		
		/// <summary>
		/// Same formula at k = 2. The even branch gives 100 − 4 = 96 in the F1124 example. A larger
		/// D1030 brings the exponential share closer to the even share of 0.2.
		/// </summary>
		public Variable G1124
		{
			get
			{
				OnPropertyRead("G1124");

				if (cache.ContainsKey("G1124"))
				{
					return cache["G1124"];
				}

				cache["G1124"] = D1032 == D1033 ? D1022 - D1028 * 2.0 / 10.0 : D1022 - D1028 * (1.0 - Excel.Exp(-0.2 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("G1124");

				return cache["G1124"];
			}
		}
		
		/// <summary>
		/// Same formula at k = 3, using the exponent −0.3 / D1030.
		/// </summary>
		public Variable H1124
		{
			get
			{
				OnPropertyRead("H1124");

				if (cache.ContainsKey("H1124"))
				{
					return cache["H1124"];
				}

				cache["H1124"] = D1032 == D1033 ? D1022 - D1028 * 3.0 / 10.0 : D1022 - D1028 * (1.0 - Excel.Exp(-0.3 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("H1124");

				return cache["H1124"];
			}
		}
		
		/// <summary>
		/// Same formula at k = 4. Every column divides by the same 1 − Exp(−1 / D1030), so the
		/// shares are scaled against the full span.
		/// </summary>
		public Variable I1124
		{
			get
			{
				OnPropertyRead("I1124");

				if (cache.ContainsKey("I1124"))
				{
					return cache["I1124"];
				}

				cache["I1124"] = D1032 == D1033 ? D1022 - D1028 * 4.0 / 10.0 : D1022 - D1028 * (1.0 - Excel.Exp(-0.4 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("I1124");

				return cache["I1124"];
			}
		}
		
		/// <summary>
		/// Same formula at k = 5. With D1030 = 1, the share is 0.3935 / 0.6321 ≈ 0.6225, giving 100
		/// − 12.45 = 87.55 against 90 in the even branch.
		/// </summary>
		public Variable J1124
		{
			get
			{
				OnPropertyRead("J1124");

				if (cache.ContainsKey("J1124"))
				{
					return cache["J1124"];
				}

				cache["J1124"] = D1032 == D1033 ? D1022 - D1028 * 5.0 / 10.0 : D1022 - D1028 * (1.0 - Excel.Exp(-0.5 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("J1124");

				return cache["J1124"];
			}
		}
		
		/// <summary>
		/// Same formula at k = 6, using the exponent −0.6 / D1030.
		/// </summary>
		public Variable K1124
		{
			get
			{
				OnPropertyRead("K1124");

				if (cache.ContainsKey("K1124"))
				{
					return cache["K1124"];
				}

				cache["K1124"] = D1032 == D1033 ? D1022 - D1028 * 6.0 / 10.0 : D1022 - D1028 * (1.0 - Excel.Exp(-0.6 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("K1124");

				return cache["K1124"];
			}
		}
		
		/// <summary>
		/// Same formula at k = 7. L1123 takes this cell's value as the start of its step.
		/// </summary>
		public Variable L1124
		{
			get
			{
				OnPropertyRead("L1124");

				if (cache.ContainsKey("L1124"))
				{
					return cache["L1124"];
				}

				cache["L1124"] = D1032 == D1033 ? D1022 - D1028 * 7.0 / 10.0 : D1022 - D1028 * (1.0 - Excel.Exp(-0.7 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("L1124");

				return cache["L1124"];
			}
		}
		
		/// <summary>
		/// Same formula at k = 8, using the exponent −0.8 / D1030.
		/// </summary>
		public Variable M1124
		{
			get
			{
				OnPropertyRead("M1124");

				if (cache.ContainsKey("M1124"))
				{
					return cache["M1124"];
				}

				cache["M1124"] = D1032 == D1033 ? D1022 - D1028 * 8.0 / 10.0 : D1022 - D1028 * (1.0 - Excel.Exp(-0.8 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("M1124");

				return cache["M1124"];
			}
		}
		
		/// <summary>
		/// Same formula at k = 9. This is the last step computed by the formula; O1124 takes its
		/// value directly from D1023.
		/// </summary>
		public Variable N1124
		{
			get
			{
				OnPropertyRead("N1124");

				if (cache.ContainsKey("N1124"))
				{
					return cache["N1124"];
				}

				cache["N1124"] = D1032 == D1033 ? D1022 - D1028 * 9.0 / 10.0 : D1022 - D1028 * (1.0 - Excel.Exp(-0.9 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("N1124");

				return cache["N1124"];
			}
		}
		
		/// <summary>
		/// End of the span, read straight from D1023 rather than from the formula. O1123 takes
		/// N1124 as the start of this final step.
		/// </summary>
		public Variable O1124
		{
			get
			{
				OnPropertyRead("O1124");

				if (cache.ContainsKey("O1124"))
				{
					return cache["O1124"];
				}

				cache["O1124"] = D1023;
				OnPropertyCached("O1124");

				return cache["O1124"];
			}
		}
		
		/// <summary>
		/// Input cell A1125, backed by _A1125.
		/// </summary>
		public Variable A1125
		{
			get
			{
				OnPropertyRead("A1125");

				if (cache.ContainsKey("A1125"))
				{
					return cache["A1125"];
				}

				cache["A1125"] = _A1125;
				OnPropertyCached("A1125");

				return _A1125;
			}

			set
			{
				OnPropertyWrite("A1125");

				if (_A1125 != value)
				{
					cache["A1125"] = value;
					OnPropertyCached("A1125");

					_A1125 = value;
					OnPropertyChanged("A1125");
				}
			}
		}
		
		/// <summary>
		/// Input cell B1125, backed by _B1125.
		/// </summary>
		public Variable B1125
		{
			get
			{
				OnPropertyRead("B1125");

				if (cache.ContainsKey("B1125"))
				{
					return cache["B1125"];
				}

				cache["B1125"] = _B1125;
				OnPropertyCached("B1125");

				return _B1125;
			}

			set
			{
				OnPropertyWrite("B1125");

				if (_B1125 != value)
				{
					cache["B1125"] = value;
					OnPropertyCached("B1125");

					_B1125 = value;
					OnPropertyChanged("B1125");
				}
			}
		}
		
		/// <summary>
		/// Input cell C1125, backed by _C1125.
		/// </summary>
		public Variable C1125
		{
			get
			{
				OnPropertyRead("C1125");

				if (cache.ContainsKey("C1125"))
				{
					return cache["C1125"];
				}

				cache["C1125"] = _C1125;
				OnPropertyCached("C1125");

				return _C1125;
			}

			set
			{
				OnPropertyWrite("C1125");

				if (_C1125 != value)
				{
					cache["C1125"] = value;
					OnPropertyCached("C1125");

					_C1125 = value;
					OnPropertyChanged("C1125");
				}
			}
		}
		
		/// <summary>
		/// Same ten-step split as row 1124, but starting from D1025 and using the span D1029. The
		/// choice between the even and exponential branches still depends on D1032, D1033 and
		/// D1030.
		/// </summary>
		public Variable F1125
		{
			get
			{
				OnPropertyRead("F1125");

				if (cache.ContainsKey("F1125"))
				{
					return cache["F1125"];
				}

				// Example with D1025 = 50 and D1029 = 10. The even branch gives 49. With D1030 =
				// 1, the exponential branch gives 50 − 10 × 0.1505 ≈ 48.49.
				cache["F1125"] = D1032 == D1033 ? D1025 - D1029 / 10.0 : D1025 - D1029 * (1.0 - Excel.Exp(-0.1 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("F1125");

				return cache["F1125"];
			}
		}
		
		/// <summary>
		/// Row 1125 value at k = 2. The even branch gives 48 in the F1125 example.
		/// </summary>
		public Variable G1125
		{
			get
			{
				OnPropertyRead("G1125");

				if (cache.ContainsKey("G1125"))
				{
					return cache["G1125"];
				}

				cache["G1125"] = D1032 == D1033 ? D1025 - D1029 * 2.0 / 10.0 : D1025 - D1029 * (1.0 - Excel.Exp(-0.2 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("G1125");

				return cache["G1125"];
			}
		}
		
		/// <summary>
		/// Row 1125 value at k = 3.
		/// </summary>
		public Variable H1125
		{
			get
			{
				OnPropertyRead("H1125");

				if (cache.ContainsKey("H1125"))
				{
					return cache["H1125"];
				}

				cache["H1125"] = D1032 == D1033 ? D1025 - D1029 * 3.0 / 10.0 : D1025 - D1029 * (1.0 - Excel.Exp(-0.3 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("H1125");

				return cache["H1125"];
			}
		}
		
		/// <summary>
		/// Row 1125 value at k = 4.
		/// </summary>
		public Variable I1125
		{
			get
			{
				OnPropertyRead("I1125");

				if (cache.ContainsKey("I1125"))
				{
					return cache["I1125"];
				}

				cache["I1125"] = D1032 == D1033 ? D1025 - D1029 * 4.0 / 10.0 : D1025 - D1029 * (1.0 - Excel.Exp(-0.4 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("I1125");

				return cache["I1125"];
			}
		}
		
		/// <summary>
		/// Row 1125 value at k = 5. With D1030 = 1, the share is about 0.6225 of D1029.
		/// </summary>
		public Variable J1125
		{
			get
			{
				OnPropertyRead("J1125");

				if (cache.ContainsKey("J1125"))
				{
					return cache["J1125"];
				}

				cache["J1125"] = D1032 == D1033 ? D1025 - D1029 * 5.0 / 10.0 : D1025 - D1029 * (1.0 - Excel.Exp(-0.5 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("J1125");

				return cache["J1125"];
			}
		}
		
		/// <summary>
		/// Row 1125 value at k = 6.
		/// </summary>
		public Variable K1125
		{
			get
			{
				OnPropertyRead("K1125");

				if (cache.ContainsKey("K1125"))
				{
					return cache["K1125"];
				}

				cache["K1125"] = D1032 == D1033 ? D1025 - D1029 * 6.0 / 10.0 : D1025 - D1029 * (1.0 - Excel.Exp(-0.6 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("K1125");

				return cache["K1125"];
			}
		}
		
		/// <summary>
		/// Row 1125 value at k = 7.
		/// </summary>
		public Variable L1125
		{
			get
			{
				OnPropertyRead("L1125");

				if (cache.ContainsKey("L1125"))
				{
					return cache["L1125"];
				}

				cache["L1125"] = D1032 == D1033 ? D1025 - D1029 * 7.0 / 10.0 : D1025 - D1029 * (1.0 - Excel.Exp(-0.7 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("L1125");

				return cache["L1125"];
			}
		}
		
		/// <summary>
		/// Row 1125 value at k = 8.
		/// </summary>
		public Variable M1125
		{
			get
			{
				OnPropertyRead("M1125");

				if (cache.ContainsKey("M1125"))
				{
					return cache["M1125"];
				}

				cache["M1125"] = D1032 == D1033 ? D1025 - D1029 * 8.0 / 10.0 : D1025 - D1029 * (1.0 - Excel.Exp(-0.8 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("M1125");

				return cache["M1125"];
			}
		}
		
		/// <summary>
		/// Row 1125 value at k = 9, the last one computed by the formula.
		/// </summary>
		public Variable N1125
		{
			get
			{
				OnPropertyRead("N1125");

				if (cache.ContainsKey("N1125"))
				{
					return cache["N1125"];
				}

				cache["N1125"] = D1032 == D1033 ? D1025 - D1029 * 9.0 / 10.0 : D1025 - D1029 * (1.0 - Excel.Exp(-0.9 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));
				OnPropertyCached("N1125");

				return cache["N1125"];
			}
		}
		
		/// <summary>
		/// End of the row 1125 span, taken directly from D1024.
		/// </summary>
		public Variable O1125
		{
			get
			{
				OnPropertyRead("O1125");

				if (cache.ContainsKey("O1125"))
				{
					return cache["O1125"];
				}

				cache["O1125"] = D1024;
				OnPropertyCached("O1125");

				return cache["O1125"];
			}
		}
		
		/// <summary>
		/// Input cell A1126, backed by _A1126 and following the same cache and notification
		/// sequence as B1120.
		/// </summary>
		public Variable A1126
		{
			get
			{
				OnPropertyRead("A1126");

				if (cache.ContainsKey("A1126"))
				{
					return cache["A1126"];
				}

				cache["A1126"] = _A1126;
				OnPropertyCached("A1126");

				return _A1126;
			}

			set
			{
				OnPropertyWrite("A1126");

				if (_A1126 != value)
				{
					cache["A1126"] = value;
					OnPropertyCached("A1126");

					_A1126 = value;
					OnPropertyChanged("A1126");
				}
			}
		}
		
		/// <summary>
		/// Input cell B1126, backed by _B1126.
		/// </summary>
		public Variable B1126
		{
			get
			{
				OnPropertyRead("B1126");

				if (cache.ContainsKey("B1126"))
				{
					return cache["B1126"];
				}

				cache["B1126"] = _B1126;
				OnPropertyCached("B1126");

				return _B1126;
			}

			set
			{
				OnPropertyWrite("B1126");

				if (_B1126 != value)
				{
					cache["B1126"] = value;
					OnPropertyCached("B1126");

					_B1126 = value;
					OnPropertyChanged("B1126");
				}
			}
		}
		
		/// <summary>
		/// Input cell C1126, backed by _C1126. A write of a different value updates the cache
		/// before the field.
		/// </summary>
		public Variable C1126
		{
			get
			{
				OnPropertyRead("C1126");

				if (cache.ContainsKey("C1126"))
				{
					return cache["C1126"];
				}

				cache["C1126"] = _C1126;
				OnPropertyCached("C1126");

				return _C1126;
			}

			set
			{
				OnPropertyWrite("C1126");

				if (_C1126 != value)
				{
					cache["C1126"] = value;
					OnPropertyCached("C1126");

					_C1126 = value;
					OnPropertyChanged("C1126");
				}
			}
		}
	}
}
