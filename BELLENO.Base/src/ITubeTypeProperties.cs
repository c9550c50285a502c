/*
 * Tube geometry quantities as doubles: diameters, rib dimensions and angles, surfaces, cross
 * section and roughness.
 */
namespace BELLENO {
  /// <summary>
  /// Rib position angle, rib flaking angle, number of ribs and rib height are settable; the rest
  /// are read-only.
  /// </summary>
  public interface ITubeTypeProperties {
    double TubeOutsideDiameter { get; }
    double TubeInsideDiameter { get; }
    double TubeRibDiameter { get; }
    double TubeRibPositionAngle { get; set; }
    double TubeRibFlakingAngle { get; set; }
    double TubeNumberOfRibs { get; set; }
    double TubeRibHeight { get; set; }
    double TubeMeanRibThickness { get; }
    double TubeBasisRibThickness { get; }
    double TubePointRibThickness { get; }
    double TubeRibSurface { get; }
    double TubeInsideSurface { get; }
    double TubeInsideCrossSection { get; }
    double TubeHydrDiameter { get; }
    double TubeRoughness { get; }
  }
}
