namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformEventChannelMember : Metadata {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enrichedFields", Order=0)]
        public EnrichedField[] enrichedFields {
            get {
                return this.enrichedFieldsField;
            }
            set {
                this.enrichedFieldsField = value;
                this.RaisePropertyChanged("enrichedFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string eventChannel {
            get {
                return this.eventChannelField;
            }
            set {
                this.eventChannelField = value;
                this.RaisePropertyChanged("eventChannel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filterExpression {
            get {
                return this.filterExpressionField;
            }
            set {
                this.filterExpressionField = value;
                this.RaisePropertyChanged("filterExpression");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string selectedEntity {
            get {
                return this.selectedEntityField;
            }
            set {
                this.selectedEntityField = value;
                this.RaisePropertyChanged("selectedEntity");
            }
        }
        
        private EnrichedField[] enrichedFieldsField;
        
        private string eventChannelField;
        
        private string filterExpressionField;
        
        private string selectedEntityField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EnrichedField : object, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        private string nameField;
        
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
    public class PlatformEventChannel : Metadata {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlatformEventChannelType channelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
                this.RaisePropertyChanged("channelType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PlatformEventChannelEventType eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("eventType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventTypeSpecified {
            get {
                return this.eventTypeFieldSpecified;
            }
            set {
                this.eventTypeFieldSpecified = value;
                this.RaisePropertyChanged("eventTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        private PlatformEventChannelType channelTypeField;
        
        private PlatformEventChannelEventType eventTypeField;
        
        private bool eventTypeFieldSpecified;
        
        private string labelField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformEncryptionSettings : Metadata {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canEncryptManagedPackageFields {
            get {
                return this.canEncryptManagedPackageFieldsField;
            }
            set {
                this.canEncryptManagedPackageFieldsField = value;
                this.RaisePropertyChanged("canEncryptManagedPackageFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEncryptManagedPackageFieldsSpecified {
            get {
                return this.canEncryptManagedPackageFieldsFieldSpecified;
            }
            set {
                this.canEncryptManagedPackageFieldsFieldSpecified = value;
                this.RaisePropertyChanged("canEncryptManagedPackageFieldsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDeterministicEncryption {
            get {
                return this.enableDeterministicEncryptionField;
            }
            set {
                this.enableDeterministicEncryptionField = value;
                this.RaisePropertyChanged("enableDeterministicEncryption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeterministicEncryptionSpecified {
            get {
                return this.enableDeterministicEncryptionFieldSpecified;
            }
            set {
                this.enableDeterministicEncryptionFieldSpecified = value;
                this.RaisePropertyChanged("enableDeterministicEncryptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEncryptFieldHistory {
            get {
                return this.enableEncryptFieldHistoryField;
            }
            set {
                this.enableEncryptFieldHistoryField = value;
                this.RaisePropertyChanged("enableEncryptFieldHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEncryptFieldHistorySpecified {
            get {
                return this.enableEncryptFieldHistoryFieldSpecified;
            }
            set {
                this.enableEncryptFieldHistoryFieldSpecified = value;
                this.RaisePropertyChanged("enableEncryptFieldHistorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEncryptionSearchEnabled {
            get {
                return this.enableEncryptionSearchEnabledField;
            }
            set {
                this.enableEncryptionSearchEnabledField = value;
                this.RaisePropertyChanged("enableEncryptionSearchEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEncryptionSearchEnabledSpecified {
            get {
                return this.enableEncryptionSearchEnabledFieldSpecified;
            }
            set {
                this.enableEncryptionSearchEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableEncryptionSearchEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEventBusEncryption {
            get {
                return this.enableEventBusEncryptionField;
            }
            set {
                this.enableEventBusEncryptionField = value;
                this.RaisePropertyChanged("enableEventBusEncryption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventBusEncryptionSpecified {
            get {
                return this.enableEventBusEncryptionFieldSpecified;
            }
            set {
                this.enableEventBusEncryptionFieldSpecified = value;
                this.RaisePropertyChanged("enableEventBusEncryptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isMEKForEncryptionRequired {
            get {
                return this.isMEKForEncryptionRequiredField;
            }
            set {
                this.isMEKForEncryptionRequiredField = value;
                this.RaisePropertyChanged("isMEKForEncryptionRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMEKForEncryptionRequiredSpecified {
            get {
                return this.isMEKForEncryptionRequiredFieldSpecified;
            }
            set {
                this.isMEKForEncryptionRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isMEKForEncryptionRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isUseHighAssuranceKeysRequired {
            get {
                return this.isUseHighAssuranceKeysRequiredField;
            }
            set {
                this.isUseHighAssuranceKeysRequiredField = value;
                this.RaisePropertyChanged("isUseHighAssuranceKeysRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUseHighAssuranceKeysRequiredSpecified {
            get {
                return this.isUseHighAssuranceKeysRequiredFieldSpecified;
            }
            set {
                this.isUseHighAssuranceKeysRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isUseHighAssuranceKeysRequiredSpecified");
            }
        }
        
        private bool canEncryptManagedPackageFieldsField;
        
        private bool canEncryptManagedPackageFieldsFieldSpecified;
        
        private bool enableDeterministicEncryptionField;
        
        private bool enableDeterministicEncryptionFieldSpecified;
        
        private bool enableEncryptFieldHistoryField;
        
        private bool enableEncryptFieldHistoryFieldSpecified;
        
        private bool enableEncryptionSearchEnabledField;
        
        private bool enableEncryptionSearchEnabledFieldSpecified;
        
        private bool enableEventBusEncryptionField;
        
        private bool enableEventBusEncryptionFieldSpecified;
        
        private bool isMEKForEncryptionRequiredField;
        
        private bool isMEKForEncryptionRequiredFieldSpecified;
        
        private bool isUseHighAssuranceKeysRequiredField;
        
        private bool isUseHighAssuranceKeysRequiredFieldSpecified;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformCachePartition : Metadata {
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
        public bool isDefaultPartition {
            get {
                return this.isDefaultPartitionField;
            }
            set {
                this.isDefaultPartitionField = value;
                this.RaisePropertyChanged("isDefaultPartition");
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
        [System.Xml.Serialization.XmlElementAttribute("platformCachePartitionTypes", Order=3)]
        public PlatformCachePartitionType[] platformCachePartitionTypes {
            get {
                return this.platformCachePartitionTypesField;
            }
            set {
                this.platformCachePartitionTypesField = value;
                this.RaisePropertyChanged("platformCachePartitionTypes");
            }
        }
        
        private string descriptionField;
        
        private bool isDefaultPartitionField;
        
        private string masterLabelField;
        
        private PlatformCachePartitionType[] platformCachePartitionTypesField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformCachePartitionType : object, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int allocatedCapacity {
            get {
                return this.allocatedCapacityField;
            }
            set {
                this.allocatedCapacityField = value;
                this.RaisePropertyChanged("allocatedCapacity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int allocatedPartnerCapacity {
            get {
                return this.allocatedPartnerCapacityField;
            }
            set {
                this.allocatedPartnerCapacityField = value;
                this.RaisePropertyChanged("allocatedPartnerCapacity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int allocatedPurchasedCapacity {
            get {
                return this.allocatedPurchasedCapacityField;
            }
            set {
                this.allocatedPurchasedCapacityField = value;
                this.RaisePropertyChanged("allocatedPurchasedCapacity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int allocatedTrialCapacity {
            get {
                return this.allocatedTrialCapacityField;
            }
            set {
                this.allocatedTrialCapacityField = value;
                this.RaisePropertyChanged("allocatedTrialCapacity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PlatformCacheType cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
                this.RaisePropertyChanged("cacheType");
            }
        }
        
        private int allocatedCapacityField;
        
        private int allocatedPartnerCapacityField;
        
        private int allocatedPurchasedCapacityField;
        
        private int allocatedTrialCapacityField;
        
        private PlatformCacheType cacheTypeField;
        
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
    public class PicklistSettings : Metadata {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isPicklistApiNameEditDisabled {
            get {
                return this.isPicklistApiNameEditDisabledField;
            }
            set {
                this.isPicklistApiNameEditDisabledField = value;
                this.RaisePropertyChanged("isPicklistApiNameEditDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPicklistApiNameEditDisabledSpecified {
            get {
                return this.isPicklistApiNameEditDisabledFieldSpecified;
            }
            set {
                this.isPicklistApiNameEditDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isPicklistApiNameEditDisabledSpecified");
            }
        }
        
        private bool isPicklistApiNameEditDisabledField;
        
        private bool isPicklistApiNameEditDisabledFieldSpecified;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PersonAccountOwnerPowerUser : Metadata {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string portalType {
            get {
                return this.portalTypeField;
            }
            set {
                this.portalTypeField = value;
                this.RaisePropertyChanged("portalType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("user");
            }
        }
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string portalTypeField;
        
        private string userField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PermissionSetLicenseDefinition : Metadata {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PsldComponentAccess componentAccess {
            get {
                return this.componentAccessField;
            }
            set {
                this.componentAccessField = value;
                this.RaisePropertyChanged("componentAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customObjects", Order=1)]
        public PermissionSetLicenseDefinitionCustomObject[] customObjects {
            get {
                return this.customObjectsField;
            }
            set {
                this.customObjectsField = value;
                this.RaisePropertyChanged("customObjects");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customPermissions", Order=2)]
        public PermissionSetLicenseDefinitionCustomPermission[] customPermissions {
            get {
                return this.customPermissionsField;
            }
            set {
                this.customPermissionsField = value;
                this.RaisePropertyChanged("customPermissions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int defaultTrialLengthInDays {
            get {
                return this.defaultTrialLengthInDaysField;
            }
            set {
                this.defaultTrialLengthInDaysField = value;
                this.RaisePropertyChanged("defaultTrialLengthInDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int defaultTrialLicenseCount {
            get {
                return this.defaultTrialLicenseCountField;
            }
            set {
                this.defaultTrialLicenseCountField = value;
                this.RaisePropertyChanged("defaultTrialLicenseCount");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string userLicenseRestrictions {
            get {
                return this.userLicenseRestrictionsField;
            }
            set {
                this.userLicenseRestrictionsField = value;
                this.RaisePropertyChanged("userLicenseRestrictions");
            }
        }
        
        private PsldComponentAccess componentAccessField;
        
        private PermissionSetLicenseDefinitionCustomObject[] customObjectsField;
        
        private PermissionSetLicenseDefinitionCustomPermission[] customPermissionsField;
        
        private int defaultTrialLengthInDaysField;
        
        private int defaultTrialLicenseCountField;
        
        private string labelField;
        
        private string userLicenseRestrictionsField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PermissionSetLicenseDefinitionCustomObject : object, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowCreate {
            get {
                return this.allowCreateField;
            }
            set {
                this.allowCreateField = value;
                this.RaisePropertyChanged("allowCreate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowCreateSpecified {
            get {
                return this.allowCreateFieldSpecified;
            }
            set {
                this.allowCreateFieldSpecified = value;
                this.RaisePropertyChanged("allowCreateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowDelete {
            get {
                return this.allowDeleteField;
            }
            set {
                this.allowDeleteField = value;
                this.RaisePropertyChanged("allowDelete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowDeleteSpecified {
            get {
                return this.allowDeleteFieldSpecified;
            }
            set {
                this.allowDeleteFieldSpecified = value;
                this.RaisePropertyChanged("allowDeleteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowRead {
            get {
                return this.allowReadField;
            }
            set {
                this.allowReadField = value;
                this.RaisePropertyChanged("allowRead");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowReadSpecified {
            get {
                return this.allowReadFieldSpecified;
            }
            set {
                this.allowReadFieldSpecified = value;
                this.RaisePropertyChanged("allowReadSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allowUpdate {
            get {
                return this.allowUpdateField;
            }
            set {
                this.allowUpdateField = value;
                this.RaisePropertyChanged("allowUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUpdateSpecified {
            get {
                return this.allowUpdateFieldSpecified;
            }
            set {
                this.allowUpdateFieldSpecified = value;
                this.RaisePropertyChanged("allowUpdateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        private bool allowCreateField;
        
        private bool allowCreateFieldSpecified;
        
        private bool allowDeleteField;
        
        private bool allowDeleteFieldSpecified;
        
        private bool allowReadField;
        
        private bool allowReadFieldSpecified;
        
        private bool allowUpdateField;
        
        private bool allowUpdateFieldSpecified;
        
        private string nameField;
        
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
    public class PermissionSetLicenseDefinitionCustomPermission : object, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        private string nameField;
        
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
    public class PermissionSetGroup : Metadata {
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
        public bool hasActivationRequired {
            get {
                return this.hasActivationRequiredField;
            }
            set {
                this.hasActivationRequiredField = value;
                this.RaisePropertyChanged("hasActivationRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasActivationRequiredSpecified {
            get {
                return this.hasActivationRequiredFieldSpecified;
            }
            set {
                this.hasActivationRequiredFieldSpecified = value;
                this.RaisePropertyChanged("hasActivationRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mutingPermissionSets", Order=3)]
        public string[] mutingPermissionSets {
            get {
                return this.mutingPermissionSetsField;
            }
            set {
                this.mutingPermissionSetsField = value;
                this.RaisePropertyChanged("mutingPermissionSets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissionSets", Order=4)]
        public string[] permissionSets {
            get {
                return this.permissionSetsField;
            }
            set {
                this.permissionSetsField = value;
                this.RaisePropertyChanged("permissionSets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        private string descriptionField;
        
        private bool hasActivationRequiredField;
        
        private bool hasActivationRequiredFieldSpecified;
        
        private string labelField;
        
        private string[] mutingPermissionSetsField;
        
        private string[] permissionSetsField;
        
        private string statusField;
    }
}
