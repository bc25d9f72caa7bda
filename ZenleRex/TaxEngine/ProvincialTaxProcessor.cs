namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The return's processor for a province: the Quebec one derives from it, every other
    /// province uses it as it is.
    /// </summary>
    public class ProvincialTaxProcessor : TaxFormProcessor
    {
        public ProvincialTaxProcessor(TaxEngineManager engMgr, int rowId) : base(engMgr, rowId) { }

        protected TaxQCDataRep _qcDataRep
        {
            get { return engMgr.QCDataCache; }
        }

        protected TaxQCDataRep.TP_DRow TP_D
        {
            get { return FirstRow<TaxQCDataRep.TP_DRow>(_qcDataRep.TP_D); }
        }

        /// <summary>
        /// Warnings before filing the provincial return; none outside Quebec.
        /// </summary>
        public virtual TaxEngineMessageCollection NetfileQCWarnings
        {
            get { return new TaxEngineMessageCollection(); }
        }
    }
}
