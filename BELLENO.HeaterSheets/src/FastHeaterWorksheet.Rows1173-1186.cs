/*
 * Computes spreadsheet cells for rows 1173 to 1186 as Double properties. The values are stations
 * spread between two end points, either linearly or along an exponential curve, plus copies of
 * those rows shifted one column and ratios taken within each column. A computed getter fills its
 * backing field once and reports success through OnPropertyCached or failure through
 * OnPropertyError; plain getters forward another cell. Rows 1173 and 1174 feed ratio rows 1175 and
 * 1176, which feed log-based rows 1177 and 1178, whose row 1179 products are averaged into D1179
 * and scaled into E1179. Rows 1182 to 1186 repeat the station layout in ninths across columns F to
 * N.
 */
using System;
using System.Linq;
using BELLENO.Data;


namespace BELLENO
{
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// The flag is set before the formula runs, so a re-entrant read during the computation
		/// returns the current backing value instead of recursing, and after an exception later
		/// reads return the backing field without retrying. The value lies 6/8 of the way from
		/// D1095 by D1099: linearly when D1102 equals D1103, otherwise weighted by
		/// (1-e^(-0.75/D1100))/(1-e^(-1/D1100)), which reaches 1 at the full step. Example:
		/// D1095=100, D1099=40 gives 70 linearly, or about 66.6 exponentially with D1100=1.
		/// </summary>
		public Double K1173 { get { if (!bK1173) { bK1173 = true; try { vK1173 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 6 / 8, D1095 - D1099 * (1 - ExcelDouble.Exp(-.75 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("K1173"); } catch (Exception exception) { OnPropertyError("K1173", exception); } } return vK1173; }}
		/// <summary>
		/// Same form as K1173 at the 7/8 station. Both branch expressions are ordinary method
		/// arguments, so each is evaluated before ExcelDouble.If picks one, and D1100 is read even
		/// when the linear branch is chosen.
		/// </summary>
		public Double L1173 { get { if (!bL1173) { bL1173 = true; try { vL1173 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 7 / 8, D1095 - D1099 * (1 - ExcelDouble.Exp(-.875 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("L1173"); } catch (Exception exception) { OnPropertyError("L1173", exception); } } return vL1173; }}
		/// <summary>
		/// Column M of row 1173 takes D1094 directly instead of a station formula.
		/// </summary>
		public Double M1173 { get { return D1094; } }
		/// <summary>
		/// Row 1174 is row 1173 shifted one column right: F starts at D1095 and each later column
		/// takes the row 1173 value of the column before it, so every column pairs a station with
		/// the one preceding it.
		/// </summary>
		public Double F1174 { get { return D1095; } }
		public Double G1174 { get { return F1173; } }
		public Double H1174 { get { return G1173; } }
		public Double I1174 { get { return H1173; } }
		public Double J1174 { get { return I1173; } }
		public Double K1174 { get { return J1173; } }
		public Double L1174 { get { return K1173; } }
		public Double M1174 { get { return L1173; } }
		/// <summary>
		/// Ratio of the drop from row 1171 to row 1172 over the gap between row 1171 and row 1173
		/// in the same column. Example: 100, 80 and 60 give (100-80)/(100-60)=0.5. Equal values in
		/// rows 1171 and 1173 make the divisor zero, which double division turns into Infinity or
		/// NaN rather than an exception.
		/// </summary>
		public Double F1175 { get { if (!bF1175) { bF1175 = true; try { vF1175 = (F1171 - F1172) / (F1171 - F1173); OnPropertyCached("F1175"); } catch (Exception exception) { OnPropertyError("F1175", exception); } } return vF1175; }}
		public Double G1175 { get { if (!bG1175) { bG1175 = true; try { vG1175 = (G1171 - G1172) / (G1171 - G1173); OnPropertyCached("G1175"); } catch (Exception exception) { OnPropertyError("G1175", exception); } } return vG1175; }}
		public Double H1175 { get { if (!bH1175) { bH1175 = true; try { vH1175 = (H1171 - H1172) / (H1171 - H1173); OnPropertyCached("H1175"); } catch (Exception exception) { OnPropertyError("H1175", exception); } } return vH1175; }}
		public Double I1175 { get { if (!bI1175) { bI1175 = true; try { vI1175 = (I1171 - I1172) / (I1171 - I1173); OnPropertyCached("I1175"); } catch (Exception exception) { OnPropertyError("I1175", exception); } } return vI1175; }}
		public Double J1175 { get { if (!bJ1175) { bJ1175 = true; try { vJ1175 = (J1171 - J1172) / (J1171 - J1173); OnPropertyCached("J1175"); } catch (Exception exception) { OnPropertyError("J1175", exception); } } return vJ1175; }}
		public Double K1175 { get { if (!bK1175) { bK1175 = true; try { vK1175 = (K1171 - K1172) / (K1171 - K1173); OnPropertyCached("K1175"); } catch (Exception exception) { OnPropertyError("K1175", exception); } } return vK1175; }}
		public Double L1175 { get { if (!bL1175) { bL1175 = true; try { vL1175 = (L1171 - L1172) / (L1171 - L1173); OnPropertyCached("L1175"); } catch (Exception exception) { OnPropertyError("L1175", exception); } } return vL1175; }}
		/// <summary>
		/// In column M the row 1173 term is D1094, reached through M1173.
		/// </summary>
		public Double M1175 { get { if (!bM1175) { bM1175 = true; try { vM1175 = (M1171 - M1172) / (M1171 - M1173); OnPropertyCached("M1175"); } catch (Exception exception) { OnPropertyError("M1175", exception); } } return vM1175; }}
		/// <summary>
		/// Rise from row 1173 to row 1174 over the same row 1171 to row 1173 gap used in row 1175,
		/// so both ratios share one scale. Continuing the example with 70 in row 1174:
		/// (70-60)/40=0.25.
		/// </summary>
		public Double F1176 { get { if (!bF1176) { bF1176 = true; try { vF1176 = (F1174 - F1173) / (F1171 - F1173); OnPropertyCached("F1176"); } catch (Exception exception) { OnPropertyError("F1176", exception); } } return vF1176; }}
		public Double G1176 { get { if (!bG1176) { bG1176 = true; try { vG1176 = (G1174 - G1173) / (G1171 - G1173); OnPropertyCached("G1176"); } catch (Exception exception) { OnPropertyError("G1176", exception); } } return vG1176; }}
		public Double H1176 { get { if (!bH1176) { bH1176 = true; try { vH1176 = (H1174 - H1173) / (H1171 - H1173); OnPropertyCached("H1176"); } catch (Exception exception) { OnPropertyError("H1176", exception); } } return vH1176; }}
		public Double I1176 { get { if (!bI1176) { bI1176 = true; try { vI1176 = (I1174 - I1173) / (I1171 - I1173); OnPropertyCached("I1176"); } catch (Exception exception) { OnPropertyError("I1176", exception); } } return vI1176; }}
		public Double J1176 { get { if (!bJ1176) { bJ1176 = true; try { vJ1176 = (J1174 - J1173) / (J1171 - J1173); OnPropertyCached("J1176"); } catch (Exception exception) { OnPropertyError("J1176", exception); } } return vJ1176; }}
		public Double K1176 { get { if (!bK1176) { bK1176 = true; try { vK1176 = (K1174 - K1173) / (K1171 - K1173); OnPropertyCached("K1176"); } catch (Exception exception) { OnPropertyError("K1176", exception); } } return vK1176; }}
		public Double L1176 { get { if (!bL1176) { bL1176 = true; try { vL1176 = (L1174 - L1173) / (L1171 - L1173); OnPropertyCached("L1176"); } catch (Exception exception) { OnPropertyError("L1176", exception); } } return vL1176; }}
		public Double M1176 { get { if (!bM1176) { bM1176 = true; try { vM1176 = (M1174 - M1173) / (M1171 - M1173); OnPropertyCached("M1176"); } catch (Exception exception) { OnPropertyError("M1176", exception); } } return vM1176; }}
		/// <summary>
		/// Combines row 1176 (P) and row 1175 (R) as 1 - P/R*ln(1/(1-R)). When that drops to zero
		/// or below, 1E-300 is used instead, so Ln(1/F1177) in row 1178 gets a positive argument
		/// and stays near 690.8 at most. Running example: 1 - 0.25/0.5*ln 2 ≈ 1 - 0.5*0.6931 ≈
		/// 0.653.
		/// </summary>
		public Double F1177 { get { if (!bF1177) { bF1177 = true; try { vF1177 = ExcelDouble.Max(1 - F1176 / F1175 * ExcelDouble.Ln(1 / (1 - F1175)), 1E-300); OnPropertyCached("F1177"); } catch (Exception exception) { OnPropertyError("F1177", exception); } } return vF1177; }}
		public Double G1177 { get { if (!bG1177) { bG1177 = true; try { vG1177 = ExcelDouble.Max(1 - G1176 / G1175 * ExcelDouble.Ln(1 / (1 - G1175)), 1E-300); OnPropertyCached("G1177"); } catch (Exception exception) { OnPropertyError("G1177", exception); } } return vG1177; }}
		public Double H1177 { get { if (!bH1177) { bH1177 = true; try { vH1177 = ExcelDouble.Max(1 - H1176 / H1175 * ExcelDouble.Ln(1 / (1 - H1175)), 1E-300); OnPropertyCached("H1177"); } catch (Exception exception) { OnPropertyError("H1177", exception); } } return vH1177; }}
		public Double I1177 { get { if (!bI1177) { bI1177 = true; try { vI1177 = ExcelDouble.Max(1 - I1176 / I1175 * ExcelDouble.Ln(1 / (1 - I1175)), 1E-300); OnPropertyCached("I1177"); } catch (Exception exception) { OnPropertyError("I1177", exception); } } return vI1177; }}
		public Double J1177 { get { if (!bJ1177) { bJ1177 = true; try { vJ1177 = ExcelDouble.Max(1 - J1176 / J1175 * ExcelDouble.Ln(1 / (1 - J1175)), 1E-300); OnPropertyCached("J1177"); } catch (Exception exception) { OnPropertyError("J1177", exception); } } return vJ1177; }}
		public Double K1177 { get { if (!bK1177) { bK1177 = true; try { vK1177 = ExcelDouble.Max(1 - K1176 / K1175 * ExcelDouble.Ln(1 / (1 - K1175)), 1E-300); OnPropertyCached("K1177"); } catch (Exception exception) { OnPropertyError("K1177", exception); } } return vK1177; }}
		public Double L1177 { get { if (!bL1177) { bL1177 = true; try { vL1177 = ExcelDouble.Max(1 - L1176 / L1175 * ExcelDouble.Ln(1 / (1 - L1175)), 1E-300); OnPropertyCached("L1177"); } catch (Exception exception) { OnPropertyError("L1177", exception); } } return vL1177; }}
		public Double M1177 { get { if (!bM1177) { bM1177 = true; try { vM1177 = ExcelDouble.Max(1 - M1176 / M1175 * ExcelDouble.Ln(1 / (1 - M1175)), 1E-300); OnPropertyCached("M1177"); } catch (Exception exception) { OnPropertyError("M1177", exception); } } return vM1177; }}
		/// <summary>
		/// Divides row 1176 by ln(1/row 1177); with the running numbers 0.25/ln(1/0.653) ≈
		/// 0.25/0.426 ≈ 0.587.
		/// </summary>
		public Double F1178 { get { if (!bF1178) { bF1178 = true; try { vF1178 = F1176 / ExcelDouble.Ln(1 / F1177); OnPropertyCached("F1178"); } catch (Exception exception) { OnPropertyError("F1178", exception); } } return vF1178; }}
		public Double G1178 { get { if (!bG1178) { bG1178 = true; try { vG1178 = G1176 / ExcelDouble.Ln(1 / G1177); OnPropertyCached("G1178"); } catch (Exception exception) { OnPropertyError("G1178", exception); } } return vG1178; }}
		public Double H1178 { get { if (!bH1178) { bH1178 = true; try { vH1178 = H1176 / ExcelDouble.Ln(1 / H1177); OnPropertyCached("H1178"); } catch (Exception exception) { OnPropertyError("H1178", exception); } } return vH1178; }}
		public Double I1178 { get { if (!bI1178) { bI1178 = true; try { vI1178 = I1176 / ExcelDouble.Ln(1 / I1177); OnPropertyCached("I1178"); } catch (Exception exception) { OnPropertyError("I1178", exception); } } return vI1178; }}
		public Double J1178 { get { if (!bJ1178) { bJ1178 = true; try { vJ1178 = J1176 / ExcelDouble.Ln(1 / J1177); OnPropertyCached("J1178"); } catch (Exception exception) { OnPropertyError("J1178", exception); } } return vJ1178; }}
		public Double K1178 { get { if (!bK1178) { bK1178 = true; try { vK1178 = K1176 / ExcelDouble.Ln(1 / K1177); OnPropertyCached("K1178"); } catch (Exception exception) { OnPropertyError("K1178", exception); } } return vK1178; }}
		public Double L1178 { get { if (!bL1178) { bL1178 = true; try { vL1178 = L1176 / ExcelDouble.Ln(1 / L1177); OnPropertyCached("L1178"); } catch (Exception exception) { OnPropertyError("L1178", exception); } } return vL1178; }}
		public Double M1178 { get { if (!bM1178) { bM1178 = true; try { vM1178 = M1176 / ExcelDouble.Ln(1 / M1177); OnPropertyCached("M1178"); } catch (Exception exception) { OnPropertyError("M1178", exception); } } return vM1178; }}
		/// <summary>
		/// The fixed divisor 8 matches the eight columns F to M summed by Sum_Range_F1179_M1179; if
		/// the column span changes, the divisor has to change with it.
		/// </summary>
		public Double D1179 { get { if (!bD1179) { bD1179 = true; try { vD1179 = Sum_Range_F1179_M1179() / 8; OnPropertyCached("D1179"); } catch (Exception exception) { OnPropertyError("D1179", exception); } } return vD1179; }}
		/// <summary>
		/// Scales the row average by D1104; a zero D1104 gives Infinity or NaN under double
		/// division rather than an exception.
		/// </summary>
		public Double E1179 { get { if (!bE1179) { bE1179 = true; try { vE1179 = D1179 / D1104; OnPropertyCached("E1179"); } catch (Exception exception) { OnPropertyError("E1179", exception); } } return vE1179; }}
		/// <summary>
		/// Multiplies row 1178 by the row 1171 minus row 1173 gap, bringing the ratio back to the
		/// scale of the inputs: 0.587*40 ≈ 23.5 in the running example.
		/// </summary>
		public Double F1179 { get { if (!bF1179) { bF1179 = true; try { vF1179 = F1178 * (F1171 - F1173); OnPropertyCached("F1179"); } catch (Exception exception) { OnPropertyError("F1179", exception); } } return vF1179; }}
		public Double G1179 { get { if (!bG1179) { bG1179 = true; try { vG1179 = G1178 * (G1171 - G1173); OnPropertyCached("G1179"); } catch (Exception exception) { OnPropertyError("G1179", exception); } } return vG1179; }}
		public Double H1179 { get { if (!bH1179) { bH1179 = true; try { vH1179 = H1178 * (H1171 - H1173); OnPropertyCached("H1179"); } catch (Exception exception) { OnPropertyError("H1179", exception); } } return vH1179; }}
		public Double I1179 { get { if (!bI1179) { bI1179 = true; try { vI1179 = I1178 * (I1171 - I1173); OnPropertyCached("I1179"); } catch (Exception exception) { OnPropertyError("I1179", exception); } } return vI1179; }}
		public Double J1179 { get { if (!bJ1179) { bJ1179 = true; try { vJ1179 = J1178 * (J1171 - J1173); OnPropertyCached("J1179"); } catch (Exception exception) { OnPropertyError("J1179", exception); } } return vJ1179; }}
		public Double K1179 { get { if (!bK1179) { bK1179 = true; try { vK1179 = K1178 * (K1171 - K1173); OnPropertyCached("K1179"); } catch (Exception exception) { OnPropertyError("K1179", exception); } } return vK1179; }}
		public Double L1179 { get { if (!bL1179) { bL1179 = true; try { vL1179 = L1178 * (L1171 - L1173); OnPropertyCached("L1179"); } catch (Exception exception) { OnPropertyError("L1179", exception); } } return vL1179; }}
		public Double M1179 { get { if (!bM1179) { bM1179 = true; try { vM1179 = M1178 * (M1171 - M1173); OnPropertyCached("M1179"); } catch (Exception exception) { OnPropertyError("M1179", exception); } } return vM1179; }}
		/// <summary>
		/// Row 1182 is row 1183 shifted one column right, starting from D1092 in column F and
		/// ending with M1183 in column N, so each column pairs a station with the previous one
		/// across the nine columns F to N.
		/// </summary>
		public Double F1182 { get { return D1092; } }
		public Double G1182 { get { return F1183; } }
		public Double H1182 { get { return G1183; } }
		public Double I1182 { get { return H1183; } }
		public Double J1182 { get { return I1183; } }
		public Double K1182 { get { return J1183; } }
		public Double L1182 { get { return K1183; } }
		public Double M1182 { get { return L1183; } }
		public Double N1182 { get { return M1183; } }
		/// <summary>
		/// First of eight interior stations from D1092 by D1098 in ninths: linear when D1102 equals
		/// D1103, otherwise the same exponential weighting as row 1173 with D1100. The literal
		/// .1111111111111111 is 1/9, so both branches sample the same fraction. Example: D1092=200,
		/// D1098=90 gives 190 linearly.
		/// </summary>
		public Double F1183 { get { if (!bF1183) { bF1183 = true; try { vF1183 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 / 9, D1092 - D1098 * (1 - ExcelDouble.Exp(-.1111111111111111 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("F1183"); } catch (Exception exception) { OnPropertyError("F1183", exception); } } return vF1183; }}
		/// <summary>
		/// Each later column raises k in k/9 by one, with the matching decimal literal in the
		/// exponential branch, up to 8/9 in column M.
		/// </summary>
		public Double G1183 { get { if (!bG1183) { bG1183 = true; try { vG1183 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 2 / 9, D1092 - D1098 * (1 - ExcelDouble.Exp(-.2222222222222222 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("G1183"); } catch (Exception exception) { OnPropertyError("G1183", exception); } } return vG1183; }}
		public Double H1183 { get { if (!bH1183) { bH1183 = true; try { vH1183 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 3 / 9, D1092 - D1098 * (1 - ExcelDouble.Exp(-.3333333333333333 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("H1183"); } catch (Exception exception) { OnPropertyError("H1183", exception); } } return vH1183; }}
		public Double I1183 { get { if (!bI1183) { bI1183 = true; try { vI1183 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 4 / 9, D1092 - D1098 * (1 - ExcelDouble.Exp(-.4444444444444444 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("I1183"); } catch (Exception exception) { OnPropertyError("I1183", exception); } } return vI1183; }}
		public Double J1183 { get { if (!bJ1183) { bJ1183 = true; try { vJ1183 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 5 / 9, D1092 - D1098 * (1 - ExcelDouble.Exp(-.5555555555555556 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("J1183"); } catch (Exception exception) { OnPropertyError("J1183", exception); } } return vJ1183; }}
		public Double K1183 { get { if (!bK1183) { bK1183 = true; try { vK1183 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 6 / 9, D1092 - D1098 * (1 - ExcelDouble.Exp(-.6666666666666666 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("K1183"); } catch (Exception exception) { OnPropertyError("K1183", exception); } } return vK1183; }}
		public Double L1183 { get { if (!bL1183) { bL1183 = true; try { vL1183 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 7 / 9, D1092 - D1098 * (1 - ExcelDouble.Exp(-.7777777777777778 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("L1183"); } catch (Exception exception) { OnPropertyError("L1183", exception); } } return vL1183; }}
		public Double M1183 { get { if (!bM1183) { bM1183 = true; try { vM1183 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - D1098 * 8 / 9, D1092 - D1098 * (1 - ExcelDouble.Exp(-.8888888888888888 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("M1183"); } catch (Exception exception) { OnPropertyError("M1183", exception); } } return vM1183; }}
		/// <summary>
		/// Column N closes row 1183 with D1093 directly instead of a ninth station.
		/// </summary>
		public Double N1183 { get { return D1093; } }
		/// <summary>
		/// Row 1184 repeats the nine-step layout for the D1095 and D1099 pair, so each column lines
		/// up with the same fraction as row 1183; D1095=100 and D1099=45 give 95 here linearly.
		/// </summary>
		public Double F1184 { get { if (!bF1184) { bF1184 = true; try { vF1184 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 / 9, D1095 - D1099 * (1 - ExcelDouble.Exp(-.1111111111111111 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("F1184"); } catch (Exception exception) { OnPropertyError("F1184", exception); } } return vF1184; }}
		public Double G1184 { get { if (!bG1184) { bG1184 = true; try { vG1184 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 2 / 9, D1095 - D1099 * (1 - ExcelDouble.Exp(-.2222222222222222 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("G1184"); } catch (Exception exception) { OnPropertyError("G1184", exception); } } return vG1184; }}
		public Double H1184 { get { if (!bH1184) { bH1184 = true; try { vH1184 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 3 / 9, D1095 - D1099 * (1 - ExcelDouble.Exp(-.3333333333333333 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("H1184"); } catch (Exception exception) { OnPropertyError("H1184", exception); } } return vH1184; }}
		public Double I1184 { get { if (!bI1184) { bI1184 = true; try { vI1184 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 4 / 9, D1095 - D1099 * (1 - ExcelDouble.Exp(-.4444444444444444 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("I1184"); } catch (Exception exception) { OnPropertyError("I1184", exception); } } return vI1184; }}
		public Double J1184 { get { if (!bJ1184) { bJ1184 = true; try { vJ1184 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 5 / 9, D1095 - D1099 * (1 - ExcelDouble.Exp(-.5555555555555556 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("J1184"); } catch (Exception exception) { OnPropertyError("J1184", exception); } } return vJ1184; }}
		public Double K1184 { get { if (!bK1184) { bK1184 = true; try { vK1184 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 6 / 9, D1095 - D1099 * (1 - ExcelDouble.Exp(-.6666666666666666 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("K1184"); } catch (Exception exception) { OnPropertyError("K1184", exception); } } return vK1184; }}
		public Double L1184 { get { if (!bL1184) { bL1184 = true; try { vL1184 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 7 / 9, D1095 - D1099 * (1 - ExcelDouble.Exp(-.7777777777777778 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("L1184"); } catch (Exception exception) { OnPropertyError("L1184", exception); } } return vL1184; }}
		public Double M1184 { get { if (!bM1184) { bM1184 = true; try { vM1184 = ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - D1099 * 8 / 9, D1095 - D1099 * (1 - ExcelDouble.Exp(-.8888888888888888 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("M1184"); } catch (Exception exception) { OnPropertyError("M1184", exception); } } return vM1184; }}
		/// <summary>
		/// Column N closes row 1184 with D1094.
		/// </summary>
		public Double N1184 { get { return D1094; } }
		/// <summary>
		/// Row 1185 is row 1184 shifted one column right, starting at D1095 in column F.
		/// </summary>
		public Double F1185 { get { return D1095; } }
		public Double G1185 { get { return F1184; } }
		public Double H1185 { get { return G1184; } }
		public Double I1185 { get { return H1184; } }
		public Double J1185 { get { return I1184; } }
		public Double K1185 { get { return J1184; } }
		public Double L1185 { get { return K1184; } }
		public Double M1185 { get { return L1184; } }
		/// <summary>
		/// Column N of row 1185 takes the last interior station M1184.
		/// </summary>
		public Double N1185 { get { return M1184; } }
		/// <summary>
		/// Drop from the previous station (row 1182) to row 1183, divided by the gap between row
		/// 1182 and row 1184 in the same column. Running example: (200-190)/(200-95) ≈ 0.095. Equal
		/// rows 1182 and 1184 make the divisor zero, which double division turns into Infinity or
		/// NaN.
		/// </summary>
		public Double F1186 { get { if (!bF1186) { bF1186 = true; try { vF1186 = (F1182 - F1183) / (F1182 - F1184); OnPropertyCached("F1186"); } catch (Exception exception) { OnPropertyError("F1186", exception); } } return vF1186; }}
		public Double G1186 { get { if (!bG1186) { bG1186 = true; try { vG1186 = (G1182 - G1183) / (G1182 - G1184); OnPropertyCached("G1186"); } catch (Exception exception) { OnPropertyError("G1186", exception); } } return vG1186; }}
		public Double H1186 { get { if (!bH1186) { bH1186 = true; try { vH1186 = (H1182 - H1183) / (H1182 - H1184); OnPropertyCached("H1186"); } catch (Exception exception) { OnPropertyError("H1186", exception); } } return vH1186; }}
		public Double I1186 { get { if (!bI1186) { bI1186 = true; try { vI1186 = (I1182 - I1183) / (I1182 - I1184); OnPropertyCached("I1186"); } catch (Exception exception) { OnPropertyError("I1186", exception); } } return vI1186; }}
		public Double J1186 { get { if (!bJ1186) { bJ1186 = true; try { vJ1186 = (J1182 - J1183) / (J1182 - J1184); OnPropertyCached("J1186"); } catch (Exception exception) { OnPropertyError("J1186", exception); } } return vJ1186; }}
		public Double K1186 { get { if (!bK1186) { bK1186 = true; try { vK1186 = (K1182 - K1183) / (K1182 - K1184); OnPropertyCached("K1186"); } catch (Exception exception) { OnPropertyError("K1186", exception); } } return vK1186; }}
		public Double L1186 { get { if (!bL1186) { bL1186 = true; try { vL1186 = (L1182 - L1183) / (L1182 - L1184); OnPropertyCached("L1186"); } catch (Exception exception) { OnPropertyError("L1186", exception); } } return vL1186; }}
		public Double M1186 { get { if (!bM1186) { bM1186 = true; try { vM1186 = (M1182 - M1183) / (M1182 - M1184); OnPropertyCached("M1186"); } catch (Exception exception) { OnPropertyError("M1186", exception); } } return vM1186; }}
		/// <summary>
		/// In column N this reads (M1183 - D1093)/(M1183 - D1094), since N1182 is M1183 and the two
		/// closing cells are D1093 and D1094.
		/// </summary>
		public Double N1186 { get { if (!bN1186) { bN1186 = true; try { vN1186 = (N1182 - N1183) / (N1182 - N1184); OnPropertyCached("N1186"); } catch (Exception exception) { OnPropertyError("N1186", exception); } } return vN1186; }}

	}
}
