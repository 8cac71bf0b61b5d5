namespace ZenleRex.TaxEngine.T1135XML {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public partial class ForeignPropertySimplifiedDataType {
        
        private ForeignPropertyIndicatorType foreignPropertyIndicatorField;
        
        private string[] foreignPropertyCountryCodesField;
        
        private string allForeignPropertyIncomeAmountField;
        
        private string allForeignPropertyDispositionGainLossAmountField;
        
        public ForeignPropertyIndicatorType ForeignPropertyIndicator {
            get {
                return this.foreignPropertyIndicatorField;
            }
            set {
                this.foreignPropertyIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MaximumCostForeignCountryCode", DataType="token", IsNullable=false)]
        public string[] ForeignPropertyCountryCodes {
            get {
                return this.foreignPropertyCountryCodesField;
            }
            set {
                this.foreignPropertyCountryCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AllForeignPropertyIncomeAmount {
            get {
                return this.allForeignPropertyIncomeAmountField;
            }
            set {
                this.allForeignPropertyIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AllForeignPropertyDispositionGainLossAmount {
            get {
                return this.allForeignPropertyDispositionGainLossAmountField;
            }
            set {
                this.allForeignPropertyDispositionGainLossAmountField = value;
            }
        }
    }
}
