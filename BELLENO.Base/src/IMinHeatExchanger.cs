/*
 * Computes a MinHeatExchangerResult from a MinHeatExchangerParams object.
 */
namespace BELLENO {
  public interface IMinHeatExchanger {
    MinHeatExchangerResult CalculateMinHeatExchanger(MinHeatExchangerParams p);
  }
}
