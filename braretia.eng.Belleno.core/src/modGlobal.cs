using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.eng.Belleno.core
{
    /// <summary>
    /// Static holder; all Messenger instances in the process share these tables, modes and error
    /// state.
    /// </summary>
    sealed class modGlobal
    {        //===============================================
        //Variable for all currently used classes
        //===============================================
        public static System.Data.DataTable MyParams = null;
        public static System.Data.DataTable MyFields = null;
        public static System.Data.DataTable MyFinSpaces = null;
        public static System.Data.DataTable MyMaterials = null;
        public static System.Data.DataTable MyNotes = null;

        //Materilien der Engine
        public static string[] MatKeys = null;
        public static string[] MatNames = null;
        public static int[] Mat2DLL = null;
        //Anschlussgrößen der Engine
        public static double[] ConnSizesMM1 = null;
        public static double[] ConnSizesMM2 = null;
        public static string[] ConnSizeDN = null;
        //Spalte 1 = Anschlussdurchmesser
        //Spalte 2 = Maximale Rohrzeilentiefe
        //Spalte 3 = Maximale Kreisanzahl
        //Spalte 4..n = Liste der Anschlüsse 
        public static object[,] GeometrieData = null;

        //Maximale Zeilentiefe
        public static int Limit_MaxTubeRowsInDepth = 0;
        //Maximale Kreisanzahl
        public static int Limit_MaxNumberOfCircuits = 0;

        //Expert Mode - cause some infos
        public static int ExpertMode = 0;

        //0=BELLENO: normal mode, all BELLENO errors---1= normal mode, no BELLENO errors (except SHR)
        public static int AppMode = 0;

        /// <summary>
        /// One shared error record; a later gSetError overwrites the earlier one.
        /// </summary>
        public static int gErrNumber = 0;
        public static string gErrText = "";
        public static string gErrDetail = "";
        public static string gErrFunction = "";
        // ---------------------------------------------------------------------------------------
        // METHOD: gClearError
        // Zweck:  This function clears the Error Structure
        // ---------------------------------------------------------------------------------------
        public static void gClearError()
        {

            gErrDetail = "";
            gErrNumber = 0;
            gErrText = "";
            gErrFunction = "";

        }
        // ---------------------------------------------------------------------------------------
        // METHOD: gSetError
        // Zweck:  This function sets the Error Structure
        // ---------------------------------------------------------------------------------------
        public static bool gSetError(int iErrNumber, string sFunction = "", string sErrText = "", string sErrDetail = "")
        {

            gErrNumber = iErrNumber;
            gErrFunction = sFunction;
            gErrText = sErrText;
            gErrDetail = sErrDetail;

            // Returns true only when the number is 0, so gSetError(0) acts as a success result.
            return Conversions.ToBoolean(Interaction.IIf(gErrNumber == 0, true, false));

        }


    }
}
