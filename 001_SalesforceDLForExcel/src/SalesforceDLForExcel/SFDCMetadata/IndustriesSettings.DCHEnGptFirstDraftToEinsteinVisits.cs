namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class IndustriesSettings : Metadata {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHEnGptAccuracySpecified {
            // This partial holds the elements at Order 140 through 185. Once any member of the
            // type carries an Order, XmlSerializer requires every serialized member to carry one.
            // The numbers must also stay unique across all partial files of the class, or building
            // the serializer throws InvalidOperationException. Elements are written in ascending
            // Order, so renumbering changes the emitted element sequence.
            get {
                // XmlSerializer reads this flag when writing. False leaves the
                // enableDCHEnGptAccuracy element out entirely. True writes the element even when
                // its value is false.
                return this.enableDCHEnGptAccuracyFieldSpecified;
            }
            set {
                // While reading, XmlSerializer sets this to true whenever the matching element is
                // present. That lets a read-then-write round trip keep the same set of elements.
                this.enableDCHEnGptAccuracyFieldSpecified = value;
                // The string must equal the property name exactly. PropertyChanged listeners match
                // on it, and a typo compiles fine but leaves bindings stale.
                this.RaisePropertyChanged("enableDCHEnGptAccuracySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public bool enableDCHEnGptFirstDraft {
            // This is the value of the element at Order 140 and defaults to false. On its own it
            // cannot tell an explicit false from an absent element;
            // enableDCHEnGptFirstDraftSpecified carries that distinction.
            get {
                return this.enableDCHEnGptFirstDraftField;
            }
            set {
                // Assigning the value never touches enableDCHEnGptFirstDraftSpecified. Setting
                // this to true without also setting the flag produces output with no
                // enableDCHEnGptFirstDraft element at all.
                this.enableDCHEnGptFirstDraftField = value;
                // No equality check is made first, so assigning the same value again still raises
                // the event.
                this.RaisePropertyChanged("enableDCHEnGptFirstDraft");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHEnGptFirstDraftSpecified {
            // The serializer links this flag to its value by name alone: the value property's name
            // plus "Specified". Renaming either side breaks the link silently, and the bool
            // element is then written unconditionally.
            get {
                return this.enableDCHEnGptFirstDraftFieldSpecified;
            }
            set {
                // Setting this to false is how an element is dropped from output while keeping its
                // value in memory.
                this.enableDCHEnGptFirstDraftFieldSpecified = value;
                // This raises a notification of its own, separate from the value property's, so
                // listeners that track presence must subscribe to this name too.
                this.RaisePropertyChanged("enableDCHEnGptFirstDraftSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public bool enableDCHEnGptIL {
            // This is the element at Order 141. It is written only while enableDCHEnGptILSpecified
            // is true.
            get {
                return this.enableDCHEnGptILField;
            }
            set {
                // The value and its presence flag change independently. Set both when building a
                // document by hand.
                this.enableDCHEnGptILField = value;
                this.RaisePropertyChanged("enableDCHEnGptIL");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHEnGptILSpecified {
            // This is read only by the serializer's naming convention and XmlIgnore keeps it out
            // of the XML. Removing the attribute would make the serializer try to emit it as an
            // element of its own.
            get {
                return this.enableDCHEnGptILFieldSpecified;
            }
            set {
                this.enableDCHEnGptILFieldSpecified = value;
                this.RaisePropertyChanged("enableDCHEnGptILSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public bool enableDCHEnGptSearch {
            // This is the element at Order 142. It is emitted only while
            // enableDCHEnGptSearchSpecified is true.
            get {
                return this.enableDCHEnGptSearchField;
            }
            set {
                // Writing false here with the flag set emits an explicit false element, which
                // differs from omitting the element.
                this.enableDCHEnGptSearchField = value;
                this.RaisePropertyChanged("enableDCHEnGptSearch");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHEnGptSearchSpecified {
            // The serializer sets this to true on reading whenever enableDCHEnGptSearch appears,
            // whatever the element's value.
            get {
                return this.enableDCHEnGptSearchFieldSpecified;
            }
            set {
                this.enableDCHEnGptSearchFieldSpecified = value;
                this.RaisePropertyChanged("enableDCHEnGptSearchSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public bool enableDCHGoogleAddOn {
            // This is the element at Order 143, paired with enableDCHGoogleAddOnSpecified.
            get {
                return this.enableDCHGoogleAddOnField;
            }
            set {
                // This does not mark the element present. The paired Specified flag must be set
                // for it to appear in output.
                this.enableDCHGoogleAddOnField = value;
                this.RaisePropertyChanged("enableDCHGoogleAddOn");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHGoogleAddOnSpecified {
            // A false flag wins over the value, so the element is omitted even if
            // enableDCHGoogleAddOn is true.
            get {
                return this.enableDCHGoogleAddOnFieldSpecified;
            }
            set {
                this.enableDCHGoogleAddOnFieldSpecified = value;
                this.RaisePropertyChanged("enableDCHGoogleAddOnSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public bool enableDCHMSO365AddIn {
            // This is the element at Order 144. The element name comes from the property name
            // because the attribute gives no ElementName, so renaming the property renames the XML
            // element.
            get {
                return this.enableDCHMSO365AddInField;
            }
            set {
                // Presence is governed by enableDCHMSO365AddInSpecified, not by this value.
                this.enableDCHMSO365AddInField = value;
                this.RaisePropertyChanged("enableDCHMSO365AddIn");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDCHMSO365AddInSpecified {
            // This flag defaults to false, so a freshly constructed instance writes no
            // enableDCHMSO365AddIn element.
            get {
                return this.enableDCHMSO365AddInFieldSpecified;
            }
            set {
                this.enableDCHMSO365AddInFieldSpecified = value;
                this.RaisePropertyChanged("enableDCHMSO365AddInSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public bool enableDFDataCapture {
            // This is the element at Order 145, paired with enableDFDataCaptureSpecified.
            get {
                return this.enableDFDataCaptureField;
            }
            set {
                // A value assigned here stays invisible in output until the presence flag is also
                // set.
                this.enableDFDataCaptureField = value;
                this.RaisePropertyChanged("enableDFDataCapture");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDFDataCaptureSpecified {
            // This is set to true by the serializer on reading whenever enableDFDataCapture is
            // present.
            get {
                return this.enableDFDataCaptureFieldSpecified;
            }
            set {
                this.enableDFDataCaptureFieldSpecified = value;
                this.RaisePropertyChanged("enableDFDataCaptureSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public bool enableDataCloudEventsOnTimeline {
            // This is the element at Order 146. Its output position depends on Order, not on where
            // the property sits in the source.
            get {
                return this.enableDataCloudEventsOnTimelineField;
            }
            set {
                // Assigning the value does not mark the element present. Set the Specified flag as
                // well.
                this.enableDataCloudEventsOnTimelineField = value;
                this.RaisePropertyChanged("enableDataCloudEventsOnTimeline");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataCloudEventsOnTimelineSpecified {
            // When false, the serializer skips enableDataCloudEventsOnTimeline even if its value
            // is true.
            get {
                return this.enableDataCloudEventsOnTimelineFieldSpecified;
            }
            set {
                this.enableDataCloudEventsOnTimelineFieldSpecified = value;
                this.RaisePropertyChanged("enableDataCloudEventsOnTimelineSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public bool enableDataTrueUpPreference {
            // This is the element at Order 147, paired with enableDataTrueUpPreferenceSpecified.
            get {
                return this.enableDataTrueUpPreferenceField;
            }
            set {
                // This leaves the paired presence flag unchanged.
                this.enableDataTrueUpPreferenceField = value;
                this.RaisePropertyChanged("enableDataTrueUpPreference");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataTrueUpPreferenceSpecified {
            // Clearing this drops the element from output without resetting the value.
            get {
                return this.enableDataTrueUpPreferenceFieldSpecified;
            }
            set {
                this.enableDataTrueUpPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("enableDataTrueUpPreferenceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public bool enableDeDupeForDSPref {
            // This is the element at Order 148. The name is used as-is for the XML element, casing
            // included.
            get {
                return this.enableDeDupeForDSPrefField;
            }
            set {
                // Presence in output depends on enableDeDupeForDSPrefSpecified.
                this.enableDeDupeForDSPrefField = value;
                this.RaisePropertyChanged("enableDeDupeForDSPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeDupeForDSPrefSpecified {
            // This is true after reading only if the element was present in the input.
            get {
                return this.enableDeDupeForDSPrefFieldSpecified;
            }
            set {
                this.enableDeDupeForDSPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableDeDupeForDSPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public bool enableDealManagement {
            // This is the element at Order 149, paired with enableDealManagementSpecified.
            get {
                return this.enableDealManagementField;
            }
            set {
                // Set the Specified flag too if this value must reach the output.
                this.enableDealManagementField = value;
                this.RaisePropertyChanged("enableDealManagement");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDealManagementSpecified {
            // This defaults to false, so the element is omitted until the flag is set.
            get {
                return this.enableDealManagementFieldSpecified;
            }
            set {
                this.enableDealManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableDealManagementSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public bool enableDelegatedAccessManagement {
            // This is the element at Order 150, paired with
            // enableDelegatedAccessManagementSpecified.
            get {
                return this.enableDelegatedAccessManagementField;
            }
            set {
                // The presence flag is not updated here.
                this.enableDelegatedAccessManagementField = value;
                this.RaisePropertyChanged("enableDelegatedAccessManagement");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDelegatedAccessManagementSpecified {
            // The serializer consults this flag by name before writing
            // enableDelegatedAccessManagement.
            get {
                return this.enableDelegatedAccessManagementFieldSpecified;
            }
            set {
                this.enableDelegatedAccessManagementFieldSpecified = value;
                this.RaisePropertyChanged("enableDelegatedAccessManagementSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public bool enableDeleteCustomObjectParticipantRecordCompliantDataSharing {
            // This is the element at Order 151. Its long name is also the exact XML element name,
            // so it must not be shortened.
            get {
                return this.enableDeleteCustomObjectParticipantRecordCompliantDataSharingField;
            }
            set {
                // Emitted only when the matching Specified flag is true.
                this.enableDeleteCustomObjectParticipantRecordCompliantDataSharingField = value;
                this.RaisePropertyChanged("enableDeleteCustomObjectParticipantRecordCompliantDataSharing");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteCustomObjectParticipantRecordCompliantDataSharingSpecified {
            // The flag name must stay the value name plus "Specified" for the serializer to find
            // it.
            get {
                return this.enableDeleteCustomObjectParticipantRecordCompliantDataSharingFieldSpecified;
            }
            set {
                this.enableDeleteCustomObjectParticipantRecordCompliantDataSharingFieldSpecified = value;
                // The event string repeats the long property name. Keep it in step when renaming.
                this.RaisePropertyChanged("enableDeleteCustomObjectParticipantRecordCompliantDataSharingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public bool enableDepriveSoqlAccessGuestUserOrgPref {
            // This is the element at Order 152, paired with
            // enableDepriveSoqlAccessGuestUserOrgPrefSpecified.
            get {
                return this.enableDepriveSoqlAccessGuestUserOrgPrefField;
            }
            set {
                // This does not mark the element present in output.
                this.enableDepriveSoqlAccessGuestUserOrgPrefField = value;
                this.RaisePropertyChanged("enableDepriveSoqlAccessGuestUserOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDepriveSoqlAccessGuestUserOrgPrefSpecified {
            // This is set to true by the serializer on reading whenever the element appears.
            get {
                return this.enableDepriveSoqlAccessGuestUserOrgPrefFieldSpecified;
            }
            set {
                this.enableDepriveSoqlAccessGuestUserOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableDepriveSoqlAccessGuestUserOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public bool enableDepriveSoqlAccessOrgPref {
            // This is the element at Order 153. It is a separate element from the one at Order 152
            // despite the similar name.
            get {
                return this.enableDepriveSoqlAccessOrgPrefField;
            }
            set {
                // Presence depends on enableDepriveSoqlAccessOrgPrefSpecified.
                this.enableDepriveSoqlAccessOrgPrefField = value;
                this.RaisePropertyChanged("enableDepriveSoqlAccessOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDepriveSoqlAccessOrgPrefSpecified {
            // When false, the element is omitted regardless of its value.
            get {
                return this.enableDepriveSoqlAccessOrgPrefFieldSpecified;
            }
            set {
                this.enableDepriveSoqlAccessOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableDepriveSoqlAccessOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public bool enableDigitalInsurancePolicyRnwl {
            // This is the element at Order 154, paired with
            // enableDigitalInsurancePolicyRnwlSpecified.
            get {
                return this.enableDigitalInsurancePolicyRnwlField;
            }
            set {
                // Setting the value alone leaves the element out of output.
                this.enableDigitalInsurancePolicyRnwlField = value;
                this.RaisePropertyChanged("enableDigitalInsurancePolicyRnwl");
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
                this.RaisePropertyChanged("enableDigitalInsurancePolicyRnwlSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public bool enableDigitalLendingPref {
            // This is the element at Order 155, paired with enableDigitalLendingPrefSpecified.
            get {
                return this.enableDigitalLendingPrefField;
            }
            set {
                // The paired flag must also be true for this to be written.
                this.enableDigitalLendingPrefField = value;
                this.RaisePropertyChanged("enableDigitalLendingPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDigitalLendingPrefSpecified {
            get {
                return this.enableDigitalLendingPrefFieldSpecified;
            }
            set {
                this.enableDigitalLendingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableDigitalLendingPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public bool enableDigitalLendingReadOnlyOrgPref {
            // This is the element at Order 156, paired with
            // enableDigitalLendingReadOnlyOrgPrefSpecified.
            get {
                return this.enableDigitalLendingReadOnlyOrgPrefField;
            }
            set {
                // This leaves the presence flag unchanged.
                this.enableDigitalLendingReadOnlyOrgPrefField = value;
                this.RaisePropertyChanged("enableDigitalLendingReadOnlyOrgPref");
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
                this.RaisePropertyChanged("enableDigitalLendingReadOnlyOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public bool enableDisbursementPreference {
            // This is the element at Order 157, paired with enableDisbursementPreferenceSpecified.
            get {
                return this.enableDisbursementPreferenceField;
            }
            set {
                this.enableDisbursementPreferenceField = value;
                this.RaisePropertyChanged("enableDisbursementPreference");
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
                this.RaisePropertyChanged("enableDisbursementPreferenceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public bool enableDiscoveryFrameworkMetadata {
            // This is the element at Order 158, paired with
            // enableDiscoveryFrameworkMetadataSpecified.
            get {
                return this.enableDiscoveryFrameworkMetadataField;
            }
            set {
                // Presence is controlled separately by the Specified flag.
                this.enableDiscoveryFrameworkMetadataField = value;
                this.RaisePropertyChanged("enableDiscoveryFrameworkMetadata");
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
                this.RaisePropertyChanged("enableDiscoveryFrameworkMetadataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public bool enableDiscoveryFrmwrkMltLangPref {
            // This is the element at Order 159. The abbreviated name is the literal XML element
            // name.
            get {
                return this.enableDiscoveryFrmwrkMltLangPrefField;
            }
            set {
                // Emitted only while enableDiscoveryFrmwrkMltLangPrefSpecified is true.
                this.enableDiscoveryFrmwrkMltLangPrefField = value;
                this.RaisePropertyChanged("enableDiscoveryFrmwrkMltLangPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiscoveryFrmwrkMltLangPrefSpecified {
            get {
                return this.enableDiscoveryFrmwrkMltLangPrefFieldSpecified;
            }
            set {
                this.enableDiscoveryFrmwrkMltLangPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableDiscoveryFrmwrkMltLangPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public bool enableDiscoveryFrwrkSampleTemplate {
            // This is the element at Order 160. Its spelling differs from the neighbouring Order
            // 159 name and must stay as written to match the XML.
            get {
                return this.enableDiscoveryFrwrkSampleTemplateField;
            }
            set {
                // Set the Specified flag as well for this to appear in output.
                this.enableDiscoveryFrwrkSampleTemplateField = value;
                this.RaisePropertyChanged("enableDiscoveryFrwrkSampleTemplate");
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
                this.RaisePropertyChanged("enableDiscoveryFrwrkSampleTemplateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public bool enableDiseaseCaseClassificationPref {
            // This is the element at Order 161, paired with
            // enableDiseaseCaseClassificationPrefSpecified.
            get {
                return this.enableDiseaseCaseClassificationPrefField;
            }
            set {
                this.enableDiseaseCaseClassificationPrefField = value;
                this.RaisePropertyChanged("enableDiseaseCaseClassificationPref");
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
                this.RaisePropertyChanged("enableDiseaseCaseClassificationPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public bool enableDiseaseSurveillancePref {
            // This is the element at Order 162, paired with
            // enableDiseaseSurveillancePrefSpecified.
            get {
                return this.enableDiseaseSurveillancePrefField;
            }
            set {
                this.enableDiseaseSurveillancePrefField = value;
                this.RaisePropertyChanged("enableDiseaseSurveillancePref");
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
                this.RaisePropertyChanged("enableDiseaseSurveillancePrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public bool enableDisplaySummaryOnTimeline {
            // This is the element at Order 163, paired with
            // enableDisplaySummaryOnTimelineSpecified.
            get {
                return this.enableDisplaySummaryOnTimelineField;
            }
            set {
                this.enableDisplaySummaryOnTimelineField = value;
                this.RaisePropertyChanged("enableDisplaySummaryOnTimeline");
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
                this.RaisePropertyChanged("enableDisplaySummaryOnTimelineSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public bool enableDonorSupportAgentBeta {
            // This is the element at Order 164, paired with enableDonorSupportAgentBetaSpecified.
            get {
                return this.enableDonorSupportAgentBetaField;
            }
            set {
                this.enableDonorSupportAgentBetaField = value;
                this.RaisePropertyChanged("enableDonorSupportAgentBeta");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDonorSupportAgentBetaSpecified {
            get {
                return this.enableDonorSupportAgentBetaFieldSpecified;
            }
            set {
                this.enableDonorSupportAgentBetaFieldSpecified = value;
                this.RaisePropertyChanged("enableDonorSupportAgentBetaSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public bool enableDontSharePartyprofWPortalOrgPref {
            // This is the element at Order 165. The lowercase "prof" is part of the literal
            // element name.
            get {
                return this.enableDontSharePartyprofWPortalOrgPrefField;
            }
            set {
                this.enableDontSharePartyprofWPortalOrgPrefField = value;
                this.RaisePropertyChanged("enableDontSharePartyprofWPortalOrgPref");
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
                this.RaisePropertyChanged("enableDontSharePartyprofWPortalOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public bool enableDpeProviderSearchSettingsOrgPref {
            // This is the element at Order 166, paired with
            // enableDpeProviderSearchSettingsOrgPrefSpecified.
            get {
                return this.enableDpeProviderSearchSettingsOrgPrefField;
            }
            set {
                this.enableDpeProviderSearchSettingsOrgPrefField = value;
                this.RaisePropertyChanged("enableDpeProviderSearchSettingsOrgPref");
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
                this.RaisePropertyChanged("enableDpeProviderSearchSettingsOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
        public bool enableDropInAppointmentsOrgPref {
            // Orders 167 through 170 are four separate elements, each with its own Specified flag.
            get {
                return this.enableDropInAppointmentsOrgPrefField;
            }
            set {
                this.enableDropInAppointmentsOrgPrefField = value;
                this.RaisePropertyChanged("enableDropInAppointmentsOrgPref");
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
                this.RaisePropertyChanged("enableDropInAppointmentsOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public bool enableDropInFallbackMechOrgPref {
            // This is the element at Order 168.
            get {
                return this.enableDropInFallbackMechOrgPrefField;
            }
            set {
                this.enableDropInFallbackMechOrgPrefField = value;
                this.RaisePropertyChanged("enableDropInFallbackMechOrgPref");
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
                this.RaisePropertyChanged("enableDropInFallbackMechOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public bool enableDropInSimplifiedViewOrgPref {
            // This is the element at Order 169.
            get {
                return this.enableDropInSimplifiedViewOrgPrefField;
            }
            set {
                this.enableDropInSimplifiedViewOrgPrefField = value;
                this.RaisePropertyChanged("enableDropInSimplifiedViewOrgPref");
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
                this.RaisePropertyChanged("enableDropInSimplifiedViewOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public bool enableDropInSkillMatchingOrgPref {
            // This is the element at Order 170.
            get {
                return this.enableDropInSkillMatchingOrgPrefField;
            }
            set {
                this.enableDropInSkillMatchingOrgPrefField = value;
                this.RaisePropertyChanged("enableDropInSkillMatchingOrgPref");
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
                this.RaisePropertyChanged("enableDropInSkillMatchingOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public bool enableDupePriorAuthDetectionSetting {
            // This is the element at Order 171, paired with
            // enableDupePriorAuthDetectionSettingSpecified.
            get {
                return this.enableDupePriorAuthDetectionSettingField;
            }
            set {
                this.enableDupePriorAuthDetectionSettingField = value;
                this.RaisePropertyChanged("enableDupePriorAuthDetectionSetting");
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
                this.RaisePropertyChanged("enableDupePriorAuthDetectionSettingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public bool enableEDCSkillsGenerator {
            // This is the element at Order 172, paired with enableEDCSkillsGeneratorSpecified.
            get {
                return this.enableEDCSkillsGeneratorField;
            }
            set {
                this.enableEDCSkillsGeneratorField = value;
                this.RaisePropertyChanged("enableEDCSkillsGenerator");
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
                this.RaisePropertyChanged("enableEDCSkillsGeneratorSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public bool enableEGPTInsuranceCmpntPref {
            // This is the element at Order 173, paired with enableEGPTInsuranceCmpntPrefSpecified.
            get {
                return this.enableEGPTInsuranceCmpntPrefField;
            }
            set {
                this.enableEGPTInsuranceCmpntPrefField = value;
                this.RaisePropertyChanged("enableEGPTInsuranceCmpntPref");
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
                this.RaisePropertyChanged("enableEGPTInsuranceCmpntPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public bool enableESGReportingOrgPref {
            // This is the element at Order 174, paired with enableESGReportingOrgPrefSpecified.
            get {
                return this.enableESGReportingOrgPrefField;
            }
            set {
                this.enableESGReportingOrgPrefField = value;
                this.RaisePropertyChanged("enableESGReportingOrgPref");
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
                this.RaisePropertyChanged("enableESGReportingOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public bool enableEUCoreAI {
            // Orders 175 through 179 are separate elements, each emitted only when its own
            // Specified flag is true.
            get {
                return this.enableEUCoreAIField;
            }
            set {
                this.enableEUCoreAIField = value;
                this.RaisePropertyChanged("enableEUCoreAI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEUCoreAISpecified {
            get {
                return this.enableEUCoreAIFieldSpecified;
            }
            set {
                this.enableEUCoreAIFieldSpecified = value;
                this.RaisePropertyChanged("enableEUCoreAISpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public bool enableEUCoreServiceAppOn {
            // This is the element at Order 176.
            get {
                return this.enableEUCoreServiceAppOnField;
            }
            set {
                this.enableEUCoreServiceAppOnField = value;
                this.RaisePropertyChanged("enableEUCoreServiceAppOn");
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
                this.RaisePropertyChanged("enableEUCoreServiceAppOnSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public bool enableEUMultisiteFeature {
            // This is the element at Order 177.
            get {
                return this.enableEUMultisiteFeatureField;
            }
            set {
                this.enableEUMultisiteFeatureField = value;
                this.RaisePropertyChanged("enableEUMultisiteFeature");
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
                this.RaisePropertyChanged("enableEUMultisiteFeatureSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public bool enableEUSales {
            // This is the element at Order 178.
            get {
                return this.enableEUSalesField;
            }
            set {
                this.enableEUSalesField = value;
                this.RaisePropertyChanged("enableEUSales");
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
                this.RaisePropertyChanged("enableEUSalesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public bool enableEUTariffFeature {
            // This is the element at Order 179.
            get {
                return this.enableEUTariffFeatureField;
            }
            set {
                this.enableEUTariffFeatureField = value;
                this.RaisePropertyChanged("enableEUTariffFeature");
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
                this.RaisePropertyChanged("enableEUTariffFeatureSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=180)]
        public bool enableEduAdvncdAcadOper {
            // This is the element at Order 180, paired with enableEduAdvncdAcadOperSpecified.
            get {
                return this.enableEduAdvncdAcadOperField;
            }
            set {
                this.enableEduAdvncdAcadOperField = value;
                this.RaisePropertyChanged("enableEduAdvncdAcadOper");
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
                this.RaisePropertyChanged("enableEduAdvncdAcadOperSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
        public bool enableEduUKRgnlFeatr {
            // This is the element at Order 181. The abbreviated name is the literal element name.
            get {
                return this.enableEduUKRgnlFeatrField;
            }
            set {
                this.enableEduUKRgnlFeatrField = value;
                this.RaisePropertyChanged("enableEduUKRgnlFeatr");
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
                this.RaisePropertyChanged("enableEduUKRgnlFeatrSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public bool enableEducationCloud {
            // This is the element at Order 182, paired with enableEducationCloudSpecified.
            get {
                return this.enableEducationCloudField;
            }
            set {
                this.enableEducationCloudField = value;
                this.RaisePropertyChanged("enableEducationCloud");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEducationCloudSpecified {
            get {
                return this.enableEducationCloudFieldSpecified;
            }
            set {
                this.enableEducationCloudFieldSpecified = value;
                this.RaisePropertyChanged("enableEducationCloudSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=183)]
        public bool enableEinsteinAiAutofillPref {
            // This is the element at Order 183, paired with enableEinsteinAiAutofillPrefSpecified.
            get {
                return this.enableEinsteinAiAutofillPrefField;
            }
            set {
                this.enableEinsteinAiAutofillPrefField = value;
                this.RaisePropertyChanged("enableEinsteinAiAutofillPref");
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
                this.RaisePropertyChanged("enableEinsteinAiAutofillPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=184)]
        public bool enableEinsteinDocReader {
            // This is the element at Order 184, paired with enableEinsteinDocReaderSpecified.
            get {
                return this.enableEinsteinDocReaderField;
            }
            set {
                this.enableEinsteinDocReaderField = value;
                this.RaisePropertyChanged("enableEinsteinDocReader");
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
                this.RaisePropertyChanged("enableEinsteinDocReaderSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=185)]
        public bool enableEinsteinVisits {
            // This is the element at Order 185, the highest Order here. An element added after it
            // needs a number no other member of the class already uses.
            get {
                return this.enableEinsteinVisitsField;
            }
            set {
                // Like the other setters, this raises PropertyChanged with the exact property
                // name.
                this.enableEinsteinVisitsField = value;
                this.RaisePropertyChanged("enableEinsteinVisits");
            }
        }
    }
}
