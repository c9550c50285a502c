/*
 * Computes cached worksheet cells for flow in a tube: friction factors from several correlations,
 * including fixed-point iterations of log-law equations, loss coefficients and pressure losses,
 * Nusselt-number candidates with a fin-style efficiency, and a block that blends two-component
 * property values and flags which row-802 minus row-803 differences are positive. Each computed
 * cell evaluates its formula on first read, stores the result in a v-prefixed field and sets a
 * b-prefixed flag so later reads reuse it. Cells read each other through these properties, so one
 * read pulls in its whole dependency chain on demand. Exceptions inside a formula are swallowed.
 */
using System;
using System.Linq;
namespace BELLENO.VELRANEX
{
    public partial class SACoWorksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// R832 and S832 are the last two steps of a Colebrook-form fixed-point iteration for row
        /// 832. Each column feeds the previous column's friction factor back into the same formula,
        /// and the earlier steps of the row are reached through Q832.
        /// </summary>
        public double R832
        {
            get
            {
                // The flag test makes the formula run at most once, and every later read returns
                // vR832 unchanged. None of these properties clears a flag, so a cell keeps its
                // first result.
                if (!bR832)
                {
                    // The flag is set before evaluation rather than after. A formula that reaches
                    // this cell again through its own dependencies therefore gets the current
                    // vR832 instead of recursing without end. A throw inside the try also leaves
                    // the flag set, so the cell is not retried.
                    bR832 = true;
                    try
                    {
                        // Applies 1/√f = −2·log10(2.51/(Re·√f) + ε/(3.71·d)) once, with D825 in
                        // the Re position, Q832 as the previous f and D826/D820 as the roughness
                        // ratio. Plain double division by zero gives Infinity or NaN rather than
                        // an exception, so the empty catch only swallows throws from the helper
                        // calls or from dependent getters.
                        vR832 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(Q832) + D826 / 3.71 / D820), -2);
                    }
                    catch
                    {
                    }
                }
                return vR832;
            }
        }
        public double S832
        {
            get
            {
                if (!bS832)
                {
                    bS832 = true;
                    try
                    {
                        // Same recurrence one step further, fed by R832. S832 is the furthest
                        // iterate in this row.
                        vS832 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(R832) + D826 / 3.71 / D820), -2);
                    }
                    catch
                    {
                    }
                }
                return vS832;
            }
        }
        public double D833
        {
            get
            {
                if (!bD833)
                {
                    bD833 = true;
                    try
                    {
                        // Takes the largest of the six candidates in rows 827–832, so whichever
                        // estimate gives the highest value is the one D836 uses.
                        vD833 = BELLENO.Data.ExcelDouble.Max(new double[] { D827, D828, D829, D830, D831, D832 });
                    }
                    catch
                    {
                    }
                }
                return vD833;
            }
        }
        /// <summary>
        /// D834 and D835 re-expose D286 and D295 under this block's row numbers. They only forward
        /// another property, so they have no cache flag of their own.
        /// </summary>
        public double D834
        {
            get
            {
                return D286;
            }
        }
        public double D835
        {
            get
            {
                return D295;
            }
        }
        public double D836
        {
            get
            {
                if (!bD836)
                {
                    bD836 = true;
                    try
                    {
                        // Loss coefficient D834·D833·D835/D820 + (D834 − 1) + 1; the "* 1" leaves
                        // the middle term unchanged. Example: D834 = 2, D833 = 0.02 and D835/D820
                        // = 50 give 2·0.02·50 + 1 + 1 = 4.
                        vD836 = D834 * D833 * D835 / D820 + (D834 - 1) * 1 + 1;
                    }
                    catch
                    {
                    }
                }
                return vD836;
            }
        }
        public double D837
        {
            get
            {
                if (!bD837)
                {
                    bD837 = true;
                    try
                    {
                        // Pressure-loss shape ζ·ρ·v²/2, with D836 as the coefficient, D814 in the
                        // density position and D824 squared, so doubling D824 quadruples the
                        // result. Example: 4·1.2·10²/2 = 240.
                        vD837 = D836 * D814 * D824 * D824 / 2;
                    }
                    catch
                    {
                    }
                }
                return vD837;
            }
        }
        public double D840
        {
            get
            {
                if (!bD840)
                {
                    bD840 = true;
                    try
                    {
                        // Divides D819 by D839. A zero D839 gives Infinity, or NaN for 0/0, rather
                        // than an exception, and that value flows on into D843 and D844.
                        vD840 = D819 / D839;
                    }
                    catch
                    {
                    }
                }
                return vD840;
            }
        }
        public double D841
        {
            get
            {
                // D841 comes from D1048. It serves as the diameter-like length in the area,
                // Reynolds-number, roughness and length-ratio terms below.
                return D1048;
            }
        }
        public double D842
        {
            get
            {
                if (!bD842)
                {
                    bD842 = true;
                    try
                    {
                        // Circle area π·d²/4 from D841. Example: d = 0.02 gives 3.1416·0.0004/4 ≈
                        // 0.000314.
                        vD842 = D841 * D841 * BELLENO.Data.ExcelDouble.Pi() / 4;
                    }
                    catch
                    {
                    }
                }
                return vD842;
            }
        }
        public double D843
        {
            get
            {
                if (!bD843)
                {
                    bD843 = true;
                    try
                    {
                        // D840 divided by the area D842 gives the velocity-like value that D844
                        // uses and that D855 squares.
                        vD843 = D840 / D842;
                    }
                    catch
                    {
                    }
                }
                return vD843;
            }
        }
        public double D844
        {
            get
            {
                if (!bD844)
                {
                    bD844 = true;
                    try
                    {
                        // Forms the Reynolds-number group D843·D841·D814/D817. Every friction
                        // correlation from D846 to S851 reads it. Example: 5·0.02·1.2/0.000018 ≈
                        // 6667.
                        vD844 = D843 * D841 * D814 / D817;
                    }
                    catch
                    {
                    }
                }
                return vD844;
            }
        }
        public double D845
        {
            get
            {
                if (!bD845)
                {
                    bD845 = true;
                    try
                    {
                        // Exact-match lookup of B147 in C110:H119 (the last argument 0 requests an
                        // exact match). It returns the fifth column of the matched row divided by
                        // 1000, and the result is the roughness used in D850 and row 851. If the
                        // lookup throws, vD845 keeps whatever it held.
                        vD845 = Vlookup_Range_C110_H119(B147, 5, 0) / 1000;
                    }
                    catch
                    {
                    }
                }
                return vD845;
            }
        }
        public double D846
        {
            get
            {
                if (!bD846)
                {
                    bD846 = true;
                    try
                    {
                        // Laminar friction factor 64/Re. At Re = 1000 this is 0.064 but at Re =
                        // 100000 only 0.00064, so it wins D852's maximum only at low Re.
                        vD846 = 64 / D844;
                    }
                    catch
                    {
                    }
                }
                return vD846;
            }
        }
        public double D847
        {
            get
            {
                if (!bD847)
                {
                    bD847 = true;
                    try
                    {
                        // Power-law form 0.3164·Re^−0.25. Example: Re = 100000 gives
                        // 0.3164·0.05623 ≈ 0.01779.
                        vD847 = 0.3164 * Math.Pow(D844, -0.25);
                    }
                    catch
                    {
                    }
                }
                return vD847;
            }
        }
        public double D848
        {
            get
            {
                if (!bD848)
                {
                    bD848 = true;
                    try
                    {
                        // Power-law form 0.0054 + 0.3964·Re^−0.3. Example: Re = 100000 gives
                        // 0.0054 + 0.3964·0.03162 ≈ 0.01794.
                        vD848 = 0.0054 + 0.3964 * Math.Pow(D844, -0.3);
                    }
                    catch
                    {
                    }
                }
                return vD848;
            }
        }
        /// <summary>
        /// D849 publishes S849, the last iterate of row 849, so reading it evaluates the whole
        /// chain from E849 to S849.
        /// </summary>
        public double D849
        {
            get
            {
                return S849;
            }
        }
        public double E849
        {
            get
            {
                if (!bE849)
                {
                    bE849 = true;
                    try
                    {
                        // Starts the row-849 iteration, 15 steps in columns E through S, with an
                        // assumed friction factor of 0.03 under the square root. Each later column
                        // applies f = (2·log10(Re·√f))^−2 to its left neighbour's result. Example
                        // at Re = 100000: 2·log10(100000·0.1732) ≈ 8.477, giving f ≈ 0.01392.
                        vE849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(0.03)), -2);
                    }
                    catch
                    {
                    }
                }
                return vE849;
            }
        }
        public double F849
        {
            get
            {
                if (!bF849)
                {
                    bF849 = true;
                    try
                    {
                        // Second step, with the same formula fed by E849. The steps differ only in
                        // which neighbour they read, so a change to the recurrence has to be made
                        // in all fifteen copies alike.
                        vF849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(E849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vF849;
            }
        }
        public double G849
        {
            get
            {
                if (!bG849)
                {
                    bG849 = true;
                    try
                    {
                        vG849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(F849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vG849;
            }
        }
        public double H849
        {
            get
            {
                if (!bH849)
                {
                    bH849 = true;
                    try
                    {
                        vH849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(G849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vH849;
            }
        }
        public double I849
        {
            get
            {
                if (!bI849)
                {
                    bI849 = true;
                    try
                    {
                        vI849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(H849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vI849;
            }
        }
        public double J849
        {
            get
            {
                if (!bJ849)
                {
                    bJ849 = true;
                    try
                    {
                        vJ849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(I849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vJ849;
            }
        }
        public double K849
        {
            get
            {
                if (!bK849)
                {
                    bK849 = true;
                    try
                    {
                        vK849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(J849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vK849;
            }
        }
        public double L849
        {
            get
            {
                if (!bL849)
                {
                    bL849 = true;
                    try
                    {
                        vL849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(K849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vL849;
            }
        }
        public double M849
        {
            get
            {
                if (!bM849)
                {
                    bM849 = true;
                    try
                    {
                        vM849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(L849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vM849;
            }
        }
        public double N849
        {
            get
            {
                if (!bN849)
                {
                    bN849 = true;
                    try
                    {
                        vN849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(M849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vN849;
            }
        }
        public double O849
        {
            get
            {
                if (!bO849)
                {
                    bO849 = true;
                    try
                    {
                        vO849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(N849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vO849;
            }
        }
        public double P849
        {
            get
            {
                if (!bP849)
                {
                    bP849 = true;
                    try
                    {
                        vP849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(O849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vP849;
            }
        }
        public double Q849
        {
            get
            {
                if (!bQ849)
                {
                    bQ849 = true;
                    try
                    {
                        vQ849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(P849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vQ849;
            }
        }
        public double R849
        {
            get
            {
                if (!bR849)
                {
                    bR849 = true;
                    try
                    {
                        vR849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(Q849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vR849;
            }
        }
        public double S849
        {
            get
            {
                if (!bS849)
                {
                    bS849 = true;
                    try
                    {
                        // Final iterate of row 849. A NaN from a negative logarithm argument or
                        // square root in any earlier step carries through every later column to
                        // this one.
                        vS849 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D844 * Math.Sqrt(R849)), -2);
                    }
                    catch
                    {
                    }
                }
                return vS849;
            }
        }
        public double D850
        {
            get
            {
                if (!bD850)
                {
                    bD850 = true;
                    try
                    {
                        // Rough-wall form f = (2·log10(d/ε) + 1.14)^−2, with d = D841 and ε =
                        // D845; it does not depend on Re. Example: d/ε = 1000 gives 2·3 + 1.14 =
                        // 7.14, so f = 1/50.98 ≈ 0.0196.
                        vD850 = Math.Pow(2 * BELLENO.Data.ExcelDouble.Log10(D841 / D845) + 1.14, -2);
                    }
                    catch
                    {
                    }
                }
                return vD850;
            }
        }
        /// <summary>
        /// D851 publishes S851, the fifteenth and last iterate of the row-851 Colebrook-form
        /// iteration.
        /// </summary>
        public double D851
        {
            get
            {
                return S851;
            }
        }
        public double E851
        {
            get
            {
                if (!bE851)
                {
                    bE851 = true;
                    try
                    {
                        // Seeds row 851 with f = 0.03 like row 849, but uses the Colebrook form
                        // with roughness ratio D845/D841. Example with negligible roughness at Re
                        // = 100000: 2.51/100000/0.1732 ≈ 0.0001449 and −2·log10 of that ≈ 7.678,
                        // so f ≈ 0.01696. The next steps give ≈ 0.01811 and then ≈ 0.01798,
                        // settling near 0.0180.
                        vE851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(0.03) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vE851;
            }
        }
        public double F851
        {
            get
            {
                if (!bF851)
                {
                    bF851 = true;
                    try
                    {
                        // F851 through S851 each apply the same step to the neighbour on their
                        // left. The row always takes fifteen steps and never tests for
                        // convergence, so S851 is whatever the fifteenth step yields.
                        vF851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(E851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vF851;
            }
        }
        public double G851
        {
            get
            {
                if (!bG851)
                {
                    bG851 = true;
                    try
                    {
                        vG851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(F851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vG851;
            }
        }
        public double H851
        {
            get
            {
                if (!bH851)
                {
                    bH851 = true;
                    try
                    {
                        vH851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(G851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vH851;
            }
        }
        public double I851
        {
            get
            {
                if (!bI851)
                {
                    bI851 = true;
                    try
                    {
                        vI851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(H851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vI851;
            }
        }
        public double J851
        {
            get
            {
                if (!bJ851)
                {
                    bJ851 = true;
                    try
                    {
                        vJ851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(I851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vJ851;
            }
        }
        public double K851
        {
            get
            {
                if (!bK851)
                {
                    bK851 = true;
                    try
                    {
                        vK851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(J851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vK851;
            }
        }
        public double L851
        {
            get
            {
                if (!bL851)
                {
                    bL851 = true;
                    try
                    {
                        vL851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(K851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vL851;
            }
        }
        public double M851
        {
            get
            {
                if (!bM851)
                {
                    bM851 = true;
                    try
                    {
                        vM851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(L851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vM851;
            }
        }
        public double N851
        {
            get
            {
                if (!bN851)
                {
                    bN851 = true;
                    try
                    {
                        vN851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(M851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vN851;
            }
        }
        public double O851
        {
            get
            {
                if (!bO851)
                {
                    bO851 = true;
                    try
                    {
                        vO851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(N851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vO851;
            }
        }
        public double P851
        {
            get
            {
                if (!bP851)
                {
                    bP851 = true;
                    try
                    {
                        vP851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(O851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vP851;
            }
        }
        public double Q851
        {
            get
            {
                if (!bQ851)
                {
                    bQ851 = true;
                    try
                    {
                        vQ851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(P851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vQ851;
            }
        }
        public double R851
        {
            get
            {
                if (!bR851)
                {
                    bR851 = true;
                    try
                    {
                        vR851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(Q851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vR851;
            }
        }
        public double S851
        {
            get
            {
                if (!bS851)
                {
                    bS851 = true;
                    try
                    {
                        // Last step of row 851. D851 and through it D852 read this value.
                        vS851 = Math.Pow(-2 * BELLENO.Data.ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(R851) + D845 / 3.71 / D841), -2);
                    }
                    catch
                    {
                    }
                }
                return vS851;
            }
        }
        public double D852
        {
            get
            {
                if (!bD852)
                {
                    bD852 = true;
                    try
                    {
                        // Picks the largest of the six friction estimates D846–D851: laminar, two
                        // power laws, two iterations and the rough-wall value. Example at Re =
                        // 100000 with d/ε = 1000: the rough-wall 0.0196 exceeds the ≈ 0.018 values
                        // and is the one used.
                        vD852 = BELLENO.Data.ExcelDouble.Max(new double[] { D846, D847, D848, D849, D850, D851 });
                    }
                    catch
                    {
                    }
                }
                return vD852;
            }
        }
        public double D853
        {
            get
            {
                if (!bD853)
                {
                    bD853 = true;
                    try
                    {
                        // Computes 2·(D294/D839 + 0.2). D854 multiplies it by friction and divides
                        // by D841, so it acts as the length term of f·L/d.
                        vD853 = 2 * (D294 / D839 + 0.2);
                    }
                    catch
                    {
                    }
                }
                return vD853;
            }
        }
        public double D854
        {
            get
            {
                if (!bD854)
                {
                    bD854 = true;
                    try
                    {
                        // Loss coefficient f·L/d plus a fixed 6. Example: f = 0.02, D853 = 2 and d
                        // = 0.02 give 2 + 6 = 8.
                        vD854 = D852 * D853 / D841 + 6;
                    }
                    catch
                    {
                    }
                }
                return vD854;
            }
        }
        public double D855
        {
            get
            {
                if (!bD855)
                {
                    bD855 = true;
                    try
                    {
                        // Same ζ·ρ·v²/2 shape as D837, but with D854 as the coefficient and the
                        // D843 velocity squared.
                        vD855 = D854 * D814 * D843 * D843 / 2;
                    }
                    catch
                    {
                    }
                }
                return vD855;
            }
        }
        public double D857
        {
            get
            {
                if (!bD857)
                {
                    bD857 = true;
                    try
                    {
                        // Sums the two pressure losses D837 and D855.
                        vD857 = D837 + D855;
                    }
                    catch
                    {
                    }
                }
                return vD857;
            }
        }
        /// <summary>
        /// D862 and D863 re-expose D824 and D825. D863 is the Reynolds-number input for the
        /// heat-transfer correlations D865–D869.
        /// </summary>
        public double D862
        {
            get
            {
                return D824;
            }
        }
        public double D863
        {
            get
            {
                return D825;
            }
        }
        public double D864
        {
            get
            {
                if (!bD864)
                {
                    bD864 = true;
                    try
                    {
                        // Forms the Prandtl-number group D817·D815/D816 that D867, D868 and D869
                        // read.
                        vD864 = D817 * D815 / D816;
                    }
                    catch
                    {
                    }
                }
                return vD864;
            }
        }
        public double D865
        {
            get
            {
                if (!bD865)
                {
                    bD865 = true;
                    try
                    {
                        // Smooth-tube friction (1.82·log10 Re − 1.64)^−2 for the D867 correlation.
                        // Example: Re = 10000 gives 1.82·4 − 1.64 = 5.64, so f = 1/31.81 ≈ 0.0314.
                        vD865 = Math.Pow(1.82 * BELLENO.Data.ExcelDouble.Log10(D863) - 1.64, -2);
                    }
                    catch
                    {
                    }
                }
                return vD865;
            }
        }
        public double D866
        {
            get
            {
                if (!bD866)
                {
                    bD866 = true;
                    try
                    {
                        // f/8, read twice by D867.
                        vD866 = D865 / 8;
                    }
                    catch
                    {
                    }
                }
                return vD866;
            }
        }
        public double D867
        {
            get
            {
                if (!bD867)
                {
                    bD867 = true;
                    try
                    {
                        // Gnielinski-form Nusselt number (f/8)(Re − 1000)Pr / (1 +
                        // 12.7·√(f/8)·(Pr^(2/3) − 1)). Example: Re = 10000, Pr = 0.7 and f/8 ≈
                        // 0.003931 give a numerator ≈ 24.77 and a denominator 1 + 0.7963·(−0.2116)
                        // ≈ 0.8315, so ≈ 29.8. Below Re = 1000 the result turns negative, and D870
                        // then takes another candidate.
                        vD867 = D866 * (D863 - 1000) * D864 / (1 + 12.7 * Math.Sqrt(D866) * (Math.Pow(D864, 0.6666666666666666) - 1));
                    }
                    catch
                    {
                    }
                }
                return vD867;
            }
        }
        public double D868
        {
            get
            {
                if (!bD868)
                {
                    bD868 = true;
                    try
                    {
                        // Laminar form ∛(3.66³ + 1.61³·Re·Pr·D820/D835). When the second term is
                        // zero this returns 3.66, the floor of this candidate. A negative argument
                        // under the fractional power gives NaN.
                        vD868 = Math.Pow(Math.Pow(3.66, 3) + Math.Pow(1.61, 3) * D863 * D864 * D820 / D835, 0.3333333333333333);
                    }
                    catch
                    {
                    }
                }
                return vD868;
            }
        }
        public double D869
        {
            get
            {
                if (!bD869)
                {
                    bD869 = true;
                    try
                    {
                        // Second laminar candidate 0.664·Pr^(1/3)·√(Re·D820/D835). Math.Sqrt of a
                        // negative product returns NaN.
                        vD869 = 0.664 * Math.Pow(D864, 0.3333333333333333) * Math.Sqrt(D863 * D820 / D835);
                    }
                    catch
                    {
                    }
                }
                return vD869;
            }
        }
        public double D870
        {
            get
            {
                if (!bD870)
                {
                    bD870 = true;
                    try
                    {
                        // Takes the largest of the three Nusselt candidates, so the correlation
                        // giving the highest heat transfer is the one used.
                        vD870 = BELLENO.Data.ExcelDouble.Max(new double[] { D867, D868, D869 });
                    }
                    catch
                    {
                    }
                }
                return vD870;
            }
        }
        public double D871
        {
            get
            {
                if (!bD871)
                {
                    bD871 = true;
                    try
                    {
                        // Turns the Nusselt number into a heat-transfer coefficient Nu·k/d, using
                        // D816 and D820. Example: 29.8·0.026/0.02 ≈ 38.7.
                        vD871 = D870 * D816 / D820;
                    }
                    catch
                    {
                    }
                }
                return vD871;
            }
        }
        public double D872
        {
            get
            {
                // D872 forwards D1006, which divides inside D874's square root.
                return D1006;
            }
        }
        public double D873
        {
            get
            {
                if (!bD873)
                {
                    bD873 = true;
                    try
                    {
                        // Weighted mean of F130 and F131 at 3:1, divided by 1000. Example: F130 =
                        // 0.2 and F131 = 0.6 give (0.15 + 0.15)/1000 = 0.0003.
                        vD873 = (F130 * 3 / 4 + F131 / 4) / 1000;
                    }
                    catch
                    {
                    }
                }
                return vD873;
            }
        }
        public double D874
        {
            get
            {
                if (!bD874)
                {
                    bD874 = true;
                    try
                    {
                        // Fin parameter x = D873·√(2h/(D872·D873)). When D873 is 0 the fallback
                        // 0.0000001 is returned, which keeps D875's tanh(x)/x from becoming 0/0.
                        // ExcelDouble.If is an ordinary method call, so both branches are
                        // evaluated first: with D873 = 0 the second branch is 0·√Infinity = NaN,
                        // computed and then discarded.
                        vD874 = BELLENO.Data.ExcelDouble.If((D873 == 0 ? 1 : 0), 0.0000001, D873 * Math.Sqrt(2 * D871 / D872 / D873));
                    }
                    catch
                    {
                    }
                }
                return vD874;
            }
        }
        public double D875
        {
            get
            {
                if (!bD875)
                {
                    bD875 = true;
                    try
                    {
                        // Fin efficiency tanh(x)/x. Example: x = 1 gives 0.7616, and the 0.0000001
                        // fallback gives practically 1.
                        vD875 = BELLENO.Data.ExcelDouble.Tanh(D874) / D874;
                    }
                    catch
                    {
                    }
                }
                return vD875;
            }
        }
        public double D876
        {
            get
            {
                if (!bD876)
                {
                    bD876 = true;
                    try
                    {
                        // D876 and D877 are F132 and F133 divided by 1000. Their ratio weights the
                        // fin loss in D878.
                        vD876 = F132 / 1000;
                    }
                    catch
                    {
                    }
                }
                return vD876;
            }
        }
        public double D877
        {
            get
            {
                if (!bD877)
                {
                    bD877 = true;
                    try
                    {
                        vD877 = F133 / 1000;
                    }
                    catch
                    {
                    }
                }
                return vD877;
            }
        }
        public double D878
        {
            get
            {
                if (!bD878)
                {
                    bD878 = true;
                    try
                    {
                        // Effective coefficient h·(1 − (1 − η)·D876/D877). Example: η = 0.76 and
                        // D876/D877 = 0.8 give 1 − 0.24·0.8 = 0.808 times h.
                        vD878 = D871 * (1 - (1 - D875) * D876 / D877);
                    }
                    catch
                    {
                    }
                }
                return vD878;
            }
        }
        public double D879
        {
            get
            {
                if (!bD879)
                {
                    bD879 = true;
                    try
                    {
                        // Divides D466 by the effective coefficient from D878. A zero coefficient
                        // gives Infinity, not an exception.
                        vD879 = D466 / D878;
                    }
                    catch
                    {
                    }
                }
                return vD879;
            }
        }
        public double I882
        {
            get
            {
                if (!bI882)
                {
                    bI882 = true;
                    try
                    {
                        // 1-based position of the first cell in I883–I898 that exactly equals 1
                        // (match type 0), which is the first row whose flag is set. F892 turns
                        // this position into a scale running from 1 down to 0.
                        vI882 = Match_Range_I883_I898(1, 0);
                    }
                    catch
                    {
                    }
                }
                return vI882;
            }
        }
        public double H883
        {
            get
            {
                if (!bH883)
                {
                    bH883 = true;
                    try
                    {
                        // H883 through H895 each subtract row 803 from row 802 in one column, from
                        // column D for H883 to column P for H895.
                        vH883 = D802 - D803;
                    }
                    catch
                    {
                    }
                }
                return vH883;
            }
        }
        public double I883
        {
            get
            {
                if (!bI883)
                {
                    bI883 = true;
                    try
                    {
                        // And over a single-element array reduces to that one test, so I883
                        // reports whether H883 > 0. I884 through I894 repeat this for their own
                        // rows.
                        vI883 = BELLENO.Data.ExcelDouble.And(new double[] { (H883 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI883;
            }
        }
        public double D884
        {
            get
            {
                // D884 forwards F777.
                return F777;
            }
        }
        public double E884
        {
            get
            {
                if (!bE884)
                {
                    bE884 = true;
                    try
                    {
                        // E884, F884 and G884 share D864's μ·cp/k shape, taking the row-888 value
                        // times the row-886 value over the row-887 value in their own column. G884
                        // uses the blended D column.
                        vE884 = E888 * E886 / E887;
                    }
                    catch
                    {
                    }
                }
                return vE884;
            }
        }
        public double F884
        {
            get
            {
                if (!bF884)
                {
                    bF884 = true;
                    try
                    {
                        vF884 = F888 * F886 / F887;
                    }
                    catch
                    {
                    }
                }
                return vF884;
            }
        }
        public double G884
        {
            get
            {
                if (!bG884)
                {
                    bG884 = true;
                    try
                    {
                        vG884 = D888 * D886 / D887;
                    }
                    catch
                    {
                    }
                }
                return vG884;
            }
        }
        public double H884
        {
            get
            {
                if (!bH884)
                {
                    bH884 = true;
                    try
                    {
                        vH884 = E802 - E803;
                    }
                    catch
                    {
                    }
                }
                return vH884;
            }
        }
        public double I884
        {
            get
            {
                if (!bI884)
                {
                    bI884 = true;
                    try
                    {
                        vI884 = BELLENO.Data.ExcelDouble.And(new double[] { (H884 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI884;
            }
        }
        public double D885
        {
            get
            {
                if (!bD885)
                {
                    bD885 = true;
                    try
                    {
                        // When H882 equals 1, only the E-column value is used. Otherwise E885 and
                        // F885 are weighted by the E890/F890 fractions. Example with those weights
                        // at ≈ 0.99987 and ≈ 0.000133, E885 = 1.2 and F885 = 1000: 1.1998 + 0.1333
                        // ≈ 1.333.
                        vD885 = BELLENO.Data.ExcelDouble.If((H882 == 1 ? 1 : 0), E885, E885 * E890 + F885 * F890);
                    }
                    catch
                    {
                    }
                }
                return vD885;
            }
        }
        public double E885
        {
            get
            {
                // E885 forwards F765.
                return F765;
            }
        }
        public double F885
        {
            get
            {
                if (!bF885)
                {
                    bF885 = true;
                    try
                    {
                        // Cubic-over-cubic rational function of F755 with a denominator constant
                        // of 1. The numerator takes coefficients from the even rows K488–K494 and
                        // the denominator from the odd rows K489–K493.
                        vF885 = (K488 + K490 * F755 + K492 * Math.Pow(F755, 2) + K494 * Math.Pow(F755, 3)) / (1 + K489 * F755 + K491 * Math.Pow(F755, 2) + K493 * Math.Pow(F755, 3));
                    }
                    catch
                    {
                    }
                }
                return vF885;
            }
        }
        public double H885
        {
            get
            {
                if (!bH885)
                {
                    bH885 = true;
                    try
                    {
                        vH885 = F802 - F803;
                    }
                    catch
                    {
                    }
                }
                return vH885;
            }
        }
        public double I885
        {
            get
            {
                if (!bI885)
                {
                    bI885 = true;
                    try
                    {
                        vI885 = BELLENO.Data.ExcelDouble.And(new double[] { (H885 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI885;
            }
        }
        public double D886
        {
            get
            {
                if (!bD886)
                {
                    bD886 = true;
                    try
                    {
                        // Same H882 switch as D885, but blended with the E889/F889 fractions
                        // directly rather than the E890/F890 weights.
                        vD886 = BELLENO.Data.ExcelDouble.If((H882 == 1 ? 1 : 0), E886, E886 * E889 + F886 * F889);
                    }
                    catch
                    {
                    }
                }
                return vD886;
            }
        }
        public double E886
        {
            get
            {
                if (!bE886)
                {
                    bE886 = true;
                    try
                    {
                        // Difference quotient of row 766 over row 755 between columns D and E.
                        // Equal D755 and E755 give Infinity or NaN.
                        vE886 = (D766 - E766) / (D755 - E755);
                    }
                    catch
                    {
                    }
                }
                return vE886;
            }
        }
        public double F886
        {
            get
            {
                if (!bF886)
                {
                    bF886 = true;
                    try
                    {
                        // Quartic-over-quartic rational function of F755 with coefficients
                        // L488–L496, in the same even/odd row layout as F885.
                        vF886 = (L488 + L490 * F755 + L492 * Math.Pow(F755, 2) + L494 * Math.Pow(F755, 3) + L496 * Math.Pow(F755, 4)) / (1 + L489 * F755 + L491 * Math.Pow(F755, 2) + L493 * Math.Pow(F755, 3) + L495 * Math.Pow(F755, 4));
                    }
                    catch
                    {
                    }
                }
                return vF886;
            }
        }
        public double H886
        {
            get
            {
                if (!bH886)
                {
                    bH886 = true;
                    try
                    {
                        vH886 = G802 - G803;
                    }
                    catch
                    {
                    }
                }
                return vH886;
            }
        }
        public double I886
        {
            get
            {
                if (!bI886)
                {
                    bI886 = true;
                    try
                    {
                        vI886 = BELLENO.Data.ExcelDouble.And(new double[] { (H886 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI886;
            }
        }
        public double D887
        {
            get
            {
                if (!bD887)
                {
                    bD887 = true;
                    try
                    {
                        // This blend uses the E891/F891 pair, which row 891 adjusts from the raw
                        // fractions.
                        vD887 = BELLENO.Data.ExcelDouble.If((H882 == 1 ? 1 : 0), E887, E887 * E891 + F887 * F891);
                    }
                    catch
                    {
                    }
                }
                return vD887;
            }
        }
        public double E887
        {
            get
            {
                if (!bE887)
                {
                    bE887 = true;
                    try
                    {
                        // Quartic in F755 evaluated by Horner's scheme over I488–I492, constant
                        // term first, then divided by 1000.
                        vE887 = (I488 + F755 * (I489 + F755 * (I490 + F755 * (I491 + F755 * I492)))) / 1000;
                    }
                    catch
                    {
                    }
                }
                return vE887;
            }
        }
        public double F887
        {
            get
            {
                if (!bF887)
                {
                    bF887 = true;
                    try
                    {
                        // Quartic-over-quartic rational function of F755 with coefficients
                        // M488–M496.
                        vF887 = (M488 + M490 * F755 + M492 * Math.Pow(F755, 2) + M494 * Math.Pow(F755, 3) + M496 * Math.Pow(F755, 4)) / (1 + M489 * F755 + M491 * Math.Pow(F755, 2) + M493 * Math.Pow(F755, 3) + M495 * Math.Pow(F755, 4));
                    }
                    catch
                    {
                    }
                }
                return vF887;
            }
        }
        public double H887
        {
            get
            {
                if (!bH887)
                {
                    bH887 = true;
                    try
                    {
                        vH887 = H802 - H803;
                    }
                    catch
                    {
                    }
                }
                return vH887;
            }
        }
        public double I887
        {
            get
            {
                if (!bI887)
                {
                    bI887 = true;
                    try
                    {
                        vI887 = BELLENO.Data.ExcelDouble.And(new double[] { (H887 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI887;
            }
        }
        public double D888
        {
            get
            {
                if (!bD888)
                {
                    bD888 = true;
                    try
                    {
                        // Row-888 blend, again using the E889/F889 fractions.
                        vD888 = BELLENO.Data.ExcelDouble.If((H882 == 1 ? 1 : 0), E888, E888 * E889 + F888 * F889);
                    }
                    catch
                    {
                    }
                }
                return vD888;
            }
        }
        public double E888
        {
            get
            {
                if (!bE888)
                {
                    bE888 = true;
                    try
                    {
                        // Horner quartic in F755 over J488–J492, divided by 1,000,000.
                        vE888 = (J488 + F755 * (J489 + F755 * (J490 + F755 * (J491 + F755 * J492)))) / 1000000;
                    }
                    catch
                    {
                    }
                }
                return vE888;
            }
        }
        public double F888
        {
            get
            {
                if (!bF888)
                {
                    bF888 = true;
                    try
                    {
                        // Exponential of a rational function of F755, with a cubic numerator from
                        // N488–N494 and a quartic denominator from N489–N495.
                        vF888 = BELLENO.Data.ExcelDouble.Exp((N488 + N490 * F755 + N492 * Math.Pow(F755, 2) + N494 * Math.Pow(F755, 3)) / (1 + N489 * F755 + N491 * Math.Pow(F755, 2) + N493 * Math.Pow(F755, 3) + N495 * Math.Pow(F755, 4)));
                    }
                    catch
                    {
                    }
                }
                return vF888;
            }
        }
        public double H888
        {
            get
            {
                if (!bH888)
                {
                    bH888 = true;
                    try
                    {
                        vH888 = I802 - I803;
                    }
                    catch
                    {
                    }
                }
                return vH888;
            }
        }
        public double I888
        {
            get
            {
                if (!bI888)
                {
                    bI888 = true;
                    try
                    {
                        vI888 = BELLENO.Data.ExcelDouble.And(new double[] { (H888 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI888;
            }
        }
        public double D889
        {
            get
            {
                // D889 forwards F767.
                return F767;
            }
        }
        public double E889
        {
            get
            {
                if (!bE889)
                {
                    bE889 = true;
                    try
                    {
                        // E889 is the complement of F889, so the pair sums to 1 and serves as the
                        // two fractions in the blends. Example: F889 = 0.1 gives E889 = 0.9.
                        vE889 = 1 - F889;
                    }
                    catch
                    {
                    }
                }
                return vE889;
            }
        }
        public double F889
        {
            get
            {
                if (!bF889)
                {
                    bF889 = true;
                    try
                    {
                        // Difference of D763 and E763, used as the F-component fraction.
                        vF889 = D763 - E763;
                    }
                    catch
                    {
                    }
                }
                return vF889;
            }
        }
        public double H889
        {
            get
            {
                if (!bH889)
                {
                    bH889 = true;
                    try
                    {
                        vH889 = J802 - J803;
                    }
                    catch
                    {
                    }
                }
                return vH889;
            }
        }
        public double I889
        {
            get
            {
                if (!bI889)
                {
                    bI889 = true;
                    try
                    {
                        vI889 = BELLENO.Data.ExcelDouble.And(new double[] { (H889 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI889;
            }
        }
        public double D890
        {
            get
            {
                if (!bD890)
                {
                    bD890 = true;
                    try
                    {
                        // Divides D889 by D294 and then by D295.
                        vD890 = D889 / D294 / D295;
                    }
                    catch
                    {
                    }
                }
                return vD890;
            }
        }
        public double E890
        {
            get
            {
                if (!bE890)
                {
                    bE890 = true;
                    try
                    {
                        // Converts the E889/F889 fractions into weights by dividing each by its
                        // row-885 value and normalising, so E890 + F890 = 1 whenever the
                        // denominator is non-zero. Example: 0.9/1.2 = 0.75 and 0.1/1000 = 0.0001
                        // give E890 ≈ 0.99987.
                        vE890 = E889 / E885 / (E889 / E885 + F889 / F885);
                    }
                    catch
                    {
                    }
                }
                return vE890;
            }
        }
        public double F890
        {
            get
            {
                if (!bF890)
                {
                    bF890 = true;
                    try
                    {
                        // Companion weight to E890, ≈ 0.000133 in the same example.
                        vF890 = F889 / F885 / (E889 / E885 + F889 / F885);
                    }
                    catch
                    {
                    }
                }
                return vF890;
            }
        }
        public double H890
        {
            get
            {
                if (!bH890)
                {
                    bH890 = true;
                    try
                    {
                        vH890 = K802 - K803;
                    }
                    catch
                    {
                    }
                }
                return vH890;
            }
        }
        public double I890
        {
            get
            {
                if (!bI890)
                {
                    bI890 = true;
                    try
                    {
                        vI890 = BELLENO.Data.ExcelDouble.And(new double[] { (H890 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI890;
            }
        }
        public double D891
        {
            get
            {
                // D891 forwards D284.
                return D284;
            }
        }
        public double E891
        {
            get
            {
                if (!bE891)
                {
                    bE891 = true;
                    try
                    {
                        // Complement of F891, which keeps the row-891 pair summing to 1.
                        vE891 = 1 - F891;
                    }
                    catch
                    {
                    }
                }
                return vE891;
            }
        }
        public double F891
        {
            get
            {
                if (!bF891)
                {
                    bF891 = true;
                    try
                    {
                        // Scales F889^(2/3) by F892. Example: F889 = 0.125 and F892 = 1 give 0.25,
                        // so E891 = 0.75.
                        vF891 = F892 * Math.Pow(F889, 0.6666666666666666);
                    }
                    catch
                    {
                    }
                }
                return vF891;
            }
        }
        public double H891
        {
            get
            {
                if (!bH891)
                {
                    bH891 = true;
                    try
                    {
                        vH891 = L802 - L803;
                    }
                    catch
                    {
                    }
                }
                return vH891;
            }
        }
        public double I891
        {
            get
            {
                if (!bI891)
                {
                    bI891 = true;
                    try
                    {
                        vI891 = BELLENO.Data.ExcelDouble.And(new double[] { (H891 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI891;
            }
        }
        public double D892
        {
            get
            {
                // D892 forwards D304.
                return D304;
            }
        }
        public double F892
        {
            get
            {
                if (!bF892)
                {
                    bF892 = true;
                    try
                    {
                        // I882 is a double, so this division is floating-point. It maps positions
                        // 1–16 onto 15/15 down to 0/15. Example: I882 = 1 gives 1, I882 = 6 gives
                        // 10/15 ≈ 0.667, and I882 = 16 gives 0.
                        vF892 = (16 - I882) / 15;
                    }
                    catch
                    {
                    }
                }
                return vF892;
            }
        }
        public double H892
        {
            get
            {
                if (!bH892)
                {
                    bH892 = true;
                    try
                    {
                        vH892 = M802 - M803;
                    }
                    catch
                    {
                    }
                }
                return vH892;
            }
        }
        public double I892
        {
            get
            {
                if (!bI892)
                {
                    bI892 = true;
                    try
                    {
                        vI892 = BELLENO.Data.ExcelDouble.And(new double[] { (H892 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI892;
            }
        }
        public double D893
        {
            get
            {
                if (!bD893)
                {
                    bD893 = true;
                    try
                    {
                        // Adds twice F893 to D305.
                        vD893 = D305 + 2 * F893;
                    }
                    catch
                    {
                    }
                }
                return vD893;
            }
        }
        public double F893
        {
            get
            {
                if (!bF893)
                {
                    bF893 = true;
                    try
                    {
                        // Exact-match lookup of B233 in C233:K239, returning the sixth column of
                        // the matched row. F894 reuses this value, so D893 and D894 add the same
                        // amount.
                        vF893 = Vlookup_Range_C233_K239(B233, 6, 0);
                    }
                    catch
                    {
                    }
                }
                return vF893;
            }
        }
        public double H893
        {
            get
            {
                if (!bH893)
                {
                    bH893 = true;
                    try
                    {
                        vH893 = N802 - N803;
                    }
                    catch
                    {
                    }
                }
                return vH893;
            }
        }
        public double I893
        {
            get
            {
                if (!bI893)
                {
                    bI893 = true;
                    try
                    {
                        vI893 = BELLENO.Data.ExcelDouble.And(new double[] { (H893 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI893;
            }
        }
        public double D894
        {
            get
            {
                if (!bD894)
                {
                    bD894 = true;
                    try
                    {
                        // Adds twice F894, which equals F893, to D306.
                        vD894 = D306 + 2 * F894;
                    }
                    catch
                    {
                    }
                }
                return vD894;
            }
        }
        public double F894
        {
            get
            {
                return F893;
            }
        }
        public double H894
        {
            get
            {
                if (!bH894)
                {
                    bH894 = true;
                    try
                    {
                        vH894 = O802 - O803;
                    }
                    catch
                    {
                    }
                }
                return vH894;
            }
        }
        public double I894
        {
            get
            {
                if (!bI894)
                {
                    bI894 = true;
                    try
                    {
                        vI894 = BELLENO.Data.ExcelDouble.And(new double[] { (H894 > 0 ? 1 : 0) });
                    }
                    catch
                    {
                    }
                }
                return vI894;
            }
        }
        public double D895
        {
            get
            {
                // D895 forwards D308.
                return D308;
            }
        }
        public double H895
        {
            get
            {
                if (!bH895)
                {
                    bH895 = true;
                    try
                    {
                        // Last of the row-802 minus row-803 differences, taken in column P.
                        vH895 = P802 - P803;
                    }
                    catch
                    {
                    }
                }
                return vH895;
            }
        }
    }
}
