namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SecurityAgentSettings : Metadata {
        
        private bool securityAgentAgentforceEnabledField;

        private bool securityAgentAgentforceEnabledFieldSpecified;

        private bool securityAgentBackgroundOpField;

        private bool securityAgentBackgroundOpFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool securityAgentAgentforceEnabled {
            get {
                return this.securityAgentAgentforceEnabledField;
            }
            set {
                this.securityAgentAgentforceEnabledField = value;
                this.RaisePropertyChanged("securityAgentAgentforceEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityAgentAgentforceEnabledSpecified {
            get {
                return this.securityAgentAgentforceEnabledFieldSpecified;
            }
            set {
                this.securityAgentAgentforceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("securityAgentAgentforceEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool securityAgentBackgroundOp {
            get {
                return this.securityAgentBackgroundOpField;
            }
            set {
                this.securityAgentBackgroundOpField = value;
                this.RaisePropertyChanged("securityAgentBackgroundOp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityAgentBackgroundOpSpecified {
            get {
                return this.securityAgentBackgroundOpFieldSpecified;
            }
            set {
                this.securityAgentBackgroundOpFieldSpecified = value;
                this.RaisePropertyChanged("securityAgentBackgroundOpSpecified");
            }
        }
    }
}
