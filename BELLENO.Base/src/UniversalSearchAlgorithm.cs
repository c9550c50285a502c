/*
 * Finds the input that makes a caller-supplied function produce an expected output, by bracketing
 * and then bisecting. The function marks inputs it cannot compute by returning NaN as
 * TargetPropertyValue. Search first obtains two inputs whose outputs lie on either side of the
 * expected value, either from the configured LowerBracket/UpperBracket or by scanning widening
 * windows around StartingPoint; if the scan never straddles the target, FindBracket narrows in on
 * the edges of the region that returns numbers. Bisection then halves the bracket until the output
 * is within Tolerance or MaxIterations runs out. Evaluations in Search and FindBracket are
 * reported through AfterIteration; the static FindBrackets raises no events.
 */
using System;
using System.Linq;
using TridentGoalSeek;

namespace BELLENO
{
    /// <summary>
    /// This is a generic iterative bisection search algorithm implementation.
    ///
    /// Search type:    Bisection
    ///
    /// Algorithm:      Starting from an input value, finds a lower and an upper bracket around the expected output
    ///                 and bisects between them until the approximation error is within an accepted tolerance
    ///                 or the maximum number of iterations is reached.
    /// </summary>
    public class UniversalSearchAlgorithm : ISearchAlgorithm
    {
        /// <summary>
        /// Result of FindBracket: the chosen input, its output, and how many function evaluations
        /// FindBracket made.
        /// </summary>
        protected class Bracket
        {
            public double Value { get; set; }
            public double Result { get; set; }
            public int Iterations { get; set; }
        }

        /// <summary>
        /// Selects which side FindBracket narrows: Lower expects NaN at first and a number at last,
        /// Upper the reverse.
        /// </summary>
        protected enum BracketEdge
        {
            Lower,
            Upper
        }

        /// <summary>
        /// Defaults: start at 0, relative tolerance 1e-4, 100 bisection steps, and scan windows of
        /// half-width 10^exp/10 for exp 0 to 5 in steps of 0.5 (0.1 up to 10000, 11 windows), each
        /// split into 5 steps; NaN brackets mean none are configured.
        /// </summary>
        public UniversalSearchAlgorithm()
        {
            StartingPoint = 0.0d;
            Tolerance = 0.0001d;
            MaxIterations = 100;
            MaxExponent = 5.0d;
            StepExponent = 0.5d;
            BracketingDivisions = 5.0d;

            LowerBracket = double.NaN;
            UpperBracket = double.NaN;

            StrictBrackets = true;
        }

        public double StartingPoint { get; set; }
        /// <summary>
        /// Relative tolerance for IsWithinTolerance, which turns absolute when either value is
        /// zero.
        /// </summary>
        public double Tolerance { get; set; }
        /// <summary>
        /// Limits only the bisection loop; scan and FindBracket evaluations are counted separately.
        /// </summary>
        public int MaxIterations { get; set; }
        public double MaxExponent { get; set; }
        public double StepExponent { get; set; }
        public double BracketingDivisions { get; set; }

        /// <summary>
        /// When both are set Search evaluates them instead of scanning; during a scan either one
        /// set alone clamps the window on its side.
        /// </summary>
        public double LowerBracket { get; set; }
        public double UpperBracket { get; set; }

        /// <summary>
        /// When false, a configured bracket whose output is NaN is dropped and scanning runs
        /// instead; the property itself is reset to NaN, so later Search calls on this instance no
        /// longer use it.
        /// </summary>
        public bool StrictBrackets { get; set; }

        protected double Distance(double a, double b)
        {
            return Math.Abs(a - b);
        }

        /// <summary>
        /// Relative test: 1.00005 vs 1 gives 0.00005 / 1.00005 ≈ 5e-5, which is under 1e-4; if
        /// either side is zero it becomes |other| &lt;= tolerance.
        /// </summary>
        protected bool IsWithinTolerance(double a, double b, double tolerance)
        {
            if (a == 0.0d) return Math.Abs(b) <= tolerance;
            if (b == 0.0d) return Math.Abs(a) <= tolerance;
            double max = Math.Max(Math.Abs(a), Math.Abs(b));
            return (Math.Abs((a - b) / max) < tolerance);
        }

