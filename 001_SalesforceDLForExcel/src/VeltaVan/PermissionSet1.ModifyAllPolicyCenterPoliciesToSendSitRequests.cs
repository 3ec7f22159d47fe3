#pragma warning disable 1591

namespace VeltaVan {
    
    
    public partial class PermissionSet1 : sObject {
        
        /// <summary>
        /// XmlSerializer pairs a bool property named as another member plus "Specified" with that
        /// member. It writes the element only while the flag is true. XmlIgnore keeps the flag
        /// itself off the wire. Renaming either side breaks the pairing without a compile error,
        /// and the value is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            set {
                // This is a plain field store. Nothing in the class raises this flag when the
                // value changes, so code that assigns the value must also set this to true or the
                // element is dropped from the output.
                this.permissionsModifyAllDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With IsNullable=true, a null value is written as an empty element carrying
        /// xsi:nil="true" instead of being left out. Whether the element appears at all is decided
        /// only by the Specified flag that follows. No ElementName is given, so the property name
        /// is the element name, and renaming the property changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllPolicyCenterPolicies {
            get {
                return this.permissionsModifyAllPolicyCenterPoliciesField;
            }
            set {
                // There is no check and no side effect. Null is accepted, and assigning it leaves
                // the Specified flag as it was.
                this.permissionsModifyAllPolicyCenterPoliciesField = value;
            }
        }
        
