/*
 * Computes a block of cooler worksheet cells as lazily cached double properties. Each formula
 * reads other cells by property name, so cells are evaluated in dependency order on first read and
 * not in any fixed sequence. Rows 1124, 1125, 1135 and 1136 place points along two profiles,
 * either linearly or on an exponential curve shaped by D1030, chosen by whether D1032 equals
 * D1033. Rows 1126 and 1134 shift those points one column right, so each column pairs a step with
 * the step before it. Rows 1127 to 1131 turn each column into ratios, a logarithmic term and a
 * product, and D1131 averages the ten products.
 */
namespace BELLENO {
	/// <summary>
	/// Fast Cooler Calculations
	/// </summary>
	public partial class FastCoolerWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

		public double I1124 {
			get {
				// The flag marks the cell as already evaluated, so later reads return the stored
				// value without recomputing. No code here clears the flag, so later input changes
				// show up only after the flag is cleared.
				if (!bI1124) {
					// The flag is set before the formula runs. If a formula leads back to this
					// same cell while it is being computed, the inner read returns the current
					// field value instead of recursing without end.
					bI1124 = true;
					// Both branch values are arguments, so C# evaluates both before the If call,
					// and the exponential branch is computed even when the linear one is chosen.
					// If anything in the expression throws, the field keeps its previous value and
					// the flag stays set, so the formula is not retried. Double division by zero
					// gives infinity or NaN in C# and does not throw.
					try { vI1124 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*4.0/10.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.4/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				// The value is returned whether or not the formula completed, so a failed
				// evaluation is indistinguishable from a computed value to the caller.
				return vI1124;
			}
		}

		/// <summary>
		/// Same shape as I1124 at fraction 0.5. With the same inputs the linear branch gives 100 -
		/// 25 = 75, and the exponential branch gives a share of 0.3935/0.6321 = 0.6225, so 100 -
		/// 50*0.6225 = 68.87.
		/// </summary>
		public double J1124 {
			get {
				if (!bJ1124) {
					bJ1124 = true;
					try { vJ1124 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*5.0/10.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.5/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vJ1124;
			}
		}

		public double K1124 {
			get {
				if (!bK1124) {
					bK1124 = true;
					try { vK1124 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*6.0/10.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.6/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vK1124;
			}
		}

		public double L1124 {
			get {
				if (!bL1124) {
					bL1124 = true;
					try { vL1124 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*7.0/10.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.7/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vL1124;
			}
		}

		public double M1124 {
			get {
				if (!bM1124) {
					bM1124 = true;
					try { vM1124 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*8.0/10.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.8/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vM1124;
			}
		}

		public double N1124 {
			get {
				if (!bN1124) {
					bN1124 = true;
					try { vN1124 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*9.0/10.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.9/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vN1124;
			}
		}

		/// <summary>
		/// The row's end point reads D1023 directly. It is expression-bodied, so it is not cached
		/// and reflects D1023 on every read.
		/// </summary>
		public double O1124 => D1023;

		/// <summary>
		/// Row 1125 uses the same profile formula as row 1124, but it starts from D1025 and steps
		/// by shares of D1029, with fractions 0.1 through 0.9 across F to N.
		/// </summary>
		public double F1125 {
			get {
				if (!bF1125) {
					bF1125 = true;
					try { vF1125 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*1.0/10.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.1/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vF1125;
			}
		}

		public double G1125 {
			get {
				if (!bG1125) {
					bG1125 = true;
					try { vG1125 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*2.0/10.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.2/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vG1125;
			}
		}

		public double H1125 {
			get {
				if (!bH1125) {
					bH1125 = true;
					try { vH1125 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*3.0/10.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.3/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vH1125;
			}
		}

		public double I1125 {
			get {
				if (!bI1125) {
					bI1125 = true;
					try { vI1125 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*4.0/10.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.4/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vI1125;
			}
		}

		public double J1125 {
			get {
				if (!bJ1125) {
					bJ1125 = true;
					try { vJ1125 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*5.0/10.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.5/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vJ1125;
			}
		}

		public double K1125 {
			get {
				if (!bK1125) {
					bK1125 = true;
					try { vK1125 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*6.0/10.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.6/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vK1125;
			}
		}

		public double L1125 {
			get {
				if (!bL1125) {
					bL1125 = true;
					try { vL1125 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*7.0/10.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.7/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vL1125;
			}
		}

		public double M1125 {
			get {
				if (!bM1125) {
					bM1125 = true;
					try { vM1125 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*8.0/10.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.8/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vM1125;
			}
		}

		public double N1125 {
			get {
				if (!bN1125) {
					bN1125 = true;
					try { vN1125 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*9.0/10.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.9/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vN1125;
			}
		}

		/// <summary>
		/// The row 1125 end point reads D1024 directly rather than a value from the profile
		/// formula.
		/// </summary>
		public double O1125 => D1024;

		/// <summary>
		/// Row 1126 is row 1125 shifted one column right, with D1025 as its first value. Each
		/// column X of row 1126 therefore holds the previous step, and rows 1128 and 1131 take the
		/// difference between neighbouring profile points.
		/// </summary>
		public double F1126 => D1025;

		public double G1126 => F1125;

		public double H1126 => G1125;

		public double I1126 => H1125;

		public double J1126 => I1125;

		public double K1126 => J1125;

		public double L1126 => K1125;

		public double M1126 => L1125;

		public double N1126 => M1125;

		/// <summary>
		/// The last shifted cell. O1126 is N1125, so column O pairs the 0.9 step in N1125 with the
		/// end value in O1125.
		/// </summary>
		public double O1126 => N1125;

		public double F1127 {
			get {
				if (!bF1127) {
					bF1127 = true;
					// Row 1127 is the share of the X1123-to-X1125 gap that X1124 has moved away
					// from X1123. For example, X1123 = 50, X1124 = 45 and X1125 = 40 give 5/10 =
					// 0.5. If X1123 equals X1125, the double division yields infinity or NaN
					// instead of throwing.
					try { vF1127 = (F1123- F1124)/(F1123- F1125); } catch { }
				}
				return vF1127;
			}
		}

		public double G1127 {
			get {
				if (!bG1127) {
					bG1127 = true;
					try { vG1127 = (G1123- G1124)/(G1123- G1125); } catch { }
				}
				return vG1127;
			}
		}

		public double H1127 {
			get {
				if (!bH1127) {
					bH1127 = true;
					try { vH1127 = (H1123- H1124)/(H1123- H1125); } catch { }
				}
				return vH1127;
			}
		}

		public double I1127 {
			get {
				if (!bI1127) {
					bI1127 = true;
					try { vI1127 = (I1123- I1124)/(I1123- I1125); } catch { }
				}
				return vI1127;
			}
		}

		public double J1127 {
			get {
				if (!bJ1127) {
					bJ1127 = true;
					try { vJ1127 = (J1123- J1124)/(J1123- J1125); } catch { }
				}
				return vJ1127;
			}
		}

		public double K1127 {
			get {
				if (!bK1127) {
					bK1127 = true;
					try { vK1127 = (K1123- K1124)/(K1123- K1125); } catch { }
				}
				return vK1127;
			}
		}

		public double L1127 {
			get {
				if (!bL1127) {
					bL1127 = true;
					try { vL1127 = (L1123- L1124)/(L1123- L1125); } catch { }
				}
				return vL1127;
			}
		}

		public double M1127 {
			get {
				if (!bM1127) {
					bM1127 = true;
					try { vM1127 = (M1123- M1124)/(M1123- M1125); } catch { }
				}
				return vM1127;
			}
		}

		public double N1127 {
			get {
				if (!bN1127) {
					bN1127 = true;
					try { vN1127 = (N1123- N1124)/(N1123- N1125); } catch { }
				}
				return vN1127;
			}
		}

		public double O1127 {
			get {
				if (!bO1127) {
					bO1127 = true;
					try { vO1127 = (O1123- O1124)/(O1123- O1125); } catch { }
				}
				return vO1127;
			}
		}

		public double F1128 {
			get {
				if (!bF1128) {
					bF1128 = true;
					// Row 1128 divides the step between neighbouring row 1125 points (X1126 -
					// X1125) by the same X1123-to-X1125 gap that row 1127 uses. In column F, X1126
					// is D1025, so it measures the first step from the start value.
					try { vF1128 = (F1126- F1125)/(F1123- F1125); } catch { }
				}
				return vF1128;
			}
		}

		public double G1128 {
			get {
				if (!bG1128) {
					bG1128 = true;
					try { vG1128 = (G1126- G1125)/(G1123- G1125); } catch { }
				}
				return vG1128;
			}
		}

		public double H1128 {
			get {
				if (!bH1128) {
					bH1128 = true;
					try { vH1128 = (H1126- H1125)/(H1123- H1125); } catch { }
				}
				return vH1128;
			}
		}

		public double I1128 {
			get {
				if (!bI1128) {
					bI1128 = true;
					try { vI1128 = (I1126- I1125)/(I1123- I1125); } catch { }
				}
				return vI1128;
			}
		}

		public double J1128 {
			get {
				if (!bJ1128) {
					bJ1128 = true;
					try { vJ1128 = (J1126- J1125)/(J1123- J1125); } catch { }
				}
				return vJ1128;
			}
		}

		public double K1128 {
			get {
				if (!bK1128) {
					bK1128 = true;
					try { vK1128 = (K1126- K1125)/(K1123- K1125); } catch { }
				}
				return vK1128;
			}
		}

		public double L1128 {
			get {
				if (!bL1128) {
					bL1128 = true;
					try { vL1128 = (L1126- L1125)/(L1123- L1125); } catch { }
				}
				return vL1128;
			}
		}

		public double M1128 {
			get {
				if (!bM1128) {
					bM1128 = true;
					try { vM1128 = (M1126- M1125)/(M1123- M1125); } catch { }
				}
				return vM1128;
			}
		}

		public double N1128 {
			get {
				if (!bN1128) {
					bN1128 = true;
					try { vN1128 = (N1126- N1125)/(N1123- N1125); } catch { }
				}
				return vN1128;
			}
		}

		public double O1128 {
			get {
				if (!bO1128) {
					bO1128 = true;
					try { vO1128 = (O1126- O1125)/(O1123- O1125); } catch { }
				}
				return vO1128;
			}
		}

		public double F1129 {
			get {
				if (!bF1129) {
					bF1129 = true;
					// Row 1129 computes 1 - (X1128/X1127)*ln(1/(1-X1127)) and floors it at 1E-300
					// so that row 1130 divides by a finite log. With X1127 = 0.5 and X1128 = 0.2,
					// ln 2 = 0.6931, 0.4*0.6931 = 0.2773, and the result is 0.7227. At the floor,
					// ln(1/1E-300) is about 690.8.
					try { vF1129 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0- F1128/ F1127* BELLENO.Data.ExcelDouble.Ln(1.0/(1.0- F1127)), 1E-300 }); } catch { }
				}
				return vF1129;
			}
		}

		public double G1129 {
			get {
				if (!bG1129) {
					bG1129 = true;
					try { vG1129 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0- G1128/ G1127* BELLENO.Data.ExcelDouble.Ln(1.0/(1.0- G1127)), 1E-300 }); } catch { }
				}
				return vG1129;
			}
		}

		public double H1129 {
			get {
				if (!bH1129) {
					bH1129 = true;
					try { vH1129 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0- H1128/ H1127* BELLENO.Data.ExcelDouble.Ln(1.0/(1.0- H1127)), 1E-300 }); } catch { }
				}
				return vH1129;
			}
		}

		public double I1129 {
			get {
				if (!bI1129) {
					bI1129 = true;
					try { vI1129 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0- I1128/ I1127* BELLENO.Data.ExcelDouble.Ln(1.0/(1.0- I1127)), 1E-300 }); } catch { }
				}
				return vI1129;
			}
		}

		public double J1129 {
			get {
				if (!bJ1129) {
					bJ1129 = true;
					try { vJ1129 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0- J1128/ J1127* BELLENO.Data.ExcelDouble.Ln(1.0/(1.0- J1127)), 1E-300 }); } catch { }
				}
				return vJ1129;
			}
		}

		public double K1129 {
			get {
				if (!bK1129) {
					bK1129 = true;
					try { vK1129 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0- K1128/ K1127* BELLENO.Data.ExcelDouble.Ln(1.0/(1.0- K1127)), 1E-300 }); } catch { }
				}
				return vK1129;
			}
		}

		public double L1129 {
			get {
				if (!bL1129) {
					bL1129 = true;
					try { vL1129 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0- L1128/ L1127* BELLENO.Data.ExcelDouble.Ln(1.0/(1.0- L1127)), 1E-300 }); } catch { }
				}
				return vL1129;
			}
		}

		public double M1129 {
			get {
				if (!bM1129) {
					bM1129 = true;
					try { vM1129 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0- M1128/ M1127* BELLENO.Data.ExcelDouble.Ln(1.0/(1.0- M1127)), 1E-300 }); } catch { }
				}
				return vM1129;
			}
		}

		public double N1129 {
			get {
				if (!bN1129) {
					bN1129 = true;
					try { vN1129 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0- N1128/ N1127* BELLENO.Data.ExcelDouble.Ln(1.0/(1.0- N1127)), 1E-300 }); } catch { }
				}
				return vN1129;
			}
		}

		public double O1129 {
			get {
				if (!bO1129) {
					bO1129 = true;
					try { vO1129 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0- O1128/ O1127* BELLENO.Data.ExcelDouble.Ln(1.0/(1.0- O1127)), 1E-300 }); } catch { }
				}
				return vO1129;
			}
		}

		public double F1130 {
			get {
				if (!bF1130) {
					bF1130 = true;
					// Row 1130 divides row 1128 by ln(1/X1129). Continuing the example,
					// ln(1/0.7227) = 0.3247 and 0.2/0.3247 = 0.616. If X1129 is exactly 1, the log
					// is 0 and the double division gives infinity or NaN.
					try { vF1130 = F1128/ BELLENO.Data.ExcelDouble.Ln(1.0/ F1129); } catch { }
				}
				return vF1130;
			}
		}

		public double G1130 {
			get {
				if (!bG1130) {
					bG1130 = true;
					try { vG1130 = G1128/ BELLENO.Data.ExcelDouble.Ln(1.0/ G1129); } catch { }
				}
				return vG1130;
			}
		}

		public double H1130 {
			get {
				if (!bH1130) {
					bH1130 = true;
					try { vH1130 = H1128/ BELLENO.Data.ExcelDouble.Ln(1.0/ H1129); } catch { }
				}
				return vH1130;
			}
		}

		public double I1130 {
			get {
				if (!bI1130) {
					bI1130 = true;
					try { vI1130 = I1128/ BELLENO.Data.ExcelDouble.Ln(1.0/ I1129); } catch { }
				}
				return vI1130;
			}
		}

		public double J1130 {
			get {
				if (!bJ1130) {
					bJ1130 = true;
					try { vJ1130 = J1128/ BELLENO.Data.ExcelDouble.Ln(1.0/ J1129); } catch { }
				}
				return vJ1130;
			}
		}

		public double K1130 {
			get {
				if (!bK1130) {
					bK1130 = true;
					try { vK1130 = K1128/ BELLENO.Data.ExcelDouble.Ln(1.0/ K1129); } catch { }
				}
				return vK1130;
			}
		}

		public double L1130 {
			get {
				if (!bL1130) {
					bL1130 = true;
					try { vL1130 = L1128/ BELLENO.Data.ExcelDouble.Ln(1.0/ L1129); } catch { }
				}
				return vL1130;
			}
		}

		public double M1130 {
			get {
				if (!bM1130) {
					bM1130 = true;
					try { vM1130 = M1128/ BELLENO.Data.ExcelDouble.Ln(1.0/ M1129); } catch { }
				}
				return vM1130;
			}
		}

		public double N1130 {
			get {
				if (!bN1130) {
					bN1130 = true;
					try { vN1130 = N1128/ BELLENO.Data.ExcelDouble.Ln(1.0/ N1129); } catch { }
				}
				return vN1130;
			}
		}

		public double O1130 {
			get {
				if (!bO1130) {
					bO1130 = true;
					try { vO1130 = O1128/ BELLENO.Data.ExcelDouble.Ln(1.0/ O1129); } catch { }
				}
				return vO1130;
			}
		}

		public double D1131 {
			get {
				if (!bD1131) {
					bD1131 = true;
					// Averages the ten row 1131 cells F through O. The divisor is a fixed 10, so
					// adding or removing a column in that range also means changing this constant.
					try { vD1131 = Sum_Range_F1131_O1131()/10.0; } catch { }
				}
				return vD1131;
			}
		}

		public double E1131 {
			get {
				if (!bE1131) {
					bE1131 = true;
					// Scales the average by D1034. A zero D1034 yields infinity or NaN rather than
					// an exception.
					try { vE1131 = D1131/ D1034; } catch { }
				}
				return vE1131;
			}
		}

		public double F1131 {
			get {
				if (!bF1131) {
					bF1131 = true;
					// Row 1131 multiplies row 1130 by the X1123-to-X1125 gap. Because X1128 times
					// that gap is X1126 - X1125, this equals (X1126 - X1125)/ln(1/X1129) whenever
					// the gap is nonzero. In the example, 0.616 * 10 = 6.16.
					try { vF1131 = F1130*(F1123- F1125); } catch { }
				}
				return vF1131;
			}
		}

		public double G1131 {
			get {
				if (!bG1131) {
					bG1131 = true;
					try { vG1131 = G1130*(G1123- G1125); } catch { }
				}
				return vG1131;
			}
		}

		public double H1131 {
			get {
				if (!bH1131) {
					bH1131 = true;
					try { vH1131 = H1130*(H1123- H1125); } catch { }
				}
				return vH1131;
			}
		}

		public double I1131 {
			get {
				if (!bI1131) {
					bI1131 = true;
					try { vI1131 = I1130*(I1123- I1125); } catch { }
				}
				return vI1131;
			}
		}

		public double J1131 {
			get {
				if (!bJ1131) {
					bJ1131 = true;
					try { vJ1131 = J1130*(J1123- J1125); } catch { }
				}
				return vJ1131;
			}
		}

		public double K1131 {
			get {
				if (!bK1131) {
					bK1131 = true;
					try { vK1131 = K1130*(K1123- K1125); } catch { }
				}
				return vK1131;
			}
		}

		public double L1131 {
			get {
				if (!bL1131) {
					bL1131 = true;
					try { vL1131 = L1130*(L1123- L1125); } catch { }
				}
				return vL1131;
			}
		}

		public double M1131 {
			get {
				if (!bM1131) {
					bM1131 = true;
					try { vM1131 = M1130*(M1123- M1125); } catch { }
				}
				return vM1131;
			}
		}

		public double N1131 {
			get {
				if (!bN1131) {
					bN1131 = true;
					try { vN1131 = N1130*(N1123- N1125); } catch { }
				}
				return vN1131;
			}
		}

		public double O1131 {
			get {
				if (!bO1131) {
					bO1131 = true;
					try { vO1131 = O1130*(O1123- O1125); } catch { }
				}
				return vO1131;
			}
		}

		/// <summary>
		/// Row 1134 repeats the shift pattern of row 1126 for the eleven-step profile in row 1135.
		/// It starts at D1022, and each later column reads the row 1135 cell one column to its
		/// left.
		/// </summary>
		public double F1134 => D1022;

		public double G1134 => F1135;

		public double H1134 => G1135;

		public double I1134 => H1135;

		public double J1134 => I1135;

		public double K1134 => J1135;

		public double L1134 => K1135;

		public double M1134 => L1135;

		public double N1134 => M1135;

		public double O1134 => N1135;

		/// <summary>
		/// P1134 is O1135, so column P pairs the 10/11 step with the end value P1135.
		/// </summary>
		public double P1134 => O1135;

		public double F1135 {
			get {
				if (!bF1135) {
					bF1135 = true;
					// Row 1135 is the row 1124 profile split into elevenths instead of tenths. The
					// exponent literal 0.0909… is 1/11, matching the 1.0/11.0 used in the linear
					// branch, so both branches sample the same fractions. With D1022 = 100, D1028
					// = 50 and the linear branch, this cell is 100 - 50/11 = 95.45.
					try { vF1135 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*1.0/11.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.09090909090909091/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vF1135;
			}
		}

		public double G1135 {
			get {
				if (!bG1135) {
					bG1135 = true;
					try { vG1135 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*2.0/11.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.18181818181818182/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vG1135;
			}
		}

		public double H1135 {
			get {
				if (!bH1135) {
					bH1135 = true;
					try { vH1135 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*3.0/11.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.2727272727272727/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vH1135;
			}
		}

		public double I1135 {
			get {
				if (!bI1135) {
					bI1135 = true;
					try { vI1135 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*4.0/11.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.36363636363636365/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vI1135;
			}
		}

		public double J1135 {
			get {
				if (!bJ1135) {
					bJ1135 = true;
					try { vJ1135 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*5.0/11.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.45454545454545453/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vJ1135;
			}
		}

		public double K1135 {
			get {
				if (!bK1135) {
					bK1135 = true;
					try { vK1135 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*6.0/11.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.5454545454545454/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vK1135;
			}
		}

		public double L1135 {
			get {
				if (!bL1135) {
					bL1135 = true;
					try { vL1135 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*7.0/11.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.6363636363636364/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vL1135;
			}
		}

		public double M1135 {
			get {
				if (!bM1135) {
					bM1135 = true;
					try { vM1135 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*8.0/11.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.7272727272727273/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vM1135;
			}
		}

		public double N1135 {
			get {
				if (!bN1135) {
					bN1135 = true;
					try { vN1135 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*9.0/11.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.8181818181818182/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vN1135;
			}
		}

		public double O1135 {
			get {
				if (!bO1135) {
					bO1135 = true;
					try { vO1135 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1022- D1028*10.0/11.0, D1022- D1028*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.9090909090909091/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vO1135;
			}
		}

		/// <summary>
		/// The row 1135 end reads D1023, the same end value that O1124 reads for the ten-step
		/// profile.
		/// </summary>
		public double P1135 => D1023;

		public double F1136 {
			get {
				if (!bF1136) {
					bF1136 = true;
					// Row 1136 is the row 1125 profile in elevenths, starting from D1025 and
					// stepping by shares of D1029.
					try { vF1136 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*1.0/11.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.09090909090909091/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vF1136;
			}
		}

		public double G1136 {
			get {
				if (!bG1136) {
					bG1136 = true;
					try { vG1136 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*2.0/11.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.18181818181818182/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vG1136;
			}
		}

		public double H1136 {
			get {
				if (!bH1136) {
					bH1136 = true;
					try { vH1136 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*3.0/11.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.2727272727272727/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vH1136;
			}
		}

		public double I1136 {
			get {
				if (!bI1136) {
					bI1136 = true;
					try { vI1136 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*4.0/11.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.36363636363636365/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vI1136;
			}
		}

		public double J1136 {
			get {
				if (!bJ1136) {
					bJ1136 = true;
					try { vJ1136 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*5.0/11.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.45454545454545453/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vJ1136;
			}
		}

		public double K1136 {
			get {
				if (!bK1136) {
					bK1136 = true;
					try { vK1136 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*6.0/11.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.5454545454545454/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vK1136;
			}
		}

		public double L1136 {
			get {
				if (!bL1136) {
					bL1136 = true;
					// Column L is the last cell of row 1136 and uses fraction 7/11. In the linear
					// branch with D1025 = 80 and D1029 = 22, it gives 80 - 22*7/11 = 66.
					try { vL1136 = BELLENO.Data.ExcelDouble.If(D1032 == D1033 ? 1.0 : 0.0, D1025- D1029*7.0/11.0, D1025- D1029*(1.0- BELLENO.Data.ExcelDouble.Exp(-0.6363636363636364/ D1030))/(1.0- BELLENO.Data.ExcelDouble.Exp(-1.0/ D1030))); } catch { }
				}
				return vL1136;
			}
		}

	}
}
