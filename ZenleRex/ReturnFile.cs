using System;
using System.Data;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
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
        private readonly XDocument document;

        public ReturnFile(string path)
        {
            FilePath = path;
            try
            {
                document = XDocument.Load(path);
            }
            catch (XmlException)
            {
                document = null;
            }
        }

        public int MajorVersion { get { return ReadInt("MajorVersion"); } }
        public int MinorVersion { get { return ReadInt("MinorVersion"); } }
        public string ProductType { get { return Read("FileInfo", "ProductType"); } }

        /// <summary>The value of a column in the first row of a table, null when absent.</summary>
        public string Read(string table, string column)
        {
            XElement row = document == null ? null : document.Root.Element(table);
            XElement cell = row == null ? null : row.Element(column);
            return cell == null ? null : cell.Value;
        }

        /// <summary>
        /// Loads the return's rows into the engine's data sets: a table that the Quebec data set
        /// declares (and the federal one does not) goes to qc, every other one to fed. Tables and
        /// columns the typed classes don't declare are added as read (XmlReadMode.InferSchema).
        /// </summary>
        public void Load(TaxDataRep fed, TaxQCDataRep qc)
        {
            var fedRows = new XElement("Return");
            var qcRows = new XElement("Return");
            foreach (XElement row in document.Root.Elements())
            {
                string table = row.Name.LocalName;
                DataSet data = qc.Tables.Contains(table) && !fed.Tables.Contains(table) ? (DataSet)qc : fed;
                DataColumnCollection columns = data.Tables.Contains(table) ? data.Tables[table].Columns : null;
                // an empty cell of a typed number column is left empty (DBNull), as if absent
                row.Elements().Where(cell => cell.Value.Length == 0 && !cell.HasElements && columns != null
                    && columns.Contains(cell.Name.LocalName) && columns[cell.Name.LocalName].DataType != typeof(string)).Remove();
                (data == qc ? qcRows : fedRows).Add(row);
            }
            ReadRows(fed, fedRows);
            ReadRows(qc, qcRows);
        }

        private static void ReadRows(DataSet data, XElement rows)
        {
            if (rows.HasElements)
                using (XmlReader reader = rows.CreateReader())
                    data.ReadXml(reader, XmlReadMode.InferSchema);
            // a cell the file leaves out takes its column's default, as in a new row
            foreach (DataTable table in data.Tables)
                foreach (DataColumn column in table.Columns)
                    if (column.DefaultValue != DBNull.Value)
                        foreach (DataRow row in table.Rows)
                            if (row.IsNull(column))
                                row[column] = column.DefaultValue;
        }

        /// <summary>Writes both data sets' rows to one return file (root element Return).</summary>
        public static void Save(string path, TaxDataRep fed, TaxQCDataRep qc)
        {
            var all = new DataSet("Return");
            all.Merge(fed);
            all.Merge(qc);
            all.WriteXml(path);
        }

        private int ReadInt(string column)
        {
            int value;
            return int.TryParse(Read("FileInfo", column), out value) ? value : -1;
        }
    }
}
