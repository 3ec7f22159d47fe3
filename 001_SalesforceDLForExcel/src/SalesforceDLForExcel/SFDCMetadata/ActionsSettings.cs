namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ActionsSettings : Metadata {
        
        private bool enableDefaultQuickActionsOnField;
        
        private bool enableDefaultQuickActionsOnFieldSpecified;
        
        private bool enableMdpEnabledField;
        
        private bool enableMdpEnabledFieldSpecified;
        
        private bool enableOfflineWebLinksField;
        
        private bool enableOfflineWebLinksFieldSpecified;
        
        private bool enableThirdPartyActionsField;
        
        private bool enableThirdPartyActionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableDefaultQuickActionsOn {
            get {
                return this.enableDefaultQuickActionsOnField;
            }
            set {
                this.enableDefaultQuickActionsOnField = value;
                this.RaisePropertyChanged("enableDefaultQuickActionsOn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultQuickActionsOnSpecified {
            get {
                return this.enableDefaultQuickActionsOnFieldSpecified;
            }
            set {
                this.enableDefaultQuickActionsOnFieldSpecified = value;
                this.RaisePropertyChanged("enableDefaultQuickActionsOnSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMdpEnabled {
            get {
                return this.enableMdpEnabledField;
            }
            set {
                this.enableMdpEnabledField = value;
                this.RaisePropertyChanged("enableMdpEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMdpEnabledSpecified {
            get {
                return this.enableMdpEnabledFieldSpecified;
            }
            set {
                this.enableMdpEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableMdpEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableOfflineWebLinks {
            get {
                return this.enableOfflineWebLinksField;
            }
            set {
                this.enableOfflineWebLinksField = value;
                this.RaisePropertyChanged("enableOfflineWebLinks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOfflineWebLinksSpecified {
            get {
                return this.enableOfflineWebLinksFieldSpecified;
            }
            set {
                this.enableOfflineWebLinksFieldSpecified = value;
                this.RaisePropertyChanged("enableOfflineWebLinksSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableThirdPartyActions {
            get {
                return this.enableThirdPartyActionsField;
            }
            set {
                this.enableThirdPartyActionsField = value;
                this.RaisePropertyChanged("enableThirdPartyActions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThirdPartyActionsSpecified {
            get {
                return this.enableThirdPartyActionsFieldSpecified;
            }
            set {
                this.enableThirdPartyActionsFieldSpecified = value;
                this.RaisePropertyChanged("enableThirdPartyActionsSpecified");
            }
        }
    }
}
