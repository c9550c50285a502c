/*
 * Lazily computes and caches a block of worksheet cells as properties of the partial
 * FastHeaterWorksheet class, each cell named by column letter and row number. Most cells share one
 * pattern: a flag and a stored value per cell, filled on first read, with OnPropertyCached
 * reporting success and OnPropertyError reporting an exception; cells that only copy another cell
 * read through on every access. Rows 1215 to 1218 feed a chain across the twelve columns F to Q:
 * ratios in rows 1219 and 1220, a clamped logarithmic term in 1221, a quotient in 1222 and a
 * product in 1223, which D1223 sums and divides by 12. Row 1218 shifts row 1217 one column to the
 * right, so each column after F also depends on its left neighbour. Smaller groups derive
 * area-style values from cells D385 to D390, an exponential expression from D1237 and D1239, and
 * polynomial and offset values from the row 1264 inputs.
 */
using BELLENO.Data;

namespace BELLENO
{
  public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
  {
    /// <summary>
    /// Column F of row 1218 starts from D1095 instead of a row 1217 cell; it is read through with
    /// no flag or stored value, so every read returns D1095's current value.
    /// </summary>
    public double F1218
    {
        get { return D1095; }
    }
    /// <summary>
    /// From G to Q each row 1218 cell returns the row 1217 value of the column to its left, so
    /// G1218 is F1217 and Q1218 is P1217; row 1220 uses this shifted value as its numerator's first
    /// term.
    /// </summary>
    public double G1218
    {
        get { return F1217; }
    }
    public double H1218
    {
        get { return G1217; }
    }
    public double I1218
    {
        get { return H1217; }
    }
    public double J1218
    {
        get { return I1217; }
    }
    /// <summary>
    /// K1218 is J1217, so any change to J1217 reaches K1220 and everything after it in column K.
    /// </summary>
    public double K1218
    {
        get { return J1217; }
    }
    public double L1218
    {
        get { return K1217; }
    }
    public double M1218
    {
        get { return L1217; }
    }
    public double N1218
    {
        get { return M1217; }
    }
    public double O1218
    {
        get { return N1217; }
    }
    public double P1218
    {
        get { return O1217; }
    }
    /// <summary>
    /// The shift ends here; Q1217 feeds no row 1218 cell and is read only by the column Q formulas
    /// in rows 1219, 1220 and 1223.
    /// </summary>
    public double Q1218
    {
        get { return P1217; }
    }
    /// <summary>
    /// Ratio (F1215 - F1216) / (F1215 - F1217); with 100, 60 and 20 it gives 40 / 80 = 0.5. Each
    /// column through Q repeats this formula using only its own column's cells.
    /// </summary>
    public double F1219
    {
        get
        {
            // The flag guards a one-time computation; once it is set, later reads skip the formula
            // and return the stored value.
            if (!bF1219)
            {
                // Setting the flag before evaluating means a read that cycles back to F1219 during
                // its own evaluation returns the stored value instead of recursing without end,
                // and a failed evaluation is not retried on later reads.
                bF1219 = true;
                try
                {
                    // When F1215 equals F1217 the divisor is zero; plain double division then
                    // gives an infinity or NaN instead of throwing, and that result is stored and
                    // reported as cached.
                    vF1219 = (F1215 - F1216) / (F1215 - F1217);
                    // Called only after the field holds the new value, so anything reacting to the
                    // notification sees the computed result.
                    OnPropertyCached("F1219");
                }
                catch (System.Exception exc)
                {
                    // Any exception thrown while evaluating the formula lands here; the stored
                    // value keeps whatever it held before and the flag stays set.
                    OnPropertyError("F1219", exc);
                }
            }
            // Returned on every read, including after a failure, where it is whatever the field
            // last held.
            return vF1219;
        }
    }
    /// <summary>
    /// Column G; its result feeds G1221 twice, as the divisor under G1220 and inside the logarithm.
    /// </summary>
    public double G1219
    {
        get
        {
            if (!bG1219)
            {
                bG1219 = true;
                try
                {
                    vG1219 = (G1215 - G1216) / (G1215 - G1217);
                    OnPropertyCached("G1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("G1219", exc);
                }
            }
            return vG1219;
        }
    }
    /// <summary>
    /// Column H; the ratio is 1 when H1216 equals H1217 and 0 when H1216 equals H1215.
    /// </summary>
    public double H1219
    {
        get
        {
            if (!bH1219)
            {
                bH1219 = true;
                try
                {
                    vH1219 = (H1215 - H1216) / (H1215 - H1217);
                    OnPropertyCached("H1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("H1219", exc);
                }
            }
            return vH1219;
        }
    }
    /// <summary>
    /// Column I; a value of exactly 1 here makes 1 - I1219 zero inside I1221's logarithm argument.
    /// </summary>
    public double I1219
    {
        get
        {
            if (!bI1219)
            {
                bI1219 = true;
                try
                {
                    vI1219 = (I1215 - I1216) / (I1215 - I1217);
                    OnPropertyCached("I1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("I1219", exc);
                }
            }
            return vI1219;
        }
    }
    /// <summary>
    /// Column J; it reads only column J cells, unlike J1220, which also reaches I1217 through
    /// J1218.
    /// </summary>
    public double J1219
    {
        get
        {
            if (!bJ1219)
            {
                bJ1219 = true;
                try
                {
                    vJ1219 = (J1215 - J1216) / (J1215 - J1217);
                    OnPropertyCached("J1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("J1219", exc);
                }
            }
            return vJ1219;
        }
    }
    /// <summary>
    /// Column K; 100, 75 and 50 in K1215 to K1217 give 25 / 50 = 0.5.
    /// </summary>
    public double K1219
    {
        get
        {
            if (!bK1219)
            {
                bK1219 = true;
                try
                {
                    vK1219 = (K1215 - K1216) / (K1215 - K1217);
                    OnPropertyCached("K1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("K1219", exc);
                }
            }
            return vK1219;
        }
    }
    /// <summary>
    /// Column L; its divisor L1215 - L1217 reappears in L1220 and as the multiplier in L1223.
    /// </summary>
    public double L1219
    {
        get
        {
            if (!bL1219)
            {
                bL1219 = true;
                try
                {
                    vL1219 = (L1215 - L1216) / (L1215 - L1217);
                    OnPropertyCached("L1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("L1219", exc);
                }
            }
            return vL1219;
        }
    }
    /// <summary>
    /// Column M; equal M1215 and M1217 leave a zero divisor, and the infinity or NaN that results
    /// is stored as the value.
    /// </summary>
    public double M1219
    {
        get
        {
            if (!bM1219)
            {
                bM1219 = true;
                try
                {
                    vM1219 = (M1215 - M1216) / (M1215 - M1217);
                    OnPropertyCached("M1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("M1219", exc);
                }
            }
            return vM1219;
        }
    }
    /// <summary>
    /// Column N; N1221 is its only reader in this set of cells.
    /// </summary>
    public double N1219
    {
        get
        {
            if (!bN1219)
            {
                bN1219 = true;
                try
                {
                    vN1219 = (N1215 - N1216) / (N1215 - N1217);
                    OnPropertyCached("N1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("N1219", exc);
                }
            }
            return vN1219;
        }
    }
    /// <summary>
    /// Column O; evaluated once, then served from the stored value on later reads.
    /// </summary>
    public double O1219
    {
        get
        {
            if (!bO1219)
            {
                bO1219 = true;
                try
                {
                    vO1219 = (O1215 - O1216) / (O1215 - O1217);
                    OnPropertyCached("O1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("O1219", exc);
                }
            }
            return vO1219;
        }
    }
    /// <summary>
    /// Column P; 50, 30 and 10 give 20 / 40 = 0.5.
    /// </summary>
    public double P1219
    {
        get
        {
            if (!bP1219)
            {
                bP1219 = true;
                try
                {
                    vP1219 = (P1215 - P1216) / (P1215 - P1217);
                    OnPropertyCached("P1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("P1219", exc);
                }
            }
            return vP1219;
        }
    }
    /// <summary>
    /// Column Q, the last of the twelve columns; Q1221 reads it.
    /// </summary>
    public double Q1219
    {
        get
        {
            if (!bQ1219)
            {
                bQ1219 = true;
                try
                {
                    vQ1219 = (Q1215 - Q1216) / (Q1215 - Q1217);
                    OnPropertyCached("Q1219");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("Q1219", exc);
                }
            }
            return vQ1219;
        }
    }
    /// <summary>
    /// Ratio (F1218 - F1217) / (F1215 - F1217), sharing its divisor with F1219. For column F the
    /// first term comes from D1095; with D1095 = 30, F1217 = 20 and F1215 = 100 the result is 10 /
    /// 80 = 0.125.
    /// </summary>
    public double F1220
    {
        get
        {
            if (!bF1220)
            {
                bF1220 = true;
                try
                {
                    // Reading F1218 here pulls in D1095, linking the start of the column chain to
                    // a cell outside rows 1215 to 1223.
                    vF1220 = (F1218 - F1217) / (F1215 - F1217);
                    OnPropertyCached("F1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("F1220", exc);
                }
            }
            return vF1220;
        }
    }
    /// <summary>
    /// G1218 is F1217, so this cell depends on column F's row 1217 as well as on G1215 and G1217;
    /// F1217 = 30, G1217 = 20 and G1215 = 100 give 0.125.
    /// </summary>
    public double G1220
    {
        get
        {
            if (!bG1220)
            {
                bG1220 = true;
                try
                {
                    // The result is 0 when the left column's row 1217 value equals G1217, which
                    // makes G1221 exactly 1 downstream.
                    vG1220 = (G1218 - G1217) / (G1215 - G1217);
                    OnPropertyCached("G1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("G1220", exc);
                }
            }
            return vG1220;
        }
    }
    /// <summary>
    /// Column H; the numerator is G1217 - H1217 through H1218.
    /// </summary>
    public double H1220
    {
        get
        {
            if (!bH1220)
            {
                bH1220 = true;
                try
                {
                    vH1220 = (H1218 - H1217) / (H1215 - H1217);
                    OnPropertyCached("H1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("H1220", exc);
                }
            }
            return vH1220;
        }
    }
    /// <summary>
    /// Column I; the numerator is H1217 - I1217, and the sign follows whichever of the two is
    /// larger.
    /// </summary>
    public double I1220
    {
        get
        {
            if (!bI1220)
            {
                bI1220 = true;
                try
                {
                    vI1220 = (I1218 - I1217) / (I1215 - I1217);
                    OnPropertyCached("I1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("I1220", exc);
                }
            }
            return vI1220;
        }
    }
    public double J1220
    {
        get
        {
            if (!bJ1220)
            {
                bJ1220 = true;
                try
                {
                    vJ1220 = (J1218 - J1217) / (J1215 - J1217);
                    OnPropertyCached("J1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("J1220", exc);
                }
            }
            return vJ1220;
        }
    }
    /// <summary>
    /// Column K; numerator J1217 - K1217, divisor K1215 - K1217.
    /// </summary>
    public double K1220
    {
        get
        {
            if (!bK1220)
            {
                bK1220 = true;
                try
                {
                    vK1220 = (K1218 - K1217) / (K1215 - K1217);
                    OnPropertyCached("K1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("K1220", exc);
                }
            }
            return vK1220;
        }
    }
    /// <summary>
    /// Column L; the divisor is the same as in L1219, so both cells become infinite or NaN together
    /// when L1215 equals L1217.
    /// </summary>
    public double L1220
    {
        get
        {
            if (!bL1220)
            {
                bL1220 = true;
                try
                {
                    vL1220 = (L1218 - L1217) / (L1215 - L1217);
                    OnPropertyCached("L1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("L1220", exc);
                }
            }
            return vL1220;
        }
    }
    /// <summary>
    /// Column M; read by M1221 and again by M1222.
    /// </summary>
    public double M1220
    {
        get
        {
            if (!bM1220)
            {
                bM1220 = true;
                try
                {
                    vM1220 = (M1218 - M1217) / (M1215 - M1217);
                    OnPropertyCached("M1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("M1220", exc);
                }
            }
            return vM1220;
        }
    }
    /// <summary>
    /// Column N; numerator M1217 - N1217.
    /// </summary>
    public double N1220
    {
        get
        {
            if (!bN1220)
            {
                bN1220 = true;
                try
                {
                    vN1220 = (N1218 - N1217) / (N1215 - N1217);
                    OnPropertyCached("N1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("N1220", exc);
                }
            }
            return vN1220;
        }
    }
    /// <summary>
    /// Column O; numerator N1217 - O1217.
    /// </summary>
    public double O1220
    {
        get
        {
            if (!bO1220)
            {
                bO1220 = true;
                try
                {
                    vO1220 = (O1218 - O1217) / (O1215 - O1217);
                    OnPropertyCached("O1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("O1220", exc);
                }
            }
            return vO1220;
        }
    }
    /// <summary>
    /// Column P; numerator O1217 - P1217.
    /// </summary>
    public double P1220
    {
        get
        {
            if (!bP1220)
            {
                bP1220 = true;
                try
                {
                    vP1220 = (P1218 - P1217) / (P1215 - P1217);
                    OnPropertyCached("P1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("P1220", exc);
                }
            }
            return vP1220;
        }
    }
    /// <summary>
    /// As in every column after F, the numerator comes from the left column, here P1217 through
    /// Q1218.
    /// </summary>
    public double Q1220
    {
        get
        {
            if (!bQ1220)
            {
                bQ1220 = true;
                try
                {
                    vQ1220 = (Q1218 - Q1217) / (Q1215 - Q1217);
                    OnPropertyCached("Q1220");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("Q1220", exc);
                }
            }
            return vQ1220;
        }
    }
    /// <summary>
    /// Computes 1 - (F1220 / F1219) * ln(1 / (1 - F1219)) and keeps it no lower than 1E-300. With
    /// F1219 = 0.5 and F1220 = 0.125: ln 2 is about 0.6931, times 0.25 is about 0.1733, so the
    /// result is about 0.8267.
    /// </summary>
    public double F1221
    {
        get
        {
            if (!bF1221)
            {
                bF1221 = true;
                try
                {
                    // The 1E-300 floor keeps the value positive, so Ln(1 / F1221) in F1222 always
                    // gets a positive argument; any expression result below 1E-300, negatives
                    // included, is replaced by 1E-300. The inner argument 1 / (1 - F1219) is
                    // positive only while F1219 is below 1.
                    vF1221 = ExcelDouble.Max(new double[]
			{
				1 - F1220 / F1219 * ExcelDouble.Ln(1 / (1 - F1219)),
				1E-300
			});
                    OnPropertyCached("F1221");
                }
                catch (System.Exception exc)
                {
                    // Reached when the ExcelDouble calls or any referenced cell throw; F1222 then
                    // reads whatever F1221 last held.
                    OnPropertyError("F1221", exc);
                }
            }
            return vF1221;
        }
    }
    /// <summary>
    /// Column G; same clamped expression from G1219 and G1220.
    /// </summary>
    public double G1221
    {
        get
        {
            if (!bG1221)
            {
                bG1221 = true;
                try
                {
                    vG1221 = ExcelDouble.Max(new double[]
			{
				1 - G1220 / G1219 * ExcelDouble.Ln(1 / (1 - G1219)),
				1E-300
			});
                    OnPropertyCached("G1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("G1221", exc);
                }
            }
            return vG1221;
        }
    }
    /// <summary>
    /// Column H; when H1220 is 0 the product term vanishes and the result is exactly 1.
    /// </summary>
    public double H1221
    {
        get
        {
            if (!bH1221)
            {
                bH1221 = true;
                try
                {
                    vH1221 = ExcelDouble.Max(new double[]
			{
				1 - H1220 / H1219 * ExcelDouble.Ln(1 / (1 - H1219)),
				1E-300
			});
                    OnPropertyCached("H1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("H1221", exc);
                }
            }
            return vH1221;
        }
    }
    /// <summary>
    /// Column I; with I1219 = 0.5 and I1220 = 0.25 the term is 0.5 * 0.6931, giving about 0.6534.
    /// </summary>
    public double I1221
    {
        get
        {
            if (!bI1221)
            {
                bI1221 = true;
                try
                {
                    vI1221 = ExcelDouble.Max(new double[]
			{
				1 - I1220 / I1219 * ExcelDouble.Ln(1 / (1 - I1219)),
				1E-300
			});
                    OnPropertyCached("I1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("I1221", exc);
                }
            }
            return vI1221;
        }
    }
    /// <summary>
    /// Column J; a negative expression result is lifted to 1E-300.
    /// </summary>
    public double J1221
    {
        get
        {
            if (!bJ1221)
            {
                bJ1221 = true;
                try
                {
                    vJ1221 = ExcelDouble.Max(new double[]
			{
				1 - J1220 / J1219 * ExcelDouble.Ln(1 / (1 - J1219)),
				1E-300
			});
                    OnPropertyCached("J1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("J1221", exc);
                }
            }
            return vJ1221;
        }
    }
    /// <summary>
    /// Column K; the array passed to ExcelDouble.Max always holds exactly two values, the
    /// expression and the floor.
    /// </summary>
    public double K1221
    {
        get
        {
            if (!bK1221)
            {
                bK1221 = true;
                try
                {
                    vK1221 = ExcelDouble.Max(new double[]
			{
				1 - K1220 / K1219 * ExcelDouble.Ln(1 / (1 - K1219)),
				1E-300
			});
                    OnPropertyCached("K1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("K1221", exc);
                }
            }
            return vK1221;
        }
    }
    /// <summary>
    /// Column L; read only by L1222.
    /// </summary>
    public double L1221
    {
        get
        {
            if (!bL1221)
            {
                bL1221 = true;
                try
                {
                    vL1221 = ExcelDouble.Max(new double[]
			{
				1 - L1220 / L1219 * ExcelDouble.Ln(1 / (1 - L1219)),
				1E-300
			});
                    OnPropertyCached("L1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("L1221", exc);
                }
            }
            return vL1221;
        }
    }
    /// <summary>
    /// Column M; uses M1219 both as a divisor and inside the logarithm.
    /// </summary>
    public double M1221
    {
        get
        {
            if (!bM1221)
            {
                bM1221 = true;
                try
                {
                    vM1221 = ExcelDouble.Max(new double[]
			{
				1 - M1220 / M1219 * ExcelDouble.Ln(1 / (1 - M1219)),
				1E-300
			});
                    OnPropertyCached("M1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("M1221", exc);
                }
            }
            return vM1221;
        }
    }
    /// <summary>
    /// Column N; same formula and floor.
    /// </summary>
    public double N1221
    {
        get
        {
            if (!bN1221)
            {
                bN1221 = true;
                try
                {
                    vN1221 = ExcelDouble.Max(new double[]
			{
				1 - N1220 / N1219 * ExcelDouble.Ln(1 / (1 - N1219)),
				1E-300
			});
                    OnPropertyCached("N1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("N1221", exc);
                }
            }
            return vN1221;
        }
    }
    /// <summary>
    /// Column O; same formula and floor.
    /// </summary>
    public double O1221
    {
        get
        {
            if (!bO1221)
            {
                bO1221 = true;
                try
                {
                    vO1221 = ExcelDouble.Max(new double[]
			{
				1 - O1220 / O1219 * ExcelDouble.Ln(1 / (1 - O1219)),
				1E-300
			});
                    OnPropertyCached("O1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("O1221", exc);
                }
            }
            return vO1221;
        }
    }
    /// <summary>
    /// Column P; same formula and floor.
    /// </summary>
    public double P1221
    {
        get
        {
            if (!bP1221)
            {
                bP1221 = true;
                try
                {
                    vP1221 = ExcelDouble.Max(new double[]
			{
				1 - P1220 / P1219 * ExcelDouble.Ln(1 / (1 - P1219)),
				1E-300
			});
                    OnPropertyCached("P1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("P1221", exc);
                }
            }
            return vP1221;
        }
    }
    /// <summary>
    /// Column Q; same formula and floor, read by Q1222.
    /// </summary>
    public double Q1221
    {
        get
        {
            if (!bQ1221)
            {
                bQ1221 = true;
                try
                {
                    vQ1221 = ExcelDouble.Max(new double[]
			{
				1 - Q1220 / Q1219 * ExcelDouble.Ln(1 / (1 - Q1219)),
				1E-300
			});
                    OnPropertyCached("Q1221");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("Q1221", exc);
                }
            }
            return vQ1221;
        }
    }
    /// <summary>
    /// Divides F1220 by ln(1 / F1221); continuing the example, 1 / 0.8267 is about 1.2096, whose
    /// logarithm is about 0.1903, so the result is about 0.657.
    /// </summary>
    public double F1222
    {
        get
        {
            if (!bF1222)
            {
                bF1222 = true;
                try
                {
                    // At the 1E-300 floor the logarithm is about 690.8, so the result shrinks to
                    // F1220 / 690.8; when F1221 is exactly 1, as when F1220 is 0, the logarithm is
                    // 0 and the division gives NaN.
                    vF1222 = F1220 / ExcelDouble.Ln(1 / F1221);
                    OnPropertyCached("F1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("F1222", exc);
                }
            }
            return vF1222;
        }
    }
    /// <summary>
    /// Column G; reads G1220 directly and again through G1221.
    /// </summary>
    public double G1222
    {
        get
        {
            if (!bG1222)
            {
                bG1222 = true;
                try
                {
                    vG1222 = G1220 / ExcelDouble.Ln(1 / G1221);
                    OnPropertyCached("G1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("G1222", exc);
                }
            }
            return vG1222;
        }
    }
    /// <summary>
    /// Column H; the sign matches H1220 whenever H1221 is below 1.
    /// </summary>
    public double H1222
    {
        get
        {
            if (!bH1222)
            {
                bH1222 = true;
                try
                {
                    vH1222 = H1220 / ExcelDouble.Ln(1 / H1221);
                    OnPropertyCached("H1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("H1222", exc);
                }
            }
            return vH1222;
        }
    }
    /// <summary>
    /// Column I; with I1220 = 0.25 and I1221 about 0.6534, ln(1 / 0.6534) is about 0.4256, giving
    /// about 0.587.
    /// </summary>
    public double I1222
    {
        get
        {
            if (!bI1222)
            {
                bI1222 = true;
                try
                {
                    vI1222 = I1220 / ExcelDouble.Ln(1 / I1221);
                    OnPropertyCached("I1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("I1222", exc);
                }
            }
            return vI1222;
        }
    }
    /// <summary>
    /// Column J; read only by J1223.
    /// </summary>
    public double J1222
    {
        get
        {
            if (!bJ1222)
            {
                bJ1222 = true;
                try
                {
                    vJ1222 = J1220 / ExcelDouble.Ln(1 / J1221);
                    OnPropertyCached("J1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("J1222", exc);
                }
            }
            return vJ1222;
        }
    }
    /// <summary>
    /// Column K; same quotient.
    /// </summary>
    public double K1222
    {
        get
        {
            if (!bK1222)
            {
                bK1222 = true;
                try
                {
                    vK1222 = K1220 / ExcelDouble.Ln(1 / K1221);
                    OnPropertyCached("K1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("K1222", exc);
                }
            }
            return vK1222;
        }
    }
    /// <summary>
    /// Column L; same quotient.
    /// </summary>
    public double L1222
    {
        get
        {
            if (!bL1222)
            {
                bL1222 = true;
                try
                {
                    vL1222 = L1220 / ExcelDouble.Ln(1 / L1221);
                    OnPropertyCached("L1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("L1222", exc);
                }
            }
            return vL1222;
        }
    }
    /// <summary>
    /// Column M; same quotient.
    /// </summary>
    public double M1222
    {
        get
        {
            if (!bM1222)
            {
                bM1222 = true;
                try
                {
                    vM1222 = M1220 / ExcelDouble.Ln(1 / M1221);
                    OnPropertyCached("M1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("M1222", exc);
                }
            }
            return vM1222;
        }
    }
    /// <summary>
    /// Column N; same quotient.
    /// </summary>
    public double N1222
    {
        get
        {
            if (!bN1222)
            {
                bN1222 = true;
                try
                {
                    vN1222 = N1220 / ExcelDouble.Ln(1 / N1221);
                    OnPropertyCached("N1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("N1222", exc);
                }
            }
            return vN1222;
        }
    }
    /// <summary>
    /// Column O; same quotient.
    /// </summary>
    public double O1222
    {
        get
        {
            if (!bO1222)
            {
                bO1222 = true;
                try
                {
                    vO1222 = O1220 / ExcelDouble.Ln(1 / O1221);
                    OnPropertyCached("O1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("O1222", exc);
                }
            }
            return vO1222;
        }
    }
    /// <summary>
    /// Column P; same quotient.
    /// </summary>
    public double P1222
    {
        get
        {
            if (!bP1222)
            {
                bP1222 = true;
                try
                {
                    vP1222 = P1220 / ExcelDouble.Ln(1 / P1221);
                    OnPropertyCached("P1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("P1222", exc);
                }
            }
            return vP1222;
        }
    }
    /// <summary>
    /// Column Q; same quotient, read by Q1223.
    /// </summary>
    public double Q1222
    {
        get
        {
            if (!bQ1222)
            {
                bQ1222 = true;
                try
                {
                    vQ1222 = Q1220 / ExcelDouble.Ln(1 / Q1221);
                    OnPropertyCached("Q1222");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("Q1222", exc);
                }
            }
            return vQ1222;
        }
    }
    /// <summary>
    /// Divides the result of Sum_Range_F1223_Q1223 by 12, the number of columns F through Q that
    /// row 1223 defines, so if that helper sums those twelve cells the result is their average.
    /// </summary>
    public double D1223
    {
        get
        {
            if (!bD1223)
            {
                bD1223 = true;
                try
                {
                    // If the helper's sum is 630, the result is 52.5.
                    vD1223 = Sum_Range_F1223_Q1223() / 12;
                    OnPropertyCached("D1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1223", exc);
                }
            }
            return vD1223;
        }
    }
    /// <summary>
    /// Scales D1223 by D1104; a zero D1104 gives an infinity or NaN that is stored like any other
    /// result.
    /// </summary>
    public double E1223
    {
        get
        {
            if (!bE1223)
            {
                bE1223 = true;
                try
                {
                    vE1223 = D1223 / D1104;
                    OnPropertyCached("E1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("E1223", exc);
                }
            }
            return vE1223;
        }
    }
    /// <summary>
    /// Multiplies F1222 by F1215 - F1217, the divisor already used in F1219 and F1220; with 0.657
    /// and 100 - 20 the result is about 52.6.
    /// </summary>
    public double F1223
    {
        get
        {
            if (!bF1223)
            {
                bF1223 = true;
                try
                {
                    vF1223 = F1222 * (F1215 - F1217);
                    OnPropertyCached("F1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("F1223", exc);
                }
            }
            return vF1223;
        }
    }
    /// <summary>
    /// Column G; multiplier G1215 - G1217.
    /// </summary>
    public double G1223
    {
        get
        {
            if (!bG1223)
            {
                bG1223 = true;
                try
                {
                    vG1223 = G1222 * (G1215 - G1217);
                    OnPropertyCached("G1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("G1223", exc);
                }
            }
            return vG1223;
        }
    }
    /// <summary>
    /// Column H; multiplier H1215 - H1217.
    /// </summary>
    public double H1223
    {
        get
        {
            if (!bH1223)
            {
                bH1223 = true;
                try
                {
                    vH1223 = H1222 * (H1215 - H1217);
                    OnPropertyCached("H1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("H1223", exc);
                }
            }
            return vH1223;
        }
    }
    /// <summary>
    /// Column I; with I1222 about 0.587 and a difference of 80 the result is about 47.0.
    /// </summary>
    public double I1223
    {
        get
        {
            if (!bI1223)
            {
                bI1223 = true;
                try
                {
                    vI1223 = I1222 * (I1215 - I1217);
                    OnPropertyCached("I1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("I1223", exc);
                }
            }
            return vI1223;
        }
    }
    /// <summary>
    /// Column J; multiplier J1215 - J1217.
    /// </summary>
    public double J1223
    {
        get
        {
            if (!bJ1223)
            {
                bJ1223 = true;
                try
                {
                    vJ1223 = J1222 * (J1215 - J1217);
                    OnPropertyCached("J1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("J1223", exc);
                }
            }
            return vJ1223;
        }
    }
    /// <summary>
    /// Column K; multiplier K1215 - K1217.
    /// </summary>
    public double K1223
    {
        get
        {
            if (!bK1223)
            {
                bK1223 = true;
                try
                {
                    vK1223 = K1222 * (K1215 - K1217);
                    OnPropertyCached("K1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("K1223", exc);
                }
            }
            return vK1223;
        }
    }
    /// <summary>
    /// Column L; multiplier L1215 - L1217.
    /// </summary>
    public double L1223
    {
        get
        {
            if (!bL1223)
            {
                bL1223 = true;
                try
                {
                    vL1223 = L1222 * (L1215 - L1217);
                    OnPropertyCached("L1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("L1223", exc);
                }
            }
            return vL1223;
        }
    }
    /// <summary>
    /// Column M; multiplier M1215 - M1217.
    /// </summary>
    public double M1223
    {
        get
        {
            if (!bM1223)
            {
                bM1223 = true;
                try
                {
                    vM1223 = M1222 * (M1215 - M1217);
                    OnPropertyCached("M1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("M1223", exc);
                }
            }
            return vM1223;
        }
    }
    /// <summary>
    /// Column N; multiplier N1215 - N1217.
    /// </summary>
    public double N1223
    {
        get
        {
            if (!bN1223)
            {
                bN1223 = true;
                try
                {
                    vN1223 = N1222 * (N1215 - N1217);
                    OnPropertyCached("N1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("N1223", exc);
                }
            }
            return vN1223;
        }
    }
    /// <summary>
    /// Column O; multiplier O1215 - O1217.
    /// </summary>
    public double O1223
    {
        get
        {
            if (!bO1223)
            {
                bO1223 = true;
                try
                {
                    vO1223 = O1222 * (O1215 - O1217);
                    OnPropertyCached("O1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("O1223", exc);
                }
            }
            return vO1223;
        }
    }
    /// <summary>
    /// Column P; multiplier P1215 - P1217.
    /// </summary>
    public double P1223
    {
        get
        {
            if (!bP1223)
            {
                bP1223 = true;
                try
                {
                    vP1223 = P1222 * (P1215 - P1217);
                    OnPropertyCached("P1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("P1223", exc);
                }
            }
            return vP1223;
        }
    }
    /// <summary>
    /// Column Q, the last of the twelve values the D1223 average divides by 12.
    /// </summary>
    public double Q1223
    {
        get
        {
            if (!bQ1223)
            {
                bQ1223 = true;
                try
                {
                    vQ1223 = Q1222 * (Q1215 - Q1217);
                    OnPropertyCached("Q1223");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("Q1223", exc);
                }
            }
            return vQ1223;
        }
    }
    /// <summary>
    /// Combines cells D385 to D390 with F237 into one total that D1229 and D1232 build on.
    /// </summary>
    public double D1228
    {
        get
        {
            if (!bD1228)
            {
                bD1228 = true;
                try
                {
                    // Removes a circle of diameter D387 (pi * D387^2 / 4) from the product D389 *
                    // D390, doubles that and multiplies by F237, then adds pi * D387 times D385 -
                    // D386. With F237 = 10, D389 = 50, D390 = 40, D387 = 20, D385 = 100 and D386 =
                    // 10 the two terms are about 33716.8 and 5654.9, about 39371.7 in total.
                    vD1228 = 2 * F237 * (D389 * D390 - D387 * D387 * ExcelDouble.Pi() / 4) + D387 * ExcelDouble.Pi() * (D385 - D386);
                    OnPropertyCached("D1228");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1228", exc);
                }
            }
            return vD1228;
        }
    }
    /// <summary>
    /// Scales D1228 by D361 * D376 and divides by D385; with the example total, D361 = 2 and D376 =
    /// 3 give about 2362.3.
    /// </summary>
    public double D1229
    {
        get
        {
            if (!bD1229)
            {
                bD1229 = true;
                try
                {
                    // A zero D385 gives an infinity or NaN here instead of an exception.
                    vD1229 = D1228 * D361 * D376 / D385;
                    OnPropertyCached("D1229");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1229", exc);
                }
            }
            return vD1229;
        }
    }
    /// <summary>
    /// D387 less twice D388; 20 and 2 give 16.
    /// </summary>
    public double D1230
    {
        get
        {
            if (!bD1230)
            {
                bD1230 = true;
                try
                {
                    vD1230 = D387 - 2 * D388;
                    OnPropertyCached("D1230");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1230", exc);
                }
            }
            return vD1230;
        }
    }
    /// <summary>
    /// F164 times D385, divided by 1000; F164 = 5 and D385 = 100 give 0.5.
    /// </summary>
    public double D1231
    {
        get
        {
            if (!bD1231)
            {
                bD1231 = true;
                try
                {
                    vD1231 = F164 * D385 / 1000;
                    OnPropertyCached("D1231");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1231", exc);
                }
            }
            return vD1231;
        }
    }
    /// <summary>
    /// Ratio of D1228 to D1231, so D385 enters both the numerator and the divisor; with the example
    /// values 39371.7 / 0.5 is about 78743.4.
    /// </summary>
    public double D1232
    {
        get
        {
            if (!bD1232)
            {
                bD1232 = true;
                try
                {
                    // A zero F164 or D385 makes D1231 zero and the result an infinity or NaN.
                    vD1232 = D1228 / D1231;
                    OnPropertyCached("D1232");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1232", exc);
                }
            }
            return vD1232;
        }
    }
    /// <summary>
    /// Read-through copy of F334 with no stored value; D1238 and D1245 both read it.
    /// </summary>
    public double D1237
    {
        get { return F334; }
    }
    public double D1238
    {
        get
        {
            if (!bD1238)
            {
                bD1238 = true;
                try
                {
                    // Linear in D1237: 15 less 0.0065 per unit, so D1237 = 1000 gives 8.5 and
                    // D1237 = 0 gives 15.
                    vD1238 = 15 - 0.0065 * D1237;
                    OnPropertyCached("D1238");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1238", exc);
                }
            }
            return vD1238;
        }
    }
    public double D1239
    {
        get
        {
            if (!bD1239)
            {
                bD1239 = true;
                try
                {
                    // Adds 273.16 to D1238; continuing the example, 8.5 becomes 281.66. D1245
                    // divides by this value.
                    vD1239 = 273.16 + D1238;
                    OnPropertyCached("D1239");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1239", exc);
                }
            }
            return vD1239;
        }
    }
    /// <summary>
    /// Multiplies 101325 by an exponential of D1240, D1243, D1237, D1244 and D1239; D1240, D1243
    /// and D1244 are read from other cells of the class.
    /// </summary>
    public double D1245
    {
        get
        {
            if (!bD1245)
            {
                bD1245 = true;
                try
                {
                    // When D1237 is 0 the exponent is 0 and the result is exactly 101325; when the
                    // product D1240 * D1243 * D1237 / D1244 / D1239 is positive the result falls
                    // below 101325. A zero D1244 or D1239 leaves an infinite or NaN exponent.
                    vD1245 = 101325 * ExcelDouble.Exp(-D1240 * D1243 * D1237 / D1244 / D1239);
                    OnPropertyCached("D1245");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1245", exc);
                }
            }
            return vD1245;
        }
    }
    /// <summary>
    /// Read-through copy of D336; it serves as the variable for D1265, D1266 and D1267 and half of
    /// F1264's average.
    /// </summary>
    public double D1264
    {
        get { return D336; }
    }
    /// <summary>
    /// Read-through copy of E336, the variable for the column E cells of rows 1265 to 1267.
    /// </summary>
    public double E1264
    {
        get { return E336; }
    }
    /// <summary>
    /// Midpoint of D1264 and E1264, so 20 and 80 give 50; F1265, F1266 and F1267 evaluate at this
    /// value.
    /// </summary>
    public double F1264
    {
        get
        {
            if (!bF1264)
            {
                bF1264 = true;
                try
                {
                    vF1264 = (D1264 + E1264) / 2;
                    OnPropertyCached("F1264");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("F1264", exc);
                }
            }
            return vF1264;
        }
    }
    /// <summary>
    /// Read-through copy of F336; G1267 reads it.
    /// </summary>
    public double G1264
    {
        get { return F336; }
    }
    /// <summary>
    /// Read-through copy of E14; H1265 and H1266 evaluate at it.
    /// </summary>
    public double H1264
    {
        get { return E14; }
    }
    /// <summary>
    /// Evaluates the quartic D1254 + D1255 x + D1256 x^2 + D1257 x^3 + D1258 x^4 at x = D1264, then
    /// multiplies by 1000.
    /// </summary>
    public double D1265
    {
        get
        {
            if (!bD1265)
            {
                bD1265 = true;
                try
                {
                    // Nested form from the innermost term outward: with x = 2 and coefficients 1,
                    // 2, 3, 4, 5 the steps give 14, 31, 64 and 129, so the result is 129000.
                    vD1265 = (D1254 + D1264 * (D1255 + D1264 * (D1256 + D1264 * (D1257 + D1264 * D1258)))) * 1000;
                    OnPropertyCached("D1265");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1265", exc);
                }
            }
            return vD1265;
        }
    }
    /// <summary>
    /// Same quartic and coefficients, evaluated at E1264.
    /// </summary>
    public double E1265
    {
        get
        {
            if (!bE1265)
            {
                bE1265 = true;
                try
                {
                    vE1265 = (D1254 + E1264 * (D1255 + E1264 * (D1256 + E1264 * (D1257 + E1264 * D1258)))) * 1000;
                    OnPropertyCached("E1265");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("E1265", exc);
                }
            }
            return vE1265;
        }
    }
    /// <summary>
    /// Same quartic evaluated at the midpoint F1264, not the average of D1265 and E1265; the two
    /// differ whenever the polynomial is not linear.
    /// </summary>
    public double F1265
    {
        get
        {
            if (!bF1265)
            {
                bF1265 = true;
                try
                {
                    vF1265 = (D1254 + F1264 * (D1255 + F1264 * (D1256 + F1264 * (D1257 + F1264 * D1258)))) * 1000;
                    OnPropertyCached("F1265");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("F1265", exc);
                }
            }
            return vF1265;
        }
    }
    /// <summary>
    /// Same quartic evaluated at H1264, the copy of E14.
    /// </summary>
    public double H1265
    {
        get
        {
            if (!bH1265)
            {
                bH1265 = true;
                try
                {
                    vH1265 = (D1254 + H1264 * (D1255 + H1264 * (D1256 + H1264 * (D1257 + H1264 * D1258)))) * 1000;
                    OnPropertyCached("H1265");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("H1265", exc);
                }
            }
            return vH1265;
        }
    }
    /// <summary>
    /// Evaluates the quadratic E1254 + E1255 x + E1256 x^2 at x = D1264, then multiplies by 1000.
    /// </summary>
    public double D1266
    {
        get
        {
            if (!bD1266)
            {
                bD1266 = true;
                try
                {
                    // With x = 2 and coefficients 1, 2, 3 the inner step gives 8 and the outer 17,
                    // so the result is 17000.
                    vD1266 = (E1254 + D1264 * (E1255 + D1264 * E1256)) * 1000;
                    OnPropertyCached("D1266");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1266", exc);
                }
            }
            return vD1266;
        }
    }
    /// <summary>
    /// Same quadratic evaluated at E1264.
    /// </summary>
    public double E1266
    {
        get
        {
            if (!bE1266)
            {
                bE1266 = true;
                try
                {
                    vE1266 = (E1254 + E1264 * (E1255 + E1264 * E1256)) * 1000;
                    OnPropertyCached("E1266");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("E1266", exc);
                }
            }
            return vE1266;
        }
    }
    /// <summary>
    /// Same quadratic evaluated at the midpoint F1264.
    /// </summary>
    public double F1266
    {
        get
        {
            if (!bF1266)
            {
                bF1266 = true;
                try
                {
                    vF1266 = (E1254 + F1264 * (E1255 + F1264 * E1256)) * 1000;
                    OnPropertyCached("F1266");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("F1266", exc);
                }
            }
            return vF1266;
        }
    }
    /// <summary>
    /// Same quadratic evaluated at H1264.
    /// </summary>
    public double H1266
    {
        get
        {
            if (!bH1266)
            {
                bH1266 = true;
                try
                {
                    vH1266 = (E1254 + H1264 * (E1255 + H1264 * E1256)) * 1000;
                    OnPropertyCached("H1266");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("H1266", exc);
                }
            }
            return vH1266;
        }
    }
    /// <summary>
    /// Adds 273.16 to D1264; 25 gives 298.16.
    /// </summary>
    public double D1267
    {
        get
        {
            if (!bD1267)
            {
                bD1267 = true;
                try
                {
                    vD1267 = D1264 + 273.16;
                    OnPropertyCached("D1267");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("D1267", exc);
                }
            }
            return vD1267;
        }
    }
    /// <summary>
    /// Adds 273.16 to E1264.
    /// </summary>
    public double E1267
    {
        get
        {
            if (!bE1267)
            {
                bE1267 = true;
                try
                {
                    vE1267 = E1264 + 273.16;
                    OnPropertyCached("E1267");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("E1267", exc);
                }
            }
            return vE1267;
        }
    }
    /// <summary>
    /// Adds 273.16 to the midpoint F1264, equal to the average of D1267 and E1267 because the
    /// offset is the same in all three.
    /// </summary>
    public double F1267
    {
        get
        {
            if (!bF1267)
            {
                bF1267 = true;
                try
                {
                    vF1267 = F1264 + 273.16;
                    OnPropertyCached("F1267");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("F1267", exc);
                }
            }
            return vF1267;
        }
    }
    /// <summary>
    /// Adds 273.16 to G1264, the copy of F336.
    /// </summary>
    public double G1267
    {
        get
        {
            if (!bG1267)
            {
                bG1267 = true;
                try
                {
                    vG1267 = G1264 + 273.16;
                    OnPropertyCached("G1267");
                }
                catch (System.Exception exc)
                {
                    OnPropertyError("G1267", exc);
                }
            }
            return vG1267;
        }
    }
  }
}
