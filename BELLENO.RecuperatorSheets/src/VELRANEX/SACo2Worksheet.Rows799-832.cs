using System;
using System.Runtime.CompilerServices;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    // // --------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// <see cref="SACo2Worksheet"/> is a sub-class of BELLENO.Data.FastSpreadsheet that implements a 
    /// Microsoft Excel spreadsheet. 
    /// <para>The <see cref="SACo2Worksheet"/> implements the special 'SACo2' Excel spreadsheet that
    /// is intended for calculating various properties related to the state of carbon dioxide.</para>
    /// </summary>
    public partial class SACo2Worksheet : FastSpreadsheet
    {

        #region Named Excel Calculated Quantities

        /// <summary>
        /// [G799] Gets the value of the Microsoft Excel named cell, "pLim_90".  
        /// </summary>
        public double G799
        {
            get
            {
                // Every cached cell in this class follows the same pattern: test the flag, set it,
                // then evaluate. Only the first read runs the formula. Later reads return the
                // stored field until the flag is cleared, so a change to an input cell made after
                // this cell was read does not show up here.
                if (!bG799)
                {
                    // The flag is set before the formula runs, not after. If the formula reaches
                    // back to this same cell through a chain of references, the inner read returns
                    // the field's current value instead of recursing without end. If the formula
                    // throws, the cell still counts as done and keeps its previous value on every
                    // later read; for a field never assigned, that value is 0.0.
                    bG799 = true;
                    try
                    {
                        // Worked: G798 = 2 gives 10^2 * 100000 = 10000000. Each step of 1 in G798
                        // scales the result tenfold. Math.Pow does not throw on overflow; a very
                        // large G798 yields positive infinity, which is then cached.
                        vG799 = Math.Pow(10, G798) * 100000;    // G799-p_Lim_90
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vG799;
            } // get.
        } // G799.


        /// <summary>
        /// [H799] Gets the value of the Microsoft Excel named cell, "pLim_120".  
        /// </summary>
        public double H799
        {
            get
            {
                if (!bH799)
                {
                    bH799 = true;
                    try
                    {
                        // This has the same form as G799, with only the row-798 source column
                        // changed. An H798 of -1 gives 10000.
                        vH799 = Math.Pow(10, H798) * 100000;    // H799-p_Lim_120
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vH799;
            } // get.
        } // H799.


        /// <summary>
        /// [I799] Gets the value of the Microsoft Excel named cell, "pLim_160".  
        /// </summary>
        public double I799
        {
            get
            {
                if (!bI799)
                {
                    bI799 = true;
                    try
                    {
                        vI799 = Math.Pow(10, I798) * 100000;    // I799-p_Lim_160
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vI799;
            } // get.
        } // I799.


        /// <summary>
        /// [J799] Gets the value of the Microsoft Excel named cell, "pLim_200".  
        /// </summary>
        public double J799
        {
            get
            {
                if (!bJ799)
                {
                    bJ799 = true;
                    try
                    {
                        vJ799 = Math.Pow(10, J798) * 100000;    // J799-p_Lim_200
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vJ799;
            } // get.
        } // J799.


        /// <summary>
        /// [K799] Gets the value of the Microsoft Excel named cell, "pLim_240".  
        /// </summary>
        public double K799
        {
            get
            {
                if (!bK799)
                {
                    bK799 = true;
                    try
                    {
                        vK799 = Math.Pow(10, K798) * 100000;    // K799-p_Lim_240
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vK799;
            } // get.
        } // K799.


        /// <summary>
        /// [L799] Gets the value of the Microsoft Excel named cell, "pLim_280".  
        /// </summary>
        public double L799
        {
            get
            {
                if (!bL799)
                {
                    bL799 = true;
                    try
                    {
                        // A row-798 value of 0 gives 100000, and a value of 1 gives 1000000.
                        vL799 = Math.Pow(10, L798) * 100000;    // L799-p_Lim_280
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vL799;
            } // get.
        } // L799.


        /// <summary>
        /// [M799] Gets the value of the Microsoft Excel named cell, "pLim_320".  
        /// </summary>
        public double M799
        {
            get
            {
                if (!bM799)
                {
                    bM799 = true;
                    try
                    {
                        vM799 = Math.Pow(10, M798) * 100000;    // M799-p_Lim_320
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vM799;
            } // get.
        } // M799.


        /// <summary>
        /// [N799] Gets the value of the Microsoft Excel named cell, "pLim_360".  
        /// </summary>
        public double N799
        {
            get
            {
                if (!bN799)
                {
                    bN799 = true;
                    try
                    {
                        vN799 = Math.Pow(10, N798) * 100000;    // N799-p_Lim_360
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vN799;
            } // get.
        } // N799.


        /// <summary>
        /// [O799] Gets the value of the Microsoft Excel named cell, "pLim_400".  
        /// </summary>
        public double O799
        {
            get
            {
                if (!bO799)
                {
                    bO799 = true;
                    try
                    {
                        vO799 = Math.Pow(10, O798) * 100000;    // O799-p_Lim_400
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vO799;
            } // get.
        } // O799.


        /// <summary>
        /// [P799] Gets the value of the Microsoft Excel named cell, "pLim_460".  
        /// </summary>
        public double P799
        {
            get
            {
                if (!bP799)
                {
                    bP799 = true;
                    try
                    {
                        vP799 = Math.Pow(10, P798) * 100000;    // P799-p_Lim_460
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vP799;
            } // get.
        } // P799.


        /// <summary>
        /// [Q799] Gets the value of the Microsoft Excel named cell, "pLim_520".  
        /// </summary>
        public double Q799
        {
            get
            {
                if (!bQ799)
                {
                    bQ799 = true;
                    try
                    {
                        vQ799 = Math.Pow(10, Q798) * 100000;    // Q799-p_Lim_520
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vQ799;
            } // get.
        } // Q799.


        /// <summary>
        /// [R799] Gets the value of the Microsoft Excel named cell, "pLim_600".  
        /// </summary>
        public double R799
        {
            get
            {
                if (!bR799)
                {
                    bR799 = true;
                    try
                    {
                        // The same form as G799. A large negative R798 gives a result near 0
                        // rather than an error.
                        vR799 = Math.Pow(10, R798) * 100000;    // R799-p_Lim_600
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vR799;
            } // get.
        } // R799.


        /// <summary>
        /// [S799] Gets the value of the Microsoft Excel named cell, "pLim_700".  
        /// </summary>
        public double S799
        {
            get
            {
                if (!bS799)
                {
                    bS799 = true;
                    try
                    {
                        vS799 = Math.Pow(10, S798) * 100000;    // S799-p_Lim_700
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vS799;
            } // get.
        } // S799.


        /// <summary>
        /// [D800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_90".  
        /// </summary>
        public double D800
        {
            get
            {
                if (!bD800)
                {
                    bD800 = true;
                    try
                    {
                        // C# evaluates every argument before ExcelDouble.If is called, so both
                        // branch values already exist when the condition is checked. The division
                        // therefore runs even when D479 < D799. Double division does not throw; in
                        // that case its value is simply discarded and the fixed 1000 is returned.
                        // When D479 equals D799 the condition holds and the divisor is zero. The
                        // cached result is then positive or negative infinity, or NaN when the
                        // numerator is also zero. Worked: D475 = 2, D799 = 3, D474 = 1 and D479 =
                        // 5 give 2 * 3 / 1 / (5 - 3) = 3.
                        vD800 = ExcelDouble.If(D479 >= D799 ? 1 : 0, D475 * D799 / D474 / (D479 - D799), 1000);    // D800-Rho_Lim_90
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD800;
            } // get.
        } // D800.


        /// <summary>
        /// [E800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_120".  
        /// </summary>
        public double E800
        {
            get
            {
                if (!bE800)
                {
                    bE800 = true;
                    try
                    {
                        // Every Rho_Lim cell shares D479, D475 and D474 and differs only in its
                        // row-799 pressure. A change to D479 therefore moves the switch to 1000 in
                        // all sixteen columns. For a positive D475 / D474, the result grows
                        // without bound as E799 approaches D479 from below.
                        vE800 = ExcelDouble.If(D479 >= E799 ? 1 : 0, D475 * E799 / D474 / (D479 - E799), 1000);    // E800-Rho_Lim_120
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vE800;
            } // get.
        } // E800.


        /// <summary>
        /// [F800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_160".  
        /// </summary>
        public double F800
        {
            get
            {
                if (!bF800)
                {
                    bF800 = true;
                    try
                    {
                        vF800 = ExcelDouble.If(D479 >= F799 ? 1 : 0, D475 * F799 / D474 / (D479 - F799), 1000);    // F800-Rho_Lim_160
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vF800;
            } // get.
        } // F800.


        /// <summary>
        /// [G800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_200".  
        /// </summary>
        public double G800
        {
            get
            {
                if (!bG800)
                {
                    bG800 = true;
                    try
                    {
                        vG800 = ExcelDouble.If(D479 >= G799 ? 1 : 0, D475 * G799 / D474 / (D479 - G799), 1000);    // G800-Rho_Lim_200
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vG800;
            } // get.
        } // G800.


        /// <summary>
        /// [H800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_240".  
        /// </summary>
        public double H800
        {
            get
            {
                if (!bH800)
                {
                    bH800 = true;
                    try
                    {
                        vH800 = ExcelDouble.If(D479 >= H799 ? 1 : 0, D475 * H799 / D474 / (D479 - H799), 1000);    // H800-Rho_Lim_240
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vH800;
            } // get.
        } // H800.


        /// <summary>
        /// [I800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_280".  
        /// </summary>
        public double I800
        {
            get
            {
                if (!bI800)
                {
                    bI800 = true;
                    try
                    {
                        vI800 = ExcelDouble.If(D479 >= I799 ? 1 : 0, D475 * I799 / D474 / (D479 - I799), 1000);    // I800-Rho_Lim_280
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vI800;
            } // get.
        } // I800.


        /// <summary>
        /// [J800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_320".  
        /// </summary>
        public double J800
        {
            get
            {
                if (!bJ800)
                {
                    bJ800 = true;
                    try
                    {
                        vJ800 = ExcelDouble.If(D479 >= J799 ? 1 : 0, D475 * J799 / D474 / (D479 - J799), 1000);    // J800-Rho_Lim_320
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vJ800;
            } // get.
        } // J800.


        /// <summary>
        /// [K800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_360".  
        /// </summary>
        public double K800
        {
            get
            {
                if (!bK800)
                {
                    bK800 = true;
                    try
                    {
                        vK800 = ExcelDouble.If(D479 >= K799 ? 1 : 0, D475 * K799 / D474 / (D479 - K799), 1000);    // K800-Rho_Lim_360
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vK800;
            } // get.
        } // K800.


        /// <summary>
        /// [L800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_400".  
        /// </summary>
        public double L800
        {
            get
            {
                if (!bL800)
                {
                    bL800 = true;
                    try
                    {
                        vL800 = ExcelDouble.If(D479 >= L799 ? 1 : 0, D475 * L799 / D474 / (D479 - L799), 1000);    // L800-Rho_Lim_400
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vL800;
            } // get.
        } // L800.


        /// <summary>
        /// [M800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_460".  
        /// </summary>
        public double M800
        {
            get
            {
                if (!bM800)
                {
                    bM800 = true;
                    try
                    {
                        vM800 = ExcelDouble.If(D479 >= M799 ? 1 : 0, D475 * M799 / D474 / (D479 - M799), 1000);    // M800-Rho_Lim_460
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vM800;
            } // get.
        } // M800.


        /// <summary>
        /// [N800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_520".  
        /// </summary>
        public double N800
        {
            get
            {
                if (!bN800)
                {
                    bN800 = true;
                    try
                    {
                        vN800 = ExcelDouble.If(D479 >= N799 ? 1 : 0, D475 * N799 / D474 / (D479 - N799), 1000);    // N800-Rho_Lim_520
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vN800;
            } // get.
        } // N800.


        /// <summary>
        /// [O800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_600".  
        /// </summary>
        public double O800
        {
            get
            {
                if (!bO800)
                {
                    bO800 = true;
                    try
                    {
                        vO800 = ExcelDouble.If(D479 >= O799 ? 1 : 0, D475 * O799 / D474 / (D479 - O799), 1000);    // O800-Rho_Lim_600
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vO800;
            } // get.
        } // O800.


        /// <summary>
        /// [P800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_700".  
        /// </summary>
        public double P800
        {
            get
            {
                if (!bP800)
                {
                    bP800 = true;
                    try
                    {
                        vP800 = ExcelDouble.If(D479 >= P799 ? 1 : 0, D475 * P799 / D474 / (D479 - P799), 1000);    // P800-Rho_Lim_700
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vP800;
            } // get.
        } // P800.


        /// <summary>
        /// [Q800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_800".  
        /// </summary>
        public double Q800
        {
            get
            {
                if (!bQ800)
                {
                    bQ800 = true;
                    try
                    {
                        // This has the same form as D800. If Q799 equals D479, the divisor is zero
                        // and the cached value is infinite or NaN.
                        vQ800 = ExcelDouble.If(D479 >= Q799 ? 1 : 0, D475 * Q799 / D474 / (D479 - Q799), 1000);    // Q800-Rho_Lim_800
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vQ800;
            } // get.
        } // Q800.


        /// <summary>
        /// [R800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_900".  
        /// </summary>
        public double R800
        {
            get
            {
                if (!bR800)
                {
                    bR800 = true;
                    try
                    {
                        vR800 = ExcelDouble.If(D479 >= R799 ? 1 : 0, D475 * R799 / D474 / (D479 - R799), 1000);    // R800-Rho_Lim_900
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vR800;
            } // get.
        } // R800.


        /// <summary>
        /// [S800] Gets the value of the Microsoft Excel named cell, "Rho_Lim_1100".  
        /// </summary>
        public double S800
        {
            get
            {
                if (!bS800)
                {
                    bS800 = true;
                    try
                    {
                        // This is the last Rho_Lim column. S800 is not read by S803, which passes
                        // S802 through without comparing it to this limit.
                        vS800 = ExcelDouble.If(D479 >= S799 ? 1 : 0, D475 * S799 / D474 / (D479 - S799), 1000);    // S800-Rho_Lim_1100
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vS800;
            } // get.
        } // S800.


        /// <summary>
        /// [D802] Gets the value of the Microsoft Excel named cell, "P".  
        /// </summary>
        public double D802
        {
            get
            {
                // This is the start of a chain. Each later cell in row 802 returns the previous
                // column's row-803 result, so one column's specified pressure is the next column's
                // input. This getter is not cached; every read goes to D763.
                return D763;    // D802-P
            } // get.
        } // D802.


        /// <summary>
        /// [E802] Gets the value of the Microsoft Excel named cell, "P_O".  
        /// </summary>
        public double E802
        {
            get
            {
                // E802 reads D803, so evaluating E803 forces D803 first. Reading any later P or
                // P_spec cell recurses back column by column to D803. From S803 that is fifteen
                // nested getter calls.
                return D803;    // E802-P_O
            } // get.
        } // E802.


        /// <summary>
        /// [F802] Gets the value of the Microsoft Excel named cell, "P_I".  
        /// </summary>
        public double F802
        {
            get
            {
                return E803;    // F802-P_I
            } // get.
        } // F802.


        /// <summary>
        /// [G802] Gets the value of the Microsoft Excel named cell, "P_O_I".  
        /// </summary>
        public double G802
        {
            get
            {
                return F803;    // G802-P_O_I
            } // get.
        } // G802.


        /// <summary>
        /// [H802] Gets the value of the Microsoft Excel named cell, "P_I_I".  
        /// </summary>
        public double H802
        {
            get
            {
                return G803;    // H802-P_I_I
            } // get.
        } // H802.


        /// <summary>
        /// [I802] Gets the value of the Microsoft Excel named cell, "P_O_O".  
        /// </summary>
        public double I802
        {
            get
            {
                return H803;    // I802-P_O_O
            } // get.
        } // I802.


        /// <summary>
        /// [J802] Gets the value of the Microsoft Excel named cell, "P_I_O".  
        /// </summary>
        public double J802
        {
            get
            {
                return I803;    // J802-P_I_O
            } // get.
        } // J802.


        /// <summary>
        /// [K802] Gets the value of the Microsoft Excel named cell, "P_O_II".  
        /// </summary>
        public double K802
        {
            get
            {
                return J803;    // K802-P_O_II
            } // get.
        } // K802.


        /// <summary>
        /// [L802] Gets the value of the Microsoft Excel named cell, "P_I_II".  
        /// </summary>
        public double L802
        {
            get
            {
                return K803;    // L802-P_I_II
            } // get.
        } // L802.


        /// <summary>
        /// [M802] Gets the value of the Microsoft Excel named cell, "P_O_OO".  
        /// </summary>
        public double M802
        {
            get
            {
                return L803;    // M802-P_O_OO
            } // get.
        } // M802.


        /// <summary>
        /// [N802] Gets the value of the Microsoft Excel named cell, "P_I_OO".  
        /// </summary>
        public double N802
        {
            get
            {
                return M803;    // N802-P_I_OO
            } // get.
        } // N802.


        /// <summary>
        /// [O802] Gets the value of the Microsoft Excel named cell, "P_I_IO".  
        /// </summary>
        public double O802
        {
            get
            {
                return N803;    // O802-P_I_IO
            } // get.
        } // O802.


        /// <summary>
        /// [P802] Gets the value of the Microsoft Excel named cell, "P_O_IO".  
        /// </summary>
        public double P802
        {
            get
            {
                return O803;    // P802-P_O_IO
            } // get.
        } // P802.


        /// <summary>
        /// [Q802] Gets the value of the Microsoft Excel named cell, "P_I_III".  
        /// </summary>
        public double Q802
        {
            get
            {
                return P803;    // Q802-P_I_III
            } // get.
        } // Q802.


        /// <summary>
        /// [R802] Gets the value of the Microsoft Excel named cell, "P_O_III".  
        /// </summary>
        public double R802
        {
            get
            {
                return Q803;    // R802-P_O_III
            } // get.
        } // R802.


        /// <summary>
        /// [S802] Gets the value of the Microsoft Excel named cell, "P_1200".  
        /// </summary>
        public double S802
        {
            get
            {
                return R803;    // S802-P_1200
            } // get.
        } // S802.


        /// <summary>
        /// [D803] Gets the value of the Microsoft Excel named cell, "P_spec_90".  
        /// </summary>
        public double D803
        {
            get
            {
                if (!bD803)
                {
                    bD803 = true;
                    try
                    {
                        // At or below D800 the input passes through unchanged. Above D800, the
                        // excess over D800 is scaled by (D784 - E784) / (D784 - D795), and Min
                        // then caps the result at D791. The numerator uses the next column's row
                        // 784. Worked: D802 = 10, D800 = 6, D784 = 5, E784 = 3 and D795 = 1 give
                        // 10 - 4 * 2 / 4 = 8. With D791 = 9 the cell is 8; with D791 = 7 it is 7.
                        // The fraction is not clamped to 0..1. A fraction above 1 drops the result
                        // below D800, and a negative fraction lifts it above D802 before the cap.
                        vD803 = ExcelDouble.Min(D791, ExcelDouble.If(D802 <= D800 ? 1 : 0, D802, D802 - (D802 - D800) * (D784 - E784)/(D784 - D795)));    // D803-P_spec_90
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD803;
            } // get.
        } // D803.


        /// <summary>
        /// [E803] Gets the value of the Microsoft Excel named cell, "P_spec_120".  
        /// </summary>
        public double E803
        {
            get
            {
                if (!bE803)
                {
                    bE803 = true;
                    try
                    {
                        // Column E pairs its own row 784 with F784, just as D803 pairs D784 with
                        // E784. If E784 equals E795, the scale divides by zero. That branch is
                        // still computed when E802 <= E800, but its value is then discarded.
                        vE803 = ExcelDouble.Min(E791, ExcelDouble.If(E802 <= E800 ? 1 : 0, E802, E802 - (E802 - E800) * (E784 - F784)/(E784 - E795)));    // E803-P_spec_120
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vE803;
            } // get.
        } // E803.


        /// <summary>
        /// [F803] Gets the value of the Microsoft Excel named cell, "P_spec_160".  
        /// </summary>
        public double F803
        {
            get
            {
                if (!bF803)
                {
                    bF803 = true;
                    try
                    {
                        vF803 = ExcelDouble.Min(F791, ExcelDouble.If(F802 <= F800 ? 1 : 0, F802, F802 - (F802 - F800) * (F784 - G784)/(F784 - F795)));    // F803-P_spec_160
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vF803;
            } // get.
        } // F803.


        /// <summary>
        /// [G803] Gets the value of the Microsoft Excel named cell, "P_spec_200".  
        /// </summary>
        public double G803
        {
            get
            {
                if (!bG803)
                {
                    bG803 = true;
                    try
                    {
                        vG803 = ExcelDouble.Min(G791, ExcelDouble.If(G802 <= G800 ? 1 : 0, G802, G802 - (G802 - G800) * (G784 - H784)/(G784 - G795)));    // G803-P_spec_200
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vG803;
            } // get.
        } // G803.


        /// <summary>
        /// [H803] Gets the value of the Microsoft Excel named cell, "P_spec_240".  
        /// </summary>
        public double H803
        {
            get
            {
                if (!bH803)
                {
                    bH803 = true;
                    try
                    {
                        vH803 = ExcelDouble.Min(H791, ExcelDouble.If(H802 <= H800 ? 1 : 0, H802, H802 - (H802 - H800) * (H784 - I784)/(H784 - H795)));    // H803-P_spec_240
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vH803;
            } // get.
        } // H803.


        /// <summary>
        /// [I803] Gets the value of the Microsoft Excel named cell, "P_spec_280".  
        /// </summary>
        public double I803
        {
            get
            {
                if (!bI803)
                {
                    bI803 = true;
                    try
                    {
                        vI803 = ExcelDouble.Min(I791, ExcelDouble.If(I802 <= I800 ? 1 : 0, I802, I802 - (I802 - I800) * (I784 - J784)/(I784 - I795)));    // I803-P_spec_280
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vI803;
            } // get.
        } // I803.


        /// <summary>
        /// [J803] Gets the value of the Microsoft Excel named cell, "P_spec_320".  
        /// </summary>
        public double J803
        {
            get
            {
                if (!bJ803)
                {
                    bJ803 = true;
                    try
                    {
                        vJ803 = ExcelDouble.Min(J791, ExcelDouble.If(J802 <= J800 ? 1 : 0, J802, J802 - (J802 - J800) * (J784 - K784)/(J784 - J795)));    // J803-P_spec_320
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vJ803;
            } // get.
        } // J803.


        /// <summary>
        /// [K803] Gets the value of the Microsoft Excel named cell, "P_spec_360".  
        /// </summary>
        public double K803
        {
            get
            {
                if (!bK803)
                {
                    bK803 = true;
                    try
                    {
                        vK803 = ExcelDouble.Min(K791, ExcelDouble.If(K802 <= K800 ? 1 : 0, K802, K802 - (K802 - K800) * (K784 - L784)/(K784 - K795)));    // K803-P_spec_360
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vK803;
            } // get.
        } // K803.


        /// <summary>
        /// [L803] Gets the value of the Microsoft Excel named cell, "P_spec_400".  
        /// </summary>
        public double L803
        {
            get
            {
                if (!bL803)
                {
                    bL803 = true;
                    try
                    {
                        vL803 = ExcelDouble.Min(L791, ExcelDouble.If(L802 <= L800 ? 1 : 0, L802, L802 - (L802 - L800) * (L784 - M784)/(L784 - L795)));    // L803-P_spec_400
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vL803;
            } // get.
        } // L803.


        /// <summary>
        /// [M803] Gets the value of the Microsoft Excel named cell, "P_spec_460".  
        /// </summary>
        public double M803
        {
            get
            {
                if (!bM803)
                {
                    bM803 = true;
                    try
                    {
                        vM803 = ExcelDouble.Min(M791, ExcelDouble.If(M802 <= M800 ? 1 : 0, M802, M802 - (M802 - M800) * (M784 - N784)/(M784 - M795)));    // M803-P_spec_460
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vM803;
            } // get.
        } // M803.


        /// <summary>
        /// [N803] Gets the value of the Microsoft Excel named cell, "P_spec_520".  
        /// </summary>
        public double N803
        {
            get
            {
                if (!bN803)
                {
                    bN803 = true;
                    try
                    {
                        vN803 = ExcelDouble.Min(N791, ExcelDouble.If(N802 <= N800 ? 1 : 0, N802, N802 - (N802 - N800) * (N784 - O784)/(N784 - N795)));    // N803-P_spec_520
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vN803;
            } // get.
        } // N803.


        /// <summary>
        /// [O803] Gets the value of the Microsoft Excel named cell, "P_spec_600".  
        /// </summary>
        public double O803
        {
            get
            {
                if (!bO803)
                {
                    bO803 = true;
                    try
                    {
                        vO803 = ExcelDouble.Min(O791, ExcelDouble.If(O802 <= O800 ? 1 : 0, O802, O802 - (O802 - O800) * (O784 - P784)/(O784 - O795)));    // O803-P_spec_600
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vO803;
            } // get.
        } // O803.


        /// <summary>
        /// [P803] Gets the value of the Microsoft Excel named cell, "P_spec_700".  
        /// </summary>
        public double P803
        {
            get
            {
                if (!bP803)
                {
                    bP803 = true;
                    try
                    {
                        // Column P pairs P784 with Q784, so its scale uses the next column's row
                        // 784 like every other reducing column.
                        vP803 = ExcelDouble.Min(P791, ExcelDouble.If(P802 <= P800 ? 1 : 0, P802, P802 - (P802 - P800) * (P784 - Q784)/(P784 - P795)));    // P803-P_spec_700
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vP803;
            } // get.
        } // P803.


        /// <summary>
        /// [Q803] Gets the value of the Microsoft Excel named cell, "P_spec_800".  
        /// </summary>
        public double Q803
        {
            get
            {
                if (!bQ803)
                {
                    bQ803 = true;
                    try
                    {
                        // Q803 caps at Q791 and pairs Q784 with R784. Its result becomes R802 and
                        // so feeds R803.
                        vQ803 = ExcelDouble.Min(Q791, ExcelDouble.If(Q802 <= Q800 ? 1 : 0, Q802, Q802 - (Q802 - Q800) * (Q784 - R784)/(Q784 - Q795)));    // Q803-P_spec_800
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vQ803;
            } // get.
        } // Q803.


        /// <summary>
        /// [R803] Gets the value of the Microsoft Excel named cell, "P_spec_900".  
        /// </summary>
        public double R803
        {
            get
            {
                if (!bR803)
                {
                    bR803 = true;
                    try
                    {
                        // This is the last column with a reduction, and its neighbour term reads
                        // S784. Column S has no formula of this kind.
                        vR803 = ExcelDouble.Min(R791, ExcelDouble.If(R802 <= R800 ? 1 : 0, R802, R802 - (R802 - R800) * (R784 - S784)/(R784 - R795)));    // R803-P_spec_900
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vR803;
            } // get.
        } // R803.


        /// <summary>
        /// [S803] Gets the value of the Microsoft Excel named cell, "P_spec_1100".  
        /// </summary>
        public double S803
        {
            get
            {
                // Unlike the other row-803 cells, this one has no cap, no reduction and no cache.
                // It passes S802 straight through. S802 is R803, so the last specified pressure
                // equals R803.
                return S802;    // S803-P_spec_1100
            } // get.
        } // S803.


        /// <summary>
        /// [D804] Gets the value of the Microsoft Excel named cell, "Q_spec_90".  
        /// </summary>
        public double D804
        {
            get
            {
                if (!bD804)
                {
                    bD804 = true;
                    try
                    {
                        // This counts the drop D802 - D803 only when D795 is negative; a D795 of
                        // zero or above contributes 0. Worked: D802 = 10, D803 = 8 and D795 = -1
                        // give 2. The difference is not clamped. It becomes negative when D803
                        // exceeds D802, which the negative-fraction case in D803 allows.
                        vD804 = ExcelDouble.If(D795 < 0 ? 1 : 0, D802 - D803, 0);    // D804-Q_spec_90
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD804;
            } // get.
        } // D804.


        /// <summary>
        /// [E804] Gets the value of the Microsoft Excel named cell, "Q_spec_120".  
        /// </summary>
        public double E804
        {
            get
            {
                if (!bE804)
                {
                    bE804 = true;
                    try
                    {
                        vE804 = ExcelDouble.If(E795 < 0 ? 1 : 0, E802 - E803, 0);    // E804-Q_spec_120
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vE804;
            } // get.
        } // E804.


        /// <summary>
        /// [F804] Gets the value of the Microsoft Excel named cell, "Q_spec_160".  
        /// </summary>
        public double F804
        {
            get
            {
                if (!bF804)
                {
                    bF804 = true;
                    try
                    {
                        vF804 = ExcelDouble.If(F795 < 0 ? 1 : 0, F802 - F803, 0);    // F804-Q_spec_160
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vF804;
            } // get.
        } // F804.


        /// <summary>
        /// [G804] Gets the value of the Microsoft Excel named cell, "Q_spec_200".  
        /// </summary>
        public double G804
        {
            get
            {
                if (!bG804)
                {
                    bG804 = true;
                    try
                    {
                        vG804 = ExcelDouble.If(G795 < 0 ? 1 : 0, G802 - G803, 0);    // G804-Q_spec_200
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vG804;
            } // get.
        } // G804.


        /// <summary>
        /// [H804] Gets the value of the Microsoft Excel named cell, "Q_spec_240".  
        /// </summary>
        public double H804
        {
            get
            {
                if (!bH804)
                {
                    bH804 = true;
                    try
                    {
                        vH804 = ExcelDouble.If(H795 < 0 ? 1 : 0, H802 - H803, 0);    // H804-Q_spec_240
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vH804;
            } // get.
        } // H804.


        /// <summary>
        /// [I804] Gets the value of the Microsoft Excel named cell, "Q_spec_280".  
        /// </summary>
        public double I804
        {
            get
            {
                if (!bI804)
                {
                    bI804 = true;
                    try
                    {
                        vI804 = ExcelDouble.If(I795 < 0 ? 1 : 0, I802 - I803, 0);    // I804-Q_spec_280
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vI804;
            } // get.
        } // I804.


        /// <summary>
        /// [J804] Gets the value of the Microsoft Excel named cell, "Q_spec_320".  
        /// </summary>
        public double J804
        {
            get
            {
                if (!bJ804)
                {
                    bJ804 = true;
                    try
                    {
                        vJ804 = ExcelDouble.If(J795 < 0 ? 1 : 0, J802 - J803, 0);    // J804-Q_spec_320
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vJ804;
            } // get.
        } // J804.


        /// <summary>
        /// [K804] Gets the value of the Microsoft Excel named cell, "Q_spec_360".  
        /// </summary>
        public double K804
        {
            get
            {
                if (!bK804)
                {
                    bK804 = true;
                    try
                    {
                        vK804 = ExcelDouble.If(K795 < 0 ? 1 : 0, K802 - K803, 0);    // K804-Q_spec_360
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vK804;
            } // get.
        } // K804.


        /// <summary>
        /// [L804] Gets the value of the Microsoft Excel named cell, "Q_spec_400".  
        /// </summary>
        public double L804
        {
            get
            {
                if (!bL804)
                {
                    bL804 = true;
                    try
                    {
                        vL804 = ExcelDouble.If(L795 < 0 ? 1 : 0, L802 - L803, 0);    // L804-Q_spec_400
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vL804;
            } // get.
        } // L804.


        /// <summary>
        /// [M804] Gets the value of the Microsoft Excel named cell, "Q_spec_460".  
        /// </summary>
        public double M804
        {
            get
            {
                if (!bM804)
                {
                    bM804 = true;
                    try
                    {
                        vM804 = ExcelDouble.If(M795 < 0 ? 1 : 0, M802 - M803, 0);    // M804-Q_spec_460
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vM804;
            } // get.
        } // M804.


        /// <summary>
        /// [N804] Gets the value of the Microsoft Excel named cell, "Q_spec_520".  
        /// </summary>
        public double N804
        {
            get
            {
                if (!bN804)
                {
                    bN804 = true;
                    try
                    {
                        vN804 = ExcelDouble.If(N795 < 0 ? 1 : 0, N802 - N803, 0);    // N804-Q_spec_520
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vN804;
            } // get.
        } // N804.


        /// <summary>
        /// [O804] Gets the value of the Microsoft Excel named cell, "Q_spec_600".  
        /// </summary>
        public double O804
        {
            get
            {
                if (!bO804)
                {
                    bO804 = true;
                    try
                    {
                        vO804 = ExcelDouble.If(O795 < 0 ? 1 : 0, O802 - O803, 0);    // O804-Q_spec_600
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vO804;
            } // get.
        } // O804.


        /// <summary>
        /// [P804] Gets the value of the Microsoft Excel named cell, "Q_spec_700".  
        /// </summary>
        public double P804
        {
            get
            {
                if (!bP804)
                {
                    bP804 = true;
                    try
                    {
                        // This is the same rule as D804. The result is 0 whenever P795 is zero or
                        // positive, whatever P802 and P803 hold.
                        vP804 = ExcelDouble.If(P795 < 0 ? 1 : 0, P802 - P803, 0);    // P804-Q_spec_700
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vP804;
            } // get.
        } // P804.


        /// <summary>
        /// [Q804] Gets the value of the Microsoft Excel named cell, "Q_spec_800".  
        /// </summary>
        public double Q804
        {
            get
            {
                if (!bQ804)
                {
                    bQ804 = true;
                    try
                    {
                        vQ804 = ExcelDouble.If(Q795 < 0 ? 1 : 0, Q802 - Q803, 0);    // Q804-Q_spec_800
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vQ804;
            } // get.
        } // Q804.


        /// <summary>
        /// [R804] Gets the value of the Microsoft Excel named cell, "Q_spec_900".  
        /// </summary>
        public double R804
        {
            get
            {
                if (!bR804)
                {
                    bR804 = true;
                    try
                    {
                        vR804 = ExcelDouble.If(R795 < 0 ? 1 : 0, R802 - R803, 0);    // R804-Q_spec_900
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vR804;
            } // get.
        } // R804.


        /// <summary>
        /// [S804] Gets the value of the Microsoft Excel named cell, "Q_spec_1100".  
        /// </summary>
        public double S804
        {
            get
            {
                if (!bS804)
                {
                    bS804 = true;
                    try
                    {
                        // S803 returns S802, so for any finite S802 the difference is 0. This cell
                        // is therefore 0 whether or not S795 is negative. Only a negative S795
                        // together with an infinite or NaN S802 gives NaN here.
                        vS804 = ExcelDouble.If(S795 < 0 ? 1 : 0, S802 - S803, 0);    // S804-Q_spec_1100
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vS804;
            } // get.
        } // S804.


        /// <summary>
        /// [D805] Gets the value of the Microsoft Excel named cell, "Q_wasted".  
        /// </summary>
        public double D805
        {
            get
            {
                if (!bD805)
                {
                    bD805 = true;
                    try
                    {
                        // The total is cached separately from the row-804 cells it sums. Clearing
                        // a row-804 flag does not by itself refresh this value; its own flag must
                        // be cleared too.
                        vD805 = Sum_Range_D804_S804();    // D805-Q_wasted
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD805;
            } // get.
        } // D805.


        /// <summary>
        /// [D810]  Gets the value of the Microsoft Excel named cell, "x_O_O". 
        /// </summary>
        public double D810
        {
            get
            {
                // Pass-through getters like this one have no cache and no try block. Any exception
                // raised while reading F779 reaches the caller.
                return F779;    // D810-x_O_O
            } // get.
        } // D810.


        /// <summary>
        /// [D811]  Gets the value of the Microsoft Excel named cell, "b_cm". 
        /// </summary>
        public double D811
        {
            get
            {
                return D269;    // D811-b_cm
            } // get.
        } // D811.


        /// <summary>
        /// [D812]  Gets the value of the Microsoft Excel named cell, "a_cm". 
        /// </summary>
        public double D812
        {
            get
            {
                return E269;    // D812-a_cm
            } // get.
        } // D812.


        /// <summary>
        /// [D813]  Gets the value of the Microsoft Excel named cell, "x_I_I". 
        /// </summary>
        public double D813
        {
            get
            {
                return F269;    // D813-x_I_I
            } // get.
        } // D813.


        /// <summary>
        /// [D814]  Gets the value of the Microsoft Excel named cell, "mu_I_bulk". 
        /// </summary>
        public double D814
        {
            get
            {
                // D825 multiplies by this value. D817 divides in the same expression.
                return F270;    // D814-mu_I_bulk
            } // get.
        } // D814.


        /// <summary>
        /// [D815]  Gets the value of the Microsoft Excel named cell, "mu_O_bulk". 
        /// </summary>
        public double D815
        {
            get
            {
                return F271;    // D815-mu_O_bulk
            } // get.
        } // D815.


        /// <summary>
        /// [D816]  Gets the value of the Microsoft Excel named cell, "rho_I_bulk". 
        /// </summary>
        public double D816
        {
            get
            {
                return F272;    // D816-rho_I_bulk
            } // get.
        } // D816.


        /// <summary>
        /// [D817]  Gets the value of the Microsoft Excel named cell, "rho_O_bulk". 
        /// </summary>
        public double D817
        {
            get
            {
                // This is the divisor in D825. A zero here makes the Reynolds input infinite or
                // NaN.
                return F273;    // D817-rho_O_bulk
            } // get.
        } // D817.


        /// <summary>
        /// [D820]  Gets the value of the Microsoft Excel named cell, "d_raw". 
        /// </summary>
        public double D820
        {
            get
            {
                if (!bD820)
                {
                    bD820 = true;
                    try
                    {
                        // Worked: F135 = 250 gives 0.25.
                        vD820 = F135 / 1000;    // D820-d_raw
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD820;
            } // get.
        } // D820.


        /// <summary>
        /// [D821]  Gets the value of the Microsoft Excel named cell, "V_dot_raw". 
        /// </summary>
        public double D821
        {
            get
            {
                // This feeds D823. A zero here makes D823 zero and D824 infinite or NaN.
                return D287;    // D821-V_dot_raw
            } // get.
        } // D821.


        /// <summary>
        /// [D822]  Gets the value of the Microsoft Excel named cell, "mu_raw". 
        /// </summary>
        public double D822
        {
            get
            {
                if (!bD822)
                {
                    bD822 = true;
                    try
                    {
                        // Worked: F134 = 800 gives 0.0008.
                        vD822 = F134 / 1000000;    // D822-mu_raw
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD822;
            } // get.
        } // D822.


        /// <summary>
        /// [D823]  Gets the value of the Microsoft Excel named cell, "nu_raw". 
        /// </summary>
        public double D823
        {
            get
            {
                if (!bD823)
                {
                    bD823 = true;
                    try
                    {
                        // Worked: D821 = 2 and D822 = 0.0008 give 0.0016. The result is the
                        // divisor of D824, so a zero from either factor reaches that division.
                        vD823 = D821 * D822;    // D823-nu_raw
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD823;
            } // get.
        } // D823.


        /// <summary>
        /// [D824]  Gets the value of the Microsoft Excel named cell, "V_raw". 
        /// </summary>
        public double D824
        {
            get
            {
                if (!bD824)
                {
                    bD824 = true;
                    try
                    {
                        // A D823 of zero gives positive or negative infinity, or NaN when D819 is
                        // also zero. That value is cached and flows into D825.
                        vD824 = D819 / D823;    // D824-V_raw
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD824;
            } // get.
        } // D824.


        /// <summary>
        /// [D825]  Gets the value of the Microsoft Excel named cell, "Re_raw". 
        /// </summary>
        public double D825
        {
            get
            {
                if (!bD825)
                {
                    bD825 = true;
                    try
                    {
                        // Every friction cell below reads this value, so it is the single Reynolds
                        // input for rows 827 to 832. Worked: D824 = 2, D820 = 0.25, D814 = 900 and
                        // D817 = 0.0009 give 2 * 0.25 * 900 / 0.0009 = 500000. A D817 of zero
                        // gives infinity rather than an exception. That makes f_1 zero and drives
                        // Math.Pow(D825, -0.25) to zero.
                        vD825 = D824 * D820 * D814 / D817;    // D825-Re_raw
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD825;
            } // get.
        } // D825.


        /// <summary>
        /// [D826]  Gets the value of the Microsoft Excel named cell, "eps_raw". 
        /// </summary>
        public double D826
        {
            get
            {
                if (!bD826)
                {
                    bD826 = true;
                    try
                    {
                        // Worked: F136 = 0.05 gives 0.00005. This cell and D820 share the same
                        // 1/1000 scale, so D820 / D826 equals F135 / F136.
                        vD826 = F136 / 1000;    // D826-eps_raw
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD826;
            } // get.
        } // D826.


        /// <summary>
        /// [D827]  Gets the value of the Microsoft Excel named cell, "f_1". 
        /// </summary>
        public double D827
        {
            get
            {
                if (!bD827)
                {
                    bD827 = true;
                    try
                    {
                        // Worked: D825 = 2000 gives 64 / 2000 = 0.032. A D825 of zero gives
                        // positive infinity, not an exception, and that is what gets cached.
                        vD827 = 64 / D825;    // D827-f_1
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD827;
            } // get.
        } // D827.


        /// <summary>
        /// [D828]  Gets the value of the Microsoft Excel named cell, "f_2". 
        /// </summary>
        public double D828
        {
            get
            {
                if (!bD828)
                {
                    bD828 = true;
                    try
                    {
                        // Worked: D825 = 10000 gives 10000^-0.25 = 0.1, so the cell is 0.03164. A
                        // negative D825 makes Math.Pow return NaN.
                        vD828 = 0.3164 * Math.Pow(D825,-0.25);    // D828-f_2
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD828;
            } // get.
        } // D828.


        /// <summary>
        /// [D829]  Gets the value of the Microsoft Excel named cell, "f_3". 
        /// </summary>
        public double D829
        {
            get
            {
                if (!bD829)
                {
                    bD829 = true;
                    try
                    {
                        // Worked: D825 = 10000 gives 10000^-0.3 = 0.0631, so the cell is 0.0054 +
                        // 0.3964 * 0.0631 = 0.0304.
                        vD829 = 0.0054 + 0.3964 * Math.Pow(D825,-0.3);    // D829-f_3
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD829;
            } // get.
        } // D829.


        /// <summary>
        /// [D830]  Gets the value of the Microsoft Excel named cell, "f_4". 
        /// </summary>
        public double D830
        {
            get
            {
                // This returns the fifteenth substitution. Reading it evaluates E830 through S830
                // as nested getters, each reading the column to its left.
                return S830;    // D830-f_4
            } // get.
        } // D830.


        /// <summary>
        /// [E830]  Gets the value of the Microsoft Excel named cell, "f_prime_1". 
        /// </summary>
        public double E830
        {
            get
            {
                if (!bE830)
                {
                    bE830 = true;
                    try
                    {
                        // This is the seed of a fixed-point sequence f = (2 * log10(D825 *
                        // sqrt(f)))^-2, started at f = 0.03. Each column through S830 takes the
                        // previous column's f. There is no convergence test, so the number of
                        // substitutions is fixed at fifteen however far the seed is from the
                        // answer. Worked: D825 = 100000 gives 100000 * sqrt(0.03) = 17320, log10 =
                        // 4.2386 and (8.477)^-2 = 0.01392. F830 then gives about 0.01508 and G830
                        // about 0.01495, settling near 0.0150. If D825 * sqrt(f) is exactly 1, the
                        // logarithm is 0 and Math.Pow(0, -2) is positive infinity. A product below
                        // 1 still yields a positive f because -2 is an even integer exponent.
                        vE830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(0.03)),-2);    // E830-f_prime_1
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vE830;
            } // get.
        } // E830.


        /// <summary>
        /// [F830]  Gets the value of the Microsoft Excel named cell, "f_prime_2". 
        /// </summary>
        public double F830
        {
            get
            {
                if (!bF830)
                {
                    bF830 = true;
                    try
                    {
                        // This is the same step as E830, with the fixed seed replaced by E830's
                        // result. Changing which column a step reads changes how many
                        // substitutions come before S830.
                        vF830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(E830)),-2);    // F830-f_prime_2
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vF830;
            } // get.
        } // F830.


        /// <summary>
        /// [G830]  Gets the value of the Microsoft Excel named cell, "f_prime_3". 
        /// </summary>
        public double G830
        {
            get
            {
                if (!bG830)
                {
                    bG830 = true;
                    try
                    {
                        vG830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(F830)),-2);    // G830-f_prime_3
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vG830;
            } // get.
        } // G830.


        /// <summary>
        /// [H830]  Gets the value of the Microsoft Excel named cell, "f_prime_4". 
        /// </summary>
        public double H830
        {
            get
            {
                if (!bH830)
                {
                    bH830 = true;
                    try
                    {
                        vH830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(G830)),-2);    // H830-f_prime_4
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vH830;
            } // get.
        } // H830.


        /// <summary>
        /// [I830]  Gets the value of the Microsoft Excel named cell, "f_prime_5". 
        /// </summary>
        public double I830
        {
            get
            {
                if (!bI830)
                {
                    bI830 = true;
                    try
                    {
                        vI830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(H830)),-2);    // I830-f_prime_5
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vI830;
            } // get.
        } // I830.


        /// <summary>
        /// [J830]  Gets the value of the Microsoft Excel named cell, "f_prime_6". 
        /// </summary>
        public double J830
        {
            get
            {
                if (!bJ830)
                {
                    bJ830 = true;
                    try
                    {
                        vJ830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(I830)),-2);    // J830-f_prime_6
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vJ830;
            } // get.
        } // J830.


        /// <summary>
        /// [K830]  Gets the value of the Microsoft Excel named cell, "f_prime_7". 
        /// </summary>
        public double K830
        {
            get
            {
                if (!bK830)
                {
                    bK830 = true;
                    try
                    {
                        vK830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(J830)),-2);    // K830-f_prime_7
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vK830;
            } // get.
        } // K830.


        /// <summary>
        /// [L830]  Gets the value of the Microsoft Excel named cell, "f_prime_8". 
        /// </summary>
        public double L830
        {
            get
            {
                if (!bL830)
                {
                    bL830 = true;
                    try
                    {
                        vL830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(K830)),-2);    // L830-f_prime_8
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vL830;
            } // get.
        } // L830.


        /// <summary>
        /// [M830]  Gets the value of the Microsoft Excel named cell, "f_prime_9". 
        /// </summary>
        public double M830
        {
            get
            {
                if (!bM830)
                {
                    bM830 = true;
                    try
                    {
                        vM830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(L830)),-2);    // M830-f_prime_9
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vM830;
            } // get.
        } // M830.


        /// <summary>
        /// [N830]  Gets the value of the Microsoft Excel named cell, "f_prime_10". 
        /// </summary>
        public double N830
        {
            get
            {
                if (!bN830)
                {
                    bN830 = true;
                    try
                    {
                        vN830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(M830)),-2);    // N830-f_prime_10
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vN830;
            } // get.
        } // N830.


        /// <summary>
        /// [O830]  Gets the value of the Microsoft Excel named cell, "f_prime_11". 
        /// </summary>
        public double O830
        {
            get
            {
                if (!bO830)
                {
                    bO830 = true;
                    try
                    {
                        vO830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(N830)),-2);    // O830-f_prime_11
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vO830;
            } // get.
        } // O830.


        /// <summary>
        /// [P830]  Gets the value of the Microsoft Excel named cell, "f_prime_12". 
        /// </summary>
        public double P830
        {
            get
            {
                if (!bP830)
                {
                    bP830 = true;
                    try
                    {
                        vP830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(O830)),-2);    // P830-f_prime_12
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vP830;
            } // get.
        } // P830.


        /// <summary>
        /// [Q830]  Gets the value of the Microsoft Excel named cell, "f_prime_13". 
        /// </summary>
        public double Q830
        {
            get
            {
                if (!bQ830)
                {
                    bQ830 = true;
                    try
                    {
                        vQ830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(P830)),-2);    // Q830-f_prime_13
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vQ830;
            } // get.
        } // Q830.


        /// <summary>
        /// [R830]  Gets the value of the Microsoft Excel named cell, "f__prime_14". 
        /// </summary>
        public double R830
        {
            get
            {
                if (!bR830)
                {
                    bR830 = true;
                    try
                    {
                        // The same step again. Its input Q830 is the thirteenth substitution, so
                        // this is the fourteenth.
                        vR830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(Q830)),-2);    // R830-_prime_14
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vR830;
            } // get.
        } // R830.


        /// <summary>
        /// [S830]  Gets the value of the Microsoft Excel named cell, "f__prime_15". 
        /// </summary>
        public double S830
        {
            get
            {
                if (!bS830)
                {
                    bS830 = true;
                    try
                    {
                        // This is the fifteenth and last substitution. D830 returns this value.
                        vS830 = Math.Pow(2 * ExcelDouble.Log10(D825 * Math.Sqrt(R830)),-2);    // S830-_prime_15
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vS830;
            } // get.
        } // S830.


        /// <summary>
        /// [D831]  Gets the value of the Microsoft Excel named cell, "f_prime_R". 
        /// </summary>
        public double D831
        {
            get
            {
                if (!bD831)
                {
                    bD831 = true;
                    try
                    {
                        // This depends only on the ratio D820 / D826, not on D825. Worked: D820 =
                        // 0.25 and D826 = 0.00005 give a ratio of 5000, log10 = 3.699, 2 * 3.699 +
                        // 1.14 = 8.538, and 8.538^-2 = 0.01372. D820 and D826 are both divided by
                        // 1000 from their source cells, so that scale cancels in the ratio.
                        vD831 = Math.Pow(2 * ExcelDouble.Log10(D820 / D826) + 1.14,-2);    // D831-_prime_R
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vD831;
            } // get.
        } // D831.


        /// <summary>
        /// [D832]  Gets the value of the Microsoft Excel named cell, "f_Fanning". 
        /// </summary>
        public double D832
        {
            get
            {
                // This reads the row-832 sequence at S832, not D830 or D831. Switching the source
                // changes which friction form feeds any cell that reads D832.
                return S832;    // D832-f_Fanning
            } // get.
        } // D832.


        /// <summary>
        /// [E832]  Gets the value of the Microsoft Excel named cell, "f_prime_1_alt". 
        /// </summary>
        public double E832
        {
            get
            {
                if (!bE832)
                {
                    bE832 = true;
                    try
                    {
                        // This is the seed of the second substitution sequence, f = (-2 *
                        // log10(2.51 / (D825 * sqrt(f)) + D826 / (3.71 * D820)))^-2, again started
                        // at 0.03. The roughness term D826 / 3.71 / D820 is the same in every
                        // column; only the sqrt(f) term changes. Worked: D825 = 100000 and D826 /
                        // D820 = 0.0002 give a roughness term of 0.0000539 and a first term of
                        // 2.51 / 100000 / 0.1732 = 0.0001449. The log10 of their sum is -3.7016,
                        // and (7.403)^-2 = 0.01825. F832 then gives about 0.01907 and G832 about
                        // 0.01900.
                        vE832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(0.03) + D826 / 3.71 / D820),-2);    // E832-_prime_1_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vE832;
            } // get.
        } // E832.


        /// <summary>
        /// [F832]  Gets the value of the Microsoft Excel named cell, "f_prime_2_alt". 
        /// </summary>
        public double F832
        {
            get
            {
                if (!bF832)
                {
                    bF832 = true;
                    try
                    {
                        // Each later column differs only in which sqrt(f) it uses. D825, D826 and
                        // D820 are cached cells, so rereading them in every column does not
                        // recompute them.
                        vF832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(E832) + D826 / 3.71 / D820),-2);    // F832-_prime_2_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vF832;
            } // get.
        } // F832.


        /// <summary>
        /// [G832]  Gets the value of the Microsoft Excel named cell, "f_prime_3_alt". 
        /// </summary>
        public double G832
        {
            get
            {
                if (!bG832)
                {
                    bG832 = true;
                    try
                    {
                        vG832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(F832) + D826 / 3.71 / D820),-2);    // G832-_prime_3_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vG832;
            } // get.
        } // G832.


        /// <summary>
        /// [H832]  Gets the value of the Microsoft Excel named cell, "f_prime_4_alt". 
        /// </summary>
        public double H832
        {
            get
            {
                if (!bH832)
                {
                    bH832 = true;
                    try
                    {
                        vH832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(G832) + D826 / 3.71 / D820),-2);    // H832-_prime_4_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vH832;
            } // get.
        } // H832.


        /// <summary>
        /// [I832]  Gets the value of the Microsoft Excel named cell, "f_prime_5_alt". 
        /// </summary>
        public double I832
        {
            get
            {
                if (!bI832)
                {
                    bI832 = true;
                    try
                    {
                        vI832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(H832) + D826 / 3.71 / D820),-2);    // I832-_prime_5_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vI832;
            } // get.
        } // I832.


        /// <summary>
        /// [J832]  Gets the value of the Microsoft Excel named cell, "f_prime_6_alt". 
        /// </summary>
        public double J832
        {
            get
            {
                if (!bJ832)
                {
                    bJ832 = true;
                    try
                    {
                        vJ832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(I832) + D826 / 3.71 / D820),-2);    // J832-_prime_6_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vJ832;
            } // get.
        } // J832.


        /// <summary>
        /// [K832]  Gets the value of the Microsoft Excel named cell, "f_prime_7_alt". 
        /// </summary>
        public double K832
        {
            get
            {
                if (!bK832)
                {
                    bK832 = true;
                    try
                    {
                        vK832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(J832) + D826 / 3.71 / D820),-2);    // K832-_prime_7_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vK832;
            } // get.
        } // K832.


        /// <summary>
        /// [L832]  Gets the value of the Microsoft Excel named cell, "f_prime_8_alt". 
        /// </summary>
        public double L832
        {
            get
            {
                if (!bL832)
                {
                    bL832 = true;
                    try
                    {
                        vL832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(K832) + D826 / 3.71 / D820),-2);    // L832-_prime_8_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vL832;
            } // get.
        } // L832.


        /// <summary>
        /// [M832]  Gets the value of the Microsoft Excel named cell, "f_prime_9_alt". 
        /// </summary>
        public double M832
        {
            get
            {
                if (!bM832)
                {
                    bM832 = true;
                    try
                    {
                        vM832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(L832) + D826 / 3.71 / D820),-2);    // M832-_prime_9_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vM832;
            } // get.
        } // M832.


        /// <summary>
        /// [N832]  Gets the value of the Microsoft Excel named cell, "f_prime_10_alt". 
        /// </summary>
        public double N832
        {
            get
            {
                if (!bN832)
                {
                    bN832 = true;
                    try
                    {
                        vN832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(M832) + D826 / 3.71 / D820),-2);    // N832-_prime_10_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vN832;
            } // get.
        } // N832.


        /// <summary>
        /// [O832]  Gets the value of the Microsoft Excel named cell, "f_prime_11_alt". 
        /// </summary>
        public double O832
        {
            get
            {
                if (!bO832)
                {
                    bO832 = true;
                    try
                    {
                        vO832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(N832) + D826 / 3.71 / D820),-2);    // O832-_prime_11_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vO832;
            } // get.
        } // O832.


        /// <summary>
        /// [P832]  Gets the value of the Microsoft Excel named cell, "f_prime_12_alt". 
        /// </summary>
        public double P832
        {
            get
            {
                if (!bP832)
                {
                    bP832 = true;
                    try
                    {
                        vP832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(O832) + D826 / 3.71 / D820),-2);    // P832-_prime_12_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vP832;
            } // get.
        } // P832.


        /// <summary>
        /// [Q832]  Gets the value of the Microsoft Excel named cell, "f_prime_13_alt". 
        /// </summary>
        public double Q832
        {
            get
            {
                if (!bQ832)
                {
                    bQ832 = true;
                    try
                    {
                        // The same step as F832 onward, using the twelfth result P832 as its f.
                        vQ832 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D825 / Math.Sqrt(P832) + D826 / 3.71 / D820),-2);    // Q832-_prime_13_alt
                    }
                    catch
                    {
                        // Suppress exception.
                    } // try.
                }
                return vQ832;
            } // get.
        } // Q832.

        #endregion
    } // SACO2Worksheet
} // BELLENO.VELRANEX
