/*
 * Parses the command line and dispatches to one command of the partial Program class. Global flags
 * first set the language and edition on TaxApplication, and the remaining words select the
 * command. OpenReturn, shared by the return commands, replaces the current engine and loads the
 * file into it. Run returns 0 on success, 1 when a command throws and 2 for a bad command line.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// The console start: mono ZenleRex.exe [--fr] [--netfile] COMMAND ARGS.
    /// </summary>
    public static partial class Program
    {
        const string Usage = "usage: ZenleRex.exe [--fr] [--netfile] open RETURN | calc RETURN [OUT] | check RETURN | forms RETURN | print RETURN | notice autofill|noa|refile | autofill REPLY";

        public static int Main(string[] args)
        {
            return Run(args, Console.Out);
        }

        public static int Run(string[] args, TextWriter output)
        {
            var rest = new List<string>();
            // The defaults are reset on every call, so repeated Run calls in one process don't
            // inherit an earlier --fr or --netfile.
            TaxApplication.taxFormLanguage = TaxFormLanguage.English;
            TaxApplication.ProductVersion = ProductVersionType.Professional;
            // Flags are taken out wherever they appear, so calc --fr a.xml b.xml, for example,
            // still leaves the three words calc, a.xml and b.xml.
            foreach (string arg in args)
            {
                if (arg == "--fr")
                    TaxApplication.taxFormLanguage = TaxFormLanguage.French;
                else if (arg == "--netfile")
                    TaxApplication.ProductVersion = ProductVersionType.NETFILE;
                else
                    rest.Add(arg);
            }
            try
            {
                switch (rest.Count > 0 ? rest[0] : "")
                {
                    // The when guards check the argument count, so open with no path, or calc with
                    // four words, for example, falls through to the usage line.
                    case "open" when rest.Count == 2:
                        Open(rest[1], output);
                        return 0;
                    case "calc" when rest.Count == 2 || rest.Count == 3:
                        Calc(rest[1], rest.Count == 3 ? rest[2] : null, output);
                        return 0;
                    case "check" when rest.Count == 2:
                        Check(rest[1], output);
                        return 0;
                    case "forms" when rest.Count == 2:
                        Forms(rest[1], output);
                        return 0;
                    case "print" when rest.Count == 2:
                        Print(rest[1], output);
                        return 0;
                    case "notice" when rest.Count == 2:
                        Notice(rest[1], output);
                        return 0;
                    case "autofill" when rest.Count == 2:
                        Autofill(rest[1], output);
                        return 0;
                    default:
                        output.WriteLine(Usage);
                        return 2;
                }
            }
            catch (Exception e)
            {
                output.WriteLine(e.Message);
                return 1;
            }
        }

        static string T(string english, string french)
        {
            return TaxApplication.taxFormLanguage == TaxFormLanguage.French ? french : english;
        }

        /// <summary>
        /// Creates the engine and opens the return through the file driver; a file of another
        /// version or edition is refused with VersionCheck's message.
        /// </summary>
        static ReturnFile OpenReturn(string path)
        {
            TaxApplication.CurrentEngineManager = new TaxEngineManager();
            var driver = new ReturnFile(path);
            // The version check comes before Load, so a refused file is never loaded into the
            // engine.
            SchemaVersion.VersionCheck(driver, TaxApplication.ProductVersion);
            driver.Load(TaxApplication.CurrentEngineManager.DataCache, TaxApplication.CurrentEngineManager.QCDataCache);
            return driver;
        }

        static void Open(string path, TextWriter output)
        {
            ReturnFile driver = OpenReturn(path);
            int sin;
            // A missing or non-numeric SIN leaves 0, which the nine-digit format below shows as
            // 000000000.
            int.TryParse(driver.Read("UserInfo", "SIN"), out sin);
            var user = new UserId(driver.Read("UserInfo", "FirstName"), driver.Read("UserInfo", "LastName"),
                sin, driver.Read("UserInfo", "Prov"), driver);
            output.WriteLine(T("Taxpayer: ", "Contribuable : ") + user.FirstName + " " + user.LastName);
            output.WriteLine(T("SIN: ", "NAS : ") + user.SIN.ToString("000000000"));
            output.WriteLine(T("Province: ", "Province : ") + user.Province);
            // A version number the file does not hold reads as -1.
            output.WriteLine(T("File version: ", "Version du fichier : ") + driver.MajorVersion + "." + driver.MinorVersion
                + " (" + driver.ProductType + ")");
            PrintTables(output);
        }
    }
}
