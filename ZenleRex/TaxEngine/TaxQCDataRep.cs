using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using TaxEngine;

namespace ZenleRex.TaxEngine;
public partial class TaxQCDataRep
{
    public partial class TP_UDataTable : TypedTableBase<TP_URow>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line112Column => columnLine112;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line113Column => columnLine113;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line114Column => columnLine114;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line115Column => columnLine115;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line116Column => columnLine116;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line116_1Column => columnLine116_1;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line116_2Column => columnLine116_2;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line116_3Column => columnLine116_3;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line116_4Column => columnLine116_4;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line117Column => columnLine117;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line118Column => columnLine118;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line119Column => columnLine119;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line120Column => columnLine120;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line121Column => columnLine121;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line122Column => columnLine122;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line123Column => columnLine123;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataColumn Line124Column => columnLine124;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [Browsable(false)]
        public int Count => Rows.Count;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TP_URow this[int index] => (TP_URow)Rows[index];

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public event TP_URowChangeEventHandler TP_URowChanging;

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public event TP_URowChangeEventHandler TP_URowChanged;

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public event TP_URowChangeEventHandler TP_URowDeleting;

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public event TP_URowChangeEventHandler TP_URowDeleted;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void AddTP_URow(TP_URow row)
        {
            Rows.Add(row);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TP_URow AddTP_URow(int SIN, string Line1, string L1_1, string L1_2, string L1_3, string Line1_1, string Line1_2, string Line2, string L2_1, string L2_2, string L2_3, string Line2_1, string Line2_2, string Elct, string Rev, string Line5, string Line6, double Line10, double Line11, double Line12, double Line13, double Line14, double Line15, double Line16, double Line17, double Line17_1, double Line17_2, double Line17_3, double Line17_4, double Line18, double Line19, double Line20, double Line21, double Line22, double Line23, double Line30, double Line31, double Line32, double Line33, double Line34, double Line35, double Line36, double Line38, double Line39, double Line40, double Line41, double Line42, double Line43, double Line44, double Line45, double Line46, double Line48, double Line47, double Line49, double Line47_1, double Line47_2, double Line53, double Line54, double Line55, double Line56, double Line57, double Line58, double Line59, double Line60, double Line61, double Line62, double Line63, double Line64, double Line65, double Line66, double Line67, double Line68, double Line69, double Line70, double Line71, double Line72, double Line73, double Line74, double Line75, double Line76, double Line77, double Line78, double Line79, double Line80, double Line81, double Line82, double Line83, double Line84, double Line85, double Line86, double Line87, double Line88, double Line89, double Line90, double Line91, double Line92, double Line93, double Line93_1, double Line94, double Line95_1, double Line95_2, double Line95_3, double Line95_4, double Line95_5, double Line95_6, double Line95_7, double Line95_8, double Line95, double Line96, double Line97, double Line98, double Line99, double Line100, double Line101, double Line102, double Line103, double Line104, double Line105, double Line106, double Line107, double Line108, double Line109, double Line110, double Line111, double Line112, double Line113, double Line114, double Line115, double Line116, double Line116_1, double Line116_2, double Line116_3, double Line116_4, double Line117, double Line118, double Line119, double Line120, double Line121, double Line122, double Line123, double Line124)
        {
            var newRow = (TP_URow)NewRow();
            newRow.ItemArray = new object[]
            {
                SIN, Line1, L1_1, L1_2, L1_3, Line1_1, Line1_2, Line2, L2_1, L2_2, L2_3, Line2_1, Line2_2, Elct, Rev, Line5, Line6,
                Line10, Line11, Line12, Line13, Line14, Line15, Line16, Line17, Line17_1, Line17_2, Line17_3, Line17_4, Line18, Line19,
                Line20, Line21, Line22, Line23, Line30, Line31, Line32, Line33, Line34, Line35, Line36, Line38, Line39,
                Line40, Line41, Line42, Line43, Line44, Line45, Line46, Line48, Line47, Line49, Line47_1, Line47_2,
                Line53, Line54, Line55, Line56, Line57, Line58, Line59, Line60, Line61, Line62, Line63, Line64, Line65, Line66, Line67, Line68, Line69,
                Line70, Line71, Line72, Line73, Line74, Line75, Line76, Line77, Line78, Line79, Line80, Line81, Line82, Line83, Line84, Line85, Line86, Line87, Line88, Line89,
                Line90, Line91, Line92, Line93, Line93_1, Line94, Line95_1, Line95_2, Line95_3, Line95_4, Line95_5, Line95_6, Line95_7, Line95_8, Line95, Line96, Line97, Line98, Line99,
                Line100, Line101, Line102, Line103, Line104, Line105, Line106, Line107, Line108, Line109, Line110, Line111, Line112, Line113, Line114, Line115,
                Line116, Line116_1, Line116_2, Line116_3, Line116_4, Line117, Line118, Line119, Line120, Line121, Line122, Line123, Line124
            };
            Rows.Add(newRow);
            return newRow;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override DataTable Clone()
        {
            var clonedTable = (TP_UDataTable)base.Clone();
            clonedTable.InitVars();
            return clonedTable;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override DataTable CreateInstance()
        {
            return new TP_UDataTable();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars()
        {
            columnSIN = Columns["SIN"];
            columnLine1 = Columns["Line1"];
            columnL1_1 = Columns["L1_1"];
            columnL1_2 = Columns["L1_2"];
            columnL1_3 = Columns["L1_3"];
            columnLine1_1 = Columns["Line1_1"];
            columnLine1_2 = Columns["Line1_2"];
            columnLine2 = Columns["Line2"];
            columnL2_1 = Columns["L2_1"];
            columnL2_2 = Columns["L2_2"];
            columnL2_3 = Columns["L2_3"];
            columnLine2_1 = Columns["Line2_1"];
            columnLine2_2 = Columns["Line2_2"];
            columnElct = Columns["Elct"];
            columnRev = Columns["Rev"];
            columnLine5 = Columns["Line5"];
            columnLine6 = Columns["Line6"];
            columnLine10 = Columns["Line10"];
            columnLine11 = Columns["Line11"];
            columnLine12 = Columns["Line12"];
            columnLine13 = Columns["Line13"];
            columnLine14 = Columns["Line14"];
            columnLine15 = Columns["Line15"];
            columnLine16 = Columns["Line16"];
            columnLine17 = Columns["Line17"];
            columnLine17_1 = Columns["Line17_1"];
            columnLine17_2 = Columns["Line17_2"];
            columnLine17_3 = Columns["Line17_3"];
            columnLine17_4 = Columns["Line17_4"];
            columnLine18 = Columns["Line18"];
            columnLine19 = Columns["Line19"];
            columnLine20 = Columns["Line20"];
            columnLine21 = Columns["Line21"];
            columnLine22 = Columns["Line22"];
            columnLine23 = Columns["Line23"];
            columnLine30 = Columns["Line30"];
            columnLine31 = Columns["Line31"];
            columnLine32 = Columns["Line32"];
            columnLine33 = Columns["Line33"];
            columnLine34 = Columns["Line34"];
            columnLine35 = Columns["Line35"];
            columnLine36 = Columns["Line36"];
            columnLine38 = Columns["Line38"];
            columnLine39 = Columns["Line39"];
            columnLine40 = Columns["Line40"];
            columnLine41 = Columns["Line41"];
            columnLine42 = Columns["Line42"];
            columnLine43 = Columns["Line43"];
            columnLine44 = Columns["Line44"];
            columnLine45 = Columns["Line45"];
            columnLine46 = Columns["Line46"];
            columnLine48 = Columns["Line48"];
            columnLine47 = Columns["Line47"];
            columnLine49 = Columns["Line49"];
            columnLine47_1 = Columns["Line47_1"];
            columnLine47_2 = Columns["Line47_2"];
            columnLine53 = Columns["Line53"];
            columnLine54 = Columns["Line54"];
            columnLine55 = Columns["Line55"];
            columnLine56 = Columns["Line56"];
            columnLine57 = Columns["Line57"];
            columnLine58 = Columns["Line58"];
            columnLine59 = Columns["Line59"];
            columnLine60 = Columns["Line60"];
            columnLine61 = Columns["Line61"];
            columnLine62 = Columns["Line62"];
            columnLine63 = Columns["Line63"];
            columnLine64 = Columns["Line64"];
            columnLine65 = Columns["Line65"];
            columnLine66 = Columns["Line66"];
            columnLine67 = Columns["Line67"];
            columnLine68 = Columns["Line68"];
            columnLine69 = Columns["Line69"];
            columnLine70 = Columns["Line70"];
            columnLine71 = Columns["Line71"];
            columnLine72 = Columns["Line72"];
            columnLine73 = Columns["Line73"];
            columnLine74 = Columns["Line74"];
            columnLine75 = Columns["Line75"];
            columnLine76 = Columns["Line76"];
            columnLine77 = Columns["Line77"];
            columnLine78 = Columns["Line78"];
            columnLine79 = Columns["Line79"];
            columnLine80 = Columns["Line80"];
            columnLine81 = Columns["Line81"];
            columnLine82 = Columns["Line82"];
            columnLine83 = Columns["Line83"];
            columnLine84 = Columns["Line84"];
            columnLine85 = Columns["Line85"];
            columnLine86 = Columns["Line86"];
            columnLine87 = Columns["Line87"];
            columnLine88 = Columns["Line88"];
            columnLine89 = Columns["Line89"];
            columnLine90 = Columns["Line90"];
            columnLine91 = Columns["Line91"];
            columnLine92 = Columns["Line92"];
            columnLine93 = Columns["Line93"];
            columnLine93_1 = Columns["Line93_1"];
            columnLine94 = Columns["Line94"];
            columnLine95_1 = Columns["Line95_1"];
            columnLine95_2 = Columns["Line95_2"];
            columnLine95_3 = Columns["Line95_3"];
            columnLine95_4 = Columns["Line95_4"];
            columnLine95_5 = Columns["Line95_5"];
            columnLine95_6 = Columns["Line95_6"];
            columnLine95_7 = Columns["Line95_7"];
            columnLine95_8 = Columns["Line95_8"];
            columnLine95 = Columns["Line95"];
            columnLine96 = Columns["Line96"];
            columnLine97 = Columns["Line97"];
            columnLine98 = Columns["Line98"];
            columnLine99 = Columns["Line99"];
            columnLine100 = Columns["Line100"];
            columnLine101 = Columns["Line101"];
            columnLine102 = Columns["Line102"];
            columnLine103 = Columns["Line103"];
            columnLine104 = Columns["Line104"];
            columnLine105 = Columns["Line105"];
            columnLine106 = Columns["Line106"];
            columnLine107 = Columns["Line107"];
            columnLine108 = Columns["Line108"];
            columnLine109 = Columns["Line109"];
            columnLine110 = Columns["Line110"];
            columnLine111 = Columns["Line111"];
            columnLine112 = Columns["Line112"];
            columnLine113 = Columns["Line113"];
            columnLine114 = Columns["Line114"];
            columnLine115 = Columns["Line115"];
            columnLine116 = Columns["Line116"];
            columnLine116_1 = Columns["Line116_1"];
            columnLine116_2 = Columns["Line116_2"];
            columnLine116_3 = Columns["Line116_3"];
            columnLine116_4 = Columns["Line116_4"];
            columnLine117 = Columns["Line117"];
            columnLine118 = Columns["Line118"];
            columnLine119 = Columns["Line119"];
            columnLine120 = Columns["Line120"];
            columnLine121 = Columns["Line121"];
            columnLine122 = Columns["Line122"];
            columnLine123 = Columns["Line123"];
            columnLine124 = Columns["Line124"];
        }
    }
}
