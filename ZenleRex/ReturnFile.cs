using System;
using System.Data;
using System.Xml;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// The program's return-file driver: one XML file as DataSet.WriteXml writes it, with the
    /// file's version and product type in its FileInfo row. A file that cannot be read holds
    /// no version.
    /// </summary>
    public class ReturnFile : DbDriverInterface
    {
        public readonly string FilePath;
        public readonly DataSet Data = new DataSet();

        public ReturnFile(string path)
        {
            FilePath = path;
            try
            {
                Data.ReadXml(path, XmlReadMode.InferSchema);
            }
            catch (XmlException)
            {
                Data = new DataSet();
            }
        }

        public int MajorVersion { get { return ReadInt("MajorVersion"); } }
        public int MinorVersion { get { return ReadInt("MinorVersion"); } }
        public string ProductType { get { return Read("FileInfo", "ProductType"); } }

        /// <summary>The value of a column in the first row of a table, null when absent.</summary>
        public string Read(string table, string column)
        {
            DataTable t = Data.Tables[table];
            if (t == null || t.Rows.Count == 0 || !t.Columns.Contains(column) || t.Rows[0].IsNull(column))
                return null;
            return Convert.ToString(t.Rows[0][column]);
        }

        private int ReadInt(string column)
        {
            int value;
            return int.TryParse(Read("FileInfo", column), out value) ? value : -1;
        }
    }
}
