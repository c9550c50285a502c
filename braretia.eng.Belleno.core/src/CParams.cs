/*
 * Loads parameter tables from xlsx workbooks embedded in the core assembly into shared DataTables
 * on modGlobal, and answers lookups against them. LoadAllGlobals has to run before any lookup,
 * because GetPar, the GetPar* helpers and the two filter methods select straight from
 * modGlobal.MyParams, MyFinSpaces and MyMaterials. A parameter row has a key and three value
 * columns. GetPar prefers a key with an expert-mode suffix, and the helpers turn one value column
 * into a number, a string or a typed array split on ';'. GetFilteredFinSpaces and
 * GetFilteredMaterials build filter expressions and step through less specific filters until one
 * matches rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.IO;
using System.Runtime.InteropServices;
using SpreadsheetGear;
using SpreadsheetGear.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace braretia.eng.Belleno.core
{
    /// <summary>
    /// Has only static members and no fields of its own; all of its state lives on modGlobal.
    /// </summary>
    class CParams
    {
        /// <summary>
        /// Loads a resource (xlsx) from the application resources using sheet name as table name and Make look up keys
        /// in the Params worksheet as column headings
        /// </summary>
        /// <param name="sResourseName">Name of the resource (as per the file system path), e.g. ResourcesParams.xlsx</param>
        public static object LoadResource(string sResourseName, string sTableName)
        {
            // Each call creates its own workbook set. The workbook is closed once its range has
            // been copied into the DataTable, so the returned table no longer depends on it.
            IWorkbookSet wbs = Factory.GetWorkbookSet();

            // Load the assembly
            Assembly eAssembly = GetBaseAssembly();

            // Load Main Parameter sheet from resource (as instructed)
            Stream eStream = eAssembly.GetManifestResourceStream("braretia.eng.Belleno.core." + sResourseName);
            IWorkbook iWb = wbs.Workbooks.OpenFromStream(eStream);
            
            // Cell A1 of the named sheet holds the name of the range that holds the data, so the
            // range can be resized in the workbook without changing this code.
            string sHeader = Conversions.ToString(iWb.Worksheets[sTableName].Cells[0, 0].Value); // "Params"
            // With GetDataFlags.None the range's first row supplies the column names, such as
            // PKey, PVal1 to PVal3, Geo or Spaces, that the rest of this class queries.
            DataTable eTable = iWb.Worksheets[sTableName].Range[sHeader].GetDataTable(GetDataFlags.None);
            iWb.Close();
            return eTable;
        }
        /// <summary>
        /// This function will return a reference to the currently loaded assembly
        /// </summary>
        /// <returns>A reference to the currently loaded assembly</returns>
        public static Assembly GetBaseAssembly()
        {
            // Stays null when no loaded assembly matches, and callers get that null back.
            Assembly rAsm = null;
            string sFind = "braretia.eng.Belleno.core";

            Assembly[] eAssembly;
            eAssembly = System.AppDomain.CurrentDomain.GetAssemblies();
            for (int i = 0; i <= eAssembly.Length - 1; i++)
            {
                Assembly eA = eAssembly[i];
                // Matches the simple name by prefix and ignores case. The first assembly in the
                // AppDomain's list that matches is taken.
                if (eA.GetName(false).Name.StartsWith(sFind, StringComparison.InvariantCultureIgnoreCase))
                {
                    rAsm = eA;
                    break;
                }
            }

            return rAsm;
        }
        /// <summary>
        /// Returns {PKey, PVal1, PVal2, PVal3} of the first row found, or four empty strings when
        /// no row matches; callers test element 0 to tell the two apart. For key FINTHK with
        /// ExpertMode 2, the first pass looks for FINTHK_2 and the second for FINTHK.
        /// </summary>
        public static string[] GetPar(string sKey)
        {
            string[] asParArr = new string[] { "", "", "", "" };

            for (int i = 1; i <= 2; i++)
            {
                // First see if there a filtered parameter in expert mode...
                string sMod = (string)(Interaction.IIf(i == 1, ("_" + Conversions.ToString(modGlobal.ExpertMode)), ""));
                string sNewKey = sKey + sMod;
                // Single quotes are doubled so that a key containing one still forms a valid
                // filter expression. Only the first matching row is used.
                DataRow[] aObj = modGlobal.MyParams.Select("PKey='" + sNewKey.Replace("'", "''") + "'");
                if (aObj.Count() > 0)
                {
                    DataRow eRow = aObj[0];
                    asParArr[0] = Conversions.ToString(eRow["PKey"]);
                    // Concatenating onto an empty string turns a DBNull cell into an empty string,
                    // so a blank value column reads as "" rather than failing.
                    asParArr[1] = Conversions.ToString(Operators.ConcatenateObject("", eRow["PVal1"]));
                    asParArr[2] = Conversions.ToString(Operators.ConcatenateObject("", eRow["PVal2"]));
                    asParArr[3] = Conversions.ToString(Operators.ConcatenateObject("", eRow["PVal3"]));
                    eRow = null;
                    // Stops here so that an expert-mode row always wins over the plain key.
                    break;
                }
            }

            return asParArr;
        }
        /// <summary>
        /// Parses column iIndex (0 to 3) with Val, which reads the leading numeric part, so
        /// "12.5mm" gives 12.5. oDefault is returned only when the key is absent.
        /// </summary>
        public static object GetParVal(string sKey, [Optional, DefaultParameterValue(1)] int iIndex, [Optional, DefaultParameterValue(0)] object oDefault)
        {
            object oParVal;

            string[] asPar = GetPar(sKey);

            // A key that exists with a blank column still yields Val("") = 0, not oDefault.
            if (asPar[0] == "")
                oParVal = oDefault;
            else
                oParVal = Conversion.Val(asPar[iIndex]); // Check for value in table

            return oParVal;
        }
        /// <summary>
        /// Same lookup as GetParVal, but returns the raw column text. sDefault applies only when
        /// the key is absent.
        /// </summary>
        public static object GetParStr(string sKey, int iIndex = 1, string sDefault = "")
        {
            object oParVal;
            string[] asPar = GetPar(sKey);

            if (asPar[0] == "")
                oParVal = sDefault;
            else
                oParVal = asPar[iIndex]; // Check for value in table

            return oParVal;
        }
        /// <summary>
        /// Source and value columns are the same here, so the result is non-null exactly when some
        /// element of the list equals oFindValue.
        /// </summary>
        public static bool GetParArrTest(string sKey, object oFindValue, int iSourceIndex = 1, string sType = "$")
        {
            return GetParArrFind(sKey, oFindValue, iSourceIndex, iSourceIndex, sType) != null;
        }
        /// <summary>
        /// Treats two value columns of one parameter row as parallel lists. For example, PVal1
        /// "A;B;C" and PVal2 "1;2;3" with oFindValue "B" return "2". Returns null when either
        /// column is blank, the key is absent, or nothing matches.
        /// </summary>
        public static object GetParArrFind(string sKey, object oFindValue, int iSourceIndex = 1, int iValueIndex = 2, string sType = "$")
        {
            object oRet = null;

            // Each GetParArr call runs its own GetPar lookup, so the row is selected twice.
            object oSrcArr = GetParArr(sKey, iSourceIndex, sType);
            object oValArr = GetParArr(sKey, iValueIndex, sType);

            if ((oSrcArr != null) & (oValArr != null))
            {
                Array aSrc = (Array)oSrcArr;
                Array aVal = (Array)oValArr;
                for (int i = 0; i <= aSrc.Length - 1; i++)
                {
                    // Uses Visual Basic object equality with binary text comparison, so string
                    // matches are case-sensitive. The first match wins.
                    if (Operators.ConditionalCompareObjectEqual(aSrc.GetValue(i), oFindValue, false))
                    {
                        oRet = aVal.GetValue(i);
                        break;
                    }
                }
            }

            return oRet;
        }
        /// <summary>
        /// Returns null when the key is absent or the chosen column is blank. Otherwise returns the
        /// column split into the array type picked by sType.
        /// </summary>
        public static object GetParArr(string sKey, int iIndex = 1, string sType = "$")
        {
            object asParArr = null;

            string[] asPar = GetPar(sKey);
            if ((asPar[0] != "") && (asPar[iIndex] != ""))
                asParArr = S2ARR(asPar[iIndex], sType); // Check for value in table
            else
                asParArr = null;

            return asParArr;
        }
        /// <summary>
        /// Split keeps empty items, so "1;;3" gives three entries and the middle one becomes "" or
        /// 0, depending on sType.
        /// </summary>
        public static object S2ARR(string sKey, string sType = "$")
        {
            return AS2ARR(sKey.Split(';'), sType);
        }
        /// <summary>
        /// sType picks the result: "$" returns the string array as it is, "%" gives ints rounded
        /// from Val, "#" gives doubles and "D" gives decimals. Any other code, or null, returns
        /// null. Math.Round rounds halves to even, so "1;2.5;3.7" with "%" gives {1, 2, 4}.
        /// </summary>
        public static object AS2ARR(string[] asX, string sType = "$")
        {
            double[] adDet = null;
            decimal[] aCDet = null;
            int[] aiDet = null;
            object a = null;

            int iCt = asX.Count();

            // A null sType becomes "", matches no case, and so returns null.
            switch (sType ?? "")
            {
                case "$":
                    {
                        a = asX;
                        break;
                    }

                case "%":
                    {
                        // iCt - 1 + 1 is just iCt, so the array has one slot for each split item.
                        aiDet = new int[iCt - 1 + 1];
                        for (int i = 0; i <= iCt - 1; i++)
                            aiDet[i] = (int)(Math.Round(Conversion.Val(asX[i])));
                        a = aiDet;
                        break;
                    }

                case "#":
                    {
                        adDet = new double[iCt - 1 + 1];
                        for (int i = 0; i <= iCt - 1; i++)
                            adDet[i] = Conversion.Val(asX[i]);
                        a = adDet;
                        break;
                    }

                case "D":
                    {
                        aCDet = new decimal[iCt - 1 + 1];
                        for (int i = 0; i <= iCt - 1; i++)
                            aCDet[i] = new decimal(Conversion.Val(asX[i]));
                        a = aCDet;
                        break;
                    }
            }

            return a;
        }
        /// <summary>
        /// Reads the count N from GEOMETRIES, then the PVal1 list of GEO1 to GEON, one row per
        /// record in an N-by-17 array. A GEO key that does not exist is skipped without advancing
        /// j, so the filled rows are packed at the top and the last rows stay null. If GEOMETRIES
        /// does not exist, N is 0 and the array has no rows.
        /// </summary>
        public static object[,] LoadGeometryData()
        {
            int iCt = Conversions.ToInteger(GetParVal("GEOMETRIES", 1, 0));
            object[,] oArr = new object[iCt - 1 + 1, 17];
            int j = 0;
            for (int i = 1; i <= iCt; i++)
            {
                // The cast holds because GetParArr defaults to "$" and so returns the split string
                // array, or null.
                string[] sRec = (string[])GetParArr("GEO" + Conversions.ToString(i));
                if (sRec != null)
                {
                    for (int x = 0; x <= sRec.Count() - 1; x++)
                    {
                        // Each field is typed by its text. For example, "\"Std\";2.5;12" becomes
                        // the string Std, the double 2.5 and the int 12. More than 17 fields would
                        // overrun the second dimension.
                        if (sRec[x].StartsWith("\""))
                        {
                            // strip out the leading and trailing quote literal character (from excel)...
                            oArr[j, x] = sRec[x].Replace("\"", "");
                        }
                        else if (sRec[x].Contains("."))
                        {
                            // Any text containing a dot is kept as a double; all other unquoted
                            // text is rounded to an int.
                            oArr[j, x] = Conversion.Val(sRec[x]);
                        }
                        else
                        {
                            oArr[j, x] = (int)(Math.Round(Conversion.Val(sRec[x])));
                        }
                    }
                    // j advances only for records that exist, which keeps the rows contiguous.
                    j += 1;
                }
            }
            return oArr;
        }
        /// <summary>
        /// Only these six fields are reset. MyMaterials, MyNotes, Mat2DLL, the connection sizes and
        /// the limits keep their values, and GetPar throws until MyParams is loaded again.
        /// </summary>
        public static void ClearAllGlobals()
        {
            // global, session variables...
            modGlobal.MyParams = null;
            modGlobal.MyFields = null;
            modGlobal.MyFinSpaces = null;
            modGlobal.MatKeys = null;
            modGlobal.MatNames = null;
            modGlobal.GeometrieData = null;
        }
        /// <summary>
        /// The order matters: MyParams must be loaded first, because every GetParArr, GetParVal and
        /// LoadGeometryData call after it reads from that table.
        /// </summary>
        public static void LoadAllGlobals(string sBBoxPath, string sPassword)
        {
            // global, session variables
            modGlobal.MyParams = (DataTable)LoadResource("ResourcesParams.xlsx", "Params");
            // This name is the element name used in the XML that GetParamsTable writes.
            modGlobal.MyParams.TableName = "Params";
            // A marker row is removed only when exactly one row has the key X. With two or more
            // such rows, all of them stay in the table.
            DataRow[] aDVal = modGlobal.MyParams.Select("PKey='X'");
            if (aDVal.Count() == 1)
            {
                modGlobal.MyParams.Rows.Remove(aDVal[0]); // remove the parameter marked for exclusion
            }

            // Load Fields Description sheet from resource (as instructed)
            modGlobal.MyFields = (DataTable)LoadResource("ResourcesFields.xlsx", "Fields");
            modGlobal.MyFields.TableName = "Fields";
            // Same single-marker removal, keyed on FTable instead of PKey.
            aDVal = modGlobal.MyFields.Select("FTable='X'");
            if (aDVal.Count() == 1)
            {
                modGlobal.MyFields.Rows.Remove(aDVal[0]); // remove the parameter marked for exclusion
            }

            // Load Fin Spaces and Thickness pairs from resource (as instructed)
            modGlobal.MyFinSpaces = (DataTable)LoadResource("ResourcesParams.xlsx", "FinSpaces");
            modGlobal.MyFinSpaces.TableName = "FinSpaces";
            // In this table the marker is numeric, Geo = -1, not the text X.
            aDVal = modGlobal.MyFinSpaces.Select("Geo=-1");
            if (aDVal.Count() == 1)
            {
                modGlobal.MyFinSpaces.Rows.Remove(aDVal[0]); // remove the parameter marked for exclusion
            }

            // Load Material rules from resource (as instructed)
            modGlobal.MyMaterials = (DataTable)LoadResource("ResourcesParams.xlsx", "Materials");
            modGlobal.MyMaterials.TableName = "Materials";
            // Materials rows are marked by SKey = X, and GetFilteredMaterials queries the
            // remaining rows.
            aDVal = modGlobal.MyMaterials.Select("SKey='X'");
            if (aDVal.Count() == 1)
            {
                modGlobal.MyMaterials.Rows.Remove(aDVal[0]); // remove the parameter marked for exclusion
            }

            // Load Notes from resource (as instructed)
            modGlobal.MyNotes = (DataTable)LoadResource("ResourcesParams.xlsx", "Notes");
            modGlobal.MyNotes.TableName = "Notes";
            // Notes also use a numeric marker, NKey = -1.
            aDVal = modGlobal.MyNotes.Select("NKey=-1");
            if (aDVal.Count() == 1)
            {
                modGlobal.MyNotes.Rows.Remove(aDVal[0]); // remove the parameter marked for exclusion
            }

            aDVal = null;

            // Material definitions and connection sizes
            modGlobal.MatKeys = (string[])GetParArr("MATDEF", 2);
            modGlobal.MatNames = (string[])GetParArr("MATDEF", 3);
            // "%" gives an int array, which the cast needs; "#" below gives doubles.
            modGlobal.Mat2DLL = (int[])GetParArr("MAT2DLL", 1, "%");
            modGlobal.ConnSizesMM1 = (double[])GetParArr("CONSIZESMM1", 1, "#");
            modGlobal.ConnSizesMM2 = (double[])GetParArr("CONSIZESMM2", 1, "#");
            modGlobal.ConnSizeDN = (string[])GetParArr("CONSIZESDN");

            // Fix a special case whereby the last value is nonstandard... Extend the arrays to 100 and move the last (special) entry to slot 99...
            int iCt = modGlobal.MatKeys.Count() - 1;  // for later use
            // Utils.CopyArray copies the existing elements into the new 100-slot array, and the
            // slots after them stay null or 0.
            modGlobal.MatNames = (string[])Utils.CopyArray(modGlobal.MatNames, new string[100]);
            modGlobal.MatKeys = (string[])Utils.CopyArray(modGlobal.MatKeys, new string[100]);
            modGlobal.Mat2DLL = (int[])Utils.CopyArray(modGlobal.Mat2DLL, new int[100]);
            // The last entry is copied into slot 99 but also stays at index iCt, so with 5 keys
            // slots 4 and 99 hold the same values.
            modGlobal.MatNames[99] = modGlobal.MatNames[iCt];
            modGlobal.MatKeys[99] = modGlobal.MatKeys[iCt];
            modGlobal.Mat2DLL[99] = modGlobal.Mat2DLL[iCt];

            // hard data for geometries...
            modGlobal.GeometrieData = LoadGeometryData();

            // geometry and packaging limits...
            modGlobal.Limit_MaxTubeRowsInDepth = Conversions.ToInteger(GetParVal("LIMITMAXROWS", 1, 0));
            modGlobal.Limit_MaxNumberOfCircuits = Conversions.ToInteger(GetParVal("LIMITMAXCIRCS", 1, 0));
        }
        /// <summary>
        /// Writes the table with its schema inline, so the XML can be read back into a DataTable
        /// with typed columns. It throws if LoadAllGlobals has not run.
        /// </summary>
        public static string GetParamsTable()
        {
            StringWriter oWriter = new StringWriter();
            modGlobal.MyParams.WriteXml(oWriter, XmlWriteMode.WriteSchema);
            return oWriter.ToString();
        }
        /// <summary>
        /// Same serialisation as GetParamsTable, for the fin spaces table.
        /// </summary>
        public static string GetFinSpacesTable()
        {
            StringWriter oWriter = new StringWriter();
            modGlobal.MyFinSpaces.WriteXml(oWriter, XmlWriteMode.WriteSchema);
            return oWriter.ToString();
        }
        /// <summary>
        /// Same serialisation, for the material rules table.
        /// </summary>
        public static string GetMaterialRuleTable()
        {
            StringWriter oWriter = new StringWriter();
            modGlobal.MyMaterials.WriteXml(oWriter, XmlWriteMode.WriteSchema);
            return oWriter.ToString();
        }
        /// <summary>
        /// Same serialisation, for the notes table.
        /// </summary>
        public static string GetNotesTable()
        {
            StringWriter oWriter = new StringWriter();
            modGlobal.MyNotes.WriteXml(oWriter, XmlWriteMode.WriteSchema);
            return oWriter.ToString();
        }
        /// <summary>
        /// Returns {spaces joined by ';', lowest Fmin, highest Fmax} over all matching rows, or
        /// null if none match. A zero Geo, material or thickness leaves that column out of the
        /// filter. If all three are zero, the filter is empty and every row is selected.
        /// </summary>
        public static object[] GetFilteredFinSpaces(int iGeo, int iMaterial, double dFinThk)
        {
            object[] oRet = null;

            // Thickness is matched as an int in hundredths, so 0.12 becomes FThk=12.
            int iFThk = (int)(Math.Round(dFinThk * 100)); // only specified thickness in Ins
            string sSQL = "";

            if (iGeo != 0)
            {
                sSQL = "Geo=" + Conversions.ToString(iGeo);
            }
            if (iMaterial != 0)
            {
                // " AND " is added only when a Geo condition already exists, so material alone
                // gives "Mat=3".
                sSQL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sSQL == "", "", sSQL + " AND "), "Mat="), iMaterial)); ;
            }

            // Runs two passes when a thickness is given (with FThk, then without) and one pass
            // otherwise.
            for (int i = 1; i <= 1 + (iFThk != 0 ? 1 : 0); i++)
            {
                // this loop allows for withdrawing more finspaces for all materials if no records are available...
                string sSQLStep = sSQL;
                if (i == 1 && iFThk != 0)
                {
                    // we have specified a thickness, but if we do not get a hit, fall back to no thickness specified...
                    sSQLStep = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(
                        Interaction.IIf(sSQL == "", "", sSQL + " AND "), "FThk="), iFThk));
                }

                for (int j = 1; j <= 2; j++)
                {
                    string sRet = "";

                    DataRow[] aObj = modGlobal.MyFinSpaces.Select(sSQLStep);

                    if (aObj.Count() > 0)
                    {
                        // The starting values lose every comparison, so the first row always sets
                        // both bounds.
                        double dMin = Double.MaxValue;
                        double dMax = Double.MinValue;
                        SortedDictionary<int, string> aiSortedSpaces = new SortedDictionary<int, string>();
                        foreach (DataRow eRow in aObj)
                        {
                            if (Operators.ConditionalCompareObjectGreater(dMin, eRow["Fmin"], false))
                                dMin = Conversions.ToDouble(eRow["Fmin"]);
                            if (Operators.ConditionalCompareObjectLess(dMax, eRow["Fmax"], false))
                                dMax = Conversions.ToDouble(eRow["Fmax"]);

                            // assume initial ordering at the start of the table but rejigger...
                            string[] sSpaces = eRow["Spaces"].ToString().Split(';');
                            foreach (string sSpace in sSpaces)
                            {
                                int iSpace = (int)(Math.Round(Conversion.Val(sSpace) * 100));
                                if (!aiSortedSpaces.ContainsKey(iSpace))
                                {
                                    aiSortedSpaces.Add(iSpace, sSpace);
                                }
                            }
                        }

                        // resorted formatted spaces, joined by string
                        sRet = "";
                        foreach (string sSpace in aiSortedSpaces.Values)
                        {
                            if (sRet == "")
                                sRet = sSpace;
                            else
                                sRet = sRet + ";" + sSpace;
                        }

                        // Returns at the first filter that selects rows, so the thickness-free
                        // pass runs only when the first one found nothing.
                        oRet = new object[] { sRet, dMin, dMax };
                        return oRet;
                    }
                }
            }

            return oRet;
        }
        /// <summary>
        /// Returns {IDs joined by ';', matching MATDEF names joined by ';'} from the first of eight
        /// filters that selects rows, or null if none do. A column value of 0 in a rule row acts as
        /// a wildcard, and the filters try Geo, Rmat and CoilT fully specific first and all zero
        /// last.
        /// </summary>
        public static string[] GetFilteredMaterials(string sKey, int iGeo, int iRowMat, int iCoilTypBase)
        {
            string[] oRet = null;

            int iCoilTyp = iCoilTypBase;
            if (iCoilTyp > 0)
            {
                // A positive coil type collapses to 2 for the two refrigerant types and 1 for
                // anything else. Zero or negative values pass through unchanged.
                iCoilTyp=(int)   Interaction.IIf(iCoilTypBase == (int)CEngineSC.COILTYP.HeatingRefrigerant | iCoilTypBase == (int)CEngineSC.COILTYP.CoolingRefrigerant, 2, 1);
            }


            for (int k = 1; k <= 8; k++)
            {
                // sWhere always starts with the key condition, so each IIf below always appends "
                // AND ".
                string sWhere = "Skey='" + (sKey ?? "").Replace("'", "''") + "'";

                switch (k)
                {
                    case 1:
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Geo="), iGeo));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Rmat="), iRowMat));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "CoilT="), iCoilTyp));
                        break;

                    case 2:
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Geo=0"));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Rmat="), iRowMat));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "CoilT="), iCoilTyp));
                        break;

                    case 3:
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Geo="), iGeo));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Rmat=0"));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "CoilT="), iCoilTyp));
                        break;

                    case 4:
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Geo="), iGeo));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Rmat="), iRowMat));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "CoilT=0"));
                        break;

                    case 5:
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Geo=0"));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Rmat=0"));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "CoilT="), iCoilTyp));
                        break;

                    case 6:
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Geo="), iGeo));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Rmat=0"));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "CoilT=0"));
                        break;

                    case 7:
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Geo=0"));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Rmat="), iRowMat));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "CoilT=0"));
                        break;

                    case 8:
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Geo=0"));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "Rmat=0"));
                        sWhere = Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(sWhere == "", "", sWhere + " AND "), "CoilT=0"));
                        break;
                }

                for (int j = 1; j <= 2; j++)
                {
                    // Every matching row adds its flags to aiMatID, so the sort order does not
                    // change which IDs come back.
                    DataRow[] aObj = modGlobal.MyMaterials.Select(sWhere, "Geo DESC, Rmat DESC, CoilT DESC"); // retrieve and sort by specificity...
                    if (aObj.Count() > 0)
                    {
                        int[] aiMatID = new int[100];
                        foreach (DataRow eRow in aObj)

                        {
                            foreach (DataColumn eCol in eRow.Table.Columns)

                            {
                                // Each column whose name starts with M is read as a material flag,
                                // and the number after M is the ID, so M7 sets slot 7. A suffix
                                // that is not a number reads as 0, and a number of 100 or more
                                // would overrun the array.
                                if (eCol.ColumnName.StartsWith("M", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    int x = (int)(Math.Round(Conversion.Val(eCol.ColumnName.Substring(1))));
                                    // Only a cell equal to 1 sets the flag; other values leave it
                                    // unset.
                                    if (Operators.ConditionalCompareObjectEqual(eRow[eCol.ColumnName], 1, false))
                                        aiMatID[x] = 1;
                                }
                            }
                        }

                        string sRet = "";
                        string sSKey = "";

                        // Names in column 3 are paired with the int IDs in column 1 of MATDEF by
                        // position.
                        string[] asMSKeys = (string[])GetParArr("MATDEF", 3);
                        int[] aiMSID = (int[])GetParArr("MATDEF", 1, "%");


                        for (int x = 0; x <= 99; x++)
                        {
                            if (aiMatID[x] == 1)
                            {
                                // An ID with no MATDEF entry is shown as "?" plus the number, for
                                // example "?42".
                                string sMat = "?" + Conversions.ToString(x);
                                for (int y = 0; y <= aiMSID.Count() - 1; y++)
                                {
                                    if (aiMSID[y] == x)
                                    {
                                        sMat = asMSKeys[y];
                                        break;
                                    }
                                }

                                if (sRet == "")
                                {
                                    sRet = Conversions.ToString(x);
                                    sSKey = sMat;
                                }
                                else
                                {
                                    sRet = sRet + ";" + Conversions.ToString(x);
                                    sSKey = sSKey + ";" + sMat;
                                }
                            }
                        }

                        // With flags 3 and 7 set and MATDEF listing only ID 3 as name3, the result
                        // is {"3;7", "name3;?7"}. If no flag is set, both strings are "".
                        oRet = new string[] { sRet, sSKey };
                        return oRet;
                    }
                }
            }

            return oRet;
        }
        /// <summary>
        /// Returns PVal1 and PVal2 of REFT, or two empty strings when the key does not exist.
        /// </summary>
        public static string[] GetRefrigerantTypes()
        {
            string[] asKeyArr = GetPar("REFT");
            string[] oRet = new string[]{
                asKeyArr[1],
                asKeyArr[2]};
            return oRet;
        }
        public static string[] GetFinThicknesses(int iMat)
        { // Passback finthickness by material... Simple if there are no exceptions by material - otherwise do some work..
            // A per-material row such as FINTHK_M3 takes precedence over FINTHK. GetPar also tries
            // the expert-mode suffix of each key first.
            string[] asKeyArr = GetPar("FINTHK_M" + Conversions.ToString(iMat));
            if (asKeyArr[0] == "")
                asKeyArr = GetPar("FINTHK");
            string[] oRet = new string[]{
                asKeyArr[1],
                asKeyArr[2]};
            return oRet;
        }
        /// <summary>
        /// Returns the thickness IDs from column 1. When that column is blank the result is a
        /// single {0}. With bExcludeNull, each zero ID becomes -1.
        /// </summary>
        public static int[] GetFinThicknessesID(int iMat, bool bExcludeNull = false)
        {
            int[] oRet = null;

            string[] asThks = GetFinThicknesses(iMat);
            if (asThks[0] == "")
                oRet = new int[1];
            else
            {
                string[] asIDs = asThks[0].Split(';');
                int[] aiRet = new int[asIDs.Count() - 1 + 1];
                for (int i = 0; i <= aiRet.Count() - 1; i++)
                {
                    if ((Conversion.Val(asIDs[i]) == 0) & bExcludeNull)
                        aiRet[i] = -1;
                    else
                        aiRet[i] = (int)(Math.Round(Conversion.Val(asIDs[i]))); // get byte ID on thickness measure -> dimension in inches
                }

                oRet = aiRet;
            }

            return oRet;
        }
        /// <summary>
        /// The result follows the master list from GetFinThicknesses(0). Each master ID gets its
        /// thickness when this material's list holds the same ID text, and 0 otherwise. For
        /// example, master IDs "0;1;2" with thicknesses "0;0.1;0.12", and material IDs "1", give
        /// {0, 0.1, 0}.
        /// </summary>
        public static double[] GetFinThicknessesMM(int iMat, bool bExcludeNull = false)
        { // Correlate by material...(if we can)
            double[] oRet = null;

            string[] asThks = GetFinThicknesses(iMat);
            if (asThks[0] == "")
                oRet = new double[1];
            else
            {
                // Material 0 first looks for FINTHK_M0 and then falls back to FINTHK, so FINTHK
                // normally supplies the master list.
                string[] asKeys = GetFinThicknesses(0); // get our keys
                string[] asIDs = asThks[0].Split(';');
                string[] asKeyIDs = asKeys[0].Split(';');
                string[] asKeyThks = asKeys[1].Split(';');
                double[] adVals = new double[asKeyIDs.Count() - 1 + 1]; // capacity of source array...
                for (int i = 0; i <= adVals.Count() - 1; i++)
                {
                    // A zero master ID gives -1 with bExcludeNull and 0 without it.
                    if ((Conversion.Val(asKeyIDs[i]) == 0))  // go no further if the key is zero (no specification here!)
                    {
                        if (bExcludeNull)
                            adVals[i] = -1;
                        else
                            adVals[i] = 0;
                    }
                    else if (asIDs.Contains(asKeyIDs[i]))
                    {
                        // The match is on text, so "01" in the material list does not match "1" in
                        // the master list.
                        adVals[i] = Conversion.Val(asKeyThks[i]);
                    }
                    else
                    {
                        adVals[i] = 0;
                    }
                }

                oRet = adVals;
            }

            return oRet;
        }
        /// <summary>
        /// Turns the ID string from GetFilteredMaterials into ints. 0 becomes -1 under bExcludeNull
        /// and 99 becomes -2 under bExcludeSpecial. A null result from that call makes this line
        /// throw, and an empty ID string gives a single 0 (or -1).
        /// </summary>
        public static int[] GetFilteredMaterialsID(string sKey, int iGeo, int iRowMat, int iCoilTyp, bool bExcludeNull = false, bool bExcludeSpecial = false)
        {
            string[] asRet = GetFilteredMaterials(sKey, iGeo, iRowMat, iCoilTyp)[0].Split(';');
            int[] aiRet = new int[asRet.Count() - 1 + 1];
            for (int i = 0; i <= asRet.Count() - 1; i++)
            {
                if ((Conversion.Val(asRet[i]) == 0) & bExcludeNull)
                    aiRet[i] = -1;
                else if ((Conversion.Val(asRet[i]) == 99) & bExcludeSpecial)
                    aiRet[i] = -2;
                else
                    aiRet[i] = (int)(Math.Round(Conversion.Val(asRet[i]))); // get byte ID on ACTUAL material...
            }
            return aiRet;
        }
    }
}