        /// <summary>
        /// Returns the last bisection midpoint as InputValue with its output as ActualValue; throws
        /// SearchException when no brackets are found, or when a midpoint output is NaN or lies
        /// outside its bracket.
        /// </summary>
        public ApproxResult Search(double expected, Func<double, IterationResult> getIterationResult)
        {
            // initialize search algorithm
            ApproxResult ret = new ApproxResult();

            // Scan windows are centred on StartingPoint.
            double input = StartingPoint;

            // The best lower and upper entries hold the scanned inputs whose outputs are closest
            // to expected from below and from above.
            double bestLowerInput = double.NaN;
            double bestUpperInput = double.NaN;
            double bestLowerOutput = double.NaN;
            double bestUpperOutput = double.NaN;
            double bestLowerDistance = double.NaN;
            double bestUpperDistance = double.NaN;

            // The search limits span inputs that returned NaN and the invalid limits span inputs
            // that returned a number; FindBracket uses both spans when the scan never straddles
            // expected.
            double lowerSearchLimit = double.NaN;
            double upperSearchLimit = double.NaN;
            double lowerInvalidLimit = double.NaN;
            double upperInvalidLimit = double.NaN;

            // iter counts scan and FindBracket evaluations and seeds IterationsCount; the two
            // configured-bracket evaluations are not added.
            int iter = 0;
            int iterations = MaxIterations;

            double maxExp = MaxExponent;
            double stepExp = StepExponent;
            double divisions = BracketingDivisions;

            // A scan step landing exactly on input is evaluated only in the first window that hits
            // it; with 5 divisions the steps fall at ±0.2, ±0.6 and ±1 times the half-width, so
            // none hits it.
            bool showedInput = false;

            var stopWatch = new System.Diagnostics.Stopwatch();
            stopWatch.Start();

            // find brackets
            bool populateLower = false;
            // Both brackets must be set to skip the scan; the outputs are not yet checked to
            // straddle expected, which happens after bracketing.
            if (!double.IsNaN(LowerBracket) && !double.IsNaN(UpperBracket))
            {
                // lower limit
                bestLowerInput = LowerBracket;
                bestLowerOutput = getIterationResult(bestLowerInput).TargetPropertyValue;

                // event
                OnAfterIteration(bestLowerInput, bestLowerOutput);

                bestLowerDistance = Distance(bestLowerOutput, expected);

                // upper limit
                bestUpperInput = UpperBracket;
                bestUpperOutput = getIterationResult(bestUpperInput).TargetPropertyValue;

                // event
                OnAfterIteration(bestUpperInput, bestUpperOutput);

                bestUpperDistance = Distance(bestUpperOutput, expected);

                // A NaN output from the lower or upper bracket sets populateLower, so the scan
                // runs for both sides.
                if (!StrictBrackets)
                {
                    if (Double.IsNaN(bestLowerOutput))
                    {
                        populateLower = true;
                        LowerBracket = double.NaN;
                        bestLowerInput = double.NaN;
                    }

                    if (Double.IsNaN(bestUpperOutput))
                    {
                        populateLower = true;
                        UpperBracket = double.NaN;
                        bestUpperInput = double.NaN;
                    }
                }
            }
            else
            {
                populateLower = true;
            }

            if (populateLower)
            {
                // Each pass widens the window by half a decade, stopping at MaxExponent.
                for (double exp = 0.0d; exp <= maxExp; exp += stepExp)
                {
                    bool populatedBrackets = false;

                    // from negative to positive
                    double lower = input - Math.Pow(10.0d, exp) / 10.0d;
                    if (!double.IsNaN(LowerBracket) && lower < LowerBracket)
                    {
                        lower = LowerBracket;
                    }
                    double upper = input + Math.Pow(10.0d, exp) / 10.0d;
                    if (!double.IsNaN(UpperBracket) && upper > UpperBracket)
                    {
                        upper = UpperBracket;
                    }

                    // A zero step would keep the inner loop from advancing, so a window collapsed
                    // to one point, for instance by clamping both ends to the same value, aborts
                    // the search.
                    double step = Distance(lower, upper) / divisions;
                    if (step == 0.0d)
                    {
                        throw new SearchException("Iteration increment step cannot be 0!");
                    }

                    for (double lowerStep = lower; lowerStep <= upper; lowerStep += step)
                    {
                        if (lowerStep == input)
                        {
                            if (showedInput) continue;
                            showedInput = true;
                        }

                        var result = getIterationResult(lowerStep).TargetPropertyValue;

                        // event
                        OnAfterIteration(lowerStep, result);

                        iter++;

                        // NaN outputs widen the span of uncomputable inputs.
                        if (double.IsNaN(result))
                        {
                            lowerSearchLimit = Double.IsNaN(lowerSearchLimit) ? lowerStep : Math.Min(lowerSearchLimit, lowerStep);
                            upperSearchLimit = Double.IsNaN(upperSearchLimit) ? lowerStep : Math.Max(upperSearchLimit, lowerStep);
                        }
                        else
                        {
                            lowerInvalidLimit = Double.IsNaN(lowerInvalidLimit) ? lowerStep : Math.Min(lowerInvalidLimit, lowerStep);
                            upperInvalidLimit = Double.IsNaN(upperInvalidLimit) ? lowerStep : Math.Max(upperInvalidLimit, lowerStep);

                            double distance = Distance(result, expected);
                            // The first valid point seeds both candidates; afterwards a point at
                            // or below expected becomes the lower one if it is closer, or if the
                            // current one is still above expected. Example with expected 10:
                            // outputs 4, 12, 9 end as lower 9 and upper 12.
                            if (Double.IsNaN(bestLowerInput) || (result <= expected && (distance < bestLowerDistance || bestLowerOutput > expected)))
                            {
                                bestLowerInput = lowerStep;
                                bestLowerOutput = result;
                                bestLowerDistance = distance;
                                populatedBrackets = true;
                            }

                            // Mirror of the lower rule for points at or above expected; one point
                            // can become both candidates.
                            if (Double.IsNaN(bestUpperInput) || (result >= expected && (distance < bestUpperDistance || bestUpperOutput < expected)))
                            {
                                bestUpperInput = lowerStep;
                                bestUpperOutput = result;
                                bestUpperDistance = distance;
                                populatedBrackets = true;
                            }
                        }
                    }

                    // Stops widening once the outputs straddle expected in either order, which
                    // admits decreasing functions, or when a window improves neither candidate
                    // after one exists.
                    if ((bestLowerOutput <= expected && expected <= bestUpperOutput) ||
                        (bestUpperOutput <= expected && expected <= bestLowerOutput) ||
                        !double.IsNaN(bestLowerInput) && !populatedBrackets)
                    {
                        break;
                    }
                }
            }

            // Reached when no valid output was found on a side, for example when every scanned
            // input returned NaN.
            if (double.IsNaN(bestLowerInput) || double.IsNaN(bestUpperInput))
            {
                throw new SearchException("Cannot find the lower and the upper brackets! Hint: try to fine-tune the search algorithm parameters.");
            }

            // Without a straddle, FindBracket refines both edges of the region that returned
            // numbers, in 10 steps each, and uses the outputs there; if the scan found no valid
            // point, this block is skipped and bisection starts from the pair as it is.
            if (!((bestLowerOutput <= expected && expected <= bestUpperOutput) ||
                (bestUpperOutput <= expected && expected <= bestLowerOutput)))
            {
                if (!double.IsNaN(upperInvalidLimit) && !double.IsNaN(lowerInvalidLimit))
                {
                    var realLowerBracket = FindBracket(getIterationResult , lowerSearchLimit , lowerInvalidLimit, BracketEdge.Lower, 10);
                    var realUpperBracket = FindBracket(getIterationResult , upperInvalidLimit , upperSearchLimit , BracketEdge.Upper, 10);

                    bestLowerInput = realLowerBracket.Value;
                    bestUpperInput = realUpperBracket.Value;
                    bestLowerOutput = realLowerBracket.Result;
                    bestUpperOutput = realUpperBracket.Result;

                    // FindBracket's evaluations are added so IterationsCount covers all bracketing
                    // work.
                    iter += realLowerBracket.Iterations + realUpperBracket.Iterations;

                    if (!((bestLowerOutput <= expected && expected <= bestUpperOutput) ||
                          (bestUpperOutput <= expected && expected <= bestLowerOutput)))
                    {
                        throw new SearchException("Cannot find the lower and the upper brackets!");
                    }
                }
            }

            // search for input
            double tolerance = Tolerance;

            double left = bestLowerInput;
            double right = bestUpperInput;
            double center = double.NaN;

            double leftOutput = bestLowerOutput;
            double rightOutput = bestUpperOutput;
            double centerOut = double.NaN;

            // IterationsCount starts at the bracketing count and grows by one per midpoint.
            ret.IterationsCount = iter;

            for (int i = 0; i < iterations; i++)
            {
                center = (left + right) / 2.0d;

                IterationResult iterRes = getIterationResult(center);
                centerOut = iterRes.TargetPropertyValue;

                // event
                OnAfterIteration(center, centerOut);

                // Each midpoint's full result is kept for the caller.
                ret.IterationResults.Add(iterRes);
                ret.IterationsCount++;

                // A NaN midpoint aborts the search, since no straddling half can be chosen from
                // it; Debug holds the bracket inputs and outputs to three decimals.
                if (Double.IsNaN(centerOut))
                {
                    string debug = string.Format("Bisection input: {0:0.000} < {1:0.000} < {2:0.000} => output: {3:0.000} < {4:0.000} < {5:0.000}",
                        left, center, right, leftOutput, centerOut, rightOutput);

                    throw new SearchException("Value cannot be calculated! Hint: input = " + center.ToString())
                    {
                        Debug = debug
                    };
                }
                else
                {
                    // Keeps the half whose end outputs still straddle expected, testing the left
                    // half first. Example with expected 10, left output 4, right 12 and centre 8:
                    // 4..8 fails, 8..12 holds, so left moves to centre.
                    if ((leftOutput <= expected && expected <= centerOut) ||
                        (centerOut <= expected && expected <= leftOutput))
                    {
                        right = center;
                        rightOutput = centerOut;
                    }
                    else if ((rightOutput <= expected && expected <= centerOut) ||
                        (centerOut <= expected && expected <= rightOutput))
                    {
                        left = center;
                        leftOutput = centerOut;
                    }
                    else
                    {
                        // Neither half straddles when the centre output leaves the bracket's
                        // output range, as a non-monotonic function can cause.
                        string debug = string.Format("Bisection input: {0:0.000} < {1:0.000} < {2:0.000} => ouptput: {3:0.000} < {4:0.000} < {5:0.000}",
                            left, center, right, leftOutput, centerOut, rightOutput);

                        throw new SearchException("Value out of range! Hint: input = " + center.ToString())
                        {
                            Debug = debug
                        };
                    }
                }

                // On convergence iterRes is appended a second time, so the last two entries are
                // the same result.
                if (centerOut == expected || IsWithinTolerance(centerOut, expected, tolerance))
                {
                    ret.IterationResults.Add(iterRes);
                    break;
                }
            }

            stopWatch.Stop();
            ret.Duration = stopWatch.Elapsed;

            /* result */
            ret.BestIndex = ret.IterationResults.Count - 1;
            ret.InputValue = center;
            ret.ExpectedValue = expected;
            ret.ActualValue = centerOut;
            ret.Tolerance = tolerance;

            // done
            return ret;
        }

