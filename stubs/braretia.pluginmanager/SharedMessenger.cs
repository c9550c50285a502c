// Stands in for the maker's braretia.pluginmanager.Messenger.SharedMessenger: the services every
// plug-in shares. No translation tables exist, so Translate and TranslateForm leave text as given.
// Messages are kept in Messages (and the trace) and shown in a message box while ShowMessages is set.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace braretia.pluginmanager.Messenger
{
    public static class SharedMessenger
    {
        public static readonly ApplicationHost HOST = new ApplicationHost();
        public static readonly Policies POL = new Policies();
        public static readonly StorageAccess STO = new StorageAccess();
        public static readonly UnitSets UH = new UnitSets();

        /// <summary>The active unit set.</summary>
        public static UnitSet UHSET = UH.GetUnitSet("user");

        /// <summary>Every message logged so far, newest last.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>When false, messages are only logged (unattended runs).</summary>
        public static bool ShowMessages = true;

        public static string Translate(string sText, string sLanguage = "", string sContext = "", string sDefault = "", bool bAddMissing = false, string sSection = "")
        {
            return sText;
        }

        public static void TranslateForm(Control oForm, Type oType, string sAppRID, string sAppVersion, string sPrefix, bool bDesign, string sLanguage = "user")
        {
        }

        public static MsgBoxResult MessageLog(string sText, MsgBoxStyle iStyle = MsgBoxStyle.OkOnly, string sTitle = "", bool bTranslate = false, bool bLog = true, string sLanguage = "")
        {
            Log(sText);
            if (ShowMessages) return Interaction.MsgBox(sText, iStyle, sTitle);
            // unattended: the default button answers
            bool bSecond = (iStyle & MsgBoxStyle.DefaultButton2) != 0;
            switch ((int)iStyle & 7)
            {
                case (int)MsgBoxStyle.OkCancel: return bSecond ? MsgBoxResult.Cancel : MsgBoxResult.Ok;
                case (int)MsgBoxStyle.AbortRetryIgnore: return bSecond ? MsgBoxResult.Retry : MsgBoxResult.Abort;
                case (int)MsgBoxStyle.YesNoCancel:
                case (int)MsgBoxStyle.YesNo: return bSecond ? MsgBoxResult.No : MsgBoxResult.Yes;
                case (int)MsgBoxStyle.RetryCancel: return bSecond ? MsgBoxResult.Cancel : MsgBoxResult.Retry;
                default: return MsgBoxResult.Ok;
            }
        }

        public static void SystemMessageLog(string sText, MsgBoxStyle iStyle, Exception oException, string sTitle = "", bool bTranslate = true, bool bLog = true)
        {
            Trace.WriteLine(oException?.ToString());
            MessageLog(oException == null ? sText : sText + Environment.NewLine + oException.Message, iStyle, sTitle, bTranslate, bLog);
        }

        private static void Log(string sText)
        {
            lock (Messages) Messages.Add(sText);
            Trace.WriteLine(sText);
        }
    }
}
