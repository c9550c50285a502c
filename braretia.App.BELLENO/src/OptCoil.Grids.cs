/*
 * Manages the product image catalogue, the banded result grid and the calculation run, all around
 * the single main row mMainTbl.Rows[0]. FillDataTable loads the current mode's active products
 * into the image grid. Its focus and selection handlers write the chosen product or geometry into
 * the main row, clear old results and disable fields per product. GoCalculate fills the result
 * grid from the SC or TW calculator, and ShowDetail loads one result back into the main row.
 * mbLoad mutes the grid handlers during changes made in code, and mbSetFocusManually with miHandle
 * pins the result focus.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using braretia.ProjectsDB;
using braretia.nengines.dbdatafactory;
using braretia.nengines.inifilemanager;
using braretia.nengines.util;
using braretia.pluginmanager.Messenger;
using braretia.Units;
using Braretia.Controls.Base;
using Braretia.Nengines.FormLayouts;
using static braretia.nengines.util.Serializer;
using Messenger = braretia.pluginmanager.Messenger;

namespace braretia.App.BELLENO
{
	public partial class OptCoil : DevExpress.XtraEditors.XtraUserControl
	{
		
		/// <summary>
		/// Keeps the catalogue's ALL row exclusive. If the row focused before was ALL, it is
		/// unselected, so picking a product leaves only products selected. Otherwise, if ALL is
		/// among the selected rows, every other row is unselected. A previous focus of -1 is
		/// treated as row 0.
		/// </summary>
		private void SelectionChanged()
		{
			if (!mbLoad)
			{
				var oSelection = gridImgView.GetSelectedRows();
				if (miLastFocusedRow == -1) miLastFocusedRow = 0;
				if (Operators.ConditionalCompareObjectEqual(gridImgView.GetDataRow(miLastFocusedRow)["Key"], "ALL", false))
				{
					gridImgView.BeginUpdate();
					gridImgView.UnselectRow(miLastFocusedRow);
					gridImgView.EndUpdate();
				}
				else
				{
					int iAllSelected = -1;
					foreach (var i in oSelection)
						if (Operators.ConditionalCompareObjectEqual(gridImgView.GetDataRow(i)["Key"], "ALL", false))
							iAllSelected = i;
					if (iAllSelected != -1)
					{
						gridImgView.BeginUpdate();
						foreach (var i in oSelection)
							if (iAllSelected != i)
								gridImgView.UnselectRow(i);
						gridImgView.EndUpdate();
					}
				}

				// With several products selected, their keys are joined with semicolons into
				// IProduct, e.g. rows A and B give "A;B". On this path the results are not
				// cleared, and the disabled fields come from the ALL entry.
				if (gridImgView.SelectedRowsCount > 1)
				{
					oSelection = gridImgView.GetSelectedRows();
					string sProd = "";
					foreach (var i in oSelection)
					{
						DataRow oRow = gridImgView.GetDataRow(i);
						if (Operators.CompareString(sProd, "", TextCompare: false) == 0)
							sProd = Conversions.ToString(oRow["Key"]);
						else
							sProd = Conversions.ToString(Operators.ConcatenateObject(sProd, Operators.ConcatenateObject(";", oRow["Key"])));
					}

					DataRow oMR2 = mMainTbl.Rows[0];
					oMR2.BeginEdit();
					oMR2["IProduct"] = sProd;
					oMR2.EndEdit();
					LoadDisabledFields("IN");
					return;
				}

				try
				{
					// A single focused row sets IProduct to its key, or to empty for ALL. mbLoad
					// is held true while the result rows are cleared, so grid events raised by the
					// clearing are ignored. Any exception is swallowed.
					if (gridImgView.IsValidRowHandle(gridImgView.FocusedRowHandle))
					{
						DataRow oRow = gridImgView.GetDataRow(gridImgView.FocusedRowHandle);
						DataRow oMR = mMainTbl.Rows[0];
						oMR.BeginEdit();
						if (Operators.ConditionalCompareObjectEqual(oRow["Key"], "ALL", false))
							oMR["IProduct"] = "";
						else
							oMR["IProduct"] = RuntimeHelpers.GetObjectValue(oRow["Key"]);
						oMR.EndEdit();
						mbIsEdit = true;
						mbLoad = true;
						lGridOut.BaseLayoutControl.DataSource = null;
						NewLateBinding.LateCall(NewLateBinding.LateGet(bGridSel.BaseGrid.DataSource, null, "rows", new object[0], null, null, null), null, "clear", new object[0], null, null, null, true);
						mbLoad = false;
						SetMyMenu();
						LoadDisabledFields("IN");
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				// While loading, only the first call applies the disabled fields for the input
				// grid.
				if (mbFirstImgLoad)
				{
					mbFirstImgLoad = false;
					LoadDisabledFields("IN");
				}
			}
		}
		/// <summary>
		/// Pins the result grid's focus on the row whose OCode equals sCode. Without a code, the
		/// PosCode of the first row of oTblPos is used and becomes that table's primary key, and a
		/// DBNull PosCode returns without touching the focus. When no row matches, row 0 is
		/// focused. miHandle and mbSetFocusManually make FocusedRowChanged return to this row until
		/// GoCalculate resets the flag.
		/// </summary>
		private void SetManualFocus(DataTable oTblPos, string sCode = "")
		{
			if (Operators.CompareString(sCode, "", TextCompare: false) == 0)
			{
				if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(oTblPos.Rows[0]["PosCode"])))
					return;
				oTblPos.PrimaryKey = new DataColumn[]
				{
					oTblPos.Columns["PosCode"]
				};
				sCode = Conversions.ToString(oTblPos.Rows[0]["PosCode"]);
			}

			int iHandle = 0;
			int num = bGridSel.BaseGridView.DataRowCount - 1;
			for (int i = 0; i <= num; i = checked(i + 1))
			{
				if (Operators.ConditionalCompareObjectEqual(bGridSel.BaseGridView.GetDataRow(i)["OCode"], sCode, false))
				{
					iHandle = i;
					break;
				}
			}

			miHandle = iHandle;
			bGridSel.BaseGridView.FocusedRowHandle = iHandle;
			bGridSel.BaseGridView.MakeRowVisible(iHandle, false);
			bGridSel.BaseGridView.SelectRow(iHandle);
			mbSetFocusManually = true;
		}
		private void bGridSel_CustomDrawBandHeader(object sender, BandHeaderCustomDrawEventArgs e)
		{
		}
		/// <summary>
		/// Builds the Catalog table for the image grid from the current mode's active ProductDet
		/// rows, ordered by ProdSOrt. Single quotes in the mode are doubled before it goes into the
		/// SQL text.
		/// </summary>
		private void FillDataTable()
		{
			var oTbl = new DataTable();
			oTbl.TableName = "Catalog";
			var oCol = new DataColumn();
			oCol.ColumnName = "Image";
			oCol.DataType = Type.GetType("System.Byte[]");
			oTbl.Columns.Add(oCol);
			oCol = new DataColumn();
			oCol.ColumnName = "Product";
			oCol.DataType = Type.GetType("System.String");
			oTbl.Columns.Add(oCol);
			oCol = new DataColumn();
			oCol.ColumnName = "Key";
			oCol.DataType = Type.GetType("System.String");
			oTbl.Columns.Add(oCol);
			oCol = new DataColumn();
			oCol.ColumnName = "Doc";
			oCol.DataType = Type.GetType("System.String");
			oTbl.Columns.Add(oCol);
			oCol = new DataColumn();
			oCol.ColumnName = "Pdf";
			oCol.DataType = Type.GetType("System.String");
			oTbl.Columns.Add(oCol);
			oCol = new DataColumn();
			oCol.ColumnName = "LongKey";
			oCol.DataType = Type.GetType("System.String");
			oTbl.Columns.Add(oCol);
			oCol = new DataColumn();
			oCol.ColumnName = "ProdIdNr";
			oCol.DataType = Type.GetType("System.Int32");
			oTbl.Columns.Add(oCol);
			DataRow oR;
			string sSQL = string.Format("SELECT * FROM ProductDet WHERE FamID='{0}' AND ProdActive=True ORDER BY ProdSOrt", (msMode ?? "").Replace("'", "''"));
			var asAppCult = StartupArguments.CultureInfoUser.Substring(0, 2);
			string sProd;
			DataTable oTblOut = mDBBase.ReadDataTable(sSQL, "ProductDet");
			// An ALL row with ProdIdNr 0 is added first, but only when there is more than one
			// product. Its LongKey uses CD in place of CX, so mode CX gives "CD - ALL".
			if (oTblOut.Rows.Count > 1)
			{
				oR = oTbl.NewRow();
				oR.BeginEdit();
				sProd = "Geo-ALL.jpg";
				oR["Image"] = Messenger.SharedMessenger.STO.GetAsByteArray(sProd, "low");
				oR["Product"] = Messenger.SharedMessenger.Translate("Optimize all", "user");
				oR["Key"] = "ALL";
				oR["LongKey"] = string.Format("{0} - ALL", RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(msMode, "CX", TextCompare: false) == 0, "CD", msMode)));
				oR["ProdIdNr"] = 0;
				oR.EndEdit();
				oTbl.Rows.Add(oR);
			}

			foreach (DataRow oRow in oTblOut.Rows)
			{
				// Product 3333S is listed only when the user holds one of the two named policies.
				if (Operators.CompareString(Conversions.ToString(oRow["ProdID"]), "3333S", TextCompare: false) != 0 || SharedMessenger.POL.IsPolicyOR(new string[] { "S_BRARETIA", "CANSEEGEO3333S" }))
				{
					oR = oTbl.NewRow();
					oR.BeginEdit();
					// A missing ProdJPG falls back to Missing.jpg, and a name without a dot gets
					// ".jpg" appended, so "G12" loads "G12.jpg".
					sProd = Conversions.ToString( Interaction.IIf(Operators.ConditionalCompareObjectNotEqual(Operators.ConcatenateObject("", oRow["ProdJPG"]), "", TextCompare: false), RuntimeHelpers.GetObjectValue(oRow["ProdJPG"]), "Missing.jpg"));
					if (!sProd.Contains("."))
						sProd += ".jpg";
					oR["Product"] = SharedMessenger.Translate(Conversions.ToString(oRow["ProdName"]), "user");
					oR["Image"] = Messenger.SharedMessenger.STO.GetAsByteArray(sProd, "low");
					oR["Key"] = RuntimeHelpers.GetObjectValue(oRow["ProdID"]);
					oR["Doc"] = RuntimeHelpers.GetObjectValue(oRow["ProdDoc"]);
					oR["Pdf"] = RuntimeHelpers.GetObjectValue(oRow["ProdPDF"]);
					oR["ProdIdNr"] = RuntimeHelpers.GetObjectValue(oRow["ProdIdNr"]);
					oR["LongKey"] = string.Format("{0} - {1}", RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.ConditionalCompareObjectEqual(oRow["FamID"], "CX", false), "CD", RuntimeHelpers.GetObjectValue(oRow["FamID"]))), RuntimeHelpers.GetObjectValue(oRow["ProdID"]));
					oR.EndEdit();
					oTbl.Rows.Add(oR);
				}
			}

			gridImg.DataSource = oTbl;
			gridImgView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			gridImgView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			gridImgView.OptionsBehavior.Editable = false;
			gridImgView.ActiveFilterEnabled = true;
		}

		/// <summary>
		/// Writes the focused product's ProdIdNr into IGeometry, or into both HIGeometry and
		/// CIGeometry in TW mode; the ALL row writes 0. The previous focus is kept in
		/// miLastFocusedRow for SelectionChanged. The result rows are cleared with mbLoad held, so
		/// the clearing does not re-enter these handlers.
		/// </summary>
		private void gridImgView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (!mbLoad)
			{
				miLastFocusedRow = e.PrevFocusedRowHandle;
				try
				{
					if (gridImgView.IsValidRowHandle(gridImgView.FocusedRowHandle))
					{
						DataRow oRow = gridImgView.GetDataRow(gridImgView.FocusedRowHandle);
						DataRow oMR = mMainTbl.Rows[0];
						oMR.BeginEdit();
						if (Operators.ConditionalCompareObjectEqual(oRow["Key"], "ALL", false))
						{
							if (Operators.CompareString(msMode, "TW", TextCompare: false) != 0)
								oMR["IGeometry"] = 0;
							else
							{
								oMR["HIGeometry"] = 0;
								oMR["CIGeometry"] = 0;
							}
						}
						else
						{
							if (Operators.CompareString(msMode, "TW", TextCompare: false) != 0)
								oMR["IGeometry"] = RuntimeHelpers.GetObjectValue(oRow["ProdIdNr"]);
							else
							{
								oMR["HIGeometry"] = RuntimeHelpers.GetObjectValue(oRow["ProdIdNr"]);
								oMR["CIGeometry"] = RuntimeHelpers.GetObjectValue(oRow["ProdIdNr"]);
							}
						}
						oMR.EndEdit();
						mbIsEdit = true;
						mbLoad = true;
						lGridOut.BaseLayoutControl.DataSource = null;
						NewLateBinding.LateCall(NewLateBinding.LateGet(bGridSel.BaseGrid.DataSource, null, "rows", new object[0], null, null, null), null, "clear", new object[0], null, null, null, true);
						mbLoad = false;
						miLastFocusedRow = e.PrevFocusedRowHandle;
						SetMyMenu();
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
			}
		}
		/// <summary>
		/// Reads the DISABLE section for sGrid ("IN" or "OUT") under the focused product's key, or
		/// under ALL when several rows are selected. A missing section or an empty value changes
		/// nothing. Otherwise the method collects the fields from the previous list that are not in
		/// the new one; e.g. a previous "A;B" and a new "B;C" give "A". It passes the new list and
		/// that remainder to EnableDisableSingleFields, then stores the new list for the next call.
		/// </summary>
		private void LoadDisabledFields(string sGrid)
		{
			if (gridImgView.IsValidRowHandle(gridImgView.FocusedRowHandle))
			{
				var oRow = gridImgView.GetDataRow(gridImgView.FocusedRowHandle);
				string sFields = "";
				string sKey = Conversions.ToString(oRow["Key"]);
				if (gridImgView.SelectedRowsCount > 1)
					sKey = "ALL";

				if (moINI.Sections[("DISABLE" + sGrid)] != null)
					sFields = moINI.Sections[("DISABLE" + sGrid)].GetValue(sKey);
				if (!(sFields == null | Operators.CompareString(sFields, "", TextCompare: false) == 0))
				{
					var asFields = sFields.Split(';');
					string sNew = "";

					var oList = new List<string>();

					string[] asFLR = null;

					if (Operators.CompareString(sGrid.ToUpperInvariant(), "IN", TextCompare: false) == 0)
						asFLR = msDisableFieldsFromBeginningIN.Split(';');
					else
						asFLR = msDisableFieldsFromBeginningOUT.Split(';');

					foreach (var s in asFLR)
						oList.Add(s);

					foreach (string entry in oList)
					{
						bool bFound = false;
						foreach (var s in asFields)
							if (Operators.CompareString(s, entry, TextCompare: false) == 0)
								bFound = true;
						if (!bFound)
							if (Operators.CompareString(sNew, "", TextCompare: false) == 0)
								sNew = entry;
							else
								sNew += ";" + entry;
					}

					EnableDisableSingleFields(sGrid, sFields, sNew);

					if (Operators.CompareString(sGrid.ToUpperInvariant(), "IN", TextCompare: false) == 0)
						msDisableFieldsFromBeginningIN = sFields;
					else
						msDisableFieldsFromBeginningOUT = sFields;
				}
			}
		}

		/// <summary>
		/// Each entry pairs a control with the control type used to translate it.
		/// </summary>
		public ArrayList ControlsToTranslate()
		{
			var oColl = new ArrayList();
			oColl.Add(new object[] { bGridSel, typeof(BraretiaPropGrid) });
			oColl.Add(new object[] { lGridInp, typeof(BraretiaLayoutControl) });
			oColl.Add(new object[] { lGridOut, typeof(BraretiaLayoutControl) });
			return oColl;
		}
		public object[] ControlsToSaveLayout() // 2.0.79.9
		{
			object[] oColl = { bGridSel, spltOut };

			return oColl;
		}

		/// <summary>
		/// Runs the current mode's calculator on the main row and fills the result grid, returning
		/// true on success. mbLoad is held during the fill, so the focus handlers skip ShowDetail.
		/// The stored SAVEINPOUT setting, when present, is passed to Go as bSave2Dir.
		/// </summary>
		private bool GoCalculate(bool bNoThermo = false)
		{
			SplashScreenManager1.ShowWaitForm();
			SplashScreenManager1.SetWaitFormCaption(Messenger.SharedMessenger.Translate("Please wait...", "user"));
			SplashScreenManager1.SetWaitFormDescription(Messenger.SharedMessenger.Translate("Calculating", "user"));

			try
			{
				mbLoad = true;
				mbIsEdit = true;
				mbSaved = false;
				SetMyMenu();

				var pBytes = Braretia.Nengines.FormLayouts.SharedFormLayouts.LoadProperties(Storage.Storage.StoragePlace.AppData, "SETTINGS"); 	  // 2.0.80.1

				bool bSave2Dir = false;
				if (pBytes != null)
				{
					var pSettings = DeSerializeFromMemory< Dictionary<string, object>>(true, pBytes);
					if (pSettings != null && pSettings.ContainsKey("SAVEINPOUT"))
						bSave2Dir = Conversions.ToBoolean(pSettings["SAVEINPOUT"]);

				}
				lGridOut.BaseLayoutControl.DataSource = null;
				mSelectedIndex = 0;
				DataRow oMR = mMainTbl.Rows[0];

				NewLateBinding.LateCall(NewLateBinding.LateGet(bGridSel.BaseGrid.DataSource, null, "Rows", new object[0], null, null, null), null, "Clear", new object[0], null, null, null, true);
				DataTable oTbl = null;

				if (Operators.CompareString(msMode, "TW", TextCompare: false) != 0)
				{
                    // Every failure path returns false with mbIsEdit still true, so the inputs
                    // still count as changed.
                    if (!mCalcSC.Go(oMR, mbSavePriceFile, bSave2Dir))
					{
						Interaction.MsgBox(Messenger.SharedMessenger.Translate(mCalcSC.LastErrorText, "user"), MsgBoxStyle.Information);
						mbLoad = false;
						lGridOut.BaseLayoutControl.DataSource = null;
						SplashScreenManager1.CloseWaitForm();
						return false;
					}
					// Results are fetched one by one with 1-based indices, so NumberOfResults 3
					// loads results 1, 2 and 3 into new rows. A failed load removes only the row
					// just added and returns false, leaving earlier rows in place.
					int nROWS = mCalcSC.NumberOfResults;
					oTbl = (DataTable)bGridSel.BaseGrid.DataSource;
					for (int i = nROWS, a = 1; a <= i; a++)
					{
						var oRow = oTbl.Rows.Add();
                        if (!mCalcSC.LoadData(oRow, a, false))
						{
							oTbl.Rows.Remove(oRow);
							Interaction.MsgBox(mCalcSC.LastErrorText, MsgBoxStyle.Information);
							mbLoad = false;
							SplashScreenManager1.CloseWaitForm();
							return false;
						}

						// A single result with a non-zero OError counts as a failed calculation:
						// its message text is shown and the row is removed.
						if (a == 1 & nROWS == 1 && !Information.IsDBNull(RuntimeHelpers.GetObjectValue(oRow["OError"])) && Operators.ConditionalCompareObjectNotEqual(oRow["OError"], 0, false))
						{
							Interaction.MsgBox(Messenger.SharedMessenger.Translate(mCalcSC.MessageText(Conversions.ToInteger(oRow["OError"])), "user"), MsgBoxStyle.Information);
							oTbl.Rows.Remove(oRow);
							mbLoad = false;
							SplashScreenManager1.CloseWaitForm();
							return false;
						}

						mSelectedIndex = checked(mSelectedIndex + 1);
					}
				}
				else
				{
					if (!mCalcTW.Go(oMR, mbSavePriceFile, bSave2Dir))
					{
						Interaction.MsgBox(Messenger.SharedMessenger.Translate(mCalcTW.LastErrorText, "user"), MsgBoxStyle.Information);
						mbLoad = false;
						lGridOut.BaseLayoutControl.DataSource = null;
						SplashScreenManager1.CloseWaitForm();
						return false;
					}

					int nROWS = mCalcTW.NumberOfResults;
					oTbl = (DataTable)bGridSel.BaseGrid.DataSource;
					for (int i = nROWS, a = 1; a <= i; a++)
					{
						var oRow = oTbl.Rows.Add();
						if (!mCalcTW.LoadData(oRow, a))
						{
							oTbl.Rows.Remove(oRow);
							Interaction.MsgBox(mCalcTW.LastErrorText, MsgBoxStyle.Information);
							mbLoad = false;
							SplashScreenManager1.CloseWaitForm();
							return false;
						}

						if (a == 1 & nROWS == 1 && !Information.IsDBNull(RuntimeHelpers.GetObjectValue(oRow["MOError"])) && Operators.ConditionalCompareObjectNotEqual(oRow["MOError"], 0, false))
						{
							Interaction.MsgBox(Messenger.SharedMessenger.Translate(mCalcTW.MessageText(Conversions.ToInteger(oRow["MOError"])), "user"), MsgBoxStyle.Information);
							oTbl.Rows.Remove(oRow);
							mbLoad = false;
							SplashScreenManager1.CloseWaitForm();
							return false;
						}

						mSelectedIndex = checked(mSelectedIndex + 1);
					}
				}
				// After the fill, the grid is rebound and the focused result is shown. The result
				// tab is then enabled, and both mbIsEdit and the manual focus pin are reset.
				mbLoad = false;
				bGridSel.BaseGrid.DataSource = oTbl;
				if (bGridSel.BaseGridView.RowCount > 0)
					ShowDetail(bGridSel.BaseGridView.GetDataSourceRowIndex(bGridSel.BaseGridView.FocusedRowHandle));

				tbSel.PageEnabled = true;
				tabSel.SelectedTabPage = tbSel;
				mbIsEdit = false;
				mbSetFocusManually = false;
				SetMyMenu();
				SplashScreenManager1.CloseWaitForm();
				return true;
			}
			catch (Exception ex)
			{
				// Any exception closes the wait form if it is still shown and reports the message.
				ProjectData.SetProjectError(ex);
				mbLoad = false;
				if (SplashScreenManager1.IsSplashFormVisible)
					SplashScreenManager1.CloseWaitForm();
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Information);
				ProjectData.ClearProjectError();
				return false;
			}
		}
		/// <summary>
		/// Builds the result grid's bands only while the view still has its single starting band;
		/// later calls just make every band visible. The SETTINGS Bands value lists band sections,
		/// and each section gives a Caption and comma-separated Fields.
		/// </summary>
		public void DrawBandedGrid()
		{
			try
			{
				var oView = bGridSel.BaseGridView;
				if (oView.Bands.Count == 1)
				{
					string[] oBandSections = moINI.Sections["SETTINGS"].GetValue("Bands").Split(',');
					foreach (string sBand in oBandSections)
					{
						string sBandKey = sBand;
						string sBandCaption = moINI.Sections[sBandKey].GetValue("Caption");
						var oBand = oView.Bands.Add();
						oBand.Name = "oBand" + sBand.ToUpperInvariant();
						oBand.Caption = Messenger.SharedMessenger.Translate(sBandCaption, "user");

						try
						{
							var asFields = moINI.Sections[sBandKey].GetValue("Fields").Split(',');
							foreach (var sField in asFields)
							{
								var oCol = bGridSel.BaseGridView.Columns[sField];
								FieldInfo ofInfo = mOUTFields[sField];
								// Appends the field's translated unit on a new line in brackets,
								// e.g. "Power" with unit kW gives "Power\n[kW]". A caption that
								// already holds a bracket is left alone, so repeated runs never
								// add the unit twice.
								if (!oCol.Caption.Contains("["))
									oCol.Caption = string.Format("{0}{2}[{1}]", oCol.Caption.Replace("\r",""), Messenger.SharedMessenger.Translate(ofInfo.LUnit, "user"), '\n');
								oCol.OwnerBand = oBand;
							}
						}
						catch (Exception ex)
						{
							// A failing field ends column assignment for that band only; the error
							// is logged and the band is still shown.
							ProjectData.SetProjectError(ex);
							SharedMessenger.MessageLog("Error on creating layout for ouput grid", MsgBoxStyle.Information);
							ProjectData.ClearProjectError();
						}
						oBand.Visible = true;
					}
				}
				else
				{
					foreach (GridBand oBand in oView.Bands)
						oBand.Visible = true;
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				throw ex;
			}
		}

		/// <summary>
		/// While SetManualFocus has pinned the focus, any focus change is turned back to miHandle
		/// and that row is shown; otherwise the newly focused row is shown. ShowDetail is skipped
		/// while mbLoad is set. A handle that is not a data row unbinds the output layout.
		/// </summary>
		private void FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (mbSetFocusManually)
			{
				bGridSel.BaseGridView.FocusedRowHandle = miHandle;
				bGridSel.BaseGridView.MakeRowVisible(miHandle, false);
				bGridSel.BaseGridView.SelectRow(miHandle);
				mbFocusedRowChanged = true;
				if (!mbLoad)
					if (bGridSel.BaseGridView.IsDataRow(miHandle))
						ShowDetail(bGridSel.BaseGridView.GetDataSourceRowIndex(miHandle));
					else
						lGridOut.BaseLayoutControl.DataSource = null;
			}
			else
			{
				mbFocusedRowChanged = true;
				if (!mbLoad)
					if (bGridSel.BaseGridView.IsDataRow(e.FocusedRowHandle))
						ShowDetail(bGridSel.BaseGridView.GetDataSourceRowIndex(e.FocusedRowHandle));
					else
						lGridOut.BaseLayoutControl.DataSource = null;
			}
		}
		/// <summary>
		/// Loads one result into the main row and binds the output layout to it. iIndex is a
		/// 0-based data source index while the calculators count from 1, so index 0 loads result 1.
		/// The load runs between BeginUpdate and EndUpdate, so the layout redraws once.
		/// </summary>
		private void ShowDetail(int iIndex)
		{
			DataRow oMR = mMainTbl.Rows[0];
			lGridOut.BaseLayoutControl.DataSource = mMainTbl;
			lGridOut.BaseLayoutControl.BeginUpdate();
			if (Operators.CompareString(msMode, "TW", TextCompare: false) != 0)
                mCalcSC.LoadData(oMR, checked(iIndex + 1), true);
            else
                mCalcTW.LoadData(oMR, checked(iIndex + 1));
			lGridOut.BaseLayoutControl.EndUpdate();
		}

	}
}
