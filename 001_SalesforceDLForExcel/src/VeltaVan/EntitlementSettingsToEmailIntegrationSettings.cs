namespace VeltaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntitlementSettings : MetadataForSettings {
        
        private bool assetLookupLimitedToActiveEntitlementsOnAccountField;
        
        private bool assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified;
        
        private bool assetLookupLimitedToActiveEntitlementsOnContactField;
        
        private bool assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified;
        
        private bool assetLookupLimitedToSameAccountField;
        
        private bool assetLookupLimitedToSameAccountFieldSpecified;
        
        private bool assetLookupLimitedToSameContactField;
        
        private bool assetLookupLimitedToSameContactFieldSpecified;
        
        private bool enableEntitlementVersioningField;
        
        private bool enableEntitlementsField;
        
        private bool enableMilestoneFeedItemField;
        
        private bool enableMilestoneFeedItemFieldSpecified;
        
        private bool enableMilestoneStoppedTimeField;
        
        private bool enableMilestoneStoppedTimeFieldSpecified;
        
        private bool entitlementLookupLimitedToActiveStatusField;
        
        private bool entitlementLookupLimitedToActiveStatusFieldSpecified;
        
        private bool entitlementLookupLimitedToSameAccountField;
        
        private bool entitlementLookupLimitedToSameAccountFieldSpecified;
        
        private bool entitlementLookupLimitedToSameAssetField;
        
        private bool entitlementLookupLimitedToSameAssetFieldSpecified;
        
        private bool entitlementLookupLimitedToSameContactField;
        
        private bool entitlementLookupLimitedToSameContactFieldSpecified;
        
        private bool ignoreMilestoneBusinessHoursField;
        
        private bool ignoreMilestoneBusinessHoursFieldSpecified;
        
        public bool assetLookupLimitedToActiveEntitlementsOnAccount {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnAccountField;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToActiveEntitlementsOnAccountSpecified {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified = value;
            }
        }
        
        public bool assetLookupLimitedToActiveEntitlementsOnContact {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnContactField;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToActiveEntitlementsOnContactSpecified {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified = value;
            }
        }
        
        public bool assetLookupLimitedToSameAccount {
            get {
                return this.assetLookupLimitedToSameAccountField;
            }
            set {
                this.assetLookupLimitedToSameAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToSameAccountSpecified {
            get {
                return this.assetLookupLimitedToSameAccountFieldSpecified;
            }
            set {
                this.assetLookupLimitedToSameAccountFieldSpecified = value;
            }
        }
        
        public bool assetLookupLimitedToSameContact {
            get {
                return this.assetLookupLimitedToSameContactField;
            }
            set {
                this.assetLookupLimitedToSameContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToSameContactSpecified {
            get {
                return this.assetLookupLimitedToSameContactFieldSpecified;
            }
            set {
                this.assetLookupLimitedToSameContactFieldSpecified = value;
            }
        }
        
        public bool enableEntitlementVersioning {
            get {
                return this.enableEntitlementVersioningField;
            }
            set {
                this.enableEntitlementVersioningField = value;
            }
        }
        
        public bool enableEntitlements {
            get {
                return this.enableEntitlementsField;
            }
            set {
                this.enableEntitlementsField = value;
            }
        }
        
        public bool enableMilestoneFeedItem {
            get {
                return this.enableMilestoneFeedItemField;
            }
            set {
                this.enableMilestoneFeedItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMilestoneFeedItemSpecified {
            get {
                return this.enableMilestoneFeedItemFieldSpecified;
            }
            set {
                this.enableMilestoneFeedItemFieldSpecified = value;
            }
        }
        
        public bool enableMilestoneStoppedTime {
            get {
                return this.enableMilestoneStoppedTimeField;
            }
            set {
                this.enableMilestoneStoppedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMilestoneStoppedTimeSpecified {
            get {
                return this.enableMilestoneStoppedTimeFieldSpecified;
            }
            set {
                this.enableMilestoneStoppedTimeFieldSpecified = value;
            }
        }
        
        public bool entitlementLookupLimitedToActiveStatus {
            get {
                return this.entitlementLookupLimitedToActiveStatusField;
            }
            set {
                this.entitlementLookupLimitedToActiveStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToActiveStatusSpecified {
            get {
                return this.entitlementLookupLimitedToActiveStatusFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToActiveStatusFieldSpecified = value;
            }
        }
        
        public bool entitlementLookupLimitedToSameAccount {
            get {
                return this.entitlementLookupLimitedToSameAccountField;
            }
            set {
                this.entitlementLookupLimitedToSameAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToSameAccountSpecified {
            get {
                return this.entitlementLookupLimitedToSameAccountFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameAccountFieldSpecified = value;
            }
        }
        
        public bool entitlementLookupLimitedToSameAsset {
            get {
                return this.entitlementLookupLimitedToSameAssetField;
            }
            set {
                this.entitlementLookupLimitedToSameAssetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToSameAssetSpecified {
            get {
                return this.entitlementLookupLimitedToSameAssetFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameAssetFieldSpecified = value;
            }
        }
        
        public bool entitlementLookupLimitedToSameContact {
            get {
                return this.entitlementLookupLimitedToSameContactField;
            }
            set {
                this.entitlementLookupLimitedToSameContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToSameContactSpecified {
            get {
                return this.entitlementLookupLimitedToSameContactFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameContactFieldSpecified = value;
            }
        }
        
        public bool ignoreMilestoneBusinessHours {
            get {
                return this.ignoreMilestoneBusinessHoursField;
            }
            set {
                this.ignoreMilestoneBusinessHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreMilestoneBusinessHoursSpecified {
            get {
                return this.ignoreMilestoneBusinessHoursFieldSpecified;
            }
            set {
                this.ignoreMilestoneBusinessHoursFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EnhancedNotesSettings : MetadataForSettings {
        
        private bool enableEnhancedNotesField;
        
        private bool enableEnhancedNotesFieldSpecified;
        
        private bool enableTasksOnEnhancedNotesField;
        
        private bool enableTasksOnEnhancedNotesFieldSpecified;
        
        public bool enableEnhancedNotes {
            get {
                return this.enableEnhancedNotesField;
            }
            set {
                this.enableEnhancedNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedNotesSpecified {
            get {
                return this.enableEnhancedNotesFieldSpecified;
            }
            set {
                this.enableEnhancedNotesFieldSpecified = value;
            }
        }
        
        public bool enableTasksOnEnhancedNotes {
            get {
                return this.enableTasksOnEnhancedNotesField;
            }
            set {
                this.enableTasksOnEnhancedNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTasksOnEnhancedNotesSpecified {
            get {
                return this.enableTasksOnEnhancedNotesFieldSpecified;
            }
            set {
                this.enableTasksOnEnhancedNotesFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EncryptionKeySettings : MetadataForSettings {
        
        private bool canEncryptTransactionalDatabaseField;
        
        private bool canEncryptTransactionalDatabaseFieldSpecified;
        
        private bool canExternalKeyManagementField;
        
        private bool canExternalKeyManagementFieldSpecified;
        
        private bool canManageDataCloudKeysField;
        
        private bool canManageDataCloudKeysFieldSpecified;
        
        private bool canOptOutOfDerivationWithBYOKField;
        
        private bool canOptOutOfDerivationWithBYOKFieldSpecified;
        
        private bool enableCacheOnlyKeysField;
        
        private bool enableCacheOnlyKeysFieldSpecified;
        
        private bool enableReplayDetectionField;
        
        private bool enableReplayDetectionFieldSpecified;
        
        public bool canEncryptTransactionalDatabase {
            get {
                return this.canEncryptTransactionalDatabaseField;
            }
            set {
                this.canEncryptTransactionalDatabaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEncryptTransactionalDatabaseSpecified {
            get {
                return this.canEncryptTransactionalDatabaseFieldSpecified;
            }
            set {
                this.canEncryptTransactionalDatabaseFieldSpecified = value;
            }
        }
        
        public bool canExternalKeyManagement {
            get {
                return this.canExternalKeyManagementField;
            }
            set {
                this.canExternalKeyManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canExternalKeyManagementSpecified {
            get {
                return this.canExternalKeyManagementFieldSpecified;
            }
            set {
                this.canExternalKeyManagementFieldSpecified = value;
            }
        }
        
        public bool canManageDataCloudKeys {
            get {
                return this.canManageDataCloudKeysField;
            }
            set {
                this.canManageDataCloudKeysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canManageDataCloudKeysSpecified {
            get {
                return this.canManageDataCloudKeysFieldSpecified;
            }
            set {
                this.canManageDataCloudKeysFieldSpecified = value;
            }
        }
        
        public bool canOptOutOfDerivationWithBYOK {
            get {
                return this.canOptOutOfDerivationWithBYOKField;
            }
            set {
                this.canOptOutOfDerivationWithBYOKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canOptOutOfDerivationWithBYOKSpecified {
            get {
                return this.canOptOutOfDerivationWithBYOKFieldSpecified;
            }
            set {
                this.canOptOutOfDerivationWithBYOKFieldSpecified = value;
            }
        }
        
        public bool enableCacheOnlyKeys {
            get {
                return this.enableCacheOnlyKeysField;
            }
            set {
                this.enableCacheOnlyKeysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCacheOnlyKeysSpecified {
            get {
                return this.enableCacheOnlyKeysFieldSpecified;
            }
            set {
                this.enableCacheOnlyKeysFieldSpecified = value;
            }
        }
        
        public bool enableReplayDetection {
            get {
                return this.enableReplayDetectionField;
            }
            set {
                this.enableReplayDetectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReplayDetectionSpecified {
            get {
                return this.enableReplayDetectionFieldSpecified;
            }
            set {
                this.enableReplayDetectionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EmployeeUserSettings : MetadataForSettings {
        
        private string emailEncodingField;
        
        private bool enableEmployeeAutoCreateUserField;
        
        private bool enableEmployeeAutoCreateUserFieldSpecified;
        
        private bool enableEmployeeIsSourceOfTruthField;
        
        private bool enableEmployeeIsSourceOfTruthFieldSpecified;
        
        private string permsetField;
        
        private string profileField;
        
        private string usernameSuffixField;
        
        public string emailEncoding {
            get {
                return this.emailEncodingField;
            }
            set {
                this.emailEncodingField = value;
            }
        }
        
        public bool enableEmployeeAutoCreateUser {
            get {
                return this.enableEmployeeAutoCreateUserField;
            }
            set {
                this.enableEmployeeAutoCreateUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeAutoCreateUserSpecified {
            get {
                return this.enableEmployeeAutoCreateUserFieldSpecified;
            }
            set {
                this.enableEmployeeAutoCreateUserFieldSpecified = value;
            }
        }
        
        public bool enableEmployeeIsSourceOfTruth {
            get {
                return this.enableEmployeeIsSourceOfTruthField;
            }
            set {
                this.enableEmployeeIsSourceOfTruthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeIsSourceOfTruthSpecified {
            get {
                return this.enableEmployeeIsSourceOfTruthFieldSpecified;
            }
            set {
                this.enableEmployeeIsSourceOfTruthFieldSpecified = value;
            }
        }
        
        public string permset {
            get {
                return this.permsetField;
            }
            set {
                this.permsetField = value;
            }
        }
        
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
        
        public string usernameSuffix {
            get {
                return this.usernameSuffixField;
            }
            set {
                this.usernameSuffixField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EmployeeFieldAccessSettings : MetadataForSettings {
        
        private bool enableEmployeeFieldMaskDefaultsField;
        
        private bool enableEmployeeFieldMaskDefaultsFieldSpecified;
        
        private bool enableEmployeeFieldMaskingField;
        
        private bool enableEmployeeFieldMaskingFieldSpecified;
        
        public bool enableEmployeeFieldMaskDefaults {
            get {
                return this.enableEmployeeFieldMaskDefaultsField;
            }
            set {
                this.enableEmployeeFieldMaskDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeFieldMaskDefaultsSpecified {
            get {
                return this.enableEmployeeFieldMaskDefaultsFieldSpecified;
            }
            set {
                this.enableEmployeeFieldMaskDefaultsFieldSpecified = value;
            }
        }
        
        public bool enableEmployeeFieldMasking {
            get {
                return this.enableEmployeeFieldMaskingField;
            }
            set {
                this.enableEmployeeFieldMaskingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeFieldMaskingSpecified {
            get {
                return this.enableEmployeeFieldMaskingFieldSpecified;
            }
            set {
                this.enableEmployeeFieldMaskingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EmailTemplateSettings : MetadataForSettings {
        
        private bool enableTemplateEnhancedFolderPrefField;
        
        private bool enableTemplateEnhancedFolderPrefFieldSpecified;
        
        public bool enableTemplateEnhancedFolderPref {
            get {
                return this.enableTemplateEnhancedFolderPrefField;
            }
            set {
                this.enableTemplateEnhancedFolderPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTemplateEnhancedFolderPrefSpecified {
            get {
                return this.enableTemplateEnhancedFolderPrefFieldSpecified;
            }
            set {
                this.enableTemplateEnhancedFolderPrefFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EmailIntegrationSettings : MetadataForSettings {
        
        private bool doesEmailLogAsEmailMessageInOutlookField;
        
        private bool doesEmailLogAsEmailMessageInOutlookFieldSpecified;
        
        private bool doesGmailStayConnectedToSalesforceField;
        
        private bool doesGmailStayConnectedToSalesforceFieldSpecified;
        
        private bool enableContactAndEventSyncField;
        
        private bool enableContactAndEventSyncFieldSpecified;
        
        private bool enableContextualEverywhereField;
        
        private bool enableContextualEverywhereFieldSpecified;
        
        private bool enableEmailTrackingInMobileField;
        
        private bool enableEmailTrackingInMobileFieldSpecified;
        
        private bool enableEngageForOutlookField;
        
        private bool enableEngageForOutlookFieldSpecified;
        
        private bool enableExtensionHostUnrestrictedField;
        
        private bool enableExtensionHostUnrestrictedFieldSpecified;
        
        private bool enableGmailIntegrationField;
        
        private bool enableGmailIntegrationFieldSpecified;
        
        private bool enableInboxInternalEmailTrackingField;
        
        private bool enableInboxInternalEmailTrackingFieldSpecified;
        
        private bool enableInboxMobileIntuneField;
        
        private bool enableInboxMobileIntuneFieldSpecified;
        
        private bool enableInboxUseGraphApiField;
        
        private bool enableInboxUseGraphApiFieldSpecified;
        
        private bool enableOutlookIntegrationField;
        
        private bool enableOutlookIntegrationFieldSpecified;
        
        private bool enableOutlookMobileIntegrationField;
        
        private bool enableOutlookMobileIntegrationFieldSpecified;
        
        private bool enableProductivityFeaturesField;
        
        private bool enableProductivityFeaturesFieldSpecified;
        
        private bool enableSupplementalContactInfoInMobileField;
        
        private bool enableSupplementalContactInfoInMobileFieldSpecified;
        
        private bool isLayoutCustomizationAllowedField;
        
        private bool isLayoutCustomizationAllowedFieldSpecified;
        
        private bool orgIsSyncingEventsOutboundField;
        
        private bool orgIsSyncingEventsOutboundFieldSpecified;
        
        private bool shouldUseTrustedDomainsListField;
        
        private bool shouldUseTrustedDomainsListFieldSpecified;
        
        public bool doesEmailLogAsEmailMessageInOutlook {
            get {
                return this.doesEmailLogAsEmailMessageInOutlookField;
            }
            set {
                this.doesEmailLogAsEmailMessageInOutlookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesEmailLogAsEmailMessageInOutlookSpecified {
            get {
                return this.doesEmailLogAsEmailMessageInOutlookFieldSpecified;
            }
            set {
                this.doesEmailLogAsEmailMessageInOutlookFieldSpecified = value;
            }
        }
        
        public bool doesGmailStayConnectedToSalesforce {
            get {
                return this.doesGmailStayConnectedToSalesforceField;
            }
            set {
                this.doesGmailStayConnectedToSalesforceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesGmailStayConnectedToSalesforceSpecified {
            get {
                return this.doesGmailStayConnectedToSalesforceFieldSpecified;
            }
            set {
                this.doesGmailStayConnectedToSalesforceFieldSpecified = value;
            }
        }
        
        public bool enableContactAndEventSync {
            get {
                return this.enableContactAndEventSyncField;
            }
            set {
                this.enableContactAndEventSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactAndEventSyncSpecified {
            get {
                return this.enableContactAndEventSyncFieldSpecified;
            }
            set {
                this.enableContactAndEventSyncFieldSpecified = value;
            }
        }
        
        public bool enableContextualEverywhere {
            get {
                return this.enableContextualEverywhereField;
            }
            set {
                this.enableContextualEverywhereField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContextualEverywhereSpecified {
            get {
                return this.enableContextualEverywhereFieldSpecified;
            }
            set {
                this.enableContextualEverywhereFieldSpecified = value;
            }
        }
        
        public bool enableEmailTrackingInMobile {
            get {
                return this.enableEmailTrackingInMobileField;
            }
            set {
                this.enableEmailTrackingInMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailTrackingInMobileSpecified {
            get {
                return this.enableEmailTrackingInMobileFieldSpecified;
            }
            set {
                this.enableEmailTrackingInMobileFieldSpecified = value;
            }
        }
        
        public bool enableEngageForOutlook {
            get {
                return this.enableEngageForOutlookField;
            }
            set {
                this.enableEngageForOutlookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngageForOutlookSpecified {
            get {
                return this.enableEngageForOutlookFieldSpecified;
            }
            set {
                this.enableEngageForOutlookFieldSpecified = value;
            }
        }
        
        public bool enableExtensionHostUnrestricted {
            get {
                return this.enableExtensionHostUnrestrictedField;
            }
            set {
                this.enableExtensionHostUnrestrictedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtensionHostUnrestrictedSpecified {
            get {
                return this.enableExtensionHostUnrestrictedFieldSpecified;
            }
            set {
                this.enableExtensionHostUnrestrictedFieldSpecified = value;
            }
        }
        
        public bool enableGmailIntegration {
            get {
                return this.enableGmailIntegrationField;
            }
            set {
                this.enableGmailIntegrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGmailIntegrationSpecified {
            get {
                return this.enableGmailIntegrationFieldSpecified;
            }
            set {
                this.enableGmailIntegrationFieldSpecified = value;
            }
        }
        
        public bool enableInboxInternalEmailTracking {
            get {
                return this.enableInboxInternalEmailTrackingField;
            }
            set {
                this.enableInboxInternalEmailTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboxInternalEmailTrackingSpecified {
            get {
                return this.enableInboxInternalEmailTrackingFieldSpecified;
            }
            set {
                this.enableInboxInternalEmailTrackingFieldSpecified = value;
            }
        }
        
        public bool enableInboxMobileIntune {
            get {
                return this.enableInboxMobileIntuneField;
            }
            set {
                this.enableInboxMobileIntuneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboxMobileIntuneSpecified {
            get {
                return this.enableInboxMobileIntuneFieldSpecified;
            }
            set {
                this.enableInboxMobileIntuneFieldSpecified = value;
            }
        }
        
        public bool enableInboxUseGraphApi {
            get {
                return this.enableInboxUseGraphApiField;
            }
            set {
                this.enableInboxUseGraphApiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInboxUseGraphApiSpecified {
            get {
                return this.enableInboxUseGraphApiFieldSpecified;
            }
            set {
                this.enableInboxUseGraphApiFieldSpecified = value;
            }
        }
        
        public bool enableOutlookIntegration {
            get {
                return this.enableOutlookIntegrationField;
            }
            set {
                this.enableOutlookIntegrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutlookIntegrationSpecified {
            get {
                return this.enableOutlookIntegrationFieldSpecified;
            }
            set {
                this.enableOutlookIntegrationFieldSpecified = value;
            }
        }
        
        public bool enableOutlookMobileIntegration {
            get {
                return this.enableOutlookMobileIntegrationField;
            }
            set {
                this.enableOutlookMobileIntegrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutlookMobileIntegrationSpecified {
            get {
                return this.enableOutlookMobileIntegrationFieldSpecified;
            }
            set {
                this.enableOutlookMobileIntegrationFieldSpecified = value;
            }
        }
        
        public bool enableProductivityFeatures {
            get {
                return this.enableProductivityFeaturesField;
            }
            set {
                this.enableProductivityFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProductivityFeaturesSpecified {
            get {
                return this.enableProductivityFeaturesFieldSpecified;
            }
            set {
                this.enableProductivityFeaturesFieldSpecified = value;
            }
        }
        
        public bool enableSupplementalContactInfoInMobile {
            get {
                return this.enableSupplementalContactInfoInMobileField;
            }
            set {
                this.enableSupplementalContactInfoInMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSupplementalContactInfoInMobileSpecified {
            get {
                return this.enableSupplementalContactInfoInMobileFieldSpecified;
            }
            set {
                this.enableSupplementalContactInfoInMobileFieldSpecified = value;
            }
        }
        
        public bool isLayoutCustomizationAllowed {
            get {
                return this.isLayoutCustomizationAllowedField;
            }
            set {
                this.isLayoutCustomizationAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLayoutCustomizationAllowedSpecified {
            get {
                return this.isLayoutCustomizationAllowedFieldSpecified;
            }
            set {
                this.isLayoutCustomizationAllowedFieldSpecified = value;
            }
        }
        
        public bool orgIsSyncingEventsOutbound {
            get {
                return this.orgIsSyncingEventsOutboundField;
            }
            set {
                this.orgIsSyncingEventsOutboundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orgIsSyncingEventsOutboundSpecified {
            get {
                return this.orgIsSyncingEventsOutboundFieldSpecified;
            }
            set {
                this.orgIsSyncingEventsOutboundFieldSpecified = value;
            }
        }
        
        public bool shouldUseTrustedDomainsList {
            get {
                return this.shouldUseTrustedDomainsListField;
            }
            set {
                this.shouldUseTrustedDomainsListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldUseTrustedDomainsListSpecified {
            get {
                return this.shouldUseTrustedDomainsListFieldSpecified;
            }
            set {
                this.shouldUseTrustedDomainsListFieldSpecified = value;
            }
        }
    }
}
