/*
 * Labelled exchanger that can be cleared, calculated and asked for its data.
 */
namespace BELLENO {
  public interface IExchanger {
    string Label { get; }
    void Clear();
    void Calculate();
    IExchangerData GetExchangerData();
  }
}
