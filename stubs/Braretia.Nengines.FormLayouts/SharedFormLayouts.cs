// Stands in for the maker's Braretia.Nengines.FormLayouts.SharedFormLayouts: settings blobs stored
// under a key in a storage place (the user's copy, see braretia.Storage), and form layouts: the
// window's bounds and state plus the layout of each control that can save one (SaveLayoutToStream /
// RestoreLayoutFromStream, e.g. a grid view).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using braretia.Storage;

namespace Braretia.Nengines.FormLayouts
{
    public static class SharedFormLayouts
    {
        /// <summary>The bytes stored under the key, or null.</summary>
        public static byte[] LoadProperties(Storage.StoragePlace oPlace, string sKey)
        {
            string sFile = Storage.Find(sKey + ".prop", "", oPlace);
            return sFile == null ? null : File.ReadAllBytes(sFile);
        }

        /// <summary>Stores the bytes under the key; null removes them.</summary>
        public static void SaveProperties(byte[] aData, Storage.StoragePlace oPlace, string sKey)
        {
            string sFile = Storage.WritePath(sKey + ".prop", "", oPlace);
            if (aData == null) File.Delete(sFile);
            else File.WriteAllBytes(sFile, aData);
        }

        public static void LoadFormLayout(object oForm, object[] aoControls, Storage.StoragePlace oPlace, string sKey, object oOptions = null)
        {
            byte[] aData = LoadProperties(oPlace, sKey + ".layout");
            if (aData == null) return;
            Dictionary<string, object> oLayout;
            using (var oMem = new MemoryStream(aData))
                oLayout = (Dictionary<string, object>)new BinaryFormatter().Deserialize(oMem);
            if (oForm is Form oF && oLayout.ContainsKey("Bounds"))
            {
                oF.StartPosition = FormStartPosition.Manual;
                oF.Bounds = (Rectangle)oLayout["Bounds"];
                oF.WindowState = (FormWindowState)oLayout["WindowState"];
            }
            for (int i = 0; i < (aoControls?.Length ?? 0); i++)
            {
                object oBytes;
                if (oLayout.TryGetValue("Control" + i, out oBytes))
                    aoControls[i].GetType().GetMethod("RestoreLayoutFromStream", new[] { typeof(Stream) })?.Invoke(aoControls[i], new object[] { new MemoryStream((byte[])oBytes) });
            }
        }

        public static void SaveFormLayout(object oForm, object[] aoControls, Dictionary<string, object> oFormInformation, Storage.StoragePlace oPlace, string sKey)
        {
            var oLayout = new Dictionary<string, object>();
            if (oForm is Form oF)
            {
                oLayout["Bounds"] = oF.WindowState == FormWindowState.Normal ? oF.Bounds : oF.RestoreBounds;
                oLayout["WindowState"] = oF.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : oF.WindowState;
            }
            for (int i = 0; i < (aoControls?.Length ?? 0); i++)
            {
                var oMethod = aoControls[i].GetType().GetMethod("SaveLayoutToStream", new[] { typeof(Stream) });
                if (oMethod == null) continue;
                var oStream = new MemoryStream();
                oMethod.Invoke(aoControls[i], new object[] { oStream });
                oLayout["Control" + i] = oStream.ToArray();
            }
            using (var oMem = new MemoryStream())
            {
                new BinaryFormatter().Serialize(oMem, oLayout);
                SaveProperties(oMem.ToArray(), oPlace, sKey + ".layout");
            }
        }
    }
}
