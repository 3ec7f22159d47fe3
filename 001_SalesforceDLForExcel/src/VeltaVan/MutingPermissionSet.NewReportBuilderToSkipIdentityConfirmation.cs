/*
 * Stores a run of nullable permission flags on MutingPermissionSet in the form XmlSerializer
 * expects, mostly as pairs: a Nullable<bool> value written as an element named after the property,
 * and an XmlIgnore'd bool with the same name plus Specified that decides whether that element is
 * written at all. When serializing, the serializer checks the Specified flag first. If it is false
 * the element is left out. If it is true the value is written, and because IsNullable is true a
 * null becomes an element marked xsi:nil. When deserializing, the serializer stores each element
 * it reads and sets the matching flag. No setter touches the other half of its pair, so callers
 * must set the value and the flag themselves.
 */
namespace VeltaVan {
   public partial class MutingPermissionSet : sObject {
      
      /// <summary>
      /// Companion flag for the PermissionsNativeWebviewScrolling element. XmlIgnore keeps the flag
      /// itself out of the XML, while XmlSerializer finds it by name and reads it to decide whether
      /// that element is written. The setter only stores the bool, so assigning it changes nothing
      /// about the value it governs.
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
      /// IsNullable=true makes XmlSerializer write a null as an empty element carrying
      /// xsi:nil="true" instead of dropping it, and read such an element back as null. No
      /// ElementName is given, so the element name is the property name itself.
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
      /// Example: PermissionsNewReportBuilder = true with this flag false produces no element at
      /// all. Set this flag true as well and the output gains
      /// &lt;PermissionsNewReportBuilder&gt;true&lt;/PermissionsNewReportBuilder&gt;. Neither
      /// setter touches the other property, so the two can be assigned in either order.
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
      /// Once its Specified flag is true, this element can be written in three ways: true, false,
      /// or null written as nil. Leaving the flag false gives a fourth state, absence, which
      /// differs from nil in the XML even though both may start from a null value here.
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
      /// After a read, this flag tells the caller whether PermissionsOrgPerformanceAccess was
      /// present. XmlSerializer sets it true when it reads the element. A null value together with
      /// a false flag therefore means the element was not read, not that it arrived as nil.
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
      /// The getter returns the stored nullable as is, with no fallback. Code that needs a plain
      /// bool must decide how to treat null; GetValueOrDefault(), for example, yields false.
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
      /// The emission decision rests on this bool alone, not on the value.
      /// PermissionsOutboundMigrationToolsUser = false with this flag true writes
      /// &lt;PermissionsOutboundMigrationToolsUser&gt;false&lt;/PermissionsOutboundMigrationToolsUser&gt;,
      /// which differs from omitting the element.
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
      /// Each pair here follows the same shape. A new permission needs a Nullable&lt;bool&gt;
      /// property with XmlElementAttribute(IsNullable=true), a bool property named exactly as that
      /// property plus Specified with XmlIgnoreAttribute, and a backing field for each.
      /// XmlSerializer pairs them by exact name; a misnamed flag no longer controls the value,
      /// which is then always written.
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
      /// Flag for PermissionsPackaging2. The digit is part of both the element name and the name
      /// the serializer uses to pair this flag, so a rename must change both properties together.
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
      /// PermissionsPackaging2Delete is a separate element from PermissionsPackaging2. Setting one
      /// pair leaves the other untouched, even though the names share a prefix.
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
      /// Clearing this flag after a read drops PermissionsPackaging2Delete from the next write but
      /// keeps the stored value. An object received from one call can therefore be sent back with
      /// chosen elements removed.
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
      /// Example: with PermissionsPackaging2PromoteVersionSpecified true, setting this to null
      /// writes &lt;PermissionsPackaging2PromoteVersion xsi:nil="true" /&gt;, and setting it to
      /// true writes the literal true.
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
      /// The setter stores without validation. Null, true and false are all accepted at any time,
      /// and nothing here reacts to a change.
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
      /// The getter reflects the last assignment or the last read. XmlSerializer sets this flag
      /// true when it meets the PermissionsPasswordNeverExpires element, including a nil one.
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
      
