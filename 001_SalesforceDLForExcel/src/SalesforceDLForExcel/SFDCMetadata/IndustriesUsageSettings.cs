namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IndustriesUsageSettings : Metadata {
        
        private bool enableUsageField;
        
        private bool enableUsageFieldSpecified;
        
        private bool enableUsageReleaseTask258Field;
        
        private bool enableUsageReleaseTask258FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableUsage {
            get {
                return this.enableUsageField;
            }
            set {
                this.enableUsageField = value;
                this.RaisePropertyChanged("enableUsage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUsageSpecified {
            get {
                return this.enableUsageFieldSpecified;
            }
            set {
                this.enableUsageFieldSpecified = value;
                this.RaisePropertyChanged("enableUsageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableUsageReleaseTask258 {
            get {
                return this.enableUsageReleaseTask258Field;
            }
            set {
                this.enableUsageReleaseTask258Field = value;
                this.RaisePropertyChanged("enableUsageReleaseTask258");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUsageReleaseTask258Specified {
            get {
                return this.enableUsageReleaseTask258FieldSpecified;
            }
            set {
                this.enableUsageReleaseTask258FieldSpecified = value;
                this.RaisePropertyChanged("enableUsageReleaseTask258Specified");
            }
        }
    }
}
