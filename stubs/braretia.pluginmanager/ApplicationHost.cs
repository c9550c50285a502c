// Stands in for the host program's message routing (SharedMessenger.HOST): a message for a target
// goes to the plug-in whose PlugInAttribute bears that name ("DataFields", "ProjectsDB", "Reporter",
// "Application.Projects"). Plug-ins are found in the loaded assemblies and the braretia.*.dll files
// beside the program, created once, given this host and started.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using braretia.pluginmanager.host;

namespace braretia.pluginmanager.Messenger
{
    public class ApplicationHost : IApplicationHost
    {
        private readonly Dictionary<string, IPlugIn> moPlugIns = new Dictionary<string, IPlugIn>(StringComparer.OrdinalIgnoreCase);

        public object Message(string sSenderRID, string sTarget, string sCommand, params object[] oArg)
        {
            IPlugIn oPlugIn = GetPlugIn(sTarget);
            if (oPlugIn == null) throw new InvalidOperationException("No plug-in named " + sTarget);
            return oPlugIn.Message(sSenderRID, sCommand, oArg);
        }

        private IPlugIn GetPlugIn(string sName)
        {
            lock (moPlugIns)
            {
                IPlugIn oPlugIn;
                if (moPlugIns.TryGetValue(sName, out oPlugIn)) return oPlugIn;
                Type oType = FindType(AppDomain.CurrentDomain.GetAssemblies(), sName);
                if (oType == null)
                {
                    var asLoaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name), StringComparer.OrdinalIgnoreCase);
                    var aoMore = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "braretia.*.dll")
                        .Where(f => !asLoaded.Contains(Path.GetFileNameWithoutExtension(f)))
                        .Select(f => Assembly.LoadFrom(f));
                    oType = FindType(aoMore, sName);
                }
                if (oType == null) return null;
                oPlugIn = (IPlugIn)Activator.CreateInstance(oType);
                PropertyInfo oApp = oType.GetProperty("Application");
                if (oApp != null && oApp.PropertyType.IsAssignableFrom(typeof(ApplicationHost))) oApp.SetValue(oPlugIn, this);
                (oPlugIn as IPlugInHost)?.Start();
                moPlugIns[sName] = oPlugIn;
                return oPlugIn;
            }
        }

        private static Type FindType(IEnumerable<Assembly> aoAssemblies, string sName)
        {
            foreach (Assembly oAssembly in aoAssemblies)
            {
                Type[] aoTypes;
                try { aoTypes = oAssembly.GetTypes(); }
                catch (ReflectionTypeLoadException ex) { aoTypes = ex.Types.Where(t => t != null).ToArray(); }
                foreach (Type oType in aoTypes)
                {
                    var oAttr = (PlugInAttribute)Attribute.GetCustomAttribute(oType, typeof(PlugInAttribute));
                    if (oAttr != null && !oType.IsAbstract && typeof(IPlugIn).IsAssignableFrom(oType)
                        && string.Equals(oAttr.Name, sName, StringComparison.OrdinalIgnoreCase))
                        return oType;
                }
            }
            return null;
        }
    }
}
