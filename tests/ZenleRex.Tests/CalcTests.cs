/*
 * Runs tax returns built from a province code and XML-like form rows through the "calc" command,
 * then checks the computed lines it prints as "Form[row].Line = value". Every case goes through
 * Calc, which also saves the result and reopens it, so a return whose saved file cannot be
 * reopened fails every test here. The facts cover the federal and Quebec Schedule 8 paths and the
 * VD358 rebate, and the theory checks Schedule 8 branches one expected line at a time.
 */
using System.IO;
using Xunit;

namespace ZenleRex.Tests
{
    public class CalcTests
    {
        /// <summary>
        /// Returns only the calc output. The text printed by "open" is captured into reopened and
        /// discarded, so the reopen step checks only that its exit code is 0.
        /// </summary>
        static string Calc(string prov, string rows)
        {
            // Path.GetTempFileName creates an empty file on disk and returns its name, and calc
            // gets that name as its save target.
            string output, saved = Path.GetTempFileName();
            Assert.Equal(0, ReturnFiles.Run(out output, "calc", ReturnFiles.Return(prov, rows), saved));
            string reopened;
            Assert.Equal(0, ReturnFiles.Run(out reopened, "open", saved));
            return output;
        }

        [Fact]
        public void FederalSchedule8OnSelfEmploymentPostsTheContributionAndDeduction()
        {
            string output = Calc("ON", "<FS8><Line5_1>40000</Line5_1></FS8>");
            Assert.Contains("FS8[0].Line5_47 = 3613.5", output);
            Assert.Contains("UserTaxResult[0].Line421 = 4343.5", output);
            Assert.Contains("UserFederalTax[0].Line310 = 1806.75", output);
            Assert.Contains("UserNetIncome[0].Line222 = 2536.75", output);
        }

        [Fact]
        public void QuebecSchedule8WithEmploymentAndSelfEmployment()
        {
            string output = Calc("QC", "<T4><Line10>QC</Line10><Line17>2560</Line17></T4><FS8Q><Line2_1>40000</Line2_1></FS8Q>"
                + "<TP_U><Line30>20000</Line30></TP_U>");
            Assert.Contains("NETFILE[0].L5033 = 2560", output);
            Assert.Contains("NETFILE[0].L371 = 20000", output);
            Assert.Contains("UserFederalTax[0].Line308 = 1971", output);
            Assert.Contains("UserFederalTax[0].Line310 = 1080", output);
            Assert.Contains("UserNetIncome[0].Line222 = 1256", output);
            // A Quebec return is computed through FS8Q instead, so no federal FS8 row may appear
            // anywhere in the output.
            Assert.DoesNotContain("FS8[0]", output);
        }

        [Fact]
        public void VD358PostsTheRebateToLine459()
        {
            string output = Calc("QC", "<VD358><EmpA>Acme</EmpA><PC>H2X 1Y4</PC><Gst1>123456789</Gst1><Gst2>0001</Gst2>"
                + "<L10_A>1000</L10_A><L10_B>200</L10_B><Line1>500</Line1></VD358>");
            Assert.Contains("VD358[0].Addr = Acme H2X 1Y4", output);
            // Addr joins the employer and the postal code with a space, and Gst puts "TQ" between
            // the two GST parts.
            Assert.Contains("VD358[0].Gst = 123456789TQ0001", output);
            Assert.Contains("TP_D[0].Line459 = 117.91", output);
        }

        /// <summary>
        /// When posted is false, line holds only the field name with no value, so the assertion
        /// fails if that field appears with any value at all.
        /// </summary>
        [Theory]
        // under the basic exemption: nothing owed
        [InlineData("ON", "<FS8><Line5_1>3000</Line5_1></FS8>", "UserTaxResult[0].Line421", false)]
        // over the maximum: base, first and second additional maximums
        [InlineData("ON", "<FS8><Line5_1>100000</Line5_1></FS8>", "UserTaxResult[0].Line421 = 8111", true)]
        // QPP overpaid on employment alone: half refunded on line 448
        [InlineData("QC", "<T4><Line17>2560</Line17></T4><FS8Q><Line2_1>40000</Line2_1></FS8Q>", "UserTaxResult[0].Line448 = 224", true)]
        // base overpayment covering unpaid QPP2: its earnings (not the amount) reduce the second tier
        [InlineData("QC", "<T4><Line17>4260</Line17></T4><FS8Q><Line2_1>72000</Line2_1></FS8Q><TP_U><Line30>20000</Line30></TP_U>",
            "FS8Q[0].Line4_48 = 176", true)]
        // lines an earlier run left on the row are not read on the branches that skip them
        [InlineData("ON", "<FS8><Line3_1>5000</Line3_1><Line3_2>5000</Line3_2><Line5_1>70000</Line5_1><Line5_32>1000</Line5_32></FS8>",
            "FS8[0].Line5_46 = 4700", true)]
        [InlineData("QC", "<T4><Line17>3500</Line17></T4><FS8Q><Line2_1>60000</Line2_1><Line4_31>1000</Line4_31></FS8Q><TP_U><Line30>10000</Line30></TP_U>",
            "FS8Q[0].Line4_48 = 120", true)]
        [InlineData("QC", "<T4><Line17>1000</Line17></T4><FS8Q><Line2_1>40000</Line2_1><L371>20000</L371></FS8Q><UserFederalTax><Line308>999</Line308></UserFederalTax>",
            "UserFederalTax[0].Line308 = 843.75", true)]
        public void Schedule8Branches(string prov, string rows, string line, bool posted)
        {
            string output = Calc(prov, rows);
            if (posted)
                Assert.Contains(line, output);
            else
                Assert.DoesNotContain(line, output);
        }
    }
}
