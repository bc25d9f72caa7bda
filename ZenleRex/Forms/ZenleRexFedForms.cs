/*
 * Builds the federal form catalogue for a return: static page-file lists and a master array of
 * form descriptors, which AllForms filters by province and product version and then caches. Loaded
 * form names are stored in the tax engine by SetFormAsLoaded and SetFormAsUnloaded, and AddForms
 * reads them back to reopen those forms. For printing, GetLocalPrintForms turns the engine's line
 * values into an ordered list of form names, in a full or shorter variant.
 * BuildCondensedPrintForms adds condensed pages and data-driven schedule and form sections to a
 * dynamic form manager. The catalogue cache is static, so ClearFormsCache must run before AllForms
 * can reflect a different province or product version.
 */
using System;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using System.IO;
using System.Data;

namespace ZenleRex.Forms
{
    /// <summary>
    /// Binds the shared ZenleRexForms machinery to the federal catalogue. Catalogue state lives in
    /// static fields shared by every instance, while per-return data is read through the inherited
    /// taxEngine and the GetValue, GetString and Nzero helpers.
    /// </summary>
    public class ZenleRexFedForms : ZenleRexForms
    {
        /// <summary>
        /// Filtered catalogue built by the first AllForms read and returned unchanged afterwards.
        /// It is static, so all instances share one copy, and it is null until that read and again
        /// after ClearFormsCache.
        /// </summary>
        static ZenleRexForm[] _fedCopyForms = null;

        /// <summary>
        /// Each of these lists holds one form's page files in page order, every path prefixed with
        /// the inherited fedFrmPath. This one backs the FT657 entry with 25 pages.
        /// </summary>
        static string[] t657Form = new string[]
        { fedFrmPath + "T657p1.tfd",  fedFrmPath + "T657p2.tfd",  fedFrmPath + "T657p3.tfd",  fedFrmPath + "T657p4.tfd",  fedFrmPath + "T657p5.tfd"  ,
      fedFrmPath + "T657p6.tfd",  fedFrmPath + "T657p7.tfd",  fedFrmPath + "T657p8.tfd",  fedFrmPath + "T657p9.tfd",  fedFrmPath + "T657p10.tfd" ,
      fedFrmPath + "T657p11.tfd", fedFrmPath + "T657p12.tfd", fedFrmPath + "T657p13.tfd", fedFrmPath + "T657p14.tfd", fedFrmPath + "T657p15.tfd" ,
      fedFrmPath + "T657p16.tfd", fedFrmPath + "T657p17.tfd", fedFrmPath + "T657p18.tfd", fedFrmPath + "T657p19.tfd", fedFrmPath + "T657p20.tfd" ,
      fedFrmPath + "T657p21.tfd", fedFrmPath + "T657p22.tfd", fedFrmPath + "T657p23.tfd", fedFrmPath + "T657p24.tfd", fedFrmPath + "T657p25.tfd"};

        /// <summary>
        /// t1gen feeds the main T1 entry with eight pages. t1gen_qc repeats its first six paths for
        /// the Quebec T1 element in qcForms, so renaming a shared page file means editing both
        /// lists.
        /// </summary>
        static string[]
        t1gen = new string[]
        {fedFrmPath + "5000-r-p1.tfd", fedFrmPath + "5000-r-p2.tfd", fedFrmPath + "5000-r-p3.tfd", fedFrmPath + "5000-r-p4.tfd", fedFrmPath + "5000-r-p5.tfd",
         fedFrmPath + "5000-r-p6.tfd", fedFrmPath + "5000-r-p7.tfd", fedFrmPath + "5000-r-p8.tfd"},

        t1gen_qc = new string[]
        {fedFrmPath + "5000-r-p1.tfd", fedFrmPath + "5000-r-p2.tfd", fedFrmPath + "5000-r-p3.tfd", fedFrmPath + "5000-r-p4.tfd", fedFrmPath + "5000-r-p5.tfd",
         fedFrmPath + "5000-r-p6.tfd"},
        t778Form = new string[]{fedFrmPath + "T778P1.tfd", fedFrmPath + "T778P2.tfd",  fedFrmPath + "T778P3.tfd"},
        t2038Form = new string[]{fedFrmPath + "t2038_ind-p1.tfd", fedFrmPath + "t2038_ind-p2.tfd", fedFrmPath + "t2038_ind-p3.tfd", fedFrmPath + "t2038_ind-p4.tfd", fedFrmPath + "t2038_ind-p5.tfd",
              fedFrmPath + "t2038_ind-p6.tfd", fedFrmPath + "t2038_ind-p7.tfd", fedFrmPath + "t2038_ind-p8.tfd", fedFrmPath + "t2038_ind-p9.tfd", fedFrmPath + "t2038_ind-p10.tfd"};

        static string[] t_691Form = new string[]{fedFrmPath + "T691_P1.tfd", fedFrmPath + "T691_P2.tfd",  fedFrmPath + "T691_P3.tfd",
                       fedFrmPath + "T691_P4.tfd",  fedFrmPath + "T691_P5.tfd", fedFrmPath + "T691_P6.tfd",  fedFrmPath + "T691_P7.tfd",
                       fedFrmPath + "T691_P8.tfd",  fedFrmPath + "T691_P9.tfd", fedFrmPath + "T691_P10.tfd"};

        static string[] d1 = new string[]{ fedFrmPath + "5000-d1-p1.tfd", fedFrmPath + "5000-d1-p2.tfd", fedFrmPath + "5000-d1-p3.tfd", fedFrmPath + "5000-d1-p4.tfd", fedFrmPath + "5000-d1-p5.tfd",
        fedFrmPath + "5000-d1-p6.tfd", fedFrmPath + "5000-d1-p7.tfd", fedFrmPath + "5000-d1-p8.tfd", fedFrmPath + "5000-d1-p9.tfd"};

        static string[] gstc = new string[]{ fedFrmPath + "RC4210P1.tfd", fedFrmPath + "RC4210P2.tfd", fedFrmPath + "RC4210P3.tfd"};

        static string[] t1135 = new string[]{fedFrmPath + "T1135p1.tfd", fedFrmPath + "T1135p2.tfd", fedFrmPath + "T1135p3.tfd",
                                     fedFrmPath + "T1135p4.tfd", fedFrmPath + "T1135p5.tfd", fedFrmPath + "T1135p6.tfd"};

        static string[] t1206 = new string[]{fedFrmPath + "t1206p1.tfd", fedFrmPath + "t1206p2.tfd", fedFrmPath + "t1206p3.tfd",
                                     fedFrmPath + "t1206p4.tfd", fedFrmPath + "t1206p5.tfd"};

        static string[] rc269 = new string[]{ fedFrmPath + "RC269P1.tfd", fedFrmPath + "RC269P2.tfd", fedFrmPath + "RC269P3.tfd", fedFrmPath + "RC269P4.tfd", fedFrmPath + "RC269P5.tfd" };

        /// <summary>
        /// One page list is shared by the twelve FT776 entries. They differ only in the index
        /// argument, 0 to 11, so every copy reuses these six files.
        /// </summary>
        static string[] rental = new string[]{ fedFrmPath + "T776P1.tfd", fedFrmPath + "T776P2.tfd", fedFrmPath + "T776P3.tfd", fedFrmPath + "T776P4.tfd", fedFrmPath + "T776P5.tfd",
                       fedFrmPath + "T776P6.tfd" };

        /// <summary>
        /// Shared by FT777(1) to FT777(3), which pass indexes 0, 1 and 2.
        /// </summary>
        static string[] t777 = new string[]{ fedFrmPath + "T777P1.tfd", fedFrmPath + "T777P2.tfd", fedFrmPath + "T777P3.tfd", fedFrmPath + "T777P4.tfd", fedFrmPath + "T777P5.tfd" };

        /// <summary>
        /// A one-page list, shared the same way by the three T777L18 worksheet entries.
        /// </summary>
        static string[] t777ws = new string[]{ fedFrmPath + "T777_ws.tfd" };

        /// <summary>
        /// Shared by FTL2(1) to FTL2(3). GetLocalPrintForms adds those names from TL2 slots 0 to 2.
        /// </summary>
        static string[] tl2 = new string[]{ fedFrmPath + "TL2p1.tfd", fedFrmPath + "TL2p2.tfd", fedFrmPath + "TL2p3.tfd" };

        /// <summary>
        /// Shared by the three FT1M entries at indexes 0, 1 and 2, matching the T1M slots that
        /// GetLocalPrintForms checks.
        /// </summary>
        static string[] t1m = new string[]{ fedFrmPath + "T1MP1.tfd", fedFrmPath + "T1MP2.tfd", fedFrmPath + "T1MP3.tfd" };

        static string[] gst = new string[]{ fedFrmPath + "GST370P1.tfd", fedFrmPath + "GST370P2.tfd", fedFrmPath + "GST370P3.tfd", fedFrmPath + "GST370P4.tfd", fedFrmPath + "GST370P5.tfd" };

        /// <summary>
        /// Eighteen RC381 pages. GetLocalPrintForms lists RC381 only when the processor reports
        /// IsUsingRC381.
        /// </summary>
        static string[]
         rc381 = new string[]
         {fedFrmPath + "RC381_p1.tfd", fedFrmPath + "RC381_p2.tfd", fedFrmPath + "RC381_p3.tfd", fedFrmPath + "RC381_p4.tfd", fedFrmPath + "RC381_p5.tfd",
         fedFrmPath + "RC381_p6.tfd", fedFrmPath + "RC381_p7.tfd", fedFrmPath + "RC381_p8.tfd", fedFrmPath + "RC381_p9.tfd", fedFrmPath + "RC381_p10.tfd",
         fedFrmPath + "RC381_p11.tfd", fedFrmPath + "RC381_p12.tfd", fedFrmPath + "RC381_p13.tfd", fedFrmPath + "RC381_p14.tfd", fedFrmPath + "RC381_p15.tfd",
         fedFrmPath + "RC381_p16.tfd", fedFrmPath + "RC381_p17.tfd", fedFrmPath + "RC381_p18.tfd"};

        static string[] fs3 = new string[]{fedFrmPath + "5000-s3-p1.tfd", fedFrmPath + "5000-s3-p2.tfd", fedFrmPath + "5000-s3-p3.tfd",
          fedFrmPath + "5000-s3-p4.tfd", fedFrmPath + "5000-s3-p5.tfd", fedFrmPath + "5000-s3-p6.tfd"};

        static string[] t1032 = new string[]{fedFrmPath + "T1032p1.tfd", fedFrmPath + "T1032p2.tfd", fedFrmPath + "T1032p3.tfd", fedFrmPath + "T1032p4.tfd"};
        static string[] t2091 = new string[]{fedFrmPath + "T2091p1.tfd", fedFrmPath + "T2091p2.tfd", fedFrmPath + "T2091p3.tfd", fedFrmPath + "T2091p4.tfd"};
        /// <summary>
        /// Same as t2091 except the second page, T2091_p2.tfd instead of T2091p2.tfd. Only the
        /// T2091(4) entry uses it, and GetLocalPrintForms picks that entry when the T2091 field
        /// PC_frn holds more than three characters.
        /// </summary>
        static string[] t2091_frn = new string[]{fedFrmPath + "T2091p1.tfd", fedFrmPath + "T2091_p2.tfd", fedFrmPath + "T2091p3.tfd", fedFrmPath + "T2091p4.tfd"};

        static string[] t2222 = new string[]{fedFrmPath + "t2222p1.tfd", fedFrmPath + "t2222p2.tfd"};
        /// <summary>
        /// Shared by T1255(1) to T1255(3). GetLocalPrintForms lists these instead of the T2091
        /// copies when the engine reports IsDead.
        /// </summary>
        static string[] t1255 = new string[]{fedFrmPath + "T1255p1.tfd", fedFrmPath + "T1255p2.tfd", fedFrmPath + "T1255p3.tfd", fedFrmPath + "T1255p4.tfd"};
        static string[] t1175 = new string[]{fedFrmPath + "t1175p1.tfd", fedFrmPath + "t1175p2.tfd", fedFrmPath + "t1175p3.tfd", fedFrmPath + "t1175p4.tfd", fedFrmPath + "t1175p5.tfd"};

