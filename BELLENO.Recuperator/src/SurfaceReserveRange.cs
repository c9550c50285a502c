/*
 * Defines two ranges: one built directly from lower and upper bounds, and one built from a goal
 * and tolerance, with its bounds placed symmetrically around the goal.
 */
namespace BELLENO
{
    public class SurfaceReserveRange : Range
    {
        public SurfaceReserveRange() : base() { }
        public SurfaceReserveRange(double lower, double upper) : base(lower, upper) { }
    }
    public class SurfaceReservePoint : Range
    {
        public SurfaceReservePoint(double goal, double tolerance)
        {
            GoalValue = goal;
            Tolerance = tolerance;

            // For example, goal 10 with tolerance 2 gives Lower 8 and Upper 12.
            Lower = GoalValue - Tolerance;
            Upper = GoalValue + Tolerance;
        }

        public double GoalValue { get; protected set; }
        public double Tolerance { get; protected set; }
    }
}
