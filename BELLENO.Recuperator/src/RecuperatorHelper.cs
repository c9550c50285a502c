/*
 * Moves settings between a Recuperator's combined data and separate Heater and Cooler components,
 * and intersects line segments. GetHeaterComponent and GetCoolerComponent may first rewrite agent
 * temperatures on the recuperator and call its Clear, then copy side-specific fields into a new
 * component and call that component's Clear. ApplyHeaterValues and ApplyCoolerValues copy a
 * component's fields back into the recuperator data and finish with recuperator.Clear, so a get,
 * change, apply round trip edits the recuperator in place. FindIntersection treats RecuperatorLine
 * segments in slope-intercept form, with one absolute tolerance for axis tests, residual checks
 * and endpoint bounds.
 */
using System;

namespace BELLENO
{
	#region Recuperator helper classes
	public class RecuperatorHelper
	{
		/// <summary>
		/// Returns the crossing point of two segments, or null in three cases: they are parallel
		/// and apart, they cross outside either segment, or they have equal non-axis slopes (even
		/// when collinear). Each line is written as y = intercept + slope·x, and a segment whose x
		/// ends differ by less than tolerance is handled as vertical instead. Example: A
		/// (0,0)-(2,2) gives e=1, c=0, and B (0,2)-(2,0) gives b=-1, a=2, so x=(0-2)/(-1-1)=1 and
		/// y=1, which lies inside both boxes, giving (1,1). Overlap on a shared vertical or
		/// horizontal line throws a plain Exception.
		/// </summary>
		public static RecuperatorPoint FindIntersection(RecuperatorLine lineA, RecuperatorLine lineB, double tolerance = 0.001)
		{
			// A is unpacked as (p1,p2)-(p3,p4) and B as (p5,p6)-(p7,p8), and every later formula
			// uses these names.
			var p1 = lineA.X1;
			var p2 = lineA.Y1;
			var p3 = lineA.X2;
			var p4 = lineA.Y2;
			var p5 = lineB.X1;
			var p6 = lineB.Y1;
			var p7 = lineB.X2;
			var p8 = lineB.Y2;

			// both lines overlap vertically ie. parallel and same x value for any point on line
			if (Math.Abs(p1 - p3) < tolerance && Math.Abs(p5 - p7) < tolerance && Math.Abs(p1 - p5) < tolerance)
			{
				// there is no single point of intersection, so we throw an exception
				throw new Exception("Both lines overlap vertically, ambiguous intersection points.");
			}

			// both lines overlap horizontally ie. parallel and same y value for any point on line
			if (Math.Abs(p2 - p4) < tolerance && Math.Abs(p6 - p8) < tolerance && Math.Abs(p2 - p6) < tolerance)
			{
				// there is no single point of intersection, so we throw an exception
				throw new Exception("Both lines overlap horizontally, ambiguous intersection points.");
			}

			// Both segments are near-vertical, but the check above ruled out a shared x (for
			// example x=1 and x=3), so no crossing exists.
			if (Math.Abs(p1 - p3) < tolerance && Math.Abs(p5 - p7) < tolerance)
			{
				return null;	// lines are parallel and do not overlap
			}

			// Same for two near-horizontal segments at different heights. After these two checks,
			// at most one segment is vertical and at most one is horizontal.
			if (Math.Abs(p2 - p4) < tolerance && Math.Abs(p6 - p8) < tolerance)
			{
				return null;	// lines are parallel and do not overlap
			}

			// Exactly one of the branches below assigns x and y.
			double x, y;

			// Tolerance is absolute, so a steep segment such as (1,0)-(1.0005,10) counts as
			// vertical and is placed at x=p1, ignoring p3.
			if (Math.Abs(p1 - p3) < tolerance)
			{
				// first line is vertical
				var b = (p8 - p6) / (p7 - p5);
				// B can't be vertical here, so its slope b is finite and a is B's y at x=0.
				// Example: A (1,0)-(1,5) and B (0,0)-(4,4) give b=1 and a=0, so the crossing is
				// (1,1).
				var a = -b * p5 + p6;
				x = p1;
				y = a + b * p1;
			}
			else if (Math.Abs(p5 - p7) < tolerance)
			{
				// second line is vertical
				var e = (p4 - p2) / (p3 - p1);
				// Mirror case with the roles swapped: e and c describe A, which is evaluated at
				// B's x=p5.
				var c = -e * p1 + p2;
				x = p5;
				y = c + e * p5;
			}
			else
			{
				// Neither segment is vertical, so both slopes are finite; e and c describe A, and
				// b and a describe B.
				var e = (p4 - p2) / (p3 - p1);
				var c = -e * p1 + p2;
				var b = (p8 - p6) / (p7 - p5);
				var a = -b * p5 + p6;
				// Solves c+e·x = a+b·x. If e equals b exactly, this divides by zero, and x becomes
				// infinite, or NaN when the intercepts also match.
				x = (c - a) / (b - e);
				y = a + b * x;

				// x and y satisfy both equations up to rounding, so in practice this rejects the
				// equal-slope case. An infinite or NaN x makes the residuals NaN, every comparison
				// with NaN is false, and null comes back.
				if (!((Math.Abs(-e * x + y - c) < tolerance) && (Math.Abs(-b * x + y - a) < tolerance)))
				{
					return null; // lines do not intersect
				}
			}

			// because the lines have infinite length, we need to ensure that the
			// intersection happens between the lines i.e. within the segments (a ---- b ---- c)
			if (IsInsideLine(lineA, x, y, tolerance) && IsInsideLine(lineB, x, y, tolerance))
			{
				// Unit is left unset on the returned point.
				return new RecuperatorPoint() {X = x, Y = y};
			}

			// The infinite lines meet, but outside a segment. For example, A (0,0)-(1,1) and B
			// (3,0)-(2,1) cross at (1.5,1.5), past A's end, so the result is null.
			return null;
		}

