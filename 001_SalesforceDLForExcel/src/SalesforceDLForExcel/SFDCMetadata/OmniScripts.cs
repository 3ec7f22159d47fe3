using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OmniScript : Metadata {
        
        private AssessmentDefinitionMetadata[] assessmentDefinitionMetadataField;
        
        private string customHtmlTemplatesField;
        
        private string customJavaScriptField;
        
        private string descriptionField;
        
        private string designerCustomizationTypeField;
        
        private string discoveryFrameworkUsageTypeField;
        
        private string elementTypeComponentMappingField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isIntegrationProcedureField;
        
        private bool isIntegrationProcedureFieldSpecified;
        
        private bool isManagedUsingStdDesignerField;
        
        private bool isManagedUsingStdDesignerFieldSpecified;
        
        private bool isMetadataCacheDisabledField;
        
        private bool isMetadataCacheDisabledFieldSpecified;
        
        private bool isOmniScriptEmbeddableField;
        
        private bool isOmniScriptEmbeddableFieldSpecified;
        
        private bool isTestProcedureField;
        
        private bool isTestProcedureFieldSpecified;
        
        private bool isWebCompEnabledField;
        
        private bool isWebCompEnabledFieldSpecified;
        
        private string languageField;
        
        private string lastPreviewPageField;
        
        private string nameField;
        
        private string nameSpaceField;
        
        private OmniAssessmentTaskMetadata[] omniAssessmentTasksField;
        
        private OmniProcessElement[] omniProcessElementsField;
        
        private string omniProcessKeyField;
        
        private OmniProcessType omniProcessTypeField;
        
        private string overrideKeyField;
        
        private string propertySetConfigField;
        
        private string requiredPermissionField;
        
        private string responseCacheTypeField;
        
        private string subTypeField;
        
        private string typeField;
        
        private string uniqueNameField;
        
        private double versionNumberField;
        
        private string webComponentKeyField;

        [System.Xml.Serialization.XmlElementAttribute("assessmentDefinitionMetadata", Order=0)]
        public AssessmentDefinitionMetadata[] assessmentDefinitionMetadata {
            get {
                return this.assessmentDefinitionMetadataField;
            }
            set {
                this.assessmentDefinitionMetadataField = value;
                RaisePropertyChanged("assessmentDefinitionMetadata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string customHtmlTemplates {
            get {
                return this.customHtmlTemplatesField;
            }
            set {
                this.customHtmlTemplatesField = value;
                RaisePropertyChanged("customHtmlTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string customJavaScript {
            get {
                return this.customJavaScriptField;
            }
            set {
                this.customJavaScriptField = value;
                RaisePropertyChanged("customJavaScript");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string designerCustomizationType {
            get {
                return this.designerCustomizationTypeField;
            }
            set {
                this.designerCustomizationTypeField = value;
                RaisePropertyChanged("designerCustomizationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string discoveryFrameworkUsageType {
            get {
                return this.discoveryFrameworkUsageTypeField;
            }
            set {
                this.discoveryFrameworkUsageTypeField = value;
                RaisePropertyChanged("discoveryFrameworkUsageType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string elementTypeComponentMapping {
            get {
                return this.elementTypeComponentMappingField;
            }
            set {
                this.elementTypeComponentMappingField = value;
                RaisePropertyChanged("elementTypeComponentMapping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                RaisePropertyChanged("isActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                RaisePropertyChanged("isActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isIntegrationProcedure {
            get {
                return this.isIntegrationProcedureField;
            }
            set {
                this.isIntegrationProcedureField = value;
                RaisePropertyChanged("isIntegrationProcedure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntegrationProcedureSpecified {
            get {
                return this.isIntegrationProcedureFieldSpecified;
            }
            set {
                this.isIntegrationProcedureFieldSpecified = value;
                RaisePropertyChanged("isIntegrationProcedureSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isManagedUsingStdDesigner {
            get {
                return this.isManagedUsingStdDesignerField;
            }
            set {
                this.isManagedUsingStdDesignerField = value;
                RaisePropertyChanged("isManagedUsingStdDesigner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManagedUsingStdDesignerSpecified {
            get {
                return this.isManagedUsingStdDesignerFieldSpecified;
            }
            set {
                this.isManagedUsingStdDesignerFieldSpecified = value;
                RaisePropertyChanged("isManagedUsingStdDesignerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isMetadataCacheDisabled {
            get {
                return this.isMetadataCacheDisabledField;
            }
            set {
                this.isMetadataCacheDisabledField = value;
                RaisePropertyChanged("isMetadataCacheDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMetadataCacheDisabledSpecified {
            get {
                return this.isMetadataCacheDisabledFieldSpecified;
            }
            set {
                this.isMetadataCacheDisabledFieldSpecified = value;
                RaisePropertyChanged("isMetadataCacheDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isOmniScriptEmbeddable {
            get {
                return this.isOmniScriptEmbeddableField;
            }
            set {
                this.isOmniScriptEmbeddableField = value;
                RaisePropertyChanged("isOmniScriptEmbeddable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOmniScriptEmbeddableSpecified {
            get {
                return this.isOmniScriptEmbeddableFieldSpecified;
            }
            set {
                this.isOmniScriptEmbeddableFieldSpecified = value;
                RaisePropertyChanged("isOmniScriptEmbeddableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool isTestProcedure {
            get {
                return this.isTestProcedureField;
            }
            set {
                this.isTestProcedureField = value;
                RaisePropertyChanged("isTestProcedure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTestProcedureSpecified {
            get {
                return this.isTestProcedureFieldSpecified;
            }
            set {
                this.isTestProcedureFieldSpecified = value;
                RaisePropertyChanged("isTestProcedureSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool isWebCompEnabled {
            get {
                return this.isWebCompEnabledField;
            }
            set {
                this.isWebCompEnabledField = value;
                RaisePropertyChanged("isWebCompEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWebCompEnabledSpecified {
            get {
                return this.isWebCompEnabledFieldSpecified;
            }
            set {
                this.isWebCompEnabledFieldSpecified = value;
                RaisePropertyChanged("isWebCompEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                RaisePropertyChanged("language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string lastPreviewPage {
            get {
                return this.lastPreviewPageField;
            }
            set {
                this.lastPreviewPageField = value;
                RaisePropertyChanged("lastPreviewPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string nameSpace {
            get {
                return this.nameSpaceField;
            }
            set {
                this.nameSpaceField = value;
                RaisePropertyChanged("nameSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniAssessmentTasks", Order=18)]
        public OmniAssessmentTaskMetadata[] omniAssessmentTasks {
            get {
                return this.omniAssessmentTasksField;
            }
            set {
                this.omniAssessmentTasksField = value;
                RaisePropertyChanged("omniAssessmentTasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniProcessElements", Order=19)]
        public OmniProcessElement[] omniProcessElements {
            get {
                return this.omniProcessElementsField;
            }
            set {
                this.omniProcessElementsField = value;
                RaisePropertyChanged("omniProcessElements");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string omniProcessKey {
            get {
                return this.omniProcessKeyField;
            }
            set {
                this.omniProcessKeyField = value;
                RaisePropertyChanged("omniProcessKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public OmniProcessType omniProcessType {
            get {
                return this.omniProcessTypeField;
            }
            set {
                this.omniProcessTypeField = value;
                RaisePropertyChanged("omniProcessType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
                RaisePropertyChanged("overrideKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
                RaisePropertyChanged("propertySetConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
                RaisePropertyChanged("requiredPermission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string responseCacheType {
            get {
                return this.responseCacheTypeField;
            }
            set {
                this.responseCacheTypeField = value;
                RaisePropertyChanged("responseCacheType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                RaisePropertyChanged("subType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                RaisePropertyChanged("uniqueName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public double versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
                RaisePropertyChanged("versionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string webComponentKey {
            get {
                return this.webComponentKeyField;
            }
            set {
                this.webComponentKeyField = value;
                RaisePropertyChanged("webComponentKey");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class AssessmentDefinitionMetadata : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime approvalDateTimeField;
        
        private bool approvalDateTimeFieldSpecified;
        
        private string displayTypeField;
        
        private System.DateTime effectiveFromDateField;
        
        private bool effectiveFromDateFieldSpecified;
        
        private System.DateTime effectiveToDateField;
        
        private bool effectiveToDateFieldSpecified;
        
        private System.DateTime lastRevisedDateTimeField;
        
        private bool lastRevisedDateTimeFieldSpecified;
        
        private string performerTypeField;
        
        private string purposeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime approvalDateTime {
            get {
                return this.approvalDateTimeField;
            }
            set {
                this.approvalDateTimeField = value;
                this.RaisePropertyChanged("approvalDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvalDateTimeSpecified {
            get {
                return this.approvalDateTimeFieldSpecified;
            }
            set {
                this.approvalDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("approvalDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string displayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
                this.RaisePropertyChanged("displayType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime effectiveFromDate {
            get {
                return this.effectiveFromDateField;
            }
            set {
                this.effectiveFromDateField = value;
                this.RaisePropertyChanged("effectiveFromDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveFromDateSpecified {
            get {
                return this.effectiveFromDateFieldSpecified;
            }
            set {
                this.effectiveFromDateFieldSpecified = value;
                this.RaisePropertyChanged("effectiveFromDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime effectiveToDate {
            get {
                return this.effectiveToDateField;
            }
            set {
                this.effectiveToDateField = value;
                this.RaisePropertyChanged("effectiveToDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveToDateSpecified {
            get {
                return this.effectiveToDateFieldSpecified;
            }
            set {
                this.effectiveToDateFieldSpecified = value;
                this.RaisePropertyChanged("effectiveToDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime lastRevisedDateTime {
            get {
                return this.lastRevisedDateTimeField;
            }
            set {
                this.lastRevisedDateTimeField = value;
                this.RaisePropertyChanged("lastRevisedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastRevisedDateTimeSpecified {
            get {
                return this.lastRevisedDateTimeFieldSpecified;
            }
            set {
                this.lastRevisedDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("lastRevisedDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string performerType {
            get {
                return this.performerTypeField;
            }
            set {
                this.performerTypeField = value;
                this.RaisePropertyChanged("performerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
                this.RaisePropertyChanged("purpose");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEvent = new PropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEvent);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OmniAssessmentTaskMetadata : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string statusField;
        
        private string uniqueNameField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.RaisePropertyChanged("uniqueName");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEvent = new PropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEvent);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class OmniProcessElement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OmniProcessElement[] childElementsField;
        
        private string descriptionField;
        
        private string designerCustomizationTypeField;
        
        private string discoveryFrameworkUsageTypeField;
        
        private string embeddedOmniScriptKeyField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isOmniScriptEmbeddableField;
        
        private bool isOmniScriptEmbeddableFieldSpecified;
        
        private double levelField;
        
        private bool levelFieldSpecified;
        
        private string nameField;
        
        private double omniProcessVersionNumberField;
        
        private bool omniProcessVersionNumberFieldSpecified;
        
        private string parentElementNameField;
        
        private string parentElementTypeField;
        
        private string propertySetConfigField;
        
        private double sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private string typeField;
        
        private string uniqueIndexField;
        
        [System.Xml.Serialization.XmlElementAttribute("childElements", Order=0)]
        public OmniProcessElement[] childElements {
            get {
                return this.childElementsField;
            }
            set {
                this.childElementsField = value;
                this.RaisePropertyChanged("childElements");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string designerCustomizationType {
            get {
                return this.designerCustomizationTypeField;
            }
            set {
                this.designerCustomizationTypeField = value;
                this.RaisePropertyChanged("designerCustomizationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string discoveryFrameworkUsageType {
            get {
                return this.discoveryFrameworkUsageTypeField;
            }
            set {
                this.discoveryFrameworkUsageTypeField = value;
                this.RaisePropertyChanged("discoveryFrameworkUsageType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string embeddedOmniScriptKey {
            get {
                return this.embeddedOmniScriptKeyField;
            }
            set {
                this.embeddedOmniScriptKeyField = value;
                this.RaisePropertyChanged("embeddedOmniScriptKey");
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
        public bool isOmniScriptEmbeddable {
            get {
                return this.isOmniScriptEmbeddableField;
            }
            set {
                this.isOmniScriptEmbeddableField = value;
                this.RaisePropertyChanged("isOmniScriptEmbeddable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOmniScriptEmbeddableSpecified {
            get {
                return this.isOmniScriptEmbeddableFieldSpecified;
            }
            set {
                this.isOmniScriptEmbeddableFieldSpecified = value;
                this.RaisePropertyChanged("isOmniScriptEmbeddableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("level");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool levelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
                this.RaisePropertyChanged("levelSpecified");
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
        public double omniProcessVersionNumber {
            get {
                return this.omniProcessVersionNumberField;
            }
            set {
                this.omniProcessVersionNumberField = value;
                this.RaisePropertyChanged("omniProcessVersionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool omniProcessVersionNumberSpecified {
            get {
                return this.omniProcessVersionNumberFieldSpecified;
            }
            set {
                this.omniProcessVersionNumberFieldSpecified = value;
                this.RaisePropertyChanged("omniProcessVersionNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string parentElementName {
            get {
                return this.parentElementNameField;
            }
            set {
                this.parentElementNameField = value;
                this.RaisePropertyChanged("parentElementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string parentElementType {
            get {
                return this.parentElementTypeField;
            }
            set {
                this.parentElementTypeField = value;
                this.RaisePropertyChanged("parentElementType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
                this.RaisePropertyChanged("propertySetConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged("sequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("sequenceNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string uniqueIndex {
            get {
                return this.uniqueIndexField;
            }
            set {
                this.uniqueIndexField = value;
                this.RaisePropertyChanged("uniqueIndex");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEvent = new PropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEvent);
            }
        }
    }
}
