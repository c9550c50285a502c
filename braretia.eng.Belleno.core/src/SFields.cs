/*
 * Keeps a set of named, typed fields for one coil type, each stored as one text record in a Visual
 * Basic Collection keyed by the upper-cased field name. A record is a type marker ('$' text, '#'
 * floating point, '%' whole number), the field name, a newline and the value; readers split that
 * text again on each call rather than keeping the parts apart. CreateFields builds the blank set
 * from the rows of the global field table for a coil type, and set_DataString calls it before
 * applying "NAME=value" pairs, so earlier values are lost. set_Value, AddDirect and set_DataString
 * fill the set; get_Value, get_DataString, DataStringInp and FieldsString read it back.
 * FieldsString and DataStringInp skip fields whose ExpMode exceeds the global expert level, unless
 * the application mode is AppKdSst. get_CboBox and get_CboBoxValue map coded values to the option
 * lists shown for selection fields.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using BELLENO.Common.API;

namespace braretia.eng.Belleno.core
{
    /// <summary>
    /// Keys are the field names without the marker, so two records whose names differ only in
    /// letter case or marker cannot both be held.
    /// </summary>
    public class SFields
    {
        /// <summary>
        /// Holds SField items. String keys are stored upper-cased, so name lookups go through Ucs.
        /// Numeric keys address items by 1-based position, which follows insertion order; after
        /// CreateFields that is the table's FTable,FName order.
        /// </summary>
        private Microsoft.VisualBasic.Collection mCol;

        /// <summary>
        /// Normalises a key. Strings are upper-cased with the invariant culture, so "o_Temp"
        /// becomes "O_TEMP". Numbers and other values pass through unchanged, so get_ItemBase can
        /// still use them as positions.
        /// </summary>
        private object Ucs(object vntIndexKey)
        {
            object Ucs = default;
            if (Information.VarType(RuntimeHelpers.GetObjectValue(vntIndexKey)) == VariantType.String)
            {
                Ucs = vntIndexKey.ToString().ToUpperInvariant();
            }
            else
            {
                Ucs = RuntimeHelpers.GetObjectValue(vntIndexKey);
            }

            return Ucs;
        }

        /// <summary>
        /// Returns a field's raw record text, such as "#O_TEMP\n21.5". When no field matches,
        /// get_ItemBase yields null and reading Value throws. The catch path calls Debugger.Break
        /// and returns "", which callers treat as "no such field".
        /// </summary>
        private string this[object vntIndexKey]
        {
            get
            {
                string get_Item = "";
                try
                {
                    get_Item = get_ItemBase(RuntimeHelpers.GetObjectValue(vntIndexKey)).Value;
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Debugger.Break();
                    ProjectData.ClearProjectError();
                }

                return get_Item;
            }
        }

        /// <summary>
        /// Resolves a key in one of two ways. A value that IsNumeric accepts, including numeric
        /// strings such as "3", is used as a 1-based position, and only when it does not exceed
        /// Count. Any other value is upper-cased and looked up by name. Returns null when nothing
        /// matches.
        /// </summary>
        private SField get_ItemBase(object vntIndexKey)
        {
            SField get_ItemBase = default;
            if (Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(vntIndexKey)) == false)
            {
                var key = Conversions.ToString(Ucs(RuntimeHelpers.GetObjectValue(vntIndexKey)));
                // Contains is checked first because the Collection indexer throws for an unknown
                // key instead of returning null.
                if (mCol.Contains(key))
                {
                    get_ItemBase = (SField)mCol[key];
                }
            }
            else if (Conversions.ToDouble(Operators.ConditionalCompareObjectGreaterEqual(mCol.Count, vntIndexKey, false)) != 0d)
            {
                get_ItemBase = (SField)mCol[RuntimeHelpers.GetObjectValue(vntIndexKey)];
            }

            return get_ItemBase;
        }

        /// <summary>
        /// Returns true for a missing field and for a record whose text after the newline is empty.
        /// For example, "%O_ROWS\n" counts as empty and "%O_ROWS\n4" does not. It relies on the
        /// record holding a newline, which set_Value and AddField always write.
        /// </summary>
        public bool get_IsEmpty(object vntIndexKey)
        {
            bool get_IsEmpty = default;
            string sValue = this[RuntimeHelpers.GetObjectValue(vntIndexKey)];
            if (Operators.CompareString(sValue, "", false) == 0)
            {
                get_IsEmpty = true;
            }
            else if (Strings.Split(sValue, "\n", -1, CompareMethod.Binary)[1].Length != 0)
            {
                get_IsEmpty = false;
            }
            else
            {
                get_IsEmpty = true;
            }

            return get_IsEmpty;
        }

        /// <summary>
        /// Each metadata getter returns 0 when the field is missing, so callers cannot tell a
        /// missing field from a stored 0.
        /// </summary>
        public int get_ExpMode(object vntIndexKey)
        {
            SField oField = get_ItemBase(RuntimeHelpers.GetObjectValue(vntIndexKey));
            int get_ExpMode = 0;
            if (oField is object)
            {
                get_ExpMode = oField.ExpMode;
            }

            return get_ExpMode;
        }

        public int get_ModeTest(object vntIndexKey)
        {
            SField oField = get_ItemBase(RuntimeHelpers.GetObjectValue(vntIndexKey));
            int get_ModeTest = 0;
            if (oField is object)
            {
                // ModeTest, ModeArg, LimTest and LimArg are kept as text by AddDirect and
                // converted to integers only when read.
                get_ModeTest = Conversions.ToInteger(oField.ModeTest);
            }

            return get_ModeTest;
        }

        public int get_ModeArg(object vntIndexKey)
        {
            SField oField = get_ItemBase(RuntimeHelpers.GetObjectValue(vntIndexKey));
            int get_ModeArg = 0;
            if (oField is object)
            {
                get_ModeArg = Conversions.ToInteger(oField.ModeArg);
            }

            return get_ModeArg;
        }

        public int get_LimTest(object vntIndexKey)
        {
            SField oField = get_ItemBase(RuntimeHelpers.GetObjectValue(vntIndexKey));
            int get_LimTest = 0;
            if (oField is object)
            {
                get_LimTest = Conversions.ToInteger(oField.LimTest);
            }

            return get_LimTest;
        }

        public int get_LimArg(object vntIndexKey)
        {
            SField oField = get_ItemBase(RuntimeHelpers.GetObjectValue(vntIndexKey));
            int get_LimArg = 0;
            if (oField is object)
            {
                get_LimArg = Conversions.ToInteger(oField.LimArg);
            }

            return get_LimArg;
        }

        /// <summary>
        /// Returns only the type marker: '$', '#' or '%' for fields created from the table, and ""
        /// when the field is missing.
        /// </summary>
        public string get_ValueType(object vntIndexKey)
        {
            string sValue = null;
            string get_ValueType = "";
            sValue = this[RuntimeHelpers.GetObjectValue(vntIndexKey)];
            if (Operators.CompareString(sValue, "", false) != 0)
            {
                get_ValueType = Strings.Left(sValue, 1);
            }

            return get_ValueType;
        }

        /// <summary>
        /// Converts the stored text according to the record's marker; a missing field returns ""
        /// and an unlisted marker returns null.
        /// </summary>
        public object get_Value(object vntIndexKey)
        {
            string sValue = null;
            string[] sAr;
            object get_Value = default;
            sValue = this[RuntimeHelpers.GetObjectValue(vntIndexKey)];
            if (Operators.CompareString(sValue, "", false) == 0)
            {
                get_Value = "";
            }
            else
            {
                sAr = Strings.Split(sValue, "\n", -1, CompareMethod.Binary);
                switch (Strings.Left(sAr[0], 1))
                {
                    case "$":
                        {
                            get_Value = sAr[1];
                            break;
                        }

                    // Val reads the leading number and gives 0 for empty text. So "#O_T\n21.5"
                    // yields 21.5, "12abc" yields 12, and an unset numeric field yields 0 rather
                    // than "".
                    case "#":
                        {
                            get_Value = Conversion.Val(sAr[1]);
                            break;
                        }

                    // Math.Round rounds ties to the nearest even number, so "2.5" gives 2 and
                    // "3.5" gives 4. The checked cast throws OverflowException beyond the long
                    // range.
                    case "%":
                        {
                            get_Value = checked((long)Math.Round(Conversion.Val(sAr[1])));
                            break;
                        }
                }
            }

            return get_Value;
        }

        /// <summary>
        /// Updates an existing record or appends a new one. An existing field keeps its stored name
        /// and marker whatever the value's type. So writing the string "7" to a '%' field still
        /// reads back through get_Value as the long 7.
        /// </summary>
        public void set_Value(object vntIndexKey, object value)
        {
            string sKey;
            string sPre;
            string sDim;
            bool bKeyNew;
            SField oCrtField = get_ItemBase(RuntimeHelpers.GetObjectValue(vntIndexKey));
            if (oCrtField is object)
            {
                string Strg = oCrtField.Value;

                bKeyNew = false;
                // The stored name is everything after the marker on the first line, and the marker
                // is its first character. The rewritten record therefore keeps the name's original
                // case.
                string[] sAr = Strings.Split(Strg, "\n", -1, CompareMethod.Binary);
                sKey = Strings.Mid(sAr[0], 2);
                sPre = Strings.Mid(sAr[0], 1, 1);
            }
            else
            {
                // A new field takes its name from the key as given. Its marker is provisional
                // until the value's type is checked below.
                sKey = Conversions.ToString(vntIndexKey);
                bKeyNew = true;
                sPre = "$";
            }

            // Integer or Long values give '%', Double or Single give '#', and anything else,
            // including Short and Decimal, gives '$'. These markers apply only to new fields.
            if (Information.VarType(RuntimeHelpers.GetObjectValue(value)) == VariantType.Integer || Information.VarType(RuntimeHelpers.GetObjectValue(value)) == VariantType.Long)
            {
                // Str writes a leading space for non-negative numbers, which Trim removes, and
                // always uses '.' as the decimal separator. For example, 21.5 is stored as "21.5"
                // whatever the current culture.
                sDim = Strings.Trim(Conversion.Str(RuntimeHelpers.GetObjectValue(value)));
                if (bKeyNew)
                {
                    sPre = "%";
                }
            }
            else if (Information.VarType(RuntimeHelpers.GetObjectValue(value)) == VariantType.Double || Information.VarType(RuntimeHelpers.GetObjectValue(value)) == VariantType.Single)
            {
                sDim = Strings.Trim(Conversion.Str(RuntimeHelpers.GetObjectValue(value)));
                if (bKeyNew)
                {
                    sPre = "#";
                }
            }
            else
            {
                sDim = Conversions.ToString(value);
                if (bKeyNew)
                {
                    sPre = "$";
                }
            }

            if (bKeyNew)
            {
                oCrtField = new SField();
                oCrtField.Value = sPre + sKey + "\n" + sDim;
                // The collection key is the upper-cased name, while the record text keeps the
                // name's original case. Collection.Add throws ArgumentException if that key is
                // already present.
                mCol.Add(oCrtField, Conversions.ToString(Ucs(sKey)));
            }
            else
            {
                oCrtField.Value = sPre + sKey + "\n" + sDim;
            }
        }

        /// <summary>
        /// With a name, returns the visible field's record text after the marker, that is the name,
        /// the newline and the value, such as "O_TEMP\n21.5". With "", returns the names of every
        /// visible field joined by ';', such as "O_TEMP;O_ROWS". Missing or hidden fields give "".
        /// Any exception is swallowed and whatever was built so far is returned.
        /// </summary>
        public string FieldsString(string sFieldName)
        {
            string FieldsString = "";
            SField oField = null;
            string sKey;
            string sValue;
            try
            {
                if (Operators.CompareString(sFieldName, "", false) != 0)
                {
                    oField = get_ItemBase(RuntimeHelpers.GetObjectValue(Ucs(sFieldName)));
                    // A field is visible when its ExpMode is at most modGlobal.ExpertMode, or when
                    // the application mode is AppKdSst; both operands of | are always evaluated.
                    if (oField is object && (oField.ExpMode <= modGlobal.ExpertMode | modGlobal.AppMode == AppModeKd.AppKdSst))
                    {
                        sValue = this[RuntimeHelpers.GetObjectValue(Ucs(sFieldName))];
                        if (Operators.CompareString(sValue, "", false) != 0)
                        {
                            sKey = Strings.Mid(sValue, 2);

                            FieldsString = $"{sKey}";
                        }
                    }
                }
                else
                {
                    // Visits fields in collection order, so names appear in table order after
                    // CreateFields.
                    foreach (SField oItem in mCol)
                    {
                        if (oItem.ExpMode <= modGlobal.ExpertMode | modGlobal.AppMode == AppModeKd.AppKdSst)
                        {
                            string sAx = oItem.Value;
                            string[] sAr = Strings.Split(sAx, "\n", -1, CompareMethod.Binary);
                            sKey = Strings.Mid(sAr[0], 2);
                            string sPre = Strings.Mid(sAr[1], 1, 1);

                            string kf = $"{sKey}";
                            if (FieldsString.Length > 0)
                            {
                                FieldsString = $"{FieldsString};{kf}";
                            }
                            else
                            {
                                FieldsString = kf;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            return FieldsString;
        }

        /// <summary>
        /// Builds a separate copy by replaying each record and its five metadata values through
        /// AddDirect. The copy gets new SField objects in the same order and under the same keys,
        /// so later set_Value calls on one set do not change the other.
        /// </summary>
        public SFields CloneMe()
        {
            var retCloneMe = new SFields();
            foreach (SField oItem in mCol)
            {
                retCloneMe.AddDirect(oItem.Value, new object[] { oItem.ExpMode, oItem.ModeTest, oItem.ModeArg, oItem.LimTest, oItem.LimArg });
            }

            return retCloneMe;
        }

        /// <summary>
        /// Appends a record exactly as given, keyed by the upper-cased text between the marker and
        /// the first newline; for example, "%O_ROWS\n4" is stored under "O_ROWS". When oArgs is
        /// given it must hold at least five entries, in the order ExpMode, ModeTest, ModeArg,
        /// LimTest, LimArg. Without oArgs the SField keeps its defaults. A duplicate key makes
        /// Collection.Add throw ArgumentException.
        /// </summary>
        public void AddDirect(string sData, object[] oArgs = null)
        {
            string[] sAr = Strings.Split(sData, "\n", -1, CompareMethod.Binary);
            var ioField = new SField();
            ioField.Value = sData;
            if (oArgs is object)
            {
                // Concatenating with "" turns a null entry into "". So a null or blank ExpMode
                // both become 0, while the other four entries are stored as text.
                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Operators.ConcatenateObject("", oArgs[0]), "", false)))
                {
                    ioField.ExpMode = 0;
                }
                else
                {
                    ioField.ExpMode = Conversions.ToInteger(oArgs[0]);
                }

                ioField.ModeTest = Conversions.ToString(Operators.ConcatenateObject("", oArgs[1]));
                ioField.ModeArg = Conversions.ToString(Operators.ConcatenateObject("", oArgs[2]));
                ioField.LimTest = Conversions.ToString(Operators.ConcatenateObject("", oArgs[3]));
                ioField.LimArg = Conversions.ToString(Operators.ConcatenateObject("", oArgs[4]));
            }

            mCol.Add(ioField, Strings.UCase(Strings.Mid(sAr[0], 2)));
        }

        /// <summary>
        /// Serialises fields as "NAME=value" pairs joined by ';', using the name as stored and with
        /// no visibility check. iType chooses which records take part.
        /// </summary>
        public string get_DataString(int iType)
        {
            string DataString = "";
            string[] sAr;
            foreach (SField oField in mCol)
            {
                if (Operators.CompareString(oField.Value, "", false) != 0)
                {
                    sAr = Strings.Split(oField.Value, "\n", -1, CompareMethod.Binary);
                    // In C#, == binds before |, and | before &&. So this reads as (name starts
                    // with upper-case "O" or iType is -1) and (value non-empty or iType is 1 or
                    // -1). With records "#O_T\n21.5", "#O_P\n" and "$I_N\nX": iType 0 gives
                    // "O_T=21.5", iType 1 gives "O_T=21.5;O_P=", and iType -1 gives all three.
                    if (Operators.CompareString(Strings.Mid(sAr[0], 2, 1), "O", false) == 0 | iType == -1 && Operators.CompareString(sAr[1], "", false) != 0 | iType == 1 | iType == -1)
                    {
                        if (DataString.Length > 0)
                        {
                            DataString += ";";
                        }

                        DataString = $"{DataString}{Strings.Mid(sAr[0], 2)}={sAr[1]}";
                    }
                }
            }

            return DataString;
        }

        /// <summary>
        /// Rebuilds the field set for coil type iType through CreateFields, then applies
        /// "NAME=value" pairs. Values arrive as strings but keep each field's table marker, so
        /// get_Value still converts them. sData must not be null, since its Length is read.
        /// </summary>
        public void set_DataString(int iType, string sData)
        {
            CreateFields(iType);
            if (sData.Length > 0)
            {
                string[] sFields;
                // Pairs are split on CRLF when the text contains one, otherwise on ';'. So a value
                // may contain ';' only in the CRLF form.
                if (Strings.InStr(sData, "\r\n", CompareMethod.Binary) != 0)
                {
                    sFields = Strings.Split(sData, "\r\n", -1, CompareMethod.Binary);
                }
                else
                {
                    sFields = Strings.Split(sData, ";", -1, CompareMethod.Binary);
                }

                int I;
                int loopTo = Information.UBound(sFields, 1);
                for (I = 0; I <= loopTo; I++)
                {
                    if (sFields[I].Length > 0)
                    {
                        string[] sAr = Strings.Split(sFields[I], "=", -1, CompareMethod.Binary);
                        // An entry needs an '=' and a name that matches an existing key apart from
                        // case. Spaces around the name make it miss, so " O_T=5" is skipped. Only
                        // the text between the first and second '=' is used, so "O_T=5=6" stores
                        // "5". Names that are not in the rebuilt set are ignored.
                        if (Information.UBound(sAr, 1) > 0 && mCol.Contains(Strings.UCase(sAr[0])))
                        {
                            set_Value(Strings.Trim(sAr[0]), Strings.Trim(sAr[1]));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Serialises, like get_DataString, as "NAME=value" pairs joined by ';'. It takes only
        /// visible fields whose name starts with upper-case "I", and includes empty values, for
        /// example "I_A=;I_B=21". Visibility follows the same ExpMode/AppKdSst rule as
        /// FieldsString.
        /// </summary>
        public string DataStringInp
        {
            get
            {
                string DataStringInp = "";
                string[] sAr;
                foreach (SField oField in mCol)
                {
                    if (oField.ExpMode <= modGlobal.ExpertMode | modGlobal.AppMode == AppModeKd.AppKdSst)
                    {
                        if (Operators.CompareString(oField.Value, "", false) != 0)
                        {
                            sAr = Strings.Split(oField.Value, "\n", -1, CompareMethod.Binary);
                            if (Operators.CompareString(Strings.Mid(sAr[0], 2, 1), "I", false) == 0)
                            {
                                if (DataStringInp.Length > 0)
                                {
                                    DataStringInp += ";";
                                }

                                DataStringInp = $"{DataStringInp}{Strings.Mid(sAr[0], 2)}={sAr[1]}";
                            }
                        }
                    }
                }

                return DataStringInp;
            }
        }

        /// <summary>
        /// Collects names, in their stored case, whose first five characters are "O_GEO" ignoring
        /// case, except the name exactly "O_GEOMETRY". So "O_GEOMETRY2" and "O_GEOX" are included.
        /// The list is empty when nothing matches, and records with empty text are skipped.
        /// </summary>
        public ArrayList GetAllGeoFields
        {
            get
            {
                ArrayList PCollection = new ArrayList();
                string[] sAr;
                foreach (SField oField in mCol)
                {
                    if (Operators.CompareString(oField.Value, "", false) != 0)
                    {
                        sAr = Strings.Split(oField.Value, "\n", -1, CompareMethod.Binary);
                        if (Operators.CompareString(Strings.Mid(sAr[0], 2, 5).ToUpperInvariant(), "O_GEO", false) == 0 && Operators.CompareString(Strings.Mid(sAr[0], 2).ToUpperInvariant(), "O_GEOMETRY", false) != 0)
                        {
                            PCollection.Add(Strings.Mid(sAr[0], 2));
                        }
                    }
                }

                return PCollection;
            }
        }

        /// <summary>
        /// Starts with an empty collection. Fields exist only after CreateFields, set_DataString,
        /// AddDirect or set_Value adds them.
        /// </summary>
        public SFields()
        {
            mCol = null;
            mCol = new Microsoft.VisualBasic.Collection();
        }

        /// <summary>
        /// Describes the fields of coil type iMode as one line per visible table row, in the
        /// table's FTable,FName order. Each line reads "NAME|label|marker|unit" and ends with
        /// Environment.NewLine. Names and markers are derived exactly as in CreateFields, so the
        /// lines match the collection's keys.
        /// </summary>
        public string GetDetailedFieldsInfo(int iMode)
        {
            // Rows are chosen by matching the FTable column to the text Helper.CoilTypeFromID
            // returns for iMode, and are sorted by FTable, then FName.
            string sFilter = "FTable='" + Helper.CoilTypeFromID((CEngineSC.COILTYP)iMode) + "'";
            DataRow[] sel = modGlobal.MyFields.Select(sFilter, "FTable,FName");
            var sbdFieldInfo = new System.Text.StringBuilder();
            for (int Iter = 0, loopTo = sel.Length - 1; Iter <= loopTo; Iter++)
            {
                DataRow irw = sel[Iter];
                // The row's ExpMode is read as text and compared late-bound with the numeric
                // expert level. The row is kept when it is at or below that level, or when the
                // mode is AppKdSst.
                if (Conversion.Val(Operators.OrObject(Operators.CompareObjectLessEqual(Operators.ConcatenateObject("", irw["ExpMode"]), modGlobal.ExpertMode, false), modGlobal.AppMode == AppModeKd.AppKdSst)) != 0d)
                {
                    string IdKey = Conversions.ToString(irw["FName"]);
                    string sCd = Conversions.ToString(irw["LLabel"]);
                    string sGeoTyp = Conversions.ToString(Operators.ConcatenateObject("", irw["FUnit"]));
                    string sDimTyp = Conversions.ToString(Operators.ConcatenateObject("", irw["DimTyp"]));
                    string sCurUnit = Conversions.ToString(Operators.ConcatenateObject("", irw["LUnit"]));
                    // An exception while building one row's line, such as a name too short for
                    // Substring, calls Debugger.Break and drops only that row.
                    try
                    {
                        // An explicit LUnit wins. Otherwise the unit comes from the FUnit code,
                        // and an unlisted code leaves it empty; for example, FUnit "TD" with no
                        // LUnit gives "K".
                        if (Operators.CompareString(sCurUnit, "", false) == 0)
                        {
                            switch (sGeoTyp)
                            {
                                case "DP":
                                    {
                                        sCurUnit = "Pa";
                                        break;
                                    }
                                case "DPD":
                                    {
                                        sCurUnit = "bar";
                                        break;
                                    }
                                case "T":
                                    {
                                        sCurUnit = "°C";
                                        break;
                                    }

                                case "PCH":
                                    {
                                        sCurUnit = "kWh";
                                        break;
                                    }
                                case "VL":
                                    {
                                        sCurUnit = "m3/h";
                                        break;
                                    }
                                case "KG":
                                    {
                                        sCurUnit = "kg";
                                        break;
                                    }
                                case "M":
                                    {
                                        sCurUnit = "kg/h";
                                        break;
                                    }
                                case "MW":
                                    {
                                        sCurUnit = "kg/h";
                                        break;
                                    }
                                case "N":
                                    {
                                        sCurUnit = "1/m";
                                        break;
                                    }
                                case "LGD":
                                    {
                                        sCurUnit = "m";
                                        break;
                                    }
                                case "SPW":
                                    {
                                        sCurUnit = "kg/m3";
                                        break;
                                    }
                                case "VW":
                                    {
                                        sCurUnit = "l/s";
                                        break;
                                    }
                                case "DPM":
                                    {
                                        sCurUnit = "kPa";
                                        break;
                                    }
                                case "DPA":
                                    {
                                        sCurUnit = "mbar";
                                        break;
                                    }
                                case "PM":
                                    {
                                        sCurUnit = "kW";
                                        break;
                                    }
                                case "LGM":
                                    {
                                        sCurUnit = "mm";
                                        break;
                                    }
                                case "TD":
                                    {
                                        sCurUnit = "K";
                                        break;
                                    }
                                case "PC":
                                    {
                                        sCurUnit = "kW";
                                        break;
                                    }
                                case "PH":
                                    {
                                        sCurUnit = "kWh";
                                        break;
                                    }
                                case "PCE":
                                    {
                                        sCurUnit = "kW";
                                        break;
                                    }
                                case "AR":
                                    {
                                        sCurUnit = "m2";
                                        break;
                                    }
                                case "RF":
                                    {
                                        sCurUnit = "%";
                                        break;
                                    }
                                case "RFC":
                                    {
                                        sCurUnit = "kg/s";
                                        break;
                                    }
                                case "VEL":
                                    {
                                        sCurUnit = "m/s";
                                        break;
                                    }
                                case "VF":
                                    {
                                        sCurUnit = "m3/h";
                                        break;
                                    }
                                case "LMA":
                                    {
                                        sCurUnit = "mm";
                                        break;
                                    }
                                case "LGT":
                                    {
                                        sCurUnit = "mm";
                                        break;
                                    }
                            }
                        }

                        // DimTyp maps to the record marker: "I32" to '%', "UD" to '#', "T" to '$',
                        // and anything else to an empty marker.
                        string sFr3 = "";
                        switch (sDimTyp)
                        {
                            case "I32":
                                {
                                    sFr3 = "%";
                                    break;
                                }
                            case "UD":
                                {
                                    sFr3 = "#";
                                    break;
                                }
                            case "T":
                                {
                                    sFr3 = "$";
                                    break;
                                }
                        }

                        // Converts FName into the "X_REST" key form. For iMode above 5 the first
                        // character is dropped first, so "XOTEMP" becomes "O_TEMP"; otherwise
                        // "OTEMP" becomes "O_TEMP". FName needs at least two characters, or one,
                        // respectively.
                        if (iMode > 5)
                        {
                            IdKey = IdKey.Substring(1, 1) + "_" + IdKey.Substring(2);
                        }
                        else
                        {
                            IdKey = IdKey.Substring(0, 1) + "_" + IdKey.Substring(1);
                        }

                        // The label comes from LLabel unchanged, and '|' separates the four parts.
                        sbdFieldInfo.AppendLine(string.Format("{0}|{1}|{2}|{3}", IdKey, sCd, sFr3, sCurUnit));
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Debugger.Break();
                        ProjectData.ClearProjectError();
                    }
                }
            }

            return sbdFieldInfo.ToString();
        }

        /// <summary>
        /// Clears the collection and creates one empty record per row of modGlobal.MyFields for
        /// coil type iMode, applying no visibility filter. Hidden fields therefore exist here and
        /// are left out only by the visibility-aware readers. Each record takes its marker from
        /// DimTyp, its name from FName in "X_REST" form, and its metadata from the row. Two rows
        /// that map to the same name make AddDirect throw.
        /// </summary>
        public void CreateFields(int iMode)
        {
            // Clearing first discards every earlier value; set_DataString depends on this to start
            // from a blank set.
            mCol.Clear();
            string sFilter = "FTable='" + Helper.CoilTypeFromID((CEngineSC.COILTYP)iMode) + "'";
            var sel = modGlobal.MyFields.Select(sFilter, "FTable,FName");
            for (int iIter = 0, loopTo = sel.Length - 1; iIter <= loopTo; iIter++)
            {
                var irw = sel[iIter];
                string IdKey = Conversions.ToString(irw["FName"]);
                string sDimTyp = Conversions.ToString(Operators.ConcatenateObject("", irw["DimTyp"]));
                string sPre = "";
                switch (sDimTyp)
                {
                    case "I32":
                        {
                            sPre = "%";
                            break;
                        }
                    case "UD":
                        {
                            sPre = "#";
                            break;
                        }
                    case "T":
                        {
                            sPre = "$";
                            break;
                        }
                }

                if (iMode > 5)
                {
                    IdKey = IdKey.Substring(1, 1) + "_" + IdKey.Substring(2);
                }
                else
                {
                    IdKey = IdKey.Substring(0, 1) + "_" + IdKey.Substring(1);
                }

                // The five metadata columns are concatenated with "" so that database nulls arrive
                // as empty text. They must stay in the order AddDirect expects.
                AddField(IdKey, sPre, new object[] { Operators.ConcatenateObject("", irw["ExpMode"]), Operators.ConcatenateObject("", irw["ModeTest"]), Operators.ConcatenateObject("", irw["ModeArg"]), Operators.ConcatenateObject("", irw["LimTest"]), Operators.ConcatenateObject("", irw["LimArg"]) });
                // For the three known DimTyp codes, set_Value writes an empty value into the new
                // record. Because the field now exists, its marker and name are kept, and the
                // record ends as marker, name and newline.
                switch (sDimTyp)
                {
                    case "I32":
                        {
                            set_Value(IdKey, "");
                            break;
                        }

                    case "UD":
                        {
                            set_Value(IdKey, "");
                            break;
                        }

                    case "T":
                        {
                            set_Value(IdKey, "");
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Builds an empty record of marker, name and newline, for example "#O_TEMP\n", and hands
        /// it to AddDirect. AddDirect takes the key from the text after the first character.
        /// </summary>
        private void AddField(string sKey, string sDim, object[] oArgs = null)
        {
            AddDirect($"{sDim}{sKey}\n", oArgs);
        }

        /// <summary>
        /// Returns the option list for a selection field as "code;label" entries joined by '|', or
        /// "" when the name has no list. bLongKeys chooses descriptive labels over short codes.
        /// </summary>
        public string get_CboBox(string sKey, string sParam = "", bool bLongKeys = false)
        {
            string CboBox = "";
            // The first two characters of sKey are skipped and the rest upper-cased, so
            // "O_FinType" looks up "FINTYPE". sKey must have at least two characters, or Substring
            // throws.
            string sName = sKey.Substring(2).ToUpperInvariant();
            // Any name starting or ending in "MAT", such as "MATFIN" or "TUBEMAT", uses the shared
            // material list.
            if (sName.StartsWith("MAT") | sName.EndsWith("MAT"))
            {
                sName = "MAT";
            }

            switch (sName ?? "")
            {
                case "TYPE":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;|1;Fluid heating coil|2;Condensing coil|3;Steam coil|4;Fluid cooling coil|5;Direct expansion coil|6;Heat recovering, main data|7;Heat recovering, heater data|8;Heat recovering, cooler data";
                        }
                        else
                        {
                            CboBox = "0;|1;HW|2;CD|3;ST|4;CW|5;DX|6;TW|7;TWH|8;TWC";
                        }

                        break;
                    }

                case "FINTYPE":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;|1;(F) Flat|2;(S) Sinus|3;(V) Wave|4;(N) No fins";
                        }
                        else
                        {
                            CboBox = "0;|1;F|2;S|3;V|3;N";
                        }

                        break;
                    }

                case "GEOMETRY":
                case "GEOMETRY2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;|1;Tube 16, Geometry 6030|2;Tube 12, Geometry 3329|3;Tube 12, Geometry 3333";
                        }
                        else
                        {
                            CboBox = "0;|1;16 6030|2;12 3329|3;12 3333";
                        }

                        break;
                    }

                case "MAT":
                    {
                        // Builds the material list from modGlobal.MatNames (long form) or MatKeys
                        // (short form), using each entry's array position as its code, for example
                        // "0;first|1;second". An empty array leaves the list "".
                        int I;
                        if (bLongKeys)
                        {
                            int loopTo = modGlobal.MatNames.Count() - 1;
                            for (I = 0; I <= loopTo; I++)
                            {
                                if (I == 0)
                                {
                                    CboBox = Conversions.ToString(I) + ";" + modGlobal.MatNames[I];
                                }
                                else
                                {
                                    CboBox = CboBox + "|" + Conversions.ToString(I) + ";" + modGlobal.MatNames[I];
                                }
                            }
                        }
                        else
                        {
                            int loopTo1 = modGlobal.MatKeys.Count() - 1;
                            for (I = 0; I <= loopTo1; I++)
                            {
                                if (I == 0)
                                {
                                    CboBox = Conversions.ToString(I) + ";" + modGlobal.MatKeys[I];
                                }
                                else
                                {
                                    CboBox = CboBox + "|" + Conversions.ToString(I) + ";" + modGlobal.MatKeys[I];
                                }
                            }
                        }

                        break;
                    }

                case "MODE":
                case "MODE2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;AHU mode|1;Duct mode|2;Duct Class A|3;Duct Class B|4;Duct Class C";
                        }
                        else
                        {
                            CboBox = "0;K|1;D|2;A|3;B|4;C";
                        }

                        break;
                    }

                case "CASISO":
                case "CASISO2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;Without|1;Double panel 25 mm|2;Double panel 50 mm";
                        }
                        else
                        {
                            CboBox = "0;-|1;25|2;50|3;45";
                        }

                        break;
                    }

                case "CAPDIA":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;-|5;5 mm|6;6 mm|8;8 mm";
                        }
                        else
                        {
                            CboBox = "0;-|4;4|5;5|6;6|8;8|10;10|12;12";
                        }

                        break;
                    }

                case "ELIMTP":
                case "ELIMTP2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;without|1;Self standing|2;Integrated|3;Retractable";
                        }
                        else
                        {
                            CboBox = "0;-|1;S|2;I|3;R";
                        }

                        break;
                    }

                case "CONTYPE":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;connection thread|1;welded flange|2;threaded flange|3;optimize type|4;Victaulic|5;loose|6;inner thread";
                        }
                        else
                        {
                            CboBox = "0;N|1;F|2;T|3;O|4;V|5;L|6;I";
                        }

                        break;
                    }

                case "CONTYPE2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;plain conection";
                        }
                        else
                        {
                            CboBox = "0;P";
                        }

                        break;
                    }

                case "CONFLA":
                case "CONFLA2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;none|1;welded|2;threaded|3;optimize|4;Victaulic coupling joint|5;Loose";
                        }
                        else
                        {
                            CboBox = "0;|1;F|2;T|3;O|4;V|5;L";
                        }

                        break;
                    }

                case "CDIR":
                case "CDIR2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;straight|1;90° in air direction|2;90° in counter air direction|3;down|4;up|5;90° In i.a.d, out c.a.d|6;90° In c.a.d, out i.a.d|7;In down, out up|8;In up, out down|9;both outwards";
                        }
                        else
                        {
                            CboBox = "0;-|1;I|2;G|3;U|4;O|5;R|6;L|7;N|8;M|9;B";
                        }

                        break;
                    }

                case "RCON":
                case "RCON2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;-|1;100 mm|2;125 mm|3;160 mm|4;200 mm|5;255 mm|6;315 mm|7;350 mm|8;400 mm|9;500 mm|10;560 mm|11;630 mm|12;800 mm";
                        }
                        else
                        {
                            CboBox = "0;00|1;10|2;12|3;16|4;20|5;25|6;31|7;35|8;40|9;50|10;56|11;63|12;80";
                        }

                        break;
                    }

                case "CBOX":
                case "CBOX2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;without;1;Return bend;2;Header;3;Both;4;Insulated both";
                        }
                        else
                        {
                            CboBox = "0;-|1;R|2;H|3;B|4;I";
                        }

                        break;
                    }

                case "CSHEET":
                case "CSHEET2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;No|1;Single in|2;Double|3;Single out";
                        }
                        else
                        {
                            CboBox = "0;-|1;H|2;D|3;O";
                        }

                        break;
                    }

                case "PANTP":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;none|1;self standing|2;double";
                        }
                        else
                        {
                            CboBox = "0;-|1;S|2;D";
                        }

                        break;
                    }

                case "FRAMETP":
                case "FRAMETP2":
                    {
                        if (bLongKeys)
                        {
                            CboBox = "0;Standard|1;U Frame|2;Only lateral|4;Frame for LS guide|5;Top flange bent inwards|6;Bottom flange bent inwards|7;Top/Bottom flange bent inwards|3;no frame";
                        }
                        else
                        {
                            CboBox = "0;S|1;U|2;L|4;G|5;T|6;B|7;A|3;N";
                        }

                        break;
                    }
                case "ESAPO":
                case "ESAPO2":
                    CboBox = "0;..|1;V1|2;V2|3;V3|4;V4|5;V7|6;V8|7;H1|8;H2|9;H3|10;H4|11;H5|12;H6|13;ALT1|14;ALT2|15;ALT3|16;TFHD";
                    break;
                case "PIPETHK":
                case "PIPETHK2":
                    {
                        CboBox = "0;--|1;0.35|2;0.40|3;0.70";
                        break;
                    }

                case "FINTHK":
                case "FINTHK2":
                    {
                        CboBox = "0;--|1;0.11|2;0.15|3;0.20";
                        break;
                    }

                case "FRAMETHK":
                case "FRAMETHK2":
                    {
                        CboBox = "0;--|1;1.25|2;1.50|3;2.00|4;3.00|5;4.00";
                        break;
                    }

                // sParam selects one of four lists. The presence of "/T1" chooses one family of
                // sizes, and "/IN" then switches that family to inch-fraction labels. Both are
                // case-sensitive substring tests.
                case "CONIN":
                case "CONOUT":
                    {
                        if (Strings.InStr(sParam, "/T1", CompareMethod.Binary) == 0)
                        {
                            if (Strings.InStr(sParam, "/IN", CompareMethod.Binary) == 0)
                            {
                                CboBox = "0;--|1;10|2;12|3;16|4;18|5;22|6;28|7;35|8;42|9;54|10;64|11;76|12;89|13;108";
                            }
                            else
                            {
                                CboBox = "0;--|1;0 1/2|2;0 5/8|3;0 7/8|4;1 1/8|5;1 3/8|6;1 5/8|7;2 1/8|8;2 5/8|9;3 1/8|10;4 1/8";
                            }
                        }
                        else if (Strings.InStr(sParam, "/IN", CompareMethod.Binary) == 0)
                        {
                            CboBox = "0;--|1;10|2;15|3;20|4;25|5;32|6;40|7;50|8;65|9;80|10;100";
                        }
                        else
                        {
                            CboBox = "0;--|1;0 3/8|2;0 1/2|3;0 3/4|4;1 0/0|5;1 1/4|6;1 1/2|7;2 0/0|8;2 1/2|9;3 0/0|10;4 0/0";
                        }

                        break;
                    }

                case "ETAMAX":
                    {
                        CboBox = "0;-|1;E|2;F";
                        break;
                    }

                case "FRAMEFL":
                    {
                        CboBox = "0;N|1;F|2;M|3;X";
                        break;
                    }
            }

            return CboBox;
        }

        /// <summary>
        /// Turns a coded value into its option label. When the field has no option list, the
        /// field's current value is returned as text instead.
        /// </summary>
        public string get_CboBoxValue(string sKey, string sParam = "", bool bLongKey = false, object oValue = null)
        {
            string sCboBoxValue = "";
            string sCboBox = get_CboBox(sKey, sParam, bLongKey);
            if (Operators.CompareString(sCboBox, "", false) == 0)
            {
                sCboBoxValue = get_Value(sKey).ToString();
            }
            else
            {
                string[] sAr = Strings.Split(sCboBox, "|", -1, CompareMethod.Binary);
                // oValue takes precedence. The field's own value is used only when oValue is null.
                object oValueX = RuntimeHelpers.GetObjectValue(oValue);
                if (oValueX is null)
                {
                    oValueX = RuntimeHelpers.GetObjectValue(get_Value(sKey));
                }

                // This "?" plus value is the result when no code matches; for example, a value of
                // 7 against a list ending at code 4 gives "?7".
                sCboBoxValue = "?" + oValueX.ToString();
                // Entries are checked in list order and the first match wins. For example, key
                // "O_MODE" with value 1 gives "D", or "Duct mode" with bLongKey.
                foreach (var s in sAr)
                {
                    string[] sKv = Strings.Split(s, ";", -1, CompareMethod.Binary);
                    // Val reads each code as a number and the comparison is late-bound and
                    // numeric, so a text value "2" still matches code 2.
                    if (Conversions.ToDouble(Operators.ConditionalCompareObjectEqual(Conversion.Val(sKv[0]), oValueX, false)) != 0d)
                    {
                        sCboBoxValue = sKv[1];
                        break;
                    }
                }
            }

            return sCboBoxValue;
        }
    }
}
