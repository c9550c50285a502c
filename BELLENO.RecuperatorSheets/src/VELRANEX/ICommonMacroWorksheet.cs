/*
 * Exposes a scattered set of worksheet cells as double properties, where D5, J5, D20, D21 and I29
 * can be written and the rest are read-only.
 */
namespace BELLENO.VELRANEX
{
    public interface ICommonMacroWorksheet
    {
        #region properties

        double D5 { get; set; }
        double J5 { get; set; }
        double G89 { get; }
        double J6 { get; }
        double D7 { get; }
        double E7 { get; }
        double D12 { get; }
        double E12 { get; }
        double D20 { get; set; }
        double D21 { get; set; }
        double D28 { get; }
        double D29 { get; }
        double I29 { get; set; }
        double A113 { get; }
        #endregion
    }
}
