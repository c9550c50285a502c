/*
 * Scans inputs from Minimum to Maximum in steps of Step, evaluating each one through the callback
 * and keeping the evaluation with the smallest Difference as the result. With the defaults of 0 to
 * 100 by 1, it makes 101 evaluations, then calls the callback once more at the best input.
 */
using System;

namespace BELLENO
{
    public class LinearSearchAlgorithm : ISearchAlgorithm
    {
        public LinearSearchAlgorithm()
        {
            AccumulateIterationResults = true;
            Minimum = 0;
            Maximum = 100;
            Step = 1;
        }

        /// <summary>
        /// Chains to the default constructor, so AccumulateIterationResults is still switched on.
        /// </summary>
        public LinearSearchAlgorithm(double min, double max, double step) : this()
        {
            Minimum = min;
            Maximum = max;
            Step = step;
        }

        public double Minimum
        {
            get;
            set;
        }

        public double Maximum
        {
            get;
            set;
        }

        public double Step
        {
            get;
            set;
        }

        public bool AccumulateIterationResults
        {
            get;
            set;
        }

        double ISearchAlgorithm.LowerBracket
        {
            get
            {
                return Minimum;
            }
            set
            {
                Minimum = value;
            }
        }

        double ISearchAlgorithm.UpperBracket
        {
            get
            {
                return Maximum;
            }
            set
            {
                Maximum = value;
            }
        }

        public ApproxResult Search(double expected, Func<double, IterationResult> getIterationResult)
        {
            double min = Minimum;
            double max = Maximum;
            double step = Step;
            double minimumDifference = double.MaxValue;
            
            ApproxResult result = new ApproxResult();

            // The upper bound is inclusive, and the input is built up by adding Step repeatedly.
            for (double i = min; i <= max; i += step)
            {
                IterationResult iterationResult = getIterationResult(i);

                if (AccumulateIterationResults)
                {
                    result.IterationResults.Add(iterationResult);
                }

                double difference = iterationResult.Difference;

                // The <= comparison makes the later input win on a tie. BestIndex takes the count
                // before it is incremented, which matches the position in IterationResults when
                // results are accumulated.
                if (difference <= minimumDifference)
                {
                    minimumDifference = difference;
                    result.BestIndex = result.IterationsCount;
                    result.InputValue = iterationResult.VariablePropertyValue;
                    result.ActualValue = iterationResult.TargetPropertyValue;
                    result.ExpectedValue = expected;
                    result.Difference = difference;
                    result.Tolerance = difference / Math.Max(Math.Abs(iterationResult.TargetPropertyValue), Math.Abs(expected));
                }

                result.IterationsCount++;
            }

            // The result is discarded; this re-runs the callback at the best input after the scan
            // has moved past it.
            getIterationResult(result.InputValue);

            return result;
        }
    }
}
