namespace BELLENO.Common.API
{
    /// <summary>
    /// Application modes of the engine (modGlobal.AppMode). SETAPPMODE switches to AppKdSst; in it
    /// SFields shows every field whatever its ExpMode.
    /// </summary>
    public static class AppModeKd
    {
        public const int AppKdSst = 1;
    }
}
