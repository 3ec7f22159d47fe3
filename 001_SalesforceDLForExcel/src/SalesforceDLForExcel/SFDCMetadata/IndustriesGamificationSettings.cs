namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IndustriesGamificationSettings : Metadata {
        
        private bool enableGamificationField;
        
        private bool enableGamificationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableGamification {
            get {
                return this.enableGamificationField;
            }
            set {
                this.enableGamificationField = value;
                this.RaisePropertyChanged("enableGamification");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGamificationSpecified {
            get {
                return this.enableGamificationFieldSpecified;
            }
            set {
                this.enableGamificationFieldSpecified = value;
                this.RaisePropertyChanged("enableGamificationSpecified");
            }
        }
    }
}
