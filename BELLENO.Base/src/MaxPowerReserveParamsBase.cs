namespace BELLENO
{
  /// <summary>
  /// Represents an interface of input parameters to calculate the maximum power reserve
  /// </summary>
  public abstract class MaxPowerReserveParamsBase : IMaxPowerReserveParams
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MaxPowerReserveParamsBase"/> class.
    /// </summary>
    public MaxPowerReserveParamsBase()
    {
      // Base default tolerance; MaxPowerAtConstFluidVolumeFlowParams replaces it with 0.1.
      this.Tolerance = 0.001;
      // Null means no expected capacity is supplied.
      this.ExpectedCapacity = null;
      // Unlike the other nullable settings, the surface reserve starts at zero rather than null,
      // so it counts as supplied unless a caller sets it to null.
      this.ExpectedSurfaceReserve = 0;
      // Null initial temperatures mean no starting point is given for that temperature.
      this.InitialAirHumidInletTemp = null;
      this.InitialAirHumidOutletTemp = null;
      this.InitialAgentInletTemp = null;
      this.InitialAgentOutletTemp = null;
      this.UseFastCalculation = false;
    }

    /// <summary>
    /// Gets or sets the tolerance.
    /// </summary>
    /// <value>
    /// The tolerance.
    /// </value>
    public double Tolerance { get; set; }

    /// <summary>
    /// Gets or sets the expected capacity.
    /// </summary>
    /// <value>
    /// The expected capacity.
    /// </value>
    public double? ExpectedCapacity { get; set; }

    /// <summary>
    /// Gets or sets the expected surface reserve.
    /// </summary>
    /// <value>
    /// The expected surface reserve.
    /// </value>
    public double? ExpectedSurfaceReserve { get; set; }

    /// <summary>
    /// Gets or sets the initial state of the air humid inlet temp.
    /// </summary>
    /// <value>
    /// The initial state of the air humid inlet temp.
    /// </value>
    public double? InitialAirHumidInletTemp { get; set; }

    /// <summary>
    /// Gets or sets the initial state of the air humid outlet temp.
    /// </summary>
    /// <value>
    /// The initial state of the air humid outlet temp.
    /// </value>
    public double? InitialAirHumidOutletTemp { get; set; }

    /// <summary>
    /// Gets or sets the initial state of the agent inlet temp.
    /// </summary>
    /// <value>
    /// The initial state of the agent inlet temp.
    /// </value>
    public double? InitialAgentInletTemp { get; set; }

    /// <summary>
    /// Gets or sets the initial state of the agent outlet temp.
    /// </summary>
    /// <value>
    /// The initial state of the agent outlet temp.
    /// </value>
    public double? InitialAgentOutletTemp { get; set; }

    /// <summary>
    /// Off by default here; the volume-flow parameters turn it on.
    /// </summary>
    public bool UseFastCalculation {get;set;}
  }
}
