/*
 * Exposes cells of the 2nd-point sheet through the ICommonMacroWorksheet and
 * IRecuperatorAgentWorksheet interfaces, with a lazily cached D734 cell and a Calc3 solver. Calc3
 * runs nested searches: an outer loop adjusts D5, inner loops adjust I29 and then J5, and each
 * stage checks result cells against a tolerance band. Every change of an input cell is followed by
 * mWorkbook.Clear() before any dependent cell is read. Calc3Iteration fires at the start of every
 * pass of every loop, so subscribers can follow the progress of a run.
 */
using System;

namespace BELLENO.VELRANEX
{
    public partial class VELRANEX2ndPointWorksheet : BELLENO.Data.FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// Raised synchronously on each pass of all four loops in Calc3, up to 1001 times per loop
        /// per entry, so handlers add directly to the solver's run time.
        /// </summary>
        public event EventHandler Calc3Iteration;
        protected virtual void OnCalc3Iteration()
        {
            if (Calc3Iteration != null) Calc3Iteration(this, new EventArgs());
        }

        /// <summary>
        /// Explicit implementations forward to the class's own cells and are reachable only through
        /// an interface reference. Cells that have a setter here can be written by interface
        /// callers.
        /// </summary>
        double ICommonMacroWorksheet.D5
        {
            get { return D5; }
            set { D5 = value; }
        }

        double ICommonMacroWorksheet.J5
        {
            get { return J5; }
            set { J5 = value; }
        }

        double ICommonMacroWorksheet.D20
        {
            get { return D20; }
            set { D20 = value; }
        }

        double ICommonMacroWorksheet.D21
        {
            get { return D21; }
            set { D21 = value; }
        }

        double ICommonMacroWorksheet.I29
        {
            get { return I29; }
            set { I29 = value; }
        }

        /// <summary>
        /// K111 through L126 are exposed to agent callers with getters only.
        /// </summary>
        double IRecuperatorAgentWorksheet.K111
        {
            get { return K111; }
        }

        double IRecuperatorAgentWorksheet.L111
        {
            get { return L111; }
        }

        double IRecuperatorAgentWorksheet.K112
        {
            get { return K112; }
        }

        double IRecuperatorAgentWorksheet.K113
        {
            get { return K113; }
        }

        double IRecuperatorAgentWorksheet.K114
        {
            get { return K114; }
        }

        double IRecuperatorAgentWorksheet.L114
        {
            get { return L114; }
        }

        double IRecuperatorAgentWorksheet.K115
        {
            get { return K115; }
        }

        double IRecuperatorAgentWorksheet.L115
        {
            get { return L115; }
        }

        double IRecuperatorAgentWorksheet.K116
        {
            get { return K116; }
        }

        double IRecuperatorAgentWorksheet.L116
        {
            get { return L116; }
        }

        double IRecuperatorAgentWorksheet.K117
        {
            get { return K117; }
        }

        double IRecuperatorAgentWorksheet.L117
        {
            get { return L117; }
        }

        double IRecuperatorAgentWorksheet.K118
        {
            get { return K118; }
        }

        double IRecuperatorAgentWorksheet.L118
        {
            get { return L118; }
        }

        double IRecuperatorAgentWorksheet.K119
        {
            get { return K119; }
        }

        double IRecuperatorAgentWorksheet.L119
        {
            get { return L119; }
        }

        double IRecuperatorAgentWorksheet.K120
        {
            get { return K120; }
        }

        double IRecuperatorAgentWorksheet.L120
        {
            get { return L120; }
        }

        double IRecuperatorAgentWorksheet.K121
        {
            get { return K121; }
        }

        double IRecuperatorAgentWorksheet.L121
        {
            get { return L121; }
        }

        double IRecuperatorAgentWorksheet.K122
        {
            get { return K122; }
        }

        double IRecuperatorAgentWorksheet.L122
        {
            get { return L122; }
        }

        double IRecuperatorAgentWorksheet.K123
        {
            get { return K123; }
        }

