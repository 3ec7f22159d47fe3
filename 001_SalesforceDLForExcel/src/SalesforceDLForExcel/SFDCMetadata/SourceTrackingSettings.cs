namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SourceTrackingSettings : Metadata {
        
        private bool enableSourceTrackingSandboxesField;

        private bool enableSourceTrackingSandboxesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSourceTrackingSandboxes {
            get {
                return this.enableSourceTrackingSandboxesField;
            }
            set {
                this.enableSourceTrackingSandboxesField = value;
                this.RaisePropertyChanged("enableSourceTrackingSandboxes");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSourceTrackingSandboxesSpecified {
            get {
                return this.enableSourceTrackingSandboxesFieldSpecified;
            }
            set {
                this.enableSourceTrackingSandboxesFieldSpecified = value;
                this.RaisePropertyChanged("enableSourceTrackingSandboxesSpecified");
            }
        }
    }
}
