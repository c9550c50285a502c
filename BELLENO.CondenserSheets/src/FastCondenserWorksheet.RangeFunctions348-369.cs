/*
 * Emulates an exact-match VLOOKUP over two fixed two-column blocks of the sheet, rows 348–357 and
 * 360–369. Each method tests the C cells of its block in row order and returns the C or D value of
 * the first row whose C value equals the truncated lookup value. Both methods only read cell
 * members shared through the partial class and change no state. A miss comes back as double.NaN
 * rather than an exception, whether no row matches or the column index is neither 1 nor 2, so
 * callers must check for NaN.
 */
using System.Runtime.CompilerServices;
using BELLENO.Data;


namespace BELLENO
{
    public partial class FastCondenserWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Looks up within C348:D357. For example, if C350 holds 7 and lookup_value is 7.9, the
        /// cast gives 7, rows 348 and 349 are tried first, and col_index_num 2 then returns D350.
        /// </summary>
        public double Vlookup_Range_C348_D357(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // Casting truncates toward zero, so 4.99 becomes 4 and -2.5 becomes -2. A C cell
            // holding a non-integer value can therefore never be matched.
            int LookUpValueInt = (int)lookup_value;
            // The column index is truncated the same way, so 2.7 selects column 2, the D cell.
            int ColumnIndex = (int)col_index_num;
            // The chain is tested top to bottom, so when several C cells hold the same value the
            // lowest row wins and later duplicates are unreachable.
            if (LookUpValueInt == C348)
            {
                // Column 1 returns the key cell itself, as in VLOOKUP, where the first column is
                // the one searched.
                if (ColumnIndex == 1)
                    return C348;
                // Only indexes 1 and 2 exist in this two-column block; 0, negative values and 3 or
                // more give NaN even though the row matched.
                if (ColumnIndex == 2)
                    return D348;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C349)
            {
                if (ColumnIndex == 1)
                    return C349;
                if (ColumnIndex == 2)
                    return D349;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C350)
            {
                if (ColumnIndex == 1)
                    return C350;
                if (ColumnIndex == 2)
                    return D350;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C351)
            {
                if (ColumnIndex == 1)
                    return C351;
                if (ColumnIndex == 2)
                    return D351;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C352)
            {
                if (ColumnIndex == 1)
                    return C352;
                if (ColumnIndex == 2)
                    return D352;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C353)
            {
                if (ColumnIndex == 1)
                    return C353;
                if (ColumnIndex == 2)
                    return D353;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C354)
            {
                if (ColumnIndex == 1)
                    return C354;
                if (ColumnIndex == 2)
                    return D354;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C355)
            {
                if (ColumnIndex == 1)
                    return C355;
                if (ColumnIndex == 2)
                    return D355;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C356)
            {
                if (ColumnIndex == 1)
                    return C356;
                if (ColumnIndex == 2)
                    return D356;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C357)
            {
                // This is the last row of the block; if it fails as well, control falls to the
                // final else and the result is NaN.
                if (ColumnIndex == 1)
                    return C357;
                if (ColumnIndex == 2)
                    return D357;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs the same lookup over C360:D369. Rows 358 and 359 belong to neither block, so no
        /// call to either method reads them.
        /// </summary>
        public double Vlookup_Range_C360_D369(double lookup_value, double col_index_num, double range_lookup = 0)
        {

            // Truncation works as in the first method, so 365.2 is compared as 365.
            int LookUpValueInt = (int)lookup_value;
            int ColumnIndex = (int)col_index_num;
            // The search restarts independently here; a value found only in the 348–357 block
            // gives NaN from this method.
            if (LookUpValueInt == C360)
            {
                if (ColumnIndex == 1)
                    return C360;
                if (ColumnIndex == 2)
                    return D360;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C361)
            {
                if (ColumnIndex == 1)
                    return C361;
                if (ColumnIndex == 2)
                    return D361;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C362)
            {
                if (ColumnIndex == 1)
                    return C362;
                if (ColumnIndex == 2)
                    return D362;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C363)
            {
                if (ColumnIndex == 1)
                    return C363;
                if (ColumnIndex == 2)
                    return D363;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C364)
            {
                if (ColumnIndex == 1)
                    return C364;
                if (ColumnIndex == 2)
                    return D364;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C365)
            {
                if (ColumnIndex == 1)
                    return C365;
                if (ColumnIndex == 2)
                    return D365;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C366)
            {
                if (ColumnIndex == 1)
                    return C366;
                if (ColumnIndex == 2)
                    return D366;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C367)
            {
                if (ColumnIndex == 1)
                    return C367;
                if (ColumnIndex == 2)
                    return D367;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C368)
            {
                if (ColumnIndex == 1)
                    return C368;
                if (ColumnIndex == 2)
                    return D368;
                else
                    return double.NaN;
            }
            else if (LookUpValueInt == C369)
            {
                // If no C cell from C360 through C369 equals the key, the result is NaN. That is
                // the same marker used for a bad column index, so callers cannot tell the two
                // failures apart from the return value.
                if (ColumnIndex == 1)
                    return C369;
                if (ColumnIndex == 2)
                    return D369;
                else
                    return double.NaN;
            }
            else
                return double.NaN;
        }
    }


}
