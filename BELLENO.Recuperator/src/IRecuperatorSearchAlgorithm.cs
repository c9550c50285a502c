/*
 * A search that returns a RecuperatorSearchResult; only the expected surface reserve is settable.
 */
namespace BELLENO {
    using BELLENO;

    public interface IRecuperatorSearchAlgorithm {

        double ExpectedSurfaceReserve {get; set;}
        double InitialAgentInletTemp { get; }
        double InitialAgentOutletTemp { get; }
        RecuperatorSearchResult Search();
    }
}
