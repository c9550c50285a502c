// Stands in for the maker's braretia.nengines.util.Serializer: binary serialization of settings and
// position data, gzip-compressed when bCompress is true.
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;

namespace braretia.nengines.util
{
    public static class Serializer
    {
        public static byte[] SerializeToMemory<T>(T oObject) => SerializeToMemory(false, oObject);

        public static byte[] SerializeToMemory<T>(bool bCompress, T oObject)
        {
            using (var oMem = new MemoryStream())
            {
                using (Stream oOut = bCompress ? new GZipStream(oMem, CompressionMode.Compress, true) : (Stream)oMem)
                    new BinaryFormatter().Serialize(oOut, oObject);
                return oMem.ToArray();
            }
        }

        public static T DeSerializeFromMemory<T>(byte[] aData) => DeSerializeFromMemory<T>(false, aData);

        public static T DeSerializeFromMemory<T>(bool bCompress, byte[] aData)
        {
            using (var oMem = new MemoryStream(aData))
            using (Stream oIn = bCompress ? new GZipStream(oMem, CompressionMode.Decompress) : (Stream)oMem)
                return (T)new BinaryFormatter().Deserialize(oIn);
        }

        public static void SerializeToFile<T>(bool bCompress, string sFileName, T oObject)
        {
            File.WriteAllBytes(sFileName, SerializeToMemory(bCompress, oObject));
        }

        /// <summary>The object stored in the file, or oDefault when the file does not exist.</summary>
        public static T DeSerializeFromFile<T>(bool bCompress, string sFileName, T oDefault)
        {
            return File.Exists(sFileName) ? DeSerializeFromMemory<T>(bCompress, File.ReadAllBytes(sFileName)) : oDefault;
        }
    }
}
