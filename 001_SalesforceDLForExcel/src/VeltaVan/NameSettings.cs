namespace VeltaVan
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NameSettings : MetadataForSettings {
        
        private bool enableInformalNameField;
        
        private bool enableInformalNameFieldSpecified;
        
        private bool enableMiddleNameField;
        
        private bool enableMiddleNameFieldSpecified;
        
        private bool enableNameSuffixField;
        
        private bool enableNameSuffixFieldSpecified;
        
        /// <remarks/>
        public bool enableInformalName {
            get {
                return this.enableInformalNameField;
            }
            set {
                this.enableInformalNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInformalNameSpecified {
            get {
                return this.enableInformalNameFieldSpecified;
            }
            set {
                this.enableInformalNameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableMiddleName {
            get {
                return this.enableMiddleNameField;
            }
            set {
                this.enableMiddleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMiddleNameSpecified {
            get {
                return this.enableMiddleNameFieldSpecified;
            }
            set {
                this.enableMiddleNameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableNameSuffix {
            get {
                return this.enableNameSuffixField;
            }
            set {
                this.enableNameSuffixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNameSuffixSpecified {
            get {
                return this.enableNameSuffixFieldSpecified;
            }
            set {
                this.enableNameSuffixFieldSpecified = value;
            }
        }
    }
}
