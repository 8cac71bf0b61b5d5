namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0", IsNullable=false)]
    public enum ResultCode {
        
        /// <remarks/>
        FOUND,
        
        /// <remarks/>
        FOUND_INCOMPLETE,
        
        /// <remarks/>
        NO_DATA,
        
        /// <remarks/>
        ERROR,
    }
}
