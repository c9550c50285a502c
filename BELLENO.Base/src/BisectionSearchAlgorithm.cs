/*
 * Searches the interval [First, Last] for an input whose evaluated IterationResult has an absolute
 * Difference below Tolerance, by halving the interval toward whichever end has the smaller
 * Difference. Each pass evaluates only the end or ends that changed, using flags carried between
 * passes. It compares each end's Difference with its value on the previous pass to decide whether
 * to narrow the interval or double that end. Ends that yield NaN are pulled inward before any
 * comparison is made. The result is filled from the last recorded evaluation, and then the
 * callback is run once more at the chosen input.
 */
using System;
using System.Linq;

namespace BELLENO
{
    public class BisectionSearchAlgorithm : ISearchAlgorithm
    {
        #region ctor

        /// <summary>
        /// Defaults give a symmetric bracket of ±10000 and at most 100 counted iterations. The
        /// tolerance of 0.001 serves as an absolute limit on Difference and as a relative limit on
        /// the bracket width.
        /// </summary>
        public BisectionSearchAlgorithm()
        {
            Tolerance = 0.001;
            First = -10000;
            Last = 10000;
            MaxIterations = 100;
            StepFactor = 0.2;
            AccumulateIterationResults = true;
        }

        #endregion

        #region Properties

        public double First
        {
            get;
            set;
        }

        public double Last
        {
            get;
            set;
        }

        public double Tolerance
        {
            get;
            set;
        }

        /// <summary>
        /// Fraction of |First| + |Last| by which an end that evaluates to NaN is moved inward. With
        /// the defaults the first such move is 0.2 × 20000 = 4000.
        /// </summary>
        public double StepFactor
        {
            get;
            set;
        }

        public int MaxIterations
        {
            get;
            set;
        }

        public bool AccumulateIterationResults
        {
            get;
            set;
        }

        /// <summary>
        /// Explicit interface mapping, so callers working through ISearchAlgorithm set the same
        /// bracket as First and Last.
        /// </summary>
        double ISearchAlgorithm.LowerBracket
        {
            get
            {
                return First;
            }
            set
            {
                First = value;
            }
        }

        double ISearchAlgorithm.UpperBracket
        {
            get
            {
                return Last;
            }
            set
            {
                Last = value;
            }
        }

        #endregion

        #region Searching

