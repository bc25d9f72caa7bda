/*
 * Two parts of the Quebec provincial processor share this partial class, plus static constants
 * used by its other methods. NetfileQCWarnings reads TP_D, TP_B, TP_E and the SD and TP_D107 rows,
 * the T4, T4A, RL1, RL5, RL10 and RL16 tables, and the user income and identity data, and returns
 * one warning per failed cross-form check. ProcessVD358 fills derived columns on the first VD358
 * row and writes its final total to TP_D.Line459. RequireVD358 tests that line, so it only
 * reflects VD358 after ProcessVD358 has run. The constants are mutable statics, so every instance
 * shares them.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine {
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor {
        /// <summary>
        /// Builds a new collection on every get, and a get changes nothing. Each check is
        /// independent and adds its message in the order written, so several messages can come back
        /// together. If no check fires, the collection is empty, not null. The TP_D107 and TP_SD
        /// tables must each hold at least one row, because row 0 is indexed directly.
        /// </summary>
        public override TaxEngineMessageCollection NetfileQCWarnings
        {
            get
            {
                TaxQCDataRep.TP_D107Row row = (TaxQCDataRep.TP_D107Row)_qcDataRep.TP_D107.Rows[0];
                TaxEngineMessageCollection items = new TaxEngineMessageCollection();

                // The range is inclusive, so 27, 31 and any value between them raise the message.
                // ErrorMessage1 inserts the value as text: a Line449 of 29 gives a message
                // carrying "29".
                if (TP_D.Line449 >= 27 && TP_D.Line449 <= 31)
                {
                    items.Add(TaxEngineNLS.ErrorMessage1(MSGID.Line449Exception, Convert.ToString(TP_D.Line449)));
                }

                if (TP_E.Line14 < TP_E.Line15)
                {
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_MINIMUM_TAX));
                }
                if (TP_B.Line50 > 0)
                {
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_B_PartD));
                }
                // The thresholds are "> 1", not "> 0", so amounts of 1 or less never count as
                // present. Line210 only counts when UserAge() is at least 65.
                if (userIncome.Line116 > 1 || (userNetIncome.Line210 > 1 && UserAge() >= 65))
                {
                    if (Zero(TP_D.Line245) && Zero(TP_D.Line123))
                    {
                        items.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032NoSQ));
                    }
                }
                // This is the converse of the check above: TP_D amounts above 1 with both income
                // lines zero raise the opposite message.
                if (TP_D.Line245 > 1 || TP_D.Line123 > 1)
                {
                    if (Zero(userIncome.Line116) && Zero(userNetIncome.Line210))
                        items.Add(TaxEngineNLS.ErrorMessage(MSGID.SQNoT1032));
                }
                //-------------------------------------------------
                // home support credit
                if (UserAge() >= 65 && TP_D.Line275 + TP_D.Line51 <= TP1029_TM_MAX_INC)
                {
                    // Example: age 67 with Line275 60000 and Line51 1000 gives 61000, which is
                    // within 61200, so the message is added. A total of 61201 would not add it.
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_1029_TM));
                }
                // Any one of the three sources is enough: a T4 or T4A value above 1, or any
                // non-zero RL1 LineJ.
                if (GetMultiValue(engMgr.DataCache.T4, "Line85") > 1 ||
                    GetMultiValue(engMgr.DataCache.UserT4A, "Line135") > 1 ||
                    Nzero(GetMultiValue(engMgr.DataCache.RL1, "LineJ")))
                {
                    // The message is suppressed once Line449 holds a value or the user is flagged
                    // as a new immigrant.
                    if (TP_D.Line449 == 0 && !IsNewImmigrant)
                        items.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_K_Line14Required));
                }
                if (GetMultiValue(engMgr.DataCache.T4, "Line44") > 1)
                {
                    // A null column and an empty string are both treated as a missing name.
                    if (TP_D.IsL397_DNull() || TP_D.L397_D.Length == 0)
                    {
                        items.Add(TaxEngineNLS.ErrorMessage(MSGID.Line397_1UnionName));
                    }
                }
                // row is the TP_D107 row read at the top of the getter.
                if (Nzero(GetValue(engMgr.DataCache.UserT1Line104, "Line05")) && Zero(row.Line107_6))
                {
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.Line104_TPD_Line107));
                }
                if (Nzero(TP_D.Line207) && Zero(TP_D.Line101))
                {
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_207_101_CK));
                }
                //--------------------------------
                // joint warning message
                int intJ = 0;
                // intJ and intQ stay 0 when the SD field is null or empty. int.TryParse also sets
                // 0 for text that isn't an integer, so such values never trigger the conflict
                // messages.
                int intQ = 0;
                TaxQCDataRep.TP_SDRow r_SD = (TaxQCDataRep.TP_SDRow)this._qcDataRep.TP_SD.Rows[0];
                if (!r_SD.IsLine33Null() && r_SD.Line33.Length > 0)
                    int.TryParse(r_SD.Line33, out intJ);
                if (!r_SD.IsLine36Null() && r_SD.Line36.Length > 0)
                    int.TryParse(r_SD.Line36, out intQ);
                // Each block reports its own SD field, "33" for intJ and "36" for intQ, so both
                // messages can appear when both parsed values exceed 1.
                if (this.TP_B.Line20 > 0 || this.TP_B.Line21 > 0)
                {
                    if (intJ > 1)
                        items.Add(TaxEngineNLS.ErrorMessage1(MSGID.ANND_ANNB_CONFLICT, "33"));
                }
                if (this.TP_B.Line20 > 0 || this.TP_B.Line21 > 0)
                {
                    if (intQ > 1)
                        items.Add(TaxEngineNLS.ErrorMessage1(MSGID.ANND_ANNB_CONFLICT, "36"));
                }
                //--------------------------------------
                // T4 Line22 value must match TP D 454
                if (Zero(TP_D.Line454))
                {
                    // This running total covers only T4 rows whose province is not QC.
                    double nonQCLine22 = 0;
                    DataTable tableT4 = this.engMgr.FindTable("T4");
                    if (tableT4 != null)
                    {
                        try
                        {
                            // Each row has its own try block, so an exception on one row stops
                            // that row's remaining checks while the loop moves on to the next row.
                            for (int j = 0; j < tableT4.Rows.Count; j++)
                            {
                                try
                                {
                                    TaxDataRep.T4Row rT4 = (TaxDataRep.T4Row)tableT4.Rows[j];
                                    // The province comes from the row's Line10 text through
                                    // ProvicialSymbol and is compared with "QC" exactly. A null
                                    // Line22 is skipped rather than converted.
                                    bool isProvinceQC = this.ProvicialSymbol(tableT4.Rows[j]["Line10"].ToString()).Equals("QC");
                                    if (!tableT4.Rows[j].IsNull(tableT4.Columns["Line22"]) && !isProvinceQC)
                                        nonQCLine22 += Convert.ToDouble(tableT4.Rows[j]["Line22"]);
                                    // This message is added once for each qualifying row, so two
                                    // non-QC rows with Line55 give two copies.
                                    if (!isProvinceQC && Nzero(rT4.Line55))
                                        items.Add(TaxEngineNLS.ErrorMessage(MSGID.T4L55NoQC));
                                }
                                catch (Exception err1)
                                {
                                }
                            }
                        }
                        catch (Exception err2) { }
                    }
                    // Example: non-QC rows with Line22 of 100 and 0 give 100, so one TP_D_Line454
                    // message is added however many rows contributed.
                    if (Nzero(nonQCLine22))
                        items.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_Line454));
                }

                //-----------------------------------
                // T5007&&RL5
                double rl5LineC = GetMultiValue(_qcDataRep.RL5, "LineC");
                double t5007Line10 = GetMultiValue(engMgr.DataCache.UserT5007, "Line10");
                // The two values are compared only when at least one is non-zero. Example: RL5
                // LineC 500 against T5007 Line10 0 differ, so the message is added. 500 against
                // 500 adds nothing.
                if (Nzero(rl5LineC) || Nzero(t5007Line10))
                {
                    if (!DblEqual(rl5LineC, t5007Line10))
                        items.Add(TaxEngineNLS.ErrorMessage(MSGID.T5007_RL5));
                }

                //-----------------------------------------------
                // check for rl2
                if (Nzero(TP_D.Line122) && Nzero(GetValue("TP_Q", "Line50")))
                {
                    // This uses the table-and-column overload of GetValue, not the typed TP_D row.
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.ANN_Q_RL2));
                }
                //----------------------------------------------
                // RL10
                if (Nzero(GetMultiValue(_qcDataRep.RL10, "LineA1") +
                            GetMultiValue(_qcDataRep.RL10, "LineG1")))
                {
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_RRSP_WRN));
                }
                // The condition repeats the RL10 sum above and adds a zero Line413 test, so both
                // RL10 messages can appear for the same return.
                if (Nzero(GetMultiValue(_qcDataRep.RL10, "LineA1") +
                        GetMultiValue(_qcDataRep.RL10, "LineG1")) && Zero(userNetFederalTax.Line413))
                {
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.RL10_L413));
                }
                //-----------------------------------------------
                // check for SD
                if (!RequireSD && EligibleForSIC && !engMgr.IsDead)
                {
                    // The IsDead test keeps this message off a return marked in engMgr as a
                    // deceased person's.
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.ANN_D_WRN));
                }
                if (RequireSD && !RequiredLM)
                {
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.ANN_D_WRN2));
                }
                //-------------------------------------------
                // RL1
                if (Zero(TP_D.Line293) && Nzero(GetMultiValue(engMgr.DataCache.RL1, "LineR1")))
                {
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.L293_RL1_WARNING));
                }
                //----------------------------------------
                // main fill in form
                if (userInfo.IsStreetNumbNull() || userInfo.StreetNumb.Length == 0)
                {
                    // A null and an empty street number are both treated as missing.
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.ADDRESS_STNUMB_WARNING));
                }
                //------
                //fill in form TP_D
                if (Zero(TP_D.Line241_2) && Nzero(TP_D.Line241))
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_D_L241_WARNING));

                // Both TP_B lines must be zero, so a value in either one suppresses the message.
                if (UserAge() >= 70 && Zero(TP_B.Line60) && Zero(TP_B.Line66))
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_B_LINE60));

                // The engMgr overload of GetMultiValue is called with table names as strings. The
                // RL16 value is the total of its G1, G2 and G3 columns.
                double _T3Value = engMgr.GetMultiValue("UserT3", "Line26");
                double _RL16Value = engMgr.GetMultiValue("RL16", "LineG1") + engMgr.GetMultiValue("RL16", "LineG2") + engMgr.GetMultiValue("RL16", "LineG3");
                // In C#, && binds tighter than ||, so this is an exclusive-or on presence.
                // Example: T3 1200 with RL16 0 warns. T3 1200 with RL16 900 does not, because the
                // amounts are never compared.
                if (Nzero(_T3Value) && Zero(_RL16Value) ||
                     Zero(_T3Value) && Nzero(_RL16Value))
                {
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.RL16DataMismatch2));
                }

                // A null SIN and a SIN of 0 both count as missing when Line21 is above 0.
                if (DblGreater(TP_B.Line21, 0) && (TP_B.IsL21_SINNull() || TP_B.L21_SIN == 0))
                {
                    items.Add(TaxEngineNLS.ErrorMessage(MSGID.TP_B_Line21_1NoFound));
                }
                return items;
            }
        }

        /// <summary>
        /// Reads TP_D.Line459, which ProcessVD358 assigns. Any non-zero total therefore makes VD358
        /// required.
        /// </summary>
        public bool RequireVD358
        {
            get { return Nzero(TP_D.Line459); }
        }
        /// <summary>
        /// Works on row 0 of the VD358 table, so that row must exist. It first formats the text
        /// fields, then builds each C column from its A and B pair. It then totals those columns,
        /// applies the .0907 factor through DolMultiply and stores the result in TP_D. Each step
        /// reads values written by the step before it.
        /// </summary>
        private void ProcessVD358()
        {
            TaxQCDataRep.VD358Row row = (TaxQCDataRep.VD358Row)_qcDataRep.VD358.Rows[0];

            if (!row.IsEmpANull())
            {
                // The address is EmpA, followed by a space and PC when PC is present. If EmpA is
                // null, Addr is left as it was.
                string location = row.EmpA;
                if (!row.IsPCNull())
                {
                    location += " " + row.PC;
                }
                // Addr is capped at 68 characters: a location of 68 or fewer is kept whole, and a
                // 75-character one is cut to its first 68.
                if (location.Length < 69)
                    row.Addr = location;
                else
                    row.Addr = location.Substring(0, 68);
            }
            if (!row.IsGst1Null() && !row.IsGst2Null())
            {
                // Gst is set only when both parts are present, joined by the literal "TQ".
                // Otherwise Gst keeps its previous value.
                row.Gst = row.Gst1 + "TQ" + row.Gst2;
            }

            // Each of these seventeen C columns is the Sub result of its A and B columns from the
            // same line.
            row.L10_C = this.Sub(row.L10_A, row.L10_B);
            row.L11_C = this.Sub(row.L11_A, row.L11_B);
            row.L12_C = this.Sub(row.L12_A, row.L12_B);
            row.L13_C = this.Sub(row.L13_A, row.L13_B);
            row.L14_C = this.Sub(row.L14_A, row.L14_B);
            row.L15_C = this.Sub(row.L15_A, row.L15_B);
            row.L16_C = this.Sub(row.L16_A, row.L16_B);
            row.L17_C = this.Sub(row.L17_A, row.L17_B);
            row.L18_C = this.Sub(row.L18_A, row.L18_B);
            row.L19_C = this.Sub(row.L19_A, row.L19_B);
            row.L20_C = this.Sub(row.L20_A, row.L20_B);
            row.L21_C = this.Sub(row.L21_A, row.L21_B);
            row.L23_C = this.Sub(row.L23_A, row.L23_B);
            row.L24_C = this.Sub(row.L24_A, row.L24_B);
            row.L26_C = this.Sub(row.L26_A, row.L26_B);
            row.L27_C = this.Sub(row.L27_A, row.L27_B);
            row.L30_C = this.Sub(row.L30_A, row.L30_B);

            // L32 totals exactly the seventeen C columns above. L33_C is computed separately and
            // stays out of this total.
            row.L32 = row.L10_C + row.L11_C + row.L12_C + row.L13_C + row.L14_C + row.L15_C + row.L16_C + row.L17_C + row.L18_C + row.L19_C + row.L20_C + row.L21_C + row.L23_C + row.L24_C + row.L26_C + row.L27_C + row.L30_C;

            row.L33_C = this.Sub(row.L33_A, row.L33_B);

            // Line1 is read as entered. The other lines are derived in this order: Line3 must
            // exist before Line4. Example: Line1 1000 and L32 2000 give Line3 3000 and Line4 about
            // 272.10. An L33_C of 100 gives Line6 about 9.07, so Line7 is about 281.17, subject to
            // DolMultiply's rounding.
            row.Line2 = row.L32;
            row.Line5 = row.L33_C;
            row.Line3 = row.Line1 + row.Line2;
            row.Line4 = DolMultiply(row.Line3, .0907);
            row.Line6 = DolMultiply(row.Line5, .0907);
            row.Line7 = row.Line4 + row.Line6;

            // This assignment is what RequireVD358 later tests.
            TP_D.Line459 = row.Line7;
        }

        // global variables
        private static char cr = Convert.ToChar(13);
        /// <summary>
        /// Starts as null and is shared by every instance because it is static.
        /// </summary>
        private static QCNetfileDS _ds = null;
        /// <summary>
        /// Public, static and writable, so any assignment is seen by all callers.
        /// </summary>
        public static string QC_PrintCode = "";
        public static string QC_PrintBarCodeHeader = "ARQA1328";

        /// <summary>
        /// None of these constants is readonly or const. Changing one at run time affects every
        /// processor instance.
        /// </summary>
        private static double Line97Max = 449.54;
        private static double Line201Max = 1315.00;
        private static double VAL_Line358Max = 15464.70;
        private static double Line350 = 17183.00;
        private static double CPPContribFactor = .0495;
        private static double QPPContribFactor = .054;
        private static double QPPContribFactor2 = .108;
        private static double QPPContribFactor3 = .168067;
        private static double QPPContribFactor4 = .0595;
        private static double QPPContribFactor5 = .064;
        private static double QPPContribFactor6 = .020;
        private static double QPPContrib248Factor = .15625;
        private static double QPPContrib248Factor2 = .010;
        public static double dividDeterm = 1.38;
        public static double dividOrdin = 1.15;
        /// <summary>
        /// Stored as a fraction: 16.146 / 100 is evaluated once at type initialization, giving
        /// 0.16146.
        /// </summary>
        private static double L166CreditPerc = 16.146 / 100;
        private static double L167CreditPerc = 3.933 / 100;
        private static double L376Base = 3815;
        private static double L390Max = 700;
        #region child activity
        private static double MaxChildActInc = 155880;
        private static double ChildActMaxCredit = 500;
        private static double ChildActMaxCreditInfirm = 1000;
        private static double ChildActMinContribInfirm = 125;

        private static double Line438 = 39.00;

        //---------------------------------------
        // line 451
        private static double VAL_L297_1 = 15000;
        private static double VAL_L297_3 = 30000;
        private static double VAL_L297_5Per = .50;
        //-------------------------------------
        // line 483
        private static double VAL_L401_3b = 49275;
        private static double VAL_L401_3c = 98540;
        private static double VAL_L401_3d = 119910;
        private static double VAL_L401_5aPer = .14;
        private static double VAL_L401_5bPer = .19;
        private static double VAL_L401_5cPer = .24;
        private static double VAL_L401_5dPer = .2575;
        private static double VAL_L401_7b = 6898.50;
        private static double VAL_L401_7c = 16258.85;
        private static double VAL_L401_7d = 21387.65;
        //--------------------------------------
        // line 527
        private static double VAL_L414_1Max = 200.00;
        private static double VAL_L414_2Max = 50.00;
        private static double VAL_L414_Per1 = .85;
        private static double VAL_L414_Per2 = .75;
        private static double VAL_L414_Max = 155;
        //---------------------------------------
        // line 575
        private static double VAL_L432_4Per = .6;
        private static double VAL_L432_17Per = .6;
        private static double VAL_L432_19 = 40000;
        private static double VAL_L432_24Per = .14;
        //-------------------------------------------
        // line 805
        private static double VAL_L445_5Per = 15.625;
        private static double VAL_L445_6 = 3500;
        /// <summary>
        /// Copies TaxProcessor.CppPensionableInc once, when the type initializes. A later change to
        /// the source value is not reflected here.
        /// </summary>
        private static double VAL_L445_16Max = TaxProcessor.CppPensionableInc;
        private static double VAL_L445_17 = 3500;
        private static double VAL_L445_19Per = .128;
        private static double VAL_L445_19Max = 8076.80;
        private static double VAL_L445_20 = 2;
        private static double VAL_L445_37Per = .421875;

        private static double VAL_L445_roundingOffError = .03;
        #endregion
        private static StringCollection _incomeTables = null;

        //-----------------------------------------------------
        // Account Balance SolidaritePTBC Credit Form 9027
        private static double Line_A7_Max = 7074.00;
        private static double Line_A7_Min = 3537.00;
        private static double Line_C37_Max = 5154;
        private static double Line_C40 = 429.50;
        //-----------------------------------------------
        // SB
        private static double VAL_SBLine16 = 38945;
        private static double VAL_SBLine20 = 1969;

        private static double VAL_SBLine21 = 2431;
        private static double VAL_SBLine21_1 = 202.58;
        private static double VAL_SBLine22 = 3614;
        private static double VAL_SBLine23 = 3614;
        private static double VAL_SBLine31Per = .1875;
        private static double VAL_SBLine9Fact = 1.25;
        private static double VAL_SBLine9Max = 3211;
        private static double VAL_SBLine39Per = .03;
        private static double VAL_SBLine41Thr = 53340;
        private static double VAL_SBLine41Min = 3470;
        private static double VAL_SBLine44Per = .25;
        private static double VAL_SBLine44Max = 1356;
        private static double VAL_SBLine46 = 26220;
        private static double VAL_SBLine48Per = .05;
        //------------------------------------
        // Account Balance TaxQcCredit Credit Form
        //                              SC
        private static double TP_BLine62 = 250;
        /// <summary>
        /// Seven pairs. The first column rises from 22945 to 110880, and the second falls from 78
        /// to 70 down the rows.
        /// </summary>
        private static int[,] _rates = new int[,] { 
            {22945, 78},
            {40460, 75},
            {41955, 74},
            {43460, 73}, 
            {44940, 72}, 
            {46445, 71}, 
            {110880, 70} };
        //-----------------------------------------------
        // SF
        private static double VAL_SFThresholdA = 16780;
        private static double VAL_SFThresholdC = 58350;
        /// <summary>
        /// Static initializers run in textual order, so these copies take the threshold values only
        /// because both thresholds are declared above. If they were declared below, these fields
        /// would read 0.
        /// </summary>
        private static double VAL_SFLine77A = VAL_SFThresholdA;
        private static double VAL_SFLine77B = VAL_SFThresholdC;
        private static double VAL_SFLine81B = 150;
        private static double VAL_SFLine82A = 150;
        private static double VAL_SFLine82B = 1000;
        //--------------------------------
        // SH
        private static double VAL_SHLine251 = 2766;
        private static double VAL_SHLine253 = 24540;
        private static double VAL_SHLine46Per = .16;
        private static double VAL_SHLine47_137 = 1383;
        private static double VAL_SHLine351 = 1383;
        private static double VAL_SHLine353 = 24540;
        private static double VAL_SHLine355Per = .16;
        private static double VAL_SHLine266Max = 5200;
        private static double VAL_SHLine451 = 1383;

        //-----------------------------------------------------------
        // for sj sk st
        private static double VAL_Pera = 0.65;
        private static double VAL_Perb = 0.75;
        private static double VAL_Pera2 = 0.70;
        private static double VAL_Perb2 = 0.8;
        //----------------------------
        // SJ
        private static double VAL_SJLine31Per = .05;
        private static double VAL_SJLine89 = 65700;
        private static double L458_Line10Max = 106440;

        private static double VAL_SJLine88Per = .37;
        private static double VAL_SJLine88Max1Dep0 = 7215;
        private static double VAL_SJLine88Max1Dep1 = 9435;
        private static double VAL_SJLine88Max2Dep0 = 14430;
        private static double VAL_SJLine88Max2Dep1 = 16650;
        private static double VAL_SJLine88Max2Dep2 = 18870;

        private static double VAL_SJLine90Max = 24309;
        private static double VAL_SJLine89Per = .03;
        private static double VAL_SJLine30Min = 600;
        private static double VAL_SJLine30Max = 1200;

        //------------------------------------------------
        // SK
        private static double Box27Threshold = 11851;
        private static double Box28Threshold = 7100;
        private static double Box29Threshold = 6552;
        private static double Box31Threshold = 10993;
        private static double Box32Threshold = 18910;
        private static double Box34Threshold = 30640;
        private static double VAL_SKLine41a = 30640;
        private static double VAL_SKLine41b = 18910;
        private static double VAL_SKLine42a = 3905;
        private static double VAL_SKLine42b = 7510;
        private static double VAL_SKLine44a = 11730;
        private static double VAL_SKLine44b = 15635;
        private static double VAL_SKLine78b1 = 5000;
        private static double VAL_SKLine78b2 = 5000;
        private static double VAL_SKLine80a1 = .0747;
        private static double VAL_SKLine80b1 = .1122;
        private static double VAL_SKLine80a2 = .0375;
        private static double VAL_SKLine80b2 = .0562;
        private static double VAL_SKLine82b1 = 373.50;
        private static double VAL_SKLine82b2 = 187.50;
        private static double VAL_SKLine87 = 720.50;
        private static double VAL_SKLine88_1 = 59.17;
        private static double VAL_SKLine88_2 = 60.92;
        private static double VAL_SKLine94 = 720.50;
        private static double VAL_SKLine95_1 = 59.17;
        private static double VAL_SKLine95_2 = 60.92;
        private static double VAL_SKTheshold1 = 5000;
        private static double VAL_SKMax = 731;
        //-----------------------------------------------------
        // SN
        private static double VAL_SNLine28Per = 0.50;
        //-------------------------------------------------
        // SP
        private static double VAL_SPLine56 = 200;
        /// <summary>
        /// These four values equal the SPLine80 and Line73 sets. They are still separate fields, so
        /// changing one set does not change the others.
        /// </summary>
        private static double VAL_SPLine66_1_1 = 18338;
        private static double VAL_SPLine66_1_2 = 25198;
        private static double VAL_SPLine66_2_1 = 11842;
        private static double VAL_SPLine66_2_2 = 16654;
        private static double VAL_SPLine70_1_1 = 3600;
        private static double VAL_SPLine70_1_2 = 1200;
        private static double VAL_SPLine70_2_1 = 2400;
        private static double VAL_SPLine70_2_2 = 1200;
        private static double VAL_SPLine80_1_1 = 18338;
        private static double VAL_SPLine80_1_2 = 25198;
        private static double VAL_SPLine80_2_1 = 11842;
        private static double VAL_SPLine80_2_2 = 16654;
        //--------------------------------------------------------
        // SQ
        private static double MinIncLimitSingle = 2400;
        private static double MinIncLimitMarried = 3600;

        /// <summary>
        /// The ADP limits are higher than the plain single and married limits declared just above
        /// them.
        /// </summary>
        private static double MaxIncLimitSingle = 40168;
        private static double MaxIncLimitMarried = 55183;
        private static double MaxIncLimitSingleADP = 55289;
        private static double MaxIncLimitMarriedADP = 73194;
        private static double QPIP_MAX = 2000;

        //-------------------------------------
        // SR
        private static double VAL_SRLine13 = 91000;
        private static double VAL_SRLine24Per = .00878;
        private static double VAL_SRLine24Max = 798.98;
        private static double VAL_SRLine26Per = .43736;
        private static double VAL_SRLine33 = 91000;
        private static double VAL_SRLine37Per = .00494;
        //------------------------------------------------
        // SS
        private static double VAL_SSLine2 = 5564;
        private static double VAL_SSLine4 = 7074;
        private static double VAL_SSLine4Min = 3537;
        private static double VAL_SSLine10 = 7.14;
        private static double VAL_SSLineB1 = 463.67;
        //--------------------------------------
        // ST
        private static double VAL_STLine52Per = .08;
        private static double VAL_STLine56Per = .20;
        //-----------------------------------------
        private static double Line65Max = 4000;
        private static double Line66Max = 4000;
        private static double Line69Perc = 0.75;

        //-----------------------------------------
        private static double Line73_1_1 = 18338;
        private static double Line73_1_2 = 25198;
        private static double Line73_2_1 = 11842;
        private static double Line73_2_2 = 16654;
        //------------------
        private static double Line81Max1 = 300;
        private static double Line81Max2 = 600;
        //------------------------------
        private static double Line18 = 4000;
        private static double Line22 = 41885;
        private static double Line34 = 2000;
        private static double Line38 = 41885;
        private static double Line50 = 2000;
        private static double Line54 = 25755;
        // ---------------------------------
        public static double TP1029_TM_MAX_INC = 61200;
        //--------------------------------
        private static double L391_25Per = .14;
        private static double L391_29Per = .05;
        private static double L391_38Per = .14;

        private static double L391_6 = 5000;
        private static double L391_13 = 5000;
        private static double L391_19 = 5000;
        /// <summary>
        /// Two separate income caps are kept: L391_Inc_Max1 (66945) is lower than L391_Inc_Max
        /// (69745).
        /// </summary>
        private static double L391_Inc_Max1 = 66945;
        private static double L391_Inc_Max = 69745;
        #region TP
        private static double L391_7Max1 = 11000;
        private static double L391_7Max2 = 10000;
        private static double L391_20Max2 = 10000;
        private static double L391_22Max1 = 11000;
        private static double L391_25_35Max = 560;
        private static double L391_27 = 38945;
        private static double L391_25_40Max = 1540;

        /// <summary>
        /// Both are whole-dollar amounts: TP52_2_Line29Max equals TP52_2_Line4 plus TP52_2_Line6Max
        /// (1325 + 1000 = 2325).
        /// </summary>
        private static double TP52_2_Line4 = 1325;
        private static double TP52_2_Line6Max = 1000;
        private static double TP52_2_Line29Max = 2325;
        #endregion TP
    }
}
