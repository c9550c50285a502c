/*
 * Picks the agent heater inlet and outlet temperatures (T1, T2) for a recuperator by building a
 * grid of candidate temperature pairs, computing each pair's heater and cooler surface reserves
 * (S1, S2) and scoring them against target ranges. Search is the entry point: it sets a deadline,
 * builds two temperature ranges according to OffsetMode, then either hands them to the tube-row
 * and circuit optimisers or scans the current configuration directly. It then writes the chosen
 * temperatures and configuration back into recuperator.Data. SearchCurrentConfiguration narrows
 * the bounds at RawLevel and scans a FineLevel grid inside the best range, reading the deadline
 * that Search sets and adding to mAccumulatedIterationsCount. SearchComplete is an older
 * single-pass form of the same scan.
 */
namespace BELLENO
{
    using System;
    using System.CodeDom;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;

    /// <summary>
    /// Seek the solution in the full temperature range.
    /// </summary>
    public class FullRangeSearchAlgorithm : RecuperatorSearchAlgorithmBase
    {
        /// <summary>
        /// Default search settings: RawLevel is passed to FindBestRanges for the coarse pass, and
        /// FineLevel to GenerateGridRectangular for the final grid. OffsetMode starts as
        /// NearBounds.
        /// </summary>
        public FullRangeSearchAlgorithm(Recuperator recuperator) : base(recuperator)
        {
            RawLevel = 3;
            FineLevel = 9;
            MaxDepth = 5;
            OffsetMode = TemperatureOffsetMode.NearBounds;
        }

        /// <summary>
        /// Read only by Search. NearCenter builds windows of plus or minus TemperatureEdgeOffset
        /// around the standard agent temperatures; NearBounds, and any other value, insets the air
        /// heater and cooler temperatures by the offset.
        /// </summary>
        public TemperatureOffsetMode OffsetMode { get; set; }

        /// <summary>
        /// Старый алгоритм, который полном перебирает весь диапазон температур
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use the Search method")]
        internal RecuperatorSearchResult SearchComplete()
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();

            RecuperatorSearchResult result = new RecuperatorSearchResult();
            // Starts from an empty cache and a zeroed accumulated count, so nothing carries over
            // from an earlier search.
            cache.Clear();
            mAccumulatedIterationsCount = 0;

            // Forces the levels back to the constructor defaults, overriding any values a caller
            // has set.
            RawLevel = 3;
            FineLevel = 9;
            MaxDepth = 5;

            // Corner points of the search box. For example, with heater outlet 20, heater inlet 40
            // and offset 2, minRangeLB is T1 = 22, T2 = 38.
            TemperaturePoint minRangeLB = new TemperaturePoint()
            {
                T1 = AirHumidHeaterOutletTemp + TemperatureEdgeOffset,
                T2 = AirHumidHeaterInletTemp - TemperatureEdgeOffset
            };
            TemperaturePoint maxRangeLB = new TemperaturePoint()
            {
                T1 = AirHumidCoolerInletTemp + TemperatureEdgeOffset,
                T2 = AirHumidCoolerOutletTemp - TemperatureEdgeOffset
            };

            List<TemperaturePoint> _points = null;
            TemperaturePoint result_point = null;
            // A point scoring 100 or more can never be chosen by score, only through IsResult. If
            // neither happens, result_point stays null and the method throws.
            double bestScore = 100.0;
            iterationsCount = 0;

            // These feasibility ranges pair the temperatures differently from the corner points
            // above. They are the same ranges Search builds in NearBounds mode.
            TemperatureRange pminRangeLB = new TemperatureRange(AirHumidHeaterOutletTemp + TemperatureEdgeOffset, AirHumidCoolerInletTemp - TemperatureEdgeOffset, 0);
            TemperatureRange pmaxRangeLB = new TemperatureRange(AirHumidHeaterInletTemp + TemperatureEdgeOffset, AirHumidCoolerOutletTemp - TemperatureEdgeOffset, 0);

            // The check runs before any optimisation or scanning, so an infeasible setup fails
            // fast.
            if (!HasSolution(pminRangeLB, pmaxRangeLB, 1))
                throw new SearchException("No possible solution for the current configuration! Hint: set higher EdgeOffset value or temperature range (heater/cooler inlet/outlet temperature)");

            // Both optimisers run before the grid is built and scored.
            if (CanAdjustTubeRowsOnDepth)
                OptimizeTubeRows();

            if (CanAdjustNumberOfCircuits)
                OptimizeNumberOfCircuits();

