/*
 * Shows a read-only rich text document, handed in as raw bytes, in a window that can copy the
 * whole text to the clipboard and hide itself. The constructor fills a dictionary with form and
 * application details, has the shared messenger translate the form, and then loads the document.
 * It also hooks the Shown and FormClosing events. Those handlers restore and save the window
 * layout in local storage, under a key built from four of the dictionary entries.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;

using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;

using braretia.Storage;
using braretia.Units;
using braretia.ProjectsDB;
using Braretia.Nengines.FormLayouts;

using braretia.pluginmanager;
using Messenger = braretia.pluginmanager.Messenger;
using braretia.nengines.util;

namespace braretia.App.BELLENO {
    public partial class frmDescription : XtraForm {

        /// <summary>
        /// The dictionary that contains general information about the current window
        /// </summary>
        private readonly Dictionary<string, object> moFormInformation;


        /// <summary>
        /// oDoc may be null, which leaves the editor empty; oType tells the editor how to read the
        /// bytes.
        /// </summary>
        public frmDescription(byte[] oDoc, DocumentFormat oType) {

            moFormInformation = new Dictionary<string, object>();
            
            InitializeComponent();

            Singleton oSingleton = Singleton.GetInstance();

            // Initialize the dictionary with general information about the current window 
            moFormInformation.Add("Form_Name", Name);
            moFormInformation.Add("Form_RID", "{EF57DC0D-EB97-4A00-89F5-7AB9BDA8C33F}"); // Make sure you set the correct Form_RID for this window
            moFormInformation.Add("Form_Version", "001");  // Specify the proper version number
            // Keeps only the first two characters of the user culture, so "en-US" becomes "en".
            moFormInformation.Add("Form_Language", StartupArguments.CultureInfoUser.Substring(0, 2));
            moFormInformation.Add("Application_Name", oSingleton.APP.Name);
            moFormInformation.Add("Application_RID", oSingleton.APP.RID);
            moFormInformation.Add("Application_Version", oSingleton.APP.Version);
            moFormInformation.Add("Application_Parent", ParentForm);

            // TRANSLATION FOR NEW PLUGINMANAGER
            Messenger.SharedMessenger.TranslateForm(this, GetType(), oSingleton.APP.RID, oSingleton.APP.Version, "", false, "user");

            oSingleton = null;

            // The bytes are wrapped in a memory stream because the editor loads from a stream.
            if (oDoc != null) {
                MemoryStream ms = new MemoryStream(oDoc);
                rtfMain.LoadDocument(ms, oType);
                ms.Close();
            }

            // The handlers are attached after loading, so layout restore runs when the form first
            // appears and layout save runs when it closes.
            this.Shown += LoadFormLayout;
            this.FormClosing += SaveFormLayout;
        }

        private void LoadFormLayout(object sender, EventArgs e) {
            // The key joins name, form, version and language with dots, for example
            // "App.frmDescription.001.en"; it must match the key built in SaveFormLayout or a
            // saved layout is never found.
            SharedFormLayouts.LoadFormLayout(sender, null, Storage.Storage.StoragePlace.Local, String.Format("{0}.{1}.{2}.{3}", moFormInformation["Application_Name"], moFormInformation["Form_Name"], moFormInformation["Form_Version"], moFormInformation["Form_Language"]));
        }

        /// <summary>
        /// SAVE FORM POSITION AND STATE TO EITHER LOCAL OR CENTRAL STORAGE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveFormLayout(object sender, FormClosingEventArgs e) {
            SharedFormLayouts.SaveFormLayout(sender, null, moFormInformation, Storage.Storage.StoragePlace.Local, String.Format("{0}.{1}.{2}.{3}", moFormInformation["Application_Name"], moFormInformation["Form_Name"], moFormInformation["Form_Version"], moFormInformation["Form_Language"]));
        }

        private void cmdClose_Click(object sender, EventArgs e) {
            // Hiding does not raise FormClosing, so the layout is saved only when the form is
            // really closed.
            this.Hide();
        }

        private void cmdClip_Click(object sender, EventArgs e) {
            // Selecting everything first makes Copy take the whole document; the selection is then
            // cleared so none is left highlighted.
            rtfMain.SelectAll();
            rtfMain.Copy();
            rtfMain.DeselectAll();
        }
    }
}
