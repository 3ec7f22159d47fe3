namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SandboxSettings : Metadata {
        
        private bool disableSandboxExpirationEmailsField;

        private bool disableSandboxExpirationEmailsFieldSpecified;

        private bool sandboxDetailNewUIOptOutField;

        private bool sandboxDetailNewUIOptOutFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool disableSandboxExpirationEmails {
            get {
                return this.disableSandboxExpirationEmailsField;
            }
            set {
                this.disableSandboxExpirationEmailsField = value;
                this.RaisePropertyChanged("disableSandboxExpirationEmails");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableSandboxExpirationEmailsSpecified {
            get {
                return this.disableSandboxExpirationEmailsFieldSpecified;
            }
            set {
                this.disableSandboxExpirationEmailsFieldSpecified = value;
                this.RaisePropertyChanged("disableSandboxExpirationEmailsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool sandboxDetailNewUIOptOut {
            get {
                return this.sandboxDetailNewUIOptOutField;
            }
            set {
                this.sandboxDetailNewUIOptOutField = value;
                this.RaisePropertyChanged("sandboxDetailNewUIOptOut");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sandboxDetailNewUIOptOutSpecified {
            get {
                return this.sandboxDetailNewUIOptOutFieldSpecified;
            }
            set {
                this.sandboxDetailNewUIOptOutFieldSpecified = value;
                this.RaisePropertyChanged("sandboxDetailNewUIOptOutSpecified");
            }
        }
    }
}
