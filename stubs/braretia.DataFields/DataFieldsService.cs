// Stands in for the maker's data-field service as the host reaches it: SharedMessenger.HOST.Message
// (sender, "DataFields", command, args). Stores are kept by ID, each holding one value store per set.
using System;
using System.Collections.Generic;
using braretia.pluginmanager;
using braretia.pluginmanager.host;

namespace braretia.DataFields
{
    /// <summary>
    /// Handles each command under one lock on the store table, matching the command
    /// case-insensitively; an unknown command gives null. CREATESTORE and ADDDATASTORE create what
    /// is missing rather than failing. DATASTOREPOINTER splits at the last dot, so "A.B.HW" looks
    /// in store "A.B" for set "HW". DataFields.txt is read once, at the first FIELDSPOINTER.
    /// </summary>
    [PlugIn("DataFields", "{9E9591D3-D319-4674-813A-C04FCC34D24F}", "001.000.000", (int)EnumPluginOptions.peoNone)]
    public class DataFieldsService : PlugIn<IApplicationHost>
    {
        private Dictionary<string, CFields> moFieldSets;
        private readonly Dictionary<string, Dictionary<string, CDataStore>> moStores = new Dictionary<string, Dictionary<string, CDataStore>>(StringComparer.OrdinalIgnoreCase);

        public override object Message(string sSenderRID, string sCommand, params object[] oArg)
        {
            lock (moStores)
            {
                switch (sCommand.ToUpperInvariant())
                {
                    case "CREATESTORE":     // (storeID)
                        Store(Convert.ToString(oArg[0]));
                        return true;
                    case "ADDDATASTORE":    // (storeID, set) -> CDataStore
                    {
                        var oStore = Store(Convert.ToString(oArg[0]));
                        CDataStore oData;
                        if (!oStore.TryGetValue(Convert.ToString(oArg[1]), out oData)) oStore[Convert.ToString(oArg[1])] = oData = new CDataStore();
                        return oData;
                    }
                    case "DATASTOREPOINTER": // ("storeID.set") -> CDataStore or null
                    {
                        string sName = Convert.ToString(oArg[0]);
                        int i = sName.LastIndexOf('.');
                        Dictionary<string, CDataStore> oStore;
                        CDataStore oData;
                        return moStores.TryGetValue(sName.Substring(0, Math.Max(i, 0)), out oStore) && oStore.TryGetValue(sName.Substring(i + 1), out oData) ? oData : null;
                    }
                    case "FIELDSPOINTER":   // ("MAIN.set") -> CFields or null
                    {
                        if (moFieldSets == null) moFieldSets = CFields.LoadAll();
                        CFields oFields;
                        return moFieldSets.TryGetValue(Convert.ToString(oArg[0]), out oFields) ? oFields : null;
                    }
                    case "REMOVESTORE":     // (storeID)
                        return moStores.Remove(Convert.ToString(oArg[0]));
                    case "REMOVEDATASTORE": // (storeID, set)
                    {
                        Dictionary<string, CDataStore> oStore;
                        return moStores.TryGetValue(Convert.ToString(oArg[0]), out oStore) && oStore.Remove(Convert.ToString(oArg[1]));
                    }
                }
                return null;
            }
        }

        private Dictionary<string, CDataStore> Store(string sStoreID)
        {
            Dictionary<string, CDataStore> oStore;
            if (!moStores.TryGetValue(sStoreID, out oStore)) moStores[sStoreID] = oStore = new Dictionary<string, CDataStore>(StringComparer.OrdinalIgnoreCase);
            return oStore;
        }
    }
}
