using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;

namespace BELLENO
{
    /// <summary>
    /// Kept only as a reference; the grid is narrowed level by level around a zero-crossing pair of
    /// S1 and S2.
    /// </summary>
    [Obsolete("Not in use, just for development reference, use FullRangeSearchAlgorithm instead")]
    class RectangularSearchAlgorithm : RecuperatorSearchAlgorithmBase
    {
        public RectangularSearchAlgorithm(Recuperator recuperator)
            : base(recuperator)
        {
        }

        public override RecuperatorSearchResult Search()
        {
            var watch = new Stopwatch();
            watch.Start();
            var result = new RecuperatorSearchResult();

            // The node cache must be cleared first so results from a previous configuration are
            // not reused.
            cache.Clear();

            mAccumulatedIterationsCount = 0;
            var maxAllowedSurfaceReserve = this.MaxAllowedSurfaceReserve;

            // These two are the working points we want to examine
            var pt1 = new TemperaturePoint
            {
                T1 = AirHumidHeaterOutletTemp, // выход нагревателя, это вход охлаждателя
                T2 = AirHumidHeaterInletTemp   // вход нагревателя, иначе разность на выходе охлаждателя отрицательная
            };

            // pt1 and pt3 are the opposite corners of the first rectangle, taken from the air
            // temperatures at the heater and cooler ends.
            TemperaturePoint pt3 = new TemperaturePoint
            {
                T1 = AirHumidCoolerInletTemp, // То же самое
                T2 = AirHumidCoolerOutletTemp
            };

            var currentLevel = new List<TemperaturePoint>();
            TemperaturePoint bestPoint = null;
            // Starts at 100 so that any real score replaces it; bestPoint == null also forces the
            // first one in.
            double bestScore = 100;
            int depth;

            // Check that at least one combination of these two points has solution
            var airHumidRange1 = new TemperatureRange(AirHumidHeaterOutletTemp, AirHumidCoolerInletTemp);
            var airHumidRange2 = new TemperatureRange(AirHumidHeaterInletTemp, AirHumidCoolerOutletTemp);
            // Fails early when no combination of the two air ranges can give a solution, before
            // any costly grid work.
            if (!this.HasSolution(airHumidRange1, airHumidRange2, 1))
            {
                throw new SearchException("No possible solution for the current configuration!");
            }

            // Do an optimization pre-step for Tv junction problem
            if (CanAdjustTubeRowsOnDepth)
            {
                // Tube rows are tuned before the circuits, and both before the grid, because they
                // change what every node computes.
                OptimizeTubeRows();
            }

            // Jump to Tg adjustment too if the problem is that before tweaking number of circuits to achieve target pressure drop
            // This optimization enables us to deal with the Tg junction problem effectively
            if (CanAdjustNumberOfCircuits)
            {
                OptimizeNumberOfCircuits();
            }
            
            for (depth = 0; depth < this.MaxDepth; ++depth)
            {
                // Get grid, generated on the first
                currentLevel = this.GenerateGridRectangular(pt1, pt3, RawLevel, true).ToList();

                // Calculate S1 and S2
                currentLevel = this.CalculateNodes(currentLevel).ToList();
                // Each computed node counts as one iteration toward MaxIterations.
                result.IterationsCount += currentLevel.Count;

                // Now look for the 0-crossing pair, that has intersect at AirHumid inlet/outlet range
                var intersections = this.FindZeroCrossingPairs(currentLevel).ToList();

                // No intersection - no point to proceed further as the solution is as good as this level's
                if (intersections.Count == 0)
                {
                    // A level with no zero-crossing pair cannot be refined any further, so the
                    // search fails instead of returning a coarse point.
                    throw new SearchException("No possible solution! Interation depth level: " + depth.ToString());
                }

                // If there are more than 1 intersection, the TP.ho's axis should have abnormally high value
                //  i.e. the pressure drop is way too high for the current number of tubes.
                // Well hopefully the TP.ho will give us a proper reading, so we will not have this problem.
                if (intersections.Count > 1)
                {
                    // Filter the intersections by judging the position of their
                    //  air humid temp range, to reduce the number of possibilities
                    bool found = false;
                    foreach (var intersection in intersections)
                    {
                        var airHumidRange = new TemperatureRange(
                            intersection[0].T1,
                            intersection[1].T1);
                        var agentRange = new TemperatureRange(
                            intersection[0].T2,
                            intersection[1].T2);

                        // The first pair whose air range and agent range overlap becomes the
                        // corners of the next level.
                        found = HasIntersection(airHumidRange, agentRange);
                        if (found)
                        {
                            pt1 = intersection[0];
                            pt3 = intersection[1];
                            break;
                        }
                    }

                    if (found)
                    {
                        // OK, we found one that has intersect with our current DP range
                        continue;
                    }
                }

                // When no pair matched, or there was only one pair, the first pair is used.
                pt1 = intersections[0][0];
                pt3 = intersections[0][1];
            }

            // Well, get the most refined grid - the last one as our default
            currentLevel = this.GenerateGridRectangular(pt1, pt3, FineLevel, true).ToList();
            foreach (var item in CalculateNodes(currentLevel))
            {
                ++result.IterationsCount;
                // A lower score is better here.
                var score = RecuperatorSearchAlgorithmBase.CalculateScore(item.S1, item.S2);

                // Update current highest score
                if (bestPoint == null || double.IsNaN(bestScore) || score < bestScore)
                {
                    bestPoint = item;
                    bestScore = score;
                }

                // If the result values are within the criteria, we are good
                if (item.S1 >= 0 && item.S1 <= maxAllowedSurfaceReserve &&
                    item.S2 >= 0 && item.S2 <= maxAllowedSurfaceReserve)
                {
                    bestPoint = item;
                    break;
                }

                if (result.IterationsCount >= MaxIterations)
                {
                    break;
                }
            }

            if (bestPoint == null)
            {
                throw new SearchException("No result found!");
            }

            watch.Stop();

            // Always true here, because a null bestPoint has already thrown.
            result.IsSuccess = bestPoint != null;
            result.AgentHeaterInletTemp = bestPoint.T1;
            result.AgentHeaterOutletTemp = bestPoint.T2;

            result.Duration = watch.Elapsed;

            return result;
        }

