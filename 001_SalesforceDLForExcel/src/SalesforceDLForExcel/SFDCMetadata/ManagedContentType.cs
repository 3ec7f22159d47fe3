using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace SalesforceDLForExcel.SFDCMetadata
{
    using VeltaVan;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ManagedContentType : Metadata {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private System.Nullable<bool> isMetadataContentField;
        
        private bool isMetadataContentFieldSpecified;
        
        private ManagedContentNodeType[] managedContentNodeTypesField;
        
        private string masterLabelField;
        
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
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> isMetadataContent {
            get {
                return this.isMetadataContentField;
            }
            set {
                this.isMetadataContentField = value;
                this.RaisePropertyChanged("isMetadataContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMetadataContentSpecified {
            get {
                return this.isMetadataContentFieldSpecified;
            }
            set {
                this.isMetadataContentFieldSpecified = value;
                this.RaisePropertyChanged("isMetadataContentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("managedContentNodeTypes", Order=3)]
        public ManagedContentNodeType[] managedContentNodeTypes {
            get {
                return this.managedContentNodeTypesField;
            }
            set {
                this.managedContentNodeTypesField = value;
                this.RaisePropertyChanged("managedContentNodeTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ManagedContentNodeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string helpTextField;
        
        private bool isLocalizableField;
        
        private bool isLocalizableFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string nodeLabelField;
        
        private string nodeNameField;
        
        private MCNodeType nodeTypeField;
        
        private string placeholderTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string helpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
                this.RaisePropertyChanged("helpText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isLocalizable {
            get {
                return this.isLocalizableField;
            }
            set {
                this.isLocalizableField = value;
                this.RaisePropertyChanged("isLocalizable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLocalizableSpecified {
            get {
                return this.isLocalizableFieldSpecified;
            }
            set {
                this.isLocalizableFieldSpecified = value;
                this.RaisePropertyChanged("isLocalizableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
                this.RaisePropertyChanged("isRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nodeLabel {
            get {
                return this.nodeLabelField;
            }
            set {
                this.nodeLabelField = value;
                this.RaisePropertyChanged("nodeLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                this.RaisePropertyChanged("nodeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MCNodeType nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.RaisePropertyChanged("nodeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string placeholderText {
            get {
                return this.placeholderTextField;
            }
            set {
                this.placeholderTextField = value;
                this.RaisePropertyChanged("placeholderText");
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
