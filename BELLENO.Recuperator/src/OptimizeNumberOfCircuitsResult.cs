/*
 * Plain carrier of heater and cooler circuit counts, with no logic.
 */
namespace BELLENO
{
    public class OptimizeNumberOfCircuitsResult
    {
        public int HeaterNumberOfCircuits { get; set; }

        public int CoolerNumberOfCircuits { get; set; }
    }
}
