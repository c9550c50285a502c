/******************** Auto generated on 12/21/2016 4:53:09 PM ********************/
using System;
namespace BELLENO.VELRANEX{using S = BELLENO.Data.ExcelDouble;using V=System.Double;
public partial class SACo2Worksheet:BELLENO.Data.FastSpreadsheet{
/// <summary>
/// Each cached getter sets its flag before it computes, so a formula that ends up reading its own
/// cell gets the value already stored instead of recursing without end. Later reads return the
/// stored value while the flag stays set. An exception inside the try is swallowed and leaves the
/// stored value as it was; because the flag is already true, the cell is not computed again on a
/// later read. Plain double arithmetic here does not throw on division by zero, so such cases come
/// out as infinity or NaN, not as a caught error.
/// </summary>
public V D1111{ // SUM(D1075,D1081,D1091,D1101,D1109)
 get{if(!bD1111){bD1111=true;try{vD1111=D1075+D1081+D1091+D1101+D1109;}catch{}}return vD1111;}}
/// <summary>
/// Pass-through cells like this keep no cache of their own. Each read goes straight to the source
/// cell, which does its own caching.
/// </summary>
public V D1116{ // =D1075
 get{return D1075;}}
public V C1117{ // =VELRANEX_2_point.C104
 // C-column cells copy labels from VELRANEX_2_point. The numeric cells below never read them.
 get{if(!bC1117){bC1117=true;try{vC1117=mWorkbook.VELRANEX_2_point.C104;}catch{}}return vC1117;}}
public V D1117{ // =VLOOKUP( B110,C110:H119,6,FALSE)
 // The last argument 0 asks for an exact match, as FALSE does in the cell formula; column 6 of
 // C110:H119 is column H.
 get{if(!bD1117){bD1117=true;try{vD1117=Vlookup_Range_C110_H119(B110,6,0);}catch{}}return vD1117;}}
public V C1118{ // =VELRANEX_2_point.C103
 get{if(!bC1118){bC1118=true;try{vC1118=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1118;}}
public V D1118{ // =D1116*D1117
 // Each D-row product multiplies a carried-over quantity by a looked-up factor. For example, D1075
 // = 12 and a factor of 2.5 give 30.
 get{if(!bD1118){bD1118=true;try{vD1118=D1116*D1117;}catch{}}return vD1118;}}
public V D1120{ // =D1081
 get{return D1081;}}
public V C1121{ // =VELRANEX_2_point.C104
 get{if(!bC1121){bC1121=true;try{vC1121=mWorkbook.VELRANEX_2_point.C104;}catch{}}return vC1121;}}
public V D1121{ // =VLOOKUP(B147,C147:F156,4,FALSE)
 get{if(!bD1121){bD1121=true;try{vD1121=Vlookup_Range_C147_F156(B147,4,0);}catch{}}return vD1121;}}
public V C1122{ // =VELRANEX_2_point.C103
 get{if(!bC1122){bC1122=true;try{vC1122=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1122;}}
public V D1122{ // =D1120*D1121
 get{if(!bD1122){bD1122=true;try{vD1122=D1120*D1121;}catch{}}return vD1122;}}
public V D1124{ // =D1090
 get{return D1090;}}
public V C1125{ // =VELRANEX_2_point.C104
 get{if(!bC1125){bC1125=true;try{vC1125=mWorkbook.VELRANEX_2_point.C104;}catch{}}return vC1125;}}
public V D1125{ // =VLOOKUP(B182,C182:G191,5,FALSE)
 get{if(!bD1125){bD1125=true;try{vD1125=Vlookup_Range_C182_G191(B182,5,0);}catch{}}return vD1125;}}
public V C1126{ // =VELRANEX_2_point.C103
 get{if(!bC1126){bC1126=true;try{vC1126=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1126;}}
public V D1126{ // =D1124*D1125
 get{if(!bD1126){bD1126=true;try{vD1126=D1124*D1125;}catch{}}return vD1126;}}
public V D1128{ // =D1101
 get{return D1101;}}
public V C1129{ // =VELRANEX_2_point.C104
 get{if(!bC1129){bC1129=true;try{vC1129=mWorkbook.VELRANEX_2_point.C104;}catch{}}return vC1129;}}
public V D1129{ // =VLOOKUP(B212,C212:F221,4,FALSE)
 get{if(!bD1129){bD1129=true;try{vD1129=Vlookup_Range_C212_F221(B212,4,0);}catch{}}return vD1129;}}
public V C1130{ // =VELRANEX_2_point.C103
 get{if(!bC1130){bC1130=true;try{vC1130=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1130;}}
public V D1130{ // =D1128*D1129
 get{if(!bD1130){bD1130=true;try{vD1130=D1128*D1129;}catch{}}return vD1130;}}
public V D1132{ // =D1106
 get{return D1106;}}
public V C1133{ // =VELRANEX_2_point.C105
 get{if(!bC1133){bC1133=true;try{vC1133=mWorkbook.VELRANEX_2_point.C105;}catch{}}return vC1133;}}
public V D1133{ // =VLOOKUP(B233,C233:K239,9,FALSE)
 get{if(!bD1133){bD1133=true;try{vD1133=Vlookup_Range_C233_K239(B233,9,0);}catch{}}return vD1133;}}
public V C1134{ // =VELRANEX_2_point.C103
 get{if(!bC1134){bC1134=true;try{vC1134=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1134;}}
public V D1134{ // =D1132*D1133
 get{if(!bD1134){bD1134=true;try{vD1134=D1132*D1133;}catch{}}return vD1134;}}
public V C1136{ // =VELRANEX_2_point.C103
 get{if(!bC1136){bC1136=true;try{vC1136=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1136;}}
public V D1136{ // =D1118+D1122+D1126+D1130+D1134
 // Adds the five products D1118, D1122, D1126, D1130 and D1134. D1155 reads this total again
 // further down.
 get{if(!bD1136){bD1136=true;try{vD1136=D1118+D1122+D1126+D1130+D1134;}catch{}}return vD1136;}}
public V B1139{ // =Himmelb!B73
 // Each B cell in rows 1139 to 1150 reads S.Price with the same row number that its formula names
 // on the Himmelb sheet, here 73.
 get{if(!bB1139){bB1139=true;try{vB1139=S.Price(73);}catch{}}return vB1139;}}
public V D1139{ // =(B1139*H1139)*0.45/60
 // Rate times quantity times 0.45, divided by 60. For B1139 = 60 and H1139 = 10 this gives
 // 60*10*0.45/60 = 4.5.
 get{if(!bD1139){bD1139=true;try{vD1139=(B1139*H1139)*0.45/60;}catch{}}return vD1139;}}
public V H1139{ // =D280
 get{return D280;}}
public V B1140{ // =Himmelb!B74
 get{if(!bB1140){bB1140=true;try{vB1140=S.Price(74);}catch{}}return vB1140;}}
public V D1140{ // =(B1140*H1139)*0.15/60
 // As its formula states, this uses H1139, not H1140, as the quantity.
 get{if(!bD1140){bD1140=true;try{vD1140=(B1140*H1139)*0.15/60;}catch{}}return vD1140;}}
public V H1140{ // =D1088
 get{return D1088;}}
public V B1141{ // =Himmelb!B75
 get{if(!bB1141){bB1141=true;try{vB1141=S.Price(75);}catch{}}return vB1141;}}
public V D1141{ // =(B1141*2*(H1141*3.5 + H1142 *0.25 + 5))/60
 // For B1141 = 30, H1141 = 2 and H1142 = 4: 30*2*(7 + 1 + 5)/60 = 13.
 get{if(!bD1141){bD1141=true;try{vD1141=(B1141*2*(H1141*3.5+H1142*0.25+5))/60;}catch{}}return vD1141;}}
public V H1141{ // =D46
 get{return D46;}}
public V B1142{ // =Himmelb!B76
 get{if(!bB1142){bB1142=true;try{vB1142=S.Price(76);}catch{}}return vB1142;}}
public V D1142{ // =B1142*H1139*H1140/9/200/60
 // The three divisions together divide by 108000. Left-to-right evaluation gives the same result
 // as the cell formula.
 get{if(!bD1142){bD1142=true;try{vD1142=B1142*H1139*H1140/9/200/60;}catch{}}return vD1142;}}
public V H1142{ // =D1050*1000
 // Scales D1050 by 1000 for use in D1141.
 get{if(!bH1142){bH1142=true;try{vH1142=D1050*1000;}catch{}}return vH1142;}}
public V B1143{ // =Himmelb!B77
 get{if(!bB1143){bB1143=true;try{vB1143=S.Price(77);}catch{}}return vB1143;}}
public V D1143{ // =B1143*H1143/100
 get{if(!bD1143){bD1143=true;try{vD1143=B1143*H1143/100;}catch{}}return vD1143;}}
public V H1143{ // =D1101
 get{return D1101;}}
public V B1144{ // =Himmelb!B78
 get{if(!bB1144){bB1144=true;try{vB1144=S.Price(78);}catch{}}return vB1144;}}
public V D1144{ // =B1144*(H1139*0.3/60 + H1143/100)
 // The rate applies to a term proportional to H1139 plus H1143/100. For H1139 = 60 and H1143 =
 // 200, the bracket is 0.3 + 2 = 2.3.
 get{if(!bD1144){bD1144=true;try{vD1144=B1144*(H1139*0.3/60+H1143/100);}catch{}}return vD1144;}}
public V F1144{ // =(H1149*60 + H1139*0.5 + 5)/60
 // F1144, F1145 and F1146 are alternative times that differ only in the factor on H1139: 0.5, 1.0
 // and 5.5. D1146 picks one of them.
 get{if(!bF1144){bF1144=true;try{vF1144=(H1149*60+H1139*0.5+5)/60;}catch{}}return vF1144;}}
public V H1144{ // =D295
 get{return D295;}}
public V B1145{ // =Himmelb!B79
 get{if(!bB1145){bB1145=true;try{vB1145=S.Price(79);}catch{}}return vB1145;}}
public V D1145{ // =B1145*H1139*H1144*0.5/60
 get{if(!bD1145){bD1145=true;try{vD1145=B1145*H1139*H1144*0.5/60;}catch{}}return vD1145;}}
public V F1145{ // =(H1149*60 + H1139*0.5*2 + 5)/60
 get{if(!bF1145){bF1145=true;try{vF1145=(H1149*60+H1139*0.5*2+5)/60;}catch{}}return vF1145;}}
public V H1145{ // =D294
 get{return D294;}}
public V B1146{ // =Himmelb!B80
 get{if(!bB1146){bB1146=true;try{vB1146=S.Price(80);}catch{}}return vB1146;}}
public V D1146{ // =B1146*IF(B140=1; F1144; IF(B140=2; F1145; F1146))
 // B140 is compared with == and turned into 1 or 0 for S.If. Following the IF in the cell formula,
 // 1 selects F1144, 2 selects F1145 and any other value, including a non-integer near 1 or 2,
 // selects F1146. C# evaluates every argument before the call, so all three F cells are computed
 // and cached whichever branch is taken.
 get{if(!bD1146){bD1146=true;try{vD1146=B1146*S.If(B140==1?1:0,F1144,S.If(B140==2?1:0,F1145,F1146));}catch{}}return vD1146;}}
public V F1146{ // =(H1149*60 + H1139*2.75*2 + 5)/60
 get{if(!bF1146){bF1146=true;try{vF1146=(H1149*60+H1139*2.75*2+5)/60;}catch{}}return vF1146;}}
public V H1146{ // =D291
 get{return D291;}}
public V B1147{ // =Himmelb!B81
 get{if(!bB1147){bB1147=true;try{vB1147=S.Price(81);}catch{}}return vB1147;}}
public V D1147{ // =B1147*H1144*H1145*8.33/60
 get{if(!bD1147){bD1147=true;try{vD1147=B1147*H1144*H1145*8.33/60;}catch{}}return vD1147;}}
public V H1147{ // =D1095
 get{return D1095;}}
public V B1148{ // =Himmelb!B82
 get{if(!bB1148){bB1148=true;try{vB1148=S.Price(82);}catch{}}return vB1148;}}
public V D1148{ // =B1148*H1144*H1145*8.33/60
 get{if(!bD1148){bD1148=true;try{vD1148=B1148*H1144*H1145*8.33/60;}catch{}}return vD1148;}}
public V H1148{ // =D292
 get{return D292;}}
public V B1149{ // =Himmelb!B83
 get{if(!bB1149){bB1149=true;try{vB1149=S.Price(83);}catch{}}return vB1149;}}
public V D1149{ // =B1149*H1146*H1147*38.5/60
 // The time grows with the product of H1146 and H1147, scaled by 38.5/60.
 get{if(!bD1149){bD1149=true;try{vD1149=B1149*H1146*H1147*38.5/60;}catch{}}return vD1149;}}
public V H1149{ // =D314
 get{return D314;}}
public V B1150{ // =Himmelb!B84
 get{if(!bB1150){bB1150=true;try{vB1150=S.Price(84);}catch{}}return vB1150;}}
public V D1150{ // =B1150*(H1146*H1147*H1148*12 + 5)/60
 // The 5 is added inside the bracket, so it is scaled by B1150/60 like the product of H1146, H1147
 // and H1148.
 get{if(!bD1150){bD1150=true;try{vD1150=B1150*(H1146*H1147*H1148*12+5)/60;}catch{}}return vD1150;}}
public V D1152{ // =SUM(D1139:D1150)
 // Only the D cells of rows 1139 to 1150 are totalled. The F and H helper cells in those rows are
 // not part of the range.
 get{if(!bD1152){bD1152=true;try{vD1152=Sum_Range_D1139_D1150();}catch{}}return vD1152;}}
public V C1155{ // =VELRANEX_2_point.C103
 get{if(!bC1155){bC1155=true;try{vC1155=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1155;}}
public V D1155{ // =D1136
 get{return D1136;}}
public V D1156{ // =Himmelb!B3
 get{if(!bD1156){bD1156=true;try{vD1156=S.Price(3);}catch{}}return vD1156;}}
public V C1157{ // =VELRANEX_2_point.C103
 get{if(!bC1157){bC1157=true;try{vC1157=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1157;}}
public V D1157{ // =D1155*D1156
 get{if(!bD1157){bD1157=true;try{vD1157=D1155*D1156;}catch{}}return vD1157;}}
public V E1157{ // =D1157/D1171
 // Each E cell divides its D cell by the final total D1171. When D1171 is 0 the result is infinity
 // or NaN, not a caught exception.
 get{if(!bE1157){bE1157=true;try{vE1157=D1157/D1171;}catch{}}return vE1157;}}
public V D1159{ // =D1152
 get{return D1152;}}
public V C1160{ // =VELRANEX_2_point.C106
 get{if(!bC1160){bC1160=true;try{vC1160=mWorkbook.VELRANEX_2_point.C106;}catch{}}return vC1160;}}
public V D1160{ // =Himmelb!B4*VELRANEX_2_point.D102
 // The price from Himmelb row 4 is multiplied by D102 read from the VELRANEX_2_point sheet.
 get{if(!bD1160){bD1160=true;try{vD1160=S.Price(4)*mWorkbook.VELRANEX_2_point.D102;}catch{}}return vD1160;}}
public V C1161{ // =VELRANEX_2_point.C103
 get{if(!bC1161){bC1161=true;try{vC1161=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1161;}}
public V D1161{ // =D1159*D1160
 get{if(!bD1161){bD1161=true;try{vD1161=D1159*D1160;}catch{}}return vD1161;}}
public V E1161{ // =D1161/D1171
 get{if(!bE1161){bE1161=true;try{vE1161=D1161/D1171;}catch{}}return vE1161;}}
public V C1163{ // =VELRANEX_2_point.C103
 get{if(!bC1163){bC1163=true;try{vC1163=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1163;}}
public V D1163{ // =D1157+D1161
 // D1163 adds D1157, the cost based on the D1136 total, to D1161, the cost based on the D1152
 // total. D1166 scales it by the row 5 price.
 get{if(!bD1163){bD1163=true;try{vD1163=D1157+D1161;}catch{}}return vD1163;}}
public V E1163{ // =D1163/D1171
 get{if(!bE1163){bE1163=true;try{vE1163=D1163/D1171;}catch{}}return vE1163;}}
public V D1164{ // =Himmelb!B5
 get{if(!bD1164){bD1164=true;try{vD1164=S.Price(5);}catch{}}return vD1164;}}
public V C1166{ // =VELRANEX_2_point.C103
 get{if(!bC1166){bC1166=true;try{vC1166=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1166;}}
public V D1166{ // =D1163*D1164
 get{if(!bD1166){bD1166=true;try{vD1166=D1163*D1164;}catch{}}return vD1166;}}
public V E1166{ // =D1166/D1171
 get{if(!bE1166){bE1166=true;try{vE1166=D1166/D1171;}catch{}}return vE1166;}}
public V D1167{ // =Himmelb!B6 + (Himmelb!B7 - Himmelb!B6)*Exp(-SQRT(D1166/VELRANEX_2_point.D102/126.9737))
 // Blends two prices by an exponential of the square root of D1166/D102/126.9737. At D1166 = 0,
 // exp(0) = 1 and the result equals Price(7). As that ratio grows, the result moves toward
 // Price(6); for a ratio of 1, exp(-1) ≈ 0.368, giving Price(6) + 0.368*(Price(7) - Price(6)). A
 // negative ratio makes Math.Sqrt return NaN.
 get{if(!bD1167){bD1167=true;try{vD1167=S.Price(6)+(S.Price(7)-S.Price(6))*S.Exp(-Math.Sqrt(D1166/mWorkbook.VELRANEX_2_point.D102/126.9737));}catch{}}return vD1167;}}
public V D1168{ // =VELRANEX_2_point.D812
 get{if(!bD1168){bD1168=true;try{vD1168=mWorkbook.VELRANEX_2_point.D812;}catch{}}return vD1168;}}
public V D1169{ // =1/(1-VELRANEX_2_point.D813/100)
 // Grosses up by the percentage in D813. For D813 = 20 this is 1/0.8 = 1.25. For D813 = 100 the
 // division by zero gives infinity without throwing.
 get{if(!bD1169){bD1169=true;try{vD1169=1/(1-mWorkbook.VELRANEX_2_point.D813/100);}catch{}}return vD1169;}}
public V C1171{ // =VELRANEX_2_point.C103
 get{if(!bC1171){bC1171=true;try{vC1171=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1171;}}
public V D1171{ // =D1166*D1167*D1168*D1169
 // The final product used as the denominator of every E share above.
 get{if(!bD1171){bD1171=true;try{vD1171=D1166*D1167*D1168*D1169;}catch{}}return vD1171;}}
public V C1177{ // =VELRANEX_2_point.C103
 get{if(!bC1177){bC1177=true;try{vC1177=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1177;}}
public V D1177{ // =ROUND(D1171;0)
 get{if(!bD1177){bD1177=true;try{vD1177=S.Round(D1171,0);}catch{}}return vD1177;}}
public V C1178{ // =VELRANEX_2_point.C103
 get{if(!bC1178){bC1178=true;try{vC1178=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1178;}}
public V D1178{ // =ROUND(D1177 *E1178; 0)
 // Takes the D813 percentage of the rounded total. Continuing the D1169 example, if
 // D1166*D1167*D1168 = 1000 and D813 = 20, then D1171 = 1250, D1177 = 1250 and D1178 = 250.
 get{if(!bD1178){bD1178=true;try{vD1178=S.Round(D1177*E1178,0);}catch{}}return vD1178;}}
public V E1178{ // =VELRANEX_2_point.D813/100
 get{if(!bE1178){bE1178=true;try{vE1178=mWorkbook.VELRANEX_2_point.D813/100;}catch{}}return vE1178;}}
public V C1179{ // =VELRANEX_2_point.C103
 get{if(!bC1179){bC1179=true;try{vC1179=mWorkbook.VELRANEX_2_point.C103;}catch{}}return vC1179;}}
public V D1179{ // =D1177-D1178
 // Removes that share again. In the example, 1250 - 250 = 1000, which is the amount before the
 // gross-up in D1169.
 get{if(!bD1179){bD1179=true;try{vD1179=D1177-D1178;}catch{}}return vD1179;}}
/// <summary>
/// The lookup value and column number are truncated to int, so 3.7 matches a key of 3, and an H key
/// with a fraction can never match. Rows are tested top to bottom and the first row whose H key
/// matches returns its cell: column 1 gives H through column 7 gives N. A matching row with a
/// column outside 1 to 7 does not return but falls through to later rows. range_lookup is ignored
/// and the lookup is always exact; with no match the result is NaN.
/// </summary>
public V Vlookup_Range_H1044_N1055(V lookup_value,V col_index_num,V range_lookup=0){int d=(int)lookup_value;int e=(int)col_index_num;
if(d==H1044){if(e==1)return H1044;if(e==2)return I1044;if(e==3)return J1044;if(e==4)return K1044;if(e==5)return L1044;if(e==6)return M1044;if(e==7)return N1044;} // =Gibbs!H101
if(d==H1045){if(e==1)return H1045;if(e==2)return I1045;if(e==3)return J1045;if(e==4)return K1045;if(e==5)return L1045;if(e==6)return M1045;if(e==7)return N1045;} // =Gibbs!H35
if(d==H1046){if(e==1)return H1046;if(e==2)return I1046;if(e==3)return J1046;if(e==4)return K1046;if(e==5)return L1046;if(e==6)return M1046;if(e==7)return N1046;} // =Gibbs!H36
if(d==H1047){if(e==1)return H1047;if(e==2)return I1047;if(e==3)return J1047;if(e==4)return K1047;if(e==5)return L1047;if(e==6)return M1047;if(e==7)return N1047;} // =Gibbs!H37
if(d==H1048){if(e==1)return H1048;if(e==2)return I1048;if(e==3)return J1048;if(e==4)return K1048;if(e==5)return L1048;if(e==6)return M1048;if(e==7)return N1048;} // =Gibbs!H38
if(d==H1049){if(e==1)return H1049;if(e==2)return I1049;if(e==3)return J1049;if(e==4)return K1049;if(e==5)return L1049;if(e==6)return M1049;if(e==7)return N1049;} // =Gibbs!H43
if(d==H1050){if(e==1)return H1050;if(e==2)return I1050;if(e==3)return J1050;if(e==4)return K1050;if(e==5)return L1050;if(e==6)return M1050;if(e==7)return N1050;} // =Gibbs!H56
if(d==H1051){if(e==1)return H1051;if(e==2)return I1051;if(e==3)return J1051;if(e==4)return K1051;if(e==5)return L1051;if(e==6)return M1051;if(e==7)return N1051;} // =Gibbs!H55
if(d==H1052){if(e==1)return H1052;if(e==2)return I1052;if(e==3)return J1052;if(e==4)return K1052;if(e==5)return L1052;if(e==6)return M1052;if(e==7)return N1052;} // =Gibbs!H53
if(d==H1053){if(e==1)return H1053;if(e==2)return I1053;if(e==3)return J1053;if(e==4)return K1053;if(e==5)return L1053;if(e==6)return M1053;if(e==7)return N1053;} // =Gibbs!H41
if(d==H1054){if(e==1)return H1054;if(e==2)return I1054;if(e==3)return J1054;if(e==4)return K1054;if(e==5)return L1054;if(e==6)return M1054;if(e==7)return N1054;} // =Gibbs!H51
if(d==H1055){if(e==1)return H1055;if(e==2)return I1055;if(e==3)return J1055;if(e==4)return K1055;if(e==5)return L1055;if(e==6)return M1055;if(e==7)return N1055;} // =Gibbs!H27
return double.NaN;}
/// <summary>
/// Works the same way as the lookup over rows 1044 to 1055: truncated key, first matching H key
/// wins, columns 1 to 7 map to H through N, and NaN when nothing returns.
/// </summary>
public V Vlookup_Range_H1059_N1070(V lookup_value,V col_index_num,V range_lookup=0){int d=(int)lookup_value;int e=(int)col_index_num;
if(d==H1059){if(e==1)return H1059;if(e==2)return I1059;if(e==3)return J1059;if(e==4)return K1059;if(e==5)return L1059;if(e==6)return M1059;if(e==7)return N1059;} // =Gibbs!H95
if(d==H1060){if(e==1)return H1060;if(e==2)return I1060;if(e==3)return J1060;if(e==4)return K1060;if(e==5)return L1060;if(e==6)return M1060;if(e==7)return N1060;} // =Gibbs!H99
if(d==H1061){if(e==1)return H1061;if(e==2)return I1061;if(e==3)return J1061;if(e==4)return K1061;if(e==5)return L1061;if(e==6)return M1061;if(e==7)return N1061;} // =Gibbs!H98
if(d==H1062){if(e==1)return H1062;if(e==2)return I1062;if(e==3)return J1062;if(e==4)return K1062;if(e==5)return L1062;if(e==6)return M1062;if(e==7)return N1062;} // =Gibbs!H50
if(d==H1063){if(e==1)return H1063;if(e==2)return I1063;if(e==3)return J1063;if(e==4)return K1063;if(e==5)return L1063;if(e==6)return M1063;if(e==7)return N1063;} // =Gibbs!H48
if(d==H1064){if(e==1)return H1064;if(e==2)return I1064;if(e==3)return J1064;if(e==4)return K1064;if(e==5)return L1064;if(e==6)return M1064;if(e==7)return N1064;} // =Gibbs!H47
if(d==H1065){if(e==1)return H1065;if(e==2)return I1065;if(e==3)return J1065;if(e==4)return K1065;if(e==5)return L1065;if(e==6)return M1065;if(e==7)return N1065;} // =Gibbs!H46
if(d==H1066){if(e==1)return H1066;if(e==2)return I1066;if(e==3)return J1066;if(e==4)return K1066;if(e==5)return L1066;if(e==6)return M1066;if(e==7)return N1066;} // =Gibbs!H63
if(d==H1067){if(e==1)return H1067;if(e==2)return I1067;if(e==3)return J1067;if(e==4)return K1067;if(e==5)return L1067;if(e==6)return M1067;if(e==7)return N1067;} // =Gibbs!H45
if(d==H1068){if(e==1)return H1068;if(e==2)return I1068;if(e==3)return J1068;if(e==4)return K1068;if(e==5)return L1068;if(e==6)return M1068;if(e==7)return N1068;} // =Gibbs!H44
if(d==H1069){if(e==1)return H1069;if(e==2)return I1069;if(e==3)return J1069;if(e==4)return K1069;if(e==5)return L1069;if(e==6)return M1069;if(e==7)return N1069;} // =Gibbs!H42
if(d==H1070){if(e==1)return H1070;if(e==2)return I1070;if(e==3)return J1070;if(e==4)return K1070;if(e==5)return L1070;if(e==6)return M1070;if(e==7)return N1070;} // =Gibbs!H28
return double.NaN;}
/// <summary>
/// Adds the cells one by one with no try/catch, so a NaN or infinity in any cell carries into the
/// result and any exception from a cell getter reaches the caller.
/// </summary>
public V Sum_Range_AP10_BD10(){return AP10+AQ10+AR10+AS10+AT10+AU10+AV10+AW10+AX10+AY10+AZ10+BA10+BB10+BC10+BD10;}
public V Sum_Range_AP12_BD12(){return AP12+AQ12+AR12+AS12+AT12+AU12+AV12+AW12+AX12+AY12+AZ12+BA12+BB12+BC12+BD12;}
public V Sum_Range_AO24_BD24(){return AO24+AP24+AQ24+AR24+AS24+AT24+AU24+AV24+AW24+AX24+AY24+AZ24+BA24+BB24+BC24;}
}}
