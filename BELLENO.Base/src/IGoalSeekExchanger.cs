/*
 * Takes an expected property and value, a variable property name and an ISearchAlgorithm, and
 * returns an ApproxResult.
 */
namespace BELLENO {
  public interface IGoalSeekExchanger {
    ApproxResult Approximate(string expectedProperty, double expectedValue, string variableProperty, ISearchAlgorithm search);
  }
}
