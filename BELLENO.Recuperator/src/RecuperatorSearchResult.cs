/*
 * Holds the outcome of one recuperator search: agent temperatures, surface reserves, tube rows and
 * circuits, scores, timing and success or error.
 */
using System;

namespace BELLENO
{
	public class RecuperatorSearchResult
	{
		/// <summary>
		/// The temperatures, reserves and Score stay NaN until set; ConfigurationScore and the
		/// integer counts start at zero.
		/// </summary>
		public RecuperatorSearchResult()
		{
			AgentHeaterInletTemp = double.NaN;
			AgentHeaterOutletTemp = double.NaN;
			HeaterSurfaceReserve = double.NaN;
			CoolerSurfaceReserve = double.NaN;
			Score = double.NaN;
		}

		/// <summary>
		/// Calls this() first to get the NaN defaults, then copies the four tube-row and circuit
		/// counts from the Tech fields of data, which must not be null.
		/// </summary>
		public RecuperatorSearchResult(RecuperatorData data) : this()
		{
			HeaterTubeRowsOnDepth = data.TechHeaterTubeRowsOnDepth;
			CoolerTubeRowsOnDepth = data.TechCoolerTubeRowsOnDepth;
			HeaterNumberOfCircuits = data.TechHeaterNumberOfCircuits;
			CoolerNumberOfCircuits = data.TechCoolerNumberOfCircuits;
		}

		public double AgentHeaterInletTemp { get; set; }
		public double AgentHeaterOutletTemp { get; set; }
		public double HeaterSurfaceReserve { get; set; }
		public double CoolerSurfaceReserve { get; set; }

		public int HeaterTubeRowsOnDepth { get; set; }
		public int CoolerTubeRowsOnDepth { get; set; }

		public int HeaterNumberOfCircuits { get; set; }
		public int CoolerNumberOfCircuits { get; set; }

		public double ConfigurationScore { get; set; }
		public double Score { get; set; }
		public TimeSpan Duration { get; set; }
		public int IterationsCount { get; set; }
		public bool IsSuccess { get; set; }
		public Exception Error { get; set; }
	}
}
