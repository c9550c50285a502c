/*
 * Declares part of a spreadsheet class that holds the FastEvaporatorWorksheet given to its
 * constructor.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        public FastEvaporatorWorksheet EvaluationWorksheet { get; set; }

        public FastEvaporatorRefrigerantsWorksheet(FastEvaporatorWorksheet evaluationWorksheet)
        {
            // Stored without a null check, so a null argument leaves the property null.
            EvaluationWorksheet = evaluationWorksheet;
        }
    }
}
