namespace VeltaVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionsSettings : MetadataForSettings {
        
        private bool enableDefaultQuickActionsOnField;
        
        private bool enableDefaultQuickActionsOnFieldSpecified;
        
        private bool enableMdpEnabledField;
        
        private bool enableMdpEnabledFieldSpecified;
        
        private bool enableOfflineWebLinksField;
        
        private bool enableOfflineWebLinksFieldSpecified;
        
        private bool enableThirdPartyActionsField;
        
        private bool enableThirdPartyActionsFieldSpecified;
        
        public bool enableDefaultQuickActionsOn {
            get {
                return this.enableDefaultQuickActionsOnField;
            }
            set {
                this.enableDefaultQuickActionsOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultQuickActionsOnSpecified {
            get {
                return this.enableDefaultQuickActionsOnFieldSpecified;
            }
            set {
                this.enableDefaultQuickActionsOnFieldSpecified = value;
            }
        }
        
        public bool enableMdpEnabled {
            get {
                return this.enableMdpEnabledField;
            }
            set {
                this.enableMdpEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMdpEnabledSpecified {
            get {
                return this.enableMdpEnabledFieldSpecified;
            }
            set {
                this.enableMdpEnabledFieldSpecified = value;
            }
        }
        
        public bool enableOfflineWebLinks {
            get {
                return this.enableOfflineWebLinksField;
            }
            set {
                this.enableOfflineWebLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOfflineWebLinksSpecified {
            get {
                return this.enableOfflineWebLinksFieldSpecified;
            }
            set {
                this.enableOfflineWebLinksFieldSpecified = value;
            }
        }
        
        public bool enableThirdPartyActions {
            get {
                return this.enableThirdPartyActionsField;
            }
            set {
                this.enableThirdPartyActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThirdPartyActionsSpecified {
            get {
                return this.enableThirdPartyActionsFieldSpecified;
            }
            set {
                this.enableThirdPartyActionsFieldSpecified = value;
            }
        }
    }
}
