#pragma warning disable 1591

namespace VeltaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniSupervisorConfig : Metadata {
    	
    	private bool isTimelineHiddenField;
    	
    	private string masterLabelField;
    	
    	private OmniSpvsrConfigAIAgent[] omniSpvsrConfigAIAgentField;
    	
    	private OmniSupervisorConfigAction[] omniSupervisorConfigActionField;
    	
    	private OmniSupervisorConfigGroup[] omniSupervisorConfigGroupField;
    	
    	private OmniSupervisorConfigProfile[] omniSupervisorConfigProfileField;
    	
    	private OmniSupervisorConfigQueue[] omniSupervisorConfigQueueField;
    	
    	private OmniSupervisorConfigSkill[] omniSupervisorConfigSkillField;
    	
    	private OmniSupervisorConfigTab[] omniSupervisorConfigTabField;
    	
    	private OmniSupervisorConfigUser[] omniSupervisorConfigUserField;
    	
    	private OmniSuperSkillVisibilityType skillVisibilityField;
    	
    	private bool skillVisibilityFieldSpecified;
    	
    	/// <remarks/>
    	public bool isTimelineHidden {
    		get {
    			return this.isTimelineHiddenField;
    		}
    		set {
    			this.isTimelineHiddenField = value;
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
    	[System.Xml.Serialization.XmlElementAttribute("omniSpvsrConfigAIAgent")]
    	public OmniSpvsrConfigAIAgent[] omniSpvsrConfigAIAgent {
    		get {
    			return this.omniSpvsrConfigAIAgentField;
    		}
    		set {
    			this.omniSpvsrConfigAIAgentField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigAction")]
    	public OmniSupervisorConfigAction[] omniSupervisorConfigAction {
    		get {
    			return this.omniSupervisorConfigActionField;
    		}
    		set {
    			this.omniSupervisorConfigActionField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigGroup")]
    	public OmniSupervisorConfigGroup[] omniSupervisorConfigGroup {
    		get {
    			return this.omniSupervisorConfigGroupField;
    		}
    		set {
    			this.omniSupervisorConfigGroupField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigProfile")]
    	public OmniSupervisorConfigProfile[] omniSupervisorConfigProfile {
    		get {
    			return this.omniSupervisorConfigProfileField;
    		}
    		set {
    			this.omniSupervisorConfigProfileField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigQueue")]
    	public OmniSupervisorConfigQueue[] omniSupervisorConfigQueue {
    		get {
    			return this.omniSupervisorConfigQueueField;
    		}
    		set {
    			this.omniSupervisorConfigQueueField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigSkill")]
    	public OmniSupervisorConfigSkill[] omniSupervisorConfigSkill {
    		get {
    			return this.omniSupervisorConfigSkillField;
    		}
    		set {
    			this.omniSupervisorConfigSkillField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigTab")]
    	public OmniSupervisorConfigTab[] omniSupervisorConfigTab {
    		get {
    			return this.omniSupervisorConfigTabField;
    		}
    		set {
    			this.omniSupervisorConfigTabField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigUser")]
    	public OmniSupervisorConfigUser[] omniSupervisorConfigUser {
    		get {
    			return this.omniSupervisorConfigUserField;
    		}
    		set {
    			this.omniSupervisorConfigUserField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public OmniSuperSkillVisibilityType skillVisibility {
    		get {
    			return this.skillVisibilityField;
    		}
    		set {
    			this.skillVisibilityField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool skillVisibilitySpecified {
    		get {
    			return this.skillVisibilityFieldSpecified;
    		}
    		set {
    			this.skillVisibilityFieldSpecified = value;
    		}
    	}
    }


/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniSpvsrConfigAIAgent {
    	
    	private string botDefinitionField;
    	
    	/// <remarks/>
    	public string botDefinition {
    		get {
    			return this.botDefinitionField;
    		}
    		set {
    			this.botDefinitionField = value;
    		}
    	}
    }


/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniSupervisorConfigAction {
    	
    	private OmniSupervisorActionName actionNameField;
    	
    	private OmniSupervisorActionTab actionTabField;
    	
    	private string customActionFlowField;
    	
    	private int displayOrderField;
    	
    	/// <remarks/>
    	public OmniSupervisorActionName actionName {
    		get {
    			return this.actionNameField;
    		}
    		set {
    			this.actionNameField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public OmniSupervisorActionTab actionTab {
    		get {
    			return this.actionTabField;
    		}
    		set {
    			this.actionTabField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string customActionFlow {
    		get {
    			return this.customActionFlowField;
    		}
    		set {
    			this.customActionFlowField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public int displayOrder {
    		get {
    			return this.displayOrderField;
    		}
    		set {
    			this.displayOrderField = value;
    		}
    	}
    }
    

/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniSupervisorConfigGroup {
    	
    	private string groupField;
    	
    	/// <remarks/>
    	public string group {
    		get {
    			return this.groupField;
    		}
    		set {
    			this.groupField = value;
    		}
    	}
    }
    

/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniSupervisorConfigProfile {
    	
    	private string profileField;
    	
    	/// <remarks/>
    	public string profile {
    		get {
    			return this.profileField;
    		}
    		set {
    			this.profileField = value;
    		}
    	}
    }
    

/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniSupervisorConfigQueue {
    	
    	private string queueField;
    	
    	/// <remarks/>
    	public string queue {
    		get {
    			return this.queueField;
    		}
    		set {
    			this.queueField = value;
    		}
    	}
    }
    

/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniSupervisorConfigSkill {
    	
    	private string skillField;
    	
    	/// <remarks/>
    	public string skill {
    		get {
    			return this.skillField;
    		}
    		set {
    			this.skillField = value;
    		}
    	}
    }
    

/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniSupervisorConfigTab {
    	
    	private int displayOrderField;
    	
    	private string flexiPageField;
    	
    	private OmniSupervisorTabType tabTypeField;
    	
    	/// <remarks/>
    	public int displayOrder {
    		get {
    			return this.displayOrderField;
    		}
    		set {
    			this.displayOrderField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string flexiPage {
    		get {
    			return this.flexiPageField;
    		}
    		set {
    			this.flexiPageField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public OmniSupervisorTabType tabType {
    		get {
    			return this.tabTypeField;
    		}
    		set {
    			this.tabTypeField = value;
    		}
    	}
    }
    

/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniSupervisorConfigUser {
    	
    	private string userField;
    	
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
	public partial class OmniScript : Metadata {
    	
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
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("assessmentDefinitionMetadata")]
    	public AssessmentDefinitionMetadata[] assessmentDefinitionMetadata {
    		get {
    			return this.assessmentDefinitionMetadataField;
    		}
    		set {
    			this.assessmentDefinitionMetadataField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string customHtmlTemplates {
    		get {
    			return this.customHtmlTemplatesField;
    		}
    		set {
    			this.customHtmlTemplatesField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string customJavaScript {
    		get {
    			return this.customJavaScriptField;
    		}
    		set {
    			this.customJavaScriptField = value;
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
    	public string designerCustomizationType {
    		get {
    			return this.designerCustomizationTypeField;
    		}
    		set {
    			this.designerCustomizationTypeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string discoveryFrameworkUsageType {
    		get {
    			return this.discoveryFrameworkUsageTypeField;
    		}
    		set {
    			this.discoveryFrameworkUsageTypeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string elementTypeComponentMapping {
    		get {
    			return this.elementTypeComponentMappingField;
    		}
    		set {
    			this.elementTypeComponentMappingField = value;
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
    	public bool isIntegrationProcedure {
    		get {
    			return this.isIntegrationProcedureField;
    		}
    		set {
    			this.isIntegrationProcedureField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool isIntegrationProcedureSpecified {
    		get {
    			return this.isIntegrationProcedureFieldSpecified;
    		}
    		set {
    			this.isIntegrationProcedureFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public bool isManagedUsingStdDesigner {
    		get {
    			return this.isManagedUsingStdDesignerField;
    		}
    		set {
    			this.isManagedUsingStdDesignerField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool isManagedUsingStdDesignerSpecified {
    		get {
    			return this.isManagedUsingStdDesignerFieldSpecified;
    		}
    		set {
    			this.isManagedUsingStdDesignerFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public bool isMetadataCacheDisabled {
    		get {
    			return this.isMetadataCacheDisabledField;
    		}
    		set {
    			this.isMetadataCacheDisabledField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool isMetadataCacheDisabledSpecified {
    		get {
    			return this.isMetadataCacheDisabledFieldSpecified;
    		}
    		set {
    			this.isMetadataCacheDisabledFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public bool isOmniScriptEmbeddable {
    		get {
    			return this.isOmniScriptEmbeddableField;
    		}
    		set {
    			this.isOmniScriptEmbeddableField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool isOmniScriptEmbeddableSpecified {
    		get {
    			return this.isOmniScriptEmbeddableFieldSpecified;
    		}
    		set {
    			this.isOmniScriptEmbeddableFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public bool isTestProcedure {
    		get {
    			return this.isTestProcedureField;
    		}
    		set {
    			this.isTestProcedureField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool isTestProcedureSpecified {
    		get {
    			return this.isTestProcedureFieldSpecified;
    		}
    		set {
    			this.isTestProcedureFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public bool isWebCompEnabled {
    		get {
    			return this.isWebCompEnabledField;
    		}
    		set {
    			this.isWebCompEnabledField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool isWebCompEnabledSpecified {
    		get {
    			return this.isWebCompEnabledFieldSpecified;
    		}
    		set {
    			this.isWebCompEnabledFieldSpecified = value;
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
    	public string lastPreviewPage {
    		get {
    			return this.lastPreviewPageField;
    		}
    		set {
    			this.lastPreviewPageField = value;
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
    	
    	/// <remarks/>
    	public string nameSpace {
    		get {
    			return this.nameSpaceField;
    		}
    		set {
    			this.nameSpaceField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("omniAssessmentTasks")]
    	public OmniAssessmentTaskMetadata[] omniAssessmentTasks {
    		get {
    			return this.omniAssessmentTasksField;
    		}
    		set {
    			this.omniAssessmentTasksField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("omniProcessElements")]
    	public OmniProcessElement[] omniProcessElements {
    		get {
    			return this.omniProcessElementsField;
    		}
    		set {
    			this.omniProcessElementsField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string omniProcessKey {
    		get {
    			return this.omniProcessKeyField;
    		}
    		set {
    			this.omniProcessKeyField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public OmniProcessType omniProcessType {
    		get {
    			return this.omniProcessTypeField;
    		}
    		set {
    			this.omniProcessTypeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string overrideKey {
    		get {
    			return this.overrideKeyField;
    		}
    		set {
    			this.overrideKeyField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string propertySetConfig {
    		get {
    			return this.propertySetConfigField;
    		}
    		set {
    			this.propertySetConfigField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string requiredPermission {
    		get {
    			return this.requiredPermissionField;
    		}
    		set {
    			this.requiredPermissionField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string responseCacheType {
    		get {
    			return this.responseCacheTypeField;
    		}
    		set {
    			this.responseCacheTypeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string subType {
    		get {
    			return this.subTypeField;
    		}
    		set {
    			this.subTypeField = value;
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
    	
    	/// <remarks/>
    	public string uniqueName {
    		get {
    			return this.uniqueNameField;
    		}
    		set {
    			this.uniqueNameField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public double versionNumber {
    		get {
    			return this.versionNumberField;
    		}
    		set {
    			this.versionNumberField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string webComponentKey {
    		get {
    			return this.webComponentKeyField;
    		}
    		set {
    			this.webComponentKeyField = value;
    		}
    	}
    }
    

/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class AssessmentDefinitionMetadata {
    	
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
    	
    	/// <remarks/>
    	public System.DateTime approvalDateTime {
    		get {
    			return this.approvalDateTimeField;
    		}
    		set {
    			this.approvalDateTimeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool approvalDateTimeSpecified {
    		get {
    			return this.approvalDateTimeFieldSpecified;
    		}
    		set {
    			this.approvalDateTimeFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string displayType {
    		get {
    			return this.displayTypeField;
    		}
    		set {
    			this.displayTypeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public System.DateTime effectiveFromDate {
    		get {
    			return this.effectiveFromDateField;
    		}
    		set {
    			this.effectiveFromDateField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool effectiveFromDateSpecified {
    		get {
    			return this.effectiveFromDateFieldSpecified;
    		}
    		set {
    			this.effectiveFromDateFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public System.DateTime effectiveToDate {
    		get {
    			return this.effectiveToDateField;
    		}
    		set {
    			this.effectiveToDateField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool effectiveToDateSpecified {
    		get {
    			return this.effectiveToDateFieldSpecified;
    		}
    		set {
    			this.effectiveToDateFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public System.DateTime lastRevisedDateTime {
    		get {
    			return this.lastRevisedDateTimeField;
    		}
    		set {
    			this.lastRevisedDateTimeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool lastRevisedDateTimeSpecified {
    		get {
    			return this.lastRevisedDateTimeFieldSpecified;
    		}
    		set {
    			this.lastRevisedDateTimeFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string performerType {
    		get {
    			return this.performerTypeField;
    		}
    		set {
    			this.performerTypeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string purpose {
    		get {
    			return this.purposeField;
    		}
    		set {
    			this.purposeField = value;
    		}
    	}
    }
    

/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniAssessmentTaskMetadata {
    	
    	private string nameField;
    	
    	private string statusField;
    	
    	private string uniqueNameField;
    	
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
    	public string status {
    		get {
    			return this.statusField;
    		}
    		set {
    			this.statusField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string uniqueName {
    		get {
    			return this.uniqueNameField;
    		}
    		set {
    			this.uniqueNameField = value;
    		}
    	}
    }
    

/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public partial class OmniProcessElement {
    	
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
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("childElements")]
    	public OmniProcessElement[] childElements {
    		get {
    			return this.childElementsField;
    		}
    		set {
    			this.childElementsField = value;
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
    	public string designerCustomizationType {
    		get {
    			return this.designerCustomizationTypeField;
    		}
    		set {
    			this.designerCustomizationTypeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string discoveryFrameworkUsageType {
    		get {
    			return this.discoveryFrameworkUsageTypeField;
    		}
    		set {
    			this.discoveryFrameworkUsageTypeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string embeddedOmniScriptKey {
    		get {
    			return this.embeddedOmniScriptKeyField;
    		}
    		set {
    			this.embeddedOmniScriptKeyField = value;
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
    	public bool isOmniScriptEmbeddable {
    		get {
    			return this.isOmniScriptEmbeddableField;
    		}
    		set {
    			this.isOmniScriptEmbeddableField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool isOmniScriptEmbeddableSpecified {
    		get {
    			return this.isOmniScriptEmbeddableFieldSpecified;
    		}
    		set {
    			this.isOmniScriptEmbeddableFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public double level {
    		get {
    			return this.levelField;
    		}
    		set {
    			this.levelField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool levelSpecified {
    		get {
    			return this.levelFieldSpecified;
    		}
    		set {
    			this.levelFieldSpecified = value;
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
    	
    	/// <remarks/>
    	public double omniProcessVersionNumber {
    		get {
    			return this.omniProcessVersionNumberField;
    		}
    		set {
    			this.omniProcessVersionNumberField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool omniProcessVersionNumberSpecified {
    		get {
    			return this.omniProcessVersionNumberFieldSpecified;
    		}
    		set {
    			this.omniProcessVersionNumberFieldSpecified = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string parentElementName {
    		get {
    			return this.parentElementNameField;
    		}
    		set {
    			this.parentElementNameField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string parentElementType {
    		get {
    			return this.parentElementTypeField;
    		}
    		set {
    			this.parentElementTypeField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public string propertySetConfig {
    		get {
    			return this.propertySetConfigField;
    		}
    		set {
    			this.propertySetConfigField = value;
    		}
    	}
    	
    	/// <remarks/>
    	public double sequenceNumber {
    		get {
    			return this.sequenceNumberField;
    		}
    		set {
    			this.sequenceNumberField = value;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool sequenceNumberSpecified {
    		get {
    			return this.sequenceNumberFieldSpecified;
    		}
    		set {
    			this.sequenceNumberFieldSpecified = value;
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

		/// <remarks/>
		public string uniqueIndex {
			get {
				return uniqueIndexField;
			}
			set {
				uniqueIndexField = value;
			}
		}
    }
}


#pragma warning restore 1591
