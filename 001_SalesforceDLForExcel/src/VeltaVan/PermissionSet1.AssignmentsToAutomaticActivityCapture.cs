/*
 * Holds one permission-set record as a plain data object that XmlSerializer reads from and writes
 * to XML, adding these members to the partial PermissionSet1 class built on sObject. Every
 * property is a bare get and set over its own backing field, with no checks and no link between
 * members, so setting an id string never changes the matching related object, and setting the
 * object never changes the id. Nullable bools and dates that can't be left out just by being null
 * are paired with an ignored flag whose name adds Specified, and the serializer consults that flag
 * to decide whether the element is written at all. Callers building a record to send must
 * therefore set the flag together with the value, and after reading one they can check the flag to
 * tell an absent element from a present one.
 */
namespace VeltaVan {
    
    
    public partial class PermissionSet1 : sObject {
        
        /// <summary>
        /// No ElementName is given, so the property name is itself the XML element name. Renaming
        /// this or any other property here changes what the serializer expects to read and what it
        /// writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Assignments {
            // Returns the stored QueryResult reference itself, not a copy, so a caller that edits
            // the returned object is editing this record's data in place.
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        /// <summary>
        /// With IsNullable=true, a null reference is still written, as an empty element carrying
        /// xsi:nil="true", instead of being left out. A record built with CreatedBy unset therefore
        /// sends an explicit nil for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from CreatedBy. Assigning an id here leaves CreatedBy untouched, and
        /// assigning CreatedBy leaves this string as it was, so the two can disagree if only one is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <summary>
        /// Whether this date appears on the wire is governed by CreatedDateSpecified below. Setting
        /// only this property leaves that flag as it was, and while the flag is false the
        /// serializer drops the element, value and all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            // XmlSerializer writes a DateTime keeping its Kind. A UTC value gets a Z suffix, a
            // local value gets the machine's offset, and an unspecified one gets neither, so the
            // Kind of the value assigned decides how a reader will interpret the time.
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own; the serializer instead
        /// pairs it with CreatedDate through the Specified suffix. Worked cases: flag false gives
        /// no CreatedDate element; flag true with a date gives that date; flag true with null gives
        /// a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            // When reading, the serializer sets this to true once it meets a CreatedDate element.
            // A false value after deserialization therefore means the element was absent from the
            // input.
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A plain string with no length or content check. An empty string and null differ on the
        /// wire: the first gives an empty element and the second a nil one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// Three states in memory: true, false or null. Combined with the Specified flag that gives
        /// four outcomes on the wire: omitted, nil, true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasActivationRequired {
            get {
                return this.hasActivationRequiredField;
            }
            set {
                this.hasActivationRequiredField = value;
            }
        }
        
