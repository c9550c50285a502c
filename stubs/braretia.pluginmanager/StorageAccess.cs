// Stands in for the maker's storage service (SharedMessenger.STO): files looked up by name, sub folder
// and storage place (see braretia.Storage: the user's copy first, then [APPROOT]\Resources\Files).
using System.IO;
using StoragePlace = braretia.Storage.Storage.StoragePlace;

namespace braretia.pluginmanager.Messenger
{
    public class StorageAccess
    {
        /// <summary>The file's content, or null when no place holds it.</summary>
        public Stream GetAsStream(string sName, string sStorageSubFolder = "", StoragePlace oPlace = StoragePlace.Any)
        {
            string sFile = braretia.Storage.Storage.Find(sName, sStorageSubFolder, oPlace);
            return sFile == null ? null : new MemoryStream(File.ReadAllBytes(sFile));
        }

        /// <summary>The file's bytes, or null when no place holds it.</summary>
        public byte[] GetAsByteArray(string sName, string sStorageSubFolder = "", StoragePlace oPlace = StoragePlace.Any)
        {
            string sFile = braretia.Storage.Storage.Find(sName, sStorageSubFolder, oPlace);
            return sFile == null ? null : File.ReadAllBytes(sFile);
        }

        /// <summary>1 when the file exists in the place, else 0.</summary>
        public int Exists(string sName, string sStorageSubFolder = "", StoragePlace oPlace = StoragePlace.Any)
        {
            return braretia.Storage.Storage.Find(sName, sStorageSubFolder, oPlace) == null ? 0 : 1;
        }
    }
}
