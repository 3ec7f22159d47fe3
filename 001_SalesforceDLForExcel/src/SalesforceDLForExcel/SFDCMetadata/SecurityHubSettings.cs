namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SecurityHubSettings : Metadata {
        
        private bool aiGatewayUsageMetricField;
        
        private bool aiGatewayUsageMetricFieldSpecified;
        
        private bool sceCollectionEnabledField;
        
        private bool sceCollectionEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool aiGatewayUsageMetric {
            get {
                return this.aiGatewayUsageMetricField;
            }
            set {
                this.aiGatewayUsageMetricField = value;
                this.RaisePropertyChanged("aiGatewayUsageMetric");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aiGatewayUsageMetricSpecified {
            get {
                return this.aiGatewayUsageMetricFieldSpecified;
            }
            set {
                this.aiGatewayUsageMetricFieldSpecified = value;
                this.RaisePropertyChanged("aiGatewayUsageMetricSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool sceCollectionEnabled {
            get {
                return this.sceCollectionEnabledField;
            }
            set {
                this.sceCollectionEnabledField = value;
                this.RaisePropertyChanged("sceCollectionEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sceCollectionEnabledSpecified {
            get {
                return this.sceCollectionEnabledFieldSpecified;
            }
            set {
                this.sceCollectionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("sceCollectionEnabledSpecified");
            }
        }
    }
}
