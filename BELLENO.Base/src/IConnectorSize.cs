/*
 * Exposes two connector size sequences, one copper and one other.
 */
using System.Collections.Generic;

namespace BELLENO {
  public interface IConnectorSize {
    IEnumerable<ConnectorSize> CopperConnectorSizes { get; }
    IEnumerable<ConnectorSize> OtherConnectorSizes { get; }
  }
}
