/*
 * Builds an electronic-filing XML statement of foreign property from one cached form row and the
 * taxpayer profile, and returns it as text. GenT1135XMLNetFile fills a tree of T1135XML objects
 * section by section: software and amendment flags, taxpayer identity and address, tax-year
 * bounds, then either a simplified block or a detailed block of up to seven property categories,
 * and last the certification details. The finished tree goes to SerializeT1135Object, which writes
 * indented XML with fixed namespace prefixes; that text is then parsed and validated before it is
 * returned. IsDigitsOnly is the check used when cleaning the two phone numbers. Data comes from
 * processor members such as engMgr, rowId, userInfo and _isMac, and from the attachment tables in
 * the data cache.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.IO;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// This is the base class for Tax Form Processors for generating tax forms.
    /// </summary>
    public abstract partial class TaxFormProcessor : ZenleRex.TaxEngine.NetfileEfileHandlerInterface
    {
        #region T1135

        /// <summary>
        /// Produces the serialized XML for the current T1135 row. The result is the serializer's
        /// text; the parsed document built near the end is used only for validation. Any failure
        /// during serialization or validation reaches the caller as an Exception whose message
        /// starts with "XMLERROR:". Building the object tree happens outside that try block, so
        /// errors there propagate unchanged.
        /// </summary>
        public string GenT1135XMLNetFile()
        {
            // rowId must index an existing row of the cached T1135 table, or the indexer throws
            // before anything is built.
            TaxDataRep.T1135Row currRow = (TaxDataRep.T1135Row)engMgr.DataCache.T1135.Rows[rowId];
            XmlDocument xmlNetFileFile;
            // The software identifier starts at a default and is replaced when _isMac is set. The
            // product-version check runs last, so its value wins when both conditions hold.
            string product = "106M";
            if (_isMac)
            {
                product = "111M";
            }
            if (TaxApplication.ProductVersion != default(ProductVersionType))
            {
                product = "106K";
            }
            // An 8-character SIN string that begins with 1 or 3 gets a leading zero, making 9
            // characters; for example "12345678" becomes "012345678". Any other length or first
            // digit is sent unchanged.
            string mysin = userInfo.SIN.ToString();
            if (mysin.Length == 8)
            {
                if (mysin.StartsWith("1") || mysin.StartsWith("3"))
                {
                    mysin = "0" + mysin;
                }
            }


            // Root object of the statement; each property assigned below becomes an element when
            // serialized.
            T1135XML.ForeignIncomeVerificationStatementType T1135xml = new T1135XML.ForeignIncomeVerificationStatementType();
            T1135xml.SoftwareID = product;
            T1135xml.SoftwareRevisionDate = T1135ReleaseDate;
            // XmlSerializer writes a value-type member only when its matching ...Specified flag is
            // true. Setting these flags in this method is what makes those elements appear in the
            // output.
            T1135xml.SoftwareRevisionDateSpecified = true;

            // Only the exact string "Yes" marks the return as amended ("1"). Null, "No", "yes" or
            // any other text gives "0". Both branches set the Specified flag, so the indicator is
            // always emitted.
            if (!currRow.IsamendNull() && currRow.amend.Equals("Yes"))
            { 
                T1135xml.AmendedReturnIndicator = "1";
                T1135xml.AmendedReturnIndicatorSpecified = true;
            } else {
                T1135xml.AmendedReturnIndicator = "0";
                T1135xml.AmendedReturnIndicatorSpecified = true;
            }

            //3.4.3 Identification of Taxpayer
            T1135xml.TaxpayerIdentification = new T1135XML.TaxpayerIdentificationType();
            // The identification element holds the individual taxpayer through its Item slot. The
            // object is attached first and then filled in, so the name and SIN set on it below
            // still end up in the output.
            T1135XML.IndividualTaxpayerType individualTaxpayer = new T1135XML.IndividualTaxpayerType();
            T1135xml.TaxpayerIdentification.Item =  individualTaxpayer;
            // 3.4.3.1 “Individual Taxpayer name
            individualTaxpayer.TaxpayerName = new T1135XML.CompleteIndividualNameType();
            individualTaxpayer.TaxpayerName.GivenName = new T1135XML.GivenName2();
            // The given name is the first name plus a space and the initial when one exists, so
            // "Anne" with initial "B" becomes "Anne B". The same combined value is reused later
            // for the certifier's given name.
            string firstName = userInfo.FirstName;
            if (!userInfo.IsInitialNull() && userInfo.Initial.Length > 0)
            {
                firstName += " " + userInfo.Initial;
            }
            individualTaxpayer.TaxpayerName.GivenName.Value = firstName;
            individualTaxpayer.TaxpayerName.FamilyName = new T1135XML.FamilyName2();
            individualTaxpayer.TaxpayerName.FamilyName.Value = userInfo.LastName;

            // 3.4.3.2 “Social Insurance Number
            individualTaxpayer.SocialInsuranceNumber = mysin;

            // 3.4.3.3 “Individual's Self-Employment Code”
            if (HasSelfEmployment || (!userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals("SpouseSelfEmpl")))
            {
                // Item1 is chosen when the taxpayer has self-employment or when the spouse flag
                // equals "SpouseSelfEmpl" exactly; otherwise Item2 is used. The Specified flag is
                // set after both branches, so the code is always written.
                individualTaxpayer.IndividualSelfEmploymentCode = T1135XML.IndividualSelfEmploymentCode.Item1;
            }
            else
            {
                individualTaxpayer.IndividualSelfEmploymentCode = T1135XML.IndividualSelfEmploymentCode.Item2;
            }
            individualTaxpayer.IndividualSelfEmploymentCodeSpecified = true;

            // 3.4.4 “Address of taxpayer”
            T1135xml.TaxpayerAddress = new T1135XML.TaxpayerAddressType();
            T1135xml.TaxpayerAddress.AddressStreetText = new T1135XML.AddressStreetText1();
            // The street text comes from the processor's TaxpayerAddress member. Postal code,
            // province and city are copied from the profile exactly as stored, with no
            // reformatting.
            T1135xml.TaxpayerAddress.AddressStreetText.Value = TaxpayerAddress;
            T1135xml.TaxpayerAddress.GlobalPostalZipCode = userInfo.PostalCode;
            T1135xml.TaxpayerAddress.GlobalProvinceTerritoryStateCode = userInfo.ProvTerr;
            T1135xml.TaxpayerAddress.AddressMunicipalityName = new T1135XML.AddressMunicipalityName1();
            T1135xml.TaxpayerAddress.AddressMunicipalityName.Value = userInfo.City;
            // The country is fixed and never read from the profile.
            T1135xml.TaxpayerAddress.CountryCode = "CAN";

            //3.4.6 “Foreign Property Information”
            //3.4.6.1 “Tax Year Information”
            T1135xml.TaxationYearData = new T1135XML.TaxationYearDataType();
            // The tax-year bounds are fixed strings, not derived from the return or the clock, so
            // they must be edited here to file for another year.
            T1135xml.TaxationYearData.TaxationYearStartDate = "2025-01-01";
            T1135xml.TaxationYearData.TaxationYearEndDate = "2025-12-31";

            // Only the simplified branch below can set this to true. When it is true, the
            // simplified block is kept and the detailed block is skipped; when it stays false, the
            // detailed block is built.
            bool reportDetailedCost = false;

            // 3.4.6.2 “Foreign Property Simplified Data”
            if (!currRow.IsAorBNull() && currRow.AorB.Equals("A"))
            {
                // For an "A" answer, a simplified data object is wrapped in a category-one object
                // and attached as the property identification. The detailed block may replace this
                // attachment later.
                T1135XML.ForeignPropertySimplifiedDataType foreignPropertySimplifiedData1 = new T1135XML.ForeignPropertySimplifiedDataType();
                T1135XML.ForeignPropertyCostCategoryOneType foreignPropertyCostCategory1 = new T1135XML.ForeignPropertyCostCategoryOneType();
                foreignPropertyCostCategory1.Item = foreignPropertySimplifiedData1;
                T1135xml.ForeignPropertyIdentification = new T1135XML.ForeignPropertyIdentificationType();
                // This assignment is final only if reportDetailedCost ends up true; otherwise it
                // is overwritten further down.
                T1135xml.ForeignPropertyIdentification.Item =  foreignPropertyCostCategory1;

                // 3.4.6.2.1 “Foreign property country codes details”
                int countryCodes = 0;
                // Country codes are gathered in two passes over the same three fields. The first
                // pass counts the values that are exactly three characters long, to size the
                // array. The second pass copies them in order with no gaps. For example, Cnt1
                // "AAA", Cnt2 null and Cnt3 "BBB" give a two-element array holding AAA then BBB.
                // Both passes must use the same test, or the array is too short or has null slots.
                if (!currRow.IsCnt1Null() && currRow.Cnt1.Length == 3)
                {
                    countryCodes++;
                }

                if (!currRow.IsCnt2Null() && currRow.Cnt2.Length == 3)
                {
                    countryCodes++;
                }

                if (!currRow.IsCnt3Null() && currRow.Cnt3.Length == 3)
                {
                    countryCodes++;
                }

                // Any valid country code keeps the simplified block. With none, an empty array is
                // still assigned on the next line.
                reportDetailedCost = countryCodes != 0;
                foreignPropertySimplifiedData1.ForeignPropertyCountryCodes = new string[countryCodes];

                // The counter is reset here so that it serves as the write index for the second
                // pass.
                countryCodes = 0;
                if (!currRow.IsCnt1Null() && currRow.Cnt1.Length == 3)
                {
                    foreignPropertySimplifiedData1.ForeignPropertyCountryCodes[countryCodes] = currRow.Cnt1;
                    countryCodes++;
                }

                if (!currRow.IsCnt2Null() && currRow.Cnt2.Length == 3)
                {
                    foreignPropertySimplifiedData1.ForeignPropertyCountryCodes[countryCodes] = currRow.Cnt2;
                    countryCodes++;
                }

                if (!currRow.IsCnt3Null() && currRow.Cnt3.Length == 3)
                {
                    // No increment is needed after the third code, because nothing is written
                    // after it.
                    foreignPropertySimplifiedData1.ForeignPropertyCountryCodes[countryCodes] = currRow.Cnt3;
                }

                // 3.4.6.2.3 “Foreign Property Indicator”
                foreignPropertySimplifiedData1.ForeignPropertyIndicator = new T1135XML.ForeignPropertyIndicatorType();
                // Each of the seven indicators is set to "1", with its Specified flag, only when
                // its answer starts with "Y", so "Y" and "Yes" both count. A null or any other
                // answer leaves that flag false, and the indicator is left out of the output.
                if (!currRow.IsA1Null() && currRow.A1.StartsWith("Y"))
                {
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.ForeignFundsIndicator = "1";
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.ForeignFundsIndicatorSpecified = true;
                }
                if (!currRow.IsA2Null() && currRow.A2.StartsWith("Y"))
                {
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.NonResidentCorporationShareIndicator = "1";
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.NonResidentCorporationShareIndicatorSpecified = true;
                }
                if (!currRow.IsA3Null() && currRow.A3.StartsWith("Y"))
                {
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.NonResidentIndebtednessIndicator = "1";
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.NonResidentIndebtednessIndicatorSpecified = true;
                }
                if(!currRow.IsA4Null() && currRow.A4.StartsWith("Y"))
                {
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.NonResidentTrustInterestIndicator = "1";
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.NonResidentTrustInterestIndicatorSpecified = true;
                }
                if (!currRow.IsA5Null() && currRow.A5.StartsWith("Y"))
                {
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.OtherForeignPropertyIndicator = "1";
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.OtherForeignPropertyIndicatorSpecified = true;
                }

                if (!currRow.IsA6Null() && currRow.A6.StartsWith("Y"))
                {
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.ForeignRealPropertyIndicator = "1";
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.ForeignRealPropertyIndicatorSpecified = true;
                }

                if (!currRow.IsA7Null() && currRow.A7.StartsWith("Y"))
                {
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.CanadianHeldForeignPropertyIndicator = "1";
                    foreignPropertySimplifiedData1.ForeignPropertyIndicator.CanadianHeldForeignPropertyIndicatorSpecified = true;
                }

                // 3.4.6.3.1 “Foreign Property – all properties combined - Dispostion Gain/Loss”
                if (Nzero(currRow.GorP))
                {
                    // When Nzero reports the combined gain or loss as non-zero, the amount is
                    // written through ConvertToString and the simplified block is kept, even if no
                    // country code was found.
                    foreignPropertySimplifiedData1.AllForeignPropertyDispositionGainLossAmount = ConvertToString(currRow.GorP);
                    reportDetailedCost = true;
                }

                // 3.4.6.3.2 “Foreign Property – all properties combined - Total Income”
                if (Nzero(currRow.Revenu))
                {
                    // Non-zero combined income has the same effect: it is written and the
                    // simplified block is kept.
                    foreignPropertySimplifiedData1.AllForeignPropertyIncomeAmount = ConvertToString(currRow.Revenu);
                    reportDetailedCost = true;
                }
            }

            // Detailed data is built whenever AorB is not "A", including when it is null. It is
            // also built for an "A" answer when no country code, gain or loss, or income was found
            // above. In that case the simplified object attached earlier is dropped, because
            // ForeignPropertyIdentification is reassigned below.
            if (!reportDetailedCost)
            {
                // 3.4.6.3 “Foreign Property Detailed Data”
                T1135XML.ForeignPropertyDetailedDataType foreignPropertyDetailedData1 = new T1135XML.ForeignPropertyDetailedDataType();

                if (!currRow.IsAorBNull() && currRow.AorB.Equals("A"))
                {
                    // An "A" answer puts the detailed data into a category-one object through its
                    // Item slot.
                    T1135XML.ForeignPropertyCostCategoryOneType foreignPropertyCostCategory1 = new T1135XML.ForeignPropertyCostCategoryOneType();
                    foreignPropertyCostCategory1.Item = foreignPropertyDetailedData1;
                    T1135xml.ForeignPropertyIdentification = new T1135XML.ForeignPropertyIdentificationType();
                    T1135xml.ForeignPropertyIdentification.Item =  foreignPropertyCostCategory1;
                }
                else
                {
                    // Any other answer uses a category-two object, which holds the detailed data
                    // in its ForeignPropertyDetailedData member instead of Item.
                    T1135XML.ForeignPropertyCostCategoryTwoType foreignPropertyCostCategory2 = new T1135XML.ForeignPropertyCostCategoryTwoType();
                    foreignPropertyCostCategory2.ForeignPropertyDetailedData = foreignPropertyDetailedData1;
                    T1135xml.ForeignPropertyIdentification = new T1135XML.ForeignPropertyIdentificationType();
                    T1135xml.ForeignPropertyIdentification.Item =  foreignPropertyCostCategory2;
                }

                // 1- 3.4.6.3.1 “Foreign Funds (including cash and deposits)”
                //  Using column 1 – Cost amount
                bool isNil = IsChecked(engMgr.DataCache.T1135, "L1Nil");
                // All seven categories follow one pattern. The record array is sized as RowCount
                // for the main row's entries plus RowCount for the attachment table, with the nil
                // checkbox passed to both calls. The fill steps then add one record for each entry
                // 1 to 4 where IsLineHasValues or GenerateNilRow is true, followed by each
                // attachment row whose Gen is 1 when the attachment flag is 1. The count and the
                // fill must agree: too many writes throw IndexOutOfRangeException, and too few
                // leave trailing null records.
                int rowCount = RowCount(currRow, "L1", isNil, 5) + RowCount(currRow.L1Att, engMgr.DataCache.T1135_AT1, isNil, 3);
                // With a count of zero, the category object stays null and the whole category is
                // left out of the output.
                if (rowCount > 0)
                {
                    foreignPropertyDetailedData1.ForeignFunds = new T1135XML.ForeignFundsType();
                    // The category totals are copied from the row's summary columns through
                    // ConvertToString before any records are added.
                    foreignPropertyDetailedData1.ForeignFunds.ForeignFundsTotalHeldYearEndAmount = ConvertToString(currRow.L1_4_5);
                    foreignPropertyDetailedData1.ForeignFunds.ForeignFundsTotalIncomeAmount = ConvertToString(currRow.L1_5_5);
                    foreignPropertyDetailedData1.ForeignFunds.ForeignFundsRecord = new T1135XML.ForeignFundsRecordType[rowCount];
                    // nextIndex is the single write position for both sources, so attachment
                    // records follow directly after whichever main-row entries were written.
                    int nextIndex = 0;
                    // Each entry number is passed as an int to IsLineHasValues and as a string to
                    // GenerateNilRow and to the record builder.
                    if (IsLineHasValues("L1", 1) || GenerateNilRow("L1", "1"))
                    {
                        foreignPropertyDetailedData1.ForeignFunds.ForeignFundsRecord[nextIndex++] = ForeignFundsRecord(currRow, "1");
                    }
                    if (IsLineHasValues("L1", 2) || GenerateNilRow("L1", "2"))
                    {
                        foreignPropertyDetailedData1.ForeignFunds.ForeignFundsRecord[nextIndex++] = ForeignFundsRecord(currRow, "2");
                    }
                    if (IsLineHasValues("L1", 3) || GenerateNilRow("L1", "3"))
                    {
                        foreignPropertyDetailedData1.ForeignFunds.ForeignFundsRecord[nextIndex++] = ForeignFundsRecord(currRow, "3");
                    }
                    if (IsLineHasValues("L1", 4) || GenerateNilRow("L1", "4"))
                    {
                        foreignPropertyDetailedData1.ForeignFunds.ForeignFundsRecord[nextIndex++] = ForeignFundsRecord(currRow, "4");
                    }

                    // Attachment rows are taken from the whole cached attachment table, with no
                    // filter on rowId. Only rows whose Gen is non-null and equal to 1 are written.
                    if (currRow.L1Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT1Row at in engMgr.DataCache.T1135_AT1 .Rows)
                        {
                            if (!at.IsGenNull() && at.Gen == 1)
                            {
                                // This overload builds the record from an attachment row instead
                                // of from an entry of the main row.
                                foreignPropertyDetailedData1.ForeignFunds.ForeignFundsRecord[nextIndex++] = ForeignFundsRecord(at);
                            }
                        }
                    }
                }

                // 2. 3.4.6.3.2 “Non-Resident Corporation Shares”
                //  Using column 1 – Cost amount
                isNil = IsChecked(engMgr.DataCache.T1135, "L2Nil");
                // Same pattern as foreign funds, but with three summary totals, including
                // disposition gain or loss, and different count arguments passed to RowCount.
                rowCount = RowCount(currRow, "L2", isNil, 6) + RowCount(currRow.L2Att, engMgr.DataCache.T1135_AT2, isNil, 4);
                if (rowCount > 0)
                {
                    foreignPropertyDetailedData1.NonResidentCorporationShare = new T1135XML.NonResidentCorporationShareType();
                    foreignPropertyDetailedData1.NonResidentCorporationShare.NonResidentCorporationShareTotalYearEndCostAmount = ConvertToString(currRow.L2_4_5);
                    foreignPropertyDetailedData1.NonResidentCorporationShare.NonResidentCorporationShareTotalIncomeAmount = ConvertToString(currRow.L2_5_5);
                    foreignPropertyDetailedData1.NonResidentCorporationShare.NonResidentCorporationShareTotalDispositionGainLossAmount = ConvertToString(currRow.L2_6_5);
                    foreignPropertyDetailedData1.NonResidentCorporationShare.NonResidentCorporationShareRecord = new T1135XML.NonResidentCorporationShareRecordType[rowCount];
                    int nextIndex = 0;

                    if (IsLineHasValues("L2", 1) || GenerateNilRow("L2", "1"))
                    {
                        foreignPropertyDetailedData1.NonResidentCorporationShare.NonResidentCorporationShareRecord[nextIndex++] = NonResidentCorporationShare(currRow, "1");
                    }
                    if (IsLineHasValues("L2", 2) || GenerateNilRow("L2", "2"))
                    {
                        foreignPropertyDetailedData1.NonResidentCorporationShare.NonResidentCorporationShareRecord[nextIndex++] = NonResidentCorporationShare(currRow, "2");
                    }
                    if (IsLineHasValues("L2", 3) || GenerateNilRow("L2", "3"))
                    {
                        foreignPropertyDetailedData1.NonResidentCorporationShare.NonResidentCorporationShareRecord[nextIndex++] = NonResidentCorporationShare(currRow, "3");
                    }
                    if (IsLineHasValues("L2", 4) || GenerateNilRow("L2", "4"))
                    {
                        foreignPropertyDetailedData1.NonResidentCorporationShare.NonResidentCorporationShareRecord[nextIndex++] = NonResidentCorporationShare(currRow, "4");
                    }
                    if (currRow.L2Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT2Row at in engMgr.DataCache.T1135_AT2.Rows)
                        {
                            if (!at.IsGenNull() && at.Gen == 1)
                            {
                                foreignPropertyDetailedData1.NonResidentCorporationShare.NonResidentCorporationShareRecord[nextIndex++] = NonResidentCorporationShare(at);
                            }
                        }
                    }
                }

                // 3. 3.4.6.3.3 “Non-Resident Indebtedness”
                isNil = IsChecked(engMgr.DataCache.T1135, "L3Nil");
                // Same pattern, reading the L3 columns, the L3Nil checkbox and the third
                // attachment table.
                rowCount = RowCount(currRow, "L3", isNil, 6) + RowCount(currRow.L3Att, engMgr.DataCache.T1135_AT3, isNil, 4);
                if (rowCount > 0)
                {
                    foreignPropertyDetailedData1.NonResidentIndebtedness = new T1135XML.NonResidentIndebtednessType();
                    foreignPropertyDetailedData1.NonResidentIndebtedness.NonResidentIndebtednessTotalYearEndCostAmount = ConvertToString(currRow.L3_4_5);
                    foreignPropertyDetailedData1.NonResidentIndebtedness.NonResidentIndebtednessTotalIncomeAmount = ConvertToString(currRow.L3_5_5);
                    foreignPropertyDetailedData1.NonResidentIndebtedness.NonResidentIndebtednessTotalDispositionGainLossAmount = ConvertToString(currRow.L3_6_5);
                    foreignPropertyDetailedData1.NonResidentIndebtedness.NonResidentIndebtednessRecord = new T1135XML.NonResidentIndebtednessRecordType[rowCount];
                    int nextIndex = 0;

                    if (IsLineHasValues("L3", 1) || GenerateNilRow("L3", "1"))
                    {
                        foreignPropertyDetailedData1.NonResidentIndebtedness.NonResidentIndebtednessRecord[nextIndex++] = NonResidentIndebtednessRecord(currRow, "1");
                    }
                    if (IsLineHasValues("L3", 2) || GenerateNilRow("L3", "2"))
                    {
                        foreignPropertyDetailedData1.NonResidentIndebtedness.NonResidentIndebtednessRecord[nextIndex++] = NonResidentIndebtednessRecord(currRow, "2");
                    }
                    if (IsLineHasValues("L3", 3) || GenerateNilRow("L3", "3"))
                    {
                        foreignPropertyDetailedData1.NonResidentIndebtedness.NonResidentIndebtednessRecord[nextIndex++] = NonResidentIndebtednessRecord(currRow, "3");
                    }
                    if (IsLineHasValues("L3", 4) || GenerateNilRow("L3", "4"))
                    {
                        foreignPropertyDetailedData1.NonResidentIndebtedness.NonResidentIndebtednessRecord[nextIndex++] = NonResidentIndebtednessRecord(currRow, "4");
                    }
                    if (currRow.L3Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT3Row at in engMgr.DataCache.T1135_AT3.Rows)
                        {
                            if (!at.IsGenNull() && at.Gen == 1)
                            {
                                foreignPropertyDetailedData1.NonResidentIndebtedness.NonResidentIndebtednessRecord[nextIndex++] = NonResidentIndebtednessRecord(at);
                            }
                        }
                    }
                }

                // 4. 3.4.6.3.4 “Non-Resident Trust Interest”
                isNil = IsChecked(engMgr.DataCache.T1135, "L4Nil");
                // Trust interest follows the same pattern but carries four totals, with income
                // received and capital received as separate amounts.
                rowCount = RowCount(currRow, "L4", isNil, 7) + RowCount(currRow.L4Att, engMgr.DataCache.T1135_AT4, isNil, 5);
                if (rowCount > 0)
                {
                    foreignPropertyDetailedData1.NonResidentTrustInterest = new T1135XML.NonResidentTrustInterestType();
                    foreignPropertyDetailedData1.NonResidentTrustInterest.NonResidentTrustInterestTotalYearEndCostAmount = ConvertToString(currRow.L4_4_5);
                    foreignPropertyDetailedData1.NonResidentTrustInterest.NonResidentTrustInterestTotalIncomeReceivedAmount = ConvertToString(currRow.L4_5_5);
                    foreignPropertyDetailedData1.NonResidentTrustInterest.NonResidentTrustInterestTotalCapitalReceivedAmount = ConvertToString(currRow.L4_6_5);
                    foreignPropertyDetailedData1.NonResidentTrustInterest.NonResidentTrustInterestTotalDispositionGainLossAmount = ConvertToString(currRow.L4_7_5);
                    foreignPropertyDetailedData1.NonResidentTrustInterest.NonResidentTrustInterestRecord = new T1135XML.NonResidentTrustInterestRecordType[rowCount];
                    int nextIndex = 0;

                    if (IsLineHasValues("L4", 1) || GenerateNilRow("L4", "1"))
                    {
                        foreignPropertyDetailedData1.NonResidentTrustInterest.NonResidentTrustInterestRecord[nextIndex++] = NonResidentTrustInterestRecord(currRow, "1");
                    }
                    if (IsLineHasValues("L4", 2) || GenerateNilRow("L4", "2"))
                    {
                        foreignPropertyDetailedData1.NonResidentTrustInterest.NonResidentTrustInterestRecord[nextIndex++] = NonResidentTrustInterestRecord(currRow, "2");
                    }
                    if (IsLineHasValues("L4", 3) || GenerateNilRow("L4", "3"))
                    {
                        foreignPropertyDetailedData1.NonResidentTrustInterest.NonResidentTrustInterestRecord[nextIndex++] = NonResidentTrustInterestRecord(currRow, "3");
                    }
                    if (IsLineHasValues("L4", 4) || GenerateNilRow("L4", "4"))
                    {
                        foreignPropertyDetailedData1.NonResidentTrustInterest.NonResidentTrustInterestRecord[nextIndex++] = NonResidentTrustInterestRecord(currRow, "4");
                    }
                    if (currRow.L4Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT4Row at in engMgr.DataCache.T1135_AT4.Rows)
                        {
                            if (!at.IsGenNull() && at.Gen == 1)
                            {
                                foreignPropertyDetailedData1.NonResidentTrustInterest.NonResidentTrustInterestRecord[nextIndex++] = NonResidentTrustInterestRecord(at);
                            }
                        }
                    }
                }

                // 5. .3.4.6.3.5 “Foreign Real Property”
                isNil = IsChecked(engMgr.DataCache.T1135, "L5Nil");
                // Same pattern for real property, using the L5 columns and the fifth attachment
                // table.
                rowCount = RowCount(currRow, "L5", isNil, 6) + RowCount(currRow.L5Att, engMgr.DataCache.T1135_AT5, isNil, 4);
                if (rowCount > 0)
                {
                    foreignPropertyDetailedData1.ForeignRealProperty = new T1135XML.ForeignRealPropertyType();
                    foreignPropertyDetailedData1.ForeignRealProperty.ForeignRealPropertyTotalYearEndCostAmount = ConvertToString(currRow.L5_4_5);
                    foreignPropertyDetailedData1.ForeignRealProperty.ForeignRealPropertyTotalIncomeAmount = ConvertToString(currRow.L5_5_5);
                    foreignPropertyDetailedData1.ForeignRealProperty.ForeignRealPropertyTotalDispositionGainLossAmount = ConvertToString(currRow.L5_6_5);
                    foreignPropertyDetailedData1.ForeignRealProperty.ForeignRealPropertyRecord = new T1135XML.ForeignRealPropertyRecordType[rowCount];
                    int nextIndex = 0;

                    if (IsLineHasValues("L5", 1) || GenerateNilRow("L5", "1"))
                    {
                        foreignPropertyDetailedData1.ForeignRealProperty.ForeignRealPropertyRecord[nextIndex++] = ForeignRealPropertyRecord(currRow, "1");
                    }
                    if (IsLineHasValues("L5", 2) || GenerateNilRow("L5", "2"))
                    {
                        foreignPropertyDetailedData1.ForeignRealProperty.ForeignRealPropertyRecord[nextIndex++] = ForeignRealPropertyRecord(currRow, "2");
                    }
                    if (IsLineHasValues("L5", 3) || GenerateNilRow("L5", "3"))
                    {
                        foreignPropertyDetailedData1.ForeignRealProperty.ForeignRealPropertyRecord[nextIndex++] = ForeignRealPropertyRecord(currRow, "3");
                    }
                    if (IsLineHasValues("L5", 4) || GenerateNilRow("L5", "4"))
                    {
                        foreignPropertyDetailedData1.ForeignRealProperty.ForeignRealPropertyRecord[nextIndex++] = ForeignRealPropertyRecord(currRow, "4");
                    }
                    if (currRow.L5Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT5Row at in engMgr.DataCache.T1135_AT5.Rows)
                        {
                            if (!at.IsGenNull() && at.Gen == 1)
                            {
                                foreignPropertyDetailedData1.ForeignRealProperty.ForeignRealPropertyRecord[nextIndex++] = ForeignRealPropertyRecord(at);
                            }
                        }
                    }
                }

                //6. 3.4.6.3.6 “Other Foreign Property”
                isNil = IsChecked(engMgr.DataCache.T1135, "L6Nil");
                // Same pattern for other property, using the L6 columns and the sixth attachment
                // table.
                rowCount = RowCount(currRow, "L6", isNil, 6) + RowCount(currRow.L6Att, engMgr.DataCache.T1135_AT6, isNil, 4);
                if (rowCount > 0)
                {
                    foreignPropertyDetailedData1.OtherForeignProperty = new T1135XML.OtherForeignPropertyType();
                    foreignPropertyDetailedData1.OtherForeignProperty.OtherForeignPropertyTotalYearEndCostAmount = ConvertToString(currRow.L6_4_5);
                    foreignPropertyDetailedData1.OtherForeignProperty.OtherForeignPropertyTotalIncomeAmount = ConvertToString(currRow.L6_5_5);
                    foreignPropertyDetailedData1.OtherForeignProperty.OtherForeignPropertyTotalDispositionGainLossAmount = ConvertToString(currRow.L6_6_5);
                    foreignPropertyDetailedData1.OtherForeignProperty.OtherForeignPropertyRecord = new T1135XML.OtherForeignPropertyRecordType[rowCount];
                    int nextIndex = 0;

                    if (IsLineHasValues("L6", 1) || GenerateNilRow("L6", "1"))
                    {
                        foreignPropertyDetailedData1.OtherForeignProperty.OtherForeignPropertyRecord[nextIndex++] = OtherForeignPropertyRecord(currRow, "1");
                    }
                    if (IsLineHasValues("L6", 2) || GenerateNilRow("L6", "2"))
                    {
                        foreignPropertyDetailedData1.OtherForeignProperty.OtherForeignPropertyRecord[nextIndex++] = OtherForeignPropertyRecord(currRow, "2");
                    }
                    if (IsLineHasValues("L6", 3) || GenerateNilRow("L6", "3"))
                    {
                        foreignPropertyDetailedData1.OtherForeignProperty.OtherForeignPropertyRecord[nextIndex++] = OtherForeignPropertyRecord(currRow, "3");
                    }
                    if (IsLineHasValues("L6", 4) || GenerateNilRow("L6", "4"))
                    {
                        foreignPropertyDetailedData1.OtherForeignProperty.OtherForeignPropertyRecord[nextIndex++] = OtherForeignPropertyRecord(currRow, "4");
                    }
                    if (currRow.L6Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT6Row at in engMgr.DataCache.T1135_AT6.Rows)
                        {
                            if (!at.IsGenNull() && at.Gen == 1)
                            {
                                foreignPropertyDetailedData1.OtherForeignProperty.OtherForeignPropertyRecord[nextIndex++] = OtherForeignPropertyRecord(at);
                            }
                        }
                    }
                }

                // 7. 3.4.6.3.7 “Canadian Held Foreign Property”
                isNil = IsChecked(engMgr.DataCache.T1135, "L7Nil");
                // Same pattern, except that the first total here is a year-end fair market value
                // rather than a cost amount.
                rowCount = RowCount(currRow, "L7", isNil, 6) + RowCount(currRow.L7Att, engMgr.DataCache.T1135_AT7, isNil, 4);
                if (rowCount > 0)
                {
                    foreignPropertyDetailedData1.CanadianHeldForeignProperty = new T1135XML.CanadianHeldForeignPropertyType();
                    foreignPropertyDetailedData1.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalYearEndFairMarketValueAmount = ConvertToString(currRow.L7_4_5);
                    foreignPropertyDetailedData1.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalIncomeAmount = ConvertToString(currRow.L7_5_5);
                    foreignPropertyDetailedData1.CanadianHeldForeignProperty.CanadianHeldForeignPropertyTotalDispositionGainLossAmount = ConvertToString(currRow.L7_6_5);
                    foreignPropertyDetailedData1.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord = new T1135XML.CanadianHeldForeignPropertyRecordType[rowCount];
                    int nextIndex = 0;

                    if (IsLineHasValues("L7", 1) || GenerateNilRow("L7", "1"))
                    {
                        foreignPropertyDetailedData1.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[nextIndex++] = CanadianHeldForeignPropertyRecord(currRow, "1");
                    }
                    if (IsLineHasValues("L7", 2) || GenerateNilRow("L7", "2"))
                    {
                        foreignPropertyDetailedData1.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[nextIndex++] = CanadianHeldForeignPropertyRecord(currRow, "2");
                    }
                    if (IsLineHasValues("L7", 3) || GenerateNilRow("L7", "3"))
                    {
                        foreignPropertyDetailedData1.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[nextIndex++] = CanadianHeldForeignPropertyRecord(currRow, "3");
                    }
                    if (IsLineHasValues("L7", 4) || GenerateNilRow("L7", "4"))
                    {
                        foreignPropertyDetailedData1.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[nextIndex++] = CanadianHeldForeignPropertyRecord(currRow, "4");
                    }
                    if (currRow.L7Att == 1)
                    {
                        foreach (TaxDataRep.T1135_AT7Row at in engMgr.DataCache.T1135_AT7.Rows)
                        {
                            if (!at.IsGenNull() && at.Gen == 1)
                            {
                                foreignPropertyDetailedData1.CanadianHeldForeignProperty.CanadianHeldForeignPropertyRecord[nextIndex++] = CanadianHeldForeignPropertyRecord(at);
                            }
                        }
                    }
                }
            }

            //3.4.6.4 “Certification Detail”
            T1135xml.CertificationDetail = new T1135XML.CertificationDetailType();

            //3.4.6.4.1 “Certification date”
            if (!currRow.Isc_dateNull() && currRow.c_date.Length==8)
            {
                // The date is set only when c_date is exactly 8 characters long, and ToXmlDate
                // converts it. Any other length leaves both the date and its Specified flag unset,
                // so the element is omitted.
                T1135xml.CertificationDetail.CertificationDate = ToXmlDate(currRow.c_date);
                T1135xml.CertificationDetail.CertificationDateSpecified = true;
            }

            //3.4.6.4.2 “Certifier name”
            T1135xml.CertificationDetail.CertifierName = new T1135XML.CertifierNameType();
            // The certifier name always comes from the taxpayer profile. It reuses the
            // first-name-plus-initial value built for the taxpayer name.
            T1135xml.CertificationDetail.CertifierName.TaxpayerName = new T1135XML.CompleteIndividualNameType();
            T1135xml.CertificationDetail.CertifierName.TaxpayerName.FamilyName = new T1135XML.FamilyName2();
            T1135xml.CertificationDetail.CertifierName.TaxpayerName.FamilyName.Value = userInfo.LastName;
            T1135xml.CertificationDetail.CertifierName.TaxpayerName.GivenName = new T1135XML.GivenName2();
            T1135xml.CertificationDetail.CertifierName.TaxpayerName.GivenName.Value = firstName;

            //3.4.6.4.3 “Preparer Name”
            if (!currRow.Isc_nameNull() && currRow.c_name.Length > 0)
            {
                // The preparer name is written only when c_name is non-null and non-empty.
                T1135xml.CertificationDetail.PreparerName = new T1135XML.NameDescription();
                T1135xml.CertificationDetail.PreparerName.Value = currRow.c_name;
            }

            //3.4.6.4.4 “Certifier phone number”
            if (!currRow.Isc_tel2Null() && currRow.c_tel2.Length > 0)
            {
                // For the certifier phone, parentheses, dashes, dots and spaces are stripped. The
                // result is kept only if it is exactly ten digits, and it is then re-dashed as
                // 3-3-4. For example, "(123) 456.7890" becomes "1234567890", then "123-4567890",
                // then "123-456-7890". Any other result, such as one with an extension or a
                // country prefix, drops the number entirely.
                string certTel2 = currRow.c_tel2;
                certTel2 = certTel2.Replace("(", "");
                certTel2 = certTel2.Replace(")", "");
                certTel2 = certTel2.Replace("-", "");
                certTel2 = certTel2.Replace(".", "");
                certTel2 = certTel2.Replace(" ", "");
                if (certTel2.Length == 10 && IsDigitsOnly(certTel2))
                {      
                    certTel2 = certTel2.Insert(3, "-");
                    // The second dash goes in at index 7 because the first dash has already
                    // shifted the text by one character.
                    certTel2 = certTel2.Insert(7, "-");
                    T1135xml.CertificationDetail.CertifierPhoneNumber = certTel2;
                }
            }

            //3.4.6.4.5 “Preparer Address”
            String certAddr = "";
            // The preparer address joins the two address lines with a space between them. When
            // both are empty, no address element is created, and the postal code below, which is
            // only written inside that element, is skipped as well.
            if (!currRow.Isc_addr1Null() && currRow.c_addr1.Length > 0)
            {
                certAddr += currRow.c_addr1;
            }
            if (!currRow.Isc_addr2Null() && currRow.c_addr2.Length > 0)
            {
                certAddr += " " + currRow.c_addr2;
            }
            if (certAddr.Length > 0)
            {
                T1135xml.CertificationDetail.PreparerAddress = new T1135XML.PreparerAddressType();
                T1135xml.CertificationDetail.PreparerAddress.GlobalAddress = new T1135XML.NameDescription();
                T1135xml.CertificationDetail.PreparerAddress.GlobalAddress.Value = certAddr;

                //3.4.6.4.6 “Preparer Postal or Zip code”
                if (!currRow.Isc_pcNull() && currRow.c_pc.Length > 0)
                {
                    // Spaces are removed from the postal code, so "A1A 1A1" becomes "A1A1A1". A
                    // value made only of spaces ends up empty and is not written.
                    string certPostalCode = currRow.c_pc;
                    certPostalCode = certPostalCode.Replace(" ", "");
                    if (certPostalCode.Length > 0)
                    {
                        T1135xml.CertificationDetail.PreparerAddress.GlobalPostalZipCode = certPostalCode;
                    }
                }
            }

            //3.4.6.4.7 “Preparer phone number”
            if (!currRow.Isc_telNull() && currRow.c_tel.Length > 0)
            {
                // The preparer phone uses the same cleaning and ten-digit check as the certifier
                // phone, but it is written as bare digits with no dashes.
                string certTel = currRow.c_tel;
                certTel = certTel.Replace("(", "");
                certTel = certTel.Replace(")", "");
                certTel = certTel.Replace("-", "");
                certTel = certTel.Replace(".", "");
                certTel = certTel.Replace(" ", "");
                if (certTel.Length == 10 && IsDigitsOnly(certTel))
                {
                    T1135xml.CertificationDetail.PreparerPhoneNumber = certTel;
                }
            }
            // Serialization, parsing and validation share this block. Any exception they raise is
            // replaced by a new Exception that carries "XMLERROR:" plus the original message. The
            // original exception is not attached as the inner exception.
            try
            {
                string encodingString = "utf-8";

                // The same encoding is used by the writer and for decoding the bytes back into a
                // string, so the returned text matches what was written.
                string xmlstr = SerializeT1135Object(T1135xml, System.Text.Encoding.GetEncoding(encodingString));

                // The text is re-parsed into an XmlDocument only so that ValidateT1135 can check
                // it.
                xmlNetFileFile = XmlDoc(xmlstr);
                ValidateT1135(xmlNetFileFile);
                // The string is returned only after ValidateT1135 completes without throwing.
                return xmlstr;
            }
            catch (Exception e)
            {
                // Callers can recognise these errors by the message prefix; the original exception
                // type and stack trace are not kept.
                throw new Exception("XMLERROR:" + e.Message);
            }
        }

        /// <summary>
        /// Returns false at the first character that char.IsDigit rejects, and true otherwise. An
        /// empty string gives true. char.IsDigit accepts any Unicode decimal digit, not only 0 to
        /// 9. A null argument throws when enumerated. The callers in this file also require a
        /// length of exactly ten.
        /// </summary>
        public static bool IsDigitsOnly(string str)
        {
            foreach (char c in str)
            {
                if (!char.IsDigit(c))
                    return false;
            }

            return true;
        }



        /// <summary>
        /// Serializes any object with XmlSerializer using its runtime type. The XML is written,
        /// indented, through a CustomXmlTextWriter into a memory stream, and the bytes are decoded
        /// back with the same encoding. pObject must not be null, because GetType is called on it.
        /// </summary>
        public static string SerializeT1135Object(object pObject, System.Text.Encoding encode)
        {
            try
            {
                // Serialization

                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                // This namespace table fixes the prefixes written for each namespace, so the
                // output uses ccms, comm, sdt, t1135, xml and xsi instead of prefixes the
                // serializer would choose itself.
                ns.Add("ccms", "http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0");
                ns.Add("comm", "http://www.cra-arc.gc.ca/xmlns/comm/2025/1-0-0");
                ns.Add("sdt", "http://www.cra-arc.gc.ca/xmlns/sdt/2-2-0"); 
                ns.Add("t1135", "http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0");
                // The xml prefix is mapped to the reserved XML namespace.
                ns.Add("xml", "http://www.w3.org/XML/1998/namespace");
                ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");



                string str = null;

                System.IO.MemoryStream stream = new System.IO.MemoryStream();


                // The serializer is built from the runtime type, so the element mapping follows
                // the actual object passed in, not its declared object type.
                System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(pObject.GetType());

                CustomXmlTextWriter xw = new CustomXmlTextWriter(stream, encode);
                // Indentation of 8 per level changes only whitespace, not content.
                xw.Formatting = Formatting.Indented;
                xw.Indentation = 8;
                
                x.Serialize(xw, pObject, ns);

                // The stream is taken back from the writer's BaseStream before being read.
                stream = (System.IO.MemoryStream)xw.BaseStream;

                // ToArray copies the whole buffer whatever the stream's position, so all written
                // bytes are decoded.
                str = encode.GetString(stream.ToArray());

                return str;

            }
            catch (Exception)
            {
                // The bare throw rethrows the same exception with its stack trace intact; this
                // catch adds no handling.
                throw;
            }
        }
        #endregion
    }

}
