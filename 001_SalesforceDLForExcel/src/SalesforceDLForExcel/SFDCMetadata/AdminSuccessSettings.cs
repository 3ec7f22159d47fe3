namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AdminSuccessSettings : Metadata {
        
        private bool enableGuidanceCenterAllUsersField;

        private bool enableGuidanceCenterAllUsersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableGuidanceCenterAllUsers {
            get {
                return this.enableGuidanceCenterAllUsersField;
            }
            set {
                this.enableGuidanceCenterAllUsersField = value;
                this.RaisePropertyChanged("enableGuidanceCenterAllUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGuidanceCenterAllUsersSpecified {
            get {
                return this.enableGuidanceCenterAllUsersFieldSpecified;
            }
            set {
                this.enableGuidanceCenterAllUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableGuidanceCenterAllUsersSpecified");
            }
        }
    }
}