        /// <summary>
        /// Bisects between first and last toward the point where outputs switch between NaN and
        /// numbers, using three starting evaluations and then one per iteration. Example for Lower
        /// with numbers from -3 up: first -10, last 0, midpoint -5 is NaN so first becomes -5, then
        /// -2.5 is valid so last becomes -2.5, closing in on -3.
        /// </summary>
        protected Bracket FindBracket(Func<double, IterationResult> f, double first, double last, BracketEdge edge , int iterations = 5)
        {
            double center = double.NaN;
            double input = (first + last) / 2.0d;

            double firstOutput = f(first).TargetPropertyValue;

            // event
            OnAfterIteration(first, firstOutput);

            double lastOutput = f(last).TargetPropertyValue;

            // event
            OnAfterIteration(last, lastOutput);

            double output = f(input).TargetPropertyValue;

            // event
            OnAfterIteration(input, output);

            // n counts the three evaluations above, then one per loop and one for the fallback.
            int n = 3;

            for (int i = 0; i < iterations; i++)
            {
                switch (edge)
                {
                    case BracketEdge.Lower:
                        if (double.IsNaN(output))
                        {
                            first = input;
                            firstOutput = output;
                        }
                        else
                        {
                            last = input;
                            lastOutput = output;
                        }
                        break;

                    case BracketEdge.Upper:
                        if (double.IsNaN(output))
                        {
                            last = input;
                            lastOutput = output;
                        }
                        else
                        {
                            first = input;
                            firstOutput = output;
                        }
                        break;
                }

                // center tracks the latest midpoint so Value and Result belong together.
                input = center = (first + last) / 2.0d;

                output = f(input).TargetPropertyValue;

                // event
                OnAfterIteration(input, output);

                n++;
            }

            // A final NaN midpoint falls back to the end on the valid side (last for Lower, first
            // for Upper), evaluated again without raising AfterIteration.
            if (Double.IsNaN(output))
            {
                switch (edge)
                {
                    case BracketEdge.Lower:
                        // search for a good point for findings the lower edge bracket
                        output = f(last).TargetPropertyValue;

                        center = last;
                        n++;
                        break;

                    case BracketEdge.Upper:
                        // search for a good point for findings the upper edge bracket
                        output = f(first).TargetPropertyValue;

                        center = first;
                        ++n;
                        break;
                }
            }

            return new Bracket()
            {
                Value = center,
                Result = output,
                Iterations = n
            };
        }

