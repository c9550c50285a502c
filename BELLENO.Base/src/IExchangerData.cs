/*
 * Exchanger data that can be cleared, gives its worksheet in two spreadsheet forms, and exposes
 * AirHumid and Agent chart point series.
 */
using System.Collections.Generic;

namespace BELLENO {
  public interface IExchangerData {
    void Clear();
    BELLENO.Data.Spreadsheet GetWorksheet();
    BELLENO.Data.FastSpreadsheet GetFastWorksheet();
    IEnumerable<ChartPoint> AirHumidSeries { get; }
    IEnumerable<ChartPoint> AgentSeries { get; }
  }
}
