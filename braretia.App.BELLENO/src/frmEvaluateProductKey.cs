/*
 * Dialog that reads a product key and reports the user's choice back through public properties,
 * since each button only hides the form. Cancel clears ProdKey. Get Price stores the raw text and
 * sets GetPrice. Fill Input derives a product type from the key's first token and checks it
 * against the mode given to Startup; only an accepted key is stored, and FillInput is set. Call
 * Startup before showing the form, otherwise msMode stays null and the switch falls to default,
 * which accepts any type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using braretia.pluginmanager.Messenger;
using Microsoft.VisualBasic;
using braretia.nengines.util;

namespace braretia.App.BELLENO
{
	public partial class frmEvaluateProductKey
	{
		
		public frmEvaluateProductKey()
		{
			ProdKey = "";
			GetPrice = false;
            FillInput = false;

            // Keys are compared case-insensitively. The dictionary is filled only after
            // InitializeComponent, because the designer sets this.Name there.
            moFormInformation = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

			msType = "";
			//This call is required by the Windows Form Designer.
			InitializeComponent();
            Singleton oSingleton = Singleton.GetInstance();
            moFormInformation.Add("Form_Name", this.Name);
            moFormInformation.Add("Form_RID", "{C9294D57-8156-4D42-840E-DD169F69438A}");
            moFormInformation.Add("Form_Version", "001");
            // Takes the first two characters of the culture name, so "de-DE" gives "de". A name
            // shorter than two characters throws.
            moFormInformation.Add("Form_Language", StartupArguments.CultureInfoUser.Substring(0, 2));
            moFormInformation.Add("Application_Name", oSingleton.APP.Name);
            moFormInformation.Add("Application_RID", oSingleton.APP.RID);
            moFormInformation.Add("Application_Version", oSingleton.APP.Version);
            moFormInformation.Add("Application_Parent", ParentForm);
            SharedMessenger.TranslateForm(this, this.GetType(), oSingleton.APP.RID, oSingleton.APP.Version, "", false, "user");
        }

		
		public string ProdKey { get; set; }
		
		public bool GetPrice { get; set; }
		public bool FillInput { get; set; }


		private void cmdCancel_Click(object sender, EventArgs e)
		{
            // Clearing the key lets the caller tell a cancel apart from an earlier entry.
            ProdKey = "";
			Hide();
		}

        private readonly Dictionary<string, object> moFormInformation;

        private void cmdFillInput_Click(object sender, EventArgs e)
		{
			string sTitle = txtProductKey.Text;
			//' remove the new prefix
			bool bCheckType = true;
			//' check the actual produkt type with the one from the model
			if (sTitle.StartsWith("2X", StringComparison.InvariantCultureIgnoreCase)) {
				// Drops only the first character, so "2XHW 123" becomes "XHW 123".
				sTitle = sTitle.Substring(1);
			}
			string[] arrToken = null;
			//' Split Productkey by "/" to check if there is a subscription StartDate
			if (sTitle.Contains("//"))
			{
				// Keeps only the text before the first '/', so "XHW 123//x" yields ["XHW","123"].
				// A leading space makes the first token empty, which gives an empty type.
				arrToken = sTitle.Split('/')[0].Split(' ');
			}
			else
			{
				arrToken = sTitle.Split(' ');
			}

			string productType = "";
			//' Get Product Type
			if (arrToken[0].Length == 4)
			{
				productType = arrToken[0].Substring(2);
			}
			else if (arrToken[0].Length == 3)
			{
				if (arrToken[0].StartsWith("C", StringComparison.InvariantCultureIgnoreCase))
				{
					productType = arrToken[0].Substring(1);
				}
				else
				{
					productType = arrToken[0].Substring(1);
				}
			}
			else
			{
				productType = arrToken[0];
			}
			// CompareString with false compares by binary value, so "hw" does not match "HW". Mode
			// TW rejects every key.
			switch (msMode)
			{
				case "HW":
					if (Operators.CompareString(productType, "HW", false) != 0 & Operators.CompareString(productType, "AC", false) != 0)
					{
						bCheckType = false;
					}
					break;
				case "CW":
					if (Operators.CompareString(productType, "CW", false) != 0)
					{
						bCheckType = false;
					}
					break;
				case "CX":
					if (Operators.CompareString(productType, "CD", false) != 0 & Operators.CompareString(productType, "AC", false) != 0 & Operators.CompareString(productType, "XT", false) != 0 & Operators.CompareString(productType, "XD", false) != 0)
					{
						bCheckType = false;
					}
					break;
				case "DX":
					if (Operators.CompareString(productType, "DX", false) != 0 & Operators.CompareString(productType, "XT", false) != 0 & Operators.CompareString(productType, "XD", false) != 0)
					{
						bCheckType = false;
					}
					break;
				case "ST":
					if (Operators.CompareString(productType, "ST", false) != 0)
					{
						bCheckType = false;
					}
					break;
				case "TW":
					bCheckType = false;
					break;
				default:
					//' always accept
					break;
			}
			// On rejection the form stays visible so the user can correct the key.
			if (!bCheckType)
			{
                SharedMessenger.MessageLog("Wrong product type!", MsgBoxStyle.OkOnly, "", false, true, "user");
				return;
			}
			//' send back productkey
			ProdKey = sTitle;
            FillInput = true;
			Hide();
		}
		 private string msMode;
		private string msType;

		public void Startup(string sMode)
		{
			// Stores the mode that cmdFillInput_Click checks product types against.
			msMode = sMode;
		}

		private void cmdgetPrice_Click(object sender, EventArgs e)
		{
			// Get Price skips the prefix removal and type check and stores the text as typed.
			string sTitle = txtProductKey.Text;
			//' Save ProductKey
			ProdKey = sTitle;
			//' get price
			GetPrice = true;
			Hide();
		}
	}
}
