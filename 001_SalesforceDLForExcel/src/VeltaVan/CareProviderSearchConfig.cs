namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CareProviderSearchConfig : Metadata {
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private ProviderSearchObjectMapping mappedObjectField;
        
        private string masterLabelField;
        
        private string sourceFieldField;
        
        private string targetFieldField;
        
        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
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
        public ProviderSearchObjectMapping mappedObject {
            get {
                return this.mappedObjectField;
            }
            set {
                this.mappedObjectField = value;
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
        public string sourceField {
            get {
                return this.sourceFieldField;
            }
            set {
                this.sourceFieldField = value;
            }
        }
        
        /// <remarks/>
        public string targetField {
            get {
                return this.targetFieldField;
            }
            set {
                this.targetFieldField = value;
            }
        }
    }
}
