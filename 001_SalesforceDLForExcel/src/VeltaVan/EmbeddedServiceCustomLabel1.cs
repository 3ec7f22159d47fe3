namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceCustomLabel", Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmbeddedServiceCustomLabel1 {
        
        private string customLabelField;
        
        private EmbeddedServiceFeature featureField;
        
        private bool featureFieldSpecified;
        
        private EmbeddedServiceLabelKey labelKeyField;
        
        private bool labelKeyFieldSpecified;
        
        /// <remarks/>
        public string customLabel {
            get {
                return this.customLabelField;
            }
            set {
                this.customLabelField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceFeature feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool featureSpecified {
            get {
                return this.featureFieldSpecified;
            }
            set {
                this.featureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceLabelKey labelKey {
            get {
                return this.labelKeyField;
            }
            set {
                this.labelKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelKeySpecified {
            get {
                return this.labelKeyFieldSpecified;
            }
            set {
                this.labelKeyFieldSpecified = value;
            }
        }
    }
}
