/*
 * Computes a block of worksheet cells as read-only properties of this partial class, with one
 * property per cell in columns D through S. Values flow down the rows. Row 575 copies row 23,
 * columns AA to AP. Row 577 blends row 575 with row 566 using the single factor D532, and row 578
 * adds a fixed 273.16. Rows 579 and 580 then apply a logarithmic term and a quadratic whose
 * coefficients sit in rows 525 to 527, and row 581 raises 10 to that result and scales it. Row 582
 * applies to row 581 the same ratio that row 573 applies to row 572. Most cells cache their value
 * behind a flag on first read, so reading any cell pulls in its dependencies in whatever order the
 * reads happen. Row 584 is a copy of row 585 shifted right by one column and seeded from D545.
 */
using System;
using BELLENO.Data;
using BELLENO;


namespace BELLENO 
{
	public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// The first of row 573's cells, F through R. Each applies the same ratio to its own column
		/// of row 572 but reads D511, D512 and D516 from fixed cells, so changing any of those
		/// three changes every column of the row.
		/// </summary>
		public double F573 {
			get {
				// The flag is set before the formula runs. If evaluation reaches this cell again
				// through its dependencies, the getter returns the stored field instead of
				// recursing. While the flag stays set, the formula is evaluated at most once.
				if(!bF573) {
					bF573 = true;
					try {
						// ExcelDouble.If receives a 1 or 0 from the comparison plus both candidate
						// values. C# evaluates every argument before the call, so the division is
						// computed even when the comparison yields 0. Worked ratio: D512 = 2, F572
						// = 50, D511 = 4 and D516 = 150 give 2 * 50 / 4 / (150 - 50) = 0.25. When
						// F572 exceeds D516 the flag is 0 and the other candidate is the constant
						// 1000.
						vF573 = ExcelDouble.If(D516 >= F572 ? 1 : 0, D512 * F572 / D511 / (D516 - F572), 1000);
					}
					catch {
					}
				}
				// If the formula throws, the empty catch leaves the flag set and the field
				// unchanged. This read and every later one then return that unchanged value with
				// no retry.
				return vF573;
			}
		}
		public double G573 {
			get {
				if(!bG573) {
					bG573 = true;
					try {
						// Same formula as F573 with the row-572 operand moved to column G; the
						// D-column cells stay fixed.
						vG573 = ExcelDouble.If(D516 >= G572 ? 1 : 0, D512 * G572 / D511 / (D516 - G572), 1000);
					}
					catch {
					}
				}
				return vG573;
			}
		}
		public double H573 {
			get {
				if(!bH573) {
					bH573 = true;
					try {
						vH573 = ExcelDouble.If(D516 >= H572 ? 1 : 0, D512 * H572 / D511 / (D516 - H572), 1000);
					}
					catch {
					}
				}
				return vH573;
			}
		}
		public double I573 {
			get {
				if(!bI573) {
					bI573 = true;
					try {
						vI573 = ExcelDouble.If(D516 >= I572 ? 1 : 0, D512 * I572 / D511 / (D516 - I572), 1000);
					}
					catch {
					}
				}
				return vI573;
			}
		}
		public double J573 {
			get {
				if(!bJ573) {
					bJ573 = true;
					try {
						vJ573 = ExcelDouble.If(D516 >= J572 ? 1 : 0, D512 * J572 / D511 / (D516 - J572), 1000);
					}
					catch {
					}
				}
				return vJ573;
			}
		}
		public double K573 {
			get {
				if(!bK573) {
					bK573 = true;
					try {
						vK573 = ExcelDouble.If(D516 >= K572 ? 1 : 0, D512 * K572 / D511 / (D516 - K572), 1000);
					}
					catch {
					}
				}
				return vK573;
			}
		}
		public double L573 {
			get {
				if(!bL573) {
					bL573 = true;
					try {
						vL573 = ExcelDouble.If(D516 >= L572 ? 1 : 0, D512 * L572 / D511 / (D516 - L572), 1000);
					}
					catch {
					}
				}
				return vL573;
			}
		}
		public double M573 {
			get {
				if(!bM573) {
					bM573 = true;
					try {
						vM573 = ExcelDouble.If(D516 >= M572 ? 1 : 0, D512 * M572 / D511 / (D516 - M572), 1000);
					}
					catch {
					}
				}
				return vM573;
			}
		}
		public double N573 {
			get {
				if(!bN573) {
					bN573 = true;
					try {
						vN573 = ExcelDouble.If(D516 >= N572 ? 1 : 0, D512 * N572 / D511 / (D516 - N572), 1000);
					}
					catch {
					}
				}
				return vN573;
			}
		}
		public double O573 {
			get {
				if(!bO573) {
					bO573 = true;
					try {
						vO573 = ExcelDouble.If(D516 >= O572 ? 1 : 0, D512 * O572 / D511 / (D516 - O572), 1000);
					}
					catch {
					}
				}
				return vO573;
			}
		}
		public double P573 {
			get {
				if(!bP573) {
					bP573 = true;
					try {
						vP573 = ExcelDouble.If(D516 >= P572 ? 1 : 0, D512 * P572 / D511 / (D516 - P572), 1000);
					}
					catch {
					}
				}
				return vP573;
			}
		}
		public double Q573 {
			get {
				if(!bQ573) {
					bQ573 = true;
					try {
						vQ573 = ExcelDouble.If(D516 >= Q572 ? 1 : 0, D512 * Q572 / D511 / (D516 - Q572), 1000);
					}
					catch {
					}
				}
				return vQ573;
			}
		}
		public double R573 {
			get {
				if(!bR573) {
					bR573 = true;
					try {
						// Last column of row 573. Row 582 reuses this ratio for columns D through
						// S, with row 581 as the varying operand.
						vR573 = ExcelDouble.If(D516 >= R572 ? 1 : 0, D512 * R572 / D511 / (D516 - R572), 1000);
					}
					catch {
					}
				}
				return vR573;
			}
		}
		/// <summary>
		/// Row 575 cells are uncached pass-throughs. Column D reads AA23, and each later column
		/// reads one column further along row 23, so the sixteen columns D to S map onto the
		/// sixteen columns AA to AP. Every read calls straight through to the row-23 getter.
		/// </summary>
		public double D575 {
			get {
				return AA23;
			}
		}
		public double E575 {
			get {
				return AB23;
			}
		}
		public double F575 {
			get {
				return AC23;
			}
		}
		public double G575 {
			get {
				return AD23;
			}
		}
		public double H575 {
			get {
				return AE23;
			}
		}
		public double I575 {
			get {
				return AF23;
			}
		}
		public double J575 {
			get {
				return AG23;
			}
		}
		public double K575 {
			get {
				return AH23;
			}
		}
		public double L575 {
			get {
				return AI23;
			}
		}
		public double M575 {
			get {
				return AJ23;
			}
		}
		public double N575 {
			get {
				return AK23;
			}
		}
		public double O575 {
			get {
				return AL23;
			}
		}
		public double P575 {
			get {
				return AM23;
			}
		}
		public double Q575 {
			get {
				return AN23;
			}
		}
		public double R575 {
			get {
				return AO23;
			}
		}
		/// <summary>
		/// S575 reads AP23, the last column of the row-23 range; rows 577 to 582 also run through
		/// column S.
		/// </summary>
		public double S575 {
			get {
				return AP23;
			}
		}
		public double D577 {
			get {
				if(!bD577) {
					bD577 = true;
					try {
						// Linear blend between row 575 and row 566 of the same column, weighted by
						// D532. With D532 = 0 the result is D575, and with D532 = 1 it is D566.
						// Example: D575 = 20, D566 = 80 and D532 = 0.25 give 20 + 0.25 * (80 - 20)
						// = 35. A D532 outside 0 to 1 extrapolates past either end.
						vD577 = D575 + D532 * (D566 - D575);
					}
					catch {
					}
				}
				return vD577;
			}
		}
		public double E577 {
			get {
				if(!bE577) {
					bE577 = true;
					try {
						// Reads D532, not E532, so every column of row 577 shares one blend
						// factor; only the row-575 and row-566 operands move with the column.
						vE577 = E575 + D532 * (E566 - E575);
					}
					catch {
					}
				}
				return vE577;
			}
		}
		public double F577 {
			get {
				if(!bF577) {
					bF577 = true;
					try {
						vF577 = F575 + D532 * (F566 - F575);
					}
					catch {
					}
				}
				return vF577;
			}
		}
		public double G577 {
			get {
				if(!bG577) {
					bG577 = true;
					try {
						vG577 = G575 + D532 * (G566 - G575);
					}
					catch {
					}
				}
				return vG577;
			}
		}
		public double H577 {
			get {
				if(!bH577) {
					bH577 = true;
					try {
						vH577 = H575 + D532 * (H566 - H575);
					}
					catch {
					}
				}
				return vH577;
			}
		}
		public double I577 {
			get {
				if(!bI577) {
					bI577 = true;
					try {
						vI577 = I575 + D532 * (I566 - I575);
					}
					catch {
					}
				}
				return vI577;
			}
		}
		public double J577 {
			get {
				if(!bJ577) {
					bJ577 = true;
					try {
						vJ577 = J575 + D532 * (J566 - J575);
					}
					catch {
					}
				}
				return vJ577;
			}
		}
		public double K577 {
			get {
				if(!bK577) {
					bK577 = true;
					try {
						vK577 = K575 + D532 * (K566 - K575);
					}
					catch {
					}
				}
				return vK577;
			}
		}
		public double L577 {
			get {
				if(!bL577) {
					bL577 = true;
					try {
						vL577 = L575 + D532 * (L566 - L575);
					}
					catch {
					}
				}
				return vL577;
			}
		}
		public double M577 {
			get {
				if(!bM577) {
					bM577 = true;
					try {
						vM577 = M575 + D532 * (M566 - M575);
					}
					catch {
					}
				}
				return vM577;
			}
		}
		public double N577 {
			get {
				if(!bN577) {
					bN577 = true;
					try {
						vN577 = N575 + D532 * (N566 - N575);
					}
					catch {
					}
				}
				return vN577;
			}
		}
		public double O577 {
			get {
				if(!bO577) {
					bO577 = true;
					try {
						vO577 = O575 + D532 * (O566 - O575);
					}
					catch {
					}
				}
				return vO577;
			}
		}
		public double P577 {
			get {
				if(!bP577) {
					bP577 = true;
					try {
						vP577 = P575 + D532 * (P566 - P575);
					}
					catch {
					}
				}
				return vP577;
			}
		}
		public double Q577 {
			get {
				if(!bQ577) {
					bQ577 = true;
					try {
						vQ577 = Q575 + D532 * (Q566 - Q575);
					}
					catch {
					}
				}
				return vQ577;
			}
		}
		public double R577 {
			get {
				if(!bR577) {
					bR577 = true;
					try {
						vR577 = R575 + D532 * (R566 - R575);
					}
					catch {
					}
				}
				return vR577;
			}
		}
		public double S577 {
			get {
				if(!bS577) {
					bS577 = true;
					try {
						// Last blended column: S566 and S575, which is AP23, feed S578 to S582.
						vS577 = S575 + D532 * (S566 - S575);
					}
					catch {
					}
				}
				return vS577;
			}
		}
		public double D578 {
			get {
				if(!bD578) {
					bD578 = true;
					try {
						// Adds the fixed 273.16 to the blended row-577 value, so the 35 from the
						// example above becomes 308.16. Row 579 uses this shifted value, while row
						// 580's branch test still reads the unshifted row 577.
						vD578 = D577 + 273.16;
					}
					catch {
					}
				}
				return vD578;
			}
		}
		public double E578 {
			get {
				if(!bE578) {
					bE578 = true;
					try {
						vE578 = E577 + 273.16;
					}
					catch {
					}
				}
				return vE578;
			}
		}
		public double F578 {
			get {
				if(!bF578) {
					bF578 = true;
					try {
						vF578 = F577 + 273.16;
					}
					catch {
					}
				}
				return vF578;
			}
		}
		public double G578 {
			get {
				if(!bG578) {
					bG578 = true;
					try {
						vG578 = G577 + 273.16;
					}
					catch {
					}
				}
				return vG578;
			}
		}
		public double H578 {
			get {
				if(!bH578) {
					bH578 = true;
					try {
						vH578 = H577 + 273.16;
					}
					catch {
					}
				}
				return vH578;
			}
		}
		public double I578 {
			get {
				if(!bI578) {
					bI578 = true;
					try {
						vI578 = I577 + 273.16;
					}
					catch {
					}
				}
				return vI578;
			}
		}
		public double J578 {
			get {
				if(!bJ578) {
					bJ578 = true;
					try {
						vJ578 = J577 + 273.16;
					}
					catch {
					}
				}
				return vJ578;
			}
		}
		public double K578 {
			get {
				if(!bK578) {
					bK578 = true;
					try {
						vK578 = K577 + 273.16;
					}
					catch {
					}
				}
				return vK578;
			}
		}
		public double L578 {
			get {
				if(!bL578) {
					bL578 = true;
					try {
						vL578 = L577 + 273.16;
					}
					catch {
					}
				}
				return vL578;
			}
		}
		public double M578 {
			get {
				if(!bM578) {
					bM578 = true;
					try {
						vM578 = M577 + 273.16;
					}
					catch {
					}
				}
				return vM578;
			}
		}
		public double N578 {
			get {
				if(!bN578) {
					bN578 = true;
					try {
						vN578 = N577 + 273.16;
					}
					catch {
					}
				}
				return vN578;
			}
		}
		public double O578 {
			get {
				if(!bO578) {
					bO578 = true;
					try {
						vO578 = O577 + 273.16;
					}
					catch {
					}
				}
				return vO578;
			}
		}
		public double P578 {
			get {
				if(!bP578) {
					bP578 = true;
					try {
						vP578 = P577 + 273.16;
					}
					catch {
					}
				}
				return vP578;
			}
		}
		public double Q578 {
			get {
				if(!bQ578) {
					bQ578 = true;
					try {
						vQ578 = Q577 + 273.16;
					}
					catch {
					}
				}
				return vQ578;
			}
		}
		public double R578 {
			get {
				if(!bR578) {
					bR578 = true;
					try {
						vR578 = R577 + 273.16;
					}
					catch {
					}
				}
				return vR578;
			}
		}
		public double S578 {
			get {
				if(!bS578) {
					bS578 = true;
					try {
						vS578 = S577 + 273.16;
					}
					catch {
					}
				}
				return vS578;
			}
		}
		public double D579 {
			get {
				if(!bD579) {
					bD579 = true;
					try {
						// With T = D578, computes 1 / T, minus (F525 - F526 * log10 T) scaled by
						// 1E-03, minus F527 * T scaled by 1E-06. For T = 308.16 the first term is
						// about 0.003245, and the two coefficient terms are subtracted from it.
						// The result feeds row 580 as the variable of its quadratic.
						vD579 = 1 / D578 - (F525 - F526 * ExcelDouble.Log10(D578)) * 1E-03 - F527 * D578 * 1E-06;
					}
					catch {
					}
				}
				return vD579;
			}
		}
		public double E579 {
			get {
				if(!bE579) {
					bE579 = true;
					try {
						// Every column reuses F525, F526 and F527; only the row-578 input changes
						// with the column.
						vE579 = 1 / E578 - (F525 - F526 * ExcelDouble.Log10(E578)) * 1E-03 - F527 * E578 * 1E-06;
					}
					catch {
					}
				}
				return vE579;
			}
		}
		public double F579 {
			get {
				if(!bF579) {
					bF579 = true;
					try {
						vF579 = 1 / F578 - (F525 - F526 * ExcelDouble.Log10(F578)) * 1E-03 - F527 * F578 * 1E-06;
					}
					catch {
					}
				}
				return vF579;
			}
		}
		public double G579 {
			get {
				if(!bG579) {
					bG579 = true;
					try {
						vG579 = 1 / G578 - (F525 - F526 * ExcelDouble.Log10(G578)) * 1E-03 - F527 * G578 * 1E-06;
					}
					catch {
					}
				}
				return vG579;
			}
		}
		public double H579 {
			get {
				if(!bH579) {
					bH579 = true;
					try {
						vH579 = 1 / H578 - (F525 - F526 * ExcelDouble.Log10(H578)) * 1E-03 - F527 * H578 * 1E-06;
					}
					catch {
					}
				}
				return vH579;
			}
		}
		public double I579 {
			get {
				if(!bI579) {
					bI579 = true;
					try {
						vI579 = 1 / I578 - (F525 - F526 * ExcelDouble.Log10(I578)) * 1E-03 - F527 * I578 * 1E-06;
					}
					catch {
					}
				}
				return vI579;
			}
		}
		public double J579 {
			get {
				if(!bJ579) {
					bJ579 = true;
					try {
						vJ579 = 1 / J578 - (F525 - F526 * ExcelDouble.Log10(J578)) * 1E-03 - F527 * J578 * 1E-06;
					}
					catch {
					}
				}
				return vJ579;
			}
		}
		public double K579 {
			get {
				if(!bK579) {
					bK579 = true;
					try {
						vK579 = 1 / K578 - (F525 - F526 * ExcelDouble.Log10(K578)) * 1E-03 - F527 * K578 * 1E-06;
					}
					catch {
					}
				}
				return vK579;
			}
		}
		public double L579 {
			get {
				if(!bL579) {
					bL579 = true;
					try {
						vL579 = 1 / L578 - (F525 - F526 * ExcelDouble.Log10(L578)) * 1E-03 - F527 * L578 * 1E-06;
					}
					catch {
					}
				}
				return vL579;
			}
		}
		public double M579 {
			get {
				if(!bM579) {
					bM579 = true;
					try {
						vM579 = 1 / M578 - (F525 - F526 * ExcelDouble.Log10(M578)) * 1E-03 - F527 * M578 * 1E-06;
					}
					catch {
					}
				}
				return vM579;
			}
		}
		public double N579 {
			get {
				if(!bN579) {
					bN579 = true;
					try {
						vN579 = 1 / N578 - (F525 - F526 * ExcelDouble.Log10(N578)) * 1E-03 - F527 * N578 * 1E-06;
					}
					catch {
					}
				}
				return vN579;
			}
		}
		public double O579 {
			get {
				if(!bO579) {
					bO579 = true;
					try {
						vO579 = 1 / O578 - (F525 - F526 * ExcelDouble.Log10(O578)) * 1E-03 - F527 * O578 * 1E-06;
					}
					catch {
					}
				}
				return vO579;
			}
		}
		public double P579 {
			get {
				if(!bP579) {
					bP579 = true;
					try {
						vP579 = 1 / P578 - (F525 - F526 * ExcelDouble.Log10(P578)) * 1E-03 - F527 * P578 * 1E-06;
					}
					catch {
					}
				}
				return vP579;
			}
		}
		public double Q579 {
			get {
				if(!bQ579) {
					bQ579 = true;
					try {
						vQ579 = 1 / Q578 - (F525 - F526 * ExcelDouble.Log10(Q578)) * 1E-03 - F527 * Q578 * 1E-06;
					}
					catch {
					}
				}
				return vQ579;
			}
		}
		public double R579 {
			get {
				if(!bR579) {
					bR579 = true;
					try {
						vR579 = 1 / R578 - (F525 - F526 * ExcelDouble.Log10(R578)) * 1E-03 - F527 * R578 * 1E-06;
					}
					catch {
					}
				}
				return vR579;
			}
		}
		public double S579 {
			get {
				if(!bS579) {
					bS579 = true;
					try {
						vS579 = 1 / S578 - (F525 - F526 * ExcelDouble.Log10(S578)) * 1E-03 - F527 * S578 * 1E-06;
					}
					catch {
					}
				}
				return vS579;
			}
		}
		public double D580 {
			get {
				if(!bD580) {
					bD580 = true;
					try {
						// Both candidates are quadratics in x = D579, written in nested form so
						// that G525 + x * (G526 + x * G527) equals G525 + G526 * x + G527 * x * x.
						// The flag is 1 when D577 is at or below 0 and goes with the G-column
						// quadratic as the first candidate; the H-column quadratic is the second.
						// The test reads row 577, not row 578, so a D577 of exactly 0 gives flag
						// 1. Both quadratics are evaluated before the call.
						vD580 = ExcelDouble.If(D577 <= 0 ? 1 : 0, G525 + D579 * (G526 + D579 * G527), H525 + D579 * (H526 + D579 * H527));
					}
					catch {
					}
				}
				return vD580;
			}
		}
		public double E580 {
			get {
				if(!bE580) {
					bE580 = true;
					try {
						// The branch test reads E577 in this column, while the six coefficients
						// stay fixed in G525 to H527 for every column.
						vE580 = ExcelDouble.If(E577 <= 0 ? 1 : 0, G525 + E579 * (G526 + E579 * G527), H525 + E579 * (H526 + E579 * H527));
					}
					catch {
					}
				}
				return vE580;
			}
		}
		public double F580 {
			get {
				if(!bF580) {
					bF580 = true;
					try {
						vF580 = ExcelDouble.If(F577 <= 0 ? 1 : 0, G525 + F579 * (G526 + F579 * G527), H525 + F579 * (H526 + F579 * H527));
					}
					catch {
					}
				}
				return vF580;
			}
		}
		public double G580 {
			get {
				if(!bG580) {
					bG580 = true;
					try {
						vG580 = ExcelDouble.If(G577 <= 0 ? 1 : 0, G525 + G579 * (G526 + G579 * G527), H525 + G579 * (H526 + G579 * H527));
					}
					catch {
					}
				}
				return vG580;
			}
		}
		public double H580 {
			get {
				if(!bH580) {
					bH580 = true;
					try {
						vH580 = ExcelDouble.If(H577 <= 0 ? 1 : 0, G525 + H579 * (G526 + H579 * G527), H525 + H579 * (H526 + H579 * H527));
					}
					catch {
					}
				}
				return vH580;
			}
		}
		public double I580 {
			get {
				if(!bI580) {
					bI580 = true;
					try {
						vI580 = ExcelDouble.If(I577 <= 0 ? 1 : 0, G525 + I579 * (G526 + I579 * G527), H525 + I579 * (H526 + I579 * H527));
					}
					catch {
					}
				}
				return vI580;
			}
		}
		public double J580 {
			get {
				if(!bJ580) {
					bJ580 = true;
					try {
						vJ580 = ExcelDouble.If(J577 <= 0 ? 1 : 0, G525 + J579 * (G526 + J579 * G527), H525 + J579 * (H526 + J579 * H527));
					}
					catch {
					}
				}
				return vJ580;
			}
		}
		public double K580 {
			get {
				if(!bK580) {
					bK580 = true;
					try {
						vK580 = ExcelDouble.If(K577 <= 0 ? 1 : 0, G525 + K579 * (G526 + K579 * G527), H525 + K579 * (H526 + K579 * H527));
					}
					catch {
					}
				}
				return vK580;
			}
		}
		public double L580 {
			get {
				if(!bL580) {
					bL580 = true;
					try {
						vL580 = ExcelDouble.If(L577 <= 0 ? 1 : 0, G525 + L579 * (G526 + L579 * G527), H525 + L579 * (H526 + L579 * H527));
					}
					catch {
					}
				}
				return vL580;
			}
		}
		public double M580 {
			get {
				if(!bM580) {
					bM580 = true;
					try {
						vM580 = ExcelDouble.If(M577 <= 0 ? 1 : 0, G525 + M579 * (G526 + M579 * G527), H525 + M579 * (H526 + M579 * H527));
					}
					catch {
					}
				}
				return vM580;
			}
		}
		public double N580 {
			get {
				if(!bN580) {
					bN580 = true;
					try {
						vN580 = ExcelDouble.If(N577 <= 0 ? 1 : 0, G525 + N579 * (G526 + N579 * G527), H525 + N579 * (H526 + N579 * H527));
					}
					catch {
					}
				}
				return vN580;
			}
		}
		public double O580 {
			get {
				if(!bO580) {
					bO580 = true;
					try {
						vO580 = ExcelDouble.If(O577 <= 0 ? 1 : 0, G525 + O579 * (G526 + O579 * G527), H525 + O579 * (H526 + O579 * H527));
					}
					catch {
					}
				}
				return vO580;
			}
		}
		public double P580 {
			get {
				if(!bP580) {
					bP580 = true;
					try {
						vP580 = ExcelDouble.If(P577 <= 0 ? 1 : 0, G525 + P579 * (G526 + P579 * G527), H525 + P579 * (H526 + P579 * H527));
					}
					catch {
					}
				}
				return vP580;
			}
		}
		public double Q580 {
			get {
				if(!bQ580) {
					bQ580 = true;
					try {
						vQ580 = ExcelDouble.If(Q577 <= 0 ? 1 : 0, G525 + Q579 * (G526 + Q579 * G527), H525 + Q579 * (H526 + Q579 * H527));
					}
					catch {
					}
				}
				return vQ580;
			}
		}
		public double R580 {
			get {
				if(!bR580) {
					bR580 = true;
					try {
						vR580 = ExcelDouble.If(R577 <= 0 ? 1 : 0, G525 + R579 * (G526 + R579 * G527), H525 + R579 * (H526 + R579 * H527));
					}
					catch {
					}
				}
				return vR580;
			}
		}
		public double S580 {
			get {
				if(!bS580) {
					bS580 = true;
					try {
						vS580 = ExcelDouble.If(S577 <= 0 ? 1 : 0, G525 + S579 * (G526 + S579 * G527), H525 + S579 * (H526 + S579 * H527));
					}
					catch {
					}
				}
				return vS580;
			}
		}
		public double D581 {
			get {
				if(!bD581) {
					bD581 = true;
					try {
						// Raises 10 to the row-580 value and multiplies by 1E+05. An exponent of
						// -1 gives 0.1 * 1E+05 = 10000, and each increase of 1 in D580 multiplies
						// the result by ten. Exponents beyond the double range make Math.Pow
						// return positive infinity.
						vD581 = Math.Pow(10, D580) * 1E+05;
					}
					catch {
					}
				}
				return vD581;
			}
		}
		public double E581 {
			get {
				if(!bE581) {
					bE581 = true;
					try {
						vE581 = Math.Pow(10, E580) * 1E+05;
					}
					catch {
					}
				}
				return vE581;
			}
		}
		public double F581 {
			get {
				if(!bF581) {
					bF581 = true;
					try {
						vF581 = Math.Pow(10, F580) * 1E+05;
					}
					catch {
					}
				}
				return vF581;
			}
		}
		public double G581 {
			get {
				if(!bG581) {
					bG581 = true;
					try {
						vG581 = Math.Pow(10, G580) * 1E+05;
					}
					catch {
					}
				}
				return vG581;
			}
		}
		public double H581 {
			get {
				if(!bH581) {
					bH581 = true;
					try {
						vH581 = Math.Pow(10, H580) * 1E+05;
					}
					catch {
					}
				}
				return vH581;
			}
		}
		public double I581 {
			get {
				if(!bI581) {
					bI581 = true;
					try {
						vI581 = Math.Pow(10, I580) * 1E+05;
					}
					catch {
					}
				}
				return vI581;
			}
		}
		public double J581 {
			get {
				if(!bJ581) {
					bJ581 = true;
					try {
						vJ581 = Math.Pow(10, J580) * 1E+05;
					}
					catch {
					}
				}
				return vJ581;
			}
		}
		public double K581 {
			get {
				if(!bK581) {
					bK581 = true;
					try {
						vK581 = Math.Pow(10, K580) * 1E+05;
					}
					catch {
					}
				}
				return vK581;
			}
		}
		public double L581 {
			get {
				if(!bL581) {
					bL581 = true;
					try {
						vL581 = Math.Pow(10, L580) * 1E+05;
					}
					catch {
					}
				}
				return vL581;
			}
		}
		public double M581 {
			get {
				if(!bM581) {
					bM581 = true;
					try {
						vM581 = Math.Pow(10, M580) * 1E+05;
					}
					catch {
					}
				}
				return vM581;
			}
		}
		public double N581 {
			get {
				if(!bN581) {
					bN581 = true;
					try {
						vN581 = Math.Pow(10, N580) * 1E+05;
					}
					catch {
					}
				}
				return vN581;
			}
		}
		public double O581 {
			get {
				if(!bO581) {
					bO581 = true;
					try {
						vO581 = Math.Pow(10, O580) * 1E+05;
					}
					catch {
					}
				}
				return vO581;
			}
		}
		public double P581 {
			get {
				if(!bP581) {
					bP581 = true;
					try {
						vP581 = Math.Pow(10, P580) * 1E+05;
					}
					catch {
					}
				}
				return vP581;
			}
		}
		public double Q581 {
			get {
				if(!bQ581) {
					bQ581 = true;
					try {
						vQ581 = Math.Pow(10, Q580) * 1E+05;
					}
					catch {
					}
				}
				return vQ581;
			}
		}
		public double R581 {
			get {
				if(!bR581) {
					bR581 = true;
					try {
						vR581 = Math.Pow(10, R580) * 1E+05;
					}
					catch {
					}
				}
				return vR581;
			}
		}
		public double S581 {
			get {
				if(!bS581) {
					bS581 = true;
					try {
						vS581 = Math.Pow(10, S580) * 1E+05;
					}
					catch {
					}
				}
				return vS581;
			}
		}
		public double D582 {
			get {
				if(!bD582) {
					bD582 = true;
					try {
						// Same ratio and 1000 alternative as row 573, now with row 581 of the same
						// column as the operand. Example: D581 = 10000, D512 = 2, D511 = 4 and
						// D516 = 30000 give 2 * 10000 / 4 / 20000 = 0.25. A D581 above D516 makes
						// the flag 0.
						vD582 = ExcelDouble.If(D516 >= D581 ? 1 : 0, D512 * D581 / D511 / (D516 - D581), 1000);
					}
					catch {
					}
				}
				return vD582;
			}
		}
		public double E582 {
			get {
				if(!bE582) {
					bE582 = true;
					try {
						// Reads E581 but still compares against D516, so one threshold applies to
						// every column of row 582.
						vE582 = ExcelDouble.If(D516 >= E581 ? 1 : 0, D512 * E581 / D511 / (D516 - E581), 1000);
					}
					catch {
					}
				}
				return vE582;
			}
		}
		public double F582 {
			get {
				if(!bF582) {
					bF582 = true;
					try {
						vF582 = ExcelDouble.If(D516 >= F581 ? 1 : 0, D512 * F581 / D511 / (D516 - F581), 1000);
					}
					catch {
					}
				}
				return vF582;
			}
		}
		public double G582 {
			get {
				if(!bG582) {
					bG582 = true;
					try {
						vG582 = ExcelDouble.If(D516 >= G581 ? 1 : 0, D512 * G581 / D511 / (D516 - G581), 1000);
					}
					catch {
					}
				}
				return vG582;
			}
		}
		public double H582 {
			get {
				if(!bH582) {
					bH582 = true;
					try {
						vH582 = ExcelDouble.If(D516 >= H581 ? 1 : 0, D512 * H581 / D511 / (D516 - H581), 1000);
					}
					catch {
					}
				}
				return vH582;
			}
		}
		public double I582 {
			get {
				if(!bI582) {
					bI582 = true;
					try {
						vI582 = ExcelDouble.If(D516 >= I581 ? 1 : 0, D512 * I581 / D511 / (D516 - I581), 1000);
					}
					catch {
					}
				}
				return vI582;
			}
		}
		public double J582 {
			get {
				if(!bJ582) {
					bJ582 = true;
					try {
						vJ582 = ExcelDouble.If(D516 >= J581 ? 1 : 0, D512 * J581 / D511 / (D516 - J581), 1000);
					}
					catch {
					}
				}
				return vJ582;
			}
		}
		public double K582 {
			get {
				if(!bK582) {
					bK582 = true;
					try {
						vK582 = ExcelDouble.If(D516 >= K581 ? 1 : 0, D512 * K581 / D511 / (D516 - K581), 1000);
					}
					catch {
					}
				}
				return vK582;
			}
		}
		public double L582 {
			get {
				if(!bL582) {
					bL582 = true;
					try {
						vL582 = ExcelDouble.If(D516 >= L581 ? 1 : 0, D512 * L581 / D511 / (D516 - L581), 1000);
					}
					catch {
					}
				}
				return vL582;
			}
		}
		public double M582 {
			get {
				if(!bM582) {
					bM582 = true;
					try {
						vM582 = ExcelDouble.If(D516 >= M581 ? 1 : 0, D512 * M581 / D511 / (D516 - M581), 1000);
					}
					catch {
					}
				}
				return vM582;
			}
		}
		public double N582 {
			get {
				if(!bN582) {
					bN582 = true;
					try {
						vN582 = ExcelDouble.If(D516 >= N581 ? 1 : 0, D512 * N581 / D511 / (D516 - N581), 1000);
					}
					catch {
					}
				}
				return vN582;
			}
		}
		public double O582 {
			get {
				if(!bO582) {
					bO582 = true;
					try {
						vO582 = ExcelDouble.If(D516 >= O581 ? 1 : 0, D512 * O581 / D511 / (D516 - O581), 1000);
					}
					catch {
					}
				}
				return vO582;
			}
		}
		public double P582 {
			get {
				if(!bP582) {
					bP582 = true;
					try {
						vP582 = ExcelDouble.If(D516 >= P581 ? 1 : 0, D512 * P581 / D511 / (D516 - P581), 1000);
					}
					catch {
					}
				}
				return vP582;
			}
		}
		public double Q582 {
			get {
				if(!bQ582) {
					bQ582 = true;
					try {
						vQ582 = ExcelDouble.If(D516 >= Q581 ? 1 : 0, D512 * Q581 / D511 / (D516 - Q581), 1000);
					}
					catch {
					}
				}
				return vQ582;
			}
		}
		public double R582 {
			get {
				if(!bR582) {
					bR582 = true;
					try {
						vR582 = ExcelDouble.If(D516 >= R581 ? 1 : 0, D512 * R581 / D511 / (D516 - R581), 1000);
					}
					catch {
					}
				}
				return vR582;
			}
		}
		public double S582 {
			get {
				if(!bS582) {
					bS582 = true;
					try {
						// Last computed column. S581 traces back through S580, S579, S578 and S577
						// to S575, which is AP23, and to S566, so a change in either of those
						// reaches this cell once its cached chain is recomputed.
						vS582 = ExcelDouble.If(D516 >= S581 ? 1 : 0, D512 * S581 / D511 / (D516 - S581), 1000);
					}
					catch {
					}
				}
				return vS582;
			}
		}
		/// <summary>
		/// Row 584 is uncached. D584 reads D545, and each later column reads row 585 one column to
		/// its left, so E584 = D585 and M584 = L585. Every read calls straight through to the named
		/// getter.
		/// </summary>
		public double D584 {
			get {
				return D545;
			}
		}
		public double E584 {
			get {
				return D585;
			}
		}
		public double F584 {
			get {
				return E585;
			}
		}
		public double G584 {
			get {
				return F585;
			}
		}
		public double H584 {
			get {
				return G585;
			}
		}
		public double I584 {
			get {
				return H585;
			}
		}
		public double J584 {
			get {
				return I585;
			}
		}
		public double K584 {
			get {
				return J585;
			}
		}
		public double L584 {
			get {
				return K585;
			}
		}
		/// <summary>
		/// M584 is the last cell of row 584 and takes L585.
		/// </summary>
		public double M584 {
			get {
				return L585;
			}
		}
	}
}
