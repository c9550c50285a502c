/*
 * Evaluates worksheet cell formulas as read-only double properties, each computed on first read
 * and cached. Every cached getter follows the same steps: it checks its b-flag, sets the flag,
 * computes into its public v-field inside a try, and returns that field. One chain starts from D12
 * (through M659 and O659) and another from D9 (through M696 and O696). Both feed mostly rational
 * or logarithmic curve fits whose coefficients sit in columns A to K of other rows. Threshold
 * cells on a temperature-difference value mark which of several Φ fits applies, and a match and
 * lookup over those cells select the Φ2 value. Reading one property can recursively read many
 * others, and while its flag stays set it returns its stored value.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
	{
		#region Properties

		#region Cells

		#region AC References

		/// <summary>
		/// Takes the square root of a rational fit in even powers of O626, with numerator
		/// coefficients A, C, E, G and denominator coefficients B, D, F from row 651. O681
		/// evaluates the same coefficients at O659.
		/// </summary>
		public double O651
		{
			get
			{
				if (!bO651)
				{
					// The flag is set before the formula runs. If the formula reaches this cell
					// again through other getters, the inner read returns the current field
					// instead of recursing. If the formula throws, the flag stays set, so later
					// reads return the stored value without retrying.
					bO651 = true;
					try
					{
						// Math.Sqrt of a negative ratio returns NaN rather than throwing. The
						// catch is reached only by exceptions from the getters and helpers that
						// are called, not by double arithmetic.
						vO651 = Math.Sqrt((A651 + C651 * Math.Pow(O626, 2) + E651 * Math.Pow(O626, 4) + G651 * Math.Pow(O626, 6)) / (1 + B651 * Math.Pow(O626, 2) + D651 * Math.Pow(O626, 4) + F651 * Math.Pow(O626, 6)));
					}
					catch
					{
						// $AH$651, Phase, O651, object,
					}
				}

				return vO651;
			}
		}

		public double O652
		{
			get
			{
				if (!bO652)
				{
					bO652 = true;
					try
					{
						// Quartic-over-quartic rational fit in O626, with the constant denominator
						// term fixed at 1. For example, O626 = 0 reduces it to A652.
						vO652 = (A652 + C652 * O626 + E652 * Math.Pow(O626, 2) + G652 * Math.Pow(O626, 3) + I652 * Math.Pow(O626, 4)) / (1 + B652 * O626 + D652 * Math.Pow(O626, 2) + F652 * Math.Pow(O626, 3) + H652 * Math.Pow(O626, 4));
					}
					catch
					{
						// $AH$652, Enthalpy, O652, object,
					}
				}

				return vO652;
			}
		}

		public double O653
		{
			get
			{
				if (!bO653)
				{
					bO653 = true;
					try
					{
						// Numerator runs to the 6th power of O626 and the denominator to the 8th,
						// with only even powers on both sides.
						vO653 = (A653 + C653 * Math.Pow(O626, 2) + E653 * Math.Pow(O626, 4) + G653 * Math.Pow(O626, 6)) / (1 + B653 * Math.Pow(O626, 2) + D653 * Math.Pow(O626, 4) + F653 * Math.Pow(O626, 6) + H653 * Math.Pow(O626, 8));
					}
					catch
					{
						// $AH$653, Dvapor, O653, object,
					}
				}

				return vO653;
			}
		}

		public double Q653
		{
			get
			{
				if (!bQ653)
				{
					bQ653 = true;
					try
					{
						// A zero O652 gives Infinity or NaN in double arithmetic rather than an
						// exception, so the catch does not guard this division. Q683 has the same
						// shape with the O659-based cells.
						vQ653 = O653 * O646 / O652;
					}
					catch
					{
						// $AH$653, D film, Q653,,
					}
				}

				return vQ653;
			}
		}

		public double O654
		{
			get
			{
				if (!bO654)
				{
					bO654 = true;
					try
					{
						// The fit is the same shape as O651, but the denominator gains an
						// 8th-power term with H654. O684 reuses these coefficients at O659.
						vO654 = Math.Sqrt((A654 + C654 * Math.Pow(O626, 2) + E654 * Math.Pow(O626, 4) + G654 * Math.Pow(O626, 6)) / (1 + B654 * Math.Pow(O626, 2) + D654 * Math.Pow(O626, 4) + F654 * Math.Pow(O626, 6) + H654 * Math.Pow(O626, 8)));
					}
					catch
					{
						// $AH$654, Viscosity, O654, object,
					}
				}

				return vO654;
			}
		}

		/// <summary>
		/// Not cached: it reads D13 on every access.
		/// </summary>
		public double M657
		{
			get
			{
				return D13;
			}
		}

		public double O657
		{
			get
			{
				if (!bO657)
				{
					bO657 = true;
					try
					{
						// Equals D13 minus D12 in value. For example, D13 = 35 and D12 = 5 give
						// 30. This difference is the second variable of every Φ fit and the value
						// compared in the threshold cells Q664 to Q670.
						vO657 = M657 - M659;
					}
					catch
					{
						// $AH$657, ∆Τ,O657,object,
					}
				}

				return vO657;
			}
		}

		public double Q657
		{
			get
			{
				if (!bQ657)
				{
					bQ657 = true;
					try
					{
						// Multiplies the selected Φ2 value by the O662 fit.
						vQ657 = O663 * O662;
					}
					catch
					{
					}
				}

				return vQ657;
			}
		}

		public double S657
		{
			get
			{
				if (!bS657)
				{
					bS657 = true;
					try
					{
						// Expands to O663 × O662 × O657.
						vS657 = Q657 * O657;
					}
					catch
					{
						// $AH$657, U_NB,S657,object,
					}
				}

				return vS657;
			}
		}

		public double U657
		{
			get
			{
				if (!bU657)
				{
					bU657 = true;
					try
					{
						// Adds the S657 product to the O661 fit.
						vU657 = O661 + S657;
					}
					catch
					{
						// $AH$657, T_in,U657,object,
					}
				}

				return vU657;
			}
		}

		/// <summary>
		/// Not cached: it reads D12 on every access. It is the input of the O659 fit, which most of
		/// the first chain depends on.
		/// </summary>
		public double M659
		{
			get
			{
				return D12;
			}
		}

		public double O659
		{
			get
			{
				if (!bO659)
				{
					bO659 = true;
					try
					{
						// Quartic rational fit in M659 using the coefficient cells of row 626. For
						// example, M659 = 0 gives A626.
						vO659 = (A626 + C626 * M659 + E626 * Math.Pow(M659, 2) + G626 * Math.Pow(M659, 3) + I626 * Math.Pow(M659, 4)) / (1 + B626 * M659 + D626 * Math.Pow(M659, 2) + F626 * Math.Pow(M659, 3) + H626 * Math.Pow(M659, 4));
					}
					catch
					{
						// $AH$659, Pin Psat,O659,object,
					}
				}

				return vO659;
			}
		}

		public double Q659
		{
			get
			{
				if (!bQ659)
				{
					bQ659 = true;
					try
					{
						// Exponential of O659. The Φ fits O664 to O671 and the S665 scaling take
						// this value, while the other property fits take O659 directly.
						vQ659 = ExcelDouble.Exp(O659);
					}
					catch
					{
						// $AH$659, Ρsatin, Q659,,
					}
				}

				return vQ659;
			}
		}

		public double S659
		{
			get
			{
				if (!bS659)
				{
					bS659 = true;
					try
					{
						// Difference between the O661 fit and U625.
						vS659 = O661 - U625;
					}
					catch
					{
						// $AH$659, Delta T air,S659,object,
					}
				}

				return vS659;
			}
		}

		public double U659
		{
			get
			{
				if (!bU659)
				{
					bU659 = true;
					try
					{
						// The denominator has the same value as Q661 but is recomputed here. For
						// example, O661 = 10, U625 = 4 and O678 = 2 give S659 = 6 and a
						// denominator of 8, so U659 = 1 − 0.75 = 0.25. When O661 equals O678 the
						// division yields Infinity or NaN, not an exception.
						vU659 = 1 - S659 / (O661 - O678);
					}
					catch
					{
						// $AH$659, f(x),U659,object,
					}
				}

				return vU659;
			}
		}

		public double O660
		{
			get
			{
				if (!bO660)
				{
					bO660 = true;
					try
					{
						// Rational fit in even powers of O659 up to the 8th on both sides.
						vO660 = (A627 + C627 * Math.Pow(O659, 2) + E627 * Math.Pow(O659, 4) + G627 * Math.Pow(O659, 6) + I627 * Math.Pow(O659, 8)) / (1 + B627 * Math.Pow(O659, 2) + D627 * Math.Pow(O659, 4) + F627 * Math.Pow(O659, 6) + H627 * Math.Pow(O659, 8));
					}
					catch
					{
						// $AH$660, ρvapor_out,O660,object,
					}
				}

				return vO660;
			}
		}

		public double S660
		{
			get
			{
				if (!bS660)
				{
					bS660 = true;
					try
					{
						// Summing S657 and S659 gives, in value, U657 minus U625, because the O661
						// terms cancel.
						vS660 = S657 + S659;
					}
					catch
					{
						// $AH$660, ∆Π,S660,object,
					}
				}

				return vS660;
			}
		}

		public double O661
		{
			get
			{
				if (!bO661)
				{
					bO661 = true;
					try
					{
						// Cubic-over-quartic rational fit in O659. It is read by U657, S659, U659
						// and Q661.
						vO661 = (A628 + C628 * O659 + E628 * Math.Pow(O659, 2) + G628 * Math.Pow(O659, 3)) / (1 + B628 * O659 + D628 * Math.Pow(O659, 2) + F628 * Math.Pow(O659, 3) + H628 * Math.Pow(O659, 4));
					}
					catch
					{
						// $AH$661, Tsat,O661,object,
					}
				}

				return vO661;
			}
		}

		public double Q661
		{
			get
			{
				if (!bQ661)
				{
					bQ661 = true;
					try
					{
						// Subtracts the O678 fit from the O661 fit.
						vQ661 = O661 - O678;
					}
					catch
					{
						// $AH$661, T evaporation,Q661,,
					}
				}

				return vQ661;
			}
		}

		public double O662
		{
			get
			{
				if (!bO662)
				{
					bO662 = true;
					try
					{
						// Quintic-over-quintic rational fit in O659. Its value scales both Q657
						// and Q674.
						vO662 = (A629 + C629 * O659 + E629 * Math.Pow(O659, 2) + G629 * Math.Pow(O659, 3) + I629 * Math.Pow(O659, 4) + K629 * Math.Pow(O659, 5)) / (1 + B629 * O659 + D629 * Math.Pow(O659, 2) + F629 * Math.Pow(O659, 3) + H629 * Math.Pow(O659, 4) + J629 * Math.Pow(O659, 5));
					}
					catch
					{
						// $AH$662, ρliquid,O662,object,
					}
				}

				return vO662;
			}
		}

		public double O663
		{
			get
			{
				if (!bO663)
				{
					bO663 = true;
					try
					{
						// Uses the position found by Q663 as the lookup key in N664:O671 with
						// column index 2 and exact-match flag 0. The result therefore comes from
						// the O column of the row matched in N.
						vO663 = Vlookup_Range_N664_O671(Q663, 2, 0);
					}
					catch
					{
						// $AH$663, Φ2,O663,,
					}
				}

				return vO663;
			}
		}

		public double Q663
		{
			get
			{
				if (!bQ663)
				{
					bQ663 = true;
					try
					{
						// Searches Q664:Q671 for the value 1 with match type 0. The threshold
						// cells only go from 0 to 1 as the limit rises, and Q671 is the constant
						// 1. For example, with O657 = 25 the arguments are 0, 0, 1, 1, 1, 1, 1 and
						// then Q671 = 1, so the first 1 is the third cell.
						vQ663 = Match_Range_Q664_Q671(1, 0);
					}
					catch
					{
						// $AH$663, No. correlation Φ2,Q663,object,
					}
				}

				return vQ663;
			}
		}

		public double O664
		{
			get
			{
				if (!bO664)
				{
					bO664 = true;
					try
					{
						// Two-variable rational fit in Q659 and O657 with squared and cross terms.
						// For example, Q659 = O657 = 0 gives A631.
						vO664 = (A631 + C631 * Q659 + E631 * O657 + G631 * Math.Pow(Q659, 2) + I631 * Math.Pow(O657, 2) + K631 * Q659 * O657) / (1 + B631 * Q659 + D631 * O657 + F631 * Math.Pow(Q659, 2) + H631 * Math.Pow(O657, 2) + J631 * Q659 * O657);
					}
					catch
					{
						// $AH$664, Φ,O664,object,
					}
				}

				return vO664;
			}
		}

		public double Q664
		{
			get
			{
				if (!bQ664)
				{
					bQ664 = true;
					try
					{
						// Passes 1 to ExcelDouble.And when O657 is below 10 and 0 otherwise. A NaN
						// O657 fails every comparison, which leaves the constant in Q671 as the
						// only 1 in the searched range.
						vQ664 = ExcelDouble.And(O657 < 10 ? 1 : 0);
					}
					catch
					{
						// $AH$664, AND < 10,Q664,,
					}
				}

				return vQ664;
			}
		}

		public double O665
		{
			get
			{
				if (!bO665)
				{
					bO665 = true;
					try
					{
						// Has no constant term. It blends the two scaled values S665 and T665 with
						// their product, using the coefficients A632, D632 and G632.
						vO665 = A632 * S665 + D632 * T665 + G632 * S665 * T665;
					}
					catch
					{
						// $AH$665, Φ0,O665,object,
					}
				}

				return vO665;
			}
		}

		public double Q665
		{
			get
			{
				if (!bQ665)
				{
					bQ665 = true;
					try
					{
						vQ665 = ExcelDouble.And(O657 < 20 ? 1 : 0);
					}
					catch
					{
						// $AH$665, AND < 20,Q665,,
					}
				}

				return vQ665;
			}
		}

		public double S665
		{
			get
			{
				if (!bS665)
				{
					bS665 = true;
					try
					{
						// Divides the offset of Q659 from B632 by C632 and by π before taking the
						// arctangent. The result is 0.5 plus a value in (−π/2, π/2), so it lies
						// between about −1.07 and 2.07.
						vS665 = 0.5 + ExcelDouble.Atan((Q659 - B632) / C632 / ExcelDouble.Pi());
					}
					catch
					{
						// $AH$665, Sx,S665,object,
					}
				}

				return vS665;
			}
		}

		public double T665
		{
			get
			{
				if (!bT665)
				{
					bT665 = true;
					try
					{
						// Same form as S665, applied to O657 with E632 and F632. At O657 = E632
						// the result is exactly 0.5.
						vT665 = 0.5 + ExcelDouble.Atan((O657 - E632) / F632 / ExcelDouble.Pi());
					}
					catch
					{
						// $AH$665, Sy,T665,object,
					}
				}

				return vT665;
			}
		}

		public double O666
		{
			get
			{
				if (!bO666)
				{
					bO666 = true;
					try
					{
						// Rational fit with a cubic in Q659 plus linear and squared O657 terms in
						// the numerator, over a denominator linear in both.
						vO666 = (A633 + B633 * Q659 + C633 * Math.Pow(Q659, 2) + D633 * Math.Pow(Q659, 3) + E633 * O657 + F633 * Math.Pow(O657, 2)) / (1 + G633 * Q659 + H633 * O657);
					}
					catch
					{
						// $AH$666, Φ1,O666,object,
					}
				}

				return vO666;
			}
		}

		public double Q666
		{
			get
			{
				if (!bQ666)
				{
					bQ666 = true;
					try
					{
						// Threshold of 30 on O657. Any O657 that passes a smaller threshold also
						// passes this one.
						vQ666 = ExcelDouble.And(O657 < 30 ? 1 : 0);
					}
					catch
					{
						// $AH$666, AND < 30,Q666,,
					}
				}

				return vQ666;
			}
		}

		public double O667
		{
			get
			{
				if (!bO667)
				{
					bO667 = true;
					try
					{
						// Mixes Q659·ln Q659, Q659²·ln Q659 and fractional powers of Q659 with
						// O657 and O657^1.5. For example, at Q659 = 1 the log terms vanish,
						// leaving A + C + D + F + G + H·O657 + I·O657^1.5 from row 634.
						vO667 = A634 + B634 * Q659 * ExcelDouble.Ln(Q659) + C634 * Math.Pow(Q659, 1.5) + D634 * Math.Pow(Q659, 2) + E634 * Math.Pow(Q659, 2) * ExcelDouble.Ln(Q659) + F634 * Math.Pow(Q659, 2.5) + G634 * Math.Pow(Q659, 3) + H634 * O657 + I634 * Math.Pow(O657, 1.5);
					}
					catch
					{
						// $AH$667, Φ1,O667,object,
					}
				}

				return vO667;
			}
		}

		public double Q667
		{
			get
			{
				if (!bQ667)
				{
					bQ667 = true;
					try
					{
						vQ667 = ExcelDouble.And(O657 < 40 ? 1 : 0);
					}
					catch
					{
						// $AH$667, AND < 40,Q667,,
					}
				}

				return vQ667;
			}
		}

		public double O668
		{
			get
			{
				if (!bO668)
				{
					bO668 = true;
					try
					{
						// Same Q659 terms as O667, with row 635 coefficients, but the O657 part is
						// H·O657 + I·O657·ln O657, which needs a positive O657.
						vO668 = A635 + B635 * Q659 * ExcelDouble.Ln(Q659) + C635 * Math.Pow(Q659, 1.5) + D635 * Math.Pow(Q659, 2) + E635 * Math.Pow(Q659, 2) * ExcelDouble.Ln(Q659) + F635 * Math.Pow(Q659, 2.5) + G635 * Math.Pow(Q659, 3) + H635 * O657 + I635 * O657 * ExcelDouble.Ln(O657);
					}
					catch
					{
						// $AH$668, Φ1,O668,object,
					}
				}

				return vO668;
			}
		}

		public double Q668
		{
			get
			{
				if (!bQ668)
				{
					bQ668 = true;
					try
					{
						vQ668 = ExcelDouble.And(O657 < 50 ? 1 : 0);
					}
					catch
					{
						// $AH$668, AND < 50,Q668,,
					}
				}

				return vQ668;
			}
		}

		public double O669
		{
			get
			{
				if (!bO669)
				{
					bO669 = true;
					try
					{
						// The O657 part is H·O657³ + I/√O657. At O657 = 0, Math.Pow returns 0 and
						// the division gives Infinity or NaN rather than an exception.
						vO669 = A636 + B636 * Q659 * ExcelDouble.Ln(Q659) + C636 * Math.Pow(Q659, 1.5) + D636 * Math.Pow(Q659, 2) + E636 * Math.Pow(Q659, 2) * ExcelDouble.Ln(Q659) + F636 * Math.Pow(Q659, 2.5) + G636 * Math.Pow(Q659, 3) + H636 * Math.Pow(O657, 3) + I636 / Math.Pow(O657, 0.5);
					}
					catch
					{
						// $AH$669, Φ1,O669,object,
					}
				}

				return vO669;
			}
		}

		public double Q669
		{
			get
			{
				if (!bQ669)
				{
					bQ669 = true;
					try
					{
						vQ669 = ExcelDouble.And(O657 < 60 ? 1 : 0);
					}
					catch
					{
						// $AH$669, AND < 60,Q669,,
					}
				}

				return vQ669;
			}
		}

		public double O670
		{
			get
			{
				if (!bO670)
				{
					bO670 = true;
					try
					{
						// Same formula shape as O668, evaluated with the coefficient row 637.
						vO670 = A637 + B637 * Q659 * ExcelDouble.Ln(Q659) + C637 * Math.Pow(Q659, 1.5) + D637 * Math.Pow(Q659, 2) + E637 * Math.Pow(Q659, 2) * ExcelDouble.Ln(Q659) + F637 * Math.Pow(Q659, 2.5) + G637 * Math.Pow(Q659, 3) + H637 * O657 + I637 * O657 * ExcelDouble.Ln(O657);
					}
					catch
					{
						// $AH$670, Φ1,O670,object,
					}
				}

				return vO670;
			}
		}

		public double Q670
		{
			get
			{
				if (!bQ670)
				{
					bQ670 = true;
					try
					{
						vQ670 = ExcelDouble.And(O657 < 70 ? 1 : 0);
					}
					catch
					{
						// $AH$670, AND < 70,Q670,,
					}
				}

				return vQ670;
			}
		}

		public double O671
		{
			get
			{
				if (!bO671)
				{
					bO671 = true;
					try
					{
						// Cubic polynomial in Q659 and ln O657, including the mixed terms Q659·ln
						// O657, Q659·(ln O657)² and Q659²·ln O657. O703 repeats this shape with
						// Q696 and ln O694.
						vO671 = A638 + B638 * Q659 + C638 * ExcelDouble.Ln(O657) + D638 * Math.Pow(Q659, 2) + E638 * Math.Pow(ExcelDouble.Ln(O657), 2) + F638 * Q659 * ExcelDouble.Ln(O657) + G638 * Math.Pow(Q659, 3) + H638 * Math.Pow(ExcelDouble.Ln(O657), 3) + I638 * Q659 * Math.Pow(ExcelDouble.Ln(O657), 2) + J638 * Math.Pow(Q659, 2) * ExcelDouble.Ln(O657);
					}
					catch
					{
						// $AH$671, Φ1,O671,object,
					}
				}

				return vO671;
			}
		}

		public double Q671
		{
			get
			{
				if (!bQ671)
				{
					bQ671 = true;
					try
					{
						// Always 1, so the Q663 search always has a 1 in its last cell when the
						// earlier thresholds all fail.
						vQ671 = 1;
					}
					catch
					{
						// $AH$671, OTHER,Q671,,
					}
				}

				return vQ671;
			}
		}

		public double O672
		{
			get
			{
				if (!bO672)
				{
					bO672 = true;
					try
					{
						// Cubic-over-quartic rational fit in O659 with the coefficient row 639,
						// the same shape as O661.
						vO672 = (A639 + C639 * O659 + E639 * Math.Pow(O659, 2) + G639 * Math.Pow(O659, 3)) / (1 + B639 * O659 + D639 * Math.Pow(O659, 2) + F639 * Math.Pow(O659, 3) + H639 * Math.Pow(O659, 4));
					}
					catch
					{
						// $AH$672, Cp,O672,object,
					}
				}

				return vO672;
			}
		}

		public double O673
		{
			get
			{
				if (!bO673)
				{
					bO673 = true;
					try
					{
						// Rational fit in half-integer powers of O659. Math.Pow with exponent 0.5
						// or 1.5 on a negative O659 returns NaN rather than throwing.
						vO673 = (A640 + C640 * Math.Pow(O659, 0.5) + E640 * O659 + G640 * Math.Pow(O659, 1.5) + I640 * Math.Pow(O659, 2)) / (1 + B640 * Math.Pow(O659, 0.5) + D640 * O659 + F640 * Math.Pow(O659, 1.5) + H640 * Math.Pow(O659, 2) + J640 * Math.Pow(O659, 2.5));
					}
					catch
					{
						// $AH$673, μ,O673,object,
					}
				}

				return vO673;
			}
		}

		public double O674
		{
			get
			{
				if (!bO674)
				{
					bO674 = true;
					try
					{
						vO674 = (A641 + C641 * Math.Pow(O659, 0.5) + E641 * O659 + G641 * Math.Pow(O659, 1.5) + I641 * Math.Pow(O659, 2)) / (1 + B641 * Math.Pow(O659, 0.5) + D641 * O659 + F641 * Math.Pow(O659, 1.5) + H641 * Math.Pow(O659, 2));
					}
					catch
					{
						// $AH$674, k,O674,object,
					}
				}

				return vO674;
			}
		}

		public double Q674
		{
			get
			{
				if (!bQ674)
				{
					bQ674 = true;
					try
					{
						// Multiplies the O674 fit by the O662 fit and divides by the O673 fit. A
						// zero O673 gives Infinity or NaN.
						vQ674 = O674 * O662 / O673;
					}
					catch
					{
						// $AH$674, un,Q674,,
					}
				}

				return vQ674;
			}
		}

		public double O675
		{
			get
			{
				if (!bO675)
				{
					bO675 = true;
					try
					{
						// Square root of an even-power rational fit up to the 8th power on both
						// sides.
						vO675 = Math.Sqrt((A642 + C642 * Math.Pow(O659, 2) + E642 * Math.Pow(O659, 4) + G642 * Math.Pow(O659, 6) + I642 * Math.Pow(O659, 8)) / (1 + B642 * Math.Pow(O659, 2) + D642 * Math.Pow(O659, 4) + F642 * Math.Pow(O659, 6) + H642 * Math.Pow(O659, 8)));
					}
					catch
					{
						// $AH$675, μg,O675,object,
					}
				}

				return vO675;
			}
		}

		public double O676
		{
			get
			{
				if (!bO676)
				{
					bO676 = true;
					try
					{
						// Even-power rational fit, 6th over 6th, in O659 with row 643
						// coefficients.
						vO676 = (A643 + C643 * Math.Pow(O659, 2) + E643 * Math.Pow(O659, 4) + G643 * Math.Pow(O659, 6)) / (1 + B643 * Math.Pow(O659, 2) + D643 * Math.Pow(O659, 4) + F643 * Math.Pow(O659, 6));
					}
					catch
					{
						// $AH$676, ug,O676,object,
					}
				}

				return vO676;
			}
		}

		public double O677
		{
			get
			{
				if (!bO677)
				{
					bO677 = true;
					try
					{
						// Rational fit in ln O659, cubic over quartic. For example, O659 = 1 makes
						// every log term 0, so the result is A644.
						vO677 = (A644 + C644 * ExcelDouble.Ln(O659) + E644 * Math.Pow(ExcelDouble.Ln(O659), 2) + G644 * Math.Pow(ExcelDouble.Ln(O659), 3)) / (1 + B644 * ExcelDouble.Ln(O659) + D644 * Math.Pow(ExcelDouble.Ln(O659), 2) + F644 * Math.Pow(ExcelDouble.Ln(O659), 3) + H644 * Math.Pow(ExcelDouble.Ln(O659), 4));
					}
					catch
					{
						// $AH$677, Σ,O677,object,
					}
				}

				return vO677;
			}
		}

		public double Q677
		{
			get
			{
				if (!bQ677)
				{
					bQ677 = true;
					try
					{
						// Subtracts the O677 fit from the D12 value read through M659.
						vQ677 = M659 - O677;
					}
					catch
					{
						// $AH$677, SCC2,Q677,,
					}
				}

				return vQ677;
			}
		}

		public double S677
		{
			get
			{
				if (!bS677)
				{
					bS677 = true;
					try
					{
						// Equals, in value, M659 − (1 − U659)·O677. For example, M659 = 5, O677 =
						// 2 and U659 = 0.25 give Q677 = 3 and S677 = 3 + 0.5 = 3.5.
						vS677 = Q677 + U659 * O677;
					}
					catch
					{
						// $AH$677, SCC,S677,object,
					}
				}

				return vS677;
			}
		}

		public double O678
		{
			get
			{
				if (!bO678)
				{
					bO678 = true;
					try
					{
						// Quartic rational fit in O659. It is subtracted from O661 both in Q661
						// and in the U659 denominator.
						vO678 = (A645 + C645 * O659 + E645 * Math.Pow(O659, 2) + G645 * Math.Pow(O659, 3) + I645 * Math.Pow(O659, 4)) / (1 + B645 * O659 + D645 * Math.Pow(O659, 2) + F645 * Math.Pow(O659, 3) + H645 * Math.Pow(O659, 4));
					}
					catch
					{
						// $AH$678, Tsat-Tevap,O678,object,
					}
				}

				return vO678;
			}
		}

		public double O679
		{
			get
			{
				if (!bO679)
				{
					bO679 = true;
					try
					{
						// Even-power rational fit whose denominator runs to the 10th power of O659
						// with J646.
						vO679 = (A646 + C646 * Math.Pow(O659, 2) + E646 * Math.Pow(O659, 4) + G646 * Math.Pow(O659, 6) + I646 * Math.Pow(O659, 8)) / (1 + B646 * Math.Pow(O659, 2) + D646 * Math.Pow(O659, 4) + F646 * Math.Pow(O659, 6) + H646 * Math.Pow(O659, 8) + J646 * Math.Pow(O659, 10));
					}
					catch
					{
						// $AH$679, Dliquid,O679,object,
					}
				}

				return vO679;
			}
		}

		public double O681
		{
			get
			{
				if (!bO681)
				{
					bO681 = true;
					try
					{
						// Same coefficients as O651, evaluated at O659 instead of O626.
						vO681 = Math.Sqrt((A651 + C651 * Math.Pow(O659, 2) + E651 * Math.Pow(O659, 4) + G651 * Math.Pow(O659, 6)) / (1 + B651 * Math.Pow(O659, 2) + D651 * Math.Pow(O659, 4) + F651 * Math.Pow(O659, 6)));
					}
					catch
					{
						// $AH$681, Phase,O681,object,
					}
				}

				return vO681;
			}
		}

		public double O682
		{
			get
			{
				if (!bO682)
				{
					bO682 = true;
					try
					{
						// Same coefficients as O652, evaluated at O659.
						vO682 = (A652 + C652 * O659 + E652 * Math.Pow(O659, 2) + G652 * Math.Pow(O659, 3) + I652 * Math.Pow(O659, 4)) / (1 + B652 * O659 + D652 * Math.Pow(O659, 2) + F652 * Math.Pow(O659, 3) + H652 * Math.Pow(O659, 4));
					}
					catch
					{
						// $AH$682, Enthalpy,O682,object,
					}
				}

				return vO682;
			}
		}

		public double O683
		{
			get
			{
				if (!bO683)
				{
					bO683 = true;
					try
					{
						// Same coefficients as O653, evaluated at O659.
						vO683 = (A653 + C653 * Math.Pow(O659, 2) + E653 * Math.Pow(O659, 4) + G653 * Math.Pow(O659, 6)) / (1 + B653 * Math.Pow(O659, 2) + D653 * Math.Pow(O659, 4) + F653 * Math.Pow(O659, 6) + H653 * Math.Pow(O659, 8));
					}
					catch
					{
						// $AH$683, Dvapor,O683,object,
					}
				}

				return vO683;
			}
		}

		public double Q683
		{
			get
			{
				if (!bQ683)
				{
					bQ683 = true;
					try
					{
						// Same shape as Q653, using O683, O679 and O682. A zero O682 gives
						// Infinity or NaN.
						vQ683 = O683 * O679 / O682;
					}
					catch
					{
						// $AH$683, D film,Q683,,
					}
				}

				return vQ683;
			}
		}

		public double O684
		{
			get
			{
				if (!bO684)
				{
					bO684 = true;
					try
					{
						// Same coefficients as O654, evaluated at O659.
						vO684 = Math.Sqrt((A654 + C654 * Math.Pow(O659, 2) + E654 * Math.Pow(O659, 4) + G654 * Math.Pow(O659, 6)) / (1 + B654 * Math.Pow(O659, 2) + D654 * Math.Pow(O659, 4) + F654 * Math.Pow(O659, 6) + H654 * Math.Pow(O659, 8)));
					}
					catch
					{
						// $AH$684, Viscosity, O684,,
					}
				}

				return vO684;
			}
		}

		public double O687
		{
			get
			{
				if (!bO687)
				{
					bO687 = true;
					try
					{
						// Divides S660 by what S627 exceeds it by. For example, S660 = 2 and S627
						// = 10 give 0.25. S660 equal to S627 gives Infinity or NaN.
						vO687 = S660 / (S627 - S660);
					}
					catch
					{
						// $AH$687, Xa,O687,object,
					}
				}

				return vO687;
			}
		}

		public double O694
		{
			get
			{
				if (!bO694)
				{
					bO694 = true;
					try
					{
						// Converts M696 to Variable, subtracts it from Variable.Default and
						// converts the result back to double.
						vO694 = (double)(Variable.Default - (Variable)M696);
					}
					catch
					{
						// $AH$694, Tsat,O694,,
					}
				}

				return vO694;
			}
		}

		public double Q694
		{
			get
			{
				if (!bQ694)
				{
					bQ694 = true;
					try
					{
						// Multiplies the selected Φ2 value of the second chain, O700, by the O699
						// fit.
						vQ694 = O700 * O699;
					}
					catch
					{
						// $AH$694, Psat,Q694,,
					}
				}

				return vQ694;
			}
		}

		public double S694
		{
			get
			{
				if (!bS694)
				{
					bS694 = true;
					try
					{
						// Scales the Q694 product by O694.
						vS694 = Q694 * O694;
					}
					catch
					{
						// $AH$694, Psat Τsat,S694,,
					}
				}

				return vS694;
			}
		}

		public double U694
		{
			get
			{
				if (!bU694)
				{
					bU694 = true;
					try
					{
						// Adds S694 to the O698 fit.
						vU694 = O698 + S694;
					}
					catch
					{
						// $AH$694, h,U694,object,
					}
				}

				return vU694;
			}
		}

		/// <summary>
		/// Not cached: it reads D7 on every access. O695 subtracts it from Q714.
		/// </summary>
		public double M695
		{
			get
			{
				return D7;
			}
		}

		public double O695
		{
			get
			{
				if (!bO695)
				{
					bO695 = true;
					try
					{
						// Subtracts the D7 value read through M695 from Q714.
						vO695 = Q714 - M695;
					}
					catch
					{
						// $AH$695, ∆Τ,O695,,
					}
				}

				return vO695;
			}
		}

		public double Q695
		{
			get
			{
				if (!bQ695)
				{
					bQ695 = true;
					try
					{
						// Product of O717 and O716.
						vQ695 = O717 * O716;
					}
					catch
					{
						// $AH$695, Pin,Q695,,
					}
				}

				return vQ695;
			}
		}

		public double S695
		{
			get
			{
				if (!bS695)
				{
					bS695 = true;
					try
					{
						// Scales the Q695 product by O695.
						vS695 = Q695 * O695;
					}
					catch
					{
						// $AH$695, Pin Τin,S695,,
					}
				}

				return vS695;
			}
		}

		public double U695
		{
			get
			{
				if (!bU695)
				{
					bU695 = true;
					try
					{
						// Subtracts S695 from O715.
						vU695 = O715 - S695;
					}
					catch
					{
						// $AH$695, Ηin,U695,object,
					}
				}

				return vU695;
			}
		}

		public double M696
		{
			get
			{
				// Not cached: it reads D9 on every access. It is the input of the O696 fit and of
				// O694.
				return D9;
			}
		}

		public double O696
		{
			get
			{
				if (!bO696)
				{
					bO696 = true;
					try
					{
						// Quartic rational fit in M696 with row 696 coefficients. For example,
						// M696 = 0 gives A696.
						vO696 = (A696 + C696 * M696 + E696 * Math.Pow(M696, 2) + G696 * Math.Pow(M696, 3) + I696 * Math.Pow(M696, 4)) / (1 + B696 * M696 + D696 * Math.Pow(M696, 2) + F696 * Math.Pow(M696, 3) + H696 * Math.Pow(M696, 4));
					}
					catch
					{
						// $AH$696, Pin Psat,O696,object,
					}
				}

				return vO696;
			}
		}

		public double Q696
		{
			get
			{
				if (!bQ696)
				{
					bQ696 = true;
					try
					{
						// Exponential of O696. The Sx scalings and the O703 and O704 fits of the
						// second chain take this value.
						vQ696 = ExcelDouble.Exp(O696);
					}
					catch
					{
						// $AH$696, Ρsatin,Q696,,
					}
				}

				return vQ696;
			}
		}

		public double S696
		{
			get
			{
				if (!bS696)
				{
					bS696 = true;
					try
					{
						// Subtracts O715 from the O698 fit.
						vS696 = O698 - O715;
					}
					catch
					{
						// $AH$696, Delta T air2,S696,object,
					}
				}

				return vS696;
			}
		}

		public double O697
		{
			get
			{
				if (!bO697)
				{
					bO697 = true;
					try
					{
						// Cubic-over-quartic rational fit in O696 with row 697 coefficients.
						vO697 = (A697 + C697 * O696 + E697 * Math.Pow(O696, 2) + G697 * Math.Pow(O696, 3)) / (1 + B697 * O696 + D697 * Math.Pow(O696, 2) + F697 * Math.Pow(O696, 3) + H697 * Math.Pow(O696, 4));
					}
					catch
					{
						// $AH$697, ρvapor_out,O697,object,
					}
				}

				return vO697;
			}
		}

		public double S697
		{
			get
			{
				if (!bS697)
				{
					bS697 = true;
					try
					{
						// Equals, in value, U694 − U695, since O698 + S694 − (O715 − S695) expands
						// to the same three terms.
						vS697 = S694 + S695 + S696;
					}
					catch
					{
						// $AH$697, ∆Π,S697,object,
					}
				}

				return vS697;
			}
		}

		public double O698
		{
			get
			{
				if (!bO698)
				{
					bO698 = true;
					try
					{
						// Even-power rational fit in O696, 6th over 8th. It is read by U694 and
						// S696.
						vO698 = (A698 + C698 * Math.Pow(O696, 2) + E698 * Math.Pow(O696, 4) + G698 * Math.Pow(O696, 6)) / (1 + B698 * Math.Pow(O696, 2) + D698 * Math.Pow(O696, 4) + F698 * Math.Pow(O696, 6) + H698 * Math.Pow(O696, 8));
					}
					catch
					{
						// $AH$698, Tsat,O698,object,
					}
				}

				return vO698;
			}
		}

		public double O699
		{
			get
			{
				if (!bO699)
				{
					bO699 = true;
					try
					{
						// Even-power rational fit in O696 up to the 10th power on both sides.
						vO699 = (A699 + C699 * Math.Pow(O696, 2) + E699 * Math.Pow(O696, 4) + G699 * Math.Pow(O696, 6) + I699 * Math.Pow(O696, 8) + K699 * Math.Pow(O696, 10)) / (1 + B699 * Math.Pow(O696, 2) + D699 * Math.Pow(O696, 4) + F699 * Math.Pow(O696, 6) + H699 * Math.Pow(O696, 8) + J699 * Math.Pow(O696, 10));
					}
					catch
					{
						// $AH$699, Psat,O699,object,
					}
				}

				return vO699;
			}
		}

		public double O700
		{
			get
			{
				if (!bO700)
				{
					bO700 = true;
					try
					{
						// Uses the position found by Q700 as the lookup key in N701:O708 with
						// column index 2 and exact-match flag 0, as O663 does for the first chain.
						vO700 = Vlookup_Range_N701_O708(Q700, 2, 0);
					}
					catch
					{
						// $AH$700, Φ2,O700,,
					}
				}

				return vO700;
			}
		}

		public double Q700
		{
			get
			{
				if (!bQ700)
				{
					bQ700 = true;
					try
					{
						// Searches Q701:Q708 for the first 1 with match type 0. The thresholds
						// shown in that range compare O694, not O657.
						vQ700 = Match_Range_Q701_Q708(1, 0);
					}
					catch
					{
						// $AH$700, No. correlation Φ2,Q700,object,
					}
				}

				return vQ700;
			}
		}

		public double O701
		{
			get
			{
				if (!bO701)
				{
					bO701 = true;
					try
					{
						// Unlike O665, this form has a constant term. For example, when Q696 =
						// C701 and O694 = F701 both scalings are 0.5, giving A701 + 0.5·B701 +
						// 0.5·E701 + 0.25·H701.
						vO701 = A701 + B701 * S701 + E701 * T701 + H701 * S701 * T701;
					}
					catch
					{
						// $AH$701, Φ,O701,object,
					}
				}

				return vO701;
			}
		}

		public double Q701
		{
			get
			{
				if (!bQ701)
				{
					bQ701 = true;
					try
					{
						// Passes 1 to ExcelDouble.And when O694 is below 10 and 0 otherwise. It is
						// the first cell searched by Q700.
						vQ701 = ExcelDouble.And(O694 < 10 ? 1 : 0);
					}
					catch
					{
						// $AH$701, AND < 10,Q701,,
					}
				}

				return vQ701;
			}
		}

		public double S701
		{
			get
			{
				if (!bS701)
				{
					bS701 = true;
					try
					{
						// Divides the arctangent by π after taking it, so 0.5 + atan(x)/π always
						// lies strictly between 0 and 1.
						vS701 = 0.5 + ExcelDouble.Atan((Q696 - C701) / D701) / ExcelDouble.Pi();
					}
					catch
					{
						// $AH$701, Sx,S701,object,
					}
				}

				return vS701;
			}
		}

		public double T701
		{
			get
			{
				if (!bT701)
				{
					bT701 = true;
					try
					{
						// Same bounded form as S701, applied to O694 with F701 and G701.
						vT701 = 0.5 + ExcelDouble.Atan((O694 - F701) / G701) / ExcelDouble.Pi();
					}
					catch
					{
						// $AH$701, Sy,T701,object,
					}
				}

				return vT701;
			}
		}

		public double O702
		{
			get
			{
				if (!bO702)
				{
					bO702 = true;
					try
					{
						// Same form as O701, with row 702 coefficients and the S702 and T702
						// scalings.
						vO702 = A702 + B702 * S702 + E702 * T702 + H702 * S702 * T702;
					}
					catch
					{
						// $AH$702, Φ0,O702,object,
					}
				}

				return vO702;
			}
		}

		public double Q702
		{
			get
			{
				if (!bQ702)
				{
					bQ702 = true;
					try
					{
						// Threshold of 20 on O694. Any O694 below 10 also passes it.
						vQ702 = ExcelDouble.And(O694 < 20 ? 1 : 0);
					}
					catch
					{
						// $AH$702, AND < 20,Q702,,
					}
				}

				return vQ702;
			}
		}

		public double S702
		{
			get
			{
				if (!bS702)
				{
					bS702 = true;
					try
					{
						// Bounded between 0 and 1 like S701, centred on C702 with scale D702.
						vS702 = 0.5 + ExcelDouble.Atan((Q696 - C702) / D702) / ExcelDouble.Pi();
					}
					catch
					{
						// $AH$702, Sx,S702,object,
					}
				}

				return vS702;
			}
		}

		public double T702
		{
			get
			{
				if (!bT702)
				{
					bT702 = true;
					try
					{
						// Bounded between 0 and 1, centred on F702 with scale G702.
						vT702 = 0.5 + ExcelDouble.Atan((O694 - F702) / G702) / ExcelDouble.Pi();
					}
					catch
					{
						// $AH$702, Sy,T702,object,
					}
				}

				return vT702;
			}
		}

		public double O703
		{
			get
			{
				if (!bO703)
				{
					bO703 = true;
					try
					{
						// Same polynomial shape as O671, in Q696 and ln O694, with row 703
						// coefficients. ln O694 needs a positive O694.
						vO703 = A703 + B703 * Q696 + C703 * ExcelDouble.Ln(O694) + D703 * Math.Pow(Q696, 2) + E703 * Math.Pow(ExcelDouble.Ln(O694), 2) + F703 * Q696 * ExcelDouble.Ln(O694) + G703 * Math.Pow(Q696, 3) + H703 * Math.Pow(ExcelDouble.Ln(O694), 3) + I703 * Q696 * Math.Pow(ExcelDouble.Ln(O694), 2) + J703 * Math.Pow(Q696, 2) * ExcelDouble.Ln(O694);
					}
					catch
					{
						// $AH$703, Φ1,O703,,
					}
				}

				return vO703;
			}
		}

		public double Q703
		{
			get
			{
				if (!bQ703)
				{
					bQ703 = true;
					try
					{
						// Threshold of 30 on O694.
						vQ703 = ExcelDouble.And(O694 < 30 ? 1 : 0);
					}
					catch
					{
						// $AH$703, AND < 30,Q703,,
					}
				}

				return vQ703;
			}
		}

		public double O704
		{
			get
			{
				if (!bO704)
				{
					bO704 = true;
					try
					{
						// Rational fit with a cubic in Q696 and a ln O694 term over a denominator
						// linear in ln O694 and quadratic in Q696. For example, Q696 = 0 and O694
						// = 1 give A704.
						vO704 = (A704 + B704 * Q696 + C704 * Math.Pow(Q696, 2) + D704 * Math.Pow(Q696, 3) + E704 * ExcelDouble.Ln(O694)) / (1 + F704 * Q696 + G704 * Math.Pow(Q696, 2) + H704 * ExcelDouble.Ln(O694));
					}
					catch
					{
						// $AH$704, Φ1,O704,object,
					}
				}

				return vO704;
			}
		}

		#endregion AC References

		#region Variables

		/// <remarks>
		/// $AH$651, Phase, O651, object,
		/// </remarks>
		public double vO651;

		/// <remarks>
		/// $AH$652, Enthalpy, O652, object,
		/// </remarks>
		public double vO652;

		/// <remarks>
		/// $AH$653, Dvapor, O653, object,
		/// </remarks>
		public double vO653;

		/// <remarks>
		/// $AH$653, D film, Q653,,
		/// </remarks>
		public double vQ653;

		/// <remarks>
		/// $AH$654, Viscosity, O654, object,
		/// </remarks>
		public double vO654;

		/// <remarks>
		/// $AH$657, ∆Τ,O657,object,
		/// </remarks>
		public double vO657;

		/// <summary>
		/// Holds the cached Q657 product once its flag is set.
		/// </summary>
		public double vQ657;

		/// <remarks>
		/// $AH$657, U_NB,S657,object,
		/// </remarks>
		public double vS657;

		/// <remarks>
		/// $AH$657, T_in,U657,object,
		/// </remarks>
		public double vU657;

		/// <remarks>
		/// $AH$659, Pin Psat,O659,object,
		/// </remarks>
		public double vO659;

		/// <remarks>
		/// $AH$659, Ρsatin, Q659,,
		/// </remarks>
		public double vQ659;

		/// <remarks>
		/// $AH$659, Delta T air,S659,object,
		/// </remarks>
		public double vS659;

		/// <remarks>
		/// $AH$659, f(x),U659,object,
		/// </remarks>
		public double vU659;

		/// <remarks>
		/// $AH$660, ρvapor_out,O660,object,
		/// </remarks>
		public double vO660;

		/// <remarks>
		/// $AH$660, ∆Π,S660,object,
		/// </remarks>
		public double vS660;

		/// <remarks>
		/// $AH$661, Tsat,O661,object,
		/// </remarks>
		public double vO661;

		/// <remarks>
		/// $AH$661, T evaporation,Q661,,
		/// </remarks>
		public double vQ661;

		/// <remarks>
		/// $AH$662, ρliquid,O662,object,
		/// </remarks>
		public double vO662;

		/// <remarks>
		/// $AH$663, Φ2,O663,,
		/// </remarks>
		public double vO663;

		/// <remarks>
		/// $AH$663, No. correlation Φ2,Q663,object,
		/// </remarks>
		public double vQ663;

		/// <remarks>
		/// $AH$664, Φ,O664,object,
		/// </remarks>
		public double vO664;

		/// <remarks>
		/// $AH$664, AND &lt; 10,Q664,,
		/// </remarks>
		public double vQ664;

		/// <remarks>
		/// $AH$665, Φ0,O665,object,
		/// </remarks>
		public double vO665;

		/// <remarks>
		/// $AH$665, AND &lt; 20,Q665,,
		/// </remarks>
		public double vQ665;

		/// <remarks>
		/// $AH$665, Sx,S665,object,
		/// </remarks>
		public double vS665;

		/// <remarks>
		/// $AH$665, Sy,T665,object,
		/// </remarks>
		public double vT665;

		/// <remarks>
		/// $AH$666, Φ1,O666,object,
		/// </remarks>
		public double vO666;

		/// <remarks>
		/// $AH$666, AND &lt; 30,Q666,,
		/// </remarks>
		public double vQ666;

		/// <remarks>
		/// $AH$667, Φ1,O667,object,
		/// </remarks>
		public double vO667;

		/// <remarks>
		/// $AH$667, AND &lt; 40,Q667,,
		/// </remarks>
		public double vQ667;

		/// <remarks>
		/// $AH$668, Φ1,O668,object,
		/// </remarks>
		public double vO668;

		/// <remarks>
		/// $AH$668, AND &lt; 50,Q668,,
		/// </remarks>
		public double vQ668;

		/// <remarks>
		/// $AH$669, Φ1,O669,object,
		/// </remarks>
		public double vO669;

		/// <remarks>
		/// $AH$669, AND &lt; 60,Q669,,
		/// </remarks>
		public double vQ669;

		/// <remarks>
		/// $AH$670, Φ1,O670,object,
		/// </remarks>
		public double vO670;

		/// <remarks>
		/// $AH$670, AND &lt; 70,Q670,,
		/// </remarks>
		public double vQ670;

		/// <remarks>
		/// $AH$671, Φ1,O671,object,
		/// </remarks>
		public double vO671;

		/// <remarks>
		/// $AH$671, OTHER,Q671,,
		/// </remarks>
		public double vQ671;

		/// <remarks>
		/// $AH$672, Cp,O672,object,
		/// </remarks>
		public double vO672;

		/// <remarks>
		/// $AH$673, μ,O673,object,
		/// </remarks>
		public double vO673;

		/// <remarks>
		/// $AH$674, k,O674,object,
		/// </remarks>
		public double vO674;

		/// <remarks>
		/// $AH$674, un,Q674,,
		/// </remarks>
		public double vQ674;

		/// <remarks>
		/// $AH$675, μg,O675,object,
		/// </remarks>
		public double vO675;

		/// <remarks>
		/// $AH$676, ug,O676,object,
		/// </remarks>
		public double vO676;

		/// <remarks>
		/// $AH$677, Σ,O677,object,
		/// </remarks>
		public double vO677;

		/// <remarks>
		/// $AH$677, SCC2,Q677,,
		/// </remarks>
		public double vQ677;

		/// <remarks>
		/// $AH$677, SCC,S677,object,
		/// </remarks>
		public double vS677;

		/// <remarks>
		/// $AH$678, Tsat-Tevap,O678,object,
		/// </remarks>
		public double vO678;

		/// <remarks>
		/// $AH$679, Dliquid,O679,object,
		/// </remarks>
		public double vO679;

		/// <remarks>
		/// $AH$681, Phase,O681,object,
		/// </remarks>
		public double vO681;

		/// <remarks>
		/// $AH$682, Enthalpy,O682,object,
		/// </remarks>
		public double vO682;

		/// <remarks>
		/// $AH$683, Dvapor,O683,object,
		/// </remarks>
		public double vO683;

		/// <remarks>
		/// $AH$683, D film,Q683,,
		/// </remarks>
		public double vQ683;

		/// <remarks>
		/// $AH$684, Viscosity, O684,,
		/// </remarks>
		public double vO684;

		/// <remarks>
		/// $AH$687, Xa,O687,object,
		/// </remarks>
		public double vO687;

		/// <remarks>
		/// $AH$694, Tsat,O694,,
		/// </remarks>
		public double vO694;

		/// <remarks>
		/// $AH$694, Psat,Q694,,
		/// </remarks>
		public double vQ694;

		/// <remarks>
		/// $AH$694, Psat Τsat,S694,,
		/// </remarks>
		public double vS694;

		/// <remarks>
		/// $AH$694, h,U694,object,
		/// </remarks>
		public double vU694;

		/// <remarks>
		/// $AH$695, ∆Τ,O695,,
		/// </remarks>
		public double vO695;

		/// <remarks>
		/// $AH$695, Pin,Q695,,
		/// </remarks>
		public double vQ695;

		/// <remarks>
		/// $AH$695, Pin Τin,S695,,
		/// </remarks>
		public double vS695;

		/// <remarks>
		/// $AH$695, Ηin,U695,object,
		/// </remarks>
		public double vU695;

		/// <remarks>
		/// $AH$696, Pin Psat,O696,object,
		/// </remarks>
		public double vO696;

		/// <remarks>
		/// $AH$696, Ρsatin,Q696,,
		/// </remarks>
		public double vQ696;

		/// <remarks>
		/// $AH$696, Delta T air2,S696,object,
		/// </remarks>
		public double vS696;

		/// <remarks>
		/// $AH$697, ρvapor_out,O697,object,
		/// </remarks>
		public double vO697;

		/// <remarks>
		/// $AH$697, ∆Π,S697,object,
		/// </remarks>
		public double vS697;

		/// <remarks>
		/// $AH$698, Tsat,O698,object,
		/// </remarks>
		public double vO698;

		/// <remarks>
		/// $AH$699, Psat,O699,object,
		/// </remarks>
		public double vO699;

		/// <remarks>
		/// $AH$700, Φ2,O700,,
		/// </remarks>
		public double vO700;

		/// <remarks>
		/// $AH$700, No. correlation Φ2,Q700,object,
		/// </remarks>
		public double vQ700;

		/// <remarks>
		/// $AH$701, Φ,O701,object,
		/// </remarks>
		public double vO701;

		/// <remarks>
		/// $AH$701, AND &lt; 10,Q701,,
		/// </remarks>
		public double vQ701;

		/// <remarks>
		/// $AH$701, Sx,S701,object,
		/// </remarks>
		public double vS701;

		/// <remarks>
		/// $AH$701, Sy,T701,object,
		/// </remarks>
		public double vT701;

		/// <remarks>
		/// $AH$702, Φ0,O702,object,
		/// </remarks>
		public double vO702;

		/// <remarks>
		/// $AH$702, AND &lt; 20,Q702,,
		/// </remarks>
		public double vQ702;

		/// <remarks>
		/// $AH$702, Sx,S702,object,
		/// </remarks>
		public double vS702;

		/// <remarks>
		/// $AH$702, Sy,T702,object,
		/// </remarks>
		public double vT702;

		/// <remarks>
		/// $AH$703, Φ1,O703,,
		/// </remarks>
		public double vO703;

		/// <remarks>
		/// $AH$703, AND &lt; 30,Q703,,
		/// </remarks>
		public double vQ703;

		/// <remarks>
		/// $AH$704, Φ1,O704,object,
		/// </remarks>
		public double vO704;

		#endregion Variables

		#endregion Cells

		#region State


		#endregion State

		#endregion Properties
	}
}
