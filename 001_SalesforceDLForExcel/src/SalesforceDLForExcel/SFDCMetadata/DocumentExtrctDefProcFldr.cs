namespace SalesforceDLForExcel.SFDCMetadata
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DocumentExtrctDefProcFldr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string folderPathField;
        
        private DocExtractDefFldrType folderTypeField;
        
        private System.DateTime lastProcessedTimeField;
        
        private bool lastProcessedTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.RaisePropertyChanged("folderPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DocExtractDefFldrType folderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
                this.RaisePropertyChanged("folderType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime lastProcessedTime {
            get {
                return this.lastProcessedTimeField;
            }
            set {
                this.lastProcessedTimeField = value;
                this.RaisePropertyChanged("lastProcessedTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastProcessedTimeSpecified {
            get {
                return this.lastProcessedTimeFieldSpecified;
            }
            set {
                this.lastProcessedTimeFieldSpecified = value;
                this.RaisePropertyChanged("lastProcessedTimeSpecified");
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
