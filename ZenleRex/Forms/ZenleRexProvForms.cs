/*
 * Adds the provincial layer of the form set. An abstract base registers provincial forms with the
 * tax engine, points some federal forms at other layout files, and builds the condensed print set
 * from the provincial net-file table. That set covers schedules 2, 11 and 14 and forms 428 and
 * 479. Derived provinces steer the build through overridable hooks, and a running title string
 * makes only the first emitted section carry the group heading. Three attachment form classes work
 * out how many copies of a page to print from an engine row count, and three interfaces describe
 * the tab pages these forms drive.
 */
using System;
using System.Collections.Specialized;
using System.Data;

using STPoint = ZenleRex.Graphics.STPoint;
using TaxFormPage = ZenleRex.Graphics.TaxFormPage;

using TaxFormLanguage = ZenleRex.TaxEngine.TaxFormLanguage;

using System.IO;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ZenleRex.Forms {
    #region ZenleRexProvForms
    /// <summary>
    /// Base for province-specific form sets. It routes form load and unload bookkeeping to the
    /// engine's provincial list rather than the federal one.
    /// </summary>
    public abstract class ZenleRexProvForms : ZenleRexForms {
        protected static string s2Enlabel = "Schedule 2: Amounts Transferred From Your Spouse or Common-law Partner";
        protected static string s2Frlabel = "Annexe 2: Montants transférés de votre époux ou conjoint de fait";
        protected static string s11Enlabel = "Schedule 11: Tuition and Education Amounts";
        protected static string s11Frlabel = "Annexe 11: Frais de scolarité et montant relatif aux études";
        protected static string wrkEnLabel = "Provincial Worksheet";
        protected static string wrkFrLabel = "Grilles de calcul provinciales";
        protected bool PrintAll;

        public ZenleRexProvForms(ZenleRex.TaxEngine.TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight) : base(taxEngine, tabG, deviceWidth, deviceHeight) {
            // Clears the shared T1 general ID label values for English, French and provincial text
            // before this form set is used.
            TaxFormBaseLabel.T1GenID_Value_EN = "";
            TaxFormBaseLabel.T1GenID_Value_FR = "";
            TaxFormBaseLabel.T1GenID_Value_PROV = "";
            // Starts false for every provincial form set.
            PrintAll = false;
        }

        public override void SetFormAsLoaded(string name) {
            // Registering the name with the engine is what lets AddForms find it again later
            // through GetProvForms.
            taxEngine.AddProvForm(name);
        }
        /// <summary>
        /// Repoints the federal t1gen form at the 5000-r page files. For a fixed group of provinces
        /// it also swaps the summary and S14 layouts. Writing TaxForms[0..7] needs the t1gen form
        /// to already hold at least eight entries.
        /// </summary>
        public virtual void ReplaceFedForms(ZenleRexForms forms) {
            ZenleRexForm frm = forms.FindForm("t1gen");
            if (null != frm) {
                frm.TaxForms[0] = fedFrmPath + "5000-r-p1.tfd";
                frm.TaxForms[1] = fedFrmPath + "5000-r-p2.tfd";
                frm.TaxForms[2] = fedFrmPath + "5000-r-p3.tfd";
                frm.TaxForms[3] = fedFrmPath + "5000-r-p4.tfd";
                frm.TaxForms[4] = fedFrmPath + "5000-r-p5.tfd";
                frm.TaxForms[5] = fedFrmPath + "5000-r-p6.tfd";
                frm.TaxForms[6] = fedFrmPath + "5000-r-p7.tfd";
                frm.TaxForms[7] = fedFrmPath + "5000-r-p8.tfd";
            }
            string prov = taxEngine.ProvSymbol;
            // This is a substring test on the comma-separated list, so a symbol such as "SK"
            // matches.
            if ("MB,SK,AB,NL,NS,PE,NB".Contains(prov)) {
                frm = forms.FindForm("SUM");
                if (null != frm) frm.TaxForms = summary_cai;
                frm = forms.FindForm("SUM2");
                if (null != frm) frm.TaxForms = summary_s;
                frm = forms.FindForm("FS14");
                // This path is built from the Federal folder name, not from fedFrmPath.
                if (null != frm) frm.TaxForms[0] = @"Federal" + System.IO.Path.DirectorySeparatorChar + "5000-s14.tfd";
            }
        }


        public override string T1P2 { get { return fedFrmPath + "5000-r-p2.tfd"; } }

        /// <summary>
        /// Each get builds a fresh array of four regions as top-left and bottom-right corners.
        /// TouchUpPage_NOTUSED either deletes or shifts each region.
        /// </summary>
        public virtual BarCodeSpace[] BarCodeOffsetP1 { get {
            BarCodeSpace[] spaces = new BarCodeSpace[4];
            spaces[0] = new BarCodeSpace(new STPoint(46, 965), new STPoint(1260, 1400));
            spaces[1] = new BarCodeSpace(new STPoint(56, 35), new STPoint(1223, 137));

            spaces[2] = new BarCodeSpace(new STPoint(51, 592), new STPoint(675, 967));
            spaces[3] = new BarCodeSpace(new STPoint(51, 498), new STPoint(675, 914));

            return spaces;
        } }

        public virtual BarCodeSpace[] BarCodeOffsetP1_nocond { get {
            BarCodeSpace[] spaces = new BarCodeSpace[1];
            STPoint pt1 = new STPoint(46, 965);
            STPoint pt2 = new STPoint(1260, 1400);
            spaces[0] = new BarCodeSpace(pt1, pt2);
            return spaces;
        } }

        public virtual BarCodeSpace[] BarCodeOffsetP3 { get {

            BarCodeSpace[] spaces = new BarCodeSpace[5];

            STPoint pt1 = new STPoint(42, 28);
            STPoint pt2 = new STPoint(796, 162);
            spaces[0] = new BarCodeSpace(pt1, pt2);

            pt1 = new STPoint(32, 1070);
            pt2 = new STPoint(1279, 1465);
            // Vertical offset given to the region. Positive values here are 25, and the later
            // regions use -100 and -75.
            int y_off1 = 25;
            spaces[1] = new BarCodeSpace(pt1, pt2, y_off1);

            pt1 = new STPoint(32, 1021);
            pt2 = new STPoint(440, 1095);
            y_off1 = 25;
            spaces[2] = new BarCodeSpace(pt1, pt2, y_off1);

            pt1 = new STPoint(42, 150);
            pt2 = new STPoint(1279, 1053);
            y_off1 = -100;
            spaces[3] = new BarCodeSpace(pt1, pt2, y_off1);

            pt1 = new STPoint(32, 1007);
            pt2 = new STPoint(1232, 1590);
            y_off1 = -75;
            spaces[4] = new BarCodeSpace(pt1, pt2, y_off1);

            return spaces;
        } }

        public virtual void TouchUpPage_NOTUSED(string pageName, TaxFormPage pt, bool isCondensed) {

            // Matching is by substring, so any page name containing "T1GenP1" qualifies. Page 1 is
            // only changed in condensed mode: regions flagged Delete are cleared and the rest are
            // shifted by their y_off. Then the T1RC layout is appended.
            if (pageName.IndexOf("T1GenP1") != -1) {
                BarCodeSpace[] spaces = BarCodeOffsetP1;
                if (isCondensed) {
                    for (int i = 0; i < spaces.Length; ++i) {
                        if (spaces[i].Delete) {
                            pt.DeleteWhithin(spaces[i].pt1, spaces[i].pt2);
                        } else {
                            pt.ShiftY(spaces[i].pt1, spaces[i].pt2, spaces[i].y_off);
                        }
                    }
                    pt.AppendList(TaxEngine.ApplicationStorage.InstallDir + @"Support\Forms\Federal\T1RC.tfd");
                }
            } else if (pageName.IndexOf("T1GenP4") != -1) {
                if (isCondensed) {
                    // In the condensed layout the label at this point changes from "4" to "3".
                    pt.SubstLabel(new CoreGraphics.CGPoint(1190, 47), "4", "3");
                }
            }
        }

        public override void SetFormAsUnloaded(string name) {
            taxEngine.RemoveProvForm(name);
        }

        public override void AddForms() {
            // The engine's current form is saved here and restored at the end, so rebuilding the
            // tabs leaves it where it was.
            string oldForm = TaxApplication.CurrentEngineManager.CurrentForm;
            base.AddForms();
            StringCollection provCol = taxEngine.GetProvForms();
            foreach (string form in provCol) {
                // A stored provincial name is added only when FindForm resolves it. Names it
                // cannot resolve are skipped.
                if (FindForm(form) == null)
                    continue;
                AddForm(form);
            }
            // After rebuilding, the first tab becomes the selected one when any page exists.
            if (pageCol.Count > 0) {
                pageCol.Get(0).Selected = true;
            }
            TaxApplication.CurrentEngineManager.CurrentForm = oldForm;
        }

        /// <summary>
        /// Returns true on every path. The out flag tells the caller whether the form had no tab
        /// yet and AddForm was called to create it.
        /// </summary>
        public override bool GoToForms(string toForm, out bool added) {
            bool foundIt = false;
            added = false;
            TabPageInterface page = pageCol.Get(toForm);
            if (page != null) {
                page.Selected = true;
                foundIt = true;
            }
            // If can't find page then it may need to be loaded
            if (!foundIt) {
                added = true;
                AddForm(toForm);
            }
            return true;
        }

        /// <summary>
        /// Scans the rows and returns true at the first field holding data. "$" and "$/c" count
        /// when Nzero is true, "N" when the integer is non-zero, and "B" when checked. Rows missing
        /// Table, Col or Type are skipped, and so are other types. An empty array gives false.
        /// </summary>
        protected bool PrintIt(System.Data.DataRow[] rows) {
            foreach (DataRow row in rows) {
                if (!row.IsNull("Table") && !row.IsNull("Col") && !row.IsNull("Type")) {
                    string table = (string)row["Table"];
                    string col = (string)row["Col"];

                    switch ((string)row["Type"]) {
                        case "$":
                        case "$/c":
                            if (Nzero(GetValue(table, col))) return true;
                            break;
                        case "N":
                            if (0 != taxEngine.GetInt(table, col)) return true;
                            break;
                        case "B":
                            if (taxEngine.IsChecked(table, col)) return true;
                            break;

                    }
                }
            }
            return false;
        }

        protected virtual bool PrintS2 { get {
            return Nzero(GetValue("PS2", "Line1")) || Nzero(GetValue("PS2", "Line2")) || Nzero(GetValue("PS2", "Line3")) || Nzero(GetValue("PS2", "Line4"))
                    || (Nzero(GetValue("PS2", "Line11")) && 1 != GetValue("PS2", "Line11")) || Nzero(GetValue("PS2", "Line12"));
        } }

        protected virtual bool PrintCondS11 { get {
            // Subclasses override this to stop schedule 11 from being considered at all. The data
            // check in the build still applies when it is true.
            return true;
        } }

        /// <summary>
        /// Copies each row's Field, Table and Col into the dynamic form table. Null rows are
        /// skipped, and a null Type becomes an empty string.
        /// </summary>
        protected void AddRows(DataTable dt, DataRow[] rows, ZenleRexDynamicFormMgr frm) {
            foreach (DataRow row in rows) {
                if (row != null) {
                    string field = (string)row["Field"];
                    string table = (string)row["Table"];
                    string col = (string)row["Col"];
                    string type = row.IsNull("Type") ? "" : (string)row["Type"];

                    frm.AddRow(dt, field, table, col, type);
                }
            }
        }

        /// <summary>
        /// Builds the condensed provincial print set in a fixed order: S2, S11, S14, 428, 479, then
        /// province-specific forms. Each section is added only when its data test passes. The title
        /// starts as the schedule heading, is cleared once a section is added, and is reset to the
        /// form heading before 428.
        /// </summary>
        public override void BuildCondensedPrintForms(ZenleRex.TaxEngine.TaxProcessor processor, ZenleRexDynamicFormMgr frm) {
            var table = ((TaxFormProcessor)processor).GetProvNetFileTable();

            string scheduleLabel = "Schedule ";
            if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French) {
                scheduleLabel = "Annexe ";
            }
            // Rows from P479 with no TabOv are tagged P479, so later selects can route them
            // through TabOv. The P428 branch can never run, because this select returns only P479
            // rows. The TabOv column must exist before the rows and the selects below refer to it
            // by name. Otherwise DataTable.Select throws.
            if (!table.Columns.Contains("TabOv"))
                table.Columns.Add(new DataColumn("TabOv"));
            var rows = table.Select("Table = 'P479'", "Field ASC");
            foreach (DataRow row in rows) {
                if (row["Table"].Equals("P479") && row["TabOv"].ToString().Length == 0)
                    row["TabOv"] = "P479";
                else if (row["Table"].Equals("P428") && row["TabOv"].ToString().Length == 0)
                    row["TabOv"] = "P428";
            }
            // Only the first schedule actually added gets the heading. The others receive an empty
            // title.
            string title = ScheduleTitle;
            if (PrintS2) {
                rows = table.Select("Table = 'PS2'", "Field ASC");
                var dt = frm.EmptyTable(scheduleLabel + "(S2)");
                AddRows(dt, rows, frm);
                frm.AddFormFromDT(dt, title, scheduleLabel + "(S2)");
                title = "";
            }
            if (PrintCondS11) {
                if (Nzero(GetValue("PS11", "Line2")) || Nzero(GetValue("PS11", "Line3")) || Nzero(GetValue("PS11", "Line4")) || Nzero(GetValue("PS11", "Line20"))) {
                    rows = table.Select("Table = 'PS11'", "Field ASC");
                    var dt = frm.EmptyTable(scheduleLabel + "(S11)");
                    AddRows(dt, rows, frm);
                    frm.AddFormFromDT(dt, title, scheduleLabel + "(S11)");
                    title = "";
                }
            }
            // The default hook adds nothing. Provinces that print S14 override it, and they
            // receive the still-uncleared title.
            AddS14(frm, table, title);
            string formLabel = "Form ";
            if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French) {
                formLabel = "Formulaire ";
            }
            title = FormTitle;
            // When Form428Has6210 is false, the polit column is kept off 428 and MB428A rows are
            // added. The second 479 select then picks polit up, unless the row's TabOv is P428.
            if (Form428Has6210)
                rows = table.Select("Table = 'P428' or Table = 'UserFederalTax' or TabOv = 'P428'", "Field ASC");
            else
                rows = table.Select("(Table = 'P428' and Col <> 'polit') or Table = 'UserFederalTax' or TabOv = 'P428' or Table = 'MB428A'", "Field ASC");
            if (PrintIt(rows)) {
                var dt = frm.EmptyTable(formLabel + "428");
                AddRows(dt, rows, frm);
                frm.AddFormFromDT(dt, title, formLabel + "428");
                title = "";
            }

            // Unlike the sections above, 428 and 479 print only when PrintIt finds at least one
            // populated field among the selected rows.
            if (Form428Has6210)
                rows = table.Select("Table = 'P479' or TabOv = 'P479'", "Field ASC");
            else
                rows = table.Select("(Table = 'P479' or Col = 'polit' or TabOv = 'P479') and (TabOv IS NULL or TabOv <> 'P428')", "Field ASC");
            if (PrintIt(rows)) {
                var dt = frm.EmptyTable(formLabel + "479");
                AddRows(dt, rows, frm);
                frm.AddFormFromDT(dt, title, formLabel + "479");
                title = "";
            }
            AddSpecificForms(frm, table, title);
        }
        /// <summary>
        /// The hooks below do nothing or return false by default. AddSpecificForms returns a bool,
        /// but this build ignores it.
        /// </summary>
        virtual protected void AddS14(ZenleRexDynamicFormMgr frm, DataTable tab, string title) { }
        virtual protected bool Form428Has6210 { get { return false; } }
        virtual protected bool AddSpecificForms(ZenleRexDynamicFormMgr frm, DataTable tab, string title) { return false; }
        protected string ScheduleTitle {
            get {
                if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English)
                    return "Provincial and Territorial Schedules";
                return "Annexes provinciales et territoriales";
            }
        }

        protected string FormTitle {
            get {
                if (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English)
                    return "Provincial and Territorial forms";
                return "Formulaires provinciaux et territoriaux";
            }
        }

        /// <summary>
        /// Both summary arrays are built once per type from fedFrmPath. ReplaceFedForms assigns
        /// them to SUM and SUM2.
        /// </summary>
        private static string[] summary_cai = new string[] {
            fedFrmPath + "summary_p1.tfd",
            fedFrmPath + "summary_p2.tfd",
            fedFrmPath + "summary_cai_p3.tfd" };
        private static string[] summary_s = new string[] {
            fedFrmPath + "summary_cai-s.tfd" };

    }
    #endregion ZenleRexProvForms
}

