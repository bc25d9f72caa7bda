/*
 * Sets up the row-less (-1) T1163 farm program form. At print time it appends five T1163 pages,
 * plus three T1139A pages when either of two T1163P3 amounts is positive.
 */
using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
    public class ZenleRexCAISForm : ZenleRexForm {
        /// <summary>
        /// Five t1163 pages at indexes 0 to 4, then the three T1139A pages at 5 to 7.
        /// </summary>
        private static string[] T1163Form = new string[]{
            ZenleRexForms.fedFrmPath + "t1163p1.tfd", ZenleRexForms.fedFrmPath + "t1163p2.tfd",ZenleRexForms.fedFrmPath + "t1163p3.tfd",
            ZenleRexForms.fedFrmPath + "t1163p4.tfd", ZenleRexForms.fedFrmPath + "t1163p5.tfd", ZenleRexForms.fedFrmPath + "T1139Ap1.tfd", 
            ZenleRexForms.fedFrmPath + "T1139Ap2.tfd",ZenleRexForms.fedFrmPath + "T1139Ap3.tfd" 
        };
        public ZenleRexCAISForm(int id)
          : base(id, "FT1163", -1, T1163Form, "T1163: AgriStability and AgriInvest programs", "T1163: Programmes Agri-stabilité et Agri-investissement ")
        { }

        public override int[] AddPrintForms(StringCollection col)
        {
            double valg = TaxApplication.CurrentEngineManager.GetValue("T1163P3", "LineG");
            double valI = TaxApplication.CurrentEngineManager.GetValue("T1163P3", "LineI");
            int maxForms = 5;
            // Any positive amount counts, however small; zero or negative values on both lines
            // leave maxForms at 5.
            if ((valg > 0) || (valI > 0) )
            {
                // All three T1139A pages are added, so T1163Form[5] to T1163Form[7] are printed
                // by this method.
                maxForms += 3;
            }
            int[] ret = new int[maxForms];
            for (int i = 0; i < maxForms; ++i)
            {
                col.Add(formFiles[i]);
                // Every added page gets 0 as its row, matching the row-less GetValue calls above.
                ret[i] = 0;
            }
            return ret;
        }
    }
}