            // Only the first pair returned is used. Its element 0 is the lower corner and element
            // 1 is the upper corner of the fine grid.
            List<TemperaturePoint[]> r = FindBestRanges(minRangeLB, maxRangeLB, 0, RawLevel);
            if (r == null || r.Count == 0)
                throw new SearchException("No possible solution!");

            var r2 = r[0];

            TemperaturePoint minRange = r2[0];
            TemperaturePoint maxRange = r2[1];

            // Copies only T1 and T2 into fresh points, so no S1, S2 or Score values from the
            // coarse pass reach the fine grid.
            minRange = new TemperaturePoint() { T1 = minRange.T1, T2 = minRange.T2 };
            maxRange = new TemperaturePoint() { T1 = maxRange.T1, T2 = maxRange.T2 };
            // переопределяем граничные точки для нашей системы, за их пределы выходить не будем
            _points = GenerateGridRectangular(minRange, maxRange, FineLevel, true).ToList();
            // The scoring below reads S1 and S2 from the points that CalculateNodes returns.
            _points = CalculateNodes(_points).ToList();

            for (int i = 0; i < _points.Count; i++)
            {
                TemperaturePoint t = _points[i];
                iterationsCount++;
                double score = CalculateScore(t.S1, t.S2,
                    TargetSurfaceReserveHeater,
                    TargetSurfaceReserveCooler);

                // A strictly lower score wins, so when scores tie the earlier point is kept.
                if (double.IsNaN(bestScore) || score < bestScore)
                {
                    result_point = t; bestScore = score;
                    OnIterationImprovement(new ImprovementTemperaturePoint(result_point)
                        {
                            HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth,
                            CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth,
                            HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits,
                            CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits,
                            HeaterPressureDrop = recuperator.Data.AgentHeaterPressureDrop,
                            CoolerPressureDrop = recuperator.Data.AgentCoolerPressureDrop
                        });
                }

                // An accepted point replaces the best-score choice even if its score is higher.
                // Without StopOnFirstResult, a later lower-scoring point or a later accepted point
                // can still replace it.
                if (IsResult(t))
                {
                    result_point = t;
                    OnIterationImprovement(new ImprovementTemperaturePoint(result_point)
                        {
                            HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth,
                            CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth,
                            HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits,
                            CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits,
                            HeaterPressureDrop = recuperator.Data.AgentHeaterPressureDrop,
                            CoolerPressureDrop = recuperator.Data.AgentCoolerPressureDrop
                        });

                    if (StopOnFirstResult)
                        break;
                }

                // MaxIterations limits how many grid points this pass scores, whether or not a
                // result has been found.
                if (iterationsCount >= MaxIterations)
                    break;
            }

            if (result_point == null)
                throw new SearchException("No result found!");

            // Marks the chosen point as Final after the loop, together with the configuration
            // currently in recuperator.Data.
            OnIterationImprovement(new ImprovementTemperaturePoint(result_point)
            {
                HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth,
                CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth,
                HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits,
                CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits,
                HeaterPressureDrop = recuperator.Data.AgentHeaterPressureDrop,
                CoolerPressureDrop = recuperator.Data.AgentCoolerPressureDrop,
                Type = ImprovementTemperaturePoint.PointType.Final
            });

            sw.Stop();

            result.IsSuccess = (result_point != null);
            result.AgentHeaterInletTemp = result_point.T1;
            result.AgentHeaterOutletTemp = result_point.T2;
            result.HeaterSurfaceReserve = result_point.S1;
            result.CoolerSurfaceReserve = result_point.S2;
            result.IterationsCount = iterationsCount;
            result.Duration = sw.Elapsed;

            recuperator.Data.AgentHeaterInletTemp = result_point.T1;
            recuperator.Data.AgentHeaterOutletTemp = result_point.T2;
            recuperator.Data.Clear();

            return result;
        }

