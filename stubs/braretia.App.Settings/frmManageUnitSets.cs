// Stands in for the maker's braretia.App.Settings.frmManageUnitSets: one unit per dimension is
// chosen; psUserSetContent gives the choice as unit-set text ("LGM.mm;T.°C;..."), which
// SharedMessenger.UH.LoadUnitSetFromString takes. The dialog starts from sSetContent, or else from
// the set named sSetName, or else from the active set.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using braretia.pluginmanager.Messenger;

namespace braretia.App.Settings
{
    public class frmManageUnitSets : Form
    {
        private readonly Dictionary<string, ComboBox> moCombos = new Dictionary<string, ComboBox>();

        public frmManageUnitSets(bool bEditSets, string sSetName, bool bUserSet, string sSetContent)
        {
            Text = "Units";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            string sContent = !string.IsNullOrEmpty(sSetContent) ? sSetContent
                : SharedMessenger.UH.GetUnitSet(sSetName ?? "") != null ? SharedMessenger.UH.GetUnitSetString(sSetName) : SharedMessenger.UHSET.Content;
            // every dimension, with the unit the start set gives it
            string sAll = SharedMessenger.UH.GetUnitSetString("user");
            var oChosen = sContent.Split(';').Where(s => s.Contains(".")).ToDictionary(s => s.Split('.')[0], s => s.Substring(s.IndexOf('.') + 1));
            int y = 12;
            foreach (string sID in sAll.Split(';'))
            {
                string sDim = sID.Split('.')[0];
                var oCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(80, y), Width = 120 };
                oCombo.Items.AddRange(UnitHelper.GetSymbolSet(sDim).Split(';'));
                string sSymbol;
                oCombo.SelectedItem = oChosen.TryGetValue(sDim, out sSymbol) && oCombo.Items.Contains(sSymbol) ? sSymbol : oCombo.Items[0];
                Controls.Add(new Label { Text = sDim, Location = new Point(12, y + 3), AutoSize = true });
                Controls.Add(oCombo);
                moCombos[sDim] = oCombo;
                y += 28;
            }
            var cmdOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(40, y + 8) };
            var cmdCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(124, y + 8) };
            Controls.AddRange(new Control[] { cmdOK, cmdCancel });
            AcceptButton = cmdOK;
            CancelButton = cmdCancel;
            AutoScroll = true;
            ClientSize = new Size(230, System.Math.Min(y + 44, 600));
        }

        /// <summary>The chosen units as unit-set text.</summary>
        public string psUserSetContent => string.Join(";", moCombos.Select(o => o.Key + "." + o.Value.SelectedItem));
    }
}
