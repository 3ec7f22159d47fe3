namespace SalesforceDLForExcel.SFDCMetadata
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class SchedulingRecipeSetting : System.ComponentModel.INotifyPropertyChanged {
		
		private bool activeField;
		
		private bool activeFieldSpecified;

		private string criteriaField;
		private string descriptionField;
		private string expectedBehaviorField;
		private int lklThresholdField;
		private bool lklThresholdFieldSpecified;
		private string nameField;
		private string postActionsField;

		private int priorityField;
		
		private bool priorityFieldSpecified;
		
		private int scenarioSpecificField;
		
		private bool scenarioSpecificFieldSpecified;

		private string scenarioTypeField;
		private string schedulingPolicyField;
		private bool semiAutomatedField;
		
		private bool semiAutomatedFieldSpecified;

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName){
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null) {
						handler(this, new PropertyChangedEventArgs(propertyName));
				}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool active {
			get {
				return this.activeField;
			}
			set {
				this.activeField = value;
				RaisePropertyChanged("active");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool activeSpecified {
			get {
				return this.activeFieldSpecified;
			}
			set {
				this.activeFieldSpecified = value;
				RaisePropertyChanged("activeSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string criteria {
			get {
				return this.criteriaField;
			}
			set {
				this.criteriaField = value;
				RaisePropertyChanged("criteria");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				RaisePropertyChanged("description");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string expectedBehavior {
			get {
				return this.expectedBehaviorField;
			}
			set {
				this.expectedBehaviorField = value;
				RaisePropertyChanged("expectedBehavior");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public int lklThreshold {
			get {
				return this.lklThresholdField;
			}
			set {
				this.lklThresholdField = value;
				RaisePropertyChanged("lklThreshold");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lklThresholdSpecified {
			get {
				return this.lklThresholdFieldSpecified;
			}
			set {
				this.lklThresholdFieldSpecified = value;
				RaisePropertyChanged("lklThresholdSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				RaisePropertyChanged("name");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string postActions {
			get {
				return this.postActionsField;
			}
			set {
				this.postActionsField = value;
				RaisePropertyChanged("postActions");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public int priority {
			get {
				return this.priorityField;
			}
			set {
				this.priorityField = value;
				RaisePropertyChanged("priority");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool prioritySpecified {
			get {
				return this.priorityFieldSpecified;
			}
			set {
				this.priorityFieldSpecified = value;
				RaisePropertyChanged("prioritySpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public int scenarioSpecific {
			get {
				return this.scenarioSpecificField;
			}
			set {
				this.scenarioSpecificField = value;
				RaisePropertyChanged("scenarioSpecific");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool scenarioSpecificSpecified {
			get {
				return this.scenarioSpecificFieldSpecified;
			}
			set {
				this.scenarioSpecificFieldSpecified = value;
				RaisePropertyChanged("scenarioSpecificSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public string scenarioType {
			get {
				return this.scenarioTypeField;
			}
			set {
				this.scenarioTypeField = value;
				RaisePropertyChanged("scenarioType");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public string schedulingPolicy {
			get {
				return this.schedulingPolicyField;
			}
			set {
				this.schedulingPolicyField = value;
				RaisePropertyChanged("schedulingPolicy");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool semiAutomated {
			get {
				return this.semiAutomatedField;
			}
			set {
				this.semiAutomatedField = value;
				RaisePropertyChanged("semiAutomated");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool semiAutomatedSpecified {
			get {
				return this.semiAutomatedFieldSpecified;
			}
			set {
				this.semiAutomatedFieldSpecified = value;
				RaisePropertyChanged("semiAutomatedSpecified");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class SchedulingObjective : Metadata {
		private string descriptionField;
		
		private bool isProtectedField;

		private bool isProtectedFieldSpecified;
		
		private string masterLabelField;
		
		private SchedulingCategory schedulingCategoryField;
		
		private SchedulingObjectiveParameter[] schedulingObjectiveParametersField;
		
		private SchedulingObjectiveType schedulingObjectiveTypeField;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				RaisePropertyChanged("description");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool isProtected {
			get {
				return this.isProtectedField;
			}
			set {
				this.isProtectedField = value;
				RaisePropertyChanged("isProtected");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isProtectedSpecified {
			get {
				return this.isProtectedFieldSpecified;
			}
			set {
				this.isProtectedFieldSpecified = value;
				RaisePropertyChanged("isProtectedSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string masterLabel {
			get {
				return this.masterLabelField;
			}
			set {
				this.masterLabelField = value;
				RaisePropertyChanged("masterLabel");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public SchedulingCategory schedulingCategory {
			get {
				return this.schedulingCategoryField;
			}
			set {
				this.schedulingCategoryField = value;
				RaisePropertyChanged("schedulingCategory");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("schedulingObjectiveParameters", Order=4)]
		public SchedulingObjectiveParameter[] schedulingObjectiveParameters {
			get {
				return this.schedulingObjectiveParametersField;
			}
			set {
				this.schedulingObjectiveParametersField = value;
				RaisePropertyChanged("schedulingObjectiveParameters");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public SchedulingObjectiveType schedulingObjectiveType {
			get {
				return this.schedulingObjectiveTypeField;
			}
			set {
				this.schedulingObjectiveTypeField = value;
				RaisePropertyChanged("schedulingObjectiveType");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class SchedulingObjectiveParameter : System.ComponentModel.INotifyPropertyChanged {
		
		private ObjectiveParameterKey parameterKeyField;
		
		private string valueField;

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName){
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null) {
						handler(this, new PropertyChangedEventArgs(propertyName));
				}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public ObjectiveParameterKey parameterKey {
			get {
				return this.parameterKeyField;
			}
			set {
				this.parameterKeyField = value;
				RaisePropertyChanged("parameterKey");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				RaisePropertyChanged("value");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class SamlSsoConfig : Metadata {
		
		private string attributeNameField;
		
		private string attributeNameIdFormatField;
		
		private string decryptionCertificateField;
		
		private string errorUrlField;
		
		private string executionUserIdField;
		
		private SamlIdentityLocationType identityLocationField;
		
		private SamlIdentityType identityMappingField;
		
		private string issuerField;
		
		private string loginUrlField;
		
		private string logoutUrlField;
		
		private string nameField;
		
		private string oauthTokenEndpointField;
		
		private bool redirectBindingField;

		private bool redirectBindingFieldSpecified;

		private string requestSignatureMethodField;
		private string requestSigningCertIdField;
		private string salesforceLoginUrlField;
		private string samlEntityIdField;
		private string samlJitHandlerIdField;
		private SamlType samlVersionField;
		
		private SamlSpSLOBinding singleLogoutBindingField;

		private bool singleLogoutBindingFieldSpecified;
		private string singleLogoutUrlField;
		private bool useConfigRequestMethodField;
		
		private bool useConfigRequestMethodFieldSpecified;

		private bool useSameDigestAlgoForSigningField;
		
		private bool useSameDigestAlgoForSigningFieldSpecified;
		
		private bool userProvisioningField;
		
		private bool userProvisioningFieldSpecified;

		private string validationCertField;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string attributeName {
			get {
				return this.attributeNameField;
			}
			set {
				this.attributeNameField = value;
				RaisePropertyChanged("attributeName");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string attributeNameIdFormat {
			get {
				return this.attributeNameIdFormatField;
			}
			set {
				this.attributeNameIdFormatField = value;
				RaisePropertyChanged("attributeNameIdFormat");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string decryptionCertificate {
			get {
				return this.decryptionCertificateField;
			}
			set {
				this.decryptionCertificateField = value;
				RaisePropertyChanged("decryptionCertificate");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string errorUrl {
			get {
				return this.errorUrlField;
			}
			set {
				this.errorUrlField = value;
				RaisePropertyChanged("errorUrl");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string executionUserId {
			get {
				return this.executionUserIdField;
			}
			set {
				this.executionUserIdField = value;
				RaisePropertyChanged("executionUserId");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public SamlIdentityLocationType identityLocation {
			get {
				return this.identityLocationField;
			}
			set {
				this.identityLocationField = value;
				RaisePropertyChanged("identityLocation");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public SamlIdentityType identityMapping {
			get {
				return this.identityMappingField;
			}
			set {
				this.identityMappingField = value;
				RaisePropertyChanged("identityMapping");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string issuer {
			get {
				return this.issuerField;
			}
			set {
				this.issuerField = value;
				RaisePropertyChanged("issuer");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string loginUrl {
			get {
				return this.loginUrlField;
			}
			set {
				this.loginUrlField = value;
				RaisePropertyChanged("loginUrl");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public string logoutUrl {
			get {
				return this.logoutUrlField;
			}
			set {
				this.logoutUrlField = value;
				RaisePropertyChanged("logoutUrl");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				RaisePropertyChanged("name");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public string oauthTokenEndpoint {
			get {
				return this.oauthTokenEndpointField;
			}
			set {
				this.oauthTokenEndpointField = value;
				RaisePropertyChanged("oauthTokenEndpoint");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public bool redirectBinding {
			get {
				return this.redirectBindingField;
			}
			set {
				this.redirectBindingField = value;
				RaisePropertyChanged("redirectBinding");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool redirectBindingSpecified {
			get {
				return this.redirectBindingFieldSpecified;
			}
			set {
				this.redirectBindingFieldSpecified = value;
				RaisePropertyChanged("redirectBindingSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public string requestSignatureMethod {
			get {
				return this.requestSignatureMethodField;
			}
			set {
				this.requestSignatureMethodField = value;
				RaisePropertyChanged("requestSignatureMethod");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public string requestSigningCertId {
			get {
				return this.requestSigningCertIdField;
			}
			set {
				this.requestSigningCertIdField = value;
				RaisePropertyChanged("requestSigningCertId");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public string salesforceLoginUrl {
			get {
				return this.salesforceLoginUrlField;
			}
			set {
				this.salesforceLoginUrlField = value;
				RaisePropertyChanged("salesforceLoginUrl");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public string samlEntityId {
			get {
				return this.samlEntityIdField;
			}
			set {
				this.samlEntityIdField = value;
				RaisePropertyChanged("samlEntityId");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public string samlJitHandlerId {
			get {
				return this.samlJitHandlerIdField;
			}
			set {
				this.samlJitHandlerIdField = value;
				RaisePropertyChanged("samlJitHandlerId");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public SamlType samlVersion {
			get {
				return this.samlVersionField;
			}
			set {
				this.samlVersionField = value;
				RaisePropertyChanged("samlVersion");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public SamlSpSLOBinding singleLogoutBinding {
			get {
				return this.singleLogoutBindingField;
			}
			set {
				this.singleLogoutBindingField = value;
				RaisePropertyChanged("singleLogoutBinding");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool singleLogoutBindingSpecified {
			get {
				return this.singleLogoutBindingFieldSpecified;
			}
			set {
				this.singleLogoutBindingFieldSpecified = value;
				RaisePropertyChanged("singleLogoutBindingSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public string singleLogoutUrl {
			get {
				return this.singleLogoutUrlField;
			}
			set {
				this.singleLogoutUrlField = value;
				RaisePropertyChanged("singleLogoutUrl");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public bool useConfigRequestMethod {
			get {
				return this.useConfigRequestMethodField;
			}
			set {
				this.useConfigRequestMethodField = value;
				RaisePropertyChanged("useConfigRequestMethod");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool useConfigRequestMethodSpecified {
			get {
				return this.useConfigRequestMethodFieldSpecified;
			}
			set {
				this.useConfigRequestMethodFieldSpecified = value;
				RaisePropertyChanged("useConfigRequestMethodSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public bool useSameDigestAlgoForSigning {
			get {
				return this.useSameDigestAlgoForSigningField;
			}
			set {
				this.useSameDigestAlgoForSigningField = value;
				RaisePropertyChanged("useSameDigestAlgoForSigning");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool useSameDigestAlgoForSigningSpecified {
			get {
				return this.useSameDigestAlgoForSigningFieldSpecified;
			}
			set {
				this.useSameDigestAlgoForSigningFieldSpecified = value;
				RaisePropertyChanged("useSameDigestAlgoForSigningSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public bool userProvisioning {
			get {
				return this.userProvisioningField;
			}
			set {
				this.userProvisioningField = value;
				RaisePropertyChanged("userProvisioning");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool userProvisioningSpecified {
			get {
				return this.userProvisioningFieldSpecified;
			}
			set {
				this.userProvisioningFieldSpecified = value;
				RaisePropertyChanged("userProvisioningSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=24)]
		public string validationCert {
			get {
				return this.validationCertField;
			}
			set {
				this.validationCertField = value;
				RaisePropertyChanged("validationCert");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class SalesWorkQueueSettings : Metadata {
		private string featureNameField;
		private string targetEntityField;
		private string targetFieldField;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string featureName {
			get {
				return this.featureNameField;
			}
			set {
				this.featureNameField = value;
				RaisePropertyChanged("featureName");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string targetEntity {
			get {
				return this.targetEntityField;
			}
			set {
				this.targetEntityField = value;
				RaisePropertyChanged("targetEntity");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string targetField {
			get {
				return this.targetFieldField;
			}
			set {
				this.targetFieldField = value;
				RaisePropertyChanged("targetField");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class RuleLibraryDefinition : Metadata {
		private string contextDefinitionField;
		
		private ContextRuleStatus contextRuleStatusField;
		
		private string descriptionField;
		
		private string labelField;
		
		private RulesetDefinition[] rulesetDefinitionsField;
		
		private string usageTypeField;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string contextDefinition {
			get {
				return this.contextDefinitionField;
			}
			set {
				this.contextDefinitionField = value;
				RaisePropertyChanged("contextDefinition");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ContextRuleStatus contextRuleStatus {
			get {
				return this.contextRuleStatusField;
			}
			set {
				this.contextRuleStatusField = value;
				RaisePropertyChanged("contextRuleStatus");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				RaisePropertyChanged("description");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string label {
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
				RaisePropertyChanged("label");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("rulesetDefinitions", Order=4)]
		public RulesetDefinition[] rulesetDefinitions {
			get {
				return this.rulesetDefinitionsField;
			}
			set {
				this.rulesetDefinitionsField = value;
				RaisePropertyChanged("rulesetDefinitions");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string usageType {
			get {
				return this.usageTypeField;
			}
			set {
				this.usageTypeField = value;
				RaisePropertyChanged("usageType");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class RulesetDefinition : System.ComponentModel.INotifyPropertyChanged {
		
		private string apiNameField;
		
		private System.DateTime endDateField;

		private bool endDateFieldSpecified;
		
		private ExecutionType executionTypeField;

		private string labelField;

		private RuleDefinition[] ruleDefinitionsField;

		private System.DateTime startDateField;

		private bool startDateFieldSpecified;
		
		private ContextRuleStatus statusField;

		private string usageTypeField;

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName){
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null) {
						handler(this, new PropertyChangedEventArgs(propertyName));
				}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string apiName {
			get {
				return this.apiNameField;
			}
			set {
				this.apiNameField = value;
				RaisePropertyChanged("apiName");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public System.DateTime endDate {
			get {
				return this.endDateField;
			}
			set {
				this.endDateField = value;
				RaisePropertyChanged("endDate");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool endDateSpecified {
			get {
				return this.endDateFieldSpecified;
			}
			set {
				this.endDateFieldSpecified = value;
				RaisePropertyChanged("endDateSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public ExecutionType executionType {
			get {
				return this.executionTypeField;
			}
			set {
				this.executionTypeField = value;
				RaisePropertyChanged("executionType");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string label {
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
				RaisePropertyChanged("label");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ruleDefinitions", Order=4)]
		public RuleDefinition[] ruleDefinitions {
			get {
				return this.ruleDefinitionsField;
			}
			set {
				this.ruleDefinitionsField = value;
				RaisePropertyChanged("ruleDefinitions");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public System.DateTime startDate {
			get {
				return this.startDateField;
			}
			set {
				this.startDateField = value;
				RaisePropertyChanged("startDate");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool startDateSpecified {
			get {
				return this.startDateFieldSpecified;
			}
			set {
				this.startDateFieldSpecified = value;
				RaisePropertyChanged("startDateSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public ContextRuleStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				RaisePropertyChanged("status");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string usageType {
			get {
				return this.usageTypeField;
			}
			set {
				this.usageTypeField = value;
				RaisePropertyChanged("usageType");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
	public class RuleDefinition : System.ComponentModel.INotifyPropertyChanged {
		
		private string apiNameField;
		
		private string descriptionField;
		
		private System.DateTime endDateField;

		private bool endDateFieldSpecified;

		private string labelField;
		
		private string rulePayloadField;
		
		private ContextRuleStatus ruleStatusField;
		
		private int sequenceNumberField;

		private bool sequenceNumberFieldSpecified;

		private System.DateTime startDateField;
		
		private string usageSubTypeField;
		
		private string usageTypeField;

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName){
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null) {
						handler(this, new PropertyChangedEventArgs(propertyName));
				}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string apiName {
			get {
				return this.apiNameField;
			}
			set {
				this.apiNameField = value;
				RaisePropertyChanged("apiName");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				RaisePropertyChanged("description");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime endDate {
			get {
				return this.endDateField;
			}
			set {
				this.endDateField = value;
				RaisePropertyChanged("endDate");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool endDateSpecified {
			get {
				return this.endDateFieldSpecified;
			}
			set {
				this.endDateFieldSpecified = value;
				RaisePropertyChanged("endDateSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string label {
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
				RaisePropertyChanged("label");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string rulePayload {
			get {
				return this.rulePayloadField;
			}
			set {
				this.rulePayloadField = value;
				RaisePropertyChanged("rulePayload");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public ContextRuleStatus ruleStatus {
			get {
				return this.ruleStatusField;
			}
			set {
				this.ruleStatusField = value;
				RaisePropertyChanged("ruleStatus");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public int sequenceNumber {
			get {
				return this.sequenceNumberField;
			}
			set {
				this.sequenceNumberField = value;
				RaisePropertyChanged("sequenceNumber");
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sequenceNumberSpecified {
			get {
				return this.sequenceNumberFieldSpecified;
			}
			set {
				this.sequenceNumberFieldSpecified = value;
				RaisePropertyChanged("sequenceNumberSpecified");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public System.DateTime startDate {
			get {
				return this.startDateField;
			}
			set {
				this.startDateField = value;
				RaisePropertyChanged("startDate");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string usageSubType {
			get {
				return this.usageSubTypeField;
			}
			set {
				this.usageSubTypeField = value;
				RaisePropertyChanged("usageSubType");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public string usageType {
			get {
				return this.usageTypeField;
			}
			set {
				this.usageTypeField = value;
				RaisePropertyChanged("usageType");
			}
		}
	}
}
