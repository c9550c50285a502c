using System;
using System.Collections.Generic;

namespace BELLENO
{
    /// <summary>
    /// Outcome of a search: the input found, the output it gave against the one expected, and
    /// the iterations it took. Tolerance is the difference relative to the larger of the two.
    /// </summary>
    public class ApproxResult
    {
        public double InputValue { get; set; }
        public double ActualValue { get; set; }
        public double ExpectedValue { get; set; }
        public double Difference { get; set; }
        public double Tolerance { get; set; }
        public int IterationsCount { get; set; }
        public int BestIndex { get; set; }
        public TimeSpan Duration { get; set; }
        public List<IterationResult> IterationResults { get; } = new List<IterationResult>();
    }
}
