namespace ZenleRex.TDD_SOAP
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class LifeLongLearningPlanType
    {
        
        private System.DateTime updateDateField;

        private bool updateDateFieldSpecified;

        private decimal lifeLongLearningPlanRepayableBalanceAmountField;

        private bool lifeLongLearningPlanRepayableBalanceAmountFieldSpecified;

        private AmountForYearType[] lifeLongLearningPlanRequiredRepaymentAmountField;

        private AmountForYearType lifeLongLearningPlanRequiredRepaymentRemainingAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime UpdateDate
        {
            get
            {
                return this.updateDateField;
            }
            set
            {
                this.updateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified
        {
            get
            {
                return this.updateDateFieldSpecified;
            }
            set
            {
                this.updateDateFieldSpecified = value;
            }
        }
        
        public decimal LifeLongLearningPlanRepayableBalanceAmount
        {
            get
            {
                return this.lifeLongLearningPlanRepayableBalanceAmountField;
            }
            set
            {
                this.lifeLongLearningPlanRepayableBalanceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeLongLearningPlanRepayableBalanceAmountSpecified
        {
            get
            {
                return this.lifeLongLearningPlanRepayableBalanceAmountFieldSpecified;
            }
            set
            {
                this.lifeLongLearningPlanRepayableBalanceAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RequiredRepayment", IsNullable=false)]
        public AmountForYearType[] LifeLongLearningPlanRequiredRepaymentAmount
        {
            get
            {
                return this.lifeLongLearningPlanRequiredRepaymentAmountField;
            }
            set
            {
                this.lifeLongLearningPlanRequiredRepaymentAmountField = value;
            }
        }
        
        public AmountForYearType LifeLongLearningPlanRequiredRepaymentRemainingAmount
        {
            get
            {
                return this.lifeLongLearningPlanRequiredRepaymentRemainingAmountField;
            }
            set
            {
                this.lifeLongLearningPlanRequiredRepaymentRemainingAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class FHSAPlanType
    {
        
        private decimal fHSAVariableBAmountPriorYearAmountField;

        private bool fHSAVariableBAmountPriorYearAmountFieldSpecified;

        private decimal fHSATotalTransfersFromRRSPPriorYearAmountField;

        private bool fHSATotalTransfersFromRRSPPriorYearAmountFieldSpecified;

        private decimal fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountField;

        private bool fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountFieldSpecified;

        private decimal fHSAAnnualLimitPriorYearAmountField;

        private bool fHSAAnnualLimitPriorYearAmountFieldSpecified;

        private decimal fHSADeductionPriorYearAmountField;

        private bool fHSADeductionPriorYearAmountFieldSpecified;

        private decimal fHSAUnusedContributionsAmountField;

        private bool fHSAUnusedContributionsAmountFieldSpecified;

        private decimal fHSACarryforwardAmountCurrentYearField;

        private bool fHSACarryforwardAmountCurrentYearFieldSpecified;

        private decimal fHSACarryforwardAmountPriorYearField;

        private bool fHSACarryforwardAmountPriorYearFieldSpecified;

        private decimal fHSAVariableFAmountPriorYearAmountField;

        private bool fHSAVariableFAmountPriorYearAmountFieldSpecified;

        private decimal fHSAVariableHAmountPriorYearAmountField;

        private bool fHSAVariableHAmountPriorYearAmountFieldSpecified;

        public decimal FHSAVariableBAmountPriorYearAmount
        {
            get
            {
                return this.fHSAVariableBAmountPriorYearAmountField;
            }
            set
            {
                this.fHSAVariableBAmountPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSAVariableBAmountPriorYearAmountSpecified
        {
            get
            {
                return this.fHSAVariableBAmountPriorYearAmountFieldSpecified;
            }
            set
            {
                this.fHSAVariableBAmountPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSATotalTransfersFromRRSPPriorYearAmount
        {
            get
            {
                return this.fHSATotalTransfersFromRRSPPriorYearAmountField;
            }
            set
            {
                this.fHSATotalTransfersFromRRSPPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSATotalTransfersFromRRSPPriorYearAmountSpecified
        {
            get
            {
                return this.fHSATotalTransfersFromRRSPPriorYearAmountFieldSpecified;
            }
            set
            {
                this.fHSATotalTransfersFromRRSPPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmount
        {
            get
            {
                return this.fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountField;
            }
            set
            {
                this.fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountSpecified
        {
            get
            {
                return this.fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountFieldSpecified;
            }
            set
            {
                this.fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSAAnnualLimitPriorYearAmount
        {
            get
            {
                return this.fHSAAnnualLimitPriorYearAmountField;
            }
            set
            {
                this.fHSAAnnualLimitPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSAAnnualLimitPriorYearAmountSpecified
        {
            get
            {
                return this.fHSAAnnualLimitPriorYearAmountFieldSpecified;
            }
            set
            {
                this.fHSAAnnualLimitPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSADeductionPriorYearAmount
        {
            get
            {
                return this.fHSADeductionPriorYearAmountField;
            }
            set
            {
                this.fHSADeductionPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSADeductionPriorYearAmountSpecified
        {
            get
            {
                return this.fHSADeductionPriorYearAmountFieldSpecified;
            }
            set
            {
                this.fHSADeductionPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSAUnusedContributionsAmount
        {
            get
            {
                return this.fHSAUnusedContributionsAmountField;
            }
            set
            {
                this.fHSAUnusedContributionsAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSAUnusedContributionsAmountSpecified
        {
            get
            {
                return this.fHSAUnusedContributionsAmountFieldSpecified;
            }
            set
            {
                this.fHSAUnusedContributionsAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSACarryforwardAmountCurrentYear
        {
            get
            {
                return this.fHSACarryforwardAmountCurrentYearField;
            }
            set
            {
                this.fHSACarryforwardAmountCurrentYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSACarryforwardAmountCurrentYearSpecified
        {
            get
            {
                return this.fHSACarryforwardAmountCurrentYearFieldSpecified;
            }
            set
            {
                this.fHSACarryforwardAmountCurrentYearFieldSpecified = value;
            }
        }
        
        public decimal FHSACarryforwardAmountPriorYear
        {
            get
            {
                return this.fHSACarryforwardAmountPriorYearField;
            }
            set
            {
                this.fHSACarryforwardAmountPriorYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSACarryforwardAmountPriorYearSpecified
        {
            get
            {
                return this.fHSACarryforwardAmountPriorYearFieldSpecified;
            }
            set
            {
                this.fHSACarryforwardAmountPriorYearFieldSpecified = value;
            }
        }
        
        public decimal FHSAVariableFAmountPriorYearAmount
        {
            get
            {
                return this.fHSAVariableFAmountPriorYearAmountField;
            }
            set
            {
                this.fHSAVariableFAmountPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSAVariableFAmountPriorYearAmountSpecified
        {
            get
            {
                return this.fHSAVariableFAmountPriorYearAmountFieldSpecified;
            }
            set
            {
                this.fHSAVariableFAmountPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSAVariableHAmountPriorYearAmount
        {
            get
            {
                return this.fHSAVariableHAmountPriorYearAmountField;
            }
            set
            {
                this.fHSAVariableHAmountPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSAVariableHAmountPriorYearAmountSpecified
        {
            get
            {
                return this.fHSAVariableHAmountPriorYearAmountFieldSpecified;
            }
            set
            {
                this.fHSAVariableHAmountPriorYearAmountFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    [System.Xml.Serialization.XmlRootAttribute("CarryOver", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0", IsNullable=false)]
    public class CarryOverType
    {
        
        private NonCapitalLossType[] nonCapitalLossesField;

        private CapitalGainLossType[] capitalGainLossesField;

        private CapitalGainDeductionType[] capitalGainDeductionsField;

        private TuitionEducationTextBookAmountType[] federalTuitionEducationTextBookAmountsField;

        private TuitionEducationTextBookAmountType[] provincialTuitionEducationTextBookAmountsField;

        private decimal unusedCapitalLossFromOtherYearsAmountField;

        private bool unusedCapitalLossFromOtherYearsAmountFieldSpecified;

        private AmountForYearType[] businessInvestmentLossAmountsField;

        private string remarkField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NonCapitalLoss", IsNullable=false)]
        public NonCapitalLossType[] NonCapitalLosses
        {
            get
            {
                return this.nonCapitalLossesField;
            }
            set
            {
                this.nonCapitalLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CapitalGainLoss", IsNullable=false)]
        public CapitalGainLossType[] CapitalGainLosses
        {
            get
            {
                return this.capitalGainLossesField;
            }
            set
            {
                this.capitalGainLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CapitalGainDeduction", IsNullable=false)]
        public CapitalGainDeductionType[] CapitalGainDeductions
        {
            get
            {
                return this.capitalGainDeductionsField;
            }
            set
            {
                this.capitalGainDeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TuitionEducationTextBookAmount", IsNullable=false)]
        public TuitionEducationTextBookAmountType[] FederalTuitionEducationTextBookAmounts
        {
            get
            {
                return this.federalTuitionEducationTextBookAmountsField;
            }
            set
            {
                this.federalTuitionEducationTextBookAmountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TuitionEducationTextBookAmount", IsNullable=false)]
        public TuitionEducationTextBookAmountType[] ProvincialTuitionEducationTextBookAmounts
        {
            get
            {
                return this.provincialTuitionEducationTextBookAmountsField;
            }
            set
            {
                this.provincialTuitionEducationTextBookAmountsField = value;
            }
        }
        
        public decimal UnusedCapitalLossFromOtherYearsAmount
        {
            get
            {
                return this.unusedCapitalLossFromOtherYearsAmountField;
            }
            set
            {
                this.unusedCapitalLossFromOtherYearsAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnusedCapitalLossFromOtherYearsAmountSpecified
        {
            get
            {
                return this.unusedCapitalLossFromOtherYearsAmountFieldSpecified;
            }
            set
            {
                this.unusedCapitalLossFromOtherYearsAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessInvestmentLossAmount", IsNullable=false)]
        public AmountForYearType[] BusinessInvestmentLossAmounts
        {
            get
            {
                return this.businessInvestmentLossAmountsField;
            }
            set
            {
                this.businessInvestmentLossAmountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class CapitalGainLossType
    {
        
        private string taxYearField;

        private decimal inclusionRateField;

        private bool inclusionRateFieldSpecified;

        private decimal taxableCapitalGainAmountField;

        private decimal unappliedNetLossAmountField;

        private decimal priorYearNetLossAmountField;

        private decimal subsequentYearNetLossAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear
        {
            get
            {
                return this.taxYearField;
            }
            set
            {
                this.taxYearField = value;
            }
        }
        
        public decimal InclusionRate
        {
            get
            {
                return this.inclusionRateField;
            }
            set
            {
                this.inclusionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InclusionRateSpecified
        {
            get
            {
                return this.inclusionRateFieldSpecified;
            }
            set
            {
                this.inclusionRateFieldSpecified = value;
            }
        }
        
        public decimal TaxableCapitalGainAmount
        {
            get
            {
                return this.taxableCapitalGainAmountField;
            }
            set
            {
                this.taxableCapitalGainAmountField = value;
            }
        }
        
        public decimal UnappliedNetLossAmount
        {
            get
            {
                return this.unappliedNetLossAmountField;
            }
            set
            {
                this.unappliedNetLossAmountField = value;
            }
        }
        
        public decimal PriorYearNetLossAmount
        {
            get
            {
                return this.priorYearNetLossAmountField;
            }
            set
            {
                this.priorYearNetLossAmountField = value;
            }
        }
        
        public decimal SubsequentYearNetLossAmount
        {
            get
            {
                return this.subsequentYearNetLossAmountField;
            }
            set
            {
                this.subsequentYearNetLossAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class CapitalGainDeductionType
    {
        
        private string taxYearField;

        private decimal capitalGainDeductionAmountField;

        private decimal netCapitalGainLossAmountField;

        private decimal netFarmPropertyDispositionAmountField;

        private decimal netSmallBusinessShareDispositionAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear
        {
            get
            {
                return this.taxYearField;
            }
            set
            {
                this.taxYearField = value;
            }
        }
        
        public decimal CapitalGainDeductionAmount
        {
            get
            {
                return this.capitalGainDeductionAmountField;
            }
            set
            {
                this.capitalGainDeductionAmountField = value;
            }
        }
        
        public decimal NetCapitalGainLossAmount
        {
            get
            {
                return this.netCapitalGainLossAmountField;
            }
            set
            {
                this.netCapitalGainLossAmountField = value;
            }
        }
        
        public decimal NetFarmPropertyDispositionAmount
        {
            get
            {
                return this.netFarmPropertyDispositionAmountField;
            }
            set
            {
                this.netFarmPropertyDispositionAmountField = value;
            }
        }
        
        public decimal NetSmallBusinessShareDispositionAmount
        {
            get
            {
                return this.netSmallBusinessShareDispositionAmountField;
            }
            set
            {
                this.netSmallBusinessShareDispositionAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    public class TuitionEducationTextBookAmountType
    {
        
        private string taxYearField;

        private decimal carryForwardAvailableAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear
        {
            get
            {
                return this.taxYearField;
            }
            set
            {
                this.taxYearField = value;
            }
        }
        
        public decimal CarryForwardAvailableAmount
        {
            get
            {
                return this.carryForwardAvailableAmountField;
            }
            set
            {
                this.carryForwardAvailableAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    [System.Xml.Serialization.XmlRootAttribute("GetTDDEFile", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0", IsNullable=false)]
    public class GetTDDEFileType
    {
        
        private string tokenIdentifierField;

        private string taxYearField;

        public string TokenIdentifier
        {
            get
            {
                return this.tokenIdentifierField;
            }
            set
            {
                this.tokenIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear
        {
            get
            {
                return this.taxYearField;
            }
            set
            {
                this.taxYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0", IsNullable=false)]
    public class GetTDDEFileResponse
    {
        
        private int returnCodeField;

        private string tokenIdentifierField;

        private EFileTaxDataDelivery eFileTaxDataDeliveryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public int ReturnCode
        {
            get
            {
                return this.returnCodeField;
            }
            set
            {
                this.returnCodeField = value;
            }
        }
        
        public string TokenIdentifier
        {
            get
            {
                return this.tokenIdentifierField;
            }
            set
            {
                this.tokenIdentifierField = value;
            }
        }
        
        public EFileTaxDataDelivery EFileTaxDataDelivery
        {
            get
            {
                return this.eFileTaxDataDeliveryField;
            }
            set
            {
                this.eFileTaxDataDeliveryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0", IsNullable=false)]
    public class EFileTaxDataDelivery
    {
        
        private Manifest manifestField;

        private EFileIndividualIncomeTaxDataType[] eFileTaxDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public Manifest Manifest
        {
            get
            {
                return this.manifestField;
            }
            set
            {
                this.manifestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EFileIndividualIncomeTaxDataItem", IsNullable=false)]
        public EFileIndividualIncomeTaxDataType[] EFileTaxData
        {
            get
            {
                return this.eFileTaxDataField;
            }
            set
            {
                this.eFileTaxDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    [System.Xml.Serialization.XmlRootAttribute("EFileIndividualIncomeTaxDataItem", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0", IsNullable=false)]
    public class EFileIndividualIncomeTaxDataType
    {
        
        private string individualTaxpayerIdentifierField;

        private SummaryType summaryField;

        private ClientType clientField;

        private CarryOverType carryOverField;

        private Slips slipsField;
        
        public string IndividualTaxpayerIdentifier
        {
            get
            {
                return this.individualTaxpayerIdentifierField;
            }
            set
            {
                this.individualTaxpayerIdentifierField = value;
            }
        }
        
        public SummaryType Summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
            }
        }
        
        public ClientType Client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
            }
        }
        
        public CarryOverType CarryOver
        {
            get
            {
                return this.carryOverField;
            }
            set
            {
                this.carryOverField = value;
            }
        }
        
        public Slips Slips
        {
            get
            {
                return this.slipsField;
            }
            set
            {
                this.slipsField = value;
            }
        }
    }
}
