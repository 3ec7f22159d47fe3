/*
 * Holds nullable boolean permission values for MutingPermissionSet in a shape that XmlSerializer
 * maps to one XML element per value. Most values are matched by name with a bool property ending
 * in Specified. XmlIgnore keeps that flag out of the XML, and the flag decides whether the value's
 * element is written. Each property only reads or writes its own backing field, so a value and its
 * flag change independently, and a value reaches the XML only if its flag is also set. On write, a
 * false flag omits the element, a true flag with null writes an xsi:nil element, and a true flag
 * with a value writes true or false.
 */
namespace VeltaVan {
    using System.Xml.Serialization;

    
    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// XmlSerializer links this flag to the member named
        /// PermissionsManageIntegrationConnections through the Specified suffix. XmlIgnore stops
        /// the flag from being written as an element of its own, so its only effect on the XML is
        /// whether that member's element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIntegrationConnectionsSpecified {
            get {
                // Returns the stored flag unchanged. It does not look at the paired value, so true
                // here with a null value still produces a nil element rather than no element.
                return this.permissionsManageIntegrationConnectionsFieldSpecified;
            }
            set {
                // Stores only the flag and leaves the paired value alone. Setting false hides a
                // value from the next serialization without discarding it, and setting true again
                // brings it back.
                this.permissionsManageIntegrationConnectionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null here serialize as a PermissionsManageIntegrationPortals
        /// element marked xsi:nil="true" instead of being skipped. This happens only when
        /// PermissionsManageIntegrationPortalsSpecified is true; with the flag false, nothing is
        /// written whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIntegrationPortals {
            get {
                return this.permissionsManageIntegrationPortalsField;
            }
            set {
                // Assigning here does not touch PermissionsManageIntegrationPortalsSpecified. For
                // example, setting true while the flag is still false leaves the element out of
                // the XML, and the receiver never sees the true.
                this.permissionsManageIntegrationPortalsField = value;
            }
        }
        
        /// <summary>
        /// Together with PermissionsManageIntegrationPortals this gives three outcomes on write:
        /// false omits the element, true with null writes a nil element, and true with a value
        /// writes that value as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIntegrationPortalsSpecified {
            get {
                return this.permissionsManageIntegrationPortalsFieldSpecified;
            }
            set {
                this.permissionsManageIntegrationPortalsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When read, element text true or 1 becomes true, false or 0 becomes false, and xsi:nil
        /// becomes null. Any other text, including an empty element without xsi:nil, makes
        /// XmlSerializer throw instead of storing anything.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInteraction {
            get {
                // A null here means either that no element was read or that a nil one was. Test
                // HasValue before using .Value, which throws InvalidOperationException on null.
                return this.permissionsManageInteractionField;
            }
            set {
                this.permissionsManageInteractionField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when it reads a PermissionsManageInteraction element and
        /// does not set it when the element is absent. After a read, this is what separates an
        /// absent element from a nil one, even though both leave the value null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                return this.permissionsManageInteractionFieldSpecified;
            }
            set {
                this.permissionsManageInteractionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To send an explicit false, assign false here and set
        /// PermissionsManageInternalUsersSpecified to true. Leaving the value null with the flag
        /// true sends nil instead, which a reader gets back as null, not false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                // Stores the value as given, with no checks. Serialization reads the value and the
                // flag only when it runs, so the two can be assigned in either order.
                this.permissionsManageInternalUsersField = value;
            }
        }
        
