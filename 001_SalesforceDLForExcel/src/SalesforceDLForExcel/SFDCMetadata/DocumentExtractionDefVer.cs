namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DocumentExtractionDefVer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int confidenceThresholdField;
        
        private string contextMappingConfigField;
        
        private string descriptionField;
        
        private DocumentExtractionDefStep[] documentExtractionDefStepField;
        
        private bool isActiveField;
        
        private string largeLanguageModelField;
        
        private string llmInputPromptField;
        
        private int versionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int confidenceThreshold {
            get {
                return this.confidenceThresholdField;
            }
            set {
                this.confidenceThresholdField = value;
                this.RaisePropertyChanged("confidenceThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string contextMappingConfig {
            get {
                return this.contextMappingConfigField;
            }
            set {
                this.contextMappingConfigField = value;
                this.RaisePropertyChanged("contextMappingConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentExtractionDefStep", Order=3)]
        public DocumentExtractionDefStep[] documentExtractionDefStep {
            get {
                return this.documentExtractionDefStepField;
            }
            set {
                this.documentExtractionDefStepField = value;
                this.RaisePropertyChanged("documentExtractionDefStep");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string largeLanguageModel {
            get {
                return this.largeLanguageModelField;
            }
            set {
                this.largeLanguageModelField = value;
                this.RaisePropertyChanged("largeLanguageModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string llmInputPrompt {
            get {
                return this.llmInputPromptField;
            }
            set {
                this.llmInputPromptField = value;
                this.RaisePropertyChanged("llmInputPrompt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
                this.RaisePropertyChanged("versionNumber");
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
