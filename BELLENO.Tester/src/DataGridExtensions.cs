using System.Windows.Controls;

namespace BELLENO
{
    /// <summary>
    /// Finds the table view's current cell and its sheet name.
    /// </summary>
    public static class DataGridExtensions
    {
        /// <summary>
        /// The cell that has the grid's keyboard focus, or null when there is none or it is not
        /// generated.
        /// </summary>
        public static DataGridCell GetSelectedCell(DataGrid grid)
        {
            var current = grid.CurrentCell;
            if (current.Column == null)
            {
                return null;
            }

            var content = current.Column.GetCellContent(current.Item);
            return content == null ? null : content.Parent as DataGridCell;
        }

        /// <summary>
        /// The sheet name of a cell of the table view, e.g. "D14": the column's header letter and
        /// the row's Index.
        /// </summary>
        public static string GetCellName(DataGridCell cell)
        {
            var row = cell.DataContext as ExcelRowModel;
            return cell.Column.Header + (row == null ? "" : row.Index.ToString());
        }
    }
}