        public ApproxResult Search(double expected, Func<double, IterationResult> getIterationResult)
        {
            double m = double.NaN;
            double a = First;
            double b = Last;
            double tol = Tolerance;

            // Equal ends are allowed; unless a Difference is already under tolerance, the a == b
            // check ends the loop on the first full pass.
            if (a > b)
            {
                throw new SearchException("Value of 'First' should be lower than value of 'Last'!");
            }

            ApproxResult result = new ApproxResult();

            // Latest evaluations of the lower and upper ends. They persist across passes, so an
            // end that did not move is not evaluated again.
            IterationResult fmlo = null;
            IterationResult fmhi = null;

            // ml and mh hold each end's Difference from the previous full pass and stay NaN until
            // a pass completes. evalmlo and evalmhi mark which end must be evaluated next pass,
            // and skipEval makes a pass stop right after its evaluations.
            double ml = double.NaN;
            double mh = double.NaN;
            double fmh;
            bool evalmlo = true;
            bool evalmhi = true;
            bool skipEval = false;

            // IterationsCount rises by one per pass plus one for each NaN end, so NaN handling
            // uses up MaxIterations faster.
            while (result.IterationsCount < MaxIterations)
            {
                m = (a + b) / 2;

                if (evalmlo)
                {
                    fmlo = getIterationResult(a);
                    if (AccumulateIterationResults)
                    {
                        result.IterationResults.Add(fmlo);
                    }
                }

                if (evalmhi)
                {
                    fmhi = getIterationResult(b);
                    if (AccumulateIterationResults)
                    {
                        result.IterationResults.Add(fmhi);
                    }
                }

                result.IterationsCount++;

                evalmlo = false;
                evalmhi = false;

                // The inward step scales with the current bracket: for a = -10000, b = 10000 and
                // StepFactor 0.2, a NaN end moves by 4000.
                fmh = Math.Abs(a) + Math.Abs(b);

                if (fmlo.IsNaN)
                {
                    a += StepFactor * fmh;
                    result.IterationsCount++;
                    evalmlo = true;
                    skipEval = true;
                }

                if (fmhi.IsNaN)
                {
                    b -= StepFactor * fmh;
                    result.IterationsCount++;
                    evalmhi = true;
                    skipEval = true;
                }

                // After a NaN end has been moved, the comparisons below wait until it has been
                // evaluated again.
                if (skipEval)
                {
                    skipEval = false;
                    continue;
                }

                // The lower end scores better here. If its Difference grew since the last pass (ml
                // is smaller than it is now), a is doubled and re-evaluated. Otherwise b is pulled
                // to the midpoint; for example, a = 0 and b = 8 give b = 4, and only b is
                // evaluated next pass.
                if (!fmlo.IsNaN && (fmhi.IsNaN || fmlo.Difference < fmhi.Difference))
                {
                    if (!double.IsNaN(ml) && ml < fmlo.Difference)
                    {
                        a *= 2;
                        evalmlo = true;
                        evalmhi = false;
                    }
                    else
                    {
                        b = m;
                        evalmlo = false;
                        evalmhi = true;
                    }

                    // Stops with the lower end as the answer once its absolute Difference is under
                    // the absolute tolerance.
                    if (Math.Abs(fmlo.Difference) < Math.Abs(tol))
                    {
                        m = a;
                        break;
                    }
                }
                else
                {
                    // Mirror case for the upper end. Here doubling b also sets skipEval, so the
                    // next pass only evaluates b and does no comparison.
                    if (!double.IsNaN(mh) && mh < fmhi.Difference)
                    {
                        b *= 2;
                        evalmlo = false;
                        evalmhi = true;
                        skipEval = true;
                    }
                    else
                    {
                        a = m;
                        evalmlo = true;
                        evalmhi = false;
                    }

                    if (Math.Abs(fmhi.Difference) < Math.Abs(tol))
                    {
                        m = b;
                        break;
                    }
                }

                // Exact equality is tested first because IsWithinTolerance divides by max(|a|,
                // |b|), which is 0/0 when both ends are zero. m takes the end whose evaluation is
                // current, i.e. the one not flagged for re-evaluation.
                if (a == b || IsWithinTolerance(a, b, tol))
                {
                    m = evalmlo ? b : a;
                    break;
                }

                // Keeps this pass's Differences so that the next pass can tell whether an end got
                // worse.
                ml = (!fmlo.IsNaN ? fmlo.Difference : double.NaN);
                mh = (!fmhi.IsNaN ? fmhi.Difference : double.NaN);
            }

            // With AccumulateIterationResults on, the answer is the last evaluation recorded, not
            // necessarily the one with the lowest Difference seen.
            IterationResult iterationResult = result.IterationResults.LastOrDefault();

            if (iterationResult != null)
            {
                result.BestIndex = result.IterationResults.Count - 1;
                result.InputValue = iterationResult.VariablePropertyValue;
                result.ActualValue = iterationResult.TargetPropertyValue;
                result.ExpectedValue = expected;
                result.Difference = iterationResult.Difference;
                // Relative error: a Difference of 0.5 with target 99.5 and expected 100 gives 0.5
                // / 100 = 0.005.
                result.Tolerance = iterationResult.Difference / Math.Max(Math.Abs(iterationResult.TargetPropertyValue), Math.Abs(expected));
            }
            else
            {
                // With no recorded evaluations, the answer is m, and its figures come from fmlo
                // when m equals a and from fmhi otherwise.
                iterationResult = new IterationResult();
                result.InputValue = m;
                result.ExpectedValue = expected;
                IterationResult best = (m == a ? fmlo : fmhi);
                if (best != null)
                {
                    result.ActualValue = best.TargetPropertyValue;
                    result.Difference = best.Difference;
                    result.Tolerance = best.Difference / Math.Max(Math.Abs(best.TargetPropertyValue), Math.Abs(expected));
                }
            }
            
            // The return value is discarded; the callback is run at the chosen input so that any
            // state it sets reflects the result.
            getIterationResult(result.InputValue);

            return result;
        }

        /// <summary>
        /// Relative gap between a and b: for 100 and 100.05 it is 0.05 / 100.05 ≈ 0.0005, which is
        /// within 0.001.
        /// </summary>
        protected bool IsWithinTolerance(double a, double b, double tolerance)
        {
            double fmm = Math.Max(Math.Abs(a), Math.Abs(b));
            return Math.Abs((a - b) / fmm) < tolerance;
        }

        #endregion
    }

}
