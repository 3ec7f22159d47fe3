namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DealInsightsSettings : Metadata {
        
        private bool enableDealInsightsField;

        private bool enableDealInsightsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableDealInsights {
            get {
                return this.enableDealInsightsField;
            }
            set {
                this.enableDealInsightsField = value;
                this.RaisePropertyChanged("enableDealInsights");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDealInsightsSpecified {
            get {
                return this.enableDealInsightsFieldSpecified;
            }
            set {
                this.enableDealInsightsFieldSpecified = value;
                this.RaisePropertyChanged("enableDealInsightsSpecified");
            }
        }
    }
}