        static string[] fs6 = new string[]{fedFrmPath + "5000-s6-p1.tfd", fedFrmPath + "5000-s6-p2.tfd", fedFrmPath + "5000-s6-p3.tfd",
                       fedFrmPath + "5000-s6-p4.tfd", fedFrmPath + "5000-s6-p5.tfd"};

        static string[] fs7 = new string[]{fedFrmPath + "5000-s7-p1.tfd", fedFrmPath + "5000-s7-p2.tfd", fedFrmPath + "5000-s7-p3.tfd", fedFrmPath + "5000-s7-p4.tfd"};

        /// <summary>
        /// fs8 serves the FS8 entry outside Quebec. fs8Q comes from the 5005 series, has one page
        /// fewer, and serves the qcForms FS8 element that replaces it for QC.
        /// </summary>
        static string[]
        fs8 = new string[]{
          fedFrmPath + "5000-s8-p1.tfd", fedFrmPath + "5000-s8-p2.tfd", fedFrmPath + "5000-s8-p3.tfd", fedFrmPath + "5000-s8-p4.tfd", fedFrmPath + "5000-s8-p5.tfd",
          fedFrmPath + "5000-s8-p6.tfd", fedFrmPath + "5000-s8-p7.tfd", fedFrmPath + "5000-s8-p8.tfd", fedFrmPath + "5000-s8-p9.tfd", fedFrmPath + "5000-s8-p10.tfd"},

        fs8Q = new string[]{
          fedFrmPath + "5005-s8-p1.tfd", fedFrmPath + "5005-s8-p2.tfd", fedFrmPath + "5005-s8-p3.tfd", fedFrmPath + "5005-s8-p4.tfd", fedFrmPath + "5005-s8-p5.tfd",
          fedFrmPath + "5005-s8-p6.tfd", fedFrmPath + "5005-s8-p7.tfd", fedFrmPath + "5005-s8-p8.tfd", fedFrmPath + "5005-s8-p9.tfd"};

        static string[] fs15 = new string[]{ fedFrmPath + "5000-s15-p1.tfd", fedFrmPath + "5000-s15-p2.tfd", fedFrmPath + "5000-s15-p3.tfd" };

        /// <summary>
        /// Pages of the SUM entry. SUM2 and SUM3 are separate one-page entries built from single
        /// paths.
        /// </summary>
        static string[] summary = new string[]{ fedFrmPath + "summary_p1.tfd", fedFrmPath + "summary_p2.tfd", fedFrmPath + "summary_p3.tfd" };
        static string[] cpt20 = new string[]{ fedFrmPath + "CPT20-p1.tfd", fedFrmPath + "CPT20-p2.tfd", fedFrmPath + "CPT20-p3.tfd" };

        static string[] t2017 = new string[]{ fedFrmPath + "T2017p1.tfd", fedFrmPath + "T2017p2.tfd", fedFrmPath + "T2017p3.tfd", fedFrmPath + "T2017p4.tfd" };
        static string[] t936 = new string[]{ fedFrmPath + "T936P1.tfd", fedFrmPath + "T936P2.tfd", fedFrmPath + "T936P3.tfd", fedFrmPath + "T936P4.tfd" };

        /// <summary>
        /// t2043 backs the single T2043 entry. t2043Att is shared by five attachment copies that
        /// pass indexes 1 to 5 rather than starting at 0.
        /// </summary>
        static string[]
        t2043 = new string[]{
      fedFrmPath + "T2043-p1.tfd",   fedFrmPath + "T2043-p2.tfd",   fedFrmPath + "T2043-p3.tfd", fedFrmPath + "T2043-p4.tfd", fedFrmPath + "T2043-p5.tfd",
      fedFrmPath + "T2043-p6.tfd", fedFrmPath + "T2043-p7.tfd"},

        t2043Att = new string[]{
      fedFrmPath + "T2043_Att-p1.tfd",   fedFrmPath + "T2043_Att-p2.tfd",   fedFrmPath + "T2043_Att-p3.tfd"};

        static string[]  T1170 = new string[]{fedFrmPath + "T1170p1.tfd", fedFrmPath + "T1170p2.tfd", fedFrmPath + "T1170p3.tfd"};
        static string[]  T1A = new string[]{fedFrmPath + "T1AP1.tfd", fedFrmPath + "T1AP2.tfd", fedFrmPath + "T1AP3.tfd"};

        static string[] fs12 = new string[]{ fedFrmPath + "5000-s12-p1.tfd", fedFrmPath + "5000-s12-p2.tfd", fedFrmPath + "5000-s12-p3.tfd" };

        /// <summary>
        /// Quebec replacements that AllForms swaps into the filtered catalogue. Their IDs start as
        /// 0 to 3 but are overwritten with the ID of the entry they replace; the array is static,
        /// so those writes persist and are shared by every instance. Element order matters: the
        /// switch in AllForms maps FS1, FS2, FS11 and FS8 to elements 0, 1, 2 and 3.
        /// </summary>
        static ZenleRexForm[] qcForms = new ZenleRexForm[]{new ZenleRexForm(0, "t1gen", -1, t1gen_qc, "T1 General: Income Tax and Benefit Return", "T1 Générale: Déclaration de revenus et de prestations", false),
                            new ZenleRexForm(1, "FS2", "Quebec" + Path.DirectorySeparatorChar + "5005-s2.tfd", "Schedule2: Federal Amounts Transferred From Your Spouse or Common-law Partner", "Annexe2: Montants fédéraux transférés de votre époux ou conjoint de fait", true),
                            new ZenleRexForm(2, "FS11", "Quebec" + Path.DirectorySeparatorChar + "5005-s11-p1.tfd", "Quebec" + Path.DirectorySeparatorChar + "5005-s11-p2.tfd", "Schedule11: Federal Tuition and Education Amounts", "Annexe11: Frais de scolarité et montant relatif aux études fédéraux", true),
                            new ZenleRexForm(3, "FS8", -1, fs8Q, "Schedule8: CPP Contributions on Self-Employment and Other Earnings", "Annexe8: Cotisations au RPC pour le revenu d’un travail indépendant et pour d’autres revenus", true)
        };

        /// <summary>
        /// Running ID counter for fedForms. Static initializers run in textual order, so this
        /// declaration must stay above fedForms; moved below it, the counter would still be 0 while
        /// the array is built. Each _fedFrmId++ yields the current value and then increments, so
        /// t1gen gets 79, SUM 80, SUM2 81, and so on down the list.
        /// </summary>
        private static int _fedFrmId = 79;

