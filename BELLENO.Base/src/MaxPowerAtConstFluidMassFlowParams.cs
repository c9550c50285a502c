namespace BELLENO
{
  /// <summary>
  /// Represents an input parameters to calculate the maximum power reserve with const the working's agent mass flow
  /// </summary>
  public class MaxPowerAtConstFluidMassFlowParams : MaxPowerReserveParamsBase
  {
    /// <summary>
    /// Gets or sets the agent's mass flow.
    /// </summary>
    /// <value>
    /// The agent's mass flow.
    /// </value>
    public double AgentMassFlow { get; set; }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="MaxPowerAtConstFluidMassFlowParams"/> class.
    /// </summary>
    public MaxPowerAtConstFluidMassFlowParams()
    {
    }
  }
}
