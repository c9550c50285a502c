/*
 * Wraps a late-bound calculation pipe behind methods that each build a '§'-separated request
 * string, pass it to the pipe's Message method and turn the reply into an integer status code.
 * ServiceStart must run first: it loads the core assembly from the working directory or the data
 * path, creates the pipe object, sends STARTUP and marks the engine started only when the reply
 * parses to 0. Until then the request methods return 9014, except NumberOfResults, which returns
 * 0, and GetPriceFromCode, which returns -1. In most methods a reply whose first field is ERROR,
 * in any letter case, puts field 1 into SystemMessage and gives 9999, and an empty reply gives
 * 9013. Otherwise the reply's leading number is the result, and payload fields are copied to ref
 * parameters. ServiceEnd sends QUIT and drops the pipe, so any later request needs ServiceStart
 * again.
 */
using System.Linq;
using System.Text;
using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using braretia.eng.Belleno.core;

namespace braretia.Eng.Belleno
{
    public class BellenoEngine
    {
		/// <summary>
		/// Coil kinds whose int value is sent as the second field of GETFIELDSSC and
		/// GETFIELDSSCDETAIL requests; for example CoolingWater goes out as "GETFIELDSSC§4".
		/// </summary>
		public enum COILTYP
		{
			None = 0,
			HeatingWater = 1,
			HeatingRefrigerant = 2,
			HeatingSteam = 3,
			CoolingWater = 4,
			CoolingRefrigerant = 5,
			EnergyRecovery = 6,
			// all coils of a recuperator (GETFIELDSTW takes no coil type)
			ALL = -1
		}
        /// <summary>
        /// Holds the text of the last ERROR reply or load failure. Only the constructor,
        /// ServiceStart and ServiceEnd clear it, so after a later success it can still hold an
        /// older message; read it only after a 9999 or 9012 result.
        /// </summary>
        private string _SystemMessage;
        public string SystemMessage
        {
            get
            {
                return _SystemMessage;
            }
            set
            {
                _SystemMessage = value;
            }
        }
        /// <summary>
        /// Gate for all requests: ServiceStart sets it when the STARTUP reply parses to 0, and
        /// ServiceEnd or a failed start clears it.
        /// </summary>
        private bool mbStarted;
        /// <summary>
        /// Late-bound pipe object created from the core assembly by LoadAllAssemblies. Its Message
        /// method is looked up by name at run time, so every request sends a string and the reply
        /// is turned into a string, with no compile-time check of the member.
        /// </summary>
        private object moPipe;
        /// <summary>
        /// Leaves the engine stopped with no pipe. The loader flag is cleared here and set again
        /// only by LoadAllAssemblies, which stores the data path in modGlobal first.
        /// </summary>
        public BellenoEngine() : base()
        {
            SystemMessage = "";
            mbStarted = false;
            moPipe = null;
            modGlobal.AssemblyLoaderEnabled = false;
            AssemblyLoader.Attach();
        }
        /// <summary>
        /// Requests a bill of materials. The TW or SC suffix is joined to GETBOM with no separator,
        /// so the verb goes out as GETBOMTW or GETBOMSC, followed by coil key, coil id and notes.
        /// </summary>
        public int GetBomList(string CoilKey, int iCoilID, ref DataSet oDs, bool bTW, string sNotes)
        {
            int result = 0;
            // Cleared first, even before the started check, so the caller gets null on every path
            // except a reply whose code is 0.
            oDs = null;
            if (!mbStarted)
            {
                return 9014;
            }
            string sBuffer;
            sBuffer = string.Format("{0}{1}§{2}§{3}§{4}", "GETBOM", (bTW ? "TW" : "SC"), CoilKey, iCoilID, sNotes);
            string[] Fields;
            // Sends the request through the pipe; an empty reply skips all parsing and gives 9013.
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    result = 9999;
                }
                else if (Conversion.Val(Fields[0]) != 0)
                {
                    // A nonzero leading code, for example "102§...", is returned as it is and no
                    // XML is read, so oDs stays null.
                    result = checked((int)Math.Round(Conversion.Val(Fields[0])));
                }
                else
                {
                    // Code 0: field 1 is XML text loaded into a new DataSet in ReadXml's Auto
                    // mode, which reads an inline schema or infers one from the data. The result
                    // is then 0.
                    oDs = new DataSet();
                    System.IO.StringReader sr = new System.IO.StringReader( Fields[1] );
                    oDs.ReadXml(sr, XmlReadMode.Auto);
                    result = checked((int)Math.Round(Conversion.Val(Fields[0])));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        /// <summary>
        /// Sums the five part prices from GetPrice. Any nonzero GetPrice status, including 9014
        /// when not started, gives -1 in place of a price. The weights in row 1 are not used.
        /// </summary>
        public double GetPriceFromCode(string DataPath, string sSecurity, string sCoilKey)
        {
            // Two rows (price, weight) by five parts; any entry the reply does not fill stays 0.
            double[,] adPrices = new double[2, 5];
            if (GetPrice(DataPath, sSecurity, sCoilKey, ref adPrices) != 0)
            {
                return -1;
            }
            var totalPrice = 0.0;
            for (int i = 0; i <= 4; i++)
            {
                // Rounds each price half away from zero to a whole unit, then adds up all five.
                // For example, 2.5 becomes 3, -2.5 becomes -3 and 2.4 becomes 2. Only row 0 (the
                // prices of parts A to E) is summed.
                totalPrice += Conversion.Fix(Math.Abs(adPrices[0, i]) * 1 + 0.5) / 1.0 * Math.Sign(adPrices[0, i]);
            }
            return totalPrice;
        }
        /// <summary>
        /// Sends GETPRICE with data path, security and coil key, and fills adResult from the reply.
        /// The caller sizes the array, and the loop stops at its column count.
        /// </summary>
        public int GetPrice(string DataPath, string sSecurity, string CoilKey, ref double[,] adResult)
        {
            int result;
            string[] sFields;
            string[] sRows;
            string sBuffer;
            if (!mbStarted)
            {
                return 9014;
            }
            sBuffer = string.Format("{0}§{1}§{2}§{3}", "GETPRICE", DataPath, sSecurity, CoilKey);
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                sFields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(sFields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = sFields[1];
                    result = 9999;
                }
                else
                {
                    // Field 1 holds "price,weight" pairs joined by ';', one per part of the coil
                    // (A to E first); pair i goes into column i. Pairs beyond the array's columns
                    // are left out. A pair without ',' throws on its second part. An error code
                    // comes alone and leaves adResult as it is.
                    sRows = sFields.Length > 1 ? sFields[1].Split(';') : new string[0];
                    for (int i = 0, loopTo = Math.Min(sRows.Length, adResult.GetLength(1)) - 1; i <= loopTo; i++)
                    {
                        string[] sPair = sRows[i].Split(',');
                        adResult[0, i] = Conversion.Val(sPair[0]);
                        adResult[1, i] = Conversion.Val(sPair[1]);
                    }

                    // The status comes from field 0 only, so a reply such as "0§12.5,3;8,1" gives
                    // 0 after filling two columns.
                    result = checked((int)Math.Round(Conversion.Val(sFields[0])));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        /// <summary>
        /// Decodes a coil key for the given coil type. ResultData joins the first two reply fields
        /// as "code: text"; for example "0§Coil A" gives "0: Coil A".
        /// </summary>
        public int DecodeCoilKey(string sKey, ref string ResultData, string sCoilType)
        {
            int result = 0;
            string[] sBuffer;
            if (!mbStarted)
            {
                return 9014;
            }
            string sDecodeCoilKeyBuffer = string.Format("{0}§{1}§{2}", "DECODECOILKEY", sKey, sCoilType);
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sDecodeCoilKeyBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                sBuffer = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (sBuffer.Count() > 1)
                {
                    ResultData = sBuffer[0] + ": " + sBuffer[1];
                }
                else
                {
                    // A reply with no '§' is passed through whole.
                    ResultData = Buffer;
                }
                // Val reads only the leading number of field 0, so "102" gives 102 and "0" gives
                // 0.
                result = checked((int)Math.Round(Conversion.Val(sBuffer[0])));
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        /// <summary>
        /// Sends QUIT and discards its reply, then drops the pipe, so the next request returns 9014
        /// until ServiceStart runs again. On an engine that is not started it only clears
        /// SystemMessage.
        /// </summary>
        public void ServiceEnd()
        {
            SystemMessage = "";
            if (mbStarted)
            {
                Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { "QUIT" }, null, null, null));
                moPipe = null;
                mbStarted = false;
            }
        }
        /// <summary>
        /// Loads the pipe only when the engine is not yet started. When it is already started, it
        /// sends STARTUP again over the existing pipe.
        /// </summary>
        public int ServiceStart(string DataPath, string sSecurity)
        {
            SystemMessage = "";
            int result;
            string sBuffer;
            string DataBuffer;
            string[] Fields;
            try
            {
                if (!mbStarted)
                {
                    // A nonempty string from LoadAllAssemblies holds the load error lines; it
                    // becomes SystemMessage and the status is 9012.
                    DataBuffer = LoadAllAssemblies(DataPath);
                    if (Operators.CompareString(DataBuffer, "", true) != 0)
                    {
                        SystemMessage = DataBuffer;
                        return 9012;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception thrown while loading also ends in 9012, with its message kept in
                // SystemMessage.
                ProjectData.SetProjectError(ex);
                SystemMessage = ex.Message;
                mbStarted = false;
                result = 9012;
                ProjectData.ClearProjectError();
                return result;
            }

            // STARTUP carries the data path and security string; the reply's leading number is the
            // start status.
            sBuffer = string.Format("{0}§{1}§{2}", "STARTUP", DataPath, sSecurity);
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    mbStarted = false;
                    return 9999;
                }
            }
            // Only a reply that parses to 0 marks the engine started. For example "9010" gives
            // status 9010 and leaves it stopped.
            mbStarted = Conversion.Val(Buffer) == 0;
            // checked makes a number beyond the int range throw OverflowException rather than
            // wrap.
            result = checked((int)Math.Round(Conversion.Val(Buffer)));
            return result;
        }
        public int CalculateSC(string InputData)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            // CALCULATESC carries the input data as one field; the status is the leading number of
            // the whole reply.
            string sDoCalculateBuffer = string.Format("{0}§{1}", "CALCULATESC", InputData);
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sDoCalculateBuffer }, null, null, null));
            string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
            if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
            {
                this.SystemMessage = Fields[1];
                result = 9999;
            }
            else
            {
                result = checked((int)Math.Round(Conversion.Val(Buffer)));
            }
            return result;
        }
        public int CalculateTW(string MainInputData, string HeaterInputData, string CoolerInputData)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            // Main, heater and cooler input go in fields 1 to 3 of one CALCULATETW request.
            string sDoCalculateBuffer = string.Format("{0}§{1}§{2}§{3}", "CALCULATETW", MainInputData, HeaterInputData, CoolerInputData);
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sDoCalculateBuffer }, null, null, null));
            string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
            if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
            {
                this.SystemMessage = Fields[1];
                result = 9999;
            }
            else
            {
                result = checked((int)Math.Round(Conversion.Val(Buffer)));
            }
            return result;
        }
        public int GetResultSC(int Index, ref string ResultData)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            // Index is sent as decimal text, for example "GETRESULTSC§2".
            string sGetResultBuffer = string.Format("{0}§{1}", "GETRESULTSC", Index);
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sGetResultBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    result = 9999;
                }
                else
                {
                    // A success reply has field 1; an error code (such as 102, no result) comes
                    // alone and leaves ResultData as it is.
                    ResultData = Fields.Length > 1 ? Fields[1] : ResultData;
                    result = checked((int)Math.Round(Conversion.Val(Buffer)));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        public int GetResultTW(int Index, ref string MainResultData, ref string HeaterResultData, ref string CoolerResultData)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            // Index is sent the same way as for GetResultSC, with the TW verb.
            string sGetResultBuffer = string.Format("{0}§{1}", "GETRESULTTW", Index);
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sGetResultBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    result = 9999;
                }
                else
                {
                    // A success reply has fields 1 to 3 (main, heater, cooler); an error code
                    // comes alone and leaves them as they are.
                    if (Fields.Length > 3)
                    {
                        MainResultData = Fields[1];
                        HeaterResultData = Fields[2];
                        CoolerResultData = Fields[3];
                    }
                    result = checked((int)Math.Round(Conversion.Val(Buffer)));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        /// <summary>
        /// Returns the count parsed from the reply's leading number. When not started it returns 0
        /// rather than 9014, so a caller looping from 1 to the count runs no times.
        /// </summary>
        public int NumberOfResults()
        {
            int result;
            if (!mbStarted)
            {
                return 0;
            }
            string sNumberOfResultsBuffer = string.Format("{0}", "NUMBEROFRESULTS");
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sNumberOfResultsBuffer }, null, null, null));
            string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
            if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
            {
                this.SystemMessage = Fields[1];
                result = 9999;
            }
            else
            {
                result = checked((int)Math.Round(Conversion.Val(Buffer)));
            }
            return result;
        }
        /// <summary>
        /// Both forward the id to MessageHandler.MessageStore; this static one needs no engine
        /// instance.
        /// </summary>
        public static string MessageText(int MessageID)
        {
            return MessageHandler.MessageStore(MessageID);
        }
        public string GetMessageText(int MessageID)
        {
            return MessageHandler.MessageStore(MessageID);
        }
        /// <summary>
        /// Requests the field list for one coil type. On success Result gets field 1 of the reply,
        /// and the status is the reply's leading number.
        /// </summary>
        public int GetFieldsSC(ref string Result, COILTYP iCoilType)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            string sGetFieldsBuffer = string.Format("{0}§{1}", "GETFIELDSSC", (int)iCoilType);
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sGetFieldsBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    result = 9999;
                }
                else
                {
                    Result = Fields[1];
                    result = checked((int)Math.Round(Conversion.Val(Buffer)));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        /// <summary>
        /// Takes no coil type and returns the main, heating coil and cooling coil field lists in
        /// reply fields 1 to 3.
        /// </summary>
        public int GetFieldsTW(ref string MainFields, ref string CoilFieldsH, ref string CoilFieldsC)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            string sGetFieldsBuffer = string.Format("{0}", "GETFIELDSTW");
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sGetFieldsBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    result = 9999;
                }
                else
                {
                    MainFields = Fields[1];
                    CoilFieldsH = Fields[2];
                    CoilFieldsC = Fields[3];
                    result = checked((int)Math.Round(Conversion.Val(Buffer)));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        /// <summary>
        /// Same exchange as GetFieldsSC, using the GETFIELDSSCDETAIL verb.
        /// </summary>
        public int GetFieldsSCDetail(ref string Result, COILTYP iCoilType)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            string sGetFieldsBuffer = string.Format("{0}§{1}", "GETFIELDSSCDETAIL", (int)iCoilType);
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sGetFieldsBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    result = 9999;
                }
                else
                {
                    Result = Fields[1];
                    result = checked((int)Math.Round(Conversion.Val(Buffer)));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        /// <summary>
        /// Same exchange as GetFieldsTW, using the GETFIELDSTWDETAIL verb, with main, heater and
        /// cooler lists in fields 1 to 3.
        /// </summary>
        public int GetFieldsTWDetail(ref string MainFields, ref string HeaterFields, ref string CoolerFields)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            string sGetFieldsBuffer = string.Format("{0}", "GETFIELDSTWDETAIL");
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sGetFieldsBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    result = 9999;
                }
                else
                {
                    MainFields = Fields[1];
                    HeaterFields = Fields[2];
                    CoolerFields = Fields[3];
                    result = checked((int)Math.Round(Conversion.Val(Buffer)));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        /// <summary>
        /// Fetches the parameter structure text, which arrives as field 1 of a non-error reply.
        /// </summary>
        public int GETPARAMS(ref string ParamDataStructure)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            string sGetParamsBuffer = string.Format("{0}", "GETPARAMS");
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sGetParamsBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    result = 9999;
                }
                else
                {
                    ParamDataStructure = Fields[1];
                    result = checked((int)Math.Round(Conversion.Val(Buffer)));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        /// <summary>
        /// Fetches the fin spaces structure text, which arrives as field 1 of a non-error reply.
        /// </summary>
        public int GETFINSPACES(ref string FinSpacesDataStructure)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            string sGetFinSpacesBuffer = string.Format("{0}", "GETFINSPACES");
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sGetFinSpacesBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    result = 9999;
                }
                else
                {
                    FinSpacesDataStructure = Fields[1];
                    result = checked((int)Math.Round(Conversion.Val(Buffer)));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
        private object CreateDirectPipe(string sFullPathName)
        {
            return new braretia.eng.Belleno.core.Messenger();
        }
        /// <summary>
        /// Returns an empty string on success, or the error lines of the failed fallback load.
        /// Before loading, it stores the data path and switches on the assembly loader, in that
        /// order.
        /// </summary>
        private string LoadAllAssemblies(string sDataPath)
        {
            System.Text.StringBuilder ErrorString = new System.Text.StringBuilder();
            

            if (Operators.CompareString(sDataPath, "", true) == 0)
            {
                // An empty path falls back to the folder of the running executable.
                sDataPath = new System.IO.FileInfo(System.Windows.Forms.Application.ExecutablePath).DirectoryName;
            }
            modGlobal.AssemblyBBoxPath = sDataPath;

            modGlobal.AssemblyLoaderEnabled = true;
            string sDLLName;
            sDLLName = "braretia.eng.Belleno.core.dll";
            try
            {
                System.Reflection.Assembly objPipeline;
                // LoadFrom with a bare file name resolves it against the current working
                // directory.
                objPipeline = System.Reflection.Assembly.LoadFrom(sDLLName);
                moPipe = objPipeline.CreateInstance("braretia.eng.Belleno.core.DirectPipe");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                try
                {
                    // Fallback: the same file name under the data path, loaded with LoadFile,
                    // which needs an absolute path.
                    sDLLName = System.IO.Path.Combine(sDataPath, sDLLName);
                    System.Reflection.Assembly objPipeline;
                    objPipeline = System.Reflection.Assembly.LoadFile(sDLLName);
                    moPipe = objPipeline.CreateInstance("braretia.eng.Belleno.core.DirectPipe");
                }
                catch (Exception ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    // Only the fallback's error is reported; the first attempt's exception is
                    // dropped.
                    ErrorString.AppendLine("Pipe Load Fatal Error: " + sDLLName);
                    ErrorString.AppendLine("Detail Error: " + ex1.Message);
                    
                    ProjectData.ClearProjectError();

                }
                ProjectData.ClearProjectError();
            }
            return ErrorString.ToString();

        }
        /// <summary>
        /// Sends any verb with one options field. For example CMD(ref r, "GETPARAMS", "") sends
        /// "GETPARAMS§", and Result gets field 1 of a non-error reply.
        /// </summary>
        public int CMD(ref string Result, string sCommand, string sOptions)
        {
            int result;
            if (!mbStarted)
            {
                return 9014;
            }
            string sCommandBuffer = string.Format("{0}§{1}", sCommand, sOptions);
            string Buffer = Conversions.ToString(NewLateBinding.LateGet(moPipe, null, "Message", new object[] { sCommandBuffer }, null, null, null));
            if (Operators.CompareString(Buffer, "", true) != 0)
            {
                string[] Fields = Strings.Split(Buffer, "§", -1, CompareMethod.Text);
                if (Operators.CompareString(Fields[0], "ERROR", true) == 0)
                {
                    this.SystemMessage = Fields[1];
                    result = 9999;
                }
                else
                {
                    Result = Fields[1];
                    result = checked((int)Math.Round(Conversion.Val(Buffer)));
                }
            }
            else
            {
                result = 9013;
            }
            return result;
        }
    }
}
