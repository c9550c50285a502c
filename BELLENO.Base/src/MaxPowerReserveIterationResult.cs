namespace BELLENO
{
  using System;

  /// <summary>
  /// Contains the result of iteration
  /// </summary>
  public class MaxPowerReserveIterationResult
  {
    /// <summary>
    /// Gets or sets the air humid outlet temp.
    /// </summary>
    /// <value>
    /// The air humid outlet temp.
    /// </value>
    public double AirHumidOutletTemp { get; set; }

    /// <summary>
    /// Gets or sets the water inlet temp.
    /// </summary>
    /// <value>
    /// The water inlet temp.
    /// </value>
    public double WaterInletTemp { get; set; }

    /// <summary>
    /// Gets or sets the water outlet temp.
    /// </summary>
    /// <value>
    /// The water outlet temp.
    /// </value>
    public double WaterOutletTemp { get; set; }

    /// <summary>
    /// Gets or sets the surface reserve.
    /// </summary>
    /// <value>
    /// The surface reserve.
    /// </value>
    public double SurfaceReserve { get; set; }

    /// <summary>
    /// Gets or sets the exception.
    /// </summary>
    /// <value>
    /// The exception.
    /// </value>
    public Exception Error { get; set; }
  }
}
