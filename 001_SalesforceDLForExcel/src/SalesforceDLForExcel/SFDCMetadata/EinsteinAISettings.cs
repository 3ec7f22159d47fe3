namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EinsteinAISettings : Metadata {
        
        private bool enableAIFeedbackWithDCField;
        
        private bool enableAIFeedbackWithDCFieldSpecified;
        
        private bool enableAITrustInputToxicityDetectionField;
        
        private bool enableAITrustInputToxicityDetectionFieldSpecified;
        
        private bool enableAITrustPromptInjectionDetectionField;
        
        private bool enableAITrustPromptInjectionDetectionFieldSpecified;
        
        private bool enableAgentHealthMonitoringGAField;
        
        private bool enableAgentHealthMonitoringGAFieldSpecified;
        
        private bool enableTrustPIIMaskingField;
        
        private bool enableTrustPIIMaskingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAIFeedbackWithDC {
            get {
                return this.enableAIFeedbackWithDCField;
            }
            set {
                this.enableAIFeedbackWithDCField = value;
                this.RaisePropertyChanged("enableAIFeedbackWithDC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIFeedbackWithDCSpecified {
            get {
                return this.enableAIFeedbackWithDCFieldSpecified;
            }
            set {
                this.enableAIFeedbackWithDCFieldSpecified = value;
                this.RaisePropertyChanged("enableAIFeedbackWithDCSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAITrustInputToxicityDetection {
            get {
                return this.enableAITrustInputToxicityDetectionField;
            }
            set {
                this.enableAITrustInputToxicityDetectionField = value;
                this.RaisePropertyChanged("enableAITrustInputToxicityDetection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAITrustInputToxicityDetectionSpecified {
            get {
                return this.enableAITrustInputToxicityDetectionFieldSpecified;
            }
            set {
                this.enableAITrustInputToxicityDetectionFieldSpecified = value;
                this.RaisePropertyChanged("enableAITrustInputToxicityDetectionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAITrustPromptInjectionDetection {
            get {
                return this.enableAITrustPromptInjectionDetectionField;
            }
            set {
                this.enableAITrustPromptInjectionDetectionField = value;
                this.RaisePropertyChanged("enableAITrustPromptInjectionDetection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAITrustPromptInjectionDetectionSpecified {
            get {
                return this.enableAITrustPromptInjectionDetectionFieldSpecified;
            }
            set {
                this.enableAITrustPromptInjectionDetectionFieldSpecified = value;
                this.RaisePropertyChanged("enableAITrustPromptInjectionDetectionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAgentHealthMonitoringGA {
            get {
                return this.enableAgentHealthMonitoringGAField;
            }
            set {
                this.enableAgentHealthMonitoringGAField = value;
                this.RaisePropertyChanged("enableAgentHealthMonitoringGA");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentHealthMonitoringGASpecified {
            get {
                return this.enableAgentHealthMonitoringGAFieldSpecified;
            }
            set {
                this.enableAgentHealthMonitoringGAFieldSpecified = value;
                this.RaisePropertyChanged("enableAgentHealthMonitoringGASpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableTrustPIIMasking {
            get {
                return this.enableTrustPIIMaskingField;
            }
            set {
                this.enableTrustPIIMaskingField = value;
                this.RaisePropertyChanged("enableTrustPIIMasking");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTrustPIIMaskingSpecified {
            get {
                return this.enableTrustPIIMaskingFieldSpecified;
            }
            set {
                this.enableTrustPIIMaskingFieldSpecified = value;
                this.RaisePropertyChanged("enableTrustPIIMaskingSpecified");
            }
        }
    }
}
