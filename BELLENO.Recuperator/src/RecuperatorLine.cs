/*
 * Mutable struct for a segment from (X1,Y1) to (X2,Y2), copied on assignment.
 */
namespace BELLENO
{
	public struct RecuperatorLine
	{
		public double X1 { get; set; }
		public double Y1 { get; set; }
		public double X2 { get; set; }
		public double Y2 { get; set; }
	}
}
