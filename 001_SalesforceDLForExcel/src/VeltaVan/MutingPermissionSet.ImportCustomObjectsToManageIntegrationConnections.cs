/*
 * Holds nullable permission flags on MutingPermissionSet and maps them to and from XML elements
 * through XmlSerializer. Most value properties have a companion bool whose name ends in Specified.
 * The serializer reads that companion to decide whether to write the element, and sets it when it
 * reads one. Setters only store into backing fields and getters only return them, with no checks
 * or side effects. A caller must set both the value and its Specified flag for the value to appear
 * in output, in either order, because neither setter touches the other.
 */
namespace VeltaVan
{

    public partial class MutingPermissionSet : sObject
    {

        /// <summary>
        /// The element is named PermissionsImportCustomObjects, taken from the property name
        /// because no ElementName is given. With IsNullable true, a null value whose flag is raised
        /// is written as an element carrying xsi:nil rather than being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsImportCustomObjects
        {
            get
            {
                // Returns the stored value exactly as it was assigned or read from XML. Null means
                // no boolean is held, and reading .Value on it would throw
                // InvalidOperationException.
                return this.permissionsImportCustomObjectsField;
            }
            set
            {
                // Stores only the value. PermissionsImportCustomObjectsSpecified stays as it was,
                // so assigning true here alone still leaves the element out of serialized output.
                this.permissionsImportCustomObjectsField = value;

            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own. XmlSerializer pairs it
        /// with PermissionsImportCustomObjects by the Specified name suffix and writes that element
        /// only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportCustomObjectsSpecified
        {
            get
            {
                return this.permissionsImportCustomObjectsFieldSpecified;
            }
            set
            {
                // Worked case: a false flag gives no element. A true flag with a null value gives
                // a nil element. A true flag with a false value gives an element with the text
                // false.
                this.permissionsImportCustomObjectsFieldSpecified = value;

            }
        }

        /// <summary>
        /// The property name is the element name, so renaming PermissionsImportLeads changes the
        /// XML it produces and expects. Its Specified twin must be renamed with it to keep the
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsImportLeads
        {
            get
            {
                return this.permissionsImportLeadsField;
            }
            set
            {
                // No validation or conversion happens here. Null, true and false are all accepted
                // and kept until the next assignment or the next deserialization.
                this.permissionsImportLeadsField = value;

            }
        }

        /// <summary>
        /// When XmlSerializer reads a document that contains this pair's element, it sets this flag
        /// to true. If the element is absent, the flag and the value keep whatever they held before
        /// the read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportLeadsSpecified
        {
            get
            {
                return this.permissionsImportLeadsFieldSpecified;
            }
            set
            {
                this.permissionsImportLeadsFieldSpecified = value;

            }
        }

        /// <summary>
        /// The element text is handled as an XML boolean: the serializer reads true, false, 1 or 0
        /// and writes true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsImportPersonal
        {
            get
            {
                return this.permissionsImportPersonalField;
            }
            set
            {
                this.permissionsImportPersonalField = value;

            }
        }

        /// <summary>
        /// To drop this element from output without losing the in-memory value, set this flag to
        /// false. PermissionsImportPersonal is left untouched and is written again once the flag is
        /// raised.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportPersonalSpecified
        {
            get
            {
                return this.permissionsImportPersonalFieldSpecified;
            }
            set
            {
                // The serializer calls this setter while reading, so any code added here would run
                // for every deserialized record that contains the element.
                this.permissionsImportPersonalFieldSpecified = value;

            }
        }

        /// <summary>
        /// Three states reach the XML through this pair: omitted, nil, or a boolean. A null here
        /// can be told apart from omission only when the Specified flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInboundMigrationToolsUser
        {
            get
            {
                return this.permissionsInboundMigrationToolsUserField;
            }
            set
            {
                this.permissionsInboundMigrationToolsUserField = value;

            }
        }

        /// <summary>
        /// Example: setting PermissionsInboundMigrationToolsUser to true but leaving this false
        /// serializes nothing for it. Setting this to true as well yields the element with the text
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInboundMigrationToolsUserSpecified
        {
            get
            {
                return this.permissionsInboundMigrationToolsUserFieldSpecified;
            }
            set
            {
                this.permissionsInboundMigrationToolsUserFieldSpecified = value;

            }
        }

        /// <summary>
        /// The getter and setter are symmetric pass-throughs, so a value read from one document and
        /// written to another round-trips unchanged, nil included, provided the Specified flag is
        /// copied along with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInstallPackaging
        {
            get
            {
                return this.permissionsInstallPackagingField;
            }
            set
            {
                this.permissionsInstallPackagingField = value;

            }
        }

        /// <summary>
        /// The name must stay exactly PermissionsInstallPackaging plus Specified, matched
        /// case-sensitively, for XmlSerializer to treat it as the presence flag for that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallPackagingSpecified
        {
            get
            {
                return this.permissionsInstallPackagingFieldSpecified;
            }
            set
            {
                this.permissionsInstallPackagingFieldSpecified = value;

            }
        }

        /// <summary>
        /// HasValue on the returned Nullable separates a nil or never-set value from an explicit
        /// false. Code that treats null as false loses that difference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIntegrationIntelligenceUser
        {
            get
            {
                return this.permissionsIntegrationIntelligenceUserField;
            }
            set
            {
                this.permissionsIntegrationIntelligenceUserField = value;

            }
        }

        /// <summary>
        /// The serializer honors this companion through its public accessors, so keeping it a
        /// public bool property is what lets it gate PermissionsIntegrationIntelligenceUser.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIntegrationIntelligenceUserSpecified
        {
            get
            {
                return this.permissionsIntegrationIntelligenceUserFieldSpecified;
            }
            set
            {
                this.permissionsIntegrationIntelligenceUserFieldSpecified = value;

            }
        }

        /// <summary>
        /// Using Nullable bool rather than bool is what lets this element carry xsi:nil. With
        /// IsNullable true, nil is written whenever the value is null and the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIntelligentDocumentProcessing
        {
            get
            {
                return this.permissionsIntelligentDocumentProcessingField;
            }
            set
            {
                this.permissionsIntelligentDocumentProcessingField = value;

            }
        }

        /// <summary>
        /// This getter is what the serializer consults before writing
        /// PermissionsIntelligentDocumentProcessing. A false answer skips the element whatever the
        /// value is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIntelligentDocumentProcessingSpecified
        {
            get
            {
                return this.permissionsIntelligentDocumentProcessingFieldSpecified;
            }
            set
            {
                this.permissionsIntelligentDocumentProcessingFieldSpecified = value;

            }
        }

        /// <summary>
        /// The value and its flag are independent fields, and only the two together decide what is
        /// written for PermissionsIsotopeAccess.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsotopeAccess
        {
            get
            {
                return this.permissionsIsotopeAccessField;
            }
            set
            {
                this.permissionsIsotopeAccessField = value;

            }
        }

        /// <summary>
        /// Raising this flag with no value assigned sends a nil element, which a receiver can read
        /// differently from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeAccessSpecified
        {
            get
            {
                return this.permissionsIsotopeAccessFieldSpecified;
            }
            set
            {
                this.permissionsIsotopeAccessFieldSpecified = value;

            }
        }

        /// <summary>
        /// After deserialization, a null here with a true Specified flag means the incoming element
        /// was nil. With a false flag it means the element was missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsotopeCToCUser
        {
            get
            {
                return this.permissionsIsotopeCToCUserField;
            }
            set
            {
                this.permissionsIsotopeCToCUserField = value;

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeCToCUserSpecified
        {
            get
            {
                return this.permissionsIsotopeCToCUserFieldSpecified;
            }
            set
            {
                // Assignment order between this and PermissionsIsotopeCToCUser does not matter,
                // since neither setter reads the other.
                this.permissionsIsotopeCToCUserFieldSpecified = value;

            }
        }

        /// <summary>
        /// Returned as is. A lifted comparison such as value == true is false for null, so a check
        /// for true gives false both for nil and for an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsotopeLEX
        {
            get
            {
                return this.permissionsIsotopeLEXField;
            }
            set
            {
                this.permissionsIsotopeLEXField = value;

            }
        }

        /// <summary>
        /// XmlIgnore only hides the flag as an element. It does not stop the serializer from using
        /// the flag to decide whether PermissionsIsotopeLEX is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeLEXSpecified
        {
            get
            {
                return this.permissionsIsotopeLEXFieldSpecified;
            }
            set
            {
                this.permissionsIsotopeLEXFieldSpecified = value;

            }
        }

        /// <summary>
        /// The property name, Perm suffix included, is used verbatim as the element name. It must
        /// match the element in the XML being read, or the value stays unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLMEndMessagingSessionUserPerm
        {
            get
            {
                return this.permissionsLMEndMessagingSessionUserPermField;
            }
            set
            {
                this.permissionsLMEndMessagingSessionUserPermField = value;

            }
        }

        /// <summary>
        /// An element whose name does not match is not bound to this pair, so a false flag after a
        /// read can mean either absence or a name mismatch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMEndMessagingSessionUserPermSpecified
        {
            get
            {
                return this.permissionsLMEndMessagingSessionUserPermFieldSpecified;
            }
            set
            {
                this.permissionsLMEndMessagingSessionUserPermFieldSpecified = value;

            }
        }

        /// <summary>
        /// The accessors apply no default. Whatever the backing field starts with is what an
        /// untouched instance reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLMOutboundMessagingUserPerm
        {
            get
            {
                return this.permissionsLMOutboundMessagingUserPermField;
            }
            set
            {
                this.permissionsLMOutboundMessagingUserPermField = value;

            }
        }

        /// <summary>
        /// Toggling this flag is how to include or exclude PermissionsLMOutboundMessagingUserPerm
        /// per serialization. The value setter cannot do that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMOutboundMessagingUserPermSpecified
        {
            get
            {
                return this.permissionsLMOutboundMessagingUserPermFieldSpecified;
            }
            set
            {
                this.permissionsLMOutboundMessagingUserPermFieldSpecified = value;

            }
        }

        /// <summary>
        /// With the flag true, assigning null produces nil while assigning false produces an
        /// explicit false element, so the two are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLeadInspectorUser
        {
            get
            {
                return this.permissionsLeadInspectorUserField;
            }
            set
            {
                this.permissionsLeadInspectorUserField = value;

            }
        }

        /// <summary>
        /// Only the flag's effect reaches the XML. No element named
        /// PermissionsLeadInspectorUserSpecified is written, because of XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLeadInspectorUserSpecified
        {
            get
            {
                return this.permissionsLeadInspectorUserFieldSpecified;
            }
            set
            {
                this.permissionsLeadInspectorUserFieldSpecified = value;

            }
        }

        /// <summary>
        /// The getter returns the field directly, so two reads with no assignment in between agree.
        /// Nothing here derives or caches state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLearningManager
        {
            get
            {
                return this.permissionsLearningManagerField;
            }
            set
            {
                this.permissionsLearningManagerField = value;

            }
        }

        /// <summary>
        /// After a read of a document that includes PermissionsLearningManager, this returns true
        /// even when that element was nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLearningManagerSpecified
        {
            get
            {
                return this.permissionsLearningManagerFieldSpecified;
            }
            set
            {
                this.permissionsLearningManagerFieldSpecified = value;

            }
        }

        /// <summary>
        /// Example: value true with flag true gives an element
        /// PermissionsLightningConsoleAllowedForUser with the text true. Value null with flag true
        /// gives the same element empty, with xsi:nil set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLightningConsoleAllowedForUser
        {
            get
            {
                return this.permissionsLightningConsoleAllowedForUserField;
            }
            set
            {
                this.permissionsLightningConsoleAllowedForUserField = value;

            }
        }

        /// <summary>
        /// The flag and the value may disagree in any combination. Neither accessor makes a set
        /// value imply a raised flag, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningConsoleAllowedForUserSpecified
        {
            get
            {
                return this.permissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set
            {
                this.permissionsLightningConsoleAllowedForUserFieldSpecified = value;

            }
        }

        /// <summary>
        /// Copying this value to another instance without also copying
        /// PermissionsLightningExperienceUserSpecified can change the output, because the target's
        /// own flag decides whether the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLightningExperienceUser
        {
            get
            {
                return this.permissionsLightningExperienceUserField;
            }
            set
            {
                this.permissionsLightningExperienceUserField = value;

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningExperienceUserSpecified
        {
            get
            {
                return this.permissionsLightningExperienceUserFieldSpecified;
            }
            set
            {
                // The serializer assigns this only when the matching element is present. Resetting
                // it to false before reusing an instance for a second read keeps a true from the
                // first read from carrying over.
                this.permissionsLightningExperienceUserFieldSpecified = value;

            }
        }

        /// <summary>
        /// GetValueOrDefault on the result yields false for both nil and explicit false, which
        /// collapses the three states into two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsListEmailSend
        {
            get
            {
                return this.permissionsListEmailSendField;
            }
            set
            {
                this.permissionsListEmailSendField = value;

            }
        }

        /// <summary>
        /// PermissionsListEmailSend is emitted only while this returns true. The flag is checked on
        /// each serialization, so it can be flipped between calls.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsListEmailSendSpecified
        {
            get
            {
                return this.permissionsListEmailSendFieldSpecified;
            }
            set
            {
                this.permissionsListEmailSendFieldSpecified = value;

            }
        }

        /// <summary>
        /// Assigning here changes only the object. XML that was already produced is unaffected
        /// until the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLobbyManagementUserAccess
        {
            get
            {
                return this.permissionsLobbyManagementUserAccessField;
            }
            set
            {
                this.permissionsLobbyManagementUserAccessField = value;

            }
        }

        /// <summary>
        /// Worked case: flag true with value false gives an element whose text is false, an
        /// explicit value rather than an omission.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLobbyManagementUserAccessSpecified
        {
            get
            {
                return this.permissionsLobbyManagementUserAccessFieldSpecified;
            }
            set
            {
                this.permissionsLobbyManagementUserAccessFieldSpecified = value;

            }
        }

        /// <summary>
        /// Handled like the pairs around it: the property name is the element name, the value is
        /// nullable, and the element is controlled by its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLtngPromoReserved01UserPerm
        {
            get
            {
                return this.permissionsLtngPromoReserved01UserPermField;
            }
            set
            {
                this.permissionsLtngPromoReserved01UserPermField = value;

            }
        }

        /// <summary>
        /// Leaving this false keeps PermissionsLtngPromoReserved01UserPerm out of serialized output
        /// whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLtngPromoReserved01UserPermSpecified
        {
            get
            {
                return this.permissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set
            {
                this.permissionsLtngPromoReserved01UserPermFieldSpecified = value;

            }
        }

        /// <summary>
        /// The name, capitals included, is used verbatim as the element name, since the attribute
        /// sets only IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsMCPMetadataApi
        {
            get
            {
                return this.permissionsMCPMetadataApiField;
            }
            set
            {
                this.permissionsMCPMetadataApiField = value;

            }
        }

        /// <summary>
        /// A false return makes the serializer skip the element even when PermissionsMCPMetadataApi
        /// holds true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMCPMetadataApiSpecified
        {
            get
            {
                return this.permissionsMCPMetadataApiFieldSpecified;
            }
            set
            {
                this.permissionsMCPMetadataApiFieldSpecified = value;

            }
        }

        /// <summary>
        /// Null here is sent as nil only while the matching flag is raised. Otherwise the element
        /// is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageAccessPolicies
        {
            get
            {
                return this.permissionsManageAccessPoliciesField;
            }
            set
            {
                this.permissionsManageAccessPoliciesField = value;

            }
        }

        /// <summary>
        /// Set this whenever PermissionsManageAccessPolicies should be written. Assigning the value
        /// alone is not enough.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAccessPoliciesSpecified
        {
            get
            {
                return this.permissionsManageAccessPoliciesFieldSpecified;
            }
            set
            {
                this.permissionsManageAccessPoliciesFieldSpecified = value;

            }
        }

        /// <summary>
        /// Same three-state behavior: omitted when unflagged, nil when flagged and null, otherwise
        /// the boolean text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageAgentforceServiceAgent
        {
            get
            {
                return this.permissionsManageAgentforceServiceAgentField;
            }
            set
            {
                this.permissionsManageAgentforceServiceAgentField = value;

            }
        }

        /// <summary>
        /// Stores the flag alone. The paired value is neither cleared nor checked when this turns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAgentforceServiceAgentSpecified
        {
            get
            {
                return this.permissionsManageAgentforceServiceAgentFieldSpecified;
            }
            set
            {
                this.permissionsManageAgentforceServiceAgentFieldSpecified = value;

            }
        }

        /// <summary>
        /// Null and false are different XML values for this element, so code filling it should
        /// assign false, not null, when an explicit false is meant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageAnalyticSnapshots
        {
            get
            {
                return this.permissionsManageAnalyticSnapshotsField;
            }
            set
            {
                this.permissionsManageAnalyticSnapshotsField = value;

            }
        }

        /// <summary>
        /// A true flag after a read means the incoming XML had PermissionsManageAnalyticSnapshots,
        /// possibly as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAnalyticSnapshotsSpecified
        {
            get
            {
                return this.permissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set
            {
                this.permissionsManageAnalyticSnapshotsFieldSpecified = value;

            }
        }

        /// <summary>
        /// Assigning here overwrites a value read earlier without touching its flag. A deserialized
        /// instance therefore keeps writing this element with the new value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageApiNamedQueries
        {
            get
            {
                return this.permissionsManageApiNamedQueriesField;
            }
            set
            {
                this.permissionsManageApiNamedQueriesField = value;

            }
        }

        /// <summary>
        /// Setting this false on a deserialized instance is how to write it back without
        /// PermissionsManageApiNamedQueries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageApiNamedQueriesSpecified
        {
            get
            {
                return this.permissionsManageApiNamedQueriesFieldSpecified;
            }
            set
            {
                this.permissionsManageApiNamedQueriesFieldSpecified = value;

            }
        }

        /// <summary>
        /// The getter does not distinguish never-set from nil-read; both show as null, and only the
        /// Specified flag separates them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageAuthProviders
        {
            get
            {
                return this.permissionsManageAuthProvidersField;
            }
            set
            {
                this.permissionsManageAuthProvidersField = value;

            }
        }

        /// <summary>
        /// The Specified suffix is matched by exact member name, so its case and spelling must be
        /// kept.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAuthProvidersSpecified
        {
            get
            {
                return this.permissionsManageAuthProvidersFieldSpecified;
            }
            set
            {
                this.permissionsManageAuthProvidersFieldSpecified = value;

            }
        }

        /// <summary>
        /// A plain nullable holder with no dependence on any other member of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageBusinessHourHolidays
        {
            get
            {
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set
            {
                this.permissionsManageBusinessHourHolidaysField = value;

            }
        }

        /// <summary>
        /// Example: an instance with value true and this flag true, serialized and then
        /// deserialized, comes back with value true and the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageBusinessHourHolidaysSpecified
        {
            get
            {
                return this.permissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set
            {
                this.permissionsManageBusinessHourHolidaysFieldSpecified = value;

            }
        }

        /// <summary>
        /// The name, digits included, is the literal element name. Changing it stops matching
        /// against XML that uses the current name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageC360AConnections
        {
            get
            {
                return this.permissionsManageC360AConnectionsField;
            }
            set
            {
                this.permissionsManageC360AConnectionsField = value;

            }
        }

        /// <summary>
        /// The setter of PermissionsManageC360AConnections never raises this, so callers raise it
        /// themselves.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageC360AConnectionsSpecified
        {
            get
            {
                return this.permissionsManageC360AConnectionsFieldSpecified;
            }
            set
            {
                this.permissionsManageC360AConnectionsFieldSpecified = value;

            }
        }

        /// <summary>
        /// Callers test HasValue before Value to avoid an exception when the value is nil or unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCMS
        {
            get
            {
                return this.permissionsManageCMSField;
            }
            set
            {
                this.permissionsManageCMSField = value;

            }
        }

        /// <summary>
        /// Controls whether the PermissionsManageCMS element appears. A true flag with a null value
        /// emits nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCMSSpecified
        {
            get
            {
                return this.permissionsManageCMSFieldSpecified;
            }
            set
            {
                this.permissionsManageCMSFieldSpecified = value;

            }
        }

        /// <summary>
        /// The value is written as the lowercase text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCallCenters
        {
            get
            {
                return this.permissionsManageCallCentersField;
            }
            set
            {
                this.permissionsManageCallCentersField = value;

            }
        }

        /// <summary>
        /// Any starting state comes from the backing field, not from this accessor. The getter adds
        /// no fallback.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCallCentersSpecified
        {
            get
            {
                return this.permissionsManageCallCentersFieldSpecified;
            }
            set
            {
                this.permissionsManageCallCentersFieldSpecified = value;

            }
        }

        /// <summary>
        /// Assigning null while the flag is true turns an explicit boolean into nil on the next
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCases
        {
            get
            {
                return this.permissionsManageCasesField;
            }
            set
            {
                this.permissionsManageCasesField = value;

            }
        }

        /// <summary>
        /// The serializer sets this while reading PermissionsManageCases and consults it while
        /// writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified
        {
            get
            {
                return this.permissionsManageCasesFieldSpecified;
            }
            set
            {
                this.permissionsManageCasesFieldSpecified = value;

            }
        }

        /// <summary>
        /// On read, this element accepts true, false, 1 or 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCategories
        {
            get
            {
                return this.permissionsManageCategoriesField;
            }
            set
            {
                this.permissionsManageCategoriesField = value;

            }
        }

        /// <summary>
        /// Lowering this flag omits PermissionsManageCategories while keeping its value for a later
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified
        {
            get
            {
                return this.permissionsManageCategoriesFieldSpecified;
            }
            set
            {
                this.permissionsManageCategoriesFieldSpecified = value;

            }
        }

        /// <summary>
        /// The abbreviated name is the literal element name. No attribute setting maps it to
        /// another name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCdpMlModels
        {
            get
            {
                return this.permissionsManageCdpMlModelsField;
            }
            set
            {
                this.permissionsManageCdpMlModelsField = value;

            }
        }

        /// <summary>
        /// A false value here skips the PermissionsManageCdpMlModels element entirely, not just its
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCdpMlModelsSpecified
        {
            get
            {
                return this.permissionsManageCdpMlModelsFieldSpecified;
            }
            set
            {
                this.permissionsManageCdpMlModelsFieldSpecified = value;

            }
        }

        /// <summary>
        /// Its element is distinct from PermissionsManageCertificatesExpiration despite the shared
        /// prefix, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCertificates
        {
            get
            {
                return this.permissionsManageCertificatesField;
            }
            set
            {
                this.permissionsManageCertificatesField = value;

            }
        }

        /// <summary>
        /// Governs only PermissionsManageCertificates. The longer-named neighbor below has a flag
        /// of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified
        {
            get
            {
                return this.permissionsManageCertificatesFieldSpecified;
            }
            set
            {
                this.permissionsManageCertificatesFieldSpecified = value;

            }
        }

        /// <summary>
        /// Set independently of PermissionsManageCertificates. Giving one of them a value has no
        /// effect on the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCertificatesExpiration
        {
            get
            {
                return this.permissionsManageCertificatesExpirationField;
            }
            set
            {
                this.permissionsManageCertificatesExpirationField = value;

            }
        }

        /// <summary>
        /// Must be raised separately even when the shorter-named neighbor's flag is already true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesExpirationSpecified
        {
            get
            {
                return this.permissionsManageCertificatesExpirationFieldSpecified;
            }
            set
            {
                this.permissionsManageCertificatesExpirationFieldSpecified = value;

            }
        }

        /// <summary>
        /// Stores whatever it receives, nil included. The XML form depends on the flag that
        /// follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageChatterMessages
        {
            get
            {
                return this.permissionsManageChatterMessagesField;
            }
            set
            {
                this.permissionsManageChatterMessagesField = value;

            }
        }

        /// <summary>
        /// True with a null value writes the element with xsi:nil, which differs from leaving it
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified
        {
            get
            {
                return this.permissionsManageChatterMessagesFieldSpecified;
            }
            set
            {
                this.permissionsManageChatterMessagesFieldSpecified = value;

            }
        }

        /// <summary>
        /// The getter returns exactly the last assigned or deserialized value, with no
        /// transformation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageContentPermissions
        {
            get
            {
                return this.permissionsManageContentPermissionsField;
            }
            set
            {
                this.permissionsManageContentPermissionsField = value;

            }
        }

        /// <summary>
        /// Raised by the serializer on read when the matching element exists, and left alone when
        /// it does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPermissionsSpecified
        {
            get
            {
                return this.permissionsManageContentPermissionsFieldSpecified;
            }
            set
            {
                this.permissionsManageContentPermissionsFieldSpecified = value;

            }
        }

        /// <summary>
        /// Example: value false with flag false writes nothing, so the false stays only in memory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageContentProperties
        {
            get
            {
                return this.permissionsManageContentPropertiesField;
            }
            set
            {
                this.permissionsManageContentPropertiesField = value;

            }
        }

        /// <summary>
        /// Pairs with PermissionsManageContentProperties by name alone. No other link exists
        /// between the two.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPropertiesSpecified
        {
            get
            {
                return this.permissionsManageContentPropertiesFieldSpecified;
            }
            set
            {
                this.permissionsManageContentPropertiesFieldSpecified = value;

            }
        }

        /// <summary>
        /// Changing this value does not mark the object as changed. Only the flag decides whether
        /// the new value is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageContentTaxonomy
        {
            get
            {
                return this.permissionsManageContentTaxonomyField;
            }
            set
            {
                this.permissionsManageContentTaxonomyField = value;

            }
        }

        /// <summary>
        /// Clear this to stop sending PermissionsManageContentTaxonomy without resetting the value
        /// to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTaxonomySpecified
        {
            get
            {
                return this.permissionsManageContentTaxonomyFieldSpecified;
            }
            set
            {
                this.permissionsManageContentTaxonomyFieldSpecified = value;

            }
        }

        /// <summary>
        /// Nil, true and false are the only states the element can carry, and null maps to nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageContentTypes
        {
            get
            {
                return this.permissionsManageContentTypesField;
            }
            set
            {
                this.permissionsManageContentTypesField = value;

            }
        }

        /// <summary>
        /// Raise this after assigning PermissionsManageContentTypes, or the assignment never
        /// reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified
        {
            get
            {
                return this.permissionsManageContentTypesFieldSpecified;
            }
            set
            {
                this.permissionsManageContentTypesFieldSpecified = value;

            }
        }

        /// <summary>
        /// The element name is the property name unchanged, so it must match the XML exactly,
        /// including case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCustomDomains
        {
            get
            {
                return this.permissionsManageCustomDomainsField;
            }
            set
            {
                this.permissionsManageCustomDomainsField = value;

            }
        }

        /// <summary>
        /// On read, a nil element for PermissionsManageCustomDomains still sets this to true and
        /// leaves the value null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomDomainsSpecified
        {
            get
            {
                return this.permissionsManageCustomDomainsFieldSpecified;
            }
            set
            {
                this.permissionsManageCustomDomainsFieldSpecified = value;

            }
        }

        /// <summary>
        /// Plain store and return. The meaning of null versus false is left to the caller and the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCustomPermissions
        {
            get
            {
                return this.permissionsManageCustomPermissionsField;
            }
            set
            {
                this.permissionsManageCustomPermissionsField = value;

            }
        }

        /// <summary>
        /// Independent of every other flag here, so it must be raised per property rather than once
        /// per object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified
        {
            get
            {
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set
            {
                this.permissionsManageCustomPermissionsFieldSpecified = value;

            }
        }

        /// <summary>
        /// Example: null with a true flag writes nil; true with a true flag writes true; anything
        /// with a false flag writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes
        {
            get
            {
                return this.permissionsManageCustomReportTypesField;
            }
            set
            {
                this.permissionsManageCustomReportTypesField = value;

            }
        }

        /// <summary>
        /// Read by the serializer each time PermissionsManageCustomReportTypes might be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified
        {
            get
            {
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set
            {
                this.permissionsManageCustomReportTypesFieldSpecified = value;

            }
        }

        /// <summary>
        /// The accessors impose no range or consistency rule; any Nullable bool is stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCustomerDataOptOut
        {
            get
            {
                return this.permissionsManageCustomerDataOptOutField;
            }
            set
            {
                this.permissionsManageCustomerDataOptOutField = value;

            }
        }

        /// <summary>
        /// After a read, false here means the element was absent or did not match by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomerDataOptOutSpecified
        {
            get
            {
                return this.permissionsManageCustomerDataOptOutFieldSpecified;
            }
            set
            {
                this.permissionsManageCustomerDataOptOutFieldSpecified = value;

            }
        }

        /// <summary>
        /// The abbreviated name is used as it stands for the element. Renaming the property breaks
        /// reading existing XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageDashbdsInPubFolders
        {
            get
            {
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set
            {
                this.permissionsManageDashbdsInPubFoldersField = value;

            }
        }

        /// <summary>
        /// Has to be raised before serializing for PermissionsManageDashbdsInPubFolders to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified
        {
            get
            {
                return this.permissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set
            {
                this.permissionsManageDashbdsInPubFoldersFieldSpecified = value;

            }
        }

        /// <summary>
        /// Null means either unset or read as nil. The flag below tells which.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageDataAnalyticsGroups
        {
            get
            {
                return this.permissionsManageDataAnalyticsGroupsField;
            }
            set
            {
                this.permissionsManageDataAnalyticsGroupsField = value;

            }
        }

        /// <summary>
        /// Setting this true without a value deliberately sends nil for
        /// PermissionsManageDataAnalyticsGroups.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataAnalyticsGroupsSpecified
        {
            get
            {
                return this.permissionsManageDataAnalyticsGroupsFieldSpecified;
            }
            set
            {
                this.permissionsManageDataAnalyticsGroupsFieldSpecified = value;

            }
        }

        /// <summary>
        /// A value is read from the element text as an XML boolean. Other text is not valid for
        /// this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageDataCategories
        {
            get
            {
                return this.permissionsManageDataCategoriesField;
            }
            set
            {
                this.permissionsManageDataCategoriesField = value;

            }
        }

        /// <summary>
        /// Kept out of the XML by XmlIgnore, yet it drives whether PermissionsManageDataCategories
        /// appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified
        {
            get
            {
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set
            {
                this.permissionsManageDataCategoriesFieldSpecified = value;

            }
        }

        /// <summary>
        /// Holds the value only. Whether it is transmitted is decided solely by its Specified
        /// partner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageDataIntegrations
        {
            get
            {
                return this.permissionsManageDataIntegrationsField;
            }
            set
            {
                this.permissionsManageDataIntegrationsField = value;

            }
        }

        /// <summary>
        /// The serializer writes this back as true when it reads the element, including when the
        /// element is nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified
        {
            get
            {
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set
            {
                this.permissionsManageDataIntegrationsFieldSpecified = value;

            }
        }

        /// <summary>
        /// Like the surrounding pairs, the name is the element name and null is allowed through
        /// IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageDataspaceScope
        {
            get
            {
                return this.permissionsManageDataspaceScopeField;
            }
            set
            {
                this.permissionsManageDataspaceScopeField = value;

            }
        }

        /// <summary>
        /// Flag and value can be set in either order before serializing. Only their state at write
        /// time matters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataspaceScopeSpecified
        {
            get
            {
                return this.permissionsManageDataspaceScopeFieldSpecified;
            }
            set
            {
                this.permissionsManageDataspaceScopeFieldSpecified = value;

            }
        }

        /// <summary>
        /// A false value here is sent as text false only when the paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageDevSandboxes
        {
            get
            {
                return this.permissionsManageDevSandboxesField;
            }
            set
            {
                this.permissionsManageDevSandboxesField = value;

            }
        }

        /// <summary>
        /// Clearing this omits PermissionsManageDevSandboxes from output and keeps the stored
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDevSandboxesSpecified
        {
            get
            {
                return this.permissionsManageDevSandboxesFieldSpecified;
            }
            set
            {
                this.permissionsManageDevSandboxesFieldSpecified = value;

            }
        }

        /// <summary>
        /// Returns the stored Nullable untouched. Nil and unset both surface as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards
        {
            get
            {
                return this.permissionsManageDynamicDashboardsField;
            }
            set
            {
                this.permissionsManageDynamicDashboardsField = value;

            }
        }

        /// <summary>
        /// Not set by assigning PermissionsManageDynamicDashboards, so it needs its own assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified
        {
            get
            {
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set
            {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;

            }
        }

        /// <summary>
        /// Values read from XML land here through the setter, replacing any prior value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig
        {
            get
            {
                return this.permissionsManageEmailClientConfigField;
            }
            set
            {
                this.permissionsManageEmailClientConfigField = value;

            }
        }

        /// <summary>
        /// Presence flag for the element of the same base name. False suppresses it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified
        {
            get
            {
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set
            {
                this.permissionsManageEmailClientConfigFieldSpecified = value;

            }
        }

        /// <summary>
        /// Nullable, so it can carry nil when the matching flag is raised and no value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageExchangeConfig
        {
            get
            {
                return this.permissionsManageExchangeConfigField;
            }
            set
            {
                this.permissionsManageExchangeConfigField = value;

            }
        }

        /// <summary>
        /// Raise this together with PermissionsManageExchangeConfig to include that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified
        {
            get
            {
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set
            {
                this.permissionsManageExchangeConfigFieldSpecified = value;

            }
        }

        /// <summary>
        /// No side effects. Reading and writing this property does not touch other state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageExternalConnections
        {
            get
            {
                return this.permissionsManageExternalConnectionsField;
            }
            set
            {
                this.permissionsManageExternalConnectionsField = value;

            }
        }

        /// <summary>
        /// On a reused instance, this may still be true from an earlier read unless reset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified
        {
            get
            {
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set
            {
                this.permissionsManageExternalConnectionsFieldSpecified = value;

            }
        }

        /// <summary>
        /// Assigning false rather than null is needed to send an explicit false element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageFilesAndAttachments
        {
            get
            {
                return this.permissionsManageFilesAndAttachmentsField;
            }
            set
            {
                this.permissionsManageFilesAndAttachmentsField = value;

            }
        }

        /// <summary>
        /// Controls output of PermissionsManageFilesAndAttachments only. Other flags are
        /// unaffected.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageFilesAndAttachmentsSpecified
        {
            get
            {
                return this.permissionsManageFilesAndAttachmentsFieldSpecified;
            }
            set
            {
                this.permissionsManageFilesAndAttachmentsFieldSpecified = value;

            }
        }

        /// <summary>
        /// The element text maps to true or false. Null maps to nil when flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageHealthCheck
        {
            get
            {
                return this.permissionsManageHealthCheckField;
            }
            set
            {
                this.permissionsManageHealthCheckField = value;

            }
        }

        /// <summary>
        /// Setting this false on a deserialized object stops PermissionsManageHealthCheck from
        /// being written back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified
        {
            get
            {
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set
            {
                this.permissionsManageHealthCheckFieldSpecified = value;

            }
        }

        /// <summary>
        /// Stored and returned without checks, like the properties around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageHerokuAppLink
        {
            get
            {
                return this.permissionsManageHerokuAppLinkField;
            }
            set
            {
                this.permissionsManageHerokuAppLinkField = value;

            }
        }

        /// <summary>
        /// Must be true for the preceding value to be serialized. Its setter is a plain store.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHerokuAppLinkSpecified
        {
            get
            {
                return this.permissionsManageHerokuAppLinkFieldSpecified;
            }
            set
            {
                this.permissionsManageHerokuAppLinkFieldSpecified = value;

            }
        }

        /// <summary>
        /// After a read, a null value with a true flag marks an incoming nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageHubConnections
        {
            get
            {
                return this.permissionsManageHubConnectionsField;
            }
            set
            {
                this.permissionsManageHubConnectionsField = value;

            }
        }

        /// <summary>
        /// Independent of the paired value's setter. Raise it explicitly for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHubConnectionsSpecified
        {
            get
            {
                return this.permissionsManageHubConnectionsFieldSpecified;
            }
            set
            {
                this.permissionsManageHubConnectionsFieldSpecified = value;

            }
        }

        /// <summary>
        /// Its getter and setter only move the value, and with IsNullable true a null can be
        /// written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageIntegrationConnections
        {
            get
            {
                return this.permissionsManageIntegrationConnectionsField;
            }
            set
            {
                // Stores the value alone, with no check and no change to any other member.
                this.permissionsManageIntegrationConnectionsField = value;

            }
        }

    }
}
