namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EinsteinDealInsightsSettings : Metadata {
        
        private bool enableUnlikelyToCloseThisMonthField;
        
        private bool enableUnlikelyToCloseThisMonthFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableUnlikelyToCloseThisMonth {
            get {
                return this.enableUnlikelyToCloseThisMonthField;
            }
            set {
                this.enableUnlikelyToCloseThisMonthField = value;
                this.RaisePropertyChanged("enableUnlikelyToCloseThisMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnlikelyToCloseThisMonthSpecified {
            get {
                return this.enableUnlikelyToCloseThisMonthFieldSpecified;
            }
            set {
                this.enableUnlikelyToCloseThisMonthFieldSpecified = value;
                this.RaisePropertyChanged("enableUnlikelyToCloseThisMonthSpecified");
            }
        }
    }
}
