namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ccms/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ccms/1-0-0", IsNullable=false)]
    public enum ProvinceTerritoryCode {
        
        /// <remarks/>
        ON,
        
        /// <remarks/>
        on,
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        NS,
        
        /// <remarks/>
        ns,
        
        /// <remarks/>
        Ns,
        
        /// <remarks/>
        PE,
        
        /// <remarks/>
        pe,
        
        /// <remarks/>
        Pe,
        
        /// <remarks/>
        NB,
        
        /// <remarks/>
        nb,
        
        /// <remarks/>
        Nb,
        
        /// <remarks/>
        QC,
        
        /// <remarks/>
        qc,
        
        /// <remarks/>
        Qc,
        
        /// <remarks/>
        MB,
        
        /// <remarks/>
        mb,
        
        /// <remarks/>
        Mb,
        
        /// <remarks/>
        MA,
        
        /// <remarks/>
        ma,
        
        /// <remarks/>
        Ma,
        
        /// <remarks/>
        SK,
        
        /// <remarks/>
        sk,
        
        /// <remarks/>
        Sk,
        
        /// <remarks/>
        SA,
        
        /// <remarks/>
        sa,
        
        /// <remarks/>
        Sa,
        
        /// <remarks/>
        AB,
        
        /// <remarks/>
        ab,
        
        /// <remarks/>
        Ab,
        
        /// <remarks/>
        AL,
        
        /// <remarks/>
        al,
        
        /// <remarks/>
        Al,
        
        /// <remarks/>
        BC,
        
        /// <remarks/>
        bc,
        
        /// <remarks/>
        Bc,
        
        /// <remarks/>
        NT,
        
        /// <remarks/>
        nt,
        
        /// <remarks/>
        Nt,
        
        /// <remarks/>
        YT,
        
        /// <remarks/>
        yt,
        
        /// <remarks/>
        Yt,
        
        /// <remarks/>
        NL,
        
        nl,
        
        Nl,
        
        NF,
        
        nf,
        
        Nf,
        
        /// <remarks/>
        LB,
        
        /// <remarks/>
        lb,
        
        /// <remarks/>
        Lb,
        
        /// <remarks/>
        PQ,
        
        /// <remarks/>
        pq,
        
        /// <remarks/>
        Pq,
        
        /// <remarks/>
        QU,
        
        /// <remarks/>
        qu,
        
        /// <remarks/>
        Qu,
        
        /// <remarks/>
        NU,
        
        /// <remarks/>
        nu,
        
        /// <remarks/>
        Nu,
        
        /// <remarks/>
        NN,
        
        /// <remarks/>
        nn,
        
        /// <remarks/>
        Nn,
        
        /// <remarks/>
        US,
        
        /// <remarks/>
        us,
        
        /// <remarks/>
        Us,
        
        /// <remarks/>
        ZZ,
        
        /// <remarks/>
        zz,
        
        /// <remarks/>
        Zz,
    }
}
