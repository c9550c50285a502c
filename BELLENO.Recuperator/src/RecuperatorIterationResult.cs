/*
 * Holds the outcome of one iteration: the two surface reserves, the agent heater temperatures
 * tried, and any exception raised.
 */
using System;

namespace BELLENO
{
    public class RecuperatorIterationResult
    {
        public RecuperatorIterationResult()
        {
            // The numbers start as NaN, so an iteration whose reserves were never set reads as
            // unusable through IsNaN.
            HeaterSurfaceReserve = double.NaN;
            CoolerSurfaceReserve = double.NaN;

            AgentHeaterInletTemp = double.NaN;
            AgentHeaterOutletTemp = double.NaN;
        }

        public double HeaterSurfaceReserve
        {
            get;
            set;
        }

        public double CoolerSurfaceReserve
        {
            get;
            set;
        }

        public double AgentHeaterInletTemp
        {
            get;
            set;
        }

        public double AgentHeaterOutletTemp
        {
            get;
            set;
        }

        public Exception Error
        {
            get;
            set;
        }

        /// <summary>
        /// True when an error is set or either reserve is NaN; the agent temperatures are not
        /// checked.
        /// </summary>
        public bool IsNaN
        {
            get
            {
                if (Error != null)
                {
                    return true;
                }

                if (double.IsNaN(HeaterSurfaceReserve) || double.IsNaN(CoolerSurfaceReserve))
                {
                    return true;
                }

                return false;
            }
        }
    }
}
