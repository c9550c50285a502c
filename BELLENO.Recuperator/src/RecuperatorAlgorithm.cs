/*
 * Search strategies per their descriptions: exhaustive search, search from Tcentral = (Thi+Tco)/2,
 * each also in four stages, and Greedy.
 */
namespace BELLENO {
    using BELLENO;
    using System.ComponentModel;

    public enum RecuperatorAlgorithm {
        [Description("Полный перебор")]
        FullRange = 0,
        [Description("От Tcentral = (Thi+Tco)/2")]
        PivotPoint = 1,
        [Description("Полный перебор в 4 этапа")]
        FourActions = 2,
		[Description("От Tcentral = (Thi+Tco)/2 поиск в 4 этапа")]
        Macro = 3,
        Greedy = 4,
    }
}
