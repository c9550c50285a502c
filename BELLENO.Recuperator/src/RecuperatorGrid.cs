/*
 * Table layout, rectangular or round, per the descriptions.
 */
namespace BELLENO {
    using BELLENO;
    using System.ComponentModel;

    public enum RecuperatorGrid {
        [Description("ПРЯМОУГОЛЬНАЯ таблица")]
        Rectangular = 0,
        [Description("ОКРУГЛАЯ таблица")]
        Circular    = 1,
    }
}
