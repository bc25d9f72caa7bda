namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The engine of one open return: the program creates it and points
    /// TaxApplication.CurrentEngineManager at it.
    /// </summary>
    public partial class TaxEngineManager
    {
    }
}
