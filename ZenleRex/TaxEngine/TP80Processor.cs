using System.Data;
using System.Linq;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The processor of one TP-80 business statement, row rowId (the T2124P1 slot) of the TP80
    /// tables: the attachments it prints and its amounts on the TPF-1.Y keying summary (table
    /// KEY80, one row per TPF-1.Y page).
    /// </summary>
    public class TP80Processor : TaxFormProcessor
    {
        public TP80Processor(TaxEngineManager engMgr, int rowId) : base(engMgr, rowId) { }

        private static TaxEngineManager CurrentEngine { get { return TaxApplication.CurrentEngineManager; } }

        /// <summary>The statement's TP-130.AD (the data set declares no such table: one a return file holds).</summary>
        public static bool HasTP130_D(int row) { return RowHasAmounts(CurrentEngine.FindTable("TP130_AD"), row); }
        public static bool HasTP1086_23_12(int row) { return RowHasAmounts(CurrentEngine.QCDataCache.TP1086_23_12_p, row); }
        public static bool HasTP1086_23_12A(int row) { return RowHasAmounts(CurrentEngine.QCDataCache.TP1086_23_12A_p, row); }
        public static bool HasTP80_1(int row) { return RowHasAmounts(CurrentEngine.QCDataCache.TP80_1, row); }

        /// <summary>Empties the keying summary before the statements fill it again.</summary>
        public static void ClearKeyingSummaryData()
        {
            CurrentEngine.QCDataCache.KEY80.Clear();
        }

        /// <summary>The statement's parts: TP-80 parts 1 to 4 and TP-80.1.</summary>
        private DataTable[] Statement
        {
            get
            {
                TaxQCDataRep qc = engMgr.QCDataCache;
                return new DataTable[] { qc.TP80P1, qc.TP80P2, qc.TP80P3, qc.TP80P4, qc.TP80_1 };
            }
        }

        /// <summary>The statement holds amounts to key.</summary>
        public bool HasSFDRecords
        {
            get { return Statement.Any(table => RowHasAmounts(table, rowId)); }
        }

        /// <summary>Copies the statement's amounts into the keying summary's row slot.</summary>
        public void SetKeyingSummaryData(int slot)
        {
            foreach (DataTable table in Statement)
                TP128Processor.CopyAmounts(table, rowId, engMgr.QCDataCache.KEY80, slot);
        }
    }
}
