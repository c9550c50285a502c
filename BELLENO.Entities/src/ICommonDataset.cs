namespace BELLENO
{
	/// <summary>
	/// Zero is reserved for Unknown. Some of the enums below start at 1 instead and have no zero
	/// member.
	/// </summary>
	public enum AdiabaticCooling
	{
		Unknown = 0,
		With = 1,
		Without = 2,
		// 015's names: its combo lists the values from -Dry2 up to Wetted + Dry2 as "just two usable values",
		// Dry1 at position 0 and Wetted at 1, which fixes them at -1, 0 and 1 (0 and 1 are Unknown and With);
		// they are the sheets' states 0, 1 (adiabatic cooling, I13 = 1) and 2 shifted by one, so HeaterData
		// writes Wetted as With
		Dry1 = -1, Wetted = 0, Dry2 = 1,
	}
	public enum AirFlowDirections
	{
		Horizontal = 1,
		Vertical = 2,
		Inclined = 3,
		// 003's names for the sheets' directions (air through a coil with horizontal tubes goes up or down)
		Auto = Horizontal, Upward = Vertical, Downward = Vertical,
	}
	public enum CapillaryCirculationMode
	{
		Unknown = 0,
		Default = 1,
		Parallel = 2,
		InEachOther = 3,
	}
	public enum TubeArrangements
	{
		Staggered = 1,
		InLine = 2,
	}
	/// <summary>
	/// Its numeric values match the Index of the TubeConnecting static instances.
	/// </summary>
	public enum TubeConnectings
	{
		Hairpins = 1,
		Soldered = 2,
		Welded = 3,
		// 003's name for the sheets' default connection of the tubes
		DirectExpansion = Soldered,
	}
	public enum TubeCouplings
	{
		Even = 1,
		Uneven = 2,
		// 003's names: one circuit per tube row pass is even, booster schemes are uneven
		OneToOne = Even, Booster = Uneven,
	}
	/// <summary>
	/// The exchanger-wide settings. Material choices are typed as Material, not as the table
	/// classes above.
	/// </summary>
	public interface ICommonDataset
	{
		AirFlowDirections AirFlowDirection { get; set; }
		Material Collector { get; set; }
		Material Connection { get; set; }
		Material Fin { get; set; }
		double FoulingInside { get; set; }
		double FoulingOutside { get; set; }
		Material Frame { get; set; }
		double FrameThickness { get; set; }
		double HeatTransferCoefficient_VDI_1955_84 { get; set; }
		double HeatTransferCoefficient_VDI_1985_97 { get; set; }
		double HeatTransferCoefficient_VDI_1998 { get; set; }
		Protection Protection { get; set; }
		Material Tube { get; set; }
		TubeArrangements TubeArrangement { get; set; }
		TubeConnectings TubeConnecting { get; set; }
		TubeCouplings TubeCouplingInSeries { get; set; }
	}
}
