/*
 * Settings for a max power reserve search: a mode, nullable expected capacity, surface reserve and
 * starting temperatures that can each be left unset, and three callbacks for before an iteration,
 * after it with its result, and on an improvement.
 */
namespace BELLENO {
    using System;

    public interface IRecuperatorMaxPowerReserveParams {
        RecuperatorMode Mode { get; set; }
        double? ExpectedCapacity { get; set; }
        double? ExpectedSurfaceReserve { get; set; }
        double? InitialHeaterAirHumidInletTemp { get; set; }
        double? InitialCoolerAirHumidInletTemp { get; set; }
        double? InitialAgentInletTemp { get; set; }
        double? InitialAgentOutletTemp { get; set; }

        Action OnBeforeIterationCalculation { get; set; }
        Action<RecuperatorIterationResult> OnAfterIterationCalculation { get; set; }
        Action<TemperaturePoint> OnIterationImprovement { get; set; }
    }
}
