/*
 * Holds a partial recuperator state for one search iteration and implements IRecuperatorData, so
 * code that reads a full result can also read this one. An iteration writes its values through the
 * Set methods. Every other value keeps its initial value for the object's lifetime, or until a
 * caller assigns it where the setter is public. Unset doubles are NaN, so double.IsNaN tells them
 * apart from a real zero. Any comparison with NaN is false, so a test such as value > 0 fails on
 * an unset value rather than passing.
 */
namespace BELLENO
{
    /// <summary>
    /// A few values of one recuperator state, the ones the max-power-reserve view has for a search
    /// iteration (surface reserves, air and agent temperatures, agent pressure drops), for the
    /// preview chart and the debug view. Every other value is unknown: NaN, 0 or null.
    /// </summary>
    public class RecuperatorPartialData : IRecuperatorData
    {
        /// <summary>
        /// The Set methods are the only writers of the properties with private setters: the surface
        /// reserves, the outlet air temperatures and the agent pressure drops. The inlet air
        /// temperatures and both heater agent temperatures also have public setters, so either path
        /// stores the same value.
        /// </summary>
        public void SetSystemHeaterSurfaceReserve(double value) { SystemHeaterSurfaceReserve = value; }
        public void SetSystemCoolerSurfaceReserve(double value) { SystemCoolerSurfaceReserve = value; }
        public void SetAirHumidHeaterInletTemp(double value) { AirHumidHeaterInletTemp = value; }
        public void SetAirHumidHeaterOutletTemp(double value) { AirHumidHeaterOutletTemp = value; }
        public void SetAirHumidCoolerInletTemp(double value) { AirHumidCoolerInletTemp = value; }
        public void SetAirHumidCoolerOutletTemp(double value) { AirHumidCoolerOutletTemp = value; }
        public void SetAgentHeaterInletTemp(double value) { AgentHeaterInletTemp = value; }
        public void SetAgentHeaterOutletTemp(double value) { AgentHeaterOutletTemp = value; }
        public void SetAgentHeaterPressureDrop(double value) { AgentHeaterPressureDrop = value; }
        public void SetAgentCoolerPressureDrop(double value) { AgentCoolerPressureDrop = value; }

