using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHyWorksheet : FastSpreadsheet
    {
        #region Overall Heat Transfer Coefficient Calcs

        //Overall Heat Transfer Coefficient - BTU per square foot per hour F/C degrees F (BTU/ Ft^2 * Hr * F)
        #region Overall Heat Transfer Coefficient

        public double D532
        {
            get
            {
                // A hand-entered value wins only when positive; zero or negative falls through to
                // the computed coefficient.
                if (E532 > 0)
                {
                    return E532;
                }
                if (!bD532)
                {
                    // Set before computing, so a getter that throws is not retried and the cached
                    // value stays as it was.
                    bD532 = true;
                    try
                    {
                        vD532 = D523 / (D524 - D525) / D527 / D528;
                    }
                    catch
                    {
                    }
                }
                return vD532;
            }
        }

        #endregion

        #endregion
    }
}
