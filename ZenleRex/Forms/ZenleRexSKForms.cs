/*
 * Defines the Saskatchewan provincial form set: the forms that can appear, which of them print for
 * the current return, and which federal T1 page is swapped for a Saskatchewan version. Print
 * choices read values from the tax engine through GetValue and test them with Nzero, so the lists
 * reflect whatever the engine holds when the property is read. ReplaceFedForms and T1P2 point at
 * the same federal page file, so the two should change together.
 */
using System.Collections.Specialized;
using System.IO;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using ZenleRex.WindowsForms;

namespace ZenleRex.Forms
{
    public class ZenleRexSKForms : ZenleRexProvForms {
        private static string provPath = "Saskatchewan" + Path.DirectorySeparatorChar;
        /// <summary>
        /// Three-page worksheet passed with row -1 to the PWS entry; p428 below does the same for
        /// PF428.
        /// </summary>
        private static string[] pws = new string[3] { provPath + "5008-d-p1.tfd", provPath + "5008-d-p2.tfd", provPath + "5008-d-p3.tfd" };
        private static string[] p428 = new string[3] { provPath + "5008-c-p1.tfd", provPath + "5008-c-p2.tfd", provPath + "5008-c-p3.tfd"};

        /// <summary>
        /// PrintForms and GetNonCondensedPrintForms list forms by these name strings (PF428, PS2
        /// and so on), so the names must match across them.
        /// </summary>
        private ZenleRexForm[] _SaskatchewanForms = new ZenleRexForm[] {
            new ZenleRexForm(20, "PF428", -1, p428, "SK428: Saskatchewan Income Tax and Credits",
            "SK428: Impôt sur le revenu et crédits de la Saskatchewan", false),
            new ZenleRexForm(20, "PF479", provPath + "5008-tc.tfd", "SK479: Saskatchewan Credit",
            "SK479: Crédit de la Saskatchewan"),
            new ZenleRexForm(22, "RC360", provPath + "RC360-p1.tfd", provPath + "RC360-p2.tfd",
            "RC360: Saskatchewan Graduate Retention Program",
            "RC360: Programme pour la rétention des diplômés de la Saskatchewan", false),
            new ZenleRexForm(23, "PS2", provPath + "5008-s2.tfd", ZenleRexProvForms.s2Enlabel,
            ZenleRexProvForms.s2Frlabel),
            new ZenleRexForm(24, "PS11", provPath + "5008-s11.tfd", ZenleRexProvForms.s11Enlabel,
            ZenleRexProvForms.s11Frlabel),
            new ZenleRexForm(27, "SKT1237", provPath + "t1237-p1.tfd", provPath + "t1237-p2.tfd",
            "T1237: Saskatchewan farm and small business capital gains tax credit",
            "T1237: Crédit d’impôt de la saskatchewan pour gains en capital sur biens agricoles et actions de petites entreprises"),
            new ZenleRexForm(27, "SKT1279", provPath + "T1279.tfd", 
            "T1279: Saskatchewan Mineral Exploration Tax Credit",
            "T1279: Crédit d'impôt de la Saskatchewan pour exploration minière"),
            new ZenleRexForm(28, "PWS", -1, pws, ZenleRexProvForms.wrkEnLabel,
            ZenleRexProvForms.wrkFrLabel)
            };
            
        public ZenleRexSKForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight) 
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            
        }

        public override ZenleRexForm[] AllForms
        {
            get { return _SaskatchewanForms; }
        }

        protected override bool PrintCondS11{
            get{ return false; }
        }
        
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            // The base call runs first, so the assignment below is the last word on page index 1
            // of t1gen. If no t1gen form is found nothing changes. TaxForms needs at least two
            // entries.
            base.ReplaceFedForms(forms);
            ZenleRexForm fedForm = forms.FindForm("t1gen");
            if (fedForm != null)
            {
                // Use Sask. supplemental info
                fedForm.TaxForms[1] = "Federal" + Path.DirectorySeparatorChar + "500X-r-p2.tfd";
            }
        }

        public override string T1P2
        {
            get { return "Federal" + Path.DirectorySeparatorChar + "500X-r-p2.tfd"; }
        }

        public override string T1RCP2
        {
            get { return "Federal" + Path.DirectorySeparatorChar + "5015-rc-p2.tfd"; }
        }

        /// <summary>
        /// PF428 is always listed; every other form is listed only when Nzero holds for at least
        /// one of its trigger values. Example: SK479A Line10 nonzero with Line11 zero still adds
        /// RC360.
        /// </summary>
        public override StringCollection PrintForms
        {
            get{
                StringCollection col = new StringCollection();
                col.Add("PF428");
                if (Nzero(GetValue("UserTaxResult", "Line479")))
                    col.Add("PF479");
                if (Nzero(GetValue("SK479A", "Line10")) || Nzero(GetValue("SK479A", "Line11")))
                    col.Add("RC360");
                if (Nzero(GetValue("PS2", "Line12")))
                    col.Add("PS2");
                if (Nzero(GetValue("PS11", "Line13")) || Nzero(GetValue("PS11", "Line1")))
                    col.Add("PS11");
                
                if (Nzero(GetValue("T1237", "Line32")))
                {
                    col.Add("SKT1237");
                }
                if (Nzero(GetValue("SKT1279", "L63600")))
                {
                    col.Add("SKT1279");
                }
                if (Nzero(GetValue("T1284", "Line1")) || Nzero(GetValue("T1284", "Line2")))
                {
                    col.Add("SKT1284");
                }

                return col;
            }
        }
        /// <summary>
        /// &amp;&amp; binds tighter than ||, so the last clause reads (Nzero(Line11) &amp;&amp;
        /// Line11 != 1.0). Example: Line11 = 1.0 with every other line zero gives false; Line11 =
        /// 2.0 gives true.
        /// </summary>
        protected override bool PrintS2{
            get{
                return Nzero(GetValue("PS2", "Line1")) || Nzero(GetValue("PS2", "Line2")) ||
                    Nzero(GetValue("PS2", "Line3")) || Nzero(GetValue("PS2", "L5901")) ||
                    Nzero(GetValue("PS2", "Line5")) || Nzero(GetValue("PS2", "Line12")) ||
                    Nzero(GetValue("PS2", "Line11")) && GetValue("PS2", "Line11") != 1.0;
            }
        }

        /// <summary>
        /// Uses the same tests as PrintForms for RC360, SKT1237, SKT1279 and SKT1284, and also
        /// leaves out PF428 and PF479.
        /// </summary>
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            StringCollection col = new StringCollection();
            // no PS2
            // no PS11
            // no federal forms
            if (Nzero(GetValue("SK479A", "Line10")) || Nzero(GetValue("SK479A", "Line11"))){
                col.Add("RC360");
            }
            if (Nzero(GetValue("T1237", "Line32"))){
                col.Add("SKT1237");
            }
            if (Nzero(GetValue("SKT1279", "L63600"))){
                col.Add("SKT1279");
            }
            if (Nzero(GetValue("T1284", "Line1")) || Nzero(GetValue("T1284", "Line2"))){
                col.Add("SKT1284");
            }
            return col;
        }
    }
}
