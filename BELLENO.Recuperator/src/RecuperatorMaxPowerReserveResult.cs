/*
 * Holds the outcome of a maximum-power-reserve calculation for a heater and cooler pair. It
 * carries timing and iteration count, maximum and required powers, efficiencies, agent
 * temperatures, coil geometry choices, surface reserves and the input data, and it computes the
 * two power reserves from the stored powers on each read.
 */
using System;

namespace BELLENO
{
    public class RecuperatorMaxPowerReserveResult
    {
        public RecuperatorMaxPowerReserveResult()
        {
            // AgentMiddleTemp starts as NaN while the other doubles start at 0, so a reader can
            // tell when no middle temperature was set.
            AgentMiddleTemp = double.NaN;
        }
        public TimeSpan Duration { get; set; }
        public int IterationsCount { get; set; }
        public double HeaterMaxPower { get; set; }
        public double HeaterReqPower { get; set; }
        /// <summary>
        /// This is the relative surplus of maximum over required power: max 12 and required 10 give
        /// (12 − 10) / 10 = 0.2. A required power of 0 yields infinity or NaN, not an exception.
        /// </summary>
        public double HeaterMaxPowerReserve { get { return (HeaterMaxPower - HeaterReqPower) / HeaterReqPower; } }
        public double HeaterEfficiency { get; set; }
        public double CoolerMaxPower { get; set; }
        public double CoolerReqPower { get; set; }
        public double CoolerMaxPowerReserve { get { return (CoolerMaxPower - CoolerReqPower) / CoolerReqPower; } }
        public double CoolerEfficiency { get; set; }
        public double AgentMiddleTemp { get; set; }
        public double AgentHeaterInletTemp { get; set; }
        public double AgentHeaterOutletTemp { get; set; }
        public double AgentCoolerInletTemp { get; set; }
        public double AgentCoolerOutletTemp { get; set; }
        public int TechHeaterTubeRowsOnDepth { get; set; }
        public int TechHeaterNumberOfCircuits { get; set; }
        public double TechHeaterFinSpacing { get; set; }
        public int TechCoolerTubeRowsOnDepth { get; set; }
        public int TechCoolerNumberOfCircuits { get; set; }
        public double TechCoolerFinSpacing { get; set; }
        public double HeaterSurfaceReserve { get; set; }
        public double CoolerSurfaceReserve { get; set; }
        public IRecuperatorData Data { get; set; }
    }
}
