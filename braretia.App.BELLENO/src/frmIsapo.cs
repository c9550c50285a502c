/*
 * Shows a grid of twelve picture buttons and lets the user pick one part code, which ends up in
 * Status before the form hides itself. The constructor stores form and application details in a
 * case-insensitive dictionary and asks SharedMessenger to translate the form. Startup must then be
 * called with a mode to load each button's picture and tag. All twelve buttons share one click
 * handler, while Cancel hides the form and leaves Status untouched.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;
using braretia.nengines.util;
using braretia.pluginmanager.Messenger;
using System.Collections.Generic;
using System.Drawing;

namespace braretia.App.BELLENO
{
    public partial class frmIsapo
    {
        private string _Status;

        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        public frmIsapo() : base()
        {
            // Status starts empty, so a caller reading it after Cancel, with no earlier pick, sees
            // "".
            this.Status = "";

            moFormInformation = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            InitializeComponent();

            Singleton oSingleton = Singleton.GetInstance();

            moFormInformation.Add("Form_Name", base.Name);
            moFormInformation.Add("Form_RID", "{B6E0F214-73CB-4632-B407-7AAD1D01CBE2}");
            moFormInformation.Add("Form_Version", "001");
            // Only the first two characters of the user culture are kept, so "de-DE" gives "de".
            moFormInformation.Add("Form_Language", StartupArguments.CultureInfoUser.Substring(0, 2));
            moFormInformation.Add("Application_Name", oSingleton.APP.Name);
            moFormInformation.Add("Application_RID", oSingleton.APP.RID);
            moFormInformation.Add("Application_Version", oSingleton.APP.Version);
            moFormInformation.Add("Application_Parent", base.ParentForm);
            SharedMessenger.TranslateForm(this, base.GetType(), oSingleton.APP.RID, oSingleton.APP.Version, "", false, "user");
            oSingleton = null;
        }

        private readonly Dictionary<string, object> moFormInformation;

        #region "Form-Kommandos"
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            base.Hide();
        }
        #endregion

        #region "Methodes"
        internal void Startup(string sMode)
        {
            object oControl;
            Bitmap oImage;
            ImageConverter imgCon = new ImageConverter();
            int lLoop;

            // CW and TW share the HW image set, so mode "TW" loads files named ISAPO_HW_….
            if ((sMode == "CW") | (sMode == "TW"))
            {
                sMode = "HW";
            }

            // Entries are indexed by loop minus one: button 5 gets "V7" and button 12 gets "H6".
            // The array must hold twelve entries to match the loop.
            string[] sPart = { "V1", "V2", "V3", "V4", "V7", "V8", "H1", "H2", "H3", "H4", "H5", "H6" };
            string sfileName;

            for (lLoop = 1; lLoop <= 12; lLoop++)
            {
                // Buttons are found by their control name, so renaming any cmdBt control breaks
                // this lookup.
                oControl = base.Controls["cmdBt" + Conversions.ToString(lLoop)];
                // (mode is CX or DX and loop is 5) or loop is 6: button 6 is disabled in every
                // mode, button 5 only in CX and DX. Disabled buttons get no image and no Tag.
                if ((((sMode == "CX") | (sMode == "DX")) && lLoop == 5) || lLoop == 6)
                {
                    ((DevExpress.XtraEditors.SimpleButton)oControl).Enabled = false;
                }
                else
                {
                    // For mode "HW" and button 7 this gives ISAPO_HW_H1.png.
                    sfileName = string.Format("ISAPO_{0}_{1}.png",sMode, sPart[lLoop-1]);
                    {
                        var oButton = ((DevExpress.XtraEditors.SimpleButton)oControl);

                        try
                        {
                            // If loading this resource throws, the catch loads No_image.png
                            // instead, so the button still gets a picture and its Tag.
                            oImage = (Bitmap)(imgCon.ConvertFrom(SharedMessenger.STO.GetAsByteArray(sfileName, "", braretia.Storage.Storage.StoragePlace.Resource)) as Image);
                        }
                        catch (Exception)
                        {
                            oImage = (Bitmap)(imgCon.ConvertFrom(SharedMessenger.STO.GetAsByteArray("No_image.png", "", braretia.Storage.Storage.StoragePlace.Resource)) as Image);
                        }

                        oButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
                        // The picture is scaled to 10 pixels less than the button each way, so the
                        // designer size of 131x133 gives 121x123.
                        oButton.Image = new Bitmap(oImage, oButton.Width - 10, oButton.Height - 10);
                        oButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
                        oButton.Tag = sPart[lLoop - 1];
                    }
                }

            }
        }
        #endregion

        private void cmdBt1_Click(object sender, EventArgs e)
        {
            // The Tag set in Startup identifies which button was clicked.
            this.Status = Conversions.ToString(((DevExpress.XtraEditors.SimpleButton)sender).Tag);
            base.Hide();
        }
    }
}
