namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DocumentType : Metadata {
        
        private string descriptionField;
        
        private string externalIdentifierField;
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        private int maximumFileSizeField;
        
        private bool maximumFileSizeFieldSpecified;
        
        private int maximumFileUploadCountField;
        
        private bool maximumFileUploadCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string externalIdentifier {
            get {
                return this.externalIdentifierField;
            }
            set {
                this.externalIdentifierField = value;
                this.RaisePropertyChanged("externalIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int maximumFileSize {
            get {
                return this.maximumFileSizeField;
            }
            set {
                this.maximumFileSizeField = value;
                this.RaisePropertyChanged("maximumFileSize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumFileSizeSpecified {
            get {
                return this.maximumFileSizeFieldSpecified;
            }
            set {
                this.maximumFileSizeFieldSpecified = value;
                this.RaisePropertyChanged("maximumFileSizeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int maximumFileUploadCount {
            get {
                return this.maximumFileUploadCountField;
            }
            set {
                this.maximumFileUploadCountField = value;
                this.RaisePropertyChanged("maximumFileUploadCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumFileUploadCountSpecified {
            get {
                return this.maximumFileUploadCountFieldSpecified;
            }
            set {
                this.maximumFileUploadCountFieldSpecified = value;
                this.RaisePropertyChanged("maximumFileUploadCountSpecified");
            }
        }
    }
}
