/*
 * Offers a choice among four picture buttons and records which one the user picked. The
 * constructor sets up the form information and translation in the same way as the other forms.
 * Startup must be called before showing, because it loads each button's picture and tag for the
 * given mode. Every picture button shares one click handler, which copies that button's tag into
 * Status and hides the form. The caller reads Status after the form hides.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using braretia.Storage;
using braretia.ProjectsDB;
using braretia.nengines.util;
using braretia.App.Settings;

using braretia.pluginmanager;
using Messenger = braretia.pluginmanager.Messenger;

namespace braretia.App.BELLENO
{
    public partial class frmIsapoST : DevExpress.XtraEditors.XtraForm
    {
        string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }



        // The dictionary that contains general information about the current window
        private readonly Dictionary<string, object> moFormInformation;

        public frmIsapoST()
        {
            // Status starts empty, and only a picture button click changes it, so Cancel leaves it
            // as it was.
            Status = "";

            // Keys are compared without regard to case.
            moFormInformation = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

            InitializeComponent();

            var oSingleton = Singleton.GetInstance();

            // Initialize the dictionary with general information about the current window 
            moFormInformation.Add("Form_Name", Name);
            moFormInformation.Add("Form_RID", "{B6E0F214-73CB-4632-B407-742D1D0FFBE2}"); // Make sure you set the correct Form_RID for this window
            moFormInformation.Add("Form_Version", "001");  // Specify the proper version number
            moFormInformation.Add("Form_Language", StartupArguments.CultureInfoUser.Substring(0, 2));
            moFormInformation.Add("Application_Name", oSingleton.APP.Name);
            moFormInformation.Add("Application_RID", oSingleton.APP.RID);
            moFormInformation.Add("Application_Version", oSingleton.APP.Version);
            moFormInformation.Add("Application_Parent", ParentForm);

            // TRANSLATION FOR NEW PLUGINMANAGER
            Messenger.SharedMessenger.TranslateForm(this, GetType(), oSingleton.APP.RID, oSingleton.APP.Version, "", false, "user");

            oSingleton = null;
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        internal void Startup(string sMode) {

            string[] aryAlternatives = new string[] { "ALT1", "ALT2", "ALT3", "TFHD" };
            for (int i = 1; i <= 4; i++)
            {
                // Buttons are found by name, so the designer names cmdBt1 to cmdBt4 must stay in
                // step with this loop.
                SimpleButton oSt = (SimpleButton)Controls["cmdBt" + i];
                ImageConverter converter = new ImageConverter();

                // With sMode "CX" and i = 1, the image key read from storage is
                // "ISAPO_CX_ALT1.png".
                Bitmap bmp = (Bitmap)(converter.ConvertFrom(Messenger.SharedMessenger.STO.GetAsByteArray(string.Format("ISAPO_{0}_{1}.png", sMode, aryAlternatives[i - 1]))) as Image);
                // The picture is scaled to 10 pixels less than the button on each side, so the
                // 206x192 cmdBt1 gets a 196x182 image.
                oSt.ImageOptions.Image = (Image)new Bitmap(bmp, oSt.Width - 10, oSt.Height - 10);

                oSt.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
                oSt.Tag = aryAlternatives[i - 1];
            }
        }

        private void cmdBt1_Click(object sender, EventArgs e)
        {
            // If Startup was never called, Tag is null and Convert.ToString returns an empty
            // string.
            Status = Convert.ToString(((SimpleButton)sender).Tag);
            this.Hide();
        }
    }
}
