/*
 * Builds the Quebec TP-128 form for one row. At print time it appends two fixed pages plus the
 * optional TP130 and TP1086 pages that TP128Processor reports for that row. TpsFiles lists all
 * nine possible pages in the same order AddPrintForms appends them.
 */
using System.IO;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms {
    public class ZenleRexTP128Form : ZenleRexForm {
        private static string provPath = "Quebec" + Path.DirectorySeparatorChar;
        
        private static string[] tp128 = new string[] { provPath + "TP128_p1.tfd", provPath + "TP128_p2.tfd" };
        private static string[] tp1086 = new string[] {
            provPath + "TP1086_23_12_p1.tfd", provPath + "TP1086_23_12_p2.tfd", provPath + "TP1086_23_12_p3.tfd"
        };
        /// <summary>
        /// Pages 2 and 3 here are the _R_ variants, unlike the TP130 list in the TP80 form.
        /// </summary>
        private static string[] TP130_D_bus = new string[] {provPath + "TP130_AD_p1.tfd", provPath + "TP130_AD_R_p2.tfd",
             provPath + "TP130_AD_R_p3.tfd", provPath + "TP130_AD_p4.tfd"};
        
         
        public ZenleRexTP128Form(int id, string name, int row, string enDesc, string frDesc)
           : base(id, name, row, enDesc, frDesc, true)
        {    
            TpsFiles = new string[]{
                    tp128[0], tp128[1],
                    TP130_D_bus[0], TP130_D_bus[1], TP130_D_bus[2], TP130_D_bus[3], 
                    tp1086[0], tp1086[1], tp1086[2]
            };
        }
        
        public override int[] AddPrintForms(StringCollection col)
        {
            col.Add(tp128[0]);
            col.Add(tp128[1]);
            int count = 2;
            // count must grow by exactly the number of paths appended, so that rets stays parallel
            // to the entries added to col. Example: TP130_D present and TP1086_23_12 present
            // without the A part gives 2 + 4 + 2 = 8.
            if (TP128Processor.HasTP130_D(row)){
                count += 4;
                col.Add(TP130_D_bus[0]);
                col.Add(TP130_D_bus[1]);
                col.Add(TP130_D_bus[2]);
                col.Add(TP130_D_bus[3]);
            }
            if (TP128Processor.HasTP1086_23_12(row)){
                count += 2;
                col.Add(tp1086[0]);
                col.Add(tp1086[1]);
                // The third TP1086 page is checked, and added, only inside the TP1086_23_12
                // branch.
                if (TP128Processor.HasTP1086_23_12A(row)){
                    ++count;
                    col.Add(tp1086[2]);
                }
            }
            int[] rets = new int[count];
            for (int i = 0; i < count; ++i){
                rets[i] = row;
            }
            return rets;
        }
    }
}
