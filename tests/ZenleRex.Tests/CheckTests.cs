/*
 * Runs the check command on returns built by ReturnFiles.Return for a province, with rows and user
 * information, and inspects the warnings it prints. T1135 statements are checked rule by rule, and
 * the messages are prefixed with the statement's label. Quebec returns get their own warnings, and
 * the T1135 schema set must compile to five schemas.
 */
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    public class CheckTests
    {
        /// <summary>
        /// A Part A statement with identification code 1, income, gain, property type, country and
        /// certifier name filled in; it breaks no rule, so other cases build on it.
        /// </summary>
        const string GoodT1135 = "<T1135><id_code>1</id_code><AorB>A</AorB><Revenu>1200</Revenu><GorP>300</GorP><A1>Yes</A1>"
            + "<Cnt1>USA</Cnt1><c_pname>Anne Martin</c_pname></T1135>";

        /// <summary>
        /// Asserts exit code 0, so a return with warnings still counts as a successful run.
        /// </summary>
        static string Check(string prov, string rows, string userInfo = "", params string[] flags)
        {
            string output;
            // Flags come first, followed by "check" and the return file's path.
            var args = new System.Collections.Generic.List<string>(flags) { "check", ReturnFiles.Return(prov, rows, userInfo) };
            Assert.Equal(0, ReturnFiles.Run(out output, args.ToArray()));
            return output;
        }

        [Fact]
        public void CheckPassesAGoodT1135AndAQuebecReturnWithNothingToSay()
        {
            // Trim drops the trailing newline; a Quebec return checked with --fr gets the French
            // text.
            Assert.Equal("No warnings.", Check("ON", GoodT1135).Trim());
            Assert.Equal("Aucun avertissement.", Check("QC", "", "<StreetNumb>12</StreetNumb>", "--fr").Trim());
        }

        [Fact]
        public void CheckReportsEachT1135StatementsBrokenRules()
        {
            // Adds a second statement that uses Part B together with Part A income, a row with
            // country code ZZZ, an attachment row and an FS8 amount, and no certifier name.
            string output = Check("ON", GoodT1135 + "<T1135><id_code>2</id_code><AorB>B</AorB><Revenu>1200</Revenu>"
                + "<L1_1_1>Bank account</L1_1_1><L1_2_1>ZZZ</L1_2_1><L1_3_1>5000</L1_3_1></T1135>"
                + "<T1135_AT2><Desc>Shares</Desc><Code>USA</Code><Col1>100</Col1><Col2>500</Col2></T1135_AT2>"
                + "<FS8><Line5_1>1000</Line5_1></FS8>");
            // Messages are tied to their statement, so the valid first statement gets no "T1135
            // (1)" line.
            Assert.DoesNotContain("T1135 (1)", output);
            Assert.Contains("T1135 (2): T1135: identification code 2 cannot be used", output);
            Assert.Contains("T1135 (2): T1135 Part B: no amount is entered", output);
            Assert.Contains("Part B is used, but Part A income", output);
            Assert.Contains("category 2: the year-end amount is greater than the maximum", output);
            Assert.Contains("section B-1: the country code \"ZZZ\" is not valid", output);
            Assert.Contains("enter the name in the certification area", output);
        }

        /// <summary>
        /// Each case leaves out or spoils one field of a valid statement: no Part choice, no
        /// income, income of 300000, no property type, no country, the unknown code QQQ, or an
        /// incomplete Part B attachment row.
        /// </summary>
        [Theory]
        [InlineData("<T1135><id_code>1</id_code><c_pname>A</c_pname></T1135>", "choose Part A or Part B")]
        [InlineData("<T1135><id_code>1</id_code><AorB>A</AorB><GorP>1</GorP><A1>Y</A1><Cnt1>USA</Cnt1><c_pname>A</c_pname></T1135>", "enter the income")]
        [InlineData("<T1135><id_code>1</id_code><AorB>A</AorB><Revenu>300000</Revenu><GorP>1</GorP><A1>Y</A1><Cnt1>USA</Cnt1><c_pname>A</c_pname></T1135>", "over $250,000")]
        [InlineData("<T1135><id_code>1</id_code><AorB>A</AorB><Revenu>1</Revenu><GorP>1</GorP><Cnt1>USA</Cnt1><c_pname>A</c_pname></T1135>", "type of property")]
        [InlineData("<T1135><id_code>1</id_code><AorB>A</AorB><Revenu>1</Revenu><GorP>1</GorP><A1>Y</A1><c_pname>A</c_pname></T1135>", "three-letter country code")]
        [InlineData("<T1135><id_code>1</id_code><AorB>A</AorB><Revenu>1</Revenu><GorP>1</GorP><A1>Y</A1><Cnt1>QQQ</Cnt1><c_pname>A</c_pname></T1135>", "\"QQQ\"")]
        [InlineData("<T1135><id_code>1</id_code><AorB>B</AorB><L1_4_5>10</L1_4_5><c_pname>A</c_pname></T1135><T1135_AT1><Desc>Cash</Desc><Code>OTH</Code><Col1>9</Col1></T1135_AT1>", "category 1: a row is incomplete")]
        public void T1135Rules(string rows, string message)
        {
            Assert.Contains(message, Check("ON", rows));
        }

        [Theory]
        [InlineData("<TP_E><Line14>10</Line14><Line15>20</Line15></TP_E>", "", "minimum tax")]
        [InlineData("<TP_D><Line245>500</Line245></TP_D>", "", "T1032")]
        [InlineData("", "<BirthDate>1950-01-01</BirthDate>", "TP-1029.TM")]
        [InlineData("<TP_B><Line60>1</Line60></TP_B>", "<BirthDate>1950-01-01</BirthDate>", "solidarity")]
        [InlineData("<T4><Line10>ON</Line10><Line22>900</Line22></T4>", "", "line 454")]
        [InlineData("<RL5><LineC>100</LineC></RL5>", "", "T5007")]
        [InlineData("<TP_B><Line21>100</Line21></TP_B>", "", "social insurance number")]
        public void QuebecWarnings(string rows, string userInfo, string message)
        {
            // Every case adds StreetNumb 12 to its user information before the case's own fields.
            Assert.Contains(message, Check("QC", rows, "<StreetNumb>12</StreetNumb>" + userInfo));
        }

        [Fact]
        public void T1135SchemasLoad()
        {
            var schemas = TaxFormProcessor.T1135_XSD;
            // The set is compiled before Count is read, and it must hold five schemas.
            schemas.Compile();
            Assert.Equal(5, schemas.Count);
        }
    }
}
