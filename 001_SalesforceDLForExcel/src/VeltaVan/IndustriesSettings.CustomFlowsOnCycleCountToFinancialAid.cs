#pragma warning disable 1591

namespace VeltaVan {
    
    /// <remarks/>
    public partial class IndustriesSettings : MetadataForSettings {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCriteriaBasedSearchAndFilterSpecified {
            // XmlSerializer finds this flag only by its exact name, the value member's name plus
            // "Specified". It must also stay public. If either name changes, the pairing is lost
            // without any error, and the bool element is then written on every save.
            get {
                // XmlIgnore keeps the flag itself from becoming an element. The serializer still
                // reads it to decide whether the paired element is emitted.
                return this.enableCriteriaBasedSearchAndFilterFieldSpecified;
            }
            set {
                // When this is false, the paired element is left out of the XML whatever its bool
                // value is. So a stored true is dropped unless this flag is also set.
                this.enableCriteriaBasedSearchAndFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCustomFlowsOnCycleCount {
            // An absent element and an explicit false both read back as false here. Use the
            // Specified flag to tell the two apart.
            get {
                // The backing field is a plain bool that starts as false. Nothing in this getter
                // checks whether the value was ever supplied.
                return this.enableCustomFlowsOnCycleCountField;
            }
            set {
                // Setting the value does not set the matching Specified flag. A caller who wants
                // this written out must set enableCustomFlowsOnCycleCountSpecified to true as
                // well.
                this.enableCustomFlowsOnCycleCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomFlowsOnCycleCountSpecified {
            // On deserialization, XmlSerializer sets this to true when the element is present. It
            // stays false when the element is missing.
            get {
                return this.enableCustomFlowsOnCycleCountFieldSpecified;
            }
            set {
                // With this true and the value false, the element is written as an explicit false.
                // That differs from leaving the setting out, which sends nothing for it.
                this.enableCustomFlowsOnCycleCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCustomFlowsOnExpiryPage {
            get {
                // A false value with its flag false produces no element at all. Example: value
                // false, flag false gives nothing; value false, flag true gives one element
                // holding false.
                return this.enableCustomFlowsOnExpiryPageField;
            }
            set {
                // The value and its flag live in separate fields, so setting them in either order
                // gives the same result.
                this.enableCustomFlowsOnExpiryPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomFlowsOnExpiryPageSpecified {
            // Clearing this flag after a load makes a later save omit the element, even though the
            // value read in is still held.
            get {
                return this.enableCustomFlowsOnExpiryPageFieldSpecified;
            }
            set {
                this.enableCustomFlowsOnExpiryPageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDCHEnGpt {
            get {
                // Like every value property here, this is a direct pass-through with no
                // validation. Any bool is accepted.
                return this.enableDCHEnGptField;
            }
            set {
                // Assigning the same value twice has no extra effect. The field is simply
                // overwritten.
                this.enableDCHEnGptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHEnGptSpecified {
            get {
                // A default-constructed instance has this as false, so a fresh object serializes
                // with no element for this setting.
                return this.enableDCHEnGptFieldSpecified;
            }
            set {
                this.enableDCHEnGptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDCHEnGptAccuracy {
            get {
                return this.enableDCHEnGptAccuracyField;
            }
            set {
                // Only the value is stored here. Whether it reaches the output depends on
                // enableDCHEnGptAccuracySpecified.
                this.enableDCHEnGptAccuracyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHEnGptAccuracySpecified {
            get {
                // True after a load only if the source document held this element, whatever value
                // it carried.
                return this.enableDCHEnGptAccuracyFieldSpecified;
            }
            set {
                this.enableDCHEnGptAccuracyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDCHEnGptFirstDraft {
            get {
                return this.enableDCHEnGptFirstDraftField;
            }
            set {
                // A caller that sets only this and not enableDCHEnGptFirstDraftSpecified gets no
                // change in the serialized output.
                this.enableDCHEnGptFirstDraftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHEnGptFirstDraftSpecified {
            get {
                // This flag and its value stay independent. A true flag with an untouched value
                // writes false.
                return this.enableDCHEnGptFirstDraftFieldSpecified;
            }
            set {
                this.enableDCHEnGptFirstDraftFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDCHEnGptIL {
            get {
                return this.enableDCHEnGptILField;
            }
            set {
                // The stored value survives a save that omits it, because omission is decided by
                // the flag and not by clearing the field.
                this.enableDCHEnGptILField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHEnGptILSpecified {
            get {
                return this.enableDCHEnGptILFieldSpecified;
            }
            set {
                // Setting this to false is the way to drop the element from output while keeping
                // the in-memory value unchanged.
                this.enableDCHEnGptILFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDCHEnGptSearch {
            get {
                // Reads return the last assigned or deserialized value. An element missing from
                // the input leaves it at false.
                return this.enableDCHEnGptSearchField;
            }
            set {
                this.enableDCHEnGptSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHEnGptSearchSpecified {
            get {
                return this.enableDCHEnGptSearchFieldSpecified;
            }
            set {
                // The serializer reads this before writing enableDCHEnGptSearch. With it false,
                // that element is skipped.
                this.enableDCHEnGptSearchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDCHGoogleAddOn {
            get {
                return this.enableDCHGoogleAddOnField;
            }
            set {
                // A partial update that should touch only this setting needs this value set and
                // its Specified flag true. Every other flag stays false so those elements are left
                // out.
                this.enableDCHGoogleAddOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHGoogleAddOnSpecified {
            get {
                return this.enableDCHGoogleAddOnFieldSpecified;
            }
            set {
                // The getter and setter here only read and write the field. No event or side
                // effect follows a change.
                this.enableDCHGoogleAddOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDCHMSO365AddIn {
            get {
                return this.enableDCHMSO365AddInField;
            }
            set {
                // Stored as given. The matching flag decides whether this value is serialized.
                this.enableDCHMSO365AddInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHMSO365AddInSpecified {
            get {
                return this.enableDCHMSO365AddInFieldSpecified;
            }
            set {
                // With this left false, the document carries no element for enableDCHMSO365AddIn,
                // not even a default.
                this.enableDCHMSO365AddInFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDFDataCapture {
            get {
                return this.enableDFDataCaptureField;
            }
            set {
                // This value is kept apart from its flag, so code that copies settings must copy
                // both fields to keep the same output.
                this.enableDFDataCaptureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDFDataCaptureSpecified {
            get {
                return this.enableDFDataCaptureFieldSpecified;
            }
            set {
                // Deserialization sets this only for elements it actually meets. Reusing an
                // instance across loads can leave a true flag from an earlier document.
                this.enableDFDataCaptureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDataCloudEventsOnTimeline {
            get {
                return this.enableDataCloudEventsOnTimelineField;
            }
            set {
                // False here is ambiguous until enableDataCloudEventsOnTimelineSpecified is
                // checked.
                this.enableDataCloudEventsOnTimelineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataCloudEventsOnTimelineSpecified {
            get {
                return this.enableDataCloudEventsOnTimelineFieldSpecified;
            }
            set {
                this.enableDataCloudEventsOnTimelineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDataTrueUpPreference {
            get {
                return this.enableDataTrueUpPreferenceField;
            }
            set {
                // No range or null handling applies, since the field is a non-nullable bool.
                this.enableDataTrueUpPreferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataTrueUpPreferenceSpecified {
            get {
                return this.enableDataTrueUpPreferenceFieldSpecified;
            }
            set {
                // When this flag is false, output for this setting is the same whether the value
                // is true or false.
                this.enableDataTrueUpPreferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDeDupeForDSPref {
            get {
                return this.enableDeDupeForDSPrefField;
            }
            set {
                // The setter writes only the value field. The flag below must be set on its own.
                this.enableDeDupeForDSPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeDupeForDSPrefSpecified {
            get {
                return this.enableDeDupeForDSPrefFieldSpecified;
            }
            set {
                // Omitted elements stay omitted through a load-and-save cycle, because their flags
                // stay false after the load.
                this.enableDeDupeForDSPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDealManagement {
            get {
                return this.enableDealManagementField;
            }
            set {
                // Every value property follows the same rule: set it, then set its Specified flag,
                // or the assignment never appears in the output.
                this.enableDealManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDealManagementSpecified {
            get {
                return this.enableDealManagementFieldSpecified;
            }
            set {
                this.enableDealManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDelegatedAccessManagement {
            get {
                return this.enableDelegatedAccessManagementField;
            }
            set {
                this.enableDelegatedAccessManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDelegatedAccessManagementSpecified {
            get {
                return this.enableDelegatedAccessManagementFieldSpecified;
            }
            set {
                this.enableDelegatedAccessManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDeleteCustomObjectParticipantRecordCompliantDataSharing {
            get {
                return this.enableDeleteCustomObjectParticipantRecordCompliantDataSharingField;
            }
            set {
                // A value assigned here has no effect on serialized output while its flag is
                // false.
                this.enableDeleteCustomObjectParticipantRecordCompliantDataSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteCustomObjectParticipantRecordCompliantDataSharingSpecified {
            get {
                return this.enableDeleteCustomObjectParticipantRecordCompliantDataSharingFieldSpecified;
            }
            set {
                // Only this flag decides whether the setting is sent. Turning it off drops the
                // element even if the value was set to true.
                this.enableDeleteCustomObjectParticipantRecordCompliantDataSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDepriveSoqlAccessGuestUserOrgPref {
            get {
                return this.enableDepriveSoqlAccessGuestUserOrgPrefField;
            }
            set {
                // A missing element deserializes to false. Compare with the flag before treating
                // that as a deliberate setting.
                this.enableDepriveSoqlAccessGuestUserOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDepriveSoqlAccessGuestUserOrgPrefSpecified {
            get {
                return this.enableDepriveSoqlAccessGuestUserOrgPrefFieldSpecified;
            }
            set {
                this.enableDepriveSoqlAccessGuestUserOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDepriveSoqlAccessOrgPref {
            get {
                return this.enableDepriveSoqlAccessOrgPrefField;
            }
            set {
                // The field is never reset by this class once assigned. Only a later set or a
                // fresh load changes it.
                this.enableDepriveSoqlAccessOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDepriveSoqlAccessOrgPrefSpecified {
            get {
                return this.enableDepriveSoqlAccessOrgPrefFieldSpecified;
            }
            set {
                this.enableDepriveSoqlAccessOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDigitalInsurancePolicyRnwl {
            get {
                return this.enableDigitalInsurancePolicyRnwlField;
            }
            set {
                // Copying this value into another instance without also copying the flag gives
                // different XML from the two instances.
                this.enableDigitalInsurancePolicyRnwlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDigitalInsurancePolicyRnwlSpecified {
            get {
                return this.enableDigitalInsurancePolicyRnwlFieldSpecified;
            }
            set {
                this.enableDigitalInsurancePolicyRnwlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDigitalLendingPref {
            get {
                return this.enableDigitalLendingPrefField;
            }
            set {
                this.enableDigitalLendingPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDigitalLendingPrefSpecified {
            get {
                return this.enableDigitalLendingPrefFieldSpecified;
            }
            set {
                // Both this flag and its value must agree with what the caller intends before
                // serialization. The class does not link them.
                this.enableDigitalLendingPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDigitalLendingReadOnlyOrgPref {
            get {
                return this.enableDigitalLendingReadOnlyOrgPrefField;
            }
            set {
                this.enableDigitalLendingReadOnlyOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDigitalLendingReadOnlyOrgPrefSpecified {
            get {
                return this.enableDigitalLendingReadOnlyOrgPrefFieldSpecified;
            }
            set {
                this.enableDigitalLendingReadOnlyOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDisbursementPreference {
            get {
                return this.enableDisbursementPreferenceField;
            }
            set {
                this.enableDisbursementPreferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDisbursementPreferenceSpecified {
            get {
                return this.enableDisbursementPreferenceFieldSpecified;
            }
            set {
                this.enableDisbursementPreferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDiscoveryFrameworkMetadata {
            get {
                return this.enableDiscoveryFrameworkMetadataField;
            }
            set {
                // Reading here never fails and never reports absence. Absence is visible only
                // through the Specified flag.
                this.enableDiscoveryFrameworkMetadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiscoveryFrameworkMetadataSpecified {
            get {
                return this.enableDiscoveryFrameworkMetadataFieldSpecified;
            }
            set {
                this.enableDiscoveryFrameworkMetadataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDiscoveryFrmwrkMltLangPref {
            get {
                return this.enableDiscoveryFrmwrkMltLangPrefField;
            }
            set {
                this.enableDiscoveryFrmwrkMltLangPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiscoveryFrmwrkMltLangPrefSpecified {
            get {
                return this.enableDiscoveryFrmwrkMltLangPrefFieldSpecified;
            }
            set {
                // A true flag combined with an untouched value produces an explicit false element
                // for this setting.
                this.enableDiscoveryFrmwrkMltLangPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDiscoveryFrwrkSampleTemplate {
            get {
                return this.enableDiscoveryFrwrkSampleTemplateField;
            }
            set {
                this.enableDiscoveryFrwrkSampleTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiscoveryFrwrkSampleTemplateSpecified {
            get {
                return this.enableDiscoveryFrwrkSampleTemplateFieldSpecified;
            }
            set {
                this.enableDiscoveryFrwrkSampleTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDiseaseCaseClassificationPref {
            get {
                return this.enableDiseaseCaseClassificationPrefField;
            }
            set {
                this.enableDiseaseCaseClassificationPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiseaseCaseClassificationPrefSpecified {
            get {
                return this.enableDiseaseCaseClassificationPrefFieldSpecified;
            }
            set {
                this.enableDiseaseCaseClassificationPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDiseaseSurveillancePref {
            get {
                return this.enableDiseaseSurveillancePrefField;
            }
            set {
                // The value setter takes any bool. Nothing in this class derives this setting from
                // another one.
                this.enableDiseaseSurveillancePrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiseaseSurveillancePrefSpecified {
            get {
                return this.enableDiseaseSurveillancePrefFieldSpecified;
            }
            set {
                this.enableDiseaseSurveillancePrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDisplaySummaryOnTimeline {
            get {
                return this.enableDisplaySummaryOnTimelineField;
            }
            set {
                this.enableDisplaySummaryOnTimelineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDisplaySummaryOnTimelineSpecified {
            get {
                return this.enableDisplaySummaryOnTimelineFieldSpecified;
            }
            set {
                this.enableDisplaySummaryOnTimelineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDonorSupportAgentBeta {
            get {
                return this.enableDonorSupportAgentBetaField;
            }
            set {
                this.enableDonorSupportAgentBetaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDonorSupportAgentBetaSpecified {
            get {
                return this.enableDonorSupportAgentBetaFieldSpecified;
            }
            set {
                // A caller that sets this to true without assigning the value sends false for
                // enableDonorSupportAgentBeta.
                this.enableDonorSupportAgentBetaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDontSharePartyprofWPortalOrgPref {
            get {
                return this.enableDontSharePartyprofWPortalOrgPrefField;
            }
            set {
                this.enableDontSharePartyprofWPortalOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDontSharePartyprofWPortalOrgPrefSpecified {
            get {
                return this.enableDontSharePartyprofWPortalOrgPrefFieldSpecified;
            }
            set {
                this.enableDontSharePartyprofWPortalOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDpeProviderSearchSettingsOrgPref {
            get {
                return this.enableDpeProviderSearchSettingsOrgPrefField;
            }
            set {
                this.enableDpeProviderSearchSettingsOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDpeProviderSearchSettingsOrgPrefSpecified {
            get {
                return this.enableDpeProviderSearchSettingsOrgPrefFieldSpecified;
            }
            set {
                this.enableDpeProviderSearchSettingsOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDropInAppointmentsOrgPref {
            get {
                return this.enableDropInAppointmentsOrgPrefField;
            }
            set {
                // Settings in this class are independent fields, so enabling one never changes
                // another here.
                this.enableDropInAppointmentsOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDropInAppointmentsOrgPrefSpecified {
            get {
                return this.enableDropInAppointmentsOrgPrefFieldSpecified;
            }
            set {
                this.enableDropInAppointmentsOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDropInFallbackMechOrgPref {
            get {
                return this.enableDropInFallbackMechOrgPrefField;
            }
            set {
                this.enableDropInFallbackMechOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDropInFallbackMechOrgPrefSpecified {
            get {
                return this.enableDropInFallbackMechOrgPrefFieldSpecified;
            }
            set {
                this.enableDropInFallbackMechOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDropInSimplifiedViewOrgPref {
            get {
                return this.enableDropInSimplifiedViewOrgPrefField;
            }
            set {
                this.enableDropInSimplifiedViewOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDropInSimplifiedViewOrgPrefSpecified {
            get {
                return this.enableDropInSimplifiedViewOrgPrefFieldSpecified;
            }
            set {
                this.enableDropInSimplifiedViewOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDropInSkillMatchingOrgPref {
            get {
                return this.enableDropInSkillMatchingOrgPrefField;
            }
            set {
                // The flag is read-write so callers can drop the setting from output after a load
                // without losing the loaded value.
                this.enableDropInSkillMatchingOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDropInSkillMatchingOrgPrefSpecified {
            get {
                return this.enableDropInSkillMatchingOrgPrefFieldSpecified;
            }
            set {
                this.enableDropInSkillMatchingOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableDupePriorAuthDetectionSetting {
            get {
                return this.enableDupePriorAuthDetectionSettingField;
            }
            set {
                this.enableDupePriorAuthDetectionSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDupePriorAuthDetectionSettingSpecified {
            get {
                return this.enableDupePriorAuthDetectionSettingFieldSpecified;
            }
            set {
                this.enableDupePriorAuthDetectionSettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEDCSkillsGenerator {
            get {
                return this.enableEDCSkillsGeneratorField;
            }
            set {
                this.enableEDCSkillsGeneratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEDCSkillsGeneratorSpecified {
            get {
                return this.enableEDCSkillsGeneratorFieldSpecified;
            }
            set {
                this.enableEDCSkillsGeneratorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEGPTInsuranceCmpntPref {
            get {
                return this.enableEGPTInsuranceCmpntPrefField;
            }
            set {
                // Only this bool is held. How the receiving side treats an explicit false versus
                // an absent element is not settled by this class.
                this.enableEGPTInsuranceCmpntPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEGPTInsuranceCmpntPrefSpecified {
            get {
                return this.enableEGPTInsuranceCmpntPrefFieldSpecified;
            }
            set {
                this.enableEGPTInsuranceCmpntPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableESGReportingOrgPref {
            get {
                return this.enableESGReportingOrgPrefField;
            }
            set {
                this.enableESGReportingOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableESGReportingOrgPrefSpecified {
            get {
                return this.enableESGReportingOrgPrefFieldSpecified;
            }
            set {
                this.enableESGReportingOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEUCoreAI {
            get {
                return this.enableEUCoreAIField;
            }
            set {
                this.enableEUCoreAIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEUCoreAISpecified {
            get {
                return this.enableEUCoreAIFieldSpecified;
            }
            set {
                // The serializer sets this during a load and reads it during a save. Both paths go
                // through this public setter and getter.
                this.enableEUCoreAIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEUCoreServiceAppOn {
            get {
                return this.enableEUCoreServiceAppOnField;
            }
            set {
                this.enableEUCoreServiceAppOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEUCoreServiceAppOnSpecified {
            get {
                return this.enableEUCoreServiceAppOnFieldSpecified;
            }
            set {
                this.enableEUCoreServiceAppOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEUMultisiteFeature {
            get {
                return this.enableEUMultisiteFeatureField;
            }
            set {
                this.enableEUMultisiteFeatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEUMultisiteFeatureSpecified {
            get {
                return this.enableEUMultisiteFeatureFieldSpecified;
            }
            set {
                this.enableEUMultisiteFeatureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEUSales {
            get {
                return this.enableEUSalesField;
            }
            set {
                // With its flag false, a true assigned here is silently left out of the XML.
                this.enableEUSalesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEUSalesSpecified {
            get {
                return this.enableEUSalesFieldSpecified;
            }
            set {
                this.enableEUSalesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEUTariffFeature {
            get {
                return this.enableEUTariffFeatureField;
            }
            set {
                this.enableEUTariffFeatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEUTariffFeatureSpecified {
            get {
                return this.enableEUTariffFeatureFieldSpecified;
            }
            set {
                this.enableEUTariffFeatureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEduAdvncdAcadOper {
            get {
                return this.enableEduAdvncdAcadOperField;
            }
            set {
                this.enableEduAdvncdAcadOperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEduAdvncdAcadOperSpecified {
            get {
                return this.enableEduAdvncdAcadOperFieldSpecified;
            }
            set {
                this.enableEduAdvncdAcadOperFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEduUKRgnlFeatr {
            get {
                return this.enableEduUKRgnlFeatrField;
            }
            set {
                // Setting the value to its default of false does not clear the flag, so a prior
                // true flag still writes the element.
                this.enableEduUKRgnlFeatrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEduUKRgnlFeatrSpecified {
            get {
                return this.enableEduUKRgnlFeatrFieldSpecified;
            }
            set {
                this.enableEduUKRgnlFeatrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEducationCloud {
            get {
                return this.enableEducationCloudField;
            }
            set {
                this.enableEducationCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEducationCloudSpecified {
            get {
                return this.enableEducationCloudFieldSpecified;
            }
            set {
                // This is the only thing that makes enableEducationCloud appear in output. The
                // value property does not affect it.
                this.enableEducationCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinAiAutofillPref {
            get {
                return this.enableEinsteinAiAutofillPrefField;
            }
            set {
                this.enableEinsteinAiAutofillPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinAiAutofillPrefSpecified {
            get {
                return this.enableEinsteinAiAutofillPrefFieldSpecified;
            }
            set {
                this.enableEinsteinAiAutofillPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinDocReader {
            get {
                return this.enableEinsteinDocReaderField;
            }
            set {
                this.enableEinsteinDocReaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinDocReaderSpecified {
            get {
                return this.enableEinsteinDocReaderFieldSpecified;
            }
            set {
                this.enableEinsteinDocReaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEinsteinVisits {
            get {
                return this.enableEinsteinVisitsField;
            }
            set {
                // As with the other values, this holds false until something assigns it or a
                // document containing the element is read.
                this.enableEinsteinVisitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinVisitsSpecified {
            get {
                return this.enableEinsteinVisitsFieldSpecified;
            }
            set {
                this.enableEinsteinVisitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEmpowerHealthEngagement {
            get {
                return this.enableEmpowerHealthEngagementField;
            }
            set {
                this.enableEmpowerHealthEngagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmpowerHealthEngagementSpecified {
            get {
                return this.enableEmpowerHealthEngagementFieldSpecified;
            }
            set {
                this.enableEmpowerHealthEngagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEngagementVisualsAI {
            get {
                return this.enableEngagementVisualsAIField;
            }
            set {
                this.enableEngagementVisualsAIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementVisualsAISpecified {
            get {
                return this.enableEngagementVisualsAIFieldSpecified;
            }
            set {
                // Clear this rather than the value when the aim is to stop sending the setting.
                this.enableEngagementVisualsAIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnhancedCommitmentProcessor {
            get {
                return this.enableEnhancedCommitmentProcessorField;
            }
            set {
                this.enableEnhancedCommitmentProcessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedCommitmentProcessorSpecified {
            get {
                return this.enableEnhancedCommitmentProcessorFieldSpecified;
            }
            set {
                this.enableEnhancedCommitmentProcessorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnhancedQuestionCreation {
            get {
                return this.enableEnhancedQuestionCreationField;
            }
            set {
                this.enableEnhancedQuestionCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedQuestionCreationSpecified {
            get {
                return this.enableEnhancedQuestionCreationFieldSpecified;
            }
            set {
                this.enableEnhancedQuestionCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnhancedSaveResponsesPref {
            get {
                return this.enableEnhancedSaveResponsesPrefField;
            }
            set {
                // The setter stores the value unchanged. Any meaning of true or false is left to
                // whatever consumes the XML.
                this.enableEnhancedSaveResponsesPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedSaveResponsesPrefSpecified {
            get {
                return this.enableEnhancedSaveResponsesPrefFieldSpecified;
            }
            set {
                this.enableEnhancedSaveResponsesPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEnhancedUIForISPref {
            get {
                return this.enableEnhancedUIForISPrefField;
            }
            set {
                this.enableEnhancedUIForISPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedUIForISPrefSpecified {
            get {
                return this.enableEnhancedUIForISPrefFieldSpecified;
            }
            set {
                this.enableEnhancedUIForISPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEpcDeleteAccess {
            get {
                return this.enableEpcDeleteAccessField;
            }
            set {
                this.enableEpcDeleteAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEpcDeleteAccessSpecified {
            get {
                return this.enableEpcDeleteAccessFieldSpecified;
            }
            set {
                // A flag of true with no value set writes false, which may switch the setting off
                // on the receiving side.
                this.enableEpcDeleteAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEventManagementOrgPref {
            get {
                return this.enableEventManagementOrgPrefField;
            }
            set {
                this.enableEventManagementOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventManagementOrgPrefSpecified {
            get {
                return this.enableEventManagementOrgPrefFieldSpecified;
            }
            set {
                this.enableEventManagementOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEventWriteOrgPref {
            get {
                return this.enableEventWriteOrgPrefField;
            }
            set {
                this.enableEventWriteOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventWriteOrgPrefSpecified {
            get {
                return this.enableEventWriteOrgPrefFieldSpecified;
            }
            set {
                this.enableEventWriteOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEvidenceManagementPref {
            get {
                return this.enableEvidenceManagementPrefField;
            }
            set {
                this.enableEvidenceManagementPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEvidenceManagementPrefSpecified {
            get {
                return this.enableEvidenceManagementPrefFieldSpecified;
            }
            set {
                // These flags are plain fields with no locking. Concurrent writers on one instance
                // can leave a value and its flag out of step.
                this.enableEvidenceManagementPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEvtPtcpTypeRoleSelection {
            get {
                return this.enableEvtPtcpTypeRoleSelectionField;
            }
            set {
                this.enableEvtPtcpTypeRoleSelectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEvtPtcpTypeRoleSelectionSpecified {
            get {
                return this.enableEvtPtcpTypeRoleSelectionFieldSpecified;
            }
            set {
                this.enableEvtPtcpTypeRoleSelectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableExistingHealthCloudOrg {
            get {
                return this.enableExistingHealthCloudOrgField;
            }
            set {
                this.enableExistingHealthCloudOrgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExistingHealthCloudOrgSpecified {
            get {
                return this.enableExistingHealthCloudOrgFieldSpecified;
            }
            set {
                // After a load, this reports whether the source document mentioned the setting at
                // all.
                this.enableExistingHealthCloudOrgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFSCInsuranceReport {
            get {
                return this.enableFSCInsuranceReportField;
            }
            set {
                this.enableFSCInsuranceReportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFSCInsuranceReportSpecified {
            get {
                return this.enableFSCInsuranceReportFieldSpecified;
            }
            set {
                this.enableFSCInsuranceReportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFSCInsuranceServiceConsole {
            get {
                return this.enableFSCInsuranceServiceConsoleField;
            }
            set {
                this.enableFSCInsuranceServiceConsoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFSCInsuranceServiceConsoleSpecified {
            get {
                return this.enableFSCInsuranceServiceConsoleFieldSpecified;
            }
            set {
                this.enableFSCInsuranceServiceConsoleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFinSummaryRollupMgmt {
            get {
                return this.enableFinSummaryRollupMgmtField;
            }
            set {
                this.enableFinSummaryRollupMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinSummaryRollupMgmtSpecified {
            get {
                return this.enableFinSummaryRollupMgmtFieldSpecified;
            }
            set {
                // Left false, the element is omitted, and so is any value assigned to
                // enableFinSummaryRollupMgmt.
                this.enableFinSummaryRollupMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFinancialAccountMgmt {
            get {
                return this.enableFinancialAccountMgmtField;
            }
            set {
                this.enableFinancialAccountMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialAccountMgmtSpecified {
            get {
                return this.enableFinancialAccountMgmtFieldSpecified;
            }
            set {
                this.enableFinancialAccountMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableFinancialAid {
            get {
                return this.enableFinancialAidField;
            }
            set {
                // Assigning this alone never makes the setting appear in serialized output.
                // enableFinancialAidSpecified must also be true.
                this.enableFinancialAidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancialAidSpecified {
            get {
                return this.enableFinancialAidFieldSpecified;
            }
            set {
                // This is the last paired flag in this part of the class. It follows the same
                // name-based pairing as the others, so its name must match enableFinancialAid plus
                // "Specified".
                this.enableFinancialAidFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
