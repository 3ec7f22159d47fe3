namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EvfSettings : Metadata {
        
        private bool enableCopilotAnalyticsField;

        private bool enableCopilotAnalyticsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCopilotAnalytics {
            get {
                return this.enableCopilotAnalyticsField;
            }
            set {
                this.enableCopilotAnalyticsField = value;
                this.RaisePropertyChanged("enableCopilotAnalytics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCopilotAnalyticsSpecified {
            get {
                return this.enableCopilotAnalyticsFieldSpecified;
            }
            set {
                this.enableCopilotAnalyticsFieldSpecified = value;
                this.RaisePropertyChanged("enableCopilotAnalyticsSpecified");
            }
        }
    }
}
