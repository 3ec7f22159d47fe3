namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirtualVisitComprehendServiceType comprehendServiceType {
            get {
                return this.comprehendServiceTypeField;
            }
            set {
                this.comprehendServiceTypeField = value;
                this.RaisePropertyChanged("comprehendServiceType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool comprehendServiceTypeSpecified {
            get {
                return this.comprehendServiceTypeFieldSpecified;
            }
            set {
                this.comprehendServiceTypeFieldSpecified = value;
                this.RaisePropertyChanged("comprehendServiceTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string experienceCloudSiteUrl {
            get {
                return this.experienceCloudSiteUrlField;
            }
            set {
                this.experienceCloudSiteUrlField = value;
                this.RaisePropertyChanged("experienceCloudSiteUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalMsgServiceIdentifier {
            get {
                return this.externalMsgServiceIdentifierField;
            }
            set {
                this.externalMsgServiceIdentifierField = value;
                this.RaisePropertyChanged("externalMsgServiceIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string externalRoleIdentifier {
            get {
                return this.externalRoleIdentifierField;
            }
            set {
                this.externalRoleIdentifierField = value;
                this.RaisePropertyChanged("externalRoleIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string externalUserIdentifier {
            get {
                return this.externalUserIdentifierField;
            }
            set {
                this.externalUserIdentifierField = value;
                this.RaisePropertyChanged("externalUserIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged("isProtected");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged("isProtectedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("masterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string messagingRegion {
            get {
                return this.messagingRegionField;
            }
            set {
                this.messagingRegionField = value;
                this.RaisePropertyChanged("messagingRegion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
                this.RaisePropertyChanged("namedCredential");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string storageBucketName {
            get {
                return this.storageBucketNameField;
            }
            set {
                this.storageBucketNameField = value;
                this.RaisePropertyChanged("storageBucketName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public VirtualVisitUsageType usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
                this.RaisePropertyChanged("usageType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTypeSpecified {
            get {
                return this.usageTypeFieldSpecified;
            }
            set {
                this.usageTypeFieldSpecified = value;
                this.RaisePropertyChanged("usageTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string videoCallApptTypeValue {
            get {
                return this.videoCallApptTypeValueField;
            }
            set {
                this.videoCallApptTypeValueField = value;
                this.RaisePropertyChanged("videoCallApptTypeValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string videoControlRegion {
            get {
                return this.videoControlRegionField;
            }
            set {
                this.videoControlRegionField = value;
                this.RaisePropertyChanged("videoControlRegion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public VirtualVisitVisitRegion visitRegion {
            get {
                return this.visitRegionField;
            }
            set {
                this.visitRegionField = value;
                this.RaisePropertyChanged("visitRegion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visitRegionSpecified {
            get {
                return this.visitRegionFieldSpecified;
            }
            set {
                this.visitRegionFieldSpecified = value;
                this.RaisePropertyChanged("visitRegionSpecified");
            }
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
	public partial class PipelineInspMetricConfig : Metadata
	{
		private bool isCumulativeField;
		private bool isProtectedField;
		private bool isProtectedFieldSpecified;
		private string masterLabelField;
		private PipelineInspectionMetric metricField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public bool isCumulative
		{
			get
			{
				return this.isCumulativeField;
			}
			set
			{
				this.isCumulativeField = value;
				this.RaisePropertyChanged("isCumulative");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public bool isProtected
		{
			get
			{
				return this.isProtectedField;
			}
			set
			{
				this.isProtectedField = value;
				this.RaisePropertyChanged("isProtected");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isProtectedSpecified
		{
			get
			{
				return this.isProtectedFieldSpecified;
			}
			set
			{
				this.isProtectedFieldSpecified = value;
				this.RaisePropertyChanged("isProtectedSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string masterLabel
		{
			get
			{
				return this.masterLabelField;
			}
			set
			{
				this.masterLabelField = value;
				this.RaisePropertyChanged("masterLabel");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public PipelineInspectionMetric metric
		{
			get
			{
				return this.metricField;
			}
			set
			{
				this.metricField = value;
				this.RaisePropertyChanged("metric");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
	public partial class PlatformEventSubscriberConfig : Metadata
	{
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

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public int batchSize
		{
			get
			{
				return this.batchSizeField;
			}
			set
			{
				this.batchSizeField = value;
				this.RaisePropertyChanged("batchSize");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool batchSizeSpecified
		{
			get
			{
				return this.batchSizeFieldSpecified;
			}
			set
			{
				this.batchSizeFieldSpecified = value;
				this.RaisePropertyChanged("batchSizeSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public bool isProtected
		{
			get
			{
				return this.isProtectedField;
			}
			set
			{
				this.isProtectedField = value;
				this.RaisePropertyChanged("isProtected");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isProtectedSpecified
		{
			get
			{
				return this.isProtectedFieldSpecified;
			}
			set
			{
				this.isProtectedFieldSpecified = value;
				this.RaisePropertyChanged("isProtectedSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string masterLabel
		{
			get
			{
				return this.masterLabelField;
			}
			set
			{
				this.masterLabelField = value;
				this.RaisePropertyChanged("masterLabel");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public int numPartitions
		{
			get
			{
				return this.numPartitionsField;
			}
			set
			{
				this.numPartitionsField = value;
				this.RaisePropertyChanged("numPartitions");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool numPartitionsSpecified
		{
			get
			{
				return this.numPartitionsFieldSpecified;
			}
			set
			{
				this.numPartitionsFieldSpecified = value;
				this.RaisePropertyChanged("numPartitionsSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string partitionKey
		{
			get
			{
				return this.partitionKeyField;
			}
			set
			{
				this.partitionKeyField = value;
				this.RaisePropertyChanged("partitionKey");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public string platformEventConsumer
		{
			get
			{
				return this.platformEventConsumerField;
			}
			set
			{
				this.platformEventConsumerField = value;
				this.RaisePropertyChanged("platformEventConsumer");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public string user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.RaisePropertyChanged("user");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
	public partial class DataObjectSearchIndexConf : Metadata
	{
		private string applicationField;
		private string channelField;
		private string masterLabelField;
		private string nameFieldReferenceField;
		private string objectReferenceField;
		private string retrieverField;
		private string searchIndexField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public string application
		{
			get
			{
				return this.applicationField;
			}
			set
			{
				this.applicationField = value;
				this.RaisePropertyChanged("application");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string channel
		{
			get
			{
				return this.channelField;
			}
			set
			{
				this.channelField = value;
				this.RaisePropertyChanged("channel");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public string masterLabel
		{
			get
			{
				return this.masterLabelField;
			}
			set
			{
				this.masterLabelField = value;
				this.RaisePropertyChanged("masterLabel");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string nameFieldReference
		{
			get
			{
				return this.nameFieldReferenceField;
			}
			set
			{
				this.nameFieldReferenceField = value;
				this.RaisePropertyChanged("nameFieldReference");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string objectReference
		{
			get
			{
				return this.objectReferenceField;
			}
			set
			{
				this.objectReferenceField = value;
				this.RaisePropertyChanged("objectReference");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public string retriever
		{
			get
			{
				return this.retrieverField;
			}
			set
			{
				this.retrieverField = value;
				this.RaisePropertyChanged("retriever");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public string searchIndex
		{
			get
			{
				return this.searchIndexField;
			}
			set
			{
				this.searchIndexField = value;
				this.RaisePropertyChanged("searchIndex");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
	public partial class DataMapperDefinition : Metadata
	{
		private double batchSizeField;
		private bool batchSizeFieldSpecified;
		private string cleanResponseCacheTypeField;
		private DataMapperDefinitionItem[] dataMapperDefinitionItemField;
		private string descriptionField;
		private string expectedInputJsonField;
		private string expectedInputOtherDataField;
		private string expectedInputXmlField;
		private string expectedOutputJsonField;
		private string expectedOutputOtherDataField;
		private string expectedOutputXmlField;
		private string globalKeyField;
		private string inputParsingClassNameField;
		private DataMapperInputType inputTypeField;
		private bool inputTypeFieldSpecified;
		private bool isActiveField;
		private bool isActiveFieldSpecified;
		private bool isAssignmentRulesUsedField;
		private bool isAssignmentRulesUsedFieldSpecified;
		private bool isDeletedOnSuccessField;
		private bool isDeletedOnSuccessFieldSpecified;
		private bool isErrorIgnoredField;
		private bool isErrorIgnoredFieldSpecified;
		private bool isFldLevelSecurityEnabledField;
		private bool isFldLevelSecurityEnabledFieldSpecified;
		private bool isManagedUsingStdDesignerField;
		private bool isManagedUsingStdDesignerFieldSpecified;
		private bool isNullInpIncludedInOputField;
		private bool isNullInpIncludedInOputFieldSpecified;
		private bool isProcessSuperBulkField;
		private bool isProcessSuperBulkFieldSpecified;
		private bool isRollbackOnErrorField;
		private bool isRollbackOnErrorFieldSpecified;
		private bool isSourceObjectDefaultField;
		private bool isSourceObjectDefaultFieldSpecified;
		private bool isXmlDeclarationRemovedField;
		private bool isXmlDeclarationRemovedFieldSpecified;
		private string masterLabelField;
		private string outputParsingClassNameField;
		private DataMapperOutputType outputTypeField;
		private bool outputTypeFieldSpecified;
		private string overrideKeyField;
		private string preprocessorClassNameField;
		private string previewJsonDataField;
		private string previewOtherDataField;
		private string previewSourceObjectDataField;
		private string previewXmlDataField;
		private string requiredPermissionField;
		private double responseCacheTtlMinutesField;
		private bool responseCacheTtlMinutesFieldSpecified;
		private string sourceObjectField;
		private double synchronousProcessThresholdField;
		private bool synchronousProcessThresholdFieldSpecified;
		private string targetOutputDocIdentifierField;
		private string targetOutputFileNameField;
		private DataMapperType typeField;
		private string xmlOutputTagsOrderField;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public double batchSize
		{
			get
			{
				return this.batchSizeField;
			}
			set
			{
				this.batchSizeField = value;
				this.RaisePropertyChanged("batchSize");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool batchSizeSpecified
		{
			get
			{
				return this.batchSizeFieldSpecified;
			}
			set
			{
				this.batchSizeFieldSpecified = value;
				this.RaisePropertyChanged("batchSizeSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string cleanResponseCacheType
		{
			get
			{
				return this.cleanResponseCacheTypeField;
			}
			set
			{
				this.cleanResponseCacheTypeField = value;
				this.RaisePropertyChanged("cleanResponseCacheType");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("dataMapperDefinitionItem", Order = 2)]
		public DataMapperDefinitionItem[] dataMapperDefinitionItem
		{
			get
			{
				return this.dataMapperDefinitionItemField;
			}
			set
			{
				this.dataMapperDefinitionItemField = value;
				this.RaisePropertyChanged("dataMapperDefinitionItem");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.RaisePropertyChanged("description");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public string expectedInputJson
		{
			get
			{
				return this.expectedInputJsonField;
			}
			set
			{
				this.expectedInputJsonField = value;
				this.RaisePropertyChanged("expectedInputJson");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public string expectedInputOtherData
		{
			get
			{
				return this.expectedInputOtherDataField;
			}
			set
			{
				this.expectedInputOtherDataField = value;
				this.RaisePropertyChanged("expectedInputOtherData");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public string expectedInputXml
		{
			get
			{
				return this.expectedInputXmlField;
			}
			set
			{
				this.expectedInputXmlField = value;
				this.RaisePropertyChanged("expectedInputXml");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public string expectedOutputJson
		{
			get
			{
				return this.expectedOutputJsonField;
			}
			set
			{
				this.expectedOutputJsonField = value;
				this.RaisePropertyChanged("expectedOutputJson");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public string expectedOutputOtherData
		{
			get
			{
				return this.expectedOutputOtherDataField;
			}
			set
			{
				this.expectedOutputOtherDataField = value;
				this.RaisePropertyChanged("expectedOutputOtherData");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public string expectedOutputXml
		{
			get
			{
				return this.expectedOutputXmlField;
			}
			set
			{
				this.expectedOutputXmlField = value;
				this.RaisePropertyChanged("expectedOutputXml");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public string globalKey
		{
			get
			{
				return this.globalKeyField;
			}
			set
			{
				this.globalKeyField = value;
				this.RaisePropertyChanged("globalKey");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public string inputParsingClassName
		{
			get
			{
				return this.inputParsingClassNameField;
			}
			set
			{
				this.inputParsingClassNameField = value;
				this.RaisePropertyChanged("inputParsingClassName");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public DataMapperInputType inputType
		{
			get
			{
				return this.inputTypeField;
			}
			set
			{
				this.inputTypeField = value;
				this.RaisePropertyChanged("inputType");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool inputTypeSpecified
		{
			get
			{
				return this.inputTypeFieldSpecified;
			}
			set
			{
				this.inputTypeFieldSpecified = value;
				this.RaisePropertyChanged("inputTypeSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 13)]
		public bool isActive
		{
			get
			{
				return this.isActiveField;
			}
			set
			{
				this.isActiveField = value;
				this.RaisePropertyChanged("isActive");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isActiveSpecified
		{
			get
			{
				return this.isActiveFieldSpecified;
			}
			set
			{
				this.isActiveFieldSpecified = value;
				this.RaisePropertyChanged("isActiveSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 14)]
		public bool isAssignmentRulesUsed
		{
			get
			{
				return this.isAssignmentRulesUsedField;
			}
			set
			{
				this.isAssignmentRulesUsedField = value;
				this.RaisePropertyChanged("isAssignmentRulesUsed");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isAssignmentRulesUsedSpecified
		{
			get
			{
				return this.isAssignmentRulesUsedFieldSpecified;
			}
			set
			{
				this.isAssignmentRulesUsedFieldSpecified = value;
				this.RaisePropertyChanged("isAssignmentRulesUsedSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 15)]
		public bool isDeletedOnSuccess
		{
			get
			{
				return this.isDeletedOnSuccessField;
			}
			set
			{
				this.isDeletedOnSuccessField = value;
				this.RaisePropertyChanged("isDeletedOnSuccess");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isDeletedOnSuccessSpecified
		{
			get
			{
				return this.isDeletedOnSuccessFieldSpecified;
			}
			set
			{
				this.isDeletedOnSuccessFieldSpecified = value;
				this.RaisePropertyChanged("isDeletedOnSuccessSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 16)]
		public bool isErrorIgnored
		{
			get
			{
				return this.isErrorIgnoredField;
			}
			set
			{
				this.isErrorIgnoredField = value;
				this.RaisePropertyChanged("isErrorIgnored");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isErrorIgnoredSpecified
		{
			get
			{
				return this.isErrorIgnoredFieldSpecified;
			}
			set
			{
				this.isErrorIgnoredFieldSpecified = value;
				this.RaisePropertyChanged("isErrorIgnoredSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 17)]
		public bool isFldLevelSecurityEnabled
		{
			get
			{
				return this.isFldLevelSecurityEnabledField;
			}
			set
			{
				this.isFldLevelSecurityEnabledField = value;
				this.RaisePropertyChanged("isFldLevelSecurityEnabled");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isFldLevelSecurityEnabledSpecified
		{
			get
			{
				return this.isFldLevelSecurityEnabledFieldSpecified;
			}
			set
			{
				this.isFldLevelSecurityEnabledFieldSpecified = value;
				this.RaisePropertyChanged("isFldLevelSecurityEnabledSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 18)]
		public bool isManagedUsingStdDesigner
		{
			get
			{
				return this.isManagedUsingStdDesignerField;
			}
			set
			{
				this.isManagedUsingStdDesignerField = value;
				this.RaisePropertyChanged("isManagedUsingStdDesigner");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isManagedUsingStdDesignerSpecified
		{
			get
			{
				return this.isManagedUsingStdDesignerFieldSpecified;
			}
			set
			{
				this.isManagedUsingStdDesignerFieldSpecified = value;
				this.RaisePropertyChanged("isManagedUsingStdDesignerSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 19)]
		public bool isNullInpIncludedInOput
		{
			get
			{
				return this.isNullInpIncludedInOputField;
			}
			set
			{
				this.isNullInpIncludedInOputField = value;
				this.RaisePropertyChanged("isNullInpIncludedInOput");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isNullInpIncludedInOputSpecified
		{
			get
			{
				return this.isNullInpIncludedInOputFieldSpecified;
			}
			set
			{
				this.isNullInpIncludedInOputFieldSpecified = value;
				this.RaisePropertyChanged("isNullInpIncludedInOputSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 20)]
		public bool isProcessSuperBulk
		{
			get
			{
				return this.isProcessSuperBulkField;
			}
			set
			{
				this.isProcessSuperBulkField = value;
				this.RaisePropertyChanged("isProcessSuperBulk");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isProcessSuperBulkSpecified
		{
			get
			{
				return this.isProcessSuperBulkFieldSpecified;
			}
			set
			{
				this.isProcessSuperBulkFieldSpecified = value;
				this.RaisePropertyChanged("isProcessSuperBulkSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 21)]
		public bool isRollbackOnError
		{
			get
			{
				return this.isRollbackOnErrorField;
			}
			set
			{
				this.isRollbackOnErrorField = value;
				this.RaisePropertyChanged("isRollbackOnError");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isRollbackOnErrorSpecified
		{
			get
			{
				return this.isRollbackOnErrorFieldSpecified;
			}
			set
			{
				this.isRollbackOnErrorFieldSpecified = value;
				this.RaisePropertyChanged("isRollbackOnErrorSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 22)]
		public bool isSourceObjectDefault
		{
			get
			{
				return this.isSourceObjectDefaultField;
			}
			set
			{
				this.isSourceObjectDefaultField = value;
				this.RaisePropertyChanged("isSourceObjectDefault");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isSourceObjectDefaultSpecified
		{
			get
			{
				return this.isSourceObjectDefaultFieldSpecified;
			}
			set
			{
				this.isSourceObjectDefaultFieldSpecified = value;
				this.RaisePropertyChanged("isSourceObjectDefaultSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 23)]
		public bool isXmlDeclarationRemoved
		{
			get
			{
				return this.isXmlDeclarationRemovedField;
			}
			set
			{
				this.isXmlDeclarationRemovedField = value;
				this.RaisePropertyChanged("isXmlDeclarationRemoved");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isXmlDeclarationRemovedSpecified
		{
			get
			{
				return this.isXmlDeclarationRemovedFieldSpecified;
			}
			set
			{
				this.isXmlDeclarationRemovedFieldSpecified = value;
				this.RaisePropertyChanged("isXmlDeclarationRemovedSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 24)]
		public string masterLabel
		{
			get
			{
				return this.masterLabelField;
			}
			set
			{
				this.masterLabelField = value;
				this.RaisePropertyChanged("masterLabel");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 25)]
		public string outputParsingClassName
		{
			get
			{
				return this.outputParsingClassNameField;
			}
			set
			{
				this.outputParsingClassNameField = value;
				this.RaisePropertyChanged("outputParsingClassName");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 26)]
		public DataMapperOutputType outputType
		{
			get
			{
				return this.outputTypeField;
			}
			set
			{
				this.outputTypeField = value;
				this.RaisePropertyChanged("outputType");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool outputTypeSpecified
		{
			get
			{
				return this.outputTypeFieldSpecified;
			}
			set
			{
				this.outputTypeFieldSpecified = value;
				this.RaisePropertyChanged("outputTypeSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 27)]
		public string overrideKey
		{
			get
			{
				return this.overrideKeyField;
			}
			set
			{
				this.overrideKeyField = value;
				this.RaisePropertyChanged("overrideKey");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 28)]
		public string preprocessorClassName
		{
			get
			{
				return this.preprocessorClassNameField;
			}
			set
			{
				this.preprocessorClassNameField = value;
				this.RaisePropertyChanged("preprocessorClassName");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 29)]
		public string previewJsonData
		{
			get
			{
				return this.previewJsonDataField;
			}
			set
			{
				this.previewJsonDataField = value;
				this.RaisePropertyChanged("previewJsonData");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 30)]
		public string previewOtherData
		{
			get
			{
				return this.previewOtherDataField;
			}
			set
			{
				this.previewOtherDataField = value;
				this.RaisePropertyChanged("previewOtherData");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 31)]
		public string previewSourceObjectData
		{
			get
			{
				return this.previewSourceObjectDataField;
			}
			set
			{
				this.previewSourceObjectDataField = value;
				this.RaisePropertyChanged("previewSourceObjectData");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 32)]
		public string previewXmlData
		{
			get
			{
				return this.previewXmlDataField;
			}
			set
			{
				this.previewXmlDataField = value;
				this.RaisePropertyChanged("previewXmlData");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 33)]
		public string requiredPermission
		{
			get
			{
				return this.requiredPermissionField;
			}
			set
			{
				this.requiredPermissionField = value;
				this.RaisePropertyChanged("requiredPermission");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 34)]
		public double responseCacheTtlMinutes
		{
			get
			{
				return this.responseCacheTtlMinutesField;
			}
			set
			{
				this.responseCacheTtlMinutesField = value;
				this.RaisePropertyChanged("responseCacheTtlMinutes");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool responseCacheTtlMinutesSpecified
		{
			get
			{
				return this.responseCacheTtlMinutesFieldSpecified;
			}
			set
			{
				this.responseCacheTtlMinutesFieldSpecified = value;
				this.RaisePropertyChanged("responseCacheTtlMinutesSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 35)]
		public string sourceObject
		{
			get
			{
				return this.sourceObjectField;
			}
			set
			{
				this.sourceObjectField = value;
				this.RaisePropertyChanged("sourceObject");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 36)]
		public double synchronousProcessThreshold
		{
			get
			{
				return this.synchronousProcessThresholdField;
			}
			set
			{
				this.synchronousProcessThresholdField = value;
				this.RaisePropertyChanged("synchronousProcessThreshold");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool synchronousProcessThresholdSpecified
		{
			get
			{
				return this.synchronousProcessThresholdFieldSpecified;
			}
			set
			{
				this.synchronousProcessThresholdFieldSpecified = value;
				this.RaisePropertyChanged("synchronousProcessThresholdSpecified");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 37)]
		public string targetOutputDocIdentifier
		{
			get
			{
				return this.targetOutputDocIdentifierField;
			}
			set
			{
				this.targetOutputDocIdentifierField = value;
				this.RaisePropertyChanged("targetOutputDocIdentifier");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 38)]
		public string targetOutputFileName
		{
			get
			{
				return this.targetOutputFileNameField;
			}
			set
			{
				this.targetOutputFileNameField = value;
				this.RaisePropertyChanged("targetOutputFileName");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 39)]
		public DataMapperType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.RaisePropertyChanged("type");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 40)]
		public string xmlOutputTagsOrder
		{
			get
			{
				return this.xmlOutputTagsOrderField;
			}
			set
			{
				this.xmlOutputTagsOrderField = value;
				this.RaisePropertyChanged("xmlOutputTagsOrder");
			}
		}
	}
}
