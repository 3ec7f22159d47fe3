namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationServiceIntegrationSettings : MetadataForSettings {
        
        private bool enableConvoCatchUpForAgentsField;
        
        private bool enableConvoCatchUpForAgentsFieldSpecified;
        
        private bool enableConvoCatchUpForServiceAssistantField;
        
        private bool enableConvoCatchUpForServiceAssistantFieldSpecified;
        
        private bool enableConvoCatchUpForSupervisorsField;
        
        private bool enableConvoCatchUpForSupervisorsFieldSpecified;
        
        private bool enableTranslationForAgentsField;
        
        private bool enableTranslationForAgentsFieldSpecified;
        
        private bool enableWriteWithAiForAgentsField;
        
        private bool enableWriteWithAiForAgentsFieldSpecified;
        
        public bool enableConvoCatchUpForAgents {
            get {
                return this.enableConvoCatchUpForAgentsField;
            }
            set {
                this.enableConvoCatchUpForAgentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConvoCatchUpForAgentsSpecified {
            get {
                return this.enableConvoCatchUpForAgentsFieldSpecified;
            }
            set {
                this.enableConvoCatchUpForAgentsFieldSpecified = value;
            }
        }
        
        public bool enableConvoCatchUpForServiceAssistant {
            get {
                return this.enableConvoCatchUpForServiceAssistantField;
            }
            set {
                this.enableConvoCatchUpForServiceAssistantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConvoCatchUpForServiceAssistantSpecified {
            get {
                return this.enableConvoCatchUpForServiceAssistantFieldSpecified;
            }
            set {
                this.enableConvoCatchUpForServiceAssistantFieldSpecified = value;
            }
        }
        
        public bool enableConvoCatchUpForSupervisors {
            get {
                return this.enableConvoCatchUpForSupervisorsField;
            }
            set {
                this.enableConvoCatchUpForSupervisorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConvoCatchUpForSupervisorsSpecified {
            get {
                return this.enableConvoCatchUpForSupervisorsFieldSpecified;
            }
            set {
                this.enableConvoCatchUpForSupervisorsFieldSpecified = value;
            }
        }
        
        public bool enableTranslationForAgents {
            get {
                return this.enableTranslationForAgentsField;
            }
            set {
                this.enableTranslationForAgentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTranslationForAgentsSpecified {
            get {
                return this.enableTranslationForAgentsFieldSpecified;
            }
            set {
                this.enableTranslationForAgentsFieldSpecified = value;
            }
        }
        
        public bool enableWriteWithAiForAgents {
            get {
                return this.enableWriteWithAiForAgentsField;
            }
            set {
                this.enableWriteWithAiForAgentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWriteWithAiForAgentsSpecified {
            get {
                return this.enableWriteWithAiForAgentsFieldSpecified;
            }
            set {
                this.enableWriteWithAiForAgentsFieldSpecified = value;
            }
        }
    }
}
