/*
 * Computes rows 792 to 796 of a worksheet as lazily cached double properties, one per column, each
 * mirroring a spreadsheet formula. Values flow down the rows. Row 792 evaluates one of two
 * quadratics in the column's row 791 value, picked by the sign of row 787. Row 793 turns that into
 * 10 raised to it, times 100000. Row 794 repeats E777 in every column, row 795 combines rows 793
 * and 794 with D747, D748 and D752, and row 796 subtracts D778. Every cached getter follows one
 * protocol: mark the cell evaluated, run the formula into its backing field, swallow any exception
 * and return the field, so cells can be read in any order and pull their inputs on demand.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastCCSystemSummerWorksheet : FastSpreadsheet
	{
		/// <summary>
		/// Row 792 for this column: a quadratic in I791, with coefficients taken from column G
		/// (rows 761 to 763) or column H (the same rows) depending on I787.
		/// </summary>
		public double I792
		{
			get
			{
				// Once the flag is set, the cached value is returned without re-reading I787, I791
				// or the coefficient cells, so later changes to those inputs are not seen unless
				// the flag is cleared elsewhere.
				if (bI792)
				{
					return vI792;
				}
				// The flag is set before the formula runs, so a read of I792 that re-enters this
				// getter while its own inputs are being computed gets the field's current value
				// instead of recursing without end.
				bI792 = true;
				// If the formula throws, the catch keeps whatever vI792 already held and the flag
				// stays true, so the failure is not retried on later reads.
				try
				{
					// The condition is passed as 1.0 when I787 is zero or negative and 0.0
					// otherwise, choosing the G-column polynomial for the first case and the
					// H-column one for the second, in the manner of Excel's IF. Both polynomials
					// are written in nested (Horner) form, c0 + x*(c1 + x*c2). Example: with I791
					// = 2, G761 = 1, G762 = 0.5 and G763 = 0.1, the G branch gives 1 + 2*(0.5 +
					// 2*0.1) = 1 + 2*0.7 = 2.4.
					vI792 = ExcelDouble.If(I787 <= 0.0 ? 1.0 : 0.0, G761 + I791 * (G762 + I791 * G763), H761 + I791 * (H762 + I791 * H763));
				}
				catch
				{
				}
				// Returns the cached or newly computed value. This is also the path taken after a
				// swallowed exception.
				return vI792;
			}
		}

		/// <summary>
		/// Same shape as I792 with column J's inputs. The coefficient cells G761:H763 are shared by
		/// every row 792 column, so editing one coefficient shifts the whole row.
		/// </summary>
		public double J792
		{
			get
			{
				if (bJ792)
				{
					return vJ792;
				}
				bJ792 = true;
				try
				{
					// Because ExcelDouble.If is a method call, both polynomial arguments are
					// evaluated before the choice is made. Reading this cell therefore always
					// pulls the G and H coefficient cells and J791, whatever the sign of J787.
					vJ792 = ExcelDouble.If(J787 <= 0.0 ? 1.0 : 0.0, G761 + J791 * (G762 + J791 * G763), H761 + J791 * (H762 + J791 * H763));
				}
				catch
				{
				}
				return vJ792;
			}
		}

		public double K792
		{
			get
			{
				if (bK792)
				{
					return vK792;
				}
				bK792 = true;
				try
				{
					vK792 = ExcelDouble.If(K787 <= 0.0 ? 1.0 : 0.0, G761 + K791 * (G762 + K791 * G763), H761 + K791 * (H762 + K791 * H763));
				}
				catch
				{
				}
				return vK792;
			}
		}

		public double L792
		{
			get
			{
				if (bL792)
				{
					return vL792;
				}
				bL792 = true;
				try
				{
					vL792 = ExcelDouble.If(L787 <= 0.0 ? 1.0 : 0.0, G761 + L791 * (G762 + L791 * G763), H761 + L791 * (H762 + L791 * H763));
				}
				catch
				{
				}
				return vL792;
			}
		}

		public double M792
		{
			get
			{
				if (bM792)
				{
					return vM792;
				}
				bM792 = true;
				try
				{
					// An M787 of exactly 0.0 counts as the first branch, the same as a negative
					// value, because the test is <= rather than <.
					vM792 = ExcelDouble.If(M787 <= 0.0 ? 1.0 : 0.0, G761 + M791 * (G762 + M791 * G763), H761 + M791 * (H762 + M791 * H763));
				}
				catch
				{
				}
				return vM792;
			}
		}

		public double N792
		{
			get
			{
				if (bN792)
				{
					return vN792;
				}
				bN792 = true;
				try
				{
					vN792 = ExcelDouble.If(N787 <= 0.0 ? 1.0 : 0.0, G761 + N791 * (G762 + N791 * G763), H761 + N791 * (H762 + N791 * H763));
				}
				catch
				{
				}
				return vN792;
			}
		}

		public double O792
		{
			get
			{
				if (bO792)
				{
					return vO792;
				}
				bO792 = true;
				try
				{
					vO792 = ExcelDouble.If(O787 <= 0.0 ? 1.0 : 0.0, G761 + O791 * (G762 + O791 * G763), H761 + O791 * (H762 + O791 * H763));
				}
				catch
				{
				}
				return vO792;
			}
		}

		public double P792
		{
			get
			{
				if (bP792)
				{
					return vP792;
				}
				bP792 = true;
				try
				{
					vP792 = ExcelDouble.If(P787 <= 0.0 ? 1.0 : 0.0, G761 + P791 * (G762 + P791 * G763), H761 + P791 * (H762 + P791 * H763));
				}
				catch
				{
				}
				return vP792;
			}
		}

		public double Q792
		{
			get
			{
				if (bQ792)
				{
					return vQ792;
				}
				bQ792 = true;
				try
				{
					vQ792 = ExcelDouble.If(Q787 <= 0.0 ? 1.0 : 0.0, G761 + Q791 * (G762 + Q791 * G763), H761 + Q791 * (H762 + Q791 * H763));
				}
				catch
				{
				}
				return vQ792;
			}
		}

		public double R792
		{
			get
			{
				if (bR792)
				{
					return vR792;
				}
				bR792 = true;
				try
				{
					vR792 = ExcelDouble.If(R787 <= 0.0 ? 1.0 : 0.0, G761 + R791 * (G762 + R791 * G763), H761 + R791 * (H762 + R791 * H763));
				}
				catch
				{
				}
				return vR792;
			}
		}

		public double S792
		{
			get
			{
				if (bS792)
				{
					return vS792;
				}
				bS792 = true;
				try
				{
					vS792 = ExcelDouble.If(S787 <= 0.0 ? 1.0 : 0.0, G761 + S791 * (G762 + S791 * G763), H761 + S791 * (H762 + S791 * H763));
				}
				catch
				{
				}
				return vS792;
			}
		}

		public double T792
		{
			get
			{
				if (bT792)
				{
					return vT792;
				}
				bT792 = true;
				try
				{
					vT792 = ExcelDouble.If(T787 <= 0.0 ? 1.0 : 0.0, G761 + T791 * (G762 + T791 * G763), H761 + T791 * (H762 + T791 * H763));
				}
				catch
				{
				}
				return vT792;
			}
		}

		public double U792
		{
			get
			{
				if (bU792)
				{
					return vU792;
				}
				bU792 = true;
				try
				{
					vU792 = ExcelDouble.If(U787 <= 0.0 ? 1.0 : 0.0, G761 + U791 * (G762 + U791 * G763), H761 + U791 * (H762 + U791 * H763));
				}
				catch
				{
				}
				return vU792;
			}
		}

		public double V792
		{
			get
			{
				if (bV792)
				{
					return vV792;
				}
				bV792 = true;
				try
				{
					vV792 = ExcelDouble.If(V787 <= 0.0 ? 1.0 : 0.0, G761 + V791 * (G762 + V791 * G763), H761 + V791 * (H762 + V791 * H763));
				}
				catch
				{
				}
				return vV792;
			}
		}

		public double W792
		{
			get
			{
				if (bW792)
				{
					return vW792;
				}
				bW792 = true;
				try
				{
					vW792 = ExcelDouble.If(W787 <= 0.0 ? 1.0 : 0.0, G761 + W791 * (G762 + W791 * G763), H761 + W791 * (H762 + W791 * H763));
				}
				catch
				{
				}
				return vW792;
			}
		}

		public double X792
		{
			get
			{
				if (bX792)
				{
					return vX792;
				}
				bX792 = true;
				try
				{
					vX792 = ExcelDouble.If(X787 <= 0.0 ? 1.0 : 0.0, G761 + X791 * (G762 + X791 * G763), H761 + X791 * (H762 + X791 * H763));
				}
				catch
				{
				}
				return vX792;
			}
		}

		public double Y792
		{
			get
			{
				if (bY792)
				{
					return vY792;
				}
				bY792 = true;
				try
				{
					// Y791 appears twice in each polynomial but its getter is cached, so the
					// repeat reads cost only a flag check after the first.
					vY792 = ExcelDouble.If(Y787 <= 0.0 ? 1.0 : 0.0, G761 + Y791 * (G762 + Y791 * G763), H761 + Y791 * (H762 + Y791 * H763));
				}
				catch
				{
				}
				return vY792;
			}
		}

		public double Z792
		{
			get
			{
				if (bZ792)
				{
					return vZ792;
				}
				bZ792 = true;
				try
				{
					vZ792 = ExcelDouble.If(Z787 <= 0.0 ? 1.0 : 0.0, G761 + Z791 * (G762 + Z791 * G763), H761 + Z791 * (H762 + Z791 * H763));
				}
				catch
				{
				}
				return vZ792;
			}
		}

		public double AA792
		{
			get
			{
				if (bAA792)
				{
					return vAA792;
				}
				bAA792 = true;
				try
				{
					vAA792 = ExcelDouble.If(AA787 <= 0.0 ? 1.0 : 0.0, G761 + AA791 * (G762 + AA791 * G763), H761 + AA791 * (H762 + AA791 * H763));
				}
				catch
				{
				}
				return vAA792;
			}
		}

		public double AB792
		{
			get
			{
				if (bAB792)
				{
					return vAB792;
				}
				bAB792 = true;
				try
				{
					vAB792 = ExcelDouble.If(AB787 <= 0.0 ? 1.0 : 0.0, G761 + AB791 * (G762 + AB791 * G763), H761 + AB791 * (H762 + AB791 * H763));
				}
				catch
				{
				}
				return vAB792;
			}
		}

		public double AC792
		{
			get
			{
				if (bAC792)
				{
					return vAC792;
				}
				bAC792 = true;
				try
				{
					vAC792 = ExcelDouble.If(AC787 <= 0.0 ? 1.0 : 0.0, G761 + AC791 * (G762 + AC791 * G763), H761 + AC791 * (H762 + AC791 * H763));
				}
				catch
				{
				}
				return vAC792;
			}
		}

		public double AD792
		{
			get
			{
				if (bAD792)
				{
					return vAD792;
				}
				bAD792 = true;
				try
				{
					vAD792 = ExcelDouble.If(AD787 <= 0.0 ? 1.0 : 0.0, G761 + AD791 * (G762 + AD791 * G763), H761 + AD791 * (H762 + AD791 * H763));
				}
				catch
				{
				}
				return vAD792;
			}
		}

		public double AE792
		{
			get
			{
				if (bAE792)
				{
					return vAE792;
				}
				bAE792 = true;
				try
				{
					vAE792 = ExcelDouble.If(AE787 <= 0.0 ? 1.0 : 0.0, G761 + AE791 * (G762 + AE791 * G763), H761 + AE791 * (H762 + AE791 * H763));
				}
				catch
				{
				}
				return vAE792;
			}
		}

		public double AF792
		{
			get
			{
				if (bAF792)
				{
					return vAF792;
				}
				bAF792 = true;
				try
				{
					vAF792 = ExcelDouble.If(AF787 <= 0.0 ? 1.0 : 0.0, G761 + AF791 * (G762 + AF791 * G763), H761 + AF791 * (H762 + AF791 * H763));
				}
				catch
				{
				}
				return vAF792;
			}
		}

		public double AG792
		{
			get
			{
				if (bAG792)
				{
					return vAG792;
				}
				bAG792 = true;
				try
				{
					// AG792 is the last column of row 792 and is read only by AG793 below.
					vAG792 = ExcelDouble.If(AG787 <= 0.0 ? 1.0 : 0.0, G761 + AG791 * (G762 + AG791 * G763), H761 + AG791 * (H762 + AG791 * H763));
				}
				catch
				{
				}
				return vAG792;
			}
		}

		/// <summary>
		/// Row 793 converts each column's row 792 value from a base-10 exponent into a magnitude
		/// scaled by 100000.
		/// </summary>
		public double D793
		{
			get
			{
				if (bD793)
				{
					return vD793;
				}
				// Same evaluate-once protocol as row 792. The cached result stays fixed even if
				// D792 is later recomputed.
				bD793 = true;
				try
				{
					// Example: D792 = -2 gives 10^-2 * 100000 = 1000, and D792 = 0 gives 100000.
					// Math.Pow returns a value rather than throwing, so a very large exponent such
					// as 400 produces positive infinity, which then flows into row 795.
					vD793 = Math.Pow(10.0, D792) * 100000.0;
				}
				catch
				{
				}
				return vD793;
			}
		}

		public double E793
		{
			get
			{
				if (bE793)
				{
					return vE793;
				}
				bE793 = true;
				try
				{
					vE793 = Math.Pow(10.0, E792) * 100000.0;
				}
				catch
				{
				}
				return vE793;
			}
		}

		public double F793
		{
			get
			{
				if (bF793)
				{
					return vF793;
				}
				bF793 = true;
				try
				{
					vF793 = Math.Pow(10.0, F792) * 100000.0;
				}
				catch
				{
				}
				return vF793;
			}
		}

		public double G793
		{
			get
			{
				if (bG793)
				{
					return vG793;
				}
				bG793 = true;
				try
				{
					vG793 = Math.Pow(10.0, G792) * 100000.0;
				}
				catch
				{
				}
				return vG793;
			}
		}

		public double H793
		{
			get
			{
				if (bH793)
				{
					return vH793;
				}
				bH793 = true;
				try
				{
					vH793 = Math.Pow(10.0, H792) * 100000.0;
				}
				catch
				{
				}
				return vH793;
			}
		}

		public double I793
		{
			get
			{
				if (bI793)
				{
					return vI793;
				}
				bI793 = true;
				try
				{
					// Combined with I792, this makes the cell 100000 times ten to the power of a
					// quadratic in I791, so small changes in I791 move the result by orders of
					// magnitude.
					vI793 = Math.Pow(10.0, I792) * 100000.0;
				}
				catch
				{
				}
				return vI793;
			}
		}

		public double J793
		{
			get
			{
				if (bJ793)
				{
					return vJ793;
				}
				bJ793 = true;
				try
				{
					vJ793 = Math.Pow(10.0, J792) * 100000.0;
				}
				catch
				{
				}
				return vJ793;
			}
		}

		public double K793
		{
			get
			{
				if (bK793)
				{
					return vK793;
				}
				bK793 = true;
				try
				{
					vK793 = Math.Pow(10.0, K792) * 100000.0;
				}
				catch
				{
				}
				return vK793;
			}
		}

		public double L793
		{
			get
			{
				if (bL793)
				{
					return vL793;
				}
				bL793 = true;
				try
				{
					vL793 = Math.Pow(10.0, L792) * 100000.0;
				}
				catch
				{
				}
				return vL793;
			}
		}

		public double M793
		{
			get
			{
				if (bM793)
				{
					return vM793;
				}
				bM793 = true;
				try
				{
					vM793 = Math.Pow(10.0, M792) * 100000.0;
				}
				catch
				{
				}
				return vM793;
			}
		}

		public double N793
		{
			get
			{
				if (bN793)
				{
					return vN793;
				}
				bN793 = true;
				try
				{
					vN793 = Math.Pow(10.0, N792) * 100000.0;
				}
				catch
				{
				}
				return vN793;
			}
		}

		public double O793
		{
			get
			{
				if (bO793)
				{
					return vO793;
				}
				bO793 = true;
				try
				{
					vO793 = Math.Pow(10.0, O792) * 100000.0;
				}
				catch
				{
				}
				return vO793;
			}
		}

		public double P793
		{
			get
			{
				if (bP793)
				{
					return vP793;
				}
				bP793 = true;
				try
				{
					vP793 = Math.Pow(10.0, P792) * 100000.0;
				}
				catch
				{
				}
				return vP793;
			}
		}

		public double Q793
		{
			get
			{
				if (bQ793)
				{
					return vQ793;
				}
				bQ793 = true;
				try
				{
					vQ793 = Math.Pow(10.0, Q792) * 100000.0;
				}
				catch
				{
				}
				return vQ793;
			}
		}

		public double R793
		{
			get
			{
				if (bR793)
				{
					return vR793;
				}
				bR793 = true;
				try
				{
					vR793 = Math.Pow(10.0, R792) * 100000.0;
				}
				catch
				{
				}
				return vR793;
			}
		}

		public double S793
		{
			get
			{
				if (bS793)
				{
					return vS793;
				}
				bS793 = true;
				try
				{
					vS793 = Math.Pow(10.0, S792) * 100000.0;
				}
				catch
				{
				}
				return vS793;
			}
		}

		public double T793
		{
			get
			{
				if (bT793)
				{
					return vT793;
				}
				bT793 = true;
				try
				{
					vT793 = Math.Pow(10.0, T792) * 100000.0;
				}
				catch
				{
				}
				return vT793;
			}
		}

		public double U793
		{
			get
			{
				if (bU793)
				{
					return vU793;
				}
				bU793 = true;
				try
				{
					vU793 = Math.Pow(10.0, U792) * 100000.0;
				}
				catch
				{
				}
				return vU793;
			}
		}

		public double V793
		{
			get
			{
				if (bV793)
				{
					return vV793;
				}
				bV793 = true;
				try
				{
					vV793 = Math.Pow(10.0, V792) * 100000.0;
				}
				catch
				{
				}
				return vV793;
			}
		}

		public double W793
		{
			get
			{
				if (bW793)
				{
					return vW793;
				}
				bW793 = true;
				try
				{
					vW793 = Math.Pow(10.0, W792) * 100000.0;
				}
				catch
				{
				}
				return vW793;
			}
		}

		public double X793
		{
			get
			{
				if (bX793)
				{
					return vX793;
				}
				bX793 = true;
				try
				{
					vX793 = Math.Pow(10.0, X792) * 100000.0;
				}
				catch
				{
				}
				return vX793;
			}
		}

		public double Y793
		{
			get
			{
				if (bY793)
				{
					return vY793;
				}
				bY793 = true;
				try
				{
					vY793 = Math.Pow(10.0, Y792) * 100000.0;
				}
				catch
				{
				}
				return vY793;
			}
		}

		public double Z793
		{
			get
			{
				if (bZ793)
				{
					return vZ793;
				}
				bZ793 = true;
				try
				{
					vZ793 = Math.Pow(10.0, Z792) * 100000.0;
				}
				catch
				{
				}
				return vZ793;
			}
		}

		public double AA793
		{
			get
			{
				if (bAA793)
				{
					return vAA793;
				}
				bAA793 = true;
				try
				{
					vAA793 = Math.Pow(10.0, AA792) * 100000.0;
				}
				catch
				{
				}
				return vAA793;
			}
		}

		public double AB793
		{
			get
			{
				if (bAB793)
				{
					return vAB793;
				}
				bAB793 = true;
				try
				{
					vAB793 = Math.Pow(10.0, AB792) * 100000.0;
				}
				catch
				{
				}
				return vAB793;
			}
		}

		public double AC793
		{
			get
			{
				if (bAC793)
				{
					return vAC793;
				}
				bAC793 = true;
				try
				{
					vAC793 = Math.Pow(10.0, AC792) * 100000.0;
				}
				catch
				{
				}
				return vAC793;
			}
		}

		public double AD793
		{
			get
			{
				if (bAD793)
				{
					return vAD793;
				}
				bAD793 = true;
				try
				{
					vAD793 = Math.Pow(10.0, AD792) * 100000.0;
				}
				catch
				{
				}
				return vAD793;
			}
		}

		public double AE793
		{
			get
			{
				if (bAE793)
				{
					return vAE793;
				}
				bAE793 = true;
				try
				{
					vAE793 = Math.Pow(10.0, AE792) * 100000.0;
				}
				catch
				{
				}
				return vAE793;
			}
		}

		public double AF793
		{
			get
			{
				if (bAF793)
				{
					return vAF793;
				}
				bAF793 = true;
				try
				{
					vAF793 = Math.Pow(10.0, AF792) * 100000.0;
				}
				catch
				{
				}
				return vAF793;
			}
		}

		public double AG793
		{
			get
			{
				if (bAG793)
				{
					return vAG793;
				}
				bAG793 = true;
				try
				{
					// Feeds AG795's threshold test through the product AG794 * AG793.
					vAG793 = Math.Pow(10.0, AG792) * 100000.0;
				}
				catch
				{
				}
				return vAG793;
			}
		}

		/// <summary>
		/// Row 794 has no cache or flag. Every column simply forwards E777 at the time of each
		/// read, so row 795 multiplies every column's row 793 value by the same factor.
		/// </summary>
		public double D794 => E777;

		public double E794 => E777;

		public double F794 => E777;

		public double G794 => E777;

		public double H794 => E777;

		public double I794 => E777;

		public double J794 => E777;

		public double K794 => E777;

		public double L794 => E777;

		public double M794 => E777;

		public double N794 => E777;

		public double O794 => E777;

		public double P794 => E777;

		public double Q794 => E777;

		public double R794 => E777;

		public double S794 => E777;

		public double T794 => E777;

		public double U794 => E777;

		public double V794 => E777;

		public double W794 => E777;

		public double X794 => E777;

		public double Y794 => E777;

		public double Z794 => E777;

		public double AA794 => E777;

		public double AB794 => E777;

		public double AC794 => E777;

		public double AD794 => E777;

		public double AE794 => E777;

		public double AF794 => E777;

		/// <summary>
		/// AG794 forwards E777 like the rest of row 794 and is read only by AG795.
		/// </summary>
		public double AG794 => E777;

		/// <summary>
		/// Row 795 compares D752 against the column's product of rows 794 and 793 and either
		/// computes a ratio from them or falls back to the constant 1000.
		/// </summary>
		public double D795
		{
			get
			{
				if (bD795)
				{
					return vD795;
				}
				// The flag is set before the formula so that a re-entrant read during evaluation
				// returns the current field value instead of looping.
				bD795 = true;
				try
				{
					// The division branch applies only while D752 is at least the product P = D794
					// * D793; otherwise the result is 1000. Example: with E777 = 2, D793 = 1000,
					// D752 = 5000, D748 = 3 and D747 = 4, P = 2000 and the result is
					// 3*2000/4/(5000 - 2000) = 1500/3000 = 0.5. Both arguments are evaluated
					// before the call, and double division does not throw. When D752 equals P, the
					// divisor is zero and the branch yields an infinity, or NaN if the numerator
					// is also zero.
					vD795 = ExcelDouble.If(D752 >= D794 * D793, D748 * D794 * D793 / D747 / (D752 - D794 * D793), 1000.0);
				}
				catch
				{
				}
				return vD795;
			}
		}

		public double E795
		{
			get
			{
				if (bE795)
				{
					return vE795;
				}
				bE795 = true;
				try
				{
					// The column-D cells D752, D748 and D747 are fixed references shared by every
					// column of row 795. Only the row 794 and row 793 values come from this
					// column.
					vE795 = ExcelDouble.If(D752 >= E794 * E793, D748 * E794 * E793 / D747 / (D752 - E794 * E793), 1000.0);
				}
				catch
				{
				}
				return vE795;
			}
		}

		public double F795
		{
			get
			{
				if (bF795)
				{
					return vF795;
				}
				bF795 = true;
				try
				{
					vF795 = ExcelDouble.If(D752 >= F794 * F793, D748 * F794 * F793 / D747 / (D752 - F794 * F793), 1000.0);
				}
				catch
				{
				}
				return vF795;
			}
		}

		public double G795
		{
			get
			{
				if (bG795)
				{
					return vG795;
				}
				bG795 = true;
				try
				{
					vG795 = ExcelDouble.If(D752 >= G794 * G793, D748 * G794 * G793 / D747 / (D752 - G794 * G793), 1000.0);
				}
				catch
				{
				}
				return vG795;
			}
		}

		public double H795
		{
			get
			{
				if (bH795)
				{
					return vH795;
				}
				bH795 = true;
				try
				{
					vH795 = ExcelDouble.If(D752 >= H794 * H793, D748 * H794 * H793 / D747 / (D752 - H794 * H793), 1000.0);
				}
				catch
				{
				}
				return vH795;
			}
		}

		public double I795
		{
			get
			{
				if (bI795)
				{
					return vI795;
				}
				bI795 = true;
				try
				{
					// I795 completes a chain down the column: I787 and I791 feed I792, which feeds
					// I793, which is multiplied here by E777 via I794.
					vI795 = ExcelDouble.If(D752 >= I794 * I793, D748 * I794 * I793 / D747 / (D752 - I794 * I793), 1000.0);
				}
				catch
				{
				}
				return vI795;
			}
		}

		public double J795
		{
			get
			{
				if (bJ795)
				{
					return vJ795;
				}
				bJ795 = true;
				try
				{
					vJ795 = ExcelDouble.If(D752 >= J794 * J793, D748 * J794 * J793 / D747 / (D752 - J794 * J793), 1000.0);
				}
				catch
				{
				}
				return vJ795;
			}
		}

		public double K795
		{
			get
			{
				if (bK795)
				{
					return vK795;
				}
				bK795 = true;
				try
				{
					vK795 = ExcelDouble.If(D752 >= K794 * K793, D748 * K794 * K793 / D747 / (D752 - K794 * K793), 1000.0);
				}
				catch
				{
				}
				return vK795;
			}
		}

		public double L795
		{
			get
			{
				if (bL795)
				{
					return vL795;
				}
				bL795 = true;
				try
				{
					vL795 = ExcelDouble.If(D752 >= L794 * L793, D748 * L794 * L793 / D747 / (D752 - L794 * L793), 1000.0);
				}
				catch
				{
				}
				return vL795;
			}
		}

		public double M795
		{
			get
			{
				if (bM795)
				{
					return vM795;
				}
				bM795 = true;
				try
				{
					vM795 = ExcelDouble.If(D752 >= M794 * M793, D748 * M794 * M793 / D747 / (D752 - M794 * M793), 1000.0);
				}
				catch
				{
				}
				return vM795;
			}
		}

		public double N795
		{
			get
			{
				if (bN795)
				{
					return vN795;
				}
				bN795 = true;
				try
				{
					vN795 = ExcelDouble.If(D752 >= N794 * N793, D748 * N794 * N793 / D747 / (D752 - N794 * N793), 1000.0);
				}
				catch
				{
				}
				return vN795;
			}
		}

		public double O795
		{
			get
			{
				if (bO795)
				{
					return vO795;
				}
				bO795 = true;
				try
				{
					// If O793 came out infinite, the test D752 >= infinity fails for any finite
					// D752, so the cell takes the 1000 fallback.
					vO795 = ExcelDouble.If(D752 >= O794 * O793, D748 * O794 * O793 / D747 / (D752 - O794 * O793), 1000.0);
				}
				catch
				{
				}
				return vO795;
			}
		}

		public double P795
		{
			get
			{
				if (bP795)
				{
					return vP795;
				}
				bP795 = true;
				try
				{
					vP795 = ExcelDouble.If(D752 >= P794 * P793, D748 * P794 * P793 / D747 / (D752 - P794 * P793), 1000.0);
				}
				catch
				{
				}
				return vP795;
			}
		}

		public double Q795
		{
			get
			{
				if (bQ795)
				{
					return vQ795;
				}
				bQ795 = true;
				try
				{
					vQ795 = ExcelDouble.If(D752 >= Q794 * Q793, D748 * Q794 * Q793 / D747 / (D752 - Q794 * Q793), 1000.0);
				}
				catch
				{
				}
				return vQ795;
			}
		}

		public double R795
		{
			get
			{
				if (bR795)
				{
					return vR795;
				}
				bR795 = true;
				try
				{
					vR795 = ExcelDouble.If(D752 >= R794 * R793, D748 * R794 * R793 / D747 / (D752 - R794 * R793), 1000.0);
				}
				catch
				{
				}
				return vR795;
			}
		}

		public double S795
		{
			get
			{
				if (bS795)
				{
					return vS795;
				}
				bS795 = true;
				try
				{
					vS795 = ExcelDouble.If(D752 >= S794 * S793, D748 * S794 * S793 / D747 / (D752 - S794 * S793), 1000.0);
				}
				catch
				{
				}
				return vS795;
			}
		}

		public double T795
		{
			get
			{
				if (bT795)
				{
					return vT795;
				}
				bT795 = true;
				try
				{
					vT795 = ExcelDouble.If(D752 >= T794 * T793, D748 * T794 * T793 / D747 / (D752 - T794 * T793), 1000.0);
				}
				catch
				{
				}
				return vT795;
			}
		}

		public double U795
		{
			get
			{
				if (bU795)
				{
					return vU795;
				}
				bU795 = true;
				try
				{
					vU795 = ExcelDouble.If(D752 >= U794 * U793, D748 * U794 * U793 / D747 / (D752 - U794 * U793), 1000.0);
				}
				catch
				{
				}
				return vU795;
			}
		}

		public double V795
		{
			get
			{
				if (bV795)
				{
					return vV795;
				}
				bV795 = true;
				try
				{
					vV795 = ExcelDouble.If(D752 >= V794 * V793, D748 * V794 * V793 / D747 / (D752 - V794 * V793), 1000.0);
				}
				catch
				{
				}
				return vV795;
			}
		}

		public double W795
		{
			get
			{
				if (bW795)
				{
					return vW795;
				}
				bW795 = true;
				try
				{
					vW795 = ExcelDouble.If(D752 >= W794 * W793, D748 * W794 * W793 / D747 / (D752 - W794 * W793), 1000.0);
				}
				catch
				{
				}
				return vW795;
			}
		}

		public double X795
		{
			get
			{
				if (bX795)
				{
					return vX795;
				}
				bX795 = true;
				try
				{
					vX795 = ExcelDouble.If(D752 >= X794 * X793, D748 * X794 * X793 / D747 / (D752 - X794 * X793), 1000.0);
				}
				catch
				{
				}
				return vX795;
			}
		}

		public double Y795
		{
			get
			{
				if (bY795)
				{
					return vY795;
				}
				bY795 = true;
				try
				{
					vY795 = ExcelDouble.If(D752 >= Y794 * Y793, D748 * Y794 * Y793 / D747 / (D752 - Y794 * Y793), 1000.0);
				}
				catch
				{
				}
				return vY795;
			}
		}

		public double Z795
		{
			get
			{
				if (bZ795)
				{
					return vZ795;
				}
				bZ795 = true;
				try
				{
					vZ795 = ExcelDouble.If(D752 >= Z794 * Z793, D748 * Z794 * Z793 / D747 / (D752 - Z794 * Z793), 1000.0);
				}
				catch
				{
				}
				return vZ795;
			}
		}

		public double AA795
		{
			get
			{
				if (bAA795)
				{
					return vAA795;
				}
				bAA795 = true;
				try
				{
					vAA795 = ExcelDouble.If(D752 >= AA794 * AA793, D748 * AA794 * AA793 / D747 / (D752 - AA794 * AA793), 1000.0);
				}
				catch
				{
				}
				return vAA795;
			}
		}

		public double AB795
		{
			get
			{
				if (bAB795)
				{
					return vAB795;
				}
				bAB795 = true;
				try
				{
					vAB795 = ExcelDouble.If(D752 >= AB794 * AB793, D748 * AB794 * AB793 / D747 / (D752 - AB794 * AB793), 1000.0);
				}
				catch
				{
				}
				return vAB795;
			}
		}

		public double AC795
		{
			get
			{
				if (bAC795)
				{
					return vAC795;
				}
				bAC795 = true;
				try
				{
					vAC795 = ExcelDouble.If(D752 >= AC794 * AC793, D748 * AC794 * AC793 / D747 / (D752 - AC794 * AC793), 1000.0);
				}
				catch
				{
				}
				return vAC795;
			}
		}

		public double AD795
		{
			get
			{
				if (bAD795)
				{
					return vAD795;
				}
				bAD795 = true;
				try
				{
					vAD795 = ExcelDouble.If(D752 >= AD794 * AD793, D748 * AD794 * AD793 / D747 / (D752 - AD794 * AD793), 1000.0);
				}
				catch
				{
				}
				return vAD795;
			}
		}

		public double AE795
		{
			get
			{
				if (bAE795)
				{
					return vAE795;
				}
				bAE795 = true;
				try
				{
					vAE795 = ExcelDouble.If(D752 >= AE794 * AE793, D748 * AE794 * AE793 / D747 / (D752 - AE794 * AE793), 1000.0);
				}
				catch
				{
				}
				return vAE795;
			}
		}

		public double AF795
		{
			get
			{
				if (bAF795)
				{
					return vAF795;
				}
				bAF795 = true;
				try
				{
					vAF795 = ExcelDouble.If(D752 >= AF794 * AF793, D748 * AF794 * AF793 / D747 / (D752 - AF794 * AF793), 1000.0);
				}
				catch
				{
				}
				return vAF795;
			}
		}

		public double AG795
		{
			get
			{
				if (bAG795)
				{
					return vAG795;
				}
				bAG795 = true;
				try
				{
					// AG795 is the last column of row 795 and uses the same shared D752, D748 and
					// D747 inputs as the others.
					vAG795 = ExcelDouble.If(D752 >= AG794 * AG793, D748 * AG794 * AG793 / D747 / (D752 - AG794 * AG793), 1000.0);
				}
				catch
				{
				}
				return vAG795;
			}
		}

		/// <summary>
		/// Row 796 offsets each column's row 795 value by the single shared cell D778.
		/// </summary>
		public double D796
		{
			get
			{
				if (bD796)
				{
					return vD796;
				}
				bD796 = true;
				try
				{
					// Example: D795 = 0.5 and D778 = 0.2 give 0.3. When D795 took the 1000
					// fallback, the result is 1000 - D778.
					vD796 = D795 - D778;
				}
				catch
				{
				}
				return vD796;
			}
		}

		public double E796
		{
			get
			{
				if (bE796)
				{
					return vE796;
				}
				bE796 = true;
				try
				{
					// D778 is a fixed reference, so every column subtracts the same amount and row
					// 796 keeps the same spacing between columns as row 795.
					vE796 = E795 - D778;
				}
				catch
				{
				}
				return vE796;
			}
		}

		public double F796
		{
			get
			{
				if (bF796)
				{
					return vF796;
				}
				bF796 = true;
				try
				{
					vF796 = F795 - D778;
				}
				catch
				{
				}
				return vF796;
			}
		}

		public double G796
		{
			get
			{
				if (bG796)
				{
					return vG796;
				}
				bG796 = true;
				try
				{
					vG796 = G795 - D778;
				}
				catch
				{
				}
				return vG796;
			}
		}

		public double H796
		{
			get
			{
				if (bH796)
				{
					return vH796;
				}
				bH796 = true;
				try
				{
					vH796 = H795 - D778;
				}
				catch
				{
				}
				return vH796;
			}
		}

		public double I796
		{
			get
			{
				if (bI796)
				{
					return vI796;
				}
				bI796 = true;
				try
				{
					vI796 = I795 - D778;
				}
				catch
				{
				}
				return vI796;
			}
		}

		public double J796
		{
			get
			{
				if (bJ796)
				{
					return vJ796;
				}
				bJ796 = true;
				try
				{
					vJ796 = J795 - D778;
				}
				catch
				{
				}
				return vJ796;
			}
		}

		public double K796
		{
			get
			{
				if (bK796)
				{
					return vK796;
				}
				bK796 = true;
				try
				{
					vK796 = K795 - D778;
				}
				catch
				{
				}
				return vK796;
			}
		}

		public double L796
		{
			get
			{
				if (bL796)
				{
					return vL796;
				}
				bL796 = true;
				try
				{
					vL796 = L795 - D778;
				}
				catch
				{
				}
				return vL796;
			}
		}

		public double M796
		{
			get
			{
				if (bM796)
				{
					return vM796;
				}
				bM796 = true;
				try
				{
					vM796 = M795 - D778;
				}
				catch
				{
				}
				return vM796;
			}
		}

		public double N796
		{
			get
			{
				if (bN796)
				{
					return vN796;
				}
				bN796 = true;
				try
				{
					vN796 = N795 - D778;
				}
				catch
				{
				}
				return vN796;
			}
		}

		public double O796
		{
			get
			{
				if (bO796)
				{
					return vO796;
				}
				bO796 = true;
				try
				{
					vO796 = O795 - D778;
				}
				catch
				{
				}
				return vO796;
			}
		}

		public double P796
		{
			get
			{
				if (bP796)
				{
					return vP796;
				}
				bP796 = true;
				try
				{
					vP796 = P795 - D778;
				}
				catch
				{
				}
				return vP796;
			}
		}

		public double Q796
		{
			get
			{
				if (bQ796)
				{
					return vQ796;
				}
				bQ796 = true;
				try
				{
					vQ796 = Q795 - D778;
				}
				catch
				{
				}
				return vQ796;
			}
		}

		public double R796
		{
			get
			{
				if (bR796)
				{
					return vR796;
				}
				bR796 = true;
				try
				{
					vR796 = R795 - D778;
				}
				catch
				{
				}
				return vR796;
			}
		}

		public double S796
		{
			get
			{
				if (bS796)
				{
					return vS796;
				}
				bS796 = true;
				try
				{
					// An infinite S795 stays infinite after the subtraction, and a NaN stays NaN,
					// since no range check sits between the rows.
					vS796 = S795 - D778;
				}
				catch
				{
				}
				return vS796;
			}
		}

		public double T796
		{
			get
			{
				if (bT796)
				{
					return vT796;
				}
				bT796 = true;
				try
				{
					vT796 = T795 - D778;
				}
				catch
				{
				}
				return vT796;
			}
		}

		public double U796
		{
			get
			{
				if (bU796)
				{
					return vU796;
				}
				bU796 = true;
				try
				{
					vU796 = U795 - D778;
				}
				catch
				{
				}
				return vU796;
			}
		}

		public double V796
		{
			get
			{
				if (bV796)
				{
					return vV796;
				}
				bV796 = true;
				try
				{
					vV796 = V795 - D778;
				}
				catch
				{
				}
				return vV796;
			}
		}

		public double W796
		{
			get
			{
				if (bW796)
				{
					return vW796;
				}
				bW796 = true;
				try
				{
					vW796 = W795 - D778;
				}
				catch
				{
				}
				return vW796;
			}
		}

		public double X796
		{
			get
			{
				if (bX796)
				{
					return vX796;
				}
				bX796 = true;
				try
				{
					vX796 = X795 - D778;
				}
				catch
				{
				}
				return vX796;
			}
		}

		public double Y796
		{
			get
			{
				if (bY796)
				{
					return vY796;
				}
				bY796 = true;
				try
				{
					// Y796 is the last row 796 cell here. Like the others it caches its first
					// result and returns that value from then on.
					vY796 = Y795 - D778;
				}
				catch
				{
				}
				return vY796;
			}
		}
	}
}
