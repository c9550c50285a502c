/*
 * Search over a settable lower and upper bracket that calls back for each iteration's result; a
 * creator builds instances and raises AfterIteration.
 */
using System;

namespace BELLENO {
  public interface ISearchAlgorithm {
    double LowerBracket { get; set; }
    double UpperBracket { get; set; }
    ApproxResult Search(double expected, Func<double, IterationResult> getIterationResult);
  }

  public interface ISearchAlgorithmCreator {
    ISearchAlgorithm Create();
    event EventHandler<SearchIterationEventArgs> AfterIteration;
  }
}
