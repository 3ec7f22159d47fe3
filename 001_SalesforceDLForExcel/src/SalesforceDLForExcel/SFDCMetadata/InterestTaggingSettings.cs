namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class InterestTaggingSettings : Metadata {
        
        private bool enableInterestTaggingField;

        private bool enableInterestTaggingFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableInterestTagging {
            get {
                return this.enableInterestTaggingField;
            }
            set {
                this.enableInterestTaggingField = value;
                this.RaisePropertyChanged("enableInterestTagging");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInterestTaggingSpecified {
            get {
                return this.enableInterestTaggingFieldSpecified;
            }
            set {
                this.enableInterestTaggingFieldSpecified = value;
                this.RaisePropertyChanged("enableInterestTaggingSpecified");
            }
        }
    }
}
