namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PlatformEventSettings : Metadata {
        
        private bool enableEnhancedUsageMetricsField;
        
        private bool enableEnhancedUsageMetricsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEnhancedUsageMetrics {
            get {
                return this.enableEnhancedUsageMetricsField;
            }
            set {
                this.enableEnhancedUsageMetricsField = value;
                this.RaisePropertyChanged("enableEnhancedUsageMetrics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedUsageMetricsSpecified {
            get {
                return this.enableEnhancedUsageMetricsFieldSpecified;
            }
            set {
                this.enableEnhancedUsageMetricsFieldSpecified = value;
                this.RaisePropertyChanged("enableEnhancedUsageMetricsSpecified");
            }
        }
    }
}
