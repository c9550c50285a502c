// Test helpers: the plug-in started as the host example starts it (on a copy of the sample database, with a user
// folder of its own), everything on one UI thread; message boxes and dialogs are answered by handlers the tests
// register; the engine's state is started behind the licence check, from the test (no key exists).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using braretia.App.BELLENO;
using braretia.Eng.Belleno;
using braretia.nengines.util;
using braretia.pluginmanager.Messenger;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace braretia.App.Tests
{
    /// <summary>Runs code on the one UI thread; answers the message boxes and dialogs that open meanwhile.</summary>
    static class Ui
    {
        private static Control moInvoker;
        private static readonly List<Func<Form, bool>> moHandlers = new List<Func<Form, bool>>();
        /// <summary>The texts of the message boxes shown so far.</summary>
        public static readonly List<string> Boxes = new List<string>();
        /// <summary>The button a message box is answered with.</summary>
        public static DialogResult Answer = DialogResult.OK;

        public static T Run<T>(Func<T> f)
        {
            if (moInvoker == null)
            {
                var oReady = new ManualResetEvent(false);
                var oThread = new Thread(() =>
                {
                    moInvoker = new Control();
                    moInvoker.CreateControl();
                    var oTimer = new System.Windows.Forms.Timer { Interval = 100 };
                    oTimer.Tick += (s, e) => Tick();
                    oTimer.Start();
                    oReady.Set();
                    Application.Run();
                }) { IsBackground = true };
                oThread.SetApartmentState(ApartmentState.STA);
                FinalizerGate.Close();
                oThread.Start();
                oReady.WaitOne();
                EventHandler End = (s, e) =>
                {
                    if (oThread.IsAlive) moInvoker.Invoke((Action)Application.ExitThread);
                    oThread.Join(TimeSpan.FromSeconds(10));
                    FinalizerGate.Open();
                };
                AppDomain.CurrentDomain.DomainUnload += End;
                AppDomain.CurrentDomain.ProcessExit += End;
            }
            return (T)moInvoker.Invoke(f);
        }

        public static void Run(Action a) => Run<object>(() => { a(); return null; });

        /// <summary>Acts on the next visible form of type T (from the message loop, so its own dialogs can follow).</summary>
        public static void OnDialog<T>(Action<T> a) where T : Form
        {
            Run(() => moHandlers.Add(f =>
            {
                if (!(f is T t) || !t.Visible) return false;
                moInvoker.BeginInvoke((Action)(() => a(t)));
                return true;
            }));
        }

        /// <summary>Answers the next file dialog as a user does: the file name typed, then Save or Open.</summary>
        public static void OnFileDialog(string sFile)
        {
            Run(() => moHandlers.Add(f =>
            {
                if (f.GetType().Name != "DialogForm" || !f.Visible) return false;
                moInvoker.BeginInvoke((Action)(() =>
                {
                    All(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = sFile;
                    All(f).OfType<System.Windows.Forms.Button>().First(c => c.Text.Replace("&", "") == "Save" || c.Text.Replace("&", "") == "Open").PerformClick();
                }));
                return true;
            }));
        }

        private static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        private static void Tick()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Boxes.Add(Convert.ToString(f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f)));
                    f.DialogResult = Answer;
                    return;
                }
                var oHandler = moHandlers.FirstOrDefault(h => h(f));
                if (oHandler != null)
                {
                    moHandlers.Remove(oHandler);
                    return;
                }
            }
        }

        /// <summary>Clicks the button beside a field of a layout (its EMask command).</summary>
        public static void ClickField(Braretia.Controls.Base.BraretiaLayoutControl oLayout, string sField)
        {
            Button(oLayout.BaseLayoutControl.Controls[sField]).PerformClick();
        }

        private static Button Button(Control c) =>
            c.Controls.OfType<Button>().FirstOrDefault() ?? c.Controls.Cast<Control>().Select(Button).FirstOrDefault(b => b != null);
    }

    /// <summary>libgdiplus and fontconfig are not thread-safe: from the harness's start until the UI thread has ended, the
    /// finalizer thread waits in this object's finalizer, so no font or region is freed beside the drawing.</summary>
    sealed class FinalizerGate
    {
        private static readonly ManualResetEvent moHeld = new ManualResetEvent(false);
        private static readonly ManualResetEvent moOpen = new ManualResetEvent(false);

        ~FinalizerGate()
        {
            moHeld.Set();
            moOpen.WaitOne();
        }

        /// <summary>Returns once the finalizer thread waits in the gate.</summary>
        public static void Close()
        {
            if (moHeld.WaitOne(0)) return;
            Abandon();
            while (!moHeld.WaitOne(10)) GC.Collect();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void Abandon() => new FinalizerGate();

        public static void Open() => moOpen.Set();
    }

    /// <summary>The plug-in, its main window and the engine's state.</summary>
    static class App
    {
        public const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        public static CInterface PlugIn;
        public static string Temp;

        public static object Get(object o, string sName)
        {
            for (Type t = o as Type ?? o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(sName, Any);
                if (fi != null) return fi.GetValue(o is Type ? null : o);
                PropertyInfo pi = t.GetProperty(sName, Any);
                if (pi != null) return pi.GetValue(o is Type ? null : o);
            }
            throw new MissingMemberException(sName);
        }

        public static void Set(object o, string sName, object oValue)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(sName, Any);
                if (fi != null) { fi.SetValue(o, oValue); return; }
            }
            throw new MissingMemberException(sName);
        }

        /// <summary>The host's start (once): arguments, Start, STARTUP; the engine's parameter tables loaded.</summary>
        public static void Start(bool bParams = true)
        {
            if (PlugIn == null)
            {
                FinalizerGate.Close();
                string sBin = AppDomain.CurrentDomain.BaseDirectory;
                Temp = Path.Combine(Path.GetTempPath(), "apptests-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(Temp);
                File.Copy(Path.Combine(sBin, "Resources", "Belleno.db"), Path.Combine(Temp, "Belleno.db"));
                File.WriteAllText(Path.Combine(Temp, "Startup.ini"), File.ReadAllText(Path.Combine(sBin, "Startup.ini")).Replace(@"[APPROOT]\Resources\Belleno.db", Path.Combine(Temp, "Belleno.db")));
                braretia.Storage.Storage.UserFolder = Path.Combine(Temp, "user");
                Environment.CurrentDirectory = sBin;
                StartupArguments.Load("APPROOT=" + sBin, "INI=" + Path.Combine(Temp, "Startup.ini"), "CULTURE=en-US");
                SharedMessenger.ShowMessages = false;
                PlugIn = new CInterface { Application = SharedMessenger.HOST };
                PlugIn.Start();
                Assert.True(Equals(true, PlugIn.Message("", "STARTUP", "", "BELLENO")), string.Join("\n", SharedMessenger.Messages));
            }
            if (bParams && Singleton.GetInstance().PAR == null)
                Assert.Equal(0, CParams.LoadParams(StartedClient()));
        }

        /// <summary>A new main window (MAINFORM), shown; its OptCoil is started on the startup INI's product line and
        /// position, which is first set back to the sample's new position (nothing saved, no positions added).</summary>
        public static frmMain Main()
        {
            Start();
            var oDB = Singleton.GetInstance().DB;
            oDB.Execute("DELETE FROM PosTbl WHERE PosNr > @p0", 1);
            oDB.Execute("UPDATE PosTbl SET PosData = NULL");
            return Ui.Run(() =>
            {
                moLast?.Close();
                var f = moLast = (frmMain)PlugIn.Message("", "MAINFORM");
                f.Show();
                return f;
            });
        }

        private static frmMain moLast;

        public static OptCoil Opt(frmMain f) => (OptCoil)Get(f, "moOptCoil");
        public static DataRow Row(OptCoil o) => ((DataTable)Get(o, "mMainTbl")).Rows[0];

        /// <summary>A pipe to the engine whose single-coil and recuperator engines are started (what STARTUP sets
        /// after a valid licence) on the app's engine folder.</summary>
        public static object StartedPipe()
        {
            Assembly oCore = Assembly.Load("braretia.eng.Belleno.core");
            object oPipe = oCore.CreateInstance("braretia.eng.Belleno.core.DirectPipe");
            oPipe.GetType().GetMethod("Message").Invoke(oPipe, new object[] { "GETPARAMS" });
            object oMessenger = Get(oPipe, "oMessenger");
            string sPath = StartupArguments.MakePath(@"[APPROOT]\BBox");
            foreach (var oEngine in new[] { ("mSC", "CEngineSC"), ("mTW", "CEngineTW") })
            {
                object e = Activator.CreateInstance(oCore.GetType("braretia.eng.Belleno.core." + oEngine.Item2), true);
                object oRules = Activator.CreateInstance(oCore.GetType("braretia.eng.Belleno.core.CEngineRL"), true);
                Assert.True((bool)oRules.GetType().GetMethod("Startup", Any).Invoke(oRules, new object[] { sPath, "", "" }));
                Set(e, "msDataPath", sPath);
                Set(e, "msSecurity", "");
                Set(e, "msZone", "");
                Set(e, "mdSafety", 1.0);
                Set(e, "moBELLENORules", oRules);
                Set(e, "mdRebate", new double[5]);
                Set(e, "mdAgent", 1.0);
                Set(e, "msCustomerID", "");
                if (oEngine.Item1 == "mTW")
                    Set(e, "moInfTW", Activator.CreateInstance(oCore.GetType("braretia.eng.Belleno.core.BellenoRecuperator"), true));
                Set(e, "mbStarted", true);
                Set(oMessenger, oEngine.Item1, e);
            }
            return oPipe;
        }

        /// <summary>An engine client (002) that talks to a started engine.</summary>
        public static BellenoEngine StartedClient(BellenoEngine oEngine = null)
        {
            oEngine = oEngine ?? new BellenoEngine();
            Set(oEngine, "moPipe", StartedPipe());
            Set(oEngine, "mbStarted", true);
            return oEngine;
        }

        /// <summary>Starts the engine behind OptCoil's calculation as StartService does after the engine's STARTUP:
        /// a started client, the mode, the engine's input and output fields.</summary>
        public static void StartCalculation(OptCoil o)
        {
            string sMode = (string)Get(o, "msMode");
            object oCalc = Get(o, sMode == "TW" ? "mCalcTW" : "mCalcSC");
            BellenoEngine oEngine = StartedClient((BellenoEngine)Get(oCalc, "mInterface"));
            var oIn = new System.Collections.ArrayList();
            var oOut = new System.Collections.ArrayList();
            if (sMode == "TW")
            {
                string m = "", h = "", c = "";
                Assert.Equal(0, oEngine.GetFieldsTW(ref m, ref h, ref c));
                foreach (var (sBlock, sFields) in new[] { ("M", m), ("H", h), ("C", c) })
                    foreach (string s in sFields.Split(';'))
                        (s.StartsWith("i_", StringComparison.OrdinalIgnoreCase) ? oIn : oOut).Add(sBlock + s.Substring(2));
            }
            else
            {
                string sFields = "";
                Assert.Equal(0, oEngine.GetFieldsSC(ref sFields, (BellenoEngine.COILTYP)(Array.IndexOf(new[] { "HW", "CX", "ST", "CW", "DX" }, sMode) + 1)));
                foreach (string s in sFields.Split(';'))
                    (s.StartsWith("i_", StringComparison.OrdinalIgnoreCase) ? oIn : oOut).Add(s.Substring(2));
            }
            Set(oCalc, "mMode", sMode);
            Set(oCalc, "mFieldsIN", oIn);
            Set(oCalc, "mFieldsOUT", oOut);
        }
    }
}
