using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The processor of one TP-128 rental statement, row rowId of the TP128 tables: the
    /// attachments it prints and its amounts on the TPF-1.Y keying summary (table KEY128, one
    /// row per TPF-1.Y page).
    /// </summary>
    public class TP128Processor : TaxFormProcessor
    {
        public TP128Processor(TaxEngineManager engMgr, int rowId) : base(engMgr, rowId) { }

        private static TaxEngineManager CurrentEngine { get { return TaxApplication.CurrentEngineManager; } }

        /// <summary>The statement's TP-130.AD (the data set declares no such table: one a return file holds).</summary>
        public static bool HasTP130_D(int row) { return RowHasAmounts(CurrentEngine.FindTable("TP130_AD"), row); }
        public static bool HasTP1086_23_12(int row) { return RowHasAmounts(CurrentEngine.QCDataCache.TP1086_23_12, row); }
        public static bool HasTP1086_23_12A(int row) { return RowHasAmounts(CurrentEngine.QCDataCache.TP1086_23_12A, row); }

        /// <summary>Empties the keying summary before the statements fill it again.</summary>
        public static void ClearKeyingSummaryData()
        {
            CurrentEngine.QCDataCache.KEY128.Clear();
        }

        /// <summary>The statement holds amounts to key.</summary>
        public bool HasSFDRecords
        {
            get { return RowHasAmounts(engMgr.QCDataCache.TP128, rowId); }
        }

        /// <summary>Copies the statement's amounts into the keying summary's row slot.</summary>
        public void SetKeyingSummaryData(int slot)
        {
            CopyAmounts(engMgr.QCDataCache.TP128, rowId, engMgr.QCDataCache.KEY128, slot);
        }

        /// <summary>
        /// Copies the non-zero amounts of row row of a statement's table into row slot of a keying
        /// summary, column by column name; the summary gets the rows and columns it lacks.
        /// </summary>
        internal static void CopyAmounts(DataTable statement, int row, DataTable summary, int slot)
        {
            while (summary.Rows.Count <= slot)
                summary.Rows.Add(summary.NewRow());
            if (row >= statement.Rows.Count)
                return;
            foreach (DataColumn column in statement.Columns)
            {
                double value = TaxEngineManager.ToDouble(statement.Rows[row], column.ColumnName);
                if (column.ColumnName == "SIN" || Math.Abs(value) < 0.001)
                    continue;
                if (!summary.Columns.Contains(column.ColumnName))
                    summary.Columns.Add(column.ColumnName, typeof(double));
                summary.Rows[slot][column.ColumnName] = value;
            }
        }
    }
}
