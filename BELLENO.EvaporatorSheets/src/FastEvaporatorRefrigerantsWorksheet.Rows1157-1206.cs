//REFRIGERANT CALCULATIONS
using System;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Data.Spreadsheet
    {
        /// <summary>
        /// Returns the result of Data.ExcelDouble.And over a single element, which is 1 when O1147
        /// is below 40 and 0 otherwise. For example, O1147 = 35 gives the element 1, and O1147 = 40
        /// gives 0. Q1158, Q1159 and Q1160 repeat the test at 50, 60 and 70, and Q1161 is fixed at
        /// 1, so the five cells form a column of threshold flags.
        /// </summary>
        public double Q1157 {
            get {
                // Every cached cell here works the same way: the flag is raised before the formula
                // runs. Later reads then return the stored value without recomputing, and a cell
                // reached again through its own formula chain reads the stored value instead of
                // recursing.
                if (!bQ1157) {
                    bQ1157=true;
                    // Any exception raised inside the formula is swallowed. Because the flag is
                    // already set, the cell keeps whatever value its field held, and the formula
                    // is not tried again on later reads.
                    try {
                        vQ1157 = Data.ExcelDouble.And(new double[]{
                                O1147<40?1:0});
                    } catch { }
                }
                return vQ1157;
            }
        }
        
        /// <summary>
        /// Sums nine terms in Q1149 and O1147, each multiplied by a row-1125 value A through I:
        /// Q1149·ln Q1149; Q1149 to the 1.5, 2, 2.5 and 3 powers; Q1149²·ln Q1149; and O1147 to the
        /// 2.5 and 3 powers. O1159 and O1160 use the same shape with rows 1126 and 1127.
        /// </summary>
        public double O1158 {
            get {
                if (!bO1158) {
                    bO1158=true;
                    try {
                        // Math.Pow with a fractional exponent returns NaN for a negative base
                        // rather than throwing. A negative O1147 or Q1149 therefore makes this
                        // value NaN instead of reaching the catch.
                        vO1158 = (A1125+B1125*Q1149*Data.ExcelDouble.Ln(Q1149)+C1125*Math.Pow(Q1149,1.5)+D1125*Math.Pow(Q1149,2.0)+E1125*Math.Pow(Q1149,2.0)*Data.ExcelDouble.Ln(Q1149)+F1125*Math.Pow(Q1149,2.5)+G1125*Math.Pow(Q1149,3.0)+H1125*Math.Pow(O1147,2.5)+I1125*Math.Pow(O1147,3.0));
                    } catch { }
                }
                return vO1158;
            }
        }
        
        public double Q1158 {
            get {
                if (!bQ1158) {
                    bQ1158=true;
                    try {
                        vQ1158 = Data.ExcelDouble.And(new double[]{
                                O1147<50?1:0});
                    } catch { }
                }
                return vQ1158;
            }
        }
        
        public double O1159 {
            get {
                if (!bO1159) {
                    bO1159=true;
                    try {
                        vO1159 = (A1126+B1126*Q1149*Data.ExcelDouble.Ln(Q1149)+C1126*Math.Pow(Q1149,1.5)+D1126*Math.Pow(Q1149,2.0)+E1126*Math.Pow(Q1149,2.0)*Data.ExcelDouble.Ln(Q1149)+F1126*Math.Pow(Q1149,2.5)+G1126*Math.Pow(Q1149,3.0)+H1126*Math.Pow(O1147,2.5)+I1126*Math.Pow(O1147,3.0));
                    } catch { }
                }
                return vO1159;
            }
        }
        
        public double Q1159 {
            get {
                if (!bQ1159) {
                    bQ1159=true;
                    try {
                        vQ1159 = Data.ExcelDouble.And(new double[]{
                                O1147<60?1:0});
                    } catch { }
                }
                return vQ1159;
            }
        }
        
        public double O1160 {
            get {
                if (!bO1160) {
                    bO1160=true;
                    try {
                        vO1160 = (A1127+B1127*Q1149*Data.ExcelDouble.Ln(Q1149)+C1127*Math.Pow(Q1149,1.5)+D1127*Math.Pow(Q1149,2.0)+E1127*Math.Pow(Q1149,2.0)*Data.ExcelDouble.Ln(Q1149)+F1127*Math.Pow(Q1149,2.5)+G1127*Math.Pow(Q1149,3.0)+H1127*Math.Pow(O1147,2.5)+I1127*Math.Pow(O1147,3.0));
                    } catch { }
                }
                return vO1160;
            }
        }
        
        public double Q1160 {
            get {
                if (!bQ1160) {
                    bQ1160=true;
                    try {
                        vQ1160 = Data.ExcelDouble.And(new double[]{
                                O1147<70?1:0});
                    } catch { }
                }
                return vQ1160;
            }
        }
        
        /// <summary>
        /// Unlike O1158–O1160, this variant drops the Q1149 to the 1.5 term and adds O1147²·ln
        /// O1147. The row-1128 letters therefore attach to different powers: C multiplies Q1149²
        /// here, not Q1149 to the 1.5.
        /// </summary>
        public double O1161 {
            get {
                if (!bO1161) {
                    bO1161=true;
                    try {
                        vO1161 = (A1128+B1128*Q1149*Data.ExcelDouble.Ln(Q1149)+C1128*Math.Pow(Q1149,2.0)+D1128*Math.Pow(Q1149,2.0)*Data.ExcelDouble.Ln(Q1149)+E1128*Math.Pow(Q1149,2.5)+F1128*Math.Pow(Q1149,3.0)+G1128*Math.Pow(O1147,2.0)*Data.ExcelDouble.Ln(O1147)+H1128*Math.Pow(O1147,2.5)+I1128*Math.Pow(O1147,3.0));
                    } catch { }
                }
                return vO1161;
            }
        }
        
        /// <summary>
        /// Always 1 once read, so the last row of the threshold column Q1157–Q1161 holds for any
        /// O1147.
        /// </summary>
        public double Q1161 {
            get {
                if (!bQ1161) {
                    bQ1161=true;
                    try {
                        vQ1161 = 1;
                    } catch { }
                }
                return vQ1161;
            }
        }
        
        public double O1162 {
            get {
                if (!bO1162) {
                    bO1162=true;
                    try {
                        vO1162 = (A1129+C1129*Math.Pow(O1149,2.0)+E1129*Math.Pow(O1149,4.0)+G1129*Math.Pow(O1149,6.0)+I1129*Math.Pow(O1149,8.0)+K1129*Math.Pow(O1149,10.0))/(1+B1129*Math.Pow(O1149,2.0)+D1129*Math.Pow(O1149,4.0)+F1129*Math.Pow(O1149,6.0)+H1129*Math.Pow(O1149,8.0)+J1129*Math.Pow(O1149,10.0));
                    } catch { }
                }
                return vO1162;
            }
        }
        
        /// <summary>
        /// Rational form in half-integer steps of O1149: 0.5 through 2 above and 0.5 through 2.5
        /// below. A negative O1149 makes the square-root terms NaN, and the whole result then
        /// becomes NaN.
        /// </summary>
        public double O1163 {
            get {
                if (!bO1163) {
                    bO1163=true;
                    try {
                        vO1163 = (A1130+C1130*Math.Pow(O1149,0.5)+E1130*O1149+G1130*Math.Pow(O1149,1.5)+I1130*Math.Pow(O1149,2.0))/(1+B1130*Math.Pow(O1149,0.5)+D1130*O1149+F1130*Math.Pow(O1149,1.5)+H1130*Math.Pow(O1149,2.0)+J1130*Math.Pow(O1149,2.5));
                    } catch { }
                }
                return vO1163;
            }
        }
        
        /// <summary>
        /// Rational form in whole powers of O1149, degree four over degree five, using row-1131
        /// values. At O1149 = 0 it equals A1131.
        /// </summary>
        public double O1164 {
            get {
                if (!bO1164) {
                    bO1164=true;
                    try {
                        vO1164 = (A1131+C1131*O1149+E1131*Math.Pow(O1149,2.0)+G1131*Math.Pow(O1149,3.0)+I1131*Math.Pow(O1149,4.0))/(1+B1131*O1149+D1131*Math.Pow(O1149,2.0)+F1131*Math.Pow(O1149,3.0)+H1131*Math.Pow(O1149,4.0)+J1131*Math.Pow(O1149,5.0));
                    } catch { }
                }
                return vO1164;
            }
        }
        
        /// <summary>
        /// Combines three cells as O1164·O1152/O1163; for example, 2 × 3 / 4 = 1.5. A zero O1163
        /// gives an infinite or NaN double rather than an exception, so the catch does not come
        /// into play.
        /// </summary>
        public double Q1164 {
            get {
                if (!bQ1164) {
                    bQ1164=true;
                    try {
                        vQ1164 = O1164*O1152/O1163;
                    } catch { }
                }
                return vQ1164;
            }
        }
        
        /// <summary>
        /// Square root of an even-power rational form of O1149 built from row 1132. Math.Sqrt of a
        /// negative ratio returns NaN, which is then cached like any other value.
        /// </summary>
        public double O1165 {
            get {
                if (!bO1165) {
                    bO1165=true;
                    try {
                        vO1165 = Math.Sqrt((A1132+C1132*Math.Pow(O1149,2.0)+E1132*Math.Pow(O1149,4.0)+G1132*Math.Pow(O1149,6.0)+I1132*Math.Pow(O1149,8.0))/(1+B1132*Math.Pow(O1149,2.0)+D1132*Math.Pow(O1149,4.0)+F1132*Math.Pow(O1149,6.0)+H1132*Math.Pow(O1149,8.0)));
                    } catch { }
                }
                return vO1165;
            }
        }
        
        /// <summary>
        /// Even-power rational form of O1149 up to the sixth power, using row 1133. O1167 has the
        /// identical shape over row 1134.
        /// </summary>
        public double O1166 {
            get {
                if (!bO1166) {
                    bO1166=true;
                    try {
                        vO1166 = (A1133+C1133*Math.Pow(O1149,2.0)+E1133*Math.Pow(O1149,4.0)+G1133*Math.Pow(O1149,6.0))/(1+B1133*Math.Pow(O1149,2.0)+D1133*Math.Pow(O1149,4.0)+F1133*Math.Pow(O1149,6.0));
                    } catch { }
                }
                return vO1166;
            }
        }
        
        public double O1167 {
            get {
                if (!bO1167) {
                    bO1167=true;
                    try {
                        vO1167 = (A1134+C1134*Math.Pow(O1149,2.0)+E1134*Math.Pow(O1149,4.0)+G1134*Math.Pow(O1149,6.0))/(1+B1134*Math.Pow(O1149,2.0)+D1134*Math.Pow(O1149,4.0)+F1134*Math.Pow(O1149,6.0));
                    } catch { }
                }
                return vO1167;
            }
        }
        
        /// <summary>
        /// Computes M1149 − O1167. S1167 then adds U1149·O1167, so S1167 = M1149 + (U1149 −
        /// 1)·O1167. With M1149 = 10, O1167 = 2 and U1149 = 3, Q1167 is 8 and S1167 is 14.
        /// </summary>
        public double Q1167 {
            get {
                if (!bQ1167) {
                    bQ1167=true;
                    try {
                        vQ1167 = M1149-O1167;
                    } catch { }
                }
                return vQ1167;
            }
        }
        
        public double S1167 {
            get {
                if (!bS1167) {
                    bS1167=true;
                    try {
                        vS1167 = Q1167+U1149*O1167;
                    } catch { }
                }
                return vS1167;
            }
        }
        
        /// <summary>
        /// Half-integer rational form of O1149 from row 1135, reaching the 1.5 power on both sides.
        /// O1169 and O1171 use the same family with rows 1136 and 1141 but different top powers.
        /// </summary>
        public double O1168 {
            get {
                if (!bO1168) {
                    bO1168=true;
                    try {
                        vO1168 = (A1135+C1135*Math.Pow(O1149,0.5)+E1135*O1149+G1135*Math.Pow(O1149,1.5))/(1+B1135*Math.Pow(O1149,0.5)+D1135*O1149+F1135*Math.Pow(O1149,1.5));
                    } catch { }
                }
                return vO1168;
            }
        }
        
        public double O1169 {
            get {
                if (!bO1169) {
                    bO1169=true;
                    try {
                        vO1169 = (A1136+C1136*Math.Pow(O1149,0.5)+E1136*O1149+G1136*Math.Pow(O1149,1.5)+I1136*Math.Pow(O1149,2.0))/(1+B1136*Math.Pow(O1149,0.5)+D1136*O1149+F1136*Math.Pow(O1149,1.5)+H1136*Math.Pow(O1149,2.0)+J1136*Math.Pow(O1149,2.5));
                    } catch { }
                }
                return vO1169;
            }
        }
        
        public double O1171 {
            get {
                if (!bO1171) {
                    bO1171=true;
                    try {
                        vO1171 = (A1141+C1141*Math.Pow(O1149,0.5)+E1141*O1149+G1141*Math.Pow(O1149,1.5))/(1+B1141*Math.Pow(O1149,0.5)+D1141*O1149+F1141*Math.Pow(O1149,1.5)+H1141*Math.Pow(O1149,2.0));
                    } catch { }
                }
                return vO1171;
            }
        }
        
        public double O1172 {
            get {
                if (!bO1172) {
                    bO1172=true;
                    try {
                        vO1172 = Math.Sqrt((A1142+C1142*Math.Pow(O1149,2.0)+E1142*Math.Pow(O1149,4.0)+G1142*Math.Pow(O1149,6.0)+I1142*Math.Pow(O1149,8.0))/(1+B1142*Math.Pow(O1149,2.0)+D1142*Math.Pow(O1149,4.0)+F1142*Math.Pow(O1149,6.0)+H1142*Math.Pow(O1149,8.0)));
                    } catch { }
                }
                return vO1172;
            }
        }
        
        public double O1173 {
            get {
                if (!bO1173) {
                    bO1173=true;
                    try {
                        vO1173 = (A1143+C1143*Math.Pow(O1149,2.0)+E1143*Math.Pow(O1149,4.0)+G1143*Math.Pow(O1149,6.0))/(1+B1143*Math.Pow(O1149,2.0)+D1143*Math.Pow(O1149,4.0)+F1143*Math.Pow(O1149,6.0));
                    } catch { }
                }
                return vO1173;
            }
        }
        
        /// <summary>
        /// Computes O1173·O1169/O1172, the same layout as Q1164. O1172 comes from a square root, so
        /// if it is NaN the quotient is NaN, and if it is zero the quotient is infinite or NaN.
        /// </summary>
        public double Q1173 {
            get {
                if (!bQ1173) {
                    bQ1173=true;
                    try {
                        vQ1173 = O1173*O1169/O1172;
                    } catch { }
                }
                return vQ1173;
            }
        }
        
        public double O1174 {
            get {
                if (!bO1174) {
                    bO1174=true;
                    try {
                        vO1174 = Math.Sqrt((A1144+C1144*Math.Pow(O1149,2.0)+E1144*Math.Pow(O1149,4.0)+G1144*Math.Pow(O1149,6.0)+I1144*Math.Pow(O1149,8.0))/(1+B1144*Math.Pow(O1149,2.0)+D1144*Math.Pow(O1149,4.0)+F1144*Math.Pow(O1149,6.0)+H1144*Math.Pow(O1149,8.0)));
                    } catch { }
                }
                return vO1174;
            }
        }
        
        /// <summary>
        /// Computes S1150/(S1117 − S1150); for S1150 = 2 and S1117 = 10 the result is 2/8 = 0.25.
        /// When S1117 equals S1150, the double division yields an infinity or NaN instead of
        /// throwing.
        /// </summary>
        public double O1177 {
            get {
                if (!bO1177) {
                    bO1177=true;
                    try {
                        vO1177 = S1150/(S1117-S1150);
                    } catch { }
                }
                return vO1177;
            }
        }
        
        /// <summary>
        /// Converts M1186 to Data.Variable, subtracts it from Data.Variable.Default and converts
        /// the difference back to double. O1184 then drives the threshold flags Q1191–Q1197 and the
        /// O1184 terms of O1192–O1198.
        /// </summary>
        public double O1184 {
            get {
                if (!bO1184) {
                    bO1184=true;
                    try {
                        vO1184 = (double)(Data.Variable.Default-(Data.Variable)M1186);
                    } catch { }
                }
                return vO1184;
            }
        }
        
        /// <summary>
        /// Multiplies the looked-up O1190 by O1189. S1184 scales this by O1184 and U1184 adds
        /// O1188, giving U1184 = O1188 + O1190·O1189·O1184.
        /// </summary>
        public double Q1184 {
            get {
                if (!bQ1184) {
                    bQ1184=true;
                    try {
                        vQ1184 = O1190*O1189;
                    } catch { }
                }
                return vQ1184;
            }
        }
        
        public double S1184 {
            get {
                if (!bS1184) {
                    bS1184=true;
                    try {
                        vS1184 = Q1184*O1184;
                    } catch { }
                }
                return vS1184;
            }
        }
        
        public double U1184 {
            get {
                if (!bU1184) {
                    bU1184=true;
                    try {
                        vU1184 = O1188+S1184;
                    } catch { }
                }
                return vU1184;
            }
        }
        
        /// <summary>
        /// Reads D7 directly on every access, without the cached-flag step. It feeds O1185 as the
        /// value subtracted from Q1204.
        /// </summary>
        public double M1185 {
            get {
                return D7;
            }
        }
        
        /// <summary>
        /// Computes Q1204 − M1185, where Q1204 = M1186 − O1204. Traced through the pass-through
        /// cells, this gives O1185 = D9 − O1204 − D7.
        /// </summary>
        public double O1185 {
            get {
                if (!bO1185) {
                    bO1185=true;
                    try {
                        vO1185 = Q1204-M1185;
                    } catch { }
                }
                return vO1185;
            }
        }
        
        /// <summary>
        /// Multiplies O1207 by O1206. S1185 multiplies this by O1185, and U1185 subtracts that
        /// result from O1205.
        /// </summary>
        public double Q1185 {
            get {
                if (!bQ1185) {
                    bQ1185=true;
                    try {
                        vQ1185 = O1207*O1206;
                    } catch { }
                }
                return vQ1185;
            }
        }
        
        public double S1185 {
            get {
                if (!bS1185) {
                    bS1185=true;
                    try {
                        vS1185 = Q1185*O1185;
                    } catch { }
                }
                return vS1185;
            }
        }
        
        /// <summary>
        /// Computes U1185 = O1205 − S1185. Combined with U1184 = O1188 + S1184 and S1186 = O1188 −
        /// O1205, the total S1187 equals U1184 − U1185. For O1188 = 10, O1205 = 4, S1184 = 2 and
        /// S1185 = 3, both give 11.
        /// </summary>
        public double U1185 {
            get {
                if (!bU1185) {
                    bU1185=true;
                    try {
                        vU1185 = O1205-S1185;
                    } catch { }
                }
                return vU1185;
            }
        }
        
        /// <summary>
        /// Reads D9 directly on every access. It is the input to the rational form O1186 and,
        /// through Data.Variable, to O1184.
        /// </summary>
        public double M1186 {
            get {
                return D9;
            }
        }
        
        /// <summary>
        /// Rational form in whole powers of M1186, degree five over degree five, using row-1186
        /// values. Most later cells build on it: Q1186 passes it to Exp, and O1187–O1189 and
        /// O1199–O1206 are all rational forms of it.
        /// </summary>
        public double O1186 {
            get {
                if (!bO1186) {
                    bO1186=true;
                    try {
                        vO1186 = (A1186+C1186*M1186+E1186*Math.Pow(M1186,2.0)+G1186*Math.Pow(M1186,3.0)+I1186*Math.Pow(M1186,4.0)+K1186*Math.Pow(M1186,5.0))/(1+B1186*M1186+D1186*Math.Pow(M1186,2.0)+F1186*Math.Pow(M1186,3.0)+H1186*Math.Pow(M1186,4.0)+J1186*Math.Pow(M1186,5.0));
                    } catch { }
                }
                return vO1186;
            }
        }
        
        /// <summary>
        /// Passes O1186 to Data.ExcelDouble.Exp. The result feeds the S1191 blend and the Q1186
        /// terms of O1192–O1198.
        /// </summary>
        public double Q1186 {
            get {
                if (!bQ1186) {
                    bQ1186=true;
                    try {
                        vQ1186 = Data.ExcelDouble.Exp(O1186);
                    } catch { }
                }
                return vQ1186;
            }
        }
        
        /// <summary>
        /// Computes O1188 − O1205, the third addend of S1187.
        /// </summary>
        public double S1186 {
            get {
                if (!bS1186) {
                    bS1186=true;
                    try {
                        vS1186 = O1188-O1205;
                    } catch { }
                }
                return vS1186;
            }
        }
        
        /// <summary>
        /// Half-integer rational form of O1186. Math.Pow(O1186, 0.5) is NaN for a negative O1186,
        /// so this cell and O1189, O1200, O1203 and O1205 all become NaN whenever O1186 is
        /// negative.
        /// </summary>
        public double O1187 {
            get {
                if (!bO1187) {
                    bO1187=true;
                    try {
                        vO1187 = (A1187+C1187*Math.Pow(O1186,0.5)+E1187*O1186+G1187*Math.Pow(O1186,1.5))/(1+B1187*Math.Pow(O1186,0.5)+D1187*O1186+F1187*Math.Pow(O1186,1.5));
                    } catch { }
                }
                return vO1187;
            }
        }
        
        /// <summary>
        /// Adds the three terms S1184, S1185 and S1186; see U1185 for how this total equals U1184 −
        /// U1185.
        /// </summary>
        public double S1187 {
            get {
                if (!bS1187) {
                    bS1187=true;
                    try {
                        vS1187 = S1184+S1185+S1186;
                    } catch { }
                }
                return vS1187;
            }
        }
        
        /// <summary>
        /// Even-power rational form of O1186 using row-1188 values. Both U1184 and S1186 read it,
        /// so a change here shifts both.
        /// </summary>
        public double O1188 {
            get {
                if (!bO1188) {
                    bO1188=true;
                    try {
                        vO1188 = (A1188+C1188*Math.Pow(O1186,2.0)+E1188*Math.Pow(O1186,4.0)+G1188*Math.Pow(O1186,6.0))/(1+B1188*Math.Pow(O1186,2.0)+D1188*Math.Pow(O1186,4.0)+F1188*Math.Pow(O1186,6.0));
                    } catch { }
                }
                return vO1188;
            }
        }
        
        /// <summary>
        /// Short rational form (A + C·√O1186)/(1 + B·√O1186 + D·O1186) over row 1189. It feeds
        /// Q1184 and Q1201.
        /// </summary>
        public double O1189 {
            get {
                if (!bO1189) {
                    bO1189=true;
                    try {
                        vO1189 = (A1189+C1189*Math.Pow(O1186,0.5))/(1+B1189*Math.Pow(O1186,0.5)+D1189*O1186);
                    } catch { }
                }
                return vO1189;
            }
        }
        
        /// <summary>
        /// Passes Q1190 to Vlookup_Range_N1191_O1198 with 2.0 and 0.0, so the row of 1191–1198 that
        /// supplies the value depends on what Q1190 reports. Reading Q1190 inside the call computes
        /// it first.
        /// </summary>
        public double O1190 {
            get {
                if (!bO1190) {
                    bO1190=true;
                    try {
                        vO1190 = Vlookup_Range_N1191_O1198(Q1190,2.0,0.0);
                    } catch { }
                }
                return vO1190;
            }
        }
        
        /// <summary>
        /// Passes 1.0 and 0.0 to Match_Range_Q1191_Q1198, whose range holds the threshold flags.
        /// Q1198 is always 1, so the last row of that column is 1. For O1184 = 25, the comparisons
        /// behind Q1191 and Q1192 give 0, and those for Q1193 through Q1197 give 1.
        /// </summary>
        public double Q1190 {
            get {
                if (!bQ1190) {
                    bQ1190=true;
                    try {
                        vQ1190 = Match_Range_Q1191_Q1198(1.0,0.0);
                    } catch { }
                }
                return vQ1190;
            }
        }
        
        /// <summary>
        /// Blends the two arctangent terms S1191 and T1191 as A + B·S + E·T + H·S·T, using row-1191
        /// values.
        /// </summary>
        public double O1191 {
            get {
                if (!bO1191) {
                    bO1191=true;
                    try {
                        vO1191 = A1191+B1191*S1191+E1191*T1191+H1191*S1191*T1191;
                    } catch { }
                }
                return vO1191;
            }
        }
        
        public double Q1191 {
            get {
                if (!bQ1191) {
                    bQ1191=true;
                    try {
                        vQ1191 = Data.ExcelDouble.And(new double[]{
                                O1184<10?1:0});
                    } catch { }
                }
                return vQ1191;
            }
        }
        
        /// <summary>
        /// Computes 0.5 + atan((Q1186 − C1191)/D1191)/π. When Q1186 equals C1191, the arctangent of
        /// 0 is 0 and the result is exactly 0.5. It moves away from 0.5 as Q1186 departs from
        /// C1191, at a rate set by D1191. T1191 applies the same shape to O1184 with F1191 and
        /// G1191.
        /// </summary>
        public double S1191 {
            get {
                if (!bS1191) {
                    bS1191=true;
                    try {
                        vS1191 = 0.5+Data.ExcelDouble.Atan((Q1186-C1191)/D1191)/Data.ExcelDouble.Pi();
                    } catch { }
                }
                return vS1191;
            }
        }
        
        public double T1191 {
            get {
                if (!bT1191) {
                    bT1191=true;
                    try {
                        vT1191 = 0.5+Data.ExcelDouble.Atan((O1184-F1191)/G1191)/Data.ExcelDouble.Pi();
                    } catch { }
                }
                return vT1191;
            }
        }
        
        /// <summary>
        /// Rational form mixing Q1186 and O1184. The numerator is cubic in O1184 plus linear in
        /// Q1186; the denominator is cubic in Q1186 plus linear in O1184. Row-1192 values supply
        /// the multipliers.
        /// </summary>
        public double O1192 {
            get {
                if (!bO1192) {
                    bO1192=true;
                    try {
                        vO1192 = (A1192+B1192*Q1186+C1192*O1184+D1192*Math.Pow(O1184,2.0)+E1192*Math.Pow(O1184,3.0))/(1+F1192*Q1186+G1192*Math.Pow(Q1186,2.0)+H1192*Math.Pow(Q1186,3.0)+I1192*O1184);
                    } catch { }
                }
                return vO1192;
            }
        }
        
        public double Q1192 {
            get {
                if (!bQ1192) {
                    bQ1192=true;
                    try {
                        vQ1192 = Data.ExcelDouble.And(new double[]{
                                O1184<20?1:0});
                    } catch { }
                }
                return vQ1192;
            }
        }
        
        /// <summary>
        /// Another mixed form of Q1186 and O1184, from row 1193. The numerator is cubic in Q1186
        /// and quadratic in O1184, while the denominator holds only first powers of each.
        /// </summary>
        public double O1193 {
            get {
                if (!bO1193) {
                    bO1193=true;
                    try {
                        vO1193 = (A1193+B1193*Q1186+C1193*Math.Pow(Q1186,2.0)+D1193*Math.Pow(Q1186,3.0)+E1193*O1184+F1193*Math.Pow(O1184,2.0))/(1+G1193*Q1186+H1193*O1184);
                    } catch { }
                }
                return vO1193;
            }
        }
        
        public double Q1193 {
            get {
                if (!bQ1193) {
                    bQ1193=true;
                    try {
                        vQ1193 = Data.ExcelDouble.And(new double[]{
                                O1184<30?1:0});
                    } catch { }
                }
                return vQ1193;
            }
        }
        
        /// <summary>
        /// Same nine-term shape as O1158, but in Q1186 and O1184 with row-1194 values; O1195 and
        /// O1196 repeat it for rows 1195 and 1196. The O1184 to the 2.5 term is NaN when O1184 is
        /// negative.
        /// </summary>
        public double O1194 {
            get {
                if (!bO1194) {
                    bO1194=true;
                    try {
                        vO1194 = (A1194+B1194*Q1186*Data.ExcelDouble.Ln(Q1186)+C1194*Math.Pow(Q1186,1.5)+D1194*Math.Pow(Q1186,2.0)+E1194*Math.Pow(Q1186,2.0)*Data.ExcelDouble.Ln(Q1186)+F1194*Math.Pow(Q1186,2.5)+G1194*Math.Pow(Q1186,3.0)+H1194*Math.Pow(O1184,2.5)+I1194*Math.Pow(O1184,3.0));
                    } catch { }
                }
                return vO1194;
            }
        }
        
        public double Q1194 {
            get {
                if (!bQ1194) {
                    bQ1194=true;
                    try {
                        vQ1194 = Data.ExcelDouble.And(new double[]{
                                O1184<40?1:0});
                    } catch { }
                }
                return vQ1194;
            }
        }
        
        public double O1195 {
            get {
                if (!bO1195) {
                    bO1195=true;
                    try {
                        vO1195 = (A1195+B1195*Q1186*Data.ExcelDouble.Ln(Q1186)+C1195*Math.Pow(Q1186,1.5)+D1195*Math.Pow(Q1186,2.0)+E1195*Math.Pow(Q1186,2.0)*Data.ExcelDouble.Ln(Q1186)+F1195*Math.Pow(Q1186,2.5)+G1195*Math.Pow(Q1186,3.0)+H1195*Math.Pow(O1184,2.5)+I1195*Math.Pow(O1184,3.0));
                    } catch { }
                }
                return vO1195;
            }
        }
        
        public double Q1195 {
            get {
                if (!bQ1195) {
                    bQ1195=true;
                    try {
                        vQ1195 = Data.ExcelDouble.And(new double[]{
                                O1184<50?1:0});
                    } catch { }
                }
                return vQ1195;
            }
        }
        
        public double O1196 {
            get {
                if (!bO1196) {
                    bO1196=true;
                    try {
                        vO1196 = (A1196+B1196*Q1186*Data.ExcelDouble.Ln(Q1186)+C1196*Math.Pow(Q1186,1.5)+D1196*Math.Pow(Q1186,2.0)+E1196*Math.Pow(Q1186,2.0)*Data.ExcelDouble.Ln(Q1186)+F1196*Math.Pow(Q1186,2.5)+G1196*Math.Pow(Q1186,3.0)+H1196*Math.Pow(O1184,2.5)+I1196*Math.Pow(O1184,3.0));
                    } catch { }
                }
                return vO1196;
            }
        }
        
        public double Q1196 {
            get {
                if (!bQ1196) {
                    bQ1196=true;
                    try {
                        vQ1196 = Data.ExcelDouble.And(new double[]{
                                O1184<60?1:0});
                    } catch { }
                }
                return vQ1196;
            }
        }
        
        /// <summary>
        /// Differs from O1194–O1196 in its O1184 terms: it uses O1184²·ln O1184 and O1184 to the
        /// 2.5, with no cubic term. H1197 and I1197 attach to those two terms.
        /// </summary>
        public double O1197 {
            get {
                if (!bO1197) {
                    bO1197=true;
                    try {
                        vO1197 = (A1197+B1197*Q1186*Data.ExcelDouble.Ln(Q1186)+C1197*Math.Pow(Q1186,1.5)+D1197*Math.Pow(Q1186,2.0)+E1197*Math.Pow(Q1186,2.0)*Data.ExcelDouble.Ln(Q1186)+F1197*Math.Pow(Q1186,2.5)+G1197*Math.Pow(Q1186,3.0)+H1197*Math.Pow(O1184,2.0)*Data.ExcelDouble.Ln(O1184)+I1197*Math.Pow(O1184,2.5));
                    } catch { }
                }
                return vO1197;
            }
        }
        
        public double Q1197 {
            get {
                if (!bQ1197) {
                    bQ1197=true;
                    try {
                        vQ1197 = Data.ExcelDouble.And(new double[]{
                                O1184<70?1:0});
                    } catch { }
                }
                return vQ1197;
            }
        }
        
        /// <summary>
        /// Matches the layout of O1161: there is no Q1186 to the 1.5 term, and it ends with
        /// O1184²·ln O1184, O1184 to the 2.5 and O1184 to the 3.
        /// </summary>
        public double O1198 {
            get {
                if (!bO1198) {
                    bO1198=true;
                    try {
                        vO1198 = (A1198+B1198*Q1186*Data.ExcelDouble.Ln(Q1186)+C1198*Math.Pow(Q1186,2.0)+D1198*Math.Pow(Q1186,2.0)*Data.ExcelDouble.Ln(Q1186)+E1198*Math.Pow(Q1186,2.5)+F1198*Math.Pow(Q1186,3.0)+G1198*Math.Pow(O1184,2.0)*Data.ExcelDouble.Ln(O1184)+H1198*Math.Pow(O1184,2.5)+I1198*Math.Pow(O1184,3.0));
                    } catch { }
                }
                return vO1198;
            }
        }
        
        /// <summary>
        /// Constant 1, the final flag of Q1191–Q1198, which holds for every O1184.
        /// </summary>
        public double Q1198 {
            get {
                if (!bQ1198) {
                    bQ1198=true;
                    try {
                        vQ1198 = 1;
                    } catch { }
                }
                return vQ1198;
            }
        }
        
        /// <summary>
        /// Even-power rational form of O1186 up to the tenth power, using row-1199 values. It has
        /// the same shape as O1162 but applies it to O1186 instead of O1149.
        /// </summary>
        public double O1199 {
            get {
                if (!bO1199) {
                    bO1199=true;
                    try {
                        vO1199 = (A1199+C1199*Math.Pow(O1186,2.0)+E1199*Math.Pow(O1186,4.0)+G1199*Math.Pow(O1186,6.0)+I1199*Math.Pow(O1186,8.0)+K1199*Math.Pow(O1186,10.0))/(1+B1199*Math.Pow(O1186,2.0)+D1199*Math.Pow(O1186,4.0)+F1199*Math.Pow(O1186,6.0)+H1199*Math.Pow(O1186,8.0)+J1199*Math.Pow(O1186,10.0));
                    } catch { }
                }
                return vO1199;
            }
        }
        
        public double O1200 {
            get {
                if (!bO1200) {
                    bO1200=true;
                    try {
                        vO1200 = (A1200+C1200*Math.Pow(O1186,0.5)+E1200*O1186+G1200*Math.Pow(O1186,1.5)+I1200*Math.Pow(O1186,2.0))/(1+B1200*Math.Pow(O1186,0.5)+D1200*O1186+F1200*Math.Pow(O1186,1.5)+H1200*Math.Pow(O1186,2.0));
                    } catch { }
                }
                return vO1200;
            }
        }
        
        public double O1201 {
            get {
                if (!bO1201) {
                    bO1201=true;
                    try {
                        vO1201 = (A1201+C1201*O1186+E1201*Math.Pow(O1186,2.0)+G1201*Math.Pow(O1186,3.0)+I1201*Math.Pow(O1186,4.0))/(1+B1201*O1186+D1201*Math.Pow(O1186,2.0)+F1201*Math.Pow(O1186,3.0)+H1201*Math.Pow(O1186,4.0)+J1201*Math.Pow(O1186,5.0));
                    } catch { }
                }
                return vO1201;
            }
        }
        
        /// <summary>
        /// Computes O1201·O1189/O1200, mirroring Q1164 for O1186. With O1201 = 6, O1189 = 2 and
        /// O1200 = 3, it gives 4.
        /// </summary>
        public double Q1201 {
            get {
                if (!bQ1201) {
                    bQ1201=true;
                    try {
                        vQ1201 = O1201*O1189/O1200;
                    } catch { }
                }
                return vQ1201;
            }
        }
        
        /// <summary>
        /// Square root of an even-power rational form of O1186. O1204 has the same shape, and NaN
        /// results from negative ratios are cached rather than caught.
        /// </summary>
        public double O1202 {
            get {
                if (!bO1202) {
                    bO1202=true;
                    try {
                        vO1202 = Math.Sqrt((A1202+C1202*Math.Pow(O1186,2.0)+E1202*Math.Pow(O1186,4.0)+G1202*Math.Pow(O1186,6.0)+I1202*Math.Pow(O1186,8.0))/(1+B1202*Math.Pow(O1186,2.0)+D1202*Math.Pow(O1186,4.0)+F1202*Math.Pow(O1186,6.0)+H1202*Math.Pow(O1186,8.0)));
                    } catch { }
                }
                return vO1202;
            }
        }
        
        public double O1203 {
            get {
                if (!bO1203) {
                    bO1203=true;
                    try {
                        vO1203 = (A1203+C1203*Math.Pow(O1186,0.5)+E1203*O1186+G1203*Math.Pow(O1186,1.5))/(1+B1203*Math.Pow(O1186,0.5)+D1203*O1186+F1203*Math.Pow(O1186,1.5)+H1203*Math.Pow(O1186,2.0));
                    } catch { }
                }
                return vO1203;
            }
        }
        
        public double O1204 {
            get {
                if (!bO1204) {
                    bO1204=true;
                    try {
                        vO1204 = Math.Sqrt((A1204+C1204*Math.Pow(O1186,2.0)+E1204*Math.Pow(O1186,4.0)+G1204*Math.Pow(O1186,6.0)+I1204*Math.Pow(O1186,8.0))/(1+B1204*Math.Pow(O1186,2.0)+D1204*Math.Pow(O1186,4.0)+F1204*Math.Pow(O1186,6.0)+H1204*Math.Pow(O1186,8.0)));
                    } catch { }
                }
                return vO1204;
            }
        }
        
        /// <summary>
        /// Computes M1186 − O1204. O1185 reads this value and subtracts M1185 from it.
        /// </summary>
        public double Q1204 {
            get {
                if (!bQ1204) {
                    bQ1204=true;
                    try {
                        vQ1204 = M1186-O1204;
                    } catch { }
                }
                return vQ1204;
            }
        }
        
        /// <summary>
        /// Half-integer rational form of O1186 reaching the 2.5 power on both sides, using row-1205
        /// values. Both S1186 and U1185 subtract it.
        /// </summary>
        public double O1205 {
            get {
                if (!bO1205) {
                    bO1205=true;
                    try {
                        vO1205 = (A1205+C1205*Math.Pow(O1186,0.5)+E1205*O1186+G1205*Math.Pow(O1186,1.5)+I1205*Math.Pow(O1186,2.0)+K1205*Math.Pow(O1186,2.5))/(1+B1205*Math.Pow(O1186,0.5)+D1205*O1186+F1205*Math.Pow(O1186,1.5)+H1205*Math.Pow(O1186,2.0)+J1205*Math.Pow(O1186,2.5));
                    } catch { }
                }
                return vO1205;
            }
        }
        
        /// <summary>
        /// Even-power rational form of O1186 up to the sixth power. Q1185 multiplies it by O1207.
        /// </summary>
        public double O1206 {
            get {
                if (!bO1206) {
                    bO1206=true;
                    try {
                        vO1206 = (A1206+C1206*Math.Pow(O1186,2.0)+E1206*Math.Pow(O1186,4.0)+G1206*Math.Pow(O1186,6.0))/(1+B1206*Math.Pow(O1186,2.0)+D1206*Math.Pow(O1186,4.0)+F1206*Math.Pow(O1186,6.0));
                    } catch { }
                }
                return vO1206;
            }
        }
        
    }
}
