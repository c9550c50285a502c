using System;
using System.Collections.Generic;
using System.Reflection;
using braretia.eng.Belleno.core;

namespace braretia.Engine.Tests
{
    /// <summary>
    /// The engine behind the licence check: a Messenger whose single-coil and recuperator engines
    /// are started by the test itself (the state STARTUP leaves after a valid licence), on the
    /// test's output folder, which holds 003's data files.
    /// </summary>
    static class Engine
    {
        public static readonly string DataPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');

        public static Messenger Started()
        {
            var messenger = new Messenger();
            messenger.Message("GETPARAMS");
            Set(messenger, "mSC", Start(new CEngineSC()));
            Set(messenger, "mTW", Start(new CEngineTW()));
            return messenger;
        }

        static object Start(object engine)
        {
            var rules = new CEngineRL();
            if (!rules.Startup(DataPath, "", ""))
                throw new InvalidOperationException("bellenoRUL.xlsx not found in " + DataPath);
            Set(engine, "mbStarted", true);
            Set(engine, "msDataPath", DataPath);
            Set(engine, "msZone", "EU");
            Set(engine, "mdRebate", new double[5]);
            Set(engine, "mdAgent", 1.0);
            Set(engine, "mdSafety", 1.0);
            Set(engine, "msSecurity", "");
            Set(engine, "msCustomerID", "");
            Set(engine, "moBELLENORules", rules);
            if (engine is CEngineTW)
                Set(engine, "moInfTW", new BellenoRecuperator());
            return engine;
        }

        /// <summary>002's engine client on a started engine, as a user reaches it behind the licence.</summary>
        public static braretia.Eng.Belleno.BellenoEngine Client()
        {
            var pipe = new DirectPipe();
            Set(pipe, "oMessenger", Started());
            var client = new braretia.Eng.Belleno.BellenoEngine();
            Set(client, "moPipe", pipe);
            Set(client, "mbStarted", true);
            return client;
        }

        static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
        }

        /// <summary>"KEY=value;KEY=value" as the engine answers it.</summary>
        public static Dictionary<string, string> Fields(string data)
        {
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string pair in data.Split(';'))
            {
                int i = pair.IndexOf('=');
                if (i > 0) result[pair.Substring(0, i)] = pair.Substring(i + 1);
            }
            return result;
        }

        public static double Num(Dictionary<string, string> fields, string key)
        {
            return double.Parse(fields[key], System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
