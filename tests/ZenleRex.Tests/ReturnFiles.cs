/*
 * Writes throwaway return XML files to the temp directory and runs Program.Run with its text
 * output captured. Tests can get a file's path from Write or Return and read back Run's code and
 * output. Test parallelization is off for the whole assembly.
 */
using System;
using System.IO;
using ZenleRex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenleRex.Tests
{
    /// <summary>Writes return files and runs the program's start on them.</summary>
    static class ReturnFiles
    {
        public static string Write(string productType, string rows, string version = "<MajorVersion>14</MajorVersion><MinorVersion>0</MinorVersion>",
            string prov = "ON", string userInfo = "")
        {
            // A fresh GUID name per call keeps files from overwriting one another; nothing here
            // deletes them.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            // Arguments are concatenated unescaped, so rows, version and userInfo must already be
            // well-formed XML fragments.
            File.WriteAllText(path, "<Return><FileInfo>" + version + "<ProductType>" + productType + "</ProductType></FileInfo>"
                + "<UserInfo><FirstName>Anne</FirstName><LastName>Martin</LastName><SIN>046454286</SIN><Prov>" + prov + "</Prov>"
                + userInfo + "</UserInfo>" + rows + "</Return>");
            return path;
        }

        /// <summary>A professional-edition return of a taxpayer of the province.</summary>
        public static string Return(string prov, string rows, string userInfo = "")
        {
            return Write("ZR1", rows, prov: prov, userInfo: userInfo);
        }

        public static int Run(out string output, params string[] args)
        {
            var writer = new StringWriter();
            // The StringWriter collects what Program.Run writes, and output is read only after Run
            // returns.
            int code = Program.Run(args, writer);
            output = writer.ToString();
            return code;
        }
    }
}
