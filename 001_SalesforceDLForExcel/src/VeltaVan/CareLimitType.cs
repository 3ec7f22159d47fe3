namespace VeltaVan {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CareLimitType : Metadata {
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string limitTypeField;
        
        private string masterLabelField;
        
        private CareLimitTypeMetricType metricTypeField;
        
        private bool metricTypeFieldSpecified;
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string limitType {
            get {
                return this.limitTypeField;
            }
            set {
                this.limitTypeField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public CareLimitTypeMetricType metricType {
            get {
                return this.metricTypeField;
            }
            set {
                this.metricTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metricTypeSpecified {
            get {
                return this.metricTypeFieldSpecified;
            }
            set {
                this.metricTypeFieldSpecified = value;
            }
        }
    }
}
