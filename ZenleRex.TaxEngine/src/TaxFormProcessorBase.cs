/*
 * Turns T1135 foreign-property data into schema-typed XML record objects, validates the finished
 * T1135 document, and sets up shared state for the tax form processor. Each property section has
 * two builders. One reads a numbered slot of the main T1135 row. The other reads an attachment
 * row. Both fill the same record type, so callers can mix the two. RowCount marks which attachment
 * rows are worth emitting, and ValidCountryCode checks codes against
 * TaxGlobalContants.CountryCodeList. The constructor caches the first row of many DataCache
 * tables. InitFieldsRelations builds the field-to-support index arrays that ResetSupportFieldSet
 * later clears.
 */
using System;
using ZenleRex.TaxEngine;
using System.Data;
using System.Xml;
using System.IO;
using System.Reflection;
using ZenleRex.TaxEngine.T1135XML;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        #region "T1135_XSD"

        /// <summary>
        /// Checks a fully built T1135 document against the T1135 schema and reports problems by
        /// throwing one Exception. Its message is the ErrorMessage text gathered while Validate
        /// runs.
        /// </summary>
        public static void ValidateT1135(System.Xml.XmlDocument xdoc)
        {
            // ErrorMessage and ErrorsCount are static and are read after Validate returns, so both
            // are zeroed first. A count left over from an earlier document would otherwise make
            // this call throw even when the current document is valid.
            ErrorMessage = "";
            ErrorsCount = 0;
            // Any exception thrown while adding the schema or validating is caught and dropped
            // here. After that, only the error count decides whether the caller sees a failure.
            try
            {
                xdoc.Schemas.Add(T1135_XSD);
                xdoc.Validate(new System.Xml.Schema.ValidationEventHandler(ValidationHandler));
            }
            catch (Exception)
            {
            }
            // With a zero count the method returns normally, even if the try block above was cut
            // short. A positive count becomes a single exception carrying the whole accumulated
            // message.
            if (ErrorsCount > 0)
            {
                throw (new Exception(ErrorMessage));
            }
        }
