/*
 * Provides the shared machinery for recuperator search algorithms, which look for a pair of agent
 * heater inlet and outlet temperatures (T1, T2) whose heater and cooler surface reserves fall
 * inside target ranges. Grid generators lay out candidate (T1, T2) points; CalculateNodes
 * evaluates each by writing the temperatures into the one shared recuperator.Data and reading the
 * reserves back, then scores and caches the point. FindZeroCrossingPairs, FindBestRanges and
 * HasSolution narrow a rectangle of temperatures down to cells where the reserves change sign. The
 * Optimize methods step tube rows or circuits and re-run a search at each step, raising
 * ConfigurationChange as they go. Most methods leave recuperator.Data changed, so the agent
 * temperatures are saved first and written back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BELLENO
{
    public abstract partial class RecuperatorSearchAlgorithmBase : IRecuperatorSearchAlgorithm
    {
        /// <summary>
        /// Total of nodes evaluated by FindBestRanges; cache hits count too, because it adds the
        /// length of the evaluated list.
        /// </summary>
        protected int iterationsCount;
        /// <summary>
        /// Running sum of IterationsCount from the nested searches run by the tube-row and circuit
        /// optimizers.
        /// </summary>
        protected int mAccumulatedIterationsCount;
        /// <summary>
        /// Shared calculation model; its Data is overwritten for every point evaluated, so results
        /// are read back right after each write.
        /// </summary>
        protected Recuperator recuperator;
        /// <summary>
        /// Evaluated points keyed by temperatures plus tube rows and circuits on both sides, so a
        /// result stored under one configuration is never returned for another.
        /// </summary>
        protected Dictionary<string, TemperaturePoint> cache;
        protected DateTime? started = null;
        /// <summary>
        /// When set and already past, CalculateNodes throws TimeoutException before evaluating the
        /// next point; null turns that check off.
        /// </summary>
        protected DateTime? expires = null;
        public abstract RecuperatorSearchResult Search();

        /// <summary>
        /// Sets defaults only; TargetSurfaceReserveHeater and TargetSurfaceReserveCooler get no
        /// value here, yet IsResult and CalculateScore read them, so they should be set before a
        /// search runs.
        /// </summary>
        protected RecuperatorSearchAlgorithmBase()
        {
            cache = new Dictionary<string, TemperaturePoint>();
            MaxAllowedSurfaceReserve = 1;
            MaxIterations = 5000;
            MaxDepth = 6;
            RawLevel = 1;
            FineLevel = 9;
            StopOnFirstResult = true;
            CanAdjustTubeRowsOnDepth = false;
            CanAdjustNumberOfCircuits = false;
            // Negative steps make each optimizer round take rows or circuits away (two rows, one
            // circuit per step); a step of 0 is rejected by the optimizers with SearchException.
            AdjustHeaterTubeRowsStep = -2;
            AdjustCoolerTubeRowsStep = -2;
            AdjustHeaterNumberOfCircuitsStep = -1;
            AdjustCoolerNumberOfCircuitsStep = -1;
            ForceEqualTubeRowsOnDepth = false;
            ForceEqualNumberOfCircuits = false;
            IsMaxPressureDropSumAcceptable = false;
            IsPositiveResultRequired = false;
            IsCacheEnabled = true;
            IterationDivisions = 4;
            // Angle step in degrees for GenerateGridCircular, so 30 gives points every 30 degrees
            // around each circle.
            IterationStepValue = 30;
            IterationPointsMode = RecuperatorGrid.Circular;
            ExpectedSurfaceReserve = 0;
            // Limit used by the optimizers' acceptability check through IsPressureDropAcceptable.
            MaxPressureDrop = 100;
            TemperatureEdgeOffset = 0.1;
            Timeout = Recuperator.GlobalTimeout;
        }

        /// <summary>
        /// Copies the agent and air temperatures from Data once, so later changes to Data are not
        /// reflected in these properties.
        /// </summary>
        public RecuperatorSearchAlgorithmBase(Recuperator recuperator)
            : this()
        {
            this.recuperator = recuperator;
            InitialAgentInletTemp = recuperator.Data.AgentHeaterInletTemp;
            InitialAgentOutletTemp = recuperator.Data.AgentHeaterOutletTemp;
            AirHumidHeaterInletTemp = recuperator.Data.AirHumidHeaterInletTemp;
            AirHumidHeaterOutletTemp = recuperator.Data.AirHumidHeaterOutletTemp;
            AirHumidCoolerInletTemp = recuperator.Data.AirHumidCoolerInletTemp;
            AirHumidCoolerOutletTemp = recuperator.Data.AirHumidCoolerOutletTemp;
        }

        /// <summary>
        /// Expected system surface reserve ratio.
        /// </summary>
        [Obsolete("Use TargetSurfaceReserveHeater and TargetSurfaceReserveCooler instead.")]
        public double ExpectedSurfaceReserve { get; set; }

        /// <summary>
        /// Maximum allowed pressure drop at both heaters and coolers.
        /// </summary>
        public double MaxPressureDrop { get; set; }

        /// <summary>
        /// Maximum allowed surface reserve ratio.
        /// </summary>
        [Obsolete("Use TargetSurfaceReserveHeater and TargetSurfaceReserveCooler instead.")]
        public double MaxAllowedSurfaceReserve { get; set; }

        /// <summary>
        /// Search will be stopped when first solution will be found.
        /// </summary>
        public bool StopOnFirstResult { get; set; }

        /// <summary>
        /// Can algorithm change the number of tube rows on depth.
        /// </summary>
        public bool CanAdjustTubeRowsOnDepth { get; set; }

        /// <summary>
        /// Can agorithm change the number of circuits.
        /// </summary>
        public bool CanAdjustNumberOfCircuits { get; set; }

        /// <summary>
        /// Step of iteration that adjusts the number of tube rows on depth.
        /// Should not be 0.
        /// </summary>
        public int AdjustHeaterTubeRowsStep { get; set; }

        /// <summary>
        /// Step of iteration that adjusts the number of tube rows on depth.
        /// Should not be 0.
        /// </summary>
        public int AdjustCoolerTubeRowsStep { get; set; }

        /// <summary>
        /// Step of iteration that adjusts the number of circuits.
        /// Should not be 0.
        /// </summary>
        public int AdjustHeaterNumberOfCircuitsStep { get; set; }

        /// <summary>
        /// Step of iteration that adjusts the number of circuits.
        /// Should not be 0.
        /// </summary>
        public int AdjustCoolerNumberOfCircuitsStep { get; set; }

        /// <summary>
        /// Both heaters and both coolers must have an equal number of tube rows on both sides.
        /// Otherwise, they can be different. This flag has no effect if CanAdjustTubeRowsOnDepth is false.
        /// </summary>
        public bool ForceEqualTubeRowsOnDepth { get; set; }

        /// <summary>
        /// Both heaters and both coolers must have an equal number of circuits.
        /// Otherwise, they can be different. This flag has no effect if CanAdjustTubeRowsOnDepth is false.
        /// </summary>
        public bool ForceEqualNumberOfCircuits { get; set; }

        /// <summary>
        /// Consider comparison to MaxPressureDrop using average pressure drop.
        /// </summary>
        public bool IsMaxPressureDropSumAcceptable { get; set; }

        /// <summary>
        /// Perform pressure drop verification at beginning of iteration.
        /// </summary>
        public bool VerifyPressureDrop { get; set; }

        /// <summary>
        /// Require positive minimum surface reserve for heaters and coolers.
        /// </summary>
        [Obsolete("Use TargetSurfaceReserveHeater and TargetSurfaceReserveCooler instead.")]
        public bool IsPositiveResultRequired { get; set; }

        /// <summary>
        /// Cache iteration calculation results and use them where possible.
        /// </summary>
        public bool IsCacheEnabled { get; set; }

        /// <summary>
        /// Timeout duration. Algorithm will stop at the end of current iteration.
        /// </summary>
        public TimeSpan Timeout { get; set; }

        /// <summary>
        /// Maximum number of iterations per algorithm.
        /// </summary>
        public int MaxIterations { get; set; }

        /// <summary>
        /// Maximum recursion depth of FindBestRanges method.
        /// Not used in FullRangeSearchAlgorithm.
        /// </summary>
        public int MaxDepth { get; set; }

        /// <summary>
        /// Split ranges step 1. Affects only FindBestRanges method.
        /// Not used in FullRangeSearchAlgorithm.
        /// </summary>
        public int RawLevel { get; set; }

        /// <summary>
        /// Split ranges step 2. Affects only FindBestRanges method.
        /// Not used in FullRangeSearchAlgorithm.
        /// </summary>
        public int FineLevel { get; set; }

        /// <summary>
        /// The optimizers write this and InitialAgentOutletTemp back into Data before each
        /// acceptability check, so every configuration is judged from the same starting
        /// temperatures.
        /// </summary>
        public double InitialAgentInletTemp { get; set; }

        public double InitialAgentOutletTemp { get; set; }

        /// <summary>
        /// The air temperatures bound the ranges built by the parameterless optimizers and, through
        /// FindZeroPoint, the T2 search bracket.
        /// </summary>
        public double AirHumidHeaterInletTemp { get; set; }

        public double AirHumidHeaterOutletTemp { get; set; }

        public double AirHumidCoolerInletTemp { get; set; }

        public double AirHumidCoolerOutletTemp { get; set; }

        public double LowerLimitTemp { get; set; }

        public double UpperLimitTemp { get; set; }

        /// <summary>
        /// Minimum offset from both AirHumidHeaterOutletTemp and AirHumidCoolerInletTemp 
        /// to a calculated point which is considered acceptable.
        /// Minimum value may be set to 0.01 to account minimum measurement precision.
        /// </summary>
        public double TemperatureEdgeOffset { get; set; }

        public int IterationStepValue { get; set; }

        public int IterationDivisions { get; set; }

        /// <summary>
        /// Direction of each iteration of the recuperator search algorithm.
        /// </summary>
        public RecuperatorGrid IterationPointsMode { get; set; }

        /// <summary>
        /// Inclusive bounds on the heater reserve (S1) used by IsResult and CalculateScore;
        /// TargetSurfaceReserveCooler plays the same role for S2.
        /// </summary>
        public Range TargetSurfaceReserveHeater { get; set; }

        public Range TargetSurfaceReserveCooler { get; set; }

        /// <summary>
        /// Seeds with args[0], so an empty call throws IndexOutOfRangeException, and since Math.Min
        /// returns NaN when either input is NaN, one NaN argument makes the result NaN.
        /// </summary>
        protected double Min(params double[] args)
        {
            double result = args[0];
            foreach (double value in args)
            {
                result = Math.Min(result, value);
            }
            return result;
        }

        /// <summary>
        /// Same seeding as Min: an empty call throws, and any NaN argument turns the result into
        /// NaN.
        /// </summary>
        protected double Max(params double[] args)
        {
            double result = args[0];
            foreach (double value in args)
            {
                result = Math.Max(result, value);
            }
            return result;
        }

        /// <summary>
        /// Evaluates one (T1, T2) point on the shared Data and never throws: any exception is
        /// stored in result.Error and the fields not reached keep their defaults.
        /// </summary>
        protected RecuperatorIterationResult GetIterationResult(double inletT, double outletT)
        {
            var result = new RecuperatorIterationResult();
            RecuperatorData data = recuperator.Data;
            try
            {
                // The temperatures are written before Clear and before the event, so handlers and
                // the model both see the new point.
                data.AgentHeaterInletTemp = inletT;
                data.AgentHeaterOutletTemp = outletT;
                data.Clear();
                // Handlers run between the write and the reads below, so a handler that changes
                // Data changes what is recorded.
                OnBeforeIterationCalculation();
                // Temperatures are read back from Data instead of copied from the arguments, so
                // the result reflects what the model actually holds.
                result.AgentHeaterInletTemp = data.AgentHeaterInletTemp;
                result.AgentHeaterOutletTemp = data.AgentHeaterOutletTemp;
                result.HeaterSurfaceReserve = data.SystemHeaterSurfaceReserve;
                result.CoolerSurfaceReserve = data.SystemCoolerSurfaceReserve;
                // Raised only when no exception occurred above.
                OnAfterIterationCalculation(result);
            }
            catch (Exception e)
            {
                result.Error = e;
            }
            return result;
        }

        /// <summary>
        /// Generates matrix of points.
        /// Useful if there is only one root in the [T1:min; T1:max] and [T2:min; T2:max] range.
        /// </summary>
        protected IEnumerable<TemperaturePoint> GenerateGridRectangular(TemperaturePoint node1, TemperaturePoint node2, int level = 0, bool skipUnusedCorners = true)
        {
            if (node1 == null || node2 == null)
            {
                throw new ArgumentException("Required both diagonal corner nodes of a square!");
            }
            // Each axis is cut into level + 1 steps, giving (level + 2) squared points; corners
            // (10, 20) and (14, 30) at level 1 give dt1 = 2, dt2 = 5 and nine points with T1 in
            // {10, 12, 14} and T2 in {20, 25, 30}.
            double dt1 = Math.Abs((node2.T1 - node1.T1) / (level + 1));
            double dt2 = Math.Abs((node2.T2 - node1.T2) / (level + 1));
            // Tolerance so floating-point accumulation of dt does not drop the last row or column.
            double epsilon = 0.001;
            // Normalizes the corners to minimum and maximum, so either diagonal pair in either
            // order gives the same grid.
            var n1 = new TemperaturePoint()
            {
                T1 = Math.Min(node1.T1, node2.T1),
                T2 = Math.Min(node1.T2, node2.T2)
            };
            var n2 = new TemperaturePoint()
            {
                T1 = Math.Max(node1.T1, node2.T1),
                T2 = Math.Max(node1.T2, node2.T2)
            };
            // Points come row by row with T1 varying fastest, the layout FindZeroCrossingPairs
            // assumes; if the corners share a T1 or T2, that step is 0 and nothing is yielded.
            for (double t2 = n1.T2; t2 <= n2.T2 + epsilon && dt2 > 0; t2 += dt2)
            {
                for (double t1 = n1.T1; t1 <= n2.T1 + epsilon && dt1 > 0; t1 += dt1)
                {
                    yield return new TemperaturePoint() { T1 = t1, T2 = t2 };
                }
            }
        }

        /// <summary>
        /// Selects points on circles around a pivot point.
        /// </summary>
        /// <param name="pivotPoint">The reference point to generate grid from.</param>
        /// <param name="offset">Distance from reference point to outermost circle.</param>
        /// <param name="divisions">Number of additional circles between the offset and the pivot point.</param>
        /// <returns>Generated grid of temperature points.</returns>
        protected IEnumerable<TemperaturePoint> GenerateGridCircular(TemperaturePoint pivotPoint, double offset, int divisions = 4)
        {
            if (pivotPoint == null)
            {
                throw new ArgumentException("Pivot point is required!");
            }
            double radiusMax = offset;
            // Radii run from offset / divisions out to offset; offset 2 with 4 divisions gives
            // circles of radius 0.5, 1, 1.5 and 2, and the pivot itself is never yielded.
            double deltaRadius = radiusMax / divisions;
            double radialSpan = 2 * Math.PI;
            // Converts the degree step to radians; the loops advance only when offset, divisions
            // and IterationStepValue are positive.
            double deltaRad = IterationStepValue * radialSpan / 360.0;
            for (double radius = deltaRadius; radius < radiusMax + 0.001; radius += deltaRadius)
            {
                for (double angle = 0; angle < radialSpan; angle += deltaRad)
                {
                    // Angle 0 lies straight along T2 from the pivot (sin 0 = 0, cos 0 = 1), and
                    // angles turn toward increasing T1.
                    double t1 = pivotPoint.T1 + radius * Math.Sin(angle);
                    double t2 = pivotPoint.T2 + radius * Math.Cos(angle);
                    yield return new TemperaturePoint() { T1 = t1, T2 = t2 };
                }
            }
        }

        /// <summary>
        /// Lazily evaluates each node, returning a scored TemperaturePoint from the cache or from
        /// GetIterationResult, in input order.
        /// </summary>
        protected IEnumerable<TemperaturePoint> CalculateNodes(IEnumerable<TemperaturePoint> nodes)
        {
            // The cache flag and the four configuration counts are read once when enumeration
            // begins, so changes made during enumeration do not alter the cache keys.
            bool isCacheEnabled = IsCacheEnabled;
            int heaterRows = recuperator.Data.TechHeaterTubeRowsOnDepth;
            int coolerRows = recuperator.Data.TechCoolerTubeRowsOnDepth;
            int heaterCircuits = recuperator.Data.TechHeaterNumberOfCircuits;
            int coolerCircuits = recuperator.Data.TechCoolerNumberOfCircuits;
            foreach (TemperaturePoint node in nodes)
            {
                // Checked before each node, so points already yielded stay with the caller when
                // the timeout fires.
                if (expires != null && expires < DateTime.Now)
                {
                    throw new TimeoutException("Timeout!");
                }
                TemperaturePoint resultPoint = null;
                // No key is built when caching is off, and lookups and inserts are skipped too.
                string cacheKey = isCacheEnabled ? TemperaturePoint.GenerateCacheKey(node.T1, node.T2, heaterRows, coolerRows, heaterCircuits, coolerCircuits) : null;
                if (isCacheEnabled && cache.ContainsKey(cacheKey))
                {
                    // A hit returns the stored instance itself, so changes a caller makes to it
                    // also change the cached entry.
                    resultPoint = cache[cacheKey];
                }
                else
                {
                    // Failed calculations are not skipped: their default reserves are scored and
                    // cached like any other, and the Error is not carried into the point.
                    RecuperatorIterationResult result = GetIterationResult(node.T1, node.T2);
                    resultPoint = new TemperaturePoint()
                    {
                        T1 = result.AgentHeaterInletTemp,
                        T2 = result.AgentHeaterOutletTemp,
                        S1 = result.HeaterSurfaceReserve,
                        S2 = result.CoolerSurfaceReserve
                    };
                    // Lower scores sit closer to the target ranges; see CalculateScore for the
                    // weights.
                    resultPoint.Score = CalculateScore(resultPoint.S1, resultPoint.S2, TargetSurfaceReserveHeater, TargetSurfaceReserveCooler);
                    if (isCacheEnabled)
                    {
                        cache.Add(cacheKey, resultPoint);
                    }
                }
                yield return resultPoint;
            }
        }

        /// <summary>
        /// Return true if temperature points do not have a solution in regards to at least one of them.
        /// Effectively it means we need only one calculation per pair.
        /// </summary>
        protected bool ZeroCrossing(TemperaturePoint a, TemperaturePoint b, bool allowNaN = false)
        {
            if (a == null || b == null)
            {
                return false;
            }
            // Holds when a has a zero reserve or S1 touches or changes sign between a and b;
            // result2 is the same for b and S2, and both must hold.
            bool result = a.S1 == 0 || a.S2 == 0 || (a.S1 <= 0 && b.S1 >= 0) || (a.S1 >= 0 && b.S1 <= 0);
            // Example: a = (S1 -0.2, S2 0.1), b = (S1 0.3, S2 -0.1) gives true for both checks,
            // whereas a = (0.1, 0.2), b = (0.3, -0.1) fails the S1 check and returns false.
            bool result2 = b.S1 == 0 || b.S2 == 0 || (a.S2 <= 0 && b.S2 >= 0) || (a.S2 >= 0 && b.S2 <= 0);
            // Comparisons with NaN are false in C#, so a NaN reserve never counts as a crossing
            // unless this option lets exactly one NaN reserve on a side count instead.
            if (allowNaN)
            {
                if (!result)
                {
                    result = Double.IsNaN(a.S1) ^ Double.IsNaN(a.S2);
                }
                if (!result2)
                {
                    result2 = Double.IsNaN(b.S1) ^ Double.IsNaN(b.S2);
                }
            }
            return result && result2;
        }

        /// <summary>
        /// Select points to form a square, Up to 10 variants are possible.
        /// 2 points per variant.
        /// </summary>
        protected IEnumerable<TemperaturePoint[]> FindZeroCrossingPairs(List<TemperaturePoint> nodes)
        {
            // Nine nodes give side 3 and four cells; with fewer than four nodes nothing is
            // yielded, and nodes past the largest square are ignored.
            int iterationsSqrt = (int)Math.Sqrt(nodes.Count);
            for (int row = 0; row < iterationsSqrt - 1; row++)
            {
                for (int column = 0; column < iterationsSqrt - 1; column++)
                {
                    int nodeIndex = row * iterationsSqrt + column;
                    int pairIndex = 0;
                    // Only the main diagonal of each cell is tested; the other two corners are
                    // never compared.
                    pairIndex = (row + 1) * iterationsSqrt + (column + 1);
                    if (ZeroCrossing(nodes[nodeIndex], nodes[pairIndex]))
                    {
                        // top-left and bottom-right
                        yield return new TemperaturePoint[] { nodes[nodeIndex], nodes[pairIndex] };
                    }
                }
            }
        }

        /// <summary>
        /// Recursively shrinks the rectangle between n1 and n2 to the grid cells where the reserves
        /// cross zero, returning corner pairs of the smallest cells found or null when none cross.
        /// </summary>
        protected List<TemperaturePoint[]> FindBestRanges(TemperaturePoint n1, TemperaturePoint n2, int level = 0, int maxLevel = 3)
        {
            // Levels 0 through maxLevel run; one level deeper stops the recursion with null.
            if (level > maxLevel)
            {
                return null;
            }
            // At the default RawLevel 1 this evaluates nine points and tests four cells.
            var nodes = GenerateGridRectangular(n1, n2, RawLevel).ToList();
            var nodes2 = CalculateNodes(nodes).ToList();
            iterationsCount += nodes2.Count;

            var zeroCrossingPairs = FindZeroCrossingPairs(nodes2).ToList();
            // No crossing in this rectangle ends this branch.
            if (zeroCrossingPairs == null || zeroCrossingPairs.Count == 0)
            {
                return null;
            }
            // With one candidate cell the search descends into it alone.
            if (zeroCrossingPairs.Count == 1)
            {
                var nodeStart = zeroCrossingPairs[0][0];
                var nodeEnd = zeroCrossingPairs[0][1];
                var node1 = new TemperaturePoint() { T1 = nodeStart.T1, T2 = nodeStart.T2 };
                var node2 = new TemperaturePoint() { T1 = nodeEnd.T1, T2 = nodeEnd.T2 };
                var step2 = FindBestRanges(node1, node2, level + 1, maxLevel);
                // Only the level just above maxLevel falls back to its own pair: with maxLevel 3
                // and one pair at every level, level 3 returns null because level 4 does, and
                // level 2 then returns its own pair.
                if (level + 1 == maxLevel)
                {
                    // last cycle, ignore result
                    if (step2 == null || step2.Count == 0)
                    {
                        return zeroCrossingPairs;
                    }
                    else
                    {
                        return step2;
                    }
                }
                else
                {
                    return step2;
                }
            }
            // Several cells are each searched deeper and all results are joined, so the list can
            // hold pairs from different depths.
            if (zeroCrossingPairs.Count > 1)
            {
                var l = new List<TemperaturePoint[]>();
                for (int i = 0; i < zeroCrossingPairs.Count; i++)
                {
                    TemperaturePoint[] pair = zeroCrossingPairs[i];
                    TemperaturePoint nodeStart = pair[0];
                    TemperaturePoint nodeEnd = pair[1];
                    var node1 = new TemperaturePoint() { T1 = nodeStart.T1, T2 = nodeStart.T2 };
                    var node2 = new TemperaturePoint() { T1 = nodeEnd.T1, T2 = nodeEnd.T2 };
                    var step2 = FindBestRanges(node1, node2, level + 1, maxLevel);
                    if (step2 != null && step2.Count > 0)
                    {
                        for (int j = 0; j < step2.Count; j++)
                        {
                            l.Add(step2[j]);
                        }
                    }
                }
                // When no branch found anything deeper, this level's own pairs are returned.
                if (l.Count == 0)
                {
                    return zeroCrossingPairs;
                }
                return l;
            }
            return null;
        }

        /// <summary>
        /// Searches the temperatures for the tube rows and circuits now in recuperator.Data.
        /// Subclasses whose Search changes the configuration override this.
        /// </summary>
        protected virtual RecuperatorSearchResult SearchCurrentConfiguration()
        {
            return Search();
        }

        /// <summary>
        /// Agent outlet temperature (T2) at which the unit's surface reserve is zero, with the agent
        /// inlet temperature at t1. Goal-seeks T2 with the recuperator's search algorithm between the
        /// heater air inlet and the cooler air outlet, each point calculated as the grid points are
        /// (GetIterationResult). NaN when the reserve found is further than 0.01 from zero. The data
        /// is left at the last point tried.
        /// </summary>
        protected double FindZeroPoint(RecuperatorUnit unit, double t1)
        {
            ISearchAlgorithm search = recuperator.SearchAlgorithmCreator.Create();
            // Brackets are set only when the heater air inlet is below the cooler air outlet;
            // otherwise the search keeps whatever bounds Create gave it.
            if (AirHumidHeaterInletTemp < AirHumidCoolerOutletTemp)
            {
                search.LowerBracket = AirHumidHeaterInletTemp;
                search.UpperBracket = AirHumidCoolerOutletTemp;
            }
            ApproxResult result = search.Search(0, t2 =>
            {
                RecuperatorIterationResult point = GetIterationResult(t1, t2);
                double reserve = unit == RecuperatorUnit.Heater ? point.HeaterSurfaceReserve : point.CoolerSurfaceReserve;
                // Difference is the absolute reserve, so the search converges on a T2 where the
                // chosen unit's reserve is near zero.
                return new IterationResult { VariablePropertyValue = t2, TargetPropertyValue = reserve, Difference = Math.Abs(reserve), Error = point.Error };
            });
            // An achieved value of 0.008 returns the T2 found, while 0.02 gives NaN.
            return Math.Abs(result.ActualValue) <= 0.01 ? result.InputValue : double.NaN;
        }

        /// <summary>
        /// Try to find Zero point for 2 temperature ranges for heaters and coolers.
        /// Result can be interprted as a (T1:heaterInlet, T2:heaterOutlet) node 
        /// at which both heaters and coolers have maximum effeciency - surface reserve is 0.
        /// Use this method if only heaters or only coolers are failing.
        /// Complexity: O(1).
        /// </summary>
        protected RecuperatorPoint FindIntersection(TemperatureRange t1range, TemperatureRange t2range)
        {
            double heaterX1 = t1range.Min;
            double heaterY1 = FindZeroPoint(RecuperatorUnit.Heater, heaterX1);
            if (Double.IsNaN(heaterY1))
            {
                return null;
            }
            double heaterX2 = t1range.Max;
            double heaterY2 = FindZeroPoint(RecuperatorUnit.Heater, heaterX2);
            if (Double.IsNaN(heaterY2))
            {
                return null;
            }
            double coolerX1 = t1range.Min;
            double coolerY1 = FindZeroPoint(RecuperatorUnit.Cooler, coolerX1);
            if (Double.IsNaN(coolerY1))
            {
                return null;
            }
            double coolerX2 = t1range.Max;
            double coolerY2 = FindZeroPoint(RecuperatorUnit.Cooler, coolerX2);
            if (Double.IsNaN(coolerY2))
            {
                return null;
            }
            // Each line joins the T2 zero points at the two ends of the T1 range, so the
            // intersection assumes the zero curves are close to straight over that span.
            var heaterLine = new RecuperatorLine() { X1 = heaterX1, Y1 = heaterY1, X2 = heaterX2, Y2 = heaterY2 };
            var coolerLine = new RecuperatorLine() { X1 = coolerX1, Y1 = coolerY1, X2 = coolerX2, Y2 = coolerY2 };
            return RecuperatorHelper.FindIntersection(heaterLine, coolerLine, 0.001);
        }

        /// <summary>
        /// Try to find if temperature ranges for heaters and coolers have intersection points.
        /// Use this method if both heaters and coolers are failing to achieve surface reserve grater than 0.
        /// Complexity: O(1).
        /// </summary>
        protected bool HasIntersection(TemperatureRange t1range, TemperatureRange t2range)
        {
            RecuperatorPoint recupPoint = FindIntersection(t1range, t2range);
            if (recupPoint == null)
            {
                return false;
            }
            return (t1range.Min <= recupPoint.X && recupPoint.X <= t1range.Max) && (t2range.Min <= recupPoint.Y && recupPoint.Y <= t2range.Max);
        }

        /// <summary>
        /// Finds Optimal "Fullness" so that both heaters and coolers will have approximately the same efficiency.
        /// Assuming the other tech spec parameters are left unchanged (algorithm should find a solution for the current configuration).
        /// Adjusts number of tube rows on depth by changing them either for both sides or for one tube set at time until reaching a valid solution.
        /// </summary>
        [Obsolete]
        protected void OptimizeTubeRowsWithAlgorithm(IRecuperatorSearchAlgorithm algorithm, TemperatureRange t1range, TemperatureRange t2range)
        {
            if (AdjustHeaterTubeRowsStep == 0 || AdjustCoolerTubeRowsStep == 0)
            {
                throw new SearchException("Adjust steps must not be equal to 0!");
            }
            Recuperator recuperator = this.recuperator;
            RecuperatorData recupData = recuperator.Data;
            double initialT1 = recupData.AgentHeaterInletTemp;
            double initialT2 = recupData.AgentHeaterOutletTemp;
            Func<bool> fnIsAcceptableSolution = () =>
            {
                recupData.AgentHeaterInletTemp = algorithm.InitialAgentInletTemp;
                recupData.AgentHeaterOutletTemp = algorithm.InitialAgentOutletTemp;
                recupData.Clear();
                if (!HasSolution(t1range, t2range, 3))
                {
                    return false;
                }
                return true;
            };
            // With |diff| of 4 or more the counts are first pulled together: heater 10 and cooler
            // 4 with step -2 give originDiff 3, mod 1, changeCoolerDiff 2 and changeHeaterDiff 4,
            // so both become 6.
            int diff = recupData.TechHeaterTubeRowsOnDepth - recupData.TechCoolerTubeRowsOnDepth;
            if (Math.Abs(diff) >= 4)
            {
                int num = Math.Abs(AdjustHeaterTubeRowsStep);
                // Floor together with the C# remainder's sign makes negative differences land
                // higher: heater 4 and cooler 10 give originDiff -3, mod -1, and both become 8.
                int originDiff = (int)Math.Floor(diff / 2.0);
                int mod = originDiff % num;
                int changeCoolerDiff = originDiff - mod;
                int changeHeaterDiff = diff - changeCoolerDiff;
                int factor = diff > 0 ? -1 : 1;
                recupData.TechHeaterTubeRowsOnDepth += factor * Math.Abs(changeHeaterDiff);
                recupData.TechCoolerTubeRowsOnDepth -= factor * Math.Abs(changeCoolerDiff);
            }
            // Both sides start from the larger count, so 5 and 3 rows (below the balancing
            // threshold) become 5 and 5.
            int maxRows = Math.Max(recupData.TechHeaterTubeRowsOnDepth, recupData.TechCoolerTubeRowsOnDepth);
            recupData.TechHeaterTubeRowsOnDepth = maxRows;
            recupData.TechCoolerTubeRowsOnDepth = maxRows;
            OnConfigurationChange(new ConfigurationChangeResult(recupData));
            if (ForceEqualTubeRowsOnDepth)
            {
                // Steps down while the configuration is still acceptable, then steps back once.
                // This leaves the last accepted count, or the start if even the start failed.
                while (recupData.TechHeaterTubeRowsOnDepth > 0 && recupData.TechCoolerTubeRowsOnDepth > 0 && fnIsAcceptableSolution())
                {
                    recupData.TechHeaterTubeRowsOnDepth += AdjustHeaterTubeRowsStep;
                    recupData.TechCoolerTubeRowsOnDepth += AdjustCoolerTubeRowsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                }
                if (recupData.TechHeaterTubeRowsOnDepth != maxRows)
                {
                    recupData.TechHeaterTubeRowsOnDepth -= AdjustHeaterTubeRowsStep;
                    recupData.TechCoolerTubeRowsOnDepth -= AdjustCoolerTubeRowsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                }
            }
            else
            {
                // Without forced equality the sides step in turn, heater first, for at most ten
                // rounds; a step that reaches zero or fails the check is undone and ends the loop.
                for (int i = 0; i < 10; i++)
                {
                    recupData.TechHeaterTubeRowsOnDepth += AdjustHeaterTubeRowsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                    // The zero-row test comes first, so no check runs with zero or fewer rows.
                    if (recupData.TechHeaterTubeRowsOnDepth <= 0 || !fnIsAcceptableSolution())
                    {
                        recupData.TechHeaterTubeRowsOnDepth -= AdjustHeaterTubeRowsStep;
                        OnConfigurationChange(new ConfigurationChangeResult(recupData));
                        break;
                    }
                    recupData.TechCoolerTubeRowsOnDepth += AdjustCoolerTubeRowsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                    if (recupData.TechCoolerTubeRowsOnDepth <= 0 || !fnIsAcceptableSolution())
                    {
                        recupData.TechCoolerTubeRowsOnDepth -= AdjustCoolerTubeRowsStep;
                        OnConfigurationChange(new ConfigurationChangeResult(recupData));
                        break;
                    }
                }
            }
            recuperator.Data.TechHeaterTubeRowsOnDepth = recupData.TechHeaterTubeRowsOnDepth;
            recuperator.Data.TechCoolerTubeRowsOnDepth = recupData.TechCoolerTubeRowsOnDepth;
            // Restores the temperatures saved at entry, leaving only the row counts changed.
            recupData.AgentHeaterInletTemp = initialT1;
            recupData.AgentHeaterOutletTemp = initialT2;
            recupData.Clear();
        }

        /// <summary>
        /// Balances and lowers tube rows on depth while the pressure drop stays within
        /// MaxPressureDrop and a search succeeds, and returns the last successful search result, or
        /// null when none succeeded.
        /// </summary>
        protected virtual RecuperatorSearchResult OptimizeTubeRows(TemperatureRange t1range, TemperatureRange t2range, IRecuperatorSearchAlgorithm algorithm = null)
        {
            if (AdjustHeaterTubeRowsStep == 0 || AdjustCoolerTubeRowsStep == 0)
            {
                throw new SearchException("Adjust steps must not be equal to 0!");
            }
            RecuperatorSearchResult lastSolution = null;
            RecuperatorSearchResult bestSolution = null;
            Recuperator recuperator = this.recuperator;
            RecuperatorData recupData = recuperator.Data;
            double initialT1 = recupData.AgentHeaterInletTemp;
            double initialT2 = recupData.AgentHeaterOutletTemp;
            // The pressure drop is read after the temperatures are reset, for the current row count.
            // A search that throws counts as unacceptable, and its iterations are not accumulated.
            Func<bool> fnIsAcceptableSolution = () =>
            {
                recupData.AgentHeaterInletTemp = InitialAgentInletTemp;
                recupData.AgentHeaterOutletTemp = InitialAgentOutletTemp;
                recupData.Clear();
                if (!IsPressureDropAcceptable(MaxPressureDrop))
                {
                    return false;
                }
                try
                {
                    RecuperatorSearchResult searchResult = algorithm != null ? algorithm.Search() : SearchCurrentConfiguration();
                    mAccumulatedIterationsCount += searchResult.IterationsCount;
                    // lastSolution keeps every result while bestSolution keeps only successes, so
                    // it can come from an earlier row count than the one finally left in Data.
                    lastSolution = searchResult;
                    if (searchResult != null && searchResult.IsSuccess)
                    {
                        bestSolution = searchResult;
                    }
                    return searchResult.IsSuccess;
                }
                catch (Exception)
                {
                    return false;
                }
            };
            int diff = recupData.TechHeaterTubeRowsOnDepth - recupData.TechCoolerTubeRowsOnDepth;
            if (Math.Abs(diff) >= 4)
            {
                int num = Math.Abs(AdjustHeaterTubeRowsStep);
                int originDiff = (int)Math.Floor(diff / 2.0);
                int mod = originDiff % num;
                int changeCoolerDiff = originDiff - mod;
                int changeHeaterDiff = diff - changeCoolerDiff;
                int factor = diff > 0 ? -1 : 1;
                recupData.TechHeaterTubeRowsOnDepth += factor * Math.Abs(changeHeaterDiff);
                recupData.TechCoolerTubeRowsOnDepth -= factor * Math.Abs(changeCoolerDiff);
            }
            int maxRows = Math.Max(recupData.TechHeaterTubeRowsOnDepth, recupData.TechCoolerTubeRowsOnDepth);
            recupData.TechHeaterTubeRowsOnDepth = maxRows;
            recupData.TechCoolerTubeRowsOnDepth = maxRows;
            OnConfigurationChange(new ConfigurationChangeResult(recupData));
            if (ForceEqualTubeRowsOnDepth)
            {
                while (recupData.TechHeaterTubeRowsOnDepth > 0 && recupData.TechCoolerTubeRowsOnDepth > 0 && fnIsAcceptableSolution())
                {
                    recupData.TechHeaterTubeRowsOnDepth += AdjustHeaterTubeRowsStep;
                    recupData.TechCoolerTubeRowsOnDepth += AdjustCoolerTubeRowsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                }
                // The step-back here runs even when the very first check failed, leaving the
                // counts one step above maxRows (two rows more with step -2).
                recupData.TechHeaterTubeRowsOnDepth -= AdjustHeaterTubeRowsStep;
                recupData.TechCoolerTubeRowsOnDepth -= AdjustCoolerTubeRowsStep;
                OnConfigurationChange(new ConfigurationChangeResult(recupData));
            }
            else
            {
                for (int i = 0; i < 10; i++)
                {
                    recupData.TechHeaterTubeRowsOnDepth += AdjustHeaterTubeRowsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                    if (recupData.TechHeaterTubeRowsOnDepth <= 0 || !fnIsAcceptableSolution())
                    {
                        recupData.TechHeaterTubeRowsOnDepth -= AdjustHeaterTubeRowsStep;
                        OnConfigurationChange(new ConfigurationChangeResult(recupData));
                        break;
                    }
                    recupData.TechCoolerTubeRowsOnDepth += AdjustCoolerTubeRowsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                    if (recupData.TechCoolerTubeRowsOnDepth <= 0 || !fnIsAcceptableSolution())
                    {
                        recupData.TechCoolerTubeRowsOnDepth -= AdjustCoolerTubeRowsStep;
                        OnConfigurationChange(new ConfigurationChangeResult(recupData));
                        break;
                    }
                }
            }
            // Re-checks the final counts so bestSolution is replaced when they succeed; if they
            // fail, the earlier success stays as the return value.
            fnIsAcceptableSolution();
            recuperator.Data.TechHeaterTubeRowsOnDepth = recupData.TechHeaterTubeRowsOnDepth;
            recuperator.Data.TechCoolerTubeRowsOnDepth = recupData.TechCoolerTubeRowsOnDepth;
            recupData.AgentHeaterInletTemp = initialT1;
            recupData.AgentHeaterOutletTemp = initialT2;
            recupData.Clear();
            return bestSolution;
        }

        /// <summary>
        /// Lowers circuits while the pressure drop stays within maxPressureDrop and HasSolution
        /// (maxLevel 3) finds a crossing; unlike the tube-row version it does not balance the two
        /// sides first.
        /// </summary>
        [Obsolete]
        protected void OptimizeNumberOfCircuitsWithAlgorithm(IRecuperatorSearchAlgorithm algorithm, TemperatureRange t1range, TemperatureRange t2range, double maxPressureDrop)
        {
            if (AdjustHeaterNumberOfCircuitsStep == 0 || AdjustCoolerNumberOfCircuitsStep == 0)
            {
                throw new SearchException("Adjust steps must not be equal to 0!");
            }
            Recuperator recuperator = this.recuperator;
            RecuperatorData recupData = recuperator.Data;
            double initialT1 = recupData.AgentHeaterInletTemp;
            double initialT2 = recupData.AgentHeaterOutletTemp;
            Func<bool> fnIsAcceptableSolution = () =>
            {
                recupData.AgentHeaterInletTemp = algorithm.InitialAgentInletTemp;
                recupData.AgentHeaterOutletTemp = algorithm.InitialAgentOutletTemp;
                recupData.Clear();
                if (!IsPressureDropAcceptable(maxPressureDrop))
                {
                    return false;
                }
                if (!HasSolution(t1range, t2range, 3))
                {
                    return false;
                }
                return true;
            };
            if (ForceEqualNumberOfCircuits)
            {
                // Forced equality starts both sides from the larger circuit count and steps them
                // together while acceptable, then steps back once without condition.
                int maxCircuits = Math.Max(recupData.TechHeaterNumberOfCircuits, recupData.TechCoolerNumberOfCircuits);
                recupData.TechHeaterNumberOfCircuits = maxCircuits;
                recupData.TechCoolerNumberOfCircuits = maxCircuits;
                OnConfigurationChange(new ConfigurationChangeResult(recupData));
                while (recupData.TechHeaterNumberOfCircuits > 0 && recupData.TechCoolerNumberOfCircuits > 0 && fnIsAcceptableSolution())
                {
                    recupData.TechHeaterNumberOfCircuits += AdjustHeaterNumberOfCircuitsStep;
                    recupData.TechCoolerNumberOfCircuits += AdjustCoolerNumberOfCircuitsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                }
                recupData.TechHeaterNumberOfCircuits -= AdjustHeaterNumberOfCircuitsStep;
                recupData.TechCoolerNumberOfCircuits -= AdjustCoolerNumberOfCircuitsStep;
                OnConfigurationChange(new ConfigurationChangeResult(recupData));
            }
            else
            {
                for (int i = 0; i < 10; i++)
                {
                    recupData.TechHeaterNumberOfCircuits += AdjustHeaterNumberOfCircuitsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                    if (recupData.TechHeaterNumberOfCircuits <= 0 || !fnIsAcceptableSolution())
                    {
                        recupData.TechHeaterNumberOfCircuits -= AdjustHeaterNumberOfCircuitsStep;
                        OnConfigurationChange(new ConfigurationChangeResult(recupData));
                        break;
                    }
                    recupData.TechCoolerNumberOfCircuits += AdjustCoolerNumberOfCircuitsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                    if (recupData.TechCoolerNumberOfCircuits <= 0 || !fnIsAcceptableSolution())
                    {
                        recupData.TechCoolerNumberOfCircuits -= AdjustCoolerNumberOfCircuitsStep;
                        OnConfigurationChange(new ConfigurationChangeResult(recupData));
                        break;
                    }
                }
            }
            // The final configuration must pass again; otherwise SearchException is thrown with
            // Data left at the algorithm's initial temperatures instead of those saved at entry.
            if (!fnIsAcceptableSolution())
            {
                throw new SearchException("Cannot find optimal number of circuits! Hint: set the higher number of circuits and try again.");
            }
            recuperator.Data.TechHeaterNumberOfCircuits = recupData.TechHeaterNumberOfCircuits;
            recuperator.Data.TechCoolerNumberOfCircuits = recupData.TechCoolerNumberOfCircuits;
            recupData.AgentHeaterInletTemp = initialT1;
            recupData.AgentHeaterOutletTemp = initialT2;
            recupData.Clear();
        }

        /// <summary>
        /// Balances and lowers circuits using the same acceptability test as OptimizeTubeRows, and
        /// returns the last successful search result or null.
        /// </summary>
        protected virtual RecuperatorSearchResult OptimizeNumberOfCircuits(TemperatureRange t1range, TemperatureRange t2range, IRecuperatorSearchAlgorithm algorithm = null)
        {
            if (AdjustHeaterNumberOfCircuitsStep == 0 || AdjustCoolerNumberOfCircuitsStep == 0)
            {
                throw new SearchException("Adjust steps must not be equal to 0!");
            }
            RecuperatorSearchResult lastSolution = null;
            RecuperatorSearchResult bestSolution = null;
            Recuperator recuperator = this.recuperator;
            RecuperatorData recupData = recuperator.Data;
            double initialT1 = recupData.AgentHeaterInletTemp;
            double initialT2 = recupData.AgentHeaterOutletTemp;
            Func<bool> fnIsAcceptableSolution = () =>
            {
                recupData.AgentHeaterInletTemp = InitialAgentInletTemp;
                recupData.AgentHeaterOutletTemp = InitialAgentOutletTemp;
                recupData.Clear();
                if (!IsPressureDropAcceptable(MaxPressureDrop))
                {
                    return false;
                }
                try
                {
                    RecuperatorSearchResult searchResult = algorithm != null ? algorithm.Search() : SearchCurrentConfiguration();
                    mAccumulatedIterationsCount += searchResult.IterationsCount;
                    lastSolution = searchResult;
                    if(searchResult != null && searchResult.IsSuccess)
                    {
                        bestSolution = searchResult;
                    }
                    return searchResult.IsSuccess;
                }
                catch (Exception)
                {
                    return false;
                }
            };
            int diff = recupData.TechHeaterNumberOfCircuits - recupData.TechCoolerNumberOfCircuits;
            // Circuits are balanced from a difference of 2: heater 6 and cooler 2 with step -1
            // give originDiff 2, mod 0, changeCoolerDiff 2 and changeHeaterDiff 2, so both become
            // 4.
            if (Math.Abs(diff) >= 2)
            {
                // With the default step magnitude 1 the remainder is always 0, so the difference
                // splits into halves with the odd one on the heater side.
                int num = Math.Abs(AdjustHeaterNumberOfCircuitsStep);
                int originDiff = (int)Math.Floor(diff / 2.0);
                int mod = originDiff % num;
                int changeCoolerDiff = originDiff - mod;
                int changeHeaterDiff = diff - changeCoolerDiff;
                int factor = diff > 0 ? -1 : 1;
                recupData.TechHeaterNumberOfCircuits += factor * Math.Abs(changeHeaterDiff);
                recupData.TechCoolerNumberOfCircuits -= factor * Math.Abs(changeCoolerDiff);
            }
            int midCircuits = Math.Max(recupData.TechHeaterNumberOfCircuits, recupData.TechCoolerNumberOfCircuits);
            recupData.TechHeaterNumberOfCircuits = midCircuits;
            recupData.TechCoolerNumberOfCircuits = midCircuits;
            OnConfigurationChange(new ConfigurationChangeResult(recupData));
            if (ForceEqualNumberOfCircuits)
            {
                while (recupData.TechHeaterNumberOfCircuits > 0 && recupData.TechCoolerNumberOfCircuits > 0 && fnIsAcceptableSolution())
                {
                    recupData.TechHeaterNumberOfCircuits += AdjustHeaterNumberOfCircuitsStep;
                    recupData.TechCoolerNumberOfCircuits += AdjustCoolerNumberOfCircuitsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                }
                recupData.TechHeaterNumberOfCircuits -= AdjustHeaterNumberOfCircuitsStep;
                recupData.TechCoolerNumberOfCircuits -= AdjustCoolerNumberOfCircuitsStep;
                OnConfigurationChange(new ConfigurationChangeResult(recupData));
            }
            else
            {
                for (int i = 0; i < 10; i++)
                {
                    recupData.TechHeaterNumberOfCircuits += AdjustHeaterNumberOfCircuitsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                    if (recupData.TechHeaterNumberOfCircuits <= 0 || !fnIsAcceptableSolution())
                    {
                        recupData.TechHeaterNumberOfCircuits -= AdjustHeaterNumberOfCircuitsStep;
                        OnConfigurationChange(new ConfigurationChangeResult(recupData));
                        break;
                    }
                    recupData.TechCoolerNumberOfCircuits += AdjustCoolerNumberOfCircuitsStep;
                    OnConfigurationChange(new ConfigurationChangeResult(recupData));
                    if (recupData.TechCoolerNumberOfCircuits <= 0 || !fnIsAcceptableSolution())
                    {
                        recupData.TechCoolerNumberOfCircuits -= AdjustCoolerNumberOfCircuitsStep;
                        OnConfigurationChange(new ConfigurationChangeResult(recupData));
                        break;
                    }
                }
            }
            // As with tube rows, this last check can replace bestSolution but never clears it.
            fnIsAcceptableSolution();
            recuperator.Data.TechHeaterNumberOfCircuits = recupData.TechHeaterNumberOfCircuits;
            recuperator.Data.TechCoolerNumberOfCircuits = recupData.TechCoolerNumberOfCircuits;
            recupData.AgentHeaterInletTemp = initialT1;
            recupData.AgentHeaterOutletTemp = initialT2;
            recupData.Clear();
            return bestSolution;
        }

        /// <summary>
        /// A NaN reserve on either side rejects the point; otherwise both reserves must lie within
        /// their target ranges, ends included, so S1 = 0.2 against a heater range [0, 0.2] passes.
        /// </summary>
        protected virtual bool IsResult(TemperaturePoint node)
        {
            if (Double.IsNaN(node.S1) || Double.IsNaN(node.S2))
            {
                return false;
            }
            bool condition1 = TargetSurfaceReserveHeater.Lower <= node.S1 && node.S1 <= TargetSurfaceReserveHeater.Upper;
            bool condition2 = TargetSurfaceReserveCooler.Lower <= node.S2 && node.S2 <= TargetSurfaceReserveCooler.Upper;
            return condition1 && condition2;
        }

        /// <summary>
        /// Builds a new instance of the runtime type through a constructor taking a Recuperator; it
        /// shares this recuperator but starts from default settings and the temperatures now in
        /// Data, not this instance's settings.
        /// </summary>
        protected IRecuperatorSearchAlgorithm Clone()
        {
            return Activator.CreateInstance(GetType(), recuperator) as IRecuperatorSearchAlgorithm;
        }

        /// <summary>
        /// Checks if there is a zero crossing for a square between given points.
        /// </summary>
        [Obsolete("Use HasSolution instead")]
        protected bool HasSolutionInaccurate(TemperatureRange t1, TemperatureRange t2, int maxLevel = 1)
        {
            var node1 = new TemperaturePoint() { T1 = t1.Min, T2 = t2.Min };
            var node2 = new TemperaturePoint() { T1 = t1.Max, T2 = t2.Max };
            if (maxLevel == 1)
            {
                // Level 0 yields just the four corners, so this is a single diagonal test of the
                // whole rectangle.
                var nodes = GenerateGridRectangular(node1, node2, 0).ToList();
                var nodes2 = CalculateNodes(nodes).ToList();
                return FindZeroCrossingPairs(nodes2).Any();
            }
            else
            {
                List<TemperaturePoint> nodes;
                // Each round narrows into the first crossing cell only and returns false as soon
                // as a round finds none.
                for (int i = 0; i < MaxDepth; i++)
                {
                    nodes = GenerateGridRectangular(node1, node2, RawLevel).ToList();
                    nodes = CalculateNodes(nodes).ToList();
                    var zeroCrossingPairs = FindZeroCrossingPairs(nodes).ToList();
                    if (zeroCrossingPairs.Count == 0)
                    {
                        return false;
                    }
                    node1 = zeroCrossingPairs[0][0];
                    node2 = zeroCrossingPairs[0][1];
                }
            }
            return true;
        }

        /// <summary>
        /// Same one-cell test as the old method for maxLevel 1; otherwise FindBestRanges decides,
        /// which also adds to iterationsCount.
        /// </summary>
        public bool HasSolution(TemperatureRange t1, TemperatureRange t2, int maxLevel = 1)
        {
            var node1 = new TemperaturePoint() { T1 = t1.Min, T2 = t2.Min };
            var node2 = new TemperaturePoint() { T1 = t1.Max, T2 = t2.Max };
            if (maxLevel == 1)
            {
                var nodes = GenerateGridRectangular(node1, node2, 0).ToList();
                var nodes2 = CalculateNodes(nodes).ToList();
                return FindZeroCrossingPairs(nodes2).Any();
            }
            var result = FindBestRanges(node1, node2, 0, maxLevel);
            return result != null && result.Count > 0 ? true : false;
        }

        /// <summary>
        /// Check if both heaters and coolers have pressure drop not exceeding the provided limit,
        /// or, if IsMaxPressureDropSumAcceptable is set, that their average does not exceed it.
        /// </summary>
        public bool IsPressureDropAcceptable(double maxPressureDrop)
        {
            double heater = recuperator.Data.AgentHeaterPressureDrop;
            double cooler = recuperator.Data.AgentCoolerPressureDrop;
            if (IsMaxPressureDropSumAcceptable)
            {
                return (heater + cooler) / 2 <= maxPressureDrop;
            }
            return heater <= maxPressureDrop && cooler <= maxPressureDrop;
        }

        /// <summary>
        /// Walks T1 across t1range by step and, at each value, records the heater and then the
        /// cooler T2 at zero reserve, so range 10 to 12 with step 0.5 gives five T1 values and up
        /// to ten points.
        /// </summary>
        public List<RecuperatorPoint> FindZeroPoints(TemperatureRange t1range, TemperatureRange t2range, double step, Action<RecuperatorPoint> pointCallback = null)
        {
            double epsilon = 0.001;
            Recuperator recuperator = this.recuperator;
            List<RecuperatorPoint> points = new List<RecuperatorPoint>();
            // epsilon lets the last value be reached despite accumulated error; step must be
            // positive for the loop to advance.
            for (double t1 = t1range.Min; t1 <= t1range.Max + epsilon; t1 += step)
            {
                try
                {
                    recuperator.Data.AgentHeaterInletTemp = t1;
                    recuperator.Data.Clear();
                    // A NaN Y (zero not reached within tolerance) is still recorded; only an
                    // exception skips the point.
                    double heaterT2 = FindZeroPoint(RecuperatorUnit.Heater, t1);
                    var point = new RecuperatorPoint() { Unit = RecuperatorUnit.Heater, X = t1, Y = heaterT2 };
                    if (pointCallback != null)
                    {
                        // The callback runs before the point is stored, so an exception it throws
                        // also drops that point.
                        pointCallback(point);
                    }
                    points.Add(point);
                }
                catch (Exception) { /* ignore search error for range of points */ }
                try
                {
                    recuperator.Data.AgentHeaterInletTemp = t1;
                    recuperator.Data.Clear();
                    double coolerT2 = FindZeroPoint(RecuperatorUnit.Cooler, t1);
                    var point = new RecuperatorPoint() { Unit = RecuperatorUnit.Cooler, X = t1, Y = coolerT2 };
                    if (pointCallback != null)
                    {
                        pointCallback(point);
                    }
                    points.Add(point);
                }
                catch (Exception) { /* ignore search error for range of points */ }
            }
            return points;
        }

        /// <summary>
        /// Runs the tube-row optimizer with a nested full-range search and reports the row counts
        /// it leaves in Data, restoring the agent temperatures afterwards.
        /// </summary>
        public virtual OptimizeTubeRowsResult OptimizeTubeRows()
        {
            double tt1 = recuperator.Data.AgentHeaterInletTemp;
            double tt2 = recuperator.Data.AgentHeaterOutletTemp;

            // T1 spans the heater air outlet to the cooler air inlet and T2 the heater air inlet
            // to the cooler air outlet.
            var t1range = new TemperatureRange(AirHumidHeaterOutletTemp, AirHumidCoolerInletTemp, 0.01); // hack
            var t2range = new TemperatureRange(AirHumidHeaterInletTemp, AirHumidCoolerOutletTemp, 0.01); // hack
            var algorithm = new FullRangeSearchAlgorithm(recuperator);
            algorithm.MaxAllowedSurfaceReserve = MaxAllowedSurfaceReserve;
            algorithm.MaxIterations = 300;
            algorithm.TemperatureEdgeOffset = TemperatureEdgeOffset;
            // The nested search may not change rows or circuits itself, so each search judges only
            // the configuration the optimizer has set.
            algorithm.CanAdjustTubeRowsOnDepth = false;
            algorithm.CanAdjustNumberOfCircuits = false;
            algorithm.ForceEqualTubeRowsOnDepth = ForceEqualTubeRowsOnDepth;
            algorithm.ForceEqualNumberOfCircuits = ForceEqualNumberOfCircuits;
            algorithm.IterationPointsMode = IterationPointsMode;
            // The nested search starts from the standard agent values, and the optimizer's check
            // also resets Data to them before each run.
            algorithm.InitialAgentInletTemp = recuperator.Data.AgentInletTempStandardValue;
            algorithm.InitialAgentOutletTemp = recuperator.Data.AgentOutletTempStandardValue;
            // Forwards the nested search's iteration events through this instance, so subscribers
            // here and overrides of the On methods see those iterations too.
            algorithm.BeforeIterationCalculation += (object sender, EventArgs e) =>
            {
                OnBeforeIterationCalculation();
            };
            algorithm.AfterIterationCalculation += (object sender, EventArgs<RecuperatorIterationResult> e) =>
            {
                OnAfterIterationCalculation(e.Result);
            };
            // The returned search result is discarded; only the row counts left in Data are
            // reported.
            OptimizeTubeRows(t1range, t2range, algorithm);

            var result = new OptimizeTubeRowsResult();
            result.HeaterTubeRowOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth;
            result.CoolerTubeRowOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth;
            recuperator.Data.AgentHeaterInletTemp = tt1;
            recuperator.Data.AgentHeaterOutletTemp = tt2;
            recuperator.Data.Clear();
            return result;
        }

        /// <summary>
        /// Mirrors OptimizeTubeRows for circuits, except the ranges get 0 instead of 0.01 and the
        /// nested edge offset is fixed at 0.1 rather than copied.
        /// </summary>
        public virtual OptimizeNumberOfCircuitsResult OptimizeNumberOfCircuits()
        {
            double tt1 = recuperator.Data.AgentHeaterInletTemp;
            double tt2 = recuperator.Data.AgentHeaterOutletTemp;

            var t1range = new TemperatureRange(AirHumidHeaterOutletTemp, AirHumidCoolerInletTemp, 0); // hack
            var t2range = new TemperatureRange(AirHumidHeaterInletTemp, AirHumidCoolerOutletTemp, 0); // hack
            var algorithm = new FullRangeSearchAlgorithm(recuperator);
            algorithm.MaxAllowedSurfaceReserve = MaxAllowedSurfaceReserve;
            algorithm.MaxIterations = 300;
            algorithm.TemperatureEdgeOffset = 0.1;
            algorithm.CanAdjustTubeRowsOnDepth = false;
            algorithm.CanAdjustNumberOfCircuits = false;
            algorithm.ForceEqualTubeRowsOnDepth = ForceEqualTubeRowsOnDepth;
            algorithm.ForceEqualNumberOfCircuits = ForceEqualNumberOfCircuits;
            algorithm.IterationPointsMode = IterationPointsMode;
            algorithm.InitialAgentInletTemp = recuperator.Data.AgentInletTempStandardValue;
            algorithm.InitialAgentOutletTemp = recuperator.Data.AgentOutletTempStandardValue;
            algorithm.BeforeIterationCalculation += (object sender, EventArgs e) =>
            {
                OnBeforeIterationCalculation();
            };
            algorithm.AfterIterationCalculation += (object sender, EventArgs<RecuperatorIterationResult> e) =>
            {
                OnAfterIterationCalculation(e.Result);
            };
            // As with tube rows, only the circuit counts left in Data are reported.
            OptimizeNumberOfCircuits(t1range, t2range, algorithm);

            var result = new OptimizeNumberOfCircuitsResult();
            result.HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits;
            result.CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits;
            recuperator.Data.AgentHeaterInletTemp = tt1;
            recuperator.Data.AgentHeaterOutletTemp = tt2;
            recuperator.Data.Clear();
            return result;
        }

        /// <summary>
        /// Weights the gap between the two magnitudes by 0.3 and each magnitude by 0.7, with
        /// negative reserves scaled by 0.9; s1 0.2 and s2 -0.1 give 0.03 + 0.14 + 0.063 = 0.233.
        /// </summary>
        [Obsolete("Use the overloaded CalculateScore method instead")]
        public static double CalculateScore(double s1, double s2)
        {
            return Math.Abs(Math.Abs(s1) - Math.Abs(s2)) * 0.3 + Math.Abs(s1) * 0.7 * (s1 >= 0 ? 1 : 0.9) + Math.Abs(s2) * 0.7 * (s2 >= 0 ? 1 : 0.9);
        }

        /// <summary>
        /// Sums one penalty per unit: 5 times the distance below or above the range, or 0.2 times
        /// the distance above Lower when inside, so leaving the range costs 25 times more per unit.
        /// </summary>
        protected double CalculateScore(double s1, double s2, Range r1, Range r2)
        {
            double score;
            if (s1 < r1.Lower)
            {
                score = (s1 - r1.Lower) * -5;
            }
            else if (s1 > r1.Upper)
            {
                score = (s1 - r1.Upper) * 5;
            }
            else
            {
                score = (s1 - r1.Lower) * 0.2;
            }
            double score2;
            if (s2 < r2.Lower)
            {
                score2 = (s2 - r2.Lower) * -5;
            }
            else if (s2 > r2.Upper)
            {
                score2 = (s2 - r2.Upper) * 5;
            }
            else
            {
                score2 = (s2 - r2.Lower) * 0.2;
            }
            // Example with both ranges [0, 0.2]: s1 = -0.1 gives 0.5 and s2 = 0.1 gives 0.02, for
            // a score of 0.52.
            return Math.Abs(score) * 1 + Math.Abs(score2) * 1;
        }

        #region Events

        /// <summary>
        /// Raised by GetIterationResult after the new temperatures are written and Data cleared,
        /// before the reserves are read.
        /// </summary>
        public event EventHandler BeforeIterationCalculation;
        protected virtual void OnBeforeIterationCalculation()
        {
            if (BeforeIterationCalculation != null)
            {
                BeforeIterationCalculation(this, new EventArgs());
            }
        }

        /// <summary>
        /// Raised only for calculations that finished without throwing, carrying the recorded
        /// result.
        /// </summary>
        public event EventHandler<EventArgs<RecuperatorIterationResult>> AfterIterationCalculation;
        protected virtual void OnAfterIterationCalculation(RecuperatorIterationResult item)
        {
            if (AfterIterationCalculation != null)
            {
                AfterIterationCalculation(this, new EventArgs<RecuperatorIterationResult>(item));
            }
        }

        /// <summary>
        /// Raised after every row or circuit change, step-backs included, with a result built from
        /// the live Data.
        /// </summary>
        public event EventHandler<EventArgs<ConfigurationChangeResult>> ConfigurationChange;
        protected virtual void OnConfigurationChange(ConfigurationChangeResult item)
        {
            if (ConfigurationChange != null)
            {
                ConfigurationChange(this, new EventArgs<ConfigurationChangeResult>(item));
            }
        }

        /// <summary>
        /// Carries the given point to subscribers; overrides of OnIterationImprovement that skip
        /// the base method stop the event.
        /// </summary>
        public event EventHandler<EventArgs<TemperaturePoint>> IterationImprovement;
        protected virtual void OnIterationImprovement(TemperaturePoint point)
        {
            if (IterationImprovement != null)
            {
                IterationImprovement(this, new EventArgs<TemperaturePoint>(point));
            }
        }

        #endregion
    }
}
