namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DocumentExtractionDefStep : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string executionProcessReferenceField;
        
        private int stepNumberField;
        
        private bool stepNumberFieldSpecified;
        
        private DocExtractReqStepType stepTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string executionProcessReference {
            get {
                return this.executionProcessReferenceField;
            }
            set {
                this.executionProcessReferenceField = value;
                this.RaisePropertyChanged("executionProcessReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int stepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
                this.RaisePropertyChanged("stepNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stepNumberSpecified {
            get {
                return this.stepNumberFieldSpecified;
            }
            set {
                this.stepNumberFieldSpecified = value;
                this.RaisePropertyChanged("stepNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DocExtractReqStepType stepType {
            get {
                return this.stepTypeField;
            }
            set {
                this.stepTypeField = value;
                this.RaisePropertyChanged("stepType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
