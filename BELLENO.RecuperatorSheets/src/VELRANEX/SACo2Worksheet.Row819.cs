/*
 * D819 returns E819 when E819 is positive; otherwise it evaluates its formula once and then
 * returns the cached result.
 */
namespace BELLENO.VELRANEX {
    public partial class SACo2Worksheet: BELLENO.Data.FastSpreadsheet {
        public double D819 {
            get {
                if (E819 > 0){ 
                    return E819; 
                } else if (!bD819) {
                    bD819 = true;
                    try {
                        // For example, D810=12, D812=5, D811=3, D814=2 and D815=1 give 12/2/2/1 =
                        // 3.
                        vD819 = D810 / (D812 - D811) / D814 / D815;
                    } catch {}
                }
                return vD819;
            }
        }
    }
}
