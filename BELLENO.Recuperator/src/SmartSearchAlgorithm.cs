/*
 * Searches for heater agent inlet and outlet temperatures, and optionally for tube rows on depth
 * and circuit counts, at which the heater and cooler surface reserves both fall inside their goal
 * ranges. Search is the entry point. For each tube and circuit configuration it runs
 * SearchCurrentConfiguration, a four-direction descent over the two temperatures that halves its
 * step when no neighbour scores better, and it caches each configuration's outcome under a string
 * key. When adjustment is enabled, Search steps rows and circuits by negative steps while the
 * searches keep succeeding, then restores the best configuration for a fine-tuning pass. All work
 * reads and writes the shared recuperator.Data in place, calling Clear after every change, and
 * reports progress through the events at the end.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace BELLENO
{
    /// <summary>
    /// Searches agent temperatures and a heat exchanger configuration for which the surface reserves of heater and cooler reach their goals.
    /// </summary>
    public class SmartSearchAlgorithm
    {
        /// <summary>
        /// The recuperator being calculated.
        /// </summary>
        private Recuperator recuperator;

        /// <summary>
        /// Temperature calculation cache.
        /// </summary>
        private Dictionary<string, TemperaturePoint> cache;

        /// <summary>
        /// Best result found.
        /// </summary>
        private RecuperatorSearchResult bestSolution;

        /// <summary>
        /// A time a calculation has been started.
        /// </summary>
        private DateTime? started;

        /// <summary>
        /// An expiration time.
        /// </summary>
        private DateTime? expires;

        /// <summary>
        /// Iterations count.
        /// </summary>
        private int mAccumulatedIterationsCount;

        /// <summary>
        /// Whether to apply a check size.
        /// </summary>
        private bool applyCheckSize;

        /// <summary>
        /// Search algorithm constructor.
        /// </summary>
        public SmartSearchAlgorithm(Recuperator recuperator)
        {
            // Every read and write of temperatures, tube rows, circuits, reserves and pressure
            // drops goes through this recuperator's Data object, so a search leaves its result
            // applied to the caller's recuperator.
            this.recuperator = recuperator;
            this.cache = new Dictionary<string, TemperaturePoint>();

            // This cap bounds both the loop count of each SearchCurrentConfiguration call and the
            // iteration counter accumulated over a whole Search. That counter grows by four per
            // pass, so with 5000 one Search allows at most 1250 passes across all configurations
            // together. Once the counter reaches the cap, later calls throw without making a pass.
            this.MaxIterations = 5000;
            this.StopOnFirstResult = true;
            // Search's starting step subtracts this from the cooler air inlet temperature and adds
            // it to the heater air inlet temperature.
            this.TemperatureEdgeOffset = 0.1; // +/0 some delta to not touch the limit, only some very small values are acceptable (in degrees!)
            // With both adjustment switches off, Search runs only the initial configuration search
            // followed by the fine-tuning pass, and never changes rows or circuits.
            this.IsAdjustTubeRowsOnDepthEnabled = false;
            this.IsAdjustNumberOfCircuitsEnabled = false;
            // The steps are added to move to the next configuration and subtracted to undo one
            // that failed. A negative value therefore shrinks the exchanger, here by two rows per
            // step. Search throws when adjustment is enabled and a step is zero.
            this.AdjustHeaterTubeRowsOnDepthStep = -2;
            this.AdjustCoolerTubeRowsOnDepthStep = -2;
            // With a step of -1, each adjustment removes one circuit. Because the step's absolute
            // value is 1, the initial halving split in Search never rounds.
            this.AdjustHeaterNumberOfCircuitsStep = -1; // odd!
            this.AdjustCoolerNumberOfCircuitsStep = -1; // odd!
            // The force switches pick between a joint loop that steps heater and cooler together
            // until a search fails, and an alternating loop of at most ten rounds.
            this.IsForceEqualTubeRowsOnDepthEnabled = false;
            this.IsForceEqualNumberOfCircuitsEnabled = false;
            // When true, the two pressure drops are checked as an average against the average of
            // the two limits, instead of each against its own limit.
            this.IsMaxPressureDropSumAcceptable = false;
            // Any comparison with NaN is false in C#. If VerifyPressureDrop is switched on while
            // these stay NaN, every pressure check fails and each score is multiplied by 20.
            this.AgentHeaterMaxPressureDrop = double.NaN;
            this.AgentCoolerMaxPressureDrop = double.NaN;
            // Zero means no deadline: Search leaves the expiry null and none of the timeout checks
            // fire.
            this.Timeout = TimeSpan.Zero;

            // These copy the data's temperatures as they stand when the searcher is constructed.
            // The search loop itself reads and writes the temperatures on recuperator.Data, not
            // these properties.
            this.AgentHeaterInletTemp = recuperator.Data.AgentHeaterInletTemp; //39
            this.AgentHeaterOutletTemp = recuperator.Data.AgentHeaterOutletTemp; //30
            this.AirHumidHeaterInletTemp = recuperator.Data.AirHumidHeaterInletTemp; //-9
            this.AirHumidHeaterOutletTemp = recuperator.Data.AirHumidHeaterOutletTemp; //-4
            this.AirHumidCoolerInletTemp = recuperator.Data.AirHumidCoolerInletTemp; //27
            this.AirHumidCoolerOutletTemp = recuperator.Data.AirHumidCoolerOutletTemp; //14
        }

        public double AirHumidHeaterInletTemp { get; set; }

        public double AirHumidHeaterOutletTemp { get; set; }

        public double AirHumidCoolerInletTemp { get; set; }

        public double AirHumidCoolerOutletTemp { get; set; }

        public double AgentHeaterInletTemp { get; set; }

        public double AgentHeaterOutletTemp { get; set; }
        
        /// <summary>
        /// The constructor does not set the agent limits, so they stay 0.0 unless assigned. Search
        /// uses them to clamp the starting inlet temperature from above and the starting outlet
        /// temperature from below.
        /// </summary>
        public double AgentLowerLimitTemp { get; set; }

        public double AgentUpperLimitTemp { get; set; }

        /// <summary>
        /// This limit is compared directly with the data's heater pressure drop, in the same units
        /// the recuperator reports.
        /// </summary>
        public double AgentHeaterMaxPressureDrop { get; set; }

        public double AgentCoolerMaxPressureDrop { get; set; }

        /// <summary>
        /// This switch enables Search's tube-row phase, which first equalises heater and cooler
        /// rows and then steps them by the adjust steps.
        /// </summary>
        public bool IsAdjustTubeRowsOnDepthEnabled { get; set; }

        /// <summary>
        /// This switch enables the circuit phase. It runs after the tube-row phase and uses the
        /// same equalise-then-step pattern.
        /// </summary>
        public bool IsAdjustNumberOfCircuitsEnabled { get; set; }

        public int AdjustHeaterTubeRowsOnDepthStep { get; set; }

        public int AdjustCoolerTubeRowsOnDepthStep { get; set; }

        public int AdjustHeaterNumberOfCircuitsStep { get; set; }

        public int AdjustCoolerNumberOfCircuitsStep { get; set; }

        public bool IsForceEqualTubeRowsOnDepthEnabled { get; set; }

        public bool IsForceEqualNumberOfCircuitsEnabled { get; set; }

        public bool IsMaxPressureDropSumAcceptable { get; set; }

        /// <summary>
        /// The constructor leaves this false. While it stays false, IsPressureDropAcceptable
        /// returns true without reading any data, so the pressure multiplier in every score is 1.
        /// </summary>
        public bool VerifyPressureDrop { get; set; }

        /// <summary>
        /// The accumulated counter is reset only at the start of Search, so the cap covers the
        /// initial search, all adjustment searches and the fine-tuning pass together.
        /// </summary>
        public int MaxIterations { get; set; }

        /// <summary>
        /// The deadline is measured from the start of Search with DateTime.Now. It is checked
        /// before each configuration, on every descent pass, and once more before the final result
        /// is built.
        /// </summary>
        public TimeSpan Timeout { get; set; }

        public bool StopOnFirstResult { get; set; }

        /// <summary>
        /// The value is in degrees.
        /// </summary>
        public double TemperatureEdgeOffset { get; set; }

        /// <summary>
        /// Lower and Upper are both inclusive in the match test. ScoreByBalancing pulls the heater
        /// reserve toward the midpoint of this range. The constructor does not set it, so it must
        /// be assigned before Search.
        /// </summary>
        public Range SurfaceReserveHeaterGoal { get; set; }

        public Range SurfaceReserveCoolerGoal { get; set; }

        /// <summary>
        /// When this is null, Search falls back to 1 to 1000 for both tube rows and circuits.
        /// </summary>
        public MinHeatExchangerParams HeaterConfigurationLimits { get; set; }

        public MinHeatExchangerParams CoolerConfigurationLimits { get; set; }

        /// <summary>
        /// Returns whether the calculated pressure drop is acceptable considering the parameters.
        /// </summary>
        protected bool IsPressureDropAcceptable()
        {
            // When verification is off the result is always true, so callers never read pressure
            // drops in that mode.
            if (!this.VerifyPressureDrop)
            {
                return true;
            }
            // Clear runs before the drops are read, like everywhere else the searcher reads
            // derived values after changing inputs.
            this.recuperator.Data.Clear();
            var deltaP1 = this.recuperator.Data.AgentHeaterPressureDrop;
            var deltaP2 = this.recuperator.Data.AgentCoolerPressureDrop;
            // Comparing the two averages is the same as comparing the sums. For example, drops of
            // 30 and 5 against limits of 20 and 25 give 17.5 ≤ 22.5 and pass, even though the
            // heater exceeds its own limit.
            if (this.IsMaxPressureDropSumAcceptable)
            {
                return (deltaP1 + deltaP2) / 2.0 <= (this.AgentHeaterMaxPressureDrop + this.AgentCoolerMaxPressureDrop) / 2.0;
            }
            // In strict mode each drop must meet its own limit, and a NaN on either side makes the
            // result false.
            return deltaP1 <= this.AgentHeaterMaxPressureDrop && deltaP2 <= this.AgentCoolerMaxPressureDrop;
        }

        /// <summary>
        /// Configuration score.
        /// 0 is best.
        /// </summary>
        protected double ConfigScore(int HeaterTubeRowsOnDepth, int CoolerTubeRowsOnDepth, int HeaterNumberOfCircuits, int CoolerNumberOfCircuits)
        {
            // This gives a penalty for the exchanger size alone, independent of temperatures, and
            // lower is better. For heater and cooler rows 4 and 6 and circuits 8 and 8: c =
            // 2·|4−6| = 4, rr = 5·10 = 50, nc = 0, rr2 = 16, total 70. Search compares these
            // penalties so that smaller and more equal configurations replace larger ones.
            var cCoef = 2.0;   // the smaller, the better
            var ncCoef = 0.5;  // the smaller, the better
            var rrCoef = 5.0;  // depth: the smaller, the better
            var rr2Coef = 1.0; // surface: the smaller, the better

            var c = cCoef * Math.Abs(Math.Abs(HeaterTubeRowsOnDepth) - Math.Abs(CoolerTubeRowsOnDepth)); // compare depth (absolute values only)
            // Unlike the difference terms, the size terms add the signed values, so row count
            // weighs five times as much per unit as circuit count.
            var rr = rrCoef * (HeaterTubeRowsOnDepth + CoolerTubeRowsOnDepth); // depth size
            var nc = ncCoef * Math.Abs(Math.Abs(HeaterNumberOfCircuits) - Math.Abs(CoolerNumberOfCircuits)); // compare surface (absolute values only)
            var rr2 = rr2Coef * (HeaterNumberOfCircuits + CoolerNumberOfCircuits); // surface size
            return c + rr + nc + rr2;
        }

        protected double Score()
        {
            // Every score the search compares comes from here, so the balancing strategy is the
            // one in effect. The zero-crossing and range variants are alternatives with the same
            // signature.
            return this.ScoreByBalancing();
        }

        /// <summary>
        /// Zero crossing searching. May not find results for all tasks.
        /// </summary>
        protected double ScoreZeroCrossing()
        {
            // The target is a reserve of zero, and the goal ranges are not used. Factor a (1.1)
            // weighs negative reserves more than factor b (0.9) weighs positive ones. Example:
            // heater 0.2, cooler −0.1 gives delta 0.1·0.3 = 0.03, scoreH 0.2·0.7·0.9 = 0.126,
            // scoreC 0.1·0.7·1.1 = 0.077, total 0.233.
            var a = 1.1;
            var b = 0.9;
            var c = 0.3;
            var d = 0.7;

            var heaterSurfaceReserve = this.recuperator.Data.SystemHeaterSurfaceReserve;
            var coolerSurfaceReserve = this.recuperator.Data.SystemCoolerSurfaceReserve;
            var absSurfaceReserveDelta = (Math.Abs(Math.Abs(heaterSurfaceReserve) - Math.Abs(coolerSurfaceReserve))) * c;
            var scoreH = Math.Abs(heaterSurfaceReserve) * d * (heaterSurfaceReserve >= 0.0 ? b : a);
            var scoreC = Math.Abs(coolerSurfaceReserve) * d * (coolerSurfaceReserve >= 0.0 ? b : a);
            // The factor of 20 makes a point with an unacceptable pressure drop score far worse,
            // but it does not exclude the point from the descent.
            var scoreP = this.IsPressureDropAcceptable() ? 1 : 20;
            return (absSurfaceReserveDelta + scoreH + scoreC) * scoreP;
        }

        /// <summary>
        /// Range searching. All tasks found results for.
        /// </summary>
        protected double ScoreByRange()
        {
            // The score is a distance from the goal range. Below Lower the gap is weighted by a
            // (1.1) and above Upper by b (0.9). Inside the range the distance from Lower is
            // weighted by only c (0.2), so in-range points still drift toward Lower. Example:
            // range [0.1, 0.3] and reserve 0.2 give 0.1·0.2 = 0.02, then 0.014 after d.
            var a = 1.1;
            var b = 0.9;
            var c = 0.2;
            var d = 0.7;

            var heaterSurfaceReserve = this.recuperator.Data.SystemHeaterSurfaceReserve;
            var coolerSurfaceReserve = this.recuperator.Data.SystemCoolerSurfaceReserve;

            var rH = this.SurfaceReserveHeaterGoal;
            var rC = this.SurfaceReserveCoolerGoal;

            double valueHeater;
            if (heaterSurfaceReserve < rH.Lower)
            {
                valueHeater = (heaterSurfaceReserve - rH.Lower) * a;
            }
            else if (heaterSurfaceReserve > rH.Upper)
            {
                valueHeater = (heaterSurfaceReserve - rH.Upper) * b;
            }
            else
            {
                valueHeater = (heaterSurfaceReserve - rH.Lower) * c;
            }

            double valueCooler;
            if (coolerSurfaceReserve < rC.Lower)
            {
                valueCooler = (coolerSurfaceReserve - rC.Lower) * a;
            }
            else if (coolerSurfaceReserve > rC.Upper)
            {
                valueCooler = (coolerSurfaceReserve - rC.Upper) * b;
            }
            else
            {
                valueCooler = (coolerSurfaceReserve - rC.Lower) * c;
            }

            // Here the middle term is a constant zero, so only the two individual distances and
            // the pressure factor count.
            var scoreMiddle = 0.0;
            var scoreH = Math.Abs(valueHeater) * d;
            var scoreC = Math.Abs(valueCooler) * d;
            var scoreP = this.IsPressureDropAcceptable() ? 1 : 20;
            return (scoreMiddle + scoreH + scoreC) * scoreP;
        }

        /// <summary>
        /// Range middle balancing searching. All tasks found results for. Best!
        /// </summary>
        protected double ScoreByBalancing()
        {
            // The result is NaN whenever either reserve is NaN, and SearchCurrentConfiguration
            // skips NaN probes.
            var heaterSurfaceReserve = this.recuperator.Data.SystemHeaterSurfaceReserve;
            var coolerSurfaceReserve = this.recuperator.Data.SystemCoolerSurfaceReserve;
            var rH = this.SurfaceReserveHeaterGoal;
            var rC = this.SurfaceReserveCoolerGoal;
            // The midpoint is Lower plus half the absolute width. For a range [0.05, 0.15] it is
            // 0.1.
            var middleH = rH.Lower + Math.Abs(rH.Upper - rH.Lower) / 2.0;
            var middleC = rC.Lower + Math.Abs(rC.Upper - rC.Lower) / 2.0;
            var valueH = heaterSurfaceReserve - middleH;
            var valueC = coolerSurfaceReserve - middleC;

            var f = 0.3; // grouping factor related to the distance beyond the zero value
            var h = 0.7; // individual factor for the first surface
            var k = 0.7; // individual factor for the second surface
            var t = 1.1; // penalty factor for the distance at negative values beyond the zero value
            var u = 0.9; // penalty factor for the distance at positive values beyond the zero value

            // scoreA grows when one exchanger sits much farther from its midpoint than the other,
            // which pushes both toward balanced deviations. Example: deviations 0.1 and −0.05 give
            // scoreA 0.015, scoreH 0.1·0.7·0.9 = 0.063, scoreC 0.05·0.7·1.1 = 0.0385, total
            // 0.1165.
            var scoreA = Math.Abs(Math.Abs(valueH) - Math.Abs(valueC)) * f;
            var scoreH = Math.Abs(valueH) * h * (valueH >= 0.0 ? u : t);
            var scoreC = Math.Abs(valueC) * k * (valueC >= 0.0 ? u : t);
            var scoreP = this.IsPressureDropAcceptable() ? 1 : 20;
            return (scoreA + scoreH + scoreC) * scoreP;
        }

        /// <summary>
        /// Shifts heater and cooler agent temperature values by step from each other (rotation).
        /// </summary>
        protected void RotateLeft(double step, bool applyCheckSize = false)
        {
            // The inlet drops and the outlet rises by step, so the inlet-minus-outlet gap shrinks
            // by 2·step while their sum stays the same. RotateRight applies the opposite change,
            // and the searcher uses each as the other's undo. Floating-point addition may leave a
            // last-bit difference after a round trip.
            this.recuperator.Data.AgentHeaterInletTemp -= step; this.recuperator.Data.AgentHeaterOutletTemp += step;
            if (applyCheckSize)
            {
                // SearchCurrentConfiguration asks for CheckSize only on committed moves during
                // fine tuning, never on probes.
                this.recuperator.CheckSize();
            }
            // Clear follows every temperature change, and the next Score call then reads the
            // reserves for the new point.
            this.recuperator.Data.Clear();
        }

        /// <summary>
        /// Shifts heater and cooler agent temperature values by step from each other (rotation).
        /// </summary>
        protected void RotateRight(double step, bool applyCheckSize = false)
        {
                // The inlet rises and the outlet falls by step, which widens their gap by 2·step.
                this.recuperator.Data.AgentHeaterInletTemp += step;
            this.recuperator.Data.AgentHeaterOutletTemp -= step;
            if (applyCheckSize)
            {
                this.recuperator.CheckSize();
            }
            this.recuperator.Data.Clear();
        }

        /// <summary>
        /// Shifts heater and cooler agent temperature values by step up (slide).
        /// </summary>
        protected void MoveUp(double step, bool applyCheckSize = false)
        {
            // Both temperatures rise by step, so their gap is unchanged and the pair slides up.
            // MoveDown is the exact counterpart used to undo it.
            this.recuperator.Data.AgentHeaterInletTemp += step;
            this.recuperator.Data.AgentHeaterOutletTemp += step;
            if (applyCheckSize)
            {
                this.recuperator.CheckSize();
            }
            this.recuperator.Data.Clear();
        }

        /// <summary>
        /// Shifts heater and cooler agent temperature values by step down (slide).
        /// </summary>
        protected void MoveDown(double step, bool applyCheckSize = false)
        {
                // Both temperatures fall by step, sliding the pair down with an unchanged gap.
                this.recuperator.Data.AgentHeaterInletTemp -= step;
            this.recuperator.Data.AgentHeaterOutletTemp -= step;
            if (applyCheckSize)
            {
                this.recuperator.CheckSize();
            }
            this.recuperator.Data.Clear();
        }

        /// <summary>
        /// Searches for suitable solution for the current configuration.
        /// </summary>
        protected RecuperatorSearchResult SearchCurrentConfiguration(bool isFineTuning = false)
        {
            // The descent starts from whatever temperatures rd holds. In Search these are the
            // standard values or, for fine tuning, the best solution's temperatures.
            var rd = this.recuperator.Data;
            rd.Clear();

            // best score ever
            var score = double.NaN;

            // score of the current step
            var configScore = Score();

            // config penalty (does not depend on behaviour)
            var configPenalty = ConfigScore(
                rd.TechHeaterTubeRowsOnDepth,
                rd.TechCoolerTubeRowsOnDepth,
                rd.TechHeaterNumberOfCircuits,
                rd.TechCoolerNumberOfCircuits
            );

            // iteration step
            var step = 1.0;
            // Each pass probes the four neighbours at the current step and either moves to the
            // best one or shrinks the step. The loop ends at this call's own limit or at the limit
            // shared across the whole Search, whichever comes first.
            for (int i = 0; i < this.MaxIterations && this.mAccumulatedIterationsCount < this.MaxIterations; i++)
            {
                // The deadline is checked on every pass. The TimeoutException goes past the
                // SearchException handling, so searchOnce reports it as a timeout, and the
                // fine-tuning caller falls back to the best solution.
                if (this.expires != null && this.expires < DateTime.Now)
                {
                    throw new TimeoutException("Timeout on iterations!");
                }

                // temp to the left (12, 12)->(11, 13) for example
                this.RotateLeft(step);
                // Each probe applies a move, scores it, then applies the inverse move, so all four
                // probes start from the same point and rd is back at the current point before the
                // choice.
                var s1 = this.Score();
                this.RotateRight(step);
                // Each probe counts as one iteration, so one pass adds four to the shared counter.
                this.mAccumulatedIterationsCount++; // iteration!
                
                // temp to the right (12, 12)->(13, 11) for example
                this.RotateRight(step);
                var s2 = this.Score();
                this.RotateLeft(step);
                this.mAccumulatedIterationsCount++; // iteration!
                
                // temp up (12,12)->(13, 13) for example
                this.MoveUp(step);
                var s3 = this.Score();
                this.MoveDown(step);
                this.mAccumulatedIterationsCount++; // iteration!
                
                // temp down (12,12)->(11, 11) for example
                this.MoveDown(step);
                var s4 = this.Score();
                this.MoveUp(step);
                this.mAccumulatedIterationsCount++; // iteration!

                // simple find min
                int bestScoreIndex = int.MaxValue; // means undecided
                // NaN scores are skipped. On a tie, the later probe wins because Math.Min(best,
                // curr) == curr also holds for equal values. Example: probe scores 0.5, NaN, 0.3,
                // 0.3 select index 3 (move down). If all four are NaN, the index stays
                // int.MaxValue and bestScore stays NaN.
                double bestScore = double.NaN;
                var scores = new[] { s1, s2, s3, s4 };
                for (int j = 0; j < 4; j++)
                {
                    var currScore = scores[j];
                    if (double.IsNaN(currScore))
                    {
                        continue;
                    }
                    if (double.IsNaN(bestScore))
                    {
                        bestScoreIndex = j;
                        bestScore = currScore;
                        continue;
                    }
                    if (Math.Min(bestScore, currScore) == currScore)
                    {
                        bestScore = currScore;
                        bestScoreIndex = j;
                    }
                }

                // verify score with the score of the current step
                if (!double.IsNaN(configScore) && bestScore > configScore)
                {
                    // No neighbour beats the current point, so the point stays and the step
                    // shrinks: halved normally, divided by ten in fine tuning. Normally the step
                    // goes from 1.0 to 0.0078125 after seven halvings, and the eighth gives
                    // 0.00390625 < 0.005, which throws. When the current score is NaN, any
                    // neighbour is accepted instead.
                    step = step / (isFineTuning ? 10.0 : 2.0);
                    if (step < (isFineTuning ? 0.001 : 0.005))
                    {
                        throw new SearchException("No possible result for the current configuration!");
                    }
                }
                else
                {
                    // The accepted score becomes the reference for the next pass. The step is
                    // never enlarged again within this call.
                    configScore = bestScore; // update score

                    // actual change (left, right, up, down)
                    if (bestScoreIndex == int.MaxValue)
                    {
                        // This is reached only when all four probes scored NaN. A NaN bestScore
                        // fails the comparison above, so control lands here rather than in the
                        // step reduction.
                        throw new SearchException("Surface result can no longer be calculated with further iterations! No result possible.");
                    }
                    // Only the committed move passes isFineTuning as the CheckSize flag, so fine
                    // tuning applies CheckSize after each accepted step.
                    if (bestScoreIndex == 0) this.RotateLeft(step, isFineTuning);
                    if (bestScoreIndex == 1) this.RotateRight(step, isFineTuning);
                    if (bestScoreIndex == 2) this.MoveUp(step, isFineTuning);
                    if (bestScoreIndex == 3) this.MoveDown(step, isFineTuning);

                    var heaterInletTemp = rd.AgentHeaterInletTemp;
                    var heaterOutletTemp = rd.AgentHeaterOutletTemp;
                    var heaterSurfaceReserve = rd.SystemHeaterSurfaceReserve;
                    var coolerSurfaceReserve = rd.SystemCoolerSurfaceReserve;

                    // Subscribers see the temperatures and reserves after each committed move,
                    // including moves that do not yet satisfy the goals.
                    this.OnAfterIterationCalculation(new RecuperatorIterationResult {
                        AgentHeaterInletTemp = heaterInletTemp,
                        AgentHeaterOutletTemp = heaterOutletTemp,
                        HeaterSurfaceReserve = heaterSurfaceReserve,
                        CoolerSurfaceReserve = coolerSurfaceReserve
                    });

                    // Once the search has moved to a point whose reserves cannot be calculated,
                    // the configuration is abandoned instead of probing further.
                    if (Double.IsNaN(heaterSurfaceReserve) || double.IsNaN(coolerSurfaceReserve))
                    {
                        throw new SearchException("Surface reserve for either heater or cooler cannot be calculated!");
                    }

                    // Both bounds are inclusive. Example: a goal range [0.05, 0.15] accepts
                    // reserves of exactly 0.05 and 0.15.
                    bool heaterConditionMatched = this.SurfaceReserveHeaterGoal.Lower <= heaterSurfaceReserve
                        && heaterSurfaceReserve <= this.SurfaceReserveHeaterGoal.Upper;

                    bool coolerConditionMatched = this.SurfaceReserveCoolerGoal.Lower <= coolerSurfaceReserve
                        && coolerSurfaceReserve <= this.SurfaceReserveCoolerGoal.Upper;

                    bool areConditionsMatched = heaterConditionMatched && coolerConditionMatched;

                    // The score is read again at the committed point, and that value is what the
                    // returned result and the reported points carry.
                    var score2 = this.Score(); // need to recalculate it because of new step

                    // A matched point is reported as an Improvement when no best solution exists
                    // yet, when no score has been recorded in this call, or when it scores lower
                    // with a configuration penalty no worse than the best solution's.
                    if (areConditionsMatched && (this.bestSolution == null || Double.IsNaN(score) || (score2 < score && configPenalty <= this.bestSolution.ConfigurationScore)))
                    {
                        score = score2;

                        // for debugging only
                        this.OnIterationImprovement(new ImprovementTemperaturePoint
                        {
                            T1 = heaterInletTemp,
                            T2 = heaterOutletTemp,
                            S1 = heaterSurfaceReserve,
                            S2 = coolerSurfaceReserve,
                            Score = score2,
                            HeaterTubeRowsOnDepth = rd.TechHeaterTubeRowsOnDepth,
                            CoolerTubeRowsOnDepth = rd.TechCoolerTubeRowsOnDepth,
                            HeaterNumberOfCircuits = rd.TechHeaterNumberOfCircuits,
                            CoolerNumberOfCircuits = rd.TechCoolerNumberOfCircuits,
                            HeaterPressureDrop = rd.AgentHeaterPressureDrop,
                            CoolerPressureDrop = rd.AgentCoolerPressureDrop,
                            Type = ImprovementTemperaturePoint.PointType.Improvement
                        });
                    }

                    // need an exit here once desired bound reached, (missed the previous)
                    if (areConditionsMatched)
                    {
                        // for debugging only
                        this.OnIterationImprovement(new ImprovementTemperaturePoint
                        {
                            T1 = heaterInletTemp,
                            T2 = heaterOutletTemp,
                            S1 = heaterSurfaceReserve,
                            S2 = coolerSurfaceReserve,
                            Score = score2,
                            HeaterTubeRowsOnDepth = rd.TechHeaterTubeRowsOnDepth,
                            CoolerTubeRowsOnDepth = rd.TechCoolerTubeRowsOnDepth,
                            HeaterNumberOfCircuits = rd.TechHeaterNumberOfCircuits,
                            CoolerNumberOfCircuits = rd.TechCoolerNumberOfCircuits,
                            HeaterPressureDrop = rd.AgentHeaterPressureDrop,
                            CoolerPressureDrop = rd.AgentCoolerPressureDrop,
                            Type = ImprovementTemperaturePoint.PointType.Final
                        });

                        // The descent stops at the first point where both reserves are in range,
                        // rather than continuing toward the goal midpoints. IterationsCount is the
                        // counter accumulated over the whole Search so far, not just this call.
                        return new RecuperatorSearchResult
                        {
                            Score = score2,
                            ConfigurationScore = configPenalty,
                            AgentHeaterInletTemp = rd.AgentHeaterInletTemp,
                            AgentHeaterOutletTemp = rd.AgentHeaterOutletTemp,
                            HeaterTubeRowsOnDepth = rd.TechHeaterTubeRowsOnDepth,
                            CoolerTubeRowsOnDepth = rd.TechCoolerTubeRowsOnDepth,
                            HeaterNumberOfCircuits = rd.TechHeaterNumberOfCircuits,
                            CoolerNumberOfCircuits = rd.TechCoolerNumberOfCircuits,
                            IterationsCount = this.mAccumulatedIterationsCount,
                            IsSuccess = true
                        };
                    }
                }
            }

            // This is also thrown at once, with zero passes, when earlier configurations have
            // already used up the shared iteration limit.
            throw new SearchException("No result for the current configuration! Max iterations reached.");
        }

        /// <summary>
        /// Searches for suitable solution.
        /// </summary>
        public RecuperatorSearchResult Search()
        {
            // The deadline below is anchored here, so time spent on every configuration and on
            // fine tuning counts against the same Timeout.
            this.started = DateTime.Now;

            // With a zero Timeout the expiry is null, and every later deadline check is skipped.
            this.expires = Timeout == TimeSpan.Zero ? null as DateTime? : this.started.Value.Add(Timeout);

            var stopwatch = Stopwatch.StartNew();
            // The iteration counter is shared with every SearchCurrentConfiguration call made
            // during this Search.
            this.mAccumulatedIterationsCount = 0;

            RecuperatorSearchResult lastSolution = null;
            // Clearing the best solution here means results never carry over from an earlier call
            // on the same instance.
            this.bestSolution = null;

            // results of the configurations already calculated
            var configResults = new Dictionary<string, RecuperatorSearchResult>();

            // The closures below capture rd and mutate it directly. Each configuration change in
            // the adjustment loops is written into the recuperator before searchOnce reads it
            // back.
            var rd = this.recuperator.Data;
            
            // result is more important
            Func<bool> searchOnce = () =>
            {
                // The four integers form the cache key. Heater rows 4, cooler rows 6 and 8
                // circuits each give "4_6_8_8".
                int heaterTubeRowsOnDepth = rd.TechHeaterTubeRowsOnDepth;
                int coolerTubeRowsOnDepth = rd.TechCoolerTubeRowsOnDepth;
                int heaterNumberOfCircuits = rd.TechHeaterNumberOfCircuits;
                int coolerNumberOfCircuits = rd.TechCoolerNumberOfCircuits;

                // id
                string id = String.Format("{0}_{1}_{2}_{3}", heaterTubeRowsOnDepth, coolerTubeRowsOnDepth, heaterNumberOfCircuits, coolerNumberOfCircuits);

                // use results from memory (no calculation)
                if (configResults.ContainsKey(id))
                {
                    // A configuration already searched returns its recorded outcome without
                    // recalculating, which is why the adjustment loops can call searchOnce on a
                    // configuration more than once. Successes and failures are recorded; timeouts
                    // are not.
                    var possibleResult = configResults[id];
                    return possibleResult != null && possibleResult.IsSuccess;
                }

                try
                {
                    // The deadline is checked before each new configuration. The TimeoutException
                    // is caught just below and reported as a Timeout point.
                    if (this.expires != null && this.expires < DateTime.Now)
                    {
                        throw new TimeoutException("Timeout on configuration change!");
                    }

                    // 0. first calculation
                    var offset = this.TemperatureEdgeOffset;
                    // The start is first placed just inside the air inlet temperatures and clamped
                    // to the agent limits. Example: a cooler air inlet of 20 and an offset of 0.1
                    // give 19.9, which an upper limit of 18 clamps to 18. The assignments after
                    // Clear then replace both temperatures with the standard values, and the
                    // descent starts from those.
                    rd.AgentHeaterInletTemp = rd.AirHumidCoolerInletTemp - offset;//27
                    rd.AgentHeaterOutletTemp = rd.AirHumidHeaterInletTemp + offset;//-9
                    rd.AgentHeaterInletTemp = Math.Min(rd.AgentHeaterInletTemp, this.AgentUpperLimitTemp);
                    rd.AgentHeaterOutletTemp = Math.Max(rd.AgentHeaterOutletTemp, this.AgentLowerLimitTemp);
                    rd.Clear();
                    // need to load standard values from properties (values can be changed already)
                    rd.AgentHeaterInletTemp = rd.AgentInletTempStandardValue;//39
                    rd.AgentHeaterOutletTemp = rd.AgentOutletTempStandardValue;//30
                    rd.Clear();
                    // The starting point is reported before the descent so that subscribers see
                    // where each configuration's search began.
                    this.OnIterationImprovement(new ImprovementTemperaturePoint {
                        T1 = rd.AgentHeaterInletTemp,
                        T2 = rd.AgentHeaterOutletTemp,
                        S1 = rd.SystemHeaterSurfaceReserve,
                        S2 = rd.SystemCoolerSurfaceReserve,
                        Score = this.Score(),
                        HeaterTubeRowsOnDepth = rd.TechHeaterTubeRowsOnDepth,
                        CoolerTubeRowsOnDepth = rd.TechCoolerTubeRowsOnDepth,
                        HeaterNumberOfCircuits = rd.TechHeaterNumberOfCircuits,
                        CoolerNumberOfCircuits = rd.TechCoolerNumberOfCircuits,
                        HeaterPressureDrop = rd.AgentHeaterPressureDrop,
                        CoolerPressureDrop = rd.AgentCoolerPressureDrop,
                        Type = ImprovementTemperaturePoint.PointType.SearchCurrentConfiguration
                    });

                    // 1. search for the current configuration
                    var candidate = this.SearchCurrentConfiguration();

                    // skip if pressure drop not acceptable
                    if (!this.IsPressureDropAcceptable())
                    {
                        // The pressure drop is checked at the point where the descent stopped. A
                        // configuration that reached the reserve goals but fails this check is
                        // recorded as failed and returns false, which ends a stepping loop the
                        // same way a failed search does.
                        this.OnIterationImprovement(new ImprovementTemperaturePoint
                        {
                            T1 = rd.AgentHeaterInletTemp,
                            T2 = rd.AgentHeaterOutletTemp,
                            S1 = rd.SystemHeaterSurfaceReserve,
                            S2 = rd.SystemCoolerSurfaceReserve,
                            Score = this.Score(),
                            HeaterTubeRowsOnDepth = rd.TechHeaterTubeRowsOnDepth,
                            CoolerTubeRowsOnDepth = rd.TechCoolerTubeRowsOnDepth,
                            HeaterNumberOfCircuits = rd.TechHeaterNumberOfCircuits,
                            CoolerNumberOfCircuits = rd.TechCoolerNumberOfCircuits,
                            HeaterPressureDrop = rd.AgentHeaterPressureDrop,
                            CoolerPressureDrop = rd.AgentCoolerPressureDrop,
                            Type = ImprovementTemperaturePoint.PointType.PressureDropTooHigh
                        });
                        // Recording the failure under this id means a later request for the same
                        // configuration returns false at once.
                        configResults.Add(id, new RecuperatorSearchResult(rd) { IsSuccess = false, Error = new Exception("Pressure drop not acceptable") });
                        return false;
                    }

                    // SearchCurrentConfiguration only returns successful results and throws
                    // otherwise, so the candidate recorded here is a success.
                    configResults.Add(id, candidate);
                    lastSolution = candidate;
                    if (candidate != null && candidate.IsSuccess)
                    {
                        // While adjustment is enabled and a best solution exists, a candidate
                        // replaces it only with a strictly lower configuration penalty. Example:
                        // with a best penalty of 70, a candidate at 60 wins and one at 70 is kept
                        // out. Otherwise the candidate replaces the best unconditionally.
                        if ((this.IsAdjustTubeRowsOnDepthEnabled || this.IsAdjustNumberOfCircuitsEnabled) && this.bestSolution != null)
                        {
                            if (candidate.ConfigurationScore < this.bestSolution.ConfigurationScore)
                            {
                                this.OnIterationImprovement(new ImprovementTemperaturePoint
                                {
                                    T1 = rd.AgentHeaterInletTemp,
                                    T2 = rd.AgentHeaterOutletTemp,
                                    S1 = rd.SystemHeaterSurfaceReserve,
                                    S2 = rd.SystemCoolerSurfaceReserve,
                                    Score = candidate.Score,
                                    HeaterTubeRowsOnDepth = rd.TechHeaterTubeRowsOnDepth,
                                    CoolerTubeRowsOnDepth = rd.TechCoolerTubeRowsOnDepth,
                                    HeaterNumberOfCircuits = rd.TechHeaterNumberOfCircuits,
                                    CoolerNumberOfCircuits = rd.TechCoolerNumberOfCircuits,
                                    HeaterPressureDrop = rd.AgentHeaterPressureDrop,
                                    CoolerPressureDrop = rd.AgentCoolerPressureDrop,
                                    Type = ImprovementTemperaturePoint.PointType.BestResultSoFar
                                });
                                this.bestSolution = candidate;
                            }
                        }
                        else
                        {
                            // temporaly no pressure drop check
                            this.OnIterationImprovement(new ImprovementTemperaturePoint
                            {
                                T1 = rd.AgentHeaterInletTemp,
                                T2 = rd.AgentHeaterOutletTemp,
                                S1 = rd.SystemHeaterSurfaceReserve,
                                S2 = rd.SystemCoolerSurfaceReserve,
                                Score = candidate.Score,
                                HeaterTubeRowsOnDepth = rd.TechHeaterTubeRowsOnDepth,
                                CoolerTubeRowsOnDepth = rd.TechCoolerTubeRowsOnDepth,
                                HeaterNumberOfCircuits = rd.TechHeaterNumberOfCircuits,
                                CoolerNumberOfCircuits = rd.TechCoolerNumberOfCircuits,
                                HeaterPressureDrop = rd.AgentHeaterPressureDrop,
                                CoolerPressureDrop = rd.AgentCoolerPressureDrop,
                                Type = ImprovementTemperaturePoint.PointType.BestResultSoFar
                            });
                            this.bestSolution = candidate;
                        }
                    }

                    // This is true here, because failures leave through the pressure branch above
                    // or through the exception handlers.
                    return candidate.IsSuccess;
                }
                catch (TimeoutException)
                {
                    // A timeout is reported but not recorded, and returning false makes any
                    // stepping loop undo its last step and stop. The Score call re-reads the
                    // current point, including the pressure check.
                    this.OnIterationImprovement(new ImprovementTemperaturePoint
                    {
                        T1 = rd.AgentHeaterInletTemp,
                        T2 = rd.AgentHeaterOutletTemp,
                        S1 = rd.SystemHeaterSurfaceReserve,
                        S2 = rd.SystemCoolerSurfaceReserve,
                        Score = this.Score(),
                        HeaterTubeRowsOnDepth = rd.TechHeaterTubeRowsOnDepth,
                        CoolerTubeRowsOnDepth = rd.TechCoolerTubeRowsOnDepth,
                        HeaterNumberOfCircuits = rd.TechHeaterNumberOfCircuits,
                        CoolerNumberOfCircuits = rd.TechCoolerNumberOfCircuits,
                        HeaterPressureDrop = rd.AgentHeaterPressureDrop,
                        CoolerPressureDrop = rd.AgentCoolerPressureDrop,
                        Type = ImprovementTemperaturePoint.PointType.Timeout
                    });
                    return false;
                }
                catch (Exception ex)
                {
                    // Any other exception, such as the SearchException thrown when the descent
                    // cannot reach the goals, is recorded with the exception as the
                    // configuration's failure.
                    this.OnIterationImprovement(new ImprovementTemperaturePoint
                    {
                        T1 = rd.AgentHeaterInletTemp,
                        T2 = rd.AgentHeaterOutletTemp,
                        S1 = rd.SystemHeaterSurfaceReserve,
                        S2 = rd.SystemCoolerSurfaceReserve,
                        Score = this.Score(),
                        HeaterTubeRowsOnDepth = rd.TechHeaterTubeRowsOnDepth,
                        CoolerTubeRowsOnDepth = rd.TechCoolerTubeRowsOnDepth,
                        HeaterNumberOfCircuits = rd.TechHeaterNumberOfCircuits,
                        CoolerNumberOfCircuits = rd.TechCoolerNumberOfCircuits,
                        HeaterPressureDrop = rd.AgentHeaterPressureDrop,
                        CoolerPressureDrop = rd.AgentCoolerPressureDrop,
                        Type = ImprovementTemperaturePoint.PointType.IterationError
                    });
                    configResults.Add(id, new RecuperatorSearchResult(rd) {IsSuccess = false, Error = ex });
                    return false;
                }
            };

            // minimum possible values of configuration
            int heaterMinRR = this.HeaterConfigurationLimits != null ? this.HeaterConfigurationLimits.MinTubeRowsInDepth : 1;
            // These bounds apply to both the clamp below and the stop conditions of the stepping
            // loops. A null limit object falls back to 1 to 1000.
            int heaterMaxRR = this.HeaterConfigurationLimits != null ? this.HeaterConfigurationLimits.MaxTubeRowsInDepth : 1000;
            int heaterMinNC = this.HeaterConfigurationLimits != null ? this.HeaterConfigurationLimits.MinNumberOfCircuits : 1;
            int heaterMaxNC = this.HeaterConfigurationLimits != null ? this.HeaterConfigurationLimits.MaxNumberOfCircuits : 1000;
            int coolerMinRR = this.CoolerConfigurationLimits != null ? this.CoolerConfigurationLimits.MinTubeRowsInDepth : 1;
            int coolerMaxRR = this.CoolerConfigurationLimits != null ? this.CoolerConfigurationLimits.MaxTubeRowsInDepth : 1000;
            int coolerMinNC = this.CoolerConfigurationLimits != null ? this.CoolerConfigurationLimits.MinNumberOfCircuits : 1;
            int coolerMaxNC = this.CoolerConfigurationLimits != null ? this.CoolerConfigurationLimits.MaxNumberOfCircuits : 1000;

            // verify that parameters are withing the boundaries
            Func<bool> verifyBoundaries = () =>
            {
                // Each of the four values is clamped into its range. Because the maximum is tested
                // before the minimum, the minimum wins if a limit object has min greater than max.
                // Example: range 2 to 8 turns 10 into 8 and 1 into 2.
                bool changed = false;
                if (rd.TechHeaterTubeRowsOnDepth > heaterMaxRR) { rd.TechHeaterTubeRowsOnDepth = heaterMaxRR; changed = true; }
                if (rd.TechHeaterTubeRowsOnDepth < heaterMinRR) { rd.TechHeaterTubeRowsOnDepth = heaterMinRR; changed = true; }
                if (rd.TechHeaterNumberOfCircuits > heaterMaxNC) { rd.TechHeaterNumberOfCircuits = heaterMaxNC; changed = true; }
                if (rd.TechHeaterNumberOfCircuits < heaterMinNC) { rd.TechHeaterNumberOfCircuits = heaterMinNC; changed = true; }
                if (rd.TechCoolerTubeRowsOnDepth > coolerMaxRR) { rd.TechCoolerTubeRowsOnDepth = coolerMaxRR; changed = true; }
                if (rd.TechCoolerTubeRowsOnDepth < coolerMinRR) { rd.TechCoolerTubeRowsOnDepth = coolerMinRR; changed = true; }
                if (rd.TechCoolerNumberOfCircuits > coolerMaxNC) { rd.TechCoolerNumberOfCircuits = coolerMaxNC; changed = true; }
                if (rd.TechCoolerNumberOfCircuits < coolerMinNC) { rd.TechCoolerNumberOfCircuits = coolerMinNC; changed = true; }
                return changed;
            };

            // 1. initial search
            searchOnce();

            // 3. adjust tube rows on depth (make equal if possible)
            if (this.IsAdjustTubeRowsOnDepthEnabled)
            {
                // A zero step would leave the stepping loops unchanged forever, so adjustment
                // refuses to run with one.
                if (this.AdjustHeaterTubeRowsOnDepthStep == 0 || this.AdjustCoolerTubeRowsOnDepthStep == 0)
                {
                    throw new SearchException("Adjust steps must not be equal to 0!");
                }

                // initial change to make steps left
                var difference = rd.TechHeaterTubeRowsOnDepth - rd.TechCoolerTubeRowsOnDepth;
                // For rows differing by four or more, each side moves part of the way toward the
                // other, with the cooler share rounded to a multiple of the step. Heater 10,
                // cooler 4, step −2: upperhalf 3, c 1, upperhalfclean 2, lowerhalf 4, so heater
                // 10−4 = 6 and cooler 4+2 = 6. With heater 3 and cooler 9, C#'s sign-keeping
                // remainder gives c −1, and both end at 7.
                if (Math.Abs(difference) >= 4)
                {
                    var steps = Math.Abs(this.AdjustHeaterTubeRowsOnDepthStep);
                    var upperhalf = (int)Math.Floor(difference / 2.0);
                    var c = upperhalf % steps;
                    var upperhalfclean = upperhalf - c;
                    var lowerhalf = difference - upperhalfclean;
                    var multip = difference > 0 ? -1 : 1;
                    rd.TechHeaterTubeRowsOnDepth += multip * Math.Abs(lowerhalf);
                    rd.TechCoolerTubeRowsOnDepth -= multip * Math.Abs(upperhalfclean);
                }

                // after change check if it's only because of a bigger step in the left or is it already equal
                var coolerTechRowsEqualHeater = Math.Max(rd.TechHeaterTubeRowsOnDepth, rd.TechCoolerTubeRowsOnDepth);
                // Both sides take the larger row count, so any difference left over, including
                // differences under four that skipped the split, ends equal. Example: 5 and 7
                // become 7 and 7.
                rd.TechHeaterTubeRowsOnDepth = coolerTechRowsEqualHeater;
                rd.TechCoolerTubeRowsOnDepth = coolerTechRowsEqualHeater;
                // Clamping after equalising can separate the two counts again when heater and
                // cooler limits differ.
                verifyBoundaries();
                // going further...
                this.OnConfigurationChange(new ConfigurationChangeResult(rd));

                // step until equal forced - no matter of a search result
                if (this.IsForceEqualTubeRowsOnDepthEnabled)
                {
                    // searchOnce runs on the current rows as the loop condition, and both sides
                    // step only while it succeeds. Example with step −2 from 8/8: 8 succeeds → 6,
                    // 6 succeeds → 4, 4 fails, and the undo after the loop restores 6/6. The
                    // minimum checks short-circuit before searchOnce, so a count below its minimum
                    // is never searched.
                    while (rd.TechHeaterTubeRowsOnDepth >= heaterMinRR && rd.TechCoolerTubeRowsOnDepth >= coolerMinRR && searchOnce())
                    {
                        rd.TechHeaterTubeRowsOnDepth += this.AdjustHeaterTubeRowsOnDepthStep;
                        rd.TechCoolerTubeRowsOnDepth += this.AdjustCoolerTubeRowsOnDepthStep;
                        this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                    }
                    // This undo takes back the step made after the last successful search.
                    rd.TechHeaterTubeRowsOnDepth -= this.AdjustHeaterTubeRowsOnDepthStep;
                    rd.TechCoolerTubeRowsOnDepth -= this.AdjustCoolerTubeRowsOnDepthStep;
                    // going further...
                    this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                }
                else
                {
                    // step until condition not satisfied (try to make equal anyway, must be enabled by default!)
                    for (var mi = 0; mi < 10; mi++)
                    {
                        // Heater and cooler are stepped alternately, each followed by a search of
                        // the new configuration. The first failure or minimum violation undoes
                        // that one side and ends the phase. Ten rounds cap the shrink at ten steps
                        // per side, which is 20 rows with the default step.
                        rd.TechHeaterTubeRowsOnDepth += this.AdjustHeaterTubeRowsOnDepthStep;
                        this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                        // The minimum test comes first, so a row count below the minimum is undone
                        // without being searched.
                        if (rd.TechHeaterTubeRowsOnDepth < heaterMinRR || !searchOnce())
                        {
                            rd.TechHeaterTubeRowsOnDepth -= this.AdjustHeaterTubeRowsOnDepthStep;
                            this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                            break;
                        }

                        rd.TechCoolerTubeRowsOnDepth += this.AdjustCoolerTubeRowsOnDepthStep;
                        this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                        if (rd.TechCoolerTubeRowsOnDepth < coolerMinRR || !searchOnce())
                        {
                            rd.TechCoolerTubeRowsOnDepth -= this.AdjustCoolerTubeRowsOnDepthStep;
                            this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                            break;
                        }
                    }
                }
            }

            // 4. adjust number of circuits (make equal if possible)
            if (this.IsAdjustNumberOfCircuitsEnabled)
            {
                // Circuits follow the same rules as rows: a zero step is refused because the
                // stepping loops would never change the configuration.
                if (this.AdjustHeaterNumberOfCircuitsStep == 0 || this.AdjustCoolerNumberOfCircuitsStep == 0)
                {
                    throw new SearchException("Adjust steps must not be equal to 0!");
                }

                // initial change - minimal number is 2 circuits; use steps on left value
                var difference = rd.TechHeaterNumberOfCircuits - rd.TechCoolerNumberOfCircuits;
                // For circuits the split starts at a difference of two. Heater 5, cooler 2, step
                // −1: upperhalf floor(1.5) = 1, c 0, lowerhalf 2, so heater becomes 3 and cooler
                // 3.
                if (Math.Abs(difference) >= 2)
                {
                    var steps = Math.Abs(this.AdjustHeaterNumberOfCircuitsStep);
                    var upperhalf = (int)Math.Floor(difference / 2.0);
                    var c = upperhalf % steps;
                    var upperhalfclean = upperhalf - c;
                    var lowerhalf = difference - upperhalfclean;
                    var multip = difference > 0 ? -1 : 1;
                    rd.TechHeaterNumberOfCircuits += multip * Math.Abs(lowerhalf);
                    rd.TechCoolerNumberOfCircuits -= multip * Math.Abs(upperhalfclean);
                }

                // after change check if it's only because of a bigger step in the left or is it already equal
                var coolerTechCircEqualHeater = Math.Max(rd.TechHeaterNumberOfCircuits, rd.TechCoolerNumberOfCircuits);
                // Both circuit counts take the larger value before clamping, just as the rows did.
                rd.TechHeaterNumberOfCircuits = coolerTechCircEqualHeater;
                rd.TechCoolerNumberOfCircuits = coolerTechCircEqualHeater;
                verifyBoundaries();
                // going further...
                this.OnConfigurationChange(new ConfigurationChangeResult(rd));

                // step until equal forced - no matter of a search result
                if (this.IsForceEqualNumberOfCircuitsEnabled)
                {
                    // The joint loop works like the row version. From 4/4 with step −1, successes
                    // at 4 and 3 lead to 2, a failure at 2 exits, and the undo restores 3/3.
                    while (rd.TechHeaterNumberOfCircuits >= heaterMinNC && rd.TechCoolerNumberOfCircuits >= coolerMinNC && searchOnce())
                    {
                        rd.TechHeaterNumberOfCircuits += this.AdjustHeaterNumberOfCircuitsStep;
                        rd.TechCoolerNumberOfCircuits += this.AdjustCoolerNumberOfCircuitsStep;
                        this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                    }
                    rd.TechHeaterNumberOfCircuits -= this.AdjustHeaterNumberOfCircuitsStep;
                    rd.TechCoolerNumberOfCircuits -= this.AdjustCoolerNumberOfCircuitsStep;
                    // going further...
                    this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                }
                else
                {
                    // step until condition not satisfied (try to make equal anyway, must be enabled by default!)
                    for (var mi = 0; mi < 10; mi++)
                    {
                        // Each side takes one circuit step and a search. A failure undoes that
                        // side's step and ends the phase, within at most ten rounds.
                        rd.TechHeaterNumberOfCircuits += this.AdjustHeaterNumberOfCircuitsStep;
                        this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                        if (rd.TechHeaterNumberOfCircuits < heaterMinNC || !searchOnce())
                        {
                            rd.TechHeaterNumberOfCircuits -= this.AdjustHeaterNumberOfCircuitsStep;
                            this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                            break;
                        }

                        rd.TechCoolerNumberOfCircuits += this.AdjustCoolerNumberOfCircuitsStep;
                        this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                        if (rd.TechCoolerNumberOfCircuits < coolerMinNC || !searchOnce())
                        {
                            rd.TechCoolerNumberOfCircuits -= this.AdjustCoolerNumberOfCircuitsStep;
                            this.OnConfigurationChange(new ConfigurationChangeResult(rd));
                            break;
                        }
                    }
                }
            }

            // search and test once again to check,
            // whether any changes were made to the heat exchanger that affected the flow or
            // whether the exchanger should be recalculated  with the best solution result
            if (this.IsAdjustTubeRowsOnDepthEnabled || this.IsAdjustNumberOfCircuitsEnabled)
            {
                // This runs one more configuration search after the stepping phases. When the
                // current four values were already searched, searchOnce returns the recorded
                // outcome without recalculating.
                searchOnce();
            }

            // 5. throw final exception, if objectives not achieved
            if (this.expires != null && this.expires < DateTime.Now)
            {
                // An expired deadline fails the whole Search here even if a best solution was
                // found before it ran out.
                throw new TimeoutException("No result found due the timeout!");
            }
            if (this.bestSolution == null)
            {
                // This point is reached when no configuration both met the reserve goals and
                // passed the pressure check.
                throw new SearchException("No possible solution for the current configuration!");
            }

            // The best temperatures and configuration are written back before fine tuning, because
            // the adjustment loops may have left rd at a different configuration.
            rd.AgentHeaterInletTemp = this.bestSolution.AgentHeaterInletTemp;
            rd.AgentHeaterOutletTemp = this.bestSolution.AgentHeaterOutletTemp;
            rd.TechHeaterTubeRowsOnDepth = this.bestSolution.HeaterTubeRowsOnDepth;
            rd.TechCoolerTubeRowsOnDepth = this.bestSolution.CoolerTubeRowsOnDepth;
            rd.TechHeaterNumberOfCircuits = this.bestSolution.HeaterNumberOfCircuits;
            rd.TechCoolerNumberOfCircuits = this.bestSolution.CoolerNumberOfCircuits;

            RecuperatorSearchResult recuperatorResult;
            // Fine tuning divides the step by ten, applies CheckSize on each committed move, and
            // stops below 0.001. It shares the iteration counter, so if the cap is already used up
            // it throws at once. Any exception, timeouts included, falls back to the best
            // solution.
            try
            {
                // search now again to perform a final search step with a selected configuration
                // this is also needed to retrieve surfaces and pressure drops for the exchanger
                recuperatorResult = this.SearchCurrentConfiguration(true);
            }
            catch (Exception)
            {
                // just take reults from last search
                recuperatorResult = this.bestSolution;
            }

            // extend with timing data
            stopwatch.Stop();
            // The duration covers the whole Search, including every configuration and the
            // fine-tuning pass.
            recuperatorResult.Duration = stopwatch.Elapsed;
            // The flag is set on the fallback path as well, where the result object is the best
            // solution itself.
            recuperatorResult.IsSuccess = true; // explicit

            // roll back to the best solution
            rd.AgentHeaterInletTemp = recuperatorResult.AgentHeaterInletTemp;
            // rd is left holding the returned temperatures and configuration, and the Clear below
            // makes the recuperator's derived values follow them.
            rd.AgentHeaterOutletTemp = recuperatorResult.AgentHeaterOutletTemp;
            rd.TechHeaterTubeRowsOnDepth = recuperatorResult.HeaterTubeRowsOnDepth;
            rd.TechCoolerTubeRowsOnDepth = recuperatorResult.CoolerTubeRowsOnDepth;
            rd.TechHeaterNumberOfCircuits = recuperatorResult.HeaterNumberOfCircuits;
            rd.TechCoolerNumberOfCircuits = recuperatorResult.CoolerNumberOfCircuits;
            rd.Clear();

            // The caller gets either the fine-tuned result or the best solution, with Duration set
            // in both cases.
            return recuperatorResult;
        }

        #region Events

        /// <summary>
        /// Occurs before iteration calculation.
        /// </summary>
        public event EventHandler BeforeIterationCalculation;

        /// <summary>
        /// Raise event BeforeIterationCalculation.
        /// </summary>
        protected virtual void OnBeforeIterationCalculation()
        {
            // Each raiser invokes its handlers only when at least one is attached, and the
            // handlers run synchronously inside the search on the calling thread.
            if (BeforeIterationCalculation != null)
            {
                BeforeIterationCalculation(this, new EventArgs());
            }
        }

        /// <summary>
        /// Occurs after iteration calculation.
        /// </summary>
        public event EventHandler<EventArgs<RecuperatorIterationResult>> AfterIterationCalculation;

        /// <summary>
        /// Raise event AfterIterationCalculation.
        /// </summary>
        protected virtual void OnAfterIterationCalculation(RecuperatorIterationResult item)
        {
            if (AfterIterationCalculation != null)
            {
                // SearchCurrentConfiguration raises this after every committed move, so handlers
                // can trace the full temperature path of each descent.
                AfterIterationCalculation(this, new EventArgs<RecuperatorIterationResult>(item));
            }
        }

        /// <summary>
        /// Occurs on configuration change.
        /// </summary>
        public event EventHandler<EventArgs<ConfigurationChangeResult>> ConfigurationChange;

        /// <summary>
        /// Raise event ConfigurationChange.
        /// </summary>
        protected virtual void OnConfigurationChange(ConfigurationChangeResult item)
        {
            if (ConfigurationChange != null)
            {
                // Handlers receive a ConfigurationChangeResult built from rd after every row or
                // circuit step, including the undo steps after a failed search.
                ConfigurationChange(this, new EventArgs<ConfigurationChangeResult>(item));
            }
        }

        /// <summary>
        /// Occurs on iteration improvement.
        /// </summary>
        public event EventHandler<EventArgs<TemperaturePoint>> IterationImprovement;

        /// <summary>
        /// Raise event IterationImprovement.
        /// </summary>
        protected virtual void OnIterationImprovement(TemperaturePoint point)
        {
            if (IterationImprovement != null)
            {
                // Within searchOnce an exception from an IterationImprovement handler is caught
                // like a search failure. The same event carries starting, improvement, final,
                // best-so-far, pressure-too-high, timeout and error points, so handlers can tell
                // them apart by the point's Type.
                IterationImprovement(this, new EventArgs<TemperaturePoint>(point));
            }
        }

        #endregion
    }
}