      /// <summary>
      /// The backing field is read and written directly. A value assigned here appears unchanged in
      /// the next serialization, provided PermissionsPerformanceAnalysisAccessSpecified is true at
      /// that time.
      /// </summary>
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
      
      /// <summary>
      /// Trace on reading: an incoming
      /// &lt;PermissionsPersonalizationDecisioningUser&gt;true&lt;/PermissionsPersonalizationDecisioningUser&gt;
      /// leaves both the value and this flag true. Serializing the same object again reproduces the
      /// element.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PermissionsPersonalizationDecisioningUserSpecified {
         get {
            return this.permissionsPersonalizationDecisioningUserFieldSpecified;
         }
         set {
            this.permissionsPersonalizationDecisioningUserFieldSpecified = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
      public System.Nullable<bool> PermissionsPersonalizationIntelUser {
         get {
            return this.permissionsPersonalizationIntelUserField;
         }
         set {
            this.permissionsPersonalizationIntelUserField = value;
         }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PermissionsPersonalizationIntelUserSpecified {
         get {
            return this.permissionsPersonalizationIntelUserFieldSpecified;
         }
         set {
            this.permissionsPersonalizationIntelUserFieldSpecified = value;
         }
      }
      
      /// <summary>
      /// As Nullable&lt;bool&gt; rather than bool, this property can hold "no value" separately
      /// from false. With a null value, both PermissionsPersonalizationPlatform == true and
      /// PermissionsPersonalizationPlatform == false evaluate to false.
      /// </summary>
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
      public System.Nullable<bool> PermissionsPersonalizedFinanceUserAccess {
         get {
            return this.permissionsPersonalizedFinanceUserAccessField;
         }
         set {
            this.permissionsPersonalizedFinanceUserAccessField = value;
         }
      }
      
      /// <summary>
      /// Setting this flag true without ever assigning PermissionsPersonalizedFinanceUserAccess is
      /// allowed. As long as that value is null, the serializer writes a nil element, because its
      /// attribute has IsNullable=true.
      /// </summary>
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
      
      /// <summary>
      /// The element is written under exactly this property name. The attribute sets no
      /// ElementName, Namespace or Form, so those follow whatever applies to the class as a whole.
      /// </summary>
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
      
      /// <summary>
      /// When copying objects, treat this flag and PermissionsPrismPlaygroundUser as one unit.
      /// Copying only the value puts nothing into the XML unless the flag is also copied or set.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PermissionsPrismPlaygroundUserSpecified {
         get {
            return this.permissionsPrismPlaygroundUserFieldSpecified;
         }
         set {
            this.permissionsPrismPlaygroundUserFieldSpecified = value;
         }
      }
      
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
      /// The property name serves verbatim as the wire name. Renaming the C# property therefore
      /// changes the element name unless an ElementName is added to the attribute.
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
      
      /// <summary>
      /// Cases: value false with flag false writes nothing; value false with flag true writes
      /// &lt;PermissionsProposeMajorIncidents&gt;false&lt;/PermissionsProposeMajorIncidents&gt;.
      /// The flag, not the value, decides between them.
      /// </summary>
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
      /// A null here shows up in the output only when the matching Specified flag is true. The
      /// element is then written as nil rather than left out.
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
      
      /// <summary>
      /// To keep PermissionsQueryAllFiles out of the XML, leave this flag false. To send it
      /// explicitly as nil, set this flag true and leave the value null.
      /// </summary>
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
      
      /// <summary>
      /// Reading an element marked xsi:nil="true" sets PermissionsQuipUserEngagementMetrics to null
      /// and this flag to true. That is how a reader tells an explicit nil from an absent element,
      /// which leaves the flag as it was.
      /// </summary>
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
      
      /// <summary>
      /// Converting to bool needs a rule for null. (bool)PermissionsReassignOrchestrationWorkItems
      /// throws InvalidOperationException when the value is null, whereas ?? false maps null to
      /// false.
      /// </summary>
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
      public System.Nullable<bool> PermissionsRecordVisibilityAPI {
         get {
            return this.permissionsRecordVisibilityAPIField;
         }
         set {
            this.permissionsRecordVisibilityAPIField = value;
         }
      }
      
      /// <summary>
      /// The capital letters in API belong to both the element name and the pairing name. The
      /// serializer looks for exactly PermissionsRecordVisibilityAPISpecified, so the casing must
      /// match character for character.
      /// </summary>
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
      
      /// <summary>
      /// Example: value null and PermissionsRemoveDirectMessageMembersSpecified true write
      /// &lt;PermissionsRemoveDirectMessageMembers xsi:nil="true" /&gt;. Value true with the same
      /// flag writes
      /// &lt;PermissionsRemoveDirectMessageMembers&gt;true&lt;/PermissionsRemoveDirectMessageMembers&gt;.
      /// </summary>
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
      
      /// <summary>
      /// To reset a received object for reuse, clear this flag as well as nulling
      /// PermissionsReopenProblems. Nulling only the value while the flag is still true writes nil
      /// instead of omitting the element.
      /// </summary>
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
      /// This pair and the ResolveIncAssoc and ResolveProbAssoc pairs below each serialize on their
      /// own. The serializer writes whichever of them are flagged as sibling elements of the same
      /// parent.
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
      public System.Nullable<bool> PermissionsResolveIncAssoc {
         get {
            return this.permissionsResolveIncAssocField;
         }
         set {
            this.permissionsResolveIncAssocField = value;
         }
      }
      
      /// <summary>
      /// Trace: reading &lt;PermissionsResolveIncAssoc&gt;false&lt;/PermissionsResolveIncAssoc&gt;
      /// stores false and sets this flag true. A later write therefore sends false again rather
      /// than dropping the element.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PermissionsResolveIncAssocSpecified {
         get {
            return this.permissionsResolveIncAssocFieldSpecified;
         }
         set {
            this.permissionsResolveIncAssocFieldSpecified = value;
         }
      }
      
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
      
