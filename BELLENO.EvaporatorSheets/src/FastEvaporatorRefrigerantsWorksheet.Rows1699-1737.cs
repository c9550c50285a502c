/*
 * Computes a block of worksheet cells as lazily cached properties, most of them rational-function
 * fits whose coefficients are the public fields declared at the top. Inputs come from other cells
 * of the partial class: D12, D13, O1675, O1676, Q1676, U1675, O1696, O1727 and S1677. M1709 passes
 * D12 through, and O1709, a fit of D12, feeds most later formulas directly or through Q1709 =
 * Exp(O1709). The flag cells Q1714 to Q1721 mark a band for the spread O1707, Q1713 finds that
 * band's position, and O1713 looks up a value that then scales Q1707, S1707, U1707 and S1710.
 * Apart from M1707 and M1709, each getter computes once on first read and afterwards returns its
 * stored field, so cells can be read in any order and pull their dependencies on demand.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        public double A1676 = -812.27, B1676 = -3.5357, C1676 = 69930.0, D1676 = 0.00090132, E1676 = -780.42, F1676 = 0.0,
                    G1676 = 0.0, H1676 = 0.0, I1676 = 0.0;
        public double A1677 = -448.9, B1677 = -1.76, C1677 = 0.1938, D1677 = 0.00080897, E1677 = -0.0075692, F1677 = -0.0000077878,
                    G1677 = -0.000000031298, H1677 = -0.00000000020682, I1677 = -0.0000000000010646;
        /// <summary>
        /// Coefficients for O1711 in powers of O1709. With F, G and H at zero, the numerator is
        /// quadratic and the denominator is 1 + B1678*x + D1678*x^2, even though the formula spells
        /// out terms up to x^4.
        /// </summary>
        public double A1678 = 2500.5, B1678 = 0.43859, C1678 = -342.38, D1678 = 0.00050823, E1678 = 23539.0, F1678 = 0.0,
                    G1678 = 0.0, H1678 = 0.0;
        /// <summary>
        /// Coefficients for O1712, used on powers 0, 2, 4 and 6 of O1709. G1679 is zero, so the
        /// numerator stops at the fourth power while the denominator keeps F1679 on the sixth.
        /// </summary>
        public double A1679 = -3242.8, B1679 = 0.012637, C1679 = 13872.0, D1679 = -0.00066899, E1679 = 15155.0, F1679 = -0.0000046227,
                    G1679 = 0.0;
        /// <summary>
        /// Coefficients for O1714, a fit in the two variables Q1709 and O1707. A, C, E, G, I, K
        /// form the numerator (constant, linear, squared and cross terms) and B, D, F, H, J the
        /// matching denominator terms; the next row, for O1715, has the same layout.
        /// </summary>
        public double A1681 = -1077.3, B1681 = 0.0066544, C1681 = 0.99424, D1681 = -0.0000084086, E1681 = 0.47115, F1681 = 0.000000018961,
                    G1681 = -0.000000000022148, H1681 = -0.000000000035176, I1681 = 0.0000000000027632, J1681 = -0.000000000017228, K1681 = 0.0000000000076528;
        public double A1682 = -85.35, B1682 = -0.0069313, C1682 = 0.72815, D1682 = 0.00014631, E1682 = 1.2289, F1682 = 0.00096441,
                    G1682 = -0.000000011364, H1682 = -0.0000029265, I1682 = 0.0000000030455, J1682 = -0.000000000019188, K1682 = 0.0000000000079697;
        /// <summary>
        /// Coefficient rows for O1716 through O1720, one row each in order. A to D multiply powers
        /// 0 to 3 of Q1709 and E, F powers 1 and 2 of O1707 in the numerator, while G and H give a
        /// denominator linear in Q1709 and O1707.
        /// </summary>
        public double A1683 = -106.25, B1683 = 0.17246, C1683 = -0.00026403, D1683 = 0.0000001547176, E1683 = -0.0016788, F1683 = 0.0000077743,
                    G1683 = -0.0014892, H1683 = 0.0000083971;
        public double A1684 = -54.959, B1684 = 0.17818, C1684 = -0.00024461, D1684 = 0.000000007280576, E1684 = 0.000377, F1684 = -0.0000079732,
                    G1684 = -0.0037787, H1684 = 0.000022899;
        public double A1685 = 16.309, B1685 = 0.10166, C1685 = -0.000071028, D1685 = 0.000000041833, E1685 = 0.35078, F1685 = 0.001447,
                    G1685 = 0.016644, H1685 = 0.00019558;
        public double A1686 = 38.344, B1686 = -0.27217, C1686 = 0.000095181, D1686 = -0.000000006813, E1686 = -0.09406, F1686 = 0.00016732,
                    G1686 = 0.0020411, H1686 = 0.00097848;
        public double A1687 = 101.79, B1687 = -0.44057, C1687 = 0.00019743, D1687 = -0.000000009373, E1687 = 0.92407, F1687 = -0.0022313,
                    G1687 = 0.11846, H1687 = -0.000068808;
        /// <summary>
        /// Coefficients for O1721, a polynomial with no denominator in Q1709 and Ln(O1707), running
        /// from A for the constant to J for a mixed cubic term.
        /// </summary>
        public double A1688 = -25.248, B1688 = -0.0077311, C1688 = 0.043725, D1688 = -0.00000178, E1688 = 0.0030619, F1688 = -0.00038204,
                    G1688 = 0.00000000014755, H1688 = -0.00000095926, I1688 = 0.000001332, J1688 = -0.0000023532;
        /// <summary>
        /// Coefficients for O1722, whose terms use powers 0.5, 1 and 1.5 of O1709, plus power 2 in
        /// the denominator through H1689.
        /// </summary>
        public double A1689 = 10.82, B1689 = -5.3237, C1689 = -3.9879, D1689 = -8.183, E1689 = 20.045, F1689 = 12.885,
                    G1689 = 6.822, H1689 = 1.0;
        /// <summary>
        /// Coefficients for O1723. With G to J at zero, the numerator is quadratic in O1709 and the
        /// denominator is cubic through F1690.
        /// </summary>
        public double A1690 = -1507.4, B1690 = 0.0016106, C1690 = 57.764, D1690 = -0.00085598, E1690 = 32726.0, F1690 = -0.0000048418,
                    G1690 = 0.0, H1690 = 0.0, I1690 = 0.0, J1690 = 0.0;
        /// <summary>
        /// Coefficients for O1724, applied to even powers 0 to 10 of O1709 in both numerator and
        /// denominator.
        /// </summary>
        public double A1691 = -2492.0, B1691 = 0.00011622, C1691 = 24315.0, D1691 = -0.00014374, E1691 = 72228.0, F1691 = -0.00000058769,
                    G1691 = 219150.0, H1691 = -0.00000000054236, I1691 = -765570.0, J1691 = 0.00000000000072262, K1691 = 525660.0;
        /// <summary>
        /// Coefficients for the exponent in O1726: a quadratic in O1709 over 1 plus a quadratic.
        /// </summary>
        public double A1693 = -21.534, B1693 = -0.079225, C1693 = 130.92, D1693 = -0.001087, E1693 = -129220.0;
        /// <summary>
        /// Coefficients for O1728: the numerator uses even powers up to 8 of O1709, and the
        /// denominator goes up to 10 through J1695.
        /// </summary>
        public double A1695 = -166.26, B1695 = 0.005368, C1695 = -1684.0, D1695 = 0.000019183, E1695 = 26760.0, F1695 = -0.0000039123,
                    G1695 = 131690.0, H1695 = -0.00000000016724, I1695 = -919490.0, J1695 = 0.0000000000001434;
        /// <summary>
        /// Coefficients for O1729, the half-power fit in O1709, with power 2 in both the numerator
        /// (I1696) and the denominator (H1696).
        /// </summary>
        public double A1696 = -0.26747, B1696 = 0.0021374, C1696 = -22.57348, D1696 = -0.6920635, E1696 = 110.0018, F1696 = -33.98234,
                    G1696 = -50.0, H1696 = 51.89419, I1696 = -4.999843;
        /// <summary>
        /// Coefficients for O1700: A to D multiply powers 0 to 3 of Q1676, E and F multiply powers
        /// 1 and 2 of O1675, and G to J form the denominator. vQ1700 starts at 1.0, the same value
        /// the Q1700 getter stores.
        /// </summary>
        public double A1700 = -4.05534972, B1700 = 1.0, C1700 = 9.48959032, D1700 = -6.35498, E1700 = 41.8534454, F1700 = -72.1046378,
                     G1700 = -0.00011487, H1700 = 0.00141466, I1700 = -0.00369219, J1700 = -0.0001007, vQ1700=1.0;
        /// <summary>
        /// Each of the next four rows serves two cells: O1701 to O1704 evaluate it at O1676, and
        /// O1731 to O1734 at O1709. Odd letters go in the numerator and even letters in the
        /// denominator, over even powers 0 to 8. The vO fields at the end of these rows cache O1701
        /// to O1704.
        /// </summary>
        public double A1701 = 6.00207045, B1701 = -0.0006745, C1701 = 4.62113921, D1701 = -0.00001546, E1701 = 19.1541698, F1701 = -0.00000099119,
                     G1701 = -23.404899, H1701 = 0.000000014344, I1701 = -49.540904, vO1701;
        public double A1702 = -0.00000036232307, B1702 = -0.0000000015928, C1702 = -15.9816816, D1702 = -0.000010971, E1702 = 27054.6117, F1702 = -0.00067105516,
                     G1702 = -140000.0, H1702 = 0.00011505648, I1702 = 75323.6149, vO1702;
        public double A1703 = -0.00000046928431, B1703 = -0.0000000010417, C1703 = -22.6938702, D1703 = 0.000002315, E1703 = 42968.0496, F1703 = -0.00000011842,
                     G1703 = -115000.0, H1703 = 0.0000000029369, I1703 = 48404.9528, vO1703;
        public double A1704 = -0.0000019388, B1704 = -0.000000001368, C1704 = 253.57631, D1704 = -0.000040665, E1704 = 5073.81957, F1704 = -0.00000033183,
                     G1704 = -15000.0, H1704 = 0.0000000028838, I1704 = -34029.58, vO1704;
        /// <summary>
        /// Cache for Q1713. The initializer is only what the field holds until the Q1713 getter
        /// first runs, and it stays in place if the match call throws.
        /// </summary>
        public double vQ1713 = 20941.0;

        /// <summary>
        /// Cache fields for the cells below, one per cell of the same name after the v. Each is
        /// written once by its getter, and a field whose computation throws keeps its default 0.0.
        /// </summary>
        public double vQ1699, vO1700, vQ1703, vO1707, vQ1707, vS1707, vU1707, vO1709, vQ1709, vS1709, vU1709,
                     vO1710, vS1710, vO1711, vQ1711, vO1712, vO1713, vO1714, vQ1714, vO1715, vQ1715, vO1716, vQ1716,
                     vO1717, vQ1717, vO1718, vQ1718, vO1719, vQ1719, vO1720, vQ1720, vO1721, vQ1721, vO1722, vO1723,
                     vO1724, vQ1724, vO1726, vQ1727, vS1727, vO1728, vO1729, vO1731, vO1732, vO1733, vQ1733, vO1734, vO1737;

        #region Cells

        #region Formulas

        /// <summary>
        /// Wraps the test O1675 &lt; 20.0 as a 1.0 or 0.0 operand for ExcelDouble.And, the same way
        /// the band flags Q1714 to Q1720 test O1707.
        /// </summary>
        public double Q1699
        {
            get
            {
                // The flag is set before the formula runs, so a read of this property during its
                // own evaluation returns the stored value instead of recursing. Any exception
                // leaves the field as it was and is not retried on later reads. The same pattern
                // repeats in every cached getter below.
                if (bQ1699 == false)
                {
                    bQ1699 = true;
                    try
                    {
                        // Only one operand goes to And. For O1675 = 15.0 it is 1.0; for O1675 =
                        // 20.0 it is 0.0, because the comparison is strict.
                        vQ1699 = ExcelDouble.And
                        (
                            new double[] { O1675 < 20.0 ? 1.0 : 0.0 }
                            );
                    }
                    catch { }
                }
                return vQ1699;
            }
        }

        /// <summary>
        /// Rational fit in two inputs, Q1676 and O1675, using the A1700 to J1700 coefficients.
        /// </summary>
        public double O1700
        {
            get
            {
                if (bO1700 == false)
                {
                    bO1700 = true;
                    try
                    {
                        // The numerator is cubic in Q1676 plus quadratic in O1675, over 1 plus a
                        // cubic in Q1676 and a linear O1675 term. With Q1676 = 0 and O1675 = 0,
                        // every power term vanishes and the result is A1700 = -4.05534972.
                        vO1700 = (A1700 + 
                                  B1700 * Q1676 + 
                                  C1700 * System.Math.Pow(Q1676, 2.0) + 
                                  D1700 * System.Math.Pow(Q1676, 3.0) + 
                                  E1700 * O1675 + 
                                  F1700 * System.Math.Pow(O1675, 2.0)) /
                                 (1.0 + G1700 * Q1676 + 
                                     H1700 * System.Math.Pow(Q1676, 2.0) +
                                     I1700 * System.Math.Pow(Q1676, 3.0) +
                                     J1700 * O1675);
                    }
                    catch { }
                }
                return vO1700;
            }
        }

        /// <summary>
        /// Constant 1.0. The vQ1700 initializer already holds the same value, so reads give 1.0
        /// both before and after the first evaluation.
        /// </summary>
        public double Q1700
        {
            get
            {
                if (bQ1700 == false)
                {
                    bQ1700 = true;
                    try
                    {
                        vQ1700 = 1.0;
                    }
                    catch { }
                }
                return vQ1700;
            }
        }

        /// <summary>
        /// Even-power rational fit of O1676; O1731 applies the same coefficients to O1709.
        /// </summary>
        public double O1701
        {
            get
            {
                if (bO1701 == false)
                {
                    bO1701 = true;
                    try
                    {
                        // Only even powers of O1676 appear, so O1676 and -O1676 give the same
                        // result. At O1676 = 0 it reduces to A1701 = 6.00207045.
                        vO1701 = (A1701 + 
                                  C1701 * System.Math.Pow(O1676, 2.0) + 
                                  E1701 * System.Math.Pow(O1676, 4.0) + 
                                  G1701 * System.Math.Pow(O1676, 6.0) + 
                                  I1701 * System.Math.Pow(O1676, 8.0)) /
                                 (1.0 + 
                                  B1701 * System.Math.Pow(O1676, 2.0) +
                                  D1701 * System.Math.Pow(O1676, 4.0) +
                                  F1701 * System.Math.Pow(O1676, 6.0) +
                                  H1701 * System.Math.Pow(O1676, 8.0));
                    }
                    catch { }
                }
                return vO1701;
            }
        }

        /// <summary>
        /// Square root of an even-power rational fit of O1676, using the A1702 to I1702
        /// coefficients; it is the divisor in Q1703.
        /// </summary>
        public double O1702
        {
            get
            {
                if (bO1702 == false)
                {
                    bO1702 = true;
                    try
                    {
                        // The quotient must be zero or positive. Math.Sqrt returns NaN for a
                        // negative argument rather than throwing, so such a value is cached and
                        // passed on to Q1703 instead of being caught.
                        vO1702 = System.Math.Sqrt(
                                 (A1702 + 
                                  C1702 * System.Math.Pow(O1676, 2.0) + 
                                  E1702 * System.Math.Pow(O1676, 4.0) + 
                                  G1702 * System.Math.Pow(O1676, 6.0) + 
                                  I1702 * System.Math.Pow(O1676, 8.0)) /
                                 (1.0 + 
                                  B1702 * System.Math.Pow(O1676, 2.0) +
                                  D1702 * System.Math.Pow(O1676, 4.0) +
                                  F1702 * System.Math.Pow(O1676, 6.0) +
                                  H1702 * System.Math.Pow(O1676, 8.0)));
                    }
                    catch { }
                }
                return vO1702;
            }
        }

        /// <summary>
        /// Same shape as O1702 but with the A1703 to I1703 coefficients; it is the multiplying
        /// factor in Q1703.
        /// </summary>
        public double O1703
        {
            get
            {
                if (bO1703 == false)
                {
                    bO1703 = true;
                    try
                    {
                        // As in O1702, a negative quotient yields a cached NaN. A zero denominator
                        // gives an infinity or NaN, because double division does not throw.
                        vO1703 = System.Math.Sqrt(
                                 (A1703 + 
                                  C1703 * System.Math.Pow(O1676, 2.0) + 
                                  E1703 * System.Math.Pow(O1676, 4.0) + 
                                  G1703 * System.Math.Pow(O1676, 6.0) + 
                                  I1703 * System.Math.Pow(O1676, 8.0)) /
                                 (1.0 + 
                                  B1703 * System.Math.Pow(O1676, 2.0) +
                                  D1703 * System.Math.Pow(O1676, 4.0) +
                                  F1703 * System.Math.Pow(O1676, 6.0) +
                                  H1703 * System.Math.Pow(O1676, 8.0)));
                    }
                    catch { }
                }
                return vO1703;
            }
        }

        /// <summary>
        /// Scales the input cell O1696 by the ratio O1703 / O1702 of two square-root fits at the
        /// same O1676.
        /// </summary>
        public double Q1703
        {
            get
            {
                if (bQ1703 == false)
                {
                    bQ1703 = true;
                    try
                    {
                        // The multiplication comes first, then the division. For O1703 = 3, O1696
                        // = 2 and O1702 = 4, the result is 6 / 4 = 1.5; a zero O1702 produces an
                        // infinity or NaN, not an exception.
                        vQ1703 = O1703 * O1696 / O1702;
                    }
                    catch { }
                }
                return vQ1703;
            }
        }

        /// <summary>
        /// Square root of the A1704 to I1704 even-power fit at O1676; its counterpart at O1709 is
        /// O1734.
        /// </summary>
        public double O1704
        {
            get
            {
                if (bO1704 == false)
                {
                    bO1704 = true;
                    try
                    {
                        vO1704 = System.Math.Sqrt(
                                 (A1704 + 
                                  C1704 * System.Math.Pow(O1676, 2.0) + 
                                  E1704 * System.Math.Pow(O1676, 4.0) + 
                                  G1704 * System.Math.Pow(O1676, 6.0) + 
                                  I1704 * System.Math.Pow(O1676, 8.0)) /
                                 (1.0 + 
                                  B1704 * System.Math.Pow(O1676, 2.0) +
                                  D1704 * System.Math.Pow(O1676, 4.0) +
                                  F1704 * System.Math.Pow(O1676, 6.0) +
                                  H1704 * System.Math.Pow(O1676, 8.0)));
                    }
                    catch { }
                }
                return vO1704;
            }
        }

        /// <summary>
        /// Uncached alias of D13. Each read goes straight to D13, so M1707 has no flag and no field
        /// of its own.
        /// </summary>
        public double M1707
        {
            get
            {
                return D13;
            }
        }

        /// <summary>
        /// Difference between D13 and D12. It is the second input of each band formula O1714 to
        /// O1721 and of the band tests Q1714 to Q1720.
        /// </summary>
        public double O1707
        {
            get
            {
                if (bO1707 == false)
                {
                    bO1707 = true;
                    try
                    {
                        // For D13 = 40 and D12 = 10 it gives 30. Any result below 10.0, negative
                        // ones included, sets every band test operand to 1.0, so the first band is
                        // the one marked.
                        vO1707 = M1707 - M1709;
                    }
                    catch { }
                }
                return vO1707;
            }
        }

        /// <summary>
        /// Product of the looked-up band value O1713 and the fit O1712 of O1709.
        /// </summary>
        public double Q1707
        {
            get
            {
                if (bQ1707 == false)
                {
                    bQ1707 = true;
                    try
                    {
                        // O1713 is read first, so the band lookup runs before O1712 is computed.
                        // Neither depends on the other, so this order does not change the product.
                        vQ1707 = O1713 * O1712;
                    }
                    catch { }
                }
                return vQ1707;
            }
        }

        /// <summary>
        /// Scales Q1707 by the spread O1707; for Q1707 = 0.5 and O1707 = 30 it is 15.
        /// </summary>
        public double S1707
        {
            get
            {
                if (bS1707 == false)
                {
                    bS1707 = true;
                    try
                    {
                        // Reading Q1707 here is what triggers the band lookup chain when S1707 is
                        // the first of these cells to be read.
                        vS1707 = Q1707 * O1707;
                    }
                    catch { }
                }
                return vS1707;
            }
        }

        /// <summary>
        /// Adds S1707 to O1711, the fit of O1709 from the A1678 to H1678 coefficients.
        /// </summary>
        public double U1707
        {
            get
            {
                if (bU1707 == false)
                {
                    bU1707 = true;
                    try
                    {
                        // For O1711 = 100 and S1707 = 15 the result is 115.
                        vU1707 = O1711 + S1707;
                    }
                    catch { }
                }
                return vU1707;
            }
        }

        /// <summary>
        /// Uncached alias of D12, the base value from which O1709, and through it most cells below,
        /// are derived.
        /// </summary>
        public double M1709
        {
            get
            {
                return D12;
            }
        }

        /// <summary>
        /// Fit of M1709 using the A1676 to I1676 coefficients. Its result is the variable for
        /// O1710, O1711, O1712 and most cells from O1722 on, and, through Exp, for Q1709.
        /// </summary>
        public double O1709
        {
            get
            {
                if (bO1709 == false)
                {
                    bO1709 = true;
                    try
                    {
                        vO1709 = (A1676 +
                                  C1676 * M1709 +
                                  E1676 * System.Math.Pow(M1709, 2.0) +
                                  G1676 * System.Math.Pow(M1709, 3.0) +
                                  I1676 * System.Math.Pow(M1709, 4.0)) /
                                 (1.0 + 
                                  B1676 * M1709 +
                                  D1676 * System.Math.Pow(M1709, 2.0) +
                                  F1676 * System.Math.Pow(M1709, 3.0) +
                                  H1676 * System.Math.Pow(M1709, 4.0));
                    }
                    catch { }
                }
                return vO1709;
            }
        }

        /// <summary>
        /// Exponential of O1709, used as the first variable of the band formulas O1714 to O1721.
        /// </summary>
        public double Q1709
        {
            get
            {
                if (bQ1709 == false)
                {
                    bQ1709 = true;
                    try
                    {
                        vQ1709 = ExcelDouble.Exp(O1709);
                    }
                    catch { }
                }
                return vQ1709;
            }
        }

        /// <summary>
        /// Gap between O1711 and the input U1675; U1709 and S1710 read it.
        /// </summary>
        public double S1709
        {
            get
            {
                if (bS1709 == false)
                {
                    bS1709 = true;
                    try
                    {
                        // For O1711 = 100 and U1675 = 80 the gap is 20.
                        vS1709 = O1711 - U1675;
                    }
                    catch { }
                }
                return vS1709;
            }
        }

        /// <summary>
        /// Fraction of the way U1675 sits from O1728 to O1711, on a scale where O1728 is 0 and
        /// O1711 is 1.
        /// </summary>
        public double U1709
        {
            get
            {
                if (bU1709 == false)
                {
                    bU1709 = true;
                    try
                    {
                        // Algebraically this is (U1675 - O1728) / (O1711 - O1728). For O1711 =
                        // 100, U1675 = 80 and O1728 = 60: S1709 = 20, the divisor is 40 and the
                        // result is 0.5. The divisor equals Q1711, and when O1711 equals O1728 the
                        // division gives an infinity or NaN.
                        vU1709 = 1.0 - S1709 / (O1711 - O1728);
                    }
                    catch { }
                }
                return vU1709;
            }
        }

        /// <summary>
        /// Even-power fit of O1709 over powers 0 to 8, using the A1677 to I1677 coefficients.
        /// </summary>
        public double O1710
        {
            get
            {
                if (bO1710 == false)
                {
                    bO1710 = true;
                    try
                    {
                        vO1710 = (A1677 + 
                                  C1677 * System.Math.Pow(O1709, 2.0) + 
                                  E1677 * System.Math.Pow(O1709, 4.0) + 
                                  G1677 * System.Math.Pow(O1709, 6.0) + 
                                  I1677 * System.Math.Pow(O1709, 8.0)) /
                                 (1.0 + 
                                  B1677 * System.Math.Pow(O1709, 2.0) +
                                  D1677 * System.Math.Pow(O1709, 4.0) +
                                  F1677 * System.Math.Pow(O1709, 6.0) +
                                  H1677 * System.Math.Pow(O1709, 8.0));
                    }
                    catch { }
                }
                return vO1710;
            }
        }

        /// <summary>
        /// Sum of the two gap terms S1707 and S1709; O1737 is built from it.
        /// </summary>
        public double S1710
        {
            get
            {
                if (bS1710 == false)
                {
                    bS1710 = true;
                    try
                    {
                        // For S1707 = 15 and S1709 = 20 the sum is 35.
                        vS1710 = S1707 + S1709;
                    }
                    catch { }
                }
                return vS1710;
            }
        }

        /// <summary>
        /// Fit of O1709 from the A1678 to H1678 coefficients. It is shared by U1707, S1709, U1709
        /// and Q1711, so all of them see the same cached value.
        /// </summary>
        public double O1711
        {
            get
            {
                if (bO1711 == false)
                {
                    bO1711 = true;
                    try
                    {
                        // G1678, F1678 and H1678 are zero, so this is (A + C*x + E*x^2) / (1 + B*x
                        // + D*x^2). At x = 0 it gives A1678 = 2500.5.
                        vO1711 = (A1678 +
                                  C1678 * O1709 +
                                  E1678 * System.Math.Pow(O1709, 2.0) +
                                  G1678 * System.Math.Pow(O1709, 3.0)) /
                                 (1.0 +
                                  B1678 * O1709 +
                                  D1678 * System.Math.Pow(O1709, 2.0) +
                                  F1678 * System.Math.Pow(O1709, 3.0) +
                                  H1678 * System.Math.Pow(O1709, 4.0));
                    }
                    catch { }
                }
                return vO1711;
            }
        }

        /// <summary>
        /// Span between O1711 and O1728, the same quantity U1709 divides by.
        /// </summary>
        public double Q1711
        {
            get
            {
                if (bQ1711 == false)
                {
                    bQ1711 = true;
                    try
                    {
                        // For O1711 = 100 and O1728 = 60 the span is 40.
                        vQ1711 = O1711 - O1728;
                    }
                    catch { }
                }
                return vQ1711;
            }
        }

        /// <summary>
        /// Even-power fit of O1709 from the A1679 to G1679 coefficients; Q1707 and Q1724 both use
        /// it.
        /// </summary>
        public double O1712
        {
            get
            {
                if (bO1712 == false)
                {
                    bO1712 = true;
                    try
                    {
                        // At O1709 = 0 it gives A1679 = -3242.8. The G1679 term is zero for any
                        // input.
                        vO1712 = (A1679 +
                                  C1679 * System.Math.Pow(O1709, 2.0) +
                                  E1679 * System.Math.Pow(O1709, 4.0) +
                                  G1679 * System.Math.Pow(O1709, 6.0)) /
                                 (1.0 +
                                  B1679 * System.Math.Pow(O1709, 2.0) +
                                  D1679 * System.Math.Pow(O1709, 4.0) +
                                  F1679 * System.Math.Pow(O1709, 6.0));
                    }
                    catch { }
                }
                return vO1712;
            }
        }

        /// <summary>
        /// Picks the band value for O1707: the position computed by Q1713 is the first argument to
        /// Vlookup_Range_N1714_O1721, with 2.0 and 0.0 as the others.
        /// </summary>
        public double O1713
        {
            get
            {
                if (bO1713 == false)
                {
                    bO1713 = true;
                    try
                    {
                        // If this call throws, vO1713 stays 0.0, and that zero then multiplies
                        // into Q1707.
                        vO1713 = Vlookup_Range_N1714_O1721(Q1713, 2.0, 0.0);
                    }
                    catch { }
                }
                return vO1713;
            }
        }

        /// <summary>
        /// Position of the flag to use among Q1714 to Q1721. The flags are arranged so that the
        /// first one at 1.0 marks the lowest threshold O1707 falls under: the thresholds rise 10,
        /// 20, up to 70, and Q1721 is always 1.0.
        /// </summary>
        public double Q1713
        {
            get
            {
                if (bQ1713 == false)
                {
                    bQ1713 = true;
                    try
                    {
                        // The 20941.0 initializer of vQ1713 is replaced here on first read, unless
                        // the call throws.
                        vQ1713 = Match_Range_Q1714_Q1721(1.0, 0.0);
                    }
                    catch { }
                }
                return vQ1713;
            }
        }

        /// <summary>
        /// Band formula in Q1709 and O1707 from the A1681 to K1681 coefficients, with constant,
        /// linear, squared and cross terms of both inputs in the numerator and the denominator.
        /// </summary>
        public double O1714
        {
            get
            {
                if (bO1714 == false)
                {
                    bO1714 = true;
                    try
                    {
                        // For Q1709 = 0 and O1707 = 0, every term but the constants drops out,
                        // giving A1681 = -1077.3.
                        vO1714 = (A1681 + 
                                  C1681 * Q1709 +
                                  E1681 * O1707 +
                                  G1681 * System.Math.Pow(Q1709, 2.0) + 
                                  I1681 * System.Math.Pow(O1707, 2.0) +
                                  K1681 * Q1709 * O1707) /
                                 (1.0 + 
                                  B1681 * Q1709 +
                                  D1681 * O1707 +
                                  F1681 * System.Math.Pow(Q1709, 2.0) + 
                                  H1681 * System.Math.Pow(O1707, 2.0) +
                                  J1681 * Q1709 * O1707);
                    }
                    catch { }
                }
                return vO1714;
            }
        }

        /// <summary>
        /// First band test. It and the later tests share the input O1707 and use strictly rising
        /// thresholds, so any O1707 that passes one test also passes every later one.
        /// </summary>
        public double Q1714
        {
            get
            {
                if (bQ1714 == false)
                {
                    bQ1714 = true;
                    try
                    {
                        // For O1707 = 25, this operand is 0.0 and so is Q1715's (threshold 20).
                        // Q1716 (30) through Q1720 (70) get 1.0, so Q1716, the third of the eight
                        // flags, is the first at 1.0.
                        vQ1714 = ExcelDouble.And
                        (
                            new double[] { O1707 < 10.0 ? 1.0 : 0.0 }
                            );
                    }
                    catch { }
                }
                return vQ1714;
            }
        }

        /// <summary>
        /// Second band formula, with the same form as O1714 but the A1682 to K1682 coefficients.
        /// </summary>
        public double O1715
        {
            get
            {
                if (bO1715 == false)
                {
                    bO1715 = true;
                    try
                    {
                        vO1715 = (A1682 + 
                                  C1682 * Q1709 +
                                  E1682 * O1707 +
                                  G1682 * System.Math.Pow(Q1709, 2.0) + 
                                  I1682 * System.Math.Pow(O1707, 2.0) +
                                  K1682 * Q1709 * O1707) /
                                 (1.0 + 
                                  B1682 * Q1709 +
                                  D1682 * O1707 +
                                  F1682 * System.Math.Pow(Q1709, 2.0) + 
                                  H1682 * System.Math.Pow(O1707, 2.0) +
                                  J1682 * Q1709 * O1707);
                    }
                    catch { }
                }
                return vO1715;
            }
        }

        /// <summary>
        /// Band test at threshold 20.0. Equality fails the strict test, so O1707 = 20 falls into
        /// the 30.0 band.
        /// </summary>
        public double Q1715
        {
            get
            {
                if (bQ1715 == false)
                {
                    bQ1715 = true;
                    try
                    {
                        vQ1715 = ExcelDouble.And
                        (
                            new double[] { O1707 < 20.0 ? 1.0 : 0.0 }
                            );
                    }
                    catch { }
                }
                return vQ1715;
            }
        }

        /// <summary>
        /// Third band formula, from the A1683 to H1683 coefficients: cubic in Q1709 plus quadratic
        /// in O1707, over 1 + G1683*Q1709 + H1683*O1707.
        /// </summary>
        public double O1716
        {
            get
            {
                if (bO1716 == false)
                {
                    bO1716 = true;
                    try
                    {
                        // At Q1709 = 1 and O1707 = 0, the numerator is about -106.0778 and the
                        // denominator is 1 - 0.0014892, so the result is about -106.236.
                        vO1716 = (A1683 +
                                  B1683 * Q1709 +
                                  C1683 * System.Math.Pow(Q1709, 2.0) +
                                  D1683 * System.Math.Pow(Q1709, 3.0) +
                                  E1683 * O1707 +
                                  F1683 * System.Math.Pow(O1707, 2.0)) /
                                 (1.0 +
                                  G1683 * Q1709 +
                                  H1683 * O1707);
                    }
                    catch { }
                }
                return vO1716;
            }
        }

        /// <summary>
        /// Band test at threshold 30.0.
        /// </summary>
        public double Q1716
        {
            get
            {
                if (bQ1716 == false)
                {
                    bQ1716 = true;
                    try
                    {
                        vQ1716 = ExcelDouble.And(new double[] { O1707 < 30.0 ? 1.0 : 0.0 });
                    }
                    catch { }
                }
                return vQ1716;
            }
        }

        /// <summary>
        /// Fourth band formula, with the same form as O1716 but the A1684 to H1684 coefficients.
        /// </summary>
        public double O1717
        {
            get
            {
                if (bO1717 == false)
                {
                    bO1717 = true;
                    try
                    {
                        vO1717 = (A1684 +
                                  B1684 * Q1709 +
                                  C1684 * System.Math.Pow(Q1709, 2.0) +
                                  D1684 * System.Math.Pow(Q1709, 3.0) +
                                  E1684 * O1707 +
                                  F1684 * System.Math.Pow(O1707, 2.0)) /
                                 (1.0 +
                                  G1684 * Q1709 +
                                  H1684 * O1707);
                    }
                    catch { }
                }
                return vO1717;
            }
        }

        /// <summary>
        /// Band test at threshold 40.0.
        /// </summary>
        public double Q1717
        {
            get
            {
                if (bQ1717 == false)
                {
                    bQ1717 = true;
                    try
                    {
                        vQ1717 = ExcelDouble.And(new double[] { O1707 < 40.0 ? 1.0 : 0.0 });
                    }
                    catch { }
                }
                return vQ1717;
            }
        }

        /// <summary>
        /// Fifth band formula, with the same form as O1716 but the A1685 to H1685 coefficients.
        /// </summary>
        public double O1718
        {
            get
            {
                if (bO1718 == false)
                {
                    bO1718 = true;
                    try
                    {
                        vO1718 = (A1685 +
                                  B1685 * Q1709 +
                                  C1685 * System.Math.Pow(Q1709, 2.0) +
                                  D1685 * System.Math.Pow(Q1709, 3.0) +
                                  E1685 * O1707 +
                                  F1685 * System.Math.Pow(O1707, 2.0)) /
                                 (1.0 +
                                  G1685 * Q1709 +
                                  H1685 * O1707);
                    }
                    catch { }
                }
                return vO1718;
            }
        }

        /// <summary>
        /// Band test at threshold 50.0.
        /// </summary>
        public double Q1718
        {
            get
            {
                if (bQ1718 == false)
                {
                    bQ1718 = true;
                    try
                    {
                        vQ1718 = ExcelDouble.And(new double[] { O1707 < 50.0 ? 1.0 : 0.0 });
                    }
                    catch { }
                }
                return vQ1718;
            }
        }

        /// <summary>
        /// Sixth band formula, with the same form as O1716 but the A1686 to H1686 coefficients.
        /// </summary>
        public double O1719
        {
            get
            {
                if (bO1719 == false)
                {
                    bO1719 = true;
                    try
                    {
                        vO1719 = (A1686 +
                                  B1686 * Q1709 +
                                  C1686 * System.Math.Pow(Q1709, 2.0) +
                                  D1686 * System.Math.Pow(Q1709, 3.0) +
                                  E1686 * O1707 +
                                  F1686 * System.Math.Pow(O1707, 2.0)) /
                                 (1.0 +
                                  G1686 * Q1709 +
                                  H1686 * O1707);
                    }
                    catch { }
                }
                return vO1719;
            }
        }

        /// <summary>
        /// Band test at threshold 60.0.
        /// </summary>
        public double Q1719
        {
            get
            {
                if (bQ1719 == false)
                {
                    bQ1719 = true;
                    try
                    {
                        vQ1719 = ExcelDouble.And(new double[] { O1707 < 60.0 ? 1.0 : 0.0 });
                    }
                    catch { }
                }
                return vQ1719;
            }
        }

        /// <summary>
        /// Seventh band formula, with the same form as O1716 but the A1687 to H1687 coefficients.
        /// </summary>
        public double O1720
        {
            get
            {
                if (bO1720 == false)
                {
                    bO1720 = true;
                    try
                    {
                        vO1720 = (A1687 +
                                  B1687 * Q1709 +
                                  C1687 * System.Math.Pow(Q1709, 2.0) +
                                  D1687 * System.Math.Pow(Q1709, 3.0) +
                                  E1687 * O1707 +
                                  F1687 * System.Math.Pow(O1707, 2.0)) /
                                 (1.0 +
                                  G1687 * Q1709 +
                                  H1687 * O1707);
                    }
                    catch { }
                }
                return vO1720;
            }
        }

        /// <summary>
        /// Band test at 70.0, the last threshold. For O1707 of 70 or more, every band test operand
        /// is 0.0 and Q1721 alone holds 1.0.
        /// </summary>
        public double Q1720
        {
            get
            {
                if (bQ1720 == false)
                {
                    bQ1720 = true;
                    try
                    {
                        vQ1720 = ExcelDouble.And(new double[] { O1707 < 70.0 ? 1.0 : 0.0 });
                    }
                    catch { }
                }
                return vQ1720;
            }
        }

        /// <summary>
        /// Eighth band formula, the one Q1721 stands for: Q1721 is the only flag at 1.0 once O1707
        /// reaches 70.0.
        /// </summary>
        public double O1721
        {
            get
            {
                if (bO1721 == false)
                {
                    bO1721 = true;
                    try
                    {
                        // Full cubic polynomial in Q1709 and the natural logarithm of O1707, with
                        // no denominator. O1707 must be positive for the logarithm to be defined.
                        vO1721 = A1688 +
                                 B1688 * Q1709 +
                                 C1688 * ExcelDouble.Ln(O1707) +
                                 D1688 * System.Math.Pow(Q1709, 2.0) +
                                 E1688 * System.Math.Pow(ExcelDouble.Ln(O1707), 2.0) +
                                 F1688 * Q1709 * ExcelDouble.Ln(O1707) +
                                 G1688 * System.Math.Pow(Q1709, 3.0) +
                                 H1688 * System.Math.Pow(ExcelDouble.Ln(O1707), 3.0) +
                                 I1688 * Q1709 * System.Math.Pow(ExcelDouble.Ln(O1707), 2.0) +
                                 J1688 * System.Math.Pow(Q1709, 2.0) * ExcelDouble.Ln(O1707);
                    }
                    catch { }
                }
                return vO1721;
            }
        }

        /// <summary>
        /// Always 1.0, so a flag at 1.0 exists even when every threshold test fails.
        /// </summary>
        public double Q1721
        {
            get
            {
                if (bQ1721 == false)
                {
                    bQ1721 = true;
                    try
                    {
                        vQ1721 = 1.0;
                    }
                    catch { }
                }
                return vQ1721;
            }
        }

        /// <summary>
        /// Fit of O1709 in powers 0, 0.5, 1, 1.5 and 2, using the A1689 to H1689 coefficients.
        /// </summary>
        public double O1722
        {
            get
            {
                if (bO1722 == false)
                {
                    bO1722 = true;
                    try
                    {
                        // Math.Pow with a fractional exponent returns NaN for a negative base, so
                        // an O1709 below zero makes this cell NaN. At O1709 = 0 the result is
                        // A1689 = 10.82.
                        vO1722 = (A1689 + 
                                  C1689 * System.Math.Pow(O1709, (0.5)) +
                                  E1689 * O1709 +
                                  G1689 * System.Math.Pow(O1709, (1.5))) /
                                 (1.0 +
                                  B1689 * System.Math.Pow(O1709, (0.5)) +
                                  D1689 * O1709 +
                                  F1689 * System.Math.Pow(O1709, (1.5)) +
                                  H1689 * System.Math.Pow(O1709, (2.0)));
                    }
                    catch { }
                }
                return vO1722;
            }
        }

        /// <summary>
        /// Fit of O1709 from the A1690 to J1690 coefficients; it is the divisor in Q1724.
        /// </summary>
        public double O1723
        {
            get
            {
                if (bO1723 == false)
                {
                    bO1723 = true;
                    try
                    {
                        vO1723 = (A1690 +
                                  C1690 * O1709 +
                                  E1690 * System.Math.Pow(O1709, 2.0) +
                                  G1690 * System.Math.Pow(O1709, 3.0) +
                                  I1690 * System.Math.Pow(O1709, 4.0)) /
                                 (1.0 +
                                  B1690 * O1709 +
                                  D1690 * System.Math.Pow(O1709, 2.0) +
                                  F1690 * System.Math.Pow(O1709, 3.0) +
                                  H1690 * System.Math.Pow(O1709, 4.0) +
                                  J1690 * System.Math.Pow(O1709, 5.0));
                    }
                    catch { }
                }
                return vO1723;
            }
        }

        /// <summary>
        /// Even-power fit of O1709 up to power 10, using the A1691 to K1691 coefficients.
        /// </summary>
        public double O1724
        {
            get
            {
                if (bO1724 == false)
                {
                    bO1724 = true;
                    try
                    {
                        vO1724 = (A1691 +
                                  C1691 * System.Math.Pow(O1709, 2.0) +
                                  E1691 * System.Math.Pow(O1709, 4.0) +
                                  G1691 * System.Math.Pow(O1709, 6.0) +
                                  I1691 * System.Math.Pow(O1709, 8.0) +
                                  K1691 * System.Math.Pow(O1709, 10.0)) /
                                 (1.0 +
                                  B1691 * System.Math.Pow(O1709, 2.0) +
                                  D1691 * System.Math.Pow(O1709, 4.0) +
                                  F1691 * System.Math.Pow(O1709, 6.0) +
                                  H1691 * System.Math.Pow(O1709, 8.0) +
                                  J1691 * System.Math.Pow(O1709, 10.0));
                    }
                    catch { }
                }
                return vO1724;
            }
        }

        /// <summary>
        /// Scales O1712 by the ratio O1724 / O1723.
        /// </summary>
        public double Q1724
        {
            get
            {
                if (bQ1724 == false)
                {
                    bQ1724 = true;
                    try
                    {
                        // For O1724 = 2, O1712 = 3 and O1723 = 4, the result is 6 / 4 = 1.5. A
                        // zero O1723 gives an infinity or NaN rather than an exception.
                        vQ1724 = O1724 * O1712 / O1723;
                    }
                    catch { }
                }
                return vQ1724;
            }
        }

        /// <summary>
        /// Exponential of a quadratic-over-quadratic fit of O1709, using the A1693 to E1693
        /// coefficients.
        /// </summary>
        public double O1726
        {
            get
            {
                if (bO1726 == false)
                {
                    bO1726 = true;
                    try
                    {
                        // At O1709 = 0 the exponent is A1693 = -21.534.
                        vO1726 = ExcelDouble.Exp(
                                (A1693 +
                                 C1693 * O1709 +
                                 E1693 * System.Math.Pow(O1709, 2.0)) /
                                (1.0 +
                                 B1693 * O1709 +
                                 D1693 * System.Math.Pow(O1709, 2.0)));
                    }
                    catch { }
                }
                return vO1726;
            }
        }

        /// <summary>
        /// Subtracts the input O1727 from the base value M1709 (D12); S1727 then adds a share of
        /// O1727 back.
        /// </summary>
        public double Q1727
        {
            get
            {
                if (bQ1727 == false)
                {
                    bQ1727 = true;
                    try
                    {
                        vQ1727 = M1709 - O1727;
                    }
                    catch { }
                }
                return vQ1727;
            }
        }

        /// <summary>
        /// Equivalent to M1709 - (1 - U1709) * O1727. At U1709 = 1 it returns M1709 unchanged, and
        /// at U1709 = 0 it equals Q1727.
        /// </summary>
        public double S1727
        {
            get
            {
                if (bS1727 == false)
                {
                    bS1727 = true;
                    try
                    {
                        // For M1709 = 10, O1727 = 4 and U1709 = 0.5, Q1727 is 6 and the result is
                        // 6 + 2 = 8.
                        vS1727 = Q1727 + U1709 * O1727;
                    }
                    catch { }
                }
                return vS1727;
            }
        }

        /// <summary>
        /// Even-power fit of O1709 from the A1695 to J1695 coefficients. It is the lower end of the
        /// O1728-to-O1711 scale used by U1709 and Q1711.
        /// </summary>
        public double O1728
        {
            get
            {
                if (bO1728 == false)
                {
                    bO1728 = true;
                    try
                    {
                        vO1728 = (A1695 +
                                  C1695 * System.Math.Pow(O1709, 2.0) +
                                  E1695 * System.Math.Pow(O1709, 4.0) +
                                  G1695 * System.Math.Pow(O1709, 6.0) +
                                  I1695 * System.Math.Pow(O1709, 8.0)) /
                                 (1.0 +
                                  B1695 * System.Math.Pow(O1709, 2.0) +
                                  D1695 * System.Math.Pow(O1709, 4.0) +
                                  F1695 * System.Math.Pow(O1709, 6.0) +
                                  H1695 * System.Math.Pow(O1709, 8.0) +
                                  J1695 * System.Math.Pow(O1709, 10.0));
                    }
                    catch { }
                }
                return vO1728;
            }
        }

        /// <summary>
        /// Half-power fit of O1709 from the A1696 to I1696 coefficients. Q1733 scales it the way
        /// Q1703 scales O1696.
        /// </summary>
        public double O1729
        {
            get
            {
                if (bO1729 == false)
                {
                    bO1729 = true;
                    try
                    {
                        // Same power layout as O1722, but I1696 adds a squared term to the
                        // numerator. At O1709 = 0 the result is A1696 = -0.26747.
                        vO1729 = (A1696 + 
                                  C1696 * System.Math.Pow(O1709, 0.5) +
                                  E1696 * O1709 +
                                  G1696 * System.Math.Pow(O1709, 1.5) +
                                  I1696 * System.Math.Pow(O1709, 2.0)) /
                                 (1.0 +
                                  B1696 * System.Math.Pow(O1709, 0.5) +
                                  D1696 * O1709 +
                                  F1696 * System.Math.Pow(O1709, 1.5) +
                                  H1696 * System.Math.Pow(O1709, 2.0));
                    }
                    catch { }
                }
                return vO1729;
            }
        }

        /// <summary>
        /// The O1701 fit with O1709 in place of O1676. Both cells read the A1701 to I1701
        /// coefficients, so editing those fields changes both.
        /// </summary>
        public double O1731
        {
            get
            {
                if (bO1731 == false)
                {
                    bO1731 = true;
                    try
                    {
                        vO1731 = (A1701 + 
                                  C1701 * System.Math.Pow(O1709, 2.0) + 
                                  E1701 * System.Math.Pow(O1709, 4.0) + 
                                  G1701 * System.Math.Pow(O1709, 6.0) + 
                                  I1701 * System.Math.Pow(O1709, 8.0)) /
                                 (1.0 + 
                                  B1701 * System.Math.Pow(O1709, 2.0) +
                                  D1701 * System.Math.Pow(O1709, 4.0) +
                                  F1701 * System.Math.Pow(O1709, 6.0) +
                                  H1701 * System.Math.Pow(O1709, 8.0));
                    }
                    catch { }
                }
                return vO1731;
            }
        }

        /// <summary>
        /// The O1702 square-root fit evaluated at O1709; it is the divisor in Q1733.
        /// </summary>
        public double O1732
        {
            get
            {
                if (bO1732 == false)
                {
                    bO1732 = true;
                    try
                    {
                        // As in O1702, a negative quotient yields NaN, which is cached rather than
                        // caught.
                        vO1732 = System.Math.Sqrt(
                                 (A1702 + 
                                  C1702 * System.Math.Pow(O1709, 2.0) + 
                                  E1702 * System.Math.Pow(O1709, 4.0) + 
                                  G1702 * System.Math.Pow(O1709, 6.0) + 
                                  I1702 * System.Math.Pow(O1709, 8.0)) /
                                 (1.0 + 
                                  B1702 * System.Math.Pow(O1709, 2.0) +
                                  D1702 * System.Math.Pow(O1709, 4.0) +
                                  F1702 * System.Math.Pow(O1709, 6.0) +
                                  H1702 * System.Math.Pow(O1709, 8.0)));
                    }
                    catch { }
                }
                return vO1732;
            }
        }

        /// <summary>
        /// The O1703 square-root fit evaluated at O1709; it is the multiplying factor in Q1733.
        /// </summary>
        public double O1733
        {
            get
            {
                if (bO1733 == false)
                {
                    bO1733 = true;
                    try
                    {
                        vO1733 = System.Math.Sqrt(
                                 (A1703 + 
                                  C1703 * System.Math.Pow(O1709, 2.0) + 
                                  E1703 * System.Math.Pow(O1709, 4.0) + 
                                  G1703 * System.Math.Pow(O1709, 6.0) + 
                                  I1703 * System.Math.Pow(O1709, 8.0)) /
                                 (1.0 + 
                                  B1703 * System.Math.Pow(O1709, 2.0) +
                                  D1703 * System.Math.Pow(O1709, 4.0) +
                                  F1703 * System.Math.Pow(O1709, 6.0) +
                                  H1703 * System.Math.Pow(O1709, 8.0)));
                    }
                    catch { }
                }
                return vO1733;
            }
        }

        /// <summary>
        /// Counterpart of Q1703 at O1709: O1729 scaled by O1733 / O1732.
        /// </summary>
        public double Q1733
        {
            get
            {
                if (bQ1733 == false)
                {
                    bQ1733 = true;
                    try
                    {
                        // The product is taken before the division. For O1733 = 3, O1729 = 2 and
                        // O1732 = 4, the result is 1.5.
                        vQ1733 = O1733 * O1729 / O1732;
                    }
                    catch { }
                }
                return vQ1733;
            }
        }

        /// <summary>
        /// The O1704 square-root fit evaluated at O1709, sharing the A1704 to I1704 coefficients.
        /// </summary>
        public double O1734
        {
            get
            {
                if (bO1734 == false)
                {
                    bO1734 = true;
                    try
                    {
                        vO1734 = System.Math.Sqrt(
                                 (A1704 + 
                                  C1704 * System.Math.Pow(O1709, 2.0) + 
                                  E1704 * System.Math.Pow(O1709, 4.0) + 
                                  G1704 * System.Math.Pow(O1709, 6.0) + 
                                  I1704 * System.Math.Pow(O1709, 8.0)) /
                                 (1.0 + 
                                  B1704 * System.Math.Pow(O1709, 2.0) +
                                  D1704 * System.Math.Pow(O1709, 4.0) +
                                  F1704 * System.Math.Pow(O1709, 6.0) +
                                  H1704 * System.Math.Pow(O1709, 8.0)));
                    }
                    catch { }
                }
                return vO1734;
            }
        }

        /// <summary>
        /// Ratio of S1710 to its distance from S1677.
        /// </summary>
        public double O1737
        {
            get
            {
                if (bO1737 == false)
                {
                    bO1737 = true;
                    try
                    {
                        // For S1710 = 2 and S1677 = 10, the result is 2 / 8 = 0.25. As S1710
                        // approaches S1677 the result grows without bound, and at equality the
                        // division yields an infinity or NaN rather than an exception.
                        vO1737 = S1710 / (S1677 - S1710);
                    }
                    catch { }
                }
                return vO1737;
            }
        }

        #endregion Formulas
        #endregion Cells
    }
}
