/*
 * Computes a segment-by-segment profile through lazily cached double properties. Two quantities
 * start at D1092 and D1095 and are stepped down by D1098 and D1099, first across seven columns (F
 * to L) and then across eight (F to M), either in equal steps or along an exponential curve shaped
 * by D1100. Each computed getter checks its b-flag, sets it, evaluates the cell formula by reading
 * other cell properties, stores the result in its v-field and calls OnPropertyCached, or calls
 * OnPropertyError if an exception escapes. Because cells pull their inputs on first read,
 * evaluation follows the dependency chain and needs no outside call order. For each seven-column
 * segment, ratios of the segment's end values go through a logarithmic factor, get scaled back by
 * the segment's end-to-end gap, and D1168 averages the seven results.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
   public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
   {
      /// <summary>
      /// This caching pattern is shared by every computed cell. The flag is set before the formula
      /// runs, so a read during a circular dependency returns the stored field instead of
      /// recursing. A formula that throws also leaves the flag set, so later reads return whatever
      /// the field held, without retrying and without a second OnPropertyError; nothing here clears
      /// the flags. Each of these cells multiplies row 1156 of its column by row 1149 minus row
      /// 1151.
      /// </summary>
      public double H1157 { get { if (!bH1157) { bH1157 = true; try { vH1157 = H1156 * (H1149 - H1151); OnPropertyCached("H1157"); } catch (Exception error) { OnPropertyError("H1157", error); } } return vH1157; } }
      public double I1157 { get { if (!bI1157) { bI1157 = true; try { vI1157 = I1156 * (I1149 - I1151); OnPropertyCached("I1157"); } catch (Exception error) { OnPropertyError("I1157", error); } } return vI1157; } }
      public double J1157 { get { if (!bJ1157) { bJ1157 = true; try { vJ1157 = J1156 * (J1149 - J1151); OnPropertyCached("J1157"); } catch (Exception error) { OnPropertyError("J1157", error); } } return vJ1157; } }
      public double K1157 { get { if (!bK1157) { bK1157 = true; try { vK1157 = K1156 * (K1149 - K1151); OnPropertyCached("K1157"); } catch (Exception error) { OnPropertyError("K1157", error); } } return vK1157; } }
      /// <summary>
      /// Row 1160 holds each segment's starting value for the first quantity. F starts at D1092,
      /// and every later column reads the previous column's end value from row 1161, so G1160
      /// equals F1161 and L1160 equals K1161.
      /// </summary>
      public double F1160 { get { return D1092; } }
      public double G1160 { get { return F1161; } }
      public double H1160 { get { return G1161; } }
      public double I1160 { get { return H1161; } }
      public double J1160 { get { return I1161; } }
      public double K1160 { get { return J1161; } }
      public double L1160 { get { return K1161; } }
      /// <summary>
      /// This is the end value of the first segment. When D1102 equals D1103, the drop D1098 is
      /// split into equal sevenths. Otherwise the k-th point takes the fraction (1 −
      /// e^(−k/7/D1100)) / (1 − e^(−1/D1100)), which would reach 1 at k = 7. Example with D1092 =
      /// 100 and D1098 = 70: equal steps give 90, while with D1100 = 1 the fraction is 0.1331 /
      /// 0.6321 ≈ 0.2106, giving 100 − 14.74 ≈ 85.26. Both branch expressions are evaluated before
      /// ExcelDouble.If picks one, because they are passed as ordinary arguments.
      /// </summary>
      public double F1161 { get { if (!bF1161) { bF1161 = true; try { vF1161 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 / 7, D1092 - D1098 * (1 - ExcelDouble.Exp(-1.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("F1161"); } catch (Exception error) { OnPropertyError("F1161", error); } } return vF1161; } }
      /// <summary>
      /// This is the same rule with k = 2. The equal-step example gives 80; with D1100 = 1 the
      /// fraction is (1 − e^(−2/7)) / 0.6321 ≈ 0.2485 / 0.6321 ≈ 0.3932, giving about 72.48, so for
      /// positive D1100 the exponential form puts more of the drop into the early segments.
      /// </summary>
      public double G1161 { get { if (!bG1161) { bG1161 = true; try { vG1161 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 2.0 / 7, D1092 - D1098 * (1 - ExcelDouble.Exp(-2.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("G1161"); } catch (Exception error) { OnPropertyError("G1161", error); } } return vG1161; } }
      public double H1161 { get { if (!bH1161) { bH1161 = true; try { vH1161 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 3.0 / 7, D1092 - D1098 * (1 - ExcelDouble.Exp(-3.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("H1161"); } catch (Exception error) { OnPropertyError("H1161", error); } } return vH1161; } }
      public double I1161 { get { if (!bI1161) { bI1161 = true; try { vI1161 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 4.0 / 7, D1092 - D1098 * (1 - ExcelDouble.Exp(-4.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("I1161"); } catch (Exception error) { OnPropertyError("I1161", error); } } return vI1161; } }
      public double J1161 { get { if (!bJ1161) { bJ1161 = true; try { vJ1161 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 5.0 / 7, D1092 - D1098 * (1 - ExcelDouble.Exp(-5.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("J1161"); } catch (Exception error) { OnPropertyError("J1161", error); } } return vJ1161; } }
      /// <summary>
      /// This is the last formula point of the seven-segment profile (k = 6). With D1100 = 1 the
      /// fraction is ≈ 0.5756 / 0.6321 ≈ 0.9106, so with D1098 = 70 the value is 100 − 63.74 ≈
      /// 36.26.
      /// </summary>
      public double K1161 { get { if (!bK1161) { bK1161 = true; try { vK1161 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 6.0 / 7, D1092 - D1098 * (1 - ExcelDouble.Exp(-6.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("K1161"); } catch (Exception error) { OnPropertyError("K1161", error); } } return vK1161; } }
      /// <summary>
      /// The seventh segment ends at D1093 instead of at a k = 7 formula value, and L1164 and L1165
      /// are computed from this end point through their 1161 and 1163 reads.
      /// </summary>
      public double L1161 { get { return D1093; } }
      /// <summary>
      /// Row 1162 applies the same equal-step or exponential rule to the second quantity, starting
      /// at D1095 with total drop D1099. It uses the same D1102 = D1103 test and the same D1100, so
      /// at each k both quantities have covered the same share of their own drops.
      /// </summary>
      public double F1162 { get { if (!bF1162) { bF1162 = true; try { vF1162 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 / 7, D1095 - D1099 * (1 - ExcelDouble.Exp(-1.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("F1162"); } catch (Exception error) { OnPropertyError("F1162", error); } } return vF1162; } }
      public double G1162 { get { if (!bG1162) { bG1162 = true; try { vG1162 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 * 2.0 / 7, D1095 - D1099 * (1 - ExcelDouble.Exp(-2.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("G1162"); } catch (Exception error) { OnPropertyError("G1162", error); } } return vG1162; } }
      public double H1162 { get { if (!bH1162) { bH1162 = true; try { vH1162 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 * 3.0 / 7, D1095 - D1099 * (1 - ExcelDouble.Exp(-3.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("H1162"); } catch (Exception error) { OnPropertyError("H1162", error); } } return vH1162; } }
      public double I1162 { get { if (!bI1162) { bI1162 = true; try { vI1162 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 * 4.0 / 7, D1095 - D1099 * (1 - ExcelDouble.Exp(-4.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("I1162"); } catch (Exception error) { OnPropertyError("I1162", error); } } return vI1162; } }
      public double J1162 { get { if (!bJ1162) { bJ1162 = true; try { vJ1162 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 * 5.0 / 7, D1095 - D1099 * (1 - ExcelDouble.Exp(-5.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("J1162"); } catch (Exception error) { OnPropertyError("J1162", error); } } return vJ1162; } }
      public double K1162 { get { if (!bK1162) { bK1162 = true; try { vK1162 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 * 6.0 / 7, D1095 - D1099 * (1 - ExcelDouble.Exp(-6.0 / 7.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("K1162"); } catch (Exception error) { OnPropertyError("K1162", error); } } return vK1162; } }
      /// <summary>
      /// The last point of the second quantity is D1094, not the k = 7 formula value.
      /// </summary>
      public double L1162 { get { return D1094; } }
      /// <summary>
      /// Row 1163 lags row 1162 by one column, starting at D1095. In each column, 1163 holds the
      /// second quantity at the segment start and 1162 holds it at the segment end, mirroring rows
      /// 1160 and 1161.
      /// </summary>
      public double F1163 { get { return D1095; } }
      public double G1163 { get { return F1162; } }
      public double H1163 { get { return G1162; } }
      public double I1163 { get { return H1162; } }
      public double J1163 { get { return I1162; } }
      public double K1163 { get { return J1162; } }
      public double L1163 { get { return K1162; } }
      /// <summary>
      /// This ratio divides the first quantity's change across the segment (1160 − 1161) by the gap
      /// between its start value and the second quantity's end value (1160 − 1162). Example: 1160 =
      /// 100, 1161 = 90 and 1162 = 40 give 10 / 60 ≈ 0.1667. If 1160 equals 1162, the double
      /// division yields infinity or NaN rather than throwing, so that case does not reach
      /// OnPropertyError through this division.
      /// </summary>
      public double F1164 { get { if (!bF1164) { bF1164 = true; try { vF1164 = (F1160 - F1161) / (F1160 - F1162); OnPropertyCached("F1164"); } catch (Exception error) { OnPropertyError("F1164", error); } } return vF1164; } }
      public double G1164 { get { if (!bG1164) { bG1164 = true; try { vG1164 = (G1160 - G1161) / (G1160 - G1162); OnPropertyCached("G1164"); } catch (Exception error) { OnPropertyError("G1164", error); } } return vG1164; } }
      public double H1164 { get { if (!bH1164) { bH1164 = true; try { vH1164 = (H1160 - H1161) / (H1160 - H1162); OnPropertyCached("H1164"); } catch (Exception error) { OnPropertyError("H1164", error); } } return vH1164; } }
      public double I1164 { get { if (!bI1164) { bI1164 = true; try { vI1164 = (I1160 - I1161) / (I1160 - I1162); OnPropertyCached("I1164"); } catch (Exception error) { OnPropertyError("I1164", error); } } return vI1164; } }
      public double J1164 { get { if (!bJ1164) { bJ1164 = true; try { vJ1164 = (J1160 - J1161) / (J1160 - J1162); OnPropertyCached("J1164"); } catch (Exception error) { OnPropertyError("J1164", error); } } return vJ1164; } }
      public double K1164 { get { if (!bK1164) { bK1164 = true; try { vK1164 = (K1160 - K1161) / (K1160 - K1162); OnPropertyCached("K1164"); } catch (Exception error) { OnPropertyError("K1164", error); } } return vK1164; } }
      public double L1164 { get { if (!bL1164) { bL1164 = true; try { vL1164 = (L1160 - L1161) / (L1160 - L1162); OnPropertyCached("L1164"); } catch (Exception error) { OnPropertyError("L1164", error); } } return vL1164; } }
      /// <summary>
      /// This uses the same denominator as row 1164, with the second quantity's change across the
      /// segment (1163 − 1162) on top. Continuing the example with 1163 = 50 gives (50 − 40) / 60 ≈
      /// 0.1667.
      /// </summary>
      public double F1165 { get { if (!bF1165) { bF1165 = true; try { vF1165 = (F1163 - F1162) / (F1160 - F1162); OnPropertyCached("F1165"); } catch (Exception error) { OnPropertyError("F1165", error); } } return vF1165; } }
      public double G1165 { get { if (!bG1165) { bG1165 = true; try { vG1165 = (G1163 - G1162) / (G1160 - G1162); OnPropertyCached("G1165"); } catch (Exception error) { OnPropertyError("G1165", error); } } return vG1165; } }
      public double H1165 { get { if (!bH1165) { bH1165 = true; try { vH1165 = (H1163 - H1162) / (H1160 - H1162); OnPropertyCached("H1165"); } catch (Exception error) { OnPropertyError("H1165", error); } } return vH1165; } }
      public double I1165 { get { if (!bI1165) { bI1165 = true; try { vI1165 = (I1163 - I1162) / (I1160 - I1162); OnPropertyCached("I1165"); } catch (Exception error) { OnPropertyError("I1165", error); } } return vI1165; } }
      public double J1165 { get { if (!bJ1165) { bJ1165 = true; try { vJ1165 = (J1163 - J1162) / (J1160 - J1162); OnPropertyCached("J1165"); } catch (Exception error) { OnPropertyError("J1165", error); } } return vJ1165; } }
      public double K1165 { get { if (!bK1165) { bK1165 = true; try { vK1165 = (K1163 - K1162) / (K1160 - K1162); OnPropertyCached("K1165"); } catch (Exception error) { OnPropertyError("K1165", error); } } return vK1165; } }
      public double L1165 { get { if (!bL1165) { bL1165 = true; try { vL1165 = (L1163 - L1162) / (L1160 - L1162); OnPropertyCached("L1165"); } catch (Exception error) { OnPropertyError("L1165", error); } } return vL1165; } }
      /// <summary>
      /// This computes 1 − (1165 / 1164) × ln(1 / (1 − 1164)), and Max floors the result at 1e-300.
      /// The floor means row 1167 always takes the log of a finite positive reciprocal rather than
      /// of zero or a negative number. Example: with both ratios at 0.1667, ln(1 / 0.8333) = ln 1.2
      /// ≈ 0.1823, so the result is ≈ 0.8177. A floored value gives ln(1e300) ≈ 690.8 in row 1167,
      /// which makes that row small but finite.
      /// </summary>
      public double F1166 { get { if (!bF1166) { bF1166 = true; try { vF1166 = ExcelDouble.Max(new double[] { 1.0 - F1165 / F1164 * ExcelDouble.Ln(1.0 / (1.0 - F1164)), 1e-300 }); OnPropertyCached("F1166"); } catch (Exception error) { OnPropertyError("F1166", error); } } return vF1166; } }
      public double G1166 { get { if (!bG1166) { bG1166 = true; try { vG1166 = ExcelDouble.Max(new double[] { 1.0 - G1165 / G1164 * ExcelDouble.Ln(1.0 / (1.0 - G1164)), 1e-300 }); OnPropertyCached("G1166"); } catch (Exception error) { OnPropertyError("G1166", error); } } return vG1166; } }
      public double H1166 { get { if (!bH1166) { bH1166 = true; try { vH1166 = ExcelDouble.Max(new double[] { 1.0 - H1165 / H1164 * ExcelDouble.Ln(1.0 / (1.0 - H1164)), 1e-300 }); OnPropertyCached("H1166"); } catch (Exception error) { OnPropertyError("H1166", error); } } return vH1166; } }
      public double I1166 { get { if (!bI1166) { bI1166 = true; try { vI1166 = ExcelDouble.Max(new double[] { 1.0 - I1165 / I1164 * ExcelDouble.Ln(1.0 / (1.0 - I1164)), 1e-300 }); OnPropertyCached("I1166"); } catch (Exception error) { OnPropertyError("I1166", error); } } return vI1166; } }
      public double J1166 { get { if (!bJ1166) { bJ1166 = true; try { vJ1166 = ExcelDouble.Max(new double[] { 1.0 - J1165 / J1164 * ExcelDouble.Ln(1.0 / (1.0 - J1164)), 1e-300 }); OnPropertyCached("J1166"); } catch (Exception error) { OnPropertyError("J1166", error); } } return vJ1166; } }
      public double K1166 { get { if (!bK1166) { bK1166 = true; try { vK1166 = ExcelDouble.Max(new double[] { 1.0 - K1165 / K1164 * ExcelDouble.Ln(1.0 / (1.0 - K1164)), 1e-300 }); OnPropertyCached("K1166"); } catch (Exception error) { OnPropertyError("K1166", error); } } return vK1166; } }
      public double L1166 { get { if (!bL1166) { bL1166 = true; try { vL1166 = ExcelDouble.Max(new double[] { 1.0 - L1165 / L1164 * ExcelDouble.Ln(1.0 / (1.0 - L1164)), 1e-300 }); OnPropertyCached("L1166"); } catch (Exception error) { OnPropertyError("L1166", error); } } return vL1166; } }
      /// <summary>
      /// This divides the 1165 ratio by ln(1 / 1166). Continuing the example, ln(1 / 0.8177) ≈
      /// 0.2013, so 0.1667 / 0.2013 ≈ 0.828.
      /// </summary>
      public double F1167 { get { if (!bF1167) { bF1167 = true; try { vF1167 = F1165 / ExcelDouble.Ln(1.0 / F1166); OnPropertyCached("F1167"); } catch (Exception error) { OnPropertyError("F1167", error); } } return vF1167; } }
      public double G1167 { get { if (!bG1167) { bG1167 = true; try { vG1167 = G1165 / ExcelDouble.Ln(1.0 / G1166); OnPropertyCached("G1167"); } catch (Exception error) { OnPropertyError("G1167", error); } } return vG1167; } }
      public double H1167 { get { if (!bH1167) { bH1167 = true; try { vH1167 = H1165 / ExcelDouble.Ln(1.0 / H1166); OnPropertyCached("H1167"); } catch (Exception error) { OnPropertyError("H1167", error); } } return vH1167; } }
      public double I1167 { get { if (!bI1167) { bI1167 = true; try { vI1167 = I1165 / ExcelDouble.Ln(1.0 / I1166); OnPropertyCached("I1167"); } catch (Exception error) { OnPropertyError("I1167", error); } } return vI1167; } }
      public double J1167 { get { if (!bJ1167) { bJ1167 = true; try { vJ1167 = J1165 / ExcelDouble.Ln(1.0 / J1166); OnPropertyCached("J1167"); } catch (Exception error) { OnPropertyError("J1167", error); } } return vJ1167; } }
      public double K1167 { get { if (!bK1167) { bK1167 = true; try { vK1167 = K1165 / ExcelDouble.Ln(1.0 / K1166); OnPropertyCached("K1167"); } catch (Exception error) { OnPropertyError("K1167", error); } } return vK1167; } }
      public double L1167 { get { if (!bL1167) { bL1167 = true; try { vL1167 = L1165 / ExcelDouble.Ln(1.0 / L1166); OnPropertyCached("L1167"); } catch (Exception error) { OnPropertyError("L1167", error); } } return vL1167; } }
      /// <summary>
      /// The divisor is a fixed 7, the number of per-segment columns F to L in row 1168, so a
      /// change to the segment count has to change this divisor as well.
      /// </summary>
      public double D1168 { get { if (!bD1168) { bD1168 = true; try { vD1168 = Sum_Range_F1168_L1168() / 7; OnPropertyCached("D1168"); } catch (Exception error) { OnPropertyError("D1168", error); } } return vD1168; } }
      /// <summary>
      /// This scales the D1168 average by D1104. A zero D1104 gives infinity or NaN from the double
      /// division rather than an exception.
      /// </summary>
      public double E1168 { get { if (!bE1168) { bE1168 = true; try { vE1168 = D1168 / D1104; OnPropertyCached("E1168"); } catch (Exception error) { OnPropertyError("E1168", error); } } return vE1168; } }
      /// <summary>
      /// This multiplies the 1167 factor by the segment's gap 1160 − 1162, putting the result back
      /// on the scale of the differences between the two quantities. Example: 0.828 × 60 ≈ 49.7.
      /// </summary>
      public double F1168 { get { if (!bF1168) { bF1168 = true; try { vF1168 = F1167 * (F1160 - F1162); OnPropertyCached("F1168"); } catch (Exception error) { OnPropertyError("F1168", error); } } return vF1168; } }
      public double G1168 { get { if (!bG1168) { bG1168 = true; try { vG1168 = G1167 * (G1160 - G1162); OnPropertyCached("G1168"); } catch (Exception error) { OnPropertyError("G1168", error); } } return vG1168; } }
      public double H1168 { get { if (!bH1168) { bH1168 = true; try { vH1168 = H1167 * (H1160 - H1162); OnPropertyCached("H1168"); } catch (Exception error) { OnPropertyError("H1168", error); } } return vH1168; } }
      public double I1168 { get { if (!bI1168) { bI1168 = true; try { vI1168 = I1167 * (I1160 - I1162); OnPropertyCached("I1168"); } catch (Exception error) { OnPropertyError("I1168", error); } } return vI1168; } }
      public double J1168 { get { if (!bJ1168) { bJ1168 = true; try { vJ1168 = J1167 * (J1160 - J1162); OnPropertyCached("J1168"); } catch (Exception error) { OnPropertyError("J1168", error); } } return vJ1168; } }
      public double K1168 { get { if (!bK1168) { bK1168 = true; try { vK1168 = K1167 * (K1160 - K1162); OnPropertyCached("K1168"); } catch (Exception error) { OnPropertyError("K1168", error); } } return vK1168; } }
      public double L1168 { get { if (!bL1168) { bL1168 = true; try { vL1168 = L1167 * (L1160 - L1162); OnPropertyCached("L1168"); } catch (Exception error) { OnPropertyError("L1168", error); } } return vL1168; } }
      /// <summary>
      /// Rows 1171 to 1173 redo the profile with eight segments across F to M. Row 1171 starts at
      /// D1092, and each later column takes the previous column's end value from row 1172.
      /// </summary>
      public double F1171 { get { return D1092; } }
      public double G1171 { get { return F1172; } }
      public double H1171 { get { return G1172; } }
      public double I1171 { get { return H1172; } }
      public double J1171 { get { return I1172; } }
      public double K1171 { get { return J1172; } }
      public double L1171 { get { return K1172; } }
      /// <summary>
      /// M1171 reads L1172, the seventh eighth-step point, as the start of the last segment.
      /// </summary>
      public double M1171 { get { return L1172; } }
      /// <summary>
      /// This is the eight-segment version of F1161, with k/8 in place of k/7. With D1092 = 100 and
      /// D1098 = 80, equal steps give 90. With D1100 = 1 the fraction is (1 − e^(−1/8)) / 0.6321 ≈
      /// 0.1175 / 0.6321 ≈ 0.1859, giving about 85.13.
      /// </summary>
      public double F1172 { get { if (!bF1172) { bF1172 = true; try { vF1172 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 / 8, D1092 - D1098 * (1 - ExcelDouble.Exp(-1.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("F1172"); } catch (Exception error) { OnPropertyError("F1172", error); } } return vF1172; } }
      public double G1172 { get { if (!bG1172) { bG1172 = true; try { vG1172 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 2.0 / 8, D1092 - D1098 * (1 - ExcelDouble.Exp(-2.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("G1172"); } catch (Exception error) { OnPropertyError("G1172", error); } } return vG1172; } }
      public double H1172 { get { if (!bH1172) { bH1172 = true; try { vH1172 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 3.0 / 8, D1092 - D1098 * (1 - ExcelDouble.Exp(-3.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("H1172"); } catch (Exception error) { OnPropertyError("H1172", error); } } return vH1172; } }
      public double I1172 { get { if (!bI1172) { bI1172 = true; try { vI1172 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 4.0 / 8, D1092 - D1098 * (1 - ExcelDouble.Exp(-4.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("I1172"); } catch (Exception error) { OnPropertyError("I1172", error); } } return vI1172; } }
      public double J1172 { get { if (!bJ1172) { bJ1172 = true; try { vJ1172 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 5.0 / 8, D1092 - D1098 * (1 - ExcelDouble.Exp(-5.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("J1172"); } catch (Exception error) { OnPropertyError("J1172", error); } } return vJ1172; } }
      public double K1172 { get { if (!bK1172) { bK1172 = true; try { vK1172 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 6.0 / 8, D1092 - D1098 * (1 - ExcelDouble.Exp(-6.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("K1172"); } catch (Exception error) { OnPropertyError("K1172", error); } } return vK1172; } }
      /// <summary>
      /// This is k = 7 of 8. With D1100 = 1 the fraction is (1 − e^(−0.875)) / 0.6321 ≈ 0.5831 /
      /// 0.6321 ≈ 0.9225, so 92% of the drop is already covered before the final segment.
      /// </summary>
      public double L1172 { get { if (!bL1172) { bL1172 = true; try { vL1172 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1092 - D1098 * 7.0 / 8, D1092 - D1098 * (1 - ExcelDouble.Exp(-7.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("L1172"); } catch (Exception error) { OnPropertyError("L1172", error); } } return vL1172; } }
      /// <summary>
      /// The eighth segment ends at D1093, as L1161 does in the seven-segment profile.
      /// </summary>
      public double M1172 { get { return D1093; } }
      /// <summary>
      /// This is the second quantity on the eight-segment grid: D1095 minus D1099 times the same
      /// eighth-step fraction used in row 1172, chosen by the same D1102 = D1103 test.
      /// </summary>
      public double F1173 { get { if (!bF1173) { bF1173 = true; try { vF1173 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 / 8, D1095 - D1099 * (1 - ExcelDouble.Exp(-1.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("F1173"); } catch (Exception error) { OnPropertyError("F1173", error); } } return vF1173; } }
      public double G1173 { get { if (!bG1173) { bG1173 = true; try { vG1173 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 * 2.0 / 8, D1095 - D1099 * (1 - ExcelDouble.Exp(-2.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("G1173"); } catch (Exception error) { OnPropertyError("G1173", error); } } return vG1173; } }
      public double H1173 { get { if (!bH1173) { bH1173 = true; try { vH1173 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 * 3.0 / 8, D1095 - D1099 * (1 - ExcelDouble.Exp(-3.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("H1173"); } catch (Exception error) { OnPropertyError("H1173", error); } } return vH1173; } }
      public double I1173 { get { if (!bI1173) { bI1173 = true; try { vI1173 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 * 4.0 / 8, D1095 - D1099 * (1 - ExcelDouble.Exp(-4.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("I1173"); } catch (Exception error) { OnPropertyError("I1173", error); } } return vI1173; } }
      public double J1173 { get { if (!bJ1173) { bJ1173 = true; try { vJ1173 = ExcelDouble.If(D1102 == D1103 ? 1d : 0d, D1095 - D1099 * 5.0 / 8, D1095 - D1099 * (1 - ExcelDouble.Exp(-5.0 / 8.0 / D1100)) / (1 - ExcelDouble.Exp(-1 / D1100))); OnPropertyCached("J1173"); } catch (Exception error) { OnPropertyError("J1173", error); } } return vJ1173; } }
   }
}
