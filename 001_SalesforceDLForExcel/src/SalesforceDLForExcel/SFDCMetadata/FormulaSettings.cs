namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FormulaSettings : Metadata {
        
        private bool enableDSTAwareDatevalueField;
        
        private bool enableDSTAwareDatevalueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableDSTAwareDatevalue {
            get {
                return this.enableDSTAwareDatevalueField;
            }
            set {
                this.enableDSTAwareDatevalueField = value;
                this.RaisePropertyChanged("enableDSTAwareDatevalue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDSTAwareDatevalueSpecified {
            get {
                return this.enableDSTAwareDatevalueFieldSpecified;
            }
            set {
                this.enableDSTAwareDatevalueFieldSpecified = value;
                this.RaisePropertyChanged("enableDSTAwareDatevalueSpecified");
            }
        }
    }
}
