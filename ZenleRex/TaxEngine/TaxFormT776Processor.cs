namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The processor of one T776 rental statement (a T776P1 slot).
    /// </summary>
    public class TaxFormT776Processor : TaxFormProcessor
    {
        /// <summary>The T776 statement slots: FT776(1) to FT776(12).</summary>
        public const int T776COUNT = 12;

        public TaxFormT776Processor(TaxEngineManager engMgr, int rowId) : base(engMgr, rowId) { }
    }
}
