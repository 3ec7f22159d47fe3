/*
 * Carries one run of tri-state permission flags of PermissionSet1 in the shape XmlSerializer reads
 * and writes. Each Nullable<bool> property maps to an XML element named exactly like the property,
 * and because IsNullable=true, a null is written as an element carrying xsi:nil="true" instead of
 * being left out. Most value properties sit beside a bool whose name ends in Specified and which
 * is marked XmlIgnore. XmlSerializer checks that flag to decide whether to write the element at
 * all, and sets it to true when it reads one. Every accessor here only copies to or from a backing
 * field, so a caller that wants a value sent must assign the value and its Specified flag
 * separately.
 */
namespace VeltaVan {
    
    
    public partial class PermissionSet1 : sObject {

        /// <summary>
        /// For PermissionsHeadlessCMSAccess the pair gives three shapes on output. With
        /// PermissionsHeadlessCMSAccessSpecified false, the element is left out whatever the value
        /// holds. With the flag true and the value null, the serializer writes
        /// &lt;PermissionsHeadlessCMSAccess xsi:nil="true"/&gt;. With the flag true and the value
        /// true, it writes
        /// &lt;PermissionsHeadlessCMSAccess&gt;true&lt;/PermissionsHeadlessCMSAccess&gt;. A value
        /// of false takes that last path with the text false, so false, nil and absent stay three
        /// different results in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHeadlessCMSAccess {
            get {
                // Nullable<bool> is a struct, so this hands back a copy, and a caller cannot
                // change the object through the returned value; changes go through the setter. A
                // null here can come from a nil element that was read or from nothing ever being
                // assigned. Only the companion Specified flag tells those two cases apart.
                return this.permissionsHeadlessCMSAccessField;
            }
            set {
                // Only the value changes here, and PermissionsHeadlessCMSAccessSpecified keeps
                // whatever it held. For example, assigning true on an object whose flag is still
                // false produces no element at all when it is serialized. Both members have to be
                // set for the change to reach the output.
                this.permissionsHeadlessCMSAccessField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops this flag from being written as an element of its own, yet XmlSerializer
        /// still finds it by its name, which is the value property's name followed by Specified,
        /// and uses it as the switch for that element. The link rests only on spelling. Renaming
        /// PermissionsHeadlessCMSAccess without renaming this member, or the reverse, breaks it
        /// with no compile error, and the value element is then written on every serialization, as
        /// nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHeadlessCMSAccessSpecified {
            get {
                return this.permissionsHeadlessCMSAccessFieldSpecified;
            }
            set {
                // Setting this flag to true while PermissionsHeadlessCMSAccess is null is the one
                // way this pair writes an explicit nil. With the flag false, a null writes
                // nothing, just as a true or false value would.
                this.permissionsHeadlessCMSAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the element takes the property name exactly:
        /// PermissionsHeadlessPublishNudges. XML names are case-sensitive, so renaming the
        /// property, even changing only its case, changes what is written. Elements with the old
        /// spelling would then not bind here; XmlSerializer skips them as unknown elements rather
        /// than raising an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHeadlessPublishNudges {
            get {
                return this.permissionsHeadlessPublishNudgesField;
            }
            set {
                this.permissionsHeadlessPublishNudgesField = value;
            }
        }
        
        /// <summary>
        /// If an input document has no PermissionsHeadlessPublishNudges element, the serializer
        /// assigns neither this flag nor the value, so both keep what the newly built object
        /// started with. Code that reads a deserialized object should test this flag before
        /// trusting the value, because a null value alone does not show whether the element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHeadlessPublishNudgesSpecified {
            get {
                return this.permissionsHeadlessPublishNudgesFieldSpecified;
            }
            set {
                this.permissionsHeadlessPublishNudgesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives this member a third state besides true and false. An element
        /// &lt;PermissionsHideReadByList xsi:nil="true"/&gt; deserializes to null here. A plain
        /// bool would have no way to hold that state and could not write nil back out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHideReadByList {
            get {
                return this.permissionsHideReadByListField;
            }
            set {
                this.permissionsHideReadByListField = value;
            }
        }
        
        /// <summary>
        /// The flag is returned as stored and is never worked out from the value.
        /// PermissionsHideReadByList may hold true while this reads false, and in that case the
        /// true is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHideReadByListSpecified {
            get {
                return this.permissionsHideReadByListFieldSpecified;
            }
            set {
                this.permissionsHideReadByListFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element text is converted as an XML Schema boolean, which accepts true, false, 1 and 0,
        /// with surrounding whitespace allowed. So
        /// &lt;PermissionsIdentityConnect&gt;1&lt;/PermissionsIdentityConnect&gt; reads as true
        /// here, and serializing the object again writes the text true, not 1. A round trip can
        /// therefore change the text while keeping the meaning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIdentityConnect {
            get {
                return this.permissionsIdentityConnectField;
            }
            set {
                this.permissionsIdentityConnectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityConnectSpecified {
            get {
                return this.permissionsIdentityConnectFieldSpecified;
            }
            set {
                this.permissionsIdentityConnectFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text outside the boolean forms, such as
        /// &lt;PermissionsIdentityEnabled&gt;yes&lt;/PermissionsIdentityEnabled&gt;, cannot be
        /// converted. XmlSerializer.Deserialize reports it as an InvalidOperationException wrapping
        /// the format error, which ends the whole read rather than just this member. Nothing in
        /// these accessors checks one flag against another, so PermissionsIdentityEnabled and
        /// PermissionsIdentityConnect are read and written independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIdentityEnabled {
            get {
                return this.permissionsIdentityEnabledField;
            }
            set {
                this.permissionsIdentityEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityEnabledSpecified {
            get {
                return this.permissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.permissionsIdentityEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Copying this setting from one PermissionSet1 to another needs both members. If only
        /// PermissionsImportCustomObjects is copied, the target's
        /// PermissionsImportCustomObjectsSpecified stays as it was. A copied true may then be
        /// dropped on output, or a target whose flag was already true may write an element that the
        /// source would have left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsImportCustomObjects {
            get {
                return this.permissionsImportCustomObjectsField;
            }
            set {
                this.permissionsImportCustomObjectsField = value;
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads a PermissionsImportCustomObjects element, nil or not, it sets
        /// this flag to true as well as assigning the value. An object that was read and then
        /// written straight back therefore reproduces the element in the same state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportCustomObjectsSpecified {
            get {
                return this.permissionsImportCustomObjectsFieldSpecified;
            }
            set {
                this.permissionsImportCustomObjectsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To stop sending PermissionsImportLeads, set PermissionsImportLeadsSpecified to false.
        /// Setting the value to null while the flag stays true does not remove the element. Instead
        /// it turns it into &lt;PermissionsImportLeads xsi:nil="true"/&gt;, which is a different
        /// result from an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsImportLeads {
            get {
                return this.permissionsImportLeadsField;
            }
            set {
                this.permissionsImportLeadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportLeadsSpecified {
            get {
                return this.permissionsImportLeadsFieldSpecified;
            }
            set {
                this.permissionsImportLeadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsImportPersonal {
            get {
                return this.permissionsImportPersonalField;
            }
            set {
                this.permissionsImportPersonalField = value;
            }
        }
        
        /// <summary>
        /// Writing this flag never clears or changes PermissionsImportPersonal. Turning it off and
        /// on again brings back the same value, for example true, on the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportPersonalSpecified {
            get {
                return this.permissionsImportPersonalFieldSpecified;
            }
            set {
                this.permissionsImportPersonalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Members are laid out in ordinal, case-sensitive order of their names. That is why
        /// PermissionsInboundMigrationToolsUser comes before PermissionsInstallPackaging, and
        /// PermissionsLMEndMessagingSessionUserPerm before PermissionsLeadInspectorUser (M sorts
        /// ahead of e). A new pair placed by the same rule can be found beside its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInboundMigrationToolsUser {
            get {
                return this.permissionsInboundMigrationToolsUserField;
            }
            set {
                this.permissionsInboundMigrationToolsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInboundMigrationToolsUserSpecified {
            get {
                return this.permissionsInboundMigrationToolsUserFieldSpecified;
            }
            set {
                this.permissionsInboundMigrationToolsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading PermissionsInstallPackaging.Value throws InvalidOperationException when the
        /// member is null, which is the state after reading a nil element. GetValueOrDefault()
        /// turns null into false, and PermissionsInstallPackaging == true yields false for null, so
        /// both fold the nil state into false. Test HasValue first where null must be kept
        /// distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInstallPackaging {
            get {
                return this.permissionsInstallPackagingField;
            }
            set {
                this.permissionsInstallPackagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallPackagingSpecified {
            get {
                return this.permissionsInstallPackagingFieldSpecified;
            }
            set {
                this.permissionsInstallPackagingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With the lifted operators of Nullable&lt;bool&gt;,
        /// PermissionsIntegrationIntelligenceUser != false is true for both true and null, while ==
        /// true is true only for true. Choosing between them decides whether a null is treated like
        /// true or like false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIntegrationIntelligenceUser {
            get {
                return this.permissionsIntegrationIntelligenceUserField;
            }
            set {
                this.permissionsIntegrationIntelligenceUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIntegrationIntelligenceUserSpecified {
            get {
                return this.permissionsIntegrationIntelligenceUserFieldSpecified;
            }
            set {
                this.permissionsIntegrationIntelligenceUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A false value is not the same as an absent element. With
        /// PermissionsIntelligentDocumentProcessingSpecified true, false is written as
        /// &lt;PermissionsIntelligentDocumentProcessing&gt;false&lt;/PermissionsIntelligentDocumentProcessing&gt;.
        /// With the flag false, nothing is written for this member at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIntelligentDocumentProcessing {
            get {
                return this.permissionsIntelligentDocumentProcessingField;
            }
            set {
                this.permissionsIntelligentDocumentProcessingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIntelligentDocumentProcessingSpecified {
            get {
                return this.permissionsIntelligentDocumentProcessingFieldSpecified;
            }
            set {
                this.permissionsIntelligentDocumentProcessingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsotopeAccess {
            get {
                return this.permissionsIsotopeAccessField;
            }
            set {
                this.permissionsIsotopeAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeAccessSpecified {
            // After a read in which the PermissionsIsotopeAccess element was missing, this returns
            // whatever the new object started with. The object writes the element back only if the
            // flag is true by the time it is serialized, so an absent element stays absent unless
            // code turns the flag on.
            get {
                return this.permissionsIsotopeAccessFieldSpecified;
            }
            set {
                this.permissionsIsotopeAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsotopeCToCUser {
            get {
                return this.permissionsIsotopeCToCUserField;
            }
            set {
                this.permissionsIsotopeCToCUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeCToCUserSpecified {
            get {
                return this.permissionsIsotopeCToCUserFieldSpecified;
            }
            set {
                this.permissionsIsotopeCToCUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIsotopeLEX {
            get {
                return this.permissionsIsotopeLEXField;
            }
            set {
                this.permissionsIsotopeLEXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeLEXSpecified {
            get {
                return this.permissionsIsotopeLEXFieldSpecified;
            }
            set {
                this.permissionsIsotopeLEXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLMEndMessagingSessionUserPerm {
            get {
                return this.permissionsLMEndMessagingSessionUserPermField;
            }
            set {
                this.permissionsLMEndMessagingSessionUserPermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMEndMessagingSessionUserPermSpecified {
            get {
                return this.permissionsLMEndMessagingSessionUserPermFieldSpecified;
            }
            set {
                this.permissionsLMEndMessagingSessionUserPermFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLMOutboundMessagingUserPerm {
            get {
                return this.permissionsLMOutboundMessagingUserPermField;
            }
            set {
                this.permissionsLMOutboundMessagingUserPermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMOutboundMessagingUserPermSpecified {
            get {
                return this.permissionsLMOutboundMessagingUserPermFieldSpecified;
            }
            set {
                this.permissionsLMOutboundMessagingUserPermFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLeadInspectorUser {
            get {
                return this.permissionsLeadInspectorUserField;
            }
            set {
                this.permissionsLeadInspectorUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLeadInspectorUserSpecified {
            get {
                return this.permissionsLeadInspectorUserFieldSpecified;
            }
            set {
                this.permissionsLeadInspectorUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLearningManager {
            get {
                return this.permissionsLearningManagerField;
            }
            set {
                this.permissionsLearningManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLearningManagerSpecified {
            get {
                return this.permissionsLearningManagerFieldSpecified;
            }
            set {
                this.permissionsLearningManagerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Neither accessor of a pair reads or writes the other, so the value and its Specified
        /// flag can be assigned in either order. For PermissionsLightningConsoleAllowedForUser,
        /// setting the flag first and the value second gives the same output as the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLightningConsoleAllowedForUser {
            get {
                return this.permissionsLightningConsoleAllowedForUserField;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningConsoleAllowedForUserSpecified {
            get {
                return this.permissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLightningExperienceUser {
            get {
                return this.permissionsLightningExperienceUserField;
            }
            set {
                this.permissionsLightningExperienceUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningExperienceUserSpecified {
            get {
                return this.permissionsLightningExperienceUserFieldSpecified;
            }
            set {
                this.permissionsLightningExperienceUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After a read, clearing PermissionsListEmailSendSpecified keeps the value in memory but
        /// drops the element from the next output. The value still reads back here, so code that
        /// checks only the value sees a setting that will not be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsListEmailSend {
            get {
                return this.permissionsListEmailSendField;
            }
            set {
                this.permissionsListEmailSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsListEmailSendSpecified {
            get {
                return this.permissionsListEmailSendFieldSpecified;
            }
            set {
                this.permissionsListEmailSendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLobbyManagementUserAccess {
            get {
                return this.permissionsLobbyManagementUserAccessField;
            }
            set {
                this.permissionsLobbyManagementUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLobbyManagementUserAccessSpecified {
            get {
                return this.permissionsLobbyManagementUserAccessFieldSpecified;
            }
            set {
                this.permissionsLobbyManagementUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsLtngPromoReserved01UserPerm {
            get {
                return this.permissionsLtngPromoReserved01UserPermField;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLtngPromoReserved01UserPermSpecified {
            get {
                return this.permissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Two PermissionSet1 objects whose PermissionsMCPMetadataApi is null can still serialize
        /// differently. The one whose flag is true writes a nil element; the one whose flag is
        /// false writes nothing. Comparing the values alone does not show whether two objects
        /// produce the same XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMCPMetadataApi {
            get {
                return this.permissionsMCPMetadataApiField;
            }
            set {
                this.permissionsMCPMetadataApiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMCPMetadataApiSpecified {
            get {
                return this.permissionsMCPMetadataApiFieldSpecified;
            }
            set {
                this.permissionsMCPMetadataApiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAccessPolicies {
            get {
                return this.permissionsManageAccessPoliciesField;
            }
            set {
                this.permissionsManageAccessPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAccessPoliciesSpecified {
            get {
                return this.permissionsManageAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageAccessPoliciesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAgentforceServiceAgent {
            get {
                return this.permissionsManageAgentforceServiceAgentField;
            }
            set {
                this.permissionsManageAgentforceServiceAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAgentforceServiceAgentSpecified {
            get {
                return this.permissionsManageAgentforceServiceAgentFieldSpecified;
            }
            set {
                this.permissionsManageAgentforceServiceAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Casting with (bool)PermissionsManageAnalyticSnapshots throws InvalidOperationException
        /// on null, just as .Value does. PermissionsManageAnalyticSnapshots ?? false supplies a
        /// fallback instead, at the cost of treating a nil element the same as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAnalyticSnapshots {
            get {
                return this.permissionsManageAnalyticSnapshotsField;
            }
            set {
                this.permissionsManageAnalyticSnapshotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.permissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.permissionsManageAnalyticSnapshotsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageApiNamedQueries {
            get {
                return this.permissionsManageApiNamedQueriesField;
            }
            set {
                this.permissionsManageApiNamedQueriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageApiNamedQueriesSpecified {
            get {
                return this.permissionsManageApiNamedQueriesFieldSpecified;
            }
            set {
                this.permissionsManageApiNamedQueriesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAuthProviders {
            get {
                return this.permissionsManageAuthProvidersField;
            }
            set {
                this.permissionsManageAuthProvidersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAuthProvidersSpecified {
            get {
                return this.permissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.permissionsManageAuthProvidersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageBusinessHourHolidays {
            get {
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set {
                this.permissionsManageBusinessHourHolidaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.permissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.permissionsManageBusinessHourHolidaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageC360AConnections {
            get {
                return this.permissionsManageC360AConnectionsField;
            }
            set {
                this.permissionsManageC360AConnectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageC360AConnectionsSpecified {
            get {
                return this.permissionsManageC360AConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageC360AConnectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCMS {
            get {
                return this.permissionsManageCMSField;
            }
            set {
                this.permissionsManageCMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCMSSpecified {
            get {
                return this.permissionsManageCMSFieldSpecified;
            }
            set {
                this.permissionsManageCMSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCallCenters {
            get {
                return this.permissionsManageCallCentersField;
            }
            set {
                this.permissionsManageCallCentersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCallCentersSpecified {
            get {
                return this.permissionsManageCallCentersFieldSpecified;
            }
            set {
                this.permissionsManageCallCentersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HasValue on PermissionsManageCases and PermissionsManageCasesSpecified answer different
        /// questions. HasValue says whether a true or false is held; the flag says whether the
        /// element is written or was read. All four combinations can occur, and HasValue false with
        /// the flag true is the nil case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCases {
            get {
                return this.permissionsManageCasesField;
            }
            set {
                this.permissionsManageCasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified {
            get {
                return this.permissionsManageCasesFieldSpecified;
            }
            set {
                this.permissionsManageCasesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCategories {
            get {
                return this.permissionsManageCategoriesField;
            }
            set {
                this.permissionsManageCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified {
            get {
                return this.permissionsManageCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageCategoriesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCdpMlModels {
            get {
                return this.permissionsManageCdpMlModelsField;
            }
            set {
                this.permissionsManageCdpMlModelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCdpMlModelsSpecified {
            get {
                return this.permissionsManageCdpMlModelsFieldSpecified;
            }
            set {
                this.permissionsManageCdpMlModelsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCertificates {
            get {
                return this.permissionsManageCertificatesField;
            }
            set {
                this.permissionsManageCertificatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified {
            get {
                return this.permissionsManageCertificatesFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsManageCertificates and PermissionsManageCertificatesExpiration are separate
        /// elements even though one name starts with the other. XmlSerializer matches whole element
        /// names, so an input carrying only &lt;PermissionsManageCertificatesExpiration&gt; leaves
        /// PermissionsManageCertificatesSpecified untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCertificatesExpiration {
            get {
                return this.permissionsManageCertificatesExpirationField;
            }
            set {
                this.permissionsManageCertificatesExpirationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesExpirationSpecified {
            get {
                return this.permissionsManageCertificatesExpirationFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesExpirationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageChatterMessages {
            get {
                return this.permissionsManageChatterMessagesField;
            }
            set {
                this.permissionsManageChatterMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified {
            get {
                return this.permissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.permissionsManageChatterMessagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentPermissions {
            get {
                return this.permissionsManageContentPermissionsField;
            }
            set {
                this.permissionsManageContentPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPermissionsSpecified {
            get {
                return this.permissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageContentPermissionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentProperties {
            get {
                return this.permissionsManageContentPropertiesField;
            }
            set {
                this.permissionsManageContentPropertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPropertiesSpecified {
            get {
                return this.permissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.permissionsManageContentPropertiesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentTaxonomy {
            get {
                return this.permissionsManageContentTaxonomyField;
            }
            set {
                this.permissionsManageContentTaxonomyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTaxonomySpecified {
            get {
                return this.permissionsManageContentTaxonomyFieldSpecified;
            }
            set {
                this.permissionsManageContentTaxonomyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentTypes {
            get {
                return this.permissionsManageContentTypesField;
            }
            set {
                this.permissionsManageContentTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified {
            get {
                return this.permissionsManageContentTypesFieldSpecified;
            }
            set {
                this.permissionsManageContentTypesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomDomains {
            get {
                return this.permissionsManageCustomDomainsField;
            }
            set {
                this.permissionsManageCustomDomainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomDomainsSpecified {
            get {
                return this.permissionsManageCustomDomainsFieldSpecified;
            }
            set {
                this.permissionsManageCustomDomainsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reflection over these properties with PropertyInfo.GetValue returns a null reference for
        /// a null value and a boxed bool otherwise, never a boxed Nullable&lt;bool&gt;. Code that
        /// walks PermissionsManageCustomPermissions and its neighbours that way must check for null
        /// before casting to bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomPermissions {
            get {
                return this.permissionsManageCustomPermissionsField;
            }
            set {
                this.permissionsManageCustomPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified {
            get {
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageCustomPermissionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes {
            get {
                return this.permissionsManageCustomReportTypesField;
            }
            set {
                this.permissionsManageCustomReportTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified {
            get {
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.permissionsManageCustomReportTypesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomerDataOptOut {
            get {
                return this.permissionsManageCustomerDataOptOutField;
            }
            set {
                this.permissionsManageCustomerDataOptOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomerDataOptOutSpecified {
            get {
                return this.permissionsManageCustomerDataOptOutFieldSpecified;
            }
            set {
                this.permissionsManageCustomerDataOptOutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDashbdsInPubFolders {
            get {
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.permissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataAnalyticsGroups {
            get {
                return this.permissionsManageDataAnalyticsGroupsField;
            }
            set {
                this.permissionsManageDataAnalyticsGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataAnalyticsGroupsSpecified {
            get {
                return this.permissionsManageDataAnalyticsGroupsFieldSpecified;
            }
            set {
                this.permissionsManageDataAnalyticsGroupsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataCategories {
            get {
                return this.permissionsManageDataCategoriesField;
            }
            set {
                this.permissionsManageDataCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified {
            get {
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageDataCategoriesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataIntegrations {
            get {
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                this.permissionsManageDataIntegrationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified {
            get {
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.permissionsManageDataIntegrationsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataspaceScope {
            get {
                return this.permissionsManageDataspaceScopeField;
            }
            set {
                this.permissionsManageDataspaceScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataspaceScopeSpecified {
            get {
                return this.permissionsManageDataspaceScopeFieldSpecified;
            }
            set {
                this.permissionsManageDataspaceScopeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDevSandboxes {
            get {
                return this.permissionsManageDevSandboxesField;
            }
            set {
                this.permissionsManageDevSandboxesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDevSandboxesSpecified {
            get {
                return this.permissionsManageDevSandboxesFieldSpecified;
            }
            set {
                this.permissionsManageDevSandboxesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer handles only public properties that it can both get and set. Making the
        /// setter of PermissionsManageDynamicDashboards non-public would drop the member from both
        /// reading and writing, not just from input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards {
            get {
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                this.permissionsManageDynamicDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig {
            get {
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                this.permissionsManageEmailClientConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
            get {
                return this.permissionsManageExchangeConfigField;
            }
            set {
                this.permissionsManageExchangeConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified {
            get {
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.permissionsManageExchangeConfigFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsManageExternalConnections follows the same element naming and nil rules. When
        /// its element is written with a null value, it appears as
        /// &lt;PermissionsManageExternalConnections xsi:nil="true"/&gt;. When it is read from
        /// &lt;PermissionsManageExternalConnections&gt;0&lt;/PermissionsManageExternalConnections&gt;,
        /// it lands here as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExternalConnections {
            get {
                return this.permissionsManageExternalConnectionsField;
            }
            // The setter stores any of the three states without checks, so assigning null here is
            // how this member is cleared to the nil state, which is what appears whenever its
            // element is written.
            set {
                this.permissionsManageExternalConnectionsField = value;
            }
        }
    }
}
