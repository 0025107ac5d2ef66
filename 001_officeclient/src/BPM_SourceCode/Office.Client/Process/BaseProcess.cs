using System.IO;
using System.IO.Compression;
using System.Data;
using System.Data.SqlClient;

namespace Office.Client.Process
{
    public class BaseProcess
    {
        protected BizFactory ObjectsFactory
        {
            get
            {
                return BizFactory.GetInstance();
            }
        }

        protected static T UnzipDataSet<T>(byte[] data) where T : DataSet, new()
        {
            using (MemoryStream streamIn = new MemoryStream(data))
            using (GZipStream zip = new GZipStream(streamIn, CompressionMode.Decompress))
            {
                T dataSet = new T();
                dataSet.ReadXml(zip, XmlReadMode.Auto);
                dataSet.AcceptChanges();
                return dataSet;
            }
        }
    }
}
