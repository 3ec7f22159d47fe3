namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DripFeedConfigSettings : Metadata {
        
        private int tasksToDispatchField;
        
        private bool tasksToDispatchFieldSpecified;
        
        private bool valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int tasksToDispatch {
            get {
                return this.tasksToDispatchField;
            }
            set {
                this.tasksToDispatchField = value;
                this.RaisePropertyChanged("tasksToDispatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tasksToDispatchSpecified {
            get {
                return this.tasksToDispatchFieldSpecified;
            }
            set {
                this.tasksToDispatchFieldSpecified = value;
                this.RaisePropertyChanged("tasksToDispatchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
                this.RaisePropertyChanged("valueSpecified");
            }
        }
    }
}
