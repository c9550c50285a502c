// Stands in for the maker's braretia.Storage library: the storage places that the app names, and
// the folders behind them. Every place reads the user's copy first (written by SharedFormLayouts
// and the settings forms) and then the files shipped with the app; writes go to the user's copy.
using System;
using System.IO;

namespace braretia.Storage
{
    public class Storage
    {
        public enum StoragePlace
        {
            Any = 0,
            AppData,
            UserSettings,
            USERONLY,
            LOCALPROFILE,
            Local,
            AllUsersStorageXML,
            INI,
            Images,
            Resource,
            Common,
            best,
            company,
            server
        }

        /// <summary>The files shipped with the app ([APPROOT]\Resources\Files).</summary>
        public static string FilesFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "Files");

        /// <summary>The user's own copies, one sub folder per place.</summary>
        public static string UserFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "braretia");

        /// <summary>The full path of an existing file for this place, or null.</summary>
        public static string Find(string sName, string sSubFolder, StoragePlace oPlace)
        {
            sSubFolder = sSubFolder ?? "";
            if (oPlace == StoragePlace.Any)
            {
                foreach (StoragePlace oP in Enum.GetValues(typeof(StoragePlace)))
                {
                    string sFile = Path.Combine(UserFolder, oP.ToString(), sSubFolder, sName);
                    if (File.Exists(sFile)) return sFile;
                }
            }
            else
            {
                string sUser = Path.Combine(UserFolder, oPlace.ToString(), sSubFolder, sName);
                if (File.Exists(sUser)) return sUser;
            }
            string sShipped = Path.Combine(FilesFolder, sSubFolder, sName);
            return File.Exists(sShipped) ? sShipped : null;
        }

        /// <summary>Where a file of this place is written (the folder is created).</summary>
        public static string WritePath(string sName, string sSubFolder, StoragePlace oPlace)
        {
            string sFolder = Path.Combine(UserFolder, oPlace.ToString(), sSubFolder ?? "");
            Directory.CreateDirectory(sFolder);
            return Path.Combine(sFolder, sName);
        }
    }
}
