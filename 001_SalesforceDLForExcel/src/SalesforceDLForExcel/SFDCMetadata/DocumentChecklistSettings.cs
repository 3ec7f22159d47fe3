namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DocumentChecklistSettings : Metadata {
        
        private bool aIAssistedDocValPrefField;
        
        private bool aIAssistedDocValPrefFieldSpecified;
        
        private bool dciCSharingOptimizationField;
        
        private bool dciCSharingOptimizationFieldSpecified;
        
        private bool dciCustomSharingField;
        
        private bool dciCustomSharingFieldSpecified;
        
        private bool deleteDCIWithFilesField;
        
        private bool deleteDCIWithFilesFieldSpecified;
        
        private bool enhancedDocValCmpField;
        
        private bool enhancedDocValCmpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool aIAssistedDocValPref {
            get {
                return this.aIAssistedDocValPrefField;
            }
            set {
                this.aIAssistedDocValPrefField = value;
                this.RaisePropertyChanged("aIAssistedDocValPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aIAssistedDocValPrefSpecified {
            get {
                return this.aIAssistedDocValPrefFieldSpecified;
            }
            set {
                this.aIAssistedDocValPrefFieldSpecified = value;
                this.RaisePropertyChanged("aIAssistedDocValPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool dciCSharingOptimization {
            get {
                return this.dciCSharingOptimizationField;
            }
            set {
                this.dciCSharingOptimizationField = value;
                this.RaisePropertyChanged("dciCSharingOptimization");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dciCSharingOptimizationSpecified {
            get {
                return this.dciCSharingOptimizationFieldSpecified;
            }
            set {
                this.dciCSharingOptimizationFieldSpecified = value;
                this.RaisePropertyChanged("dciCSharingOptimizationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool dciCustomSharing {
            get {
                return this.dciCustomSharingField;
            }
            set {
                this.dciCustomSharingField = value;
                this.RaisePropertyChanged("dciCustomSharing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dciCustomSharingSpecified {
            get {
                return this.dciCustomSharingFieldSpecified;
            }
            set {
                this.dciCustomSharingFieldSpecified = value;
                this.RaisePropertyChanged("dciCustomSharingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool deleteDCIWithFiles {
            get {
                return this.deleteDCIWithFilesField;
            }
            set {
                this.deleteDCIWithFilesField = value;
                this.RaisePropertyChanged("deleteDCIWithFiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteDCIWithFilesSpecified {
            get {
                return this.deleteDCIWithFilesFieldSpecified;
            }
            set {
                this.deleteDCIWithFilesFieldSpecified = value;
                this.RaisePropertyChanged("deleteDCIWithFilesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enhancedDocValCmp {
            get {
                return this.enhancedDocValCmpField;
            }
            set {
                this.enhancedDocValCmpField = value;
                this.RaisePropertyChanged("enhancedDocValCmp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedDocValCmpSpecified {
            get {
                return this.enhancedDocValCmpFieldSpecified;
            }
            set {
                this.enhancedDocValCmpFieldSpecified = value;
                this.RaisePropertyChanged("enhancedDocValCmpSpecified");
            }
        }
    }
}
