namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0")]
    [System.Xml.Serialization.XmlRootAttribute("CRAOnlineServiceRegistrationCode", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0", IsNullable=false)]
    public enum CRAOnlineServiceRegistrationCodeType {
        
        /// <remarks/>
        FULL,
        
        /// <remarks/>
        LIMITED,
        
        /// <remarks/>
        NONE,
    }
}
