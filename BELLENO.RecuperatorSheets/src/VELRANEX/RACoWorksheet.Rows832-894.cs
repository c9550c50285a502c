/*
 * Computes one block of worksheet cells as lazily cached properties. Each computed getter checks
 * its b-prefixed flag, evaluates its spreadsheet formula once into the matching v-prefixed field,
 * and returns that stored value on later reads; an exception in the formula is swallowed and
 * leaves the stored value as it was. Cells get their inputs by reading other cell properties, so
 * the reference chain sets the evaluation order and callers need no particular call order. Rows
 * 832–857 iterate and compare several friction-factor formulas, keep the largest, and add two
 * terms of the form k·D814·x²/2 into D857. Rows 862–879 keep the largest of three heat-transfer
 * style formulas and apply a tanh-based fin correction. Rows 882–894 find the first column where
 * row 802 exceeds row 803 and blend two sets of curve fits in F755 into mixed values.
 */
using System;
using System.Linq;
using BELLENO.Data;
namespace BELLENO.VELRANEX {
    public partial class RACoWorksheet : FastSpreadsheet {
        /// <summary>
        /// Q832, R832 and S832 continue a fixed-point iteration along row 832. Each applies the
        /// Colebrook–White form f = (−2·log10(2.51/(D825·√f) + D826/(3.71·D820)))^−2 to the value
        /// in the column to its left, P832 → Q832 → R832 → S832. Each step converges further toward
        /// the self-consistent f, and reading S832 pulls the whole chain in.
        /// </summary>
        public double Q832
        {
            get
            {
                if (!bQ832)
                {
                    // The flag is set before the formula runs. A circular reference back into this
                    // getter while it is still computing therefore returns the stored value
                    // instead of recursing forever. A formula that throws is never retried,
                    // because the empty catch leaves the flag set and the stored value untouched.
                    bQ832 = true;
                    try {
                        // Worked step: with D825 = 100000, D826/D820 = 0.001 and P832 = 0.02, the
                        // first term is 2.51/100000/0.1414 ≈ 1.775e-4 and the second is 0.001/3.71
                        // ≈ 2.695e-4. Their sum is 4.47e-4, whose log10 is −3.350. Multiplied by
                        // −2 that gives 6.699, and 6.699^−2 ≈ 0.0223.
                        vQ832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(P832) + D826 / 3.71 / D820), -2);
                    }
                    catch {
                    }
                }
                return vQ832;
            }
        }
        
        public double R832
        {
            get
            {
                if (!bR832)
                {
                    bR832 = true;
                    try {
                        // Math.Sqrt of a negative Q832 returns NaN rather than throwing, so a bad
                        // earlier value propagates through the rest of the chain instead of
                        // tripping the catch.
                        vR832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(Q832) + D826 / 3.71 / D820), -2);
                    }
                    catch {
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
                    try {
                        vS832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(R832) + D826 / 3.71 / D820), -2);
                    }
                    catch {
                    }
                }
                return vS832;
            }
        }
        
        /// <summary>
        /// Takes the largest of the six candidates in D827:D832, so only the maximum estimate
        /// reaches D836 and the loss term after it.
        /// </summary>
        public double D833
        {
            get
            {
                if (!bD833)
                {
                    bD833 = true;
                    try {
                        vD833 = ExcelDouble.Max(D827, D828, D829, D830, D831, D832);
                    }
                    catch {
                    }
                }
                return vD833;
            }
        }
        
        /// <summary>
        /// Plain pass-through of D286, used as a multiplier in D836. There is nothing to compute,
        /// so it has no cache flag.
        /// </summary>
        public double D834
        {
            get
            {
                return D286;
            }
        }
        
        /// <summary>
        /// Pass-through of D295, which appears in D836 and again in D868 and D869 as the divisor of
        /// D820.
        /// </summary>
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
                    try {
                        // The trailing (D834 − 1)·1 + 1 collapses to D834, so this equals
                        // D834·(D833·D835/D820 + 1). Example: D834 = 2, D833 = 0.03, D835 = 1,
                        // D820 = 0.01 gives 2·0.03·1/0.01 + 1 + 1 = 8, and the factored form 2·(3
                        // + 1) = 8 agrees.
                        vD836 = D834 * D833 * D835 / D820 + (D834 - 1) * 1 + 1;
                    }
                    catch {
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
                    try {
                        // Multiplies the coefficient D836 by D814 and by the square of D824, then
                        // halves the result. Example: D836 = 8, D814 = 1.2, D824 = 5 gives
                        // 8·1.2·25/2 = 120. The result is the first of the two terms summed in
                        // D857.
                        vD837 = D836 * D814 * D824 * D824 / 2;
                    }
                    catch {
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
                    try {
                        // Floating-point division by zero does not throw in C#, so a zero D839
                        // yields infinity or NaN here and never reaches the catch.
                        vD840 = D819 / D839;
                    }
                    catch {
                    }
                }
                return vD840;
            }
        }
        
        public double D841
        {
            get
            {
                // Pass-through of D1048. It is the length used in the circle-area formula of D842
                // and in D844, D850, D851 and D854.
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
                    try {
                        // Area of a circle with diameter D841, π·d²/4. Example: D841 = 0.02 gives
                        // 3.1416·0.0004/4 ≈ 3.142e-4.
                        vD842 = D841 * D841 * ExcelDouble.Pi() / 4;
                    }
                    catch {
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
                    try {
                        // Divides D840 by the area from D842. The quotient is squared in D855 and
                        // multiplied into D844.
                        vD843 = D840 / D842;
                    }
                    catch {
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
                    try {
                        // D844 takes the place in all of rows 846–851 that D825 holds in row 832.
                        // A change here moves every friction candidate that D852 compares.
                        vD844 = D843 * D841 * D814 / D817;
                    }
                    catch {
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
                    try {
                        // Exact-match lookup, signalled by the final 0 argument, of B147 in
                        // C110:H119. It returns the fifth column of that range, which is column G,
                        // divided by 1000. The result feeds the ratios in D850 and row 851.
                        vD845 = Vlookup_Range_C110_H119(B147, 5, 0) / 1000;
                    }
                    catch {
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
                    try {
                        // First of six candidates compared in D852: 64/D844. Example: D844 = 10000
                        // gives 0.0064.
                        vD846 = 64 / D844;
                    }
                    catch {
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
                    try {
                        // Blasius form 0.3164·D844^−0.25. Example: D844 = 10000 gives 0.3164·0.1 =
                        // 0.03164.
                        vD847 = 0.3164 * Math.Pow(D844, -0.25);
                    }
                    catch {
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
                    try {
                        // Power-law form 0.0054 + 0.3964·D844^−0.3. Example: D844 = 10000 gives
                        // 10^−1.2 ≈ 0.0631, times 0.3964 ≈ 0.0250, plus 0.0054 ≈ 0.0304.
                        vD848 = 0.0054 + 0.3964 * Math.Pow(D844, -0.3);
                    }
                    catch {
                    }
                }
                return vD848;
            }
        }
        
        public double D849
        {
            get
            {
                // Takes the final value of the 15-step iteration E849 → S849 as this row's
                // candidate for D852.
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
                    try {
                        // Seeds the row-849 iteration with f = 0.03, and each column to the right
                        // feeds its result into the next. Example: D844 = 10000 gives 10000·√0.03
                        // ≈ 1732, log10 ≈ 3.239, doubled 6.477, and 6.477^−2 ≈ 0.0238.
                        vE849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(0.03)), -2);
                    }
                    catch {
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
                    try {
                        // Same formula as E849, with the previous column's value inside the square
                        // root. The chain runs through columns F to S, 15 evaluations counting the
                        // seed column, and the last one lands in S849.
                        vF849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(E849)), -2);
                    }
                    catch {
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
                    try {
                        vG849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(F849)), -2);
                    }
                    catch {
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
                    try {
                        vH849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(G849)), -2);
                    }
                    catch {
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
                    try {
                        vI849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(H849)), -2);
                    }
                    catch {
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
                    try {
                        vJ849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(I849)), -2);
                    }
                    catch {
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
                    try {
                        vK849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(J849)), -2);
                    }
                    catch {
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
                    try {
                        // Chain step nine of fifteen. Each step only reads the column immediately
                        // to its left, so a change in D844 recomputes the whole row on a fresh
                        // instance.
                        vL849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(K849)), -2);
                    }
                    catch {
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
                    try {
                        vM849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(L849)), -2);
                    }
                    catch {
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
                    try {
                        vN849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(M849)), -2);
                    }
                    catch {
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
                    try {
                        vO849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(N849)), -2);
                    }
                    catch {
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
                    try {
                        vP849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(O849)), -2);
                    }
                    catch {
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
                    try {
                        vQ849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(P849)), -2);
                    }
                    catch {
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
                    try {
                        // Penultimate step of the row-849 iteration. S849 takes this value, and
                        // D849 returns S849.
                        vR849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(Q849)), -2);
                    }
                    catch {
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
                    try {
                        vS849 = Math.Pow(2 * ExcelDouble.Log10(D844 * Math.Sqrt(R849)), -2);
                    }
                    catch {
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
                    try {
                        // Closed form with no iteration, (2·log10(D841/D845) + 1.14)^−2, which
                        // depends only on the ratio and not on D844. Example: D841/D845 = 400
                        // gives log10 ≈ 2.602, times 2 plus 1.14 ≈ 6.344, and 6.344^−2 ≈ 0.0248.
                        vD850 = Math.Pow(2 * ExcelDouble.Log10(D841 / D845) + 1.14, -2);
                    }
                    catch {
                    }
                }
                return vD850;
            }
        }
        
        public double D851
        {
            get
            {
                // Takes the fifteenth and last iterate of row 851 as its candidate for D852.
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
                    try {
                        // Seeds row 851 with f = 0.03 in the same Colebrook–White form as row 832.
                        // D844 sits in the 2.51 term and D845/D841 in the 3.71 term. Columns F to
                        // S each reuse the previous column's value.
                        vE851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(0.03) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vF851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(E851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vG851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(F851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vH851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(G851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vI851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(H851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vJ851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(I851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vK851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(J851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        // Middle of the row-851 chain. Like row 849, every step reads only the
                        // column to its left, so the evaluation depth from S851 back to E851 is
                        // fifteen getters.
                        vL851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(K851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vM851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(L851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vN851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(M851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vO851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(N851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vP851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(O851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vQ851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(P851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        // Last step before S851, whose value D851 returns for the comparison in
                        // D852.
                        vR851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(Q851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        vS851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D844 / Math.Sqrt(R851) + D845 / 3.71 / D841), -2);
                    }
                    catch {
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
                    try {
                        // Largest of the six friction candidates D846–D851, mirroring D833 for the
                        // row-827 set. Only this maximum reaches D854.
                        vD852 = ExcelDouble.Max(D846, D847, D848, D849, D850, D851);
                    }
                    catch {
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
                    try {
                        // Example: D294/D839 = 3 gives 2·(3 + 0.2) = 6.4. D839 also divides D819
                        // in D840, so the two share the same zero-division exposure.
                        vD853 = 2 * (D294 / D839 + 0.2);
                    }
                    catch {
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
                    try {
                        // Scales the chosen factor by D853 over the length D841 and adds a
                        // constant 6. Example: D852 = 0.025, D853 = 6.4, D841 = 0.02 gives
                        // 0.025·6.4/0.02 + 6 = 14.
                        vD854 = D852 * D853 / D841 + 6;
                    }
                    catch {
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
                    try {
                        // Same k·D814·x²/2 shape as D837, using D854 as k and the quotient D843 as
                        // x. Example: 14·1.2·2²/2 = 33.6.
                        vD855 = D854 * D814 * D843 * D843 / 2;
                    }
                    catch {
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
                    try {
                        // Sums the two loss terms from rows 837 and 855. Reading this cell
                        // triggers both chains, rows 827–837 and 840–855.
                        vD857 = D837 + D855;
                    }
                    catch {
                    }
                }
                return vD857;
            }
        }
        
        /// <summary>
        /// Pass-throughs of D824 and D825, which the heat-transfer rows below read under new names.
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
                    try {
                        // Same product-over-quotient arrangement, D817·D815/D816, that E884, F884
                        // and G884 repeat for the property fits further down.
                        vD864 = D817 * D815 / D816;
                    }
                    catch {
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
                    try {
                        // Filonenko-type form (1.82·log10(D863) − 1.64)^−2. Example: D863 = 10000
                        // gives 1.82·4 − 1.64 = 5.64, and 5.64^−2 ≈ 0.0314.
                        vD865 = Math.Pow((1.82 * ExcelDouble.Log10(D863) - 1.64), -2);
                    }
                    catch {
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
                    try {
                        // Divides by 8 for use as f/8 in the Gnielinski-form expression of D867.
                        vD866 = D865 / 8;
                    }
                    catch {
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
                    try {
                        // Gnielinski-form expression: (f/8)·(D863 − 1000)·D864 / (1 +
                        // 12.7·√(f/8)·(D864^(2/3) − 1)). Below 1000 the (D863 − 1000) factor turns
                        // the result negative, and the maximum in D870 then ignores it. Example:
                        // D866 = 0.00393, D863 = 10000, D864 = 0.7 gives about 24.76/0.8315 ≈
                        // 29.8.
                        vD867 = D866 * (D863 - 1000) * D864 / (1 + 12.7 * Math.Sqrt(D866) * (Math.Pow(D864, 2d / 3d) - 1));
                    }
                    catch {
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
                    try {
                        // Cube root of 3.66³ + 1.61³·D863·D864·D820/D835, that is 49.03 +
                        // 4.173·product. When the product tends to 0 the result tends to 3.66, so
                        // it sets a floor for D870.
                        vD868 = Math.Pow((Math.Pow(3.66, 3) + Math.Pow(1.61, 3) * D863 * D864 * D820 / D835), 1d / 3d);
                    }
                    catch {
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
                    try {
                        // 0.664·D864^(1/3)·√(D863·D820/D835). It shares the D820/D835 ratio with
                        // D868, so D835 must be nonzero in both.
                        vD869 = 0.664 * Math.Pow(D864, 1d / 3d) * Math.Sqrt(D863 * D820 / D835);
                    }
                    catch {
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
                    try {
                        // Takes the largest of the three candidates D867–D869. This picks
                        // whichever formula dominates in the current range without any explicit
                        // regime test.
                        vD870 = ExcelDouble.Max(D867, D868, D869);
                    }
                    catch {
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
                    try {
                        // Converts the selected value by multiplying by D816 and dividing by D820.
                        // D878 then corrects it and D874 uses it.
                        vD871 = D870 * D816 / D820;
                    }
                    catch {
                    }
                }
                return vD871;
            }
        }
        
        public double D872
        {
            get
            {
                // Pass-through of D1006. It is a divisor inside the square root of D874.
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
                    try {
                        // Weighted mix of F130 and F131 in a 3:1 ratio, scaled by 1/1000. Example:
                        // F130 = 0.2, F131 = 0.4 gives (0.15 + 0.1)/1000 = 0.00025.
                        vD873 = (F130 * 3 / 4 + F131 / 4) / 1000;
                    }
                    catch {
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
                    try {
                        // When D873 is 0 the result is replaced by 1e-7, which keeps D875's
                        // tanh(x)/x away from 0/0. Both If arguments are evaluated before If
                        // chooses, but the zero divisor only produces NaN or infinity in doubles
                        // and does not throw.
                        vD874 = ExcelDouble.If(D873 == 0 ? 1 : 0, 0.0000001, D873 * Math.Sqrt(2 * D871 / D872 / D873));
                    }
                    catch {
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
                    try {
                        // tanh(x)/x falls from about 1 as x grows. Example: x = 1 gives 0.7616/1 ≈
                        // 0.762, and the guarded x = 1e-7 gives about 1, which leaves D878 equal
                        // to D871.
                        vD875 = ExcelDouble.Tanh(D874) / D874;
                    }
                    catch {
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
                    try {
                        // D876 and D877 are both scaled by 1/1000. Only their ratio is used in
                        // D878, so the shared scale cancels there.
                        vD876 = F132 / 1000;
                    }
                    catch {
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
                    try {
                        vD877 = F133 / 1000;
                    }
                    catch {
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
                    try {
                        // Reduces D871 by the fraction (1 − D875)·D876/D877. Example: D875 = 0.8
                        // and D876/D877 = 0.9 gives 1 − 0.2·0.9 = 0.82 of D871.
                        vD878 = D871 * (1 - (1 - D875) * D876 / D877);
                    }
                    catch {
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
                    try {
                        // Divides D466 by the corrected value from D878. A zero or NaN D878
                        // therefore passes straight through into this result.
                        vD879 = D466 / D878;
                    }
                    catch {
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
                    try {
                        // Exact-match search (match type 0) for 1 in the 16 cells I883:I898. It
                        // returns the 1-based position of the first flag that is set. Example:
                        // H883 ≤ 0 and H884 > 0 gives 2. F892 turns this position into a weight.
                        vI882 = Match_Range_I883_I898(1, 0);
                    }
                    catch {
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
                    try {
                        vH883 = D802 - D803;
                    }
                    catch {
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
                    try {
                        // Single-argument And of the 1/0 sign test, so this holds 1 when H883 is
                        // positive. I882 searches this column for 1.
                        vI883 = ExcelDouble.And(H883 > 0 ? 1 : 0);
                    }
                    catch {
                    }
                }
                return vI883;
            }
        }
        
        public double D884
        {
            get
            {
                // Pass-through of F777.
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
                    try {
                        // E884, F884 and G884 repeat the D864 arrangement for the first component
                        // (column E), the second component (column F) and the blend, which G884
                        // takes from column D.
                        vE884 = E888 * E886 / E887;
                    }
                    catch {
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
                    try {
                        vF884 = F888 * F886 / F887;
                    }
                    catch {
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
                    try {
                        vG884 = D888 * D886 / D887;
                    }
                    catch {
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
                    try {
                        // The same pattern continues down to row 893, each row stepping one column
                        // right in rows 802 and 803.
                        vH884 = E802 - E803;
                    }
                    catch {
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
                    try {
                        vI884 = ExcelDouble.And(H884 > 0 ? 1 : 0);
                    }
                    catch {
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
                    try {
                        // When H882 equals 1 the first component's E885 is used alone. Otherwise
                        // E885 and F885 are blended with the weights E890 and F890, which sum to
                        // 1.
                        vD885 = ExcelDouble.If(H882 == 1 ? 1 : 0, E885, (E885 * E890 + F885 * F890));
                    }
                    catch {
                    }
                }
                return vD885;
            }
        }
        
        public double E885
        {
            get
            {
                // Pass-through of F765, the first component's value that D885 blends.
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
                    try {
                        // Rational fit in F755 with numerator coefficients from the even rows
                        // K488, K490, K492 and K494 and denominator 1 + K489, K491 and K493 times
                        // powers of F755. At F755 = 0 it reduces to K488.
                        vF885 = (K488 + K490 * F755 + K492 * Math.Pow(F755, 2) + K494 * Math.Pow(F755, 3)) / (1 + K489 * F755 + K491 * Math.Pow(F755, 2) + K493 * Math.Pow(F755, 3));
                    }
                    catch {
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
                    try {
                        vH885 = F802 - F803;
                    }
                    catch {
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
                    try {
                        vI885 = ExcelDouble.And(H885 > 0 ? 1 : 0);
                    }
                    catch {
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
                    try {
                        // Blends by E889 and F889 directly, not by the E890/F890 weights that D885
                        // uses.
                        vD886 = ExcelDouble.If(H882 == 1 ? 1 : 0, E886, E886 * E889 + F886 * F889);
                    }
                    catch {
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
                    try {
                        // Slope between two points, (D766 − E766)/(D755 − E755). Equal D755 and
                        // E755 give infinity or NaN here without reaching the catch.
                        vE886 = (D766 - E766) / (D755 - E755);
                    }
                    catch {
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
                    try {
                        // Degree-4 over degree-4 rational fit in F755, using coefficients
                        // L488–L496 with the same even/odd split between numerator and denominator
                        // as F885.
                        vF886 = (L488 + L490 * F755 + L492 * Math.Pow(F755, 2) + L494 * Math.Pow(F755, 3) + L496 * Math.Pow(F755, 4)) / (1 + L489 * F755 + L491 * Math.Pow(F755, 2) + L493 * Math.Pow(F755, 3) + L495 * Math.Pow(F755, 4));

                    }
                    catch {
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
                    try {
                        vH886 = G802 - G803;
                    }
                    catch {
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
                    try {
                        vI886 = ExcelDouble.And(H886 > 0 ? 1 : 0);
                    }
                    catch {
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
                    try {
                        // Blended with E891 and F891, whose split comes from F892 and the 2/3
                        // power in F891, rather than with E889 and F889.
                        vD887 = ExcelDouble.If(H882 == 1 ? 1 : 0, E887, E887 * E891 + F887 * F891);
                    }
                    catch {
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
                    try {
                        // Horner form of a quartic in F755 with coefficients I488–I492, divided by
                        // 1000. At F755 = 0 it is I488/1000.
                        vE887 = (I488 + F755 * (I489 + F755 * (I490 + F755 * (I491 + F755 * I492)))) / 1000;
                    }
                    catch {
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
                    try {
                        // Rational fit using M488–M496, laid out like F886.
                        vF887 = (M488 + M490 * F755 + M492 * Math.Pow(F755, 2) + M494 * Math.Pow(F755, 3) + M496 * Math.Pow(F755, 4)) / (1 + M489 * F755 + M491 * Math.Pow(F755, 2) + M493 * Math.Pow(F755, 3) + M495 * Math.Pow(F755, 4));
                    }
                    catch {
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
                    try {
                        vH887 = H802 - H803;
                    }
                    catch {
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
                    try {
                        vI887 = ExcelDouble.And(H887 > 0 ? 1 : 0);
                    }
                    catch {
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
                    try {
                        // Blends E888 and F888 with the same E889/F889 pair as D886.
                        vD888 = ExcelDouble.If(H882 == 1 ? 1 : 0, E888, E888 * E889 + F888 * F889);
                    }
                    catch {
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
                    try {
                        // Horner quartic in F755 using J488–J492, scaled by 1/1000000 instead of
                        // the 1/1000 that E887 uses.
                        vE888 = (J488 + F755 * (J489 + F755 * (J490 + F755 * (J491 + F755 * J492)))) / 1000000;
                    }
                    catch {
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
                    try {
                        // Exponential of a rational fit. The numerator is a cubic in N488–N494
                        // from even rows, and the denominator is 1 plus a quartic in N489–N495
                        // from odd rows.
                        vF888 = ExcelDouble.Exp((N488 + N490 * F755 + N492 * Math.Pow(F755, 2) + N494 * Math.Pow(F755, 3)) / (1 + N489 * F755 + N491 * Math.Pow(F755, 2) + N493 * Math.Pow(F755, 3) + N495 * Math.Pow(F755, 4)));
                    }
                    catch {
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
                    try {
                        vH888 = I802 - I803;
                    }
                    catch {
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
                    try {
                        vI888 = ExcelDouble.And(H888 > 0 ? 1 : 0);
                    }
                    catch {
                    }
                }
                return vI888;
            }
        }
        
        public double D889
        {
            get
            {
                // Pass-through of F767. D890 uses it.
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
                    try {
                        // Complement of F889, so E889 + F889 = 1 whatever D763 − E763 turns out to
                        // be.
                        vE889 = 1 - F889;
                    }
                    catch {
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
                    try {
                        // Difference D763 − E763. It is used as the second component's fraction in
                        // D886, D888, E890 and F890.
                        vF889 = D763 - E763;
                    }
                    catch {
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
                    try {
                        vH889 = J802 - J803;
                    }
                    catch {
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
                    try {
                        vI889 = ExcelDouble.And(H889 > 0 ? 1 : 0);
                    }
                    catch {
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
                    try {
                        // Both branches are evaluated before If picks one. The I206 factor applies
                        // only when B194 equals 2 and F206 exceeds 1. Otherwise the result is
                        // D889/D294/D295.
                        vD890 = ExcelDouble.If(ExcelDouble.And(B194 == 2 ? 1 : 0, F206 > 1 ? 1 : 0), I206 * D889 / D294 / D295, D889 / D294 / D295);
                    }
                    catch {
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
                    try {
                        // E890 and F890 divide each fraction by its E885 or F885 value and
                        // normalise the pair to sum to 1. Example: E889 = 0.7, F889 = 0.3, E885 =
                        // 1, F885 = 2 gives 0.7/(0.7 + 0.15) ≈ 0.824 and F890 ≈ 0.176.
                        vE890 = E889 / E885 / (E889 / E885 + F889 / F885);
                    }
                    catch {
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
                    try {
                        vF890 = F889 / F885 / (E889 / E885 + F889 / F885);
                    }
                    catch {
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
                    try {
                        vH890 = K802 - K803;
                    }
                    catch {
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
                    try {
                        vI890 = ExcelDouble.And(H890 > 0 ? 1 : 0);
                    }
                    catch {
                    }
                }
                return vI890;
            }
        }
        
        public double D891
        {
            get
            {
                // Pass-through of D284.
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
                    try {
                        // Complement of F891, so the weights that D887 uses sum to 1.
                        vE891 = 1 - F891;
                    }
                    catch {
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
                    try {
                        // Example: F892 = 1 and F889 = 0.3 gives 0.3^(2/3) ≈ 0.448, so F891 ≈
                        // 0.448 and E891 ≈ 0.552.
                        vF891 = F892 * Math.Pow(F889, 2d / 3d);
                    }
                    catch {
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
                    try {
                        vH891 = L802 - L803;
                    }
                    catch {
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
                    try {
                        vI891 = ExcelDouble.And(H891 > 0 ? 1 : 0);
                    }
                    catch {
                    }
                }
                return vI891;
            }
        }
        
        public double D892
        {
            get
            {
                // Pass-through of D304.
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
                    try {
                        // I882 is a double, so this is true division and not integer division.
                        // Position 1 gives 1, position 16 gives 0, and position 2 gives 14/15 ≈
                        // 0.933.
                        vF892 = (16 - I882) / 15;
                    }
                    catch {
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
                    try {
                        vH892 = M802 - M803;
                    }
                    catch {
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
                    try {
                        vI892 = ExcelDouble.And(H892 > 0 ? 1 : 0);
                    }
                    catch {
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
                    try {
                        // Adds twice the looked-up F893 to D305. Example: D305 = 10 and F893 = 1.5
                        // give 13.
                        vD893 = D305 + 2 * F893;
                    }
                    catch {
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
                    try {
                        // Exact-match lookup of B233 in C233:K239 that returns the sixth column of
                        // that range, which is column H.
                        vF893 = Vlookup_Range_C233_K239(B233, 6, 0);
                    }
                    catch {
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
                    try {
                        vH893 = N802 - N803;
                    }
                    catch {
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
                    try {
                        vI893 = ExcelDouble.And(H893 > 0 ? 1 : 0);
                    }
                    catch {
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
                    try {
                        // Same form as D893 with D306 as the base. F894 returns F893 unchanged, so
                        // both rows add the same lookup value.
                        vD894 = D306 + 2 * F894;
                    }
                    catch {
                    }
                }
                return vD894;
            }
        }
        
        public double F894
        {
            get
            {
                // Pass-through of F893, so D894 reuses the same lookup result as D893.
                return F893;
            }
        }
    }
}
