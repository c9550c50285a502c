/*
 * Holds the nine worksheet objects of one workbook, creating each in the constructor and passing
 * the workbook itself so every sheet can reach its siblings. Clear calls Clear on each of the nine
 * sheets; the solver in the 2nd-point sheet calls it after every input it changes and before it
 * reads any result cell.
 */
namespace BELLENO.VELRANEX
{
    public class CCSBWorkbook
    {
        public CCSBWorkbook()
        {
            VELRANEX_2_point = new VELRANEX2ndPointWorksheet(this);
            VELRANEX_Su = new VELRANEXSuWorksheet(this);
            VELRANEX_Wi = new VELRANEXWiWorksheet(this);
            RA_Co = new RACoWorksheet(this);
            RA_Hy_2 = new RAHy2Worksheet(this);
            RA_Hy = new RAHyWorksheet(this);
            SA_Co_2 = new SACo2Worksheet(this);
            SA_Co = new SACoWorksheet(this);
            SA_He = new SAHeWorksheet(this);
        }

        public VELRANEX2ndPointWorksheet VELRANEX_2_point { get; set; }
        public VELRANEXSuWorksheet VELRANEX_Su { get; set; }
        public VELRANEXWiWorksheet VELRANEX_Wi { get; set; }
        public RACoWorksheet RA_Co { get; set; }
        public RAHy2Worksheet RA_Hy_2 { get; set; }
        public RAHyWorksheet RA_Hy { get; set; }
        public SACo2Worksheet SA_Co_2 { get; set; }
        public SACoWorksheet SA_Co { get; set; }
        public SAHeWorksheet SA_He { get; set; }

        /// <summary>
        /// Each sheet is cast to BELLENO.Data.Spreadsheet before Clear is called. If any of the
        /// settable properties has been set to null, that call throws a NullReferenceException and
        /// the sheets after it are not cleared.
        /// </summary>
        public void Clear()
        {
            ((BELLENO.Data.Spreadsheet)VELRANEX_2_point).Clear();
            ((BELLENO.Data.Spreadsheet)VELRANEX_Su).Clear();
            ((BELLENO.Data.Spreadsheet)VELRANEX_Wi).Clear();
            ((BELLENO.Data.Spreadsheet)RA_Co).Clear();
            ((BELLENO.Data.Spreadsheet)RA_Hy_2).Clear();
            ((BELLENO.Data.Spreadsheet)RA_Hy).Clear();
            ((BELLENO.Data.Spreadsheet)SA_Co_2).Clear();
            ((BELLENO.Data.Spreadsheet)SA_Co).Clear();
            ((BELLENO.Data.Spreadsheet)SA_He).Clear();
        }
    }
}
