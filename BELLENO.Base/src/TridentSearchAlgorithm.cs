/*
 * Runs a goal seek for an input whose evaluated output matches an expected value by handing the
 * evaluation function to the TridentGoalSeek engine. Search may first wrap the caller's function
 * to raise AfterIteration, then wraps it in the nested GoalSeekIteration, which converts between
 * double and decimal and substitutes FarAwayValue for unusable outputs. It then picks one of three
 * SeekResult calls: fast, bracketed or default. The engine's result is copied into an
 * ApproxResult, with unset engine values as NaN. Brackets are nullable on the class but are
 * exposed through ISearchAlgorithm with NaN as the unset marker.
 */
using System;
using TridentGoalSeek;

namespace BELLENO
{
    /// <summary>
    /// Adapter that runs TridentGoalSeek.GoalSeek over the supplied evaluation function and maps
    /// its result to ApproxResult.
    /// </summary>
    public class TridentSearchAlgorithm : ISearchAlgorithm
    {
        #region ctor

        /// <summary>
        /// FarAwayValue is the output reported to the engine for an input whose evaluation yields
        /// NaN.
        /// </summary>
        public TridentSearchAlgorithm(double farAwayValue = 10000)
        {
            // Both brackets start unset, so a new instance uses the engine's default search until
            // both are given; IsFastMode is left at its default of false.
            FarAwayValue = farAwayValue;
            LowerBracket = null;
            UpperBracket = null;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Must fit in decimal, because Calculate converts it with an explicit cast, which throws
        /// OverflowException for out-of-range values, each time an output is rejected.
        /// </summary>
        public double FarAwayValue
        {
            get;
            set;
        }

        public bool IsFastMode
        {
            get;
            set;
        }

        /// <summary>
        /// Null means unset; Search uses the bracketed seek only when this and UpperBracket both
        /// have values, so one bracket on its own is ignored.
        /// </summary>
        public double? LowerBracket
        {
            get;
            set;
        }

        public double? UpperBracket
        {
            get;
            set;
        }

        /// <summary>
        /// Maps null to NaN on read and NaN to null on write; for example, setting NaN through the
        /// interface clears the bracket, and Search falls back to the default seek.
        /// </summary>
        double ISearchAlgorithm.LowerBracket
        {
            get
            {
                return LowerBracket.HasValue ? LowerBracket.Value : double.NaN;
            }
            set
            {
                LowerBracket = double.IsNaN(value) ? (double?)null : value;
            }
        }

        double ISearchAlgorithm.UpperBracket
        {
            get
            {
                return UpperBracket.HasValue ? UpperBracket.Value : double.NaN;
            }
            set
            {
                UpperBracket = double.IsNaN(value) ? (double?)null : value;
            }
        }

        #endregion

        #region Searching

        /// <summary>
        /// Exceptions from the evaluation function, the engine or the bracket check all reach the
        /// caller; no partial result is returned.
        /// </summary>
        public ApproxResult Search(double expected, Func<double, IterationResult> getIterationResult)
        {
            Func<double, IterationResult> findIterationResult;

            // The wrapper is added only when AfterIteration has subscribers, so there is no extra
            // delegate call otherwise.
            if (AfterIteration != null)
            {
                // This lambda runs inside GoalSeekIteration.Calculate before the FarAwayValue
                // substitution, so AfterIteration sees the raw output, NaN included, rather than
                // the value handed to the engine.
                findIterationResult = (iv) =>
                {
                    IterationResult ir = getIterationResult(iv);
                    OnAfterIteration(iv, ir.TargetPropertyValue);
                    return ir;
                };
            }
            else
            {
                findIterationResult = getIterationResult;
            }

            // FarAwayValue is copied into the evaluator here, so changing the property while a
            // search runs does not affect it.
            GoalSeekIteration goalSeekIteration = new GoalSeekIteration(FarAwayValue, findIterationResult);
            TridentGoalSeek.GoalSeek tridentGoalSeek = new TridentGoalSeek.GoalSeek(goalSeekIteration);

            GoalSeekResult result;

            try
            {
                if (IsFastMode)
                {
                    // Fast mode ignores the brackets and uses fixed seek parameters.
                    result = tridentGoalSeek.SeekResult(100,
                                                        80,
                                                        2,
                                                        0,
                                                        1,
                                                        30,
                                                        true,
                                                        (decimal)expected);
                }
                else
                {
                    if (LowerBracket != null && UpperBracket != null)
                    {
                        // Equal brackets are rejected too, since they would give a zero step.
                        if (LowerBracket >= UpperBracket)
                        {
                            throw new SearchException("Lower bracket should have lower value the the upper bracket!");
                        }

                        // Passes the bracket midpoint with half its width as the step. For
                        // brackets 0 and 10: step 5, min 5.
                        double center = LowerBracket.Value;
                        // These double-to-decimal casts, like the casts of expected, throw
                        // OverflowException for NaN or values outside decimal range before the
                        // engine runs.
                        decimal step = (decimal)Math.Abs(UpperBracket.Value - center) / 2;
                        decimal min = (decimal)center + step;

                        result = tridentGoalSeek.SeekResult(100,
                                                            80,
                                                            2,
                                                            min,
                                                            step,
                                                            100,
                                                            true,
                                                            (decimal)expected);
                    }
                    else
                    {
                        // Without both brackets, the engine's default search is used.
                        result = tridentGoalSeek.SeekResult((decimal)expected);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            ApproxResult approxResult = new ApproxResult();

            // Missing engine values become NaN rather than throwing.
            approxResult.InputValue = result.InputVariable.HasValue ? (double)result.InputVariable.Value : double.NaN;
            approxResult.ActualValue = result.OutputValue.HasValue ? (double)result.OutputValue.Value : double.NaN;
            approxResult.ExpectedValue = expected;
            // The count comes from the engine's StabAttempts, not from counting evaluations in
            // this class.
            approxResult.IterationsCount = result.StabAttempts;

            return approxResult;
        }

        #endregion

        #region TridentSearchAlgorithm Events

        #region GoalSeekIteration

        /// <summary>
        /// The engine calls Calculate once per evaluation; this class turns the decimal input into
        /// a double and the double output back into a decimal.
        /// </summary>
        protected class GoalSeekIteration : IGoalSeekAlgorithm
        {
            public GoalSeekIteration(double farAwayValue, Func<double, IterationResult> func)
            {
                this.farAwayValue = farAwayValue;
                this.getIterationResult = func;
            }

            private double farAwayValue;
            private Func<double, IterationResult> getIterationResult;

            public decimal Calculate(decimal inputVariable)
            {
                OnBeforeCalculate(inputVariable);
                // Decimal inputs with more significant digits than a double holds are rounded by
                // this cast.
                IterationResult iterationResult = getIterationResult((double)inputVariable);

                // A NaN or out-of-range output is replaced by FarAwayValue, which steers the engine
                // away from that input.
                if (!iterationResult.IsNaN && !double.IsNaN(iterationResult.TargetPropertyValue)
                    && Math.Abs(iterationResult.TargetPropertyValue) < (double)decimal.MaxValue)
                {
                    // The range check above keeps this cast from overflowing; for example, an
                    // output of 1e30 exceeds decimal.MaxValue, about 7.9e28, so FarAwayValue is
                    // returned instead.
                    decimal value = (decimal)iterationResult.TargetPropertyValue;
                    OnAfterCalculate(inputVariable, value);
                    return value;
                }

                // With the default of 10000, every rejected input looks to the engine like an
                // output of exactly 10000.
                decimal farAway = (decimal)farAwayValue;
                OnAfterCalculate(inputVariable, farAway);
                return farAway;
            }

            public event EventHandler<EventArgs<decimal>> BeforeCalculate;

            /// <summary>
            /// Raised before evaluation and carries only the input.
            /// </summary>
            protected virtual void OnBeforeCalculate(decimal inputValue)
            {
                if (BeforeCalculate != null)
                {
                    BeforeCalculate(this, new EventArgs<decimal>(inputValue));
                }
            }

            public event EventHandler<GoalSeekIterationEventArgs> AfterCalculate;

            /// <summary>
            /// Reports the value actually returned to the engine, so a replaced output appears here
            /// as FarAwayValue.
            /// </summary>
            protected virtual void OnAfterCalculate(decimal inputValue, decimal outputValue)
            {
                if (AfterCalculate != null)
                {
                    AfterCalculate(this, new GoalSeekIterationEventArgs(inputValue, outputValue));
                }
            }
        }

        #endregion

        #region GoalSeekIterationEventArgs

        /// <summary>
        /// Decimal form of the event data used by GoalSeekIteration; unlike the classes of the same
        /// name in the other search algorithms, it has no iteration number.
        /// </summary>
        public class GoalSeekIterationEventArgs : EventArgs
        {
            public GoalSeekIterationEventArgs(decimal inputValue, decimal outputValue)
            {
                InputValue = inputValue;
                OutputValue = outputValue;
            }

            public decimal InputValue { get; set; }
            public decimal OutputValue { get; set; }
        }

        #endregion

        #region AfterIteration

        /// <summary>
        /// Raised once per engine evaluation, but only when a subscriber exists at the moment
        /// Search starts, because the wrapper is chosen then; handlers added during a search are
        /// not called until the next one.
        /// </summary>
        public event EventHandler<SearchIterationEventArgs> AfterIteration;

        protected virtual void OnAfterIteration(double input, double output)
        {
            if (AfterIteration != null)
            {
                AfterIteration(this, new SearchIterationEventArgs() { Input = input, Output = output });
            }
        }
        #endregion

        #endregion
    }
}
