using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowOutputFieldAssignment : FlowBaseElement {
        
        private string assignToReferenceField;
        
        private string fieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignToReference {
            get {
                return this.assignToReferenceField;
            }
            set {
                this.assignToReferenceField = value;
                this.RaisePropertyChanged("assignToReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
    }
}
