/*
 * Point with X, Y and a unit; FindIntersection fills only X and Y.
 */
namespace BELLENO
{
	public class RecuperatorPoint
	{
		public RecuperatorPoint()
		{
		}
		public RecuperatorPoint(double x, double y)
		{
			X = x;
			Y = y;
		}
		public double X { get; set; }
		public double Y { get; set; }
		public RecuperatorUnit Unit { get; set; }
	}
}