        /// <summary>
        /// Новый, комбинированный алгоритм. Подбирает температуры при данной конфигурации, проверяет конструктивные ограничения, меняет конфигурацию
        /// </summary>
        /// <returns></returns>
        public override RecuperatorSearchResult Search()
        {
            // A zero Timeout means no deadline. Otherwise, for example, a 30-second Timeout gives
            // expires = started + 30 s. SearchCurrentConfiguration checks this before each point.
            started = DateTime.Now;
            expires = (Timeout == TimeSpan.Zero) ? null : (DateTime?)started.Value.Add(Timeout);

            Stopwatch sw = new Stopwatch();
            sw.Start();

            cache.Clear();
            // Collects iterationsCount from each SearchCurrentConfiguration run during this
            // search. It is reported as IterationsCount at the end.
            mAccumulatedIterationsCount = 0;
            RecuperatorSearchResult result = null;

            TemperatureRange minRange;
            TemperatureRange maxRange;

            switch (OffsetMode)
            {
                // Example: with a standard inlet value of 70 and an offset of 5, minRange spans 65
                // to 75.
                case TemperatureOffsetMode.NearCenter:
                    {
                        double offset = TemperatureEdgeOffset;
                        double middleInletTemp = recuperator.Data.AgentInletTempStandardValue;
                        double middleOutletTemp = recuperator.Data.AgentOutletTempStandardValue;
                        minRange = new TemperatureRange(middleInletTemp - offset, middleInletTemp + offset, 0); // t2
                        maxRange = new TemperatureRange(middleOutletTemp - offset, middleOutletTemp + offset, 0); // t1
                    }
                    break;
                case TemperatureOffsetMode.NearBounds:
                default:
                    {
                        // Example: with heater outlet 20, cooler inlet 60 and offset 2, minRange
                        // spans 22 to 58.
                        minRange = new TemperatureRange(AirHumidHeaterOutletTemp + TemperatureEdgeOffset, AirHumidCoolerInletTemp - TemperatureEdgeOffset, 0); // t2
                        maxRange = new TemperatureRange(AirHumidHeaterInletTemp + TemperatureEdgeOffset, AirHumidCoolerOutletTemp - TemperatureEdgeOffset, 0); // t1
                    }
                    break;
            }

            // When neither adjustment is allowed, the ranges built above are not used, because
            // SearchCurrentConfiguration derives its own bounds from the air temperatures.
            if (CanAdjustTubeRowsOnDepth || CanAdjustNumberOfCircuits)
            {
                if (CanAdjustTubeRowsOnDepth)
                    result = OptimizeTubeRows(minRange, maxRange, null);

                // Circuit optimisation runs only if tube-row optimisation produced a result, or if
                // tube rows are not adjustable and result is still null.
                if (CanAdjustNumberOfCircuits && (result != null || !CanAdjustTubeRowsOnDepth))
                {
                    // A null circuit result leaves the tube-row result in place, so a failed
                    // second stage does not discard a found solution.
                    RecuperatorSearchResult result2 = OptimizeNumberOfCircuits(minRange, maxRange, null);
                    if (result2 != null)
                        result = result2;
                }
            }
            else
            {
                result = SearchCurrentConfiguration();
            }

            // Exceptions thrown inside SearchCurrentConfiguration, such as SearchException or
            // TimeoutException, propagate unchanged. This check covers only optimisers that return
            // null.
            if (result == null)
                throw new SearchException("No solution for the current configuration!");

            sw.Stop();

            // update statistics

            result.Duration = sw.Elapsed;
            // Replaces the per-pass count set by SearchCurrentConfiguration with the total over
            // every pass in this search.
            result.IterationsCount = mAccumulatedIterationsCount;

            // update input parameters with the new values
            recuperator.Data.AgentHeaterInletTemp = result.AgentHeaterInletTemp;
            recuperator.Data.AgentHeaterOutletTemp = result.AgentHeaterOutletTemp;
            // Unlike SearchComplete, the tube rows and circuits of the result are written back as
            // well as the temperatures.
            recuperator.Data.TechHeaterTubeRowsOnDepth = result.HeaterTubeRowsOnDepth;
            recuperator.Data.TechCoolerTubeRowsOnDepth = result.CoolerTubeRowsOnDepth;
            recuperator.Data.TechHeaterNumberOfCircuits = result.HeaterNumberOfCircuits;
            recuperator.Data.TechCoolerNumberOfCircuits = result.CoolerNumberOfCircuits;
            recuperator.Data.Clear();

            return result;
        }

