/*
 * Runs the program's notice and autofill commands through ReturnFiles.Run and checks the exit code
 * and printed text. The --fr and --netfile flags pick the language and the edition. Auto-fill
 * replies are written to temporary files, and the same slip content is wrapped in each edition's
 * chain of root elements. Replies that do not parse, carry the wrong edition's roots or hold a
 * non-numeric amount must exit with 1.
 */
using System.IO;
using Xunit;

namespace ZenleRex.Tests
{
    public class AutofillTests
    {
        /// <summary>
        /// Each case gives the command line and a phrase that the notice must contain in that
        /// language and edition.
        /// </summary>
        [Theory]
        [InlineData("notice autofill", "authorized representatives to request the electronic delivery of a")]
        [InlineData("--fr notice noa", "représentants autorisés")]
        [InlineData("--netfile notice noa", "allows you to request the electronic delivery of the Notice of")]
        [InlineData("--netfile --fr notice refile", "Veuillez prendre note des restrictions")]
        public void NoticeIsTheEditionsInTheLanguage(string args, string text)
        {
            string output;
            // Splitting on spaces turns each flag and word into its own argument.
            Assert.Equal(0, ReturnFiles.Run(out output, args.Split(' ')));
            Assert.Contains(text, output);
        }

        /// <summary>
        /// The four placeholders are the nested root names, outermost first, and they are closed in
        /// reverse order. The carry-over amount and the two slips inside are the same for every
        /// edition.
        /// </summary>
        const string Reply = "<{0} xmlns='http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2'><{1}><{2}><{3}>"
            + "<CarryOver><UnusedCapitalLossFromOtherYearsAmount>900</UnusedCapitalLossFromOtherYearsAmount></CarryOver>"
            + "<Slips><T4Slip><EmployerName>Acme</EmployerName><EmploymentIncomeAmount boxNumber='14'>52000.00</EmploymentIncomeAmount></T4Slip>"
            + "<T2202Slip><TuitionSessionPeriods><TuitionSessionPeriod><FromPeriod boxNumber='24'>2024-01</FromPeriod></TuitionSessionPeriod>"
            + "</TuitionSessionPeriods></T2202Slip></Slips></{3}></{2}></{1}></{0}>";

        static string Write(string xml)
        {
            // GetTempFileName creates an empty file and returns its path, and the next line
            // overwrites that file with the reply.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, xml);
            return path;
        }

        [Fact]
        public void AutofillPrintsTheReplysValuesInEachEdition()
        {
            string output;
            // E-file edition chain: GetTDDEFileResponse, EFileTaxDataDelivery, EFileTaxData,
            // EFileIndividualIncomeTaxDataItem.
            string reply = Write(string.Format(Reply, "GetTDDEFileResponse", "EFileTaxDataDelivery", "EFileTaxData", "EFileIndividualIncomeTaxDataItem"));
            Assert.Equal(0, ReturnFiles.Run(out output, "autofill", reply));
            Assert.Contains("UnusedCapitalLossFromOtherYearsAmount: 900", output);
            // Removing carriage returns lets the check work with either line ending; the slip's
            // name is printed alone on its line.
            Assert.Contains("T4Slip\n", output.Replace("\r", ""));
            Assert.Contains("EmployerName: Acme", output);
            // The boxNumber attribute is printed after the element name, as "(box 14)".
            Assert.Contains("EmploymentIncomeAmount (box 14): 52000.00", output);
            Assert.Contains("FromPeriod (box 24): 2024-01", output);
            reply = Write(string.Format(Reply, "GetTDDNetfileResponse", "TaxDataDelivery", "TaxData", "IndividualIncomeTaxDataItem"));
            // The same content under the NetFile roots is accepted only when --netfile is given.
            Assert.Equal(0, ReturnFiles.Run(out output, "--netfile", "autofill", reply));
            Assert.Contains("EmploymentIncomeAmount (box 14): 52000.00", output);
        }

        /// <summary>
        /// Cases: text that is not XML; an e-file root given to the NetFile edition; a correct
        /// e-file chain whose amount is "lots".
        /// </summary>
        [Theory]
        [InlineData("not xml", "autofill")]
        [InlineData("<GetTDDEFileResponse xmlns='http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2'/>", "--netfile autofill")]
        [InlineData("<GetTDDEFileResponse xmlns='http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2'><EFileTaxDataDelivery><EFileTaxData><EFileIndividualIncomeTaxDataItem><Slips><T4Slip><EmploymentIncomeAmount>lots</EmploymentIncomeAmount></T4Slip></Slips></EFileIndividualIncomeTaxDataItem></EFileTaxData></EFileTaxDataDelivery></GetTDDEFileResponse>", "autofill")]
        public void AutofillRefusesWhatIsNotAReplyOfTheEdition(string xml, string args)
        {
            string output;
            // The temporary file's path is added as the last argument.
            Assert.Equal(1, ReturnFiles.Run(out output, (args + " " + Write(xml)).Split(' ')));
            Assert.Contains("Not an auto-fill reply of this edition", output);
        }
    }
}