      /// <summary>
      /// Holding null here after a read means the element was either absent or nil.
      /// PermissionsRunCatalogItemsOnBehalfOfSpecified tells the two apart: true for nil, and
      /// unchanged by the read when the element was absent.
      /// </summary>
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
      
      /// <summary>
      /// Setting PermissionsRunFlow = true on its own leaves this flag as it was. If the flag is
      /// false, the element is not written and the true never reaches the XML.
      /// </summary>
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
      
      /// <summary>
      /// A bool literal converts implicitly to Nullable&lt;bool&gt;, so assigning false compiles
      /// directly. Assigning null returns the property to its no-value state.
      /// </summary>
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
      
      /// <summary>
      /// Flag true with value null writes &lt;PermissionsSalesConsole xsi:nil="true" /&gt;. Flag
      /// true with value true writes the literal true. Flag false writes nothing, whatever the
      /// value.
      /// </summary>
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
      
      /// <summary>
      /// Element text is read with XML boolean rules. Incoming true, false, 1 or 0 map to true,
      /// false, true and false; any other text makes deserialization fail.
      /// </summary>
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
      
      /// <summary>
      /// Like the other flags, this one is never itself written. The receiving side sees only the
      /// PermissionsSalesforceIQInbox element or its absence, never the flag.
      /// </summary>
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
      
      /// <summary>
      /// A null here combined with a true flag sends an explicit nil. Use that when the element
      /// must appear but carry no value.
      /// </summary>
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
      
      /// <summary>
      /// The flag and PermissionsScheduleJob sit in separate fields, so they can disagree. The
      /// serializer settles any disagreement by the flag alone.
      /// </summary>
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
      
      /// <summary>
      /// Unlike a plain bool, this property can round-trip nil. A nil element read in leaves the
      /// value null with its flag true, so the next write emits nil again.
      /// </summary>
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
      