        /// <summary>
        /// Scans the configuration currently stored in recuperator.Data and does not change it. The
        /// result can carry a best-score point with IsSuccess false when no point passed IsResult.
        /// </summary>
        protected override RecuperatorSearchResult SearchCurrentConfiguration()
        {
            RecuperatorSearchResult result = new RecuperatorSearchResult();

            TemperaturePoint minRangeLB = new TemperaturePoint()
            {
                T1 = AirHumidHeaterOutletTemp + TemperatureEdgeOffset,
                T2 = AirHumidHeaterInletTemp - TemperatureEdgeOffset
            };
            TemperaturePoint maxRangeLB = new TemperaturePoint()
            {
                T1 = AirHumidCoolerInletTemp + TemperatureEdgeOffset,
                T2 = AirHumidCoolerOutletTemp - TemperatureEdgeOffset
            };

            // The target ranges are read once here and then used for every point in the scan.
            Range targetSurfaceReserveHeater = TargetSurfaceReserveHeater;
            Range targetSurfaceReserveCooler = TargetSurfaceReserveCooler;

            List<TemperaturePoint> points = null;
            TemperaturePoint resultPoint = null;
            double bestScore = 100.0;
            iterationsCount = 0;

            // Same coarse-then-fine narrowing as SearchComplete: only the first range pair is
            // used, and the fine grid stays within its corners.
            List<TemperaturePoint[]> r = FindBestRanges(minRangeLB, maxRangeLB, 0, RawLevel);
            if (r == null || r.Count == 0)
                throw new SearchException("No possible solution!");

            var r2 = r[0];

            var minRange = r2[0];
            var maxRange = r2[1];

            minRange = new TemperaturePoint() { T1 = minRange.T1, T2 = minRange.T2 };
            maxRange = new TemperaturePoint() { T1 = maxRange.T1, T2 = maxRange.T2 };
            // переопределяем граничные точки для нашей системы, за их пределы выходить не будем
            points = GenerateGridRectangular(minRange, maxRange, FineLevel, true).ToList();
            points = CalculateNodes(points).ToList();

            for (int i = 0; i < points.Count; i++)
            {
                // The deadline is checked before each point. When it has passed, the method throws
                // instead of returning the best point found so far.
                if (expires.HasValue && (expires.Value < DateTime.Now))
                    throw new TimeoutException("Timeout!");

                TemperaturePoint t = points[i];
                iterationsCount++;
                double score = CalculateScore(t.S1, t.S2, targetSurfaceReserveHeater, targetSurfaceReserveCooler);
                // Stores the score on the point itself, so the reported improvement points carry
                // it.
                t.Score = score;

                // The first point is always reported as Initial whatever its score. The i > 0
                // check below keeps it from also being reported as an ordinary improvement.
                if (i == 0)
                    OnIterationImprovement(new ImprovementTemperaturePoint(t)
                    {
                        HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth,
                        CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth,
                        HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits,
                        CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits,
                        HeaterPressureDrop = recuperator.Data.AgentHeaterPressureDrop,
                        CoolerPressureDrop = recuperator.Data.AgentCoolerPressureDrop,
                        Type = ImprovementTemperaturePoint.PointType.Initial
                    });

                // Strictly lower scores replace the best, so the first of several equal scores is
                // kept. Scores of 100 or more are never chosen this way.
                if (double.IsNaN(bestScore) || score < bestScore)
                {
                    resultPoint = t; bestScore = score;

                    if (i > 0)
                        OnIterationImprovement(new ImprovementTemperaturePoint(resultPoint)
                        {
                            HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth,
                            CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth,
                            HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits,
                            CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits,
                            HeaterPressureDrop = recuperator.Data.AgentHeaterPressureDrop,
                            CoolerPressureDrop = recuperator.Data.AgentCoolerPressureDrop
                        });
                }

                // An accepted point overrides the score-based choice, and it ends the scan at once
                // when StopOnFirstResult is set.
                if (IsResult(t))
                {
                    resultPoint = t;
                    OnIterationImprovement(new ImprovementTemperaturePoint(resultPoint)
                        {
                            HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth,
                            CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth,
                            HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits,
                            CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits,
                            HeaterPressureDrop = recuperator.Data.AgentHeaterPressureDrop,
                            CoolerPressureDrop = recuperator.Data.AgentCoolerPressureDrop
                        });

                    if (StopOnFirstResult)
                        break;
                }

                // Limits the points scored in this pass. Each call to this method starts again
                // from zero.
                if (iterationsCount >= MaxIterations)
                    break;
            }

            // update statistics
            mAccumulatedIterationsCount += iterationsCount;

            if (resultPoint == null)
                throw new SearchException("No result found!");

            OnIterationImprovement(new ImprovementTemperaturePoint(resultPoint)
            {
                HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth,
                CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth,
                HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits,
                CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits,
                HeaterPressureDrop = recuperator.Data.AgentHeaterPressureDrop,
                CoolerPressureDrop = recuperator.Data.AgentCoolerPressureDrop,
                Type = ImprovementTemperaturePoint.PointType.Final
            });

            // IsSuccess is true only when IsResult accepts the chosen point, not merely when some
            // point was found.
            result.IsSuccess = IsResult(resultPoint);
            result.AgentHeaterInletTemp = resultPoint.T1;
            result.AgentHeaterOutletTemp = resultPoint.T2;
            result.HeaterSurfaceReserve = resultPoint.S1;
            result.CoolerSurfaceReserve = resultPoint.S2;
            result.HeaterTubeRowsOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth;
            result.CoolerTubeRowsOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth;
            result.HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits;
            result.CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits;
            // Per-pass count; Search replaces it with the accumulated total before returning.
            result.IterationsCount = iterationsCount;

            return result;
        }
    }
}
