/*
 * Holds small data types: a description of an additional-information table, a T-slip box mapped to
 * a table, column and row, and a typed CollectionBase wrapper for each.
 */
using System;
using System.Collections;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
// Additional form classes are in seperate files
// to allow inclusion in ZenleRexReprint project

using ZenleRex.WindowsForms;
namespace ZenleRex.Forms {
    public class AdditionalInfo{
        public string tableName;
        public string desc;
        public string extid;
    
        public AdditionalInfo(string tb, string desc_en, string desc_fr, string ext){
            tableName = tb;
            extid = ext;
            // desc keeps only one language, picked from TaxApplication.taxFormLanguage when the
            // object is built; a later language switch does not change it.
            desc = (TaxApplication.taxFormLanguage == TaxFormLanguage.French) ? desc_fr : desc_en;
        }
    }
public class AdditionaInfoCollection : CollectionBase{
    public virtual void Add(AdditionalInfo info){
        List.Add(info);
    }
    /// <summary>
    /// Read-only indexer; the cast throws InvalidCastException if a non-AdditionalInfo item reached
    /// the list through the untyped IList interface.
    /// </summary>
    public virtual AdditionalInfo this[int Index]{
        get{ return (AdditionalInfo)List[Index];}
               
    }
}
/// <summary>
/// Unlike AdditionalInfo, keeps both English and French descriptions and leaves the language choice
/// to whoever reads it.
/// </summary>
public class TslipInfo
{
    public string desc_en;
    public string desc_fr;
    public string box;
    public string tabName;
    public string colName;
    public string type;
    public int rowId;

    public TslipInfo(string descen, string descfr, string boxNumber, string tName, string cName, string thetype, int rowid)
    {
        desc_en = descen;
        desc_fr = descfr;
        box = boxNumber;
        tabName = tName;
        colName = cName;
        type = thetype;
        rowId = rowid;
    }
}
    /// <summary>
    /// Same typed wrapper pattern as AdditionaInfoCollection, for TslipInfo items.
    /// </summary>
    public class TslipInfoCollection : CollectionBase
    {
        public virtual void Add(TslipInfo info)
        {
            List.Add(info);
        }
        public virtual TslipInfo this[int Index]
        {
            get { return (TslipInfo)List[Index]; }

        }
    }
}
