/*
 * Lazily evaluates one block of SAC_o spreadsheet cells as properties of the partial SACoWorksheet
 * class. Most properties compute their formula on first read, store it in a v-prefixed field, set
 * the matching b-prefixed flag and return the stored value afterwards, so inputs from other cells
 * or from mWorkbook.VELRANEX_Su must be settled before the first read. Rows 1111–1136 total flow
 * terms and weight each by a looked-up factor, rows 1139–1152 build priced cost rows, and rows
 * 1155–1179 carry those totals through price factors, an exponential factor and a rounded
 * percentage split. Forwarding properties and the lookup and sum helpers recompute per call.
 */
using System;

namespace BELLENO.VELRANEX {
	/// <summary>Spreadsheet Name: SAC_o</summary>
	public partial class SACoWorksheet : BELLENO.Data.FastSpreadsheet {
		/// <summary>F1111; Σ Q&apos;&apos;&apos; Q Load SAC_o; Result</summary>
		public double D1111 {
			get {
				// The b-flag marks the cell as evaluated; once true, reads skip the formula and
				// return vD1111 as stored, so a later change to D1075 or the other inputs is not
				// seen here.
				if (!bD1111) {
					// The flag is set before the formula runs, so a circular path that reads D1111
					// again while it is being computed gets the currently stored value instead of
					// recursing without end.
					bD1111 = true;
					// An exception inside the sum is swallowed and leaves vD1111 as it was, with
					// the flag already set, so the formula is not retried; a NaN in any of the
					// five terms is not an exception and carries into the total.
					try { vD1111 = D1075 + D1081 + D1091 + D1101 + D1109; } catch { }
				}
				return vD1111;
			}
		}
		/// <summary>F1116; Q Load SAC_o; Normal</summary>
		public double D1116 {
			// Forwards D1075 without caching here; each read goes to D1075.
			get { return D1075; }
		}
		/// <summary>E1117; Cp SAC_o; Parameter</summary>
		public double C1117 {
			get {
				if (!bC1117) {
					bC1117 = true;
					// Copies C104 of the VELRANEX_Su sheet once; the same cached pattern repeats
					// for each Cp and ρ parameter cell below.
					try { vC1117 = mWorkbook.VELRANEX_Su.C104; } catch { }
				}
				return vC1117;
			}
		}
		/// <summary>F1117; VLOOKUP 1_2_SA SAC_o; Normal</summary>
		public double D1117 {
			get {
				if (!bD1117) {
					bD1117 = true;
					// Looks up the key in B110 and takes column 6 of the C110:H119 range as the
					// factor that D1118 multiplies by the load in D1116.
					try { vD1117 = Vlookup_Range_C110_H119(B110, 6, 0); } catch { }
				}
				return vD1117;
			}
		}
		/// <summary>E1118; ρ SAC_o; Parameter</summary>
		public double C1118 {
			get {
				if (!bC1118) {
					bC1118 = true;
					try { vC1118 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1118;
			}
		}
		/// <summary>F1118; Q , Cp , ρ… SAC_o; Normal</summary>
		public double D1118 {
			get {
				if (!bD1118) {
					bD1118 = true;
					// Weighted load term, e.g. a load of 12 in D1116 and a factor of 1.5 in D1117
					// give 18, one of the five terms D1136 adds up.
					try { vD1118 = D1116 * D1117; } catch { }
				}
				return vD1118;
			}
		}
		/// <summary>F1120; Q Load SAC_o; Normal</summary>
		public double D1120 {
			// Forwards D1081, one of the loads also summed into D1111.
			get { return D1081; }
		}
		/// <summary>E1121; Cp SAC_o; Parameter</summary>
		public double C1121 {
			get {
				if (!bC1121) {
					bC1121 = true;
					try { vC1121 = mWorkbook.VELRANEX_Su.C104; } catch { }
				}
				return vC1121;
			}
		}
		/// <summary>F1121; VLOOKUP SA Su SA_o; Normal</summary>
		public double D1121 {
			get {
				if (!bD1121) {
					bD1121 = true;
					// Factor for the second term, column 4 of the C147:F156 range keyed by B147.
					try { vD1121 = Vlookup_Range_C147_F156(B147, 4, 0); } catch { }
				}
				return vD1121;
			}
		}
		/// <summary>E1122; ρ SAC_o; Parameter</summary>
		public double C1122 {
			get {
				if (!bC1122) {
					bC1122 = true;
					try { vC1122 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1122;
			}
		}
		/// <summary>F1122; Q , Cp , ρ… SAC_o; Normal</summary>
		public double D1122 {
			get {
				if (!bD1122) {
					bD1122 = true;
					// Second weighted term: load D1120 times factor D1121.
					try { vD1122 = D1120 * D1121; } catch { }
				}
				return vD1122;
			}
		}
		/// <summary>F1124; Q Losses SAC_o; Normal</summary>
		public double D1124 {
			// Forwards D1090 as the losses term.
			get { return D1090; }
		}
		/// <summary>E1125; Cp SAC_o; Parameter</summary>
		public double C1125 {
			get {
				if (!bC1125) {
					bC1125 = true;
					try { vC1125 = mWorkbook.VELRANEX_Su.C104; } catch { }
				}
				return vC1125;
			}
		}
		/// <summary>F1125; VLOOKUP SA Su SA_o; Normal</summary>
		public double D1125 {
			get {
				if (!bD1125) {
					bD1125 = true;
					// Factor for the losses term, column 5 of the C182:G191 range keyed by B182.
					try { vD1125 = Vlookup_Range_C182_G191(B182, 5, 0); } catch { }
				}
				return vD1125;
			}
		}
		/// <summary>E1126; ρ SAC_o; Parameter</summary>
		public double C1126 {
			get {
				if (!bC1126) {
					bC1126 = true;
					try { vC1126 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1126;
			}
		}
		/// <summary>F1126; Q , Cp , ρ… SAC_o; Normal</summary>
		public double D1126 {
			get {
				if (!bD1126) {
					bD1126 = true;
					// Third weighted term: losses D1124 times factor D1125.
					try { vD1126 = D1124 * D1125; } catch { }
				}
				return vD1126;
			}
		}
		/// <summary>F1128; Q Case By-pass SAC_o; Normal</summary>
		public double D1128 {
			// Forwards D1101; H1143 forwards the same cell for the cost rows.
			get { return D1101; }
		}
		/// <summary>E1129; Cp SAC_o; Parameter</summary>
		public double C1129 {
			get {
				if (!bC1129) {
					bC1129 = true;
					try { vC1129 = mWorkbook.VELRANEX_Su.C104; } catch { }
				}
				return vC1129;
			}
		}
		/// <summary>F1129; VLOOKUP SA Su SA_o; Normal</summary>
		public double D1129 {
			get {
				if (!bD1129) {
					bD1129 = true;
					// Factor for the by-pass term, column 4 of the C212:F221 range keyed by B212.
					try { vD1129 = Vlookup_Range_C212_F221(B212, 4, 0); } catch { }
				}
				return vD1129;
			}
		}
		/// <summary>E1130; ρ SAC_o; Parameter</summary>
		public double C1130 {
			get {
				if (!bC1130) {
					bC1130 = true;
					try { vC1130 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1130;
			}
		}
		/// <summary>F1130; Q , Cp , ρ… SAC_o; Normal</summary>
		public double D1130 {
			get {
				if (!bD1130) {
					bD1130 = true;
					// Fourth weighted term: D1128 times D1129.
					try { vD1130 = D1128 * D1129; } catch { }
				}
				return vD1130;
			}
		}
		/// <summary>F1132; Q Case HA Branch SAC_o; Normal</summary>
		public double D1132 {
			// Forwards D1106 as the HA branch load.
			get { return D1106; }
		}
		/// <summary>E1133; Cp SAC_o; Parameter</summary>
		public double C1133 {
			get {
				if (!bC1133) {
					bC1133 = true;
					// Reads C105 of VELRANEX_Su, where the other Cp cells in this block read C104.
					try { vC1133 = mWorkbook.VELRANEX_Su.C105; } catch { }
				}
				return vC1133;
			}
		}
		/// <summary>F1133; VLOOKUP SA Su SA_o; Normal</summary>
		public double D1133 {
			get {
				if (!bD1133) {
					bD1133 = true;
					// Factor for the branch term, column 9 of the C233:K239 range keyed by B233.
					try { vD1133 = Vlookup_Range_C233_K239(B233, 9, 0); } catch { }
				}
				return vD1133;
			}
		}
		/// <summary>E1134; ρ SAC_o; Parameter</summary>
		public double C1134 {
			get {
				if (!bC1134) {
					bC1134 = true;
					try { vC1134 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1134;
			}
		}
		/// <summary>F1134; Q , Cp , ρ… SAC_o; Normal</summary>
		public double D1134 {
			get {
				if (!bD1134) {
					bD1134 = true;
					// Fifth weighted term: D1132 times D1133.
					try { vD1134 = D1132 * D1133; } catch { }
				}
				return vD1134;
			}
		}
		/// <summary>E1136; ρ SAC_o; Parameter</summary>
		public double C1136 {
			get {
				if (!bC1136) {
					bC1136 = true;
					try { vC1136 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1136;
			}
		}
		/// <summary>F1136; Σ Q’ SAC_o; Result</summary>
		public double D1136 {
			get {
				if (!bD1136) {
					bD1136 = true;
					// Adds the five weighted terms; e.g. 18 + 4 + 2.5 + 0 + 1.5 gives 25.5, which
					// D1155 forwards into the cost chain.
					try { vD1136 = D1118 + D1122 + D1126 + D1130 + D1134; } catch { }
				}
				return vD1136;
			}
		}
		/// <summary>H1139; =D280 SAC_o; Normal</summary>
		public double H1139 {
			// Forwards D280; most cost rows below scale with this value.
			get { return D280; }
		}
		/// <summary>B1139; Price 73 SAC_o_Price</summary>
		public double B1139 {
			get {
				if (!bB1139) {
					bB1139 = true;
					// Price is fetched once by its index and cached; the same pattern holds for
					// each B-column price cell.
					try { vB1139 = BELLENO.Data.ExcelDouble.Price(73); } catch { }
				}
				return vB1139;
			}
		}
		/// <summary>D1139; Cost 1 each 60 SAC_o; Normal</summary>
		public double D1139 {
			get {
				if (!bD1139) {
					bD1139 = true;
					// Cost row: with a price of 60 and H1139 of 10 this gives 60 × 10 × 0.45 / 60
					// = 4.5.
					try { vD1139 = B1139 * H1139 * 0.45 / 60; } catch { }
				}
				return vD1139;
			}
		}
		/// <summary>B1140; Price 74 SAC_o_Price</summary>
		public double B1140 {
			get {
				if (!bB1140) {
					bB1140 = true;
					try { vB1140 = BELLENO.Data.ExcelDouble.Price(74); } catch { }
				}
				return vB1140;
			}
		}
		/// <summary>H1140; =D1088 SAC_o; Normal</summary>
		public double H1140 {
			get { return D1088; }
		}
		/// <summary>D1140; Cost 1 each 60 SAC_o; Normal</summary>
		public double D1140 {
			get {
				if (!bD1140) {
					bD1140 = true;
					// With a price of 60 and H1139 of 10 this gives 60 × 10 × 0.15 / 60 = 1.5.
					try { vD1140 = B1140 * H1139 * 0.15 / 60; } catch { }
				}
				return vD1140;
			}
		}
		/// <summary>B1141; Price 75 SAC_o_Price</summary>
		public double B1141 {
			get {
				if (!bB1141) {
					bB1141 = true;
					try { vB1141 = BELLENO.Data.ExcelDouble.Price(75); } catch { }
				}
				return vB1141;
			}
		}
		/// <summary>H1141; L SAC_o; Normal</summary>
		public double H1141 {
			// Forwards D46, the length input of D1141.
			get { return D46; }
		}
		/// <summary>D1141; Cost 3 each 60 SAC_o; Normal</summary>
		public double D1141 {
			get {
				if (!bD1141) {
					bD1141 = true;
					// With H1141 of 2 and H1142 of 4 the bracket is 7 + 1 + 5 = 13, doubled to 26,
					// so the cost is price × 26 / 60.
					try { vD1141 = B1141 * 2 * (H1141 * 3.5 + H1142 * 0.25 + 5.0) / 60; } catch { }
				}
				return vD1141;
			}
		}
		/// <summary>B1142; Price 76 SAC_o_Price</summary>
		public double B1142 {
			get {
				if (!bB1142) {
					bB1142 = true;
					try { vB1142 = BELLENO.Data.ExcelDouble.Price(76); } catch { }
				}
				return vB1142;
			}
		}
		/// <summary>H1142; =D1050*1000 SAC_o; Normal</summary>
		public double H1142 {
			get {
				if (!bH1142) {
					bH1142 = true;
					// Scales D1050 by 1000; e.g. 0.004 becomes 4 for use in D1141.
					try { vH1142 = D1050 * 1000; } catch { }
				}
				return vH1142;
			}
		}
		/// <summary>D1142; Cost 9 each 100 each SAC_o; Normal</summary>
		public double D1142 {
			get {
				if (!bD1142) {
					bD1142 = true;
					// The three divisors act as one divisor of 108000; with a price of 54, H1139
					// of 10 and H1140 of 200 the result is 54 × 2000 / 108000 = 1.
					try { vD1142 = B1142 * H1139 * H1140 / 9 / 200 / 60; } catch { }
				}
				return vD1142;
			}
		}
		/// <summary>B1143; Price 77 SAC_o_Price</summary>
		public double B1143 {
			get {
				if (!bB1143) {
					bB1143 = true;
					try { vB1143 = BELLENO.Data.ExcelDouble.Price(77); } catch { }
				}
				return vB1143;
			}
		}
		/// <summary>H1143; =D1101 SAC_o; Normal</summary>
		public double H1143 {
			get { return D1101; }
		}
		/// <summary>D1143; Cost 11 each 100 each SAC_o; Normal</summary>
		public double D1143 {
			get {
				if (!bD1143) {
					bD1143 = true;
					// Price per hundred units of H1143; e.g. price 5 and H1143 of 300 give 15.
					try { vD1143 = B1143 * H1143 / 100; } catch { }
				}
				return vD1143;
			}
		}
		/// <summary>B1144; Price 78 SAC_o_Price</summary>
		public double B1144 {
			get {
				if (!bB1144) {
					bB1144 = true;
					try { vB1144 = BELLENO.Data.ExcelDouble.Price(78); } catch { }
				}
				return vB1144;
			}
		}
		/// <summary>H1144; Plate Height SAC_o; Normal</summary>
		public double H1144 {
			get { return D295; }
		}
		/// <summary>D1144; Cost 12 each 60 SAC_o; Normal</summary>
		public double D1144 {
			get {
				if (!bD1144) {
					bD1144 = true;
					// Two additive parts inside the bracket: H1139 × 0.3 / 60 plus H1143 / 100;
					// with 10 and 300 that is 0.05 + 3 = 3.05 times the price.
					try { vD1144 = B1144 * (H1139 * 0.3 / 60 + H1143 / 100); } catch { }
				}
				return vD1144;
			}
		}
		/// <summary>F1144; =(H1149*60+H1139*0.5+5)/60 SAC_o; Normal</summary>
		public double F1144 {
			get {
				if (!bF1144) {
					bF1144 = true;
					// Candidate quantity for D1146; with H1149 of 2 and H1139 of 10 it is (120 + 5
					// + 5) / 60 ≈ 2.167.
					try { vF1144 = (H1149 * 60 + H1139 * 0.5 + 5) / 60; } catch { }
				}
				return vF1144;
			}
		}
		/// <summary>B1145; Price 79 SAC_o_Price</summary>
		public double B1145 {
			get {
				if (!bB1145) {
					bB1145 = true;
					try { vB1145 = BELLENO.Data.ExcelDouble.Price(79); } catch { }
				}
				return vB1145;
			}
		}
		/// <summary>H1145; =D294 SAC_o; Normal</summary>
		public double H1145 {
			get { return D294; }
		}
		/// <summary>D1145; Cost 13 each 60 SAC_o; Normal</summary>
		public double D1145 {
			get {
				if (!bD1145) {
					bD1145 = true;
					// Depends on H1144 (forwarded from D295) as well as H1139.
					try { vD1145 = B1145 * H1139 * H1144 * 0.5 / 60; } catch { }
				}
				return vD1145;
			}
		}
		/// <summary>F1145; =(H1149*60+H1139*0.5*2+5)/60 SAC_o; Normal</summary>
		public double F1145 {
			get {
				if (!bF1145) {
					bF1145 = true;
					// Same inputs as F1144 with the H1139 term doubled; 2 and 10 give (120 + 10 +
					// 5) / 60 = 2.25.
					try { vF1145 = (H1149 * 60 + H1139 * 0.5 * 2 + 5) / 60; } catch { }
				}
				return vF1145;
			}
		}
		/// <summary>B1146; Price 80 SAC_o_Price</summary>
		public double B1146 {
			get {
				if (!bB1146) {
					bB1146 = true;
					try { vB1146 = BELLENO.Data.ExcelDouble.Price(80); } catch { }
				}
				return vB1146;
			}
		}
		/// <summary>D1146; Cost 14 each 60 SAC_o; Normal</summary>
		public double D1146 {
			get {
				if (!bD1146) {
					bD1146 = true;
					// The condition argument is 1 when B140 equals 1 and 0 otherwise; read as a
					// nested IF, B140 of 1 picks F1144, 2 picks F1145 and anything else F1146. C#
					// evaluates every argument before the call, so all three F cells are computed
					// and cached whichever is chosen.
					try { vD1146 = B1146 * BELLENO.Data.ExcelDouble.If(B140 == 1 ? 1 : 0, F1144, BELLENO.Data.ExcelDouble.If(B140 == 2 ? 1 : 0, F1145, F1146)); } catch { }
				}
				return vD1146;
			}
		}
		/// <summary>F1146; =(H1149*60+H1139*2.75*2+5)/60 SAC_o; Normal</summary>
		public double F1146 {
			get {
				if (!bF1146) {
					bF1146 = true;
					// Largest of the three candidates for the same inputs: 2 and 10 give (120 + 55
					// + 5) / 60 = 3.
					try { vF1146 = (H1149 * 60 + H1139 * 2.75 * 2 + 5) / 60; } catch { }
				}
				return vF1146;
			}
		}
		/// <summary>H1146; =D291 SAC_o; Normal</summary>
		public double H1146 {
			get { return D291; }
		}
		/// <summary>B1147; Price 81 SAC_o_Price</summary>
		public double B1147 {
			get {
				if (!bB1147) {
					bB1147 = true;
					try { vB1147 = BELLENO.Data.ExcelDouble.Price(81); } catch { }
				}
				return vB1147;
			}
		}
		/// <summary>H1147; =D1095 SAC_o; Normal</summary>
		public double H1147 {
			get { return D1095; }
		}
		/// <summary>D1147; Cost 15 each 60 SAC_o; Normal</summary>
		public double D1147 {
			get {
				if (!bD1147) {
					bD1147 = true;
					// Uses H1144 and H1145 (forwarded from D295 and D294) with the 8.33 factor.
					try { vD1147 = B1147 * H1144 * H1145 * 8.33 / 60; } catch { }
				}
				return vD1147;
			}
		}
		/// <summary>B1148; Price 82 SAC_o_Price</summary>
		public double B1148 {
			get {
				if (!bB1148) {
					bB1148 = true;
					try { vB1148 = BELLENO.Data.ExcelDouble.Price(82); } catch { }
				}
				return vB1148;
			}
		}
		/// <summary>H1148; =D292 SAC_o; Normal</summary>
		public double H1148 {
			get { return D292; }
		}
		/// <summary>D1148; Cost 16 each 60 SAC_o; Normal</summary>
		public double D1148 {
			get {
				if (!bD1148) {
					bD1148 = true;
					// Same quantity as D1147; only the price index differs.
					try { vD1148 = B1148 * H1144 * H1145 * 8.33 / 60; } catch { }
				}
				return vD1148;
			}
		}
		/// <summary>B1149; Price 83 SAC_o_Price</summary>
		public double B1149 {
			get {
				if (!bB1149) {
					bB1149 = true;
					try { vB1149 = BELLENO.Data.ExcelDouble.Price(83); } catch { }
				}
				return vB1149;
			}
		}
		/// <summary>H1149; =D314 SAC_o; Normal</summary>
		public double H1149 {
			// Forwards D314, the first term of F1144, F1145 and F1146.
			get { return D314; }
		}
		/// <summary>D1149; Cost 17 each 60 SAC_o; Normal</summary>
		public double D1149 {
			get {
				if (!bD1149) {
					bD1149 = true;
					// Multiplies H1146 (from D291) by H1147 (from D1095) with the 38.5 factor.
					try { vD1149 = B1149 * H1146 * H1147 * 38.5 / 60; } catch { }
				}
				return vD1149;
			}
		}
		/// <summary>B1150; Price 84 SAC_o_Price</summary>
		public double B1150 {
			get {
				if (!bB1150) {
					bB1150 = true;
					try { vB1150 = BELLENO.Data.ExcelDouble.Price(84); } catch { }
				}
				return vB1150;
			}
		}
		/// <summary>D1150; Cost 18 each 60 SAC_o; Normal</summary>
		public double D1150 {
			get {
				if (!bD1150) {
					bD1150 = true;
					// The constant 5 is added inside the bracket before dividing by 60, so a zero
					// product still costs price × 5 / 60.
					try { vD1150 = B1150 * (H1146 * H1147 * H1148 * 12 + 5) / 60; } catch { }
				}
				return vD1150;
			}
		}
		/// <summary>D1152; Σ SAC_o; Normal</summary>
		public double D1152 {
			get {
				if (!bD1152) {
					bD1152 = true;
					// Caches the result of Sum_Range_D1139_D1150 as the cost total that D1159
					// forwards.
					try { vD1152 = Sum_Range_D1139_D1150(); } catch { }
				}
				return vD1152;
			}
		}
		/// <summary>E1155; ρ SAC_o; Parameter</summary>
		public double C1155 {
			get {
				if (!bC1155) {
					bC1155 = true;
					try { vC1155 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1155;
			}
		}
		/// <summary>D1155; =D1136 SAC_o; Normal</summary>
		public double D1155 {
			// Forwards the weighted total D1136 into the pricing chain.
			get { return D1136; }
		}
		/// <summary>D1156; Price 3 SAC_o_Price</summary>
		public double D1156 {
			get {
				if (!bD1156) {
					bD1156 = true;
					try { vD1156 = BELLENO.Data.ExcelDouble.Price(3); } catch { }
				}
				return vD1156;
			}
		}
		/// <summary>E1157; ρ SAC_o; Parameter</summary>
		public double C1157 {
			get {
				if (!bC1157) {
					bC1157 = true;
					try { vC1157 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1157;
			}
		}
		/// <summary>D1157; =D1155*D1156 SAC_o; Normal</summary>
		public double D1157 {
			get {
				if (!bD1157) {
					bD1157 = true;
					// First priced term: D1136 times Price(3).
					try { vD1157 = D1155 * D1156; } catch { }
				}
				return vD1157;
			}
		}
		/// <summary>E1157; =D1157/D1171 SAC_o; Normal</summary>
		public double E1157 {
			get {
				if (!bE1157) {
					bE1157 = true;
					// Share of D1171; a D1171 of zero yields infinity or NaN from double division
					// rather than an exception, so the catch does not intervene.
					try { vE1157 = D1157 / D1171; } catch { }
				}
				return vE1157;
			}
		}
		/// <summary>D1159; =D1152 SAC_o; Normal</summary>
		public double D1159 {
			get { return D1152; }
		}
		/// <summary>E1160; ρ SAC_o; Parameter</summary>
		public double C1160 {
			get {
				if (!bC1160) {
					bC1160 = true;
					try { vC1160 = mWorkbook.VELRANEX_Su.C106; } catch { }
				}
				return vC1160;
			}
		}
		/// <summary>D1160; Price 4 × D102 SAC_o; Normal</summary>
		public double D1160 {
			get {
				if (!bD1160) {
					bD1160 = true;
					// Price(4) scaled by D102 of the VELRANEX_Su sheet; D102 also divides D1166
					// inside D1167.
					try { vD1160 = BELLENO.Data.ExcelDouble.Price(4) * mWorkbook.VELRANEX_Su.D102; } catch { }
				}
				return vD1160;
			}
		}
		/// <summary>E1161; ρ SAC_o; Parameter</summary>
		public double C1161 {
			get {
				if (!bC1161) {
					bC1161 = true;
					try { vC1161 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1161;
			}
		}
		/// <summary>D1161; =D1160×D1159 SAC_o; Normal</summary>
		public double D1161 {
			get {
				if (!bD1161) {
					bD1161 = true;
					// Second priced term: cost total D1159 times D1160.
					try { vD1161 = D1159 * D1160; } catch { }
				}
				return vD1161;
			}
		}
		/// <summary>E1161; =D1161/D1171 SAC_o; Normal</summary>
		public double E1161 {
			get {
				if (!bE1161) {
					bE1161 = true;
					// Share of D1171, with the same zero-divisor behaviour as E1157.
					try { vE1161 = D1161 / D1171; } catch { }
				}
				return vE1161;
			}
		}
		/// <summary>E1163; ρ SAC_o; Parameter</summary>
		public double C1163 {
			get {
				if (!bC1163) {
					bC1163 = true;
					try { vC1163 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1163;
			}
		}
		/// <summary>D1163; =D1157+D1161 SAC_o; Normal</summary>
		public double D1163 {
			get {
				if (!bD1163) {
					bD1163 = true;
					// Subtotal of the two priced terms; feeds D1166 and hence D1171.
					try { vD1163 = D1157 + D1161; } catch { }
				}
				return vD1163;
			}
		}
		/// <summary>E1163; =D1163/D1171 SAC_o; Normal</summary>
		public double E1163 {
			get {
				if (!bE1163) {
					bE1163 = true;
					// Share of D1171 for the subtotal.
					try { vE1163 = D1163 / D1171; } catch { }
				}
				return vE1163;
			}
		}
		/// <summary>D1164; Price 5 SAC_o_Price</summary>
		public double D1164 {
			get {
				if (!bD1164) {
					bD1164 = true;
					try { vD1164 = BELLENO.Data.ExcelDouble.Price(5); } catch { }
				}
				return vD1164;
			}
		}
		/// <summary>E1166; ρ SAC_o; Parameter</summary>
		public double C1166 {
			get {
				if (!bC1166) {
					bC1166 = true;
					try { vC1166 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1166;
			}
		}
		/// <summary>D1166; =D1163*D1164 SAC_o; Normal</summary>
		public double D1166 {
			get {
				if (!bD1166) {
					bD1166 = true;
					// Subtotal times Price(5); this value is the base that D1167 and D1171 both
					// use.
					try { vD1166 = D1163 * D1164; } catch { }
				}
				return vD1166;
			}
		}
		/// <summary>E1166; =D1166/D1171 SAC_o; Normal</summary>
		public double E1166 {
			get {
				if (!bE1166) {
					bE1166 = true;
					// Share of D1171 for D1166.
					try { vE1166 = D1166 / D1171; } catch { }
				}
				return vE1166;
			}
		}
		/// <summary>D1167; Price 6 + (Price 7 - Price 6) × Exp(-√(D1166/D102/126.9737)) SAC_o; Normal</summary>
		public double D1167 {
			get {
				if (!bD1167) {
					bD1167 = true;
					// Interpolates between Price(7) and Price(6): at D1166 of 0 the exponential is
					// 1 and the result is Price(7), and as D1166 grows it moves toward Price(6).
					// When D1166 / D102 equals 126.9737 the root is 1 and the weight is about
					// 0.368. A negative ratio makes System.Math.Sqrt return NaN.
					try { vD1167 = BELLENO.Data.ExcelDouble.Price(6) + (BELLENO.Data.ExcelDouble.Price(7) - BELLENO.Data.ExcelDouble.Price(6)) * BELLENO.Data.ExcelDouble.Exp(-System.Math.Sqrt(D1166 / mWorkbook.VELRANEX_Su.D102 / 126.9737)); } catch { }
				}
				return vD1167;
			}
		}
		/// <summary>D1168; =D812 SAC_o; Normal</summary>
		public double D1168 {
			get {
				if (!bD1168) {
					bD1168 = true;
					// Copies D812 of the VELRANEX_Su sheet as a multiplier of D1171.
					try { vD1168 = mWorkbook.VELRANEX_Su.D812; } catch { }
				}
				return vD1168;
			}
		}
		/// <summary>D1169; =1/(1-D813/100) SAC_o; Normal</summary>
		public double D1169 {
			get {
				if (!bD1169) {
					bD1169 = true;
					// Grosses up by the D813 percentage: 20 gives 1 / 0.8 = 1.25; 100 makes the
					// divisor zero, which in double arithmetic gives infinity rather than an
					// exception.
					try { vD1169 = 1.0 / (1.0 - mWorkbook.VELRANEX_Su.D813 / 100); } catch { }
				}
				return vD1169;
			}
		}
		/// <summary>C1171; ρ SAC_o; Parameter</summary>
		public double C1171 {
			get {
				if (!bC1171) {
					bC1171 = true;
					try { vC1171 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1171;
			}
		}
		/// <summary>D1171; =D1166*D1167*D1168*D1169 SAC_o; Normal</summary>
		public double D1171 {
			get {
				if (!bD1171) {
					bD1171 = true;
					// Final product of the chain; reading it pulls D1166, D1167 and both
					// VELRANEX_Su factors, each cached after its first read.
					try { vD1171 = D1166 * D1167 * D1168 * D1169; } catch { }
				}
				return vD1171;
			}
		}
		/// <summary>C1177; ρ SAC_o; Parameter</summary>
		public double C1177 {
			get {
				if (!bC1177) {
					bC1177 = true;
					try { vC1177 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1177;
			}
		}
		/// <summary>D1177; ROUND(D1171,0) SAC_o; Normal</summary>
		public double D1177 {
			get {
				if (!bD1177) {
					bD1177 = true;
					// Rounds D1171 to a whole number, e.g. 1234.6 becomes 1235; D1178 and D1179
					// split this value.
					try { vD1177 = BELLENO.Data.ExcelDouble.Round(D1171, 0); } catch { }
				}
				return vD1177;
			}
		}
		/// <summary>C1178; ρ SAC_o; Parameter</summary>
		public double C1178 {
			get {
				if (!bC1178) {
					bC1178 = true;
					try { vC1178 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1178;
			}
		}
		/// <summary>D1178; ROUND(Q*Bypass(百分比),0) SAC_o; Normal</summary>
		public double D1178 {
			get {
				if (!bD1178) {
					bD1178 = true;
					// Rounded by-pass part: with D1177 of 1235 and E1178 of 0.2 this gives 247.
					try { vD1178 = BELLENO.Data.ExcelDouble.Round(D1177 * E1178, 0); } catch { }
				}
				return vD1178;
			}
		}
		/// <summary>E1178; D813 SAC_o; Normal</summary>
		public double E1178 {
			get {
				if (!bE1178) {
					bE1178 = true;
					// Turns the D813 percentage into a fraction, e.g. 20 becomes 0.2.
					try { vE1178 = mWorkbook.VELRANEX_Su.D813 / 100; } catch { }
				}
				return vE1178;
			}
		}
		/// <summary>C1179; ρ SAC_o; Parameter</summary>
		public double C1179 {
			get {
				if (!bC1179) {
					bC1179 = true;
					try { vC1179 = mWorkbook.VELRANEX_Su.C103; } catch { }
				}
				return vC1179;
			}
		}
		/// <summary>D1179; D1177-D1178 SAC_o; Normal</summary>
		public double D1179 {
			get {
				if (!bD1179) {
					bD1179 = true;
					// Remainder after the by-pass part, 1235 − 247 = 988; both parts are whole
					// numbers, so D1178 plus D1179 gives back D1177 exactly.
					try { vD1179 = D1177 - D1178; } catch { }
				}
				return vD1179;
			}
		}

		#region Functions
		#region Functions: Public
		/// <summary>VLOOKUP</summary>
		public double Vlookup_Range_H1044_N1055(double lookup_value, double col_index_num, double range_lookup = 0) {
			// The key is cast to int, truncating any fraction, e.g. 3.7 becomes 3, so a row whose
			// H cell holds 3.5 can never match.
			int key = (int)lookup_value;
			int column = (int)col_index_num;
			// Rows are tested top to bottom and the first whose H value equals the key wins, so a
			// duplicate key further down is never reached.
			if (key == H1044) {
				switch (column) {
					case 1: return H1044;
					case 2: return I1044;
					case 3: return J1044;
					case 4: return K1044;
					case 5: return L1044;
					case 6: return M1044;
					case 7: return N1044;
					// A column index outside 1 to 7 yields NaN even when the row matched.
					default: return double.NaN;
				}
			}
			if (key == H1045) {
				switch (column) {
					case 1: return H1045;
					case 2: return I1045;
					case 3: return J1045;
					case 4: return K1045;
					case 5: return L1045;
					case 6: return M1045;
					case 7: return N1045;
					default: return double.NaN;
				}
			}
			if (key == H1046) {
				switch (column) {
					case 1: return H1046;
					case 2: return I1046;
					case 3: return J1046;
					case 4: return K1046;
					case 5: return L1046;
					case 6: return M1046;
					case 7: return N1046;
					default: return double.NaN;
				}
			}
			if (key == H1047) {
				switch (column) {
					case 1: return H1047;
					case 2: return I1047;
					case 3: return J1047;
					case 4: return K1047;
					case 5: return L1047;
					case 6: return M1047;
					case 7: return N1047;
					default: return double.NaN;
				}
			}
			if (key == H1048) {
				switch (column) {
					case 1: return H1048;
					case 2: return I1048;
					case 3: return J1048;
					case 4: return K1048;
					case 5: return L1048;
					case 6: return M1048;
					case 7: return N1048;
					default: return double.NaN;
				}
			}
			if (key == H1049) {
				switch (column) {
					case 1: return H1049;
					case 2: return I1049;
					case 3: return J1049;
					case 4: return K1049;
					case 5: return L1049;
					case 6: return M1049;
					case 7: return N1049;
					default: return double.NaN;
				}
			}
			if (key == H1050) {
				switch (column) {
					case 1: return H1050;
					case 2: return I1050;
					case 3: return J1050;
					case 4: return K1050;
					case 5: return L1050;
					case 6: return M1050;
					case 7: return N1050;
					default: return double.NaN;
				}
			}
			if (key == H1051) {
				switch (column) {
					case 1: return H1051;
					case 2: return I1051;
					case 3: return J1051;
					case 4: return K1051;
					case 5: return L1051;
					case 6: return M1051;
					case 7: return N1051;
					default: return double.NaN;
				}
			}
			if (key == H1052) {
				switch (column) {
					case 1: return H1052;
					case 2: return I1052;
					case 3: return J1052;
					case 4: return K1052;
					case 5: return L1052;
					case 6: return M1052;
					case 7: return N1052;
					default: return double.NaN;
				}
			}
			if (key == H1053) {
				switch (column) {
					case 1: return H1053;
					case 2: return I1053;
					case 3: return J1053;
					case 4: return K1053;
					case 5: return L1053;
					case 6: return M1053;
					case 7: return N1053;
					default: return double.NaN;
				}
			}
			if (key == H1054) {
				switch (column) {
					case 1: return H1054;
					case 2: return I1054;
					case 3: return J1054;
					case 4: return K1054;
					case 5: return L1054;
					case 6: return M1054;
					case 7: return N1054;
					default: return double.NaN;
				}
			}
			if (key == H1055) {
				switch (column) {
					case 1: return H1055;
					case 2: return I1055;
					case 3: return J1055;
					case 4: return K1055;
					case 5: return L1055;
					case 6: return M1055;
					case 7: return N1055;
					default: return double.NaN;
				}
			}
			// No row matched the key, so NaN is returned instead of throwing.
			return double.NaN;
		}
		/// <summary>VLOOKUP</summary>
		public double Vlookup_Range_H1059_N1070(double lookup_value, double col_index_num, double range_lookup = 0) {
			// Same exact-match lookup as the H1044:N1055 helper, over rows 1059 to 1070.
			int key = (int)lookup_value;
			int column = (int)col_index_num;
			if (key == H1059) {
				switch (column) {
					case 1: return H1059;
					case 2: return I1059;
					case 3: return J1059;
					case 4: return K1059;
					case 5: return L1059;
					case 6: return M1059;
					case 7: return N1059;
					default: return double.NaN;
				}
			}
			if (key == H1060) {
				switch (column) {
					case 1: return H1060;
					case 2: return I1060;
					case 3: return J1060;
					case 4: return K1060;
					case 5: return L1060;
					case 6: return M1060;
					case 7: return N1060;
					default: return double.NaN;
				}
			}
			if (key == H1061) {
				switch (column) {
					case 1: return H1061;
					case 2: return I1061;
					case 3: return J1061;
					case 4: return K1061;
					case 5: return L1061;
					case 6: return M1061;
					case 7: return N1061;
					default: return double.NaN;
				}
			}
			if (key == H1062) {
				switch (column) {
					case 1: return H1062;
					case 2: return I1062;
					case 3: return J1062;
					case 4: return K1062;
					case 5: return L1062;
					case 6: return M1062;
					case 7: return N1062;
					default: return double.NaN;
				}
			}
			if (key == H1063) {
				switch (column) {
					case 1: return H1063;
					case 2: return I1063;
					case 3: return J1063;
					case 4: return K1063;
					case 5: return L1063;
					case 6: return M1063;
					case 7: return N1063;
					default: return double.NaN;
				}
			}
			if (key == H1064) {
				switch (column) {
					case 1: return H1064;
					case 2: return I1064;
					case 3: return J1064;
					case 4: return K1064;
					case 5: return L1064;
					case 6: return M1064;
					case 7: return N1064;
					default: return double.NaN;
				}
			}
			if (key == H1065) {
				switch (column) {
					case 1: return H1065;
					case 2: return I1065;
					case 3: return J1065;
					case 4: return K1065;
					case 5: return L1065;
					case 6: return M1065;
					case 7: return N1065;
					default: return double.NaN;
				}
			}
			if (key == H1066) {
				switch (column) {
					case 1: return H1066;
					case 2: return I1066;
					case 3: return J1066;
					case 4: return K1066;
					case 5: return L1066;
					case 6: return M1066;
					case 7: return N1066;
					default: return double.NaN;
				}
			}
			if (key == H1067) {
				switch (column) {
					case 1: return H1067;
					case 2: return I1067;
					case 3: return J1067;
					case 4: return K1067;
					case 5: return L1067;
					case 6: return M1067;
					case 7: return N1067;
					default: return double.NaN;
				}
			}
			if (key == H1068) {
				switch (column) {
					case 1: return H1068;
					case 2: return I1068;
					case 3: return J1068;
					case 4: return K1068;
					case 5: return L1068;
					case 6: return M1068;
					case 7: return N1068;
					default: return double.NaN;
				}
			}
			if (key == H1069) {
				switch (column) {
					case 1: return H1069;
					case 2: return I1069;
					case 3: return J1069;
					case 4: return K1069;
					case 5: return L1069;
					case 6: return M1069;
					case 7: return N1069;
					default: return double.NaN;
				}
			}
			if (key == H1070) {
				switch (column) {
					case 1: return H1070;
					case 2: return I1070;
					case 3: return J1070;
					case 4: return K1070;
					case 5: return L1070;
					case 6: return M1070;
					case 7: return N1070;
					default: return double.NaN;
				}
			}
			// NaN when no row of H1059:H1070 equals the key.
			return double.NaN;
		}
		/// <summary>Sum_Range</summary>
		public double Sum_Range_AP10_BD10() {
			// Adds row 10 from AP to BD on every call without caching; an exception from any cell
			// getter propagates to the caller, and a NaN cell makes the sum NaN.
			return AP10 + AQ10 + AR10 + AS10 + AT10 + AU10 + AV10 + AW10 + AX10 + AY10 + AZ10 + BA10 + BB10 + BC10 + BD10;
		}
		/// <summary>Sum_Range</summary>
		public double Sum_Range_AP12_BD12() {
			// Same uncached addition over row 12 from AP to BD.
			return AP12 + AQ12 + AR12 + AS12 + AT12 + AU12 + AV12 + AW12 + AX12 + AY12 + AZ12 + BA12 + BB12 + BC12 + BD12;
		}
		/// <summary>Sum_Range</summary>
		public double Sum_Range_AO24_BD24() {
			// Same uncached addition over fifteen cells of row 24, starting at AO.
			return AO24 + AP24 + AQ24 + AR24 + AS24 + AT24 + AU24 + AV24 + AW24 + AX24 + AY24 + AZ24 + BA24 + BB24 + BC24;
		}
		#endregion
		#endregion
	}
}
