namespace VeltaVan {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class EmailTemplate : Metadata {
        
        private double apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private string[] attachedDocumentsField;
        
        private Attachment[] attachmentsField;
        
        private bool availableField;
        
        private string descriptionField;
        
        private Encoding encodingKeyField;
        
        private string letterheadField;
        
        private string nameField;
        
        private PackageVersion[] packageVersionsField;
        
        private string pageDevNameField;
        
        private string relatedEntityTypeField;
        
        private EmailTemplateStyle styleField;
        
        private string subjectField;
        
        private string textOnlyField;
        
        private EmailTemplateType typeField;
        
        private EmailTemplateUiType uiTypeField;
        
        private bool uiTypeFieldSpecified;
        
        /// <remarks/>
        public double apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attachedDocuments")]
        public string[] attachedDocuments {
            get {
                return this.attachedDocumentsField;
            }
            set {
                this.attachedDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attachments")]
        public Attachment[] attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        /// <remarks/>
        public bool available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public Encoding encodingKey {
            get {
                return this.encodingKeyField;
            }
            set {
                this.encodingKeyField = value;
            }
        }
        
        /// <remarks/>
        public string letterhead {
            get {
                return this.letterheadField;
            }
            set {
                this.letterheadField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packageVersions")]
        public PackageVersion[] packageVersions {
            get {
                return this.packageVersionsField;
            }
            set {
                this.packageVersionsField = value;
            }
        }
        
        /// <remarks/>
        public string pageDevName {
            get {
                return this.pageDevNameField;
            }
            set {
                this.pageDevNameField = value;
            }
        }
        
        /// <remarks/>
        public string relatedEntityType {
            get {
                return this.relatedEntityTypeField;
            }
            set {
                this.relatedEntityTypeField = value;
            }
        }
        
        /// <remarks/>
        public EmailTemplateStyle style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <remarks/>
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public string textOnly {
            get {
                return this.textOnlyField;
            }
            set {
                this.textOnlyField = value;
            }
        }
        
        /// <remarks/>
        public EmailTemplateType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public EmailTemplateUiType uiType {
            get {
                return this.uiTypeField;
            }
            set {
                this.uiTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uiTypeSpecified {
            get {
                return this.uiTypeFieldSpecified;
            }
            set {
                this.uiTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class Attachment {
        
        private byte[] contentField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PackageVersion {
        
        private int majorNumberField;
        
        private int minorNumberField;
        
        private string namespaceField;
        
        private string packageIdField;
        
        /// <remarks/>
        public int majorNumber {
            get {
                return this.majorNumberField;
            }
            set {
                this.majorNumberField = value;
            }
        }
        
        /// <remarks/>
        public int minorNumber {
            get {
                return this.minorNumberField;
            }
            set {
                this.minorNumberField = value;
            }
        }
        
        /// <remarks/>
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        /// <remarks/>
        public string packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
            }
        }
    }
}
