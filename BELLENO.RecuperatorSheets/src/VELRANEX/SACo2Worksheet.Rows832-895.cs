/*
 * Computes a block of worksheet cells as lazily cached double properties: two pressure-loss paths
 * built from friction-factor candidates, a heat-transfer coefficient with a fin-efficiency
 * correction, and fluid properties blended from two components. Most cells follow one pattern. On
 * first read a b-flag is set, the formula runs inside a try, and the result is stored in the
 * matching v-field; later reads return that field without recomputing. Cells read each other
 * through their getters, so reading a cell such as D857 or D879 pulls in every cell it depends on,
 * in dependency order. Implicit friction factors are solved by fixed chains of cells, where each
 * column feeds the previous estimate into the same formula and the last column is taken as the
 * answer.
 */
using System;
using System.Linq;

using BELLENO.Data;

namespace BELLENO.VELRANEX {
    public partial class SACo2Worksheet : FastSpreadsheet {
        /// <summary>
        /// Takes Q832 as the previous friction estimate and applies the Colebrook-White form to it.
        /// D825 is the Reynolds-type argument and D826 / D820 is the relative roughness. S832 then
        /// repeats the step once more.
        /// </summary>
        public double R832 {
            get {
                if (!this.bR832) {
                    // The flag is set before the formula runs. If the formula reads this cell
                    // again through a circular chain, the getter returns the stored field instead
                    // of recursing without end.
                    this.bR832 = true;
                    // Any exception from the formula is swallowed, and because the flag is already
                    // set the cell is never retried and keeps whatever its field held. Plain
                    // double division by zero does not throw in C#: it yields Infinity or NaN,
                    // which then flows into every dependent cell.
                    try {
                        this.vR832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D825 / Math.Sqrt(this.Q832) + this.D826 / 3.71 / this.D820), -2);
                    }
                    catch { }
                }
                return this.vR832;
            }
        }
        /// <summary>
        /// Repeats the R832 step with R832 as input, so the row 832 estimate moves one more step
        /// toward the fixed point of the Colebrook relation.
        /// </summary>
        public double S832 {
            get {
                if (!this.bS832) {
                    this.bS832 = true;
                    try {
                        this.vS832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D825 / Math.Sqrt(this.R832) + this.D826 / 3.71 / this.D820), -2);
                    }
                    catch { }
                }
                return this.vS832;
            }
        }
        /// <summary>
        /// Picks the largest of the six candidates D827 through D832, so the highest friction
        /// estimate is the one that reaches D836 and the loss.
        /// </summary>
        public double D833 {
            get {
                if (!this.bD833) {
                    this.bD833 = true;
                    try {
                        this.vD833 = ExcelDouble.Max(this.D827, this.D828, this.D829, this.D830, this.D831, this.D832);
                    }
                    catch { }
                }
                return this.vD833;
            }
        }
        /// <summary>
        /// Pass-through with no cache of its own: every read goes through D286's getter, which
        /// returns that cell's cached value if it has one.
        /// </summary>
        public double D834 {
            get {
                return this.D286;
            }
        }
        public double D835 {
            get {
                return this.D295;
            }
        }
        /// <summary>
        /// Algebraically equal to D834 * (D833 * D835 / D820 + 1). Example: D834 = 3, D833 = 0.03,
        /// D835 = 0.5, D820 = 0.01 gives 3 * 0.03 * 0.5 / 0.01 = 4.5, plus (3 - 1) * 1 + 1 = 3, so
        /// 7.5; the factored form gives 3 * (1.5 + 1) = 7.5.
        /// </summary>
        public double D836 {
            get {
                if (!this.bD836) {
                    this.bD836 = true;
                    try {
                        this.vD836 = this.D834 * this.D833 * this.D835 / this.D820 + (this.D834 - 1) * 1 + 1;
                    }
                    catch { }
                }
                return this.vD836;
            }
        }
        /// <summary>
        /// The loss coefficient D836 times D814 times D824 squared over two, which is the
        /// dynamic-pressure form. D824 enters squared, so doubling it quadruples this loss. The
        /// result is one of the two terms summed in D857.
        /// </summary>
        public double D837 {
            get {
                if (!this.bD837) {
                    this.bD837 = true;
                    try {
                        this.vD837 = this.D836 * this.D814 * this.D824 * this.D824 / 2;
                    }
                    catch { }
                }
                return this.vD837;
            }
        }
        /// <summary>
        /// Divides D819 by D839. A zero D839 gives Infinity rather than an exception, and that
        /// Infinity carries through D843 and D844 into every friction candidate.
        /// </summary>
        public double D840 {
            get {
                if (!this.bD840) {
                    this.bD840 = true;
                    try {
                        this.vD840 = this.D819 / this.D839;
                    }
                    catch { }
                }
                return this.vD840;
            }
        }
        public double D841 {
            get {
                return this.D1048;
            }
        }
        /// <summary>
        /// Area of a circle with diameter D841. For example, D841 = 0.02 gives 0.0004 * pi / 4 ≈
        /// 0.000314.
        /// </summary>
        public double D842 {
            get {
                if (!this.bD842) {
                    this.bD842 = true;
                    try {
                        this.vD842 = this.D841 * this.D841 * ExcelDouble.Pi() / 4;
                    }
                    catch { }
                }
                return this.vD842;
            }
        }
        /// <summary>
        /// Flow quantity D840 divided by the cross-section D842, giving a velocity-like value. It
        /// is used once in D844 and squared in D855.
        /// </summary>
        public double D843 {
            get {
                if (!this.bD843) {
                    this.bD843 = true;
                    try {
                        this.vD843 = this.D840 / this.D842;
                    }
                    catch { }
                }
                return this.vD843;
            }
        }
        /// <summary>
        /// Has the Reynolds-number form: velocity D843 times diameter D841 times D814, divided by
        /// D817. Every friction candidate in D846 to D851 is driven by this value, so a change here
        /// moves all of them.
        /// </summary>
        public double D844 {
            get {
                if (!this.bD844) {
                    this.bD844 = true;
                    try {
                        this.vD844 = this.D843 * this.D841 * this.D814 / this.D817;
                    }
                    catch { }
                }
                return this.vD844;
            }
        }
        /// <summary>
        /// The match value passed to the lookup helper is B147, and column 5 of C110:H119 is
        /// requested; the result is divided by 1000. For example, a table entry of 0.05 becomes
        /// 0.00005. It is then used against D841 as a relative roughness in D850 and the row 851
        /// chain.
        /// </summary>
        public double D845 {
            get {
                if (!this.bD845) {
                    this.bD845 = true;
                    try {
                        this.vD845 = this.Vlookup_Range_C110_H119(this.B147, 5, 0) / 1000;
                    }
                    catch { }
                }
                return this.vD845;
            }
        }
        /// <summary>
        /// Laminar-form candidate 64 / D844; D844 = 2000 gives 0.032. A zero D844 gives Infinity,
        /// which would then win the Max in D852.
        /// </summary>
        public double D846 {
            get {
                if (!this.bD846) {
                    this.bD846 = true;
                    try {
                        this.vD846 = 64 / this.D844;
                    }
                    catch { }
                }
                return this.vD846;
            }
        }
        /// <summary>
        /// Power-law candidate 0.3164 * D844^-0.25. At D844 = 10000, 10000^-0.25 = 0.1, so the
        /// value is 0.03164.
        /// </summary>
        public double D847 {
            get {
                if (!this.bD847) {
                    this.bD847 = true;
                    try {
                        this.vD847 = 0.3164 * Math.Pow(this.D844, -0.25);
                    }
                    catch { }
                }
                return this.vD847;
            }
        }
        /// <summary>
        /// Another power-law candidate. At D844 = 10000, 10000^-0.3 = 10^-1.2 ≈ 0.0631, and 0.3964
        /// * 0.0631 ≈ 0.0250; adding 0.0054 gives about 0.0304.
        /// </summary>
        public double D848 {
            get {
                if (!this.bD848) {
                    this.bD848 = true;
                    try {
                        this.vD848 = 0.0054 + 0.3964 * Math.Pow(this.D844, -0.3);
                    }
                    catch { }
                }
                return this.vD848;
            }
        }
        /// <summary>
        /// The row 849 iteration's answer is its last column, so this cell simply forwards S849
        /// without caching.
        /// </summary>
        public double D849 {
            get {
                return this.S849;
            }
        }
        /// <summary>
        /// Seeds the row 849 iteration with 0.03 as the starting friction factor, using f_next = 1
        /// / (2 * log10(D844 * sqrt(f)))^2. At D844 = 10000: sqrt(0.03) ≈ 0.1732, the product is
        /// 1732, log10 ≈ 3.2386, doubled ≈ 6.477, squared ≈ 41.95, so f ≈ 0.0238.
        /// </summary>
        public double E849 {
            get {
                if (!this.bE849) {
                    this.bE849 = true;
                    try {
                        this.vE849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(0.03)), -2);
                    }
                    catch { }
                }
                return this.vE849;
            }
        }
        /// <summary>
        /// Each cell from here to S849 applies the same formula to the cell on its left, so the
        /// chain runs 15 steps from E to S. If D844 * sqrt(f) falls to 1 or below, the log is zero
        /// or negative; the squared reciprocal then becomes Infinity or a large value instead of
        /// converging.
        /// </summary>
        public double F849 {
            get {
                if (!this.bF849) {
                    this.bF849 = true;
                    try {
                        this.vF849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.E849)), -2);
                    }
                    catch { }
                }
                return this.vF849;
            }
        }
        public double G849 {
            get {
                if (!this.bG849) {
                    this.bG849 = true;
                    try {
                        this.vG849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.F849)), -2);
                    }
                    catch { }
                }
                return this.vG849;
            }
        }
        public double H849 {
            get {
                if (!this.bH849) {
                    this.bH849 = true;
                    try {
                        this.vH849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.G849)), -2);
                    }
                    catch { }
                }
                return this.vH849;
            }
        }
        public double I849 {
            get {
                if (!this.bI849) {
                    this.bI849 = true;
                    try {
                        this.vI849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.H849)), -2);
                    }
                    catch { }
                }
                return this.vI849;
            }
        }
        public double J849 {
            get {
                if (!this.bJ849) {
                    this.bJ849 = true;
                    try {
                        this.vJ849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.I849)), -2);
                    }
                    catch { }
                }
                return this.vJ849;
            }
        }
        public double K849 {
            get {
                if (!this.bK849) {
                    this.bK849 = true;
                    try {
                        this.vK849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.J849)), -2);
                    }
                    catch { }
                }
                return this.vK849;
            }
        }
        public double L849 {
            get {
                if (!this.bL849) {
                    this.bL849 = true;
                    try {
                        this.vL849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.K849)), -2);
                    }
                    catch { }
                }
                return this.vL849;
            }
        }
        public double M849 {
            get {
                if (!this.bM849) {
                    this.bM849 = true;
                    try {
                        this.vM849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.L849)), -2);
                    }
                    catch { }
                }
                return this.vM849;
            }
        }
        public double N849 {
            get {
                if (!this.bN849) {
                    this.bN849 = true;
                    try {
                        this.vN849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.M849)), -2);
                    }
                    catch { }
                }
                return this.vN849;
            }
        }
        public double O849 {
            get {
                if (!this.bO849) {
                    this.bO849 = true;
                    try {
                        this.vO849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.N849)), -2);
                    }
                    catch { }
                }
                return this.vO849;
            }
        }
        public double P849 {
            get {
                if (!this.bP849) {
                    this.bP849 = true;
                    try {
                        this.vP849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.O849)), -2);
                    }
                    catch { }
                }
                return this.vP849;
            }
        }
        public double Q849 {
            get {
                if (!this.bQ849) {
                    this.bQ849 = true;
                    try {
                        this.vQ849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.P849)), -2);
                    }
                    catch { }
                }
                return this.vQ849;
            }
        }
        public double R849 {
            get {
                if (!this.bR849) {
                    this.bR849 = true;
                    try {
                        this.vR849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.Q849)), -2);
                    }
                    catch { }
                }
                return this.vR849;
            }
        }
        /// <summary>
        /// Fifteenth and last step of row 849. There is no convergence test: the step count is
        /// fixed by the number of columns, and D849 reads this cell directly.
        /// </summary>
        public double S849 {
            get {
                if (!this.bS849) {
                    this.bS849 = true;
                    try {
                        this.vS849 = Math.Pow(2 * ExcelDouble.Log10(this.D844 * Math.Sqrt(this.R849)), -2);
                    }
                    catch { }
                }
                return this.vS849;
            }
        }
        /// <summary>
        /// Closed-form candidate that depends only on the ratio D841 / D845, not on D844. Example:
        /// D841 = 0.02, D845 = 0.00002 gives a ratio of 1000 and log10 = 3, so 2 * 3 + 1.14 = 7.14;
        /// squared that is about 50.98, so f ≈ 0.0196.
        /// </summary>
        public double D850 {
            get {
                if (!this.bD850) {
                    this.bD850 = true;
                    try {
                        this.vD850 = Math.Pow(2 * ExcelDouble.Log10(this.D841 / this.D845) + 1.14, -2);
                    }
                    catch { }
                }
                return this.vD850;
            }
        }
        /// <summary>
        /// Forwards the final iterate S851 of the row 851 chain without caching.
        /// </summary>
        public double D851 {
            get {
                return this.S851;
            }
        }
        /// <summary>
        /// Seeds the Colebrook-White iteration with 0.03 as the starting friction factor: f_next =
        /// (-2 * log10(2.51 / (D844 * sqrt(f)) + D845 / 3.71 / D841))^-2. Example: D844 = 10000,
        /// D845 / D841 = 0.001. Then 2.51 / 1732 ≈ 0.000145 and 0.001 / 3.71 ≈ 0.000270, giving a
        /// sum of about 0.000414 and log10 ≈ -3.383. Multiplying by -2 gives about 6.765, and
        /// squaring gives about 45.77, so f ≈ 0.0218.
        /// </summary>
        public double E851 {
            get {
                if (!this.bE851) {
                    this.bE851 = true;
                    try {
                        this.vE851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(0.03) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vE851;
            }
        }
        /// <summary>
        /// From here to S851 each cell feeds its left neighbour into the same Colebrook step,
        /// giving 15 steps in total. The log argument keeps a positive roughness term, so with
        /// positive inputs the chain stays finite.
        /// </summary>
        public double F851 {
            get {
                if (!this.bF851) {
                    this.bF851 = true;
                    try {
                        this.vF851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.E851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vF851;
            }
        }
        public double G851 {
            get {
                if (!this.bG851) {
                    this.bG851 = true;
                    try {
                        this.vG851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.F851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vG851;
            }
        }
        public double H851 {
            get {
                if (!this.bH851) {
                    this.bH851 = true;
                    try {
                        this.vH851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.G851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vH851;
            }
        }
        public double I851 {
            get {
                if (!this.bI851) {
                    this.bI851 = true;
                    try {
                        this.vI851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.H851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vI851;
            }
        }
        public double J851 {
            get {
                if (!this.bJ851) {
                    this.bJ851 = true;
                    try {
                        this.vJ851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.I851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vJ851;
            }
        }
        public double K851 {
            get {
                if (!this.bK851) {
                    this.bK851 = true;
                    try {
                        this.vK851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.J851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vK851;
            }
        }
        public double L851 {
            get {
                if (!this.bL851) {
                    this.bL851 = true;
                    try {
                        this.vL851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.K851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vL851;
            }
        }
        public double M851 {
            get {
                if (!this.bM851) {
                    this.bM851 = true;
                    try {
                        this.vM851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.L851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vM851;
            }
        }
        public double N851 {
            get {
                if (!this.bN851) {
                    this.bN851 = true;
                    try {
                        this.vN851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.M851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vN851;
            }
        }
        public double O851 {
            get {
                if (!this.bO851) {
                    this.bO851 = true;
                    try {
                        this.vO851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.N851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vO851;
            }
        }
        public double P851 {
            get {
                if (!this.bP851) {
                    this.bP851 = true;
                    try {
                        this.vP851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.O851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vP851;
            }
        }
        public double Q851 {
            get {
                if (!this.bQ851) {
                    this.bQ851 = true;
                    try {
                        this.vQ851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.P851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vQ851;
            }
        }
        public double R851 {
            get {
                if (!this.bR851) {
                    this.bR851 = true;
                    try {
                        this.vR851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.Q851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vR851;
            }
        }
        /// <summary>
        /// Last of the fixed 15 Colebrook steps. D851 reads this column, so adding steps means
        /// adding a column and pointing D851 at the new one.
        /// </summary>
        public double S851 {
            get {
                if (!this.bS851) {
                    this.bS851 = true;
                    try {
                        this.vS851 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D844 / Math.Sqrt(this.R851) + this.D845 / 3.71 / this.D841), -2);
                    }
                    catch { }
                }
                return this.vS851;
            }
        }
        /// <summary>
        /// Takes the largest of the six friction candidates. Example at D844 = 10000: D846 =
        /// 0.0064, D847 ≈ 0.0316 and D848 ≈ 0.0304, so the power-law value wins unless an iterated
        /// or rough-pipe value is higher.
        /// </summary>
        public double D852 {
            get {
                if (!this.bD852) {
                    this.bD852 = true;
                    try {
                        this.vD852 = ExcelDouble.Max(this.D846, this.D847, this.D848, this.D849, this.D850, this.D851);
                    }
                    catch { }
                }
                return this.vD852;
            }
        }
        /// <summary>
        /// For example, D294 / D839 = 1 gives 2 * 1.2 = 2.4. The result is used as the length
        /// multiplying the friction factor in D854.
        /// </summary>
        public double D853 {
            get {
                if (!this.bD853) {
                    this.bD853 = true;
                    try {
                        this.vD853 = 2 * (this.D294 / this.D839 + 0.2);
                    }
                    catch { }
                }
                return this.vD853;
            }
        }
        /// <summary>
        /// Friction factor times D853 / D841, plus a fixed 6 added to the loss coefficient.
        /// Example: D852 = 0.03, D853 = 2.4, D841 = 0.02 gives 3.6 + 6 = 9.6.
        /// </summary>
        public double D854 {
            get {
                if (!this.bD854) {
                    this.bD854 = true;
                    try {
                        this.vD854 = this.D852 * this.D853 / this.D841 + 6;
                    }
                    catch { }
                }
                return this.vD854;
            }
        }
        /// <summary>
        /// Same dynamic-pressure form as D837, but using D854 and the velocity-like D843. Doubling
        /// D843 quadruples this term.
        /// </summary>
        public double D855 {
            get {
                if (!this.bD855) {
                    this.bD855 = true;
                    try {
                        this.vD855 = this.D854 * this.D814 * this.D843 * this.D843 / 2;
                    }
                    catch { }
                }
                return this.vD855;
            }
        }
        /// <summary>
        /// Total of the two loss terms D837 and D855. A NaN or Infinity in either term makes the
        /// sum NaN or Infinity.
        /// </summary>
        public double D857 {
            get {
                if (!this.bD857) {
                    this.bD857 = true;
                    try {
                        this.vD857 = this.D837 + this.D855;
                    }
                    catch { }
                }
                return this.vD857;
            }
        }
        /// <summary>
        /// Reuses D824, the velocity-like input of D837, for the heat-transfer block below; the
        /// alias is not cached.
        /// </summary>
        public double D862 {
            get {
                return this.D824;
            }
        }
        /// <summary>
        /// Reuses D825, the same Reynolds-type value that drives the row 832 Colebrook chain.
        /// </summary>
        public double D863 {
            get {
                return this.D825;
            }
        }
        /// <summary>
        /// Has the Prandtl-number form: D817 times D815 divided by D816. It feeds D867, D868 and
        /// D869.
        /// </summary>
        public double D864 {
            get {
                if (!this.bD864) {
                    this.bD864 = true;
                    try {
                        this.vD864 = this.D817 * this.D815 / this.D816;
                    }
                    catch { }
                }
                return this.vD864;
            }
        }
        /// <summary>
        /// Friction factor from the log form (1.82 * log10(Re) - 1.64)^-2. At D863 = 10000: 1.82 *
        /// 4 = 7.28, minus 1.64 is 5.64, squared is about 31.81, so the result is about 0.0314.
        /// </summary>
        public double D865 {
            get {
                if (!this.bD865) {
                    this.bD865 = true;
                    try {
                        this.vD865 = Math.Pow(1.82 * ExcelDouble.Log10(this.D863) - 1.64, -2);
                    }
                    catch { }
                }
                return this.vD865;
            }
        }
        /// <summary>
        /// Eighth of D865; D867 uses it both directly and under a square root.
        /// </summary>
        public double D866 {
            get {
                if (!this.bD866) {
                    this.bD866 = true;
                    try {
                        this.vD866 = this.D865 / 8;
                    }
                    catch { }
                }
                return this.vD866;
            }
        }
        /// <summary>
        /// Gnielinski-form correlation. For D863 below 1000 the factor (D863 - 1000) makes the
        /// result negative, and D870's Max then selects another correlation. The exponent is
        /// written 2.0 / 3 so that it is a double; integer 2 / 3 would be 0 and reduce the power to
        /// 1.
        /// </summary>
        public double D867 {
            get {
                if (!this.bD867) {
                    this.bD867 = true;
                    try {
                        this.vD867 = this.D866 * (this.D863 - 1000) * this.D864 / (1 + 12.7 * Math.Sqrt(this.D866) * (Math.Pow(this.D864, 2.0 / 3) - 1));
                    }
                    catch { }
                }
                return this.vD867;
            }
        }
        /// <summary>
        /// Cube root of 3.66^3 plus a developing-flow term in D863 * D864 * D820 / D835. The result
        /// is never below 3.66 while that term is non-negative. The exponent 1.0 / 3 avoids the
        /// integer division that would make it 0.
        /// </summary>
        public double D868 {
            get {
                if (!this.bD868) {
                    this.bD868 = true;
                    try {
                        this.vD868 = Math.Pow(Math.Pow(3.66, 3) + Math.Pow(1.61, 3) * this.D863 * this.D864 * this.D820 / this.D835, 1.0 / 3);
                    }
                    catch { }
                }
                return this.vD868;
            }
        }
        /// <summary>
        /// For example, D864 = 1 and D863 * D820 / D835 = 100 give 0.664 * 1 * 10 = 6.64.
        /// </summary>
        public double D869 {
            get {
                if (!this.bD869) {
                    this.bD869 = true;
                    try {
                        this.vD869 = 0.664 * Math.Pow(this.D864, 1.0 / 3) * Math.Sqrt(this.D863 * this.D820 / this.D835);
                    }
                    catch { }
                }
                return this.vD869;
            }
        }
        /// <summary>
        /// Keeps the largest of the three correlations. This makes the regime choice automatic: the
        /// negative turbulent value below 1000 never wins against D868.
        /// </summary>
        public double D870 {
            get {
                if (!this.bD870) {
                    this.bD870 = true;
                    try {
                        this.vD870 = ExcelDouble.Max(this.D867, this.D868, this.D869);
                    }
                    catch { }
                }
                return this.vD870;
            }
        }
        /// <summary>
        /// Turns the dimensionless D870 into a coefficient by multiplying by D816 and dividing by
        /// the length D820. The result is read by D874 and scaled by D878.
        /// </summary>
        public double D871 {
            get {
                if (!this.bD871) {
                    this.bD871 = true;
                    try {
                        this.vD871 = this.D870 * this.D816 / this.D820;
                    }
                    catch { }
                }
                return this.vD871;
            }
        }
        /// <summary>
        /// Not cached here; it forwards D1006 and is used as the divisor inside D874's square root.
        /// </summary>
        public double D872 {
            get {
                return this.D1006;
            }
        }
        /// <summary>
        /// Weights F130 three parts to F131's one, then divides by 1000. For example, F130 = 10 and
        /// F131 = 2 give 7.5 + 0.5 = 8, which becomes 0.008.
        /// </summary>
        public double D873 {
            get {
                if (!this.bD873) {
                    this.bD873 = true;
                    try {
                        this.vD873 = (this.F130 * 3 / 4 + this.F131 / 4) / 1000;
                    }
                    catch { }
                }
                return this.vD873;
            }
        }
        /// <summary>
        /// If D873 is zero, 0.0000001 is used instead, so that D875's tanh(x) / x does not become 0
        /// / 0. C# evaluates both branch arguments before If is called, so the square-root
        /// expression is still computed when D873 is zero; it yields NaN or Infinity without
        /// throwing, and If discards it.
        /// </summary>
        public double D874 {
            get {
                if (!this.bD874) {
                    this.bD874 = true;
                    try {
                        this.vD874 = ExcelDouble.If(this.D873 == 0 ? 1 : 0, 0.0000001, this.D873 * Math.Sqrt(2 * this.D871 / this.D872 / this.D873));
                    }
                    catch { }
                }
                return this.vD874;
            }
        }
        /// <summary>
        /// tanh(x) / x lies between 0 and 1 for positive x and is almost exactly 1 at the 0.0000001
        /// fallback. For example, x = 1 gives about 0.762.
        /// </summary>
        public double D875 {
            get {
                if (!this.bD875) {
                    this.bD875 = true;
                    try {
                        this.vD875 = ExcelDouble.Tanh(this.D874) / this.D874;
                    }
                    catch { }
                }
                return this.vD875;
            }
        }
        /// <summary>
        /// Divides F132 by 1000. It is paired with D877 as a ratio in D878, so both are scaled the
        /// same way.
        /// </summary>
        public double D876 {
            get {
                if (!this.bD876) {
                    this.bD876 = true;
                    try {
                        this.vD876 = this.F132 / 1000;
                    }
                    catch { }
                }
                return this.vD876;
            }
        }
        /// <summary>
        /// Divides F133 by 1000. It is the denominator of the D876 / D877 ratio, so a zero F133
        /// makes D878 infinite or NaN.
        /// </summary>
        public double D877 {
            get {
                if (!this.bD877) {
                    this.bD877 = true;
                    try {
                        this.vD877 = this.F133 / 1000;
                    }
                    catch { }
                }
                return this.vD877;
            }
        }
        /// <summary>
        /// Reduces D871 by the shortfall (1 - D875) weighted by the ratio D876 / D877. Example:
        /// D875 = 0.8 and D876 / D877 = 0.9 give 1 - 0.2 * 0.9 = 0.82, so D878 = 0.82 * D871.
        /// </summary>
        public double D878 {
            get {
                if (!this.bD878) {
                    this.bD878 = true;
                    try {
                        this.vD878 = this.D871 * (1 - (1 - this.D875) * this.D876 / this.D877);
                    }
                    catch { }
                }
                return this.vD878;
            }
        }
        /// <summary>
        /// D466 divided by the corrected coefficient D878. A zero or NaN D878 makes this Infinity
        /// or NaN.
        /// </summary>
        public double D879 {
            get {
                if (!this.bD879) {
                    this.bD879 = true;
                    try {
                        this.vD879 = this.D466 / this.D878;
                    }
                    catch { }
                }
                return this.vD879;
            }
        }
        public double I882 {
            get {
                if (!this.bI882) {
                    this.bI882 = true;
                    try {
                        this.vI882 = this.Match_Range_I883_I898(1, 0);
                    }
                    catch { }
                }
                return this.vI882;
            }
        }
        /// <summary>
        /// Rows 883 to 895 in column H each subtract row 803 from row 802 for one column, D through
        /// P, in order, so H883 uses column D and H895 uses column P.
        /// </summary>
        public double H883 {
            get {
                if (!this.bH883) {
                    this.bH883 = true;
                    try {
                        this.vH883 = this.D802 - this.D803;
                    }
                    catch { }
                }
                return this.vH883;
            }
        }
        public double I883 {
            get {
                if (!this.bI883) {
                    this.bI883 = true;
                    try {
                        this.vI883 = ExcelDouble.And(this.H883 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI883;
            }
        }
        public double D884 {
            get {
                return this.F777;
            }
        }
        /// <summary>
        /// Same ratio as E884 and G884: row 888 times row 886 divided by row 887. E884 uses the E
        /// column inputs, F884 the F inputs, and G884 the blended D inputs.
        /// </summary>
        public double E884 {
            get {
                if (!this.bE884) {
                    this.bE884 = true;
                    try {
                        this.vE884 = this.E888 * this.E886 / this.E887;
                    }
                    catch { }
                }
                return this.vE884;
            }
        }
        public double F884 {
            get {
                if (!this.bF884) {
                    this.bF884 = true;
                    try {
                        this.vF884 = this.F888 * this.F886 / this.F887;
                    }
                    catch { }
                }
                return this.vF884;
            }
        }
        public double G884 {
            get {
                if (!this.bG884) {
                    this.bG884 = true;
                    try {
                        this.vG884 = this.D888 * this.D886 / this.D887;
                    }
                    catch { }
                }
                return this.vG884;
            }
        }
        public double H884 {
            get {
                if (!this.bH884) {
                    this.bH884 = true;
                    try {
                        this.vH884 = this.E802 - this.E803;
                    }
                    catch { }
                }
                return this.vH884;
            }
        }
        public double I884 {
            get {
                if (!this.bI884) {
                    this.bI884 = true;
                    try {
                        this.vI884 = ExcelDouble.And(this.H884 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI884;
            }
        }
        /// <summary>
        /// When H882 equals 1, this returns E885 alone. Otherwise it returns E885 and F885 weighted
        /// by E890 and F890. Both branch values are computed before If runs.
        /// </summary>
        public double D885 {
            get {
                if (!this.bD885) {
                    this.bD885 = true;
                    try {
                        this.vD885 = ExcelDouble.If(this.H882 == 1 ? 1 : 0, this.E885, this.E885 * this.E890 + this.F885 * this.F890);
                    }
                    catch { }
                }
                return this.vD885;
            }
        }
        public double E885 {
            get {
                return this.F765;
            }
        }
        /// <summary>
        /// Rational function of F755: a cubic in the even rows K488–K494 over 1 plus a cubic in the
        /// odd rows K489–K493. The denominator's constant term is 1, so the function equals K488 at
        /// F755 = 0.
        /// </summary>
        public double F885 {
            get {
                if (!this.bF885) {
                    this.bF885 = true;
                    try {
                        this.vF885 = (this.K488 + this.K490 * this.F755 + this.K492 * Math.Pow(this.F755, 2) + this.K494 * Math.Pow(this.F755, 3)) / (1 + this.K489 * this.F755 + this.K491 * Math.Pow(this.F755, 2) + this.K493 * Math.Pow(this.F755, 3));
                    }
                    catch { }
                }
                return this.vF885;
            }
        }
        public double H885 {
            get {
                if (!this.bH885) {
                    this.bH885 = true;
                    try {
                        this.vH885 = this.F802 - this.F803;
                    }
                    catch { }
                }
                return this.vH885;
            }
        }
        public double I885 {
            get {
                if (!this.bI885) {
                    this.bI885 = true;
                    try {
                        this.vI885 = ExcelDouble.And(this.H885 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI885;
            }
        }
        public double D886 {
            get {
                if (!this.bD886) {
                    this.bD886 = true;
                    try {
                        this.vD886 = ExcelDouble.If(this.H882 == 1 ? 1 : 0, this.E886, this.E886 * this.E889 + this.F886 * this.F889);
                    }
                    catch { }
                }
                return this.vD886;
            }
        }
        /// <summary>
        /// Slope between two points: (D766 - E766) / (D755 - E755). If D755 equals E755, the result
        /// is Infinity or NaN, and it reaches E884 and the blend in D886.
        /// </summary>
        public double E886 {
            get {
                if (!this.bE886) {
                    this.bE886 = true;
                    try {
                        this.vE886 = (this.D766 - this.E766) / (this.D755 - this.E755);
                    }
                    catch { }
                }
                return this.vE886;
            }
        }
        /// <summary>
        /// Same rational scheme as F885, one order higher, with a numerator in L488, L490 … L496
        /// and a denominator of 1 plus L489 … L495.
        /// </summary>
        public double F886 {
            get {
                if (!this.bF886) {
                    this.bF886 = true;
                    try {
                        this.vF886 = (this.L488 + this.L490 * this.F755 + this.L492 * Math.Pow(this.F755, 2) + this.L494 * Math.Pow(this.F755, 3) + this.L496 * Math.Pow(this.F755, 4)) / (1 + this.L489 * this.F755 + this.L491 * Math.Pow(this.F755, 2) + this.L493 * Math.Pow(this.F755, 3) + this.L495 * Math.Pow(this.F755, 4));
                    }
                    catch { }
                }
                return this.vF886;
            }
        }
        public double H886 {
            get {
                if (!this.bH886) {
                    this.bH886 = true;
                    try {
                        this.vH886 = this.G802 - this.G803;
                    }
                    catch { }
                }
                return this.vH886;
            }
        }
        public double I886 {
            get {
                if (!this.bI886) {
                    this.bI886 = true;
                    try {
                        this.vI886 = ExcelDouble.And(this.H886 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI886;
            }
        }
        public double D887 {
            get {
                if (!this.bD887) {
                    this.bD887 = true;
                    try {
                        this.vD887 = ExcelDouble.If(this.H882 == 1 ? 1 : 0, this.E887, this.E887 * this.E891 + this.F887 * this.F891);
                    }
                    catch { }
                }
                return this.vD887;
            }
        }
        /// <summary>
        /// Quartic in F755 evaluated by nesting, with the coefficients I488 through I492 in rising
        /// powers, divided by 1000. For example, F755 = 0 gives I488 / 1000.
        /// </summary>
        public double E887 {
            get {
                if (!this.bE887) {
                    this.bE887 = true;
                    try {
                        this.vE887 = (this.I488 + this.F755 * (this.I489 + this.F755 * (this.I490 + this.F755 * (this.I491 + this.F755 * this.I492)))) / 1000;
                    }
                    catch { }
                }
                return this.vE887;
            }
        }
        public double F887 {
            get {
                if (!this.bF887) {
                    this.bF887 = true;
                    try {
                        this.vF887 = (this.M488 + this.M490 * this.F755 + this.M492 * Math.Pow(this.F755, 2) + this.M494 * Math.Pow(this.F755, 3) + this.M496 * Math.Pow(this.F755, 4)) / (1 + this.M489 * this.F755 + this.M491 * Math.Pow(this.F755, 2) + this.M493 * Math.Pow(this.F755, 3) + this.M495 * Math.Pow(this.F755, 4));
                    }
                    catch { }
                }
                return this.vF887;
            }
        }
        public double H887 {
            get {
                if (!this.bH887) {
                    this.bH887 = true;
                    try {
                        this.vH887 = this.H802 - this.H803;
                    }
                    catch { }
                }
                return this.vH887;
            }
        }
        public double I887 {
            get {
                if (!this.bI887) {
                    this.bI887 = true;
                    try {
                        this.vI887 = ExcelDouble.And(this.H887 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI887;
            }
        }
        public double D888 {
            get {
                if (!this.bD888) {
                    this.bD888 = true;
                    try {
                        this.vD888 = ExcelDouble.If(this.H882 == 1 ? 1 : 0, this.E888, this.E888 * this.E889 + this.F888 * this.F889);
                    }
                    catch { }
                }
                return this.vD888;
            }
        }
        /// <summary>
        /// Same nested quartic as E887, with coefficients J488 through J492, but divided by
        /// 1,000,000.
        /// </summary>
        public double E888 {
            get {
                if (!this.bE888) {
                    this.bE888 = true;
                    try {
                        this.vE888 = (this.J488 + this.F755 * (this.J489 + this.F755 * (this.J490 + this.F755 * (this.J491 + this.F755 * this.J492)))) / 1000000;
                    }
                    catch { }
                }
                return this.vE888;
            }
        }
        /// <summary>
        /// Exponential of a rational function of F755: a cubic in N488, N490, N492, N494 over 1
        /// plus a quartic in N489 … N495. The result is positive whenever it is finite.
        /// </summary>
        public double F888 {
            get {
                if (!this.bF888) {
                    this.bF888 = true;
                    try {
                        this.vF888 = ExcelDouble.Exp((this.N488 + this.N490 * this.F755 + this.N492 * Math.Pow(this.F755, 2) + this.N494 * Math.Pow(this.F755, 3)) / (1 + this.N489 * this.F755 + this.N491 * Math.Pow(this.F755, 2) + this.N493 * Math.Pow(this.F755, 3) + this.N495 * Math.Pow(this.F755, 4)));
                    }
                    catch { }
                }
                return this.vF888;
            }
        }
        public double H888 {
            get {
                if (!this.bH888) {
                    this.bH888 = true;
                    try {
                        this.vH888 = this.I802 - this.I803;
                    }
                    catch { }
                }
                return this.vH888;
            }
        }
        public double I888 {
            get {
                if (!this.bI888) {
                    this.bI888 = true;
                    try {
                        this.vI888 = ExcelDouble.And(this.H888 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI888;
            }
        }
        public double D889 {
            get {
                return this.F767;
            }
        }
        /// <summary>
        /// Complement of F889, so E889 + F889 = 1. Both are used as weights in D886 and D888.
        /// </summary>
        public double E889 {
            get {
                if (!this.bE889) {
                    this.bE889 = true;
                    try {
                        this.vE889 = 1 - this.F889;
                    }
                    catch { }
                }
                return this.vE889;
            }
        }
        /// <summary>
        /// Difference D763 - E763, used as the share of the second component. Nothing clamps it to
        /// 0–1, so the weights can go negative.
        /// </summary>
        public double F889 {
            get {
                if (!this.bF889) {
                    this.bF889 = true;
                    try {
                        this.vF889 = this.D763 - this.E763;
                    }
                    catch { }
                }
                return this.vF889;
            }
        }
        public double H889 {
            get {
                if (!this.bH889) {
                    this.bH889 = true;
                    try {
                        this.vH889 = this.J802 - this.J803;
                    }
                    catch { }
                }
                return this.vH889;
            }
        }
        public double I889 {
            get {
                if (!this.bI889) {
                    this.bI889 = true;
                    try {
                        this.vI889 = ExcelDouble.And(this.H889 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI889;
            }
        }
        /// <summary>
        /// D889 divided by D294 and then by D295. A zero in either divisor gives Infinity or NaN.
        /// </summary>
        public double D890 {
            get {
                if (!this.bD890) {
                    this.bD890 = true;
                    try {
                        this.vD890 = this.D889 / this.D294 / this.D295;
                    }
                    catch { }
                }
                return this.vD890;
            }
        }
        /// <summary>
        /// Rescales the shares by dividing each by its E885 or F885 value, then normalizes, so that
        /// E890 + F890 = 1 when the denominator is non-zero. Example: E889 = 0.6, E885 = 2, F889 =
        /// 0.4, F885 = 1 give 0.3 and 0.4, so E890 ≈ 0.429 and F890 ≈ 0.571.
        /// </summary>
        public double E890 {
            get {
                if (!this.bE890) {
                    this.bE890 = true;
                    try {
                        this.vE890 = this.E889 / this.E885 / (this.E889 / this.E885 + this.F889 / this.F885);
                    }
                    catch { }
                }
                return this.vE890;
            }
        }
        /// <summary>
        /// Partner of E890 with the same denominator, so the two always sum to 1 unless that
        /// denominator is zero or NaN.
        /// </summary>
        public double F890 {
            get {
                if (!this.bF890) {
                    this.bF890 = true;
                    try {
                        this.vF890 = this.F889 / this.F885 / (this.E889 / this.E885 + this.F889 / this.F885);
                    }
                    catch { }
                }
                return this.vF890;
            }
        }
        public double H890 {
            get {
                if (!this.bH890) {
                    this.bH890 = true;
                    try {
                        this.vH890 = this.K802 - this.K803;
                    }
                    catch { }
                }
                return this.vH890;
            }
        }
        public double I890 {
            get {
                if (!this.bI890) {
                    this.bI890 = true;
                    try {
                        this.vI890 = ExcelDouble.And(this.H890 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI890;
            }
        }
        public double D891 {
            get {
                return this.D284;
            }
        }
        public double E891 {
            get {
                if (!this.bE891) {
                    this.bE891 = true;
                    try {
                        this.vE891 = 1 - this.F891;
                    }
                    catch { }
                }
                return this.vE891;
            }
        }
        /// <summary>
        /// Weight for the second component in D887's blend: F892 times F889 to the power 2/3,
        /// written 2 / 3.0 so that it is not integer division. E891 is its complement.
        /// </summary>
        public double F891 {
            get {
                if (!this.bF891) {
                    this.bF891 = true;
                    try {
                        this.vF891 = this.F892 * Math.Pow(this.F889, 2 / 3.0);
                    }
                    catch { }
                }
                return this.vF891;
            }
        }
        public double H891 {
            get {
                if (!this.bH891) {
                    this.bH891 = true;
                    try {
                        this.vH891 = this.L802 - this.L803;
                    }
                    catch { }
                }
                return this.vH891;
            }
        }
        public double I891 {
            get {
                if (!this.bI891) {
                    this.bI891 = true;
                    try {
                        this.vI891 = ExcelDouble.And(this.H891 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI891;
            }
        }
        public double D892 {
            get {
                return this.D304;
            }
        }
        /// <summary>
        /// Maps I882 linearly: 1 gives 1, 16 gives 0, and 7 gives 0.6. I882 is a double, so the
        /// division keeps fractions.
        /// </summary>
        public double F892 {
            get {
                if (!this.bF892) {
                    this.bF892 = true;
                    try {
                        this.vF892 = (16 - this.I882) / 15;
                    }
                    catch { }
                }
                return this.vF892;
            }
        }
        public double H892 {
            get {
                if (!this.bH892) {
                    this.bH892 = true;
                    try {
                        this.vH892 = this.M802 - this.M803;
                    }
                    catch { }
                }
                return this.vH892;
            }
        }
        public double I892 {
            get {
                if (!this.bI892) {
                    this.bI892 = true;
                    try {
                        this.vI892 = ExcelDouble.And(this.H892 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI892;
            }
        }
        /// <summary>
        /// D305 plus twice the looked-up F893. D894 adds the same value twice to D306.
        /// </summary>
        public double D893 {
            get {
                if (!this.bD893) {
                    this.bD893 = true;
                    try {
                        this.vD893 = this.D305 + 2 * this.F893;
                    }
                    catch { }
                }
                return this.vD893;
            }
        }
        /// <summary>
        /// The match value passed to the lookup helper is B233, and column 6 of C233:K239 is
        /// requested. The value is shared by D893 directly and by D894 through F894.
        /// </summary>
        public double F893 {
            get {
                if (!this.bF893) {
                    this.bF893 = true;
                    try {
                        this.vF893 = this.Vlookup_Range_C233_K239(this.B233, 6, 0);
                    }
                    catch { }
                }
                return this.vF893;
            }
        }
        public double H893 {
            get {
                if (!this.bH893) {
                    this.bH893 = true;
                    try {
                        this.vH893 = this.N802 - this.N803;
                    }
                    catch { }
                }
                return this.vH893;
            }
        }
        public double I893 {
            get {
                if (!this.bI893) {
                    this.bI893 = true;
                    try {
                        this.vI893 = ExcelDouble.And(this.H893 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI893;
            }
        }
        public double D894 {
            get {
                if (!this.bD894) {
                    this.bD894 = true;
                    try {
                        this.vD894 = this.D306 + 2 * this.F894;
                    }
                    catch { }
                }
                return this.vD894;
            }
        }
        /// <summary>
        /// Forwards F893 without caching, so D893 and D894 always use the same looked-up value.
        /// </summary>
        public double F894 {
            get {
                return this.F893;
            }
        }
        public double H894 {
            get {
                if (!this.bH894) {
                    this.bH894 = true;
                    try {
                        this.vH894 = this.O802 - this.O803;
                    }
                    catch { }
                }
                return this.vH894;
            }
        }
        public double I894 {
            get {
                if (!this.bI894) {
                    this.bI894 = true;
                    try {
                        this.vI894 = ExcelDouble.And(this.H894 > 0 ? 1 : 0);
                    }
                    catch { }
                }
                return this.vI894;
            }
        }
        public double D895 {
            get {
                return this.D308;
            }
        }
        /// <summary>
        /// Last difference in column H, using column P of rows 802 and 803. It follows the same
        /// pattern as H883 through H894.
        /// </summary>
        public double H895 {
            get {
                if (!this.bH895) {
                    this.bH895 = true;
                    try {
                        this.vH895 = this.P802 - this.P803;
                    }
                    catch { }
                }
                return this.vH895;
            }
        }
    }
}