        double IRecuperatorAgentWorksheet.L123
        {
            get { return L123; }
        }

        double IRecuperatorAgentWorksheet.K124
        {
            get { return K124; }
        }

        double IRecuperatorAgentWorksheet.L124
        {
            get { return L124; }
        }

        double IRecuperatorAgentWorksheet.K125
        {
            get { return K125; }
        }

        double IRecuperatorAgentWorksheet.L125
        {
            get { return L125; }
        }

        double IRecuperatorAgentWorksheet.K126
        {
            get { return K126; }
        }

        double IRecuperatorAgentWorksheet.L126
        {
            get { return L126; }
        }

        /// <summary>
        /// The row-127 cells are writable through the interface, except J127, which has only a
        /// getter.
        /// </summary>
        double IRecuperatorAgentWorksheet.F127
        {
            get { return F127; }
            set { F127 = value; }
        }

        double IRecuperatorAgentWorksheet.G127
        {
            get { return G127; }
            set { G127 = value; }
        }

        double IRecuperatorAgentWorksheet.H127
        {
            get { return H127; }
            set { H127 = value; }
        }

        double IRecuperatorAgentWorksheet.I127
        {
            get { return I127; }
            set { I127 = value; }
        }

        double IRecuperatorAgentWorksheet.J127
        {
            get { return J127; }
        }

        double IRecuperatorAgentWorksheet.K127
        {
            get { return K127; }
            set { K127 = value; }
        }

        double IRecuperatorAgentWorksheet.L127
        {
            get { return L127; }
            set { L127 = value; }
        }

        public double D734
        {
            get
            {
                // The flag is set before the computation. If the computation throws, the exception
                // is swallowed and vD734 is returned unchanged, and later reads skip the
                // computation while the flag stays set.
                if (!bD734)
                {
                    bD734 = true;
                    try
                    {
                        // A positive I30 is divided by 3600, so 7200 gives 2. Zero or a negative
                        // value falls back to F274 of the sibling SA_He sheet.
                        vD734 = I30 > 0 ? I30 / 3600 : mWorkbook.SA_He.F274;
                    }
                    catch
                    {
                    }
                }

                return vD734;
            }
        }

        /// <summary>
        /// After I30 is zeroed, a fresh computation of D734 takes the SA_He.F274 branch.
        /// </summary>
        public void Reset()
        {
            I22 = 0;
            I30 = 0;
        }

