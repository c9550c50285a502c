/*
 * Settings for an iterative calculation: an iteration cap defaulting to 1000, plus three optional
 * callbacks, two of which receive a double.
 */
using System;

namespace BELLENO
{
    public class VELRANEXCalculationOptions
    {
        public VELRANEXCalculationOptions()
        {
            MaxIterations = 1000;
        }

        public int MaxIterations { get; set; }

        public Action OnBeforeIterationCalculation { get; set; }

        public Action<double> OnAfterIterationCalculation { get; set; }

        public Action<double> OnIterationImprovement { get; set; }
    }
}
