/*
 * Fills two contribution worksheets line by line, storing every intermediate value on a data-cache
 * row and copying selected totals into the shared userNetIncome, userFederalTax, userTaxResult and
 * Netfile objects. ProcessSelfEmplForS8 reads an FS8Row whose Line3 fields, LineC, LineD, LineE,
 * L373 and L399 must already be filled. ProcessQCSchedule8 loads the FS8QRow at rowId and computes
 * Part 2 from the row and two T4 columns. When hasSelfEmployment is set it then runs Part 3 or
 * Part 4. Both worksheets apply rates, cap each contribution at its maximum, split the results
 * across Line308, Line310, L22215 and Line222, and derive an excess into Line448 or TP_D_Line452.
 * The protected virtual properties are hooks with neutral defaults, so a subclass can supply the
 * self-employment inputs and receive the Line452 amount.
 */
namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Part A computes Line5_4 through Line5_97 only from fields already on the row and does
        /// not touch the data cache, so callers must fill the row's Line3 inputs first. It writes
        /// Line421 (conditionally), Line448, Line308, Line310, L22215 and Line222, in that order.
        /// </summary>
        private void ProcessSelfEmplForS8(TaxDataRep.FS8Row row)
        {
            #region Part A

            //Line22100
            row.Line5_4 = row.Line5_1 + row.L373 + row.L399;
            // The base is floored at zero, so a loss such as Line5_1 = -500 with L373 and L399 at
            // 0 becomes 0. Every later value built from Line5_4 therefore starts from a
            // non-negative amount.
            if (row.Line5_4 < 0) { row.Line5_4 = 0; }
            //Line22500
            row.Line5_5 = row.Line3_8;
            // Line5_6 to Line5_8 carry values only when Line3_22 is positive. Otherwise all three
            // are zeroed, and Line5_9 becomes Sub of Line5_5 and 0.
            if (POSITIVE(row.Line3_22))
            {
                row.Line5_6 = row.Line5_5;
                // A negative Line3_13 counts as 0, so Line5_8 can never exceed Line5_6.
                row.Line5_7 = row.Line3_13 > 0 ? row.Line3_13 : 0;
                row.Line5_8 = row.Line5_6 - row.Line5_7;
            }
            else
            {
                row.Line5_6 = row.Line5_7 = row.Line5_8 = 0;
            }
            //Line22600
            row.Line5_9 = Sub(row.Line5_5, row.Line5_8);
            //Line22700
            row.Line5_10 = DolMultiply(row.Line5_9, CPPMultiplier);

            //Line11000
            row.Line5_11 = row.Line3_14;
            // With a positive Line3_26, Line5_14 is Line3_14 less Line3_15. A negative result
            // (Line3_15 larger) selects Line3_15 itself. Otherwise Line5_15 is Line3_14 less that
            // difference: 400 and 300 give Line5_14 = 100 and Line5_15 = Sub(400, 100).
            if (POSITIVE(row.Line3_26))
            {
                row.Line5_12 = row.Line5_11;
                row.Line5_13 = row.Line3_15;
                row.Line5_14 = row.Line5_12 - row.Line5_13;
                if (NEGATIVE(row.Line5_14))
                {
                    row.Line5_15 = row.Line5_13;
                }
                else
                {
                    row.Line5_15 = Sub(row.Line5_11, row.Line5_14);
                }
            }
            else
            {
                // Without a positive Line3_26, the whole of Line3_14 passes into Line5_15.
                // Line5_12 and Line5_13 are not written on this path and keep whatever values the
                // row held.
                row.Line5_14 = 0;
                row.Line5_15 = row.Line5_11;
            }
            //Line22900
            row.Line5_16 = DolMultiply(row.Line5_15, 1 / CPP_QPP_SecContPer);
            //Line23000
            row.Line5_17 = row.Line5_10 + row.Line5_16;

            // Line5_18 to Line5_20 are computed only when Line3_26 is zero or negative, and are
            // zeroed together otherwise.
            if (NEGATIVE_OR_ZERO(row.Line3_26))
            {
                // Line5_18 is the size of a negative Line3_25, else 0. Line5_19 then limits it by
                // a positive Line3_22: Line3_25 = -80 with Line3_22 = 50 gives Line5_18 = 80 and
                // Line5_19 = LESSER(80, 50).
                row.Line5_18 = NEGATIVE(row.Line3_25) ? -row.Line3_25 : 0;
                // The next step divides Line5_19 by CPP_QPP_SecContPer, done as DolMultiply by the
                // reciprocal, in the same way Line5_16 is derived from Line5_15.
                row.Line5_19 = POSITIVE(row.Line3_22) ? LESSER(row.Line5_18, row.Line3_22) : 0;
                //Line23100
                row.Line5_20 = DolMultiply(row.Line5_19, 1 / CPP_QPP_SecContPer);
            }
            else
            {
                row.Line5_18 = row.Line5_19 = row.Line5_20 = 0;
            }
            //Line23400
            row.Line5_21 = row.Line5_4;
            //Line23500
            row.Line5_22 = row.Line3_2;
            //Line23600
            row.Line5_23 = row.Line5_21 + row.Line5_22;
            //Line23700
            row.Line5_24 = row.LineC;
            //Line23800
            row.Line5_25 = row.LineD;
            //Line23900
            row.Line5_26 = Sub(row.Line5_24, row.Line5_25);
            // Line5_26 is capped at CPPPensionableAmout before Line5_28 and the Line5_34 branch
            // use it.
            if (row.Line5_26 > CPPPensionableAmout)
            {
                row.Line5_26 = CPPPensionableAmout;
            }
            //Line24000
            row.Line5_27 = row.Line5_10;
            //Line24100
            row.Line5_28 = Sub(row.Line5_26, row.Line5_27);
            //Line24200
            row.Line5_29 = LESSER(row.Line5_28, row.Line5_4);
            // The Line5_30 to Line5_36 block runs only when Line3_1 is below LineD. Otherwise
            // Line5_32 and Line5_36 are set to 0, so Line5_37 is Sub of Line5_29 and 0, and
            // Line5_44 equals Line5_4.
            if (row.Line3_1 < row.Line5_25)
            {
                //Line24300
                row.Line5_30 = row.Line5_25;
                //Line24400
                row.Line5_31 = row.Line3_1;
                //Line24500
                row.Line5_32 = Sub(row.Line5_30, row.Line5_31);
                //Line24600
                row.Line5_33 = row.Line5_4;
                //Line24700
                row.Line5_34 = row.Line5_26;
                //Line24800
                row.Line5_35 = Sub(row.Line5_33, row.Line5_34);
                //Line24900
                row.Line5_36 = Sub(row.Line5_32, row.Line5_35);
            }
            else
            {
                // Line5_30, Line5_31 and Line5_33 to Line5_35 are left untouched on this branch.
                // Line5_32 and Line5_36 feed later lines.
                row.Line5_32 = row.Line5_36 = 0;
            }
            //Line25000
            row.Line5_37 = Sub(row.Line5_29, row.Line5_36);
            // Line5_46 is the base for the second additional contribution. It is non-zero only
            // when Line5_23 exceeds LineC; otherwise it is 0 and Line5_49 is DolMultiply of 0.
            if (row.Line5_23 > row.Line5_24)
            {
                //Line25100
                row.Line5_38 = row.LineE;
                //Line25200
                row.Line5_39 = row.Line5_16;
                //Line25300
                row.Line5_40 = row.Line5_20;
                //Line25400
                row.Line5_41 = row.Line5_39 + row.Line5_40;
                //Line25500
                row.Line5_42 = row.Line5_38 - row.Line5_41;
                //Line25600
                row.Line5_43 = row.Line5_4;
                //Line25700
                row.Line5_44 = row.Line5_43 - row.Line5_32;
                //Line25800
                row.Line5_45 = row.Line5_44 - row.Line5_37;
                //Line25900
                row.Line5_46 = LESSER(row.Line5_42, row.Line5_45);
            }
            else
            {
                row.Line5_46 = 0;
            }
            //Line26000
            row.Line5_47 = DolMultiply(row.Line5_37, CPPContribOnSelf);
            // Each of the three contributions is capped separately before they are summed, so
            // Line5_51 never exceeds the sum of the three maximums.
            if (row.Line5_47 > CPPMaxContribOnSelf)
            {
                row.Line5_47 = CPPMaxContribOnSelf;
            }
            //Line26100
            row.Line5_48 = DolMultiply(row.Line5_37, CPPFirstAddContripPer);
            if (row.Line5_48 > CPPMaxFirstAddContrip)
            {
                row.Line5_48 = CPPMaxFirstAddContrip;
            }
            //Line26200
            row.Line5_49 = DolMultiply(row.Line5_46, CPPSecondAddContripPer);
            if (row.Line5_49 > CPPMaxSecondAddContrip)
            {
                row.Line5_49 = CPPMaxSecondAddContrip;
            }
            //Line26300
            row.Line5_50 = row.Line5_48 + row.Line5_49;
            //Line26400
            row.Line5_51 = row.Line5_47 + row.Line5_50;
            //Line52110
            row.Line5_52_1 = row.Line3_26 > 0.001 ? row.Line3_26 : 0;
            //Line26600
            row.Line5_52 = DolMultiply(row.Line5_52_1, 2);
            //Line26700
            row.Line5_53 = row.Line5_51 - row.Line5_52;
            // Line5_54_1 is preset to 0, so a positive balance leaves nothing to return. The
            // threshold 0.001 treats floating residue as zero. Example: Line5_53 = -40 gives
            // Line5_54_1 = 40, which is then multiplied by 0.5 into Line5_54.
            row.Line5_54_1 = 0;
            // Line421 is written only on this branch. When the balance is not above 0.001, this
            // method leaves Line421 at whatever value it already held.
            if (row.Line5_53 > 0.001)
            {
                //Line26800
                userTaxResult.Line421 = row.Line5_53;
            }
            else
            {
                row.Line5_54_1 = -row.Line5_53;
            }
            //Line448
            row.Line5_54 = DolMultiply(row.Line5_54_1, 0.5);
            // Line448 is always overwritten here, possibly with 0. The late-filing step at the end
            // may still move it into Line308.
            userTaxResult.Line448 = row.Line5_54;
            //Line27100
            row.Line5_55 = row.Line3_9;
            //Line27200
            row.Line5_56 = row.Line3_11;
            //Line27300
            row.Line5_57 = row.Line5_55 - row.Line5_56;
            // Line5_58 ends up as the smaller of Line5_55 and Line5_56. With 300 and 250, Line5_57
            // = 50 and 250 is taken; with 200 and 250, 200 is taken. The result replaces Line308.
            if (POSITIVE_OR_ZERO(row.Line5_57))
            {
                row.Line5_58 = row.Line5_56;
            }
            else
            {
                row.Line5_58 = row.Line5_55;
            }
            //Line23100
            userFederalTax.Line308 = row.Line5_58;
            //Line27500
            row.Line5_59 = row.Line3_10;
            //Line27600
            row.Line5_60 = row.Line3_12;
            //Line27700
            row.Line5_61 = row.Line5_59 - row.Line5_60;
            
            // Line5_62 receives Line3_12 only when Line5_61 is not negative. The next block tests
            // the opposite sign, so each run fills only one of the two groups.
            if (POSITIVE_OR_ZERO(row.Line5_61))
            {
                row.Line5_62 = row.Line5_60;
            }
            else
            {
                //Line22215_5300
                row.Line5_62 = 0;
            }
            // For a negative Line5_61, the shortfall Line5_63 is offset by any positive Line5_57,
            // up to the shortfall's size. Line5_66 adds that offset to Line3_10: Line5_61 = -30
            // with Line5_57 = 50 gives Line5_65 = LESSER(50, 30).
            if (NEGATIVE(row.Line5_61))
            {
                //Line27800
                row.Line5_63 = -row.Line5_61;
                //Line27900
                row.Line5_64 = row.Line5_59;
                //Line28000
                row.Line5_65 = POSITIVE(row.Line5_57) ? LESSER(row.Line5_57, row.Line5_63) : 0;
                //Line28100
                row.Line5_66 = row.Line5_64 + row.Line5_65;
            }
            else
            {
                // All four are zeroed so that the Line5_75 sum picks up only Line5_62 on the
                // non-negative path.
                row.Line5_63 = row.Line5_64 = row.Line5_65 = row.Line5_66 = 0;
            }
            //Line28200
            row.Line5_67 = row.Line3_14;
            //Line28300
            row.Line5_68 = row.Line3_15;
            //Line28400
            row.Line5_69 = row.Line5_67 - row.Line5_68;
            //Line22215_6500
            if (POSITIVE_OR_ZERO(row.Line5_69))
            {
                // This mirrors the Line5_61 logic for Line3_14 and Line3_15, using Line3_22 as the
                // offset. Line5_75, the sum of Line5_62, Line5_66, Line5_70 and Line5_74, is
                // written to L22215.
                row.Line5_70 = row.Line5_68;
                row.Line5_71 = row.Line5_72 = row.Line5_73 = row.Line5_74 = 0;
            }
            else
            {
                // Line5_71 is the size of the shortfall, and Line5_73 covers it with a positive
                // Line3_22, up to that size.
                row.Line5_70 = 0;
                //Line28500
                row.Line5_71 = -row.Line5_69;
                //Line28600
                row.Line5_72 = row.Line5_67;
                //Line28700
                row.Line5_73 = POSITIVE(row.Line3_22) ? LESSER(row.Line3_22, row.Line5_71) : 0;
                //Line28800
                row.Line5_74 = row.Line5_72 + row.Line5_73;
            }
            //Line28900
            row.Line5_75 = row.Line5_62 + row.Line5_66 + row.Line5_70 + row.Line5_74;
           //Line5_D_Line22215
            userNetIncome.L22215 = row.Line5_75;
            //Line29000
            row.Line5_76 = DolMultiply(row.Line5_47, 0.5);
            //Line23200
            userFederalTax.Line310 = row.Line5_76;
            //Line29100
            row.Line5_77 = DolMultiply(row.Line5_48, 0.5);
            //Line29200
            row.Line5_78 = row.Line5_76 + row.Line5_77;
            //Line29500
            row.Line5_81 = POSITIVE(row.Line3_26) ? row.Line3_26 : 0;
            //Line29600
            row.Line5_82 = row.Line5_78 - row.Line5_81;
            //Line29700
            row.Line5_83_1 = LESSER(row.Line5_78, row.Line5_81);
            //Line29800
            row.Line5_83 = DolMultiply(row.Line5_83_1, CPPActualContriPer);
            //Line3_D_Line32000
            row.Line5_84 = row.Line5_83;
            //Line32100
            row.Line5_85 = row.Line5_83_1 - row.Line5_84;
            //Line32200
            row.Line5_86 = row.Line5_77;
            //Line32300
            row.Line5_87 = row.Line5_76;
            //Line32400
            row.Line5_88 = row.Line5_83;
            //Line32500
            row.Line5_89 = row.Line5_87 - row.Line5_88;
            //Line32600
            row.Line5_90 = row.Line5_77;
            //Line32700
            row.Line5_91 = row.Line5_85;
            //Line32800
            row.Line5_92 = row.Line5_90 - row.Line5_91;
            //Line32900
            row.Line5_93 = DolMultiply(row.Line5_49, 0.5);
            //Line33000
            row.Line5_94 = row.Line5_93;
            //Line33100
            if (NEGATIVE(row.Line5_82))
            {
                // Line5_81 is a positive Line3_26, else 0. Line5_83_1 is the overlap between it
                // and the halved contributions Line5_78, and Line5_85 is what remains after the
                // CPPActualContriPer share. A negative Line5_82 means the credit exceeded
                // Line5_78, and that excess is taken out of the second-additional half before the
                // Line222 sum.
                row.Line5_95 = -row.Line5_82;
                row.Line5_96 = Sub(row.Line5_94, row.Line5_95);
            }
            else
            {
                // When the credit does not exceed Line5_78, the whole second-additional half
                // Line5_93 passes into Line5_96. It is then counted twice in Line5_97, once
                // through Line5_93 and once through Line5_96.
                row.Line5_95 = 0;
                row.Line5_96 = row.Line5_94;
            }
            //Line33200
            row.Line5_97 = row.Line5_86 + row.Line5_89 + row.Line5_92 + row.Line5_93 + row.Line5_96;
            //Line5_D_Line22200
            userNetIncome.Line222 = row.Line5_97;

            // In a late filing, the refund is moved into Line308 and Line448 is cleared. This step
            // must come after both of them are written; ProcessQCSchedule8 repeats it.
            if (IsFourYearLate)
            {
                userFederalTax.Line308 += userTaxResult.Line448;
                userTaxResult.Line448 = 0;
            }
            #endregion
        }

        /// <summary>
        /// The base setter discards the value. ProcessQCSchedule8 assigns 0 first and may then
        /// assign the Line448 amount or the Part 4 excess, so an override that stores each
        /// assignment ends with the final one.
        /// </summary>
        protected virtual double TP_D_Line452{
            set{}
        }
        /// <summary>
        /// ProcessQCSchedule8 reads this hook. A value above 0.001 sets Netfile.L371 to 1 when the
        /// row's L371 is zero.
        /// </summary>
        protected virtual double TP_L_Line27
        {
            get { return 0; }
        }
        /// <summary>
        /// These hooks default to 0. LE35_Line33 becomes row.L373 and must be zero, together with
        /// QC_SU_Line30, for the negative-branch Line308 write to happen.
        /// </summary>
        protected virtual double LE35_Line31 { get { return 0; } }
        protected virtual double LE35_Line33 { get { return 0; } }

        /// <summary>
        /// QC_SU_Line30 becomes row.L371, which feeds Part 3's Line3_1 and Part 4's Line4_1.
        /// </summary>
        protected virtual double QC_SU_Line30 { get { return 0; } }
        protected virtual double QC_SU_Line32 { get { return 0; } }
        /// <summary>
        /// Defaults to 12; an override may return another value.
        /// </summary>
        protected virtual int QC_SU_LineB { get { return 12; } }


        /// <summary>
        /// Computes Part 2 for every call, then Part 3 when Line2_1 is zero and hasSelfEmployment
        /// is set, or Part 4 when only hasSelfEmployment is set. It writes the row, the Netfile
        /// mirrors and the shared totals.
        /// </summary>
        protected void ProcessQCSchedule8(bool hasSelfEmployment)
        {
            // The as cast yields null when the cached row at rowId is not an FS8QRow, and every
            // following line dereferences row.
            TaxDataRep.FS8QRow row = engMgr.DataCache.FS8Q.Rows[this.rowId] as TaxDataRep.FS8QRow;

            // These four outputs are cleared first because later branches write only some of them.
            // Line421 is not written again in this method, so it always ends at 0.
            this.userNetIncome.Line222 = 0;
            this.userFederalTax.Line310 = 0;
            this.userTaxResult.Line421 = 0;
            this.userTaxResult.Line448 = 0;

            //Line20000
            row.Line2_2 = LESSER(row.Line2_1,row.LineB);
            //Line20100
            row.Line2_3 = row.LineC;
            //Line20200
            row.Line2_4 = this.Sub(row.Line2_2, row.Line2_3);
            //Line20300
            row.Line2_5 = Sub(row.Line2_2, row.Line2_4);
            //Line20400
            row.Line2_6 = row.LineD;
            //Line20500
            row.Line2_7 = Sub(row.Line2_5, row.Line2_6);
            // Line2_7 is capped before the base and first additional rates use it. Line2_8 and
            // Line2_14 below are read from two T4 columns through engMgr.GetMultiValue and
            // mirrored to Netfile.L5033 and L50331; Part 4 reuses both.
            if (row.Line2_7 > this.QPPPensionableAmout)
            {
                row.Line2_7 = this.QPPPensionableAmout;
            }
            //Line20600
            this.Netfile.L5033 = row.Line2_8 = engMgr.GetMultiValue(engMgr.DataCache.T4,engMgr.DataCache.T4.Line17Column);
            //Line20700
            row.Line2_9 = this.DolMultiply(row.Line2_8, this.QPPActualContriPer);
            //Line20800
            row.Line2_10 = this.Sub(row.Line2_8, row.Line2_9);
            //Line20900
            row.Line2_11 = this.DolMultiply(row.Line2_7, this.CPPQCContriPer);
            // The base and first additional amounts come from the capped Line2_7, and each is
            // clipped at its own maximum.
            if (row.Line2_11 > this.QPPMaxContrib)
            {
                row.Line2_11 = this.QPPMaxContrib;
            }
            //Line21000
            row.Line2_12 = this.DolMultiply(row.Line2_7, this.CPP_QPP_FirstContPer);
            if (row.Line2_12 > this.CPP_QPP_FirstContMax)
            {
                row.Line2_12 = this.CPP_QPP_FirstContMax;
            }
            //Line21100
            row.Line2_13 = row.Line2_11 + row.Line2_12;
            //Line21200
            this.Netfile.L50331 = row.Line2_14 = engMgr.GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17AColumn);
            //Line21300
            row.Line2_15 = this.DolMultiply(row.Line2_4, this.CPP_QPP_SecContPer);
            // The second additional amount uses Line2_4 rather than Line2_7. Line2_18, Line2_21
            // and Line2_25 are then the T4 amounts less these computed ones, and Line2_26 totals
            // them.
            if (row.Line2_15 > this.CPP_QPP_SecContMax)
            {
                row.Line2_15 = CPP_QPP_SecContMax;
            }
            //Line21400
            row.Line2_16 = row.Line2_9;
            //Line21500
            row.Line2_17 = row.Line2_11;
            //Line21600
            row.Line2_18 = row.Line2_16 - row.Line2_17;
            //Line21700
            row.Line2_19 = row.Line2_10;
            //Line21800
            row.Line2_20 = row.Line2_12;
            //Line21900
            row.Line2_21 = row.Line2_19 - row.Line2_20;
            //Line22000
            row.Line2_22 = row.Line2_18 + row.Line2_21;
            //Line22100
            row.Line2_23 = row.Line2_14;
            //Line22200
            row.Line2_24 = row.Line2_15;
            //Line22300
            row.Line2_25 = row.Line2_23 - row.Line2_24;
            //Line22400
            row.Line2_26 = row.Line2_22 + row.Line2_25;
            // TP_D_Line452 is reset before the branch. After that it is set only from Line448 in
            // the positive branch, or from the Part 4 excess.
            TP_D_Line452 = 0;

            // A positive Line2_26 means the T4 amounts exceed the computed contributions in total,
            // so the excess becomes the Line448 refund.
            if (POSITIVE(row.Line2_26))
            {
                //Line22510
                row.Line2_27 = row.Line2_17;
                //Line22500
                if (!hasSelfEmployment)
                {
                    // With self-employment, Line308 is not written here; Part 4 writes it later.
                    this.userFederalTax.Line308 = row.Line2_27;
                }
                //Line2200
                row.Line2_28 = row.Line2_20;
                //Line22700
                row.Line2_29 = row.Line2_24;
                //Line22800
                row.Line2_30 = row.Line2_28 + row.Line2_29;
                //Line2_R_Line22215
                if (!hasSelfEmployment)
                {
                    this.userNetIncome.L22215 = row.Line2_30;
                }

                // A bankrupt file or self-employment gives no Line448 refund from Part 2. With
                // self-employment, this is why Part 4 must produce its own TP_D_Line452 amount.
                if (!engMgr.IsBankrupt && !hasSelfEmployment )
                {
                     this.userTaxResult.Line448 = row.Line2_26;
                }
                else
                {
                     this.userTaxResult.Line448 = 0;
                }

                // In a late filing, the refund is folded into Line308 and cleared, before the
                // small-amount check runs.
                if (IsFourYearLate)
                {
                    userFederalTax.Line308 += userTaxResult.Line448;
                    userTaxResult.Line448 = 0;
                }

                // Amounts under 0.02 are dropped, so a 0.01 refund becomes 0 before it reaches
                // TP_D_Line452.
                if (userTaxResult.Line448 < 0.02)
                    this.userTaxResult.Line448 = 0;

                TP_D_Line452 = this.userTaxResult.Line448;

                // The negative-branch fields are zeroed so that stale values from an earlier run
                // cannot survive on the row.
                row.Line2_31 = row.Line2_32 = row.Line2_37 = 0;
            }
            else
            {
                // When Line2_26 is zero or negative, there is no refund. Each contribution is
                // instead split into an amount to keep and a shortfall to cover.
                row.Line2_27 = row.Line2_28 = row.Line2_29 = row.Line2_30 = 0;
                //Line22905
                if (POSITIVE_OR_ZERO(row.Line2_18))
                {
                    // Line2_31 is the smaller of Line2_9 and Line2_11, chosen by the sign of their
                    // difference Line2_18.
                    row.Line2_31 = row.Line2_17;
                }
                else
                {
                    row.Line2_31 = row.Line2_16;
                }
                //Line22900
                if (!hasSelfEmployment && Zero(QC_SU_Line30) && Zero(LE35_Line33))
                {
                    // Line308 is written only when there is no self-employment and both hook
                    // inputs are zero.
                    this.userFederalTax.Line308 = row.Line2_31;
                }
                //Line23000
                if (POSITIVE_OR_ZERO(row.Line2_21))
                {
                    row.Line2_32 = row.Line2_20;
                }
                else
                {
                    row.Line2_32 = 0;
                }
                // Line2_36 is preset because only the negative-Line2_21 block assigns it, and it
                // always feeds Line2_42.
                row.Line2_36 = 0;
                // The shortfall Line2_33 is offset by a positive Line2_18, up to the shortfall's
                // size: Line2_21 = -30 with Line2_18 = 50 gives Line2_35 = LESSER(50, 30).
                if (NEGATIVE(row.Line2_21))
                {
                    //Line23100
                    row.Line2_33 = -row.Line2_21;
                    //Line23200
                    row.Line2_34 = row.Line2_19;
                    //Line23300
                    row.Line2_35 = POSITIVE(row.Line2_18) ? LESSER(row.Line2_18, row.Line2_33) : 0;
                    //Line23400
                    row.Line2_36 = row.Line2_34 + row.Line2_35;
                }
                //Line23500
                row.Line2_37 = row.Line2_41 = 0;
                // Line2_37 and Line2_41 are both preset to 0 just above, so whichever branch runs,
                // the other term in Line2_42 stays 0.
                if (POSITIVE_OR_ZERO(row.Line2_25))
                {
                    row.Line2_38 = row.Line2_39 = row.Line2_40 = 0;
                    //Line23600
                    row.Line2_37 = row.Line2_24;
                }
                else if (NEGATIVE(row.Line2_25))
                {
                    //Line23700
                    row.Line2_38 = -row.Line2_25;
                    //Line23800
                    row.Line2_39 = row.Line2_23;
                    //Line23900
                    row.Line2_40 = POSITIVE(row.Line2_22) ? LESSER(row.Line2_22, row.Line2_38) : 0;
                    //Line24000
                    row.Line2_41 = row.Line2_39 + row.Line2_40;
                }
                //Line2_R_Line22215
                row.Line2_42 = row.Line2_32 + row.Line2_36 + row.Line2_37 + row.Line2_41;
                // This is the only write of L22215 on the non-positive path. Part 4 may overwrite
                // it.
                this.userNetIncome.L22215 = row.Line2_42;

            }

            // The self-employment inputs come from the virtual hooks and are written after Part 2.
            row.L371 = QC_SU_Line30;
            // The self-employment inputs are read from the hooks only here, after Part 2, so Parts
            // 3 and 4 see the current hook values.
            row.L373 = LE35_Line33;

            // The Netfile mirrors are set from the row. Part 4 rewrites them from the same row
            // fields.
            this.Netfile.L373 = row.L373;
            this.Netfile.L371 = row.L371;

            if (TP_L_Line27 > 0.001 && Zero(row.L371))
            {
                // Only Netfile.L371 becomes 1; row.L371 stays 0, so Parts 3 and 4 still compute
                // from zero. Part 4 also resets this mirror to 0 through Line4_1.
                Netfile.L371 = 1;
            }

            //Line24100
            if (Zero(row.Line2_1) & hasSelfEmployment)
            {
                //Line24200
                row.Line3_1 = row.L371;
                //Line24300
                row.Line3_2 = row.L373;
                //Line24400
                row.Line3_3 = row.Line3_1 + row.Line3_2;
                //Line24500
                row.Line3_4 = LESSER(row.Line3_3, row.LineB);
                //Line24600
                row.Line3_5 = row.LineC;
                //Line24700
                row.Line3_6 = Sub(row.Line3_4, row.Line3_5);
                //Line24800
                row.Line3_7 = Sub(row.Line3_4, row.Line3_6);
                //Line24900
                row.Line3_8 = row.LineD;
                //Line25000
                row.Line3_9 = Sub(row.Line3_7, row.Line3_8);
                // Part 3 runs only when Line2_1 is zero and hasSelfEmployment is set. It builds
                // its base from L371 plus L373 and caps it like Part 2, then writes Line310 and
                // Line222 without touching Line308 or L22215.
                if (row.Line3_9 > this.QPPPensionableAmout)
                {
                    row.Line3_9 = this.QPPPensionableAmout;
                }

                //Line25100
                row.Line3_10 = this.DolMultiply(row.Line3_9, this.CPPQCContribOnSelf);
                // The three Part 3 contributions are each capped on their own maximum. The second
                // additional amount uses Line3_6, not the capped Line3_9.
                if (row.Line3_10 > this.QPPMaxContribOnSelf)
                {
                    row.Line3_10 = this.QPPMaxContribOnSelf;
                }
                //Line25200
                row.Line3_11 = this.DolMultiply(row.Line3_9, this.CPPFirstAddContripPer);
                if (row.Line3_11 > this.CPPMaxFirstAddContrip)
                {
                    row.Line3_11 = this.CPPMaxFirstAddContrip;
                }
                //Line25300
                row.Line3_12 = this.DolMultiply(row.Line3_6, this.CPPSecondAddContripPer);
                if (row.Line3_12 > this.CPPMaxSecondAddContrip)
                {
                    row.Line3_12 = this.CPPMaxSecondAddContrip;
                }
                //Line25400
                row.Line3_13 = row.Line3_11 + row.Line3_12;
                //Line25500
                row.Line3_14 = this.DolMultiply(row.Line3_10, 0.5);
                //Line2_R_Line23200
                this.userFederalTax.Line310 = row.Line3_14;
                //Line25600
                row.Line3_15 = row.Line3_13 + row.Line3_14;
                //Line2_R_Line22200
                this.userNetIncome.Line222 = row.Line3_15;
            }
            else if (hasSelfEmployment)
            {
                //Line25700
                row.Line4_1 = row.L371;
                //Line25800
                row.Line4_2 = row.L373;

                // These writes replace the mirrors from the earlier step, including the 1 that
                // TP_L_Line27 may have forced into Netfile.L371.
                Netfile.L371 = row.Line4_1;
                Netfile.L373 = row.Line4_2;

                //Line25900
                row.Line4_3 = row.Line4_1 + row.Line4_2;
                //Line26000
                row.Line4_4 = row.Line2_8;
                //Line26100
                row.Line4_5 = row.Line4_4;
                //Line26200
                row.Line4_6 = row.Line2_13;
                //Line26300
                row.Line4_7 = row.Line4_5 - row.Line4_6;
                //Line26400
                if (NEGATIVE(row.Line4_7))
                {
                    // A negative Line4_7 means the Part 2 total Line2_13 exceeds Line2_8, so
                    // Line2_13 is taken. Otherwise Line4_8 is Sub of Line2_8 and that difference.
                    row.Line4_8 = row.Line4_6;
                }
                else
                {
                    row.Line4_8 = Sub(row.Line4_4, row.Line4_7);
                }
                //Line26500
                row.Line4_9 = DolMultiply(row.Line4_8, this.CPPQCMultiplier);
                //Line26600
                row.Line4_10 = row.Line2_14;
                //Line26700
                if (POSITIVE(row.Line2_26))
                {
                    // With a positive Line2_26, Line4_14 follows the same pattern for the second
                    // additional amount. Otherwise, on the else path, Line2_14 passes through
                    // whole.
                    row.Line4_11 = row.Line4_10;
                    row.Line4_12 = row.Line2_15;
                    row.Line4_13 = row.Line4_11 - row.Line4_12;
                    if (NEGATIVE(row.Line4_13))
                    {
                        row.Line4_14 = row.Line4_12;
                    }
                    else
                    {
                        row.Line4_14 = Sub(row.Line4_10, row.Line4_13);
                    }
                }
                else
                {
                    row.Line4_13 = 0;
                    row.Line4_14 = row.Line4_10;
                }
                //Line26800
                row.Line4_15 = DolMultiply(row.Line4_14, 1 / this.CPP_QPP_SecContPer);
                //Line26900
                row.Line4_16 = row.Line4_9 + row.Line4_15;
                //Line27000
                if (NEGATIVE_OR_ZERO(row.Line2_26))
                {
                    // The shortfall from Line2_25 is limited by a positive Line2_22 and then
                    // divided by CPP_QPP_SecContPer through the reciprocal. With a positive
                    // Line2_26 it is 0.
                    row.Line4_17 = NEGATIVE(row.Line2_25) ? -row.Line2_25 : 0;
                    row.Line4_18 = POSITIVE(row.Line2_22) ? LESSER(row.Line2_22, row.Line4_17) : 0;
                    //Line27100
                    row.Line4_19 = DolMultiply(row.Line4_18, 1 / this.CPP_QPP_SecContPer);
                }
                else
                {
                    row.Line4_19 = 0;
                }
                //Line27200
                row.Line4_20 = row.Line4_3;
                //Line27300
                row.Line4_21 = row.Line2_2;
                //Line27400
                row.Line4_22 = row.Line4_20 + row.Line4_21;
                //Line27500
                row.Line4_23 = row.LineC;
                //Line27600
                row.Line4_24 = row.LineD;
                //Line27700
                row.Line4_25 = Sub(row.Line4_23, row.Line4_24);
                // Line4_25 is capped at QPPPensionableAmout before Line4_27 and Line4_33 use it.
                if (row.Line4_25 > QPPPensionableAmout)
                {
                    row.Line4_25 = QPPPensionableAmout;
                }
                //Line27800
                row.Line4_26 = row.Line4_9;
                //Line27900
                row.Line4_27 = Sub(row.Line4_25, row.Line4_26);
                //Line28000
                row.Line4_28 = LESSER(row.Line4_3, row.Line4_27);
                //Line28100
                if (row.Line2_1 < row.Line4_24)
                {
                    //Line28190
                    row.Line4_29 = row.Line4_24;
                    //Line28200
                    row.Line4_30 = row.Line2_1;
                    //Line28300
                    row.Line4_31 = row.Line4_29 - row.Line4_30;
                    //Line28400
                    if (NEGATIVE(row.Line4_31))
                    {
                        row.Line4_31 = row.Line4_35 = 0;
                    }
                    else
                    {
                        //Line28500
                        row.Line4_32 = row.Line4_3;
                        //Line28600
                        row.Line4_33 = row.Line4_25;
                        //Line28700
                        row.Line4_34 = Sub(row.Line4_32, row.Line4_33);
                        //Line28800
                        row.Line4_35 = Sub(row.Line4_31, row.Line4_34);
                    }
                }
                else
                {
                    // When Line2_1 is not below LineD, Line4_31 and Line4_35 are zeroed. Line4_36
                    // is then Sub of Line4_28 and 0, and Line4_43 equals Line4_3.
                    row.Line4_31 = row.Line4_35 = 0;
                }
                row.Line4_36 = Sub(row.Line4_28, row.Line4_35);
                // The preset keeps Line4_48 at DolMultiply of 0 when Line4_22 does not exceed
                // LineC, because only the following block assigns Line4_45.
                row.Line4_45 = 0;
                //Line28900
                if (row.Line4_22 > row.Line4_23)
                {
                    //Line29000
                    row.Line4_37 = row.LineE;
                    //Line29100
                    row.Line4_38 = row.Line4_15;
                    //Line29200
                    row.Line4_39 = row.Line4_19;
                    //Line29300
                    row.Line4_40 = row.Line4_38 + row.Line4_39;
                    //Line29400
                    row.Line4_41 = row.Line4_37 - row.Line4_40;
                    //Line29500
                    row.Line4_42 = row.Line4_3;
                    //Line29600
                    row.Line4_43 = row.Line4_42 - row.Line4_31;
                    //Line29700
                    row.Line4_44 = row.Line4_43 - row.Line4_36;
                    //Line29800
                    row.Line4_45 = LESSER(row.Line4_41, row.Line4_44);
                }
                //Line29900
                row.Line4_46 = DolMultiply(row.Line4_36, this.CPPQCContribOnSelf);
                // The base and first additional amounts use Line4_36 and are capped separately.
                if (row.Line4_46 > this.QPPMaxContribOnSelf)
                {
                    row.Line4_46 = this.QPPMaxContribOnSelf;
                }
                //Line30000
                row.Line4_47 = DolMultiply(row.Line4_36, this.CPPFirstAddContripPer);
                if (row.Line4_47 > this.CPPMaxFirstAddContrip)
                {
                    row.Line4_47 = this.CPPMaxFirstAddContrip;
                }
                //Line30100
                row.Line4_48 = DolMultiply(row.Line4_45, this.CPPSecondAddContripPer);
                // After summing, a doubled positive Line2_26 is subtracted. A balance below -0.001
                // then sets TP_D_Line452 to half its size, replacing the 0 from Part 2 (Line448 is
                // always 0 with self-employment). Example: Line4_52 = -60 gives DolMultiply(60,
                // 0.5).
                if (row.Line4_48 > this.CPPMaxSecondAddContrip)
                {
                    row.Line4_48 = this.CPPMaxSecondAddContrip;
                }
                //Line30200
                row.Line4_49 = row.Line4_47 + row.Line4_48;
                //Line30300
                row.Line4_50 = row.Line4_46 + row.Line4_49;
                //Line52110
                row.Line4_53_1 = row.Line2_26 > 0.001 ? row.Line2_26 : 0;
                //Line30500
                row.Line4_51 = DolMultiply(row.Line4_53_1, 2);
                //Line30600
                row.Line4_52 = row.Line4_50 - row.Line4_51;
                //Line452
                //Line30700
                if (row.Line4_52 < -0.001)
                {
                    //Line2_R_Line452
                    TP_D_Line452 = DolMultiply(-row.Line4_52,0.5);
                }
                //Line30800
                row.Line4_53 = row.Line2_9;
                //Line30900
                row.Line4_54 = row.Line2_11;
                //Line31000
                row.Line4_55 = row.Line4_53 - row.Line4_54;
                //Line31100
                if (POSITIVE_OR_ZERO(row.Line4_55))
                {
                    // Line4_56 is the smaller of Line2_9 and Line2_11, and it replaces Line308
                    // whatever Part 2 wrote.
                    row.Line4_56 = row.Line4_54;
                }
                else
                {
                    row.Line4_56 = row.Line4_53;
                }
                //C274_2_Line23100
                this.userFederalTax.Line308 = row.Line4_56;
                //Line31200
                row.Line4_57 = row.Line2_10;
                //Line31300
                row.Line4_58 = row.Line2_12;
                //Line31400
                row.Line4_59 = row.Line4_57 - row.Line4_58;

                // The same keep-or-cover split as in Part 2 is applied to the first additional
                // amounts. Line4_63 offsets the shortfall with a positive Line4_55, up to the
                // shortfall's size.
                if (POSITIVE_OR_ZERO(row.Line4_59))
                {
                    row.Line4_60 = row.Line4_58;
                    row.Line4_61 = row.Line4_62 = row.Line4_63 = row.Line4_64 = 0;
                    //C274_5_Line22215_5300
                }
                else
                {
                    row.Line4_60 = 0;
                    //Line31500
                    row.Line4_61 = -row.Line4_59;
                    //Line31600
                    row.Line4_62 = row.Line4_57;
                    //Line31700
                    row.Line4_63 = POSITIVE(row.Line4_55) ? LESSER(row.Line4_55, row.Line4_61) : 0;
                    //Line31800
                    row.Line4_64 = row.Line4_62 + row.Line4_63;
                }
                //Line31900
                row.Line4_65 = row.Line2_14;
                //Line32000
                row.Line4_66 = row.Line2_15;
                //Line32100
                row.Line4_67 = row.Line4_65 - row.Line4_66;
                //C274_6_Line22215_6500
                if (POSITIVE_OR_ZERO(row.Line4_67))
                {
                    // For the second additional amounts, the offset comes from a positive
                    // Line2_22.
                    row.Line4_68 = row.Line4_66;
                    row.Line4_69 = row.Line4_70 = row.Line4_71 = row.Line4_72 = 0;
                }
                else
                {
                    row.Line4_68 = 0;
                    //Line32200
                    row.Line4_69 = -row.Line4_67;
                    //Line32300
                    row.Line4_70 = row.Line4_65;
                    //Line32400
                    row.Line4_71 = POSITIVE(row.Line2_22) ? LESSER(row.Line2_22, row.Line4_69) : 0;
                    //Line32500
                    row.Line4_72 = row.Line4_70 + row.Line4_71;
                }
                //Line32600
                row.Line4_73 = row.Line4_60 + row.Line4_64 + row.Line4_68 + row.Line4_72;
                // L22215 is overwritten with the Part 4 total and also kept on the row as
                // Line4_22215.
                row.Line4_22215 = userNetIncome.L22215 = row.Line4_73;
                //Line32700
                row.Line4_74 = this.DolMultiply(row.Line4_46, 0.5);
                //Line2_R_Line23200
                this.userFederalTax.Line310 = row.Line4_74;
                //Line32800
                row.Line4_75 = this.DolMultiply(row.Line4_47, 0.5);
                //Line32900
                row.Line4_76 = row.Line4_74 + row.Line4_75;
                //Line33200
                row.Line4_79 = POSITIVE(row.Line2_26) ? row.Line2_26 : 0;
                //Line33300
                row.Line4_80 = row.Line4_76 - row.Line4_79;
                //Line33400
                row.Line4_81_1 = LESSER(row.Line4_76, row.Line4_79);
                //Line33500
                row.Line4_81 = DolMultiply(row.Line4_81_1, this.CPPActualContriPer);
                //Line33600
                row.Line4_82 = row.Line4_81;
                //Line33700
                row.Line4_83 = row.Line4_81_1 - row.Line4_82;
                //Line33800
                row.Line4_84 = row.Line4_75;
                //Line33900
                row.Line4_85 = row.Line4_74;
                //Line34000
                row.Line4_86 = row.Line4_81;
                //Line34100
                row.Line4_87 = row.Line4_85 - row.Line4_86;
                //Line34200
                row.Line4_88 = row.Line4_75;
                //Line34300
                row.Line4_89 = row.Line4_83;
                //Line34400
                row.Line4_90 = row.Line4_88 - row.Line4_89;
                //Line34500
                row.Line4_91 = this.DolMultiply(row.Line4_48, 0.5);
                //Line34600
                row.Line4_92 = row.Line4_91;
                //Line34700
                if (NEGATIVE(row.Line4_80))
                {
                    // A negative Line4_80 means the positive Line2_26 exceeded the halved
                    // contributions, and that excess is taken out of the second-additional half
                    // before it enters Line222.
                    row.Line4_93 = -row.Line4_80;
                    row.Line4_94 = Sub(row.Line4_92, row.Line4_93);
                }
                else
                {
                    // Without that excess, the whole second-additional half passes into Line4_94.
                    // It is counted twice in Line4_95, once through Line4_91 and once through
                    // Line4_94.
                    row.Line4_93 = 0;
                    row.Line4_94 = row.Line4_92;
                }
                //Line34800
                row.Line4_95 = row.Line4_84 + row.Line4_87 + row.Line4_90 + row.Line4_91 + row.Line4_94;
                //Line2_R_Line22200
                this.userNetIncome.Line222 = row.Line4_95;
            }
        }

    }
}
