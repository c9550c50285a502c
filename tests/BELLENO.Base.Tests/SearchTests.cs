using System;
using System.Collections.Generic;
using Xunit;

namespace BELLENO.Base.Tests
{
    public class SearchTests
    {
        // The iteration the exchangers hand to a search: set the input, read the output, report the distance.
        static Func<double, IterationResult> Iterate(Func<double, double> f, double expected)
        {
            // Difference is the absolute distance from expected, so it is zero at the root
            // whichever side the input lies on. VariablePropertyValue records the input that
            // produced y.
            return x =>
            {
                double y = f(x);
                return new IterationResult(y) { VariablePropertyValue = x, Difference = Math.Abs(y - expected) };
            };
        }

        public static IEnumerable<object[]> Algorithms()
        {
            yield return new object[] { new BisectionSearchAlgorithm() };
            yield return new object[] { new LinearSearchAlgorithm(0, 10, 0.25) };
            yield return new object[] { new SimpleSearchAlgorithm() };
            yield return new object[] { new TridentSearchAlgorithm() };
            yield return new object[] { new UniversalSearchAlgorithm() };
            yield return new object[] { new XIRRSearchAlgorithm() };
        }

        [Theory]
        [MemberData(nameof(Algorithms))]
        public void EachAlgorithmFindsTheRoot(ISearchAlgorithm search)
        {
            search.LowerBracket = 0;
            search.UpperBracket = 10;
            // The start value 0 is below the root. For 2x - 6, an input within 0.01 of 3 gives an
            // output within 0.02 of 0, which is why the two ranges below match.
            ApproxResult result = search.Search(0, Iterate(x => 2 * x - 6, 0));
            Assert.InRange(result.InputValue, 2.99, 3.01);
            Assert.InRange(result.ActualValue, -0.02, 0.02);
        }
    
        /// <summary>
        /// Only these three are expected to survive NaN outputs; the other algorithms are not run
        /// against that function.
        /// </summary>
        public static IEnumerable<object[]> NaNTolerant()
        {
            yield return new object[] { new BisectionSearchAlgorithm() };
            yield return new object[] { new TridentSearchAlgorithm() };
            yield return new object[] { new LinearSearchAlgorithm(0, 10, 0.25) };
        }

        // Sheets give NaN (or throw) outside the inputs they can calculate.
        [Theory]
        [MemberData(nameof(NaNTolerant))]
        public void AlgorithmsStepPastInputsThatCannotBeCalculated(ISearchAlgorithm search)
        {
            search.LowerBracket = 0;
            search.UpperBracket = 10;
            // The start value 0 lies in the NaN region (x < 1), so the search must move on from
            // its very first input.
            ApproxResult result = search.Search(0, Iterate(x => x < 1 ? double.NaN : 2 * x - 6, 0));
            Assert.InRange(result.InputValue, 2.99, 3.01);
        }

        [Fact]
        public void ANaNBracketLeavesTheBracketUnset()
        {
            ISearchAlgorithm search = new TridentSearchAlgorithm();
            // The NaN lower bound is left unset, so only the upper bound of 10 limits the search,
            // which still has to find 3 from 0.
            search.LowerBracket = double.NaN;
            search.UpperBracket = 10;
            ApproxResult result = search.Search(0, Iterate(x => 2 * x - 6, 0));
            Assert.InRange(result.InputValue, 2.99, 3.01);
        }

        // The root lies just below the first sample (-0.1 around the starting point 0); every sample below the root
        // lies farther from the target than that first one, and inputs above 0.15 cannot be calculated.
        [Fact]
        public void UniversalScanTakesTheFartherSideOfTheTarget()
        {
            // x + 0.11 is zero at -0.11, and no brackets are set, so the scan alone has to reach
            // that root within 0.001.
            ApproxResult result = new UniversalSearchAlgorithm().Search(0, Iterate(x => x > 0.15 ? double.NaN : x + 0.11, 0));
            Assert.InRange(result.InputValue, -0.111, -0.109);
        }

        [Fact]
        public void XirrOfAFlowWhoseDiscountLeavesTheDecimalRange()
        {
            var start = new DateTime(2000, 1, 1);
            // -100 now and 1,000,000 three years later: (1 + r)^3 = 10000 gives r of about 20.54,
            // the range asserted on Value.
            var flows = new[] { new XIRRSearchAlgorithm.CashFlow(-100m, start), new XIRRSearchAlgorithm.CashFlow(1000000m, start.AddYears(3)) };
            var result = XIRRSearchAlgorithm.Algorithms.CalculateXIRR(flows, 1e-6, 1000);
            Assert.InRange(result.Value, 20.4, 20.6);
        }

        /// <summary>
        /// Only these algorithms are expected to check their brackets; the others are not tested
        /// for refusing a lower bound above the upper.
        /// </summary>
        public static IEnumerable<object[]> BracketChecking()
        {
            yield return new object[] { new BisectionSearchAlgorithm() };
            yield return new object[] { new TridentSearchAlgorithm() };
            yield return new object[] { new XIRRSearchAlgorithm() };
        }

        [Theory]
        [MemberData(nameof(BracketChecking))]
        public void ReversedBracketsAreRefused(ISearchAlgorithm search)
        {
            search.LowerBracket = 10;
            search.UpperBracket = 0;
            // A lower bound of 10 above an upper bound of 0 must throw before any iteration result
            // is returned.
            Assert.Throws<SearchException>(() => search.Search(0, Iterate(x => 2 * x - 6, 0)));
        }
    }
}