#endregion "T1135_XSD"

        #region "T1135_XML"

        /// <summary>
        /// Builds one Canadian-held foreign property record from slot idx of the main form. Column
        /// names follow the pattern L7_&lt;field&gt;_&lt;idx&gt;, so idx "2" reads L7_1_2 (name)
        /// through L7_6_2 (gain or loss). The text fields come from the row argument, but the
        /// amounts are looked up through GetValue on engMgr.DataCache.T1135.
        /// </summary>
        private T1135XML.CanadianHeldForeignPropertyRecordType CanadianHeldForeignPropertyRecord(TaxDataRep.T1135Row row, String idx)
        {
            T1135XML.CanadianHeldForeignPropertyRecordType record = new T1135XML.CanadianHeldForeignPropertyRecordType();
            // An empty name or country leaves the matching record property null instead of setting
            // an empty value. The same check is used in every builder below.
            string temp = GetString(row, "L7_1_" + idx);
            if (temp.Length > 0)
            {
                record.CanadianHeldForeignPropertySecurityDealerTrustCompanyName = new T1135XML.NameDescription();
                record.CanadianHeldForeignPropertySecurityDealerTrustCompanyName.Value = temp;
            }
            temp = GetString(row, "L7_2_" + idx);
            if (temp.Length > 0)
            {
                record.CanadianHeldForeignPropertyCountryCode = temp;
            }
            // The maximum amount goes to ConvertToString without a cast. The year-end, income and
            // gain or loss amounts are cut to int first, so any fraction is dropped before they
            // become text.
            record.CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmount = this.ConvertToString(this.GetValue(this.engMgr.DataCache.T1135, "L7_3_" + idx));
            int amt = (int)GetValue(this.engMgr.DataCache.T1135, "L7_4_" + idx);
            record.CanadianHeldForeignPropertyYearEndFairMarketValueAmount = this.ConvertToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L7_5_" + idx);
            record.CanadianHeldForeignPropertyIncomeAmount = this.ConvertToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L7_6_" + idx);
            record.CanadianHeldForeignPropertyDispositionGainLossAmount = this.ConvertToString(amt);
            return record;
        }
        /// <summary>
        /// Attachment-row version of the Canadian-held builder. Desc maps to the name, Code to the
        /// country, and Col1 to Col4 map to the maximum, year-end, income and gain or loss amounts.
        /// A null Desc or Code is read as an empty string, and a null Col2 to Col4 as 0.
        /// </summary>
        private T1135XML.CanadianHeldForeignPropertyRecordType CanadianHeldForeignPropertyRecord(TaxDataRep.T1135_AT7Row T1135_att)
        {
            T1135XML.CanadianHeldForeignPropertyRecordType record = new T1135XML.CanadianHeldForeignPropertyRecordType();

            string temp = (T1135_att.IsDescNull()) ? "":T1135_att.Desc;

            if (temp.Length > 0)
            {
                record.CanadianHeldForeignPropertySecurityDealerTrustCompanyName = new T1135XML.NameDescription();
                record.CanadianHeldForeignPropertySecurityDealerTrustCompanyName.Value = temp;
            }
            temp = (T1135_att.IsCodeNull()) ? "" : T1135_att.Code;
            if (temp.Length > 0)
            {
                record.CanadianHeldForeignPropertyCountryCode = temp;
            }
            // Col1 is read without a null check, unlike Col2 to Col4, so the row must have Col1
            // set when this runs.
            record.CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmount = this.ConvertToString(T1135_att.Col1);
            // The null check must come before the cast, because the typed accessor cannot be read
            // for a null column. A value such as 1234.9 becomes 1234.
            int amt = (T1135_att.IsCol2Null()) ? 0 : (int)T1135_att.Col2;
            record.CanadianHeldForeignPropertyYearEndFairMarketValueAmount = this.ConvertToString(amt);
            amt = (T1135_att.IsCol3Null()) ? 0 : (int)T1135_att.Col3;
            record.CanadianHeldForeignPropertyIncomeAmount = this.ConvertToString(amt);
            amt = (T1135_att.IsCol4Null()) ? 0 : (int)T1135_att.Col4;
            record.CanadianHeldForeignPropertyDispositionGainLossAmount = this.ConvertToString(amt);
            return record;
        }
        /// <summary>
        /// Builds an other-foreign-property record from main-form slot idx, using the
        /// L6_&lt;field&gt;_&lt;idx&gt; columns. Unlike the Canadian-held builder, the three int
        /// amounts are formatted with Convert.ToString rather than ConvertToString.
        /// </summary>
        private T1135XML.OtherForeignPropertyRecordType OtherForeignPropertyRecord(TaxDataRep.T1135Row row, String idx)
        {
            T1135XML.OtherForeignPropertyRecordType record = new T1135XML.OtherForeignPropertyRecordType();
            string temp = GetString(row, "L6_1_" + idx);
            if (temp.Length > 0)
            {
                record.OtherForeignPropertyDescription = new T1135XML.NameDescription();
                record.OtherForeignPropertyDescription.Value = temp;
            }
            temp = GetString(row, "L6_2_" + idx);
            if (temp.Length > 0)
            {
                record.OtherForeignPropertyCountryCode = temp;
            }
            record.OtherForeignPropertyMaximumYearlyCostAmount = this.ConvertToString(this.GetValue(this.engMgr.DataCache.T1135, "L6_3_" + idx));
            int amt = (int)GetValue(this.engMgr.DataCache.T1135, "L6_4_" + idx);
            // Convert.ToString on an int gives plain digits with a leading minus for a loss, for
            // example -250.
            record.OtherForeignPropertyYearEndCostAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L6_5_" + idx);
            record.OtherForeignPropertyIncomeAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L6_6_" + idx);
            record.OtherForeignPropertyDispositionGainLossAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// Attachment-row form of the other-property record. It uses the same Desc, Code and Col1
        /// to Col4 layout and the same null-to-empty and null-to-zero defaults as the Canadian-held
        /// attachment builder.
        /// </summary>
        private T1135XML.OtherForeignPropertyRecordType OtherForeignPropertyRecord(TaxDataRep.T1135_AT6Row T1135_att)
        {
            T1135XML.OtherForeignPropertyRecordType record = new T1135XML.OtherForeignPropertyRecordType();
            string temp = (T1135_att.IsDescNull()) ? "" : T1135_att.Desc;
            if (temp.Length > 0)
            {
                record.OtherForeignPropertyDescription = new T1135XML.NameDescription();
                record.OtherForeignPropertyDescription.Value = temp;
            }
            temp = (T1135_att.IsCodeNull()) ? "" : T1135_att.Code;
            if (temp.Length > 0)
            {
                record.OtherForeignPropertyCountryCode = temp;
            }
            record.OtherForeignPropertyMaximumYearlyCostAmount = this.ConvertToString(T1135_att.Col1);
            int amt = (T1135_att.IsCol2Null()) ? 0 : (int)T1135_att.Col2;
            record.OtherForeignPropertyYearEndCostAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol3Null()) ? 0 : (int)T1135_att.Col3;
            record.OtherForeignPropertyIncomeAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol4Null()) ? 0 : (int)T1135_att.Col4;
            record.OtherForeignPropertyDispositionGainLossAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// Builds a foreign real property record from main-form slot idx, using the
        /// L5_&lt;field&gt;_&lt;idx&gt; columns and the same four-amount layout as the
        /// other-property builder.
        /// </summary>
        private T1135XML.ForeignRealPropertyRecordType ForeignRealPropertyRecord(TaxDataRep.T1135Row row, String idx)
        {
            T1135XML.ForeignRealPropertyRecordType record = new T1135XML.ForeignRealPropertyRecordType();
            string temp = GetString(row, "L5_1_" + idx);
            if (temp.Length > 0)
            {
                record.ForeignRealPropertyDescription = new T1135XML.NameDescription();
                record.ForeignRealPropertyDescription.Value = temp;
            }
            temp = GetString(row, "L5_2_" + idx);
            if (temp.Length > 0)
            {
                record.ForeignRealPropertyCountryCode = temp;
            }
            record.ForeignRealPropertyMaximumYearlyCostAmount = this.ConvertToString(this.GetValue(this.engMgr.DataCache.T1135, "L5_3_" + idx));
            int amt = (int)GetValue(this.engMgr.DataCache.T1135, "L5_4_" + idx);
            record.ForeignRealPropertyYearEndCostAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L5_5_" + idx);
            record.ForeignRealPropertyIncomeAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L5_6_" + idx);
            record.ForeignRealPropertyDispositionGainLossAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// Attachment-row form of the real property record. Col1 to Col4 carry the maximum cost,
        /// year-end cost, income and gain or loss.
        /// </summary>
        private T1135XML.ForeignRealPropertyRecordType ForeignRealPropertyRecord(TaxDataRep.T1135_AT5Row T1135_att)
        {
            T1135XML.ForeignRealPropertyRecordType record = new T1135XML.ForeignRealPropertyRecordType();
            string temp =(T1135_att.IsDescNull()) ? "" : T1135_att.Desc;
            if (temp.Length > 0)
            {
                record.ForeignRealPropertyDescription = new T1135XML.NameDescription();
                record.ForeignRealPropertyDescription.Value = temp;
            }
            temp = (T1135_att.IsCodeNull()) ? "" : T1135_att.Code;
            if (temp.Length > 0)
            {
                record.ForeignRealPropertyCountryCode = temp;
            }
            record.ForeignRealPropertyMaximumYearlyCostAmount = this.ConvertToString(T1135_att.Col1);
            int amt = (T1135_att.IsCol2Null()) ? 0 : (int)T1135_att.Col2;
            record.ForeignRealPropertyYearEndCostAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol3Null()) ? 0 : (int)T1135_att.Col3;
            record.ForeignRealPropertyIncomeAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol4Null()) ? 0 : (int)T1135_att.Col4;
            record.ForeignRealPropertyDispositionGainLossAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// The non-resident trust record has five amounts, not four, so it reads L4_3 through L4_7.
        /// Income received and capital received are separate fields ahead of the gain or loss.
        /// </summary>
        private T1135XML.NonResidentTrustInterestRecordType NonResidentTrustInterestRecord(TaxDataRep.T1135Row row, String idx)
        {
            T1135XML.NonResidentTrustInterestRecordType record = new T1135XML.NonResidentTrustInterestRecordType();
            string temp = GetString(row, "L4_1_" + idx);
            if (temp.Length > 0)
            {
                record.NonResidentTrustInterestName = new T1135XML.NameDescription();
                record.NonResidentTrustInterestName.Value = temp;
            }
            temp = GetString(row, "L4_2_" + idx);
            if (temp.Length > 0)
            {
                record.NonResidentTrustInterestCountryCode = temp;
            }
            record.NonResidentTrustInterestMaximumYearlyCostAmount = this.ConvertToString(this.GetValue(this.engMgr.DataCache.T1135, "L4_3_" + idx));
            int amt = (int)GetValue(this.engMgr.DataCache.T1135, "L4_4_" + idx);
            record.NonResidentTrustInterestYearEndCostAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L4_5_" + idx);
            record.NonResidentTrustInterestIncomeReceivedAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L4_6_" + idx);
            record.NonResidentTrustInterestCapitalReceivedAmount = Convert.ToString(amt);
            // L4_7 is the fifth amount column and feeds the gain or loss. In the attachment
            // version the same value comes from Col5.
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L4_7_" + idx);
            record.NonResidentTrustInterestDispositionGainLossAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// Attachment-row form of the trust record. It is the only builder here that reads Col5,
        /// which matches RowCount checking Col5 only when colNumber is 5 or more.
        /// </summary>
        private T1135XML.NonResidentTrustInterestRecordType NonResidentTrustInterestRecord(TaxDataRep.T1135_AT4Row T1135_att)
        {
            T1135XML.NonResidentTrustInterestRecordType record = new T1135XML.NonResidentTrustInterestRecordType();
            string temp = (T1135_att.IsDescNull()) ? "" : T1135_att.Desc; 
            if (temp.Length > 0)
            {
                record.NonResidentTrustInterestName = new T1135XML.NameDescription();
                record.NonResidentTrustInterestName.Value = temp;
            }
            temp = (T1135_att.IsCodeNull()) ? "" : T1135_att.Code;
            if (temp.Length > 0)
            {
                record.NonResidentTrustInterestCountryCode = temp;
            }
            record.NonResidentTrustInterestMaximumYearlyCostAmount = this.ConvertToString(T1135_att.Col1);
            int amt = (T1135_att.IsCol2Null()) ? 0 : (int)T1135_att.Col2;
            record.NonResidentTrustInterestYearEndCostAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol3Null()) ? 0 : (int)T1135_att.Col3;
            record.NonResidentTrustInterestIncomeReceivedAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol4Null()) ? 0 : (int)T1135_att.Col4;
            record.NonResidentTrustInterestCapitalReceivedAmount = Convert.ToString(amt);
            // A null Col5 becomes "0", so the gain or loss field is always filled even when the
            // attachment left it blank.
            amt = (T1135_att.IsCol5Null()) ? 0 : (int)T1135_att.Col5;
            record.NonResidentTrustInterestDispositionGainLossAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// Builds a non-resident indebtedness record from main-form slot idx, using the
        /// L3_&lt;field&gt;_&lt;idx&gt; columns with the usual four amounts.
        /// </summary>
        private T1135XML.NonResidentIndebtednessRecordType NonResidentIndebtednessRecord(TaxDataRep.T1135Row row, String idx)
        {
            T1135XML.NonResidentIndebtednessRecordType record = new T1135XML.NonResidentIndebtednessRecordType();
            string temp = GetString(row, "L3_1_" + idx);
            if (temp.Length > 0)
            {
                record.NonResidentIndebtednessDescription = new T1135XML.NameDescription();
                record.NonResidentIndebtednessDescription.Value = temp;
            }
            temp = GetString(row, "L3_2_" + idx);
            if (temp.Length > 0)
            {
                record.NonResidentIndebtednessCountryCode = temp;
            }
            record.NonResidentIndebtednessMaximumYearlyCostAmount = this.ConvertToString(this.GetValue(this.engMgr.DataCache.T1135, "L3_3_" + idx));
            int amt = (int)GetValue(this.engMgr.DataCache.T1135, "L3_4_" + idx);
            record.NonResidentIndebtednessYearEndCostAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L3_5_" + idx);
            record.NonResidentIndebtednessIncomeAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L3_6_" + idx);
            record.NonResidentIndebtednessDispositionGainLossAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// Attachment-row form of the indebtedness record, with the same column-to-field mapping as
        /// the other four-amount builders.
        /// </summary>
        private T1135XML.NonResidentIndebtednessRecordType NonResidentIndebtednessRecord(TaxDataRep.T1135_AT3Row T1135_att)
        {
            T1135XML.NonResidentIndebtednessRecordType record = new T1135XML.NonResidentIndebtednessRecordType();
            string temp = (T1135_att.IsDescNull()) ? "" : T1135_att.Desc;
            if (temp.Length > 0)
            {
                record.NonResidentIndebtednessDescription = new T1135XML.NameDescription();
                record.NonResidentIndebtednessDescription.Value = temp;
            }
            temp = (T1135_att.IsCodeNull()) ? "" : T1135_att.Code;
            if (temp.Length > 0)
            {
                record.NonResidentIndebtednessCountryCode = temp;
            }
            record.NonResidentIndebtednessMaximumYearlyCostAmount = this.ConvertToString(T1135_att.Col1);
            int amt = (T1135_att.IsCol2Null()) ? 0 : (int)T1135_att.Col2;
            record.NonResidentIndebtednessYearEndCostAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol3Null()) ? 0 : (int)T1135_att.Col3;
            record.NonResidentIndebtednessIncomeAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol4Null()) ? 0 : (int)T1135_att.Col4;
            record.NonResidentIndebtednessDispositionGainLossAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// Builds a non-resident corporation share record from main-form slot idx, using the
        /// L2_&lt;field&gt;_&lt;idx&gt; columns.
        /// </summary>
        private T1135XML.NonResidentCorporationShareRecordType NonResidentCorporationShare(TaxDataRep.T1135Row row, String idx)
        {
            T1135XML.NonResidentCorporationShareRecordType record = new T1135XML.NonResidentCorporationShareRecordType();
            string temp = GetString(row, "L2_1_" + idx);
            if (temp.Length > 0)
            {
                record.NonResidentCorporationName = new T1135XML.NameDescription();
                record.NonResidentCorporationName.Value = temp;
            }
            temp = GetString(row, "L2_2_" + idx);
            if (temp.Length > 0)
            {
                record.NonResidentCorporationCountryCode = temp;
            }
            record.NonResidentCorporationShareMaximumYearlyCostAmount = this.ConvertToString(this.GetValue(this.engMgr.DataCache.T1135, "L2_3_" + idx));
            int amt = (int)GetValue(this.engMgr.DataCache.T1135, "L2_4_" + idx);
            record.NonResidentCorporationShareYearEndCostAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L2_5_" + idx);
            record.NonResidentCorporationShareIncomeAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L2_6_" + idx);
            record.NonResidentCorporationShareDispositionGainLossAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// Attachment-row form of the corporation share record. Desc fills the corporation name and
        /// Code the country.
        /// </summary>
        private T1135XML.NonResidentCorporationShareRecordType NonResidentCorporationShare(TaxDataRep.T1135_AT2Row T1135_att)
        {
            T1135XML.NonResidentCorporationShareRecordType record = new T1135XML.NonResidentCorporationShareRecordType();
            string temp = (T1135_att.IsDescNull()) ? "" : T1135_att.Desc;
            if (temp.Length > 0)
            {
                record.NonResidentCorporationName = new T1135XML.NameDescription();
                record.NonResidentCorporationName.Value = temp;
            }
            temp = (T1135_att.IsCodeNull()) ? "" : T1135_att.Code;
            if (temp.Length > 0)
            {
                record.NonResidentCorporationCountryCode = temp;
            }
            record.NonResidentCorporationShareMaximumYearlyCostAmount = this.ConvertToString(T1135_att.Col1);
            int amt = (T1135_att.IsCol2Null()) ? 0 : (int)T1135_att.Col2;
            record.NonResidentCorporationShareYearEndCostAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol3Null()) ? 0 : (int)T1135_att.Col3;
            record.NonResidentCorporationShareIncomeAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol4Null()) ? 0 : (int)T1135_att.Col4;
            record.NonResidentCorporationShareDispositionGainLossAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// The foreign funds record has only three amounts (maximum held, year-end held and
        /// income), so it reads L1_3 to L1_5 and has no gain or loss field.
        /// </summary>
        private T1135XML.ForeignFundsRecordType ForeignFundsRecord(TaxDataRep.T1135Row row, String idx)
        {
            T1135XML.ForeignFundsRecordType record = new T1135XML.ForeignFundsRecordType();
            string temp = GetString(row, "L1_1_" + idx);
            if (temp.Length > 0)
            {
                record.ForeignFundsBankEntityName = new T1135XML.NameDescription();
                record.ForeignFundsBankEntityName.Value = temp;
            }
            temp = GetString(row, "L1_2_" + idx);
            if (temp.Length > 0)
            {
                record.ForeignFundsCountryCode = temp;
            }
            record.ForeignFundsMaximumYearlyHeldAmount = this.ConvertToString(this.GetValue(this.engMgr.DataCache.T1135, "L1_3_" + idx));
            int amt = (int)GetValue(this.engMgr.DataCache.T1135, "L1_4_" + idx);
            record.ForeignFundsHeldYearEndAmount = Convert.ToString(amt);
            amt = (int)GetValue(this.engMgr.DataCache.T1135, "L1_5_" + idx);
            record.ForeignFundsIncomeAmount = Convert.ToString(amt);
            return record;
        }
        /// <summary>
        /// Attachment-row form of the foreign funds record. It reads only Col1 to Col3, which
        /// matches calling RowCount with a colNumber below 4 for this table.
        /// </summary>
        private T1135XML.ForeignFundsRecordType ForeignFundsRecord(TaxDataRep.T1135_AT1Row T1135_att)
        {
            T1135XML.ForeignFundsRecordType record = new T1135XML.ForeignFundsRecordType();
            string temp = (T1135_att.IsDescNull()) ? "" : T1135_att.Desc;
            if (temp.Length > 0)
            {
                record.ForeignFundsBankEntityName = new T1135XML.NameDescription();
                record.ForeignFundsBankEntityName.Value = temp;
            }
            temp = (T1135_att.IsCodeNull()) ? "" : T1135_att.Code;
            if (temp.Length > 0)
            {
                record.ForeignFundsCountryCode = temp;
            }
            record.ForeignFundsMaximumYearlyHeldAmount = this.ConvertToString(T1135_att.Col1);
            int amt = (T1135_att.IsCol2Null()) ? 0 : (int)T1135_att.Col2;
            record.ForeignFundsHeldYearEndAmount = Convert.ToString(amt);
            amt = (T1135_att.IsCol3Null()) ? 0 : (int)T1135_att.Col3;
            record.ForeignFundsIncomeAmount = Convert.ToString(amt);
            return record;
        }

        private int RowCount(TaxDataRep.T1135Row row, String tabeid, bool allValAreNil, int colCount)
        {
            return 0;
        }
        /// <summary>
        /// Counts the attachment rows in tab that carry data, and sets "gen" to 1 on each counted
        /// row. Rows that are not counted keep whatever "gen" value they already had. The Col
        /// columns are unboxed as double, so they must hold double values, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private int RowCount(int hasEntries, DataTable tab, bool allValAreNil, int colNumber)
        {
            int nbrRow = 0;

            // A zero hasEntries returns 0 at once, without touching any row's "gen" flag.
            if (hasEntries == 0)
            {
                return nbrRow;
            }
            // Each row counts at most once. The first amount column that passes NzeroDol counts
            // it, and continue skips the remaining checks.
            foreach (DataRow r in tab.Rows)
            {
                if (!r.IsNull("Col1") && NzeroDol((double)r["Col1"]))
                {
                    nbrRow++;
                    r["gen"] = 1;
                    continue;
                }
                if (!r.IsNull("Col2") && NzeroDol((double)r["Col2"]))
                {
                    nbrRow++;
                    r["gen"] = 1;
                    continue;
                }
                if (!r.IsNull("Col3") && NzeroDol((double)r["Col3"]))
                {
                    nbrRow++;
                    r["gen"] = 1;
                    continue;
                }
                // Col4 and Col5 are checked only when the table is declared to have that many
                // amount columns. For example, with colNumber 3, a row whose only value is in Col4
                // is not counted by the amount checks.
                if (colNumber >= 4 && (!r.IsNull("Col4") && NzeroDol((double)r["Col4"])))
                {
                    nbrRow++;
                    r["gen"] = 1;
                    continue;
                }
                if (colNumber >= 5 && (!r.IsNull("Col5") && NzeroDol((double)r["Col5"])))
                {
                    nbrRow++;
                    r["gen"] = 1;
                    continue;
                }
                // When allValAreNil is true, a row with no qualifying amount still counts if both
                // Desc and Code are non-empty. If either is missing, the row stays uncounted.
                if (allValAreNil && !r.IsNull("Desc") && r["Desc"].ToString().Length > 0
                    && !r.IsNull("Code") && r["Code"].ToString().Length > 0)
                {
                    nbrRow++;
                    r["gen"] = 1;
                    continue;
                }
            }
            return nbrRow;
        }
        /// <summary>
        /// Accepts an empty code or a three-character code that matches an entry in
        /// CountryCodeList. Each entry is split at its first colon and the part before it is the
        /// id. A null code throws at the first Length check.
        /// </summary>
        private bool ValidCountryCode(string code, bool allowOTH = true)
        {
            // The length test runs on the untrimmed code, so a code of any other length is
            // rejected before the list is searched.
            if (code.Length != 0 && code.Length != 3) return false;
            foreach (String item in TaxGlobalContants.CountryCodeList)
            {
                // For an entry such as "ABC:Name", the id is "ABC". An entry with no colon is used
                // whole as its id.
                string id = item.Split(':')[0];
                // With allowOTH false, the OTH entry is skipped, so "OTH" finds no match and the
                // method returns false.
                if (!allowOTH && id.Equals("OTH")) continue;
                if ((id.Trim()).Equals(code.Trim())) return true;
            }
            return false;
        }

        #endregion "T1135_XML"


        #region Properties

        public static string CurrentVersion
        {
            get
            {
                switch (TaxApplication.CurrentPlatform)
                {
                    case Platform.Windows :
                    case Platform.Mac:
                        return string.Format("{0}.0.{1}-{2}", _currentMajorVersion, _currentNEMinorVersion, "N");
                    case Platform.iOS:
                        return MobileVer + "I";
                    case Platform.Android:
                        return MobileVer + "A";
                    default:
                        return string.Format("{0}.1.{1}-{2}", _currentMajorVersion, _currentEFMinorVersion, "E");
                 }
            }
        }
        /// <summary>
        /// Joins the version parts with no separator except the final dot. With major 24, minor 3
        /// and minor-minor 7, Netfile gives "2403.7" and the other product gives "2413.7".
        /// </summary>
        public static string BuildNumber
        {
            get
            {
                if (TaxApplication.IsProductVersionNetfile)
                {
                       return string.Format("{0}0{1}.{2}", _currentMajorVersion, _currentNEMinorVersion, _currentNEMinorMinorVersion);
                }else
                {
                     return string.Format("{0}1{1}.{2}", _currentMajorVersion, _currentEFMinorVersion, _currentEFtMinorMinorVersion);
                }
            }
        }
        #endregion

        /// <summary>
        /// This name is the prefix InitFieldsRelations puts before ".FedNetFile.xml", so the
        /// embedded resource is found only if it sits under this prefix.
        /// </summary>
        protected static string assemblyName { get { return Assembly.GetExecutingAssembly().GetName().Name; } }
        protected string T2209_TslipInError = "";
        /// <summary>
        /// Caches the first row of each DataCache table in fields, so every table used here must
        /// already hold at least row 0. An empty table throws at Rows[rowId], and a row of the
        /// wrong type becomes null through the as cast.
        /// </summary>
        public TaxFormProcessor(TaxEngineManager currentEngineMgr)
        {
            engMgr = currentEngineMgr;
            rowId = 0;
            // following 2 line put here to over ride when in unit test mode
            if (TaxApplication.CurrentPlatform == Platform.Windows   || TaxApplication.CurrentPlatform == Platform.Efile_WPF )
            {
                ReleaseDate = ReleaseDate_EN;
                BuildDate = BuildDate_EN;
            }
            // These row references point into the live cache, so writing through a field such as
            // userInfo changes the data other code reads from DataCache.
            userFederalTax = engMgr.DataCache.UserFederalTax.Rows[rowId]  as TaxDataRep.UserFederalTaxRow;
            userNetFederalTax = engMgr.DataCache.UserNetFederalTax.Rows[rowId] as TaxDataRep.UserNetFederalTaxRow;
            userTaxResult = engMgr.DataCache.UserTaxResult.Rows[rowId] as TaxDataRep.UserTaxResultRow;
            userTaxableIncome = engMgr.DataCache.UserTaxableIncome.Rows[rowId] as TaxDataRep.UserTaxableIncomeRow;
            userInfo = engMgr.DataCache.UserInfo.Rows[rowId] as  TaxDataRep.UserInfoRow;
            userInfo.TaxYear = TaxEngineManager.TAX_YEAR;
            engMgr.SetData("T183","LR","2025");

            foreignAddress = engMgr.DataCache.ForeignAddress.Rows[rowId] as TaxDataRep.ForeignAddressRow;
            userIncome = engMgr.DataCache.UserIncome.Rows[rowId] as TaxDataRep.UserIncomeRow;
            userNetIncome = engMgr.DataCache.UserNetIncome.Rows[rowId] as TaxDataRep.UserNetIncomeRow;
            userSchedule2 = engMgr.DataCache.UserSchedule2.Rows[rowId] as TaxDataRep.UserSchedule2Row;
            userSchedule11 = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;
            userFedWorkSheet = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;

            PWS = engMgr.DataCache.PWS.Rows[rowId] as TaxDataRep.PWSRow;
            P479 = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
            P428 = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
            PS2 = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            // FS2 and userSchedule2 refer to the same row object, so a change made through one is
            // seen through the other.
            FS2 = engMgr.DataCache.UserSchedule2.Rows[rowId] as TaxDataRep.UserSchedule2Row;
            PS11 = engMgr.DataCache.PS11.Rows[rowId] as TaxDataRep.PS11Row;
            Netfile = engMgr.DataCache.NETFILE.Rows[rowId] as  TaxDataRep.NETFILERow;
            // FWS and userFedWorkSheet likewise refer to the same worksheet row.
            FWS = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
        }
        

        /// <summary>
        /// The table and column arguments are ignored, and every call falls through to the
        /// parameterless ProcessForm.
        /// </summary>
        public virtual string ProcessForm(string tabName, string colName)
        {
            return this.ProcessForm();
        }
        
        /// <summary>
        /// Loads the FedNetFile.xml resource and builds three parallel arrays. _fields[i] holds a
        /// field number, and _fieldsIndex[i] points to that field's support number in
        /// _supportField. Each distinct support number takes one slot. _supportFieldSet holds one
        /// flag per slot, so fields that share a support also share a flag.
        /// </summary>
        protected void InitFieldsRelations()

        {
            Assembly _assembly = Assembly.GetExecutingAssembly();
            // If the resource is missing, the method returns before allocating the arrays and
            // before setting the Netfile print fields.
            Stream stream = _assembly.GetManifestResourceStream(assemblyName + ".FedNetFile.xml");
            if (stream == null)
            {
                return; // no relation in the assembly
            }

            // The resource must contain a FieldsRelation table with Field and Support columns
            // holding integer text, because int.Parse throws on anything else.
            using (DataSet tmpSet = new DataSet())
            {
                tmpSet.ReadXml(stream);
                DataTable tmpDataTable = tmpSet.Tables["FieldsRelation"];
                // Only Ontario returns get these extra field-to-support pairs. fields[i] pairs with
                // supportFields[i], so the two arrays must stay the same length and in the same order.
                if (this.ProvSymbol.Equals("ON"))
                {
                    string[] fields = { "47900", "61100", "61120", "61140", "61210","61230","61100","61120",
                                    "61210","61230"};
                    string[] supportFields = { "5229", "61020", "61020", "61020", "61020", "61020", "61040", "61040", 
                                    "61040", "61040"};
                    // The added Ontario rows get IDs counting up from 2000, so the ten pairs take
                    // 2000 to 2009.
                    int nextId = 2000;
                    for (int i = 0; i < fields.GetLength(0); i++)
                    {
                        DataRow drx = tmpDataTable.NewRow();
                        drx["ID"] = nextId++;
                        drx["Field"] = fields[i];
                        drx["Support"] = supportFields[i];
                        tmpDataTable.Rows.Add(drx);
                    }
                }
                // The arrays are sized after the Ontario rows are added, so those rows have room.
                // No more rows are added after this point.
                _fields = new int[tmpDataTable.Rows.Count];
                _fieldsIndex = new int[tmpDataTable.Rows.Count];
                _supportField = new int[tmpDataTable.Rows.Count];
                _supportFieldSet = new bool[tmpDataTable.Rows.Count];
                // -1 marks an unused support slot, and the search below stops at the first one.
                for (int j = 0; j < _supportField.Length; j++)
                {
                    _supportField[j] = -1;
                    _supportFieldSet[j] = false;
                }
                int i2 = 0;
                // Each row reuses the slot already holding its support number, or takes the first
                // free slot. For example, supports 5229, 61020, 61020 give _supportField = [5229,
                // 61020, -1, ...] and _fieldsIndex = [0, 1, 1].
                foreach (DataRow r in tmpDataTable.Rows)
                {

                    Int16 k = 0;
                    int f = int.Parse(r["Field"].ToString());
                    int s = int.Parse(r["Support"].ToString());
                    // A free slot always exists when it is needed, because there are no more
                    // distinct support numbers than rows, and the arrays have one slot per row.
                    for (; k < _supportField.Length && _supportField[k] != -1; k++)
                    {
                        if (_supportField[k] == s)
                        {
                            break;
                        }
                    }
                    // The loop stops either on a match or on a -1 slot, and only the -1 case needs
                    // the support number stored.
                    if (_supportField[k] == -1)
                    {
                        _supportField[k] = s;
                    }
                    _fields[i2] = f;
                    // _fieldsIndex maps a field to its support slot, so code working with a field
                    // can reach the shared _supportFieldSet flag through it.
                    _fieldsIndex[i2] = k;
                    i2++;

                }
                // These print settings are written only when the resource loaded. The
                // missing-resource branch returns before reaching them.
                Netfile.ForPrt = "1";
                Netfile.ForPrt2 = "2";
            }
        }

        /// <summary>
        /// Clears every support flag but keeps the field-to-slot mapping. It depends on
        /// InitFieldsRelations having allocated the arrays, and otherwise it throws a
        /// NullReferenceException.
        /// </summary>
        protected void ResetSupportFieldSet()
        {
            for (int j = 0; j < _supportField.Length; j++)
            {
                _supportFieldSet[j] = false;
            }
        }
    

    }
}
