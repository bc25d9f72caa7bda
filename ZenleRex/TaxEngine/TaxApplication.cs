namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The running program's settings, shared by the engine and the form sets: the form
    /// language, the product edition and the engine of the open return.
    /// </summary>
    public static class TaxApplication
    {
        public static TaxFormLanguage taxFormLanguage = TaxFormLanguage.ENGLISH;
        public static ProductVersionType ProductVersion = ProductVersionType.Professional;
        public static TaxEngineManager CurrentEngineManager;

        public static bool IsProductVersionNetfile
        {
            get { return ProductVersion == ProductVersionType.NETFILE; }
        }
    }
}
