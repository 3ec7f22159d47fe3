namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionableListDatasetColumn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DatasetColumnDataType dataDomainField;

        private bool dataDomainFieldSpecified;

        private DatatableDataType dataTypeField;

        private bool dataTypeFieldSpecified;

        private int displayOrderField;

        private bool displayOrderFieldSpecified;

        private bool isDefaultField;

        private bool isDefaultFieldSpecified;

        private bool isGroupedByListDefObjField;

        private bool isGroupedByListDefObjFieldSpecified;

        private bool isTypeAheadSearchEnabledField;

        private bool isTypeAheadSearchEnabledFieldSpecified;

        private string objectNameField;

        private string sourceColumnApiNameField;

        private string sourceFieldNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatasetColumnDataType dataDomain {
            get {
                return this.dataDomainField;
            }
            set {
                this.dataDomainField = value;
                this.RaisePropertyChanged("dataDomain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDomainSpecified {
            get {
                return this.dataDomainFieldSpecified;
            }
            set {
                this.dataDomainFieldSpecified = value;
                this.RaisePropertyChanged("dataDomainSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatatableDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
                this.RaisePropertyChanged("dataTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
                this.RaisePropertyChanged("displayOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayOrderSpecified {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {
                this.displayOrderFieldSpecified = value;
                this.RaisePropertyChanged("displayOrderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.RaisePropertyChanged("isDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
                this.RaisePropertyChanged("isDefaultSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isGroupedByListDefObj {
            get {
                return this.isGroupedByListDefObjField;
            }
            set {
                this.isGroupedByListDefObjField = value;
                this.RaisePropertyChanged("isGroupedByListDefObj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGroupedByListDefObjSpecified {
            get {
                return this.isGroupedByListDefObjFieldSpecified;
            }
            set {
                this.isGroupedByListDefObjFieldSpecified = value;
                this.RaisePropertyChanged("isGroupedByListDefObjSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isTypeAheadSearchEnabled {
            get {
                return this.isTypeAheadSearchEnabledField;
            }
            set {
                this.isTypeAheadSearchEnabledField = value;
                this.RaisePropertyChanged("isTypeAheadSearchEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTypeAheadSearchEnabledSpecified {
            get {
                return this.isTypeAheadSearchEnabledFieldSpecified;
            }
            set {
                this.isTypeAheadSearchEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isTypeAheadSearchEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.RaisePropertyChanged("objectName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string sourceColumnApiName {
            get {
                return this.sourceColumnApiNameField;
            }
            set {
                this.sourceColumnApiNameField = value;
                this.RaisePropertyChanged("sourceColumnApiName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string sourceFieldName {
            get {
                return this.sourceFieldNameField;
            }
            set {
                this.sourceFieldNameField = value;
                this.RaisePropertyChanged("sourceFieldName");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionableListMemberStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iconNameField;

        private string statusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string iconName {
            get {
                return this.iconNameField;
            }
            set {
                this.iconNameField = value;
                this.RaisePropertyChanged("iconName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class MobSecurityCertPinConfig : Metadata {
        
        private string certificateHashField;

        private string domainNameField;

        private bool isEnabledField;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private bool isSubdomainIncludedField;

        private string masterLabelField;

        private MobileSecurityMobilePlatform mobilePlatformField;

        private bool mobilePlatformFieldSpecified;

        private string mobileSecurityAssignmentField;

        private MobileSecurityPolicySeverityLevel severityLevelField;

        private MobileSecurityCertPinType typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string certificateHash {
            get {
                return this.certificateHashField;
            }
            set {
                this.certificateHashField = value;
                this.RaisePropertyChanged("certificateHash");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.RaisePropertyChanged("domainName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.RaisePropertyChanged("isEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isSubdomainIncluded {
            get {
                return this.isSubdomainIncludedField;
            }
            set {
                this.isSubdomainIncludedField = value;
                this.RaisePropertyChanged("isSubdomainIncluded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MobileSecurityMobilePlatform mobilePlatform {
            get {
                return this.mobilePlatformField;
            }
            set {
                this.mobilePlatformField = value;
                this.RaisePropertyChanged("mobilePlatform");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mobilePlatformSpecified {
            get {
                return this.mobilePlatformFieldSpecified;
            }
            set {
                this.mobilePlatformFieldSpecified = value;
                this.RaisePropertyChanged("mobilePlatformSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string mobileSecurityAssignment {
            get {
                return this.mobileSecurityAssignmentField;
            }
            set {
                this.mobileSecurityAssignmentField = value;
                this.RaisePropertyChanged("mobileSecurityAssignment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MobileSecurityPolicySeverityLevel severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
                this.RaisePropertyChanged("severityLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MobileSecurityCertPinType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RelatedRecordAccessDef : Metadata {
        
        private string descriptionField;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private string jctObjectCstmFilterExpsField;

        private RRADJctObjFilterLogic jctObjectFilterLogicField;

        private bool jctObjectFilterLogicFieldSpecified;

        private string junctionObjectField;

        private string masterLabelField;

        private RelatedRecordAccessFltr[] relatedRecordAccessFltrField;

        private RelatedRecordAccessMap[] relatedRecordAccessMapField;

        private RelatedRecordAccessDefShareTo shareToField;

        private bool shareToFieldSpecified;

        private string sourceObjectField;

        private string sourceObjectCstmFilterExpsField;

        private RRADSourceObjFilterLogic sourceObjectFilterLogicField;

        private bool sourceObjectFilterLogicFieldSpecified;

        private RelatedRecordAccessDefStatus statusField;

        private string targetObjectField;

        private string targetObjectCstmFilterExpsField;

        private RRADTargetObjFilterLogic targetObjectFilterLogicField;

        private bool targetObjectFilterLogicFieldSpecified;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string jctObjectCstmFilterExps {
            get {
                return this.jctObjectCstmFilterExpsField;
            }
            set {
                this.jctObjectCstmFilterExpsField = value;
                this.RaisePropertyChanged("jctObjectCstmFilterExps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RRADJctObjFilterLogic jctObjectFilterLogic {
            get {
                return this.jctObjectFilterLogicField;
            }
            set {
                this.jctObjectFilterLogicField = value;
                this.RaisePropertyChanged("jctObjectFilterLogic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jctObjectFilterLogicSpecified {
            get {
                return this.jctObjectFilterLogicFieldSpecified;
            }
            set {
                this.jctObjectFilterLogicFieldSpecified = value;
                this.RaisePropertyChanged("jctObjectFilterLogicSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string junctionObject {
            get {
                return this.junctionObjectField;
            }
            set {
                this.junctionObjectField = value;
                this.RaisePropertyChanged("junctionObject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedRecordAccessFltr", Order=6)]
        public RelatedRecordAccessFltr[] relatedRecordAccessFltr {
            get {
                return this.relatedRecordAccessFltrField;
            }
            set {
                this.relatedRecordAccessFltrField = value;
                this.RaisePropertyChanged("relatedRecordAccessFltr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedRecordAccessMap", Order=7)]
        public RelatedRecordAccessMap[] relatedRecordAccessMap {
            get {
                return this.relatedRecordAccessMapField;
            }
            set {
                this.relatedRecordAccessMapField = value;
                this.RaisePropertyChanged("relatedRecordAccessMap");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public RelatedRecordAccessDefShareTo shareTo {
            get {
                return this.shareToField;
            }
            set {
                this.shareToField = value;
                this.RaisePropertyChanged("shareTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareToSpecified {
            get {
                return this.shareToFieldSpecified;
            }
            set {
                this.shareToFieldSpecified = value;
                this.RaisePropertyChanged("shareToSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
                this.RaisePropertyChanged("sourceObject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string sourceObjectCstmFilterExps {
            get {
                return this.sourceObjectCstmFilterExpsField;
            }
            set {
                this.sourceObjectCstmFilterExpsField = value;
                this.RaisePropertyChanged("sourceObjectCstmFilterExps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public RRADSourceObjFilterLogic sourceObjectFilterLogic {
            get {
                return this.sourceObjectFilterLogicField;
            }
            set {
                this.sourceObjectFilterLogicField = value;
                this.RaisePropertyChanged("sourceObjectFilterLogic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceObjectFilterLogicSpecified {
            get {
                return this.sourceObjectFilterLogicFieldSpecified;
            }
            set {
                this.sourceObjectFilterLogicFieldSpecified = value;
                this.RaisePropertyChanged("sourceObjectFilterLogicSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public RelatedRecordAccessDefStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
                this.RaisePropertyChanged("targetObject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string targetObjectCstmFilterExps {
            get {
                return this.targetObjectCstmFilterExpsField;
            }
            set {
                this.targetObjectCstmFilterExpsField = value;
                this.RaisePropertyChanged("targetObjectCstmFilterExps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public RRADTargetObjFilterLogic targetObjectFilterLogic {
            get {
                return this.targetObjectFilterLogicField;
            }
            set {
                this.targetObjectFilterLogicField = value;
                this.RaisePropertyChanged("targetObjectFilterLogic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetObjectFilterLogicSpecified {
            get {
                return this.targetObjectFilterLogicFieldSpecified;
            }
            set {
                this.targetObjectFilterLogicFieldSpecified = value;
                this.RaisePropertyChanged("targetObjectFilterLogicSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RelatedRecordAccessFltr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldField;

        private RRAFObjectType objectTypeField;

        private RRAFOperator operatorField;

        private int sequenceNumberField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RRAFObjectType objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.RaisePropertyChanged("objectType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RRAFOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("sequenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RelatedRecordAccessMap : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ObjectAccessLevel sourceObjAccessLevelField;

        private string sourceObjParticipantRoleField;

        private ObjectAccessLevel targetObjAccessLevelField;

        private string targetObjParticipantRoleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ObjectAccessLevel sourceObjAccessLevel {
            get {
                return this.sourceObjAccessLevelField;
            }
            set {
                this.sourceObjAccessLevelField = value;
                this.RaisePropertyChanged("sourceObjAccessLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sourceObjParticipantRole {
            get {
                return this.sourceObjParticipantRoleField;
            }
            set {
                this.sourceObjParticipantRoleField = value;
                this.RaisePropertyChanged("sourceObjParticipantRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ObjectAccessLevel targetObjAccessLevel {
            get {
                return this.targetObjAccessLevelField;
            }
            set {
                this.targetObjAccessLevelField = value;
                this.RaisePropertyChanged("targetObjAccessLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string targetObjParticipantRole {
            get {
                return this.targetObjParticipantRoleField;
            }
            set {
                this.targetObjParticipantRoleField = value;
                this.RaisePropertyChanged("targetObjParticipantRole");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RecordAlertTemplate : Metadata {
        
        private string descriptionField;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private string masterLabelField;

        private string recordAlertCategoryField;

        private string subjectField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string recordAlertCategory {
            get {
                return this.recordAlertCategoryField;
            }
            set {
                this.recordAlertCategoryField = value;
                this.RaisePropertyChanged("recordAlertCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("subject");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceMgmtKnwlgArtclConfig : Metadata {
        
        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private string knowledgeArticleRecordTypeField;

        private string masterLabelField;

        private string rootCauseFieldField;

        private string workAroundFieldField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string knowledgeArticleRecordType {
            get {
                return this.knowledgeArticleRecordTypeField;
            }
            set {
                this.knowledgeArticleRecordTypeField = value;
                this.RaisePropertyChanged("knowledgeArticleRecordType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string rootCauseField {
            get {
                return this.rootCauseFieldField;
            }
            set {
                this.rootCauseFieldField = value;
                this.RaisePropertyChanged("rootCauseField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string workAroundField {
            get {
                return this.workAroundFieldField;
            }
            set {
                this.workAroundFieldField = value;
                this.RaisePropertyChanged("workAroundField");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountingFieldMapping : Metadata {
        
        private string accountingModelConfigField;

        private bool isForAllocationTypeField;

        private bool isForAllocationTypeFieldSpecified;

        private bool isForPaymentTypeField;

        private bool isForPaymentTypeFieldSpecified;

        private bool isForTransactionTypeField;

        private bool isForTransactionTypeFieldSpecified;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private MappingBehaviorType mappingBehaviorField;

        private string masterLabelField;

        private string sourceFieldField;

        private string targetFieldField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accountingModelConfig {
            get {
                return this.accountingModelConfigField;
            }
            set {
                this.accountingModelConfigField = value;
                this.RaisePropertyChanged("accountingModelConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isForAllocationType {
            get {
                return this.isForAllocationTypeField;
            }
            set {
                this.isForAllocationTypeField = value;
                this.RaisePropertyChanged("isForAllocationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForAllocationTypeSpecified {
            get {
                return this.isForAllocationTypeFieldSpecified;
            }
            set {
                this.isForAllocationTypeFieldSpecified = value;
                this.RaisePropertyChanged("isForAllocationTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isForPaymentType {
            get {
                return this.isForPaymentTypeField;
            }
            set {
                this.isForPaymentTypeField = value;
                this.RaisePropertyChanged("isForPaymentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForPaymentTypeSpecified {
            get {
                return this.isForPaymentTypeFieldSpecified;
            }
            set {
                this.isForPaymentTypeFieldSpecified = value;
                this.RaisePropertyChanged("isForPaymentTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isForTransactionType {
            get {
                return this.isForTransactionTypeField;
            }
            set {
                this.isForTransactionTypeField = value;
                this.RaisePropertyChanged("isForTransactionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForTransactionTypeSpecified {
            get {
                return this.isForTransactionTypeFieldSpecified;
            }
            set {
                this.isForTransactionTypeFieldSpecified = value;
                this.RaisePropertyChanged("isForTransactionTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MappingBehaviorType mappingBehavior {
            get {
                return this.mappingBehaviorField;
            }
            set {
                this.mappingBehaviorField = value;
                this.RaisePropertyChanged("mappingBehavior");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string sourceField {
            get {
                return this.sourceFieldField;
            }
            set {
                this.sourceFieldField = value;
                this.RaisePropertyChanged("sourceField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string targetField {
            get {
                return this.targetFieldField;
            }
            set {
                this.targetFieldField = value;
                this.RaisePropertyChanged("targetField");
            }
        }
    }
}
