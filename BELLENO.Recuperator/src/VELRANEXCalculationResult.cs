/*
 * Holds only an iteration count, which starts at zero.
 */
namespace BELLENO
{
	public class VELRANEXCalculationResult
	{
		public VELRANEXCalculationResult()
		{
			IterationsCount = 0;
		}

		public int IterationsCount { get; set; }
	}
}
