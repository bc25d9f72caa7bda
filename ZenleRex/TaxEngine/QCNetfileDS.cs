namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The data set of a Quebec NETFILE transmission.
    /// </summary>
    public partial class QCNetfileDS : global::System.Data.DataSet
    {
    }
}
