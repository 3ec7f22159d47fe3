namespace SalesforceDLForExcel.SFDCMetadata
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DocumentExtractionDef : Metadata {
        
        private System.DateTime batchProcessingStartTimeField;
        
        private bool batchProcessingStartTimeFieldSpecified;
        
        private string batchUserField;
        
        private string descriptionField;
        
        private DocumentExtractionDefVer[] documentExtractionDefVerField;
        
        private DocumentExtrctDefProcFldr[] documentExtrctDefProcFldrField;
        
        private bool isActiveField;
        
        private bool isReviewRequiredField;
        
        private bool isReviewRequiredFieldSpecified;
        
        private string labelField;
        
        private DocumentExtractionDefStatus statusField;
        
        private bool statusFieldSpecified;
        
        private DocumentExtractionDefType typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime batchProcessingStartTime {
            get {
                return this.batchProcessingStartTimeField;
            }
            set {
                this.batchProcessingStartTimeField = value;
                this.RaisePropertyChanged("batchProcessingStartTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchProcessingStartTimeSpecified {
            get {
                return this.batchProcessingStartTimeFieldSpecified;
            }
            set {
                this.batchProcessingStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("batchProcessingStartTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string batchUser {
            get {
                return this.batchUserField;
            }
            set {
                this.batchUserField = value;
                this.RaisePropertyChanged("batchUser");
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
        
        [System.Xml.Serialization.XmlElementAttribute("documentExtractionDefVer", Order=3)]
        public DocumentExtractionDefVer[] documentExtractionDefVer {
            get {
                return this.documentExtractionDefVerField;
            }
            set {
                this.documentExtractionDefVerField = value;
                this.RaisePropertyChanged("documentExtractionDefVer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentExtrctDefProcFldr", Order=4)]
        public DocumentExtrctDefProcFldr[] documentExtrctDefProcFldr {
            get {
                return this.documentExtrctDefProcFldrField;
            }
            set {
                this.documentExtrctDefProcFldrField = value;
                this.RaisePropertyChanged("documentExtrctDefProcFldr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isReviewRequired {
            get {
                return this.isReviewRequiredField;
            }
            set {
                this.isReviewRequiredField = value;
                this.RaisePropertyChanged("isReviewRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReviewRequiredSpecified {
            get {
                return this.isReviewRequiredFieldSpecified;
            }
            set {
                this.isReviewRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isReviewRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DocumentExtractionDefStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("statusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DocumentExtractionDefType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }
    }
}
