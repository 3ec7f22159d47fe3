namespace SalesforceDLForExcel.SFDCMetadata {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class GenAiLocalPlugin : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AiPluginUtteranceDef[] aiPluginUtterancesField;
        
        private bool canEscalateField;
        
        private bool canEscalateFieldSpecified;
        
        private string descriptionField;
        
        private GenAiPluginFunctionDef[] genAiFunctionsField;
        
        private GenAiPluginInstructionDef[] genAiPluginInstructionsField;
        
        private string languageField;
        
        private string localDeveloperNameField;
        
        private string masterLabelField;
        
        private string nameField;
        
        private PluginType pluginTypeField;
        
        private string scopeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aiPluginUtterances", Order=0)]
        public AiPluginUtteranceDef[] aiPluginUtterances {
            get {
                return this.aiPluginUtterancesField;
            }
            set {
                this.aiPluginUtterancesField = value;
                this.RaisePropertyChanged("aiPluginUtterances");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool canEscalate {
            get {
                return this.canEscalateField;
            }
            set {
                this.canEscalateField = value;
                this.RaisePropertyChanged("canEscalate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEscalateSpecified {
            get {
                return this.canEscalateFieldSpecified;
            }
            set {
                this.canEscalateFieldSpecified = value;
                this.RaisePropertyChanged("canEscalateSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("genAiFunctions", Order=3)]
        public GenAiPluginFunctionDef[] genAiFunctions {
            get {
                return this.genAiFunctionsField;
            }
            set {
                this.genAiFunctionsField = value;
                this.RaisePropertyChanged("genAiFunctions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("genAiPluginInstructions", Order=4)]
        public GenAiPluginInstructionDef[] genAiPluginInstructions {
            get {
                return this.genAiPluginInstructionsField;
            }
            set {
                this.genAiPluginInstructionsField = value;
                this.RaisePropertyChanged("genAiPluginInstructions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string localDeveloperName {
            get {
                return this.localDeveloperNameField;
            }
            set {
                this.localDeveloperNameField = value;
                this.RaisePropertyChanged("localDeveloperName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PluginType pluginType {
            get {
                return this.pluginTypeField;
            }
            set {
                this.pluginTypeField = value;
                this.RaisePropertyChanged("pluginType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.RaisePropertyChanged("scope");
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
