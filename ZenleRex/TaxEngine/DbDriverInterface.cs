namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Storage of one return file: the schema version it was written with (MajorVersion -1
    /// when the file holds none) and its product type, whose last character names the edition.
    /// </summary>
    public interface DbDriverInterface
    {
        int MajorVersion { get; }
        int MinorVersion { get; }
        string ProductType { get; }
    }
}
