namespace ZenleRex.TaxEngine
{
    public partial class TaxEngineManager
    {
        /// <summary>The return's federal data set (and its other tables: FileInfo, UserInfo, ...).</summary>
        public TaxDataRep DataCache = new TaxDataRep();

        /// <summary>The return's Quebec data set.</summary>
        public TaxQCDataRep QCDataCache = new TaxQCDataRep();
    }
}
