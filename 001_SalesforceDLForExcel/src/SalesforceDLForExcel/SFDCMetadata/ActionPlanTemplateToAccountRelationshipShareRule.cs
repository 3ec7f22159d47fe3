namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionPlanTemplate : Metadata {
        
        private ActionPlanTemplateItem[] actionPlanTemplateItemField;
        
        private ActionPlanTemplateItemDependency[] actionPlanTemplateItemDependenciesField;
        
        private ActionPlanTemplateType actionPlanTypeField;

        private bool actionPlanTypeFieldSpecified;

        private string categoryField;
        
        private string descriptionField;
        
        private int estimatedCompletionDaysField;

        private bool estimatedCompletionDaysFieldSpecified;

        private string fileBasedTemplatePathField;
        
        private bool isAdHocItemCreationEnabledField;
        
        private string nameField;
        
        private string sourceTypeField;
        
        private string statusField;
        
        private string subcategoryField;
        
        private string targetEntityTypeField;
        
        private string uniqueNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionPlanTemplateItem", Order=0)]
        public ActionPlanTemplateItem[] actionPlanTemplateItem {
            get {
                return this.actionPlanTemplateItemField;
            }
            set {
                this.actionPlanTemplateItemField = value;
                this.RaisePropertyChanged("actionPlanTemplateItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actionPlanTemplateItemDependencies", Order=1)]
        public ActionPlanTemplateItemDependency[] actionPlanTemplateItemDependencies {
            get {
                return this.actionPlanTemplateItemDependenciesField;
            }
            set {
                this.actionPlanTemplateItemDependenciesField = value;
                this.RaisePropertyChanged("actionPlanTemplateItemDependencies");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActionPlanTemplateType actionPlanType {
            get {
                return this.actionPlanTypeField;
            }
            set {
                this.actionPlanTypeField = value;
                this.RaisePropertyChanged("actionPlanType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionPlanTypeSpecified {
            get {
                return this.actionPlanTypeFieldSpecified;
            }
            set {
                this.actionPlanTypeFieldSpecified = value;
                this.RaisePropertyChanged("actionPlanTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("category");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int estimatedCompletionDays {
            get {
                return this.estimatedCompletionDaysField;
            }
            set {
                this.estimatedCompletionDaysField = value;
                this.RaisePropertyChanged("estimatedCompletionDays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estimatedCompletionDaysSpecified {
            get {
                return this.estimatedCompletionDaysFieldSpecified;
            }
            set {
                this.estimatedCompletionDaysFieldSpecified = value;
                this.RaisePropertyChanged("estimatedCompletionDaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string fileBasedTemplatePath {
            get {
                return this.fileBasedTemplatePathField;
            }
            set {
                this.fileBasedTemplatePathField = value;
                this.RaisePropertyChanged("fileBasedTemplatePath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isAdHocItemCreationEnabled {
            get {
                return this.isAdHocItemCreationEnabledField;
            }
            set {
                this.isAdHocItemCreationEnabledField = value;
                this.RaisePropertyChanged("isAdHocItemCreationEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.RaisePropertyChanged("sourceType");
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
        public string subcategory {
            get {
                return this.subcategoryField;
            }
            set {
                this.subcategoryField = value;
                this.RaisePropertyChanged("subcategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string targetEntityType {
            get {
                return this.targetEntityTypeField;
            }
            set {
                this.targetEntityTypeField = value;
                this.RaisePropertyChanged("targetEntityType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.RaisePropertyChanged("uniqueName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionPlanTemplateItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ActionPlanTemplateItemValue[] actionPlanTemplateItemValueField;
        
        private int displayOrderField;

        private bool displayOrderFieldSpecified;

        private bool isRequiredField;

        private bool isRequiredFieldSpecified;

        private string itemEntityTypeField;
        
        private string nameField;
        
        private string uniqueNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionPlanTemplateItemValue", Order=0)]
        public ActionPlanTemplateItemValue[] actionPlanTemplateItemValue {
            get {
                return this.actionPlanTemplateItemValueField;
            }
            set {
                this.actionPlanTemplateItemValueField = value;
                this.RaisePropertyChanged("actionPlanTemplateItemValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
                this.RaisePropertyChanged("displayOrder");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
                this.RaisePropertyChanged("isRequired");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string itemEntityType {
            get {
                return this.itemEntityTypeField;
            }
            set {
                this.itemEntityTypeField = value;
                this.RaisePropertyChanged("itemEntityType");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.RaisePropertyChanged("uniqueName");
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
    public partial class ActionPlanTemplateItemValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemEntityTypeField;
        
        private string nameField;
        
        private string valueFormulaField;
        
        private string valueLiteralField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string itemEntityType {
            get {
                return this.itemEntityTypeField;
            }
            set {
                this.itemEntityTypeField = value;
                this.RaisePropertyChanged("itemEntityType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string valueFormula {
            get {
                return this.valueFormulaField;
            }
            set {
                this.valueFormulaField = value;
                this.RaisePropertyChanged("valueFormula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string valueLiteral {
            get {
                return this.valueLiteralField;
            }
            set {
                this.valueLiteralField = value;
                this.RaisePropertyChanged("valueLiteral");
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
    public partial class ActionPlanTemplateItemDependency : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string creationTypeField;
        
        private string nameField;
        
        private ActionPlanTemplateItem previousTemplateItemField;
        
        private ActionPlanTemplateItem templateItemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
                this.RaisePropertyChanged("creationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActionPlanTemplateItem previousTemplateItem {
            get {
                return this.previousTemplateItemField;
            }
            set {
                this.previousTemplateItemField = value;
                this.RaisePropertyChanged("previousTemplateItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ActionPlanTemplateItem templateItem {
            get {
                return this.templateItemField;
            }
            set {
                this.templateItemField = value;
                this.RaisePropertyChanged("templateItem");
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
    public partial class ActionLinkGroupTemplate : Metadata {
        
        private ActionLinkTemplate[] actionLinkTemplatesField;
        
        private PlatformActionGroupCategory categoryField;
        
        private ActionLinkExecutionsAllowed executionsAllowedField;
        
        private int hoursUntilExpirationField;

        private bool hoursUntilExpirationFieldSpecified;

        private bool isPublishedField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionLinkTemplates", Order=0)]
        public ActionLinkTemplate[] actionLinkTemplates {
            get {
                return this.actionLinkTemplatesField;
            }
            set {
                this.actionLinkTemplatesField = value;
                this.RaisePropertyChanged("actionLinkTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PlatformActionGroupCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("category");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActionLinkExecutionsAllowed executionsAllowed {
            get {
                return this.executionsAllowedField;
            }
            set {
                this.executionsAllowedField = value;
                this.RaisePropertyChanged("executionsAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int hoursUntilExpiration {
            get {
                return this.hoursUntilExpirationField;
            }
            set {
                this.hoursUntilExpirationField = value;
                this.RaisePropertyChanged("hoursUntilExpiration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hoursUntilExpirationSpecified {
            get {
                return this.hoursUntilExpirationFieldSpecified;
            }
            set {
                this.hoursUntilExpirationFieldSpecified = value;
                this.RaisePropertyChanged("hoursUntilExpirationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
                this.RaisePropertyChanged("isPublished");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionLinkTemplate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string actionUrlField;
        
        private string headersField;
        
        private bool isConfirmationRequiredField;
        
        private bool isGroupDefaultField;
        
        private string labelField;
        
        private string labelKeyField;
        
        private ActionLinkType linkTypeField;
        
        private ActionLinkHttpMethod methodField;
        
        private int positionField;
        
        private string requestBodyField;
        
        private string userAliasField;
        
        private ActionLinkUserVisibility userVisibilityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionUrl {
            get {
                return this.actionUrlField;
            }
            set {
                this.actionUrlField = value;
                this.RaisePropertyChanged("actionUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                this.RaisePropertyChanged("headers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isConfirmationRequired {
            get {
                return this.isConfirmationRequiredField;
            }
            set {
                this.isConfirmationRequiredField = value;
                this.RaisePropertyChanged("isConfirmationRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isGroupDefault {
            get {
                return this.isGroupDefaultField;
            }
            set {
                this.isGroupDefaultField = value;
                this.RaisePropertyChanged("isGroupDefault");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string labelKey {
            get {
                return this.labelKeyField;
            }
            set {
                this.labelKeyField = value;
                this.RaisePropertyChanged("labelKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ActionLinkType linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
                this.RaisePropertyChanged("linkType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ActionLinkHttpMethod method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.RaisePropertyChanged("method");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string requestBody {
            get {
                return this.requestBodyField;
            }
            set {
                this.requestBodyField = value;
                this.RaisePropertyChanged("requestBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string userAlias {
            get {
                return this.userAliasField;
            }
            set {
                this.userAliasField = value;
                this.RaisePropertyChanged("userAlias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ActionLinkUserVisibility userVisibility {
            get {
                return this.userVisibilityField;
            }
            set {
                this.userVisibilityField = value;
                this.RaisePropertyChanged("userVisibility");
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
    public partial class ActionLauncherItemDef : Metadata {
        
        private string identifierField;
        
        private ItemActionType itemActionTypeField;
        
        private ItemCategory itemCategoryField;
        
        private string itemLanguageField;
        
        private string masterLabelField;
        
        private string subTypeField;
        
        private string typeField;
        
        private string versionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged("identifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemActionType itemActionType {
            get {
                return this.itemActionTypeField;
            }
            set {
                this.itemActionTypeField = value;
                this.RaisePropertyChanged("itemActionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemCategory itemCategory {
            get {
                return this.itemCategoryField;
            }
            set {
                this.itemCategoryField = value;
                this.RaisePropertyChanged("itemCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string itemLanguage {
            get {
                return this.itemLanguageField;
            }
            set {
                this.itemLanguageField = value;
                this.RaisePropertyChanged("itemLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                this.RaisePropertyChanged("subType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
                this.RaisePropertyChanged("versionNumber");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountSettings : Metadata {
        
        private bool enableAccountDiscoveryField;
        
        private bool enableAccountDiscoveryFieldSpecified;
        
        private bool enableAccountHistoryTrackingField;
        
        private bool enableAccountHistoryTrackingFieldSpecified;
        
        private bool enableAccountInsightsInMobileField;
        
        private bool enableAccountInsightsInMobileFieldSpecified;
        
        private bool enableAccountOwnerReportField;
        
        private bool enableAccountOwnerReportFieldSpecified;
        
        private bool enableAccountTeamsField;
        
        private bool enableAccountTeamsFieldSpecified;
        
        private bool enableContactHistoryTrackingField;
        
        private bool enableContactHistoryTrackingFieldSpecified;
        
        private bool enableRelateContactToMultipleAccountsField;
        
        private bool enableRelateContactToMultipleAccountsFieldSpecified;
        
        private bool enableReportsToOnPersonAccountField;
        
        private bool enableReportsToOnPersonAccountFieldSpecified;
        
        private bool showViewHierarchyLinkField;
        
        private bool showViewHierarchyLinkFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountDiscovery {
            get {
                return this.enableAccountDiscoveryField;
            }
            set {
                this.enableAccountDiscoveryField = value;
                this.RaisePropertyChanged("enableAccountDiscovery");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountDiscoverySpecified {
            get {
                return this.enableAccountDiscoveryFieldSpecified;
            }
            set {
                this.enableAccountDiscoveryFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountDiscoverySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAccountHistoryTracking {
            get {
                return this.enableAccountHistoryTrackingField;
            }
            set {
                this.enableAccountHistoryTrackingField = value;
                this.RaisePropertyChanged("enableAccountHistoryTracking");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountHistoryTrackingSpecified {
            get {
                return this.enableAccountHistoryTrackingFieldSpecified;
            }
            set {
                this.enableAccountHistoryTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountHistoryTrackingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAccountInsightsInMobile {
            get {
                return this.enableAccountInsightsInMobileField;
            }
            set {
                this.enableAccountInsightsInMobileField = value;
                this.RaisePropertyChanged("enableAccountInsightsInMobile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountInsightsInMobileSpecified {
            get {
                return this.enableAccountInsightsInMobileFieldSpecified;
            }
            set {
                this.enableAccountInsightsInMobileFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountInsightsInMobileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAccountOwnerReport {
            get {
                return this.enableAccountOwnerReportField;
            }
            set {
                this.enableAccountOwnerReportField = value;
                this.RaisePropertyChanged("enableAccountOwnerReport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountOwnerReportSpecified {
            get {
                return this.enableAccountOwnerReportFieldSpecified;
            }
            set {
                this.enableAccountOwnerReportFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountOwnerReportSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableAccountTeams {
            get {
                return this.enableAccountTeamsField;
            }
            set {
                this.enableAccountTeamsField = value;
                this.RaisePropertyChanged("enableAccountTeams");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountTeamsSpecified {
            get {
                return this.enableAccountTeamsFieldSpecified;
            }
            set {
                this.enableAccountTeamsFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountTeamsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableContactHistoryTracking {
            get {
                return this.enableContactHistoryTrackingField;
            }
            set {
                this.enableContactHistoryTrackingField = value;
                this.RaisePropertyChanged("enableContactHistoryTracking");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactHistoryTrackingSpecified {
            get {
                return this.enableContactHistoryTrackingFieldSpecified;
            }
            set {
                this.enableContactHistoryTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enableContactHistoryTrackingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableRelateContactToMultipleAccounts {
            get {
                return this.enableRelateContactToMultipleAccountsField;
            }
            set {
                this.enableRelateContactToMultipleAccountsField = value;
                this.RaisePropertyChanged("enableRelateContactToMultipleAccounts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRelateContactToMultipleAccountsSpecified {
            get {
                return this.enableRelateContactToMultipleAccountsFieldSpecified;
            }
            set {
                this.enableRelateContactToMultipleAccountsFieldSpecified = value;
                this.RaisePropertyChanged("enableRelateContactToMultipleAccountsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableReportsToOnPersonAccount {
            get {
                return this.enableReportsToOnPersonAccountField;
            }
            set {
                this.enableReportsToOnPersonAccountField = value;
                this.RaisePropertyChanged("enableReportsToOnPersonAccount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportsToOnPersonAccountSpecified {
            get {
                return this.enableReportsToOnPersonAccountFieldSpecified;
            }
            set {
                this.enableReportsToOnPersonAccountFieldSpecified = value;
                this.RaisePropertyChanged("enableReportsToOnPersonAccountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool showViewHierarchyLink {
            get {
                return this.showViewHierarchyLinkField;
            }
            set {
                this.showViewHierarchyLinkField = value;
                this.RaisePropertyChanged("showViewHierarchyLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showViewHierarchyLinkSpecified {
            get {
                return this.showViewHierarchyLinkFieldSpecified;
            }
            set {
                this.showViewHierarchyLinkFieldSpecified = value;
                this.RaisePropertyChanged("showViewHierarchyLinkSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountRelationshipShareRule : Metadata {
        
        private string accessLevelField;
        
        private string accountToCriteriaFieldField;
        
        private string descriptionField;
        
        private string entityTypeField;
        
        private string masterLabelField;
        
        private string staticFormulaCriteriaField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
                this.RaisePropertyChanged("accessLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string accountToCriteriaField {
            get {
                return this.accountToCriteriaFieldField;
            }
            set {
                this.accountToCriteriaFieldField = value;
                this.RaisePropertyChanged("accountToCriteriaField");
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
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.RaisePropertyChanged("entityType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string staticFormulaCriteria {
            get {
                return this.staticFormulaCriteriaField;
            }
            set {
                this.staticFormulaCriteriaField = value;
                this.RaisePropertyChanged("staticFormulaCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
}
