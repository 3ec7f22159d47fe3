namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class InsPlcyLineOfBusConfig : Metadata {
        
        private string lineOfBusinessField;
        
        private string masterLabelField;
        
        private string termNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string lineOfBusiness {
            get {
                return this.lineOfBusinessField;
            }
            set {
                this.lineOfBusinessField = value;
                this.RaisePropertyChanged("lineOfBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string termName {
            get {
                return this.termNameField;
            }
            set {
                this.termNameField = value;
                this.RaisePropertyChanged("termName");
            }
        }
    }
}
