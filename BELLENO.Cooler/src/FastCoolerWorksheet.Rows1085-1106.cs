/*
 * Computes a block of worksheet cells as lazily evaluated, cached properties. The cells form three
 * parallel passes over the same inputs. Row 1085 to 1087 finishes a six-column pass (F–K). Rows
 * 1090 to 1098 split the span between D1022/D1025 and D1023/D1024 into seven segments (F–L). Rows
 * 1101 to 1106 split it into eight segments (F–M). Reading a summary cell such as D1098 pulls its
 * whole chain on demand: 1098 reads 1097, which reads 1096, then 1095/1094, then the boundary rows
 * 1090–1093, then the D-column inputs. Each computed cell caches its value in a v-field and guards
 * it with a b-flag.
 */
using BELLENO.Data;
namespace BELLENO
{
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Last column of the six-column pass that row 1087 averages. It applies the same clamped
		/// expression as rows 1096, so the worked numbers given at F1096 apply here with K1083 as
		/// the ratio and K1084 as the second ratio.
		/// </summary>
		public double K1085
		{
			get
			{
				// Every computed cell here uses this guard: the first read evaluates the formula
				// and stores it in vK1085, and later reads return the stored value without
				// re-reading any input cell.
				if (!this.bK1085)
				{
					// The flag is set before evaluating, not after. A cell that ends up reading
					// itself through a cycle therefore gets the current field value back instead
					// of recursing without end, and a failed evaluation is not retried on the next
					// read.
					this.bK1085 = true;
					// Any exception thrown by an ExcelDouble call is swallowed, leaving vK1085 at
					// whatever it held before. Floating-point division by zero does not throw in
					// C#; it yields infinity or NaN, so that case passes straight through to the
					// stored value.
					try
					{
						// The 1E-300 floor keeps the result positive so that 1/K1085 in K1086 is
						// finite and its logarithm is defined. The floor gives 1/1E-300 = 1E300
						// and Ln about 690.8. Example: K1083 = 0.5 and K1084 = 0.3 give 1 − 0.6·ln
						// 2 = 1 − 0.4159 = 0.5841.
						this.vK1085 = ExcelDouble.Max(new double[]
						{
							1.0 - this.K1084 / this.K1083 * ExcelDouble.Ln(1.0 / (1.0 - this.K1083)),
							1E-300
						});
					}
					catch
					{
					}
				}
				return this.vK1085;
			}
		}
		/// <summary>
		/// Row 1086 divides each column's row-1084 value by ln(1/row-1085), which reverses the
		/// logarithm used to build row 1085.
		/// </summary>
		public double F1086
		{
			get
			{
				if (!this.bF1086)
				{
					this.bF1086 = true;
					try
					{
						// Continuing the K1085 example (0.3 and 0.5841): 0.3 / ln(1/0.5841) = 0.3
						// / 0.5377 ≈ 0.558. If row 1085 is exactly 1, ln(1) is 0 and the quotient
						// becomes infinity rather than an exception.
						this.vF1086 = this.F1084 / ExcelDouble.Ln(1.0 / this.F1085);
					}
					catch
					{
					}
				}
				return this.vF1086;
			}
		}
		public double G1086
		{
			get
			{
				if (!this.bG1086)
				{
					this.bG1086 = true;
					try
					{
						this.vG1086 = this.G1084 / ExcelDouble.Ln(1.0 / this.G1085);
					}
					catch
					{
					}
				}
				return this.vG1086;
			}
		}
		public double H1086
		{
			get
			{
				if (!this.bH1086)
				{
					this.bH1086 = true;
					try
					{
						this.vH1086 = this.H1084 / ExcelDouble.Ln(1.0 / this.H1085);
					}
					catch
					{
					}
				}
				return this.vH1086;
			}
		}
		public double I1086
		{
			get
			{
				if (!this.bI1086)
				{
					this.bI1086 = true;
					try
					{
						this.vI1086 = this.I1084 / ExcelDouble.Ln(1.0 / this.I1085);
					}
					catch
					{
					}
				}
				return this.vI1086;
			}
		}
		public double J1086
		{
			get
			{
				if (!this.bJ1086)
				{
					this.bJ1086 = true;
					try
					{
						this.vJ1086 = this.J1084 / ExcelDouble.Ln(1.0 / this.J1085);
					}
					catch
					{
					}
				}
				return this.vJ1086;
			}
		}
		public double K1086
		{
			get
			{
				if (!this.bK1086)
				{
					this.bK1086 = true;
					try
					{
						this.vK1086 = this.K1084 / ExcelDouble.Ln(1.0 / this.K1085);
					}
					catch
					{
					}
				}
				return this.vK1086;
			}
		}
		/// <summary>
		/// Reads all six products F1087..K1087, which forces the full chain of rows 1083–1086 for
		/// each column to be evaluated on the first read.
		/// </summary>
		public double D1087
		{
			get
			{
				if (!this.bD1087)
				{
					this.bD1087 = true;
					try
					{
						// The divisor 6.0 matches the six cells F1087 through K1087. If the range
						// or the column count changes, this constant must change with it, as 7.0
						// does at D1098.
						this.vD1087 = this.Sum_Range_F1087_K1087() / 6.0;
					}
					catch
					{
					}
				}
				return this.vD1087;
			}
		}
		/// <summary>
		/// Expresses the row-1087 average relative to D1034. E1098 divides by the same D1034, so
		/// the two passes are comparable.
		/// </summary>
		public double E1087
		{
			get
			{
				if (!this.bE1087)
				{
					this.bE1087 = true;
					try
					{
						// Depends on D1087 being computed first; reading D1087 here triggers it if
						// needed.
						this.vE1087 = this.D1087 / this.D1034;
					}
					catch
					{
					}
				}
				return this.vE1087;
			}
		}
		/// <summary>
		/// Scales the row-1086 factor by the difference between rows 1079 and 1081 in the same
		/// column. Each of G1087..K1087 repeats this with its own column.
		/// </summary>
		public double F1087
		{
			get
			{
				if (!this.bF1087)
				{
					this.bF1087 = true;
					try
					{
						// With F1086 = 0.558 and a row-1079 minus row-1081 difference of 60, F1087
						// = 0.558 · 60 ≈ 33.5.
						this.vF1087 = this.F1086 * (this.F1079 - this.F1081);
					}
					catch
					{
					}
				}
				return this.vF1087;
			}
		}
		public double G1087
		{
			get
			{
				if (!this.bG1087)
				{
					this.bG1087 = true;
					try
					{
						this.vG1087 = this.G1086 * (this.G1079 - this.G1081);
					}
					catch
					{
					}
				}
				return this.vG1087;
			}
		}
		public double H1087
		{
			get
			{
				if (!this.bH1087)
				{
					this.bH1087 = true;
					try
					{
						this.vH1087 = this.H1086 * (this.H1079 - this.H1081);
					}
					catch
					{
					}
				}
				return this.vH1087;
			}
		}
		public double I1087
		{
			get
			{
				if (!this.bI1087)
				{
					this.bI1087 = true;
					try
					{
						this.vI1087 = this.I1086 * (this.I1079 - this.I1081);
					}
					catch
					{
					}
				}
				return this.vI1087;
			}
		}
		public double J1087
		{
			get
			{
				if (!this.bJ1087)
				{
					this.bJ1087 = true;
					try
					{
						this.vJ1087 = this.J1086 * (this.J1079 - this.J1081);
					}
					catch
					{
					}
				}
				return this.vJ1087;
			}
		}
		public double K1087
		{
			get
			{
				if (!this.bK1087)
				{
					this.bK1087 = true;
					try
					{
						this.vK1087 = this.K1086 * (this.K1079 - this.K1081);
					}
					catch
					{
					}
				}
				return this.vK1087;
			}
		}
		/// <summary>
		/// Row 1090 holds the starting value of each of the seven segments. The first segment
		/// starts at D1022, and each later column starts where the previous column's row 1091 ends.
		/// </summary>
		public double F1090
		{
			get
			{
				return this.D1022;
			}
		}
		/// <summary>
		/// The one-column shift (G1090 = F1091) chains the segments end to start, so changing a
		/// row-1091 formula also moves the next column's row 1090.
		/// </summary>
		public double G1090
		{
			get
			{
				return this.F1091;
			}
		}
		public double H1090
		{
			get
			{
				return this.G1091;
			}
		}
		public double I1090
		{
			get
			{
				return this.H1091;
			}
		}
		public double J1090
		{
			get
			{
				return this.I1091;
			}
		}
		public double K1090
		{
			get
			{
				return this.J1091;
			}
		}
		/// <summary>
		/// Seventh segment starts at the end of the sixth (K1091). Its own end, L1091, is the input
		/// D1023.
		/// </summary>
		public double L1090
		{
			get
			{
				return this.K1091;
			}
		}
		/// <summary>
		/// End value of the first of seven segments, at fraction 1/7 along the span. When D1032
		/// equals D1033 exactly (a plain double comparison), it subtracts D1028 linearly. Otherwise
		/// it uses an exponential profile with shape D1030, whose fraction (1 − e^(−x/D1030))/(1 −
		/// e^(−1/D1030)) runs from 0 at x = 0 to 1 at x = 1.
		/// </summary>
		public double F1091
		{
			get
			{
				if (!this.bF1091)
				{
					this.bF1091 = true;
					try
					{
						// Both the linear and exponential expressions are evaluated before
						// ExcelDouble.If is called. If the unused exponential branch throws, the
						// catch leaves vF1091 unchanged even when the linear branch was the one
						// selected.
						this.vF1091 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 / 7.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.14285714285714285 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vF1091;
			}
		}
		/// <summary>
		/// Same profile at x = 2/7; 0.2857142857142857 is 2/7 written out.
		/// </summary>
		public double G1091
		{
			get
			{
				if (!this.bG1091)
				{
					this.bG1091 = true;
					try
					{
						this.vG1091 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 2.0 / 7.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.2857142857142857 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vG1091;
			}
		}
		public double H1091
		{
			get
			{
				if (!this.bH1091)
				{
					this.bH1091 = true;
					try
					{
						// Fraction 3/7, written as 0.42857142857142855.
						this.vH1091 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 3.0 / 7.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.42857142857142855 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vH1091;
			}
		}
		public double I1091
		{
			get
			{
				if (!this.bI1091)
				{
					this.bI1091 = true;
					try
					{
						// Example at x = 4/7 with D1022 = 100, D1028 = 20, D1030 = 1: (1 −
						// e^−0.5714)/(1 − e^−1) = 0.4353/0.6321 = 0.6887, so I1091 = 100 − 13.77 =
						// 86.23. The linear branch would give 100 − 20·4/7 = 88.57.
						this.vI1091 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 4.0 / 7.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.5714285714285714 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vI1091;
			}
		}
		public double J1091
		{
			get
			{
				if (!this.bJ1091)
				{
					this.bJ1091 = true;
					try
					{
						this.vJ1091 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 5.0 / 7.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.7142857142857143 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vJ1091;
			}
		}
		/// <summary>
		/// Last computed point, at fraction 6/7.
		/// </summary>
		public double K1091
		{
			get
			{
				if (!this.bK1091)
				{
					this.bK1091 = true;
					try
					{
						this.vK1091 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 6.0 / 7.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.8571428571428571 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vK1091;
			}
		}
		/// <summary>
		/// The end of the seventh segment takes D1023 directly rather than evaluating the profile
		/// at fraction 7/7.
		/// </summary>
		public double L1091
		{
			get
			{
				return this.D1023;
			}
		}
		/// <summary>
		/// Second profile over the same seven fractions, starting from D1025 and dropping by D1029.
		/// It shares the D1032/D1033 switch and the D1030 shape with row 1091, so both rows always
		/// use the same branch.
		/// </summary>
		public double F1092
		{
			get
			{
				if (!this.bF1092)
				{
					this.bF1092 = true;
					try
					{
						// At F, x = 1/7. With D1025 = 40 and D1029 = 10 on the linear branch, this
						// gives 40 − 10/7 ≈ 38.57.
						this.vF1092 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 / 7.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.14285714285714285 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vF1092;
			}
		}
		public double G1092
		{
			get
			{
				if (!this.bG1092)
				{
					this.bG1092 = true;
					try
					{
						this.vG1092 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 2.0 / 7.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.2857142857142857 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vG1092;
			}
		}
		public double H1092
		{
			get
			{
				if (!this.bH1092)
				{
					this.bH1092 = true;
					try
					{
						this.vH1092 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 3.0 / 7.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.42857142857142855 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vH1092;
			}
		}
		public double I1092
		{
			get
			{
				if (!this.bI1092)
				{
					this.bI1092 = true;
					try
					{
						this.vI1092 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 4.0 / 7.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.5714285714285714 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vI1092;
			}
		}
		public double J1092
		{
			get
			{
				if (!this.bJ1092)
				{
					this.bJ1092 = true;
					try
					{
						this.vJ1092 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 5.0 / 7.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.7142857142857143 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vJ1092;
			}
		}
		public double K1092
		{
			get
			{
				if (!this.bK1092)
				{
					this.bK1092 = true;
					try
					{
						this.vK1092 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 6.0 / 7.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.8571428571428571 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vK1092;
			}
		}
		/// <summary>
		/// The end point of this profile is the input D1024, mirroring L1091 = D1023.
		/// </summary>
		public double L1092
		{
			get
			{
				return this.D1024;
			}
		}
		/// <summary>
		/// Row 1093 is row 1092 shifted one column right, starting from D1025. Each column
		/// therefore pairs a segment's row-1092 value with the previous point, just as rows 1090
		/// and 1091 pair up.
		/// </summary>
		public double F1093
		{
			get
			{
				return this.D1025;
			}
		}
		public double G1093
		{
			get
			{
				return this.F1092;
			}
		}
		public double H1093
		{
			get
			{
				return this.G1092;
			}
		}
		public double I1093
		{
			get
			{
				return this.H1092;
			}
		}
		public double J1093
		{
			get
			{
				return this.I1092;
			}
		}
		public double K1093
		{
			get
			{
				return this.J1092;
			}
		}
		public double L1093
		{
			get
			{
				return this.K1092;
			}
		}
		/// <summary>
		/// Ratio of the row-1090 to row-1091 drop to the gap between rows 1090 and 1092 in the same
		/// column. Example: F1090 = 100, F1091 = 90, F1092 = 40 gives 10/60 ≈ 0.1667.
		/// </summary>
		public double F1094
		{
			get
			{
				if (!this.bF1094)
				{
					this.bF1094 = true;
					try
					{
						// If F1090 equals F1092, the denominator is zero and the result is
						// infinity or NaN, which then flows into rows 1096–1098.
						this.vF1094 = (this.F1090 - this.F1091) / (this.F1090 - this.F1092);
					}
					catch
					{
					}
				}
				return this.vF1094;
			}
		}
		public double G1094
		{
			get
			{
				if (!this.bG1094)
				{
					this.bG1094 = true;
					try
					{
						this.vG1094 = (this.G1090 - this.G1091) / (this.G1090 - this.G1092);
					}
					catch
					{
					}
				}
				return this.vG1094;
			}
		}
		public double H1094
		{
			get
			{
				if (!this.bH1094)
				{
					this.bH1094 = true;
					try
					{
						this.vH1094 = (this.H1090 - this.H1091) / (this.H1090 - this.H1092);
					}
					catch
					{
					}
				}
				return this.vH1094;
			}
		}
		public double I1094
		{
			get
			{
				if (!this.bI1094)
				{
					this.bI1094 = true;
					try
					{
						this.vI1094 = (this.I1090 - this.I1091) / (this.I1090 - this.I1092);
					}
					catch
					{
					}
				}
				return this.vI1094;
			}
		}
		public double J1094
		{
			get
			{
				if (!this.bJ1094)
				{
					this.bJ1094 = true;
					try
					{
						this.vJ1094 = (this.J1090 - this.J1091) / (this.J1090 - this.J1092);
					}
					catch
					{
					}
				}
				return this.vJ1094;
			}
		}
		public double K1094
		{
			get
			{
				if (!this.bK1094)
				{
					this.bK1094 = true;
					try
					{
						this.vK1094 = (this.K1090 - this.K1091) / (this.K1090 - this.K1092);
					}
					catch
					{
					}
				}
				return this.vK1094;
			}
		}
		/// <summary>
		/// The last column reads L1090 = K1091 and L1091 = D1023, so it depends on the input end
		/// value rather than a profile point.
		/// </summary>
		public double L1094
		{
			get
			{
				if (!this.bL1094)
				{
					this.bL1094 = true;
					try
					{
						this.vL1094 = (this.L1090 - this.L1091) / (this.L1090 - this.L1092);
					}
					catch
					{
					}
				}
				return this.vL1094;
			}
		}
		/// <summary>
		/// Ratio of the row-1093 to row-1092 change over the same denominator as F1094. With F1093
		/// = 50 and the values above, (50 − 40)/60 ≈ 0.1667.
		/// </summary>
		public double F1095
		{
			get
			{
				if (!this.bF1095)
				{
					this.bF1095 = true;
					try
					{
						// The shared denominator means rows 1094 and 1095 scale together, so their
						// quotient in row 1096 cancels it out.
						this.vF1095 = (this.F1093 - this.F1092) / (this.F1090 - this.F1092);
					}
					catch
					{
					}
				}
				return this.vF1095;
			}
		}
		public double G1095
		{
			get
			{
				if (!this.bG1095)
				{
					this.bG1095 = true;
					try
					{
						this.vG1095 = (this.G1093 - this.G1092) / (this.G1090 - this.G1092);
					}
					catch
					{
					}
				}
				return this.vG1095;
			}
		}
		public double H1095
		{
			get
			{
				if (!this.bH1095)
				{
					this.bH1095 = true;
					try
					{
						this.vH1095 = (this.H1093 - this.H1092) / (this.H1090 - this.H1092);
					}
					catch
					{
					}
				}
				return this.vH1095;
			}
		}
		public double I1095
		{
			get
			{
				if (!this.bI1095)
				{
					this.bI1095 = true;
					try
					{
						this.vI1095 = (this.I1093 - this.I1092) / (this.I1090 - this.I1092);
					}
					catch
					{
					}
				}
				return this.vI1095;
			}
		}
		public double J1095
		{
			get
			{
				if (!this.bJ1095)
				{
					this.bJ1095 = true;
					try
					{
						this.vJ1095 = (this.J1093 - this.J1092) / (this.J1090 - this.J1092);
					}
					catch
					{
					}
				}
				return this.vJ1095;
			}
		}
		public double K1095
		{
			get
			{
				if (!this.bK1095)
				{
					this.bK1095 = true;
					try
					{
						this.vK1095 = (this.K1093 - this.K1092) / (this.K1090 - this.K1092);
					}
					catch
					{
					}
				}
				return this.vK1095;
			}
		}
		public double L1095
		{
			get
			{
				if (!this.bL1095)
				{
					this.bL1095 = true;
					try
					{
						this.vL1095 = (this.L1093 - this.L1092) / (this.L1090 - this.L1092);
					}
					catch
					{
					}
				}
				return this.vL1095;
			}
		}
		/// <summary>
		/// Same clamped expression as K1085, applied to each segment. Continuing the example: 1 −
		/// (0.1667/0.1667)·ln(1/(1 − 0.1667)) = 1 − ln 1.2 = 1 − 0.1823 = 0.8177.
		/// </summary>
		public double F1096
		{
			get
			{
				if (!this.bF1096)
				{
					this.bF1096 = true;
					try
					{
						// The 1E-300 floor again keeps ln(1/F1096) in F1097 finite when the
						// expression would otherwise reach zero or go negative.
						this.vF1096 = ExcelDouble.Max(new double[]
						{
							1.0 - this.F1095 / this.F1094 * ExcelDouble.Ln(1.0 / (1.0 - this.F1094)),
							1E-300
						});
					}
					catch
					{
					}
				}
				return this.vF1096;
			}
		}
		public double G1096
		{
			get
			{
				if (!this.bG1096)
				{
					this.bG1096 = true;
					try
					{
						this.vG1096 = ExcelDouble.Max(new double[]
						{
							1.0 - this.G1095 / this.G1094 * ExcelDouble.Ln(1.0 / (1.0 - this.G1094)),
							1E-300
						});
					}
					catch
					{
					}
				}
				return this.vG1096;
			}
		}
		public double H1096
		{
			get
			{
				if (!this.bH1096)
				{
					this.bH1096 = true;
					try
					{
						this.vH1096 = ExcelDouble.Max(new double[]
						{
							1.0 - this.H1095 / this.H1094 * ExcelDouble.Ln(1.0 / (1.0 - this.H1094)),
							1E-300
						});
					}
					catch
					{
					}
				}
				return this.vH1096;
			}
		}
		public double I1096
		{
			get
			{
				if (!this.bI1096)
				{
					this.bI1096 = true;
					try
					{
						this.vI1096 = ExcelDouble.Max(new double[]
						{
							1.0 - this.I1095 / this.I1094 * ExcelDouble.Ln(1.0 / (1.0 - this.I1094)),
							1E-300
						});
					}
					catch
					{
					}
				}
				return this.vI1096;
			}
		}
		public double J1096
		{
			get
			{
				if (!this.bJ1096)
				{
					this.bJ1096 = true;
					try
					{
						this.vJ1096 = ExcelDouble.Max(new double[]
						{
							1.0 - this.J1095 / this.J1094 * ExcelDouble.Ln(1.0 / (1.0 - this.J1094)),
							1E-300
						});
					}
					catch
					{
					}
				}
				return this.vJ1096;
			}
		}
		public double K1096
		{
			get
			{
				if (!this.bK1096)
				{
					this.bK1096 = true;
					try
					{
						this.vK1096 = ExcelDouble.Max(new double[]
						{
							1.0 - this.K1095 / this.K1094 * ExcelDouble.Ln(1.0 / (1.0 - this.K1094)),
							1E-300
						});
					}
					catch
					{
					}
				}
				return this.vK1096;
			}
		}
		public double L1096
		{
			get
			{
				if (!this.bL1096)
				{
					this.bL1096 = true;
					try
					{
						this.vL1096 = ExcelDouble.Max(new double[]
						{
							1.0 - this.L1095 / this.L1094 * ExcelDouble.Ln(1.0 / (1.0 - this.L1094)),
							1E-300
						});
					}
					catch
					{
					}
				}
				return this.vL1096;
			}
		}
		/// <summary>
		/// Continuing: 0.1667 / ln(1/0.8177) = 0.1667 / 0.2012 ≈ 0.828.
		/// </summary>
		public double F1097
		{
			get
			{
				if (!this.bF1097)
				{
					this.bF1097 = true;
					try
					{
						// If F1096 is exactly 1, the logarithm is 0 and the quotient is infinity.
						this.vF1097 = this.F1095 / ExcelDouble.Ln(1.0 / this.F1096);
					}
					catch
					{
					}
				}
				return this.vF1097;
			}
		}
		public double G1097
		{
			get
			{
				if (!this.bG1097)
				{
					this.bG1097 = true;
					try
					{
						this.vG1097 = this.G1095 / ExcelDouble.Ln(1.0 / this.G1096);
					}
					catch
					{
					}
				}
				return this.vG1097;
			}
		}
		public double H1097
		{
			get
			{
				if (!this.bH1097)
				{
					this.bH1097 = true;
					try
					{
						this.vH1097 = this.H1095 / ExcelDouble.Ln(1.0 / this.H1096);
					}
					catch
					{
					}
				}
				return this.vH1097;
			}
		}
		public double I1097
		{
			get
			{
				if (!this.bI1097)
				{
					this.bI1097 = true;
					try
					{
						this.vI1097 = this.I1095 / ExcelDouble.Ln(1.0 / this.I1096);
					}
					catch
					{
					}
				}
				return this.vI1097;
			}
		}
		public double J1097
		{
			get
			{
				if (!this.bJ1097)
				{
					this.bJ1097 = true;
					try
					{
						this.vJ1097 = this.J1095 / ExcelDouble.Ln(1.0 / this.J1096);
					}
					catch
					{
					}
				}
				return this.vJ1097;
			}
		}
		public double K1097
		{
			get
			{
				if (!this.bK1097)
				{
					this.bK1097 = true;
					try
					{
						this.vK1097 = this.K1095 / ExcelDouble.Ln(1.0 / this.K1096);
					}
					catch
					{
					}
				}
				return this.vK1097;
			}
		}
		public double L1097
		{
			get
			{
				if (!this.bL1097)
				{
					this.bL1097 = true;
					try
					{
						this.vL1097 = this.L1095 / ExcelDouble.Ln(1.0 / this.L1096);
					}
					catch
					{
					}
				}
				return this.vL1097;
			}
		}
		/// <summary>
		/// Averages the seven segment results F1098..L1098. Reading it evaluates the full
		/// seven-segment chain back to D1022–D1033 on the first access.
		/// </summary>
		public double D1098
		{
			get
			{
				if (!this.bD1098)
				{
					this.bD1098 = true;
					try
					{
						// 7.0 is the count of cells F1098 through L1098, just as 6.0 counts
						// F1087..K1087.
						this.vD1098 = this.Sum_Range_F1098_L1098() / 7.0;
					}
					catch
					{
					}
				}
				return this.vD1098;
			}
		}
		/// <summary>
		/// Normalises the seven-segment average by D1034, the same divisor E1087 uses.
		/// </summary>
		public double E1098
		{
			get
			{
				if (!this.bE1098)
				{
					this.bE1098 = true;
					try
					{
						this.vE1098 = this.D1098 / this.D1034;
					}
					catch
					{
					}
				}
				return this.vE1098;
			}
		}
		/// <summary>
		/// Multiplies the segment factor by that segment's row-1090 minus row-1092 gap. Continuing
		/// the example: 0.828 · 60 ≈ 49.7.
		/// </summary>
		public double F1098
		{
			get
			{
				if (!this.bF1098)
				{
					this.bF1098 = true;
					try
					{
						this.vF1098 = this.F1097 * (this.F1090 - this.F1092);
					}
					catch
					{
					}
				}
				return this.vF1098;
			}
		}
		public double G1098
		{
			get
			{
				if (!this.bG1098)
				{
					this.bG1098 = true;
					try
					{
						this.vG1098 = this.G1097 * (this.G1090 - this.G1092);
					}
					catch
					{
					}
				}
				return this.vG1098;
			}
		}
		public double H1098
		{
			get
			{
				if (!this.bH1098)
				{
					this.bH1098 = true;
					try
					{
						this.vH1098 = this.H1097 * (this.H1090 - this.H1092);
					}
					catch
					{
					}
				}
				return this.vH1098;
			}
		}
		public double I1098
		{
			get
			{
				if (!this.bI1098)
				{
					this.bI1098 = true;
					try
					{
						this.vI1098 = this.I1097 * (this.I1090 - this.I1092);
					}
					catch
					{
					}
				}
				return this.vI1098;
			}
		}
		public double J1098
		{
			get
			{
				if (!this.bJ1098)
				{
					this.bJ1098 = true;
					try
					{
						this.vJ1098 = this.J1097 * (this.J1090 - this.J1092);
					}
					catch
					{
					}
				}
				return this.vJ1098;
			}
		}
		public double K1098
		{
			get
			{
				if (!this.bK1098)
				{
					this.bK1098 = true;
					try
					{
						this.vK1098 = this.K1097 * (this.K1090 - this.K1092);
					}
					catch
					{
					}
				}
				return this.vK1098;
			}
		}
		public double L1098
		{
			get
			{
				if (!this.bL1098)
				{
					this.bL1098 = true;
					try
					{
						this.vL1098 = this.L1097 * (this.L1090 - this.L1092);
					}
					catch
					{
					}
				}
				return this.vL1098;
			}
		}
		/// <summary>
		/// Eight-segment version of rows 1090–1098, over columns F–M. It starts at D1022, and
		/// G1101..M1101 each take the previous column's row-1102 value.
		/// </summary>
		public double F1101
		{
			get
			{
				return this.D1022;
			}
		}
		public double G1101
		{
			get
			{
				return this.F1102;
			}
		}
		public double H1101
		{
			get
			{
				return this.G1102;
			}
		}
		public double I1101
		{
			get
			{
				return this.H1102;
			}
		}
		public double J1101
		{
			get
			{
				return this.I1102;
			}
		}
		public double K1101
		{
			get
			{
				return this.J1102;
			}
		}
		public double L1101
		{
			get
			{
				return this.K1102;
			}
		}
		/// <summary>
		/// Start of the eighth segment, which ends at M1102 = D1023.
		/// </summary>
		public double M1101
		{
			get
			{
				return this.L1102;
			}
		}
		/// <summary>
		/// Same profile switch as row 1091, but at fractions k/8; the constants 0.125 through 0.875
		/// are 1/8 through 7/8 written out.
		/// </summary>
		public double F1102
		{
			get
			{
				if (!this.bF1102)
				{
					this.bF1102 = true;
					try
					{
						// Example at x = 1/8 with D1022 = 100, D1028 = 20, D1030 = 1: (1 −
						// e^−0.125)/(1 − e^−1) = 0.1175/0.6321 = 0.1859, so F1102 ≈ 96.28. The
						// linear branch gives 97.5.
						this.vF1102 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 / 8.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.125 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vF1102;
			}
		}
		public double G1102
		{
			get
			{
				if (!this.bG1102)
				{
					this.bG1102 = true;
					try
					{
						// At x = 2/8 with D1030 = 1: (1 − e^−0.25)/0.6321 = 0.2212/0.6321 ≈ 0.3499
						// of D1028.
						this.vG1102 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 2.0 / 8.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.25 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vG1102;
			}
		}
		public double H1102
		{
			get
			{
				if (!this.bH1102)
				{
					this.bH1102 = true;
					try
					{
						this.vH1102 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 3.0 / 8.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.375 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vH1102;
			}
		}
		public double I1102
		{
			get
			{
				if (!this.bI1102)
				{
					this.bI1102 = true;
					try
					{
						this.vI1102 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 4.0 / 8.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.5 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vI1102;
			}
		}
		public double J1102
		{
			get
			{
				if (!this.bJ1102)
				{
					this.bJ1102 = true;
					try
					{
						this.vJ1102 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 5.0 / 8.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.625 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vJ1102;
			}
		}
		public double K1102
		{
			get
			{
				if (!this.bK1102)
				{
					this.bK1102 = true;
					try
					{
						this.vK1102 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 6.0 / 8.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.75 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vK1102;
			}
		}
		public double L1102
		{
			get
			{
				if (!this.bL1102)
				{
					this.bL1102 = true;
					try
					{
						// Seventh of eight points, at fraction 7/8. Column M takes D1023 instead
						// of evaluating 8/8.
						this.vL1102 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1022 - this.D1028 * 7.0 / 8.0, this.D1022 - this.D1028 * (1.0 - ExcelDouble.Exp(-0.875 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vL1102;
			}
		}
		/// <summary>
		/// End of the eighth segment is the input D1023, as L1091 is for the seven-segment pass.
		/// </summary>
		public double M1102
		{
			get
			{
				return this.D1023;
			}
		}
		/// <summary>
		/// Second profile in eighths, from D1025 dropping by D1029, under the same switch as row
		/// 1102.
		/// </summary>
		public double F1103
		{
			get
			{
				if (!this.bF1103)
				{
					this.bF1103 = true;
					try
					{
						this.vF1103 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 / 8.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.125 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vF1103;
			}
		}
		public double G1103
		{
			get
			{
				if (!this.bG1103)
				{
					this.bG1103 = true;
					try
					{
						this.vG1103 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 2.0 / 8.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.25 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vG1103;
			}
		}
		public double H1103
		{
			get
			{
				if (!this.bH1103)
				{
					this.bH1103 = true;
					try
					{
						this.vH1103 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 3.0 / 8.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.375 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vH1103;
			}
		}
		public double I1103
		{
			get
			{
				if (!this.bI1103)
				{
					this.bI1103 = true;
					try
					{
						this.vI1103 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 4.0 / 8.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.5 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vI1103;
			}
		}
		public double J1103
		{
			get
			{
				if (!this.bJ1103)
				{
					this.bJ1103 = true;
					try
					{
						this.vJ1103 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 5.0 / 8.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.625 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vJ1103;
			}
		}
		public double K1103
		{
			get
			{
				if (!this.bK1103)
				{
					this.bK1103 = true;
					try
					{
						this.vK1103 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 6.0 / 8.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.75 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vK1103;
			}
		}
		public double L1103
		{
			get
			{
				if (!this.bL1103)
				{
					this.bL1103 = true;
					try
					{
						this.vL1103 = ExcelDouble.If(this.D1032 == this.D1033 ? 1.0 : 0.0, this.D1025 - this.D1029 * 7.0 / 8.0, this.D1025 - this.D1029 * (1.0 - ExcelDouble.Exp(-0.875 / this.D1030)) / (1.0 - ExcelDouble.Exp(-1.0 / this.D1030)));
					}
					catch
					{
					}
				}
				return this.vL1103;
			}
		}
		/// <summary>
		/// End point of the second eighths profile is the input D1024.
		/// </summary>
		public double M1103
		{
			get
			{
				return this.D1024;
			}
		}
		/// <summary>
		/// Row 1104 is row 1103 shifted one column right, starting at D1025, mirroring row 1093.
		/// </summary>
		public double F1104
		{
			get
			{
				return this.D1025;
			}
		}
		public double G1104
		{
			get
			{
				return this.F1103;
			}
		}
		public double H1104
		{
			get
			{
				return this.G1103;
			}
		}
		public double I1104
		{
			get
			{
				return this.H1103;
			}
		}
		public double J1104
		{
			get
			{
				return this.I1103;
			}
		}
		public double K1104
		{
			get
			{
				return this.J1103;
			}
		}
		public double L1104
		{
			get
			{
				return this.K1103;
			}
		}
		public double M1104
		{
			get
			{
				return this.L1103;
			}
		}
		/// <summary>
		/// Same ratio as row 1094, over the eight-segment rows 1101–1103.
		/// </summary>
		public double F1105
		{
			get
			{
				if (!this.bF1105)
				{
					this.bF1105 = true;
					try
					{
						this.vF1105 = (this.F1101 - this.F1102) / (this.F1101 - this.F1103);
					}
					catch
					{
					}
				}
				return this.vF1105;
			}
		}
		public double G1105
		{
			get
			{
				if (!this.bG1105)
				{
					this.bG1105 = true;
					try
					{
						this.vG1105 = (this.G1101 - this.G1102) / (this.G1101 - this.G1103);
					}
					catch
					{
					}
				}
				return this.vG1105;
			}
		}
		public double H1105
		{
			get
			{
				if (!this.bH1105)
				{
					this.bH1105 = true;
					try
					{
						this.vH1105 = (this.H1101 - this.H1102) / (this.H1101 - this.H1103);
					}
					catch
					{
					}
				}
				return this.vH1105;
			}
		}
		public double I1105
		{
			get
			{
				if (!this.bI1105)
				{
					this.bI1105 = true;
					try
					{
						this.vI1105 = (this.I1101 - this.I1102) / (this.I1101 - this.I1103);
					}
					catch
					{
					}
				}
				return this.vI1105;
			}
		}
		public double J1105
		{
			get
			{
				if (!this.bJ1105)
				{
					this.bJ1105 = true;
					try
					{
						this.vJ1105 = (this.J1101 - this.J1102) / (this.J1101 - this.J1103);
					}
					catch
					{
					}
				}
				return this.vJ1105;
			}
		}
		public double K1105
		{
			get
			{
				if (!this.bK1105)
				{
					this.bK1105 = true;
					try
					{
						this.vK1105 = (this.K1101 - this.K1102) / (this.K1101 - this.K1103);
					}
					catch
					{
					}
				}
				return this.vK1105;
			}
		}
		public double L1105
		{
			get
			{
				if (!this.bL1105)
				{
					this.bL1105 = true;
					try
					{
						this.vL1105 = (this.L1101 - this.L1102) / (this.L1101 - this.L1103);
					}
					catch
					{
					}
				}
				return this.vL1105;
			}
		}
		/// <summary>
		/// The eighth segment reads M1101 = L1102, M1102 = D1023 and M1103 = D1024, so its
		/// denominator is L1102 − D1024.
		/// </summary>
		public double M1105
		{
			get
			{
				if (!this.bM1105)
				{
					this.bM1105 = true;
					try
					{
						this.vM1105 = (this.M1101 - this.M1102) / (this.M1101 - this.M1103);
					}
					catch
					{
					}
				}
				return this.vM1105;
			}
		}
		/// <summary>
		/// Same ratio as row 1095, over rows 1101, 1103 and 1104, sharing the row-1105 denominator
		/// for the same column.
		/// </summary>
		public double F1106
		{
			get
			{
				if (!this.bF1106)
				{
					this.bF1106 = true;
					try
					{
						this.vF1106 = (this.F1104 - this.F1103) / (this.F1101 - this.F1103);
					}
					catch
					{
					}
				}
				return this.vF1106;
			}
		}
		public double G1106
		{
			get
			{
				if (!this.bG1106)
				{
					this.bG1106 = true;
					try
					{
						this.vG1106 = (this.G1104 - this.G1103) / (this.G1101 - this.G1103);
					}
					catch
					{
					}
				}
				return this.vG1106;
			}
		}
		public double H1106
		{
			get
			{
				if (!this.bH1106)
				{
					this.bH1106 = true;
					try
					{
						this.vH1106 = (this.H1104 - this.H1103) / (this.H1101 - this.H1103);
					}
					catch
					{
					}
				}
				return this.vH1106;
			}
		}
		public double I1106
		{
			get
			{
				if (!this.bI1106)
				{
					this.bI1106 = true;
					try
					{
						this.vI1106 = (this.I1104 - this.I1103) / (this.I1101 - this.I1103);
					}
					catch
					{
					}
				}
				return this.vI1106;
			}
		}
		/// <summary>
		/// J1106 uses J1104 = I1103 as its row-1104 value, over the same J1101 − J1103 denominator
		/// as J1105.
		/// </summary>
		public double J1106
		{
			get
			{
				if (!this.bJ1106)
				{
					this.bJ1106 = true;
					try
					{
						this.vJ1106 = (this.J1104 - this.J1103) / (this.J1101 - this.J1103);
					}
					catch
					{
					}
				}
				return this.vJ1106;
			}
		}
	}
}
