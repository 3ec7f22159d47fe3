namespace VeltaVan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FilesConnectSettings : MetadataForSettings {
        
        private bool enableContentHubAllowedField;
        
        private bool enableContentHubAllowedFieldSpecified;
        
        private bool enableContentHubCvtLinksAllowedField;
        
        private bool enableContentHubCvtLinksAllowedFieldSpecified;
        
        private bool enableContentHubEOSearchLayoutField;
        
        private bool enableContentHubEOSearchLayoutFieldSpecified;
        
        /// <remarks/>
        public bool enableContentHubAllowed {
            get {
                return this.enableContentHubAllowedField;
            }
            set {
                this.enableContentHubAllowedField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableContentHubCvtLinksAllowed {
            get {
                return this.enableContentHubCvtLinksAllowedField;
            }
            set {
                this.enableContentHubCvtLinksAllowedField = value;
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
            }
        }
        
        /// <remarks/>
        public bool enableContentHubEOSearchLayout {
            get {
                return this.enableContentHubEOSearchLayoutField;
            }
            set {
                this.enableContentHubEOSearchLayoutField = value;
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
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FileUploadAndDownloadSecuritySettings : MetadataForSettings {
        
        private FileTypeDispositionAssignmentBean[] dispositionsField;
        
        private bool noHtmlUploadAsAttachmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dispositions")]
        public FileTypeDispositionAssignmentBean[] dispositions {
            get {
                return this.dispositionsField;
            }
            set {
                this.dispositionsField = value;
            }
        }
        
        /// <remarks/>
        public bool noHtmlUploadAsAttachment {
            get {
                return this.noHtmlUploadAsAttachmentField;
            }
            set {
                this.noHtmlUploadAsAttachmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FileTypeDispositionAssignmentBean {
        
        private FileDownloadBehavior behaviorField;
        
        private FileType fileTypeField;
        
        private bool securityRiskFileTypeField;
        
        /// <remarks/>
        public FileDownloadBehavior behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
            }
        }
        
        /// <remarks/>
        public FileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool securityRiskFileType {
            get {
                return this.securityRiskFileTypeField;
            }
            set {
                this.securityRiskFileTypeField = value;
            }
        }
    }
}
