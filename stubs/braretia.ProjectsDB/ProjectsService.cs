// Stands in for the maker's projects-database service and the host's project manager, as the host
// reaches them: HOST.Message(sender, "ProjectsDB", "PROJECTDB", section) gives the ProjectHelper of
// that startup-INI section (null, with a message, when it cannot be opened); HOST.Message(sender, "Application.Projects", "ADDNEWPOS", mode, rebate,
// tzFactor, proRID) adds a position to the project in the database opened last and gives its RID.
using System;
using System.Collections.Generic;
using braretia.pluginmanager;
using braretia.pluginmanager.host;
using braretia.pluginmanager.Messenger;
using Microsoft.VisualBasic;

namespace braretia.ProjectsDB
{
    [PlugIn("ProjectsDB", "{E011C92B-08B5-4E4C-9450-A91C8E7F2A88}", "001.000.000", (int)EnumPluginOptions.peoNone)]
    public class ProjectsDBService : PlugIn<IApplicationHost>
    {
        private static readonly Dictionary<string, ProjectHelper> moHelpers = new Dictionary<string, ProjectHelper>(StringComparer.OrdinalIgnoreCase);
        internal static ProjectHelper LastOpened;

        public override object Message(string sSenderRID, string sCommand, params object[] oArg)
        {
            if (!string.Equals(sCommand, "PROJECTDB", StringComparison.OrdinalIgnoreCase)) return null;
            lock (moHelpers)
            {
                string sSection = Convert.ToString(oArg[0]);
                ProjectHelper oHelper;
                if (!moHelpers.TryGetValue(sSection, out oHelper))
                {
                    try
                    {
                        moHelpers[sSection] = oHelper = new ProjectHelper(sSection);
                    }
                    catch (Exception ex)
                    {
                        SharedMessenger.SystemMessageLog("Cannot open the projects database " + sSection, MsgBoxStyle.Critical, ex);
                        return null;
                    }
                }
                return LastOpened = oHelper;
            }
        }
    }

    [PlugIn("Application.Projects", "{B821A73C-1D6D-494E-B3DF-3C45B6A46AF4}", "001.000.000", (int)EnumPluginOptions.peoNone)]
    public class ProjectsManager : PlugIn<IApplicationHost>
    {
        public override object Message(string sSenderRID, string sCommand, params object[] oArg)
        {
            if (!string.Equals(sCommand, "ADDNEWPOS", StringComparison.OrdinalIgnoreCase) || ProjectsDBService.LastOpened == null) return "";
            return ProjectsDBService.LastOpened.AddPosition(Convert.ToString(oArg[0]), Convert.ToDouble(oArg[1]), Convert.ToDouble(oArg[2]), Convert.ToString(oArg[3]));
        }
    }
}
