/*
 * Drives a SpreadsheetGear pricing workbook. OpenWorkBook loads the file, breaks a space-separated
 * code into input cells on the first sheet and keeps the workbook set and workbook in fields.
 * GetCoilPrices and GetBOMList then write zone, rebate, agent and customer into row 16,
 * recalculate, and read results: prices and info pairs from the first sheet, and bill-of-material
 * rows from sheets 1 to 5. CloseWorkBook optionally saves, then clears both fields, so it must
 * come last. Each method resets LastErrorNumber and LastErrorDescription and reports failure there
 * (9008 for a missing file or workbook, 9100 for a caught exception) rather than throwing.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using SpreadsheetGear;

namespace braretia.eng.Belleno.core
{
	internal class CoilPriceBuilder
	{
		private long _LastErrorNumber;
		private string _LastErrorDescription;
		/// <summary>
		/// Set by OpenWorkBook and nulled by CloseWorkBook; its lock is taken around workbook reads
		/// and writes in the pricing methods.
		/// </summary>
		private IWorkbookSet mWorkbookSet;
		/// <summary>
		/// Null before OpenWorkBook and after CloseWorkBook; the pricing methods then return with
		/// error 9008.
		/// </summary>
		private IWorkbook mWorkBook;

		public CoilPriceBuilder()
		{
			LastErrorNumber = 0L;
			LastErrorDescription = "";
			mWorkbookSet = null;
			mWorkBook = null;
		}

		public long LastErrorNumber
		{
			get { return _LastErrorNumber; }
			set { _LastErrorNumber = value; }
		}

		public string LastErrorDescription
		{
			get { return _LastErrorDescription; }
			set { _LastErrorDescription = value; }
		}

		/// <summary>
		/// Returns a 3x8 array even on failure, so a caller must check LastErrorNumber to tell real
		/// zeros from an error. oDims and oInfo are always replaced with new lists before any
		/// check.
		/// </summary>
		internal double[,] GetCoilPrices(string sZone, double dRebate, string sCustomerID, double dAgent, ref string sVersion, ref ArrayList oDims, ref ArrayList oInfo, bool bSavePrsFile, string sPwd)
		{
			double[,] prices = new double[3, 8];
			LastErrorDescription = "";
			LastErrorNumber = 0L;
			oDims = new ArrayList();
			oInfo = new ArrayList();

			if (mWorkBook == null)
			{
				LastErrorNumber = 9008L;
				LastErrorDescription = "Price calculation file not found";
				return prices;
			}

			try
			{
				mWorkbookSet.GetLock();
				IWorksheet sheet = mWorkBook.Worksheets[0];
				// The workbook is recalculated after zone, rebate, agent and customer are
				// written, so the prices read below follow the new inputs.
				IRange cells = sheet.Cells;
				GC.Collect();

				cells[16, 0].Value = sZone;
				cells[16, 1].Value = dRebate;
				cells[16, 2].Value = dAgent;
				cells[16, 3].Value = sCustomerID;
				mWorkbookSet.CalculateFullRebuild();
				mWorkbookSet.CalculateFull();

				// Sheet rows 1 to 7 map to indices 0 to 6, so prices[0,7] and prices[1,7] and the
				// whole third row stay 0. A non-numeric or error cell also leaves 0.
				for (int row = 1; row <= 7; row++)
				{
					if (IsValidNumber(cells[row, 0]))
					{
						prices[0, row - 1] = Conversions.ToDouble(cells[row, 0].Value);
					}
					if (IsValidNumber(cells[row, 1]))
					{
						prices[1, row - 1] = Conversions.ToDouble(cells[row, 1].Value);
					}
				}

				sVersion = Conversions.ToString(cells[1, 2].Value);

				// Rows 31 to 76 give 46 value/label pairs.
				for (int row = 31; row <= 76; row++)
				{
					oDims.Add(new object[] { cells[row, 0].Value, cells[row, 1].Value });
				}

				for (int row = 77; row <= 81; row++)
				{
					oInfo.Add(new object[] { cells[row, 0].Value, cells[row, 1].Value });
				}
				// Row 50 lies inside the oDims range too, so oInfo ends with six pairs and its
				// last one repeats an oDims entry.
				oInfo.Add(new object[] { cells[50, 0].Value, cells[50, 1].Value });

				if (bSavePrsFile)
				{
					// A missing C:\Temp is created.
					DirectoryInfo tempDir = Directory.CreateDirectory("C:\\Temp");
					FileInfo[] files = tempDir.GetFiles("PrsCalc*");
					int number = 0;
					foreach (FileInfo file in files)
					{
						if (file.Name.StartsWith("PrsCalc", StringComparison.InvariantCultureIgnoreCase))
						{
							// The text after the seven-letter prefix is read with Val, so
							// PrsCalc12.xlsx gives 12 and a name with no digits gives 0. With
							// PrsCalc3 and PrsCalc12 present the next save is PrsCalc13.xlsx; with
							// none it is PrsCalc1.xlsx.
							int fileNumber = checked((int)Math.Round(Conversion.Val(Path.GetFileNameWithoutExtension(file.FullName).Substring(7))));
							if (fileNumber >= number)
							{
								number = fileNumber;
							}
						}
					}
					number++;
					string saveName = Path.Combine(tempDir.FullName, "PrsCalc" + Conversions.ToString(number) + ".xlsx");
					mWorkBook.SaveAs(saveName, FileFormat.OpenXMLWorkbook, sPwd);
				}
			}
			catch (Exception ex)
			{
				LastErrorNumber = 9100L;
				LastErrorDescription = ex.Message;
			}
			finally
			{
				// Runs after a caught exception as well, so the lock taken in the try is always
				// released.
				mWorkbookSet.ReleaseLock();
			}

			return prices;
		}

		/// <summary>
		/// Text is compared as well as ValueType, so a number cell showing one of these two error
		/// strings counts as invalid.
		/// </summary>
		private static bool IsValidNumber(IRange cell)
		{
			return cell.ValueType == SpreadsheetGear.ValueType.Number && cell.Text != "#DIV/0!" && cell.Text != "#REF!";
		}

		private static object ToDbText(object value)
		{
			if (value == null)
			{
				return DBNull.Value;
			}
			return value.ToString();
		}

		private static object ToDbRounded(object value)
		{
			if (value == null)
			{
				return DBNull.Value;
			}
			return Math.Round(Conversions.ToDouble(value), 4, MidpointRounding.ToEven);
		}

		/// <summary>
		/// Str writes numbers with a period as decimal separator and a leading space for
		/// non-negative values, which Trim removes, so 5 becomes "5".
		/// </summary>
		private static object ToDbExtra(IRange cell)
		{
			object value = cell.Value;
			if (value == null)
			{
				return DBNull.Value;
			}
			if (cell.ValueType == SpreadsheetGear.ValueType.Number)
			{
				return Conversion.Str(value).Trim();
			}
			return value.ToString();
		}

		/// <summary>
		/// Fills one BomList table with rows from worksheets 1 to 5. It returns null only when no
		/// workbook is open; after an exception it returns whatever rows were already added.
		/// </summary>
		internal DataSet GetBOMList(int iCoilID, string sZone, double dRebate, string sCustomerID, double dAgent)
		{
			DataSet bomSet = new DataSet("BomSet");
			DataTable bomList = bomSet.Tables.Add("BomList");
			DataColumnCollection columns = bomList.Columns;
			columns.Add("Coil", typeof(int));
			columns.Add("Pos", typeof(int));
			columns.Add("Code", typeof(string));
			columns.Add("Descr", typeof(string));
			columns.Add("Step", typeof(int));
			columns.Add("Meh", typeof(string));
			columns.Add("Qta", typeof(double));
			columns.Add("Price", typeof(double));
			columns.Add("Type", typeof(int));
			columns.Add("Weight", typeof(double));
			columns.Add("WeightInfo", typeof(string));
			columns.Add("PriceInfo", typeof(string));
			columns.Add("DimA", typeof(double));
			columns.Add("DimB", typeof(double));
			columns.Add("DimC", typeof(double));
			columns.Add("Density", typeof(double));
			columns.Add("Unit", typeof(string));
			columns.Add("ExtraText", typeof(string));
			columns.Add("Waste", typeof(double));
			columns.Add("ExtA", typeof(string));
			columns.Add("ExtB", typeof(string));
			columns.Add("ExtC", typeof(string));
			GC.Collect();
			LastErrorDescription = "";
			LastErrorNumber = 0L;

			if (mWorkBook == null)
			{
				LastErrorNumber = 9008L;
				LastErrorDescription = "Price calculation file not found";
				return null;
			}

			// The recalculation here runs before the four inputs are written. The inputs take
			// effect in the recalculation done at the start of each step sheet.
			mWorkbookSet.GetLock();
			IWorksheet mainSheet = mWorkBook.Worksheets[0];
			mWorkbookSet.CalculateFullRebuild();
			mWorkbookSet.CalculateFull();
			IRange mainCells = mainSheet.Cells;
			mainCells[16, 0].Value = sZone;
			mainCells[16, 1].Value = dRebate;
			mainCells[16, 2].Value = dAgent;
			mainCells[16, 3].Value = sCustomerID;
			mWorkbookSet.ReleaseLock();

			try
			{
				for (int step = 1; step <= 5; step++)
				{
					int firstRow = 2;
					mWorkbookSet.GetLock();
					IWorksheet stepSheet = mWorkBook.Worksheets[step];
					mWorkbookSet.CalculateFullRebuild();
					mWorkbookSet.CalculateFull();
					IRange used = stepSheet.UsedRange;
					// Indices below are relative to the used range's top-left cell. Starting at
					// index 1 skips its first row.
					int lastRow = used.RowCount - 1;

					for (int row = firstRow - 1; row <= lastRow; row++)
					{
						// A row is taken only when column 0 is numeric and column 4 equals 1;
						// blank rows and rows with other flags are skipped.
						if (used[row, 0].Value != null && used[row, 4].Value != null && Operators.ConditionalCompareObjectEqual(used[row, 4].Value, 1, false) && Information.IsNumeric(used[row, 0].Value))
						{
							// The single value fills the first column, Coil, and the rest are set
							// before EndEdit.
							DataRow bomRow = bomList.Rows.Add(new object[] { iCoilID });
							bomRow.BeginEdit();
							// Pos is the one-based row within the used range, so the first taken
							// row has Pos 2.
							bomRow["Pos"] = row + 1;
							bomRow["Code"] = ToDbText(used[row, 1].Value);
							if (used[row, 9].Value == null)
							{
								bomRow["Descr"] = DBNull.Value;
							}
							else
							{
								bomRow["Descr"] = used[row, 9].Value.ToString().Trim();
							}
							bomRow["Meh"] = used[row, 3].Value ?? DBNull.Value;
							bomRow["Step"] = step;
							bomRow["Qta"] = ToDbRounded(used[row, 2].Value);
							bomRow["Price"] = ToDbRounded(used[row, 7].Value);
							bomRow["Type"] = ToDbText(used[row, 0].Value);
							bomRow["Weight"] = ToDbText(used[row, 5].Value);
							bomRow["WeightInfo"] = ToDbText(used[row, 6].Value);
							bomRow["PriceInfo"] = ToDbText(used[row, 8].Value);
							bomRow["DimA"] = ToDbText(used[row, 10].Value);
							bomRow["DimB"] = ToDbText(used[row, 11].Value);
							bomRow["DimC"] = ToDbText(used[row, 12].Value);
							bomRow["Density"] = ToDbText(used[row, 13].Value);
							bomRow["Unit"] = ToDbText(used[row, 14].Value);
							bomRow["ExtraText"] = ToDbText(used[row, 15].Value);
							bomRow["Waste"] = ToDbText(used[row, 16].Value);
							bomRow["ExtA"] = ToDbExtra(used[row, 17]);
							bomRow["ExtB"] = ToDbExtra(used[row, 18]);
							bomRow["ExtC"] = ToDbExtra(used[row, 19]);
							bomRow.EndEdit();
						}
					}
					// The lock held for step 5 is released by the finally block, which also
					// releases it if an exception stops an earlier step.
					if (step < 5)
					{
						mWorkbookSet.ReleaseLock();
					}
				}
			}
			catch (Exception ex)
			{
				// Shows a modal message box before recording the error, so this path needs an
				// interactive session.
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
				LastErrorNumber = 9100L;
				LastErrorDescription = ex.Message;
			}
			finally
			{
				mWorkbookSet.ReleaseLock();
			}

			return bomSet;
		}

		/// <summary>
		/// Returns false if the file is missing or any part of the code cannot be parsed. On a
		/// parse failure mWorkBook stays assigned, so later pricing calls still run against the
		/// partly filled sheet.
		/// </summary>
		internal bool OpenWorkBook(string sCoilCode, string sFileName, string sPassword, string sNotes)
		{
			LastErrorDescription = "";
			LastErrorNumber = 0L;

			if (!File.Exists(sFileName))
			{
				LastErrorNumber = 9008L;
				LastErrorDescription = "Price calculation file not found";
				return false;
			}

			try
			{
				mWorkbookSet = Factory.GetWorkbookSet();
				if (string.IsNullOrEmpty(sPassword))
				{
					mWorkBook = mWorkbookSet.Workbooks.Open(sFileName);
				}
				else
				{
					mWorkBook = mWorkbookSet.Workbooks.Open(sFileName, sPassword);
				}
				IRange cells = mWorkBook.Worksheets[0].Cells;

				bool isDouble = false;
				// A leading "2X" is stripped here and later turns into the multiplier 2 in cell
				// [16,7].
				if (sCoilCode.StartsWith("2X", StringComparison.InvariantCultureIgnoreCase))
				{
					isDouble = true;
					sCoilCode = sCoilCode.Substring(2);
				}
				sCoilCode = sCoilCode.Replace("//", "");
				string[] tokens;
				// The parsing below indexes up to parts[15] without length checks, so a code with
				// fewer than 16 space-separated parts ends in the catch with 9100.
				string[] parts = sCoilCode.Split(new char[] { ' ' });
				cells[8, 0].Value = sCoilCode;

				string firstPrefix = "-";
				string secondPrefix = "-";
				string coilType = "";
				// For "ABXY" this gives first prefix A, second prefix B and type XY. "CXY" sets
				// only the first prefix, "QXY" only the second, and any other length keeps both as
				// "-".
				if (parts[0].Length == 4)
				{
					firstPrefix = parts[0].Substring(0, 1);
					secondPrefix = parts[0].Substring(1, 1);
					coilType = parts[0].Substring(2);
				}
				else if (parts[0].Length == 3)
				{
					if (parts[0].StartsWith("C", StringComparison.InvariantCultureIgnoreCase))
					{
						firstPrefix = parts[0].Substring(0, 1);
						coilType = parts[0].Substring(1);
					}
					else
					{
						secondPrefix = parts[0].Substring(0, 1);
						coilType = parts[0].Substring(1);
					}
				}
				else
				{
					coilType = parts[0];
				}

				cells[10, 0].Value = coilType;
				cells[10, 1].Value = Conversion.Val(parts[1]);
				cells[10, 2].Value = parts[2].Substring(0, 4);
				cells[10, 3].Value = parts[2].Substring(4, 1);
				cells[10, 4].Value = Conversion.Val(parts[2].Substring(5));

				// "12T3" writes 12 and 3. The next line drops the last character of parts[4]
				// before Val.
				tokens = Strings.Split(parts[3], "T", -1, CompareMethod.Binary);
				cells[10, 5].Value = Conversion.Val(tokens[0]);
				cells[10, 6].Value = Conversion.Val(tokens[1]);
				cells[10, 7].Value = Conversion.Val(parts[4].Substring(0, parts[4].Length - 1));

				// "4C10X25" writes 4, 10 and 2. For types DX, XD and XT it also writes 5 into
				// column 11; other types get 0.
				tokens = Strings.Split(parts[5], "C", -1, CompareMethod.Binary);
				cells[10, 8].Value = Conversion.Val(tokens[0]);
				tokens = Strings.Split(tokens[1], "X", -1, CompareMethod.Binary);
				cells[10, 9].Value = Conversion.Val(tokens[0]);
				cells[10, 10].Value = Conversion.Val(tokens[1].Substring(0, 1));
				if (coilType == "DX" || coilType == "XD" || coilType == "XT")
				{
					cells[10, 11].Value = Conversion.Val(tokens[1].Substring(1));
				}
				else
				{
					cells[10, 11].Value = 0;
				}

				cells[10, 12].Value = parts[6].Substring(0, 2);
				cells[10, 13].Value = parts[6].Substring(2, 2);
				cells[10, 14].Value = parts[7];
				cells[10, 15].Value = "--";
				cells[10, 16].Value = "--";
				cells[10, 17].Value = "";

				// Finds the first character ordinally above "9", usually a letter. For "12AB34"
				// column 15 gets "12" and column 17 gets "AB". If no such character exists, the
				// "--" and "" defaults stay. If it is the last character, Substring throws.
				for (int i = 0; i <= parts[8].Length - 1; i++)
				{
					if (string.CompareOrdinal(parts[8].Substring(i, 1), "9") > 0)
					{
						cells[10, 15].Value = parts[8].Substring(0, i);
						cells[10, 17].Value = parts[8].Substring(i, 2);
						break;
					}
				}
				if (coilType == "HW" || coilType == "CW" || coilType == "DC")
				{
					cells[10, 16].Value = cells[10, 15].Value;
				}
				else
				{
					// Scanning from the end finds the last such character, so "12AB34" writes "34"
					// to column 16.
					for (int i = parts[8].Length - 1; i >= 0; i--)
					{
						if (string.CompareOrdinal(parts[8].Substring(i, 1), "9") > 0)
						{
							cells[10, 16].Value = parts[8].Substring(i + 1);
							break;
						}
					}
				}

				cells[10, 18].Value = Conversion.Val(parts[9].Substring(0, 2));
				cells[10, 19].Value = Conversion.Val(parts[9].Substring(2, 2));
				cells[10, 20].Value = parts[9].Substring(4, 2);
				cells[10, 21].Value = Conversion.Val(parts[9].Substring(6));

				// Needs at least two dots; fewer tokens throw and end in the catch.
				tokens = Strings.Split(parts[10], ".", -1, CompareMethod.Binary);
				cells[10, 22].Value = Conversion.Val(tokens[0]);
				cells[10, 23].Value = Conversion.Val(tokens[1]);
				cells[10, 24].Value = Conversion.Val(tokens[2]);
				cells[10, 25].Value = parts[11];
				// Without a dot, only "P" writes "-" to [13,26]; any other value leaves that cell
				// unchanged.
				cells[10, 26].Value = parts[12].Split(new char[] { '.' })[0];
				if (parts[12].Contains("."))
				{
					cells[13, 26].Value = parts[12].Split(new char[] { '.' })[1];
				}
				else if (parts[12] == "P")
				{
					cells[13, 26].Value = "-";
				}

				// When these parts are not "-", their first character is skipped.
				if (parts[13] == "-")
				{
					cells[10, 27].Value = "-";
					cells[10, 28].Value = "-";
				}
				else
				{
					cells[10, 27].Value = parts[13].Substring(1, 1);
					cells[10, 28].Value = parts[13].Substring(2);
				}
				if (parts[14] == "-")
				{
					cells[10, 29].Value = "-";
					cells[10, 30].Value = "-";
				}
				else
				{
					cells[10, 29].Value = parts[14].Substring(1, 1);
					cells[10, 30].Value = parts[14].Substring(2);
				}
				if (parts[15] == "-")
				{
					cells[10, 31].Value = "-";
					cells[10, 32].Value = "-";
				}
				else
				{
					cells[10, 31].Value = parts[15].Substring(0, 2);
					cells[10, 32].Value = parts[15].Substring(2);
				}

				// parts[11] must hold at least seven characters. Its fifth and sixth characters
				// "--" collapse to a single "-".
				cells[13, 0].Value = parts[11].Substring(0, 1);
				cells[13, 1].Value = parts[11].Substring(1, 1);
				cells[13, 2].Value = parts[11].Substring(2, 1);
				cells[13, 3].Value = parts[11].Substring(3, 1);
				if (parts[11].Substring(4, 2) == "--")
				{
					cells[13, 4].Value = "-";
				}
				else
				{
					cells[13, 4].Value = parts[11].Substring(4, 2);
				}
				cells[13, 5].Value = parts[11].Substring(6, 1);
				// An empty notes string becomes "-", and dashes inside notes become semicolons.
				cells[13, 24].Value = "'" + (sNotes == "" ? "-" : sNotes.Replace("-", ";"));

				// The optional part 17 must split into at least 18 dot-separated tokens. tokens[5]
				// fills both columns 15 and 16.
				if (parts.Length > 16)
				{
					tokens = Strings.Split(parts[16], ".", -1, CompareMethod.Binary);
					cells[13, 7].Value = tokens[0];
					cells[13, 9].Value = secondPrefix;
					cells[13, 10].Value = tokens[12];
					cells[13, 11].Value = Conversion.Val(tokens[1]);
					cells[13, 12].Value = Conversion.Val(tokens[2]);
					cells[13, 13].Value = Conversion.Val(tokens[3]);
					cells[13, 14].Value = Conversion.Val(tokens[4]);
					cells[13, 15].Value = Conversion.Val(tokens[5]);
					cells[13, 16].Value = Conversion.Val(tokens[5]);
					cells[13, 17].Value = firstPrefix;
					cells[13, 18].Value = Conversion.Val(tokens[6]);
					cells[13, 19].Value = Conversion.Val(tokens[7]);
					cells[13, 20].Value = Conversion.Val(tokens[8]);
					cells[13, 21].Value = tokens[9];
					cells[13, 22].Value = Conversion.Val(tokens[10]);
					cells[13, 23].Value = tokens[11];
					cells[13, 27].Value = Conversion.Val(tokens[13]);
					cells[13, 28].Value = Conversion.Val(tokens[14]);
					cells[16, 4].Value = Conversion.Val(tokens[15]);
					cells[16, 5].Value = Conversion.Val(tokens[16]);
					cells[16, 6].Value = Conversion.Val(tokens[17]);
					cells[16, 7].Value = isDouble ? 2d : 1d;
				}

				GC.Collect();
				return true;
			}
			catch (Exception ex)
			{
				LastErrorNumber = 9100L;
				LastErrorDescription = ex.Message;
				return false;
			}
		}

		/// <summary>
		/// With a save path, an existing file is deleted first and the format follows the
		/// extension: .xlsx gives Open XML, anything else the older Excel8 format. Calling it with
		/// nothing open throws inside the try and returns false with 9100.
		/// </summary>
		internal bool CloseWorkBook(string sSaveFile = "")
		{
			LastErrorDescription = "";
			LastErrorNumber = 0L;
			try
			{
				if (sSaveFile.Length > 0)
				{
					if (File.Exists(sSaveFile))
					{
						File.Delete(sSaveFile);
					}
					mWorkBook.SaveAs(sSaveFile, sSaveFile.EndsWith(".xlsx", StringComparison.CurrentCultureIgnoreCase) ? FileFormat.OpenXMLWorkbook : FileFormat.Excel8);
				}
				mWorkbookSet.NeverRecalc = true;
				// When the lock is held, only the lock is released and Close is not called; both
				// fields are cleared either way.
				if (!mWorkbookSet.HasLock)
				{
					mWorkBook.Close();
				}
				else
				{
					mWorkbookSet.ReleaseLock();
				}
				mWorkBook = null;
				mWorkbookSet = null;
				return true;
			}
			catch (Exception ex)
			{
				LastErrorNumber = 9100L;
				LastErrorDescription = ex.Message;
				return false;
			}
		}
	}
}
