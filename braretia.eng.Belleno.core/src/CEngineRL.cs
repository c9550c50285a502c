/*
 * Feeds coil inputs into the Calculation sheet of bellenoRUL.xlsx, recalculates it with
 * SpreadsheetGear and reads back four length results. FillLenCalcArrayFromInput builds an object
 * array from the coil's fields. FillLenVariableData then overwrites the size, row, circuit,
 * connection and frame slots for one variant. CalcuateDifLen writes slots 1 to 29 into the sheet
 * and returns the results. All three use the workbook set, workbook, sheet and customer ID stored
 * by Startup, so Startup must succeed first.
 */
using System;
using System.IO;
using SpreadsheetGear;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.eng.Belleno.core
{
    /// <summary>
    /// Wraps the "Calculation" sheet of bellenoRUL.xlsx. Call Startup first and EndUp when done.
    /// </summary>
    class CEngineRL
    {
        private IWorkbookSet mWBS;
        private IWorkbook mWB;
        private IWorksheet mSheet;
        private string msCustomerID;
        public CEngineRL()
        {
            mWBS = null;
            mWB = null;
            mSheet = null;
        }

        /// <summary>
        /// Earlier references are cleared first, so a failed call leaves all three fields null. An
        /// empty password opens the file without one.
        /// </summary>
        internal bool Startup(string sBBoxPath, string sPassword, string sCustomerID)
        {
            mWBS = null;
            mWB = null;
            mSheet = null;
            msCustomerID = sCustomerID;
            bool StartupRet = default;
            string sFilePath = Path.Combine(sBBoxPath, "bellenoRUL.xlsx");
            if (File.Exists(sFilePath))
            {
                try
                {
                    mWBS = Factory.GetWorkbookSet();
                    if (sPassword == "")
                        mWB = mWBS.Workbooks.Open(sFilePath);
                    else
                        mWB = mWBS.Workbooks.Open(sFilePath, sPassword);
                    mSheet = (IWorksheet)mWB.Sheets["Calculation"];
                    StartupRet = true;
                }
                catch (System.Exception)
                {
                    mWBS = null;
                    mWB = null;
                    mSheet = null;
                    StartupRet = false;
                }
            }
            else
                StartupRet = false;

            return StartupRet;
        }

        /// <summary>
        /// A second call finds mWB null and only clears the fields.
        /// </summary>
        internal void EndUp()
        {
            if (mWB != null)
                mWB.Close();
            mWBS = null;
            mWB = null;
            mSheet = null;
        }

        internal object[] FillLenCalcArrayFromInput(SFields oCoil, int iGeo, CEngineSC.COILTYP iCoilTyp, bool bTwin = false)
        {
            // Only slots 1 to 29 reach the sheet, and slot 0 stays null. The zeros here are either
            // overwritten by FillLenVariableData or written to the sheet as "-".
            object[] TempVar = new object[51];
            TempVar[1] = Helper.CoilTypeFromINP(oCoil, bTwin, iCoilTyp);
            string sGeo = oCoil.get_CboBoxValue("O_Geometry", "", false, iGeo);
            // The geometry text needs at least seven characters: "12-ABCD" gives 12 for slot 2 and
            // "ABCD" for slot 3.
            TempVar[2] = (int)Math.Round(Conversion.Val(sGeo.Substring(0, 2)));
            TempVar[3] = sGeo.Substring(3, 4);
            TempVar[4] = 0;
            TempVar[5] = 0;
            TempVar[6] = 0;
            TempVar[7] = 0;
            TempVar[8] = 0;
            TempVar[9] = 0;  // chilled water temp
            // Slot 9 stays 0 for water coils and for heating refrigerant coils whose I_ActiveCo is
            // not 1.
            if (iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant)
                TempVar[9] = oCoil.get_Value("I_CapDia");
            else if (iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant)
            {
                if (Operators.ConditionalCompareObjectEqual(oCoil.get_Value("I_ActiveCo"), 1, false))  // only master sends this value
                    TempVar[9] = oCoil.get_Value("I_CapDiaCO");
            }

            TempVar[10] = oCoil.get_Value("I_Esapo");
            TempVar[11] = 0; // hdr size mm
            TempVar[12] = 0; // hdr size mm
            // I_MatHdr is used as an index into MatKeys, so it must be in range.
            TempVar[13] = modGlobal.MatKeys[Conversions.ToInteger(oCoil.get_Value("I_MatHdr"))];  // material
            TempVar[14] = 0;
            TempVar[15] = 0; // slope
            if (iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant)
                TempVar[16] = "P";
            else
            {
                TempVar[16] = oCoil.get_CboBoxValue("I_ConType", "", false).Trim(); // connection type
                if (Operators.ConditionalCompareObjectEqual(oCoil.get_Value("I_ConType"), 3, false))
                    TempVar[16] = "N";
            }

            TempVar[17] = oCoil.get_CboBoxValue("I_FrameTp", ""); // frame type
            TempVar[18] = oCoil.get_CboBoxValue("I_CDir", "");  // close header end
            // For water coils, slot 19 is set from I_FinBlock and I_EtaMax: both zero gives "-",
            // only EtaMax nonzero gives "F", only FinBlock nonzero gives "C", and both nonzero
            // gives "E".
            if (iCoilTyp == CEngineSC.COILTYP.CoolingWater | iCoilTyp == CEngineSC.COILTYP.HeatingWater)
            {
                int iEtaMax = Conversions.ToInteger(oCoil.get_Value("I_EtaMax"));
                if (Conversions.ToInteger(oCoil.get_Value("I_FinBlock")) == 0)
                {
                    if (iEtaMax == 0)
                        TempVar[19] = "-";
                    else
                        TempVar[19] = "F";
                }
                else
                {
                    if (iEtaMax == 0)
                        TempVar[19] = "C";
                    else
                        TempVar[19] = "E";
                }
            }
            else
                TempVar[19] = 0;
            TempVar[20] = 0;  // Overall width 
            TempVar[21] = 0; // Overall height
            TempVar[22] = oCoil.get_Value("I_ConPosD");
            TempVar[23] = oCoil.get_Value("I_ConPosF");
            TempVar[24] = 0;
            TempVar[25] = 0;
            TempVar[26] = 0;
            TempVar[27] = oCoil.get_Value("I_CSheetL");
            // This value comes from Startup; before that call it is null and is written as "-".
            TempVar[28] = msCustomerID;
            TempVar[29] = 0;

            return TempVar;
        }

        /// <summary>
        /// Takes an array from FillLenCalcArrayFromInput and leaves slots 1 to 3, 10, 13, 17 to 19,
        /// 22, 23, 27 and 28 as they were.
        /// </summary>
        internal void FillLenVariableData(ref object[] oData, SFields oCoil, double dHi, double dHa, double dWi, double dWa, int iTubesH, double dFrameT, double dFrameB, double dFrameC, double dFrameH, int iRows, int iCircs, int iGeo, int iConIN, int iConOut, int iCCirc, double dCapD, CEngineSC.COILTYP iCoilTyp)
        {
            oData[4] = iTubesH;
            oData[5] = dWi;
            oData[6] = iRows;
            oData[7] = iCircs;
            oData[8] = iCCirc;
            oData[9] = dCapD;
            // iConIN and iConOut index ConnSizesMM2 for refrigerant coils and ConnSizesMM1 for the
            // other types.
            if (iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant)
            {
                oData[11] = modGlobal.ConnSizesMM2[iConIN];
                oData[12] = modGlobal.ConnSizesMM2[iConOut];
            }
            else
            {
                oData[11] = modGlobal.ConnSizesMM1[iConIN];
                oData[12] = modGlobal.ConnSizesMM1[iConOut];
            }

            oData[14] = dFrameT;
            oData[15] = dFrameC;    // Frame C
            if (iCoilTyp == CEngineSC.COILTYP.CoolingRefrigerant | iCoilTyp == CEngineSC.COILTYP.HeatingRefrigerant)
                oData[16] = "P";
            else
            {
                oData[16] = oCoil.get_CboBoxValue("I_ConType", "", false).Trim();
                // With connection type 3, the larger index is compared with I_ConOPT. In 4, out 6
                // and I_ConOPT 5 gives "F"; with I_ConOPT 7 the result is "N".
                if (Operators.ConditionalCompareObjectEqual(oCoil.get_Value("I_ConType"), 3, false))  //  use 4 switches
                {
                    int iT3 = iConIN;
                    if (iConOut > iT3)
                        iT3 = iConOut;
                    if (Operators.ConditionalCompareObjectGreaterEqual(iT3, oCoil.get_Value("I_ConOPT"), false))
                        oData[16] = "F";
                    else
                        oData[16] = "N";
                }
            }

            oData[20] = dWa;
            oData[21] = dHa;
            oData[24] = oCoil.get_Value("O_GeoLc");
            oData[25] = oCoil.get_Value("O_GeoLc");
            oData[26] = dFrameB;
            oData[29] = dFrameH;
        }

        internal double[] CalcuateDifLen(object[] oData, bool bSaveFile, string sPwd)
        {
            try
            {
                mWBS.GetLock();
                var oCells = mSheet.Cells;

                // Overwrite Cells for calulation, then go on with calculation.
                int i;
                var loopTo = 29;
                for (i = 1; i <= loopTo; i++)
                {
                    object varValue = oData[i];
                    // Any value that prints as empty or "0", including null and numeric zero, is
                    // written as "-". Slot i goes to row index i, column index 2.
                    if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Operators.ConcatenateObject("", varValue), "", false), Operators.CompareObjectEqual(Operators.ConcatenateObject("", varValue), "0", false))))
                        varValue = "-";
                    oCells[i, 2].Value = varValue;
                }
                // Both recalculations run after every input is written and before any result is
                // read.
                mWBS.CalculateFullRebuild();
                mWBS.CalculateFull();
                var aiResult = new double[4];
                // Results are read from column index 6 in row order 3, 1, 2, 4. Non-numeric text
                // throws and leads to the catch.
                aiResult[0] = Conversions.ToDouble(oCells[3, 6].Value);
                aiResult[1] = Conversions.ToDouble(oCells[1, 6].Value);
                aiResult[2] = Conversions.ToDouble(oCells[2, 6].Value);
                aiResult[3] = Conversions.ToDouble(oCells[4, 6].Value);
                if (bSaveFile)
                {
                    // Numbers the copy one past the highest existing LenDif suffix, so LenDif3 and
                    // LenDif7 give LenDif8.xlsx. A suffix that is not a number counts as 0. A
                    // missing C:\Temp is created (a folder of that name in the current directory
                    // where the path has no drive).
                    var dir = Directory.CreateDirectory(@"C:\Temp");
                    var files = dir.GetFiles("LenDif*");
                    int iLastIndex = 0;
                    foreach (FileInfo fi in files)
                    {
                        if (fi.Name.StartsWith("LenDif"))
                        {
                            int iIndex = (int)Math.Round(Conversion.Val(Path.GetFileNameWithoutExtension(fi.FullName).Substring(6)));
                            if (iIndex >= iLastIndex)
                                iLastIndex = iIndex;
                        }
                    }

                    iLastIndex += 1;
                    string strFileName = Path.Combine(dir.FullName, "LenDif" + Conversions.ToString(iLastIndex) + ".xlsx");
                    // The save happens after the results are read, but if it throws, the catch
                    // still discards them.
                    mWB.SaveAs(strFileName, FileFormat.OpenXMLWorkbook, sPwd);
                }

                return aiResult;
            }
            catch (System.Exception)
            {
                // Any failure while locking, calculating or saving returns null, so callers must
                // check for null.
                return null;
            }
            finally
            {
                mWBS.ReleaseLock();
            }
        }
    }
}