namespace ZenleRex.Forms {
    public class ZenleRexS12AttachForm : ZenleRexForm {
        /// <summary>
        /// The four constructors differ only in how many bool arguments they take, which selects
        /// the form name, layout file and titles. The bool values themselves are not read.
        /// </summary>
        public ZenleRexS12AttachForm(int index, bool bc) : base(index, "PS12Att", "BC\\5010-s12Att.tfd",
            "Schedule12(Continue): British Columbia Seniors’ Home Renovation Tax Credit", "Annexe12(Suite): Crédit d'impôt de la Colombie-Britannique pour la rénovation domiciliaire pour les personnes âgées", true) { }
        public ZenleRexS12AttachForm(int index, bool bc, bool isnb) : base(index, "PS12Att", "NewBrunswick\\5004-s12Att.tfd",
            "Schedule12(Continue): New Brunswick Seniors' Home Renovation Tax Credit", "Annexe12(Suite): Crédit d'impôt du Nouveau-Brunswick pour la rénovation domiciliaire pour les personnes âgées", true) { }
        public ZenleRexS12AttachForm(int index, bool bc, bool isnb, bool isfed) : base(index, "FS12WAtt", "Federal\\5000-d1Att.tfd",
            "Line 31285 - Home accessibility expenses", "Ligne 31285 - Dépenses pour l'accessibilité domiciliaire", true) { }
        public ZenleRexS12AttachForm(int index, bool bc, bool isnb, bool isfed, bool isS12) : base(index, "FS12Att", "Federal\\5000-s12Att.tfd",
            "Line 31285 - Home accessibility expenses", "Ligne 31285 - Dépenses pour l'accessibilité domiciliaire", true) { }
        /// <summary>
        /// Every overload counts rows in FS12Att. With 47 rows per page, 100 rows give 2 full pages
        /// plus a remainder of 6, so 3 pages with offsets 0, 48 and 96. Zero rows give an empty
        /// array and add nothing.
        /// </summary>
        public override int[] AddPrintForms(System.Collections.Specialized.StringCollection col) {
            var engineManager = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;
            int rows = engineManager.RowCount("FS12Att");
            int rowsPerPage = 47;
            int pagesNeeded = rows / rowsPerPage;
            if (0 != rows % rowsPerPage) pagesNeeded++;
            int[] offsets = new int[pagesNeeded];
            string origName = formFiles[0];
            for (int i = 0; i < pagesNeeded; ++i) {
                col.Add(origName);
                offsets[i] = i * rowsPerPage + i;
            }
            return offsets;

        }
    }
}

