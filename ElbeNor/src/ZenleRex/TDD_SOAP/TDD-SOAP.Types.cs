namespace ZenleRex.TDD_SOAP
{
    using System;
    using System.Xml.Serialization;

    // The types of the auto-fill (TDD) response that TDD-SOAP.cs names and does not hold: amounts
    // by year, losses, the per-taxpayer summary and client data, the slips, the manifest and the
    // name base type. Amounts are decimals and years are gYear text, as in TDD-SOAP.cs.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class AmountForYearType
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear { get; set; }

        public decimal Amount { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class NonCapitalLossType
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear { get; set; }

        public decimal CurrentYearNonCapitalLossAmount { get; set; }

        public decimal PriorYearNonCapitalLossAmount { get; set; }

        public decimal SubsequentYearNonCapitalLossAmount { get; set; }
    }

    /// <summary>
    /// A repayment plan (HBP) in the same form as LifeLongLearningPlanType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class HomeBuyersPlanType
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime UpdateDate { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified { get; set; }

        public decimal HomeBuyersPlanRepayableBalanceAmount { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("RequiredRepayment", IsNullable=false)]
        public AmountForYearType[] HomeBuyersPlanRequiredRepaymentAmount { get; set; }

        public AmountForYearType HomeBuyersPlanRequiredRepaymentRemainingAmount { get; set; }
    }

    /// <summary>
    /// The account summary of one taxpayer: the result for this SIN and the carry-forward
    /// amounts and indicators of the account. An amount left out of the response is 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class SummaryType
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public ResultCode ResultCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SubResultCode", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public SubResultCode[] SubResultCode { get; set; }

        public decimal RRSPDeductionLimitAmount { get; set; }

        public decimal UnusedRRSPContributionAmount { get; set; }

        public HomeBuyersPlanType HomeBuyersPlan { get; set; }

        public LifeLongLearningPlanType LifeLongLearningPlan { get; set; }

        public decimal InstalmentAmount { get; set; }

        public decimal CanadaTrainingCreditLimitAmount { get; set; }

        public string PostalCode { get; set; }

        public string TuitionProvince { get; set; }

        public string NetfileAccessCode { get; set; }

        public BooleanCodeType EmailAddressIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailAddressIndicatorSpecified { get; set; }

        public BooleanCodeType DirectDepositIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectDepositIndicatorSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DisabilityAmountEligibilityCode")]
        public DisabilityAmountEligibilityCodeType[] DisabilityAmountEligibilityCode { get; set; }
    }

    /// <summary>
    /// One program that a refund is set off against.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class RefundSetoffType
    {
        public string ProgramCode { get; set; }

        public string ProgramNameEnglish { get; set; }

        public string ProgramNameFrench { get; set; }

        public decimal Amount { get; set; }
    }

    /// <summary>
    /// One reassessed year and the date it was processed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class ReassessmentType
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear { get; set; }

        public string ProcessedDate { get; set; }
    }

    /// <summary>
    /// The client data of the account. Indicators are Y or N.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class ClientType
    {
        public decimal BalanceOwingAmount { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("RefundSetoff", IsNullable=false)]
        public RefundSetoffType[] RefundSetoffs { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("Reassessment", IsNullable=false)]
        public ReassessmentType[] Reassessments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string ReassessmentInProgressTaxYear { get; set; }

        public string EmigrationDate { get; set; }

        public string ImmigrationDate { get; set; }

        public string RefundExaminationIndicator { get; set; }

        public string CurrentYearReturnIndicator { get; set; }

        public string BankruptIndicator { get; set; }

        public string NoEfileIndicator { get; set; }

        public string NoDirectDepositIndicator { get; set; }

        public string EmailRegisteredIndicator { get; set; }

        public string CollectionsDebtIndicator { get; set; }

        public string NoDebtIndicator { get; set; }
    }

    /// <summary>
    /// One box of a slip: Number is the box number printed on the slip; Name, when given, is
    /// the field name itself (for receipts whose lines have no box number).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class SlipBoxType
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Number { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// One slip or receipt: its type (T4, T5, RRSP …), the issuer and its boxes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class SlipType
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SlipTypeCode { get; set; }

        public string IssuerName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Box")]
        public SlipBoxType[] Box { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0", IsNullable=false)]
    public class Slips
    {
        [System.Xml.Serialization.XmlElementAttribute("Slip")]
        public SlipType[] Slip { get; set; }
    }

    /// <summary>
    /// The result of the request as a whole.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0", IsNullable=false)]
    public class Manifest
    {
        public ResultCode ResultCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SubResultCode")]
        public SubResultCode[] SubResultCode { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ccms/1-0-0")]
    public class NameType
    {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
}
