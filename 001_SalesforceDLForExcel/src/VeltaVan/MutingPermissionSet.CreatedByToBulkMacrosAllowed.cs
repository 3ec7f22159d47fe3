#pragma warning disable 1591

namespace VeltaVan {
    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// The two properties derived from this user, CreatedBy and CreatedById, are serialized
        /// independently. Nothing here keeps them consistent, so a caller that sets one must decide
        /// for itself whether the other should match.
        /// </summary>
        /// <summary>
        /// This flag is separate from the nullable value above it. A DateTime? holding a date is
        /// still left out of the XML while this flag stays false. The setter of CreatedDate never
        /// touches it.
        /// </summary>
        /// <summary>
        /// Each permission comes as a pair of fields. One is the bool? value and the other is the
        /// bool marker. Both start at their defaults, null and false, so a freshly constructed
        /// object sends none of its permission flags.
        /// </summary>
        /// <summary>
        /// Because IsNullable is true, a null CreatedBy is not dropped. XmlSerializer writes it as
        /// an empty element marked xsi:nil. Reference-typed members such as this one have no
        /// Specified marker, so they are always emitted, either with content or as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                // The setter accepts null or any User without checks and keeps it until
                // overwritten. XmlSerializer reads this stored value when it writes the CreatedBy
                // element.
                this.createdByField = value;
            }
        }
        
        /// <summary>
        /// The element is named CreatedById because the attribute gives no ElementName, so
        /// XmlSerializer uses the property name; renaming the property therefore changes the XML.
        /// The setter does no format or length check, so whatever text is stored is written as it
        /// is.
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
        /// Example with the flag set: CreatedDate holding a date and CreatedDateSpecified = true
        /// writes the date in xs:dateTime form. With CreatedDateSpecified = true and CreatedDate
        /// null, IsNullable makes XmlSerializer write an empty element carrying xsi:nil instead of
        /// dropping it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                // Assigning null here does not clear CreatedDateSpecified. If that flag was true,
                // the next serialization writes a nil CreatedDate element rather than leaving the
                // member out.
                this.createdDateField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer links this flag to CreatedDate only by name, the property name followed by
        /// Specified. If either name is changed, the link breaks and CreatedDate is written on
        /// every serialization. XmlIgnore stops the flag itself from being written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                // When XmlSerializer reads a CreatedDate element that has a date, it sets this
                // flag to true. If the input has no CreatedDate element, the flag is not set by
                // the reader, so a false flag after reading means the element did not appear.
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Leaving DeveloperName null is not like leaving a Specified flag false: the output still
        /// carries a DeveloperName element, marked nil, so no string property here can be dropped
        /// from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <summary>
        /// This pair has four possible outputs. With IsDeletedSpecified false, the element is left
        /// out whatever IsDeleted holds. With it true, null writes a nil element, and true or false
        /// writes that text. For example, false with the flag set sends an explicit false, which is
        /// not the same as sending nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                // Setting IsDeleted does not change IsDeletedSpecified, so a value stored here is
                // not written unless the flag is also set.
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The string is stored exactly as given; nothing here checks that it is a valid language
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <summary>
        /// As with the CreatedBy pair, LastModifiedBy and LastModifiedById are separate elements
        /// and no code keeps them consistent. Setting the User does not fill in the id string, and
        /// setting the id neither clears nor replaces the User.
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
        /// After deserialization, a null from this getter does not show by itself that the element
        /// was missing. A false LastModifiedDateSpecified is what shows that no LastModifiedDate
        /// element was read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                // A date stored here while LastModifiedDateSpecified is false produces no output
                // for this member. Set both before serializing; the order does not matter because
                // neither setter touches the other field.
                this.lastModifiedDateField = value;
            }
        }
        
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
        /// The setter stores the label as given, with no trimming or length check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <summary>
        /// From here to the end of the class, each permission is a bool? property followed by its
        /// Specified flag. A new permission needs both halves, with the flag named exactly as the
        /// property plus Specified and marked XmlIgnore. Without the flag the value is written on
        /// every serialization; without XmlIgnore the flag is written as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAICreateInsightObjects {
            get {
                return this.permissionsAICreateInsightObjectsField;
            }
            set {
                // Storing false is meaningful. With the flag set, false is written as an explicit
                // false and null is written as nil; with the flag clear, neither is written.
                this.permissionsAICreateInsightObjectsField = value;
            }
        }
        
        /// <summary>
        /// The pairing with PermissionsAICreateInsightObjects depends only on matching names. A
        /// typo in either name compiles without error; XmlSerializer simply stops treating this
        /// bool as the value's flag.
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
        /// Example: an object where only PermissionsAIViewInsightObjects = true and
        /// PermissionsAIViewInsightObjectsSpecified = true are set, with every other Specified flag
        /// false, serializes with this one permission element holding true and no other permission
        /// elements.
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
        /// The getter returns the stored bool? unchanged, so callers must handle null. Reading
        /// .Value on a null bool? throws InvalidOperationException; GetValueOrDefault() or a
        /// comparison such as == true avoids that.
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
        /// Each Permissions property is written as an element with the same name, exactly as
        /// spelled. When reading, XmlSerializer matches element names with case sensitivity and
        /// skips elements whose names match no member, so a differently cased element leaves this
        /// pair untouched.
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
        /// When copying permissions from one MutingPermissionSet to another, copy each Specified
        /// flag along with its value. If only the bool? values are copied, the target's own flags
        /// still decide the output: copied values are dropped where the target flag is false, and
        /// copied nulls are written as nil where it is true.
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
        /// A bool? stores three states: null, true and false. The paired flag adds a fourth, not
        /// sent at all, which lets the XML tell an omitted permission apart from an explicit nil.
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
            // After reading, a false value here means the input had no PermissionsAccessCMC
            // element. The value getter alone cannot show that, since it returns null both for an
            // absent element and for one marked nil.
            get {
                return this.permissionsAccessCMCFieldSpecified;
            }
            set {
                this.permissionsAccessCMCFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true is what makes a null value here go out as an xsi:nil element when the
        /// flag is set. Without it, XmlSerializer would leave a null member out even with
        /// PermissionsAccessContentBuilderSpecified true.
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
        /// When reading, the element text must be one of the xs:boolean forms true, false, 1 or 0.
        /// Any other text makes XmlSerializer throw for the whole document, not just for this
        /// member.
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
        /// Example: with PermissionsAccessOrchestrationObjects = null and
        /// PermissionsAccessOrchestrationObjectsSpecified = true, the output contains a
        /// PermissionsAccessOrchestrationObjects element with xsi:nil and no content. Clearing the
        /// flag instead removes the element completely.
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
        /// The value and the flag may be set in either order, because each setter writes only its
        /// own field. What counts is the state of both when serialization runs.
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
                // To stop sending this permission, set PermissionsAccessServiceEinsteinSpecified
                // to false. Assigning null here while the flag stays true still sends an element,
                // marked nil.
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
        /// Both halves stay as they are between serializations. An object serialized twice sends
        /// this permission again the second time unless the flag was cleared in between.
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
                // Setting this flag to true while PermissionsAccessSfDrive is still null is
                // allowed and produces a nil element. Nothing here requires the value to be
                // assigned first.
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
        
        /// <summary>
        /// Clearing this flag does not erase PermissionsAccessToComplaintAgent. The stored value
        /// stays readable, and setting the flag true again sends that same value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessToComplaintAgentSpecified {
            get {
                return this.permissionsAccessToComplaintAgentFieldSpecified;
            }
            set {
                this.permissionsAccessToComplaintAgentFieldSpecified = value;
            }
        }
        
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
        
        /// <summary>
        /// XmlSerializer writes a bool as the lowercase text true or false. So
        /// PermissionsAccessToDisputeManagement = true with its flag set produces an element whose
        /// content is true.
        /// </summary>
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
        /// On input, an element containing 1 is read as true and 0 as false, the same as the words,
        /// so a value of true after reading does not mean the text was the word true.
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
                // The setter takes the value as it is; nothing in this class checks one permission
                // against another, so any combination of flags can be stored and sent.
                this.permissionsAccessWealthAdvisorAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessWealthAdvisorAgentSpecified {
            // The value getter never looks at this flag, and this flag never looks at the value.
            // Only the serializer combines the two when it writes.
            get {
                return this.permissionsAccessWealthAdvisorAgentFieldSpecified;
            }
            set {
                this.permissionsAccessWealthAdvisorAgentFieldSpecified = value;
            }
        }
        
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
        
        /// <summary>
        /// Example with three permissions: PermissionsActivateContract true with its flag set,
        /// PermissionsActivateOrder false with its flag set, and PermissionsActivateSystemModeFlows
        /// true with its flag clear. The output holds two elements, true then false, and nothing
        /// for PermissionsActivateSystemModeFlows.
        /// </summary>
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
        /// When many permissions are set at once, each one needs its own flag. Forgetting a single
        /// flag drops only that permission from the output and raises no error.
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
        
        /// <summary>
        /// A value assigned to PermissionsAdvancedCsvDataImportUser stays in memory and can be read
        /// back through the getter even while its flag is false; it simply is not written.
        /// </summary>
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
        
        /// <summary>
        /// Like every other permission pair, this one is read independently. An input document that
        /// lists only some permissions leaves the flags of the unlisted ones unset by the reader.
        /// </summary>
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
        /// A comparison such as PermissionsApiEnabled == true gives true only when true is stored;
        /// both false and null compare as not equal. Writing ?? false instead merges null into
        /// false and loses the difference between them.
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
        
        /// <summary>
        /// To test whether a value was read and is true, check PermissionsApiUserOnlySpecified and
        /// PermissionsApiUserOnly == true together, because either one alone leaves a case out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiUserOnlySpecified {
            get {
                return this.permissionsApiUserOnlyFieldSpecified;
            }
            set {
                this.permissionsApiUserOnlyFieldSpecified = value;
            }
        }
        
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
        
        /// <summary>
        /// When HasValue is false but the flag is true, the serializer still writes the element and
        /// marks it nil.
        /// </summary>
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
        /// Permissions are stored as independent pairs with no shared collection, so there is no
        /// way to list the set permissions other than reading each flag by name.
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
        /// Example: PermissionsAssignPermissionSets = false with its flag set writes an explicit
        /// false element, so the XML states the permission as false instead of leaving it out.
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
        /// Names such as PermissionsAssocChgRqstAndProb are written to the XML as spelled, so they
        /// must be kept letter for letter; expanding or reformatting them changes the element name.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssocRelAndChgRqst {
            get {
                return this.permissionsAssocRelAndChgRqstField;
            }
            set {
                // The stored value is kept until the next assignment; reading the getter does not
                // change or reset it.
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
        
        /// <summary>
        /// A null read back from an element marked nil stays null after reading. The bool? type
        /// holds that state without turning it into false.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAutomaticActivityCapture {
            get {
                return this.permissionsAutomaticActivityCaptureField;
            }
            set {
                this.permissionsAutomaticActivityCaptureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAutomaticActivityCaptureSpecified {
            get {
                return this.permissionsAutomaticActivityCaptureFieldSpecified;
            }
            set {
                this.permissionsAutomaticActivityCaptureFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A leading digit after Permissions, as in B2B, forms part of a valid element name here,
        /// so XmlSerializer writes PermissionsB2BMarketingAnalyticsUser unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsB2BMarketingAnalyticsUser {
            get {
                return this.permissionsB2BMarketingAnalyticsUserField;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BMarketingAnalyticsUserSpecified {
            get {
                return this.permissionsB2BMarketingAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBatchManagementUser {
            get {
                return this.permissionsBatchManagementUserField;
            }
            set {
                this.permissionsBatchManagementUserField = value;
            }
        }
        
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
        /// Example: with PermissionsBulkApiHardDelete = true and
        /// PermissionsBulkApiHardDeleteSpecified false, the output has no
        /// PermissionsBulkApiHardDelete element. Only setting the flag to true makes the true value
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBulkApiHardDelete {
            get {
                return this.permissionsBulkApiHardDeleteField;
            }
            set {
                this.permissionsBulkApiHardDeleteField = value;
            }
        }
        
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
        /// This last pair follows the same rules as every permission above: it is written only
        /// while PermissionsBulkMacrosAllowedSpecified is true, and written as nil if the value is
        /// null at that moment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsBulkMacrosAllowed {
            get {
                return this.permissionsBulkMacrosAllowedField;
            }
            set {
                // Storing a value here leaves PermissionsBulkMacrosAllowedSpecified as it was, so
                // assign the flag as well whenever the value should be written.
                this.permissionsBulkMacrosAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkMacrosAllowedSpecified {
            get {
                return this.permissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                // After a read, this flag is true if the input had a PermissionsBulkMacrosAllowed
                // element with a value; if there was no such element, the reader does not set it.
                this.permissionsBulkMacrosAllowedFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
