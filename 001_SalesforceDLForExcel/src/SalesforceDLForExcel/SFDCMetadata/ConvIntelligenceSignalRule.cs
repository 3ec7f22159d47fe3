namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConvIntelligenceSignalRule : Metadata {
        
        private ConvIntelligenceActionType actionTypeField;
        
        private string actionValueField;
        
        private bool activeField;
        
        private string channelAddressIdentifierField;
        
        private string channelTypeField;
        
        private string criteriaField;
        
        private string developerNameField;
        
        private ConvParticipantRole participantRoleField;
        
        private bool participantRoleFieldSpecified;
        
        private string ruleNameField;
        
        private ConvIntelligenceService serviceField;
        
        private ConvIntelligenceSignalSubRule[] subruleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConvIntelligenceActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.RaisePropertyChanged("actionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string actionValue {
            get {
                return this.actionValueField;
            }
            set {
                this.actionValueField = value;
                this.RaisePropertyChanged("actionValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string channelAddressIdentifier {
            get {
                return this.channelAddressIdentifierField;
            }
            set {
                this.channelAddressIdentifierField = value;
                this.RaisePropertyChanged("channelAddressIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string channelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
                this.RaisePropertyChanged("channelType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.RaisePropertyChanged("criteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ConvParticipantRole participantRole {
            get {
                return this.participantRoleField;
            }
            set {
                this.participantRoleField = value;
                this.RaisePropertyChanged("participantRole");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool participantRoleSpecified {
            get {
                return this.participantRoleFieldSpecified;
            }
            set {
                this.participantRoleFieldSpecified = value;
                this.RaisePropertyChanged("participantRoleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ruleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
                this.RaisePropertyChanged("ruleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ConvIntelligenceService service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                this.RaisePropertyChanged("service");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subrule", Order=10)]
        public ConvIntelligenceSignalSubRule[] subrule {
            get {
                return this.subruleField;
            }
            set {
                this.subruleField = value;
                this.RaisePropertyChanged("subrule");
            }
        }
    }
}
