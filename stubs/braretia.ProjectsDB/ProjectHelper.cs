// Stands in for the maker's braretia.ProjectsDB: the projects database of the app, opened from a
// section of the startup INI (ProviderType, DataBase, Password, UserName, Server, Options as for the
// app's own database; INIKEY; DBBase = the section of the product database, default the same).
// Tables: ProTbl (ProRID, ProName, CliID, ProDefaults), PosTbl (PosRID, ProRID, PosNr, PosData,
// PosSct, PosTrz and the columns the app writes), CliTbl (customers; the first column is the key,
// "Code" the customer ID), RbTbl (CliID, Rb<mode> per product line, ZONE, SFACTOR, AFACTOR).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using braretia.nengines.dbdatafactory;
using braretia.nengines.util;

namespace braretia.ProjectsDB
{
    public class Projects
    {
        public enum RecordType
        {
            Project = 0,
            Position = 1
        }
    }

    public class ProjectResult
    {
        public enum ResultStates
        {
            NoError = 0,
            NotFound = 1,
            Error = 2
        }

        public ResultStates ResultState;
        public object ResultData;
        public string ResultInfo = "";

        internal ProjectResult(object oData)
        {
            ResultData = oData;
        }

        internal ProjectResult(ResultStates iState, string sInfo)
        {
            ResultState = iState;
            ResultInfo = sInfo;
        }
    }

    public class ProjectHelper
    {
        private readonly DataBroker moDB;

        /// <summary>All keys of the database's startup INI section (INIKEY, DBBase, ...).</summary>
        public object Options { get; }

        /// <summary>The product database (table ProductDet).</summary>
        public DataBroker DBBase { get; }

        internal ProjectHelper(string sSection)
        {
            var oOptions = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            var oSection = StartupArguments.AINI.Sections[sSection];
            foreach (string sKey in oSection.GetKeys()) oOptions[sKey] = oSection.GetValue(sKey);
            Options = oOptions;
            moDB = Open(sSection);
            DBBase = oSection.GetValue("DBBase") == null ? moDB : Open(oSection.GetValue("DBBase"));
        }

        private static DataBroker Open(string sSection)
        {
            var oSection = StartupArguments.AINI.Sections[sSection];
            var oDB = new DataBroker(true)
            {
                UseProviderType = (ProviderType)Convert.ToInt32(oSection.GetValueDef("ProviderType", "0")),
                DatabaseName = StartupArguments.MakePath(oSection.GetValue("DataBase")),
                Password = oSection.GetValueDef("Password", ""),
                UserName = oSection.GetValueDef("UserName", ""),
                Server = oSection.GetValueDef("Server", ""),
                ConnectionStringOptions = oSection.GetValueDef("Options", "")
            };
            if (!oDB.Connect()) throw new InvalidOperationException("Cannot open the projects database of section " + sSection);
            oDB.DeConnect();
            return oDB;
        }

        private static string Table(Projects.RecordType iType) => iType == Projects.RecordType.Project ? "ProTbl" : "PosTbl";
        private static string Key(Projects.RecordType iType) => iType == Projects.RecordType.Project ? "ProRID" : "PosRID";

        /// <summary>The record's fields (comma separated; empty = all) as a DataTable.</summary>
        public ProjectResult Read(Projects.RecordType iType, object oID, string sFields)
        {
            try
            {
                DataTable oTbl = moDB.ReadDataTable(string.Format("SELECT {0} FROM {1} WHERE {2}=@p0", string.IsNullOrEmpty(sFields) ? "*" : sFields, Table(iType), Key(iType)), Table(iType), Convert.ToString(oID));
                return oTbl.Rows.Count == 0 ? new ProjectResult(ProjectResult.ResultStates.NotFound, "No " + iType + " " + oID) : new ProjectResult(oTbl);
            }
            catch (Exception ex)
            {
                return new ProjectResult(ProjectResult.ResultStates.Error, ex.Message);
            }
        }

