/*
 * Declares the full data set of a recuperator with two units, a heater and a cooler. Members fall
 * into system-wide values, the humid-air side of each unit, the agent side, and technical and
 * geometric data for each unit. Members with a setter can be assigned by callers; get-only members
 * can only be read through this interface. The heater and cooler groups mirror each other name for
 * name, except on the air side, where the heater adds an inlet moistening temperature and the
 * cooler adds condensate flow and a dry pressure drop.
 */
using BELLENO;
using System;

namespace BELLENO
{
    public interface IRecuperatorData
    {
        /// <summary>
        /// Of the system-wide values, only the height and the two efficiencies have setters;
        /// pressure, capacities, surface reserves and present surfaces are read-only here.
        /// </summary>
        System.Double SystemDefinitionHeightOverSeaLevel { get;set; }
        System.Double SystemPressure { get; }
        System.Double SystemHeaterEfficiency { get; set; }
        System.Double SystemCoolerEfficiency { get; set; }
        System.Double SystemHeaterCapacity { get; }
        System.Double SystemCoolerCapacity { get; }
        System.Double SystemHeaterSurfaceReserve { get; }
        System.Double SystemCoolerSurfaceReserve { get; }
        System.Double SystemHeaterPresentSurface { get; }
        System.Double SystemCoolerPresentSurface { get; }

        /// <summary>
        /// Temperature, relative humidity and volume flow each come as an inlet, outlet and
        /// Definition triple; outlet values, velocities and the pressure drop have no setter.
        /// </summary>
        System.Double AirHumidHeaterInletTemp { get; set; }
        System.Double AirHumidHeaterOutletTemp { get; }
        System.Double AirHumidHeaterDefinitionTemp { get; set; }
        System.Double AirHumidHeaterInletRelativeHumidity { get; set; }
        System.Double AirHumidHeaterOutletRelativeHumidity { get; }
        System.Double AirHumidHeaterDefinitionRelativeHumidity { get; set; }
        /// <summary>
        /// Unlike inlet temperature and humidity, the inlet volume flow is read-only; the
        /// Definition volume flow is the only settable flow value.
        /// </summary>
        System.Double AirHumidHeaterInletVolumeFlowHumid { get; }
        System.Double AirHumidHeaterOutletVolumeFlowHumid { get; }
        System.Double AirHumidHeaterDefinitionVolumeFlowHumid { get; set; }
        System.Double AirHumidHeaterInletVelocity { get; }
        System.Double AirHumidHeaterOutletVelocity { get; }
        System.Double AirHumidHeaterOutletPressureDrop { get; }
        /// <summary>
        /// Heater-only member; the cooler has no moistening temperature and carries condensate flow
        /// and a dry pressure drop in its place.
        /// </summary>
        System.Double AirHumidHeaterInletMoisteningTemperature { get; }

        System.Double AirHumidCoolerInletTemp { get; set; }
        System.Double AirHumidCoolerOutletTemp { get; }
        System.Double AirHumidCoolerDefinitionTemp { get; set; }
        System.Double AirHumidCoolerInletRelativeHumidity { get; set; }
        System.Double AirHumidCoolerOutletRelativeHumidity { get; }
        System.Double AirHumidCoolerDefinitionRelativeHumidity { get; set; }
        System.Double AirHumidCoolerInletVolumeFlowHumid { get; }
        System.Double AirHumidCoolerOutletVolumeFlowHumid { get; }
        System.Double AirHumidCoolerDefinitionVolumeFlowHumid { get; set; }
        System.Double AirHumidCoolerInletVelocity { get; }
        System.Double AirHumidCoolerOutletVelocity { get; }
        System.Double AirHumidCoolerOutletPressureDrop { get; }
        /// <summary>
        /// Cooler-only members with no heater counterpart.
        /// </summary>
        System.Double AirHumidCoolerOutletCondensateFlow { get; }
        System.Double AirHumidCoolerPressureDropDry { get; }

        /// <summary>
        /// Only the heater's inlet and outlet agent temperatures are settable; every cooler agent
        /// temperature and all flows, velocities, Reynolds numbers and pressure drops are
        /// read-only.
        /// </summary>
        System.Double AgentHeaterInletTemp { get; set; }
        System.Double AgentCoolerInletTemp { get; }
        System.Double AgentHeaterOutletTemp { get; set; }
        System.Double AgentCoolerOutletTemp { get; }
        System.Double AgentHeaterVolumeFlow { get; }
        System.Double AgentCoolerVolumeFlow { get; }
        System.Double AgentHeaterVelocity { get; }
        System.Double AgentCoolerVelocity { get; }
        System.Double AgentHeaterReynolds { get; }
        System.Double AgentCoolerReynolds { get; }
        System.Double AgentHeaterPressureDrop { get; }
        System.Double AgentCoolerPressureDrop { get; }

