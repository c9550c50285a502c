namespace BELLENO
{
	using BELLENO.Data;

	public partial class CoolerWorksheet
	{
		/// <summary>
		/// Backing fields for the settable cells in columns A, B and C of rows 1146 to 1150. In
		/// this file each one is used only through its property, which keeps the cache entry of the
		/// same name in step with it.
		/// </summary>
		private Variable _A1146;
		private Variable _B1146;
		private Variable _C1146;
		private Variable _A1147;
		private Variable _B1147;
		private Variable _C1147;
		private Variable _A1148;
		private Variable _B1148;
		private Variable _C1148;
		private Variable _A1149;
		private Variable _B1149;
		private Variable _C1149;
		private Variable _A1150;
		private Variable _B1150;
		private Variable _C1150;

		/// <summary>
		/// Settable input cell whose getter and setter keep _A1146 and the cache entry "A1146"
		/// aligned. The other A, B and C properties of rows 1146 to 1150 repeat this pattern
		/// exactly, each with its own field and key.
		/// </summary>
		public Variable A1146
		{
			get
			{
				OnPropertyRead("A1146");
				// A cache entry wins over the field: if "A1146" is present, whatever the cache
				// holds is returned, even when it differs from _A1146.
				if(cache.ContainsKey("A1146"))
					return cache["A1146"];
				// On a first read the field's current value is stored and returned, so later reads
				// return the same value from the cache until the setter replaces both.
				cache["A1146"] = _A1146;
				OnPropertyCached("A1146");
				return _A1146;
			}
			set
			{
				// OnPropertyWrite is raised for every assignment, including one that turns out to
				// equal the current value.
				OnPropertyWrite("A1146");
				// An assignment that compares equal under Variable's != stops here: no cache
				// write, no OnPropertyCached and no OnPropertyChanged.
				if (_A1146 != value)
				{
					// The cache is written before the field, so OnPropertyCached fires while
					// _A1146 still holds the old value, although a read through this property
					// already returns the new one. OnPropertyChanged comes last, after both are
					// updated.
					cache["A1146"] = value;
					OnPropertyCached("A1146");
					_A1146 = value;
					OnPropertyChanged("A1146");
				}
			}
		}

		public Variable B1146
		{
			get
			{
				OnPropertyRead("B1146");
				if(cache.ContainsKey("B1146"))
					return cache["B1146"];
				cache["B1146"] = _B1146;
				OnPropertyCached("B1146");
				return _B1146;
			}
			set
			{
				OnPropertyWrite("B1146");
				if (_B1146 != value)
				{
					cache["B1146"] = value;
					OnPropertyCached("B1146");
					_B1146 = value;
					OnPropertyChanged("B1146");
				}
			}
		}

		public Variable C1146
		{
			get
			{
				OnPropertyRead("C1146");
				if(cache.ContainsKey("C1146"))
					return cache["C1146"];
				cache["C1146"] = _C1146;
				OnPropertyCached("C1146");
				return _C1146;
			}
			set
			{
				OnPropertyWrite("C1146");
				if (_C1146 != value)
				{
					cache["C1146"] = value;
					OnPropertyCached("C1146");
					_C1146 = value;
					OnPropertyChanged("C1146");
				}
			}
		}

		/// <summary>
		/// Step k of row 1146, here k = 1. When D1032 == D1033 the value falls linearly as D1022 -
		/// D1028*k/12. Otherwise D1028 is scaled by (1 - Excel.Exp((-k/12)/D1030)) / (1 -
		/// Excel.Exp(-1/D1030)) before being subtracted. With D1022 = 100 and D1028 = 12, the
		/// linear branch gives 99 here, 98 for G1146 and so on down to 89 for P1146.
		/// </summary>
		public Variable F1146
		{
			get
			{
				OnPropertyRead("F1146");
				// Computed cells are evaluated once. A present entry is returned as stored, and
				// nothing in this getter recomputes it when D1022, D1028, D1030, D1032 or D1033
				// later change.
				if(cache.ContainsKey("F1146"))
					return cache["F1146"];
				// The denominator does not depend on the column, so across F to P only the -k/12
				// inside the numerator changes from cell to cell.
				cache["F1146"] = (D1032 == D1033 ? (D1022-((D1028/12)))
				: (D1022-(D1028*(1-(Excel.Exp((-1d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("F1146");
				// The result is read back from the cache rather than kept in a local, so the value
				// returned is exactly the stored entry.
				return cache["F1146"];
			}
		}

		/// <summary>
		/// Same formula as F1146 with k = 2. Columns H to P of this row continue with k = 3 to 11.
		/// The linear branch writes the step as D1028*k/12, which is the D1028/12 of F1146 when k =
		/// 1.
		/// </summary>
		public Variable G1146
		{
			get
			{
				OnPropertyRead("G1146");
				if(cache.ContainsKey("G1146"))
					return cache["G1146"];
				cache["G1146"] = (D1032 == D1033 ? (D1022-((D1028*2)/12))
				: (D1022-(D1028*(1-(Excel.Exp((-2d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("G1146");
				return cache["G1146"];
			}
		}

		public Variable H1146
		{
			get
			{
				OnPropertyRead("H1146");
				if(cache.ContainsKey("H1146"))
					return cache["H1146"];
				cache["H1146"] = (D1032 == D1033 ? (D1022-((D1028*3)/12))
				: (D1022-(D1028*(1-(Excel.Exp((-3d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("H1146");
				return cache["H1146"];
			}
		}

		/// <summary>
		/// Row 1145 lags row 1146 by one column: I1145 takes H1146 (k = 3) while I1146 is k = 4,
		/// and J1145 to Q1145 follow the same shift up to Q1145 = P1146. In the linear example
		/// I1145 is 97.
		/// </summary>
		public Variable I1145
		{
			get
			{
				OnPropertyRead("I1145");
				if(cache.ContainsKey("I1145"))
					return cache["I1145"];
				// Reading H1146 through its property also computes and caches that cell if it was
				// not yet present.
				cache["I1145"] = H1146;
				OnPropertyCached("I1145");
				return cache["I1145"];
			}
		}

		public Variable I1146
		{
			get
			{
				OnPropertyRead("I1146");
				if(cache.ContainsKey("I1146"))
					return cache["I1146"];
				cache["I1146"] = (D1032 == D1033 ? (D1022-((D1028*4)/12))
				: (D1022-(D1028*(1-(Excel.Exp((-4d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("I1146");
				return cache["I1146"];
			}
		}

		public Variable J1145
		{
			get
			{
				OnPropertyRead("J1145");
				if(cache.ContainsKey("J1145"))
					return cache["J1145"];
				cache["J1145"] = I1146;
				OnPropertyCached("J1145");
				return cache["J1145"];
			}
		}

		public Variable J1146
		{
			get
			{
				OnPropertyRead("J1146");
				if(cache.ContainsKey("J1146"))
					return cache["J1146"];
				cache["J1146"] = (D1032 == D1033 ? (D1022-((D1028*5)/12))
				: (D1022-(D1028*(1-(Excel.Exp((-5d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("J1146");
				return cache["J1146"];
			}
		}

		public Variable K1145
		{
			get
			{
				OnPropertyRead("K1145");
				if(cache.ContainsKey("K1145"))
					return cache["K1145"];
				cache["K1145"] = J1146;
				OnPropertyCached("K1145");
				return cache["K1145"];
			}
		}

		public Variable K1146
		{
			get
			{
				OnPropertyRead("K1146");
				if(cache.ContainsKey("K1146"))
					return cache["K1146"];
				cache["K1146"] = (D1032 == D1033 ? (D1022-((D1028*6)/12))
				: (D1022-(D1028*(1-(Excel.Exp((-6d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("K1146");
				return cache["K1146"];
			}
		}

		public Variable L1145
		{
			get
			{
				OnPropertyRead("L1145");
				if(cache.ContainsKey("L1145"))
					return cache["L1145"];
				cache["L1145"] = K1146;
				OnPropertyCached("L1145");
				return cache["L1145"];
			}
		}

		public Variable L1146
		{
			get
			{
				OnPropertyRead("L1146");
				if(cache.ContainsKey("L1146"))
					return cache["L1146"];
				cache["L1146"] = (D1032 == D1033 ? (D1022-((D1028*7)/12))
				: (D1022-(D1028*(1-(Excel.Exp((-7d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("L1146");
				return cache["L1146"];
			}
		}

		public Variable M1145
		{
			get
			{
				OnPropertyRead("M1145");
				if(cache.ContainsKey("M1145"))
					return cache["M1145"];
				cache["M1145"] = L1146;
				OnPropertyCached("M1145");
				return cache["M1145"];
			}
		}

		public Variable M1146
		{
			get
			{
				OnPropertyRead("M1146");
				if(cache.ContainsKey("M1146"))
					return cache["M1146"];
				cache["M1146"] = (D1032 == D1033 ? (D1022-((D1028*8)/12))
				: (D1022-(D1028*(1-(Excel.Exp((-8d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("M1146");
				return cache["M1146"];
			}
		}

		public Variable N1145
		{
			get
			{
				OnPropertyRead("N1145");
				if(cache.ContainsKey("N1145"))
					return cache["N1145"];
				cache["N1145"] = M1146;
				OnPropertyCached("N1145");
				return cache["N1145"];
			}
		}

		public Variable N1146
		{
			get
			{
				OnPropertyRead("N1146");
				if(cache.ContainsKey("N1146"))
					return cache["N1146"];
				cache["N1146"] = (D1032 == D1033 ? (D1022-((D1028*9)/12))
				: (D1022-(D1028*(1-(Excel.Exp((-9d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("N1146");
				return cache["N1146"];
			}
		}

		public Variable O1145
		{
			get
			{
				OnPropertyRead("O1145");
				if(cache.ContainsKey("O1145"))
					return cache["O1145"];
				cache["O1145"] = N1146;
				OnPropertyCached("O1145");
				return cache["O1145"];
			}
		}

		public Variable O1146
		{
			get
			{
				OnPropertyRead("O1146");
				if(cache.ContainsKey("O1146"))
					return cache["O1146"];
				cache["O1146"] = (D1032 == D1033 ? (D1022-((D1028*10)/12))
				: (D1022-(D1028*(1-(Excel.Exp((-10d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("O1146");
				return cache["O1146"];
			}
		}

		public Variable P1145
		{
			get
			{
				OnPropertyRead("P1145");
				if(cache.ContainsKey("P1145"))
					return cache["P1145"];
				cache["P1145"] = O1146;
				OnPropertyCached("P1145");
				return cache["P1145"];
			}
		}

		public Variable P1146
		{
			get
			{
				OnPropertyRead("P1146");
				if(cache.ContainsKey("P1146"))
					return cache["P1146"];
				cache["P1146"] = (D1032 == D1033 ? (D1022-((D1028*11)/12))
				: (D1022-(D1028*(1-(Excel.Exp((-11d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("P1146");
				return cache["P1146"];
			}
		}

		public Variable Q1145
		{
			get
			{
				OnPropertyRead("Q1145");
				if(cache.ContainsKey("Q1145"))
					return cache["Q1145"];
				cache["Q1145"] = P1146;
				OnPropertyCached("Q1145");
				return cache["Q1145"];
			}
		}

		/// <summary>
		/// Column Q breaks the stepped pattern and copies D1023 directly. As a result, Q1145 (=
		/// P1146, step 11) and Q1146 are not neighbouring steps of one formula.
		/// </summary>
		public Variable Q1146
		{
			get
			{
				OnPropertyRead("Q1146");
				if(cache.ContainsKey("Q1146"))
					return cache["Q1146"];
				cache["Q1146"] = D1023;
				OnPropertyCached("Q1146");
				return cache["Q1146"];
			}
		}

		public Variable A1147
		{
			get
			{
				OnPropertyRead("A1147");
				if(cache.ContainsKey("A1147"))
					return cache["A1147"];
				cache["A1147"] = _A1147;
				OnPropertyCached("A1147");
				return _A1147;
			}
			set
			{
				OnPropertyWrite("A1147");
				if (_A1147 != value)
				{
					cache["A1147"] = value;
					OnPropertyCached("A1147");
					_A1147 = value;
					OnPropertyChanged("A1147");
				}
			}
		}

		public Variable B1147
		{
			get
			{
				OnPropertyRead("B1147");
				if(cache.ContainsKey("B1147"))
					return cache["B1147"];
				cache["B1147"] = _B1147;
				OnPropertyCached("B1147");
				return _B1147;
			}
			set
			{
				OnPropertyWrite("B1147");
				if (_B1147 != value)
				{
					cache["B1147"] = value;
					OnPropertyCached("B1147");
					_B1147 = value;
					OnPropertyChanged("B1147");
				}
			}
		}

		public Variable C1147
		{
			get
			{
				OnPropertyRead("C1147");
				if(cache.ContainsKey("C1147"))
					return cache["C1147"];
				cache["C1147"] = _C1147;
				OnPropertyCached("C1147");
				return _C1147;
			}
			set
			{
				OnPropertyWrite("C1147");
				if (_C1147 != value)
				{
					cache["C1147"] = value;
					OnPropertyCached("C1147");
					_C1147 = value;
					OnPropertyChanged("C1147");
				}
			}
		}

		/// <summary>
		/// Row 1147 uses the stepped formula of row 1146 with D1025 as the start and D1029 as the
		/// amount. It shares D1030, D1032 and D1033 with row 1146, so one test picks the branch for
		/// both rows. With D1025 = 50 and D1029 = 24, the linear branch gives 48 here, 46 for G1147
		/// and 50 - 2k for step k.
		/// </summary>
		public Variable F1147
		{
			get
			{
				OnPropertyRead("F1147");
				if(cache.ContainsKey("F1147"))
					return cache["F1147"];
				cache["F1147"] = (D1032 == D1033 ? (D1025-((D1029*1)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-1d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("F1147");
				return cache["F1147"];
			}
		}

		public Variable G1147
		{
			get
			{
				OnPropertyRead("G1147");
				if(cache.ContainsKey("G1147"))
					return cache["G1147"];
				cache["G1147"] = (D1032 == D1033 ? (D1025-((D1029*2)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-2d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("G1147");
				return cache["G1147"];
			}
		}

		/// <summary>
		/// F1148 is step 0 of row 1147: the linear formula with k = 0 reduces to D1025, so 50 in
		/// the example.
		/// </summary>
		public Variable F1148
		{
			get
			{
				OnPropertyRead("F1148");
				if(cache.ContainsKey("F1148"))
					return cache["F1148"];
				// Unlike the stepped cells, this takes D1025 directly, so it depends neither on
				// the D1032 == D1033 test nor on D1030.
				cache["F1148"] = D1025;
				OnPropertyCached("F1148");
				return cache["F1148"];
			}
		}

		public Variable H1147
		{
			get
			{
				OnPropertyRead("H1147");
				if(cache.ContainsKey("H1147"))
					return cache["H1147"];
				cache["H1147"] = (D1032 == D1033 ? (D1025-((D1029*3)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-3d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("H1147");
				return cache["H1147"];
			}
		}

		/// <summary>
		/// Row 1148 lags row 1147 by one column, as row 1145 does row 1146. G1148 = F1147 = 48 in
		/// the example, H1148 = G1147 = 46, and so on through Q1148 = P1147.
		/// </summary>
		public Variable G1148
		{
			get
			{
				OnPropertyRead("G1148");
				if(cache.ContainsKey("G1148"))
					return cache["G1148"];
				// Reading G1148 before F1147 computes and caches F1147 as a side effect. Either
				// order stores the same values while the D inputs stay unchanged.
				cache["G1148"] = F1147;
				OnPropertyCached("G1148");
				return cache["G1148"];
			}
		}

		public Variable I1147
		{
			get
			{
				OnPropertyRead("I1147");
				if(cache.ContainsKey("I1147"))
					return cache["I1147"];
				cache["I1147"] = (D1032 == D1033 ? (D1025-((D1029*4)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-4d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("I1147");
				return cache["I1147"];
			}
		}

		public Variable H1148
		{
			get
			{
				OnPropertyRead("H1148");
				if(cache.ContainsKey("H1148"))
					return cache["H1148"];
				cache["H1148"] = G1147;
				OnPropertyCached("H1148");
				return cache["H1148"];
			}
		}

		public Variable J1147
		{
			get
			{
				OnPropertyRead("J1147");
				if(cache.ContainsKey("J1147"))
					return cache["J1147"];
				cache["J1147"] = (D1032 == D1033 ? (D1025-((D1029*5)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-5d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("J1147");
				return cache["J1147"];
			}
		}

		public Variable I1148
		{
			get
			{
				OnPropertyRead("I1148");
				if(cache.ContainsKey("I1148"))
					return cache["I1148"];
				cache["I1148"] = H1147;
				OnPropertyCached("I1148");
				return cache["I1148"];
			}
		}

		public Variable K1147
		{
			get
			{
				OnPropertyRead("K1147");
				if(cache.ContainsKey("K1147"))
					return cache["K1147"];
				cache["K1147"] = (D1032 == D1033 ? (D1025-((D1029*6)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-6d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("K1147");
				return cache["K1147"];
			}
		}

		public Variable J1148
		{
			get
			{
				OnPropertyRead("J1148");
				if(cache.ContainsKey("J1148"))
					return cache["J1148"];
				cache["J1148"] = I1147;
				OnPropertyCached("J1148");
				return cache["J1148"];
			}
		}

		public Variable L1147
		{
			get
			{
				OnPropertyRead("L1147");
				if(cache.ContainsKey("L1147"))
					return cache["L1147"];
				cache["L1147"] = (D1032 == D1033 ? (D1025-((D1029*7)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-7d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("L1147");
				return cache["L1147"];
			}
		}

		public Variable K1148
		{
			get
			{
				OnPropertyRead("K1148");
				if(cache.ContainsKey("K1148"))
					return cache["K1148"];
				cache["K1148"] = J1147;
				OnPropertyCached("K1148");
				return cache["K1148"];
			}
		}

		public Variable M1147
		{
			get
			{
				OnPropertyRead("M1147");
				if(cache.ContainsKey("M1147"))
					return cache["M1147"];
				cache["M1147"] = (D1032 == D1033 ? (D1025-((D1029*8)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-8d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("M1147");
				return cache["M1147"];
			}
		}

		public Variable L1148
		{
			get
			{
				OnPropertyRead("L1148");
				if(cache.ContainsKey("L1148"))
					return cache["L1148"];
				cache["L1148"] = K1147;
				OnPropertyCached("L1148");
				return cache["L1148"];
			}
		}

		public Variable N1147
		{
			get
			{
				OnPropertyRead("N1147");
				if(cache.ContainsKey("N1147"))
					return cache["N1147"];
				cache["N1147"] = (D1032 == D1033 ? (D1025-((D1029*9)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-9d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("N1147");
				return cache["N1147"];
			}
		}

		public Variable M1148
		{
			get
			{
				OnPropertyRead("M1148");
				if(cache.ContainsKey("M1148"))
					return cache["M1148"];
				cache["M1148"] = L1147;
				OnPropertyCached("M1148");
				return cache["M1148"];
			}
		}

		public Variable O1147
		{
			get
			{
				OnPropertyRead("O1147");
				if(cache.ContainsKey("O1147"))
					return cache["O1147"];
				cache["O1147"] = (D1032 == D1033 ? (D1025-((D1029*10)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-10d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("O1147");
				return cache["O1147"];
			}
		}

		public Variable N1148
		{
			get
			{
				OnPropertyRead("N1148");
				if(cache.ContainsKey("N1148"))
					return cache["N1148"];
				cache["N1148"] = M1147;
				OnPropertyCached("N1148");
				return cache["N1148"];
			}
		}

		public Variable P1147
		{
			get
			{
				OnPropertyRead("P1147");
				if(cache.ContainsKey("P1147"))
					return cache["P1147"];
				cache["P1147"] = (D1032 == D1033 ? (D1025-((D1029*11)/12))
				: (D1025-(D1029*(1-(Excel.Exp((-11d/12)/D1030)))/(1-(Excel.Exp(-1/D1030))))));
				OnPropertyCached("P1147");
				return cache["P1147"];
			}
		}

		public Variable O1148
		{
			get
			{
				OnPropertyRead("O1148");
				if(cache.ContainsKey("O1148"))
					return cache["O1148"];
				cache["O1148"] = N1147;
				OnPropertyCached("O1148");
				return cache["O1148"];
			}
		}

		/// <summary>
		/// As in row 1146, column Q copies a D cell, here D1024, instead of computing step 12.
		/// </summary>
		public Variable Q1147
		{
			get
			{
				OnPropertyRead("Q1147");
				if(cache.ContainsKey("Q1147"))
					return cache["Q1147"];
				cache["Q1147"] = D1024;
				OnPropertyCached("Q1147");
				return cache["Q1147"];
			}
		}

		public Variable P1148
		{
			get
			{
				OnPropertyRead("P1148");
				if(cache.ContainsKey("P1148"))
					return cache["P1148"];
				cache["P1148"] = O1147;
				OnPropertyCached("P1148");
				return cache["P1148"];
			}
		}

		public Variable A1148
		{
			get
			{
				OnPropertyRead("A1148");
				if(cache.ContainsKey("A1148"))
					return cache["A1148"];
				cache["A1148"] = _A1148;
				OnPropertyCached("A1148");
				return _A1148;
			}
			set
			{
				OnPropertyWrite("A1148");
				if (_A1148 != value)
				{
					cache["A1148"] = value;
					OnPropertyCached("A1148");
					_A1148 = value;
					OnPropertyChanged("A1148");
				}
			}
		}

		/// <summary>
		/// Q1148 takes P1147, the step-11 value, and not Q1147, so the D1024 copy never reaches row
		/// 1148.
		/// </summary>
		public Variable Q1148
		{
			get
			{
				OnPropertyRead("Q1148");
				if(cache.ContainsKey("Q1148"))
					return cache["Q1148"];
				cache["Q1148"] = P1147;
				OnPropertyCached("Q1148");
				return cache["Q1148"];
			}
		}

		public Variable B1148
		{
			get
			{
				OnPropertyRead("B1148");
				if(cache.ContainsKey("B1148"))
					return cache["B1148"];
				cache["B1148"] = _B1148;
				OnPropertyCached("B1148");
				return _B1148;
			}
			set
			{
				OnPropertyWrite("B1148");
				if (_B1148 != value)
				{
					cache["B1148"] = value;
					OnPropertyCached("B1148");
					_B1148 = value;
					OnPropertyChanged("B1148");
				}
			}
		}

		public Variable C1148
		{
			get
			{
				OnPropertyRead("C1148");
				if(cache.ContainsKey("C1148"))
					return cache["C1148"];
				cache["C1148"] = _C1148;
				OnPropertyCached("C1148");
				return _C1148;
			}
			set
			{
				OnPropertyWrite("C1148");
				if (_C1148 != value)
				{
					cache["C1148"] = value;
					OnPropertyCached("C1148");
					_C1148 = value;
					OnPropertyChanged("C1148");
				}
			}
		}

		public Variable A1149
		{
			get
			{
				OnPropertyRead("A1149");
				if(cache.ContainsKey("A1149"))
					return cache["A1149"];
				cache["A1149"] = _A1149;
				OnPropertyCached("A1149");
				return _A1149;
			}
			set
			{
				OnPropertyWrite("A1149");
				if (_A1149 != value)
				{
					cache["A1149"] = value;
					OnPropertyCached("A1149");
					_A1149 = value;
					OnPropertyChanged("A1149");
				}
			}
		}

		public Variable B1149
		{
			get
			{
				OnPropertyRead("B1149");
				if(cache.ContainsKey("B1149"))
					return cache["B1149"];
				cache["B1149"] = _B1149;
				OnPropertyCached("B1149");
				return _B1149;
			}
			set
			{
				OnPropertyWrite("B1149");
				if (_B1149 != value)
				{
					cache["B1149"] = value;
					OnPropertyCached("B1149");
					_B1149 = value;
					OnPropertyChanged("B1149");
				}
			}
		}

		public Variable C1149
		{
			get
			{
				OnPropertyRead("C1149");
				if(cache.ContainsKey("C1149"))
					return cache["C1149"];
				cache["C1149"] = _C1149;
				OnPropertyCached("C1149");
				return _C1149;
			}
			set
			{
				OnPropertyWrite("C1149");
				if (_C1149 != value)
				{
					cache["C1149"] = value;
					OnPropertyCached("C1149");
					_C1149 = value;
					OnPropertyChanged("C1149");
				}
			}
		}

		/// <summary>
		/// Row 1149 gives, per column X, (X1145 - X1146) / (X1145 - X1147). This is how far row
		/// 1146 lies below row 1145, measured against how far row 1147 lies below it. Reading one
		/// cell pulls in and caches all three of its inputs.
		/// </summary>
		public Variable F1149
		{
			get
			{
				OnPropertyRead("F1149");
				if(cache.ContainsKey("F1149"))
					return cache["F1149"];
				// F1145, G1145 and H1145 are read as they stand, unlike I1145 to Q1145, which this
				// block fills from row 1146.
				cache["F1149"] = (((F1145-F1146)/(F1145-F1147)));
				OnPropertyCached("F1149");
				return cache["F1149"];
			}
		}

		public Variable G1149
		{
			get
			{
				OnPropertyRead("G1149");
				if(cache.ContainsKey("G1149"))
					return cache["G1149"];
				cache["G1149"] = (((G1145-G1146)/(G1145-G1147)));
				OnPropertyCached("G1149");
				return cache["G1149"];
			}
		}

		public Variable H1149
		{
			get
			{
				OnPropertyRead("H1149");
				if(cache.ContainsKey("H1149"))
					return cache["H1149"];
				cache["H1149"] = (((H1145-H1146)/(H1145-H1147)));
				OnPropertyCached("H1149");
				return cache["H1149"];
			}
		}

		public Variable I1149
		{
			get
			{
				OnPropertyRead("I1149");
				if(cache.ContainsKey("I1149"))
					return cache["I1149"];
				cache["I1149"] = (((I1145-I1146)/(I1145-I1147)));
				OnPropertyCached("I1149");
				return cache["I1149"];
			}
		}

		public Variable J1149
		{
			get
			{
				OnPropertyRead("J1149");
				if(cache.ContainsKey("J1149"))
					return cache["J1149"];
				cache["J1149"] = (((J1145-J1146)/(J1145-J1147)));
				OnPropertyCached("J1149");
				return cache["J1149"];
			}
		}

		public Variable K1149
		{
			get
			{
				OnPropertyRead("K1149");
				if(cache.ContainsKey("K1149"))
					return cache["K1149"];
				cache["K1149"] = (((K1145-K1146)/(K1145-K1147)));
				OnPropertyCached("K1149");
				return cache["K1149"];
			}
		}

		public Variable L1149
		{
			get
			{
				OnPropertyRead("L1149");
				if(cache.ContainsKey("L1149"))
					return cache["L1149"];
				cache["L1149"] = (((L1145-L1146)/(L1145-L1147)));
				OnPropertyCached("L1149");
				return cache["L1149"];
			}
		}

		public Variable M1149
		{
			get
			{
				OnPropertyRead("M1149");
				if(cache.ContainsKey("M1149"))
					return cache["M1149"];
				cache["M1149"] = (((M1145-M1146)/(M1145-M1147)));
				OnPropertyCached("M1149");
				return cache["M1149"];
			}
		}

		public Variable N1149
		{
			get
			{
				OnPropertyRead("N1149");
				if(cache.ContainsKey("N1149"))
					return cache["N1149"];
				cache["N1149"] = (((N1145-N1146)/(N1145-N1147)));
				OnPropertyCached("N1149");
				return cache["N1149"];
			}
		}

		public Variable O1149
		{
			get
			{
				OnPropertyRead("O1149");
				if(cache.ContainsKey("O1149"))
					return cache["O1149"];
				cache["O1149"] = (((O1145-O1146)/(O1145-O1147)));
				OnPropertyCached("O1149");
				return cache["O1149"];
			}
		}

		public Variable P1149
		{
			get
			{
				OnPropertyRead("P1149");
				if(cache.ContainsKey("P1149"))
					return cache["P1149"];
				cache["P1149"] = (((P1145-P1146)/(P1145-P1147)));
				OnPropertyCached("P1149");
				return cache["P1149"];
			}
		}

		/// <summary>
		/// Column Q uses the same ratio, but its row 1146 and 1147 inputs are the D1023 and D1024
		/// copies, while Q1145 is the step-11 value P1146.
		/// </summary>
		public Variable Q1149
		{
			get
			{
				OnPropertyRead("Q1149");
				if(cache.ContainsKey("Q1149"))
					return cache["Q1149"];
				cache["Q1149"] = (((Q1145-Q1146)/(Q1145-Q1147)));
				OnPropertyCached("Q1149");
				return cache["Q1149"];
			}
		}

		public Variable A1150
		{
			get
			{
				OnPropertyRead("A1150");
				if(cache.ContainsKey("A1150"))
					return cache["A1150"];
				cache["A1150"] = _A1150;
				OnPropertyCached("A1150");
				return _A1150;
			}
			set
			{
				OnPropertyWrite("A1150");
				if (_A1150 != value)
				{
					cache["A1150"] = value;
					OnPropertyCached("A1150");
					_A1150 = value;
					OnPropertyChanged("A1150");
				}
			}
		}

		public Variable B1150
		{
			get
			{
				OnPropertyRead("B1150");
				if(cache.ContainsKey("B1150"))
					return cache["B1150"];
				cache["B1150"] = _B1150;
				OnPropertyCached("B1150");
				return _B1150;
			}
			set
			{
				OnPropertyWrite("B1150");
				if (_B1150 != value)
				{
					cache["B1150"] = value;
					OnPropertyCached("B1150");
					_B1150 = value;
					OnPropertyChanged("B1150");
				}
			}
		}

		public Variable C1150
		{
			get
			{
				OnPropertyRead("C1150");
				if(cache.ContainsKey("C1150"))
					return cache["C1150"];
				cache["C1150"] = _C1150;
				OnPropertyCached("C1150");
				return _C1150;
			}
			set
			{
				OnPropertyWrite("C1150");
				if (_C1150 != value)
				{
					cache["C1150"] = value;
					OnPropertyCached("C1150");
					_C1150 = value;
					OnPropertyChanged("C1150");
				}
			}
		}

		/// <summary>
		/// Row 1150, here covering columns F and G, divides (X1148 - X1147) by the same X1145 -
		/// X1147 as row 1149. Both ratios of one column therefore share a denominator.
		/// </summary>
		public Variable F1150
		{
			get
			{
				OnPropertyRead("F1150");
				if(cache.ContainsKey("F1150"))
					return cache["F1150"];
				// For F the numerator is D1025 minus step 1 of row 1147, so with the example
				// numbers F1148 - F1147 = 50 - 48 = 2.
				cache["F1150"] = (((F1148-F1147)/(F1145-F1147)));
				OnPropertyCached("F1150");
				return cache["F1150"];
			}
		}

		/// <summary>
		/// G1150 = (G1148 - G1147) / (G1145 - G1147). In the example the numerator is F1147 - G1147
		/// = 48 - 46 = 2, which is one linear step of D1029/12, the same as F1150's numerator.
		/// </summary>
		public Variable G1150
		{
			get
			{
				OnPropertyRead("G1150");
				if(cache.ContainsKey("G1150"))
					return cache["G1150"];
				cache["G1150"] = (((G1148-G1147)/(G1145-G1147)));
				OnPropertyCached("G1150");
				return cache["G1150"];
			}
		}
	}
}
