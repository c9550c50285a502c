/*
 * Receives every outside request as one string, splits it on the § sign, and dispatches on the
 * first part, ignoring case, to two calculation engines, the price calculator, the coil-key
 * decoder or the shared parameter tables. A success reply is a leading 0 and § followed by the
 * payload, while most failures return a bare number. QUIT and unknown commands get an empty
 * string, and anything that throws gives ERROR§ plus the exception text. STARTUP must come first
 * because it creates both engines. The last CALCULATESC or CALCULATETW decides which engine
 * NUMBEROFRESULTS asks.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.eng.Belleno.core
{
    #region "Messenger-API"

    /// <summary>
    /// Klasse zum reichen der Aufruse von aussen nach Innen
    /// </summary>
    public class Messenger
    {
        /// <summary>
        /// The engine objects belong to this instance: STARTUP replaces them and QUIT drops them,
        /// whereas the modes and tables in modGlobal are static and shared by every instance.
        /// </summary>
        CEngineSC mSC = null;
        CEngineTW mTW = null;
        // ---------------------------------------------------------------------------------------
        // METHOD: Message
        // Zweck:  Call this function to handle all calculator functions
        // ---------------------------------------------------------------------------------------
        // Argumente:
        //    sCommand      -           Input string with command and parameter
        // Returned value: the result string
        // ---------------------------------------------------------------------------------------
        bool mbUseSC = false;

        public Messenger()
        {
            mbUseSC = false;
        }

        /// <summary>
        /// Arguments are read by position from the split parts; a command sent with too few parts
        /// throws IndexOutOfRangeException, which the catch turns into an ERROR reply.
        /// </summary>
        public string Message(string sCommand)
        {

            string functionReturnValue = null;
            try
            {
                // Loads the global tables lazily on the first call, tested through MyParams only;
                // because modGlobal is static, one load serves every Messenger instance.
                if (modGlobal.MyParams == null)
                {
                    CParams.LoadAllGlobals((""), (""));
                }
                // Default reply: QUIT and any command not matched below return this empty string.
                functionReturnValue = "";
                // A limit of -1 keeps every part, so "GETBOMSC§k§2§x" gives sLine = {GETBOMSC, k,
                // 2, x}.
                string[] sLine = Strings.Split(sCommand, "§", -1, CompareMethod.Binary);
                string sMsgCmd = sLine[0].ToUpper(System.Globalization.CultureInfo.InvariantCulture);
                int iRet;
                switch (sMsgCmd)
                {

                    #region "Stopping"
                    case "QUIT":
                        mSC = null;
                        mTW = null;
                        break;

                    #endregion

                    #region "Init"
                    case "STARTUP":
                        mTW = new CEngineTW();
                        mSC = new CEngineSC();

                        // The license argument may carry modes after pipe signs: "abc|1|1" gives
                        // plic "abc", ExpertMode 1 and AppMode 1.
                        string plic = sLine[2];
                        if (plic.Contains("|"))
                        {
                            var licMode = plic.Split('|');
                            plic = licMode[0];
                            // Val reads the leading number and gives 0 for text that has none, so
                            // a malformed expert part sets 0 without throwing. The app part uses
                            // ToInteger instead, which throws on non-numeric text. With only two
                            // parts, AppMode keeps its earlier value.
                            modGlobal.ExpertMode = (int)Math.Round(Conversion.Val(licMode[1]));
                            if (licMode.Count() > 2)
                            {
                                modGlobal.AppMode = Conversions.ToInteger(licMode[2]);
                            }
                        }
                        else
                        {
                            // Without a pipe both modes are reset to 0, so a plain license string
                            // undoes any earlier SETEXPERTMODE or SETAPPMODE.
                            modGlobal.ExpertMode = 0;
                            modGlobal.AppMode = 0;
                        }

                        // The TW engine starts only if the SC engine returned 0, so the reply is
                        // the SC failure code or else the TW result; both engines exist afterwards
                        // even when startup fails.
                        iRet = mSC.Startup(sLine[1], plic);
                        if (iRet == 0)
                        {
                            iRet = mTW.Startup(sLine[1], plic);
                        }
                        functionReturnValue = iRet.ToString();
                        break;

                    #endregion

                    #region "Price Calcuator"
                    case "GETPRICE":

                        // Only rows 0 to 7 of the first two columns of this 3 by 9 array are sent
                        // back; the other cells are never read here.
                        double[,] adResult = new double[3, 9];
                        System.Collections.ArrayList oDims = null;
                        int iRetPrice = (int)CEnginePR.GetPrice(sLine[1], sLine[2], sLine[3], ref adResult, ref oDims);
                        if (iRetPrice != 0)
                        {
                            functionReturnValue = iRetPrice.ToString();
                            break;
                        }

                        System.Text.StringBuilder sOut = new System.Text.StringBuilder();
                        sOut.Append(("0" + "§"));
                        for (int row = 0; row <= 7; row++)
                        {
                            for (int col = 0; col <= 1; col++)
                            {
                                // Str puts a leading space before positive values and always uses
                                // a period, and Trim removes the space. With adResult[0,0]=12.5
                                // and adResult[1,0]=3 the first pair reads "12.5,3". The whole
                                // reply is "0§" followed by eight pairs separated by semicolons,
                                // with none after the last pair.
                                sOut.Append(Conversion.Str(adResult[col, row]).Trim());
                                if (col == 0)
                                    sOut.Append(",");
                            }
                            if (row != 7)
                                sOut.Append(";");
                        }
                        functionReturnValue = sOut.ToString();
                        break;

                    #endregion

                    #region "Coil Key Daten holen"
                    case "DECODECOILKEY":

                        string sOut2 = "";
                        int iRetDecode = FillDataFormCoilKey.DecodeCoilKey(sLine[1], ref sOut2, sLine[2]);
                        if (iRetDecode == 0)
                        {
                            functionReturnValue = ("0" + "§" + sOut2);
                        }
                        else if (iRetDecode == 3999)
                        {
                            // A 3999 reply keeps the decoder's output after the standard text, as
                            // "3999§Coil key not valid!: " plus sOut2; other failures join code
                            // and text with no separator, so 9999 becomes "9999System error".
                            functionReturnValue = ("3999" + "§" + MessageHandler.MessageStore(iRetDecode) + ": " + sOut2);
                        }
                        else
                        {
                            functionReturnValue = iRetDecode.ToString() + MessageHandler.MessageStore(iRetDecode);
                        }


                        break;

                    #endregion

                    #region "Coil BOM-Data holen"
                    case "GETBOMSC":
                    System.Data.DataSet ds = null;
                    System.IO.StringWriter stw = null;
                    System.Text.StringBuilder sOut3 = new System.Text.StringBuilder();

                    // The middle argument is rounded from Val, so "2.6" becomes 3 and non-numeric
                    // text becomes 0; a null DataSet gives the bare code 9088.
                    ds = mSC.MakeBomList(sLine[1], (int)Math.Round(Conversion.Val(sLine[2])), sLine[3]);
                    if (ds == null)
                    {
                        functionReturnValue = "9088";
                        break;
                    }

                    sOut3.Append(("0" + "§"));
                    stw = new System.IO.StringWriter();
                    // WriteSchema puts the schema ahead of the data, so the receiver can rebuild
                    // the column types when it reads the XML back.
                    ds.WriteXml(stw, System.Data.XmlWriteMode.WriteSchema);
                    sOut3.Append(stw.ToString());
                    functionReturnValue = sOut3.ToString();
                    break;

                    // ds and stw are declared in the GETBOMSC section; C# gives the whole switch
                    // one scope, so this section reuses them after assigning them afresh.
                    case "GETBOMTW":

                    ds = mTW.MakeBomList(sLine[1], (int)Math.Round(Conversion.Val(sLine[2])), sLine[3]);
                    if (ds == null)
                    {
                        functionReturnValue = "9088";
                        break;
                    }

                    sOut3 = new System.Text.StringBuilder();
                    sOut3.Append(("0" + "§"));
                    stw = new System.IO.StringWriter();
                    ds.WriteXml(stw, System.Data.XmlWriteMode.WriteSchema);
                    sOut3.Append(stw.ToString());
                    functionReturnValue = sOut3.ToString();
                    break;

                    #endregion

                    #region "Calculation Coil"
                    case "CALCULATESC":

                    iRet = mSC.Calculate(sLine[1]);
                    functionReturnValue = iRet.ToString();
                    // Records which engine ran last; the flag is set even when Calculate returns
                    // an error code.
                    mbUseSC = true;
                    break;

                    case "CALCULATETW":

                    iRet = mTW.Calculate(sLine[1],sLine[2],sLine[3]);
                    functionReturnValue = iRet.ToString();
                    mbUseSC = false;
                    break;



                    #endregion

                    #region "Ergebnis holen"
                    case "GETRESULTSC":

                    string sResult = "";
                    int iRetSC = mSC.RetrieveResult(
                    (int)Math.Round(Conversion.Val(sLine[1])),
                    true,
                    ref sResult);
                    // The result text is sent only when the engine returned 0; otherwise the reply
                    // is the bare code with no §.
                    if (iRetSC == 0)
                    {
                        functionReturnValue = ("0" + "§" + sResult);
                    }
                    else
                    {
                        functionReturnValue = iRetSC.ToString();
                    }
                    break;

                    case "GETRESULTTW":

                    string sCommon = "";
                    string sHeater = "";
                    string sCooler = "";
                    int iRetTW = mTW.RetrieveResult(
                    (int)Math.Round(Conversion.Val(sLine[1])),
                    true,
                    ref sCommon,ref sHeater,ref sCooler);
                    if (iRetTW == 0)
                    {
                        // The three texts are joined with §, so a successful reply has four
                        // §-separated parts, the first being 0.
                        functionReturnValue = ("0" + "§" + sCommon + "§" + sHeater + "§" + sCooler);
                    }
                    else
                    {
                        functionReturnValue = iRetTW.ToString();
                    }
                    break;

                    #endregion

                    #region "Geeten"
                    case "NUMBEROFRESULTS":
                    int iResults;
                    // Before any calculation the flag is false, so the count then comes from the
                    // TW engine.
                    if (mbUseSC)
                        iResults = mSC.NumberOfResults();
                    else
                        iResults = mTW.NumberOfResults();
                    functionReturnValue = iResults.ToString();
                    break;

                    #endregion

                    #region "Field-Daten holen"
                    case "GETFIELDSSC":

                    // Field replies always start with 0§ because RetrieveFields gives no status;
                    // the detail variants differ only in passing true.
                    functionReturnValue = ("0" + "§" + mSC.RetrieveFields(
                    (int)Math.Round(Conversion.Val(sLine[1])),
                    false));
                    break;

                    case "GETFIELDSTW":

                    functionReturnValue = ("0" + "§" + mTW.RetrieveFields(1,false) + "§" + mTW.RetrieveFields(2,false) + "§" + mTW.RetrieveFields(3,false));
                    break;

                    case "GETFIELDSSCDETAIL":

                    functionReturnValue = ("0" + "§" + mSC.RetrieveFields(
                    (int)Math.Round(Conversion.Val(sLine[1])),
                    true));
                    break;

                    #endregion

                    #region "Params"
                    case "GETPARAMS":

                    // These table commands use no engine, so they work before STARTUP once the
                    // globals are loaded.
                    functionReturnValue = ("0" + "§" + CParams.GetParamsTable());
                    break;

                    #endregion

                    #region "FinSeaces"
                    case "GETFINSPACES":

                    functionReturnValue = ("0" + "§" + CParams.GetFinSpacesTable());
                    break;

                    #endregion

                    #region "MaterialRulesTable"
                    case "GETMATERIALRULETABLE":

                    functionReturnValue = ("0" + "§" + CParams.GetMaterialRuleTable());
                    break;

                    #endregion

                    #region "Notestabelle"
                    case "GETNOTESTABLE":

                    functionReturnValue = ("0" + "§" + CParams.GetNotesTable());
                    break;

                    #endregion

                    #region "Expert-Mode"
                    case "SETEXPERTMODE":
                    // Rounded from Val, so non-numeric text sets 0; the value is static and
                    // affects every instance.
                    modGlobal.ExpertMode = (int)Math.Round(Conversion.Val(sLine[1]));
                    functionReturnValue = "0§OK";
                    break;

                    #endregion

                    #region "App-Mode"
                    case "SETAPPMODE":
                    // Always sets 1 and ignores any argument after the command; only STARTUP can
                    // set it back to 0.
                    modGlobal.AppMode = 1;
                    functionReturnValue = "0§OK";
                    break;

                    #endregion

                    #region "Field-Daten holen"
                    case "GETFIELDSTWDETAIL":

                    functionReturnValue = ("0" + "§" + mTW.RetrieveFields(1,true) + "§" + mTW.RetrieveFields(2,true) + "§" + mTW.RetrieveFields(3,true));
                    break;

                        #endregion

                }

            }
            catch (Exception ex)
            {
                // Every exception, whether from a missing argument, an engine used before STARTUP
                // or a failure inside an engine, becomes this reply instead of leaving the method.
                functionReturnValue = ("ERROR" + "§" + ex.Message);
            }

            return functionReturnValue;

        }




    }


#endregion
}
