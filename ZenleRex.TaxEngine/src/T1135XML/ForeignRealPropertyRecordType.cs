namespace ZenleRex.TaxEngine.T1135XML {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignRealPropertyRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class ForeignRealPropertyRecordType {
        
        private NameDescription foreignRealPropertyDescriptionField;
        
        private string foreignRealPropertyCountryCodeField;
        
        private string foreignRealPropertyMaximumYearlyCostAmountField;
        
        private string foreignRealPropertyYearEndCostAmountField;
        
        private string foreignRealPropertyIncomeAmountField;
        
        private string foreignRealPropertyDispositionGainLossAmountField;
        
        public NameDescription ForeignRealPropertyDescription {
            get {
                return this.foreignRealPropertyDescriptionField;
            }
            set {
                this.foreignRealPropertyDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ForeignRealPropertyCountryCode {
            get {
                return this.foreignRealPropertyCountryCodeField;
            }
            set {
                this.foreignRealPropertyCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignRealPropertyMaximumYearlyCostAmount {
            get {
                return this.foreignRealPropertyMaximumYearlyCostAmountField;
            }
            set {
                this.foreignRealPropertyMaximumYearlyCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignRealPropertyYearEndCostAmount {
            get {
                return this.foreignRealPropertyYearEndCostAmountField;
            }
            set {
                this.foreignRealPropertyYearEndCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignRealPropertyIncomeAmount {
            get {
                return this.foreignRealPropertyIncomeAmountField;
            }
            set {
                this.foreignRealPropertyIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignRealPropertyDispositionGainLossAmount {
            get {
                return this.foreignRealPropertyDispositionGainLossAmountField;
            }
            set {
                this.foreignRealPropertyDispositionGainLossAmountField = value;
            }
        }
    }
}
