/*
 * Validates the T1135 section of a return and reports problems as localized warning strings rather
 * than exceptions. ValidateT1135 reads one row of the cached T1135 table, checks Part A or Part B
 * fields according to the AorB choice and the A_B flag, and calls the IsSectionValid and
 * IsSectionValidCountry helpers for sections L1 through L7. The helpers read the same row through
 * GetValue and GetString using keys built from section, column and row numbers, such as "L2_3_1",
 * and they also read the T1135_AT1 to T1135_AT7 tables. T1135_XSD loads the embedded schemas used
 * for XML validation of this form.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Each read refreshes the UserSchedule7 table through engMgr, then returns Line484 when it
        /// is larger, or else minus Line485. For example, 484 = 300 and 485 = 100 gives 300, while
        /// 484 = 50 and 485 = 200 gives -200; equal values take the negative branch.
        /// </summary>
        private double Total
        {
            get
            {
                double total = 0;
                engMgr.RefreshTable("UserSchedule7");

                if (userTaxResult.Line484 > userTaxResult.Line485)
                { total += userTaxResult.Line484; }
                else
                { total -= userTaxResult.Line485; }
                return total;
            }
        }
        public void OptimizeRRSP(TaxEngineManager engMgr, StringCollection netfileWarnings)
        {
            try
            {
            }
            catch (Exception)
            {
            }
        }

        public void OptimizeDonationSingle(TaxEngineManager engMgr, StringCollection netfileWarnings)
        {
            try
            {
            }
            catch (Exception)
            {
            }
        }

        #region T1135 Validation

        /// <summary>
        /// Each access builds a new XmlSchemaSet from five embedded .xsd resources whose names
        /// share the assemblyName prefix. Passing null as the target namespace makes the set take
        /// each schema's own targetNamespace. A caller that validates many documents can keep one
        /// returned instance instead of reloading the schemas.
        /// </summary>
        public static XmlSchemaSet T1135_XSD
        {
            get
            {
                var assembly = Assembly.GetExecutingAssembly();
                var schemaSet = new XmlSchemaSet();
                var stream = assembly.GetManifestResourceStream(assemblyName + ".XML.xml.xsd");
                var xmlReader = new XmlTextReader(stream);
                schemaSet.Add(null, xmlReader);

                stream = assembly.GetManifestResourceStream(assemblyName + ".XML.standarddatatypes.xsd");
                xmlReader = new XmlTextReader(stream);
                schemaSet.Add(null, xmlReader);

                stream = assembly.GetManifestResourceStream(assemblyName + ".XML.electronicfilingcommon.xsd");
                xmlReader = new XmlTextReader(stream);
                schemaSet.Add(null, xmlReader);

                stream = assembly.GetManifestResourceStream(assemblyName + ".XML.ForeignIncomeVerificationStatement.xsd");
                xmlReader = new XmlTextReader(stream);
                schemaSet.Add(null, xmlReader);

                stream = assembly.GetManifestResourceStream(assemblyName + ".XML.cracommonstructures.xsd");
                xmlReader = new XmlTextReader(stream);
                schemaSet.Add(null, xmlReader);

                return schemaSet;
            }
        }

        /// <summary>
        /// Runs every rule in a fixed order (identification, the Part A or B choice, the Part A
        /// lines, the Part B sections, then certification) and appends one message per failed rule.
        /// It does not stop at the first failure, so one call can return several warnings. An empty
        /// collection means no rule failed.
        /// </summary>
        public StringCollection ValidateT1135()
        {
            var netfileWarnings = new StringCollection();

            // rowId and engMgr are instance fields, so the row at that index must already exist in
            // DataCache.T1135 before this is called.
            var t1135 = engMgr.DataCache.T1135.Rows[rowId] as TaxDataRep.T1135Row;

            //Rule 1302, Primary Individual's identification code must be valid
            if (t1135.Isid_codeNull() || !(t1135.id_code.Equals("1") || t1135.id_code.Equals("2")))
            { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_IndCodeNotSet)); }

            // Code "2" is rejected when the filer or the spouse is self-employed, while the first
            // rule only checks that the code is "1" or "2".
            if (!t1135.Isid_codeNull() && t1135.id_code.Equals("2"))
            {
                // && binds tighter than ||, so this reads as HasSelfEmployment, or else a non-null
                // SpouseSelfEmployed equal to "SpouseSelfEmpl".
                if (HasSelfEmployment || !userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals("SpouseSelfEmpl"))
                {
                    netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.IdCode2SelfEmpl));
                }
            }

            //Rule 1075, Part A must be checked
            if (t1135.IsAorBNull() || !(t1135.AorB.Equals("A") || t1135.AorB.Equals("B")))
            { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_AorB_notSet)); }

            //Rule 1075, Part A must be checked
            if (!t1135.IsA_ANull() && !t1135.IsAorBNull())
            {
                // Choosing B while A_A starts with "Y" is reported as a conflict. Both fields must
                // be non-null for this check to run.
                if (t1135.AorB.Equals("B") && t1135.A_A.StartsWith("Y"))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_AorB_notSet3)); }
            }

            //Rule 1076, Part A, lines 4 - 9
            if (!t1135.IsAorBNull() && t1135.AorB.Equals("A"))
            {
                // When A_B starts with "Y", all Part A line checks are skipped even though AorB is
                // "A". The Part B block below then runs because of the same flag, so this
                // combination is validated like a Part B filing. Otherwise Part A must leave the
                // L1 to L7 column-4 amounts at zero and must give income and gain or loss, or mark
                // them nil. Income above 250000.0 is also reported.
                var nonFilled = !t1135.IsA_BNull() && t1135.A_B.StartsWith("Y");
                if (!nonFilled)
                {
                    //1076.1, Lines 3-7
                    if (!Zero(t1135.L1_4_5) || !Zero(t1135.L2_4_5) || !Zero(t1135.L3_4_5) || !Zero(t1135.L4_4_5) || !Zero(t1135.L5_4_5) || !Zero(t1135.L6_4_5) || !Zero(t1135.L7_4_5))
                    { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_B_Filled)); }
                    else
                    {
                        // 1076.2, Line 10
                        if (t1135.IsRevenuNull() || Zero(t1135.Revenu))
                        { if (t1135.IsIncNilNull() || !t1135.IncNil.StartsWith("Y")) { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_Income)); } }

                        //1076.3, Line 11
                        if (t1135.IsGorPNull() || Zero(t1135.GorP))
                        { if (t1135.IsGPNilNull() || !t1135.GPNil.StartsWith("Y")) { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_GorP)); } }

                        //maximum value allowed here
                        if (t1135.Revenu > 250000.0)
                        { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_IncomeGT250K)); }

                        //1076.4, Line 12 type of property
                        if (t1135.IsA1Null() || !t1135.A1.StartsWith("Y"))
                        {
                            // The seven nested tests together mean the type-of-property warning is
                            // added only when none of A1 to A7 starts with "Y".
                            if (t1135.IsA2Null() || !t1135.A2.StartsWith("Y"))
                            {
                                if (t1135.IsA3Null() || !t1135.A3.StartsWith("Y"))
                                {
                                    if (t1135.IsA4Null() || !t1135.A4.StartsWith("Y"))
                                    {
                                        if (t1135.IsA5Null() || !t1135.A5.StartsWith("Y"))
                                        {
                                            if (t1135.IsA6Null() || !t1135.A6.StartsWith("Y"))
                                            {
                                                if (t1135.IsA7Null() || !t1135.A7.StartsWith("Y"))
                                                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_TypeProperty)); }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        //1076.5, Line 13 country code
                        var countryCodeMissing = false;
                        // The presence warning fires only when none of Cnt1, Cnt2 or Cnt3 is
                        // exactly three characters long. One valid-length entry is enough to pass
                        // this step.
                        if (t1135.IsCnt1Null() || t1135.Cnt1.Length != 3)
                        {
                            if (t1135.IsCnt2Null() || t1135.Cnt2.Length != 3)
                            {
                                if (t1135.IsCnt3Null() || t1135.Cnt3.Length != 3)
                                {
                                    netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_CountryCode));
                                    countryCodeMissing = true;
                                }
                            }
                        }

                        // Once at least one three-character code is present, every non-empty code
                        // is passed to ValidCountryCode with OTH allowed. A short entry such as a
                        // two-letter code can therefore still be reported here.
                        if (!countryCodeMissing)
                        {
                            if (!t1135.IsCnt1Null() && t1135.Cnt1.Length != 0)
                            {
                                if (!ValidCountryCode(t1135.Cnt1, true))
                                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "A", t1135.Cnt1)); }
                            }

                            if (!t1135.IsCnt2Null() && t1135.Cnt2.Length != 0)
                            {
                                if (!ValidCountryCode(t1135.Cnt2, true))
                                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "A", t1135.Cnt2)); }
                            }

                            if (!t1135.IsCnt3Null() && t1135.Cnt3.Length != 0)
                            {
                                if (!ValidCountryCode(t1135.Cnt3, true))
                                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "A", t1135.Cnt3)); }
                            }
                        }
                    }
                }
            }

            //Rule 1302, B-4 Must be checked, and 1204 for sections
            if (!t1135.IsA_BNull() && t1135.A_B.StartsWith("Y") || !t1135.IsAorBNull() && t1135.AorB.Equals("B"))
            {
                //1316, B-2 - 8 if B is selected.
                if (Zero(t1135.L1_4_5) && Zero(t1135.L2_4_5) && Zero(t1135.L3_4_5) && Zero(t1135.L4_4_5) && Zero(t1135.L5_4_5) && Zero(t1135.L6_4_5) && Zero(t1135.L7_4_5)
                    && Zero(t1135.L1_5_5) && Zero(t1135.L2_6_5) && Zero(t1135.L3_6_5) && Zero(t1135.L4_6_5) && Zero(t1135.L5_6_5) && Zero(t1135.L6_6_5) && Zero(t1135.L7_6_5))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_B_Not_Filled)); }

                //1317, A-2, A-4-1 - A-9 not filled, if want to file section B
                if (Nzero(t1135.Revenu) || Nzero(t1135.GorP))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_B_A_Filled)); }

                // Both IsSectionValid overloads set isMaxFalse to false before doing anything
                // else. Because || short-circuits, the table check runs only when the field check
                // passes, and the flag then comes from whichever call ran last. The numbers passed
                // (3, 4, 4, 5, 4, 4, 4) are how many Col columns each table's fill test reads.
                bool isMaxFalse = false;
                if (!IsSectionValid("L1", out isMaxFalse) || !IsSectionValid(engMgr.DataCache.T1135_AT1, 3, out isMaxFalse))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage1((isMaxFalse ? MSGID.T1135ColErrorMax : MSGID.T1135_SectionErrors), "1")); }
                if (!IsSectionValid("L2", out isMaxFalse) || !IsSectionValid(engMgr.DataCache.T1135_AT2, 4, out isMaxFalse))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage1((isMaxFalse ? MSGID.T1135ColErrorMax : MSGID.T1135_SectionErrors), "2")); }
                if (!IsSectionValid("L3", out isMaxFalse) || !IsSectionValid(engMgr.DataCache.T1135_AT3, 4, out isMaxFalse))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage1((isMaxFalse ? MSGID.T1135ColErrorMax : MSGID.T1135_SectionErrors), "3")); }
                if (!IsSectionValid("L4", out isMaxFalse) || !IsSectionValid(engMgr.DataCache.T1135_AT4, 5, out isMaxFalse))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage1((isMaxFalse ? MSGID.T1135ColErrorMax : MSGID.T1135_SectionErrors), "4")); }
                if (!IsSectionValid("L5", out isMaxFalse) || !IsSectionValid(engMgr.DataCache.T1135_AT5, 4, out isMaxFalse))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage1((isMaxFalse ? MSGID.T1135ColErrorMax : MSGID.T1135_SectionErrors), "5")); }
                if (!IsSectionValid("L6", out isMaxFalse) || !IsSectionValid(engMgr.DataCache.T1135_AT6, 4, out isMaxFalse))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage1((isMaxFalse ? MSGID.T1135ColErrorMax : MSGID.T1135_SectionErrors), "6")); }
                if (!IsSectionValid("L7", out isMaxFalse) || !IsSectionValid(engMgr.DataCache.T1135_AT7, 4, out isMaxFalse))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage1((isMaxFalse ? MSGID.T1135ColErrorMax : MSGID.T1135_SectionErrors), "7")); }

                //1205, B-1-2 Must be filled valid code, 2020 B-3-1 Must be filled valid code
                var invalidCountry = "";
                // L1 and L5 pass false, so OTH is rejected for those sections, matching the table
                // overload's rule for tables whose names end in 1 or 5.
                if (!IsSectionValidCountry("L1", out invalidCountry, false))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-1", invalidCountry)); }

                //1205, B-3-2 Must be filled valid code, 2020 B-5-2 Must be filled valid code
                if (!IsSectionValidCountry("L2", out invalidCountry))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-2", invalidCountry)); }

                //1205, B-4-2 Must be filled valid code, 2020 B-6-2 Must be filled valid code
                if (!IsSectionValidCountry("L3", out invalidCountry))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-3", invalidCountry)); }

                //1205, B-5-2 Must be filled valid code, 2020 B-7-2 Must be filled valid code
                if (!IsSectionValidCountry("L4", out invalidCountry))
                {
                    // The message labels the section as "B-4", the same label scheme used for the
                    // other six sections.
                    netfileWarnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-4", invalidCountry));
                }

                //1205, B-8-1 Must be filled valid code, 2020 B-10-1 Must be filled valid code
                if (!IsSectionValidCountry("L5", out invalidCountry, false))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-5", invalidCountry)); }

                // The L6 check follows the same pattern, with OTH allowed because the default
                // argument is used.
                if (!IsSectionValidCountry("L6", out invalidCountry))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-6", invalidCountry)); }

                //1205, B-10-2 Must be filled valid code, 2020 B-10-2 Must be filled valid code
                if (!IsSectionValidCountry("L7", out invalidCountry))
                { netfileWarnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-7", invalidCountry)); }
            }

            //Rule 1305, certification personal info must be filled out
            if (t1135.Isc_pnameNull() || t1135.c_pname.Length == 0)
            { netfileWarnings.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_CertNameRequire)); }

            // The certification name check runs whatever the Part A or B outcome was, so it can be
            // added even when earlier rules failed.
            return netfileWarnings;
        }

        /// <summary>
        /// Returns true only when the section's Nil flag (for example "L3Nil") is checked and both
        /// the _1_ and _2_ text fields of the given row are non-empty. Any other combination gives
        /// false.
        /// </summary>
        private bool GenerateNilRow(string section, string rowId)
        {
            var isNilChecked = IsChecked(engMgr.DataCache.T1135, section + "Nil");
            if (!isNilChecked)
            { return false; }

            var sCountry2 = GetString("T1135", section + "_1_" + rowId);
            var sPropDesc = GetString("T1135", section + "_2_" + rowId);
            return sCountry2.Length != 0 && sPropDesc.Length != 0;
        }

        //1313, nil rows shouldn't be filled, 1314, row shouldn't be empty, 1315, check max values
        private bool IsSectionValid(string section, out bool isMaxFalse)
        {
            isMaxFalse = false;

            // Sections L1 and L4 differ in width. L1 reads columns 3 to 5, L4 reads columns 3 to
            // 7, and every other section reads columns 3 to 6. Each section has four rows.
            var lastCol = 6;
            var rowsCount = 4;
            if (section.Equals("L1"))
            { lastCol = 5; }
            else if (section.Equals("L4"))
            {
                lastCol = 7;
            }

            var isNilChecked = IsChecked(engMgr.DataCache.T1135, section + "Nil");

            for (var i = 1; i <= rowsCount; i++)
            {
                var isLineFilled = false;
                for (var j = 3; j <= lastCol; j++)
                {
                    // Keys take the form section_column_row. For example, section "L2" with j = 3
                    // and i = 1 reads "L2_3_1".
                    var sColj = string.Format("_{0}_{1}", j, i);
                    if ((int)GetValue(engMgr.DataCache.T1135, section + sColj) != 0)
                    {
                        isLineFilled = true;
                        break;
                    }
                }

                var sCountry2 = GetString("T1135", section + "_1_" + Convert.ToString(i));
                var sPropDesc = GetString("T1135", section + "_2_" + Convert.ToString(i));

                // A row with any non-zero amount needs both its _1_ and _2_ text fields. An empty
                // row may keep text only when the section's Nil box is checked.
                if (isLineFilled)
                { if (sCountry2.Length == 0 || sPropDesc.Length == 0) { return false; } }

                if (!isLineFilled && !isNilChecked)
                { if (sCountry2.Length != 0 || sPropDesc.Length != 0) { return false; } }

                var sColX = string.Format("_{0}_{1}", 3, i);
                var sColY = string.Format("_{0}_{1}", 4, i);
                // Only filled rows are checked: column 3 must not be less than column 4. For
                // example, L2_3_1 = 100 with L2_4_1 = 150 sets isMaxFalse and fails. The method
                // returns at the first failing row, so later rows are not examined.
                if (isLineFilled && (int)GetValue(engMgr.DataCache.T1135, section + sColX) < (int)GetValue(engMgr.DataCache.T1135, section + sColY))
                {
                    isMaxFalse = true;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Checks the _2_ field of rows 1 to 4, including empty rows, and returns false for the
        /// first value that ValidCountryCode rejects. That value is returned through country so the
        /// message can show it. On success, country stays empty.
        /// </summary>
        private bool IsSectionValidCountry(string section, out string country, bool allowOTH = true)
        {
            country = "";

            for (int i = 1; i <= 4; i++)
            {
                var sCountry2 = GetString("T1135", section + "_2_" + Convert.ToString(i));
                if (!ValidCountryCode(sCountry2, allowOTH))
                {
                    country = sCountry2;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Uses the same column range per section as IsSectionValid. Returns true only for row j
        /// when some amount in columns 3 to lastCol is non-zero and both text fields are present.
        /// </summary>
        private bool IsLineHasValues(string section, int j)
        {
            var lastCol = 6;
            if (section.Equals("L1"))
            { lastCol = 5; }
            else if (section.Equals("L4"))
            { lastCol = 7; }

            var isNilChecked = IsChecked(engMgr.DataCache.T1135, section + "Nil");

            var isLineFilled = false;
            for (var i = 3; i <= lastCol; i++)
            {
                var sColj = string.Format("_{0}_{1}", i, j);

                if ((int)GetValue(engMgr.DataCache.T1135, section + sColj) != 0)
                {
                    isLineFilled = true;
                    break;
                }
            }

            var sCountry2 = GetString("T1135", section + "_1_" + Convert.ToString(j));
            var sPropDesc = GetString("T1135", section + "_2_" + Convert.ToString(j));

            return isLineFilled && sCountry2.Length != 0 && sPropDesc.Length != 0;
        }

        //1313, nil rows shouldn't be filled, 1314, row shouldn't be empty, 1315, check max values
        private bool IsSectionValid(DataTable tab, int colCount, out bool isMaxFalse)
        {
            isMaxFalse = false;

            foreach (DataRow t in tab.Rows)
            {
                // other than "datarow("HDesc") and colHeader("COL")
                var isLineFilled = true;
                // The nesting makes colCount decide which columns count. With colCount 3, a row
                // whose Col1 to Col3 are all rejected by NzeroDol ends with isLineFilled false,
                // because the final test needs colCount >= 5. With 4, Col4 is tested too, and Col5
                // only with 5. Each non-null Col value must be boxed as double, or the cast throws
                // InvalidCastException.
                if (t.IsNull("Col1") || !NzeroDol((double)t["Col1"]))
                {
                    if (t.IsNull("Col2") || !NzeroDol((double)t["Col2"]))
                    {
                        if (t.IsNull("Col3") || !NzeroDol((double)t["Col3"]))
                        {
                            if (colCount < 4 || t.IsNull("Col4") || !NzeroDol((double)t["Col4"]))
                            {
                                isLineFilled = colCount >= 5 && !t.IsNull("Col5") && NzeroDol((double)t["Col5"]);
                            }
                        }
                    }
                }
                var propDesc = "";
                var country = "";
                if (!t.IsNull("Desc"))
                { propDesc = t["Desc"].ToString(); }

                if (!t.IsNull("Code"))
                { country = t["Code"].ToString(); }

                // A filled row needs both Desc and Code, and an unfilled row must have both empty.
                // Unlike the field-based overload, there is no Nil exception here.
                if (isLineFilled)
                { if (propDesc.Length == 0 || country.Length == 0) { return false; } }
                else
                { if (propDesc.Length != 0 || country.Length != 0) { return false; } }

                //1205, only Section B-15-1 can be filled with OTH
                if (country.Equals("OTH"))
                {
                    // The test uses the table name only. T1135_AT1 and T1135_AT5 reject OTH, and
                    // T1135_AT15 would as well, since it also ends in "5".
                    if (tab.TableName.EndsWith("1") || tab.TableName.EndsWith("5"))
                    { return false; }
                }

                // Null amounts count as 0.0.
                var colX = t.IsNull("Col1") ? 0.0 : (double)t["Col1"];
                var colY = t.IsNull("Col2") ? 0.0 : (double)t["Col2"];

                // Both values are truncated to int before comparing, so Col1 = 1000.9 with Col2 =
                // 1000.5 passes (1000 against 1000). Col2 = 1001.0 would fail and set isMaxFalse.
                if ((int)colY > (int)colX)
                {
                    isMaxFalse = true;
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Rounds halves away from zero before truncating to int. For example, 2.5 gives "3", -2.5
        /// gives "-3" and 2.4 gives "2".
        /// </summary>
        private string ConvertToString(double value)
        {
            return Convert.ToString((int)Math.Round(value, MidpointRounding.AwayFromZero));
        }
        #endregion
    } //TaxFormProcessor
} //namespace
