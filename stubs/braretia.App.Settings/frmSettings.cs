// Stands in for the maker's braretia.App.Settings.frmSettings: the program options. They are kept as
// a serialized dictionary under "SETTINGS" in StoragePlace.AppData (SharedFormLayouts):
// UNITS (show units in the grids), SAVEINPOUT (save the engine's input/output files) and
// USERUNITSET (the user's unit set, chosen with frmManageUnitSets).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Braretia.Controls.Base;
using Braretia.Nengines.FormLayouts;
using braretia.nengines.util;
using StoragePlace = braretia.Storage.Storage.StoragePlace;

namespace braretia.App.Settings
{
    /// <summary>
    /// Builds a fixed dialog and loads the settings dictionary from app data, with UNITS checked
    /// and SAVEINPOUT unchecked when absent. The unit-set button changes USERUNITSET only in
    /// memory. The whole dictionary is written back on close, and only when the dialog closes with
    /// OK, so Cancel also drops a unit set chosen meanwhile.
    /// </summary>
    public class frmSettings : Form
    {
        private readonly Dictionary<string, object> moSettings;
        private readonly CheckBox chkUnits = new CheckBox { Text = "Show units", AutoSize = true, Location = new Point(12, 12) };
        private readonly CheckBox chkSaveInpOut = new CheckBox { Text = "Save calculation input and output files", AutoSize = true, Location = new Point(12, 40) };
        private readonly Button cmdUnitSet = new Button { Text = "User unit set...", AutoSize = true, Location = new Point(12, 72) };

        public frmSettings(Dictionary<string, FieldInfo> oOutFields, string sMode)
        {
            Text = "Settings";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new Size(320, 150);
            var cmdOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(152, 112) };
            var cmdCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(236, 112) };
            Controls.AddRange(new Control[] { chkUnits, chkSaveInpOut, cmdUnitSet, cmdOK, cmdCancel });
            AcceptButton = cmdOK;
            CancelButton = cmdCancel;

            byte[] aData = SharedFormLayouts.LoadProperties(StoragePlace.AppData, "SETTINGS");
            moSettings = aData == null ? new Dictionary<string, object>() : Serializer.DeSerializeFromMemory<Dictionary<string, object>>(true, aData);
            chkUnits.Checked = !moSettings.ContainsKey("UNITS") || Convert.ToBoolean(moSettings["UNITS"]);
            chkSaveInpOut.Checked = moSettings.ContainsKey("SAVEINPOUT") && Convert.ToBoolean(moSettings["SAVEINPOUT"]);

            cmdUnitSet.Click += (s, e) =>
            {
                using (var oU = new frmManageUnitSets(false, "user", true, moSettings.ContainsKey("USERUNITSET") ? Convert.ToString(moSettings["USERUNITSET"]) : ""))
                    if (oU.ShowDialog(this) == DialogResult.OK) moSettings["USERUNITSET"] = oU.psUserSetContent;
            };
            FormClosed += (s, e) =>
            {
                if (DialogResult != DialogResult.OK) return;
                moSettings["UNITS"] = chkUnits.Checked;
                moSettings["SAVEINPOUT"] = chkSaveInpOut.Checked;
                SharedFormLayouts.SaveProperties(Serializer.SerializeToMemory(true, moSettings), StoragePlace.AppData, "SETTINGS");
            };
        }
    }
}
