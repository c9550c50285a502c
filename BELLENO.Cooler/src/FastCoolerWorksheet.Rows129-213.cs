/*
 * Exposes worksheet rows 129 to 213 as read-only double properties named by column and row. Most
 * of them either forward another cell's value or evaluate a formula once and cache it in a flag
 * and value field pair declared elsewhere in the partial class. A few return NaN outright. Rows
 * 130 to 135 pick values from later row blocks when a per-row match flag holds, and give NaN
 * otherwise. Rows 127 to 151 evaluate per-column polynomials from shared coefficients at three
 * inputs (F350, D350 and E350) and form ratios from the results. Rows 153 to 168 derive sizes from
 * D65, D66 and F156 to F159 and check those inputs, while the H, F and G price rows scale
 * ExcelDouble.Price values by D74.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Row 129 reads block row 914. That is 14 rows before row 130's block at 928, and the same
		/// step of 14 carries on through row 135 at 998.
		/// </summary>
		public double AK129
		{
			get
			{
				return AU914;
			}
		}

		public double F130
		{
			get
			{
				// The cell is computed on its first read only; later reads return the cached field
				// without touching M130 or D928 again.
				if (!bF130)
				{
					// The flag is raised before the formula runs. A re-entrant read during
					// evaluation therefore returns the field's current value instead of recursing.
					// A formula that throws is not retried: the empty catch leaves the field as it
					// was.
					bF130 = true;
					// The D928 value is passed through only when the row's match flag M130 holds;
					// otherwise the cell becomes NaN. G130 to J130 do the same with E928 to H928.
					try { vF130 = ExcelDouble.If(M130, D928, double.NaN); }
					catch {}
				}
				return vF130;
			}
		}

		public double G130
		{
			get
			{
				if (!bG130)
				{
					bG130 = true;
					try { vG130 = ExcelDouble.If(M130, E928, double.NaN); }
					catch {}
				}
				return vG130;
			}
		}

		public double H130
		{
			get
			{
				if (!bH130)
				{
					bH130 = true;
					try { vH130 = ExcelDouble.If(M130, F928, double.NaN); }
					catch {}
				}
				return vH130;
			}
		}

		public double I130
		{
			get
			{
				if (!bI130)
				{
					bI130 = true;
					try { vI130 = ExcelDouble.If(M130, G928, double.NaN); }
					catch {}
				}
				return vI130;
			}
		}

		public double J130
		{
			get
			{
				if (!bJ130)
				{
					bJ130 = true;
					try { vJ130 = ExcelDouble.If(M130, H928, double.NaN); }
					catch {}
				}
				return vJ130;
			}
		}

		public double M130
		{
			get
			{
				if (!bM130)
				{
					bM130 = true;
					// Row 130 matches when K119 is at least K130 and L119 is at most L130. For
					// example, K119 = 50, K130 = 40, L119 = 10 and L130 = 12 give flags {1.0, 1.0}
					// for ExcelDouble.And. Rows 131 to 135 repeat the test against their own K and
					// L cells.
					try { vM130 = ExcelDouble.And(new double[] { (K119 >= K130 ? 1.0 : 0.0), (L119 <= L130 ? 1.0 : 0.0) }); }
					catch {}
				}
				return vM130;
			}
		}

		public double Q130
		{
			get
			{
				// F350 is the input that each column's polynomial in row 131 is evaluated at. All
				// four columns Q to T share it.
				return F350;
			}
		}

		public double R130
		{
			get
			{
				return F350;
			}
		}

		public double S130
		{
			get
			{
				return F350;
			}
		}

		public double T130
		{
			get
			{
				return F350;
			}
		}

		public double Z130
		{
			get
			{
				// Columns Z to AD forward columns W to AA of the row's block, so row 130 mirrors
				// row 928 here.
				return W928;
			}
		}

		public double AA130
		{
			get
			{
				return X928;
			}
		}

		public double AB130
		{
			get
			{
				return Y928;
			}
		}

		public double AC130
		{
			get
			{
				return Z928;
			}
		}

		public double AD130
		{
			get
			{
				return AA928;
			}
		}

		public double AG130
		{
			get
			{
				// Columns AG to AK forward columns AQ to AU of the same block row 928.
				return AQ928;
			}
		}

		public double AH130
		{
			get
			{
				return AR928;
			}
		}

		public double AI130
		{
			get
			{
				return AS928;
			}
		}

		public double AJ130
		{
			get
			{
				return AT928;
			}
		}

		public double AK130
		{
			get
			{
				return AU928;
			}
		}

		public double F131
		{
			get
			{
				if (!bF131)
				{
					bF131 = true;
					// Row 131 reads block row 942, which is 928 plus 14.
					try { vF131 = ExcelDouble.If(M131, D942, double.NaN); }
					catch {}
				}
				return vF131;
			}
		}

		public double G131
		{
			get
			{
				if (!bG131)
				{
					bG131 = true;
					try { vG131 = ExcelDouble.If(M131, E942, double.NaN); }
					catch {}
				}
				return vG131;
			}
		}

		public double H131
		{
			get
			{
				if (!bH131)
				{
					bH131 = true;
					try { vH131 = ExcelDouble.If(M131, F942, double.NaN); }
					catch {}
				}
				return vH131;
			}
		}

		public double I131
		{
			get
			{
				if (!bI131)
				{
					bI131 = true;
					try { vI131 = ExcelDouble.If(M131, G942, double.NaN); }
					catch {}
				}
				return vI131;
			}
		}

		public double J131
		{
			get
			{
				if (!bJ131)
				{
					bJ131 = true;
					try { vJ131 = ExcelDouble.If(M131, H942, double.NaN); }
					catch {}
				}
				return vJ131;
			}
		}

		public double M131
		{
			get
			{
				if (!bM131)
				{
					bM131 = true;
					try { vM131 = ExcelDouble.And(new double[] { (K119 >= K131 ? 1.0 : 0.0), (L119 <= L131 ? 1.0 : 0.0) }); }
					catch {}
				}
				return vM131;
			}
		}

		public double Q131
		{
			get
			{
				if (!bQ131)
				{
					bQ131 = true;
					// Quadratic in Q130 with coefficients from rows 127 to 129. For example, Q127
					// = 2, Q128 = 3, Q129 = 1 and Q130 = 4 give 2·16 + 3·4 + 1 = 45.
					try { vQ131 = (Q127 * Math.Pow(Q130, 2.0) + Q128 * Q130 + Q129); }
					catch {}
				}
				return vQ131;
			}
		}

		public double R131
		{
			get
			{
				if (!bR131)
				{
					bR131 = true;
					try { vR131 = (R127 * Math.Pow(R130, 2.0) + R128 * R130 + R129); }
					catch {}
				}
				return vR131;
			}
		}

		public double S131
		{
			get
			{
				if (!bS131)
				{
					bS131 = true;
					try { vS131 = (S127 * Math.Pow(S130, 2.0) + S128 * S130 + S129); }
					catch {}
				}
				return vS131;
			}
		}

		public double T131
		{
			get
			{
				if (!bT131)
				{
					bT131 = true;
					// The T column exponentiates the same quadratic form. The T values in rows 133
					// to 135 are natural logs of T122 to T124.
					try { vT131 = ExcelDouble.Exp((T127 * Math.Pow(T130, 2.0) + T128 * T130 + T129)); }
					catch {}
				}
				return vT131;
			}
		}

		public double Z131
		{
			get
			{
				return W942;
			}
		}

		public double AA131
		{
			get
			{
				return X942;
			}
		}

		public double AB131
		{
			get
			{
				return Y942;
			}
		}

		public double AC131
		{
			get
			{
				return Z942;
			}
		}

		public double AD131
		{
			get
			{
				return AA942;
			}
		}

		public double AG131
		{
			get
			{
				return AQ942;
			}
		}

		public double AH131
		{
			get
			{
				return AR942;
			}
		}

		public double AI131
		{
			get
			{
				return AS942;
			}
		}

		public double AJ131
		{
			get
			{
				return AT942;
			}
		}

		public double AK131
		{
			get
			{
				return AU942;
			}
		}

		public double F132
		{
			get
			{
				if (!bF132)
				{
					bF132 = true;
					try { vF132 = ExcelDouble.If(M132, D956, double.NaN); }
					catch {}
				}
				return vF132;
			}
		}

		public double G132
		{
			get
			{
				if (!bG132)
				{
					bG132 = true;
					try { vG132 = ExcelDouble.If(M132, E956, double.NaN); }
					catch {}
				}
				return vG132;
			}
		}

		public double H132
		{
			get
			{
				if (!bH132)
				{
					bH132 = true;
					try { vH132 = ExcelDouble.If(M132, F956, double.NaN); }
					catch {}
				}
				return vH132;
			}
		}

		public double I132
		{
			get
			{
				if (!bI132)
				{
					bI132 = true;
					try { vI132 = ExcelDouble.If(M132, G956, double.NaN); }
					catch {}
				}
				return vI132;
			}
		}

		public double J132
		{
			get
			{
				if (!bJ132)
				{
					bJ132 = true;
					try { vJ132 = ExcelDouble.If(M132, H956, double.NaN); }
					catch {}
				}
				return vJ132;
			}
		}

		public double M132
		{
			get
			{
				if (!bM132)
				{
					bM132 = true;
					try { vM132 = ExcelDouble.And(new double[] { (K119 >= K132 ? 1.0 : 0.0), (L119 <= L132 ? 1.0 : 0.0) }); }
					catch {}
				}
				return vM132;
			}
		}

		public double Z132
		{
			get
			{
				return W956;
			}
		}

		public double AA132
		{
			get
			{
				return X956;
			}
		}

		public double AB132
		{
			get
			{
				return Y956;
			}
		}

		public double AC132
		{
			get
			{
				return Z956;
			}
		}

		public double AD132
		{
			get
			{
				return AA956;
			}
		}

		public double AG132
		{
			get
			{
				return AQ956;
			}
		}

		public double AH132
		{
			get
			{
				return AR956;
			}
		}

		public double AI132
		{
			get
			{
				return AS956;
			}
		}

		public double AJ132
		{
			get
			{
				return AT956;
			}
		}

		public double AK132
		{
			get
			{
				return AU956;
			}
		}

		public double F133
		{
			get
			{
				if (!bF133)
				{
					bF133 = true;
					// Row 133 reads block row 970, which is 928 + 3·14.
					try { vF133 = ExcelDouble.If(M133, D970, double.NaN); }
					catch {}
				}
				return vF133;
			}
		}

		public double G133
		{
			get
			{
				if (!bG133)
				{
					bG133 = true;
					try { vG133 = ExcelDouble.If(M133, E970, double.NaN); }
					catch {}
				}
				return vG133;
			}
		}

		public double H133
		{
			get
			{
				if (!bH133)
				{
					bH133 = true;
					try { vH133 = ExcelDouble.If(M133, F970, double.NaN); }
					catch {}
				}
				return vH133;
			}
		}

		public double I133
		{
			get
			{
				if (!bI133)
				{
					bI133 = true;
					try { vI133 = ExcelDouble.If(M133, G970, double.NaN); }
					catch {}
				}
				return vI133;
			}
		}

		public double J133
		{
			get
			{
				if (!bJ133)
				{
					bJ133 = true;
					try { vJ133 = ExcelDouble.If(M133, H970, double.NaN); }
					catch {}
				}
				return vJ133;
			}
		}

		public double M133
		{
			get
			{
				if (!bM133)
				{
					bM133 = true;
					try { vM133 = ExcelDouble.And(new double[] { (K119 >= K133 ? 1.0 : 0.0), (L119 <= L133 ? 1.0 : 0.0) }); }
					catch {}
				}
				return vM133;
			}
		}

		public double T133
		{
			get
			{
				if (!bT133)
				{
					bT133 = true;
					// Natural log of T122. T143 and T153 forward this value unchanged.
					try { vT133 = ExcelDouble.Ln(T122); }
					catch {}
				}
				return vT133;
			}
		}

		public double Z133
		{
			get
			{
				return W970;
			}
		}

		public double AA133
		{
			get
			{
				return X970;
			}
		}

		public double AB133
		{
			get
			{
				return Y970;
			}
		}

		public double AC133
		{
			get
			{
				return Z970;
			}
		}

		public double AD133
		{
			get
			{
				return AA970;
			}
		}

		public double AG133
		{
			get
			{
				return AQ970;
			}
		}

		public double AH133
		{
			get
			{
				return AR970;
			}
		}

		public double AI133
		{
			get
			{
				return AS970;
			}
		}

		public double AJ133
		{
			get
			{
				return AT970;
			}
		}

		public double AK133
		{
			get
			{
				return AU970;
			}
		}

		public double F134
		{
			get
			{
				if (!bF134)
				{
					bF134 = true;
					try { vF134 = ExcelDouble.If(M134, D984, double.NaN); }
					catch {}
				}
				return vF134;
			}
		}

		public double G134
		{
			get
			{
				if (!bG134)
				{
					bG134 = true;
					try { vG134 = ExcelDouble.If(M134, E984, double.NaN); }
					catch {}
				}
				return vG134;
			}
		}

		public double H134
		{
			get
			{
				if (!bH134)
				{
					bH134 = true;
					try { vH134 = ExcelDouble.If(M134, F984, double.NaN); }
					catch {}
				}
				return vH134;
			}
		}

		public double I134
		{
			get
			{
				if (!bI134)
				{
					bI134 = true;
					try { vI134 = ExcelDouble.If(M134, G984, double.NaN); }
					catch {}
				}
				return vI134;
			}
		}

		public double J134
		{
			get
			{
				if (!bJ134)
				{
					bJ134 = true;
					try { vJ134 = ExcelDouble.If(M134, H984, double.NaN); }
					catch {}
				}
				return vJ134;
			}
		}

		public double M134
		{
			get
			{
				if (!bM134)
				{
					bM134 = true;
					try { vM134 = ExcelDouble.And(new double[] { (K119 >= K134 ? 1.0 : 0.0), (L119 <= L134 ? 1.0 : 0.0) }); }
					catch {}
				}
				return vM134;
			}
		}

		public double T134
		{
			get
			{
				if (!bT134)
				{
					bT134 = true;
					try { vT134 = ExcelDouble.Ln(T123); }
					catch {}
				}
				return vT134;
			}
		}

		public double Z134
		{
			get
			{
				return W984;
			}
		}

		public double AA134
		{
			get
			{
				return X984;
			}
		}

		public double AB134
		{
			get
			{
				return Y984;
			}
		}

		public double AC134
		{
			get
			{
				return Z984;
			}
		}

		public double AD134
		{
			get
			{
				return AA984;
			}
		}

		public double AG134
		{
			get
			{
				return AQ984;
			}
		}

		public double AH134
		{
			get
			{
				return AR984;
			}
		}

		public double AI134
		{
			get
			{
				return AS984;
			}
		}

		public double AJ134
		{
			get
			{
				return AT984;
			}
		}

		public double AK134
		{
			get
			{
				return AU984;
			}
		}

		public double F135
		{
			get
			{
				if (!bF135)
				{
					bF135 = true;
					try { vF135 = ExcelDouble.If(M135, D998, double.NaN); }
					catch {}
				}
				return vF135;
			}
		}

		public double G135
		{
			get
			{
				if (!bG135)
				{
					bG135 = true;
					try { vG135 = ExcelDouble.If(M135, E998, double.NaN); }
					catch {}
				}
				return vG135;
			}
		}

		public double H135
		{
			get
			{
				if (!bH135)
				{
					bH135 = true;
					try { vH135 = ExcelDouble.If(M135, F998, double.NaN); }
					catch {}
				}
				return vH135;
			}
		}

		public double I135
		{
			get
			{
				if (!bI135)
				{
					bI135 = true;
					try { vI135 = ExcelDouble.If(M135, G998, double.NaN); }
					catch {}
				}
				return vI135;
			}
		}

		public double J135
		{
			get
			{
				if (!bJ135)
				{
					bJ135 = true;
					try { vJ135 = ExcelDouble.If(M135, H998, double.NaN); }
					catch {}
				}
				return vJ135;
			}
		}

		public double M135
		{
			get
			{
				if (!bM135)
				{
					bM135 = true;
					try { vM135 = ExcelDouble.And(new double[] { (K119 >= K135 ? 1.0 : 0.0), (L119 <= L135 ? 1.0 : 0.0) }); }
					catch {}
				}
				return vM135;
			}
		}

		public double T135
		{
			get
			{
				if (!bT135)
				{
					bT135 = true;
					try { vT135 = ExcelDouble.Ln(T124); }
					catch {}
				}
				return vT135;
			}
		}

		public double Z135
		{
			get
			{
				return W998;
			}
		}

		public double AA135
		{
			get
			{
				return X998;
			}
		}

		public double AB135
		{
			get
			{
				return Y998;
			}
		}

		public double AC135
		{
			get
			{
				return Z998;
			}
		}

		public double AD135
		{
			get
			{
				return AA998;
			}
		}

		public double AG135
		{
			get
			{
				return AQ998;
			}
		}

		public double AH135
		{
			get
			{
				return AR998;
			}
		}

		public double AI135
		{
			get
			{
				return AS998;
			}
		}

		public double AJ135
		{
			get
			{
				return AT998;
			}
		}

		public double AK135
		{
			get
			{
				return AU998;
			}
		}

		public double M136
		{
			get
			{
				if (!bM136)
				{
					bM136 = true;
					// A constant, but it is still routed through the cache flag like the computed
					// cells.
					try { vM136 = 1.0; }
					catch {}
				}
				return vM136;
			}
		}

		public double Z136
		{
			get
			{
				// Columns Z to AC of row 136 take the polynomial results evaluated at D350 in row
				// 141.
				return Q141;
			}
		}

		public double AA136
		{
			get
			{
				return R141;
			}
		}

		public double AB136
		{
			get
			{
				return S141;
			}
		}

		public double AC136
		{
			get
			{
				return T141;
			}
		}

		public double AD136
		{
			get
			{
				if (!bAD136)
				{
					bAD136 = true;
					// Computes T141·R141 / S141. For example, 2·6 / 3 = 4. With S141 = 0, double
					// division yields infinity or NaN rather than an exception, so the catch does
					// not come into play.
					try { vAD136 = AC136 * AA136 / AB136; }
					catch {}
				}
				return vAD136;
			}
		}

		public double AG136
		{
			get
			{
				// Columns AG to AJ take the polynomial results evaluated at E350 in row 151.
				return Q151;
			}
		}

		public double AH136
		{
			get
			{
				return R151;
			}
		}

		public double AI136
		{
			get
			{
				return S151;
			}
		}

		public double AJ136
		{
			get
			{
				return T151;
			}
		}

		public double AK136
		{
			get
			{
				if (!bAK136)
				{
					bAK136 = true;
					// The same ratio as AD136, built from T151, R151 and S151.
					try { vAK136 = AJ136 * AH136 / AI136; }
					catch {}
				}
				return vAK136;
			}
		}

		public double Q137
		{
			get
			{
				// Rows 137 to 139 copy the row 127 to 129 coefficients, so the row 141 polynomials
				// use the same curve as row 131.
				return Q127;
			}
		}

		public double R137
		{
			get
			{
				return R127;
			}
		}

		public double S137
		{
			get
			{
				return S127;
			}
		}

		public double T137
		{
			get
			{
				return T127;
			}
		}

		public double Q138
		{
			get
			{
				return Q128;
			}
		}

		public double R138
		{
			get
			{
				return R128;
			}
		}

		public double S138
		{
			get
			{
				return S128;
			}
		}

		public double T138
		{
			get
			{
				return T128;
			}
		}

		public double Q139
		{
			get
			{
				return Q129;
			}
		}

		public double R139
		{
			get
			{
				return R129;
			}
		}

		public double S139
		{
			get
			{
				return S129;
			}
		}

		public double T139
		{
			get
			{
				return T129;
			}
		}

		public double H140
		{
			get
			{
				// A fixed NaN cell; no formula is evaluated.
				return double.NaN;
			}
		}

		public double I140
		{
			get
			{
				if (!bI140)
				{
					bI140 = true;
					// Passes B141, column number 7 and 0 to the lookup helper whose name refers to
					// the range C141 to I150. The result is cached like the other formula cells.
					try { vI140 = Vlookup_Range_C141_I150(B141, 7.0, 0.0); }
					catch {}
				}
				return vI140;
			}
		}

		public double Q140
		{
			get
			{
				// D350 is the second evaluation input, shared by columns Q to T.
				return D350;
			}
		}

		public double R140
		{
			get
			{
				return D350;
			}
		}

		public double S140
		{
			get
			{
				return D350;
			}
		}

		public double T140
		{
			get
			{
				return D350;
			}
		}

		public double H141
		{
			get
			{
				if (!bH141)
				{
					bH141 = true;
					// Each H row from 141 to 149 uses Price index row − 130, so this row uses 11
					// and H149 uses 19. Every one of them is scaled by both D74 and F168.
					try { vH141 = ExcelDouble.Price(11.0) * D74 * F168; }
					catch {}
				}
				return vH141;
			}
		}

		public double Q141
		{
			get
			{
				if (!bQ141)
				{
					bQ141 = true;
					// Same quadratic as Q131, but evaluated at D350 through the copied
					// coefficients.
					try { vQ141 = (Q137 * Math.Pow(Q140, 2.0) + Q138 * Q140 + Q139); }
					catch {}
				}
				return vQ141;
			}
		}

		public double R141
		{
			get
			{
				if (!bR141)
				{
					bR141 = true;
					try { vR141 = (R137 * Math.Pow(R140, 2.0) + R138 * R140 + R139); }
					catch {}
				}
				return vR141;
			}
		}

		public double S141
		{
			get
			{
				if (!bS141)
				{
					bS141 = true;
					try { vS141 = (S137 * Math.Pow(S140, 2.0) + S138 * S140 + S139); }
					catch {}
				}
				return vS141;
			}
		}

		public double T141
		{
			get
			{
				if (!bT141)
				{
					bT141 = true;
					// Exponentiated quadratic at D350, matching T131's form.
					try { vT141 = ExcelDouble.Exp((T137 * Math.Pow(T140, 2.0) + T138 * T140 + T139)); }
					catch {}
				}
				return vT141;
			}
		}

		public double H142
		{
			get
			{
				if (!bH142)
				{
					bH142 = true;
					try { vH142 = ExcelDouble.Price(12.0) * D74 * F168; }
					catch {}
				}
				return vH142;
			}
		}

		public double H143
		{
			get
			{
				if (!bH143)
				{
					bH143 = true;
					try { vH143 = ExcelDouble.Price(13.0) * D74 * F168; }
					catch {}
				}
				return vH143;
			}
		}

		public double T143
		{
			get
			{
				// Rows 143 to 145 forward the logs in T133 to T135.
				return T133;
			}
		}

		public double H144
		{
			get
			{
				if (!bH144)
				{
					bH144 = true;
					try { vH144 = ExcelDouble.Price(14.0) * D74 * F168; }
					catch {}
				}
				return vH144;
			}
		}

		public double T144
		{
			get
			{
				return T134;
			}
		}

		public double H145
		{
			get
			{
				if (!bH145)
				{
					bH145 = true;
					try { vH145 = ExcelDouble.Price(15.0) * D74 * F168; }
					catch {}
				}
				return vH145;
			}
		}

		public double T145
		{
			get
			{
				return T135;
			}
		}

		public double H146
		{
			get
			{
				if (!bH146)
				{
					bH146 = true;
					try { vH146 = ExcelDouble.Price(16.0) * D74 * F168; }
					catch {}
				}
				return vH146;
			}
		}

		public double H147
		{
			get
			{
				if (!bH147)
				{
					bH147 = true;
					try { vH147 = ExcelDouble.Price(17.0) * D74 * F168; }
					catch {}
				}
				return vH147;
			}
		}

		public double Q147
		{
			get
			{
				// Rows 147 to 149 form a third copy of the row 127 to 129 coefficients.
				return Q127;
			}
		}

		public double R147
		{
			get
			{
				return R127;
			}
		}

		public double S147
		{
			get
			{
				return S127;
			}
		}

		public double T147
		{
			get
			{
				return T127;
			}
		}

		public double H148
		{
			get
			{
				if (!bH148)
				{
					bH148 = true;
					try { vH148 = ExcelDouble.Price(18.0) * D74 * F168; }
					catch {}
				}
				return vH148;
			}
		}

		public double Q148
		{
			get
			{
				return Q128;
			}
		}

		public double R148
		{
			get
			{
				return R128;
			}
		}

		public double S148
		{
			get
			{
				return S128;
			}
		}

		public double T148
		{
			get
			{
				return T128;
			}
		}

		public double H149
		{
			get
			{
				if (!bH149)
				{
					bH149 = true;
					try { vH149 = ExcelDouble.Price(19.0) * D74 * F168; }
					catch {}
				}
				return vH149;
			}
		}

		public double Q149
		{
			get
			{
				return Q129;
			}
		}

		public double R149
		{
			get
			{
				return R129;
			}
		}

		public double S149
		{
			get
			{
				return S129;
			}
		}

		public double T149
		{
			get
			{
				return T129;
			}
		}

		public double I150
		{
			get
			{
				// I150 forwards D150 rather than computing a value.
				return D150;
			}
		}

		public double Q150
		{
			get
			{
				// E350 is the third evaluation input for the row 151 polynomials.
				return E350;
			}
		}

		public double R150
		{
			get
			{
				return E350;
			}
		}

		public double S150
		{
			get
			{
				return E350;
			}
		}

		public double T150
		{
			get
			{
				return E350;
			}
		}

		public double Q151
		{
			get
			{
				if (!bQ151)
				{
					bQ151 = true;
					// Same quadratic evaluated at E350. Its results feed AG136 to AJ136.
					try { vQ151 = (Q147 * Math.Pow(Q150, 2.0) + Q148 * Q150 + Q149); }
					catch {}
				}
				return vQ151;
			}
		}

		public double R151
		{
			get
			{
				if (!bR151)
				{
					bR151 = true;
					try { vR151 = (R147 * Math.Pow(R150, 2.0) + R148 * R150 + R149); }
					catch {}
				}
				return vR151;
			}
		}

		public double S151
		{
			get
			{
				if (!bS151)
				{
					bS151 = true;
					try { vS151 = (S147 * Math.Pow(S150, 2.0) + S148 * S150 + S149); }
					catch {}
				}
				return vS151;
			}
		}

		public double T151
		{
			get
			{
				if (!bT151)
				{
					bT151 = true;
					try { vT151 = ExcelDouble.Exp((T147 * Math.Pow(T150, 2.0) + T148 * T150 + T149)); }
					catch {}
				}
				return vT151;
			}
		}

		public double F153
		{
			get
			{
				// F153 is D65 unchanged.
				return D65;
			}
		}

		public double T153
		{
			get
			{
				return T133;
			}
		}

		public double F154
		{
			get
			{
				if (!bF154)
				{
					bF154 = true;
					// Computes D65 less twice D66. For example, D65 = 20 and D66 = 1 give 18.
					try { vF154 = (D65 - 2.0 * D66); }
					catch {}
				}
				return vF154;
			}
		}

		public double T154
		{
			get
			{
				return T134;
			}
		}

		public double F155
		{
			get
			{
				if (!bF155)
				{
					bF155 = true;
					// F154 less twice F159. With F154 = 18 and F159 = 0.5 this is 17. For finite
					// values, F154 equals F155 exactly when F159 is 0, and that equality selects
					// the branch in K156 to K168, F160 and F164.
					try { vF155 = (F154 - 2.0 * F159); }
					catch {}
				}
				return vF155;
			}
		}

		public double T155
		{
			get
			{
				return T135;
			}
		}

		public double K156
		{
			get
			{
				if (!bK156)
				{
					bK156 = true;
					// Returns a 0/1-style check that F156 lies in 0 to 90 inclusive. When F154
					// equals F155, F156 must also be exactly 0.
					try { vK156 = ExcelDouble.And(new double[] { (F156 >= 0.0 ? 1.0 : 0.0), (F156 <= 90.0 ? 1.0 : 0.0), ExcelDouble.If(((F154 == F155 ? 1.0 : 0.0)), ExcelDouble.And(new double[] { ((F156 == 0.0 ? 1.0 : 0.0)) }), 1.0) }); }
					catch {}
				}
				return vK156;
			}
		}

		public double K157
		{
			get
			{
				if (!bK157)
				{
					bK157 = true;
					// When F154 equals F155, F157 must be exactly 180. Otherwise it must lie
					// strictly between 0 and 180.
					try { vK157 = ExcelDouble.If(((F154 == F155 ? 1.0 : 0.0)), ExcelDouble.And(new double[] { ((F157 == 180.0 ? 1.0 : 0.0)) }), ExcelDouble.And(new double[] { (F157 < 180.0 ? 1.0 : 0.0), (F157 > 0.0 ? 1.0 : 0.0) })); }
					catch {}
				}
				return vK157;
			}
		}

		public double K158
		{
			get
			{
				if (!bK158)
				{
					bK158 = true;
					// When F154 equals F155, F158 must be 0. Otherwise it must be positive, which
					// also keeps the division by F158 in F160 meaningful.
					try { vK158 = ExcelDouble.If(((F154 == F155 ? 1.0 : 0.0)), ExcelDouble.And(new double[] { ((F158 == 0.0 ? 1.0 : 0.0)) }), ExcelDouble.And(new double[] { (F158 > 0.0 ? 1.0 : 0.0) })); }
					catch {}
				}
				return vK158;
			}
		}

		public double K159
		{
			get
			{
				if (!bK159)
				{
					bK159 = true;
					// F159 must be non-negative, so F155 never exceeds F154.
					try { vK159 = ExcelDouble.And(new double[] { (F159 >= 0.0 ? 1.0 : 0.0) }); }
					catch {}
				}
				return vK159;
			}
		}

		public double F160
		{
			get
			{
				if (!bF160)
				{
					bF160 = true;
					// When F154 equals F155 the result is 0. Otherwise it is (F154 + F155)·π /
					// F158 / 4; for example, 18, 17 and F158 = 5 give 35π/20 ≈ 5.50. Both branches
					// are method arguments, so the division runs even in the equal case, where
					// F158 = 0 gives infinity before the 0 branch is chosen.
					try { vF160 = ExcelDouble.If(((F154 == F155 ? 1.0 : 0.0)), 0.0, (F154 + F155) * ExcelDouble.Pi() / F158 / 4.0); }
					catch {}
				}
				return vF160;
			}
		}

		public double F161
		{
			get
			{
				if (!bF161)
				{
					bF161 = true;
					// Adds F159 times the tangent of half of F157 converted from degrees. For
					// example, F157 = 90 gives tan(π/4) = 1, so the result is F160 + F159. At F157
					// = 180, the tangent is a very large finite number, but F159 = 0 in that case
					// keeps the product at 0.
					try { vF161 = (F160 + F159 * ExcelDouble.Tan(F157 * ExcelDouble.Pi() / 2.0 / 180.0)); }
					catch {}
				}
				return vF161;
			}
		}

		public double F162
		{
			get
			{
				if (!bF162)
				{
					bF162 = true;
					// The mirror of F161: F160 minus the same half-angle tangent term.
					try { vF162 = (F160 - F159 * ExcelDouble.Tan(F157 * ExcelDouble.Pi() / 2.0 / 180.0)); }
					catch {}
				}
				return vF162;
			}
		}

		public double F163
		{
			get
			{
				if (!bF163)
				{
					bF163 = true;
					// Multiplies F158 by the sum of 2·F159 divided by the cosine of the half angle
					// and the F162 expression. The F162 expression is written out inline here
					// rather than read from F162.
					try { vF163 = F158 * (2.0 * F159 / ExcelDouble.Cos(F157 * ExcelDouble.Pi() / 2.0 / 180.0) + (F160 - F159 * ExcelDouble.Tan(F157 * ExcelDouble.Pi() / 2.0 / 180.0))); }
					catch {}
				}
				return vF163;
			}
		}

		public double F164
		{
			get
			{
				if (!bF164)
				{
					bF164 = true;
					// The equal case gives F154·π. Otherwise the result is F163 plus F158 times
					// the inline F162 expression.
					try { vF164 = ExcelDouble.If(((F154 == F155 ? 1.0 : 0.0)), F154 * ExcelDouble.Pi(), F163 + F158 * (F160 - F159 * ExcelDouble.Tan(F157 * ExcelDouble.Pi() / 2.0 / 180.0))); }
					catch {}
				}
				return vF164;
			}
		}

		public double F165
		{
			get
			{
				if (!bF165)
				{
					bF165 = true;
					// Computes π·((F154 + F155)/2)² / 4. For example, 18 and 17 give 35²π/16 ≈
					// 240.5.
					try { vF165 = (F154 + F155) * (F154 + F155) * ExcelDouble.Pi() / 16.0; }
					catch {}
				}
				return vF165;
			}
		}

		public double F166
		{
			get
			{
				if (!bF166)
				{
					bF166 = true;
					// Computes 4·F165 / F164. In the equal case with diameter d, this is 4·(πd²/4)
					// / (πd) = d, so d = 18 yields 18.
					try { vF166 = 4.0 * F165 / F164; }
					catch {}
				}
				return vF166;
			}
		}

		public double F167
		{
			get
			{
				if (!bF167)
				{
					bF167 = true;
					// The lookup on B141 (column 5, last argument 0) plus F159·sin⁴ of F156 in
					// degrees. For example, F156 = 90 adds F159 in full, and F156 = 0 adds
					// nothing.
					try { vF167 = Vlookup_Range_C141_H150(B141, 5.0, 0.0) + F159 * Math.Pow(ExcelDouble.Sin(F156 * ExcelDouble.Pi() / 180.0), 4.0); }
					catch {}
				}
				return vF167;
			}
		}

		public double K168
		{
			get
			{
				if (!bK168)
				{
					bK168 = true;
					// When F154 equals F155, F168 must be exactly 1. Otherwise it must exceed 1.
					// F168 also scales the H141 to H149 prices.
					try { vK168 = ExcelDouble.If(((F154 == F155 ? 1.0 : 0.0)), ExcelDouble.And(new double[] { ((F168 == 1.0 ? 1.0 : 0.0)) }), ExcelDouble.And(new double[] { (F168 > 1.0 ? 1.0 : 0.0) })); }
					catch {}
				}
				return vK168;
			}
		}

		public double F177
		{
			get
			{
				// A fixed NaN cell heading the row 177 lookup block.
				return double.NaN;
			}
		}

		public double G177
		{
			get
			{
				if (!bG177)
				{
					bG177 = true;
					// Looks up B178 through the helper named for C178 to G187, asking for column
					// 5.
					try { vG177 = Vlookup_Range_C178_G187(B178, 5.0, 0.0); }
					catch {}
				}
				return vG177;
			}
		}

		public double F178
		{
			get
			{
				if (!bF178)
				{
					bF178 = true;
					// F178 to F186 use Price index row − 155, running from 23 to 31. They are
					// scaled by D74 only, without the F168 factor used in the H rows.
					try { vF178 = ExcelDouble.Price(23.0) * D74; }
					catch {}
				}
				return vF178;
			}
		}

		public double F179
		{
			get
			{
				if (!bF179)
				{
					bF179 = true;
					try { vF179 = ExcelDouble.Price(24.0) * D74; }
					catch {}
				}
				return vF179;
			}
		}

		public double F180
		{
			get
			{
				if (!bF180)
				{
					bF180 = true;
					try { vF180 = ExcelDouble.Price(25.0) * D74; }
					catch {}
				}
				return vF180;
			}
		}

		public double F181
		{
			get
			{
				if (!bF181)
				{
					bF181 = true;
					try { vF181 = ExcelDouble.Price(26.0) * D74; }
					catch {}
				}
				return vF181;
			}
		}

		public double F182
		{
			get
			{
				if (!bF182)
				{
					bF182 = true;
					try { vF182 = ExcelDouble.Price(27.0) * D74; }
					catch {}
				}
				return vF182;
			}
		}

		public double F183
		{
			get
			{
				if (!bF183)
				{
					bF183 = true;
					try { vF183 = ExcelDouble.Price(28.0) * D74; }
					catch {}
				}
				return vF183;
			}
		}

		public double F184
		{
			get
			{
				if (!bF184)
				{
					bF184 = true;
					try { vF184 = ExcelDouble.Price(29.0) * D74; }
					catch {}
				}
				return vF184;
			}
		}

		public double F185
		{
			get
			{
				if (!bF185)
				{
					bF185 = true;
					try { vF185 = ExcelDouble.Price(30.0) * D74; }
					catch {}
				}
				return vF185;
			}
		}

		public double F186
		{
			get
			{
				if (!bF186)
				{
					bF186 = true;
					try { vF186 = ExcelDouble.Price(31.0) * D74; }
					catch {}
				}
				return vF186;
			}
		}

		public double G187
		{
			get
			{
				// G187 forwards D187.
				return D187;
			}
		}

		public double E198
		{
			get
			{
				if (!bE198)
				{
					bE198 = true;
					// Looks up B199 through the helper named for C199 to E208, asking for column
					// 3.
					try { vE198 = Vlookup_Range_C199_E208(B199, 3.0, 0.0); }
					catch {}
				}
				return vE198;
			}
		}

		public double E208
		{
			get
			{
				// E208 forwards D208.
				return D208;
			}
		}

		public double G212
		{
			get
			{
				// A fixed NaN cell heading the row 212 lookup block.
				return double.NaN;
			}
		}

		public double H212
		{
			get
			{
				if (!bH212)
				{
					bH212 = true;
					// Looks up B213 through the helper named for C213 to H222, asking for column
					// 6.
					try { vH212 = Vlookup_Range_C213_H222(B213, 6.0, 0.0); }
					catch {}
				}
				return vH212;
			}
		}

		public double G213
		{
			get
			{
				if (!bG213)
				{
					bG213 = true;
					// Price index 35 scaled by D74, in the same pattern as the F178 to F186 price
					// rows.
					try { vG213 = ExcelDouble.Price(35.0) * D74; }
					catch {}
				}
				return vG213;
			}
		}
	}
}
