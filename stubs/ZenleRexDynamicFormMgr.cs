// Stand-in for the host's condensed-printout page builder (ZenleRexDynamicFormMgr): it lays out
// no page, it keeps the pages, data-set sections and line tables it is given, in order, so the
// program can show them.
using System.Collections.Generic;
using System.Data;

namespace ZenleRex.Forms
{
    public class ZenleRexDynamicFormMgr
    {
        /// <summary>One entry of the printout: a page file, a data set's section or a table of lines.</summary>
        public class Entry
        {
            public string Page;
            public string DataSetName;
            public DataTable Lines;
            public string Title;
            public string Label;
        }

        public readonly List<Entry> Entries = new List<Entry>();

        public void AddForm(string tfdPath)
        {
            Entries.Add(new Entry { Page = tfdPath });
        }

        public void AddFormFromDS(string dataSetName, string sectionTitle, string label)
        {
            Entries.Add(new Entry { DataSetName = dataSetName, Title = sectionTitle, Label = label });
        }

        public DataTable EmptyTable(string label)
        {
            DataTable table = new DataTable(label);
            foreach (string column in new[] { "Field", "Table", "Col", "Type" })
                table.Columns.Add(column);
            return table;
        }

        public void AddRow(DataTable dt, string field, string table, string col, string type)
        {
            dt.Rows.Add(field, table, col, type);
        }

        public void AddFormFromDT(DataTable dt, string title, string label)
        {
            Entries.Add(new Entry { Lines = dt, Title = title, Label = label });
        }
    }
}
