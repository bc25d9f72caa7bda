/*
 * Keeps the console's open form tabs in a list, in the order they were added, and lets each tab
 * change which one is selected. A tab from CreatePage is bound to this collection but is not in
 * the list until it is passed to Add. Setting a tab's Selected to true calls back into its owner,
 * which clears IsSelected on every other tab in the list. Lookups by name return the first tab
 * with that name, or null when none has it.
 */
using System.Collections.Generic;
using ZenleRex.Forms;
using ZenleRex.Graphics;

namespace ZenleRex.WindowsForms
{
    /// <summary>
    /// The console's form tabs: the list of open forms, in the order they were opened, one of
    /// them selected.
    /// </summary>
    public class FormTabs : TabPageColInterface
    {
        /// <summary>
        /// Holds tabs in Add order; the same name or the same tab can appear more than once.
        /// </summary>
        private readonly List<FormTab> tabs = new List<FormTab>();

        public TabPageInterface CreatePage(string name, TaxFormPage tfp)
        {
            // Wraps the single page in a one-element array so both overloads build tabs the same
            // way.
            return CreatePage(name, new TaxFormPage[] { tfp });
        }

        public TabPageInterface CreatePage(string name, TaxFormPage[] tps)
        {
            // The new tab points back to this collection, so its Selected setter works, but it is
            // not added here.
            return new FormTab(this, name, tps);
        }

        public TabPageInterface Add(TabPageInterface value)
        {
            // The cast throws InvalidCastException for any TabPageInterface that is not a FormTab.
            tabs.Add((FormTab)value);
            return value;
        }

        public TabPageInterface Get(string name)
        {
            // List.Find gives the first tab with the name, or null when no tab matches.
            return tabs.Find(tab => tab.Name == name);
        }

        public TabPageInterface Get(int indx)
        {
            // The index must be from 0 to Count - 1, or the list indexer throws
            // ArgumentOutOfRangeException.
            return tabs[indx];
        }

        public void UpdateLanguage(bool isFrensh) { }

        public void Remove(TabPageInterface value)
        {
            // List.Remove takes out only the first occurrence of the tab, and the same cast rule
            // as Add applies.
            tabs.Remove((FormTab)value);
        }

        public bool Remove(string name)
        {
            // Removes every tab with the name and returns true only if at least one was removed.
            return tabs.RemoveAll(tab => tab.Name == name) > 0;
        }

        public int Count { get { return tabs.Count; } }

        internal void Select(FormTab selected)
        {
            // Every tab other than the one passed ends up unselected; if that tab is not in the
            // list, none is left selected.
            foreach (FormTab tab in tabs)
                tab.IsSelected = tab == selected;
        }
    }

    /// <summary>One open form: its name, its pages and the form it shows (Tag).</summary>
    public class FormTab : TabPageInterface
    {
        /// <summary>
        /// Back-reference used by the Selected setter so that selecting one tab clears the others.
        /// </summary>
        private readonly FormTabs owner;
        private TabPageCallbackInterface callBack;

        public FormTab(FormTabs owner, string name, TaxFormPage[] pages)
        {
            this.owner = owner;
            Name = name;
            Pages = pages;
        }

        public readonly TaxFormPage[] Pages;
        public bool IsSelected { get; internal set; }

        public void InitCallBack(TabPageCallbackInterface callBack) { this.callBack = callBack; }
        public object Tag { get; set; }
        /// <summary>
        /// The page array is what this tab reports as its control.
        /// </summary>
        public object Control { get { return Pages; } }
        public string Name { get; set; }

        public string Title
        {
            // Shows the form's description when Tag holds a ZenleRexForm, and falls back to Name
            // otherwise, including when Tag is null.
            get { ZenleRexForm form = Tag as ZenleRexForm; return form == null ? Name : form.Description; }
        }

        public bool Selected
        {
            set
            {
                // True goes through the owner so that only one tab stays selected; false clears
                // this tab alone, which can leave no tab selected.
                if (value)
                    owner.Select(this);
                else
                    IsSelected = false;
            }
        }

        public void PreReset() { }
        public void Reset() { }
    }
}
