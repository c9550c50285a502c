/*
 * Fetches four parameter tables from the engine as XML, keeps them on the shared Singleton, and
 * answers lookups against them. LoadParams has to run first: every lookup reads the cached tables,
 * and PAR().Select cannot run while PAR is still null. Each lookup first tries rows tagged with
 * the current ExpertMode and then falls back to generic rows (the unsuffixed key or Expert=0).
 * Parameter values are semicolon-separated strings that GetParArr, S2ARR and AS2ARR turn into
 * typed arrays for callers and for GetFilteredMaterials.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Linq;
using braretia.Eng.Belleno;

namespace braretia.App.BELLENO
{
    /// <summary>
    /// Holds no state of its own; every member is static and reads or writes the Singleton
    /// instance.
    /// </summary>
    internal class CParams
    {
        public CParams()
        {
        }

        /// <summary>
        /// Returns the cached parameter table, which stays null until the first command in
        /// LoadParams succeeds.
        /// </summary>
        public static DataTable PAR()
        {
            return Singleton.GetInstance().PAR;
        }

        public static DataTable FINSPACES()
        {
            return Singleton.GetInstance().FINSPACES;
        }

        public static DataTable NOTES()
        {
            return Singleton.GetInstance().NOTES;
        }

        public static DataTable MATRULES()
        {
            return Singleton.GetInstance().MATRULES;
        }

        /// <summary>
        /// The mode value is used in two ways: as the key suffix in GetPar (for example "_2") and
        /// as the Expert column value in the fin-space and material-rule filters.
        /// </summary>
        public static int ExpertMode()
        {
            return Singleton.GetInstance().ExpertMode;
        }

        /// <summary>
        /// Returns 0 at once if PAR is already set, without checking the other three tables.
        /// Otherwise it sends the four commands in order and stores each XML reply in its slot. It
        /// stops at the first nonzero engine code and returns that code, and any tables stored
        /// before the failure stay set. If the very first command fails, PAR stays null and the
        /// next call tries again.
        /// </summary>
        public static int LoadParams(BellenoEngine oInterface)
        {
            int LoadParams;
            if (PAR() != null)
            {
                LoadParams = 0;

            }
            else
            {
                // The position of each command must match the case numbers in the switch below,
                // because nCnt chooses the Singleton slot.
                string[] asCmd = new string[] { "GETPARAMS", "GETFINSPACES", "GETMATERIALRULETABLE", "GETNOTESTABLE" };
                // UBound gives the last index, 3, so the loop runs for nCnt 0 through 3.
                int nIdx = Information.UBound((Array)asCmd);
                int nCnt = 0;

                while (true)
                {
                    int nRet = 0;
                    string sOut = "";
                    int n = nCnt;
                    // The engine writes its reply into sOut through the ref parameter. A nonzero
                    // return is treated as an error code and is passed straight back to the
                    // caller.
                    nRet = oInterface.CMD(ref sOut, (string)asCmd.GetValue(n), "");
                    if (nRet != 0)
                    {
                        LoadParams = nRet;
                        break;
                    }
                    StringReader stringsrd = new StringReader(sOut);
                    DataTable oTbl = new DataTable();
                    oTbl.ReadXml(stringsrd);
                    switch (nCnt)
                    {
                        case 0:
                            Singleton.GetInstance().PAR = oTbl;
                            break;

                        case 1:
                            Singleton.GetInstance().FINSPACES = oTbl;
                            break;

                        case 2:
                            Singleton.GetInstance().MATRULES = oTbl;
                            break;

                        case 3:
                            Singleton.GetInstance().NOTES = oTbl;
                            break;
                    }
                    if (nRet != 0)
                    {
                        LoadParams = nRet;
                        break;
                    }
                    // After index 3 is stored, nCnt becomes 4, which is past nIdx, so the loop
                    // ends with a result of 0.
                    nCnt = checked(nCnt + 1);
                    if (nCnt <= nIdx)
                    {
                        continue;
                    }
                    LoadParams = 0;
                    break;
                }

            }

            return LoadParams;
        }

        /// <summary>
        /// Returns {PKey, PVal1, PVal2, PVal3} from the first matching row. It tries sKey plus "_"
        /// plus ExpertMode first, then sKey alone. For example, with key "REFT" and mode 2 it looks
        /// for "REFT_2" and then "REFT". If neither key is found, all four entries are empty, and
        /// callers treat an empty element 0 as "key missing".
        /// </summary>
        public static string[] GetPar(string sKey)
        {
            string[] GetPar
                = new string[] { "", "", "", "" };
            int Idx = 1;

            while (true)
            {
                // The suffix is added only on the first pass (Idx 1). Pass 2 looks up the plain
                // key.
                string sSfx = Conversions.ToString(Interaction.IIf(Idx == 1, "_" + Conversions.ToString(ExpertMode()), ""));
                string sX = sKey + sSfx;
                // Single quotes are doubled so that a key containing a quote still forms a valid
                // DataTable filter literal.
                DataRow[] RowsFound = PAR().Select("PKey='" + sX.Replace("'", "''") + "'");
                if (RowsFound.Count() > 0)
                {
                    DataRow Row = (DataRow)RowsFound[0];
                    GetPar[0] = Conversions.ToString(Row["PKey"]);
                    // Concatenating with "" turns a DBNull cell into an empty string, so empty
                    // value columns come back as "" rather than causing an error.
                    GetPar[1] = Conversions.ToString(Operators.ConcatenateObject("", Row["PVal1"]));
                    GetPar[2] = Conversions.ToString(Operators.ConcatenateObject("", Row["PVal2"]));
                    GetPar[3] = Conversions.ToString(Operators.ConcatenateObject("", Row["PVal3"]));
                    Row = null;
                    break;
                }
                Idx = checked(Idx + 1);
                if (Idx <= 2)
                {
                    continue;
                }
                break;
            }
            return GetPar;
        }

        /// <summary>
        /// Returns {spaces, minimum Fmin, maximum Fmax}, or null when no rows match. Geo and Mat
        /// are added to the filter only when they are nonzero. Thickness is compared in hundredths,
        /// so 0.12 becomes FThk=12. The first pass includes the thickness and the second drops it.
        /// Within each pass, rows for the current ExpertMode are tried before Expert=0 rows, and
        /// the first filter that matches anything decides the result.
        /// </summary>
        public static object[] GetFilteredFinSpaces(int iGeo, int iMaterial, double dFinThk)
        {
            // Scaling by 100 and rounding turns a thickness such as 0.115 into the integer 12
            // (0.115 times 100 is about 11.5, which rounds to 12), so the filter compares
            // integers.
            int iFThk = checked((int)Math.Round(checked(dFinThk * 100.0)));
            string sFilter = "";
            if (iGeo != 0)
            {
                sFilter = "Geo=" + Conversions.ToString(iGeo);
            }
            if (iMaterial != 0)
            {
                sFilter = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sFilter, "", false) == 0, "", sFilter + " AND "), "Mat="), iMaterial));
            }

            // Two passes when a thickness is given (with FThk, then without). Otherwise there is
            // one pass with no FThk term.
            int nPasses = 1 + (iFThk != 0 ? 1 : 0);
            for (int Idx = 1; Idx <= nPasses; Idx = checked(Idx + 1))
            {
                string sF = sFilter;
                if (Operators.ConditionalCompareObjectEqual(Idx, 1, false) & iFThk != 0)
                {
                    sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sFilter, "", false) == 0, "", sFilter + " AND "), "FThk="), iFThk));
                }

                for (int IdxExpert = 1; IdxExpert <= 2; IdxExpert = checked(IdxExpert + 1))
                {
                    // The first attempt uses Expert equal to the current mode, and the second uses
                    // Expert=0 as the generic fallback.
                    string sExpert = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Expert="), Interaction.IIf(IdxExpert == 1, ExpertMode(), 0)));
                    DataRow[] RowsFound = Singleton.GetInstance().FINSPACES.Select(sExpert);
                    if (RowsFound.Count() > 0)
                    {
                        // Start at the largest and smallest doubles so that the first row always
                        // replaces both bounds.
                        double fMin = 1.7976931348623157E+308;
                        double fMax = -1.7976931348623157E+308;
                        SortedDictionary<int, string> oDic = new SortedDictionary<int, string>();

                        foreach (DataRow RowFound in RowsFound)
                        {
                            if (Operators.ConditionalCompareObjectGreater(fMin, RowFound["Fmin"], false))
                            {
                                fMin = Conversions.ToDouble(RowFound["Fmin"]);
                            }
                            if (Operators.ConditionalCompareObjectLess(fMax, RowFound["Fmax"], false))
                            {
                                fMax = Conversions.ToDouble(RowFound["Fmax"]);
                            }
                            // Spaces from all matching rows are merged. Keys are each value times
                            // 100, rounded, so "1.8" and "1.80" both map to 180 and only the
                            // spelling seen first is kept.
                            string[] asSpaces = RowFound["Spaces"].ToString().Split(';');
                            foreach (string sX in asSpaces)
                            {
                                // Val reads the leading number and gives 0 for an empty or
                                // non-numeric piece, so such pieces all share key 0.
                                int nX = checked((int)Math.Round(Conversion.Val(sX) * 100.0));
                                if (!oDic.ContainsKey(nX))
                                {
                                    oDic.Add(nX, sX);
                                }
                            }
                        }
                        string sL = "";
                        // SortedDictionary lists its values in ascending key order. For example,
                        // rows "2.1;1.8" and "1.80;2.5" produce "1.8;2.1;2.5".
                        foreach (string sX in oDic.Values)
                        {
                            if (Operators.CompareString(sL, "", false) == 0)
                            {
                                sL = sX;

                            }
                            else
                            {
                                sL = sL + ";" + sX;
                            }
                        }
                        return new object[]
                        {
                     sL,
                     fMin,
                     fMax,
                        };
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the allowed materials for a rule key (the Skey column). It returns {"n1;n2…",
        /// "name1;name2…"}, or null when no rule matches. Eight filters go from specific to
        /// generic: all of Geo, Rmat and CoilT exact, then each one set to 0 in turn, then each
        /// pair set to 0, then all three set to 0. Each filter is tried for the current ExpertMode
        /// before Expert=0, and the first filter that returns rows decides the result.
        /// </summary>
        public static string[] GetFilteredMaterials(string sKey, int iGeo, int iRowMat, int iCoilTypBase)
        {
            int iCT = iCoilTypBase;

            if (iCT > 0)
            {
                // Positive coil types are folded into two groups: 2 and 5 become 2, and any other
                // positive value becomes 1. Zero or negative values pass through unchanged.
                iCT = Conversions.ToInteger(Interaction.IIf(iCoilTypBase == 2 | iCoilTypBase == 5, 2, 1));
            }

            for (int Idx1 = 1; Idx1 <= 8; Idx1 = checked(Idx1 + 1))
            {
                // The Skey term is rebuilt on every pass so that each case adds its own Geo, Rmat
                // and CoilT terms to a fresh filter.
                string sF = "Skey='" + Strings.Replace(sKey, "'", "''") + "'";
                switch (Idx1)
                {
                    case 1:
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Geo="), iGeo));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Rmat="), iRowMat));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "CoilT="), iCT));
                        break;

                    case 2:
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Geo=0"));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Rmat="), iRowMat));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "CoilT="), iCT));
                        break;

                    case 3:
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Geo="), iGeo));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Rmat=0"));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "CoilT="), iCT));
                        break;

                    case 4:
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Geo="), iGeo));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Rmat="), iRowMat));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "CoilT=0"));
                        break;

                    case 5:
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Geo=0"));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Rmat=0"));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "CoilT="), iCT));
                        break;

                    case 6:
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Geo="), iGeo));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Rmat=0"));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "CoilT=0"));
                        break;

                    case 7:
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Geo=0"));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Rmat="), iRowMat));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "CoilT=0"));
                        break;

                    case 8:
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Geo=0"));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Rmat=0"));
                        sF = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "CoilT=0"));
                        break;
                }

                for (int Idx2 = 1; Idx2 <= 2; Idx2 = checked(Idx2 + 1))
                {
                    string sExpert = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(Operators.CompareString(sF, "", false) == 0, "", sF + " AND "), "Expert="), Interaction.IIf(Idx2 == 1, ExpertMode(), 0)));
                    // The sort order does not change the outcome, because the flags of all
                    // returned rows are merged into aiM.
                    DataRow[] RowsFound = Singleton.GetInstance().MATRULES.Select(sExpert, "Geo DESC, Rmat DESC, CoilT DESC");
                    if (RowsFound.Count() > 0)
                    {
                        // One slot per material number from 0 to 99. Column suffixes outside that
                        // range would index past the array.
                        int[] aiM = new int[100];
                        Array arrRowsFound = RowsFound;
                        foreach (DataRow RowFound in arrRowsFound)
                        {
                            IEnumerator enColumns = null;
                            DataColumn Column;
                            try
                            {
                                enColumns = RowFound.Table.Columns.GetEnumerator();
                                while (enColumns.MoveNext())
                                {
                                    Column = (DataColumn)enColumns.Current;
                                    // Any column whose name starts with M (in any case) is read as
                                    // a material flag. The digits after the M give the slot, so
                                    // "M12" equal to 1 marks material 12.
                                    if (Column.ColumnName.StartsWith("M", StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        int nX = checked((int)Math.Round(Conversion.Val(Column.ColumnName.Substring(1))));
                                        if (Operators.ConditionalCompareObjectEqual(RowFound[Column.ColumnName], 1, false))
                                        {
                                            aiM[nX] = 1;
                                        }
                                    }
                                }
                            }
                            finally
                            {
                                if (enColumns is IDisposable)
                                {
                                    (enColumns as IDisposable).Dispose();
                                }
                            }

                        }

                        string sMat = "";
                        string sDesc = "";
                        // MATDEF supplies two parallel lists: names as strings from PVal3 and
                        // material numbers as integers from PVal1. Position i in one list belongs
                        // to position i in the other.
                        string[] asKey = (string[])GetParArr("MATDEF", 3, "$");
                        int[] aiMP = (int[])GetParArr("MATDEF", 1, "%");

                        for (int Idx3 = 0; Idx3 <= 99; Idx3 = checked(Idx3 + 1))
                        {
                            if (aiM[Idx3] == 1)
                            {
                                // The placeholder "?" plus the number stays as the name when the
                                // number is not found in the MATDEF number list.
                                string sX = "?" + Conversions.ToString(Idx3);

                                // A linear search for the material number. The name at the same
                                // position in asKey becomes its description.
                                for (int Idx4 = 0; Idx4 <= Information.UBound((Array)aiMP); Idx4 = checked(Idx4 + 1))
                                {
                                    if (aiMP[Idx4] == Idx3)
                                    {
                                        sX = asKey[Idx4];
                                        break;
                                    }
                                }
                                if (Operators.CompareString(sMat, "", false) == 0)
                                {
                                    sMat = Conversions.ToString(Idx3);
                                    sDesc = sX;

                                }
                                else
                                {
                                    sMat = sMat + ";" + Conversions.ToString(Idx3);
                                    sDesc = sDesc + ";" + sX;
                                }
                            }
                        }

                        // Both strings list materials in ascending number order, for example
                        // {"1;4", "Copper;?4"} when only 1 has a MATDEF entry.
                        return new string[2] { sMat, sDesc };
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns PVal1 and PVal2 of the REFT parameter. These are empty strings when the key is
        /// missing.
        /// </summary>
        public static string[] GetRefrigerantTypes()
        {
            string[] GetRefrigerantTypes = GetPar("REFT");
            return new string[] { GetRefrigerantTypes[1], GetRefrigerantTypes[2] };
        }

        /// <summary>
        /// Tries a material-specific key first, then the general one. For iMat 3 it looks up
        /// "FINTHK_M3" and falls back to "FINTHK"; GetPar also tries the ExpertMode-suffixed form
        /// of each key.
        /// </summary>
        public static string[] GetFinThicknesses(int iMat)
        {
            string[] asT = GetPar("FINTHK_M" + Conversions.ToString(iMat));
            if (Operators.CompareString(asT[0], "", false) == 0)
            {
                asT = GetPar("FINTHK");
            }
            return new string[]
            {
         asT[1],
         asT[2]
            };
        }

        /// <summary>
        /// Returns oDefault only when the key is missing. A present key with an empty or
        /// non-numeric column gives Val's result of 0 as a double, not the default.
        /// </summary>
        public static object GetParVal(string sKey, [Optional, DefaultParameterValue(1)] int iIndex, [Optional, DefaultParameterValue(0)] object oDefault)

        {
            string[] asX = GetPar(sKey);
            return Operators.CompareString(asX[0], "", false) == 0
                ? oDefault :  Conversion.Val(asX[iIndex]);
        }

        /// <summary>
        /// Same lookup as GetParVal, but the column text is returned unconverted. The default
        /// applies only when the key itself is missing.
        /// </summary>
        public static object GetParStr(string sKey, int iIndex = 1, string sDefault = "")
        {
            object GetParStr;
            string[] asX = GetPar(sKey);
            if (Operators.CompareString(asX[0], "", false) == 0)
            {
                GetParStr = sDefault;
            }
            else
            {
                GetParStr = asX[iIndex];
            }
            return GetParStr;
        }

 
        /// <summary>
        /// Passes the same index as both the search list and the value list, so a match returns the
        /// found element itself. The result is true whenever oFindValue occurs in that list.
        /// </summary>
        public static bool GetParArrTest(string sKey, object oFindValue, int iSourceIndex = 1, string sType = "$")
        {
            bool GetParArrTest = null != GetParArrFind(sKey, RuntimeHelpers.GetObjectValue(oFindValue), iSourceIndex, iSourceIndex, sType);
            return GetParArrTest;
        }
        /// <summary>
        /// Treats two value columns of one parameter as parallel lists. It finds the first position
        /// where the source list equals oFindValue and returns the element at that position in the
        /// value list. For example, PVal1 "1;2;3" and PVal2 "a;b;c" with a search for "2" return
        /// "b". Returns null when either list is missing or nothing matches.
        /// </summary>
        public static object GetParArrFind(string sKey, object oFindValue, int iSourceIndex = 1, int iValueIndex = 2, string sType = "$") 
        {
            object GetParArrFind = null;
            object oArr = RuntimeHelpers.GetObjectValue(GetParArr(sKey, iSourceIndex, sType));
            object oVal = RuntimeHelpers.GetObjectValue(GetParArr(sKey, iValueIndex, sType));

            if (oArr == null | oVal == null)
            {
                return GetParArrFind;
            }

            // Length is read through late binding so that this works for any of the array types
            // AS2ARR can return.
            int nLen = Conversions.ToInteger(NewLateBinding.LateGet(oArr, null, "length", new object[0], null, null, null));
            for (int Idx = 0; Idx <= checked(nLen - 1); Idx = checked(Idx + 1))
            {
                // The comparison follows the converted element type, so with "%" the elements are
                // integers and with "$" they are strings.
                if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(oArr, new object[1] { Idx }, null), oFindValue, false))
                {
                    GetParArrFind = NewLateBinding.LateIndexGet(oVal, new object[1] { Idx }, null);
                    break;
                }
            }
            return GetParArrFind;
        }

        /// <summary>
        /// Returns null when the key is missing or the chosen column is empty. Otherwise the column
        /// is split and converted according to sType.
        /// </summary>
        public static object GetParArr(string sKey, int iIndex = 1, string sType = "$")
        {
            object GetParArr = null;
            string[] asX = GetPar(sKey);
            if (Operators.CompareString(asX[0], "", false) != 0 && Operators.CompareString(asX[iIndex], "", false) != 0)
            {
                GetParArr = RuntimeHelpers.GetObjectValue(S2ARR(asX[iIndex], sType));
            }
            return GetParArr;
        }

        public static object S2ARR(string sKey, string sType = "$")
        {
            // Splits on semicolons only, so a value such as "1;2;3" becomes three elements before
            // conversion.
            string[] asX = Strings.Split(sKey, ";");
            return RuntimeHelpers.GetObjectValue(AS2ARR(asX, sType));
        }

        /// <summary>
        /// Type codes: "$" keeps the strings as they are, "%" gives rounded integers, "#" gives
        /// doubles, and "D" gives decimals. Any other code returns null. For example, "1;2.5;x"
        /// with "%" gives {1, 2, 0}, because Math.Round rounds 2.5 to the even value 2 and Val
        /// reads "x" as 0.
        /// </summary>
        public static object AS2ARR(string[] asX, string sType = "$")
        {
            object S2ARR = null;
            // lCnt is the last index rather than the count, which is why each typed array is sized
            // lCnt + 1.
            int lCnt = Information.UBound((Array)asX);
            switch (sType)
            {
                case "$":
                    S2ARR = asX;
                    break;

                case "%":
                    int[] anX = new int[checked(lCnt + 1)];
                    for (int i = 0; i <= lCnt; i = checked(i + 1))
                    {
                        anX[i] = checked((int)Math.Round(Conversion.Val(asX[i])));
                    }
                    S2ARR = anX;
                    break;

                case "#":
                    double[] adX = new double[checked(lCnt + 1)];
                    for (int i = 0; i <= lCnt; i = checked(i + 1))
                    {
                        adX[i] = Conversion.Val(asX[i]);
                    }
                    S2ARR = adX;
                    break;

                case "D":
                    decimal[] aDX = new decimal[checked(lCnt + 1)];
                    for (int i = 0; i <= lCnt; i = checked(i + 1))
                    {
                        aDX[i] = new decimal(Conversion.Val(asX[i]));
                    }
                    S2ARR = aDX;
                    break;
            }
            return S2ARR;
        }
    }
}
