namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConversationDefinitionNlpProvider : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Language languageField;
        
        private bool languageFieldSpecified;
        
        private string nlpProviderNameField;
        
        private ConversationDefinitionNlpProviderType nlpProviderTypeField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
                this.RaisePropertyChanged("languageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nlpProviderName {
            get {
                return this.nlpProviderNameField;
            }
            set {
                this.nlpProviderNameField = value;
                this.RaisePropertyChanged("nlpProviderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ConversationDefinitionNlpProviderType nlpProviderType {
            get {
                return this.nlpProviderTypeField;
            }
            set {
                this.nlpProviderTypeField = value;
                this.RaisePropertyChanged("nlpProviderType");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
