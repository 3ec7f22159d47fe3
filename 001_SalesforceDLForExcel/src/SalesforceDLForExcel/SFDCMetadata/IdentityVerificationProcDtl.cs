namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IdentityVerificationProcDtl : Metadata {
        
        private string apexClassField;
        
        private IdentityVerificationDataSourceType dataSourceTypeField;
        
        private string developerNameField;
        
        private string displayRecordFieldNameField;
        
        private IdentityVerificationProcFld[] identityVerificationProcFldsField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isRetryAllowedAfterLimitField;
        
        private bool isRetryAllowedAfterLimitFieldSpecified;
        
        private string linkedIdVerfProcessDetField;
        
        private string masterLabelField;
        
        private string objectNameField;
        
        private int optionalVerifiersMinVerfCountField;
        
        private bool optionalVerifiersMinVerfCountFieldSpecified;
        
        private int retryLimitField;
        
        private bool retryLimitFieldSpecified;
        
        private string searchFilterField;
        
        private string searchRecordUniqueIdFieldField;
        
        private string searchResultSortByField;
        
        private int searchSequenceNumberField;
        
        private IdentityVerificationSearchType searchTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
                this.RaisePropertyChanged("apexClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentityVerificationDataSourceType dataSourceType {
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
        public string displayRecordFieldName {
            get {
                return this.displayRecordFieldNameField;
            }
            set {
                this.displayRecordFieldNameField = value;
                this.RaisePropertyChanged("displayRecordFieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identityVerificationProcFlds", Order=4)]
        public IdentityVerificationProcFld[] identityVerificationProcFlds {
            get {
                return this.identityVerificationProcFldsField;
            }
            set {
                this.identityVerificationProcFldsField = value;
                this.RaisePropertyChanged("identityVerificationProcFlds");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isRetryAllowedAfterLimit {
            get {
                return this.isRetryAllowedAfterLimitField;
            }
            set {
                this.isRetryAllowedAfterLimitField = value;
                this.RaisePropertyChanged("isRetryAllowedAfterLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRetryAllowedAfterLimitSpecified {
            get {
                return this.isRetryAllowedAfterLimitFieldSpecified;
            }
            set {
                this.isRetryAllowedAfterLimitFieldSpecified = value;
                this.RaisePropertyChanged("isRetryAllowedAfterLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string linkedIdVerfProcessDet {
            get {
                return this.linkedIdVerfProcessDetField;
            }
            set {
                this.linkedIdVerfProcessDetField = value;
                this.RaisePropertyChanged("linkedIdVerfProcessDet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.RaisePropertyChanged("objectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int optionalVerifiersMinVerfCount {
            get {
                return this.optionalVerifiersMinVerfCountField;
            }
            set {
                this.optionalVerifiersMinVerfCountField = value;
                this.RaisePropertyChanged("optionalVerifiersMinVerfCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionalVerifiersMinVerfCountSpecified {
            get {
                return this.optionalVerifiersMinVerfCountFieldSpecified;
            }
            set {
                this.optionalVerifiersMinVerfCountFieldSpecified = value;
                this.RaisePropertyChanged("optionalVerifiersMinVerfCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int retryLimit {
            get {
                return this.retryLimitField;
            }
            set {
                this.retryLimitField = value;
                this.RaisePropertyChanged("retryLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retryLimitSpecified {
            get {
                return this.retryLimitFieldSpecified;
            }
            set {
                this.retryLimitFieldSpecified = value;
                this.RaisePropertyChanged("retryLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string searchFilter {
            get {
                return this.searchFilterField;
            }
            set {
                this.searchFilterField = value;
                this.RaisePropertyChanged("searchFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string searchRecordUniqueIdField {
            get {
                return this.searchRecordUniqueIdFieldField;
            }
            set {
                this.searchRecordUniqueIdFieldField = value;
                this.RaisePropertyChanged("searchRecordUniqueIdField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string searchResultSortBy {
            get {
                return this.searchResultSortByField;
            }
            set {
                this.searchResultSortByField = value;
                this.RaisePropertyChanged("searchResultSortBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int searchSequenceNumber {
            get {
                return this.searchSequenceNumberField;
            }
            set {
                this.searchSequenceNumberField = value;
                this.RaisePropertyChanged("searchSequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public IdentityVerificationSearchType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.RaisePropertyChanged("searchType");
            }
        }
    }
}
