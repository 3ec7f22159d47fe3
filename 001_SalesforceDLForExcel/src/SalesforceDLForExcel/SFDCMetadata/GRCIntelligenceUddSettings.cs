namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class GRCIntelligenceUddSettings : Metadata {
        
        private bool enableBckgrndAsstRiskMgmtField;
        
        private bool enableBckgrndAsstRiskMgmtFieldSpecified;
        
        private bool enablePolicyAuthoringAIField;
        
        private bool enablePolicyAuthoringAIFieldSpecified;
        
        private bool enableProactAsstForRiskField;
        
        private bool enableProactAsstForRiskFieldSpecified;
        
        private bool enableProactRiskEvalSumField;
        
        private bool enableProactRiskEvalSumFieldSpecified;
        
        private bool enableProactSummaryForRiskField;
        
        private bool enableProactSummaryForRiskFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableBckgrndAsstRiskMgmt {
            get {
                return this.enableBckgrndAsstRiskMgmtField;
            }
            set {
                this.enableBckgrndAsstRiskMgmtField = value;
                this.RaisePropertyChanged("enableBckgrndAsstRiskMgmt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBckgrndAsstRiskMgmtSpecified {
            get {
                return this.enableBckgrndAsstRiskMgmtFieldSpecified;
            }
            set {
                this.enableBckgrndAsstRiskMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableBckgrndAsstRiskMgmtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enablePolicyAuthoringAI {
            get {
                return this.enablePolicyAuthoringAIField;
            }
            set {
                this.enablePolicyAuthoringAIField = value;
                this.RaisePropertyChanged("enablePolicyAuthoringAI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePolicyAuthoringAISpecified {
            get {
                return this.enablePolicyAuthoringAIFieldSpecified;
            }
            set {
                this.enablePolicyAuthoringAIFieldSpecified = value;
                this.RaisePropertyChanged("enablePolicyAuthoringAISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableProactAsstForRisk {
            get {
                return this.enableProactAsstForRiskField;
            }
            set {
                this.enableProactAsstForRiskField = value;
                this.RaisePropertyChanged("enableProactAsstForRisk");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProactAsstForRiskSpecified {
            get {
                return this.enableProactAsstForRiskFieldSpecified;
            }
            set {
                this.enableProactAsstForRiskFieldSpecified = value;
                this.RaisePropertyChanged("enableProactAsstForRiskSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableProactRiskEvalSum {
            get {
                return this.enableProactRiskEvalSumField;
            }
            set {
                this.enableProactRiskEvalSumField = value;
                this.RaisePropertyChanged("enableProactRiskEvalSum");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProactRiskEvalSumSpecified {
            get {
                return this.enableProactRiskEvalSumFieldSpecified;
            }
            set {
                this.enableProactRiskEvalSumFieldSpecified = value;
                this.RaisePropertyChanged("enableProactRiskEvalSumSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableProactSummaryForRisk {
            get {
                return this.enableProactSummaryForRiskField;
            }
            set {
                this.enableProactSummaryForRiskField = value;
                this.RaisePropertyChanged("enableProactSummaryForRisk");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProactSummaryForRiskSpecified {
            get {
                return this.enableProactSummaryForRiskFieldSpecified;
            }
            set {
                this.enableProactSummaryForRiskFieldSpecified = value;
                this.RaisePropertyChanged("enableProactSummaryForRiskSpecified");
            }
        }
    }
}
