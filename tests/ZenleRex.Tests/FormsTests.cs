/*
 * Runs the forms and print commands on built returns and checks the listings they print. Forms
 * prints the federal and provincial catalogues with form number, key, description and page files,
 * and marks the forms the return has open. The catalogue changes with province and edition. Print
 * lists the forms to print with their pages, including attachment pages split by row count, the
 * line tables and the condensed printout.
 */
using System.Linq;
using Xunit;

namespace ZenleRex.Tests
{
    public class FormsTests
    {
        /// <summary>
        /// Flags come before the command and the file, and exit code 0 is required.
        /// </summary>
        static string Run(string command, string file, params string[] flags)
        {
            string output;
            Assert.Equal(0, ReturnFiles.Run(out output, flags.Concat(new[] { command, file }).ToArray()));
            return output;
        }

        static string Rows(string table, int count, string cells = "<A>1</A>")
        {
            // Repeats one row of the table count times; each row holds the given cells, by default
            // <A>1</A>.
            return string.Concat(Enumerable.Repeat("<" + table + ">" + cells + "</" + table + ">", count));
        }

        [Fact]
        public void FormsListsTheCatalogueAndReopensTheReturnsTabs()
        {
            // FedForms rows name the forms the return has open; a name not in the catalogue, such
            // as Nope, is not listed.
            string output = Run("forms", ReturnFiles.Return("ON", "<FedForms><Name>FT2124(1)</Name></FedForms><FedForms><Name>Nope</Name></FedForms>"));
            Assert.StartsWith("Federal forms (ON, professional edition):", output);
            // Catalogue line: number, key, then description; carriage returns are removed so the
            // "\n" matches.
            Assert.Contains("  79 t1gen: T1 General: Income Tax and Benefit Return\n", output.Replace("\r", ""));
            // A form the return has open is listed again without its number, marked "(selected)".
            Assert.Contains("  t1gen: T1 General: Income Tax and Benefit Return (selected)", output);
            // Each form's page files follow it, indented by four spaces.
            Assert.Contains("  Netfile: Efile: Additional Information\n    Federal/Efile.tfd", output.Replace("\r", ""));
            Assert.Contains("  FT2124(1): T2125(1):Business activities\n    Federal/T2125p1.tfd", output.Replace("\r", ""));
            Assert.DoesNotContain("  Nope", output);
            Assert.DoesNotContain("Provincial forms", output);
        }

        /// <summary>
        /// Each case gives the province, the edition, one text that must appear and one that must
        /// not.
        /// </summary>
        [Theory]
        // province-dependent forms: carbon rebate, T1163, Schedule 10 (Quebec)
        [InlineData("ON", false, " CAI: CCR: Canada Carbon Rebate\n", " FS10:")]
        [InlineData("PE", false, " CAI: CCR: Canada Carbon Rebate Estimate", " FS10:")]
        [InlineData("BC", false, " FS9:", " CAI:")]
        [InlineData("BC", false, " FS9:", " FT1163:")]
        [InlineData("AB", false, " FT1163:", " FS10:")]
        // the personal edition drops the short summary, discounting and e-filing forms
        [InlineData("ON", true, "  Netfile: NetFile: Additional Information\n    Federal/Netfile.tfd", " SUM3:")]
        [InlineData("ON", true, " RC210TMP:", " FT183:")]
        public void CatalogueDependsOnProvinceAndEdition(string prov, bool netfile, string present, string absent)
        {
            // A NetFile-edition return is written directly as a ZR3 file for the province and run
            // with --netfile.
            string output = (netfile ? Run("forms", ReturnFiles.Write("ZR3", "", prov: prov), "--netfile")
                : Run("forms", ReturnFiles.Return(prov, ""))).Replace("\r", "");
            Assert.Contains(present, output);
            Assert.DoesNotContain(absent, output);
        }

