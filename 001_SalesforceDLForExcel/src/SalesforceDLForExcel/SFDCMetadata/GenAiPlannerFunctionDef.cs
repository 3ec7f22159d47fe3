namespace SalesforceDLForExcel.SFDCMetadata {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class GenAiPlannerFunctionDef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GenAiLocalPlugin genAiCustomizedPluginField;
        
        private string genAiFunctionNameField;
        
        private string genAiPluginNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GenAiLocalPlugin genAiCustomizedPlugin {
            get {
                return this.genAiCustomizedPluginField;
            }
            set {
                this.genAiCustomizedPluginField = value;
                this.RaisePropertyChanged("genAiCustomizedPlugin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string genAiFunctionName {
            get {
                return this.genAiFunctionNameField;
            }
            set {
                this.genAiFunctionNameField = value;
                this.RaisePropertyChanged("genAiFunctionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string genAiPluginName {
            get {
                return this.genAiPluginNameField;
            }
            set {
                this.genAiPluginNameField = value;
                this.RaisePropertyChanged("genAiPluginName");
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
