#pragma warning disable 1591

namespace VeltaVan {
    using System.Xml.Serialization;


    public partial class PermissionSet1 : sObject {

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML as an element of its own. Through the Specified
        /// suffix rule, XmlSerializer reads it to decide whether the element named
        /// PermissionsAutomaticActivityCapture is written, and sets it to true when that element is
        /// present in parsed input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomaticActivityCaptureSpecified {
            get {
                // Returns only the stored flag and never inspects the paired value, so true here
                // with a null value still produces an element, written as nil.
                return this.permissionsAutomaticActivityCaptureFieldSpecified;
            }
            set {
                // Assigning false drops the element from the next serialization even when a value
                // is set, which lets a caller leave this permission out of a request without
                // clearing the value.
                this.permissionsAutomaticActivityCaptureFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true writes a null value as an element marked xsi:nil="true" instead of
        /// omitting it; only PermissionsB2BMarketingAnalyticsUserSpecified decides omission.
        /// Example: null with Specified true gives &lt;PermissionsB2BMarketingAnalyticsUser
        /// xsi:nil="true" /&gt;, false with Specified true gives
        /// &lt;PermissionsB2BMarketingAnalyticsUser&gt;false&lt;/PermissionsB2BMarketingAnalyticsUser&gt;,
        /// and any value with Specified false gives nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2BMarketingAnalyticsUser {
            get {
                // Yields one of three states: null when the field holds null, for instance after a
                // nil element was parsed, or otherwise the true or false that was read or
                // assigned.
                return this.permissionsB2BMarketingAnalyticsUserField;
            }
            set {
                // Only the field is assigned and PermissionsB2BMarketingAnalyticsUserSpecified is
                // left as it was, so setting true here alone does not put the element into the
                // XML.
                this.permissionsB2BMarketingAnalyticsUserField = value;
            }
        }
        
        /// <summary>
        /// Companion of PermissionsB2BMarketingAnalyticsUser. After parsing, it separates two cases
        /// the nullable value alone cannot: false with a null value means the element was absent,
        /// while true with a null value means it arrived as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BMarketingAnalyticsUserSpecified {
            get {
                return this.permissionsB2BMarketingAnalyticsUserFieldSpecified;
            }
            set {
                // XmlSerializer calls this setter with true when it meets the element during
                // deserialization. When the element is missing, the setter is not called, so the
                // flag keeps whatever the object already held.
                this.permissionsB2BMarketingAnalyticsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is taken from the property name because XmlElement sets no ElementName,
        /// so renaming PermissionsBatchManagementUser changes the tag that is both written and
        /// matched when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsBatchManagementUser {
            get {
                return this.permissionsBatchManagementUserField;
            }
            set {
                this.permissionsBatchManagementUserField = value;
            }
        }
        
        /// <summary>
        /// The serializer links this flag to its value only through the exact name
        /// PermissionsBatchManagementUser plus the Specified suffix. If the two names stop
        /// matching, the link is lost and the value element is written on every serialization, as
        /// nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBatchManagementUserSpecified {
            get {
                return this.permissionsBatchManagementUserFieldSpecified;
            }
            set {
                this.permissionsBatchManagementUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Parsing follows xsd:boolean, so
        /// &lt;PermissionsBulkApiHardDelete&gt;1&lt;/PermissionsBulkApiHardDelete&gt; reads as true
        /// and 0 reads as false, alongside the words true and false. Any other text makes
        /// deserialization fail with an exception.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsBulkApiHardDelete {
            get {
                return this.permissionsBulkApiHardDeleteField;
            }
            set {
                // Writing always emits the words true or false, so an input of 1 comes back out as
                // true after a round trip.
                this.permissionsBulkApiHardDeleteField = value;
            }
        }
        
        /// <summary>
        /// Trace for this pair: value true with Specified false writes nothing. Value true with
        /// Specified true writes
        /// &lt;PermissionsBulkApiHardDelete&gt;true&lt;/PermissionsBulkApiHardDelete&gt;. Value
        /// null with Specified true writes the element as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkApiHardDeleteSpecified {
            get {
                return this.permissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.permissionsBulkApiHardDeleteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Code that reads PermissionsBulkMacrosAllowed must handle null: .Value throws
        /// InvalidOperationException when it is null, while a test such as == true treats null as
        /// not granted.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsBulkMacrosAllowed {
            get {
                return this.permissionsBulkMacrosAllowedField;
            }
            set {
                this.permissionsBulkMacrosAllowedField = value;
            }
        }
        
