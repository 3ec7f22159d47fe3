namespace VeltaVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConversationalIntelligenceSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ConversationalIntelligenceSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCallCoachingEnabledField;
        
        private bool isCallCoachingEnabledFieldSpecified;
        
        private System.Nullable<bool> isCallCoachingZoomEnabledField;
        
        private bool isCallCoachingZoomEnabledFieldSpecified;
        
        private System.Nullable<bool> isCallExplorerEnabledField;
        
        private bool isCallExplorerEnabledFieldSpecified;
        
        private System.Nullable<bool> isCallSummarizationEnabledField;
        
        private bool isCallSummarizationEnabledFieldSpecified;
        
        private System.Nullable<bool> isConversationMiningEnabledField;
        
        private bool isConversationMiningEnabledFieldSpecified;
        
        private System.Nullable<bool> isDiarizationPrefEnabledField;
        
        private bool isDiarizationPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEciootbFlowsEnabledField;
        
        private bool isEciootbFlowsEnabledFieldSpecified;
        
        private System.Nullable<bool> isGenEciEnabledField;
        
        private bool isGenEciEnabledFieldSpecified;
        
        private System.Nullable<bool> isGenerativeConvInsightsEnabledField;
        
        private bool isGenerativeConvInsightsEnabledFieldSpecified;
        
        private System.Nullable<bool> isManualUploadEnabledField;
        
        private bool isManualUploadEnabledFieldSpecified;
        
        private System.Nullable<bool> isOpptyMatchingEnabledField;
        
        private bool isOpptyMatchingEnabledFieldSpecified;
        
        private System.Nullable<bool> isRealtimeInsightsEnabledField;
        
        private bool isRealtimeInsightsEnabledFieldSpecified;
        
        private System.Nullable<bool> isUnifiedActivitiesEnabledField;
        
        private bool isUnifiedActivitiesEnabledFieldSpecified;
        
        private ConversationalIntelligenceSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCallCoachingEnabled {
            get {
                return this.isCallCoachingEnabledField;
            }
            set {
                this.isCallCoachingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCallCoachingEnabledSpecified {
            get {
                return this.isCallCoachingEnabledFieldSpecified;
            }
            set {
                this.isCallCoachingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCallCoachingZoomEnabled {
            get {
                return this.isCallCoachingZoomEnabledField;
            }
            set {
                this.isCallCoachingZoomEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCallCoachingZoomEnabledSpecified {
            get {
                return this.isCallCoachingZoomEnabledFieldSpecified;
            }
            set {
                this.isCallCoachingZoomEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCallExplorerEnabled {
            get {
                return this.isCallExplorerEnabledField;
            }
            set {
                this.isCallExplorerEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCallExplorerEnabledSpecified {
            get {
                return this.isCallExplorerEnabledFieldSpecified;
            }
            set {
                this.isCallExplorerEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCallSummarizationEnabled {
            get {
                return this.isCallSummarizationEnabledField;
            }
            set {
                this.isCallSummarizationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCallSummarizationEnabledSpecified {
            get {
                return this.isCallSummarizationEnabledFieldSpecified;
            }
            set {
                this.isCallSummarizationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsConversationMiningEnabled {
            get {
                return this.isConversationMiningEnabledField;
            }
            set {
                this.isConversationMiningEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConversationMiningEnabledSpecified {
            get {
                return this.isConversationMiningEnabledFieldSpecified;
            }
            set {
                this.isConversationMiningEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDiarizationPrefEnabled {
            get {
                return this.isDiarizationPrefEnabledField;
            }
            set {
                this.isDiarizationPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiarizationPrefEnabledSpecified {
            get {
                return this.isDiarizationPrefEnabledFieldSpecified;
            }
            set {
                this.isDiarizationPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEciootbFlowsEnabled {
            get {
                return this.isEciootbFlowsEnabledField;
            }
            set {
                this.isEciootbFlowsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEciootbFlowsEnabledSpecified {
            get {
                return this.isEciootbFlowsEnabledFieldSpecified;
            }
            set {
                this.isEciootbFlowsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGenEciEnabled {
            get {
                return this.isGenEciEnabledField;
            }
            set {
                this.isGenEciEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGenEciEnabledSpecified {
            get {
                return this.isGenEciEnabledFieldSpecified;
            }
            set {
                this.isGenEciEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGenerativeConvInsightsEnabled {
            get {
                return this.isGenerativeConvInsightsEnabledField;
            }
            set {
                this.isGenerativeConvInsightsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGenerativeConvInsightsEnabledSpecified {
            get {
                return this.isGenerativeConvInsightsEnabledFieldSpecified;
            }
            set {
                this.isGenerativeConvInsightsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsManualUploadEnabled {
            get {
                return this.isManualUploadEnabledField;
            }
            set {
                this.isManualUploadEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManualUploadEnabledSpecified {
            get {
                return this.isManualUploadEnabledFieldSpecified;
            }
            set {
                this.isManualUploadEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOpptyMatchingEnabled {
            get {
                return this.isOpptyMatchingEnabledField;
            }
            set {
                this.isOpptyMatchingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpptyMatchingEnabledSpecified {
            get {
                return this.isOpptyMatchingEnabledFieldSpecified;
            }
            set {
                this.isOpptyMatchingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRealtimeInsightsEnabled {
            get {
                return this.isRealtimeInsightsEnabledField;
            }
            set {
                this.isRealtimeInsightsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRealtimeInsightsEnabledSpecified {
            get {
                return this.isRealtimeInsightsEnabledFieldSpecified;
            }
            set {
                this.isRealtimeInsightsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUnifiedActivitiesEnabled {
            get {
                return this.isUnifiedActivitiesEnabledField;
            }
            set {
                this.isUnifiedActivitiesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnifiedActivitiesEnabledSpecified {
            get {
                return this.isUnifiedActivitiesEnabledFieldSpecified;
            }
            set {
                this.isUnifiedActivitiesEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConversationalIntelligenceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
