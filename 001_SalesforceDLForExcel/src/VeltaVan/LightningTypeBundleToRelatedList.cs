namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningTypeBundle : Metadata {
        
        private string descriptionField;
        
        private string masterLabelField;
        
        private LightningTypeBundleResource[] resourcesField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resources")]
        public LightningTypeBundleResource[] resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningTypeBundleResource {
        
        private string fileNameField;
        
        private string filePathField;
        
        private string fileTypeField;
        
        private byte[] sourceField;
        
        /// <remarks/>
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        /// <remarks/>
        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningOnboardingConfig : Metadata {
        
        private string collaborationGroupField;
        
        private string customQuestionField;
        
        private System.Nullable<int> feedbackFormDaysFrequencyField;
        
        private bool isCustomField;

        private string masterLabelField;

        private System.Nullable<int> promptDelayTimeField;
        
        private bool sendFeedbackToSalesforceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string collaborationGroup {
            get {
                return this.collaborationGroupField;
            }
            set {
                this.collaborationGroupField = value;
            }
        }
        
        /// <remarks/>
        public string customQuestion {
            get {
                return this.customQuestionField;
            }
            set {
                this.customQuestionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> feedbackFormDaysFrequency {
            get {
                return this.feedbackFormDaysFrequencyField;
            }
            set {
                this.feedbackFormDaysFrequencyField = value;
            }
        }
        
        /// <remarks/>
        public bool isCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> promptDelayTime {
            get {
                return this.promptDelayTimeField;
            }
            set {
                this.promptDelayTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool sendFeedbackToSalesforce {
            get {
                return this.sendFeedbackToSalesforceField;
            }
            set {
                this.sendFeedbackToSalesforceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningMessageChannel : Metadata {
        
        private string descriptionField;
        
        private bool isExposedField;
        
        private bool isExposedFieldSpecified;
        
        private LightningMessageField[] lightningMessageFieldsField;
        
        private string masterLabelField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool isExposed {
            get {
                return this.isExposedField;
            }
            set {
                this.isExposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExposedSpecified {
            get {
                return this.isExposedFieldSpecified;
            }
            set {
                this.isExposedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lightningMessageFields")]
        public LightningMessageField[] lightningMessageFields {
            get {
                return this.lightningMessageFieldsField;
            }
            set {
                this.lightningMessageFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningMessageField {
        
        private string descriptionField;
        
        private string fieldNameField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningExperienceTheme : Metadata {
        
        private string defaultBrandingSetField;
        
        private string descriptionField;
        
        private string designSystemVersionField;
        
        private bool isDarkModeEnabledField;
        
        private bool isDarkModeEnabledFieldSpecified;
        
        private string masterLabelField;

        private bool shouldOverrideLoadingImageField;

        private bool shouldOverrideLoadingImageFieldSpecified;
        
        /// <remarks/>
        public string defaultBrandingSet {
            get {
                return this.defaultBrandingSetField;
            }
            set {
                this.defaultBrandingSetField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string designSystemVersion {
            get {
                return this.designSystemVersionField;
            }
            set {
                this.designSystemVersionField = value;
            }
        }
        
        /// <remarks/>
        public bool isDarkModeEnabled {
            get {
                return this.isDarkModeEnabledField;
            }
            set {
                this.isDarkModeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDarkModeEnabledSpecified {
            get {
                return this.isDarkModeEnabledFieldSpecified;
            }
            set {
                this.isDarkModeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public bool shouldOverrideLoadingImage {
            get {
                return this.shouldOverrideLoadingImageField;
            }
            set {
                this.shouldOverrideLoadingImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldOverrideLoadingImageSpecified {
            get {
                return this.shouldOverrideLoadingImageFieldSpecified;
            }
            set {
                this.shouldOverrideLoadingImageFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningComponentBundle : Metadata {
        
        private byte[] aiField;
        
        private double apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private string[] capabilitiesField;
        
        private string descriptionField;
        
        private bool isExplicitImportField;
        
        private bool isExplicitImportFieldSpecified;
        
        private bool isExposedField;
        
        private bool isExposedFieldSpecified;
        
        private LwcResource[] lwcResourcesField;
        
        private string masterLabelField;
        
        private string runtimeNamespaceField;
        
        private byte[] targetConfigsField;
        
        private string[] targetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ai {
            get {
                return this.aiField;
            }
            set {
                this.aiField = value;
            }
        }
        
        /// <remarks/>
        public double apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("capability", IsNullable=false)]
        public string[] capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool isExplicitImport {
            get {
                return this.isExplicitImportField;
            }
            set {
                this.isExplicitImportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExplicitImportSpecified {
            get {
                return this.isExplicitImportFieldSpecified;
            }
            set {
                this.isExplicitImportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isExposed {
            get {
                return this.isExposedField;
            }
            set {
                this.isExposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExposedSpecified {
            get {
                return this.isExposedFieldSpecified;
            }
            set {
                this.isExposedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("lwcResource", IsNullable=false)]
        public LwcResource[] lwcResources {
            get {
                return this.lwcResourcesField;
            }
            set {
                this.lwcResourcesField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string runtimeNamespace {
            get {
                return this.runtimeNamespaceField;
            }
            set {
                this.runtimeNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] targetConfigs {
            get {
                return this.targetConfigsField;
            }
            set {
                this.targetConfigsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("target", IsNullable=false)]
        public string[] targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LwcResource {
        
        private string filePathField;
        
        private byte[] sourceField;
        
        /// <remarks/>
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningBolt : Metadata {
        
        private LightningBoltCategory categoryField;
        
        private LightningBoltFeatures[] lightningBoltFeaturesField;
        
        private LightningBoltImages[] lightningBoltImagesField;
        
        private LightningBoltItems[] lightningBoltItemsField;
        
        private string masterLabelField;
        
        private string publisherField;

        private string summaryField;
        
        /// <remarks/>
        public LightningBoltCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lightningBoltFeatures")]
        public LightningBoltFeatures[] lightningBoltFeatures {
            get {
                return this.lightningBoltFeaturesField;
            }
            set {
                this.lightningBoltFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lightningBoltImages")]
        public LightningBoltImages[] lightningBoltImages {
            get {
                return this.lightningBoltImagesField;
            }
            set {
                this.lightningBoltImagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lightningBoltItems")]
        public LightningBoltItems[] lightningBoltItems {
            get {
                return this.lightningBoltItemsField;
            }
            set {
                this.lightningBoltItemsField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
        
        /// <remarks/>
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningBoltFeatures {
        
        private string descriptionField;
        
        private int orderField;
        
        private string titleField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningBoltImages {
        
        private string imageField;
        
        private int orderField;
        
        /// <remarks/>
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LightningBoltItems {
        
        private string nameField;
        
        private string typeField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LeadConvertSettings : Metadata {
        
        private bool allowOwnerChangeField;
        
        private bool allowOwnerChangeFieldSpecified;
        
        private VisibleOrRequired opportunityCreationOptionsField;
        
        private bool opportunityCreationOptionsFieldSpecified;
        
        /// <remarks/>
        public bool allowOwnerChange {
            get {
                return this.allowOwnerChangeField;
            }
            set {
                this.allowOwnerChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowOwnerChangeSpecified {
            get {
                return this.allowOwnerChangeFieldSpecified;
            }
            set {
                this.allowOwnerChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public VisibleOrRequired opportunityCreationOptions {
            get {
                return this.opportunityCreationOptionsField;
            }
            set {
                this.opportunityCreationOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opportunityCreationOptionsSpecified {
            get {
                return this.opportunityCreationOptionsFieldSpecified;
            }
            set {
                this.opportunityCreationOptionsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Layout : Metadata {
        
        private string[] customButtonsField;
        
        private CustomConsoleComponents customConsoleComponentsField;
        
        private bool emailDefaultField;
        
        private bool emailDefaultFieldSpecified;
        
        private string[] excludeButtonsField;
        
        private FeedLayout feedLayoutField;
        
        private LayoutHeader[] headersField;
        
        private LayoutSection[] layoutSectionsField;
        
        private MiniLayout miniLayoutField;
        
        private string[] multilineLayoutFieldsField;
        
        private PlatformActionList platformActionListField;
        
        private QuickActionListItem[] quickActionListField;
        
        private RelatedContentItem[] relatedContentField;
        
        private RelatedListItem[] relatedListsField;
        
        private string[] relatedObjectsField;
        
        private bool runAssignmentRulesDefaultField;
        
        private bool runAssignmentRulesDefaultFieldSpecified;
        
        private bool showEmailCheckboxField;
        
        private bool showEmailCheckboxFieldSpecified;
        
        private bool showHighlightsPanelField;
        
        private bool showHighlightsPanelFieldSpecified;
        
        private bool showInteractionLogPanelField;
        
        private bool showInteractionLogPanelFieldSpecified;
        
        private bool showKnowledgeComponentField;
        
        private bool showKnowledgeComponentFieldSpecified;
        
        private bool showRunAssignmentRulesCheckboxField;
        
        private bool showRunAssignmentRulesCheckboxFieldSpecified;
        
        private bool showSolutionSectionField;
        
        private bool showSolutionSectionFieldSpecified;
        
        private bool showSubmitAndAttachButtonField;
        
        private bool showSubmitAndAttachButtonFieldSpecified;
        
        private SummaryLayout summaryLayoutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customButtons")]
        public string[] customButtons {
            get {
                return this.customButtonsField;
            }
            set {
                this.customButtonsField = value;
            }
        }
        
        /// <remarks/>
        public CustomConsoleComponents customConsoleComponents {
            get {
                return this.customConsoleComponentsField;
            }
            set {
                this.customConsoleComponentsField = value;
            }
        }
        
        /// <remarks/>
        public bool emailDefault {
            get {
                return this.emailDefaultField;
            }
            set {
                this.emailDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailDefaultSpecified {
            get {
                return this.emailDefaultFieldSpecified;
            }
            set {
                this.emailDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeButtons")]
        public string[] excludeButtons {
            get {
                return this.excludeButtonsField;
            }
            set {
                this.excludeButtonsField = value;
            }
        }
        
        /// <remarks/>
        public FeedLayout feedLayout {
            get {
                return this.feedLayoutField;
            }
            set {
                this.feedLayoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("headers")]
        public LayoutHeader[] headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutSections")]
        public LayoutSection[] layoutSections {
            get {
                return this.layoutSectionsField;
            }
            set {
                this.layoutSectionsField = value;
            }
        }
        
        /// <remarks/>
        public MiniLayout miniLayout {
            get {
                return this.miniLayoutField;
            }
            set {
                this.miniLayoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("multilineLayoutFields")]
        public string[] multilineLayoutFields {
            get {
                return this.multilineLayoutFieldsField;
            }
            set {
                this.multilineLayoutFieldsField = value;
            }
        }
        
        /// <remarks/>
        public PlatformActionList platformActionList {
            get {
                return this.platformActionListField;
            }
            set {
                this.platformActionListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("quickActionListItems", IsNullable=false)]
        public QuickActionListItem[] quickActionList {
            get {
                return this.quickActionListField;
            }
            set {
                this.quickActionListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("relatedContentItems", IsNullable=false)]
        public RelatedContentItem[] relatedContent {
            get {
                return this.relatedContentField;
            }
            set {
                this.relatedContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedLists")]
        public RelatedListItem[] relatedLists {
            get {
                return this.relatedListsField;
            }
            set {
                this.relatedListsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedObjects")]
        public string[] relatedObjects {
            get {
                return this.relatedObjectsField;
            }
            set {
                this.relatedObjectsField = value;
            }
        }
        
        /// <remarks/>
        public bool runAssignmentRulesDefault {
            get {
                return this.runAssignmentRulesDefaultField;
            }
            set {
                this.runAssignmentRulesDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runAssignmentRulesDefaultSpecified {
            get {
                return this.runAssignmentRulesDefaultFieldSpecified;
            }
            set {
                this.runAssignmentRulesDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showEmailCheckbox {
            get {
                return this.showEmailCheckboxField;
            }
            set {
                this.showEmailCheckboxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEmailCheckboxSpecified {
            get {
                return this.showEmailCheckboxFieldSpecified;
            }
            set {
                this.showEmailCheckboxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showHighlightsPanel {
            get {
                return this.showHighlightsPanelField;
            }
            set {
                this.showHighlightsPanelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHighlightsPanelSpecified {
            get {
                return this.showHighlightsPanelFieldSpecified;
            }
            set {
                this.showHighlightsPanelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showInteractionLogPanel {
            get {
                return this.showInteractionLogPanelField;
            }
            set {
                this.showInteractionLogPanelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInteractionLogPanelSpecified {
            get {
                return this.showInteractionLogPanelFieldSpecified;
            }
            set {
                this.showInteractionLogPanelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showKnowledgeComponent {
            get {
                return this.showKnowledgeComponentField;
            }
            set {
                this.showKnowledgeComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showKnowledgeComponentSpecified {
            get {
                return this.showKnowledgeComponentFieldSpecified;
            }
            set {
                this.showKnowledgeComponentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showRunAssignmentRulesCheckbox {
            get {
                return this.showRunAssignmentRulesCheckboxField;
            }
            set {
                this.showRunAssignmentRulesCheckboxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showRunAssignmentRulesCheckboxSpecified {
            get {
                return this.showRunAssignmentRulesCheckboxFieldSpecified;
            }
            set {
                this.showRunAssignmentRulesCheckboxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showSolutionSection {
            get {
                return this.showSolutionSectionField;
            }
            set {
                this.showSolutionSectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSolutionSectionSpecified {
            get {
                return this.showSolutionSectionFieldSpecified;
            }
            set {
                this.showSolutionSectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showSubmitAndAttachButton {
            get {
                return this.showSubmitAndAttachButtonField;
            }
            set {
                this.showSubmitAndAttachButtonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSubmitAndAttachButtonSpecified {
            get {
                return this.showSubmitAndAttachButtonFieldSpecified;
            }
            set {
                this.showSubmitAndAttachButtonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public SummaryLayout summaryLayout {
            get {
                return this.summaryLayoutField;
            }
            set {
                this.summaryLayoutField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomConsoleComponents {
        
        private Container[] primaryTabComponentsField;
        
        private Container[] subtabComponentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("containers", IsNullable=false)]
        public Container[] primaryTabComponents {
            get {
                return this.primaryTabComponentsField;
            }
            set {
                this.primaryTabComponentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("containers", IsNullable=false)]
        public Container[] subtabComponents {
            get {
                return this.subtabComponentsField;
            }
            set {
                this.subtabComponentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Container {
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private bool isContainerAutoSizeEnabledField;
        
        private string regionField;
        
        private SidebarComponent[] sidebarComponentsField;
        
        private string styleField;
        
        private string unitField;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        /// <remarks/>
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isContainerAutoSizeEnabled {
            get {
                return this.isContainerAutoSizeEnabledField;
            }
            set {
                this.isContainerAutoSizeEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sidebarComponents")]
        public SidebarComponent[] sidebarComponents {
            get {
                return this.sidebarComponentsField;
            }
            set {
                this.sidebarComponentsField = value;
            }
        }
        
        /// <remarks/>
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <remarks/>
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        /// <remarks/>
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SidebarComponent {
        
        private string componentTypeField;
        
        private string createActionField;
        
        private bool enableLinkingField;
        
        private bool enableLinkingFieldSpecified;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private string labelField;
        
        private string lookupField;
        
        private string pageField;
        
        private RelatedList[] relatedListsField;
        
        private string unitField;
        
        private string updateActionField;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        /// <remarks/>
        public string componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
            }
        }
        
        /// <remarks/>
        public string createAction {
            get {
                return this.createActionField;
            }
            set {
                this.createActionField = value;
            }
        }
        
        /// <remarks/>
        public bool enableLinking {
            get {
                return this.enableLinkingField;
            }
            set {
                this.enableLinkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLinkingSpecified {
            get {
                return this.enableLinkingFieldSpecified;
            }
            set {
                this.enableLinkingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string lookup {
            get {
                return this.lookupField;
            }
            set {
                this.lookupField = value;
            }
        }
        
        /// <remarks/>
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedLists")]
        public RelatedList[] relatedLists {
            get {
                return this.relatedListsField;
            }
            set {
                this.relatedListsField = value;
            }
        }
        
        /// <remarks/>
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        /// <remarks/>
        public string updateAction {
            get {
                return this.updateActionField;
            }
            set {
                this.updateActionField = value;
            }
        }
        
        /// <remarks/>
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RelatedList {
        
        private bool hideOnDetailField;
        
        private string nameField;
        
        /// <remarks/>
        public bool hideOnDetail {
            get {
                return this.hideOnDetailField;
            }
            set {
                this.hideOnDetailField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
