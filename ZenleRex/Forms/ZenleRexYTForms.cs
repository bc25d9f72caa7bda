/*
 * Defines the Yukon provincial form set. It swaps three federal T1 pages for Yukon versions,
 * supplies the barcode areas for page 1 and chooses which Yukon forms print. Building an instance
 * also sets the T1 general identifier labels on TaxFormBaseLabel to Yukon values. Print decisions
 * read tax engine values when the properties are read. Schedule 14 is in neither print list;
 * AddS14 builds it when its table data qualifies.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using ZenleRex.WindowsForms;

namespace ZenleRex.Forms
{
    public class ZenleRexYTForms : ZenleRexProvForms {
        private static string provPath = "Yukon" + Path.DirectorySeparatorChar;
        
        private static string[] yt428 = new string[3] { provPath + "5011-c-p1.tfd", provPath + "5011-c-p2.tfd", provPath + "5011-c-p3.tfd"};
        /// <summary>
        /// Four-page Schedule 14 passed with row -1 to the YTS14 entry.
        /// </summary>
        private static string[] s14 = new string[4] { provPath + "5011-s14-p1.tfd", provPath + "5011-s14-p2.tfd", provPath + "5011-s14-p3.tfd", provPath + "5011-s14-p4.tfd" };
        
        private ZenleRexForm[] _YukonForms = new ZenleRexForm[] {
            new ZenleRexForm(20, "PF428", -1, yt428, "YT428: Yukon Tax",
            "YT428: Impôt du Yukon", false),
            new ZenleRexForm(21, "PF432", provPath + "5011-c1.tfd", "YT432: Yukon First Nations Tax",
            "YT432: Impôt des Premières nations du Yukon", false),
            new ZenleRexForm(22, "PF479", provPath + "5011-tc.tfd", "YT479: Yukon Credits", "YT479: Crédits du Yukon", false),
            new ZenleRexForm(23, "PS2", provPath + "5011-s2.tfd", ZenleRexProvForms.s2Enlabel,
            ZenleRexProvForms.s2Frlabel),
            new ZenleRexForm(24, "PS11", provPath + "5011-s11-p1.tfd", provPath + "5011-s11-p2.tfd",
            ZenleRexProvForms.s11Enlabel, ZenleRexProvForms.s11Frlabel),
            new ZenleRexForm(25, "YT1232", provPath + "T1232.tfd",
            "T1232: Yukon Research and Development Tax Credit",
            "T1232: Crédit d'impôt du Yukon pour la recherche et le développement"),
            new ZenleRexForm(26, "YTS14", -1, s14, "Schedule 14: Yukon Government Carbon Price Rebate", "Annexe 14: Remboursement du prix du carbone par le Yukon", false),
            new ZenleRexForm(27, "PWS", provPath + "5011-d.tfd", ZenleRexProvForms.wrkEnLabel,
            ZenleRexProvForms.wrkFrLabel)
            };
            
        public ZenleRexYTForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight) {

            // These assignments replace whatever identifier text TaxFormBaseLabel held before this
            // instance was built.
            TaxFormBaseLabel.T1GenID_Value_EN = "5011-RC E (24)";
            TaxFormBaseLabel.T1GenID_Value_FR = "5011-RC F (24)";
        }

        public override ZenleRexForm[] AllForms
        {
            get { return _YukonForms; }
        }

        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            // Runs before the overrides below so that these three pages win. TaxForms must have at
            // least eight entries for index 7 to exist. T1P2 returns the same path placed at index
            // 1.
            base.ReplaceFedForms(forms);
            ZenleRexForm fedForm = forms.FindForm("t1gen");
            if (fedForm != null)
            {
                // Use YT supplemental info
                fedForm.TaxForms[1] = "Federal" + Path.DirectorySeparatorChar + "5011-r-p2.tfd";
                fedForm.TaxForms[6] = "Federal" + Path.DirectorySeparatorChar + "5011-r-p7.tfd";
                fedForm.TaxForms[7] = "Federal" + Path.DirectorySeparatorChar + "5011-r-p8.tfd";
            }
        }

        public override BarCodeSpace[] BarCodeOffsetP1
        {
            get
            {
                // Four rectangles, each running from a start point to an end point. A new array is
                // built on every read, so a caller that changes it does not affect later reads.
                BarCodeSpace[] ret = new BarCodeSpace[4];
                STPoint start = new STPoint(50, 970);
                STPoint end = new STPoint(1260, 1530);
                ret[0] = new BarCodeSpace(start, end);
                ret[1] = new BarCodeSpace(new STPoint(56,35), new STPoint(1223,137));
                ret[2] = new BarCodeSpace(new STPoint(51,592), new STPoint(675,967));
                ret[3] = new BarCodeSpace(new STPoint(51,498), new STPoint(675,914));
                return ret;
            }
        }

        public override StringCollection PrintForms
        {
            get
            {
                StringCollection col = new StringCollection();
                col.Add("PF428");
                col.Add("PF432");
                col.Add("PF479");
                
                // PS2 tests Line12 with an exact comparison against 0.0 instead of Nzero, and
                // PrintAll forces both PS2 and PS11 in. PS11 mixes Nzero on Line13 and Line1 with
                // exact tests on Line2 and Line20.
                if (PrintAll || GetValue("PS2", "Line12") != 0.0)
                    col.Add("PS2");
                if (PrintAll || Nzero(GetValue("PS11", "Line13")) || Nzero(GetValue("PS11", "Line1")) ||
                    GetValue("PS11", "Line2") != 0 || GetValue("PS11", "Line20") != 0 )
                    col.Add("PS11");
                
                // PrintAll does not force YT1232; it needs a nonzero Line1.
                if (Nzero(GetValue("YT1232", "Line1")))
                {
                    col.Add("YT1232");
                }

                return col;
            }
        } 


        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            StringCollection col = new StringCollection();
            // Here PF432 is listed only when UserTaxResult Line432 passes Nzero, while PrintForms
            // lists it unconditionally.
            if (Nzero(GetValue("UserTaxResult", "Line432")))
                    col.Add("PF432");
            if (Nzero(GetValue("YT1232", "Line1")))
            {
                col.Add("YT1232");
            }
            return col;
        }
        

        protected override void AddS14(ZenleRexDynamicFormMgr frm, DataTable tab, string title)
        {
            // Keeps only YTS14 rows, sorted by Field; with no match nothing is added.
            DataRow[] rows = tab.Select("Table = 'YTS14'", "Field ASC");
            if (rows.Length == 0)
                return;
            // Only the first sorted row's Table and Col are used, to fetch the string that gates
            // the whole schedule.
            string tbName = (string)rows[0]["Table"];
            string colName = (string)rows[0]["Col"];
            string bcode = taxEngine.GetString(tbName, colName);
            // The schedule is added only when that string starts with Y or N; any other value
            // skips it. All matching rows then go into a fresh YTS14 table.
            if (bcode.StartsWith("Y") || bcode.StartsWith("N")){
                DataTable theTab = frm.EmptyTable("YTS14");
                AddRows(theTab, rows, frm);
                frm.AddFormFromDT(theTab, title, "Schedule 14");
            }
        }
        
        public override string T1P2{
            get { return "Federal" + Path.DirectorySeparatorChar + "5011-r-p2.tfd"; }
        }
        
        public override string T1RCP2{
            get { return "Federal" + Path.DirectorySeparatorChar + "5011-rc-p2.tfd"; }
        }
    }
}
