/*
 * Loads and saves calculation positions in a project database, and provides helpers for
 * parameters, product lookups and product documents. SavePosition stores a position's product row
 * as XML that keeps its schema (SerializeData), together with a bill-of-materials XML
 * (SerializeDataBOM), inside a serialized dictionary in the PosData column. It then copies prices,
 * weights, codes and validity flags into the position row through SetVarFieldDataToSave.
 * LoadPosition reverses the XML step with DeSerializeData, and every load method converts the
 * stored rebate factor into a percentage the same way. Mode "TW" uses paired HO/CO fields in the
 * save, bill-of-materials and notes code.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using braretia.pluginmanager.Messenger;

namespace braretia.App.BELLENO
{
    public class SaveAndLoad
    {
        /// <summary>
        /// Asks the host application to create a position for project sProRID and returns the new
        /// id, or "" when creation or caption loading fails. sCaption is cleared first, so on any
        /// failure the caller gets an empty caption.
        /// </summary>
        static internal string AddNewPosition(double dRabatt, double dTzFactor, string sProRID, string sMode, braretia.ProjectsDB.ProjectHelper oDB, ref string sCaption)
        {
            sCaption = "";
            string AddNewPosition = Conversions.ToString(SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "Application.Projects", "ADDNEWPOS", sMode, dRabatt, dTzFactor, sProRID)); ;
            // An empty reply from the host means no position was created, so the caption lookup is
            // skipped and "" is returned.
            if (Operators.CompareString(AddNewPosition, "", false) != 0)
            {
                ProjectsDB.ProjectResult oRet = oDB.GetCaption(AddNewPosition);
                if (oRet.ResultState != ProjectsDB.ProjectResult.ResultStates.NoError)
                {
                    SharedMessenger.SystemMessageLog(oRet.ResultInfo, MsgBoxStyle.Critical, new Exception("Error on loading caption"));
                    // When the caption fails to load, no id is returned.
                    AddNewPosition = "";
                }
                else
                {
                    sCaption = oRet.ResultData.ToString();
                }
            }
            return AddNewPosition;
        }

        /// <summary>
        /// Fills the rebate, factor, caption, zone and project outputs for position sPosRID and
        /// tries to restore the saved product row into oRow. It returns true only when PosData
        /// decodes to a row whose saved family equals sMode. On a later false return the ref values
        /// are still filled, and oRow and sOldType may also be set when the family differs, so the
        /// caller can tell a family change apart from a missing row.
        /// </summary>
        static internal bool LoadPosition(ref DataRow oRow, ref double dRbBaseFactor, ref double dRbUser, ref double dTzFactor, ref string sProRID, ref string sCaption, ref string sZone, ref double dSurfaceFactor, ref double dAgentFactor, string sPosRID, braretia.ProjectsDB.ProjectHelper oDB, string sMode, ref string sOldType)
        {
            sCaption = "";
            dRbBaseFactor = 0.0d;
            dRbUser = 0.0d;
            dTzFactor = 0.0d;
            sProRID = "";
            ProjectsDB.ProjectResult oRet = oDB.Read(ProjectsDB.Projects.RecordType.Position, sPosRID, "PosData,PosSct,PosTrz,ProRID");
            if (oRet.ResultState != ProjectsDB.ProjectResult.ResultStates.NoError)
            {
                SharedMessenger.SystemMessageLog(oRet.ResultInfo, MsgBoxStyle.Critical, new Exception("Error on loading position"));
                return false;
            }

            // Only the first row is used; an empty result table makes Rows[0] throw.
            var oTbl = (DataTable)oRet.ResultData;

            sProRID = Conversions.ToString(oTbl.Rows[0]["ProRID"]);

            // load name and notes
            oRet = oDB.GetCaption(sPosRID);
            if (oRet.ResultState != ProjectsDB.ProjectResult.ResultStates.NoError)
            {
                SharedMessenger.SystemMessageLog(oRet.ResultInfo, MsgBoxStyle.Critical, new Exception("Error on loading caption"));
                return false;
            }
            sCaption = oRet.ResultData.ToString();

            dRbBaseFactor = Conversions.ToDouble(oDB.ReadRebatteFactor(sMode, sPosRID).ResultData);
            // Turns a stored multiplier into a percentage with three decimals. For example, 0.85
            // gives (0.15 × 100000 + 0.5) = 15000.5, Fix truncates it to 15000, and dividing by
            // 1000 gives 15.0. Zero is left as 0 rather than becoming 100.
            if (dRbBaseFactor != 0d) dRbBaseFactor = Conversion.Fix((1d - dRbBaseFactor) * 100000.0d + 0.5d) / 1000.0d;
            sZone = oDB.ReadRebatteInfo("ZONE", sPosRID).ResultData.ToString();
            dSurfaceFactor = Conversions.ToDouble(oDB.ReadRebatteParameter("SFACTOR", sPosRID).ResultData);
            dAgentFactor = Conversions.ToDouble(oDB.ReadRebatteParameter("AFACTOR", sPosRID).ResultData);

            // DBNull columns leave dRbUser and dTzFactor at the 0 set at the start.
            if (!Information.IsDBNull(oTbl.Rows[0]["PosSct"])) dRbUser = Conversions.ToDouble(oTbl.Rows[0]["PosSct"]);
            if (!Information.IsDBNull(oTbl.Rows[0]["PosTrz"])) dTzFactor = Conversions.ToDouble(oTbl.Rows[0]["PosTrz"]);

            // load special data
            if (!Information.IsDBNull(oTbl.Rows[0]["PosData"]))
            {
                var byI = (byte[])oTbl.Rows[0]["PosData"];
                try
                {
                    // The blob is the dictionary written by SavePosition. Its "DATA" entry holds
                    // the XML from SerializeData, and "Family" holds the sMode it was saved under.
                    var oDSt = braretia.nengines.util.Serializer.DeSerializeFromMemory<System.Collections.Generic.Dictionary<string, object>>(byI);
                    oRow = DeSerializeData(Conversions.ToString(oDSt["DATA"]));
                    if (oRow != null)
                    {
                        sOldType = Conversions.ToString(oDSt["Family"]);
                        // A row saved under another family still reaches the caller through oRow
                        // and sOldType, but the method then falls through and returns false.
                        if (Operators.CompareString(sOldType, sMode, false) == 0) // was saved for this type
                            return true;
                    }
                }
                catch (Exception ex)
                {
                }
            }

            // Also reached when PosData is DBNull, or when decoding throws, because the catch
            // above is empty.
            return false;
        }

        /// <summary>
        /// Reloads only the rebate factor, zone, surface factor and agent factor. Caption, project
        /// id, user rebate and trade factor are reset to empty or zero and not read again, oRow and
        /// sOldType are left as passed, and the result is always true.
        /// </summary>
        static internal bool LoadRebatesAndFactors(ref DataRow oRow, ref double dRbBaseFactor, ref double dRbUser, ref double dTzFactor, ref string sProRID, ref string sCaption, ref string sZone, ref double dSurfaceFactor, ref double dAgentFactor, string sPosRID, braretia.ProjectsDB.ProjectHelper oDB, string sMode, ref string sOldType)
        {
            sCaption = "";
            dRbBaseFactor = 0.0d;
            dRbUser = 0.0d;
            dTzFactor = 0.0d;
            sProRID = "";

            dRbBaseFactor = Conversions.ToDouble(oDB.ReadRebatteFactor(sMode, sPosRID).ResultData);
            // Uses the same percentage conversion as LoadPosition: a factor of 0.9 becomes 10.0.
            if (dRbBaseFactor != 0) dRbBaseFactor = Conversion.Fix((1 - dRbBaseFactor) * 100000.0d + 0.5d) / 1000.0d;
            sZone = oDB.ReadRebatteInfo("ZONE", sPosRID).ResultData.ToString();
            dSurfaceFactor = Conversions.ToDouble(oDB.ReadRebatteParameter("SFACTOR", sPosRID).ResultData);
            dAgentFactor = Conversions.ToDouble(oDB.ReadRebatteParameter("AFACTOR", sPosRID).ResultData);

            return true;
        }

        /// <summary>
        /// Does the same reads as LoadPosition but skips PosData entirely. It suits a position that
        /// has just been created and has no saved product row yet, and it returns true once the
        /// caption has loaded.
        /// </summary>
        static internal bool ReloadPositionAfterNew(ref double dRbBaseFactor, ref double dRbUser, ref double dTzFactor, ref string sProRID, ref string sCaption, ref string sZone, ref double dSurfaceFactor, ref double dAgentFactor, string sPosRID, braretia.ProjectsDB.ProjectHelper oDB, string sMode)
        {
            sCaption = "";
            dRbBaseFactor = 0.0;
            dRbUser = 0.0;
            dTzFactor = 0.0;
            sProRID = "";
            var oRet = oDB.Read(ProjectsDB.Projects.RecordType.Position, sPosRID, "PosData,PosSct,PosTrz,ProRID");
            if (oRet.ResultState != ProjectsDB.ProjectResult.ResultStates.NoError)
            {
                SharedMessenger.SystemMessageLog(oRet.ResultInfo, MsgBoxStyle.Critical, new Exception("Error on loading position"));
                return false;
            }

            var oTbl = (DataTable)oRet.ResultData;

            sProRID = Conversions.ToString(oTbl.Rows[0]["ProRID"]);

            // load name and notes
            oRet = oDB.GetCaption(sPosRID);
            if (oRet.ResultState != ProjectsDB.ProjectResult.ResultStates.NoError)
            {
                SharedMessenger.SystemMessageLog(oRet.ResultInfo, MsgBoxStyle.Critical, new Exception("Error on loading caption"));
                return false;
            }
            sCaption = oRet.ResultData.ToString();

            dRbBaseFactor = Conversions.ToDouble(oDB.ReadRebatteFactor(sMode, sPosRID).ResultData);
            if (dRbBaseFactor != 0d) dRbBaseFactor = Conversion.Fix((1d - dRbBaseFactor) * 100000.0d + 0.5d) / 1000.0d;
            sZone = oDB.ReadRebatteInfo("ZONE", sPosRID).ResultData.ToString();
            dSurfaceFactor = Conversions.ToDouble(oDB.ReadRebatteParameter("SFACTOR", sPosRID).ResultData);
            dAgentFactor = Conversions.ToDouble(oDB.ReadRebatteParameter("AFACTOR", sPosRID).ResultData);

            if (!Information.IsDBNull(oTbl.Rows[0]["PosSct"])) dRbUser = Conversions.ToDouble(oTbl.Rows[0]["PosSct"]);
            if (!Information.IsDBNull(oTbl.Rows[0]["PosTrz"])) dTzFactor = Conversions.ToDouble(oTbl.Rows[0]["PosTrz"]);

            return true;
        }

        /// <summary>
        /// Saves product row oRow into position sPosRID. It rebuilds the PosData dictionary, writes
        /// it back together with the derived position columns, and stores the table in one Write
        /// call. Any exception is shown in a message box and turns into false.
        /// </summary>
        static internal bool SavePosition(DataRow oRow, string sPosRID, braretia.ProjectsDB.ProjectHelper oDB, string sMode, CalculateSC oCalcSC, CalculateTW oCalcTW)
        {
            try
            {
                // read poistion data
                var oTbl = (DataTable)oDB.Read(ProjectsDB.Projects.RecordType.Position, sPosRID, "").ResultData;
                DataRow oNRow = oTbl.Rows[0];

                System.Collections.Generic.Dictionary<string, object> oDSt;
                // Starting from the existing dictionary keeps any keys this method does not
                // overwrite. A missing blob or one that cannot be decoded starts a fresh
                // dictionary instead.
                if (!Information.IsDBNull(oNRow["PosData"]))
                {
                    var byI = (byte[])oNRow["PosData"];
                    try
                    {
                        oDSt = braretia.nengines.util.Serializer.DeSerializeFromMemory<System.Collections.Generic.Dictionary<string, object>>(byI);
                    }
                    catch (Exception ex)
                    {
                        oDSt = new System.Collections.Generic.Dictionary<string, object>();
                    }
                }
                else
                    oDSt = new System.Collections.Generic.Dictionary<string, object>();
                oDSt["Version"] = "0.0.0.0";
                oDSt["Family"] = sMode;
                {
                    if (Operators.CompareString(sMode, "TW", false) != 0)
                    {
                        // For TW the product is recorded as both geometries joined by ';', for
                        // example "12;7".
                        oDSt["Product"] = oRow["OGeometry"];
                    }
                    else
                    {
                        oDSt["Product"] = Operators.ConcatenateObject(Operators.ConcatenateObject(oRow["HOGeometry"], ";"), oRow["COGeometry"]);
                    }
                    oDSt["Engine"] = "";
                    oDSt["DATA"] = SerializeData(oRow.Table);
                    // This may be "#EMPTY" when the product is not calculated, or null when
                    // building the bill of materials failed.
                    oDSt["BOM"] = SerializeDataBOM(oRow.Table, sMode, oCalcSC, oCalcTW);
                }
                byte[] byO = braretia.nengines.util.Serializer.SerializeToMemory(oDSt);

                // write data to PosTbl
                oNRow.BeginEdit();
                oNRow["PosData"] = byO;
                oNRow.EndEdit();

                // Must run on the same oNRow before Write, so that PosData and the derived columns
                // are saved together.
                SetVarFieldDataToSave(oNRow, oRow, sMode, oDB.DBBase);

                // save position
                oDB.Write(ProjectsDB.Projects.RecordType.Position, sPosRID, "", oTbl);
                return true;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly, null);
                return false;
            }
        }
        /// <summary>
        /// Writes the whole table, schema included, as XML so that DeSerializeData can rebuild the
        /// columns with their types.
        /// </summary>
        static internal string SerializeData(DataTable oTbl)
        {
            var oStrWtr = new System.IO.StringWriter();

            var oDSet = new DataSet();

            // Merge copies the table into the new set instead of adding it, which works whether or
            // not oTbl already belongs to another DataSet.
            oDSet.Merge(oTbl, true, MissingSchemaAction.Add); // Serialize doesn't work here
            oDSet.WriteXml(oStrWtr, XmlWriteMode.WriteSchema);

            return oStrWtr.ToString();
        }

        /// <summary>
        /// Builds the bill-of-materials XML for the first row of oTbl. It returns "#EMPTY" when the
        /// relevant calculation flag is not 1, and null after showing the error when building the
        /// list fails.
        /// </summary>
        static internal string SerializeDataBOM(DataTable oTbl, string sMode, CalculateSC oCalcSC, CalculateTW oCalcTW)
        {
            try
            {
                DataRow oRow = oTbl.Rows[0];
                // Non-TW modes check OCalc, while TW checks the combined MOCalc flag.
                if (Operators.CompareString(sMode, "TW", false) != 0 && Operators.ConditionalCompareObjectNotEqual(oRow["OCalc"], 1, false))
                    return "#EMPTY";
                if (Operators.CompareString(sMode, "TW", false) == 0 && Operators.ConditionalCompareObjectNotEqual(oRow["MOCalc"], 1, false))
                    return "#EMPTY";
                var oStrWtr = new System.IO.StringWriter();

                DataSet oDSet = new DataSet();
                if (Operators.CompareString(sMode, "TW", false) != 0)
                {
                    // Prefixing "" makes a DBNull notes value concatenate to an empty string
                    // instead of failing the conversion.
                    oDSet = oCalcSC.GetBomList(Conversions.ToString(oRow["OCode"]), 1, Conversions.ToString(Operators.ConcatenateObject("", oRow["INotes"])));
                }
                else
                {
                    oDSet = oCalcTW.GetBomList(Conversions.ToString(oRow["HOCode"]), 1, Conversions.ToString(Operators.ConcatenateObject("", oRow["HINotes"])));
                    // The second unit's list is requested with 2 in place of 1 and merged into the
                    // first table, so the result holds one table with both units' rows.
                    var oDSet2 = oCalcTW.GetBomList(Conversions.ToString(oRow["COCode"]), 2, Conversions.ToString(Operators.ConcatenateObject("", oRow["CINotes"])));
                    oDSet.Tables[0].Merge(oDSet2.Tables[0], true);
                }
                oDSet.WriteXml(oStrWtr, XmlWriteMode.WriteSchema);
                return oStrWtr.ToString();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                Interaction.MsgBox(ex.InnerException, MsgBoxStyle.OkOnly, null);
            }
            return null;
        }

        /// <summary>
        /// Reverses SerializeData and returns the first row of the first table. An empty table or
        /// XML that cannot be read throws, and LoadPosition catches that.
        /// </summary>
        static internal DataRow DeSerializeData(string sData)
        {
            var oStrRdr = new System.IO.StringReader(sData);

            var oDSet = new DataSet();
            DataRow oRow;

            oDSet.ReadXml(oStrRdr);
            oRow = oDSet.Tables[0].Rows[0];

            return oRow;
        }

        /// <summary>
        /// Copies values from product row oRow into position row oRowP. Codes look like "A/B/C":
        /// PosCode takes the first part and PosNameExt the third, so a code with fewer than three
        /// '/'-separated parts throws.
        /// </summary>
        static internal void SetVarFieldDataToSave(DataRow oRowP, DataRow oRow, string sMode, braretia.nengines.dbdatafactory.DataBroker oDB)
        {

            // changes / addings are saved to oNRow after saving Product
            oRowP.BeginEdit();

            // write contition fields to PosTbl
            if (Operators.CompareString(sMode, "TW", false) != 0)  // CX/CW/HW/DX/ST
            {
                oRowP["FamID"] = sMode;
                oRowP["ProdID"] = GetProductKeyFromID(Conversions.ToInteger(oRow["OGeometry"]), sMode, oDB);
                oRowP["PosPrsCalc"] = oRow["OPriceT"]; // original price with tolerances
                oRowP["PosFld10"] = oRow["OPriceT"]; // price calculated
                oRowP["PosFld11"] = 0;
                oRowP["PosKg"] = oRow["OWeightT"];
                oRowP["PosCode"] = oRow["OCode"].ToString().Split('/')[0];
                oRowP["PosName"] = "";
                oRowP["PosNameExt"] = oRow["OCode"].ToString().Split('/')[2];
                // PosValidC is true only when OCalc equals 1.
                oRowP["PosValidC"] = Operators.CompareObjectEqual(oRow["OCalc"], 1, false);
                // PosValidP needs a non-DBNull, nonzero price and a valid calculation. For
                // example, OCalc 1 with price 0 gives false, and OCalc 0 with price 120 is first
                // true and then forced to false.
                if (Information.IsDBNull(oRowP["PosPrsCalc"]))
                    oRowP["PosValidP"] = false;
                else
                    oRowP["PosValidP"] = Operators.CompareObjectNotEqual(oRowP["PosPrsCalc"], 0, false);
                if (Operators.ConditionalCompareObjectEqual(oRowP["PosValidC"], false, false)) oRowP["PosValidP"] = false;
            }
            else  // TW
            {
                oRowP["FamID"] = sMode;
                oRowP["ProdID"] = GetProductKeyFromID(Conversions.ToInteger(oRow["HOGeometry"]), sMode, oDB);
                // TW adds the two units' prices and weights, keeps each price in PosFld10 and
                // PosFld11, and joins the two codes with a line break.
                oRowP["PosPrsCalc"] = Operators.AddObject(oRow["HOPriceT"], oRow["COPriceT"]);
                oRowP["PosFld10"] = oRow["HOPriceT"]; // price calculated
                oRowP["PosFld11"] = oRow["COPriceT"]; // price calculated
                oRowP["PosKg"] = Operators.AddObject(oRow["HOWeightT"], oRow["COWeightT"]);
                oRowP["PosCode"] = oRow["HOCode"].ToString().Split('/')[0] + "\r\n" + oRow["COCode"].ToString().Split('/')[0];
                oRowP["PosName"] = "";
                oRowP["PosNameExt"] = oRow["HOCode"].ToString().Split('/')[2] + "\r\n" + oRow["COCode"].ToString().Split('/')[2];
                // TW validity comes from MOCalc, and the same price rules follow.
                oRowP["PosValidC"] = Operators.CompareObjectEqual(oRow["MOCalc"], 1, false);
                if (Information.IsDBNull(oRowP["PosPrsCalc"]))
                    oRowP["PosValidP"] = false;
                else
                    oRowP["PosValidP"] = Operators.CompareObjectNotEqual(oRowP["PosPrsCalc"], 0, false);
                if (Operators.ConditionalCompareObjectEqual(oRowP["PosValidC"], false, false)) oRowP["PosValidP"] = false;
            }

            oRowP.EndEdit();
        }

        /// <summary>
        /// Looks up sKey through the table's primary key with Rows.Find, which throws
        /// MissingPrimaryKeyException when oTbl has none. It returns ParTxt as a string, or null
        /// when no row matches.
        /// </summary>
        static internal string GetParValue(string sKey, DataTable oTbl)
        {
            try
            {
                DataRow oRow = oTbl.Rows.Find(sKey);
                if (oRow != null)
                    return Conversions.ToString(oRow["ParTxt"]);
                else
                    return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Parses a ';'-separated ParTxt into doubles, returning null rather than an empty array
        /// for a missing or empty value. Val reads only a leading number with '.' as the decimal
        /// point, so "1.5;2;x" gives [1.5, 2, 0].
        /// </summary>
        static internal double[] GetParValueDArray(string sKey, DataTable oTbl)
        {
            double[] dRetVal = null;
            string sLine = GetParValue(sKey, oTbl);
            if (Operators.CompareString(sLine, null, false) != 0 && sLine.Length > 0)
            {
                string[] arrNc11 = sLine.Split(';');
                dRetVal = new double[arrNc11.Length - 1 + 1];
                for (int i = 0, loopTo = arrNc11.Length - 1; i <= loopTo; i++)
                    dRetVal[i] = Conversion.Val(arrNc11[i]);
            }
            return dRetVal;
        }

        static internal int[] GetParValueIArray(string sKey, DataTable oTbl)
        {
            int[] iRetVal = null;
            string sLine = GetParValue(sKey, oTbl);
            if (Operators.CompareString(sLine, null, false) != 0 && sLine.Length > 0)
            {
                string[] arrNc11 = sLine.Split(';');
                iRetVal = new int[arrNc11.Length - 1 + 1];
                for (int i = 0, loopTo = arrNc11.Length - 1; i <= loopTo; i++)
                    iRetVal[i] = (int)Math.Round(Conversion.Val(arrNc11[i]));
            }
            return iRetVal;
        }

        /// <summary>
        /// Splits the text on ';' without trimming, so "a;b;" gives "a", "b" and a final "". A
        /// missing or empty value returns null.
        /// </summary>
        static internal string[] GetParValueSArray(string sKey, DataTable oTbl)
        {
            string sLine = GetParValue(sKey, oTbl);
            if (Operators.CompareString(sLine, null, false) != 0 && sLine.Length > 0)
                return sLine.Split(';');
            else
                return null;
        }

        /// <summary>
        /// Parses "value;text" pairs separated by '|', for example "1;Red|2;Blue", into object
        /// pairs {1.0, "Red"} and {2.0, "Blue"}. A missing value gives an empty list, and an item
        /// without ';' makes arr[1] throw.
        /// </summary>
        static internal System.Collections.ArrayList GetParValueCboInt(string sKey, DataTable oTbl)
        {
            var oReturnValue = new System.Collections.ArrayList();
            string sLine = GetParValue(sKey, oTbl);
            if (Operators.CompareString(sLine, null, false) != 0 && sLine.Length > 0)
            {
                string[] obj = sLine.Split('|');
                for (int i = 0, loopTo = obj.Length - 1; i <= loopTo; i++)
                {
                    string[] arr = obj[i].Split(';');
                    oReturnValue.Add(new object[] { Conversion.Val(arr[0]), arr[1] });
                }
            }
            return oReturnValue;
        }

        /// <summary>
        /// Treats sKey as a document file name and picks the rich-edit format from its extension. A
        /// name with no known extension gets ".doc" appended, so "Manual" becomes "Manual.doc". A
        /// null or empty key returns null and leaves oType unchanged.
        /// </summary>
        public static byte[] GetProductDocument(string sKey, string sLng, ref DevExpress.XtraRichEdit.DocumentFormat oType)
        {
            byte[] document = null;
            if (Operators.CompareString(sKey, null, false) != 0 && sKey.Length > 0)
            {
                string sExt = sKey;
                if (sExt.EndsWith(".doc", StringComparison.InvariantCultureIgnoreCase))
                {
                    oType = DevExpress.XtraRichEdit.DocumentFormat.Doc;
                }
                else if (sExt.EndsWith(".rtf", StringComparison.InvariantCultureIgnoreCase))
                {
                    oType = DevExpress.XtraRichEdit.DocumentFormat.Rtf;
                }
                else if (sExt.EndsWith(".docx", StringComparison.InvariantCultureIgnoreCase))
                {
                    oType = DevExpress.XtraRichEdit.DocumentFormat.OpenXml;
                }
                else { sExt += ".doc"; oType = DevExpress.XtraRichEdit.DocumentFormat.Doc; }
                // "user" or an empty value picks the first two letters of the user culture, for
                // example "de-DE" gives "de". "output" does the same with the output culture, and
                // any other code passes through unchanged. sLng must not be null, because ToLower
                // runs before the length check.
                if (Operators.CompareString(sLng.ToLower(System.Globalization.CultureInfo.InvariantCulture), "user", false) == 0 | sLng.Length == 0)
                {
                    sLng = braretia.nengines.util.StartupArguments.CultureInfoUser.Substring(0, 2);
                }
                else if (Operators.CompareString(sLng.ToLower(System.Globalization.CultureInfo.InvariantCulture), "output", false) == 0)
                {
                    sLng = braretia.nengines.util.StartupArguments.CultureInfoOutput.Substring(0, 2);
                }
                document = SharedMessenger.STO.GetAsByteArray(sExt, sLng, braretia.Storage.Storage.StoragePlace.best);
            }
            return document;
        }
        /// <summary>
        /// Resolves the document name from family and product key, then delegates to the name-based
        /// overload.
        /// </summary>
        public static byte[] GetProductDocument(string sFamily, string sProduct, string sLng, ref DevExpress.XtraRichEdit.DocumentFormat oType, braretia.nengines.dbdatafactory.DataBroker oDB)
        {
            return GetProductDocument(GetProductDocumentName(sFamily, sProduct, oDB), sLng, ref oType);
        }
        public static byte[] GetProductDocument(DataRow oRow, string sLng, ref DevExpress.XtraRichEdit.DocumentFormat oType, braretia.nengines.dbdatafactory.DataBroker oDB)
        {
            return GetProductDocument(GetProductDocumentName(oRow, oDB), sLng, ref oType);
        }
        /// <summary>
        /// Returns a copy of the source when the formats match, so that path keeps the original
        /// font sizes. Otherwise it loads the document, sets all of its text to 10 point, and saves
        /// it in the target format.
        /// </summary>
        public static byte[] ConvertProductDocument(byte[] oSource, DevExpress.XtraRichEdit.DocumentFormat oSourceType, DevExpress.XtraRichEdit.DocumentFormat oDestinType)
        {
            byte[] docOut;
            if (oSourceType == oDestinType) return (byte[])oSource.Clone();

            using (var ctrl = new DevExpress.XtraRichEdit.RichEditDocumentServer())
            {
                var stream = new System.IO.MemoryStream(oSource);

                ctrl.LoadDocument(stream, oSourceType);
                ctrl.Document.SelectAll();
                var rng = ctrl.Document.Range;
                var ch = ctrl.Document.BeginUpdateCharacters(rng);
                ch.FontSize = 10.0f;
                ctrl.Document.EndUpdateCharacters(ch);

                stream = new System.IO.MemoryStream();
                ctrl.SaveDocument(stream, oDestinType);
                docOut = stream.ToArray();
            }
            return docOut;
        }
        /// <summary>
        /// Converts to RTF and decodes the bytes with Encoding.Default.
        /// </summary>
        public static string ConvertProductDocumentToRtf(byte[] oSource, DevExpress.XtraRichEdit.DocumentFormat oSourceType)
        {
            var bytes = ConvertProductDocument(oSource, oSourceType, DevExpress.XtraRichEdit.DocumentFormat.Rtf);
            return System.Text.Encoding.Default.GetString(bytes);
        }
        /// <summary>
        /// Derives the family from IType and the product key from OGeometry. If either step throws,
        /// the lookup still runs with whatever values were set before the failure.
        /// </summary>
        public static string GetProductDocumentName(DataRow oRow, braretia.nengines.dbdatafactory.DataBroker oDB)
        {
            string sFamily = "";
            string sProduct = "";
            try
            {
                sFamily = GetModeFromID(Conversions.ToInteger(oRow["IType"]));
                sProduct = GetProductKeyFromID(Conversions.ToInteger(oRow["OGeometry"]), sFamily, oDB);
            }
            catch (Exception)
            {
            }

            return GetProductDocumentName(sFamily, sProduct, oDB);
        }
        /// <summary>
        /// Reads ProdDoc from ProductDet, matching on family and product key.
        /// </summary>
        public static string GetProductDocumentName(string sFamily, string sProduct, braretia.nengines.dbdatafactory.DataBroker oDB)
        {
            // Quotes are doubled before being put into the filter, so "A'B" becomes "A''B".
            string sSql = string.Format("FamID='{0}' AND ProdID='{1}'", EscapeSqlValue(sFamily), EscapeSqlValue(sProduct));
            return Conversions.ToString(oDB.LookUp("ProdDoc", "ProductDet", sSql));
        }
        public static string GetProductKeyFromID(int iID, string sFamily, braretia.nengines.dbdatafactory.DataBroker oDB)
        {
            // The numeric id is inserted without quotes because ProdIDNr is compared as a number.
            string sSql = string.Format("FamID='{0}' AND ProdIDNr={1}", EscapeSqlValue(sFamily), iID);
            return Conversions.ToString(oDB.LookUp("ProdID", "ProductDet", sSql));
        }
        public static int GetProductIDFromKey(string sKey, string sFamily, braretia.nengines.dbdatafactory.DataBroker oDB)
        {
            string sSql = string.Format("FamID='{0}' AND ProdID='{1}'", EscapeSqlValue(sFamily), EscapeSqlValue(sKey));
            return Conversions.ToInteger(oDB.LookUp("ProdIDNr", "ProductDet", sSql));
        }
        /// <summary>
        /// Returns "" for null, otherwise doubles every single quote.
        /// </summary>
        private static string EscapeSqlValue(string sValue)
        {
            return sValue == null ? "" : sValue.Replace("'", "''");
        }
        /// <summary>
        /// Maps the numeric type codes 1 to 5 to the family codes. Any other number returns "".
        /// </summary>
        public static string GetModeFromID(int iMode)
        {
            string sMode = "";
            int iTemp = iMode;
            switch (iTemp)
            {
                case 1:
                    {
                        sMode = "HW";
                        break;
                    }
                case 2:
                    {
                        sMode = "CX";
                        break;
                    }
                case 3:
                    {
                        sMode = "ST";
                        break;
                    }
                case 4:
                    {
                        sMode = "CW";
                        break;
                    }
                case 5:
                    {
                        sMode = "DX";
                        break;
                    }
            }

            return sMode;
        }

        /// <summary>
        /// Builds the note text for a position. sNotes1 and sNotes2 hold note keys joined by '-',
        /// for example "3-12", and each key is looked up in the shared NOTES table and translated
        /// into sLng. Any failure, including a key with no matching note, returns "" for the whole
        /// text.
        /// </summary>
        internal static string GetAdditionalText(bool bFromProject, string sMode, string sNotes1, string sNotes2, string sLng, string sDrvName, double dDrvPower, string sCtrlUnit)
        {
            try
            {
                var sRet = new System.Text.StringBuilder();
                DataTable oDTab = Singleton.GetInstance().NOTES;
                // Split runs before the empty check, but the result is used only when sNotes1 is
                // not empty.
                string[] arr1 = sNotes1.Split('-');

                if (Operators.CompareString(sNotes1, "", false) != 0)
                {
                    // The headings are translated into the user language, while the notes
                    // themselves use sLng.
                    if (Operators.CompareString(sMode, "TW", false) == 0)
                        sRet.AppendLine(SharedMessenger.Translate("Supply air notes", "user"));
                    foreach (var sElem in arr1)
                    {
                        string sTemp;
                        // Val normalises the key, so "03" is looked up as NKey '3'. Select()[0]
                        // throws when nothing matches, and the outer catch handles that.
                        sTemp = Conversions.ToString(oDTab.Select("NKey='" + Conversions.ToString(Conversion.Val(sElem)) + "'")[0]["Note"]);
                        sRet.AppendLine(SharedMessenger.Translate(sTemp, sLng));
                    }
                }
                // Extract air notes come only from sNotes2, appear only in TW mode, and are
                // separated from the supply air notes by a blank line.
                if (Operators.CompareString(sNotes2, "", false) != 0 && Operators.CompareString(sMode, "TW", false) == 0)
                {
                    string[] arr2 = sNotes2.Split('-');
                    sRet.AppendLine("");
                    sRet.AppendLine(SharedMessenger.Translate("Extract air notes", "user"));
                    foreach (var sElem in arr2)
                    {
                        string sTemp;
                        sTemp = Conversions.ToString(oDTab.Select("NKey='" + Conversions.ToString(Conversion.Val(sElem)) + "'")[0]["Note"]);
                        sRet.AppendLine(SharedMessenger.Translate(sTemp, sLng));
                    }
                }
                return sRet.ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }
    }
}