        [Fact]
        public void PrintListsTheFormsOfSeveralSchedulesWithTheirPages()
        {
            // Fills Schedules 2 and 3, three AttachS3 rows, T691, business and rental rows and
            // T1163; the first T776P1 row holds only A=0.
            string output = Run("print", ReturnFiles.Return("ON", "<UserSchedule2><Line13>1200</Line13></UserSchedule2>"
                + "<UserSchedule3><Line174>5000</Line174></UserSchedule3><FS3_1><Line131_9>250</Line131_9></FS3_1>" + Rows("AttachS3", 3)
                + "<T691><L4>100</L4></T691><T2124P1><La>30000</La></T2124P1><T2124P4><LineG>5</LineG></T2124P4>"
                + "<T776P1><A>0</A></T776P1><T776P1><Line8141>12000</Line8141></T776P1>"
                + "<T1163P1><Line9>1</Line9></T1163P1><T1163P3><LineI>7</LineI></T1163P3>")).Replace("\r", "");
            Assert.Contains("  79 t1gen: T1 General: Income Tax and Benefit Return\n    Federal/5000-r-p1.tfd", output);
            Assert.Contains("  83 FS2:", output);
            // The number in parentheses after an attachment page is that page's first row.
            Assert.Contains("  85 FS3Attach: Schedule3(attach.): Period 1, Capital Gains (or Losses)\n    Federal/AttachS3.tfd (0)\n  ", output);
            Assert.Contains("  139 FT_691: T691: Alternative minimum tax\n    Federal/T691_P1.tfd", output);
            // The expected rental statement is FT776(2), not FT776(1).
            Assert.Contains("FT776(2):", output);
            Assert.DoesNotContain("FT776(1):", output);
            // the business statement with its three T1139 pages
            Assert.Contains("    Federal/T2125p8.tfd (0)\n    Federal/T1139p1.tfd (0)\n    Federal/T1139p2.tfd (0)\n    Federal/T1139p3.tfd (0)\n", output);
            // the AgriStability form with its three T1139A pages
            Assert.Contains("    Federal/T1139Ap2.tfd (0)\n    Federal/T1139Ap3.tfd (0)\n", output);
        }

        [Fact]
        public void PrintBuildsTheCondensedPrintout()
        {
            string output = Run("print", ReturnFiles.Return("ON", "<UserSchedule2><Line13>1200</Line13></UserSchedule2>"
                + "<FS6><L28>900</L28></FS6><T691><L4>100</L4></T691><RC383><L5875>10</L5875></RC383>"), "--fr").Replace("\r", "");
            // With --fr the headings are French; the check covers everything from the condensed
            // heading to the end.
            string condensed = output.Substring(output.IndexOf("Impression condensée :"));
            // Expects the two CNDP page files, then the federal schedules and the forms in order;
            // $ requires the output to end there.
            Assert.Matches(@"Support/Forms/Federal/CNDP2.tfd\n.*Support/Forms/Federal/CNDP3.tfd\n"
                + "  Annexes fédérales\n    Annexe 2 \\(Schedule2\\)\n    Annexe 6 \\(Schedule6\\)\n"
                + "  Formulaires\n    T691 \\(T691\\)\n    RC383 \\(RC383\\)\n$", condensed);
        }

        [Fact]
        public void SaskatchewanReturnGetsItsFormsPagesAndLists()
        {
            // Saskatchewan rows for PS2, P428, SK479A and T1284, with PS2 opened through
            // ProvForms.
            string file = ReturnFiles.Return("SK", "<PS2><Line1>500</Line1><Line12>500</Line12></PS2><P428><L58040>5000</L58040><polit>100</polit></P428>"
                + "<SK479A><Line10>1000</Line10></SK479A><T1284><Line1>40</Line1></T1284><ProvForms><Name>PS2</Name></ProvForms>");
            string forms = Run("forms", file).Replace("\r", "");
            Assert.Contains("Provincial forms:\n  20 PF428: SK428: Saskatchewan Income Tax and Credits\n", forms);
            Assert.Contains("    Federal/5000-r-p1.tfd\n    Federal/500X-r-p2.tfd\n", forms);
            Assert.Contains("  RC360: RC360: Saskatchewan Graduate Retention Program\n", forms);
            Assert.Contains("  PS2: Schedule 2:", forms);
            string print = Run("print", file).Replace("\r", "");
            // Line table rows: code, table.column, then the value type.
            Assert.Contains("    Schedule (S2)\n      S2-01 PS2.Line1 $\n", print);
            Assert.Contains("    Form 479\n      479-01 P479.Line1 $\n      479-02 P479.Line2 $\n      479-10 SK479A.Line10 $\n"
                + "      479-11 SK479A.Line11 $\n      polit P428.polit $\n", print);
            Assert.Contains("Provincial forms to print:\n  20 PF428:", print);
            // T1284 appears under the full-return list as SKT1284 with "not in the catalogue".
            Assert.Contains("Provincial forms to print with the full return:\n  22 RC360: RC360: Saskatchewan Graduate Retention Program\n"
                + "    Saskatchewan/RC360-p1.tfd\n    Saskatchewan/RC360-p2.tfd\n  SKT1284: not in the catalogue\n", print);
        }

