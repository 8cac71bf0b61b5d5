namespace ZenleRex.TaxEngine.T1135XML {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CanadianHeldForeignPropertyRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class CanadianHeldForeignPropertyRecordType {
        
        private NameDescription canadianHeldForeignPropertySecurityDealerTrustCompanyNameField;
        
        private string canadianHeldForeignPropertyCountryCodeField;
        
        private string canadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountField;
        
        private string canadianHeldForeignPropertyYearEndFairMarketValueAmountField;
        
        private string canadianHeldForeignPropertyIncomeAmountField;
        
        private string canadianHeldForeignPropertyDispositionGainLossAmountField;
        
        public NameDescription CanadianHeldForeignPropertySecurityDealerTrustCompanyName {
            get {
                return this.canadianHeldForeignPropertySecurityDealerTrustCompanyNameField;
            }
            set {
                this.canadianHeldForeignPropertySecurityDealerTrustCompanyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CanadianHeldForeignPropertyCountryCode {
            get {
                return this.canadianHeldForeignPropertyCountryCodeField;
            }
            set {
                this.canadianHeldForeignPropertyCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmount {
            get {
                return this.canadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountField;
            }
            set {
                this.canadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CanadianHeldForeignPropertyYearEndFairMarketValueAmount {
            get {
                return this.canadianHeldForeignPropertyYearEndFairMarketValueAmountField;
            }
            set {
                this.canadianHeldForeignPropertyYearEndFairMarketValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CanadianHeldForeignPropertyIncomeAmount {
            get {
                return this.canadianHeldForeignPropertyIncomeAmountField;
            }
            set {
                this.canadianHeldForeignPropertyIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CanadianHeldForeignPropertyDispositionGainLossAmount {
            get {
                return this.canadianHeldForeignPropertyDispositionGainLossAmountField;
            }
            set {
                this.canadianHeldForeignPropertyDispositionGainLossAmountField = value;
            }
        }
    }
}
