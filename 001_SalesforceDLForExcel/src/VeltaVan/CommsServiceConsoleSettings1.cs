namespace VeltaVan
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommsServiceConsoleSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class CommsServiceConsoleSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCommsServiceConsoleEnabledField;
        
        private bool isCommsServiceConsoleEnabledFieldSpecified;
        
        private CommsServiceConsoleSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCommsServiceConsoleEnabled {
            get {
                return this.isCommsServiceConsoleEnabledField;
            }
            set {
                this.isCommsServiceConsoleEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCommsServiceConsoleEnabledSpecified {
            get {
                return this.isCommsServiceConsoleEnabledFieldSpecified;
            }
            set {
                this.isCommsServiceConsoleEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CommsServiceConsoleSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