        /// <summary>
        /// This algorithm use the first guess as the optimum (unless setted) and use a rectangle 
        /// search pattern with square size of 10^[-1 to -n] of the initial guess.
        /// After the first generation got returned, we continue search to the result's parent 
        /// on the next higher level, until MaxIterations runs out, or have higher result than the previous
        /// </summary>
        protected RecuperatorSearchResult SearchSimplified(double expected, double maxPressureDrop)
        {
            // Starts from the agent temperatures in the recuperator data and refines around them
            // with steps of 1, then 0.1, then 0.01.
            var result = new RecuperatorSearchResult();
            var watch = new Stopwatch();
            watch.Start();

            cache.Clear();
            var maxAllowedSurfaceReserve = this.MaxAllowedSurfaceReserve;

            // The last level
            TemperaturePoint pt1 = null;
            TemperaturePoint pt3 = null;

            // The current level
            var currentLevel = new List<TemperaturePoint>();
            TemperaturePoint currentResult = null;
            double currentScore = 100;

            var airHumidRange1 = new TemperatureRange(AirHumidHeaterOutletTemp, AirHumidCoolerInletTemp);
            var airHumidRange2 = new TemperatureRange(AirHumidHeaterInletTemp, AirHumidCoolerOutletTemp);

            // Do an optimization pre-step for Tv junction problem
            if (CanAdjustTubeRowsOnDepth)
            {
                OptimizeTubeRows();
            }

            // Jump to Tg adjustment too if the problem is that before tweaking number of circuits to achieve target pressure drop
            // This optimization enables us to deal with the Tg junction problem effectively
            if (CanAdjustNumberOfCircuits)
            {
                OptimizeNumberOfCircuits();
            }

            var hTemp = recuperator.Data.AgentHeaterInletTemp;
            var cTemp = recuperator.Data.AgentHeaterOutletTemp;
            var pt2 = new TemperaturePoint(hTemp, cTemp);

            // First point
            currentResult = this.CalculateNodes(new List<TemperaturePoint> { pt2 }).First();
            currentScore = RecuperatorSearchAlgorithmBase.CalculateScore(currentResult.S1, currentResult.S2);

            // Catch the error early so that it stops the calculation
            //      and let the algorithm find better start point
            if (double.IsNaN(currentScore))
            {
                // A NaN score at the start point means there is nothing to improve on, so the
                // search stops here.
                throw new SearchException("Pivot point has no result. Try to find better pivot point.");
            }

            // Since we always return the first try, we include it in the
            //  grid search.
            var isTryFirst = true;

            // This also writes 3 into the MaxDepth property, which stays changed after the search.
            var maxDepth = MaxDepth = 3;

            // As long as we got in the restriction, continue the searching
            for (int i = 1; i <= maxDepth; ++i)
            {
                // Gives 10^0, 10^-1 and 10^-2 for levels 1, 2 and 3; for example level 2 is a
                // square of ±0.1 around pt2.
                double level = Math.Pow(10, -1 * (i - 1));

                // build the rectangular shape
                switch (IterationPointsMode)
                {
                    case RecuperatorGrid.Rectangular:
                        pt1 = new TemperaturePoint(
                                  pt2.T1 - level,
                                  pt2.T2 - level);
                        pt3 = new TemperaturePoint(
                            pt2.T1 + level,
                            pt2.T2 + level);

                        // Builds 9 points across the square from pt2 minus the step to pt2 plus
                        // the step.
                        currentLevel = this.GenerateGridRectangular(pt1, pt3, 9, true).ToList();
                        break;
                    case RecuperatorGrid.Circular:
                        currentLevel = this.GenerateGridCircular(pt2, level, IterationDivisions).ToList();
                        break;
                    // Any other grid mode leaves currentLevel unchanged, so the previous level's
                    // points are calculated again.
                    default:
                        break;
                }

                foreach (var item in CalculateNodes(currentLevel))
                {
                    ++result.IterationsCount;

                    var score = RecuperatorSearchAlgorithmBase.CalculateScore(item.S1, item.S2);

                    // NaN scores are skipped, and so is the iteration limit check for those nodes.
                    if (!double.IsNaN(score))
                    {
                        // Update current highest score
                        if (score < currentScore)
                        {
                            currentResult = item;
                            currentScore = score;
                        }

                        // If the result values are within the criteria, we are good
                        if (StopOnFirstResult && item.S1 >= 0 && item.S1 <= maxAllowedSurfaceReserve &&
                            item.S2 >= 0 && item.S2 <= maxAllowedSurfaceReserve)
                        {
                            currentResult = item;
                            break;
                        }

                        if (result.IterationsCount >= MaxIterations)
                        {
                            break;
                        }
                    }
                }

                // Done with the current level

                if (StopOnFirstResult && 
                    currentResult != null &&
                    currentResult.S1 >= 0 && currentResult.S1 <= maxAllowedSurfaceReserve &&
                    currentResult.S2 >= 0 && currentResult.S2 <= maxAllowedSurfaceReserve
                    )
                {
                    result.IsSuccess = true;
                    break;
                }

                // Run out    
                if (result.IterationsCount >= MaxIterations)
                {
                    break;
                }

                // continue from this better result
                if (currentResult != null)
                {
                    // The next and finer level is centred on the best point found so far.
                    pt2 = currentResult;
                }

                // Redo if we are doing circular pattern
                if (isTryFirst && IterationPointsMode == RecuperatorGrid.Circular)
                {
                    isTryFirst = false;
                    // In circular mode the first level is run twice, the second time around the
                    // improved point.
                    --i;
                }
            }

            if (currentResult == null)
            {
                throw new SearchException("No result found!");
            }

            if (!StopOnFirstResult)
            {
                result.IsSuccess = true;
            }

            result.IterationsCount += mAccumulatedIterationsCount;
            watch.Stop();

            // This keeps any IsSuccess set earlier and also requires a non-null result.
            result.IsSuccess = result.IsSuccess && (currentResult != null);
            result.AgentHeaterInletTemp = currentResult.T1;
            result.AgentHeaterOutletTemp = currentResult.T2;

            result.Duration = watch.Elapsed;

            return result;
        }
    }
}