        /// <summary>
        /// PermissionsBulkMacrosAllowedSpecified is plain state with no side effects. A caller can
        /// therefore prune a request by setting the Specified flags of unwanted permissions to
        /// false while keeping their values for later use.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkMacrosAllowedSpecified {
            get {
                return this.permissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                this.permissionsBulkMacrosAllowedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No DefaultValue attribute is applied, so the serializer does not skip false as a
        /// default. With PermissionsBypassMFAForUiLoginsSpecified true, a false value is written as
        /// an explicit false element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsBypassMFAForUiLogins {
            get {
                return this.permissionsBypassMFAForUiLoginsField;
            }
            set {
                // The setter checks nothing and consults no other flag, so any combination of
                // values across this class can be assigned and is sent exactly as set.
                this.permissionsBypassMFAForUiLoginsField = value;
            }
        }
        
        /// <summary>
        /// To send an explicit null, set PermissionsBypassMFAForUiLogins to null and this flag to
        /// true. To leave the permission out of the message entirely, set this flag to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBypassMFAForUiLoginsSpecified {
            get {
                return this.permissionsBypassMFAForUiLoginsFieldSpecified;
            }
            set {
                this.permissionsBypassMFAForUiLoginsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsCMSECEAuthoringAccess is stored as given. No conversion happens between the
        /// XML text and the bool beyond the serializer's own boolean parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCMSECEAuthoringAccess {
            get {
                return this.permissionsCMSECEAuthoringAccessField;
            }
            set {
                this.permissionsCMSECEAuthoringAccessField = value;
            }
        }
        
        /// <summary>
        /// When an object is deserialized and then serialized again, every element that was read
        /// had its Specified flag set to true. PermissionsCMSECEAuthoringAccess is therefore
        /// written back out whenever it was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCMSECEAuthoringAccessSpecified {
            get {
                return this.permissionsCMSECEAuthoringAccessFieldSpecified;
            }
            set {
                this.permissionsCMSECEAuthoringAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The accessors hold no lock. Two threads setting PermissionsCallCoachingUser and its
        /// Specified flag on one instance can interleave and leave a value paired with the wrong
        /// flag, so callers sharing an instance must coordinate outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCallCoachingUser {
            get {
                return this.permissionsCallCoachingUserField;
            }
            set {
                this.permissionsCallCoachingUserField = value;
            }
        }
        
        /// <summary>
        /// Set this together with PermissionsCallCoachingUser. The order of the two assignments
        /// does not matter, because neither accessor reads the other and only their state at
        /// serialization time counts.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCallCoachingUserSpecified {
            get {
                return this.permissionsCallCoachingUserFieldSpecified;
            }
            set {
                this.permissionsCallCoachingUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XML element matching is case-sensitive. An incoming element whose spelling or casing
        /// differs from PermissionsCampaignInfluence2 is not bound to this property and leaves both
        /// it and its Specified flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCampaignInfluence2 {
            get {
                return this.permissionsCampaignInfluence2Field;
            }
            set {
                this.permissionsCampaignInfluence2Field = value;
            }
        }
        
