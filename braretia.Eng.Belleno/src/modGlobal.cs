namespace braretia.Eng.Belleno
{
    /// <summary>
    /// Static holder shared by all BellenoEngine instances: where the engine and its
    /// dependencies are loaded from.
    /// </summary>
    sealed class modGlobal
    {
        // AssemblyLoader resolves assemblies only while this is on.
        public static bool AssemblyLoaderEnabled = false;
        // The engine folder (data folder) that LoadAllAssemblies loads braretia.eng.Belleno.core.dll from.
        public static string AssemblyBBoxPath = "";
    }
}
