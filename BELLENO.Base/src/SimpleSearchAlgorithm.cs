/*
 * Finds an input whose callback output lies within Tolerance of an expected value, using a
 * secant-style update. If no starting input is set, it first tries random inputs until one gives a
 * non-NaN output, and throws if none does. Each refinement step evaluates the current input and a
 * probe shifted by the current error. It then derives a slope from the two errors and jumps to
 * where that line meets the target. Every evaluation raises BeforeCalculate and AfterCalculate
 * with a running attempt number, and that number is also returned as IterationsCount.
 */
using System;

namespace BELLENO
{
    #region SimpleSearchAlgorithm

    public class SimpleSearchAlgorithm : ISearchAlgorithm
    {
        #region ctor

        public SimpleSearchAlgorithm()
            : base()
        {
            // By default the search throws when the tolerance is missed, flips the input's sign on
            // NaN output, picks a random start, and uses an absolute tolerance of 0.01.
            IsStrict = true;
            CanMirror = true;
            InitialInputValue = double.NaN;
            MaxSearchIterations = 1000;
            MaxGuessIterations = 100;
            GuessDistance = 1000;
            GuessShift = 0;
            Tolerance = 0.01;
        }

        #endregion

        #region Properties

        public double InitialInputValue
        {
            get;
            set;
        }

        public int MaxSearchIterations
        {
            get;
            set;
        }

        public int MaxGuessIterations
        {
            get;
            set;
        }

        public double GuessDistance
        {
            get;
            set;
        }

        public double GuessShift
        {
            get;
            set;
        }

        public double Tolerance
        {
            get;
            set;
        }

        public bool CanMirror
        {
            get;
            set;
        }

        public bool IsStrict
        {
            get;
            set;
        }

        /// <summary>
        /// The interface brackets are plain storage here; this search does not read them.
        /// </summary>
        double ISearchAlgorithm.LowerBracket { get; set; }
        double ISearchAlgorithm.UpperBracket { get; set; }

        #endregion

        #region Searching

        public ApproxResult Search(double expected, Func<double, IterationResult> getIterationResult)
        {
            // Adapts the IterationResult callback by searching on its TargetPropertyValue.
            return Search(expected, x => getIterationResult(x).TargetPropertyValue);
        }

        public ApproxResult Search(double expected, Func<double, double> getIterationResult)
        {
            int totalAttempts = 0;
            double inputValue = InitialInputValue;

            if (double.IsNaN(inputValue))
            {
                int maxGuessAttempts = MaxGuessIterations;
                double guessDistance = GuessDistance;
                double guessShift = GuessShift;

                // Guesses are uniform in [GuessShift, GuessShift + GuessDistance), which is [0,
                // 1000) with the defaults. The first guess with a non-NaN output becomes the
                // start.
                Random random = new Random();

                for (int i = 0; i < maxGuessAttempts; i++)
                {
                    double guess = random.NextDouble() * guessDistance + guessShift;
                    OnBeforeCalculate(totalAttempts + 1, guess);
                    double attempt = getIterationResult(guess);
                    totalAttempts++;
                    OnAfterCalculate(totalAttempts, guess, attempt);

                    if (!double.IsNaN(attempt))
                    {
                        inputValue = guess;
                        break;
                    }
                }

                // If no usable start is found within MaxGuessIterations tries, the search ends
                // with a SearchException.
                if (double.IsNaN(inputValue))
                {
                    throw new SearchException("Cannot find any guess that works!");
                }
            }

            // Newton-Ralphson
            int totalNTImprovements = MaxSearchIterations;
            // xn is the current input. estimate and delta keep the last evaluated output and its
            // error, which the strictness check after the loop reads.
            double xn = inputValue;
            double estimate = double.NaN;
            double delta = double.NaN;
            double expectedValue = expected;
            // Taken from the Tolerance property, which defaults to 0.01.
            double tolerance = Tolerance;

            for (int iterations = 0; iterations < totalNTImprovements; iterations++)
            {
                OnBeforeCalculate(totalAttempts + 1, xn);
                estimate = getIterationResult(xn);
                totalAttempts++;
                OnAfterCalculate(totalAttempts, xn, estimate);

                delta = estimate - expectedValue;
                // A NaN output with CanMirror set flips the sign of the input and tries again;
                // without CanMirror, a NaN ends the loop.
                if (double.IsNaN(delta) && CanMirror)
                {
                    xn *= -1;
                }
                else if (double.IsNaN(delta) || Math.Abs(delta) <= tolerance)
                {
                    break;
                }
                else
                {
                    double oldXn = xn;
                    // The probe step equals the current error, so the change in error divided by
                    // delta is the secant slope. Example: f(x) = 2x, expected 10, xn = 0 gives
                    // delta = -10; the probe at -10 gives error -30, so slope = (-30 + 10) / -10 =
                    // 2 and the next xn = 0 + 10 / 2 = 5, where the error is 0.
                    xn = oldXn + delta;

                    OnBeforeCalculate(totalAttempts + 1, xn);
                    estimate = getIterationResult(xn);
                    totalAttempts++;
                    OnAfterCalculate(totalAttempts, xn, estimate);

                    double estimateDelta = estimate - expectedValue;
                    if (double.IsNaN(estimateDelta) && CanMirror)
                    {
                        xn *= -1;
                        continue;
                    }

                    double slope = (estimateDelta - delta) / delta;

                    // A flat response would divide by zero, so 0.0001 is substituted, which
                    // produces a very large step instead.
                    if (slope == 0)
                    {
                        slope = 0.0001;
                    }

                    xn = oldXn - delta / slope;
                }
            }

            // The negated comparison also counts a NaN delta as out of tolerance, so IsStrict
            // throws in that case too.
            if (!(Math.Abs(delta) <= tolerance) && IsStrict)
            {
                throw new SearchException("Output value is not within the tolerance!");
            }

            return new ApproxResult()
            {
                InputValue = xn,
                ActualValue = estimate,
                ExpectedValue = expectedValue,
                IterationsCount = totalAttempts
            };
        }

        #endregion

        #region SimpleSearchAlgorithm Events

        #region GoalSeekIteration

        /// <summary>
        /// Event payload. BeforeCalculate sends NaN as the output because nothing has been
        /// evaluated yet.
        /// </summary>
        public class GoalSeekIterationEventArgs : EventArgs
        {
            public GoalSeekIterationEventArgs(int iteration, double inputValue, double outputValue)
            {
                CurrentIteration = iteration;
                InputValue = inputValue;
                OutputValue = outputValue;
            }

            public int CurrentIteration { get; set; }
            public double InputValue { get; set; }
            public double OutputValue { get; set; }
        }

        public event EventHandler<GoalSeekIterationEventArgs> BeforeCalculate;

        /// <summary>
        /// Attempt numbers start at 1 and count guesses and refinement evaluations alike.
        /// </summary>
        protected virtual void OnBeforeCalculate(int iteration, double inputValue)
        {
            if (BeforeCalculate != null)
            {
                BeforeCalculate(this, new GoalSeekIterationEventArgs(iteration, inputValue, double.NaN));
            }
        }

        public event EventHandler<GoalSeekIterationEventArgs> AfterCalculate;

        protected virtual void OnAfterCalculate(int iteration, double inputValue, double outputValue)
        {
            if (AfterCalculate != null)
            {
                AfterCalculate(this, new GoalSeekIterationEventArgs(iteration, inputValue, outputValue));
            }
        }
        #endregion

        #endregion
    }

    #endregion
}
