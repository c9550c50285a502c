/*
 * Declares a callback type that reports property access errors as a sender and a
 * PropertyErrorEventArgs, and an interface exposing fin stamp quantities as doubles.
 */
namespace BELLENO.Data {
  /// <summary>
  /// Callback for property access errors.
  /// </summary>
  public delegate void PropertyErrorEventHandler(object sender, PropertyErrorEventArgs e);
}

namespace BELLENO {

  /// <summary>
  /// Only FinStampCorrugatedFinRegion and FinStampNumberOfFinCreases can be set through this
  /// interface; every other member is read-only.
  /// </summary>
  public interface IFinStampProperties {
    double FinStampTubeIntervalOnDepth { get; }
    double FinStampCorrugatedFinRegion { get; set; }
    double FinStampFinThickness { get; }
    double FinStampFinSpacing { get; }
    double FinStampCorrugatedFinHeight { get; }
    double FinStampCorrugatedFinCreaseAngle { get; }
    double FinStampNumberOfFinCreases { get; set; }
    double FinStampCreaseAngleFactor { get; }
    double FinStampCreaseNumberFactor { get; }
    double FinStampBaseValue { get; }
    double FinStampExponent { get; }
    double FinStampHeatTransfer { get; }
    double FinStampFinSurface { get; }
    double FinStampPressureDrop { get; }
  }
}