		/// <summary>
		/// Bounding-box test with inclusive bounds widened by the tolerance, so a crossing exactly at
		/// an endpoint counts. The endpoints may be given in either order. A result that misses the
		/// box by rounding alone is still accepted.
		/// </summary>
		private static bool IsInsideLine(RecuperatorLine line, double x, double y, double tolerance)
		{
			return ((x >= line.X1 - tolerance && x <= line.X2 + tolerance) || (x >= line.X2 - tolerance && x <= line.X1 + tolerance))
				&& ((y >= line.Y1 - tolerance && y <= line.Y2 + tolerance) || (y >= line.Y2 - tolerance && y <= line.Y1 + tolerance));
		}

		/// <summary>
		/// Builds a new Heater from the heater-side fields of the recuperator. It can change the
		/// recuperator itself: implausible agent temperatures are overwritten and recuperator.Clear
		/// is called before anything is copied, so the heater always receives the adjusted values.
		/// </summary>
		public static Heater GetHeaterComponent(Recuperator recuperator)
		{
			var heater = new Heater();
			#region Input data
            // Triggered when either agent temperature is below the heater air inlet temperature.
            // Both are then set to blends of the two air inlet temperatures. With heater air inlet
            // -10 and cooler air inlet 22, the inlet becomes 0.75·-10+0.25·22 = -2 and the outlet
            // 0.25·-10+0.75·22 = 14.
            if (recuperator.Data.AgentHeaterInletTemp < recuperator.Data.AirHumidHeaterInletTemp
                || recuperator.Data.AgentHeaterOutletTemp < recuperator.Data.AirHumidHeaterInletTemp)
            {
                recuperator.Data.AgentHeaterInletTemp =
                    0.75*recuperator.Data.AirHumidHeaterInletTemp +
                    0.25*recuperator.Data.AirHumidCoolerInletTemp;

                recuperator.Data.AgentHeaterOutletTemp =
                    0.25*recuperator.Data.AirHumidHeaterInletTemp +
                    0.75*recuperator.Data.AirHumidCoolerInletTemp;

                // Runs only when the values were rewritten, and after both assignments, so it sees
                // the new pair.
                recuperator.Clear();
            }

			// From here on, each field is a one-to-one copy from the Heater-prefixed recuperator
			// field to the heater's unprefixed field.
			heater.Data.AirHumidInletTemp = recuperator.Data.AirHumidHeaterInletTemp;								// [°C]
			heater.Data.AirHumidOutletTemp = recuperator.Data.AirHumidHeaterOutletTemp;							// [°C]
			heater.Data.AirHumidDefinitionTemp = recuperator.Data.AirHumidHeaterDefinitionTemp;						// [°C]
			heater.Data.AirHumidInletRelHumidity = recuperator.Data.AirHumidHeaterInletRelativeHumidity;			// [%]
			heater.Data.AirHumidDefinitionRelHumidity = recuperator.Data.AirHumidHeaterDefinitionRelativeHumidity;	// [%]
			heater.Data.AirHumidDefinitionVolumeFlowHumid = recuperator.Data.AirHumidHeaterDefinitionVolumeFlowHumid;	// [m³/h]

            // These may be the values just rewritten by the block above.
            heater.Data.AgentInletTemp = recuperator.Data.AgentHeaterInletTemp;													// [°C]
			heater.Data.AgentOutletTemp = recuperator.Data.AgentHeaterOutletTemp;												// [°C]
			// Tube rows on depth and number of circuits are the same two heater fields that
			// ConfigurationChangeResult snapshots from RecuperatorData.
			heater.Data.TechTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth;
			heater.Data.TechTubeRowsOnHeight = recuperator.Data.TechHeaterTubeRowsOnHeight;
			heater.Data.TechNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits;
			heater.Data.TechFinnedWidth = recuperator.Data.TechHeaterFinnedWidth;													// [m]
			heater.Data.TechFrameOnTop = recuperator.Data.TechHeaterFrameOnTop;														// [m]
			heater.Data.TechFrameOnBottom = recuperator.Data.TechHeaterFrameOnBottom;												// [m]
			heater.Data.TechFrameInFront = recuperator.Data.TechHeaterFrameInFront;												// [m]
			heater.Data.TechFrameOnBack = recuperator.Data.TechHeaterFrameOnBack;													// [m]
			heater.Data.TechFinSpacing = recuperator.Data.TechHeaterFinSpacing;													// [m]
			heater.Data.TechFinThickness = recuperator.Data.TechHeaterFinThickness;												// [m]
			heater.Data.TechTubeDiameter = recuperator.Data.TechHeaterTubeDiameter;												// [m]
			heater.Data.TechTubeThickness = recuperator.Data.TechHeaterTubeThickness;												// [m]
			heater.Data.TechTubeIntervalOnHeight = recuperator.Data.TechHeaterTubeIntervalOnHeight;									// [m]
			heater.Data.TechTubeIntervalOnDepth = recuperator.Data.TechHeaterTubeIntervalOnDepth;									// [m]
			heater.Data.TubeRibPositionAngle = recuperator.Data.HeaterTubeRibPositionAngle;										// Bogenmaß
			heater.Data.TubeRibFlakingAngle = recuperator.Data.HeaterTubeRibFlakingAngle;										// Bogenmaß
			heater.Data.TubeNumberOfRibs = recuperator.Data.HeaterTubeNumberOfRibs;
			heater.Data.TubeRibHeight = recuperator.Data.HeaterTubeRibHeight;													// [m]
			heater.Data.FinStampCorrugatedFinRegion = recuperator.Data.HeaterFinStampCorrugatedFinRegion;									// [m]
			heater.Data.FinStampCorrugatedFinHeight = recuperator.Data.HeaterFinStampCorrugatedFinHeight;									// [m]
			heater.Data.FinStampNumberOfFinCreases = recuperator.Data.HeaterFinStampNumberOfFinCreases;
			
			heater.Data.EfficiencyTubeFins = recuperator.Data.HeaterEfficiencyTubeFins;										// -
			heater.Data.AirFlowDirection = recuperator.Data.HeaterAirFlowDirection;
			heater.Data.Collector = recuperator.Data.HeaterCollector;
			heater.Data.CollectorVelocity = recuperator.Data.HeaterCollectorVelocity;											// [m/s]
			heater.Data.Connection = recuperator.Data.HeaterConnection;
			heater.Data.Fin = recuperator.Data.HeaterFin;
			heater.Data.FoulingInside = recuperator.Data.HeaterFoulingInside;												// F^2°C/W
			heater.Data.FoulingOutside = recuperator.Data.HeaterFoulingOutside;												// F^2°C/W
			heater.Data.Frame = recuperator.Data.HeaterFrame;
			heater.Data.FrameThickness = recuperator.Data.HeaterFrameThickness;												// [m]
			heater.Data.HeatTransferCoefficient_VDI_1955_84 = recuperator.Data.HeaterHeatTransferCoefficient_VDI_1955_84;
			heater.Data.HeatTransferCoefficient_VDI_1985_97 = recuperator.Data.HeaterHeatTransferCoefficient_VDI_1985_97;
			heater.Data.HeatTransferCoefficient_VDI_1998 = recuperator.Data.HeaterHeatTransferCoefficient_VDI_1998;
            heater.Data.Protection = recuperator.Data.HeaterProtection;
			heater.Data.Tube = recuperator.Data.HeaterTube;
			heater.Data.TubeArrangement = recuperator.Data.HeaterTubeArrangement;
			heater.Data.TubeConnecting = recuperator.Data.HeaterTubeConnecting;
			heater.Data.TubeCouplingInSeries = recuperator.Data.HeaterTubeCouplingInSeries;
			// Agent is one shared recuperator value, and the cooler receives it too.
			heater.Data.Agent = recuperator.Data.Agent;
			heater.Data.ConnectorSizeIndex = recuperator.Data.HeaterConnectorSizeIndex;
			heater.Data.FinStampType = recuperator.Data.HeaterFinStampType;
            #endregion
			// Cleared only after every input is set.
			heater.Clear();
			return heater;
		}

