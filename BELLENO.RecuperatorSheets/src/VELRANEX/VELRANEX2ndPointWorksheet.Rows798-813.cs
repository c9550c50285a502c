/*
 * Computes, on demand, the cells of rows 798 and 799 across columns D to AG and the single cells
 * D806, D807, D812 and D813 of a worksheet. It also supplies VLOOKUP- and MATCH-style helpers over
 * fixed cell ranges. Each cell property runs its formula at most once, storing the result in its v
 * field and setting its b flag. Later reads return the stored value while the flag stays true.
 * Because formulas read other cell properties, asking for one cell pulls in its precedents first,
 * so no call order is needed. Row 799 scales row 796 by D807, a fifth-degree polynomial in I17.
 */
using System;

using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	#region Generated Code
	public partial class VELRANEX2ndPointWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
	{
		/// <summary>
		/// E798 adds E788*E787 to E795 times (D749 + E789*E787). Only D749 is fixed; every other
		/// operand moves with the column, so F798 through AG798 follow the same shape. Example:
		/// E787=2, E788=3, E789=4, E795=0.5 and D749=1 give 6 + 0.5*(1+8) = 10.5.
		/// </summary>
		public double E798
		{
			get
			{
				// While bE798 is true, reads skip the formula and return the stored vE798, so the
				// chain of precedent getters is walked only once.
				if ( !bE798 )
				{
					// The flag is set before the formula runs, not after. If the chain of getters
					// leads back to E798, that nested read returns the current vE798 instead of
					// recursing without end. It also means a failed evaluation is not retried on
					// the next read.
					bE798 = true;
					// Any exception thrown by the formula or by a precedent getter is swallowed.
					// vE798 then keeps whatever value it held before this attempt, and that value
					// is what gets returned.
					try { vE798 = (E788 * E787 + E795 * (D749 + E789 * E787)); }  catch { }
				}
				return vE798;
			}
		}
		public double F798
		{
			get
			{
				if ( !bF798 )
				{
					bF798 = true;
					try { vF798 = (F788 * F787 + F795 * (D749 + F789 * F787)); }  catch { }
				}
				return vF798;
			}
		}
		public double G798
		{
			get
			{
				if ( !bG798 )
				{
					bG798 = true;
					try { vG798 = (G788 * G787 + G795 * (D749 + G789 * G787)); }  catch { }
				}
				return vG798;
			}
		}
		public double H798
		{
			get
			{
				if ( !bH798 )
				{
					bH798 = true;
					try { vH798 = (H788 * H787 + H795 * (D749 + H789 * H787)); }  catch { }
				}
				return vH798;
			}
		}
		public double I798
		{
			get
			{
				if ( !bI798 )
				{
					bI798 = true;
					try { vI798 = (I788 * I787 + I795 * (D749 + I789 * I787)); }  catch { }
				}
				return vI798;
			}
		}
		public double J798
		{
			get
			{
				if ( !bJ798 )
				{
					bJ798 = true;
					try { vJ798 = (J788 * J787 + J795 * (D749 + J789 * J787)); }  catch { }
				}
				return vJ798;
			}
		}
		public double K798
		{
			get
			{
				if ( !bK798 )
				{
					bK798 = true;
					try { vK798 = (K788 * K787 + K795 * (D749 + K789 * K787)); }  catch { }
				}
				return vK798;
			}
		}
		public double L798
		{
			get
			{
				if ( !bL798 )
				{
					bL798 = true;
					try { vL798 = (L788 * L787 + L795 * (D749 + L789 * L787)); }  catch { }
				}
				return vL798;
			}
		}
		public double M798
		{
			get
			{
				if ( !bM798 )
				{
					bM798 = true;
					try { vM798 = (M788 * M787 + M795 * (D749 + M789 * M787)); }  catch { }
				}
				return vM798;
			}
		}
		public double N798
		{
			get
			{
				if ( !bN798 )
				{
					bN798 = true;
					try { vN798 = (N788 * N787 + N795 * (D749 + N789 * N787)); }  catch { }
				}
				return vN798;
			}
		}
		public double O798
		{
			get
			{
				if ( !bO798 )
				{
					bO798 = true;
					try { vO798 = (O788 * O787 + O795 * (D749 + O789 * O787)); }  catch { }
				}
				return vO798;
			}
		}
		public double P798
		{
			get
			{
				if ( !bP798 )
				{
					bP798 = true;
					try { vP798 = (P788 * P787 + P795 * (D749 + P789 * P787)); }  catch { }
				}
				return vP798;
			}
		}
		public double Q798
		{
			get
			{
				if ( !bQ798 )
				{
					bQ798 = true;
					try { vQ798 = (Q788 * Q787 + Q795 * (D749 + Q789 * Q787)); }  catch { }
				}
				return vQ798;
			}
		}
		public double R798
		{
			get
			{
				if ( !bR798 )
				{
					bR798 = true;
					try { vR798 = (R788 * R787 + R795 * (D749 + R789 * R787)); }  catch { }
				}
				return vR798;
			}
		}
		public double S798
		{
			get
			{
				if ( !bS798 )
				{
					bS798 = true;
					try { vS798 = (S788 * S787 + S795 * (D749 + S789 * S787)); }  catch { }
				}
				return vS798;
			}
		}
		public double T798
		{
			get
			{
				if ( !bT798 )
				{
					bT798 = true;
					try { vT798 = (T788 * T787 + T795 * (D749 + T789 * T787)); }  catch { }
				}
				return vT798;
			}
		}
		public double U798
		{
			get
			{
				if ( !bU798 )
				{
					bU798 = true;
					try { vU798 = (U788 * U787 + U795 * (D749 + U789 * U787)); }  catch { }
				}
				return vU798;
			}
		}
		public double V798
		{
			get
			{
				if ( !bV798 )
				{
					bV798 = true;
					try { vV798 = (V788 * V787 + V795 * (D749 + V789 * V787)); }  catch { }
				}
				return vV798;
			}
		}
		public double W798
		{
			get
			{
				if ( !bW798 )
				{
					bW798 = true;
					try { vW798 = (W788 * W787 + W795 * (D749 + W789 * W787)); }  catch { }
				}
				return vW798;
			}
		}
		public double X798
		{
			get
			{
				if ( !bX798 )
				{
					bX798 = true;
					try { vX798 = (X788 * X787 + X795 * (D749 + X789 * X787)); }  catch { }
				}
				return vX798;
			}
		}
		public double Y798
		{
			get
			{
				if ( !bY798 )
				{
					bY798 = true;
					try { vY798 = (Y788 * Y787 + Y795 * (D749 + Y789 * Y787)); }  catch { }
				}
				return vY798;
			}
		}
		public double Z798
		{
			get
			{
				if ( !bZ798 )
				{
					bZ798 = true;
					try { vZ798 = (Z788 * Z787 + Z795 * (D749 + Z789 * Z787)); }  catch { }
				}
				return vZ798;
			}
		}
		public double AA798
		{
			get
			{
				if ( !bAA798 )
				{
					bAA798 = true;
					try { vAA798 = (AA788 * AA787 + AA795 * (D749 + AA789 * AA787)); }  catch { }
				}
				return vAA798;
			}
		}
		public double AB798
		{
			get
			{
				if ( !bAB798 )
				{
					bAB798 = true;
					try { vAB798 = (AB788 * AB787 + AB795 * (D749 + AB789 * AB787)); }  catch { }
				}
				return vAB798;
			}
		}
		public double AC798
		{
			get
			{
				if ( !bAC798 )
				{
					bAC798 = true;
					try { vAC798 = (AC788 * AC787 + AC795 * (D749 + AC789 * AC787)); }  catch { }
				}
				return vAC798;
			}
		}
		public double AD798
		{
			get
			{
				if ( !bAD798 )
				{
					bAD798 = true;
					try { vAD798 = (AD788 * AD787 + AD795 * (D749 + AD789 * AD787)); }  catch { }
				}
				return vAD798;
			}
		}
		public double AE798
		{
			get
			{
				if ( !bAE798 )
				{
					bAE798 = true;
					try { vAE798 = (AE788 * AE787 + AE795 * (D749 + AE789 * AE787)); }  catch { }
				}
				return vAE798;
			}
		}
		public double AF798
		{
			get
			{
				if ( !bAF798 )
				{
					bAF798 = true;
					try { vAF798 = (AF788 * AF787 + AF795 * (D749 + AF789 * AF787)); }  catch { }
				}
				return vAF798;
			}
		}
		/// <summary>
		/// AG is the rightmost column of the row-798 run. The row-799 run below covers D through
		/// AG, one column further left than row 798 starts.
		/// </summary>
		public double AG798
		{
			get
			{
				if ( !bAG798 )
				{
					bAG798 = true;
					try { vAG798 = (AG788 * AG787 + AG795 * (D749 + AG789 * AG787)); }  catch { }
				}
				return vAG798;
			}
		}
		/// <summary>
		/// D799 multiplies D796 by D807. Every cell in row 799 uses the same absolute D807, so the
		/// first row-799 read forces D807, and through it I17. Later cells reuse the cached D807.
		/// Example: D796=10 and D807=63 give 630.
		/// </summary>
		public double D799
		{
			get
			{
				if ( !bD799 )
				{
					bD799 = true;
					try { vD799 = (D796 * D807); }  catch { }
				}
				return vD799;
			}
		}
		/// <summary>
		/// Only the row-796 operand moves with the column; D807 stays fixed. A zero D807 turns the
		/// whole row to zero, and a NaN D807 spreads NaN across it under ordinary double
		/// arithmetic.
		/// </summary>
		public double E799
		{
			get
			{
				if ( !bE799 )
				{
					bE799 = true;
					try { vE799 = (E796 * D807); }  catch { }
				}
				return vE799;
			}
		}
		public double F799
		{
			get
			{
				if ( !bF799 )
				{
					bF799 = true;
					try { vF799 = (F796 * D807); }  catch { }
				}
				return vF799;
			}
		}
		public double G799
		{
			get
			{
				if ( !bG799 )
				{
					bG799 = true;
					try { vG799 = (G796 * D807); }  catch { }
				}
				return vG799;
			}
		}
		public double H799
		{
			get
			{
				if ( !bH799 )
				{
					bH799 = true;
					try { vH799 = (H796 * D807); }  catch { }
				}
				return vH799;
			}
		}
		public double I799
		{
			get
			{
				if ( !bI799 )
				{
					bI799 = true;
					try { vI799 = (I796 * D807); }  catch { }
				}
				return vI799;
			}
		}
		public double J799
		{
			get
			{
				if ( !bJ799 )
				{
					bJ799 = true;
					try { vJ799 = (J796 * D807); }  catch { }
				}
				return vJ799;
			}
		}
		public double K799
		{
			get
			{
				if ( !bK799 )
				{
					bK799 = true;
					try { vK799 = (K796 * D807); }  catch { }
				}
				return vK799;
			}
		}
		public double L799
		{
			get
			{
				if ( !bL799 )
				{
					bL799 = true;
					try { vL799 = (L796 * D807); }  catch { }
				}
				return vL799;
			}
		}
		public double M799
		{
			get
			{
				if ( !bM799 )
				{
					bM799 = true;
					try { vM799 = (M796 * D807); }  catch { }
				}
				return vM799;
			}
		}
		public double N799
		{
			get
			{
				if ( !bN799 )
				{
					bN799 = true;
					try { vN799 = (N796 * D807); }  catch { }
				}
				return vN799;
			}
		}
		public double O799
		{
			get
			{
				if ( !bO799 )
				{
					bO799 = true;
					try { vO799 = (O796 * D807); }  catch { }
				}
				return vO799;
			}
		}
		public double P799
		{
			get
			{
				if ( !bP799 )
				{
					bP799 = true;
					try { vP799 = (P796 * D807); }  catch { }
				}
				return vP799;
			}
		}
		public double Q799
		{
			get
			{
				if ( !bQ799 )
				{
					bQ799 = true;
					try { vQ799 = (Q796 * D807); }  catch { }
				}
				return vQ799;
			}
		}
		public double R799
		{
			get
			{
				if ( !bR799 )
				{
					bR799 = true;
					try { vR799 = (R796 * D807); }  catch { }
				}
				return vR799;
			}
		}
		public double S799
		{
			get
			{
				if ( !bS799 )
				{
					bS799 = true;
					try { vS799 = (S796 * D807); }  catch { }
				}
				return vS799;
			}
		}
		public double T799
		{
			get
			{
				if ( !bT799 )
				{
					bT799 = true;
					try { vT799 = (T796 * D807); }  catch { }
				}
				return vT799;
			}
		}
		public double U799
		{
			get
			{
				if ( !bU799 )
				{
					bU799 = true;
					try { vU799 = (U796 * D807); }  catch { }
				}
				return vU799;
			}
		}
		public double V799
		{
			get
			{
				if ( !bV799 )
				{
					bV799 = true;
					try { vV799 = (V796 * D807); }  catch { }
				}
				return vV799;
			}
		}
		public double W799
		{
			get
			{
				if ( !bW799 )
				{
					bW799 = true;
					try { vW799 = (W796 * D807); }  catch { }
				}
				return vW799;
			}
		}
		public double X799
		{
			get
			{
				if ( !bX799 )
				{
					bX799 = true;
					try { vX799 = (X796 * D807); }  catch { }
				}
				return vX799;
			}
		}
		public double Y799
		{
			get
			{
				if ( !bY799 )
				{
					bY799 = true;
					try { vY799 = (Y796 * D807); }  catch { }
				}
				return vY799;
			}
		}
		public double Z799
		{
			get
			{
				if ( !bZ799 )
				{
					bZ799 = true;
					try { vZ799 = (Z796 * D807); }  catch { }
				}
				return vZ799;
			}
		}
		public double AA799
		{
			get
			{
				if ( !bAA799 )
				{
					bAA799 = true;
					try { vAA799 = (AA796 * D807); }  catch { }
				}
				return vAA799;
			}
		}
		public double AB799
		{
			get
			{
				if ( !bAB799 )
				{
					bAB799 = true;
					try { vAB799 = (AB796 * D807); }  catch { }
				}
				return vAB799;
			}
		}
		public double AC799
		{
			get
			{
				if ( !bAC799 )
				{
					bAC799 = true;
					try { vAC799 = (AC796 * D807); }  catch { }
				}
				return vAC799;
			}
		}
		public double AD799
		{
			get
			{
				if ( !bAD799 )
				{
					bAD799 = true;
					try { vAD799 = (AD796 * D807); }  catch { }
				}
				return vAD799;
			}
		}
		public double AE799
		{
			get
			{
				if ( !bAE799 )
				{
					bAE799 = true;
					try { vAE799 = (AE796 * D807); }  catch { }
				}
				return vAE799;
			}
		}
		public double AF799
		{
			get
			{
				if ( !bAF799 )
				{
					bAF799 = true;
					try { vAF799 = (AF796 * D807); }  catch { }
				}
				return vAF799;
			}
		}
		public double AG799
		{
			get
			{
				if ( !bAG799 )
				{
					bAG799 = true;
					try { vAG799 = (AG796 * D807); }  catch { }
				}
				return vAG799;
			}
		}
		/// <summary>
		/// D806 has no flag or stored value of its own, so each read forwards straight to the I17
		/// getter.
		/// </summary>
		public double D806
		{
			get { return I17; }
		}
		/// <summary>
		/// D807 is a polynomial in x = D806 with coefficients F804 to F809. It is cached like the
		/// other cells, so the polynomial is evaluated once, however many row-799 cells read it.
		/// </summary>
		public double D807
		{
			get
			{
				if ( !bD807 )
				{
					bD807 = true;
					// Nested (Horner) form of F804 + F805·x + F806·x² + F807·x³ + F808·x⁴ +
					// F809·x⁵, using five multiplications and five reads of D806. Example: x=2
					// with every coefficient 1 gives 1+2·1=3, then 7, 15, 31 and 63, which equals
					// 1+2+4+8+16+32.
					try { vD807 = (F804 + D806 * (F805 + D806 * (F806 + D806 * (F807 + D806 * (F808 + D806 * F809))))); }  catch { }
				}
				return vD807;
			}
		}
		/// <summary>
		/// D812 hands the value of B156 and column index 2 to the C156:D165 lookup and caches the
		/// result. An exception leaves vD812 as it stood.
		/// </summary>
		public double D812
		{
			get
			{
				if ( !bD812 )
				{
					bD812 = true;
					try { vD812 = Vlookup_Range_C156_D165(B156, 2); }  catch { }
				}
				return vD812;
			}
		}
		/// <summary>
		/// D813 does the same with B168 against the C168:D177 range. It shares no flag or value
		/// with D812, so each is computed and cached on its own.
		/// </summary>
		public double D813
		{
			get
			{
				if ( !bD813 )
				{
					bD813 = true;
					try { vD813 = Vlookup_Range_C168_D177(B168, 2); }  catch { }
				}
				return vD813;
			}
		}
		// .Range  { #130:#135 } ( C )
		public double Vlookup_Range_C130_D135( double lookup_value, double col_index_num, double range_lookup = 0 )
		{
			// The cast truncates the lookup value toward zero, so 3.9 looks for 3 and -2.7 looks
			// for -2. Each key cell is then compared as a double against that integer, so a key
			// such as 3.5 can never match. In an unchecked context, casting NaN or a value beyond
			// int range gives an unspecified integer.
			int iValue = (int)lookup_value;
			// The column index is truncated the same way, so 2.9 selects column 2.
			int col = (int)col_index_num;
			// Keys are tested from C130 down to C135, and the first equal key wins. If two key
			// cells hold the same number, the upper row's D value is returned, as with an
			// exact-match VLOOKUP.
			if ( iValue == C130 )
			{
				switch ( col )
				{
					case 1: return C130;
					case 2: return D130;
					// Column 1 returns the key cell itself and column 2 the D cell beside it. Any
					// other index, including 0 or a negative, gives NaN rather than throwing.
					default: return double.NaN;
				}
			}
			else if ( iValue == C131 )
			{
				switch ( col )
				{
					case 1: return C131;
					case 2: return D131;
					default: return double.NaN;
				}
			}
			else if ( iValue == C132 )
			{
				switch ( col )
				{
					case 1: return C132;
					case 2: return D132;
					default: return double.NaN;
				}
			}
			else if ( iValue == C133 )
			{
				switch ( col )
				{
					case 1: return C133;
					case 2: return D133;
					default: return double.NaN;
				}
			}
			else if ( iValue == C134 )
			{
				switch ( col )
				{
					case 1: return C134;
					case 2: return D134;
					default: return double.NaN;
				}
			}
			else if ( iValue == C135 )
			{
				switch ( col )
				{
					case 1: return C135;
					case 2: return D135;
					default: return double.NaN;
				}
			}
			else
				return double.NaN;
		}
		// .Range  { #138:#141 } ( C )
		public double Vlookup_Range_C138_D141( double lookup_value, double col_index_num, double range_lookup = 0 )
		{
			// Same truncation, top-down scan and column rules over keys C138 to C141. A value
			// matching none of the four keys falls through to NaN.
			int iValue = (int)lookup_value;
			int col = (int)col_index_num;
			if ( iValue == C138 )
			{
				switch ( col )
				{
					case 1: return C138;
					case 2: return D138;
					default: return double.NaN;
				}
			}
			else if ( iValue == C139 )
			{
				switch ( col )
				{
					case 1: return C139;
					case 2: return D139;
					default: return double.NaN;
				}
			}
			else if ( iValue == C140 )
			{
				switch ( col )
				{
					case 1: return C140;
					case 2: return D140;
					default: return double.NaN;
				}
			}
			else if ( iValue == C141 )
			{
				switch ( col )
				{
					case 1: return C141;
					case 2: return D141;
					default: return double.NaN;
				}
			}
			else
				return double.NaN;
		}
		// .Range  { #144:#146 } ( C )
		public double Vlookup_Range_C144_D146( double lookup_value, double col_index_num, double range_lookup = 0 )
		{
			// Three-row version keyed on C144 to C146. Column 2 returns the D cell of the first
			// equal key, and anything else gives NaN.
			int iValue = (int)lookup_value;
			int col = (int)col_index_num;
			if ( iValue == C144 )
			{
				switch ( col )
				{
					case 1: return C144;
					case 2: return D144;
					default: return double.NaN;
				}
			}
			else if ( iValue == C145 )
			{
				switch ( col )
				{
					case 1: return C145;
					case 2: return D145;
					default: return double.NaN;
				}
			}
			else if ( iValue == C146 )
			{
				switch ( col )
				{
					case 1: return C146;
					case 2: return D146;
					default: return double.NaN;
				}
			}
			else
				return double.NaN;
		}
		// .Range  { #149:#153 } ( C )
		public double Vlookup_Range_C149_D153( double lookup_value, double col_index_num, double range_lookup = 0 )
		{
			// Five-row version keyed on C149 to C153, scanned from top to bottom. The first key
			// equal to the truncated value decides the row.
			int iValue = (int)lookup_value;
			int col = (int)col_index_num;
			if ( iValue == C149 )
			{
				switch ( col )
				{
					case 1: return C149;
					case 2: return D149;
					default: return double.NaN;
				}
			}
			else if ( iValue == C150 )
			{
				switch ( col )
				{
					case 1: return C150;
					case 2: return D150;
					default: return double.NaN;
				}
			}
			else if ( iValue == C151 )
			{
				switch ( col )
				{
					case 1: return C151;
					case 2: return D151;
					default: return double.NaN;
				}
			}
			else if ( iValue == C152 )
			{
				switch ( col )
				{
					case 1: return C152;
					case 2: return D152;
					default: return double.NaN;
				}
			}
			else if ( iValue == C153 )
			{
				switch ( col )
				{
					case 1: return C153;
					case 2: return D153;
					default: return double.NaN;
				}
			}
			else
				return double.NaN;
		}
		/// <summary>
		/// Seventeen rows keyed on C111 to C127, with the column index counted from C: 1 is C, 2 is
		/// D, 4 is F and 11 is M. An index that a row's switch does not list returns NaN, as does a
		/// value matching no key. Example: lookup 5.2 with column 6 truncates to 5, finds the first
		/// row whose C cell equals 5, and returns that row's H cell.
		/// </summary>
		public double Vlookup_Range_C111_M127( double lookup_value, double col_index_num, double range_lookup = 0 )
		{
			int iValue = (int)lookup_value;
			int col = (int)col_index_num;
			if ( iValue == C111 )
			{
				switch ( col )
				{
					case 1: return C111;
					case 2: return D111;
					case 4: return F111;
					case 5: return G111;
					case 6: return H111;
					case 7: return I111;
					case 8: return J111;
					case 9: return K111;
					case 10: return L111;
					case 11: return M111;
					default: return double.NaN;
				}
			}
			else if ( iValue == C112 )
			{
				switch ( col )
				{
					case 1: return C112;
					case 2: return D112;
					case 3: return E112;
					case 4: return F112;
					case 5: return G112;
					case 6: return H112;
					case 7: return I112;
					case 8: return J112;
					case 9: return K112;
					case 10: return L112;
					case 11: return M112;
					default: return double.NaN;
				}
			}
			else if ( iValue == C113 )
			{
				switch ( col )
				{
					case 1: return C113;
					case 2: return D113;
					case 3: return E113;
					case 4: return F113;
					case 5: return G113;
					case 6: return H113;
					case 7: return I113;
					case 8: return J113;
					case 9: return K113;
					case 10: return L113;
					case 11: return M113;
					default: return double.NaN;
				}
			}
			else if ( iValue == C114 )
			{
				switch( col )
				{
					case 1: return C114;
					case 2: return D114;
					case 4: return F114;
					case 5: return G114;
					case 6: return H114;
					case 7: return I114;
					case 8: return J114;
					case 9: return K114;
					case 10: return L114;
					case 11: return M114;
					default: return double.NaN;
				}
			}
			else if ( iValue == C115 )
			{
				switch ( col )
				{
					case 1: return C115;
					case 2: return D115;
					case 4: return F115;
					case 5: return G115;
					case 6: return H115;
					case 7: return I115;
					case 8: return J115;
					case 9: return K115;
					case 10: return L115;
					case 11: return M115;
					default: return double.NaN;
				}
			}
			else if ( iValue == C116 )
			{
				switch ( col )
				{
					case 1: return C116;
					case 2: return D116;
					case 4: return F116;
					case 5: return G116;
					case 6: return H116;
					case 7: return I116;
					case 8: return J116;
					case 9: return K116;
					case 10: return L116;
					case 11: return M116;
					default: return double.NaN;
				}
			}
			else if ( iValue == C117 )
			{
				switch ( col )
				{
					case 1: return C117;
					case 2: return D117;
					case 4: return F117;
					case 5: return G117;
					case 6: return H117;
					case 7: return I117;
					case 8: return J117;
					case 9: return K117;
					case 10: return L117;
					case 11: return M117;
					default: return double.NaN;
				}
			}
			else if ( iValue == C118 )
			{
				switch ( col )
				{
					case 1: return C118;
					case 2: return D118;
					case 4: return F118;
					case 5: return G118;
					case 6: return H118;
					case 7: return I118;
					case 8: return J118;
					case 9: return K118;
					case 10: return L118;
					case 11: return M118;
					default: return double.NaN;
				}
			}
			else if ( iValue == C119 )
			{
				switch ( col )
				{
					case 1: return C119;
					case 2: return D119;
					case 4: return F119;
					case 5: return G119;
					case 6: return H119;
					case 7: return I119;
					case 8: return J119;
					case 9: return K119;
					case 10: return L119;
					case 11: return M119;
					default: return double.NaN;
				}

			}
			else if ( iValue == C120 )
			{
				switch ( col )
				{
					case 1: return C120;
					case 2: return D120;
					case 4: return F120;
					case 5: return G120;
					case 6: return H120;
					case 7: return I120;
					case 8: return J120;
					case 9: return K120;
					case 10: return L120;
					case 11: return M120;
					default: return double.NaN;
				}
			}
			else if ( iValue == C121 )
			{
				switch ( col )
				{
					case 1: return C121;
					case 2: return D121;
					case 4: return F121;
					case 5: return G121;
					case 6: return H121;
					case 7: return I121;
					case 8: return J121;
					case 9: return K121;
					case 10: return L121;
					case 11: return M121;
					default: return double.NaN;
				}
			}
			else if ( iValue == C122 )
			{
				switch ( col )
				{
					case 1: return C122;
					case 2: return D122;
					case 4: return F122;
					case 5: return G122;
					case 6: return H122;
					case 7: return I122;
					case 8: return J122;
					case 9: return K122;
					case 10: return L122;
					case 11: return M122;
					default: return double.NaN;
				}
			}
			else if ( iValue == C123 )
			{
				switch ( col )
				{
					case 1: return C123;
					case 2: return D123;
					case 4: return F123;
					case 5: return G123;
					case 6: return H123;
					case 7: return I123;
					case 8: return J123;
					case 9: return K123;
					case 10: return L123;
					case 11: return M123;
					default: return double.NaN;
				}
			}
			else if ( iValue == C124 )
			{
				switch ( col )
				{
					case 1: return C124;
					case 2: return D124;
					case 4: return F124;
					case 5: return G124;
					case 6: return H124;
					case 7: return I124;
					case 8: return J124;
					case 9: return K124;
					case 10: return L124;
					case 11: return M124;
					default: return double.NaN;
				}
			}
			else if ( iValue == C125 )
			{
				switch( col )
				{
					case 1: return C125;
					case 2: return D125;
					case 4: return F125;
					case 5: return G125;
					case 6: return H125;
					case 7: return I125;
					case 8: return J125;
					case 9: return K125;
					case 10: return L125;
					case 11: return M125;
					default: return double.NaN;
				}
			}
			else if ( iValue == C126 )
			{
				switch ( col )
				{
					case 1: return C126;
					case 2: return D126;
					case 4: return F126;
					case 5: return G126;
					case 6: return H126;
					case 7: return I126;
					case 8: return J126;
					case 9: return K126;
					case 10: return L126;
					case 11: return M126;
					default: return double.NaN;
				}
			}
			else if ( iValue == C127 )
			{
				switch ( col )
				{
					case 1: return C127;
					case 2: return D127;
					case 4: return F127;
					case 5: return G127;
					case 6: return H127;
					case 7: return I127;
					case 8: return J127;
					case 9: return K127;
					case 10: return L127;
					case 11: return M127;
					default: return double.NaN;
				}
			}
			else
				return double.NaN;
		}
		// .Range  { #443:#450 } ( F )
		public double Match_Range_F443_F450( double lookup_value, double match_type = 0 )
		{
			// Each cell from F443 to F450 is passed to Match in order, with its 1-based position
			// within the range (not the sheet row) and the truncated match_type. The first call
			// that reports success ends the scan, and its outIndex is returned. Because the scan
			// stops there, later cells are never read once an earlier one matches.
			int outIndex;
			if ( Match( F443, lookup_value, (int)match_type, 1, out outIndex ) )
				return outIndex;
			if ( Match( F444, lookup_value, (int)match_type, 2, out outIndex ) )
				return outIndex;
			if ( Match( F445, lookup_value, (int)match_type, 3, out outIndex ) )
				return outIndex;
			if ( Match( F446, lookup_value, (int)match_type, 4, out outIndex ) )
				return outIndex;
			if ( Match( F447, lookup_value, (int)match_type, 5, out outIndex ) )
				return outIndex;
			if ( Match( F448, lookup_value, (int)match_type, 6, out outIndex ) )
				return outIndex;
			if ( Match( F449, lookup_value, (int)match_type, 7, out outIndex ) )
				return outIndex;
			if ( Match( F450, lookup_value, (int)match_type, 8, out outIndex ) )
				return outIndex;
			// NaN marks the not-found case here, as it does in the VLOOKUP helpers, so callers
			// must test with double.IsNaN rather than with ==.
			return double.NaN;
		}
		// .Range  { #443:#450 } ( B )
		public double Vlookup_Range_B443_E450( double lookup_value, double col_index_num, double range_lookup = 0 )
		{
			// Four-column lookup keyed on B443 to B450, the same rows as the F443:F450 match
			// range. Column 1 returns B, 2 returns C, 3 returns D and 4 returns E. Truncation and
			// first-match rules are the same as in the C-column lookups.
			int iValue = (int)lookup_value;
			int col = (int)col_index_num;
			if ( iValue == B443 )
			{
				switch ( col )
				{
					case 1: return B443;
					case 2: return C443;
					case 3: return D443;
					case 4: return E443;
					default: return double.NaN;
				}
			}
			else if ( iValue == B444 )
			{
				switch ( col )
				{
					case 1: return B444;
					case 2: return C444;
					case 3: return D444;
					case 4: return E444;
					default: return double.NaN;
				}
			}
			else if ( iValue == B445 )
			{
				switch ( col )
				{
					case 1: return B445;
					case 2: return C445;
					case 3: return D445;
					case 4: return E445;
					default: return double.NaN;
				}
			}
			else if ( iValue == B446 )
			{
				switch ( col )
				{
					case 1: return B446;
					case 2: return C446;
					case 3: return D446;
					case 4: return E446;
					default: return double.NaN;
				}
			}
			else if ( iValue == B447 )
			{
				switch ( col )
				{
					case 1: return B447;
					case 2: return C447;
					case 3: return D447;
					case 4: return E447;
					default: return double.NaN;
				}
			}
			else if ( iValue == B448 )
			{
				switch ( col )
				{
					case 1: return B448;
					case 2: return C448;
					case 3: return D448;
					case 4: return E448;
					default: return double.NaN;
				}
			}
			else if ( iValue == B449 )
			{
				switch ( col )
				{
					case 1: return B449;
					case 2: return C449;
					case 3: return D449;
					case 4: return E449;
					default: return double.NaN;
				}
			}
			else if ( iValue == B450 )
			{
				switch ( col )
				{
					case 1: return B450;
					case 2: return C450;
					case 3: return D450;
					case 4: return E450;
					default: return double.NaN;
				}
			}
			else
				return double.NaN;
		}

		// .Range  { #455:#462 } ( F )
		public double Match_Range_F455_F462( double lookup_value, double match_type = 0 )
		{
			// Same scan as the F443:F450 helper, over F455 to F462. The positions passed are again
			// 1 to 8, counted from the top of this range, so they are independent of the sheet
			// rows.
			int outIndex;
			if ( Match( F455, lookup_value, (int)match_type, 1, out outIndex ) )
				return outIndex;
			if ( Match( F456, lookup_value, (int)match_type, 2, out outIndex ) )
				return outIndex;
			if ( Match( F457, lookup_value, (int)match_type, 3, out outIndex ) )
				return outIndex;
			if ( Match( F458, lookup_value, (int)match_type, 4, out outIndex ) )
				return outIndex;
			if ( Match( F459, lookup_value, (int)match_type, 5, out outIndex ) )
				return outIndex;
			if ( Match( F460, lookup_value, (int)match_type, 6, out outIndex ) )
				return outIndex;
			if ( Match( F461, lookup_value, (int)match_type, 7, out outIndex ) )
				return outIndex;
			if ( Match( F462, lookup_value, (int)match_type, 8, out outIndex ) )
				return outIndex;
			// NaN is returned when none of the eight cells is reported as a match, including when
			// match_type truncates to a value that Match rejects for every cell.
			return double.NaN;
		}

	}

	#endregion Generated Code
}
