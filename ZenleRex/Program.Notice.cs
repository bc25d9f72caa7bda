using System;
using System.IO;
using ZenleRex.TaxEngine;
using ZenleRex.TDD;

namespace ZenleRex
{
    public static partial class Program
    {
        /// <summary>
        /// Prints the auto-fill, notice-of-assessment or ReFILE notice of the program's edition
        /// (Netfile_ for the personal edition, Efile_ for the professional one) in its language.
        /// </summary>
        static void Notice(string kind, TextWriter output)
        {
            bool netfile = TaxApplication.IsProductVersionNetfile;
            switch (kind)
            {
                case "autofill":
                    output.WriteLine(netfile ? TDD_NOA_MSGS.Netfile_TDD_MSG : TDD_NOA_MSGS.Efile_TDD_MSG);
                    break;
                case "noa":
                    output.WriteLine(netfile ? TDD_NOA_MSGS.Netfile_NOA_MSG : TDD_NOA_MSGS.Efile_NOA_MSG);
                    break;
                case "refile":
                    output.WriteLine(netfile ? TDD_NOA_MSGS.Netfile_REEFILE_MSG : TDD_NOA_MSGS.Efile_REEFILE_MSG);
                    break;
                default:
                    throw new ArgumentException(T("Unknown notice: ", "Avis inconnu : ") + kind + " (autofill, noa, refile)");
            }
        }
    }
}