		/// <summary>
		/// Builds a new Cooler from the cooler-side recuperator fields in the same way. With
		/// fixSize true, it also runs FixSizeN1 on the finished cooler.
		/// </summary>
		public static Cooler GetCoolerComponent(Recuperator recuperator, bool fixSize = false)
		{
			var cooler = new Cooler();

			#region Input data
		    if (recuperator.Data.AgentCoolerInletTemp < recuperator.Data.AirHumidHeaterInletTemp
		        || recuperator.Data.AgentCoolerOutletTemp < recuperator.Data.AirHumidHeaterInletTemp)
		    {
                recuperator.Data.AgentHeaterInletTemp =
                    0.75 * recuperator.Data.AirHumidHeaterInletTemp +
                    0.25 * recuperator.Data.AirHumidCoolerInletTemp;

                recuperator.Data.AgentHeaterOutletTemp =
                    0.25 * recuperator.Data.AirHumidHeaterInletTemp +
                    0.75 * recuperator.Data.AirHumidCoolerInletTemp;

		        recuperator.Clear();

		    }

			// Cooler-prefixed recuperator fields are copied one-to-one into the cooler's
			// unprefixed fields.
			cooler.Data.AirHumidInletTemp = recuperator.Data.AirHumidCoolerInletTemp;								// [°C]
			cooler.Data.AirHumidOutletTemp = recuperator.Data.AirHumidCoolerOutletTemp;							// [°C]
			cooler.Data.AirHumidDefinitionTemp = recuperator.Data.AirHumidCoolerDefinitionTemp;						// [°C]
			cooler.Data.AirHumidInletRelHumidity = recuperator.Data.AirHumidCoolerInletRelativeHumidity;			// [%]
			cooler.Data.AirHumidDefinitionRelHumidity = recuperator.Data.AirHumidCoolerDefinitionRelativeHumidity;	// [%]
			cooler.Data.AirHumidDefinitionVolumeFlowHumid = recuperator.Data.AirHumidCoolerDefinitionVolumeFlowHumid;	// [m³/h]

			cooler.Data.AgentInletTemp = recuperator.Data.AgentCoolerInletTemp;													// [°C]
			cooler.Data.AgentOutletTemp = recuperator.Data.AgentCoolerOutletTemp;												// [°C]
			// The cooler counterparts of the two counts that ConfigurationChangeResult snapshots.
			cooler.Data.TechTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth;
			cooler.Data.TechTubeRowsOnHeight = recuperator.Data.TechCoolerTubeRowsOnHeight;
			cooler.Data.TechNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits;
			cooler.Data.TechFinnedWidth = recuperator.Data.TechCoolerFinnedWidth;													// [m]
			cooler.Data.TechFrameOnTop = recuperator.Data.TechCoolerFrameOnTop;													// [m]
			cooler.Data.TechFrameOnBottom = recuperator.Data.TechCoolerFrameOnBottom;												// [m]
			cooler.Data.TechFrameInFront = recuperator.Data.TechCoolerFrameInFront;												// [m]
			cooler.Data.TechFrameOnBack = recuperator.Data.TechCoolerFrameOnBack;													// [m]
			cooler.Data.TechFinSpacing = recuperator.Data.TechCoolerFinSpacing;													// [m]
			cooler.Data.TechFinThickness = recuperator.Data.TechCoolerFinThickness;												// [m]
			cooler.Data.TechTubeDiameter = recuperator.Data.TechCoolerTubeDiameter;												// [m]
			cooler.Data.TechTubeThickness = recuperator.Data.TechCoolerTubeThickness;												// [m]
			cooler.Data.TechTubeIntervalOnHeight = recuperator.Data.TechCoolerTubeIntervalOnHeight;									// [m]
			cooler.Data.TechTubeIntervalOnDepth = recuperator.Data.TechCoolerTubeIntervalOnDepth;									// [m]
			cooler.Data.TubeRibPositionAngle = recuperator.Data.CoolerTubeRibPositionAngle;										// Bogenmaß
			cooler.Data.TubeRibFlakingAngle = recuperator.Data.CoolerTubeRibFlakingAngle;										// Bogenmaß
			cooler.Data.TubeNumberOfRibs = recuperator.Data.CoolerTubeNumberOfRibs;
			cooler.Data.TubeRibHeight = recuperator.Data.CoolerTubeRibHeight;													// [m]
			cooler.Data.FinStampCorrugatedFinRegion = recuperator.Data.CoolerFinStampCorrugatedFinRegion;									// [m]
			cooler.Data.FinStampCorrugatedFinHeight = recuperator.Data.CoolerFinStampCorrugatedFinHeight;									// [m]
			cooler.Data.FinStampNumberOfFinCreases = recuperator.Data.CoolerFinStampNumberOfFinCreases;
			cooler.Data.EfficiencyTubeFins = recuperator.Data.CoolerEfficiencyTubeFins;											// -
			cooler.Data.AirFlowDirection = recuperator.Data.CoolerAirFlowDirection;
			cooler.Data.Collector = recuperator.Data.CoolerCollector;
			cooler.Data.CollectorVelocity = recuperator.Data.CoolerCollectorVelocity;												// [m/s]
			cooler.Data.Connection = recuperator.Data.CoolerConnection;
			cooler.Data.Fin = recuperator.Data.CoolerFin;
			cooler.Data.FoulingInside = recuperator.Data.CoolerFoulingInside;													// F^2°C/W
			cooler.Data.FoulingOutside = recuperator.Data.CoolerFoulingOutside;												// F^2°C/W
			cooler.Data.Frame = recuperator.Data.CoolerFrame;
			cooler.Data.FrameThickness = recuperator.Data.CoolerFrameThickness;
			cooler.Data.HeatTransferCoefficient_VDI_1955_84 = recuperator.Data.CoolerHeatTransferCoefficient_VDI_1955_84;
			cooler.Data.HeatTransferCoefficient_VDI_1985_97 = recuperator.Data.CoolerHeatTransferCoefficient_VDI_1985_97;
			cooler.Data.HeatTransferCoefficient_VDI_1998 = recuperator.Data.CoolerHeatTransferCoefficient_VDI_1998;
            cooler.Data.Protection = recuperator.Data.CoolerProtection;
			cooler.Data.Tube = recuperator.Data.CoolerTube;
			cooler.Data.TubeArrangement = recuperator.Data.CoolerTubeArrangement;
			cooler.Data.TubeConnecting = recuperator.Data.CoolerTubeConnecting;
			cooler.Data.TubeCouplingInSeries = recuperator.Data.CoolerTubeCouplingInSeries;
			cooler.Data.Agent = recuperator.Data.Agent;
			cooler.Data.ConnectorSizeIndex = recuperator.Data.CoolerConnectorSizeIndex;
			cooler.Data.FinStampType = recuperator.Data.CoolerFinStampType;
			#endregion
			// The first Clear follows the full copy, so FixSizeN1 starts from a cleared cooler,
			// and a second Clear follows it.
			cooler.Clear();
			if (fixSize)
			{
				cooler.FixSizeN1();
				cooler.Clear();
			}
			return cooler;
		}