        /// <summary>
        /// System data: the height and the two efficiencies can be assigned. Pressure, capacities
        /// and present surfaces are get-only and stay NaN on every instance.
        /// </summary>
        public double SystemDefinitionHeightOverSeaLevel { get; set; } = double.NaN;
        public double SystemPressure { get; } = double.NaN;
        public double SystemHeaterEfficiency { get; set; } = double.NaN;
        public double SystemCoolerEfficiency { get; set; } = double.NaN;
        public double SystemHeaterCapacity { get; } = double.NaN;
        public double SystemCoolerCapacity { get; } = double.NaN;
        /// <summary>
        /// The surface reserves change only through SetSystemHeaterSurfaceReserve and
        /// SetSystemCoolerSurfaceReserve.
        /// </summary>
        public double SystemHeaterSurfaceReserve { get; private set; } = double.NaN;
        public double SystemCoolerSurfaceReserve { get; private set; } = double.NaN;
        public double SystemHeaterPresentSurface { get; } = double.NaN;
        public double SystemCoolerPresentSurface { get; } = double.NaN;
        /// <summary>
        /// Heater air side: the inlet temperature, inlet humidity and the definition values can be
        /// assigned. Outlet humidity, volume flows, velocities, outlet pressure drop and moistening
        /// temperature are get-only NaN.
        /// </summary>
        public double AirHumidHeaterInletTemp { get; set; } = double.NaN;
        public double AirHumidHeaterOutletTemp { get; private set; } = double.NaN;
        public double AirHumidHeaterDefinitionTemp { get; set; } = double.NaN;
        public double AirHumidHeaterInletRelativeHumidity { get; set; } = double.NaN;
        public double AirHumidHeaterOutletRelativeHumidity { get; } = double.NaN;
        public double AirHumidHeaterDefinitionRelativeHumidity { get; set; } = double.NaN;
        public double AirHumidHeaterInletVolumeFlowHumid { get; } = double.NaN;
        public double AirHumidHeaterOutletVolumeFlowHumid { get; } = double.NaN;
        public double AirHumidHeaterDefinitionVolumeFlowHumid { get; set; } = double.NaN;
        public double AirHumidHeaterInletVelocity { get; } = double.NaN;
        public double AirHumidHeaterOutletVelocity { get; } = double.NaN;
        public double AirHumidHeaterOutletPressureDrop { get; } = double.NaN;
        public double AirHumidHeaterInletMoisteningTemperature { get; } = double.NaN;
        /// <summary>
        /// The cooler air side has the same split as the heater side. Its condensate flow and dry
        /// pressure drop are also get-only NaN.
        /// </summary>
        public double AirHumidCoolerInletTemp { get; set; } = double.NaN;
        public double AirHumidCoolerOutletTemp { get; private set; } = double.NaN;
        public double AirHumidCoolerDefinitionTemp { get; set; } = double.NaN;
        public double AirHumidCoolerInletRelativeHumidity { get; set; } = double.NaN;
        public double AirHumidCoolerOutletRelativeHumidity { get; } = double.NaN;
        public double AirHumidCoolerDefinitionRelativeHumidity { get; set; } = double.NaN;
        public double AirHumidCoolerInletVolumeFlowHumid { get; } = double.NaN;
        public double AirHumidCoolerOutletVolumeFlowHumid { get; } = double.NaN;
        public double AirHumidCoolerDefinitionVolumeFlowHumid { get; set; } = double.NaN;
        public double AirHumidCoolerInletVelocity { get; } = double.NaN;
        public double AirHumidCoolerOutletVelocity { get; } = double.NaN;
        public double AirHumidCoolerOutletPressureDrop { get; } = double.NaN;
        public double AirHumidCoolerOutletCondensateFlow { get; } = double.NaN;
        public double AirHumidCoolerPressureDropDry { get; } = double.NaN;
        /// <summary>
        /// Agent side: only the heater's inlet and outlet temperatures can be assigned. The
        /// cooler's agent temperatures stay NaN, and so do the volume flows, velocities and
        /// Reynolds numbers of both coils.
        /// </summary>
        public double AgentHeaterInletTemp { get; set; } = double.NaN;
        public double AgentCoolerInletTemp { get; } = double.NaN;
        public double AgentHeaterOutletTemp { get; set; } = double.NaN;
        public double AgentCoolerOutletTemp { get; } = double.NaN;
        public double AgentHeaterVolumeFlow { get; } = double.NaN;
        public double AgentCoolerVolumeFlow { get; } = double.NaN;
        public double AgentHeaterVelocity { get; } = double.NaN;
        public double AgentCoolerVelocity { get; } = double.NaN;
        public double AgentHeaterReynolds { get; } = double.NaN;
        public double AgentCoolerReynolds { get; } = double.NaN;
        /// <summary>
        /// The agent pressure drops are written only through SetAgentHeaterPressureDrop and
        /// SetAgentCoolerPressureDrop.
        /// </summary>
        public double AgentHeaterPressureDrop { get; private set; } = double.NaN;
        public double AgentCoolerPressureDrop { get; private set; } = double.NaN;
        /// <summary>
        /// Heater geometry: tube counts, volume, weight, frame size, finned height and depth, and
        /// collector data are get-only NaN. Row counts, circuits, finned width, frame margins, fin
        /// and tube dimensions and tube intervals can be assigned.
        /// </summary>
        public double TechHeaterTubesTotal { get; } = double.NaN;
        public double TechHeaterTubesBlank { get; } = double.NaN;
        public double TechHeaterInternalVentingOrDrains { get; } = double.NaN;
        /// <summary>
        /// The int counts start at 0, not NaN, so 0 means unset and cannot be told apart from a
        /// real zero.
        /// </summary>
        public int TechHeaterTubeRowsOnDepth { get; set; }
        public int TechHeaterTubeRowsOnHeight { get; set; }
        public double TechHeaterTubeCouplingInSeries { get; } = double.NaN;
        public int TechHeaterNumberOfCircuits { get; set; }
        public double TechHeaterVolume { get; } = double.NaN;
        public double TechHeaterWeight { get; } = double.NaN;
        /// <summary>
        /// The string properties have no initializer, so they are null. TechHeaterConnections and
        /// the get-only material and type strings stay null for good.
        /// </summary>
        public string TechHeaterConnections { get; }
        public double TechHeaterFrameHeight { get; } = double.NaN;
        public double TechHeaterFrameWidth { get; } = double.NaN;
        public double TechHeaterFrameDepth { get; } = double.NaN;
        public double TechHeaterFinnedHeight { get; } = double.NaN;
        /// <summary>
        /// Finned width is the only finned dimension with a setter.
        /// </summary>
        public double TechHeaterFinnedWidth { get; set; } = double.NaN;
        public double TechHeaterFinnedDepth { get; } = double.NaN;
        public double TechHeaterFrameOnTop { get; set; } = double.NaN;
        public double TechHeaterFrameOnBottom { get; set; } = double.NaN;
        public double TechHeaterFrameInFront { get; set; } = double.NaN;
        public double TechHeaterFrameOnBack { get; set; } = double.NaN;
        public double TechHeaterCollectorDiameter { get; } = double.NaN;
        public double TechHeaterCollectorCovering { get; } = double.NaN;
        public double TechHeaterCollectorDistance { get; } = double.NaN;
        public double TechHeaterFinSpacing { get; set; } = double.NaN;
        public double TechHeaterFinThickness { get; set; } = double.NaN;
        public double TechHeaterTubeDiameter { get; set; } = double.NaN;
        public double TechHeaterTubeThickness { get; set; } = double.NaN;
        public double TechHeaterTubeIntervalOnHeight { get; set; } = double.NaN;
        public double TechHeaterTubeIntervalOnDepth { get; set; } = double.NaN;
        public string TechHeaterTubeMaterial { get; }
        public string TechHeaterTubeType { get; }
        public string TechHeaterCollectorMaterial { get; }
        public string TechHeaterConnectionsMaterial { get; }
        public string TechHeaterFinsMaterial { get; }
        public string TechHeaterFinsType { get; }
        public string TechHeaterFrameMaterial { get; }
        public string TechHeaterProtectionType { get; }
        /// <summary>
        /// The cooler geometry mirrors the heater block member for member, with the same split
        /// between get-only and assignable properties.
        /// </summary>
        public double TechCoolerTubesTotal { get; } = double.NaN;
        public double TechCoolerTubesBlank { get; } = double.NaN;
        public double TechCoolerInternalVentingOrDrains { get; } = double.NaN;
        /// <summary>
        /// As on the heater side, these counts start at 0.
        /// </summary>
        public int TechCoolerTubeRowsOnDepth { get; set; }
        public int TechCoolerTubeRowsOnHeight { get; set; }
        public double TechCoolerTubeCouplingInSeries { get; } = double.NaN;
        public int TechCoolerNumberOfCircuits { get; set; }
        public double TechCoolerVolume { get; } = double.NaN;
        public double TechCoolerWeight { get; } = double.NaN;
        public string TechCoolerConnections { get; }
        public double TechCoolerFrameHeight { get; } = double.NaN;
        public double TechCoolerFrameWidth { get; } = double.NaN;
        public double TechCoolerFrameDepth { get; } = double.NaN;
        public double TechCoolerFinnedHeight { get; } = double.NaN;
        /// <summary>
        /// As on the heater side, only the finned width can be assigned.
        /// </summary>
        public double TechCoolerFinnedWidth { get; set; } = double.NaN;
        public double TechCoolerFinnedDepth { get; } = double.NaN;
        public double TechCoolerFrameOnTop { get; set; } = double.NaN;
        public double TechCoolerFrameOnBottom { get; set; } = double.NaN;
        public double TechCoolerFrameInFront { get; set; } = double.NaN;
        public double TechCoolerFrameOnBack { get; set; } = double.NaN;
        public double TechCoolerCollectorDiameter { get; } = double.NaN;
        public double TechCoolerCollectorCovering { get; } = double.NaN;
        public double TechCoolerCollectorDistance { get; } = double.NaN;
        public double TechCoolerFinSpacing { get; set; } = double.NaN;
        public double TechCoolerFinThickness { get; set; } = double.NaN;
        public double TechCoolerTubeDiameter { get; set; } = double.NaN;
        public double TechCoolerTubeThickness { get; set; } = double.NaN;
        public double TechCoolerTubeIntervalOnHeight { get; set; } = double.NaN;
        public double TechCoolerTubeIntervalOnDepth { get; set; } = double.NaN;
        /// <summary>
        /// Null for every instance.
        /// </summary>
        public string TechCoolerTubeMaterial { get; }
        public string TechCoolerTubeType { get; }
        public string TechCoolerCollectorMaterial { get; }
        public string TechCoolerConnectionsMaterial { get; }
        public string TechCoolerFinsMaterial { get; }
        public string TechCoolerFinsType { get; }
        public string TechCoolerFrameMaterial { get; }
        public string TechCoolerProtectionType { get; }
        /// <summary>
        /// The standard agent temperatures are get-only NaN.
        /// </summary>
        public double AgentInletTempStandardValue { get; } = double.NaN;
        public double AgentOutletTempStandardValue { get; } = double.NaN;
        /// <summary>
        /// Agent has no initializer and is null until a caller assigns it.
        /// </summary>
        public Agent Agent { get; set; }
    }
}
