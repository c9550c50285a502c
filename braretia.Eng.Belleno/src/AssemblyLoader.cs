using System;
using System.IO;
using System.Reflection;

namespace braretia.Eng.Belleno
{
    /// <summary>
    /// Resolves the assemblies the engine needs (SpreadsheetGear, NPOI, the BELLENO library, ...)
    /// by simple name from the engine folder, modGlobal.AssemblyBBoxPath: an engine loaded with
    /// LoadFile gets no probing of its own.
    /// </summary>
    static class AssemblyLoader
    {
        private static bool mbAttached = false;

        /// <summary>
        /// Hooks AssemblyResolve once per application domain.
        /// </summary>
        public static void Attach()
        {
            if (!mbAttached)
            {
                AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
                mbAttached = true;
            }
        }

        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            if (!modGlobal.AssemblyLoaderEnabled)
            {
                return null;
            }
            string sName = new AssemblyName(args.Name).Name;
            // An assembly of that name already loaded (e.g. the engine itself, loaded by file) is
            // handed back rather than loaded twice.
            foreach (Assembly oAsm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (string.Equals(oAsm.GetName().Name, sName, StringComparison.OrdinalIgnoreCase))
                {
                    return oAsm;
                }
            }
            string sFile = Path.Combine(modGlobal.AssemblyBBoxPath ?? "", sName + ".dll");
            return File.Exists(sFile) ? Assembly.LoadFrom(sFile) : null;
        }
    }
}
