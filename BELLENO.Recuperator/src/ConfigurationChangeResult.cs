/*
 * Snapshot of the heater and cooler tube rows on depth and circuit counts. The empty constructor
 * leaves all four at zero, and the other copies them from the matching Tech fields of a
 * RecuperatorData.
 */
namespace BELLENO
{
    public class ConfigurationChangeResult
    {
        public ConfigurationChangeResult()
        { }

        public ConfigurationChangeResult(RecuperatorData data)
        {
            HeaterTubeRowsOnDepth = data.TechHeaterTubeRowsOnDepth;
            CoolerTubeRowsOnDepth = data.TechCoolerTubeRowsOnDepth;
            HeaterNumberOfCircuits = data.TechHeaterNumberOfCircuits;
            CoolerNumberOfCircuits = data.TechCoolerNumberOfCircuits;
        }

        public int HeaterTubeRowsOnDepth { get; set; }
        public int CoolerTubeRowsOnDepth { get; set; }
        public int HeaterNumberOfCircuits { get; set; }
        public int CoolerNumberOfCircuits { get; set; }
    }
}