		/// <summary>
		/// Writes a heater's settings back into the recuperator, then clears it once. The air inlet
		/// and outlet temperatures, Agent, ConnectorSizeIndex and FinStampType are not copied back.
		/// TubePriceFactor is copied, though GetHeaterComponent never sets it.
		/// </summary>
		public static void ApplyHeaterValues(Recuperator recuperator, Heater heater)
		{
			#region Input data
			recuperator.Data.AirHumidHeaterDefinitionTemp = heater.Data.AirHumidDefinitionTemp;
			recuperator.Data.AirHumidHeaterInletRelativeHumidity = heater.Data.AirHumidInletRelHumidity;
			recuperator.Data.AirHumidHeaterDefinitionRelativeHumidity = heater.Data.AirHumidDefinitionRelHumidity;
			recuperator.Data.AirHumidHeaterDefinitionVolumeFlowHumid = heater.Data.AirHumidDefinitionVolumeFlowHumid;

			// The agent temperatures are copied straight across, inlet to inlet and outlet to
			// outlet.
			recuperator.Data.AgentHeaterInletTemp = heater.Data.AgentInletTemp;
			recuperator.Data.AgentHeaterOutletTemp = heater.Data.AgentOutletTemp;
			// These two counts are the ones ConfigurationChangeResult later reads from the
			// recuperator data.
			recuperator.Data.TechHeaterTubeRowsOnDepth = heater.Data.TechTubeRowsOnDepth;
			recuperator.Data.TechHeaterTubeRowsOnHeight = heater.Data.TechTubeRowsOnHeight;
			recuperator.Data.TechHeaterNumberOfCircuits = heater.Data.TechNumberOfCircuits;
			recuperator.Data.TechHeaterFinnedWidth = heater.Data.TechFinnedWidth;
			recuperator.Data.TechHeaterFrameOnTop = heater.Data.TechFrameOnTop;
			recuperator.Data.TechHeaterFrameOnBottom = heater.Data.TechFrameOnBottom;
			recuperator.Data.TechHeaterFrameInFront = heater.Data.TechFrameInFront;
			recuperator.Data.TechHeaterFrameOnBack = heater.Data.TechFrameOnBack;
			recuperator.Data.TechHeaterFinSpacing = heater.Data.TechFinSpacing;
			recuperator.Data.TechHeaterFinThickness = heater.Data.TechFinThickness;
			recuperator.Data.TechHeaterTubeDiameter = heater.Data.TechTubeDiameter;
			recuperator.Data.TechHeaterTubeThickness = heater.Data.TechTubeThickness;
			recuperator.Data.TechHeaterTubeIntervalOnHeight = heater.Data.TechTubeIntervalOnHeight;
			recuperator.Data.TechHeaterTubeIntervalOnDepth = heater.Data.TechTubeIntervalOnDepth;
			recuperator.Data.HeaterTubeRibPositionAngle = heater.Data.TubeRibPositionAngle;
			recuperator.Data.HeaterTubeRibFlakingAngle = heater.Data.TubeRibFlakingAngle;
			recuperator.Data.HeaterTubeNumberOfRibs = heater.Data.TubeNumberOfRibs;
			recuperator.Data.HeaterTubeRibHeight = heater.Data.TubeRibHeight;
			recuperator.Data.HeaterTubePriceFactor = heater.Data.TubePriceFactor;
			recuperator.Data.HeaterFinStampCorrugatedFinRegion = heater.Data.FinStampCorrugatedFinRegion;
			recuperator.Data.HeaterFinStampCorrugatedFinHeight = heater.Data.FinStampCorrugatedFinHeight;
			recuperator.Data.HeaterFinStampNumberOfFinCreases = heater.Data.FinStampNumberOfFinCreases;
			recuperator.Data.HeaterEfficiencyTubeFins = heater.Data.EfficiencyTubeFins;
			recuperator.Data.HeaterAirFlowDirection = heater.Data.AirFlowDirection;
			recuperator.Data.HeaterCollector = heater.Data.Collector;
			recuperator.Data.HeaterCollectorVelocity = heater.Data.CollectorVelocity;
			recuperator.Data.HeaterConnection = heater.Data.Connection;
			recuperator.Data.HeaterFin = heater.Data.Fin;
			recuperator.Data.HeaterFoulingInside = heater.Data.FoulingInside;
			recuperator.Data.HeaterFoulingOutside = heater.Data.FoulingOutside;
			recuperator.Data.HeaterFrame = heater.Data.Frame;
			recuperator.Data.HeaterFrameThickness = heater.Data.FrameThickness;
			recuperator.Data.HeaterHeatTransferCoefficient_VDI_1955_84 = heater.Data.HeatTransferCoefficient_VDI_1955_84;
			recuperator.Data.HeaterHeatTransferCoefficient_VDI_1985_97 = heater.Data.HeatTransferCoefficient_VDI_1985_97;
			recuperator.Data.HeaterHeatTransferCoefficient_VDI_1998 = heater.Data.HeatTransferCoefficient_VDI_1998;
            recuperator.Data.HeaterProtection = heater.Data.Protection;
			recuperator.Data.HeaterTube = heater.Data.Tube;
			recuperator.Data.HeaterTubeArrangement = heater.Data.TubeArrangement;
			recuperator.Data.HeaterTubeConnecting = heater.Data.TubeConnecting;
			recuperator.Data.HeaterTubeCouplingInSeries = heater.Data.TubeCouplingInSeries;
			#endregion
			// Cleared once, after every field is written.
			recuperator.Clear();
		}
		/// <summary>
		/// Writes a cooler's settings back into the recuperator and clears it once. Like the heater
		/// version, it skips the air inlet and outlet temperatures, Agent, ConnectorSizeIndex and
		/// FinStampType. Unlike it, there is no TubePriceFactor line.
		/// </summary>
		public static void ApplyCoolerValues(Recuperator recuperator, Cooler cooler)
		{
		    #region Input data
			recuperator.Data.AirHumidCoolerDefinitionTemp = cooler.Data.AirHumidDefinitionTemp;
			recuperator.Data.AirHumidCoolerInletRelativeHumidity = cooler.Data.AirHumidInletRelHumidity;
			recuperator.Data.AirHumidCoolerDefinitionRelativeHumidity = cooler.Data.AirHumidDefinitionRelHumidity;
			recuperator.Data.AirHumidCoolerDefinitionVolumeFlowHumid = cooler.Data.AirHumidDefinitionVolumeFlowHumid;

			recuperator.Data.AgentHeaterOutletTemp = cooler.Data.AgentInletTemp;
			recuperator.Data.AgentHeaterInletTemp = cooler.Data.AgentOutletTemp;
			// Geometry, tube, fin and coefficient fields map one-to-one onto the Cooler-prefixed
			// recuperator fields.
			recuperator.Data.TechCoolerTubeRowsOnDepth = cooler.Data.TechTubeRowsOnDepth;
			recuperator.Data.TechCoolerTubeRowsOnHeight = cooler.Data.TechTubeRowsOnHeight;
			recuperator.Data.TechCoolerNumberOfCircuits = cooler.Data.TechNumberOfCircuits;
			recuperator.Data.TechCoolerFinnedWidth = cooler.Data.TechFinnedWidth;
			recuperator.Data.TechCoolerFrameOnTop = cooler.Data.TechFrameOnTop;
			recuperator.Data.TechCoolerFrameOnBottom = cooler.Data.TechFrameOnBottom;
			recuperator.Data.TechCoolerFrameInFront = cooler.Data.TechFrameInFront;
			recuperator.Data.TechCoolerFrameOnBack = cooler.Data.TechFrameOnBack;
			recuperator.Data.TechCoolerFinSpacing = cooler.Data.TechFinSpacing;
			recuperator.Data.TechCoolerFinThickness = cooler.Data.TechFinThickness;
			recuperator.Data.TechCoolerTubeDiameter = cooler.Data.TechTubeDiameter;
			recuperator.Data.TechCoolerTubeThickness = cooler.Data.TechTubeThickness;
			recuperator.Data.TechCoolerTubeIntervalOnHeight = cooler.Data.TechTubeIntervalOnHeight;
			recuperator.Data.TechCoolerTubeIntervalOnDepth = cooler.Data.TechTubeIntervalOnDepth;
			recuperator.Data.CoolerTubeRibPositionAngle = cooler.Data.TubeRibPositionAngle;
			recuperator.Data.CoolerTubeRibFlakingAngle = cooler.Data.TubeRibFlakingAngle;
			recuperator.Data.CoolerTubeNumberOfRibs = cooler.Data.TubeNumberOfRibs;
			recuperator.Data.CoolerTubeRibHeight = cooler.Data.TubeRibHeight;
			recuperator.Data.CoolerFinStampCorrugatedFinRegion = cooler.Data.FinStampCorrugatedFinRegion;
			recuperator.Data.CoolerFinStampCorrugatedFinHeight = cooler.Data.FinStampCorrugatedFinHeight;
			recuperator.Data.CoolerFinStampNumberOfFinCreases = cooler.Data.FinStampNumberOfFinCreases;
			recuperator.Data.CoolerEfficiencyTubeFins = cooler.Data.EfficiencyTubeFins;
			recuperator.Data.CoolerAirFlowDirection = cooler.Data.AirFlowDirection;
			recuperator.Data.CoolerCollector = cooler.Data.Collector;
			recuperator.Data.CoolerCollectorVelocity = cooler.Data.CollectorVelocity;
			recuperator.Data.CoolerConnection = cooler.Data.Connection;
			recuperator.Data.CoolerFin = cooler.Data.Fin;
			recuperator.Data.CoolerFoulingInside = cooler.Data.FoulingInside;
			recuperator.Data.CoolerFoulingOutside = cooler.Data.FoulingOutside;
			recuperator.Data.CoolerFrame = cooler.Data.Frame;
			recuperator.Data.CoolerFrameThickness = cooler.Data.FrameThickness;
			recuperator.Data.CoolerHeatTransferCoefficient_VDI_1955_84 = cooler.Data.HeatTransferCoefficient_VDI_1955_84;
			recuperator.Data.CoolerHeatTransferCoefficient_VDI_1985_97 = cooler.Data.HeatTransferCoefficient_VDI_1985_97;
			recuperator.Data.CoolerHeatTransferCoefficient_VDI_1998 = cooler.Data.HeatTransferCoefficient_VDI_1998;
            recuperator.Data.CoolerProtection = cooler.Data.Protection;
			recuperator.Data.CoolerTube = cooler.Data.Tube;
			recuperator.Data.CoolerTubeArrangement = cooler.Data.TubeArrangement;
			recuperator.Data.CoolerTubeConnecting = cooler.Data.TubeConnecting;
			recuperator.Data.CoolerTubeCouplingInSeries = cooler.Data.TubeCouplingInSeries;
		    #endregion
		    recuperator.Clear();
		}
	}
	#endregion
}
