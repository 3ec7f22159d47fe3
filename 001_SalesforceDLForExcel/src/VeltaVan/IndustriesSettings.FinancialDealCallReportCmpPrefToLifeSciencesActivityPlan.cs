/*
 * Exposes a run of on/off preferences of an industries settings object as bool properties that
 * XmlSerializer reads and writes. Each preference here, apart from the final one, is paired with
 * an XmlIgnore-marked flag that has the same name plus a Specified suffix. The serializer writes
 * the value's element only while that flag is true, and it sets the flag to true when it reads the
 * element back. Every accessor just copies to or from one backing field, with no validation and no
 * link between properties. A caller must therefore set a value and its flag together for the
 * setting to appear in the output.
 */
using System.CodeDom.Compiler;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;

namespace VeltaVan {
    public partial class IndustriesSettings : MetadataForSettings {
        
        /// <summary>
        /// Value half of the pair. By default XmlSerializer names its element after the property
        /// and writes xs:boolean text: true goes out as "true" and false as "false", but only when
        /// the matching flag allows it.
        /// </summary>
        public bool enableFinancialDealCallReportCmpPref {
            get {
                // Returns the backing field as stored and does not consult the Specified flag. A
                // false here can mean either switched off or never supplied; only
                // enableFinancialDealCallReportCmpPrefSpecified tells them apart.
                return this.enableFinancialDealCallReportCmpPrefField;
            }
            set {
                // Writing the value does not touch the flag. After setting true while
                // enableFinancialDealCallReportCmpPrefSpecified is still false, serializing drops
                // this element entirely, so set both whenever the value must be sent.
                this.enableFinancialDealCallReportCmpPrefField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops the flag from being written as its own element. XmlSerializer still
        /// finds it through the name pattern (property name plus Specified) and treats it purely as
        /// the include-or-omit switch for the value above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialDealCallReportCmpPrefSpecified {
            get {
                // Read by the serializer before it writes the value. False means the
                // enableFinancialDealCallReportCmpPref element is left out; true means it is
                // written whatever the bool holds, including false.
                return this.enableFinancialDealCallReportCmpPrefFieldSpecified;
            }
            set {
                // The setter is public because XmlSerializer assigns it during reading, setting it
                // to true when the value's element appears in the input. After deserialization the
                // flag therefore records whether the document carried this preference.
                this.enableFinancialDealCallReportCmpPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A separate preference with its own field and flag. Setting
        /// enableFinancialDealCallReportCmpPref above never changes this one, since no accessor in
        /// this class reaches into another property's field.
        /// </summary>
        public bool enableFinancialDealCallReportPref {
            get {
                return this.enableFinancialDealCallReportPrefField;
            }
            set {
                // Example: with this set to true and enableFinancialDealCallReportPrefSpecified
                // set to true, the output has an element whose text is "true". Leaving the flag
                // false yields no element for this name at all.
                this.enableFinancialDealCallReportPrefField = value;
            }
        }
        
        /// <summary>
        /// Flag for enableFinancialDealCallReportPref. Because it is ignored as an element, it
        /// never appears in the XML and cannot be sent on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialDealCallReportPrefSpecified {
            get {
                return this.enableFinancialDealCallReportPrefFieldSpecified;
            }
            set {
                this.enableFinancialDealCallReportPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property serialized only under its Specified flag. The getter and setter add no
        /// logic, so no rule tying this to the other role hierarchy preferences is kept here.
        /// </summary>
        public bool enableFinancialDealRoleHierarchy {
            get {
                return this.enableFinancialDealRoleHierarchyField;
            }
            set {
                this.enableFinancialDealRoleHierarchyField = value;
            }
        }
        
        /// <summary>
        /// Include switch for enableFinancialDealRoleHierarchy. The serializer only ever sets it to
        /// true, when the element is present; it does not assign false for an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialDealRoleHierarchySpecified {
            get {
                return this.enableFinancialDealRoleHierarchyFieldSpecified;
            }
            set {
                // Clearing this flag is how a caller suppresses the element without changing the
                // stored value. The bool keeps its value in memory but is no longer written.
                this.enableFinancialDealRoleHierarchyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preference value whose getter is a direct field read. Reading it has no side effect, and
        /// repeated reads return the same value until the setter runs again.
        /// </summary>
        public bool enableFlexibleHierarchyPref {
            get {
                return this.enableFlexibleHierarchyPrefField;
            }
            set {
                this.enableFlexibleHierarchyPrefField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps enableFlexibleHierarchyPrefSpecified out of the element list. Its only
        /// role is to gate serialization of enableFlexibleHierarchyPref.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlexibleHierarchyPrefSpecified {
            get {
                return this.enableFlexibleHierarchyPrefFieldSpecified;
            }
            set {
                this.enableFlexibleHierarchyPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for this preference, with its name taken as written. The element it produces
        /// carries the same spelling by default, so renaming the property would change the XML
        /// name.
        /// </summary>
        public bool enableFlexibleHierarchySumryPref {
            get {
                return this.enableFlexibleHierarchySumryPrefField;
            }
            set {
                this.enableFlexibleHierarchySumryPrefField = value;
            }
        }
        
        /// <summary>
        /// Flag paired by name with enableFlexibleHierarchySumryPref. The pairing depends on the
        /// exact spelling: if one of the two names changes without the other, the serializer no
        /// longer links them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlexibleHierarchySumryPrefSpecified {
            get {
                return this.enableFlexibleHierarchySumryPrefFieldSpecified;
            }
            set {
                // Setting this to true while the value is false still writes the element with
                // "false", which differs from omitting it in the output. This is how a caller
                // sends an explicit off.
                this.enableFlexibleHierarchySumryPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of this pair. Like its neighbours, it stores whatever is assigned and has no
        /// coupling to any other property of the class.
        /// </summary>
        public bool enableFormFramework {
            get {
                return this.enableFormFrameworkField;
            }
            set {
                this.enableFormFrameworkField = value;
            }
        }
        
        /// <summary>
        /// Include switch for enableFormFramework. XmlSerializer reads it when writing, and assigns
        /// it true when reading if the element is found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFormFrameworkSpecified {
            get {
                return this.enableFormFrameworkFieldSpecified;
            }
            set {
                this.enableFormFrameworkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: with enableFundraising true and its flag true, the element is written with
        /// text "true". With the value true and the flag false, nothing is written for this
        /// preference.
        /// </summary>
        public bool enableFundraising {
            get {
                return this.enableFundraisingField;
            }
            set {
                this.enableFundraisingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFundraisingSpecified {
            get {
                return this.enableFundraisingFieldSpecified;
            }
            set {
                // The flag is a separate field from the value, so clearing it does not reset
                // enableFundraising. Setting the flag back to true later sends the earlier value
                // again.
                this.enableFundraisingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored preference value. Nothing in the accessor validates it, because a bool has no
        /// out-of-range input and both true and false are accepted as is.
        /// </summary>
        public bool enableGenAIAssessmentQuestions {
            get {
                return this.enableGenAIAssessmentQuestionsField;
            }
            set {
                this.enableGenAIAssessmentQuestionsField = value;
            }
        }
        
        /// <summary>
        /// Gate for enableGenAIAssessmentQuestions. It is ignored as an element and is matched to
        /// its value purely by the Specified suffix on the same name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenAIAssessmentQuestionsSpecified {
            get {
                return this.enableGenAIAssessmentQuestionsFieldSpecified;
            }
            set {
                this.enableGenAIAssessmentQuestionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of this pair, with its name used as written. The serializer pairs it with
        /// enableGenAISuggestedAssmtsSpecified by exact spelling.
        /// </summary>
        public bool enableGenAISuggestedAssmts {
            get {
                return this.enableGenAISuggestedAssmtsField;
            }
            set {
                this.enableGenAISuggestedAssmtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGenAISuggestedAssmtsSpecified {
            get {
                return this.enableGenAISuggestedAssmtsFieldSpecified;
            }
            set {
                // When this is true after a read, the document contained the
                // enableGenAISuggestedAssmts element, and the value property holds what that
                // element said.
                this.enableGenAISuggestedAssmtsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preference value. A caller reading an object produced by deserialization should check
        /// enableGiftAgreementSpecified first to know whether this value came from the input.
        /// </summary>
        public bool enableGiftAgreement {
            get {
                return this.enableGiftAgreementField;
            }
            set {
                this.enableGiftAgreementField = value;
            }
        }
        
        /// <summary>
        /// Flag for enableGiftAgreement. XmlIgnore stops it from round-tripping as data, so its
        /// state exists only in memory on this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGiftAgreementSpecified {
            get {
                return this.enableGiftAgreementFieldSpecified;
            }
            set {
                this.enableGiftAgreementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property with no side effects in either accessor. Assigning the same value twice
        /// leaves the object exactly as it was after the first assignment.
        /// </summary>
        public bool enableGiftEntryGrid {
            get {
                return this.enableGiftEntryGridField;
            }
            set {
                this.enableGiftEntryGridField = value;
            }
        }
        
        /// <summary>
        /// Switch that decides whether enableGiftEntryGrid is emitted. Repeated assignments are
        /// harmless, since the setter only overwrites one field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGiftEntryGridSpecified {
            get {
                return this.enableGiftEntryGridFieldSpecified;
            }
            set {
                this.enableGiftEntryGridFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for this preference. Unless its flag is true, serializing this object writes
        /// nothing for it, no matter what this holds.
        /// </summary>
        public bool enableGiftPlanning {
            get {
                return this.enableGiftPlanningField;
            }
            set {
                this.enableGiftPlanningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGiftPlanningSpecified {
            get {
                return this.enableGiftPlanningFieldSpecified;
            }
            set {
                // Assigned true by XmlSerializer when the enableGiftPlanning element is read.
                // Callers can also set it to choose whether that element is written.
                this.enableGiftPlanningFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool for this preference. The getter returns the field directly, so a value set
        /// before serialization is exactly the one written out when the flag allows it.
        /// </summary>
        public bool enableGlobalSearchForAssmt {
            get {
                return this.enableGlobalSearchForAssmtField;
            }
            set {
                this.enableGlobalSearchForAssmtField = value;
            }
        }
        
        /// <summary>
        /// Inclusion flag for enableGlobalSearchForAssmt. XmlIgnore keeps it out of the XML, and it
        /// is matched to its value by the Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGlobalSearchForAssmtSpecified {
            get {
                return this.enableGlobalSearchForAssmtFieldSpecified;
            }
            set {
                this.enableGlobalSearchForAssmtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property whose name is used as written. Its element is produced under the same
        /// name by default and is gated by enableGnrcDisclsFrmwrkSpecified.
        /// </summary>
        public bool enableGnrcDisclsFrmwrk {
            get {
                return this.enableGnrcDisclsFrmwrkField;
            }
            set {
                this.enableGnrcDisclsFrmwrkField = value;
            }
        }
        
        /// <summary>
        /// Because of XmlIgnore, an element named enableGnrcDisclsFrmwrkSpecified in a document
        /// would not set this property. The flag is driven only by the presence of the value
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGnrcDisclsFrmwrkSpecified {
            get {
                return this.enableGnrcDisclsFrmwrkFieldSpecified;
            }
            set {
                this.enableGnrcDisclsFrmwrkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of this pair. Both accessor bodies are pure field copies, so no event or
        /// notification is raised when it changes.
        /// </summary>
        public bool enableGoalsAgent {
            get {
                return this.enableGoalsAgentField;
            }
            set {
                this.enableGoalsAgentField = value;
            }
        }
        
        /// <summary>
        /// Gate for enableGoalsAgent. Setting it to false before serializing leaves that preference
        /// out of the message without touching its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoalsAgentSpecified {
            get {
                return this.enableGoalsAgentFieldSpecified;
            }
            set {
                this.enableGoalsAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preference value. For a change to be carried in the serialized output, both it and its
        /// flag need setting, for example value true plus flag true.
        /// </summary>
        public bool enableGrantmaking {
            get {
                return this.enableGrantmakingField;
            }
            set {
                this.enableGrantmakingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGrantmakingSpecified {
            get {
                return this.enableGrantmakingFieldSpecified;
            }
            set {
                // Setter for the flag. XmlSerializer calls it with true on read when the
                // enableGrantmaking element is present, and never calls it for an absent one.
                this.enableGrantmakingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for this preference, stored unchanged. The similarly named Co variant below is a
        /// distinct field with its own flag, and neither setter affects the other.
        /// </summary>
        public bool enableGrantseekerSupportAgentCmtyPref {
            get {
                return this.enableGrantseekerSupportAgentCmtyPrefField;
            }
            set {
                this.enableGrantseekerSupportAgentCmtyPrefField = value;
            }
        }
        
        /// <summary>
        /// Include switch for enableGrantseekerSupportAgentCmtyPref only. It has no effect on the
        /// neighbouring enableGrantseekerSupportAgentCoCmtyPref element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGrantseekerSupportAgentCmtyPrefSpecified {
            get {
                return this.enableGrantseekerSupportAgentCmtyPrefFieldSpecified;
            }
            set {
                this.enableGrantseekerSupportAgentCmtyPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Separate value from the one above despite the near-identical name. Picking the wrong one
        /// still compiles, since both are public bools.
        /// </summary>
        public bool enableGrantseekerSupportAgentCoCmtyPref {
            get {
                return this.enableGrantseekerSupportAgentCoCmtyPrefField;
            }
            set {
                this.enableGrantseekerSupportAgentCoCmtyPrefField = value;
            }
        }
        
        /// <summary>
        /// Flag gating enableGrantseekerSupportAgentCoCmtyPref. It must be true for that element to
        /// be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGrantseekerSupportAgentCoCmtyPrefSpecified {
            get {
                return this.enableGrantseekerSupportAgentCoCmtyPrefFieldSpecified;
            }
            set {
                this.enableGrantseekerSupportAgentCoCmtyPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property. Reading it right after construction returns whatever the backing field
        /// holds at that point, since the getter supplies no default of its own.
        /// </summary>
        public bool enableGroupMembershipPref {
            get {
                return this.enableGroupMembershipPrefField;
            }
            set {
                this.enableGroupMembershipPrefField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the element list. It decides only whether
        /// enableGroupMembershipPref is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupMembershipPrefSpecified {
            get {
                return this.enableGroupMembershipPrefFieldSpecified;
            }
            set {
                this.enableGroupMembershipPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preference value with a trivial getter and setter. Changing it does not mark the object
        /// as modified or flip enableHCReferralScoringSpecified.
        /// </summary>
        public bool enableHCReferralScoring {
            get {
                return this.enableHCReferralScoringField;
            }
            set {
                this.enableHCReferralScoringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHCReferralScoringSpecified {
            get {
                return this.enableHCReferralScoringFieldSpecified;
            }
            set {
                // Set to true on deserialization only if the enableHCReferralScoring element
                // appears in the input. A caller can also set it directly to force that element
                // into the output.
                this.enableHCReferralScoringFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of this pair, with its name taken as written. It is emitted only while
        /// enableHcCorePatientConsoleSpecified is true.
        /// </summary>
        public bool enableHcCorePatientConsole {
            get {
                return this.enableHcCorePatientConsoleField;
            }
            set {
                this.enableHcCorePatientConsoleField = value;
            }
        }
        
        /// <summary>
        /// Gate for enableHcCorePatientConsole. It is ignored as data and matched by its Specified
        /// suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHcCorePatientConsoleSpecified {
            get {
                return this.enableHcCorePatientConsoleFieldSpecified;
            }
            set {
                this.enableHcCorePatientConsoleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool that has no effect on the XML until its flag is set. Code building a
        /// settings object must set both, and the order (value first or flag first) does not
        /// matter.
        /// </summary>
        public bool enableHcStdRelationshipJunctions {
            get {
                return this.enableHcStdRelationshipJunctionsField;
            }
            set {
                this.enableHcStdRelationshipJunctionsField = value;
            }
        }
        
        /// <summary>
        /// Inclusion flag for enableHcStdRelationshipJunctions. The two accessors only copy the
        /// field, so setting value and flag in either order gives the same result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHcStdRelationshipJunctionsSpecified {
            get {
                return this.enableHcStdRelationshipJunctionsFieldSpecified;
            }
            set {
                this.enableHcStdRelationshipJunctionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for this preference. Nothing here ties it to the other GenAI-named properties,
        /// which keep their own fields and flags.
        /// </summary>
        public bool enableHealthCloudGenAIPref {
            get {
                return this.enableHealthCloudGenAIPrefField;
            }
            set {
                this.enableHealthCloudGenAIPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHealthCloudGenAIPrefSpecified {
            get {
                return this.enableHealthCloudGenAIPrefFieldSpecified;
            }
            set {
                // Assigned true by the serializer when enableHealthCloudGenAIPref is read from
                // input. Otherwise it holds whatever a caller last set it to.
                this.enableHealthCloudGenAIPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored preference value, written out as "true" or "false" text when its flag allows.
        /// </summary>
        public bool enableHighScaleRuleProcessingPref {
            get {
                return this.enableHighScaleRuleProcessingPrefField;
            }
            set {
                this.enableHighScaleRuleProcessingPrefField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this switch out of the XML. It controls only whether
        /// enableHighScaleRuleProcessingPref appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighScaleRuleProcessingPrefSpecified {
            get {
                return this.enableHighScaleRuleProcessingPrefFieldSpecified;
            }
            set {
                this.enableHighScaleRuleProcessingPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property, with the long name used as written. The flag that gates it is the same
        /// name with Specified appended.
        /// </summary>
        public bool enableHlsClinicalDcsnSuptAccessOrgPreference {
            get {
                return this.enableHlsClinicalDcsnSuptAccessOrgPreferenceField;
            }
            set {
                this.enableHlsClinicalDcsnSuptAccessOrgPreferenceField = value;
            }
        }
        
        /// <summary>
        /// Flag for enableHlsClinicalDcsnSuptAccessOrgPreference. Renaming either side without the
        /// other breaks the pairing, after which the serializer handles the value without a gate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHlsClinicalDcsnSuptAccessOrgPreferenceSpecified {
            get {
                return this.enableHlsClinicalDcsnSuptAccessOrgPreferenceFieldSpecified;
            }
            set {
                this.enableHlsClinicalDcsnSuptAccessOrgPreferenceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preference value. The getter returns it unchanged, without checking
        /// enableHlsFhirSubscriptionSettingSpecified.
        /// </summary>
        public bool enableHlsFhirSubscriptionSetting {
            get {
                return this.enableHlsFhirSubscriptionSettingField;
            }
            set {
                this.enableHlsFhirSubscriptionSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHlsFhirSubscriptionSettingSpecified {
            get {
                return this.enableHlsFhirSubscriptionSettingFieldSpecified;
            }
            set {
                // Set to true by XmlSerializer on read when the value element is present. Callers
                // set it to choose whether enableHlsFhirSubscriptionSetting is written.
                this.enableHlsFhirSubscriptionSettingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of this pair, stored as assigned and written only under its flag.
        /// </summary>
        public bool enableHlsUmDtrSetting {
            get {
                return this.enableHlsUmDtrSettingField;
            }
            set {
                this.enableHlsUmDtrSettingField = value;
            }
        }
        
        /// <summary>
        /// Gate for enableHlsUmDtrSetting. A false here drops the element even when the value is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHlsUmDtrSettingSpecified {
            get {
                return this.enableHlsUmDtrSettingFieldSpecified;
            }
            set {
                this.enableHlsUmDtrSettingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool for this preference. Example: value false with flag true writes an element
        /// saying "false", while value false with flag false writes nothing.
        /// </summary>
        public bool enableHomeHealth {
            get {
                return this.enableHomeHealthField;
            }
            set {
                this.enableHomeHealthField = value;
            }
        }
        
        /// <summary>
        /// Include switch for enableHomeHealth. XmlIgnore keeps the switch itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHomeHealthSpecified {
            get {
                return this.enableHomeHealthFieldSpecified;
            }
            set {
                this.enableHomeHealthFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property, name taken as written, gated by enableHomeHlthRschdFlowRcntVerSpecified.
        /// </summary>
        public bool enableHomeHlthRschdFlowRcntVer {
            get {
                return this.enableHomeHlthRschdFlowRcntVerField;
            }
            set {
                this.enableHomeHlthRschdFlowRcntVerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHomeHlthRschdFlowRcntVerSpecified {
            get {
                return this.enableHomeHlthRschdFlowRcntVerFieldSpecified;
            }
            set {
                // Flag setter. Only the serializer's read path and callers assign it; neither the
                // value's getter nor its setter ever looks at it.
                this.enableHomeHlthRschdFlowRcntVerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored preference value with pass-through accessors and no effects on other properties.
        /// </summary>
        public bool enableIAMPatchModifyPref {
            get {
                return this.enableIAMPatchModifyPrefField;
            }
            set {
                this.enableIAMPatchModifyPrefField = value;
            }
        }
        
        /// <summary>
        /// Switch for enableIAMPatchModifyPref. When it is false, the serializer skips that element
        /// entirely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIAMPatchModifyPrefSpecified {
            get {
                return this.enableIAMPatchModifyPrefFieldSpecified;
            }
            set {
                this.enableIAMPatchModifyPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of this pair, stored and returned unchanged.
        /// </summary>
        public bool enableIESentimentAnalysis {
            get {
                return this.enableIESentimentAnalysisField;
            }
            set {
                this.enableIESentimentAnalysisField = value;
            }
        }
        
        /// <summary>
        /// Gate for enableIESentimentAnalysis. It is matched by name and hidden from the XML by
        /// XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIESentimentAnalysisSpecified {
            get {
                return this.enableIESentimentAnalysisFieldSpecified;
            }
            set {
                this.enableIESentimentAnalysisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preference value. Like the other paired values here, it means something in the output
        /// only together with its Specified flag.
        /// </summary>
        public bool enableIndCrossObjChangelog {
            get {
                return this.enableIndCrossObjChangelogField;
            }
            set {
                this.enableIndCrossObjChangelogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndCrossObjChangelogSpecified {
            get {
                return this.enableIndCrossObjChangelogFieldSpecified;
            }
            set {
                // Set to true by the serializer when enableIndCrossObjChangelog is read. Callers
                // set it to control whether that value is sent.
                this.enableIndCrossObjChangelogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool. The assessment-named preferences below each have their own field, so
        /// enabling this one does not enable the GuestOrgPref or Prefill ones.
        /// </summary>
        public bool enableIndustriesAssessment {
            get {
                return this.enableIndustriesAssessmentField;
            }
            set {
                this.enableIndustriesAssessmentField = value;
            }
        }
        
        /// <summary>
        /// Flag for enableIndustriesAssessment only. It does not gate the GuestOrgPref or Prefill
        /// elements that follow.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesAssessmentSpecified {
            get {
                return this.enableIndustriesAssessmentFieldSpecified;
            }
            set {
                this.enableIndustriesAssessmentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Separate preference with its own field and flag. The shared name prefix creates no link
        /// in code.
        /// </summary>
        public bool enableIndustriesAssessmentGuestOrgPref {
            get {
                return this.enableIndustriesAssessmentGuestOrgPrefField;
            }
            set {
                this.enableIndustriesAssessmentGuestOrgPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesAssessmentGuestOrgPrefSpecified {
            get {
                return this.enableIndustriesAssessmentGuestOrgPrefFieldSpecified;
            }
            set {
                this.enableIndustriesAssessmentGuestOrgPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property for this preference. It is written only when
        /// enableIndustriesAssessmentPrefillSpecified is true.
        /// </summary>
        public bool enableIndustriesAssessmentPrefill {
            get {
                return this.enableIndustriesAssessmentPrefillField;
            }
            set {
                this.enableIndustriesAssessmentPrefillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesAssessmentPrefillSpecified {
            get {
                return this.enableIndustriesAssessmentPrefillFieldSpecified;
            }
            set {
                this.enableIndustriesAssessmentPrefillFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored preference value. The accessor bodies copy the field and add no validation.
        /// </summary>
        public bool enableIndustriesCaptchaVerification {
            get {
                return this.enableIndustriesCaptchaVerificationField;
            }
            set {
                this.enableIndustriesCaptchaVerificationField = value;
            }
        }
        
        /// <summary>
        /// Inclusion flag for enableIndustriesCaptchaVerification; the flag itself is never
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesCaptchaVerificationSpecified {
            get {
                return this.enableIndustriesCaptchaVerificationFieldSpecified;
            }
            set {
                this.enableIndustriesCaptchaVerificationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for this preference, gated by the matching Specified flag.
        /// </summary>
        public bool enableIndustriesIntegrationOrchestratorPref {
            get {
                return this.enableIndustriesIntegrationOrchestratorPrefField;
            }
            set {
                this.enableIndustriesIntegrationOrchestratorPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesIntegrationOrchestratorPrefSpecified {
            get {
                return this.enableIndustriesIntegrationOrchestratorPrefFieldSpecified;
            }
            set {
                this.enableIndustriesIntegrationOrchestratorPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool, written by the serializer as xs:boolean text when its flag is true.
        /// </summary>
        public bool enableIndustriesKYC {
            get {
                return this.enableIndustriesKYCField;
            }
            set {
                this.enableIndustriesKYCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesKYCSpecified {
            get {
                return this.enableIndustriesKYCFieldSpecified;
            }
            set {
                // Assigned true on read when the enableIndustriesKYC element is present. This lets
                // a caller tell a document that said false from one that said nothing.
                this.enableIndustriesKYCFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of this pair, name used as written, gated by
        /// enableIndustriesLPIPreferenceSpecified.
        /// </summary>
        public bool enableIndustriesLPIPreference {
            get {
                return this.enableIndustriesLPIPreferenceField;
            }
            set {
                this.enableIndustriesLPIPreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesLPIPreferenceSpecified {
            get {
                return this.enableIndustriesLPIPreferenceFieldSpecified;
            }
            set {
                this.enableIndustriesLPIPreferenceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored preference value. Its getter and setter touch only their own field.
        /// </summary>
        public bool enableIndustriesOnboarding {
            get {
                return this.enableIndustriesOnboardingField;
            }
            set {
                this.enableIndustriesOnboardingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesOnboardingSpecified {
            get {
                return this.enableIndustriesOnboardingFieldSpecified;
            }
            set {
                // Set to true during reading when enableIndustriesOnboarding is in the input.
                // Callers may also clear it to omit that element on the next write.
                this.enableIndustriesOnboardingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool for this preference. enableIndustriesShipAndDebit below is independent, with
        /// its own flag.
        /// </summary>
        public bool enableIndustriesRebates {
            get {
                return this.enableIndustriesRebatesField;
            }
            set {
                this.enableIndustriesRebatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesRebatesSpecified {
            get {
                return this.enableIndustriesRebatesFieldSpecified;
            }
            set {
                this.enableIndustriesRebatesFieldSpecified = value;
            }
        }
        
        public bool enableIndustriesShipAndDebit {
            get {
                return this.enableIndustriesShipAndDebitField;
            }
            set {
                this.enableIndustriesShipAndDebitField = value;
            }
        }
        
        /// <summary>
        /// Gate for enableIndustriesShipAndDebit. When false, that element is left out whatever its
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesShipAndDebitSpecified {
            get {
                return this.enableIndustriesShipAndDebitFieldSpecified;
            }
            set {
                this.enableIndustriesShipAndDebitFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property. Setting it twice in a row with different values keeps only the last one,
        /// because the setter overwrites a single field.
        /// </summary>
        public bool enableIndustriesStageManagementPref {
            get {
                return this.enableIndustriesStageManagementPrefField;
            }
            set {
                this.enableIndustriesStageManagementPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesStageManagementPrefSpecified {
            get {
                return this.enableIndustriesStageManagementPrefFieldSpecified;
            }
            set {
                this.enableIndustriesStageManagementPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored preference value, name used as written, gated by
        /// enableIndvAppEntlFeatureSpecified.
        /// </summary>
        public bool enableIndvAppEntlFeature {
            get {
                return this.enableIndvAppEntlFeatureField;
            }
            set {
                this.enableIndvAppEntlFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndvAppEntlFeatureSpecified {
            get {
                return this.enableIndvAppEntlFeatureFieldSpecified;
            }
            set {
                this.enableIndvAppEntlFeatureFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value half of this pair. The getter applies no defaulting or normalisation.
        /// </summary>
        public bool enableInformationLibrary {
            get {
                return this.enableInformationLibraryField;
            }
            set {
                this.enableInformationLibraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInformationLibrarySpecified {
            get {
                return this.enableInformationLibraryFieldSpecified;
            }
            set {
                this.enableInformationLibraryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preference value, written only when enableInsDocRelationshipSpecified is true.
        /// </summary>
        public bool enableInsDocRelationship {
            get {
                return this.enableInsDocRelationshipField;
            }
            set {
                this.enableInsDocRelationshipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsDocRelationshipSpecified {
            get {
                return this.enableInsDocRelationshipFieldSpecified;
            }
            set {
                this.enableInsDocRelationshipFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preference value. Its flag must be true for it to be serialized, and assigning the value
        /// alone does not raise that flag.
        /// </summary>
        public bool enableInsuranceCoexistence {
            get {
                return this.enableInsuranceCoexistenceField;
            }
            set {
                this.enableInsuranceCoexistenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsuranceCoexistenceSpecified {
            get {
                return this.enableInsuranceCoexistenceFieldSpecified;
            }
            set {
                this.enableInsuranceCoexistenceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool with pass-through accessors, gated like the others by its Specified flag.
        /// </summary>
        public bool enableIntegratedCareManagementSetting {
            get {
                return this.enableIntegratedCareManagementSettingField;
            }
            set {
                this.enableIntegratedCareManagementSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIntegratedCareManagementSettingSpecified {
            get {
                return this.enableIntegratedCareManagementSettingFieldSpecified;
            }
            set {
                this.enableIntegratedCareManagementSettingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for this preference. It is read and written directly, with no side effect on its
        /// flag.
        /// </summary>
        public bool enableIntelligentDocExtractPref {
            get {
                return this.enableIntelligentDocExtractPrefField;
            }
            set {
                this.enableIntelligentDocExtractPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIntelligentDocExtractPrefSpecified {
            get {
                return this.enableIntelligentDocExtractPrefFieldSpecified;
            }
            set {
                this.enableIntelligentDocExtractPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool for this sharing preference. The role hierarchy and summary preferences that
        /// follow each have their own separate pair.
        /// </summary>
        public bool enableInteractionCstmSharingPref {
            get {
                return this.enableInteractionCstmSharingPrefField;
            }
            set {
                this.enableInteractionCstmSharingPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionCstmSharingPrefSpecified {
            get {
                return this.enableInteractionCstmSharingPrefFieldSpecified;
            }
            set {
                this.enableInteractionCstmSharingPrefFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent value. Enabling enableInteractionCstmSharingPref above has no effect on this
        /// one.
        /// </summary>
        public bool enableInteractionRoleHierarchy {
            get {
                return this.enableInteractionRoleHierarchyField;
            }
            set {
                this.enableInteractionRoleHierarchyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionRoleHierarchySpecified {
            get {
                return this.enableInteractionRoleHierarchyFieldSpecified;
            }
            set {
                this.enableInteractionRoleHierarchyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The interaction summary preference and its role hierarchy variant below are two separate
        /// pairs. Turning this one on does not turn on enableInteractionSummaryRoleHierarchy.
        /// </summary>
        public bool enableInteractionSummaryPref {
            get {
                return this.enableInteractionSummaryPrefField;
            }
            set {
                this.enableInteractionSummaryPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionSummaryPrefSpecified {
            get {
                return this.enableInteractionSummaryPrefFieldSpecified;
            }
            set {
                this.enableInteractionSummaryPrefFieldSpecified = value;
            }
        }
        
        public bool enableInteractionSummaryRoleHierarchy {
            get {
                return this.enableInteractionSummaryRoleHierarchyField;
            }
            set {
                this.enableInteractionSummaryRoleHierarchyField = value;
            }
        }
        
        /// <summary>
        /// Gate for enableInteractionSummaryRoleHierarchy only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionSummaryRoleHierarchySpecified {
            get {
                return this.enableInteractionSummaryRoleHierarchyFieldSpecified;
            }
            set {
                this.enableInteractionSummaryRoleHierarchyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property, name used as written, gated by enableInvestigativeCaseMgmntPrfSpecified.
        /// </summary>
        public bool enableInvestigativeCaseMgmntPrf {
            get {
                return this.enableInvestigativeCaseMgmntPrfField;
            }
            set {
                this.enableInvestigativeCaseMgmntPrfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvestigativeCaseMgmntPrfSpecified {
            get {
                return this.enableInvestigativeCaseMgmntPrfFieldSpecified;
            }
            set {
                this.enableInvestigativeCaseMgmntPrfFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The LSC4CE-named preferences from here on are each a separate value-and-flag pair. None
        /// of their accessors reads or writes another pair's field.
        /// </summary>
        public bool enableLSC4CEDocumentManagement {
            get {
                return this.enableLSC4CEDocumentManagementField;
            }
            set {
                this.enableLSC4CEDocumentManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEDocumentManagementSpecified {
            get {
                return this.enableLSC4CEDocumentManagementFieldSpecified;
            }
            set {
                this.enableLSC4CEDocumentManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool for this preference. It is emitted only while
        /// enableLSC4CEEDetailingSpecified is true.
        /// </summary>
        public bool enableLSC4CEEDetailing {
            get {
                return this.enableLSC4CEEDetailingField;
            }
            set {
                this.enableLSC4CEEDetailingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEEDetailingSpecified {
            get {
                return this.enableLSC4CEEDetailingFieldSpecified;
            }
            set {
                this.enableLSC4CEEDetailingFieldSpecified = value;
            }
        }
        
        public bool enableLSC4CEEmailAndTemplate {
            get {
                return this.enableLSC4CEEmailAndTemplateField;
            }
            set {
                this.enableLSC4CEEmailAndTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEEmailAndTemplateSpecified {
            get {
                return this.enableLSC4CEEmailAndTemplateFieldSpecified;
            }
            set {
                this.enableLSC4CEEmailAndTemplateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property with pass-through accessors. Changing it does not change its flag or any
        /// neighbouring LSC4CE value.
        /// </summary>
        public bool enableLSC4CEKeyAccountManagement {
            get {
                return this.enableLSC4CEKeyAccountManagementField;
            }
            set {
                this.enableLSC4CEKeyAccountManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEKeyAccountManagementSpecified {
            get {
                return this.enableLSC4CEKeyAccountManagementFieldSpecified;
            }
            set {
                this.enableLSC4CEKeyAccountManagementFieldSpecified = value;
            }
        }
        
        public bool enableLSC4CEMedInsights {
            get {
                return this.enableLSC4CEMedInsightsField;
            }
            set {
                this.enableLSC4CEMedInsightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEMedInsightsSpecified {
            get {
                return this.enableLSC4CEMedInsightsFieldSpecified;
            }
            set {
                this.enableLSC4CEMedInsightsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored preference value. Like the other LSC4CE values, it is written only under its own
        /// flag.
        /// </summary>
        public bool enableLSC4CEPackage {
            get {
                return this.enableLSC4CEPackageField;
            }
            set {
                this.enableLSC4CEPackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEPackageSpecified {
            get {
                return this.enableLSC4CEPackageFieldSpecified;
            }
            set {
                this.enableLSC4CEPackageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value property. Its element is emitted only while enableLSC4CERemoteEngagementSpecified
        /// is true.
        /// </summary>
        public bool enableLSC4CERemoteEngagement {
            get {
                return this.enableLSC4CERemoteEngagementField;
            }
            set {
                this.enableLSC4CERemoteEngagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CERemoteEngagementSpecified {
            get {
                return this.enableLSC4CERemoteEngagementFieldSpecified;
            }
            set {
                this.enableLSC4CERemoteEngagementFieldSpecified = value;
            }
        }
        
        public bool enableLSC4CEVisits {
            get {
                return this.enableLSC4CEVisitsField;
            }
            set {
                this.enableLSC4CEVisitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSC4CEVisitsSpecified {
            get {
                return this.enableLSC4CEVisitsFieldSpecified;
            }
            set {
                this.enableLSC4CEVisitsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored preference value, gated by enableLSCAdminConsolePermsSpecified.
        /// </summary>
        public bool enableLSCAdminConsolePerms {
            get {
                return this.enableLSCAdminConsolePermsField;
            }
            set {
                this.enableLSCAdminConsolePermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLSCAdminConsolePermsSpecified {
            get {
                return this.enableLSCAdminConsolePermsFieldSpecified;
            }
            set {
                this.enableLSCAdminConsolePermsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for this preference. It shares nothing with the other LifeSci-named properties
        /// except the naming prefix.
        /// </summary>
        public bool enableLifeSciCloudEventMgmt {
            get {
                return this.enableLifeSciCloudEventMgmtField;
            }
            set {
                this.enableLifeSciCloudEventMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciCloudEventMgmtSpecified {
            get {
                return this.enableLifeSciCloudEventMgmtFieldSpecified;
            }
            set {
                this.enableLifeSciCloudEventMgmtFieldSpecified = value;
            }
        }
        
        public bool enableLifeSciFieldEvents {
            get {
                return this.enableLifeSciFieldEventsField;
            }
            set {
                this.enableLifeSciFieldEventsField = value;
            }
        }
        
        /// <summary>
        /// Include switch for enableLifeSciFieldEvents. The serializer sets it to true when that
        /// element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciFieldEventsSpecified {
            get {
                return this.enableLifeSciFieldEventsFieldSpecified;
            }
            set {
                this.enableLifeSciFieldEventsFieldSpecified = value;
            }
        }
        
        public bool enableLifeSciGenericWorkflow {
            get {
                return this.enableLifeSciGenericWorkflowField;
            }
            set {
                this.enableLifeSciGenericWorkflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciGenericWorkflowSpecified {
            get {
                return this.enableLifeSciGenericWorkflowFieldSpecified;
            }
            set {
                this.enableLifeSciGenericWorkflowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool. Its getter and setter copy the field without checks.
        /// </summary>
        public bool enableLifeSciInquiry {
            get {
                return this.enableLifeSciInquiryField;
            }
            set {
                this.enableLifeSciInquiryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciInquirySpecified {
            get {
                return this.enableLifeSciInquiryFieldSpecified;
            }
            set {
                this.enableLifeSciInquiryFieldSpecified = value;
            }
        }
        
        public bool enableLifeSciListsAndFilters {
            get {
                return this.enableLifeSciListsAndFiltersField;
            }
            set {
                this.enableLifeSciListsAndFiltersField = value;
            }
        }
        
        /// <summary>
        /// Gate for enableLifeSciListsAndFilters. When false, the element is omitted even if the
        /// value is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLifeSciListsAndFiltersSpecified {
            get {
                return this.enableLifeSciListsAndFiltersFieldSpecified;
            }
            set {
                this.enableLifeSciListsAndFiltersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored bool for this preference. The getter and setter copy the field directly, with no
        /// validation and no effect on other properties.
        /// </summary>
        public bool enableLifeSciencesActivityPlan {
            get {
                return this.enableLifeSciencesActivityPlanField;
            }
            set {
                this.enableLifeSciencesActivityPlanField = value;
            }
        }
    }
}
