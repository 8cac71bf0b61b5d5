namespace ZenleRex.TaxEngine.T1135XML {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CanadianHeldForeignProperty", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class CanadianHeldForeignPropertyType {
        
        private CanadianHeldForeignPropertyRecordType[] canadianHeldForeignPropertyRecordField;
        
        private string canadianHeldForeignPropertyTotalYearEndFairMarketValueAmountField;
        
        private string canadianHeldForeignPropertyTotalIncomeAmountField;
        
        private string canadianHeldForeignPropertyTotalDispositionGainLossAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute("CanadianHeldForeignPropertyRecord")]
        public CanadianHeldForeignPropertyRecordType[] CanadianHeldForeignPropertyRecord {
            get {
                return this.canadianHeldForeignPropertyRecordField;
            }
            set {
                this.canadianHeldForeignPropertyRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CanadianHeldForeignPropertyTotalYearEndFairMarketValueAmount {
            get {
                return this.canadianHeldForeignPropertyTotalYearEndFairMarketValueAmountField;
            }
            set {
                this.canadianHeldForeignPropertyTotalYearEndFairMarketValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CanadianHeldForeignPropertyTotalIncomeAmount {
            get {
                return this.canadianHeldForeignPropertyTotalIncomeAmountField;
            }
            set {
                this.canadianHeldForeignPropertyTotalIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CanadianHeldForeignPropertyTotalDispositionGainLossAmount {
            get {
                return this.canadianHeldForeignPropertyTotalDispositionGainLossAmountField;
            }
            set {
                this.canadianHeldForeignPropertyTotalDispositionGainLossAmountField = value;
            }
        }
    }
}
