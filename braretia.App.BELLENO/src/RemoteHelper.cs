/*
 * Builds a session's data stores through the host messenger, loads one position into a cache for
 * each mode and exports a printout of it. PrepareHeader has to run first. It creates the store
 * group and its PRO and POS stores, opens the base database and gets the project database helper.
 * PrintTD calls LoadPosition, which resolves the unit set. LoadPosition then builds the mode's
 * cache through PreparePosStore, or reuses it, and fills that cache's option store and main table
 * row from the position row. Stopping removes the store group and drops every cache.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using DevExpress.Utils;
using Microsoft.VisualBasic;
using braretia.DataFields;
using braretia.nengines.util;
using braretia.nengines.dbdatafactory;
using braretia.pluginmanager;
using braretia.pluginmanager.host;
using braretia.pluginmanager.Messenger;
using braretia.ProjectsDB;

namespace braretia.App.BELLENO
{
    /// <summary>
    /// Holds the state for one mode: its INI document, field dictionaries, option store and main
    /// table, plus the numeric position values.
    /// </summary>
    public class RemoteCache
    {
        public braretia.nengines.inifilemanager.ini.IniDocument INI = null;
        public string Mode = "";
        public string Options = "";
        /// <summary>
        /// PreparePosStore replaces ALLFields with the result of CreateFieldRowCollection.
        /// INPFields and OUTFields keep the case-insensitive comparer, so two INI keys that differ
        /// only in case would make Add throw.
        /// </summary>
        public Dictionary<string, Braretia.Controls.Base.FieldInfo> ALLFields = new Dictionary<string, Braretia.Controls.Base.FieldInfo>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, Braretia.Controls.Base.FieldInfo> INPFields = new Dictionary<string, Braretia.Controls.Base.FieldInfo>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, Braretia.Controls.Base.FieldInfo> OUTFields = new Dictionary<string, Braretia.Controls.Base.FieldInfo>(StringComparer.OrdinalIgnoreCase);
        public CDataStore OptStore = null;
        public DataTable MainTbl = null;

        /// <summary>
        /// SaveAndLoad.LoadPosition writes these six values through ref parameters on every load,
        /// so they hold the values of the position loaded last for this mode.
        /// </summary>
        public double RebatteBase = 0.0;
        public double RebatteUser = 0.0;
        public double TzFactor = 0.0;
        public string Zone = "";
        public double SurfaceFactor = 0.0;
        public double AgentFactor = 0.0;
    }

    public class RemoteHelper
    {
        /// <summary>
        /// Empty means no store group exists. Stopping tests this before removing anything, and
        /// PrepareHeader tests it before tearing down an earlier group.
        /// </summary>
        private string msStoreID = "";
        private string[] masStartup = null;
        private DataBroker mDBBase = null;
        private CDataStore mProStore;
        private CDataStore mPosStore;
        private string msPosRID = "";
        private string msProRID = "";
        private ProjectHelper moProDB = null;
        /// <summary>
        /// Null until PrepareHeader runs and again after Stopping, and LoadPosition dereferences
        /// it. PrintTD therefore needs a prepared, running session.
        /// </summary>
        private Dictionary<string, RemoteCache> moCache = null;
        /// <summary>
        /// Overwritten by every LoadPosition and passed to CreatePrintout, so it always matches the
        /// position that was printed last.
        /// </summary>
        private string msUnitSetName = "user";

        public RemoteHelper()
        {
        }

        /// <summary>
        /// A repeated call first tears down the previous group and its caches through Stopping. It
        /// returns false if either database cannot be opened; the stores already created stay
        /// registered until Stopping.
        /// </summary>
        public bool PrepareHeader(string sArg, string sDBBAse, String sDBPro)
        {
            if (msStoreID.Length != 0) Stopping();

            moCache = new Dictionary<string, RemoteCache>();

            // Every store added afterwards attaches to this new RID, including the per-mode stores
            // added in PreparePosStore.
            msStoreID = Utils1.NewRID();
            SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "CREATESTORE", new object[] { msStoreID });
            mProStore = (braretia.DataFields.CDataStore)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "ADDDATASTORE", new object[] { msStoreID, "PRO" });
            ((braretia.DataFields.CFields)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "FIELDSPOINTER", new object[] { "MAIN.PRO" }))
                .AddMissingFieldsToDataStore(mProStore);

            mPosStore = (braretia.DataFields.CDataStore)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "ADDDATASTORE", new object[] { msStoreID, "POS" });
            ((braretia.DataFields.CFields)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "FIELDSPOINTER", new object[] { "MAIN.POS" }))
                .AddMissingFieldsToDataStore(mPosStore);

            // Splits on commas only, so "a,b" yields two entries and an empty argument yields one
            // empty entry.
            masStartup = sArg.Split(new char[] { ',' });

            mDBBase = CHelper.ConnectDB(sDBBAse);
            if (mDBBase == null) return false;
            moProDB = SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "ProjectsDB", "PROJECTDB", new object[] { sDBPro }) as ProjectHelper;
            if (moProDB == null) return false;
            return true;
        }

        /// <summary>
        /// Looks up the position's project, then that project's ProDefaults. A non-empty "unitset"
        /// entry is loaded as a unit set named "PRO_" plus the project RID; for example, project
        /// RID "X1" gives "PRO_X1".
        /// </summary>
        private string GetUserSetName(string sPosRID)
        {
            string sRet = "user";
            // Only the first row of each result is read; a failed read is logged and keeps the
            // shared "user" set (a missing position then fails in LoadPosition).
            var oResult = moProDB.Read(Projects.RecordType.Position, sPosRID, "ProRID");
            if (oResult.ResultState != ProjectResult.ResultStates.NoError)
            {
                SharedMessenger.SystemMessageLog(oResult.ResultInfo, MsgBoxStyle.Critical, new Exception("Error on loading position"), "", true, true);
                return sRet;
            }
            var oTbl = (DataTable)oResult.ResultData;
            var sProRID = oTbl.Rows[0]["ProRID"].ToString();
            oResult = moProDB.Read(Projects.RecordType.Project, sProRID, "ProRID,ProDefaults");
            if (oResult.ResultState != ProjectResult.ResultStates.NoError)
            {
                SharedMessenger.SystemMessageLog(oResult.ResultInfo, MsgBoxStyle.Critical, new Exception("Error on loading position"), "", true, true);
                return sRet;
            }
            oTbl = (DataTable)oResult.ResultData;
            // ProDefaults is stored as serialized bytes. A null dictionary, a missing "unitset"
            // key or an empty value all keep the shared "user" set.
            var oDefaults = Serializer.DeSerializeFromMemory<Dictionary<string, object>>(true, (byte[])oTbl.Rows[0]["ProDefaults"]);
            var sUnitset = "";
            if (oDefaults != null && oDefaults.ContainsKey("unitset")) sUnitset = oDefaults["unitset"].ToString();
            if (sUnitset != "")
            {
                sRet = "PRO_" + sProRID;
                SharedMessenger.UH.LoadUnitSetFromString(sRet, "User unit set", sUnitset, false, true);
            }

            return sRet;
        }
        
        /// <summary>
        /// Safe to call repeatedly: once msStoreID is cleared, later calls do nothing and still
        /// return true.
        /// </summary>
        public bool Stopping()
        {
            if (msStoreID.Length > 0)
            {
                // Dropping the cache makes the next PrepareHeader rebuild each mode's option store
                // inside the new store group.
                moCache = null;
                GC.Collect();
                SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "REMOVESTORE", new object[] { msStoreID });
                msStoreID = "";
            }
            return true;
        }

        /// <summary>
        /// The unit set is resolved before anything else. Each mode's cache is built once per
        /// session and then reused, so its INI, field lists and option store are loaded only once.
        /// Returns null when SaveAndLoad.LoadPosition fails.
        /// </summary>
        private RemoteCache LoadPosition(String sPosRID, String sMode)
        {
            DataRow oPosRow = null;
            string sRS = "";
            string sAgentPrefix = ""; 
            string sAgentNo = ""; 

            msUnitSetName = GetUserSetName(sPosRID);
            RemoteCache oCache = null;
            // moCache uses the default case-sensitive comparer, so "TW" and "tw" would get
            // separate caches.
            if (!moCache.TryGetValue(sMode, out oCache))
            {
                oCache = new RemoteCache();
                oCache.Mode = sMode;
                PreparePosStore(oCache);
                moCache.Add(sMode, oCache);
            }

            msPosRID = sPosRID;

            if (!SaveAndLoad.LoadPosition(
                    ref oPosRow, 
                    ref oCache.RebatteBase, ref oCache.RebatteUser, ref oCache.TzFactor, ref sAgentPrefix, ref sAgentNo, ref oCache.Zone, ref oCache.SurfaceFactor, ref oCache.AgentFactor, 
                    sPosRID, moProDB, oCache.Mode, 
                    ref sRS)) return null;

            // Values flow from the position row into the option store, then from the store into
            // row 0 of MainTbl, so MainTbl needs at least one row.
            oCache.OptStore.LoadValuesFromDataRow(oPosRow, oCache.Mode);
            oCache.OptStore.SaveValuesToDataRow(oCache.MainTbl.Rows[0], oCache.Mode);

            return oCache;
        }

        /// <summary>
        /// Loads the mode's INI from INI storage and builds all field infos from the
        /// "MAIN.&lt;mode&gt;" definitions. It adds an option store named after the mode to the
        /// current store group and creates the main table. Then it copies the fields listed in the
        /// INP and OUT sections.
        /// </summary>
        private bool PreparePosStore(RemoteCache oCache)
        {
            var oC = oCache;
            // The INI name comes from the INIKEYS section key "WT" plus the mode, falling back to
            // "Belleno" plus mode plus ".ini", e.g. "BellenoTW.ini" for mode TW.
            var sINI = StartupArguments.AINI.Sections["INIKEYS"].GetValueDef("WT" + oC.Mode, string.Format("Belleno{0}.ini", oC.Mode));
            oC.INI = new braretia.nengines.inifilemanager.ini.IniDocument(SharedMessenger.STO.GetAsStream(sINI, "", braretia.Storage.Storage.StoragePlace.INI));

            CFields oFDefs = (braretia.DataFields.CFields)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "FIELDSPOINTER", new object[] { "MAIN." + oC.Mode });
            oC.ALLFields = FieldHelpers.CreateFieldRowCollection(oFDefs, (braretia.DataFields.CDataStore)null, "user", "user", false, false, true);
            oC.OptStore = (braretia.DataFields.CDataStore)SharedMessenger.HOST.Message(Singleton.GetInstance().APP.RID, "DataFields", "ADDDATASTORE", new object[] { msStoreID, oC.Mode });
            oFDefs.AddMissingFieldsToDataStore(oC.OptStore);
            oC.MainTbl = oFDefs.CreateDataTable(oC.OptStore, false);
            string[] aKeysINP = oC.INI.Sections["INP"].GetKeys();
            foreach (var sKey in aKeysINP)
            {
                // Keys starting with "_" are skipped, and so are keys with no matching field in
                // ALLFields. Matching fields are added as clones taken from ALLFields.
                if (!sKey.StartsWith("_"))
                {
                    Braretia.Controls.Base.FieldInfo oReffInfo = null;
                    if (oC.ALLFields.TryGetValue(sKey, out oReffInfo))
                    {
                        oC.INPFields.Add(sKey, (Braretia.Controls.Base.FieldInfo)oReffInfo.Clone());
                    }
                }
            }

            string[] aKeysOUT = oC.INI.Sections["OUT"].GetKeys();
            foreach (var sKey in aKeysOUT)
            {
                if (!sKey.StartsWith("_"))
                {
                    Braretia.Controls.Base.FieldInfo oReffInfo = null;
                    if (oC.ALLFields.TryGetValue(sKey, out oReffInfo))
                    {
                        oC.OUTFields.Add(sKey, (Braretia.Controls.Base.FieldInfo)oReffInfo.Clone());
                    }
                }
            }

            oC = null;
            return true;
        }

        /// <summary>
        /// Returns false only when the position fails to load. Otherwise it loads "No_image.png"
        /// from INI storage as image data and prepares the report for the loaded position. It
        /// builds the additional text from the mode's notes, then creates and exports the printout
        /// to the given media.
        /// </summary>
        public bool PrintTD(string sPosRID, string sMode, string sMedia, string sMediaName, string sLang, bool bHidePrice)
        {
            ReportHelper oRepot = new ReportHelper();

            var oCache = LoadPosition(sPosRID, sMode);
            if (oCache == null)
                return false;
            var oC = (RemoteCache)oCache;

            string sImgName = "No_image.png";
            byte[] aImgData = SharedMessenger.STO.GetAsByteArray(sImgName, "", braretia.Storage.Storage.StoragePlace.INI);
            
            // msPosRID was set by LoadPosition just above, so it equals sPosRID here.
            oRepot.PreparePrintout(msPosRID, moProDB);
            string sNotes = "";
            string sCINotes = "";
            // Mode "TW" reads two note fields, "TW.HINotes" and "TW.CINotes". Any other mode reads
            // "<mode>.INotes" and leaves the CI notes empty.
            if (sMode == "TW")
            {
                sNotes = oC.OptStore[sMode + ".HINotes"].Value.ToString();
                sCINotes = oC.OptStore[sMode + ".CINotes"].Value.ToString();
            }
            else
            {
                sNotes = oC.OptStore[sMode + ".INotes"].Value.ToString();
            }

            var sAdditionalText = SaveAndLoad.GetAdditionalText(false, sMode, sNotes, sCINotes, sLang, "", 0, "");
            oRepot.CreatePrintout(oC.OptStore, oC.Mode, aImgData, sLang, msUnitSetName, sAdditionalText, bHidePrice);
            oRepot.ExportPrintout(sMedia, sMediaName, oC.Mode);
            oC = null;
            return true;
        }

    }  // Public Class RemoteHelper

}   //Namespace braretia.App.BELLENO
