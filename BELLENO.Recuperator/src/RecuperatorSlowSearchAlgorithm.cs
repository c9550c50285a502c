/*
 * Brute-force search over a grid of two agent temperatures. One axis is bounded by the air
 * temperatures after the heater and before the cooler, and the other by those before the heater
 * and after the cooler. Each point goes to the base class's GetIterationResult, and the heater and
 * cooler surface reserves it returns are scored, with the search stopping at the first point where
 * both lie between 0 and 1. Per device, it also records the points whose reserves come nearest
 * zero from each side, which bound the grid on any later pass.
 */
using System;
using System.Diagnostics;
namespace BELLENO
{
    [Obsolete("Not in use, just for development reference, use FullRangeSearchAlgorithm or PivotPointSearchAlgorithm instead")]
    class RecuperatorSlowSearchAlgorithm : RecuperatorSearchAlgorithmBase
    {
        public RecuperatorSlowSearchAlgorithm(Recuperator recuperator)
            : base(recuperator)
        {
            // MaxDepth 1 means a single grid pass, so the narrowing branch in Search does not run
            // with these defaults. NaN limits leave the air temperatures alone to bound the grid.
            Tolerance = 0.001;
            MaxDepth = 1;
            AgentInletTempDivisions = 25;
            AgentOutletTempDivisions = 25;
            LowerLimitTemp = double.NaN;
            UpperLimitTemp = double.NaN;
        }

        public double Tolerance { get; set; }

        public int AgentInletTempDivisions { get; set; }

        public int AgentOutletTempDivisions { get; set; }

        protected double Distance(double a, double b)
        {
            return Math.Abs(a - b);
        }

        /// <summary>
        /// The difference is divided by the larger magnitude, e.g. 100 and 100.05 give 0.05 /
        /// 100.05 ≈ 0.0005, which is within 0.001. When either value is exactly 0, the other is
        /// compared against the tolerance as an absolute bound, avoiding a relative test against
        /// zero.
        /// </summary>
        protected bool IsWithinTolerance(double a, double b, double tolerance)
        {
            if (a == 0.0)
            {
                return Math.Abs(b) <= tolerance;
            }
            if (b == 0.0)
            {
                return Math.Abs(a) <= tolerance;
            }
            var max = Math.Max(Math.Abs(a), Math.Abs(b));
            return Math.Abs((a - b) / max) < tolerance;
        }

