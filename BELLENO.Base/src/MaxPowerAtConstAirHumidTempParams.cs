namespace BELLENO
{
  /// <summary>
  /// Represents an input parameters to calculate the max power reserve with const air humid temperature levels
  /// </summary>
  public class MaxPowerAtConstAirHumidTempParams : MaxPowerReserveParamsBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MaxPowerAtConstAirHumidTempParams"/> class.
    /// </summary>
    public MaxPowerAtConstAirHumidTempParams()
      : base()
    {
    }
  }
}
