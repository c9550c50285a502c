/*
 * Wraps a calculation engine so it can be driven one coil mode at a time. StartService maps the
 * mode string to an engine enum, rewrites the decrypted security key with zone, factor and rebate
 * overrides, starts the engine, and splits its field list into input and output names. Go turns a
 * DataRow's "i"-prefixed columns into an "i_Name=value;..." string, runs the engine, and keeps
 * each result line, optionally echoing input and output to text files. LoadData copies one kept
 * result back into "o"-prefixed columns, and EvaluateProductKey fills "i"-prefixed columns from a
 * decoded coil code. Most failures go into LastErrorNumber and LastErrorText instead of being
 * thrown, so call StartService before Go, and Go before LoadData.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace braretia.App.BELLENO
{
    public class CalculateSC
    {
        // ==============================================
        private string mMode;
        /// <summary>
        /// Engine coil type picked by StartService from the mode's position in masModes; it stays
        /// None when the mode string matches no entry.
        /// </summary>
        private braretia.Eng.Belleno.BellenoEngine.COILTYP miMode;
        private braretia.Eng.Belleno.BellenoEngine mInterface;
        private string _SecurityKey;
        private string _DataPath;
        private string _LastErrorText;
        private int _LastErrorNumber;
        /// <summary>
        /// Field names with their two-character prefix removed, filled by StartService and set to
        /// null by EndService, so they are null before the first successful start.
        /// </summary>
        private ArrayList mFieldsIN;
        private ArrayList mFieldsOUT;
        /// <summary>
        /// One raw "o_Name=value;..." line per engine result, in engine order; result number i is
        /// stored at position i-1.
        /// </summary>
        private ArrayList mResults;

        /// <summary>
        /// Copies of rows already filled by LoadData, keyed by result number; Go replaces it with
        /// an empty dictionary, so caching only works after a Go and only for that run.
        /// </summary>
        private Dictionary<int, DataRow> mRowCache;

        /// <summary>
        /// Order matters: a mode's position plus one is its COILTYP value, and the same position
        /// selects its entry in the comma-separated rebate list inside the security key.
        /// </summary>
        private string[] masModes;

        // ==============================================
        public CalculateSC()
        {
            mMode = "";
            mInterface = new braretia.Eng.Belleno.BellenoEngine();
            SecurityKey = "INVALID";
            DataPath = nengines.util.StartupArguments.MakePath("[APPROOT]\\BBox");
            _LastErrorText = "";
            _LastErrorNumber = 0;

            mFieldsIN = null;
            mFieldsOUT = null;
            mResults = null;
            mRowCache = null;

            masModes = new[] { "HW", "CX", "ST", "CW", "DX" };
        }

        // ==============================================
        public string SecurityKey
        {
            get { return _SecurityKey; }
            set { _SecurityKey = value; }
        }

        // ==============================================
        public string DataPath
        {
            get { return _DataPath; }
            set { _DataPath = value; }
        }

        // ==============================================
        public string LastErrorText
        {
            get { return _LastErrorText; }
        }

        // ==============================================
        public int LastErrorNumber
        {
            get { return _LastErrorNumber; }
        }

        // ==============================================
        public ArrayList InputFields
        {
            get { return mFieldsIN; }
        }

        // ==============================================
        public ArrayList OutputFields
        {
            get { return mFieldsOUT; }
        }

        // ==============================================
        private void ClearError()
        {
            _LastErrorNumber = 0;
            _LastErrorText = "";
        }

        // ==============================================
        private void SetError(int iErr)
        {
            // Code 9999 takes its text from the engine's SystemMessage; any other code is looked
            // up by number and translated for the user.
            _LastErrorNumber = iErr;
            if (iErr == 9999)
            {
                _LastErrorText = mInterface.SystemMessage;
            }
            else
            {
                _LastErrorText = braretia.pluginmanager.Messenger.SharedMessenger.Translate(
                    braretia.Eng.Belleno.BellenoEngine.MessageText(iErr),
                    "user", "", "",
                    false, "");
            }
        }

        // ==============================================
        public bool StartService(string sMode, RebateHelper oRebateHelper, string sZone, double dSurfaceFactor, double dAgentFactor, string sCustomerID)
        {
            SecurityKey = nengines.util.StartupArguments.GetSecurityKey("SecurityKey");
            miMode = braretia.Eng.Belleno.BellenoEngine.COILTYP.None;
            // Comparison is case-insensitive on the caller's side only, e.g. "cx" becomes "CX",
            // found at position 1, giving COILTYP value 2.
            foreach (var i in Enumerable.Range(0, masModes.Count()))
            {
                if (masModes[i] == sMode.ToUpperInvariant())
                {
                    miMode = (braretia.Eng.Belleno.BellenoEngine.COILTYP)(i + 1);
                    break;
                }
            }

            if (SecurityKey != "")
            {
                // The decrypted key is a ';'-separated list, and the overrides below write into
                // positions 0, 1, 2 and 5, so it needs at least six parts.
                string sKey = nengines.util.Utils1.BraretiaCrypt("D", "BellenoImp", SecurityKey);

                if (sKey.Length > 0)
                {
                    string[] astr = sKey.Split(';');
                    // The second part is split again on ','; one element means a single rebate
                    // value, several mean one value per entry of masModes.
                    string[] asExtra = astr[1].Split(',');

                    if (sZone != "")
                    {
                        astr[0] = sZone;
                    }

                    // A zero surface or agent factor keeps the value already in the key, as an
                    // empty zone does above.
                    if (dSurfaceFactor != 0.0)
                    {
                        // Conversion.Str always uses '.' as decimal separator and pads
                        // non-negative numbers with a leading space, hence Trim, e.g. 1.5 gives "
                        // 1.5" and then "1.5".
                        astr[5] = Conversion.Str(dSurfaceFactor).Trim();
                    }

                    if (dAgentFactor != 0.0)
                    {
                        astr[2] = Conversion.Str(dAgentFactor).Trim();
                    }

                    if (asExtra.Length == 1)
                    {
                        // With one rebate value, only the rebate for the current mode is used, and
                        // a zero rebate leaves the key's value unchanged.
                        double d = oRebateHelper[sMode.ToUpperInvariant()];
                        if (d != 0.0)
                        {
                            astr[1] = Conversion.Str(d).Trim();
                        }
                    }
                    else
                    {
                        // Per-mode rebates overwrite only the non-zero entries, so a helper
                        // returning 0 for "ST" keeps the third stored value.
                        foreach (var i in Enumerable.Range(0, masModes.Count()))
                        {
                            double dValue = oRebateHelper[masModes[i]];
                            if (dValue != 0d)
                            {
                                asExtra[i] = Conversion.Str(dValue).Trim();
                            }
                        }

                        astr[1] = string.Join(",", asExtra);
                    }

                    // The customer ID is appended after a '-' before re-encryption, and
                    // SecurityKey then holds the rewritten key used by ServiceStart and GetPrice.
                    sKey = string.Join(";", astr) + "-" + sCustomerID;
                    SecurityKey = nengines.util.Utils1.BraretiaCrypt("E", "BellenoImp", sKey);
                }
            }

            ClearError();
            // A non-empty mMode means a service is still running, so it is ended before the engine
            // is started again.
            if (mMode != "")
            {
                EndService();
            }

            int iRet = mInterface.ServiceStart(DataPath, string.Concat(SecurityKey, "|", CParams.ExpertMode(), "|1"));

            if (iRet == 0)
            {
                // mMode is set before parameters and fields are loaded, so a later failure still
                // leaves the service marked as started and the next StartService ends it first.
                mMode = sMode; // remember
                iRet = CParams.LoadParams(mInterface);

                if (iRet != 0)
                {
                    SetError(iRet);
                    return false;
                }

                string sFields = "";
                iRet = mInterface.GetFieldsSC(ref sFields, miMode);
                if (iRet != 0)
                {
                    SetError(iRet);
                    return false;
                }

                mFieldsIN = new ArrayList();
                mFieldsOUT = new ArrayList();

                // Names starting with "i_" (any case) become input fields; every other name loses
                // its first two characters and becomes an output field, e.g. "i_Width;o_Price"
                // gives inputs ["Width"] and outputs ["Price"].
                string[] astrFields = sFields.Split(';');
                foreach (var i in Enumerable.Range(0, astrFields.Count()))
                {
                    if (astrFields[i].StartsWith("i_", StringComparison.InvariantCultureIgnoreCase))
                    {
                        mFieldsIN.Add(astrFields[i].Substring(2));
                    }
                    else
                    {
                        mFieldsOUT.Add(astrFields[i].Substring(2));
                    }
                }
            }
            else
            {
                SetError(iRet);
            }

            return (iRet == 0);
        }

        // ==============================================
        public object SystemMessage()
        {
            return mInterface.SystemMessage;
        }

        // ==============================================
        public void EndService()
        {
            if (mInterface != null)
            {
                mInterface.ServiceEnd();
                mMode = "";

                mFieldsIN = null;
                mFieldsOUT = null;
            }
        }

        // ==============================================
        public string MessageText(int iNumber)
        {
            return braretia.pluginmanager.Messenger.SharedMessenger.Translate(
                braretia.Eng.Belleno.BellenoEngine.MessageText(iNumber),
                "user", "", "",
                false, "");
        }

        // ==============================================
        public bool Go(DataRow oRow, bool bSavePriceFile, bool bSaveInpOut)
        {
            bool bRval;

            StringBuilder sData = new StringBuilder();
            // A fresh cache here discards rows cached by LoadData for the previous run, since
            // result numbers now refer to new results.
            mRowCache = new Dictionary<int, DataRow>();

            ClearError();
            object oValue;
            foreach (string sField in mFieldsIN)
            {
                try
                {
                    // The row column is "i" plus the field name without the underscore, while the
                    // engine name uses "i_"; DBNull is sent as an empty string.
                    if (Information.IsDBNull(oRow["i" + sField]))
                    {
                        oValue = "";
                    }
                    else
                    {
                        oValue = oRow["i" + sField];
                    }
                    
                    AddField(sData, "i_" + sField, oValue);
                }
                catch (Exception ex)
                {
                    // A missing column or any read failure stops the run before the engine is
                    // called, reported as 9999 with the exception text.
                    _LastErrorNumber = 9999;
                    _LastErrorText = ex.Message;
                    return false;
                }
            }

            // The engine receives the field list, then '|', then "True" or "False" as produced by
            // Convert.ToString for the price-file flag.
            int iRet = mInterface.CalculateSC(sData.ToString() + "|" + Convert.ToString(bSavePriceFile));

            if (bSaveInpOut)
            {
                // The input is written one "I_Name=value" entry per line, replacing any earlier
                // file, so the dump reflects only the latest run.
                string sPath = @"C:\Temp\InpData.txt";
                if (!Directory.Exists(@"C:\Temp")) Directory.CreateDirectory(@"C:\Temp");
                if (File.Exists(sPath)) File.Delete(sPath);
                File.Create(sPath).Close();
                File.WriteAllLines(sPath, sData.ToString().Replace("i_", "I_").Split(';'));
            }

            // Return codes 0, 2 and 3 all count as success and results are fetched; any other code
            // returns false and leaves mResults from the previous run in place.
            if (((iRet == 2) | (iRet == 3)) || (iRet == 0))
            {
                // Retrieve available results.
                mResults = new ArrayList();
                string sPath = @"C:\Temp\OutData.txt";
                if (bSaveInpOut)
                {
                    if (File.Exists(sPath)) File.Delete(sPath);
                }

                int iiResults = mInterface.NumberOfResults();
                // Engine results are numbered from 1; when NumberOfResults is 0 the range is empty
                // and mResults stays empty.
                foreach (var i in Enumerable.Range(1, iiResults))
                {
                    string sLine = "";
                    mInterface.GetResultSC(i, ref sLine);
                    mResults.Add(sLine);

                    if (bSaveInpOut)
                    {
                        // Each result is appended under a numbered separator line, one
                        // "O_Name=value" entry per line.
                        File.AppendAllText(sPath, "\r\n----------------- " + Convert.ToString(i) + " ---------------\r\n");
                        File.AppendAllLines(sPath, sLine.Replace("o_", "O_").Split(';'));
                    }
                }

                bRval = true;
            }
            else
            {
                // For 9999 the engine's own message is used when it has text; otherwise SetError
                // runs.
                if (((iRet == 9999)) && (mInterface.SystemMessage.Length > 0))
                {
                    _LastErrorNumber = 9999;
                    _LastErrorText = mInterface.SystemMessage;
                }
                else
                {
                    SetError(iRet);
                }

                bRval = false;
            }

            return bRval;
        }

        // ==============================================
        public int NumberOfResults
        {
            get
            {
                if (mResults != null)
                {
                    return mResults.Count;
                }
                else
                {
                    return 0;
                }
            }
        }

        // ==============================================
        private static void AddField(StringBuilder sData, string sField, object oValue)
        {
            string sValue;
            if ((Information.VarType(oValue) == VariantType.String))
            {
                if ((((oValue == null) || (Information.IsDBNull(oValue)))))
                {
                    sValue = "";
                }
                else
                {
                    sValue = oValue.ToString();
                }
            }
            else
            {
                if ((Information.VarType(oValue) == VariantType.Boolean))
                {
                    if ((((oValue == null) || (Information.IsDBNull(oValue)))))
                    {
                        sValue = "0";
                    }
                    else
                    {
                        sValue = Convert.ToString(Interaction.IIf(Operators.ConditionalCompareObjectEqual(oValue, true, false), "1", "0"));
                    }
                }
                else
                {
                    if ((((oValue == null) || (Information.IsDBNull(oValue)))))
                    {
                        sValue = "0";
                    }
                    else
                    {
                        sValue = Conversion.Str(oValue);
                    }
                }
            }

            // A ';' goes before every pair except the first, giving "i_A=1;i_B=x".
            if (sData.Length > 0)
            {
                sData.Append(";");
            }

            sData.Append(sField);
            sData.Append("=");
            sData.Append(sValue.Trim());
        }

        // ==============================================
        public bool LoadData(DataRow oRow, int iIndex, bool bUseCache)
        {
            bool functionReturnValue = false;

            try
            {
                // A cache hit copies every column by position from the stored row, so the stored
                // row must come from the same table layout.
                if (bUseCache && (mRowCache != null) && mRowCache.ContainsKey(iIndex))
                {
                    DataRow oSource = mRowCache[iIndex];
                    oRow.BeginEdit();
                    foreach (var i in Enumerable.Range(0, oRow.Table.Columns.Count))
                    {
                        oRow[i] = oSource[i];
                    }

                    oRow.EndEdit();
                    return true;
                }

                // iIndex is 1-based and must be between 1 and NumberOfResults; outside that range
                // the exception is caught below and the method returns false.
                string[] astrFields = ((string)mResults[iIndex - 1]).Split(';');
                oRow.BeginEdit();
                foreach (var i in Enumerable.Range(0, astrFields.Count()))
                {
                    string[] astr = astrFields[i].Split('=');
                    // Only "o_" pairs are applied; each goes to column "o" plus the name, and
                    // pairs without a matching column are skipped.
                    if (astr[0].StartsWith("o_", StringComparison.InvariantCultureIgnoreCase))
                    {
                        try
                        {
                            string sColumn = "o" + astr[0].Substring(2);
                            if (oRow.Table.Columns.Contains(sColumn))
                            {
                                object oValue = oRow[sColumn];
                                if (oRow.Table.Columns[sColumn].DataType == typeof(string))
                                {
                                    oValue = astr[1];
                                }
                                else if (oRow.Table.Columns[sColumn].DataType == typeof(bool))
                                {
                                    // Conversion.Val reads the leading number and gives 0 for
                                    // non-numeric text, so "0" or "abc" become false and "1"
                                    // becomes true; numeric columns get a Double, e.g.
                                    // "o_Price=12.5" sets oPrice to 12.5.
                                    oValue = Interaction.IIf(Conversion.Val(astr[1]) == 0d, false, true);
                                }
                                else
                                {
                                    oValue = Conversion.Val(astr[1]);
                                }

                                oRow[sColumn] = oValue;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure on one field calls Debugger.Break and moves on, so the
                            // other fields are still applied.
                            Debugger.Break();
                        }
                    }
                }

                oRow.EndEdit();

                // The cached copy is a new row that is never added to the table; Add can't hit a
                // duplicate because an existing key returns earlier.
                if (bUseCache && (mRowCache != null))
                {
                    DataRow oNewRow = oRow.Table.NewRow();
                    oNewRow.BeginEdit();
                    foreach (var i in Enumerable.Range(0, oRow.Table.Columns.Count))
                    {
                        oNewRow[i] = oRow[i];
                    }

                    oNewRow.EndEdit();
                    mRowCache.Add(iIndex, oNewRow);
                }

                functionReturnValue = true;
            }
            catch (Exception ex)
            {
                // Outer failures are shown in a message box rather than recorded in LastErrorText.
                Interaction.MsgBox("Error load data: " + ex.Message.ToString());
                functionReturnValue = false;
            }

            return functionReturnValue;
        }

        // ==============================================
        public DataSet GetBomList(string sCoilCode, int iCoilID, string sNotes)
        {
            DataSet dsResults = null;
            mInterface.GetBomList(sCoilCode, iCoilID, ref dsResults, false, sNotes);
            return dsResults;
        }

        // ==============================================
        public double GetPriceFromCode(string sDataPath, string sSecurity, string sCoilKey)
        {
            return mInterface.GetPriceFromCode(sDataPath, sSecurity, sCoilKey);
        }

        // ==============================================
        public double GetPrice(string sCoilCode)
        {
            // The engine fills a 2 by 5 array; only row 0 is summed, each of its five values
            // passed through RMe with 0 first.
            double[,] adData = new double[2, 5];

            int iRet = mInterface.GetPrice(DataPath, SecurityKey, sCoilCode, ref adData);
            if (iRet != 0)
            {
                // -1 marks any non-zero engine code; no error text is recorded.
                return -1;
            }
            else
            {
                double dValue = 0;

                int i = 0;
                do
                {
                    dValue += nengines.util.Utils1.RMe(adData[0, i], 0);
                    i += 1;
                }
                while (i <= 4);

                return dValue;
            }
        }

        // ==============================================
        public string EvaluateProductKey(DataRow oRow, string sCoilCode, string sCoilType)
        {
            string sRval = "";

            string sResult = "";
            // sCoilType is passed to the engine unchanged; mInterface need not be started by
            // StartService for this call.
            int iRet = mInterface.DecodeCoilKey(sCoilCode, ref sResult, sCoilType);
            if (iRet != 0)
            {
                // Without ':' the result carries no detail, so the code number is put before the
                // translated message; otherwise the third ':' segment is appended to the message
                // before translation.
                if (!sResult.Contains(":"))
                {
                    sRval = Convert.ToString(iRet) + ": " + braretia.pluginmanager.Messenger.SharedMessenger.Translate(
                        braretia.Eng.Belleno.BellenoEngine.MessageText(iRet),
                        "user", "", "",
                        false, "");
                }
                else
                {
                    sRval = braretia.pluginmanager.Messenger.SharedMessenger.Translate(
                        braretia.Eng.Belleno.BellenoEngine.MessageText(iRet) + ": " + sResult.Split(':')[2],
                        "user", "", "",
                        false, "");
                }
            }
            else
            {
                // The field list is the second word of the second ':' segment, e.g. "A:B
                // i_W=3;i_H=2" gives "i_W=3;i_H=2".
                string[] astrFields = sResult.Split(':')[1].Split(' ')[1].Split(';');
                oRow.BeginEdit();
                foreach (var i in Enumerable.Range(0, astrFields.Count()))
                {
                    string[] astr = astrFields[i].Split('=');
                    if (astr[0].StartsWith("i_", StringComparison.InvariantCultureIgnoreCase))
                    {
                        try
                        {
                            // Empty values keep the row's current value; conversion follows
                            // LoadData, and per-field failures are silently skipped.
                            if (astr[1] != "")
                            {
                                string sColumn = "i" + astr[0].Substring(2);
                                if (oRow.Table.Columns.Contains(sColumn))
                                {
                                    object oValue = oRow[sColumn];
                                    if (oRow.Table.Columns[sColumn].DataType == typeof(string))
                                    {
                                        oValue = astr[1];
                                    }
                                    else if (oRow.Table.Columns[sColumn].DataType == typeof(bool))
                                    {
                                        oValue = Interaction.IIf(Conversion.Val(astr[1]) == 0d, false, true);
                                    }
                                    else
                                    {
                                        oValue = Conversion.Val(astr[1]);
                                    }

                                    oRow[sColumn] = oValue;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }

                oRow.EndEdit();
                sRval = "OK";
            }

            return sRval;
        }

        public double[] LoadFoulingI(string sExec)
        {
            return null;
        }
	}
}