        /// <summary>
        /// Master federal catalogue in display order. Inserting an entry shifts the IDs of every
        /// later counter-numbered entry; Netfile is fixed at 300. Entries built with an int and a
        /// page list pass -1 for single forms or a copy index for repeated ones. Business, farming
        /// and fishing entries take slot numbers that match the T2124P1 and T2042P1 processor slots
        /// read in GetLocalPrintForms.
        /// </summary>
        static ZenleRexForm[] fedForms = new ZenleRexForm[]
        {
      new ZenleRexForm(_fedFrmId++, "t1gen", -1, t1gen, "T1 General: Income Tax and Benefit Return", "T1 Générale: Déclaration de revenus et de prestations", false),
      new ZenleRexForm(_fedFrmId++, "SUM", -1, summary, "Summary: Summary", "Résumé: Résumé", false),
      new ZenleRexForm(_fedFrmId++, "SUM2", fedFrmPath + "summary-s.tfd", "SUM: Short summary", "SUM: Court résumé", true),
      new ZenleRexForm(_fedFrmId++, "SUM3", fedFrmPath + "summary-s2.tfd", "SUM-2: Short summary", "SUM-2: Court résumé", true),
      new ZenleRexForm(_fedFrmId++, "FS2",fedFrmPath + "5000-s2.tfd", "Schedule2: Federal Amounts Transferred From Your Spouse or Common-law Partner", "Annexe2: Montants fédéraux transférés de votre époux ou conjoint de fait",  true),
      new ZenleRexForm(_fedFrmId++, "FS3", -1, fs3, "Schedule3: Capital Gains (or Losses)", "Annexe3: Gains (ou pertes) en capital",  true),
      new ZenleRexS3AttachForm(_fedFrmId++),
      new ZenleRexS3AttachForm(_fedFrmId++, false),
      new ZenleRexS5Form(_fedFrmId++, "FS5", -1, "Schedule5: Amounts for Spouse or Common-Law Partner  and Dependants", "Annexe5: Montants pour époux ou conjoint de fait et   les personnes à charge"),
      new ZenleRexForm(_fedFrmId++, "FS6", -1, fs6, "Schedule6: Canada Workers Benefit", "Annexe6: Allocation canadienne pour les travailleurs", true),
      new ZenleRexForm(_fedFrmId++, "FS7", -1, fs7, "Schedule7: RRSP and PRPP Unused Contributions, Transfers, and HBP or LLP Activities", "Annexe7: REER et RPAC - Cotisations inutilisées, transferts et opérations dans le cadre du RAP ou du REEP", true),
      new ZenleRexForm(_fedFrmId++, "FS8", -1, fs8, "Schedule8: CPP Contributions on Self-Employment and Other Earnings", "Annexe8: Cotisations au RPC pour le revenu d’un travail indépendant et pour d’autres revenus", true),
      new ZenleRexForm(_fedFrmId++, "FS9", fedFrmPath + "5000-s9-p1.tfd", fedFrmPath + "5000-s9-p2.tfd", "Schedule9: Donations and Gifts", "Annexe9: Dons", true),
      new ZenleRexForm(_fedFrmId++, "FS10", "Quebec" + Path.DirectorySeparatorChar + "5005-S10-P1.tfd", "Quebec" + Path.DirectorySeparatorChar + "5005-S10-P2.tfd", "Schedule10: Employment Insurance (EI) and Provincial Parental Insurance Plan (PPIP) Premiums", "Annexe10: Cotisations à l'assurance-emploi (AE) et au Régime provincial d'assurance parentale (RPAP)", true),
      new ZenleRexForm(_fedFrmId++, "FS11", fedFrmPath + "5000-s11-p1.tfd", fedFrmPath + "5000-s11-p2.tfd", "Schedule11: Federal Tuition and Education Amounts", "Annexe11: Frais de scolarité et montant relatif aux études fédéraux", true),
      new ZenleRexForm(_fedFrmId++, "FS12", -1, fs12, "Schedule 12: Multigenerational Home Renovation Tax Credit", "Annexe 12: Crédit d'impôt pour la rénovation d'habitations multigénérationnelles", true),
      new ZenleRexS12AttachForm(_fedFrmId++, true, true, true, true),
      new ZenleRexForm(_fedFrmId++, "FS13",fedFrmPath + "5000-s13-p1.tfd", fedFrmPath + "5000-s13-p2.tfd", "Schedule 13: Employment Insurance Premiums on Self-Employment and Other Eligible Earnings", "Annexe 13: Cotisations à l'assurance-emploi pour le revenu d'un travail indépendant et pour d'autres revenus admissibles", true),
      new ZenleRexForm(_fedFrmId++, "FS15", -1, fs15, "Schedule 15: FHSA Contributions, Transfers and Activities", "Annexe 15: Cotisations, transferts et activités au titre du CELIAPP", true),
      new ZenleRexForm(_fedFrmId++, "CAI", "Ontario" + Path.DirectorySeparatorChar + "CAIE_on.tfd", "CCR: Canada Carbon Rebate", "CCR:  Remise canadienne sur le carbon", true),
      new ZenleRexForm(_fedFrmId++, "CPT20", -1, cpt20, "CPT20: Election To Pay Canada Pension Plan Contributions", "CPT20: Choix de verser des cotisations au Régime de pensions du Canada", true),
      new ZenleRexForm(_fedFrmId++, "FT1032", -1, t1032, "T1032: Joint election to split pension income", "T1032: Choix conjoint visant le fractionnement du revenu de pension", true),
      new ZenleRexForm(_fedFrmId++, "FT1135", -1, t1135, "T1135: Foreign Income Verification Statement", "T1135: Bilan de vérification du revenu étranger", true),
      new ZenleRexT1135AttachForm(_fedFrmId++, "1"),
      new ZenleRexT1135AttachForm(_fedFrmId++, "2"),
      new ZenleRexT1135AttachForm(_fedFrmId++, "3"),
      new ZenleRexT1135AttachForm(_fedFrmId++, "4"),
      new ZenleRexT1135AttachForm(_fedFrmId++, "5"),
      new ZenleRexT1135AttachForm(_fedFrmId++, "6"),
      new ZenleRexT1135AttachForm(_fedFrmId++, "7"),

      new ZenleRexForm(_fedFrmId++, "FT1170", -1, T1170, "T1170: Capital gains on gifts of certain capital property", "T1170: Gains en capital résultant du don de certaines immobilisations", true),
      new ZenleRexForm(_fedFrmId++, "FT1172", fedFrmPath + "T1172.tfd", "T1172: Additional tax on accumulated income payments from RESPs", "T1172: Impôt supplémentaire sur les paiements de revenu accumulé de REEE", true),
      new ZenleRexForm(_fedFrmId++, "FT1206", -1, t1206, "T1206: Tax on split income", "T1206: Impôt sur le revenu fractionné", true),
      new ZenleRexForm(_fedFrmId++, "FT1212", fedFrmPath + "T1212.tfd", "T1212: Statement of deferred security options benefits", "T1212: État du report des avantages liés aux options d’achat de titres", true),
      new ZenleRexForm(_fedFrmId++, "T1223", fedFrmPath + "T1223P1.tfd", fedFrmPath + "T1223P2.tfd", "T1223: Clergy residence deduction", "T1223: Déduction pour la résidence d'un membre du clergé", true),
      new ZenleRexForm(_fedFrmId++, "FT1229", fedFrmPath + "T1229_p1.tfd", fedFrmPath+"T1229_p2.tfd", "T1229: Statement of exploration and development expenses and depletion allowance", "T1229: État de frais d’exploration et d’aménagement et de déductions pour épuisement", true),
      new ZenleRexForm(_fedFrmId++, "FT1248", fedFrmPath + "T1248.tfd", "T1248: Information about your Residency Status", "T1248: Renseignements sur votre statut de résidence", true),
      new ZenleRexForm(_fedFrmId++, "FT1198", fedFrmPath + "T1198P1.tfd", fedFrmPath + "T1198P2.tfd", "T1198: Statement of Qualifying Retroactive Lump-Sum Payment", "T1198: État d'un paiement forfaitaire rétroactif admissible", true),

      new ZenleRexForm(_fedFrmId++, "T1255(1)", 0, t1255, "T1255(1): Designation of a property as a principal residence by the legal representative of a deceased individual.", "T1255(1): Désignation d'un bien comme résidence principale par le représentant légal d'un particulier décédé ", true),
      new ZenleRexForm(_fedFrmId++, "T1255(2)", 1, t1255, "T1255(2): Designation of a property as a principal residence by the legal representative of a deceased individual.", "T1255(2): Désignation d'un bien comme résidence principale par le représentant légal d'un particulier décédé ", true),
      new ZenleRexForm(_fedFrmId++, "T1255(3)", 2, t1255, "T1255(3): Designation of a property as a principal residence by the legal representative of a deceased individual.", "T1255(3): Désignation d'un bien comme résidence principale par le représentant légal d'un particulier décédé ", true),

      new ZenleRexForm(_fedFrmId++, "FT2200", fedFrmPath + "T2200.tfd", "T2200: Declaration of Conditions of Employment", "T2200: Déclaration des conditions de travail", true),

      new ZenleRexForm(_fedFrmId++, "FT2204", fedFrmPath + "T2204.tfd", "T2204: Employee Overpayment of Employment Insurance Premiums", "T2204: Paiement en trop de cotisations d'employé à l'assurance-emploi", true),

      new ZenleRexForm(_fedFrmId++, "FT2209", fedFrmPath + "T2209.tfd", "T2209(1): Federal foreign tax credits", "T2209(1): Crédits fédéraux pour impôt étranger", true),

      new ZenleRexForm(_fedFrmId++, "FT2209_2", fedFrmPath + "T2209_2.tfd", "T2209(2): Federal foreign tax credits (country two)", "T2209(2): Crédits fédéraux pour impôt étranger(deuxième pays)", true),

      new ZenleRexForm(_fedFrmId++, "FT2209_3", fedFrmPath + "T2209_3.tfd", "T2209(3): Federal foreign tax credits (country three)", "T2209(3): Crédits fédéraux pour impôt étranger (troisième pays)", true),

      new ZenleRexForm(_fedFrmId++, "T2209Att", fedFrmPath + "T2209_att.tfd", "T2209-Att: Non-business foreign income and tax paid worksheet", "T2209-Att: Feuille de calcul des revenus étrangers et des impôts payés", true),

      new ZenleRexForm(_fedFrmId++, "FT2017", -1, t2017, "T2017: Summary of reserves on dispositions of capital property", "T2017: Sommaire des provisions concernant des dispositions d'immobilisations par un particulier.", true),

      new ZenleRexForm(_fedFrmId++, "FT2036", fedFrmPath + "T2036.tfd", fedFrmPath + "T2036p2.tfd", "T2036(1): Provincial or territorial foreign tax credit", "T2036(1): Crédit provincial ou territorial pour impôt étranger", true),
      new ZenleRexForm(_fedFrmId++, "FT2036_2", fedFrmPath + "T2036_2.tfd", fedFrmPath + "T2036p2.tfd", "T2036(2): Provincial or territorial foreign tax credit(country two)", "T2036(2): Crédit provincial ou territorial pour impôt étranger (deuxième pays)", true),
      new ZenleRexForm(_fedFrmId++, "FT2036_3", fedFrmPath + "T2036_3.tfd", fedFrmPath + "T2036p2.tfd", "T2036(3): Provincial or territorial foreign tax credit(country two)", "T2036(3): Crédit provincial ou territorial pour impôt étranger (deuxième pays)", true),


      new ZenleRexForm(_fedFrmId++, "FT2038", -1, t2038Form, "T2038(IND): Investment tax credit (individuals)", "T2038(IND): Crédit d'impôt à l'investissement (particuliers)", true),

      new ZenleRexForm(_fedFrmId++, "FT2048", fedFrmPath + "T2048.tfd", "T2048: Capital Gains Deduction for Qualifying Business Transfers", "T2048: Déduction pour gains en capital pour les transferts admissibles d'entreprises", true),

      new ZenleRexForm(_fedFrmId++, "T2091(1)", 0, t2091, "T2091(IND)(1): Designation of a property as a principal residence by an an individual.", "T2091(IND)(1): Désignation d'un bien comme résidence principale ", true),
      new ZenleRexForm(_fedFrmId++, "T2091(2)", 1, t2091, "T2091(IND)(2): Designation of a property as a principal residence by an an individual.", "T2091(IND)(2): Désignation d'un bien comme résidence principale ", true),
      new ZenleRexForm(_fedFrmId++, "T2091(3)", 2, t2091, "T2091(IND)(3): Designation of a property as a principal residence by an an individual.", "T2091(IND)(3): Désignation d'un bien comme résidence principale ", true),
      new ZenleRexForm(_fedFrmId++, "T2091(4)", 0, t2091_frn, "T2091(IND)(4): (foreign address) Designation of a property as a principal residence by an an individual.", "T2091(IND)(4): (adresse étrangère) Désignation d'un bien comme résidence principale ", true),

      new ZenleRexForm(_fedFrmId++, "FT2222", -1, t2222, "T2222: Northern residents deductions", "T2222: Déductions pour les habitants de régions éloignées ", true),

      new ZenleRexForm(_fedFrmId++, "FT5004", fedFrmPath + "T5004.tfd", "T5004: Claim for tax shelter loss or deduction", "T5004: Demande des pertes et des déductions rattachées à un abri fiscal", true),

      new ZenleRexForm(_fedFrmId++, "FT657", -1, t657Form, "T657:Calculation of capital gains deduction", "T657:Calcul de la déduction pour gains en capital", true),

      new ZenleRexForm(_fedFrmId++, "FT_691", -1, t_691Form, "T691: Alternative minimum tax", "T691: Impôt minimum de remplacement", true),

      new ZenleRexForm(_fedFrmId++, "FT778", -1, t778Form, "T778: Child care expenses deduction", "T778: Déduction pour frais de garde d'enfants", true),

      new ZenleRexForm(_fedFrmId++, "FT90", fedFrmPath + "T90.tfd", "T90: Income Exempt under the Indian Act", "T90: Revenu exonéré selon la Loi sur les Indiens", true),

      new ZenleRexForm(_fedFrmId++, "FT929", fedFrmPath + "T929.tfd", "T929: Disability supports deduction", "T929: Déduction de soutien aux personnes handicapées", true),

      new ZenleRexForm(_fedFrmId++, "FT936", -1, t936, "T936: Calculation of cumulative net investment loss (CNIL)", "T936: Calcul de la perte nette cumulative sur placements (PNCP)", true),
      new ZenleRexForm(_fedFrmId++, "GST370", -1, gst, "GST370: Employee and partner gst/hst rebate application", "GST370: Demande de remboursement de la tps/tvh à l'intention des salariés et des associés", true),

      new ZenleRexForm(_fedFrmId++, "FT1M(1)", 0, t1m, "T1M(1):MOVING EXPENSES DEDUCTION", "T1M(1):DÉDUCTION POUR FRAIS DE DÉMÉNAGEMENT", true),
      new ZenleRexForm(_fedFrmId++, "FT1M(2)", 1, t1m, "T1M(2):MOVING EXPENSES DEDUCTION", "T1M(2):DÉDUCTION POUR FRAIS DE DÉMÉNAGEMENT", true),
      new ZenleRexForm(_fedFrmId++, "FT1M(3)", 2, t1m, "T1M(3):MOVING EXPENSES DEDUCTION", "T1M(3):DÉDUCTION POUR FRAIS DE DÉMÉNAGEMENT", true),

      new ZenleRexForm(_fedFrmId++, "FT1A", -1, T1A, "T1A: Request for loss carryback", "T1A: Demande de report rétrospectif d'une perte", true),

      new ZenleRexForm(_fedFrmId++, "BusLoss", fedFrmPath + "L217Loss_p1.tfd", fedFrmPath + "L217Loss_p2.tfd", "Loss: Allowable business investment loss", "Perte: Perte déductible au titre d'un placement d'entreprise", true),
      new ZenleRexForm(_fedFrmId++, "D1", -1, d1, "Worksheet: Worksheet for the return ", "5100-D1: Feuille de travail pour la déclaration", true),

      new ZenleRexS12AttachForm(_fedFrmId++, true, true, true),
      new ZenleRexForm(_fedFrmId++, "RRSPlimit", fedFrmPath + "RRSPlimit.tfd", "RRSP room: Next year's RRSP deduction limit calculation", "REER: Calcul du maximum déductible au titre des REER", true),

      new ZenleRexForm(_fedFrmId++, "FTL2(1)", 0, tl2, "TL2(1): Claim for meals and lodging expenses", "TL2(1): Déduction de frais de repas et d’hébergement", true ),
      new ZenleRexForm(_fedFrmId++, "FTL2(2)", 1, tl2, "TL2(2): Claim for meals and lodging expenses", "TL2(2): Déduction de frais de repas et d’hébergement", true ),
      new ZenleRexForm(_fedFrmId++, "FTL2(3)", 2, tl2, "TL2(3): Claim for meals and lodging expenses", "TL2(3): Déduction de frais de repas et d’hébergement", true ),

      new ZenleRexForm(_fedFrmId++, "T1ADJ", fedFrmPath + "T1ADJp1.tfd", fedFrmPath + "T1ADJp2.tfd", "T1-ADJ:T1 Adjustment Request", "T1-ADJ:Demande de Redressement d'une T1", true),

      new ZenleRexT183Form(_fedFrmId++, "FT183", -1,"T183:Information return for electronic filing of an individual's income tax and benefit return", "T183:Déclaration de renseignements pour la transmission électronique d'une déclaration de revenus et de prestations d'un particulier"),

      new ZenleRexForm(_fedFrmId++, "FT185", fedFrmPath + "T185.tfd", "T185: Electronic Filing of a Pre-authorized Debit Agreement", "T185: Transmission electronique d'un accord de debit preautorise", true),
      new ZenleRexForm(_fedFrmId++, "RC71", fedFrmPath + "RC71P1.tfd", fedFrmPath + "RC71P2.tfd", "RC71:Statement of discounting transaction", "RC71:Déclaration relative à l'opération d'escompte", true),
      new ZenleRexForm(_fedFrmId++, "RC72", fedFrmPath + "RC72P1.tfd", fedFrmPath + "RC72P2.tfd", "RC72: Notice of the Actual Amount of the Refund of Tax ", "RC72: Avis du montant du remboursement d'impôt réel  ", true),
      new ZenleRexForm(_fedFrmId++, "RC210TMP", fedFrmPath + "RC210.tfd", "RC210: Advanced Canada workers benefit (ACWB) statement", "RC210: État de l'avance de l'allocation canadienne pour les travailleurs", true),

      new ZenleRexForm(_fedFrmId++, "RC267", fedFrmPath + "RC267.tfd", "RC267: Contributions to a United States Employer-Sponsored Retirement Plan", "RC267: Cotisations à un régime de retraite des États-Unis offert par un employeur", true),
      new ZenleRexForm(_fedFrmId++, "RC268", fedFrmPath + "RC268-p1.tfd", fedFrmPath + "RC268-p2.tfd", "RC268: Contributions to a United States Retirement Plan by a Commuter from Canada", "RC268: Cotisations à un régime de retraite des États-Unis par un frontalier du Canada", true),
      new ZenleRexForm(_fedFrmId++, "RC269", -1, rc269, "RC269: Contributions to a Foreign Employer-Sponsored Pension Plan or to a Social Security Arrangement (other than a United States Arrangement)", "RC269: Cotisations à un régime de pension étranger offert par un employeur ou à un arrangement de sécurité sociale (autre qu'un arrangement des États- Unis)", true),
      new ZenleRexForm(_fedFrmId++, "RC359", fedFrmPath + "RC359.tfd", "RC359: Tax on Excess Employees Profit-SharingPlan Amounts", "RC359: Impôt sur les excédents aux régimes de participation des employés aux bénéfices", true),
      new ZenleRexForm(_fedFrmId++, "RC381", -1, rc381, "RC381: Inter-provincial calculation for CPP and QPP contributions and overpayments for 2013", "RC381: Calcul interprovincial pour les cotisations et les paiements en trop au RPC et au RRQ pour 2013", true),
      new ZenleRexForm(_fedFrmId++, "RC383", fedFrmPath + "RC383.tfd", "RC383: Tax-exempt Earned Income Information for a Pooled Registered Pension Plan", "RC383: Renseignements sur le revenu exonéré d'impôt gagné pour un régime de pension agréé collectif", true),
      new ZenleRexForm(_fedFrmId++, "CCB", fedFrmPath + "CCB-p1.tfd", fedFrmPath + "CCB-p2.tfd", "CCB: Canada child benefit (CCB)", "ACE: Allocation canadienne pour enfants (ACE)", true ),
      new ZenleRexForm(_fedFrmId++, "GSTC", -1, gstc, "GST/HST: Goods and Services Tax/Harmonized Sales Credit", "TPS/TVH: crédit pour la taxe sur les produits et services/taxe de vente harmonisée", true),
      new ZenleRexForm(_fedFrmId++, "INSTLMNT", fedFrmPath + "Installnmt.tfd", "Instalments: Calculation chart for instalment payments", "Acomptes Prov.: Tableau de calcul pour acomptes provisionnels", true),

      new ZenleRexBusinessForm(_fedFrmId++, "FT2124(1)", 0, "T2125(1):Business activities", "T2125(1):Activités d’une entreprise" ),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2124(2)", 1, "T2125(2):Business activities", "T2125(2):Activités d’une entreprise" ),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2124(3)", 2, "T2125(3):Business activities", "T2125(3):Activités d’une entreprise" ),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2124(4)", 3, "T2125(4):Business activities", "T2125(4):Activités d’une entreprise"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2124(5)", 4, "T2125(5):Business activities", "T2125(5):Activités d’une entreprise" ),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2124(6)", 5, "T2125(6):Business activities", "T2125(6):Activités d’une entreprise" ),

