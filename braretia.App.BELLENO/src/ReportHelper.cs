/*
 * Builds an optimization report for one position and hands it to the Reporter plugin, with every
 * step sent as a SharedMessenger.HOST message. PreparePrintout reads the position row and its
 * project row into the two tables. CreatePrintout then fills temporary PRO and POS data stores
 * from those rows and wraps the project, position and optimize fields as report data sources. It
 * applies a discount and surcharge factor to the prices and registers the report under the key
 * "OPTI" plus the mode. ShowPrintout, EditPrintout and ExportPrintout each render that registered
 * report and then remove it, so CreatePrintout must run again before the next render.
 */
using System;
using System.Data;
using System.Linq;
using braretia.Reporter;
using braretia.pluginmanager;
using braretia.pluginmanager.Messenger;
using braretia.nengines.util;
using braretia.DataFields;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.App.BELLENO
{
    public class ReportHelper
    {
        /// <summary>
        /// Position ID from the last PreparePrintout call. When it is empty, CreatePrintout leaves
        /// the PRO and POS stores unloaded and keeps both percentages at 0.
        /// </summary>
        private string msPositionID;
        /// <summary>
        /// Project row read by PreparePrintout; CreatePrintout uses only its first row.
        /// </summary>
        private DataTable moTblPro;
        /// <summary>
        /// Position row read by PreparePrintout; its first row also supplies the PosSct and PosTrz
        /// percentages.
        /// </summary>
        private DataTable moTblPos;
        private braretia.ProjectsDB.ProjectHelper PRODB = null;

        public ReportHelper()
        {
            msPositionID = "";
            moTblPro = new DataTable();
            moTblPos = new DataTable();
            PRODB = null;
        }

        /// <summary>
        /// Keeps the ID and helper for CreatePrintout, then reads the position and its project. If
        /// either read fails, it logs a critical message and returns false. With an empty ID it
        /// reads nothing and returns true. A successful position read must yield at least one row,
        /// because Rows[0] is used next.
        /// </summary>
        public bool PreparePrintout(string sPositionID, braretia.ProjectsDB.ProjectHelper oPRODB)
        {
            msPositionID = sPositionID;
            PRODB = oPRODB;
            if (sPositionID != "")
            {
                braretia.ProjectsDB.ProjectResult oPRODBResult = PRODB.Read(braretia.ProjectsDB.Projects.RecordType.Position, sPositionID, "");
                if (oPRODBResult.ResultState == braretia.ProjectsDB.ProjectResult.ResultStates.NoError) { moTblPos = (DataTable)oPRODBResult.ResultData; } else
                { SharedMessenger.SystemMessageLog(oPRODBResult.ResultInfo, MsgBoxStyle.Critical, new Exception("Error on open positions for printing"), "", true, true); return false; }
                // The project is found through the ProRID column of the first position row, so the
                // position has to be read first.
                oPRODBResult = PRODB.Read(braretia.ProjectsDB.Projects.RecordType.Project, moTblPos.Rows[0]["ProRID"], "");
                if (oPRODBResult.ResultState == braretia.ProjectsDB.ProjectResult.ResultStates.NoError) { moTblPro = (DataTable)oPRODBResult.ResultData; } else
                { SharedMessenger.SystemMessageLog(oPRODBResult.ResultInfo, MsgBoxStyle.Critical, new Exception("Error on open project for printing"), "", true, true); return false; }
            }
            return true;
        }

        /// <summary>
        /// Must follow PreparePrintout. sMode selects the optimize field group "MAIN." + sMode, the
        /// price field layout and the report file. oImg and sAdditionalText go into the position's
        /// PosImage and PosLText print fields. Returns false on every path.
        /// </summary>
        public bool CreatePrintout(CDataStore oOptStore, string sMode, byte[] oImg, string sLng, string sUnitSetName, string sAdditionalText, bool bHidePrice)
        {
            bool functionReturnValue = false;
            double dSCT = 0;
            double dTRZ = 0;
            CFields oProFields = (CFields)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID,"DataFields", "FIELDSPOINTER", new object[] { "MAIN.PRO" });
            CDataStore oProDataStore = (CDataStore)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "ADDDATASTORE", new object[] { "MAIN", "PRO" });
            // The DataFields plugin creates this store here, and it is removed again at the end of
            // this method. Any field of the group that the store lacks is added to it before
            // values are loaded.
            oProFields.AddMissingFieldsToDataStore(oProDataStore);
            CFields oPosFields = (CFields)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID,"DataFields", "FIELDSPOINTER", new object[] { "MAIN.POS" });
            CDataStore oPosDataStore = (CDataStore)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "ADDDATASTORE", new object[] { "MAIN", "POS" });
            oPosFields.AddMissingFieldsToDataStore(oPosDataStore);
            CFields oOptFields = (CFields)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "FIELDSPOINTER", new object[] { "MAIN." + sMode });
            if (msPositionID != "")
            {
                oProDataStore.LoadValuesFromDataRow(moTblPro.Rows[0], "PRO");
                oPosDataStore.LoadValuesFromDataRow(moTblPos.Rows[0], "POS");
                // A DBNull percentage stays 0, which the factor below treats as no change.
                if (!Information.IsDBNull(moTblPos.Rows[0]["PosSct"])) { dSCT = System.Convert.ToDouble(moTblPos.Rows[0]["PosSct"]); }
                if (!Information.IsDBNull(moTblPos.Rows[0]["PosTrz"])) { dTRZ = System.Convert.ToDouble(moTblPos.Rows[0]["PosTrz"]); }
            }
            // oFldsPos is named "pro" and carries the project fields; oFldsPro is named "pos" and
            // carries the position fields.
            FieldsDataSource oFldsPos = new FieldsDataSource();
            oFldsPos.FName = "pro"; oFldsPos.FTitle = ""; PrintFields oPrintFldsPos = new PrintFields();
            oPrintFldsPos.AddItem(oProFields, sLng, SharedMessenger.UH.GetUnitSet(sUnitSetName), oProDataStore); oFldsPos.Add(1, oPrintFldsPos);
            FieldsDataSource oFldsPro = new FieldsDataSource();
            oFldsPro.FName = "pos"; oFldsPro.FTitle = "Position data"; PrintFields oPrintFldsPro = new PrintFields();
            oPrintFldsPro.AddItem(oPosFields, sLng, SharedMessenger.UH.GetUnitSet(sUnitSetName), oPosDataStore); oFldsPro.Add(1, oPrintFldsPro);
            // The image bytes and extra text replace the raw print values of these two position
            // fields.
            oPrintFldsPro["POS.PosImage"].RawData = oImg; oPrintFldsPro["POS.PosLText"].RawData = sAdditionalText;
            FieldsDataSource oFldsOpt = new FieldsDataSource();
            oFldsOpt.FName = "pt"; oFldsOpt.FTitle = "Optimize data"; PrintFields oPrintFldsOpt = new PrintFields();
            oPrintFldsOpt.AddItem(oOptFields, sLng, SharedMessenger.UH.GetUnitSet(sUnitSetName), oOptStore); oFldsOpt.Add(1, oPrintFldsOpt);
            // The discount PosSct lowers prices by a percentage and the surcharge PosTrz raises
            // them. With 10 and 5 the factor is 0.9 × 1.05 = 0.945, so a stored price of 1000
            // prints as 945. A discount of 100 gives factor 0, and the price block below is
            // skipped.
            double dPriceFactor = System.Convert.ToDouble(((dSCT != 0) ? 1 - dSCT / 100 : 1) * ((dTRZ != 0) ? 1 + dTRZ / 100 : 1));

            //Prepare effective prices

            if (dPriceFactor != 0)
            {
                double dSum = 0;
                double dVal = 0;
                int i, j;

                string[] switchExpr = new string[] { sMode };
                // The single coils have one price set; mode "TW" has H and C sets.
                if ((from var in switchExpr where Operators.CompareString(var, "TW", false) != 0 select var).Any())
                {
                    // Chr(64 + i) yields A to E, so the fields OPriceA to OPriceE are priced and
                    // their sum goes into OPriceT.
                    for (i = 1; i <= 5; i++)
                    {
                        // Each price is multiplied by the factor and rounded to 0 decimals before
                        // it is added, so the total always equals the sum of the printed prices.
                        dVal = System.Convert.ToDouble(System.Math.Round(System.Convert.ToDouble(Operators.MultiplyObject(oOptStore.get_Value(sMode + ".OPrice" + Conversions.ToString(Strings.Chr(64 + i))), dPriceFactor)), 0));
                        dSum += dVal;
                        oPrintFldsOpt[string.Format("{0}.OPrice{1}", sMode, Strings.Chr(64 + i))].RawData = dVal;
                        oPrintFldsOpt[sMode + ".OPrice" + Conversions.ToString(Strings.Chr(64 + i))].PrintData = Strings.Format(dVal, oOptFields["OPrice" + Conversions.ToString(Strings.Chr(64 + i))].get_FormatMask(CData.EVALUE_TYPE.VALUE_TYPE_NORM));
                    }
                    oPrintFldsOpt[sMode + ".OPriceT"].RawData = dSum;
                    oPrintFldsOpt[sMode + ".OPriceT"].PrintData = Strings.Format(dSum, oOptFields["OWeightT"].get_FormatMask(CData.EVALUE_TYPE.VALUE_TYPE_NORM));
                }
                else
                {
                    // j = 1 handles the H set and j = 2 the C set. dSum is reset for each set, so
                    // each set gets its own total in HOPriceT or COPriceT.
                    for (j = 1; j <= 2; j++)
                    {
                        dSum = 0;
                        string sType = Conversions.ToString((j == 1) ? "H" : "C");
                        for (i = 1; i <= 5; i++)
                        {
                            dVal = System.Convert.ToDouble(System.Math.Round(System.Convert.ToDouble(Operators.MultiplyObject(oOptStore.get_Value(sMode + "." + sType + "OPrice" + Conversions.ToString(Strings.Chr(64 + i))), dPriceFactor)), 0));
                            dSum += dVal;
                            oPrintFldsOpt[sMode + "." + sType + "OPrice" + Strings.Chr(64 + i)].RawData = dVal;
                            oPrintFldsOpt[sMode + "." + sType + "OPrice" + Conversions.ToString(Strings.Chr(64 + i))].PrintData = Strings.Format(dVal, oOptFields[sType + "OPrice" + Conversions.ToString(Strings.Chr(64 + i))].get_FormatMask(CData.EVALUE_TYPE.VALUE_TYPE_NORM));
                        }
                        oPrintFldsOpt[sMode + "." + sType + "OPriceT"].RawData = dSum;
                        oPrintFldsOpt[sMode + "." + sType + "OPriceT"].PrintData = Strings.Format(dSum, oOptFields[sType + "OPriceT"].get_FormatMask(CData.EVALUE_TYPE.VALUE_TYPE_NORM));
                    }
                }
            }

            //Hide effective prices?

            if (bHidePrice)
            {
                // Runs after the price pass, so it clears both the raw and the printed values just
                // computed. The same mode split picks either the single set or the H and C sets.
                string[] switchExpr = new string[] { sMode };
                if ((from var in switchExpr where Operators.CompareString(var, "TW", false) != 0 select var).Any())
                {
                    for (int i = 1; i <= 5; i++)
                    {
                        oPrintFldsOpt[string.Format("{0}.OPrice{1}", sMode, Strings.Chr(64 + i))].RawData = null;
                        oPrintFldsOpt[sMode + ".OPrice" + Conversions.ToString(Strings.Chr(64 + i))].PrintData = null;
                    }
                    oPrintFldsOpt[sMode + ".OPriceT"].RawData = null;
                    oPrintFldsOpt[sMode + ".OPriceT"].PrintData = null;
                }
                else
                {
                    for (int j = 1; j <= 2; j++)
                    {
                        string sType = Conversions.ToString((j == 1) ? "H" : "C");
                        for (int i = 1; i <= 5; i++)
                        {
                            oPrintFldsOpt[string.Format("{0}.{1}OPrice{2}", sMode, sType, Strings.Chr(64 + i))].RawData = null;
                            oPrintFldsOpt[sMode + "." + sType + "OPrice" + Conversions.ToString(Strings.Chr(64 + i))].PrintData = null;
                        }
                        oPrintFldsOpt[string.Format("{0}.{1}OPriceT", sMode, sType)].RawData = null;
                        oPrintFldsOpt[sMode + "." + sType + "OPriceT"].PrintData = null;
                    }
                }
            }

            // An empty table, passed as the only DataTable source of the report.
            DataTable oTbldB = new DataTable("oTbldB");
            PrintoutSet printDef = new PrintoutSet();
            printDef.ImagePath = StartupArguments.MakePath("[APPROOT]\\Resources\\Files");
            printDef.OutputLanguage = sLng;
            // The report file name depends on the mode, e.g. mode "TW" loads BellenoWTTW.mrt.
            printDef.ReportName = "BellenoWT" + sMode + ".mrt";
            printDef.ReportPath = "[APPROOT]\\Reports";
            printDef.ResourceID = "BellenoWTOpt";
            printDef.SenderID = "Optimize";
            printDef.Title = "Belleno-Imp Optimize";
            printDef.UnitSet = sUnitSetName;
            printDef.UserRules = "";
            printDef.ReportScriptLanguage = "VB";
            printDef.ProgVersion = StartupArguments.APPVersion;
            // The optimize source comes first, then the position and the project sources.
            printDef.FLDSDataSources = new FieldsDataSource[] { oFldsOpt, oFldsPro, oFldsPos };
            printDef.DTDataSources = new DataTable[] { oTbldB };
            // Registers the definition under "OPTI" + sMode. ShowPrintout, EditPrintout and
            // ExportPrintout must be called with the same mode to find it.
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "Reporter", "ADD", new object[] { "OPTI" + sMode, printDef });
            // Removes the PRO and POS stores added at the start, so they do not remain in
            // DataFields after this call.
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "REMOVEDATASTORE", new object[] { "MAIN", "PRO" });
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "REMOVEDATASTORE", new object[] { "MAIN", "POS" });
            return functionReturnValue;
        }

        public bool ShowPrintout(string sMode)
        {
            // Renders in "SHOW" mode and then drops the report, so showing it again needs a new
            // CreatePrintout. Returns false in every case.
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "Reporter", "RENDER", new object[] { "OPTI" + sMode, "SHOW" });
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "Reporter", "REMOVE", new object[] { "OPTI" + sMode });
            return false;
        }

        public bool EditPrintout(string sMode)
        {
            // Works like ShowPrintout but renders in "DESIGN" mode.
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "Reporter", "RENDER", new object[] { "OPTI" + sMode, "DESIGN" });
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "Reporter", "REMOVE", new object[] { "OPTI" + sMode });
            return false;
        }

        public bool ExportPrintout(string sMedia, string sMediaName, string sMode)
        {
            bool functionReturnValue = false;
            // Renders first, then exports to sMedia under sMediaName, then removes the report. The
            // result stays false.
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "Reporter", "RENDER", new object[] { "OPTI" + sMode, "RENDER" });
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "Reporter", "EXPORT", new object[] { "OPTI" + sMode, sMedia, sMediaName });
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "Reporter", "REMOVE", new object[] { "OPTI" + sMode });
            return functionReturnValue;
        }
    }
}
