// Stands in for the maker's plug-in framework (braretia.pluginmanager): the attribute that names a
// plug-in, its base class, and the two host interfaces. The host program itself is not rebuilt.
using System;

namespace braretia.pluginmanager
{
    public enum EnumPluginOptions
    {
        peoNone = 0
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class PlugInAttribute : Attribute
    {
        public string Name { get; }
        public string RID { get; }
        public string Version { get; }
        public int Options { get; }

        public PlugInAttribute(string sName, string sRID, string sVersion, int iOptions)
        {
            Name = sName;
            RID = sRID;
            Version = sVersion;
            Options = iOptions;
        }
    }

    public interface IPlugIn
    {
        string RID { get; }
        string Name { get; }
        string Version { get; }
        bool IsStarted { get; }
        object Message(string sSenderRID, string sCommand, params object[] oArg);
    }

    /// <summary>A plug-in: its name, RID and version come from its PlugInAttribute.</summary>
    public abstract class PlugIn<T> : IPlugIn where T : class
    {
        private PlugInAttribute Attribute =>
            (PlugInAttribute)System.Attribute.GetCustomAttribute(GetType(), typeof(PlugInAttribute)) ?? new PlugInAttribute(GetType().FullName, "", "", 0);

        public string RID => Attribute.RID;
        public string Name => Attribute.Name;
        public string Version => Attribute.Version;
        public bool IsStarted { get; set; }

        /// <summary>The host that runs this plug-in.</summary>
        public T Application { get; set; }

        public virtual object Message(string sSenderRID, string sCommand, params object[] oArg) => null;
    }
}

namespace braretia.pluginmanager.host
{
    /// <summary>The host program: routes a message to the plug-in or service named by sTarget.</summary>
    public interface IApplicationHost
    {
        object Message(string sSenderRID, string sTarget, string sCommand, params object[] oArg);
    }

    /// <summary>A plug-in that the host starts and stops.</summary>
    public interface IPlugInHost
    {
        event EventHandler Started;
        event EventHandler Stopped;
        void Start();
        void Stop();
        void WaitToStop();
    }
}
