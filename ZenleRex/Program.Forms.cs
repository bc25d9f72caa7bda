using System.Collections.Specialized;
using System.Data;
using System.IO;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using ZenleRex.WindowsForms;

namespace ZenleRex
{
    public static partial class Program
    {
        /// <summary>
        /// The form sets of the open return: the federal forms for its province and the edition,
        /// and the provincial set of a Saskatchewan, Yukon or Quebec return, which replaces federal
        /// pages as it says. The page size given is letter at 150 dpi.
        /// </summary>
        static ZenleRexFedForms FormSets(FormTabs tabs, out ZenleRexProvForms prov)
        {
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            ZenleRexFedForms.ClearFormsCache();
            var fed = new ZenleRexFedForms(engine, tabs, 1275, 1650);
            switch (engine.ProvSymbol)
            {
                case "SK": prov = new ZenleRexSKForms(engine, tabs, 1275, 1650); break;
                case "YT": prov = new ZenleRexYTForms(engine, tabs, 1275, 1650); break;
                case "QC": prov = new ZenleRexQCForms(engine, tabs, 1275, 1650); break;
                default: prov = null; break;
            }
            if (prov != null)
                prov.ReplaceFedForms(fed);
            return fed;
        }

        /// <summary>
        /// The federal catalogue, the provincial set, then the form tabs opened for the return
        /// (its always-open forms and the forms it had open).
        /// </summary>
        static void Forms(string path, TextWriter output)
        {
            OpenReturn(path);
            var tabs = new FormTabs();
            ZenleRexProvForms prov;
            ZenleRexFedForms fed = FormSets(tabs, out prov);
            output.WriteLine(T("Federal forms (", "Formulaires fédéraux (") + TaxApplication.CurrentEngineManager.ProvSymbol + ", "
                + (TaxApplication.IsProductVersionNetfile ? T("personal edition", "édition personnelle") : T("professional edition", "édition professionnelle")) + "):");
            foreach (ZenleRexForm form in fed.AllForms)
                output.WriteLine("  " + form.ID + " " + form.name + ": " + form.Description);
            if (prov != null)
            {
                output.WriteLine(T("Provincial forms:", "Formulaires provinciaux :"));
                foreach (ZenleRexForm form in prov.AllForms)
                    output.WriteLine("  " + form.ID + " " + form.name + ": " + form.Description);
            }
            fed.AddForms();
            if (prov != null)
                prov.AddForms();
            output.WriteLine(T("Open form tabs:", "Onglets ouverts :"));
            for (int i = 0; i < tabs.Count; i++)
            {
                var tab = (FormTab)tabs.Get(i);
                output.WriteLine("  " + tab.Name + ": " + tab.Title + (tab.IsSelected ? T(" (selected)", " (sélectionné)") : ""));
                foreach (TaxFormPage page in tab.Pages)
                    output.WriteLine("    " + page.PageFile);
            }
        }

        /// <summary>
        /// The forms of the full printout with their pages, the condensed printout, then the
        /// provincial set's lists (for Quebec: the filing copy and the copy kept on record).
        /// </summary>
        static void Print(string path, TextWriter output)
        {
            OpenReturn(path);
            ZenleRexProvForms prov;
            ZenleRexFedForms fed = FormSets(new FormTabs(), out prov);
            TaxFormProcessor processor = TaxApplication.CurrentEngineManager.CreateProcessor();
            output.WriteLine(T("Forms to print:", "Formulaires à imprimer :"));
            PrintList(fed, fed.GetNonCondensedPrintForms(processor), output);

            var condensed = new ZenleRexDynamicFormMgr();
            fed.BuildCondensedPrintForms(processor, condensed);
            if (prov != null)
                prov.BuildCondensedPrintForms(processor, condensed);
            output.WriteLine(T("Condensed printout:", "Impression condensée :"));
            foreach (ZenleRexDynamicFormMgr.Entry entry in condensed.Entries)
            {
                if (entry.Page != null)
                {
                    output.WriteLine("  " + entry.Page);
                    continue;
                }
                if (entry.Title.Length > 0)
                    output.WriteLine("  " + entry.Title);
                output.WriteLine("    " + entry.Label + (entry.DataSetName != null ? " (" + entry.DataSetName + ")" : ""));
                if (entry.Lines != null)
                    foreach (DataRow row in entry.Lines.Rows)
                        output.WriteLine("      " + row["Field"] + " " + row["Table"] + "." + row["Col"] + " " + row["Type"]);
            }

            if (prov is ZenleRexQCForms)
            {
                output.WriteLine(T("Quebec forms to print for filing:", "Formulaires du Québec à imprimer pour la production :"));
                PrintList(prov, prov.GetPrintForms(processor), output);
                output.WriteLine(T("Quebec forms to print for your records:", "Formulaires du Québec à imprimer pour vos dossiers :"));
                PrintList(prov, prov.GetRecordPrintForms(processor), output, true);
            }
            else if (prov != null)
            {
                output.WriteLine(T("Provincial forms to print:", "Formulaires provinciaux à imprimer :"));
                PrintList(prov, prov.PrintForms, output);
                output.WriteLine(T("Provincial forms to print with the full return:", "Formulaires provinciaux à imprimer avec la déclaration complète :"));
                PrintList(prov, prov.GetNonCondensedPrintForms(processor), output);
            }
        }

        /// <summary>
        /// Each form of the list with the pages it prints (and their row, when the form has one),
        /// for the record copy the pages the form keeps on record.
        /// </summary>
        static void PrintList(ZenleRexForms set, StringCollection names, TextWriter output, bool forRecord = false)
        {
            foreach (string name in names)
            {
                ZenleRexForm form = set.FindForm(name);
                if (form == null)
                {
                    output.WriteLine("  " + name + ": " + T("not in the catalogue", "absent du catalogue"));
                    continue;
                }
                output.WriteLine("  " + form.ID + " " + name + ": " + form.Description);
                var pages = new StringCollection();
                int[] rows = forRecord ? form.AddPrintFormsForRecord(pages) : form.AddPrintForms(pages);
                for (int i = 0; i < pages.Count; i++)
                    output.WriteLine("    " + pages[i] + (rows[i] >= 0 ? " (" + rows[i] + ")" : ""));
            }
        }
    }
}
