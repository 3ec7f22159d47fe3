using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace SalesforceDLForExcel.SFDCMetadata
{
    [System.Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class BusinessProcess : Metadata
    {
        
        private string descriptionField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private PicklistValue[] valuesField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElement("values", Order=2)]
        public PicklistValue[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.RaisePropertyChanged("values");
            }
        }
    }
    
    [System.Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CompactLayout : Metadata
    {
        
        private string[] fieldsField;
        
        private string labelField;

        [System.Xml.Serialization.XmlElement("fields", Order=0)]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
    }
    
    [System.Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MetadataEnrichments : INotifyPropertyChanged
    {
        
        private MetadataAiDescriptor aiDescriptorField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public MetadataAiDescriptor aiDescriptor {
            get {
                return this.aiDescriptorField;
            }
            set {
                this.aiDescriptorField = value;
                this.RaisePropertyChanged("aiDescriptor");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MetadataAiDescriptor : INotifyPropertyChanged
    {
        
        private int accuracyScoreField;
        
        private string enrichedDescriptionField;
        
        private bool skipEnrichmentField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public int accuracyScore {
            get {
                return this.accuracyScoreField;
            }
            set {
                this.accuracyScoreField = value;
                this.RaisePropertyChanged("accuracyScore");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public string enrichedDescription {
            get {
                return this.enrichedDescriptionField;
            }
            set {
                this.enrichedDescriptionField = value;
                this.RaisePropertyChanged("enrichedDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=2)]
        public bool skipEnrichment {
            get {
                return this.skipEnrichmentField;
            }
            set {
                this.skipEnrichmentField = value;
                this.RaisePropertyChanged("skipEnrichment");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
