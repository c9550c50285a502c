/*
 * Locates a sign change of a callback by bisection. It also holds standalone routines that compute
 * XNPV for dated cash flows and solve for the XIRR rate at which that XNPV is zero. Search uses
 * the LowerBracket and UpperBracket properties when both are set, and otherwise widens a default
 * interval around zero until the callback's outputs differ in sign. The nested Algorithms class
 * follows the same bracket-then-bisect path on decimal XNPV values, and falls back to a clamped
 * double sum when the decimal arithmetic overflows. The static routines return their results as a
 * kind-plus-value pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BELLENO
{
    #region XIRRSearchAlgorithm

    public class XIRRSearchAlgorithm : ISearchAlgorithm
    {
        #region ctor

        /// <summary>
        /// NaN brackets make Search find its own brackets unless both properties have been set.
        /// </summary>
        public XIRRSearchAlgorithm()
            : base()
        {
            IsStrict = true;
            InitialInputValue = double.NaN;
            MaxSearchIterations = 1000;
            LowerBracket = double.NaN;
            UpperBracket = double.NaN;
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


        /// <summary>
        /// These are public here, so they also implement ISearchAlgorithm's brackets; Search reads
        /// them only when both are non-NaN.
        /// </summary>
        public double LowerBracket
        {
            get;
            set;
        }

        public double UpperBracket
        {
            get;
            set;
        }

        public double Tolerance
        {
            get;
            set;
        }

        public bool IsStrict
        {
            get;
            set;
        }

        #endregion

        #region Optimization

        /// <summary>
        /// Starts from [-0.4, 0.6] and widens each side by 0.5 per try until f(x1)·f(x2) is not
        /// positive, e.g. [-1.4, 1.6] after two widenings. It returns (0, 0) as a failure marker
        /// after about 1000 tries, so callers test for equal ends.
        /// </summary>
        public Pair<double, double> FindBrackets(Func<double, double> func)
        {
            double x1 = -0.4;
            double x2 = 0.6;
            int iters = 0;

            while (func(x1) * func(x2) > 0 && (iters++ < 1000))
            {
                x1 -= .5;
                x2 += .5;
            }

            if (iters >= 1000)
            {
                return new Pair<double, double>(0, 0);
            }

            return new Pair<double, double>(x1, x2);
        }

        /// <summary>
        /// Halves [xl, xh] each pass, keeping the half where f changes sign relative to f(xl). It
        /// stops when the half-width reaches tol, the midpoint is an exact zero, or iters reaches
        /// maxIters; iters starts at 1, so at most maxIters - 1 halvings run. Example: brackets [0,
        /// 1] with tol 0.01 stop after 6 halvings, at half-width 1/128.
        /// </summary>
        public static AlgorithmResult<ApproximateResultKind, double> Bisection(Func<double, double> func, Pair<double, double> brackets, double tol, int maxIters)
        {
            int iters = 1;
            double fmid = 0;
            double xmid = 0;
            double xl = brackets.First;
            double xh = brackets.Second;

            do
            {
                //calculate the real NPV of rate
                double fl = func(xl);
                double fh = func(xh);

                // When both ends are exactly zero there is no sign change to follow, so the result
                // is reported as no solution at xl.
                if (fl == 0 && fh == 0)
                    return new AlgorithmResult<ApproximateResultKind, double>(ApproximateResultKind.NoSolutionWithinTolerance, xl);

                xmid = (xl + xh) / 2.0;
                fmid = func(xmid);

                if (fmid * fl < 0)
                    xh = xmid;
                else
                    xl = xmid;
                iters++;
            }
            while (Math.Abs(xl - xh) / 2 > tol && fmid != 0.0 && iters < maxIters);

            if (fmid == 0.0)
            {
                //then we hit the solution dead-on, so it's a perfect result
                //not an APPROXIMATION...so return as successful
                return new AlgorithmResult<ApproximateResultKind, double>(ApproximateResultKind.ExactSolution, xmid);
            }

            // A half-width under tol counts as success even when maxIters was also reached.
            if (Math.Abs(xl - xh) / 2 < tol)
            {
                //consider the search a success
                return new AlgorithmResult<ApproximateResultKind, double>(ApproximateResultKind.ApproximateSolution, xmid);
            }
            else if (iters >= maxIters)
            {
                // The iteration budget ran out while the interval was still wider than tol.
                return new AlgorithmResult<ApproximateResultKind, double>(ApproximateResultKind.NoSolutionWithinTolerance, xmid);
            }

            throw new Exception("It should never get here");
        }

        #endregion

        #region Searching

        public ApproxResult Search(double expected, Func<double, IterationResult> getIterationResult)
        {
            return Search(expected, x => getIterationResult(x).TargetPropertyValue);
        }

        public ApproxResult Search(double expected, Func<double, double> getIterationResult)
        {
            Pair<double, double> brackets;

            // Explicit brackets must both be set and be in order; otherwise the brackets come from
            // widening around zero.
            if (!double.IsNaN(LowerBracket) && !double.IsNaN(UpperBracket))
            {
                if (LowerBracket >= UpperBracket)
                {
                    throw new SearchException("Lower bracket should have lower value the the upper bracket!");
                }

                brackets = new Pair<double, double>(LowerBracket, UpperBracket);
            }
            else
            {
                brackets = FindBrackets(getIterationResult);
            }

            // Equal ends are FindBrackets' failure marker.
            if (brackets.First == brackets.Second)
            {
                throw new SearchException("Cannot find lower and upper bracket!");
            }

            int iterations = 0;

            double maxIterations = 100;

            double x = 0; // result
            double xl = brackets.First; // lower bracket value
            double xh = brackets.Second; // upper bracket value
            double a;

            ApproxResult result;

            // Runs a fixed 100 halvings, each evaluating the callback at xl and at the midpoint.
            // Signs come from the raw output, so the search converges on a zero of the callback,
            // and expected is only copied into the result.
            for (int i = 0; i < maxIterations; i++)
            {
                x = (xl + xh) / 2;

                a = getIterationResult(xl) * getIterationResult(x);

                if (a < 0)
                {
                    xh = x;
                }
                else if (a > 0)
                {
                    xl = x;
                }
                else if (a == 0)
                {
                    // A zero product means f(xl) or f(x) is exactly zero, which ends the halving
                    // with x at the current midpoint.
                    break;
                }
            }

            result = new ApproxResult();
            result.InputValue = x;
            // ActualValue is a fresh callback evaluation at the final midpoint.
            result.ActualValue = getIterationResult(result.InputValue);
            result.ExpectedValue = expected;
            result.IterationsCount = iterations;
            
            return result;
        }

        #endregion

        #region XIRRSearchAlgorithm Events

        #region GoalSeekIteration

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
        /// These wrappers raise the events only when a handler is attached; the output is NaN
        /// before a calculation.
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

        #region Other

        /// <summary>
        /// Immutable two-value holder; when it holds brackets, First is the lower end and Second
        /// the upper end.
        /// </summary>
        public struct Pair<T, Z>
        {
            public readonly T First;
            public readonly Z Second;
            public Pair(T first, Z second)
            {
                First = first;
                Second = second;
            }
        }

        /// <summary>
        /// One dated payment. Amount is summed with its sign, so XNPV can only cross zero if the
        /// flows include both signs.
        /// </summary>
        public class CashFlow
        {
            public readonly decimal Amount;
            public readonly DateTime Date;
            public CashFlow(decimal amount, DateTime date)
            {
                Amount = amount;
                Date = date;
            }
        }

        /// <summary>
        /// Pairs an outcome kind with a value; it carries the bisection and XIRR results.
        /// </summary>
        public struct AlgorithmResult<TKindOfResult, TValue>
        {
            public readonly TKindOfResult Kind;
            public readonly TValue Value;
            public AlgorithmResult(TKindOfResult kind, TValue value)
            {
                Kind = kind;
                Value = value;
            }
        }

        public static class Algorithms
        {
            /// <summary>
            /// Discounts each amount by (1 + r) raised to its days since the earliest flow divided
            /// by 365, then sums the results. Example: 1000 received 365 days after the first flow
            /// at r = 0.1 counts as 1000 / 1.1 ≈ 909.09.
            /// </summary>
            public static decimal CalculateXNPV( IEnumerable<CashFlow> cfs,  double r)
            {
                // A rate at or below -1 would make the base 1 + r zero or negative, where a
                // fractional power is NaN or undefined, so r is pinned just above -1.
                if (r <= -1)
                    r = -0.99999999;

                //pair each cash flow with the earliest date of all cash flows
                var flattenedCFs = from cf in cfs
                                   select new { cf = cf, startDate = cfs.OrderBy(cf1 => cf1.Date).First().Date };
                //do the calc
                try
                {
                    // Converting the power to decimal, or summing the decimals, can overflow, and
                    // a power that converts to zero makes the division throw. Both cases fall back
                    // to the double computation.
                    return flattenedCFs.Select(a => a.cf.Amount / (decimal)Math.Pow((1.0 + r), (a.cf.Date - a.startDate).Days / 365.0)).Sum();
                }
                catch (OverflowException)
                {
                    return SaturatedXNPV(cfs, r);
                }
                catch (DivideByZeroException)
                {
                    return SaturatedXNPV(cfs, r);
                }
            }

            /// <summary>
            /// Computes the same sum in double arithmetic, where overflow gives infinity instead of
            /// an exception, then clamps it into decimal's range.
            /// </summary>
            private static decimal SaturatedXNPV(IEnumerable<CashFlow> cfs, double r)
            {
                DateTime startDate = cfs.Min(cf => cf.Date);
                double sum = cfs.Sum(cf => (double)cf.Amount / Math.Pow(1.0 + r, (cf.Date - startDate).Days / 365.0));
                if (sum >= (double)decimal.MaxValue)
                    return decimal.MaxValue;
                if (sum <= (double)decimal.MinValue)
                    return decimal.MinValue;
                return (decimal)sum;
            }

            /// <summary>
            /// Decimal version of the bracket search, capped at 100 widenings. It multiplies
            /// Math.Sign results rather than the decimals themselves, which avoids a decimal
            /// overflow when both XNPV values are huge.
            /// </summary>
            public static Pair<double, double> FindBrackets(Func<IEnumerable<CashFlow>, double, decimal> func, IEnumerable<CashFlow> cfs)
            {
                double x1 = -0.4;
                double x2 = 0.6;
                int iters = 0;

                while (Math.Sign(func(cfs, x1)) * Math.Sign(func(cfs, x2)) > 0 && (iters++ < 100))
                {
                    x1 -= .5;
                    x2 += .5;
                }

                if (iters >= 100)
                {
                    return new Pair<double, double>(0, 0);
                }

                return new Pair<double, double>(x1, x2);
            }

            /// <summary>
            /// Decimal-valued twin of the bisection above. On every pass it also rejects ends that
            /// share the same nonzero sign by throwing an ArgumentException.
            /// </summary>
            public static AlgorithmResult<ApproximateResultKind, double> Bisection(Func<double, decimal> func, Pair<double, double> brackets, double tol, int maxIters)
            {
                int iters = 1;
                decimal fmid = 0;
                double xmid = 0;
                double xl = brackets.First;
                double xh = brackets.Second;

                do
                {
                    //calculate the real NPV of rate
                    decimal fl = func(xl);
                    decimal fh = func(xh);

                    if (fl == 0 && fh == 0)
                        return new AlgorithmResult<ApproximateResultKind, double>(ApproximateResultKind.NoSolutionWithinTolerance, xl);

                    //Verify a root exists
                    if (Math.Sign(fl) * Math.Sign(fh) > 0)
                        throw new ArgumentException("x1 x2 values don't bracket a root");

                    xmid = (xl + xh) / 2.0;
                    fmid = func(xmid);

                    if (Math.Sign(fmid) * Math.Sign(fl) < 0)
                        xh = xmid;
                    else
                        xl = xmid;
                    iters++;
                }
                while (Math.Abs(xl - xh) / 2 > tol && fmid != 0 && iters < maxIters);

                if (fmid == 0)
                {
                    //then we hit the solution dead-on, so it's a perfect result
                    //not an APPROXIMATION...so return as successful
                    return new AlgorithmResult<ApproximateResultKind, double>(ApproximateResultKind.ExactSolution, xmid);
                }

                if (Math.Abs(xl - xh) / 2 < tol)
                {
                    //consider the search a success
                    return new AlgorithmResult<ApproximateResultKind, double>(ApproximateResultKind.ApproximateSolution, xmid);
                }
                else if (iters >= maxIters)
                {
                    return new AlgorithmResult<ApproximateResultKind, double>(ApproximateResultKind.NoSolutionWithinTolerance, xmid);
                }

                throw new Exception("It should never get here");
            }

            /// <summary>
            /// Example: -1000 on day 0 and +1100 on day 365 give XNPV(r) = -1000 + 1100 / (1 + r).
            /// That is about 833 at -0.4 and -312.5 at 0.6, so the first brackets already differ in
            /// sign and bisection converges on r = 0.1.
            /// </summary>
            public static AlgorithmResult<ApproximateResultKind, double> CalculateXIRR(IEnumerable<CashFlow> cfs, double tolerance, int maxIters)
            {
                //get our brackets: hmmm, we should really just call this LU : low, upper
                Pair<double, double> brackets = FindBrackets(CalculateXNPV, cfs);

                //if we didn't get a successful bracketing, then just return a new empty bracket
                if (brackets.First == brackets.Second)
                {
                    // A failed bracketing returns the marker value 0 with
                    // NoSolutionWithinTolerance.
                    return new AlgorithmResult<ApproximateResultKind, double>(ApproximateResultKind.NoSolutionWithinTolerance, brackets.First);
                }
                
                //otherwise, call the bisection alg
                return Bisection(r => CalculateXNPV(cfs, r), brackets, tolerance, maxIters);
            }
        }

        /// <summary>
        /// ExactSolution means a midpoint evaluated to exactly zero, and ApproximateSolution means
        /// the bracket shrank below the tolerance. NoSolutionWithinTolerance covers failed
        /// bracketing, two zero ends, and an exhausted iteration budget.
        /// </summary>
        public enum ApproximateResultKind
        {
            ApproximateSolution,
            ExactSolution,
            NoSolutionWithinTolerance
        }

        #endregion
    }

    #endregion
}