        /// <summary>
        /// Tube totals and blank tubes are doubles and read-only, while row and circuit counts are
        /// Int32 and settable.
        /// </summary>
        System.Double TechHeaterTubesTotal { get; }
        System.Double TechHeaterTubesBlank { get; }
        System.Double TechHeaterInternalVentingOrDrains { get; }
        System.Int32 TechHeaterTubeRowsOnDepth { get; set; }
        System.Int32 TechHeaterTubeRowsOnHeight { get; set; }
        System.Double TechHeaterTubeCouplingInSeries { get; }
        System.Int32 TechHeaterNumberOfCircuits { get; set;  }
        System.Double TechHeaterVolume { get; }
        System.Double TechHeaterWeight { get; }
        System.String TechHeaterConnections { get; }
        System.Double TechHeaterFrameHeight { get; }
        System.Double TechHeaterFrameWidth { get; }
        System.Double TechHeaterFrameDepth { get; }
        System.Double TechHeaterFinnedHeight { get; }
        /// <summary>
        /// Of the finned dimensions only the width is settable; finned height and depth, like the
        /// overall frame sizes, are read-only.
        /// </summary>
        System.Double TechHeaterFinnedWidth { get; set; }
        System.Double TechHeaterFinnedDepth { get; }
        /// <summary>
        /// The four frame margins, top, bottom, front and back, are all settable.
        /// </summary>
        System.Double TechHeaterFrameOnTop { get; set; }
        System.Double TechHeaterFrameOnBottom { get; set; }
        System.Double TechHeaterFrameInFront { get; set; }
        System.Double TechHeaterFrameOnBack { get; set; }
        System.Double TechHeaterCollectorDiameter { get; }
        System.Double TechHeaterCollectorCovering { get; }
        System.Double TechHeaterCollectorDistance { get; }

        /// <summary>
        /// Fin and tube geometry is settable, while every material and type description below is a
        /// read-only string.
        /// </summary>
        System.Double TechHeaterFinSpacing { get; set; }
        System.Double TechHeaterFinThickness { get; set; }
        System.Double TechHeaterTubeDiameter { get; set; }
        System.Double TechHeaterTubeThickness { get; set; }
        System.Double TechHeaterTubeIntervalOnHeight { get; set; }
        System.Double TechHeaterTubeIntervalOnDepth { get; set; }
        System.String TechHeaterTubeMaterial { get; }
        System.String TechHeaterTubeType { get; }
        System.String TechHeaterCollectorMaterial { get; }
        System.String TechHeaterConnectionsMaterial { get; }
        System.String TechHeaterFinsMaterial { get; }
        System.String TechHeaterFinsType { get; }
        System.String TechHeaterFrameMaterial { get; }
        System.String TechHeaterProtectionType { get; }

        /// <summary>
        /// The cooler's technical block repeats the heater's member for member, with the same
        /// setter pattern.
        /// </summary>
        System.Double TechCoolerTubesTotal { get; }
        System.Double TechCoolerTubesBlank { get; }
        System.Double TechCoolerInternalVentingOrDrains { get; }
        System.Int32 TechCoolerTubeRowsOnDepth { get; set; }
        System.Int32 TechCoolerTubeRowsOnHeight { get; set; }
        System.Double TechCoolerTubeCouplingInSeries { get; }
        System.Int32 TechCoolerNumberOfCircuits { get; set; }
        System.Double TechCoolerVolume { get; }
        System.Double TechCoolerWeight { get; }
        System.String TechCoolerConnections { get; }
        System.Double TechCoolerFrameHeight { get; }
        System.Double TechCoolerFrameWidth { get; }
        System.Double TechCoolerFrameDepth { get; }
        System.Double TechCoolerFinnedHeight { get; }
        System.Double TechCoolerFinnedWidth { get; set; }
        System.Double TechCoolerFinnedDepth { get; }
        System.Double TechCoolerFrameOnTop { get; set; }
        System.Double TechCoolerFrameOnBottom { get; set; }
        System.Double TechCoolerFrameInFront { get; set; }
        System.Double TechCoolerFrameOnBack { get; set; }
        System.Double TechCoolerCollectorDiameter { get; }
        System.Double TechCoolerCollectorCovering { get; }
        System.Double TechCoolerCollectorDistance { get; }

        System.Double TechCoolerFinSpacing { get; set; }
        System.Double TechCoolerFinThickness { get; set; }
        System.Double TechCoolerTubeDiameter { get; set; }
        System.Double TechCoolerTubeThickness { get; set; }
        System.Double TechCoolerTubeIntervalOnHeight { get; set; }
        System.Double TechCoolerTubeIntervalOnDepth { get; set; }
        System.String TechCoolerTubeMaterial { get; }
        System.String TechCoolerTubeType { get; }
        System.String TechCoolerCollectorMaterial { get; }
        System.String TechCoolerConnectionsMaterial { get; }
        System.String TechCoolerFinsMaterial { get; }
        System.String TechCoolerFinsType { get; }
        System.String TechCoolerFrameMaterial { get; }
        System.String TechCoolerProtectionType { get; }

        /// <summary>
        /// Read-only standard values for the agent temperatures;
        /// TemperatureOffsetMode.StandardValue describes a window around these.
        /// </summary>
        System.Double AgentInletTempStandardValue { get; }
        System.Double AgentOutletTempStandardValue { get; }
        /// <summary>
        /// Agent is the only member of a non-primitive type and it is settable.
        /// </summary>
        Agent Agent { get; set; }
    }
}
