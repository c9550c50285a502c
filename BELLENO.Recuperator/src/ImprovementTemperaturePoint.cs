/*
 * TemperaturePoint extended with heater and cooler configuration, pressure drops and a PointType
 * tag. Both constructors set Type to Improvement. The copying one chains to this() first, then
 * takes T1, T2, S1, S2 and Score, leaving configuration and pressure drops at zero.
 */
namespace BELLENO
{
	public class ImprovementTemperaturePoint : TemperaturePoint
	{
		public ImprovementTemperaturePoint()
		{
			Type = PointType.Improvement;
		}

		public ImprovementTemperaturePoint(TemperaturePoint point)
			: this()
		{
			T1 = point.T1;
			T2 = point.T2;
			S1 = point.S1;
			S2 = point.S2;
            Score = point.Score;
		}

		public int HeaterTubeRowsOnDepth { get; set; }
		public int CoolerTubeRowsOnDepth { get; set; }

		public int HeaterNumberOfCircuits { get; set; }
		public int CoolerNumberOfCircuits { get; set; }

		public double HeaterPressureDrop { get; set; }
		public double CoolerPressureDrop { get; set; }
		
		public PointType Type { get; set; }

		public enum PointType
		{
			Initial = 0,
			Improvement = 1,
			Final = 2,
			SearchCurrentConfiguration = 3,
			PressureDropTooHigh = 4,
			BestResultSoFar = 5,
			IterationError = 6,
			Timeout = 7,
		}
	}
}
