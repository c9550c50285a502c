/*
 * Adds to a spreadsheet subclass a settable link to a condenser worksheet.
 */
namespace BELLENO
{
    #region FastCondenserRefrigerantsWorksheet
    public partial class FastCondenserRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Stays null until a caller assigns it.
        /// </summary>
        public FastCondenserWorksheet EvaluationWorksheet { get; set; }
    }
    #endregion
}
