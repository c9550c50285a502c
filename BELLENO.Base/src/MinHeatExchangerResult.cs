namespace BELLENO
{
  using System;

  /// <summary>
  /// Contains the result of calculation the minimum heat exchanger
  /// </summary>
  public class MinHeatExchangerResult
  {
    /// <summary>
    /// Gets or sets the duration.
    /// </summary>
    /// <value>
    /// The duration.
    /// </value>
    public TimeSpan Duration { get; set; }

    /// <summary>
    /// Gets or sets the number of tube rows on depth for the calculated minimum heat exchanger.
    /// </summary>
    /// <value>
    /// The number of the tube rows on depth.
    /// </value>
    public int TubeRowsOnDepth { get; set; }

    /// <summary>
    /// Gets or sets the number of circuits for the calculated minimum heat exchanger.
    /// </summary>
    /// <value>
    /// The number of circuits.
    /// </value>
    public int NumberOfCircuits { get; set; }

    /// <summary>
    /// Gets or sets the fin spacing for the calculated minimum heat exchanger.
    /// </summary>
    /// <value>
    /// The fin spacing.
    /// </value>
    public double FinSpacing { get; set; }
  }
}
