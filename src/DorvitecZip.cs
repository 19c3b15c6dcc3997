/*
 * Turns a GZip-compressed DataSet XML document with inline schema back into a DataSet, or null
 * when the bytes cannot be read as GZip or XML.
 */
using System.Data;
using System.IO;
using System.IO.Compression;

namespace DorvitecZip
{
    /// <summary>
    /// 压缩数据集：GZip压缩的DataSet XML(含架构)
    /// </summary>
    public class ZIP
    {
        /// <summary>解压服务器传来的数据集，解不开时返回null</summary>
        public static DataSet DecompressDS(byte[] data)
        {
            DataSet ds = new DataSet();
            try
            {
                using (GZipStream zip = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
                {
                    // ReadSchema builds the tables and column types from the inline schema before
                    // loading rows; a null data array throws ArgumentNullException, which this
                    // filter does not catch.
                    ds.ReadXml(zip, XmlReadMode.ReadSchema);
                }
            }
            catch (System.Exception e) when (e is IOException || e is InvalidDataException || e is System.Xml.XmlException)
            {
                return null;
            }
            return ds;
        }
    }
}
