// Stands in for the maker's report service as the host reaches it: HOST.Message(sender, "Reporter",
// ADD (key, PrintoutSet) | RENDER (key, SHOW/DESIGN/RENDER) | EXPORT (key, media, file) | REMOVE (key)).
// The report renderer is not rebuilt: RENDER writes the datasheet as plain text (title, then per data
// source its title and "caption: value unit" lines; a value set as RawData alone prints as it is); SHOW and DESIGN write it to <temp>\<key>.txt and
// show it in a window while SharedMessenger.ShowMessages is set; EXPORT writes it to the file given.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using braretia.pluginmanager;
using braretia.pluginmanager.host;
using braretia.pluginmanager.Messenger;

namespace braretia.Reporter
{
    [PlugIn("Reporter", "{A1D7B3C4-9037-4068-992F-A25CC47C7BCB}", "001.000.000", (int)EnumPluginOptions.peoNone)]
    public class ReporterService : PlugIn<IApplicationHost>
    {
        private readonly Dictionary<string, PrintoutSet> moReports = new Dictionary<string, PrintoutSet>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> moRendered = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public override object Message(string sSenderRID, string sCommand, params object[] oArg)
        {
            string sKey = Convert.ToString(oArg[0]);
            switch (sCommand.ToUpperInvariant())
            {
                case "ADD":
                    moReports[sKey] = (PrintoutSet)oArg[1];
                    return true;
                case "RENDER":
                {
                    PrintoutSet oSet;
                    if (!moReports.TryGetValue(sKey, out oSet)) return false;
                    string sText = moRendered[sKey] = Render(oSet);
                    string sMode = Convert.ToString(oArg[1]).ToUpperInvariant();
                    if (sMode == "SHOW" || sMode == "DESIGN")
                    {
                        File.WriteAllText(Path.Combine(Path.GetTempPath(), sKey + ".txt"), sText, Encoding.UTF8);
                        if (SharedMessenger.ShowMessages) Show(oSet.Title, sText);
                    }
                    return true;
                }
                case "EXPORT":
                {
                    string sText;
                    if (!moRendered.TryGetValue(sKey, out sText)) return false;
                    File.WriteAllText(Convert.ToString(oArg[2]), sText, Encoding.UTF8);
                    return true;
                }
                case "REMOVE":
                    moRendered.Remove(sKey);
                    return moReports.Remove(sKey);
            }
            return null;
        }

        private static string Render(PrintoutSet oSet)
        {
            var oText = new StringBuilder();
            oText.AppendLine(oSet.Title);
            foreach (FieldsDataSource oSource in oSet.FLDSDataSources)
            {
                oText.AppendLine().AppendLine(oSource.FTitle.Length > 0 ? oSource.FTitle : oSource.FName);
                foreach (PrintFields oFields in oSource.Items.Values)
                    foreach (var oItem in oFields.Items)
                    {
                        object oValue = oItem.Value.PrintData ?? (oItem.Value.RawData is byte[] ? null : oItem.Value.RawData);
                        if (oValue != null && oValue != DBNull.Value)
                            oText.AppendLine(string.Format("{0}: {1} {2}", oItem.Value.Caption.Length > 0 ? oItem.Value.Caption : oItem.Key, oValue, oItem.Value.Unit).TrimEnd());
                    }
            }
            return oText.ToString();
        }

        private static void Show(string sTitle, string sText)
        {
            using (var oForm = new Form { Text = sTitle, Size = new Size(640, 720) })
            {
                oForm.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Text = sText, Font = new Font(FontFamily.GenericMonospace, 9f) });
                oForm.ShowDialog();
            }
        }
    }
}