        public void Calc3()
        {
            mWorkbook.Clear();

            // A113 equal to 2 aborts before any search begins.
            if (A113 == 2)
                throw new BELLENO.Data.MacroException("Agent temperatures out of range!");

            double
                n = D20,
                CD5, BI5, BJ5, DI5, DJ5, DK5, DL5,
                dD5, dJ5,
                tD5, tJ5;
            // The outer search starts from G89. A NaN there cannot seed the search, so the method
            // stops.
            CD5 = G89;
            if (double.IsNaN(CD5)) throw new BELLENO.Data.MacroException("Cannot calculate initial heater efficiency!");

            // The outer step is a twentieth of the gap to 99, so G89 = 79 gives a step of 1.
            dD5 = (99d - CD5) / 20d;

            // `while (i-- >= 0)` runs 1001 passes. Exhaustion leaves the counter at -2, while a
            // break leaves it at -1 or more. The outer loop is left only by return or by
            // exhaustion.
            int i = 1000;
            while (i-- >= 0)
            {
                OnCalc3Iteration();

                D5 = CD5;
                mWorkbook.Clear();

                DI5 = D12;
                DJ5 = E12;

                // I29 starts midway between E12 and D12. With D12 = 20, E12 = 40 and D20 = 70, BI5
                // starts at 30 and the step dJ5 is 1.
                BI5 = (DJ5 + DI5) / 2d;
                dJ5 = (n - DI5) / 50d;

                int k = 1000;
                while (k-- >= 0)
                {
                    OnCalc3Iteration();

                    I29 = BI5;
                    mWorkbook.Clear();

                    DK5 = D28;
                    DL5 = D29;

                    // The product is positive when D28 - E12 and D29 - D12 have the same sign. The
                    // search ends only when the product is also below .001.
                    tJ5 = (DK5 - DJ5) * (DL5 - DI5);
                    if (tJ5 > 0d && tJ5 < .001d)
                        break;

                    // Shared stepping rule: step forward while short of the target. On overshoot,
                    // step back, divide the step by 5 and step forward again, so 30 with a step of
                    // 1 becomes 29.2.
                    if (tJ5 <= 0d)
                        BI5 += dJ5;
                    else
                    {
                        BI5 -= dJ5;
                        dJ5 /= 5d;
                        BI5 += dJ5;
                    }
                }

                // Only exhaustion leaves k below -1.
                if (k < -1)
                    throw new BELLENO.Data.MacroException("Breaking the loop (2). The algorithem cannot find the result after many iterations!");

                // The D7 search keeps BI5 from the previous search but restarts with a coarser
                // step, (D20 - D12) / 20, and accepts D7 in [0, .01].
                dJ5 = (n - DI5) / 20d;

                int num1 = 1000;
                while (num1-- >= 0)
                {
                    OnCalc3Iteration();

                    I29 = BI5;
                    mWorkbook.Clear();

                    tD5 = D7;
                    if (tD5 >= 0d && tD5 <= .01d)
                        break;

                    if (tD5 < 0d)
                        BI5 += dJ5;
                    else
                    {
                        BI5 -= dJ5;
                        dJ5 /= 5d;
                        BI5 += dJ5;
                    }
                }

                if (num1 < -1)
                    throw new BELLENO.Data.MacroException("Breaking the loop (3). The algorithem cannot find the result after many iterations!");

                mWorkbook.Clear();
                // D28 is read again at the final I29. The J5 search runs only when D28 stays below
                // D20.
                DK5 = D28;
                if (DK5 < n)
                {
                    // J5 starts at .001 with a step of (99 - .001) / 100 = .98999. A J6 value
                    // above the ±.0005 band pushes J5 upward.
                    BJ5 = .001d;
                    dJ5 = (99d - BJ5) / 100d;

                    int num2 = 1000;
                    while (num2-- >= 0)
                    {
                        OnCalc3Iteration();

                        J5 = BJ5;
                        mWorkbook.Clear();

                        DJ5 = J6;
                        if (DJ5 >= -.0005d && DJ5 <= .0005d)
                            break;

                        if (DJ5 > .0005d)
                            BJ5 += dJ5;
                        else
                        {
                            BJ5 -= dJ5;
                            dJ5 /= 5d;
                            BJ5 += dJ5;
                        }
                    }

                    if (num2 < -1)
                        throw new BELLENO.Data.MacroException("Breaking the loop (4). The algorithem cannot find the result after many iterations!");

                    mWorkbook.Clear();
                    // An E7 value in [0, .5] ends Calc3 successfully, leaving D5, I29 and J5 at
                    // their solved values. Above .5, D5 is raised by dD5; below 0, the outer step
                    // is refined.
                    DJ5 = E7;
                    if (DJ5 >= 0d && DJ5 <= .5d)
                        return;

                    if (DJ5 > .5d)
                        CD5 += dD5;
                    else
                    {
                        CD5 -= dD5;
                        dD5 /= 5d;
                        CD5 += dD5;
                    }
                }
                else
                {
                    // When D28 is not below D20, D5 is stepped back and the outer step is shrunk
                    // by 5 without running the J5 search.
                    CD5 -= dD5;
                    dD5 /= 5d;
                    CD5 += dD5;
                }
            }

            // Reached only after all 1001 outer passes, because every successful run returns from
            // inside the loop.
            if (i < 0)
                throw new BELLENO.Data.MacroException("Breaking the loop (1). The algorithem cannot find the result after many iterations!");
        }
    }
}
