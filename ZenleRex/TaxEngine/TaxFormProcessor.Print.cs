using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor
    {
        /// <summary>
        /// The return needs RC381 (inter-provincial CPP and QPP): its T4 slips hold both CPP
        /// (box 16) and QPP (box 17) contributions; Schedule 8 is then not used.
        /// </summary>
        public bool IsUsingRC381
        {
            get
            {
                return Nzero(GetMultiValue(engMgr.DataCache.T4, "Line16")) && Nzero(GetMultiValue(engMgr.DataCache.T4, "Line17"));
            }
        }
    }

    public abstract partial class TaxFormProcessor
    {
        /// <summary>The form (its table) whose slot this processor works on; rowId is the slot.</summary>
        public string FormName { get; set; }

        /// <summary>The form prints: its slot's row holds a non-zero amount (the SIN aside).</summary>
        public bool ShouldPrint
        {
            get { return RowHasAmounts(FormName == null ? null : engMgr.FindTable(FormName), rowId); }
        }

        /// <summary>
        /// The provincial lines of the return's NETFILE record for its province: field, table,
        /// column, type ("$" amount, "N" number, "B" check box) and, for a line printed on
        /// another form than its table's, that form (TabOv: P428 or P479).
        /// </summary>
        public DataTable GetProvNetFileTable()
        {
            DataTable table = new DataTable("ProvNetFile");
            foreach (string column in new[] { "Field", "Table", "Col", "Type", "TabOv" })
                table.Columns.Add(column);
            string prov = engMgr.ProvSymbol;
            foreach (string[] line in provNetFileLines)
                if (line[0].Length == 0 || line[0] == prov)
                    table.Rows.Add(line[1], line[2], line[3], line[4], line[5]);
            return table;
        }

        private static readonly string[][] provNetFileLines = new string[][]
        {
            // province ("" all), field, table, column, type, form printed on
            new[] { "", "S2-01", "PS2", "Line1", "$", null },
            new[] { "", "S2-02", "PS2", "Line2", "$", null },
            new[] { "", "S2-03", "PS2", "Line3", "$", null },
            new[] { "", "S2-04", "PS2", "Line4", "$", null },
            new[] { "", "S2-05", "PS2", "Line5", "$", null },
            new[] { "", "S2-11", "PS2", "Line11", "$", null },
            new[] { "", "S2-12", "PS2", "Line12", "$", null },
            new[] { "", "S11-01", "PS11", "Line1", "$", null },
            new[] { "", "S11-02", "PS11", "Line2", "$", null },
            new[] { "", "S11-03", "PS11", "Line3", "$", null },
            new[] { "", "S11-04", "PS11", "Line4", "$", null },
            new[] { "", "S11-13", "PS11", "Line13", "$", null },
            new[] { "", "S11-20", "PS11", "Line20", "$", null },
            new[] { "", "58040", "P428", "L58040", "$", null },
            new[] { "", "58080", "P428", "L58080", "$", null },
            new[] { "", "58240", "UserFederalTax", "Line308", "$", null },
            new[] { "", "58360", "P428", "L58360", "$", null },
            new[] { "", "58640", "P428", "L58640", "$", null },
            new[] { "", "61500", "P428", "L61500", "$", null },
            new[] { "", "polit", "P428", "polit", "$", "P479" },
            new[] { "", "479-01", "P479", "Line1", "$", null },
            new[] { "", "479-02", "P479", "Line2", "$", null },
            new[] { "SK", "479-10", "SK479A", "Line10", "$", "P479" },
            new[] { "SK", "479-11", "SK479A", "Line11", "$", "P479" },
            new[] { "SK", "63600", "SKT1279", "L63600", "$", "P428" },
            new[] { "SK", "63400", "T1237", "Line32", "$", "P428" },
            new[] { "YT", "479-1232", "YT1232", "Line1", "$", "P479" },
            new[] { "YT", "S14-01", "YTS14", "Resident", "B", null },
            new[] { "YT", "S14-02", "YTS14", "Line2", "N", null },
            new[] { "YT", "S14-03", "YTS14", "Line3", "$", null },
        };
    }
}
