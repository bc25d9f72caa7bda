/*
 * Builds the Quebec form catalogue and decides which forms print for a return. Static page-file
 * lists feed one per-instance array of form descriptors. AllForms returns that array whole for the
 * Professional product; for other products it returns a cached copy without MR69 and TP1000TE, and
 * either way records a boundary index in the shared static QC_MAX_PUB_FORMID. GetPrintLocalForms
 * asks the QuebecTaxProcessor which schedules are required and returns their names in print order,
 * and it passes the data tables of unneeded schedules to ExcludeTable. The filing and record entry
 * points differ in the keying summaries, the work charts and the line detail forms. Nested form
 * classes pick their own pages at print time.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    /// <summary>
    /// This object holds the tax forms for Quebec tax forms
    /// </summary>
    public class ZenleRexQCForms : ZenleRexProvForms
    {
        /// <summary>
        /// Shared by every instance and by both product modes; -1 means not yet computed. AllForms
        /// sets it to the position, in the array it returns, of the first form after MR69, so it
        /// marks where the forms listed after MR69 begin. It is reset to -1 before each rebuild of
        /// the filtered list.
        /// </summary>
        public static int QC_MAX_PUB_FORMID = -1;

        // -------------- QUEBEC ------------------
        private static string provPath = "Quebec" + Path.DirectorySeparatorChar;
        /// <summary>
        /// Every path here is built from provPath, declared just above. Static field initializers
        /// run in textual order, so if provPath were moved below these arrays it would still be
        /// null while they are built. Each path would then lose its folder prefix, because null
        /// concatenates as an empty string.
        /// </summary>
        private static string[] t1p_d_Form =
            {
                provPath + "tp1_D_p1.tfd",
                provPath + "tp1_D_p2.tfd",
                provPath + "tp1_D_p3.tfd",
                provPath + "tp1_D_p4.tfd",
                provPath + "tp1_D_p5.tfd",
                provPath+ "tp1_D_p6.tfd"
            };

        /// <summary>
        /// Five pages given whole to the Schedule H descriptor with row -1, the value the catalogue
        /// uses for forms that have a single copy.
        /// </summary>
        private static string[] t1p_h_Form =
            {
                provPath+"tp1_H_p1.tfd",
                provPath+"tp1_H_p2.tfd",
                provPath+"tp1_H_p3.tfd",
                provPath+"tp1_H_p4.tfd",
                provPath+"tp1_H_p5.tfd"
            };

        private static string[] t1p_gr_Form =
            {
                provPath+"tp1_GC_p1.tfd",
                provPath+"tp1_GC_p2.tfd",
                provPath+"tp1_GC_p3.tfd",
                provPath+"tp1_GC_p4.tfd"
            };

        private static string[] tp772 =
            {
                provPath+"TP772_p1.tfd",
                provPath+"TP772_p2.tfd",
                provPath+"TP772_p3.tfd",
                provPath+"TP772_p4.tfd"
            };

        private static string[] tp128 =
            {
                provPath+"TP128_p1.tfd",
                provPath+"TP128_p2.tfd"
            };

        private static string[] su =
            {
                provPath+"tp1_U_p1.tfd",
                provPath+"tp1_U_p2.tfd",
                provPath+"tp1_U_p3.tfd",
                provPath+"tp1_U_p4.tfd",
                provPath+"tp1_U_p5.tfd",
                provPath+"tp1_U_p6.tfd",
                provPath+"tp1_U_p7.tfd",
                provPath+"tp1_U_p8.tfd"
            };

        private static string[] sv =
            {
                provPath+"tp1_V_p1.tfd",
                provPath+"tp1_V_p2.tfd",
                provPath+"tp1_V_p3.tfd",
                provPath+"tp1_V_p4.tfd",
                provPath+"tp1_V_p5.tfd",
                provPath+"tp1_V_p6.tfd",
                provPath+"tp1_V_p7.tfd",
                provPath+"tp1_V_p8.tfd"
            };

        private static string[] tpx1 =
            {
                provPath+"TPF1X_p1.tfd",
                provPath+"TPF1X_p2.tfd",
                provPath+"TPF1X_p3.tfd"
            };

        private static string[] tp75_2 =
            {
                provPath+"TP75_2_p1.tfd",
                provPath+"TP75_2_p2.tfd",
                provPath+"TP75_2_p3.tfd"
            };

        private static string[] tp78 =
            {
                provPath+"TP78_p1.tfd",
                provPath+"TP78_p2.tfd",
                provPath+"TP78_p3.tfd",
                provPath+"TP78_p4.tfd"
            };

        private static string[] tp21_4_39 =
            {
                provPath+"TP_21.4.39_p1.tfd",
                provPath+"TP_21.4.39_p2.tfd",
                provPath+"TP_21.4.39_p3.tfd",
                provPath+"TP_21.4.39_p4.tfd",
                provPath+"TP_21.4.39_p5.tfd",
                provPath+"TP_21.4.39_p6.tfd"
            };

        private static string[] tp776_42 =
            {   provPath+"TP776_42_p1.tfd",
                provPath+"TP776_42_p2.tfd",
                provPath+"TP776_42_p3.tfd",
                provPath+"TP776_42_p4.tfd",
                provPath+"TP776_42_p5.tfd",
                provPath+"TP776_42_p6.tfd",
                provPath+"TP776_42_p7.tfd",
                provPath+"TP776_42_p8.tfd"
            };

        /// <summary>
        /// Two pages shared by TPFY(1) and TPFY(2), which differ only in the row they pass, 0 and
        /// 1.
        /// </summary>
        private static string[] tpy =
            {
                provPath+"TPF1Y_p1.tfd",
                provPath+"TPF1Y_p2.tfd"
            };

        private static string[] tp80 =
            {
                provPath+"TP80_p1.tfd",
                provPath+"TP80_p2.tfd",
                provPath+"TP80_p3.tfd",
                provPath+"TP80_p4.tfd",
                provPath+"TP80_p5.tfd",
                provPath+"TP80_p6.tfd",
                provPath+"TP80_1_p1.tfd",
                provPath+"TP80_1_p2.tfd"
            };

        /// <summary>
        /// Shared by the three TP348 descriptors with rows 0, 1 and 2; GetPrintLocalForms selects
        /// each copy through RequireTP348 with index 0, 1 or 2.
        /// </summary>
        private static string[] tp348 =
            {
                provPath+"TP348_p1.tfd",
                provPath+"TP348_p2.tfd"
            };

        /// <summary>
        /// Shared by TP59(1) and TP59(2) with rows 0 and 1; each copy is printed together with the
        /// TP64_3 copy of the same number.
        /// </summary>
        private static string[] tp59 =
            {
                provPath+"TP59_p1.tfd",
                provPath+"TP59_p2.tfd",
                provPath+"TP59_p3.tfd",
                provPath+"TP59_p4.tfd"
            };

        private static string[] tp726_7 =
            {
                provPath+"TP726_7_p1.tfd",
                provPath+"TP726_7_p2.tfd",
                provPath+"TP726_7_p3.tfd",
                provPath+"TP726_7_p4.tfd",
                provPath+"TP726_7_p5.tfd"
            };

        private static string[] tp776_1_nd =
            {
                provPath+"TP776_1_ND_p1.tfd",
                provPath+"TP776_1_ND_p2.tfd",
                provPath+"TP776_1_ND_p3.tfd"
            };

        /// <summary>
        /// Shared by TP64_3(1) and TP64_3(2) with rows 0 and 1, printed only alongside the matching
        /// TP59 copy.
        /// </summary>
        private static string[] tp64_3 =
            {
                provPath+"TP64_3_p1.tfd",
                provPath+"TP64_3_p2.tfd",
                provPath+"TP64_3_p3.tfd"
            };

        private static string[] tp350 =
            {
                provPath+"TP350_1_p1.tfd",
                provPath+"TP350_1_p2.tfd",
                provPath+"TP350_1_p3.tfd"
            };

        /// <summary>
        /// Shared by the three TPZ1029_MD_5 descriptors, which differ only in the row passed with
        /// it: 0, 1 and 2.
        /// </summary>
        private static string[] tpz1029md5 =
            {   provPath+"TPZ1029_MD_5_p1.tfd",
                provPath+"TPZ1029_MD_5_p2.tfd"
            };

        /// <summary>
        /// Pages of MR69, one of the two catalogue entries that AllForms leaves out for
        /// non-Professional products.
        /// </summary>
        private static string[] mr69 =
            {
                provPath+"MR69_p1.tfd",
                provPath+"MR69_p2.tfd",
                provPath+"MR69_p3.tfd",
                provPath+"MR69_p4.tfd"
            };

        private static string[] LE35 =
            {
                provPath+"LE_35_p1.tfd",
                provPath+"LE_35_p2.tfd",
                provPath+"LE_35_p3.tfd",
                provPath+"LE_35_p4.tfd",
                provPath+"LE_35_p5.tfd",
                provPath+"LE_35_p6.tfd",
                provPath+"LE_35_p7.tfd",
                provPath+"LE_35_p8.tfd",
                provPath+"LE_35_p9.tfd"
            };

        /// <summary>
        /// Shared by TP1029_AE(1) and TP1029_AE(2), which carry rows 0 and 10 rather than 0 and 1.
        /// The AE attachment entries and TPFZ(1)/(2) use the same 0 and 10 pair.
        /// </summary>
        private static string[] TP1029_AE =
            {
                provPath+"TP1029_AE_p1.tfd",
                provPath+"TP1029_AE_p2.tfd",
                provPath+"TP1029_AE_p3.tfd",
                provPath+"TP1029_AE_p4.tfd",
                provPath+"TP1029_AE_p5.tfd",
                provPath+"TP1029_AE_p6.tfd"
            };

        private static string[] TP1029_61_MD =
            {
                provPath+"TP1029_61_MD_p1.tfd",
                provPath+"TP1029_61_MD_p2.tfd",
                provPath+"TP1029_61_MD_p3.tfd",
                provPath+"TP1029_61_MD_p4.tfd",
                provPath+"TP1029_61_MD_p5.tfd",
                provPath+"TP1029_61_MD_p6.tfd"
            };

        /// <summary>
        /// Attachment pages paired with TP1029_AE; the two attachment descriptors pass rows 0 and
        /// 10, like their main forms.
        /// </summary>
        private static string[] TP1029_AE_sup =
            {
                provPath+"TP1029_AE_Att_p1.tfd",
                provPath+"TP1029_AE_Att_p2.tfd"
            };

        private static string[] TP1029_BF =
            {
                provPath+"TP1029_BF_p1.tfd",
                provPath+"TP1029_BF_p2.tfd",
                provPath+"TP1029_BF_p3.tfd"
            };

        private static string[] TP1029_RV_sup =
            {
                provPath+"TP1029_RV_Att_p1.tfd",
                provPath+"TP1029_RV_Att_p2.tfd"
            };

        private static string[] TP1029_SA =
            {
                provPath+"TP1029_SA_p1.tfd",
                provPath+"TP1029_SA_p2.tfd",
                provPath+"TP1029_SA_p3.tfd"
            };

        /// <summary>
        /// Pages of TP1000TE, the other entry AllForms removes from non-Professional lists.
        /// </summary>
        private static string[] TP1000TE =
            {
                provPath + "TP1000_TE_p1.tfd",
                provPath + "TP1000_TE_p2.tfd",
                provPath + "TP1000_TE_p3.tfd"
            };

        /// <summary>
        /// A one-page list, still passed as an array to the row-taking constructor. TPFZ(1) and
        /// TPFZ(2) pair it with rows 0 and 10.
        /// </summary>
        private static string[] tpz1 = { provPath + "TPF1Z.tfd" };

        private static string[] TP130_D_bus =
            {
                provPath+"TP130_AD_p1.tfd",
                provPath+"TP130_AD_p2.tfd",
                provPath+"TP130_AD_p3.tfd",
                provPath+"TP130_AD_p4.tfd"
            };

        /// <summary>
        /// Static counter read by post-increment as each descriptor in _QuebecForms is constructed,
        /// so IDs follow declaration order. The first entry takes the current value (500 before any
        /// instance exists) and each later entry takes one more. The counter is static while
        /// _QuebecForms belongs to each instance, so a second instance's forms take the numbers
        /// after the first's.
        /// </summary>
        private static int _frmId = 500;


        /// <summary>
        /// Each entry holds an ID, a short name that print lists refer to, its page files, and
        /// English and French titles. Where an int comes third it is -1 for single-copy forms;
        /// repeated copies share a page list and differ by that int. TP80 copies use 0–5 for
        /// business, 6–11 for commission, 12–17 for profession and 24–29 for TP80(7)–(12); farming
        /// uses 0–5 and fishing 18–23. Names must match the strings tested elsewhere, and TP1000TE
        /// must stay directly before MR69 for AllForms' boundary.
        /// </summary>
        private ZenleRexForm[] _QuebecForms = new ZenleRexForm[]
        {
            new ZenleRexForm(_frmId++, "TP1D", -1,
                t1p_d_Form,
                "TP-1.D-V: Income Tax Return", "TP-1.D: Déclaration de revenus", false),
            new ZenleRexForm(_frmId++, "QCSUM", provPath+"LongSum_p1.tfd", provPath+"LongSum_p2.tfd",
                "Summary: Quebec Summary", "Résumé: Résumé du Québec", false),
            new ZenleRexForm(_frmId++, "SA", provPath+"tp1_A_p1.tfd",provPath+"tp1_A_p2.tfd",
                "Schedule A: Amount for Dependants and Amount Transferred by a Child Pursuing Studies",
                "Annexe A: Montant pour personnes à charge et montant transféré par un enfant aux études", true),
            new ZenleRexForm(_frmId++, "SAAtt", provPath+"tp1_A_Att_p1.tfd",provPath+"tp1_A_Att_p2.tfd",
                "Schedule A(Att): Annexe A  (attachmnent)", "Annexe A(Att): Annexe A (pièce jointe)", true),
            new ZenleRexForm(_frmId++, "SB", provPath+"tp1_B_p1.tfd",provPath+"tp1_B_p2.tfd",
                "Schedule B: Tax Relief Measures", "Annexe B: Allégements fiscaux", true),
            new ZenleRexForm(_frmId++, "SC", provPath+"tp1_C_p1.tfd",provPath+"tp1_C_p2.tfd",
                "Schedule C: Tax Credit for Child-Care Expenses",
                "Annexe C: Crédit d’impôt pour frais de garde d’enfants", true),
            new ZenleRexForm(_frmId++, "SD", provPath+"TP1_SD_p1.tfd", provPath+"TP1_SD_p2.tfd",
                "Schedule D: Solidarity Tax Credit", "Annexe D: Crédit d’impôt pour solidarité", true),
            new ZenleRexForm(_frmId++, "SE", provPath+"tp1_E.tfd",
                "Schedule E: Tax Adjustments and Credits", "Annexe E: Redressements et crédits d'impôt", true),
            new ZenleRexForm(_frmId++, "SF", provPath+"tp1_F.tfd",
                "Schedule F: Contribution to the Health Services Fund",
                "Annexe F: Cotisation au Fonds des services de santé (FSS)", true),
            new ZenleRexScheduleG(_frmId++, "SG",
                "Schedule G: Capital Gains and Losses", "Annexe G: Gains et pertes en capital"),
            new ZenleRexForm(_frmId++, "TP_G_AT", provPath+"TP1_G_ATT_p1.tfd", provPath+"TP1_G_ATT_p2.tfd",
                "Schedule G(Att): attachmnent", "Annexe G(Att): pièce jointe", true),
            new ZenleRexForm(_frmId++, "SH", -1,
                t1p_h_Form,
                "Schedule H: Tax Credit for Caregivers", "Annexe H: Crédit d'impôt pour aidant naturel", true),
            new ZenleRexForm(_frmId++, "SJ", provPath+"tp1_J_p1.tfd", provPath+"tp1_J_p2.tfd",
                "Schedule J: Tax Credit for Home-Support Services for Seniors",
                "Annexe J: Crédit d'impôt pour maintien à domicile d’une personne âgée", true),
            new ZenleRexForm(_frmId++, "SK", provPath+"tp1_K_p1.tfd", provPath+"tp1_K_p2.tfd",
                "Schedule K: Premium Payable Under the Québec Prescription Drug Insurance Plan",
                "Annexe K: Cotisation au régime d’assurance médicaments du Québec", false),
            new ZenleRexForm(_frmId++, "SLM", provPath+"tp1_LM.tfd",
                "Schedule L & M: Business Income and Interest Paid on a Student Loan",
                "Annexe L et M: Revenus d’entreprise et Intérêts payés sur un prêt étudiant", true),
            new ZenleRexForm(_frmId++, "SN", provPath+"tp1_N.tfd",
                "Schedule N: Adjustment of Investment Expenses",
                "Annexe N: Rajustement des frais de placement", true),
            new ZenleRexForm(_frmId++, "SP", provPath+"tp1_P_p1.tfd", provPath+"tp1_P_p2.tfd",
                "Schedule P: Tax Credits Respecting the Work Premium",
                "Annexe P: Crédits d’impôt relatifs à la prime au travail", true),
            new ZenleRexForm(_frmId++, "SQ", provPath+"tp1_Q.tfd",
                "Schedule Q: Retirement Income Transferred to Your Spouse",
                "Annexe Q: Revenus de retraite transférés à votre conjoint au 31 décembre", true),
            new ZenleRexForm(_frmId++, "SR", provPath+"tp1_R.tfd",
                "Schedule R: Québec Parental Insurance Plan (QPIP) Premium",
                "Annexe R: Cotisation au Régime québécois d’assurance parentale (RQAP)", true),
            new ZenleRexForm(_frmId++, "SS", provPath+"tp1_S.tfd",
                "Schedule S: Amount Transferred by a Child 18 or Over Enrolled in Post-Secondary Studies",
                "Annexe S: Montant transféré par un enfant majeur aux études postsecondaires", true),
            new ZenleRexForm(_frmId++, "ST", provPath+"tp1_T_p1.tfd", provPath+"tp1_T_p2.tfd",
                "Schedule T: Tuition or Examination Fees",
                "Annexe T: Frais de scolarité ou d’examen et montant des frais de scolarité ou d’examen transféré par un enfant", true),
            new ZenleRexForm(_frmId++, "SU", -1,
                su,
                "Schedule U: Contribution and Deductions Related to the QPP",
                "Annexe U: Cotisation et déduction relatives au RRQ", true),
            new ZenleRexForm(_frmId++, "SV", -1,
                sv,
                "Schedule V: Tax Credits for Donations and Gifts", "Annexe V: Crédits d’impôt pour dons", true),
            new ZenleRexForm(_frmId++, "LE35", -1,
                LE35,
                "LE-35-V: Cotisation au RRQ pour un travail autonome",
                "LE-35: Cotisation au RRQ pour un travail autonome", true),
            new ZenleRexForm(_frmId++, "LM", provPath+"LM_3_M.tfd",
                "LM-3.M-V: Request for Direct Deposit",
                "LM-3.M: Demande d’inscription au dépôt direct", true),
            new ZenleRexForm(_frmId++, "LM53", provPath+"LM53.tfd",
                "LM-53-V: Insurable Earnings Under the QPIP and Pensionable...",
                "LM-53: Rétribution cotisable d’un responsable d’une ressource...", true),
            new ZenleRexForm(_frmId++, "TP_1_R", provPath+"TP_1_R.tfd",
                "TP-1.R-V: Request for an Adjustment to an Income Tax Return",
                "TP-1.R: Demande de redressement d’une déclaration de revenus", true),
            new ZenleRexForm(_frmId++, "QCIS", provPath+"QC_BEN.tfd",
                "CIS: Solidarity Tax Credit Estimate",
                "CIS: Estimation du crédit d'impôt pour solidarité", true),
            new ZenleRexTP128Form(_frmId++, "TP128(1)", 0,
                "TP-128-V(1): Rental Income and Expenses",
                "TP-128(1): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(2)", 1,
                "TP-128-V(2): Rental Income and Expenses",
                "TP-128(2): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(3)", 2,
                "TP-128-V(3): Rental Income and Expenses",
                "TP-128(3): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(4)", 3,
                "TP-128-V(4): Rental Income and Expenses",
                "TP-128(4): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(5)", 4,
                "TP-128-V(5): Rental Income and Expenses",
                "TP-128(5): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(6)", 5,
                "TP-128-V(6): Rental Income and Expenses",
                "TP-128(6): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(7)", 6,
                "TP-128-V(7): Rental Income and Expenses",
                "TP-128(7): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(8)", 7,
                "TP-128-V(8): Rental Income and Expenses",
                "TP-128(8): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(9)", 8,
                "TP-128-V(9): Rental Income and Expenses",
                "TP-128(9): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(10)", 9,
                "TP-128-V(10): Rental Income and Expenses",
                "TP-128(10): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(11)", 10,
                "TP-128-V(11): Rental Income and Expenses",
                "TP-128(11): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP128Form(_frmId++, "TP128(12)", 11,
                "TP-128-V(12): Rental Income and Expenses",
                "TP-128(12): Revenus et dépenses de location d’un bien immeuble"),
            new ZenleRexTP80Form(_frmId++, "TP80(1)", 0,
                "TP-80-V(1): Business Income and Expenses",
                "TP-80(1): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80(2)", 1,
                "TP-80-V(2): Business Income and Expenses",
                "TP-80(2): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80(3)", 2,
                "TP-80-V(3): Business Income and Expenses",
                "TP-80(3): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80(4)", 3,
                "TP-80-V(4): Business Income and Expenses",
                "TP-80(4): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80(5)", 4,
                "TP-80-V(5): Business Income and Expenses",
                "TP-80(5): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80(6)", 5,
                "TP-80-V(6): Business Income and Expenses",
                "TP-80(6): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80C(1)", 6,
                "TP-80-V(1): Commission Income and Expenses",
                "TP-80(1): Revenus et dépenses de Commissions"),
            new ZenleRexTP80Form(_frmId++, "TP80C(2)", 7,
                "TP-80-V(2): Commission Income and Expenses",
                "TP-80(2): Revenus et dépenses de Commissions"),
            new ZenleRexTP80Form(_frmId++, "TP80C(3)", 8,
                "TP-80-V(3): Commission Income and Expenses",
                "TP-80(3): Revenus et dépenses de Commissions"),
            new ZenleRexTP80Form(_frmId++, "TP80C(4)", 9,
                "TP-80-V(4): Commission Income and Expenses",
                "TP-80(4): Revenus et dépenses de Commissions"),
            new ZenleRexTP80Form(_frmId++, "TP80C(5)", 10,
                "TP-80-V(5): Commission Income and Expenses",
                "TP-80(5): Revenus et dépenses de Commissions"),
            new ZenleRexTP80Form(_frmId++, "TP80C(6)", 11,
                "TP-80-V(6): Commission Income and Expenses",
                "TP-80(6): Revenus et dépenses de Commissions"),
            new ZenleRexTP80Form(_frmId++, "TP80P(1)", 12,
                "TP-80-V(1): Profession Income and Expenses",
                "TP-80(1): Revenus et dépenses de profession"),
            new ZenleRexTP80Form(_frmId++, "TP80P(2)", 13,
                "TP-80-V(2): Profession Income and Expenses",
                "TP-80(2): Revenus et dépenses de profession"),
            new ZenleRexTP80Form(_frmId++, "TP80P(3)", 14,
                "TP-80-V(3): Profession Income and Expenses",
                "TP-80(3): Revenus et dépenses de profession"),
            new ZenleRexTP80Form(_frmId++, "TP80P(4)", 15,
                "TP-80-V(4): Profession Income and Expenses",
                "TP-80(4): Revenus et dépenses de profession"),
            new ZenleRexTP80Form(_frmId++, "TP80P(5)", 16,
                "TP-80-V(5): Profession Income and Expenses",
                "TP-80(5): Revenus et dépenses de profession"),
            new ZenleRexTP80Form(_frmId++, "TP80P(6)", 17,
                "TP-80-V(6): Profession Income and Expenses",
                "TP-80(6): Revenus et dépenses de profession"),
            new ZenleRexForm(_frmId++, "TP1029_8_66_2", provPath+"TP1029_8_66_2.tfd",
                "TP-1029.8.66.2-V: Tax Credit for the Treatment of Infertility",
                "TP-1029.8.66.2: Crédit d'impôt pour traitement de l'infertilité", true),
            new ZenleRexForm(_frmId++, "TP_J_2", 0,
                TP1029_61_MD,
                "TP-1029.61.MD-V: Expenses Included in Rent at a Private Seniors' Residence",
                "TP-1029.61.MD: Dépenses incluses dans le loyer d’un logement situé\u00A0dans\u00A0une résidence privée pour aînés", true),
            new ZenleRexForm(_frmId++, "TP1029ANA", provPath+"TP1029_AN_A_p1.tfd",provPath+"TP1029_AN_A_p2.tfd",
                "TP-1029.AN.A-V: Certificate of Ongoing Assistance", "TP-1029.AN.A: Attestation d’assistance soutenue", true),
            new ZenleRexForm(_frmId++, "TP1029SA", -1,
                TP1029_SA,
                "TP-1029.SA-V: Senior Assistance Tax Credit", "TP-1029.SA: Crédit d’impôt pour soutien aux aînés", true),
            new ZenleRexForm(_frmId++, "TP1029_BF", 0,
                TP1029_BF,
                "TP-1029.BF-V: Tax Shield ", "TP-1029.BF: Crédit d’impôt Bouclier fiscal ", true),
            new ZenleRexForm(_frmId++, "TPZ1029_MD_5(1)", 0,
                tpz1029md5,
                "TPZ-1029.MD.5-V(1): Tax Credit for Home-Support Services for Seniors",
                "TPZ-1029.MD.5(1): Crédit d’impôt pour maintien à domicile d’une personne âgée", true),
            new ZenleRexForm(_frmId++, "TPZ1029_MD_5(2)", 1,
                tpz1029md5,
                "TPZ-1029.MD.5-V(2): Tax Credit for Home-Support Services for Seniors",
                "TPZ-1029.MD.5(2): Crédit d’impôt pour maintien à domicile d’une personne âgée", true),
            new ZenleRexForm(_frmId++, "TPZ1029_MD_5(3)", 2,
                tpz1029md5,
                "TPZ-1029.MD.5-V(3): Tax Credit for Home-Support Services for Seniors",
                "TPZ-1029.MD.5(3): Crédit d’impôt pour maintien à domicile d’une personne âgée", true),
            new ZenleRexForm(_frmId++, "TP1029_AE(1)", 0,
                TP1029_AE,
                "TP-1029.AE-V(1): Tax Credit for the Upgrading of Residential Waste Water Treatment Systems",
                "TP-1029.AE(1): Crédit d’impôt pour mise aux normes d’installations d’assainissement des eaux usées résidentielles", true),
            new ZenleRexForm(_frmId++, "TP1029_AE(2)", 10,
                TP1029_AE,
                "TP-1029.AE-V(2): Tax Credit for the Upgrading of Residential Waste Water Treatment Systems",
                "TP-1029.AE(2): Crédit d’impôt pour mise aux normes d’installations d’assainissement des eaux usées résidentielles", true),
            new ZenleRexForm(_frmId++, "TP1029_AE1(1)", 0,
                TP1029_AE_sup,
                "TP-1029.AE-V(1)-ATT: Tax Credit for the Upgrading of Residential Waste Water Treatment Systems",
                "TP-1029.AE(1)-ATT: Crédit d’impôt pour mise aux normes d’installations d’assainissement des eaux usées résidentielles", true),
            new ZenleRexForm(_frmId++, "TP1029_AE1(2)", 10,
                TP1029_AE_sup,
                "TP-1029.AE-V(2)-ATT: Tax Credit for the Upgrading of Residential Waste Water Treatment Systems",
                "TP-1029.AE(2)-ATT: Crédit d’impôt pour mise aux normes d’installations d’assainissement des eaux usées résidentielles", true),
            new ZenleRexForm(_frmId++, "TP1029_TM", provPath+"TP1029_TM_p1.tfd",provPath+"TP1029_TM_p2.tfd",
                "TP-1029.TM-V: Grant for Seniors to Offset a Municipal Tax Increase",
                "TP-1029.TM: Subvention pour aînés relative à une hausse de taxes municipales", true),
            new ZenleRexTP274Form(_frmId++, "TP274", -1,
                "TP-274-V: Designation of Property as a Principal Residence",
                "TP-274: Désignation d’un bien comme résidence principale"),
            new ZenleRexForm(_frmId++, "TP348(1)", 0,
                tp348,
                "TP-348-V(1): Moving Expenses", "TP-348(1): Frais de déménagement", true),
            new ZenleRexForm(_frmId++, "TP348(2)", 1,
                tp348,
                "TP-348-V(2): Moving Expenses", "TP-348(2): Frais de déménagement", true),
            new ZenleRexForm(_frmId++, "TP348(3)", 2,
                tp348,
                "TP-348-V(3): Moving Expenses", "TP-348(3): Frais de déménagement", true),
            new ZenleRexForm(_frmId++, "TP59(1)", 0,
                tp59,
                "TP-59-V(1): Employment Expenses of Salaried Employees and Employees Who Earn Commissions",
                "TP-59(1): Dépenses d’emploi pour un employé salarié ou un employé à la commission", true),
            new ZenleRexForm(_frmId++, "TP59(2)", 1,
                tp59,
                "TP-59-V(2): Employment Expenses of Salaried Employees and Employees Who Earn Commissions",
                "TP-59(2): Dépenses d’emploi pour un employé salarié ou un employé à la commission", true),
            new ZenleRexForm(_frmId++, "TP64_3(1)", 0,
                tp64_3,
                "TP-64.3-V(1): General Employment Conditions", "TP-64.3(1): Conditions générales d’emploi", true),
            new ZenleRexForm(_frmId++, "TP64_3(2)", 1,
                tp64_3,
                "TP-64.3-V(2): General Employment Conditions", "TP-64.3(2): Conditions générales d’emploi", true),
            new ZenleRexForm(_frmId++, "TP75_2", -1,
                tp75_2,
                "TP-75.2-V: Employment Expenses of Salaried Tradespeople",
                "TP-75.2: Dépenses d’emploi  pour une personne de métier salariée", true),
            new ZenleRexForm(_frmId++, "TP78", -1,
                tp78,
                "TP-78-V: Employment Expenses  of Forestry Workers",
                "TP-78: Dépenses d’emploi  pour un travailleur forestier", true),
            new ZenleRexForm(_frmId++, "TP78_4", provPath+"TP78_4_p1.tfd", provPath+"TP78_4_p2.tfd",
                "TP-78.4-V: Employment Expenses of Salaried Musicians",
                "TP-78.4: Dépenses d’emploi pour un musicien salarié", true),
            new ZenleRexForm(_frmId++, "TP21_4_39", -1,
                tp21_4_39
                ,
                "TP-21.4.39-V: Cryptoasset Return",
                "TP-21.4.39: Déclaration relative aux cryptoactifs", true),
            new ZenleRexForm(_frmId++, "TP232_1", provPath+"TP232_1_p1.tfd",provPath+"TP232_1_p2.tfd",
                "TP-232.1-V: Business Investment Loss",
                "TP-232.1: Perte à l’égard d'un placement dans une entreprise", true),
            new ZenleRexForm(_frmId++, "TP350_1", -1,
                tp350,
                "TP-350.1-V: Calculation of the Deduction for Residents of Designated Remote Areas",
                "TP-350.1: Calcul de la déduction pour résident d'une région éloignée reconnue", true),
            new ZenleRexForm(_frmId++, "TP726_7", -1,
                tp726_7,
                "TP-726.7-V: Capital Gains Deduction on Qualified Property",
                "TP-726.7: Déduction pour gains en capital sur biens admissibles", true),
            new ZenleRexForm(_frmId++, "TP752HA", provPath+"TP752_HA_p1.tfd",provPath+"TP752_HA_p2.tfd",
                "TP-752.HA-V: Home Buyers’ Tax Credit", "TP-752.HA: Crédit d’impôt pour achat d’une habitation", true),
            new ZenleRexForm(_frmId++, "TP752PC", provPath+"TP752_PC_p1.tfd",provPath+"TP752_PC_p2.tfd",
                "TP-752.PC-V: Tax Credit for Career Extension", "TP-752.PC: Crédit d’impôt pour prolongation de carrière", true),
            new ZenleRexForm(_frmId++, "VD358", provPath+"VD358_p1.tfd",provPath+"VD358_p2.tfd",
                "VD-358-V: Québec Sales Tax Rebate for Employees and Partners",
                "VD-358: Remboursement de la TVQ pour un salarié ou un membre d’une société de personnes", true),
            new ZenleRexForm(_frmId++, "TP772", -1,
                tp772
                ,
                "TP-772-V: Foreign Tax Credit",
                "TP-772: Crédit pour impôt étranger", true),
            new ZenleRexForm(_frmId++, "TP752_0_0_6", provPath+"TP752_0_0_6_p1.tfd",provPath+"TP752_0_0_6_p2.tfd",
                "TP-752.0.0.6-V: Adjustment for Income Replacement Indemnities Received from a Public Compensation Plan Outside Québec",
                "TP-752.0.0.6: Redressement pour indemnités de remplacement du revenu reçues d’un régime public d’indemnisation hors du Québec", true),
            new ZenleRexForm(_frmId++, "TP776_1_ND", -1,
                tp776_1_nd,
                "TP-776.1.ND-V : Tax Credit for Recent Graduates Working in Remote Resource Regions",
                "TP-776.1.ND: Crédit d’impôt pour nouveau diplômé travaillant dans une région ressource éloignée", true),
            new ZenleRexForm(_frmId++, "TP965_32", provPath+"TP965_32.tfd",
                "TP-965.39.4-V: Calculation of the CIP Deduction",
                "TP-965.39.4: Calcul de la déduction relative au RIC", true),
            new ZenleRexForm(_frmId++, "TP776_42", -1,
                tp776_42,
                "TP-776.42-V: Alternative Minimum Tax",
                "TP-776.42: Impôt minimum de remplacement", true),
            new ZenleRexForm(_frmId++, "TP1026", provPath+"TP1026_0_1_P.tfd",
                "TP-1026.0.1.P-V: Balance Due", "TP-1026.0.1.P: Solde à payer", true),
            new ZenleRexForm(_frmId++, "GR", -1,
                t1p_gr_Form,
                "TP-1.D.GR-V: Work Charts", "TP-1.D.GR: Grilles de calcul", false),
            new ZenleRexForm(_frmId++, "QC_Netfile", provPath+"Netfile.tfd",
                "NetFile: Additional Information", "NetFile: Informations additionnelles", true),
            new ZenleRexTP80Form(_frmId++, "TP80(7)", 24,
                "TP-80-V(7): Business Income and Expenses",
                "TP-80(7): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80(8)", 25,
                "TP-80-V(8): Business Income and Expenses",
                "TP-80(8): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80(9)", 26,
                "TP-80-V(9): Business Income and Expenses",
                "TP-80(9): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80(10)", 27,
                "TP-80-V(10): Business Income and Expenses",
                "TP-80(10): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80(11)", 28,
                "TP-80-V(11): Business Income and Expenses",
                "TP-80(11): Revenus et dépenses d’entreprise"),
            new ZenleRexTP80Form(_frmId++, "TP80(12)", 29,
                "TP-80-V(12): Business Income and Expenses",
                "TP-80(12): Revenus et dépenses d’entreprise"),
            new ZenleRexForm(_frmId++, "TP1000TE", -1,
                TP1000TE,
                "TP-1000.TE-V: Online Filing of the Personal Income Tax Return by an Accredited Person",
                "TP-1000.TE: Transmission par Internet de la déclaration de revenus du particulier", false),
            new ZenleRexForm(_frmId++, "MR69", -1, mr69,
                "MR-69-V: Power of Attorney, Authorization to Communicate Information, or Revocation",
                "MR-69: Autorisation relative à la communication de renseignements, procuration ou révocation", true),
            new ZenleRexFarmingForm(_frmId++, "FT2042(1)", 0,
                "T2042(1):Farming activities",
                "T2042(1):Entreprise agricole"),
            new ZenleRexFarmingForm(_frmId++, "FT2042(2)", 1,
                "T2042(2):Farming activities",
                "T2042(2):Entreprise agricole"),
            new ZenleRexFarmingForm(_frmId++, "FT2042(3)", 2,
                "T2042(3):Farming activities",
                "T2042(3):Entreprise agricole"),
            new ZenleRexFarmingForm(_frmId++, "FT2042(4)", 3,
                "T2042(4):Farming activities",
                "T2042(4):Entreprise agricole"),
            new ZenleRexFarmingForm(_frmId++, "FT2042(5)", 4,
                "T2042(5):Farming activities",
                "T2042(5):Entreprise agricole"),
            new ZenleRexFarmingForm(_frmId++, "FT2042(6)", 5,
                "T2042(6):Farming activities",
                "T2042(6):Entreprise agricole"),
            new ZenleRexFishingForm(_frmId++, "FT2121(1)", 18,
                "T2121(1): Statement of fishing activities",
                "T2121(1): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexFishingForm(_frmId++, "FT2121(2)", 19,
                "T2121(2): Statement of fishing activities",
                "T2121(2): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexFishingForm(_frmId++, "FT2121(3)", 20,
                "T2121(3): Statement of fishing activities",
                "T2121(3): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexFishingForm(_frmId++, "FT2121(4)", 21,
                "T2121(4): Statement of fishing activities",
                "T2121(4): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexFishingForm(_frmId++, "FT2121(5)", 22,
                "T2121(5): Statement of fishing activities",
                "T2121(5): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexFishingForm(_frmId++, "FT2121(6)", 23,
                "T2121(6): Statement of fishing activities",
                "T2121(6): État des résultats des activités d’une entreprise de pêche"),
            new ZenleRexForm(_frmId++, "TPFW",
                provPath+"TPF1W_p1.tfd",
                provPath+"TPF1W_p2.tfd",
                "TPF-1W-V: Keying Summary",
                "TPF-1.W: Sommaire des champs", true),
            new ZenleRexForm(_frmId++, "TPFX1_1",
                provPath+"TPF1X_p1.tfd",
                "TPF-1.X-V(P1): Keying summary for the schedules",
                "TPF-1.X(P1): Sommaire des champs à saisir des annexes", true),
            new ZenleRexForm(_frmId++, "TPFX1_2",
                provPath+"TPF1X_p2.tfd",
                "TPF-1.X-V(P2): Keying summary for the schedules",
                "TPF-1.X(P2): Sommaire des champs à saisir des annexes", true),
            new ZenleRexForm(_frmId++, "TPFX1_3",
                provPath+"TPF1X_p3.tfd",
                "TPF-1.X-V(P3): Keying summary for the schedules",
                "TPF-1.X(P3): Sommaire des champs à saisir des annexes", true),
            new ZenleRexForm(_frmId++, "TPFX1_4",
                provPath+"TPF1X_p4.tfd",
                "TPF-1.X-V(P4): Keying summary for the schedules",
                "TPF-1.X(P4): Sommaire des champs à saisir des annexes", true),
            new ZenleRexForm(_frmId++, "TPFX1_5",
                provPath+"TPF1X_p5.tfd",
                "TPF-1.X-V(P5): Keying summary for the schedules",
                "TPF-1.X(P5): Sommaire des champs à saisir des annexes", true),
            new ZenleRexForm(_frmId++, "TPFY(1)", 0,
                tpy,
                "TPF-1.Y-V: Keying summary for Form TP-128-V, Form TP-80-V, and  Form TP-80.1-V ",
                "TPF-1.Y: Sommaire des champs à saisir des formulaires TP-128, TP-80 et TP-80.1", true),
            new ZenleRexForm(_frmId++, "TPFY(2)", 1,
                tpy,
                "TPF-1.Y-V: Keying summary for Form TP-128-V, Form TP-80-V, and  Form TP-80.1-V",
                "TPF-1.Y: Sommaire des champs à saisir des formulaires TP-128, TP-80 et TP-80.1", true),
            new ZenleRexForm(_frmId++, "TPFZ(1)", 0,
                tpz1,
                "TPF-1.Z-V: Keying summary for Form TP-1029.AE-V",
                "TPF-1.Z: Sommaire des champs à saisir des formulaire et TP-1029.AE", true),
            new ZenleRexForm(_frmId++, "TPFZ(2)", 10,
                tpz1,
                "TPF-1.Z-V: Keying summary for Form TP-1029.AE-V",
                "TPF-1.Z: Sommaire des champs à saisir des formulaire TP-1029.AE", true),
            new ZenleRexForm(_frmId++, "TPF1C", provPath+"TPF1C.tfd",
                "TPF-1.C-V: Explanations Regarding an Amended Income Tax Return",
                "TPF-1.C: Commentaires concernant  la déclaration de revenus modifiée", true),
            new ZenleRexForm(_frmId++, "TP1Line154", provPath+"TP_D154.tfd",
                "Line 154: Other income (see the guide)",
                "Ligne 154: Autre revenu (consultez le guide)", true),
            new ZenleRexForm(_frmId++, "TP1Line250", provPath+"TP_D250.tfd",
                "Line 250: Other deductions",
                "Ligne 250: Autres déductions", true),
            new ZenleRexForm(_frmId++, "TPD246", provPath+"TP_D246.tfd",
                "Line 246: Overpayment deductions",
                "Ligne 246: Déduction pour remboursement de sommes reçues en trop", true),
            new ZenleRexForm(_frmId++, "TPDLine289", provPath+"TP_D289.tfd",
                "Line 289: Non-capital losses from other years",
                "Ligne 289: Pertes d’autres années, autres que des\u00A0pertes nettes en capital", true),
            new ZenleRexForm(_frmId++, "TPD297", provPath+"TP_D297.tfd",
                "Line 297: Miscellaneous deductions",
                "Ligne 297: Déductions diverses", true),
            new ZenleRexForm(_frmId++, "TP1Line462",provPath+"TP_D462.tfd",
                "Line 462: Other credits",
                "Ligne 462: Autres crédits", true),
            new ZenleRexForm(_frmId++, "TPEATT", provPath+"tp1_E_att.tfd",
                "SE-Att: Property tax refund for forest producers(second unit)",
                "AE-Att:Remboursement de taxes foncières accordé aux producteurs forestiers(2ème unité)", true)
        };

        /// <summary>
        /// Filtered copy built by AllForms for non-Professional products; it stays null until the
        /// first such call. It holds the same descriptor objects as _QuebecForms, not copies, so a
        /// change made through one list shows in the other.
        /// </summary>
        private ZenleRexForm[] _QuebecNetfileFrms;
        /// <summary>
        /// Returns either the full catalogue or the cached filtered copy, and sets
        /// QC_MAX_PUB_FORMID along the way. QC_MAX_PUB_FORMID stays -1 until this getter has run at
        /// least once.
        /// </summary>
        public override ZenleRexForm[] AllForms
        {
            get
            {
                // The Professional branch returns the whole catalogue and computes the boundary
                // only while it is still -1, so later calls cost nothing.
                if (TaxApplication.ProductVersion == ProductVersionType.Professional)
                {

                    if (QC_MAX_PUB_FORMID == -1)
                    {
                        // A linear search by name; if MR69 were missing, the loop would end with
                        // the boundary still -1.
                        for (int i = 0; i < _QuebecForms.Length; i++)
                        {
                            if (_QuebecForms[i].name.Equals("MR69"))
                            {
                                // i + 1 is the index of the entry right after MR69. For example,
                                // with MR69 at index 104 the value becomes 105.
                                QC_MAX_PUB_FORMID = i + 1;
                                break;
                            }
                        }
                    }

                    return _QuebecForms;
                }

                // The cache is reused only when both the boundary and a non-empty list exist. If
                // either is missing, the list is rebuilt from scratch, which also recomputes the
                // boundary.
                if (QC_MAX_PUB_FORMID != -1 && _QuebecNetfileFrms != null && _QuebecNetfileFrms.Length > 0)
                {
                    return _QuebecNetfileFrms;
                }

                QC_MAX_PUB_FORMID = -1;
                // The array is sized for exactly two removed entries, so MR69 and TP1000TE must
                // each appear once. If one were missing, the copy would overrun the array and
                // throw IndexOutOfRangeException; a third match would leave the last slot null.
                _QuebecNetfileFrms = new ZenleRexForm[_QuebecForms.Length - 2];

                // j counts the forms copied so far, so it is also the next free index in the
                // filtered array.
                int j = 0;
                for (int i = 0; i < _QuebecForms.Length; i++)
                {
                    // The boundary becomes j, the number of forms already copied. TP1000TE sits
                    // directly before MR69, so nothing is copied between them and both assignments
                    // give the same value. For example, if 103 forms precede TP1000TE, j is 103 at
                    // both, which is the index the next copied form then takes.
                    if (_QuebecForms[i].name.Equals("MR69"))
                    {
                        QC_MAX_PUB_FORMID = j;
                        continue;
                    }

                    // Sets the same value as the MR69 branch; whichever of the two names comes
                    // last decides the boundary.
                    if (_QuebecForms[i].name.Equals("TP1000TE"))
                    {
                        QC_MAX_PUB_FORMID = j;
                        continue;
                    }

                    // Every other form keeps its relative order from the catalogue.
                    _QuebecNetfileFrms[j++] = _QuebecForms[i];
                }

                return _QuebecNetfileFrms;
            }
        }

        public override string T1RCP2
        {
            // Points at a page under the federal folder rather than a file under provPath.
            get { return "Federal" + Path.DirectorySeparatorChar + "5002-rc-p2.tfd"; }
        }

        /// <summary>
        /// The three assignments go through the TaxFormBaseLabel type name, so they set static
        /// values. They apply to every label once this constructor runs, not only to this
        /// instance's forms.
        /// </summary>
        public ZenleRexQCForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            TaxFormBaseLabel.T1GenID_Value_EN = "5005-RC E (24)";
            TaxFormBaseLabel.T1GenID_Value_FR = "5005-RC F (24)";
            TaxFormBaseLabel.T1GenID_Value_PROV = "QC";
        }

        /// <summary>
        /// The override has an empty body, so neither processor nor frm is used and any base
        /// implementation is not run for Quebec.
        /// </summary>
        public override void BuildCondensedPrintForms(ZenleRex.TaxEngine.TaxProcessor processor, ZenleRexDynamicFormMgr frm)
        {
        }

        /// <summary>
        /// Runs the base replacement first and then overwrites parts of its result, so the Quebec
        /// page files take effect for t1gen and FS6.
        /// </summary>
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            // Pages are named relative to the federal folder, the same prefix T1RCP2 uses.
            string Prefix = "Federal" + Path.DirectorySeparatorChar;
            base.ReplaceFedForms(forms);
            // When FindForm yields null for a name, the replacement for that form is skipped.
            ZenleRexForm frm = forms.FindForm("t1gen");
            if (frm != null)
            {
                // Replaces entries 3 to 7 in place, the fourth to eighth pages, and leaves entries
                // 0 to 2 as the base set them. The t1gen page list must already hold at least
                // eight entries, or these writes throw IndexOutOfRangeException.
                frm.TaxForms[3] = Prefix + "5005-r-p4.tfd";
                frm.TaxForms[4] = Prefix + "5005-r-p5.tfd";
                frm.TaxForms[5] = Prefix + "5005-r-p6.tfd";
                frm.TaxForms[6] = Prefix + "5005-r-p7.tfd";
                frm.TaxForms[7] = Prefix + "5005-r-p8.tfd";
            }
            frm = forms.FindForm("FS6");
            if (frm != null)
            {
                // FS6 gets a new six-page array instead of in-place edits, so its length does not
                // depend on the list the base left.
                frm.TaxForms = new string[]
                               {Prefix + "5005-s6-p1.tfd", Prefix + "5005-s6-p2.tfd", Prefix + "5005-s6-p3.tfd",
                                Prefix + "5005-s6-p4.tfd", Prefix + "5005-s6-p5.tfd", Prefix + "5005-s6-p6.tfd"};
            }
        }

        #region Page offset
        /// <summary>
        /// Returns five page regions, each given by a begin and an end point. The array is built
        /// fresh on every get, so a caller that changes it does not affect later reads.
        /// </summary>
        public override BarCodeSpace[] BarCodeOffsetP3
        {
            get
            {
                BarCodeSpace[] spaces = new BarCodeSpace[5];

                // In each region both coordinates of the begin point are smaller than those of the
                // end point. Region 0 spans 42 to 796 on the first coordinate and 28 to 162 on the
                // second, and it has no shift argument.
                var beginPt = new STPoint(42, 28);
                var endPt = new STPoint(796, 162);
                spaces[0] = new BarCodeSpace(beginPt, endPt);

                // Regions 1 and 2 take a positive shift of 25, held in a local named shiftDown.
                beginPt = new STPoint(37, 1098);
                endPt = new STPoint(1256, 1609);
                int shiftDown = 25;
                spaces[1] = new BarCodeSpace(beginPt, endPt, shiftDown);

                beginPt = new STPoint(32, 1053);
                endPt = new STPoint(398, 1112);
                shiftDown = 25;
                spaces[2] = new BarCodeSpace(beginPt, endPt, shiftDown);

                // Regions 3 and 4 take negative shifts, -100 and -75, held in a local named
                // shiftUp.
                beginPt = new STPoint(42, 178);
                endPt = new STPoint(1246, 1081);
                int shiftUp = -100;
                spaces[3] = new BarCodeSpace(beginPt, endPt, shiftUp);

                // Region 4 covers nearly the same area as region 1, (32,1078)–(1260,1614) against
                // (37,1098)–(1256,1609), but shifts by -75 instead of 25.
                beginPt = new STPoint(32, 1078);
                endPt = new STPoint(1260, 1614);
                shiftUp = -75;
                spaces[4] = new BarCodeSpace(beginPt, endPt, shiftUp);


                return spaces;
            }
        }
        #endregion

        /// <summary>
        /// Filing copy: includes the keying summary pages and writes AnxCnt, which the record copy
        /// skips.
        /// </summary>
        public override StringCollection GetPrintForms(ZenleRex.TaxEngine.TaxProcessor processor)
        {
            return GetPrintLocalForms(processor, false);
        }

        /// <summary>
        /// Returns form names in print order: keying summaries (filing copy only), TP1D, the
        /// required schedules and forms, then the rental and business statements. It has side
        /// effects in both modes. It runs ProcessForNetfile, clears and refills the static
        /// keying-summary data of TP128Processor and TP80Processor, and excludes the tables of
        /// schedules that do not print.
        /// </summary>
        private StringCollection GetPrintLocalForms(ZenleRex.TaxEngine.TaxProcessor processor, bool ForRecord)
        {
            // processor must be a QuebecTaxProcessor. With any other type the as-cast yields null,
            // and the ProcessForNetfile call below throws NullReferenceException.
            QuebecTaxProcessor quebecProcessor = processor as QuebecTaxProcessor;
            // coll is the result. TPFYCollection gathers the keying pages shared by the two
            // statement loops, and TP128KeyCollection gathers the statement names, which are
            // appended at the very end.
            StringCollection coll = new StringCollection();
            StringCollection TPFYCollection = new StringCollection();
            StringCollection TP128KeyCollection = new StringCollection();
            // ------------ generate the netfile first
            quebecProcessor.ProcessForNetfile();

            if (!ForRecord)
            {
                // TPFW is the first page of every filing copy.
                coll.Add("TPFW");

                // Each flag tests whether any schedule in its group needs printing, which decides
                // whether that TPF-1.X keying page is added. The groups are fixed here, so moving
                // a schedule to a different keying page means editing these expressions.
                bool needTPFX1_1 = quebecProcessor.RequireSA || quebecProcessor.RequireSB
                    || quebecProcessor.RequireSC || quebecProcessor.RequireSD;
                bool needTPFX1_2 = quebecProcessor.RequireSF_A || quebecProcessor.RequireSG
                    || quebecProcessor.RequireSK || quebecProcessor.RequireSJ
                    || quebecProcessor.RequireSL || quebecProcessor.RequireSP;
                bool needTPFX1_3 = quebecProcessor.RequireSE || quebecProcessor.RequireSH
                            || quebecProcessor.RequireSM || quebecProcessor.RequireSN
                            || quebecProcessor.RequireSQ || quebecProcessor.RequireSR
                            || quebecProcessor.RequireSS || quebecProcessor.RequireST
                            || quebecProcessor.RequireSU;
                // Page 4 mixes Schedule V with several standalone forms, including TP274 and
                // TP1029_TM.
                bool needTPFX1_4 = quebecProcessor.RequireSV || quebecProcessor.RequireTP752_PC
                            || quebecProcessor.RequireTP1029_SA || quebecProcessor.RequireTP274
                            || quebecProcessor.RequireTP1029_TM;
                bool needTPFX1_5 = quebecProcessor.RequireTP1029_61_MD
                    || quebecProcessor.RequireTP_21_4_39;

                if (needTPFX1_1)
                    coll.Add("TPFX1_1");

                if (needTPFX1_2)
                    coll.Add("TPFX1_2");

                if (needTPFX1_3)
                    coll.Add("TPFX1_3");

                if (needTPFX1_4)
                    coll.Add("TPFX1_4");

                if (needTPFX1_5)
                    coll.Add("TPFX1_5");

                // AnxCnt becomes "1", "2" or "3" when exactly one of the first three keying pages
                // is needed and pages 4 and 5 are not. Any other combination falls to the else
                // branch.
                if (needTPFX1_1 && (!needTPFX1_2) && (!needTPFX1_3) &&
                    (!needTPFX1_4) && (!needTPFX1_5))
                    taxEngine.SetData("QC_NETFILE", "AnxCnt", "1");
                else if ((!needTPFX1_1) && needTPFX1_2 && (!needTPFX1_3) &&
                    (!needTPFX1_4) && (!needTPFX1_5))
                    taxEngine.SetData("QC_NETFILE", "AnxCnt", "2");
                else if ((!needTPFX1_1) && (!needTPFX1_2) && needTPFX1_3 &&
                    (!needTPFX1_4) && (!needTPFX1_5))
                    taxEngine.SetData("QC_NETFILE", "AnxCnt", "3");
                else
                {
                    // Only pages 1 to 3 are counted. Pages 1 and 2 give 2 and store "4"; pages 1
                    // and 4 give 1 and store an empty string; page 4 alone, or no page at all,
                    // gives 0 and stores an empty string.
                    int PoolPages = 0;

                    PoolPages = needTPFX1_1 ? PoolPages + 1 : PoolPages;
                    PoolPages = needTPFX1_2 ? PoolPages + 1 : PoolPages;
                    PoolPages = needTPFX1_3 ? PoolPages + 1 : PoolPages;
                    taxEngine.SetData("QC_NETFILE", "AnxCnt", PoolPages > 1 ? "4" : "");
                }
            }

            // ------------ generate the keying summary forms
            int pageCounter = 1;
            // The static data is cleared before refilling, so slots from an earlier print run do
            // not linger. The TP80 data is cleared the same way below.
            ZenleRex.TaxEngine.TP128Processor.ClearKeyingSummaryData();
            // Visits every T776 index, and only instances with SFD records get a slot. If only
            // indices 0 and 3 have records, they take slots 0 and 1 and add TPFY(1), TPFY(2),
            // TP128(1) and TP128(4).
            for (int i = 0; i < ZenleRex.TaxEngine.TaxFormT776Processor.T776COUNT; i++)
            {
                // When the lookup gives no TP128Processor, the as-cast yields null and the index
                // is skipped.
                TP128Processor ProcessorTP128 = taxEngine.GetProcessor("TP128", i) as TP128Processor;

                if (ProcessorTP128 != null && ProcessorTP128.HasSFDRecords)
                {
                    // pageCounter - 1 turns the one-based page number into a zero-based slot.
                    ProcessorTP128.SetKeyingSummaryData(pageCounter - 1);
                    TPFYCollection.Add("TPFY(" + pageCounter + ")");
                    // The statement name uses i + 1, the copy number, not the slot. Index 3 always
                    // prints as TP128(4), whatever its slot.
                    TP128KeyCollection.Add("TP128(" + (i + 1) + ")");
                    pageCounter++;
                }
            }

            // The counter restarts at 1, so the n-th TP80 statement with records shares slot n-1
            // and keying page TPFY(n) with the n-th TP128 statement. The Contains check below
            // keeps each TPFY name once.
            pageCounter = 1;
            ZenleRex.TaxEngine.TP80Processor.ClearKeyingSummaryData();
            // Covers TP80 indices 0 to 17 only: 0–5 business, 6–11 commission and 12–17
            // profession, matching the rows given to those descriptors.
            for (int i = 0; i < 18; i++)
            {
                // Chooses the name family from the index block. For example, i = 13 gives the
                // prefix TP80P( and the number 13 % 6 + 1 = 2, so TP80P(2), whose descriptor has
                // row 13.
                string prefix = "TP80(";
                if (i >= 12)
                    prefix = "TP80P(";
                else
                {
                    if (i >= 6)
                        prefix = "TP80C(";
                }

                // Looked up under T2124P1 with the same index i that the matching descriptor
                // carries as its row.
                TP80Processor ProcessorTP80 = taxEngine.GetProcessor("T2124P1", i) as TP80Processor;

                if (ProcessorTP80 != null && ProcessorTP80.HasSFDRecords)
                {
                    // Same zero-based slot rule as the TP128 loop, with the counter advancing only
                    // for statements that have records.
                    ProcessorTP80.SetKeyingSummaryData(pageCounter - 1);
                    string AddString = "TPFY(" + pageCounter + ")";
                    if (!TPFYCollection.Contains(AddString))
                        TPFYCollection.Add(AddString);

                    // i % 6 + 1 maps each block of six back to copy numbers 1 to 6; for example, i
                    // = 7 gives TP80C(2).
                    TP128KeyCollection.Add(prefix + (i % 6 + 1) + ")");
                    pageCounter++;
                }
            }

            // The statements go in both copies; their TPF-1.Y keying summaries only in the filing one.
            if (!ForRecord)
            {
                // RequireTP1029_AE index 0 maps to TPFZ(1) and index 1 to TPFZ(2). The same two
                // checks later add the TP1029_AE forms themselves.
                if (quebecProcessor.RequireTP1029_AE(0))
                {
                    coll.Add("TPFZ(1)");
                }
                if (quebecProcessor.RequireTP1029_AE(1))
                {
                    coll.Add("TPFZ(2)");
                }

                // TPFY pages follow TPFZ, in slot order, so TPFY(1) always precedes TPFY(2).
                foreach (string item in TPFYCollection)
                {
                    coll.Add(item);
                }

                // Equals is called on the returned value, so GetString must not return null here.
                // Only the exact string Yes adds TPF1C.
                if (taxEngine.GetString("QC_NETFILE", "IsAmend").Equals("Yes"))
                {
                    coll.Add("TPF1C");
                }
            }

            // add return
            coll.Add("TP1D");

            // From here each required schedule is added in a fixed order. When a schedule is not
            // required, its data tables are passed to ExcludeTable instead. This runs for both the
            // filing and the record copy, so either call excludes the same tables.
            if (quebecProcessor.RequireSA)
                coll.Add("SA");
            else
            {
                // Schedule A owns four tables, and all four are excluded together.
                taxEngine.ExcludeTable("TP_A_A");
                taxEngine.ExcludeTable("TP_A_B");
                taxEngine.ExcludeTable("TP_A_C");
                taxEngine.ExcludeTable("TP_A_D");
            }

            if (quebecProcessor.RequireSB)
                coll.Add("SB");
            else
            {
                taxEngine.ExcludeTable("TP_B");
            }

            if (quebecProcessor.RequireSC)
                coll.Add("SC");
            else
            {
                // Besides TP_C, Schedule C also excludes T778List and DependExp when it does not
                // print.
                taxEngine.ExcludeTable("TP_C");
                taxEngine.ExcludeTable("T778List");
                taxEngine.ExcludeTable("DependExp");
            }

            if (quebecProcessor.RequireSD)
                coll.Add("SD");
            else
            {
                taxEngine.ExcludeTable("TP_SD");
            }

            // TPEATT can print only when SE itself prints; RequireSE_att alone adds nothing.
            if (quebecProcessor.RequireSE)
            {
                coll.Add("SE");
                if (quebecProcessor.RequireSE_att)
                    coll.Add("TPEATT");
            }
            else
            {
                taxEngine.ExcludeTable("TP_E");
            }

            // Schedule F is added on RequireSF, a separate member from the RequireSF_A flag that
            // the keying page 2 test reads.
            if (quebecProcessor.RequireSF)
                coll.Add("SF");
            else
            {
                taxEngine.ExcludeTable("TP_F");
            }

            if (quebecProcessor.RequireSG)
                coll.Add("SG");
            else
            {
                taxEngine.ExcludeTable("TP_G");
            }

            if (quebecProcessor.RequireSH)
                coll.Add("SH");
            else
            {
                taxEngine.ExcludeTable("TP_H");
            }

            // TP_J_2 prints right after SJ only when both SJ and RequireTP1029_61_MD hold. When SJ
            // is not required, both TP_J and TP_J_2 are excluded, whatever RequireTP1029_61_MD
            // says.
            if (quebecProcessor.RequireSJ)
            {
                coll.Add("SJ");
                if (quebecProcessor.RequireTP1029_61_MD)
                    coll.Add("TP_J_2");
            }
            else
            {
                taxEngine.ExcludeTable("TP_J");
                taxEngine.ExcludeTable("TP_J_2");
            }


            if (quebecProcessor.RequireSK)
                coll.Add("SK");
            else
            {
                taxEngine.ExcludeTable("TP_K");
            }

            // Schedules L and M share one form, SLM, added once if either is needed. Their tables
            // are excluded separately, so requiring only L still excludes TP_M.
            if (quebecProcessor.RequireSL || quebecProcessor.RequireSM)
                coll.Add("SLM");

            if (!quebecProcessor.RequireSL)
                taxEngine.ExcludeTable("TP_L");
            if (!quebecProcessor.RequireSM)
                taxEngine.ExcludeTable("TP_M");

            if (quebecProcessor.RequireSN)
                coll.Add("SN");
            else
            {
                taxEngine.ExcludeTable("TP_N");
            }

            // Schedule P excludes two tables, TP_P and TP_P1.
            if (quebecProcessor.RequireSP)
                coll.Add("SP");
            else
            {
                taxEngine.ExcludeTable("TP_P");
                taxEngine.ExcludeTable("TP_P1");
            }

            if (quebecProcessor.RequireSQ)
                coll.Add("SQ");
            else
            {
                taxEngine.ExcludeTable("TP_Q");
            }

            if (quebecProcessor.RequireSR)
                coll.Add("SR");
            else
            {
                taxEngine.ExcludeTable("TP_R");
            }

            if (quebecProcessor.RequireSS)
                coll.Add("SS");
            else
            {
                taxEngine.ExcludeTable("TP_S");
            }

            if (quebecProcessor.RequireST)
                coll.Add("ST");
            else
            {
                taxEngine.ExcludeTable("TP_T");
            }

            if (quebecProcessor.RequireSU)
                coll.Add("SU");
            else
            {
                taxEngine.ExcludeTable("TP_U");
            }

            if (quebecProcessor.RequireSV)
                coll.Add("SV");
            else
            {
                taxEngine.ExcludeTable("TP_V");
            }

            // The LM form's table is LM_3_M, named after its page file rather than the form name.
            if (quebecProcessor.RequiredLM)
                coll.Add("LM");
            else
            {
                taxEngine.ExcludeTable("LM_3_M");
            }

            // From here on, forms are only added when required; none of the following branches
            // exclude a table.
            if (quebecProcessor.RequireLM53)
                coll.Add("LM53");

            if (quebecProcessor.RequireTP1029_8_66_2)
                coll.Add("TP1029_8_66_2");

            if (quebecProcessor.RequireTP350_1)
                coll.Add("TP350_1");

            if (quebecProcessor.RequireTP232_1)
                coll.Add("TP232_1");

            if (quebecProcessor.RequireTP75_2)
                coll.Add("TP75_2");

            // Each TP59 copy prints with the TP64_3 copy of the same number; index 0 gives TP59(1)
            // and TP64_3(1).
            if (quebecProcessor.RequireTP59(0))
            {
                coll.Add("TP59(1)");
                coll.Add("TP64_3(1)");
            }

            if (quebecProcessor.RequireTP59(1))
            {
                coll.Add("TP59(2)");
                coll.Add("TP64_3(2)");
            }

            if (quebecProcessor.RequireTP274)
                coll.Add("TP274");

            if (quebecProcessor.RequireTP772)
                coll.Add("TP772");

            if (quebecProcessor.RequireTP726_7)
                coll.Add("TP726_7");

            if (quebecProcessor.RequireTP776_1_ND)
                coll.Add("TP776_1_ND");

            if (quebecProcessor.RequireTP78)
                coll.Add("TP78");

            if (quebecProcessor.RequireTP965_32)
                coll.Add("TP965_32");

            if (quebecProcessor.RequireTP752_0_0_6)
                coll.Add("TP752_0_0_6");

            if (quebecProcessor.RequireTP752_PC)
                coll.Add("TP752PC");

            if (quebecProcessor.RequireTP752_HA)
                coll.Add("TP752HA");

            if (quebecProcessor.TP1029_AN_A)
                coll.Add("TP1029ANA");

            // Each TP1029_AE copy is followed directly by its attachment, giving the order AE(1),
            // AE1(1), AE(2), AE1(2). Each of the four is checked on its own flag, so an attachment
            // can print without its main form.
            if (quebecProcessor.RequireTP1029_AE(0))
                coll.Add("TP1029_AE(1)");
            if (quebecProcessor.RequireTP1029_AE1(0))
                coll.Add("TP1029_AE1(1)");
            if (quebecProcessor.RequireTP1029_AE(1))
                coll.Add("TP1029_AE(2)");
            if (quebecProcessor.RequireTP1029_AE1(1))
                coll.Add("TP1029_AE1(2)");
            if (quebecProcessor.RequireTP1029_TM)
                coll.Add("TP1029_TM");

            if (quebecProcessor.RequireTP1029_SA)
                coll.Add("TP1029SA");

            if (quebecProcessor.RequireTP_21_4_39)
                coll.Add("TP21_4_39");

            // Indices 0 to 2 map to TPZ1029_MD_5(1) to TPZ1029_MD_5(3).
            if (quebecProcessor.RequireTPZ1029MD5(0))
                coll.Add("TPZ1029_MD_5(1)");
            if (quebecProcessor.RequireTPZ1029MD5(1))
                coll.Add("TPZ1029_MD_5(2)");
            if (quebecProcessor.RequireTPZ1029MD5(2))
                coll.Add("TPZ1029_MD_5(3)");

            if (quebecProcessor.RequireVD358)
                coll.Add("VD358");

            // Indices 0 to 2 map to TP348(1) to TP348(3), the descriptors that share tp348 with
            // rows 0 to 2.
            if (quebecProcessor.RequireTP348(0))
                coll.Add("TP348(1)");

            if (quebecProcessor.RequireTP348(1))
                coll.Add("TP348(2)");

            if (quebecProcessor.RequireTP348(2))
                coll.Add("TP348(3)");

            if (quebecProcessor.RequireTP776_42)
                coll.Add("TP776_42");

            // Rental and business statements always come last, in the order the two loops above
            // found them.
            foreach (string item in TP128KeyCollection)
            {
                coll.Add(item);
            }

            return coll;
        }

        /// <summary>
        /// Record copy: it has no keying summary pages and no AnxCnt write. The work charts and
        /// line detail forms are appended after everything GetPrintLocalForms returns, so they
        /// print after the rental and business statements.
        /// </summary>
        public override StringCollection GetRecordPrintForms(ZenleRex.TaxEngine.TaxProcessor processor)
        {
            StringCollection coll = GetPrintLocalForms(processor, true);

            // GR prints if any one of these work-chart or return values is non-zero by Nzero. The
            // test stops at the first non-zero value.
            if (Nzero(GetValue("TP_GR", "L142_5")) ||
                Nzero(GetValue("TP_GR", "L201_9")) ||
                Nzero(GetValue("TP_GR", "L225_5")) ||
                Nzero(GetValue("TP_GR", "L201_9")) ||
                Nzero(GetValue("TP_GR", "L297_7")) ||
                Nzero(GetValue("TP_D", "Line401")) ||
                Nzero(GetValue("TP_GR", "L414_14")) ||
                Nzero(GetValue("TP_GR", "L432_32")) ||
                Nzero(GetValue("TP_GR", "L445_21")) ||
                Nzero(GetValue("TP_GR", "L466_30"))
                )
            {
                coll.Add("GR");
            }
            // Each detail form is tied to one TP_D line. Line154, Line250, Line297 and Line462 add
            // TP1Line154, TP1Line250, TPD297 and TP1Line462, each only when its line is non-zero.
            if (Nzero(GetValue("TP_D", "Line154")))
                coll.Add("TP1Line154");

            if (Nzero(GetValue("TP_D", "Line250")))
                coll.Add("TP1Line250");

            if (Nzero(GetValue("TP_D", "Line297")))
                coll.Add("TPD297");

            if (Nzero(GetValue("TP_D", "Line462")))
                coll.Add("TP1Line462");

            return coll;
        }

        #region quebec forms

        /// <summary>
        /// A form with a fixed eight-file page list whose print pass leaves out the last file, the
        /// TP274_Att page.
        /// </summary>
        private class ZenleRexTP274Form : ZenleRexForm
        {
            /// <summary>
            /// Always passes true as the last base argument. It sets TpsFiles to the full list,
            /// attachment included, even though printing drops that page.
            /// </summary>
            public ZenleRexTP274Form(int id, string name, int row, string enDesc, string frDesc)
                : base(id, name, row, enDesc, frDesc, true)
            {
                TpsFiles = TP274;
            }

            /// <summary>
            /// Adds the first seven files and returns a parallel array of the same length holding
            /// this.row for each page. With the catalogue's row of -1, TP274 yields seven entries
            /// of -1.
            /// </summary>
            public override int[] AddPrintForms(StringCollection col)
            {
                // Growing the TP274 list changes both lengths together; the final entry is always
                // the one dropped.
                int len = TP274.Length - 1;
                for (int i = 0; i < len; i++)
                {
                    col.Add(TP274[i]);
                }

                int[] res = new int[len];
                for (int i = 0; i < len; i++)
                    res[i] = this.row;

                return res;
            }

            /// <summary>
            /// A static list shared by every TP274 descriptor. The last entry must stay the
            /// attachment page, because AddPrintForms skips exactly the final element.
            /// </summary>
            private static string[] TP274 = { provPath+"TP274_p1.tfd",
                                provPath+"TP274_p2.tfd",
                                provPath+"TP274_p3.tfd",
                                provPath+"TP274_p4.tfd",
                                provPath+"TP274_p5.tfd",
                                provPath+"TP274_p6.tfd",
                                provPath+"TP274_p7.tfd",
                                provPath+"TP274_Att.tfd"
                                            };
        };


        /// <summary>
        /// Schedule G descriptor that picks its pages at print time from the output language and
        /// capital-gain data, instead of using a fixed list.
        /// </summary>
        private class ZenleRexScheduleG : ZenleRexForm
        {
            /// <summary>
            /// Row is fixed at 0 and the last base argument at true; TpsFiles holds the seven main
            /// pages.
            /// </summary>
            public ZenleRexScheduleG(int id, string name, string enDesc, string frDesc)
                : base(id, name, 0, enDesc, frDesc, true)
            {

                TpsFiles = sg_v1;
            }

            /// <summary>
            /// Delegates to AddPrintForms, so the record copy gets the same pages as the filing
            /// copy, attachments included.
            /// </summary>
            public override int[] AddPrintFormsForRecord(StringCollection col)
            {
                return AddPrintForms(col);
            }

            /// <summary>
            /// Returns one row value per page added to col, all 0, in the same order. It reads from
            /// TaxApplication.CurrentEngineManager rather than from any engine held by the outer
            /// class.
            /// </summary>
            public override int[] AddPrintForms(StringCollection col)
            {
                TaxEngineManager currEng = TaxApplication.CurrentEngineManager;

                // Only the first row of each of the four tables is read, so each table needs at
                // least one row or Rows[0] throws. FS3 and FS3_1 feed the first block, and
                // UserSchedule3 and FS3_1_2 feed the spouse block.
                FS3Row fs3Rec = (FS3Row)currEng.DataCache.FS3.Rows[0];
                UserSchedule3Row fs3Spouse = (UserSchedule3Row)currEng.DataCache.UserSchedule3.Rows[0];

                FS3_1Row fs31Rec = (FS3_1Row)currEng.DataCache.FS3_1.Rows[0];
                FS3_1_2Row fs31spouse = (FS3_1_2Row)currEng.DataCache.FS3_1_2.Rows[0];

                List<int> pageRows = new List<int>();
                int len;

                // English prints the first six pages; any other language prints all seven, so the
                // last page appears only in non-English output.
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
                    len = sg_v1.Length - 1;
                else
                    len = sg_v1.Length;

                for (int i = 0; i < len; i++)
                {
                    col.Add(sg_v1[i]);
                    pageRows.Add(0);
                }

                // check the print attachment
                bool NeedSGAtt = false;

                {

                    // First block: the first non-zero value among Line131_2–Line131_10 and
                    // Line132_2–Line132_10 settles it. Later groups run only while the flag is
                    // still false, so the result equals one OR over all of them.
                    for (int i = 2; i <= 10; i++)
                    {
                        double val1 = Convert.ToDouble(fs31Rec["Line131_" + i]);
                        double val2 = Convert.ToDouble(fs31Rec["Line132_" + i]);
                        if (Nzero(val1) || Nzero(val2))
                        {
                            NeedSGAtt = true;
                            break;
                        }
                    }

                    // This group also reads Line12A and Line12T of TP_G through the engine rather
                    // than from the FS3 row.
                    if (!NeedSGAtt)
                        NeedSGAtt = Nzero(fs3Rec.Line151_2) || Nzero(fs3Rec.Line153_2) ||
                                    Nzero(fs3Rec.Line151_3) || Nzero(fs3Rec.Line153_3) ||
                                    Nzero(currEng.GetValue("TP_G", "Line12A")) ||
                                    Nzero(currEng.GetValue("TP_G", "Line12T"));

                    if (!NeedSGAtt)
                        NeedSGAtt = Nzero(fs3Rec.Line136_2) || Nzero(fs3Rec.Line138_2) ||
                            Nzero(fs3Rec.Line136_3) || Nzero(fs3Rec.Line138_3) ||
                            Nzero(fs3Rec.Line136_4) || Nzero(fs3Rec.Line138_4);

                    if (!NeedSGAtt)
                        NeedSGAtt = Nzero(fs3Rec.Line109_2) || Nzero(fs3Rec.Line107_2);

                    if (!NeedSGAtt)
                        NeedSGAtt = Nzero(fs3Rec.Line106_1) || Nzero(fs3Rec.Line107_1) ||
                            Nzero(fs3Rec.Line106_2) || Nzero(fs3Rec.Line107_2);


                    // Adds the first attachment file with a row entry of 0.
                    if (NeedSGAtt)
                    {
                        col.Add(sg_att[0]);
                        pageRows.Add(0);
                    }
                }

                // spouse
                {
                    // Repeats the test on the spouse rows and on TP_G_2. The flag is reset first,
                    // so the first block's result does not carry over.
                    NeedSGAtt = false;
                    for (int i = 2; i <= 10; i++)
                    {
                        double val1 = Convert.ToDouble(fs31spouse["Line131_" + i]);
                        double val2 = Convert.ToDouble(fs31spouse["Line132_" + i]);
                        if (Nzero(val1) || Nzero(val2))
                        {
                            NeedSGAtt = true;
                            break;
                        }
                    }

                    if (!NeedSGAtt)
                        NeedSGAtt = Nzero(fs3Spouse.Line151_2) || Nzero(fs3Spouse.Line153_2) ||
                                    Nzero(fs3Spouse.Line151_3) || Nzero(fs3Spouse.Line153_3) ||
                                    Nzero(currEng.GetValue("TP_G_2", "Line12A")) ||
                                    Nzero(currEng.GetValue("TP_G_2", "Line12T"));

                    if (!NeedSGAtt)
                        NeedSGAtt = Nzero(fs3Spouse.Line136_2) || Nzero(fs3Spouse.Line138_2) ||
                            Nzero(fs3Spouse.Line136_3) || Nzero(fs3Spouse.Line138_3) ||
                            Nzero(fs3Spouse.Line136_4) || Nzero(fs3Spouse.Line138_4);

                    if (!NeedSGAtt)
                        NeedSGAtt = Nzero(fs3Spouse.Line109_2) || Nzero(fs3Spouse.Line107_2);

                    if (!NeedSGAtt)
                        NeedSGAtt = Nzero(fs3Spouse.Line106_1) || Nzero(fs3Spouse.Line107_1) ||
                            Nzero(fs3Spouse.Line106_2) || Nzero(fs3Spouse.Line107_2);

                    // The second attachment file is added independently of the first. An English
                    // return needing both attachments gets 6 + 2 = 8 pages and eight zeros.
                    if (NeedSGAtt)
                    {
                        col.Add(sg_att[1]);
                        pageRows.Add(0);
                    }
                }

                // Copies the list into the array the base signature needs. Its length equals the
                // number of files added to col in this call.
                int[] res = new int[pageRows.Count];
                for (int i = 0; i < pageRows.Count; i++)
                    res[i] = pageRows[i];

                return res;
            }

            /// <summary>
            /// True when the absolute value is at least 0.001: 0.0005 gives false, while 0.001 and
            /// -0.002 give true.
            /// </summary>
            protected bool Nzero(double val)
            {
                return !(val > -0.001 && val < 0.001);
            }


            /// <summary>
            /// Index 0 is the first-block attachment page and index 1 the spouse page. The same two
            /// files also back the TP_G_AT catalogue entry.
            /// </summary>
            private static String[] sg_att =
            {provPath+"TP1_G_ATT_p1.tfd",
             provPath+"TP1_G_ATT_p2.tfd"
            };

            /// <summary>
            /// Seven main pages. AddPrintForms drops only the last one for English output, so that
            /// page must stay last in the list.
            /// </summary>
            private static string[] sg_v1 =
                {provPath+"tp1_G_prt_p1.tfd",
                    provPath+"tp1_G_prt_p2.tfd",
                    provPath+"tp1_G_prt_p3.tfd",
                    provPath+"tp1_G_prt_p4.tfd",
                    provPath+"tp1_G_prt_p5.tfd",
                    provPath+"tp1_G_prt_p6.tfd",
                    provPath+"tp1_G_prt_p7.tfd"
                };
        }; // schedule G

        #endregion
    }
}
