using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;

namespace BELLENO
{
    /// <summary>
    /// Implements a very simple pivot point based search algorithm.
    /// It is intended to provide guidelines for developing `sub-search algorithm`
    /// Note: This algo is purely for testing purpose and has not been fitted for production usage
    /// </summary>
    [Obsolete("Not in use, just for development reference, use PivotPointSearchAlgorithm instead")]
    class CircularSearchAlgorithm : RecuperatorSearchAlgorithmBase
    {
        /// <summary>
        /// Same pivot search as RectangularSearchAlgorithm.SearchSimplified, but scored against the
        /// target ranges and with improvement callbacks.
        /// </summary>
        public CircularSearchAlgorithm(Recuperator recuperator)
            : base(recuperator)
        {
        }

        public override RecuperatorSearchResult Search()
        {
            var watch = new Stopwatch();
            watch.Start();
            var result = new RecuperatorSearchResult();

            // The cache must be cleared so nodes from a previous run are not reused.
            cache.Clear();

            mAccumulatedIterationsCount = 0;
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
            // Scores against TargetSurfaceReserveHeater and TargetSurfaceReserveCooler, unlike the
            // static two-argument CalculateScore.
            currentScore = this.CalculateScore(currentResult.S1, currentResult.S2, TargetSurfaceReserveHeater, TargetSurfaceReserveCooler);

            // Catch the error early so that it stops the calculation
            //      and let the algorithm find better start point
            if (double.IsNaN(currentScore))
            {
                throw new SearchException("Pivot point has no result. Try to find better pivot point.");
            }

            // Since we always return the first try, we include it in the
            //  grid search.
            var isTryFirst = true;

            // This also overwrites the MaxDepth property with 3.
            var maxDepth = MaxDepth = 3;

            // As long as we got in the restriction, continue the searching
            for (int i = 1; i <= maxDepth; ++i)
            {
                // The steps are 1, 0.1 and 0.01 for i equal to 1, 2 and 3.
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

                        currentLevel = this.GenerateGridRectangular(pt1, pt3, 9, true).ToList();
                        break;
                    case RecuperatorGrid.Circular:
                        currentLevel = this.GenerateGridCircular(pt2, level, IterationDivisions).ToList();
                        break;
                    default:
                        // An unknown grid mode leaves currentLevel as it was.
                        break;
                }

                foreach (var item in CalculateNodes(currentLevel))
                {
                    ++result.IterationsCount;

                    var score = this.CalculateScore(item.S1, item.S2, TargetSurfaceReserveHeater, TargetSurfaceReserveCooler);

                    if (!double.IsNaN(score))
                    {
                        // Update current highest score
                        if (score < currentScore)
                        {
                            currentResult = item;
                            currentScore = score;

                            // Reports the tube rows and circuits as they are now, since
                            // OptimizeTubeRows and OptimizeNumberOfCircuits may have changed them.
                            OnIterationImprovement(new ImprovementTemperaturePoint(currentResult)
                            {
                                HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth,
                                CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth,
                                HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits,
                                CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits
                            });
                        }

                        // If the result values are within the criteria, we are good
                        if (StopOnFirstResult && item.S1 >= 0 && item.S1 <= maxAllowedSurfaceReserve &&
                            item.S2 >= 0 && item.S2 <= maxAllowedSurfaceReserve)
                        {
                            currentResult = item;
                            // An accepted node is reported even if its score was not better than
                            // the current one.
                            OnIterationImprovement(new ImprovementTemperaturePoint(currentResult)
                            {
                                HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth,
                                CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth,
                                HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits,
                                CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits
                            });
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
                    pt2 = currentResult;
                }

                // Redo if we are doing circular pattern
                if (isTryFirst && IterationPointsMode == RecuperatorGrid.Circular)
                {
                    isTryFirst = false;
                    // The first circular level is repeated once around the improved pivot point.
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

            // The final point is always reported, marked with Type Final, before the result is
            // returned.
            OnIterationImprovement(new ImprovementTemperaturePoint(currentResult)
            {
                HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth,
                CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth,
                HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits,
                CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits,
                Type = ImprovementTemperaturePoint.PointType.Final
            });

            result.IterationsCount += mAccumulatedIterationsCount;
            watch.Stop();

            // This keeps the earlier IsSuccess values; a null result has already thrown.
            result.IsSuccess = result.IsSuccess && (currentResult != null);
            result.AgentHeaterInletTemp = currentResult.T1;
            result.AgentHeaterOutletTemp = currentResult.T2;

            result.Duration = watch.Elapsed;

            return result;
        }
    }
}
