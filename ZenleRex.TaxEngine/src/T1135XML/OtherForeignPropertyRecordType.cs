namespace ZenleRex.TaxEngine.T1135XML {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("OtherForeignPropertyRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class OtherForeignPropertyRecordType {
        
        private NameDescription otherForeignPropertyDescriptionField;
        
        private string otherForeignPropertyCountryCodeField;
        
        private string otherForeignPropertyMaximumYearlyCostAmountField;
        
        private string otherForeignPropertyYearEndCostAmountField;
        
        private string otherForeignPropertyIncomeAmountField;
        
        private string otherForeignPropertyDispositionGainLossAmountField;
        
        public NameDescription OtherForeignPropertyDescription {
            get {
                return this.otherForeignPropertyDescriptionField;
            }
            set {
                this.otherForeignPropertyDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OtherForeignPropertyCountryCode {
            get {
                return this.otherForeignPropertyCountryCodeField;
            }
            set {
                this.otherForeignPropertyCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherForeignPropertyMaximumYearlyCostAmount {
            get {
                return this.otherForeignPropertyMaximumYearlyCostAmountField;
            }
            set {
                this.otherForeignPropertyMaximumYearlyCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherForeignPropertyYearEndCostAmount {
            get {
                return this.otherForeignPropertyYearEndCostAmountField;
            }
            set {
                this.otherForeignPropertyYearEndCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherForeignPropertyIncomeAmount {
            get {
                return this.otherForeignPropertyIncomeAmountField;
            }
            set {
                this.otherForeignPropertyIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherForeignPropertyDispositionGainLossAmount {
            get {
                return this.otherForeignPropertyDispositionGainLossAmountField;
            }
            set {
                this.otherForeignPropertyDispositionGainLossAmountField = value;
            }
        }
    }
}
