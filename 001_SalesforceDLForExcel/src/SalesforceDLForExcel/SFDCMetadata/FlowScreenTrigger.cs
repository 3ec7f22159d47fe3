using System.Xml.Serialization;

namespace SalesforceDLForExcel.SFDCMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowScreenTrigger : FlowBaseElement {
        
        private string eventNameField;
        
        private string eventSourceField;
        
        private FlowScreenTriggerHandler[] handlersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
                this.RaisePropertyChanged("eventName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string eventSource {
            get {
                return this.eventSourceField;
            }
            set {
                this.eventSourceField = value;
                this.RaisePropertyChanged("eventSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("handlers", Order=2)]
        public FlowScreenTriggerHandler[] handlers {
            get {
                return this.handlersField;
            }
            set {
                this.handlersField = value;
                this.RaisePropertyChanged("handlers");
            }
        }
    }
}
