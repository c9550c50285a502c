/*
 * Drives one BellenoEngine calculation session over ADO.NET rows. StartService adapts and
 * re-encrypts the security key, starts the engine, loads parameters and splits the engine's M, H
 * and C field lists into input and output names. Go serialises a row's input columns into three
 * name=value strings, runs the calculation and keeps each result's three output strings; LoadData
 * then copies one chosen result back into the row's output columns. Calls go StartService, Go,
 * then LoadData, and EndService closes the session; failures are reported through LastErrorNumber
 * and LastErrorText.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
//
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using braretia.Eng.Belleno;
using braretia.nengines.util;
using braretia.pluginmanager;
using Messenger = braretia.pluginmanager.Messenger;
//
namespace braretia.App.BELLENO
{
	public class CalculateTW
	{
		/// <summary>
		/// Non-empty only while a session started by StartService is open; EndService resets it.
		/// </summary>
		private string mMode = "";
		private braretia.Eng.Belleno.BellenoEngine.COILTYP miMode;
		private braretia.Eng.Belleno.BellenoEngine mInterface;
		// -
		private string _SecurityKey;
		private string _DataPath;
		private string _LastErrorText;
		/// <summary>
		/// 9999 marks an error whose text came from the engine's SystemMessage or from an exception
		/// rather than from the message table.
		/// </summary>
		private int _LastErrorNumber;
		// -
		private ArrayList mFieldsIN;
		private ArrayList mFieldsOUT;
		/// <summary>
		/// One string[3] per engine result, holding the M, H and C output strings, filled by Go and
		/// read by LoadData.
		/// </summary>
		private ArrayList mResults;
		// -
		public CalculateTW()
		{
			mMode = "";
			// -
			mInterface = new braretia.Eng.Belleno.BellenoEngine();
			// StartService overwrites this with the key read from the startup arguments.
			SecurityKey = "INVALID";
			// Default engine data folder, with [APPROOT] expanded by MakePath.
			DataPath = StartupArguments.MakePath("[APPROOT]\\BBox");
			_LastErrorText = "";
			_LastErrorNumber = 0;
			// -
			mFieldsIN = null;
			mFieldsOUT = null;
			mResults = null;
		}
		public string SecurityKey
		{
			get
			{
				return _SecurityKey;
			}
			set
			{
				_SecurityKey = value;
			}
		}
		// 
		public string DataPath
		{
			get
			{
				return _DataPath;
			}
			set
			{
				_DataPath = value;
			}
		}
		// 
		public string LastErrorText
		{
			get
			{
				return _LastErrorText;
			}
		}
		// 
		public int LastErrorNumber
		{
			get
			{
				return _LastErrorNumber;
			}
		}
		// 
		public ArrayList InputFields
		{
			get
			{
				return mFieldsIN;
			}
		}
		// 
		public ArrayList OutputFields
		{
			get
			{
				return mFieldsOUT;
			}
		}
		// 
		private void ClearError()
		{
			_LastErrorNumber = 0;
			_LastErrorText = "";
		}
		// 
		private void SetError(int iErr)
		{
			_LastErrorNumber = iErr;
			if(iErr == 9999)
				_LastErrorText = mInterface.SystemMessage;
			else
				_LastErrorText = Messenger.SharedMessenger.Translate(BellenoEngine.MessageText(iErr), "user", "", "", false);
		}
		// 
		public bool StartService(string sMode, RebateHelper oRebateHelper, string sZone, double dSurfaceFactor, double dAgentFactor, string sCustomerID)
		{
			// 
			SecurityKey = StartupArguments.GetSecurityKey("SecurityKey");
			// With no configured key, the empty key goes to the engine unchanged.
			if(SecurityKey != "")
			{
				miMode = BellenoEngine.COILTYP.ALL;
				// The decrypted key is a ';'-separated list whose part 1 is itself ','-separated;
				// non-zero or non-empty arguments overwrite parts, while zero factors and an empty
				// zone keep the stored values.
				string sKey = Utils1.BraretiaCrypt("D", "BellenoImp", SecurityKey);
				if(sKey.Length > 0)
				{
					string[] oParts = sKey.Split(';');
					string[] oIndexes = oParts[1].Split(',');
					if(sZone != "")
						oParts[0] = sZone;
					if(dSurfaceFactor != 0)
						oParts[5] = Conversion.Str(dSurfaceFactor).Trim();
					if(dAgentFactor != 0)
						oParts[2] = Conversion.Str(dAgentFactor).Trim();
					// With one entry in part 1 the rebate replaces the whole part; otherwise
					// entries 0 and 3 are replaced, e.g. "5,1,1,5" with rebate 7 becomes
					// "7,1,1,7".
					double dRebate = oRebateHelper[sMode];
					// 
					if(dRebate != 0)
					{
						if(oIndexes.Length == 1)
							oParts[1] = Conversion.Str(dRebate).Trim();
						else
						{
							oIndexes[0] = Conversion.Str(dRebate).Trim();
							oIndexes[3] = Conversion.Str(dRebate).Trim();
							oParts[1] = string.Join(",", oIndexes);
						}
					}
					// 
					sKey = string.Join(";", oParts);
					// The customer ID is appended after a '-' before the key is encrypted again.
					sKey += "-" + sCustomerID;
					// 
					SecurityKey = Utils1.BraretiaCrypt("E", "BellenoImp", sKey);
				}
			}
			// 
			ClearError();
			// An open session is ended first, clearing the field lists, so StartService can be
			// called again to switch mode.
			if(mMode != "")
				EndService();
			// 
			int iRet = mInterface.ServiceStart(DataPath, SecurityKey + "|" + CParams.ExpertMode().ToString() + "|1");
			if(iRet == 0)
			{
				// mMode is set before parameters and fields load, so if those fail the session
				// still counts as open and the next StartService or EndService ends it.
				mMode = sMode;
				// 
				// LOAD PARAMETERS
				iRet = CParams.LoadParams(mInterface);
				if(iRet != 0)
				{
					SetError(iRet);
					return false;
				}
				// 
				string sFieldsM = "";
				string sFieldsH = "";
				string sFieldsC = "";
				iRet = mInterface.GetFieldsTW(ref sFieldsM, ref sFieldsH, ref sFieldsC);
				if(iRet != 0)
				{
					SetError(iRet);
					return false;
				}
				// 
				mFieldsIN = new ArrayList();
				mFieldsOUT = new ArrayList();
				// 
				string[] oAFields = Strings.Split(sFieldsM, ";");
				int i;
				var loopTo = oAFields.Length - 1;
				for(i = 0; i <= loopTo; i++)
				{
					if(oAFields[i].StartsWith("i_", StringComparison.InvariantCultureIgnoreCase))
						mFieldsIN.Add("M" + oAFields[i].Substring(2));
					else
						mFieldsOUT.Add("M" + oAFields[i].Substring(2));
				}
				// 
				oAFields = Strings.Split(sFieldsH, ";");
				var loopTo1 = oAFields.Length - 1;
				for(i = 0; i <= loopTo1; i++)
				{
					if(oAFields[i].StartsWith("i_", StringComparison.InvariantCultureIgnoreCase))
						mFieldsIN.Add("H" + oAFields[i].Substring(2));
					else
						mFieldsOUT.Add("H" + oAFields[i].Substring(2));
				}
				// 
				oAFields = Strings.Split(sFieldsC, ";");
				var loopTo2 = oAFields.Length - 1;
				for(i = 0; i <= loopTo2; i++)
				{
					if(oAFields[i].StartsWith("i_", StringComparison.InvariantCultureIgnoreCase))
						mFieldsIN.Add("C" + oAFields[i].Substring(2));
					else
						mFieldsOUT.Add("C" + oAFields[i].Substring(2));
				}
				// 
			}
			else
			{
				SetError(iRet);
			}
			// 
			return iRet == 0;
		}
		public object SystemMessage()
		{
			return mInterface.SystemMessage;
		}
		/// <summary>
		/// mResults is kept, so NumberOfResults and LoadData still see the last calculation after
		/// the session ends.
		/// </summary>
		public void EndService()
		{
			if(mInterface is object)
			{
				mInterface.ServiceEnd();
				mMode = "";
				// 
				mFieldsIN = null;
				mFieldsOUT = null;
			}
		}
		public string MessageText(int iNumber)
		{
			return Messenger.SharedMessenger.Translate(BellenoEngine.MessageText(iNumber), "user", "", "", false);
		}
		/// <summary>
		/// Needs a successful StartService, since it iterates mFieldsIN; input "MLen" is read from
		/// column "MiLen" (block letter, "i", name) and written into its block's string as
		/// "i_Len=value".
		/// </summary>
		public bool Go(DataRow oRow, bool bSavePrsFile, bool bSaveInpOut)
		{
			StringBuilder sIn = new StringBuilder();
			StringBuilder sIn1 = new StringBuilder();
			StringBuilder sIn2 = new StringBuilder();
			// 
			ClearError();
			// 
			foreach(string sField in mFieldsIN)
			{
				try
				{
					string sInpField = sField.Substring(0, 1) + "i" + sField.Substring(1);
					// 
					object oValue;
					// DBNull becomes an empty string, so AddField writes "name=" rather than a
					// number.
					if(Information.IsDBNull(oRow[sInpField]))
						oValue = "";
					else
						oValue = oRow[sInpField];
					// 
					string sBlock = Strings.Left(sField, 1).ToUpperInvariant();
					if(sBlock == "M")
						AddField(sIn, "i_" + sField.Substring(1), oValue);
					else if(sBlock == "H")
						AddField(sIn1, "i_" + sField.Substring(1), oValue);
					else if(sBlock == "C")
						AddField(sIn2, "i_" + sField.Substring(1), oValue);
				}
				catch(Exception ex)
				{
					// A missing column or other read error stops before the engine is called and
					// is reported as 9999 with the exception text.
					_LastErrorNumber = 9999;
					_LastErrorText = ex.Message;
					return false;
				}
			}
			// 
			int iRet = mInterface.CalculateTW(sIn.ToString() + "|" + bSavePrsFile.ToString(), sIn1.ToString() + "|" + bSavePrsFile.ToString(), sIn2.ToString() + "|" + bSavePrsFile.ToString());
			// 
			if(bSaveInpOut)
			{
				// The input dump is recreated on each call, one pair per line, with block prefixes
				// such as "MI_" in place of "i_".
				string sF = @"C:\Temp\InpDataTW.txt";
				if(!System.IO.Directory.Exists(@"C:\Temp"))
					System.IO.Directory.CreateDirectory(@"C:\Temp");
				if(System.IO.File.Exists(sF))
					System.IO.File.Delete(sF);
				System.IO.File.AppendAllLines(sF, sIn.ToString().Replace("i_", "MI_").Split(';'));
				System.IO.File.AppendAllLines(sF, sIn1.ToString().Replace("i_", "HI_").Split(';'));
				System.IO.File.AppendAllLines(sF, sIn2.ToString().Replace("i_", "CI_").Split(';'));
			}
			// 
			if(iRet == 2 | iRet == 3 | iRet == 0)
			{
				mResults = new ArrayList();
				// 
				// GET RESULTS
				string sF = @"C:\Temp\OutDataTW.txt";
				if(bSaveInpOut && System.IO.File.Exists(sF))
					System.IO.File.Delete(sF);
				// 
				int iCount = mInterface.NumberOfResults();
				// Engine results are numbered from 1, matching LoadData's 1-based index.
				for(int i = 1; i <= iCount; i++)
				{
					string sResM = "";
					string sResH = "";
					string sResC = "";
					// 
					mInterface.GetResultTW(i, ref sResM, ref sResH, ref sResC);
					mResults.Add(new string[] { sResM, sResH, sResC });
					if(bSaveInpOut)
					{
						System.IO.File.AppendAllText(sF, "\r\n----------------- " + i.ToString() + " ---------------\r\n");
						// 
						System.IO.File.AppendAllLines(sF, sResM.Replace("o_", "MO_").Split(';'));
						System.IO.File.AppendAllLines(sF, sResH.Replace("o_", "HO_").Split(';'));
						System.IO.File.AppendAllLines(sF, sResC.Replace("o_", "CO_").Split(';'));
					}
				}
				// 
				return true;
			}
			else
			{
				// A 9999 with engine text uses that text directly; every other failure goes
				// through SetError.
				if(iRet == 9999 & mInterface.SystemMessage.Length > 0)
				{
					_LastErrorNumber = 9999;
					_LastErrorText = mInterface.SystemMessage;
				}
				else
				{
					SetError(iRet);
				}
				// 
				return false;
			}
		}
		public int NumberOfResults
		{
			get
			{
				if(mResults != null)
					return mResults.Count;
				else
					return 0;
			}
		}
		/// <summary>
		/// Appends one pair as "name=value", separated by ';' from earlier pairs: strings as they
		/// are, Booleans as 1 or 0, and other values through Conversion.Str, e.g. 3.5 gives "3.5";
		/// a null or DBNull that isn't typed as a string yields "0".
		/// </summary>
		private static void AddField(StringBuilder sData, string sField, object oValue)
		{
			string sStr;
			if(Information.VarType(oValue) == VariantType.String)
			{
				if(oValue == null || Information.IsDBNull(oValue))
					sStr = "";
				else
					sStr = oValue.ToString();
			}
			else if(Information.VarType(oValue) == VariantType.Boolean)
			{
				if(oValue == null || Information.IsDBNull(oValue))
					sStr = "0";
				else
					sStr = (Conversions.ToBoolean(oValue) ? "1" : "0").ToString();
			}
			else
			{
				if(oValue == null || Information.IsDBNull(oValue))
					sStr = "0";
				else
					sStr = Conversion.Str(oValue);
			}
			if(sData.Length > 0)
				sData.Append(";");
			sData.Append(sField);
			sData.Append("=");
			sData.Append(sStr.Trim());
		}
		public bool LoadData(DataRow oRow, int iIndex)
		{
			// iIndex runs from 1 to NumberOfResults; a value outside that range throws from the
			// ArrayList.
			string[] oData = (string[])mResults[iIndex - 1];
			// 
			oRow.BeginEdit();
			string sData;
			// Tabs 1, 2 and 3 map to the M, H and C strings and to column prefixes "mo", "ho" and
			// "co": "o_Len=4" in the H string goes to column "hoLen".
			for(int iTab = 1; iTab <= 3; iTab++)
			{
				sData = oData[iTab - 1];
				string[] oArray = sData.Split(';');
				string[] oParts;
				int i;
				var loopTo = oArray.Length - 1;
				for(i = 0; i <= loopTo; i++)
				{
					oParts = oArray[i].Split('=');
					// Only "o_" pairs are copied, and pairs for columns the table lacks are
					// skipped.
					if(oParts[0].StartsWith("o_", StringComparison.InvariantCultureIgnoreCase))
					{
						// A failure on one pair, such as an entry without '=' or a value the
						// column rejects, is swallowed so the remaining pairs still load; the
						// method returns true in every case.
						try
						{
							string sI;
							string sField;
							string s = "mhc";
							sI = s.Substring(iTab - 1, 1).ToString();
							sField = string.Format("{0}o{1}", sI, oParts[0].Substring(2));
							if(oRow.Table.Columns.Contains(sField))
							{
								object oValue = oRow[sField];
								// String columns take the raw text; Boolean columns become false
								// only when Val gives 0 ("2" gives true, "abc" false); all others
								// get Val's double, e.g. "12.5" gives 12.5, left to the DataRow to
								// convert.
								if(oRow.Table.Columns[sField].DataType == typeof(string))
								{
									oValue = oParts[1];
								}
								else if(oRow.Table.Columns[sField].DataType == typeof(bool))
								{
									oValue = Interaction.IIf(Conversion.Val(oParts[1]) == 0d, false, true);
								}
								else
								{
									oValue = Conversion.Val(oParts[1]);
								}
								oRow[sField] = oValue;
							}
						}
						catch(Exception ex)
						{
						}
					}
				}
			}
			oRow.EndEdit();
			return true;
		}
		public DataSet GetBomList(string sCoilCode, int iCoilID, string sNotes)
		{
			// 
			DataSet oRet = null;
			// The engine fills the DataSet through the ref argument; if it assigns nothing the
			// result stays null.
			mInterface.GetBomList(sCoilCode, iCoilID, ref oRet, true, sNotes);
			return oRet;
		}
		/// <summary>
		/// Uses the path and key passed in, not this instance's DataPath and SecurityKey.
		/// </summary>
		public double GetPriceFromCode(string sDataPath, string sSecurity, string sCoilKey)
		{
			return mInterface.GetPriceFromCode(sDataPath, sSecurity, sCoilKey);
		}
	}
}
