namespace VeltaVan {
    using SalesforceDLForExcel.SFDCMetadata;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RecordAlertTemplate : Metadata {
        
        private string descriptionField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string recordAlertCategoryField;
        
        private string subjectField;
        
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
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
        public string recordAlertCategory {
            get {
                return this.recordAlertCategoryField;
            }
            set {
                this.recordAlertCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class UiPreviewMessageTabDef : Metadata {
        
        private bool isActiveField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string labelField;
        
        private string lightningComponentDefField;
        
        private SupportedChannel supportedChannelField;
        
        private string tabNameField;
        
        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
        public string lightningComponentDef {
            get {
                return this.lightningComponentDefField;
            }
            set {
                this.lightningComponentDefField = value;
            }
        }
        
        /// <remarks/>
        public SupportedChannel supportedChannel {
            get {
                return this.supportedChannelField;
            }
            set {
                this.supportedChannelField = value;
            }
        }
        
        /// <remarks/>
        public string tabName {
            get {
                return this.tabNameField;
            }
            set {
                this.tabNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class GenOpPlanEligibilityConfig : Metadata {
        
        private string eligibilityResultVariableNameField;
        
        private string failureReasonOutputVariableNameField;
        
        private string flowField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string targetIdInputVariableNameField;
        
        private string targetObjectTypeField;
        
        /// <remarks/>
        public string eligibilityResultVariableName {
            get {
                return this.eligibilityResultVariableNameField;
            }
            set {
                this.eligibilityResultVariableNameField = value;
            }
        }
        
        /// <remarks/>
        public string failureReasonOutputVariableName {
            get {
                return this.failureReasonOutputVariableNameField;
            }
            set {
                this.failureReasonOutputVariableNameField = value;
            }
        }
        
        /// <remarks/>
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
        public string targetIdInputVariableName {
            get {
                return this.targetIdInputVariableNameField;
            }
            set {
                this.targetIdInputVariableNameField = value;
            }
        }
        
        /// <remarks/>
        public string targetObjectType {
            get {
                return this.targetObjectTypeField;
            }
            set {
                this.targetObjectTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AppExplorationDataConsent : Metadata {
        
        private string applicationNameField;
        
        private string availableObjectsField;
        
        private string enabledObjectsField;
        
        private bool isProjectAccessEnabledField;
        
        private bool isProjectAccessEnabledFieldSpecified;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string projectNameField;
        
        /// <remarks/>
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
            }
        }
        
        /// <remarks/>
        public string availableObjects {
            get {
                return this.availableObjectsField;
            }
            set {
                this.availableObjectsField = value;
            }
        }
        
        /// <remarks/>
        public string enabledObjects {
            get {
                return this.enabledObjectsField;
            }
            set {
                this.enabledObjectsField = value;
            }
        }
        
        /// <remarks/>
        public bool isProjectAccessEnabled {
            get {
                return this.isProjectAccessEnabledField;
            }
            set {
                this.isProjectAccessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProjectAccessEnabledSpecified {
            get {
                return this.isProjectAccessEnabledFieldSpecified;
            }
            set {
                this.isProjectAccessEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RecAlrtDataSrcExpSetDef : Metadata {
        
        private string expressionSetDefinitionField;
        
        private string expressionSetObjectField;
        
        private bool isActiveField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string recordAlertDataSourceField;
        
        /// <remarks/>
        public string expressionSetDefinition {
            get {
                return this.expressionSetDefinitionField;
            }
            set {
                this.expressionSetDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public string expressionSetObject {
            get {
                return this.expressionSetObjectField;
            }
            set {
                this.expressionSetObjectField = value;
            }
        }
        
        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
        public string recordAlertDataSource {
            get {
                return this.recordAlertDataSourceField;
            }
            set {
                this.recordAlertDataSourceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DocumentCategory : Metadata {
        
        private string descriptionField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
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
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
    public partial class RecordAlertDataSource : Metadata {
        
        private string apexClassField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private RecordAlertDataSourceType typeField;
        
        /// <remarks/>
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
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
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
        public RecordAlertDataSourceType type {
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
    public partial class MobileSecurityPolicy : Metadata {
        
        private System.DateTime effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private bool isEnabledField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private MobileSecurityMobilePlatform mobilePlatformField;
        
        private bool mobilePlatformFieldSpecified;
        
        private string mobileSecurityAssignmentField;
        
        private string ruleValueField;
        
        private MobileSecurityPolicyRuleValueType ruleValueTypeField;
        
        private MobileSecurityPolicySeverityLevel severityLevelField;
        
        private MobileSecurityPolicyType typeField;
        
        /// <remarks/>
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
        public MobileSecurityMobilePlatform mobilePlatform {
            get {
                return this.mobilePlatformField;
            }
            set {
                this.mobilePlatformField = value;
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
            }
        }
        
        /// <remarks/>
        public string mobileSecurityAssignment {
            get {
                return this.mobileSecurityAssignmentField;
            }
            set {
                this.mobileSecurityAssignmentField = value;
            }
        }
        
        /// <remarks/>
        public string ruleValue {
            get {
                return this.ruleValueField;
            }
            set {
                this.ruleValueField = value;
            }
        }
        
        /// <remarks/>
        public MobileSecurityPolicyRuleValueType ruleValueType {
            get {
                return this.ruleValueTypeField;
            }
            set {
                this.ruleValueTypeField = value;
            }
        }
        
        /// <remarks/>
        public MobileSecurityPolicySeverityLevel severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
            }
        }
        
        /// <remarks/>
        public MobileSecurityPolicyType type {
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
    public partial class VirtualVisitConfig : Metadata {
        
        private VirtualVisitComprehendServiceType comprehendServiceTypeField;
        
        private bool comprehendServiceTypeFieldSpecified;
        
        private string experienceCloudSiteUrlField;
        
        private string externalMsgServiceIdentifierField;
        
        private string externalRoleIdentifierField;
        
        private string externalUserIdentifierField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string messagingRegionField;
        
        private string namedCredentialField;
        
        private string storageBucketNameField;
        
        private VirtualVisitUsageType usageTypeField;
        
        private bool usageTypeFieldSpecified;
        
        private string videoCallApptTypeValueField;
        
        private string videoControlRegionField;
        
        private VirtualVisitVisitRegion visitRegionField;
        
        private bool visitRegionFieldSpecified;
        
        /// <remarks/>
        public VirtualVisitComprehendServiceType comprehendServiceType {
            get {
                return this.comprehendServiceTypeField;
            }
            set {
                this.comprehendServiceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool comprehendServiceTypeSpecified {
            get {
                return this.comprehendServiceTypeFieldSpecified;
            }
            set {
                this.comprehendServiceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string experienceCloudSiteUrl {
            get {
                return this.experienceCloudSiteUrlField;
            }
            set {
                this.experienceCloudSiteUrlField = value;
            }
        }

        /// <remarks/>
        public string externalMsgServiceIdentifier {
            get {
                return this.externalMsgServiceIdentifierField;
            }
            set {
                this.externalMsgServiceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string externalRoleIdentifier {
            get {
                return this.externalRoleIdentifierField;
            }
            set {
                this.externalRoleIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string externalUserIdentifier {
            get {
                return this.externalUserIdentifierField;
            }
            set {
                this.externalUserIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
        public string messagingRegion {
            get {
                return this.messagingRegionField;
            }
            set {
                this.messagingRegionField = value;
            }
        }
        
        /// <remarks/>
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        /// <remarks/>
        public string storageBucketName {
            get {
                return this.storageBucketNameField;
            }
            set {
                this.storageBucketNameField = value;
            }
        }
        
        /// <remarks/>
        public VirtualVisitUsageType usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTypeSpecified {
            get {
                return this.usageTypeFieldSpecified;
            }
            set {
                this.usageTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string videoCallApptTypeValue {
            get {
                return this.videoCallApptTypeValueField;
            }
            set {
                this.videoCallApptTypeValueField = value;
            }
        }
        
        /// <remarks/>
        public string videoControlRegion {
            get {
                return this.videoControlRegionField;
            }
            set {
                this.videoControlRegionField = value;
            }
        }
        
        /// <remarks/>
        public VirtualVisitVisitRegion visitRegion {
            get {
                return this.visitRegionField;
            }
            set {
                this.visitRegionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visitRegionSpecified {
            get {
                return this.visitRegionFieldSpecified;
            }
            set {
                this.visitRegionFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PipelineInspMetricConfig : Metadata {
        
        private bool isCumulativeField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private PipelineInspectionMetric metricField;
        
        /// <remarks/>
        public bool isCumulative {
            get {
                return this.isCumulativeField;
            }
            set {
                this.isCumulativeField = value;
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
        public PipelineInspectionMetric metric {
            get {
                return this.metricField;
            }
            set {
                this.metricField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformEventSubscriberConfig : Metadata {
        
        private int batchSizeField;
        
        private bool batchSizeFieldSpecified;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private int numPartitionsField;
        
        private bool numPartitionsFieldSpecified;
        
        private string partitionKeyField;
        
        private string platformEventConsumerField;
        
        private string userField;
        
        /// <remarks/>
        public int batchSize {
            get {
                return this.batchSizeField;
            }
            set {
                this.batchSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchSizeSpecified {
            get {
                return this.batchSizeFieldSpecified;
            }
            set {
                this.batchSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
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
        public int numPartitions {
            get {
                return this.numPartitionsField;
            }
            set {
                this.numPartitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numPartitionsSpecified {
            get {
                return this.numPartitionsFieldSpecified;
            }
            set {
                this.numPartitionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string partitionKey {
            get {
                return this.partitionKeyField;
            }
            set {
                this.partitionKeyField = value;
            }
        }
        
        /// <remarks/>
        public string platformEventConsumer {
            get {
                return this.platformEventConsumerField;
            }
            set {
                this.platformEventConsumerField = value;
            }
        }
        
        /// <remarks/>
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DataConnectorError : Metadata {
        
        private string externalNameField;
        
        private string masterLabelField;
        
        private LocalizedValue[] translationsField;
        
        /// <remarks/>
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("translations")]
        public LocalizedValue[] translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LocalizedValue {
        
        private TranslationAspect aspectField;
        
        private bool aspectFieldSpecified;
        
        private string languageField;
        
        private bool outOfDateField;
        
        private bool outOfDateFieldSpecified;
        
        private string valueField;
        
        /// <remarks/>
        public TranslationAspect aspect {
            get {
                return this.aspectField;
            }
            set {
                this.aspectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aspectSpecified {
            get {
                return this.aspectFieldSpecified;
            }
            set {
                this.aspectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public bool outOfDate {
            get {
                return this.outOfDateField;
            }
            set {
                this.outOfDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outOfDateSpecified {
            get {
                return this.outOfDateFieldSpecified;
            }
            set {
                this.outOfDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DataConnectorAttributeOpt : Metadata {
        
        private DataConnectorCapability[] capabilitiesField;
        
        private string conditionAttributesField;
        
        private string externalNameField;
        
        private string masterLabelField;
        
        private int orderField;
        
        private LocalizedValue[] translationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capabilities")]
        public DataConnectorCapability[] capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        /// <remarks/>
        public string conditionAttributes {
            get {
                return this.conditionAttributesField;
            }
            set {
                this.conditionAttributesField = value;
            }
        }
        
        /// <remarks/>
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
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
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("translations")]
        public LocalizedValue[] translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DataConnectorAttribute : Metadata {
        
        private DataConnectorCapability[] capabilitiesField;
        
        private string commandField;
        
        private string commandAttributesField;
        
        private DataConnectorDataType dataTypeField;
        
        private string defaultValueField;
        
        private bool editableField;
        
        private bool editableFieldSpecified;
        
        private string externalNameField;
        
        private string masterLabelField;
        
        private string maxField;
        
        private string minField;
        
        private int orderField;
        
        private string patternField;
        
        private string placeholderField;
        
        private bool readonlyField;
        
        private bool readonlyFieldSpecified;
        
        private bool requiredField;
        
        private bool requiredFieldSpecified;
        
        private bool secureField;
        
        private bool secureFieldSpecified;
        
        private string tooltipField;
        
        private LocalizedValue[] translationsField;
        
        private string validationMessageErrorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capabilities")]
        public DataConnectorCapability[] capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        /// <remarks/>
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
            }
        }
        
        /// <remarks/>
        public string commandAttributes {
            get {
                return this.commandAttributesField;
            }
            set {
                this.commandAttributesField = value;
            }
        }
        
        /// <remarks/>
        public DataConnectorDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        /// <remarks/>
        public bool editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editableSpecified {
            get {
                return this.editableFieldSpecified;
            }
            set {
                this.editableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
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
        public string max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
            }
        }
        
        /// <remarks/>
        public string min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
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
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
        
        /// <remarks/>
        public string placeholder {
            get {
                return this.placeholderField;
            }
            set {
                this.placeholderField = value;
            }
        }
        
        /// <remarks/>
        public bool @readonly {
            get {
                return this.readonlyField;
            }
            set {
                this.readonlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readonlySpecified {
            get {
                return this.readonlyFieldSpecified;
            }
            set {
                this.readonlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSpecified {
            get {
                return this.requiredFieldSpecified;
            }
            set {
                this.requiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool secure {
            get {
                return this.secureField;
            }
            set {
                this.secureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secureSpecified {
            get {
                return this.secureFieldSpecified;
            }
            set {
                this.secureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("translations")]
        public LocalizedValue[] translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
            }
        }
        
        /// <remarks/>
        public string validationMessageError {
            get {
                return this.validationMessageErrorField;
            }
            set {
                this.validationMessageErrorField = value;
            }
        }
    }
}
