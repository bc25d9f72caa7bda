using System;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Where the program keeps its files: InstallDir is the program's folder (with a trailing
    /// separator); the page templates are under InstallDir/Support/Forms/.
    /// </summary>
    public static class ApplicationStorage
    {
        public static string InstallDir { get { return AppDomain.CurrentDomain.BaseDirectory; } }
    }
}