        /// <summary>Writes the table's columns (or the fields named) back to the record.</summary>
        public ProjectResult Write(Projects.RecordType iType, object oID, string sFields, DataTable oTbl)
        {
            try
            {
                string[] asCols = string.IsNullOrEmpty(sFields)
                    ? oTbl.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => !string.Equals(c, Key(iType), StringComparison.OrdinalIgnoreCase)).ToArray()
                    : sFields.Split(',').Select(s => s.Trim()).ToArray();
                string sSet = string.Join(",", asCols.Select((c, i) => c + "=@p" + i));
                foreach (DataRow oRow in oTbl.Rows)
                {
                    var aoValues = asCols.Select(c => oRow[c] == DBNull.Value ? null : oRow[c]).Concat(new object[] { Convert.ToString(oID) }).ToArray();
                    moDB.Execute(string.Format("UPDATE {0} SET {1} WHERE {2}=@p{3}", Table(iType), sSet, Key(iType), asCols.Length), aoValues);
                }
                return new ProjectResult(true);
            }
            catch (Exception ex)
            {
                return new ProjectResult(ProjectResult.ResultStates.Error, ex.Message);
            }
        }

        /// <summary>"<project name> / <position number>".</summary>
        public ProjectResult GetCaption(string sPosRID)
        {
            DataTable oTbl = moDB.ReadDataTable("SELECT ProTbl.ProName, PosTbl.PosNr FROM PosTbl JOIN ProTbl ON ProTbl.ProRID = PosTbl.ProRID WHERE PosTbl.PosRID=@p0", "Caption", sPosRID);
            return oTbl.Rows.Count == 0 ? new ProjectResult(ProjectResult.ResultStates.NotFound, "No position " + sPosRID) : new ProjectResult(string.Format("{0} / {1}", oTbl.Rows[0][0], oTbl.Rows[0][1]));
        }

        /// <summary>The customers.</summary>
        public DataTable CustomerTB => moDB.ReadDataTable("SELECT * FROM CliTbl", "CliTbl");

        /// <summary>The customer's rebate row (null when none).</summary>
        public ProjectResult ReadRebateRowByCustomer(string sCustomerID)
        {
            DataTable oTbl = moDB.ReadDataTable("SELECT * FROM RbTbl WHERE CliID=@p0", "RbTbl", sCustomerID);
            return new ProjectResult(oTbl.Rows.Count == 0 ? null : oTbl.Rows[0]);
        }

        /// <summary>The rebate of the product line for the position's customer (0 when none).</summary>
        public ProjectResult ReadRebatteFactor(string sMode, string sPosRID) => new ProjectResult(Convert.ToDouble(RebateValue("Rb" + sMode, sPosRID) ?? 0d));

        public ProjectResult ReadRebatteInfo(string sName, string sPosRID) => new ProjectResult(Convert.ToString(RebateValue(sName, sPosRID)));

        public ProjectResult ReadRebatteParameter(string sName, string sPosRID) => new ProjectResult(Convert.ToDouble(RebateValue(sName, sPosRID) ?? 0d));

        private object RebateValue(string sColumn, string sPosRID)
        {
            DataTable oTbl = moDB.ReadDataTable("SELECT RbTbl.* FROM PosTbl JOIN ProTbl ON ProTbl.ProRID = PosTbl.ProRID JOIN RbTbl ON RbTbl.CliID = ProTbl.CliID WHERE PosTbl.PosRID=@p0", "RbTbl", sPosRID);
            if (oTbl.Rows.Count == 0 || !oTbl.Columns.Contains(sColumn) || oTbl.Rows[0][sColumn] == DBNull.Value) return null;
            return oTbl.Rows[0][sColumn];
        }

        /// <summary>A new position of the project; its RID, or "" when the project does not exist.</summary>
        internal string AddPosition(string sMode, double dRebate, double dTzFactor, string sProRID)
        {
            if (moDB.ReadDataTable("SELECT ProRID FROM ProTbl WHERE ProRID=@p0", "ProTbl", sProRID).Rows.Count == 0) return "";
            string sPosRID = Utils1.NewRID();
            moDB.Execute("INSERT INTO PosTbl (PosRID, ProRID, PosNr, FamID, PosSct, PosTrz) SELECT @p0, @p1, COALESCE(MAX(PosNr), 0) + 1, @p2, @p3, @p4 FROM PosTbl WHERE ProRID=@p1",
                sPosRID, sProRID, sMode, dRebate, dTzFactor);
            return sPosRID;
        }
    }
}
