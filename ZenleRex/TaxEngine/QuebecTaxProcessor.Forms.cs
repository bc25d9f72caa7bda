using System;
using System.Data;
using System.Linq;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The Quebec forms the return needs, as the print lists read them: a form is required when
    /// its table holds amounts.
    /// </summary>
    public partial class QuebecTaxProcessor
    {
        /// <summary>The return's Quebec calculation, run before the filing print list is built.</summary>
        public void ProcessForNetfile()
        {
            Calculate();
        }

        /// <summary>The schedules of the TP-1.D return.</summary>
        public bool RequireSA { get { return AnyHasAmounts(_qcDataRep.TP_A, _qcDataRep.TP_A_A, _qcDataRep.TP_A_B, _qcDataRep.TP_A_C, _qcDataRep.TP_A_D); } }
        public bool RequireSB { get { return HasAmounts(_qcDataRep.TP_B); } }
        public bool RequireSC { get { return HasAmounts(_qcDataRep.TP_C); } }
        public bool RequireSE { get { return HasAmounts(_qcDataRep.TP_E); } }
        /// <summary>Schedule E's second unit (forest producers) is its second row.</summary>
        public bool RequireSE_att { get { return RowHasAmounts(_qcDataRep.TP_E, 1); } }
        public bool RequireSF { get { return HasAmounts(_qcDataRep.TP_F); } }
        /// <summary>Schedule F as the TPF-1.X keying summary counts it.</summary>
        public bool RequireSF_A { get { return HasAmounts(_qcDataRep.TP_F); } }
        public bool RequireSG { get { return HasAmounts(_qcDataRep.TP_G); } }
        public bool RequireSH { get { return HasAmounts(_qcDataRep.TP_H); } }
        public bool RequireSJ { get { return HasAmounts(_qcDataRep.TP_J); } }
        public bool RequireSK { get { return HasAmounts(_qcDataRep.TP_K); } }
        public bool RequireSL { get { return HasAmounts(_qcDataRep.TP_L); } }
        public bool RequireSM { get { return HasAmounts(_qcDataRep.TP_M); } }
        public bool RequireSN { get { return HasAmounts(_qcDataRep.TP_N); } }
        public bool RequireSP { get { return AnyHasAmounts(_qcDataRep.TP_P, _qcDataRep.TP_P1); } }
        public bool RequireSQ { get { return HasAmounts(_qcDataRep.TP_Q); } }
        public bool RequireSR { get { return HasAmounts(_qcDataRep.TP_R); } }
        public bool RequireSS { get { return HasAmounts(_qcDataRep.TP_S); } }
        public bool RequireST { get { return HasAmounts(_qcDataRep.TP_T); } }
        public bool RequireSU { get { return HasAmounts(_qcDataRep.TP_U); } }
        public bool RequireSV { get { return HasAmounts(_qcDataRep.TP_V); } }

        /// <summary>The forms filed with the return.</summary>
        public bool RequireLM53 { get { return HasAmounts(_qcDataRep.LM53); } }
        /// <summary>TP-1029.61.MD, printed as TP_J_2.</summary>
        public bool RequireTP1029_61_MD { get { return HasAmounts(_qcDataRep.TP_J_2); } }
        public bool RequireTP1029_8_66_2 { get { return HasAmounts(_qcDataRep.TP1029_8_66_2); } }
        public bool RequireTP1029_SA { get { return HasAmounts(_qcDataRep.TP1029_SA); } }
        public bool RequireTP1029_TM { get { return HasAmounts(_qcDataRep.TP1029_TM); } }
        public bool TP1029_AN_A { get { return HasAmounts(_qcDataRep.TP1029_AN_A); } }
        public bool RequireTP232_1 { get { return AnyHasAmounts(_qcDataRep.TP232_1, _qcDataRep.TP232_1_2); } }
        public bool RequireTP274 { get { return HasAmounts(_qcDataRep.TP_274); } }
        public bool RequireTP350_1 { get { return HasAmounts(_qcDataRep.TP350_1); } }
        public bool RequireTP726_7 { get { return HasAmounts(_qcDataRep.TP726_7); } }
        public bool RequireTP752_0_0_6 { get { return HasAmounts(_qcDataRep.TP752_0_0_6); } }
        public bool RequireTP752_HA { get { return HasAmounts(_qcDataRep.TP752_HA); } }
        /// <summary>The data set declares no TP752_PC table: a return file that holds one still loads it.</summary>
        public bool RequireTP752_PC { get { return AnyHasAmounts(engMgr.FindTable("TP752_PC")); } }
        public bool RequireTP75_2 { get { return HasAmounts(_qcDataRep.TP75_2); } }
        public bool RequireTP772 { get { return HasAmounts(_qcDataRep.TP772); } }
        public bool RequireTP776_1_ND { get { return HasAmounts(_qcDataRep.TP776_1_ND); } }
        public bool RequireTP776_42 { get { return HasAmounts(_qcDataRep.TP776_42); } }
        public bool RequireTP78 { get { return HasAmounts(_qcDataRep.TP78); } }
        public bool RequireTP965_32 { get { return HasAmounts(_qcDataRep.TP965_32); } }
        public bool RequireTP_21_4_39 { get { return HasAmounts(_qcDataRep.TP21_4_39); } }

        /// <summary>
        /// The forms with several copies: copy slot is the table's row slot; the second
        /// TP-1029.AE copy and its attachment are row 10, as in the catalogue.
        /// </summary>
        public bool RequireTP1029_AE(int slot) { return RowHasAmounts(_qcDataRep.TP1029_AE, slot * 10); }
        public bool RequireTP1029_AE1(int slot) { return RowHasAmounts(_qcDataRep.TP1029_AE1, slot * 10); }
        public bool RequireTP348(int slot) { return RowHasAmounts(_qcDataRep.TP348, slot); }
        public bool RequireTP59(int slot) { return RowHasAmounts(_qcDataRep.TP59, slot); }
        public bool RequireTPZ1029MD5(int slot) { return RowHasAmounts(_qcDataRep.TPZ1029MD5, slot); }

        /// <summary>One of the tables (absent ones left out) holds amounts.</summary>
        private bool AnyHasAmounts(params DataTable[] tables)
        {
            return tables.Any(table => table != null && HasAmounts(table));
        }
    }
}
