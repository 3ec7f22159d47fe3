using System.Xml.Serialization;
using System.ComponentModel;

namespace SalesforceDLForExcel.SFDCMetadata
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class McpServerPromptDefinition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionOverrideField;
        
        private string promptNameField;
        
        private string promptTemplateNameField;
        
        private string promptTitleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string descriptionOverride {
            get {
                return this.descriptionOverrideField;
            }
            set {
                this.descriptionOverrideField = value;
                this.RaisePropertyChanged("descriptionOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string promptName {
            get {
                return this.promptNameField;
            }
            set {
                this.promptNameField = value;
                this.RaisePropertyChanged("promptName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string promptTemplateName {
            get {
                return this.promptTemplateNameField;
            }
            set {
                this.promptTemplateNameField = value;
                this.RaisePropertyChanged("promptTemplateName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string promptTitle {
            get {
                return this.promptTitleField;
            }
            set {
                this.promptTitleField = value;
                this.RaisePropertyChanged("promptTitle");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class McpServerToolDefinition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private McpServerToolApiDefinition apiDefinitionField;
        
        private string descriptionOverrideField;
        
        private bool destructiveField;
        
        private bool destructiveFieldSpecified;
        
        private bool idempotentField;
        
        private bool idempotentFieldSpecified;
        
        private bool openWorldField;
        
        private bool openWorldFieldSpecified;
        
        private bool readOnlyField;
        
        private bool readOnlyFieldSpecified;
        
        private bool returnDirectField;
        
        private bool returnDirectFieldSpecified;
        
        private string toolNameField;
        
        private string toolTitleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public McpServerToolApiDefinition apiDefinition {
            get {
                return this.apiDefinitionField;
            }
            set {
                this.apiDefinitionField = value;
                this.RaisePropertyChanged("apiDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descriptionOverride {
            get {
                return this.descriptionOverrideField;
            }
            set {
                this.descriptionOverrideField = value;
                this.RaisePropertyChanged("descriptionOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool destructive {
            get {
                return this.destructiveField;
            }
            set {
                this.destructiveField = value;
                this.RaisePropertyChanged("destructive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destructiveSpecified {
            get {
                return this.destructiveFieldSpecified;
            }
            set {
                this.destructiveFieldSpecified = value;
                this.RaisePropertyChanged("destructiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool idempotent {
            get {
                return this.idempotentField;
            }
            set {
                this.idempotentField = value;
                this.RaisePropertyChanged("idempotent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idempotentSpecified {
            get {
                return this.idempotentFieldSpecified;
            }
            set {
                this.idempotentFieldSpecified = value;
                this.RaisePropertyChanged("idempotentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool openWorld {
            get {
                return this.openWorldField;
            }
            set {
                this.openWorldField = value;
                this.RaisePropertyChanged("openWorld");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openWorldSpecified {
            get {
                return this.openWorldFieldSpecified;
            }
            set {
                this.openWorldFieldSpecified = value;
                this.RaisePropertyChanged("openWorldSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.RaisePropertyChanged("readOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readOnlySpecified {
            get {
                return this.readOnlyFieldSpecified;
            }
            set {
                this.readOnlyFieldSpecified = value;
                this.RaisePropertyChanged("readOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool returnDirect {
            get {
                return this.returnDirectField;
            }
            set {
                this.returnDirectField = value;
                this.RaisePropertyChanged("returnDirect");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnDirectSpecified {
            get {
                return this.returnDirectFieldSpecified;
            }
            set {
                this.returnDirectFieldSpecified = value;
                this.RaisePropertyChanged("returnDirectSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string toolName {
            get {
                return this.toolNameField;
            }
            set {
                this.toolNameField = value;
                this.RaisePropertyChanged("toolName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string toolTitle {
            get {
                return this.toolTitleField;
            }
            set {
                this.toolTitleField = value;
                this.RaisePropertyChanged("toolTitle");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class McpServerToolApiDefinition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string apiIdentifierField;
        
        private ApiSource apiSourceField;
        
        private string operationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apiIdentifier {
            get {
                return this.apiIdentifierField;
            }
            set {
                this.apiIdentifierField = value;
                this.RaisePropertyChanged("apiIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ApiSource apiSource {
            get {
                return this.apiSourceField;
            }
            set {
                this.apiSourceField = value;
                this.RaisePropertyChanged("apiSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("operation");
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
