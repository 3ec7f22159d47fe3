namespace VeltaVan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomMsgChannel {
        
        private string channelDefinitionField;
        
        private bool isInboundAcknowledgementEnabledField;
        
        private bool isInboundAcknowledgementEnabledFieldSpecified;
        
        private bool isProgressIndicatorEnabledField;
        
        private bool isProgressIndicatorEnabledFieldSpecified;
        
        private bool isTypingIndicatorDisabledField;
        
        private bool isTypingIndicatorDisabledFieldSpecified;
        
        private string messagingChannelField;
        
        /// <remarks/>
        public string channelDefinition {
            get {
                return this.channelDefinitionField;
            }
            set {
                this.channelDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public bool isInboundAcknowledgementEnabled {
            get {
                return this.isInboundAcknowledgementEnabledField;
            }
            set {
                this.isInboundAcknowledgementEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInboundAcknowledgementEnabledSpecified {
            get {
                return this.isInboundAcknowledgementEnabledFieldSpecified;
            }
            set {
                this.isInboundAcknowledgementEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isProgressIndicatorEnabled {
            get {
                return this.isProgressIndicatorEnabledField;
            }
            set {
                this.isProgressIndicatorEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProgressIndicatorEnabledSpecified {
            get {
                return this.isProgressIndicatorEnabledFieldSpecified;
            }
            set {
                this.isProgressIndicatorEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTypingIndicatorDisabled {
            get {
                return this.isTypingIndicatorDisabledField;
            }
            set {
                this.isTypingIndicatorDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTypingIndicatorDisabledSpecified {
            get {
                return this.isTypingIndicatorDisabledFieldSpecified;
            }
            set {
                this.isTypingIndicatorDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string messagingChannel {
            get {
                return this.messagingChannelField;
            }
            set {
                this.messagingChannelField = value;
            }
        }
    }
}
