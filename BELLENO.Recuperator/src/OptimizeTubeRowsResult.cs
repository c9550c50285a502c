/*
 * Plain carrier of heater and cooler tube row counts on depth.
 */
namespace BELLENO
{
    public class OptimizeTubeRowsResult
    {
        public int HeaterTubeRowOnDepth { get; set; }

        public int CoolerTubeRowOnDepth { get; set; }
    }
}
