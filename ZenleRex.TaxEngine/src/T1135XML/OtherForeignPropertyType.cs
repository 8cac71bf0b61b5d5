namespace ZenleRex.TaxEngine.T1135XML {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("OtherForeignProperty", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class OtherForeignPropertyType {
        
        private OtherForeignPropertyRecordType[] otherForeignPropertyRecordField;
        
        private string otherForeignPropertyTotalYearEndCostAmountField;
        
        private string otherForeignPropertyTotalIncomeAmountField;
        
        private string otherForeignPropertyTotalDispositionGainLossAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute("OtherForeignPropertyRecord")]
        public OtherForeignPropertyRecordType[] OtherForeignPropertyRecord {
            get {
                return this.otherForeignPropertyRecordField;
            }
            set {
                this.otherForeignPropertyRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherForeignPropertyTotalYearEndCostAmount {
            get {
                return this.otherForeignPropertyTotalYearEndCostAmountField;
            }
            set {
                this.otherForeignPropertyTotalYearEndCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherForeignPropertyTotalIncomeAmount {
            get {
                return this.otherForeignPropertyTotalIncomeAmountField;
            }
            set {
                this.otherForeignPropertyTotalIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OtherForeignPropertyTotalDispositionGainLossAmount {
            get {
                return this.otherForeignPropertyTotalDispositionGainLossAmountField;
            }
            set {
                this.otherForeignPropertyTotalDispositionGainLossAmountField = value;
            }
        }
    }
}