        /// <summary>
        /// Unmatched elements are skipped rather than rejected, so a misspelled tag in input shows
        /// up only as this flag staying at its prior value after parsing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCampaignInfluence2Specified {
            get {
                return this.permissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.permissionsCampaignInfluence2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsCanApproveFeedPost is a Nullable&lt;bool&gt;, so comparisons with a plain
        /// bool are lifted. When the value is null, both != true and != false hold, and == false is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanApproveFeedPost {
            get {
                return this.permissionsCanApproveFeedPostField;
            }
            set {
                this.permissionsCanApproveFeedPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanApproveFeedPostSpecified {
            get {
                return this.permissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.permissionsCanApproveFeedPostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A bool literal converts implicitly to Nullable&lt;bool&gt;, so assigning true to
        /// PermissionsCanApproveUninstalledApps compiles directly. The element still needs its
        /// Specified flag raised before it is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanApproveUninstalledApps {
            get {
                return this.permissionsCanApproveUninstalledAppsField;
            }
            set {
                this.permissionsCanApproveUninstalledAppsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanApproveUninstalledAppsSpecified {
            get {
                return this.permissionsCanApproveUninstalledAppsFieldSpecified;
            }
            set {
                this.permissionsCanApproveUninstalledAppsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Under IsNullable=true, a nil element read for PermissionsCanDoActAsUser sets the value
        /// to null and still sets PermissionsCanDoActAsUserSpecified to true, because the element
        /// was present.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanDoActAsUser {
            get {
                return this.permissionsCanDoActAsUserField;
            }
            set {
                this.permissionsCanDoActAsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanDoActAsUserSpecified {
            get {
                return this.permissionsCanDoActAsUserFieldSpecified;
            }
            set {
                this.permissionsCanDoActAsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Parsing trims surrounding whitespace before reading the boolean, so an element whose
        /// text is " true " still sets PermissionsCanEditPrompts to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanEditPrompts {
            get {
                return this.permissionsCanEditPromptsField;
            }
            set {
                this.permissionsCanEditPromptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanEditPromptsSpecified {
            get {
                return this.permissionsCanEditPromptsFieldSpecified;
            }
            set {
                this.permissionsCanEditPromptsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An element for PermissionsCanInsertFeedSystemFields with empty text and no xsi:nil is
        /// not read as null. Empty text is not a valid boolean, so deserialization fails; only the
        /// nil marker produces null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanInsertFeedSystemFields {
            get {
                return this.permissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.permissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Copying PermissionsCanQueryForeignTables from one instance to another copies the
        /// nullable value but not PermissionsCanQueryForeignTablesSpecified. The copy is sent only
        /// once its own flag is also set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanQueryForeignTables {
            get {
                return this.permissionsCanQueryForeignTablesField;
            }
            set {
                this.permissionsCanQueryForeignTablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanQueryForeignTablesSpecified {
            get {
                return this.permissionsCanQueryForeignTablesFieldSpecified;
            }
            set {
                this.permissionsCanQueryForeignTablesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting PermissionsCanTranslateScrt2Conversation back to null does not lower its
        /// Specified flag. If the flag is still true, the next serialization sends an explicit nil
        /// instead of leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanTranslateScrt2Conversation {
            get {
                return this.permissionsCanTranslateScrt2ConversationField;
            }
            set {
                this.permissionsCanTranslateScrt2ConversationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanTranslateScrt2ConversationSpecified {
            get {
                return this.permissionsCanTranslateScrt2ConversationFieldSpecified;
            }
            set {
                this.permissionsCanTranslateScrt2ConversationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An object initializer can set both halves at once. For example,
        /// PermissionsCanUpdateEmailMessage = true together with
        /// PermissionsCanUpdateEmailMessageSpecified = true writes
        /// &lt;PermissionsCanUpdateEmailMessage&gt;true&lt;/PermissionsCanUpdateEmailMessage&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanUpdateEmailMessage {
            get {
                return this.permissionsCanUpdateEmailMessageField;
            }
            set {
                this.permissionsCanUpdateEmailMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUpdateEmailMessageSpecified {
            get {
                return this.permissionsCanUpdateEmailMessageFieldSpecified;
            }
            set {
                this.permissionsCanUpdateEmailMessageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanUseNewDashboardBuilder {
            get {
                // Callers wanting a plain bool can apply GetValueOrDefault() to the result: null
                // becomes false, and true or false pass through unchanged.
                return this.permissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.permissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked read: input
        /// &lt;PermissionsCanVerifyComment&gt;false&lt;/PermissionsCanVerifyComment&gt; sets the
        /// value to false and the Specified flag to true. A message without that element changes
        /// neither.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanVerifyComment {
            get {
                return this.permissionsCanVerifyCommentField;
            }
            set {
                this.permissionsCanVerifyCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanVerifyCommentSpecified {
            get {
                return this.permissionsCanVerifyCommentFieldSpecified;
            }
            set {
                this.permissionsCanVerifyCommentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// xsd:boolean text is case-sensitive, so True or FALSE in the
        /// PermissionsCanWriteWithAiScrt2Conversation element is rejected and parsing fails. Only
        /// lowercase true and false, or 1 and 0, are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCanWriteWithAiScrt2Conversation {
            get {
                return this.permissionsCanWriteWithAiScrt2ConversationField;
            }
            set {
                this.permissionsCanWriteWithAiScrt2ConversationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanWriteWithAiScrt2ConversationSpecified {
            get {
                return this.permissionsCanWriteWithAiScrt2ConversationFieldSpecified;
            }
            set {
                this.permissionsCanWriteWithAiScrt2ConversationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With PermissionsCdcReportingCreateReportsSpecified true, each of the three values gives
        /// a distinct output. Choosing between false and null here is choosing between an explicit
        /// false element and an explicit nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCdcReportingCreateReports {
            get {
                return this.permissionsCdcReportingCreateReportsField;
            }
            set {
                this.permissionsCdcReportingCreateReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCdcReportingCreateReportsSpecified {
            get {
                return this.permissionsCdcReportingCreateReportsFieldSpecified;
            }
            set {
                this.permissionsCdcReportingCreateReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCdcReportingManageFolders {
            get {
                return this.permissionsCdcReportingManageFoldersField;
            }
            set {
                this.permissionsCdcReportingManageFoldersField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore hides this flag from the XML, so input can never set it to false. Only the
        /// presence of the PermissionsCdcReportingManageFolders element can switch it on during
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCdcReportingManageFoldersSpecified {
            get {
                return this.permissionsCdcReportingManageFoldersFieldSpecified;
            }
            set {
                this.permissionsCdcReportingManageFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning false to PermissionsCdcReportingViewReports while its Specified flag stays
        /// false writes nothing, so a permission is not turned off in a request until the flag is
        /// raised as well.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCdcReportingViewReports {
            get {
                return this.permissionsCdcReportingViewReportsField;
            }
            set {
                this.permissionsCdcReportingViewReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCdcReportingViewReportsSpecified {
            get {
                return this.permissionsCdcReportingViewReportsFieldSpecified;
            }
            set {
                this.permissionsCdcReportingViewReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null-coalescing read such as PermissionsChangeDashboardColors ?? false turns null into
        /// false. Code that needs to tell an absent or nil element from a real false must look at
        /// the raw nullable instead.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsChangeDashboardColors {
            get {
                return this.permissionsChangeDashboardColorsField;
            }
            set {
                this.permissionsChangeDashboardColorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChangeDashboardColorsSpecified {
            get {
                return this.permissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.permissionsChangeDashboardColorsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A permission added beside these needs the same shape: a Nullable&lt;bool&gt; property
        /// with XmlElement(IsNullable=true), a bool property named with the Specified suffix and
        /// marked XmlIgnore, and a backing field for each.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterComposeUiCodesnippet {
            get {
                return this.permissionsChatterComposeUiCodesnippetField;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.permissionsChatterComposeUiCodesnippetFieldSpecified;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For PermissionsChatterEditOwnPost, the trace with Specified true is: true writes the
        /// text true, false writes the text false, and null writes the element with xsi:nil="true"
        /// and no text.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterEditOwnPost {
            get {
                return this.permissionsChatterEditOwnPostField;
            }
            set {
                this.permissionsChatterEditOwnPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnPostSpecified {
            get {
                return this.permissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnPostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter of PermissionsChatterEditOwnRecordPost are pure field access, so
        /// reading it any number of times never alters what will be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterEditOwnRecordPost {
            get {
                return this.permissionsChatterEditOwnRecordPostField;
            }
            set {
                this.permissionsChatterEditOwnRecordPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.permissionsChatterEditOwnRecordPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnRecordPostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each value property gets its element name and nullability from its own attribute only.
        /// Changing IsNullable on PermissionsChatterFileLink to false would stop null from being
        /// written as nil, for this element alone.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterFileLink {
            get {
                return this.permissionsChatterFileLinkField;
            }
            set {
                this.permissionsChatterFileLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterFileLinkSpecified {
            get {
                return this.permissionsChatterFileLinkFieldSpecified;
            }
            set {
                this.permissionsChatterFileLinkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For PermissionsChatterInternalUser, Specified true with a null value sends a nil
        /// element, while Specified false sends nothing. These are two different messages even
        /// though the stored value is the same.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterInternalUser {
            get {
                return this.permissionsChatterInternalUserField;
            }
            set {
                this.permissionsChatterInternalUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInternalUserSpecified {
            get {
                return this.permissionsChatterInternalUserFieldSpecified;
            }
            set {
                this.permissionsChatterInternalUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading
        /// &lt;PermissionsChatterInviteExternalUsers&gt;0&lt;/PermissionsChatterInviteExternalUsers&gt;
        /// gives false and sets PermissionsChatterInviteExternalUsersSpecified to true. Writing it
        /// back then produces the text false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterInviteExternalUsers {
            get {
                return this.permissionsChatterInviteExternalUsersField;
            }
            set {
                this.permissionsChatterInviteExternalUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.permissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.permissionsChatterInviteExternalUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning PermissionsChatterOwnGroups twice keeps only the last value. Nothing records
        /// earlier assignments, and the Specified flag is unaffected by either one.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterOwnGroups {
            get {
                return this.permissionsChatterOwnGroupsField;
            }
            set {
                this.permissionsChatterOwnGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterOwnGroupsSpecified {
            get {
                return this.permissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                this.permissionsChatterOwnGroupsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsClientSecretRotation is handled like every other flag here. The name has no
        /// effect on serialization beyond being the element tag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsClientSecretRotation {
            get {
                return this.permissionsClientSecretRotationField;
            }
            set {
                this.permissionsClientSecretRotationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsClientSecretRotationSpecified {
            get {
                return this.permissionsClientSecretRotationFieldSpecified;
            }
            set {
                this.permissionsClientSecretRotationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For PermissionsCloseConversations, a plain bool cannot receive the value without
        /// handling null first; writing bool b = PermissionsCloseConversations does not compile
        /// without a cast or .Value.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCloseConversations {
            get {
                return this.permissionsCloseConversationsField;
            }
            set {
                this.permissionsCloseConversationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCloseConversationsSpecified {
            get {
                return this.permissionsCloseConversationsFieldSpecified;
            }
            set {
                this.permissionsCloseConversationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The trace for PermissionsCodeBuilderUser after reading nil is: value null and Specified
        /// true. Serializing that object unchanged writes the nil element again.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCodeBuilderUser {
            get {
                return this.permissionsCodeBuilderUserField;
            }
            set {
                this.permissionsCodeBuilderUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCodeBuilderUserSpecified {
            get {
                return this.permissionsCodeBuilderUserFieldSpecified;
            }
            set {
                this.permissionsCodeBuilderUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting PermissionsConfigCustomRecsSpecified to true without assigning a value sends
        /// whatever the field currently holds, as nil if it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigCustomRecs {
            get {
                return this.permissionsConfigCustomRecsField;
            }
            set {
                this.permissionsConfigCustomRecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigCustomRecsSpecified {
            get {
                return this.permissionsConfigCustomRecsFieldSpecified;
            }
            set {
                this.permissionsConfigCustomRecsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element names are matched in full, so PermissionsConfigureDataspaceScope binds only to a
        /// tag spelled exactly that way, and similar names here never share a value.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigureDataspaceScope {
            get {
                return this.permissionsConfigureDataspaceScopeField;
            }
            set {
                this.permissionsConfigureDataspaceScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigureDataspaceScopeSpecified {
            get {
                return this.permissionsConfigureDataspaceScopeFieldSpecified;
            }
            set {
                this.permissionsConfigureDataspaceScopeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value and flag for PermissionsConnectOrgToEnvironmentHub live in separate fields, so
        /// clearing one does not clear the other. A full reset means assigning null to the value
        /// and false to the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsConnectOrgToEnvironmentHub {
            get {
                return this.permissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.permissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading input with
        /// &lt;PermissionsConsentApiUpdate&gt;true&lt;/PermissionsConsentApiUpdate&gt; yields value
        /// true and Specified true. The same object serialized again writes that element unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsConsentApiUpdate {
            get {
                return this.permissionsConsentApiUpdateField;
            }
            set {
                this.permissionsConsentApiUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConsentApiUpdateSpecified {
            get {
                return this.permissionsConsentApiUpdateFieldSpecified;
            }
            set {
                this.permissionsConsentApiUpdateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For PermissionsContactInspectorUser, any of the three values is accepted by the setter.
        /// What reaches the XML is decided only at serialization time by the paired Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsContactInspectorUser {
            get {
                return this.permissionsContactInspectorUserField;
            }
            set {
                this.permissionsContactInspectorUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContactInspectorUserSpecified {
            get {
                return this.permissionsContactInspectorUserFieldSpecified;
            }
            set {
                this.permissionsContactInspectorUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsContentAdministrator read as true from one message and left untouched keeps
        /// its value across later serializations, since nothing in these accessors resets state
        /// after writing.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsContentAdministrator {
            get {
                return this.permissionsContentAdministratorField;
            }
            set {
                this.permissionsContentAdministratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentAdministratorSpecified {
            get {
                return this.permissionsContentAdministratorFieldSpecified;
            }
            set {
                this.permissionsContentAdministratorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Comparing PermissionsContentHubUser with null tests for the nil or unset state. HasValue
        /// does the same, and both are false-safe ways to check before reading .Value.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsContentHubUser {
            get {
                return this.permissionsContentHubUserField;
            }
            set {
                this.permissionsContentHubUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentHubUserSpecified {
            get {
                return this.permissionsContentHubUserFieldSpecified;
            }
            set {
                this.permissionsContentHubUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An element for PermissionsContentWorkspaces that carries both xsi:nil="true" and text is
        /// treated as nil by the serializer's null check, so the value becomes null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsContentWorkspaces {
            get {
                return this.permissionsContentWorkspacesField;
            }
            set {
                this.permissionsContentWorkspacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentWorkspacesSpecified {
            get {
                return this.permissionsContentWorkspacesFieldSpecified;
            }
            set {
                this.permissionsContentWorkspacesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With PermissionsConvertLeadsSpecified false, the stored value is ignored for output
        /// whatever it is, so true, false and null all produce the same message with no
        /// PermissionsConvertLeads element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsConvertLeads {
            get {
                return this.permissionsConvertLeadsField;
            }
            set {
                this.permissionsConvertLeadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConvertLeadsSpecified {
            get {
                return this.permissionsConvertLeadsFieldSpecified;
            }
            set {
                this.permissionsConvertLeadsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flags such as PermissionsCreateCustomizeDashboards are independent of each other.
        /// Setting one never sets or clears a neighbour, even where names share a prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeDashboards {
            get {
                return this.permissionsCreateCustomizeDashboardsField;
            }
            set {
                this.permissionsCreateCustomizeDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeDashboardsSpecified {
            get {
                return this.permissionsCreateCustomizeDashboardsFieldSpecified;
            }
            set {
                this.permissionsCreateCustomizeDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace for PermissionsCreateCustomizeFilters: start with null and Specified false, then
        /// assign false and set Specified true. The output changes from nothing to
        /// &lt;PermissionsCreateCustomizeFilters&gt;false&lt;/PermissionsCreateCustomizeFilters&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeFilters {
            get {
                return this.permissionsCreateCustomizeFiltersField;
            }
            set {
                this.permissionsCreateCustomizeFiltersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.permissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                this.permissionsCreateCustomizeFiltersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading PermissionsCreateCustomizeReports after deserialization tells what the message
        /// carried only when read together with its Specified flag. A null value alone cannot
        /// separate absent from nil.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeReports {
            get {
                return this.permissionsCreateCustomizeReportsField;
            }
            set {
                this.permissionsCreateCustomizeReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeReportsSpecified {
            get {
                return this.permissionsCreateCustomizeReportsFieldSpecified;
            }
            set {
                this.permissionsCreateCustomizeReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsCreateDashboardFolders round-trips 1 and 0 from input as true and false,
        /// since writing always uses the words.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateDashboardFolders {
            get {
                return this.permissionsCreateDashboardFoldersField;
            }
            set {
                this.permissionsCreateDashboardFoldersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateDashboardFoldersSpecified {
            get {
                return this.permissionsCreateDashboardFoldersFieldSpecified;
            }
            set {
                this.permissionsCreateDashboardFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsCreateLtngTempFolder uses the same attribute shape as the rest, so it obeys
        /// the same nil, omission and parsing rules without any special handling.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateLtngTempFolder {
            get {
                return this.permissionsCreateLtngTempFolderField;
            }
            set {
                this.permissionsCreateLtngTempFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateLtngTempFolderSpecified {
            get {
                return this.permissionsCreateLtngTempFolderFieldSpecified;
            }
            set {
                this.permissionsCreateLtngTempFolderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The tag PermissionsCreateLtngTempInPub differs from PermissionsCreateLtngTempFolder
        /// after the shared prefix. Because matching is exact, each binds only its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateLtngTempInPub {
            get {
                return this.permissionsCreateLtngTempInPubField;
            }
            set {
                this.permissionsCreateLtngTempInPubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateLtngTempInPubSpecified {
            get {
                return this.permissionsCreateLtngTempInPubFieldSpecified;
            }
            set {
                this.permissionsCreateLtngTempInPubFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For PermissionsCreatePackaging, a value of true is sent only while
        /// PermissionsCreatePackagingSpecified is true at the moment of serialization. Raising the
        /// flag afterwards has no effect on XML already written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreatePackaging {
            get {
                return this.permissionsCreatePackagingField;
            }
            set {
                this.permissionsCreatePackagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreatePackagingSpecified {
            get {
                return this.permissionsCreatePackagingFieldSpecified;
            }
            set {
                this.permissionsCreatePackagingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsCreateReportFolders: invalid text such as yes in the element makes the whole
        /// deserialization fail, not just this property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateReportFolders {
            get {
                return this.permissionsCreateReportFoldersField;
            }
            set {
                this.permissionsCreateReportFoldersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReportFoldersSpecified {
            get {
                return this.permissionsCreateReportFoldersFieldSpecified;
            }
            set {
                this.permissionsCreateReportFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example for PermissionsCreateReportInLightning: value false and Specified true writes
        /// &lt;PermissionsCreateReportInLightning&gt;false&lt;/PermissionsCreateReportInLightning&gt;.
        /// That is an explicit false, unlike omission, which sends nothing for this permission.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateReportInLightning {
            get {
                return this.permissionsCreateReportInLightningField;
            }
            set {
                this.permissionsCreateReportInLightningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReportInLightningSpecified {
            get {
                return this.permissionsCreateReportInLightningFieldSpecified;
            }
            set {
                this.permissionsCreateReportInLightningFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsCreateTopics is null-safe to assign from another Nullable&lt;bool&gt;. A null
        /// source sets this value to null, which becomes nil if its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateTopics {
            get {
                return this.permissionsCreateTopicsField;
            }
            set {
                this.permissionsCreateTopicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateTopicsSpecified {
            get {
                return this.permissionsCreateTopicsFieldSpecified;
            }
            set {
                this.permissionsCreateTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil element for PermissionsCreateWorkspaces sets value null and
        /// PermissionsCreateWorkspacesSpecified true. A caller that wants to drop it from a re-sent
        /// copy must set the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateWorkspaces {
            get {
                return this.permissionsCreateWorkspacesField;
            }
            set {
                this.permissionsCreateWorkspacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateWorkspacesSpecified {
            get {
                return this.permissionsCreateWorkspacesFieldSpecified;
            }
            set {
                this.permissionsCreateWorkspacesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsCustomAppsOnFSMobile follows the pair rule. The value alone, even true, is
        /// not emitted until PermissionsCustomAppsOnFSMobileSpecified is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomAppsOnFSMobile {
            get {
                return this.permissionsCustomAppsOnFSMobileField;
            }
            set {
                this.permissionsCustomAppsOnFSMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomAppsOnFSMobileSpecified {
            get {
                return this.permissionsCustomAppsOnFSMobileFieldSpecified;
            }
            set {
                this.permissionsCustomAppsOnFSMobileFieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading input without a PermissionsCustomMobileAppsAccess element leaves both this value
        /// and PermissionsCustomMobileAppsAccessSpecified as they were before parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomMobileAppsAccess {
            get {
                return this.permissionsCustomMobileAppsAccessField;
            }
            set {
                this.permissionsCustomMobileAppsAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.permissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                // This setter stores only the flag. Pairing it with
                // PermissionsCustomMobileAppsAccess is done by the serializer through the shared
                // name, not by anything in these accessors.
                this.permissionsCustomMobileAppsAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsCustomSidebarOnAllPages follows the same nullable rules: a nil element reads
        /// as null, the texts true, false, 1 and 0 read as booleans, and a null value is written as
        /// nil.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomSidebarOnAllPages {
            get {
                return this.permissionsCustomSidebarOnAllPagesField;
            }
            set {
                // The setter stores the value alone and raises no Specified flag, so assigning
                // here does not by itself change which elements a serialization writes.
                this.permissionsCustomSidebarOnAllPagesField = value;
            }
        }
    }
}

#pragma warning restore 1591
