/*
 * Chooses among unified copper and other connector size lists, with a switch for using them, a
 * copper-material flag, and a settable selected index whose size is exposed read-only.
 */
using System.Collections.Generic;

namespace BELLENO {
  public interface IUnifiedConnectorSizeWorksheet {
    bool UseUnifiedConnectorSizes { get; set; }
    bool IsCopperCollectorMaterial { get; }
    int SelectedUnifiedConnectorSizeIndex { get; set; }
    UnifiedConnectorSize SelectedUnifiedConnectorSize { get; }
    List<UnifiedConnectorSize> UnifiedCopperConnectorSizes { get; }
    List<UnifiedConnectorSize> UnifiedOtherConnectorSizes { get; }
  }
}