        /// <summary>
        /// The nullable value and this flag give four outcomes on write. Flag false means no
        /// element, whatever the value. Flag true with null gives a nil element. Flag true with
        /// true or false gives the text "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllPolicyCenterPoliciesSpecified {
            get {
                // When reading, XmlSerializer sets this to true for an element it finds. After
                // deserialization the flag tells an absent element apart from a present one, which
                // the nullable value alone cannot do.
                return this.permissionsModifyAllPolicyCenterPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value and its flag are two independent members. Copying one instance onto another
        /// must carry both, or a value that was set will not be written from the copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyDataClassification {
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                this.permissionsModifyDataClassificationField = value;
            }
        }
        
        /// <summary>
        /// To leave this element out of the next write while keeping the value in memory, set the
        /// flag to false. Setting the value to null instead still writes a nil element if the flag
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyDataClassificationSpecified {
            get {
                return this.permissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.permissionsModifyDataClassificationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes xsd:boolean in lowercase. When reading, it uses xsd:boolean rules,
        /// so an element containing "1" comes back as true and "0" as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                this.permissionsModifyMetadataField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored flag as is. It is not derived from whether the value is
        /// null, so a true flag with a null value is a valid state and produces a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyMetadataSpecified {
            get {
                return this.permissionsModifyMetadataFieldSpecified;
            }
            set {
                this.permissionsModifyMetadataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter only pass through to the backing field. A value read right after
        /// setting is always the one that was set, with no normalisation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMonitorLoginHistory {
            get {
                return this.permissionsMonitorLoginHistoryField;
            }
            set {
                this.permissionsMonitorLoginHistoryField = value;
            }
        }
        
        /// <summary>
        /// The flag must stay public and writable. XmlSerializer only honours a Specified member it
        /// can read for writing and set for reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMonitorLoginHistorySpecified {
            get {
                return this.permissionsMonitorLoginHistoryFieldSpecified;
            }
            set {
                this.permissionsMonitorLoginHistoryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; is used rather than bool so that a nil element read from XML maps
        /// to null instead of failing or turning into false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNativeWebviewScrolling {
            get {
                return this.permissionsNativeWebviewScrollingField;
            }
            set {
                this.permissionsNativeWebviewScrollingField = value;
            }
        }
        
        /// <summary>
        /// Removing XmlIgnore from a Specified property makes the serializer treat it as ordinary
        /// data and emit it as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNativeWebviewScrollingSpecified {
            get {
                return this.permissionsNativeWebviewScrollingFieldSpecified;
            }
            set {
                this.permissionsNativeWebviewScrollingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The wire name comes only from the property name. The backing field's "Field" suffix
        /// plays no part in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                this.permissionsNewReportBuilderField = value;
            }
        }
        
        /// <summary>
        /// A new flag property must end exactly in "Specified" and match its value property's name
        /// letter for letter, case included, or the serializer will not link them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNewReportBuilderSpecified {
            get {
                return this.permissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.permissionsNewReportBuilderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Keep IsNullable=true on any new property of this kind. Without it, a null value with its
        /// flag set is left out instead of being written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOrgPerformanceAccess {
            get {
                return this.permissionsOrgPerformanceAccessField;
            }
            set {
                this.permissionsOrgPerformanceAccessField = value;
            }
        }
        
        /// <summary>
        /// Setting the flag true without ever assigning the value writes a nil element, because the
        /// nullable value then holds null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOrgPerformanceAccessSpecified {
            get {
                return this.permissionsOrgPerformanceAccessFieldSpecified;
            }
            set {
                this.permissionsOrgPerformanceAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading an element twice just overwrites the value with the later one and leaves the
        /// flag true. There is no duplicate check at this level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOutboundMigrationToolsUser {
            get {
                return this.permissionsOutboundMigrationToolsUserField;
            }
            set {
                this.permissionsOutboundMigrationToolsUserField = value;
            }
        }
        
        /// <summary>
        /// The flag is independent of every other flag in the class. Raising it affects only this
        /// one element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOutboundMigrationToolsUserSpecified {
            get {
                return this.permissionsOutboundMigrationToolsUserFieldSpecified;
            }
            set {
                this.permissionsOutboundMigrationToolsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The digit belongs to the property name as it stands, so the element name carries it too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            set {
                this.permissionsPackaging2Field = value;
            }
        }
        
        /// <summary>
        /// The digit in this name must match the value property exactly for the pairing to hold.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2Specified {
            get {
                return this.permissionsPackaging2FieldSpecified;
            }
            set {
                this.permissionsPackaging2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value can take three states (true, false, null). Only the flag decides whether any
        /// of them reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2Delete {
            get {
                return this.permissionsPackaging2DeleteField;
            }
            set {
                this.permissionsPackaging2DeleteField = value;
            }
        }
        
        /// <summary>
        /// As with the other flags, assigning the value beside this does not change this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2DeleteSpecified {
            get {
                return this.permissionsPackaging2DeleteFieldSpecified;
            }
            set {
                this.permissionsPackaging2DeleteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null here is written out only when the flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2PromoteVersion {
            get {
                return this.permissionsPackaging2PromoteVersionField;
            }
            set {
                this.permissionsPackaging2PromoteVersionField = value;
            }
        }
        
        /// <summary>
        /// This flag controls only whether the element is written. It has no effect on what value
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2PromoteVersionSpecified {
            get {
                return this.permissionsPackaging2PromoteVersionFieldSpecified;
            }
            set {
                this.permissionsPackaging2PromoteVersionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any of the three states. Nothing in this class validates or restricts
        /// which one is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPasswordNeverExpires {
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            set {
                this.permissionsPasswordNeverExpiresField = value;
            }
        }
        
        /// <summary>
        /// When an instance is reused for several writes, the flags carry over from one write to
        /// the next unless reset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPasswordNeverExpiresSpecified {
            get {
                return this.permissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.permissionsPasswordNeverExpiresFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPerformanceAnalysisAccess {
            get {
                return this.permissionsPerformanceAnalysisAccessField;
            }
            set {
                this.permissionsPerformanceAnalysisAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPerformanceAnalysisAccessSpecified {
            get {
                return this.permissionsPerformanceAnalysisAccessFieldSpecified;
            }
            set {
                this.permissionsPerformanceAnalysisAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPersonalizationDecisioningUser {
            get {
                return this.permissionsPersonalizationDecisioningUserField;
            }
            set {
                this.permissionsPersonalizationDecisioningUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPersonalizationDecisioningUserSpecified {
            get {
                return this.permissionsPersonalizationDecisioningUserFieldSpecified;
            }
            set {
                this.permissionsPersonalizationDecisioningUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This setter has no side effects, like the others. Setting one permission value never
        /// touches another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPersonalizationIntelUser {
            get {
                return this.permissionsPersonalizationIntelUserField;
            }
            set {
                this.permissionsPersonalizationIntelUserField = value;
            }
        }
        
        /// <summary>
        /// After this element is read, the flag is true. Writing the same instance back then
        /// includes the element, even if no code changed it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPersonalizationIntelUserSpecified {
            get {
                return this.permissionsPersonalizationIntelUserFieldSpecified;
            }
            set {
                this.permissionsPersonalizationIntelUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPersonalizationPlatform {
            get {
                return this.permissionsPersonalizationPlatformField;
            }
            set {
                this.permissionsPersonalizationPlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPersonalizationPlatformSpecified {
            get {
                return this.permissionsPersonalizationPlatformFieldSpecified;
            }
            set {
                this.permissionsPersonalizationPlatformFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null here, with the flag true, is sent as a nil element, not as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPersonalizedFinanceUserAccess {
            get {
                return this.permissionsPersonalizedFinanceUserAccessField;
            }
            set {
                this.permissionsPersonalizedFinanceUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPersonalizedFinanceUserAccessSpecified {
            get {
                return this.permissionsPersonalizedFinanceUserAccessFieldSpecified;
            }
            set {
                this.permissionsPersonalizedFinanceUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPreventClassicExperience {
            get {
                return this.permissionsPreventClassicExperienceField;
            }
            set {
                this.permissionsPreventClassicExperienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreventClassicExperienceSpecified {
            get {
                return this.permissionsPreventClassicExperienceFieldSpecified;
            }
            set {
                this.permissionsPreventClassicExperienceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPrismBackofficeUser {
            get {
                return this.permissionsPrismBackofficeUserField;
            }
            set {
                this.permissionsPrismBackofficeUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrismBackofficeUserSpecified {
            get {
                return this.permissionsPrismBackofficeUserFieldSpecified;
            }
            set {
                this.permissionsPrismBackofficeUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPrismPlaygroundUser {
            get {
                return this.permissionsPrismPlaygroundUserField;
            }
            set {
                this.permissionsPrismPlaygroundUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrismPlaygroundUserSpecified {
            get {
                return this.permissionsPrismPlaygroundUserFieldSpecified;
            }
            set {
                this.permissionsPrismPlaygroundUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name fixes the element name. A rename needs a matching change wherever that
        /// element name is expected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPrivacyDataAccess {
            get {
                return this.permissionsPrivacyDataAccessField;
            }
            set {
                this.permissionsPrivacyDataAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrivacyDataAccessSpecified {
            get {
                return this.permissionsPrivacyDataAccessFieldSpecified;
            }
            set {
                this.permissionsPrivacyDataAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The abbreviated name is the element name exactly as written. Changing its spelling
        /// changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPrmExtIntPrtnrAdminUser {
            get {
                return this.permissionsPrmExtIntPrtnrAdminUserField;
            }
            set {
                this.permissionsPrmExtIntPrtnrAdminUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrmExtIntPrtnrAdminUserSpecified {
            get {
                return this.permissionsPrmExtIntPrtnrAdminUserFieldSpecified;
            }
            set {
                this.permissionsPrmExtIntPrtnrAdminUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProposeMajorIncidents {
            get {
                return this.permissionsProposeMajorIncidentsField;
            }
            set {
                this.permissionsProposeMajorIncidentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProposeMajorIncidentsSpecified {
            get {
                return this.permissionsProposeMajorIncidentsFieldSpecified;
            }
            set {
                this.permissionsProposeMajorIncidentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublishPackaging {
            get {
                return this.permissionsPublishPackagingField;
            }
            set {
                this.permissionsPublishPackagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishPackagingSpecified {
            get {
                return this.permissionsPublishPackagingFieldSpecified;
            }
            set {
                this.permissionsPublishPackagingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The long name is still a single element name taken straight from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQrCodeGeneratorMobilePublisherPlayground {
            get {
                return this.permissionsQrCodeGeneratorMobilePublisherPlaygroundField;
            }
            set {
                this.permissionsQrCodeGeneratorMobilePublisherPlaygroundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQrCodeGeneratorMobilePublisherPlaygroundSpecified {
            get {
                return this.permissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified;
            }
            set {
                this.permissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQueryAllFiles {
            get {
                return this.permissionsQueryAllFilesField;
            }
            set {
                this.permissionsQueryAllFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryAllFilesSpecified {
            get {
                return this.permissionsQueryAllFilesFieldSpecified;
            }
            set {
                this.permissionsQueryAllFilesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQueryNonVetoedFiles {
            get {
                return this.permissionsQueryNonVetoedFilesField;
            }
            set {
                this.permissionsQueryNonVetoedFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryNonVetoedFilesSpecified {
            get {
                return this.permissionsQueryNonVetoedFilesFieldSpecified;
            }
            set {
                this.permissionsQueryNonVetoedFilesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQuipMetricsAccess {
            get {
                return this.permissionsQuipMetricsAccessField;
            }
            set {
                this.permissionsQuipMetricsAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipMetricsAccessSpecified {
            get {
                return this.permissionsQuipMetricsAccessFieldSpecified;
            }
            set {
                this.permissionsQuipMetricsAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQuipUserEngagementMetrics {
            get {
                return this.permissionsQuipUserEngagementMetricsField;
            }
            set {
                this.permissionsQuipUserEngagementMetricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipUserEngagementMetricsSpecified {
            get {
                return this.permissionsQuipUserEngagementMetricsFieldSpecified;
            }
            set {
                this.permissionsQuipUserEngagementMetricsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReadConfigurationItemInformation {
            get {
                return this.permissionsReadConfigurationItemInformationField;
            }
            set {
                this.permissionsReadConfigurationItemInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReadConfigurationItemInformationSpecified {
            get {
                return this.permissionsReadConfigurationItemInformationFieldSpecified;
            }
            set {
                this.permissionsReadConfigurationItemInformationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReassignOrchestrationWorkItems {
            get {
                return this.permissionsReassignOrchestrationWorkItemsField;
            }
            set {
                this.permissionsReassignOrchestrationWorkItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReassignOrchestrationWorkItemsSpecified {
            get {
                return this.permissionsReassignOrchestrationWorkItemsFieldSpecified;
            }
            set {
                this.permissionsReassignOrchestrationWorkItemsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Capitals inside the name matter: XML element names are case-sensitive, so "API" must
        /// match exactly when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRecordVisibilityAPI {
            get {
                return this.permissionsRecordVisibilityAPIField;
            }
            set {
                this.permissionsRecordVisibilityAPIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRecordVisibilityAPISpecified {
            get {
                return this.permissionsRecordVisibilityAPIFieldSpecified;
            }
            set {
                this.permissionsRecordVisibilityAPIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRegrelloUser {
            get {
                return this.permissionsRegrelloUserField;
            }
            set {
                this.permissionsRegrelloUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRegrelloUserSpecified {
            get {
                return this.permissionsRegrelloUserFieldSpecified;
            }
            set {
                this.permissionsRegrelloUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRemoveDirectMessageMembers {
            get {
                return this.permissionsRemoveDirectMessageMembersField;
            }
            set {
                this.permissionsRemoveDirectMessageMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRemoveDirectMessageMembersSpecified {
            get {
                return this.permissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set {
                this.permissionsRemoveDirectMessageMembersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReopenProblems {
            get {
                return this.permissionsReopenProblemsField;
            }
            set {
                this.permissionsReopenProblemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReopenProblemsSpecified {
            get {
                return this.permissionsReopenProblemsFieldSpecified;
            }
            set {
                this.permissionsReopenProblemsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsResetPasswords {
            get {
                return this.permissionsResetPasswordsField;
            }
            set {
                this.permissionsResetPasswordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsResetPasswordsSpecified {
            get {
                return this.permissionsResetPasswordsFieldSpecified;
            }
            set {
                this.permissionsResetPasswordsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The abbreviated name is used exactly as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsResolveChgRqstAssoc {
            get {
                return this.permissionsResolveChgRqstAssocField;
            }
            set {
                this.permissionsResolveChgRqstAssocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsResolveChgRqstAssocSpecified {
            get {
                return this.permissionsResolveChgRqstAssocFieldSpecified;
            }
            set {
                this.permissionsResolveChgRqstAssocFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rule as the other abbreviated names: the element name is this text exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsResolveIncAssoc {
            get {
                return this.permissionsResolveIncAssocField;
            }
            set {
                this.permissionsResolveIncAssocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsResolveIncAssocSpecified {
            get {
                return this.permissionsResolveIncAssocFieldSpecified;
            }
            set {
                this.permissionsResolveIncAssocFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is this text exactly, abbreviations included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsResolveProbAssoc {
            get {
                return this.permissionsResolveProbAssocField;
            }
            set {
                this.permissionsResolveProbAssocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsResolveProbAssocSpecified {
            get {
                return this.permissionsResolveProbAssocFieldSpecified;
            }
            set {
                this.permissionsResolveProbAssocFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunCatalogItemsOnBehalfOf {
            get {
                return this.permissionsRunCatalogItemsOnBehalfOfField;
            }
            set {
                this.permissionsRunCatalogItemsOnBehalfOfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunCatalogItemsOnBehalfOfSpecified {
            get {
                return this.permissionsRunCatalogItemsOnBehalfOfFieldSpecified;
            }
            set {
                this.permissionsRunCatalogItemsOnBehalfOfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunFlow {
            get {
                return this.permissionsRunFlowField;
            }
            set {
                this.permissionsRunFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunFlowSpecified {
            get {
                return this.permissionsRunFlowFieldSpecified;
            }
            set {
                this.permissionsRunFlowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunReports {
            get {
                return this.permissionsRunReportsField;
            }
            set {
                this.permissionsRunReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunReportsSpecified {
            get {
                return this.permissionsRunReportsFieldSpecified;
            }
            set {
                this.permissionsRunReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesActionPlansUserAccess {
            get {
                return this.permissionsSalesActionPlansUserAccessField;
            }
            set {
                this.permissionsSalesActionPlansUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesActionPlansUserAccessSpecified {
            get {
                return this.permissionsSalesActionPlansUserAccessFieldSpecified;
            }
            set {
                this.permissionsSalesActionPlansUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesConsole {
            get {
                return this.permissionsSalesConsoleField;
            }
            set {
                this.permissionsSalesConsoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesConsoleSpecified {
            get {
                return this.permissionsSalesConsoleFieldSpecified;
            }
            set {
                this.permissionsSalesConsoleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesInsightsUser {
            get {
                return this.permissionsSalesInsightsUserField;
            }
            set {
                this.permissionsSalesInsightsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesInsightsUserSpecified {
            get {
                return this.permissionsSalesInsightsUserFieldSpecified;
            }
            set {
                this.permissionsSalesInsightsUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesforceForecastingUser {
            get {
                return this.permissionsSalesforceForecastingUserField;
            }
            set {
                this.permissionsSalesforceForecastingUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesforceForecastingUserSpecified {
            get {
                return this.permissionsSalesforceForecastingUserFieldSpecified;
            }
            set {
                this.permissionsSalesforceForecastingUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesforceIQInbox {
            get {
                return this.permissionsSalesforceIQInboxField;
            }
            set {
                this.permissionsSalesforceIQInboxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesforceIQInboxSpecified {
            get {
                return this.permissionsSalesforceIQInboxFieldSpecified;
            }
            set {
                this.permissionsSalesforceIQInboxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesforceIQInternal {
            get {
                return this.permissionsSalesforceIQInternalField;
            }
            set {
                this.permissionsSalesforceIQInternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesforceIQInternalSpecified {
            get {
                return this.permissionsSalesforceIQInternalFieldSpecified;
            }
            set {
                this.permissionsSalesforceIQInternalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSandboxTestingInCommunityApp {
            get {
                return this.permissionsSandboxTestingInCommunityAppField;
            }
            set {
                this.permissionsSandboxTestingInCommunityAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSandboxTestingInCommunityAppSpecified {
            get {
                return this.permissionsSandboxTestingInCommunityAppFieldSpecified;
            }
            set {
                this.permissionsSandboxTestingInCommunityAppFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScheduleJob {
            get {
                return this.permissionsScheduleJobField;
            }
            set {
                this.permissionsScheduleJobField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleJobSpecified {
            get {
                return this.permissionsScheduleJobFieldSpecified;
            }
            set {
                this.permissionsScheduleJobFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScheduleReports {
            get {
                return this.permissionsScheduleReportsField;
            }
            set {
                this.permissionsScheduleReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleReportsSpecified {
            get {
                return this.permissionsScheduleReportsFieldSpecified;
            }
            set {
                this.permissionsScheduleReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSegmentIntelligenceUser {
            get {
                return this.permissionsSegmentIntelligenceUserField;
            }
            set {
                this.permissionsSegmentIntelligenceUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSegmentIntelligenceUserSpecified {
            get {
                return this.permissionsSegmentIntelligenceUserFieldSpecified;
            }
            set {
                this.permissionsSegmentIntelligenceUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSelectFilesFromSalesforce {
            get {
                return this.permissionsSelectFilesFromSalesforceField;
            }
            set {
                this.permissionsSelectFilesFromSalesforceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSelectFilesFromSalesforceSpecified {
            get {
                return this.permissionsSelectFilesFromSalesforceFieldSpecified;
            }
            set {
                this.permissionsSelectFilesFromSalesforceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendAnnouncementEmails {
            get {
                return this.permissionsSendAnnouncementEmailsField;
            }
            set {
                this.permissionsSendAnnouncementEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendAnnouncementEmailsSpecified {
            get {
                return this.permissionsSendAnnouncementEmailsFieldSpecified;
            }
            set {
                this.permissionsSendAnnouncementEmailsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendCustomNotifications {
            get {
                return this.permissionsSendCustomNotificationsField;
            }
            set {
                this.permissionsSendCustomNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendCustomNotificationsSpecified {
            get {
                return this.permissionsSendCustomNotificationsFieldSpecified;
            }
            set {
                this.permissionsSendCustomNotificationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value property follows the same pattern, and its null value is written as nil
        /// whenever its paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendSitRequests {
            get {
                return this.permissionsSendSitRequestsField;
            }
            set {
                this.permissionsSendSitRequestsField = value;
            }
        }
    }
}

#pragma warning restore 1591
