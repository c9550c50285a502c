/*
 * Evaluates a block of worksheet cells as read-only double properties named by column and row,
 * where each getter either forwards another cell or computes a formula once and keeps it in a
 * paired flag and value field. In rows 796 to 803, columns H through S form a chain in which each
 * column's row 800 is built from the previous column's rows 802 and 803, while columns D to F
 * combine shared inputs into rows 804 and 805. Rows 810 to 818 gather per-column terms, and those
 * of column E also feed rows 798 and 803. Rows 826 to 833 split the G826 total across columns D, E
 * and F by their row-829 weights and interpolate between two end points, with columns M to P
 * repeating the weights and interpolating in the opposite direction. Cells are pulled on demand,
 * so reading any one first evaluates whatever it references.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCondenserWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        #region Generated Cell Methods
        /// <summary>
        /// On the first read this getter sets bN796, evaluates the formula into vN796 and returns
        /// it. Later reads skip straight to the stored value, so while bN796 stays set, a change to
        /// an input made after this cell was read does not show here.
        /// </summary>
        public double N796 // (ROW 796)
        {
            get
            {
                if (!bN796)
                {
                    // The flag is raised before the formula runs. A reference cycle that reaches
                    // this getter again therefore returns the current vN796 instead of recursing.
                    // A formula that throws leaves the cell marked done with vN796 unchanged, and
                    // because the catch is empty, later reads do not retry.
                    bN796 = true;
                    try
                    {
                        // The result is H792 times the fourth root of N795: with H792 = 3 and N795
                        // = 16 it is 3 × 2 = 6. A negative N795 makes Math.Pow return NaN rather
                        // than throw, so NaN is what gets cached.
                        vN796 = H792 * Math.Pow(N795,0.25);
                    }
                    catch { }
                }
                return vN796;
            }
        }
        /// <summary>
        /// Column O uses the same fourth-root formula. The coefficient H792 stays fixed while only
        /// the row-795 input follows the column, and this holds for N through S.
        /// </summary>
        public double O796 // (ROW 796)
        {
            get
            {
                if (!bO796)
                {
                    bO796 = true;
                    try
                    {
                        vO796 = H792 * Math.Pow(O795,0.25);
                    }
                    catch { }
                }
                return vO796;
            }
        }
        public double P796 // (ROW 796)
        {
            get
            {
                if (!bP796)
                {
                    bP796 = true;
                    try
                    {
                        vP796 = H792 * Math.Pow(P795,0.25);
                    }
                    catch { }
                }
                return vP796;
            }
        }
        public double Q796 // (ROW 796)
        {
            get
            {
                if (!bQ796)
                {
                    bQ796 = true;
                    try
                    {
                        vQ796 = H792 * Math.Pow(Q795,0.25);
                    }
                    catch { }
                }
                return vQ796;
            }
        }
        public double R796 // (ROW 796)
        {
            get
            {
                if (!bR796)
                {
                    bR796 = true;
                    try
                    {
                        vR796 = H792 * Math.Pow(R795,0.25);
                    }
                    catch { }
                }
                return vR796;
            }
        }
        /// <summary>
        /// S796 is the last column of this row; besides feeding S797, it is one of the two inputs
        /// to E797.
        /// </summary>
        public double S796 // (ROW 796)
        {
            get
            {
                if (!bS796)
                {
                    bS796 = true;
                    try
                    {
                        vS796 = H792 * Math.Pow(S795,0.25);
                    }
                    catch { }
                }
                return vS796;
            }
        }
        /// <summary>
        /// Column D's product and ratio: D796 scaled by D759 over D763, for example 30 × 4 / 2 =
        /// 60. A zero D763 gives an infinite or NaN result under double arithmetic rather than an
        /// exception, and that value is cached.
        /// </summary>
        public double D797 // (ROW 797)
        {
            get
            {
                if (!bD797)
                {
                    bD797 = true;
                    try
                    {
                        vD797 = D796 * D759 / D763;
                    }
                    catch { }
                }
                return vD797;
            }
        }
        /// <summary>
        /// Unlike D797 and F797, column E does not use its own rows 796, 759 and 763. It takes
        /// ExcelDouble.Max of S796 and S801, the last columns of the two H-to-S chains, so E797 and
        /// the E cells built on it wait on those chains being evaluated.
        /// </summary>
        public double E797 // (ROW 797)
        {
            get
            {
                if (!bE797)
                {
                    bE797 = true;
                    try
                    {
                        vE797 = ExcelDouble.Max(S796,S801);
                    }
                    catch { }
                }
                return vE797;
            }
        }
        /// <summary>
        /// F797 mirrors D797, using column F's own rows 796, 759 and 763.
        /// </summary>
        public double F797 // (ROW 797)
        {
            get
            {
                if (!bF797)
                {
                    bF797 = true;
                    try
                    {
                        vF797 = F796 * F759 / F763;
                    }
                    catch { }
                }
                return vF797;
            }
        }
        /// <summary>
        /// Row 797 divides the shared D574 by this column's row 796; for H797 with D574 = 40 and
        /// H796 = 8 the result is 5. A zero H796 yields infinity, not an exception.
        /// </summary>
        public double H797 // (ROW 797)
        {
            get
            {
                if (!bH797)
                {
                    bH797 = true;
                    try
                    {
                        vH797 = D574 / H796;
                    }
                    catch { }
                }
                return vH797;
            }
        }
        public double I797 // (ROW 797)
        {
            get
            {
                if (!bI797)
                {
                    bI797 = true;
                    try
                    {
                        vI797 = D574 / I796;
                    }
                    catch { }
                }
                return vI797;
            }
        }
        public double J797 // (ROW 797)
        {
            get
            {
                if (!bJ797)
                {
                    bJ797 = true;
                    try
                    {
                        vJ797 = D574 / J796;
                    }
                    catch { }
                }
                return vJ797;
            }
        }
        public double K797 // (ROW 797)
        {
            get
            {
                if (!bK797)
                {
                    bK797 = true;
                    try
                    {
                        vK797 = D574 / K796;
                    }
                    catch { }
                }
                return vK797;
            }
        }
        public double L797 // (ROW 797)
        {
            get
            {
                if (!bL797)
                {
                    bL797 = true;
                    try
                    {
                        vL797 = D574 / L796;
                    }
                    catch { }
                }
                return vL797;
            }
        }
        public double M797 // (ROW 797)
        {
            get
            {
                if (!bM797)
                {
                    bM797 = true;
                    try
                    {
                        vM797 = D574 / M796;
                    }
                    catch { }
                }
                return vM797;
            }
        }
        public double N797 // (ROW 797)
        {
            get
            {
                if (!bN797)
                {
                    bN797 = true;
                    try
                    {
                        vN797 = D574 / N796;
                    }
                    catch { }
                }
                return vN797;
            }
        }
        public double O797 // (ROW 797)
        {
            get
            {
                if (!bO797)
                {
                    bO797 = true;
                    try
                    {
                        vO797 = D574 / O796;
                    }
                    catch { }
                }
                return vO797;
            }
        }
        public double P797 // (ROW 797)
        {
            get
            {
                if (!bP797)
                {
                    bP797 = true;
                    try
                    {
                        vP797 = D574 / P796;
                    }
                    catch { }
                }
                return vP797;
            }
        }
        public double Q797 // (ROW 797)
        {
            get
            {
                if (!bQ797)
                {
                    bQ797 = true;
                    try
                    {
                        vQ797 = D574 / Q796;
                    }
                    catch { }
                }
                return vQ797;
            }
        }
        public double R797 // (ROW 797)
        {
            get
            {
                if (!bR797)
                {
                    bR797 = true;
                    try
                    {
                        vR797 = D574 / R796;
                    }
                    catch { }
                }
                return vR797;
            }
        }
        public double S797 // (ROW 797)
        {
            get
            {
                if (!bS797)
                {
                    bS797 = true;
                    try
                    {
                        vS797 = D574 / S796;
                    }
                    catch { }
                }
                return vS797;
            }
        }
        /// <summary>
        /// This is an uncached forward of D704, so each read re-reads D704. E798 and F798 return
        /// the same cell, so columns D to F share one row-798 value.
        /// </summary>
        public double D798 // (ROW 798)
        {
            get
            {
                return D704;
            }
        }
        public double E798 // (ROW 798)
        {
            get
            {
                return D704;
            }
        }
        public double F798 // (ROW 798)
        {
            get
            {
                return D704;
            }
        }
        /// <summary>
        /// The base is built from column E's rows 812, 813, 814 and 816, whatever column this is,
        /// plus this column's own row 797; E815 is not among the terms. For example, with E812 = 1,
        /// E813 = 0.5, E814 = 0.2, E816 = 0.3 and H797 = 5, H798 is 7.
        /// </summary>
        public double H798 // (ROW 798)
        {
            get
            {
                if (!bH798)
                {
                    bH798 = true;
                    try
                    {
                        vH798 = E812 + E813 + E814 + E816 + H797;
                    }
                    catch { }
                }
                return vH798;
            }
        }
        /// <summary>
        /// I798 uses the same fixed column-E base as H798, so in rows 798 and 803 the columns H to
        /// S differ only through their last term.
        /// </summary>
        public double I798 // (ROW 798)
        {
            get
            {
                if (!bI798)
                {
                    bI798 = true;
                    try
                    {
                        vI798 = E812 + E813 + E814 + E816 + I797;
                    }
                    catch { }
                }
                return vI798;
            }
        }
        public double J798 // (ROW 798)
        {
            get
            {
                if (!bJ798)
                {
                    bJ798 = true;
                    try
                    {
                        vJ798 = E812 + E813 + E814 + E816 + J797;
                    }
                    catch { }
                }
                return vJ798;
            }
        }
        public double K798 // (ROW 798)
        {
            get
            {
                if (!bK798)
                {
                    bK798 = true;
                    try
                    {
                        vK798 = E812 + E813 + E814 + E816 + K797;
                    }
                    catch { }
                }
                return vK798;
            }
        }
        public double L798 // (ROW 798)
        {
            get
            {
                if (!bL798)
                {
                    bL798 = true;
                    try
                    {
                        vL798 = E812 + E813 + E814 + E816 + L797;
                    }
                    catch { }
                }
                return vL798;
            }
        }
        public double M798 // (ROW 798)
        {
            get
            {
                if (!bM798)
                {
                    bM798 = true;
                    try
                    {
                        vM798 = E812 + E813 + E814 + E816 + M797;
                    }
                    catch { }
                }
                return vM798;
            }
        }
        public double N798 // (ROW 798)
        {
            get
            {
                if (!bN798)
                {
                    bN798 = true;
                    try
                    {
                        vN798 = E812 + E813 + E814 + E816 + N797;
                    }
                    catch { }
                }
                return vN798;
            }
        }
        public double O798 // (ROW 798)
        {
            get
            {
                if (!bO798)
                {
                    bO798 = true;
                    try
                    {
                        vO798 = E812 + E813 + E814 + E816 + O797;
                    }
                    catch { }
                }
                return vO798;
            }
        }
        public double P798 // (ROW 798)
        {
            get
            {
                if (!bP798)
                {
                    bP798 = true;
                    try
                    {
                        vP798 = E812 + E813 + E814 + E816 + P797;
                    }
                    catch { }
                }
                return vP798;
            }
        }
        public double Q798 // (ROW 798)
        {
            get
            {
                if (!bQ798)
                {
                    bQ798 = true;
                    try
                    {
                        vQ798 = E812 + E813 + E814 + E816 + Q797;
                    }
                    catch { }
                }
                return vQ798;
            }
        }
        public double R798 // (ROW 798)
        {
            get
            {
                if (!bR798)
                {
                    bR798 = true;
                    try
                    {
                        vR798 = E812 + E813 + E814 + E816 + R797;
                    }
                    catch { }
                }
                return vR798;
            }
        }
        public double S798 // (ROW 798)
        {
            get
            {
                if (!bS798)
                {
                    bS798 = true;
                    try
                    {
                        vS798 = E812 + E813 + E814 + E816 + S797;
                    }
                    catch { }
                }
                return vS798;
            }
        }
        /// <summary>
        /// A weighted blend of F187 and F188, three parts to one, scaled down by 1000: F187 = 2 and
        /// F188 = 6 give (1.5 + 1.5) / 1000 = 0.003.
        /// </summary>
        public double D799 // (ROW 799)
        {
            get
            {
                if (!bD799)
                {
                    bD799 = true;
                    try
                    {
                        vD799 = (F187 * 3 / 4 + F188 / 4) / 1000;
                    }
                    catch { }
                }
                return vD799;
            }
        }
        /// <summary>
        /// This repeats D799's expression; each of D, E and F caches its own copy of the same
        /// value.
        /// </summary>
        public double E799 // (ROW 799)
        {
            get
            {
                if (!bE799)
                {
                    bE799 = true;
                    try
                    {
                        vE799 = (F187 * 3 / 4 + F188 / 4) / 1000;
                    }
                    catch { }
                }
                return vE799;
            }
        }
        public double F799 // (ROW 799)
        {
            get
            {
                if (!bF799)
                {
                    bF799 = true;
                    try
                    {
                        vF799 = (F187 * 3 / 4 + F188 / 4) / 1000;
                    }
                    catch { }
                }
                return vF799;
            }
        }
        /// <summary>
        /// When D799 is exactly zero the cell takes 1.0E-07 instead of evaluating the root, which
        /// would divide by D799. That substitute also keeps D801's divisor off zero in this case.
        /// Otherwise the cell is D799 × sqrt(2 × D797 / D798 / D799): with D797 = 60, D798 = 200
        /// and D799 = 0.003 the ratio is 200, its root is about 14.14, and D800 is about 0.0424. A
        /// negative ratio makes Math.Sqrt return NaN.
        /// </summary>
        public double D800 // (ROW 800)
        {
            get
            {
                if (!bD800)
                {
                    bD800 = true;
                    try
                    {
                        vD800 = D799 == 0 ? 1.0E-07 : D799 * Math.Sqrt(2 * D797 / D798 / D799);
                    }
                    catch { }
                }
                return vD800;
            }
        }
        /// <summary>
        /// E800 is built on E797, so this column's root carries the value taken from S796 and S801
        /// rather than a column-E product.
        /// </summary>
        public double E800 // (ROW 800)
        {
            get
            {
                if (!bE800)
                {
                    bE800 = true;
                    try
                    {
                        vE800 = E799 == 0 ? 1.0E-07 : E799 * Math.Sqrt(2 * E797 / E798 / E799);
                    }
                    catch { }
                }
                return vE800;
            }
        }
        public double F800 // (ROW 800)
        {
            get
            {
                if (!bF800)
                {
                    bF800 = true;
                    try
                    {
                        vF800 = F799 == 0 ? 1.0E-07 : F799 * Math.Sqrt(2 * F797 / F798 / F799);
                    }
                    catch { }
                }
                return vF800;
            }
        }
        /// <summary>
        /// This is the starting point of the column chain: H800 is a tenth of E735, for example 100
        /// when E735 is 1000. Every later column in row 800 is derived from its left neighbour
        /// instead.
        /// </summary>
        public double H800 // (ROW 800)
        {
            get
            {
                if (!bH800)
                {
                    bH800 = true;
                    try
                    {
                        vH800 = 0.1 * E735;
                    }
                    catch { }
                }
                return vH800;
            }
        }
        /// <summary>
        /// Each step rescales E735 by the previous column's ratio of row 802 to row 803. Continuing
        /// the H example with H793 = 2 and D574 = 40: H801 = 2 × √100 = 20 and H802 = 40 / 20 = 2.
        /// With a row-803 base of 3, H803 = 5, so I800 = 1000 × 2 / 5 = 400.
        /// </summary>
        public double I800 // (ROW 800)
        {
            get
            {
                if (!bI800)
                {
                    bI800 = true;
                    try
                    {
                        vI800 = E735 * H802 / H803;
                    }
                    catch { }
                }
                return vI800;
            }
        }
        /// <summary>
        /// J800 reads I802 and I803, which in turn need I801 and I800, so evaluating J800 pulls
        /// every column to its left through the chain.
        /// </summary>
        public double J800 // (ROW 800)
        {
            get
            {
                if (!bJ800)
                {
                    bJ800 = true;
                    try
                    {
                        vJ800 = E735 * I802 / I803;
                    }
                    catch { }
                }
                return vJ800;
            }
        }
        public double K800 // (ROW 800)
        {
            get
            {
                if (!bK800)
                {
                    bK800 = true;
                    try
                    {
                        vK800 = E735 * J802 / J803;
                    }
                    catch { }
                }
                return vK800;
            }
        }
        public double L800 // (ROW 800)
        {
            get
            {
                if (!bL800)
                {
                    bL800 = true;
                    try
                    {
                        vL800 = E735 * K802 / K803;
                    }
                    catch { }
                }
                return vL800;
            }
        }
        public double M800 // (ROW 800)
        {
            get
            {
                if (!bM800)
                {
                    bM800 = true;
                    try
                    {
                        vM800 = E735 * L802 / L803;
                    }
                    catch { }
                }
                return vM800;
            }
        }
        public double N800 // (ROW 800)
        {
            get
            {
                if (!bN800)
                {
                    bN800 = true;
                    try
                    {
                        vN800 = E735 * M802 / M803;
                    }
                    catch { }
                }
                return vN800;
            }
        }
        public double O800 // (ROW 800)
        {
            get
            {
                if (!bO800)
                {
                    bO800 = true;
                    try
                    {
                        vO800 = E735 * N802 / N803;
                    }
                    catch { }
                }
                return vO800;
            }
        }
        public double P800 // (ROW 800)
        {
            get
            {
                if (!bP800)
                {
                    bP800 = true;
                    try
                    {
                        vP800 = E735 * O802 / O803;
                    }
                    catch { }
                }
                return vP800;
            }
        }
        public double Q800 // (ROW 800)
        {
            get
            {
                if (!bQ800)
                {
                    bQ800 = true;
                    try
                    {
                        vQ800 = E735 * P802 / P803;
                    }
                    catch { }
                }
                return vQ800;
            }
        }
        public double R800 // (ROW 800)
        {
            get
            {
                if (!bR800)
                {
                    bR800 = true;
                    try
                    {
                        vR800 = E735 * Q802 / Q803;
                    }
                    catch { }
                }
                return vR800;
            }
        }
        /// <summary>
        /// This is the final link: S800 uses R802 and R803, so reading S801, and thereby E797,
        /// first evaluates the whole H-to-S sequence of rows 800 to 803.
        /// </summary>
        public double S800 // (ROW 800)
        {
            get
            {
                if (!bS800)
                {
                    bS800 = true;
                    try
                    {
                        vS800 = E735 * R802 / R803;
                    }
                    catch { }
                }
                return vS800;
            }
        }
        /// <summary>
        /// The ratio of ExcelDouble.Tanh(D800) to D800. The row-800 guard keeps the divisor at
        /// 1.0E-07 rather than zero when D799 is zero.
        /// </summary>
        public double D801 // (ROW 801)
        {
            get
            {
                if (!bD801)
                {
                    bD801 = true;
                    try
                    {
                        vD801 = ExcelDouble.Tanh(D800) / D800;
                    }
                    catch { }
                }
                return vD801;
            }
        }
        public double E801 // (ROW 801)
        {
            get
            {
                if (!bE801)
                {
                    bE801 = true;
                    try
                    {
                        vE801 = ExcelDouble.Tanh(E800) / E800;
                    }
                    catch { }
                }
                return vE801;
            }
        }
        public double F801 // (ROW 801)
        {
            get
            {
                if (!bF801)
                {
                    bF801 = true;
                    try
                    {
                        vF801 = ExcelDouble.Tanh(F800) / F800;
                    }
                    catch { }
                }
                return vF801;
            }
        }
        /// <summary>
        /// H793, held fixed for every column, times the square root of this column's row 800: H793
        /// = 2 and H800 = 100 give 20. A negative row-800 value would make Math.Pow return NaN.
        /// </summary>
        public double H801 // (ROW 801)
        {
            get
            {
                if (!bH801)
                {
                    bH801 = true;
                    try
                    {
                        vH801 = H793 * Math.Pow(H800,0.5);
                    }
                    catch { }
                }
                return vH801;
            }
        }
        /// <summary>
        /// I801 uses H793 rather than a column-I coefficient, like every cell in this row.
        /// </summary>
        public double I801 // (ROW 801)
        {
            get
            {
                if (!bI801)
                {
                    bI801 = true;
                    try
                    {
                        vI801 = H793 * Math.Pow(I800,0.5);
                    }
                    catch { }
                }
                return vI801;
            }
        }
        public double J801 // (ROW 801)
        {
            get
            {
                if (!bJ801)
                {
                    bJ801 = true;
                    try
                    {
                        vJ801 = H793 * Math.Pow(J800,0.5);
                    }
                    catch { }
                }
                return vJ801;
            }
        }
        public double K801 // (ROW 801)
        {
            get
            {
                if (!bK801)
                {
                    bK801 = true;
                    try
                    {
                        vK801 = H793 * Math.Pow(K800,0.5);
                    }
                    catch { }
                }
                return vK801;
            }
        }
        public double L801 // (ROW 801)
        {
            get
            {
                if (!bL801)
                {
                    bL801 = true;
                    try
                    {
                        vL801 = H793 * Math.Pow(L800,0.5);
                    }
                    catch { }
                }
                return vL801;
            }
        }
        public double M801 // (ROW 801)
        {
            get
            {
                if (!bM801)
                {
                    bM801 = true;
                    try
                    {
                        vM801 = H793 * Math.Pow(M800,0.5);
                    }
                    catch { }
                }
                return vM801;
            }
        }
        public double N801 // (ROW 801)
        {
            get
            {
                if (!bN801)
                {
                    bN801 = true;
                    try
                    {
                        vN801 = H793 * Math.Pow(N800,0.5);
                    }
                    catch { }
                }
                return vN801;
            }
        }
        public double O801 // (ROW 801)
        {
            get
            {
                if (!bO801)
                {
                    bO801 = true;
                    try
                    {
                        vO801 = H793 * Math.Pow(O800,0.5);
                    }
                    catch { }
                }
                return vO801;
            }
        }
        public double P801 // (ROW 801)
        {
            get
            {
                if (!bP801)
                {
                    bP801 = true;
                    try
                    {
                        vP801 = H793 * Math.Pow(P800,0.5);
                    }
                    catch { }
                }
                return vP801;
            }
        }
        public double Q801 // (ROW 801)
        {
            get
            {
                if (!bQ801)
                {
                    bQ801 = true;
                    try
                    {
                        vQ801 = H793 * Math.Pow(Q800,0.5);
                    }
                    catch { }
                }
                return vQ801;
            }
        }
        public double R801 // (ROW 801)
        {
            get
            {
                if (!bR801)
                {
                    bR801 = true;
                    try
                    {
                        vR801 = H793 * Math.Pow(R800,0.5);
                    }
                    catch { }
                }
                return vR801;
            }
        }
        /// <summary>
        /// S801 is the second input to E797's ExcelDouble.Max, beside S796.
        /// </summary>
        public double S801 // (ROW 801)
        {
            get
            {
                if (!bS801)
                {
                    bS801 = true;
                    try
                    {
                        vS801 = H793 * Math.Pow(S800,0.5);
                    }
                    catch { }
                }
                return vS801;
            }
        }
        /// <summary>
        /// F189 scaled down by 1000. D, E and F share this value unchanged, each caching it
        /// separately.
        /// </summary>
        public double D802 // (ROW 802)
        {
            get
            {
                if (!bD802)
                {
                    bD802 = true;
                    try
                    {
                        vD802 = F189 / 1000;
                    }
                    catch { }
                }
                return vD802;
            }
        }
        public double E802 // (ROW 802)
        {
            get
            {
                if (!bE802)
                {
                    bE802 = true;
                    try
                    {
                        vE802 = F189 / 1000;
                    }
                    catch { }
                }
                return vE802;
            }
        }
        public double F802 // (ROW 802)
        {
            get
            {
                if (!bF802)
                {
                    bF802 = true;
                    try
                    {
                        vF802 = F189 / 1000;
                    }
                    catch { }
                }
                return vF802;
            }
        }
        /// <summary>
        /// D574 over this column's row 801. This quotient is both the last term of H803 and the
        /// numerator of the ratio that I800 uses.
        /// </summary>
        public double H802 // (ROW 802)
        {
            get
            {
                if (!bH802)
                {
                    bH802 = true;
                    try
                    {
                        vH802 = D574 / H801;
                    }
                    catch { }
                }
                return vH802;
            }
        }
        public double I802 // (ROW 802)
        {
            get
            {
                if (!bI802)
                {
                    bI802 = true;
                    try
                    {
                        vI802 = D574 / I801;
                    }
                    catch { }
                }
                return vI802;
            }
        }
        public double J802 // (ROW 802)
        {
            get
            {
                if (!bJ802)
                {
                    bJ802 = true;
                    try
                    {
                        vJ802 = D574 / J801;
                    }
                    catch { }
                }
                return vJ802;
            }
        }
        public double K802 // (ROW 802)
        {
            get
            {
                if (!bK802)
                {
                    bK802 = true;
                    try
                    {
                        vK802 = D574 / K801;
                    }
                    catch { }
                }
                return vK802;
            }
        }
        public double L802 // (ROW 802)
        {
            get
            {
                if (!bL802)
                {
                    bL802 = true;
                    try
                    {
                        vL802 = D574 / L801;
                    }
                    catch { }
                }
                return vL802;
            }
        }
        public double M802 // (ROW 802)
        {
            get
            {
                if (!bM802)
                {
                    bM802 = true;
                    try
                    {
                        vM802 = D574 / M801;
                    }
                    catch { }
                }
                return vM802;
            }
        }
        public double N802 // (ROW 802)
        {
            get
            {
                if (!bN802)
                {
                    bN802 = true;
                    try
                    {
                        vN802 = D574 / N801;
                    }
                    catch { }
                }
                return vN802;
            }
        }
        public double O802 // (ROW 802)
        {
            get
            {
                if (!bO802)
                {
                    bO802 = true;
                    try
                    {
                        vO802 = D574 / O801;
                    }
                    catch { }
                }
                return vO802;
            }
        }
        public double P802 // (ROW 802)
        {
            get
            {
                if (!bP802)
                {
                    bP802 = true;
                    try
                    {
                        vP802 = D574 / P801;
                    }
                    catch { }
                }
                return vP802;
            }
        }
        public double Q802 // (ROW 802)
        {
            get
            {
                if (!bQ802)
                {
                    bQ802 = true;
                    try
                    {
                        vQ802 = D574 / Q801;
                    }
                    catch { }
                }
                return vQ802;
            }
        }
        public double R802 // (ROW 802)
        {
            get
            {
                if (!bR802)
                {
                    bR802 = true;
                    try
                    {
                        vR802 = D574 / R801;
                    }
                    catch { }
                }
                return vR802;
            }
        }
        public double S802 // (ROW 802)
        {
            get
            {
                if (!bS802)
                {
                    bS802 = true;
                    try
                    {
                        vS802 = D574 / S801;
                    }
                    catch { }
                }
                return vS802;
            }
        }
        /// <summary>
        /// F190 scaled down by 1000. D804 divides row 802 by this cell, so a zero F190 makes that
        /// ratio infinite or NaN.
        /// </summary>
        public double D803 // (ROW 803)
        {
            get
            {
                if (!bD803)
                {
                    bD803 = true;
                    try
                    {
                        vD803 = F190 / 1000;
                    }
                    catch { }
                }
                return vD803;
            }
        }
        public double E803 // (ROW 803)
        {
            get
            {
                if (!bE803)
                {
                    bE803 = true;
                    try
                    {
                        vE803 = F190 / 1000;
                    }
                    catch { }
                }
                return vE803;
            }
        }
        public double F803 // (ROW 803)
        {
            get
            {
                if (!bF803)
                {
                    bF803 = true;
                    try
                    {
                        vF803 = F190 / 1000;
                    }
                    catch { }
                }
                return vF803;
            }
        }
        /// <summary>
        /// The same fixed column-E base as row 798, plus this column's row 802; the value becomes
        /// the denominator of the next column's row-800 ratio. With a base of 3 and H802 = 2, H803
        /// = 5.
        /// </summary>
        public double H803 // (ROW 803)
        {
            get
            {
                if (!bH803)
                {
                    bH803 = true;
                    try
                    {
                        vH803 = E812 + E813 + E814 + E816 + H802;
                    }
                    catch { }
                }
                return vH803;
            }
        }
        public double I803 // (ROW 803)
        {
            get
            {
                if (!bI803)
                {
                    bI803 = true;
                    try
                    {
                        vI803 = E812 + E813 + E814 + E816 + I802;
                    }
                    catch { }
                }
                return vI803;
            }
        }
        public double J803 // (ROW 803)
        {
            get
            {
                if (!bJ803)
                {
                    bJ803 = true;
                    try
                    {
                        vJ803 = E812 + E813 + E814 + E816 + J802;
                    }
                    catch { }
                }
                return vJ803;
            }
        }
        public double K803 // (ROW 803)
        {
            get
            {
                if (!bK803)
                {
                    bK803 = true;
                    try
                    {
                        vK803 = E812 + E813 + E814 + E816 + K802;
                    }
                    catch { }
                }
                return vK803;
            }
        }
        public double L803 // (ROW 803)
        {
            get
            {
                if (!bL803)
                {
                    bL803 = true;
                    try
                    {
                        vL803 = E812 + E813 + E814 + E816 + L802;
                    }
                    catch { }
                }
                return vL803;
            }
        }
        public double M803 // (ROW 803)
        {
            get
            {
                if (!bM803)
                {
                    bM803 = true;
                    try
                    {
                        vM803 = E812 + E813 + E814 + E816 + M802;
                    }
                    catch { }
                }
                return vM803;
            }
        }
        public double N803 // (ROW 803)
        {
            get
            {
                if (!bN803)
                {
                    bN803 = true;
                    try
                    {
                        vN803 = E812 + E813 + E814 + E816 + N802;
                    }
                    catch { }
                }
                return vN803;
            }
        }
        public double O803 // (ROW 803)
        {
            get
            {
                if (!bO803)
                {
                    bO803 = true;
                    try
                    {
                        vO803 = E812 + E813 + E814 + E816 + O802;
                    }
                    catch { }
                }
                return vO803;
            }
        }
        public double P803 // (ROW 803)
        {
            get
            {
                if (!bP803)
                {
                    bP803 = true;
                    try
                    {
                        vP803 = E812 + E813 + E814 + E816 + P802;
                    }
                    catch { }
                }
                return vP803;
            }
        }
        public double Q803 // (ROW 803)
        {
            get
            {
                if (!bQ803)
                {
                    bQ803 = true;
                    try
                    {
                        vQ803 = E812 + E813 + E814 + E816 + Q802;
                    }
                    catch { }
                }
                return vQ803;
            }
        }
        public double R803 // (ROW 803)
        {
            get
            {
                if (!bR803)
                {
                    bR803 = true;
                    try
                    {
                        vR803 = E812 + E813 + E814 + E816 + R802;
                    }
                    catch { }
                }
                return vR803;
            }
        }
        public double S803 // (ROW 803)
        {
            get
            {
                if (!bS803)
                {
                    bS803 = true;
                    try
                    {
                        vS803 = E812 + E813 + E814 + E816 + S802;
                    }
                    catch { }
                }
                return vS803;
            }
        }
        /// <summary>
        /// D797 is reduced by a fraction set by how far D801 falls below 1, weighted by D802 over
        /// D803. For example, D797 = 60, D801 = 0.8, D802 = 0.002 and D803 = 0.004 give 60 × (1 −
        /// 0.2 × 0.5) = 54. When D801 is 1, the cell equals D797.
        /// </summary>
        public double D804 // (ROW 804)
        {
            get
            {
                if (!bD804)
                {
                    bD804 = true;
                    try
                    {
                        vD804 = D797 * (1 - (1 - D801) * D802 / D803);
                    }
                    catch { }
                }
                return vD804;
            }
        }
        /// <summary>
        /// E804 uses E797 and E801, so the column-E result traces back to S796 and S801 and,
        /// through them, to the whole H-to-S chain.
        /// </summary>
        public double E804 // (ROW 804)
        {
            get
            {
                if (!bE804)
                {
                    bE804 = true;
                    try
                    {
                        vE804 = E797 * (1 - (1 - E801) * E802 / E803);
                    }
                    catch { }
                }
                return vE804;
            }
        }
        public double F804 // (ROW 804)
        {
            get
            {
                if (!bF804)
                {
                    bF804 = true;
                    try
                    {
                        vF804 = F797 * (1 - (1 - F801) * F802 / F803);
                    }
                    catch { }
                }
                return vF804;
            }
        }
        /// <summary>
        /// D574 divided by this column's row 804; continuing the example, 40 / 54 ≈ 0.741. All
        /// three columns share D574 as the numerator, and row 815 reports these values.
        /// </summary>
        public double D805 // (ROW 805)
        {
            get
            {
                if (!bD805)
                {
                    bD805 = true;
                    try
                    {
                        vD805 = D574 / D804;
                    }
                    catch { }
                }
                return vD805;
            }
        }
        public double E805 // (ROW 805)
        {
            get
            {
                if (!bE805)
                {
                    bE805 = true;
                    try
                    {
                        vE805 = D574 / E804;
                    }
                    catch { }
                }
                return vE805;
            }
        }
        public double F805 // (ROW 805)
        {
            get
            {
                if (!bF805)
                {
                    bF805 = true;
                    try
                    {
                        vF805 = D574 / F804;
                    }
                    catch { }
                }
                return vF805;
            }
        }
        /// <summary>
        /// This is an uncached forward of F378 for D, E and F. D816 to F816 read F810 rather than
        /// their own column.
        /// </summary>
        public double D810 // (ROW 810)
        {
            get
            {
                return F378;
            }
        }
        public double E810 // (ROW 810)
        {
            get
            {
                return F378;
            }
        }
        public double F810 // (ROW 810)
        {
            get
            {
                return F378;
            }
        }
        /// <summary>
        /// This forwards F379 for D, E and F, and row 813 reaches the same value through F811.
        /// </summary>
        public double D811 // (ROW 811)
        {
            get
            {
                return F379;
            }
        }
        public double E811 // (ROW 811)
        {
            get
            {
                return F379;
            }
        }
        public double F811 // (ROW 811)
        {
            get
            {
                return F379;
            }
        }
        /// <summary>
        /// This forwards D699. E812 is the first term of the fixed base in rows 798 and 803.
        /// </summary>
        public double D812 // (ROW 812)
        {
            get
            {
                return D699;
            }
        }
        public double E812 // (ROW 812)
        {
            get
            {
                return D699;
            }
        }
        public double F812 // (ROW 812)
        {
            get
            {
                return D699;
            }
        }
        /// <summary>
        /// The value takes two hops: F811 forwards F379, so row 813 also equals F379.
        /// </summary>
        public double D813 // (ROW 813)
        {
            get
            {
                return F811;
            }
        }
        public double E813 // (ROW 813)
        {
            get
            {
                return F811;
            }
        }
        public double F813 // (ROW 813)
        {
            get
            {
                return F811;
            }
        }
        /// <summary>
        /// This forwards D710, the third term of the column-E base.
        /// </summary>
        public double D814 // (ROW 814)
        {
            get
            {
                return D710;
            }
        }
        public double E814 // (ROW 814)
        {
            get
            {
                return D710;
            }
        }
        public double F814 // (ROW 814)
        {
            get
            {
                return D710;
            }
        }
        /// <summary>
        /// Rows 810 to 814 repeat one value across D to F, but row 815 forwards each column's own
        /// row 805. It lies inside the D812-to-D816 span named by row 817's helper, but it is not
        /// among the column-E terms used in rows 798 and 803.
        /// </summary>
        public double D815 // (ROW 815)
        {
            get
            {
                return D805;
            }
        }
        public double E815 // (ROW 815)
        {
            get
            {
                return E805;
            }
        }
        public double F815 // (ROW 815)
        {
            get
            {
                return F805;
            }
        }
        /// <summary>
        /// D574 times F810, which forwards F378, giving one shared value for D, E and F. With D574
        /// = 40 and F378 = 0.0075 the result is 0.3. E816 is the last fixed term in rows 798 and
        /// 803.
        /// </summary>
        public double D816 // (ROW 816)
        {
            get
            {
                if (!bD816)
                {
                    bD816 = true;
                    try
                    {
                        vD816 = D574 * F810;
                    }
                    catch { }
                }
                return vD816;
            }
        }
        public double E816 // (ROW 816)
        {
            get
            {
                if (!bE816)
                {
                    bE816 = true;
                    try
                    {
                        vE816 = D574 * F810;
                    }
                    catch { }
                }
                return vE816;
            }
        }
        public double F816 // (ROW 816)
        {
            get
            {
                if (!bF816)
                {
                    bF816 = true;
                    try
                    {
                        vF816 = D574 * F810;
                    }
                    catch { }
                }
                return vF816;
            }
        }
        /// <summary>
        /// The result comes from the helper whose name spans D812 to D816, covering this column's
        /// rows 812 to 816 with row 815 included. It is cached like the other computed cells.
        /// </summary>
        public double D817 // (ROW 817)
        {
            get
            {
                if (!bD817)
                {
                    bD817 = true;
                    try
                    {
                        vD817 = Sum_Range_D812_D816();
                    }
                    catch { }
                }
                return vD817;
            }
        }
        public double E817 // (ROW 817)
        {
            get
            {
                if (!bE817)
                {
                    bE817 = true;
                    try
                    {
                        vE817 = Sum_Range_E812_E816();
                    }
                    catch { }
                }
                return vE817;
            }
        }
        public double F817 // (ROW 817)
        {
            get
            {
                if (!bF817)
                {
                    bF817 = true;
                    try
                    {
                        vF817 = Sum_Range_F812_F816();
                    }
                    catch { }
                }
                return vF817;
            }
        }
        /// <summary>
        /// The reciprocal of D817. A zero D817 gives positive or negative infinity under double
        /// division instead of an exception, so the catch does not fire and infinity is cached.
        /// </summary>
        public double D818 // (ROW 818)
        {
            get
            {
                if (!bD818)
                {
                    bD818 = true;
                    try
                    {
                        vD818 = 1 / D817;
                    }
                    catch { }
                }
                return vD818;
            }
        }
        public double E818 // (ROW 818)
        {
            get
            {
                if (!bE818)
                {
                    bE818 = true;
                    try
                    {
                        vE818 = 1 / E817;
                    }
                    catch { }
                }
                return vE818;
            }
        }
        public double F818 // (ROW 818)
        {
            get
            {
                if (!bF818)
                {
                    bF818 = true;
                    try
                    {
                        vF818 = 1 / F817;
                    }
                    catch { }
                }
                return vF818;
            }
        }
        /// <summary>
        /// Column D's share of G826, in proportion to D829 against G829: with G826 = 90, D829 = 2
        /// and G829 = 10, D826 is 18. A zero G829 gives an infinite or NaN share.
        /// </summary>
        public double D826 // (ROW 826)
        {
            get
            {
                if (!bD826)
                {
                    bD826 = true;
                    try
                    {
                        vD826 = G826 * D829 / G829;
                    }
                    catch { }
                }
                return vD826;
            }
        }
        public double E826 // (ROW 826)
        {
            get
            {
                if (!bE826)
                {
                    bE826 = true;
                    try
                    {
                        vE826 = G826 * E829 / G829;
                    }
                    catch { }
                }
                return vE826;
            }
        }
        public double F826 // (ROW 826)
        {
            get
            {
                if (!bF826)
                {
                    bF826 = true;
                    try
                    {
                        vF826 = G826 * F829 / G829;
                    }
                    catch { }
                }
                return vF826;
            }
        }
        /// <summary>
        /// This forwards F619, the total that D826 to F826 divide up; P826 repeats it.
        /// </summary>
        public double G826 // (ROW 826)
        {
            get
            {
                return F619;
            }
        }
        /// <summary>
        /// Most cells of columns M to P in rows 826 to 831 forward D to G one-to-one. P827 and row
        /// 828 are computed instead, with their own row-843 cells as divisors.
        /// </summary>
        public double M826 // (ROW 826)
        {
            get
            {
                return D826;
            }
        }
        public double N826 // (ROW 826)
        {
            get
            {
                return E826;
            }
        }
        public double O826 // (ROW 826)
        {
            get
            {
                return F826;
            }
        }
        public double P826 // (ROW 826)
        {
            get
            {
                return G826;
            }
        }
        /// <summary>
        /// This forwards D926. Row 828 divides row 826 by these row-827 values.
        /// </summary>
        public double D827 // (ROW 827)
        {
            get
            {
                return D926;
            }
        }
        public double E827 // (ROW 827)
        {
            get
            {
                return E926;
            }
        }
        public double F827 // (ROW 827)
        {
            get
            {
                return F926;
            }
        }
        /// <summary>
        /// G826 divided by G828 and then by G843. G828 depends on D828 to F828, each built from a
        /// share of G826, so evaluating G827 first evaluates that whole row.
        /// </summary>
        public double G827 // (ROW 827)
        {
            get
            {
                if (!bG827)
                {
                    bG827 = true;
                    try
                    {
                        vG827 = G826 / G828 / G843;
                    }
                    catch { }
                }
                return vG827;
            }
        }
        public double M827 // (ROW 827)
        {
            get
            {
                return D827;
            }
        }
        public double N827 // (ROW 827)
        {
            get
            {
                return E827;
            }
        }
        public double O827 // (ROW 827)
        {
            get
            {
                return F827;
            }
        }
        /// <summary>
        /// P827 has the same form as G827, using P826, P828 and P843. P826 equals G826, but P828
        /// comes from M828 to O828 rather than D828 to F828.
        /// </summary>
        public double P827 // (ROW 827)
        {
            get
            {
                if (!bP827)
                {
                    bP827 = true;
                    try
                    {
                        vP827 = P826 / P828 / P843;
                    }
                    catch { }
                }
                return vP827;
            }
        }
        /// <summary>
        /// A column share divided by D827 and then by D843, for example 18 / 3 / 2 = 3. A zero D827
        /// or D843 gives infinity or NaN under double division.
        /// </summary>
        public double D828 // (ROW 828)
        {
            get
            {
                if (!bD828)
                {
                    bD828 = true;
                    try
                    {
                        vD828 = D826 / D827 / D843;
                    }
                    catch { }
                }
                return vD828;
            }
        }
        public double E828 // (ROW 828)
        {
            get
            {
                if (!bE828)
                {
                    bE828 = true;
                    try
                    {
                        vE828 = E826 / E827 / E843;
                    }
                    catch { }
                }
                return vE828;
            }
        }
        public double F828 // (ROW 828)
        {
            get
            {
                if (!bF828)
                {
                    bF828 = true;
                    try
                    {
                        vF828 = F826 / F827 / F843;
                    }
                    catch { }
                }
                return vF828;
            }
        }
        /// <summary>
        /// The result comes from the helper whose name spans D828 to F828, and G827 divides by it.
        /// </summary>
        public double G828 // (ROW 828)
        {
            get
            {
                if (!bG828)
                {
                    bG828 = true;
                    try
                    {
                        vG828 = Sum_Range_D828_F828();
                    }
                    catch { }
                }
                return vG828;
            }
        }
        /// <summary>
        /// M826 and M827 forward D826 and D827, so M828 differs from D828 only through M843 against
        /// D843.
        /// </summary>
        public double M828 // (ROW 828)
        {
            get
            {
                if (!bM828)
                {
                    bM828 = true;
                    try
                    {
                        vM828 = M826 / M827 / M843;
                    }
                    catch { }
                }
                return vM828;
            }
        }
        public double N828 // (ROW 828)
        {
            get
            {
                if (!bN828)
                {
                    bN828 = true;
                    try
                    {
                        vN828 = N826 / N827 / N843;
                    }
                    catch { }
                }
                return vN828;
            }
        }
        public double O828 // (ROW 828)
        {
            get
            {
                if (!bO828)
                {
                    bO828 = true;
                    try
                    {
                        vO828 = O826 / O827 / O843;
                    }
                    catch { }
                }
                return vO828;
            }
        }
        /// <summary>
        /// The result comes from the helper over M828 to O828 and becomes the divisor used by P827.
        /// </summary>
        public double P828 // (ROW 828)
        {
            get
            {
                if (!bP828)
                {
                    bP828 = true;
                    try
                    {
                        vP828 = Sum_Range_M828_O828();
                    }
                    catch { }
                }
                return vP828;
            }
        }
        /// <summary>
        /// D866 times the drop from D830 to D831: D866 = 0.5, D830 = 80 and D831 = 66 give 7. This
        /// weight feeds D826's share and the interpolation in rows 832 and 833.
        /// </summary>
        public double D829 // (ROW 829)
        {
            get
            {
                if (!bD829)
                {
                    bD829 = true;
                    try
                    {
                        vD829 = D866 * (D830 - D831);
                    }
                    catch { }
                }
                return vD829;
            }
        }
        /// <summary>
        /// Column E takes E866 as its weight directly, without a row-830 minus row-831 factor.
        /// </summary>
        public double E829 // (ROW 829)
        {
            get
            {
                return E866;
            }
        }
        /// <summary>
        /// F866 times F830 minus F831, the same form as D829.
        /// </summary>
        public double F829 // (ROW 829)
        {
            get
            {
                if (!bF829)
                {
                    bF829 = true;
                    try
                    {
                        vF829 = F866 * (F830 - F831);
                    }
                    catch { }
                }
                return vF829;
            }
        }
        /// <summary>
        /// The result comes from the helper over D829 to F829. It is the common divisor of the
        /// shares in row 826 and of the interpolation fractions in D832 and F833, and through P829
        /// in M833 and O832.
        /// </summary>
        public double G829 // (ROW 829)
        {
            get
            {
                if (!bG829)
                {
                    bG829 = true;
                    try
                    {
                        vG829 = Sum_Range_D829_F829();
                    }
                    catch { }
                }
                return vG829;
            }
        }
        public double M829 // (ROW 829)
        {
            get
            {
                return D829;
            }
        }
        public double N829 // (ROW 829)
        {
            get
            {
                return E829;
            }
        }
        public double O829 // (ROW 829)
        {
            get
            {
                return F829;
            }
        }
        public double P829 // (ROW 829)
        {
            get
            {
                return G829;
            }
        }
        /// <summary>
        /// Rows 830 and 831 chain end to end: D830 = D399, D831 = E830 = E399 − D782, E831 = F830 =
        /// F28 − D782 − E782, and F831 = G399 − D782 − E782 − F782. With D399 = 80, E399 = 70 and
        /// D782 = 4, column D runs from 80 to 66 and column E starts at 66.
        /// </summary>
        public double D830 // (ROW 830)
        {
            get
            {
                return D399;
            }
        }
        /// <summary>
        /// This is the same expression as D831, so column E begins where column D ends; the two
        /// cells are cached separately.
        /// </summary>
        public double E830 // (ROW 830)
        {
            get
            {
                if (!bE830)
                {
                    bE830 = true;
                    try
                    {
                        vE830 = E399 - D782;
                    }
                    catch { }
                }
                return vE830;
            }
        }
        /// <summary>
        /// This is the same expression as E831, continuing the chain into column F.
        /// </summary>
        public double F830 // (ROW 830)
        {
            get
            {
                if (!bF830)
                {
                    bF830 = true;
                    try
                    {
                        vF830 = F28 - D782 - E782;
                    }
                    catch { }
                }
                return vF830;
            }
        }
        /// <summary>
        /// M830 to O830 and M831 to O831 forward their D-to-F counterparts.
        /// </summary>
        public double M830 // (ROW 830)
        {
            get
            {
                return D830;
            }
        }
        public double N830 // (ROW 830)
        {
            get
            {
                return E830;
            }
        }
        public double O830 // (ROW 830)
        {
            get
            {
                return F830;
            }
        }
        public double D831 // (ROW 831)
        {
            get
            {
                if (!bD831)
                {
                    bD831 = true;
                    try
                    {
                        vD831 = E399 - D782;
                    }
                    catch { }
                }
                return vD831;
            }
        }
        public double E831 // (ROW 831)
        {
            get
            {
                if (!bE831)
                {
                    bE831 = true;
                    try
                    {
                        vE831 = F28 - D782 - E782;
                    }
                    catch { }
                }
                return vE831;
            }
        }
        /// <summary>
        /// F831 subtracts all three row-782 values from G399, one more than E831 does.
        /// </summary>
        public double F831 // (ROW 831)
        {
            get
            {
                if (!bF831)
                {
                    bF831 = true;
                    try
                    {
                        vF831 = G399 - D782 - E782 - F782;
                    }
                    catch { }
                }
                return vF831;
            }
        }
        public double M831 // (ROW 831)
        {
            get
            {
                return D831;
            }
        }
        public double N831 // (ROW 831)
        {
            get
            {
                return E831;
            }
        }
        public double O831 // (ROW 831)
        {
            get
            {
                return F831;
            }
        }
        /// <summary>
        /// Interpolates from D833 toward F832 by column D's fraction of G829. With D833 = 50, F832
        /// = 20, D829 = 2 and G829 = 10, D832 = 50 − 30 × 0.2 = 44. E833 then forwards this value.
        /// </summary>
        public double D832 // (ROW 832)
        {
            get
            {
                if (!bD832)
                {
                    bD832 = true;
                    try
                    {
                        vD832 = D833 - (D833 - F832) * D829 / G829;
                    }
                    catch { }
                }
                return vD832;
            }
        }
        /// <summary>
        /// Column E starts where column F ends, because E832 forwards F833.
        /// </summary>
        public double E832 // (ROW 832)
        {
            get
            {
                return F833;
            }
        }
        /// <summary>
        /// This forwards D385, the end point opposite D833; F833 and M832 build from it.
        /// </summary>
        public double F832 // (ROW 832)
        {
            get
            {
                return D385;
            }
        }
        public double M832 // (ROW 832)
        {
            get
            {
                return F832;
            }
        }
        /// <summary>
        /// N832 forwards M833, so column N starts where column M ends.
        /// </summary>
        public double N832 // (ROW 832)
        {
            get
            {
                return M833;
            }
        }
        /// <summary>
        /// Works back from O833 toward M832 by column O's weight. With O833 = 50, M832 = 20, O829 =
        /// 5 and P829 = 10, O832 = 50 − 30 × 0.5 = 35. N833 forwards this value.
        /// </summary>
        public double O832 // (ROW 832)
        {
            get
            {
                if (!bO832)
                {
                    bO832 = true;
                    try
                    {
                        vO832 = O833 - (O833 - M832) * O829 / P829;
                    }
                    catch { }
                }
                return vO832;
            }
        }
        /// <summary>
        /// This forwards E385, the end point that D832 moves away from; O833 repeats it.
        /// </summary>
        public double D833 // (ROW 833)
        {
            get
            {
                return E385;
            }
        }
        /// <summary>
        /// E833 forwards D832, closing column E's span between F833 and D832; in the running
        /// example, column E goes from 35 to 44.
        /// </summary>
        public double E833 // (ROW 833)
        {
            get
            {
                return D832;
            }
        }
        /// <summary>
        /// Moves from F832 toward D833 by column F's weight. With F832 = 20, D833 = 50, F829 = 5
        /// and G829 = 10, F833 = 20 + 30 × 0.5 = 35.
        /// </summary>
        public double F833 // (ROW 833)
        {
            get
            {
                if (!bF833)
                {
                    bF833 = true;
                    try
                    {
                        vF833 = F832 + (D833 - F832) * F829 / G829;
                    }
                    catch { }
                }
                return vF833;
            }
        }
        /// <summary>
        /// Moves from M832 toward O833 by M829, which forwards D829: 20 + 30 × 0.2 = 26. Column M
        /// thus applies column D's weight at the F832 end, the reverse of the D-to-F layout in rows
        /// 832 and 833.
        /// </summary>
        public double M833 // (ROW 833)
        {
            get
            {
                if (!bM833)
                {
                    bM833 = true;
                    try
                    {
                        vM833 = M832 + (O833 - M832) * M829 / P829;
                    }
                    catch { }
                }
                return vM833;
            }
        }
        /// <summary>
        /// This forwards O832, so column N ends where column O starts; with the example values,
        /// column N spans 26 to 35.
        /// </summary>
        public double N833 // (ROW 833)
        {
            get
            {
                return O832;
            }
        }
        /// <summary>
        /// This forwards D833, the same end point that column D starts from.
        /// </summary>
        public double O833 // (ROW 833)
        {
            get
            {
                return D833;
            }
        }
        #endregion
    }
}
