/*
 * Adds to the MutingPermissionSet record a run of optional boolean permission flags that
 * XmlSerializer reads and writes as XML elements named after each property. Most flags come as a
 * pair: a Nullable<bool> value property over its own backing field, and an XmlIgnore'd bool
 * property of the same name plus Specified. XmlSerializer matches that companion by name and
 * checks it before writing the element. Setting a value never touches its Specified flag, so code
 * building an outgoing record must set both before serialising. When reading XML, XmlSerializer
 * fills the value and sets the matching flag, so callers can tell whether an element was present.
 */
using System.Xml.Serialization;

namespace VeltaVan {
public partial class MutingPermissionSet : sObject {

	/// <summary>
	/// Because the type is Nullable&lt;bool&gt;, IsNullable=true is accepted here; XmlSerializer
	/// rejects IsNullable=true on a plain bool when it builds the serializer. With it, a null value
	/// whose Specified flag is true is written as an empty element carrying xsi:nil="true" rather
	/// than being dropped.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public System.Nullable<bool> PermissionsBypassMFAForUiLogins {
		// Returns whatever was last stored, with no default applied: a fresh instance answers null
		// until a setter or the deserializer writes the field.
		get {
			return this.permissionsBypassMFAForUiLoginsField;
		}
		// Stores the value only; PermissionsBypassMFAForUiLoginsSpecified keeps its old state, so
		// assigning true here alone does not cause the element to be written.
		set {
			this.permissionsBypassMFAForUiLoginsField = value;
		}
	}
    
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML itself, while XmlSerializer still finds it by name
    /// and consults it before writing PermissionsBypassMFAForUiLogins. Worked cases: value true and
    /// flag false gives no element; value false and flag true gives a false element; value null and
    /// flag true gives a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PermissionsBypassMFAForUiLoginsSpecified {
        // The backing bool starts false like any bool field, so a newly built record emits none of
        // these optional elements until flags are switched on.
        get {
            return this.permissionsBypassMFAForUiLoginsFieldSpecified;
        }
        // When XmlSerializer reads the matching element it calls this setter with true, which is
        // how a received record reports which permissions were present.
        set {
            this.permissionsBypassMFAForUiLoginsFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// Renaming this property changes the element name it maps to, since no ElementName is given.
    /// It also breaks the pairing with PermissionsCMSECEAuthoringAccessSpecified, which
    /// XmlSerializer matches by exact name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCMSECEAuthoringAccess {
        // Reading .Value on the result throws InvalidOperationException when it is null;
        // GetValueOrDefault() yields false instead, and a comparison with == true treats null as
        // not granted.
        get {
            return this.permissionsCMSECEAuthoringAccessField;
        }
        set {
            this.permissionsCMSECEAuthoringAccessField = value;
        }
    }
    /// <summary>
    /// Flag and value live in separate fields, so copying a record by its values alone loses which
    /// elements were meant to be sent; copy both.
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
    /// The value can hold true, false or null. Combined with its flag that gives four output cases,
    /// since a false flag suppresses the element whatever the value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCallCoachingUser {
        get {
            return this.permissionsCallCoachingUserField;
        }
        set {
            this.permissionsCallCoachingUserField = value;
        }
    }
    /// <summary>
    /// Setting this to false after a value was assigned keeps the value in memory but drops the
    /// element from the next serialisation.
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
    /// Element text uses the XML Schema boolean form: XmlSerializer writes true or false in lower
    /// case and on reading also accepts 1 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCampaignInfluence2 {
        get {
            return this.permissionsCampaignInfluence2Field;
        }
        set {
            this.permissionsCampaignInfluence2Field = value;
        }
	}
	
    /// <summary>
    /// A plain getter and setter over the backing field with no checks, so any combination of flag
    /// and value can be set, including flag true with value null.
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
    /// Neither accessor takes a lock; each is a single field read or write, so concurrent writers
    /// to one instance get no coordination.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanApproveFeedPost {
        get {
            return this.permissionsCanApproveFeedPostField;
        }
        set {
            this.permissionsCanApproveFeedPostField = value;
        }
	}
    /// <summary>
    /// To send an explicit false for this permission, set the value to false and this flag to true;
    /// leaving the flag false writes no element at all.
    /// </summary>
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
    /// The accessors add nothing beyond the field, so state produced by deserialising and state
    /// produced by direct assignment are indistinguishable.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanApproveUninstalledApps {
        get {
            return this.permissionsCanApproveUninstalledAppsField;
        }
        set {
            this.permissionsCanApproveUninstalledAppsField = value;
        }
	}
    /// <summary>
    /// A new flag added to this class needs the same two members. One is a nullable value marked
    /// XmlElement(IsNullable=true); the other is an XmlIgnore bool named exactly as the value plus
    /// Specified.
    /// </summary>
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
    /// A null here with its flag true is sent as nil, which differs on the wire from omitting the
    /// element: &lt;PermissionsCanDoActAsUser xsi:nil="true" /&gt; versus nothing.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanDoActAsUser {
        get {
            return this.permissionsCanDoActAsUserField;
        }
        set {
            this.permissionsCanDoActAsUserField = value;
        }
	}

    /// <summary>
    /// An absent element leaves this flag false, so it is the flag, not the value, that shows
    /// whether PermissionsCanDoActAsUser appeared in the input.
    /// </summary>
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
    /// The getter returns the Nullable&lt;bool&gt; by value, so changing the returned copy leaves
    /// the record unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanEditPrompts {
        get {
            return this.permissionsCanEditPromptsField;
        }
        set {
            this.permissionsCanEditPromptsField = value;
        }
	}

    /// <summary>
    /// Among these members, only this flag decides whether PermissionsCanEditPrompts is included;
    /// the value setter never changes it.
    /// </summary>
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
    /// Null is stored as given and is not turned into false, so a later reader of this property
    /// still sees null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanInsertFeedSystemFields {
        get {
            return this.permissionsCanInsertFeedSystemFieldsField;
        }
        set {
            this.permissionsCanInsertFeedSystemFieldsField = value;
        }
	}
    /// <summary>
    /// Worked case: set PermissionsCanInsertFeedSystemFields to true and this flag to true, and
    /// &lt;PermissionsCanInsertFeedSystemFields&gt;true&lt;/PermissionsCanInsertFeedSystemFields&gt;
    /// is emitted.
    /// </summary>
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
    /// The element name is case-sensitive in XML, so input spelled with other casing does not bind
    /// to this property and leaves it null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanQueryForeignTables {
        get {
            return this.permissionsCanQueryForeignTablesField;
        }
        set {
            this.permissionsCanQueryForeignTablesField = value;
        }
	}
    /// <summary>
    /// If this flag is true but the value was never set, the output is a nil element rather than
    /// nothing, because the value still holds its null default.
    /// </summary>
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
    /// Element order on output follows XmlSerializer's member ordering, not the order in which
    /// values were set at run time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanTranslateScrt2Conversation {
        get {
            return this.permissionsCanTranslateScrt2ConversationField;
        }
        set {
            this.permissionsCanTranslateScrt2ConversationField = value;
        }
	}
    /// <summary>
    /// Reset this to false when reusing one instance for several outgoing records; otherwise an
    /// element switched on for an earlier record is sent again.
    /// </summary>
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
    /// Setting this property repeatedly just overwrites the field; the last assignment wins and no
    /// history is kept.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanUpdateEmailMessage {
        get {
            return this.permissionsCanUpdateEmailMessageField;
        }
        set {
            this.permissionsCanUpdateEmailMessageField = value;
        }
	}
    /// <summary>
    /// Deserialising a record in which PermissionsCanUpdateEmailMessage is missing leaves this
    /// false and the value null, the same state as a new instance.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PermissionsCanUpdateEmailMessageSpecified {
        get {
            return this.permissionsCanUpdateEmailMessageFieldSpecified;
        }
        set {
            this.permissionsCanUpdateEmailMessageFieldSpecified = value;
        }
    }
    /// <summary>
    /// A value of false with its flag true differs from null with its flag true: the first writes
    /// false as text, the second writes a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanUseNewDashboardBuilder {
        get {
            return this.permissionsCanUseNewDashboardBuilderField;
        }
        set {
            this.permissionsCanUseNewDashboardBuilderField = value;
        }
	}
    /// <summary>
    /// Like the others, this flag only gates output and does not clear the value, so setting it
    /// true again later sends the value still held.
    /// </summary>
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
    /// Checks such as if (PermissionsCanVerifyComment == true) are the usual way to read this
    /// without risking an exception on null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanVerifyComment {
        get {
            return this.permissionsCanVerifyCommentField;
        }
        set {
            this.permissionsCanVerifyCommentField = value;
        }
	}
    /// <summary>
    /// XmlSerializer looks for this member only because it is public and named
    /// PermissionsCanVerifyComment plus Specified; making it non-public would make the element
    /// always eligible for output.
    /// </summary>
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
    /// The property type must stay Nullable&lt;bool&gt;; changing it to bool while keeping
    /// IsNullable=true makes XmlSerializer fail when it builds the type mapping.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCanWriteWithAiScrt2Conversation {
        get {
            return this.permissionsCanWriteWithAiScrt2ConversationField;
        }
        set {
            this.permissionsCanWriteWithAiScrt2ConversationField = value;
        }
	}

    /// <summary>
    /// Worked case: after reading
    /// &lt;PermissionsCanWriteWithAiScrt2Conversation&gt;1&lt;/PermissionsCanWriteWithAiScrt2Conversation&gt;,
    /// the value is true and this flag is true.
    /// </summary>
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
    /// The getter does no conversion, so what a caller reads is exactly what was assigned or
    /// deserialised.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCdcReportingCreateReports {
        get {
            return this.permissionsCdcReportingCreateReportsField;
        }
        set {
            this.permissionsCdcReportingCreateReportsField = value;
        }
	}

    /// <summary>
    /// Writing the record with this flag false and the value true sends no element, so a caller
    /// that set only the value sees it silently dropped.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PermissionsCdcReportingCreateReportsSpecified {
        get {
            return this.permissionsCdcReportingCreateReportsFieldSpecified;
        }
        set {
            this.permissionsCdcReportingCreateReportsFieldSpecified = value;
        }
    }
    /// <summary>
    /// Assigning a Nullable&lt;bool&gt; variable or a bool literal both work here; a bool converts
    /// implicitly to Nullable&lt;bool&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCdcReportingManageFolders {
        get {
            return this.permissionsCdcReportingManageFoldersField;
        }
        set {
            this.permissionsCdcReportingManageFoldersField = value;
        }
	}
    /// <summary>
    /// Clearing both this flag and the value returns the pair to the state of a new instance.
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
    /// A nil element read for this property leaves the value null, the same reading an absent
    /// element gives, so callers needing the difference check the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCdcReportingViewReports {
        get {
            return this.permissionsCdcReportingViewReportsField;
        }
        set {
            this.permissionsCdcReportingViewReportsField = value;
        }
	}
    /// <summary>
    /// This flag is stored in its own backing field, separate from the value's field, so the two
    /// can be set in either order.
    /// </summary>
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
    /// Reading this before any deserialisation or assignment returns null rather than false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsChangeDashboardColors {
        get {
            return this.permissionsChangeDashboardColorsField;
        }
        set {
            this.permissionsChangeDashboardColorsField = value;
        }
	}
    /// <summary>
    /// Worked case: value false, flag false gives no output even though false was assigned.
    /// </summary>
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
    /// The setter accepts any value, so no rule ties this flag to the other permission flags.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsChatterComposeUiCodesnippet {
        get {
            return this.permissionsChatterComposeUiCodesnippetField;
        }
        set {
            this.permissionsChatterComposeUiCodesnippetField = value;
        }
	}
    /// <summary>
    /// Suppressing this element is done only through this flag; setting the value to null instead
    /// still writes a nil element while the flag is true.
    /// </summary>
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
    /// Reading the value through .Value in code that handles received records fails on any input
    /// that omitted PermissionsChatterEditOwnPost.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsChatterEditOwnPost {
        get {
            return this.permissionsChatterEditOwnPostField;
        }
        set {
            this.permissionsChatterEditOwnPostField = value;
        }
	}
    /// <summary>
    /// True after deserialisation only when the element was present in the input.
    /// </summary>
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
    /// The value and its flag must be set together on outgoing records; setting only one gives
    /// either no element or a nil one.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsChatterEditOwnRecordPost {
        get {
            return this.permissionsChatterEditOwnRecordPostField;
        }
        set {
            this.permissionsChatterEditOwnRecordPostField = value;
        }
	}
    /// <summary>
    /// Same gating as the other flags: false means XmlSerializer skips the element entirely.
    /// </summary>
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
    /// The property maps to an element named exactly PermissionsChatterFileLink, taken from the
    /// property name because no ElementName is given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsChatterFileLink {
        get {
            return this.permissionsChatterFileLinkField;
        }
        set {
            this.permissionsChatterFileLinkField = value;
        }
	}
    /// <summary>
    /// Leaving this false is how a record leaves PermissionsChatterFileLink out of the XML it
    /// produces.
    /// </summary>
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
    /// A record can hold true here while the flag is false; such a value is kept in memory but
    /// never serialised.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsChatterInternalUser {
        get {
            return this.permissionsChatterInternalUserField;
        }
        set {
            this.permissionsChatterInternalUserField = value;
        }
	}
    /// <summary>
    /// On reading, XmlSerializer sets this true as it consumes the element, so code checking it
    /// after deserialisation sees which inputs arrived.
    /// </summary>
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
    /// Assigning null and setting the flag true yields &lt;PermissionsChatterInviteExternalUsers
    /// xsi:nil="true" /&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Stores exactly what is given; no validation, no event and no change to any other member.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsChatterOwnGroups {
        get {
            return this.permissionsChatterOwnGroupsField;
        }
        set {
            this.permissionsChatterOwnGroupsField = value;
        }
	}
    /// <summary>
    /// Default false, so this element is absent from output unless something sets the flag.
    /// </summary>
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
    /// Treat null as unknown rather than false when reading; GetValueOrDefault() collapses both to
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsClientSecretRotation {
        get {
            return this.permissionsClientSecretRotationField;
        }
        set {
            this.permissionsClientSecretRotationField = value;
        }
	}
    /// <summary>
    /// Worked case: value true, flag true gives
    /// &lt;PermissionsClientSecretRotation&gt;true&lt;/PermissionsClientSecretRotation&gt;.
    /// </summary>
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
    /// As with every value here, XmlSerializer needs both a public getter and a public setter to
    /// read and write the element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// The value survives a round trip only if its flag was true when writing; otherwise reading
    /// the produced XML gives null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Nullable value with nil support, so the record can state explicitly that it has no value for
    /// PermissionsConfigCustomRecs.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Holds the last assigned value; a later deserialisation into the same instance overwrites it
    /// only when the element is present.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Changing this property's name also changes which input element fills it, so stored XML using
    /// the old name would leave it null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Read with == true or GetValueOrDefault() when absence should count as not granted.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Value and flag behave like the earlier pairs: the value setter never changes the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// A null value with its flag true writes a nil element; with its flag false nothing is
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// No logic in the accessors, so a unit test can set and read this directly without
    /// serialising.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Worked case: reading
    /// &lt;PermissionsContentWorkspaces&gt;0&lt;/PermissionsContentWorkspaces&gt; stores false and
    /// sets PermissionsContentWorkspacesSpecified to true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Assigning here alone is not enough to send the permission; PermissionsConvertLeadsSpecified
    /// must also be true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Null here means no value was given or a nil element was read; the matching flag separates
    /// those cases.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// The element name is taken from the property, so PermissionsCreateCustomizeReports appears in
    /// XML spelled exactly so.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// The stored value is returned unchanged by the getter, with no fallback to another
    /// permission.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Leaving the value null and the flag false keeps this element out of output entirely.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Setting the flag without a value sends nil, which is a different request on the wire from
    /// sending false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// A received record that lacked this element keeps null here, and
    /// PermissionsCreateReportInLightningSpecified stays false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Worked case: value false, flag true writes
    /// &lt;PermissionsCreateWorkspaces&gt;false&lt;/PermissionsCreateWorkspaces&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    /// Same pairing rule: this value is written only when
    /// PermissionsCustomMobileAppsAccessSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
            this.permissionsCustomMobileAppsAccessFieldSpecified = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCustomSidebarOnAllPages {
        get {
            return this.permissionsCustomSidebarOnAllPagesField;
        }
        set {
            this.permissionsCustomSidebarOnAllPagesField = value;
        }
	}
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PermissionsCustomSidebarOnAllPagesSpecified {
        get {
            return this.permissionsCustomSidebarOnAllPagesFieldSpecified;
        }
        set {
            this.permissionsCustomSidebarOnAllPagesFieldSpecified = value;
        }
    }
    /// <summary>
    /// Reading .Value is safe only after confirming HasValue; otherwise an
    /// InvalidOperationException is thrown.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsCustomizeApplication {
        get {
            return this.permissionsCustomizeApplicationField;
        }
        set {
            this.permissionsCustomizeApplicationField = value;
        }
	}
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PermissionsCustomizeApplicationSpecified {
        get {
            return this.permissionsCustomizeApplicationFieldSpecified;
        }
        set {
            this.permissionsCustomizeApplicationFieldSpecified = value;
        }
    }
    /// <summary>
    /// The accessors keep no copy or cache, so every read returns the field's current content.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsDataExport {
        get {
            return this.permissionsDataExportField;
        }
        set {
            this.permissionsDataExportField = value;
        }
	}
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PermissionsDataExportSpecified {
        get {
            return this.permissionsDataExportFieldSpecified;
        }
        set {
            this.permissionsDataExportFieldSpecified = value;
        }
    }
    /// <summary>
    /// A nil element read for PermissionsDelegatedTwoFactor gives null, matching the state of a new
    /// instance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsDelegatedTwoFactor {
        get {
            return this.permissionsDelegatedTwoFactorField;
        }
        set {
            this.permissionsDelegatedTwoFactorField = value;
        }
	}
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PermissionsDelegatedTwoFactorSpecified {
        get {
            return this.permissionsDelegatedTwoFactorFieldSpecified;
        }
        set {
            this.permissionsDelegatedTwoFactorFieldSpecified = value;
        }
    }
    /// <summary>
    /// Assigning null clears the value but leaves PermissionsDeleteActivatedContractSpecified as it
    /// was, so a true flag then sends nil.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsDeleteActivatedContract {
        get {
            return this.permissionsDeleteActivatedContractField;
        }
        set {
            this.permissionsDeleteActivatedContractField = value;
        }
    }

    /// <summary>
    /// Setting this true is what makes PermissionsDeleteActivatedContract appear in the output; the
    /// value alone does not.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PermissionsDeleteActivatedContractSpecified {
        get {
            return this.permissionsDeleteActivatedContractFieldSpecified;
        }
        set {
            this.permissionsDeleteActivatedContractFieldSpecified = value;
        }
    }
    /// <summary>
    /// Maps to an element named PermissionsDeleteChangeRequest; a null value with nil support is
    /// written as xsi:nil="true".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> PermissionsDeleteChangeRequest {
        // Returns null until a value is assigned or read from XML.
        get {
            return this.permissionsDeleteChangeRequestField;
        }
        // Stores the value as given, null included, with no other member changed.
        set {
            this.permissionsDeleteChangeRequestField = value;
        }
    }
}
}
