namespace TaxEngine
{
    /// <summary>
    /// Base of the per-year parameter records: its text is the record's name on a line of its
    /// own; each derived record's ToString adds its own amounts after it, so they show once.
    /// </summary>
    public abstract record BaseClass
    {
        public override string ToString()
        {
            return GetType().Name + "\n";
        }
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>Lets net48 compile the records' init accessors.</summary>
    internal static class IsExternalInit
    {
    }
}
