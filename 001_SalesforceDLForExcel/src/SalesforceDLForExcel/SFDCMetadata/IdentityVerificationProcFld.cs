namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IdentityVerificationProcFld : Metadata {
        
        private string customFieldLabelField;
        
        private IdentityVerificationProcFldDataSourceType dataSourceTypeField;
        
        private string developerNameField;
        
        private IdentityVerificationProcFldFieldDataType fieldDataTypeField;
        
        private bool fieldDataTypeFieldSpecified;
        
        private string fieldNameField;
        
        private IdentityVerificationProcFldFieldType fieldTypeField;
        
        private string fieldValueFormulaField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isManualInputField;
        
        private bool isManualInputFieldSpecified;
        
        private string masterLabelField;
        
        private int sequenceNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customFieldLabel {
            get {
                return this.customFieldLabelField;
            }
            set {
                this.customFieldLabelField = value;
                this.RaisePropertyChanged("customFieldLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentityVerificationProcFldDataSourceType dataSourceType {
            get {
                return this.dataSourceTypeField;
            }
            set {
                this.dataSourceTypeField = value;
                this.RaisePropertyChanged("dataSourceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IdentityVerificationProcFldFieldDataType fieldDataType {
            get {
                return this.fieldDataTypeField;
            }
            set {
                this.fieldDataTypeField = value;
                this.RaisePropertyChanged("fieldDataType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldDataTypeSpecified {
            get {
                return this.fieldDataTypeFieldSpecified;
            }
            set {
                this.fieldDataTypeFieldSpecified = value;
                this.RaisePropertyChanged("fieldDataTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IdentityVerificationProcFldFieldType fieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
                this.RaisePropertyChanged("fieldType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string fieldValueFormula {
            get {
                return this.fieldValueFormulaField;
            }
            set {
                this.fieldValueFormulaField = value;
                this.RaisePropertyChanged("fieldValueFormula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("isActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isManualInput {
            get {
                return this.isManualInputField;
            }
            set {
                this.isManualInputField = value;
                this.RaisePropertyChanged("isManualInput");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManualInputSpecified {
            get {
                return this.isManualInputFieldSpecified;
            }
            set {
                this.isManualInputFieldSpecified = value;
                this.RaisePropertyChanged("isManualInputSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("sequenceNumber");
            }
        }
    }
}
