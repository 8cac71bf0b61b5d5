namespace ZenleRex.TaxEngine.T1135XML {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignPropertyIndicator", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public partial class ForeignPropertyIndicatorType {
        
        private string foreignFundsIndicatorField;
        
        private bool foreignFundsIndicatorFieldSpecified;
        
        private string nonResidentCorporationShareIndicatorField;
        
        private bool nonResidentCorporationShareIndicatorFieldSpecified;
        
        private string nonResidentIndebtednessIndicatorField;
        
        private bool nonResidentIndebtednessIndicatorFieldSpecified;
        
        private string nonResidentTrustInterestIndicatorField;
        
        private bool nonResidentTrustInterestIndicatorFieldSpecified;
        
        private string foreignRealPropertyIndicatorField;
        
        private bool foreignRealPropertyIndicatorFieldSpecified;
        
        private string otherForeignPropertyIndicatorField;
        
        private bool otherForeignPropertyIndicatorFieldSpecified;
        
        private string canadianHeldForeignPropertyIndicatorField;
        
        private bool canadianHeldForeignPropertyIndicatorFieldSpecified;
        
        public string ForeignFundsIndicator {
            get {
                return this.foreignFundsIndicatorField;
            }
            set {
                this.foreignFundsIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignFundsIndicatorSpecified {
            get {
                return this.foreignFundsIndicatorFieldSpecified;
            }
            set {
                this.foreignFundsIndicatorFieldSpecified = value;
            }
        }
        
        public string NonResidentCorporationShareIndicator {
            get {
                return this.nonResidentCorporationShareIndicatorField;
            }
            set {
                this.nonResidentCorporationShareIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonResidentCorporationShareIndicatorSpecified {
            get {
                return this.nonResidentCorporationShareIndicatorFieldSpecified;
            }
            set {
                this.nonResidentCorporationShareIndicatorFieldSpecified = value;
            }
        }
        
        public string NonResidentIndebtednessIndicator {
            get {
                return this.nonResidentIndebtednessIndicatorField;
            }
            set {
                this.nonResidentIndebtednessIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonResidentIndebtednessIndicatorSpecified {
            get {
                return this.nonResidentIndebtednessIndicatorFieldSpecified;
            }
            set {
                this.nonResidentIndebtednessIndicatorFieldSpecified = value;
            }
        }
        
        public string NonResidentTrustInterestIndicator {
            get {
                return this.nonResidentTrustInterestIndicatorField;
            }
            set {
                this.nonResidentTrustInterestIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonResidentTrustInterestIndicatorSpecified {
            get {
                return this.nonResidentTrustInterestIndicatorFieldSpecified;
            }
            set {
                this.nonResidentTrustInterestIndicatorFieldSpecified = value;
            }
        }
        
        public string ForeignRealPropertyIndicator {
            get {
                return this.foreignRealPropertyIndicatorField;
            }
            set {
                this.foreignRealPropertyIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignRealPropertyIndicatorSpecified {
            get {
                return this.foreignRealPropertyIndicatorFieldSpecified;
            }
            set {
                this.foreignRealPropertyIndicatorFieldSpecified = value;
            }
        }
        
        public string OtherForeignPropertyIndicator {
            get {
                return this.otherForeignPropertyIndicatorField;
            }
            set {
                this.otherForeignPropertyIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherForeignPropertyIndicatorSpecified {
            get {
                return this.otherForeignPropertyIndicatorFieldSpecified;
            }
            set {
                this.otherForeignPropertyIndicatorFieldSpecified = value;
            }
        }
        
        public string CanadianHeldForeignPropertyIndicator {
            get {
                return this.canadianHeldForeignPropertyIndicatorField;
            }
            set {
                this.canadianHeldForeignPropertyIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanadianHeldForeignPropertyIndicatorSpecified {
            get {
                return this.canadianHeldForeignPropertyIndicatorFieldSpecified;
            }
            set {
                this.canadianHeldForeignPropertyIndicatorFieldSpecified = value;
            }
        }
    }
}
