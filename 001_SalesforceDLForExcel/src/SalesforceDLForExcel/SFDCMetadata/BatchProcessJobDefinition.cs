namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class BatchProcessJobDefinition : Metadata {
        
        private int batchSizeField;
        
        private BatchDataSource dataSourceField;
        
        private string descriptionField;
        
        private string executionProcessApiNameField;
        
        private string flowApiNameField;
        
        private string flowInputVariableField;
        
        private string masterLabelField;
        
        private string processGroupField;
        
        private int retryCountField;
        
        private int retryIntervalField;
        
        private string statusField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int batchSize {
            get {
                return this.batchSizeField;
            }
            set {
                this.batchSizeField = value;
                this.RaisePropertyChanged("batchSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BatchDataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("dataSource");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string executionProcessApiName {
            get {
                return this.executionProcessApiNameField;
            }
            set {
                this.executionProcessApiNameField = value;
                this.RaisePropertyChanged("executionProcessApiName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string flowApiName {
            get {
                return this.flowApiNameField;
            }
            set {
                this.flowApiNameField = value;
                this.RaisePropertyChanged("flowApiName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string flowInputVariable {
            get {
                return this.flowInputVariableField;
            }
            set {
                this.flowInputVariableField = value;
                this.RaisePropertyChanged("flowInputVariable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string processGroup {
            get {
                return this.processGroupField;
            }
            set {
                this.processGroupField = value;
                this.RaisePropertyChanged("processGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int retryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
                this.RaisePropertyChanged("retryCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int retryInterval {
            get {
                return this.retryIntervalField;
            }
            set {
                this.retryIntervalField = value;
                this.RaisePropertyChanged("retryInterval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class BatchDataSource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string conditionField;
        
        private string criteriaField;
        
        private DataSourceType dataSourceTypeField;
        
        private bool dataSourceTypeFieldSpecified;
        
        private BatchDataSrcFilterCriteria[] filtersField;
        
        private BatchDataSourceOrderField[] orderFieldsField;
        
        private string relatedSobjectsField;
        
        private string sourceObjectField1;
        
        private string sourceObjectFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.RaisePropertyChanged("condition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.RaisePropertyChanged("criteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DataSourceType dataSourceType {
            get {
                return this.dataSourceTypeField;
            }
            set {
                this.dataSourceTypeField = value;
                this.RaisePropertyChanged("dataSourceType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceTypeSpecified {
            get {
                return this.dataSourceTypeFieldSpecified;
            }
            set {
                this.dataSourceTypeFieldSpecified = value;
                this.RaisePropertyChanged("dataSourceTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters", Order=3)]
        public BatchDataSrcFilterCriteria[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("filters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orderFields", Order=4)]
        public BatchDataSourceOrderField[] orderFields {
            get {
                return this.orderFieldsField;
            }
            set {
                this.orderFieldsField = value;
                this.RaisePropertyChanged("orderFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string relatedSobjects {
            get {
                return this.relatedSobjectsField;
            }
            set {
                this.relatedSobjectsField = value;
                this.RaisePropertyChanged("relatedSobjects");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string sourceObject {
            get {
                return this.sourceObjectField1;
            }
            set {
                this.sourceObjectField1 = value;
                this.RaisePropertyChanged("sourceObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string sourceObjectField {
            get {
                return this.sourceObjectFieldField;
            }
            set {
                this.sourceObjectFieldField = value;
                this.RaisePropertyChanged("sourceObjectField");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class BatchDataSrcFilterCriteria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string domainObjectNameField;
        
        private bool dynamicValueField;
        
        private string dynamicValueTypeField;
        
        private string fieldNameField;
        
        private string fieldPathField;
        
        private string fieldValueField;
        
        private string operatorField;
        
        private int sequenceNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string domainObjectName {
            get {
                return this.domainObjectNameField;
            }
            set {
                this.domainObjectNameField = value;
                this.RaisePropertyChanged("domainObjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool dynamicValue {
            get {
                return this.dynamicValueField;
            }
            set {
                this.dynamicValueField = value;
                this.RaisePropertyChanged("dynamicValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dynamicValueType {
            get {
                return this.dynamicValueTypeField;
            }
            set {
                this.dynamicValueTypeField = value;
                this.RaisePropertyChanged("dynamicValueType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string fieldPath {
            get {
                return this.fieldPathField;
            }
            set {
                this.fieldPathField = value;
                this.RaisePropertyChanged("fieldPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string fieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
                this.RaisePropertyChanged("fieldValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int sequenceNo {
            get {
                return this.sequenceNoField;
            }
            set {
                this.sequenceNoField = value;
                this.RaisePropertyChanged("sequenceNo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class BatchDataSourceOrderField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string domainObjectNameField;
        
        private string fieldNameField;
        
        private string fieldPathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string domainObjectName {
            get {
                return this.domainObjectNameField;
            }
            set {
                this.domainObjectNameField = value;
                this.RaisePropertyChanged("domainObjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string fieldPath {
            get {
                return this.fieldPathField;
            }
            set {
                this.fieldPathField = value;
                this.RaisePropertyChanged("fieldPath");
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
