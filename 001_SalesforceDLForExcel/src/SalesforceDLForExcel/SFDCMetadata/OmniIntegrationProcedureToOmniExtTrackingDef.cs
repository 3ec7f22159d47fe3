namespace SalesforceDLForExcel.SFDCMetadata {
    using VeltaVan;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OmniIntegrationProcedure : Metadata {
        
        private string customHtmlTemplatesField;
        
        private string customJavaScriptField;
        
        private string descriptionField;
        
        private string designerCustomizationTypeField;
        
        private string elementTypeComponentMappingField;
        
        private string integrationProcedureInputField;
        
        private string integrationProcedureOutputField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isIntegProcdSignatureAvlField;
        
        private bool isIntegProcdSignatureAvlFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customHtmlTemplates {
            get {
                return this.customHtmlTemplatesField;
            }
            set {
                this.customHtmlTemplatesField = value;
                this.RaisePropertyChanged("customHtmlTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string customJavaScript {
            get {
                return this.customJavaScriptField;
            }
            set {
                this.customJavaScriptField = value;
                this.RaisePropertyChanged("customJavaScript");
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
        public string designerCustomizationType {
            get {
                return this.designerCustomizationTypeField;
            }
            set {
                this.designerCustomizationTypeField = value;
                this.RaisePropertyChanged("designerCustomizationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string elementTypeComponentMapping {
            get {
                return this.elementTypeComponentMappingField;
            }
            set {
                this.elementTypeComponentMappingField = value;
                this.RaisePropertyChanged("elementTypeComponentMapping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string integrationProcedureInput {
            get {
                return this.integrationProcedureInputField;
            }
            set {
                this.integrationProcedureInputField = value;
                this.RaisePropertyChanged("integrationProcedureInput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string integrationProcedureOutput {
            get {
                return this.integrationProcedureOutputField;
            }
            set {
                this.integrationProcedureOutputField = value;
                this.RaisePropertyChanged("integrationProcedureOutput");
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
        public bool isIntegProcdSignatureAvl {
            get {
                return this.isIntegProcdSignatureAvlField;
            }
            set {
                this.isIntegProcdSignatureAvlField = value;
                this.RaisePropertyChanged("isIntegProcdSignatureAvl");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntegProcdSignatureAvlSpecified {
            get {
                return this.isIntegProcdSignatureAvlFieldSpecified;
            }
            set {
                this.isIntegProcdSignatureAvlFieldSpecified = value;
                this.RaisePropertyChanged("isIntegProcdSignatureAvlSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isIntegrationProcedure {
            get {
                return this.isIntegrationProcedureField;
            }
            set {
                this.isIntegrationProcedureField = value;
                this.RaisePropertyChanged("isIntegrationProcedure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntegrationProcedureSpecified {
            get {
                return this.isIntegrationProcedureFieldSpecified;
            }
            set {
                this.isIntegrationProcedureFieldSpecified = value;
                this.RaisePropertyChanged("isIntegrationProcedureSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isManagedUsingStdDesigner {
            get {
                return this.isManagedUsingStdDesignerField;
            }
            set {
                this.isManagedUsingStdDesignerField = value;
                this.RaisePropertyChanged("isManagedUsingStdDesigner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManagedUsingStdDesignerSpecified {
            get {
                return this.isManagedUsingStdDesignerFieldSpecified;
            }
            set {
                this.isManagedUsingStdDesignerFieldSpecified = value;
                this.RaisePropertyChanged("isManagedUsingStdDesignerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isMetadataCacheDisabled {
            get {
                return this.isMetadataCacheDisabledField;
            }
            set {
                this.isMetadataCacheDisabledField = value;
                this.RaisePropertyChanged("isMetadataCacheDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMetadataCacheDisabledSpecified {
            get {
                return this.isMetadataCacheDisabledFieldSpecified;
            }
            set {
                this.isMetadataCacheDisabledFieldSpecified = value;
                this.RaisePropertyChanged("isMetadataCacheDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool isTestProcedure {
            get {
                return this.isTestProcedureField;
            }
            set {
                this.isTestProcedureField = value;
                this.RaisePropertyChanged("isTestProcedure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTestProcedureSpecified {
            get {
                return this.isTestProcedureFieldSpecified;
            }
            set {
                this.isTestProcedureFieldSpecified = value;
                this.RaisePropertyChanged("isTestProcedureSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isWebCompEnabled {
            get {
                return this.isWebCompEnabledField;
            }
            set {
                this.isWebCompEnabledField = value;
                this.RaisePropertyChanged("isWebCompEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWebCompEnabledSpecified {
            get {
                return this.isWebCompEnabledFieldSpecified;
            }
            set {
                this.isWebCompEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isWebCompEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string lastPreviewPage {
            get {
                return this.lastPreviewPageField;
            }
            set {
                this.lastPreviewPageField = value;
                this.RaisePropertyChanged("lastPreviewPage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string nameSpace {
            get {
                return this.nameSpaceField;
            }
            set {
                this.nameSpaceField = value;
                this.RaisePropertyChanged("nameSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniProcessElements", Order=19)]
        public OmniProcessElement[] omniProcessElements {
            get {
                return this.omniProcessElementsField;
            }
            set {
                this.omniProcessElementsField = value;
                this.RaisePropertyChanged("omniProcessElements");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string omniProcessKey {
            get {
                return this.omniProcessKeyField;
            }
            set {
                this.omniProcessKeyField = value;
                this.RaisePropertyChanged("omniProcessKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public OmniProcessType omniProcessType {
            get {
                return this.omniProcessTypeField;
            }
            set {
                this.omniProcessTypeField = value;
                this.RaisePropertyChanged("omniProcessType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
                this.RaisePropertyChanged("overrideKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
                this.RaisePropertyChanged("propertySetConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
                this.RaisePropertyChanged("requiredPermission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string responseCacheType {
            get {
                return this.responseCacheTypeField;
            }
            set {
                this.responseCacheTypeField = value;
                this.RaisePropertyChanged("responseCacheType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                this.RaisePropertyChanged("subType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.RaisePropertyChanged("uniqueName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public double versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
                this.RaisePropertyChanged("versionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string webComponentKey {
            get {
                return this.webComponentKeyField;
            }
            set {
                this.webComponentKeyField = value;
                this.RaisePropertyChanged("webComponentKey");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OmniExtTrackingEventDef : Metadata {
        
        private OmniAnalyticsComponentType componentTypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string inclusionRuleField;
        
        private string masterLabelField;
        
        private string omniExtTrackingDefField;
        
        private string omniExtTrackingEventDefKeyField;
        
        private string payloadTemplateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OmniAnalyticsComponentType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.RaisePropertyChanged("componentType");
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
        public string inclusionRule {
            get {
                return this.inclusionRuleField;
            }
            set {
                this.inclusionRuleField = value;
                this.RaisePropertyChanged("inclusionRule");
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
        public string omniExtTrackingDef {
            get {
                return this.omniExtTrackingDefField;
            }
            set {
                this.omniExtTrackingDefField = value;
                this.RaisePropertyChanged("omniExtTrackingDef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string omniExtTrackingEventDefKey {
            get {
                return this.omniExtTrackingEventDefKeyField;
            }
            set {
                this.omniExtTrackingEventDefKeyField = value;
                this.RaisePropertyChanged("omniExtTrackingEventDefKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string payloadTemplate {
            get {
                return this.payloadTemplateField;
            }
            set {
                this.payloadTemplateField = value;
                this.RaisePropertyChanged("payloadTemplate");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OmniExtTrackingDef : Metadata {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        private string omniExtTrackingDefKeyField;
        
        private OmniExtTrackingEventDef[] omniExtTrackingEventDefsField;
        
        private string trackingFrameworkInformationField;
        
        private ExternalTrackingVendor trackingServiceProviderField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("developerName");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string omniExtTrackingDefKey {
            get {
                return this.omniExtTrackingDefKeyField;
            }
            set {
                this.omniExtTrackingDefKeyField = value;
                this.RaisePropertyChanged("omniExtTrackingDefKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniExtTrackingEventDefs", Order=5)]
        public OmniExtTrackingEventDef[] omniExtTrackingEventDefs {
            get {
                return this.omniExtTrackingEventDefsField;
            }
            set {
                this.omniExtTrackingEventDefsField = value;
                this.RaisePropertyChanged("omniExtTrackingEventDefs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string trackingFrameworkInformation {
            get {
                return this.trackingFrameworkInformationField;
            }
            set {
                this.trackingFrameworkInformationField = value;
                this.RaisePropertyChanged("trackingFrameworkInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ExternalTrackingVendor trackingServiceProvider {
            get {
                return this.trackingServiceProviderField;
            }
            set {
                this.trackingServiceProviderField = value;
                this.RaisePropertyChanged("trackingServiceProvider");
            }
        }
    }
}
