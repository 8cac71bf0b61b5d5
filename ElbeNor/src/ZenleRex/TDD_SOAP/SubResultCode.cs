namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0", IsNullable=false)]
    public enum SubResultCode {
        
        /// <remarks/>
        SUMMARY_ERROR,
        
        /// <remarks/>
        CLIENT_ERROR,
        
        /// <remarks/>
        SLIPS_ERROR,
        
        /// <remarks/>
        CARRYOVER_ERROR,
        
        /// <remarks/>
        CORFILE_RETRIEVAL_ERROR,
        
        /// <remarks/>
        BNADDRESS_RETRIEVAL_ERROR,
        
        /// <remarks/>
        T2BALANCES_RETRIEVAL_ERROR,
        
        /// <remarks/>
        CORPBALANCES_RETRIEVAL_ERROR,
        
        /// <remarks/>
        T2NOA_RETRIEVAL_ERROR,
    }
}
