/*
 * Sizes a heater and a cooler by searching over cell values on this worksheet and exposes selected
 * cells through IRecuperatorAgentWorksheet. Approx runs the heater search first, then Calc1
 * adjusts J5 until J6 is near zero, then the cooler search runs, and the last two steps may be
 * repeated once. Every search writes candidate values into input cells, calls mWorkbook.Clear, and
 * then reads dependent cells to test a condition, so the worksheet cells are the shared state and
 * that write, clear, read order is kept throughout. A search sets K35 to 1 just before it gives up
 * with a MacroException, and Approx stores its pass number in K34. Reset puts the effectiveness
 * targets and circuit steps back to their starting values.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class VELRANEXWiWorksheet : FastSpreadsheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// These explicit implementations pass reads straight through to this sheet's cells of the
        /// same name, so they can be reached only through the interface; rows 111 to 126 have
        /// getters only.
        /// </summary>
        double IRecuperatorAgentWorksheet.K111 { get { return K111; } }
        double IRecuperatorAgentWorksheet.L111 { get { return L111; } }
        double IRecuperatorAgentWorksheet.K112 { get { return K112; } }
        double IRecuperatorAgentWorksheet.K113 { get { return K113; } }
        double IRecuperatorAgentWorksheet.K114 { get { return K114; } }
        double IRecuperatorAgentWorksheet.L114 { get { return L114; } }
        double IRecuperatorAgentWorksheet.K115 { get { return K115; } }
        double IRecuperatorAgentWorksheet.L115 { get { return L115; } }
        double IRecuperatorAgentWorksheet.K116 { get { return K116; } }
        double IRecuperatorAgentWorksheet.L116 { get { return L116; } }
        double IRecuperatorAgentWorksheet.K117 { get { return K117; } }
        double IRecuperatorAgentWorksheet.L117 { get { return L117; } }
        double IRecuperatorAgentWorksheet.K118 { get { return K118; } }
        double IRecuperatorAgentWorksheet.L118 { get { return L118; } }
        double IRecuperatorAgentWorksheet.K119 { get { return K119; } }
        double IRecuperatorAgentWorksheet.L119 { get { return L119; } }
        double IRecuperatorAgentWorksheet.K120 { get { return K120; } }
        double IRecuperatorAgentWorksheet.L120 { get { return L120; } }
        double IRecuperatorAgentWorksheet.K121 { get { return K121; } }
        double IRecuperatorAgentWorksheet.L121 { get { return L121; } }
        double IRecuperatorAgentWorksheet.K122 { get { return K122; } }
        double IRecuperatorAgentWorksheet.L122 { get { return L122; } }
        double IRecuperatorAgentWorksheet.K123 { get { return K123; } }
        double IRecuperatorAgentWorksheet.L123 { get { return L123; } }
        double IRecuperatorAgentWorksheet.K124 { get { return K124; } }
        double IRecuperatorAgentWorksheet.L124 { get { return L124; } }
        double IRecuperatorAgentWorksheet.K125 { get { return K125; } }
        double IRecuperatorAgentWorksheet.L125 { get { return L125; } }
        double IRecuperatorAgentWorksheet.K126 { get { return K126; } }
        double IRecuperatorAgentWorksheet.L126 { get { return L126; } }
        /// <summary>
        /// Cells F127 to I127, K127 and L127 can also be written through the interface, while J127
        /// has only a getter.
        /// </summary>
        double IRecuperatorAgentWorksheet.F127 { get { return F127; } set { F127 = value; } }
        double IRecuperatorAgentWorksheet.G127 { get { return G127; } set { G127 = value; } }
        double IRecuperatorAgentWorksheet.H127 { get { return H127; } set { H127 = value; } }
        double IRecuperatorAgentWorksheet.I127 { get { return I127; } set { I127 = value; } }
        double IRecuperatorAgentWorksheet.J127 { get { return J127; } }
        double IRecuperatorAgentWorksheet.K127 { get { return K127; } set { K127 = value; } }
        double IRecuperatorAgentWorksheet.L127 { get { return L127; } set { L127 = value; } }

        /// <summary>
        /// P33 and P42 are the targets that ApproxHeater and ApproxCooler compare D7 and E7
        /// against, and R30 and R39 are their circuit steps. After Reset, a search accepts the
        /// first fin spacing with a non-negative D7 or E7 and tries every circuit count from the
        /// minimum up.
        /// </summary>
        public void Reset()
        {
            P33 = 0.0;
            R30 = 1.0;
            P42 = 0.0;
            R39 = 1.0;
        }

        public void Approx()
        {
            var VELRANEXWi = this;
            // The cast truncates, so any A113 from 2.0 up to just below 3.0 stops the run before
            // any cell is written.
            if ((int) VELRANEXWi.A113 == 2)
                throw new MacroException("Agent temperatures out of range!");
            // K35 is cleared here and checked after each stage. The search methods set it to 1
            // when their bounds run out. K34 records the pass: 1 for the heater and first cooler
            // pass, 2 afterwards, and 3 after the extra pass.
            var argc34 = 0.0;
            VELRANEXWi.K35 = argc34;
            var argc341 = 1.0;
            VELRANEXWi.K34 = argc341;
            ApproxHeater();
            argc34 = VELRANEXWi.K35;
            if (argc34 == 1.0)
                return;
            // Calc1 runs between the heater search and the cooler search, so J6 is within ±0.0005
            // before the cooler search starts.
            Calc1();
            ApproxCooler();
            argc34 = VELRANEXWi.K35;
            if (argc34 == 1.0)
                return;
            argc341 = 2.0;
            VELRANEXWi.K34 = argc341;
            // J6 is read again after a Clear. If the cooler search left it inside the same ±0.0005
            // band that Calc1 uses, no second pass is made.
            VELRANEXWi.mWorkbook.Clear();
            var Out = VELRANEXWi.J6;
            if (Out > -0.0005 && Out < 0.0005)
            {
                VELRANEXWi.mWorkbook.Clear();
            }
            else
            {
                // Otherwise J5 is balanced again for the cooler values that were just written, and
                // the cooler search runs once more. K34 then becomes 2 + 1 = 3.
                Calc1();
                ApproxCooler();
                argc34 = VELRANEXWi.K35;
                if (argc34 == 1.0)
                    return;
                argc341 = argc341 + 1.0;
                VELRANEXWi.K34 = argc341;
                VELRANEXWi.mWorkbook.Clear();
            }
        }

        /// <summary>
        /// Approximation method 1
        /// </summary>
        public void ApproxHeater()
        {
            var VELRANEXWi = this;
            // The failure flag is cleared and the sheet recomputed before the bounds are read, so
            // the bounds reflect current cell values.
            VELRANEXWi.K35 = 0.0;
            VELRANEXWi.mWorkbook.Clear();
            // Bounds come from the P (minimum), Q (maximum) and R (step) columns of rows 29 to 31.
            // Depth and circuit bounds are truncated to int, while fin bounds stay double.
            var tubesOnDepth = (int) VELRANEXWi.D41;
            var depthMin = (int) VELRANEXWi.P29;
            var depthMax = (int) VELRANEXWi.Q29;
            var depthStep = (int) VELRANEXWi.R29;
            var circuitMin = (int) VELRANEXWi.P30;
            var circuitMax = (int) VELRANEXWi.Q30;
            var circuitStep = (int) VELRANEXWi.R30;
            var fins2InchMin = VELRANEXWi.P31;
            var fins2InchMax = VELRANEXWi.Q31;
            var fins2InchStep = VELRANEXWi.R31;
            var effMaxAttainable = VELRANEXWi.Q32;
            var effTarget = VELRANEXWi.P33;
            // A range is accepted when the maximum is above the minimum and the step is positive,
            // or when the maximum equals the minimum whatever the step. For example, min 2, max 2,
            // step 0 passes and only 2 is tried, while min 3, max 2 throws.
            if (depthMax <= depthMin || depthStep <= 0)
            {
                if (depthMax != depthMin)
                    throw new MacroException(
                        "Check the tube rows on depth min, max, and step argument values!");
            }

            if (circuitMax <= circuitMin || circuitStep <= 0)
            {
                if (circuitMax != circuitMin)
                    throw new MacroException(
                        "Check the number of circuits min and max argument values!");
            }

            if (fins2InchMax <= fins2InchMin || fins2InchStep <= 0)
            {
                if (fins2InchMax != fins2InchMin)
                    throw new MacroException(
                        "Check the fin spacing min, max, and step argument values!");
            }

            // The circuit count is capped at twice D41, and the cap is written back to Q30. With
            // D41 = 8 and Q30 = 20, the search stops at 16 and Q30 becomes 16.
            if (circuitMax > 2 * tubesOnDepth)
            {
                circuitMax = 2 * tubesOnDepth;
                VELRANEXWi.Q30 = circuitMax;
            }

            // Each pass of the outer loop first finds a circuit count that passes the test at the
            // current depth, then tries fin spacings with that count.
            var depth = depthMin;
            while (true)
            {
                VELRANEXWi.D40 = depth;
                var circuits = circuitMin;
                while (true)
                {
                    // D40 is written again on every attempt because the depth branch below can
                    // raise depth while circuits are still being searched.
                    VELRANEXWi.D40 = depth;
                    VELRANEXWi.D43 = circuits;
                    VELRANEXWi.mWorkbook.Clear();
                    // The int cast drops any fraction of D38 before it is compared with J38.
                    var NumberOfCircuitsCalc = (int) VELRANEXWi.D38;
                    var effMax = VELRANEXWi.J38;
                    var effMaxAtTarget = VELRANEXWi.D33;
                    // The first combination is accepted where D38 does not exceed J38 and D33 does
                    // not exceed the attainable limit Q32.
                    if (NumberOfCircuitsCalc <= effMax && effMaxAtTarget <= effMaxAttainable)
                    {
                        break;
                    }

                    if (circuits < circuitMax)
                    {
                        // Circuits move up by the step but stop exactly on circuitMax. With min 2,
                        // step 3 and max 10, the values tried are 2, 5, 8 and 10.
                        circuits = System.Math.Min(circuits + circuitStep, circuitMax);
                    }
                    else if (depth < depthMax)
                    {
                        // Once circuits sit at circuitMax, each further failed attempt raises
                        // depth instead. Circuits stay at the maximum, so the next attempt pairs
                        // the larger depth with circuitMax.
                        depth += depthStep;
                    }
                    else
                    {
                        // K35 is written before throwing so the flag stays on the sheet after the
                        // exception unwinds.
                        VELRANEXWi.K35 = 1.0;
                        throw new MacroException(
                            "The heater approximation was interrupted. Set new boundary values! " +
                            "Hint: increase the upper limit for the number of circuits.");
                    }
                }

                // Fin spacing is searched downward from the maximum. The first value that brings
                // D7 up to P33 ends the method, leaving D40, D43 and D60 holding the chosen
                // values. With max 14, min 8 and step 2, the values tried are 14, 12, 10 and 8.
                var fins2Inch = fins2InchMax;
                while (true)
                {
                    VELRANEXWi.D60 = fins2Inch;
                    VELRANEXWi.mWorkbook.Clear();
                    if (VELRANEXWi.D7 >= effTarget)
                    {
                        return;
                    }

                    // If even the last spacing misses the target, the loop breaks and depth grows.
                    // The circuit search then restarts from circuitMin at the new depth.
                    if (fins2Inch > fins2InchMin)
                        fins2Inch -= fins2InchStep;
                    else
                        break;
                }

                if (depth < depthMax)
                {
                    depth += depthStep;
                }
                else
                {
                    VELRANEXWi.K35 = 1.0;
                    // This exception means the fin search failed at the last depth. Its hint
                    // differs from the circuit failure, so the user can tell which bound to widen.
                    throw new MacroException(
                        "The heater approximation was interrupted. Set new boundary values! " +
                        "Hint: increase the upper limit for the tube rows on the depth.");
                }
            }
        }

        /// <summary>
        /// Searches the same heater cells as ApproxHeater, with these differences: circuits step by
        /// 1 from P30 and R30 is ignored, the range arguments are not checked, and the fin test
        /// compares D7 with zero instead of P33.
        /// </summary>
        internal void ApproxHeaterOriginal()
        {
            // These three counters are set once per call and never reset. Each bounds its loop to
            // 1001 runs of the body in total, shared across all depth passes.
            var nDepthOk = 1000;
            var teller3 = 1000;
            var teller2 = 1000;
            var VELRANEXWi = this;
            var argc35 = 0.0;
            VELRANEXWi.K35 = argc35;
            VELRANEXWi.mWorkbook.Clear();
            var tubesOnDepth = (int) VELRANEXWi.D41;
            var depthMin = (int) VELRANEXWi.P29;
            var depthMax = (int) VELRANEXWi.Q29;
            var depthStep = (int) VELRANEXWi.R29;
            var circuitMin = (int) VELRANEXWi.P30;
            var circuitMax = (int) VELRANEXWi.Q30;
            var fins1InchMin = VELRANEXWi.P31;
            var fins1InchMax = VELRANEXWi.Q31;
            var fins1InchStep = VELRANEXWi.R31;
            var effMaxAttainable = VELRANEXWi.Q32;
            if (circuitMax > 2 * tubesOnDepth)
            {
                circuitMax = 2 * tubesOnDepth;
                VELRANEXWi.Q30 = circuitMax;
            }

            var depth = depthMin;
            int depthOk;
            do
            {
                VELRANEXWi.D40 = depth;
                var step = circuitMin;
                int NumberOfCircuitsOK;
                do
                {
                    VELRANEXWi.D40 = depth;
                    VELRANEXWi.D43 = step;
                    VELRANEXWi.mWorkbook.Clear();
                    var NumberOfCircuitsCalc = (int) VELRANEXWi.D38;
                    var effMax = VELRANEXWi.J38;
                    var effMaxAtTarget = VELRANEXWi.D33;
                    if (NumberOfCircuitsCalc <= effMax && effMaxAtTarget <= effMaxAttainable)
                    {
                        break;
                    }

                    if (step < circuitMax)
                    {
                        ++step;
                    }
                    else if (depth < depthMax)
                    {
                        depth += depthStep;
                    }
                    else
                    {
                        argc35 = 1.0;
                        VELRANEXWi.K35 = argc35;
                        throw new MacroException(
                            "The heater approximation was interrupted. Set new boundary values!");
                    }

                    // When teller3 runs out, the circuit loop ends without the test passing, and
                    // the fin search runs with the last settings. On later depth passes teller3 is
                    // already negative, so only one circuit attempt is made.
                    NumberOfCircuitsOK = teller3;
                    teller3 = NumberOfCircuitsOK - 1;
                } while (NumberOfCircuitsOK > 0);

                var step2 = fins1InchMax;
                int effMaxAtTargetOk;
                do
                {
                    var argc301 = step2;
                    VELRANEXWi.D60 = argc301;
                    VELRANEXWi.mWorkbook.Clear();
                    // Any non-negative D7 ends the search here, so P33 has no effect on this
                    // method.
                    if (VELRANEXWi.D7 >= 0.0)
                    {
                        return;
                    }

                    if (step2 <= fins1InchMin)
                        break;
                    step2 -= fins1InchStep;
                    effMaxAtTargetOk = teller2;
                    teller2 = effMaxAtTargetOk - 1;
                } while (effMaxAtTargetOk > 0);

                if (depth < depthMax)
                {
                    depth += depthStep;
                }
                else
                {
                    argc35 = 1.0;
                    VELRANEXWi.K35 = argc35;
                    throw new MacroException(
                        "The heater approximation was interrupted. Set new boundary values!");
                }

                // When nDepthOk runs out, the method returns normally with K35 still 0 and no
                // exception.
                depthOk = nDepthOk;
                nDepthOk = depthOk - 1;
            } while (depthOk > 0);
        }

        /// <summary>
        /// Approximation method 1 for cooler worksheet
        /// </summary>
        public void ApproxCooler()
        {
            // Follows the same search as ApproxHeater on the cooler cells: E40, E43 and E60 are
            // the values tried; E41 caps the circuits; rows 38 to 41 of columns P, Q and R hold
            // the bounds; E38 against K38 and E33 against Q41 form the circuit test; and E7
            // against P42 is the target.
            var VELRANEXWi = this;
            VELRANEXWi.K35 = 0.0;
            VELRANEXWi.mWorkbook.Clear();
            var tubesOnDepth = (int) VELRANEXWi.E41;
            var depthMin = (int) VELRANEXWi.P38;
            var depthMax = (int) VELRANEXWi.Q38;
            var depthStep = (int) VELRANEXWi.R38;
            var circuitMin = (int) VELRANEXWi.P39;
            var circuitMax = (int) VELRANEXWi.Q39;
            var circuitStep = (int) VELRANEXWi.R39;
            var fins1InchMin = VELRANEXWi.P40;
            var fins1InchMax = VELRANEXWi.Q40;
            var fins1InchStep = VELRANEXWi.R40;
            var effMaxAttainable = VELRANEXWi.Q41;
            var effTarget = VELRANEXWi.P42;
            if (depthMax <= depthMin || depthStep <= 0)
            {
                if (depthMax != depthMin)
                    throw new MacroException(
                        "Check the tube rows on depth min, max, and step argument values!");
            }

            if (circuitMax <= circuitMin || circuitStep <= 0)
            {
                if (circuitMax != circuitMin)
                    throw new MacroException(
                        "Check the number of circuits min and max argument values!");
            }

            if (fins1InchMax <= fins1InchMin || fins1InchStep <= 0)
            {
                if (fins1InchMax != fins1InchMin)
                    throw new MacroException("Check the fin spacing min, max, and step argument values!");
            }

            // The cap is written back to Q39. For example, E41 = 6 limits circuits to 12.
            if (circuitMax > 2 * tubesOnDepth)
            {
                circuitMax = 2 * tubesOnDepth;
                VELRANEXWi.Q39 = circuitMax;
            }

            var tubeRowsOnDepth = depthMin;
            while (true)
            {
                VELRANEXWi.E40 = tubeRowsOnDepth;
                var circuits = circuitMin;
                while (true)
                {
                    // E40 is written again on every attempt because tubeRowsOnDepth can grow
                    // inside this loop once circuits reach the maximum.
                    VELRANEXWi.E40 = tubeRowsOnDepth;
                    VELRANEXWi.E43 = circuits;
                    VELRANEXWi.mWorkbook.Clear();
                    var numberOfCircuitsCalc = (int) VELRANEXWi.E38;
                    var effMax = VELRANEXWi.K38;
                    var effMaxAtTarget = VELRANEXWi.E33;
                    if (numberOfCircuitsCalc <= effMax && effMaxAtTarget <= effMaxAttainable)
                    {
                        break;
                    }

                    if (circuits < circuitMax)
                    {
                        // After Reset, R39 is 1, so with P39 = 1 and Q39 = 4 the counts tried are
                        // 1, 2, 3 and 4.
                        circuits = System.Math.Min(circuits + circuitStep, circuitMax);
                    }
                    else if (tubeRowsOnDepth < depthMax)
                    {
                        tubeRowsOnDepth += depthStep;
                    }
                    else
                    {
                        VELRANEXWi.K35 = 1.0;
                        throw new MacroException(
                            "The cooler approximation was interrupted. Set new boundary values! " +
                            "Hint: increase the upper limit for the number of circuits.");
                    }
                }

                var fins1Inch = fins1InchMax;
                while (true)
                {
                    VELRANEXWi.E60 = fins1Inch;
                    VELRANEXWi.mWorkbook.Clear();
                    // Returning here leaves E40, E43 and E60 holding the accepted cooler values,
                    // which Approx relies on when it reads J6 again.
                    if (VELRANEXWi.E7 >= effTarget)
                    {
                        return;
                    }

                    // When the smallest spacing fails, depth rises below and the circuit search
                    // restarts from circuitMin.
                    if (fins1Inch > fins1InchMin)
                        fins1Inch -= fins1InchStep;
                    else
                        break;
                }

                if (tubeRowsOnDepth < depthMax)
                {
                    tubeRowsOnDepth += depthStep;
                }
                else
                {
                    VELRANEXWi.K35 = 1.0;
                    throw new MacroException(
                        "The cooler approximation was interrupted. Set new boundary values! " +
                        "Hint: increase the upper limit for the tube rows on the depth.");
                }
            }
        }

        /// <summary>
        /// Mirrors ApproxHeaterOriginal on the cooler cells. Circuits step by 1, E7 is compared
        /// with zero, and the three 1000-count budgets are shared across all depth passes.
        /// </summary>
        internal void ApproxCoolerOriginal()
        {
            var nDepthOk = 1000;
            var teller3 = 1000;
            var teller2 = 1000;
            var VELRANEXWi = this;
            var argc35 = 0.0;
            VELRANEXWi.K35 = argc35;
            VELRANEXWi.mWorkbook.Clear();
            var tubesOnDepth = (int) VELRANEXWi.E41;
            var depthMin = (int) VELRANEXWi.P38;
            var depthMax = (int) VELRANEXWi.Q38;
            var depthStep = (int) VELRANEXWi.R38;
            var circuitMin = (int) VELRANEXWi.P39;
            var circuitMax = (int) VELRANEXWi.Q39;
            var fins1InchMin = VELRANEXWi.P40;
            var fins1InchMax = VELRANEXWi.Q40;
            var fins1InchStep = VELRANEXWi.R40;
            var effMaxAttainable = VELRANEXWi.Q41;
            if (circuitMax > 2 * tubesOnDepth)
            {
                circuitMax = 2 * tubesOnDepth;
                VELRANEXWi.Q39 = circuitMax;
            }

            var depth = depthMin;
            int depthOk;
            do
            {
                VELRANEXWi.E40 = depth;
                var step = circuitMin;
                int NumberOfCircuitsOK;
                do
                {
                    VELRANEXWi.E40 = depth;
                    VELRANEXWi.E43 = step;
                    VELRANEXWi.mWorkbook.Clear();
                    var NumberOfCircuitsCalc = (int) VELRANEXWi.E38;
                    var effMax = VELRANEXWi.K38;
                    var effMaxAtTarget = VELRANEXWi.E33;
                    if (NumberOfCircuitsCalc <= effMax && effMaxAtTarget <= effMaxAttainable)
                    {
                        break;
                    }

                    if (step < circuitMax)
                    {
                        ++step;
                    }
                    else if (depth < depthMax)
                    {
                        depth += depthStep;
                    }
                    else
                    {
                        argc35 = 1.0;
                        VELRANEXWi.K35 = argc35;
                        throw new MacroException(
                            "The cooler approximation was interrupted. Set new boundary values!");
                    }

                    NumberOfCircuitsOK = teller3;
                    teller3 = NumberOfCircuitsOK - 1;
                } while (NumberOfCircuitsOK > 0);

                var step2 = fins1InchMax;
                int effMaxAtTargetOk;
                do
                {
                    var argc301 = step2;
                    VELRANEXWi.E60 = argc301;
                    VELRANEXWi.mWorkbook.Clear();
                    if (VELRANEXWi.E7 >= 0.0)
                    {
                        return;
                    }

                    if (step2 <= fins1InchMin)
                        break;
                    step2 -= fins1InchStep;
                    effMaxAtTargetOk = teller2;
                    teller2 = effMaxAtTargetOk - 1;
                } while (effMaxAtTargetOk > 0);

                if (depth < depthMax)
                {
                    depth += depthStep;
                }
                else
                {
                    argc35 = 1.0;
                    VELRANEXWi.K35 = argc35;
                    throw new MacroException(
                        "The cooler approximation was interrupted. Set new boundary values!");
                }

                depthOk = nDepthOk;
                nDepthOk = depthOk - 1;
            } while (depthOk > 0);
        }

        /// <summary>
        /// Calculation method 1
        /// </summary>
        public void Calc1()
        {
            var VELRANEXWi = this;
            // The sheet is cleared and J42 and K42 are read before the A113 check. A113 set to 2
            // still stops the method before J5 is touched.
            VELRANEXWi.mWorkbook.Clear();
            var NumberOfCircuitsCalc = VELRANEXWi.J42;
            var NumberOfCircuitsCalc2 = VELRANEXWi.K42;
            if ((int) VELRANEXWi.A113 == 2)
                throw new MacroException(
                    "Agent temperatures out of range!");
            // Both cells must be exactly 0.0. A nonzero value in either one throws.
            if (!(NumberOfCircuitsCalc == 0.0 & NumberOfCircuitsCalc2 == 0.0))
                throw new MacroException(
                    "Number of circuits (NC) must be integer!");

            // The J5 search starts at 1.0 with a step of (99 − 1) / 15 ≈ 6.533.
            var EfficiencyEstimateHighest = 1.0;
            var EfficiencyEstimateIncrease = (99.0 - EfficiencyEstimateHighest) / 15.0;
            var diff = 0.0;
            var teller = 10000;
            int efficiencyOk;
            do
            {
                // The search stops once the step falls below 1e-6. Each overshoot divides the step
                // by 5, so this happens after the tenth overshoot: 6.533 / 5^9 ≈ 3.3e-6, but 6.533
                // / 5^10 ≈ 6.7e-7.
                if (EfficiencyEstimateIncrease < 0.000001)
                    break;
                // The estimate must stay strictly between 0 and 100. If J6 stays positive, 1 + 15
                // × 6.533 = 99 is still allowed, but the next step to 105.5 throws.
                if (EfficiencyEstimateHighest <= 0.0 || EfficiencyEstimateHighest >= 100.0)
                    throw new MacroException(
                        "Efficiency value out of range!");
                VELRANEXWi.J5 = EfficiencyEstimateHighest;
                VELRANEXWi.mWorkbook.Clear();
                diff = VELRANEXWi.J6;
                // A J6 within ±0.0005 counts as balanced, and J5 keeps this estimate.
                if (diff >= -0.0005 && diff <= 0.0005)
                {
                    break;
                }

                // J5 is raised while J6 is positive. On an overshoot it steps back and then
                // advances by a fifth of the old step, so the search closes in only when J6 falls
                // as J5 rises. For example, if J6 turns negative at 14.07, J5 goes back to 7.53
                // and then tries 7.53 + 1.31 = 8.84.
                if (diff > 0.0005)
                    EfficiencyEstimateHighest += EfficiencyEstimateIncrease;
                else
                {
                    EfficiencyEstimateHighest -= EfficiencyEstimateIncrease;
                    EfficiencyEstimateIncrease /= 5.0;
                    EfficiencyEstimateHighest += EfficiencyEstimateIncrease;
                }

                // teller caps the search at 10001 attempts. If none lands in the band, the method
                // returns without an exception, and J5 keeps the last value written.
                efficiencyOk = teller;
                teller = efficiencyOk - 1;
            } while (efficiencyOk > 0);
        }
    }
}
