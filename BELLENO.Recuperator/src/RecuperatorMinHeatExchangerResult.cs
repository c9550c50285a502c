/*
 * Carries the heater and cooler tube rows on depth, circuit counts and fin spacings of a result,
 * plus the time taken to find it; the empty constructor leaves each number at zero and Duration at
 * TimeSpan.Zero.
 */
using System;

namespace BELLENO
{
    public class RecuperatorMinHeatExchangerResult
    {
        public RecuperatorMinHeatExchangerResult()
        {
          
        }

        public int HeaterTubeRowsOnDepth
        {
            get;
            set;
        }

        public int HeaterNumberOfCircuits
        {
            get;
            set;
        }

        public double HeaterFinSpacing
        {
            get;
            set;
        }

        public int CoolerTubeRowsOnDepth
        {
            get;
            set;
        }

        public int CoolerNumberOfCircuits
        {
            get;
            set;
        }

        public double CoolerFinSpacing
        {
            get;
            set;
        }

        public TimeSpan Duration
        {
            get;
            set;
        }
    }
}
