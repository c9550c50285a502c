/*
 * Two lazily cached computed cells that take E49 when it lies between 1 and 12 and otherwise fall
 * back to a range match, reporting any failure through OnPropertyError.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RACoWorksheet : FastSpreadsheet
    {
        public double G1044
        {
            get
            {
                if (!bG1044)
                {
                    // The flag is set before computing, so a throwing evaluation is not retried
                    // and the stored value is returned.
                    bG1044 = true;
                    // For example, E49 = 7 yields 7, while E49 = 13 uses the match.
                    try { vG1044 = E49 >= 1 && E49 <= 12 ? E49 : Match_Range_M1044_M1055(1, 0); OnPropertyCached("G1044"); }
                    catch (Exception e) { OnPropertyError("G1044", e); }
                }
                return vG1044;
            }
        }
        public double G1059
        {
            get
            {
                if (!bG1059)
                {
                    bG1059 = true;
                    try { vG1059 = E49 >= 1 && E49 <= 12 ? E49 : Match_Range_M1059_M1070(1, 0); OnPropertyCached("G1059"); }
                    catch (Exception e) { OnPropertyError("G1059", e); }
                }
                return vG1059;
            }
        }
    }
}
