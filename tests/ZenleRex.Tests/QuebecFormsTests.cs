/*
 * Checks the Quebec form lists that the "forms" and "print" commands produce, in English and, with
 * --fr, in French. Run executes one command on a return file and normalizes line endings. Names
 * pulls the form IDs out of one section of that output, so tests can compare whole ordered lists.
 * The cases cover the catalogue of the regular and --netfile editions, the filing list with its
 * keying summaries (TPFW, TPFX1_n, TPFY, TPFZ), the record list, and the page files printed under
 * each form. Two tests also read engine state left by the last run.
 */
using System.Linq;
using System.Text.RegularExpressions;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests
{
    public class QuebecFormsTests
    {
        const string Filing = "Quebec forms to print for filing:\n", Record = "Quebec forms to print for your records:\n";

        /// <summary>
        /// Flags come before the command and the file in the argument array, and the exit code must
        /// be 0.
        /// </summary>
        static string Run(string command, string file, params string[] flags)
        {
            string output;
            Assert.Equal(0, ReturnFiles.Run(out output, flags.Concat(new[] { command, file }).ToArray()));
            // Carriage returns are dropped so every expectation can be written with "\n" alone,
            // whatever line ending the output uses.
            return output.Replace("\r", "");
        }

        /// <summary>The names of the forms listed from start to end (the Quebec IDs follow the set's counter).</summary>
        static string Names(string output, string start, string end = null)
        {
            // The slice starts just past the start header. With an end header, it stops where end
            // first occurs in the whole output.
            int from = output.IndexOf(start) + start.Length;
            string part = end == null ? output.Substring(from) : output.Substring(from, output.IndexOf(end) - from);
            // Only lines indented by exactly two spaces match, with an optional number and a
            // space, then an ID and a colon. Page lines indented by four spaces fail because \S+
            // meets a space. "  TP1D: TP-1.D-V: Income Tax Return" yields TP1D.
            return string.Join(" ", Regex.Matches(part, @"^  (?:\d+ )?(\S+):", RegexOptions.Multiline).Cast<Match>().Select(m => m.Groups[1].Value));
        }

        [Theory]
        [InlineData(false, 135, "TP1000TE MR69 FT2042(1)")]
        [InlineData(true, 133, "TP80(12) FT2042(1)")]
        public void CatalogueOfEachEdition(bool netfile, int count, string around)
        {
            // The netfile edition is written with ReturnFiles.Write under "ZR3" and needs the
            // --netfile flag. Both editions carry the same Schedule 2 row.
            string file = netfile ? ReturnFiles.Write("ZR3", "<UserSchedule2><Line13>1200</Line13></UserSchedule2>", prov: "QC")
                : ReturnFiles.Return("QC", "<UserSchedule2><Line13>1200</Line13></UserSchedule2>");
            string[] flags = netfile ? new[] { "--netfile" } : new string[0];
            string forms = Run("forms", file, flags);
            string names = Names(forms, "Provincial forms:\n", "Open form tabs:");
            // The regular edition lists 135 provincial forms and the netfile one 133. The around
            // value must appear as a contiguous run of IDs.
            Assert.Equal(count, names.Split(' ').Length);
            Assert.StartsWith("TP1D QCSUM SA", names);
            Assert.Contains(around, names);
            Assert.Contains("  TP1D: TP-1.D-V: Income Tax Return\n", forms);
            Assert.Contains("    Federal/5000-r-p3.tfd\n    Federal/5005-r-p4.tfd\n", forms);
            // the federal Schedule 2 becomes the Quebec one in both editions
            Assert.Contains(" FS2: Schedule2: Federal Amounts Transferred From Your Spouse or Common-law Partner\n    Quebec/5005-s2.tfd\n",
                Run("print", file, flags));
        }

        [Fact]
        public void FilingListHasKeyingSummariesReturnSchedulesAndStatements()
        {
            // Several forms put a row with a zero first line beside one with an amount, so the
            // expected list shows which rows count as records.
            string output = Run("print", ReturnFiles.Return("QC", "<TP_A><Line10>1000</Line10></TP_A><TP_E><Line1>10</Line1></TP_E><TP_E><Line1>20</Line1></TP_E>"
                + "<TP_J><Line1>400</Line1></TP_J><TP_J_2><Line1>40</Line1></TP_J_2><TP_L><Line1>5</Line1></TP_L><TP_274><Line1>1</Line1></TP_274>"
                + "<TP1029_AE><Line1>9</Line1></TP1029_AE><QC_NETFILE><IsAmend>Yes</IsAmend></QC_NETFILE>"
                + "<TP128><Line1>0</Line1></TP128><TP128><Line1>12000</Line1></TP128><TP130_AD><L1>0</L1></TP130_AD><TP130_AD><L1>1</L1></TP130_AD>"
                + "<TP1086_23_12><Line1>0</Line1></TP1086_23_12><TP1086_23_12><Line1>50</Line1></TP1086_23_12>"), "--fr");
            // Only the second TP128 row has an amount, and the list names it TP128(2). TP_E's two
            // rows yield a single SE entry.
            Assert.Equal("TPFW TPFX1_1 TPFX1_2 TPFX1_3 TPFX1_4 TPFX1_5 TPFZ(1) TPFY(1) TPF1C TP1D SA SE TPEATT SJ TP_J_2 SLM TP274 TP1029_AE(1) TP128(2)",
                Names(output, "Formulaires du Québec à imprimer pour la production :\n", "Formulaires du Québec à imprimer pour vos dossiers"));
            Assert.Contains(" TP274: TP-274: Désignation d’un bien comme résidence principale\n    Quebec/TP274_p1.tfd\n", output);
            Assert.Contains("    Quebec/TP274_p7.tfd\n  ", output);
            // Every page under TP128(2) carries the suffix (1), including the TP130_AD and
            // TP1086_23_12 pages, whose second rows hold the nonzero values. "Formulaires" right
            // after shows TP128(2) is the last entry of the filing list.
            Assert.Contains(" TP128(2): TP-128(2): Revenus et dépenses de location d’un bien immeuble\n    Quebec/TP128_p1.tfd (1)\n    Quebec/TP128_p2.tfd (1)\n"
                + "    Quebec/TP130_AD_p1.tfd (1)\n    Quebec/TP130_AD_R_p2.tfd (1)\n    Quebec/TP130_AD_R_p3.tfd (1)\n    Quebec/TP130_AD_p4.tfd (1)\n"
                + "    Quebec/TP1086_23_12_p1.tfd (1)\n    Quebec/TP1086_23_12_p2.tfd (1)\nFormulaires", output);
        }

        [Fact]
        public void RecordListAddsTheLineDetailsAndStatementsWithoutKeyingSummaries()
        {
            string output = Run("print", ReturnFiles.Return("QC", "<TP_D><Line154>300</Line154><Line401>20</Line401><Line462>5</Line462></TP_D>"
                + "<TP_GR><L201_9>1</L201_9></TP_GR><TP_G><Line12A>100</Line12A></TP_G><FS3><Line151_2>5</Line151_2></FS3>"
                + "<UserSchedule3><Line106>0</Line106></UserSchedule3><FS3_1><Line131_2>0</Line131_2></FS3_1><FS3_1_2><Line132_4>3</Line132_4></FS3_1_2>"
                + "<TP128><Line1>100</Line1></TP128>"));
            Assert.Equal("TP1D SG TP128(1) GR TP1Line154 TP1Line462", Names(output, Record));
            // Schedule G: six pages in English, the taxpayer's and the spouse's attachments
            Assert.Contains(" SG: Schedule G: Capital Gains and Losses\n    Quebec/tp1_G_prt_p1.tfd (0)\n    Quebec/tp1_G_prt_p2.tfd (0)\n    Quebec/tp1_G_prt_p3.tfd (0)\n"
                + "    Quebec/tp1_G_prt_p4.tfd (0)\n    Quebec/tp1_G_prt_p5.tfd (0)\n    Quebec/tp1_G_prt_p6.tfd (0)\n"
                + "    Quebec/TP1_G_ATT_p1.tfd (0)\n    Quebec/TP1_G_ATT_p2.tfd (0)\n  ", output.Substring(output.IndexOf(Record)));
        }

        [Theory]
        // one TPF-1.X page per group of schedules; AnxCnt names a lone group of the first three, 4 for several
        [InlineData("<TP_A><Line10>1</Line10></TP_A>", "TPFX1_1", "1")]
        [InlineData("<TP_F><Line1>1</Line1></TP_F>", "TPFX1_2", "2")]
        [InlineData("<TP_E><Line1>1</Line1></TP_E>", "TPFX1_3", "3")]
        [InlineData("<TP_V><Line1>1</Line1></TP_V>", "TPFX1_4", "")]
        [InlineData("<TP_A><Line10>1</Line10></TP_A><TP_V><Line1>1</Line1></TP_V>", "TPFX1_1 TPFX1_4", "")]
        [InlineData("<TP_A><Line10>1</Line10></TP_A><TP_F><Line1>1</Line1></TP_F>", "TPFX1_1 TPFX1_2", "4")]
        [InlineData("<TP21_4_39><Line1>1</Line1></TP21_4_39>", "TPFX1_5", "")]
        public void KeyingSummaryGroupsAndAnxCnt(string rows, string pages, string anxCnt)
        {
            string output = Run("print", ReturnFiles.Return("QC", rows));
            Assert.StartsWith("TPFW " + pages + " TP1D ", Names(output, Filing, Record));
            // AnxCnt comes from the engine after Run, so it reflects the return just printed. This
            // assertion must stay after the Run call.
            Assert.Equal(anxCnt, TaxApplication.CurrentEngineManager.GetString("QC_NETFILE", "AnxCnt"));
        }

        [Fact]
        public void TablesOfSchedulesNotNeededAreExcluded()
        {
            string output = Run("print", ReturnFiles.Return("QC", "<TP_J_2><Line1>40</Line1></TP_J_2><TP_L><Line1>5</Line1></TP_L><TP_M><Line1>0</Line1></TP_M>"));
            Assert.Equal("TPFW TPFX1_2 TPFX1_5 TP1D SLM", Names(output, Filing, Record));
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            // After the print, TP_J_2 and TP_M hold no rows and TP_L keeps its one, although the
            // filing list still includes TPFX1_2 and SLM. RowCount is passed as a method group,
            // one call per table name.
            Assert.Equal(new[] { 0, 1, 0 }, new[] { "TP_J_2", "TP_L", "TP_M" }.Select(engine.RowCount));
        }

        [Theory]
        // statements with records only; a rental and a business statement share TPF-1.Y page 1
        [InlineData("<TP128><Line1>0</Line1></TP128><TP128><Line1>100</Line1></TP128><TP80P1><Line1>300</Line1></TP80P1>", "TPFW TPFY(1) TP1D TP128(2) TP80(1)")]
        [InlineData(7, "TPFW TPFY(1) TPFY(2) TP1D TP80C(2) TP80P(2)")]
        [InlineData("<TP128><Line1>0</Line1></TP128><TP80P1><Line1>0</Line1></TP80P1>", "TPFW TP1D")]
        public void StatementsWithRecordsAndTheirKeyingSummaries(object rows, string names)
        {
            // 7: business slots 7 (commission 2) and 13 (profession 2) hold amounts
            string slots = rows is int ? string.Concat(Enumerable.Range(0, 14).Select(i => "<TP80P1><Line1>" + (i % 6 == 1 && i > 1 ? 1 : 0) + "</Line1></TP80P1>")) : (string)rows;
            // i = 1 also satisfies i % 6 == 1 but is excluded by i > 1, so 12 of the 14 TP80P1
            // rows hold 0. The two rows with amounts produce two TPF-1.Y pages.
            Assert.Equal(names, Names(Run("print", ReturnFiles.Return("QC", slots)), Filing, Record));
        }

        [Fact]
        public void BusinessStatementPrintsItsAttachments()
        {
            // Each attachment row holds a nonzero line, alongside a business statement with an
            // amount.
            string output = Run("print", ReturnFiles.Return("QC", "<TP80P1><Line1>300</Line1></TP80P1><TP1086_23_12_p><Line1>1</Line1></TP1086_23_12_p>"
                + "<TP1086_23_12A_p><Line1>1</Line1></TP1086_23_12A_p><TP80_1><Line1>1</Line1></TP80_1>"));
            // The attachment pages follow TP80_p6 in this order and end right before the records
            // header, so they close the filing list.
            Assert.Contains("    Quebec/TP80_p6.tfd (0)\n    Quebec/TP1086_23_12_p_p1.tfd (0)\n    Quebec/TP1086_23_12_p_p2.tfd (0)\n"
                + "    Quebec/TP1086_23_12_p_p3.tfd (0)\n    Quebec/TP80_1_p1.tfd (0)\n    Quebec/TP80_1_p2.tfd (0)\n" + Record, output);
        }
    }
}
