namespace SalesforceDLForExcel.SFDCMetadata
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DiscoveryDeployedModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool activeField;
        
        private string aiModelField;
        
        private double classificationThresholdField;
        
        private bool classificationThresholdFieldSpecified;
        
        private DiscoveryFieldMap[] fieldMappingsField;
        
        private DiscoveryFilter[] filtersField;
        
        private string labelField;
        
        private string nameField;
        
        private DiscoveryPrescribableField[] prescribableFieldsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string aiModel {
            get {
                return this.aiModelField;
            }
            set {
                this.aiModelField = value;
                this.RaisePropertyChanged("aiModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double classificationThreshold {
            get {
                return this.classificationThresholdField;
            }
            set {
                this.classificationThresholdField = value;
                this.RaisePropertyChanged("classificationThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classificationThresholdSpecified {
            get {
                return this.classificationThresholdFieldSpecified;
            }
            set {
                this.classificationThresholdFieldSpecified = value;
                this.RaisePropertyChanged("classificationThresholdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fieldMappings", Order=3)]
        public DiscoveryFieldMap[] fieldMappings {
            get {
                return this.fieldMappingsField;
            }
            set {
                this.fieldMappingsField = value;
                this.RaisePropertyChanged("fieldMappings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters", Order=4)]
        public DiscoveryFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("filters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prescribableFields", Order=7)]
        public DiscoveryPrescribableField[] prescribableFields {
            get {
                return this.prescribableFieldsField;
            }
            set {
                this.prescribableFieldsField = value;
                this.RaisePropertyChanged("prescribableFields");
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
