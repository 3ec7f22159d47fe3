namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Bot : Metadata {
        
        private bool agentDSLEnabledField;
        
        private bool agentDSLEnabledFieldSpecified;
        
        private string agentTemplateField;
        
        private string agentTypeField;
        
        private LocalMlDomain botMlDomainField;
        
        private BotSourceType botSourceField;
        
        private bool botSourceFieldSpecified;
        
        private string botUserField;
        
        private BotVersion[] botVersionsField;
        
        private ConversationContextVariable[] contextVariablesField;
        
        private ConversationDefinitionChannelProvider[] conversationChannelProvidersField;
        
        private string defaultOutboundFlowField;
        
        private string descriptionField;
        
        private string labelField;
        
        private bool logPrivateConversationDataField;
        
        private bool logPrivateConversationDataFieldSpecified;
        
        private PageContextVariable[] pageContextVariablesField;
        
        private bool richContentEnabledField;
        
        private bool richContentEnabledFieldSpecified;
        
        private int sessionTimeoutField;
        
        private bool sessionTimeoutFieldSpecified;
        
        private BotType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool agentDSLEnabled {
            get {
                return this.agentDSLEnabledField;
            }
            set {
                this.agentDSLEnabledField = value;
                this.RaisePropertyChanged("agentDSLEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentDSLEnabledSpecified {
            get {
                return this.agentDSLEnabledFieldSpecified;
            }
            set {
                this.agentDSLEnabledFieldSpecified = value;
                this.RaisePropertyChanged("agentDSLEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string agentTemplate {
            get {
                return this.agentTemplateField;
            }
            set {
                this.agentTemplateField = value;
                this.RaisePropertyChanged("agentTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string agentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
                this.RaisePropertyChanged("agentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LocalMlDomain botMlDomain {
            get {
                return this.botMlDomainField;
            }
            set {
                this.botMlDomainField = value;
                this.RaisePropertyChanged("botMlDomain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BotSourceType botSource {
            get {
                return this.botSourceField;
            }
            set {
                this.botSourceField = value;
                this.RaisePropertyChanged("botSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool botSourceSpecified {
            get {
                return this.botSourceFieldSpecified;
            }
            set {
                this.botSourceFieldSpecified = value;
                this.RaisePropertyChanged("botSourceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string botUser {
            get {
                return this.botUserField;
            }
            set {
                this.botUserField = value;
                this.RaisePropertyChanged("botUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botVersions", Order=6)]
        public BotVersion[] botVersions {
            get {
                return this.botVersionsField;
            }
            set {
                this.botVersionsField = value;
                this.RaisePropertyChanged("botVersions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextVariables", Order=7)]
        public ConversationContextVariable[] contextVariables {
            get {
                return this.contextVariablesField;
            }
            set {
                this.contextVariablesField = value;
                this.RaisePropertyChanged("contextVariables");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversationChannelProviders", Order=8)]
        public ConversationDefinitionChannelProvider[] conversationChannelProviders {
            get {
                return this.conversationChannelProvidersField;
            }
            set {
                this.conversationChannelProvidersField = value;
                this.RaisePropertyChanged("conversationChannelProviders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string defaultOutboundFlow {
            get {
                return this.defaultOutboundFlowField;
            }
            set {
                this.defaultOutboundFlowField = value;
                this.RaisePropertyChanged("defaultOutboundFlow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool logPrivateConversationData {
            get {
                return this.logPrivateConversationDataField;
            }
            set {
                this.logPrivateConversationDataField = value;
                this.RaisePropertyChanged("logPrivateConversationData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logPrivateConversationDataSpecified {
            get {
                return this.logPrivateConversationDataFieldSpecified;
            }
            set {
                this.logPrivateConversationDataFieldSpecified = value;
                this.RaisePropertyChanged("logPrivateConversationDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pageContextVariables", Order=13)]
        public PageContextVariable[] pageContextVariables {
            get {
                return this.pageContextVariablesField;
            }
            set {
                this.pageContextVariablesField = value;
                this.RaisePropertyChanged("pageContextVariables");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool richContentEnabled {
            get {
                return this.richContentEnabledField;
            }
            set {
                this.richContentEnabledField = value;
                this.RaisePropertyChanged("richContentEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool richContentEnabledSpecified {
            get {
                return this.richContentEnabledFieldSpecified;
            }
            set {
                this.richContentEnabledFieldSpecified = value;
                this.RaisePropertyChanged("richContentEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
                this.RaisePropertyChanged("sessionTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified {
            get {
                return this.sessionTimeoutFieldSpecified;
            }
            set {
                this.sessionTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("sessionTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public BotType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
                this.RaisePropertyChanged("typeSpecified");
            }
        }
    }
}
