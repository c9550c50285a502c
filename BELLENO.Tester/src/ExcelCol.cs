namespace BELLENO
{
    /// <summary>
    /// The table's columns A to H, numbered as Excel.Colnum and ExcelPos.Column number them (A is 1).
    /// </summary>
    public enum ExcelCol
    {
        A = 1,
        B,
        C,
        D,
        E,
        F,
        G,
        H,
    }
}
