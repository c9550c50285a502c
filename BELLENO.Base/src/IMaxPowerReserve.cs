/*
 * Computes a MaxPowerReserveResult from a parameter object holding a required tolerance and
 * optional expected and initial values.
 */
namespace BELLENO {
  public interface IMaxPowerReserve {
    MaxPowerReserveResult CalculateMaxPowerReserve(IMaxPowerReserveParams p);
  }

  /// <summary>
  /// Nullable members let a caller leave an expectation or an initial temperature unset.
  /// </summary>
  public interface IMaxPowerReserveParams {
    double Tolerance { get; set; }
    double? ExpectedCapacity { get; set; }
    double? ExpectedSurfaceReserve { get; set; }
    double? InitialAirHumidInletTemp { get; set; }
    double? InitialAirHumidOutletTemp { get; set; }
    double? InitialAgentInletTemp { get; set; }
    double? InitialAgentOutletTemp { get; set; }
  }
}
