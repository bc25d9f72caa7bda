using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
    /// <summary>
    /// One form of a form set: its ID, name, the data slot (row) it shows, its page files in print
    /// order and its English and French descriptions. A removable form is opened on demand; the
    /// others (the return itself, its summary, the filing information) are always open.
    /// </summary>
    public class ZenleRexForm
    {
        protected static string fedFrmPath { get { return ZenleRexForms.fedFrmPath; } }

        private int _id;
        private string _enDesc;
        private string _frDesc;
        private bool _removable;
        protected string[] formFiles;
        protected int row;

        public ZenleRexForm(int id, string name, int row, string[] pages, string en, string fr)
            : this(id, name, row, pages, en, fr, true) { }

        public ZenleRexForm(int id, string name, int row, string[] pages, string en, string fr, bool removable)
        {
            _id = id;
            this.name = name;
            this.row = row;
            formFiles = pages;
            _enDesc = en;
            _frDesc = fr;
            _removable = removable;
        }

        public ZenleRexForm(int id, string name, string page, string en, string fr)
            : this(id, name, -1, new string[] { page }, en, fr, true) { }

        public ZenleRexForm(int id, string name, string page, string en, string fr, bool removable)
            : this(id, name, -1, new string[] { page }, en, fr, removable) { }

        public ZenleRexForm(int id, string name, string page1, string page2, string en, string fr)
            : this(id, name, -1, new string[] { page1, page2 }, en, fr, true) { }

        public ZenleRexForm(int id, string name, string page1, string page2, string en, string fr, bool removable)
            : this(id, name, -1, new string[] { page1, page2 }, en, fr, removable) { }

        /// <summary>
        /// A form whose pages the subclass gives through TpsFiles.
        /// </summary>
        public ZenleRexForm(int id, string name, int row, string en, string fr, bool removable)
            : this(id, name, row, null, en, fr, removable) { }

        public int ID { get { return _id; } set { _id = value; } }

        public string name { get; protected set; }

        /// <summary>The page files; the array itself, so that writes to an index stay.</summary>
        public string[] TaxForms { get { return formFiles; } set { formFiles = value; } }

        protected string[] TpsFiles { get { return formFiles; } set { formFiles = value; } }

        public string Description
        {
            get { return TaxApplication.taxFormLanguage == TaxFormLanguage.French ? _frDesc : _enDesc; }
        }

        public bool Removable { get { return _removable; } }

        /// <summary>
        /// Appends the pages to print to col and returns one row (or row offset) per page added.
        /// </summary>
        public virtual int[] AddPrintForms(StringCollection col)
        {
            int[] ret = new int[formFiles.Length];
            for (int i = 0; i < formFiles.Length; ++i)
            {
                col.Add(formFiles[i]);
                ret[i] = row;
            }
            return ret;
        }

        /// <summary>The pages of the copy kept for the taxpayer's records.</summary>
        public virtual int[] AddPrintFormsForRecord(StringCollection col)
        {
            return AddPrintForms(col);
        }
    }

    /// <summary>Schedule 5: amounts for spouse or common-law partner and dependants.</summary>
    public class ZenleRexS5Form : ZenleRexForm
    {
        private static string[] fs5 = new string[] { fedFrmPath + "5000-s5-p1.tfd", fedFrmPath + "5000-s5-p2.tfd" };

        public ZenleRexS5Form(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, fs5, enDesc, frDesc, true) { }
    }

    /// <summary>T183: information return for electronic filing.</summary>
    public class ZenleRexT183Form : ZenleRexForm
    {
        private static string[] t183 = new string[] { fedFrmPath + "T183p1.tfd", fedFrmPath + "T183p2.tfd" };

        public ZenleRexT183Form(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, t183, enDesc, frDesc, true) { }
    }

    /// <summary>T2042 for one farming slot (T2042P1 rows 0-5).</summary>
    public class ZenleRexFarmingForm : ZenleRexForm
    {
        private static string[] t2042 = new string[] { fedFrmPath + "T2042p1.tfd", fedFrmPath + "T2042p2.tfd",
            fedFrmPath + "T2042p3.tfd", fedFrmPath + "T2042p4.tfd", fedFrmPath + "T2042p5.tfd" };

        public ZenleRexFarmingForm(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, t2042, enDesc, frDesc, true) { }
    }

    /// <summary>T2121 for one fishing slot (T2124P1 rows 18-23).</summary>
    public class ZenleRexFishingForm : ZenleRexForm
    {
        private static string[] t2121 = new string[] { fedFrmPath + "T2121p1.tfd", fedFrmPath + "T2121p2.tfd",
            fedFrmPath + "T2121p3.tfd", fedFrmPath + "T2121p4.tfd" };

        public ZenleRexFishingForm(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, t2121, enDesc, frDesc, true) { }
    }
}
