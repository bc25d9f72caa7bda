/*
 * Describes the printable pages for one business-income entry, chosen by row, and decides at print
 * time how many of them to send. The constructor gives the base class one of two page lists.
 * AddPrintForms reads two amounts from the tax engine for the same row, appends either the first 8
 * pages or all 11 to the caller's collection, and returns one row number per page added.
 */
using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
    public class ZenleRexBusinessForm : ZenleRexForm {
        /// <summary>
        /// Eight T2125 pages followed by three T1139 pages; AddPrintForms relies on the T1139 pages
        /// sitting at indexes 8 to 10.
        /// </summary>
        private static string[] t2125Form = new string[] {ZenleRexForms.fedFrmPath + "T2125p1.tfd", ZenleRexForms.fedFrmPath + "T2125p2.tfd", 
                                                  ZenleRexForms.fedFrmPath + "T2125p3.tfd", ZenleRexForms.fedFrmPath + "T2125p4.tfd",
                                                  ZenleRexForms.fedFrmPath + "T2125p5.tfd", ZenleRexForms.fedFrmPath + "T2125p6.tfd",
                                                  ZenleRexForms.fedFrmPath + "T2125p7.tfd", ZenleRexForms.fedFrmPath + "T2125p8.tfd", 
                                                  ZenleRexForms.fedFrmPath + "T1139p1.tfd", ZenleRexForms.fedFrmPath + "T1139p2.tfd",
                                                  ZenleRexForms.fedFrmPath + "T1139p3.tfd" };
        private static string[] t2125ProfForm = new string[] {ZenleRexForms.fedFrmPath + "T2125p1.tfd", ZenleRexForms.fedFrmPath + "T2125p2.tfd", 
                                                  ZenleRexForms.fedFrmPath + "T2125p3.tfd", ZenleRexForms.fedFrmPath + "T2125p4.tfd",
                                                  ZenleRexForms.fedFrmPath + "T2125p5.tfd", ZenleRexForms.fedFrmPath + "T2125p6.tfd",
                                                  ZenleRexForms.fedFrmPath + "T2125p7.tfd", ZenleRexForms.fedFrmPath + "T2125p8.tfd", 
                                                  ZenleRexForms.fedFrmPath + "T1139p1.tfd", ZenleRexForms.fedFrmPath + "T1139p2.tfd",
                                                  ZenleRexForms.fedFrmPath + "T1139p3.tfd" };
        /// <summary>
        /// Rows 12 to 17 inclusive get t2125ProfForm and every other row gets t2125Form; both
        /// arrays list the same 11 paths.
        /// </summary>
        public ZenleRexBusinessForm(int id, string name, int row, string enDesc, string frDesc)
          : base(id, name, row, row >= 12 && row <= 17 ? t2125ProfForm : t2125Form, enDesc, frDesc)
        { }

        public override int[] AddPrintForms(StringCollection col)
        {
            double valg = TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineG", row);
            double valI = TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineI", row);
            int maxForms = 8;
            // The 0.009 threshold treats amounts under about a cent, and any negative amount, as
            // zero. Example: LineG = 0.01 makes maxForms 11, so the T1139 pages print; LineG =
            // 0.004 with LineI = 0 keeps it at 8.
            if ((valg > 0.009) || (valI > 0.009) )
            {
                maxForms += 3;
            }
            // ret runs parallel to the entries appended to col; the loop reads formFiles[0] to
            // formFiles[maxForms - 1], so it needs at least that many entries.
            int[] ret = new int[maxForms];
            for (int i = 0; i < maxForms; ++i)
            {
                col.Add(formFiles[i]);
                ret[i] = row;
            }
            return ret;
        }
    }
}
