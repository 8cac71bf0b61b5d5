namespace ZenleRex.TaxEngine.T1135XML {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignPropertyCountryCodes", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class ForeignPropertyCountryCodesType {
        
        private string[] maximumCostForeignCountryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumCostForeignCountryCode", DataType="token")]
        public string[] MaximumCostForeignCountryCode {
            get {
                return this.maximumCostForeignCountryCodeField;
            }
            set {
                this.maximumCostForeignCountryCodeField = value;
            }
        }
    }
}