        public override RecuperatorSearchResult Search()
        {
            var result = new RecuperatorSearchResult();

            var timer = new Stopwatch();
            timer.Start();

            double dHeaterNegReserve = double.NaN;
            double dHeaterPosReserve = double.NaN;
            double dHeaterNegTArgHeater = double.NaN;
            double dHeaterPosTArgHeater = double.NaN;
            double dHeaterNegTArgCooler = double.NaN;
            double dHeaterPosTArgCooler = double.NaN;
            double dCoolerNegReserve = double.NaN;
            double dCoolerPosReserve = double.NaN;
            double dCoolerNegTArgHeater = double.NaN;
            double dCoolerPosTArgHeater = double.NaN;
            double dCoolerNegTArgCooler = double.NaN;
            double dCoolerPosTArgCooler = double.NaN;
            double tol = 0.0001;
            double div1 = AgentInletTempDivisions;
            //проверка на пинч - темп теплоносителя на выходе не должна быть ниже темп воздуха на выходе из подогревателя
            double dStart1 = (double.IsNaN(LowerLimitTemp) ? AirHumidHeaterOutletTemp : Math.Max(AirHumidHeaterOutletTemp, LowerLimitTemp)) + tol;
            double dEnd1 = (double.IsNaN(UpperLimitTemp) ? AirHumidCoolerInletTemp : Math.Min(AirHumidCoolerInletTemp, UpperLimitTemp)) - tol;
            // With heater outlet air at 20, cooler inlet air at 30 and no limits, the range is
            // 20.0001 to 29.9999, and 25 divisions give a step of 0.399992. The tol shrink keeps
            // every sample strictly inside the air temperatures.
            double dDelta1 = Math.Abs(dEnd1 - dStart1) / div1;
            double div2 = AgentOutletTempDivisions;
            // The second axis runs from the heater inlet air temperature to the cooler outlet air
            // temperature, clamped and shrunk the same way.
            double dStart2 = (double.IsNaN(LowerLimitTemp) ? AirHumidHeaterInletTemp : Math.Max(AirHumidHeaterInletTemp, LowerLimitTemp)) + tol;
            double dEnd2 = (double.IsNaN(UpperLimitTemp) ? AirHumidCoolerOutletTemp : Math.Min(AirHumidCoolerOutletTemp, UpperLimitTemp)) - tol;
            double dDelta2 = Math.Abs(dEnd2 - dStart2) / div2;
            var dPrevScore = double.NaN;
            double dOptHeaterTArg = double.NaN, dOptCoolerTArg = double.NaN;
            double dOptHeaterRes = double.NaN, dOptCoolerRes = double.NaN;
            for (int d = MaxDepth, j = 0; j < d; j++)
            {
                // Later passes take their bounds from the smallest and largest arguments stored
                // for the nearest-to-zero reserves, contracting the grid around where the reserves
                // change sign.
                if (j > 0)
                {
                    dStart1 = Min(dCoolerNegTArgHeater, dCoolerPosTArgHeater, dHeaterNegTArgHeater, dHeaterPosTArgHeater);
                    dEnd1 = Max(dCoolerNegTArgHeater, dCoolerPosTArgHeater, dHeaterNegTArgHeater, dHeaterPosTArgHeater);
                    dDelta1 = Math.Abs(dEnd1 - dStart1) / div1;
                    dStart2 = Min(dCoolerNegTArgCooler, dCoolerPosTArgCooler, dHeaterNegTArgCooler, dHeaterPosTArgCooler);
                    dEnd2 = Max(dCoolerNegTArgCooler, dCoolerPosTArgCooler, dHeaterNegTArgCooler, dHeaterPosTArgCooler);
                    dDelta2 = Math.Abs(dEnd2 - dStart2) / div2;
                }
                // Because the step is added repeatedly, rounding decides whether the value at the
                // range end is still sampled.
                for (double dArgHeater = dStart1; dArgHeater <= dEnd1; dArgHeater += dDelta1)
                    for (double dArgCooler = dStart2; dArgCooler <= dEnd2; dArgCooler += dDelta2)
                    {
                        RecuperatorIterationResult dIterRes = GetIterationResult(dArgHeater, dArgCooler);

                        double dCurSurfOptHeater = dIterRes.HeaterSurfaceReserve;
                        // The first sample seeds both the negative-side and positive-side
                        // trackers, whatever the sign of its reserve.
                        if (double.IsNaN(dHeaterNegReserve) || double.IsNaN(dHeaterPosReserve))
                        {
                            dHeaterNegReserve = dHeaterPosReserve = dCurSurfOptHeater;
                            dHeaterNegTArgHeater = dHeaterNegTArgCooler = dArgHeater;
                            dHeaterPosTArgHeater = dHeaterPosTArgCooler = dArgCooler;
                        }
                        else
                        {
                            // Keeps the non-positive reserve nearest zero; a reserve of exactly 0
                            // passes both this test and the next, so it is stored on both sides.
                            if (dCurSurfOptHeater <= 0.0 && Math.Abs(dCurSurfOptHeater) < Math.Abs(dHeaterNegReserve))
                            {
                                dHeaterNegReserve = dCurSurfOptHeater;
                                dHeaterNegTArgHeater = dArgHeater;
                                dHeaterNegTArgCooler = dArgCooler;
                            }
                            if (dCurSurfOptHeater >= 0.0 && Math.Abs(dCurSurfOptHeater) < Math.Abs(dHeaterPosReserve))
                            {
                                dHeaterPosReserve = dCurSurfOptHeater;
                                dHeaterPosTArgHeater = dArgHeater;
                                dHeaterPosTArgCooler = dArgCooler;
                            }
                        }
                        double dCurSurfOptCooler = dIterRes.CoolerSurfaceReserve;
                        if (double.IsNaN(dCoolerNegReserve) || double.IsNaN(dCoolerPosReserve))
                        {
                            dCoolerNegReserve = dCoolerPosReserve = dCurSurfOptCooler;
                            dCoolerNegTArgHeater = dCoolerNegTArgCooler = dArgHeater;
                            dCoolerPosTArgHeater = dCoolerPosTArgCooler = dArgCooler;
                        }
                        else
                        {
                            if (dCurSurfOptCooler <= 0.0 && Math.Abs(dCurSurfOptCooler) < Math.Abs(dCoolerNegReserve))
                            {
                                dCoolerNegReserve = dCurSurfOptCooler;
                                dCoolerNegTArgHeater = dArgHeater;
                                dCoolerNegTArgCooler = dArgCooler;
                            }
                            if (dCurSurfOptCooler >= 0.0 && Math.Abs(dCurSurfOptCooler) < Math.Abs(dCoolerPosReserve))
                            {
                                dCoolerPosReserve = dCurSurfOptCooler;
                                dCoolerPosTArgHeater = dArgHeater;
                                dCoolerPosTArgCooler = dArgCooler;
                            }
                        }

                        // Lower is better here: the gap between the two reserve magnitudes weighs
                        // 0.3 and each magnitude 0.7, e.g. reserves 0.2 and 0.5 give 0.3·0.3 +
                        // 0.14 + 0.35 = 0.58.
                        var inverseScore = Math.Abs((Math.Abs(dCurSurfOptHeater) - Math.Abs(dCurSurfOptCooler))) * 0.3
                            + Math.Abs(dCurSurfOptHeater) * 0.7 + Math.Abs(dCurSurfOptCooler) * 0.7;
                        // Since && binds tighter than ||, the first sample is always taken as the
                        // current best. Later samples replace it only with a lower score and both
                        // reserves strictly positive.
                        if (double.IsNaN(dOptHeaterRes) || double.IsNaN(dOptCoolerRes) || inverseScore < dPrevScore && dCurSurfOptHeater > 0 && dCurSurfOptCooler > 0)
                        {
                            dOptHeaterTArg = dArgHeater;
                            dOptCoolerTArg = dArgCooler;
                            dOptHeaterRes = dCurSurfOptHeater;
                            dOptCoolerRes = dCurSurfOptCooler;
                            dPrevScore = inverseScore;
                        }

                        // Accepts a point where both reserves are from 0 to 1 inclusive and ends
                        // the search. Setting j to d ends the depth loop, break leaves the inner
                        // loop, and the outer step then pushes dArgHeater past dEnd1; this last
                        // sample is not counted in IterationsCount.
                        if (dCurSurfOptHeater >= 0 && dCurSurfOptHeater <= 1 && dCurSurfOptCooler >= 0 && dCurSurfOptCooler <= 1)
                        {
                            dOptHeaterTArg = dArgHeater;
                            dOptCoolerTArg = dArgCooler;
                            dOptHeaterRes = dCurSurfOptHeater;
                            dOptCoolerRes = dCurSurfOptCooler;
                            dPrevScore = inverseScore;
                            dArgHeater = dEnd1;
                            dArgCooler = dEnd2;
                            j = d;
                            break;
                        }

                        result.IterationsCount++;
                    }
            }
            timer.Stop();
            result.Duration = timer.Elapsed;
            // Only the timing, the iteration count and the chosen argument pair reach the result.
            // The heater argument is stored as the heater inlet temperature and the cooler
            // argument as the heater outlet temperature, and the reserves found are not returned.
            result.AgentHeaterInletTemp = dOptHeaterTArg;
            result.AgentHeaterOutletTemp = dOptCoolerTArg;
            result.Duration = timer.Elapsed;
            return result;
        }
    }
}
