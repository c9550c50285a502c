namespace BELLENO
{
  /// <summary>
  /// Represents an input parameters to calculate the maximum power reserve with const the working's agent volume flow
  /// </summary>
  public class MaxPowerAtConstFluidVolumeFlowParams : MaxPowerReserveParamsBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MaxPowerAtConstFluidVolumeFlowParams"/> class.
    /// </summary>
    public MaxPowerAtConstFluidVolumeFlowParams()
    {
      // Coarser tolerance than the base default of 0.001, set after the base constructor has run.
      this.Tolerance = 0.1;
      // Fast calculation and final adjustment both default to on for this search.
      this.UseFastCalculation = true;
      this.FinalAdjustment = true;
    }

    /// <summary>
    /// Holds the agent volume flow that stays constant; it is never initialised, so it starts at
    /// zero.
    /// </summary>
    public double AgentVolumeFlow { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether to use alternative calculation method.
    /// </summary>
    /// <value>
    /// <c>true</c> if use alternative method; otherwise, <c>false</c>.
    /// </value>
    public bool UseAlternativeCalculation { get; set; }
    
    /// <summary>
    /// Gets or sets a value indicating whether [final adjustment].
    /// </summary>
    /// <value>
    /// <c>true</c> if [final adjustment]; otherwise, <c>false</c>.
    /// </value>
    public bool FinalAdjustment { get; set; }
  }
}