        [Fact]
        public void YukonReturnGetsItsFormsPagesAndLists()
        {
            string file = ReturnFiles.Return("YT", "<UserTaxResult><Line432>75</Line432></UserTaxResult><YT1232><Line1>400</Line1></YT1232>"
                + "<YTS14><Resident>Yes</Resident></YTS14>");
            string forms = Run("forms", file).Replace("\r", "");
            Assert.Contains("    Federal/5011-r-p2.tfd\n", forms);
            Assert.Contains("    Federal/5011-r-p8.tfd\n", forms);
            Assert.Contains("  YTS14: Schedule 14: Yukon Government Carbon Price Rebate\n", forms);
            string print = Run("print", file).Replace("\r", "");
            // The Yukon Schedule 14 line reads the Resident cell, with type B.
            Assert.Contains("    Schedule 14\n      S14-01 YTS14.Resident B\n", print);
            Assert.Contains("Provincial forms to print with the full return:\n  21 PF432: YT432: Yukon First Nations Tax\n    Yukon/5011-c1.tfd\n"
                + "  25 YT1232:", print);
        }

        /// <summary>
        /// Each case: the rows that call for the attachment, the table, its row count and the page
        /// lines expected. Example: 49 AttachS3 rows give only page (0), while 50 add a page (50).
        /// </summary>
        [Theory]
        // Schedule 3 attachment: 49 rows a page, pages start one row further on (0, 50)
        [InlineData("<UserSchedule3><Line174>1</Line174></UserSchedule3><FS3_1><Line132_9>1</Line132_9></FS3_1>", "AttachS3", 49, "Federal/AttachS3.tfd (0)\nCondensed")]
        [InlineData("<UserSchedule3><Line174>1</Line174></UserSchedule3><FS3_1><Line132_9>1</Line132_9></FS3_1>", "AttachS3", 50, "Federal/AttachS3.tfd (0)\n    Federal/AttachS3.tfd (50)\nCondensed")]
        // line 31285 attachment: 47 rows a page (0, 48)
        [InlineData("<FS12><Line7>1</Line7><LineT>1</LineT></FS12>", "FS12Att", 48, "Federal\\5000-s12Att.tfd (0)\n    Federal\\5000-s12Att.tfd (48)\n")]
        public void AttachmentsPrintAPagePerRowsItHolds(string rows, string table, int count, string pages)
        {
            // Appends count rows of the attachment table to the rows that call for it.
            string output = Run("print", ReturnFiles.Return("ON", rows + Rows(table, count))).Replace("\r", "");
            Assert.Contains(pages, output);
        }

        /// <summary>
        /// One T4 with Line16 and another with Line17 expect RC381 and no FS8; Line16 alone expects
        /// FS8 and no RC381.
        /// </summary>
        [Theory]
        // CPP and QPP on the T4 slips: RC381 instead of Schedule 8
        [InlineData("<T4><Line16>1000</Line16></T4><T4><Line17>900</Line17></T4>", "  166 RC381:", "  90 FS8:")]
        [InlineData("<T4><Line16>1000</Line16></T4>", "  90 FS8:", "  166 RC381:")]
        public void InterprovincialContributionsPrintRC381InsteadOfSchedule8(string slips, string present, string absent)
        {
            // Every case also adds a NETFILE row with L5548.
            string output = Run("print", ReturnFiles.Return("ON", slips + "<NETFILE><L5548>100</L5548></NETFILE>"));
            Assert.Contains(present, output);
            Assert.DoesNotContain(absent, output);
        }
    }
}
