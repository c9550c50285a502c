/*
 * Calc2 runs a nested search: an outer loop steps an efficiency value written to D5, and within
 * each pass inner loops tune kti (written to I29) and then Diff4 (written to J5) until D28/D29, D7
 * and J6 fall within tolerance. The outer loop ends only when E7 lands in [0, 0.5]. Each step
 * writes an input, calls mWorkbook.Clear() and then reads results back, and the top of every pass
 * of every loop raises Calc2Iteration. The explicit interface properties expose the same members
 * to callers that hold only ICommonMacroWorksheet or IRecuperatorAgentWorksheet.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX {
	public partial class VELRANEXSuWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet {

		/// <summary>
		/// Each property forwards to the same-named member, so interface callers read and write the
		/// very values Calc2 sets, such as D5, J5 and I29.
		/// </summary>
		double ICommonMacroWorksheet.D5 {
			get { return D5; }
			set { D5 = value; }
		}

		double ICommonMacroWorksheet.J5 {
			get { return J5; }
			set { J5 = value; }
		}

		double ICommonMacroWorksheet.D20 {
			get { return D20; }
			set { D20 = value; }
		}

		double ICommonMacroWorksheet.D21 {
			get { return D21; }
			set { D21 = value; }
		}

		double ICommonMacroWorksheet.I29 {
			get { return I29; }
			set { I29 = value; }
		}

		/// <summary>
		/// Rows 111 to 126 and J127 are get-only through the interface, so callers can read them
		/// but not set them.
		/// </summary>
		double IRecuperatorAgentWorksheet.K111 {
			get { return K111; }
		}

		double IRecuperatorAgentWorksheet.L111 {
			get { return L111; }
		}

		double IRecuperatorAgentWorksheet.K112 {
			get { return K112; }
		}

		double IRecuperatorAgentWorksheet.K113 {
			get { return K113; }
		}

		double IRecuperatorAgentWorksheet.K114 {
			get { return K114; }
		}

		double IRecuperatorAgentWorksheet.L114 {
			get { return L114; }
		}

		double IRecuperatorAgentWorksheet.K115 {
			get { return K115; }
		}

		double IRecuperatorAgentWorksheet.L115 {
			get { return L115; }
		}

		double IRecuperatorAgentWorksheet.K116 {
			get { return K116; }
		}

		double IRecuperatorAgentWorksheet.L116 {
			get { return L116; }
		}

		double IRecuperatorAgentWorksheet.K117 {
			get { return K117; }
		}

		double IRecuperatorAgentWorksheet.L117 {
			get { return L117; }
		}

		double IRecuperatorAgentWorksheet.K118 {
			get { return K118; }
		}

		double IRecuperatorAgentWorksheet.L118 {
			get { return L118; }
		}

		double IRecuperatorAgentWorksheet.K119 {
			get { return K119; }
		}

		double IRecuperatorAgentWorksheet.L119 {
			get { return L119; }
		}

		double IRecuperatorAgentWorksheet.K120 {
			get { return K120; }
		}

		double IRecuperatorAgentWorksheet.L120 {
			get { return L120; }
		}

		double IRecuperatorAgentWorksheet.K121 {
			get { return K121; }
		}

		double IRecuperatorAgentWorksheet.L121 {
			get { return L121; }
		}

		double IRecuperatorAgentWorksheet.K122 {
			get { return K122; }
		}

		double IRecuperatorAgentWorksheet.L122 {
			get { return L122; }
		}

		double IRecuperatorAgentWorksheet.K123 {
			get { return K123; }
		}

		double IRecuperatorAgentWorksheet.L123 {
			get { return L123; }
		}

		double IRecuperatorAgentWorksheet.K124 {
			get { return K124; }
		}

		double IRecuperatorAgentWorksheet.L124 {
			get { return L124; }
		}

		double IRecuperatorAgentWorksheet.K125 {
			get { return K125; }
		}

		double IRecuperatorAgentWorksheet.L125 {
			get { return L125; }
		}

		double IRecuperatorAgentWorksheet.K126 {
			get { return K126; }
		}

		double IRecuperatorAgentWorksheet.L126 {
			get { return L126; }
		}

		/// <summary>
		/// The row-127 members other than J127 can be set through the interface.
		/// </summary>
		double IRecuperatorAgentWorksheet.F127 {
			get { return F127; }
			set { F127 = value; }
		}

		double IRecuperatorAgentWorksheet.G127 {
			get { return G127; }
			set { G127 = value; }
		}

		double IRecuperatorAgentWorksheet.H127 {
			get { return H127; }
			set { H127 = value; }
		}

		double IRecuperatorAgentWorksheet.I127 {
			get { return I127; }
			set { I127 = value; }
		}

		double IRecuperatorAgentWorksheet.J127 {
			get { return J127; }
		}

		double IRecuperatorAgentWorksheet.K127 {
			get { return K127; }
			set { K127 = value; }
		}

		double IRecuperatorAgentWorksheet.L127 {
			get { return L127; }
			set { L127 = value; }
		}

		public void Reset() {

		}

		/// <summary>
		/// Throws MacroException if A113 equals 2.0, if D20 or G89 is NaN, or if any loop exhausts
		/// its passes. It returns normally only from the E7 test inside the Cooler 2 branch.
		/// </summary>
		public void Calc2() {
			mWorkbook.Clear();
			if(A113 == 2.0) {
				throw new MacroException("Agent temperatures out of range!");
			}
			double AxOT = D20; // io_AxOT (-1 С) - UI control
			if(Double.IsNaN(AxOT)) {
				throw new MacroException("AirHumidCoolerInletTemp should be set first!");
			}

			double Eff, DiffEff;
			Eff = G89; // Optimal value as a starting point
			if(Double.IsNaN(Eff)) {
				throw new MacroException("Cannot calculate initial heater efficiency!");
			}
			// For example, G89 = 79 gives an outer step of (99 - 79) / 20 = 1.
			DiffEff = (99.0 - Eff) / 20;
			double hi_hien, kti;
			double DiffTeta2;
			double kti_Diff;
			double Diff2, Diff3; // low_OT_Diff_2; low_OT_Diff_3;
			double Diff4, Diff5; // New step in kti adjustment
			// General efficiency cycle
			int effIter = 1000;
			// A counter of 1000 tested with a post-decrement against zero allows 1001 passes.
			while(effIter-- >= 0) {
				OnCalc2Iteration();
				// General efficiency calc: Heater Eff - set by target parameter (set value)
				D5 = Eff;
				mWorkbook.Clear();
				// Cooler 1 process Cold cycle - step up
				double trecOT0Value = D12;
				double v = E12;// hi_kti_Diff_st1
				kti = (v + trecOT0Value) / 2.0; // Average hi_kti_Diff
				// For example, AxOT = -1 and D12 = 24 give a step of -0.5, so the step's sign
				// follows AxOT - D12.
				DiffTeta2 = (AxOT - trecOT0Value) / 50.0;

				int cooler1Iter = 1000;
				while(cooler1Iter-- >= 0) {
					OnCalc2Iteration();
					I29 = kti;
					mWorkbook.Clear();
					Diff2 = D28;
					Diff3 = D29;
					// Convergence needs both differences to have the same sign and a product below
					// 0.001. A product of zero or less keeps stepping in the same direction.
					kti_Diff = (Diff2 - v) * (Diff3 - trecOT0Value);
					if(kti_Diff > 0 && kti_Diff < 0.001) // tolerance
						break; // there is convergence
					if(kti_Diff <= 0)
						kti += DiffTeta2;
					else {
						// On overshoot the code backs off one step, divides the step by 5 and
						// steps again. With a step of 10, kti falls by 8 in net and the next step
						// is 2.
						kti -= DiffTeta2;
						DiffTeta2 /= 5;
						kti += DiffTeta2;
					}
				} // while(Cooler1Iter-- >= 0)
				// A break on the last pass leaves the counter at -1; it only drops below -1 when
				// every pass ran without a break, which marks failure.
				if(cooler1Iter < -1) {
					throw new MacroException("Breaking the loop (2). The algorithem cannot find the result after many iterations!");
				}
				// Heater 1 process - optimize for ( D7 = 0 )
				DiffTeta2 = (AxOT - trecOT0Value) / 20.0; // Smaller value
				int heater1Iter = 1000;
				while(heater1Iter-- >= 0) {
					OnCalc2Iteration();
					I29 = kti; // kti variable - optimize
					mWorkbook.Clear();
					hi_hien = D7;
					if(hi_hien >= 0 && hi_hien <= 0.01)
						break; // there is convergence
					if(hi_hien < 0)
						kti += DiffTeta2;
					else {
						kti -= DiffTeta2;
						DiffTeta2 /= 5;
						kti += DiffTeta2;
					}
				} // while(Heater1Iter-- >= 0)
				if(heater1Iter < -1) {
					throw new MacroException("Breaking the loop (3). The algorithem cannot find the result after many iterations!");
				}
				mWorkbook.Clear();
				Diff2 = D28;
				// If D28 is not below AxOT, the Cooler 2 search is skipped and Eff takes the same
				// back-off-and-shrink step as on an overshoot.
				if(Diff2 < AxOT) {
					// Cooler 2 iterations - set to adjust e (io_Teta1_AC = -27)
					Diff4 = 0.001; // First step for Diff5
					// This gives (99 - 0.001) / 100 = 0.98999.
					Diff5 = (99.0 - Diff4) / 100.0; // New updated step value in the cycle
					int cooler2Iter = 1000;
					while(cooler2Iter-- >= 0) {
						OnCalc2Iteration();
						J5 = Diff4; // variable Diff4 (Temp. difference between input Air and Burned gases)
						mWorkbook.Clear();
						Diff3 = J6;
						if(Diff3 >= -0.0005 && Diff3 <= 0.0005) // tolerance
							break; // there is convergence
						// Here the direction is reversed from the other loops: a positive J6
						// raises Diff4.
						if(Diff3 > 0.0005) {
							Diff4 += Diff5;
						} else {
							Diff4 -= Diff5;
							Diff5 /= 5;
							Diff4 += Diff5;
						}
					} // while(Cooler2Iter-- >= 0)
					if(cooler2Iter < -1) {
						throw new MacroException("Breaking the loop (4). The algorithem cannot find the result after many iterations!");
					}
					mWorkbook.Clear();
					// When E7 lands in [0, 0.5], Calc2 returns with the last written D5, I29 and
					// J5 still in place.
					Diff2 = E7;
					if(Diff2 >= 0 && Diff2 <= 0.5)
						return; // there is convergence Diff2 <= 0.5; Diff2 >= 0
					if(Diff2 > 0.5)
						Eff += DiffEff;
					else {
						Eff -= DiffEff;
						DiffEff /= 5;
						Eff += DiffEff;
					}
				}
				else {
					Eff -= DiffEff;
					DiffEff /= 5;
					Eff += DiffEff;
				}
			} // while(EffIter-- >= 0)
			// This is reached only after all passes ran without returning, which leaves effIter at
			// -2, so it always throws.
			if(effIter < 0) {
				throw new MacroException("Breaking the loop (1). The algorithem cannot find the result after many iterations!");
			}
		}
		public event EventHandler Calc2Iteration;
		/// <summary>
		/// Handlers run synchronously inside Calc2 before each pass writes its input, and each call
		/// passes a fresh EventArgs.
		/// </summary>
		protected virtual void OnCalc2Iteration() {
			if(Calc2Iteration != null) {
				Calc2Iteration.Invoke(this, new EventArgs());
			}
		}
	}
}
