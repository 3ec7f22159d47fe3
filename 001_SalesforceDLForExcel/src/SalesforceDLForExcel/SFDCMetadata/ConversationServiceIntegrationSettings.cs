namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationServiceIntegrationSettings : Metadata {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableConvoCatchUpForAgents {
            get {
                return this.enableConvoCatchUpForAgentsField;
            }
            set {
                this.enableConvoCatchUpForAgentsField = value;
                this.RaisePropertyChanged("enableConvoCatchUpForAgents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConvoCatchUpForAgentsSpecified {
            get {
                return this.enableConvoCatchUpForAgentsFieldSpecified;
            }
            set {
                this.enableConvoCatchUpForAgentsFieldSpecified = value;
                this.RaisePropertyChanged("enableConvoCatchUpForAgentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableConvoCatchUpForServiceAssistant {
            get {
                return this.enableConvoCatchUpForServiceAssistantField;
            }
            set {
                this.enableConvoCatchUpForServiceAssistantField = value;
                this.RaisePropertyChanged("enableConvoCatchUpForServiceAssistant");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConvoCatchUpForServiceAssistantSpecified {
            get {
                return this.enableConvoCatchUpForServiceAssistantFieldSpecified;
            }
            set {
                this.enableConvoCatchUpForServiceAssistantFieldSpecified = value;
                this.RaisePropertyChanged("enableConvoCatchUpForServiceAssistantSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableConvoCatchUpForSupervisors {
            get {
                return this.enableConvoCatchUpForSupervisorsField;
            }
            set {
                this.enableConvoCatchUpForSupervisorsField = value;
                this.RaisePropertyChanged("enableConvoCatchUpForSupervisors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConvoCatchUpForSupervisorsSpecified {
            get {
                return this.enableConvoCatchUpForSupervisorsFieldSpecified;
            }
            set {
                this.enableConvoCatchUpForSupervisorsFieldSpecified = value;
                this.RaisePropertyChanged("enableConvoCatchUpForSupervisorsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableTranslationForAgents {
            get {
                return this.enableTranslationForAgentsField;
            }
            set {
                this.enableTranslationForAgentsField = value;
                this.RaisePropertyChanged("enableTranslationForAgents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTranslationForAgentsSpecified {
            get {
                return this.enableTranslationForAgentsFieldSpecified;
            }
            set {
                this.enableTranslationForAgentsFieldSpecified = value;
                this.RaisePropertyChanged("enableTranslationForAgentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableWriteWithAiForAgents {
            get {
                return this.enableWriteWithAiForAgentsField;
            }
            set {
                this.enableWriteWithAiForAgentsField = value;
                this.RaisePropertyChanged("enableWriteWithAiForAgents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWriteWithAiForAgentsSpecified {
            get {
                return this.enableWriteWithAiForAgentsFieldSpecified;
            }
            set {
                this.enableWriteWithAiForAgentsFieldSpecified = value;
                this.RaisePropertyChanged("enableWriteWithAiForAgentsSpecified");
            }
        }
    }
}
