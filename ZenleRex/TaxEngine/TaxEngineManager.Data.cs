using System;
using System.Data;
using System.Globalization;
using System.Linq;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Lookups of the return's values by table and column name, over the federal and the
    /// Quebec data sets, and the return's calculation.
    /// </summary>
    public partial class TaxEngineManager
    {
        /// <summary>A table of the return, federal first; null when neither data set has it.</summary>
        public DataTable FindTable(string table)
        {
            return DataCache.Tables[table] ?? QCDataCache.Tables[table];
        }

        /// <summary>A cell as a number; 0 when absent, empty or not a number.</summary>
        internal static double ToDouble(DataRow row, string column)
        {
            double value;
            if (!row.Table.Columns.Contains(column) || row.IsNull(column))
                return 0;
            return double.TryParse(Convert.ToString(row[column], CultureInfo.InvariantCulture), NumberStyles.Float,
                CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>A check box: Yes, Y, true or 1.</summary>
        internal static bool IsChecked(DataRow row, string column)
        {
            if (!row.Table.Columns.Contains(column) || row.IsNull(column))
                return false;
            string text = Convert.ToString(row[column]).Trim();
            return text.StartsWith("Y", StringComparison.OrdinalIgnoreCase) || text == "1"
                || text.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        private DataRow FindRow(string table, int row)
        {
            DataTable t = FindTable(table);
            return t != null && row < t.Rows.Count ? t.Rows[row] : null;
        }

        public double GetValue(string table, string column)
        {
            return GetValue(table, column, 0);
        }

        public double GetValue(string table, string column, int row)
        {
            DataRow r = FindRow(table, row);
            return r == null ? 0 : ToDouble(r, column);
        }

        public int GetInt(string table, string column)
        {
            return (int)GetValue(table, column);
        }

        public string GetString(string table, string column)
        {
            return GetString(table, column, 0);
        }

        /// <summary>A cell's text; empty, never null, when absent.</summary>
        public string GetString(string table, string column, int row)
        {
            DataRow r = FindRow(table, row);
            return r == null || !r.Table.Columns.Contains(column) || r.IsNull(column) ? "" : Convert.ToString(r[column], CultureInfo.InvariantCulture);
        }

        public bool IsChecked(string table, string column)
        {
            DataRow r = FindRow(table, 0);
            return r != null && IsChecked(r, column);
        }

        /// <summary>A column's total over the rows of a slip table.</summary>
        internal static double Sum(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Sum(r => ToDouble(r, column));
        }

        public double GetMultiValue(string table, string column)
        {
            DataTable t = FindTable(table);
            return t == null ? 0 : Sum(t, column);
        }

        public double GetMultiValue(DataTable table, DataColumn column)
        {
            return Sum(table, column.ColumnName);
        }

        /// <summary>Commits the table's pending edits so that its readers see them.</summary>
        public void RefreshTable(string table)
        {
            DataTable t = FindTable(table);
            if (t != null)
                t.AcceptChanges();
        }

        /// <summary>Leaves a form that the return does not need out of the engine: its rows are dropped.</summary>
        public void ExcludeTable(string table)
        {
            DataTable t = FindTable(table);
            if (t != null)
                t.Clear();
        }

        public string ProvSymbol { get { return GetString("UserInfo", "Prov"); } }
        public bool IsDead { get { return IsChecked("UserInfo", "Deceased"); } }
        public bool IsBankrupt { get { return IsChecked("UserInfo", "Bankrupt"); } }

        /// <summary>
        /// The processor of a form's slot: it knows the form's table and its row. On a Quebec return
        /// a TP-128 rental statement and a business slot (T2124P1, the TP-80) have their own.
        /// </summary>
        public TaxFormProcessor GetProcessor(string form, int row)
        {
            TaxFormProcessor processor = ProvSymbol != "QC" ? new ProvincialTaxProcessor(this, row)
                : form == "TP128" ? new TP128Processor(this, row)
                : form == "T2124P1" ? new TP80Processor(this, row) : (TaxFormProcessor)new ProvincialTaxProcessor(this, row);
            processor.FormName = form;
            return processor;
        }

        /// <summary>The processor of the return's province.</summary>
        public ProvincialTaxProcessor CreateProcessor()
        {
            return ProvSymbol == "QC" ? new QuebecTaxProcessor(this) : new ProvincialTaxProcessor(this, 0);
        }
    }
}
