/*
 * Holds a set of optional settings for reading and writing as XML with XmlSerializer. Most of them
 * are nullable booleans, and each is paired with a flag whose name ends in Specified; the two
 * strings DurableId and FullName have no such flag. Every property only reads or writes its own
 * backing field, so no property affects another, and nothing is checked or converted. The
 * Specified flags never appear in the XML, but they decide whether their partner element is
 * written at all, so each boolean has three outcomes on the wire: absent, nil, or true or false.
 * Whoever fills an instance must set the value and its flag separately, because neither setter
 * touches the other.
 */
namespace VeltaVan {
    public partial class IndustriesSettings1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? AllowBenefitAssignmentWithInactiveProgramEnrollment {
            // Returns the stored value unchanged. Null means no yes or no answer is held, which is
            // different from false and different from the element being absent.
            get {
                return this.allowBenefitAssignmentWithInactiveProgramEnrollmentField;
            }
            // Assigning true, false or null here does not make the element appear in the output.
            // AllowBenefitAssignmentWithInactiveProgramEnrollmentSpecified must also be true, or
            // XmlSerializer skips the element whatever this holds.
            set {
                this.allowBenefitAssignmentWithInactiveProgramEnrollmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowBenefitAssignmentWithInactiveProgramEnrollmentSpecified {
            // XmlSerializer finds this flag by its name ending in Specified and reads it before
            // writing the partner element. When it is false, the element is left out entirely.
            get {
                return this.allowBenefitAssignmentWithInactiveProgramEnrollmentFieldSpecified;
            }
            // Set this to true to emit the element. If the partner value is left null,
            // IsNullable=true makes the output an element marked xsi:nil="true" instead of no
            // element. When XmlSerializer reads XML that contains the element, it sets this flag
            // to true itself.
            set {
                this.allowBenefitAssignmentWithInactiveProgramEnrollmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? AllowMultipleProducersToWorkOnSamePolicy {
            // The three states trace as follows. Flag false gives no
            // AllowMultipleProducersToWorkOnSamePolicy element. Flag true with null gives a nil
            // element. Flag true with true gives
            // <AllowMultipleProducersToWorkOnSamePolicy>true</AllowMultipleProducersToWorkOnSamePolicy>.
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyField;
            }
            // Stores the value as given, with no check. Since bool? admits only null, true or
            // false, no other input needs handling.
            set {
                this.allowMultipleProducersToWorkOnSamePolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMultipleProducersToWorkOnSamePolicySpecified {
            // Reports only whether the partner element is to be written, or was present when read.
            // It says nothing about whether the value itself is true.
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
            }
            // Clearing this flag after a value was set drops the element from the next
            // serialization. The stored value stays in place, so the partner getter still returns
            // it.
            set {
                this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? AppointmentDistributionOrgPref {
            // Returns the last stored value. When a document without this element is read, this
            // setter is never called, so the getter keeps whatever the field held before.
            get {
                return this.appointmentDistributionOrgPrefField;
            }
            // XmlSerializer calls this setter while reading only when the element is present. The
            // text true or 1 gives true, false or 0 gives false, and a nil element gives null.
            set {
                this.appointmentDistributionOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentDistributionOrgPrefSpecified {
            // XmlIgnore keeps it out of the XML, so no AppointmentDistributionOrgPrefSpecified
            // element is ever written or read. Its only effect is on its partner element.
            get {
                return this.appointmentDistributionOrgPrefFieldSpecified;
            }
            // Assigning true while the partner value is still null is allowed. It produces a nil
            // element, not an error.
            set {
                this.appointmentDistributionOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? BrwrCntctFrExtrnlSrcsPref {
            // The element name written is BrwrCntctFrExtrnlSrcsPref exactly as spelled, because
            // the attribute gives no other name.
            get {
                return this.brwrCntctFrExtrnlSrcsPrefField;
            }
            // The stored value reaches the XML only while BrwrCntctFrExtrnlSrcsPrefSpecified is
            // true.
            set {
                this.brwrCntctFrExtrnlSrcsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrwrCntctFrExtrnlSrcsPrefSpecified {
            // XmlSerializer reads this at the moment of serialization. Its value then, not its
            // value when the partner was assigned, decides the output.
            get {
                return this.brwrCntctFrExtrnlSrcsPrefFieldSpecified;
            }
            // Each flag guards only its own partner. Setting this one to true has no effect on
            // CaptureResourceUtilizationOrgPref or on any other element.
            set {
                this.brwrCntctFrExtrnlSrcsPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CaptureResourceUtilizationOrgPref {
            // Null here with the flag true is a distinct state that does get sent. The output
            // carries a nil CaptureResourceUtilizationOrgPref element, which a reader can tell
            // apart from an omitted one.
            get {
                return this.captureResourceUtilizationOrgPrefField;
            }
            // To send false, assign false here and set CaptureResourceUtilizationOrgPrefSpecified
            // to true. Assigning false alone sends nothing.
            set {
                this.captureResourceUtilizationOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaptureResourceUtilizationOrgPrefSpecified {
            // Both accessors touch only the flag field, so reading it has no side effects and can
            // be done at any time.
            get {
                return this.captureResourceUtilizationOrgPrefFieldSpecified;
            }
            // Setting false here and then true again restores the element with whatever value the
            // partner holds at serialization time.
            set {
                this.captureResourceUtilizationOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? ClctnAndRecoveryAgntPref {
            // Returns null, true or false. Callers that need a plain bool must choose what null
            // means, for example with GetValueOrDefault, which turns null into false.
            get {
                return this.clctnAndRecoveryAgntPrefField;
            }
            // Reading XML that contains <ClctnAndRecoveryAgntPref>false</ClctnAndRecoveryAgntPref>
            // lands here with false, and ClctnAndRecoveryAgntPrefSpecified is set to true
            // alongside it.
            set {
                this.clctnAndRecoveryAgntPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClctnAndRecoveryAgntPrefSpecified {
            // Reading this flag does not depend on the partner value. A true flag with a null
            // value is a valid combination.
            get {
                return this.clctnAndRecoveryAgntPrefFieldSpecified;
            }
            // Round trip: an instance read from XML without this element is written back without
            // it, provided nothing sets this flag to true in between.
            set {
                this.clctnAndRecoveryAgntPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CollDialerCampaignPref {
            // Same pattern as above: the element CollDialerCampaignPref is written only when its
            // Specified flag is true.
            get {
                return this.collDialerCampaignPrefField;
            }
            // A later assignment replaces any earlier one. Only the last value before
            // serialization is written.
            set {
                this.collDialerCampaignPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollDialerCampaignPrefSpecified {
            // The flag and the value are separate fields, so checking this flag is the way to tell
            // "not sent" apart from "sent as nil".
            get {
                return this.collDialerCampaignPrefFieldSpecified;
            }
            // Consumers that copy settings between instances must copy this flag as well as
            // CollDialerCampaignPref, or the copied value will not be written.
            set {
                this.collDialerCampaignPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CollectionAsaAgentPref {
            // Returns the value held for CollectionAsaAgentPref; a null result on its own does not
            // show whether the element was absent or nil.
            get {
                return this.collectionAsaAgentPrefField;
            }
            // Stores the value without altering CollectionAsaAgentPrefSpecified.
            set {
                this.collectionAsaAgentPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollectionAsaAgentPrefSpecified {
            // Excluded from the XML by XmlIgnore, like every Specified flag in this class.
            get {
                return this.collectionAsaAgentPrefFieldSpecified;
            }
            // Setting true here is what makes the serializer consider CollectionAsaAgentPref at
            // all.
            set {
                this.collectionAsaAgentPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateCustomerPropertyFromLaProperty {
            // Element name in the XML is CreateCustomerPropertyFromLaProperty, taken directly from
            // the property name.
            get {
                return this.createCustomerPropertyFromLaPropertyField;
            }
            // Stores the value as given; no side effects on other properties.
            set {
                this.createCustomerPropertyFromLaPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateCustomerPropertyFromLaPropertySpecified {
            // While false, the serializer writes nothing for CreateCustomerPropertyFromLaProperty,
            // not even a nil element.
            get {
                return this.createCustomerPropertyFromLaPropertyFieldSpecified;
            }
            // Set alongside the value when building an instance; the order of the two assignments
            // does not matter, since only their state at serialization time counts.
            set {
                this.createCustomerPropertyFromLaPropertyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFinancialAccountFromLaAsset {
            // Returns the stored value for CreateFinancialAccountFromLaAsset.
            get {
                return this.createFinancialAccountFromLaAssetField;
            }
            // Null here with its flag true produces <CreateFinancialAccountFromLaAsset
            // xsi:nil="true" />.
            set {
                this.createFinancialAccountFromLaAssetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountFromLaAssetSpecified {
            // Reports whether CreateFinancialAccountFromLaAsset will be written.
            get {
                return this.createFinancialAccountFromLaAssetFieldSpecified;
            }
            // Cleared, this hides the element on output without erasing the stored value.
            set {
                this.createFinancialAccountFromLaAssetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFinancialAccountFromLaLiability {
            // Returns the stored value for CreateFinancialAccountFromLaLiability; a false result
            // may still be unsent if its flag is false.
            get {
                return this.createFinancialAccountFromLaLiabilityField;
            }
            // Stores the value; pair with CreateFinancialAccountFromLaLiabilitySpecified to send
            // it.
            set {
                this.createFinancialAccountFromLaLiabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountFromLaLiabilitySpecified {
            // Read by the serializer, never written into the XML itself.
            get {
                return this.createFinancialAccountFromLaLiabilityFieldSpecified;
            }
            // Deserialization sets this to true when the CreateFinancialAccountFromLaLiability
            // element is present.
            set {
                this.createFinancialAccountFromLaLiabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFinancialAccountsFromLaFinancials {
            // Returns the stored value for CreateFinancialAccountsFromLaFinancials.
            get {
                return this.createFinancialAccountsFromLaFinancialsField;
            }
            // Stores it with no validation or conversion.
            set {
                this.createFinancialAccountsFromLaFinancialsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountsFromLaFinancialsSpecified {
            // Decides whether CreateFinancialAccountsFromLaFinancials appears in the output.
            get {
                return this.createFinancialAccountsFromLaFinancialsFieldSpecified;
            }
            // Must be true for any value, including null, to reach the XML.
            set {
                this.createFinancialAccountsFromLaFinancialsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFinancialAccountsFromLaProperty {
            // Returns the stored value for CreateFinancialAccountsFromLaProperty.
            get {
                return this.createFinancialAccountsFromLaPropertyField;
            }
            // Stores it; the flag below is not touched.
            set {
                this.createFinancialAccountsFromLaPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountsFromLaPropertySpecified {
            // Guards only CreateFinancialAccountsFromLaProperty.
            get {
                return this.createFinancialAccountsFromLaPropertyFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLaPropertyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFscAssetFromLaAsset {
            // Returns the stored value for CreateFscAssetFromLaAsset.
            get {
                return this.createFscAssetFromLaAssetField;
            }
            // Stores it unchanged.
            set {
                this.createFscAssetFromLaAssetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscAssetFromLaAssetSpecified {
            // False means the element is omitted, true means it is written with the current value
            // or as nil.
            get {
                return this.createFscAssetFromLaAssetFieldSpecified;
            }
            set {
                this.createFscAssetFromLaAssetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFscAssetFromLaProperty {
            // Returns the stored value for CreateFscAssetFromLaProperty.
            get {
                return this.createFscAssetFromLaPropertyField;
            }
            set {
                this.createFscAssetFromLaPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscAssetFromLaPropertySpecified {
            // Gates output of CreateFscAssetFromLaProperty.
            get {
                return this.createFscAssetFromLaPropertyFieldSpecified;
            }
            set {
                this.createFscAssetFromLaPropertyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFscLiabilityFromLaFinancial {
            // Returns the stored value for CreateFscLiabilityFromLaFinancial.
            get {
                return this.createFscLiabilityFromLaFinancialField;
            }
            set {
                this.createFscLiabilityFromLaFinancialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscLiabilityFromLaFinancialSpecified {
            // Gates output of CreateFscLiabilityFromLaFinancial.
            get {
                return this.createFscLiabilityFromLaFinancialFieldSpecified;
            }
            set {
                this.createFscLiabilityFromLaFinancialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? CreateFscLiabilityFromLaLiability {
            // Returns the stored value for CreateFscLiabilityFromLaLiability.
            get {
                return this.createFscLiabilityFromLaLiabilityField;
            }
            set {
                this.createFscLiabilityFromLaLiabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscLiabilityFromLaLiabilitySpecified {
            // Gates output of CreateFscLiabilityFromLaLiability.
            get {
                return this.createFscLiabilityFromLaLiabilityFieldSpecified;
            }
            set {
                this.createFscLiabilityFromLaLiabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? DisableGiftCommitmentScheduleValidations {
            // Returns the stored value for DisableGiftCommitmentScheduleValidations; null, true
            // and false are all distinct.
            get {
                return this.disableGiftCommitmentScheduleValidationsField;
            }
            // Stores the value only; whether it is sent depends on
            // DisableGiftCommitmentScheduleValidationsSpecified.
            set {
                this.disableGiftCommitmentScheduleValidationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableGiftCommitmentScheduleValidationsSpecified {
            // Gates output of DisableGiftCommitmentScheduleValidations.
            get {
                return this.disableGiftCommitmentScheduleValidationsFieldSpecified;
            }
            set {
                this.disableGiftCommitmentScheduleValidationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? DisableGiftCommitmentValidations {
            // Returns the stored value for DisableGiftCommitmentValidations.
            get {
                return this.disableGiftCommitmentValidationsField;
            }
            set {
                this.disableGiftCommitmentValidationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableGiftCommitmentValidationsSpecified {
            // Gates output of DisableGiftCommitmentValidations.
            get {
                return this.disableGiftCommitmentValidationsFieldSpecified;
            }
            set {
                this.disableGiftCommitmentValidationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? DisableGiftTransactionValidations {
            // Returns the stored value for DisableGiftTransactionValidations.
            get {
                return this.disableGiftTransactionValidationsField;
            }
            set {
                this.disableGiftTransactionValidationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableGiftTransactionValidationsSpecified {
            // Gates output of DisableGiftTransactionValidations.
            get {
                return this.disableGiftTransactionValidationsFieldSpecified;
            }
            set {
                this.disableGiftTransactionValidationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            // DurableId has no Specified flag, so it is always considered for output. Because of
            // IsNullable=true, a null string is written as <DurableId xsi:nil="true" /> rather
            // than being omitted.
            get {
                return this.durableIdField;
            }
            // An empty string and null are written differently: an empty string gives an empty
            // element without xsi:nil, while null gives a nil element.
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? EnforceInsuranceUniqueProductCode {
            // Returns the stored value for EnforceInsuranceUniqueProductCode.
            get {
                return this.enforceInsuranceUniqueProductCodeField;
            }
            // Stores it; send it by also setting EnforceInsuranceUniqueProductCodeSpecified to
            // true.
            set {
                this.enforceInsuranceUniqueProductCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceInsuranceUniqueProductCodeSpecified {
            // Gates output of EnforceInsuranceUniqueProductCode.
            get {
                return this.enforceInsuranceUniqueProductCodeFieldSpecified;
            }
            set {
                this.enforceInsuranceUniqueProductCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            // Like DurableId, FullName has no Specified flag, so it is written on every
            // serialization: as text when set, and as a nil element when null.
            get {
                return this.fullNameField;
            }
            // Stores the string as given; nothing here trims or checks it.
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAcademicInsightsAiEnabled {
            // Returns the stored value for IsAcademicInsightsAiEnabled.
            get {
                return this.isAcademicInsightsAiEnabledField;
            }
            set {
                this.isAcademicInsightsAiEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAcademicInsightsAiEnabledSpecified {
            // Gates output of IsAcademicInsightsAiEnabled.
            get {
                return this.isAcademicInsightsAiEnabledFieldSpecified;
            }
            set {
                this.isAcademicInsightsAiEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAcademicOperationsEnabled {
            // Returns the stored value for IsAcademicOperationsEnabled.
            get {
                return this.isAcademicOperationsEnabledField;
            }
            set {
                this.isAcademicOperationsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAcademicOperationsEnabledSpecified {
            // Gates output of IsAcademicOperationsEnabled.
            get {
                return this.isAcademicOperationsEnabledFieldSpecified;
            }
            set {
                this.isAcademicOperationsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAccessToMasterListOfCoverageTypesEnabled {
            // Returns the stored value for IsAccessToMasterListOfCoverageTypesEnabled.
            get {
                return this.isAccessToMasterListOfCoverageTypesEnabledField;
            }
            set {
                this.isAccessToMasterListOfCoverageTypesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessToMasterListOfCoverageTypesEnabledSpecified {
            // Gates output of IsAccessToMasterListOfCoverageTypesEnabled.
            get {
                return this.isAccessToMasterListOfCoverageTypesEnabledFieldSpecified;
            }
            set {
                this.isAccessToMasterListOfCoverageTypesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAccountBasedSharingEnabled {
            // Returns the stored value for IsAccountBasedSharingEnabled.
            get {
                return this.isAccountBasedSharingEnabledField;
            }
            set {
                this.isAccountBasedSharingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountBasedSharingEnabledSpecified {
            // Gates output of IsAccountBasedSharingEnabled.
            get {
                return this.isAccountBasedSharingEnabledFieldSpecified;
            }
            set {
                this.isAccountBasedSharingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAccountScoreEnabledEnabled {
            // The element name follows the property name exactly, so it is written as
            // IsAccountScoreEnabledEnabled.
            get {
                return this.isAccountScoreEnabledEnabledField;
            }
            set {
                this.isAccountScoreEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountScoreEnabledEnabledSpecified {
            // Gates output of IsAccountScoreEnabledEnabled.
            get {
                return this.isAccountScoreEnabledEnabledFieldSpecified;
            }
            set {
                this.isAccountScoreEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsActionPlanTaskCommentEnabled {
            // Returns the stored value for IsActionPlanTaskCommentEnabled.
            get {
                return this.isActionPlanTaskCommentEnabledField;
            }
            set {
                this.isActionPlanTaskCommentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActionPlanTaskCommentEnabledSpecified {
            // Gates output of IsActionPlanTaskCommentEnabled.
            get {
                return this.isActionPlanTaskCommentEnabledFieldSpecified;
            }
            set {
                this.isActionPlanTaskCommentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsActionableListDmoEnabled {
            // Returns the stored value for IsActionableListDmoEnabled.
            get {
                return this.isActionableListDmoEnabledField;
            }
            set {
                this.isActionableListDmoEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActionableListDmoEnabledSpecified {
            // Gates output of IsActionableListDmoEnabled.
            get {
                return this.isActionableListDmoEnabledFieldSpecified;
            }
            set {
                this.isActionableListDmoEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsActionableListEnabled {
            // Returns the stored value for IsActionableListEnabled; it is separate from
            // IsActionableListDmoEnabled and IsActionableListOrgPrefEnabled, and none of them sets
            // another.
            get {
                return this.isActionableListEnabledField;
            }
            set {
                this.isActionableListEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActionableListEnabledSpecified {
            // Gates output of IsActionableListEnabled.
            get {
                return this.isActionableListEnabledFieldSpecified;
            }
            set {
                this.isActionableListEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsActionableListOrgPrefEnabled {
            // Returns the stored value for IsActionableListOrgPrefEnabled.
            get {
                return this.isActionableListOrgPrefEnabledField;
            }
            set {
                this.isActionableListOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActionableListOrgPrefEnabledSpecified {
            // Gates output of IsActionableListOrgPrefEnabled.
            get {
                return this.isActionableListOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isActionableListOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAdvancedSchedulingEnabled {
            // Returns the stored value for IsAdvancedSchedulingEnabled.
            get {
                return this.isAdvancedSchedulingEnabledField;
            }
            set {
                this.isAdvancedSchedulingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvancedSchedulingEnabledSpecified {
            // Gates output of IsAdvancedSchedulingEnabled.
            get {
                return this.isAdvancedSchedulingEnabledFieldSpecified;
            }
            set {
                this.isAdvancedSchedulingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAdvancementGenAiEnabled {
            // Returns the stored value for IsAdvancementGenAiEnabled.
            get {
                return this.isAdvancementGenAiEnabledField;
            }
            set {
                this.isAdvancementGenAiEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvancementGenAiEnabledSpecified {
            // Gates output of IsAdvancementGenAiEnabled.
            get {
                return this.isAdvancementGenAiEnabledFieldSpecified;
            }
            set {
                this.isAdvancementGenAiEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAdverseEventsEnabled {
            // Returns the stored value for IsAdverseEventsEnabled.
            get {
                return this.isAdverseEventsEnabledField;
            }
            set {
                this.isAdverseEventsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdverseEventsEnabledSpecified {
            // Gates output of IsAdverseEventsEnabled.
            get {
                return this.isAdverseEventsEnabledFieldSpecified;
            }
            set {
                this.isAdverseEventsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAdvisingAgentEnabled {
            // Returns the stored value for IsAdvisingAgentEnabled.
            get {
                return this.isAdvisingAgentEnabledField;
            }
            set {
                this.isAdvisingAgentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvisingAgentEnabledSpecified {
            // Gates output of IsAdvisingAgentEnabled.
            get {
                return this.isAdvisingAgentEnabledFieldSpecified;
            }
            set {
                this.isAdvisingAgentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAdvisingSummaryAiEnabled {
            // Returns the stored value for IsAdvisingSummaryAiEnabled.
            get {
                return this.isAdvisingSummaryAiEnabledField;
            }
            set {
                this.isAdvisingSummaryAiEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvisingSummaryAiEnabledSpecified {
            // Gates output of IsAdvisingSummaryAiEnabled.
            get {
                return this.isAdvisingSummaryAiEnabledFieldSpecified;
            }
            set {
                this.isAdvisingSummaryAiEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAiAcceleratorEnabled {
            // Returns the stored value for IsAiAcceleratorEnabled.
            get {
                return this.isAiAcceleratorEnabledField;
            }
            set {
                this.isAiAcceleratorEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAiAcceleratorEnabledSpecified {
            // Gates output of IsAiAcceleratorEnabled.
            get {
                return this.isAiAcceleratorEnabledFieldSpecified;
            }
            set {
                this.isAiAcceleratorEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAiRelaResearchOrgPrefEnabled {
            // Returns the stored value for IsAiRelaResearchOrgPrefEnabled.
            get {
                return this.isAiRelaResearchOrgPrefEnabledField;
            }
            set {
                this.isAiRelaResearchOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAiRelaResearchOrgPrefEnabledSpecified {
            // Gates output of IsAiRelaResearchOrgPrefEnabled.
            get {
                return this.isAiRelaResearchOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isAiRelaResearchOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAlumniRelationsEnabled {
            // Returns the stored value for IsAlumniRelationsEnabled.
            get {
                return this.isAlumniRelationsEnabledField;
            }
            set {
                this.isAlumniRelationsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlumniRelationsEnabledSpecified {
            // Gates output of IsAlumniRelationsEnabled.
            get {
                return this.isAlumniRelationsEnabledFieldSpecified;
            }
            set {
                this.isAlumniRelationsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAnyResourceTypeOrgPrefEnabled {
            // Returns the stored value for IsAnyResourceTypeOrgPrefEnabled.
            get {
                return this.isAnyResourceTypeOrgPrefEnabledField;
            }
            set {
                this.isAnyResourceTypeOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnyResourceTypeOrgPrefEnabledSpecified {
            // Gates output of IsAnyResourceTypeOrgPrefEnabled.
            get {
                return this.isAnyResourceTypeOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isAnyResourceTypeOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAppAlertsEnabled {
            // Returns the stored value for IsAppAlertsEnabled.
            get {
                return this.isAppAlertsEnabledField;
            }
            set {
                this.isAppAlertsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAppAlertsEnabledSpecified {
            // Gates output of IsAppAlertsEnabled.
            get {
                return this.isAppAlertsEnabledFieldSpecified;
            }
            set {
                this.isAppAlertsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAppFrmAnywhereOrgPrefEnabled {
            // Returns the stored value for IsAppFrmAnywhereOrgPrefEnabled.
            get {
                return this.isAppFrmAnywhereOrgPrefEnabledField;
            }
            set {
                this.isAppFrmAnywhereOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAppFrmAnywhereOrgPrefEnabledSpecified {
            // Gates output of IsAppFrmAnywhereOrgPrefEnabled.
            get {
                return this.isAppFrmAnywhereOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isAppFrmAnywhereOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAppInviteOrgPrefEnabled {
            // Returns the stored value for IsAppInviteOrgPrefEnabled.
            get {
                return this.isAppInviteOrgPrefEnabledField;
            }
            set {
                this.isAppInviteOrgPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAppInviteOrgPrefEnabledSpecified {
            // Gates output of IsAppInviteOrgPrefEnabled.
            get {
                return this.isAppInviteOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isAppInviteOrgPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsApplnDecStdSharingEnabled {
            // Returns the stored value for IsApplnDecStdSharingEnabled.
            get {
                return this.isApplnDecStdSharingEnabledField;
            }
            set {
                this.isApplnDecStdSharingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApplnDecStdSharingEnabledSpecified {
            // Gates output of IsApplnDecStdSharingEnabled.
            get {
                return this.isApplnDecStdSharingEnabledFieldSpecified;
            }
            set {
                this.isApplnDecStdSharingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAppraisalMgmtEnabled {
            // Returns the stored value for IsAppraisalMgmtEnabled.
            get {
                return this.isAppraisalMgmtEnabledField;
            }
            set {
                this.isAppraisalMgmtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAppraisalMgmtEnabledSpecified {
            // Gates output of IsAppraisalMgmtEnabled.
            get {
                return this.isAppraisalMgmtEnabledFieldSpecified;
            }
            set {
                this.isAppraisalMgmtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAutoApprovePaSettingEnabled {
            // Returns the stored value for IsAutoApprovePaSettingEnabled.
            get {
                return this.isAutoApprovePaSettingEnabledField;
            }
            set {
                this.isAutoApprovePaSettingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoApprovePaSettingEnabledSpecified {
            // Gates output of IsAutoApprovePaSettingEnabled.
            get {
                return this.isAutoApprovePaSettingEnabledFieldSpecified;
            }
            set {
                this.isAutoApprovePaSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAutoComplaintSummaryPrefEnabled {
            // Returns the stored value for IsAutoComplaintSummaryPrefEnabled.
            get {
                return this.isAutoComplaintSummaryPrefEnabledField;
            }
            set {
                this.isAutoComplaintSummaryPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoComplaintSummaryPrefEnabledSpecified {
            // Gates output of IsAutoComplaintSummaryPrefEnabled.
            get {
                return this.isAutoComplaintSummaryPrefEnabledFieldSpecified;
            }
            set {
                this.isAutoComplaintSummaryPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAutoSaveMcgAssmtSettingEnabled {
            // Returns the stored value for IsAutoSaveMcgAssmtSettingEnabled.
            get {
                return this.isAutoSaveMcgAssmtSettingEnabledField;
            }
            set {
                this.isAutoSaveMcgAssmtSettingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoSaveMcgAssmtSettingEnabledSpecified {
            // Gates output of IsAutoSaveMcgAssmtSettingEnabled.
            get {
                return this.isAutoSaveMcgAssmtSettingEnabledFieldSpecified;
            }
            set {
                this.isAutoSaveMcgAssmtSettingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAwsTextractAnalyzeIdPrefEnabled {
            // Returns the stored value for IsAwsTextractAnalyzeIdPrefEnabled.
            get {
                return this.isAwsTextractAnalyzeIdPrefEnabledField;
            }
            set {
                this.isAwsTextractAnalyzeIdPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAwsTextractAnalyzeIdPrefEnabledSpecified {
            // Gates output of IsAwsTextractAnalyzeIdPrefEnabled.
            get {
                return this.isAwsTextractAnalyzeIdPrefEnabledFieldSpecified;
            }
            set {
                this.isAwsTextractAnalyzeIdPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAwsTextractQueriesPrefEnabled {
            // Returns the stored value for IsAwsTextractQueriesPrefEnabled.
            get {
                return this.isAwsTextractQueriesPrefEnabledField;
            }
            set {
                this.isAwsTextractQueriesPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAwsTextractQueriesPrefEnabledSpecified {
            // Gates output of IsAwsTextractQueriesPrefEnabled.
            get {
                return this.isAwsTextractQueriesPrefEnabledFieldSpecified;
            }
            set {
                this.isAwsTextractQueriesPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAwsTextractTablesPrefEnabled {
            // Returns the stored value for IsAwsTextractTablesPrefEnabled; each of the three
            // IsAwsTextract properties has its own field and flag.
            get {
                return this.isAwsTextractTablesPrefEnabledField;
            }
            set {
                this.isAwsTextractTablesPrefEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAwsTextractTablesPrefEnabledSpecified {
            // Gates output of IsAwsTextractTablesPrefEnabled.
            get {
                return this.isAwsTextractTablesPrefEnabledFieldSpecified;
            }
            set {
                this.isAwsTextractTablesPrefEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsB2BaccountPlanEnabled {
            // Returns the stored value for IsB2BaccountPlanEnabled.
            get {
                return this.isB2BaccountPlanEnabledField;
            }
            set {
                this.isB2BaccountPlanEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2BaccountPlanEnabledSpecified {
            // Gates output of IsB2BaccountPlanEnabled.
            get {
                return this.isB2BaccountPlanEnabledFieldSpecified;
            }
            set {
                this.isB2BaccountPlanEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsB2BeinsteinEnabled {
            // Returns the stored value for IsB2BeinsteinEnabled.
            get {
                return this.isB2BeinsteinEnabledField;
            }
            set {
                this.isB2BeinsteinEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2BeinsteinEnabledSpecified {
            // Gates output of IsB2BeinsteinEnabled.
            get {
                return this.isB2BeinsteinEnabledFieldSpecified;
            }
            set {
                this.isB2BeinsteinEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsB2Benabled {
            // Returns the stored value for IsB2Benabled; setting it does not change
            // IsB2BaccountPlanEnabled, IsB2BeinsteinEnabled or IsB2BrmAgentEnabled.
            get {
                return this.isB2BenabledField;
            }
            set {
                this.isB2BenabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2BenabledSpecified {
            // Gates output of IsB2Benabled.
            get {
                return this.isB2BenabledFieldSpecified;
            }
            set {
                this.isB2BenabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsB2BrmAgentEnabled {
            // Returns the stored value for IsB2BrmAgentEnabled.
            get {
                return this.isB2BrmAgentEnabledField;
            }
            // Stores it; IsB2BrmAgentEnabledSpecified must also be true for the value to be
            // written.
            set {
                this.isB2BrmAgentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2BrmAgentEnabledSpecified {
            // Gates output of IsB2BrmAgentEnabled.
            get {
                return this.isB2BrmAgentEnabledFieldSpecified;
            }
            // Deserialization sets this to true when IsB2BrmAgentEnabled is present in the input.
            set {
                this.isB2BrmAgentEnabledFieldSpecified = value;
            }
        }
    }
}
