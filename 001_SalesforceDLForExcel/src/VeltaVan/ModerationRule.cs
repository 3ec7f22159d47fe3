namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ModerationRule : Metadata {
        
        private ModerationRuleAction actionField;
        
        private int actionLimitField;

        private bool actionLimitFieldSpecified;
        
        private bool activeField;
        
        private string descriptionField;
        
        private ModeratedEntityField[] entitiesAndFieldsField;
        
        private string masterLabelField;
        
        private int notifyLimitField;

        private bool notifyLimitFieldSpecified;
        
        private RateLimitTimePeriod timePeriodField;

        private bool timePeriodFieldSpecified;
        
        private ModerationRuleType typeField;

        private bool typeFieldSpecified;
        
        private string[] userCriteriaField;
        
        private string userMessageField;

        /// <remarks/>
        public ModerationRuleAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        public int actionLimit {
            get {
                return this.actionLimitField;
            }
            set {
                this.actionLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionLimitSpecified {
            get {
                return this.actionLimitFieldSpecified;
            }
            set {
                this.actionLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entitiesAndFields")]
        public ModeratedEntityField[] entitiesAndFields {
            get {
                return this.entitiesAndFieldsField;
            }
            set {
                this.entitiesAndFieldsField = value;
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
        public int notifyLimit {
            get {
                return this.notifyLimitField;
            }
            set {
                this.notifyLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyLimitSpecified {
            get {
                return this.notifyLimitFieldSpecified;
            }
            set {
                this.notifyLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public RateLimitTimePeriod timePeriod {
            get {
                return this.timePeriodField;
            }
            set {
                this.timePeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timePeriodSpecified {
            get {
                return this.timePeriodFieldSpecified;
            }
            set {
                this.timePeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ModerationRuleType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userCriteria")]
        public string[] userCriteria {
            get {
                return this.userCriteriaField;
            }
            set {
                this.userCriteriaField = value;
            }
        }
        
        /// <remarks/>
        public string userMessage {
            get {
                return this.userMessageField;
            }
            set {
                this.userMessageField = value;
            }
        }
    }
}