        /// <summary>
        /// The setter only records the flag. It doesn't clear or default HasActivationRequired, so
        /// turning the flag off and on again keeps whatever value was stored before.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasActivationRequiredSpecified {
            get {
                return this.hasActivationRequiredFieldSpecified;
            }
            set {
                this.hasActivationRequiredFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value and flag are separate fields, so setting IsCustom back to null doesn't reset
        /// IsCustomSpecified. If that flag is still true, the next serialization writes a nil
        /// element rather than omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing here relates this member to IsCustom or any other member. Any combination,
        /// including both true, is stored and serialized exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOwnedByProfile {
            get {
                return this.isOwnedByProfileField;
            }
            set {
                this.isOwnedByProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnedByProfileSpecified {
            get {
                return this.isOwnedByProfileFieldSpecified;
            }
            set {
                this.isOwnedByProfileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Label and Name are separate strings with no rule tying one to the other. Neither setter
        /// trims text, checks for duplicates or rejects empty input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <summary>
        /// Same pairing as CreatedBy and CreatedById: the related User object and the
        /// LastModifiedById string are kept apart. A caller that changes one must change the other
        /// itself if they need to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <summary>
        /// Nothing compares this with CreatedDate. A record whose last-modified time is earlier
        /// than its creation time is stored and written without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Needed for the same reason as CreatedDateSpecified. Set it to true whenever
        /// LastModifiedDate must reach the XML, including when a nil is meant to be sent on
        /// purpose.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Typed as the base sObject, so any record deriving from sObject can be stored here. Code
        /// that needs the fields of a particular record type has to type-test or cast the returned
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject License {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
        
        /// <summary>
        /// Independent of License above. The setter stores the string as given, and License is not
        /// looked up or refreshed from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LicenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
            }
        }
        
        /// <summary>
        /// Kept as free text rather than an enum, so any value is accepted when reading and passed
        /// through unchanged when writing. Plain C# string equality against it is ordinal and
        /// case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// The getter returns exactly the string that was set, with nothing added or stripped. Null
        /// is written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        /// <summary>
        /// Related group object held by reference. As with the other pairs, PermissionSetGroupId
        /// below is not derived from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PermissionSetGroup PermissionSetGroup {
            get {
                return this.permissionSetGroupField;
            }
            set {
                this.permissionSetGroupField = value;
            }
        }
        
        /// <summary>
        /// Another nested query result. A null here is sent as a nil element, which is not the same
        /// as a QueryResult instance that holds no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PermissionSetGroupComponents {
            get {
                return this.permissionSetGroupComponentsField;
            }
            set {
                this.permissionSetGroupComponentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PermissionSetGroupId {
            get {
                return this.permissionSetGroupIdField;
            }
            set {
                this.permissionSetGroupIdField = value;
            }
        }
        
        /// <summary>
        /// Most members from here on share one shape: a nullable bool whose name starts with
        /// Permissions, and a bool flag with the same name plus Specified. Adding a capability
        /// needs both halves, and the flag's name must be exactly the value's name plus Specified
        /// for the serializer to pair them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAICreateInsightObjects {
            get {
                return this.permissionsAICreateInsightObjectsField;
            }
            set {
                this.permissionsAICreateInsightObjectsField = value;
            }
        }
        
        /// <summary>
        /// Example: to send a request that turns this permission off, set
        /// PermissionsAICreateInsightObjects to false and this flag to true. Leaving the flag false
        /// drops the element, so the false value never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAICreateInsightObjectsSpecified {
            get {
                return this.permissionsAICreateInsightObjectsFieldSpecified;
            }
            set {
                this.permissionsAICreateInsightObjectsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When reading, a null here with its flag false means the element was not in the input.
        /// Treating that as false would mix up a permission that was denied with one that simply
        /// wasn't asked for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAIViewInsightObjects {
            get {
                return this.permissionsAIViewInsightObjectsField;
            }
            set {
                this.permissionsAIViewInsightObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAIViewInsightObjectsSpecified {
            get {
                return this.permissionsAIViewInsightObjectsFieldSpecified;
            }
            set {
                this.permissionsAIViewInsightObjectsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with every flag in this class, the getter and setter do nothing but move the stored
        /// value. Granting or revoking happens only through whatever later consumes the serialized
        /// record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAcceptInboundBundling {
            get {
                return this.permissionsAcceptInboundBundlingField;
            }
            set {
                this.permissionsAcceptInboundBundlingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAcceptInboundBundlingSpecified {
            get {
                return this.permissionsAcceptInboundBundlingFieldSpecified;
            }
            set {
                this.permissionsAcceptInboundBundlingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading .Value on a null bool? throws InvalidOperationException, whereas
        /// GetValueOrDefault() returns false. Code that reads these flags should pick one of these
        /// on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAcceptRiskForProblems {
            get {
                return this.permissionsAcceptRiskForProblemsField;
            }
            set {
                this.permissionsAcceptRiskForProblemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAcceptRiskForProblemsSpecified {
            get {
                return this.permissionsAcceptRiskForProblemsFieldSpecified;
            }
            set {
                this.permissionsAcceptRiskForProblemsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The test x == true is false for both false and null, and x != true is true for both.
        /// Example: a null PermissionsAccessBankingRelationshipAssistance passes an x != true check
        /// just as false does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessBankingRelationshipAssistance {
            get {
                return this.permissionsAccessBankingRelationshipAssistanceField;
            }
            set {
                this.permissionsAccessBankingRelationshipAssistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessBankingRelationshipAssistanceSpecified {
            get {
                return this.permissionsAccessBankingRelationshipAssistanceFieldSpecified;
            }
            set {
                this.permissionsAccessBankingRelationshipAssistanceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To copy this permission from one record to another, copy both the value and its
        /// Specified flag. Copying only the value leaves the target's flag as it was, and the
        /// copied value may then be dropped when written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessBankingServiceAgent {
            get {
                return this.permissionsAccessBankingServiceAgentField;
            }
            set {
                this.permissionsAccessBankingServiceAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessBankingServiceAgentSpecified {
            get {
                return this.permissionsAccessBankingServiceAgentFieldSpecified;
            }
            set {
                this.permissionsAccessBankingServiceAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XML element names are matched case-sensitively, so the acronym in PermissionsAccessCMC
        /// must be spelled in exactly this case in the XML. Any other casing is treated as a
        /// different element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessCMC {
            get {
                return this.permissionsAccessCMCField;
            }
            set {
                this.permissionsAccessCMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessCMCSpecified {
            get {
                return this.permissionsAccessCMCFieldSpecified;
            }
            set {
                this.permissionsAccessCMCFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The order in which a caller sets a value and its flag makes no difference. Nothing is
        /// checked at assignment, and the serializer only reads both together at write time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessContentBuilder {
            get {
                return this.permissionsAccessContentBuilderField;
            }
            set {
                this.permissionsAccessContentBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessContentBuilderSpecified {
            get {
                return this.permissionsAccessContentBuilderFieldSpecified;
            }
            set {
                this.permissionsAccessContentBuilderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nullable bool can't be used directly as an if condition, because C# refuses to convert
        /// bool? to bool implicitly. Callers must compare it with true or false, or unwrap it
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessDisputePrompts {
            get {
                return this.permissionsAccessDisputePromptsField;
            }
            set {
                this.permissionsAccessDisputePromptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessDisputePromptsSpecified {
            get {
                return this.permissionsAccessDisputePromptsFieldSpecified;
            }
            set {
                this.permissionsAccessDisputePromptsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads and writes only members that have a public getter and setter.
        /// Narrowing either accessor on this pair would stop the value, or its presence flag, from
        /// being read or written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessOrchestrationObjects {
            get {
                return this.permissionsAccessOrchestrationObjectsField;
            }
            set {
                this.permissionsAccessOrchestrationObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessOrchestrationObjectsSpecified {
            get {
                return this.permissionsAccessOrchestrationObjectsFieldSpecified;
            }
            set {
                this.permissionsAccessOrchestrationObjectsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// x ?? false gives false for null, matching GetValueOrDefault(). x ?? true would instead
        /// treat a missing value as granted, so the fallback chosen changes the meaning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessPolicyAgent {
            get {
                return this.permissionsAccessPolicyAgentField;
            }
            set {
                this.permissionsAccessPolicyAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessPolicyAgentSpecified {
            get {
                return this.permissionsAccessPolicyAgentFieldSpecified;
            }
            set {
                this.permissionsAccessPolicyAgentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessServiceEinstein {
            get {
                return this.permissionsAccessServiceEinsteinField;
            }
            set {
                this.permissionsAccessServiceEinsteinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessServiceEinsteinSpecified {
            get {
                return this.permissionsAccessServiceEinsteinFieldSpecified;
            }
            set {
                this.permissionsAccessServiceEinsteinFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting PermissionsAccessSfDriveSpecified to true while this value is still null writes
        /// a nil element. That is different from omitting the element, which takes a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessSfDrive {
            get {
                return this.permissionsAccessSfDriveField;
            }
            set {
                this.permissionsAccessSfDriveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessSfDriveSpecified {
            get {
                return this.permissionsAccessSfDriveFieldSpecified;
            }
            set {
                this.permissionsAccessSfDriveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessToComplaintAgent {
            get {
                return this.permissionsAccessToComplaintAgentField;
            }
            set {
                this.permissionsAccessToComplaintAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessToComplaintAgentSpecified {
            get {
                return this.permissionsAccessToComplaintAgentFieldSpecified;
            }
            set {
                this.permissionsAccessToComplaintAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No rule here links related flags. For example, setting PermissionsAccessToComplaintAgent
        /// to true doesn't set PermissionsAccessToComplaintMgmt, so any dependency between them is
        /// up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessToComplaintMgmt {
            get {
                return this.permissionsAccessToComplaintMgmtField;
            }
            set {
                this.permissionsAccessToComplaintMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessToComplaintMgmtSpecified {
            get {
                return this.permissionsAccessToComplaintMgmtFieldSpecified;
            }
            set {
                this.permissionsAccessToComplaintMgmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessToDisputeManagement {
            get {
                return this.permissionsAccessToDisputeManagementField;
            }
            set {
                this.permissionsAccessToDisputeManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessToDisputeManagementSpecified {
            get {
                return this.permissionsAccessToDisputeManagementFieldSpecified;
            }
            set {
                this.permissionsAccessToDisputeManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each value-and-flag pair is self-contained. Changing PermissionsAccessToServiceProcess
        /// touches only its own field, and no other member's state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessToServiceProcess {
            get {
                return this.permissionsAccessToServiceProcessField;
            }
            set {
                this.permissionsAccessToServiceProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessToServiceProcessSpecified {
            get {
                return this.permissionsAccessToServiceProcessFieldSpecified;
            }
            set {
                this.permissionsAccessToServiceProcessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessWealthAdvisorAgent {
            get {
                return this.permissionsAccessWealthAdvisorAgentField;
            }
            set {
                this.permissionsAccessWealthAdvisorAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessWealthAdvisorAgentSpecified {
            get {
                return this.permissionsAccessWealthAdvisorAgentFieldSpecified;
            }
            set {
                this.permissionsAccessWealthAdvisorAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer writes booleans as lowercase true or false. When reading, XML boolean
        /// text such as 1 or 0 is also accepted and mapped to true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAccountSwitcherUser {
            get {
                return this.permissionsAccountSwitcherUserField;
            }
            set {
                this.permissionsAccountSwitcherUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccountSwitcherUserSpecified {
            get {
                return this.permissionsAccountSwitcherUserFieldSpecified;
            }
            set {
                this.permissionsAccountSwitcherUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActivateContract {
            get {
                return this.permissionsActivateContractField;
            }
            set {
                this.permissionsActivateContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateContractSpecified {
            get {
                return this.permissionsActivateContractFieldSpecified;
            }
            set {
                this.permissionsActivateContractFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example write trace: value true with flag true gives an element containing true; value
        /// true with flag false gives nothing at all, even though the object in memory says true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActivateOrder {
            get {
                return this.permissionsActivateOrderField;
            }
            set {
                this.permissionsActivateOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateOrderSpecified {
            get {
                return this.permissionsActivateOrderFieldSpecified;
            }
            set {
                this.permissionsActivateOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActivateSystemModeFlows {
            get {
                return this.permissionsActivateSystemModeFlowsField;
            }
            set {
                this.permissionsActivateSystemModeFlowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateSystemModeFlowsSpecified {
            get {
                return this.permissionsActivateSystemModeFlowsFieldSpecified;
            }
            set {
                this.permissionsActivateSystemModeFlowsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns a copy of the stored bool?, since Nullable is a value type. Changing
        /// a permission therefore always means assigning through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsActivitiesAccess {
            get {
                return this.permissionsActivitiesAccessField;
            }
            set {
                this.permissionsActivitiesAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivitiesAccessSpecified {
            get {
                return this.permissionsActivitiesAccessFieldSpecified;
            }
            set {
                this.permissionsActivitiesAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAddDirectMessageMembers {
            get {
                return this.permissionsAddDirectMessageMembersField;
            }
            set {
                this.permissionsAddDirectMessageMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddDirectMessageMembersSpecified {
            get {
                return this.permissionsAddDirectMessageMembersFieldSpecified;
            }
            set {
                this.permissionsAddDirectMessageMembersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAdvancedCsvDataImportUser {
            get {
                return this.permissionsAdvancedCsvDataImportUserField;
            }
            set {
                this.permissionsAdvancedCsvDataImportUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAdvancedCsvDataImportUserSpecified {
            get {
                return this.permissionsAdvancedCsvDataImportUserFieldSpecified;
            }
            set {
                this.permissionsAdvancedCsvDataImportUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Across these flags, a null with its flag false and a false with its flag true look
        /// different on the wire. Both still give false when tested with == true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAgentforceSalesChatGPT {
            get {
                return this.permissionsAgentforceSalesChatGPTField;
            }
            set {
                this.permissionsAgentforceSalesChatGPTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAgentforceSalesChatGPTSpecified {
            get {
                return this.permissionsAgentforceSalesChatGPTFieldSpecified;
            }
            set {
                this.permissionsAgentforceSalesChatGPTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAgentforceServiceAgentUser {
            get {
                return this.permissionsAgentforceServiceAgentUserField;
            }
            set {
                this.permissionsAgentforceServiceAgentUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAgentforceServiceAgentUserSpecified {
            get {
                return this.permissionsAgentforceServiceAgentUserFieldSpecified;
            }
            set {
                this.permissionsAgentforceServiceAgentUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example read trace: an element PermissionsAllowLightningLogin containing false yields
        /// the value false and the flag true. When the element is absent, the serializer leaves
        /// both members untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowLightningLogin {
            get {
                return this.permissionsAllowLightningLoginField;
            }
            set {
                this.permissionsAllowLightningLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowLightningLoginSpecified {
            get {
                return this.permissionsAllowLightningLoginFieldSpecified;
            }
            set {
                this.permissionsAllowLightningLoginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowViewEditConvertedLeads {
            get {
                return this.permissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.permissionsAllowViewEditConvertedLeadsFieldSpecified;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApexRestServices {
            get {
                return this.permissionsApexRestServicesField;
            }
            set {
                this.permissionsApexRestServicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApexRestServicesSpecified {
            get {
                return this.permissionsApexRestServicesFieldSpecified;
            }
            set {
                this.permissionsApexRestServicesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsApiEnabled and PermissionsApiUserOnly below are stored apart. Any pairing of
        /// true, false and null between them is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApiEnabled {
            get {
                return this.permissionsApiEnabledField;
            }
            set {
                this.permissionsApiEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiEnabledSpecified {
            get {
                return this.permissionsApiEnabledFieldSpecified;
            }
            set {
                this.permissionsApiEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApiUserOnly {
            get {
                return this.permissionsApiUserOnlyField;
            }
            set {
                this.permissionsApiUserOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiUserOnlySpecified {
            get {
                return this.permissionsApiUserOnlyFieldSpecified;
            }
            set {
                this.permissionsApiUserOnlyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The three AppFramework members each keep their own value and flag. Sending one of them
        /// never implies or sends the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAppFrameworkManageApp {
            get {
                return this.permissionsAppFrameworkManageAppField;
            }
            set {
                this.permissionsAppFrameworkManageAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAppFrameworkManageAppSpecified {
            get {
                return this.permissionsAppFrameworkManageAppFieldSpecified;
            }
            set {
                this.permissionsAppFrameworkManageAppFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAppFrameworkManageTemplate {
            get {
                return this.permissionsAppFrameworkManageTemplateField;
            }
            set {
                this.permissionsAppFrameworkManageTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAppFrameworkManageTemplateSpecified {
            get {
                return this.permissionsAppFrameworkManageTemplateFieldSpecified;
            }
            set {
                this.permissionsAppFrameworkManageTemplateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAppFrameworkViewApp {
            get {
                return this.permissionsAppFrameworkViewAppField;
            }
            set {
                this.permissionsAppFrameworkViewAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAppFrameworkViewAppSpecified {
            get {
                return this.permissionsAppFrameworkViewAppFieldSpecified;
            }
            set {
                this.permissionsAppFrameworkViewAppFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsApprovalAdmin and PermissionsApprovalDesigner are unrelated at this level.
        /// Setting either one does nothing to the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApprovalAdmin {
            get {
                return this.permissionsApprovalAdminField;
            }
            set {
                this.permissionsApprovalAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApprovalAdminSpecified {
            get {
                return this.permissionsApprovalAdminFieldSpecified;
            }
            set {
                this.permissionsApprovalAdminFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApprovalDesigner {
            get {
                return this.permissionsApprovalDesignerField;
            }
            set {
                this.permissionsApprovalDesignerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApprovalDesignerSpecified {
            get {
                return this.permissionsApprovalDesignerFieldSpecified;
            }
            set {
                this.permissionsApprovalDesignerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like every flag here, a true value is stored without any check against the record's
        /// other members or the License it references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignPermissionSets {
            get {
                return this.permissionsAssignPermissionSetsField;
            }
            set {
                this.permissionsAssignPermissionSetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignPermissionSetsSpecified {
            get {
                return this.permissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsAssignPermissionSetsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignTopics {
            get {
                return this.permissionsAssignTopicsField;
            }
            set {
                this.permissionsAssignTopicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignTopicsSpecified {
            get {
                return this.permissionsAssignTopicsFieldSpecified;
            }
            set {
                this.permissionsAssignTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Abbreviated names such as PermissionsAssocChgRqstAndProb are used as they stand. They
        /// must match the element names in the XML letter for letter, since no ElementName maps a
        /// different name onto them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssocChgRqstAndProb {
            get {
                return this.permissionsAssocChgRqstAndProbField;
            }
            set {
                this.permissionsAssocChgRqstAndProbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssocChgRqstAndProbSpecified {
            get {
                return this.permissionsAssocChgRqstAndProbFieldSpecified;
            }
            set {
                this.permissionsAssocChgRqstAndProbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssocIncAndChgRqst {
            get {
                return this.permissionsAssocIncAndChgRqstField;
            }
            set {
                this.permissionsAssocIncAndChgRqstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssocIncAndChgRqstSpecified {
            get {
                return this.permissionsAssocIncAndChgRqstFieldSpecified;
            }
            set {
                this.permissionsAssocIncAndChgRqstFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssocIncAndProb {
            get {
                return this.permissionsAssocIncAndProbField;
            }
            set {
                this.permissionsAssocIncAndProbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssocIncAndProbSpecified {
            get {
                return this.permissionsAssocIncAndProbFieldSpecified;
            }
            set {
                this.permissionsAssocIncAndProbFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each Assoc member carries its own value and flag, and none is computed from the others.
        /// Changing one of them never affects its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssocRelAndChgRqst {
            get {
                return this.permissionsAssocRelAndChgRqstField;
            }
            set {
                this.permissionsAssocRelAndChgRqstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssocRelAndChgRqstSpecified {
            get {
                return this.permissionsAssocRelAndChgRqstFieldSpecified;
            }
            set {
                this.permissionsAssocRelAndChgRqstFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssocRelAndInc {
            get {
                return this.permissionsAssocRelAndIncField;
            }
            set {
                this.permissionsAssocRelAndIncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssocRelAndIncSpecified {
            get {
                return this.permissionsAssocRelAndIncFieldSpecified;
            }
            set {
                this.permissionsAssocRelAndIncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssocRelAndProb {
            get {
                return this.permissionsAssocRelAndProbField;
            }
            set {
                this.permissionsAssocRelAndProbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssocRelAndProbSpecified {
            get {
                return this.permissionsAssocRelAndProbFieldSpecified;
            }
            set {
                this.permissionsAssocRelAndProbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAttributionModelUser {
            get {
                return this.permissionsAttributionModelUserField;
            }
            set {
                this.permissionsAttributionModelUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAttributionModelUserSpecified {
            get {
                return this.permissionsAttributionModelUserFieldSpecified;
            }
            set {
                this.permissionsAttributionModelUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Getter and setter have no side effects. A write-then-read round trip of a record
        /// restores both the value and the flag of this member, as long as the flag was true and
        /// the value non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAuthorApex {
            get {
                return this.permissionsAuthorApexField;
            }
            set {
                this.permissionsAuthorApexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAuthorApexSpecified {
            get {
                return this.permissionsAuthorApexFieldSpecified;
            }
            set {
                this.permissionsAuthorApexFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared with the same nullable form and IsNullable attribute as the flags above.
        /// Whenever the serializer includes this member, a null value is written as a nil element
        /// rather than dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomaticActivityCapture {
            get {
                return this.permissionsAutomaticActivityCaptureField;
            }
            set {
                this.permissionsAutomaticActivityCaptureField = value;
            }
        }
    }
}