      /// <summary>
      /// Example: start with this flag false and read a message that lacks the element. The value
      /// stays null and the read does not set the flag, so writing the object back omits the
      /// element again and absence survives the round trip.
      /// </summary>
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
      
      /// <summary>
      /// The attribute sets only IsNullable and no DefaultValue. A false value is therefore still
      /// written when the flag is true, rather than being suppressed as a default.
      /// </summary>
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
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
      public System.Nullable<bool> PermissionsSendSitRequests {
         get {
            return this.permissionsSendSitRequestsField;
         }
         set {
            this.permissionsSendSitRequestsField = value;
         }
      }
      
      /// <summary>
      /// This flag governs only PermissionsSendSitRequests. Neighbouring pairs such as
      /// PermissionsSendCustomNotifications keep their own flags and are written or skipped
      /// independently.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PermissionsSendSitRequestsSpecified {
         get {
            return this.permissionsSendSitRequestsFieldSpecified;
         }
         set {
            this.permissionsSendSitRequestsFieldSpecified = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
      public System.Nullable<bool> PermissionsServiceECIUser {
         get {
            return this.permissionsServiceECIUserField;
         }
         set {
            this.permissionsServiceECIUserField = value;
         }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PermissionsServiceECIUserSpecified {
         get {
            return this.permissionsServiceECIUserFieldSpecified;
         }
         set {
            this.permissionsServiceECIUserFieldSpecified = value;
         }
      }
      
      /// <summary>
      /// The getter returns the stored value directly. Callers that need a decision must map null
      /// themselves; GetValueOrDefault(), for example, turns null into false and leaves true and
      /// false as they are.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
      public System.Nullable<bool> PermissionsShareFilesWithNetworks {
         get {
            return this.permissionsShareFilesWithNetworksField;
         }
         set {
            this.permissionsShareFilesWithNetworksField = value;
         }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PermissionsShareFilesWithNetworksSpecified {
         get {
            return this.permissionsShareFilesWithNetworksFieldSpecified;
         }
         set {
            this.permissionsShareFilesWithNetworksFieldSpecified = value;
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
      public System.Nullable<bool> PermissionsShowCompanyNameAsUserBadge {
         get {
            return this.permissionsShowCompanyNameAsUserBadgeField;
         }
         set {
            this.permissionsShowCompanyNameAsUserBadgeField = value;
         }
      }
      
      /// <summary>
      /// After a read, true here shows that PermissionsShowCompanyNameAsUserBadge was present, as a
      /// value or as nil. Keep it true to send the element back, or set it false to leave the
      /// element out.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PermissionsShowCompanyNameAsUserBadgeSpecified {
         get {
            return this.permissionsShowCompanyNameAsUserBadgeFieldSpecified;
         }
         set {
            this.permissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
         }
      }
      
      /// <summary>
      /// The stored value is written only when PermissionsSimpleCsvDataImportUserSpecified is true.
      /// A null then goes out as nil, and true or false go out as their literal text.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
      public System.Nullable<bool> PermissionsSimpleCsvDataImportUser {
         get {
            return this.permissionsSimpleCsvDataImportUserField;
         }
         set {
            this.permissionsSimpleCsvDataImportUserField = value;
         }
      }
      
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PermissionsSimpleCsvDataImportUserSpecified {
         get {
            return this.permissionsSimpleCsvDataImportUserFieldSpecified;
         }
         set {
            this.permissionsSimpleCsvDataImportUserFieldSpecified = value;
         }
      }
      
      /// <summary>
      /// IsNullable=true gives this property the same nil handling as the pairs above. A null
      /// written out becomes an element marked xsi:nil, and a nil element read in becomes null.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
      public System.Nullable<bool> PermissionsSkipIdentityConfirmation {
         get {
            return this.permissionsSkipIdentityConfirmationField;
         }
         set {
            this.permissionsSkipIdentityConfirmationField = value;
         }
      }
   }
}
