using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System;


namespace VeltaVan
{
    using SalesforceDLForExcel.SFDCMetadata;
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class TelemetryDefinitionVersion : Metadata
	{
		private string descriptionField;

		private bool isActiveField;

		private bool isProtectedField;

		private bool isProtectedFieldSpecified;

		private string masterLabelField;

		private string telemetryComponentStructureField;

		private string telemetryDefinitionField;

		private int versionNumberField;

		private bool versionNumberFieldSpecified;
		
		/// <remarks/>
		public string description
		{
			get
			{
				return descriptionField;
			}
			set
			{
				descriptionField = value;
			}
		}

		/// <remarks/>
		public bool isActive
		{
			get
			{
				return isActiveField;
			}
			set
			{
				isActiveField = value;
			}
		}

		/// <remarks/>
		public bool isProtected
		{
			get
			{
				return isProtectedField;
			}
			set
			{
				isProtectedField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isProtectedSpecified
		{
			get
			{
				return isProtectedFieldSpecified;
			}
			set
			{
				isProtectedFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string masterLabel
		{
			get
			{
				return masterLabelField;
			}
			set
			{
				masterLabelField = value;
			}
		}

		/// <remarks/>
		public string telemetryComponentStructure
		{
			get
			{
				return telemetryComponentStructureField;
			}
			set
			{
				telemetryComponentStructureField = value;
			}
		}

		/// <remarks/>
		public string telemetryDefinition
		{
			get
			{
				return telemetryDefinitionField;
			}
			set
			{
				telemetryDefinitionField = value;
			}
		}

		/// <remarks/>
		public int versionNumber
		{
			get
			{
				return versionNumberField;
			}
			set
			{
				versionNumberField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool versionNumberSpecified
		{
			get
			{
				return versionNumberFieldSpecified;
			}
			set
			{
				versionNumberFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class TelemetryDefinition : Metadata
	{
		private string descriptionField;

		private bool isProtectedField;

		private bool isProtectedFieldSpecified;

		private bool isTemplateField;

		private string masterLabelField;

		private string usageTypeField;
		
		/// <remarks/>
		public string description
		{
			get
			{
				return descriptionField;
			}
			set
			{
				descriptionField = value;
			}
		}

		/// <remarks/>
		public bool isProtected
		{
			get
			{
				return isProtectedField;
			}
			set
			{
				isProtectedField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isProtectedSpecified
		{
			get
			{
				return isProtectedFieldSpecified;
			}
			set
			{
				isProtectedFieldSpecified = value;
			}
		}

		/// <remarks/>
		public bool isTemplate
		{
			get
			{
				return isTemplateField;
			}
			set
			{
				isTemplateField = value;
			}
		}

		/// <remarks/>
		public string masterLabel
		{
			get
			{
				return masterLabelField;
			}
			set
			{
				masterLabelField = value;
			}
		}

		/// <remarks/>
		public string usageType
		{
			get
			{
				return usageTypeField;
			}
			set
			{
				usageTypeField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class TelemetryActionDefinition : Metadata
	{
		private string actionNameField;

		private string descriptionField;

		private string executionProcedureField;

		private bool isProtectedField;

		private bool isProtectedFieldSpecified;

		private string masterLabelField;

		private string telemetryDefinitionVersionField;
		
		/// <remarks/>
		public string actionName
		{
			get
			{
				return actionNameField;
			}
			set
			{
				actionNameField = value;
			}
		}

		/// <remarks/>
		public string description
		{
			get
			{
				return descriptionField;
			}
			set
			{
				descriptionField = value;
			}
		}

		/// <remarks/>
		public string executionProcedure
		{
			get
			{
				return executionProcedureField;
			}
			set
			{
				executionProcedureField = value;
			}
		}

		/// <remarks/>
		public bool isProtected
		{
			get
			{
				return isProtectedField;
			}
			set
			{
				isProtectedField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isProtectedSpecified
		{
			get
			{
				return isProtectedFieldSpecified;
			}
			set
			{
				isProtectedFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string masterLabel
		{
			get
			{
				return masterLabelField;
			}
			set
			{
				masterLabelField = value;
			}
		}

		/// <remarks/>
		public string telemetryDefinitionVersion
		{
			get
			{
				return telemetryDefinitionVersionField;
			}
			set
			{
				telemetryDefinitionVersionField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class TelemetryActionDefStep : Metadata
	{
		private int delayInSecondsField;

		private bool delayInSecondsFieldSpecified;

		private string groupNameField;

		private bool isProtectedField;

		private bool isProtectedFieldSpecified;

		private string masterLabelField;

		private TelemetryActnDefStepOpType operationTypeField;

		private string remoteEndPointUrlField;

		private int sequenceNumberField;

		private string targetComponentPathField;

		private string telemetryActionDefinitionField;

		private string telemetryDefVersionField;

		/// <remarks/>
		public int delayInSeconds
		{
			get
			{
				return delayInSecondsField;
			}
			set
			{
				delayInSecondsField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool delayInSecondsSpecified
		{
			get
			{
				return delayInSecondsFieldSpecified;
			}
			set
			{
				delayInSecondsFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string groupName
		{
			get
			{
				return groupNameField;
			}
			set
			{
				groupNameField = value;
			}
		}

		/// <remarks/>
		public bool isProtected
		{
			get
			{
				return isProtectedField;
			}
			set
			{
				isProtectedField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isProtectedSpecified
		{
			get
			{
				return isProtectedFieldSpecified;
			}
			set
			{
				isProtectedFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string masterLabel
		{
			get
			{
				return masterLabelField;
			}
			set
			{
				masterLabelField = value;
			}
		}

		/// <remarks/>
		public TelemetryActnDefStepOpType operationType
		{
			get
			{
				return operationTypeField;
			}
			set
			{
				operationTypeField = value;
			}
		}

		/// <remarks/>
		public string remoteEndPointUrl
		{
			get
			{
				return remoteEndPointUrlField;
			}
			set
			{
				remoteEndPointUrlField = value;
			}
		}

		/// <remarks/>
		public int sequenceNumber
		{
			get
			{
				return sequenceNumberField;
			}
			set
			{
				sequenceNumberField = value;
			}
		}

		/// <remarks/>
		public string targetComponentPath
		{
			get
			{
				return targetComponentPathField;
			}
			set
			{
				targetComponentPathField = value;
			}
		}

		/// <remarks/>
		public string telemetryActionDefinition
		{
			get
			{
				return telemetryActionDefinitionField;
			}
			set
			{
				telemetryActionDefinitionField = value;
			}
		}

		/// <remarks/>
		public string telemetryDefVersion
		{
			get
			{
				return telemetryDefVersionField;
			}
			set
			{
				telemetryDefVersionField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SvcCatalogItemDef : Metadata
	{
		private double apiVersionField;

		private bool apiVersionFieldSpecified;

		private SvcCatalogItemDefFiltrCrit[] catalogFilterCriteriaField;

		private SvcCatalogCategoryItem[] categoriesField;

		private SvcCatalogItemDefDataCategorySelection[] dataCategoriesField;

		private string descriptionField;

		private string fulfillmentFlowField;

		private string imageField;

		private SvcCatalogItemAttribute[] inputsField;

		private string internalNotesField;

		private bool isAvailableToAllCustomersField;

		private bool isFeaturedField;

		private bool isFeaturedFieldSpecified;

		private bool isGuestAccessibleField;

		private bool isProtectedField;

		private bool isProtectedFieldSpecified;

		private string masterLabelField;

		private SharedTo sharedToField;

		private PublishStatusType statusField;

		/// <remarks/>
		public double apiVersion
		{
			get
			{
				return apiVersionField;
			}
			set
			{
				apiVersionField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool apiVersionSpecified
		{
			get
			{
				return apiVersionFieldSpecified;
			}
			set
			{
				apiVersionFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement("catalogFilterCriteria")]
		public SvcCatalogItemDefFiltrCrit[] catalogFilterCriteria
		{
			get
			{
				return catalogFilterCriteriaField;
			}
			set
			{
				catalogFilterCriteriaField = value;
			}
		}

		/// <remarks/>
		[XmlElement("categories")]
		public SvcCatalogCategoryItem[] categories
		{
			get
			{
				return categoriesField;
			}
			set
			{
				categoriesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("dataCategories")]
		public SvcCatalogItemDefDataCategorySelection[] dataCategories
		{
			get
			{
				return dataCategoriesField;
			}
			set
			{
				dataCategoriesField = value;
			}
		}

		/// <remarks/>
		public string description
		{
			get
			{
				return descriptionField;
			}
			set
			{
				descriptionField = value;
			}
		}

		/// <remarks/>
		public string fulfillmentFlow
		{
			get
			{
				return fulfillmentFlowField;
			}
			set
			{
				fulfillmentFlowField = value;
			}
		}

		/// <remarks/>
		public string image
		{
			get
			{
				return imageField;
			}
			set
			{
				imageField = value;
			}
		}

		/// <remarks/>
		[XmlElement("inputs")]
		public SvcCatalogItemAttribute[] inputs
		{
			get
			{
				return inputsField;
			}
			set
			{
				inputsField = value;
			}
		}

		/// <remarks/>
		public string internalNotes
		{
			get
			{
				return internalNotesField;
			}
			set
			{
				internalNotesField = value;
			}
		}

		/// <remarks/>
		public bool isAvailableToAllCustomers
		{
			get
			{
				return isAvailableToAllCustomersField;
			}
			set
			{
				isAvailableToAllCustomersField = value;
			}
		}

		/// <remarks/>
		public bool isFeatured
		{
			get
			{
				return isFeaturedField;
			}
			set
			{
				isFeaturedField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isFeaturedSpecified
		{
			get
			{
				return isFeaturedFieldSpecified;
			}
			set
			{
				isFeaturedFieldSpecified = value;
			}
		}

		/// <remarks/>
		public bool isGuestAccessible
		{
			get
			{
				return isGuestAccessibleField;
			}
			set
			{
				isGuestAccessibleField = value;
			}
		}

		/// <remarks/>
		public bool isProtected
		{
			get
			{
				return isProtectedField;
			}
			set
			{
				isProtectedField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isProtectedSpecified
		{
			get
			{
				return isProtectedFieldSpecified;
			}
			set
			{
				isProtectedFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string masterLabel
		{
			get
			{
				return masterLabelField;
			}
			set
			{
				masterLabelField = value;
			}
		}

		/// <remarks/>
		public SharedTo sharedTo
		{
			get
			{
				return sharedToField;
			}
			set
			{
				sharedToField = value;
			}
		}

		/// <remarks/>
		public PublishStatusType status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SvcCatalogItemDefFiltrCrit
	{
		private string svcCatalogFilterCriteriaField;

		/// <remarks/>
		public string svcCatalogFilterCriteria
		{
			get
			{
				return svcCatalogFilterCriteriaField;
			}
			set
			{
				svcCatalogFilterCriteriaField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SvcCatalogCategoryItem
	{
		private bool isPrimaryCategoryField;

		private bool isPrimaryCategoryFieldSpecified;

		private int sortOrderField;

		private bool sortOrderFieldSpecified;

		private string svcCatalogCategoryField;

		/// <remarks/>
		public bool isPrimaryCategory
		{
			get
			{
				return isPrimaryCategoryField;
			}
			set
			{
				isPrimaryCategoryField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isPrimaryCategorySpecified
		{
			get
			{
				return isPrimaryCategoryFieldSpecified;
			}
			set
			{
				isPrimaryCategoryFieldSpecified = value;
			}
		}

		/// <remarks/>
		public int sortOrder
		{
			get
			{
				return sortOrderField;
			}
			set
			{
				sortOrderField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool sortOrderSpecified
		{
			get
			{
				return sortOrderFieldSpecified;
			}
			set
			{
				sortOrderFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string svcCatalogCategory
		{
			get
			{
				return svcCatalogCategoryField;
			}
			set
			{
				svcCatalogCategoryField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SvcCatalogItemDefDataCategorySelection
	{
		private string categoryField;

		private string categoryGroupField;

		/// <remarks/>
		public string category
		{
			get
			{
				return categoryField;
			}
			set
			{
				categoryField = value;
			}
		}

		/// <remarks/>
		public string categoryGroup
		{
			get
			{
				return categoryGroupField;
			}
			set
			{
				categoryGroupField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SvcCatalogItemAttribute
	{
		private string fieldField;

		private SvcCatalogItemAttrDataType inputTypeField;

		private string inputVariableField;

		private bool isRequiredField;

		private string labelField;

		private double maxValueField;

		private bool maxValueFieldSpecified;

		private double minValueField;

		private bool minValueFieldSpecified;

		private string nameField;

		private string objectField;

		private SvcCatalogItemAttrDetail[] optionsField;

		private SvcCatalogItemAttrType typeField;

		private string valueField;

		/// <remarks/>
		public string field
		{
			get
			{
				return fieldField;
			}
			set
			{
				fieldField = value;
			}
		}

		/// <remarks/>
		public SvcCatalogItemAttrDataType inputType
		{
			get
			{
				return inputTypeField;
			}
			set
			{
				inputTypeField = value;
			}
		}

		/// <remarks/>
		public string inputVariable
		{
			get
			{
				return inputVariableField;
			}
			set
			{
				inputVariableField = value;
			}
		}

		/// <remarks/>
		public bool isRequired
		{
			get
			{
				return isRequiredField;
			}
			set
			{
				isRequiredField = value;
			}
		}

		/// <remarks/>
		public string label
		{
			get
			{
				return labelField;
			}
			set
			{
				labelField = value;
			}
		}

		/// <remarks/>
		public double maxValue
		{
			get
			{
				return maxValueField;
			}
			set
			{
				maxValueField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool maxValueSpecified
		{
			get
			{
				return maxValueFieldSpecified;
			}
			set
			{
				maxValueFieldSpecified = value;
			}
		}

		/// <remarks/>
		public double minValue
		{
			get
			{
				return minValueField;
			}
			set
			{
				minValueField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool minValueSpecified
		{
			get
			{
				return minValueFieldSpecified;
			}
			set
			{
				minValueFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
			}
		}

		/// <remarks/>
		public string @object
		{
			get
			{
				return objectField;
			}
			set
			{
				objectField = value;
			}
		}

		/// <remarks/>
		[XmlElement("options")]
		public SvcCatalogItemAttrDetail[] options
		{
			get
			{
				return optionsField;
			}
			set
			{
				optionsField = value;
			}
		}

		/// <remarks/>
		public SvcCatalogItemAttrType type
		{
			get
			{
				return typeField;
			}
			set
			{
				typeField = value;
			}
		}

		/// <remarks/>
		public string value
		{
			get
			{
				return valueField;
			}
			set
			{
				valueField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SvcCatalogItemAttrDetail
	{
		private bool isDefaultField;

		private string labelField;

		private string valueField;

		/// <remarks/>
		public bool isDefault
		{
			get
			{
				return isDefaultField;
			}
			set
			{
				isDefaultField = value;
			}
		}

		/// <remarks/>
		public string label
		{
			get
			{
				return labelField;
			}
			set
			{
				labelField = value;
			}
		}

		/// <remarks/>
		public string value
		{
			get
			{
				return valueField;
			}
			set
			{
				valueField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SharedTo
	{
		private string allCustomerPortalUsersField;

		private string allInternalUsersField;

		private string allPartnerUsersField;

		private string[] channelProgramGroupField;

		private string[] channelProgramGroupsField;

		private string[] groupField;

		private string[] groupsField;

		private string[] guestUserField;

		private string[] managerSubordinatesField;

		private string[] managersField;

		private string[] portalRoleField;

		private string[] portalRoleAndSubordinatesField;

		private string[] queueField;

		private string[] roleField;

		private string[] roleAndSubordinatesField;

		private string[] roleAndSubordinatesInternalField;

		private string[] rolesField;

		private string[] rolesAndSubordinatesField;

		private string[] territoriesField;

		private string[] territoriesAndSubordinatesField;

		private string[] territoryField;

		private string[] territoryAndSubordinatesField;
		
		/// <remarks/>
		public string allCustomerPortalUsers
		{
			get
			{
				return allCustomerPortalUsersField;
			}
			set
			{
				allCustomerPortalUsersField = value;
			}
		}

		/// <remarks/>
		public string allInternalUsers
		{
			get
			{
				return allInternalUsersField;
			}
			set
			{
				allInternalUsersField = value;
			}
		}

		/// <remarks/>
		public string allPartnerUsers
		{
			get
			{
				return allPartnerUsersField;
			}
			set
			{
				allPartnerUsersField = value;
			}
		}

		/// <remarks/>
		[XmlElement("channelProgramGroup")]
		public string[] channelProgramGroup
		{
			get
			{
				return channelProgramGroupField;
			}
			set
			{
				channelProgramGroupField = value;
			}
		}

		/// <remarks/>
		[XmlElement("channelProgramGroups")]
		public string[] channelProgramGroups
		{
			get
			{
				return channelProgramGroupsField;
			}
			set
			{
				channelProgramGroupsField = value;
			}
		}

		/// <remarks/>
		[XmlElement("group")]
		public string[] group
		{
			get
			{
				return groupField;
			}
			set
			{
				groupField = value;
			}
		}

		/// <remarks/>
		[XmlElement("groups")]
		public string[] groups
		{
			get
			{
				return groupsField;
			}
			set
			{
				groupsField = value;
			}
		}

		/// <remarks/>
		[XmlElement("guestUser")]
		public string[] guestUser
		{
			get
			{
				return guestUserField;
			}
			set
			{
				guestUserField = value;
			}
		}

		/// <remarks/>
		[XmlElement("managerSubordinates")]
		public string[] managerSubordinates
		{
			get
			{
				return managerSubordinatesField;
			}
			set
			{
				managerSubordinatesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("managers")]
		public string[] managers
		{
			get
			{
				return managersField;
			}
			set
			{
				managersField = value;
			}
		}

		/// <remarks/>
		[XmlElement("portalRole")]
		public string[] portalRole
		{
			get
			{
				return portalRoleField;
			}
			set
			{
				portalRoleField = value;
			}
		}

		/// <remarks/>
		[XmlElement("portalRoleAndSubordinates")]
		public string[] portalRoleAndSubordinates
		{
			get
			{
				return portalRoleAndSubordinatesField;
			}
			set
			{
				portalRoleAndSubordinatesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("queue")]
		public string[] queue
		{
			get
			{
				return queueField;
			}
			set
			{
				queueField = value;
			}
		}

		/// <remarks/>
		[XmlElement("role")]
		public string[] role
		{
			get
			{
				return roleField;
			}
			set
			{
				roleField = value;
			}
		}

		/// <remarks/>
		[XmlElement("roleAndSubordinates")]
		public string[] roleAndSubordinates
		{
			get
			{
				return roleAndSubordinatesField;
			}
			set
			{
				roleAndSubordinatesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("roleAndSubordinatesInternal")]
		public string[] roleAndSubordinatesInternal
		{
			get
			{
				return roleAndSubordinatesInternalField;
			}
			set
			{
				roleAndSubordinatesInternalField = value;
			}
		}

		/// <remarks/>
		[XmlElement("roles")]
		public string[] roles
		{
			get
			{
				return rolesField;
			}
			set
			{
				rolesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("rolesAndSubordinates")]
		public string[] rolesAndSubordinates
		{
			get
			{
				return rolesAndSubordinatesField;
			}
			set
			{
				rolesAndSubordinatesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("territories")]
		public string[] territories
		{
			get
			{
				return territoriesField;
			}
			set
			{
				territoriesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("territoriesAndSubordinates")]
		public string[] territoriesAndSubordinates
		{
			get
			{
				return territoriesAndSubordinatesField;
			}
			set
			{
				territoriesAndSubordinatesField = value;
			}
		}

		/// <remarks/>
		[XmlElement("territory")]
		public string[] territory
		{
			get
			{
				return territoryField;
			}
			set
			{
				territoryField = value;
			}
		}

		/// <remarks/>
		[XmlElement("territoryAndSubordinates")]
		public string[] territoryAndSubordinates
		{
			get
			{
				return territoryAndSubordinatesField;
			}
			set
			{
				territoryAndSubordinatesField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SvcCatalogFulfillmentFlow : Metadata
	{
		private string descriptionField;

		private string flowField;

		private string iconField;

		private bool isProtectedField;

		private bool isProtectedFieldSpecified;

		private SvcCatalogFulfillFlowItem[] itemsField;

		private string masterLabelField;
		
		/// <remarks/>
		public string description
		{
			get
			{
				return descriptionField;
			}
			set
			{
				descriptionField = value;
			}
		}

		/// <remarks/>
		public string flow
		{
			get
			{
				return flowField;
			}
			set
			{
				flowField = value;
			}
		}

		/// <remarks/>
		public string icon
		{
			get
			{
				return iconField;
			}
			set
			{
				iconField = value;
			}
		}

		/// <remarks/>
		public bool isProtected
		{
			get
			{
				return isProtectedField;
			}
			set
			{
				isProtectedField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isProtectedSpecified
		{
			get
			{
				return isProtectedFieldSpecified;
			}
			set
			{
				isProtectedFieldSpecified = value;
			}
		}

		/// <remarks/>
		[XmlElement("items")]
		public SvcCatalogFulfillFlowItem[] items
		{
			get
			{
				return itemsField;
			}
			set
			{
				itemsField = value;
			}
		}

		/// <remarks/>
		public string masterLabel
		{
			get
			{
				return masterLabelField;
			}
			set
			{
				masterLabelField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SvcCatalogFulfillFlowItem
	{
		private string catalogInputVariableField;

		private PropertyDisplayType displayTypeField;

		private bool displayTypeFieldSpecified;

		private string fieldDefinitionField;

		private string fieldLookupDomainField;

		private bool isAdditionalQuestionsInputVariableField;

		private bool isAdditionalQuestionsInputVariableFieldSpecified;

		private bool isRequiredField;

		private bool isRequiredFieldSpecified;

		private string lookupDomainFieldTypeField;

		private string masterLabelField;

		private string objectLookupDomainField;

		/// <remarks/>
		public string catalogInputVariable
		{
			get
			{
				return catalogInputVariableField;
			}
			set
			{
				catalogInputVariableField = value;
			}
		}

		/// <remarks/>
		public PropertyDisplayType displayType
		{
			get
			{
				return displayTypeField;
			}
			set
			{
				displayTypeField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool displayTypeSpecified
		{
			get
			{
				return displayTypeFieldSpecified;
			}
			set
			{
				displayTypeFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string fieldDefinition
		{
			get
			{
				return fieldDefinitionField;
			}
			set
			{
				fieldDefinitionField = value;
			}
		}

		/// <remarks/>
		public string fieldLookupDomain
		{
			get
			{
				return fieldLookupDomainField;
			}
			set
			{
				fieldLookupDomainField = value;
			}
		}

		/// <remarks/>
		public bool isAdditionalQuestionsInputVariable
		{
			get
			{
				return isAdditionalQuestionsInputVariableField;
			}
			set
			{
				isAdditionalQuestionsInputVariableField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isAdditionalQuestionsInputVariableSpecified
		{
			get
			{
				return isAdditionalQuestionsInputVariableFieldSpecified;
			}
			set
			{
				isAdditionalQuestionsInputVariableFieldSpecified = value;
			}
		}

		/// <remarks/>
		public bool isRequired
		{
			get
			{
				return isRequiredField;
			}
			set
			{
				isRequiredField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isRequiredSpecified
		{
			get
			{
				return isRequiredFieldSpecified;
			}
			set
			{
				isRequiredFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string lookupDomainFieldType
		{
			get
			{
				return lookupDomainFieldTypeField;
			}
			set
			{
				lookupDomainFieldTypeField = value;
			}
		}

		/// <remarks/>
		public string masterLabel
		{
			get
			{
				return masterLabelField;
			}
			set
			{
				masterLabelField = value;
			}
		}

		/// <remarks/>
		public string objectLookupDomain
		{
			get
			{
				return objectLookupDomainField;
			}
			set
			{
				objectLookupDomainField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SvcCatalogFilterCriteria : Metadata
	{
		private SvcCatalogFilterCondition[] conditionsField;

		private CriteriaRelationshipType criteriaRelationField;

		private string descriptionField;

		private bool isActiveField;

		private bool isActiveFieldSpecified;

		private string mainLabelField;
		
		/// <remarks/>
		[XmlElement("conditions")]
		public SvcCatalogFilterCondition[] conditions
		{
			get
			{
				return conditionsField;
			}
			set
			{
				conditionsField = value;
			}
		}

		/// <remarks/>
		public CriteriaRelationshipType criteriaRelation
		{
			get
			{
				return criteriaRelationField;
			}
			set
			{
				criteriaRelationField = value;
			}
		}

		/// <remarks/>
		public string description
		{
			get
			{
				return descriptionField;
			}
			set
			{
				descriptionField = value;
			}
		}

		/// <remarks/>
		public bool isActive
		{
			get
			{
				return isActiveField;
			}
			set
			{
				isActiveField = value;
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool isActiveSpecified
		{
			get
			{
				return isActiveFieldSpecified;
			}
			set
			{
				isActiveFieldSpecified = value;
			}
		}

		/// <remarks/>
		public string mainLabel
		{
			get
			{
				return mainLabelField;
			}
			set
			{
				mainLabelField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("wsdl", "4.7.3081.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
	public class SvcCatalogFilterCondition
	{
		private int indexField;

		private CriterionOperator operatorField;

		private string sourceField;

		private string valueField;
		
		/// <remarks/>
		public int index
		{
			get
			{
				return indexField;
			}
			set
			{
				indexField = value;
			}
		}

		/// <remarks/>
		public CriterionOperator @operator
		{
			get
			{
				return operatorField;
			}
			set
			{
				operatorField = value;
			}
		}

		/// <remarks/>
		public string source
		{
			get
			{
				return sourceField;
			}
			set
			{
				sourceField = value;
			}
		}

		/// <remarks/>
		public string value
		{
			get
			{
				return valueField;
			}
			set
			{
				valueField = value;
			}
		}
	}
}
