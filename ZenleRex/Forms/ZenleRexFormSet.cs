using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
    /// <summary>
    /// A form set (the federal forms or a province's): its catalogue, its print lists and the
    /// form tabs it opens. Page files are named relative to the forms folder
    /// (InstallDir/Support/Forms/), federal ones under fedFrmPath.
    /// </summary>
    public abstract class ZenleRexForms
    {
        public static string fedFrmPath = "Federal" + Path.DirectorySeparatorChar;

        protected TaxEngineManager taxEngine;
        protected TabPageColInterface pageCol;

        public ZenleRexForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
        {
            this.taxEngine = taxEngine;
            pageCol = tabG;
        }

        public abstract ZenleRexForm[] AllForms { get; }

        /// <summary>The forms that always print with the set.</summary>
        public virtual StringCollection PrintForms { get { return new StringCollection(); } }

        public virtual string T1P2 { get { return fedFrmPath + "5000-r-p2.tfd"; } }

        public virtual string T1RCP2 { get { return fedFrmPath + "5000-rc-p2.tfd"; } }

        public virtual StringCollection GetPrintForms(TaxProcessor processor)
        {
            return PrintForms;
        }

        public virtual StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            return GetPrintForms(processor);
        }

        public virtual StringCollection GetRecordPrintForms(TaxProcessor processor)
        {
            return GetPrintForms(processor);
        }

        public virtual void BuildCondensedPrintForms(TaxProcessor processor, ZenleRexDynamicFormMgr frm) { }

        /// <summary>The form of that name in the catalogue; null if absent.</summary>
        public ZenleRexForm FindForm(string name)
        {
            foreach (ZenleRexForm form in AllForms)
                if (form != null && form.name == name)
                    return form;
            return null;
        }

        /// <summary>
        /// Opens the form's tab (or selects it when open), makes it the engine's current form and
        /// records it as loaded in the return; null when the catalogue has no such form.
        /// </summary>
        public TabPageInterface AddForm(string name)
        {
            TabPageInterface page = pageCol.Get(name);
            if (page == null)
            {
                ZenleRexForm form = FindForm(name);
                if (form == null)
                    return null;
                TaxFormPage[] pages = new TaxFormPage[form.TaxForms.Length];
                for (int i = 0; i < pages.Length; i++)
                    pages[i] = new TaxFormPage(form.TaxForms[i]);
                page = pageCol.Add(pageCol.CreatePage(name, pages));
                page.Tag = form;
            }
            page.Selected = true;
            taxEngine.CurrentForm = name;
            SetFormAsLoaded(name);
            return page;
        }

        /// <summary>Opens the forms that are always open (the catalogue's forms that are not removable).</summary>
        public virtual void AddForms()
        {
            foreach (ZenleRexForm form in AllForms)
                if (form != null && !form.Removable)
                    AddForm(form.name);
        }

        public virtual void SetFormAsLoaded(string name) { }

        public virtual void SetFormAsUnloaded(string name) { }

        /// <summary>Selects the form's tab; false when it is not open.</summary>
        public virtual bool GoToForms(string toForm, out bool added)
        {
            added = false;
            TabPageInterface page = pageCol.Get(toForm);
            if (page == null)
                return false;
            page.Selected = true;
            return true;
        }

        protected bool Nzero(double value)
        {
            return Math.Abs(value) >= 0.001;
        }

        protected double GetValue(string table, string col)
        {
            return taxEngine.GetValue(table, col);
        }

        protected double GetValue(string table, string col, int row)
        {
            return taxEngine.GetValue(table, col, row);
        }

        protected double GetValue(DataTable table, DataColumn col)
        {
            return taxEngine.GetValue(table.TableName, col.ColumnName);
        }

        public string GetString(string table, string col)
        {
            return taxEngine.GetString(table, col);
        }
    }
}
