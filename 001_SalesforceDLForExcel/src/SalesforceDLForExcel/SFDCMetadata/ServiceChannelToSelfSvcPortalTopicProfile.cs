namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServiceChannel : Metadata {
        
        private int acwExtensionDurationField;
        
        private bool acwExtensionDurationFieldSpecified;
        
        private int afterConvoWorkMaxTimeField;
        
        private bool afterConvoWorkMaxTimeFieldSpecified;
        
        private CapacityModel capacityModelField;
        
        private bool capacityModelFieldSpecified;
        
        private bool doesCheckCapOnOwnerChangeField;
        
        private bool doesCheckCapOnOwnerChangeFieldSpecified;
        
        private bool doesCheckCapOnStatusChangeField;
        
        private bool doesCheckCapOnStatusChangeFieldSpecified;
        
        private bool doesMinimizeWidgetOnAcceptField;
        
        private bool doesMinimizeWidgetOnAcceptFieldSpecified;
        
        private bool hasAcwExtensionEnabledField;
        
        private bool hasAcwExtensionEnabledFieldSpecified;
        
        private bool hasAfterConvoWorkTimerField;
        
        private bool hasAfterConvoWorkTimerFieldSpecified;
        
        private bool hasAutoAcceptEnabledField;
        
        private bool hasAutoAcceptEnabledFieldSpecified;
        
        private string interactionComponentField;
        
        private bool isInterruptibleField;
        
        private bool isInterruptibleFieldSpecified;
        
        private string labelField;
        
        private string maxExtensionsField;
        
        private string relatedEntityTypeField;
        
        private string secondaryRoutingPriorityFieldField;
        
        private ServiceChannelFieldPriority[] serviceChannelFieldPrioritiesField;
        
        private ServiceChannelStatusFieldMapping[] serviceChannelStatusFieldMappingsField;
        
        private string statusFieldField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int acwExtensionDuration {
            get {
                return this.acwExtensionDurationField;
            }
            set {
                this.acwExtensionDurationField = value;
                this.RaisePropertyChanged("acwExtensionDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acwExtensionDurationSpecified {
            get {
                return this.acwExtensionDurationFieldSpecified;
            }
            set {
                this.acwExtensionDurationFieldSpecified = value;
                this.RaisePropertyChanged("acwExtensionDurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int afterConvoWorkMaxTime {
            get {
                return this.afterConvoWorkMaxTimeField;
            }
            set {
                this.afterConvoWorkMaxTimeField = value;
                this.RaisePropertyChanged("afterConvoWorkMaxTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterConvoWorkMaxTimeSpecified {
            get {
                return this.afterConvoWorkMaxTimeFieldSpecified;
            }
            set {
                this.afterConvoWorkMaxTimeFieldSpecified = value;
                this.RaisePropertyChanged("afterConvoWorkMaxTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapacityModel capacityModel {
            get {
                return this.capacityModelField;
            }
            set {
                this.capacityModelField = value;
                this.RaisePropertyChanged("capacityModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityModelSpecified {
            get {
                return this.capacityModelFieldSpecified;
            }
            set {
                this.capacityModelFieldSpecified = value;
                this.RaisePropertyChanged("capacityModelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool doesCheckCapOnOwnerChange {
            get {
                return this.doesCheckCapOnOwnerChangeField;
            }
            set {
                this.doesCheckCapOnOwnerChangeField = value;
                this.RaisePropertyChanged("doesCheckCapOnOwnerChange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesCheckCapOnOwnerChangeSpecified {
            get {
                return this.doesCheckCapOnOwnerChangeFieldSpecified;
            }
            set {
                this.doesCheckCapOnOwnerChangeFieldSpecified = value;
                this.RaisePropertyChanged("doesCheckCapOnOwnerChangeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool doesCheckCapOnStatusChange {
            get {
                return this.doesCheckCapOnStatusChangeField;
            }
            set {
                this.doesCheckCapOnStatusChangeField = value;
                this.RaisePropertyChanged("doesCheckCapOnStatusChange");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesCheckCapOnStatusChangeSpecified {
            get {
                return this.doesCheckCapOnStatusChangeFieldSpecified;
            }
            set {
                this.doesCheckCapOnStatusChangeFieldSpecified = value;
                this.RaisePropertyChanged("doesCheckCapOnStatusChangeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool doesMinimizeWidgetOnAccept {
            get {
                return this.doesMinimizeWidgetOnAcceptField;
            }
            set {
                this.doesMinimizeWidgetOnAcceptField = value;
                this.RaisePropertyChanged("doesMinimizeWidgetOnAccept");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesMinimizeWidgetOnAcceptSpecified {
            get {
                return this.doesMinimizeWidgetOnAcceptFieldSpecified;
            }
            set {
                this.doesMinimizeWidgetOnAcceptFieldSpecified = value;
                this.RaisePropertyChanged("doesMinimizeWidgetOnAcceptSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool hasAcwExtensionEnabled {
            get {
                return this.hasAcwExtensionEnabledField;
            }
            set {
                this.hasAcwExtensionEnabledField = value;
                this.RaisePropertyChanged("hasAcwExtensionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAcwExtensionEnabledSpecified {
            get {
                return this.hasAcwExtensionEnabledFieldSpecified;
            }
            set {
                this.hasAcwExtensionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("hasAcwExtensionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool hasAfterConvoWorkTimer {
            get {
                return this.hasAfterConvoWorkTimerField;
            }
            set {
                this.hasAfterConvoWorkTimerField = value;
                this.RaisePropertyChanged("hasAfterConvoWorkTimer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAfterConvoWorkTimerSpecified {
            get {
                return this.hasAfterConvoWorkTimerFieldSpecified;
            }
            set {
                this.hasAfterConvoWorkTimerFieldSpecified = value;
                this.RaisePropertyChanged("hasAfterConvoWorkTimerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool hasAutoAcceptEnabled {
            get {
                return this.hasAutoAcceptEnabledField;
            }
            set {
                this.hasAutoAcceptEnabledField = value;
                this.RaisePropertyChanged("hasAutoAcceptEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAutoAcceptEnabledSpecified {
            get {
                return this.hasAutoAcceptEnabledFieldSpecified;
            }
            set {
                this.hasAutoAcceptEnabledFieldSpecified = value;
                this.RaisePropertyChanged("hasAutoAcceptEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string interactionComponent {
            get {
                return this.interactionComponentField;
            }
            set {
                this.interactionComponentField = value;
                this.RaisePropertyChanged("interactionComponent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isInterruptible {
            get {
                return this.isInterruptibleField;
            }
            set {
                this.isInterruptibleField = value;
                this.RaisePropertyChanged("isInterruptible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInterruptibleSpecified {
            get {
                return this.isInterruptibleFieldSpecified;
            }
            set {
                this.isInterruptibleFieldSpecified = value;
                this.RaisePropertyChanged("isInterruptibleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string maxExtensions {
            get {
                return this.maxExtensionsField;
            }
            set {
                this.maxExtensionsField = value;
                this.RaisePropertyChanged("maxExtensions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string relatedEntityType {
            get {
                return this.relatedEntityTypeField;
            }
            set {
                this.relatedEntityTypeField = value;
                this.RaisePropertyChanged("relatedEntityType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string secondaryRoutingPriorityField {
            get {
                return this.secondaryRoutingPriorityFieldField;
            }
            set {
                this.secondaryRoutingPriorityFieldField = value;
                this.RaisePropertyChanged("secondaryRoutingPriorityField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceChannelFieldPriorities", Order=15)]
        public ServiceChannelFieldPriority[] serviceChannelFieldPriorities {
            get {
                return this.serviceChannelFieldPrioritiesField;
            }
            set {
                this.serviceChannelFieldPrioritiesField = value;
                this.RaisePropertyChanged("serviceChannelFieldPriorities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceChannelStatusFieldMappings", Order=16)]
        public ServiceChannelStatusFieldMapping[] serviceChannelStatusFieldMappings {
            get {
                return this.serviceChannelStatusFieldMappingsField;
            }
            set {
                this.serviceChannelStatusFieldMappingsField = value;
                this.RaisePropertyChanged("serviceChannelStatusFieldMappings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string statusField {
            get {
                return this.statusFieldField;
            }
            set {
                this.statusFieldField = value;
                this.RaisePropertyChanged("statusField");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServiceAISetupField : Metadata {
        
        private string entityField;
        
        private string fieldField;
        
        private ServiceAISetupFieldType fieldMappingTypeField;
        
        private int fieldPositionField;
        
        private string nameField;
        
        private string setupDefinitionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.RaisePropertyChanged("entity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceAISetupFieldType fieldMappingType {
            get {
                return this.fieldMappingTypeField;
            }
            set {
                this.fieldMappingTypeField = value;
                this.RaisePropertyChanged("fieldMappingType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int fieldPosition {
            get {
                return this.fieldPositionField;
            }
            set {
                this.fieldPositionField = value;
                this.RaisePropertyChanged("fieldPosition");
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string setupDefinition {
            get {
                return this.setupDefinitionField;
            }
            set {
                this.setupDefinitionField = value;
                this.RaisePropertyChanged("setupDefinition");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ServiceAISetupDefinition : Metadata {
        
        private ApplicationSourceType appSourceTypeField;
        
        private string nameField;
        
        private ServiceAISetupDefStatus setupStatusField;
        
        private string supportedLanguagesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationSourceType appSourceType {
            get {
                return this.appSourceTypeField;
            }
            set {
                this.appSourceTypeField = value;
                this.RaisePropertyChanged("appSourceType");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceAISetupDefStatus setupStatus {
            get {
                return this.setupStatusField;
            }
            set {
                this.setupStatusField = value;
                this.RaisePropertyChanged("setupStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string supportedLanguages {
            get {
                return this.supportedLanguagesField;
            }
            set {
                this.supportedLanguagesField = value;
                this.RaisePropertyChanged("supportedLanguages");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SelfSvcPortalTopic : Metadata {
        
        private string descriptionField;
        
        private int displayOrderField;
        
        private bool isActiveField;
        
        private bool isHomePageField;
        
        private bool isLeftNavField;
        
        private string labelField;
        
        private string networkField;
        
        private SelfSvcPortalTopicItem[] selfSvcPortalTopicItemField;
        
        private SelfSvcPortalTopicProfile[] selfSvcPortalTopicProfileField;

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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isHomePage {
            get {
                return this.isHomePageField;
            }
            set {
                this.isHomePageField = value;
                this.RaisePropertyChanged("isHomePage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isLeftNav {
            get {
                return this.isLeftNavField;
            }
            set {
                this.isLeftNavField = value;
                this.RaisePropertyChanged("isLeftNav");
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
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.RaisePropertyChanged("network");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selfSvcPortalTopicItem", Order=7)]
        public SelfSvcPortalTopicItem[] selfSvcPortalTopicItem {
            get {
                return this.selfSvcPortalTopicItemField;
            }
            set {
                this.selfSvcPortalTopicItemField = value;
                this.RaisePropertyChanged("selfSvcPortalTopicItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selfSvcPortalTopicProfile", Order=8)]
        public SelfSvcPortalTopicProfile[] selfSvcPortalTopicProfile {
            get {
                return this.selfSvcPortalTopicProfileField;
            }
            set {
                this.selfSvcPortalTopicProfileField = value;
                this.RaisePropertyChanged("selfSvcPortalTopicProfile");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SelfSvcPortalTopicItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private int itemDisplayOrderField;
        
        private string labelField;
        
        private string promptTextField;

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
        public int itemDisplayOrder {
            get {
                return this.itemDisplayOrderField;
            }
            set {
                this.itemDisplayOrderField = value;
                this.RaisePropertyChanged("itemDisplayOrder");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string promptText {
            get {
                return this.promptTextField;
            }
            set {
                this.promptTextField = value;
                this.RaisePropertyChanged("promptText");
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
    public class SelfSvcPortalTopicProfile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userProfileField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string userProfile {
            get {
                return this.userProfileField;
            }
            set {
                this.userProfileField = value;
                this.RaisePropertyChanged("userProfile");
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