      new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(1)", 6, "Commission(1): Self-Employed Commission Business activities", "Commission(1): Activités de Commissions d'un travail indépendant"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(2)", 7, "Commission(2): Self-Employed Commission Business activities", "Commission(2): Activités de Commissions d'un travail indépendant"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(3)", 8, "Commission(3): Self-Employed Commission Business activities", "Commission(3): Activités de Commissions d'un travail indépendant"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(4)", 9, "Commission(4): Self-Employed Commission Business activities", "Commission(4): Activités de Commissions d'un travail indépendant"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(5)", 10, "Commission(5): Self-Employed Commission Business activities", "Commission(5): Activités de Commissions d'un travail indépendant"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2124C(6)", 11, "Commission(6): Self-Employed Commission Business activities", "Commission(6): Activités de Commissions d'un travail indépendant"),

      new ZenleRexBusinessForm(_fedFrmId++, "FT2032(1)", 12, "T2125(1): Statement of professional activities", "T2125(1): État des résultats des activités d’une profession libérale"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2032(2)", 13, "T2125(2): Statement of professional activities", "T2125(2): État des résultats des activités d’une profession libérale"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2032(3)", 14, "T2125(3): Statement of professional activities", "T2125(3): État des résultats des activités d’une profession libérale"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2032(4)", 15, "T2125(4): Statement of professional activities", "T2125(4): État des résultats des activités d’une profession libérale"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2032(5)", 16, "T2125(5): Statement of professional activities", "T2125(5): État des résultats des activités d’une profession libérale"),
      new ZenleRexBusinessForm(_fedFrmId++, "FT2032(6)", 17, "T2125(6): Statement of professional activities", "T2125(6): État des résultats des activités d’une profession libérale"),

      new ZenleRexForm(_fedFrmId++, "FT776(1)", 0, rental, "T776(1):Real Estate Rentals", "T776(1):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(2)", 1, rental, "T776(2):Real Estate Rentals", "T776(2):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(3)", 2, rental, "T776(3):Real Estate Rentals", "T776(3):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(4)", 3, rental, "T776(4):Real Estate Rentals", "T776(4):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(5)", 4, rental, "T776(5):Real Estate Rentals", "T776(5):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(6)", 5, rental, "T776(6):Real Estate Rentals", "T776(6):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(7)", 6, rental, "T776(7):Real Estate Rentals", "T776(7):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(8)", 7, rental, "T776(8):Real Estate Rentals", "T776(8):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(9)", 8, rental, "T776(9):Real Estate Rentals", "T776(9):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(10)", 9, rental, "T776(10):Real Estate Rentals", "T776(10):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(11)", 10, rental, "T776(11):Real Estate Rentals", "T776(11):Loyers De Biens Immeubles", true),
      new ZenleRexForm(_fedFrmId++, "FT776(12)", 11, rental, "T776(12):Real Estate Rentals", "T776(12):Loyers De Biens Immeubles", true),

      new ZenleRexForm(_fedFrmId++, "FT777S", fedFrmPath + "T777_S_p1.tfd", "T777S: This credit is no longer available", "T777S: Ce crédit n'est plus disponible", true),
      new ZenleRexForm(_fedFrmId++, "FT777(1)", 0, t777, "T777(1):Statement of employment expenses", "T777(1):État des dépenses d’emploi", true),
      new ZenleRexForm(_fedFrmId++, "FT777(2)", 1, t777, "T777(2):Statement of employment expenses", "T777(2):État des dépenses d’emploi", true),
      new ZenleRexForm(_fedFrmId++, "FT777(3)", 2, t777, "T777(3):Statement of employment expenses", "T777(3):État des dépenses d’emploi", true),
      new ZenleRexForm(_fedFrmId++, "T777L18(1)", 0, t777ws, "T777_ws(1): Calculating line 48 worksheet", "T777_ws(1):Feuille de calcul de la ligne 48", true),
      new ZenleRexForm(_fedFrmId++, "T777L18(2)", 1, t777ws, "T777_ws(2): Calculating line 48 worksheet", "T777_ws(2):Feuille de calcul de la ligne 48", true),
      new ZenleRexForm(_fedFrmId++, "T777L18(3)", 2, t777ws, "T777_ws(3): Calculating line 48 worksheet", "T777_ws(3):Feuille de calcul de la ligne 48", true),

      new ZenleRexCAISForm(_fedFrmId++),

      new ZenleRexForm(_fedFrmId++, "FT1175", -1, t1175, "T1175:FARMING – Calculation of Capital Cost Allowance (CCA) and Business-use-of-home Expenses", "T1175:AGRICULTURE – Calcul de la déduction pour amortissement (DPA) et des frais d'utilisation de la résidence aux fins de l'entreprise", true),

      new ZenleRexFarmingForm(_fedFrmId++, "FT2042(1)", 0,   "T2042(1):Farming activities", "T2042(1):Entreprise agricole" ),
      new ZenleRexFarmingForm(_fedFrmId++, "FT2042(2)", 1,  "T2042(2):Farming activities", "T2042(2):Entreprise agricole"  ),
      new ZenleRexFarmingForm(_fedFrmId++, "FT2042(3)", 2, "T2042(3):Farming activities", "T2042(3):Entreprise agricole"  ),
      new ZenleRexFarmingForm(_fedFrmId++, "FT2042(4)", 3, "T2042(4):Farming activities", "T2042(4):Entreprise agricole"  ),
      new ZenleRexFarmingForm(_fedFrmId++, "FT2042(5)", 4, "T2042(5):Farming activities", "T2042(5):Entreprise agricole"  ),
      new ZenleRexFarmingForm(_fedFrmId++, "FT2042(6)", 5, "T2042(6):Farming activities", "T2042(6):Entreprise agricole"  ),

      new ZenleRexForm(_fedFrmId++, "T2043", -1, t2043, "T2043: Return of Fuel Charge Proceeds to Farmers Tax Credit", "T2043: Crédit d'impôt pour la remise des produits issus de la redevance sur les combustibles aux agriculteurs", true),

      new ZenleRexForm(_fedFrmId++, "T2043Att(1)", 1, t2043Att, "T2043-Att(2): Additional Charts of T2043", "T2043-Att(2): Tableaux additionels du T2043", true),
      new ZenleRexForm(_fedFrmId++, "T2043Att(2)", 2, t2043Att, "T2043-Att(3): Additional Charts of T2043", "T2043-Att(3): Tableaux additionels du T2043", true),
      new ZenleRexForm(_fedFrmId++, "T2043Att(3)", 3, t2043Att, "T2043-Att(4): Additional Charts of T2043", "T2043-Att(4): Tableaux additionels du T2043", true),
      new ZenleRexForm(_fedFrmId++, "T2043Att(4)", 4, t2043Att, "T2043-Att(5): Additional Charts of T2043", "T2043-Att(5): Tableaux additionels du T2043", true),
      new ZenleRexForm(_fedFrmId++, "T2043Att(5)", 5, t2043Att, "T2043-Att(6): Additional Charts of T2043", "T2043-Att(6): Tableaux additionels du T2043", true),
      new ZenleRexFishingForm(_fedFrmId++, "FT2121(1)", 18,  "T2121(1): Statement of fishing activities", "T2121(1): État des résultats des activités d’une entreprise de pêche" ),
      new ZenleRexFishingForm(_fedFrmId++, "FT2121(2)", 19, "T2121(2): Statement of fishing activities", "T2121(2): État des résultats des activités d’une entreprise de pêche"  ),
      new ZenleRexFishingForm(_fedFrmId++, "FT2121(3)", 20,  "T2121(3): Statement of fishing activities", "T2121(3): État des résultats des activités d’une entreprise de pêche" ),
      new ZenleRexFishingForm(_fedFrmId++, "FT2121(4)", 21,  "T2121(4): Statement of fishing activities", "T2121(4): État des résultats des activités d’une entreprise de pêche" ),
      new ZenleRexFishingForm(_fedFrmId++, "FT2121(5)", 22, "T2121(5): Statement of fishing activities", "T2121(5): État des résultats des activités d’une entreprise de pêche"  ),
      new ZenleRexFishingForm(_fedFrmId++, "FT2121(6)", 23,  "T2121(6): Statement of fishing activities", "T2121(6): État des résultats des activités d’une entreprise de pêche" ),

      new ZenleRexForm(300, "Netfile", fedFrmPath + "Netfile.tfd", "NetFile: Additional Information", "IMPÔTNET: Informations additionnelles", false ),
        };

        /// <summary>
        /// Only forwards to the base constructor. All catalogue state is static and is set up by
        /// the field initializers above.
        /// </summary>
        public ZenleRexFedForms(ZenleRex.TaxEngine.TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight) : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
        }

        public override void SetFormAsLoaded(string name)
        {
            // Records the name in the engine's federal form list, which AddForms reads back to
            // reopen the same forms.
            taxEngine.AddFedForm(name);
        }

        public override void SetFormAsUnloaded(string name)
        {
            // Takes the name out of that list, so the next AddForms does not reopen it.
            taxEngine.RemoveFedForm(name);
        }

        public override void AddForms()
        {
            // Saved before rebuilding and written back at the end, so after this call the engine's
            // current form is the one it had before, whatever the rebuild selected.
            string currentForm = TaxApplication.CurrentEngineManager.CurrentForm;

            base.AddForms();

            // Reopens the previously loaded federal forms in the order the engine returns their
            // names.
            foreach (string name in taxEngine.GetFedForms())
            {
                // Names for which FindForm returns null are skipped, so a stored name with no
                // matching catalogue entry is ignored rather than added.
                if (FindForm(name) != null)
                {
                    AddForm(name);
                }
            }

            // Selects the first page when there is one. With no pages nothing is selected, and
            // Get(0) is not reached.
            if (pageCol.Count != 0)
            {
                pageCol.Get(0).Selected = true;
            }
            TaxApplication.CurrentEngineManager.CurrentForm = currentForm;

        }

        /// <summary>
        /// Call this whenever the province or product version changes; otherwise AllForms keeps
        /// returning the catalogue built for the earlier settings.
        /// </summary>
        public static void ClearFormsCache()
        {
            _fedCopyForms = null;
        }

        public override ZenleRexForm[] AllForms
        {
            get
            {
                // Cached result. The province and product checks below run only on the first read
                // after startup or after ClearFormsCache.
                if (_fedCopyForms != null) return _fedCopyForms;

                // The province symbol decides which entries are skipped and which are replaced
                // with province-specific versions.
                string prov = taxEngine.ProvSymbol;

                // Names to drop from the filtered copy. The output array is sized by subtracting
                // this count from the master length.
                StringCollection skipForms = new StringCollection();

                // CAI stays only for the listed provinces or PE. The test is a substring search on
                // the comma-separated string, with PE checked separately; QC matches neither, so
                // CAI is skipped there.
                if (!"ON,MB,SK,AB,NL,NS,NB".Contains(prov) && !prov.Equals("PE"))
                {
                    skipForms.Add("CAI");
                }

                // FT1163 is added to the skip list for every province except ON, AB, PE and SK.
                if (!prov.Equals("ON") && !prov.Equals("AB") && !prov.Equals("PE") && !prov.Equals("SK"))
                {
                    skipForms.Add("FT1163");
                }

                // The FS10 entry points at Quebec page files, so it is kept only for QC.
                if (!prov.Equals("QC"))
                {
                    skipForms.Add("FS10");
                }

                // The NetFile product drops these five entries from the catalogue.
                if (TaxApplication.IsProductVersionNetfile)
                {
                    skipForms.Add("SUM3");
                    skipForms.Add("RC71");
                    skipForms.Add("RC72");
                    skipForms.Add("FT183");
                    skipForms.Add("FT185");
                }

                // The length is the master count minus the skip count. For example, a QC return in
                // the NetFile product skips CAI, FT1163 and the five NetFile names, 7 in all, so
                // the array is seven shorter than fedForms.
                _fedCopyForms = new ZenleRexForm[fedForms.GetLength(0) - skipForms.Count];
                // Next free slot in the filtered array. It advances only when an entry is copied
                // or replaced.
                int j = 0;
                // True outside the NetFile product. In that case the Netfile entry is swapped for
                // the Efile version below.
                bool getNotForNETFILE = !TaxApplication.IsProductVersionNetfile;

                for (int i = 0; i < fedForms.GetLength(0); i++)
                {
                    // Entries whose name is in skipForms are left out. Each kept entry moves to
                    // the next free slot, so the order is preserved and later entries shift up.
                    if (fedForms[i] == null || !skipForms.Contains(fedForms[i].name))
                    {
                        if (getNotForNETFILE && fedForms[i].name.Equals("Netfile"))
                        {
                            // The replacement keeps the master entry's ID, the fixed 300, but
                            // loads Efile.tfd with the Efile titles.
                            _fedCopyForms[j++] = new ZenleRexForm(fedForms[i].ID, "Netfile", fedFrmPath + "Efile.tfd", "Efile: Additional Information", "TED: Informations additionnelles", false);
                        }
                        else if (fedForms[i] != null && fedForms[i].name.Equals("CAI"))
                        {
                            // CAI reaches this point only for provinces that passed the check
                            // above. Each listed province gets its own page file in its own folder
                            // and keeps the master ID. ON falls through to the final else and
                            // keeps the master entry, which already points at the Ontario file.
                            if (prov.Equals("SK"))
                            {
                                _fedCopyForms[j++] = new ZenleRexForm(fedForms[i].ID, "CAI", "Saskatchewan" + Path.DirectorySeparatorChar + "CAIE_sk.tfd", "CCR: Canada Carbon Rebate Estimate", "RCC: Estimation de la remise canadienne sur le carbone", true);
                            }
                            else if (prov.Equals("MB"))
                            {
                                _fedCopyForms[j++] = new ZenleRexForm(fedForms[i].ID, "CAI", "Manitoba" + Path.DirectorySeparatorChar + "CAIE_mb.tfd", "CCR: Canada Carbon Rebate Estimate", "RCC: Estimation de la remise canadienne sur le carbone", true);
                            }
                            else if (prov.Equals("AB"))
                            {
                                _fedCopyForms[j++] = new ZenleRexForm(fedForms[i].ID, "CAI", "Alberta" + Path.DirectorySeparatorChar + "CAIE_ab.tfd", "CCR: Canada Carbon Rebate Estimate", "RCC: Estimation de la remise canadienne sur le carbone", true);
                            }
                            else if (prov.Equals("NL"))
                            {
                                _fedCopyForms[j++] = new ZenleRexForm(fedForms[i].ID, "CAI", "NewfoundlandLabrator" + Path.DirectorySeparatorChar + "CAIE_nl.tfd", "CCR: Canada Carbon Rebate Estimate", "RCC: Estimation de la remise canadienne sur le carbone", true);
                            }
                            else if (prov.Equals("NS"))
                            {
                                _fedCopyForms[j++] = new ZenleRexForm(fedForms[i].ID, "CAI", "NovaScotia" + Path.DirectorySeparatorChar + "CAIE_ns.tfd", "CCR: Canada Carbon Rebate Estimate", "RCC: Estimation de la remise canadienne sur le carbone", true);
                            }
                            else if (prov.Equals("PE"))
                            {
                                _fedCopyForms[j++] = new ZenleRexForm(fedForms[i].ID, "CAI", "PEI" + Path.DirectorySeparatorChar + "CAIE_pei.tfd", "CCR: Canada Carbon Rebate Estimate", "RCC: Estimation de la remise canadienne sur le carbone", true);
                            }
                            else if (prov.Equals("NB"))
                            {
                                _fedCopyForms[j++] = new ZenleRexForm(fedForms[i].ID, "CAI", "NewBrunswick" + Path.DirectorySeparatorChar + "CAIE_nb.tfd", "CCR: Canada Carbon Rebate Estimate", "RCC: Estimation de la remise canadienne sur le carbone", true);
                            }
                            else
                            {
                                _fedCopyForms[j++] = fedForms[i];
                            }
                        }
                        else
                        {
                            // Other kept entries are the master objects themselves, not copies, so
                            // a change made to them through the returned array also shows in
                            // fedForms.
                            _fedCopyForms[j++] = fedForms[i];
                        }
                    }
                }

                // For Quebec, the matching federal entries are swapped for the qcForms versions
                // after filtering, so the substitutes take the positions of the entries they
                // replace.
                if (prov.Equals("QC"))
                {
                    // The scan starts at index 3, so the first three entries of the filtered list
                    // are never considered for replacement (FS2 is at index 3 without SUM3).
                    for (int i = 3; i < _fedCopyForms.GetLength(0); i++)
                    {
                        // Each case copies the current entry's ID onto the matching qcForms
                        // element before storing it, so catalogue IDs stay the same across
                        // provinces. For example, FS2 is fifth in fedForms, so its ID is 83, and
                        // the Quebec FS2 takes 83 as well.
                        switch (_fedCopyForms[i].name)
                        {
                            case "FS1":
                                qcForms[0].ID = _fedCopyForms[i].ID;
                                _fedCopyForms[i] = qcForms[0];
                                break;
                            case "FS2":
                                qcForms[1].ID = _fedCopyForms[i].ID;
                                _fedCopyForms[i] = qcForms[1];
                                break;
                            case "FS11":
                                qcForms[2].ID = _fedCopyForms[i].ID;
                                _fedCopyForms[i] = qcForms[2];
                                break;
                            case "FS8":
                                qcForms[3].ID = _fedCopyForms[i].ID;
                                _fedCopyForms[i] = qcForms[3];
                                break;
                        }
                    }

                }

                return _fedCopyForms;
            }
        }

        public override StringCollection PrintForms
        {
            get
            {
                // Returns a new empty collection on each read. The federal print lists come from
                // GetPrintForms and GetNonCondensedPrintForms instead.
                return new StringCollection();
            }
        }

        public static string T1RC
        {
            get
            {
                // Full path of the T1RC page under the inherited federal form folder.
                return fedFrmPath + "T1RC.tfd";
            }
        }

        private bool S3Part1HasData
        {
            get
            {
                TaxDataRep t = taxEngine.DataCache;
                return (Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line199Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line161Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line174Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line176Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line178Column))

                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line106Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line107Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line109Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line110Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line123Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line124Column))
                        || Nzero(GetValue(t.FS3_1, t.FS3_1.Line131Column))
                        || Nzero(GetValue(t.FS3_1, t.FS3_1.Line132Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line136Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line138Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line151Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line153Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line154Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line155Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line158Column))
                        || Nzero(GetValue(t.UserSchedule3, t.UserSchedule3.Line159Column))
                    );
            }
        }
        private bool S3Part2HasData
        {
            get
            {
                TaxDataRep t = taxEngine.DataCache;
                return (Nzero(GetValue(t.FS3, t.FS3.Line106Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line107Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line109Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line110Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line123Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line124Column))
                        || Nzero(GetValue(t.FS3_1_2, t.FS3_1_2.Line131Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line138Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line151Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line153Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line154Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line155Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line158Column))
                        || Nzero(GetValue(t.FS3, t.FS3.Line159Column))
                    );
            }
        }

        /// <summary>
        /// Decides whether Schedule 3 prints. Both GetLocalPrintForms and BuildCondensedPrintForms
        /// use it, so the two print paths agree.
        /// </summary>
        private bool PrintS3
        {
            get
            {
                // Stays 0 when Line179 is empty or cannot be parsed, because TryParse sets its
                // output to 0 on failure.
                int numCarry = 0;
                string countCarryForward = GetString("UserSchedule3", "Line179");
                if (countCarryForward.Length > 0)
                {
                    Int32.TryParse(countCarryForward, out numCarry);
                }

                // Prints when Line179 holds a count of at least 1 or when either part has data.
                // For example, "2" parses to 2 and prints whatever the line values are, while
                // "abc" or "0" leaves the decision to S3Part1HasData and S3Part2HasData.
                return (numCarry >= 1 || S3Part1HasData || S3Part2HasData);
            }
        }

        /// <summary>
        /// Builds the ordered list of federal form names to print from the engine's line values.
        /// With incCondensed false, only the checks not gated on it run, giving the shorter list
        /// that GetPrintForms returns. With true, the T1, the schedules and most other forms are
        /// added as well, for GetNonCondensedPrintForms. Names are appended in the order of the
        /// checks, and that order is the print order.
        /// </summary>
        private StringCollection GetLocalPrintForms(TaxProcessor processor, bool incCondensed)
        {
            StringCollection forms = new StringCollection();

            // The T1 goes first, and only in the full list.
            if (incCondensed)
            {
                forms.Add("t1gen");
            }
            if (incCondensed && Nzero(GetValue("UserSchedule2", "Line13"))) forms.Add("FS2");
            // The Schedule 3 attachments are considered only when Schedule 3 itself prints.
            if (incCondensed && PrintS3)
            {
                forms.Add("FS3");
                if (Nzero(GetValue("FS3_1", "Line131_9")) || Nzero(GetValue("FS3_1", "Line132_9")))
                    forms.Add("FS3Attach");

                if (Nzero(GetValue("FS3_1_2", "Line131_9")) || Nzero(GetValue("FS3_1_2", "Line132_9")))
                    forms.Add("FS3Attach_1");
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("FS6", "L28")) || Nzero(GetValue("FS6", "L42")))
                {
                    forms.Add("FS6");
                }
            }

            // Schedule 5 is not gated on incCondensed, so it also appears in the shorter list.
            if (Nzero(GetValue("UserFederalTax", "Line303")) || Nzero(GetValue("FS5", "L304L5")) || Nzero(GetValue("FS5", "L305CL")) || Nzero(GetValue("FS5", "L307T")))
            {
                forms.Add("FS5");
            }
            if (incCondensed)
            {

                if (Nzero(GetValue("UserSchedule7", "Line5")) || Nzero(GetValue("UserSchedule7", "Line8")) || Nzero(GetValue("UserSchedule7", "Line13"))
                    || Nzero(GetValue("UserSchedule7", "Line14")) || Nzero(GetValue("UserSchedule7", "Line15")) || Nzero(GetValue("UserSchedule7", "Line17")))
                {
                    forms.Add("FS7");
                }

            }

            // Schedule 8 is skipped entirely when the processor uses RC381. The RC381 check
            // further down needs the opposite condition, so at most one of FS8 and RC381 is added.
            if (incCondensed && !processor.IsUsingRC381)
            {
                if (taxEngine.ProvSymbol.Equals("QC"))
                {
                    if (Nzero(GetValue("FS8Q", "L373")) || Nzero(GetValue("FS8Q", "Line2_1")) || Nzero(GetValue("FS8Q", "Line2_8")) || Nzero(GetValue("FS8Q", "Line2_14")) || taxEngine.GetInt("FS8Q", "L371") != 0
                        || Nzero(GetValue("FS8Q", "Line4_23")))
                    {
                        forms.Add("FS8");
                    }
                }
                else
                {
                    if (Nzero(GetValue("NETFILE", "L5548")) || Nzero(GetValue("NETFILE", "L5033P")) || Nzero(GetValue("NETFILE", "L50331"))
                    || Nzero(GetValue("NETFILE", "L5549")) || Nzero(GetValue("NETFILE", "L5034P")) || Nzero(GetValue("NETFILE", "L50341")) || Nzero(GetValue("NETFILE", "L399"))
                    || taxEngine.GetInt("FS8", "L372") != 0 || taxEngine.GetInt("FS8", "L374") != 0)
                    {
                        forms.Add("FS8");
                    }
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("UserSchedule9", "Line9")) || Nzero(GetValue("UserSchedule9", "Line333"))
                    || Nzero(GetValue("UserSchedule9", "Line334"))
                    || Nzero(GetValue("UserSchedule9", "Line2"))
                    || Nzero(GetValue("UserSchedule9", "Line1")) || Nzero(GetValue("UserSchedule9", "Line342")))
                {
                    forms.Add("FS9");
                }
            }

            // Schedule 10 is considered only for QC, in line with AllForms dropping FS10
            // elsewhere.
            if (taxEngine.ProvSymbol.Equals("QC"))
            {
                if (incCondensed)
                {
                    if (Nzero(GetValue("UserSchedule11", "Line17")) || Nzero(GetValue("FS10", "L1")) || Nzero(GetValue("FS10", "L3"))
                        || Nzero(GetValue("FS10", "L6")) || Nzero(GetValue("FS10", "L11")) || Nzero(GetValue("FS10", "L12")) || Nzero(GetValue("FS10", "L17"))
                    || Nzero(GetValue("FS10", "L18")) || Nzero(GetValue("FS10", "L21")))
                    {
                        forms.Add("FS10");
                    }
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("UserSchedule11", "Line1")) || Nzero(GetValue("UserSchedule11", "Line2"))
                    || Nzero(GetValue("UserSchedule11", "Line17")) || Nzero(GetValue("UserSchedule11", "Line3_1"))
                    || Nzero(GetValue("UserSchedule11", "Line6_1"))
                    || Nzero(GetValue("UserSchedule11", "Line24")) || Nzero(GetValue("UserSchedule11", "Line25")))
                {
                    forms.Add("FS11");
                }
            }

            // FS12Att can only be added when FS12 itself prints, and then only if LineT is
            // non-zero.
            if (incCondensed && Nzero(GetValue("FS12", "Line7")))
            {
                forms.Add("FS12");
                if (Nzero(taxEngine.GetValue("FS12", "LineT")))
                {
                    forms.Add("FS12Att");
                }
            }

            if (incCondensed && Nzero(GetValue("UserFederalTax", "Line317")))
            {
                forms.Add("FS13");
            }

            if (incCondensed)
            {
                // Schedule 15 prints when L68930 holds the string "1" or when any listed amount is
                // non-zero.
                if (taxEngine.GetString("FS15", "L68930").Equals("1") || Nzero(GetValue("FS15", "L68935")) || Nzero(GetValue("FS15", "L68945"))
                    || Nzero(GetValue("FS15", "Line5")) || Nzero(GetValue("FS15", "Line11")) || Nzero(GetValue("FS15", "Line43")) || Nzero(GetValue("FS15", "Line44")))
                {
                    forms.Add("FS15");
                }
            }

            // T1A is not gated on incCondensed, so it appears in both lists, as does CPT20 below.
            if (Nzero(GetValue("T1A", "LF")) || Nzero(GetValue("T1A", "LG")) || Nzero(GetValue("T1A", "LH")) || Nzero(GetValue("T1A", "LO"))
                || Nzero(GetValue("T1A", "LIV1")) || Nzero(GetValue("T1A", "LIV2")) || Nzero(GetValue("T1A", "LV2")))
            {
                forms.Add("FT1A");
            }

            if (Nzero(GetValue("CPT20", "Line12")))
            {
                forms.Add("CPT20");
            }

            if (incCondensed && Nzero(taxEngine.GetValue("T1M", "Line20", 0)))
            {
                forms.Add("FT1M(1)");
            }
            if (incCondensed && Nzero(taxEngine.GetValue("T1M", "Line20", 1)))
            {
                forms.Add("FT1M(2)");
            }
            if (incCondensed && Nzero(taxEngine.GetValue("T1M", "Line20", 2)))
            {
                forms.Add("FT1M(3)");
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("T691", "L95")) || Nzero(GetValue("T691", "L4")) || Nzero(GetValue("T691", "L7")) || Nzero(GetValue("T691", "L11"))
                    || Nzero(GetValue("T691", "L16")) || Nzero(GetValue("T691", "L19")) || Nzero(GetValue("T691", "L21")) || Nzero(GetValue("T691", "L22"))
                    || Nzero(GetValue("T691", "L29")) || Nzero(GetValue("T691", "L30")) || Nzero(GetValue("T691", "L40"))
                    || Nzero(GetValue("T_691P9", "L67860")) || Nzero(GetValue("T691", "L107")))
                {
                    forms.Add("FT_691");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("UserT778", "LineB9")) || Nzero(GetValue("UserT778", "LineC14")) || Nzero(GetValue("UserT778", "LineD25"))
                    || Nzero(GetValue("UserT778", "L6795")) || Nzero(GetValue("UserT778", "Line6796")) || Nzero(GetValue("UserT778", "Line6798"))
                    || Nzero(GetValue("UserT778", "Line6801")))
                {
                    forms.Add("FT778");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("T936", "Line6")) || Nzero(GetValue("T936", "Line11")) || Nzero(GetValue("T936", "Line12"))
                    || Nzero(GetValue("T936", "LA11")) || Nzero(GetValue("T936", "LA12"))
                   )
                {
                    forms.Add("FT936");
                }
            }

            // Pension splitting is listed in both lists whenever LSplit reads exactly "Y".
            if ((GetString("T1032", "LSplit")).Equals("Y"))
            {
                forms.Add("FT1032");
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("T1170", "Line1")) || Nzero(GetValue("T1170", "Line2")) || Nzero(GetValue("T1170", "L6822")) || Nzero(GetValue("T1170", "L6823"))
                    || Nzero(GetValue("T1170", "L6824")) || Nzero(GetValue("T1170", "L6825")))
                {
                    forms.Add("FT1170");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("T1198", "L68518")) || Nzero(GetValue("T1198", "L68519")) || Nzero(GetValue("T1170", "L68560")))
                {
                    forms.Add("FT1198");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("T1206", "L6836")) || Nzero(GetValue("T1206", "L6834")) || Nzero(GetValue("T1206", "Line1")) || Nzero(GetValue("T1206", "L6837"))
                    || Nzero(GetValue("T1206", "L6838")))
                {
                    forms.Add("FT1206");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("T1212", "Line5")) || Nzero(GetValue("T1212", "Line2")) || Nzero(GetValue("T1212", "Line4")))
                {
                    forms.Add("FT1212");
                }
            }
            if (Nzero(GetValue("T1223", "Line11")))
            {
                forms.Add("T1223");
            }

            // PrintT2017 is shared with the condensed build.
            if (incCondensed && PrintT2017)
            {
                forms.Add("FT2017");
            }

            // FT2048 needs both flags. printT2048 is true when any of the three T2048 lines is
            // non-zero.
            Boolean printT2048 = Nzero(GetValue("T2048", "L17212")) || Nzero(GetValue("T2048", "L17213")) || Nzero(GetValue("T2048", "L17214"));
            if (incCondensed & printT2048)
            {
                forms.Add("FT2048");
            }

            // Any non-zero FS13 exempt-earnings line suppresses FT2204, whatever the T2204 values.
            // The condensed build uses the same three FS13 lines to add Schedule 13.
            bool IsUsingCPPQPPExemptEarning = Nzero(GetValue("FS13", "L5493")) || Nzero(GetValue("FS13", "L5478")) || Nzero(GetValue("FS13", "L5494"));
            if (!IsUsingCPPQPPExemptEarning)
            {
                if (Nzero(GetValue("UserT2204", "Cpp6")) || Nzero(GetValue("UserT2204", "Cpp14")) || Nzero(GetValue("UserT2204", "Ei12")) || Nzero(GetValue("UserT2204", "Ei8")))
                {
                    forms.Add("FT2204");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("T2209", "L3_1")) || Nzero(GetValue("T2209", "L10_1")))
                {
                    forms.Add("FT2209");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("T2209", "L3_2")) || Nzero(GetValue("T2209", "L10_2")))
                {
                    forms.Add("FT2209_2");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("T2209", "L3_3")) || Nzero(GetValue("T2209", "L10_3")))
                {
                    forms.Add("FT2209_3");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("T2222", "Line21")) || Nzero(GetValue("T2222", "Line7")) || Nzero(GetValue("T2222", "Line8")) || Nzero(GetValue("T2222", "Line12"))
                    || Nzero(GetValue("T2222", "Line13")) || Nzero(GetValue("T2222", "Line18")) || Nzero(GetValue("T2222", "Line19")))
                {
                    forms.Add("FT2222");
                }
            }

            if (incCondensed && Nzero(GetValue("T5004", "L6765")))
            {
                forms.Add("FT5004");
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("RC267", "L5124_1")) || Nzero(GetValue("RC267", "L5124_2")) || Nzero(GetValue("RC267", "L5122")))
                {
                    forms.Add("RC267");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("RC268", "L5125")) || Nzero(GetValue("RC268", "L5123_7")))
                {
                    forms.Add("RC268");
                }
            }

            if (incCondensed)
            {
                if (Nzero(GetValue("RC269", "L5118")) || Nzero(GetValue("RC269", "L5119")) || Nzero(GetValue("RC269", "L5120"))
                    || Nzero(GetValue("RC269", "L5121")) || Nzero(GetValue("RC269", "L5122")) || Nzero(GetValue("RC269", "L5123")))
                {
                    forms.Add("RC269");
                }
            }

            if (incCondensed && GetValue("RC359", "L6821") != 0)
            {
                forms.Add("RC359");
            }

            // RC381 appears only when the processor uses RC381, the reverse of the FS8 condition
            // above.
            if (incCondensed && processor.IsUsingRC381)
            {
                if (Nzero(GetValue("NETFILE", "L5549")) || Nzero(GetValue("NETFILE", "L5548")) || Nzero(GetValue("UserNetIncome", "Line222")) || Nzero(GetValue("UserTaxResult", "Line448")))
                {
                    forms.Add("RC381");
                }
            }

            if (Nzero(GetValue("RC383", "L5875")) || Nzero(GetValue("RC383", "L5881")))
            {
                forms.Add("RC383");
            }

            if (GetValue("GST370", "Line15") != 0)
            {
                forms.Add("GST370");
            }

            if (Nzero(GetValue("T1172", "Line1")) || Nzero(GetValue("T1172", "Line11")) || Nzero(GetValue("T1172", "Line16")))
            {
                forms.Add("FT1172");
            }

            if (Nzero(GetValue("T1229", "L35")) || Nzero(GetValue("T1229", "L43")) || Nzero(GetValue("T1229", "L51")))
            {
                forms.Add("FT1229");
            }

            // The FT2036 copies follow the three T2209 country slots, but only outside Quebec and
            // in both lists. The FT2209 copies above test the same L3_n lines plus L10_n, and only
            // in the full list.
            bool quebec = taxEngine.ProvSymbol.Equals("QC");

            if (!quebec)
            {
                if (Nzero(GetValue("T2209", "L3_1")))
                {
                    forms.Add("FT2036");
                }
                if (Nzero(GetValue("T2209", "L3_2")))
                {
                    forms.Add("FT2036_2");
                }
                if (Nzero(GetValue("T2209", "L3_3")))
                {
                    forms.Add("FT2036_3");
                }
            }

            if (GetValue("T929", "Line11") != 0)
            {
                forms.Add("FT929");
            }

            if (Nzero(GetValue("T2038", "LA")) || Nzero(GetValue("T2038", "LB")) || Nzero(GetValue("T2038", "L_iiiT")) || Nzero(GetValue("T2038", "L_iii")) || Nzero(GetValue("T2038", "L_E_K")))
            {
                forms.Add("FT2038");
            }

            // The principal residence forms read L9954 from T2091 slots 0 to 2. A return marked
            // IsDead gets T1255 copies; any other return gets T2091 copies.
            if (taxEngine.IsDead)
            {
                if (Nzero(GetValue("T2091", "L9954", 0)))
                {
                    forms.Add("T1255(1)");
                }
                if (Nzero(GetValue("T2091", "L9954", 1)))
                {
                    forms.Add("T1255(2)");
                }
                if (Nzero(GetValue("T2091", "L9954", 2)))
                {
                    forms.Add("T1255(3)");
                }
            }
            else
            {
                if (Nzero(GetValue("T2091", "L9954", 0)))
                {
                    // The first slot switches to T2091(4) when PC_frn is longer than three
                    // characters. For example, a five-character value gives T2091(4) and a
                    // three-character one gives T2091(1). Slots 1 and 2 have no such switch.
                    if (GetString("T2091", "PC_frn").Length > 3)
                    {
                        forms.Add("T2091(4)");
                    }
                    else
                    {
                        forms.Add("T2091(1)");
                    }
                }
                if (Nzero(GetValue("T2091", "L9954", 1)))
                {
                    forms.Add("T2091(2)");
                }
                if (Nzero(GetValue("T2091", "L9954", 2)))
                {
                    forms.Add("T2091(3)");
                }
            }

            // RC71 depends on a checkbox rather than on an amount.
            if (taxEngine.IsChecked("RC71", "Discounted"))
            {
                forms.Add("RC71");
            }

            // Reused by every processor loop below, and each loop reassigns it before use.
            TaxFormProcessor locProc;

            // i runs from 0 to 2 and the name uses i + 1, so slot 0 becomes FTL2(1).
            for (int i = 0; i < 3; i++)
            {
                if (Nzero(GetValue("TL2", "L8523", i)) || Nzero(GetValue("TL2", "L9200", i)))
                {
                    forms.Add("FTL2(" + System.Convert.ToString(i + 1) + ")");
                }
            }

            if (GetValue("T657P2", "Line49P") != 0)
            {
                forms.Add("FT657");
            }


            // A T777 copy prints when its processor exists and reports ShouldPrint. A slot with no
            // processor is skipped.
            for (int i = 0; i < 3; i++)
            {
                locProc = taxEngine.GetProcessor("T777", i);
                if (locProc != null)
                {
                    if (locProc.ShouldPrint)
                    {
                        forms.Add("FT777(" + System.Convert.ToString(i + 1) + ")");
                    }
                }
            }

            // FT1175 is nested under FT1163, so the farming capital cost pages are listed only
            // when the T1163P1 processor prints.
            locProc = taxEngine.GetProcessor("T1163P1", 0);
            if (locProc != null)
            {
                if (locProc.ShouldPrint)
                {
                    forms.Add("FT1163");
                    if (GetValue("T1175P1", "E9i") != 0 || Nzero(GetValue("T1175P1", "Pii")) || Nzero(GetValue("T1175P1", "B_T")))
                    {
                        forms.Add("FT1175");
                    }
                }
            }

            // The loop bound comes from TaxFormT776Processor.T776COUNT. Slot j adds FT776(j + 1),
            // the catalogue entry built with index j.
            for (int j = 0; j < TaxFormT776Processor.T776COUNT; j++)
            {
                locProc = taxEngine.GetProcessor("T776P1", j);
                if (locProc != null)
                {
                    if (locProc.ShouldPrint)
                    {
                        forms.Add("FT776(" + System.Convert.ToString(j + 1) + ")");
                    }
                }
            }

            // Farming slots 0 to 5 map to FT2042(1) to FT2042(6), the same index numbers the
            // ZenleRexFarmingForm entries carry.
            for (int i = 0; i < 6; i++)
            {
                locProc = taxEngine.GetProcessor("T2042P1", i);
                if (locProc != null)
                {
                    if (locProc.ShouldPrint)
                    {
                        forms.Add("FT2042(" + System.Convert.ToString(i + 1) + ")");
                    }
                }
            }

            if (GetValue("T2043", "L67078") != 0)
            {
                forms.Add("T2043");
            }

            // The T2124P1 processor slots come in blocks of six: 0-5 business, 6-11 commission,
            // 12-17 professional, 18-23 fishing, and 24-29 adding FT2125 names. Each loop adds its
            // block offset to i; for example, i = 2 here reads slot 8 and adds FT2124C(3), the
            // entry built with index 8. Blocks are listed in code order, so commission names come
            // before business names.
            for (int i = 0; i < 6; i++)
            {
                locProc = taxEngine.GetProcessor("T2124P1", 6 + i);
                if (locProc != null)
                {
                    if (locProc.ShouldPrint)
                    {
                        forms.Add("FT2124C(" + System.Convert.ToString(i + 1) + ")");
                    }
                }
            }

            // Professional block: slot 12 + i gives FT2032(i + 1).
            for (int i = 0; i < 6; i++)
            {
                locProc = taxEngine.GetProcessor("T2124P1", 12 + i);
                if (locProc != null)
                {
                    if (locProc.ShouldPrint)
                    {
                        forms.Add("FT2032(" + System.Convert.ToString(i + 1) + ")");
                    }
                }
            }

            // Fishing block: slot 18 + i gives FT2121(i + 1), matching the ZenleRexFishingForm
            // indexes 18 to 23.
            for (int i = 0; i < 6; i++)
            {
                locProc = taxEngine.GetProcessor("T2124P1", 18 + i);
                if (locProc != null)
                {
                    if (locProc.ShouldPrint)
                    {
                        forms.Add("FT2121(" + System.Convert.ToString(i + 1) + ")");
                    }
                }
            }

            // Business block at slots 0 to 5, listed after the commission, professional and
            // fishing blocks.
            for (int i = 0; i < 6; i++)
            {
                locProc = taxEngine.GetProcessor("T2124P1", i);
                if (locProc != null)
                {
                    if (locProc.ShouldPrint)
                    {
                        forms.Add("FT2124(" + System.Convert.ToString(i + 1) + ")");
                    }
                }
            }


            // Slots 24 to 29 are checked the same way and add FT2125(n) names.
            for (int i = 0; i < 6; i++)
            {
                locProc = taxEngine.GetProcessor("T2124P1", 24 + i);
                if (locProc != null)
                {
                    if (locProc.ShouldPrint)
                    {
                        forms.Add("FT2125(" + System.Convert.ToString(i + 1) + ")");
                    }
                }
            }

            // T90 is checked last and appears in both lists.
            if (Nzero(GetValue("T90", "L10000")) || Nzero(GetValue("T90", "L10019")) || Nzero(GetValue("T90", "L10026")))
            {
                forms.Add("FT90");
            }

            return forms;
        }

        /// <summary>
        /// Shorter list: only the checks not gated on incCondensed run.
        /// </summary>
        public override StringCollection GetPrintForms(TaxProcessor processor)
        {
            return GetLocalPrintForms(processor, false);
        }

        /// <summary>
        /// Full list: every check runs, starting with t1gen.
        /// </summary>
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {

            return GetLocalPrintForms(processor, true);
        }

        /// <summary>
        /// Builds the condensed printout on the dynamic form manager: two fixed pages, then
        /// schedule sections and form sections from the data set, each added only when its lines
        /// hold values. A group heading is passed with the first item added to that group and then
        /// cleared, so each heading prints at most once; if no item qualifies, the heading never
        /// prints.
        /// </summary>
        public override void BuildCondensedPrintForms(TaxProcessor processor, ZenleRexDynamicFormMgr frm)
        {
            // Page files come from the install directory rather than from fedFrmPath: InstallDir
            // followed by Support, Forms and Federal, joined with the platform separator.
            string dir = ApplicationStorage.InstallDir + "Support" + Path.DirectorySeparatorChar + "Forms" + Path.DirectorySeparatorChar + "Federal" + Path.DirectorySeparatorChar;

            // Chooses French labels and headings when the form language is French.
            bool french = TaxApplication.taxFormLanguage == TaxFormLanguage.French;

            // CNDP2 is added before the credit test and CNDP3 after it.
            frm.AddForm(dir + "CNDP2.tfd");

            string[] creditLines = new string[] {"Line424", "Line425",
"Line427", "Line410", "Line412", "Line414", "Line415",
"Line406", "Line409", "Line413", "Line418"};

            // If any listed federal credit line is non-zero, CNDPrt is set to 10.0 in the engine
            // and the loop stops, because one hit decides. For example, a non-zero Line410 sets it
            // at the fourth check and the rest are skipped.
            foreach (string c in creditLines)
            {
                if (Nzero(GetValue("UserNetFederalTax", c)))
                {
                    taxEngine.SetData("UserNetFederalTax", "CNDPrt", 10.0);
                    break;
                }
            }

            frm.AddForm(dir + "CNDP3.tfd");

            // The label prefix is joined with the schedule number, for example "Schedule 2" or
            // "Annexe 2".
            string scheduleLabel = french ? "Annexe " : "Schedule ";
            string schedTitle = french ? "Annexes fédérales" : "Federal Schedules";

            if (Nzero(GetValue("UserSchedule2", "Line13")))
            {
                frm.AddFormFromDS("Schedule2", schedTitle, scheduleLabel + "2");
                // Cleared after the first schedule so the heading is not repeated. With Schedules
                // 2 and 7, for example, Schedule 2 gets "Federal Schedules" and Schedule 7 an
                // empty heading.
                schedTitle = "";
            }

            // The same PrintS3 decision as in the full print list.
            if (PrintS3)
            {
                frm.AddFormFromDS("Schedule3", schedTitle, scheduleLabel + "3");
                schedTitle = "";
            }

            if (Nzero(GetValue("FS6", "L28")) || Nzero(GetValue("FS6", "L42")))
            {
                frm.AddFormFromDS("Schedule6", schedTitle, scheduleLabel + "6");
                schedTitle = "";
            }

            if (Nzero(GetValue("UserSchedule7", "Line4")) || Nzero(GetValue("UserSchedule7", "Line8")) || Nzero(GetValue("UserSchedule7", "Line11"))
                   || Nzero(GetValue("UserSchedule7", "Line15")) || Nzero(GetValue("UserSchedule7", "Line17")))
            {
                frm.AddFormFromDS("Schedule7", schedTitle, scheduleLabel + "7");
                schedTitle = "";
            }

            {
                // Schedule 8 follows the same split as GetLocalPrintForms: skipped under RC381,
                // tested on FS8Q values for QC, and on NETFILE and FS8 values elsewhere.
                if (!processor.IsUsingRC381)
                {
                    if (taxEngine.ProvSymbol.Equals("QC"))
                    {
                        if (Nzero(GetValue("FS8Q", "L373")) || taxEngine.GetInt("FS8Q", "L371") != 0 || taxEngine.GetInt("FS8Q", "Line2_8") != 0 || taxEngine.GetInt("FS8Q", "Line3_8") != 0
                            || Nzero(GetValue("FS8Q", "Line4_23")))
                        {
                            frm.AddFormFromDS("Schedule8", schedTitle, scheduleLabel + "8");
                            schedTitle = "";
                        }
                    }
                    else if (Nzero(GetValue("NETFILE", "L5548")) || Nzero(GetValue("NETFILE", "L5033P")) || Nzero(GetValue("NETFILE", "L50331"))
                      || Nzero(GetValue("NETFILE", "L5549")) || Nzero(GetValue("NETFILE", "L5034P")) || Nzero(GetValue("NETFILE", "L50341")) || Nzero(GetValue("NETFILE", "L399"))
                      || taxEngine.GetInt("FS8", "L372") != 0 || taxEngine.GetInt("FS8", "L374") != 0)
                    {
                        frm.AddFormFromDS("Schedule8", schedTitle, scheduleLabel + "8");
                        schedTitle = "";
                    }
                }
            }

            if (Nzero(GetValue("UserSchedule9", "Line9")) || Nzero(GetValue("UserSchedule9", "Line333"))
                  || Nzero(GetValue("UserSchedule9", "Line334"))
                  || Nzero(GetValue("UserSchedule9", "Line2"))
                  || Nzero(GetValue("UserSchedule9", "Line1")) || Nzero(GetValue("UserSchedule9", "Line342")))
            {
                frm.AddFormFromDS("Schedule9", schedTitle, scheduleLabel + "9");
                schedTitle = "";
            }

            // Schedule 10 only for QC, tested on lines L1, L379 and L380.
            if (taxEngine.ProvSymbol.Equals("QC"))
            {
                if (Nzero(GetValue("FS10", "L1")) || Nzero(GetValue("FS10", "L379")) || Nzero(GetValue("FS10", "L380")))
                {
                    frm.AddFormFromDS("Schedule10", schedTitle, scheduleLabel + "10");
                    schedTitle = "";
                }
            }

            if (Nzero(GetValue("UserSchedule11", "Line2"))
               || Nzero(GetValue("UserSchedule11", "Line3_1")) || Nzero(GetValue("UserSchedule11", "Line6_1")))
            {
                frm.AddFormFromDS("Schedule11", schedTitle, scheduleLabel + "11");
                schedTitle = "";
            }


            if (Nzero(GetValue("FS12", "Line7")))
            {
                frm.AddFormFromDS("Schedule12", schedTitle, scheduleLabel + "12");
                schedTitle = "";
            }

            // The same three FS13 lines that suppress FT2204 in the print list.
            if (Nzero(GetValue("FS13", "L5493")) || Nzero(GetValue("FS13", "L5478")) || Nzero(GetValue("FS13", "L5494")))
            {
                frm.AddFormFromDS("Schedule13", schedTitle, scheduleLabel + "13");
                schedTitle = "";
            }

            if (taxEngine.GetString("FS15", "L68930").Equals("1") || Nzero(GetValue("FS15", "L68935")) || Nzero(GetValue("FS15", "L68945"))
                   || Nzero(GetValue("FS15", "Line5")) || Nzero(GetValue("FS15", "Line11")) || Nzero(GetValue("FS15", "Line43")) || Nzero(GetValue("FS15", "Line44")))
            {
                frm.AddFormFromDS("Schedule15", schedTitle, scheduleLabel + "15");
                schedTitle = "";
            }

            // Heading for the forms group, cleared after the first form in the same way as the
            // schedule heading.
            string formsTitle = french ? "Formulaires" : "Forms";

            if (Nzero(GetValue("T90", "L10000")) || Nzero(GetValue("T90", "L10019")) || Nzero(GetValue("T90", "L10026")))
            {
                frm.AddFormFromDS("T90", formsTitle, "T90");
                formsTitle = "";
            }

            if (Nzero(GetValue("T691", "L95")) || Nzero(GetValue("T691", "L4")) || Nzero(GetValue("T691", "L7")) || Nzero(GetValue("T691", "L11"))
                  || Nzero(GetValue("T691", "L16")) || Nzero(GetValue("T691", "L19")) || Nzero(GetValue("T691", "L21")) || Nzero(GetValue("T691", "L22"))
                  || Nzero(GetValue("T691", "L29")) || Nzero(GetValue("T691", "L30")) || Nzero(GetValue("T691", "L40"))
                  || Nzero(GetValue("T_691P9", "L67860")) || Nzero(GetValue("T691", "L107")))
            {
                frm.AddFormFromDS("T691", formsTitle, "T691");
                formsTitle = "";
            }


            if (Nzero(GetValue("UserT778", "LineB9")) || Nzero(GetValue("UserT778", "LineC14")) || Nzero(GetValue("UserT778", "LineD25"))
                   || Nzero(GetValue("UserT778", "line6795")) || Nzero(GetValue("UserT778", "Line6796")) || Nzero(GetValue("UserT778", "Line6798"))
                   || Nzero(GetValue("UserT778", "Line6801")))
            {
                frm.AddFormFromDS("T778", formsTitle, "T778");
                formsTitle = "";
            }

            if (Nzero(GetValue("T936", "Line6")) || Nzero(GetValue("T936", "Line11")) || Nzero(GetValue("T936", "Line12"))
                   || Nzero(GetValue("T936", "LA11")) || Nzero(GetValue("T936", "LA12")))
            {
                frm.AddFormFromDS("T936", formsTitle, "T936");
                formsTitle = "";
            }

            if (Nzero(GetValue("T1170", "Line1")) || Nzero(GetValue("T1170", "Line2")) || Nzero(GetValue("T1170", "L6822")) || Nzero(GetValue("T1170", "L6823"))
                   || Nzero(GetValue("T1170", "L6824")) || Nzero(GetValue("T1170", "L6825")))
            {
                frm.AddFormFromDS("T1170", formsTitle, "T1170");
                formsTitle = "";
            }

            if (Nzero(GetValue("T1198", "L68518")) || Nzero(GetValue("T1198", "L68519")) || Nzero(GetValue("T1170", "L68560")))
            {
                frm.AddFormFromDS("T1198", formsTitle, "T1198");
                formsTitle = "";
            }

            if (Nzero(GetValue("T1206", "L6836")) || Nzero(GetValue("T1206", "L6834")) || Nzero(GetValue("T1206", "Line1")) || Nzero(GetValue("T1206", "L6837"))
                   || Nzero(GetValue("T1206", "L6838")))
            {
                frm.AddFormFromDS("T1206", formsTitle, "T1206");
                formsTitle = "";
            }

            if (Nzero(GetValue("T1212", "Line5")) || Nzero(GetValue("T1212", "Line2")) || Nzero(GetValue("T1212", "Line4")))
            {
                frm.AddFormFromDS("T1212", formsTitle, "T1212");
                formsTitle = "";
            }


            if (PrintT2017)
            {
                frm.AddFormFromDS("T2017", formsTitle, "T2017");
                formsTitle = "";
            }

            if (Nzero(GetValue("T2048", "L17212")) || Nzero(GetValue("T2048", "L17213")) || Nzero(GetValue("T2048", "L17214")))
            {
                frm.AddFormFromDS("T2048", formsTitle, "T2048");
                formsTitle = "";
            }

            // One T2209 section covers the form here, tested on Line3 and Line10.
            if (Nzero(GetValue("T2209", "Line3")) || Nzero(GetValue("T2209", "Line10")))
            {
                frm.AddFormFromDS("T2209", formsTitle, "T2209");
                formsTitle = "";
            }

            if (Nzero(GetValue("T2222", "Line21")) || Nzero(GetValue("T2222", "Line7")) || Nzero(GetValue("T2222", "Line8")) || Nzero(GetValue("T2222", "Line12"))
                || Nzero(GetValue("T2222", "Line13")) || Nzero(GetValue("T2222", "Line18")) || Nzero(GetValue("T2222", "Line19")))
            {
                frm.AddFormFromDS("T2222", formsTitle, "T2222");
                formsTitle = "";
            }
            if (Nzero(GetValue("T5004", "L6765")))
            {
                frm.AddFormFromDS("T5004", formsTitle, "T5004");
                formsTitle = "";
            }

            if (Nzero(GetValue("RC267", "L5124_1")) || Nzero(GetValue("RC267", "L5124_2")) || Nzero(GetValue("RC267", "L5122")))
            {
                frm.AddFormFromDS("RC267", formsTitle, "RC267");
                formsTitle = "";
            }


            if (Nzero(GetValue("RC268", "L5125")) || Nzero(GetValue("RC268", "L5123_7")))
            {
                frm.AddFormFromDS("RC268", formsTitle, "RC268");
                formsTitle = "";
            }


            if (Nzero(GetValue("RC269", "L5118")) || Nzero(GetValue("RC269", "L5119")) || Nzero(GetValue("RC269", "L5120"))
                   || Nzero(GetValue("RC269", "L5121")) || Nzero(GetValue("RC269", "L5122")) || Nzero(GetValue("RC269", "L5123")))
            {
                frm.AddFormFromDS("RC269", formsTitle, "RC269");
                formsTitle = "";
            }


            if (Nzero(GetValue("RC359", "L6821")))
            {
                frm.AddFormFromDS("RC359", formsTitle, "RC359");
                formsTitle = "";
            }
            // The RC381 section needs IsUsingRC381, the reverse of the Schedule 8 block.
            if (processor.IsUsingRC381)
            {
                if (Nzero(GetValue("NETFILE", "L5549")) || Nzero(GetValue("NETFILE", "L5548")) || Nzero(GetValue("UserNetIncome", "Line222")) || Nzero(GetValue("UserTaxResult", "Line448")))
                {
                    frm.AddFormFromDS("RC381", formsTitle, "RC381");
                    formsTitle = "";
                }
            }

            if (Nzero(GetValue("RC383", "L5875")) || Nzero(GetValue("RC383", "L5881")))
            {
                frm.AddFormFromDS("RC383", formsTitle, "RC383");
                formsTitle = "";
            }
        }
        /// <summary>
        /// True when any of the fourteen listed T2017 lines is non-zero. Both print paths use it.
        /// </summary>
        private Boolean PrintT2017
        {
            get
            {
                return Nzero(GetValue("T2017", "L6706")) || Nzero(GetValue("T2017", "L6680")) || Nzero(GetValue("T2017", "L6681")) || Nzero(GetValue("T2017", "L6708"))
                        || Nzero(GetValue("T2017", "L6684")) || Nzero(GetValue("T2017", "L6687")) || Nzero(GetValue("T2017", "L6688")) || Nzero(GetValue("T2017", "L6709"))
                        || Nzero(GetValue("T2017", "L6685")) || Nzero(GetValue("T2017", "L6691")) || Nzero(GetValue("T2017", "L6692")) || Nzero(GetValue("T2017", "L6696"))
                        || Nzero(GetValue("T2017", "L6699")) || Nzero(GetValue("T2017", "L6703"));
            }
        }
        /// <summary>
        /// Appends every page path to col in array order. Duplicates are kept, since
        /// StringCollection allows them.
        /// </summary>
        private void AddPrintForms(StringCollection col, string[] pages)
        {
            foreach (string p in pages)
            {
                col.Add(p);
            }

        }
    }
}
