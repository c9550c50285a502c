using System;
using BELLENO.VELRANEX;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	/*******************************************************
	RECUPERATOR Worksheet Generated Source Code
	*******************************************************/

	/// <summary>
	/// Class that holds all the Excel Range Variables for Tab called RECUPERATOR in Excel Workbook called Version 24.0
	/// </summary>
	public partial class VELRANEXWiWorksheet : BELLENO.Data.FastSpreadsheet, IRecuperatorAgentWorksheet
	{
		
		//-------------------
		// Hot Side Mass Flow vs dP Table
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: F122
		/// Hot Side Calculated Delta P
		/// </summary>
		public double F122
		{
			get
			{
				if (!bF122)
				{
					// The flag is set before the formula runs. A formula that reaches this cell
					// again through its own inputs reads the stored value instead of recursing. A
					// formula that throws is never retried: the catch leaves the stored value as
					// it was and the flag stays true. Every cached cell in this class works the
					// same way.
					bF122 = true;
					try
					{
						// ExcelDouble.If receives D1067 already evaluated, so the D1067 getter
						// runs and caches its value even when M122 is 0. With M122 at 0 this cell
						// is NaN, which marks row 122 as not applicable to anything reading
						// columns F to J of this row.
						vF122 = ExcelDouble.If(M122, D1067, double.NaN);
					}
					catch{}
				}
				return vF122;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G122
		/// Cold Side Calculated Delta P
		/// </summary>
		public double G122
		{
			get
			{
				if (!bG122)
				{
					bG122 = true;
					try
					{
						vG122 = ExcelDouble.If(M122, E1067, double.NaN);
					}
					catch{}
				}
				return vG122;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H122
		/// Recuperator Hot Side Net Thrust
		/// </summary>
		public double H122
		{
			get
			{
				if (!bH122)
				{
					bH122 = true;
					try
					{
						vH122 = ExcelDouble.If(M122, F1067, double.NaN);
					}
					catch{}
				}
				return vH122;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: I122
		/// Recuperator Hot Side Froude Efficiency
		/// </summary>
		public double I122
		{
			get
			{
				if (!bI122)
				{
					bI122 = true;
					try
					{
						vI122 = ExcelDouble.If(M122, G1067, double.NaN);
					}
					catch{}
				}
				return vI122;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: J122
		/// Recuperator Pressure Loss Factor
		/// </summary>
		public double J122
		{
			get
			{
				if (!bJ122)
				{
					bJ122 = true;
					try
					{
						vJ122 = ExcelDouble.If(M122, H1067, double.NaN);
					}
					catch{}
				}
				return vJ122;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: M122
		/// Flag for 1.5% Offset - Do not Remove!
		/// </summary>
		public double M122
		{
			get
			{
				if (!bM122)
				{
					bM122 = true;
					try
					{
						// Row 122 applies only when both tests hold: K110 is no greater than K122,
						// and L110 is no smaller than L122. Each comparison becomes 1.0 or 0.0 so
						// ExcelDouble.And can take it, and both are evaluated before And is
						// called. A NaN on either side of a comparison makes it false, so the flag
						// drops to 0 and F122 through J122 all become NaN.
						vM122 = ExcelDouble.And(new double[]{
								((K110<=K122)?1.0D:0.0D), 
								((L110>=L122)?1.0D:0.0D)});
					}
					catch{}
				}
				return vM122;
			}
		}
		
		//-------------------
		// Hot Side Fail Gross Thrust vs dP Table
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: F123
		/// Hot Side Cal Delta P
		/// </summary>
		public double F123
		{
			get
			{
				if (!bF123)
				{
					bF123 = true;
					try
					{
						vF123 = ExcelDouble.If(M123, D1081, double.NaN);
					}
					catch{}
				}
				return vF123;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G123
		/// Cold Side Cal Delta P
		/// </summary>
		public double G123
		{
			get
			{
				if (!bG123)
				{
					bG123 = true;
					try
					{
						vG123 = ExcelDouble.If(M123, E1081, double.NaN);
					}
					catch{}
				}
				return vG123;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H123
		/// Recuperator Hot Side Net Thrust
		/// </summary>
		public double H123
		{
			get
			{
				if (!bH123)
				{
					bH123 = true;
					try
					{
						vH123 = ExcelDouble.If(M123, F1081, double.NaN);
					}
					catch{}
				}
				return vH123;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: I123
		/// Recuperator Hot Side Froude Efficiency
		/// </summary>
		public double I123
		{
			get
			{
				if (!bI123)
				{
					bI123 = true;
					try
					{
						vI123 = ExcelDouble.If(M123, G1081, double.NaN);
					}
					catch{}
				}
				return vI123;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: J123
		/// Recuperator Pressure Loss Factor
		/// </summary>
		public double J123
		{
			get
			{
				if (!bJ123)
				{
					bJ123 = true;
					try
					{
						vJ123 = ExcelDouble.If(M123, H1081, double.NaN);
					}
					catch{}
				}
				return vJ123;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: M123
		/// Flag for 1.5% Offset - Do not Remove!
		/// </summary>
		public double M123
		{
			get
			{
				if (!bM123)
				{
					bM123 = true;
					try
					{
						// This uses the same test as M122 against row 123's bounds. K110 and L110
						// are the shared reference for every row from 122 to 126, so changing
						// either one can switch several rows on or off at once.
						vM123 = ExcelDouble.And(new double[]{
								((K110<=K123)?1.0D:0.0D), 
								((L110>=L123)?1.0D:0.0D)});
					}
					catch{}
				}
				return vM123;
			}
		}
		
		//-------------------
		// Fixed Geo Effectiveness and PLF vs. dp Table
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: F124
		/// Hot Side Calculated Delta P
		/// </summary>
		public double F124
		{
			get
			{
				if (!bF124)
				{
					bF124 = true;
					try
					{
						vF124 = ExcelDouble.If(M124, D1095, double.NaN);
					}
					catch{}
				}
				return vF124;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G124
		/// Cold Side Calculated Delta P
		/// </summary>
		public double G124
		{
			get
			{
				if (!bG124)
				{
					bG124 = true;
					try
					{
						vG124 = ExcelDouble.If(M124, E1095, double.NaN);
					}
					catch{}
				}
				return vG124;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H124
		/// Recuperator Hot Side Net Thrust
		/// </summary>
		public double H124
		{
			get
			{
				if (!bH124)
				{
					bH124 = true;
					try
					{
						vH124 = ExcelDouble.If(M124, F1095, double.NaN);
					}
					catch{}
				}
				return vH124;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: I124
		/// Recuperator Hot Side Froude Efficiency
		/// </summary>
		public double I124
		{
			get
			{
				if (!bI124)
				{
					bI124 = true;
					try
					{
						vI124 = ExcelDouble.If(M124, G1095, double.NaN);
					}
					catch{}
				}
				return vI124;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: J124
		/// Recuperator Pressure Loss Factor
		/// </summary>
		public double J124
		{
			get
			{
				if (!bJ124)
				{
					bJ124 = true;
					try
					{
						vJ124 = ExcelDouble.If(M124, H1095, double.NaN);
					}
					catch{}
				}
				return vJ124;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: M124
		/// Flag for 1.5% Offset - Do not Remove!
		/// </summary>
		public double M124
		{
			get
			{
				if (!bM124)
				{
					bM124 = true;
					try
					{
						vM124 = ExcelDouble.And(new double[]{
								((K110<=K124)?1.0D:0.0D), 
								((L110>=L124)?1.0D:0.0D)});
					}
					catch{}
				}
				return vM124;
			}
		}
		
		//-------------------
		// Fixed Geo Fail Gross Thrust - Lower Bumd
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: F125
		/// Hot Side Cal Delta P
		/// </summary>
		public double F125
		{
			get
			{
				if (!bF125)
				{
					bF125 = true;
					try
					{
						vF125 = ExcelDouble.If(M125, D1109, double.NaN);
					}
					catch{}
				}
				return vF125;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G125
		/// Cold Side Cal Delta P
		/// </summary>
		public double G125
		{
			get
			{
				if (!bG125)
				{
					bG125 = true;
					try
					{
						vG125 = ExcelDouble.If(M125, E1109, double.NaN);
					}
					catch{}
				}
				return vG125;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H125
		/// Recuperator Hot Side Net Thrust
		/// </summary>
		public double H125
		{
			get
			{
				if (!bH125)
				{
					bH125 = true;
					try
					{
						vH125 = ExcelDouble.If(M125, F1109, double.NaN);
					}
					catch{}
				}
				return vH125;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: I125
		/// Recuperator Hot Side Froude Efficiency
		/// </summary>
		public double I125
		{
			get
			{
				if (!bI125)
				{
					bI125 = true;
					try
					{
						vI125 = ExcelDouble.If(M125, G1109, double.NaN);
					}
					catch{}
				}
				return vI125;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: J125
		/// Recuperator Pressure Loss Factor
		/// </summary>
		public double J125
		{
			get
			{
				if (!bJ125)
				{
					bJ125 = true;
					try
					{
						vJ125 = ExcelDouble.If(M125, H1109, double.NaN);
					}
					catch{}
				}
				return vJ125;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: M125
		/// Flag for 1.5% Offset - Do not Remove!
		/// </summary>
		public double M125
		{
			get
			{
				if (!bM125)
				{
					bM125 = true;
					try
					{
						vM125 = ExcelDouble.And(new double[]{
								((K110<=K125)?1.0D:0.0D), 
								((L110>=L125)?1.0D:0.0D)});
					}
					catch{}
				}
				return vM125;
			}
		}
		
		//-------------------
		// Fixed Geo Fail Gross Thrust - Upper Bump
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: F126
		/// Hot Side Cal Delta P
		/// </summary>
		public double F126
		{
			get
			{
				if (!bF126)
				{
					bF126 = true;
					try
					{
						vF126 = ExcelDouble.If(M126, D1123, double.NaN);
					}
					catch{}
				}
				return vF126;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G126
		/// Cold Side Cal Delta P
		/// </summary>
		public double G126
		{
			get
			{
				if (!bG126)
				{
					bG126 = true;
					try
					{
						vG126 = ExcelDouble.If(M126, E1123, double.NaN);
					}
					catch{}
				}
				return vG126;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H126
		/// Recuperator Hot Side Net Thrust
		/// </summary>
		public double H126
		{
			get
			{
				if (!bH126)
				{
					bH126 = true;
					try
					{
						vH126 = ExcelDouble.If(M126, F1123, double.NaN);
					}
					catch{}
				}
				return vH126;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: I126
		/// Recuperator Hot Side Froude Efficiency
		/// </summary>
		public double I126
		{
			get
			{
				if (!bI126)
				{
					bI126 = true;
					try
					{
						vI126 = ExcelDouble.If(M126, G1123, double.NaN);
					}
					catch{}
				}
				return vI126;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: J126
		/// Recuperator Pressure Loss Factor
		/// </summary>
		public double J126
		{
			get
			{
				if (!bJ126)
				{
					bJ126 = true;
					try
					{
						vJ126 = ExcelDouble.If(M126, H1123, double.NaN);
					}
					catch{}
				}
				return vJ126;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: M126
		/// Flag for 1.5% Offset - Do not Remove!
		/// </summary>
		public double M126
		{
			get
			{
				if (!bM126)
				{
					bM126 = true;
					try
					{
						vM126 = ExcelDouble.And(new double[]{
								((K110<=K126)?1.0D:0.0D), 
								((L110>=L126)?1.0D:0.0D)});
					}
					catch{}
				}
				return vM126;
			}
		}
		
		//-------------------
		// Algorithm
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: J127
		/// Pressure Loss Factor
		/// </summary>
		public double J127
		{
			get
			{
				if (!bJ127)
				{
					bJ127 = true;
					try
					{
						// Multiplication runs before division, left to right. For example, 0.9 ×
						// 0.04 / 0.05 = 0.72. Double division never throws, so an H127 of 0 gives
						// Infinity or NaN here and never reaches the catch.
						vJ127 = I127*G127/H127;
					}
					catch{}
				}
				return vJ127;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: M127
		/// Pressure Loss Factor
		/// </summary>
		public double M127
		{
			get
			{
				if (!bM127)
				{
					bM127 = true;
					try
					{
						// Row 127 has no K/L test. Its flag is fixed at 1, so unlike rows 122 to
						// 126 it always counts as applicable.
						vM127 = 1.0D;
					}
					catch{}
				}
				return vM127;
			}
		}
		
		//-------------------
		// Effectiveness Table
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D180
		/// Effectiveness
		/// </summary>
		public double D180
		{
			get
			{
				if (!bD180)
				{
					bD180 = true;
					try
					{
						// The key is B111, looked up in C111:M127 with column 2 and a final
						// argument of 0. Counting C as column 1, the columns 4 to 8 used by D184
						// to D188 fall on F to J. In rows 122 to 126 those columns are NaN
						// whenever the row's M flag is 0, so a match on such a row returns NaN
						// there.
						vD180 = Vlookup_Range_C111_M127(B111, 2, 0);
					}
					catch{}
				}
				return vD180;
			}
		}
		//-------------------
		// Static Effectiveness
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D181
		/// TP24
		/// </summary>
		public double D181
		{
			get
			{
				// This is a pass-through with no cache flag, so every read goes straight to D28.
				return D28;
			}
		}
		
		//-------------------
		// Static Effectiveness
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D182
		/// TP25
		/// </summary>
		public double D182
		{
			get
			{
				return D29;
			}
		}
		
		//-------------------
		// Static Effectiveness
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D183
		/// Average Recuperator Temprature (Deg R)
		/// </summary>
		public double D183
		{
			get
			{
				if (!bD183)
				{
					bD183 = true;
					try
					{
						// This is the mean of TP24 and TP25; for example, 1000 and 1400 give 1200.
						// A NaN in either input gives NaN, and that NaN reaches every fit that
						// reads E600.
						vD183 = (D181+D182)/2;
					}
					catch{}
				}
				return vD183;
			}
		}
		
		//-------------------
		// Static Effectiveness
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D184
		/// Gross Thrust (Wi44)
		/// </summary>
		public double D184
		{
			get
			{
				if (!bD184)
				{
					bD184 = true;
					try
					{
						vD184 = Vlookup_Range_C111_M127(B111, 4, 0);
					}
					catch{}
				}
				return vD184;
			}
		}
		
		//-------------------
		// Static Effectiveness
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D185
		/// Fan Exit Temperature (TT21)
		/// </summary>
		public double D185
		{
			get
			{
				if (!bD185)
				{
					bD185 = true;
					try
					{
						vD185 = Vlookup_Range_C111_M127(B111, 5, 0);
					}
					catch{}
				}
				return vD185;
			}
		}
		
		//-------------------
		// Static Effectiveness
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D186
		/// Opt Mass Flow (Wi1A)
		/// </summary>
		public double D186
		{
			get
			{
				if (!bD186)
				{
					bD186 = true;
					try
					{
						vD186 = Vlookup_Range_C111_M127(B111, 6, 0);
					}
					catch{}
				}
				return vD186;
			}
		}
		
		//-------------------
		// Static Effectiveness
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D187
		/// TT44 (Engine Exit Temp)
		/// </summary>
		public double D187
		{
			get
			{
				if (!bD187)
				{
					bD187 = true;
					try
					{
						vD187 = Vlookup_Range_C111_M127(B111, 7, 0);
					}
					catch{}
				}
				return vD187;
			}
		}
		
		//-------------------
		// Static Effectiveness
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D188
		/// Pressure Loss Factor
		/// </summary>
		public double D188
		{
			get
			{
				if (!bD188)
				{
					bD188 = true;
					try
					{
						vD188 = Vlookup_Range_C111_M127(B111, 8, 0);
					}
					catch{}
				}
				return vD188;
			}
		}
		
		//-------------------
		// Dynamic Effectiveness
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D191
		/// Dynamic Effectiveness
		/// </summary>
		public double D191
		{
			get
			{
				if (!bD191)
				{
					bD191 = true;
					try
					{
						// This lookup uses its own table, C156:D165, keyed by B156, and reads only
						// column 2. It does not depend on the row flags in C111:M127.
						vD191 = Vlookup_Range_C156_D165(B156, 2, 0);
					}
					catch{}
				}
				return vD191;
			}
		}
		//-------------------
		// Dynamic Effectiveness
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D192
		/// Dynamic Pressure Loss
		/// </summary>
		public double D192
		{
			get
			{
				if (!bD192)
				{
					bD192 = true;
					try
					{
						// This lookup is keyed by B168 in C168:D177, independent of both the
						// static table and the dynamic effectiveness table.
						vD192 = Vlookup_Range_C168_D177(B168, 2, 0);
					}
					catch{}
				}
				return vD192;
			}
		}
		//-------------------
		// CALCULATIONS FOR INCREMENTIAL FILE
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: E600
		/// Average recuperator temperature (degR)
		/// </summary>
		public double E600
		{
			get
			{
				// E600 is the only temperature input for C607, C608 and every fit block from E635
				// to E737. A change in D183 therefore moves all of them together.
				return D183;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: A601
		/// CYCLE INFO:
		/// </summary>
		public double A601
		{
			get
			{
				return A607;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E601
		/// Cold side inlet temperature (Wi1A) - (degR)
		/// </summary>
		public double E601
		{
			get
			{
				return E112;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: A602
		/// BELLENO/XSTREAM INFO:
		/// </summary>
		public double A602
		{
			get
			{
				return A608;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E602
		/// Hot side inlet temperature (Wi44) - (degR)
		/// </summary>
		public double E602
		{
			get
			{
				return E113;
			}
		}
		
		//-------------------
		// INLET AND ARIA PROPERTY CALCULATIONS
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: C607
		/// In1:
		/// </summary>
		public double C607
		{
			get
			{
				return E600;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D607
		/// A1:
		/// </summary>
		public double D607
		{
			get
			{
				return E858;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E607
		/// Mw1_aria:
		/// </summary>
		public double E607
		{
			get
			{
				return E870;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: F607
		/// Lbmol1_aria:
		/// </summary>
		public double F607
		{
			get
			{
				return E882;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G607
		/// Mdot1_aria:
		/// </summary>
		public double G607
		{
			get
			{
				return E894;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H607
		/// Wdot1_aria:
		/// </summary>
		public double H607
		{
			get
			{
				if (!bH607)
				{
					bH607 = true;
					try
					{
						// The mass-flow term is scaled by the ratio of E607 to F607; for example,
						// 10 × 28.9 / 14.45 = 20. An F607 of 0 gives Infinity or NaN without
						// throwing.
						vH607 = G607*E607/F607;
					}
					catch{}
				}
				return vH607;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: I607
		/// Cp_1_aria:
		/// </summary>
		public double I607
		{
			get
			{
				// I607 takes D620, which is evaluated at the cold side inlet temperature.
				return D620;
			}
		}
		
		//-------------------
		// INLET AND ARIA PROPERTY CALCULATIONS
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: C608
		/// In44:
		/// </summary>
		public double C608
		{
			get
			{
				return E600;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D608
		/// A44:
		/// </summary>
		public double D608
		{
			get
			{
				return E906;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E608
		/// Mw44_aria:
		/// </summary>
		public double E608
		{
			get
			{
				return E918;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: F608
		/// Lbmol44_aria:
		/// </summary>
		public double F608
		{
			get
			{
				return E930;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G608
		/// Mdot44_aria:
		/// </summary>
		public double G608
		{
			get
			{
				return E942;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H608
		/// Wdot44_aria:
		/// </summary>
		public double H608
		{
			get
			{
				if (!bH608)
				{
					bH608 = true;
					try
					{
						// This is the same form as H607 for the hot stream. An F608 of 0 gives
						// Infinity or NaN without throwing.
						vH608 = G608*E608/F608;
					}
					catch{}
				}
				return vH608;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: I608
		/// Cp_7_aria:
		/// </summary>
		public double I608
		{
			get
			{
				// I608 takes D632, which is evaluated at the hot side inlet temperature.
				return D632;
			}
		}
		
		//-------------------
		// Cp BASED ON Tc (INLET 1)
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D612
		/// Ratio of specific heats
		/// </summary>
		public double D612
		{
			get
			{
				if (!bD612)
				{
					bD612 = true;
					try
					{
						// This is a rational fit in C612 whose denominator has a fixed constant of
						// 1. The coefficients interleave: E612, E614 and E616 are the numerator's
						// constant, linear and square terms, and E613 and E615 are the
						// denominator's linear and square terms. For example, E612 = 2, E614 =
						// 0.003, E613 = 0.001 and the rest 0, at C612 = 1000, give (2 + 3) / (1 +
						// 1) = 2.5. A temperature of 0 returns E612 alone. A zero denominator
						// gives Infinity or NaN, not an exception.
						vD612 = (E612+E614*C612+E616*Math.Pow(C612,2))/(1+E613*C612+E615*Math.Pow(C612,2));
					}
					catch{}
				}
				return vD612;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D613
		/// Cold side inlet
		/// </summary>
		public double D613
		{
			get
			{
				if (!bD613)
				{
					bD613 = true;
					try
					{
						// D612 through D620 share the coefficients E612 to E616 and differ only in
						// the C cell they read. Editing one coefficient shifts every row of this
						// block.
						vD613 = (E612+E614*C613+E616*Math.Pow(C613,2))/(1+E613*C613+E615*Math.Pow(C613,2));
					}
					catch{}
				}
				return vD613;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D614
		/// Average temperature
		/// </summary>
		public double D614
		{
			get
			{
				if (!bD614)
				{
					bD614 = true;
					try
					{
						vD614 = (E612+E614*C614+E616*Math.Pow(C614,2))/(1+E613*C614+E615*Math.Pow(C614,2));
					}
					catch{}
				}
				return vD614;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D615
		/// Hot side inlet
		/// </summary>
		public double D615
		{
			get
			{
				if (!bD615)
				{
					bD615 = true;
					try
					{
						vD615 = (E612+E614*C615+E616*Math.Pow(C615,2))/(1+E613*C615+E615*Math.Pow(C615,2));
					}
					catch{}
				}
				return vD615;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D616
		/// Cold side outlet
		/// </summary>
		public double D616
		{
			get
			{
				if (!bD616)
				{
					bD616 = true;
					try
					{
						vD616 = (E612+E614*C616+E616*Math.Pow(C616,2))/(1+E613*C616+E615*Math.Pow(C616,2));
					}
					catch{}
				}
				return vD616;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D617
		/// Hot side outlet
		/// </summary>
		public double D617
		{
			get
			{
				if (!bD617)
				{
					bD617 = true;
					try
					{
						vD617 = (E612+E614*C617+E616*Math.Pow(C617,2))/(1+E613*C617+E615*Math.Pow(C617,2));
					}
					catch{}
				}
				return vD617;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D618
		/// High temp out
		/// </summary>
		public double D618
		{
			get
			{
				if (!bD618)
				{
					bD618 = true;
					try
					{
						vD618 = (E612+E614*C618+E616*Math.Pow(C618,2))/(1+E613*C618+E615*Math.Pow(C618,2));
					}
					catch{}
				}
				return vD618;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D619
		/// Low temp out
		/// </summary>
		public double D619
		{
			get
			{
				if (!bD619)
				{
					bD619 = true;
					try
					{
						vD619 = (E612+E614*C619+E616*Math.Pow(C619,2))/(1+E613*C619+E615*Math.Pow(C619,2));
					}
					catch{}
				}
				return vD619;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: C620
		/// TP21
		/// </summary>
		public double C620
		{
			get
			{
				// This is the cold side inlet temperature. D620, and through it I607, give the
				// cold stream's ratio at its inlet rather than at the average temperature.
				return E601;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D620
		/// Ratio of specific heats
		/// </summary>
		public double D620
		{
			get
			{
				if (!bD620)
				{
					bD620 = true;
					try
					{
						vD620 = (E612+E614*C620+E616*Math.Pow(C620,2))/(1+E613*C620+E615*Math.Pow(C620,2));
					}
					catch{}
				}
				return vD620;
			}
		}
		
		//-------------------
		// Cp BASED ON Tc (INLET 7)
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: D624
		/// Ratio of specific heats
		/// </summary>
		public double D624
		{
			get
			{
				if (!bD624)
				{
					bD624 = true;
					try
					{
						// This is cubic over cubic, with the same interleaving starting at row
						// 624. E624, E626, E628 and E630 build the numerator, and E625, E627 and
						// E629 follow the fixed 1 in the denominator.
						vD624 = (E624+E626*C624+E628*Math.Pow(C624,2)+E630*Math.Pow(C624,3))/(1+E625*C624+E627*Math.Pow(C624,2)+E629*Math.Pow(C624,3));
					}
					catch{}
				}
				return vD624;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D625
		/// Cold side inlet
		/// </summary>
		public double D625
		{
			get
			{
				if (!bD625)
				{
					bD625 = true;
					try
					{
						vD625 = (E624+E626*C625+E628*Math.Pow(C625,2)+E630*Math.Pow(C625,3))/(1+E625*C625+E627*Math.Pow(C625,2)+E629*Math.Pow(C625,3));
					}
					catch{}
				}
				return vD625;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D626
		/// Average temperature
		/// </summary>
		public double D626
		{
			get
			{
				if (!bD626)
				{
					bD626 = true;
					try
					{
						vD626 = (E624+E626*C626+E628*Math.Pow(C626,2)+E630*Math.Pow(C626,3))/(1+E625*C626+E627*Math.Pow(C626,2)+E629*Math.Pow(C626,3));
					}
					catch{}
				}
				return vD626;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D627
		/// Hot side inlet
		/// </summary>
		public double D627
		{
			get
			{
				if (!bD627)
				{
					bD627 = true;
					try
					{
						vD627 = (E624+E626*C627+E628*Math.Pow(C627,2)+E630*Math.Pow(C627,3))/(1+E625*C627+E627*Math.Pow(C627,2)+E629*Math.Pow(C627,3));
					}
					catch{}
				}
				return vD627;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D628
		/// Cold side outlet
		/// </summary>
		public double D628
		{
			get
			{
				if (!bD628)
				{
					bD628 = true;
					try
					{
						vD628 = (E624+E626*C628+E628*Math.Pow(C628,2)+E630*Math.Pow(C628,3))/(1+E625*C628+E627*Math.Pow(C628,2)+E629*Math.Pow(C628,3));
					}
					catch{}
				}
				return vD628;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D629
		/// Hot side outlet
		/// </summary>
		public double D629
		{
			get
			{
				if (!bD629)
				{
					bD629 = true;
					try
					{
						vD629 = (E624+E626*C629+E628*Math.Pow(C629,2)+E630*Math.Pow(C629,3))/(1+E625*C629+E627*Math.Pow(C629,2)+E629*Math.Pow(C629,3));
					}
					catch{}
				}
				return vD629;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D630
		/// High temp out
		/// </summary>
		public double D630
		{
			get
			{
				if (!bD630)
				{
					bD630 = true;
					try
					{
						vD630 = (E624+E626*C630+E628*Math.Pow(C630,2)+E630*Math.Pow(C630,3))/(1+E625*C630+E627*Math.Pow(C630,2)+E629*Math.Pow(C630,3));
					}
					catch{}
				}
				return vD630;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D631
		/// Low temp out
		/// </summary>
		public double D631
		{
			get
			{
				if (!bD631)
				{
					bD631 = true;
					try
					{
						vD631 = (E624+E626*C631+E628*Math.Pow(C631,2)+E630*Math.Pow(C631,3))/(1+E625*C631+E627*Math.Pow(C631,2)+E629*Math.Pow(C631,3));
					}
					catch{}
				}
				return vD631;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: C632
		/// TP44
		/// </summary>
		public double C632
		{
			get
			{
				// The hot side inlet temperature feeds D632 and therefore I608. The hot stream
				// uses the cubic fit from rows 624 to 630, while the cold stream at C620 uses the
				// quadratic fit from rows 612 to 616.
				return E602;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D632
		/// Ratio of specific heats
		/// </summary>
		public double D632
		{
			get
			{
				if (!bD632)
				{
					bD632 = true;
					try
					{
						vD632 = (E624+E626*C632+E628*Math.Pow(C632,2)+E630*Math.Pow(C632,3))/(1+E625*C632+E627*Math.Pow(C632,2)+E629*Math.Pow(C632,3));
					}
					catch{}
				}
				return vD632;
			}
		}
		
		//-------------------
		// Cp OF Tavg (AIR)
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: E635
		/// TH:
		/// </summary>
		public double E635
		{
			get
			{
				return E600;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D638
		/// hc_1_1 ERR:502
		/// </summary>
		public double D638
		{
			get
			{
				if (!bD638)
				{
					bD638 = true;
					try
					{
						// Each column below row 638 holds its own coefficients. Even rows from 640
						// are numerator terms in rising power, and odd rows from 641 are
						// denominator terms after the fixed 1. Here the numerator stops at the
						// cube and the denominator at the fourth power, so D646 and D647 are the
						// last coefficients read.
						vD638 = (D640+D642*E635+D644*Math.Pow(E635,2)+D646*Math.Pow(E635,3))/(1+D641*E635+D643*Math.Pow(E635,2)+D645*Math.Pow(E635,3)+D647*Math.Pow(E635,4));
					}
					catch{}
				}
				return vD638;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E638
		/// hc_2_1 ERR:502
		/// </summary>
		public double E638
		{
			get
			{
				if (!bE638)
				{
					bE638 = true;
					try
					{
						// Both the numerator and the denominator are fifth order, reading E640
						// through E650. This is the only fit in the section that reaches row 650.
						vE638 = (E640+E642*E635+E644*Math.Pow(E635,2)+E646*Math.Pow(E635,3)+E648*Math.Pow(E635,4)+E650*Math.Pow(E635,5))/(1+E641*E635+E643*Math.Pow(E635,2)+E645*Math.Pow(E635,3)+E647*Math.Pow(E635,4)+E649*Math.Pow(E635,5));
					}
					catch{}
				}
				return vE638;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: F638
		/// m_1_1
		/// </summary>
		public double F638
		{
			get
			{
				if (!bF638)
				{
					bF638 = true;
					try
					{
						// A quartic numerator sits over a quintic denominator, reading F640
						// through F649.
						vF638 = (F640+F642*E635+F644*Math.Pow(E635,2)+F646*Math.Pow(E635,3)+F648*Math.Pow(E635,4))/(1+F641*E635+F643*Math.Pow(E635,2)+F645*Math.Pow(E635,3)+F647*Math.Pow(E635,4)+F649*Math.Pow(E635,5));
					}
					catch{}
				}
				return vF638;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G638
		/// mdot_1_1
		/// </summary>
		public double G638
		{
			get
			{
				if (!bG638)
				{
					bG638 = true;
					try
					{
						// A cubic numerator sits over a quartic denominator, reading G640 through
						// G647.
						vG638 = (G640+G642*E635+G644*Math.Pow(E635,2)+G646*Math.Pow(E635,3))/(1+G641*E635+G643*Math.Pow(E635,2)+G645*Math.Pow(E635,3)+G647*Math.Pow(E635,4));
					}
					catch{}
				}
				return vG638;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H638
		/// wdot_1_1
		/// </summary>
		public double H638
		{
			get
			{
				if (!bH638)
				{
					bH638 = true;
					try
					{
						// This combines the three fits above at the same temperature, for example
						// 12 × 28 / 14 = 24. An F638 of 0 gives Infinity or NaN without throwing.
						vH638 = G638*E638/F638;
					}
					catch{}
				}
				return vH638;
			}
		}
		
		//-------------------
		// Cp OF Tavg (COMBUSTION GASES)
		//-------------------
		
		
		/// <summary>
		/// Excel Cell Location: E653
		/// TH
		/// </summary>
		public double E653
		{
			get
			{
				return E600;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D656
		/// hc_44_1 ERR:502
		/// </summary>
		public double D656
		{
			get
			{
				if (!bD656)
				{
					bD656 = true;
					try
					{
						// This has the same coefficient layout as the air block, using rows 658 to
						// 662, at the same average temperature. The combustion-gas results differ
						// from the air results only through their coefficients.
						vD656 = (D658+D660*E653+D662*Math.Pow(E653,2))/(1+D659*E653+D661*Math.Pow(E653,2));
					}
					catch{}
				}
				return vD656;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E656
		/// hc_44_2
		/// </summary>
		public double E656
		{
			get
			{
				if (!bE656)
				{
					bE656 = true;
					try
					{
						// A linear numerator sits over a quadratic denominator.
						vE656 = (E658+E660*E653)/(1+E659*E653+E661*Math.Pow(E653,2));
					}
					catch{}
				}
				return vE656;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: F656
		/// m_44_1 ERR:502
		/// </summary>
		public double F656
		{
			get
			{
				if (!bF656)
				{
					bF656 = true;
					try
					{
						vF656 = (F658+F660*E653+F662*Math.Pow(E653,2)+F664*Math.Pow(E653,3))/(1+F659*E653+F661*Math.Pow(E653,2)+F663*Math.Pow(E653,3));
					}
					catch{}
				}
				return vF656;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G656
		/// mdot_44_1
		/// </summary>
		public double G656
		{
			get
			{
				if (!bG656)
				{
					bG656 = true;
					try
					{
						vG656 = (G658+G660*E653+G662*Math.Pow(E653,2))/(1+G659*E653+G661*Math.Pow(E653,2));
					}
					catch{}
				}
				return vG656;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H656
		/// wdot_44_1
		/// </summary>
		public double H656
		{
			get
			{
				if (!bH656)
				{
					bH656 = true;
					try
					{
						// This is the same product-over-ratio form as H638. An F656 of 0 gives
						// Infinity or NaN rather than an exception.
						vH656 = G656*E656/F656;
					}
					catch{}
				}
				return vH656;
			}
		}
		
		//-------------------
		// Tc BASED ON CP (INLET 1)
		//-------------------
		
		/// <summary>
		/// Excel Cell Location: E667
		/// AVGTEMP
		/// </summary>
		public double E667
		{
			get
			{
				return E600;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D670
		/// cp_ratio ERR:502
		/// </summary>
		public double D670
		{
			get
			{
				if (!bD670)
				{
					bD670 = true;
					try
					{
						// Despite the section title, the input is E667, which is E600, the average
						// temperature, not an inlet temperature. The blocks at rows 681, 695, 709,
						// 723 and 737 read the same input with mostly the same formula shapes and
						// differ in their coefficient rows.
						vD670 = (D672+D674*E667+D676*Math.Pow(E667,2))/(1+D673*E667+D675*Math.Pow(E667,2));
					}
					catch{}
				}
				return vD670;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E670
		/// cprat2
		/// </summary>
		public double E670
		{
			get
			{
				if (!bE670)
				{
					bE670 = true;
					try
					{
						vE670 = (E672+E674*E667)/(1+E673*E667+E675*Math.Pow(E667,2));
					}
					catch{}
				}
				return vE670;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: F670
		/// hm_ratio ERR:502
		/// </summary>
		public double F670
		{
			get
			{
				if (!bF670)
				{
					bF670 = true;
					try
					{
						vF670 = (F672+F674*E667+F676*Math.Pow(E667,2)+F678*Math.Pow(E667,3))/(1+F673*E667+F675*Math.Pow(E667,2)+F677*Math.Pow(E667,3));
					}
					catch{}
				}
				return vF670;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G670
		/// cpRAT2
		/// </summary>
		public double G670
		{
			get
			{
				if (!bG670)
				{
					bG670 = true;
					try
					{
						vG670 = (G672+G674*E667+G676*Math.Pow(E667,2))/(1+G673*E667+G675*Math.Pow(E667,2));
					}
					catch{}
				}
				return vG670;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H670
		/// mdoteFF
		/// </summary>
		public double H670
		{
			get
			{
				if (!bH670)
				{
					bH670 = true;
					try
					{
						// H684, H698, H712 and H726 repeat this form with their own block's cells.
						// In each of them, an hm_ratio of 0 gives Infinity or NaN.
						vH670 = G670*E670/F670;
					}
					catch{}
				}
				return vH670;
			}
		}
		
		//-------------------
		// Tc BASED ON CP (INLET 7)
		//-------------------
		
		
		/// <summary>
		/// Excel Cell Location: E681
		/// avgtemp
		/// </summary>
		public double E681
		{
			get
			{
				return E600;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D684
		/// cp_ratio ERR:502
		/// </summary>
		public double D684
		{
			get
			{
				if (!bD684)
				{
					bD684 = true;
					try
					{
						vD684 = (D686+D688*E681+D690*Math.Pow(E681,2))/(1+D687*E681+D689*Math.Pow(E681,2));
					}
					catch{}
				}
				return vD684;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E684
		/// cprat2
		/// </summary>
		public double E684
		{
			get
			{
				if (!bE684)
				{
					bE684 = true;
					try
					{
						vE684 = (E686+E688*E681)/(1+E687*E681+E689*Math.Pow(E681,2));
					}
					catch{}
				}
				return vE684;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: F684
		/// hm_ratio ERR:502
		/// </summary>
		public double F684
		{
			get
			{
				if (!bF684)
				{
					bF684 = true;
					try
					{
						vF684 = (F686+F688*E681+F690*Math.Pow(E681,2)+F692*Math.Pow(E681,3))/(1+F687*E681+F689*Math.Pow(E681,2)+F691*Math.Pow(E681,3));
					}
					catch{}
				}
				return vF684;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G684
		/// cpRAT2
		/// </summary>
		public double G684
		{
			get
			{
				if (!bG684)
				{
					bG684 = true;
					try
					{
						vG684 = (G686+G688*E681+G690*Math.Pow(E681,2))/(1+G687*E681+G689*Math.Pow(E681,2));
					}
					catch{}
				}
				return vG684;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H684
		/// mdoteFF
		/// </summary>
		public double H684
		{
			get
			{
				if (!bH684)
				{
					bH684 = true;
					try
					{
						vH684 = G684*E684/F684;
					}
					catch{}
				}
				return vH684;
			}
		}
		
		//-------------------
		// Tc BASED ON CP (Mixed Inlet)
		//-------------------
		
		
		/// <summary>
		/// Excel Cell Location: E695
		/// avgtemp
		/// </summary>
		public double E695
		{
			get
			{
				return E600;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D698
		/// cp_ratio ERR:502
		/// </summary>
		public double D698
		{
			get
			{
				if (!bD698)
				{
					bD698 = true;
					try
					{
						vD698 = (D700+D702*E695+D704*Math.Pow(E695,2))/(1+D701*E695+D703*Math.Pow(E695,2));
					}
					catch{}
				}
				return vD698;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E698
		/// cprat2
		/// </summary>
		public double E698
		{
			get
			{
				if (!bE698)
				{
					bE698 = true;
					try
					{
						vE698 = (E700+E702*E695)/(1+E701*E695+E703*Math.Pow(E695,2));
					}
					catch{}
				}
				return vE698;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: F698
		/// hm_ratio ERR:502
		/// </summary>
		public double F698
		{
			get
			{
				if (!bF698)
				{
					bF698 = true;
					try
					{
						vF698 = (F700+F702*E695+F704*Math.Pow(E695,2)+F706*Math.Pow(E695,3))/(1+F701*E695+F703*Math.Pow(E695,2)+F705*Math.Pow(E695,3));
					}
					catch{}
				}
				return vF698;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G698
		/// cpRAT2
		/// </summary>
		public double G698
		{
			get
			{
				if (!bG698)
				{
					bG698 = true;
					try
					{
						vG698 = (G700+G702*E695+G704*Math.Pow(E695,2))/(1+G701*E695+G703*Math.Pow(E695,2));
					}
					catch{}
				}
				return vG698;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H698
		/// mdoteFF
		/// </summary>
		public double H698
		{
			get
			{
				if (!bH698)
				{
					bH698 = true;
					try
					{
						vH698 = G698*E698/F698;
					}
					catch{}
				}
				return vH698;
			}
		}
		
		//-------------------
		// Tc BASED ON CP (Hot Side)
		//-------------------
		
		
		/// <summary>
		/// Excel Cell Location: E709
		/// avgtemp
		/// </summary>
		public double E709
		{
			get
			{
				return E600;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D712
		/// cp_ratio ERR:502
		/// </summary>
		public double D712
		{
			get
			{
				if (!bD712)
				{
					bD712 = true;
					try
					{
						vD712 = (D714+D716*E709+D718*Math.Pow(E709,2))/(1+D715*E709+D717*Math.Pow(E709,2));
					}
					catch{}
				}
				return vD712;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E712
		/// cprat2
		/// </summary>
		public double E712
		{
			get
			{
				if (!bE712)
				{
					bE712 = true;
					try
					{
						// This is linear over linear, unlike the quadratic denominators of cprat2
						// in the blocks at rows 670 to 698.
						vE712 = (E714+E716*E709)/(1+E715*E709);
					}
					catch{}
				}
				return vE712;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: F712
		/// hm_ratio ERR:502
		/// </summary>
		public double F712
		{
			get
			{
				if (!bF712)
				{
					bF712 = true;
					try
					{
						vF712 = (F714+F716*E709+F718*Math.Pow(E709,2)+F720*Math.Pow(E709,3))/(1+F715*E709+F717*Math.Pow(E709,2)+F719*Math.Pow(E709,3));
					}
					catch{}
				}
				return vF712;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G712
		/// cpRAT2
		/// </summary>
		public double G712
		{
			get
			{
				if (!bG712)
				{
					bG712 = true;
					try
					{
						vG712 = (G714+G716*E709+G718*Math.Pow(E709,2))/(1+G715*E709+G717*Math.Pow(E709,2));
					}
					catch{}
				}
				return vG712;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H712
		/// mdoteFF
		/// </summary>
		public double H712
		{
			get
			{
				if (!bH712)
				{
					bH712 = true;
					try
					{
						vH712 = G712*E712/F712;
					}
					catch{}
				}
				return vH712;
			}
		}
		
		//-------------------
		// Tc BASED ON CP (Cold Side Outlet)
		//-------------------
		
		
		/// <summary>
		/// Excel Cell Location: E723
		/// avgtemp
		/// </summary>
		public double E723
		{
			get
			{
				return E600;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D726
		/// cp_ratio ERR:502
		/// </summary>
		public double D726
		{
			get
			{
				if (!bD726)
				{
					bD726 = true;
					try
					{
						vD726 = (D728+D730*E723+D732*Math.Pow(E723,2))/(1+D729*E723+D731*Math.Pow(E723,2));
					}
					catch{}
				}
				return vD726;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E726
		/// cprat2
		/// </summary>
		public double E726
		{
			get
			{
				if (!bE726)
				{
					bE726 = true;
					try
					{
						// This is linear over linear, reading only E728, E729 and E730.
						vE726 = (E728+E730*E723)/(1+E729*E723);
					}
					catch{}
				}
				return vE726;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: F726
		/// hm_ratio ERR:502
		/// </summary>
		public double F726
		{
			get
			{
				if (!bF726)
				{
					bF726 = true;
					try
					{
						// This is quadratic over quadratic, one degree lower than hm_ratio in the
						// blocks above.
						vF726 = (F728+F730*E723+F732*Math.Pow(E723,2))/(1+F729*E723+F731*Math.Pow(E723,2));
					}
					catch{}
				}
				return vF726;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: G726
		/// cpRAT2
		/// </summary>
		public double G726
		{
			get
			{
				if (!bG726)
				{
					bG726 = true;
					try
					{
						vG726 = (G728+G730*E723+G732*Math.Pow(E723,2))/(1+G729*E723+G731*Math.Pow(E723,2));
					}
					catch{}
				}
				return vG726;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: H726
		/// mdoteFF
		/// </summary>
		public double H726
		{
			get
			{
				if (!bH726)
				{
					bH726 = true;
					try
					{
						vH726 = G726*E726/F726;
					}
					catch{}
				}
				return vH726;
			}
		}
		
		//-------------------
		// Tc BASED ON CP (Hot Side Outlet)
		//-------------------
		
		
		/// <summary>
		/// Excel Cell Location: E737
		/// avgtemp
		/// </summary>
		public double E737
		{
			get
			{
				return E600;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: D740
		/// cp_ratio ERR:502
		/// </summary>
		public double D740
		{
			get
			{
				if (!bD740)
				{
					bD740 = true;
					try
					{
						vD740 = (D742+D744*E737+D746*Math.Pow(E737,2))/(1+D743*E737+D745*Math.Pow(E737,2));
					}
					catch{}
				}
				return vD740;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: E740
		/// cprat2
		/// </summary>
		public double E740
		{
			get
			{
				if (!bE740)
				{
					bE740 = true;
					try
					{
						// This is linear over linear, reading only E742, E743 and E744.
						vE740 = (E742+E744*E737)/(1+E743*E737);
					}
					catch{}
				}
				return vE740;
			}
		}
		
		
		/// <summary>
		/// Excel Cell Location: F740
		/// hm_ratio ERR:502
		/// </summary>
		public double F740
		{
			get
			{
				if (!bF740)
				{
					bF740 = true;
					try
					{
						vF740 = (F742+F744*E737+F746*Math.Pow(E737,2))/(1+F743*E737+F745*Math.Pow(E737,2));
					}
					catch{}
				}
				return vF740;
			}
		}
	}
}
