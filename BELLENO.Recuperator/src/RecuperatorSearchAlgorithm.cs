/*
 * Searches for the heater inlet and outlet temperature pair at which both the heater and the
 * cooler surface reserves fall within [0, WithinRange], by repeatedly evaluating the shared
 * recuperator data. Candidate points come from rectangular or circular grids. CalculateNodes
 * evaluates them through GetIterationResult, which writes each pair into recuperator.Data and
 * reads the reserves back, caching the results by temperature and geometry. The search methods
 * either zoom into grid cells whose diagonal corners bracket a zero crossing, or re-centre a
 * shrinking grid on the best-scoring point. Optionally, tube rows and circuit counts are lowered
 * first while a nested instance on the same recuperator still finds a solution.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace BELLENO
{
    [Obsolete("For development purposes.")]
    internal partial class RecuperatorSearchAlgorithm
    {
        #region Event handlers

        /// <summary>
        /// Raised inside GetIterationResult after the trial temperatures are written and the data
        /// is cleared, but before the reserves are read back, so handlers act on the data of the
        /// point being evaluated.
        /// </summary>
        public event EventHandler BeforeIterationCalculation;
        protected virtual void OnBeforeIterationCalculation()
        {
            if (BeforeIterationCalculation != null)
                BeforeIterationCalculation(this, new EventArgs());
        }

        /// <summary>
        /// Raised only when a point's reserves were read without an exception; a failed evaluation
        /// stores the exception in Error and skips this event.
        /// </summary>
        public event EventHandler<EventArgs<RecuperatorIterationResult>> AfterIterationCalculation;
        protected virtual void OnAfterIterationCalculation(RecuperatorIterationResult item)
        {
            if (AfterIterationCalculation != null)
                AfterIterationCalculation(this, new EventArgs<RecuperatorIterationResult>(item));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Upper bound of the acceptance window: a point is accepted as a solution when both
        /// reserves lie between 0 and this value, inclusive.
        /// </summary>
        public double WithinRange { get; set; }
        public bool StopOnFirstResult { get; set; }
        public bool CanAdjustTubeRows { get; set; }
        public bool CanAdjustCircuitsCount { get; set; }
        /// <summary>
        /// Amounts subtracted per trial by the optimizers; each of the four steps must be at least
        /// 1 or the optimizer throws SearchException.
        /// </summary>
        public int AdjustHeaterTubeRowsStep { get; set; }
        public int AdjustCoolerTubeRowsStep { get; set; }
        public int AdjustHeaterCircuitsCountStep { get; set; }
        public int AdjustCoolerCircuitsCountStep { get; set; }
        public bool ForceEqualTubeRows { get; set; }
        public bool ForceEqualCircuitsCount { get; set; }
        /// <summary>
        /// Read once when a CalculateNodes enumeration starts, so changing it mid-enumeration has
        /// no effect on that pass.
        /// </summary>
        public bool IsCacheEnabled { get; set; }
        /// <summary>
        /// Cap on evaluated points; each search checks it against its own counter and stops its
        /// loops once the count reaches it.
        /// </summary>
        public int MaxIterations { get; set; }
        /// <summary>
        /// Number of zoom levels in the refinement loops; FindSolutionFullRange,
        /// FindSolutionAroundPivotPoint and SearchSimplified overwrite it, so the value persists on
        /// the instance afterwards.
        /// </summary>
        public int MaxDepth { get; set; }
        /// <summary>
        /// Grid levels passed to GenerateGridRectangular: level L splits each axis into L+1 steps,
        /// giving L+2 points per axis, so RawLevel 1 yields a 3x3 grid and FineLevel 50 yields
        /// 52x52.
        /// </summary>
        public int RawLevel { get; set; }
        public int FineLevel { get; set; }
        /// <summary>
        /// Fixed search bounds copied from the data at construction; the corner points and ranges
        /// use these even after GetIterationResult has overwritten the data's agent temperatures.
        /// </summary>
        public double HeaterInletTemp { get; set; }
        public double HeaterOutletTemp { get; set; }
        public double CoolerInletTemp { get; set; }
        public double CoolerOutletTemp { get; set; }
        /// <summary>
        /// Angle in degrees between neighbouring points on a circular ring; it must be positive for
        /// the angle loop to advance, and the default 30 gives 12 points per ring.
        /// </summary>
        public int IterationStepValue { get; set; }
        /// <summary>
        /// Number of concentric rings in the circular grid; the default 4 with 12 points per ring
        /// gives 48 points per level.
        /// </summary>
        public int IterationDivisions { get; set; }
        public RecuperatorGrid IterationPointsMode { get; set; }

        #endregion

        /// <summary>
        /// Running node count shared by FindBestRanges and FindSolutionFullRange, so the later
        /// MaxIterations check there also counts nodes spent during range narrowing.
        /// </summary>
        private int iterationsCount;
        /// <summary>
        /// Search stores the target and the pressure-drop limit here so the optimizers can pass the
        /// same values to the nested search instance.
        /// </summary>
        private double pExpected;
        private double pMaxPressureDrop;
        /// <summary>
        /// Heater temperatures present in the data when Search began; the optimizers restore them
        /// before every trial because each evaluation overwrites the data.
        /// </summary>
        private double pInitialAgentInletTemp;
        private double pInitialAgentOutletTemp;
        /// <summary>
        /// Sum of the iteration counts returned by nested searches in the optimizers;
        /// SearchSimplified adds it to its own count so the reported total covers both.
        /// </summary>
        private int mAccumulatedIterationsCount;
        private Recuperator recuperator;

        /// <summary>
        /// Sets the defaults and creates the cache; it is protected, so callers must use the
        /// constructor that supplies a recuperator.
        /// </summary>
        protected RecuperatorSearchAlgorithm ()
        {
            cache = new Dictionary<string, TemperaturePoint>();

            WithinRange = 1;
            MaxIterations = 1000;
            MaxDepth = 12;
            RawLevel = 1;
            FineLevel = 50;

            StopOnFirstResult = true;

            CanAdjustTubeRows = false;
            CanAdjustCircuitsCount = false;

            AdjustHeaterTubeRowsStep = 2;
            AdjustCoolerTubeRowsStep = 2;
            AdjustHeaterCircuitsCountStep = 1;
            AdjustCoolerCircuitsCountStep = 1;

            ForceEqualTubeRows = false;
            ForceEqualCircuitsCount = false;

            IsCacheEnabled = true;

            IterationDivisions = 4;
            IterationStepValue = 30;
            IterationPointsMode = RecuperatorGrid.Circular;
        }

        /// <summary>
        /// Binds the instance to one recuperator whose Data is mutated by every evaluation and
        /// copies the current agent temperatures as the search bounds.
        /// </summary>
        public RecuperatorSearchAlgorithm(Recuperator recuperator) : this()
        {
            this.recuperator = recuperator;
            HeaterInletTemp = recuperator.Data.AgentHeaterInletTemp;
            HeaterOutletTemp = recuperator.Data.AgentHeaterOutletTemp;
            CoolerInletTemp = recuperator.Data.AgentCoolerInletTemp;
            CoolerOutletTemp = recuperator.Data.AgentCoolerOutletTemp;
        }

        #region Methods

        /// <summary>
        /// Yields a row-major grid from node1 towards node2, with T1 varying fastest. With node1
        /// (10,20), node2 (12,26) and level 1, the steps are 1 and 3, giving T2 rows 20, 23, 26,
        /// each with T1 10, 11, 12: nine points. Because values start at node1 and only increase,
        /// node1 must hold the smaller coordinates, or no points are produced.
        /// </summary>
        protected IEnumerable<TemperaturePoint> GenerateGridRectangular(TemperaturePoint node1, TemperaturePoint node2, int level = 0)
        {
            if (node1 == null || node2 == null)
                throw new ArgumentException("Required both diagonal corner nodes of a square!");
            // Dividing the span by level+1 makes level 0 produce only the two corners per axis, so
            // a level-0 grid holds the four corners of the box.
            var stepT1 = Math.Abs(node2.T1 - node1.T1) / (level + 1);
            var stepT2 = Math.Abs(node2.T2 - node1.T2) / (level + 1);
            var epsilon = 0.001d;
            var min = new TemperaturePoint
                          {
                              T1 = Math.Min(node1.T1, node2.T1),
                              T2 = Math.Min(node1.T2, node2.T2)
                          };
            var max = new TemperaturePoint
                          {
                              T1 = Math.Max(node1.T1, node2.T1),
                              T2 = Math.Max(node1.T2, node2.T2)
                          };
            // The epsilon keeps the last row and column despite accumulated floating-point error,
            // and the stepT2 > 0 and stepT1 > 0 conditions make a zero-width span yield nothing
            // instead of looping forever.
            for (var iy = node1.T2; iy <= node2.T2 + epsilon && stepT2 > 0; iy += stepT2)
            { 
                for (var ix = node1.T1; ix <= node2.T1 + epsilon && stepT1 > 0; ix += stepT1)
                {
                    yield return new TemperaturePoint { T1 = ix, T2 = iy };
                }
            }
        }

        /// <summary>
        /// Yields rings around the pivot, excluding the pivot itself. With offset 1 and 4
        /// divisions, the radii are 0.25, 0.5, 0.75 and 1.0, and each ring has one point per
        /// IterationStepValue degrees.
        /// </summary>
        protected IEnumerable<TemperaturePoint> GenerateGridCircular(TemperaturePoint pivotPoint,
                                                                     double offset,
                                                                     int divisions = 4)
        {
            if (pivotPoint == null)
                throw new ArgumentException("Pivot point is required!");
            var radius = offset;
            var radiusStep = radius/divisions;
            var maxAngle = 2*Math.PI;
            // Converts the degree step to radians: 30 degrees gives about 0.5236 rad, so alpha
            // takes 12 values below 2π.
            var angleStep = IterationStepValue*maxAngle/360;
            var epsilon = 0.001d;
            // The epsilon lets the outermost ring at the full offset survive rounding in the
            // repeated addition of radiusStep.
            for (var r = radiusStep; r < radius + epsilon; r += radiusStep)
            {
                for (var alpha = 0d; alpha < maxAngle; alpha += angleStep)
                {
                    // The sine goes to T1 and the cosine to T2, so alpha 0 places the point
                    // directly above the pivot on the T2 axis.
                    var x = pivotPoint.T1 + r*Math.Sin(alpha);
                    var y = pivotPoint.T2 + r*Math.Cos(alpha);
                    yield return new TemperaturePoint { T1 = x, T2 = y };
                }
            }
        }

        /// <summary>
        /// Lazily evaluates each input point and yields a new point holding the temperatures read
        /// back from the data plus both reserves in S1 and S2. Since this is an iterator, the cache
        /// flag and geometry values below are captured when enumeration starts, not when the method
        /// is called.
        /// </summary>
        protected IEnumerable<TemperaturePoint> CalculateNodes(IEnumerable<TemperaturePoint> nodes)
        {
            var processCache = IsCacheEnabled;
            var heaterTubeRows = recuperator.Data.TechHeaterTubeRowsOnDepth;
            var coolerTubeRows = recuperator.Data.TechCoolerTubeRowsOnDepth;
            var heaterCircuitsCount = recuperator.Data.TechHeaterNumberOfCircuits;
            var coolerCircuitsCount = recuperator.Data.TechCoolerNumberOfCircuits;
            foreach (var node in nodes)
            {
                TemperaturePoint result = null;
                // The key includes tube rows and circuit counts so that results computed under
                // another geometry, such as during the optimizers' trials, are not reused.
                var key = processCache ? TemperaturePoint.GenerateCacheKey(node.T1, node.T2, heaterTubeRows, coolerTubeRows, heaterCircuitsCount, coolerCircuitsCount) : null;
                if (processCache && cache.ContainsKey(key))
                    result = cache[key];
                else
                {
                    // Each uncached point writes its temperatures into the shared recuperator
                    // data, so after enumeration the data holds the last evaluated pair.
                    var calculationResult = GetIterationResult(node.T1, node.T2);
                    result = new TemperaturePoint
                                 {
                                     T1 = calculationResult.AgentHeaterInletTemp,
                                     T2 = calculationResult.AgentHeaterOutletTemp,
                                     S1 = calculationResult.HeaterSurfaceReserve,
                                     S2 = calculationResult.CoolerSurfaceReserve
                                 };
                    if (processCache)
                        cache.Add(key, result);
                }
                yield return result;
            }
        }

        /// <summary>
        /// Returns true when a already has a zero reserve or S1 changes sign (zero counting as
        /// either side) between a and b, and when b already has a zero reserve or S2 changes sign.
        /// For example, a(S1=2, S2=-1) and b(S1=-3, S2=4) qualify, while a(2,1) and b(3,4) do not.
        /// </summary>
        protected bool ZeroCrossing(TemperaturePoint a, TemperaturePoint b)
        {
            if (a == null || b == null) return false;
            var d1 = (a.S1 == 0 || a.S2 == 0) || ((a.S1 <= 0 && b.S1 >= 0) || (a.S1 >= 0 && b.S1 <= 0));
            var d2 = (b.S1 == 0 || b.S2 == 0) || ((a.S2 <= 0 && b.S2 >= 0) || (a.S2 >= 0 && b.S2 <= 0));
            return d1 && d2;
        }

        /// <summary>
        /// Treats the list as a square grid with n = floor(sqrt(Count)) points per side in
        /// row-major order and tests each cell by its lower-left and upper-right corners. A 3x3
        /// grid gives n = 3 and four cells; a 4-point grid gives one cell.
        /// </summary>
        protected IEnumerable<TemperaturePoint[]> FindZeroCrossingPairs(List<TemperaturePoint> nodes)
        {
            var n = (int)Math.Sqrt(nodes.Count);
            for (var i = 0; i < n - 1; i++)
                for (var j = 0; j < n - 1; j++)
                {
                    var p1 = i*n + j;
                    var p2 = 0;
                    // diagonal squares
                    p2 = (i + 1)*n + (j + 1);
                    if (ZeroCrossing(nodes[p1], nodes[p2]))
                        yield return new[] { nodes[p1], nodes[p2] };
                }
        }

        /// <summary>
        /// Builds one line per unit from the zero points at the ends of the range and intersects
        /// them with a tolerance of 0.001; it returns null as soon as any zero point is NaN.
        /// </summary>
        protected RecuperatorPoint FindIntersection(TemperatureRange t1range, TemperatureRange t2range)
        {
            var x1 = t1range.Min;
            var y1 = FindZeroPoint(RecuperatorUnit.Heater, x1);
            if (Double.IsNaN(y1)) return null;
            var x2 = t1range.Max;
            var y2 = FindZeroPoint(RecuperatorUnit.Heater, x2);
            if (Double.IsNaN(y2)) return null;
            var x3 = t1range.Min;
            var y3 = FindZeroPoint(RecuperatorUnit.Cooler, x3);
            if (Double.IsNaN(y3)) return null;
            var x4 = t1range.Max;
            var y4 = FindZeroPoint(RecuperatorUnit.Cooler, x4);
            if (Double.IsNaN(y4)) return null;

            var t1 = new RecuperatorLine {X1 = x1, X2 = x2, Y1 = y1, Y2 = y2};
            var t2 = new RecuperatorLine { X1 = x3, X2 = x4, Y1 = y3, Y2 = y4 };
            return RecuperatorHelper.FindIntersection(t1, t2, 0.001d);
        }

        /// <summary>
        /// Returns false when no intersection is found; otherwise it checks the intersection's X
        /// against the bounds shown.
        /// </summary>
        protected bool HasIntersection(TemperatureRange t1range, TemperatureRange t2range)
        {
            var result = FindIntersection(t1range, t2range);
            if (result == null) return false;
            return (t1range.Min <= result.X && result.X <= t1range.Max)
                   && (t2range.Min <= result.X && result.X <= t2range.Max);
        }

        /// <summary>
        /// Evaluates one temperature pair on the shared data and never throws: any exception from
        /// setting values, clearing, the before-event handlers or reading reserves is stored in
        /// Error and the partly filled result is returned.
        /// </summary>
        protected RecuperatorIterationResult GetIterationResult(double inletT, double outletT)
        {
            var result = new RecuperatorIterationResult();
            var recuperator = this.recuperator;
            var data = recuperator.Data;
            try
            {
                data.AgentHeaterInletTemp = inletT;
                data.AgentHeaterOutletTemp = outletT;
                // Clear runs after the new temperatures are set, so the reserves read below are
                // not left over from the previous point.
                data.Clear();
                OnBeforeIterationCalculation();
                result.AgentHeaterInletTemp = data.AgentHeaterInletTemp;
                result.AgentHeaterOutletTemp = data.AgentHeaterOutletTemp;
                result.HeaterSurfaceReserve = data.SystemHeaterSurfaceReserve;
                result.CoolerSurfaceReserve = data.SystemCoolerSurfaceReserve;
                OnAfterIterationCalculation(result);
            }
            catch (Exception exception)
            {
                result.Error = exception;
            }
            return result;
        }

        private Dictionary<string, TemperaturePoint> cache;

        /// <summary>
        /// Checks if solution exists.
        /// </summary>
        public bool HasSolution(TemperatureRange t1, TemperatureRange t2, int maxLevel = 1)
        {
            // The corners use the minima of both ranges and the maxima of both ranges, so the grid
            // spans the whole box.
            var pA = new TemperaturePoint { T1 = t1.Min, T2 = t2.Min }; // B1
            var pB = new TemperaturePoint { T1 = t1.Max, T2 = t2.Max }; // F2

            // With maxLevel 1, the level-0 grid holds four corners forming one cell, so the answer
            // is just ZeroCrossing of pA and pB. Any other maxLevel takes the refinement path,
            // whose depth comes from MaxDepth rather than maxLevel.
            if (maxLevel == 1)
            {
                var node03 = GenerateGridRectangular(pA, pB);
                var nodes = CalculateNodes(node03).ToList();
                var zeroCrossingPairs = FindZeroCrossingPairs(nodes);
                return zeroCrossingPairs.Any();
            }
            else
            {
                List<TemperaturePoint> nodes = null;
                // Each pass grids the current cell at RawLevel and zooms into the first bracketing
                // cell; it returns false at the first pass without one and true after surviving
                // MaxDepth passes.
                for (var lvl = 0; lvl < MaxDepth; lvl++)
                {
                    nodes = GenerateGridRectangular(pA, pB, RawLevel).ToList();
                    nodes = CalculateNodes(nodes).ToList();
                    var zeroCrossingPairs = FindZeroCrossingPairs(nodes).ToList();
                    if (zeroCrossingPairs.Count == 0)
                        return false;
                    else
                    {
                        pA = zeroCrossingPairs[0][0];
                        pB = zeroCrossingPairs[0][1];
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Compares the mean of the two pressure drops, strictly, with the limit: drops of 80 and
        /// 120 average 100, which fails a limit of 100.
        /// </summary>
        public bool IsPressureDropAcceptable(double maxPressureDrop)
        {
            var pressureHeater = recuperator.Data.AgentHeaterPressureDrop;
            var pressureCooler = recuperator.Data.AgentCoolerPressureDrop;
            var avg = (pressureHeater + pressureCooler)/2;
            return avg < maxPressureDrop;
        }

        /// <summary>
        /// Stores the target, the limit and the current heater temperatures in fields for the
        /// optimizers and resets the nested iteration total before dispatching. The switch on the
        /// constant 0 selects the default branch, SearchSimplified.
        /// </summary>
        public RecuperatorSearchResult Search(double expected, double maxPressureDrop)
        {
            pExpected = expected;
            pMaxPressureDrop = maxPressureDrop;
            pInitialAgentInletTemp = recuperator.Data.AgentHeaterInletTemp;
            pInitialAgentOutletTemp = recuperator.Data.AgentHeaterOutletTemp;
            mAccumulatedIterationsCount = 0;
            switch (0)
            {
                case (1):
                    return SearchComplex(expected, maxPressureDrop);
                case (2):
                    return FindSolutionFullRange(expected, maxPressureDrop);
                case (4):
                    return FindSolutionAroundPivotPoint(expected, maxPressureDrop);
                default:
                    return SearchSimplified(expected, maxPressureDrop);
            }
        }

        /// <summary>
        /// Recursively narrows the box to cells whose corners bracket a zero crossing, descending
        /// one level per call and stopping past MaxDepth. Every node evaluated adds to
        /// iterationsCount. It returns null when the current grid has no bracketing cell, and
        /// several bracketing cells branch the recursion, so the cost can grow quickly with depth.
        /// </summary>
        protected List<TemperaturePoint[]> FindBestRanges(TemperaturePoint n1, TemperaturePoint n2, int level)
        {
            List<TemperaturePoint[]> result = null;

            if (level > MaxDepth)
                return null;
            var node03 = GenerateGridRectangular(n1, n2, RawLevel);
            var nodes = CalculateNodes(node03).ToList();
            iterationsCount += nodes.Count;
            var zeroCrossingPairs = FindZeroCrossingPairs(nodes).ToList();
            if (zeroCrossingPairs == null || zeroCrossingPairs.Count == 0)
                return null;
            else if (zeroCrossingPairs.Count == 1)
            {
                var pA = zeroCrossingPairs[0][0];
                var pB = zeroCrossingPairs[0][1];
                var zero1 = new TemperaturePoint { T1 = pA.T1, T2 = pA.T2 };
                var zero2 = new TemperaturePoint { T1 = pB.T1, T2 = pB.T2 };
                result = FindBestRanges(zero1, zero2, level + 1);
                // Just above the deepest level, if the recursion found nothing, this level's
                // single pair is returned, so a chain of single pairs always ends with a usable
                // cell.
                if (level + 1 == MaxDepth)
                {
                    if (result == null || result.Count == 0)
                        return zeroCrossingPairs;
                }
                return result;
            }
            else if (zeroCrossingPairs.Count > 1)
            {
                // With several pairs, the surviving cells from every branch are concatenated; the
                // list can come back empty but not null.
                result = new List<TemperaturePoint[]>();
                for (var i = 0; i < zeroCrossingPairs.Count; i++)
                {
                    var pcp = zeroCrossingPairs[i];
                    var pA = pcp[0];
                    var pB = pcp[1];
                    var zero1 = new TemperaturePoint { T1 = pA.T1, T2 = pA.T2 };
                    var zero2 = new TemperaturePoint { T1 = pB.T1, T2 = pB.T2 };

                    var rr2 = FindBestRanges(zero1, zero2, level + 1);
                    if (rr2 != null && rr2.Count > 0)
                    {
                        for (var j = 0; j < rr2.Count; j++)
                            result.Add(rr2[j]);
                    }
                }
                return result;
            }
            else 
                return null;
        }

        /// <summary>
        /// Searches for the solution using full T1T2 range available.
        /// </summary>
        protected RecuperatorSearchResult FindSolutionFullRange(double expected, double maxPressureDrop)
        {
            var result = new RecuperatorSearchResult();
            var sw = new Stopwatch();
            sw.Start();
            cache.Clear();
            var minThreshold = WithinRange;
            // These assignments replace the instance's settings, so later calls see RawLevel 3,
            // FineLevel 9 and MaxDepth 5.
            RawLevel = 3;
            FineLevel = 9;
            MaxDepth = 5;
            var heaterT1 = HeaterOutletTemp;
            var heaterT2 = HeaterInletTemp;
            var coolerT1 = CoolerInletTemp;
            var coolerT2 = CoolerOutletTemp;

            var pA = new TemperaturePoint { T1 = heaterT1, T2 = heaterT2 };
            var pB = new TemperaturePoint { T1 = coolerT1, T2 = coolerT2 };

            List<TemperaturePoint> nodes = null;
            TemperaturePoint resultPoint = null;
            // Starting at 100 means a node whose score is 100 or more never becomes the best by
            // score; only the acceptance window below can still select it.
            var minScore = 100d;
            iterationsCount = 0;

            var t1range = new TemperatureRange(HeaterOutletTemp, CoolerInletTemp);
            var t2range = new TemperatureRange(HeaterInletTemp, CoolerOutletTemp);
            // Only the first narrowed cell is refined; a FineLevel of 9 then evaluates an 11x11
            // grid of 121 points inside it.
            var range = FindBestRanges(pA, pB, 0);
            if (range == null || range.Count == 0)
                throw new SearchException("No possible solution!");
            var zero1 = range[0][0];
            var zero2 = range[0][1];

            heaterT1 = zero1.T1;
            heaterT2 = zero1.T2;
            coolerT1 = zero2.T1;
            coolerT2 = zero2.T2;

            pA = new TemperaturePoint { T1 = heaterT1, T2 = heaterT2 };
            pB = new TemperaturePoint { T1 = coolerT1, T2 = coolerT2 };

            nodes = GenerateGridRectangular(pA, pB, FineLevel).ToList();
            nodes = CalculateNodes(nodes).ToList();

            for (var i = 0; i < nodes.Count; i++)
            {
                var node = nodes[i];
                iterationsCount++;
                var t1 = node.S1;
                var t2 = node.S2;
                var score = CalculateScore(t1, t2);
                if ((Double.IsNaN(minScore) || score < minScore))
                {
                    resultPoint = node;
                    minScore = score;
                }
                // A node inside the window overrides the best-by-score choice and ends the scan
                // immediately.
                if (t1 >= 0 && t1 <= WithinRange && t2 >= 0 && t2 <= WithinRange)
                {
                    resultPoint = node;
                    break;
                }
                // iterationsCount already includes the nodes spent in FindBestRanges, so a large
                // narrowing phase leaves fewer fine-grid points before this cap.
                if (iterationsCount >= MaxIterations) break;
            }
            if (resultPoint == null)
                throw new SearchException("No result found!");

            sw.Stop();
            result.IsSuccess = (resultPoint != null);
            result.AgentHeaterInletTemp = resultPoint.T1;
            result.AgentHeaterOutletTemp = resultPoint.T2;
            result.IterationsCount = iterationsCount;
            result.Duration = sw.Elapsed;
            return result;
        }

        /// <summary>
        /// Searches for the solution using only small T1T2 range around initial Ti of Heater/Cooler.
        /// </summary>
        protected RecuperatorSearchResult FindSolutionAroundPivotPoint(double expected, double maxPressureDrop)
        {
            // Searches in a square around the temperatures recorded by Search, shrinking the
            // square by a factor of 3 per level and re-centring it on the best point found so far.
            var result = new RecuperatorSearchResult();
            var sw = new Stopwatch();
            sw.Start();
            cache.Clear();
            var minThreshold = WithinRange;
            RawLevel = 3;
            FineLevel = 9;
            MaxDepth = 5;
            var heaterT1 = HeaterOutletTemp;
            var heaterT2 = HeaterInletTemp;
            var coolerT1 = CoolerInletTemp;
            var coolerT2 = CoolerOutletTemp;

            var pA = new TemperaturePoint { T1 = heaterT1, T2 = heaterT2 };
            var pB = new TemperaturePoint { T1 = coolerT1, T2 = coolerT2 };
            // The pivot is the heater inlet/outlet pair present when Search started, not the
            // HeaterInletTemp and HeaterOutletTemp bounds.
            var pivotPoint = new TemperaturePoint(pInitialAgentInletTemp, pInitialAgentOutletTemp);
            if (pivotPoint == null)
                throw new SearchException("Pivot point is missing!");

            List<TemperaturePoint> nodes = null;
            TemperaturePoint resultPoint = null;
            var minScore = 100d;
            
            // This local counter is separate from the field, so the cap here counts only this
            // method's nodes.
            var iterationsCount = 0;
            var depth = 0;

            var div = 3;
            MaxDepth = 6;
            var strict = true;

            // MaxDepth 6 gives seven levels. The half-width is 3^-(i-1): 3 at i = 0, 1 at i = 1,
            // then 1/3, 1/9 and so on.
            for (var i = 0; i <= MaxDepth; i++)
            {
                var a = Math.Pow(div, -1 * i);
                var b = Math.Pow(div, -1 * (i - 1));
                // setup pA, pB
                pA = new TemperaturePoint { T1 = pivotPoint.T1 - b, T2 = pivotPoint.T2 - b };
                pB = new TemperaturePoint { T1 = pivotPoint.T1 + b, T2 = pivotPoint.T2 + b };

                // generate nodes to seek for the solution
                nodes = GenerateGridRectangular(pA, pB, 6).ToList();
                // The level-6 grid splits the 2b-wide square into 7 steps per axis, giving 64
                // points per level.
                var nodesFormatted = CalculateNodes(nodes).ToList();
                for (var j = 0; j < nodesFormatted.Count; j++)
                {
                    var node = nodesFormatted[j];

                    iterationsCount++;
                    var t1 = node.S1;
                    var t2 = node.S2;
                    var score = CalculateScore(t1, t2);
                    if (Double.IsNaN(score))
                        continue;
                    if (Double.IsNaN(minScore) || score < minScore)
                    {
                        // In strict mode only points with both reserves strictly positive can
                        // become the best by score, although a point inside the window below is
                        // still accepted when a reserve is exactly zero.
                        if (!strict || (strict && node.S1 > 0 && node.S2 > 0))
                        {
                            resultPoint = node;
                            minScore = score;
                        }
                    }
                    if (t1 >= 0 && t1 <= WithinRange && t2 >= 0 && t2 <= WithinRange)
                    {
                        resultPoint = node;
                        if (StopOnFirstResult)
                            break;
                    }
                    if (iterationsCount >= MaxIterations)
                        break;
                }
                // The level loop stops when an accepted point was found and StopOnFirstResult is
                // set, or when the cap is reached; otherwise the next, smaller square is centred
                // on the current best.
                if ( (resultPoint != null && 
                    (resultPoint.S1 >= 0 && resultPoint.S1 <= WithinRange 
                       && resultPoint.S2 >= 0 && resultPoint.S2 <= WithinRange) && StopOnFirstResult)
                    || iterationsCount >= MaxIterations)
                    break;
                else if (resultPoint != null)
                {
                    pivotPoint = new TemperaturePoint {T1 = resultPoint.T1, T2 = resultPoint.T2};
                } 
                depth++;
            }

            if (resultPoint == null)
                throw new SearchException("No result found!");

            sw.Stop();
            result.IsSuccess = (resultPoint != null);
            result.AgentHeaterInletTemp = resultPoint.T1;
            result.AgentHeaterOutletTemp = resultPoint.T2;
            result.IterationsCount = iterationsCount;
            result.Duration = sw.Elapsed;
            return result;
        }


        /// <summary>
        /// Complex search, optimizes tube rows and number of circuits.
        /// </summary>
        protected RecuperatorSearchResult SearchComplex(double expected, double maxPressureDrop)
        {
            // Narrows the full temperature box level by level to a bracketing cell, optionally
            // after the geometry optimizers, then scans a fine grid in that cell for the lowest
            // score or the first point in the window.
            var result = new RecuperatorSearchResult();
            var sw = new Stopwatch();
            sw.Start();
            cache.Clear();
            var minThreshold = WithinRange;

            var heaterT1 = HeaterOutletTemp;
            var heaterT2 = HeaterInletTemp;
            var coolerT1 = CoolerInletTemp;
            var coolerT2 = CoolerOutletTemp;

            var pA = new TemperaturePoint { T1 = heaterT1, T2 = heaterT2 };
            var pB = new TemperaturePoint { T1 = coolerT1, T2 = coolerT2 };

            List<TemperaturePoint> nodes = null;
            TemperaturePoint resultPoint = null;
            var minScore = 100d;
       
            var t1range = new TemperatureRange(HeaterOutletTemp, CoolerInletTemp);
            var t2range = new TemperatureRange(HeaterInletTemp, CoolerOutletTemp);
            // A level-0 check: the two corner points alone must bracket a crossing before any
            // optimization or refinement runs.
            if (!HasSolution(t1range, t2range, maxLevel: 1))
                throw new SearchException("No possible solution for the current configuration!");

            // The optimizers change tube rows and circuit counts on the shared data, so the
            // refinement below evaluates the reduced geometry, which has its own cache keys.
            if (CanAdjustTubeRows)
                OptimizeTubeRows(t1range, t2range);

            if (CanAdjustCircuitsCount)
                OptimizeNumberOfCircuits(t1range, t2range, maxPressureDrop);

            var maxLevel = MaxDepth;
            // Each level throws if the current cell has no bracketing sub-cell, so failure names
            // the depth at which the trail was lost.
            for (var lvl = 0; lvl < maxLevel; lvl++)
            {
                // generate nodes to seek for the solution
                nodes = GenerateGridRectangular(pA, pB, RawLevel).ToList();

                // create nodes with full temperature data
                nodes = CalculateNodes(nodes).ToList();
                result.IterationsCount += nodes.Count;

                var zeroCrossingPairs = FindZeroCrossingPairs(nodes).ToList();
                if (zeroCrossingPairs.Count == 0)
                    throw new SearchException("No possible solution! Interation depth level: " + lvl.ToString());

                // When several cells bracket a crossing, the first one whose ranges pass
                // HasIntersection is taken; otherwise, or with a single pair, the first pair is
                // used.
                if (zeroCrossingPairs.Count > 1)
                {
                    var exitLoops = false;
                    foreach (var zcp in zeroCrossingPairs)
                    {
                        exitLoops = HasIntersection(new TemperatureRange(zcp[0].T1, zcp[1].T1),
                                                    new TemperatureRange(zcp[0].T2, zcp[1].T2));
                        if (exitLoops)
                        {
                            pA = zcp[0];
                            pB = zcp[1];
                            break;
                        }
                    }
                    if (exitLoops)
                        continue;
                }

                // Reached only when no pair passed the intersection test, because a successful
                // test skips here via continue.
                pA = zeroCrossingPairs[0][0];
                pB = zeroCrossingPairs[0][1];

            }

            // The fine grid is enumerated lazily in the loop below, so a break stops further
            // evaluations.
            nodes = GenerateGridRectangular(pA, pB, FineLevel).ToList();

            foreach (var node in CalculateNodes(nodes))
            {
                result.IterationsCount++;
                var t1 = node.S1;
                var t2 = node.S2;
                var score = CalculateScore(t1, t2);
                // The resultPoint == null test makes the first node the best regardless of its
                // score, so a non-empty grid always yields a point.
                if (resultPoint == null || Double.IsNaN(minScore) || score < minScore)
                {
                    resultPoint = node;
                    minScore = score;
                }
                if (t1 >= 0 && t1 <= WithinRange && t2 >= 0 && t2 <= WithinRange)
                {
                    resultPoint = node;
                    break;
                }
                if (result.IterationsCount >= MaxIterations) break;
            }

            if (resultPoint == null)
                throw new SearchException("No result found!");

            sw.Stop();
            result.IsSuccess = (resultPoint != null);
            result.AgentHeaterInletTemp = resultPoint.T1;
            result.AgentHeaterOutletTemp = resultPoint.T2;
            result.Duration = sw.Elapsed;
            return result;
        }

        protected RecuperatorSearchResult SearchSimplified(double expected, double maxPressureDrop)
        {
            // Refines around a single pivot point. Each level evaluates points at distance k from
            // the pivot, keeps the lowest-scoring point and moves the pivot to it; k shrinks by a
            // factor of ten per level.
            var result = new RecuperatorSearchResult();
            var sw = new Stopwatch();
            sw.Start();
            cache.Clear();
            var minThreshold = WithinRange;

            TemperaturePoint pA = null;
            TemperaturePoint pB = null;
            List<TemperaturePoint> nodes = null;
            TemperaturePoint resultPoint = null;
            var minScore = 100d;

            var t1range = new TemperatureRange(HeaterOutletTemp, CoolerInletTemp);
            var t2range = new TemperatureRange(HeaterInletTemp, CoolerOutletTemp);

            // The optimizers run before the pivot is read, and each of their trials writes
            // temperatures into the same data.
            if (CanAdjustTubeRows)
                OptimizeTubeRows(t1range, t2range);

            if (CanAdjustCircuitsCount)
                OptimizeNumberOfCircuits(t1range, t2range, maxPressureDrop);

            // The pivot comes from whatever heater temperatures the data holds now, which after
            // optimization are those of the last point evaluated.
            var initialI = recuperator.Data.AgentHeaterInletTemp;
            var initialO = recuperator.Data.AgentHeaterOutletTemp;
            var pivotPoint = new TemperaturePoint(initialI, initialO);
            // The pivot is evaluated first so its score becomes the baseline; a later point must
            // score strictly lower to replace it.
            resultPoint = CalculateNodes(new List<TemperaturePoint> { pivotPoint }).First();
            minScore = CalculateScore(resultPoint.S1, resultPoint.S2);
            if (Double.IsNaN(minScore))
                throw new SearchException("Pivot point has no result. Try to find better pivot point.");

            var repeatLevel = true;
            // This fixes three levels and also stores 3 into MaxDepth. The distance k =
            // 10^-(lvl-1) is 1, then 0.1, then 0.01.
            var maxLevel = MaxDepth = 3;
            for (var lvl = 1; lvl <= maxLevel; lvl++)
            {
                var a = Math.Pow(10, -1 * lvl);
                var k = Math.Pow(10, -1 * (lvl - 1));
                // setup pA, pB
                switch (IterationPointsMode)
                {
                    case RecuperatorGrid.Rectangular:
                        // The rectangular mode grids the square of half-width k at level 9: 11x11
                        // = 121 points, including the pivot's own coordinates.
                        pA = new TemperaturePoint {T1 = pivotPoint.T1 - k, T2 = pivotPoint.T2 - k};
                        pB = new TemperaturePoint {T1 = pivotPoint.T1 + k, T2 = pivotPoint.T2 + k};
                        nodes = GenerateGridRectangular(pA, pB, 9).ToList();
                        break;
                    case RecuperatorGrid.Circular:
                        // The circular mode places rings of radius up to k around the pivot, with
                        // the defaults 48 points per level.
                        nodes = GenerateGridCircular(pivotPoint, k, IterationDivisions).ToList();
                        break;
                }

                // create nodes with full temperature data
                foreach (var node in CalculateNodes(nodes))
                {
                    result.IterationsCount++;
                    var t1 = node.S1;
                    var t2 = node.S2;
                    var score = CalculateScore(t1, t2);
                    // Points whose score is NaN are skipped, so they never replace the best point
                    // or trigger acceptance.
                    if (Double.IsNaN(score)) continue;
                   
                    if (score < minScore)
                    {
                        resultPoint = node;
                        minScore = score;
                    }
                    // The window test only applies with StopOnFirstResult; otherwise points are
                    // chosen purely by lowest score.
                    if (StopOnFirstResult && t1 >= 0 && t1 <= WithinRange && t2 >= 0 && t2 <= WithinRange)
                    {
                        resultPoint = node;
                        break;
                    }

                    if (result.IterationsCount >= MaxIterations) break;
                }
                // Success is set here only when the best point lies inside the window; with
                // StopOnFirstResult and no such point, IsSuccess stays false.
                if (StopOnFirstResult && resultPoint != null && (resultPoint.S1 >= 0 && resultPoint.S1 <= WithinRange && resultPoint.S2 >= 0 && resultPoint.S2 <= WithinRange))
                {
                    result.IsSuccess = true;
                    break;
                }
                if (result.IterationsCount >= MaxIterations)
                    break;
                if (resultPoint != null)
                {
                    pivotPoint = resultPoint;
                }
                // In circular mode the first level runs twice, the second time around the improved
                // pivot, so the levels go 1, 1, 2, 3.
                if (repeatLevel && IterationPointsMode == RecuperatorGrid.Circular)
                {
                    repeatLevel = false;
                    lvl--;
                }
            }

            if (resultPoint == null)
                throw new SearchException("No result found!");

            // Without StopOnFirstResult, finishing with any point counts as success, whether or
            // not it lies in the window.
            if (!StopOnFirstResult)
                result.IsSuccess = true;

            // Adds the iterations spent by nested searches inside the optimizers.
            result.IterationsCount += mAccumulatedIterationsCount;

            sw.Stop();
            // IsSuccess keeps the value set above and additionally requires that a point exists.
            result.IsSuccess = result.IsSuccess && (resultPoint != null);
            result.AgentHeaterInletTemp = resultPoint.T1;
            result.AgentHeaterOutletTemp = resultPoint.T2;
            result.Duration = sw.Elapsed;
            return result;
        }

        /// <summary>
        /// Samples zero points for both units at each T1 from Min to Max, inclusive within 0.001,
        /// and returns them in heater-then-cooler order. A step that is not positive would keep the
        /// loop from advancing.
        /// </summary>
        public List<RecuperatorPoint> FindZeroPoints(TemperatureRange t1range, TemperatureRange t2range, double step, Action<RecuperatorPoint> pointCallback = null)
        {
            var epsilon = 0.001;
            var recuperator = this.recuperator;
            var result = new List<RecuperatorPoint>();
            // Before each unit's lookup, T1 is written into the data and the data is cleared, so
            // each lookup starts from that inlet temperature.
            for (var t1 = t1range.Min; t1 <= t1range.Max + epsilon; t1 += step)
            {
                try
                {
                    recuperator.Data.AgentHeaterInletTemp = t1;
                    recuperator.Data.Clear();
                    var y = FindZeroPoint(RecuperatorUnit.Heater, t1);
                    var hp = new RecuperatorPoint {Unit = RecuperatorUnit.Heater, X = t1, Y = y};
                    // The callback sees each point before it is added; if the lookup or the
                    // callback throws, that point is skipped and sampling continues.
                    if (pointCallback != null)
                        pointCallback(hp);
                    result.Add(hp);
                }
                catch (Exception) { /* ignore */ }
                try
                {
                    recuperator.Data.AgentHeaterInletTemp = t1;
                    recuperator.Data.Clear();
                    var y = FindZeroPoint(RecuperatorUnit.Cooler, t1);
                    var cp = new RecuperatorPoint { Unit = RecuperatorUnit.Cooler, X = t1, Y = y };
                    if (pointCallback != null)
                        pointCallback(cp);
                    result.Add(cp);
                }
                catch (Exception) { /* ignore */ }
            }
            return result;
        }

        #endregion

        #region Static

        /// <summary>
        /// Combines the imbalance and the sizes of both reserves while ignoring their signs; it is
        /// zero only when both are zero, and NaN input gives NaN. For s1 = 0.5 and s2 = -1.5: 0.3·1
        /// + 0.7·0.5 + 0.7·1.5 = 1.7.
        /// </summary>
        public static double CalculateScore(double s1, double s2)
        {
            return (Math.Abs(Math.Abs(s1) - Math.Abs(s2)))*0.3d + Math.Abs(s1)*0.7d + Math.Abs(s2)*0.7d;
        }

        #endregion

        #region Abstract

        /// <summary>
        /// Lowers tube rows step by step and keeps each reduction only while a nested search on the
        /// same recuperator still succeeds. It relies on the fields set by Search or by the test
        /// wrapper.
        /// </summary>
        protected void OptimizeTubeRows(TemperatureRange t1range, TemperatureRange t2range)
        {
            if (AdjustHeaterTubeRowsStep < 1 || AdjustCoolerTubeRowsStep < 1)
                throw new SearchException("Adjust steps must be greater than or equal to 1!");
            RecuperatorSearchResult lastSolution = null;
            RecuperatorSearchResult bestSolution = null;
            var recuperator = this.recuperator;
            var data = recuperator.Data;
            // The data temperatures are reset to the values recorded by Search because earlier
            // evaluations have overwritten them.
            data.AgentHeaterInletTemp = pInitialAgentInletTemp;
            data.AgentHeaterOutletTemp = pInitialAgentOutletTemp;
            // The nested instance shares the recuperator data but has its own cache, a wider
            // window of 2, a 300-iteration cap and no optimizers, so it cannot recurse back into
            // optimization.
            var algorithm = new RecuperatorSearchAlgorithm(recuperator);
            algorithm.WithinRange = 2;
            algorithm.MaxIterations = 300;
            algorithm.CanAdjustTubeRows = false;
            algorithm.CanAdjustCircuitsCount = false;
            algorithm.IterationPointsMode = IterationPointsMode;
            algorithm.BeforeIterationCalculation += (sender, e) => OnBeforeIterationCalculation();
            algorithm.AfterIterationCalculation += (sender, e) => OnAfterIterationCalculation(e.Result);
            // Each trial first checks with this instance's HasSolution at refinement depth, then
            // runs a full nested Search; success of that search decides whether the reduction is
            // kept.
            Func<bool> findSolution = () =>
                {
                    data.AgentHeaterInletTemp = pInitialAgentInletTemp;
                    data.AgentHeaterOutletTemp = pInitialAgentOutletTemp;
                    data.Clear();
                    if (!HasSolution(t1range, t2range, maxLevel: 3))
                    {
                        return false;
                    }
                    data.AgentHeaterInletTemp = pInitialAgentInletTemp;
                    data.AgentHeaterOutletTemp = pInitialAgentOutletTemp;
                    data.Clear();
                    var result = algorithm.Search(pExpected, pMaxPressureDrop);
                    mAccumulatedIterationsCount += result.IterationsCount;
                    lastSolution = result;
                    if (result != null && result.IsSuccess)
                        bestSolution = result;
                    return result.IsSuccess;
                };
            // Heater and cooler are reduced alternately for at most 10 rounds. Starting from 8 and
            // 8 with step 2: heater 6 succeeds, cooler 6 succeeds, heater 4 fails, so heater
            // returns to 6 and the loop ends.
            if (!ForceEqualTubeRows)
            {
                for (var i = 0; i < 10; i++)
                {
                    data.TechHeaterTubeRowsOnDepth -= AdjustHeaterTubeRowsStep;
                    if (data.TechHeaterTubeRowsOnDepth <= 0 || !findSolution())
                    {
                        data.TechHeaterTubeRowsOnDepth += AdjustHeaterTubeRowsStep;
                        break;
                    }
                    data.TechCoolerTubeRowsOnDepth -= AdjustCoolerTubeRowsStep;
                    if (data.TechCoolerTubeRowsOnDepth <= 0 || !findSolution())
                    {
                        data.TechCoolerTubeRowsOnDepth += AdjustCoolerTubeRowsStep;
                        break;
                    }
                }
            }
            else
            {
                // Both units start from the larger row count. After the loop, one step is added
                // back to undo the reduction that failed or reached zero. If the very first check
                // fails, nothing is added back and both keep that starting count.
                var value = Math.Max(data.TechHeaterTubeRowsOnDepth, data.TechCoolerTubeRowsOnDepth);
                // Both units are set to the same count before the loop compares them.
                data.TechHeaterTubeRowsOnDepth = value;
                data.TechCoolerTubeRowsOnDepth = value;
                while (data.TechHeaterTubeRowsOnDepth > 0 && data.TechCoolerTubeRowsOnDepth > 0 && findSolution())
                {
                    data.TechHeaterTubeRowsOnDepth -= AdjustHeaterTubeRowsStep;
                    data.TechCoolerTubeRowsOnDepth -= AdjustCoolerTubeRowsStep;
                }
                if (data.TechHeaterTubeRowsOnDepth < value)
                {
                    data.TechHeaterTubeRowsOnDepth += AdjustHeaterTubeRowsStep;
                    data.TechCoolerTubeRowsOnDepth += AdjustCoolerTubeRowsStep;
                }
            }
            recuperator.Data.TechHeaterNumberOfCircuits = data.TechHeaterNumberOfCircuits;
            recuperator.Data.TechCoolerNumberOfCircuits = data.TechCoolerNumberOfCircuits;
        }

        /// <summary>
        /// Lowers circuit counts the same way the tube-row optimizer lowers rows, with an extra
        /// pressure check before each trial.
        /// </summary>
        protected void OptimizeNumberOfCircuits(TemperatureRange t1range, TemperatureRange t2range, double maxPressureDrop)
        {
            if (AdjustHeaterCircuitsCountStep < 1 || AdjustCoolerCircuitsCountStep < 1)
                throw new SearchException("Adjust steps must be greater than or equal to 1!");
            RecuperatorSearchResult lastSolution = null;
            RecuperatorSearchResult bestSolution = null;
            var recuperator = this.recuperator;
            var data = recuperator.Data;
            data.AgentHeaterInletTemp = pInitialAgentInletTemp;
            data.AgentHeaterOutletTemp = pInitialAgentOutletTemp;
            var algorithm = new RecuperatorSearchAlgorithm(recuperator);
            algorithm.WithinRange = 2;
            algorithm.MaxIterations = 300;
            algorithm.CanAdjustTubeRows = false;
            algorithm.CanAdjustCircuitsCount = false;
            algorithm.IterationPointsMode = IterationPointsMode;
            algorithm.BeforeIterationCalculation += (sender, e) => OnBeforeIterationCalculation();
            algorithm.AfterIterationCalculation += (sender, e) => OnAfterIterationCalculation(e.Result);
            Func<bool> findSolution = () =>
                {
                    data.AgentHeaterInletTemp = pInitialAgentInletTemp;
                    data.AgentHeaterOutletTemp = pInitialAgentOutletTemp;
                    data.Clear();
                    // After resetting the temperatures and clearing, the averaged pressure drop is
                    // checked first, so a reduction that exceeds the limit fails without running
                    // the costlier solution checks.
                    if (!IsPressureDropAcceptable(maxPressureDrop))
                        return false;
                    if (!HasSolution(t1range, t2range, maxLevel: 3))
                    {
                        return false;
                    }
                    data.AgentHeaterInletTemp = pInitialAgentInletTemp;
                    data.AgentHeaterOutletTemp = pInitialAgentOutletTemp;
                    data.Clear();
                    var result = algorithm.Search(pExpected, pMaxPressureDrop);
                    mAccumulatedIterationsCount += result.IterationsCount;
                    lastSolution = result;
                    if (result != null && result.IsSuccess)
                        bestSolution = result;
                    return result.IsSuccess;
                };
            // Runs at most 10 alternating rounds; the first failed or non-positive reduction is
            // undone and stops the loop.
            if (!ForceEqualCircuitsCount)
            {
                for (var i = 0; i < 10; i++)
                {
                    data.TechHeaterNumberOfCircuits -= AdjustHeaterCircuitsCountStep;
                    if (data.TechHeaterNumberOfCircuits <= 0 || !findSolution())
                    {
                        data.TechHeaterNumberOfCircuits += AdjustHeaterCircuitsCountStep;
                        break;
                    }
                    data.TechCoolerNumberOfCircuits -= AdjustCoolerCircuitsCountStep;
                    if (data.TechCoolerNumberOfCircuits <= 0 || !findSolution())
                    {
                        data.TechCoolerNumberOfCircuits += AdjustCoolerCircuitsCountStep;
                        break;
                    }
                }
            }
            else
            {
                // As with tube rows, both units are aligned to the larger count. The final
                // add-back is skipped if the first check already fails.
                var value = Math.Max(data.TechHeaterNumberOfCircuits, data.TechCoolerNumberOfCircuits);
                // Both units are set to the same count before the loop compares them.
                data.TechHeaterNumberOfCircuits = value;
                data.TechCoolerNumberOfCircuits = value;
                while (data.TechHeaterNumberOfCircuits > 0 && data.TechCoolerNumberOfCircuits > 0 && findSolution())
                {
                    data.TechHeaterNumberOfCircuits -= AdjustHeaterCircuitsCountStep;
                    data.TechCoolerNumberOfCircuits -= AdjustCoolerCircuitsCountStep;
                }
                if (data.TechHeaterNumberOfCircuits < value)
                {
                    data.TechHeaterNumberOfCircuits += AdjustHeaterCircuitsCountStep;
                    data.TechCoolerNumberOfCircuits += AdjustCoolerCircuitsCountStep;
                }
            }
            recuperator.Data.TechHeaterNumberOfCircuits = data.TechHeaterNumberOfCircuits;
            recuperator.Data.TechCoolerNumberOfCircuits = data.TechCoolerNumberOfCircuits;
        }

        #endregion

        #region For tests

        /// <summary>
        /// Repeats Search's field setup so the optimizer has the expected value, the limit and the
        /// initial temperatures, then runs only the tube-row optimizer; the data keeps the
        /// resulting geometry.
        /// </summary>
        [Obsolete("For test purposes")]
        public void OptimizeTubeRows(double expected, double maxPressureDrop)
        {
            pExpected = expected;
            pMaxPressureDrop = maxPressureDrop;
            pInitialAgentInletTemp = recuperator.Data.AgentHeaterInletTemp;
            pInitialAgentOutletTemp = recuperator.Data.AgentHeaterOutletTemp;
            mAccumulatedIterationsCount = 0;
            var t1range = new TemperatureRange(HeaterOutletTemp, CoolerInletTemp);
            var t2range = new TemperatureRange(HeaterInletTemp, CoolerOutletTemp);
            OptimizeTubeRows(t1range, t2range);
        }

        /// <summary>
        /// Runs only the circuit-count optimizer after the same setup as Search, checking pressure
        /// against the given maxPressureDrop and leaving the adjusted counts in the data.
        /// </summary>
        [Obsolete("For test purposes")]
        public void OptimizeNumberOfCircuits(double expected, double maxPressureDrop)
        {
            pExpected = expected;
            pMaxPressureDrop = maxPressureDrop;
            pInitialAgentInletTemp = recuperator.Data.AgentHeaterInletTemp;
            pInitialAgentOutletTemp = recuperator.Data.AgentHeaterOutletTemp;
            mAccumulatedIterationsCount = 0;
            var t1range = new TemperatureRange(HeaterOutletTemp, CoolerInletTemp);
            var t2range = new TemperatureRange(HeaterInletTemp, CoolerOutletTemp);
            OptimizeNumberOfCircuits(t1range, t2range, maxPressureDrop);
        }

        #endregion
    }
}
