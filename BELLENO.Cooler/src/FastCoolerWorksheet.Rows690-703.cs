/*
 * Exposes a band of worksheet cells as read-only double properties, one getter per cell, named by
 * column and row. Input cells forward values from other rows of the same sheet, while computed
 * cells store their result in a v-prefixed field guarded by a b-prefixed flag, so each formula
 * runs once for as long as the flag stays set. Three parallel tables start at columns D, W and AQ:
 * row 700 holds eight breakpoints with the midpoints between them, row 701 per-breakpoint values
 * and quadratic fits at the midpoints, and row 702 secant slopes and quadratics at the
 * breakpoints. Row 703 of the first table combines those slopes into difference quotients. E697,
 * X697 and AR697 each choose one of their table's seven intervals from an input value and evaluate
 * that interval's quadratic, whose coefficients sit in rows 706 to 708.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		#region Inputs from Mechanical Connector Sizer

		// Q_WL
		public double X690
		{
			// Forwards Y463 unchanged. AA701 in the second table reads this property, so Y463 also
			// serves as the value at breakpoint AA700.
			get { return Y463; }
		}

		// x_bottom_hull
		public double AN690
		{
			// AN690 to AN695 mirror AN644 to AN649 one for one, a fixed offset of 46 rows.
			get { return AN644; }
		}

		// x_C
		public double AR690
		{
			// AR690 to AR695 read column AS at rows 463, 477, 491, 505, 519 and 533, a step of 14.
			// AU701 to BE701 of the third table read them back, so AS463 also acts as the value at
			// breakpoint AU700.
			get { return AS463; }
		}

		// Index
		public double A691
		{
			// The Index cells in column A always return NaN. Any arithmetic that reads one of them
			// yields NaN, and every comparison against it is false.
			get { return double.NaN; }
		}

		// T_f
		public double E691
		{
			// Reads F477. J701 returns this property, so it is also the value at breakpoint J700
			// of the first table and flows into I702, K702 and the row-703 quotients.
			get { return F477; }
		}

		// P_professional
		public double T691
		{
			// T691 to T695 mirror T645 to T649 with the same 46-row offset as the AN column.
			get { return T645; }
		}

		// q_cond
		public double X691
		{
			// Reads Y477. AC701 returns it as the value at breakpoint AC700 of the second table.
			get { return Y477; }
		}

		// y_bottom_hull
		public double AN691
		{
			get { return AN645; }
		}

		// y_C
		public double AR691
		{
			get { return AS477; }
		}

		// Index
		public double A692
		{
			get { return double.NaN; }
		}

		// Eta_f_V_f
		public double E692
		{
			// Reads F491. L701 returns it as the value at breakpoint L700.
			get { return F491; }
		}

		// P_max
		public double T692
		{
			get { return T646; }
		}

		// q_air
		public double X692
		{
			get { return Y491; }
		}

		// z_bottom_hull
		public double AN692
		{
			get { return AN646; }
		}

		// z_C
		public double AR692
		{
			get { return AS491; }
		}

		// Index
		public double A693
		{
			get { return double.NaN; }
		}

		// V_f
		public double E693
		{
			// Reads F505. N701 returns it as the value at breakpoint N700.
			get { return F505; }
		}

		// q_t
		public double T693
		{
			get { return T647; }
		}

		// q_vapor
		public double X693
		{
			get { return Y505; }
		}

		// A_bottom_hull_x
		public double AN693
		{
			get { return AN647; }
		}

		// A_C_x
		public double AR693
		{
			get { return AS505; }
		}

		// Index
		public double A694
		{
			get { return double.NaN; }
		}

		// Eta_p
		public double E694
		{
			// Reads F519. P701 returns it as the value at breakpoint P700.
			get { return F519; }
		}

		// h_condenser_top
		public double T694
		{
			get { return T648; }
		}

		// DELTA_T_2
		public double X694
		{
			get { return Y519; }
		}

		// A_bottom_hull_y
		public double AN694
		{
			get { return AN648; }
		}

		// A_C_y
		public double AR694
		{
			get { return AS519; }
		}

		// Index
		public double A695
		{
			get { return double.NaN; }
		}

		// Eta_p_C
		public double E695
		{
			// Reads F533. R701 returns it as the value at R700, the last breakpoint of the first
			// table, so it feeds Q702, the final slope.
			get { return F533; }
		}

		// h_condenser_bottom
		public double T695
		{
			get { return T649; }
		}

		// DELTA_T_1
		public double X695
		{
			get { return Y533; }
		}

		// A_bottom_hull_z
		public double AN695
		{
			get { return AN649; }
		}

		// A_C_z
		public double AR695
		{
			get { return AS533; }
		}

		#endregion

		#region Inputs from Turbine Sizing Worksheet

		// Q_0
		public double A697
		{
			// A697 is another NaN-valued cell. The three interpolations below never read it.
			get { return double.NaN; }
		}

		// T_An
		public double C697
		{
			// C697 mirrors E394. It is the value that E697 places into one of the seven intervals
			// of the first table.
			get { return E394; }
		}

		// Dis_An
		public double E697
		{
			get
			{
				// Computes only while the flag is clear. Later reads return vE697 directly, so a
				// change to C697 or to the coefficients stays invisible for as long as the flag
				// remains set.
				if (!bE697)
				{
					// The flag is set before the formula runs. A read of E697 reached again from
					// inside its own formula returns the stored field instead of recursing without
					// end.
					bE697 = true;
					// An exception here leaves vE697 holding whatever it held before. Because the
					// flag is already set, a failed computation is not retried on later reads.
					try
					{
						// Each pair of comparisons becomes 1.0 or 0.0 for ExcelDouble.And, and the
						// If chain tests the intervals in breakpoint order. The first six
						// intervals are half-open, [D700, F700) through [N700, P700); the last,
						// [P700, R700], includes R700, and any value outside them gives 0.0. With
						// breakpoints 0, 10, 20 and C697 = 10, the first test fails and G706*100 +
						// G707*10 + G708 is chosen. All seven quadratics are evaluated as method
						// arguments before any selection happens. A NaN C697 fails every test.
						vE697 = ExcelDouble.If(ExcelDouble.And(C697 >= D700 ? 1.0 : 0.0, C697 < F700 ? 1.0 : 0.0), E706 * C697 * C697 + E707 * C697 + E708, ExcelDouble.If(ExcelDouble.And(C697 >= F700 ? 1.0 : 0.0, C697 < H700 ? 1.0 : 0.0), G706 * C697 * C697 + G707 * C697 + G708, ExcelDouble.If(ExcelDouble.And(C697 >= H700 ? 1.0 : 0.0, C697 < J700 ? 1.0 : 0.0), I706 * C697 * C697 + I707 * C697 + I708, ExcelDouble.If(ExcelDouble.And(C697 >= J700 ? 1.0 : 0.0, C697 < L700 ? 1.0 : 0.0), K706 * C697 * C697 + K707 * C697 + K708, ExcelDouble.If(ExcelDouble.And(C697 >= L700 ? 1.0 : 0.0, C697 < N700 ? 1.0 : 0.0), M706 * C697 * C697 + M707 * C697 + M708, ExcelDouble.If(ExcelDouble.And(C697 >= N700 ? 1.0 : 0.0, C697 < P700 ? 1.0 : 0.0), O706 * C697 * C697 + O707 * C697 + O708, ExcelDouble.If(ExcelDouble.And(C697 >= P700 ? 1.0 : 0.0, C697 <= R700 ? 1.0 : 0.0), Q706 * C697 * C697 + Q707 * C697 + Q708, 0.0)))))));
					}
					catch
					{
					}
				}
				// On the first read this returns the freshly computed value. If the computation
				// threw, it returns the field's prior contents.
				return vE697;
			}
		}

		// dP_An
		public double T697
		{
			// T697 mirrors T400 with no transformation.
			get { return T400; }
		}

		// T_Ac
		public double V697
		{
			// V697 mirrors X394 and is the input value for X697.
			get { return X394; }
		}

		// Dis_AC
		public double X697
		{
			get
			{
				if (!bX697)
				{
					bX697 = true;
					try
					{
						// Uses the same interval scheme as E697, with breakpoints W700, Y700,
						// AA700, AC700, AE700, AG700, AI700 and AK700 and coefficient columns X,
						// Z, AB, AD, AF, AH and AJ from rows 706 to 708. Only the last interval,
						// [AI700, AK700], includes its upper end, and any value outside the table
						// yields 0.0.
						vX697 = ExcelDouble.If(ExcelDouble.And(V697 >= W700 ? 1.0 : 0.0, V697 < Y700 ? 1.0 : 0.0), X706 * V697 * V697 + X707 * V697 + X708, ExcelDouble.If(ExcelDouble.And(V697 >= Y700 ? 1.0 : 0.0, V697 < AA700 ? 1.0 : 0.0), Z706 * V697 * V697 + Z707 * V697 + Z708, ExcelDouble.If(ExcelDouble.And(V697 >= AA700 ? 1.0 : 0.0, V697 < AC700 ? 1.0 : 0.0), AB706 * V697 * V697 + AB707 * V697 + AB708, ExcelDouble.If(ExcelDouble.And(V697 >= AC700 ? 1.0 : 0.0, V697 < AE700 ? 1.0 : 0.0), AD706 * V697 * V697 + AD707 * V697 + AD708, ExcelDouble.If(ExcelDouble.And(V697 >= AE700 ? 1.0 : 0.0, V697 < AG700 ? 1.0 : 0.0), AF706 * V697 * V697 + AF707 * V697 + AF708, ExcelDouble.If(ExcelDouble.And(V697 >= AG700 ? 1.0 : 0.0, V697 < AI700 ? 1.0 : 0.0), AH706 * V697 * V697 + AH707 * V697 + AH708, ExcelDouble.If(ExcelDouble.And(V697 >= AI700 ? 1.0 : 0.0, V697 <= AK700 ? 1.0 : 0.0), AJ706 * V697 * V697 + AJ707 * V697 + AJ708, 0.0)))))));
					}
					catch
					{
					}
				}
				return vX697;
			}
		}

		// dP_Ac
		public double AN697
		{
			// AN697 mirrors AN400.
			get { return AN400; }
		}

		// T_Ae
		public double AP697
		{
			// AP697 mirrors AR394 and is the input value for AR697.
			get { return AR394; }
		}

		// Dis_AE
		public double AR697
		{
			get
			{
				if (!bAR697)
				{
					bAR697 = true;
					try
					{
						// Applies the same scheme to the third table: breakpoints AQ700 through
						// BE700 in steps of two columns and coefficients from the AR to BD columns
						// of rows 706 to 708. AP697 equal to BE700 still falls in the last
						// interval, and anything beyond it gives 0.0.
						vAR697 = ExcelDouble.If(ExcelDouble.And(AP697 >= AQ700 ? 1.0 : 0.0, AP697 < AS700 ? 1.0 : 0.0), AR706 * AP697 * AP697 + AR707 * AP697 + AR708, ExcelDouble.If(ExcelDouble.And(AP697 >= AS700 ? 1.0 : 0.0, AP697 < AU700 ? 1.0 : 0.0), AT706 * AP697 * AP697 + AT707 * AP697 + AT708, ExcelDouble.If(ExcelDouble.And(AP697 >= AU700 ? 1.0 : 0.0, AP697 < AW700 ? 1.0 : 0.0), AV706 * AP697 * AP697 + AV707 * AP697 + AV708, ExcelDouble.If(ExcelDouble.And(AP697 >= AW700 ? 1.0 : 0.0, AP697 < AY700 ? 1.0 : 0.0), AX706 * AP697 * AP697 + AX707 * AP697 + AX708, ExcelDouble.If(ExcelDouble.And(AP697 >= AY700 ? 1.0 : 0.0, AP697 < BA700 ? 1.0 : 0.0), AZ706 * AP697 * AP697 + AZ707 * AP697 + AZ708, ExcelDouble.If(ExcelDouble.And(AP697 >= BA700 ? 1.0 : 0.0, AP697 < BC700 ? 1.0 : 0.0), BB706 * AP697 * AP697 + BB707 * AP697 + BB708, ExcelDouble.If(ExcelDouble.And(AP697 >= BC700 ? 1.0 : 0.0, AP697 <= BE700 ? 1.0 : 0.0), BD706 * AP697 * AP697 + BD707 * AP697 + BD708, 0.0)))))));
					}
					catch
					{
					}
				}
				return vAR697;
			}
		}

		#endregion

		#region Tables

		// Equation Fit T_b_abcd
		public double D700
		{
			// D700, F700, H700, J700, L700, N700, P700 and R700 read C688 to C695 in order. The
			// interval tests in E697 only work if these values ascend: with F700 below D700, no
			// input can satisfy C697 >= D700 and C697 < F700.
			get { return C688; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double E700
		{
			get
			{
				if (!bE700)
				{
					bE700 = true;
					try
					{
						// Takes the midpoint of the first interval, for example D700 = 10 and F700
						// = 20 gives 15. Double arithmetic here never throws, so a NaN breakpoint
						// gives a NaN midpoint and leaves the catch unused.
						vE700 = (D700 + F700) / 2.0;
					}
					catch
					{
					}
				}
				return vE700;
			}
		}

		// Equation Fit T_b_abcd
		public double F700
		{
			get { return C689; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double G700
		{
			get
			{
				if (!bG700)
				{
					bG700 = true;
					try
					{
						// The midpoint of the second interval. Each midpoint in columns E to Q
						// sits between the two breakpoint columns on either side of it.
						vG700 = (F700 + H700) / 2.0;
					}
					catch
					{
					}
				}
				return vG700;
			}
		}

		// Equation Fit T_b_abcd
		public double H700
		{
			get { return C690; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double I700
		{
			get
			{
				if (!bI700)
				{
					bI700 = true;
					try
					{
						vI700 = (H700 + J700) / 2.0;
					}
					catch
					{
					}
				}
				return vI700;
			}
		}

		// Equation Fit T_b_abcd
		public double J700
		{
			get { return C691; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double K700
		{
			get
			{
				if (!bK700)
				{
					bK700 = true;
					try
					{
						vK700 = (J700 + L700) / 2.0;
					}
					catch
					{
					}
				}
				return vK700;
			}
		}

		// Equation Fit T_b_abcd
		public double L700
		{
			get { return C692; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double M700
		{
			get
			{
				if (!bM700)
				{
					bM700 = true;
					try
					{
						vM700 = (L700 + N700) / 2.0;
					}
					catch
					{
					}
				}
				return vM700;
			}
		}

		// Equation Fit T_b_abcd
		public double N700
		{
			get { return C693; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double O700
		{
			get
			{
				if (!bO700)
				{
					bO700 = true;
					try
					{
						vO700 = (N700 + P700) / 2.0;
					}
					catch
					{
					}
				}
				return vO700;
			}
		}

		// Equation Fit T_b_abcd
		public double P700
		{
			get { return C694; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double Q700
		{
			get
			{
				if (!bQ700)
				{
					bQ700 = true;
					try
					{
						vQ700 = (P700 + R700) / 2.0;
					}
					catch
					{
					}
				}
				return vQ700;
			}
		}

		// Equation Fit T_b_abcd
		public double R700
		{
			// R700 reads C695 and is the last breakpoint. It has no midpoint beyond it and closes
			// the final interval of E697 inclusively.
			get { return C695; }
		}

		// Equation Fit T_b_abcd
		public double W700
		{
			// The second table reads its breakpoints from V688 to V695, in the same layout as the
			// first, shifted to columns W to AK.
			get { return V688; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double X700
		{
			get
			{
				if (!bX700)
				{
					bX700 = true;
					try
					{
						// The midpoint of the second table's first interval, computed the same way
						// as E700.
						vX700 = (W700 + Y700) / 2.0;
					}
					catch
					{
					}
				}
				return vX700;
			}
		}

		// Equation Fit T_b_abcd
		public double Y700
		{
			get { return V689; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double Z700
		{
			get
			{
				if (!bZ700)
				{
					bZ700 = true;
					try
					{
						vZ700 = (Y700 + AA700) / 2.0;
					}
					catch
					{
					}
				}
				return vZ700;
			}
		}

		// Equation Fit T_b_abcd
		public double AA700
		{
			get { return V690; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double AB700
		{
			get
			{
				if (!bAB700)
				{
					bAB700 = true;
					try
					{
						vAB700 = (AA700 + AC700) / 2.0;
					}
					catch
					{
					}
				}
				return vAB700;
			}
		}

		// Equation Fit T_b_abcd
		public double AC700
		{
			get { return V691; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double AD700
		{
			get
			{
				if (!bAD700)
				{
					bAD700 = true;
					try
					{
						vAD700 = (AC700 + AE700) / 2.0;
					}
					catch
					{
					}
				}
				return vAD700;
			}
		}

		// Equation Fit T_b_abcd
		public double AE700
		{
			get { return V692; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double AF700
		{
			get
			{
				if (!bAF700)
				{
					bAF700 = true;
					try
					{
						vAF700 = (AE700 + AG700) / 2.0;
					}
					catch
					{
					}
				}
				return vAF700;
			}
		}

		// Equation Fit T_b_abcd
		public double AG700
		{
			get { return V693; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double AH700
		{
			get
			{
				if (!bAH700)
				{
					bAH700 = true;
					try
					{
						vAH700 = (AG700 + AI700) / 2.0;
					}
					catch
					{
					}
				}
				return vAH700;
			}
		}

		// Equation Fit T_b_abcd
		public double AI700
		{
			get { return V694; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double AJ700
		{
			get
			{
				if (!bAJ700)
				{
					bAJ700 = true;
					try
					{
						vAJ700 = (AI700 + AK700) / 2.0;
					}
					catch
					{
					}
				}
				return vAJ700;
			}
		}

		// Equation Fit T_b_abcd
		public double AK700
		{
			get { return V695; }
		}

		// Equation Fit T_b_abcd
		public double AQ700
		{
			// The third table reads its breakpoints from AP688 to AP695, in columns AQ to BE.
			get { return AP688; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double AR700
		{
			get
			{
				if (!bAR700)
				{
					bAR700 = true;
					try
					{
						vAR700 = (AQ700 + AS700) / 2.0;
					}
					catch
					{
					}
				}
				return vAR700;
			}
		}

		// Equation Fit T_b_abcd
		public double AS700
		{
			get { return AP689; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double AT700
		{
			get
			{
				if (!bAT700)
				{
					bAT700 = true;
					try
					{
						vAT700 = (AS700 + AU700) / 2.0;
					}
					catch
					{
					}
				}
				return vAT700;
			}
		}

		// Equation Fit T_b_abcd
		public double AU700
		{
			get { return AP690; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double AV700
		{
			get
			{
				if (!bAV700)
				{
					bAV700 = true;
					try
					{
						vAV700 = (AU700 + AW700) / 2.0;
					}
					catch
					{
					}
				}
				return vAV700;
			}
		}

		// Equation Fit T_b_abcd
		public double AW700
		{
			get { return AP691; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double AX700
		{
			get
			{
				if (!bAX700)
				{
					bAX700 = true;
					try
					{
						vAX700 = (AW700 + AY700) / 2.0;
					}
					catch
					{
					}
				}
				return vAX700;
			}
		}

		// Equation Fit T_b_abcd
		public double AY700
		{
			get { return AP692; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double AZ700
		{
			get
			{
				if (!bAZ700)
				{
					bAZ700 = true;
					try
					{
						vAZ700 = (AY700 + BA700) / 2.0;
					}
					catch
					{
					}
				}
				return vAZ700;
			}
		}

		// Equation Fit T_b_abcd
		public double BA700
		{
			get { return AP693; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double BB700
		{
			get
			{
				if (!bBB700)
				{
					bBB700 = true;
					try
					{
						vBB700 = (BA700 + BC700) / 2.0;
					}
					catch
					{
					}
				}
				return vBB700;
			}
		}

		// Equation Fit T_b_abcd
		public double BC700
		{
			get { return AP694; }
		}

		// Equation Fit T_b_Interval_Midpoint
		public double BD700
		{
			get
			{
				if (!bBD700)
				{
					bBD700 = true;
					try
					{
						vBD700 = (BC700 + BE700) / 2.0;
					}
					catch
					{
					}
				}
				return vBD700;
			}
		}

		// Equation Fit T_b_abcd
		public double BE700
		{
			get { return AP695; }
		}

		// Equation Fit Dis_Density_abcd
		public double D701
		{
			// The breakpoint columns of row 701 read E688 to E695, pairing each breakpoint in row
			// 700 with a value. The secant slopes of row 702 are built from these pairs.
			get { return E688; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double E701
		{
			get
			{
				if (!bE701)
				{
					bE701 = true;
					try
					{
						// Evaluates the first interval's quadratic, the same coefficients E697
						// uses for [D700, F700), at the midpoint E700. With E706 = 1, E707 = 0,
						// E708 = 2 and E700 = 15, the result is 227.
						vE701 = E706 * E700 * E700 + E707 * E700 + E708;
					}
					catch
					{
					}
				}
				return vE701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double F701
		{
			get { return E689; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double G701
		{
			get
			{
				if (!bG701)
				{
					bG701 = true;
					try
					{
						vG701 = G706 * G700 * G700 + G707 * G700 + G708;
					}
					catch
					{
					}
				}
				return vG701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double H701
		{
			get { return E690; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double I701
		{
			get
			{
				if (!bI701)
				{
					bI701 = true;
					try
					{
						vI701 = I706 * I700 * I700 + I707 * I700 + I708;
					}
					catch
					{
					}
				}
				return vI701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double J701
		{
			get { return E691; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double K701
		{
			get
			{
				if (!bK701)
				{
					bK701 = true;
					try
					{
						vK701 = K706 * K700 * K700 + K707 * K700 + K708;
					}
					catch
					{
					}
				}
				return vK701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double L701
		{
			get { return E692; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double M701
		{
			get
			{
				if (!bM701)
				{
					bM701 = true;
					try
					{
						vM701 = M706 * M700 * M700 + M707 * M700 + M708;
					}
					catch
					{
					}
				}
				return vM701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double N701
		{
			get { return E693; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double O701
		{
			get
			{
				if (!bO701)
				{
					bO701 = true;
					try
					{
						vO701 = O706 * O700 * O700 + O707 * O700 + O708;
					}
					catch
					{
					}
				}
				return vO701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double P701
		{
			get { return E694; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double Q701
		{
			get
			{
				if (!bQ701)
				{
					bQ701 = true;
					try
					{
						vQ701 = Q706 * Q700 * Q700 + Q707 * Q700 + Q708;
					}
					catch
					{
					}
				}
				return vQ701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double R701
		{
			// R701 reads E695, which in turn reads F533.
			get { return E695; }
		}

		// Equation Fit Dis_Density_abcd
		public double W701
		{
			// The second table's breakpoint values start at X688. From AA701 onward they come
			// through the X690 to X695 properties above.
			get { return X688; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double X701
		{
			get
			{
				if (!bX701)
				{
					bX701 = true;
					try
					{
						// Evaluates the X-column quadratic at midpoint X700, mirroring E701 for
						// the second table.
						vX701 = X706 * X700 * X700 + X707 * X700 + X708;
					}
					catch
					{
					}
				}
				return vX701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double Y701
		{
			get { return X689; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double Z701
		{
			get
			{
				if (!bZ701)
				{
					bZ701 = true;
					try
					{
						vZ701 = Z706 * Z700 * Z700 + Z707 * Z700 + Z708;
					}
					catch
					{
					}
				}
				return vZ701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AA701
		{
			// Reads X690, which forwards Y463, rather than a row-688 cell directly.
			get { return X690; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double AB701
		{
			get
			{
				if (!bAB701)
				{
					bAB701 = true;
					try
					{
						vAB701 = AB706 * AB700 * AB700 + AB707 * AB700 + AB708;
					}
					catch
					{
					}
				}
				return vAB701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AC701
		{
			get { return X691; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double AD701
		{
			get
			{
				if (!bAD701)
				{
					bAD701 = true;
					try
					{
						vAD701 = AD706 * AD700 * AD700 + AD707 * AD700 + AD708;
					}
					catch
					{
					}
				}
				return vAD701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AE701
		{
			get { return X692; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double AF701
		{
			get
			{
				if (!bAF701)
				{
					bAF701 = true;
					try
					{
						vAF701 = AF706 * AF700 * AF700 + AF707 * AF700 + AF708;
					}
					catch
					{
					}
				}
				return vAF701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AG701
		{
			get { return X693; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double AH701
		{
			get
			{
				if (!bAH701)
				{
					bAH701 = true;
					try
					{
						vAH701 = AH706 * AH700 * AH700 + AH707 * AH700 + AH708;
					}
					catch
					{
					}
				}
				return vAH701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AI701
		{
			get { return X694; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double AJ701
		{
			get
			{
				if (!bAJ701)
				{
					bAJ701 = true;
					try
					{
						vAJ701 = AJ706 * AJ700 * AJ700 + AJ707 * AJ700 + AJ708;
					}
					catch
					{
					}
				}
				return vAJ701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AK701
		{
			get { return X695; }
		}

		// Equation Fit Dis_Density_abcd
		public double AQ701
		{
			// The third table's breakpoint values start at AR688. AU701 to BE701 resolve through
			// AR690 to AR695, that is, column AS.
			get { return AR688; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double AR701
		{
			get
			{
				if (!bAR701)
				{
					bAR701 = true;
					try
					{
						// Evaluates the AR-column quadratic at midpoint AR700, mirroring E701 for
						// the third table.
						vAR701 = AR706 * AR700 * AR700 + AR707 * AR700 + AR708;
					}
					catch
					{
					}
				}
				return vAR701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AS701
		{
			get { return AR689; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double AT701
		{
			get
			{
				if (!bAT701)
				{
					bAT701 = true;
					try
					{
						vAT701 = AT706 * AT700 * AT700 + AT707 * AT700 + AT708;
					}
					catch
					{
					}
				}
				return vAT701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AU701
		{
			get { return AR690; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double AV701
		{
			get
			{
				if (!bAV701)
				{
					bAV701 = true;
					try
					{
						vAV701 = AV706 * AV700 * AV700 + AV707 * AV700 + AV708;
					}
					catch
					{
					}
				}
				return vAV701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AW701
		{
			get { return AR691; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double AX701
		{
			get
			{
				if (!bAX701)
				{
					bAX701 = true;
					try
					{
						vAX701 = AX706 * AX700 * AX700 + AX707 * AX700 + AX708;
					}
					catch
					{
					}
				}
				return vAX701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AY701
		{
			get { return AR692; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double AZ701
		{
			get
			{
				if (!bAZ701)
				{
					bAZ701 = true;
					try
					{
						vAZ701 = AZ706 * AZ700 * AZ700 + AZ707 * AZ700 + AZ708;
					}
					catch
					{
					}
				}
				return vAZ701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double BA701
		{
			get { return AR693; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double BB701
		{
			get
			{
				if (!bBB701)
				{
					bBB701 = true;
					try
					{
						vBB701 = BB706 * BB700 * BB700 + BB707 * BB700 + BB708;
					}
					catch
					{
					}
				}
				return vBB701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double BC701
		{
			get { return AR694; }
		}

		// Equation Fit Dis_Density_Interval_Midpoint Value
		public double BD701
		{
			get
			{
				if (!bBD701)
				{
					bBD701 = true;
					try
					{
						vBD701 = BD706 * BD700 * BD700 + BD707 * BD700 + BD708;
					}
					catch
					{
					}
				}
				return vBD701;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double BE701
		{
			get { return AR695; }
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double E702
		{
			get
			{
				if (!bE702)
				{
					bE702 = true;
					try
					{
						// Gives the secant slope of the breakpoint values across the first
						// interval. For example, values 100 and 80 at breakpoints 10 and 20 give
						// (80 - 100) / (20 - 10) = -2. Equal breakpoints give an infinite or NaN
						// slope rather than an exception, so the catch does not trigger.
						vE702 = (F701 - D701) / (F700 - D700);
					}
					catch
					{
					}
				}
				return vE702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double F702
		{
			get
			{
				if (!bF702)
				{
					bF702 = true;
					try
					{
						// Evaluates a quadratic at breakpoint F700 using the coefficients in G703
						// to G705, the midpoint column to its right.
						vF702 = G703 * F700 * F700 + G704 * F700 + G705;
					}
					catch
					{
					}
				}
				return vF702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double G702
		{
			get
			{
				if (!bG702)
				{
					bG702 = true;
					try
					{
						// The secant slope across [F700, H700]. The slope cells E702 to Q702 are
						// the inputs to the quotients in row 703.
						vG702 = (H701 - F701) / (H700 - F700);
					}
					catch
					{
					}
				}
				return vG702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double H702
		{
			get
			{
				if (!bH702)
				{
					bH702 = true;
					try
					{
						vH702 = I703 * H700 * H700 + I704 * H700 + I705;
					}
					catch
					{
					}
				}
				return vH702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double I702
		{
			get
			{
				if (!bI702)
				{
					bI702 = true;
					try
					{
						vI702 = (J701 - H701) / (J700 - H700);
					}
					catch
					{
					}
				}
				return vI702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double J702
		{
			get
			{
				if (!bJ702)
				{
					bJ702 = true;
					try
					{
						vJ702 = K703 * J700 * J700 + K704 * J700 + K705;
					}
					catch
					{
					}
				}
				return vJ702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double K702
		{
			get
			{
				if (!bK702)
				{
					bK702 = true;
					try
					{
						vK702 = (L701 - J701) / (L700 - J700);
					}
					catch
					{
					}
				}
				return vK702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double L702
		{
			get
			{
				if (!bL702)
				{
					bL702 = true;
					try
					{
						vL702 = M703 * L700 * L700 + M704 * L700 + M705;
					}
					catch
					{
					}
				}
				return vL702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double M702
		{
			get
			{
				if (!bM702)
				{
					bM702 = true;
					try
					{
						vM702 = (N701 - L701) / (N700 - L700);
					}
					catch
					{
					}
				}
				return vM702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double N702
		{
			get
			{
				if (!bN702)
				{
					bN702 = true;
					try
					{
						vN702 = O703 * N700 * N700 + O704 * N700 + O705;
					}
					catch
					{
					}
				}
				return vN702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double O702
		{
			get
			{
				if (!bO702)
				{
					bO702 = true;
					try
					{
						vO702 = (P701 - N701) / (P700 - N700);
					}
					catch
					{
					}
				}
				return vO702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double P702
		{
			get
			{
				if (!bP702)
				{
					bP702 = true;
					try
					{
						// Uses the O703 to O705 coefficients, the same set N702 uses, evaluated at
						// P700.
						vP702 = O703 * P700 * P700 + O704 * P700 + O705;
					}
					catch
					{
					}
				}
				return vP702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double Q702
		{
			get
			{
				if (!bQ702)
				{
					bQ702 = true;
					try
					{
						vQ702 = (R701 - P701) / (R700 - P700);
					}
					catch
					{
					}
				}
				return vQ702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double X702
		{
			get
			{
				if (!bX702)
				{
					bX702 = true;
					try
					{
						// The second table's first secant slope, (Y701 - W701) over the width of
						// [W700, Y700].
						vX702 = (Y701 - W701) / (Y700 - W700);
					}
					catch
					{
					}
				}
				return vX702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double Y702
		{
			get
			{
				if (!bY702)
				{
					bY702 = true;
					try
					{
						vY702 = Z703 * Y700 * Y700 + Z704 * Y700 + Z705;
					}
					catch
					{
					}
				}
				return vY702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double Z702
		{
			get
			{
				if (!bZ702)
				{
					bZ702 = true;
					try
					{
						vZ702 = (AA701 - Y701) / (AA700 - Y700);
					}
					catch
					{
					}
				}
				return vZ702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AA702
		{
			get
			{
				if (!bAA702)
				{
					bAA702 = true;
					try
					{
						vAA702 = AB703 * AA700 * AA700 + AB704 * AA700 + AB705;
					}
					catch
					{
					}
				}
				return vAA702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double AB702
		{
			get
			{
				if (!bAB702)
				{
					bAB702 = true;
					try
					{
						vAB702 = (AC701 - AA701) / (AC700 - AA700);
					}
					catch
					{
					}
				}
				return vAB702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AC702
		{
			get
			{
				if (!bAC702)
				{
					bAC702 = true;
					try
					{
						vAC702 = AD703 * AC700 * AC700 + AD704 * AC700 + AD705;
					}
					catch
					{
					}
				}
				return vAC702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double AD702
		{
			get
			{
				if (!bAD702)
				{
					bAD702 = true;
					try
					{
						vAD702 = (AE701 - AC701) / (AE700 - AC700);
					}
					catch
					{
					}
				}
				return vAD702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AE702
		{
			get
			{
				if (!bAE702)
				{
					bAE702 = true;
					try
					{
						vAE702 = AF703 * AE700 * AE700 + AF704 * AE700 + AF705;
					}
					catch
					{
					}
				}
				return vAE702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double AF702
		{
			get
			{
				if (!bAF702)
				{
					bAF702 = true;
					try
					{
						vAF702 = (AG701 - AE701) / (AG700 - AE700);
					}
					catch
					{
					}
				}
				return vAF702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AG702
		{
			get
			{
				if (!bAG702)
				{
					bAG702 = true;
					try
					{
						vAG702 = AH703 * AG700 * AG700 + AH704 * AG700 + AH705;
					}
					catch
					{
					}
				}
				return vAG702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double AH702
		{
			get
			{
				if (!bAH702)
				{
					bAH702 = true;
					try
					{
						vAH702 = (AI701 - AG701) / (AI700 - AG700);
					}
					catch
					{
					}
				}
				return vAH702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AI702
		{
			get
			{
				if (!bAI702)
				{
					bAI702 = true;
					try
					{
						// Uses the AH703 to AH705 coefficients, the same set AG702 uses, evaluated
						// at AI700.
						vAI702 = AH703 * AI700 * AI700 + AH704 * AI700 + AH705;
					}
					catch
					{
					}
				}
				return vAI702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double AJ702
		{
			get
			{
				if (!bAJ702)
				{
					bAJ702 = true;
					try
					{
						vAJ702 = (AK701 - AI701) / (AK700 - AI700);
					}
					catch
					{
					}
				}
				return vAJ702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double AR702
		{
			get
			{
				if (!bAR702)
				{
					bAR702 = true;
					try
					{
						// The third table's first secant slope across [AQ700, AS700].
						vAR702 = (AS701 - AQ701) / (AS700 - AQ700);
					}
					catch
					{
					}
				}
				return vAR702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AS702
		{
			get
			{
				if (!bAS702)
				{
					bAS702 = true;
					try
					{
						vAS702 = AT703 * AS700 * AS700 + AT704 * AS700 + AT705;
					}
					catch
					{
					}
				}
				return vAS702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double AT702
		{
			get
			{
				if (!bAT702)
				{
					bAT702 = true;
					try
					{
						vAT702 = (AU701 - AS701) / (AU700 - AS700);
					}
					catch
					{
					}
				}
				return vAT702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AU702
		{
			get
			{
				if (!bAU702)
				{
					bAU702 = true;
					try
					{
						vAU702 = AV703 * AU700 * AU700 + AV704 * AU700 + AV705;
					}
					catch
					{
					}
				}
				return vAU702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double AV702
		{
			get
			{
				if (!bAV702)
				{
					bAV702 = true;
					try
					{
						vAV702 = (AW701 - AU701) / (AW700 - AU700);
					}
					catch
					{
					}
				}
				return vAV702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AW702
		{
			get
			{
				if (!bAW702)
				{
					bAW702 = true;
					try
					{
						vAW702 = AX703 * AW700 * AW700 + AX704 * AW700 + AX705;
					}
					catch
					{
					}
				}
				return vAW702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double AX702
		{
			get
			{
				if (!bAX702)
				{
					bAX702 = true;
					try
					{
						vAX702 = (AY701 - AW701) / (AY700 - AW700);
					}
					catch
					{
					}
				}
				return vAX702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double AY702
		{
			get
			{
				if (!bAY702)
				{
					bAY702 = true;
					try
					{
						vAY702 = AZ703 * AY700 * AY700 + AZ704 * AY700 + AZ705;
					}
					catch
					{
					}
				}
				return vAY702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double AZ702
		{
			get
			{
				if (!bAZ702)
				{
					bAZ702 = true;
					try
					{
						vAZ702 = (BA701 - AY701) / (BA700 - AY700);
					}
					catch
					{
					}
				}
				return vAZ702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double BA702
		{
			get
			{
				if (!bBA702)
				{
					bBA702 = true;
					try
					{
						vBA702 = BB703 * BA700 * BA700 + BB704 * BA700 + BB705;
					}
					catch
					{
					}
				}
				return vBA702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double BB702
		{
			get
			{
				if (!bBB702)
				{
					bBB702 = true;
					try
					{
						vBB702 = (BC701 - BA701) / (BC700 - BA700);
					}
					catch
					{
					}
				}
				return vBB702;
			}
		}

		// Equation Fit Dis_Density_abcd
		public double BC702
		{
			get
			{
				if (!bBC702)
				{
					bBC702 = true;
					try
					{
						// Uses the BB703 to BB705 coefficients, the same set BA702 uses, evaluated
						// at BC700.
						vBC702 = BB703 * BC700 * BC700 + BB704 * BC700 + BB705;
					}
					catch
					{
					}
				}
				return vBC702;
			}
		}

		// Equation Fit Dis_Density_Interval_Slope
		public double BD702
		{
			get
			{
				if (!bBD702)
				{
					bBD702 = true;
					try
					{
						vBD702 = (BE701 - BC701) / (BE700 - BC700);
					}
					catch
					{
					}
				}
				return vBD702;
			}
		}

		// Equation Fit Dis_Density_f"(T_b)/2!
		public double G703
		{
			get
			{
				if (!bG703)
				{
					bG703 = true;
					try
					{
						// Divides slope differences by midpoint spacing for the pairs (E, G) and
						// (E, I), then divides the difference of those two quotients by G700 -
						// I700. If the slopes vary linearly with midpoint position, both inner
						// quotients are equal and the result is 0. Coinciding midpoints make a
						// denominator zero and the result infinite or NaN.
						vG703 = ((E702 - G702) / (E700 - G700) - (E702 - I702) / (E700 - I700)) / (G700 - I700);
					}
					catch
					{
					}
				}
				return vG703;
			}
		}

		// Equation Fit Dis_Density_f"(T_b)/2!
		public double I703
		{
			get
			{
				if (!bI703)
				{
					bI703 = true;
					try
					{
						// Applies the same three-slope window as G703, shifted one interval right
						// to slopes G702, I702 and K702 and their midpoints.
						vI703 = ((G702 - I702) / (G700 - I700) - (G702 - K702) / (G700 - K700)) / (I700 - K700);
					}
					catch
					{
					}
				}
				return vI703;
			}
		}

		// Equation Fit Dis_Density_f"(T_b)/2!
		public double K703
		{
			get
			{
				if (!bK703)
				{
					bK703 = true;
					try
					{
						vK703 = ((I702 - K702) / (I700 - K700) - (I702 - M702) / (I700 - M700)) / (K700 - M700);
					}
					catch
					{
					}
				}
				return vK703;
			}
		}

		// Equation Fit Dis_Density_f"(T_b)/2!
		public double M703
		{
			get
			{
				if (!bM703)
				{
					bM703 = true;
					try
					{
						vM703 = ((K702 - M702) / (K700 - M700) - (K702 - O702) / (K700 - O700)) / (M700 - O700);
					}
					catch
					{
					}
				}
				return vM703;
			}
		}

		// Equation Fit Dis_Density_f"(T_b)/2!
		public double O703
		{
			get
			{
				if (!bO703)
				{
					bO703 = true;
					try
					{
						// The last window, using slopes M702, O702 and Q702. Both N702 and P702
						// read the O703 quotient, so both of those breakpoint evaluations depend
						// on the result of this cell.
						vO703 = ((M702 - O702) / (M700 - O700) - (M702 - Q702) / (M700 - Q700)) / (O700 - Q700);
					}
					catch
					{
					}
				}
				return vO703;
			}
		}

		#endregion
	}
}
