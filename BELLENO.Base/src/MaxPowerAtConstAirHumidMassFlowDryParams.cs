namespace BELLENO
{
  /// <summary>
  /// Represents an input parameters to calculate the maximum power reserve with const mass flow of swet air
  /// </summary>
  public class MaxPowerAtConstAirHumidMassFlowDryParams : MaxPowerReserveParamsBase
  {
    /// <summary>
    /// Gets or sets the mass flow of swet air.
    /// </summary>
    /// <value>
    /// The mass flow of swet air.
    /// </value>
    public double AirHumidMassFlowDry { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="MaxPowerAtConstAirHumidMassFlowDryParams"/> class.
    /// </summary>
    public MaxPowerAtConstAirHumidMassFlowDryParams()
    {
    }
  }
}
