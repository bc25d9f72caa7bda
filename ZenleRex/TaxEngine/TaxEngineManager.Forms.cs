using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The return's forms: writing a value, counting a table's rows, the current form, and the
    /// federal and provincial forms the return has open, kept in its tables FedForms and
    /// ProvForms (one row per form, column Name) so that they are saved with it.
    /// </summary>
    public partial class TaxEngineManager
    {
        public string CurrentForm { get; set; } = "";

        public void SetData(string table, string column, double value)
        {
            SetCell(table, column, value);
        }

        public void SetData(string table, string column, string value)
        {
            SetCell(table, column, value);
        }

        /// <summary>Writes the first row of the table, adding the table, column or row when absent.</summary>
        private void SetCell(string table, string column, object value)
        {
            DataTable t = FindTable(table) ?? DataCache.Tables.Add(table);
            if (!t.Columns.Contains(column))
                t.Columns.Add(column, value.GetType());
            if (t.Rows.Count == 0)
                t.Rows.Add(t.NewRow());
            t.Rows[0][column] = value;
        }

        public int RowCount(string table)
        {
            DataTable t = FindTable(table);
            return t == null ? 0 : t.Rows.Count;
        }

        public void AddFedForm(string name) { AddForm("FedForms", name); }
        public void RemoveFedForm(string name) { RemoveForm("FedForms", name); }
        public void AddProvForm(string name) { AddForm("ProvForms", name); }
        public void RemoveProvForm(string name) { RemoveForm("ProvForms", name); }
        public StringCollection GetFedForms() { return GetForms("FedForms"); }
        public StringCollection GetProvForms() { return GetForms("ProvForms"); }

        private void AddForm(string table, string name)
        {
            DataTable t = DataCache.Tables[table];
            if (t == null)
            {
                t = DataCache.Tables.Add(table);
                t.Columns.Add("Name", typeof(string));
            }
            if (!GetForms(table).Contains(name))
            {
                DataRow row = t.NewRow();
                row["Name"] = name;
                t.Rows.Add(row);
            }
        }

        private void RemoveForm(string table, string name)
        {
            DataTable t = DataCache.Tables[table];
            if (t != null)
                foreach (DataRow row in t.Select())
                    if (row["Name"].Equals(name))
                        t.Rows.Remove(row);
        }

        /// <summary>A copy of the names, in the order they were opened.</summary>
        private StringCollection GetForms(string table)
        {
            StringCollection names = new StringCollection();
            DataTable t = DataCache.Tables[table];
            if (t != null && t.Columns.Contains("Name"))
                foreach (DataRow row in t.Rows)
                    names.Add(row["Name"].ToString());
            return names;
        }
    }
}
