/*
 * Writes a ZR1 return file with rows for federal, Quebec and untyped tables, then checks how the
 * open command, ReturnFile.Load and ReturnFile.Save handle it. Load fills a federal TaxDataRep and
 * a Quebec TaxQCDataRep, and saving then reloading must give back the same XML for both. Empty or
 * missing cells read as 0 or "" through the typed getters.
 */
using System.IO;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests
{
    public class DataSetTests
    {
        /// <summary>
        /// Two T2124P1 rows, the first with an Extra column and the second with an empty L8300;
        /// T777; the Quebec tables TP_GR and TP_U; and a T4 row.
        /// </summary>
        const string Rows = "<T2124P1><L8230Des>Consulting</L8230Des><L8230>1250.5</L8230><Extra>x</Extra></T2124P1>"
            + "<T2124P1><L8300></L8300></T2124P1><T777><A9Ov>Y</A9Ov><A2_1>12</A2_1></T777>"
            + "<TP_GR><L414_10>55.5</L414_10><L466_30>7</L466_30></TP_GR><TP_U><SIN>46454286</SIN></TP_U><T4><Line14>50000</Line14></T4>";

        [Fact]
        public void OpenListsTheTablesThatHoldRows()
        {
            string output;
            Assert.Equal(0, ReturnFiles.Run(out output, "open", ReturnFiles.Write("ZR1", Rows)));
            // FileInfo and UserInfo are counted along with the row tables; T2124P1 shows 2 because
            // it holds two rows.
            foreach (string line in new[] { "  FileInfo 1", "  UserInfo 1", "  T2124P1 2", "  T777 1", "  T4 1", "  TP_GR 1", "  TP_U 1" })
                Assert.Contains(line + "\n", output.Replace("\r", ""));
        }

        [Fact]
        public void ReturnLoadsIntoTheTypedSetsAndSavesBackEqual()
        {
            var fed = new TaxDataRep();
            var qc = new TaxQCDataRep();
            new ReturnFile(ReturnFiles.Write("ZR1", Rows)).Load(fed, qc);
            Assert.Equal(1250.5, fed.T2124P1[0].L8230);
            Assert.Equal("Consulting", fed.T2124P1[0].L8230Des);
            // A column with no typed property is still kept and can be read by name.
            Assert.Equal("x", fed.T2124P1[0]["Extra"]);
            Assert.Equal("Y", fed.T777[0].A9Ov);
            Assert.Equal(55.5, qc.TP_GR[0].L414_10);
            Assert.Equal(7, qc.TP_GR[0].L466_30);
            Assert.Equal(46454286, qc.TP_U[0].SIN);
            // T4 has no typed table here, so its cell reads back as the text "50000".
            Assert.Equal("50000", fed.Tables["T4"].Rows[0]["Line14"]);
            // The Quebec tables go only into the Quebec set.
            Assert.False(fed.Tables.Contains("TP_GR"));

            string saved = Path.GetTempFileName();
            ReturnFile.Save(saved, fed, qc);
            var fed2 = new TaxDataRep();
            var qc2 = new TaxQCDataRep();
            new ReturnFile(saved).Load(fed2, qc2);
            // Reloading the saved file must reproduce both sets' XML exactly.
            Assert.Equal(fed.GetXml(), fed2.GetXml());
            Assert.Equal(qc.GetXml(), qc2.GetXml());
            // The saved file carries FileInfo with MajorVersion 14.
            Assert.Equal("14", new ReturnFile(saved).Read("FileInfo", "MajorVersion"));
        }

        [Fact]
        public void AnEmptyCellReadsAsZeroOrEmptyText()
        {
            var fed = new TaxDataRep();
            var qc = new TaxQCDataRep();
            new ReturnFile(ReturnFiles.Write("ZR1", Rows)).Load(fed, qc);
            TaxDataRep.T2124P1Row row = fed.T2124P1[1];
            Assert.True(row.IsL8300Null());
            // The cell is null, yet the typed getter returns 0 and does not throw.
            Assert.Equal(0, row.L8300);
            Assert.Equal("", row.L8230Des);
            // TP_U's Line112 and Line1 were never given, and they read as 0 and "".
            Assert.Equal(0, qc.TP_U[0].Line112);
            Assert.Equal("", qc.TP_U[0].Line1);
        }
    }
}
