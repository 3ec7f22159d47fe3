namespace SalesforceDLForExcel.SFDCMetadata {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SearchCustomizationObjectOverride : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchCustomizationExplicitFilter[] explicitFilterField;

        private SearchCustomizationFieldOverride[] fieldOverrideField;

        private string objectApiNameField;

        private SearchCustomizationRule[] ruleField;

        private bool searchableField;

        private bool searchableFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("explicitFilter", Order=0)]
        public SearchCustomizationExplicitFilter[] explicitFilter {
            get {
                return this.explicitFilterField;
            }
            set {
                this.explicitFilterField = value;
                this.RaisePropertyChanged("explicitFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldOverride", Order=1)]
        public SearchCustomizationFieldOverride[] fieldOverride {
            get {
                return this.fieldOverrideField;
            }
            set {
                this.fieldOverrideField = value;
                this.RaisePropertyChanged("fieldOverride");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string objectApiName {
            get {
                return this.objectApiNameField;
            }
            set {
                this.objectApiNameField = value;
                this.RaisePropertyChanged("objectApiName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rule", Order=3)]
        public SearchCustomizationRule[] rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.RaisePropertyChanged("rule");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool searchable {
            get {
                return this.searchableField;
            }
            set {
                this.searchableField = value;
                this.RaisePropertyChanged("searchable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchableSpecified {
            get {
                return this.searchableFieldSpecified;
            }
            set {
                this.searchableFieldSpecified = value;
                this.RaisePropertyChanged("searchableSpecified");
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
    public partial class SearchCustomizationExplicitFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldPathField;

        private string typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fieldPath {
            get {
                return this.fieldPathField;
            }
            set {
                this.fieldPathField = value;
                this.RaisePropertyChanged("fieldPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
    public partial class SearchCustomizationFieldOverride : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldApiNameField;

        private bool searchableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fieldApiName {
            get {
                return this.fieldApiNameField;
            }
            set {
                this.fieldApiNameField = value;
                this.RaisePropertyChanged("fieldApiName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool searchable {
            get {
                return this.searchableField;
            }
            set {
                this.searchableField = value;
                this.RaisePropertyChanged("searchable");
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
    public partial class SearchCustomizationRule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldApiNameField;

        private string operatorField;

        private SearchCustomizationRuleValue[] ruleValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fieldApiName {
            get {
                return this.fieldApiNameField;
            }
            set {
                this.fieldApiNameField = value;
                this.RaisePropertyChanged("fieldApiName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleValue", Order=2)]
        public SearchCustomizationRuleValue[] ruleValue {
            get {
                return this.ruleValueField;
            }
            set {
                this.ruleValueField = value;
                this.RaisePropertyChanged("ruleValue");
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
    public partial class SearchCriteriaConfiguration : Metadata {
        
        private string actionListField;

        private string additionalSearchCriteriaField;

        private FieldSet aggrCriteriaFieldsetField;

        private SearchCriteriaConfigurationConfigurationType configurationTypeField;

        private bool configurationTypeFieldSpecified;

        private string descriptionField;

        private string distanceCriteriaField;

        private SearchCriteriaConfigurationFilterType filterTypeField;

        private bool filterTypeFieldSpecified;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private bool isSingleFieldSortField;

        private bool isSingleFieldSortFieldSpecified;

        private string masterLabelField;

        private SearchCriteriaConfigurationResultDisplayFormat resultDisplayFormatField;

        private bool resultDisplayFormatFieldSpecified;

        private FieldSet resultFieldsetField;

        private string resultFlexCardField;

        private FieldSet searchCriteriaFieldsetField;

        private string searchableObjDataSyncInfoField;

        private string searchableObjectField;

        private FieldSet sortingCriteriaFieldsetField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionList {
            get {
                return this.actionListField;
            }
            set {
                this.actionListField = value;
                this.RaisePropertyChanged("actionList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string additionalSearchCriteria {
            get {
                return this.additionalSearchCriteriaField;
            }
            set {
                this.additionalSearchCriteriaField = value;
                this.RaisePropertyChanged("additionalSearchCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FieldSet aggrCriteriaFieldset {
            get {
                return this.aggrCriteriaFieldsetField;
            }
            set {
                this.aggrCriteriaFieldsetField = value;
                this.RaisePropertyChanged("aggrCriteriaFieldset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SearchCriteriaConfigurationConfigurationType configurationType {
            get {
                return this.configurationTypeField;
            }
            set {
                this.configurationTypeField = value;
                this.RaisePropertyChanged("configurationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configurationTypeSpecified {
            get {
                return this.configurationTypeFieldSpecified;
            }
            set {
                this.configurationTypeFieldSpecified = value;
                this.RaisePropertyChanged("configurationTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string distanceCriteria {
            get {
                return this.distanceCriteriaField;
            }
            set {
                this.distanceCriteriaField = value;
                this.RaisePropertyChanged("distanceCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SearchCriteriaConfigurationFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.RaisePropertyChanged("filterType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterTypeSpecified {
            get {
                return this.filterTypeFieldSpecified;
            }
            set {
                this.filterTypeFieldSpecified = value;
                this.RaisePropertyChanged("filterTypeSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isSingleFieldSort {
            get {
                return this.isSingleFieldSortField;
            }
            set {
                this.isSingleFieldSortField = value;
                this.RaisePropertyChanged("isSingleFieldSort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSingleFieldSortSpecified {
            get {
                return this.isSingleFieldSortFieldSpecified;
            }
            set {
                this.isSingleFieldSortFieldSpecified = value;
                this.RaisePropertyChanged("isSingleFieldSortSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SearchCriteriaConfigurationResultDisplayFormat resultDisplayFormat {
            get {
                return this.resultDisplayFormatField;
            }
            set {
                this.resultDisplayFormatField = value;
                this.RaisePropertyChanged("resultDisplayFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultDisplayFormatSpecified {
            get {
                return this.resultDisplayFormatFieldSpecified;
            }
            set {
                this.resultDisplayFormatFieldSpecified = value;
                this.RaisePropertyChanged("resultDisplayFormatSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FieldSet resultFieldset {
            get {
                return this.resultFieldsetField;
            }
            set {
                this.resultFieldsetField = value;
                this.RaisePropertyChanged("resultFieldset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string resultFlexCard {
            get {
                return this.resultFlexCardField;
            }
            set {
                this.resultFlexCardField = value;
                this.RaisePropertyChanged("resultFlexCard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public FieldSet searchCriteriaFieldset {
            get {
                return this.searchCriteriaFieldsetField;
            }
            set {
                this.searchCriteriaFieldsetField = value;
                this.RaisePropertyChanged("searchCriteriaFieldset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string searchableObjDataSyncInfo {
            get {
                return this.searchableObjDataSyncInfoField;
            }
            set {
                this.searchableObjDataSyncInfoField = value;
                this.RaisePropertyChanged("searchableObjDataSyncInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string searchableObject {
            get {
                return this.searchableObjectField;
            }
            set {
                this.searchableObjectField = value;
                this.RaisePropertyChanged("searchableObject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FieldSet sortingCriteriaFieldset {
            get {
                return this.sortingCriteriaFieldsetField;
            }
            set {
                this.sortingCriteriaFieldsetField = value;
                this.RaisePropertyChanged("sortingCriteriaFieldset");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FieldSet : Metadata {
        
        private FieldSetItem[] availableFieldsField;

        private string descriptionField;

        private FieldSetItem[] displayedFieldsField;

        private string labelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("availableFields", Order=0)]
        public FieldSetItem[] availableFields {
            get {
                return this.availableFieldsField;
            }
            set {
                this.availableFieldsField = value;
                this.RaisePropertyChanged("availableFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute("displayedFields", Order=2)]
        public FieldSetItem[] displayedFields {
            get {
                return this.displayedFieldsField;
            }
            set {
                this.displayedFieldsField = value;
                this.RaisePropertyChanged("displayedFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FieldSetItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string alternativeDisplayFormatField;

        private string fieldField;

        private bool isFieldManagedField;

        private bool isFieldManagedFieldSpecified;

        private bool isRequiredField;

        private bool isRequiredFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string alternativeDisplayFormat {
            get {
                return this.alternativeDisplayFormatField;
            }
            set {
                this.alternativeDisplayFormatField = value;
                this.RaisePropertyChanged("alternativeDisplayFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string @field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isFieldManaged {
            get {
                return this.isFieldManagedField;
            }
            set {
                this.isFieldManagedField = value;
                this.RaisePropertyChanged("isFieldManaged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFieldManagedSpecified {
            get {
                return this.isFieldManagedFieldSpecified;
            }
            set {
                this.isFieldManagedFieldSpecified = value;
                this.RaisePropertyChanged("isFieldManagedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
                this.RaisePropertyChanged("isRequired");
            }
        }
        
        /// <remarks/>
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
    public partial class SchemaSettings : Metadata {
        
        private bool enableAdvancedCMTSecurityField;

        private bool enableAdvancedCMTSecurityFieldSpecified;

        private bool enableAdvancedCSSecurityField;

        private bool enableAdvancedCSSecurityFieldSpecified;

        private bool enableListCustomSettingCreationField;

        private bool enableListCustomSettingCreationFieldSpecified;

        private bool enableSOSLOnCustomSettingsField;

        private bool enableSOSLOnCustomSettingsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAdvancedCMTSecurity {
            get {
                return this.enableAdvancedCMTSecurityField;
            }
            set {
                this.enableAdvancedCMTSecurityField = value;
                this.RaisePropertyChanged("enableAdvancedCMTSecurity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedCMTSecuritySpecified {
            get {
                return this.enableAdvancedCMTSecurityFieldSpecified;
            }
            set {
                this.enableAdvancedCMTSecurityFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvancedCMTSecuritySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdvancedCSSecurity {
            get {
                return this.enableAdvancedCSSecurityField;
            }
            set {
                this.enableAdvancedCSSecurityField = value;
                this.RaisePropertyChanged("enableAdvancedCSSecurity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedCSSecuritySpecified {
            get {
                return this.enableAdvancedCSSecurityFieldSpecified;
            }
            set {
                this.enableAdvancedCSSecurityFieldSpecified = value;
                this.RaisePropertyChanged("enableAdvancedCSSecuritySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableListCustomSettingCreation {
            get {
                return this.enableListCustomSettingCreationField;
            }
            set {
                this.enableListCustomSettingCreationField = value;
                this.RaisePropertyChanged("enableListCustomSettingCreation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableListCustomSettingCreationSpecified {
            get {
                return this.enableListCustomSettingCreationFieldSpecified;
            }
            set {
                this.enableListCustomSettingCreationFieldSpecified = value;
                this.RaisePropertyChanged("enableListCustomSettingCreationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSOSLOnCustomSettings {
            get {
                return this.enableSOSLOnCustomSettingsField;
            }
            set {
                this.enableSOSLOnCustomSettingsField = value;
                this.RaisePropertyChanged("enableSOSLOnCustomSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSOSLOnCustomSettingsSpecified {
            get {
                return this.enableSOSLOnCustomSettingsFieldSpecified;
            }
            set {
                this.enableSOSLOnCustomSettingsFieldSpecified = value;
                this.RaisePropertyChanged("enableSOSLOnCustomSettingsSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SchedulingRule : Metadata {
        
        private string descriptionField;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private string masterLabelField;

        private SchedulingCategory schedulingCategoryField;

        private SchedulingRuleParameter[] schedulingRuleParametersField;

        private SchedulingRuleType schedulingRuleTypeField;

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
        public SchedulingCategory schedulingCategory {
            get {
                return this.schedulingCategoryField;
            }
            set {
                this.schedulingCategoryField = value;
                this.RaisePropertyChanged("schedulingCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedulingRuleParameters", Order=4)]
        public SchedulingRuleParameter[] schedulingRuleParameters {
            get {
                return this.schedulingRuleParametersField;
            }
            set {
                this.schedulingRuleParametersField = value;
                this.RaisePropertyChanged("schedulingRuleParameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SchedulingRuleType schedulingRuleType {
            get {
                return this.schedulingRuleTypeField;
            }
            set {
                this.schedulingRuleTypeField = value;
                this.RaisePropertyChanged("schedulingRuleType");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SchedulingRecipeSettings : Metadata {
        
        private SchedulingRecipeSetting[] schedulingRecipeSettingField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedulingRecipeSetting", Order=0)]
        public SchedulingRecipeSetting[] schedulingRecipeSetting {
            get {
                return this.schedulingRecipeSettingField;
            }
            set {
                this.schedulingRecipeSettingField = value;
                this.RaisePropertyChanged("schedulingRecipeSetting");
            }
        }
    }
}
