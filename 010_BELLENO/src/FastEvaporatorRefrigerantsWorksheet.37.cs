using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Refrigerant data page paired with a FastEvaporatorWorksheet evaluation.
    /// </summary>
    public class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Link back to the owning evaluation page.
        /// </summary>
        public FastEvaporatorWorksheet EvaluationWorksheet { get; set; }
    }
}
