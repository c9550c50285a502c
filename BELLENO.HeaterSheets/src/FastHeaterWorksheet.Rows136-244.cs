/*
 * Carries part of a worksheet as properties of type double, one per cell, for rows 136 to 244 of
 * the partial class. A cell with a formula computes on first read, stores the result in its
 * v-field, and sets its b-field so later reads return the stored value. A plain cell returns a
 * constant or another cell with no caching of its own. Cells fetch the cells they depend on as
 * they run, so callers may read them in any order. The caching flags and fields are shared per
 * instance, and nothing shown here clears them.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Each cached cell uses the same pattern. The flag is set before the formula runs, so a
		/// later read, or a read that comes back into this getter through a cycle, returns the
		/// field as it stands and does not compute again. That includes a read after a formula that
		/// threw. Success is reported by OnPropertyCached and an exception by OnPropertyError.
		/// Dividing by zero in Y136 does not throw for doubles: it gives infinity or NaN, and that
		/// result is cached as a success.
		/// </summary>
		public double AA136
		{
			get
			{
				if (!bAA136)
				{
					bAA136 = true;
					try
					{
						vAA136 = Z136*X136/Y136;
						OnPropertyCached("AA136");
					}
					catch (Exception e)
					{
						OnPropertyError("AA136", e);
					}
				}
				return vAA136;
			}
		}
		/// <summary>
		/// AC136 to AF136 mirror the row 142 results Q to T. They have no cache of their own
		/// because each target caches.
		/// </summary>
		public double AC136
		{
			get
			{
				return Q142;
			}
		}
		public double AD136
		{
			get
			{
				return R142;
			}
		}
		public double AE136
		{
			get
			{
				return S142;
			}
		}
		public double AF136
		{
			get
			{
				return T142;
			}
		}
		/// <summary>
		/// This is T142*R142/S142 through the mirrors. If S142 is zero the result is infinity or
		/// NaN, not an error.
		/// </summary>
		public double AG136
		{
			get
			{
				if (!bAG136)
				{
					bAG136 = true;
					try
					{
						vAG136 = AF136*AD136/AE136;
						OnPropertyCached("AG136");
					}
					catch (Exception e)
					{
						OnPropertyError("AG136", e);
					}
				}
				return vAG136;
			}
		}
		/// <summary>
		/// Q138 to T138 all return D349, so the four row 139 formulas share one input value.
		/// </summary>
		public double Q138
		{
			get
			{
				return D349;
			}
		}
		public double R138
		{
			get
			{
				return D349;
			}
		}
		public double S138
		{
			get
			{
				return D349;
			}
		}
		public double T138
		{
			get
			{
				return D349;
			}
		}
		/// <summary>
		/// This is a quadratic in Q138 whose coefficients are rows 127 to 129 of the same column.
		/// For example, with Q127=2, Q128=3, Q129=1 and Q138=4 the result is 32+12+1=45.
		/// </summary>
		public double Q139
		{
			get
			{
				if (!bQ139)
				{
					bQ139 = true;
					try
					{
						vQ139 = Q127*Math.Pow(Q138, 2)+Q128*Q138+Q129;
						OnPropertyCached("Q139");
					}
					catch (Exception e)
					{
						OnPropertyError("Q139", e);
					}
				}
				return vQ139;
			}
		}
		public double R139
		{
			get
			{
				if (!bR139)
				{
					bR139 = true;
					try
					{
						vR139 = R127*Math.Pow(R138, 2)+R128*R138+R129;
						OnPropertyCached("R139");
					}
					catch (Exception e)
					{
						OnPropertyError("R139", e);
					}
				}
				return vR139;
			}
		}
		public double S139
		{
			get
			{
				if (!bS139)
				{
					bS139 = true;
					try
					{
						vS139 = S127*Math.Pow(S138, 2)+S128*S138+S129;
						OnPropertyCached("S139");
					}
					catch (Exception e)
					{
						OnPropertyError("S139", e);
					}
				}
				return vS139;
			}
		}
		/// <summary>
		/// Uses the same quadratic form but passes it through ExcelDouble.Exp, so a quadratic value
		/// of 0 gives 1.
		/// </summary>
		public double T139
		{
			get
			{
				if (!bT139)
				{
					bT139 = true;
					try
					{
						vT139 = (ExcelDouble.Exp(T127*Math.Pow(T138, 2)+T128*T138+T129));
						OnPropertyCached("T139");
					}
					catch (Exception e)
					{
						OnPropertyError("T139", e);
					}
				}
				return vT139;
			}
		}
		/// <summary>
		/// Returns a constant NaN, so any formula that uses this cell also gives NaN.
		/// </summary>
		public double H140
		{
			get
			{
				return double.NaN;
			}
		}
		/// <summary>
		/// Looks up key B141 in C141:I150. Index 7, counted from column C, picks column I.
		/// </summary>
		public double I140
		{
			get
			{
				if (!bI140)
				{
					bI140 = true;
					try
					{
						vI140 = Vlookup_Range_C141_I150(B141, 7, 0);
						OnPropertyCached("I140");
					}
					catch (Exception e)
					{
						OnPropertyError("I140", e);
					}
				}
				return vI140;
			}
		}
		/// <summary>
		/// H141 to H149 each multiply a Price entry by D74 and by F168. The Price index is the row
		/// minus 130, from 11 to 19. F168 is checked by K168.
		/// </summary>
		public double H141
		{
			get
			{
				if (!bH141)
				{
					bH141 = true;
					try
					{
						vH141 = ExcelDouble.Price(11)*D74*F168;
						OnPropertyCached("H141");
					}
					catch (Exception e)
					{
						OnPropertyError("H141", e);
					}
				}
				return vH141;
			}
		}
		/// <summary>
		/// Q141 to T141 all return E349, which is the input for the row 142 formulas.
		/// </summary>
		public double Q141
		{
			get
			{
				return E349;
			}
		}
		public double R141
		{
			get
			{
				return E349;
			}
		}
		public double S141
		{
			get
			{
				return E349;
			}
		}
		public double T141
		{
			get
			{
				return E349;
			}
		}
		public double H142
		{
			get
			{
				if (!bH142)
				{
					bH142 = true;
					try
					{
						vH142 = ExcelDouble.Price(12)*D74*F168;
						OnPropertyCached("H142");
					}
					catch (Exception e)
					{
						OnPropertyError("H142", e);
					}
				}
				return vH142;
			}
		}
		/// <summary>
		/// Uses the same coefficients as Q139 and differs only in its input, Q141. R142 and S142
		/// follow the same rule in their own columns.
		/// </summary>
		public double Q142
		{
			get
			{
				if (!bQ142)
				{
					bQ142 = true;
					try
					{
						vQ142 = Q127*Math.Pow(Q141, 2)+Q128*Q141+Q129;
						OnPropertyCached("Q142");
					}
					catch (Exception e)
					{
						OnPropertyError("Q142", e);
					}
				}
				return vQ142;
			}
		}
		public double R142
		{
			get
			{
				if (!bR142)
				{
					bR142 = true;
					try
					{
						vR142 = R127*Math.Pow(R141, 2)+R128*R141+R129;
						OnPropertyCached("R142");
					}
					catch (Exception e)
					{
						OnPropertyError("R142", e);
					}
				}
				return vR142;
			}
		}
		public double S142
		{
			get
			{
				if (!bS142)
				{
					bS142 = true;
					try
					{
						vS142 = S127*Math.Pow(S141, 2)+S128*S141+S129;
						OnPropertyCached("S142");
					}
					catch (Exception e)
					{
						OnPropertyError("S142", e);
					}
				}
				return vS142;
			}
		}
		/// <summary>
		/// This is the exponential form, like T139, applied to T141.
		/// </summary>
		public double T142
		{
			get
			{
				if (!bT142)
				{
					bT142 = true;
					try
					{
						vT142 = (ExcelDouble.Exp(T127*Math.Pow(T141, 2)+T128*T141+T129));
						OnPropertyCached("T142");
					}
					catch (Exception e)
					{
						OnPropertyError("T142", e);
					}
				}
				return vT142;
			}
		}
		public double H143
		{
			get
			{
				if (!bH143)
				{
					bH143 = true;
					try
					{
						vH143 = ExcelDouble.Price(13)*D74*F168;
						OnPropertyCached("H143");
					}
					catch (Exception e)
					{
						OnPropertyError("H143", e);
					}
				}
				return vH143;
			}
		}
		public double H144
		{
			get
			{
				if (!bH144)
				{
					bH144 = true;
					try
					{
						vH144 = ExcelDouble.Price(14)*D74*F168;
						OnPropertyCached("H144");
					}
					catch (Exception e)
					{
						OnPropertyError("H144", e);
					}
				}
				return vH144;
			}
		}
		public double H145
		{
			get
			{
				if (!bH145)
				{
					bH145 = true;
					try
					{
						vH145 = ExcelDouble.Price(15)*D74*F168;
						OnPropertyCached("H145");
					}
					catch (Exception e)
					{
						OnPropertyError("H145", e);
					}
				}
				return vH145;
			}
		}
		public double H146
		{
			get
			{
				if (!bH146)
				{
					bH146 = true;
					try
					{
						vH146 = ExcelDouble.Price(16)*D74*F168;
						OnPropertyCached("H146");
					}
					catch (Exception e)
					{
						OnPropertyError("H146", e);
					}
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
					try
					{
						vH147 = ExcelDouble.Price(17)*D74*F168;
						OnPropertyCached("H147");
					}
					catch (Exception e)
					{
						OnPropertyError("H147", e);
					}
				}
				return vH147;
			}
		}
		public double H148
		{
			get
			{
				if (!bH148)
				{
					bH148 = true;
					try
					{
						vH148 = ExcelDouble.Price(18)*D74*F168;
						OnPropertyCached("H148");
					}
					catch (Exception e)
					{
						OnPropertyError("H148", e);
					}
				}
				return vH148;
			}
		}
		public double H149
		{
			get
			{
				if (!bH149)
				{
					bH149 = true;
					try
					{
						vH149 = ExcelDouble.Price(19)*D74*F168;
						OnPropertyCached("H149");
					}
					catch (Exception e)
					{
						OnPropertyError("H149", e);
					}
				}
				return vH149;
			}
		}
		/// <summary>
		/// Returns D150 directly, not a formula value.
		/// </summary>
		public double I150
		{
			get
			{
				return D150;
			}
		}
		/// <summary>
		/// Mirrors D65, which is also the value F154 starts from.
		/// </summary>
		public double F153
		{
			get
			{
				return D65;
			}
		}
		/// <summary>
		/// For example, D65=100 and D66=5 give 90.
		/// </summary>
		public double F154
		{
			get
			{
				if (!bF154)
				{
					bF154 = true;
					try
					{
						vF154 = D65-2*D66;
						OnPropertyCached("F154");
					}
					catch (Exception e)
					{
						OnPropertyError("F154", e);
					}
				}
				return vF154;
			}
		}
		/// <summary>
		/// Continuing the example, F159=10 gives 70. When F159=0 the two values are equal, and the
		/// test F154==F155 is the switch used by rows 156 to 168.
		/// </summary>
		public double F155
		{
			get
			{
				if (!bF155)
				{
					bF155 = true;
					try
					{
						vF155 = F154-2*F159;
						OnPropertyCached("F155");
					}
					catch (Exception e)
					{
						OnPropertyError("F155", e);
					}
				}
				return vF155;
			}
		}
		/// <summary>
		/// Yields true only when F156 lies in 0..90 inclusive. When F154 equals F155, F156 must
		/// also be exactly 0.
		/// </summary>
		public double K156
		{
			get
			{
				if (!bK156)
				{
					bK156 = true;
					try
					{
						vK156 = ExcelDouble.And(new double[]{F156>=0 ? 1 : 0, F156<=90 ? 1 : 0, ExcelDouble.If(F154==F155 ? 1 : 0, ExcelDouble.And(new double[]{F156==0 ? 1 : 0}), 1)});
						OnPropertyCached("K156");
					}
					catch (Exception e)
					{
						OnPropertyError("K156", e);
					}
				}
				return vK156;
			}
		}
		/// <summary>
		/// When F154 equals F155, F157 must be exactly 180. Otherwise it must lie strictly between
		/// 0 and 180.
		/// </summary>
		public double K157
		{
			get
			{
				if (!bK157)
				{
					bK157 = true;
					try
					{
						vK157 = ExcelDouble.If(F154==F155 ? 1 : 0, ExcelDouble.And(new double[]{F157==180 ? 1 : 0}), ExcelDouble.And(new double[]{F157<180 ? 1 : 0, F157>0 ? 1 : 0}));
						OnPropertyCached("K157");
					}
					catch (Exception e)
					{
						OnPropertyError("K157", e);
					}
				}
				return vK157;
			}
		}
		/// <summary>
		/// When F154 equals F155, F158 must be 0. Otherwise it must be positive, which keeps the
		/// division in F160 finite.
		/// </summary>
		public double K158
		{
			get
			{
				if (!bK158)
				{
					bK158 = true;
					try
					{
						vK158 = ExcelDouble.If(F154==F155 ? 1 : 0, ExcelDouble.And(new double[]{F158==0 ? 1 : 0}), ExcelDouble.And(new double[]{F158>0 ? 1 : 0}));
						OnPropertyCached("K158");
					}
					catch (Exception e)
					{
						OnPropertyError("K158", e);
					}
				}
				return vK158;
			}
		}
		/// <summary>
		/// Yields true only for a non-negative F159.
		/// </summary>
		public double K159
		{
			get
			{
				if (!bK159)
				{
					bK159 = true;
					try
					{
						vK159 = ExcelDouble.And(new double[]{F159>=0 ? 1 : 0});
						OnPropertyCached("K159");
					}
					catch (Exception e)
					{
						OnPropertyError("K159", e);
					}
				}
				return vK159;
			}
		}
		/// <summary>
		/// Both branch values are computed before ExcelDouble.If runs, so the division by F158
		/// always happens. When F158 is 0 it gives infinity or NaN without throwing, and the equal
		/// case still returns 0. Example: F154=90, F155=70, F158=2 give 160π/8, about 62.83.
		/// </summary>
		public double F160
		{
			get
			{
				if (!bF160)
				{
					bF160 = true;
					try
					{
						vF160 = ExcelDouble.If(F154==F155 ? 1 : 0, 0, (F154+F155)*ExcelDouble.Pi()/F158/4);
						OnPropertyCached("F160");
					}
					catch (Exception e)
					{
						OnPropertyError("F160", e);
					}
				}
				return vF160;
			}
		}
		/// <summary>
		/// The angle is F157 degrees halved and converted to radians. With F157=90, tan 45° is 1,
		/// so F161 is about 62.83+10=72.83.
		/// </summary>
		public double F161
		{
			get
			{
				if (!bF161)
				{
					bF161 = true;
					try
					{
						vF161 = F160+F159*ExcelDouble.Tan(F157*ExcelDouble.Pi()/2/180);
						OnPropertyCached("F161");
					}
					catch (Exception e)
					{
						OnPropertyError("F161", e);
					}
				}
				return vF161;
			}
		}
		/// <summary>
		/// This is the mirror of F161. With the same inputs it is about 52.83.
		/// </summary>
		public double F162
		{
			get
			{
				if (!bF162)
				{
					bF162 = true;
					try
					{
						vF162 = F160-F159*ExcelDouble.Tan(F157*ExcelDouble.Pi()/2/180);
						OnPropertyCached("F162");
					}
					catch (Exception e)
					{
						OnPropertyError("F162", e);
					}
				}
				return vF162;
			}
		}
		/// <summary>
		/// This equals F158*(2*F159/cos(half angle)+F162). In the example that is 2*(28.28+52.83),
		/// about 162.23.
		/// </summary>
		public double F163
		{
			get
			{
				if (!bF163)
				{
					bF163 = true;
					try
					{
						vF163 = F158*(2*F159/ExcelDouble.Cos(F157*ExcelDouble.Pi()/2/180)+(F160-F159*ExcelDouble.Tan(F157*ExcelDouble.Pi()/2/180)));
						OnPropertyCached("F163");
					}
					catch (Exception e)
					{
						OnPropertyError("F163", e);
					}
				}
				return vF163;
			}
		}
		/// <summary>
		/// When F154 equals F155 the result is a full circumference, F154*π. Otherwise it is F163
		/// plus F158*F162, about 162.23+105.66=267.89 in the example.
		/// </summary>
		public double F164
		{
			get
			{
				if (!bF164)
				{
					bF164 = true;
					try
					{
						vF164 = ExcelDouble.If(F154==F155 ? 1 : 0, F154*ExcelDouble.Pi(), F163+F158*(F160-F159*ExcelDouble.Tan(F157*ExcelDouble.Pi()/2/180)));
						OnPropertyCached("F164");
					}
					catch (Exception e)
					{
						OnPropertyError("F164", e);
					}
				}
				return vF164;
			}
		}
		/// <summary>
		/// This is π times the square of the mean of F154 and F155, divided by 4. For example, 90
		/// and 70 give π*6400/4, about 5026.5.
		/// </summary>
		public double F165
		{
			get
			{
				if (!bF165)
				{
					bF165 = true;
					try
					{
						vF165 = (F154+F155)*(F154+F155)*ExcelDouble.Pi()/16;
						OnPropertyCached("F165");
					}
					catch (Exception e)
					{
						OnPropertyError("F165", e);
					}
				}
				return vF165;
			}
		}
		/// <summary>
		/// This is four times F165 over F164. With F154=F155=d, F165 is πd²/4 and F164 is πd, so
		/// the result is d.
		/// </summary>
		public double F166
		{
			get
			{
				if (!bF166)
				{
					bF166 = true;
					try
					{
						vF166 = 4*F165/F164;
						OnPropertyCached("F166");
					}
					catch (Exception e)
					{
						OnPropertyError("F166", e);
					}
				}
				return vF166;
			}
		}
		/// <summary>
		/// Adds F159*sin⁴(F156 degrees) to column G of the B141 lookup in C141:H150 (index 5 from
		/// C). When F156=0 the lookup value passes through unchanged.
		/// </summary>
		public double F167
		{
			get
			{
				if (!bF167)
				{
					bF167 = true;
					try
					{
						vF167 = Vlookup_Range_C141_H150(B141, 5, 0)+F159*Math.Pow(ExcelDouble.Sin(F156*ExcelDouble.Pi()/180), 4);
						OnPropertyCached("F167");
					}
					catch (Exception e)
					{
						OnPropertyError("F167", e);
					}
				}
				return vF167;
			}
		}
		/// <summary>
		/// When F154 equals F155, F168 must be exactly 1. Otherwise it must be greater than 1.
		/// </summary>
		public double K168
		{
			get
			{
				if (!bK168)
				{
					bK168 = true;
					try
					{
						vK168 = ExcelDouble.If(F154==F155 ? 1 : 0, ExcelDouble.And(new double[]{F168==1 ? 1 : 0}), ExcelDouble.And(new double[]{F168>1 ? 1 : 0}));
						OnPropertyCached("K168");
					}
					catch (Exception e)
					{
						OnPropertyError("K168", e);
					}
				}
				return vK168;
			}
		}
		/// <summary>
		/// Returns a constant NaN.
		/// </summary>
		public double F177
		{
			get
			{
				return double.NaN;
			}
		}
		/// <summary>
		/// Looks up key B178 in C178:G187. Index 5 picks column G.
		/// </summary>
		public double G177
		{
			get
			{
				if (!bG177)
				{
					bG177 = true;
					try
					{
						vG177 = Vlookup_Range_C178_G187(B178, 5, 0);
						OnPropertyCached("G177");
					}
					catch (Exception e)
					{
						OnPropertyError("G177", e);
					}
				}
				return vG177;
			}
		}
		/// <summary>
		/// F178 to F186 multiply Price entries 23 to 31 (the row minus 155) by D74 only, without
		/// the F168 factor used in column H above.
		/// </summary>
		public double F178
		{
			get
			{
				if (!bF178)
				{
					bF178 = true;
					try
					{
						vF178 = ExcelDouble.Price(23)*D74;
						OnPropertyCached("F178");
					}
					catch (Exception e)
					{
						OnPropertyError("F178", e);
					}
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
					try
					{
						vF179 = ExcelDouble.Price(24)*D74;
						OnPropertyCached("F179");
					}
					catch (Exception e)
					{
						OnPropertyError("F179", e);
					}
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
					try
					{
						vF180 = ExcelDouble.Price(25)*D74;
						OnPropertyCached("F180");
					}
					catch (Exception e)
					{
						OnPropertyError("F180", e);
					}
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
					try
					{
						vF181 = ExcelDouble.Price(26)*D74;
						OnPropertyCached("F181");
					}
					catch (Exception e)
					{
						OnPropertyError("F181", e);
					}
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
					try
					{
						vF182 = ExcelDouble.Price(27)*D74;
						OnPropertyCached("F182");
					}
					catch (Exception e)
					{
						OnPropertyError("F182", e);
					}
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
					try
					{
						vF183 = ExcelDouble.Price(28)*D74;
						OnPropertyCached("F183");
					}
					catch (Exception e)
					{
						OnPropertyError("F183", e);
					}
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
					try
					{
						vF184 = ExcelDouble.Price(29)*D74;
						OnPropertyCached("F184");
					}
					catch (Exception e)
					{
						OnPropertyError("F184", e);
					}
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
					try
					{
						vF185 = ExcelDouble.Price(30)*D74;
						OnPropertyCached("F185");
					}
					catch (Exception e)
					{
						OnPropertyError("F185", e);
					}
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
					try
					{
						vF186 = ExcelDouble.Price(31)*D74;
						OnPropertyCached("F186");
					}
					catch (Exception e)
					{
						OnPropertyError("F186", e);
					}
				}
				return vF186;
			}
		}
		/// <summary>
		/// Returns D187, the last row of the C178:G187 lookup range.
		/// </summary>
		public double G187
		{
			get
			{
				return D187;
			}
		}
		/// <summary>
		/// Looks up key B199 in C199:E208. Index 3 picks column E, whose last row E208 returns
		/// D208.
		/// </summary>
		public double E198
		{
			get
			{
				if (!bE198)
				{
					bE198 = true;
					try
					{
						vE198 = Vlookup_Range_C199_E208(B199, 3, 0);
						OnPropertyCached("E198");
					}
					catch (Exception e)
					{
						OnPropertyError("E198", e);
					}
				}
				return vE198;
			}
		}
		public double E208
		{
			get
			{
				return D208;
			}
		}
		/// <summary>
		/// Returns a constant NaN.
		/// </summary>
		public double G212
		{
			get
			{
				return double.NaN;
			}
		}
		/// <summary>
		/// Looks up key B213 in C213:H222. Index 6 picks column H, whose last row H222 returns
		/// D222.
		/// </summary>
		public double H212
		{
			get
			{
				if (!bH212)
				{
					bH212 = true;
					try
					{
						vH212 = Vlookup_Range_C213_H222(B213, 6, 0);
						OnPropertyCached("H212");
					}
					catch (Exception e)
					{
						OnPropertyError("H212", e);
					}
				}
				return vH212;
			}
		}
		/// <summary>
		/// G213 to G221 multiply Price entries 35 to 43 (the row minus 178) by D74.
		/// </summary>
		public double G213
		{
			get
			{
				if (!bG213)
				{
					bG213 = true;
					try
					{
						vG213 = ExcelDouble.Price(35)*D74;
						OnPropertyCached("G213");
					}
					catch (Exception e)
					{
						OnPropertyError("G213", e);
					}
				}
				return vG213;
			}
		}
		public double G214
		{
			get
			{
				if (!bG214)
				{
					bG214 = true;
					try
					{
						vG214 = ExcelDouble.Price(36)*D74;
						OnPropertyCached("G214");
					}
					catch (Exception e)
					{
						OnPropertyError("G214", e);
					}
				}
				return vG214;
			}
		}
		public double G215
		{
			get
			{
				if (!bG215)
				{
					bG215 = true;
					try
					{
						vG215 = ExcelDouble.Price(37)*D74;
						OnPropertyCached("G215");
					}
					catch (Exception e)
					{
						OnPropertyError("G215", e);
					}
				}
				return vG215;
			}
		}
		public double H215
		{
			get
			{
				if (!bH215)
				{
					bH215 = true;
					try
					{
						vH215 = ExcelDouble.If(B264==3 ? 1 : 0, double.NaN, double.NaN);
						OnPropertyCached("H215");
					}
					catch (Exception e)
					{
						OnPropertyError("H215", e);
					}
				}
				return vH215;
			}
		}
		public double G216
		{
			get
			{
				if (!bG216)
				{
					bG216 = true;
					try
					{
						vG216 = ExcelDouble.Price(38)*D74;
						OnPropertyCached("G216");
					}
					catch (Exception e)
					{
						OnPropertyError("G216", e);
					}
				}
				return vG216;
			}
		}
		public double G217
		{
			get
			{
				if (!bG217)
				{
					bG217 = true;
					try
					{
						vG217 = ExcelDouble.Price(39)*D74;
						OnPropertyCached("G217");
					}
					catch (Exception e)
					{
						OnPropertyError("G217", e);
					}
				}
				return vG217;
			}
		}
		public double G218
		{
			get
			{
				if (!bG218)
				{
					bG218 = true;
					try
					{
						vG218 = ExcelDouble.Price(40)*D74;
						OnPropertyCached("G218");
					}
					catch (Exception e)
					{
						OnPropertyError("G218", e);
					}
				}
				return vG218;
			}
		}
		public double G219
		{
			get
			{
				if (!bG219)
				{
					bG219 = true;
					try
					{
						vG219 = ExcelDouble.Price(41)*D74;
						OnPropertyCached("G219");
					}
					catch (Exception e)
					{
						OnPropertyError("G219", e);
					}
				}
				return vG219;
			}
		}
		public double G220
		{
			get
			{
				if (!bG220)
				{
					bG220 = true;
					try
					{
						vG220 = ExcelDouble.Price(42)*D74;
						OnPropertyCached("G220");
					}
					catch (Exception e)
					{
						OnPropertyError("G220", e);
					}
				}
				return vG220;
			}
		}
		public double G221
		{
			get
			{
				if (!bG221)
				{
					bG221 = true;
					try
					{
						vG221 = ExcelDouble.Price(43)*D74;
						OnPropertyCached("G221");
					}
					catch (Exception e)
					{
						OnPropertyError("G221", e);
					}
				}
				return vG221;
			}
		}
		public double H222
		{
			get
			{
				return D222;
			}
		}
		/// <summary>
		/// B225 chooses the source: 1 selects D68, and any other value selects D67. The switch on
		/// B225 also decides F236 and F238.
		/// </summary>
		public double F225
		{
			get
			{
				if (!bF225)
				{
					bF225 = true;
					try
					{
						// Neither OnPropertyCached nor OnPropertyError is called here. An
						// exception leaves vF225 as it was, and the flag stays set.
						vF225 = ExcelDouble.If(B225==1 ? 1 : 0, D68, D67);
					}
					catch
					{
					}
				}
				return vF225;
			}
		}
		/// <summary>
		/// Yields true only when F225 is positive and at least F226.
		/// </summary>
		public double K225
		{
			get
			{
				if (!bK225)
				{
					bK225 = true;
					try
					{
						vK225 = ExcelDouble.And(new double[]{F225>0 ? 1 : 0, F225>=F226 ? 1 : 0});
						OnPropertyCached("K225");
					}
					catch (Exception e)
					{
						OnPropertyError("K225", e);
					}
				}
				return vK225;
			}
		}
		/// <summary>
		/// F227 and F228 mirror D64 and D63. Their difference F228-F227 is the divisor in F235 and
		/// a factor in I234.
		/// </summary>
		public double F227
		{
			get
			{
				return D64;
			}
		}
		public double F228
		{
			get
			{
				return D63;
			}
		}
		/// <summary>
		/// F229 must lie in 0..5. When F229 is 0, F230 and F231 must both be 0. Otherwise F230 must
		/// be positive and F231 at least 3.
		/// </summary>
		public double K229
		{
			get
			{
				if (!bK229)
				{
					bK229 = true;
					try
					{
						vK229 = ExcelDouble.And(new double[]{ExcelDouble.If(F229==0 ? 1 : 0, ExcelDouble.And(new double[]{F230==0 ? 1 : 0, F231==0 ? 1 : 0}), ExcelDouble.And(new double[]{F230>0 ? 1 : 0, F231>=3 ? 1 : 0})), F229>=0 ? 1 : 0, F229<=5 ? 1 : 0});
						OnPropertyCached("K229");
					}
					catch (Exception e)
					{
						OnPropertyError("K229", e);
					}
				}
				return vK229;
			}
		}
		/// <summary>
		/// Converts the arctangent of F229*(F231-1)/F226 to degrees, and returns 0 when F226 is 0.
		/// For example, F229=2, F231=4, F226=6 give atan(1), which is 45.
		/// </summary>
		public double F230
		{
			get
			{
				if (!bF230)
				{
					bF230 = true;
					try
					{
						vF230 = ExcelDouble.If(F226==0 ? 1 : 0, 0, ExcelDouble.Atan(F229*(F231-1)/F226)*180/ExcelDouble.Pi());
						OnPropertyCached("F230");
					}
					catch (Exception e)
					{
						OnPropertyError("F230", e);
					}
				}
				return vF230;
			}
		}
		/// <summary>
		/// Yields true only when F231 lies in 0..15 inclusive.
		/// </summary>
		public double K231
		{
			get
			{
				if (!bK231)
				{
					bK231 = true;
					try
					{
						vK231 = ExcelDouble.And(new double[]{F231>=0 ? 1 : 0, F231<=15 ? 1 : 0});
						OnPropertyCached("K231");
					}
					catch (Exception e)
					{
						OnPropertyError("K231", e);
					}
				}
				return vK231;
			}
		}
		public double F232
		{
			get
			{
				if (!bF232)
				{
					bF232 = true;
					try
					{
						// With F230=45, sin is about 0.7071, so this gives 1+0.2121+0.1, about
						// 1.3121. When F230=0 it gives exactly 1.
						vF232 = 1+0.3*ExcelDouble.Sin(F230*ExcelDouble.Pi()/180)+0.2*ExcelDouble.Sin(F230*ExcelDouble.Pi()/180)*ExcelDouble.Sin(F230*ExcelDouble.Pi()/180);
						OnPropertyCached("F232");
					}
					catch (Exception e)
					{
						OnPropertyError("F232", e);
					}
				}
				return vF232;
			}
		}
		public double F233
		{
			get
			{
				if (!bF233)
				{
					bF233 = true;
					try
					{
						// For example, F231=4 gives 5^0.05, about 1.0838. When F231=0 it gives 1.
						vF233 = Math.Pow(F231+1, 0.05);
						OnPropertyCached("F233");
					}
					catch (Exception e)
					{
						OnPropertyError("F233", e);
					}
				}
				return vF233;
			}
		}
		public double F234
		{
			get
			{
				if (!bF234)
				{
					bF234 = true;
					try
					{
						// In the running example this is about 1.3121*1.0838, roughly 1.4221.
						vF234 = F232*F233;
						OnPropertyCached("F234");
					}
					catch (Exception e)
					{
						OnPropertyError("F234", e);
					}
				}
				return vF234;
			}
		}
		/// <summary>
		/// I234 to I237 are not cached and compute again on every read. This one is F225 times the
		/// span F228-F227.
		/// </summary>
		public double I234
		{
			get
			{
				return F225*(F228-F227);
			}
		}
		public double F235
		{
			get
			{
				if (!bF235)
				{
					bF235 = true;
					try
					{
						// When F228 equals F227, the double division gives infinity or NaN, and
						// that value is cached without an error.
						vF235 = F229/(F228-F227);
						OnPropertyCached("F235");
					}
					catch (Exception e)
					{
						OnPropertyError("F235", e);
					}
				}
				return vF235;
			}
		}
		/// <summary>
		/// Scales F227 by the ratio F237.
		/// </summary>
		public double I235
		{
			get
			{
				return F227*F237;
			}
		}
		public double F236
		{
			get
			{
				if (!bF236)
				{
					bF236 = true;
					try
					{
						// When B225 is 1 the result is F234 raised to F235. Otherwise the base is
						// F234^0, which is 1.
						vF236 = ExcelDouble.If(B225==1 ? 1 : 0, Math.Pow(F234, F235), Math.Pow(Math.Pow(F234, 0), F235));
						OnPropertyCached("F236");
					}
					catch (Exception e)
					{
						OnPropertyError("F236", e);
					}
				}
				return vF236;
			}
		}
		/// <summary>
		/// Like I234, but the lower value is the scaled I235 in place of F227.
		/// </summary>
		public double I236
		{
			get
			{
				return F225*(F228-I235);
			}
		}
		public double F237
		{
			get
			{
				if (!bF237)
				{
					bF237 = true;
					try
					{
						// For example, F225=10, F226=6 and F230=45 give (4+6/0.7071)/10, about
						// 1.2485. When F230 is 0 the result is exactly 1.
						vF237 = (F225-F226+F226/ExcelDouble.Cos(F230*ExcelDouble.Pi()/180))/F225;
						OnPropertyCached("F237");
					}
					catch (Exception e)
					{
						OnPropertyError("F237", e);
					}
				}
				return vF237;
			}
		}
		public double G237
		{
			get
			{
				if (!bG237)
				{
					bG237 = true;
					try
					{
						// Divides F238 by both F237 and F236. When B225 is not 1, F238 is 1, so
						// this is the reciprocal of F237*F236.
						vG237 = F238/F237/F236;
						OnPropertyCached("G237");
					}
					catch (Exception e)
					{
						OnPropertyError("G237", e);
					}
				}
				return vG237;
			}
		}
		public double I237
		{
			get
			{
				// A zero I236, which happens when I235 equals F228, gives infinity or NaN.
				return I234/I236;
			}
		}
		public double J237
		{
			get
			{
				if (!bJ237)
				{
					bJ237 = true;
					try
					{
						vJ237 = ExcelDouble.If(G237>1.25 ? 1 : 0, double.NaN, double.NaN);
						OnPropertyCached("J237");
					}
					catch (Exception e)
					{
						OnPropertyError("J237", e);
					}
				}
				return vJ237;
			}
		}
		public double F238
		{
			get
			{
				if (!bF238)
				{
					bF238 = true;
					try
					{
						// When B225 is 1 this raises F236 to the power F231. Otherwise it raises
						// F236 to the power 0, which gives 1.
						vF238 = ExcelDouble.If(B225==1 ? 1 : 0, Math.Pow(F236, F231), Math.Pow(F236, 0));
						OnPropertyCached("F238");
					}
					catch (Exception e)
					{
						OnPropertyError("F238", e);
					}
				}
				return vF238;
			}
		}
		public double F242
		{
			get
			{
				return double.NaN;
			}
		}
		/// <summary>
		/// Looks up key B243 in C243:G252. Index 5 picks column G.
		/// </summary>
		public double G242
		{
			get
			{
				if (!bG242)
				{
					bG242 = true;
					try
					{
						vG242 = Vlookup_Range_C243_G252(B243, 5, 0);
						OnPropertyCached("G242");
					}
					catch (Exception e)
					{
						OnPropertyError("G242", e);
					}
				}
				return vG242;
			}
		}
		public double L242
		{
			get
			{
				return double.NaN;
			}
		}
		/// <summary>
		/// B103 chooses between two distant cells: 1 selects F1409, and any other value selects
		/// E1409. M243 makes the same choice for row 1420.
		/// </summary>
		public double M242
		{
			get
			{
				if (!bM242)
				{
					bM242 = true;
					try
					{
						vM242 = ExcelDouble.If(B103==1 ? 1 : 0, F1409, E1409);
						OnPropertyCached("M242");
					}
					catch (Exception e)
					{
						OnPropertyError("M242", e);
					}
				}
				return vM242;
			}
		}
		/// <summary>
		/// Expresses M242 as a percentage of M244. For example, M242=25 and M244=200 give 12.5. A
		/// zero M244 gives infinity or NaN.
		/// </summary>
		public double N242
		{
			get
			{
				if (!bN242)
				{
					bN242 = true;
					try
					{
						vN242 = 100*M242/M244;
						OnPropertyCached("N242");
					}
					catch (Exception e)
					{
						OnPropertyError("N242", e);
					}
				}
				return vN242;
			}
		}
		/// <summary>
		/// F243 and F244 multiply Price entries 47 and 48 by D74.
		/// </summary>
		public double F243
		{
			get
			{
				if (!bF243)
				{
					bF243 = true;
					try
					{
						vF243 = ExcelDouble.Price(47)*D74;
						OnPropertyCached("F243");
					}
					catch (Exception e)
					{
						OnPropertyError("F243", e);
					}
				}
				return vF243;
			}
		}
		public double L243
		{
			get
			{
				return double.NaN;
			}
		}
		public double M243
		{
			get
			{
				if (!bM243)
				{
					bM243 = true;
					try
					{
						vM243 = ExcelDouble.If(B103==1 ? 1 : 0, F1420, E1420);
						OnPropertyCached("M243");
					}
					catch (Exception e)
					{
						OnPropertyError("M243", e);
					}
				}
				return vM243;
			}
		}
		public double N243
		{
			get
			{
				if (!bN243)
				{
					bN243 = true;
					try
					{
						vN243 = 100*M243/M244;
						OnPropertyCached("N243");
					}
					catch (Exception e)
					{
						OnPropertyError("N243", e);
					}
				}
				return vN243;
			}
		}
		public double F244
		{
			get
			{
				if (!bF244)
				{
					bF244 = true;
					try
					{
						vF244 = ExcelDouble.Price(48)*D74;
						OnPropertyCached("F244");
					}
					catch (Exception e)
					{
						OnPropertyError("F244", e);
					}
				}
				return vF244;
			}
		}
	}
}
