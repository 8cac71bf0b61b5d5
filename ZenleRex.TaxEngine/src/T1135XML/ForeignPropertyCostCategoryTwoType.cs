namespace ZenleRex.TaxEngine.T1135XML {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public partial class ForeignPropertyCostCategoryTwoType {
        
        private ForeignPropertyDetailedDataType foreignPropertyDetailedDataField;
        
        public ForeignPropertyDetailedDataType ForeignPropertyDetailedData {
            get {
                return this.foreignPropertyDetailedDataField;
            }
            set {
                this.foreignPropertyDetailedDataField = value;
            }
        }
    }
}
