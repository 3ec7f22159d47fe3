namespace VeltaVan {
    /// <remarks/>
    public partial class IndustriesSettings1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFormFrameworkEnabled {
            // Returns null both when the element was absent and when it arrived with
            // xsi:nil="true". After a read, only IsFormFrameworkEnabledSpecified tells those two
            // cases apart.
            get {
                return this.isFormFrameworkEnabledField;
            }
            // Only the value is stored here; the Specified flag is left as it was. On a new
            // instance, a caller must also set IsFormFrameworkEnabledSpecified to true, or
            // XmlSerializer writes no element for this setting.
            set {
                this.isFormFrameworkEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFormFrameworkEnabledSpecified {
            // XmlSerializer pairs this flag with IsFormFrameworkEnabled by name alone: the value
            // property's name plus "Specified". Renaming either side breaks the pairing, and the
            // value is then written every time.
            get {
                return this.isFormFrameworkEnabledFieldSpecified;
            }
            // While writing, XmlSerializer reads this flag; while false, the element is left out
            // whatever value is held. While reading, the serializer sets it to true when the
            // element is present.
            set {
                this.isFormFrameworkEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFscInsuranceReportEnabled {
            // This pair can put three states on the wire. Specified false omits the element;
            // Specified true with null writes xsi:nil="true"; Specified true with a value writes
            // true or false.
            get {
                return this.isFscInsuranceReportEnabledField;
            }
            // Because of IsNullable=true, assigning null does not drop the element. It is written
            // as nil for as long as IsFscInsuranceReportEnabledSpecified stays true.
            set {
                this.isFscInsuranceReportEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFscInsuranceReportEnabledSpecified {
            // A bool defaults to false, so a newly built instance reports every flag in this class
            // as unspecified and serializes none of these settings until they are flagged.
            get {
                return this.isFscInsuranceReportEnabledFieldSpecified;
            }
            // XmlIgnore keeps this flag from being written as an element of its own. It only
            // decides whether IsFscInsuranceReportEnabled is emitted.
            set {
                this.isFscInsuranceReportEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFscInsuranceServiceConsoleEnabled {
            // XmlElementAttribute sets no ElementName, so the element name is the property name.
            // Renaming IsFscInsuranceServiceConsoleEnabled changes the name that is both read and
            // written.
            get {
                return this.isFscInsuranceServiceConsoleEnabledField;
            }
            // Assigning a value leaves IsFscInsuranceServiceConsoleEnabledSpecified untouched; set
            // both for the value to be sent.
            set {
                this.isFscInsuranceServiceConsoleEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFscInsuranceServiceConsoleEnabledSpecified {
            // Stays false after deserialization when the incoming document had no element for this
            // setting.
            get {
                return this.isFscInsuranceServiceConsoleEnabledFieldSpecified;
            }
            // Set this back to false to leave the setting out of the next write without discarding
            // the stored value.
            set {
                this.isFscInsuranceServiceConsoleEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFundraisingEnabled {
            // XmlSerializer writes elements in member declaration order, after the members
            // inherited from sObject. Moving this property moves where its element appears in the
            // output.
            get {
                return this.isFundraisingEnabledField;
            }
            // No check is made on the value; true, false and null are all stored as given.
            set {
                this.isFundraisingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFundraisingEnabledSpecified {
            // The getter is called during every write, so it must remain a plain field read with
            // no side effects.
            get {
                return this.isFundraisingEnabledFieldSpecified;
            }
            // Needs to be true for IsFundraisingEnabled to be written, including when that value
            // is null.
            set {
                this.isFundraisingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGenAiAssessmentQuestionsEnabled {
            // Null here is ambiguous: it can mean the element was omitted or that it was nil.
            // Check IsGenAiAssessmentQuestionsEnabledSpecified to know which.
            get {
                return this.isGenAiAssessmentQuestionsEnabledField;
            }
            // Setting the value alone does not mark it as specified.
            set {
                this.isGenAiAssessmentQuestionsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGenAiAssessmentQuestionsEnabledSpecified {
            // The name must stay exactly the value property's name followed by "Specified" for
            // XmlSerializer to use it.
            get {
                return this.isGenAiAssessmentQuestionsEnabledFieldSpecified;
            }
            // False means IsGenAiAssessmentQuestionsEnabled is omitted from the output.
            set {
                this.isGenAiAssessmentQuestionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGenAiSuggestedAssmtsEnabled {
            // Returns the stored value unchanged; nothing is computed or defaulted here.
            get {
                return this.isGenAiSuggestedAssmtsEnabledField;
            }
            // Pair this with IsGenAiSuggestedAssmtsEnabledSpecified = true when the value should
            // be sent.
            set {
                this.isGenAiSuggestedAssmtsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGenAiSuggestedAssmtsEnabledSpecified {
            // Defaults to false, so this setting is not serialized until it is flagged.
            get {
                return this.isGenAiSuggestedAssmtsEnabledFieldSpecified;
            }
            // Governs only whether the element is emitted; it does not change the stored value.
            set {
                this.isGenAiSuggestedAssmtsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGiftAgreementEnabled {
            // A nil element read from the input yields null here.
            get {
                return this.isGiftAgreementEnabledField;
            }
            // A null assigned while IsGiftAgreementEnabledSpecified is true is written as
            // xsi:nil="true", not left out.
            set {
                this.isGiftAgreementEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGiftAgreementEnabledSpecified {
            // Marked XmlIgnore, so it never appears in the XML itself.
            get {
                return this.isGiftAgreementEnabledFieldSpecified;
            }
            // Clearing this omits IsGiftAgreementEnabled from the output even if a value is
            // stored.
            set {
                this.isGiftAgreementEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGiftEntryGridEnabled {
            // Returns what the serializer or a caller last assigned.
            get {
                return this.isGiftEntryGridEnabledField;
            }
            // The Specified flag is independent of this setter and must be set separately.
            set {
                this.isGiftEntryGridEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGiftEntryGridEnabledSpecified {
            // Consulted by XmlSerializer before IsGiftEntryGridEnabled is written.
            get {
                return this.isGiftEntryGridEnabledFieldSpecified;
            }
            // Set automatically to true when the element is present in the input being read.
            set {
                this.isGiftEntryGridEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGiftPlanningEnabled {
            // Null unless an element was read or a value was assigned.
            get {
                return this.isGiftPlanningEnabledField;
            }
            // Stored as given; whether it is emitted depends on IsGiftPlanningEnabledSpecified.
            set {
                this.isGiftPlanningEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGiftPlanningEnabledSpecified {
            // The value property and this flag must be renamed together, or XmlSerializer stops
            // pairing them.
            get {
                return this.isGiftPlanningEnabledFieldSpecified;
            }
            // False keeps IsGiftPlanningEnabled out of the output.
            set {
                this.isGiftPlanningEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGlobalSearchForAssmtEnabled {
            // The element name is the property name, since no ElementName is given.
            get {
                return this.isGlobalSearchForAssmtEnabledField;
            }
            // Assigning here alone does not make the value appear in the output.
            set {
                this.isGlobalSearchForAssmtEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGlobalSearchForAssmtEnabledSpecified {
            // Reports whether IsGlobalSearchForAssmtEnabled was present in the input, or whether
            // it is marked for the next write.
            get {
                return this.isGlobalSearchForAssmtEnabledFieldSpecified;
            }
            // True together with a null value produces a nil element.
            set {
                this.isGlobalSearchForAssmtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGnrcDisclsFrmwrkEnabled {
            // The name is used as written for the XML element, so any change to it changes the
            // wire name.
            get {
                return this.isGnrcDisclsFrmwrkEnabledField;
            }
            // Set IsGnrcDisclsFrmwrkEnabledSpecified as well for the value to be serialized.
            set {
                this.isGnrcDisclsFrmwrkEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGnrcDisclsFrmwrkEnabledSpecified {
            // Defaults to false on a new instance.
            get {
                return this.isGnrcDisclsFrmwrkEnabledFieldSpecified;
            }
            // Only steers emission of IsGnrcDisclsFrmwrkEnabled.
            set {
                this.isGnrcDisclsFrmwrkEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGoalsAgentEnabled {
            // Null can mean either absent or nil; the Specified flag distinguishes the two.
            get {
                return this.isGoalsAgentEnabledField;
            }
            // The setter does not touch IsGoalsAgentEnabledSpecified.
            set {
                this.isGoalsAgentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGoalsAgentEnabledSpecified {
            get {
                return this.isGoalsAgentEnabledFieldSpecified;
            }
            set {
                this.isGoalsAgentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGrantmakingEnabled {
            // Reads return the last stored value unchanged.
            get {
                return this.isGrantmakingEnabledField;
            }
            // Setting null while the Specified flag is true sends nil, not an omission.
            set {
                this.isGrantmakingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGrantmakingEnabledSpecified {
            // XmlIgnore keeps this flag itself off the wire.
            get {
                return this.isGrantmakingEnabledFieldSpecified;
            }
            // False omits IsGrantmakingEnabled from the output regardless of its value.
            set {
                this.isGrantmakingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGrantseekerSupportAgentCmtyPrefEnabled {
            get {
                return this.isGrantseekerSupportAgentCmtyPrefEnabledField;
            }
            // Set IsGrantseekerSupportAgentCmtyPrefEnabledSpecified too, or nothing is written.
            set {
                this.isGrantseekerSupportAgentCmtyPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGrantseekerSupportAgentCmtyPrefEnabledSpecified {
            get {
                return this.isGrantseekerSupportAgentCmtyPrefEnabledFieldSpecified;
            }
            set {
                this.isGrantseekerSupportAgentCmtyPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGrantseekerSupportAgentCoCmtyPrefEnabled {
            get {
                return this.isGrantseekerSupportAgentCoCmtyPrefEnabledField;
            }
            // This value and its Specified flag are kept apart; assigning one never changes the
            // other.
            set {
                this.isGrantseekerSupportAgentCoCmtyPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGrantseekerSupportAgentCoCmtyPrefEnabledSpecified {
            get {
                return this.isGrantseekerSupportAgentCoCmtyPrefEnabledFieldSpecified;
            }
            set {
                this.isGrantseekerSupportAgentCoCmtyPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGroupMembershipPrefEnabled {
            get {
                return this.isGroupMembershipPrefEnabledField;
            }
            // Needs IsGroupMembershipPrefEnabledSpecified to be true to be emitted.
            set {
                this.isGroupMembershipPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGroupMembershipPrefEnabledSpecified {
            get {
                return this.isGroupMembershipPrefEnabledFieldSpecified;
            }
            set {
                this.isGroupMembershipPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHcCorePatientConsoleEnabled {
            get {
                return this.isHcCorePatientConsoleEnabledField;
            }
            // Set the matching Specified flag so that this value is written.
            set {
                this.isHcCorePatientConsoleEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHcCorePatientConsoleEnabledSpecified {
            get {
                return this.isHcCorePatientConsoleEnabledFieldSpecified;
            }
            set {
                this.isHcCorePatientConsoleEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHcReferralScoringEnabled {
            get {
                return this.isHcReferralScoringEnabledField;
            }
            // Stored as given, with no validation.
            set {
                this.isHcReferralScoringEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHcReferralScoringEnabledSpecified {
            get {
                return this.isHcReferralScoringEnabledFieldSpecified;
            }
            set {
                this.isHcReferralScoringEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHcStdRelationshipJunctionsEnabled {
            get {
                return this.isHcStdRelationshipJunctionsEnabledField;
            }
            // Emitted only while IsHcStdRelationshipJunctionsEnabledSpecified is true.
            set {
                this.isHcStdRelationshipJunctionsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHcStdRelationshipJunctionsEnabledSpecified {
            get {
                return this.isHcStdRelationshipJunctionsEnabledFieldSpecified;
            }
            set {
                this.isHcStdRelationshipJunctionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHealthCloudGenAiPrefEnabled {
            get {
                return this.isHealthCloudGenAiPrefEnabledField;
            }
            // Requires the paired Specified flag to be set before it is sent.
            set {
                this.isHealthCloudGenAiPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHealthCloudGenAiPrefEnabledSpecified {
            get {
                return this.isHealthCloudGenAiPrefEnabledFieldSpecified;
            }
            set {
                this.isHealthCloudGenAiPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHighScaleRuleProcessingPrefEnabled {
            get {
                return this.isHighScaleRuleProcessingPrefEnabledField;
            }
            // Stored without check; emission depends on the Specified flag.
            set {
                this.isHighScaleRuleProcessingPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHighScaleRuleProcessingPrefEnabledSpecified {
            get {
                return this.isHighScaleRuleProcessingPrefEnabledFieldSpecified;
            }
            set {
                this.isHighScaleRuleProcessingPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHlsClinicalDcsnSuptAccessOrgPreferenceEnabled {
            get {
                return this.isHlsClinicalDcsnSuptAccessOrgPreferenceEnabledField;
            }
            // The element name is this long property name as written, so keep it unchanged.
            set {
                this.isHlsClinicalDcsnSuptAccessOrgPreferenceEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHlsClinicalDcsnSuptAccessOrgPreferenceEnabledSpecified {
            get {
                return this.isHlsClinicalDcsnSuptAccessOrgPreferenceEnabledFieldSpecified;
            }
            set {
                this.isHlsClinicalDcsnSuptAccessOrgPreferenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHlsFhirSubscriptionSettingEnabled {
            get {
                return this.isHlsFhirSubscriptionSettingEnabledField;
            }
            // Set IsHlsFhirSubscriptionSettingEnabledSpecified as well.
            set {
                this.isHlsFhirSubscriptionSettingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHlsFhirSubscriptionSettingEnabledSpecified {
            get {
                return this.isHlsFhirSubscriptionSettingEnabledFieldSpecified;
            }
            set {
                this.isHlsFhirSubscriptionSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHlsUmDtrSettingEnabled {
            get {
                return this.isHlsUmDtrSettingEnabledField;
            }
            // Written only when IsHlsUmDtrSettingEnabledSpecified is true.
            set {
                this.isHlsUmDtrSettingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHlsUmDtrSettingEnabledSpecified {
            get {
                return this.isHlsUmDtrSettingEnabledFieldSpecified;
            }
            set {
                this.isHlsUmDtrSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHomeHealthEnabled {
            get {
                return this.isHomeHealthEnabledField;
            }
            // Null plus Specified true is written as a nil element.
            set {
                this.isHomeHealthEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeHealthEnabledSpecified {
            get {
                return this.isHomeHealthEnabledFieldSpecified;
            }
            set {
                this.isHomeHealthEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHomeHlthRschdFlowRcntVerEnabled {
            get {
                return this.isHomeHlthRschdFlowRcntVerEnabledField;
            }
            // Remember to set the paired Specified flag too.
            set {
                this.isHomeHlthRschdFlowRcntVerEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeHlthRschdFlowRcntVerEnabledSpecified {
            get {
                return this.isHomeHlthRschdFlowRcntVerEnabledFieldSpecified;
            }
            set {
                this.isHomeHlthRschdFlowRcntVerEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIamPatchModifyPrefEnabled {
            get {
                return this.isIamPatchModifyPrefEnabledField;
            }
            set {
                this.isIamPatchModifyPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIamPatchModifyPrefEnabledSpecified {
            get {
                return this.isIamPatchModifyPrefEnabledFieldSpecified;
            }
            set {
                this.isIamPatchModifyPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIeSentimentAnalysisEnabled {
            get {
                return this.isIeSentimentAnalysisEnabledField;
            }
            set {
                this.isIeSentimentAnalysisEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIeSentimentAnalysisEnabledSpecified {
            get {
                return this.isIeSentimentAnalysisEnabledFieldSpecified;
            }
            set {
                this.isIeSentimentAnalysisEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndCrossObjChangelogEnabled {
            get {
                return this.isIndCrossObjChangelogEnabledField;
            }
            // Pair this with setting IsIndCrossObjChangelogEnabledSpecified.
            set {
                this.isIndCrossObjChangelogEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndCrossObjChangelogEnabledSpecified {
            get {
                return this.isIndCrossObjChangelogEnabledFieldSpecified;
            }
            set {
                this.isIndCrossObjChangelogEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesAssessmentEnabled {
            get {
                return this.isIndustriesAssessmentEnabledField;
            }
            // Emission is controlled by IsIndustriesAssessmentEnabledSpecified, not by this value.
            set {
                this.isIndustriesAssessmentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesAssessmentEnabledSpecified {
            get {
                return this.isIndustriesAssessmentEnabledFieldSpecified;
            }
            set {
                this.isIndustriesAssessmentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesAssessmentGuestOrgPrefEnabled {
            get {
                return this.isIndustriesAssessmentGuestOrgPrefEnabledField;
            }
            set {
                this.isIndustriesAssessmentGuestOrgPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesAssessmentGuestOrgPrefEnabledSpecified {
            get {
                return this.isIndustriesAssessmentGuestOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isIndustriesAssessmentGuestOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesAssessmentPrefillEnabled {
            get {
                return this.isIndustriesAssessmentPrefillEnabledField;
            }
            set {
                this.isIndustriesAssessmentPrefillEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesAssessmentPrefillEnabledSpecified {
            get {
                return this.isIndustriesAssessmentPrefillEnabledFieldSpecified;
            }
            set {
                this.isIndustriesAssessmentPrefillEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesCaptchaVerificationEnabled {
            get {
                return this.isIndustriesCaptchaVerificationEnabledField;
            }
            set {
                this.isIndustriesCaptchaVerificationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesCaptchaVerificationEnabledSpecified {
            get {
                return this.isIndustriesCaptchaVerificationEnabledFieldSpecified;
            }
            set {
                this.isIndustriesCaptchaVerificationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesIntegrationOrchestratorPrefEnabled {
            get {
                return this.isIndustriesIntegrationOrchestratorPrefEnabledField;
            }
            set {
                this.isIndustriesIntegrationOrchestratorPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesIntegrationOrchestratorPrefEnabledSpecified {
            get {
                return this.isIndustriesIntegrationOrchestratorPrefEnabledFieldSpecified;
            }
            set {
                this.isIndustriesIntegrationOrchestratorPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesKycEnabled {
            // Set IsIndustriesKycEnabledSpecified for this value to reach the output.
            get {
                return this.isIndustriesKycEnabledField;
            }
            set {
                this.isIndustriesKycEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesKycEnabledSpecified {
            get {
                return this.isIndustriesKycEnabledFieldSpecified;
            }
            set {
                this.isIndustriesKycEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesLpiPreferenceEnabled {
            get {
                return this.isIndustriesLpiPreferenceEnabledField;
            }
            set {
                this.isIndustriesLpiPreferenceEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesLpiPreferenceEnabledSpecified {
            get {
                return this.isIndustriesLpiPreferenceEnabledFieldSpecified;
            }
            set {
                this.isIndustriesLpiPreferenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesOnboardingEnabled {
            get {
                return this.isIndustriesOnboardingEnabledField;
            }
            set {
                this.isIndustriesOnboardingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesOnboardingEnabledSpecified {
            get {
                return this.isIndustriesOnboardingEnabledFieldSpecified;
            }
            set {
                this.isIndustriesOnboardingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesRebatesEnabled {
            get {
                return this.isIndustriesRebatesEnabledField;
            }
            set {
                this.isIndustriesRebatesEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesRebatesEnabledSpecified {
            get {
                return this.isIndustriesRebatesEnabledFieldSpecified;
            }
            set {
                this.isIndustriesRebatesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesShipAndDebitEnabled {
            get {
                return this.isIndustriesShipAndDebitEnabledField;
            }
            set {
                this.isIndustriesShipAndDebitEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesShipAndDebitEnabledSpecified {
            get {
                return this.isIndustriesShipAndDebitEnabledFieldSpecified;
            }
            set {
                this.isIndustriesShipAndDebitEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndustriesStageManagementPrefEnabled {
            get {
                return this.isIndustriesStageManagementPrefEnabledField;
            }
            set {
                this.isIndustriesStageManagementPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesStageManagementPrefEnabledSpecified {
            get {
                return this.isIndustriesStageManagementPrefEnabledFieldSpecified;
            }
            set {
                this.isIndustriesStageManagementPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndvAppEntlFeatureEnabled {
            get {
                return this.isIndvAppEntlFeatureEnabledField;
            }
            set {
                this.isIndvAppEntlFeatureEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndvAppEntlFeatureEnabledSpecified {
            get {
                return this.isIndvAppEntlFeatureEnabledFieldSpecified;
            }
            set {
                this.isIndvAppEntlFeatureEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInformationLibraryEnabled {
            // Written only once the matching Specified flag is true.
            get {
                return this.isInformationLibraryEnabledField;
            }
            set {
                this.isInformationLibraryEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInformationLibraryEnabledSpecified {
            get {
                return this.isInformationLibraryEnabledFieldSpecified;
            }
            set {
                this.isInformationLibraryEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInsDocRelationshipEnabled {
            get {
                return this.isInsDocRelationshipEnabledField;
            }
            set {
                this.isInsDocRelationshipEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInsDocRelationshipEnabledSpecified {
            get {
                return this.isInsDocRelationshipEnabledFieldSpecified;
            }
            set {
                this.isInsDocRelationshipEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInsuranceCoexistenceEnabled {
            get {
                return this.isInsuranceCoexistenceEnabledField;
            }
            set {
                this.isInsuranceCoexistenceEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInsuranceCoexistenceEnabledSpecified {
            get {
                return this.isInsuranceCoexistenceEnabledFieldSpecified;
            }
            set {
                this.isInsuranceCoexistenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIntegratedCareManagementSettingEnabled {
            get {
                return this.isIntegratedCareManagementSettingEnabledField;
            }
            set {
                this.isIntegratedCareManagementSettingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIntegratedCareManagementSettingEnabledSpecified {
            get {
                return this.isIntegratedCareManagementSettingEnabledFieldSpecified;
            }
            set {
                this.isIntegratedCareManagementSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIntelligentDocExtractPrefEnabled {
            // Left out of the output while the paired flag is false.
            get {
                return this.isIntelligentDocExtractPrefEnabledField;
            }
            set {
                this.isIntelligentDocExtractPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIntelligentDocExtractPrefEnabledSpecified {
            get {
                return this.isIntelligentDocExtractPrefEnabledFieldSpecified;
            }
            set {
                this.isIntelligentDocExtractPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInteractionCstmSharingPrefEnabled {
            get {
                return this.isInteractionCstmSharingPrefEnabledField;
            }
            set {
                this.isInteractionCstmSharingPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInteractionCstmSharingPrefEnabledSpecified {
            get {
                return this.isInteractionCstmSharingPrefEnabledFieldSpecified;
            }
            set {
                this.isInteractionCstmSharingPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInteractionRoleHierarchyEnabled {
            get {
                return this.isInteractionRoleHierarchyEnabledField;
            }
            set {
                this.isInteractionRoleHierarchyEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInteractionRoleHierarchyEnabledSpecified {
            get {
                return this.isInteractionRoleHierarchyEnabledFieldSpecified;
            }
            set {
                this.isInteractionRoleHierarchyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInteractionSummaryPrefEnabled {
            get {
                return this.isInteractionSummaryPrefEnabledField;
            }
            set {
                this.isInteractionSummaryPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInteractionSummaryPrefEnabledSpecified {
            get {
                return this.isInteractionSummaryPrefEnabledFieldSpecified;
            }
            set {
                this.isInteractionSummaryPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInteractionSummaryRoleHierarchyEnabled {
            get {
                return this.isInteractionSummaryRoleHierarchyEnabledField;
            }
            set {
                this.isInteractionSummaryRoleHierarchyEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInteractionSummaryRoleHierarchyEnabledSpecified {
            get {
                return this.isInteractionSummaryRoleHierarchyEnabledFieldSpecified;
            }
            set {
                this.isInteractionSummaryRoleHierarchyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInvestigativeCaseMgmntPrfEnabled {
            // Set the matching Specified flag to send this value.
            get {
                return this.isInvestigativeCaseMgmntPrfEnabledField;
            }
            set {
                this.isInvestigativeCaseMgmntPrfEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInvestigativeCaseMgmntPrfEnabledSpecified {
            get {
                return this.isInvestigativeCaseMgmntPrfEnabledFieldSpecified;
            }
            set {
                this.isInvestigativeCaseMgmntPrfEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciCloudEventMgmtEnabled {
            get {
                return this.isLifeSciCloudEventMgmtEnabledField;
            }
            set {
                this.isLifeSciCloudEventMgmtEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLifeSciCloudEventMgmtEnabledSpecified {
            get {
                return this.isLifeSciCloudEventMgmtEnabledFieldSpecified;
            }
            set {
                this.isLifeSciCloudEventMgmtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLifeSciFieldEventsEnabled {
            // No Specified flag is paired with this property, so XmlSerializer always writes it. A
            // null is written as xsi:nil="true" rather than being omitted.
            get {
                return this.isLifeSciFieldEventsEnabledField;
            }
            // Whatever is stored here goes into every serialized instance, null included.
            set {
                this.isLifeSciFieldEventsEnabledField = value;
            }
        }
    }
}
