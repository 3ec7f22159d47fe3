namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EinsteinAgentSettings : Metadata {
        
        private bool einsteinAgentRecommendationsField;
        
        private bool einsteinAgentRecommendationsFieldSpecified;
        
        private bool reRunAttributeBasedRulesField;
        
        private bool reRunAttributeBasedRulesFieldSpecified;
        
        private bool runAssignmentRulesField;
        
        private bool runAssignmentRulesFieldSpecified;
        
        private bool summariesUserLanguageField;
        
        private bool summariesUserLanguageFieldSpecified;
        
        private bool summarizationCopilotField;
        
        private bool summarizationCopilotFieldSpecified;
        
        private bool summarizationRecsField;
        
        private bool summarizationRecsFieldSpecified;
        
        private bool unifiedSummarizationField;
        
        private bool unifiedSummarizationFieldSpecified;
        
        private bool voiceWrapUpRecsField;
        
        private bool voiceWrapUpRecsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool einsteinAgentRecommendations {
            get {
                return this.einsteinAgentRecommendationsField;
            }
            set {
                this.einsteinAgentRecommendationsField = value;
                this.RaisePropertyChanged("einsteinAgentRecommendations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinAgentRecommendationsSpecified {
            get {
                return this.einsteinAgentRecommendationsFieldSpecified;
            }
            set {
                this.einsteinAgentRecommendationsFieldSpecified = value;
                this.RaisePropertyChanged("einsteinAgentRecommendationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool reRunAttributeBasedRules {
            get {
                return this.reRunAttributeBasedRulesField;
            }
            set {
                this.reRunAttributeBasedRulesField = value;
                this.RaisePropertyChanged("reRunAttributeBasedRules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reRunAttributeBasedRulesSpecified {
            get {
                return this.reRunAttributeBasedRulesFieldSpecified;
            }
            set {
                this.reRunAttributeBasedRulesFieldSpecified = value;
                this.RaisePropertyChanged("reRunAttributeBasedRulesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool runAssignmentRules {
            get {
                return this.runAssignmentRulesField;
            }
            set {
                this.runAssignmentRulesField = value;
                this.RaisePropertyChanged("runAssignmentRules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runAssignmentRulesSpecified {
            get {
                return this.runAssignmentRulesFieldSpecified;
            }
            set {
                this.runAssignmentRulesFieldSpecified = value;
                this.RaisePropertyChanged("runAssignmentRulesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool summariesUserLanguage {
            get {
                return this.summariesUserLanguageField;
            }
            set {
                this.summariesUserLanguageField = value;
                this.RaisePropertyChanged("summariesUserLanguage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summariesUserLanguageSpecified {
            get {
                return this.summariesUserLanguageFieldSpecified;
            }
            set {
                this.summariesUserLanguageFieldSpecified = value;
                this.RaisePropertyChanged("summariesUserLanguageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool summarizationCopilot {
            get {
                return this.summarizationCopilotField;
            }
            set {
                this.summarizationCopilotField = value;
                this.RaisePropertyChanged("summarizationCopilot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summarizationCopilotSpecified {
            get {
                return this.summarizationCopilotFieldSpecified;
            }
            set {
                this.summarizationCopilotFieldSpecified = value;
                this.RaisePropertyChanged("summarizationCopilotSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool summarizationRecs {
            get {
                return this.summarizationRecsField;
            }
            set {
                this.summarizationRecsField = value;
                this.RaisePropertyChanged("summarizationRecs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summarizationRecsSpecified {
            get {
                return this.summarizationRecsFieldSpecified;
            }
            set {
                this.summarizationRecsFieldSpecified = value;
                this.RaisePropertyChanged("summarizationRecsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool unifiedSummarization {
            get {
                return this.unifiedSummarizationField;
            }
            set {
                this.unifiedSummarizationField = value;
                this.RaisePropertyChanged("unifiedSummarization");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unifiedSummarizationSpecified {
            get {
                return this.unifiedSummarizationFieldSpecified;
            }
            set {
                this.unifiedSummarizationFieldSpecified = value;
                this.RaisePropertyChanged("unifiedSummarizationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool voiceWrapUpRecs {
            get {
                return this.voiceWrapUpRecsField;
            }
            set {
                this.voiceWrapUpRecsField = value;
                this.RaisePropertyChanged("voiceWrapUpRecs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceWrapUpRecsSpecified {
            get {
                return this.voiceWrapUpRecsFieldSpecified;
            }
            set {
                this.voiceWrapUpRecsFieldSpecified = value;
                this.RaisePropertyChanged("voiceWrapUpRecsSpecified");
            }
        }
    }
}
