namespace BELLENO
{
  using System;

  /// <summary>
  /// Contains the result of searching for the maximum power reserve
  /// </summary>
  public class MaxPowerReserveResult
  {
    /// <summary>
    /// Gets or sets the duration.
    /// </summary>
    /// <value>
    /// The duration.
    /// </value>
    public TimeSpan Duration { get; set; }

    /// <summary>
    /// Gets or sets the iterations count.
    /// </summary>
    /// <value>
    /// The iterations count.
    /// </value>
    public int IterationsCount { get; set; }

    /// <summary>
    /// Gets or sets the maximum power.
    /// </summary>
    /// <value>
    /// The maximum power.
    /// </value>
    public double MaxPower { get; set; }

    /// <summary>
    /// Gets or sets the required power.
    /// </summary>
    /// <value>
    /// The required power.
    /// </value>
    public double ReqPower { get; set; }

    /// <summary>
    /// Gets the maximum power reserve.
    /// </summary>
    /// <value>
    /// The power reserve.
    /// </value>
    public double MaxPowerReserve
    {
      get
      {
        // Reserve as a fraction of the required power, e.g. MaxPower 12 and ReqPower 10 give 0.2.
        // A ReqPower of zero gives infinity, or NaN when both are zero.
        return (this.MaxPower - this.ReqPower) / this.ReqPower;
      }
    }
  }
}
