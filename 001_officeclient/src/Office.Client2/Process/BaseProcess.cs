/*
 * Base for client process classes: it gives access to the business object factory and turns byte
 * arrays from the business layer back into typed data sets and tables.
 */
using System.IO;
using System.IO.Compression;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;

namespace Office.Client2.Process
{
    public class BaseProcess
    {
        /// <summary>
        /// Returns the shared factory from BizFactory.GetInstance on each access.
        /// </summary>
        protected BizFactory ObjectsFactory
        {
            get
            {
                return BizFactory.GetInstance();
            }
        }

        protected static T UnzipDataSet<T>(byte[] data, SerializationFormat format, bool compress) where T : DataSet, new()
        {
            // The deserialized object is cast to T, so data holding a different type throws
            // InvalidCastException.
            return (T)Unzip(data, compress);
        }

        protected static T UnzipDataTable<T>(byte[] data, SerializationFormat format, bool compress) where T : DataTable, new()
        {
            return (T)Unzip(data, compress);
        }

        // reads back what Office.Data's BizObject.ZipDataSet/ZipDataTable wrote: the binary formatter, gzipped when compressed
        private static object Unzip(byte[] data, bool compress)
        {
            using (MemoryStream streamIn = new MemoryStream(data))
            using (Stream stream = compress ? new GZipStream(streamIn, CompressionMode.Decompress) : (Stream)streamIn)
            {
                return new BinaryFormatter().Deserialize(stream);
            }
        }
    }
}
