/*
 * Computes two grids of lazily cached worksheet cells. Rows 1139–1146 split a span into five
 * columns (F–J) and rows 1149–1157 split it into six (F–K). In each grid, two rows step down from
 * D1092 and D1095 by fractions of D1098 and D1099, following either a straight line or an
 * exponential curve shaped by D1100. Neighbouring rows reuse those values shifted one column
 * right, and later rows turn each column into two ratios, a floored log term and a product that
 * D1146 and D1157 average and E1146 and E1157 divide by D1104. Each cached getter sets its b-flag
 * before evaluating, stores the result in its v-field, and reports success through
 * OnPropertyCached or a thrown exception through OnPropertyError.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
  public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
  {
    /// <summary>
    /// Cached cell. bH1139 is set before the formula runs, so any later read returns vH1139 without
    /// recomputing. That includes a re-entrant read made while the formula is still evaluating,
    /// which returns the field's current value. A formula that throws is not retried. Every cached
    /// getter below follows this same pattern.
    /// </summary>
    public double H1139
    {
      get
      {
        if (!bH1139)
        {
          bH1139 = true;
          // Steps down from D1092 by a fraction of D1098 at position 3/5. When D1102 equals D1103
          // the fraction is linear (0.6). Otherwise it is (1 − e^(−0.6/D1100)) / (1 −
          // e^(−1/D1100)), which is 0 at position 0 and 1 at position 1, and tends to the linear
          // value as D1100 grows. Example: D1100 = 1 gives 0.4512 / 0.6321 ≈ 0.714 instead of 0.6.
          // Both branches are evaluated as arguments before ExcelDouble.If picks one, so an
          // exception in either branch reaches OnPropertyError.
          try { vH1139 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - (D1098 ) * (3d ) / (5d )  , D1092 - (D1098 ) * ((1 - ExcelDouble.Exp((-(0.6 )) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("H1139"); }
          catch (Exception e) { this.OnPropertyError("H1139", e); }
        }
        return vH1139;
      }
    }
    public double I1139
    {
      get
      {
        if (!bI1139)
        {
          bI1139 = true;
          // Same curve as H1139 at position 4/5: linear fraction 0.8, or (1 − e^(−0.8/D1100)) / (1
          // − e^(−1/D1100)), which is about 0.871 when D1100 = 1.
          try { vI1139 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - (D1098 ) * (4d ) / (5d )  , D1092 - (D1098 ) * ((1 - ExcelDouble.Exp((-(0.8 )) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("I1139"); }
          catch (Exception e) { this.OnPropertyError("I1139", e); }
        }
        return vI1139;
      }
    }
    /// <summary>
    /// The last column of the D1092 row takes D1093 directly instead of evaluating the curve at
    /// position 5/5.
    /// </summary>
    public double J1139
    {
      get
      {
        return D1093;
      }
    }
    public double F1140
    {
      get
      {
        if (!bF1140)
        {
          bF1140 = true;
          // Second stepped row, built like row 1139 but from D1095 and D1099, here at position 1/5
          // (linear fraction 0.2). It shares the D1102/D1103 test and the D1100 curve with row
          // 1139, so both rows switch between linear and exponential together.
          try { vF1140 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - (D1099 ) / (5 )  , D1095 - (D1099 ) * ((1 - ExcelDouble.Exp((-(0.2 )) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("F1140"); }
          catch (Exception e) { this.OnPropertyError("F1140", e); }
        }
        return vF1140;
      }
    }
    public double G1140
    {
      get
      {
        if (!bG1140)
        {
          bG1140 = true;
          // Position 2/5 of the D1095 row; the linear fraction is 0.4, and the exponential one is
          // about 0.521 with D1100 = 1.
          try { vG1140 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - (D1099 ) * (2d ) / (5d )  , D1095 - (D1099 ) * ((1 - ExcelDouble.Exp((-(0.4 )) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("G1140"); }
          catch (Exception e) { this.OnPropertyError("G1140", e); }
        }
        return vG1140;
      }
    }
    public double H1140
    {
      get
      {
        if (!bH1140)
        {
          bH1140 = true;
          // Position 3/5 of the D1095 row, the same fraction that H1139 applies to D1098.
          try { vH1140 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - (D1099 ) * (3d ) / (5d )  , D1095 - (D1099 ) * ((1 - ExcelDouble.Exp((-(0.6 )) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("H1140"); }
          catch (Exception e) { this.OnPropertyError("H1140", e); }
        }
        return vH1140;
      }
    }
    public double I1140
    {
      get
      {
        if (!bI1140)
        {
          bI1140 = true;
          // Position 4/5 of the D1095 row, the same fraction that I1139 uses.
          try { vI1140 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - (D1099 ) * (4d ) / (5d )  , D1095 - (D1099 ) * ((1 - ExcelDouble.Exp((-(0.8 )) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("I1140"); }
          catch (Exception e) { this.OnPropertyError("I1140", e); }
        }
        return vI1140;
      }
    }
    /// <summary>
    /// The end column of the D1095 row takes D1094 directly.
    /// </summary>
    public double J1140
    {
      get
      {
        return D1094;
      }
    }
    /// <summary>
    /// Row 1141 is row 1140 shifted one column right, starting with D1095 in F. Column G pairs
    /// G1140 with F1140, column H pairs H1140 with G1140, and so on.
    /// </summary>
    public double F1141
    {
      get
      {
        return D1095;
      }
    }
    public double G1141
    {
      get
      {
        return F1140;
      }
    }
    public double H1141
    {
      get
      {
        return G1140;
      }
    }
    public double I1141
    {
      get
      {
        return H1140;
      }
    }
    public double J1141
    {
      get
      {
        // J1141 closes the shift with I1140, so D1094 in J1140 is never carried into row 1141.
        return I1140;
      }
    }
    public double F1142
    {
      get
      {
        if (!bF1142)
        {
          bF1142 = true;
          // Ratio (row 1138 − row 1139) / (row 1138 − row 1140) for this column. Rows 1143 and
          // 1146 share the same denominator. Row 1140 is double, so the difference is double. A
          // zero denominator therefore yields infinity or NaN rather than an exception, and that
          // result is cached without OnPropertyError being called.
          try { vF1142 = ((F1138 - F1139) / (F1138 - F1140)); this.OnPropertyCached("F1142"); }
          catch (Exception e) { this.OnPropertyError("F1142", e); }
        }
        return vF1142;
      }
    }
    public double G1142
    {
      get
      {
        if (!bG1142)
        {
          bG1142 = true;
          // Column G repeats F1142's ratio with its own rows; columns H to J do the same.
          try { vG1142 = ((G1138 - G1139) / (G1138 - G1140)); this.OnPropertyCached("G1142"); }
          catch (Exception e) { this.OnPropertyError("G1142", e); }
        }
        return vG1142;
      }
    }
    public double H1142
    {
      get
      {
        if (!bH1142)
        {
          bH1142 = true;
          try { vH1142 = ((H1138 - H1139) / (H1138 - H1140)); this.OnPropertyCached("H1142"); }
          catch (Exception e) { this.OnPropertyError("H1142", e); }
        }
        return vH1142;
      }
    }
    public double I1142
    {
      get
      {
        if (!bI1142)
        {
          bI1142 = true;
          try { vI1142 = ((I1138 - I1139) / (I1138 - I1140)); this.OnPropertyCached("I1142"); }
          catch (Exception e) { this.OnPropertyError("I1142", e); }
        }
        return vI1142;
      }
    }
    public double J1142
    {
      get
      {
        if (!bJ1142)
        {
          bJ1142 = true;
          try { vJ1142 = ((J1138 - J1139) / (J1138 - J1140)); this.OnPropertyCached("J1142"); }
          catch (Exception e) { this.OnPropertyError("J1142", e); }
        }
        return vJ1142;
      }
    }
    public double F1143
    {
      get
      {
        if (!bF1143)
        {
          bF1143 = true;
          // Second ratio over row 1142's denominator: (row 1141 − row 1140) / (row 1138 − row
          // 1140). Row 1141 is row 1140 shifted, so the numerator is the left neighbour's row-1140
          // value minus this column's.
          try { vF1143 = ((F1141 - F1140) / (F1138 - F1140)); this.OnPropertyCached("F1143"); }
          catch (Exception e) { this.OnPropertyError("F1143", e); }
        }
        return vF1143;
      }
    }
    public double G1143
    {
      get
      {
        if (!bG1143)
        {
          bG1143 = true;
          // Column G version of F1143; it reads F1140 through G1141.
          try { vG1143 = ((G1141 - G1140) / (G1138 - G1140)); this.OnPropertyCached("G1143"); }
          catch (Exception e) { this.OnPropertyError("G1143", e); }
        }
        return vG1143;
      }
    }
    public double H1143
    {
      get
      {
        if (!bH1143)
        {
          bH1143 = true;
          try { vH1143 = ((H1141 - H1140) / (H1138 - H1140)); this.OnPropertyCached("H1143"); }
          catch (Exception e) { this.OnPropertyError("H1143", e); }
        }
        return vH1143;
      }
    }
    public double I1143
    {
      get
      {
        if (!bI1143)
        {
          bI1143 = true;
          try { vI1143 = ((I1141 - I1140) / (I1138 - I1140)); this.OnPropertyCached("I1143"); }
          catch (Exception e) { this.OnPropertyError("I1143", e); }
        }
        return vI1143;
      }
    }
    public double J1143
    {
      get
      {
        if (!bJ1143)
        {
          bJ1143 = true;
          try { vJ1143 = ((J1141 - J1140) / (J1138 - J1140)); this.OnPropertyCached("J1143"); }
          catch (Exception e) { this.OnPropertyError("J1143", e); }
        }
        return vJ1143;
      }
    }
    public double F1144
    {
      get
      {
        if (!bF1144)
        {
          bF1144 = true;
          // Computes 1 − (row 1143 / row 1142) · ln(1 / (1 − row 1142)), floored at 1E-300. The
          // floor keeps the value positive, so row 1145 takes ln(1/value) of a positive number.
          // When the expression is zero or negative, the floor gives ln(1/1E-300) ≈ 690.8 there.
          // Example: row 1142 = 1/3 and row 1143 = 0.25 give 1 − 0.75 · ln 1.5 ≈ 1 − 0.304 ≈
          // 0.696.
          try { vF1144 = ExcelDouble.Max(new double[]{(1 - ((F1143) / (F1142)) * ExcelDouble.Ln((1) / (1 - F1142))) , (1E-300)})  ; this.OnPropertyCached("F1144"); }
          catch (Exception e) { this.OnPropertyError("F1144", e); }
        }
        return vF1144;
      }
    }
    public double G1144
    {
      get
      {
        if (!bG1144)
        {
          bG1144 = true;
          // Same floored expression as F1144, for column G.
          try { vG1144 = ExcelDouble.Max(new double[]{(1 - ((G1143) / (G1142)) * ExcelDouble.Ln((1) / (1 - G1142))) , (1E-300)})  ; this.OnPropertyCached("G1144"); }
          catch (Exception e) { this.OnPropertyError("G1144", e); }
        }
        return vG1144;
      }
    }
    public double H1144
    {
      get
      {
        if (!bH1144)
        {
          bH1144 = true;
          try { vH1144 = ExcelDouble.Max(new double[]{(1 - ((H1143) / (H1142)) * ExcelDouble.Ln((1) / (1 - H1142))) , (1E-300)})  ; this.OnPropertyCached("H1144"); }
          catch (Exception e) { this.OnPropertyError("H1144", e); }
        }
        return vH1144;
      }
    }
    public double I1144
    {
      get
      {
        if (!bI1144)
        {
          bI1144 = true;
          try { vI1144 = ExcelDouble.Max(new double[]{(1 - ((I1143) / (I1142)) * ExcelDouble.Ln((1) / (1 - I1142))) , (1E-300)})  ; this.OnPropertyCached("I1144"); }
          catch (Exception e) { this.OnPropertyError("I1144", e); }
        }
        return vI1144;
      }
    }
    public double J1144
    {
      get
      {
        if (!bJ1144)
        {
          bJ1144 = true;
          try { vJ1144 = ExcelDouble.Max(new double[]{(1 - ((J1143) / (J1142)) * ExcelDouble.Ln((1) / (1 - J1142))) , (1E-300)})  ; this.OnPropertyCached("J1144"); }
          catch (Exception e) { this.OnPropertyError("J1144", e); }
        }
        return vJ1144;
      }
    }
    public double F1145
    {
      get
      {
        if (!bF1145)
        {
          bF1145 = true;
          // Divides row 1143 by ln(1 / row 1144). Continuing the example, 0.25 / ln(1/0.696) ≈
          // 0.25 / 0.363 ≈ 0.69.
          try { vF1145 = ((F1143) / (ExcelDouble.Ln((1) / (F1144)))); this.OnPropertyCached("F1145"); }
          catch (Exception e) { this.OnPropertyError("F1145", e); }
        }
        return vF1145;
      }
    }
    public double G1145
    {
      get
      {
        if (!bG1145)
        {
          bG1145 = true;
          // Column G version of F1145; it reads G1144, so the 1E-300 floor applies here too.
          try { vG1145 = ((G1143) / (ExcelDouble.Ln((1) / (G1144)))); this.OnPropertyCached("G1145"); }
          catch (Exception e) { this.OnPropertyError("G1145", e); }
        }
        return vG1145;
      }
    }
    public double H1145
    {
      get
      {
        if (!bH1145)
        {
          bH1145 = true;
          try { vH1145 = ((H1143) / (ExcelDouble.Ln((1) / (H1144)))); this.OnPropertyCached("H1145"); }
          catch (Exception e) { this.OnPropertyError("H1145", e); }
        }
        return vH1145;
      }
    }
    public double I1145
    {
      get
      {
        if (!bI1145)
        {
          bI1145 = true;
          try { vI1145 = ((I1143) / (ExcelDouble.Ln((1) / (I1144)))); this.OnPropertyCached("I1145"); }
          catch (Exception e) { this.OnPropertyError("I1145", e); }
        }
        return vI1145;
      }
    }
    public double J1145
    {
      get
      {
        if (!bJ1145)
        {
          bJ1145 = true;
          try { vJ1145 = ((J1143) / (ExcelDouble.Ln((1) / (J1144)))); this.OnPropertyCached("J1145"); }
          catch (Exception e) { this.OnPropertyError("J1145", e); }
        }
        return vJ1145;
      }
    }
    public double D1146
    {
      get
      {
        if (!bD1146)
        {
          bD1146 = true;
          // Mean of row 1146 over its five columns F–J: the value returned by
          // Sum_Range_F1146_J1146, divided by 5.
          try { vD1146 = (Sum_Range_F1146_J1146()/5); this.OnPropertyCached("D1146"); }
          catch (Exception e) { this.OnPropertyError("D1146", e); }
        }
        return vD1146;
      }
    }
    public double E1146
    {
      get
      {
        if (!bE1146)
        {
          bE1146 = true;
          // Divides the five-column mean by D1104.
          try { vE1146 = ((D1146) / (D1104)); this.OnPropertyCached("E1146"); }
          catch (Exception e) { this.OnPropertyError("E1146", e); }
        }
        return vE1146;
      }
    }
    public double F1146
    {
      get
      {
        if (!bF1146)
        {
          bF1146 = true;
          // Multiplies row 1145 by the shared denominator row 1138 − row 1140. With that
          // difference at 60 in the example, F1146 ≈ 0.69 · 60 ≈ 41.4.
          try { vF1146 = ((F1145) * (F1138 - F1140)); this.OnPropertyCached("F1146"); }
          catch (Exception e) { this.OnPropertyError("F1146", e); }
        }
        return vF1146;
      }
    }
    public double G1146
    {
      get
      {
        if (!bG1146)
        {
          bG1146 = true;
          // Columns G to J repeat F1146's product with their own row 1145 and denominator.
          try { vG1146 = ((G1145) * (G1138 - G1140)); this.OnPropertyCached("G1146"); }
          catch (Exception e) { this.OnPropertyError("G1146", e); }
        }
        return vG1146;
      }
    }
    public double H1146
    {
      get
      {
        if (!bH1146)
        {
          bH1146 = true;
          try { vH1146 = ((H1145) * (H1138 - H1140)); this.OnPropertyCached("H1146"); }
          catch (Exception e) { this.OnPropertyError("H1146", e); }
        }
        return vH1146;
      }
    }
    public double I1146
    {
      get
      {
        if (!bI1146)
        {
          bI1146 = true;
          try { vI1146 = ((I1145) * (I1138 - I1140)); this.OnPropertyCached("I1146"); }
          catch (Exception e) { this.OnPropertyError("I1146", e); }
        }
        return vI1146;
      }
    }
    public double J1146
    {
      get
      {
        if (!bJ1146)
        {
          bJ1146 = true;
          try { vJ1146 = ((J1145) * (J1138 - J1140)); this.OnPropertyCached("J1146"); }
          catch (Exception e) { this.OnPropertyError("J1146", e); }
        }
        return vJ1146;
      }
    }
    /// <summary>
    /// The six-column grid repeats the chain above, with row 1149 as row 1150 shifted one column
    /// right. It starts with D1092 in F and ends with J1150 in K, so each column pairs its own
    /// row-1150 value with its left neighbour's.
    /// </summary>
    public double F1149
    {
      get
      {
        return D1092;
      }
    }
    public double G1149
    {
      get
      {
        return F1150;
      }
    }
    public double H1149
    {
      get
      {
        return G1150;
      }
    }
    public double I1149
    {
      get
      {
        return H1150;
      }
    }
    public double J1149
    {
      get
      {
        return I1150;
      }
    }
    public double K1149
    {
      get
      {
        // K1149 closes the shift with J1150.
        return J1150;
      }
    }
    public double F1150
    {
      get
      {
        if (!bF1150)
        {
          bF1150 = true;
          // Position 1/6 on the D1092 curve: linear fraction 1/6 ≈ 0.167, or (1 −
          // e^(−(1/6)/D1100)) / (1 − e^(−1/D1100)). 1.0/6.0 is a double expression, so the
          // exponent is not truncated to zero the way integer 1/6 would be.
          try { vF1150 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - (D1098 ) / (6 )  , D1092 - (D1098 ) * ((1 - ExcelDouble.Exp((-(1.0/6.0)) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("F1150"); }
          catch (Exception e) { this.OnPropertyError("F1150", e); }
        }
        return vF1150;
      }
    }
    public double G1150
    {
      get
      {
        if (!bG1150)
        {
          bG1150 = true;
          // Position 2/6, linear fraction 1/3. With D1100 = 1 the exponential form gives (1 −
          // e^(−1/3)) / 0.6321 ≈ 0.2835 / 0.6321 ≈ 0.449.
          try { vG1150 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - (D1098 ) * (2d ) / (6d )  , D1092 - (D1098 ) * ((1 - ExcelDouble.Exp((-(2.0/6.0)) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("G1150"); }
          catch (Exception e) { this.OnPropertyError("G1150", e); }
        }
        return vG1150;
      }
    }
    public double H1150
    {
      get
      {
        if (!bH1150)
        {
          bH1150 = true;
          // Position 3/6, linear fraction 0.5. With D1100 = 1 the exponential form gives 0.3935 /
          // 0.6321 ≈ 0.623.
          try { vH1150 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - (D1098 ) * (3d ) / (6d )  , D1092 - (D1098 ) * ((1 - ExcelDouble.Exp((-(3.0/6.0)) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("H1150"); }
          catch (Exception e) { this.OnPropertyError("H1150", e); }
        }
        return vH1150;
      }
    }
    public double I1150
    {
      get
      {
        if (!bI1150)
        {
          bI1150 = true;
          // Position 4/6 of the D1092 curve.
          try { vI1150 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - (D1098 ) * (4d ) / (6d )  , D1092 - (D1098 ) * ((1 - ExcelDouble.Exp((-(4.0/6.0)) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("I1150"); }
          catch (Exception e) { this.OnPropertyError("I1150", e); }
        }
        return vI1150;
      }
    }
    public double J1150
    {
      get
      {
        if (!bJ1150)
        {
          bJ1150 = true;
          // Position 5/6, the last computed point; the next column, K1150, is taken directly from
          // D1093.
          try { vJ1150 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1092 - (D1098 ) * (5d ) / (6d )  , D1092 - (D1098 ) * ((1 - ExcelDouble.Exp((-(5.0/6.0)) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("J1150"); }
          catch (Exception e) { this.OnPropertyError("J1150", e); }
        }
        return vJ1150;
      }
    }
    /// <summary>
    /// K1150 takes D1093 directly, as J1139 does in the five-column grid.
    /// </summary>
    public double K1150
    {
      get
      {
        return D1093;
      }
    }
    public double F1151
    {
      get
      {
        if (!bF1151)
        {
          bF1151 = true;
          // D1095 row at position 1/6. It uses D1099 together with the same D1102/D1103 switch and
          // D1100 curve as row 1150.
          try { vF1151 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - (D1099 ) / (6 )  , D1095 - (D1099 ) * ((1 - ExcelDouble.Exp((-(1.0/6.0)) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("F1151"); }
          catch (Exception e) { this.OnPropertyError("F1151", e); }
        }
        return vF1151;
      }
    }
    public double G1151
    {
      get
      {
        if (!bG1151)
        {
          bG1151 = true;
          // Position 2/6 of the D1095 row.
          try { vG1151 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - (D1099 ) * (2d ) / (6d )  , D1095 - (D1099 ) * ((1 - ExcelDouble.Exp((-(2.0/6.0)) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("G1151"); }
          catch (Exception e) { this.OnPropertyError("G1151", e); }
        }
        return vG1151;
      }
    }
    public double H1151
    {
      get
      {
        if (!bH1151)
        {
          bH1151 = true;
          // Position 3/6 of the D1095 row.
          try { vH1151 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - (D1099 ) * (3d ) / (6d )  , D1095 - (D1099 ) * ((1 - ExcelDouble.Exp((-(3.0/6.0)) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("H1151"); }
          catch (Exception e) { this.OnPropertyError("H1151", e); }
        }
        return vH1151;
      }
    }
    public double I1151
    {
      get
      {
        if (!bI1151)
        {
          bI1151 = true;
          // Position 4/6 of the D1095 row.
          try { vI1151 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - (D1099 ) * (4d ) / (6d )  , D1095 - (D1099 ) * ((1 - ExcelDouble.Exp((-(4.0/6.0)) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("I1151"); }
          catch (Exception e) { this.OnPropertyError("I1151", e); }
        }
        return vI1151;
      }
    }
    public double J1151
    {
      get
      {
        if (!bJ1151)
        {
          bJ1151 = true;
          // Position 5/6 of the D1095 row.
          try { vJ1151 = (ExcelDouble.If(D1102 == D1103 ? 1 : 0, D1095 - (D1099 ) * (5d ) / (6d )  , D1095 - (D1099 ) * ((1 - ExcelDouble.Exp((-(5.0/6.0)) / (D1100))) / (1 - ExcelDouble.Exp((-(1 )) / (D1100)))))  ); this.OnPropertyCached("J1151"); }
          catch (Exception e) { this.OnPropertyError("J1151", e); }
        }
        return vJ1151;
      }
    }
    /// <summary>
    /// The end column takes D1094 directly.
    /// </summary>
    public double K1151
    {
      get
      {
        return D1094;
      }
    }
    /// <summary>
    /// Row 1152 is row 1151 shifted right, with D1095 in F.
    /// </summary>
    public double F1152
    {
      get
      {
        return D1095;
      }
    }
    public double G1152
    {
      get
      {
        return F1151;
      }
    }
    public double H1152
    {
      get
      {
        return G1151;
      }
    }
    public double I1152
    {
      get
      {
        return H1151;
      }
    }
    public double J1152
    {
      get
      {
        return I1151;
      }
    }
    public double K1152
    {
      get
      {
        // K1152 takes J1151, so D1094 in K1151 is not carried into row 1152.
        return J1151;
      }
    }
    public double F1153
    {
      get
      {
        if (!bF1153)
        {
          bF1153 = true;
          // First ratio per column: (row 1149 − row 1150) / (row 1149 − row 1151). Rows 1149 to
          // 1152 are all double, so a zero denominator gives infinity or NaN instead of throwing.
          // That value is cached like any other result.
          try { vF1153 = ((F1149 - F1150) / (F1149 - F1151)); this.OnPropertyCached("F1153"); }
          catch (Exception e) { this.OnPropertyError("F1153", e); }
        }
        return vF1153;
      }
    }
    public double G1153
    {
      get
      {
        if (!bG1153)
        {
          bG1153 = true;
          // Column G version; G1149 is F1150, so the numerator spans the left and own row-1150
          // values.
          try { vG1153 = ((G1149 - G1150) / (G1149 - G1151)); this.OnPropertyCached("G1153"); }
          catch (Exception e) { this.OnPropertyError("G1153", e); }
        }
        return vG1153;
      }
    }
    public double H1153
    {
      get
      {
        if (!bH1153)
        {
          bH1153 = true;
          try { vH1153 = ((H1149 - H1150) / (H1149 - H1151)); this.OnPropertyCached("H1153"); }
          catch (Exception e) { this.OnPropertyError("H1153", e); }
        }
        return vH1153;
      }
    }
    public double I1153
    {
      get
      {
        if (!bI1153)
        {
          bI1153 = true;
          try { vI1153 = ((I1149 - I1150) / (I1149 - I1151)); this.OnPropertyCached("I1153"); }
          catch (Exception e) { this.OnPropertyError("I1153", e); }
        }
        return vI1153;
      }
    }
    public double J1153
    {
      get
      {
        if (!bJ1153)
        {
          bJ1153 = true;
          try { vJ1153 = ((J1149 - J1150) / (J1149 - J1151)); this.OnPropertyCached("J1153"); }
          catch (Exception e) { this.OnPropertyError("J1153", e); }
        }
        return vJ1153;
      }
    }
    public double K1153
    {
      get
      {
        if (!bK1153)
        {
          bK1153 = true;
          // The K column reads K1149 = J1150, K1150 = D1093 and K1151 = D1094.
          try { vK1153 = ((K1149 - K1150) / (K1149 - K1151)); this.OnPropertyCached("K1153"); }
          catch (Exception e) { this.OnPropertyError("K1153", e); }
        }
        return vK1153;
      }
    }
    public double F1154
    {
      get
      {
        if (!bF1154)
        {
          bF1154 = true;
          // Second ratio over the same denominator as row 1153: (row 1152 − row 1151) / (row 1149
          // − row 1151).
          try { vF1154 = ((F1152 - F1151) / (F1149 - F1151)); this.OnPropertyCached("F1154"); }
          catch (Exception e) { this.OnPropertyError("F1154", e); }
        }
        return vF1154;
      }
    }
    public double G1154
    {
      get
      {
        if (!bG1154)
        {
          bG1154 = true;
          try { vG1154 = ((G1152 - G1151) / (G1149 - G1151)); this.OnPropertyCached("G1154"); }
          catch (Exception e) { this.OnPropertyError("G1154", e); }
        }
        return vG1154;
      }
    }
    public double H1154
    {
      get
      {
        if (!bH1154)
        {
          bH1154 = true;
          try { vH1154 = ((H1152 - H1151) / (H1149 - H1151)); this.OnPropertyCached("H1154"); }
          catch (Exception e) { this.OnPropertyError("H1154", e); }
        }
        return vH1154;
      }
    }
    public double I1154
    {
      get
      {
        if (!bI1154)
        {
          bI1154 = true;
          try { vI1154 = ((I1152 - I1151) / (I1149 - I1151)); this.OnPropertyCached("I1154"); }
          catch (Exception e) { this.OnPropertyError("I1154", e); }
        }
        return vI1154;
      }
    }
    public double J1154
    {
      get
      {
        if (!bJ1154)
        {
          bJ1154 = true;
          try { vJ1154 = ((J1152 - J1151) / (J1149 - J1151)); this.OnPropertyCached("J1154"); }
          catch (Exception e) { this.OnPropertyError("J1154", e); }
        }
        return vJ1154;
      }
    }
    public double K1154
    {
      get
      {
        if (!bK1154)
        {
          bK1154 = true;
          // K column: (J1151 − D1094) / (J1150 − D1094).
          try { vK1154 = ((K1152 - K1151) / (K1149 - K1151)); this.OnPropertyCached("K1154"); }
          catch (Exception e) { this.OnPropertyError("K1154", e); }
        }
        return vK1154;
      }
    }
    public double F1155
    {
      get
      {
        if (!bF1155)
        {
          bF1155 = true;
          // Same floored expression as row 1144: 1 − (row 1154 / row 1153) · ln(1 / (1 − row
          // 1153)). The 1E-300 lower bound lets row 1156 take ln(1/value) of a positive number.
          try { vF1155 = ExcelDouble.Max(new double[]{(1 - ((F1154) / (F1153)) * ExcelDouble.Ln((1) / (1 - F1153))) , (1E-300)})  ; this.OnPropertyCached("F1155"); }
          catch (Exception e) { this.OnPropertyError("F1155", e); }
        }
        return vF1155;
      }
    }
    public double G1155
    {
      get
      {
        if (!bG1155)
        {
          bG1155 = true;
          try { vG1155 = ExcelDouble.Max(new double[]{(1 - ((G1154) / (G1153)) * ExcelDouble.Ln((1) / (1 - G1153))) , (1E-300)})  ; this.OnPropertyCached("G1155"); }
          catch (Exception e) { this.OnPropertyError("G1155", e); }
        }
        return vG1155;
      }
    }
    public double H1155
    {
      get
      {
        if (!bH1155)
        {
          bH1155 = true;
          try { vH1155 = ExcelDouble.Max(new double[]{(1 - ((H1154) / (H1153)) * ExcelDouble.Ln((1) / (1 - H1153))) , (1E-300)})  ; this.OnPropertyCached("H1155"); }
          catch (Exception e) { this.OnPropertyError("H1155", e); }
        }
        return vH1155;
      }
    }
    public double I1155
    {
      get
      {
        if (!bI1155)
        {
          bI1155 = true;
          try { vI1155 = ExcelDouble.Max(new double[]{(1 - ((I1154) / (I1153)) * ExcelDouble.Ln((1) / (1 - I1153))) , (1E-300)})  ; this.OnPropertyCached("I1155"); }
          catch (Exception e) { this.OnPropertyError("I1155", e); }
        }
        return vI1155;
      }
    }
    public double J1155
    {
      get
      {
        if (!bJ1155)
        {
          bJ1155 = true;
          try { vJ1155 = ExcelDouble.Max(new double[]{(1 - ((J1154) / (J1153)) * ExcelDouble.Ln((1) / (1 - J1153))) , (1E-300)})  ; this.OnPropertyCached("J1155"); }
          catch (Exception e) { this.OnPropertyError("J1155", e); }
        }
        return vJ1155;
      }
    }
    public double K1155
    {
      get
      {
        if (!bK1155)
        {
          bK1155 = true;
          // K column of the floored expression, built from K1153 and K1154.
          try { vK1155 = ExcelDouble.Max(new double[]{(1 - ((K1154) / (K1153)) * ExcelDouble.Ln((1) / (1 - K1153))) , (1E-300)})  ; this.OnPropertyCached("K1155"); }
          catch (Exception e) { this.OnPropertyError("K1155", e); }
        }
        return vK1155;
      }
    }
    public double F1156
    {
      get
      {
        if (!bF1156)
        {
          bF1156 = true;
          // Row 1154 / ln(1 / row 1155), as in row 1145. At the 1E-300 floor the divisor is about
          // 690.8, so the result stays finite.
          try { vF1156 = ((F1154) / (ExcelDouble.Ln((1) / (F1155)))); this.OnPropertyCached("F1156"); }
          catch (Exception e) { this.OnPropertyError("F1156", e); }
        }
        return vF1156;
      }
    }
    public double G1156
    {
      get
      {
        if (!bG1156)
        {
          bG1156 = true;
          try { vG1156 = ((G1154) / (ExcelDouble.Ln((1) / (G1155)))); this.OnPropertyCached("G1156"); }
          catch (Exception e) { this.OnPropertyError("G1156", e); }
        }
        return vG1156;
      }
    }
    public double H1156
    {
      get
      {
        if (!bH1156)
        {
          bH1156 = true;
          try { vH1156 = ((H1154) / (ExcelDouble.Ln((1) / (H1155)))); this.OnPropertyCached("H1156"); }
          catch (Exception e) { this.OnPropertyError("H1156", e); }
        }
        return vH1156;
      }
    }
    public double I1156
    {
      get
      {
        if (!bI1156)
        {
          bI1156 = true;
          try { vI1156 = ((I1154) / (ExcelDouble.Ln((1) / (I1155)))); this.OnPropertyCached("I1156"); }
          catch (Exception e) { this.OnPropertyError("I1156", e); }
        }
        return vI1156;
      }
    }
    public double J1156
    {
      get
      {
        if (!bJ1156)
        {
          bJ1156 = true;
          try { vJ1156 = ((J1154) / (ExcelDouble.Ln((1) / (J1155)))); this.OnPropertyCached("J1156"); }
          catch (Exception e) { this.OnPropertyError("J1156", e); }
        }
        return vJ1156;
      }
    }
    public double K1156
    {
      get
      {
        if (!bK1156)
        {
          bK1156 = true;
          // K column of the same division.
          try { vK1156 = ((K1154) / (ExcelDouble.Ln((1) / (K1155)))); this.OnPropertyCached("K1156"); }
          catch (Exception e) { this.OnPropertyError("K1156", e); }
        }
        return vK1156;
      }
    }
    public double D1157
    {
      get
      {
        if (!bD1157)
        {
          bD1157 = true;
          // Mean over the six columns F–K: the value returned by Sum_Range_F1157_K1157, divided by
          // 6. It matches the five-column average in D1146.
          try { vD1157 = (Sum_Range_F1157_K1157()/6); this.OnPropertyCached("D1157"); }
          catch (Exception e) { this.OnPropertyError("D1157", e); }
        }
        return vD1157;
      }
    }
    public double E1157
    {
      get
      {
        if (!bE1157)
        {
          bE1157 = true;
          // Divides the six-column mean by the same D1104 that E1146 uses.
          try { vE1157 = ((D1157) / (D1104)); this.OnPropertyCached("E1157"); }
          catch (Exception e) { this.OnPropertyError("E1157", e); }
        }
        return vE1157;
      }
    }
    public double F1157
    {
      get
      {
        if (!bF1157)
        {
          bF1157 = true;
          // Product of row 1156 and the row-1153/1154 denominator, row 1149 − row 1151.
          try { vF1157 = ((F1156) * (F1149 - F1151)); this.OnPropertyCached("F1157"); }
          catch (Exception e) { this.OnPropertyError("F1157", e); }
        }
        return vF1157;
      }
    }
    public double G1157
    {
      get
      {
        if (!bG1157)
        {
          bG1157 = true;
          // Column G pairs G1156 with its own G1149 − G1151 difference.
          try { vG1157 = ((G1156) * (G1149 - G1151)); this.OnPropertyCached("G1157"); }
          catch (Exception e) { this.OnPropertyError("G1157", e); }
        }
        return vG1157;
      }
    }
  }
}