namespace ZenleRex.Forms
{
    public class ZenleRexS3AttachForm : ZenleRexForm
    {
        /// <summary>
        /// Chooses which engine table is counted: AttachS3 for period 1, AttachS3_2 for period 2.
        /// </summary>
        private bool _isPeriod1 = true;
        public ZenleRexS3AttachForm(int index)
            : base(index, "FS3Attach", fedFrmPath + "AttachS3.tfd", "Schedule3(attach.): Period 1, Capital Gains (or Losses)", "Annexe3(attach.):Periode 1, Gains (ou pertes) en capital", true)
        {
            _isPeriod1 = true;
        }
        public ZenleRexS3AttachForm(int index, bool isPerid1)
            : base(index, "FS3Attach_1", fedFrmPath + "AttachP2S3.tfd", "Schedule3(attach.): Period 2, Capital Gains (or Losses)", "Annexe3(attach.):Periode 2, Gains (ou pertes) en capital", true)
        {
            _isPeriod1 = false;
        }
        public override int[] AddPrintForms(StringCollection col)
        {
            var dataEngine = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;
            // With 49 rows per page, 98 rows give exactly 2 pages with offsets 0 and 50, and 99
            // rows add a third at 100.
            int rows = dataEngine.RowCount(_isPeriod1 ? "AttachS3" : "AttachS3_2");
            int rowsPerPage = 49;
            int pagesNeeded = rows / rowsPerPage;
            if (0 != rows % rowsPerPage) pagesNeeded++;
            int[] offsets = new int[pagesNeeded];
            string origName = formFiles[0];
            for (int i = 0; i < pagesNeeded; ++i)
            {
                col.Add(origName);
                offsets[i] = i * rowsPerPage + i;
            }
            return offsets;

        }
    }
}

