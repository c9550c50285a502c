/*
 * Searches for the agent heater inlet and outlet temperatures that give the best heater and cooler
 * surface reserves. It evaluates a grid of candidates around a pivot, moves the pivot to the best
 * one and shrinks the grid threefold per level. Before that loop, Search can optimize tube rows
 * and circuits. Each of these builds a nested instance of this class with both adjustments off,
 * hands it to a base overload, then restores the agent temperatures it started from. The chosen
 * point is returned and written into recuperator.Data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

namespace BELLENO
{
    public class PivotPointSearchAlgorithm : RecuperatorSearchAlgorithmBase
    {
        public PivotPointSearchAlgorithm(Recuperator recuperator)
            : base(recuperator)
        {
            // Search sets MaxDepth to 6 before its loop, so this value does not decide the level
            // count; FineLevel is passed to the circular grid.
            MaxDepth = 5;
            FineLevel = 4;

            // A null pivot makes Search throw, so PivotPoint must be set first; a NaN offset keeps
            // the computed spread for the first level.
            PivotPoint = null;
            PivotOffset = Double.NaN;
        }

        /// <summary>
        /// Search copies this into a local and moves only the local, so the property keeps the
        /// caller's point after a search.
        /// </summary>
        public TemperaturePoint PivotPoint
        {
            get;
            set;
        }

        /// <summary>
        /// Replaces the computed spread of the first level only (the half-width of the rectangular
        /// grid); later levels use the fixed powers of one third.
        /// </summary>
        public double PivotOffset
        {
            get;
            set;
        }

        public override RecuperatorSearchResult Search()
        {
            started = DateTime.Now;
            // A zero Timeout leaves expires null, meaning no deadline.
            expires = Timeout != TimeSpan.Zero ? started.Value.Add(Timeout) : (DateTime?)null;

            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Start();

            RecuperatorSearchResult result = new RecuperatorSearchResult();

            // Resets per-run state of the base class so an earlier search's cache and iteration
            // count do not carry over.
            cache.Clear();
            mAccumulatedIterationsCount = 0;

            // Upper bound a reserve may reach and still count as an accepted solution.
            double validTempLevel = this.MaxAllowedSurfaceReserve;

            TemperaturePoint P1 = new TemperaturePoint()
            {
                T1 = AirHumidHeaterOutletTemp,
                T2 = AirHumidHeaterInletTemp
            };

            TemperaturePoint P2 = new TemperaturePoint()
            {
                T1 = AirHumidCoolerInletTemp,
                T2 = AirHumidCoolerOutletTemp
            };

            TemperaturePoint pivotPoint = PivotPoint;

            if (pivotPoint == null)
            {
                throw new SearchException("Pivot point is missing!");
            }

            // If HasSolution rejects these air temperature ranges, the search throws before any
            // grid is evaluated.
            TemperatureRange RH1 = new TemperatureRange(AirHumidHeaterOutletTemp, AirHumidCoolerInletTemp, 0.05);
            TemperatureRange RH2 = new TemperatureRange(AirHumidHeaterInletTemp, AirHumidCoolerOutletTemp, 0.05);

            if (!HasSolution(RH1, RH2, 1))
            {
                throw new SearchException("No possible solution for the current configuration!");
            }

            // Tube rows are optimized before circuits, and both run before the grid loop sees
            // recuperator.Data.
            if (CanAdjustTubeRowsOnDepth)
            {
                OptimizeTubeRows();  
            }

            if (CanAdjustNumberOfCircuits)
            {
                OptimizeNumberOfCircuits();
            }

            List<TemperaturePoint> points = null;
            TemperaturePoint optimalSolution = null;
            // Best score so far; starting at 100 means only scores below 100 can be recorded by
            // the score branch.
            double mm = 100;

            int NumOfIterations = 0;
            int NumOfIterationRuns = 0; /// number of times to do iterations on every level

            const int NUMBER_OF_NODES = 3;

            // Also overrides the 3 set on nested searches, so every search runs levels k = 0 to 6.
            this.MaxDepth = 6;
            
            bool resultsWithPositiveSurfaceReserveOnly = IsPositiveResultRequired;

            for (int k = 0; k <= MaxDepth; k++)
            {
                // The spread shrinks threefold per level: k = 0 gives 3, k = 1 gives 1, k = 2
                // gives 1/3, down to 1/243 at k = 6.
                double c2 = Math.Pow(NUMBER_OF_NODES, -1 * (k - 1));

                // Only the first level takes PivotOffset, e.g. 1.2 from the optimizers; the
                // sequence then resumes at 1.
                if (k == 0 && !Double.IsNaN(PivotOffset))
                {
                    c2 = PivotOffset;
                }

                switch (IterationPointsMode)
                {
                    case RecuperatorGrid.Rectangular:
                        // With pivot (25, 18) and c2 = 1 the square spans (24, 17) to (26, 19).
                        P1 = new TemperaturePoint()
                        {
                            T1 = pivotPoint.T1 - c2,
                            T2 = pivotPoint.T2 - c2
                        };

                        P2 = new TemperaturePoint()
                        {
                            T1 = pivotPoint.T1 + c2,
                            T2 = pivotPoint.T2 + c2
                        };

                        points = GenerateGridRectangular(P1, P2, 6, true).ToList();
                        break;

                    case RecuperatorGrid.Circular:
                        points = GenerateGridCircular(pivotPoint, c2, FineLevel).ToList();
                        break;

                    default:
                        throw new SearchException("Interation points mode not supported: " + IterationPointsMode.ToString());
                }

                // The S1 and S2 reserves of these evaluated candidates drive every test below.
                List<TemperaturePoint> temps = CalculateNodes(points).ToList();

                for (int i = 0; i < temps.Count; i++)
                {
                    TemperaturePoint temp = temps[i];

                    // Counted before the NaN check, so skipped points still use up MaxIterations,
                    // which caps points across all levels, not per level.
                    NumOfIterations++;

                    double m = CalculateScore(temp.S1, temp.S2);

                    if (Double.IsNaN(m))
                    {
                        continue;
                    }

                    // A lower score always moves the local pivot. It becomes the recorded solution
                    // only when positive reserves are not required or both reserves are above
                    // zero.
                    if (Double.IsNaN(mm) || (m < mm))
                    {
                        if (!resultsWithPositiveSurfaceReserveOnly || (resultsWithPositiveSurfaceReserveOnly && temp.S1 > 0 && temp.S2 > 0))
                        {
                            optimalSolution = temp;
                            mm = m;
                            OnIterationImprovement(optimalSolution);
                        }

                        // Points of the current level are already generated, so this move only
                        // matters for the next level, and only while no solution is recorded.
                        pivotPoint = temp;
                    }

                    // A point with both reserves in [0, validTempLevel] is taken even if its score
                    // is worse than mm. Because mm is left unchanged, a later lower-scoring point
                    // can still replace it.
                    if (temp.S1 >= 0 && temp.S1 <= validTempLevel && temp.S2 >= 0 && temp.S2 <= validTempLevel)
                    {
                        optimalSolution = temp;
                        OnIterationImprovement(optimalSolution);

                        if (StopOnFirstResult)
                        {
                            break;
                        }
                    }
                    else if (!resultsWithPositiveSurfaceReserveOnly && Math.Abs(temp.S1) <= validTempLevel && Math.Abs(temp.S2) <= validTempLevel)
                    {
                        optimalSolution = temp;
                        OnIterationImprovement(optimalSolution);

                        if (StopOnFirstResult)
                        {
                            break;
                        }
                    }

                    if (NumOfIterations >= MaxIterations)
                    {
                        break;
                    }
                
                }

                // Only an in-range non-negative solution under StopOnFirstResult, or the iteration
                // cap, ends the levels early. A solution accepted through the absolute-value
                // branch lets the levels continue.
                if ((optimalSolution != null && optimalSolution.S1 >= 0 && optimalSolution.S1 <= validTempLevel && optimalSolution.S2 >= 0 && optimalSolution.S2 <= validTempLevel && StopOnFirstResult) ||
                    NumOfIterations >= MaxIterations)
                {
                    break;
                }

                if (optimalSolution != null)
                {
                    // A fresh point with only T1 and T2 copied becomes the next level's centre.
                    pivotPoint = new TemperaturePoint()
                    {
                        T1 = optimalSolution.T1,
                        T2 = optimalSolution.T2
                    };
                }

                NumOfIterationRuns++;
            }

            // Reached when no point passed any acceptance test, for instance when every score was
            // NaN or at least 100.
            if (optimalSolution == null)
            {
                throw new SearchException("No result found!");
            }
            else
            {
                stopwatch.Stop();

                result.IsSuccess = (optimalSolution != null);

                result.AgentHeaterInletTemp = optimalSolution.T1;
                result.AgentHeaterOutletTemp = optimalSolution.T2;
                result.HeaterSurfaceReserve = optimalSolution.S1;
                result.CoolerSurfaceReserve = optimalSolution.S2;
                result.IterationsCount = NumOfIterations;
                result.Duration = stopwatch.Elapsed;

                recuperator.Data.AgentHeaterInletTemp = optimalSolution.T1;
                recuperator.Data.AgentHeaterOutletTemp = optimalSolution.T2;
                recuperator.Data.Clear();
            }

            return result;
        }

        /// <summary>
        /// Searches around the midpoint of the two air temperature spans with a nested instance,
        /// then reads the resulting tube rows on depth and restores the saved agent heater
        /// temperatures.
        /// </summary>
        public override OptimizeTubeRowsResult OptimizeTubeRows()
        {
            double startAgentHeaterInletTemp = recuperator.Data.AgentHeaterInletTemp;
            double startAgentHeaterOutletTemp = recuperator.Data.AgentHeaterOutletTemp;

            TemperatureRange heaterTempRange = new TemperatureRange(AirHumidHeaterOutletTemp, AirHumidCoolerInletTemp, 0.01);
            TemperatureRange coolerTempRange = new TemperatureRange(AirHumidHeaterInletTemp, AirHumidCoolerOutletTemp, 0.01);
            double percentOffset;

            // Example: heater air temperatures 20 and 30 give diff 10 and centre 25; cooler 15 and
            // 21 give diff 6 and centre 18; the offset is then min(10, 6) * 0.2 = 1.2.
            double heaterTempDiff = recuperator.Data.AirHumidCoolerInletTemp - recuperator.Data.AirHumidHeaterOutletTemp;
            double coolerTempDiff = recuperator.Data.AirHumidCoolerOutletTemp - recuperator.Data.AirHumidHeaterInletTemp;
            double heaterCenTemp = recuperator.Data.AirHumidHeaterOutletTemp + (heaterTempDiff / 2);
            double coolerCenTemp = recuperator.Data.AirHumidHeaterInletTemp + (coolerTempDiff / 2);

            TemperaturePoint pivotPoint = new TemperaturePoint(heaterCenTemp, coolerCenTemp);

            /// maximum span is the smaller difference
            percentOffset = Math.Min(Math.Abs(heaterTempDiff), Math.Abs(coolerTempDiff)) * 0.2;

            /// At the initial stage, we will search for the optimal number of 
            /// heater and cooler tube rows on depth 
            PivotPointSearchAlgorithm searchAlgorithm = new PivotPointSearchAlgorithm(recuperator);

            searchAlgorithm.MaxAllowedSurfaceReserve = this.MaxAllowedSurfaceReserve;
            searchAlgorithm.MaxIterations = 300;
            searchAlgorithm.TemperatureEdgeOffset = TemperatureEdgeOffset;

            // With both adjustments off, the nested instance's Search skips these optimizers, so
            // they cannot start one another endlessly.
            searchAlgorithm.CanAdjustTubeRowsOnDepth = false;
            searchAlgorithm.CanAdjustNumberOfCircuits = false;

            searchAlgorithm.ForceEqualTubeRowsOnDepth = ForceEqualTubeRowsOnDepth;
            searchAlgorithm.ForceEqualNumberOfCircuits = ForceEqualNumberOfCircuits;

            searchAlgorithm.IterationPointsMode = this.IterationPointsMode;
            searchAlgorithm.InitialAgentInletTemp = recuperator.Data.AgentInletTempStandardValue;
            searchAlgorithm.InitialAgentOutletTemp = recuperator.Data.AgentOutletTempStandardValue;

            // Forwarding the nested search's events lets subscribers of this instance follow its
            // iterations.
            searchAlgorithm.BeforeIterationCalculation += (sender, e) => OnBeforeIterationCalculation();
            searchAlgorithm.AfterIterationCalculation += (sender, e) => OnAfterIterationCalculation(e.Result);

            searchAlgorithm.PivotPoint = pivotPoint;
            searchAlgorithm.PivotOffset = percentOffset;

            searchAlgorithm.MaxDepth = 3;
            searchAlgorithm.FineLevel = 2;

            OptimizeTubeRows(heaterTempRange, coolerTempRange, searchAlgorithm);

            OptimizeTubeRowsResult r = new OptimizeTubeRowsResult();

            r.HeaterTubeRowOnDepth = recuperator.Data.TechHeaterTubeRowsOnDepth;
            r.CoolerTubeRowOnDepth = recuperator.Data.TechCoolerTubeRowsOnDepth;

            recuperator.Data.AgentHeaterInletTemp = startAgentHeaterInletTemp;
            recuperator.Data.AgentHeaterOutletTemp = startAgentHeaterOutletTemp;
            recuperator.Data.Clear();

            return r;
        }

        /// <summary>
        /// Follows OptimizeTubeRows, but the ranges get 0 instead of 0.01 as third argument,
        /// TemperatureEdgeOffset is fixed at 0.1 and the circuit counts are read back.
        /// </summary>
        public override OptimizeNumberOfCircuitsResult OptimizeNumberOfCircuits()
        {
            double startAgentHeaterInletTemp = recuperator.Data.AgentHeaterInletTemp;
            double startAgentHeaterOutletTemp = recuperator.Data.AgentHeaterOutletTemp;

            TemperatureRange heaterTempRange = new TemperatureRange(AirHumidHeaterOutletTemp, AirHumidCoolerInletTemp, 0);
            TemperatureRange coolerTempRange = new TemperatureRange(AirHumidHeaterInletTemp, AirHumidCoolerOutletTemp, 0);
            double percentOffset;

            double heaterTempDiff = recuperator.Data.AirHumidCoolerInletTemp - recuperator.Data.AirHumidHeaterOutletTemp;
            double coolerTempDiff = recuperator.Data.AirHumidCoolerOutletTemp - recuperator.Data.AirHumidHeaterInletTemp;
            double heaterCenTemp = recuperator.Data.AirHumidHeaterOutletTemp + (heaterTempDiff / 2);
            double coolerCenTemp = recuperator.Data.AirHumidHeaterInletTemp + (coolerTempDiff / 2);

            TemperaturePoint pivotPoint = new TemperaturePoint(heaterCenTemp, coolerCenTemp);

            /// maximum span is the smaller difference
            percentOffset = Math.Min(Math.Abs(heaterTempDiff), Math.Abs(coolerTempDiff)) * 0.2;

            /// search for the optimal number of 
            /// heater and cooler circuits
            PivotPointSearchAlgorithm searchAlgorithm = new PivotPointSearchAlgorithm(recuperator);

            searchAlgorithm.MaxAllowedSurfaceReserve = this.MaxAllowedSurfaceReserve;
            searchAlgorithm.MaxIterations = 300;
            searchAlgorithm.TemperatureEdgeOffset = 0.1;

            searchAlgorithm.CanAdjustTubeRowsOnDepth = false;
            searchAlgorithm.CanAdjustNumberOfCircuits = false;

            searchAlgorithm.ForceEqualTubeRowsOnDepth = ForceEqualTubeRowsOnDepth;
            searchAlgorithm.ForceEqualNumberOfCircuits = ForceEqualNumberOfCircuits;

            searchAlgorithm.IterationPointsMode = this.IterationPointsMode;
            searchAlgorithm.InitialAgentInletTemp = recuperator.Data.AgentInletTempStandardValue;
            searchAlgorithm.InitialAgentOutletTemp = recuperator.Data.AgentOutletTempStandardValue;

            searchAlgorithm.BeforeIterationCalculation += (sender, e) => OnBeforeIterationCalculation();
            searchAlgorithm.AfterIterationCalculation += (sender, e) => OnAfterIterationCalculation(e.Result);

            searchAlgorithm.PivotPoint = pivotPoint;
            searchAlgorithm.PivotOffset = percentOffset;

            searchAlgorithm.MaxDepth = 3;
            searchAlgorithm.FineLevel = 2;

            OptimizeNumberOfCircuits(heaterTempRange, coolerTempRange, searchAlgorithm);

            OptimizeNumberOfCircuitsResult r = new OptimizeNumberOfCircuitsResult();

            r.HeaterNumberOfCircuits = recuperator.Data.TechHeaterNumberOfCircuits;
            r.CoolerNumberOfCircuits = recuperator.Data.TechCoolerNumberOfCircuits;

            recuperator.Data.AgentHeaterInletTemp = startAgentHeaterInletTemp;
            recuperator.Data.AgentHeaterOutletTemp = startAgentHeaterOutletTemp;
            recuperator.Data.Clear();

            return r;
        }
    }
}
