/*
 * Builds the Quebec TP-80 form for one row. Six fixed pages always print, followed by the optional
 * TP130, TP1086 and TP80.1 pages that TP80Processor reports for that row. TpsFiles holds all
 * fifteen possible pages in the order AddPrintForms appends them. The returned array gives the row
 * for each appended page.
 */
using System.IO;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms {
    public class ZenleRexTP80Form : ZenleRexForm {
        private static string provPath = "Quebec" + Path.DirectorySeparatorChar;
        
        private static string[] tp80 = new string[] { 
            provPath + "TP80_p1.tfd", provPath + "TP80_p2.tfd", provPath + "TP80_p3.tfd", provPath + "TP80_p4.tfd", provPath + "TP80_p5.tfd", provPath + "TP80_p6.tfd"};
        
        private static string[] tp80_1 = new string[] { provPath + "TP80_1_p1.tfd", provPath + "TP80_1_p2.tfd" };
        /// <summary>
        /// These are the _p_ variants of the TP1086 pages, separate from the files the TP128 form
        /// uses.
        /// </summary>
        private static string[] tp1086 = new string[] { 
            provPath + "TP1086_23_12_p_p1.tfd", provPath + "TP1086_23_12_p_p2.tfd", provPath + "TP1086_23_12_p_p3.tfd" };
        private static string[] TP130_D_bus = new string[] {provPath + "TP130_AD_p1.tfd", provPath + "TP130_AD_p2.tfd", 
            provPath + "TP130_AD_p3.tfd", provPath + "TP130_AD_p4.tfd"};
        
         
        public ZenleRexTP80Form(int id, string name, int row, string enDesc, string frDesc)
           : base(id, name, row, enDesc, frDesc, true)
        {    
            TpsFiles = new string[]{
                    tp80[0], tp80[1], tp80[2], tp80[3], tp80[4], tp80[5],
                    TP130_D_bus[0], TP130_D_bus[1], TP130_D_bus[2], TP130_D_bus[3],
                    tp1086[0], tp1086[1], tp1086[2],
                    tp80_1[0], tp80_1[1]
            };
        }
        
        public override int[] AddPrintForms(StringCollection col)
        {
            // count++ walks the six tp80 pages and leaves count at 6; i then carries on from there
            // for the optional pages.
            int count = 0;
            col.Add(tp80[count++]);
            col.Add(tp80[count++]);
            col.Add(tp80[count++]);
            col.Add(tp80[count++]);
            col.Add(tp80[count++]);
            col.Add(tp80[count++]);
            int i = count;
            if (TP80Processor.HasTP130_D(row)){
                i += 4;
                col.Add(TP130_D_bus[0]);
                col.Add(TP130_D_bus[1]);
                col.Add(TP130_D_bus[2]);
                col.Add(TP130_D_bus[3]);
            }
            if (TP80Processor.HasTP1086_23_12(row)){
                i += 2;
                col.Add(tp1086[0]);
                col.Add(tp1086[1]);
                if (TP80Processor.HasTP1086_23_12A(row)){
                    ++i;
                    col.Add(tp1086[2]);
                }
            }
            // Example: if only TP80.1 applies, i = 6 + 2 = 8 and col gains tp80 pages 1 to 6, then
            // tp80_1 pages 1 and 2. With every option, i reaches 15, the length of TpsFiles.
            if (TP80Processor.HasTP80_1(row)){
                i += 2;
                col.Add(tp80_1[0]);
                col.Add(tp80_1[1]);
            }
            // rets has one entry per path appended in this call, each set to row.
            int[] rets = new int[i];
            for (int j = 0; j < i; ++j){
                rets[j] = row;
            }
            return rets;
        }
    }
}
