#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlexcardStatePropertySetConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionsField;
        
        private bool blankCardStateField;

        private bool blankCardStateFieldSpecified;
        
        private string childCardsField;
        
        private string componentsField;
        
        private string conditionsField;
        
        private string definedActionsField;
        
        private string documentsField;
        
        private string dynamicPropertiesField;
        
        private string fieldsField;
        
        private bool isSmartActionField;

        private bool isSmartActionFieldSpecified;
        
        private string nameField;
        
        private string omniscriptsField;
        
        private string smartActionField;
        
        private string styleObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.RaisePropertyChanged("actions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool blankCardState {
            get {
                return this.blankCardStateField;
            }
            set {
                this.blankCardStateField = value;
                this.RaisePropertyChanged("blankCardState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blankCardStateSpecified {
            get {
                return this.blankCardStateFieldSpecified;
            }
            set {
                this.blankCardStateFieldSpecified = value;
                this.RaisePropertyChanged("blankCardStateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string childCards {
            get {
                return this.childCardsField;
            }
            set {
                this.childCardsField = value;
                this.RaisePropertyChanged("childCards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
                this.RaisePropertyChanged("components");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string definedActions {
            get {
                return this.definedActionsField;
            }
            set {
                this.definedActionsField = value;
                this.RaisePropertyChanged("definedActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
                this.RaisePropertyChanged("documents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dynamicProperties {
            get {
                return this.dynamicPropertiesField;
            }
            set {
                this.dynamicPropertiesField = value;
                this.RaisePropertyChanged("dynamicProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isSmartAction {
            get {
                return this.isSmartActionField;
            }
            set {
                this.isSmartActionField = value;
                this.RaisePropertyChanged("isSmartAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSmartActionSpecified {
            get {
                return this.isSmartActionFieldSpecified;
            }
            set {
                this.isSmartActionFieldSpecified = value;
                this.RaisePropertyChanged("isSmartActionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string omniscripts {
            get {
                return this.omniscriptsField;
            }
            set {
                this.omniscriptsField = value;
                this.RaisePropertyChanged("omniscripts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string smartAction {
            get {
                return this.smartActionField;
            }
            set {
                this.smartActionField = value;
                this.RaisePropertyChanged("smartAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string styleObject {
            get {
                return this.styleObjectField;
            }
            set {
                this.styleObjectField = value;
                this.RaisePropertyChanged("styleObject");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FilesConnectSettings : Metadata {
        
        private bool enableContentHubAllowedField;

        private bool enableContentHubAllowedFieldSpecified;
        
        private bool enableContentHubCvtLinksAllowedField;

        private bool enableContentHubCvtLinksAllowedFieldSpecified;
        
        private bool enableContentHubEOSearchLayoutField;

        private bool enableContentHubEOSearchLayoutFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableContentHubAllowed {
            get {
                return this.enableContentHubAllowedField;
            }
            set {
                this.enableContentHubAllowedField = value;
                this.RaisePropertyChanged("enableContentHubAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentHubAllowedSpecified {
            get {
                return this.enableContentHubAllowedFieldSpecified;
            }
            set {
                this.enableContentHubAllowedFieldSpecified = value;
                this.RaisePropertyChanged("enableContentHubAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableContentHubCvtLinksAllowed {
            get {
                return this.enableContentHubCvtLinksAllowedField;
            }
            set {
                this.enableContentHubCvtLinksAllowedField = value;
                this.RaisePropertyChanged("enableContentHubCvtLinksAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentHubCvtLinksAllowedSpecified {
            get {
                return this.enableContentHubCvtLinksAllowedFieldSpecified;
            }
            set {
                this.enableContentHubCvtLinksAllowedFieldSpecified = value;
                this.RaisePropertyChanged("enableContentHubCvtLinksAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableContentHubEOSearchLayout {
            get {
                return this.enableContentHubEOSearchLayoutField;
            }
            set {
                this.enableContentHubEOSearchLayoutField = value;
                this.RaisePropertyChanged("enableContentHubEOSearchLayout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentHubEOSearchLayoutSpecified {
            get {
                return this.enableContentHubEOSearchLayoutFieldSpecified;
            }
            set {
                this.enableContentHubEOSearchLayoutFieldSpecified = value;
                this.RaisePropertyChanged("enableContentHubEOSearchLayoutSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FileUploadAndDownloadSecuritySettings : Metadata {
        
        private FileTypeDispositionAssignmentBean[] dispositionsField;
        
        private bool noHtmlUploadAsAttachmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dispositions", Order=0)]
        public FileTypeDispositionAssignmentBean[] dispositions {
            get {
                return this.dispositionsField;
            }
            set {
                this.dispositionsField = value;
                this.RaisePropertyChanged("dispositions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool noHtmlUploadAsAttachment {
            get {
                return this.noHtmlUploadAsAttachmentField;
            }
            set {
                this.noHtmlUploadAsAttachmentField = value;
                this.RaisePropertyChanged("noHtmlUploadAsAttachment");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FileTypeDispositionAssignmentBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FileDownloadBehavior behaviorField;
        
        private FileType fileTypeField;
        
        private bool securityRiskFileTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FileDownloadBehavior behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
                this.RaisePropertyChanged("behavior");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged("fileType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool securityRiskFileType {
            get {
                return this.securityRiskFileTypeField;
            }
            set {
                this.securityRiskFileTypeField = value;
                this.RaisePropertyChanged("securityRiskFileType");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
