// The host's part of starting the coil-selection plug-in (part 001): the start arguments, the
// plug-in's Start, STARTUP with the startup-INI section of the plug-in, MAINFORM, and running the
// form it hands back. Run: mono CoilHost.exe [NAME=VALUE ...] (APPROOT, INI, CULTURE, SecurityKey, ...).
using System;
using System.Windows.Forms;
using braretia.App.BELLENO;
using braretia.nengines.util;
using braretia.pluginmanager.Messenger;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        // a host runs in its own folder, where the plug-in's engine and files are
        Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        StartupArguments.Load(args);
        var oPlugIn = new CInterface { Application = SharedMessenger.HOST };
        oPlugIn.Start();
        if (!Equals(oPlugIn.Message("", "STARTUP", "", "BELLENO"), true))
            return;
        Application.Run((Form)oPlugIn.Message("", "MAINFORM"));
    }
}
