namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class MediaAgentSettings : Metadata {
        
        private bool enableMediaAdOppSummaryEnabledField;
        
        private bool enableMediaAdOppSummaryEnabledFieldSpecified;
        
        private bool enableMediaProposalAgentEnabledField;
        
        private bool enableMediaProposalAgentEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableMediaAdOppSummaryEnabled {
            get {
                return this.enableMediaAdOppSummaryEnabledField;
            }
            set {
                this.enableMediaAdOppSummaryEnabledField = value;
                this.RaisePropertyChanged("enableMediaAdOppSummaryEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaAdOppSummaryEnabledSpecified {
            get {
                return this.enableMediaAdOppSummaryEnabledFieldSpecified;
            }
            set {
                this.enableMediaAdOppSummaryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableMediaAdOppSummaryEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMediaProposalAgentEnabled {
            get {
                return this.enableMediaProposalAgentEnabledField;
            }
            set {
                this.enableMediaProposalAgentEnabledField = value;
                this.RaisePropertyChanged("enableMediaProposalAgentEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaProposalAgentEnabledSpecified {
            get {
                return this.enableMediaProposalAgentEnabledFieldSpecified;
            }
            set {
                this.enableMediaProposalAgentEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableMediaProposalAgentEnabledSpecified");
            }
        }
    }
}
