namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class InsBillingConfig : Metadata {
        
        private string eligibleBillingTypeField;
        
        private string labelField;
        
        private RecordSourceType recordSourceTypeField;
        
        private bool recordSourceTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string eligibleBillingType {
            get {
                return this.eligibleBillingTypeField;
            }
            set {
                this.eligibleBillingTypeField = value;
                this.RaisePropertyChanged("eligibleBillingType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RecordSourceType recordSourceType {
            get {
                return this.recordSourceTypeField;
            }
            set {
                this.recordSourceTypeField = value;
                this.RaisePropertyChanged("recordSourceType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordSourceTypeSpecified {
            get {
                return this.recordSourceTypeFieldSpecified;
            }
            set {
                this.recordSourceTypeFieldSpecified = value;
                this.RaisePropertyChanged("recordSourceTypeSpecified");
            }
        }
    }
}
