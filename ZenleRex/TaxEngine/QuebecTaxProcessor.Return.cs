using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The Quebec return's own rows, the flags its warnings read, and its calculation: the
    /// Quebec Schedule 8 on each FS8Q row and the VD-358 rebate.
    /// </summary>
    public partial class QuebecTaxProcessor
    {
        /// <summary>
        /// The forms that the warnings read from their first row get that row when the return
        /// holds none.
        /// </summary>
        public QuebecTaxProcessor(TaxEngineManager engMgr) : base(engMgr, 0)
        {
            FirstRow<TaxQCDataRep.TP_D107Row>(_qcDataRep.TP_D107);
            FirstRow<TaxQCDataRep.TP_SDRow>(_qcDataRep.TP_SD);
        }

        protected TaxQCDataRep.TP_ERow TP_E { get { return FirstRow<TaxQCDataRep.TP_ERow>(_qcDataRep.TP_E); } }
        protected TaxQCDataRep.TP_BRow TP_B { get { return FirstRow<TaxQCDataRep.TP_BRow>(_qcDataRep.TP_B); } }

        protected override double TP_D_Line452 { set { TP_D.Line452 = value; } }
        protected override double TP_L_Line27 { get { return GetValue(_qcDataRep.TP_L, "Line27"); } }
        protected override double LE35_Line31 { get { return GetValue(_qcDataRep.LE35, "Line31"); } }
        protected override double LE35_Line33 { get { return GetValue(_qcDataRep.LE35, "Line33"); } }
        protected override double QC_SU_Line30 { get { return GetValue(_qcDataRep.TP_U, "Line30"); } }
        protected override double QC_SU_Line32 { get { return GetValue(_qcDataRep.TP_U, "Line32"); } }

        /// <summary>Schedule D (solidarity tax credit) holds amounts.</summary>
        public bool RequireSD { get { return HasAmounts(_qcDataRep.TP_SD); } }
        /// <summary>LM-3.M (direct deposit) holds amounts.</summary>
        public bool RequiredLM { get { return HasAmounts(_qcDataRep.LM_3_M); } }
        /// <summary>An adult may claim the solidarity tax credit.</summary>
        public bool EligibleForSIC { get { return UserAge() >= 18; } }
        public bool IsNewImmigrant { get { return engMgr.IsChecked("UserInfo", "NewImmigrant"); } }

        /// <summary>The province of a slip's province-of-employment box.</summary>
        protected string ProvicialSymbol(string code)
        {
            return code.Trim().ToUpperInvariant();
        }

        public override void Calculate()
        {
            for (rowId = 0; rowId < engMgr.DataCache.FS8Q.Rows.Count; rowId++)
                ProcessQCSchedule8(POSITIVE(QC_SU_Line30 + LE35_Line33));
            rowId = 0;
            if (HasAmounts(_qcDataRep.VD358))
                ProcessVD358();
        }
    }
}