namespace ZenleRex.Forms
{
    public class ZenleRexT1135AttachForm : ZenleRexForm
    {
        string _tabName;
        /// <summary>
        /// The idx suffix replaces the base name and the single layout file. For idx "2" they
        /// become T1135A2 and T1135A2.tfd, and the tab name becomes T1135_AT2.
        /// </summary>
        public ZenleRexT1135AttachForm(int index, string idx)
            : base(index, "T1135A", fedFrmPath + "T1135A.tfd", "T1135(attach.): Foreign Income Verification Statement", "T1135(attach.): Bilan de vérification du revenu étranger", true)
        {
            _tabName = "T1135_AT" + idx;
            name = "T1135A" + idx;
            formFiles = new string[1];
            formFiles[0] = fedFrmPath + "T1135A" + idx + ".tfd";
        }
        public override int[] AddPrintForms(StringCollection col)
        {
            // Adds no pages and no offsets to the print collection.
            return new int[0];
        }
    }
}

namespace ZenleRex.Forms
{
    /// <summary>
    /// Callback a tab page uses to report entry, focus and repaint events. InitCallBack on
    /// TabPageInterface installs it.
    /// </summary>
    public interface TabPageCallbackInterface {
        void OnEnter (object sender);
        void OnGotFocus (object sender);
        void OnRepaint (object sender);
    }   
}

namespace ZenleRex.Forms
{
    /// <summary>
    /// Collection of tab pages that the form sets create, look up by name or index, select and
    /// remove.
    /// </summary>
    public interface TabPageColInterface
    {
        // Create Pages
        TabPageInterface CreatePage(string name, TaxFormPage tfp);
        TabPageInterface CreatePage(string name, TaxFormPage[] tps);
        TabPageInterface Add(TabPageInterface value);

        TabPageInterface Get(string name);
        TabPageInterface Get(int indx);
        /// <summary>
        /// The flag selects French when true.
        /// </summary>
        void UpdateLanguage(bool isFrensh);
        void Remove(TabPageInterface value);
        bool Remove(string name);
        int Count { get; }
    }
    
}

namespace ZenleRex.Forms
{
    /// <summary>
    /// A single tab page. Selected is write-only, and setting it to true is how the form sets
    /// switch tabs.
    /// </summary>
    public interface TabPageInterface
    {
        void InitCallBack(TabPageCallbackInterface callBack);
        object Tag { get; set; }
        object Control { get; }      
        string Name { get; set; }
        string Title { get; }
        bool Selected { set; }
        void PreReset();
        void Reset();
    }
}