        /// <summary>
        /// Find sensible brackets quickly
        /// Utility function for use with external libraries
        /// </summary>
        public static Range FindBrackets(Func<double, IterationResult> f, int iterations = 5)
        {
            // Probes 0 and ±10^exp for exp 0 to 5 in half steps, keeps the most negative and most
            // positive inputs giving numbers, then bisects outward from each toward the next
            // half-decade to estimate where valid outputs end. Example with numbers only in [-50,
            // 50]: the negative side starts between -100 and -31.6 and converges toward -50.
            // Lower/Y1 and Upper/Y2 receive the input and output at each end.
            Range result = new Range();

            double negInput = double.NaN;
            double posInput = double.NaN;
            double negOutput = double.NaN;
            double posOutput = double.NaN;
            double negExp = 0;
            double posExp = 0;

            double step = 0.5d; // iterate on half-exponents
            double input = 0d;

            // zero
            double output = f(input).TargetPropertyValue;
            if (!double.IsNaN(output))
            {
                // A valid output at 0 seeds both ends, so a function defined only near zero still
                // yields a range.
                if (Double.IsNaN(negInput))
                {
                    negInput = input;
                    negOutput = output;
                }

                if (Double.IsNaN(posInput))
                {
                    posInput = input;
                    posOutput = output;
                }
            }

            for (double exp = 0; exp <= 5; exp += step) // max 1e5
            {
                for (int i = 0; i < 2; i++)
                {
                    // i = 0 probes -10^exp, i = 1 probes +10^exp.
                    input = (i == 0 ? -1 : 1) * Math.Pow(10, exp);

                    output = f(input).TargetPropertyValue;

                    // A NaN probe is skipped, but a larger probe that gives a number still extends
                    // the range, so gaps are jumped over.
                    if (Double.IsNaN(output)) continue; // break with invalid result

                    if (Double.IsNaN(negInput) || input < negInput)
                    {
                        negInput = input;
                        negOutput = output;
                        negExp = exp;
                    }

                    if (Double.IsNaN(posInput) || input > posInput)
                    {
                        posInput = input;
                        posOutput = output;
                        posExp = exp;
                    }
                }
            }

            // The half-decade beyond the farthest valid negative probe serves as the NaN side of
            // the bisection.
            double first = -Math.Pow(10, negExp + step);
            double last = negInput;

            input = (first + last) / 2.0d;
            output = f(input).TargetPropertyValue;

            for (int i = 0; i < iterations; i++)
            {
                if (Double.IsNaN(output))
                {
                    first = input;
                }
                else
                {
                    last = input;
                }
                input = result.Lower = (first + last) / 2.0d;

                output = f(input).TargetPropertyValue;
            }

            // If the last midpoint gives NaN, the range end falls back to the last valid point.
            if (Double.IsNaN(output))
            {
                output = f(last).TargetPropertyValue;
                result.Lower = last;
            }

            result.Y1 = output;

            first = posInput;
            // Mirror of the negative side: posInput is the valid end and the next half-decade the
            // NaN end.
            last = Math.Pow(10, posExp + step);

            input = (first + last) / 2.0d;
            output = f(input).TargetPropertyValue;

            for (int i = 0; i < iterations; i++)
            {
                if (Double.IsNaN(output))
                {
                    last = input;
                }
                else
                {
                    first = input;
                }

                input = result.Upper = (first + last) / 2.0d;

                output = f(input).TargetPropertyValue;
            }

            if (Double.IsNaN(output))
            {
                output = f(first).TargetPropertyValue;
                result.Upper = first;
            }

            result.Y2 = output;

            return result;
        }

        /// <summary>
        /// Raised with the input tried and its output, NaN when the function could not compute it.
        /// </summary>
        public event EventHandler<SearchIterationEventArgs> AfterIteration;
        /// <summary>
        /// Virtual, so a subclass can observe each evaluation without subscribing.
        /// </summary>
        protected virtual void OnAfterIteration(double input, double output)
        {
            if (AfterIteration != null)
            {
                AfterIteration(this, new SearchIterationEventArgs()
                {
                    Input = input,
                    Output = output
                });
            }
        }
    }
}