        /// <summary>
        /// Copying this permission to another object takes both PermissionsManageInternalUsers and
        /// this flag. Copying only the value leaves the target's flag as it was, so the copied
        /// value may or may not be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified {
            get {
                return this.permissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageInternalUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name PermissionsManageIpAddresses comes from the property name, because the
        /// attribute sets no ElementName. Renaming the property therefore changes the XML that the
        /// other side receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIpAddresses {
            get {
                return this.permissionsManageIpAddressesField;
            }
            set {
                this.permissionsManageIpAddressesField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this flag by exact name: the value property's name plus Specified.
        /// If one of the pair is renamed without the other, the link breaks, and the value is then
        /// written on every serialization, as nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIpAddressesSpecified {
            get {
                return this.permissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.permissionsManageIpAddressesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Comparing with true, as in PermissionsManageLeads == true, gives false for null, so that
        /// test treats an unset value like false. Compare with null separately when the difference
        /// matters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLeads {
            get {
                return this.permissionsManageLeadsField;
            }
            set {
                this.permissionsManageLeadsField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false is the way to send nothing for PermissionsManageLeads. Assigning null
        /// to the value alone does not remove the element if this flag is already true; the element
        /// is written as nil instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified {
            get {
                return this.permissionsManageLeadsFieldSpecified;
            }
            set {
                this.permissionsManageLeadsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// GetValueOrDefault() returns false for null, which merges the absent and nil cases with
        /// an explicit false. For example, an unset PermissionsManageLearningReporting and one read
        /// as false both give false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLearningReporting {
            get {
                return this.permissionsManageLearningReportingField;
            }
            set {
                this.permissionsManageLearningReportingField = value;
            }
        }
        
        /// <summary>
        /// The getter and setter only pass the bool through, so the flag carries no record of when
        /// it was set or by whom, caller or serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLearningReportingSpecified {
            get {
                return this.permissionsManageLearningReportingFieldSpecified;
            }
            set {
                this.permissionsManageLearningReportingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The lifted &amp; operator applies here. Combining this with another bool? gives false if
        /// either side is false, even when the other is null, and gives null only when neither side
        /// is false and at least one is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies {
            get {
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
            }
        }
        
        /// <summary>
        /// After deserialization, a true flag with PermissionsManageLoginAccessPolicies still null
        /// means the XML carried a nil element for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.permissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageLoginAccessPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null, true and false are all accepted. The setter applies no rule tying
        /// PermissionsManageMaliciousFiles to any other permission here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMaliciousFiles {
            get {
                return this.permissionsManageMaliciousFilesField;
            }
            set {
                this.permissionsManageMaliciousFilesField = value;
            }
        }
        
        /// <summary>
        /// Because of XmlIgnore, this flag never appears in the XML itself. On the receiving side
        /// its value comes only from whether the PermissionsManageMaliciousFiles element arrived.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMaliciousFilesSpecified {
            get {
                return this.permissionsManageMaliciousFilesFieldSpecified;
            }
            set {
                this.permissionsManageMaliciousFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes bool as lowercase xsd:boolean text, so a value of true for
        /// PermissionsManageMobile appears as the text true inside its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobile {
            get {
                return this.permissionsManageMobileField;
            }
            set {
                this.permissionsManageMobileField = value;
            }
        }
        
        /// <summary>
        /// For example, PermissionsManageMobile set to false with this flag false writes nothing.
        /// The receiver then cannot tell that object apart from one that never held a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                return this.permissionsManageMobileFieldSpecified;
            }
            set {
                this.permissionsManageMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsManageMobileAppSecurity and PermissionsMobileAppSecurity, further down, are
        /// separate properties with separate fields and element names. Setting one never changes
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobileAppSecurity {
            get {
                return this.permissionsManageMobileAppSecurityField;
            }
            set {
                this.permissionsManageMobileAppSecurityField = value;
            }
        }
        
        /// <summary>
        /// This flag governs only the PermissionsManageMobileAppSecurity element. The similarly
        /// named PermissionsMobileAppSecurity is written or omitted on its own terms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileAppSecuritySpecified {
            get {
                return this.permissionsManageMobileAppSecurityFieldSpecified;
            }
            set {
                this.permissionsManageMobileAppSecurityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading a document that lacks PermissionsManageNamedCredentials leaves this null. The
        /// property by itself cannot tell that case from a nil element; that is what
        /// PermissionsManageNamedCredentialsSpecified is for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNamedCredentials {
            get {
                return this.permissionsManageNamedCredentialsField;
            }
            set {
                this.permissionsManageNamedCredentialsField = value;
            }
        }
        
        /// <summary>
        /// The setter is public, which lets XmlSerializer record during a read that the
        /// PermissionsManageNamedCredentials element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNamedCredentialsSpecified {
            get {
                return this.permissionsManageNamedCredentialsFieldSpecified;
            }
            set {
                this.permissionsManageNamedCredentialsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer calls the getter when writing and the setter when reading. Any logic added
        /// to either one therefore runs during serialization as well as in ordinary use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNetworks {
            get {
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
            }
        }
        
        /// <summary>
        /// A flag that was set true stays true after PermissionsManageNetworks is changed, and the
        /// new value is the one written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified {
            get {
                return this.permissionsManageNetworksFieldSpecified;
            }
            set {
                this.permissionsManageNetworksFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds whatever was last assigned or read for PermissionsManageOrchInstsAndWorkItems.
        /// Deserializing produces a new object, so reading more XML does not change this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchInstsAndWorkItems {
            get {
                return this.permissionsManageOrchInstsAndWorkItemsField;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsField = value;
            }
        }
        
        /// <summary>
        /// Nothing here sets this flag automatically. Only the serializer's read path or a caller
        /// makes it true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchInstsAndWorkItemsSpecified {
            get {
                return this.permissionsManageOrchInstsAndWorkItemsFieldSpecified;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil element read for PermissionsManageOrchestrationRuns stores null here and sets the
        /// flag. Writing the object back therefore produces a nil element again rather than
        /// dropping it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchestrationRuns {
            get {
                return this.permissionsManageOrchestrationRunsField;
            }
            set {
                this.permissionsManageOrchestrationRunsField = value;
            }
        }
        
        /// <summary>
        /// For a round trip that matches the input, keep this flag as read: true where
        /// PermissionsManageOrchestrationRuns arrived and false where it was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchestrationRunsSpecified {
            get {
                return this.permissionsManageOrchestrationRunsFieldSpecified;
            }
            set {
                this.permissionsManageOrchestrationRunsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Equality on bool? treats two nulls as equal. Comparing PermissionsManagePasswordPolicies
        /// between two objects says they match when both are null, even if one was nil in the XML
        /// and the other absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                this.permissionsManagePasswordPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Compare this flag too when checking two objects for the same
        /// PermissionsManagePasswordPolicies content, because the value alone hides whether the
        /// element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePasswordPoliciesSpecified {
            get {
                return this.permissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.permissionsManagePasswordPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element keeps the exact casing PermissionsManageProfilesPermissionsets. XML names
        /// are case-sensitive, so a reader expecting different casing will not match it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets {
            get {
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
            }
        }
        
        /// <summary>
        /// Setting this to true while PermissionsManageProfilesPermissionsets is still null writes
        /// a nil element for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.permissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.permissionsManageProfilesPermissionsetsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Negation is lifted too: !PermissionsManagePropositions is null when the value is null. A
        /// bare bool? is not accepted as an if condition, so a test needs a comparison such as ==
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePropositions {
            get {
                return this.permissionsManagePropositionsField;
            }
            set {
                this.permissionsManagePropositionsField = value;
            }
        }
        
        /// <summary>
        /// A true flag here together with a value of false sends an explicit false for
        /// PermissionsManagePropositions. That differs in the XML from sending nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePropositionsSpecified {
            get {
                return this.permissionsManagePropositionsFieldSpecified;
            }
            set {
                this.permissionsManagePropositionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Values are stored and returned as given, with no conversion between null and false. For
        /// example, assigning false and then reading gives false, and assigning null and then
        /// reading gives null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            get {
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
            }
        }
        
        /// <summary>
        /// Changing this flag has no effect until the object is next serialized, since the
        /// serializer reads it only while writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.permissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Casting PermissionsManageRecommendationStrategies to bool with (bool) throws
        /// InvalidOperationException when it is null, just as .Value does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies {
            get {
                return this.permissionsManageRecommendationStrategiesField;
            }
            set {
                this.permissionsManageRecommendationStrategiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.permissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.permissionsManageRecommendationStrategiesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing here supplies a default for null. Choose the fallback explicitly, for example
        /// PermissionsManageReleaseUpdates ?? false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates {
            get {
                return this.permissionsManageReleaseUpdatesField;
            }
            set {
                this.permissionsManageReleaseUpdatesField = value;
            }
        }
        
        /// <summary>
        /// A true flag stays set after null is assigned to PermissionsManageReleaseUpdates, so the
        /// next write emits a nil element for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReleaseUpdatesSpecified {
            get {
                return this.permissionsManageReleaseUpdatesFieldSpecified;
            }
            set {
                this.permissionsManageReleaseUpdatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With the lifted | operator, true | null gives true but false | null gives null. OR-ing
        /// PermissionsManageRemoteAccess with other bool? values therefore keeps the unknown unless
        /// some side is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRemoteAccess {
            get {
                return this.permissionsManageRemoteAccessField;
            }
            set {
                this.permissionsManageRemoteAccessField = value;
            }
        }
        
        /// <summary>
        /// After a read, true here means the element was present. With
        /// PermissionsManageRemoteAccess then true or false, the element had text; with it null,
        /// the element was nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRemoteAccessSpecified {
            get {
                return this.permissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.permissionsManageRemoteAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A pattern test such as PermissionsManageReportsInPubFolders is true matches only a
        /// stored true. Null and false both fail it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReportsInPubFolders {
            get {
                return this.permissionsManageReportsInPubFoldersField;
            }
            set {
                this.permissionsManageReportsInPubFoldersField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag after serializing does not change XML that has already been written.
        /// It affects only later writes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReportsInPubFoldersSpecified {
            get {
                return this.permissionsManageReportsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageReportsInPubFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil element read back for PermissionsManageRoles gives null, not false. Code that
        /// branches on this value has to decide what null means.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            set {
                this.permissionsManageRolesField = value;
            }
        }
        
        /// <summary>
        /// Keep this flag and PermissionsManageRoles together when mapping to another format. That
        /// way absent, nil, true and false stay four distinct outcomes: flag false; flag true with
        /// null; flag true with true; flag true with false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRolesSpecified {
            get {
                return this.permissionsManageRolesFieldSpecified;
            }
            set {
                this.permissionsManageRolesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// There is no change tracking. Assigning the same value twice has no further effect, and
        /// the serializer sees only the final PermissionsManageSandboxes value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSandboxes {
            get {
                return this.permissionsManageSandboxesField;
            }
            set {
                this.permissionsManageSandboxesField = value;
            }
        }
        
        /// <summary>
        /// The flag decides output on its own. For example, flag true with
        /// PermissionsManageSandboxes false gives an element reading false, while flag false with
        /// the value true gives no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSandboxesSpecified {
            get {
                return this.permissionsManageSandboxesFieldSpecified;
            }
            set {
                this.permissionsManageSandboxesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null here can come from never setting it, from setting it to null, or from reading a
        /// nil or absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                return this.permissionsManageSessionPermissionSetsField;
            }
            set {
                this.permissionsManageSessionPermissionSetsField = value;
            }
        }
        
        /// <summary>
        /// Both members of this pair have public setters, so code outside the serializer can
        /// produce any combination, including true with null, without any check here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.permissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsManageSessionPermissionSetsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ToString on a bool value gives True or False with a capital letter, unlike the lowercase
        /// text XmlSerializer writes. XmlConvert.ToString gives the XML form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSharedListViews {
            get {
                return this.permissionsManageSharedListViewsField;
            }
            set {
                this.permissionsManageSharedListViewsField = value;
            }
        }
        
        /// <summary>
        /// This flag is a plain bool rather than bool?, so it has exactly two states and no unknown
        /// state of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharedListViewsSpecified {
            get {
                return this.permissionsManageSharedListViewsFieldSpecified;
            }
            set {
                this.permissionsManageSharedListViewsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter has no side effects and never consults the flag. Reading
        /// PermissionsManageSharing twice with no assignment in between returns the same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSharing {
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
            }
        }
        
        /// <summary>
        /// Each flag has to be set one by one. For example, setting five values but only three of
        /// their flags, including this one, writes just three elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharingSpecified {
            get {
                return this.permissionsManageSharingFieldSpecified;
            }
            set {
                this.permissionsManageSharingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// HasValue is true for both true and false. PermissionsManageSolutions.HasValue says only
        /// whether a value exists, not whether it is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSolutions {
            get {
                return this.permissionsManageSolutionsField;
            }
            set {
                this.permissionsManageSolutionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified {
            get {
                return this.permissionsManageSolutionsFieldSpecified;
            }
            set {
                this.permissionsManageSolutionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Passing this where an object is expected boxes null as a null reference and a value as a
        /// plain bool. GetType on the boxed value then reports System.Boolean, not a nullable type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSubscriptions {
            get {
                return this.permissionsManageSubscriptionsField;
            }
            set {
                this.permissionsManageSubscriptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSubscriptionsSpecified {
            get {
                return this.permissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.permissionsManageSubscriptionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Convert.ToBoolean on the boxed PermissionsManageSurveys returns false for null, which
        /// hides the unset case behind an ordinary false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            set {
                this.permissionsManageSurveysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified {
            get {
                return this.permissionsManageSurveysFieldSpecified;
            }
            set {
                this.permissionsManageSurveysFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// GetValueOrDefault(true) maps null to true instead of false. Nothing here prefers either
        /// fallback for PermissionsManageSvcCatalog.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSvcCatalog {
            get {
                return this.permissionsManageSvcCatalogField;
            }
            set {
                this.permissionsManageSvcCatalogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSvcCatalogSpecified {
            get {
                return this.permissionsManageSvcCatalogFieldSpecified;
            }
            set {
                this.permissionsManageSvcCatalogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The lifted ^ operator gives null whenever either side is null. Comparing
        /// PermissionsManageSynonyms with another bool? by exclusive or therefore yields no answer
        /// for an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSynonyms {
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                this.permissionsManageSynonymsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified {
            get {
                return this.permissionsManageSynonymsFieldSpecified;
            }
            set {
                this.permissionsManageSynonymsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// String interpolation of PermissionsManageTranslation produces no text for null and True
        /// or False otherwise. That output is not the same as the XML text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTranslation {
            get {
                return this.permissionsManageTranslationField;
            }
            set {
                this.permissionsManageTranslationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTranslationSpecified {
            get {
                return this.permissionsManageTranslationFieldSpecified;
            }
            set {
                this.permissionsManageTranslationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning another bool? to PermissionsManageTrustMeasures copies its state, null
        /// included. Check HasValue first when only real values should be copied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTrustMeasures {
            get {
                return this.permissionsManageTrustMeasuresField;
            }
            set {
                this.permissionsManageTrustMeasuresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTrustMeasuresSpecified {
            get {
                return this.permissionsManageTrustMeasuresFieldSpecified;
            }
            set {
                this.permissionsManageTrustMeasuresFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The default comparer for bool? orders null before false and false before true. Sorting
        /// objects by PermissionsManageTwoFactor puts unset values first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTwoFactor {
            get {
                return this.permissionsManageTwoFactorField;
            }
            set {
                this.permissionsManageTwoFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified {
            get {
                return this.permissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.permissionsManageTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A filter such as PermissionsManageUnlistedGroups == false selects only explicit false
        /// values and leaves out nulls. != true includes the nulls as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                this.permissionsManageUnlistedGroupsField = value;
            }
        }
        
        /// <summary>
        /// Filter on this flag, not on the value, to find objects whose XML carried
        /// PermissionsManageUnlistedGroups at all, nil elements included.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUnlistedGroupsSpecified {
            get {
                return this.permissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.permissionsManageUnlistedGroupsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsManageUsers shares no state with PermissionsManageInternalUsers despite the
        /// similar names. Each has its own field, element and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUsers {
            get {
                return this.permissionsManageUsersField;
            }
            set {
                this.permissionsManageUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified {
            get {
                return this.permissionsManageUsersFieldSpecified;
            }
            set {
                this.permissionsManageUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The &amp;&amp; and || operators do not compile with bool?. Combining
        /// PermissionsMarketingExpertSystem with other values needs &amp; or |, or an explicit
        /// HasValue check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMarketingExpertSystem {
            get {
                return this.permissionsMarketingExpertSystemField;
            }
            set {
                this.permissionsMarketingExpertSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMarketingExpertSystemSpecified {
            get {
                return this.permissionsMarketingExpertSystemFieldSpecified;
            }
            set {
                this.permissionsMarketingExpertSystemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An object initializer can set the pair together, for example PermissionsMassInlineEdit =
        /// true and PermissionsMassInlineEditSpecified = true, so the value and flag stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                this.permissionsMassInlineEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            get {
                return this.permissionsMassInlineEditFieldSpecified;
            }
            set {
                this.permissionsMassInlineEditFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMeetingEngagementUser {
            get {
                return this.permissionsMeetingEngagementUserField;
            }
            set {
                this.permissionsMeetingEngagementUserField = value;
            }
        }
        
        /// <summary>
        /// Reflection lists this flag as an ordinary public bool next to
        /// PermissionsMeetingEngagementUser, even though XmlIgnore hides it from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMeetingEngagementUserSpecified {
            get {
                return this.permissionsMeetingEngagementUserFieldSpecified;
            }
            set {
                this.permissionsMeetingEngagementUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsMergeTopics follows the same write rules as its neighbours. For example, flag
        /// true with a null value writes an empty element carrying xsi:nil set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMergeTopics {
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                this.permissionsMergeTopicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsFieldSpecified;
            }
            set {
                this.permissionsMergeTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlConvert parsing is case-sensitive, so element text TRUE in capitals for
        /// PermissionsMetadataStudioUser makes the read throw. Only true, false, 1 and 0 are
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMetadataStudioUser {
            get {
                return this.permissionsMetadataStudioUserField;
            }
            set {
                this.permissionsMetadataStudioUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMetadataStudioUserSpecified {
            get {
                return this.permissionsMetadataStudioUserFieldSpecified;
            }
            set {
                this.permissionsMetadataStudioUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Whitespace around the element text is trimmed before parsing, so
        /// PermissionsMicrobatching still reads as true when spaces surround the word.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrobatching {
            get {
                return this.permissionsMicrobatchingField;
            }
            set {
                this.permissionsMicrobatchingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrobatchingSpecified {
            get {
                return this.permissionsMicrobatchingFieldSpecified;
            }
            set {
                this.permissionsMicrobatchingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is PermissionsMngBenVerfForAssistiveAgnt exactly as spelled.
        /// XmlSerializer skips a differently spelled element as unknown, and this value then stays
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMngBenVerfForAssistiveAgnt {
            get {
                return this.permissionsMngBenVerfForAssistiveAgntField;
            }
            set {
                this.permissionsMngBenVerfForAssistiveAgntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMngBenVerfForAssistiveAgntSpecified {
            get {
                return this.permissionsMngBenVerfForAssistiveAgntFieldSpecified;
            }
            set {
                this.permissionsMngBenVerfForAssistiveAgntFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared apart from PermissionsManageMobileAppSecurity. Reading XML that carries only
        /// one of the two leaves the other null and its flag unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMobileAppSecurity {
            get {
                return this.permissionsMobileAppSecurityField;
            }
            set {
                this.permissionsMobileAppSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMobileAppSecuritySpecified {
            get {
                return this.permissionsMobileAppSecurityFieldSpecified;
            }
            set {
                this.permissionsMobileAppSecurityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsModerateChatter and the four PermissionsModerateNetwork properties after it
        /// are five independent values. None is derived from another, so each must be set, with its
        /// flag, to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                this.permissionsModerateChatterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateChatterSpecified {
            get {
                return this.permissionsModerateChatterFieldSpecified;
            }
            set {
                this.permissionsModerateChatterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkFeeds {
            get {
                return this.permissionsModerateNetworkFeedsField;
            }
            set {
                this.permissionsModerateNetworkFeedsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFeedsSpecified {
            get {
                return this.permissionsModerateNetworkFeedsFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkFeedsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning from a plain bool converts implicitly, so a value taken from a bool is never
        /// null and is written as true or false whenever the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkFiles {
            get {
                return this.permissionsModerateNetworkFilesField;
            }
            set {
                this.permissionsModerateNetworkFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFilesSpecified {
            get {
                return this.permissionsModerateNetworkFilesFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning PermissionsModerateNetworkMessages to a plain bool needs a cast or .Value,
        /// both of which throw on null, or GetValueOrDefault, which does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkMessages {
            get {
                return this.permissionsModerateNetworkMessagesField;
            }
            set {
                this.permissionsModerateNetworkMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkMessagesSpecified {
            get {
                return this.permissionsModerateNetworkMessagesFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkMessagesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The moderate-network values are not grouped in code. Serializing writes each as its own
        /// element, and a receiver sees only those whose flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                this.permissionsModerateNetworkUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkUsersSpecified {
            get {
                return this.permissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsModifyAccessAllowPolicies and PermissionsModifyAccessDenyPolicies below are
        /// independent. Both may be true at once, and nothing here makes one exclude the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAccessAllowPolicies {
            get {
                return this.permissionsModifyAccessAllowPoliciesField;
            }
            set {
                this.permissionsModifyAccessAllowPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAccessAllowPoliciesSpecified {
            get {
                return this.permissionsModifyAccessAllowPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAccessAllowPoliciesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAccessDenyPolicies {
            get {
                return this.permissionsModifyAccessDenyPoliciesField;
            }
            set {
                this.permissionsModifyAccessDenyPoliciesField = value;
            }
        }
        
        /// <summary>
        /// This flag governs only the deny element. Setting it has no bearing on whether the allow
        /// element above is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAccessDenyPoliciesSpecified {
            get {
                return this.permissionsModifyAccessDenyPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAccessDenyPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A test such as PermissionsModifyAllData != false is true when the value is null, so it
        /// counts an unset value together with true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllData {
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                this.permissionsModifyAllDataField = value;
            }
        }
        
        /// <summary>
        /// A false flag after a read means the XML carried no PermissionsModifyAllData element. The
        /// value is then null and holds nothing from the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            set {
                this.permissionsModifyAllDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsModifyAllPolicyCenterPolicies is independent of PermissionsModifyAllData. A
        /// value on one says nothing about the other's value or flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllPolicyCenterPolicies {
            get {
                return this.permissionsModifyAllPolicyCenterPoliciesField;
            }
            set {
                this.permissionsModifyAllPolicyCenterPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllPolicyCenterPoliciesSpecified {
            get {
                return this.permissionsModifyAllPolicyCenterPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XML produced for this class must use the exact element name
        /// PermissionsModifyDataClassification, with true, false, 1 or 0 as text or xsi:nil, for a
        /// read to fill this value.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyDataClassificationSpecified {
            get {
                return this.permissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.permissionsModifyDataClassificationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                this.permissionsModifyMetadataField = value;
            }
        }
        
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
        /// Null-coalescing with true would treat an unknown PermissionsMonitorLoginHistory as set.
        /// Pick the fallback that matches what an absent element should mean to the caller.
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
        /// As with the values above, a null here is written as a nil element whenever the element
        /// is written at all. A value of true or false is written as lowercase text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNativeWebviewScrolling {
            get {
                return this.permissionsNativeWebviewScrollingField;
            }
            // Stores the value in its field with no checks or side effects. It sets no flag and
            // touches no other permission.
            set {
                this.permissionsNativeWebviewScrollingField = value;
            }
        }
    }
}
